namespace TELVITRA.Models {
  using System;
  using System.Data;
  using System.Data.Common;
  using System.Data.SqlTypes;
  using System.Runtime.Serialization;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Rdb;
  using IdeaBlade.Util;
  using TELVITRA.Models;

  /// <summary>
  /// Represents a strongly named <see cref="DataTable" /> class.
  /// </summary>
  [Serializable,
  BindingBrowsableAttribute(false)
  ]
  public class CustomerCompanyDataTable : EntityTable, IRdbTable {

    private DataColumn mIdColumn;
    private DataColumn mCompanyNameColumn;
    private DataColumn mCompanyPhoneColumn;
    private DataColumn mCompanyEmailColumn;
    private DataColumn mCompanyWebSiteColumn;
    private DataColumn mIsVoucherProviderColumn;
    private DataColumn mAllowARColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mARBalanceColumn;
    private DataColumn mARLimitColumn;
    private DataColumn mStoreCreditColumn;
    private DataColumn mBillToNameColumn;

    /// <summary>
    /// Initializes a new instance of the <see cref="CustomerCompanyDataTable" /> class.
    /// </summary>
    public CustomerCompanyDataTable() : base() {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="CustomerCompanyDataTable" /> class.
    /// </summary>
    /// <param name="pInfo">The <see cref="SerializationInfo" /> that holds the serialized object data.</param>
    /// <param name="pContext">The <see cref="StreamingContext" /> that contains contextual information about the source or destination.</param> 
    protected CustomerCompanyDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }

    /// <summary>
    /// Creates a new <see cref="DataRow" /> instance.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // Rows come from this table as CustomerCompany instances, so code that casts a row from this
      // table can rely on that type. This must agree with GetRowType.
      return new CustomerCompany(pRowBuilder);
    }

    /// <summary>
    /// Gets the <see cref="Type" /> that is the builder's type for this <see cref="DataTable" />
    /// </summary>
    protected override Type GetRowType() {
      // This must be the same type that NewRowFromBuilder builds, or the base table will see rows
      // of a type it does not expect.
      return typeof(CustomerCompany);
    }

    /// <summary>
    /// Gets the key used to lookup this table's associated data source.
    /// </summary>
    public override string DataSourceKeyName {
      get {
        // Selects the data source entry named "default". Renaming the key sends loads and saves
        // for this table to a different connection.
        return "default";
      }
    }

    /// <summary>
    /// Gets the <see cref="DataColumn" /> with the name Id
    /// </summary>
    public DataColumn IdColumn {
      get {
        if ((mIdColumn != null)) {
          return mIdColumn;
        }
        // The column is looked up once and then cached, so later reads skip the lookup. Passing
        // true means a missing column is handled by the base GetColumn rather than returned
        // silently as null here. Every column getter below follows this pattern.
        mIdColumn = base.GetColumn("Id", true);
        return mIdColumn;
      }
    }

    /// <summary>
    /// Gets the <see cref="DataColumn" /> with the name CompanyName
    /// </summary>
    public DataColumn CompanyNameColumn {
      get {
        if ((mCompanyNameColumn != null)) {
          return mCompanyNameColumn;
        }
        mCompanyNameColumn = base.GetColumn("CompanyName", true);
        return mCompanyNameColumn;
      }
    }

    /// <summary>
    /// Gets the <see cref="DataColumn" /> with the name CompanyPhone
    /// </summary>
    public DataColumn CompanyPhoneColumn {
      get {
        if ((mCompanyPhoneColumn != null)) {
          return mCompanyPhoneColumn;
        }
        mCompanyPhoneColumn = base.GetColumn("CompanyPhone", true);
        return mCompanyPhoneColumn;
      }
    }

    /// <summary>
    /// Gets the <see cref="DataColumn" /> with the name CompanyEmail
    /// </summary>
    public DataColumn CompanyEmailColumn {
      get {
        if ((mCompanyEmailColumn != null)) {
          return mCompanyEmailColumn;
        }
        mCompanyEmailColumn = base.GetColumn("CompanyEmail", true);
        return mCompanyEmailColumn;
      }
    }

    /// <summary>
    /// Gets the <see cref="DataColumn" /> with the name CompanyWebSite
    /// </summary>
    public DataColumn CompanyWebSiteColumn {
      get {
        if ((mCompanyWebSiteColumn != null)) {
          return mCompanyWebSiteColumn;
        }
        mCompanyWebSiteColumn = base.GetColumn("CompanyWebSite", true);
        return mCompanyWebSiteColumn;
      }
    }

    /// <summary>
    /// Gets the <see cref="DataColumn" /> with the name IsVoucherProvider
    /// </summary>
    public DataColumn IsVoucherProviderColumn {
      get {
        if ((mIsVoucherProviderColumn != null)) {
          return mIsVoucherProviderColumn;
        }
        mIsVoucherProviderColumn = base.GetColumn("IsVoucherProvider", true);
        return mIsVoucherProviderColumn;
      }
    }

    /// <summary>
    /// Gets the <see cref="DataColumn" /> with the name AllowAR
    /// </summary>
    public DataColumn AllowARColumn {
      get {
        if ((mAllowARColumn != null)) {
          return mAllowARColumn;
        }
        mAllowARColumn = base.GetColumn("AllowAR", true);
        return mAllowARColumn;
      }
    }

    /// <summary>
    /// Gets the <see cref="DataColumn" /> with the name CompanyCode
    /// </summary>
    public DataColumn CompanyCodeColumn {
      get {
        if ((mCompanyCodeColumn != null)) {
          return mCompanyCodeColumn;
        }
        mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }

    /// <summary>
    /// Gets the <see cref="DataColumn" /> with the name CreateDate
    /// </summary>
    public DataColumn CreateDateColumn {
      get {
        if ((mCreateDateColumn != null)) {
          return mCreateDateColumn;
        }
        mCreateDateColumn = base.GetColumn("CreateDate", true);
        return mCreateDateColumn;
      }
    }

    /// <summary>
    /// Gets the <see cref="DataColumn" /> with the name ModifyDate
    /// </summary>
    public DataColumn ModifyDateColumn {
      get {
        if ((mModifyDateColumn != null)) {
          return mModifyDateColumn;
        }
        mModifyDateColumn = base.GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }

    /// <summary>
    /// Gets the <see cref="DataColumn" /> with the name ARBalance
    /// </summary>
    public DataColumn ARBalanceColumn {
      get {
        if ((mARBalanceColumn != null)) {
          return mARBalanceColumn;
        }
        mARBalanceColumn = base.GetColumn("ARBalance", true);
        return mARBalanceColumn;
      }
    }

    /// <summary>
    /// Gets the <see cref="DataColumn" /> with the name ARLimit
    /// </summary>
    public DataColumn ARLimitColumn {
      get {
        if ((mARLimitColumn != null)) {
          return mARLimitColumn;
        }
        mARLimitColumn = base.GetColumn("ARLimit", true);
        return mARLimitColumn;
      }
    }

    /// <summary>
    /// Gets the <see cref="DataColumn" /> with the name StoreCredit
    /// </summary>
    public DataColumn StoreCreditColumn {
      get {
        if ((mStoreCreditColumn != null)) {
          return mStoreCreditColumn;
        }
        mStoreCreditColumn = base.GetColumn("StoreCredit", true);
        return mStoreCreditColumn;
      }
    }

    /// <summary>
    /// Gets the <see cref="DataColumn" /> with the name BillToName
    /// </summary>
    public DataColumn BillToNameColumn {
      get {
        if ((mBillToNameColumn != null)) {
          return mBillToNameColumn;
        }
        mBillToNameColumn = base.GetColumn("BillToName", true);
        return mBillToNameColumn;
      }
    }

    /// <summary>
    /// Creates a new <see cref="RdbTableMappingInfo" />.
    /// </summary>
    /// <returns>A new TableMappingInfo instance.</returns>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
      mappingInfo.SourceOwnerName = "dbo";
      mappingInfo.SourceTableName = "CustomerCompany";
      // An empty concurrency column name gives this table no row-version check on save.
      mappingInfo.ConcurrencyColumnName = "";
      // This quoted list names the columns read from dbo.CustomerCompany. It must stay in step
      // with the mappings below and with the column names used by the property getters. A column
      // left out here is never loaded, even if it has a mapping.
      mappingInfo.SourceColumnNames = "\"Id\", \"CompanyName\", \"CompanyPhone\", \"CompanyEmail\", \"CompanyWebSite\", " +
          "\"IsVoucherProvider\", \"AllowAR\", \"CompanyCode\", \"CreateDate\", \"ModifyDate\", " +
          "\"ARBalance\", \"ARLimit\", \"StoreCredit\", \"BillToName\" ";
      DataColumnMappingCollection mappings = mappingInfo.TableMapping.ColumnMappings;
      // Clearing first means that when the mapping info is built again, no mapping is added a
      // second time. A duplicate source name would make Add throw.
      mappings.Clear();
      // Every source column maps to a table column of the same name, so each name used in
      // GetColumn here has to match the database spelling exactly.
      mappings.Add("Id", "Id");
      mappings.Add("CompanyName", "CompanyName");
      mappings.Add("CompanyPhone", "CompanyPhone");
      mappings.Add("CompanyEmail", "CompanyEmail");
      mappings.Add("CompanyWebSite", "CompanyWebSite");
      mappings.Add("IsVoucherProvider", "IsVoucherProvider");
      mappings.Add("AllowAR", "AllowAR");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("CreateDate", "CreateDate");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("ARBalance", "ARBalance");
      mappings.Add("ARLimit", "ARLimit");
      mappings.Add("StoreCredit", "StoreCredit");
      mappings.Add("BillToName", "BillToName");
      return mappingInfo;
    }
    /// <summary>
    /// Adjusts the mapping after the base has filled in the insert and update statements. That
    /// order lets the date columns take the server expression.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      // Only the server clock stamps these dates: CreateDate is set once on insert, and ModifyDate
      // is set on both insert and update, so a new row starts with both dates equal. Any value the
      // client puts in these columns is replaced by GetDate() in the generated SQL. The base call
      // must run first, because it builds the insert and update maps that these lines then
      // overwrite.
      TableMappingInfo.ColumnInsertMap["CreateDate"]   = "GetDate()";
      TableMappingInfo.ColumnUpdateMap["ModifyDate"]   = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"]   = "GetDate()";
    }

    /// <summary>
    /// Sets the caption, extended properties, and other attributes of the columns in the table.
    /// </summary>
    public override void InitColumnProperties() {
      // Runs the base setup first, so the captions set here replace any defaults it assigns. Each
      // caption is the plain column name, so bound grids show the database names.
      base.InitColumnProperties();
      this.IdColumn.Caption = "Id";
      this.CompanyNameColumn.Caption = "CompanyName";
      this.CompanyPhoneColumn.Caption = "CompanyPhone";
      this.CompanyEmailColumn.Caption = "CompanyEmail";
      this.CompanyWebSiteColumn.Caption = "CompanyWebSite";
      this.IsVoucherProviderColumn.Caption = "IsVoucherProvider";
      this.AllowARColumn.Caption = "AllowAR";
      this.CompanyCodeColumn.Caption = "CompanyCode";
      this.CreateDateColumn.Caption = "CreateDate";
      this.ModifyDateColumn.Caption = "ModifyDate";
      this.ARBalanceColumn.Caption = "ARBalance";
      this.ARLimitColumn.Caption = "ARLimit";
      this.StoreCreditColumn.Caption = "StoreCredit";
      this.BillToNameColumn.Caption = "BillToName";
    }
  }
}
