/*
 * Describes the table-level schema of a typed entity table whose rows are viewPOSCustomerProducts
 * objects, read from the source table viewPOSCustomerProducts under owner dbo. NewRowFromBuilder
 * and GetRowType tell the base EntityTable which row class to build. The 32 column properties each
 * look up their DataColumn by name on first use and cache it in a private field.
 * CreateTableMappingInfo gives the source owner, table, quoted column list and a source-to-table
 * column map. InitColumnProperties sets a caption on every column, resolving each cached column
 * along the way.
 */
using System;
using System.Data;
using System.ComponentModel;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System.Runtime.Serialization;

namespace TELVITRA.Models {
  /// <summary>
  /// Serializable works together with the protected serialization constructor below, which hands
  /// the saved state to the EntityTable base.
  /// </summary>
  [System.Serializable]
  [BindingBrowsable(false)]
  public class viewPOSCustomerProductsDataTable : EntityTable, IRdbTable {
    
    /// <summary>
    /// Cache for the column properties below: each field stays null until its property's first get,
    /// then holds the DataColumn found by name for the rest of the instance's life.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mTransactionIdColumn;
    private DataColumn mProductIdColumn;
    private DataColumn mCustomerCodeColumn;
    private DataColumn mProductSkuColumn;
    private DataColumn mProductSkuExtendedColumn;
    private DataColumn mProductDescriptionColumn;
    private DataColumn mProductDescription2Column;
    private DataColumn mProductDescription3Column;
    private DataColumn mProductDescription4Column;
    private DataColumn mProductSize1Column;
    private DataColumn mProductSize2Column;
    private DataColumn mProductColorColumn;
    private DataColumn mDepartmentColumn;
    private DataColumn mCategoryColumn;
    private DataColumn mUdf1Column;
    private DataColumn mUdf2Column;
    private DataColumn mUdf3Column;
    private DataColumn mUdf4Column;
    private DataColumn mUdf5Column;
    private DataColumn mUdf6Column;
    private DataColumn mUdf7Column;
    private DataColumn mUdf8Column;
    private DataColumn mNotesColumn;
    private DataColumn mUnitPriceColumn;
    private DataColumn mStoreNameColumn;
    private DataColumn mWorkstationNameColumn;
    private DataColumn mTransactionNumberColumn;
    private DataColumn mEndDateColumn;
    private DataColumn mUOMUsedColumn;
    private DataColumn mQuantityColumn;
    private DataColumn mTransactionStatusColumn;

    /// <summary>
    /// Does nothing itself; column lookups are deferred to the first access of each column property
    /// rather than made here.
    /// </summary>
    public viewPOSCustomerProductsDataTable() {
    }

    /// <summary>
    /// Deserialization constructor; all state is restored by the base, and because the cache fields
    /// are not set here they start null and are looked up again on first access.
    /// </summary>
    protected viewPOSCustomerProductsDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
        base(pInfo, pContext) {
    }
    
    /// <summary>
    /// The base calls this factory whenever it needs a new row, so every row in this table is a
    /// viewPOSCustomerProducts built from the given builder.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new viewPOSCustomerProducts(pRowBuilder);
    }
    /// <summary>
    /// Must name the same class that NewRowFromBuilder creates, so that the reported row type
    /// matches the rows the table actually holds.
    /// </summary>
    protected override System.Type GetRowType() {
      return typeof(viewPOSCustomerProducts);
    }
    
    /// <summary>
    /// Fixed key string handed to the persistence layer to pick the data source for this table;
    /// every instance returns the same value.
    /// </summary>
    public override string DataSourceKeyName {
      get {
        return "default";
      }
    }

    /// <summary>
    /// Lazy lookup shared by all 32 column properties: return the cached column if present,
    /// otherwise ask the base for the column named "Id" and cache the result, so the lookup is paid
    /// once per instance.
    /// </summary>
    public DataColumn IdColumn {
      get {
        if ((mIdColumn != null)) return mIdColumn;
        mIdColumn = base.GetColumn("Id", true);
        return mIdColumn;
      }
    }
    
    public DataColumn TransactionIdColumn {
      get {
        if ((mTransactionIdColumn != null)) return mTransactionIdColumn;
        mTransactionIdColumn = base.GetColumn("TransactionId", true);
        return mTransactionIdColumn;
      }
    }
    
    public DataColumn ProductIdColumn {
      get {
        if ((mProductIdColumn != null)) return mProductIdColumn;
        mProductIdColumn = base.GetColumn("ProductId", true);
        return mProductIdColumn;
      }
    }
    
    public DataColumn CustomerCodeColumn {
      get {
        if ((mCustomerCodeColumn != null)) return mCustomerCodeColumn;
        mCustomerCodeColumn = base.GetColumn("CustomerCode", true);
        return mCustomerCodeColumn;
      }
    }
    
    public DataColumn ProductSkuColumn {
      get {
        if ((mProductSkuColumn != null)) return mProductSkuColumn;
        mProductSkuColumn = base.GetColumn("ProductSku", true);
        return mProductSkuColumn;
      }
    }
    
    public DataColumn ProductSkuExtendedColumn {
      get {
        if ((mProductSkuExtendedColumn != null)) return mProductSkuExtendedColumn;
        mProductSkuExtendedColumn = base.GetColumn("ProductSkuExtended", true);
        return mProductSkuExtendedColumn;
      }
    }
    
    public DataColumn ProductDescriptionColumn {
      get {
        if ((mProductDescriptionColumn != null)) return mProductDescriptionColumn;
        mProductDescriptionColumn = base.GetColumn("ProductDescription", true);
        return mProductDescriptionColumn;
      }
    }
    
    public DataColumn ProductDescription2Column {
      get {
        if ((mProductDescription2Column != null)) return mProductDescription2Column;
        mProductDescription2Column = base.GetColumn("ProductDescription2", true);
        return mProductDescription2Column;
      }
    }
    
    public DataColumn ProductDescription3Column {
      get {
        if ((mProductDescription3Column != null)) return mProductDescription3Column;
        mProductDescription3Column = base.GetColumn("ProductDescription3", true);
        return mProductDescription3Column;
      }
    }
    
    public DataColumn ProductDescription4Column {
      get {
        if ((mProductDescription4Column != null)) return mProductDescription4Column;
        mProductDescription4Column = base.GetColumn("ProductDescription4", true);
        return mProductDescription4Column;
      }
    }
    
    public DataColumn ProductSize1Column {
      get {
        if ((mProductSize1Column != null)) return mProductSize1Column;
        mProductSize1Column = base.GetColumn("ProductSize1", true);
        return mProductSize1Column;
      }
    }
    
    public DataColumn ProductSize2Column {
      get {
        if ((mProductSize2Column != null)) return mProductSize2Column;
        mProductSize2Column = base.GetColumn("ProductSize2", true);
        return mProductSize2Column;
      }
    }
    
    public DataColumn ProductColorColumn {
      get {
        if ((mProductColorColumn != null)) return mProductColorColumn;
        mProductColorColumn = base.GetColumn("ProductColor", true);
        return mProductColorColumn;
      }
    }
    
    public DataColumn DepartmentColumn {
      get {
        if ((mDepartmentColumn != null)) return mDepartmentColumn;
        mDepartmentColumn = base.GetColumn("Department", true);
        return mDepartmentColumn;
      }
    }
    
    public DataColumn CategoryColumn {
      get {
        if ((mCategoryColumn != null)) return mCategoryColumn;
        mCategoryColumn = base.GetColumn("Category", true);
        return mCategoryColumn;
      }
    }
    
    /// <summary>
    /// The name passed to GetColumn is the table-side name "Udf1", which is the second argument of
    /// the matching mapping entry, not the source spelling "UDF1"; a lookup under the source
    /// spelling would not match that mapping.
    /// </summary>
    public DataColumn Udf1Column {
      get {
        if ((mUdf1Column != null)) return mUdf1Column;
        mUdf1Column = base.GetColumn("Udf1", true);
        return mUdf1Column;
      }
    }
    
    public DataColumn Udf2Column {
      get {
        if ((mUdf2Column != null)) return mUdf2Column;
        mUdf2Column = base.GetColumn("Udf2", true);
        return mUdf2Column;
      }
    }
    
    public DataColumn Udf3Column {
      get {
        if ((mUdf3Column != null)) return mUdf3Column;
        mUdf3Column = base.GetColumn("Udf3", true);
        return mUdf3Column;
      }
    }
    
    public DataColumn Udf4Column {
      get {
        if ((mUdf4Column != null)) return mUdf4Column;
        mUdf4Column = base.GetColumn("Udf4", true);
        return mUdf4Column;
      }
    }
    
    public DataColumn Udf5Column {
      get {
        if ((mUdf5Column != null)) return mUdf5Column;
        mUdf5Column = base.GetColumn("Udf5", true);
        return mUdf5Column;
      }
    }
    
    public DataColumn Udf6Column {
      get {
        if ((mUdf6Column != null)) return mUdf6Column;
        mUdf6Column = base.GetColumn("Udf6", true);
        return mUdf6Column;
      }
    }
    
    public DataColumn Udf7Column {
      get {
        if ((mUdf7Column != null)) return mUdf7Column;
        mUdf7Column = base.GetColumn("Udf7", true);
        return mUdf7Column;
      }
    }
    
    public DataColumn Udf8Column {
      get {
        if ((mUdf8Column != null)) return mUdf8Column;
        mUdf8Column = base.GetColumn("Udf8", true);
        return mUdf8Column;
      }
    }
    
    public DataColumn NotesColumn {
      get {
        if ((mNotesColumn != null)) return mNotesColumn;
        mNotesColumn = base.GetColumn("Notes", true);
        return mNotesColumn;
      }
    }
    
    public DataColumn UnitPriceColumn {
      get {
        if ((mUnitPriceColumn != null)) return mUnitPriceColumn;
        mUnitPriceColumn = base.GetColumn("UnitPrice", true);
        return mUnitPriceColumn;
      }
    }
    
    public DataColumn StoreNameColumn {
      get {
        if ((mStoreNameColumn != null)) return mStoreNameColumn;
        mStoreNameColumn = base.GetColumn("StoreName", true);
        return mStoreNameColumn;
      }
    }
    
    public DataColumn WorkstationNameColumn {
      get {
        if ((mWorkstationNameColumn != null)) return mWorkstationNameColumn;
        mWorkstationNameColumn = base.GetColumn("WorkstationName", true);
        return mWorkstationNameColumn;
      }
    }
    
    public DataColumn TransactionNumberColumn {
      get {
        if ((mTransactionNumberColumn != null)) return mTransactionNumberColumn;
        mTransactionNumberColumn = base.GetColumn("TransactionNumber", true);
        return mTransactionNumberColumn;
      }
    }
    
    /// <summary>
    /// Like every other column property, this one holds no type or format rules; anything known
    /// about the column's data type comes from the base table, not from this code.
    /// </summary>
    public DataColumn EndDateColumn {
      get {
        if ((mEndDateColumn != null)) return mEndDateColumn;
        mEndDateColumn = base.GetColumn("EndDate", true);
        return mEndDateColumn;
      }
    }
    
    public DataColumn UOMUsedColumn {
      get {
        if ((mUOMUsedColumn != null)) return mUOMUsedColumn;
        mUOMUsedColumn = base.GetColumn("UOMUsed", true);
        return mUOMUsedColumn;
      }
    }
    
    public DataColumn QuantityColumn {
      get {
        if ((mQuantityColumn != null)) return mQuantityColumn;
        mQuantityColumn = base.GetColumn("Quantity", true);
        return mQuantityColumn;
      }
    }
    
    public DataColumn TransactionStatusColumn {
      get {
        if ((mTransactionStatusColumn != null)) return mTransactionStatusColumn;
        mTransactionStatusColumn = base.GetColumn("TransactionStatus", true);
        return mTransactionStatusColumn;
      }
    }
    
    /// <summary>
    /// Builds the mapping that ties this table to its source: owner dbo, source table
    /// viewPOSCustomerProducts, the list of source columns and a map from each source column to the
    /// matching column in this table.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo result = new RdbTableMappingInfo(this);
      result.SourceOwnerName = "dbo";
      result.SourceTableName = "viewPOSCustomerProducts";
      result.ConcurrencyColumnName = "";
      // Lists all 32 source columns as double-quoted identifiers separated by commas; the string
      // is split across concatenations only for line length, and at compile time it becomes one
      // constant. Adding or removing a column means changing this list, the mapping entries below
      // and the matching field and property together.
      result.SourceColumnNames = "\"Id\", \"TransactionId\", \"ProductId\", \"CustomerCode\", \"ProductSku\", \"Produ" +
          "ctSkuExtended\", \"ProductDescription\", \"ProductDescription2\", \"ProductDescriptio" +
          "n3\", \"ProductDescription4\", \"ProductSize1\", \"ProductSize2\", \"ProductColor\", \"De" +
          "partment\", \"Category\", \"UDF1\", \"UDF2\", \"UDF3\", \"UDF4\", \"UDF5\", \"UDF6\", \"UDF7\", \"UD" +
          "F8\", \"Notes\", \"UnitPrice\", \"StoreName\", \"WorkstationName\", \"TransactionNumber\"," +
          " \"EndDate\", \"UOMUsed\", \"Quantity\", \"TransactionStatus\" ";
      // Works on the mapping collection owned by the new mapping info, so each Add below changes
      // the result that is returned.
      System.Data.Common.DataColumnMappingCollection mappings = result.TableMapping.ColumnMappings;
      // Empties the collection first so the 32 Add calls below make up the whole mapping, with
      // nothing left over from earlier setup.
      mappings.Clear();
      // Each Add takes the source column name first and the table column name second; for most
      // columns the two names are the same.
      mappings.Add("Id", "Id");
      mappings.Add("TransactionId", "TransactionId");
      mappings.Add("ProductId", "ProductId");
      mappings.Add("CustomerCode", "CustomerCode");
      mappings.Add("ProductSku", "ProductSku");
      mappings.Add("ProductSkuExtended", "ProductSkuExtended");
      mappings.Add("ProductDescription", "ProductDescription");
      mappings.Add("ProductDescription2", "ProductDescription2");
      mappings.Add("ProductDescription3", "ProductDescription3");
      mappings.Add("ProductDescription4", "ProductDescription4");
      mappings.Add("ProductSize1", "ProductSize1");
      mappings.Add("ProductSize2", "ProductSize2");
      mappings.Add("ProductColor", "ProductColor");
      mappings.Add("Department", "Department");
      mappings.Add("Category", "Category");
      // The eight UDF columns are the only entries whose two sides differ, and only in case:
      // source "UDF1" is stored in table column "Udf1", which is the name Udf1Column looks up.
      mappings.Add("UDF1", "Udf1");
      mappings.Add("UDF2", "Udf2");
      mappings.Add("UDF3", "Udf3");
      mappings.Add("UDF4", "Udf4");
      mappings.Add("UDF5", "Udf5");
      mappings.Add("UDF6", "Udf6");
      mappings.Add("UDF7", "Udf7");
      mappings.Add("UDF8", "Udf8");
      mappings.Add("Notes", "Notes");
      mappings.Add("UnitPrice", "UnitPrice");
      mappings.Add("StoreName", "StoreName");
      mappings.Add("WorkstationName", "WorkstationName");
      mappings.Add("TransactionNumber", "TransactionNumber");
      mappings.Add("EndDate", "EndDate");
      mappings.Add("UOMUsed", "UOMUsed");
      mappings.Add("Quantity", "Quantity");
      // Last of the 32 entries; the count and the order match the quoted column list built above.
      mappings.Add("TransactionStatus", "TransactionStatus");
      return result;
    }
    
    /// <summary>
    /// Adds no table-specific step; it only forwards to the base so the override keeps the base
    /// behavior unchanged.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }
    
    /// <summary>
    /// Runs the base setup first, then sets a caption on each column. Reading each column property
    /// here also resolves and caches that column, so after this method returns none of the 32
    /// lookups remains pending.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      // Captions repeat the column name exactly, so a grid bound to this table shows "Id" as the
      // header for the Id column.
      this.IdColumn.Caption = "Id";
      this.TransactionIdColumn.Caption = "TransactionId";
      this.ProductIdColumn.Caption = "ProductId";
      this.CustomerCodeColumn.Caption = "CustomerCode";
      this.ProductSkuColumn.Caption = "ProductSku";
      this.ProductSkuExtendedColumn.Caption = "ProductSkuExtended";
      this.ProductDescriptionColumn.Caption = "ProductDescription";
      this.ProductDescription2Column.Caption = "ProductDescription2";
      this.ProductDescription3Column.Caption = "ProductDescription3";
      this.ProductDescription4Column.Caption = "ProductDescription4";
      this.ProductSize1Column.Caption = "ProductSize1";
      this.ProductSize2Column.Caption = "ProductSize2";
      this.ProductColorColumn.Caption = "ProductColor";
      this.DepartmentColumn.Caption = "Department";
      this.CategoryColumn.Caption = "Category";
      // For the UDF columns the caption uses the source spelling "UDF1" rather than the table
      // column name "Udf1", so the displayed header differs in case from the column it labels.
      this.Udf1Column.Caption = "UDF1";
      this.Udf2Column.Caption = "UDF2";
      this.Udf3Column.Caption = "UDF3";
      this.Udf4Column.Caption = "UDF4";
      this.Udf5Column.Caption = "UDF5";
      this.Udf6Column.Caption = "UDF6";
      this.Udf7Column.Caption = "UDF7";
      this.Udf8Column.Caption = "UDF8";
      this.NotesColumn.Caption = "Notes";
      this.UnitPriceColumn.Caption = "UnitPrice";
      this.StoreNameColumn.Caption = "StoreName";
      this.WorkstationNameColumn.Caption = "WorkstationName";
      this.TransactionNumberColumn.Caption = "TransactionNumber";
      this.EndDateColumn.Caption = "EndDate";
      this.UOMUsedColumn.Caption = "UOMUsed";
      this.QuantityColumn.Caption = "Quantity";
      // Last caption set; all 32 column properties are read in this method, one call each, in the
      // same order as the field declarations.
      this.TransactionStatusColumn.Caption = "TransactionStatus";
    }
  }
}
