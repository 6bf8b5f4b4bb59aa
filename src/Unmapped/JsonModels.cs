/*
 * Data shapes for Newtonsoft.Json with no logic: a quick scan list whose items carry a barcode, a
 * count and a timestamp, and a place with a formatted address and a name.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace TELVITRA.Models.Unmapped
{
    [Serializable]
    [JsonObject("quick_scan_list")]
    public class QuickScanList
    {
        [JsonProperty("list")]
        public List<QuickScanItem> quickScanItems { get; set; }
    }

    [Serializable]
    [JsonObject("quick_scan_item")]
    public class QuickScanItem
    {
        [JsonProperty("barcode")]
        public string barcode { get; set; }
        /// <summary>
        /// Decimal, so a scanned count may be fractional.
        /// </summary>
        [JsonProperty("count")]
        public decimal count { get; set; }
        [JsonProperty("timestamp")]
        public DateTime timestamp { get; set; }
    }

    public class Place
    {
        [JsonProperty("formatted_address")]
        public string? FormattedAddress { get; set; }
        [JsonProperty("name")]
        public string? Name { get; set; }
    }
}
