using System;
using System.Data;
using System.Linq.Expressions;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
	#region viewQuickBooksStoreDailySummary	
	/// <summary>
	/// Domain class for viewQuickBooksStoreDailySummary.
	/// </summary>
	[Serializable]	
	public sealed class viewQuickBooksStoreDailySummary : viewQuickBooksStoreDailySummaryDataRow {
		
		#region Ctor
		/// <summary>
		/// Not intended to be used directly in code
		/// </summary>
		private viewQuickBooksStoreDailySummary() : this(null) {}

		/// <summary>
		/// Domain class for viewQuickBooksStoreDailySummary.
		/// </summary>
		public viewQuickBooksStoreDailySummary(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
		#endregion
	}
	#endregion
}
