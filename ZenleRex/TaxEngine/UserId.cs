/*
 * Holds one taxpayer's identity, contact and address strings, together with the DbDriverInterface
 * for that return and its ReturnStatus. The constructor sets the name, SIN, province and driver
 * and starts the status at OK. Every other string starts empty, LinkedSIN stays 0 and both
 * StatusInfo fields are null.
 */
namespace ZenleRex.TaxEngine
{
    public class UserId
    {
        public string PhoneNumber = "";
        public string EFILEConfirmation = "";
        public string FileTime = "";
        public string EFILEConfirmationQC = "";
        /// <summary>
        /// The QC-suffixed pair is a second confirmation and file time, kept beside the unsuffixed
        /// pair.
        /// </summary>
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

        public string FirstName;
        public string LastName;
        public string Province;
        /// <summary>
        /// SIN is an int, so it cannot be empty, only 0, and any leading zeros are not kept.
        /// </summary>
        public int SIN;   
        public int LinkedSIN;   
        /// <summary>
        /// Both status-info fields are untyped objects, and the constructor clears them to null.
        /// </summary>
        public object StatusInfo;
        public object StatusInfo2;
        public ReturnStatus Status;
        public DbDriverInterface DbDriver;

        public UserId(string fname, string lname, int sin, string prov, DbDriverInterface driver)
        {
            FirstName = fname;
            LastName = lname;
            SIN = sin;
            DbDriver = driver;
            Province = prov;
            Status = ReturnStatus.OK;
            EFILEConfirmation = "";
            PhoneNumber = "";
            StatusInfo = null;
            StatusInfo2 = null;
        }

    }
}
