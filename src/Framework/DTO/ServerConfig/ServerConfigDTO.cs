/*
 * Holds one server configuration record. Each private field is preceded by a comment giving an
 * SRV_SERVERCONFIG name, and a public property reads or writes that field directly. No field has
 * an initialiser and no constructor is declared, so a new instance holds 0 in every number and
 * null in every string until callers set them. No property validates its value or touches another
 * property, so any order of assignment gives the same result.
 */
namespace PelmeVan.Framework.DTO.ServerConfig
{
    public class ServerConfigDTO
    {
        #region Variables
        //SRV_SERVERCONFIGID
        int serverconfigid;

        //SRV_SERVERCONFIG_SERVERID
        int serverid;
        //SRV_SERVERCONFIG_CONNECTIONNAME
        string connectionname;
        //SRV_SERVERCONFIG_SERVERNAME
        string servername;
        //SRV_SERVERCONFIG_SERVERIP
        string serverip;
        //SRV_SERVERCONFIG_DATABASENAME
        string databasename;
        //SRV_SERVERCONFIG_DATABASEUSERNAME
        string databaseusername;
        //SRV_SERVERCONFIG_DATABASEPASSWORD
        string databasepassword;
        //SRV_SERVERCONFIG_DATABASEPORT
        string databaseport;
        //SRV_SERVERCONFIG_DBTYPE
        byte dbtype;
        //SRV_SERVERCONFIG_DBNATURE
        byte dbnature;
        //SRV_SERVERCONFIG_SESSIONID
        long sessionid;
        //SRV_SERVERCONFIG_SYSTEMDATABASECONNECTIONNAME
        string systemdatabaseconnectionname;
        //SRV_SERVERCONFIG_REFERALDATABASECONNECTIONNAME
        string referaldatabaseconnectionname;
        //SRV_SERVERCONFIG_ARCHIVEDDATABASECONNECTIONNAME
        string archiveddatabaseconnectionname;
        //SRV_SERVERCONFIG_TYPEOFDB
        int typeofdb;
        //SRV_SERVERCONFIG_USERCONNECTION
        string userconnection;
        //SRV_SERVERCONFIG_CLIENTID
        int clientid;
        //SRV_SERVERCONFIG_OFFSET
        int offset;
        //SRV_SERVERCONFIG_MAXVALUE
        int maxvalue;
        //SRV_SERVERCONFIG_CLIENTSITEID
        int clientsiteid;
        //SRV_SERVERCONFIG_DBINSTANCETYPE
        byte dbinstancetype;
        //SRV_SERVERCONFIG_PARENTSERVERCONFIGID
        int parentserverconfigid;
        //SRV_SERVERCONFIG_PARENTSERVERCONFIGCONNECTIONNAME
        string parentserverconfigconnectionname;
        //SRV_SERVERCONFIG_PARENTSERVERCONFIGDATABASENAME
        string parentserverconfigdatabasename;
        //SRV_SERVERCONFIG_FCMCONFIG
        string serverconfigfcmconfig;
        //SRV_SERVERCONFIG_SERVERMACHINENAME
        string servermachinename;
        //SRV_SERVERCONFIG_UNIQUEDETAILS
        string uniquedetails;
        //SRV_SERVERCONFIG_APPLICATIONUSERCODE
        string applicationusercode;
        //SRV_SERVERCONFIG_APPLICATIONUSERPASSWORD
        string applicationuserpassword;

        #endregion

        #region Public Variables

        /// <summary>
        /// The fields above have no access modifier, so C# makes them private; these properties are
        /// the only access from outside the class.
        /// </summary>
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

        /// <summary>
        /// Stored as free text; nothing here checks that the value has any particular address form.
        /// </summary>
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

        public string DatabaseUserName
        {
            get { return databaseusername; }
            set { databaseusername = value; }
        }

        public string DatabasePassword
        {
            get { return databasepassword; }
            set { databasepassword = value; }
        }

        /// <summary>
        /// A string, not a number. A caller needing a numeric port must parse it, and a null or
        /// non-numeric value passes through unchecked.
        /// </summary>
        public string DatabasePort
        {
            get { return databaseport; }
            set { databaseport = value; }
        }

        /// <summary>
        /// DbType, DbNaturte and DbInstanceType are bytes, so each takes 0 to 255 and starts at 0.
        /// This class does not define what any value means.
        /// </summary>
        public byte DbType
        {
            get { return dbtype; }
            set { dbtype = value; }
        }

        /// <summary>
        /// Reads and writes the dbnature field.
        /// </summary>
        public byte DbNaturte
        {
            get { return dbnature; }
            set { dbnature = value; }
        }

        /// <summary>
        /// The only long in the class. Assigning an int to it widens implicitly, but storing it
        /// into an int needs an explicit cast.
        /// </summary>
        public long SessionId
        {
            get { return sessionid; }
            set { sessionid = value; }
        }

        /// <summary>
        /// The system, referal and archived connection names are three separate strings; setting
        /// ConnectionName fills none of them.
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
        /// TypeOfDb is an int while DbType is a byte. They are separate fields, and neither is
        /// derived from the other.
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

        /// <summary>
        /// ClientId and ClientsiteId start at 0 because they have no initialiser, whereas most id
        /// fields in UserDTO start at -1.
        /// </summary>
        public int ClientId
        {
            get { return clientid; }
            set { clientid = value; }
        }

        /// <summary>
        /// Offset and MaxValue are plain ints starting at 0, and no range check ties them together,
        /// so Offset may be set above MaxValue.
        /// </summary>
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

        public byte DbInstanceType
        {
            get { return dbinstancetype; }
            set { dbinstancetype = value; }
        }

        /// <summary>
        /// Starts at 0. It is not compared with ServerConfigId or linked to the parent connection
        /// and database names below; all three are set independently.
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
        /// Holds the text exactly as given; the class neither parses nor validates its content.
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

        public string ApplicationUserPassword
        {
            get { return applicationuserpassword; }
            set { applicationuserpassword = value; }
        }
        #endregion
    }
}
