/*
 * Holds the values for one client's authentication in a mutable object: a numeric client id plus
 * seven strings covering developer key, token, user, connection, base address and session. Every
 * property is a plain get/set over its private field with no checks, so ClientId reads 0 and each
 * string reads null until assigned.
 */
namespace PelmeVan.DTO.Framework.Authorization
{
    public class ClientDigestAuthenticationDTO
    {
        #region Model
        private int clientid;
        private string developeraccesskeyid;
        private string clientauthtoken;
        private string usercode;
        private string connectionname;
        private string baseuri;
        /// <summary>
        /// Nothing here derives this value from DeveloperAccessKeyId or keeps the two in step, so
        /// each one has to be set on its own.
        /// </summary>
        private string encrypteddeveloperaccesskeyid;
        private string sessionid;

        public int ClientId
        {
            set { clientid = value; }
            get { return clientid; }
        }
        public string DeveloperAccessKeyId
        {
            set { developeraccesskeyid = value; }
            get { return developeraccesskeyid; }
        }
        public string ClientAuthToken
        {
            set { clientauthtoken = value; }
            get { return clientauthtoken; }
        }
        public string UserCode
        {
            set { usercode = value; }
            get { return usercode; }
        }
        public string ConnectionName
        {
            set { connectionname = value; }
            get { return connectionname; }
        }
        public string BaseUri
        {
            set { baseuri = value; }
            get { return baseuri; }
        }
        public string EncryptedDeveloperAccessKeyId
        {
            set { encrypteddeveloperaccesskeyid = value; }
            get { return encrypteddeveloperaccesskeyid; }
        }
        public string SessionId
        {
            set { sessionid = value; }
            get { return sessionid; }
        }
        #endregion
    }
}
