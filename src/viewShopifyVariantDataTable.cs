/*
 * Binds the dbo.viewShopifyVariants database view to an IdeaBlade entity table whose rows are
 * viewShopifyVariant objects. CreateTableMappingInfo names the source view and pairs each of its
 * 21 source columns with an entity column name. The column accessors look those entity columns up
 * by name on first use and keep them in fields. InitColumnProperties goes through the same
 * accessors to caption each column with its source name. NewRowFromBuilder and GetRowType tie the
 * table to its row class, so the rows this table builds are viewShopifyVariant instances.
 */
namespace TELVITRA.Models {
	using System;
  using System.Data;
  using System.Data.Common;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Rdb;
  using IdeaBlade.Util;
  using System.Runtime.Serialization;

  #region viewShopifyVariantDataTable
  
  [System.Serializable]
  [BindingBrowsable(false)]
  public class viewShopifyVariantDataTable : EntityTable, IRdbTable {
    
    /// <summary>
    /// Cache for the column accessors below: each field stays null until its accessor first runs,
    /// after which the same DataColumn is returned without another name lookup.
    /// </summary>
    private DataColumn mRTPKIdColumn;
    private DataColumn mRTProductFKIdColumn;
    private DataColumn mRTShopifyStoreFKIdColumn;
    private DataColumn mRTShopifyInventoryItemFKIdColumn;
    private DataColumn mShopifyVariantIdColumn;
    private DataColumn mShopifyProductIdColumn;
    private DataColumn mShopifyInventoryItemIdColumn;
    private DataColumn mSkuColumn;
    private DataColumn mBarcodeColumn;
    private DataColumn mTitleColumn;
    private DataColumn mOption1Column;
    private DataColumn mOption2Column;
    private DataColumn mOption3Column;
    private DataColumn mPriceColumn;
    private DataColumn mTaxableColumn;
    private DataColumn mTrackedColumn;
    private DataColumn mInventoryPolicyColumn;
    private DataColumn mWeightColumn;
    private DataColumn mWeightUnitColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mModifyDateColumn;

    #region Constructors

    /// <summary>
    /// Adds no setup of its own; everything comes from EntityTable.
    /// </summary>
    public viewShopifyVariantDataTable() {
    }

    #endregion  
    
    #region Protected Constructors 
    
    /// <summary>
    /// Used by .NET serialization to rebuild a table from SerializationInfo; the whole state is
    /// handled by the base constructor.
    /// </summary>
    protected viewShopifyVariantDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }

    #endregion

    #region Protected Methods 
    
    /// <summary>
    /// System.Data calls this whenever the table makes a new row, so each row is built as
    /// viewShopifyVariant from the supplied builder; it must stay in step with GetRowType.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new viewShopifyVariant(pRowBuilder);
		}
    
    /// <summary>
    /// Reports the row class to System.Data; it has to name the same type that NewRowFromBuilder
    /// creates.
    /// </summary>
    protected override Type GetRowType() {
			return typeof(viewShopifyVariant);
		}
    
    #endregion

    #region Data Source Properties
    
    /// <summary>
    /// Every instance returns the same fixed key "default", naming the data source this table is
    /// read from.
    /// </summary>
    public override string DataSourceKeyName {
      get {
        return "default";
      }
    }

    #endregion      
    
    #region Column Accessors
    
    /// <summary>
    /// Each accessor follows one pattern: return the cached field if set, otherwise fetch the
    /// column by its entity name (the second side of the mappings in CreateTableMappingInfo, not
    /// the database name) and store it, so repeat calls cost one null check.
    /// </summary>
    public DataColumn RTPKIdColumn {
      get {
        if ((mRTPKIdColumn != null)) return mRTPKIdColumn;
        mRTPKIdColumn = GetColumn("RTPKId", true);
        return mRTPKIdColumn;
      }
    }
    
    public DataColumn RTProductFKIdColumn {
      get {
        if ((mRTProductFKIdColumn != null)) return mRTProductFKIdColumn;
        mRTProductFKIdColumn = GetColumn("RTProductFKId", true);
        return mRTProductFKIdColumn;
      }
    }
    
    public DataColumn RTShopifyStoreFKIdColumn {
      get {
        if ((mRTShopifyStoreFKIdColumn != null)) return mRTShopifyStoreFKIdColumn;
        mRTShopifyStoreFKIdColumn = GetColumn("RTShopifyStoreFKId", true);
        return mRTShopifyStoreFKIdColumn;
      }
    }
    
    public DataColumn RTShopifyInventoryItemFKIdColumn {
      get {
        if ((mRTShopifyInventoryItemFKIdColumn != null)) return mRTShopifyInventoryItemFKIdColumn;
        mRTShopifyInventoryItemFKIdColumn = GetColumn("RTShopifyInventoryItemFKId", true);
        return mRTShopifyInventoryItemFKIdColumn;
      }
    }
    
    public DataColumn ShopifyVariantIdColumn {
      get {
        if ((mShopifyVariantIdColumn != null)) return mShopifyVariantIdColumn;
        mShopifyVariantIdColumn = GetColumn("ShopifyVariantId", true);
        return mShopifyVariantIdColumn;
      }
    }
    
    /// <summary>
    /// Entity name ShopifyProductId maps to source column ShopifyProduct_Id, which has an
    /// underscore the entity name drops.
    /// </summary>
    public DataColumn ShopifyProductIdColumn {
      get {
        if ((mShopifyProductIdColumn != null)) return mShopifyProductIdColumn;
        mShopifyProductIdColumn = GetColumn("ShopifyProductId", true);
        return mShopifyProductIdColumn;
      }
    }
    
    public DataColumn ShopifyInventoryItemIdColumn {
      get {
        if ((mShopifyInventoryItemIdColumn != null)) return mShopifyInventoryItemIdColumn;
        mShopifyInventoryItemIdColumn = GetColumn("ShopifyInventoryItemId", true);
        return mShopifyInventoryItemIdColumn;
      }
    }
    
    /// <summary>
    /// Looked up as "Sku"; the view's column is "SKU", and only CreateTableMappingInfo links the
    /// two spellings.
    /// </summary>
    public DataColumn SkuColumn {
      get {
        if ((mSkuColumn != null)) return mSkuColumn;
        mSkuColumn = GetColumn("Sku", true);
        return mSkuColumn;
      }
    }
    
    public DataColumn BarcodeColumn {
      get {
        if ((mBarcodeColumn != null)) return mBarcodeColumn;
        mBarcodeColumn = GetColumn("Barcode", true);
        return mBarcodeColumn;
      }
    }
    
    public DataColumn TitleColumn {
      get {
        if ((mTitleColumn != null)) return mTitleColumn;
        mTitleColumn = GetColumn("Title", true);
        return mTitleColumn;
      }
    }
    
    public DataColumn Option1Column {
      get {
        if ((mOption1Column != null)) return mOption1Column;
        mOption1Column = GetColumn("Option1", true);
        return mOption1Column;
      }
    }
    
    public DataColumn Option2Column {
      get {
        if ((mOption2Column != null)) return mOption2Column;
        mOption2Column = GetColumn("Option2", true);
        return mOption2Column;
      }
    }
    
    public DataColumn Option3Column {
      get {
        if ((mOption3Column != null)) return mOption3Column;
        mOption3Column = GetColumn("Option3", true);
        return mOption3Column;
      }
    }
    
    public DataColumn PriceColumn {
      get {
        if ((mPriceColumn != null)) return mPriceColumn;
        mPriceColumn = GetColumn("Price", true);
        return mPriceColumn;
      }
    }
    
    public DataColumn TaxableColumn {
      get {
        if ((mTaxableColumn != null)) return mTaxableColumn;
        mTaxableColumn = GetColumn("Taxable", true);
        return mTaxableColumn;
      }
    }
    
    public DataColumn TrackedColumn {
      get {
        if ((mTrackedColumn != null)) return mTrackedColumn;
        mTrackedColumn = GetColumn("Tracked", true);
        return mTrackedColumn;
      }
    }
    
    public DataColumn InventoryPolicyColumn {
      get {
        if ((mInventoryPolicyColumn != null)) return mInventoryPolicyColumn;
        mInventoryPolicyColumn = GetColumn("InventoryPolicy", true);
        return mInventoryPolicyColumn;
      }
    }
    
    public DataColumn WeightColumn {
      get {
        if ((mWeightColumn != null)) return mWeightColumn;
        mWeightColumn = GetColumn("Weight", true);
        return mWeightColumn;
      }
    }
    
    public DataColumn WeightUnitColumn {
      get {
        if ((mWeightUnitColumn != null)) return mWeightUnitColumn;
        mWeightUnitColumn = GetColumn("WeightUnit", true);
        return mWeightUnitColumn;
      }
    }
    
    public DataColumn CreateDateColumn {
      get {
        if ((mCreateDateColumn != null)) return mCreateDateColumn;
        mCreateDateColumn = GetColumn("CreateDate", true);
        return mCreateDateColumn;
      }
    }
    
    public DataColumn ModifyDateColumn {
      get {
        if ((mModifyDateColumn != null)) return mModifyDateColumn;
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }
    #endregion

    
    #region Mapping Methods

    /// <summary>
    /// Builds the mapping from the dbo.viewShopifyVariants view to this table. Each cols.Add pairs
    /// a source column with an entity column name; for example "RT_PK_Id" becomes "RTPKId" and
    /// "SKU" becomes "Sku". The quoted list in SourceColumnNames holds the same 21 source names in
    /// the same order as the Add calls, so a change to the view's columns needs matching edits in
    /// both lists and in the accessors.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo ti = new RdbTableMappingInfo(this);
      ti.SourceOwnerName = "dbo";
      ti.SourceTableName = "viewShopifyVariants";
      ti.ConcurrencyColumnName = "";
      // Names are wrapped in double quotes, the SQL form for delimited identifiers, so underscored
      // and mixed-case names pass through as written.
      ti.SourceColumnNames = @"""RT_PK_Id"", ""RT_Product_FK_Id"", ""RT_ShopifyStore_FK_Id"", ""RT_ShopifyInventoryItem_FK_Id"", ""ShopifyVariantId"", ""ShopifyProduct_Id"", ""ShopifyInventoryItemId"", ""SKU"", ""Barcode"", ""Title"", ""Option1"", ""Option2"", ""Option3"", ""Price"", ""Taxable"", ""Tracked"", ""InventoryPolicy"", ""Weight"", ""WeightUnit"", ""CreateDate"", ""ModifyDate"" ";
      DataColumnMappingCollection cols = ti.TableMapping.ColumnMappings;
      // Clearing first means a repeated call starts from an empty collection instead of stacking a
      // second mapping onto each source column.
      cols.Clear();
      cols.Add("RT_PK_Id", "RTPKId");
      cols.Add("RT_Product_FK_Id", "RTProductFKId");
      cols.Add("RT_ShopifyStore_FK_Id", "RTShopifyStoreFKId");
      cols.Add("RT_ShopifyInventoryItem_FK_Id", "RTShopifyInventoryItemFKId");
      cols.Add("ShopifyVariantId", "ShopifyVariantId");
      cols.Add("ShopifyProduct_Id", "ShopifyProductId");
      cols.Add("ShopifyInventoryItemId", "ShopifyInventoryItemId");
      cols.Add("SKU", "Sku");
      cols.Add("Barcode", "Barcode");
      cols.Add("Title", "Title");
      cols.Add("Option1", "Option1");
      cols.Add("Option2", "Option2");
      cols.Add("Option3", "Option3");
      cols.Add("Price", "Price");
      cols.Add("Taxable", "Taxable");
      cols.Add("Tracked", "Tracked");
      cols.Add("InventoryPolicy", "InventoryPolicy");
      cols.Add("Weight", "Weight");
      cols.Add("WeightUnit", "WeightUnit");
      cols.Add("CreateDate", "CreateDate");
      cols.Add("ModifyDate", "ModifyDate");
      return ti;
    }
    
    /// <summary>
    /// Only defers to the base; no table-specific mapping changes are made here.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    /// <summary>
    /// Runs the base setup first, then goes through each accessor, so each column is fetched and
    /// cached here, and sets its caption to the database column name, for example SkuColumn shows
    /// "SKU" and ShopifyProductIdColumn shows "ShopifyProduct_Id" rather than their entity names.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      this.RTPKIdColumn.Caption = "RT_PK_Id";
      this.RTProductFKIdColumn.Caption = "RT_Product_FK_Id";
      this.RTShopifyStoreFKIdColumn.Caption = "RT_ShopifyStore_FK_Id";
      this.RTShopifyInventoryItemFKIdColumn.Caption = "RT_ShopifyInventoryItem_FK_Id";
      this.ShopifyVariantIdColumn.Caption = "ShopifyVariantId";
      this.ShopifyProductIdColumn.Caption = "ShopifyProduct_Id";
      this.ShopifyInventoryItemIdColumn.Caption = "ShopifyInventoryItemId";
      this.SkuColumn.Caption = "SKU";
      this.BarcodeColumn.Caption = "Barcode";
      this.TitleColumn.Caption = "Title";
      this.Option1Column.Caption = "Option1";
      this.Option2Column.Caption = "Option2";
      this.Option3Column.Caption = "Option3";
      this.PriceColumn.Caption = "Price";
      this.TaxableColumn.Caption = "Taxable";
      this.TrackedColumn.Caption = "Tracked";
      this.InventoryPolicyColumn.Caption = "InventoryPolicy";
      this.WeightColumn.Caption = "Weight";
      this.WeightUnitColumn.Caption = "WeightUnit";
      this.CreateDateColumn.Caption = "CreateDate";
      this.ModifyDateColumn.Caption = "ModifyDate";
    }
    #endregion
    
  }
  #endregion
}
