/*
 * Holds a list of client entries, each pairing an Id and name with a client id and secret.
 */
using System.Collections.Generic;

namespace TELVITRA.Models.Unmapped.QbXml
{
    public class QbAuthClientInfoList
    {
        /// <summary>
        /// Not initialized, so it stays null until assigned.
        /// </summary>
        public List<QbAuthClientInfo> ClientInfo { get; set; }
    }

    public class QbAuthClientInfo
    {
        public int Id { get; set; }

        public string ClientName { get; set; }
        public string ClientId { get; set; }
        public string ClientSecret { get; set; }
    }   
}
