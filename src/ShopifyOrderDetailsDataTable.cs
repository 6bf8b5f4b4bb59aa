#pragma warning disable 1591
namespace TELVITRA.Models {
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [System.Serializable()]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public class ShopifyOrderDetailsDataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {
		
		/// <summary>
		/// Cache for the column that RTPKIdColumn returns; it stays null until that property is
		/// first read. Each m...Column field below works the same way with its own property.
		/// </summary>
		private System.Data.DataColumn mRTPKIdColumn;
		
		private System.Data.DataColumn mShopifyLineItemIdColumn;
		
		private System.Data.DataColumn mShopifyOrderIdColumn;
		
		private System.Data.DataColumn mRTShopifyOrderFkIdColumn;
		
		private System.Data.DataColumn mShopifyVariantIdColumn;
		
		private System.Data.DataColumn mRTProductIdColumn;
		
		private System.Data.DataColumn mSkuColumn;
		
		private System.Data.DataColumn mTitleColumn;
		
		private System.Data.DataColumn mPriceColumn;
		
		private System.Data.DataColumn mQuantityColumn;
		
		private System.Data.DataColumn mFulfillmentServiceColumn;
		
		private System.Data.DataColumn mFulfillmentStatusColumn;
		
		private System.Data.DataColumn mRequiresShippingColumn;
		
		private System.Data.DataColumn mVariantTitleColumn;
		
		private System.Data.DataColumn mVendorColumn;
		
		private System.Data.DataColumn mVariantNameColumn;
		
		private System.Data.DataColumn mGiftCardColumn;
		
		private System.Data.DataColumn mGramsColumn;
		
		private System.Data.DataColumn mPropertiesColumn;
		
		private System.Data.DataColumn mRTCreateDateColumn;
		
		private System.Data.DataColumn mRTModifyDateColumn;
		
		/// <summary>
		/// Last cached column, filled by RTShopifyVariantFKIdColumn; it maps to the database column
		/// RT_ShopifyVariant_FK_Id.
		/// </summary>
		private System.Data.DataColumn mRTShopifyVariantFKIdColumn;
        

        /// <summary>
        /// Adds nothing to the base constructor; the framework makes the rows later through
        /// NewRowFromBuilder.
        /// </summary>
        public ShopifyOrderDetailsDataTable() {
        }
        
        /// <summary>
        /// Deserialization constructor required by the Serializable attribute; it hands the stored
        /// state to the base table. The column cache fields start null here and fill again on first
        /// access.
        /// </summary>
        protected ShopifyOrderDetailsDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : 
                base(pInfo, pContext) {
        }

        /// <summary>
        /// Row factory, so every row this table builds is a ShopifyOrderDetails and callers can
        /// cast to it; GetRowType must name the same type.
        /// </summary>
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
            return new ShopifyOrderDetails(pRowBuilder);
        }

        /// <summary>
        /// Returns the same type that NewRowFromBuilder creates; the two have to agree.
        /// </summary>
        protected override System.Type GetRowType() {
            return typeof(ShopifyOrderDetails);
        }
        
        /// <summary>
        /// Key the persistence layer uses to choose the data source for this table; this class
        /// always returns "default".
        /// </summary>
        public override string DataSourceKeyName {
            get {
                return "default";
            }
        }
		
		/// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
		public System.Data.DataColumn RTPKIdColumn {
			// Lazy lookup: the first read asks GetColumn for "RTPKId" and stores the result, and
			// every later read returns the stored column without searching again.
			get {
				if ((mRTPKIdColumn != null)) {
					return mRTPKIdColumn;
				}
				// Uses the table-side name "RTPKId", not the database name "RT_PK_Id"; the column
				// mapping in CreateTableMappingInfo joins the two.
				mRTPKIdColumn = this.GetColumn("RTPKId", true);
				return mRTPKIdColumn;
			}
		}
		
		/// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
		public System.Data.DataColumn ShopifyLineItemIdColumn {
			get {
				if ((mShopifyLineItemIdColumn != null)) {
					return mShopifyLineItemIdColumn;
				}
				// Database and table share the name ShopifyLineItemId, so no renaming is needed
				// for this column.
				mShopifyLineItemIdColumn = this.GetColumn("ShopifyLineItemId", true);
				return mShopifyLineItemIdColumn;
			}
		}
		
		/// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
		public System.Data.DataColumn ShopifyOrderIdColumn {
			get {
				if ((mShopifyOrderIdColumn != null)) {
					return mShopifyOrderIdColumn;
				}
				mShopifyOrderIdColumn = this.GetColumn("ShopifyOrderId", true);
				return mShopifyOrderIdColumn;
			}
		}
		
		/// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
		public System.Data.DataColumn RTShopifyOrderFkIdColumn {
			get {
				if ((mRTShopifyOrderFkIdColumn != null)) {
					return mRTShopifyOrderFkIdColumn;
				}
				// Looks up "RTShopifyOrderFkId", which the mapping fills from the database column
				// RT_ShopifyOrder_Fk_Id.
				mRTShopifyOrderFkIdColumn = this.GetColumn("RTShopifyOrderFkId", true);
				return mRTShopifyOrderFkIdColumn;
			}
		}
		
		/// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
		public System.Data.DataColumn ShopifyVariantIdColumn {
			get {
				if ((mShopifyVariantIdColumn != null)) {
					return mShopifyVariantIdColumn;
				}
				mShopifyVariantIdColumn = this.GetColumn("ShopifyVariantId", true);
				return mShopifyVariantIdColumn;
			}
		}
		
		/// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
		public System.Data.DataColumn RTProductIdColumn {
			get {
				if ((mRTProductIdColumn != null)) {
					return mRTProductIdColumn;
				}
				// Looks up "RTProductId", which the mapping fills from the database column
				// RT_ProductId.
				mRTProductIdColumn = this.GetColumn("RTProductId", true);
				return mRTProductIdColumn;
			}
		}
		
		/// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
		public System.Data.DataColumn SkuColumn {
			get {
				if ((mSkuColumn != null)) {
					return mSkuColumn;
				}
				mSkuColumn = this.GetColumn("Sku", true);
				return mSkuColumn;
			}
		}
		
		/// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
		public System.Data.DataColumn TitleColumn {
			get {
				if ((mTitleColumn != null)) {
					return mTitleColumn;
				}
				mTitleColumn = this.GetColumn("Title", true);
				return mTitleColumn;
			}
		}
		
		/// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
		public System.Data.DataColumn PriceColumn {
			get {
				if ((mPriceColumn != null)) {
					return mPriceColumn;
				}
				// Same lazy pattern as the other properties; Price keeps one name on both sides of
				// the mapping.
				mPriceColumn = this.GetColumn("Price", true);
				return mPriceColumn;
			}
		}
		
		/// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
		public System.Data.DataColumn QuantityColumn {
			get {
				if ((mQuantityColumn != null)) {
					return mQuantityColumn;
				}
				// Quantity also keeps one name on both sides, so GetColumn and the database use
				// the same string.
				mQuantityColumn = this.GetColumn("Quantity", true);
				return mQuantityColumn;
			}
		}
		
		/// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
		public System.Data.DataColumn FulfillmentServiceColumn {
			get {
				if ((mFulfillmentServiceColumn != null)) {
					return mFulfillmentServiceColumn;
				}
				mFulfillmentServiceColumn = this.GetColumn("FulfillmentService", true);
				return mFulfillmentServiceColumn;
			}
		}
		
		/// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
		public System.Data.DataColumn FulfillmentStatusColumn {
			get {
				if ((mFulfillmentStatusColumn != null)) {
					return mFulfillmentStatusColumn;
				}
				mFulfillmentStatusColumn = this.GetColumn("FulfillmentStatus", true);
				return mFulfillmentStatusColumn;
			}
		}
		
		/// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
		public System.Data.DataColumn RequiresShippingColumn {
			get {
				if ((mRequiresShippingColumn != null)) {
					return mRequiresShippingColumn;
				}
				mRequiresShippingColumn = this.GetColumn("RequiresShipping", true);
				return mRequiresShippingColumn;
			}
		}
		
		/// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
		public System.Data.DataColumn VariantTitleColumn {
			get {
				if ((mVariantTitleColumn != null)) {
					return mVariantTitleColumn;
				}
				mVariantTitleColumn = this.GetColumn("VariantTitle", true);
				return mVariantTitleColumn;
			}
		}
		
		/// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
		public System.Data.DataColumn VendorColumn {
			get {
				if ((mVendorColumn != null)) {
					return mVendorColumn;
				}
				mVendorColumn = this.GetColumn("Vendor", true);
				return mVendorColumn;
			}
		}
		
		/// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
		public System.Data.DataColumn VariantNameColumn {
			get {
				if ((mVariantNameColumn != null)) {
					return mVariantNameColumn;
				}
				mVariantNameColumn = this.GetColumn("VariantName", true);
				return mVariantNameColumn;
			}
		}
		
		/// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
		public System.Data.DataColumn GiftCardColumn {
			get {
				if ((mGiftCardColumn != null)) {
					return mGiftCardColumn;
				}
				// GiftCard keeps one name on both sides; the first read stores the column in
				// mGiftCardColumn.
				mGiftCardColumn = this.GetColumn("GiftCard", true);
				return mGiftCardColumn;
			}
		}
		
		/// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
		public System.Data.DataColumn GramsColumn {
			get {
				if ((mGramsColumn != null)) {
					return mGramsColumn;
				}
				mGramsColumn = this.GetColumn("Grams", true);
				return mGramsColumn;
			}
		}
		
		/// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
		public System.Data.DataColumn PropertiesColumn {
			get {
				if ((mPropertiesColumn != null)) {
					return mPropertiesColumn;
				}
				mPropertiesColumn = this.GetColumn("Properties", true);
				return mPropertiesColumn;
			}
		}
		
		/// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
		public System.Data.DataColumn RTCreateDateColumn {
			get {
				if ((mRTCreateDateColumn != null)) {
					return mRTCreateDateColumn;
				}
				// Looks up "RTCreateDate"; the mapping fills it from RT_CreateDate, and on insert
				// the database sets its value, as UpdateTableMappingInfo directs.
				mRTCreateDateColumn = this.GetColumn("RTCreateDate", true);
				return mRTCreateDateColumn;
			}
		}
		
		/// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
		public System.Data.DataColumn RTModifyDateColumn {
			get {
				if ((mRTModifyDateColumn != null)) {
					return mRTModifyDateColumn;
				}
				// Looks up "RTModifyDate", which the database sets on both insert and update.
				mRTModifyDateColumn = this.GetColumn("RTModifyDate", true);
				return mRTModifyDateColumn;
			}
		}
		
		/// <summary>
        ///Represents the strongly named DataColumn.
        ///</summary>
		public System.Data.DataColumn RTShopifyVariantFKIdColumn {
			get {
				if ((mRTShopifyVariantFKIdColumn != null)) {
					return mRTShopifyVariantFKIdColumn;
				}
				// Looks up "RTShopifyVariantFKId" (note the capital FK), which the mapping fills
				// from RT_ShopifyVariant_FK_Id.
				mRTShopifyVariantFKIdColumn = this.GetColumn("RTShopifyVariantFKId", true);
				return mRTShopifyVariantFKIdColumn;
			}
		}

        /// <summary>
        /// Builds the mapping that ties this table to dbo.ShopifyOrderDetails: the owner and table
        /// name, the list of database columns to read, and a name mapping for each of those
        /// columns.
        /// </summary>
        protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
            IdeaBlade.Persistence.Rdb.RdbTableMappingInfo retMapInfo =
                new IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
            retMapInfo.SourceOwnerName = "dbo";
            retMapInfo.SourceTableName = "ShopifyOrderDetails";
            retMapInfo.ConcurrencyColumnName = "";
            // Quoted, comma-separated list of all 22 database columns. It is split across joined
            // string literals, and some breaks fall in the middle of a name (for example
            // "RT_ShopifyOrder_Fk_" + "Id"); joining the literals makes the names whole again. The
            // order matches the colMap.Add calls below.
            retMapInfo.SourceColumnNames = "\"RT_PK_Id\", \"ShopifyLineItemId\", \"ShopifyOrderId\", \"RT_ShopifyOrder_Fk_" +
                "Id\", \"ShopifyVariantId\", \"RT_ProductId\", \"Sku\", \"Title\", \"Price\", \"Quantity\", " +
                "\"FulfillmentService\", \"FulfillmentStatus\", \"RequiresShipping\", \"VariantTitle\", \"Ve" +
                "ndor\", \"VariantName\", \"GiftCard\", \"Grams\", \"Properties\", \"RT_CreateDate\", \"RT_Mo" +
                "difyDate\", \"RT_ShopifyVariant_FK_Id\" ";
            System.Data.Common.DataColumnMappingCollection colMap =
                retMapInfo.TableMapping.ColumnMappings;
            // Clears any mappings already in the collection, so each database column below gets
            // just the one entry added here.
            colMap.Clear();
            // Each Add takes a database name and then a table name. RT_PK_Id feeds RTPKId here,
            // and names without underscores, such as ShopifyLineItemId, map to themselves.
            colMap.Add("RT_PK_Id", "RTPKId");
            colMap.Add("ShopifyLineItemId", "ShopifyLineItemId");
            colMap.Add("ShopifyOrderId", "ShopifyOrderId");
            colMap.Add("RT_ShopifyOrder_Fk_Id", "RTShopifyOrderFkId");
            colMap.Add("ShopifyVariantId", "ShopifyVariantId");
            colMap.Add("RT_ProductId", "RTProductId");
            colMap.Add("Sku", "Sku");
            colMap.Add("Title", "Title");
            colMap.Add("Price", "Price");
            colMap.Add("Quantity", "Quantity");
            colMap.Add("FulfillmentService", "FulfillmentService");
            colMap.Add("FulfillmentStatus", "FulfillmentStatus");
            colMap.Add("RequiresShipping", "RequiresShipping");
            colMap.Add("VariantTitle", "VariantTitle");
            colMap.Add("Vendor", "Vendor");
            colMap.Add("VariantName", "VariantName");
            colMap.Add("GiftCard", "GiftCard");
            colMap.Add("Grams", "Grams");
            colMap.Add("Properties", "Properties");
            colMap.Add("RT_CreateDate", "RTCreateDate");
            colMap.Add("RT_ModifyDate", "RTModifyDate");
            colMap.Add("RT_ShopifyVariant_FK_Id", "RTShopifyVariantFKId");
            // The returned object holds every setting made above, including the column mappings
            // reached through TableMapping.
            return retMapInfo;
        }
        
        protected override void UpdateTableMappingInfo() {
            // The base call builds the default insert and update maps first, and the assignments
            // below overwrite entries in them. The database's GetDate() then sets RTCreateDate
            // only on insert and RTModifyDate on both insert and update, and the row values of
            // these columns are not sent.
            base.UpdateTableMappingInfo();
                // Modify the default insert map - set ShopifyOrderDetails.RTCreateDate to Db function GetDate()
                TableMappingInfo.ColumnInsertMap["RTCreateDate"] = "GetDate()";
                // Modify the default update map - set ShopifyOrderDetails.RTModifyDate to Db function GetDate()
                TableMappingInfo.ColumnUpdateMap["RTModifyDate"] = "GetDate()";
                // Modify the default insert map - set ShopifyOrderDetails.RTModifyDate to Db function GetDate()
                TableMappingInfo.ColumnInsertMap["RTModifyDate"] = "GetDate()";
        }

        /// <summary>
        /// Calls the base first, then sets each caption to the database column name. For example,
        /// RTPKIdColumn gets the caption "RT_PK_Id", not "RTPKId".
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();
			// Every line below reads a lazy column property, so this method also fills all 22
			// cached column fields.
			RTPKIdColumn.Caption = "RT_PK_Id";
			ShopifyLineItemIdColumn.Caption = "ShopifyLineItemId";
			ShopifyOrderIdColumn.Caption = "ShopifyOrderId";
			RTShopifyOrderFkIdColumn.Caption = "RT_ShopifyOrder_Fk_Id";
			ShopifyVariantIdColumn.Caption = "ShopifyVariantId";
			RTProductIdColumn.Caption = "RT_ProductId";
			SkuColumn.Caption = "Sku";
			TitleColumn.Caption = "Title";
			PriceColumn.Caption = "Price";
			QuantityColumn.Caption = "Quantity";
			FulfillmentServiceColumn.Caption = "FulfillmentService";
			FulfillmentStatusColumn.Caption = "FulfillmentStatus";
			RequiresShippingColumn.Caption = "RequiresShipping";
			VariantTitleColumn.Caption = "VariantTitle";
			VendorColumn.Caption = "Vendor";
			VariantNameColumn.Caption = "VariantName";
			GiftCardColumn.Caption = "GiftCard";
			GramsColumn.Caption = "Grams";
			PropertiesColumn.Caption = "Properties";
			// The two date columns take their underscored database names as captions,
			// RT_CreateDate and RT_ModifyDate.
			RTCreateDateColumn.Caption = "RT_CreateDate";
			RTModifyDateColumn.Caption = "RT_ModifyDate";
			// Last of the 22 captions; the list follows the same order as SourceColumnNames and
			// the column mappings.
			RTShopifyVariantFKIdColumn.Caption = "RT_ShopifyVariant_FK_Id";
        }
    }
}
