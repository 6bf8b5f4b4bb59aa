/*
 * Describes a saved filter state. LayoutFilterInfo keeps the active filter string and a list of
 * per-field filters, and each field lists its plain filter values, a type string, and summary
 * filters made of name, type and value.
 */
using System.Collections.Generic;

namespace TELVITRA.Models.Unmapped
{
    public class LayoutFilterField
    {
        /// <summary>
        /// Both lists and the type string start empty rather than null, so a new field can be
        /// enumerated or compared without null checks. Only FieldName starts null.
        /// </summary>
        public LayoutFilterField()
        {
            FilterValues = new List<string>();
            FilterValuesType = string.Empty;
            SummaryFilter = new List<LayoutFilterSummaryFilter>();
        }

        public string FieldName { get; set; }

        public List<string> FilterValues { get; set; }

        public string FilterValuesType { get; set; }

        /// <summary>
        /// This is declared nullable, so a setter may replace the constructor's empty list with
        /// null.
        /// </summary>
        public List<LayoutFilterSummaryFilter>? SummaryFilter { get; set; }
    }

    public class LayoutFilterInfo
    {
        public LayoutFilterInfo() => Fields = new List<LayoutFilterField>();

        public List<LayoutFilterField> Fields { get; set; }

        public string ActiveFilterString { get; set; }
    }

    public class LayoutFilterSummaryFilter
    {
        public string name { get; set; }

        public string type { get; set; }

        public string value { get; set; }
    }
}
