/*
 * Typed table for the dbo.viewQtyOtherStores source. It creates viewQtyOtherStores rows, hands out
 * lazily cached DataColumn objects for the row accessors, and builds the mapping from source
 * column names to DataColumn names. The mapping and the captions keep the underscored source names
 * UOM_StoreQty and UOM_OnOrderQty, while the DataColumns and row properties use UOMStoreQty and
 * UOMOnOrderQty.
 */
namespace TELVITRA.Models {
	using System;
	using System.Runtime.Serialization;
	using IdeaBlade.Persistence;
	using System.Data;
	using IdeaBlade.Persistence.Rdb;
	using System.Data.Common;
	using IdeaBlade.Util;
	[Serializable()]
	[BindingBrowsableAttribute(false)]
	public class viewQtyOtherStoresDataTable : EntityTable, IRdbTable {
		
		/// <summary>
		/// Column caches, each filled on first access by its matching property and reused
		/// afterwards.
		/// </summary>
		private DataColumn mInvStoreQtyIdColumn;
		
		private DataColumn mProductIdColumn;
		
		private DataColumn mInvGroupIdColumn;
		
		private DataColumn mStoreNameColumn;
		
		private DataColumn mStoreQuantityColumn;
		
		private DataColumn mUOMStoreQtyColumn;
		
		private DataColumn mOnOrderQtyColumn;
		
		private DataColumn mUOMOnOrderQtyColumn;
		
		public viewQtyOtherStoresDataTable() {
		}
		
		/// <summary>
		/// Deserialization constructor that only forwards to EntityTable, so the column caches
		/// start null and are filled again on first use.
		/// </summary>
		protected viewQtyOtherStoresDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
				base(pInfo, pContext) {
		}
		
		/// <summary>
		/// Every row this table creates is the sealed viewQtyOtherStores, which pairs with the
		/// row's TypedTable cast back to this table type.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new viewQtyOtherStores(pRowBuilder);
		}
		
		protected override System.Type GetRowType() {
			return typeof(viewQtyOtherStores);
		}
		
		public override string DataSourceKeyName {
			get {
				return "default";
			}
		}
		
		/// <summary>
		/// If GetColumn returns null, the cache stays null and the lookup repeats on each call;
		/// once a column is found, this private field is never reassigned.
		/// </summary>
		public DataColumn InvStoreQtyIdColumn {
			get {
				if ((mInvStoreQtyIdColumn != null)) {
					return mInvStoreQtyIdColumn;
				}
				mInvStoreQtyIdColumn = GetColumn("InvStoreQtyId", true);
				return mInvStoreQtyIdColumn;
			}
		}
		
		public DataColumn ProductIdColumn {
			get {
				if ((mProductIdColumn != null)) {
					return mProductIdColumn;
				}
				mProductIdColumn = GetColumn("ProductId", true);
				return mProductIdColumn;
			}
		}
		
		public DataColumn InvGroupIdColumn {
			get {
				if ((mInvGroupIdColumn != null)) {
					return mInvGroupIdColumn;
				}
				mInvGroupIdColumn = GetColumn("InvGroupId", true);
				return mInvGroupIdColumn;
			}
		}
		
		public DataColumn StoreNameColumn {
			get {
				if ((mStoreNameColumn != null)) {
					return mStoreNameColumn;
				}
				mStoreNameColumn = GetColumn("StoreName", true);
				return mStoreNameColumn;
			}
		}
		
		public DataColumn StoreQuantityColumn {
			get {
				if ((mStoreQuantityColumn != null)) {
					return mStoreQuantityColumn;
				}
				mStoreQuantityColumn = GetColumn("StoreQuantity", true);
				return mStoreQuantityColumn;
			}
		}
		
		public DataColumn UOMStoreQtyColumn {
			get {
				if ((mUOMStoreQtyColumn != null)) {
					return mUOMStoreQtyColumn;
				}
				mUOMStoreQtyColumn = GetColumn("UOMStoreQty", true);
				return mUOMStoreQtyColumn;
			}
		}
		
		public DataColumn OnOrderQtyColumn {
			get {
				if ((mOnOrderQtyColumn != null)) {
					return mOnOrderQtyColumn;
				}
				mOnOrderQtyColumn = GetColumn("OnOrderQty", true);
				return mOnOrderQtyColumn;
			}
		}
		
		public DataColumn UOMOnOrderQtyColumn {
			get {
				if ((mUOMOnOrderQtyColumn != null)) {
					return mUOMOnOrderQtyColumn;
				}
				mUOMOnOrderQtyColumn = GetColumn("UOMOnOrderQty", true);
				return mUOMOnOrderQtyColumn;
			}
		}
		
		/// <summary>
		/// SourceColumnNames quotes each source name, and each Add pairs a source name with a
		/// DataColumn name; the two UOM entries are the only pairs whose names differ.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
			mappingInfo.SourceOwnerName = "dbo";
			mappingInfo.SourceTableName = "viewQtyOtherStores";
			mappingInfo.ConcurrencyColumnName = "";
			mappingInfo.SourceColumnNames = "\"InvStoreQtyId\", \"ProductId\", \"InvGroupId\", \"StoreName\", \"StoreQuantity\", \"UOM_StoreQty" +
				"\", \"OnOrderQty\", \"UOM_OnOrderQty\" ";
			DataColumnMappingCollection dataColumnMappings = mappingInfo.TableMapping.ColumnMappings;
			// Clearing first leaves the collection with exactly these eight pairs, whatever it
			// held before.
			dataColumnMappings.Clear();
			dataColumnMappings.Add("InvStoreQtyId", "InvStoreQtyId");
			dataColumnMappings.Add("ProductId", "ProductId");
			dataColumnMappings.Add("InvGroupId", "InvGroupId");
			dataColumnMappings.Add("StoreName", "StoreName");
			dataColumnMappings.Add("StoreQuantity", "StoreQuantity");
			dataColumnMappings.Add("UOM_StoreQty", "UOMStoreQty");
			dataColumnMappings.Add("OnOrderQty", "OnOrderQty");
			dataColumnMappings.Add("UOM_OnOrderQty", "UOMOnOrderQty");
			return mappingInfo;
		}
		
		/// <summary>
		/// Only calls the base, so the update behaviour is that of EntityTable.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}
		
		/// <summary>
		/// Base setup runs first, then each caption is set to its source column name, so the two
		/// UOM columns show with underscores.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			InvStoreQtyIdColumn.Caption = "InvStoreQtyId";
			ProductIdColumn.Caption = "ProductId";
			InvGroupIdColumn.Caption = "InvGroupId";
			StoreNameColumn.Caption = "StoreName";
			StoreQuantityColumn.Caption = "StoreQuantity";
			UOMStoreQtyColumn.Caption = "UOM_StoreQty";
			OnOrderQtyColumn.Caption = "OnOrderQty";
			UOMOnOrderQtyColumn.Caption = "UOM_OnOrderQty";
		}
	}
}
