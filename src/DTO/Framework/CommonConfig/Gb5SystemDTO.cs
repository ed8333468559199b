/*
 * Carries five string settings as auto-properties with no defaults or checks, so each reads null
 * until set.
 */
namespace PelmeVan.DTO.Framework.CommonConfig
{ 
    public class Gb5SystemDTO
    {
        public string DataBaseType { get; set; }
        public string Gb5System { get; set; }
        public string Gb4ServiceCache { get; set; }
        public string JasperServer { get; set; }
        public string JasperNewVersion { get; set; }
    }
}
