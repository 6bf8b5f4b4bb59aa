using System;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using System.Xml.Serialization;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
	/// <summary>
	/// Typed row for one line of the viewStoreTransactionAmounts view; all column access comes from
	/// the generated base row.
	/// </summary>
	[Serializable]
	public sealed class viewStoreTransactionAmounts : viewStoreTransactionAmountsDataRow {

	  #region Entity Construction
	  // Called by the DataTable when creating a new (detached) DataRow. Should not be called by user code.
	  private viewStoreTransactionAmounts() : this(null) {} 
	  /// <summary>
	  /// DataTable row builder path; the table's NewRowFromBuilder is the only caller shown.
	  /// </summary>
	  public viewStoreTransactionAmounts(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
	  #endregion

	}
}
