/*
 * FTP connection settings for a store. Every field, including ftp_port, is a string, so the port
 * needs parsing before use.
 */
namespace TELVITRA.Models.Api2Cart_v1_1.Json
{
    public class Cart_Params
    {
        public string ftp_host { get; set; }
        public string ftp_port { get; set; }
        public string ftp_user { get; set; }
        public string ftp_password { get; set; }
        public string ftp_store_dir { get; set; }
    }
}
