/*
 * Holds browser details, machine IP and country for a client; each starts as an empty string, so
 * reads return "" rather than null until assigned.
 */
using System;

namespace PelmeVan.Framework.DTO.User
{
    public class ClientInformationDTO
    {
        private String browserinfo = "";
        private String clientmachineip = "";
        private String clientcountry = "";
        public String BrowserInfo { get{ return browserinfo; } set{ browserinfo = value; }}
        public String ClientMachineIp { get{ return clientmachineip; } set{ clientmachineip = value; }}
        public String ClientCountry { get{ return clientcountry; } set{ clientcountry = value; }}
    }
}
