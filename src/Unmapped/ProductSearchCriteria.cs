/*
 * Holds product search filters: text fields plus lists of department, category, subcategory and
 * vendor values. The constructor starts each list empty rather than null, so callers can add to
 * them directly. A list set to null later replaces that.
 */
using System.Collections.Generic;

namespace TELVITRA.Models.Unmapped {
    public class ProductSearchCriteria {
        public ProductSearchCriteria() { 
            DepartmentCodes = new List<long>();
            CategoryCodes = new List<long>();
            SubCategoryCodes = new List<long>();
            Vendors = new List<string>();
            SearchOperator = "AND";
        }

        public string Sku { get; set; }
        public string SkuExtended { get; set; }
        public string Description { get; set; }
        public string Description2 { get; set; }
        public string Description3 { get; set; }
        public string Description4 { get; set; }
        public string Size1 { get; set; }
        public string Size2 { get; set; }
        public string Color { get; set; }
        public List<long> DepartmentCodes { get; set; }
        public List<long> CategoryCodes { get; set; }
        public List<long> SubCategoryCodes { get; set; }
        public List<string> Vendors { get; set; }
        /// <summary>
        /// Defaults to "AND"; any other string is stored as given, with no check here.
        /// </summary>
        public string SearchOperator { get; set; }
        public bool IncludeInactive { get; set; }
    }
}
