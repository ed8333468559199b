/*
 * Gathers the settings for one database creation or connection request: server address, port,
 * instance, login, backup file, database name, client and a set of integer flags. Each property
 * only stores and returns its field, and no value is parsed, checked or combined here. Several
 * fields start at nonzero values, so a new instance does not read all zeros; the initialisers
 * below show which ones.
 */
namespace PelmeVan.DTO.Framework.AutoDB
{
    public class AutoDBCreationDTO
    {
        /// <summary>
        /// Starts at 1 rather than the int default of 0, so a request that should not be a test
        /// connection must set IsTestConnection to 0 explicitly.
        /// </summary>
        private int istestconnection = 1;
        private int serverid;
        private string serverip;
        private string client;
        private string site;
        private int typeofdatabase;
        /// <summary>
        /// Port is kept as a string, so nothing here checks that it is numeric or in range.
        /// </summary>
        private string port;
        private string instance;
        private string userid;
        private string password;
        private string bakfile;
        private string databasename;
        private int clientid;
        /// <summary>
        /// SynchStatus and CheckStatus both start at 1, like IsTestConnection.
        /// </summary>
        private int synchstatus = 1;
        private int checkstatus = 1;
        private int isserverconfigrequired;
        /// <summary>
        /// IsExistingConnection starts at 1, while IsServerConfigRequired and IsDropOrDetach start
        /// at 0 because they have no initialiser.
        /// </summary>
        private int isexistingconnection = 1;
        private int isdropordetach;
        /// <summary>
        /// Starts at -1, not 0, so an instance where this id was never assigned can be told apart
        /// from one where it was set to 0.
        /// </summary>
        private int serverconfigurationsystemserverconfigid = -1;
        /// <summary>
        /// IsFirstTime also starts at 1 until a caller changes it.
        /// </summary>
        private int isfirsttime = 1;

        public int ServerId
        {
            set { serverid = value; }
            get { return serverid; }
        }

        public string ServerIp
        {
            set { serverip = value; }
            get { return serverip; }
        }

        public string Client
        {
            set { client = value; }
            get { return client; }
        }

        public string Site
        {
            set { site = value; }
            get { return site; }
        }

        public int TypeofDatabase
        {
            set { typeofdatabase = value; }
            get { return typeofdatabase; }
        }

        public string Port
        {
            set { port = value; }
            get { return port; }
        }

        public string Instance
        {
            set { instance = value; }
            get { return instance; }
        }

        public string UserId
        {
            set { userid = value; }
            get { return userid; }
        }

        public string Password
        {
            set { password = value; }
            get { return password; }
        }

        public int IsTestConnection
        {
            set { istestconnection = value; }
            get { return istestconnection; }
        }

        public string BakFile
        {
            set { bakfile = value; }
            get { return bakfile; }
        }

        public string DataBaseName
        {
            set { databasename = value; }
            get { return databasename; }
        }

        public int ClientId
        {
            set { clientid = value; }
            get { return clientid; }
        }

        public int SynchStatus
        {
            set { synchstatus = value; }
            get { return synchstatus; }
        }

        public int CheckStatus
        {
            set { checkstatus = value; }
            get { return checkstatus; }
        }

        public int IsServerConfigRequired
        {
            set { isserverconfigrequired = value; }
            get { return isserverconfigrequired; }
        }

        public int IsExistingConnection
        {
            set { isexistingconnection = value; }
            get { return isexistingconnection; }
        }

        public int IsDropOrDetach
        {
            set { isdropordetach = value; }
            get { return isdropordetach; }
        }

        public int ServerConfigurationSystemServerConfigId
        {
            set { serverconfigurationsystemserverconfigid = value; }
            get { return serverconfigurationsystemserverconfigid; }
        }
        public int IsFirstTime
        {
            set { isfirsttime = value; }
            get { return isfirsttime; }
        }
        
    }
}
