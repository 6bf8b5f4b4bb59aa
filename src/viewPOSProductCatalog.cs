#pragma warning disable 1591

namespace TELVITRA.Models {
	
	
	/// <summary>
	/// There are no comments for viewPOSProductCatalog in the schema.
	/// </summary>
    [System.Serializable()]
	public sealed class viewPOSProductCatalog : viewPOSProductCatalogDataRow {
		
		/// <summary>
		/// The private parameterless constructor passes a null builder to the framework
		/// constructor. It exists for the framework to use and cannot be called from outside this
		/// class.
		/// </summary>
		private viewPOSProductCatalog():this(null) {
		}
		
		/// <summary>
		/// This constructor is used by the framework. Do not use.
		/// </summary>
		public viewPOSProductCatalog(System.Data.DataRowBuilder pRowBuilder) : 
				base(pRowBuilder) {
			
		}
	}
}
#pragma warning restore 1591
