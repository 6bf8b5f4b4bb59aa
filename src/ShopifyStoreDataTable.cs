/*
 * Describes the database table behind the ShopifyStore row type for the IdeaBlade persistence
 * layer. Rows are built as ShopifyStore objects, and eleven typed column accessors look up their
 * DataColumn once and then reuse it. CreateTableMappingInfo ties the table to dbo.ShopifyStore,
 * mapping each column to a source column of the same name. UpdateTableMappingInfo then adds
 * server-side GetDate() values for the audit dates, and InitColumnProperties sets each column's
 * caption through the same accessors.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
	/// <summary>
	/// Represents the strongly named DataTable class.
	/// </summary>
	[Serializable()]
	[BindingBrowsable(false)]
	public class ShopifyStoreDataTable : EntityTable, IRdbTable {
		/// <summary>
		/// Each field caches the column found by its property below and stays null until that
		/// property is first read.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mRTCompanyCodeColumn;
		private DataColumn mShopifyAdminAccountColumn;
		private DataColumn mShopifyStoreIdColumn;
		private DataColumn mStoreNameColumn;
		private DataColumn mStoreUrlColumn;
		private DataColumn mApiKeyColumn;
		private DataColumn mApiPasswordColumn;
		private DataColumn mCreateDateColumn;
		private DataColumn mModifyDateColumn;
		private DataColumn mInactiveColumn;

		public ShopifyStoreDataTable() {
		}

		/// <summary>
		/// Deserialization constructor, which hands the serialized table state to the base class.
		/// </summary>
		protected ShopifyStoreDataTable(SerializationInfo pInfo, StreamingContext pContext)  : base(pInfo, pContext) {
		}

		/// <summary>
		/// Rows created through this table come out as ShopifyStore instances; this must stay
		/// consistent with GetRowType below.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new ShopifyStore(pRowBuilder);
		}

		protected override Type GetRowType() {
			return typeof(ShopifyStore);
		}

		public override string DataSourceKeyName {
			get {
				return "default";
			}
		}

		/// <summary>
		/// Looks the column up by name on first access and caches it. If the lookup returns null,
		/// the next access tries again, because only a non-null result is kept. The other column
		/// properties follow the same pattern.
		/// </summary>
		public DataColumn IdColumn {
			get {
				if (mIdColumn != null) {
					return mIdColumn;
				}
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}
		
		public DataColumn RTCompanyCodeColumn {
			get {
				if (mRTCompanyCodeColumn != null) {
					return mRTCompanyCodeColumn;
				}
				mRTCompanyCodeColumn = GetColumn("RTCompanyCode", true);
				return mRTCompanyCodeColumn;
			}
		}
		
		public DataColumn ShopifyAdminAccountColumn {
			get {
				if (mShopifyAdminAccountColumn != null) {
					return mShopifyAdminAccountColumn;
				}
				mShopifyAdminAccountColumn = GetColumn("ShopifyAdminAccount", true);
				return mShopifyAdminAccountColumn;
			}
		}
		
		public DataColumn ShopifyStoreIdColumn {
			get {
				if (mShopifyStoreIdColumn != null) {
					return mShopifyStoreIdColumn;
				}
				mShopifyStoreIdColumn = GetColumn("ShopifyStoreId", true);
				return mShopifyStoreIdColumn;
			}
		}
		
		public DataColumn StoreNameColumn {
			get {
				if (mStoreNameColumn != null) {
					return mStoreNameColumn;
				}
				mStoreNameColumn = GetColumn("StoreName", true);
				return mStoreNameColumn;
			}
		}
		
		public DataColumn StoreUrlColumn {
			get {
				if (mStoreUrlColumn != null) {
					return mStoreUrlColumn;
				}
				mStoreUrlColumn = GetColumn("StoreUrl", true);
				return mStoreUrlColumn;
			}
		}
		
		public DataColumn ApiKeyColumn {
			get {
				if (mApiKeyColumn != null) {
					return mApiKeyColumn;
				}
				mApiKeyColumn = GetColumn("ApiKey", true);
				return mApiKeyColumn;
			}
		}
		
		public DataColumn ApiPasswordColumn {
			get {
				if (mApiPasswordColumn != null) {
					return mApiPasswordColumn;
				}
				mApiPasswordColumn = GetColumn("ApiPassword", true);
				return mApiPasswordColumn;
			}
		}
		
		public DataColumn CreateDateColumn {
			get {
				if (mCreateDateColumn != null) {
					return mCreateDateColumn;
				}
				mCreateDateColumn = GetColumn("CreateDate", true);
				return mCreateDateColumn;
			}
		}
		
		public DataColumn ModifyDateColumn {
			get {
				if (mModifyDateColumn != null) {
					return mModifyDateColumn;
				}
				mModifyDateColumn = GetColumn("ModifyDate", true);
				return mModifyDateColumn;
			}
		}
		
		public DataColumn InactiveColumn {
			get {
				if (mInactiveColumn != null) {
					return mInactiveColumn;
				}
				mInactiveColumn = GetColumn("Inactive", true);
				return mInactiveColumn;
			}
		}

		/// <summary>
		/// Names the source columns in the same order as the mapping pairs. Each DataColumn name is
		/// identical to its database column name.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
			mappingInfo.SourceOwnerName = @"dbo";
			mappingInfo.SourceTableName = @"ShopifyStore";
			mappingInfo.ConcurrencyColumnName = "";
			mappingInfo.SourceColumnNames = @"""Id"", ""RTCompanyCode"", ""ShopifyAdminAccount"", ""ShopifyStoreId"", ""StoreName"", ""StoreUrl"", ""ApiKey"", ""ApiPassword"", ""CreateDate"", ""ModifyDate"", ""Inactive"" ";
			DataColumnMappingCollection mappings = mappingInfo.TableMapping.ColumnMappings;
			// Clearing first leaves exactly the eleven pairs below, whatever the collection held
			// before.
			mappings.Clear();
			mappings.Add("Id", "Id");
			mappings.Add("RTCompanyCode", "RTCompanyCode");
			mappings.Add("ShopifyAdminAccount", "ShopifyAdminAccount");
			mappings.Add("ShopifyStoreId", "ShopifyStoreId");
			mappings.Add("StoreName", "StoreName");
			mappings.Add("StoreUrl", "StoreUrl");
			mappings.Add("ApiKey", "ApiKey");
			mappings.Add("ApiPassword", "ApiPassword");
			mappings.Add("CreateDate", "CreateDate");
			mappings.Add("ModifyDate", "ModifyDate");
			mappings.Add("Inactive", "Inactive");
			return mappingInfo;
		}

		/// <summary>
		/// Runs after the base update, so these entries are added to whatever the base filled in.
		/// Inserts take CreateDate and ModifyDate from GetDate(). Updates set only ModifyDate that
		/// way, so CreateDate keeps its insert-time value.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo(); 
			base.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
			base.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
			base.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
		}

		/// <summary>
		/// Setting each caption also reads every column property, which fills each cached field
		/// above.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			RTCompanyCodeColumn.Caption = "RTCompanyCode";
			ShopifyAdminAccountColumn.Caption = "ShopifyAdminAccount";
			ShopifyStoreIdColumn.Caption = "ShopifyStoreId";
			StoreNameColumn.Caption = "StoreName";
			StoreUrlColumn.Caption = "StoreUrl";
			ApiKeyColumn.Caption = "ApiKey";
			ApiPasswordColumn.Caption = "ApiPassword";
			CreateDateColumn.Caption = "CreateDate";
			ModifyDateColumn.Caption = "ModifyDate";
			InactiveColumn.Caption = "Inactive";
		}
	}
}
