/*
 * Gives the rows returned for 'dbo.procGetBeginningOnHand' a typed form: a sealed row class and a
 * typed DataTable that builds those rows. The table creates each row through NewRowFromBuilder,
 * finds its nine columns by name on first use and caches them, maps the source columns onto those
 * names, and sets each column's caption. All of these column properties go through the same lazy
 * lookup, so column access works however the table was filled.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;

using IdeaBlade.Persistence;
using IdeaBlade.Util;

namespace TELVITRA.Models {
	/// <summary>
	/// Represents a strongly named <see cref="procGetBeginningOnHandDataRow"/>. 
	///  
	/// </summary>
	[global::System.Serializable()]
	public sealed class procGetBeginningOnHand : procGetBeginningOnHandDataRow {

		#region Constructors

			/// <summary>
			/// Constructs a <see cref="procGetBeginningOnHand"/>. 
			///  
			/// </summary>
		private procGetBeginningOnHand() : this(null) {}
			/// <summary>
			/// Constructs a <see cref="procGetBeginningOnHand"/>. 
			///  
			/// </summary>
		public procGetBeginningOnHand(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

		#endregion

	} // End of class procGetBeginningOnHand

	/// <summary>
	/// Represents the strongly named DataTable class.
	/// Represents the 'dbo.procGetBeginningOnHand' table.
	/// 
	/// </summary>
	[global::System.Serializable(), BindingBrowsable(false)]
	public class procGetBeginningOnHandDataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {
		/// <summary>
		/// Each field caches the DataColumn that its matching property finds by name. It starts
		/// null and is set on the first read of that property.
		/// </summary>
		private DataColumn mPkIdColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mInvStoreQtyIdColumn;
		private DataColumn mInvGroupIdColumn;
		private DataColumn mIdColumn;
		private DataColumn mStoreQuantityColumn;
		private DataColumn mModifyDateColumn;
		private DataColumn mAuditQtyColumn;
		private DataColumn mBeginQtyColumn;
		/// <summary>
		/// Initializes a new instance of the procGetBeginningOnHandDataTable class.
		/// </summary>
		public procGetBeginningOnHandDataTable() {
		}
		/// <summary>
		/// Initializes a new instance of the procGetBeginningOnHandDataTable class.
		/// </summary>
		protected procGetBeginningOnHandDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}
		/// <summary>
		/// The persistence layer calls this whenever it creates a row, so every row in this table
		/// is a procGetBeginningOnHand. GetRowType below must name the same type.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new procGetBeginningOnHand(pRowBuilder);
		}
		protected override System.Type GetRowType() {
			return typeof(procGetBeginningOnHand);
		}
		/// <summary>
		/// The default name of the associated manager that should be used when executing queries or saves.
		/// </summary>
		public override string DataSourceKeyName {
			// Queries and saves for this table are routed through the data source registered under
			// the key "default".
			get {
				return "default";
			}
		}
		public DataColumn PkIdColumn {
			get {
				// Only a non-null cached value short-circuits the lookup. If GetColumn returns
				// null, the lookup runs again on the next read rather than caching the null. The
				// other column properties follow the same pattern.
				if ((this.mPkIdColumn != null)) return this.mPkIdColumn;
				this.mPkIdColumn = base.GetColumn("PkId", true);
				return this.mPkIdColumn;
			}
		}
		public DataColumn CompanyCodeColumn {
			get {
				if ((this.mCompanyCodeColumn != null)) return this.mCompanyCodeColumn;
				this.mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
				return this.mCompanyCodeColumn;
			}
		}
		public DataColumn InvStoreQtyIdColumn {
			get {
				if ((this.mInvStoreQtyIdColumn != null)) return this.mInvStoreQtyIdColumn;
				this.mInvStoreQtyIdColumn = base.GetColumn("InvStoreQtyId", true);
				return this.mInvStoreQtyIdColumn;
			}
		}
		public DataColumn InvGroupIdColumn {
			get {
				if ((this.mInvGroupIdColumn != null)) return this.mInvGroupIdColumn;
				this.mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
				return this.mInvGroupIdColumn;
			}
		}
		public DataColumn IdColumn {
			get {
				if ((this.mIdColumn != null)) return this.mIdColumn;
				this.mIdColumn = base.GetColumn("Id", true);
				return this.mIdColumn;
			}
		}
		public DataColumn StoreQuantityColumn {
			get {
				if ((this.mStoreQuantityColumn != null)) return this.mStoreQuantityColumn;
				this.mStoreQuantityColumn = base.GetColumn("StoreQuantity", true);
				return this.mStoreQuantityColumn;
			}
		}
		public DataColumn ModifyDateColumn {
			get {
				if ((this.mModifyDateColumn != null)) return this.mModifyDateColumn;
				this.mModifyDateColumn = base.GetColumn("ModifyDate", true);
				return this.mModifyDateColumn;
			}
		}
		public DataColumn AuditQtyColumn {
			get {
				if ((this.mAuditQtyColumn != null)) return this.mAuditQtyColumn;
				this.mAuditQtyColumn = base.GetColumn("AuditQty", true);
				return this.mAuditQtyColumn;
			}
		}
		public DataColumn BeginQtyColumn {
			get {
				if ((this.mBeginQtyColumn != null)) return this.mBeginQtyColumn;
				this.mBeginQtyColumn = base.GetColumn("BeginQty", true);
				return this.mBeginQtyColumn;
			}
		}
		/// <summary>
		/// Ties this table to the source 'dbo.procGetBeginningOnHand' and lists which source column
		/// fills which DataColumn.
		/// </summary>
		protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
			IdeaBlade.Persistence.Rdb.RdbTableMappingInfo mappingInfo = new IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
			mappingInfo.SourceOwnerName = "dbo";
			mappingInfo.SourceTableName = "procGetBeginningOnHand";
			DataColumnMappingCollection columns = mappingInfo.TableMapping.ColumnMappings;
			// Clearing first makes the nine mappings below the complete set, replacing any that
			// were already present on the mapping.
			columns.Clear();
			// Pk_Id is the only source column that is renamed, and it maps to PkId. Every other
			// column keeps the same name on both sides. Renaming the property without updating
			// this mapping would leave PkIdColumn unfilled.
			columns.Add("Pk_Id", "PkId");
			columns.Add("CompanyCode", "CompanyCode");
			columns.Add("InvStoreQtyId", "InvStoreQtyId");
			columns.Add("InvGroupId", "InvGroupId");
			columns.Add("Id", "Id");
			columns.Add("StoreQuantity", "StoreQuantity");
			columns.Add("ModifyDate", "ModifyDate");
			columns.Add("AuditQty", "AuditQty");
			columns.Add("BeginQty", "BeginQty");
			return mappingInfo;
		}
		/// <summary>
		/// Adds nothing beyond the base behaviour, so the mappings built in CreateTableMappingInfo
		/// are left as they are.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}
		/// <summary>
		/// Initializes the column propertes of each DataColumn in the Columns collection.
		/// </summary>
		public override void InitColumnProperties() {
			// The base class initializes the columns first, and the captions are set afterwards.
			// Captions follow the source names, so the PkId column is shown as "Pk_Id".
			base.InitColumnProperties();
			this.PkIdColumn.Caption = "Pk_Id";
			this.CompanyCodeColumn.Caption = "CompanyCode";
			this.InvStoreQtyIdColumn.Caption = "InvStoreQtyId";
			this.InvGroupIdColumn.Caption = "InvGroupId";
			this.IdColumn.Caption = "Id";
			this.StoreQuantityColumn.Caption = "StoreQuantity";
			this.ModifyDateColumn.Caption = "ModifyDate";
			this.AuditQtyColumn.Caption = "AuditQty";
			this.BeginQtyColumn.Caption = "BeginQty";
		}
	} // End of class procGetBeginningOnHandDataTable
}
