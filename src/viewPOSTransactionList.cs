/*
 * Declares a serializable, sealed row type for viewPOSTransactionList that adds no members beyond
 * constructors, so all row behavior comes from viewPOSTransactionListDataRow.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using System.Data;
using System.Xml.Serialization;
using System.Security.Principal;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
	[Serializable]
	public sealed class viewPOSTransactionList: viewPOSTransactionListDataRow {

		#region Private constructor

		/// <summary>
		/// Forwards a null builder to the public constructor, so no row can be made outside the
		/// class without one.
		/// </summary>
		private viewPOSTransactionList() : this(null) { }

		#endregion

		#region Public constructors

		/// <summary>
		/// Hands the builder straight to the base row class.
		/// </summary>
		public viewPOSTransactionList(DataRowBuilder pRowBuilder)
            : base(pRowBuilder) {
		}

		#endregion
	}
}
