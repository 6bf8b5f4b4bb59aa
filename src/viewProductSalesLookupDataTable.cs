/*
 * Exposes the database view dbo.viewProductSalesLookup as a typed IdeaBlade entity table whose
 * rows are viewProductSalesLookup objects. The table builds those typed rows when asked for new
 * ones, maps each view column to a table column, and sets captions on the columns. Each column
 * accessor looks up its column by name on first use and caches it in a private field. The lookup
 * names must equal the table-side names given in CreateTableMappingInfo, where Pk_Id is the only
 * source column given a different name (PkId).
 */
namespace TELVITRA.Models {
  using System;
  using System.Runtime.Serialization;
  using System.Xml.Serialization;
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using System.Data;
  using System.Data.Common;
  using System.ComponentModel;
  using System.Linq.Expressions;
  using IdeaBlade.Persistence.Rdb;
      
  
  /// <summary>
  /// Because the type is marked Serializable, the protected constructor that takes
  /// SerializationInfo and StreamingContext is kept so deserialization can rebuild the table
  /// through the base class.
  /// </summary>
  [Serializable, BindingBrowsable(false)]
  public class viewProductSalesLookupDataTable : EntityTable, IRdbTable {

    /// <summary>
    /// Each of these fields caches one DataColumn and stays null until its matching Column property
    /// is first read.
    /// </summary>
    private DataColumn mPkIdColumn;
    
    private DataColumn mIdColumn;
    
    private DataColumn mSkuColumn;
    
    private DataColumn mSkuExtendedColumn;
    
    private DataColumn mDescriptionColumn;
    
    private DataColumn mDescription2Column;
    
    private DataColumn mDescription3Column;
    
    private DataColumn mDescription4Column;
    
    private DataColumn mSize1Column;
    
    private DataColumn mSize2Column;
    
    private DataColumn mColorColumn;
    
    private DataColumn mUdf1Column;
    
    private DataColumn mUdf2Column;
    
    private DataColumn mUdf3Column;
    
    private DataColumn mUdf4Column;
    
    private DataColumn mUdf5Column;
    
    private DataColumn mUdf6Column;
    
    private DataColumn mUdf7Column;
    
    private DataColumn mUdf8Column;
    
    private DataColumn mVariableMinPriceColumn;
    
    private DataColumn mVariableMaxPriceColumn;
    
    private DataColumn mCatalogPriceColumn;
    
    private DataColumn mEnforceSNColumn;
    
    private DataColumn mNonReturnableColumn;
    
    private DataColumn mNonCommissionColumn;
    
    private DataColumn mIsAgeRestrictedColumn;
    
    private DataColumn mIsTaxableColumn;
    
    private DataColumn mIsTobaccoColumn;
    
    private DataColumn mDeptLoyaltyMultiplierColumn;
    
    /// <summary>
    /// This is the last cache field; a new column needs a field here, an accessor, a mapping entry
    /// and a caption line.
    /// </summary>
    private DataColumn mWholesalePriceColumn;
    

      
    /// <summary>
    /// Nothing is set up here; columns are resolved lazily by the accessors, and the mapping is
    /// built when the base calls CreateTableMappingInfo.
    /// </summary>
    public viewProductSalesLookupDataTable() {
    }
    
    /// <summary>
    /// Only passes the serialized state to the base constructor; the cache fields start null again
    /// and refill on first access.
    /// </summary>
    protected viewProductSalesLookupDataTable(SerializationInfo pInfo, StreamingContext pContext)
        : base(pInfo, pContext) {
    }
        
    /// <summary>
    /// DataTable calls this whenever it needs a new row, for example from NewRow, so every row this
    /// table creates is a viewProductSalesLookup built from the supplied builder.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {      
      return new viewProductSalesLookup(pRowBuilder);
    }

    // Returns the type of the row subclass that corresponds with this table.
    protected override Type GetRowType() {
      // This type must stay the same as the one NewRowFromBuilder constructs, or the reported row
      // type and the rows actually created would disagree.
      return typeof(viewProductSalesLookup);
    }
          
    /// <summary>
    /// This property overrides the DataSourceKeyName property defined in the base class
    /// to specify the data source key by name.
    /// </summary>
    public override string DataSourceKeyName {
      get {
        // The key name is a fixed literal rather than computed, so every instance of this table
        // names the same data source.
        return "default";
      }
    }
    
    
    
    /// <summary>
    /// Represents the Pk_Id DataColumn
    /// </summary> 
    public DataColumn PkIdColumn {
      get {
        // The first call does the name lookup and later calls return the cached column. If the
        // lookup yields null, nothing is cached and the next call looks it up again.
        if ((mPkIdColumn != null)) return mPkIdColumn;
        // The name here is "PkId", the table-side name, not the view's "Pk_Id", because
        // CreateTableMappingInfo renames that column.
        mPkIdColumn = base.GetColumn("PkId", true);
        return mPkIdColumn;
      }
    }

    /// <summary>
    /// Represents the Id DataColumn
    /// </summary> 
    public DataColumn IdColumn {
      get {
        if ((mIdColumn != null)) return mIdColumn;
        // Same cache-then-lookup pattern as PkIdColumn; here the source name and table name are
        // both "Id".
        mIdColumn = base.GetColumn("Id", true);
        return mIdColumn;
      }
    }

    /// <summary>
    /// Represents the Sku DataColumn
    /// </summary> 
    public DataColumn SkuColumn {
      get {
        if ((mSkuColumn != null)) return mSkuColumn;
        // Renaming "Sku" here without changing its mapping entry would make this lookup use a name
        // the mapping does not produce.
        mSkuColumn = base.GetColumn("Sku", true);
        return mSkuColumn;
      }
    }

    /// <summary>
    /// Represents the SkuExtended DataColumn
    /// </summary> 
    public DataColumn SkuExtendedColumn {
      get {
        if ((mSkuExtendedColumn != null)) return mSkuExtendedColumn;
        mSkuExtendedColumn = base.GetColumn("SkuExtended", true);
        return mSkuExtendedColumn;
      }
    }

    /// <summary>
    /// Represents the Description DataColumn
    /// </summary> 
    public DataColumn DescriptionColumn {
      get {
        if ((mDescriptionColumn != null)) return mDescriptionColumn;
        mDescriptionColumn = base.GetColumn("Description", true);
        return mDescriptionColumn;
      }
    }

    /// <summary>
    /// Represents the Description2 DataColumn
    /// </summary> 
    public DataColumn Description2Column {
      get {
        if ((mDescription2Column != null)) return mDescription2Column;
        mDescription2Column = base.GetColumn("Description2", true);
        return mDescription2Column;
      }
    }

    /// <summary>
    /// Represents the Description3 DataColumn
    /// </summary> 
    public DataColumn Description3Column {
      get {
        if ((mDescription3Column != null)) return mDescription3Column;
        mDescription3Column = base.GetColumn("Description3", true);
        return mDescription3Column;
      }
    }

    /// <summary>
    /// Represents the Description4 DataColumn
    /// </summary> 
    public DataColumn Description4Column {
      get {
        if ((mDescription4Column != null)) return mDescription4Column;
        mDescription4Column = base.GetColumn("Description4", true);
        return mDescription4Column;
      }
    }

    /// <summary>
    /// Represents the Size1 DataColumn
    /// </summary> 
    public DataColumn Size1Column {
      get {
        if ((mSize1Column != null)) return mSize1Column;
        // Size1 and Size2 are separate columns, each cached in its own field.
        mSize1Column = base.GetColumn("Size1", true);
        return mSize1Column;
      }
    }

    /// <summary>
    /// Represents the Size2 DataColumn
    /// </summary> 
    public DataColumn Size2Column {
      get {
        if ((mSize2Column != null)) return mSize2Column;
        mSize2Column = base.GetColumn("Size2", true);
        return mSize2Column;
      }
    }

    /// <summary>
    /// Represents the Color DataColumn
    /// </summary> 
    public DataColumn ColorColumn {
      get {
        if ((mColorColumn != null)) return mColorColumn;
        mColorColumn = base.GetColumn("Color", true);
        return mColorColumn;
      }
    }

    /// <summary>
    /// Represents the Udf1 DataColumn
    /// </summary> 
    public DataColumn Udf1Column {
      get {
        if ((mUdf1Column != null)) return mUdf1Column;
        // The eight Udf accessors differ only in the number in the name, and each number must
        // match its entry in the mapping list.
        mUdf1Column = base.GetColumn("Udf1", true);
        return mUdf1Column;
      }
    }

    /// <summary>
    /// Represents the Udf2 DataColumn
    /// </summary> 
    public DataColumn Udf2Column {
      get {
        if ((mUdf2Column != null)) return mUdf2Column;
        mUdf2Column = base.GetColumn("Udf2", true);
        return mUdf2Column;
      }
    }

    /// <summary>
    /// Represents the Udf3 DataColumn
    /// </summary> 
    public DataColumn Udf3Column {
      get {
        if ((mUdf3Column != null)) return mUdf3Column;
        mUdf3Column = base.GetColumn("Udf3", true);
        return mUdf3Column;
      }
    }

    /// <summary>
    /// Represents the Udf4 DataColumn
    /// </summary> 
    public DataColumn Udf4Column {
      get {
        if ((mUdf4Column != null)) return mUdf4Column;
        mUdf4Column = base.GetColumn("Udf4", true);
        return mUdf4Column;
      }
    }

    /// <summary>
    /// Represents the Udf5 DataColumn
    /// </summary> 
    public DataColumn Udf5Column {
      get {
        if ((mUdf5Column != null)) return mUdf5Column;
        mUdf5Column = base.GetColumn("Udf5", true);
        return mUdf5Column;
      }
    }

    /// <summary>
    /// Represents the Udf6 DataColumn
    /// </summary> 
    public DataColumn Udf6Column {
      get {
        if ((mUdf6Column != null)) return mUdf6Column;
        mUdf6Column = base.GetColumn("Udf6", true);
        return mUdf6Column;
      }
    }

    /// <summary>
    /// Represents the Udf7 DataColumn
    /// </summary> 
    public DataColumn Udf7Column {
      get {
        if ((mUdf7Column != null)) return mUdf7Column;
        mUdf7Column = base.GetColumn("Udf7", true);
        return mUdf7Column;
      }
    }

    /// <summary>
    /// Represents the Udf8 DataColumn
    /// </summary> 
    public DataColumn Udf8Column {
      get {
        if ((mUdf8Column != null)) return mUdf8Column;
        mUdf8Column = base.GetColumn("Udf8", true);
        return mUdf8Column;
      }
    }

    /// <summary>
    /// Represents the VariableMinPrice DataColumn
    /// </summary> 
    public DataColumn VariableMinPriceColumn {
      get {
        if ((mVariableMinPriceColumn != null)) return mVariableMinPriceColumn;
        // The VariableMinPrice and VariableMaxPrice accessors each fetch their own column. Nothing
        // in this table relates their values to each other or to CatalogPrice.
        mVariableMinPriceColumn = base.GetColumn("VariableMinPrice", true);
        return mVariableMinPriceColumn;
      }
    }

    /// <summary>
    /// Represents the VariableMaxPrice DataColumn
    /// </summary> 
    public DataColumn VariableMaxPriceColumn {
      get {
        if ((mVariableMaxPriceColumn != null)) return mVariableMaxPriceColumn;
        mVariableMaxPriceColumn = base.GetColumn("VariableMaxPrice", true);
        return mVariableMaxPriceColumn;
      }
    }

    /// <summary>
    /// Represents the CatalogPrice DataColumn
    /// </summary> 
    public DataColumn CatalogPriceColumn {
      get {
        if ((mCatalogPriceColumn != null)) return mCatalogPriceColumn;
        mCatalogPriceColumn = base.GetColumn("CatalogPrice", true);
        return mCatalogPriceColumn;
      }
    }

    /// <summary>
    /// Represents the EnforceSN DataColumn
    /// </summary> 
    public DataColumn EnforceSNColumn {
      get {
        if ((mEnforceSNColumn != null)) return mEnforceSNColumn;
        // The lookup name "EnforceSN" keeps the capitalised SN exactly as written in the mapping;
        // a change in case would give a name the mapping does not produce.
        mEnforceSNColumn = base.GetColumn("EnforceSN", true);
        return mEnforceSNColumn;
      }
    }

    /// <summary>
    /// Represents the NonReturnable DataColumn
    /// </summary> 
    public DataColumn NonReturnableColumn {
      get {
        if ((mNonReturnableColumn != null)) return mNonReturnableColumn;
        mNonReturnableColumn = base.GetColumn("NonReturnable", true);
        return mNonReturnableColumn;
      }
    }

    /// <summary>
    /// Represents the NonCommission DataColumn
    /// </summary> 
    public DataColumn NonCommissionColumn {
      get {
        if ((mNonCommissionColumn != null)) return mNonCommissionColumn;
        mNonCommissionColumn = base.GetColumn("NonCommission", true);
        return mNonCommissionColumn;
      }
    }

    /// <summary>
    /// Represents the IsAgeRestricted DataColumn
    /// </summary> 
    public DataColumn IsAgeRestrictedColumn {
      get {
        if ((mIsAgeRestrictedColumn != null)) return mIsAgeRestrictedColumn;
        mIsAgeRestrictedColumn = base.GetColumn("IsAgeRestricted", true);
        return mIsAgeRestrictedColumn;
      }
    }

    /// <summary>
    /// Represents the IsTaxable DataColumn
    /// </summary> 
    public DataColumn IsTaxableColumn {
      get {
        if ((mIsTaxableColumn != null)) return mIsTaxableColumn;
        mIsTaxableColumn = base.GetColumn("IsTaxable", true);
        return mIsTaxableColumn;
      }
    }

    /// <summary>
    /// Represents the IsTobacco DataColumn
    /// </summary> 
    public DataColumn IsTobaccoColumn {
      get {
        if ((mIsTobaccoColumn != null)) return mIsTobaccoColumn;
        mIsTobaccoColumn = base.GetColumn("IsTobacco", true);
        return mIsTobaccoColumn;
      }
    }

    /// <summary>
    /// Represents the DeptLoyaltyMultiplier DataColumn
    /// </summary> 
    public DataColumn DeptLoyaltyMultiplierColumn {
      get {
        if ((mDeptLoyaltyMultiplierColumn != null)) return mDeptLoyaltyMultiplierColumn;
        // Same cache-then-lookup pattern, using the name "DeptLoyaltyMultiplier" as written in the
        // mapping.
        mDeptLoyaltyMultiplierColumn = base.GetColumn("DeptLoyaltyMultiplier", true);
        return mDeptLoyaltyMultiplierColumn;
      }
    }

    /// <summary>
    /// Represents the WholesalePrice DataColumn
    /// </summary> 
    public DataColumn WholesalePriceColumn {
      get {
        if ((mWholesalePriceColumn != null)) return mWholesalePriceColumn;
        // This is the last accessor, and its name matches the final mapping entry and the final
        // caption line.
        mWholesalePriceColumn = base.GetColumn("WholesalePrice", true);
        return mWholesalePriceColumn;
      }
    }

    /// <summary>
    /// Creates the table mapping info.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      // The mapping is tied to this table instance and names the view by owner "dbo" and source
      // name "viewProductSalesLookup".
      var mapping = new RdbTableMappingInfo(this);
      mapping.SourceOwnerName = "dbo";
      mapping.SourceTableName = "viewProductSalesLookup";
      mapping.ConcurrencyColumnName = "";
      // The column list is given as "*" rather than spelled out; the ColumnMappings added below
      // decide which table column each source column fills.
      mapping.SourceColumnNames = "*";
      var columnMap = mapping.TableMapping.ColumnMappings;
      // Clearing first means the collection holds only the pairs added below, whatever it held
      // before, so an entry cannot appear twice.
      columnMap.Clear();

      // Each Add pairs a source column name (first argument) with a table column name (second).
      // This is the only pair where the two differ: "Pk_Id" from the view becomes "PkId", which is
      // why PkIdColumn looks up "PkId".
      columnMap.Add("Pk_Id", "PkId");
      // Every remaining pair maps a column to the same name, so for these the view name, table
      // name and accessor lookup name are one string.
      columnMap.Add("Id", "Id");
      columnMap.Add("Sku", "Sku");
      columnMap.Add("SkuExtended", "SkuExtended");
      columnMap.Add("Description", "Description");
      columnMap.Add("Description2", "Description2");
      columnMap.Add("Description3", "Description3");
      columnMap.Add("Description4", "Description4");
      columnMap.Add("Size1", "Size1");
      columnMap.Add("Size2", "Size2");
      columnMap.Add("Color", "Color");
      columnMap.Add("Udf1", "Udf1");
      columnMap.Add("Udf2", "Udf2");
      columnMap.Add("Udf3", "Udf3");
      columnMap.Add("Udf4", "Udf4");
      columnMap.Add("Udf5", "Udf5");
      columnMap.Add("Udf6", "Udf6");
      columnMap.Add("Udf7", "Udf7");
      columnMap.Add("Udf8", "Udf8");
      // The three price columns are mapped in the order VariableMinPrice, VariableMaxPrice,
      // CatalogPrice. WholesalePrice is mapped separately, at the end of the list.
      columnMap.Add("VariableMinPrice", "VariableMinPrice");
      columnMap.Add("VariableMaxPrice", "VariableMaxPrice");
      columnMap.Add("CatalogPrice", "CatalogPrice");
      columnMap.Add("EnforceSN", "EnforceSN");
      columnMap.Add("NonReturnable", "NonReturnable");
      columnMap.Add("NonCommission", "NonCommission");
      columnMap.Add("IsAgeRestricted", "IsAgeRestricted");
      columnMap.Add("IsTaxable", "IsTaxable");
      columnMap.Add("IsTobacco", "IsTobacco");
      columnMap.Add("DeptLoyaltyMultiplier", "DeptLoyaltyMultiplier");
      // This entry closes the list; all 30 accessor names appear as second arguments above.
      columnMap.Add("WholesalePrice", "WholesalePrice");
      // The finished mapping is returned to the base class, which calls this method.
      return mapping;
    }
        
    /// <summary>
    /// Update the table mapping info.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      // Only delegates to the base class and adds no table-specific changes.
      base.UpdateTableMappingInfo();
    }
    
    /// <summary>
    /// Initializes the properties of the individual columns.
    /// </summary>
    public override void InitColumnProperties() {
      // The base runs first, and then each caption is set. Reading each accessor here also fills
      // its cache field, so after this method no lookup by name is needed.
      base.InitColumnProperties();
      // This caption uses the view's name "Pk_Id" rather than the table column name "PkId". Every
      // other caption equals its column name.
      this.PkIdColumn.Caption = "Pk_Id";
      this.IdColumn.Caption = "Id";
      this.SkuColumn.Caption = "Sku";
      this.SkuExtendedColumn.Caption = "SkuExtended";
      this.DescriptionColumn.Caption = "Description";
      this.Description2Column.Caption = "Description2";
      this.Description3Column.Caption = "Description3";
      this.Description4Column.Caption = "Description4";
      this.Size1Column.Caption = "Size1";
      this.Size2Column.Caption = "Size2";
      this.ColorColumn.Caption = "Color";
      this.Udf1Column.Caption = "Udf1";
      this.Udf2Column.Caption = "Udf2";
      this.Udf3Column.Caption = "Udf3";
      this.Udf4Column.Caption = "Udf4";
      this.Udf5Column.Caption = "Udf5";
      this.Udf6Column.Caption = "Udf6";
      this.Udf7Column.Caption = "Udf7";
      this.Udf8Column.Caption = "Udf8";
      this.VariableMinPriceColumn.Caption = "VariableMinPrice";
      this.VariableMaxPriceColumn.Caption = "VariableMaxPrice";
      this.CatalogPriceColumn.Caption = "CatalogPrice";
      // The captions are the raw column names, so any friendlier labels are not set by this
      // method.
      this.EnforceSNColumn.Caption = "EnforceSN";
      this.NonReturnableColumn.Caption = "NonReturnable";
      this.NonCommissionColumn.Caption = "NonCommission";
      this.IsAgeRestrictedColumn.Caption = "IsAgeRestricted";
      this.IsTaxableColumn.Caption = "IsTaxable";
      this.IsTobaccoColumn.Caption = "IsTobacco";
      this.DeptLoyaltyMultiplierColumn.Caption = "DeptLoyaltyMultiplier";
      // This is the last caption; a column added to the table needs its own line here to get a
      // caption.
      this.WholesalePriceColumn.Caption = "WholesalePrice";
    }
    
  }
}
