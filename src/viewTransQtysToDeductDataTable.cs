/*
 * Exposes the rows of the database view dbo.viewTransQtysToDeduct as a typed table whose rows are
 * viewTransQtysToDeduct objects. Sixteen column properties each look up a DataColumn by name on
 * first read and keep it in a private field. CreateTableMappingInfo tells the persistence layer
 * which source object and columns to read, and maps each source column to a table column of the
 * same name. InitColumnProperties then goes through those same properties to set a caption on
 * every column.
 */
using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using System.Data;
using System.Data.Common;
using System.ComponentModel.Design;
using System.Runtime.Serialization;

namespace TELVITRA.Models {
	/// <summary>
	/// Represents a strongly typed in-memory cache of data.
	/// </summary>
	[Serializable]
	[BindingBrowsableAttribute(false)]
	public class viewTransQtysToDeductDataTable: EntityTable, IRdbTable {
		
		/// <summary>
		/// Each column field starts null and is filled the first time its property is read; later
		/// reads return the stored column without another lookup.
		/// </summary>
		private DataColumn mMinIdColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mInvGroupIdColumn;
		private DataColumn mWorkstationIdColumn;
		private DataColumn mTransactionIdColumn;
		private DataColumn mProductIdColumn;
		private DataColumn mQuantityColumn;
		private DataColumn mIsNonInventoryColumn;
		private DataColumn mIsAllocatedColumn;
		private DataColumn mIsReturnItemColumn;
		private DataColumn mReturnTypeColumn;
		private DataColumn mUOMUsedColumn;
		private DataColumn mUomBaseProductIdColumn;
		private DataColumn mUomBaseQtyMultiplierColumn;
		private DataColumn mSkuExtendedColumn;
		private DataColumn mIsWebItemColumn;

		public viewTransQtysToDeductDataTable() {
		}

		
		/// <summary>
		/// Deserialization constructor required by the Serializable attribute. It sets none of the
		/// column fields, so after deserializing they are null and the properties look the columns
		/// up again.
		/// </summary>
		protected viewTransQtysToDeductDataTable(SerializationInfo pInfo, StreamingContext pContext)
			: base(pInfo, pContext) {
		}
		
		/// <summary>
		/// The base class calls this whenever it creates a row. GetRowType reports the same type,
		/// so changing one without the other would leave the declared row type out of step with the
		/// rows actually built.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			
			return new viewTransQtysToDeduct(pRowBuilder);
		}
		
		protected override Type GetRowType() {
			return typeof(viewTransQtysToDeduct);
		}
		
		/// <summary>
		/// Returns the fixed key "default", so every instance of this table resolves to the same
		/// data source key.
		/// </summary>
		public override string DataSourceKeyName {
			get {
				return "default";
			}
		}
		
		/// <summary>
		/// If GetColumn returns null, the field stays null and the next read repeats the lookup.
		/// Every other column property below follows this same pattern with its own column name.
		/// </summary>
		public DataColumn MinIdColumn {
			get {
				if (mMinIdColumn == null) {
					mMinIdColumn = GetColumn("MinId", true);
				}
				return mMinIdColumn;
			}
		}
		
		public DataColumn CompanyCodeColumn {
			get {
				if (mCompanyCodeColumn == null) {
					mCompanyCodeColumn = GetColumn("CompanyCode", true);
				}
				return mCompanyCodeColumn;
			}
		}
		
		public DataColumn InvGroupIdColumn {
			get {
				if (mInvGroupIdColumn == null) {
					mInvGroupIdColumn = GetColumn("InvGroupId", true);
				}
				return mInvGroupIdColumn;
			}
		}
		
		public DataColumn WorkstationIdColumn {
			get {
				if (mWorkstationIdColumn == null) {
					mWorkstationIdColumn = GetColumn("WorkstationId", true);
				}
				return mWorkstationIdColumn;
			}
		}
		
		public DataColumn TransactionIdColumn {
			get {
				if (mTransactionIdColumn == null) {
					mTransactionIdColumn = GetColumn("TransactionId", true);
				}
				return mTransactionIdColumn;
			}
		}
		
		public DataColumn ProductIdColumn {
			get {
				if (mProductIdColumn == null) {
					mProductIdColumn = GetColumn("ProductId", true);
				}
				return mProductIdColumn;
			}
		}
		
		public DataColumn QuantityColumn {
			get {
				if (mQuantityColumn == null) {
					mQuantityColumn = GetColumn("Quantity", true);
				}
				return mQuantityColumn;
			}
		}
		
		public DataColumn IsNonInventoryColumn {
			get {
				if (mIsNonInventoryColumn == null) {
					mIsNonInventoryColumn = GetColumn("IsNonInventory", true);
				}
				return mIsNonInventoryColumn;
			}
		}
		
		public DataColumn IsAllocatedColumn {
			get {
				if (mIsAllocatedColumn == null) {
					mIsAllocatedColumn = GetColumn("IsAllocated", true);
				}
				return mIsAllocatedColumn;
			}
		}
		
		public DataColumn IsReturnItemColumn {
			get {
				if (mIsReturnItemColumn == null) {
					mIsReturnItemColumn = GetColumn("IsReturnItem", true);
				}
				return mIsReturnItemColumn;
			}
		}
		
		public DataColumn ReturnTypeColumn {
			get {
				if (mReturnTypeColumn == null) {
					mReturnTypeColumn = GetColumn("ReturnType", true);
				}
				return mReturnTypeColumn;
			}
		}
		
		public DataColumn UOMUsedColumn {
			get {
				if (mUOMUsedColumn == null) {
					mUOMUsedColumn = GetColumn("UOMUsed", true);
				}
				return mUOMUsedColumn;
			}
		}
		
		public DataColumn UomBaseProductIdColumn {
			get {
				if (mUomBaseProductIdColumn == null) {
					mUomBaseProductIdColumn = GetColumn("UomBaseProductId", true);
				}
				return mUomBaseProductIdColumn;
			}
		}
		
		public DataColumn UomBaseQtyMultiplierColumn {
			get {
				if (mUomBaseQtyMultiplierColumn == null) {
					mUomBaseQtyMultiplierColumn = GetColumn("UomBaseQtyMultiplier", true);
				}
				return mUomBaseQtyMultiplierColumn;
			}
		}
		
		public DataColumn SkuExtendedColumn {
			get {
				if (mSkuExtendedColumn == null) {
					mSkuExtendedColumn = GetColumn("SkuExtended", true);
				}
				return mSkuExtendedColumn;
			}
		}
		
		public DataColumn IsWebItemColumn {
			get {
				if (mIsWebItemColumn == null) {
					mIsWebItemColumn = GetColumn("IsWebItem", true);
				}
				return mIsWebItemColumn;
			}
		}
		
		/// <summary>
		/// Builds the description the persistence layer uses to read this table: owner and object
		/// name, the column list, and the source-to-table column mappings.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo () {
			RdbTableMappingInfo info = new RdbTableMappingInfo(this);
			info.SourceOwnerName = "dbo";
			info.SourceTableName = "viewTransQtysToDeduct";
			info.ConcurrencyColumnName = "";
			// Lists the same sixteen names, in the same order, as the mappings added below. Adding
			// a column means changing this string, the mappings, a field and a property together.
			info.SourceColumnNames = "\"MinId\", \"CompanyCode\", \"InvGroupId\", \"WorkstationId\", \"TransactionId\", \"ProductId\", \"Quantity\", \"IsNonInventory\", \"IsAllocated\", \"IsReturnItem\", \"ReturnType\", \"UOMUsed\", \"UomBaseProductId\", \"UomBaseQtyMultiplier\", \"SkuExtended\", \"IsWebItem\" ";
			DataColumnMappingCollection columnMappingCollection = info.TableMapping.ColumnMappings;
			// Clears any mappings already present, so building the info again does not leave
			// earlier entries next to the new ones.
			columnMappingCollection.Clear();
			// The first argument is the source column name and the second the table column name.
			// They are identical here, so renaming a table column means changing the second
			// argument and the string in that column's property.
			columnMappingCollection.Add("MinId", "MinId");
			columnMappingCollection.Add("CompanyCode", "CompanyCode");
			columnMappingCollection.Add("InvGroupId", "InvGroupId");
			columnMappingCollection.Add("WorkstationId", "WorkstationId");
			columnMappingCollection.Add("TransactionId", "TransactionId");
			columnMappingCollection.Add("ProductId", "ProductId");
			columnMappingCollection.Add("Quantity", "Quantity");
			columnMappingCollection.Add("IsNonInventory", "IsNonInventory");
			columnMappingCollection.Add("IsAllocated", "IsAllocated");
			columnMappingCollection.Add("IsReturnItem", "IsReturnItem");
			columnMappingCollection.Add("ReturnType", "ReturnType");
			columnMappingCollection.Add("UOMUsed", "UOMUsed");
			columnMappingCollection.Add("UomBaseProductId", "UomBaseProductId");
			columnMappingCollection.Add("UomBaseQtyMultiplier", "UomBaseQtyMultiplier");
			columnMappingCollection.Add("SkuExtended", "SkuExtended");
			columnMappingCollection.Add("IsWebItem", "IsWebItem");
			return info;
		}
		
		/// <summary>
		/// Only defers to the base class; the override adds no behavior of its own.
		/// </summary>
		protected override void UpdateTableMappingInfo () {
			base.UpdateTableMappingInfo();
		}
		
		/// <summary>
		/// Runs the base setup first and then reads each column property, which also fills every
		/// cached field whose lookup succeeds. Each caption is set to the column's own name.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			this.MinIdColumn.Caption = "MinId";
			this.CompanyCodeColumn.Caption = "CompanyCode";
			this.InvGroupIdColumn.Caption = "InvGroupId";
			this.WorkstationIdColumn.Caption = "WorkstationId";
			this.TransactionIdColumn.Caption = "TransactionId";
			this.ProductIdColumn.Caption = "ProductId";
			this.QuantityColumn.Caption = "Quantity";
			this.IsNonInventoryColumn.Caption = "IsNonInventory";
			this.IsAllocatedColumn.Caption = "IsAllocated";
			this.IsReturnItemColumn.Caption = "IsReturnItem";
			this.ReturnTypeColumn.Caption = "ReturnType";
			this.UOMUsedColumn.Caption = "UOMUsed";
			this.UomBaseProductIdColumn.Caption = "UomBaseProductId";
			this.UomBaseQtyMultiplierColumn.Caption = "UomBaseQtyMultiplier";
			this.SkuExtendedColumn.Caption = "SkuExtended";
			this.IsWebItemColumn.Caption = "IsWebItem";
		}
	}
}
