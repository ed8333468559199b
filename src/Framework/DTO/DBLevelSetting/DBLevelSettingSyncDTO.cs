/*
 * Holds only the sync and build properties, eight in all, with the same names and types as in
 * DBLevelSettingDTO, so values can be assigned between the two classes property by property
 * without casts. No field has an initializer, so dates start at DateTime.MinValue, numbers at 0
 * and strings at null.
 */
namespace PelmeVan.FrameWork.DTO.DBLevelSetting
{
  public  class DBLevelSettingSyncDTO
    {
        private System.DateTime dblevelsettinglastsyncdate;
        public System.DateTime DBLevelSettingLastSyncDate
        {
            get { return dblevelsettinglastsyncdate; }
            set { dblevelsettinglastsyncdate = value; }
        }
        private System.DateTime dblevelsettingscriptsyncuptodate;
        public System.DateTime DBLevelSettingScriptSyncUpToDate
        {
            get { return dblevelsettingscriptsyncuptodate; }
            set { dblevelsettingscriptsyncuptodate = value; }
        }
        /// <summary>
        /// A short, matching DBLevelSettingDTO and DBLevelSettingPostGreDTO, so it copies between
        /// all three without a cast.
        /// </summary>
        private short dblevelsettingscriptslno;
        public short DBLevelSettingScriptSlNo
        {
            get { return dblevelsettingscriptslno; }
            set { dblevelsettingscriptslno = value; }
        }
        /// <summary>
        /// A byte, as in DBLevelSettingDTO. A value from DBLevelSettingPostGreDTO, where it is a
        /// short, must be cast down to fit.
        /// </summary>
        private byte dblevelsettingsyncstatus;
        public byte DBLevelSettingSyncStatus
        {
            get { return dblevelsettingsyncstatus; }
            set { dblevelsettingsyncstatus = value; }
        }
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
        /// <summary>
        /// The new build number and version are separate from the current pair above, and setting
        /// one pair leaves the other unchanged.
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
    }
}
