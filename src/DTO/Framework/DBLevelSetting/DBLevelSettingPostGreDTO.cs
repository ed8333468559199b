/*
 * Carries a subset of the database-level settings with some wider types. The sync status and the
 * cancel-applicable flag are shorts here where DBLevelSettingDTO uses bytes, and the code-define
 * members hold only ids, with no names. Each private field has one pass-through public property,
 * so values go in and come out unchanged. The type has no conversion to or from DBLevelSettingDTO,
 * so a mapping has to copy each property and cast the shorts down itself.
 */
using System;

namespace PelmeVan.DTO.Framework.DBLevelSetting
{
    public class DBLevelSettingPostGreDTO
    {
        /// <summary>
        /// No field here has an initializer, so every int and short starts at 0, every string at
        /// null, and every DateTime at DateTime.MinValue. This differs from the -1 and 1 starting
        /// values in DBLevelSettingDTO.
        /// </summary>
        private string dblevelsettingyarncalculationtype;
        private string dblevelsettingsmsservicetemplte;
        private string dblevelreportpath;
        private DateTime dblevelsettinglastsyncdate;
        private int dblevelsettingwarpprocessid;
        private int dblevelsettingweftprocessid;
        /// <summary>
        /// The four code-define ids have no name fields beside them, so a name has to come from
        /// elsewhere when filling DBLevelSettingDTO.
        /// </summary>
        private int yarncodedefineid;
        private int fabriccodedefineid;
        private int partycodedefineid;
        private int labelcodedefineid;
        private DateTime dblevelsettingscriptsyncuptodate;
        private short dblevelsettingscriptslno;
        /// <summary>
        /// As a short, this status can hold values from -32768 to 32767. Copying to the byte status
        /// in DBLevelSettingDTO or DBLevelSettingSyncDTO keeps only values from 0 to 255 intact.
        /// </summary>
        private short dblevelsettingsyncstatus;
        private int dblevelsettingbuildnumber;
        private string dblevelsettingbuildversion;
        private string serviceversion;
        private string dblevelsettingsyncstatusvalue;
        private short dblevelsettingwebuserlicenses;
        private DateTime dblevelsettinghostingvalidtill;
        private DateTime dblevelsettinglicencevalidtill;
        private DateTime dblevelsettingsupportvalidtill;
        private byte dblevelsettingbarcodeislot;
        private byte dblevelsettingbarcodeissku;
        private byte dblevelsettingbarcodeispack;
        private byte dblevelsettingbarcodeispacknumber;
        private int dblevelsettingnewbuildnumber;
        private string dblevelsettingnewbuildversion;
        /// <summary>
        /// The cancel-applicable flag is a short here but a byte in DBLevelSettingDTO, so copying a
        /// value above 255 across needs a narrowing cast and will wrap.
        /// </summary>
        private short dblevelsettingiscancelapplicable;

        public string DBLevelSettingYarnCalculationType
        {
            get => dblevelsettingyarncalculationtype;
            set => dblevelsettingyarncalculationtype = value;
        }

        public string DBLevelSettingSMSServiceTemplate
        {
            get => dblevelsettingsmsservicetemplte;
            set => dblevelsettingsmsservicetemplte = value;
        }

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

        public int YarnCodeDefineId
        {
            get => yarncodedefineid;
            set => yarncodedefineid = value;
        }

        public int FabricCodeDefineId
        {
            get => fabriccodedefineid;
            set => fabriccodedefineid = value;
        }

        public int PartyCodeDefineId
        {
            get => partycodedefineid;
            set => partycodedefineid = value;
        }

        public int LabelCodeDefineId
        {
            get => labelcodedefineid;
            set => labelcodedefineid = value;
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
        /// Returns the short status unchanged; a caller copying into a byte-typed status must cast
        /// explicitly.
        /// </summary>
        public short DBLevelSettingSyncStatus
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

        public short DBLevelSettingIsCancelApplicable
        {
            get => dblevelsettingiscancelapplicable;
            set => dblevelsettingiscancelapplicable = value;
        }

        /// <summary>
        /// The barcode flags are bytes, the same as in DBLevelSettingDTO, so they copy across
        /// without a cast.
        /// </summary>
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
        /// The new build number and version travel separately from the current build pair and are
        /// set independently.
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
