/*
 * Holds the connection details for one session: a connection name, a numeric nature value exposed
 * as DbNaturte, a session id, a client id and a server config id, each a plain get/set over a
 * private field.
 */
namespace Evrenia.Framework.DTO.ServerConfig
{
    public class ConnectionDTO
    {
        private string connectionname;
        private int dbnature;
        private long sessionid;
        private int clientid;
        private int serverconfigid;
        public string ConnectionName { get { return connectionname; } set { connectionname = value; } }
        public int DbNaturte { get { return dbnature; } set { dbnature = value; } }
        public long SessionId { get { return sessionid; } set { sessionid = value; } }
        public int ClientId { get { return clientid; } set { clientid = value; } }
        public int ServerConfigId { get { return serverconfigid; } set { serverconfigid = value; } }
    }
}
