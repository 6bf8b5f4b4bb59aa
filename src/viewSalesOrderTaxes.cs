/*
 * Sealed row type for viewSalesOrderTaxes; its table's NewRowFromBuilder calls the public builder
 * constructor, while the private parameterless one passes null.
 */
namespace TELVITRA.Models {
	using System;
	using System.Data;
	using System.Diagnostics.CodeAnalysis;
	
	/// <summary>
	/// Represents strongly named DataRow class.
	///</summary>
	[System.SerializableAttribute()]
  public sealed class viewSalesOrderTaxes : viewSalesOrderTaxesDataRow {
		
		private viewSalesOrderTaxes() : 
				this(null) {
		}
		
		public viewSalesOrderTaxes(DataRowBuilder pRowBuilder) : base ( pRowBuilder) {
		}
	}
}
