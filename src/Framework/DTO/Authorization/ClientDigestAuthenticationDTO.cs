
/*
 * Groups eight values into one mutable object: a numeric ClientId plus seven strings for access
 * key ids, a token, a user code, a connection name, a base URI and a session id. Each property
 * reads and writes its own private field with no checks, so unset strings stay null and ClientId
 * stays 0.
 */
namespace PelmeVan.FrameWork.DTO.Authorization
{
    public class ClientDigestAuthenticationDTO
    {
        private int clientid;
        private string developeraccesskeyid;
        private string clientauthtoken;
        private string usercode;
        private string connectionname;
        private string baseuri;
        /// <summary>
        /// Kept separate from DeveloperAccessKeyId; nothing here derives one from the other, so
        /// callers must fill both.
        /// </summary>
        private string encrypteddeveloperaccesskeyid;
        private string sessionid;

        public int ClientId
        {
            get { return this.clientid; }
            set { this.clientid = value; }
        }
        public string DeveloperAccessKeyId
        {
            get { return this.developeraccesskeyid; }
            set { this.developeraccesskeyid = value; }
        }
        public string ClientAuthToken
        {
            get { return this.clientauthtoken; }
            set { this.clientauthtoken = value; }
        }
        public string UserCode
        {
            get { return this.usercode; }
            set { this.usercode = value; }
        }
        public string ConnectionName
        {
            get { return this.connectionname; }
            set { this.connectionname = value; }
        }
        public string BaseUri
        {
            get { return this.baseuri; }
            set { this.baseuri = value; }
        }
        public string EncryptedDeveloperAccessKeyId
        {
            get { return this.encrypteddeveloperaccesskeyid; }
            set { this.encrypteddeveloperaccesskeyid = value; }
        }
        public string SessionId
        {
            get { return this.sessionid; }
            set { this.sessionid = value; }
        }
    }
}
