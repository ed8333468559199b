namespace Evrenia.FrameworkDAL.DTO.ServerConfig
{
    /// <summary>
    /// Same shape as the ConnectionDTO in Evrenia.Framework.DTO, but it is a separate type, so
    /// neither can be assigned to the other.
    /// </summary>
    public class ConnectionDTO
    {
        private string connectionname;
        private int dbnature;
        private long sessionid;
        private int clientid;
        private int serverconfigid;
        public string ConnectionName { get { return connectionname; } set { connectionname = value; } }
        /// <summary>
        /// The property name is spelled DbNaturte, and any serializer or mapper that binds by name
        /// has to use that spelling.
        /// </summary>
        public int DbNaturte { get { return dbnature; } set { dbnature = value; } }
        public long SessionId { get { return sessionid; } set { sessionid = value; } }
        public int ClientId { get { return clientid; } set { clientid = value; } }
        public int ServerConfigId { get { return serverconfigid; } set { serverconfigid = value; } }
    }
}
