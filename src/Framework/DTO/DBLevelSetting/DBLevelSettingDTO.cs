/*
 * Carries one set of database-wide settings as plain get/set properties with no logic: lookups by
 * id with companion code and name strings, on/off style flags stored as bytes, sync and build
 * details, validity dates, Amazon S3 connection strings and display labels. Its only behaviour is
 * the starting value each field gets from its initializer: several ids start at -1, many flags at
 * 1, one flag at 2, and the rest at the type's zero or null. No setter checks or converts, so what
 * a flag value means, and any link between an id and its code and name, is kept by the code that
 * fills the object. Three properties are virtual and can be overridden by a subclass.
 */
namespace PelmeVan.FrameWork.DTO.DBLevelSetting
{  
  public  class DBLevelSettingDTO
    {
        /// <summary>
        /// These six ids start at -1 rather than the int default of 0, so a new instance reads -1
        /// for each until a value is set. A test against 0 does not detect an untouched instance.
        /// </summary>
        private int mhrformulaid = -1, pohformulaid = -1, aohformulaid = -1, sohformulaid = -1, oohformulaid = -1, precostdwid = -1;
        /// <summary>
        /// Starts at 1. The byte flags that have no initializer elsewhere in the class start at 0,
        /// so the starting state differs from flag to flag.
        /// </summary>
        private byte dblevelsettingispartynamewithcode = 1;
        /// <summary>
        /// Starts at -1. As a short it holds -32768 to 32767, and the setter accepts negative
        /// values.
        /// </summary>
        private short dblevelsettingmaximumalloweddistance = -1;
        /// <summary>
        /// Starts at 1, while the related dblevelsettingiscancelapplicable field declared further
        /// down has no initializer and starts at 0.
        /// </summary>
        private byte dblevelsettingiscanceldeleteonlyforpending = 1;
        /// <summary>
        /// Eleven of these flags start at 1 and dblevelsettingselectlistoperationtype starts at 2.
        /// That value shows these bytes can hold more than two states, limited only by the byte
        /// range 0 to 255.
        /// </summary>
        private byte dblevelsettingisbrand = 1, dblevelsettingiscategory = 1, dblevelsettingissubcategory = 1, dblevelsettingisou = 1, dblevelsettingiscountry = 1,
            dblevelsettingisstate = 1, dblevelsettingiscity = 1, dblevelsettingislocation = 1, dblevelsettingispincode = 1, dblevelsettingisproblemcategory = 1,
            dblevelsettingiscodeedit = 1, dblevelsettingselectlistoperationtype = 2;
        /// <summary>
        /// Starts at 1, like the master-data flags above.
        /// </summary>
        private byte dblevelsettingismultiplebooks = 1;
        /// <summary>
        /// The four Amazon S3 strings and the default mobile number start as empty strings rather
        /// than null. Every other string field in the class has no initializer and starts as null.
        /// </summary>
        private string dblevelsettingamazons3accesskey = "", dblevelsettingamazons3secretkey = "", dblevelsettingamazons3bucketname = "", dblevelsettingamazons3region = "",
               dblevelsettingdefaultmobilenumber = "";
        /// <summary>
        /// These ids use the same -1 start as the formula ids above. Each is paired with a code
        /// string and a name string that start as null, so an id and its text can disagree until
        /// all three are filled.
        /// </summary>
        private int paiddaysformulaid = -1, billdaysformulaid = -1, otdaysformulaid = -1;
        /// <summary>
        /// Starts at -1. DefaultContactRoleCode and DefaultContactRoleName start as null.
        /// </summary>
        private int defaultcontactroleid = -1;
        /// <summary>
        /// Starts at 1, the same as the code-edit flag in the group above.
        /// </summary>
        private byte dblevelsettingisnameedit = 1;

        private string  dblevelsettingyarncalculationtype;
        public string DBLevelSettingYarnCalculationType
        {
            get { return dblevelsettingyarncalculationtype; }
            set { dblevelsettingyarncalculationtype = value; }
        }
        private string dblevelsettingsmsservicetemplte;
        public string DBLevelSettingSMSServiceTemplate
        {
            get { return dblevelsettingsmsservicetemplte; }
            set { dblevelsettingsmsservicetemplte = value; }
        }
        private string dblevelreportpath;
        public string DBLevelSettingReportPath
        {
            get { return dblevelreportpath; }
            set { dblevelreportpath = value; }
        }
        /// <summary>
        /// A DateTime field with no initializer holds DateTime.MinValue until it is set, so a
        /// reader must tell that value apart from a real sync date.
        /// </summary>
        private System.DateTime dblevelsettinglastsyncdate;
        public System.DateTime DBLevelSettingLastSyncDate
        {
            get { return dblevelsettinglastsyncdate; }
            set { dblevelsettinglastsyncdate = value; }
        }
        /// <summary>
        /// The warp and weft process ids have no initializer and start at 0, unlike the formula
        /// ids, which start at -1.
        /// </summary>
        private int dblevelsettingwarpprocessid;
        public int DBLevelSettingWarpProcessId
        {
            get { return dblevelsettingwarpprocessid; }
            set { dblevelsettingwarpprocessid = value; }
        }
        private int dblevelsettingweftprocessid;
        public int DBLevelSettingWeftProcessId
        {
            get { return dblevelsettingweftprocessid; }
            set { dblevelsettingweftprocessid = value; }
        }
        /// <summary>
        /// Yarn, fabric, party and label code definitions each come as an id starting at 0 and a
        /// name starting at null. The two are set separately, so nothing here keeps a name matching
        /// its id.
        /// </summary>
        private int yarncodedefineid;
        public int YarnCodeDefineId
        {
            get { return yarncodedefineid; }
            set { yarncodedefineid = value; }
        }
        private string yarncodedefinename;
        public string YarnCodeDefineName
        {
            get { return yarncodedefinename; }
            set { yarncodedefinename = value; }
        }
        private int fabriccodedefineid;
        public int FabricCodeDefineId
        {
            get { return fabriccodedefineid; }
            set { fabriccodedefineid = value; }
        }
        private string fabriccodedefinename;
        public string FabricCodeDefineName
        {
            get { return fabriccodedefinename; }
            set { fabriccodedefinename = value; }
        }
        private int partycodedefineid;
        public int PartyCodeDefineId
        {
            get { return partycodedefineid; }
            set { partycodedefineid = value; }
        }
        private string partycodedefinename;
        public string PartyCodeDefineName
        {
            get { return partycodedefinename; }
            set { partycodedefinename = value; }
        }
        private int labelcodedefineid;
        public int LabelCodeDefineId
        {
            get { return labelcodedefineid; }
            set { labelcodedefineid = value; }
        }
        private string labelcodedefinename;
        public string LabelCodeDefineName
        {
            get { return labelcodedefinename; }
            set { labelcodedefinename = value; }
        }

        /// <summary>
        /// The script sync date, script serial number and sync status have the same names and types
        /// as in DBLevelSettingSyncDTO.
        /// </summary>
        private System.DateTime dblevelsettingscriptsyncuptodate;
        public System.DateTime DBLevelSettingScriptSyncUpToDate
        {
            get { return dblevelsettingscriptsyncuptodate; }
            set { dblevelsettingscriptsyncuptodate = value; }
        }
        /// <summary>
        /// A short, so the serial number runs from -32768 to 32767. Past 32767, unchecked
        /// arithmetic by a caller would wrap it to a negative value.
        /// </summary>
        private short dblevelsettingscriptslno;
        public short DBLevelSettingScriptSlNo
        {
            get { return dblevelsettingscriptslno; }
            set { dblevelsettingscriptslno = value; }
        }
        /// <summary>
        /// Sync status is a byte here and in DBLevelSettingSyncDTO but a short in
        /// DBLevelSettingPostGreDTO, so copying from that class needs an explicit cast.
        /// </summary>
        private byte dblevelsettingsyncstatus;
        public byte DBLevelSettingSyncStatus
        {
            get { return dblevelsettingsyncstatus; }
            set { dblevelsettingsyncstatus = value; }
        }
        /// <summary>
        /// Current build number and version. A second pair, DBLevelSettingNewBuildNumber and
        /// DBLevelSettingNewBuildVersion, is declared further down. The number and version in each
        /// pair are independent fields, and neither is derived from the other.
        /// </summary>
        private int dblevelsettingbuildnumber;
        public int DBLevelSettingBuildNumber
        {
            get { return dblevelsettingbuildnumber; }
            set { dblevelsettingbuildnumber = value; }
        }
        private string dblevelsettingbuildversion;
        public string DBLevelSettingBuildVersion
        {
            get { return dblevelsettingbuildversion; }
            set { dblevelsettingbuildversion = value; }
        }
        private string serviceversion;
        public string ServiceVersion
        {
            get { return serviceversion; }
            set { serviceversion = value; }
        }
        /// <summary>
        /// A string kept beside the byte DBLevelSettingSyncStatus. The two are separate fields, so
        /// setting one leaves the other unchanged.
        /// </summary>
        private string dblevelsettingsyncstatusvalue;
        public string DBLevelSettingSyncStatusValue
        {
            get { return dblevelsettingsyncstatusvalue; }
            set { dblevelsettingsyncstatusvalue = value; }
        }
        /// <summary>
        /// A short, so the count can go up to 32767, and the setter accepts negative values too.
        /// </summary>
        private short dblevelsettingwebuserlicenses;
        public short DBLevelSettingWebUserLicenses
        {
            get { return dblevelsettingwebuserlicenses; }
            set { dblevelsettingwebuserlicenses = value; }
        }
        /// <summary>
        /// The three valid-till dates start at DateTime.MinValue. An unset one compares earlier
        /// than every other DateTime value.
        /// </summary>
        private System.DateTime dblevelsettinghostingvalidtill;
        public System.DateTime DBLevelSettingHostingValidTill
        {
            get { return dblevelsettinghostingvalidtill; }
            set { dblevelsettinghostingvalidtill = value; }
        }
        private System.DateTime dblevelsettinglicencevalidtill;
        public System.DateTime DBLevelSettingLicenceValidTill
        {
            get { return dblevelsettinglicencevalidtill; }
            set { dblevelsettinglicencevalidtill = value; }
        }
        private System.DateTime dblevelsettingsupportvalidtill;
        public System.DateTime DBLevelSettingSupportValidTill
        {
            get { return dblevelsettingsupportvalidtill; }
            set { dblevelsettingsupportvalidtill = value; }
        }
        /// <summary>
        /// The four barcode flags have no initializer and start at 0, unlike the master-data flags
        /// near the top, which start at 1.
        /// </summary>
        private byte dblevelsettingbarcodeislot;
        public byte DBLevelSettingBarCodeIsLot
        {
            get { return dblevelsettingbarcodeislot; }
            set { dblevelsettingbarcodeislot = value; }
        }
        private byte dblevelsettingbarcodeissku;
        public byte DBLevelSettingBarCodeIsSKU
        {
            get { return dblevelsettingbarcodeissku; }
            set { dblevelsettingbarcodeissku = value; }
        }
        private byte dblevelsettingbarcodeispack;
        public byte DBLevelSettingBarCodeIsPack
        {
            get { return dblevelsettingbarcodeispack; }
            set { dblevelsettingbarcodeispack = value; }
        }
        private byte dblevelsettingbarcodeispacknumber;
        public byte DBLevelSettingBarCodeIsPackNumber
        {
            get { return dblevelsettingbarcodeispacknumber; }
            set { dblevelsettingbarcodeispacknumber = value; }
        }
        /// <summary>
        /// Each formula lookup is a triple of id, code and name. The id's backing field is declared
        /// with its -1 start near the top of the class, while the code and name fields sit beside
        /// their properties and start as null.
        /// </summary>
        public int MHRFormulaId
        {
            get { return mhrformulaid; }
            set { mhrformulaid = value; }
        }
        private string mhrformulacode;
        public string MHRFormulaCode
        {
            get { return mhrformulacode; }
            set { mhrformulacode = value; }
        }
        private string mhrformulaname;
        public string MHRFormulaName
        {
            get { return mhrformulaname; }
            set { mhrformulaname = value; }
        }
        public int POHFormulaId
        {
            get { return pohformulaid; }
            set { pohformulaid = value; }
        }
        private string pohformulacode;
        public string POHFormulaCode
        {
            get { return pohformulacode; }
            set { pohformulacode = value; }
        }
        private string pohformulaname;
        public string POHFormulaName
        {
            get { return pohformulaname; }
            set { pohformulaname = value; }
        }
        public int AOHFormulaId
        {
            get { return aohformulaid; }
            set { aohformulaid = value; }
        }
        private string aohformulacode;
        public string AOHFormulaCode
        {
            get { return aohformulacode; }
            set { aohformulacode = value; }
        }
        private string aohformulaname;
        public string AOHFormulaName
        {
            get { return aohformulaname; }
            set { aohformulaname = value; }
        }
        public int SOHFormulaId
        {
            get { return sohformulaid; }
            set { sohformulaid = value; }
        }
        private string sohformulacode;
        public string SOHFormulaCode
        {
            get { return sohformulacode; }
            set { sohformulacode = value; }
        }
        private string sohformulaname;
        public string SOHFormulaName
        {
            get { return sohformulaname; }
            set { sohformulaname = value; }
        }
        public int OOHFormulaId
        {
            get { return oohformulaid; }
            set { oohformulaid = value; }
        }
        private string oohformulacode;
        public string OOHFormulaCode
        {
            get { return oohformulacode; }
            set { oohformulacode = value; }
        }
        private string oohformulaname;
        public string OOHFormulaName
        {
            get { return oohformulaname; }
            set { oohformulaname = value; }
        }
        /// <summary>
        /// PreCostDW follows the same id, code and name pattern, with the id starting at -1.
        /// </summary>
        public int PreCostDWId
        {
            get { return precostdwid; }
            set { precostdwid = value; }
        }
        private string precostdwcode;
        public string PreCostDWCode
        {
            get { return precostdwcode; }
            set { precostdwcode = value; }
        }
        private string precostdwname;
        public string PreCostDWName
        {
            get { return precostdwname; }
            set { precostdwname = value; }
        }
        /// <summary>
        /// Its backing field is declared near the end of the class. C# lets a property read a field
        /// declared later in the class, and with no initializer this one starts at 0.
        /// </summary>
        public byte DBLevelSettingIsCancelApplicable
        {
            get { return dblevelsettingiscancelapplicable; }
            set { dblevelsettingiscancelapplicable = value; }
        }
        /// <summary>
        /// Reads the field initialized to 1 near the top, so by default this flag is 1 while
        /// DBLevelSettingIsCancelApplicable is 0.
        /// </summary>
        public byte DBLevelSettingIsCancelDeleteOnlyForPending
        {
            get { return dblevelsettingiscanceldeleteonlyforpending; }
            set { dblevelsettingiscanceldeleteonlyforpending = value; }
        }
        public byte DBLevelSettingIsBrand
        {
            get { return dblevelsettingisbrand; }
            set { dblevelsettingisbrand = value; }
        }
        public byte DBLevelSettingIsCategory
        {
            get { return dblevelsettingiscategory; }
            set { dblevelsettingiscategory = value; }
        }
        public byte DBLevelSettingIsSubCategory
        {
            get { return dblevelsettingissubcategory; }
            set { dblevelsettingissubcategory = value; }
        }
        public byte DBLevelSettingIsOU
        {
            get { return dblevelsettingisou; }
            set { dblevelsettingisou = value; }
        }
        public byte DBLevelSettingIsCountry
        {
            get { return dblevelsettingiscountry; }
            set { dblevelsettingiscountry = value; }
        }
        public byte DBLevelSettingIsState
        {
            get { return dblevelsettingisstate; }
            set { dblevelsettingisstate = value; }
        }
        public byte DBLevelSettingIsCity
        {
            get { return dblevelsettingiscity; }
            set { dblevelsettingiscity = value; }
        }
        public byte DBLevelSettingIsLocation
        {
            get { return dblevelsettingislocation; }
            set { dblevelsettingislocation = value; }
        }
        public byte DBLevelSettingIsPinCode
        {
            get { return dblevelsettingispincode; }
            set { dblevelsettingispincode = value; }
        }
        public byte DBLevelSettingIsProblemCategory
        {
            get { return dblevelsettingisproblemcategory; }
            set { dblevelsettingisproblemcategory = value; }
        }
        /// <summary>
        /// Backed by a field declared next to dblevelsettingiscancelapplicable, also without an
        /// initializer, so it starts at 0.
        /// </summary>
        public byte DBLevelSettingDeliveryDocumentWise
        {
            get { return dblevelsettingdeliverydocumentwise; }
            set { dblevelsettingdeliverydocumentwise = value; }
        }
        public byte DBLevelSettingIsCodeEdit
        {
            get { return dblevelsettingiscodeedit; }
            set { dblevelsettingiscodeedit = value; }
        }
        /// <summary>
        /// Starts at 2 from its initializer, the only flag in the class with that starting value.
        /// </summary>
        public byte DBLevelSettingSelectlistoperationtype
        {
            get { return dblevelsettingselectlistoperationtype; }
            set { dblevelsettingselectlistoperationtype = value; }
        }
        private short dblevelsettingexpirytime;
        /// <summary>
        /// Virtual, like DBLevelSettingGraceTime and GroupCurrencyId, so a subclass can replace its
        /// get and set. Both time values are shorts that start at 0.
        /// </summary>
        public virtual short DBLevelSettingExpiryTime
        {
            get { return dblevelsettingexpirytime; }
            set { dblevelsettingexpirytime = value; }
        }
        private short dblevelsettinggracetime;
        public virtual short DBLevelSettingGraceTime
        {
            get { return dblevelsettinggracetime; }
            set { dblevelsettinggracetime = value; }
        }
        public byte DBLevelSettingIsPartyNameWithCode
        {
            get { return dblevelsettingispartynamewithcode; }
            set { dblevelsettingispartynamewithcode = value; }
        }
        /// <summary>
        /// No initializer, so it starts at 0.
        /// </summary>
        private byte dblevelsettingisversionupdated;
        public byte DBLevelSettingIsVersionUpdated
        {
            get { return dblevelsettingisversionupdated; }
            set { dblevelsettingisversionupdated = value; }
        }
        public byte DBLevelSettingIsMultipleBooks
        {
            get { return dblevelsettingismultiplebooks; }
            set { dblevelsettingismultiplebooks = value; }
        }
        /// <summary>
        /// A byte with no initializer, so it starts at 0. The class gives no mapping from its
        /// values to options.
        /// </summary>
        private byte dblevelsettingattachmentoption;
        public byte DBLevelSettingAttachmentOption
        {
            get { return dblevelsettingattachmentoption; }
            set { dblevelsettingattachmentoption = value; }
        }
        /// <summary>
        /// The S3 access key, secret key, bucket name and region start as empty strings and are
        /// stored and returned exactly as set.
        /// </summary>
        public string DBLevelSettingAmazonS3AccessKey
        {
            get { return dblevelsettingamazons3accesskey; }
            set { dblevelsettingamazons3accesskey = value; }
        }
        public string DBLevelSettingAmazonS3SecretKey
        {
            get { return dblevelsettingamazons3secretkey; }
            set { dblevelsettingamazons3secretkey = value; }
        }
        public string DBLevelSettingAmazonS3BucketName
        {
            get { return dblevelsettingamazons3bucketname; }
            set { dblevelsettingamazons3bucketname = value; }
        }
        public string DBLevelSettingAmazonS3Region
        {
            get { return dblevelsettingamazons3region; }
            set { dblevelsettingamazons3region = value; }
        }
        /// <summary>
        /// Declared as int rather than byte like the other Is flags, so it accepts any 32-bit
        /// value. It starts at 0.
        /// </summary>
        private int dblevelsettingisipbasedcheckingrequired;
        public int DBLevelSettingIsIpBasedCheckingRequired
        {
            get { return dblevelsettingisipbasedcheckingrequired; }
            set { dblevelsettingisipbasedcheckingrequired = value; }
        }
        public string DBLevelSettingDefaultMobileNumber
        {
            get { return dblevelsettingdefaultmobilenumber; }
            set { dblevelsettingdefaultmobilenumber = value; }
        }
        /// <summary>
        /// The PaidDays, BillDays and OTDays formulas follow the id, code and name pattern, with
        /// their ids starting at -1 from the declaration near the top.
        /// </summary>
        public int PaidDaysFormulaId
        {
            get { return paiddaysformulaid; }
            set { paiddaysformulaid = value; }
        }
        private string paiddaysformulacode;
        public string PaidDaysFormulaCode
        {
            get { return paiddaysformulacode; }
            set { paiddaysformulacode = value; }
        }
        private string paiddaysformulaname;
        public string PaidDaysFormulaName
        {
            get { return paiddaysformulaname; }
            set { paiddaysformulaname = value; }
        }
        public int BillDaysFormulaId
        {
            get { return billdaysformulaid; }
            set { billdaysformulaid = value; }
        }
        private string billdaysformulacode;
        public string BillDaysFormulaCode
        {
            get { return billdaysformulacode; }
            set { billdaysformulacode = value; }
        }
        private string billdaysformulaname;
        public string BillDaysFormulaName
        {
            get { return billdaysformulaname; }
            set { billdaysformulaname = value; }
        }
        public int OTDaysFormulaId
        {
            get { return otdaysformulaid; }
            set { otdaysformulaid = value; }
        }
        private string otdaysformulacode;
        public string OTDaysFormulaCode
        {
            get { return otdaysformulacode; }
            set { otdaysformulacode = value; }
        }
        private string otdaysformulaname;
        public string OTDaysFormulaName
        {
            get { return otdaysformulaname; }
            set { otdaysformulaname = value; }
        }
        public int DefaultContactRoleId
        {
            get { return defaultcontactroleid; }
            set { defaultcontactroleid = value; }
        }
        private string defaultcontactrolecode;
        public string DefaultContactRoleCode
        {
            get { return defaultcontactrolecode; }
            set { defaultcontactrolecode = value; }
        }
        private string defaultcontactrolename;
        public string DefaultContactRoleName
        {
            get { return defaultcontactrolename; }
            set { defaultcontactrolename = value; }
        }
        /// <summary>
        /// Virtual. Unlike the other lookup ids it starts at 0 and has no code or name companion.
        /// </summary>
        private int groupcurrencyid;
        public virtual int GroupCurrencyId
        {
            get { return groupcurrencyid; }
            set { groupcurrencyid = value; }
        }
        /// <summary>
        /// D1Label to D5Label are five independent strings that start as null. No index ties them
        /// together, so code that wants one by number must pick the property by name.
        /// </summary>
        private string d1label;
        public string D1Label
        {
            get { return d1label; }
            set { d1label = value; }
        }
        private string d2label;
        public string D2Label
        {
            get { return d2label; }
            set { d2label = value; }
        }
        private string d3label;
        public string D3Label
        {
            get { return d3label; }
            set { d3label = value; }
        }
        private string d4label;
        public string D4Label
        {
            get { return d4label; }
            set { d4label = value; }
        }
        private string d5label;
        public string D5Label
        {
            get { return d5label; }
            set { d5label = value; }
        }
        /// <summary>
        /// The contact-to-user and bin posting type bytes have no initializer and start at 0.
        /// </summary>
        private byte dblevelsettingcontacttouser;
        public byte DBLevelSettingContactToUser
        {
            get { return dblevelsettingcontacttouser; }
            set { dblevelsettingcontacttouser = value; }
        }
        private byte dblevelsettingbinpostingtype;
        public byte DBLevelSettingBinPostingType
        {
            get { return dblevelsettingbinpostingtype; }
            set { dblevelsettingbinpostingtype = value; }
        }
        /// <summary>
        /// Reads the short declared near the top with its -1 start.
        /// </summary>
        public short DBLevelSettingMaximumAllowedDistance
        {
            get { return dblevelsettingmaximumalloweddistance; }
            set { dblevelsettingmaximumalloweddistance = value; }
        }
        /// <summary>
        /// The new build pair sits apart from DBLevelSettingBuildNumber and
        /// DBLevelSettingBuildVersion. The class does not compare or copy between the two pairs.
        /// </summary>
        private int dblevelsettingnewbuildnumber;
        public int DBLevelSettingNewBuildNumber
        {
            get { return dblevelsettingnewbuildnumber; }
            set { dblevelsettingnewbuildnumber = value; }
        }
        private string dblevelsettingnewbuildversion;
        public string DBLevelSettingNewBuildVersion
        {
            get { return dblevelsettingnewbuildversion; }
            set { dblevelsettingnewbuildversion = value; }
        }
        /// <summary>
        /// Backing fields for DBLevelSettingIsCancelApplicable and
        /// DBLevelSettingDeliveryDocumentWise, declared after the properties that read them. Both
        /// start at 0.
        /// </summary>
        private byte dblevelsettingiscancelapplicable,
            dblevelsettingdeliverydocumentwise;
        private byte dblevelsettingisworktypevisible;
        public byte DBLevelSettingIsWorkTypeVisible
        {
            get { return dblevelsettingisworktypevisible; }
            set { dblevelsettingisworktypevisible = value; }
        }
        /// <summary>
        /// Starts at 0, like the other flags declared in this lower part of the class.
        /// </summary>
        private byte includeresignedemployeeinpayprocess;
        public byte IncludeResignedEmployeeInPayprocess
        {
            get { return includeresignedemployeeinpayprocess; }
            set { includeresignedemployeeinpayprocess = value; }
        }
        private byte dblevelsettinggeofencing;
        public byte DBLevelSettingGeoFencing
        {
            get { return dblevelsettinggeofencing; }
            set { dblevelsettinggeofencing = value; }
        }
        /// <summary>
        /// Reads the field declared near the top with a start of 1.
        /// </summary>
        public byte DBLevelSettingIsNameEdit
        {
            get { return dblevelsettingisnameedit; }
            set { dblevelsettingisnameedit = value; }
        }
    }
}
