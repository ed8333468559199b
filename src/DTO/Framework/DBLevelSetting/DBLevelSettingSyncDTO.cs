/*
 * Holds only the sync and build fields of the database-level settings: the sync dates, the script
 * serial number, the sync status, and the current and new build number/version pairs. Field types
 * match DBLevelSettingDTO, including the byte status, so each value copies between the two types
 * without a cast, unlike the short status in DBLevelSettingPostGreDTO.
 */
using System;

namespace PelmeVan.DTO.Framework.DBLevelSetting
{
    public class DBLevelSettingSyncDTO
    {
        /// <summary>
        /// Both dates start at DateTime.MinValue until assigned, since DateTime cannot be null.
        /// </summary>
        private DateTime dblevelsettinglastsyncdate;
        private DateTime dblevelsettingscriptsyncuptodate;
        private short dblevelsettingscriptslno;
        /// <summary>
        /// The byte status matches DBLevelSettingDTO, but taking it from DBLevelSettingPostGreDTO
        /// needs a cast from short.
        /// </summary>
        private byte dblevelsettingsyncstatus;
        private int dblevelsettingbuildnumber;
        private string dblevelsettingbuildversion;
        /// <summary>
        /// The new build pair is separate from the current build pair, and nothing here copies one
        /// into the other.
        /// </summary>
        private int dblevelsettingnewbuildnumber;
        private string dblevelsettingnewbuildversion;

        public DateTime DBLevelSettingLastSyncDate
        {
            get => dblevelsettinglastsyncdate;
            set => dblevelsettinglastsyncdate = value;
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
