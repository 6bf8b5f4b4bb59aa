namespace TELVITRA.Models {
  using System;
  using System.Data;
  using System.Data.Common;
  using System.Data.SqlClient;
  using System.Runtime.Serialization;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Util;
  
  
  /// <summary>
  ///The base class responsible for providing schema definition and other functionality for the
  ///<see cref="RequestStockDetail" /> Entity type.
  ///</summary>
  [Serializable()]
  [BindingBrowsable(false)]
  public class RequestStockDetailDataTable : EntityTable, IRdbTable {
    
    private DataColumn mIdColumn;
    
    private DataColumn mCompanyCodeColumn;
    
    private DataColumn mRequestHeaderIdColumn;
    
    private DataColumn mCreateDateColumn;
    
    private DataColumn mModifyDateColumn;
    
    private DataColumn mProductIdColumn;
    
    private DataColumn mRequestQuantityColumn;
    
    public RequestStockDetailDataTable() {
    }

    protected RequestStockDetailDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
        base(pInfo, pContext) {
    }

    /// <summary>
    ///Creates a new <see cref="RequestStockDetail" /> object making use of the supplied DataRowBuilder object.
    ///</summary>
    ///<param name="pRowBuilder">A DataRowBuilder object used internally by the DataRow class.  For more information please refer to the .NET Framework DataRow class.</param>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // Every row the table creates is a RequestStockDetail, which lets TypedTable and entity
      // casts succeed.
      return new RequestStockDetail(pRowBuilder);
    }

    protected override Type GetRowType() {
      return typeof(RequestStockDetail);
    }

    public override string DataSourceKeyName 
{
      get {
        // Selects the data source registered under the key "default" for reads and saves of this
        // table.
        return "default";
      }
    }

    /// <summary>
    ///Retrieves the <see cref="DataColumn" /> object that corresponds to the "Id" column.
    ///</summary>
    public DataColumn IdColumn {
      get {
        // Columns are looked up once and cached; later calls return the same DataColumn.
        if ((mIdColumn != null)) {
          return mIdColumn;
        }
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }

    /// <summary>
    ///Retrieves the <see cref="DataColumn" /> object that corresponds to the "CompanyCode" column.
    ///</summary>
    public DataColumn CompanyCodeColumn {
      get {
        if ((mCompanyCodeColumn != null)) {
          return mCompanyCodeColumn;
        }
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }

    /// <summary>
    ///Retrieves the <see cref="DataColumn" /> object that corresponds to the "RequestHeaderId" column.
    ///</summary>
    public DataColumn RequestHeaderIdColumn {
      get {
        if ((mRequestHeaderIdColumn != null)) {
          return mRequestHeaderIdColumn;
        }
        mRequestHeaderIdColumn = GetColumn("RequestHeaderId", true);
        return mRequestHeaderIdColumn;
      }
    }

    /// <summary>
    ///Retrieves the <see cref="DataColumn" /> object that corresponds to the "CreateDate" column.
    ///</summary>
    public DataColumn CreateDateColumn {
      get {
        if ((mCreateDateColumn != null)) {
          return mCreateDateColumn;
        }
        mCreateDateColumn = GetColumn("CreateDate", true);
        return mCreateDateColumn;
      }
    }

    /// <summary>
    ///Retrieves the <see cref="DataColumn" /> object that corresponds to the "ModifyDate" column.
    ///</summary>
    public DataColumn ModifyDateColumn {
      get {
        if ((mModifyDateColumn != null)) {
          return mModifyDateColumn;
        }
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }

    /// <summary>
    ///Retrieves the <see cref="DataColumn" /> object that corresponds to the "ProductId" column.
    ///</summary>
    public DataColumn ProductIdColumn {
      get {
        if ((mProductIdColumn != null)) {
          return mProductIdColumn;
        }
        mProductIdColumn = GetColumn("ProductId", true);
        return mProductIdColumn;
      }
    }

    /// <summary>
    ///Retrieves the <see cref="DataColumn" /> object that corresponds to the "RequestQuantity" column.
    ///</summary>
    public DataColumn RequestQuantityColumn {
      get {
        if ((mRequestQuantityColumn != null)) {
          return mRequestQuantityColumn;
        }
        mRequestQuantityColumn = GetColumn("RequestQuantity", true);
        return mRequestQuantityColumn;
      }
    }

    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo tableMappingInfo;
      tableMappingInfo = new RdbTableMappingInfo(this);
      tableMappingInfo.SourceOwnerName = "dbo";
      tableMappingInfo.SourceTableName = "RequestStockDetail";
      // An empty name means no column is used for optimistic concurrency checks, so updates do not
      // detect changes made by others.
      tableMappingInfo.ConcurrencyColumnName = "";
      // The quoted names must list the same columns as the mappings below, in matching spelling.
      tableMappingInfo.SourceColumnNames = "\"Id\", \"CompanyCode\", \"RequestHeaderId\", \"CreateDate\", \"ModifyDate\", " +
          "\"ProductId\", \"RequestQuantity\" ";
      DataColumnMappingCollection columnMappings;
      columnMappings = tableMappingInfo.TableMapping.ColumnMappings;
      // Cleared first so that only the seven mappings below remain.
      columnMappings.Clear();
      columnMappings.Add("Id", "Id");
      columnMappings.Add("CompanyCode", "CompanyCode");
      columnMappings.Add("RequestHeaderId", "RequestHeaderId");
      columnMappings.Add("CreateDate", "CreateDate");
      columnMappings.Add("ModifyDate", "ModifyDate");
      columnMappings.Add("ProductId", "ProductId");
      columnMappings.Add("RequestQuantity", "RequestQuantity");
      return tableMappingInfo;
    }

    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      // The database server fills CreateDate on insert, so any value set on the entity is not what
      // gets stored.
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      // ModifyDate is set by the server on both insert and update, so it always reflects the last
      // save time on the database clock.
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }

    public override void InitColumnProperties() {
      // Base initialization runs first; the captions then reuse the column names.
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      CompanyCodeColumn.Caption = "CompanyCode";
      RequestHeaderIdColumn.Caption = "RequestHeaderId";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
      ProductIdColumn.Caption = "ProductId";
      RequestQuantityColumn.Caption = "RequestQuantity";
    }
  }
}
