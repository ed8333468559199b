/*
 * Carries one server's connection and database settings as plain properties, including host,
 * database, credentials, port, linked connection names, client and parent configuration. No field
 * has an initializer, so a new instance holds null strings and zero numbers until each needed
 * property is set. Each property reads and writes its own field with no validation or conversion,
 * so values are passed along exactly as assigned.
 */
namespace PelmeVan.DTO.Framework.ServerConfig
{
    public class ServerConfigDTO
    {
        #region Variable Declaration
        /// <summary>
        /// Several fields are packed onto each line; each one backs exactly one property below.
        /// </summary>
        private int serverconfigid;        private int serverid;        private string connectionname; private string servername; private string serverip; private string databasename; private string databaseuserid; private string databasepassword; 
        /// <summary>
        /// The database port is a string rather than a number, so it is stored as given and never
        /// range-checked; dbtype and dbnature are bytes limited to 0 through 255.
        /// </summary>
        private string databaseport; private byte dbtype; private byte dbnature; 	 private long sessionid; private string systemdatabaseconnectionname; 
        private string referaldatabaseconnectionname; private string archiveddatabaseconnectionname; private int typeofdb; 
        private string userconnection; private int clientid; 
        /// <summary>
        /// offset and maxvalue are independent ints; nothing here relates them or bounds either
        /// one.
        /// </summary>
        private int offset; 	 private int maxvalue; private int clientsiteid; private string databaseusername; 
        private byte dbinstancetype; private int parentserverconfigid; 
       private string parentserverconfigconnectionname; private string parentserverconfigdatabasename; private string serverconfigfcmconfig; private string servermachinename; 
        private string uniquedetails; private string applicationusercode; private string applicationuserpassword; 
         #endregion

        #region Properties

        public int ServerConfigId
        {
            get { return serverconfigid; }
            set { serverconfigid = value; }
        }
        public int ServerId
        {
            get { return serverid; }
            set { serverid = value; }
        }
        public string ConnectionName
        {
            get { return connectionname; }
            set { connectionname = value; }
        }
        public string ServerName
        {
            get { return servername; }
            set { servername = value; }
        }
        public string ServerIP
        {
            get { return serverip; }
            set { serverip = value; }
        }
        public string DatabaseName
        {
            get { return databasename; }
            set { databasename = value; }
        }
        /// <summary>
        /// DatabaseUserId and DatabaseUserName back separate fields, so setting one leaves the
        /// other unchanged.
        /// </summary>
        public string DatabaseUserId
        {
            get { return databaseuserid; }
            set { databaseuserid = value; }
        }
        /// <summary>
        /// Returned exactly as assigned; the class applies no encoding or masking to it.
        /// </summary>
        public string DatabasePassword
        {
            get { return databasepassword; }
            set { databasepassword = value; }
        }
        public string DatabasePort
        {
            get { return databaseport; }
            set { databaseport = value; }
        }
        public byte DbType
        {
            get { return dbtype; }
            set { dbtype = value; }
        }

        /// <summary>
        /// DbNaturte is the accessor for the dbnature field, and callers must use the property name
        /// as it is written.
        /// </summary>
        public byte DbNaturte
        {
            get { return dbnature; }
            set { dbnature = value; }
        }

        /// <summary>
        /// SessionId is a long, unlike the int identifiers around it, so it can hold values beyond
        /// the int range.
        /// </summary>
        public long SessionId
        {
            get { return sessionid; }
            set { sessionid = value; }
        }
        /// <summary>
        /// The system, referral and archived connection names are separate strings from
        /// ConnectionName and UserConnection; none is derived from another.
        /// </summary>
        public string SystemDataBaseConnectionName
        {
            get { return systemdatabaseconnectionname; }
            set { systemdatabaseconnectionname = value; }
        }

        public string ReferalDataBaseConnectionName
        {
            get { return referaldatabaseconnectionname; }
            set { referaldatabaseconnectionname = value; }
        }

        public string ArchivedDataBaseConnectionName
        {
            get { return archiveddatabaseconnectionname; }
            set { archiveddatabaseconnectionname = value; }
        }

        /// <summary>
        /// TypeOfDb is an int kept apart from the byte DbType; setting one does not update the
        /// other.
        /// </summary>
        public int TypeOfDb
        {
            get { return typeofdb; }
            set { typeofdb = value; }
        }

        public string UserConnection
        {
            get { return userconnection; }
            set { userconnection = value; }
        }

        public int ClientId
        {
            get { return clientid; }
            set { clientid = value; }
        }
    
        public int Offset
        {
            get { return offset; }
            set { offset = value; }
        }

        public int MaxValue
        {
            get { return maxvalue; }
            set { maxvalue = value; }
        }

        public int ClientsiteId
        {
            get { return clientsiteid; }
            set { clientsiteid = value; }
        }

        public string DatabaseUserName
        {
            get { return databaseusername; }
            set { databaseusername = value; }
        }

        public byte DbInstanceType
        {
            get { return dbinstancetype; }
            set { dbinstancetype = value; }
        }

        /// <summary>
        /// The parent id, parent connection name and parent database name are three independent
        /// fields; nothing keeps them consistent with one another.
        /// </summary>
        public int ParentServerConfigId
        {
            get { return parentserverconfigid; }
            set { parentserverconfigid = value; }
        }

        public string ParentServerConfigConnectionName
        {
            get { return parentserverconfigconnectionname; }
            set { parentserverconfigconnectionname = value; }
        }

        public string ParentServerConfigDatabaseName
        {
            get { return parentserverconfigdatabasename; }
            set { parentserverconfigdatabasename = value; }
        }

        /// <summary>
        /// Held as one string; any structure inside it is left to the callers.
        /// </summary>
        public string ServerConfigFCMConfig
        {
            get { return serverconfigfcmconfig; }
            set { serverconfigfcmconfig = value; }
        }

        public string ServerMachineName
        {
            get { return servermachinename; }
            set { servermachinename = value; }
        }

        public string UniqueDetails
        {
            get { return uniquedetails; }
            set { uniquedetails = value; }
        }


        public string ApplicationUserCode
        {
            get { return applicationusercode; }
            set { applicationusercode = value; }
        }

        /// <summary>
        /// ApplicationUserCode and ApplicationUserPassword, like the database credentials, are
        /// stored and returned unchanged.
        /// </summary>
        public string ApplicationUserPassword
        {
            get { return applicationuserpassword; }
            set { applicationuserpassword = value; }
        }
        #endregion
    }
}
