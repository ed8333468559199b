/*
 * Holds one set of database-level settings as plain mutable state: every private field has one
 * public property of the same type that reads or writes it with no checks, conversion or side
 * effects, so the last value set wins and sets may come in any order. Several fields have
 * initializers, so a new instance is not all zeros and nulls: a group of ids and one distance
 * start at -1, many byte flags start at 1, one selection byte starts at 2, and a few strings start
 * empty. Three properties are virtual, so a derived type can replace their get or set.
 */
using System;

namespace PelmeVan.DTO.Framework.DBLevelSetting
{
    public class DBLevelSettingDTO
    {
        /// <summary>
        /// String fields with no initializer start as null, so readers of their properties must
        /// handle null until something is assigned. The setters also accept null.
        /// </summary>
        private string dblevelsettingyarncalculationtype;
        private string dblevelsettingsmsservicetemplte;
        private string dblevelreportpath;
        /// <summary>
        /// DateTime fields with no initializer hold default(DateTime), which is DateTime.MinValue,
        /// until set. The type cannot be null, so a check for "never assigned" has to compare
        /// against that value.
        /// </summary>
        private DateTime dblevelsettinglastsyncdate;
        /// <summary>
        /// The two process ids start at 0. They are plain ints with no range check, so negative
        /// values are stored as given.
        /// </summary>
        private int dblevelsettingwarpprocessid;
        private int dblevelsettingweftprocessid;
        /// <summary>
        /// Each code-define id has a name field beside it, and the two are assigned independently.
        /// Nothing here keeps a name matching its id, so a caller that changes one must set the
        /// other.
        /// </summary>
        private int yarncodedefineid;
        private string yarncodedefinename;
        private int fabriccodedefineid;
        private string fabriccodedefinename;
        private int partycodedefineid;
        private string partycodedefinename;
        private int labelcodedefineid;
        private string labelcodedefinename;
        /// <summary>
        /// The script sync date and script serial number are separate fields, so updating one does
        /// not advance the other.
        /// </summary>
        private DateTime dblevelsettingscriptsyncuptodate;
        private short dblevelsettingscriptslno;
        /// <summary>
        /// The sync status is a byte here but a short in DBLevelSettingPostGreDTO. Copying from
        /// that type needs an explicit narrowing cast, which wraps out-of-range values in an
        /// unchecked context; for example, (byte)300 gives 44 because 300 - 256 = 44.
        /// </summary>
        private byte dblevelsettingsyncstatus;
        /// <summary>
        /// The current build number and version, and the new build number and version further down,
        /// form two int/string pairs. Each part of a pair is set on its own, so the number and the
        /// version string can disagree.
        /// </summary>
        private int dblevelsettingbuildnumber;
        private string dblevelsettingbuildversion;
        private string serviceversion;
        /// <summary>
        /// This text value sits beside the byte status and is not derived from it, so both have to
        /// be assigned to stay in step.
        /// </summary>
        private string dblevelsettingsyncstatusvalue;
        /// <summary>
        /// The web user licence count is a short, so it holds at most 32767, and the setter accepts
        /// negative values unchanged.
        /// </summary>
        private short dblevelsettingwebuserlicenses;
        private DateTime dblevelsettinghostingvalidtill;
        private DateTime dblevelsettinglicencevalidtill;
        private DateTime dblevelsettingsupportvalidtill;
        /// <summary>
        /// The four barcode bytes have no initializer and start at 0, unlike most of the other byte
        /// flags in this class.
        /// </summary>
        private byte dblevelsettingbarcodeislot;
        private byte dblevelsettingbarcodeissku;
        private byte dblevelsettingbarcodeispack;
        private byte dblevelsettingbarcodeispacknumber;
        /// <summary>
        /// Each formula id starts at -1 rather than the int default 0. A new instance can therefore
        /// be told apart from one whose id was explicitly set to 0. The matching code and name
        /// strings start as null.
        /// </summary>
        private int mhrformulaid = -1;
        private string mhrformulacode;
        private string mhrformulaname;
        private int pohformulaid = -1;
        private string pohformulacode;
        private string pohformulaname;
        private int aohformulaid = -1;
        private string aohformulacode;
        private string aohformulaname;
        private int sohformulaid = -1;
        private string sohformulacode;
        private string sohformulaname;
        private int oohformulaid = -1;
        private string oohformulacode;
        private string oohformulaname;
        /// <summary>
        /// This id/code/name triple follows the same pattern as the formula triples above, with the
        /// id starting at -1.
        /// </summary>
        private int precostdwid = -1;
        private string precostdwcode;
        private string precostdwname;
        /// <summary>
        /// This flag starts at 1, so a new instance reports 1 until a caller assigns another value.
        /// </summary>
        private byte dblevelsettingispartynamewithcode = 1;
        private byte dblevelsettingisversionupdated;
        private byte dblevelsettingcontacttouser;
        private byte dblevelsettingbinpostingtype;
        /// <summary>
        /// The distance starts at -1 and is a short, so its stored range is -32768 to 32767 and
        /// nothing here clamps it.
        /// </summary>
        private short dblevelsettingmaximumalloweddistance = -1;
        private int dblevelsettingnewbuildnumber;
        private string dblevelsettingnewbuildversion;
        /// <summary>
        /// The cancel-applicable flag starts at 0, while the pending-only flag on the next line
        /// starts at 1. A new instance therefore has the first off and the second on.
        /// </summary>
        private byte dblevelsettingiscancelapplicable;
        private byte dblevelsettingiscanceldeleteonlyforpending = 1;
        private byte dblevelsettingdeliverydocumentwise;
        /// <summary>
        /// Every byte flag from dblevelsettingisbrand through dblevelsettingisproblemcategory is
        /// initialized to 1, as is dblevelsettingiscodeedit below.
        /// </summary>
        private byte dblevelsettingisbrand = 1;
        private byte dblevelsettingiscategory = 1;
        private byte dblevelsettingissubcategory = 1;
        private byte dblevelsettingisou = 1;
        private byte dblevelsettingiscountry = 1;
        private byte dblevelsettingisstate = 1;
        private byte dblevelsettingiscity = 1;
        private byte dblevelsettingislocation = 1;
        private byte dblevelsettingispincode = 1;
        private byte dblevelsettingisproblemcategory = 1;
        private byte dblevelsettingiscodeedit = 1;
        /// <summary>
        /// This is the only field initialized to 2. As a byte it accepts any value from 0 to 255
        /// through its setter.
        /// </summary>
        private byte dblevelsettingselectlistoperationtype = 2;
        /// <summary>
        /// Expiry and grace times are shorts with no initializer, so both start at 0 and accept
        /// negative values.
        /// </summary>
        private short dblevelsettingexpirytime;
        private short dblevelsettinggracetime;
        private byte dblevelsettingattachmentoption;
        private byte dblevelsettingismultiplebooks = 1;
        /// <summary>
        /// These four strings and the default mobile number start as empty strings rather than
        /// null. A reader can therefore call string members on a new instance, but the setters
        /// still accept null.
        /// </summary>
        private string dblevelsettingamazons3accesskey = "";
        private string dblevelsettingamazons3secretkey = "";
        private string dblevelsettingamazons3bucketname = "";
        private string dblevelsettingamazons3region = "";
        /// <summary>
        /// Unlike the other Is-prefixed fields, which are bytes, this one is an int and accepts any
        /// 32-bit value.
        /// </summary>
        private int dblevelsettingisipbasedcheckingrequired;
        private string dblevelsettingdefaultmobilenumber = "";
        /// <summary>
        /// The paid-days, bill-days and OT-days formula ids and the default contact role id all
        /// start at -1, the same as the earlier formula ids.
        /// </summary>
        private int paiddaysformulaid = -1;
        private string paiddaysformulacode;
        private string paiddaysformulaname;
        private int billdaysformulaid = -1;
        private string billdaysformulacode;
        private string billdaysformulaname;
        private int otdaysformulaid = -1;
        private string otdaysformulacode;
        private string otdaysformulaname;
        private int defaultcontactroleid = -1;
        private string defaultcontactrolecode;
        private string defaultcontactrolename;
        /// <summary>
        /// The group currency id has no initializer and starts at 0, unlike the -1 ids above.
        /// </summary>
        private int groupcurrencyid;
        /// <summary>
        /// The five label strings are separate fields rather than a collection, so adding another
        /// label means adding a field and a property.
        /// </summary>
        private string d1label;
        private string d2label;
        private string d3label;
        private string d4label;
        private string d5label;
        private byte dblevelsettingisworktypevisible;
        private byte includeresignedemployeeinpayprocess;
        private byte dblevelsettinggeofencing;
        /// <summary>
        /// Of the last four byte fields, only the name-edit flag starts at 1; the other three start
        /// at 0.
        /// </summary>
        private byte dblevelsettingisnameedit = 1;

        public string DBLevelSettingYarnCalculationType
        {
            get => dblevelsettingyarncalculationtype;
            set => dblevelsettingyarncalculationtype = value;
        }

        /// <summary>
        /// This property is backed by the field dblevelsettingsmsservicetemplte, so a text search
        /// for writes inside the class needs that field name.
        /// </summary>
        public string DBLevelSettingSMSServiceTemplate
        {
            get => dblevelsettingsmsservicetemplte;
            set => dblevelsettingsmsservicetemplte = value;
        }

        /// <summary>
        /// This property is backed by dblevelreportpath, whose name does not follow the
        /// dblevelsetting prefix used by most fields.
        /// </summary>
        public string DBLevelSettingReportPath
        {
            get => dblevelreportpath;
            set => dblevelreportpath = value;
        }

        public DateTime DBLevelSettingLastSyncDate
        {
            get => dblevelsettinglastsyncdate;
            set => dblevelsettinglastsyncdate = value;
        }

        public int DBLevelSettingWarpProcessId
        {
            get => dblevelsettingwarpprocessid;
            set => dblevelsettingwarpprocessid = value;
        }

        public int DBLevelSettingWeftProcessId
        {
            get => dblevelsettingweftprocessid;
            set => dblevelsettingweftprocessid = value;
        }

        /// <summary>
        /// Setting the id leaves YarnCodeDefineName untouched; the same holds for the fabric, party
        /// and label id/name pairs below.
        /// </summary>
        public int YarnCodeDefineId
        {
            get => yarncodedefineid;
            set => yarncodedefineid = value;
        }

        public string YarnCodeDefineName
        {
            get => yarncodedefinename;
            set => yarncodedefinename = value;
        }

        public int FabricCodeDefineId
        {
            get => fabriccodedefineid;
            set => fabriccodedefineid = value;
        }

        public string FabricCodeDefineName
        {
            get => fabriccodedefinename;
            set => fabriccodedefinename = value;
        }

        public int PartyCodeDefineId
        {
            get => partycodedefineid;
            set => partycodedefineid = value;
        }

        public string PartyCodeDefineName
        {
            get => partycodedefinename;
            set => partycodedefinename = value;
        }

        public int LabelCodeDefineId
        {
            get => labelcodedefineid;
            set => labelcodedefineid = value;
        }

        public string LabelCodeDefineName
        {
            get => labelcodedefinename;
            set => labelcodedefinename = value;
        }

        public DateTime DBLevelSettingScriptSyncUpToDate
        {
            get => dblevelsettingscriptsyncuptodate;
            set => dblevelsettingscriptsyncuptodate = value;
        }

        public short DBLevelSettingScriptSlNo
        {
            get => dblevelsettingscriptslno;
            set => dblevelsettingscriptslno = value;
        }

        /// <summary>
        /// Returns the byte as stored; callers comparing it to DBLevelSettingSyncStatusValue get no
        /// help from this class in keeping the two consistent.
        /// </summary>
        public byte DBLevelSettingSyncStatus
        {
            get => dblevelsettingsyncstatus;
            set => dblevelsettingsyncstatus = value;
        }

        public int DBLevelSettingBuildNumber
        {
            get => dblevelsettingbuildnumber;
            set => dblevelsettingbuildnumber = value;
        }

        public string DBLevelSettingBuildVersion
        {
            get => dblevelsettingbuildversion;
            set => dblevelsettingbuildversion = value;
        }

        public string ServiceVersion
        {
            get => serviceversion;
            set => serviceversion = value;
        }

        public string DBLevelSettingSyncStatusValue
        {
            get => dblevelsettingsyncstatusvalue;
            set => dblevelsettingsyncstatusvalue = value;
        }

        /// <summary>
        /// Stores the licence count as a short; values above 32767 cannot be represented and must
        /// be rejected or clamped before assignment.
        /// </summary>
        public short DBLevelSettingWebUserLicenses
        {
            get => dblevelsettingwebuserlicenses;
            set => dblevelsettingwebuserlicenses = value;
        }

        public DateTime DBLevelSettingHostingValidTill
        {
            get => dblevelsettinghostingvalidtill;
            set => dblevelsettinghostingvalidtill = value;
        }

        public DateTime DBLevelSettingLicenceValidTill
        {
            get => dblevelsettinglicencevalidtill;
            set => dblevelsettinglicencevalidtill = value;
        }

        public DateTime DBLevelSettingSupportValidTill
        {
            get => dblevelsettingsupportvalidtill;
            set => dblevelsettingsupportvalidtill = value;
        }

        /// <summary>
        /// Both cancel flags are bytes whose 0/1 meaning is up to callers. The setter accepts any
        /// value from 0 to 255.
        /// </summary>
        public byte DBLevelSettingIsCancelApplicable
        {
            get => dblevelsettingiscancelapplicable;
            set => dblevelsettingiscancelapplicable = value;
        }

        public byte DBLevelSettingIsCancelDeleteOnlyForPending
        {
            get => dblevelsettingiscanceldeleteonlyforpending;
            set => dblevelsettingiscanceldeleteonlyforpending = value;
        }

        public byte DBLevelSettingIsBrand
        {
            get => dblevelsettingisbrand;
            set => dblevelsettingisbrand = value;
        }

        public byte DBLevelSettingIsCategory
        {
            get => dblevelsettingiscategory;
            set => dblevelsettingiscategory = value;
        }

        public byte DBLevelSettingIsSubCategory
        {
            get => dblevelsettingissubcategory;
            set => dblevelsettingissubcategory = value;
        }

        public byte DBLevelSettingIsOU
        {
            get => dblevelsettingisou;
            set => dblevelsettingisou = value;
        }

        public byte DBLevelSettingIsCountry
        {
            get => dblevelsettingiscountry;
            set => dblevelsettingiscountry = value;
        }

        public byte DBLevelSettingIsState
        {
            get => dblevelsettingisstate;
            set => dblevelsettingisstate = value;
        }

        public byte DBLevelSettingIsCity
        {
            get => dblevelsettingiscity;
            set => dblevelsettingiscity = value;
        }

        public byte DBLevelSettingIsLocation
        {
            get => dblevelsettingislocation;
            set => dblevelsettingislocation = value;
        }

        public byte DBLevelSettingIsPinCode
        {
            get => dblevelsettingispincode;
            set => dblevelsettingispincode = value;
        }

        public byte DBLevelSettingIsProblemCategory
        {
            get => dblevelsettingisproblemcategory;
            set => dblevelsettingisproblemcategory = value;
        }

        public byte DBLevelSettingDeliveryDocumentWise
        {
            get => dblevelsettingdeliverydocumentwise;
            set => dblevelsettingdeliverydocumentwise = value;
        }

        public byte DBLevelSettingIsCodeEdit
        {
            get => dblevelsettingiscodeedit;
            set => dblevelsettingiscodeedit = value;
        }

        /// <summary>
        /// Getter returns 2 on a new instance, the only non-0, non-1 starting value among the byte
        /// properties.
        /// </summary>
        public byte DBLevelSettingSelectlistoperationtype
        {
            get => dblevelsettingselectlistoperationtype;
            set => dblevelsettingselectlistoperationtype = value;
        }

        /// <summary>
        /// This property is virtual, so a derived type may override its get or set. Code holding a
        /// base-class reference then runs the override instead of this pass-through.
        /// </summary>
        public virtual short DBLevelSettingExpiryTime
        {
            get => dblevelsettingexpirytime;
            set => dblevelsettingexpirytime = value;
        }

        /// <summary>
        /// This property is virtual, like DBLevelSettingExpiryTime, so an override can change how
        /// the grace time is stored or returned.
        /// </summary>
        public virtual short DBLevelSettingGraceTime
        {
            get => dblevelsettinggracetime;
            set => dblevelsettinggracetime = value;
        }

        public byte DBLevelSettingBarCodeIsLot
        {
            get => dblevelsettingbarcodeislot;
            set => dblevelsettingbarcodeislot = value;
        }

        public byte DBLevelSettingBarCodeIsSKU
        {
            get => dblevelsettingbarcodeissku;
            set => dblevelsettingbarcodeissku = value;
        }

        public byte DBLevelSettingBarCodeIsPack
        {
            get => dblevelsettingbarcodeispack;
            set => dblevelsettingbarcodeispack = value;
        }

        public byte DBLevelSettingBarCodeIsPackNumber
        {
            get => dblevelsettingbarcodeispacknumber;
            set => dblevelsettingbarcodeispacknumber = value;
        }

        /// <summary>
        /// The id, code and name of a formula are three independent properties. Assigning the id
        /// does not look up or clear the code or name, so a caller switching formulas should set
        /// all three.
        /// </summary>
        public int MHRFormulaId
        {
            get => mhrformulaid;
            set => mhrformulaid = value;
        }

        public string MHRFormulaCode
        {
            get => mhrformulacode;
            set => mhrformulacode = value;
        }

        public string MHRFormulaName
        {
            get => mhrformulaname;
            set => mhrformulaname = value;
        }

        /// <summary>
        /// This triple works like the MHR one: the id starts at -1, and its code and name start as
        /// null and are not linked to it.
        /// </summary>
        public int POHFormulaId
        {
            get => pohformulaid;
            set => pohformulaid = value;
        }

        public string POHFormulaCode
        {
            get => pohformulacode;
            set => pohformulacode = value;
        }

        public string POHFormulaName
        {
            get => pohformulaname;
            set => pohformulaname = value;
        }

        public int AOHFormulaId
        {
            get => aohformulaid;
            set => aohformulaid = value;
        }

        public string AOHFormulaCode
        {
            get => aohformulacode;
            set => aohformulacode = value;
        }

        public string AOHFormulaName
        {
            get => aohformulaname;
            set => aohformulaname = value;
        }

        public int SOHFormulaId
        {
            get => sohformulaid;
            set => sohformulaid = value;
        }

        public string SOHFormulaCode
        {
            get => sohformulacode;
            set => sohformulacode = value;
        }

        public string SOHFormulaName
        {
            get => sohformulaname;
            set => sohformulaname = value;
        }

        public int OOHFormulaId
        {
            get => oohformulaid;
            set => oohformulaid = value;
        }

        public string OOHFormulaCode
        {
            get => oohformulacode;
            set => oohformulacode = value;
        }

        public string OOHFormulaName
        {
            get => oohformulaname;
            set => oohformulaname = value;
        }

        /// <summary>
        /// This triple works like the formula triples: the id starts at -1 until assigned.
        /// </summary>
        public int PreCostDWId
        {
            get => precostdwid;
            set => precostdwid = value;
        }

        public string PreCostDWCode
        {
            get => precostdwcode;
            set => precostdwcode = value;
        }

        public string PreCostDWName
        {
            get => precostdwname;
            set => precostdwname = value;
        }

        public byte DBLevelSettingIsPartyNameWithCode
        {
            get => dblevelsettingispartynamewithcode;
            set => dblevelsettingispartynamewithcode = value;
        }

        public byte DBLevelSettingIsVersionUpdated
        {
            get => dblevelsettingisversionupdated;
            set => dblevelsettingisversionupdated = value;
        }

        public byte DBLevelSettingIsMultipleBooks
        {
            get => dblevelsettingismultiplebooks;
            set => dblevelsettingismultiplebooks = value;
        }

        public byte DBLevelSettingAttachmentOption
        {
            get => dblevelsettingattachmentoption;
            set => dblevelsettingattachmentoption = value;
        }

        /// <summary>
        /// Starts as an empty string, but the setter stores whatever it is given, including null.
        /// After a null assignment, readers can no longer rely on a non-null value.
        /// </summary>
        public string DBLevelSettingAmazonS3AccessKey
        {
            get => dblevelsettingamazons3accesskey;
            set => dblevelsettingamazons3accesskey = value;
        }

        public string DBLevelSettingAmazonS3SecretKey
        {
            get => dblevelsettingamazons3secretkey;
            set => dblevelsettingamazons3secretkey = value;
        }

        public string DBLevelSettingAmazonS3BucketName
        {
            get => dblevelsettingamazons3bucketname;
            set => dblevelsettingamazons3bucketname = value;
        }

        public string DBLevelSettingAmazonS3Region
        {
            get => dblevelsettingamazons3region;
            set => dblevelsettingamazons3region = value;
        }

        /// <summary>
        /// This property is an int, so callers treating it as a flag must decide themselves how
        /// values other than 0 and 1 are handled.
        /// </summary>
        public int DBLevelSettingIsIpBasedCheckingRequired
        {
            get => dblevelsettingisipbasedcheckingrequired;
            set => dblevelsettingisipbasedcheckingrequired = value;
        }

        public string DBLevelSettingDefaultMobileNumber
        {
            get => dblevelsettingdefaultmobilenumber;
            set => dblevelsettingdefaultmobilenumber = value;
        }

        /// <summary>
        /// These day-formula triples start with id -1 and null code and name, matching the
        /// MHR-style triples above.
        /// </summary>
        public int PaidDaysFormulaId
        {
            get => paiddaysformulaid;
            set => paiddaysformulaid = value;
        }

        public string PaidDaysFormulaCode
        {
            get => paiddaysformulacode;
            set => paiddaysformulacode = value;
        }

        public string PaidDaysFormulaName
        {
            get => paiddaysformulaname;
            set => paiddaysformulaname = value;
        }

        public int BillDaysFormulaId
        {
            get => billdaysformulaid;
            set => billdaysformulaid = value;
        }

        public string BillDaysFormulaCode
        {
            get => billdaysformulacode;
            set => billdaysformulacode = value;
        }

        public string BillDaysFormulaName
        {
            get => billdaysformulaname;
            set => billdaysformulaname = value;
        }

        public int OTDaysFormulaId
        {
            get => otdaysformulaid;
            set => otdaysformulaid = value;
        }

        public string OTDaysFormulaCode
        {
            get => otdaysformulacode;
            set => otdaysformulacode = value;
        }

        public string OTDaysFormulaName
        {
            get => otdaysformulaname;
            set => otdaysformulaname = value;
        }

        /// <summary>
        /// The default contact role id starts at -1, and its code and name start as null.
        /// </summary>
        public int DefaultContactRoleId
        {
            get => defaultcontactroleid;
            set => defaultcontactroleid = value;
        }

        public string DefaultContactRoleCode
        {
            get => defaultcontactrolecode;
            set => defaultcontactrolecode = value;
        }

        public string DefaultContactRoleName
        {
            get => defaultcontactrolename;
            set => defaultcontactrolename = value;
        }

        /// <summary>
        /// This property is virtual and starts at 0, so an override may supply a different value
        /// than the backing field holds.
        /// </summary>
        public virtual int GroupCurrencyId
        {
            get => groupcurrencyid;
            set => groupcurrencyid = value;
        }

        /// <summary>
        /// D1Label through D5Label each read and write their own field, and unset labels return
        /// null.
        /// </summary>
        public string D1Label
        {
            get => d1label;
            set => d1label = value;
        }

        public string D2Label
        {
            get => d2label;
            set => d2label = value;
        }

        public string D3Label
        {
            get => d3label;
            set => d3label = value;
        }

        public string D4Label
        {
            get => d4label;
            set => d4label = value;
        }

        public string D5Label
        {
            get => d5label;
            set => d5label = value;
        }

        public byte DBLevelSettingContactToUser
        {
            get => dblevelsettingcontacttouser;
            set => dblevelsettingcontacttouser = value;
        }
        public byte DBLevelSettingIsWorkTypeVisible
        {
            get => dblevelsettingisworktypevisible;
            set => dblevelsettingisworktypevisible = value;
        }
        public byte IncludeResignedEmployeeInPayprocess
        {
            get => includeresignedemployeeinpayprocess;
            set => includeresignedemployeeinpayprocess = value;
        }
        public byte DBLevelSettingGeoFencing
        {
            get => dblevelsettinggeofencing;
            set => dblevelsettinggeofencing = value;
        }
        public byte DBLevelSettingIsNameEdit
        {
            get => dblevelsettingisnameedit;
            set => dblevelsettingisnameedit = value;
        }
        public byte DBLevelSettingBinPostingType 
        { 
            get => dblevelsettingbinpostingtype; 
            set => dblevelsettingbinpostingtype = value; 
        }
        /// <summary>
        /// Returns -1 on a new instance. Because the property is a short, values outside -32768 to
        /// 32767 cannot be assigned without a cast that wraps them.
        /// </summary>
        public short DBLevelSettingMaximumAllowedDistance 
        { 
            get => dblevelsettingmaximumalloweddistance; 
            set => dblevelsettingmaximumalloweddistance = value; 
        }
        /// <summary>
        /// The new build number and version are independent of DBLevelSettingBuildNumber and
        /// DBLevelSettingBuildVersion, so setting one pair does not change the other.
        /// </summary>
        public int DBLevelSettingNewBuildNumber
        {
            get => dblevelsettingnewbuildnumber;
            set => dblevelsettingnewbuildnumber = value;
        }

        public string DBLevelSettingNewBuildVersion
        {
            get => dblevelsettingnewbuildversion;
            set => dblevelsettingnewbuildversion = value;
        }
    }
}
