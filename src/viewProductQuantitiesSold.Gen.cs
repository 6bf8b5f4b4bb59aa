/*
 * Defines a typed entity table and its sealed row class for the dbo source
 * viewProductQuantitiesSold, which has eleven columns. The table builds its rows through
 * NewRowFromBuilder and reports the same row type from GetRowType. Each column property looks up
 * its DataColumn by name on first use and keeps it in a private field. CreateTableMappingInfo
 * pairs the source column names with the table's column names, and InitColumnProperties sets
 * column captions.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using BindingBrowsableAttribute = IdeaBlade.Util.BindingBrowsableAttribute;
using IdeaBlade.Persistence.Rdb;
using System.Runtime.Serialization;
using System.Data.Common;

namespace TELVITRA.Models {
	/// <summary>
	/// Represents a data row within the <see cref="viewProductQuantitiesSoldDataTable"/>.
	/// </summary>
	/// <remarks>
	/// This code is generated.
	/// </remarks>
	[Serializable]
	public sealed class viewProductQuantitiesSold : viewProductQuantitiesSoldDataRow {

		/// <summary>
		/// The cast to DataRowBuilder picks the public builder constructor below, so both
		/// constructors share one path into the base row class, here with a null builder.
		/// </summary>
		private viewProductQuantitiesSold() : this((DataRowBuilder)null) {
		}

		/// <summary>
		/// This constructor exists only to meet the IdeaBlade Code Rules. Unless you really need to alter this, leave it as is.
		/// </summary>
		public viewProductQuantitiesSold(DataRowBuilder pRowBuilder) : base(pRowBuilder) {

		}

	}

	/// <summary>
	/// Represents the strongly named <see cref="System.Data.DataTable"/> class.
	/// </summary>
	/// <remarks>
	/// This code is generated.
	/// </remarks>
	[Serializable]
	[BindingBrowsable(false)]
	public class viewProductQuantitiesSoldDataTable : EntityTable, IRdbTable {

		/// <summary>
		/// These fields start as null and each is filled the first time its matching column
		/// property is read, so each name lookup runs once per table instance.
		/// </summary>
		private DataColumn mPkIdColumn;
		private DataColumn mInvGroupIdColumn;
		private DataColumn mStoreColumn;
		private DataColumn mEndDateColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mSkuColumn;
		private DataColumn mSkuExtendedColumn;
		private DataColumn mDescriptionColumn;
		private DataColumn mTransactionStatusColumn;
		private DataColumn mQuantityColumn;
		private DataColumn mUOMQtyColumn;

		#region Constructors

		public viewProductQuantitiesSoldDataTable() {  
		}

		/// <summary>
		/// This constructor exists only to meet the IdeaBlade Code Rules. Unless you really need to alter this, leave it as is.
		/// </summary>
		protected viewProductQuantitiesSoldDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }

		#endregion

		#region Framework Overrides

		/// <summary>
		/// The DataTable calls this for every new row. Every row in this table is therefore the
		/// sealed viewProductQuantitiesSold type, which matches the type GetRowType reports.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new viewProductQuantitiesSold(pRowBuilder);
		}

		protected override Type GetRowType() {
			return typeof(viewProductQuantitiesSold);
		}
		#endregion

		#region Static Type Members

		/// <summary>
		/// Names the data source key the table is bound to. Every table that returns "default" here
		/// shares that key.
		/// </summary>
		public override string DataSourceKeyName { 
			get {
				#region Code
				return "default";
				#endregion
			}
		}

		// --------------------------------------------------------------------
		// Table & Column Definitions
		// --------------------------------------------------------------------

		public DataColumn PkIdColumn { 
			get {
				#region Code
				// On a cache hit the lookup is skipped. The lookup uses the table column name
				// PkId, not the source name Pk_Id that appears in the mappings.
				if (this.mPkIdColumn != null) return this.mPkIdColumn;
				this.mPkIdColumn = base.GetColumn("PkId",true);
				return this.mPkIdColumn;
				#endregion
			}
		} 

		public DataColumn InvGroupIdColumn { 
			get {
				#region Code
				if (this.mInvGroupIdColumn != null) return this.mInvGroupIdColumn;
				this.mInvGroupIdColumn = base.GetColumn("InvGroupId",true);
				return this.mInvGroupIdColumn;
				#endregion
			}
		} 

		public DataColumn StoreColumn { 
			get {
				#region Code
				if (this.mStoreColumn != null) return this.mStoreColumn;
				this.mStoreColumn = base.GetColumn("Store",true);
				return this.mStoreColumn;
				#endregion
			}
		} 

		public DataColumn EndDateColumn { 
			get {
				#region Code
				// As with every column property here, the first read stores the found column in
				// the field, so later reads return that same DataColumn object.
				if (this.mEndDateColumn != null) return this.mEndDateColumn;
				this.mEndDateColumn = base.GetColumn("EndDate",true);
				return this.mEndDateColumn;
				#endregion
			}
		} 

		public DataColumn CompanyCodeColumn { 
			get {
				#region Code
				if (this.mCompanyCodeColumn != null) return this.mCompanyCodeColumn;
				this.mCompanyCodeColumn = base.GetColumn("CompanyCode",true);
				return this.mCompanyCodeColumn;
				#endregion
			}
		} 

		public DataColumn SkuColumn { 
			get {
				#region Code
				if (this.mSkuColumn != null) return this.mSkuColumn;
				this.mSkuColumn = base.GetColumn("Sku",true);
				return this.mSkuColumn;
				#endregion
			}
		} 

		public DataColumn SkuExtendedColumn { 
			get {
				#region Code
				if (this.mSkuExtendedColumn != null) return this.mSkuExtendedColumn;
				this.mSkuExtendedColumn = base.GetColumn("SkuExtended",true);
				return this.mSkuExtendedColumn;
				#endregion
			}
		} 

		public DataColumn DescriptionColumn { 
			get {
				#region Code
				if (this.mDescriptionColumn != null) return this.mDescriptionColumn;
				this.mDescriptionColumn = base.GetColumn("Description",true);
				return this.mDescriptionColumn;
				#endregion
			}
		} 

		public DataColumn TransactionStatusColumn { 
			get {
				#region Code
				if (this.mTransactionStatusColumn != null) return this.mTransactionStatusColumn;
				this.mTransactionStatusColumn = base.GetColumn("TransactionStatus",true);
				return this.mTransactionStatusColumn;
				#endregion
			}
		} 

		public DataColumn QuantityColumn { 
			get {
				#region Code
				if (this.mQuantityColumn != null) return this.mQuantityColumn;
				this.mQuantityColumn = base.GetColumn("Quantity",true);
				return this.mQuantityColumn;
				#endregion
			}
		} 

		/// <summary>
		/// UOMQty is the table-side name. The source supplies this column as UOM_Qty, and
		/// CreateTableMappingInfo links the two names.
		/// </summary>
		public DataColumn UOMQtyColumn { 
			get {
				#region Code
				if (this.mUOMQtyColumn != null) return this.mUOMQtyColumn;
				this.mUOMQtyColumn = base.GetColumn("UOMQty",true);
				return this.mUOMQtyColumn;
				#endregion
			}
		} 
		/// <summary>
		/// Builds the link between the dbo.viewProductQuantitiesSold source and this table: the
		/// source owner and name, the columns to read, and a mapping from each source column to a
		/// table column.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			#region Code
			RdbTableMappingInfo info = new RdbTableMappingInfo(this);
			info.SourceOwnerName = "dbo";
			info.SourceTableName = "viewProductQuantitiesSold";
			info.ConcurrencyColumnName = "";
			// The quoted source names appear in the same order as the mappings below. Adding,
			// removing or renaming a column means changing both this list and the mappings.
			info.SourceColumnNames = @"""Pk_Id"", ""InvGroupId"", "
				+ @"""Store"", ""EndDate"", ""CompanyCode"", ""Sku"", ""SkuExtended"", ""Description"", ""TransactionStatus"", ""Quantity"", ""UOM_Qty"" ";
			DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;
			// Clearing first leaves exactly the eleven pairs added below, with nothing left over
			// from the collection's earlier contents.
			mappings.Clear();
			// Two source names differ from their table names: Pk_Id maps to PkId here, and UOM_Qty
			// maps to UOMQty further down. Every other column keeps the same name on both sides.
			mappings.Add("Pk_Id", "PkId");
			mappings.Add("InvGroupId", "InvGroupId");
			mappings.Add("Store", "Store");
			mappings.Add("EndDate", "EndDate");
			mappings.Add("CompanyCode", "CompanyCode");
			mappings.Add("Sku", "Sku");
			mappings.Add("SkuExtended", "SkuExtended");
			mappings.Add("Description", "Description");
			mappings.Add("TransactionStatus", "TransactionStatus");
			mappings.Add("Quantity", "Quantity");
			mappings.Add("UOM_Qty", "UOMQty");
			return info;
			#endregion
		}
		/// <summary>
		/// Adds nothing to the base behaviour. It is a place for table-specific changes.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			#region Code
			base.UpdateTableMappingInfo();
			#endregion
		}

		/// <summary>
		/// The base setup runs first. Each caption line then reads a column property, which also
		/// fills that column's cache field if it is still empty.
		/// </summary>
		public override void InitColumnProperties() {
			#region Code
			base.InitColumnProperties();
			// Captions use the source names. This column shows as Pk_Id and the last one as
			// UOM_Qty, while every other caption equals its column name.
			this.PkIdColumn.Caption = "Pk_Id";
			this.InvGroupIdColumn.Caption = "InvGroupId";
			this.StoreColumn.Caption = "Store";
			this.EndDateColumn.Caption = "EndDate";
			this.CompanyCodeColumn.Caption = "CompanyCode";
			this.SkuColumn.Caption = "Sku";
			this.SkuExtendedColumn.Caption = "SkuExtended";
			this.DescriptionColumn.Caption = "Description";
			this.TransactionStatusColumn.Caption = "TransactionStatus";
			this.QuantityColumn.Caption = "Quantity";
			this.UOMQtyColumn.Caption = "UOM_Qty";
			#endregion
		}
		#endregion Static Type Members

	}

} // TELVITRA.Models
