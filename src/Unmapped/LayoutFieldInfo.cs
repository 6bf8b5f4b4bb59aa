/*
 * Describes saved layout fields, each with a name, area, position, width, visibility and optional
 * sort direction. A wrapper class holds the list, and its constructor creates the list empty.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace TELVITRA.Models.Unmapped
{
    public class LayoutFieldInfo
    {
        public string Name { get; set; }

        public string Area { get; set; }

        public int AreaIndex { get; set; }

        public int Width { get; set; }

        public bool Visible { get; set; }

        /// <summary>
        /// Newtonsoft leaves SortAscending out of the JSON when it is null, so an unsorted field
        /// omits the key instead of writing null.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? SortAscending { get; set; }
    }

    public class LayoutFieldInfoList
    {
        public LayoutFieldInfoList() => LayoutFieldInfo = new List<LayoutFieldInfo>();

        public List<LayoutFieldInfo> LayoutFieldInfo { get; set; }
    }
}
