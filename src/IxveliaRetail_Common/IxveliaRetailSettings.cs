/*
 * Holds process-wide terminal state and the sync settings of one terminal. The static class is a
 * set of public mutable fields with no locking or validation, so any code may write them in any
 * order. A field read before it is written holds its type's default: null for the strings and the
 * array, false, 0, '\0' or DateTime.MinValue. IxveliaSyncSettings, by contrast, takes all its
 * values in one constructor call and exposes them through get-only properties, so an instance
 * cannot change afterwards.
 */
using System;

namespace IxveliaRetail_Common
{
    /// <summary>Terminal, store and user settings filled in at login and activation.</summary>
    public static class IxveliaRetailSettings
    {
        public static string RemoteSerialNumber;
        public static string LoginMessage;
        public static string RemoteUsername;
        public static string RemotePassword;
        public static string FirstName;
        public static string LastName;
        public static string UserLevel;
        public static string Store_Group_Descr;
        public static string Store_Address1;
        public static string Store_Address2;
        public static string Store_Telephone1;
        public static string Store_Telephone2;
        public static string City_Descr;
        public static string Store_email1;
        public static string Store_email2;
        public static string TerminalType;
        public static string Store_AFM;
        public static string Store_Code;
        public static string Store_Description;
        public static string Store_Group_Code;
        public static string Store_Type_Code;
        public static string Store_Type_Descr;
        public static string TerminalModel;
        public static string FiscalType;
        public static string FiscalModel;
        public static string FiscalComPort;
        /// <summary>
        /// Kept as text like the port. A reader that needs a number has to parse it, and a null or
        /// non-numeric value fails there, not here.
        /// </summary>
        public static string FiscalBaudRate;
        public static string FiscalOperator;
        public static string FiscalPassword;
        public static string FiscalPath;
        public static string FiscalPrinter;
        public static string Doy_Code;
        public static string Doy_Descr;
        public static string County_Code;
        public static string County_Descr;
        public static string Region_Code;
        public static string Region_Descr;
        public static string City_Code;
        public static string Store_PostalCode;
        public static string TopupPrinter;
        /// <summary>
        /// Each Guid field is set on its own, and nothing here ties related ids such as StoreId and
        /// Terminal_Store_Id together.
        /// </summary>
        public static Guid UserId;
        public static Guid StoreId;
        public static Guid StoreGroup_Id;
        public static Guid TerminalId;
        public static Guid StoreType_Id;
        public static Guid Store_VatState_Id;
        public static Guid Terminal_Store_Id;
        public static Guid Doy_Id;
        public static Guid County_Id;
        public static Guid Region_Id;
        public static Guid City_Id;
        public static Guid TerminalUserId;
        public static bool RemoteNeedActivation;
        public static bool BillingEnabled;
        public static bool BillingWinbank;
        public static bool OtroEnabled;
        public static bool OtroCardEnabled;
        public static bool ACSEnabled;
        public static bool LoadSettingsAfterRemoteLogin;
        public static bool Terminal_BarcodeScanner_SendsPrefixSuffix;
        public static bool Terminal_BarcodeScanner_Supported;
        public static bool IsVinyl;
        public static int Store_RetailGracePeriod;
        /// <summary>
        /// An int, not a bool. Nothing here limits it to 0 and 1, so compare its value rather than
        /// treat it as a flag.
        /// </summary>
        public static int IsSupervisor_Int;
        public static int AdminUser;
        public static int Terminal_BarcodeScanner_Timeout;
        /// <summary>
        /// Reads '\0' until assigned. Terminal_BarcodeScanner_SendsPrefixSuffix is a separate field
        /// and is never checked against these two chars.
        /// </summary>
        public static char Terminal_BarcodeScanner_Prefix;
        public static char Terminal_BarcodeScanner_Suffix;
        /// <summary>
        /// The three dates default to DateTime.MinValue and keep whatever DateTimeKind they are
        /// assigned with. No order between start, end and activation is enforced.
        /// </summary>
        public static DateTime Store_RetailEndDate;
        public static DateTime Store_RetailStartDate;
        public static DateTime Store_RetailActivationDate;
        /// <summary>
        /// Unlike RemoteSerialNumber, this holds several serials. It is null, not an empty array,
        /// until assigned.
        /// </summary>
        public static string[] LocalSerialNumbers;
        /// <summary>
        /// Named like its enum type, which C# allows and resolves to the field or the type by
        /// context. The enum's only member has the value 0, so this field already reads
        /// DepartmentByRecord before any assignment.
        /// </summary>
        public static FiscalDepartmentType FiscalDepartmentType;
    }

    public enum FiscalDepartmentType
    {
        DepartmentByRecord
    }

    /// <summary>Synchronisation settings of a terminal, as returned by the server.</summary>
    public class IxveliaSyncSettings
    {
        /// <summary>
        /// Copies each argument into its property without checks, so null strings and zero or
        /// negative interval and batch values are stored as given.
        /// </summary>
        public IxveliaSyncSettings(bool syncEnabled, int syncInterval, DateTime syncStartTime, int syncBatch,
            string serviceUrl, string serviceCredentialsDomain, string serviceCredentialsUsername,
            string serviceCredentialsPassword, string ftpUrl, string ftpUser, string ftpPassword, TimeSpan serverOffsetInterval)
        {
            SyncEnabled = syncEnabled;
            SyncInterval = syncInterval;
            SyncStartTime = syncStartTime;
            SyncBatch = syncBatch;
            ServiceUrl = serviceUrl;
            ServiceCredentialsDomain = serviceCredentialsDomain;
            ServiceCredentialsUsername = serviceCredentialsUsername;
            ServiceCredentialsPassword = serviceCredentialsPassword;
            FtpUrl = ftpUrl;
            FtpUser = ftpUser;
            FtpPassword = ftpPassword;
            ServerOffsetInterval = serverOffsetInterval;
        }

        public bool SyncEnabled { get; }
        public int SyncInterval { get; }
        public DateTime SyncStartTime { get; }
        public int SyncBatch { get; }
        public string ServiceUrl { get; }
        public string ServiceCredentialsDomain { get; }
        public string ServiceCredentialsUsername { get; }
        public string ServiceCredentialsPassword { get; }
        public string FtpUrl { get; }
        public string FtpUser { get; }
        public string FtpPassword { get; }
        public TimeSpan ServerOffsetInterval { get; }
    }
}
