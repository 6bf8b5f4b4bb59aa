using System;
using System.Data;
using System.Data.SqlTypes;
using IdeaBlade.Util;
using IdeaBlade.Persistence;

namespace TELVITRA.Models {
	/// <summary>
	/// Entity class for the <see cref="viewPOSCustomerProductsDataTable"/> DataTable.
	/// </summary>
#if !SILVERLIGHT
	[Serializable]
#endif
	public sealed class viewPOSCustomerProducts : viewPOSCustomerProductsDataRow {
		/// <summary>
		/// Class constructor.
		/// </summary>
		viewPOSCustomerProducts() : this(null) {
		}

		/// <summary>
		/// Class constructor.
		/// </summary>
		/// <param name="pRowBuilder">An instance of <see cref="DataRowBuilder"/>.</param>
		/// <exclude/>
		public viewPOSCustomerProducts(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
	}
}
