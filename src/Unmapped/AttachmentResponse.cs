/*
 * Maps an attachment record to and from JSON through Newtonsoft.Json, using lower-case and
 * snake_case keys. Every property uses NullValueHandling.Ignore. Null properties are therefore
 * left out when serializing, and null JSON values leave the property at its default when
 * deserializing.
 */
using System;

namespace TELVITRA.Models.Unmapped {
    [Newtonsoft.Json.JsonObject("Response")]
    public class AttachmentResponse
    {
        [Newtonsoft.Json.JsonProperty("id", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]

        public string Id { get; set; }
        [Newtonsoft.Json.JsonProperty("version", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]

        public string Version { get; set; }
        [Newtonsoft.Json.JsonProperty("title", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]

        public string Title { get; set; }
        /// <summary>
        /// A long, so a missing or null date deserializes as 0.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("date", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]

        public long Date { get; set; }
        /// <summary>
        /// The JSON key "thumbnail_small" maps to this property. The remaining attributes follow
        /// the same snake_case pattern.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("thumbnail_small", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]

        public string Thumbnail_Small { get; set; }
        [Newtonsoft.Json.JsonProperty("thumbnail_large", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]

        public string Thumbnail_Large { get; set; }
        [Newtonsoft.Json.JsonProperty("url", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]

        public string Url { get; set; }
        [Newtonsoft.Json.JsonProperty("url_w_query", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]

        public string Url_W_Query { get; set; }
        [Newtonsoft.Json.JsonProperty("url_w_host", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]

        public string Url_W_Host { get; set; }
        [Newtonsoft.Json.JsonProperty("extension", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]

        public string Extension { get; set; }
        /// <summary>
        /// A parameterless constructor that lets Newtonsoft.Json create the object before filling
        /// its properties.
        /// </summary>
        public AttachmentResponse() { }
    }

}
