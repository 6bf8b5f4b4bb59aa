/*
 * Defines the typed IdeaBlade persistence table for the dbo.VoucherDoc database table, whose rows
 * are created as VoucherDoc objects. Each column property looks up its DataColumn by name from the
 * base table once and caches it in a private field. CreateTableMappingInfo maps the fourteen
 * database columns onto the table's column names, and three of them drop an underscore on the way.
 * UpdateTableMappingInfo adds server-side GetDate() values for the timestamp columns, and
 * InitColumnProperties sets each column's caption through the cached properties.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace TELVITRA.Models {
  /// <summary>
  /// Represents a strongly typed in-memory cache of data.
  /// </summary>
  [Serializable()]
  [IdeaBlade.Util.BindingBrowsable(false)]
  public class VoucherDocDataTable: IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {
    /// <summary>
    /// Each field starts null and is filled by its matching Column property on first read. Later
    /// reads return the stored reference without another GetColumn lookup.
    /// </summary>
    private System.Data.DataColumn mIdColumn;
    private System.Data.DataColumn mCompanyCodeColumn;
    private System.Data.DataColumn mCreateDateColumn;
    private System.Data.DataColumn mModifyDateColumn;
    private System.Data.DataColumn mVoucherTypeIdColumn;
    private System.Data.DataColumn mVoucherNumberColumn;
    private System.Data.DataColumn mVoucherBarcodeColumn;
    private System.Data.DataColumn mEmployeeIdColumn;
    private System.Data.DataColumn mValueMaxColumn;
    private System.Data.DataColumn mVoucherStateIdColumn;
    private System.Data.DataColumn mVoucherProviderColumn;
    private System.Data.DataColumn mVoucherSubscriberColumn;
    private System.Data.DataColumn mVoucherDescriptionColumn;
    private System.Data.DataColumn mProviderIdColumn;
    
    public VoucherDocDataTable() {
    }
    
    /// <summary>
    /// Deserialization constructor for this [Serializable] table. It only forwards the serialized
    /// state to the base class.
    /// </summary>
    protected VoucherDocDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
        base(pInfo, pContext) {
    }
  
    /// <summary>
    /// Makes DataTable row creation produce VoucherDoc instances rather than plain DataRow objects.
    /// The type returned here must agree with GetRowType below.
    /// </summary>
    protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
        return new VoucherDoc(pRowBuilder);
    }
    
    protected override System.Type GetRowType() {
        return typeof(VoucherDoc);
    }

    /// <summary>
    /// Returns the fixed key "default", so every instance of this table reports the same
    /// data-source key.
    /// </summary>
    public override string DataSourceKeyName {
      get {
        return "default";
      }
    }

    public System.Data.DataColumn IdColumn {
      get {
        // Lazy lookup: a non-null field means the column was already resolved. The name passed
        // must be the table's own column name, not the database column name.
        if (mIdColumn != null) return mIdColumn;
        mIdColumn = base.GetColumn("Id", true);
        return mIdColumn;
      }
    }
    
    public System.Data.DataColumn CompanyCodeColumn {
      get {
        if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
        mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }
    
    public System.Data.DataColumn CreateDateColumn {
      get {
        if (mCreateDateColumn != null) return mCreateDateColumn;
        mCreateDateColumn = base.GetColumn("CreateDate", true);
        return mCreateDateColumn;
      }
    }
    
    public System.Data.DataColumn ModifyDateColumn {
      get {
        if (mModifyDateColumn != null) return mModifyDateColumn;
        mModifyDateColumn = base.GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }
    
    public System.Data.DataColumn VoucherTypeIdColumn {
      get {
        if (mVoucherTypeIdColumn != null) return mVoucherTypeIdColumn;
        // The table column is VoucherTypeId, while the database column is VoucherType_Id; the
        // mapping in CreateTableMappingInfo joins the two names.
        mVoucherTypeIdColumn = base.GetColumn("VoucherTypeId", true);
        return mVoucherTypeIdColumn;
      }
    }
    
    public System.Data.DataColumn VoucherNumberColumn {
      get {
        if (mVoucherNumberColumn != null) return mVoucherNumberColumn;
        mVoucherNumberColumn = base.GetColumn("VoucherNumber", true);
        return mVoucherNumberColumn;
      }
    }
    
    public System.Data.DataColumn VoucherBarcodeColumn {
      get {
        if (mVoucherBarcodeColumn != null) return mVoucherBarcodeColumn;
        mVoucherBarcodeColumn = base.GetColumn("VoucherBarcode", true);
        return mVoucherBarcodeColumn;
      }
    }
    
    public System.Data.DataColumn EmployeeIdColumn {
      get {
        if (mEmployeeIdColumn != null) return mEmployeeIdColumn;
        mEmployeeIdColumn = base.GetColumn("EmployeeId", true);
        return mEmployeeIdColumn;
      }
    }
    
    public System.Data.DataColumn ValueMaxColumn {
      get {
        if (mValueMaxColumn != null) return mValueMaxColumn;
        mValueMaxColumn = base.GetColumn("ValueMax", true);
        return mValueMaxColumn;
      }
    }
    
    public System.Data.DataColumn VoucherStateIdColumn {
      get {
        if (mVoucherStateIdColumn != null) return mVoucherStateIdColumn;
        mVoucherStateIdColumn = base.GetColumn("VoucherStateId", true);
        return mVoucherStateIdColumn;
      }
    }
    
    public System.Data.DataColumn VoucherProviderColumn {
      get {
        if (mVoucherProviderColumn != null) return mVoucherProviderColumn;
        mVoucherProviderColumn = base.GetColumn("VoucherProvider", true);
        return mVoucherProviderColumn;
      }
    }
    
    public System.Data.DataColumn VoucherSubscriberColumn {
      get {
        if (mVoucherSubscriberColumn != null) return mVoucherSubscriberColumn;
        mVoucherSubscriberColumn = base.GetColumn("VoucherSubscriber", true);
        return mVoucherSubscriberColumn;
      }
    }
    
    public System.Data.DataColumn VoucherDescriptionColumn {
      get {
        if (mVoucherDescriptionColumn != null) return mVoucherDescriptionColumn;
        mVoucherDescriptionColumn = base.GetColumn("VoucherDescription", true);
        return mVoucherDescriptionColumn;
      }
    }
    
    public System.Data.DataColumn ProviderIdColumn {
      get {
        if (mProviderIdColumn != null) return mProviderIdColumn;
        mProviderIdColumn = base.GetColumn("ProviderId", true);
        return mProviderIdColumn;
      }
    }
    
    protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
      // Builds the relational mapping that ties this table to the VoucherDoc table owned by dbo.
      IdeaBlade.Persistence.Rdb.RdbTableMappingInfo tableMappingInfo = new IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
      tableMappingInfo.SourceOwnerName = "dbo";
      tableMappingInfo.SourceTableName = "VoucherDoc";
      tableMappingInfo.ConcurrencyColumnName = "";
      // The quoted list holds the same fourteen database columns, in the same order, as the source
      // side of the mappings added below.
      tableMappingInfo.SourceColumnNames = "\"Id\", \"CompanyCode\", \"CreateDate\", \"ModifyDate\", \"VoucherType_Id\", " +
          "\"VoucherNumber\", \"VoucherBarcode\", \"EmployeeId\", \"ValueMax\", \"VoucherState_Id\", " +
          "\"VoucherProvider\", \"VoucherSubscriber\", \"VoucherDescription\", \"Provider_Id\" ";
      System.Data.Common.DataColumnMappingCollection mappings = tableMappingInfo.TableMapping.ColumnMappings;
      // Clearing first means the collection ends up holding only the fourteen pairs added below,
      // whatever it contained before.
      mappings.Clear();
      mappings.Add("Id", "Id");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("CreateDate", "CreateDate");
      mappings.Add("ModifyDate", "ModifyDate");
      // The first name is the database column and the second is the table column. For example,
      // VoucherType_Id becomes VoucherTypeId, VoucherState_Id becomes VoucherStateId and
      // Provider_Id becomes ProviderId. The other eleven columns keep identical names.
      mappings.Add("VoucherType_Id", "VoucherTypeId");
      mappings.Add("VoucherNumber", "VoucherNumber");
      mappings.Add("VoucherBarcode", "VoucherBarcode");
      mappings.Add("EmployeeId", "EmployeeId");
      mappings.Add("ValueMax", "ValueMax");
      mappings.Add("VoucherState_Id", "VoucherStateId");
      mappings.Add("VoucherProvider", "VoucherProvider");
      mappings.Add("VoucherSubscriber", "VoucherSubscriber");
      mappings.Add("VoucherDescription", "VoucherDescription");
      mappings.Add("Provider_Id", "ProviderId");
      return tableMappingInfo;
    }
      
    /// <summary>
    /// Runs the base update first, then sets column expressions that use the SQL Server GetDate()
    /// function. On insert, both CreateDate and ModifyDate receive the server's current date and
    /// time. On update, only ModifyDate is refreshed, so CreateDate keeps its insert-time value.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      // insert mappings
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      // update mappings
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      // insert mappings
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }
      
    /// <summary>
    /// Reading each Column property here also resolves and caches that column if it was not yet
    /// looked up. The three renamed columns get their database names as captions; for example,
    /// VoucherTypeIdColumn shows "VoucherType_Id".
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      this.IdColumn.Caption = "Id";
      this.CompanyCodeColumn.Caption = "CompanyCode";
      this.CreateDateColumn.Caption = "CreateDate";
      this.ModifyDateColumn.Caption = "ModifyDate";
      this.VoucherTypeIdColumn.Caption = "VoucherType_Id";
      this.VoucherNumberColumn.Caption = "VoucherNumber";
      this.VoucherBarcodeColumn.Caption = "VoucherBarcode";
      this.EmployeeIdColumn.Caption = "EmployeeId";
      this.ValueMaxColumn.Caption = "ValueMax";
      this.VoucherStateIdColumn.Caption = "VoucherState_Id";
      this.VoucherProviderColumn.Caption = "VoucherProvider";
      this.VoucherSubscriberColumn.Caption = "VoucherSubscriber";
      this.VoucherDescriptionColumn.Caption = "VoucherDescription";
      this.ProviderIdColumn.Caption = "Provider_Id";
    }
  }
}
