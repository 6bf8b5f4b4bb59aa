using System;
using System.Data;
using System.Runtime.Serialization;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {

  /// <summary>
  /// This is a DataTable descendant class. It provides the 
  /// actual database mapping functionality. It is the "code behind" from the "Query" window.
  /// If no special mapping instances are needed by the entity instances they service,
  /// then this class is usually left fairly empty of logic. However, there are a 
  /// couple of methods that usually need to be overridden, which is the reason
  /// for the existence of this type: 
  ///     (1) GetRowType() - returns the entity type that this table services
  ///     (2) NewRowFromBuilder() - this function is called by the DataTable code when it needs an instance of a row, most likely from a query.
  /// </summary>
  [System.Serializable]
  [BindingBrowsable(false)]
  public class CustomerPriceBookDataTable : EntityTable, IRdbTable {
    #pragma warning disable 1591

    #region Private Data Members
    private DataColumn mIdColumn;
    private DataColumn mProductIdColumn;
    private DataColumn mCustomerCodeColumn;
    private DataColumn mCustomerPriceColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mUsePercentCalcColumn;
    private DataColumn mPercentOffCatalogColumn;
    #endregion

    #region Constructors
    public CustomerPriceBookDataTable() {
    }
    
    protected CustomerPriceBookDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new CustomerPriceBook(pRowBuilder);
    }
    protected override Type GetRowType() {
      return typeof(CustomerPriceBook);
    }
    #endregion

    #region Data Source Resolution Hook
    
    /// <summary>
    /// Gets the data source resolution key for this type.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }
    
    #endregion    

    #region Column Accessors
    /// <summary>
    /// Gets the Id data column value.
    /// </summary>    
    public DataColumn IdColumn {
      get {
        if (mIdColumn != null) return mIdColumn;
        mIdColumn = base.GetColumn("Id", true);
        return mIdColumn;
      }
    }
    
    /// <summary>
    /// Gets the ProductId data column value.
    /// </summary>    
    public DataColumn ProductIdColumn {
      get {
        if (mProductIdColumn != null) return mProductIdColumn;
        mProductIdColumn = base.GetColumn("ProductId", true);
        return mProductIdColumn;
      }
    }
    
    /// <summary>
    /// Gets the CustomerCode data column value.
    /// </summary>    
    public DataColumn CustomerCodeColumn {
      get {
        if (mCustomerCodeColumn != null) return mCustomerCodeColumn;
        mCustomerCodeColumn = base.GetColumn("CustomerCode", true);
        return mCustomerCodeColumn;
      }
    }
    
    /// <summary>
    /// Gets the CustomerPrice data column value.
    /// </summary>    
    public DataColumn CustomerPriceColumn {
      get {
        if (mCustomerPriceColumn != null) return mCustomerPriceColumn;
        mCustomerPriceColumn = base.GetColumn("CustomerPrice", true);
        return mCustomerPriceColumn;
      }
    }
    
    /// <summary>
    /// Gets the CreateDate data column value.
    /// </summary>    
    public DataColumn CreateDateColumn {
      get {
        if (mCreateDateColumn != null) return mCreateDateColumn;
        mCreateDateColumn = base.GetColumn("CreateDate", true);
        return mCreateDateColumn;
      }
    }
    
    /// <summary>
    /// Gets the ModifyDate data column value.
    /// </summary>    
    public DataColumn ModifyDateColumn {
      get {
        if (mModifyDateColumn != null) return mModifyDateColumn;
        mModifyDateColumn = base.GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }
    
    /// <summary>
    /// Gets the UsePercentCalc data column value.
    /// </summary>    
    public DataColumn UsePercentCalcColumn {
      get {
        if (mUsePercentCalcColumn != null) return mUsePercentCalcColumn;
        mUsePercentCalcColumn = base.GetColumn("UsePercentCalc", true);
        return mUsePercentCalcColumn;
      }
    }
    
    /// <summary>
    /// Gets the PercentOffCatalog data column value.
    /// </summary>    
    public DataColumn PercentOffCatalogColumn {
      get {
        if (mPercentOffCatalogColumn != null) return mPercentOffCatalogColumn;
        mPercentOffCatalogColumn = base.GetColumn("PercentOffCatalog", true);
        return mPercentOffCatalogColumn;
      }
    }
    #endregion
    
    /// <summary>
    /// Creates the table mapping information: source table, source columns and the
    /// column mappings used by all of the instances of this class.
    /// </summary>    
    protected override TableMappingInfo CreateTableMappingInfo() {
      var tableMappingInfo = new RdbTableMappingInfo(this);
      // Table Attributes
      tableMappingInfo.SourceOwnerName = "dbo";
      tableMappingInfo.SourceTableName = "CustomerPriceBook";
      tableMappingInfo.ConcurrencyColumnName = @"";
      tableMappingInfo.SourceColumnNames = "\"Id\", \"ProductId\", \"CustomerCode\", \"CustomerPrice\", \"CreateDate\", \"ModifyDate\", "
      + "\"UsePercentCalc\", \"PercentOffCatalog\" ";
      tableMappingInfo.TableMapping.ColumnMappings.Clear();
      tableMappingInfo.TableMapping.ColumnMappings.Add("Id", "Id");
      tableMappingInfo.TableMapping.ColumnMappings.Add("ProductId", "ProductId");
      tableMappingInfo.TableMapping.ColumnMappings.Add("CustomerCode", "CustomerCode");
      tableMappingInfo.TableMapping.ColumnMappings.Add("CustomerPrice", "CustomerPrice");
      tableMappingInfo.TableMapping.ColumnMappings.Add("CreateDate", "CreateDate");
      tableMappingInfo.TableMapping.ColumnMappings.Add("ModifyDate", "ModifyDate");
      tableMappingInfo.TableMapping.ColumnMappings.Add("UsePercentCalc", "UsePercentCalc");
      tableMappingInfo.TableMapping.ColumnMappings.Add("PercentOffCatalog", "PercentOffCatalog");
      return tableMappingInfo;
    }

    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      this.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      this.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      this.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }

    /// <summary>
    /// Initialize the Column Properties, such as Caption. 
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      this.IdColumn.Caption = "Id";
      this.ProductIdColumn.Caption = "ProductId";
      this.CustomerCodeColumn.Caption = "CustomerCode";
      this.CustomerPriceColumn.Caption = "CustomerPrice";
      this.CreateDateColumn.Caption = "CreateDate";
      this.ModifyDateColumn.Caption = "ModifyDate";
      this.UsePercentCalcColumn.Caption = "UsePercentCalc";
      this.PercentOffCatalogColumn.Caption = "PercentOffCatalog";
    }

    #pragma warning restore 1591
  }
}
