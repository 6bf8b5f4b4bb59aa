/*
 * Timestamp kept as raw text in value, with its format string beside it; parsing is left to
 * callers.
 */
using System.Collections.Generic;

namespace TELVITRA.Models.Api2Cart_v1_1.Json
{
    public class Create_At
    {
        public string value { get; set; }
        public string format { get; set; }
        public Dictionary<string, string> additional_fields { get; set; }
        public Dictionary<string, string> custom_fields { get; set; }
    }
}
