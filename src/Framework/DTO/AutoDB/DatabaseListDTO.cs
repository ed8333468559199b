/*
 * Describes one database entry as a flat record: connection name, server id, integer database
 * type, database name, client id, server machine name, server name and remarks. Properties read
 * and write their fields directly, so unset strings are null and unset ids are 0.
 */
namespace PelmeVan.FrameWork.DTO.AutoDB
{
    public class DatabaseListDTO
    {
        string connectionname;
        int serverid;
        /// <summary>
        /// An int here, while the DataBase settings object keeps DataBaseType as a string; this
        /// class does no conversion between the two.
        /// </summary>
        int databasetype;
        string databasename;
        int clientid;
        string servermachinename;
        string servername;
        string remarks;
        public int ServerId
        {
            get { return this.serverid; }
            set { this.serverid = value; }
        }
        public string ConnectionName
        {
            get { return this.connectionname; }
            set { this.connectionname = value; }
        }
        public int DataBaseType
        {
            get { return this.databasetype; }
            set { this.databasetype = value; }
        }
        public string DatabaseName
        {
            get { return this.databasename; }
            set { this.databasename = value; }
        }
        public int ClientId
        {
            get { return this.clientid; }
            set { this.clientid = value; }
        }
        public string ServerMachineName
        {
            get { return this.servermachinename; }
            set { this.servermachinename = value; }
        }
        public string ServerName
        {
            get { return this.servername; }
            set { this.servername = value; }
        }
        public string Remarks
        {
            get { return this.remarks; }
            set { this.remarks = value; }
        }
    }
}
