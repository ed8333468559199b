/*
 * A mutable data carrier for authentication and session state, with no logic of its own: digest
 * challenge fields, session and working-context identifiers, time zone offsets, display formats,
 * server details, developer keys and MFA settings. Auto-implemented properties start at their type
 * defaults: null strings, zero numbers, false and DateTime.MinValue. Field-backed properties
 * instead start at the explicit values below, so they read non-zero or empty-string values before
 * any assignment. Several format and identity members are virtual, so a derived class can override
 * them.
 */
using System;

namespace PelmeVan.FrameWork.DTO.Authentication
{
    public class AuthenticationDTO
    {
        #region Attributes

        /// <summary>
        /// logineventlogid, isalreadylogin, counteroperationid and developerid start at -1 rather
        /// than 0, so an instance that is never assigned reads -1 through their properties.
        /// </summary>
        private int logineventlogid = -1;
        private string serverpopup = "";
        private string macaddress = "";
        /// <summary>
        /// adminrights, isschedulerrun, isipbasedcheckingrequired, showqrcode, islock and
        /// isforcepasswordchange all start at 1 rather than the int default of 0.
        /// </summary>
        private int adminrights = 1;
        private int isschedulerrun = 1;
        /// <summary>
        /// Expiry starts at 30 and grace at 15. Nothing here ties the two together, so a caller can
        /// set grace above expiry.
        /// </summary>
        private int expirytime = 30;
        private int gracetime = 15;
        private int isipbasedcheckingrequired = 1;
        private string encrypteduserauthpass = "";
        private string languageid = "";
        private int isalreadylogin = -1;
        private int counteroperationid = -1;
        private int developerid = -1;
        private string developeraccesskeyid = "";
        /// <summary>
        /// Defaults to a comma. The setter accepts any string, including empty or null.
        /// </summary>
        private string delimiter = ",";
        private string mfauseraccountid = "";
        private string mfausersecretkey = "";
        private string mfaqrcode = "";
        private int showqrcode = 1;
        private int islock = 1;
        private int isforcepasswordchange = 1;
        #endregion



        #region Properties
        #region Digest Attributes
        /// <summary>
        /// The digest members have no initialisers, so their strings start null and Stale starts
        /// false.
        /// </summary>
        public string Cnonce { get; set; }
        public string Nonce { get; set; }
        public string Opaque { get; set; }
        public string Qop { get; set; }
        public bool Stale { get; set; }
        public string Realm { get; set; }
        public string Domain { get; set; }
        public string UserCode { get; set; }
        public string Uri { get; set; }
        public string Response { get; set; }
        public string Method { get; set; }
        public string NounceCounter { get; set; }
        #endregion
        #region Session Attributes


        public string DatabaseName { get; set; }
        public string ValidToTime { get; set; }
        public int UserId { get; set; }
        public string UserName { get; set; }
        public int ServerId { get; set; }
        public int ServerConfigId { get; set; }
        public string ValidityOfSession { get; set; }
        public string MachineIP { get; set; }
        public int RoleId { get; set; }
        public int DeviceId { get; set; }
        public int AppId { get; set; }
        public string BaseUri { get; set; }
        public int WorkOUId { get; set; }
        public int WorkPeriodId { get; set; }
        public int WorkPartyBranchId { get; set; }
        public int WorkPartyId { get; set; }
        public int WorkStoreId { get; set; }
        /// <summary>
        /// WorkDate and ServerDate have no initialiser, so each reads DateTime.MinValue until
        /// assigned.
        /// </summary>
        public DateTime WorkDate { get; set; }
        /// <summary>
        /// ModeOfOperation, DatabaseType, SourceType, ModeOfWorking and SelectlistOperationType are
        /// bytes, so they only hold values from 0 to 255.
        /// </summary>
        public byte ModeOfOperation { get; set; }
        public int TimeZoneId { get; set; }
        public int TimeZone { get; set; }
        public string TimeZoneDisplayName { get; set; }
        public int ServiceOffSet { get; set; }
        public int DatabaseOffset { get; set; }
        /// <summary>
        /// FinalOffSetValue is stored, not computed, so setting ServiceOffSet or DatabaseOffset
        /// does not change it.
        /// </summary>
        public int FinalOffSetValue { get; set; }
        public byte DatabaseType { get; set; }
        public int UserCriteriaConfigId { get; set; }
        public int ClientId { get; set; }
        public byte SourceType { get; set; }
        public string UserPrimaryMailId { get; set; }
        public string ConnectionDatabaseName { get; set; }
        /// <summary>
        /// The four format strings are virtual auto-properties that start null.
        /// </summary>
        public virtual string DateFormat { get; set; }
        public virtual string CurrencyFormat { get; set; }
        public virtual string TimeFormat { get; set; }
        public virtual string QuantityFormat { get; set; }
        
        public virtual string UserLoginName { get; set; }
        /// <summary>
        /// IsAdmin and AdminRights are separate stores. Setting one leaves the other unchanged, so
        /// a new instance reads IsAdmin false while AdminRights reads 1.
        /// </summary>
        public virtual bool IsAdmin { get; set; }
        public virtual int AdminRights { get { return adminrights; } set { adminrights = value; } }
        public virtual int LoginEventLogId { get { return logineventlogid; } set { logineventlogid = value; } }
        public virtual byte ModeOfWorking { get; set; }
        public virtual string Geo { get; set; }
        public DateTime ServerDate { get; set; }
        public virtual string ServerPopup { get { return serverpopup; } set { serverpopup = value; } }
        public virtual string MacAddress { get { return macaddress; } set { macaddress = value; } }
        public int IsSchedulerRun { get { return isschedulerrun; } set { isschedulerrun = value; } }
        public int IsAlreadyLogin { get { return isalreadylogin; } set { isalreadylogin = value; } }
        public int CounterOperationId { get { return counteroperationid; } set { counteroperationid = value; } }
        
        public string ServerMachineName { get; set; }
        public string ServerName { get; set; }
        public string ServerIP { get; set; }
        public string ServerUniqueDetails { get; set; }
        public string OuCode { get; set; }
        public string OuName { get; set; }
        
        
        public byte SelectlistOperationType { get; set; }
        public string LastLoginUsedTime { get; set; }
        public int ExpiryTime { get { return expirytime; } set { expirytime = value; } }
        public int GraceTime { get { return gracetime; } set { gracetime = value; } }
        public int DeveloperId { get { return developerid; } set { developerid = value; } }
        public string DeveloperAccessKeyId { get { return developeraccesskeyid; } set { developeraccesskeyid = value; } }
        /// <summary>
        /// Starts null, unlike DeveloperAccessKeyId, which starts as an empty string.
        /// </summary>
        public string DeveloperSecretkey { get; set; }
        public int ServerConfigOffset { get; set; }
        public int ServerConfigMaxValue { get; set; }
        public int WorkFinanceBookId { get; set; }
        
        public string SessionId { get; set; }
        public int IsIpBasedCheckingRequired { get { return isipbasedcheckingrequired; } set { isipbasedcheckingrequired = value; } }
        /// <summary>
        /// Starts at 0, whereas IsIpBasedCheckingRequired starts at 1.
        /// </summary>
        public int IsDeveloperEncryptionRequired { get; set; }
        public string EncryptedUserAuthPass { get { return encrypteduserauthpass; } set { encrypteduserauthpass = value; } }
        
        public string LanguageId { get { return languageid; } set { languageid = value; } }
        public int AttachmentOption { get; set; }
        public string Delimiter { get { return delimiter; } set { delimiter = value; } }
        
        /// <summary>
        /// MFAUserSetting starts at 0, while the MFA strings start empty and ShowQRCode starts at
        /// 1.
        /// </summary>
        public int MFAUserSetting { get; set; }
        public string MFAUserAccountId { get { return mfauseraccountid; } set { mfauseraccountid = value; } }
        public string MFAUserSecretKey { get { return mfausersecretkey; } set { mfausersecretkey = value; } }
        public string MFAQRCode { get { return mfaqrcode; } set { mfaqrcode = value; } }
        public int ShowQRCode { get { return showqrcode; } set { showqrcode = value; } }
        public int IsLock { get { return islock; } set { islock = value; } }
        public int IsForcePasswordChange { get { return isforcepasswordchange; } set { isforcepasswordchange = value; } }
        #endregion
        #endregion
    }
}
