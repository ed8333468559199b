/*
 * Carries one server configuration record: which server and database it names, the login details,
 * audit stamps, status and numbering settings, and links to other configurations. Every property
 * only reads or writes its private field, so no checks run and any value, including null strings,
 * is passed through unchanged. A new instance keeps the defaults set on the fields below until a
 * caller assigns them.
 */
using System;

namespace Evrenia.Framework.DTO.ServerConfig
{
    /// <summary>
    /// The same fields and defaults are declared again in
    /// Evrenia.FrameworkDAL.DTO.ServerConfig.ServerConfigurationDTO, and the two types cannot be
    /// assigned to each other, so values have to be copied property by property.
    /// </summary>
    public class ServerConfigurationDTO
    {
        private int serverconfigurationid;
        private string serverconfigurationconnectionname;
        private int serverid;
        private string servername;
        /// <summary>
        /// Database type is a byte, so only 0 to 255 fit, and with no initializer it starts at 0.
        /// </summary>
        private byte serverconfigurationdatabasetype;
        private string serverconfigurationdatabasename;
        private string serverconfigurationdatabaseusername;
        /// <summary>
        /// The password is kept and returned exactly as assigned, as a plain string that starts as
        /// null.
        /// </summary>
        private string serverconfigurationdatabasepassword;
        /// <summary>
        /// The port is held as a string rather than a number, so no range or format check happens
        /// here, and it starts as null.
        /// </summary>
        private string serverconfigurationdatabaseport;
        private byte serverconfigurationnature = 0;
        private byte serverconfigurationdbsourcetype = 0;
        private string serverconfigurationremarks;
        private int clientid = 0;
        private int serverconfigurationcreatedbyid = 0;
        /// <summary>
        /// Created and modified dates start at DateTime.MinValue because DateTime cannot be null,
        /// so a record that was never stamped shows that value instead of an empty date.
        /// </summary>
        private DateTime serverconfigurationcreatedon = System.DateTime.MinValue;
        private int serverconfigurationmodifiedbyid = 0;
        private DateTime serverconfigurationmodifiedon = System.DateTime.MinValue;
        /// <summary>
        /// Sort order and version are short, so they hold -32768 to 32767; assigning an int needs
        /// an explicit cast, and in the default unchecked context a value out of range wraps
        /// around.
        /// </summary>
        private short serverconfigurationsortorder = 0;
        private byte serverconfigurationstatus =0;
        private short serverconfigurationversion = 0;
        private byte serverconfigurationsourcetype = 0;
        private int serverconfigurationoffset = 0;
        private int serverconfigurationmaxvalue = 0;
        /// <summary>
        /// The system, reference and archive configuration ids start at -1, while the other ids
        /// start at 0, so -1 on these three means the link was never set on this instance.
        /// </summary>
        private int serverconfigurationsystemserverconfigid = -1;
        private int serverconfigurationreferenceserverconfigid =-1;
        private int serverconfigurationarchiveserverconfigid =-1;
        private int clientsiteid = 0;
        public int ServerConfigurationId { get { return serverconfigurationid; } set { serverconfigurationid = value; } }
        public string ServerConfigurationConnectionName { get { return serverconfigurationconnectionname; } set { serverconfigurationconnectionname = value; } }
        public int ServerId { get { return serverid; } set { serverid = value; } }
        public string ServerName { get { return servername; } set { servername = value; } }
        public byte ServerConfigurationDatabaseType { get { return serverconfigurationdatabasetype; } set { serverconfigurationdatabasetype = value; } }
        public string ServerConfigurationDatabaseName { get { return serverconfigurationdatabasename; } set { serverconfigurationdatabasename = value; } }
        public string ServerConfigurationDatabaseUserName { get { return serverconfigurationdatabaseusername; } set { serverconfigurationdatabaseusername = value; } }
        public string ServerConfigurationDatabasePassword { get { return serverconfigurationdatabasepassword; } set { serverconfigurationdatabasepassword = value; } }
        public string ServerConfigurationDatabasePort { get { return serverconfigurationdatabaseport; } set { serverconfigurationdatabaseport = value; } }
        public byte ServerConfigurationNature { get { return serverconfigurationnature; } set { serverconfigurationnature = value; } }
        public byte ServerConfigurationDBSourceType { get { return serverconfigurationdbsourcetype; } set { serverconfigurationdbsourcetype = value; } }
        public int ServerConfigurationSystemServerConfigId { get { return serverconfigurationsystemserverconfigid; } set { serverconfigurationsystemserverconfigid = value; } }
        public int ServerConfigurationReferenceServerConfigId { get { return serverconfigurationreferenceserverconfigid; } set { serverconfigurationreferenceserverconfigid = value; } }
        public int ServerConfigurationArchiveServerConfigId { get { return serverconfigurationarchiveserverconfigid; } set { serverconfigurationarchiveserverconfigid = value; } }
        public string ServerConfigurationRemarks { get { return serverconfigurationremarks; } set { serverconfigurationremarks = value; } }
        public int ClientId { get { return clientid; } set { clientid = value; } }
        public int ServerConfigurationCreatedById { get { return serverconfigurationcreatedbyid; } set { serverconfigurationcreatedbyid = value; } }
        public DateTime ServerConfigurationCreatedOn { get { return serverconfigurationcreatedon; } set { serverconfigurationcreatedon = value; } }
        public int ServerConfigurationModifiedById { get { return serverconfigurationmodifiedbyid; } set { serverconfigurationmodifiedbyid = value; } }
        public DateTime ServerConfigurationModifiedOn { get { return serverconfigurationmodifiedon; } set { serverconfigurationmodifiedon = value; } }
        public short ServerConfigurationSortOrder { get { return serverconfigurationsortorder; } set { serverconfigurationsortorder = value; } }
        public byte ServerConfigurationStatus { get { return serverconfigurationstatus; } set { serverconfigurationstatus = value; } }
        public short ServerConfigurationVersion { get { return serverconfigurationversion; } set { serverconfigurationversion = value; } }
        public byte ServerConfigurationSourceType { get { return serverconfigurationsourcetype; } set { serverconfigurationsourcetype = value; } }
        public int ServerConfigurationOffset { get { return serverconfigurationoffset; } set { serverconfigurationoffset = value; } }
        public int ServerConfigurationMaxValue { get { return serverconfigurationmaxvalue; } set { serverconfigurationmaxvalue = value; } }
        public int ClientsiteId { get { return clientsiteid; } set { clientsiteid = value; } }

    }
}
