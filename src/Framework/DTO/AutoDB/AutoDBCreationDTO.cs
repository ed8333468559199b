/*
 * Holds server, login, backup file and database name values in one mutable object, along with a
 * set of integer flags. Every property is a plain getter and setter over its own field, with no
 * checks on ranges or formats. Several flag fields start at 1 and one id starts at -1 rather than
 * 0. A freshly created instance therefore already carries those values unless a caller changes
 * them.
 */
namespace PelmeVan.FrameWork.DTO.AutoDB
{
    public class AutoDBCreationDTO
    {
        int serverid;
        string serverip;
        string client;
        string site;
        int typeofdatabase;
        /// <summary>
        /// Port is kept as a string, so no numeric range check applies here.
        /// </summary>
        string port;
        string instance;
        string userid;
        /// <summary>
        /// Held as a string next to UserId, and this class does not change it in any way.
        /// </summary>
        string password;
        /// <summary>
        /// Starts at 1, so IsTestConnection reads 1 on a new instance. The flags are ints, so
        /// values other than 0 and 1 are also accepted.
        /// </summary>
        int istestconnection = 1;
        string bakfile;
        string databasename;
        int clientid;
        int synchstatus = 1;
        int checkstatus = 1;

        /// <summary>
        /// These two start at 0, unlike the neighbouring flags that are set to 1.
        /// </summary>
        int isserverconfigrequired;
        int isdropordetach;
        int isexistingconnection = 1;
        /// <summary>
        /// Defaults to -1 rather than 0, so a new instance reports -1 until a caller sets an id.
        /// </summary>
        int serverconfigurationsystemserverconfigid = -1;
        int isfirsttime = 1;

        public int ServerId
        {
            get { return this.serverid; }
            set { this.serverid = value; }
        }
        public string ServerIp
        {
            get { return this.serverip; }
            set { this.serverip = value; }
        }
        public string Client
        {
            get { return this.client; }
            set { this.client = value; }
        }
        public string Site
        {
            get { return this.site; }
            set { this.site = value; }
        }
        public int TypeofDatabase
        {
            get { return this.typeofdatabase; }
            set { this.typeofdatabase = value; }
        }
        public string Port
        {
            get { return this.port; }
            set { this.port = value; }
        }
        public string Instance
        {
            get { return this.instance; }
            set { this.instance = value; }
        }
        public string UserId
        {
            get { return this.userid; }
            set { this.userid = value; }
        }
        public string Password
        {
            get { return this.password; }
            set { this.password = value; }
        }
        public int IsTestConnection
        {
            get { return this.istestconnection; }
            set { this.istestconnection = value; }
        }
        public string BakFile
        {
            get { return this.bakfile; }
            set { this.bakfile = value; }
        }
        public string DataBaseName
        {
            get { return this.databasename; }
            set { this.databasename = value; }
        }
        public int ClientId
        {
            get { return this.clientid; }
            set { this.clientid = value; }
        }
        public int SynchStatus
        {
            get { return this.synchstatus; }
            set { this.synchstatus = value; }
        }
        public int CheckStatus
        {
            get { return this.checkstatus; }
            set { this.checkstatus = value; }
        }
        public int IsServerConfigRequired
        {
            get { return this.isserverconfigrequired; }
            set { this.isserverconfigrequired = value; }
        }
        public int IsExistingConnection
        {
            get { return this.isexistingconnection; }
            set { this.isexistingconnection = value; }
        }
        public int IsDropOrDetach
        {
            get { return this.isdropordetach; }
            set { this.isdropordetach = value; }
        }
        public int ServerConfigurationSystemServerConfigId
        {
            get { return this.serverconfigurationsystemserverconfigid; }
            set { this.serverconfigurationsystemserverconfigid = value; }
        }
        public int IsFirstTime
        {
            get { return this.isfirsttime; }
            set { this.isfirsttime = value; }
        }


    }
}
