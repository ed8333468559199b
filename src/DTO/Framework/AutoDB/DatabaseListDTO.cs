/*
 * Carries the fields for one database connection row: connection and database names, server
 * machine and server names, remarks, and numeric server, client and database-type ids. All
 * properties are unchecked get/set pairs, so ints start at 0 and strings at null.
 */
namespace PelmeVan.DTO.Framework.AutoDB
{
    /// <summary>
    /// A listing row for one database connection on a server.
    /// </summary>
    public class DatabaseListDTO
    {
        private string connectionname;
        private int serverid;
        /// <summary>
        /// The database type is an int here, whereas DataBase keeps its DataBaseType as a string,
        /// and this class has no conversion between the two.
        /// </summary>
        private int databasetype;
        private string databasename;
        private int clientid;
        private string servermachinename;
        private string servername;
        private string remarks;

        public int ServerId
        {
            set { serverid = value; }
            get { return serverid; }
        }
        public string ConnectionName
        {
            set { connectionname = value; }
            get { return connectionname; }
        }

        public int DataBaseType
        {
            set { databasetype = value; }
            get { return databasetype; }
        }

        public string DatabaseName
        {
            set { databasename = value; }
            get { return databasename; }
        }

        public int ClientId
        {
            set { clientid = value; }
            get { return clientid; }
        }

        public string ServerMachineName
        {
            set { servermachinename = value; }
            get { return servermachinename; }
        }

        public string ServerName
        {
            set { servername = value; }
            get { return servername; }
        }

        public string Remarks
        {
            set { remarks = value; }
            get { return remarks; }
        }
    }
}
