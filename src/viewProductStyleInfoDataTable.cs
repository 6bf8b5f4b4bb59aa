using System;
using System.Data;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Data.SqlTypes;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models
{
	/// <summary>
	/// DataTable class for the <see cref="viewProductStyleInfo"/> entity.
	/// </summary>
	[Serializable, BindingBrowsable(false)] 
	public class viewProductStyleInfoDataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable 
	{

		/// <summary>
		/// Cached column handles, one for each of the 25 view columns; each stays null until its
		/// property is first read.
		/// </summary>
		private DataColumn mInvStoreQtyIdColumn;
		private DataColumn mProductIdColumn;
		private DataColumn mSkuColumn;
		private DataColumn mSkuExtendedColumn;
		private DataColumn mDescriptionColumn;
		private DataColumn mDescription2Column;
		private DataColumn mDescription3Column;
		private DataColumn mDescription4Column;
		private DataColumn mSize1Column;
		private DataColumn mSize2Column;
		private DataColumn mColorColumn;
		private DataColumn mStoreQuantityColumn;
		private DataColumn mUOMStoreQtyColumn;
		private DataColumn mOnOrderQtyColumn;
		private DataColumn mUOMOnOrderQtyColumn;
		private DataColumn mPriceColumn;
		private DataColumn mUseStorePriceColumn;
		private DataColumn mStorePriceColumn;
		private DataColumn mAverageCostColumn;
		private DataColumn mIsNonInventoryColumn;
		private DataColumn mIsUOMColumn;
		private DataColumn mAllowOnSalesColumn;
		private DataColumn mAllowOnSalesOrderColumn;
		private DataColumn mInactiveColumn;
		private DataColumn mInvGroupIdColumn;

		/// <summary>
		/// Default constructor.
		/// </summary>
		public viewProductStyleInfoDataTable() 
		{
		} 

		/// <summary>
		/// Constructs a <see cref="viewProductStyleInfoDataTable"/> instance.
		/// </summary>
		protected viewProductStyleInfoDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) 
		{
		}

		/// <summary>
		/// Creates a new <see cref="viewProductStyleInfo"/> row from the specified <see cref="DataRowBuilder"/>.
		/// </summary>
		/// <param name="pRowBuilder">the <see cref="DataRowBuilder"/> for the new row.</param>
		/// <returns>A new <see cref="viewProductStyleInfo"/> row.</returns>
		/// <exclude/>
		protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) 
		{
			// Every row this table creates is the sealed viewProductStyleInfo entity, so casting
			// its rows to that type holds.
			return new viewProductStyleInfo(pRowBuilder);
		}

		/// <summary>
		/// Gets the row <see cref="Type"/> for the table.
		/// </summary>
		protected override Type GetRowType() 
		{
			return typeof(viewProductStyleInfo);
		}

		/// <summary>
		/// Gets the default connection settings key.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] 
		public override string DataSourceKeyName 
		{
			// Returns the same "default" data source key as the SKU list table, so both views use
			// one connection setting.
			get {return  "default"; }
		}

		/// <summary>
		/// Returns the InvStoreQtyId <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn InvStoreQtyIdColumn 
		{
			get 
			{
				if (mInvStoreQtyIdColumn != null) return mInvStoreQtyIdColumn;
				// The column is looked up by its entity name InvStoreQtyId, which is also the
				// source column name.
				mInvStoreQtyIdColumn = GetColumn(@"InvStoreQtyId", true);
				return mInvStoreQtyIdColumn;
			}
		}

		/// <summary>
		/// Returns the ProductId <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn ProductIdColumn 
		{
			get 
			{
				if (mProductIdColumn != null) return mProductIdColumn;
				mProductIdColumn = GetColumn(@"ProductId", true);
				return mProductIdColumn;
			}
		}

		/// <summary>
		/// Returns the Sku <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn SkuColumn 
		{
			get 
			{
				if (mSkuColumn != null) return mSkuColumn;
				mSkuColumn = GetColumn(@"Sku", true);
				return mSkuColumn;
			}
		}

		/// <summary>
		/// Returns the SkuExtended <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn SkuExtendedColumn 
		{
			get 
			{
				if (mSkuExtendedColumn != null) return mSkuExtendedColumn;
				mSkuExtendedColumn = GetColumn(@"SkuExtended", true);
				return mSkuExtendedColumn;
			}
		}

		/// <summary>
		/// Returns the Description <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn DescriptionColumn 
		{
			get 
			{
				if (mDescriptionColumn != null) return mDescriptionColumn;
				mDescriptionColumn = GetColumn(@"Description", true);
				return mDescriptionColumn;
			}
		}

		/// <summary>
		/// Returns the Description2 <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn Description2Column 
		{
			get 
			{
				if (mDescription2Column != null) return mDescription2Column;
				mDescription2Column = GetColumn(@"Description2", true);
				return mDescription2Column;
			}
		}

		/// <summary>
		/// Returns the Description3 <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn Description3Column 
		{
			get 
			{
				if (mDescription3Column != null) return mDescription3Column;
				mDescription3Column = GetColumn(@"Description3", true);
				return mDescription3Column;
			}
		}

		/// <summary>
		/// Returns the Description4 <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn Description4Column 
		{
			get 
			{
				if (mDescription4Column != null) return mDescription4Column;
				mDescription4Column = GetColumn(@"Description4", true);
				return mDescription4Column;
			}
		}

		/// <summary>
		/// Returns the Size1 <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn Size1Column 
		{
			get 
			{
				if (mSize1Column != null) return mSize1Column;
				mSize1Column = GetColumn(@"Size1", true);
				return mSize1Column;
			}
		}

		/// <summary>
		/// Returns the Size2 <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn Size2Column 
		{
			get 
			{
				if (mSize2Column != null) return mSize2Column;
				mSize2Column = GetColumn(@"Size2", true);
				return mSize2Column;
			}
		}

		/// <summary>
		/// Returns the Color <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn ColorColumn 
		{
			get 
			{
				if (mColorColumn != null) return mColorColumn;
				mColorColumn = GetColumn(@"Color", true);
				return mColorColumn;
			}
		}

		/// <summary>
		/// Returns the StoreQuantity <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn StoreQuantityColumn 
		{
			get 
			{
				if (mStoreQuantityColumn != null) return mStoreQuantityColumn;
				mStoreQuantityColumn = GetColumn(@"StoreQuantity", true);
				return mStoreQuantityColumn;
			}
		}

		/// <summary>
		/// Returns the UOMStoreQty <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn UOMStoreQtyColumn 
		{
			get 
			{
				if (mUOMStoreQtyColumn != null) return mUOMStoreQtyColumn;
				// The column is looked up by the entity name UOMStoreQty, not the source name
				// UOM_StoreQty; the mapping in CreateTableMappingInfo joins the two.
				mUOMStoreQtyColumn = GetColumn(@"UOMStoreQty", true);
				return mUOMStoreQtyColumn;
			}
		}

		/// <summary>
		/// Returns the OnOrderQty <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn OnOrderQtyColumn 
		{
			get 
			{
				if (mOnOrderQtyColumn != null) return mOnOrderQtyColumn;
				mOnOrderQtyColumn = GetColumn(@"OnOrderQty", true);
				return mOnOrderQtyColumn;
			}
		}

		/// <summary>
		/// Returns the UOMOnOrderQty <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn UOMOnOrderQtyColumn 
		{
			get 
			{
				if (mUOMOnOrderQtyColumn != null) return mUOMOnOrderQtyColumn;
				// UOMOnOrderQty is the entity name for the source column UOM_OnOrderQty, mapped
				// below.
				mUOMOnOrderQtyColumn = GetColumn(@"UOMOnOrderQty", true);
				return mUOMOnOrderQtyColumn;
			}
		}

		/// <summary>
		/// Returns the Price <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn PriceColumn 
		{
			get 
			{
				if (mPriceColumn != null) return mPriceColumn;
				mPriceColumn = GetColumn(@"Price", true);
				return mPriceColumn;
			}
		}

		/// <summary>
		/// Returns the UseStorePrice <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn UseStorePriceColumn 
		{
			get 
			{
				if (mUseStorePriceColumn != null) return mUseStorePriceColumn;
				mUseStorePriceColumn = GetColumn(@"UseStorePrice", true);
				return mUseStorePriceColumn;
			}
		}

		/// <summary>
		/// Returns the StorePrice <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn StorePriceColumn 
		{
			get 
			{
				if (mStorePriceColumn != null) return mStorePriceColumn;
				mStorePriceColumn = GetColumn(@"StorePrice", true);
				return mStorePriceColumn;
			}
		}

		/// <summary>
		/// Returns the AverageCost <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn AverageCostColumn 
		{
			get 
			{
				if (mAverageCostColumn != null) return mAverageCostColumn;
				mAverageCostColumn = GetColumn(@"AverageCost", true);
				return mAverageCostColumn;
			}
		}

		/// <summary>
		/// Returns the IsNonInventory <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn IsNonInventoryColumn 
		{
			get 
			{
				if (mIsNonInventoryColumn != null) return mIsNonInventoryColumn;
				mIsNonInventoryColumn = GetColumn(@"IsNonInventory", true);
				return mIsNonInventoryColumn;
			}
		}

		/// <summary>
		/// Returns the IsUOM <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn IsUOMColumn 
		{
			get 
			{
				if (mIsUOMColumn != null) return mIsUOMColumn;
				mIsUOMColumn = GetColumn(@"IsUOM", true);
				return mIsUOMColumn;
			}
		}

		/// <summary>
		/// Returns the AllowOnSales <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn AllowOnSalesColumn 
		{
			get 
			{
				if (mAllowOnSalesColumn != null) return mAllowOnSalesColumn;
				mAllowOnSalesColumn = GetColumn(@"AllowOnSales", true);
				return mAllowOnSalesColumn;
			}
		}

		/// <summary>
		/// Returns the AllowOnSalesOrder <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn AllowOnSalesOrderColumn 
		{
			get 
			{
				if (mAllowOnSalesOrderColumn != null) return mAllowOnSalesOrderColumn;
				mAllowOnSalesOrderColumn = GetColumn(@"AllowOnSalesOrder", true);
				return mAllowOnSalesOrderColumn;
			}
		}

		/// <summary>
		/// Returns the Inactive <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn InactiveColumn 
		{
			get 
			{
				if (mInactiveColumn != null) return mInactiveColumn;
				mInactiveColumn = GetColumn(@"Inactive", true);
				return mInactiveColumn;
			}
		}

		/// <summary>
		/// Returns the InvGroupId <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn InvGroupIdColumn 
		{
			get 
			{
				if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
				mInvGroupIdColumn = GetColumn(@"InvGroupId", true);
				return mInvGroupIdColumn;
			}
		}

		/// <summary>
		/// Returns a new <see cref="TableMappingInfo"/> for this table.
		/// </summary>
		protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() 
		{
			RdbTableMappingInfo info = new RdbTableMappingInfo(this);

			// The view is read as dbo.viewProductStyleInfo; both the owner and the view name have
			// to match the database.
			info.SourceOwnerName = @"dbo";
			info.SourceTableName = @"viewProductStyleInfo";
			// An empty concurrency column name means no column is named for a concurrency check on
			// this view.
			info.ConcurrencyColumnName = @"";

			// The source list uses the database names, so the two UOM columns appear here with
			// underscores as UOM_StoreQty and UOM_OnOrderQty.
			info.SourceColumnNames = @"""InvStoreQtyId"", ""ProductId"", ""Sku"", ""SkuExtended"", ""Description"", ""Description2"", ""Description3"", ""Description4"", ""Size1"", ""Size2"", ""Color"", ""StoreQuantity"", ""UOM_StoreQty"", ""OnOrderQty"", ""UOM_OnOrderQty"", ""Price"", ""UseStorePrice"", ""StorePrice"", ""AverageCost"", ""IsNonInventory"", ""IsUOM"", ""AllowOnSales"", ""AllowOnSalesOrder"", ""Inactive"", ""InvGroupId"" ";
			System.Data.Common.DataColumnMappingCollection columnMappings = info.TableMapping.ColumnMappings;
			// The mappings are cleared before they are added, so calling this again rebuilds the
			// same 25 entries and adds no duplicates.
			columnMappings.Clear();
			columnMappings.Add(@"InvStoreQtyId", @"InvStoreQtyId");
			columnMappings.Add(@"ProductId", @"ProductId");
			columnMappings.Add(@"Sku", @"Sku");
			columnMappings.Add(@"SkuExtended", @"SkuExtended");
			columnMappings.Add(@"Description", @"Description");
			columnMappings.Add(@"Description2", @"Description2");
			columnMappings.Add(@"Description3", @"Description3");
			columnMappings.Add(@"Description4", @"Description4");
			columnMappings.Add(@"Size1", @"Size1");
			columnMappings.Add(@"Size2", @"Size2");
			columnMappings.Add(@"Color", @"Color");
			columnMappings.Add(@"StoreQuantity", @"StoreQuantity");
			// This is one of two mappings where the source and entity names differ: UOM_StoreQty
			// fills UOMStoreQty. Mapping it by the entity name on both sides would leave the
			// column unfilled.
			columnMappings.Add(@"UOM_StoreQty", @"UOMStoreQty");
			columnMappings.Add(@"OnOrderQty", @"OnOrderQty");
			// UOM_OnOrderQty fills UOMOnOrderQty; keep this pair in step with the source list
			// above.
			columnMappings.Add(@"UOM_OnOrderQty", @"UOMOnOrderQty");
			columnMappings.Add(@"Price", @"Price");
			columnMappings.Add(@"UseStorePrice", @"UseStorePrice");
			columnMappings.Add(@"StorePrice", @"StorePrice");
			columnMappings.Add(@"AverageCost", @"AverageCost");
			columnMappings.Add(@"IsNonInventory", @"IsNonInventory");
			columnMappings.Add(@"IsUOM", @"IsUOM");
			columnMappings.Add(@"AllowOnSales", @"AllowOnSales");
			columnMappings.Add(@"AllowOnSalesOrder", @"AllowOnSalesOrder");
			columnMappings.Add(@"Inactive", @"Inactive");
			columnMappings.Add(@"InvGroupId", @"InvGroupId");
			return info;
		} 

		/// <summary>
		/// Adds additional information to the <see cref="TableMappingInfo"/>.
		/// </summary>
		protected override void UpdateTableMappingInfo() 
		{
			// Only passes through to the base class; extra mapping details would be added after
			// this call.
			base.UpdateTableMappingInfo();
		} 

		/// <summary>
		/// Initializes the <see cref="DataTable"/>.
		/// </summary>
		public override void InitColumnProperties() 
		{
			// The base class runs first so the columns exist before their captions are set.
			base.InitColumnProperties();

			InvStoreQtyIdColumn.Caption = @"InvStoreQtyId";
			ProductIdColumn.Caption = @"ProductId";
			SkuColumn.Caption = @"Sku";
			SkuExtendedColumn.Caption = @"SkuExtended";
			DescriptionColumn.Caption = @"Description";
			Description2Column.Caption = @"Description2";
			Description3Column.Caption = @"Description3";
			Description4Column.Caption = @"Description4";
			Size1Column.Caption = @"Size1";
			Size2Column.Caption = @"Size2";
			ColorColumn.Caption = @"Color";
			StoreQuantityColumn.Caption = @"StoreQuantity";
			// The two UOM captions use the source names with underscores, not the entity property
			// names.
			UOMStoreQtyColumn.Caption = @"UOM_StoreQty";
			OnOrderQtyColumn.Caption = @"OnOrderQty";
			UOMOnOrderQtyColumn.Caption = @"UOM_OnOrderQty";
			PriceColumn.Caption = @"Price";
			UseStorePriceColumn.Caption = @"UseStorePrice";
			StorePriceColumn.Caption = @"StorePrice";
			AverageCostColumn.Caption = @"AverageCost";
			IsNonInventoryColumn.Caption = @"IsNonInventory";
			IsUOMColumn.Caption = @"IsUOM";
			AllowOnSalesColumn.Caption = @"AllowOnSales";
			AllowOnSalesOrderColumn.Caption = @"AllowOnSalesOrder";
			InactiveColumn.Caption = @"Inactive";
			InvGroupIdColumn.Caption = @"InvGroupId";
		} 

	} 
}
