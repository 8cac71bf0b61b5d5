/*
 * Checks a return file opened through a database driver before it is used, throwing an exception
 * with a user-facing message at the first failed check. The checks run in a fixed order. First
 * comes the unreadable-file marker, then an exact match of the schema version against the static
 * fields, then the product-type suffix against the expected product kind.
 */
using System;

namespace ZenleRex.TaxEngine
{
  public static class SchemaVersion
  {
    /// <summary>
    /// The driver's major and minor versions must both equal these fields exactly, so any other
    /// stored version is rejected.
    /// </summary>
    public static int MajorVersion = 16;
    public static int MinorVersion = 0;

    public static void VersionCheck(DbDriverInterface driver, ProductVersionType expectedType)
    {
      // A major version of -1 means the file could not be read. The message is in English only
      // when the form language is English, and in French for any other value.
      if (driver.MajorVersion == -1)
      {
        if (TaxApplication.taxFormLanguage == TaxFormLanguage.English)
        {
          throw new Exception("The return file is damaged or ZenleRex cannot read the file. Try to use a different folder to save and read returns. Also, the Antivirus tool may be preventing ZenleRex from saving and reading return files.");
        }
        else
        {
          throw new Exception("Le fichier du déclaration est endommagé ou ZenleRex ne peut pas lire le fichier. Essayez d'utiliser un dossier différent pour enregistrer et ouvrir les déclarations. En outre, l'outil Antivirus pourrait empêcher ZenleRex d'enregistrer et de lire les fichiers.");
        }
      }

      if (driver.MajorVersion != MajorVersion || driver.MinorVersion != MinorVersion)
      {
        // The year in the message is the major version plus 2009, so a major version of 15 reads
        // as ZenleRex 2024.
        string oldVerStr = string.Format("Ver{0}.{1} created by ZenleRex {2}", driver.MajorVersion, driver.MinorVersion, driver.MajorVersion + 2009);
        string newVerStr = string.Format("Ver{0}.{1}", MajorVersion, MinorVersion);

        throw new Exception("The file version(" + oldVerStr + ") is not compatible with ZenleRex 2025");
      }

      var productType = "";
      try
      {
        // Any failure while reading the product type leaves it empty, and the check below turns
        // that into the unrecognized-format error.
        productType = driver.ProductType;
      }
      catch (Exception)
      {
        productType = "";
      }

      var strErr = "";
      try
      {
        // Only the last character is compared. An empty or null product type makes this line
        // throw, which lands in the catch.
        var productTypeChar = productType.Substring(productType.Length - 1, 1);
        var expectedTypeChar = Convert.ToString((int)expectedType);
        // A final "3" passes whatever product is expected, and a final "2" marks a backup return
        // that must be recovered instead.
        if (!productTypeChar.Equals(expectedTypeChar) && !productTypeChar.Equals(Convert.ToString(3)))
        {
          if (productTypeChar.Equals(Convert.ToString(2)))
          {
            strErr = "This is a ZenleRex Enterprise backup return. Please import this return using Zenlerex Enterprise return manager(Recover return from backup... button).";
          }
          else if (expectedType == ProductVersionType.Personal)
          {
            strErr = "This is a ZenleRex Enterprise return. Please try to open a ZenleRex personal tax file.";
          }
          else
          {
            strErr = "This is a ZenleRex personal tax file. Please try to open this return using  ZenleRex Enterprise.";
          }
        }
      }
      catch (Exception)
      {
        // Any exception in the block above yields the generic format message.
        if (strErr.Length == 0)
        {
          strErr = "Unrecognized tax file format";
        }
      }

      if (strErr.Length != 0)
      {
        throw new Exception(strErr);
      }
    }
  }
}
