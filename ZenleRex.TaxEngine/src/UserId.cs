/*
 * Holds the name, SIN, province, contact, address and e-file details of one filer, together with
 * the driver for that return's data and its status.
 */
namespace ZenleRex.TaxEngine
{
  public class UserId
  {
    public string FirstName;
    public string LastName;

    /// <summary>
    /// These text fields start as empty strings, while FirstName, LastName and Province stay null
    /// until the constructor sets them.
    /// </summary>
    public string PhoneNumber = "";
    public string EFILEConfirmation = "";
    public string FileTime = "";
    public string EFILEConfirmationQC = "";
    public string FileTimeQC = "";
    public string HrwrID = "";
    public string Desc = "";
    public string Ad_AptNumb = "";
    public string Ad_StreetNumb = "";
    public string Ad_StreetName = "";
    public string Ad_PoBox = "";
    public string Ad_CareOf = "";
    public string Ad_RR = "";
    public string Ad_City = "";
    public string Ad_ProvTerr = "";
    public string Ad_PostalCode = "";
    public string W_PhoneNumber = "";
    public string W_PhoneExt = "";
    public string Email = "";
    public string Province;

    public int SIN;
    public int LinkedSIN;
    public object StatusInfo;
    public object StatusInfo2;
    public ReturnStatus Status;
    /// <summary>
    /// DbDriverInterface is an interface type, so this field refers to the same driver object the
    /// caller passed in.
    /// </summary>
    public DbDriverInterface DbDriver;

    public UserId(string fname, string lname, int sin, string prov, DbDriverInterface driver)
    {
      FirstName = fname;
      LastName = lname;
      SIN = sin;
      DbDriver = driver;
      Province = prov;
      // A new instance starts with OK status and null status info, whatever state the driver's
      // file is in.
      Status = ReturnStatus.OK;
      EFILEConfirmation = "";
      PhoneNumber = "";
      StatusInfo = null;
      StatusInfo2 = null;
    }
  }
}
