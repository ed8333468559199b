/*
 * Carries the state of one logged-in session as a plain property bag: identity, server and client
 * ids, work context, time zone offsets, display formats and request details. Every property reads
 * or writes its own backing field with no checks or conversion, so the value set is the value read
 * back. Fields without an initializer start at their type default: null for strings, 0 for numbers
 * and bytes, DateTime.MinValue for dates. Several ids start at -1 and several strings start empty
 * instead, so a test for "not set" must use the matching starting value.
 */
using System;

namespace PelmeVan.Framework.DTO.Login
{
    public class LoginDTO
    {
        #region Members

        /// <summary>
        /// Credentials and database names start as null. Password is stored and returned exactly as
        /// given, with no checks.
        /// </summary>
        private string usercode;
        private string password;
        private string databasename;

        /// <summary>
        /// A long, so session numbers above int.MaxValue (2,147,483,647) still fit. It starts at 0,
        /// like the other numbers that have no initializer.
        /// </summary>
        private long sessionid;
        /// <summary>
        /// Validity and session times are strings, so no parsing happens here and whatever format
        /// the caller uses is kept unchanged.
        /// </summary>
        private string validtotime;
        private string validityofsession;
        private string machineip;
        private int userid;
        private string username;
        /// <summary>
        /// Ids without an initializer, like this one, start at 0, while some other ids start at -1,
        /// so "unset" looks different from field to field.
        /// </summary>
        private int serverconfigid;
        private string baseuri;
        private int roleid;
        private int deviceid;
        private int appid;
        private int serverid;
        private int workouid;
        private int workperiodid;
        private int workpartybranchid;
        private int workstoreid;
        /// <summary>
        /// No initializer, so WorkDate is DateTime.MinValue until set. WorkDateString is a separate
        /// field, and setting one leaves the other unchanged.
        /// </summary>
        private DateTime workdate;
        private string attachmentdirectory;
        /// <summary>
        /// timezoneid, timezone and timezonedisplayname are independent fields, and none is derived
        /// from another here.
        /// </summary>
        private int timezoneid;
        /// <summary>
        /// Bytes such as this one hold only 0 to 255 and default to 0.
        /// </summary>
        private byte modeofoperation;
        private int timezone;
        private string timezonedisplayname;
        private int serviceoffset;
        private int databaseoffset;
        /// <summary>
        /// Each offset is stored on its own, so setting ServiceOffSet or DatabaseOffset leaves
        /// FinalOffSetValue as it was.
        /// </summary>
        private int finaloffsetvalue;
        private byte databasetype;
        /// <summary>
        /// Starts at -1 rather than 0, as clientid, logineventlogid, counteroperationid and
        /// developerid do, so a test for an unset value must compare with -1.
        /// </summary>
        private int workpartyid = -1;
        private int usercriteriaconfigid;
        private int clientid = -1;
        private byte sourcetype;
        /// <summary>
        /// These Is... flags are ints, not bools. isschedulerrun and isipbasedcheckingrequired
        /// start at 1, isalreadylogin at -1 and the rest at 0, so they can hold more than two
        /// states.
        /// </summary>
        private int isvalidationrequired;
        private int isschedulerrun = 1;
        /// <summary>
        /// This and several other strings start empty instead of null, so reading them before they
        /// are set gives "" and string methods can be called on them.
        /// </summary>
        private string geocode = "";
        private int istransactionbeginrequired;
        private string userprimarymailid;
        private string connectiondatabasename;
        private string starttime;
        /// <summary>
        /// Only the default patterns live here. Nothing in this class checks that a replacement is
        /// a usable format string.
        /// </summary>
        private string dateformat  = "dd/MM/yyyy";
        private string currencyformat = "#,##,###.##";
        private string timeformat = "HH:mm";
        private string quantityformat = "###0.00";
        private string userloginname;
        private string feuri;
        private string geo;
        private byte modeofworking;
        private int logineventlogid = -1;
        private DateTime periodfromdate;
        private DateTime periodtodate;
        private DateTime serverdate;
        private string reportbaseuri = "";
        /// <summary>
        /// Formatting the current local time as "yyyy-MM-dd" and parsing it back drops the time of
        /// day. Each new instance therefore starts both GSTIN dates at midnight of the current day,
        /// not at DateTime.MinValue like the other dates.
        /// </summary>
        private DateTime gstinfromdate = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd"));
        private DateTime gstintodate = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd"));
        private string salesgstin = "";
        private string purchasegstin = "";
        private int counteroperationid = -1;
        private string workdatestring;
        private string runstatus;
        /// <summary>
        /// ExpiryTime starts at 30 and GraceTime at 15. The two are independent fields, and nothing
        /// here relates one to the other.
        /// </summary>
        private int expirytime = 30;
        private int gracetime = 15;
        private int isipbasedcheckingrequired = 1;
        private string lastloginusedtime;
        /// <summary>
        /// Starts empty, not null, while strings such as username start null.
        /// </summary>
        private string languageid = "";
        private int isalreadylogin = -1;
        private int isdeveloperencryptionrequired;
        private int developerid = -1;
        private int attachmentoption;
        private string servermachinename;
        private string severname;
        /// <summary>
        /// ServerName reads and writes this field, severname.
        /// </summary>
        private string serverip;
        private string serveruniquedetails;
        private string oucode;
        private string ouname;
        private string developeraccesskeyid = "";
        private byte selectlistoperationtype;
        /// <summary>
        /// Starts as a single comma. Any string, including an empty one or one with several
        /// characters, can replace it.
        /// </summary>
        private string delimiter = ",";
        private int serverconfigoffset;
        private int serverconfigmaxvalue;
        /// <summary>
        /// The work ids start at 0, except workpartyid, which starts at -1.
        /// </summary>
        private int workfinancebookid;
        private string browserinfo = "";
        private string clientmachineip = "";
        private string clientcountry = "";
        private decimal feversion = 4;

        #endregion

        #region Accessors
        public string UserCode
        {
            get { return usercode; }
            set { usercode = value; }
        }
        public string Password
        {
            get { return password; }
            set { password = value; }
        }
        public string DatabaseName
        {
            get { return databasename; }
            set { databasename = value; }
        }
        public long SessionId
        {
            get { return sessionid; }
            set { sessionid = value; }
        }
        public string ValidToTime
        {
            get { return validtotime; }
            set { validtotime = value; }
        }
        public string ValidityOfSession
        {
            get { return validityofsession; }
            set { validityofsession = value; }
        }
        public string MachineIP
        {
            get { return machineip; }
            set { machineip = value; }
        }
        /// <summary>
        /// Starts at 0, unlike ClientId and LoginEventLogId, which start at -1.
        /// </summary>
        public int UserId
        {
            get { return userid; }
            set { userid = value; }
        }
        public string UserName
        {
            get { return username; }
            set { username = value; }
        }
        public int ServerConfigId
        {
            get { return serverconfigid; }
            set { serverconfigid = value; }
        }
        public string BaseUri
        {
            get { return baseuri; }
            set { baseuri = value; }
        }
        public int RoleId
        {
            get { return roleid; }
            set { roleid = value; }
        }
        public int DeviceId
        {
            get { return deviceid; }
            set { deviceid = value; }
        }
        public int AppId
        {
            get { return appid; }
            set { appid = value; }
        }
        public int ServerId
        {
            get { return serverid; }
            set { serverid = value; }
        }
        public int WorkOUId
        {
            get { return workouid; }
            set { workouid = value; }
        }
        public int WorkPeriodId
        {
            get { return workperiodid; }
            set { workperiodid = value; }
        }
        public int WorkPartyBranchId
        {
            get { return workpartybranchid; }
            set { workpartybranchid = value; }
        }
        public int WorkPartyId
        {
            get { return workpartyid; }
            set { workpartyid = value; }
        }
        public int WorkStoreId
        {
            get { return workstoreid; }
            set { workstoreid = value; }
        }
        /// <summary>
        /// Defaults to DateTime.MinValue. Unlike the GSTIN dates, it is not set to today on
        /// construction.
        /// </summary>
        public DateTime WorkDate
        {
            get { return workdate; }
            set { workdate = value; }
        }
        public string AttachmentDirectory
        {
            get { return attachmentdirectory; }
            set { attachmentdirectory = value; }
        }
        public byte ModeOfOperation
        {
            get { return modeofoperation; }
            set { modeofoperation = value; }
        }
        public int TimeZoneId
        {
            get { return timezoneid; }
            set { timezoneid = value; }
        }
        public int TimeZone
        {
            get { return timezone; }
            set { timezone = value; }
        }
        public string TimeZoneDisplayName
        {
            get { return timezonedisplayname; }
            set { timezonedisplayname = value; }
        }
        public int ServiceOffSet
        {
            get { return serviceoffset; }
            set { serviceoffset = value; }
        }
        public int DatabaseOffset
        {
            get { return databaseoffset; }
            set { databaseoffset = value; }
        }
        public int FinalOffSetValue
        {
            get { return finaloffsetvalue; }
            set { finaloffsetvalue = value; }
        }
        public byte DatabaseType
        {
            get { return databasetype; }
            set { databasetype = value; }
        }
        public int UserCriteriaConfigId
        {
            get { return usercriteriaconfigid; }
            set { usercriteriaconfigid = value; }
        }

        public int ClientId
        {
            get { return clientid; }
            set { clientid = value; }
        }

        public byte SourceType
        {
            get { return sourcetype; }
            set { sourcetype = value; }
        }
        public int IsValidationRequired
        {
            get { return isvalidationrequired; }
            set { isvalidationrequired = value; }
        }
        public int IsSchedulerRun
        {
            get { return isschedulerrun; }
            set { isschedulerrun = value; }
        }
        public string GeoCode
        {
            get { return geocode; }
            set { geocode = value; }
        }
        public int IsTransactionBeginRequired
        {
            get { return istransactionbeginrequired; }
            set { istransactionbeginrequired = value; }
        }
        public string UserPrimaryMailId
        {
            get { return userprimarymailid; }
            set { userprimarymailid = value; }
        }
        public string ConnectionDatabaseName
        {
            get { return connectiondatabasename; }
            set { connectiondatabasename = value; }
        }
        public string StartTime
        {
            get { return starttime; }
            set { starttime = value; }
        }
        /// <summary>
        /// This and the accessors through PeriodToDate are virtual, so a derived class can change
        /// how they are read or stored. The other accessors cannot be overridden.
        /// </summary>
        public virtual string DateFormat
        {
            get { return dateformat; }
            set { dateformat = value; }
        }
        public virtual string CurrencyFormat
        {
            get { return currencyformat; }
            set { currencyformat = value; }
        }
        public virtual string TimeFormat
        {
            get { return timeformat; }
            set { timeformat = value; }
        }
        public virtual string QuantityFormat
        {
            get { return quantityformat; }
            set { quantityformat = value; }
        }
        public virtual string UserLoginName
        {
            get { return userloginname; }
            set { userloginname = value; }
        }
        public virtual string Geo
        {
            get { return geo; }
            set { geo = value; }
        }
        public virtual byte ModeOfWorking
        {
            get { return modeofworking; }
            set { modeofworking = value; }
        }
        /// <summary>
        /// Starts at -1, so a caller that never sets it gets -1, not 0.
        /// </summary>
        public virtual int LoginEventLogId
        {
            get { return logineventlogid; }
            set { logineventlogid = value; }
        }
        public virtual string FEUri
        {
            get { return feuri; }
            set { feuri = value; }
        }
        /// <summary>
        /// The period dates read as DateTime.MinValue until set. Nothing here keeps PeriodFromDate
        /// at or before PeriodToDate.
        /// </summary>
        public virtual DateTime PeriodFromDate
        {
            get { return periodfromdate; }
            set { periodfromdate = value; }
        }
        public virtual DateTime PeriodToDate
        {
            get { return periodtodate; }
            set { periodtodate = value; }
        }
        public DateTime ServerDate
        {
            get { return serverdate; }
            set { serverdate = value; }
        }
        public string ReportBaseUri
        {
            get { return reportbaseuri; }
            set { reportbaseuri = value; }
        }
        /// <summary>
        /// Starts at today's date at midnight, as built by the gstinfromdate initializer. The
        /// setter can replace it with any DateTime.
        /// </summary>
        public DateTime GSTINFromDate
        {
            get { return gstinfromdate; }
            set { gstinfromdate = value; }
        }
        public DateTime GSTINToDate
        {
            get { return gstintodate; }
            set { gstintodate = value; }
        }
        /// <summary>
        /// SalesGSTIn and PurchaseGSTIn start empty, and nothing here checks their length or
        /// content.
        /// </summary>
        public string SalesGSTIn
        {
            get { return salesgstin; }
            set { salesgstin = value; }
        }
        public string PurchaseGSTIn
        {
            get { return purchasegstin; }
            set { purchasegstin = value; }
        }
        /// <summary>
        /// Starts at -1, which differs from the 0 the other int flags without an initializer start
        /// at.
        /// </summary>
        public int IsAlreadyLogin
        {
            get { return isalreadylogin; }
            set { isalreadylogin = value; }
        }

        public int CounterOperationId
        {
            get { return counteroperationid; }
            set { counteroperationid = value; }
        }
        public string ServerMachineName
        {
            get { return servermachinename; }
            set { servermachinename = value; }
        }
        /// <summary>
        /// severname is the only field behind this property.
        /// </summary>
        public string ServerName
        {
            get { return severname; }
            set { severname = value; }
        }
        public string ServerIP
        {
            get { return serverip; }
            set { serverip = value; }
        }
        public string ServerUniqueDetails
        {
            get { return serveruniquedetails; }
            set { serveruniquedetails = value; }
        }
        public string OuCode
        {
            get { return oucode; }
            set { oucode = value; }
        }
        public string OuName
        {
            get { return ouname; }
            set { ouname = value; }
        }

        public string WorkDateString
        {
            get { return workdatestring; }
            set { workdatestring = value; }
        }

        public string RunStatus
        {
            get { return runstatus; }
            set { runstatus = value; }
        }
        public byte SelectlistOperationType
        {
            get { return selectlistoperationtype; }
            set { selectlistoperationtype = value; }
        }

        public string LastLoginUsedTime
        {
            get { return lastloginusedtime; }
            set { lastloginusedtime = value; }
        }

        public int ExpiryTime
        {
            get { return expirytime; }
            set { expirytime = value; }
        }

        public int GraceTime
        {
            get { return gracetime; }
            set { gracetime = value; }
        }

        /// <summary>
        /// Starts at -1, so 0 can be a real developer id.
        /// </summary>
        public int DeveloperId
        {
            get { return developerid; }
            set { developerid = value; }
        }

        public string DeveloperAccessKeyId
        {
            get { return developeraccesskeyid; }
            set { developeraccesskeyid = value; }
        }

        /// <summary>
        /// ServerConfigOffset and ServerConfigMaxValue start at 0 and are stored independently of
        /// ServerConfigId.
        /// </summary>
        public int ServerConfigOffset
        {
            get { return serverconfigoffset; }
            set { serverconfigoffset = value; }
        }

        public int ServerConfigMaxValue
        {
            get { return serverconfigmaxvalue; }
            set { serverconfigmaxvalue = value; }
        }

        public int WorkFinanceBookId
        {
            get { return workfinancebookid; }
            set { workfinancebookid = value; }
        }

        /// <summary>
        /// Starts at 1 rather than 0, unlike IsValidationRequired and IsTransactionBeginRequired.
        /// </summary>
        public int IsIpBasedCheckingRequired
        {
            get { return isipbasedcheckingrequired; }
            set { isipbasedcheckingrequired = value; }
        }

        public int IsDeveloperEncryptionRequired
        {
            get { return isdeveloperencryptionrequired; }
            set { isdeveloperencryptionrequired = value; }
        }

        public string LanguageId
        {
            get { return languageid; }
            set { languageid = value; }
        }

        public int AttachmentOption
        {
            get { return attachmentoption; }
            set { attachmentoption = value; }
        }

        public string Delimiter
        {
            get { return delimiter; }
            set { delimiter = value; }
        }


        /// <summary>
        /// BrowserInfo, ClientMachineIp and ClientCountry start empty, while MachineIP starts null.
        /// The two IP properties are separate fields.
        /// </summary>
        public string BrowserInfo
        {
            get { return browserinfo; }
            set { browserinfo = value; }
        }
        public string ClientMachineIp
        {
            get { return clientmachineip; }
            set { clientmachineip = value; }
        }
        public string ClientCountry
        {
            get { return clientcountry; }
            set { clientcountry = value; }
        }
        /// <summary>
        /// Starts at 4. Because it is a decimal, fractional versions are held exactly and
        /// comparisons such as FEVersion &gt;= 4 have no rounding error.
        /// </summary>
        public decimal FEVersion
        {
            get { return feversion; }
            set { feversion = value; }
        }
        #endregion
    }
}
