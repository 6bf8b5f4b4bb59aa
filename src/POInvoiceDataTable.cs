/*
 * Describes the dbo.POInvoice table to the persistence layer. It creates POInvoice rows from row
 * builders and looks up its twelve DataColumn objects by name on first use, then caches them. It
 * maps each column one to one onto a source column of the same name. CreateTableMappingInfo builds
 * that mapping. UpdateTableMappingInfo then calls the base version and marks the creation and
 * modification date columns to be filled by the database's GetDate().
 */
using System;
using System.Data;
using System.Data.Common;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using TELVITRA.Models.Unmapped;
using TELVITRA.Models.Interfaces;

namespace TELVITRA.Models{
	/// <summary>
	/// Strongly-typed collection of <see cref="POInvoice"/>.
	/// </summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class POInvoiceDataTable : EntityTable, IRdbTable {
		
		/// <summary>
		/// Caches for the column objects. Each stays null until its accessor first looks it up by
		/// name; from then on the accessor returns the stored object.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mInvGroupIdColumn;
		private DataColumn mPurchaseOrderIdColumn;
		private DataColumn mReceivingIdColumn;
		private DataColumn mInvoiceReceivedOnColumn;
		private DataColumn mInvoiceNumberColumn;
		private DataColumn mCreatedDateColumn;
		private DataColumn mCreatedByColumn;
		private DataColumn mModifyDateColumn;
		private DataColumn mModifiedByColumn;
		private DataColumn mNotesColumn;
		
		/// <summary>
		/// Creates a new <see cref="POInvoiceDataTable"/> instance.
		/// </summary>
		public POInvoiceDataTable() {}
		#region SerializationConstructor
		
		/// <summary>
		/// Used when a serialized table is rebuilt; the serialized state is handed straight to the
		/// base class.
		/// </summary>
		protected POInvoiceDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : 
				base(pInfo, pContext) {}
		#endregion
		
		#region CreateRowObject
		/// <summary>
		/// Creates a <see cref="POInvoice"/> object used to construct a <see cref="POInvoiceDataRow"/>.
		/// </summary>
		/// <param name="pRowBuilder"></param>
		/// <returns></returns>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			// Every row this table creates is a POInvoice, and GetRowType below must name the same
			// type.
			return new POInvoice(pRowBuilder);
		}
		#endregion
		
		/// <summary>
		/// Must report the same type that NewRowFromBuilder constructs.
		/// </summary>
		protected override Type GetRowType() {
			return typeof(POInvoice);
		}
		
		/// <summary>
		/// Gets the "Default" datasource name.
		/// </summary>
		public override string DataSourceKeyName {
			get {
				// Selects the configured data source named default for loading and saving this
				// table.
				return "default";
			}
		}
		#region Column property accessors

		public DataColumn IdColumn {
			get {
				// The first access resolves the column by name and stores it, so later accesses
				// skip the lookup. The same pattern repeats for every column accessor below.
				if (mIdColumn != null) return mIdColumn;
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}

		public DataColumn CompanyCodeColumn {
			get {
				if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
				mCompanyCodeColumn = GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}

		public DataColumn InvGroupIdColumn {
			get {
				if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
				mInvGroupIdColumn = GetColumn("InvGroupId", true);
				return mInvGroupIdColumn;
			}
		}

		public DataColumn PurchaseOrderIdColumn {
			get {
				if (mPurchaseOrderIdColumn != null) return mPurchaseOrderIdColumn;
				mPurchaseOrderIdColumn = GetColumn("PurchaseOrderId", true);
				return mPurchaseOrderIdColumn;
			}
		}

		public DataColumn ReceivingIdColumn {
			get {
				if (mReceivingIdColumn != null) return mReceivingIdColumn;
				mReceivingIdColumn = GetColumn("ReceivingId", true);
				return mReceivingIdColumn;
			}
		}

		public DataColumn InvoiceReceivedOnColumn {
			get {
				if (mInvoiceReceivedOnColumn != null) return mInvoiceReceivedOnColumn;
				mInvoiceReceivedOnColumn = GetColumn("InvoiceReceivedOn", true);
				return mInvoiceReceivedOnColumn;
			}
		}

		public DataColumn InvoiceNumberColumn {
			get {
				if (mInvoiceNumberColumn != null) return mInvoiceNumberColumn;
				mInvoiceNumberColumn = GetColumn("InvoiceNumber", true);
				return mInvoiceNumberColumn;
			}
		}

		public DataColumn CreatedDateColumn {
			get {
				if (mCreatedDateColumn != null) return mCreatedDateColumn;
				mCreatedDateColumn = GetColumn("CreatedDate", true);
				return mCreatedDateColumn;
			}
		}

		public DataColumn CreatedByColumn {
			get {
				if (mCreatedByColumn != null) return mCreatedByColumn;
				mCreatedByColumn = GetColumn("CreatedBy", true);
				return mCreatedByColumn;
			}
		}

		public DataColumn ModifyDateColumn {
			get {
				if (mModifyDateColumn != null) return mModifyDateColumn;
				mModifyDateColumn = GetColumn("ModifyDate", true);
				return mModifyDateColumn;
			}
		}

		public DataColumn ModifiedByColumn {
			get {
				if (mModifiedByColumn != null) return mModifiedByColumn;
				mModifiedByColumn = GetColumn("ModifiedBy", true);
				return mModifiedByColumn;
			}
		}

		public DataColumn NotesColumn {
			get {
				if (mNotesColumn != null) return mNotesColumn;
				mNotesColumn = GetColumn("Notes", true);
				return mNotesColumn;
			}
		}
		#endregion
		#region TableMappingInfo Initialization
		/// <summary>
		/// Creates a TableMappingInfo object containing information about how to map the DataTable to it's
		/// data source.
		/// </summary>
		/// <returns>A TableMappingInfo object.</returns>
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo info = new RdbTableMappingInfo(this);

			info.SourceOwnerName = "dbo";
			info.SourceTableName = "POInvoice";
			// An empty name means no column is designated for concurrency checking.
			info.ConcurrencyColumnName = "";
			// The quoted source names follow the same order as the column mappings added below.
			info.SourceColumnNames = "\"Id\", \"CompanyCode\", \"InvGroupId\", \"PurchaseOrderId\", \"ReceivingId\", \"InvoiceReceivedOn\", \"InvoiceNumber\", \"CreatedDate\", \"CreatedBy\", \"ModifyDate\", \"ModifiedBy\", \"Notes\" ";

			DataColumnMappingCollection columnMaps = info.TableMapping.ColumnMappings;

			// Cleared first so a rebuilt mapping never holds duplicate entries. Each DataColumn is
			// then mapped to the source column of the same name.
			columnMaps.Clear();
			columnMaps.Add("Id", "Id");
			columnMaps.Add("CompanyCode", "CompanyCode");
			columnMaps.Add("InvGroupId", "InvGroupId");
			columnMaps.Add("PurchaseOrderId", "PurchaseOrderId");
			columnMaps.Add("ReceivingId", "ReceivingId");
			columnMaps.Add("InvoiceReceivedOn", "InvoiceReceivedOn");
			columnMaps.Add("InvoiceNumber", "InvoiceNumber");
			columnMaps.Add("CreatedDate", "CreatedDate");
			columnMaps.Add("CreatedBy", "CreatedBy");
			columnMaps.Add("ModifyDate", "ModifyDate");
			columnMaps.Add("ModifiedBy", "ModifiedBy");
			columnMaps.Add("Notes", "Notes");

			return info;
		}
		/// <summary>
		/// Finishes initializing the column mappings in TableMappingInfo that were already created in
		/// CreateTableMappingInfo.
		/// </summary>
		protected override void UpdateTableMappingInfo() { 
		  // The base mapping is finished first, and these entries then override it. CreatedDate
		  // gets GetDate() on insert only, while ModifyDate gets it on both insert and update. As
		  // a result a new row receives both stamps, and a later save refreshes only ModifyDate.
		  base.UpdateTableMappingInfo();
			((RdbTableMappingInfo)TableMappingInfo).ColumnInsertMap["CreatedDate"] = "GetDate()";
			((RdbTableMappingInfo)TableMappingInfo).ColumnUpdateMap["ModifyDate"] = "GetDate()";
			((RdbTableMappingInfo)TableMappingInfo).ColumnInsertMap["ModifyDate"] = "GetDate()";
		}
		#endregion 
		#region InitColumnProperties
    
		/// <summary>
		/// Sets the captions for the columns in the DataTable.
		/// </summary>
		public override void InitColumnProperties() {
			// The base class initializes its own column properties first; each caption is then set
			// to the bare column name.
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			CompanyCodeColumn.Caption = "CompanyCode";
			InvGroupIdColumn.Caption = "InvGroupId";
			PurchaseOrderIdColumn.Caption = "PurchaseOrderId";
			ReceivingIdColumn.Caption = "ReceivingId";
			InvoiceReceivedOnColumn.Caption = "InvoiceReceivedOn";
			InvoiceNumberColumn.Caption = "InvoiceNumber";
			CreatedDateColumn.Caption = "CreatedDate";
			CreatedByColumn.Caption = "CreatedBy";
			ModifyDateColumn.Caption = "ModifyDate";
			ModifiedByColumn.Caption = "ModifiedBy";
			NotesColumn.Caption = "Notes";
		}
		#endregion 
	}
}
