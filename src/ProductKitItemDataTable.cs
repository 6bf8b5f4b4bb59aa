using System;
using System.Runtime.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Rdb;
using IdeaBlade.Persistence.Rdb;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

namespace TELVITRA.Models
{
		/// <summary>
		/// Represents a strongly named EntityTable&lt;ProductKitItemDataRow&gt;.
		/// </summary>
		[Serializable]
		[BindingBrowsable(false)]
		public class ProductKitItemDataTable : EntityTable, IRdbTable
		{
			#region Column caches

			/// <summary>
			/// Each cache starts null and is filled the first time its property is read, once per
			/// table instance. Code should read the property, not the field.
			/// </summary>
			private DataColumn
			mIdColumn;
			private DataColumn
			mCompanyCodeColumn;
			private DataColumn
			mProductIdColumn;
			private DataColumn
			mQuantityColumn;
			private DataColumn
			mSkuColumn;
			private DataColumn
			mCreateDateColumn;
			private DataColumn
			mModifyDateColumn;
			private DataColumn
			mCreatedByColumn;
			private DataColumn
			mModifiedByColumn;

			#endregion

			/// <summary>
			/// Default ctor.
			/// </summary>
			public ProductKitItemDataTable() : base() { }

			/// <summary>
			/// Protected ctor for deserialization.
			/// </summary>
			protected ProductKitItemDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }

			/// <summary>
			/// Creates a new row from a builder.
			/// </summary>
			protected override DataRow NewRowFromBuilder (DataRowBuilder pRowBuilder)
			{
				// The row type created here must stay the same as the type GetRowType reports.
				return new ProductKitItem (pRowBuilder);
			}

			/// <summary>
			/// Returns the row type for this table.
			///
			/// </summary>
			protected override System.Type GetRowType ()
			{
				return typeof (ProductKitItem);
			}

			/// <summary>
			/// Returns the DataSourceKeyName for this entity which is used by the EntityManager to associate a Table to the correct DataSource.
			/// </summary>
			public override string DataSourceKeyName { get { return "default"; } }

			/// <summary>
			/// Returns the DataColumn instance for ProductKitItemDataRow.Id.
			///
			///
			/// </summary>
			public DataColumn IdColumn { get { return mIdColumn ?? (mIdColumn = base.GetColumn ("Id", true)); } }

			/// <summary>
			/// Returns the DataColumn instance for ProductKitItemDataRow.CompanyCode.
			///
			///
			/// </summary>
			public DataColumn CompanyCodeColumn { get { return mCompanyCodeColumn ?? (mCompanyCodeColumn = base.GetColumn ("CompanyCode", true)); } }

			/// <summary>
			/// Returns the DataColumn instance for ProductKitItemDataRow.ProductId.
			///
			///
			/// </summary>
			public DataColumn ProductIdColumn { get { return mProductIdColumn ?? (mProductIdColumn = base.GetColumn ("ProductId", true)); } }

			/// <summary>
			/// Returns the DataColumn instance for ProductKitItemDataRow.Quantity.
			///
			///
			/// </summary>
			public DataColumn QuantityColumn { get { return mQuantityColumn ?? (mQuantityColumn = base.GetColumn ("Quantity", true)); } }

			/// <summary>
			/// Returns the DataColumn instance for ProductKitItemDataRow.Sku.
			///
			///
			/// </summary>
			public DataColumn SkuColumn { get { return mSkuColumn ?? (mSkuColumn = base.GetColumn ("Sku", true)); } }

			/// <summary>
			/// Returns the DataColumn instance for ProductKitItemDataRow.CreateDate.
			///
			///
			/// </summary>
			public DataColumn CreateDateColumn { get { return mCreateDateColumn ?? (mCreateDateColumn = base.GetColumn ("CreateDate", true)); } }

			/// <summary>
			/// Returns the DataColumn instance for ProductKitItemDataRow.ModifyDate.
			///
			///
			/// </summary>
			public DataColumn ModifyDateColumn { get { return mModifyDateColumn ?? (mModifyDateColumn = base.GetColumn ("ModifyDate", true)); } }

			/// <summary>
			/// Returns the DataColumn instance for ProductKitItemDataRow.CreatedBy.
			///
			///
			/// </summary>
			public DataColumn CreatedByColumn { get { return mCreatedByColumn ?? (mCreatedByColumn = base.GetColumn ("CreatedBy", true)); } }

			/// <summary>
			/// Returns the DataColumn instance for ProductKitItemDataRow.ModifiedBy.
			///
			///
			/// </summary>
			public DataColumn ModifiedByColumn { get { return mModifiedByColumn ?? (mModifiedByColumn = base.GetColumn ("ModifiedBy", true)); } }

			/// <summary>
			/// Creates a typed and initialized RdbTableMappingInfo for the mapping to a datasource.
			/// </summary>
			protected override TableMappingInfo CreateTableMappingInfo ()
			{
				RdbTableMappingInfo info =
				new RdbTableMappingInfo (this);

				//Map table and the name columns to db entities
				info.SourceOwnerName = "dbo";
				info.SourceTableName = "ProductKitItems";
				info.ConcurrencyColumnName = "";
				// The database spells this column SKU in upper case, while the DataTable column is
				// named Sku. This list must use the database spelling, and it must name the same
				// nine columns as the mappings below.
				info.SourceColumnNames = "\"Id\", \"CompanyCode\", \"ProductId\", \"Quantity\", \"SKU\", \"CreateDate\", \"ModifyDate\", \"CreatedBy\", \"ModifiedBy\" ";

				DataColumnMappingCollection colMappings = info.TableMapping.ColumnMappings;
				// The collection is cleared first so it holds exactly these nine pairs.
				// DataColumnMappingCollection rejects a second mapping for a source column it
				// already holds.
				colMappings.Clear();
				// Each pair gives the database column first and the DataTable column second.
				colMappings.Add ("Id", "Id");
				colMappings.Add ("CompanyCode", "CompanyCode");
				colMappings.Add ("ProductId", "ProductId");
				colMappings.Add ("Quantity", "Quantity");
				// This is the only pair whose two sides differ. The database column SKU maps to
				// the DataTable column Sku, which SkuColumn and the entity field read. Renaming
				// either side means changing this line and the column list above together.
				colMappings.Add ("SKU", "Sku");
				colMappings.Add ("CreateDate", "CreateDate");
				colMappings.Add ("ModifyDate", "ModifyDate");
				colMappings.Add ("CreatedBy", "CreatedBy");
				colMappings.Add ("ModifiedBy", "ModifiedBy");

				return info;
			}

			/// <summary>
			/// Updates the Table mappings based on a new adapter being applied
			/// to this entity table. Normally never needs to be called.
			/// </summary>
			protected override void UpdateTableMappingInfo ()
			{
				base.UpdateTableMappingInfo ();
			}

			/// <summary>
			/// Called after an instance of this table type is constructed.
			/// </summary>
			public override void InitColumnProperties ()
			{
				base.InitColumnProperties ();

				//Set the following values to match field label captions
				IdColumn.Caption = "Id";
				CompanyCodeColumn.Caption = "CompanyCode";
				ProductIdColumn.Caption = "ProductId";
				QuantityColumn.Caption = "Quantity";
				// The label uses the database spelling SKU, though the column it is set on is
				// named Sku.
				SkuColumn.Caption = "SKU";
				CreateDateColumn.Caption = "CreateDate";
				ModifyDateColumn.Caption = "ModifyDate";
				CreatedByColumn.Caption = "CreatedBy";
				ModifiedByColumn.Caption = "ModifiedBy";
			}
		}
}
