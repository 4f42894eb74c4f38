/*
 * Client-side wrapper around a remote application server that is reached over one HTTP client
 * channel using binary messages wrapped in an AES envelope. The public constructor points the
 * channel at a URL and sets the envelope password. Login_Five or TerminalActivation_Five then
 * authenticate and copy the returned user, store and terminal data into the static
 * IxveliaRetailSettings. Most other public methods check IsLoggedIn, create a fresh service proxy
 * over the shared binMessage and ClientChannel, and forward their arguments unchanged. They rewrap
 * any exception as an ArgumentException whose InnerException holds the original. The report
 * methods fetch header fields and line arrays from the server and lay them out as fixed-width text
 * for a narrow printout, while the login-needed handler logs in again with stored credentials and
 * flags the failed call for retry.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using RemObjects.DataAbstract;
using RemObjects.SDK;
using DAServerLibrary;
using System.Text;
using IxveliaRetail_Common;

namespace DorraTo
{
    public partial class DataServiceModule : System.ComponentModel.Component
    {
        /// <summary>
        /// Created empty by the public constructor and set back to null by Close. Nothing else in
        /// this class reads or fills it, so whatever it holds is put there by callers. It stays
        /// null when the component is built through the designer-only constructor.
        /// </summary>
        public IxveliaRetailData MainDataset;
        /// <summary>
        /// Receives the out argument of LoginUserEx8 in Login_Five and is read immediately
        /// afterwards to populate the settings. It is null until the first login attempt and is
        /// reset to null by Close. TerminalActivation_Five never touches it, so after an
        /// activation-only session it still holds the data of any earlier login.
        /// </summary>
        public IxveliaUserInfoEx7 ixveliaUserInfoEx;

        /// <summary>
        /// Set from the server's answer by Login_Five and TerminalActivation_Five and cleared by
        /// Logout. The remote wrappers test it and return their defaults without any network call
        /// while it is false. A failed Login_Five also writes false, so a rejected re-login ends a
        /// session that was marked as open.
        /// </summary>
        public Boolean IsLoggedIn { get; private set; }

        /// <summary>
        /// Dash rule printed between the header, body and totals of every text report below. Its
        /// length sets the visual width of each printout, so changing it changes every report at
        /// once.
        /// </summary>
        private string SeparatorLine = "------------------------------------";

        /// <summary>
        /// pServerURL becomes the channel's target URL, and key is appended to
        /// IxveliaRetailSettings.IsVinyl to form the AES envelope password. Because the designer
        /// adds this envelope to binMessage, every request and response of every proxy created in
        /// this class is processed with that combined password.
        /// </summary>
        public DataServiceModule(string pServerURL, string key)
        {
            // Must run first: InitializeComponent builds the channel, message, envelope and
            // adapter and assigns their designer defaults. The next two lines then overwrite those
            // defaults, so reversing the order would silently keep the designer URL and password.
            InitializeComponent();
            this.aesEncryptionEnvelope.Password = IxveliaRetailSettings.IsVinyl + key;
            this.ClientChannel.TargetUrl = pServerURL;
            this.MainDataset = new IxveliaRetailData();
        }

        /// <summary>
        /// Designer-only constructor. Adding the component to the container means the container's
        /// disposal also disposes this component. Nothing here overrides the designer URL or
        /// envelope password, and MainDataset stays null on this path.
        /// </summary>
        private DataServiceModule(System.ComponentModel.IContainer container)
        {
            ///
            /// Required for Windows.Forms Class Composition Designer support
            ///
            container.Add(this);

            InitializeComponent();
        }

        /// <summary>
        /// Authenticates username and password together with the serial numbers at positions 1 to 5
        /// of serialNumbers. On success it copies the returned user, store, contract and feature
        /// data into the static settings, then returns the same value it stored in IsLoggedIn.
        /// ClientChannel_OnLoginNeeded also calls it with stored credentials, so any change here
        /// affects automatic re-login too.
        /// </summary>
        public bool Login_Five(string username, string password, string[] serialNumbers)
        {
            // Creates a new login proxy over the shared message and channel. The request therefore
            // goes to the URL set in the constructor and is encrypted with the envelope password
            // set there.
            ILoginService remoteLoginService = CoLoginService.Create(binMessage, ClientChannel);

            // Position 0 of serialNumbers is never sent; positions 1 to 5 map to sn2 through sn6.
            // For a three-item array {a, b, c}, sn2 is b, sn3 is c, and sn4 through sn6 are null.
            // A null array sends five nulls.
            string sn2 = ItemOrDefault<string>(serialNumbers, 1);
            string sn3 = ItemOrDefault<string>(serialNumbers, 2);
            string sn4 = ItemOrDefault<string>(serialNumbers, 3);
            string sn5 = ItemOrDefault<string>(serialNumbers, 4);
            string sn6 = ItemOrDefault<string>(serialNumbers, 5);

            // The server's boolean decides both the return value and IsLoggedIn. The out argument
            // is written straight into the field, so a rejected attempt still replaces the
            // previous user info object with whatever the server returned. Only an exception
            // leaves the field unchanged.
            this.IsLoggedIn = remoteLoginService.LoginUserEx8(username, password, 
                sn2, sn3, sn4, sn5, sn6, out this.ixveliaUserInfoEx);

              // Everything in this block runs only on success. A false result leaves every setting
              // exactly as it was before the call.
              if (this.IsLoggedIn)
              {
                  // A null or empty serial number from the server leaves the previously stored
                  // RemoteSerialNumber unchanged rather than clearing it.
                  if (!string.IsNullOrEmpty(this.ixveliaUserInfoEx.SerialNumber))
                  {
                      IxveliaRetailSettings.RemoteSerialNumber = this.ixveliaUserInfoEx.SerialNumber;
                  }

                  // This block can only raise the activation-needed flag. An activated account
                  // does not clear a flag raised earlier; TerminalActivation_Five is where it is
                  // set back to false.
                  if (!this.ixveliaUserInfoEx.Activated)
                  {
                      IxveliaRetailSettings.RemoteNeedActivation = true;
                  }

                  // Overwritten on every successful login, even when the server sends null or an
                  // empty message.
                  IxveliaRetailSettings.LoginMessage = this.ixveliaUserInfoEx.LoginMessage;

                  // Contract dates, grace period, supervisor flag and the feature switches are
                  // refreshed on each successful login, whatever the value of
                  // LoadSettingsAfterRemoteLogin.
                  IxveliaRetailSettings.Store_RetailEndDate = this.ixveliaUserInfoEx.EndContractDate;
                  IxveliaRetailSettings.Store_RetailStartDate = this.ixveliaUserInfoEx.StartContractDate;
                  IxveliaRetailSettings.Store_RetailActivationDate = this.ixveliaUserInfoEx.ActivationDate;
                  IxveliaRetailSettings.Store_RetailGracePeriod = this.ixveliaUserInfoEx.GracePeriod;
                  IxveliaRetailSettings.IsSupervisor_Int = this.ixveliaUserInfoEx.IsSupervisor;
                  IxveliaRetailSettings.BillingEnabled = this.ixveliaUserInfoEx.Billing_Enabled;
                  IxveliaRetailSettings.BillingWinbank = this.ixveliaUserInfoEx.WinbankEnabled;
                  IxveliaRetailSettings.OtroEnabled = this.ixveliaUserInfoEx.OtroEnabled;
                  IxveliaRetailSettings.OtroCardEnabled = this.ixveliaUserInfoEx.OtroCardEnabled;
                  IxveliaRetailSettings.ACSEnabled = this.ixveliaUserInfoEx.ACS_Enabled;

                  // Identity and store details are copied only when the settings ask for it and
                  // the server sent a non-empty UserID. The username and password saved in this
                  // block are the ones ClientChannel_OnLoginNeeded reads for automatic re-login.
                  if (IxveliaRetailSettings.LoadSettingsAfterRemoteLogin && (!String.IsNullOrEmpty(this.ixveliaUserInfoEx.UserID)))
                  {
                      // new Guid throws FormatException when UserID is not a GUID string. Nothing
                      // in this method catches it, so it reaches the caller after IsLoggedIn has
                      // already been set to true and only part of the settings have been written.
                      IxveliaRetailSettings.UserId = new Guid(this.ixveliaUserInfoEx.UserID);
                      IxveliaRetailSettings.RemoteUsername = username;
                      IxveliaRetailSettings.RemotePassword = password;
                      IxveliaRetailSettings.FirstName = this.ixveliaUserInfoEx.FirstName;
                      IxveliaRetailSettings.LastName = this.ixveliaUserInfoEx.LastName;
                      IxveliaRetailSettings.AdminUser = this.ixveliaUserInfoEx.AdminUser;
                      IxveliaRetailSettings.UserLevel = this.ixveliaUserInfoEx.UserLevel;

                      IxveliaRetailSettings.StoreId = this.ixveliaUserInfoEx.StoreId;
                      IxveliaRetailSettings.StoreGroup_Id = this.ixveliaUserInfoEx.StoreGroupId;
                      IxveliaRetailSettings.Store_Group_Descr = this.ixveliaUserInfoEx.StoreGroupName;
                      IxveliaRetailSettings.Store_Address1 = this.ixveliaUserInfoEx.StoreAddress1;
                      IxveliaRetailSettings.Store_Address2 = this.ixveliaUserInfoEx.StoreAddress2;
                      IxveliaRetailSettings.Store_Telephone1 = this.ixveliaUserInfoEx.StoreTelephone1;
                      IxveliaRetailSettings.Store_Telephone2 = this.ixveliaUserInfoEx.StoreTelephone2;
                      IxveliaRetailSettings.City_Descr = this.ixveliaUserInfoEx.StoreCity;
                      IxveliaRetailSettings.Store_email1 = this.ixveliaUserInfoEx.StoreEmail1;
                      IxveliaRetailSettings.Store_email2 = this.ixveliaUserInfoEx.StoreEmail2;
                      IxveliaRetailSettings.TerminalId = this.ixveliaUserInfoEx.TerminalId;
                  }

                  // Copied on every successful login, outside the LoadSettingsAfterRemoteLogin
                  // condition, so the terminal type always follows the latest login.
                  IxveliaRetailSettings.TerminalType = this.ixveliaUserInfoEx.TerminalType;
              }

            return this.IsLoggedIn;
        }

        /// <summary>
        /// Returns the string from the login service's Get_EndPoint. It runs without checking
        /// IsLoggedIn and without wrapping exceptions, so transport and server errors reach the
        /// caller with their original type.
        /// </summary>
        public string CallGetNext_EndPoint()
        {
            ILoginService remoteLoginService = CoLoginService.Create(binMessage, ClientChannel);
            return remoteLoginService.Get_EndPoint();
        }

        /// <summary>
        /// Round-trip check through the login service. Like CallGetNext_EndPoint, it needs no login
        /// and lets any exception pass through unchanged.
        /// </summary>
        public string Call_rPing()
        {
            ILoginService remoteLoginService = CoLoginService.Create(binMessage, ClientChannel);
            return remoteLoginService.rPing();
        }

        /// <summary>
        /// Bounds-safe array read. A null array, a negative index or an index past the end all
        /// yield default(T), which is null for string. Example: for an array of length 2, index 3
        /// gives null and index 1 gives the second element.
        /// </summary>
        private static T ItemOrDefault<T>(T[] array, int index)
        {
            if (array == null || index < 0 || index >= array.Length)
            {
                return default(T);
            }

            return array[index];
        }

        /// <summary>
        /// Activates a terminal with credentials and an activation code, sending the serial numbers
        /// at positions 1 to 5 just as Login_Five does. On success it fills the static settings
        /// with the store, terminal, scanner, fiscal device, user and location data from
        /// TerminalActivationInfo. Unlike Login_Five, the copy has no conditions, and it ends by
        /// clearing the activation-needed flag.
        /// </summary>
        public bool TerminalActivation_Five(string username, string password, string activationCode, string[] serialNumbers)
        {
            // Stays null until the remote call assigns it through its out parameter, and it is
            // only dereferenced after a true result.
            TerminalActivationInfo pTerminalActivationInfo = null;
            ILoginService remoteLoginService = CoLoginService.Create(binMessage, ClientChannel);
            string sn2 = ItemOrDefault<string>(serialNumbers, 1);
            string sn3 = ItemOrDefault<string>(serialNumbers, 2);
            string sn4 = ItemOrDefault<string>(serialNumbers, 3);
            string sn5 = ItemOrDefault<string>(serialNumbers, 4);
            string sn6 = ItemOrDefault<string>(serialNumbers, 5);

            // The activation result also becomes the session flag. A successful activation
            // therefore counts as logged in for every wrapper below without a separate Login_Five
            // call.
            this.IsLoggedIn = remoteLoginService.TerminalActivation5(username,
                password,
                activationCode,
                sn2, sn3, sn4,
                sn5, sn6,
                out pTerminalActivationInfo);

            if (this.IsLoggedIn)
            {
                // The store, terminal and user ids from the activation record overwrite whatever a
                // previous login wrote to the same settings.
                IxveliaRetailSettings.StoreId = pTerminalActivationInfo.Store_id;
                IxveliaRetailSettings.TerminalId = pTerminalActivationInfo.Terminal_Id;
                IxveliaRetailSettings.UserId = pTerminalActivationInfo.Usr_Id;

                IxveliaRetailSettings.Store_Address1 = pTerminalActivationInfo.Store_Address1;
                IxveliaRetailSettings.Store_Address2 = pTerminalActivationInfo.Store_Address2;
                IxveliaRetailSettings.Store_AFM = pTerminalActivationInfo.Store_AFM;
                IxveliaRetailSettings.Store_Code = pTerminalActivationInfo.Store_Code;
                IxveliaRetailSettings.Store_Description = pTerminalActivationInfo.Store_Description;
                IxveliaRetailSettings.Store_email1 = pTerminalActivationInfo.Store_email1;
                IxveliaRetailSettings.Store_email2 = pTerminalActivationInfo.Store_email2;
                IxveliaRetailSettings.StoreGroup_Id = pTerminalActivationInfo.Store_StoreGroup_Id;
                IxveliaRetailSettings.Store_Group_Code = pTerminalActivationInfo.Store_Group_Code;
                IxveliaRetailSettings.Store_Group_Descr = pTerminalActivationInfo.Store_Group_Description;
                IxveliaRetailSettings.Store_Type_Code = pTerminalActivationInfo.Store_Type_Code;
                IxveliaRetailSettings.Store_Type_Descr = pTerminalActivationInfo.Store_Type_Description;
                IxveliaRetailSettings.StoreType_Id = pTerminalActivationInfo.Store_StoreType_Id;
                IxveliaRetailSettings.Store_Telephone1 = pTerminalActivationInfo.Store_Telephone1;
                IxveliaRetailSettings.Store_Telephone2 = pTerminalActivationInfo.Store_Telephone2;
                IxveliaRetailSettings.Store_VatState_Id = pTerminalActivationInfo.Store_VatState_Id;
                IxveliaRetailSettings.TerminalType = pTerminalActivationInfo.TerminalType;
                IxveliaRetailSettings.TerminalModel = pTerminalActivationInfo.TerminalModel;
                IxveliaRetailSettings.Terminal_Store_Id = pTerminalActivationInfo.Terminal_Store_Id;
                // The scanner prefix is stored as a single char. It is replaced only when the
                // string is not empty, and then only its first character is kept, so "AB" is
                // stored as 'A'. An empty string leaves the previous prefix in place.
                if (pTerminalActivationInfo.Terminal_BarcodeScanner_Prefix != string.Empty)
                    IxveliaRetailSettings.Terminal_BarcodeScanner_Prefix = pTerminalActivationInfo.Terminal_BarcodeScanner_Prefix.ToCharArray(0, 1)[0];

                IxveliaRetailSettings.Terminal_BarcodeScanner_SendsPrefixSuffix = pTerminalActivationInfo.Terminal_BarcodeScanner_SendsPrefixSuffix;
                // Same rule for the suffix: only the first character is stored, and the previous
                // value is kept when the string is empty.
                if (pTerminalActivationInfo.Terminal_BarcodeScanner_Suffix != string.Empty)
                    IxveliaRetailSettings.Terminal_BarcodeScanner_Suffix = pTerminalActivationInfo.Terminal_BarcodeScanner_Suffix.ToCharArray(0, 1)[0];
                IxveliaRetailSettings.Terminal_BarcodeScanner_Supported = pTerminalActivationInfo.Terminal_BarcodeScanner_Supported;
                IxveliaRetailSettings.Terminal_BarcodeScanner_Timeout = pTerminalActivationInfo.Terminal_BarcodeScanner_Timeout;

                IxveliaRetailSettings.FiscalType = pTerminalActivationInfo.Terminal_FiscalType;
                IxveliaRetailSettings.FiscalModel = pTerminalActivationInfo.Terminal_FiscalModel;
                IxveliaRetailSettings.FiscalComPort = pTerminalActivationInfo.Terminal_FiscalComPort;
                IxveliaRetailSettings.FiscalBaudRate = pTerminalActivationInfo.Terminal_FiscalBaudRate;
                IxveliaRetailSettings.FiscalOperator = pTerminalActivationInfo.Terminal_FiscalOperator;
                IxveliaRetailSettings.FiscalPassword = pTerminalActivationInfo.Terminal_FiscalPassword;
                IxveliaRetailSettings.FiscalPath = pTerminalActivationInfo.Terminal_FiscalPassword;
                IxveliaRetailSettings.FiscalPrinter = pTerminalActivationInfo.Terminal_FiscalPassword;
                // The department mode is fixed here and is not taken from the activation record.
                IxveliaRetailSettings.FiscalDepartmentType = FiscalDepartmentType.DepartmentByRecord;

                // The username saved for re-login is the one the server returned, while the
                // password is the argument passed in. ClientChannel_OnLoginNeeded later sends this
                // pair.
                IxveliaRetailSettings.RemoteUsername = pTerminalActivationInfo.Username;
                IxveliaRetailSettings.RemotePassword = password;
                IxveliaRetailSettings.FirstName = pTerminalActivationInfo.FirstName;
                IxveliaRetailSettings.LastName = pTerminalActivationInfo.LastName;
                IxveliaRetailSettings.AdminUser = pTerminalActivationInfo.AdminUser;
                IxveliaRetailSettings.UserLevel = pTerminalActivationInfo.User_Level;
                IxveliaRetailSettings.Doy_Id = pTerminalActivationInfo.Doy_Id;
                IxveliaRetailSettings.Doy_Code = pTerminalActivationInfo.Doy_Code;
                IxveliaRetailSettings.Doy_Descr = pTerminalActivationInfo.Doy_Description;
                IxveliaRetailSettings.County_Id = pTerminalActivationInfo.County_Id;
                IxveliaRetailSettings.County_Code = pTerminalActivationInfo.County_Code;
                IxveliaRetailSettings.County_Descr = pTerminalActivationInfo.County_Description;
                IxveliaRetailSettings.Region_Id = pTerminalActivationInfo.Region_Id;
                IxveliaRetailSettings.Region_Code = pTerminalActivationInfo.Region_Code;
                IxveliaRetailSettings.Region_Descr = pTerminalActivationInfo.Region_Description;
                IxveliaRetailSettings.City_Id = pTerminalActivationInfo.City_Id;
                IxveliaRetailSettings.City_Code = pTerminalActivationInfo.City_Code;
                IxveliaRetailSettings.City_Descr = pTerminalActivationInfo.City_Description;
                IxveliaRetailSettings.Store_PostalCode = pTerminalActivationInfo.Store_PostalCode;
                IxveliaRetailSettings.TopupPrinter = pTerminalActivationInfo.Terminal_TopupPrinter;
                IxveliaRetailSettings.TerminalUserId = pTerminalActivationInfo.TerminalUserId;
                // Cleared as the last step. If any earlier assignment throws, the flag keeps its
                // previous value.
                IxveliaRetailSettings.RemoteNeedActivation = false;
            }

            return this.IsLoggedIn;
        }

        /// <summary>
        /// Reads the server's clock by filling a temporary DataSet from the vServerDateTime table
        /// through remoteDataAdapter, then returns the first column of the first row. No IsLoggedIn
        /// check is made, and a failure of any kind surfaces as an ArgumentException.
        /// </summary>
        public DateTime GetServerDateTime()
        {
            // The MinValue start is never returned: every failing path throws, so the method
            // yields either the server value or an exception.
            DateTime d = DateTime.MinValue;
            try
            {
                using (DataSet dataset = new DataSet("GetServerDateTime"))
                {
                    // Fill goes through the adapter, which the designer wires to the GetSchema and
                    // GetData calls on the same remote service and channel. The using block
                    // disposes the DataSet only after the value has been copied out.
                    remoteDataAdapter.Fill(dataset, "vServerDateTime");
                    // Throws IndexOutOfRangeException if the table has no rows, or
                    // InvalidCastException if the first value is not a DateTime (DBNull included).
                    // Both land in the catch below.
                    d = (DateTime)dataset.Tables[0].Rows[0].ItemArray.GetValue(0);
                }
            }
            catch (Exception ex)
            {
                // The original error is kept as InnerException. Callers that need the cause must
                // look there, because the outer type is always ArgumentException.
                throw new System.ArgumentException("GetServerDate Failed", ex);
            }

            return d;
        }

        /// <summary>
        /// Fills a new DataSet from the vProduct table, passing the barcode and store id as extra
        /// arguments to Fill. The DataSet is handed to the caller, who then owns it. No login check
        /// is made before the request.
        /// </summary>
        public DataSet GetProductWithBarcode(string pBarcode, int pStoreId)
        {
            DataSet result = null;
            try
            {
                result = new DataSet("GetProductWithBarcode");
                remoteDataAdapter.Fill(result, "vProduct", pBarcode, pStoreId);
            }
            catch (Exception ex)
            {
                // On failure the partly filled DataSet is dropped rather than returned, and only
                // the wrapped exception leaves the method.
                throw new System.ArgumentException("GetProductWithBarcode Failed", ex);
            }

            return result;
        }

        /// <summary>
        /// Logout from database server
        /// </summary>
        public void Logout()
        {
            // The server is contacted only while the session flag is set, so calling Logout twice
            // sends a single request.
            if (this.IsLoggedIn == true)
            {
                ILoginService remoteLoginService = CoLoginService.Create(binMessage, ClientChannel);
                remoteLoginService.Logout();
                // The flag is cleared only after the remote call returns. If that call throws, the
                // flag stays true and a later Logout will try again.
                this.IsLoggedIn = false;
            }
        }

        /// <summary>
        /// Logs out if logged in, destroys dataset and all opened objects.
        /// </summary>
        public void Close()
        {
            // Logout is skipped when no session is marked. In either case the dataset and user
            // info references are dropped afterwards. The channel and designer components are not
            // disposed here; that is left to Dispose.
            if (this.IsLoggedIn == true)
            {
                Logout();
            }
            MainDataset = null;
            this.ixveliaUserInfoEx = null;
        }

        /// <summary>
        /// Returns the server's test result when logged in, and false without any network call
        /// otherwise. The try covers both proxy creation and the remote call, so either failure
        /// becomes an ArgumentException.
        /// </summary>
        public Boolean CallTopupTest()
        {
            try
            {
                if (IsLoggedIn)
                {
                    ITopupService remoteTopupService = CoTopupService.Create(binMessage, ClientChannel);
                    return remoteTopupService.TopupTest();
                }
                else
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                // The outer ArgumentException carries a fixed message, and the real cause is in
                // InnerException. The other remote wrappers below follow the same rule.
                throw new System.ArgumentException("CallRemObjectTopupTest Failed", ex);
            }
        }

        /// <summary>
        /// Reports application name, version, version date and comment to the server. A false
        /// result means either that no session is marked or that the server itself answered false;
        /// the caller cannot tell which.
        /// </summary>
        public Boolean CallSetCurrentApplicationVersion(string ApplicationName, string Version, string VersionDate, string Comment)
        {
            try
            {
                if (IsLoggedIn)
                {
                    ITopupService remoteTopupService = CoTopupService.Create(binMessage, ClientChannel);
                    return remoteTopupService.SetCurrentApplicationVersion(ApplicationName, Version, VersionDate, Comment);
                }
                else
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                throw new System.ArgumentException("CallSetCurrentApplicationVersion Failed", ex);
            }
        }

        /// <summary>
        /// Sends a free-text message. errorCode starts at 1 and errorMessage starts empty. These
        /// defaults are what the caller sees when not logged in, because the remote call that would
        /// overwrite them is skipped.
        /// </summary>
        public void CallInsertCallbackEvent(string Message, out int errorCode, out string errorMessage)
        {
            try
            {
                // Out parameters must be definitely assigned on every return path. Assigning them
                // at the top of the try covers the branch where no remote call is made.
                errorCode = 1;
                errorMessage = string.Empty;
                if (IsLoggedIn)
                {
                    ITopupService remoteTopupService = CoTopupService.Create(binMessage, ClientChannel);
                    remoteTopupService.InsertCallbackEvent(Message, out errorCode, out errorMessage);
                }
            }
            catch (Exception ex)
            {
                throw new System.ArgumentException("CallSetCurrentApplicationVersion Failed", ex);
            }
        }

        /// <summary>
        /// Submits a card serial for checking. The out defaults are the same as in
        /// CallInsertCallbackEvent: code 1 and an empty message until the server replies.
        /// </summary>
        public void CallInsertCardForCheck(string CardSerial, out int errorCode, out string errorMessage)
        {
            try
            {
                errorCode = 1;
                errorMessage = string.Empty;
                if (IsLoggedIn)
                {
                    ITopupService remoteTopupService = CoTopupService.Create(binMessage, ClientChannel);
                    remoteTopupService.InsertCardForCheck(CardSerial, out errorCode, out errorMessage);
                }
            }
            catch (Exception ex)
            {
                throw new System.ArgumentException("CallInsertCardForCheck Failed", ex);
            }
        }

        /// <summary>
        /// Requests a purchase for one product id. topupResult stays null when not logged in, so
        /// callers should treat null as "no request sent".
        /// </summary>
        public void CallTopupService(int topupProductId, out TopupResult topupResult)
        {
            try
            {
                topupResult = null;
                if (IsLoggedIn)
                {
                    ITopupService remoteTopupService = CoTopupService.Create(binMessage, ClientChannel);
                    remoteTopupService.TopupPurchase(topupProductId,
                                            out topupResult);
                }
            }
            catch (Exception ex)
            {
                throw new System.ArgumentException("CallRemObjectTopupService Failed", ex);
            }
        }

        /// <summary>
        /// Purchase variant that also sends ClientRequestId. The result is null when the call was
        /// skipped; otherwise it is whatever TopupPurchaseEx1 returned.
        /// </summary>
        public void CallTopupPurchaseEx1(int topupProductId, string ClientRequestId, out TopupResultEx1 topupResultEx1)
        {
            try
            {
                topupResultEx1 = null;
                if (IsLoggedIn)
                {
                    ITopupService remoteTopupService = CoTopupService.Create(binMessage, ClientChannel);
                    remoteTopupService.TopupPurchaseEx1(topupProductId,
                                                        ClientRequestId,
                                                        out topupResultEx1);
                }
            }
            catch (Exception ex)
            {
                throw new System.ArgumentException("CallRemObjectTopupService Failed", ex);
            }
        }

        /// <summary>
        /// Same inputs and result type as CallTopupPurchaseEx1, but the call is routed to the
        /// server's TopupPurchaseEx1WA operation.
        /// </summary>
        public void CallTopupPurchaseEx1WA(int topupProductId, string ClientRequestId, out TopupResultEx1 topupResultEx1)
        {
            try
            {
                topupResultEx1 = null;
                if (IsLoggedIn)
                {
                    ITopupService remoteTopupService = CoTopupService.Create(binMessage, ClientChannel);
                    remoteTopupService.TopupPurchaseEx1WA(topupProductId,
                                                        ClientRequestId,
                                                        out topupResultEx1);
                }
            }
            catch (Exception ex)
            {
                throw new System.ArgumentException("CallTopupPurchaseEx1WA Failed", ex);
            }
        }

        /// <summary>
        /// Calls TopupPurchaseEx2WA, whose result type is TopupResultExWA. The out parameter keeps
        /// the Ex1 name but not the Ex1 type.
        /// </summary>
        public void CallTopupPurchaseEx2WA(int topupProductId, string ClientRequestId, out TopupResultExWA topupResultEx1)
        {
            try
            {
                topupResultEx1 = null;
                if (IsLoggedIn)
                {
                    ITopupService remoteTopupService = CoTopupService.Create(binMessage, ClientChannel);
                    remoteTopupService.TopupPurchaseEx2WA(topupProductId,
                                                          ClientRequestId,
                                                          out topupResultEx1);
                }
            }
            catch (Exception ex)
            {
                throw new System.ArgumentException("CallTopupPurchaseEx2WA Failed", ex);
            }
        }

        /// <summary>
        /// Reverses an earlier purchase identified by product id, ClientRequestId and ReversalDate.
        /// The defaults -1 and empty string are returned untouched when not logged in.
        /// </summary>
        public void CallTopupReversal(int ProductId, string ClientRequestId, DateTime ReversalDate, out int TopupErrorCode, out string TopupErrorMessage)
        {
            try
            {
                // The default code here is -1, while the callback, card and promo print wrappers
                // default to 1. Code checks must therefore be written separately for each method.
                TopupErrorCode = -1;
                TopupErrorMessage = string.Empty;
                if (IsLoggedIn)
                {
                    ITopupService remoteTopupService = CoTopupService.Create(binMessage, ClientChannel);
                    remoteTopupService.TopupReversal(ProductId, ClientRequestId, ReversalDate, out TopupErrorCode, out TopupErrorMessage);
                }
            }
            catch (Exception ex)
            {
                throw new System.ArgumentException("CallTopupReveral Failed", ex);
            }
        }

        /// <summary>
        /// Starts a shipment of the given type. acsTopupResult is null when the call was skipped.
        /// </summary>
        public void CallACSNewShipment(string ShipmentType, out ACSTopupResult acsTopupResult)
        {
            try
            {
                acsTopupResult = null;
                if (IsLoggedIn)
                {
                    ITopupService remoteTopupService = CoTopupService.Create(binMessage, ClientChannel);
                    remoteTopupService.ACSNewShipment(ShipmentType,
                                                      out acsTopupResult);
                }
            }
            catch (Exception ex)
            {
                throw new System.ArgumentException("CallACSNewShipment Failed", ex);
            }
        }

        /// <summary>
        /// Queries shipments by status and a date range passed as plain strings. The date format is
        /// left entirely to the caller and the server.
        /// </summary>
        public void CallACSGetShipment(string ShipmentStatus, string fromDate, string toDate, out ACSTopupResult acsTopupResult)
        {
            try
            {
                acsTopupResult = null;
                if (IsLoggedIn)
                {
                    ITopupService remoteTopupService = CoTopupService.Create(binMessage, ClientChannel);
                    remoteTopupService.ACSGetShipment(ShipmentStatus, fromDate, toDate,
                                                      out acsTopupResult);
                }
            }
            catch (Exception ex)
            {
                throw new System.ArgumentException("CallACSNewShipment Failed", ex);
            }
        }

        /// <summary>
        /// Activates a shipment for a product id and a POD value. A null result means the call was
        /// not sent.
        /// </summary>
        public void CallACSActivateShipment(int ProductId, string POD, out ACSTopupResult ACSResult)
        {
            try
            {
                ACSResult = null;
                if (IsLoggedIn)
                {
                    ITopupService remoteTopupService = CoTopupService.Create(binMessage, ClientChannel);
                    remoteTopupService.ACSActivateShipment(ProductId, POD, out ACSResult);
                }
            }
            catch (Exception ex)
            {
                throw new System.ArgumentException("ACSActivateShipment Failed", ex);
            }
        }

        /// <summary>
        /// Same inputs as CallACSActivateShipment, but it calls the server's ACSActivateShipmentEx
        /// and returns the extended ACSTopupResultEx1.
        /// </summary>
        public void CallACSActivateShipmentEx1(int ProductId, string POD, out ACSTopupResultEx1 ACSResult)
        {
            try
            {
                ACSResult = null;
                if (IsLoggedIn)
                {
                    ITopupService remoteTopupService = CoTopupService.Create(binMessage, ClientChannel);
                    remoteTopupService.ACSActivateShipmentEx(ProductId, POD, out ACSResult);
                }
            }
            catch (Exception ex)
            {
                throw new System.ArgumentException("ACSActivateShipment Failed", ex);
            }
        }

        /// <summary>
        /// Cancels a shipment identified by POD alone. ACSResult stays null unless the server call
        /// ran.
        /// </summary>
        public void CallACSCancelShipment(string POD, out ACSTopupResult ACSResult)
        {
            try
            {
                ACSResult = null;
                if (IsLoggedIn)
                {
                    ITopupService remoteTopupService = CoTopupService.Create(binMessage, ClientChannel);
                    remoteTopupService.ACSCancelShipment(POD, out ACSResult);
                }
            }
            catch (Exception ex)
            {
                throw new System.ArgumentException("ACSCancelShipment Failed", ex);
            }
        }

        /// <summary>
        /// Destroys a shipment identified by POD alone, with the same null-when-skipped rule.
        /// </summary>
        public void CallACSDestroyShipment(string POD, out ACSTopupResult ACSResult)
        {
            try
            {
                ACSResult = null;
                if (IsLoggedIn)
                {
                    ITopupService remoteTopupService = CoTopupService.Create(binMessage, ClientChannel);
                    remoteTopupService.ACSDestroyShipment(POD, out ACSResult);
                }
            }
            catch (Exception ex)
            {
                throw new System.ArgumentException("ACSDestroyShipment Failed", ex);
            }
        }

        /// <summary>
        /// Validates a bill barcode for a biller and returns a supply number, an expiry date and
        /// five amounts. All seven outputs are set to empty strings or zero before the try, so a
        /// caller that is not logged in receives those values instead of an error.
        /// </summary>
        public void CallBillValidate(int BillerId,
                                    string Barcode,
                                    out string BillSupplyNumber,
                                    out string BillExpirationDate,
                                    out double BillTotal,
                                    out double BillScanFee,
                                    out double BillScanFeeTax,
                                    out double BillScanValue,
                                    out double BillScanSubTotal)
        {
            BillSupplyNumber = string.Empty;
            BillExpirationDate = string.Empty;
            BillTotal = 0;
            BillScanFee = 0;
            BillScanFeeTax = 0;
            BillScanValue = 0;
            BillScanSubTotal = 0;

            try
            {
                if (IsLoggedIn)
                {
                    ITopupService remoteTopupService = CoTopupService.Create(binMessage, ClientChannel);
                    // The remote call overwrites every output at once, so nothing from the
                    // defaults is merged into the server's result.
                    remoteTopupService.BillValidate(BillerId,
                                                    Barcode,
                                                    out BillSupplyNumber,
                                                    out BillExpirationDate,
                                                    out BillTotal,
                                                    out BillScanFee,
                                                    out BillScanFeeTax,
                                                    out BillScanValue,
                                                    out BillScanSubTotal);
                }
            }
            catch (Exception ex)
            {
                throw new System.ArgumentException("CallBillValidate Failed", ex);
            }
        }

        /// <summary>
        /// Same contract as CallBillValidate, including the zero and empty defaults, but the call
        /// goes to the server's BillValidateEx operation.
        /// </summary>
        public void CallBillValidateEx(int BillerId,
                                        string Barcode,
                                        out string BillSupplyNumber,
                                        out string BillExpirationDate,
                                        out double BillTotal,
                                        out double BillScanFee,
                                        out double BillScanFeeTax,
                                        out double BillScanValue,
                                        out double BillScanSubTotal)
        {
            BillSupplyNumber = string.Empty;
            BillExpirationDate = string.Empty;
            BillTotal = 0;
            BillScanFee = 0;
            BillScanFeeTax = 0;
            BillScanValue = 0;
            BillScanSubTotal = 0;

            try
            {
                if (IsLoggedIn)
                {
                    ITopupService remoteTopupService = CoTopupService.Create(binMessage, ClientChannel);
                    remoteTopupService.BillValidateEx(BillerId,
                                                    Barcode,
                                                    out BillSupplyNumber,
                                                    out BillExpirationDate,
                                                    out BillTotal,
                                                    out BillScanFee,
                                                    out BillScanFeeTax,
                                                    out BillScanValue,
                                                    out BillScanSubTotal);
                }
            }
            catch (Exception ex)
            {
                throw new System.ArgumentException("CallBillValidate Failed", ex);
            }
        }

        /// <summary>
        /// Adds a second barcode, a payment code, an amount and an expiration date to the request.
        /// The outputs and their zero or empty defaults match CallBillValidate.
        /// </summary>
        public void CallBillValidateEx1(int BillerId,
                                        string Barcode,
                                        string Barcode2,
                                        string PaymentCode,
                                        double Amount,
                                        string ExpirationDate,
                                        out string BillSupplyNumber,
                                        out string BillExpirationDate,
                                        out double BillTotal,
                                        out double BillScanFee,
                                        out double BillScanFeeTax,
                                        out double BillScanValue,
                                        out double BillScanSubTotal)
        {
            BillSupplyNumber = string.Empty;
            BillExpirationDate = string.Empty;
            BillTotal = 0;
            BillScanFee = 0;
            BillScanFeeTax = 0;
            BillScanValue = 0;
            BillScanSubTotal = 0;

            try
            {
                if (IsLoggedIn)
                {
                    ITopupService remoteTopupService = CoTopupService.Create(binMessage, ClientChannel);
                    remoteTopupService.BillValidateEx1(
                        BillerId,
                        Barcode,
                        Barcode2,
                        PaymentCode,
                        Amount,
                        ExpirationDate,
                        out BillSupplyNumber,
                        out BillExpirationDate,
                        out BillTotal,
                        out BillScanFee,
                        out BillScanFeeTax,
                        out BillScanValue,
                        out BillScanSubTotal);
                }
            }
            catch (Exception ex)
            {
                throw new System.ArgumentException("CallBillValidateEx1 Failed", ex);
            }
        }

        /// <summary>
        /// Takes an operator id as its first argument and adds two error outputs, which default to
        /// code 0 and an empty message. A call made while not logged in therefore returns code 0
        /// with all amounts zero. The out order also differs from the other validate wrappers: the
        /// amounts come before the supply number and expiry.
        /// </summary>
        public void CallBillValidateEx3(int OperatorId,
                                int BillerId,
                                string Barcode,
                                string Barcode2,
                                string PaymentCode,
                                double Amount,
                                string ExpirationDate,
                                out int BillErrorCode,
                                out string BillErrorMessage,
                                out double BillTotal,
                                out double BillScanFee,
                                out double BillScanFeeTax,
                                out double BillScanValue,
                                out double BillScanSubTotal,
                                out string BillSupplyNumber,
                                out string BillExpirationDate)
        {
            BillSupplyNumber = string.Empty;
            BillExpirationDate = string.Empty;
            BillErrorMessage = string.Empty;
            BillErrorCode = 0;
            BillTotal = 0;
            BillScanFee = 0;
            BillScanFeeTax = 0;
            BillScanValue = 0;
            BillScanSubTotal = 0;

            try
            {
                if (IsLoggedIn)
                {
                    ITopupService remoteTopupService = CoTopupService.Create(binMessage, ClientChannel);
                    remoteTopupService.BillValidateEx3(
                        OperatorId,
                        BillerId,
                        Barcode,
                        Barcode2,
                        PaymentCode,
                        Amount,
                        ExpirationDate,
                        out BillErrorCode,
                        out BillErrorMessage,
                        out BillTotal,
                        out BillScanFee,
                        out BillScanFeeTax,
                        out BillScanValue,
                        out BillScanSubTotal,
                        out BillSupplyNumber,
                        out BillExpirationDate);
                }
            }
            catch (Exception ex)
            {
                throw new System.ArgumentException("CallBillValidateEx1 Failed", ex);
            }
        }

        /// <summary>
        /// Collects payment of Amount for a biller and barcode, and returns thirteen receipt fields
        /// from the server. All thirteen are zero or empty when the call is skipped.
        /// </summary>
        public void CallBillCollect(int BillerId,
                                    string Barcode,
                                    double Amount,
                                    out double amountCarriedField,
                                    out string TransactionDateField,
                                    out double paidTotalField,
                                    out double roundedTotalField,
                                    out double scanFeeField,
                                    out double scanFeeTaxField,
                                    out double scanRoundValueField,
                                    out double scanSubTotalField,
                                    out double scanValueField,
                                    out string stationUserCodeField,
                                    out string supplyNumberField,
                                    out string timeField,
                                    out int transactionIdField)
        {
            amountCarriedField = 0;
            TransactionDateField = string.Empty;
            paidTotalField = 0;
            roundedTotalField = 0;
            scanFeeField = 0;
            scanFeeTaxField = 0;
            scanRoundValueField = 0;
            scanSubTotalField = 0;
            scanValueField = 0;
            stationUserCodeField = string.Empty;
            supplyNumberField = string.Empty;
            timeField = string.Empty;
            transactionIdField = 0;

            try
            {
                if (IsLoggedIn)
                {
                    ITopupService remoteTopupService = CoTopupService.Create(binMessage, ClientChannel);
                    remoteTopupService.BillCollect(BillerId,
                                                    Barcode,
                                                    Amount,
                                                    out amountCarriedField,
                                                    out TransactionDateField,
                                                    out paidTotalField,
                                                    out roundedTotalField,
                                                    out scanFeeField,
                                                    out scanFeeTaxField,
                                                    out scanRoundValueField,
                                                    out scanSubTotalField,
                                                    out scanValueField,
                                                    out stationUserCodeField,
                                                    out supplyNumberField,
                                                    out timeField,
                                                    out transactionIdField);
                }
            }
            catch (Exception ex)
            {
                throw new System.ArgumentException("CallBillCollect Failed", ex);
            }
        }

        /// <summary>
        /// Same inputs and thirteen outputs as CallBillCollect, forwarded to the server's
        /// BillCollectEx.
        /// </summary>
        public void CallBillCollectEx(int BillerId,
                                        string Barcode,
                                        double Amount,
                                        out double amountCarriedField,
                                        out string TransactionDateField,
                                        out double paidTotalField,
                                        out double roundedTotalField,
                                        out double scanFeeField,
                                        out double scanFeeTaxField,
                                        out double scanRoundValueField,
                                        out double scanSubTotalField,
                                        out double scanValueField,
                                        out string stationUserCodeField,
                                        out string supplyNumberField,
                                        out string timeField,
                                        out int transactionIdField)
        {
            amountCarriedField = 0;
            TransactionDateField = string.Empty;
            paidTotalField = 0;
            roundedTotalField = 0;
            scanFeeField = 0;
            scanFeeTaxField = 0;
            scanRoundValueField = 0;
            scanSubTotalField = 0;
            scanValueField = 0;
            stationUserCodeField = string.Empty;
            supplyNumberField = string.Empty;
            timeField = string.Empty;
            transactionIdField = 0;

            try
            {
                if (IsLoggedIn)
                {
                    ITopupService remoteTopupService = CoTopupService.Create(binMessage, ClientChannel);
                    remoteTopupService.BillCollectEx(BillerId,
                                                    Barcode,
                                                    Amount,
                                                    out amountCarriedField,
                                                    out TransactionDateField,
                                                    out paidTotalField,
                                                    out roundedTotalField,
                                                    out scanFeeField,
                                                    out scanFeeTaxField,
                                                    out scanRoundValueField,
                                                    out scanSubTotalField,
                                                    out scanValueField,
                                                    out stationUserCodeField,
                                                    out supplyNumberField,
                                                    out timeField,
                                                    out transactionIdField);
                }
            }
            catch (Exception ex)
            {
                throw new System.ArgumentException("CallBillCollectEx Failed", ex);
            }
        }

        /// <summary>
        /// Adds a second barcode, a payment code, an expiration date, a name and a telephone before
        /// Amount. The outputs match CallBillCollect.
        /// </summary>
        public void CallBillCollectEx1(int BillerId,
                                        string Barcode,
                                        string Barcode2,
                                        string PaymentCode,
                                        string ExpirationDate,
                                        string name,
                                        string telephone,
                                        double Amount,
                                        out double amountCarriedField,
                                        out string TransactionDateField,
                                        out double paidTotalField,
                                        out double roundedTotalField,
                                        out double scanFeeField,
                                        out double scanFeeTaxField,
                                        out double scanRoundValueField,
                                        out double scanSubTotalField,
                                        out double scanValueField,
                                        out string stationUserCodeField,
                                        out string supplyNumberField,
                                        out string timeField,
                                        out int transactionIdField)
        {
            amountCarriedField = 0;
            TransactionDateField = string.Empty;
            paidTotalField = 0;
            roundedTotalField = 0;
            scanFeeField = 0;
            scanFeeTaxField = 0;
            scanRoundValueField = 0;
            scanSubTotalField = 0;
            scanValueField = 0;
            stationUserCodeField = string.Empty;
            supplyNumberField = string.Empty;
            timeField = string.Empty;
            transactionIdField = 0;

            try
            {
                if (IsLoggedIn)
                {
                    ITopupService remoteTopupService = CoTopupService.Create(binMessage, ClientChannel);
                    remoteTopupService.BillCollectEx1(BillerId,
                                                    Barcode,
                                                    Barcode2,
                                                    PaymentCode,
                                                    ExpirationDate,
                                                    name,
                                                    telephone,
                                                    Amount,
                                                    out amountCarriedField,
                                                    out TransactionDateField,
                                                    out paidTotalField,
                                                    out roundedTotalField,
                                                    out scanFeeField,
                                                    out scanFeeTaxField,
                                                    out scanRoundValueField,
                                                    out scanSubTotalField,
                                                    out scanValueField,
                                                    out stationUserCodeField,
                                                    out supplyNumberField,
                                                    out timeField,
                                                    out transactionIdField);
                }
            }
            catch (Exception ex)
            {
                throw new System.ArgumentException("CallBillCollectEx Failed", ex);
            }
        }

        /// <summary>
        /// Adds pname and pphone. Unlike the earlier collect wrappers, the transaction id comes
        /// back as a string. A transaction time output follows the date and replaces the separate
        /// time field at the end.
        /// </summary>
        public void CallBillCollectEx4(int BillerId,
                string Barcode,
                string Barcode2,
                string PaymentCode,
                string ExpirationDate,
                string name,
                string telephone,
                string pname,
                string pphone,
                double Amount,
                out double amountCarriedField,
                out string TransactionDateField,
                out string TransactionTimeField,
                out double paidTotalField,
                out double roundedTotalField,
                out double scanFeeField,
                out double scanFeeTaxField,
                out double scanRoundValueField,
                out double scanSubTotalField,
                out double scanValueField,
                out string stationUserCodeField,
                out string supplyNumberField,
                out string transactionIdField
            )
        {
            amountCarriedField = 0;
            TransactionDateField = string.Empty;
            paidTotalField = 0;
            roundedTotalField = 0;
            scanFeeField = 0;
            scanFeeTaxField = 0;
            scanRoundValueField = 0;
            scanSubTotalField = 0;
            scanValueField = 0;
            stationUserCodeField = string.Empty;
            supplyNumberField = string.Empty;
            TransactionTimeField = string.Empty;
            transactionIdField = string.Empty;

            try
            {
                if (IsLoggedIn)
                {
                    ITopupService remoteTopupService = CoTopupService.Create(binMessage, ClientChannel);
                    remoteTopupService.BillCollectEx4(BillerId,
                                                    Barcode,
                                                    Barcode2,
                                                    PaymentCode,
                                                    ExpirationDate,
                                                    name,
                                                    telephone,
                                                    pname,
                                                    pphone,
                                                    Amount,
                                                    out amountCarriedField,
                                                    out TransactionDateField,
                                                    out TransactionTimeField,
                                                    out paidTotalField,
                                                    out roundedTotalField,
                                                    out scanFeeField,
                                                    out scanFeeTaxField,
                                                    out scanRoundValueField,
                                                    out scanSubTotalField,
                                                    out scanValueField,
                                                    out stationUserCodeField,
                                                    out supplyNumberField,
                                                    out transactionIdField);
                }
            }
            catch (Exception ex)
            {
                throw new System.ArgumentException("CallBillCollectEx4 Failed", ex);
            }
        }

        /// <summary>
        /// Same arguments and outputs as CallBillCollectEx4, with OperatorId placed first.
        /// </summary>
        public void CallBillCollectEx5(int OperatorId,
                int BillerId,
                string Barcode,
                string Barcode2,
                string PaymentCode,
                string ExpirationDate,
                string name,
                string telephone,
                string pname,
                string pphone,
                double Amount,
                out double amountCarriedField,
                out string TransactionDateField,
                out string TransactionTimeField,
                out double paidTotalField,
                out double roundedTotalField,
                out double scanFeeField,
                out double scanFeeTaxField,
                out double scanRoundValueField,
                out double scanSubTotalField,
                out double scanValueField,
                out string stationUserCodeField,
                out string supplyNumberField,
                out string transactionIdField
            )
        {
            amountCarriedField = 0;
            TransactionDateField = string.Empty;
            paidTotalField = 0;
            roundedTotalField = 0;
            scanFeeField = 0;
            scanFeeTaxField = 0;
            scanRoundValueField = 0;
            scanSubTotalField = 0;
            scanValueField = 0;
            stationUserCodeField = string.Empty;
            supplyNumberField = string.Empty;
            TransactionTimeField = string.Empty;
            transactionIdField = string.Empty;

            try
            {
                if (IsLoggedIn)
                {
                    ITopupService remoteTopupService = CoTopupService.Create(binMessage, ClientChannel);
                    remoteTopupService.BillCollectEx5(OperatorId,
                                                    BillerId,
                                                    Barcode,
                                                    Barcode2,
                                                    PaymentCode,
                                                    ExpirationDate,
                                                    name,
                                                    telephone,
                                                    pname,
                                                    pphone,
                                                    Amount,
                                                    out amountCarriedField,
                                                    out TransactionDateField,
                                                    out TransactionTimeField,
                                                    out paidTotalField,
                                                    out roundedTotalField,
                                                    out scanFeeField,
                                                    out scanFeeTaxField,
                                                    out scanRoundValueField,
                                                    out scanSubTotalField,
                                                    out scanValueField,
                                                    out stationUserCodeField,
                                                    out supplyNumberField,
                                                    out transactionIdField);
                }
            }
            catch (Exception ex)
            {
                throw new System.ArgumentException("CallBillCollectEx5 Failed", ex);
            }
        }

        /// <summary>
        /// Asks for fees for a merchant id and an amount that is passed as a string. The result is
        /// null when the call was skipped.
        /// </summary>
        public void CallVivaGetFees(string VivaMerchantId, string Amount, out VivaOnlineGetFeesResponseStruct VivaGetFeesResult)
        {
            VivaGetFeesResult = null;

            try
            {
                if (IsLoggedIn)
                {
                    ITopupService remoteTopupService = CoTopupService.Create(binMessage, ClientChannel);
                    remoteTopupService.VivaGetFees(VivaMerchantId, Amount,
                                                    out VivaGetFeesResult);

                }
            }
            catch (Exception ex)
            {
                throw new System.ArgumentException("CallVivaGetFees Failed", ex);
            }

        }

        /// <summary>
        /// Looks up an order code. VivaResult stays null unless the server call ran.
        /// </summary>
        public void CallVivaQuery(string OrderCode, out VivaOnlineResponseStruct VivaResult)
        {
            VivaResult = null;

            try
            {
                if (IsLoggedIn)
                {
                    ITopupService remoteTopupService = CoTopupService.Create(binMessage, ClientChannel);
                    remoteTopupService.VivaQuery(OrderCode,
                                                 out VivaResult);

                }
            }
            catch (Exception ex)
            {
                throw new System.ArgumentException("CallVivaQuery Failed", ex);
            }

        }

        /// <summary>
        /// Pays an order using a product id, merchant id, order code, numeric amount and request
        /// number. The response type is the same as in CallVivaQuery.
        /// </summary>
        public void CallVivaPayment(string VivaProductId, string MerchantId, string OrderCode, double Amount, string RequestNo, out VivaOnlineResponseStruct VivaResult)
        {
            VivaResult = null;

            try
            {
                if (IsLoggedIn)
                {
                    ITopupService remoteTopupService = CoTopupService.Create(binMessage, ClientChannel);
                    remoteTopupService.VivaPayment(VivaProductId, MerchantId, OrderCode, Amount, RequestNo,
                                                 out VivaResult);

                }
            }
            catch (Exception ex)
            {
                throw new System.ArgumentException("CallVivaPayment Failed", ex);
            }

        }

        /// <summary>
        /// Queries a parking purchase for a product, zone, plate and number of minutes, tagged with
        /// a request number. The response is null when the call was skipped.
        /// </summary>
        public void CallParkPalQuery(int parkpalProductId, string pZone, string plateNo, int minutes, string RequestNo, out ParkPalOnlineResponseStruct ParkPalResponse)
        {
            ParkPalResponse = null;

            try
            {
                if (IsLoggedIn)
                {
                    ITopupService remoteTopupService = CoTopupService.Create(binMessage, ClientChannel);
                    remoteTopupService.ParkPalQuery(parkpalProductId, pZone, plateNo, minutes, RequestNo,
                                                 out ParkPalResponse);

                }
            }
            catch (Exception ex)
            {
                throw new System.ArgumentException("CallParkPalQuery Failed", ex);
            }
        }

        /// <summary>
        /// Pays the parking request, sending TransactionId in front of the same arguments the query
        /// uses.
        /// </summary>
        public void CallParkPalPayment(int TransactionId, int parkpalProductId, string pZone, string plateNo, int minutes, string RequestNo, out ParkPalOnlineResponseStruct ParkPalResponse)
        {
            ParkPalResponse = null;

            try
            {
                if (IsLoggedIn)
                {
                    ITopupService remoteTopupService = CoTopupService.Create(binMessage, ClientChannel);
                    remoteTopupService.ParkPalPayment(TransactionId, parkpalProductId, pZone, plateNo, minutes, RequestNo,
                                                 out ParkPalResponse);

                }
            }
            catch (Exception ex)
            {
                throw new System.ArgumentException("CallParkPalPayment Failed", ex);
            }
        }


        /// <summary>
        /// Single-step parking request in which zone, plate and hours are all passed as strings.
        /// </summary>
        public void CallParkAgrinio(string zoneId, string plateNo, string hours, string RequestNo, out ParkAgrinioResponseStruct ParkAgrResponse)
        {
            ParkAgrResponse = null;

            try
            {
                if (IsLoggedIn)
                {
                    ITopupService remoteTopupService = CoTopupService.Create(binMessage, ClientChannel);
                    remoteTopupService.ParkAgrinio(zoneId, plateNo, hours, RequestNo,
                                                 out ParkAgrResponse);

                }
            }
            catch (Exception ex)
            {
                throw new System.ArgumentException("CallParkAgrinio Failed", ex);
            }
        }

        /// <summary>
        /// Fetches price points for a product and a pay code. The response is null when the call
        /// was skipped.
        /// </summary>
        public void CallFunangaPricepoints(int FunangaProductId, string paycode, string RequestNo, out FunangaOnlineResponseStruct FunangaResponse)
        {
            FunangaResponse = null;

            try
            {
                if (IsLoggedIn)
                {
                    ITopupService remoteTopupService = CoTopupService.Create(binMessage, ClientChannel);
                    remoteTopupService.FunangaPricepoints(FunangaProductId, paycode, RequestNo,
                                                          out FunangaResponse);

                }
            }
            catch (Exception ex)
            {
                throw new System.ArgumentException("CallFunangaPricepoints Failed", ex);
            }
        }

        /// <summary>
        /// Pays with a transaction id together with the product id, pay code and request number.
        /// </summary>
        public void CallFunangaPayment(int FunangaProductId, string transactionId, string paycode, string RequestNo, out FunangaOnlineResponseStruct FunangaResponse)
        {
            FunangaResponse = null;

            try
            {
                if (IsLoggedIn)
                {
                    ITopupService remoteTopupService = CoTopupService.Create(binMessage, ClientChannel);
                    remoteTopupService.FunangaPayment(FunangaProductId, transactionId, paycode, RequestNo,
                                                          out FunangaResponse);

                }
            }
            catch (Exception ex)
            {
                throw new System.ArgumentException("CallFunangaPayment Failed", ex);
            }
        }

        /// <summary>
        /// Aborts by pay code and transaction id. Unlike the price-point and payment calls, there
        /// is no product id argument.
        /// </summary>
        public void CallFunangaAbort(string paycode, string transactionId, string RequestNo, out FunangaOnlineResponseStruct FunangaResponse)
        {
            FunangaResponse = null;

            try
            {
                if (IsLoggedIn)
                {
                    ITopupService remoteTopupService = CoTopupService.Create(binMessage, ClientChannel);
                    remoteTopupService.FunangaAbort(paycode, transactionId, RequestNo,
                                                          out FunangaResponse);

                }
            }
            catch (Exception ex)
            {
                throw new System.ArgumentException("CallFunangaAbort Failed", ex);
            }
        }
        /// <summary>
        /// Checks the status of a booking code for a product. The response is null when the call
        /// was skipped.
        /// </summary>
        public void CallTicket365Status(int ProductId, string bookingcode, string RequestNo, out Ticket365OnlineResponseStruct Ticket365Response)
        {
            Ticket365Response = null;

            try
            {
                if (IsLoggedIn)
                {
                    ITopupService remoteTopupService = CoTopupService.Create(binMessage, ClientChannel);
                    remoteTopupService.Ticket365Status(ProductId, bookingcode, RequestNo,
                                                          out Ticket365Response);

                }
            }
            catch (Exception ex)
            {
                throw new System.ArgumentException("CallTicketPlusStatus Failed", ex);
            }
        }

        /// <summary>
        /// Pays a booking, adding transaction_id to the arguments of the status call.
        /// </summary>
        public void CallTicket365Pay(int ProductId, string transaction_id, string bookingcode, string RequestNo, out Ticket365OnlineResponseStruct Ticket365Response)
        {
            Ticket365Response = null;

            try
            {
                if (IsLoggedIn)
                {
                    ITopupService remoteTopupService = CoTopupService.Create(binMessage, ClientChannel);
                    remoteTopupService.Ticket365Pay(ProductId, transaction_id, bookingcode, RequestNo,
                                                    out Ticket365Response);

                }
            }
            catch (Exception ex)
            {
                throw new System.ArgumentException("CallTicketPlusPay Failed", ex);
            }
        }

        /// <summary>
        /// Requests a parking ticket by plate and period, both passed as strings.
        /// </summary>
        public void CallParknet(string plate, string period, string reqNo, out ParknetOnlineResponseStruct parkNetResponse)
        {
            parkNetResponse = null;

            try
            {
                if (IsLoggedIn)
                {
                    ITopupService remoteTopupService = CoTopupService.Create(binMessage, ClientChannel);
                    remoteTopupService.ParkNetTicket(plate, period, reqNo,
                                                    out parkNetResponse);

                }
            }
            catch (Exception ex)
            {
                throw new System.ArgumentException("CallParknet Failed", ex);
            }
        }

        /// <summary>
        /// Forwards ten strings, from payment_code through idnumber, in the same order to the
        /// server's Cash2Code. The response is null when the call was skipped.
        /// </summary>
        public void CallCash2Code(string payment_code, string amount, string merchantId, string trefcode, string reqNo,
                                    string fname, string lname, string idexp, string idtype, string idnumber, out Cash2CodeOnlineResponseStruct Cash2CodeResponse)
        {
            Cash2CodeResponse = null;

            try
            {
                if (IsLoggedIn)
                {
                    ITopupService remoteTopupService = CoTopupService.Create(binMessage, ClientChannel);
                    remoteTopupService.Cash2Code(payment_code, amount, merchantId, trefcode, reqNo, fname, lname, idexp, idtype, idnumber,
                                                    out Cash2CodeResponse);

                }
            }
            catch (Exception ex)
            {
                throw new System.ArgumentException("CallCash2Code Failed", ex);
            }
        }

        /// <summary>
        /// Same ten arguments as CallCash2Code, sent to the server's Cash2CodeEx1 instead.
        /// </summary>
        public void CallCash2CodeEx1(string payment_code, string amount, string merchantId, string trefcode, string reqNo,
                            string fname, string lname, string idexp, string idtype, string idnumber, out Cash2CodeOnlineResponseStruct Cash2CodeResponse)
        {
            Cash2CodeResponse = null;

            try
            {
                if (IsLoggedIn)
                {
                    ITopupService remoteTopupService = CoTopupService.Create(binMessage, ClientChannel);
                    remoteTopupService.Cash2CodeEx1(payment_code, amount, merchantId, trefcode, reqNo, fname, lname, idexp, idtype, idnumber,
                                                    out Cash2CodeResponse);

                }
            }
            catch (Exception ex)
            {
                throw new System.ArgumentException("CallCash2CodeEx1 Failed", ex);
            }
        }


        /// <summary>
        /// Validates a code and returns an OktoQr object, which is null when not logged in.
        /// </summary>
        public void CallValidateCash2Code(string code, out OktoQr oktoQrResponse)
        {
            oktoQrResponse = null;
            try
            {
                if (IsLoggedIn)
                {
                    ITopupService remoteTopupService = CoTopupService.Create(binMessage, ClientChannel);
                    remoteTopupService.ValidateCash2Code(code, out oktoQrResponse);
                }
            }
            catch (Exception ex)
            {
                throw new System.ArgumentException("CallValidateCash2Code Failed", ex);
            }

        }

        /// <summary>
        /// Polls once for a cashier id. Each call sends exactly one request, so any repetition is
        /// up to the caller.
        /// </summary>
        public void CallOktoPolling(string cashierId, out OktoCashOnlineResponseStruct OktoResponse)
        {
            OktoResponse = null;
            try
            {
                if (IsLoggedIn)
                {
                    ITopupService remoteTopupService = CoTopupService.Create(binMessage, ClientChannel);
                    remoteTopupService.OktoPolling(cashierId, out OktoResponse);
                }
            }
            catch (Exception ex)
            {
                throw new System.ArgumentException("CallOktoPolling Failed", ex);
            }
        }

        /// <summary>
        /// Polling variant with no inputs, forwarded to the server's oktoPollingP2M.
        /// </summary>
        public void CallOktoPollingP2M(out OktoCashOnlineResponseStruct OktoResponse)
        {
            OktoResponse = null;
            try
            {
                if (IsLoggedIn)
                {
                    ITopupService remoteTopupService = CoTopupService.Create(binMessage, ClientChannel);
                    remoteTopupService.oktoPollingP2M(out OktoResponse);
                }
            }
            catch (Exception ex)
            {
                throw new System.ArgumentException("CallOktoPollingP2M Failed", ex);
            }
        }

        /// <summary>
        /// Finalises a payment. actionType is passed straight through as a bool and amount as a
        /// string, with no conversion here.
        /// </summary>
        public void CallOktoFinalise(int oktoProdId, string amount, string payRecId, bool actionType, string reqNo, out OktoCashOnlineResponseStruct OktoResponse)
        {
            OktoResponse = null;
            try
            {
                if (IsLoggedIn)
                {
                    ITopupService remoteTopupService = CoTopupService.Create(binMessage, ClientChannel);
                    remoteTopupService.OktoFinalisePayment(oktoProdId, amount, payRecId, actionType, reqNo, out OktoResponse);
                }
            }
            catch (Exception ex)
            {
                throw new System.ArgumentException("CallOktoFinalise Failed", ex);
            }
        }

        /// <summary>
        /// Prepare step: sends a product id, barcode, face value and request number. The result is
        /// null when the call was skipped.
        /// </summary>
        public void CallPaysafePrepare(int ProductId, string Barcode, double FaceValue, string RequestNo, out TopupResultEx1 PaysafePrepareResponse)
        {
            PaysafePrepareResponse = null;

            try
            {
                if (IsLoggedIn)
                {
                    ITopupService remoteTopupService = CoTopupService.Create(binMessage, ClientChannel);
                    remoteTopupService.PaysafePrepare(ProductId, Barcode, FaceValue, RequestNo,
                                                      out PaysafePrepareResponse);

                }
            }
            catch (Exception ex)
            {
                throw new System.ArgumentException("CallPaysafePrepare Failed", ex);
            }
        }

        /// <summary>
        /// Confirm step: sends the transaction id and repeats the barcode, face value and request
        /// number.
        /// </summary>
        public void CallPaysafeConfirm(int ProductId, string TransId, string Barcode, double FaceValue, string RequestNo, out TopupResultEx1 PaysafeConfirmResponse)
        {
            PaysafeConfirmResponse = null;

            try
            {
                if (IsLoggedIn)
                {
                    ITopupService remoteTopupService = CoTopupService.Create(binMessage, ClientChannel);
                    remoteTopupService.PaysafeConfirm(ProductId, TransId, Barcode, FaceValue, RequestNo,
                                                      out PaysafeConfirmResponse);

                }
            }
            catch (Exception ex)
            {
                throw new System.ArgumentException("CallPaysafeConfirm Failed", ex);
            }
        }

        /// <summary>
        /// Single call taking the same inputs as the prepare step, with the same TopupResultEx1
        /// result type.
        /// </summary>
        public void CallPaysafeDirect(int ProductId, string Barcode, double FaceValue, string RequestNo, out TopupResultEx1 PaysafeDirectResult)
        {
            PaysafeDirectResult = null;

            try
            {
                if (IsLoggedIn)
                {
                    ITopupService remoteTopupService = CoTopupService.Create(binMessage, ClientChannel);
                    remoteTopupService.PaysafeDirect(ProductId, Barcode, FaceValue, RequestNo, out PaysafeDirectResult);

                }
            }
            catch (Exception ex)
            {
                throw new System.ArgumentException("CallaymentDirect Failed", ex);
            }
        }

        /// <summary>
        /// Confirms a print for a transaction id. The defaults are code 1 and an empty message, set
        /// before the try so they hold on the skipped path.
        /// </summary>
        public void CallConfirmPromoPrint(int aTrnId, out int ErrorCode, out string ErrorMessage)
        {
            ErrorCode = 1;
            ErrorMessage = string.Empty;
            try
            {
                if (IsLoggedIn)
                {
                    ITopupService remoteTopupService = CoTopupService.Create(binMessage, ClientChannel);
                    remoteTopupService.ConfirmPromoPrint(aTrnId, out ErrorCode, out ErrorMessage);
                }
            }
            catch (Exception ex)
            {
                throw new System.ArgumentException("CallConfirmPromoPrint Failed", ex);
            }
        }

        /// <summary>
        /// Asks the server for the session user's supervisor value, and returns 0 without a call
        /// when not logged in. This does not update the IsSupervisor_Int setting that Login_Five
        /// fills.
        /// </summary>
        public void CallTopupIsSupervisor(out int IsSupervisor)
        {
            IsSupervisor = 0;
            try
            {
                if (IsLoggedIn)
                {
                    ITopupService remoteTopupService = CoTopupService.Create(binMessage, ClientChannel);
                    remoteTopupService.TopupIsSupervisor(out IsSupervisor);
                }
            }
            catch (Exception ex)
            {
                throw new System.ArgumentException("CallTopupIsSupervisor Failed", ex);
            }
        }

        /// <summary>
        /// Builds the daily summary for aDate as multi-line text: the header fields from
        /// DailyReport, one line per provider with value and count, and a totals line. It returns
        /// an empty string when not logged in, and any failure, including a null line array, is
        /// rethrown as an ArgumentException.
        /// </summary>
        public string CallTopupDailyReport(DateTime aDate)
        {
            string result = string.Empty;
            try
            {
                string trnDate, title, serviceProvider, station, printDate, user;
                int count = 0;
                DailyReportLine[] itemlist;

                if (IsLoggedIn)
                {
                    ITopupService remoteTopupService = CoTopupService.Create(binMessage, ClientChannel);
                    remoteTopupService.DailyReport(aDate, out title, out serviceProvider, out station, out user, out trnDate, out printDate, out itemlist);
                    StringBuilder print = new StringBuilder();
                    // Header values are appended as received. A null title or provider still
                    // produces an empty line, because AppendLine with null writes only the line
                    // break.
                    print.AppendLine(title);
                    print.AppendLine(serviceProvider);
                    print.AppendLine("ΤΕΡΜΑΤΙΚΟ  : " + station);
                    print.AppendLine("ΗΜΕΡΟΜΗΝΙΑ : " + trnDate);
                    print.AppendLine(" ");

                    count = itemlist.Length;
                    int i = 0;
                    double tmpValue = 0;
                    int tmpCounter = 0;
                    // A single line whose Count is 0 is treated as an empty day, and only the
                    // fixed message is printed. A zero-length array does not match this test; it
                    // prints the column header, the separator and a totals line of 0 and 0.
                    if ((count == 1) && (itemlist[0].Count == 0))
                    {
                        print.AppendLine("Δεν υπάρχουν συναλλαγές.");
                    }
                    else
                    {
                        print.AppendLine("ΠΡΟΙΟΝ   ΤΙΜΗ   ΠΛΗΘΟΣ");
                        print.AppendLine(SeparatorLine);
                        for (i = 0; i <= count - 1; i++)
                        {
                            // Fixed-width row: provider code padded to 8, value left-padded to 4
                            // plus one space, the euro sign padded to 5, then the count padded to
                            // 6. Example: code ABC, value 10 and count 3 give "ABC     " + "  10 "
                            // + "€    " + "3     ". Values use the current culture's number
                            // format, and any value wider than 4 characters pushes the later
                            // columns right.
                            print.AppendLine(
                                (itemlist[i].ProviderCode.PadRight(8) +
                                (itemlist[i].Value.ToString().PadLeft(4).PadRight(5) + "€".PadRight(5)) +
                                itemlist[i].Count.ToString().PadRight(6))
                                );
                            // The running value and count cover every row printed above, so the
                            // totals line always matches the listed rows.
                            tmpValue += itemlist[i].Value;
                            tmpCounter += itemlist[i].Count;
                        }

                        print.AppendLine(SeparatorLine);

                        // The padding adds spaces only when the label is shorter than 8. The value
                        // total uses the same 4-then-5 padding as the rows, and the count total is
                        // right-aligned in 5, so totals of 25 and 7 print "  25 €    7" after the
                        // label.
                        print.AppendLine("Σύνολο :".PadRight(8) + (tmpValue.ToString().PadLeft(4).PadRight(5) + "€") + tmpCounter.ToString().PadLeft(5));
                    }

                    print.AppendLine(SeparatorLine);
                    // Footer: the server's print date followed by a fixed suffix. The suffix
                    // differs between the summary report and the other reports.
                    print.AppendLine(printDate + "  Ixvelia");

                    result = print.ToString();
                }
                return result;
            }
            catch (Exception ex)
            {
                throw new System.ArgumentException("CallRemObject TopupDailyReport Failed", ex);
            }
        }

        /// <summary>
        /// Billing variant of the daily report, fed by DailyReportBilling. It keeps the same
        /// header, empty-day rule and failure handling, but uses a wider product column and a
        /// different footer suffix.
        /// </summary>
        public string CallTopupDailyReportBilling(DateTime aDate)
        {
            string result = string.Empty;
            try
            {
                string trnDate, title, serviceProvider, station, printDate, user;
                int count = 0;
                DailyReportLine[] itemlist;

                if (IsLoggedIn)
                {
                    ITopupService remoteTopupService = CoTopupService.Create(binMessage, ClientChannel);
                    remoteTopupService.DailyReportBilling(aDate, out title, out serviceProvider, out station, out user, out trnDate, out printDate, out itemlist);
                    StringBuilder print = new StringBuilder();
                    print.AppendLine(title);
                    print.AppendLine(serviceProvider);
                    print.AppendLine("ΤΕΡΜΑΤΙΚΟ  : " + station);
                    print.AppendLine("ΗΜΕΡΟΜΗΝΙΑ : " + trnDate);
                    print.AppendLine(" ");

                    count = itemlist.Length;
                    int i = 0;
                    double tmpValue = 0;
                    int tmpCounter = 0;
                    // Same empty-day test as CallTopupDailyReport: exactly one line with Count 0.
                    if ((count == 1) && (itemlist[0].Count == 0))
                    {
                        print.AppendLine("Δεν υπάρχουν συναλλαγές.");
                    }
                    else
                    {
                        print.AppendLine("ΠΡΟΙΟΝ          ΤΙΜΗ   ΠΛΗΘΟΣ");
                        print.AppendLine(SeparatorLine);

                        for (i = 0; i <= count - 1; i++)
                        {
                            string productCode = itemlist[i].ProviderCode;
                            // Product codes longer than 14 characters are cut to 14 so the value
                            // column stays aligned. A 20-character code keeps only its first 14
                            // characters.
                            if (productCode.Length > 14)
                            {
                                productCode = productCode.Substring(0, 14);
                            }
                            // PadLeft(7) already makes the value at least 7 wide, so the
                            // PadRight(5) after it changes nothing. Example: code GAS, value 45.5
                            // and count 2 give GAS plus 11 spaces, then "   45.5", "€   " and "2
                            // ".
                            print.AppendLine(
                                (productCode.PadRight(14) +
                                (itemlist[i].Value.ToString().PadLeft(7).PadRight(5) + "€".PadRight(4)) +
                                itemlist[i].Count.ToString().PadRight(3))
                                );
                            tmpValue += itemlist[i].Value;
                            tmpCounter += itemlist[i].Count;
                        }

                        print.AppendLine(SeparatorLine);

                        // The label padding adds spaces only when the label is shorter than 8. The
                        // value total is right-aligned in 13 and the count total in 4.
                        print.AppendLine("Σύνολο :".PadLeft(8).PadRight(8) + (tmpValue.ToString().PadLeft(13).PadRight(5) + "€") + tmpCounter.ToString().PadLeft(4));
                    }

                    print.AppendLine(SeparatorLine);
                    print.AppendLine(printDate + "  Oktopay");

                    result = print.ToString();
                }
                return result;
            }
            catch (Exception ex)
            {
                throw new System.ArgumentException("CallRemObject TopupDailyReport Failed", ex);
            }


        }

        /// <summary>
        /// Supervisor daily report: each row shows only value and count, with no product column. It
        /// uses the same empty-day rule, empty-string result when not logged in, and exception
        /// wrapping as the other daily reports.
        /// </summary>
        public string CallTopupDailySupervisorReport(DateTime aDate)
        {
            string result = string.Empty;
            try
            {
                string trnDate, title, serviceProvider, station, printDate, user;
                int count = 0;
                DailySupervisorReportLine[] itemlist;

                if (IsLoggedIn)
                {
                    ITopupService remoteTopupService = CoTopupService.Create(binMessage, ClientChannel);
                    remoteTopupService.DailySupervisorReport(aDate, out title, out serviceProvider, out station, out user, out trnDate, out printDate, out itemlist);
                    StringBuilder print = new StringBuilder();
                    print.AppendLine(title);
                    print.AppendLine(serviceProvider);
                    print.AppendLine("ΤΕΡΜΑΤΙΚΟ  : " + station);
                    print.AppendLine("ΗΜΕΡΟΜΗΝΙΑ : " + trnDate);
                    print.AppendLine(" ");

                    count = itemlist.Length;
                    int i = 0;
                    double tmpValue = 0;
                    int tmpCounter = 0;
                    if ((count == 1) && (itemlist[0].Count == 0))
                    {
                        print.AppendLine("Δεν υπάρχουν συναλλαγές.");
                    }
                    else
                    {
                        print.AppendLine("ΑΞΙΑ    ΤΕΜ");
                        print.AppendLine(SeparatorLine);

                        for (i = 0; i <= count - 1; i++)
                        {
                            // Row: value left-padded to 4 plus a space, the euro sign padded to 5,
                            // then the count padded to 6. Value 5 with count 12 prints "   5 €
                            // 12    ".
                            print.AppendLine(
                                ((itemlist[i].Value.ToString().PadLeft(4).PadRight(5) + "€".PadRight(5)) +
                                itemlist[i].Count.ToString().PadRight(6))
                                );
                            tmpValue += itemlist[i].Value;
                            tmpCounter += itemlist[i].Count;
                        }

                        print.AppendLine(SeparatorLine);

                        // The total label is padded to 20, so the totals sit further right than
                        // the row values above them.
                        print.AppendLine("Σύνολο :".PadRight(20) + (tmpValue.ToString().PadLeft(4).PadRight(5) + "€") + tmpCounter.ToString().PadLeft(6));
                    }

                    print.AppendLine(SeparatorLine);
                    print.AppendLine(printDate + "  Oktopay");

                    result = print.ToString();
                }
                return result;
            }
            catch (Exception ex)
            {
                throw new System.ArgumentException("CallRemObject TopupDailySupervisorReport Failed", ex);
            }
        }

        /// <summary>
        /// Per-transaction daily report: one line per item with time, product and value. The
        /// empty-day test reads Counter instead of Count, and only the value is totalled.
        /// </summary>
        public string CallTopupDailyDetailReport(DateTime aDate)
        {
            string result = string.Empty;
            try
            {
                string trnDate, title, serviceProvider, station, printDate, user;
                int count = 0;
                DailyReportDetailLine[] itemlist;

                if (IsLoggedIn)
                {
                    ITopupService remoteTopupService = CoTopupService.Create(binMessage, ClientChannel);
                    remoteTopupService.DailyDetailReport(aDate, out title, out serviceProvider, out station, out user, out trnDate, out printDate, out itemlist);
                    StringBuilder print = new StringBuilder();
                    print.AppendLine(title);
                    print.AppendLine(serviceProvider);
                    print.AppendLine("ΤΕΡΜΑΤΙΚΟ  : " + station);
                    print.AppendLine("ΗΜΕΡΟΜΗΝΙΑ : " + trnDate);
                    print.AppendLine(" ");

                    count = itemlist.Length;
                    double tmpValue = 0;
                    int i = 0;
                    if ((count == 1) && (itemlist[0].Counter == 0))
                    {
                        print.AppendLine("Δεν υπάρχουν συναλλαγές.");
                    }
                    else
                    {
                        print.AppendLine("ΩΡΑ".PadRight(10) + "ΠΡΟΙΟΝ".PadRight(12));
                        print.AppendLine(SeparatorLine);

                        for (i = 0; i <= count - 1; i++)
                        {
                            // Time is padded to 10 and product to 5; longer product names are not
                            // cut and shift the rest of the line. The value is left-padded to 3
                            // plus one space, followed by the euro sign and a space. Example: time
                            // 09:15, product P1, value 5 give "09:15     P1     5 € ".
                            print.AppendLine(
                                (itemlist[i].TrnTime.PadRight(10) +
                                (itemlist[i].Product.PadRight(5) + itemlist[i].Value.ToString().PadLeft(3).PadRight(4) + "€".PadRight(2)))
                                );
                            tmpValue += itemlist[i].Value;
                        }
                        print.AppendLine(SeparatorLine);
                        // The totals line is not padded: the label, three spaces, the sum in the
                        // current culture's format, a space and the euro sign.
                        print.AppendLine("Σύνολο :" + "   " + tmpValue.ToString() + " €");
                    }

                    print.AppendLine(SeparatorLine);
                    print.AppendLine(printDate + "  Oktopay");

                    result = print.ToString();
                }
                return result;
            }
            catch (Exception ex)
            {
                throw new System.ArgumentException("CallRemObject TopupDailyReport Failed", ex);
            }
        }

        /// <summary>
        /// Billing variant of the per-transaction report, fed by DailyDetailReportBilling. Product
        /// names are cut to 13 characters, and the time column is one character narrower than in
        /// CallTopupDailyDetailReport.
        /// </summary>
        public string CallTopupDailyDetailReportBilling(DateTime aDate)
        {
            string result = string.Empty;
            try
            {
                string trnDate, title, serviceProvider, station, printDate, user;
                DailyReportDetailLine[] itemlist;

                if (IsLoggedIn)
                {
                    ITopupService remoteTopupService = CoTopupService.Create(binMessage, ClientChannel);
                    remoteTopupService.DailyDetailReportBilling(aDate, out title, out serviceProvider, out station, out user, out trnDate, out printDate, out itemlist);
                    StringBuilder print = new StringBuilder();
                    print.AppendLine(title);
                    print.AppendLine(serviceProvider);
                    print.AppendLine("ΤΕΡΜΑΤΙΚΟ  : " + station);
                    print.AppendLine("ΗΜΕΡΟΜΗΝΙΑ : " + trnDate);
                    print.AppendLine(" ");

                    int count = itemlist.Length;
                    double tmpValue = 0;
                    int i = 0;
                    // Empty-day test on Counter of a single line, the same as in the non-billing
                    // detail report.
                    if ((count == 1) && (itemlist[0].Counter == 0))
                    {
                        print.AppendLine("Δεν υπάρχουν συναλλαγές.");
                    }
                    else
                    {
                        print.AppendLine("ΩΡΑ".PadRight(10) + "ΠΡΟΙΟΝ".PadRight(12));
                        print.AppendLine(SeparatorLine);

                        for (i = 0; i <= count - 1; i++)
                        {
                            string productTrn = itemlist[i].Product;
                            // Cut to 13 so that, when the time fits in 9 characters, the value
                            // always starts after 22 characters. It is then right-aligned in 6 and
                            // followed directly by the euro sign.
                            if (productTrn.Length > 13)
                            {
                                productTrn = productTrn.Substring(0, 13);
                            }
                            print.AppendLine(
                                (itemlist[i].TrnTime.PadRight(9) +
                                productTrn.PadRight(13) +
                                itemlist[i].Value.ToString().PadLeft(6) + "€")
                                );
                            tmpValue += itemlist[i].Value;
                        }
                        print.AppendLine(SeparatorLine);
                        print.AppendLine("Σύνολο :" + "   " + tmpValue.ToString() + " €");
                    }

                    print.AppendLine(SeparatorLine);
                    print.AppendLine(printDate + "  Oktopay");

                    result = print.ToString();
                }
                return result;
            }
            catch (Exception ex)
            {
                throw new System.ArgumentException("CallRemObject TopupDailyReport Failed", ex);
            }
        }

        /// <summary>
        /// Weekly report for the week selected by Date and CurrentWeek. It prints a header with
        /// start and end dates, one line per day with its total, and a grand total, and returns an
        /// empty string when not logged in.
        /// </summary>
        public string CallTopupWeeklyReport(DateTime Date, Boolean CurrentWeek)
        {
            string result = string.Empty;
            try
            {
                if (IsLoggedIn)
                {
                    string title, serviceProvider, station, startDate, endDate, user, printDate;

                    WeeklyReportLine[] itemlist;

                    ITopupService remoteTopupService = CoTopupService.Create(binMessage, ClientChannel);
                    remoteTopupService.WeeklyReport(Date, CurrentWeek, out title, out serviceProvider, out station, out user, out startDate, out endDate, out printDate, out itemlist);
                    StringBuilder print = new StringBuilder();
                    print.AppendLine(title);
                    print.AppendLine(serviceProvider);
                    print.AppendLine("ΤΕΡΜΑΤΙΚΟ  : " + station);
                    print.AppendLine("ΗΜΕΡΟΜΗΝΙΕΣ: ");
                    print.AppendLine(startDate + "-" + endDate);
                    print.AppendLine(" ");

                    int count = itemlist.Length;
                    int i = 0;
                    double tmpTotal = 0;

                    // An empty week is recognised by a single line whose Total is 0; this report
                    // tests that amount field rather than a count.
                    if ((count == 1) && (itemlist[0].Total == 0))
                    {
                        print.AppendLine("Δεν υπάρχουν συναλλαγές.");
                    }
                    else
                    {
                        print.AppendLine("ΗΜΕΡΑ".PadRight(12) + "ΠΟΣΟ".PadRight(10));
                        print.AppendLine(SeparatorLine);

                        for (i = 0; i <= count - 1; i++)
                        {
                            // Row: day text padded to 12, total left-padded to 4 plus a space,
                            // then the euro sign padded to 6. A 10-character day string therefore
                            // gets 2 trailing spaces before the amount.
                            print.AppendLine(
                                (itemlist[i].Trndate.PadRight(12) +
                                (itemlist[i].Total.ToString().PadLeft(4).PadRight(5) + "€".PadRight(6)))
                                );
                            tmpTotal += itemlist[i].Total;
                        }

                        print.AppendLine(SeparatorLine);

                        // The grand total follows a label padded to 12 and uses the same 4-then-5
                        // padding as the rows, so it sits under the row amounts.
                        print.AppendLine("Σύνολο :".PadRight(12) + (tmpTotal.ToString().PadLeft(4).PadRight(5) + "€"));
                    }

                    print.AppendLine(SeparatorLine);
                    print.AppendLine(printDate + "  Oktopay");

                    result = print.ToString();
                }
                return result;
            }
            catch (Exception ex)
            {
                throw new System.ArgumentException("CallRemObject TopupWeeklyReport Failed", ex);
            }
        }

        /// <summary>
        /// Weekly supervisor report that mixes day lines and per-user lines. The server's dayTotal
        /// field decides which label is printed on each line and whether the line counts toward the
        /// total.
        /// </summary>
        public string CallTopupWeeklySupervisorReport(DateTime Date, Boolean CurrentWeek)
        {
            string result = string.Empty;
            try
            {
                if (IsLoggedIn)
                {
                    string title, serviceProvider, station, startDate, endDate, user, printDate;

                    WeeklySupervisorReportLine[] itemlist;

                    ITopupService remoteTopupService = CoTopupService.Create(binMessage, ClientChannel);
                    remoteTopupService.WeeklySupervisorReport(Date, CurrentWeek, out title, out serviceProvider, out station, out user, out startDate, out endDate, out printDate, out itemlist);
                    StringBuilder print = new StringBuilder();
                    print.AppendLine(title);
                    print.AppendLine(serviceProvider);
                    print.AppendLine("ΤΕΡΜΑΤΙΚΟ  : " + station);
                    print.AppendLine("ΗΜΕΡΟΜΗΝΙΕΣ: ");
                    print.AppendLine(startDate + "-" + endDate);
                    print.AppendLine(" ");

                    int count = itemlist.Length;
                    int i = 0;
                    double tmpTotal = 0;
                    double tmpCount = 0;

                    // An empty week is recognised by a single line whose Value is 0.
                    if ((count == 1) && (itemlist[0].Value == 0))
                    {
                        print.AppendLine("Δεν υπάρχουν συναλλαγές.");
                    }
                    else
                    {
                        print.AppendLine("ΗΜΕΡΑ/ΧΡΗΣΤΗΣ".PadRight(20) + "ΑΞΙΑ".PadRight(10) + "ΤΕΜ");
                        print.AppendLine(SeparatorLine);

                        for (i = 0; i <= count - 1; i++)
                        {
                            // Lines with dayTotal 0 print TrnDate and add their value and count to
                            // the running totals. Any other line prints UserFullName and is shown
                            // but not summed. Example: one day line of 40 and two user lines of 25
                            // and 15 give a printed total of 40, not 80.
                            if (itemlist[i].dayTotal == 0)
                            {
                                print.AppendLine(
                                    (itemlist[i].TrnDate.PadRight(20) +
                                    (itemlist[i].Value.ToString().PadLeft(4).PadRight(5) + "€".PadRight(5)) +
                                    itemlist[i].Count)
                                    );
                                tmpTotal += itemlist[i].Value;
                                tmpCount += itemlist[i].Count;
                            }
                            else
                            {
                                // The count is appended without padding, so the columns only line
                                // up while values fit in 4 characters.
                                print.AppendLine(
                                    (itemlist[i].UserFullName.PadRight(20) +
                                    (itemlist[i].Value.ToString().PadLeft(4).PadRight(5) + "€".PadRight(5)) +
                                    itemlist[i].Count)
                                    );
                            }

                        }

                        print.AppendLine(SeparatorLine);

                        // Only the value total is printed, after a label padded to 20 to match the
                        // width of the row labels.
                        print.AppendLine("Σύνολο :".PadRight(20) + (tmpTotal.ToString().PadLeft(4).PadRight(5) + "€"));
                    }

                    print.AppendLine(SeparatorLine);
                    print.AppendLine(printDate + "  Oktopay");

                    result = print.ToString();
                }
                return result;
            }
            catch (Exception ex)
            {
                throw new System.ArgumentException("CallRemObject TopupWeeklyReport Failed", ex);
            }
        }

        /// <summary>
        /// Settlement report for a week. It prints the paid total, a commission breakdown per
        /// product group and a charges/bonus section. A summary follows with sales, commission,
        /// deposits, bonus, previous debt and the amount to deposit, then the bank, account and
        /// depositor code. It returns an empty string when not logged in.
        /// </summary>
        public string CallTopupSettlementReport(DateTime Date, Boolean CurrentWeek)
        {
            string result = string.Empty;
            try
            {
                string title, serviceProvider, station, startDate, endDate, user, printDate;
                double paidTotal, Commission, Payable, Deposits, PreviousDebt, DepositAmount;
                string bank, account, depositorCode;
                int i = 0;
                int count = 0;
                double bonusTotal = 0;

                if (IsLoggedIn)
                {
                    SettlementLine[] itemlist;
                    ITopupService remoteTopupService = CoTopupService.Create(binMessage, ClientChannel);
                    remoteTopupService.SettlementReport(Date, CurrentWeek, out title, out serviceProvider, out station, out user, out startDate, out endDate, out printDate, out paidTotal, out Commission, out Payable, out Deposits, out PreviousDebt, out DepositAmount, out bank, out account, out depositorCode, out itemlist);
                    StringBuilder print = new StringBuilder();
                    print.AppendLine(title);
                    print.AppendLine(serviceProvider);
                    print.AppendLine("ΤΕΡΜΑΤΙΚΟ  : " + station);
                    print.AppendLine("ΗΜΕΡΟΜΗΝΙΕΣ: ");
                    print.AppendLine(startDate + "-" + endDate);

                    //This Week's Totals
                    print.AppendLine(" ");

                    // C2 uses the current culture's currency symbol with two decimals, so the
                    // output depends on the machine's regional settings.
                    print.AppendLine("ΣΥΝΟΛΟ".PadRight(18) + paidTotal.ToString("C2"));
                    print.AppendLine(SeparatorLine);

                    // A null line array is accepted and replaced by a fixed message; the daily and
                    // weekly reports would throw in that case.
                    if (itemlist == null)
                    {
                        print.AppendLine("ΔΕΝ ΥΠΑΡΧΕΙ ΑΝΑΛΥΣΗ ΠΡΟΜΗΘΕΙΩΝ");
                    }
                    else
                    {
                        count = itemlist.Length;
                        print.AppendLine("ΚΛΙΜΑΚΑ ΠΡΟΜΗΘΕΙΩΝ");
                        for (i = 0; i <= count - 1; i++)
                        {
                            // Lines with a positive Total are printed as commission rows. Lines
                            // with a Total of zero are gathered as charges or bonuses by summing
                            // their Payable. Lines with a negative Total match neither branch and
                            // are left out.
                            if (itemlist[i].Total > 0)
                            {
                                print.AppendLine(itemlist[i].ProductGroup);
                                // Row: total in C2 padded to 12, the CommissionPcnt text padded to
                                // 6, then the commission in C2.
                                print.AppendLine(itemlist[i].Total.ToString("C2").PadRight(12) + itemlist[i].CommissionPcnt.PadRight(6) + itemlist[i].Commission.ToString("C2"));
                            }
                            else if (itemlist[i].Total == 0)
                            {
                                bonusTotal += itemlist[i].Payable;
                            }
                        }

                        // The itemised section appears only when the bonus sum is non-zero. Lines
                        // of +5 and -5 cancel out and list nothing, although the summary still
                        // prints a bonus of 0.
                        if (bonusTotal != 0)
                        {
                            print.AppendLine("ΧΡΕΩΣΕΙΣ/BONUS:");
                            for (i = 0; i <= count - 1; i++)
                            {
                                if (itemlist[i].Total == 0)
                                {
                                    // For zero-total lines, CommissionPcnt is printed as the
                                    // left-hand label, padded to 17, and is followed by Payable in
                                    // C2.
                                    print.AppendLine(itemlist[i].CommissionPcnt.PadRight(17) + itemlist[i].Payable.ToString("C2"));
                                }
                            }
                        }
                    }

                    print.AppendLine(SeparatorLine);

                    // Summary lines use labels padded to 16 and amounts right-aligned in 12. Every
                    // figure is printed as received from the server except bonusTotal, which is
                    // summed above.
                    print.AppendLine(" ΠΩΛΗΣΕΙΣ:".PadRight(16) + paidTotal.ToString("C2").PadLeft(12));
                    print.AppendLine("-ΠΡΟΜΗΘΕΙΕΣ:".PadRight(16) + Commission.ToString("C2").PadLeft(12));
                    print.AppendLine("-ΚΑΤΑΘΕΣΕΙΣ:".PadRight(16) + Deposits.ToString("C2").PadLeft(12));
                    print.AppendLine("+ΧΡΕΩΣΕΙΣ/BONUS:".PadRight(16) + bonusTotal.ToString("C2").PadLeft(12));
                    print.AppendLine("+ΠΡΟΗΓ. ΟΦΕΙΛΕΣ:".PadRight(16) + PreviousDebt.ToString("C2").PadLeft(12));
                    print.AppendLine("+ΠΟΣΟ ΚΑΤΑΘΕΣΗΣ:".PadRight(16) + DepositAmount.ToString("C2").PadLeft(12));

                    // A null bank prints the label alone; otherwise the bank name is right-aligned
                    // in 12 after it.
                    if (bank == null)
                    {
                        print.AppendLine(" ΤΡΑΠΕΖΑ:".PadRight(16));
                    }
                    else
                    {
                        print.AppendLine(" ΤΡΑΠΕΖΑ:".PadRight(16) + bank.PadLeft(12));
                    }

                    print.AppendLine(" ΑΡΙΘΜΟΣ ΛΟΓ/ΣΜΟΥ ΙΒΑΝ:");
                    // The account is printed on its own line after its label, and is left out when
                    // null.
                    if (account != null)
                    {
                        print.AppendLine(" " + account);
                    }

                    // The depositor code is right-aligned in 9 after its label, or left out when
                    // null.
                    if (depositorCode == null)
                    {
                        print.AppendLine(" ΚΩΔ.ΚΑΤΑΘΕΤΗ:");
                    }
                    else
                    {
                        print.AppendLine(" ΚΩΔ.ΚΑΤΑΘΕΤΗ:" + " " + depositorCode.PadLeft(9));
                    }

                    print.AppendLine("");
                    print.AppendLine(SeparatorLine);
                    print.AppendLine(printDate + "  Oktopay");

                    result = print.ToString();
                }
                return result;
            }
            catch (Exception ex)
            {
                throw new System.ArgumentException("CallRemObject TopupSettlementReport Failed", ex);
            }
        }

        /// <summary>
        /// Billing settlement report: same layout, null handling and bonus rules as
        /// CallTopupSettlementReport, fed by BillingSettlementReport. The only difference is the
        /// commission label.
        /// </summary>
        public string CallBillingSettlementReport(DateTime Date, Boolean CurrentWeek)
        {
            string result = string.Empty;
            try
            {
                string title, serviceProvider, station, startDate, endDate, user, printDate;
                double paidTotal, Commission, Payable, Deposits, PreviousDebt, DepositAmount;
                string bank, account, depositorCode;
                int i = 0;
                int count = 0;
                double bonusTotal = 0;

                if (IsLoggedIn)
                {
                    SettlementLine[] itemlist;
                    ITopupService remoteTopupService = CoTopupService.Create(binMessage, ClientChannel);
                    remoteTopupService.BillingSettlementReport(Date, CurrentWeek, out title, out serviceProvider, out station, out user, out startDate, out endDate, out printDate, out paidTotal, out Commission, out Payable, out Deposits, out PreviousDebt, out DepositAmount, out bank, out account, out depositorCode, out itemlist);
                    StringBuilder print = new StringBuilder();
                    print.AppendLine(title);
                    print.AppendLine(serviceProvider);
                    print.AppendLine("ΤΕΡΜΑΤΙΚΟ  : " + station);
                    print.AppendLine("ΗΜΕΡΟΜΗΝΙΕΣ: ");
                    print.AppendLine(startDate + "-" + endDate);

                    //This Week's Totals
                    print.AppendLine(" ");

                    print.AppendLine("ΣΥΝΟΛΟ".PadRight(18) + paidTotal.ToString("C2"));
                    print.AppendLine(SeparatorLine);

                    if (itemlist == null)
                    {
                        print.AppendLine("ΔΕΝ ΥΠΑΡΧΕΙ ΑΝΑΛΥΣΗ ΠΡΟΜΗΘΕΙΩΝ");
                    }
                    else
                    {
                        count = itemlist.Length;
                        print.AppendLine("ΚΛΙΜΑΚΑ ΠΡΟΜΗΘΕΙΩΝ");
                        for (i = 0; i <= count - 1; i++)
                        {
                            if (itemlist[i].Total > 0)
                            {
                                print.AppendLine(itemlist[i].ProductGroup);
                                print.AppendLine(itemlist[i].Total.ToString("C2").PadRight(12) + itemlist[i].CommissionPcnt.PadRight(6) + itemlist[i].Commission.ToString("C2"));
                            }
                            else if (itemlist[i].Total == 0)
                            {
                                bonusTotal += itemlist[i].Payable;
                            }
                        }

                        if (bonusTotal != 0)
                        {
                            print.AppendLine("ΧΡΕΩΣΕΙΣ/BONUS:");
                            for (i = 0; i <= count - 1; i++)
                            {
                                if (itemlist[i].Total == 0)
                                {
                                    print.AppendLine(itemlist[i].CommissionPcnt.PadRight(17) + itemlist[i].Payable.ToString("C2"));
                                }
                            }
                        }
                    }

                    print.AppendLine(SeparatorLine);

                    print.AppendLine(" ΠΩΛΗΣΕΙΣ:".PadRight(16) + paidTotal.ToString("C2").PadLeft(12));

                    // With BillingWinbank set, the commission label carries a leading minus like
                    // the other deduction lines; otherwise it has no sign. Only the label changes,
                    // and the amount is printed the same way in both cases.
                    if (IxveliaRetailSettings.BillingWinbank)
                    {
                        print.AppendLine("-ΠΡΟΜΗΘΕΙΕΣ:".PadRight(16) + Commission.ToString("C2").PadLeft(12));
                    }
                    else
                    {
                        print.AppendLine("ΠΡΟΜΗΘΕΙΕΣ:".PadRight(16) + Commission.ToString("C2").PadLeft(12));
                    }

                    print.AppendLine("-ΚΑΤΑΘΕΣΕΙΣ:".PadRight(16) + Deposits.ToString("C2").PadLeft(12));
                    print.AppendLine("+ΧΡΕΩΣΕΙΣ/BONUS:".PadRight(16) + bonusTotal.ToString("C2").PadLeft(12));
                    print.AppendLine("+ΠΡΟΗΓ. ΟΦΕΙΛΕΣ:".PadRight(16) + PreviousDebt.ToString("C2").PadLeft(12));
                    print.AppendLine("+ΠΟΣΟ ΚΑΤΑΘΕΣΗΣ:".PadRight(16) + DepositAmount.ToString("C2").PadLeft(12));

                    if (bank == null)
                    {
                        print.AppendLine(" ΤΡΑΠΕΖΑ:".PadRight(16));
                    }
                    else
                    {
                        print.AppendLine(" ΤΡΑΠΕΖΑ:".PadRight(16) + bank.PadLeft(12));
                    }

                    print.AppendLine(" ΑΡΙΘΜΟΣ ΛΟΓ/ΣΜΟΥ ΙΒΑΝ:");
                    if (account != null)
                    {
                        print.AppendLine(" " + account);
                    }

                    if (depositorCode == null)
                    {
                        print.AppendLine(" ΚΩΔ.ΚΑΤΑΘΕΤΗ:");
                    }
                    else
                    {
                        print.AppendLine(" ΚΩΔ.ΚΑΤΑΘΕΤΗ:" + " " + depositorCode.PadLeft(9));
                    }

                    print.AppendLine("");
                    print.AppendLine(SeparatorLine);
                    print.AppendLine(printDate + "  Oktopay");

                    result = print.ToString();
                }
                return result;
            }
            catch (Exception ex)
            {
                throw new System.ArgumentException("CallRemObject TopupSettlementReport Failed", ex);
            }
        }

        /// <summary>
        /// Fetches sync settings for a terminal and packs them, together with a clock offset, into
        /// IxveliaSyncSettings. It returns null without contacting the server when not logged in,
        /// and exceptions from the remote call are not wrapped.
        /// </summary>
        public IxveliaSyncSettings CallTerminal_GetSyncSettings(Guid terminalId)
        {
            if (!IsLoggedIn)
                return null;

            // Local time is read before the request is sent. Any delay before the server reads its
            // own clock makes the computed offset slightly smaller.
            DateTime localTime = DateTime.Now;
            DateTime serverDateTime = DateTime.MinValue;

            // Uses the data service proxy rather than the login or topup proxies, over the same
            // message and channel.
            IDataService remoteDataService = CoDataService.Create(binMessage, ClientChannel);
            remoteDataService.TerminalSyncSettings(
                terminalId,
                out bool syncEnabled,
                out int syncInterval,
                out DateTime syncStartTime,
                out int syncBatch,
                out string serviceUrl,
                out string serviceCredentialsDomain,
                out string serviceCredentialsUsername,
                out string serviceCredentialsPassword,
                out string ftpUrl,
                out string ftpUser,
                out string ftpPassword,
                out serverDateTime);

            // Offset is local time minus server time. A local 10:00:05 against a server 10:00:00
            // gives +5 seconds, and a negative span means the local clock is behind.
            TimeSpan serverOffsetInterval = localTime - serverDateTime;

            return new IxveliaSyncSettings(
                syncEnabled,
                syncInterval,
                syncStartTime,
                syncBatch,
                serviceUrl,
                serviceCredentialsDomain,
                serviceCredentialsUsername,
                serviceCredentialsPassword,
                ftpUrl,
                ftpUser,
                ftpPassword,
                serverOffsetInterval);
        }

        /// <summary>
        /// Checks whether a biller is enabled for a terminal, using a comma- or semicolon-separated
        /// list returned by the server. It returns false when not logged in or when the list is
        /// null or empty.
        /// </summary>
        public bool CallTerminal_GetBillingEnabled(Guid terminalId, int billerId, bool orAllBillers)
        {
            if (!IsLoggedIn)
                return false;

            IDataService remoteDataService = CoDataService.Create(binMessage, ClientChannel);
            remoteDataService.TerminalBillingEnabled(terminalId, out string billingProviders);

            if (string.IsNullOrEmpty(billingProviders))
                return false;

            // Entries are trimmed before comparison, so spaces around separators are ignored.
            // Empty entries produced by doubled separators never match a biller id.
            var parts = billingProviders.Split(new char[] { ',', ';' });
            // Exact text match on the biller id. For the list "12; 7,*", biller 7 matches, while
            // biller 71 does not match the entry 7.
            if (Array.Exists(parts, part => part.Trim() == billerId.ToString()))
                return true;
            // The wildcard "*" counts only when orAllBillers is true. With the list above, biller
            // 9 returns true if orAllBillers is set and false otherwise.
            if (orAllBillers)
            {
                if (Array.Exists(parts, part => part.Trim() == "*"))
                    return true;
            }

            return false;
        }

        /// <summary>
        /// The designer attaches this handler to the channel's OnLoginNeeded event. It logs in
        /// again with the username, password and local serial numbers saved in settings. On success
        /// it marks the login as successful and asks the channel to retry; on failure it throws
        /// ApplicationException instead of reporting a negative result.
        /// </summary>
        private void ClientChannel_OnLoginNeeded(object aSender, RemObjects.SDK.LoginNeededEventArgs ea)
        {
            // Login_Five rewrites the settings on success, including the credentials read here
            // when LoadSettingsAfterRemoteLogin is set. LocalSerialNumbers supplies positions 1 to
            // 5, as in a normal login.
            if (Login_Five(IxveliaRetailSettings.RemoteUsername, IxveliaRetailSettings.RemotePassword, IxveliaRetailSettings.LocalSerialNumbers))
            {
                ea.LoginSuccessful = true;
                ea.Retry = true;
            }
            else
                throw new System.ApplicationException("ReLogin Failed");
        }
    }
}
