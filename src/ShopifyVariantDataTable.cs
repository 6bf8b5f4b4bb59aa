using IdeaBlade.Persistence;
using System;
using System.Runtime.Serialization;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
	/// <summary>
	/// Represents the strongly named DataTable class.
	/// </summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class ShopifyVariantDataTable : EntityTable, IRdbTable {
	
		private DataColumn mRTPKIdColumn;
		private DataColumn mRTShopifyStoreFKIdColumn;
		private DataColumn mRTProductFKIdColumn;
		private DataColumn mRTShopifyProductFKIdColumn;
		private DataColumn mRTShopifyInventoryItemFKIdColumn;
		private DataColumn mShopifyVariantIdColumn;
		private DataColumn mShopifyProductIdColumn;
		private DataColumn mShopifyInventoryItemIdColumn;
		private DataColumn mTitleColumn;
		private DataColumn mSkuColumn;
		private DataColumn mBarcodeColumn;
		private DataColumn mOption1Column;
		private DataColumn mOption2Column;
		private DataColumn mOption3Column;
		private DataColumn mTaxableColumn;
		private DataColumn mTrackedColumn;
		private DataColumn mInventoryPolicyColumn;
		private DataColumn mWeightColumn;
		private DataColumn mWeightUnitColumn;
		private DataColumn mGramsColumn;
		private DataColumn mCreateDateColumn;
		private DataColumn mModifyDateColumn;
		private DataColumn mPriceColumn;

		/// <summary>
		/// Construct a new dataTable instance.
		/// </summary>
		public ShopifyVariantDataTable() {}

		/// <summary>
		/// Deserialization constructor.
		/// </summary>
		protected ShopifyVariantDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}

		/// <summary>
		/// Every row this table creates is a ShopifyVariant, and it must match the type GetRowType
		/// returns, or typed access to the rows fails.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new ShopifyVariant(pRowBuilder);
		}

		protected override Type GetRowType() {
			return typeof(ShopifyVariant);
		}


		/// <summary>
		/// Gets the name of the associated data source.
		/// </summary>
		public override string DataSourceKeyName {
			// The table binds to the data source keyed "default", so moving it to another database
			// means changing this key.
			get { return @"default"; }
		}

		/// <summary>
		/// Represents the strongly named DataColumn RTPKId.
		/// </summary>
		public DataColumn RTPKIdColumn {
			get {
				// The column is looked up by name on first use and then cached, so later reads
				// skip the lookup. The cache is not guarded for concurrent first access. The
				// second argument passed to GetColumn is true for every column here.
				if (object.ReferenceEquals(mRTPKIdColumn, null)) {
					// The name must match the right-hand side of its mapping pair in
					// CreateTableMappingInfo.
					mRTPKIdColumn = GetColumn(@"RTPKId", true);
				}
				
				return mRTPKIdColumn; 
			}
		}

		/// <summary>
		/// Represents the strongly named DataColumn RTShopifyStoreFKId.
		/// </summary>
		public DataColumn RTShopifyStoreFKIdColumn {
			get {
				if (object.ReferenceEquals(mRTShopifyStoreFKIdColumn, null)) {
					mRTShopifyStoreFKIdColumn = GetColumn(@"RTShopifyStoreFKId", true);
				}
				
				return mRTShopifyStoreFKIdColumn; 
			}
		}

		/// <summary>
		/// Represents the strongly named DataColumn RTProductFKId.
		/// </summary>
		public DataColumn RTProductFKIdColumn {
			get {
				if (object.ReferenceEquals(mRTProductFKIdColumn, null)) {
					mRTProductFKIdColumn = GetColumn(@"RTProductFKId", true);
				}
				
				return mRTProductFKIdColumn; 
			}
		}

		/// <summary>
		/// Represents the strongly named DataColumn RTShopifyProductFKId.
		/// </summary>
		public DataColumn RTShopifyProductFKIdColumn {
			get {
				if (object.ReferenceEquals(mRTShopifyProductFKIdColumn, null)) {
					mRTShopifyProductFKIdColumn = GetColumn(@"RTShopifyProductFKId", true);
				}
				
				return mRTShopifyProductFKIdColumn; 
			}
		}

		/// <summary>
		/// Represents the strongly named DataColumn RTShopifyInventoryItemFKId.
		/// </summary>
		public DataColumn RTShopifyInventoryItemFKIdColumn {
			get {
				if (object.ReferenceEquals(mRTShopifyInventoryItemFKIdColumn, null)) {
					mRTShopifyInventoryItemFKIdColumn = GetColumn(@"RTShopifyInventoryItemFKId", true);
				}
				
				return mRTShopifyInventoryItemFKIdColumn; 
			}
		}

		/// <summary>
		/// Represents the strongly named DataColumn ShopifyVariantId.
		/// </summary>
		public DataColumn ShopifyVariantIdColumn {
			get {
				if (object.ReferenceEquals(mShopifyVariantIdColumn, null)) {
					mShopifyVariantIdColumn = GetColumn(@"ShopifyVariantId", true);
				}
				
				return mShopifyVariantIdColumn; 
			}
		}

		/// <summary>
		/// Represents the strongly named DataColumn ShopifyProductId.
		/// </summary>
		public DataColumn ShopifyProductIdColumn {
			get {
				if (object.ReferenceEquals(mShopifyProductIdColumn, null)) {
					mShopifyProductIdColumn = GetColumn(@"ShopifyProductId", true);
				}
				
				return mShopifyProductIdColumn; 
			}
		}

		/// <summary>
		/// Represents the strongly named DataColumn ShopifyInventoryItemId.
		/// </summary>
		public DataColumn ShopifyInventoryItemIdColumn {
			get {
				if (object.ReferenceEquals(mShopifyInventoryItemIdColumn, null)) {
					mShopifyInventoryItemIdColumn = GetColumn(@"ShopifyInventoryItemId", true);
				}
				
				return mShopifyInventoryItemIdColumn; 
			}
		}

		/// <summary>
		/// Represents the strongly named DataColumn Title.
		/// </summary>
		public DataColumn TitleColumn {
			get {
				if (object.ReferenceEquals(mTitleColumn, null)) {
					mTitleColumn = GetColumn(@"Title", true);
				}
				
				return mTitleColumn; 
			}
		}

		/// <summary>
		/// Represents the strongly named DataColumn Sku.
		/// </summary>
		public DataColumn SkuColumn {
			get {
				if (object.ReferenceEquals(mSkuColumn, null)) {
					mSkuColumn = GetColumn(@"Sku", true);
				}
				
				return mSkuColumn; 
			}
		}

		/// <summary>
		/// Represents the strongly named DataColumn Barcode.
		/// </summary>
		public DataColumn BarcodeColumn {
			get {
				if (object.ReferenceEquals(mBarcodeColumn, null)) {
					mBarcodeColumn = GetColumn(@"Barcode", true);
				}
				
				return mBarcodeColumn; 
			}
		}

		/// <summary>
		/// Represents the strongly named DataColumn Option1.
		/// </summary>
		public DataColumn Option1Column {
			get {
				if (object.ReferenceEquals(mOption1Column, null)) {
					mOption1Column = GetColumn(@"Option1", true);
				}
				
				return mOption1Column; 
			}
		}

		/// <summary>
		/// Represents the strongly named DataColumn Option2.
		/// </summary>
		public DataColumn Option2Column {
			get {
				if (object.ReferenceEquals(mOption2Column, null)) {
					mOption2Column = GetColumn(@"Option2", true);
				}
				
				return mOption2Column; 
			}
		}

		/// <summary>
		/// Represents the strongly named DataColumn Option3.
		/// </summary>
		public DataColumn Option3Column {
			get {
				if (object.ReferenceEquals(mOption3Column, null)) {
					mOption3Column = GetColumn(@"Option3", true);
				}
				
				return mOption3Column; 
			}
		}

		/// <summary>
		/// Represents the strongly named DataColumn Taxable.
		/// </summary>
		public DataColumn TaxableColumn {
			get {
				if (object.ReferenceEquals(mTaxableColumn, null)) {
					mTaxableColumn = GetColumn(@"Taxable", true);
				}
				
				return mTaxableColumn; 
			}
		}

		/// <summary>
		/// Represents the strongly named DataColumn Tracked.
		/// </summary>
		public DataColumn TrackedColumn {
			get {
				if (object.ReferenceEquals(mTrackedColumn, null)) {
					mTrackedColumn = GetColumn(@"Tracked", true);
				}
				
				return mTrackedColumn; 
			}
		}

		/// <summary>
		/// Represents the strongly named DataColumn InventoryPolicy.
		/// </summary>
		public DataColumn InventoryPolicyColumn {
			get {
				if (object.ReferenceEquals(mInventoryPolicyColumn, null)) {
					mInventoryPolicyColumn = GetColumn(@"InventoryPolicy", true);
				}
				
				return mInventoryPolicyColumn; 
			}
		}

		/// <summary>
		/// Represents the strongly named DataColumn Weight.
		/// </summary>
		public DataColumn WeightColumn {
			get {
				if (object.ReferenceEquals(mWeightColumn, null)) {
					mWeightColumn = GetColumn(@"Weight", true);
				}
				
				return mWeightColumn; 
			}
		}

		/// <summary>
		/// Represents the strongly named DataColumn WeightUnit.
		/// </summary>
		public DataColumn WeightUnitColumn {
			get {
				if (object.ReferenceEquals(mWeightUnitColumn, null)) {
					mWeightUnitColumn = GetColumn(@"WeightUnit", true);
				}
				
				return mWeightUnitColumn; 
			}
		}

		/// <summary>
		/// Represents the strongly named DataColumn Grams.
		/// </summary>
		public DataColumn GramsColumn {
			get {
				if (object.ReferenceEquals(mGramsColumn, null)) {
					mGramsColumn = GetColumn(@"Grams", true);
				}
				
				return mGramsColumn; 
			}
		}

		/// <summary>
		/// Represents the strongly named DataColumn CreateDate.
		/// </summary>
		public DataColumn CreateDateColumn {
			get {
				if (object.ReferenceEquals(mCreateDateColumn, null)) {
					mCreateDateColumn = GetColumn(@"CreateDate", true);
				}
				
				return mCreateDateColumn; 
			}
		}

		/// <summary>
		/// Represents the strongly named DataColumn ModifyDate.
		/// </summary>
		public DataColumn ModifyDateColumn {
			get {
				if (object.ReferenceEquals(mModifyDateColumn, null)) {
					mModifyDateColumn = GetColumn(@"ModifyDate", true);
				}
				
				return mModifyDateColumn; 
			}
		}

		/// <summary>
		/// Represents the strongly named DataColumn Price.
		/// </summary>
		public DataColumn PriceColumn {
			get {
				if (object.ReferenceEquals(mPriceColumn, null)) {
					mPriceColumn = GetColumn(@"Price", true);
				}
				
				return mPriceColumn; 
			}
		}

		/// <summary>
		/// Create and return the TableMappingInfo.
		/// </summary>
#pragma warning disable 618
		protected override TableMappingInfo CreateTableMappingInfo() {
			// The table is dbo.ShopifyVariants in the data source named by DataSourceKeyName.
			var map=  new RdbTableMappingInfo(this) 
			{
				SourceOwnerName =  @"dbo" ,
				SourceTableName =  @"ShopifyVariants" ,
				ConcurrencyColumnName =  @"" ,
				SourceColumnNames =  @"""RT_PK_Id"", ""RT_ShopifyStore_FK_Id"", ""RT_Product_FK_Id"", ""RT_ShopifyProduct_FK_Id"", ""RT_ShopifyInventoryItem_FK_Id"", ""ShopifyVariantId"", ""ShopifyProduct_Id"", ""ShopifyInventoryItemId"", ""Title"", ""Sku"", ""Barcode"", ""Option1"", ""Option2"", ""Option3"", ""Taxable"", ""Tracked"", ""InventoryPolicy"", ""Weight"", ""WeightUnit"", ""Grams"", ""CreateDate"", ""ModifyDate"", ""Price"" ", 
			};
                       var cm = map.TableMapping.ColumnMappings;
			// The list is cleared before it is refilled so that a rebuilt mapping never keeps
			// stale or doubled pairs. Each pair maps a database column on the left to a DataColumn
			// name on the right.
			cm.Clear();
			// The RT_..._Id columns lose their underscores on the DataColumn side, for example
			// RT_ShopifyStore_FK_Id becomes RTShopifyStoreFKId. The property getters look up these
			// right-hand names.
			cm.Add("RT_PK_Id", "RTPKId");
			cm.Add("RT_ShopifyStore_FK_Id", "RTShopifyStoreFKId");
			cm.Add("RT_Product_FK_Id", "RTProductFKId");
			cm.Add("RT_ShopifyProduct_FK_Id", "RTShopifyProductFKId");
			cm.Add("RT_ShopifyInventoryItem_FK_Id", "RTShopifyInventoryItemFKId");
			cm.Add("ShopifyVariantId", "ShopifyVariantId");
			// The store column is spelled ShopifyProduct_Id with an underscore, while the
			// DataColumn is ShopifyProductId. Renaming either side breaks loading and saving for
			// this field.
			cm.Add("ShopifyProduct_Id", "ShopifyProductId");
			cm.Add("ShopifyInventoryItemId", "ShopifyInventoryItemId");
			cm.Add("Title", "Title");
			cm.Add("Sku", "Sku");
			cm.Add("Barcode", "Barcode");
			cm.Add("Option1", "Option1");
			cm.Add("Option2", "Option2");
			cm.Add("Option3", "Option3");
			cm.Add("Taxable", "Taxable");
			cm.Add("Tracked", "Tracked");
			cm.Add("InventoryPolicy", "InventoryPolicy");
			cm.Add("Weight", "Weight");
			cm.Add("WeightUnit", "WeightUnit");
			cm.Add("Grams", "Grams");
			cm.Add("CreateDate", "CreateDate");
			cm.Add("ModifyDate", "ModifyDate");
			cm.Add("Price", "Price");
			
			return map;
		}
#pragma warning restore 618

		/// <summary>
		/// Update the TableMappingInfo based on any table attributes.
		/// </summary>
#pragma warning disable 618
		 protected override void UpdateTableMappingInfo() {
		 	base.UpdateTableMappingInfo();
			// Insert and update both stamp the date from the database clock via GetDate(), so a
			// value set on the row for CreateDate or ModifyDate is never what gets stored. Calling
			// the base first keeps its attribute-driven mapping, and these entries are then laid
			// on top of it.
			this.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
			// ModifyDate is stamped on every update, while CreateDate gets no update entry, so it
			// keeps the value set at insert.
			this.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
			// ModifyDate is also stamped on insert, so a new row starts with its ModifyDate from
			// the same GetDate() call as its CreateDate, not left empty.
			this.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
		 }
#pragma warning restore 618

		/// <summary>
		/// Initializes the properties of the DataColumns.
		/// </summary>
		public override void InitColumnProperties() {
			// Captions are set after the base setup, so these values are the ones that remain.
			// Each caption is the raw database column name, not the DataColumn name, for example
			// ShopifyProduct_Id rather than ShopifyProductId.
			base.InitColumnProperties();

			RTPKIdColumn.Caption =@"RT_PK_Id";
			RTShopifyStoreFKIdColumn.Caption =@"RT_ShopifyStore_FK_Id";
			RTProductFKIdColumn.Caption =@"RT_Product_FK_Id";
			RTShopifyProductFKIdColumn.Caption =@"RT_ShopifyProduct_FK_Id";
			RTShopifyInventoryItemFKIdColumn.Caption =@"RT_ShopifyInventoryItem_FK_Id";
			ShopifyVariantIdColumn.Caption =@"ShopifyVariantId";
			// This caption keeps the store spelling with the underscore, unlike the property name.
			ShopifyProductIdColumn.Caption =@"ShopifyProduct_Id";
			ShopifyInventoryItemIdColumn.Caption =@"ShopifyInventoryItemId";
			TitleColumn.Caption =@"Title";
			SkuColumn.Caption =@"Sku";
			BarcodeColumn.Caption =@"Barcode";
			Option1Column.Caption =@"Option1";
			Option2Column.Caption =@"Option2";
			Option3Column.Caption =@"Option3";
			TaxableColumn.Caption =@"Taxable";
			TrackedColumn.Caption =@"Tracked";
			InventoryPolicyColumn.Caption =@"InventoryPolicy";
			WeightColumn.Caption =@"Weight";
			WeightUnitColumn.Caption =@"WeightUnit";
			GramsColumn.Caption =@"Grams";
			CreateDateColumn.Caption =@"CreateDate";
			ModifyDateColumn.Caption =@"ModifyDate";
			PriceColumn.Caption =@"Price";
		}
	}
}
