namespace ZenleRex.TaxEngine2024
{
    using System;

    /// <summary>Class Schema Version.</summary>
    public static class SchemaVersion
    {
        /// <summary>Update return schema version for the tax return file. </summary>
        public static int MajorVersion = 15;

        /// <summary>Minor version of the tax return file. </summary>
        public static int MinorVersion = 0;

        /// <summary>The version check for the tax return file.</summary>
        /// <param name="driver">The database driver.</param>
        /// <param name="expectedType">The version of the product that was expected.</param>
        /// <exception cref="Exception">Throws an exception if the version data is out of date or unrecognized.</exception>
        public static void VersionCheck(DbDriverInterface driver, ProductVersionType expectedType)
        {
            // These is no table in this version's database
            if (driver.MajorVersion == -1)
            {
                // The English text is shown only when the form language is English; every other
                // language gets the French text.
                throw new Exception(
                    TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH
                        ? "The return file is damaged or ZenleRex cannot read the file. Try to use a different folder to save and read returns. Also, the Antivirus tool may be preventing ZenleRex from saving and reading return files."
                        : "Le fichier du déclaration est endommagé ou ZenleRex ne peut pas lire le fichier. Essayez d'utiliser un dossier différent pour enregistrer et ouvrir les déclarations. En outre, l'outil Antivirus pourrait empêcher ZenleRex d'enregistrer et de lire les fichiers.");
            }

            // A file is accepted only when both its major and minor version match exactly. This
            // means a newer file is rejected as well as an older one.
            if (driver.MajorVersion != MajorVersion || driver.MinorVersion != MinorVersion)
            {   // Old version
                // The year label is the major version plus 2009, so a file at version 14 reads
                // "created by ZenleRex 2023".
                string fileVersion = string.Format("Ver{0}.{1} created by ZenleRex {2}", driver.MajorVersion, driver.MinorVersion, driver.MajorVersion + 2009);
                string zenlerexVersion = string.Format("Ver{0}.{1}", MajorVersion, MinorVersion);
                throw new Exception("The file version(" + fileVersion + ") is not compatible with ZenleRex 2024");
            }

            string expectedstr = string.Empty;
            try
            {
                string productType = driver.ProductType;
                // Only the last character of ProductType decides the edition. An empty or null
                // ProductType throws here and is handled by the catch below.
                string productstr = productType.Substring(productType.Length - 1, 1);

                // A file whose edition code matches the expected type, or whose code is "3", opens
                // with no error.
                if (productstr.Equals(Convert.ToString((int)expectedType)) || productstr.Equals("3"))
                {
                    return;
                }

                // Code "2" marks a backup, and it gets the backup message whatever edition was
                // expected.
                if (productstr.Equals(Convert.ToString(2)))
                {
                    expectedstr = "This is a ZenleRex Enterprise backup return. Please import this return using Zenlerex Enterprise return manager(Recover return from backup... button).";
                }
                else if (expectedType == ProductVersionType.ZenleRex)
                {
                    expectedstr = "This is a ZenleRex Enterprise return. Please try to open a ZenleRex personal tax file.";
                }
                else
                {
                    expectedstr = "This is a ZenleRex personal tax file. Please try to open this return using  ZenleRex Enterprise.";
                }
            }
            catch (Exception)
            {
                // The message is only set when none was chosen before the failure. A failed read
                // of ProductType leaves it empty, so it becomes the generic text.
                if (expectedstr.Length == 0)
                {
                    expectedstr = "Unrecognized tax file format";
                }
            }

            // When the message is empty the method simply returns. Otherwise every edition
            // mismatch ends in this exception.
            if (expectedstr.Length != 0)
            {
                throw new Exception(expectedstr);
            }
        }
    }
}
