/*
 * Concrete, sealed row type for the viewQtyOtherStores table; all column access comes from
 * viewQtyOtherStoresDataRow.
 */
namespace TELVITRA.Models {
	using System;
	using IdeaBlade.Persistence;
	[Serializable()]
	public sealed class viewQtyOtherStores : viewQtyOtherStoresDataRow{
		
		private viewQtyOtherStores() : 
				this(null) {
		}
		
		public viewQtyOtherStores(System.Data.DataRowBuilder pRowBuilder) : 
				base(pRowBuilder) {
		}
	}
}
