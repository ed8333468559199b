/*
 * Stores session and user values as a mutable bag of fields. Each field has a property that reads
 * and writes it directly, with no validation or derived logic. Two readers appear alongside it:
 * CacheKeyGenerator.KeyGeneration copies ServerId, ClientId, ServerConfigId, RoleId, UserId and
 * LoginEventLogId into cache keys, and LoggingDTO.Write prints UserCode in every log line. The
 * field defaults matter because those readers see them whenever a caller leaves a value unset.
 */
using System;

namespace PelmeVan.DTO.Framework.Login
{
    /// <summary>
    /// Has only the default constructor, so every instance starts from the field initializers
    /// below. The two GSTIN dates read the clock at construction.
    /// </summary>
    public class LoginDTO
    {
        #region Variable
        /// <summary>
        /// Printed by LoggingDTO.Write after the log level; a null value prints as nothing, because
        /// string concatenation treats null as empty.
        /// </summary>
        private string usercode;
        /// <summary>
        /// Stored exactly as assigned; the class neither transforms nor clears it.
        /// </summary>
        private string password;
        private string databasename;
        /// <summary>
        /// The only id held as a long; it starts at 0.
        /// </summary>
        private long sessionid = 0;
        private string validtotime;
        private string validityofsession;
        private string machineip;
        /// <summary>
        /// Starts at 0, unlike clientid and logineventlogid. A user-level cache key built before
        /// this is set carries 0 in the user slot, not the -1 placeholder CacheDTO uses.
        /// </summary>
        private int userid;
        private string username;
        /// <summary>
        /// Starts at 0 and feeds the ServerConfigId slot of client, role and user-level cache keys.
        /// </summary>
        private int serverconfigid;
        private string baseuri;
        /// <summary>
        /// Starts at 0 and is copied into role-level and user-level cache keys.
        /// </summary>
        private int roleid;
        private int deviceid;
        private int appid;
        /// <summary>
        /// Starts at 0. Every cache level from DBServer up to UserLevel copies it, but SessionLevel
        /// does not.
        /// </summary>
        private int serverid;
        private int workouid;
        private int workperiodid;
        private int workpartybranchid;
        /// <summary>
        /// The only work-context id that starts at -1; workouid, workperiodid, workpartybranchid
        /// and workstoreid start at 0.
        /// </summary>
        private int workpartyid = -1;
        private int workstoreid;
        /// <summary>
        /// Has no initializer, so it holds DateTime.MinValue until set; the same holds for the
        /// period and server dates.
        /// </summary>
        private DateTime workdate;
        private string attachmentdirectory;
        private int timezoneid;
        /// <summary>
        /// The byte fields here and below start at 0. The properties accept any value from 0 to
        /// 255.
        /// </summary>
        private byte modeofoperation = 0;
        private int timezone = 0;
        private string timezonedisplayname;
        /// <summary>
        /// Each offset is stored on its own. No property here computes FinalOffSetValue from
        /// ServiceOffSet or DatabaseOffset, so a caller must set it explicitly.
        /// </summary>
        private int serviceoffset = 0;
        private int databaseoffset = 0;
        private int finaloffsetvalue = 0;
        private byte databasetype = 0;
        private int usercriteriaconfigid;
        /// <summary>
        /// Starts at -1, matching CacheDTO's placeholder, so an unset client yields the same
        /// ClientId slot as a key that leaves the client out.
        /// </summary>
        private int clientid = -1;
        private byte sourcetype = 0;
        /// <summary>
        /// Flags like this one are ints rather than bools, and any int is accepted.
        /// isvalidationrequired and istransactionbeginrequired start at 0.
        /// </summary>
        private int isvalidationrequired;
        /// <summary>
        /// One of the int flags that starts at 1; isipbasedcheckingrequired also starts at 1.
        /// </summary>
        private int isschedulerrun = 1;
        /// <summary>
        /// Starts as "" rather than null, as do reportbaseuri, the GSTIN strings,
        /// developeraccesskeyid, languageid, browserinfo, clientmachineip and clientcountry.
        /// </summary>
        private string geocode = "";
        private int istransactionbeginrequired;
        private string userprimarymailid;
        private string connectiondatabasename;
        private string starttime;
        /// <summary>
        /// Default .NET custom format strings. For example, 1234.5 with "###0.00" becomes
        /// "1234.50", and "HH:mm" gives 24-hour time.
        /// </summary>
        private string dateformat = "dd/MM/yyyy";
        private string currencyformat = "#,##,###.##";
        private string timeformat = "HH:mm";
        private string quantityformat = "###0.00";
        private string userloginname;
        private string geo;
        private byte modeofworking;
        /// <summary>
        /// Starts at -1. It is the only login value that session-level cache keys take, so two
        /// logins with the same value share session-level entries.
        /// </summary>
        private int logineventlogid = -1;
        private string feuri;
        private DateTime periodfromdate;
        private DateTime periodtodate;
        private DateTime serverdate;
        private string reportbaseuri = "";
        /// <summary>
        /// Round-tripping through a "yyyy-MM-dd" string drops the time of day, so both GSTIN dates
        /// start at midnight of the local day on which the object was built.
        /// </summary>
        private DateTime gstinfromdate = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd"));
        private DateTime gstintodate = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd"));
        private string salesgstin = "";
        private string purchasegstin = "";
        /// <summary>
        /// Starts at -1, as do developerid and isalreadylogin.
        /// </summary>
        private int counteroperationid = -1;
        private string workdatestring;
        private string runstatus;
        private string lastloginusedtime;
        /// <summary>
        /// Plain ints that start at 30 and 15; nothing in this class applies or enforces them.
        /// </summary>
        private int expirytime = 30;
        private int gracetime = 15;
        private int developerid = -1;
        private string developeraccesskeyid = "";
        private int workfinancebookid = 0;
        private int isipbasedcheckingrequired = 1;
        private int isdeveloperencryptionrequired;
        private string languageid = "";
        private int attachmentoption;
        private string servermachinename;
        /// <summary>
        /// Backs the ServerName property despite its spelling.
        /// </summary>
        private string severname;
        private string serverip;
        private string serveruniquedetails;
        /// <summary>
        /// Starts as a comma; only the property stores and returns it.
        /// </summary>
        private string delimiter = ",";
        private string browserinfo = "";
        private string clientmachineip = "";
        private string clientcountry = "";
        private string oucode;
        private string ouname;
        private byte selectlistoperationtype;
        /// <summary>
        /// A decimal that starts at 4.
        /// </summary>
        private decimal feversion = 4;
        private int isalreadylogin = -1;
        /// <summary>
        /// Both start at 0, like workfinancebookid.
        /// </summary>
        private int serverconfigoffset = 0;
        private int serverconfigmaxvalue = 0;
        #endregion

        #region Properties
        /// <summary>
        /// Read by LoggingDTO.Write for every log line.
        /// </summary>
        public string UserCode
        {
            get { return usercode; }
            set { this.usercode = value; }
        }

        public string Password
        {
            get { return password; }
            set { this.password = value; }
        }

        public string DatabaseName
        {
            get { return databasename; }
            set { this.databasename = value; }
        }

        public long SessionId
        {
            get { return sessionid; }
            set { this.sessionid = value; }
        }

        public string ValidToTime
        {
            get { return validtotime; }
            set { this.validtotime = value; }
        }

        public string ValidityOfSession
        {
            get { return validityofsession; }
            set { this.validityofsession = value; }
        }

        public string MachineIP
        {
            get { return machineip; }
            set { this.machineip = value; }
        }

        public int UserId
        {
            get { return userid; }
            set { this.userid = value; }
        }

        public string UserName
        {
            get { return username; }
            set { this.username = value; }
        }


        /// <summary>
        /// Client, role and user-level cache keys read it; DBServer and session levels do not.
        /// </summary>
        public int ServerConfigId
        {
            get { return serverconfigid; }
            set { this.serverconfigid = value; }
        }
        public string BaseUri
        {
            get { return baseuri; }
            set { this.baseuri = value; }
        }
        public int RoleId
        {
            get { return roleid; }
            set { this.roleid = value; }
        }
        public int DeviceId
        {
            get { return deviceid; }
            set { this.deviceid = value; }
        }
        public int AppId
        {
            get { return appid; }
            set { this.appid = value; }
        }
        /// <summary>
        /// Cache levels from DBServer through UserLevel copy it into key token 6.
        /// </summary>
        public int ServerId
        {
            get { return serverid; }
            set { this.serverid = value; }
        }
        public int WorkOUId
        {
            get { return workouid; }
            set { this.workouid = value; }
        }

        public int WorkPeriodId
        {
            get { return workperiodid; }
            set { this.workperiodid = value; }
        }


        public int WorkPartyBranchId
        {
            get { return workpartybranchid; }
            set { this.workpartybranchid = value; }
        }
        public int WorkPartyId
        {
            get { return workpartyid; }
            set { this.workpartyid = value; }
        }
        public int WorkStoreId
        {
            get { return workstoreid; }
            set { this.workstoreid = value; }
        }
        public DateTime WorkDate
        {
            get { return workdate; }
            set { this.workdate = value; }
        }

        public string AttachmentDirectory
        {
            get { return attachmentdirectory; }
            set { this.attachmentdirectory = value; }
        }

        public byte ModeOfOperation
        {
            get { return modeofoperation; }
            set { this.modeofoperation = value; }
        }
        public int TimeZoneId
        {
            get { return timezoneid; }
            set { this.timezoneid = value; }
        }

        public int TimeZone
        {
            get { return timezone; }
            set { this.timezone = value; }
        }

        public string TimeZoneDisplayName
        {
            get { return timezonedisplayname; }
            set { this.timezonedisplayname = value; }
        }

        public int ServiceOffSet
        {
            get { return serviceoffset; }
            set { this.serviceoffset = value; }
        }

        public int DatabaseOffset
        {
            get { return databaseoffset; }
            set { this.databaseoffset = value; }
        }

        public int FinalOffSetValue
        {
            get { return finaloffsetvalue; }
            set { this.finaloffsetvalue = value; }
        }

        public byte DatabaseType
        {
            get { return databasetype; }
            set { this.databasetype = value; }
        }

        public int UserCriteriaConfigId
        {
            get { return usercriteriaconfigid; }
            set { this.usercriteriaconfigid = value; }
        }

        /// <summary>
        /// Returns the -1 default until set; client, role and user-level cache keys read it.
        /// </summary>
        public int ClientId
        {
            get { return clientid; }
            set { this.clientid = value; }
        }

        public byte SourceType
        {
            get { return sourcetype; }
            set { this.sourcetype = value; }
        }

        public int IsValidationRequired
        {
            get { return isvalidationrequired; }
            set { this.isvalidationrequired = value; }
        }

        public int IsSchedulerRun
        {
            get { return isschedulerrun; }
            set { this.isschedulerrun = value; }
        }

        public string GeoCode
        {
            get { return geocode; }
            set { this.geocode = value; }
        }

        public int IsTransactionBeginRequired
        {
            get { return istransactionbeginrequired; }
            set { this.istransactionbeginrequired = value; }
        }

        public string UserPrimaryMailId
        {
            get { return userprimarymailid; }
            set { this.userprimarymailid = value; }
        }

        public string ConnectionDatabaseName
        {
            get { return connectiondatabasename; }
            set { this.connectiondatabasename = value; }
        }

        public string StartTime
        {
            get { return starttime; }
            set { this.starttime = value; }
        }


        /// <summary>
        /// This property and the ones through PeriodToDate are virtual, so a subclass may change
        /// what they return. The properties before and after them are not virtual.
        /// </summary>
        public virtual string DateFormat
        {
            get { return dateformat; }
            set { this.dateformat = value; }
        }

        public virtual string CurrencyFormat
        {
            get { return currencyformat; }
            set { this.currencyformat = value; }
        }

        public virtual string TimeFormat
        {
            get { return timeformat; }
            set { this.timeformat = value; }
        }

        public virtual string QuantityFormat
        {
            get { return quantityformat; }
            set { this.quantityformat = value; }
        }

        public virtual string UserLoginName
        {
            get { return userloginname; }
            set { this.userloginname = value; }
        }

        public virtual string Geo
        {
            get { return geo; }
            set { this.geo = value; }
        }

        public virtual byte ModeOfWorking
        {
            get { return modeofworking; }
            set { this.modeofworking = value; }
        }

        /// <summary>
        /// Returns -1 until set and is the only property a session-level cache key reads.
        /// </summary>
        public virtual int LoginEventLogId
        {
            get { return logineventlogid; }
            set { this.logineventlogid = value; }
        }

        public virtual string FEUri
        {
            get { return feuri; }
            set { this.feuri = value; }
        }

        public virtual DateTime PeriodFromDate
        {
            get { return periodfromdate; }
            set { this.periodfromdate = value; }
        }

        public virtual DateTime PeriodToDate
        {
            get { return periodtodate; }
            set { this.periodtodate = value; }
        }

        /// <summary>
        /// Non-virtual again from here to the end of the class.
        /// </summary>
        public DateTime ServerDate
        {
            get { return serverdate; }
            set { this.serverdate = value; }
        }

        public string ReportBaseUri
        {
            get { return reportbaseuri; }
            set { this.reportbaseuri = value; }
        }

        public DateTime GSTINFromDate
        {
            get { return gstinfromdate; }
            set { this.gstinfromdate = value; }
        }

        public DateTime GSTINToDate
        {
            get { return gstintodate; }
            set { this.gstintodate = value; }
        }

        public string SalesGSTIn
        {
            get { return salesgstin; }
            set { this.salesgstin = value; }
        }

        public string PurchaseGSTIn
        {
            get { return purchasegstin; }
            set { this.purchasegstin = value; }
        }

        public int IsAlreadyLogin
        {
            get { return isalreadylogin; }
            set { this.isalreadylogin = value; }
        }

        public int CounterOperationId
        {
            get { return counteroperationid; }
            set { this.counteroperationid = value; }
        }

        public string ServerMachineName
        {
            get { return servermachinename; }
            set { this.servermachinename = value; }
        }

        /// <summary>
        /// Reads and writes the field severname.
        /// </summary>
        public string ServerName
        {
            get { return severname; }
            set { this.severname = value; }
        }

        public string ServerIP
        {
            get { return serverip; }
            set { this.serverip = value; }
        }

        public string ServerUniqueDetails
        {
            get { return serveruniquedetails; }
            set { this.serveruniquedetails = value; }
        }

        public string OuCode
        {
            get { return oucode; }
            set { this.oucode = value; }
        }

        public string OuName
        {
            get { return ouname; }
            set { this.ouname = value; }
        }

        public string WorkDateString
        {
            get { return workdatestring; }
            set { this.workdatestring = value; }
        }

        public string RunStatus
        {
            get { return runstatus; }
            set { this.runstatus = value; }
        }

        public byte SelectlistOperationType
        {
            get { return selectlistoperationtype; }
            set { this.selectlistoperationtype = value; }
        }
        public string LastLoginUsedTime
        {
            get { return lastloginusedtime; }
            set { this.lastloginusedtime = value; }
        }

        /// <summary>
        /// Returns 30 until set; no property here changes it.
        /// </summary>
        public int ExpiryTime
        {
            get { return expirytime; }
            set { this.expirytime = value; }
        }

        public int GraceTime
        {
            get { return gracetime; }
            set { this.gracetime = value; }
        }

        public int DeveloperId
        {
            get { return developerid; }
            set { this.developerid = value; }
        }

        public string DeveloperAccessKeyId
        {
            get { return developeraccesskeyid; }
            set { this.developeraccesskeyid = value; }
        }

        public int ServerConfigOffset
        {
            get { return serverconfigoffset; }
            set { this.serverconfigoffset = value; }
        }
        public int ServerConfigMaxValue
        {
            get { return serverconfigmaxvalue; }
            set { this.serverconfigmaxvalue = value; }
        }
        public int WorkFinanceBookId
        {
            get { return workfinancebookid; }
            set { this.workfinancebookid = value; }
        }
        public int IsIpBasedCheckingRequired
        {
            get { return isipbasedcheckingrequired; }
            set { this.isipbasedcheckingrequired = value; }
        }
        public int IsDeveloperEncryptionRequired
        {
            get { return isdeveloperencryptionrequired; }
            set { this.isdeveloperencryptionrequired = value; }
        }
        public string LanguageId
        {
            get { return languageid; }
            set { this.languageid = value; }
        }
        public int AttachmentOption
        {
            get { return attachmentoption; }
            set { this.attachmentoption = value; }
        }
        public string Delimiter
        {
            get { return delimiter; }
            set { this.delimiter = value; }
        }

        public string BrowserInfo
        {
            get { return browserinfo; }
            set { this.browserinfo = value; }
        }

        public string ClientMachineIp
        {
            get { return clientmachineip; }
            set { this.clientmachineip = value; }
        }

        public string ClientCountry
        {
            get { return clientcountry; }
            set { this.clientcountry = value; }
        }

        /// <summary>
        /// Returns 4 until set; the value is a decimal, not an int.
        /// </summary>
        public decimal FEVersion
        {
            get { return feversion; }
            set { this.feversion = value; }
        }
        #endregion
    }

}
