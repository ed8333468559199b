/*
 * Holds a subset of the database settings as plain get/set properties: report path and template
 * strings, process and code-definition ids, sync and build details, validity dates and barcode
 * flags. No field has an initializer, so ids start at 0, strings at null and dates at
 * DateTime.MinValue, unlike the -1 and 1 starts in DBLevelSettingDTO. Two properties use short
 * where DBLevelSettingDTO uses byte, so moving values from this class into that one needs explicit
 * casts. Moving values the other way widens byte to short with no cast.
 */
using System;
namespace PelmeVan.FrameWork.DTO.DBLevelSetting
{
  public  class DBLevelSettingPostGreDTO
    {
        private string dblevelsettingyarncalculationtype;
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
        private DateTime dblevelsettinglastsyncdate;
        public DateTime DBLevelSettingLastSyncDate
        {
            get { return dblevelsettinglastsyncdate; }
            set { dblevelsettinglastsyncdate = value; }
        }
        /// <summary>
        /// The warp and weft process ids start at 0, the same as in DBLevelSettingDTO.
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
        /// Only the four code-definition ids appear here, without the name strings that
        /// DBLevelSettingDTO pairs with them.
        /// </summary>
        private int yarncodedefineid;
        public int YarnCodeDefineId
        {
            get { return yarncodedefineid; }
            set { yarncodedefineid = value; }
        }
        private int fabriccodedefineid;
        public int FabricCodeDefineId
        {
            get { return fabriccodedefineid; }
            set { fabriccodedefineid = value; }
        }
        private int partycodedefineid;
        public int PartyCodeDefineId
        {
            get { return partycodedefineid; }
            set { partycodedefineid = value; }
        }
        private int labelcodedefineid;
        public int LabelCodeDefineId
        {
            get { return labelcodedefineid; }
            set { labelcodedefineid = value; }
        }
        /// <summary>
        /// Starts at DateTime.MinValue until set, like every DateTime in this class.
        /// </summary>
        private DateTime dblevelsettingscriptsyncuptodate;
        public DateTime DBLevelSettingScriptSyncUpToDate
        {
            get { return dblevelsettingscriptsyncuptodate; }
            set { dblevelsettingscriptsyncuptodate = value; }
        }
        private short dblevelsettingscriptslno;
        public short DBLevelSettingScriptSlNo
        {
            get { return dblevelsettingscriptslno; }
            set { dblevelsettingscriptslno = value; }
        }
        /// <summary>
        /// A short here but a byte in DBLevelSettingDTO and DBLevelSettingSyncDTO. A short converts
        /// to byte only through an explicit cast. An unchecked cast keeps the low eight bits, so
        /// 300 becomes 44, while a checked cast throws OverflowException.
        /// </summary>
        private short dblevelsettingsyncstatus;
        public short DBLevelSettingSyncStatus
        {
            get { return dblevelsettingsyncstatus; }
            set { dblevelsettingsyncstatus = value; }
        }
        /// <summary>
        /// Current build number and version. The new build pair below is stored separately, and
        /// neither pair is computed from the other.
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
        private string dblevelsettingsyncstatusvalue;
        public string DBLevelSettingSyncStatusValue
        {
            get { return dblevelsettingsyncstatusvalue; }
            set { dblevelsettingsyncstatusvalue = value; }
        }
        /// <summary>
        /// A short, so it holds up to 32767, and the setter accepts negative values as well.
        /// </summary>
        private short dblevelsettingwebuserlicenses;
        public short DBLevelSettingWebUserLicenses
        {
            get { return dblevelsettingwebuserlicenses; }
            set { dblevelsettingwebuserlicenses = value; }
        }
        /// <summary>
        /// With no initializer, each valid-till date is DateTime.MinValue until set, which compares
        /// earlier than any real date.
        /// </summary>
        private DateTime dblevelsettinghostingvalidtill;
        public DateTime DBLevelSettingHostingValidTill
        {
            get { return dblevelsettinghostingvalidtill; }
            set { dblevelsettinghostingvalidtill = value; }
        }
        private DateTime dblevelsettinglicencevalidtill;
        public DateTime DBLevelSettingLicenceValidTill
        {
            get { return dblevelsettinglicencevalidtill; }
            set { dblevelsettinglicencevalidtill = value; }
        }
        private DateTime dblevelsettingsupportvalidtill;
        public DateTime DBLevelSettingSupportValidTill
        {
            get { return dblevelsettingsupportvalidtill; }
            set { dblevelsettingsupportvalidtill = value; }
        }
        /// <summary>
        /// The four barcode flags are bytes that start at 0, whereas DBLevelSettingDTO also starts
        /// its own barcode flags at 0.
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
        /// Holds the new build pair beside the current one. As elsewhere, the two pairs are
        /// separate fields.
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
        /// A short where DBLevelSettingDTO uses a byte. Copying into that class needs the same
        /// explicit cast as DBLevelSettingSyncStatus, with the same wrap or overflow on values
        /// above 255.
        /// </summary>
        private short dblevelsettingiscancelapplicable;
        public short DBLevelSettingIsCancelApplicable
        {
            get { return dblevelsettingiscancelapplicable; }
            set { dblevelsettingiscancelapplicable = value; }
        }
    }
}
