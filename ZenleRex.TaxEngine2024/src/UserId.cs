namespace ZenleRex.TaxEngine2024
{
    /// <summary>Definition of class UserId</summary>
    public class UserId
    {
        /// <summary>User first name.</summary>
        public string FirstName;

        /// <summary>User last name.</summary>
        public string LastName;

        /// <summary>User Social Insurance Number (SIN)</summary>
        public int SIN;

        /// <summary>Linked User's Social Insurance Number (SIN)</summary>
        public int LinkedSIN;

        /// <summary>User province usually determined from address on slip</summary>
        public string Province;

        /// <summary>Phone number for mobile printing</summary>
        public string PhoneNumber = "";

        /// <summary>Confirmation number provided by servers(if file has been EFiled)</summary>
        public string EFILEConfirmation = "";

        /// <summary>Date efiled</summary>
        public string FileTime = "";

        /// <summary>Confirmation number provided by Quebec servers(if file has been EFiled)</summary>
        public string EFILEConfirmationQC = "";

        /// <summary>Date efiled QC</summary>
        public string FileTimeQC = "";

        /// <summary>Number for personal print code</summary>
        public string HrwrID = "";

        /// <summary> Description </summary>
        public string Desc = "";

        /// <summary>For EFILE</summary>
        public object StatusInfo;
        /// <summary>For EFILE</summary>
        public object StatusInfo2;

        /// <summary> Apt number </summary>
        public string Ad_AptNumb = "";

        /// <summary> Street number </summary>
        public string Ad_StreetNumb = "";

        /// <summary> Street name </summary>
        public string Ad_StreetName = "";

        /// <summary> Po Box </summary>
        public string Ad_PoBox = "";

        /// <summary> Co </summary>
        public string Ad_CareOf = "";

        /// <summary> R R </summary>
        public string Ad_RR = "";

        /// <summary> City </summary>
        public string Ad_City = "";

        /// <summary> Prov Terr </summary>
        public string Ad_ProvTerr = "";

        /// <summary> Postal Code </summary>
        public string Ad_PostalCode = "";

        /// <summary> Work Phone </summary>
        public string W_PhoneNumber = "";

        /// <summary> Work Ext </summary>
        public string W_PhoneExt = "";

        /// <summary> Email </summary>
        public string Email = "";

        /// <summary> Status of user account. </summary>
        public ReturnStatus Status;

        /// <summary> Database Driver. </summary>
        public DbDriverInterface DbDriver;

        /// <summary>Initializes a new instance of the <see cref="UserId"/> class.</summary>
        /// <param name="fname">User first name.</param>
        /// <param name="lname">User last name.</param>
        /// <param name="sin">User SIN.</param>
        /// <param name="prov">user province.</param>
        /// <param name="driver">User database driver.</param>
        public UserId(string fname, string lname, int sin, string prov, DbDriverInterface driver)
        {
            // LinkedSIN is not taken by the constructor, so it keeps the int default of 0 until
            // set.
            this.FirstName = fname;
            this.LastName = lname;
            this.SIN = sin;
            // The driver is kept by reference and is not checked for null here.
            this.DbDriver = driver;
            this.Province = prov;
            // Every new user starts with an OK status; the constructor has no other way to set it.
            this.Status = ReturnStatus.OK;
            // This repeats the empty-string field initializer, so a new user never has a null
            // confirmation.
            this.EFILEConfirmation = "";
            // Also repeats the field initializer, so the phone number starts empty and never null.
            this.PhoneNumber = "";
            // Both EFILE status holders start null until a filing sets them.
            this.StatusInfo = null;
            this.StatusInfo2 = null;
        }
    }
}
