/*
 * Holds one session's authentication and working context as a mutable bag of properties: challenge
 * values from an authentication exchange, user and role ids, the selected organisational unit,
 * period, store and branch, time-zone offsets, display formats, and developer and MFA settings.
 * Each property only reads and writes its backing field, with no validation, computation or rule
 * linking one field to another, so the code that fills an instance must keep the values
 * consistent. A new instance starts from the field initializers: most strings are null and most
 * numbers zero, but some flags and ids begin at 1 or -1 and a few strings begin as the empty
 * string. Properties marked virtual can be overridden by a subclass; the others cannot.
 */
using System;

namespace PelmeVan.DTO.Framework.Authentication
{
    /// <summary>
    /// There is only the implicit parameterless constructor and no read-only member, so every value
    /// comes either from the initializers below or from a setter called later.
    /// </summary>
    public class AuthenticationDTO
    {
        /// <summary>
        /// Cnonce, Nonce, Opaque, Qop, Stale, Realm, Domain, Uri, Response, Method and
        /// NounceCounter carry the names of HTTP Digest authentication parameters; the class stores
        /// them exactly as given and neither computes nor compares any of them.
        /// </summary>
        private string cnonce;

        public string Cnonce
        {
            get { return cnonce; }
            set { cnonce = value; }
        }
        private string nonce;

        public string Nonce
        {
            get { return nonce; }
            set { nonce = value; }
        }
        private string opaque;

        public string Opaque
        {
            get { return opaque; }
            set { opaque = value; }
        }
        private string qop;
        public string Qop
        {
            get { return qop; }
            set { qop = value; }
        }
        /// <summary>
        /// Stale is a bool while the challenge values around it are strings, so a textual value
        /// must be converted before it is assigned; it starts as false.
        /// </summary>
        private bool stale;
        public bool Stale
        {
            get { return stale; }
            set { stale = value; }
        }
        private string realm;
        public string Realm
        {
            get { return realm; }
            set { realm = value; }
        }
        private string domain;
        public string Domain
        {
            get { return domain; }
            set { domain = value; }
        }
        private string usercode;
        public string UserCode
        {
            get { return usercode; }
            set { usercode = value; }
        }
        private string uri;
        public string Uri
        {
            get { return uri; }
            set { uri = value; }
        }
        private string response;
        public string Response
        {
            get { return response; }
            set { response = value; }
        }

        private string method;
        public string Method
        {
            get { return method; }
            set { method = value; }
        }

        /// <summary>
        /// NounceCounter is held as a string, so any leading zeros or fixed width in the text are
        /// kept unchanged; nothing here increments or parses it.
        /// </summary>
        private string nouncecounter;
        public string NounceCounter
        {
            get { return nouncecounter; }
            set { nouncecounter = value; }
        }

        private string databasename;
        public string DatabaseName
        {
            get { return databasename; }
            set { databasename = value; }
        }
        /// <summary>
        /// ValidToTime and ValidityOfSession are strings rather than DateTime, so no format is
        /// enforced on them, and both start as null.
        /// </summary>
        private string validtotime;
        public string ValidToTime
        {
            get { return validtotime; }
            set { validtotime = value; }
        }

        /// <summary>
        /// Integer ids such as UserId, ServerId and RoleId have no initializer, so an id that was
        /// never set reads as 0.
        /// </summary>
        private int userid;
        public int UserId
        {
            get { return userid; }
            set { userid = value; }
        }
        private string username;
        public string UserName
        {
            get { return username; }
            set { username = value; }
        }
        private int serverid;
        public int ServerId
        {
            get { return serverid; }
            set { serverid = value; }
        }
        private int serverconfigid;
        public int ServerConfigId
        {
            get { return serverconfigid; }
            set { serverconfigid = value; }
        }
        private string validityofsession;
        public string ValidityOfSession
        {
            get { return validityofsession; }
            set { validityofsession = value; }
        }
        private string machineip;
        public string MachineIP
        {
            get { return machineip; }
            set { machineip = value; }
        }
        private int roleid;
        public int RoleId
        {
            get { return roleid; }
            set { roleid = value; }
        }
        private int deviceid;
        public int DeviceId
        {
            get { return deviceid; }
            set { deviceid = value; }
        }

        private int appid;
        public int AppId
        {
            get { return appid; }
            set { appid = value; }
        }
        private string baseuri;
        public string BaseUri
        {
            get { return baseuri; }
            set { baseuri = value; }
        }
        private int workouid;
        public int WorkOUId
        {
            get { return workouid; }
            set { workouid = value; }
        }
        private int workperiodid;
        public int WorkPeriodId
        {
            get { return workperiodid; }
            set { workperiodid = value; }
        }
        private int workpartybranchid;
        public int WorkPartyBranchId
        {
            get { return workpartybranchid; }
            set { workpartybranchid = value; }
        }
        private int workpartyid;
        public int WorkPartyId
        {
            get { return workpartyid; }
            set { workpartyid = value; }
        }
        private int workstoreid;
        public int WorkStoreId
        {
            get { return workstoreid; }
            set { workstoreid = value; }
        }

        /// <summary>
        /// WorkDate and ServerDate are non-nullable DateTime values, so if never set they read as
        /// DateTime.MinValue rather than null.
        /// </summary>
        private DateTime workdate;
        public DateTime WorkDate
        {
            get { return workdate; }
            set { workdate = value; }
        }
        /// <summary>
        /// ModeOfOperation is a byte; Constant.ModeOfOperation defines byte values 0 to 3 that can
        /// be assigned to it directly.
        /// </summary>
        private byte modeofoperation;
        public byte ModeOfOperation
        {
            get { return modeofoperation; }
            set { modeofoperation = value; }
        }
        private int timezoneid;
        public int TimeZoneId
        {
            get { return timezoneid; }
            set { timezoneid = value; }
        }
        /// <summary>
        /// TimeZone, ServiceOffSet, DatabaseOffset and FinalOffSetValue are independent fields:
        /// FinalOffSetValue is stored rather than computed from the other offsets, so changing one
        /// of them leaves the others as they were.
        /// </summary>
        private int timezone;
        public int TimeZone
        {
            get { return timezone; }
            set { timezone = value; }
        }
        private string timezonedisplayname;
        public string TimeZoneDisplayName
        {
            get { return timezonedisplayname; }
            set { timezonedisplayname = value; }
        }
        private int serviceoffset;
        public int ServiceOffSet
        {
            get { return serviceoffset; }
            set { serviceoffset = value; }
        }
        private int databaseoffset;
        public int DatabaseOffset
        {
            get { return databaseoffset; }
            set { databaseoffset = value; }
        }
        private int finaloffsetvalue;
        public int FinalOffSetValue
        {
            get { return finaloffsetvalue; }
            set { finaloffsetvalue = value; }
        }
        /// <summary>
        /// DatabaseType is a byte while Constant.DBType holds int constants 0 to 3; because those
        /// are compile-time constants within byte range C# converts them implicitly, but an
        /// ordinary int variable needs an explicit cast.
        /// </summary>
        private byte databasetype;
        public byte DatabaseType
        {
            get { return databasetype; }
            set { databasetype = value; }
        }
        private int usercriteriaconfigid;
        public int UserCriteriaConfigId
        {
            get { return usercriteriaconfigid; }
            set { usercriteriaconfigid = value; }
        }
        private int clientid;
        public int ClientId
        {
            get { return clientid; }
            set { clientid = value; }
        }

        private byte sourcetype;
        public byte SourceType
        {
            get { return sourcetype; }
            set { sourcetype = value; }
        }

        private string userprimarymailid;
        public string UserPrimaryMailId
        {
            get { return userprimarymailid; }
            set { userprimarymailid = value; }
        }
        private string connectiondatabasename;
        public string ConnectionDatabaseName
        {
            get { return connectiondatabasename; }
            set { connectiondatabasename = value; }
        }
        /// <summary>
        /// From here on several members are virtual, so a subclass may change how their values are
        /// stored or produced; callers should not assume the getter simply returns what was last
        /// set.
        /// </summary>
        private string dateformat;

        public virtual string DateFormat
        {
            get { return dateformat; }
            set { dateformat = value; }
        }
        private string currencyformat;

        public virtual string CurrencyFormat
        {
            get { return currencyformat; }
            set { currencyformat = value; }
        }
        private string timeformat;

        public virtual string TimeFormat
        {
            get { return timeformat; }
            set { timeformat = value; }
        }
        private string quantityformat;

        public virtual string QuantityFormat
        {
            get { return quantityformat; }
            set { quantityformat = value; }
        }
        private string userloginname;

        public virtual string UserLoginName
        {
            get { return userloginname; }
            set { userloginname = value; }
        }
        private bool isadmin;

        public virtual bool IsAdmin
        {
            get { return isadmin; }
            set { isadmin = value; }
        }

        /// <summary>
        /// AdminRights starts at 1 rather than 0, so an instance whose rights are never set reports
        /// 1.
        /// </summary>
        private int adminrights = 1;
        public virtual int AdminRights
        {
            get { return adminrights; }
            set { adminrights = value; }
        }
        /// <summary>
        /// LoginEventLogId, IsAlreadyLogin, CounterOperationId and DeveloperId start at -1, which
        /// keeps an unset value distinguishable from an assigned 0.
        /// </summary>
        private int logineventlogid = -1;

        public virtual int LoginEventLogId
        {
            get { return logineventlogid; }
            set { logineventlogid = value; }
        }
        /// <summary>
        /// ModeOfWorking is a byte; the int constants in Constant.ModeOfWorking (0 and 1) convert
        /// to it implicitly because they are compile-time constants in range.
        /// </summary>
        private byte modeofworking;
        public virtual byte ModeOfWorking
        {
            get { return modeofworking; }
            set { modeofworking = value; }
        }
        private string geo;

        public virtual string Geo
        {
            get { return geo; }
            set { geo = value; }
        }

        private DateTime serverdate;
        public DateTime ServerDate
        {
            get { return serverdate; }
            set { serverdate = value; }
        }
        /// <summary>
        /// ServerPopup and MacAddress start as empty strings, so reading them before assignment
        /// gives "" rather than null, unlike most string fields in this class.
        /// </summary>
        private string serverpopup = "";
        public virtual string ServerPopup
        {
            get { return serverpopup; }
            set { serverpopup = value; }
        }
        private string macaddress = "";
        public virtual string MacAddress
        {
            get { return macaddress; }
            set { macaddress = value; }
        }
        /// <summary>
        /// IsSchedulerRun is an int flag that starts at 1, so a new instance reads as 1 until a
        /// caller assigns another value.
        /// </summary>
        private int isschedulerrun = 1;

        public int IsSchedulerRun
        {
            get { return isschedulerrun; }
            set { isschedulerrun = value; }
        }
        private int isalreadylogin = -1;
        public int IsAlreadyLogin
        {
            get { return isalreadylogin; }
            set { isalreadylogin = value; }
        }

        private int counteroperationid = -1;
        public int CounterOperationId
        {
            get { return counteroperationid; }
            set { counteroperationid = value; }
        }
        /// <summary>
        /// ServerMachineName and ServerIP are auto-properties with compiler-generated storage and
        /// start as null; ServerName, between them, is backed by the severname field.
        /// </summary>
        public String ServerMachineName { get; set; }
        private string severname;
        public String ServerName
        {
            get { return severname; }
            set { severname = value; }
        }
        public String ServerIP { get; set; }
        private string serveruniquedetails;
        public string ServerUniqueDetails
        {
            get { return serveruniquedetails; }
            set { serveruniquedetails = value; }
        }

        private string oucode;
        public string OuCode
        {
            get { return oucode; }
            set { oucode = value; }
        }

        private string ouname;
        public string OuName
        {
            get { return ouname; }
            set { ouname = value; }
        }

        private byte selectlistoperationtype;
        public byte SelectlistOperationType
        {
            get { return selectlistoperationtype; }
            set { selectlistoperationtype = value; }
        }

        private string lastloginusedtime;
        public String LastLoginUsedTime
        {
            get { return lastloginusedtime; }
            set { lastloginusedtime = value; }
        }

        /// <summary>
        /// ExpiryTime starts at 30 and GraceTime at 15; no unit is fixed in this class and nothing
        /// prevents either from being set to zero or a negative number.
        /// </summary>
        private int expirytime = 30;
        public int ExpiryTime
        {
            get { return expirytime; }
            set { expirytime = value; }
        }

        private int gracetime = 15;
        public int GraceTime
        {
            get { return gracetime; }
            set { gracetime = value; }
        }

        private int developerid = -1;
        public int DeveloperId
        {
            get { return developerid; }
            set { developerid = value; }
        }

        /// <summary>
        /// DeveloperAccessKeyId starts as an empty string but DeveloperSecretkey starts as null, so
        /// a check for an unset value has to handle both forms.
        /// </summary>
        private string developeraccesskeyid = "";
        public String DeveloperAccessKeyId
        {
            get { return developeraccesskeyid; }
            set { developeraccesskeyid = value; }
        }

        private string developersecretkey;
        public String DeveloperSecretkey
        {
            get { return developersecretkey; }
            set { developersecretkey = value; }
        }

        private int serverconfigoffset;
        public int ServerConfigOffset
        {
            get { return serverconfigoffset; }
            set { serverconfigoffset = value; }
        }

        private int serverconfigmaxvalue;
        public int ServerConfigMaxValue
        {
            get { return serverconfigmaxvalue; }
            set { serverconfigmaxvalue = value; }
        }

        private int workfinancebookid;
        public int WorkFinanceBookId
        {
            get { return workfinancebookid; }
            set { workfinancebookid = value; }
        }

        private string sessionid;
        public string SessionId
        {
            get { return sessionid; }
            set { sessionid = value; }
        }

        /// <summary>
        /// IsIpBasedCheckingRequired starts at 1 while IsDeveloperEncryptionRequired starts at 0;
        /// both are ints, so values other than 0 and 1 are accepted without complaint.
        /// </summary>
        private int isipbasedcheckingrequired = 1;
        public int IsIpBasedCheckingRequired
        {
            get { return isipbasedcheckingrequired; }
            set { isipbasedcheckingrequired = value; }
        }

        private int isdeveloperencryptionrequired;
        public int IsDeveloperEncryptionRequired
        {
            get { return isdeveloperencryptionrequired; }
            set { isdeveloperencryptionrequired = value; }
        }

        private string encrypteduserauthpass = "";
        public String EncryptedUserAuthPass
        {
            get { return encrypteduserauthpass; }
            set { encrypteduserauthpass = value; }
        }

        private string languageid = "";
        public String LanguageId
        {
            get { return languageid; }
            set { languageid = value; }
        }

        private int attachmentoption;

        public int AttachmentOption
        {
            get { return attachmentoption; }
            set { attachmentoption = value; }
        }

        /// <summary>
        /// Delimiter starts as a single comma and can be replaced by any string, including null or
        /// an empty string.
        /// </summary>
        private string delimiter = ",";
        public string Delimiter
        {
            get { return delimiter; }
            set { delimiter = value; }
        }

        /// <summary>
        /// MFAUserSetting starts at 0, while the MFA account id, secret key and QR code strings
        /// that follow start as empty strings rather than null.
        /// </summary>
        private int mfausersetting;
        public int MFAUserSetting
        {
            get { return mfausersetting; }
            set { mfausersetting = value; }
        }

        private string mfauseraccountid = "";
        public string MFAUserAccountId
        {
            get { return mfauseraccountid; }
            set { mfauseraccountid = value; }
        }

        private string mfausersecretkey = "";
        public string MFAUserSecretKey
        {
            get { return mfausersecretkey; }
            set { mfausersecretkey = value; }
        }

        private string mfaqrcode = "";
        public string MFAQRCode
        {
            get { return mfaqrcode; }
            set { mfaqrcode = value; }
        }

        /// <summary>
        /// ShowQRCode, IsLock and IsForcePasswordChange all start at 1, so a new instance reads 1
        /// for each until a caller assigns 0.
        /// </summary>
        private int showqrcode = 1;
        public int ShowQRCode
        {
            get { return showqrcode; }
            set { showqrcode = value; }
        }

        private int islock = 1;
        public int IsLock
        {
            get { return islock; }
            set { islock = value; }
        }

        private int isforcepasswordchange = 1;
        public int IsForcePasswordChange
        {
            get { return isforcepasswordchange; }
            set { isforcepasswordchange = value; }
        }

    }
}
