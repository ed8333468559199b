/*
 * Holds three strings describing a client: browser details, machine IP and country. Each property
 * reads and writes its own field, and every field starts as an empty string. A new instance
 * therefore returns no null from its getters until a caller assigns null.
 */
namespace PelmeVan.DTO.Framework.User
{
    public class ClientInformationDTO
    {
        private string browserinfo = "";
        private string clientmachineip = "";
        private string clientcountry = "";

        public string BrowserInfo
        {
            get
            {
                return browserinfo;
            }
            set
            {
                browserinfo = value;
            }
        }
        public string ClientMachineIp
        {
            get
            {
                return clientmachineip;
            }
            set
            {
                clientmachineip = value;
            }
        }
        public string ClientCountry
        {
            get
            {
                return clientcountry;
            }
            set
            {
                clientcountry = value;
            }
        }
    }
}
