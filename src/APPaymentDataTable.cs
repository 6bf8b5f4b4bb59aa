#pragma warning disable 1591
namespace TELVITRA.Models {
  
  /// <summary>
  /// Represents the strongly named DataTable class.
  /// Tables may be accessed directly or from within a DataSet.
  /// </summary>
  [System.Serializable()]
  [IdeaBlade.Util.BindingBrowsable(false)]
  public class APPaymentDataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {
    /// <summary>
    /// Column references start null and are filled on first use by the matching property getter, so
    /// code reading these fields directly must go through the property instead.
    /// </summary>
    private System.Data.DataColumn mIdColumn;
    private System.Data.DataColumn mVendorCodeColumn;
    private System.Data.DataColumn mPaymentDateColumn;
    private System.Data.DataColumn mInvoiceNumColumn;
    private System.Data.DataColumn mCheckNumColumn;
    private System.Data.DataColumn mAmountColumn;
    private System.Data.DataColumn mIsDiscountColumn;
    private System.Data.DataColumn mCommentsColumn;
    private System.Data.DataColumn mCreateDateColumn;
    private System.Data.DataColumn mEmployeeIdColumn;
    private System.Data.DataColumn mInvGroupIdColumn;
    private System.Data.DataColumn mWorkstationIdColumn;
    private System.Data.DataColumn mCompanyCodeColumn;
    private System.Data.DataColumn mIsReversedColumn;
    
    /// <summary>
    /// A public parameterless constructor is kept so the table can be created by the persistence
    /// framework without arguments.
    /// </summary>
    public APPaymentDataTable() {}
    
    /// <summary>
    /// Serialization constructor required by the Serializable attribute; it only forwards to the
    /// base, so every column field stays null until first used after deserialization.
    /// </summary>
    protected APPaymentDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : 
        base(pInfo, pContext) {}

    /// <summary>
    /// Every row this table creates is an APPayment, never the abstract APPaymentDataRow, so code
    /// that casts rows to APPayment depends on this override.
    /// </summary>
    protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder ) {
      return new APPayment(pRowBuilder);
    }

    /// <summary>
    /// Must agree with the type built in NewRowFromBuilder, or typed row lookups would disagree
    /// with the rows actually produced.
    /// </summary>
    protected override System.Type GetRowType() {
      return typeof(APPayment);
    }
    
    /// <summary>Gets the default source key name for this table.</summary>
    public override string DataSourceKeyName {
      get {
        // Selects the data source registered under the key "default"; renaming that key in
        // configuration without changing this string leaves the table without a connection.
        return "default";
      }
    }

    /// <summary>
    /// Gets the column mapped to the database Id field.
    /// </summary>
    public System.Data.DataColumn IdColumn {
      get {
        if (mIdColumn != null)
            return mIdColumn;
        // The second argument asks the base table for the column by name; the result is cached so
        // later calls skip the name lookup, and the name must match the mapping in
        // CreateTableMappingInfo.
        mIdColumn = base.GetColumn("Id", true);
        return mIdColumn;
      }
    }
    
    /// <summary>
    /// Gets the column mapped to the database VendorCode field.
    /// </summary>
    public System.Data.DataColumn VendorCodeColumn {
      get {
        if (mVendorCodeColumn != null)
            return mVendorCodeColumn;
        mVendorCodeColumn = base.GetColumn("VendorCode", true);
        return mVendorCodeColumn;
      }
    }
    
    /// <summary>
    /// Gets the column mapped to the database PaymentDate field.
    /// </summary>
    public System.Data.DataColumn PaymentDateColumn {
      get {
        if (mPaymentDateColumn != null)
            return mPaymentDateColumn;
        mPaymentDateColumn = base.GetColumn("PaymentDate", true);
        return mPaymentDateColumn;
      }
    }
    
    /// <summary>
    /// Gets the column mapped to the database InvoiceNum field.
    /// </summary>
    public System.Data.DataColumn InvoiceNumColumn {
      get {
        if (mInvoiceNumColumn != null)
            return mInvoiceNumColumn;
        mInvoiceNumColumn = base.GetColumn("InvoiceNum", true);
        return mInvoiceNumColumn;
      }
    }
    
    /// <summary>
    /// Gets the column mapped to the database CheckNum field.
    /// </summary>
    public System.Data.DataColumn CheckNumColumn {
      get {
        if (mCheckNumColumn != null)
            return mCheckNumColumn;
        mCheckNumColumn = base.GetColumn("CheckNum", true);
        return mCheckNumColumn;
      }
    }
    
    /// <summary>
    /// Gets the column mapped to the database Amount field.
    /// </summary>
    public System.Data.DataColumn AmountColumn {
      get {
        if (mAmountColumn != null)
            return mAmountColumn;
        mAmountColumn = base.GetColumn("Amount", true);
        return mAmountColumn;
      }
    }
    
    /// <summary>
    /// Gets the column mapped to the database IsDiscount field.
    /// </summary>
    public System.Data.DataColumn IsDiscountColumn {
      get {
        if (mIsDiscountColumn != null)
            return mIsDiscountColumn;
        mIsDiscountColumn = base.GetColumn("IsDiscount", true);
        return mIsDiscountColumn;
      }
    }
    
    /// <summary>
    /// Gets the column mapped to the database Comments field.
    /// </summary>
    public System.Data.DataColumn CommentsColumn {
      get {
        if (mCommentsColumn != null)
            return mCommentsColumn;
        mCommentsColumn = base.GetColumn("Comments", true);
        return mCommentsColumn;
      }
    }
    
    /// <summary>
    /// Gets the column mapped to the database CreateDate field.
    /// </summary>
    public System.Data.DataColumn CreateDateColumn {
      get {
        if (mCreateDateColumn != null)
            return mCreateDateColumn;
        mCreateDateColumn = base.GetColumn("CreateDate", true);
        return mCreateDateColumn;
      }
    }
    
    /// <summary>
    /// Gets the column mapped to the database EmployeeId field.
    /// </summary>
    public System.Data.DataColumn EmployeeIdColumn {
      get {
        if (mEmployeeIdColumn != null)
            return mEmployeeIdColumn;
        mEmployeeIdColumn = base.GetColumn("EmployeeId", true);
        return mEmployeeIdColumn;
      }
    }
    
    /// <summary>
    /// Gets the column mapped to the database InvGroupId field.
    /// </summary>
    public System.Data.DataColumn InvGroupIdColumn {
      get {
        if (mInvGroupIdColumn != null)
            return mInvGroupIdColumn;
        mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
        return mInvGroupIdColumn;
      }
    }
    
    /// <summary>
    /// Gets the column mapped to the database WorkstationId field.
    /// </summary>
    public System.Data.DataColumn WorkstationIdColumn {
      get {
        if (mWorkstationIdColumn != null)
            return mWorkstationIdColumn;
        mWorkstationIdColumn = base.GetColumn("WorkstationId", true);
        return mWorkstationIdColumn;
      }
    }
    
    /// <summary>
    /// Gets the column mapped to the database CompanyCode field.
    /// </summary>
    public System.Data.DataColumn CompanyCodeColumn {
      get {
        if (mCompanyCodeColumn != null)
            return mCompanyCodeColumn;
        mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }
    
    /// <summary>
    /// Gets the column mapped to the database IsReversed field.
    /// </summary>
    public System.Data.DataColumn IsReversedColumn {
      get {
        if (mIsReversedColumn != null)
            return mIsReversedColumn;
        mIsReversedColumn = base.GetColumn("IsReversed", true);
        return mIsReversedColumn;
      }
    }

    /// <summary>Creates the <c>TableMappingInfo</c>.</summary>
    protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
      // Builds the mapping between this table and dbo.APPayment; the column list, the
      // ColumnMappings and the EntityColumn definitions on the row class must name the same
      // fourteen columns.
      IdeaBlade.Persistence.Rdb.RdbTableMappingInfo info = new IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
      info.SourceOwnerName = "dbo";
      info.SourceTableName = "APPayment";
      // An empty concurrency column name means no column is used for optimistic concurrency checks
      // on update.
      info.ConcurrencyColumnName = "";
      // The quoted column list is split across string literals only for length; the concatenation
      // forms one comma-separated list, and each name must keep its quotes and separating comma.
      info.SourceColumnNames = "\"Id\", \"VendorCode\", \"PaymentDate\", \"InvoiceNum\", \"CheckNum\", \"Amount" +
          "\", \"IsDiscount\", \"Comments\", \"CreateDate\", \"EmployeeId\", \"InvGroupId\", \"WorkstationId\"" +
          ", \"CompanyCode\", \"IsReversed\" ";

      System.Data.Common.DataColumnMappingCollection columnMappings = info.TableMapping.ColumnMappings;
      // Clearing first keeps repeated calls from adding duplicate mappings, which ADO.NET rejects.
      columnMappings.Clear();
      // Each source column maps to a data column of the same name, so renaming a column in the
      // database means changing both sides here.
      columnMappings.Add("Id", "Id");
      columnMappings.Add("VendorCode", "VendorCode");
      columnMappings.Add("PaymentDate", "PaymentDate");
      columnMappings.Add("InvoiceNum", "InvoiceNum");
      columnMappings.Add("CheckNum", "CheckNum");
      columnMappings.Add("Amount", "Amount");
      columnMappings.Add("IsDiscount", "IsDiscount");
      columnMappings.Add("Comments", "Comments");
      columnMappings.Add("CreateDate", "CreateDate");
      columnMappings.Add("EmployeeId", "EmployeeId");
      columnMappings.Add("InvGroupId", "InvGroupId");
      columnMappings.Add("WorkstationId", "WorkstationId");
      columnMappings.Add("CompanyCode", "CompanyCode");
      columnMappings.Add("IsReversed", "IsReversed");
      return info;
    }

    /// <summary>Adds some post <c>TableMappingInfo</c> update data.</summary>
    protected override void UpdateTableMappingInfo() {
      // The base update runs first so that the insert map it prepares exists before the CreateDate
      // entry is written into it.
      base.UpdateTableMappingInfo();

      // On insert, CreateDate is taken from the database's GetDate() instead of the value held in
      // the row, so the server clock always stamps new records.
      base.TableMappingInfo.ColumnInsertMap["CreateDate"] = @"GetDate()";
    }
    
    /// <summary>Initializes some properties of the columns of the table.</summary>
    public override void InitColumnProperties() {
      // Base initialization runs before the captions are set so that its defaults do not overwrite
      // them.
      base.InitColumnProperties();
      // Captions repeat the column names exactly; bound grids and editors show these as headers.
      this.IdColumn.Caption = "Id";
      
      this.VendorCodeColumn.Caption = "VendorCode";
      
      this.PaymentDateColumn.Caption = "PaymentDate";
      
      this.InvoiceNumColumn.Caption = "InvoiceNum";
      
      this.CheckNumColumn.Caption = "CheckNum";
      
      this.AmountColumn.Caption = "Amount";
      
      this.IsDiscountColumn.Caption = "IsDiscount";
      
      this.CommentsColumn.Caption = "Comments";
      
      this.CreateDateColumn.Caption = "CreateDate";
      
      this.EmployeeIdColumn.Caption = "EmployeeId";
      
      this.InvGroupIdColumn.Caption = "InvGroupId";
      
      this.WorkstationIdColumn.Caption = "WorkstationId";
      
      this.CompanyCodeColumn.Caption = "CompanyCode";
      
      this.IsReversedColumn.Caption = "IsReversed";
    }
  }
}
#pragma warning restore 1591
