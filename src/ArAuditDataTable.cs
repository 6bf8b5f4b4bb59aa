#pragma warning disable 1591, 0108

namespace TELVITRA.Models
{
  using System;
  using System.Data;
  using System.Data.Common;
  using System.Runtime.Serialization;
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;

  /// <summary>
  /// Represents a rowset of ArAudit entities stored in a DataTable.  
  /// </summary>
  /// <remarks>
  ///   The <b>ArAudit</b> EntityTable is used to view and save data for ArAudit Entities.
  ///   Like all <see cref="EntityTable"/>s, it can be data bound, and its event model is intended to work
  ///   well with data bound clients.  
  /// </remarks>
  [
  Serializable,
  BindingBrowsable(false),
  ]
  public class ArAuditDataTable : EntityTable, IRdbTable {

    /// <summary>
    /// Use this constructor to create a new instance of <see cref="ArAuditDataTable"/>.
    /// </summary>
    public ArAuditDataTable() {
    }

    #region Type Specific Serialization Support
    /// <summary>
    /// Use this constructor to instantiate a Serialized instance of <see cref="ArAuditDataTable"/>.
    /// </summary>
    protected ArAuditDataTable(SerializationInfo pInfo, StreamingContext pContext)
      : base(pInfo, pContext) {
    }
    #endregion Type Specific Serialization Support
    #region Type Specific Accessors and Methods

    /// <summary>
    /// Creates a new ArAudit instance.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // Rows of this table are always created as ArAudit.
      return new ArAudit(pRowBuilder);
    }

    /// <summary>
    /// Returns the System.Type of the corresponding Rows within this Table.
    /// </summary>
    protected override System.Type GetRowType() {
      // Must name the same type that NewRowFromBuilder creates.
      return typeof(ArAudit);
    }

    /// <summary>
    /// The DataSource key name used to obtain connection information for the database.
    /// </summary>
    public override string DataSourceKeyName {
      // Connection information is looked up under the "default" key, the same key the
      // AppPermission table returns.
      get { return "default"; }
    }
    #endregion Type Specific Accessors and Methods

    #region Column Accessors
    /// <summary>
    /// Gets the typed DataTable column for the 'Id' DataColumn.
    /// </summary>
    public DataColumn IdColumn {
      get {
        // Each column is resolved once and cached in its field; the field is null until first
        // access.
        if(mIdColumn != null) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }

    /// <summary>
    /// Gets the typed DataTable column for the 'CompanyCode' DataColumn.
    /// </summary>
    public DataColumn CompanyCodeColumn {
      get {
        if(mCompanyCodeColumn != null) return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }

    /// <summary>
    /// Gets the typed DataTable column for the 'InvGroupId' DataColumn.
    /// </summary>
    public DataColumn InvGroupIdColumn {
      get {
        if(mInvGroupIdColumn != null) return mInvGroupIdColumn;
        mInvGroupIdColumn = GetColumn("InvGroupId", true);
        return mInvGroupIdColumn;
      }
    }

    /// <summary>
    /// Gets the typed DataTable column for the 'WorkstationId' DataColumn.
    /// </summary>
    public DataColumn WorkstationIdColumn {
      get {
        if(mWorkstationIdColumn != null) return mWorkstationIdColumn;
        mWorkstationIdColumn = GetColumn("WorkstationId", true);
        return mWorkstationIdColumn;
      }
    }

    /// <summary>
    /// Gets the typed DataTable column for the 'EmployeeId' DataColumn.
    /// </summary>
    public DataColumn EmployeeIdColumn {
      get {
        if(mEmployeeIdColumn != null) return mEmployeeIdColumn;
        mEmployeeIdColumn = GetColumn("EmployeeId", true);
        return mEmployeeIdColumn;
      }
    }

    /// <summary>
    /// Gets the typed DataTable column for the 'CustomerCode' DataColumn.
    /// </summary>
    public DataColumn CustomerCodeColumn {
      get {
        if(mCustomerCodeColumn != null) return mCustomerCodeColumn;
        mCustomerCodeColumn = GetColumn("CustomerCode", true);
        return mCustomerCodeColumn;
      }
    }

    /// <summary>
    /// Gets the typed DataTable column for the 'TransactionId' DataColumn.
    /// </summary>
    public DataColumn TransactionIdColumn {
      get {
        if(mTransactionIdColumn != null) return mTransactionIdColumn;
        mTransactionIdColumn = GetColumn("TransactionId", true);
        return mTransactionIdColumn;
      }
    }

    /// <summary>
    /// Gets the typed DataTable column for the 'CreateDate' DataColumn.
    /// </summary>
    public DataColumn CreateDateColumn {
      get {
        if(mCreateDateColumn != null) return mCreateDateColumn;
        mCreateDateColumn = GetColumn("CreateDate", true);
        return mCreateDateColumn;
      }
    }

    /// <summary>
    /// Gets the typed DataTable column for the 'ModifyDate' DataColumn.
    /// </summary>
    public DataColumn ModifyDateColumn {
      get {
        if(mModifyDateColumn != null) return mModifyDateColumn;
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }

    /// <summary>
    /// Gets the typed DataTable column for the 'InitialBalance' DataColumn.
    /// </summary>
    public DataColumn InitialBalanceColumn {
      get {
        if(mInitialBalanceColumn != null) return mInitialBalanceColumn;
        mInitialBalanceColumn = GetColumn("InitialBalance", true);
        return mInitialBalanceColumn;
      }
    }

    /// <summary>
    /// Gets the typed DataTable column for the 'ChargeAmount' DataColumn.
    /// </summary>
    public DataColumn ChargeAmountColumn {
      get {
        if(mChargeAmountColumn != null) return mChargeAmountColumn;
        mChargeAmountColumn = GetColumn("ChargeAmount", true);
        return mChargeAmountColumn;
      }
    }

    /// <summary>
    /// Gets the typed DataTable column for the 'PaymentAmount' DataColumn.
    /// </summary>
    public DataColumn PaymentAmountColumn {
      get {
        if(mPaymentAmountColumn != null) return mPaymentAmountColumn;
        mPaymentAmountColumn = GetColumn("PaymentAmount", true);
        return mPaymentAmountColumn;
      }
    }

    /// <summary>
    /// Gets the typed DataTable column for the 'ResultingBalance' DataColumn.
    /// </summary>
    public DataColumn ResultingBalanceColumn {
      get {
        if(mResultingBalanceColumn != null) return mResultingBalanceColumn;
        mResultingBalanceColumn = GetColumn("ResultingBalance", true);
        return mResultingBalanceColumn;
      }
    }

    /// <summary>
    /// Gets the typed DataTable column for the 'LocalTimeStamp' DataColumn.
    /// </summary>
    public DataColumn LocalTimeStampColumn {
      get {
        if(mLocalTimeStampColumn != null) return mLocalTimeStampColumn;
        mLocalTimeStampColumn = GetColumn("LocalTimeStamp", true);
        return mLocalTimeStampColumn;
      }
    }

    /// <summary>
    /// Gets the typed DataTable column for the 'NonTransTypeId' DataColumn.
    /// </summary>
    public DataColumn NonTransTypeIdColumn {
      get {
        if(mNonTransTypeIdColumn != null) return mNonTransTypeIdColumn;
        mNonTransTypeIdColumn = GetColumn("NonTransTypeId", true);
        return mNonTransTypeIdColumn;
      }
    }
    #endregion Column Accessors

    #region Fields
    private DataColumn mIdColumn; 
    private DataColumn mCompanyCodeColumn; 
    private DataColumn mInvGroupIdColumn; 
    private DataColumn mWorkstationIdColumn; 
    private DataColumn mEmployeeIdColumn; 
    private DataColumn mCustomerCodeColumn; 
    private DataColumn mTransactionIdColumn; 
    private DataColumn mCreateDateColumn; 
    private DataColumn mModifyDateColumn; 
    private DataColumn mInitialBalanceColumn; 
    private DataColumn mChargeAmountColumn; 
    private DataColumn mPaymentAmountColumn; 
    private DataColumn mResultingBalanceColumn; 
    private DataColumn mLocalTimeStampColumn; 
    private DataColumn mNonTransTypeIdColumn; 
    #endregion Fields

    #region TableMappingInfo
    /// <summary>
    /// Method to create and customize all DAO (<see cref="IRdbTable"/>) TableMappingInfo information.  
    /// </summary>
    /// <remarks>
    /// Sets the physical owner, table and column names and the column mappings for this table.
    /// </remarks>
    protected override TableMappingInfo CreateTableMappingInfo() {
      // Owner, table and column names must match the physical schema, since they are used to build
      // the SQL for this table.
      var tmi = new RdbTableMappingInfo(this);
      tmi.SourceOwnerName = "dbo";
      tmi.SourceTableName = "ArAudit";
      // An empty name means no concurrency column is named for this table.
      tmi.ConcurrencyColumnName = "";
      // Specify columns that match both exposed names (DataColumn) and physical database column names (Source Columns)
      tmi.SourceColumnNames = "\"Id\", \"CompanyCode\", \"InvGroupId\", \"WorkstationId\", \"EmployeeId\", \"CustomerCode\", \"TransactionId\", \"CreateDate\", \"ModifyDate\", \"InitialBalance\", \"ChargeAmount\", \"PaymentAmount\", \"ResultingBalance\", \"LocalTimeStamp\", \"NonTransTypeId\" ";

			DataColumnMappingCollection dataTableMappings = tmi.TableMapping.ColumnMappings;
			// Clearing first leaves exactly the fifteen pairs below, since an already mapped
			// source column would be rejected on a second add.
			dataTableMappings.Clear();

			// Every source column maps to a DataColumn of the same name.
			dataTableMappings.Add("Id", "Id");
			dataTableMappings.Add("CompanyCode", "CompanyCode");
			dataTableMappings.Add("InvGroupId", "InvGroupId");
			dataTableMappings.Add("WorkstationId", "WorkstationId");
			dataTableMappings.Add("EmployeeId", "EmployeeId");
			dataTableMappings.Add("CustomerCode", "CustomerCode");
			dataTableMappings.Add("TransactionId", "TransactionId");
			dataTableMappings.Add("CreateDate", "CreateDate");
			dataTableMappings.Add("ModifyDate", "ModifyDate");
			dataTableMappings.Add("InitialBalance", "InitialBalance");
			dataTableMappings.Add("ChargeAmount", "ChargeAmount");
			dataTableMappings.Add("PaymentAmount", "PaymentAmount");
			dataTableMappings.Add("ResultingBalance", "ResultingBalance");
			dataTableMappings.Add("LocalTimeStamp", "LocalTimeStamp");
			dataTableMappings.Add("NonTransTypeId", "NonTransTypeId");
			return tmi;
    }

    /// <summary>
    /// Method called after the TableMappingInfo is created in <see cref="CreateTableMappingInfo"/>.
    /// </summary>
    /// <remarks>
    /// Lets the database set the creation and modification dates on insert and update.
    /// </remarks>
    protected override void UpdateTableMappingInfo() {
      // The base call runs first so the insert and update maps exist before the date expressions
      // are written.
      base.UpdateTableMappingInfo();
      // CreateDate comes from the database clock on insert.
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      // Each update restamps ModifyDate from the database clock, while CreateDate keeps its insert
      // value.
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      // ModifyDate is also stamped on insert, so both dates are set from the same insert
      // statement.
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }
    #endregion TableMappingInfo

    #region InitColumnProperties
    /// <summary>
    /// Method used to register column properties, setting the Caption of each column.
    /// </summary>
    public override void InitColumnProperties() {
      // Base initialisation runs before the captions are assigned.
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      CompanyCodeColumn.Caption = "CompanyCode";
      InvGroupIdColumn.Caption = "InvGroupId";
      WorkstationIdColumn.Caption = "WorkstationId";
      EmployeeIdColumn.Caption = "EmployeeId";
      CustomerCodeColumn.Caption = "CustomerCode";
      TransactionIdColumn.Caption = "TransactionId";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
      InitialBalanceColumn.Caption = "InitialBalance";
      ChargeAmountColumn.Caption = "ChargeAmount";
      PaymentAmountColumn.Caption = "PaymentAmount";
      ResultingBalanceColumn.Caption = "ResultingBalance";
      LocalTimeStampColumn.Caption = "LocalTimeStamp";
      NonTransTypeIdColumn.Caption = "NonTransTypeId";
    }
    #endregion InitColumnProperties
  }
}
#pragma warning restore 1591
