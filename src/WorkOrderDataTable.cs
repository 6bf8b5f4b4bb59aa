/*
 * Describes the WorkOrder table for the IdeaBlade persistence layer and ties it to the database
 * table dbo.WorkOrder. The framework calls NewRowFromBuilder and GetRowType so that every row in
 * the table is a WorkOrder entity. Each of the 28 column properties looks up its DataColumn once
 * and caches it in a private field. CreateTableMappingInfo lists the source columns in order and
 * maps each one to a DataColumn with the same name. UpdateTableMappingInfo makes the database fill
 * the creation and modification dates, and InitColumnProperties sets each column's caption to its
 * own name.
 */
namespace TELVITRA.Models {
  using System;
  using System.Data;
  using System.Data.Common;
  using System.Runtime.Serialization;
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;

  /// <summary>
  /// Represents a <see cref="DataTable"/> for <see cref="WorkOrder"/> entities.
  /// </summary>
  [Serializable()]
  [BindingBrowsable(false)]
  public class WorkOrderDataTable : EntityTable, IRdbTable {

    /// <summary>
    /// Cache fields for the column properties below, one per mapped column, 28 in all; each stays
    /// null until its property is first read.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mInvGroupIdColumn;
    private DataColumn mEstimateIdColumn;
    private DataColumn mWorkOrderNumColumn;
    private DataColumn mCreatedByColumn;
    private DataColumn mCreatedDateColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mCustomerCodeColumn;
    private DataColumn mStartDateColumn;
    private DataColumn mEndDateColumn;
    private DataColumn mIsVoidedColumn;
    private DataColumn mVoidedByColumn;
    private DataColumn mVoidedDateColumn;
    private DataColumn mSubTotalColumn;
    private DataColumn mTaxesColumn;
    private DataColumn mTotalDiscountsColumn;
    private DataColumn mTotalColumn;
    private DataColumn mWorkOrderStatusColumn;
    private DataColumn mLockedByEmployeeIdColumn;
    private DataColumn mLockedTimeStampColumn;
    private DataColumn mNotesColumn;
    private DataColumn mIsTaxExemptColumn;
    private DataColumn mDueDateColumn;
    private DataColumn mCustomerCompanyCodeColumn;
    private DataColumn mTransactionIdColumn;
    private DataColumn mOriginColumn;
    private DataColumn mServicedItemIdColumn;
    
    /// <summary>
    /// Builds an empty table; columns are not looked up here but on first access through the
    /// properties.
    /// </summary>
    public WorkOrderDataTable(): base() {}

    /// <summary>
    /// Deserialization constructor; a serializable DataTable is rebuilt through this
    /// (SerializationInfo, StreamingContext) signature, which passes the saved state to the base
    /// class.
    /// </summary>
    protected WorkOrderDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}

    /// <summary>
    /// DataTable calls this whenever it makes a row, so each new row here is a WorkOrder built with
    /// the DataRowBuilder the table supplies, and the WorkOrder constructor that takes a
    /// DataRowBuilder is the one used.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new WorkOrder(pRowBuilder);
    }

    /// <summary>
    /// Reports WorkOrder as the row type, matching the rows that NewRowFromBuilder creates.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(WorkOrder);
    }
    
    /// <summary>
    /// Returns the fixed data source key name "default" for this table.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    /// <summary>
    /// Lazy lookup shared by every column property: on the first read mIdColumn is null, so
    /// GetColumn("Id", true) runs and its result is stored; a second read returns the stored
    /// reference without another lookup.
    /// </summary>
    public DataColumn IdColumn {
      get {
        if ((this.mIdColumn != null)) return this.mIdColumn;
        this.mIdColumn = this.GetColumn("Id", true);
        return this.mIdColumn;
      }
    }

    public DataColumn CompanyCodeColumn {
      get {
        if ((this.mCompanyCodeColumn != null)) return this.mCompanyCodeColumn;
        this.mCompanyCodeColumn = this.GetColumn("CompanyCode", true);
        return this.mCompanyCodeColumn;
      }
    }

    public DataColumn InvGroupIdColumn {
      get {
        if ((this.mInvGroupIdColumn != null)) return this.mInvGroupIdColumn;
        this.mInvGroupIdColumn = this.GetColumn("InvGroupId", true);
        return this.mInvGroupIdColumn;
      }
    }

    public DataColumn EstimateIdColumn {
      get {
        if ((this.mEstimateIdColumn != null)) return this.mEstimateIdColumn;
        this.mEstimateIdColumn = this.GetColumn("EstimateId", true);
        return this.mEstimateIdColumn;
      }
    }

    /// <summary>
    /// Follows the same cache-on-first-read pattern as IdColumn, with the column name
    /// "WorkOrderNum".
    /// </summary>
    public DataColumn WorkOrderNumColumn {
      get {
        if ((this.mWorkOrderNumColumn != null)) return this.mWorkOrderNumColumn;
        this.mWorkOrderNumColumn = this.GetColumn("WorkOrderNum", true);
        return this.mWorkOrderNumColumn;
      }
    }

    public DataColumn CreatedByColumn {
      get {
        if ((this.mCreatedByColumn != null)) return this.mCreatedByColumn;
        this.mCreatedByColumn = this.GetColumn("CreatedBy", true);
        return this.mCreatedByColumn;
      }
    }

    public DataColumn CreatedDateColumn {
      get {
        if ((this.mCreatedDateColumn != null)) return this.mCreatedDateColumn;
        this.mCreatedDateColumn = this.GetColumn("CreatedDate", true);
        return this.mCreatedDateColumn;
      }
    }

    public DataColumn ModifyDateColumn {
      get {
        if ((this.mModifyDateColumn != null)) return this.mModifyDateColumn;
        this.mModifyDateColumn = this.GetColumn("ModifyDate", true);
        return this.mModifyDateColumn;
      }
    }

    public DataColumn CustomerCodeColumn {
      get {
        if ((this.mCustomerCodeColumn != null)) return this.mCustomerCodeColumn;
        this.mCustomerCodeColumn = this.GetColumn("CustomerCode", true);
        return this.mCustomerCodeColumn;
      }
    }

    public DataColumn StartDateColumn {
      get {
        if ((this.mStartDateColumn != null)) return this.mStartDateColumn;
        this.mStartDateColumn = this.GetColumn("StartDate", true);
        return this.mStartDateColumn;
      }
    }

    public DataColumn EndDateColumn {
      get {
        if ((this.mEndDateColumn != null)) return this.mEndDateColumn;
        this.mEndDateColumn = this.GetColumn("EndDate", true);
        return this.mEndDateColumn;
      }
    }

    public DataColumn IsVoidedColumn {
      get {
        if ((this.mIsVoidedColumn != null)) return this.mIsVoidedColumn;
        this.mIsVoidedColumn = this.GetColumn("IsVoided", true);
        return this.mIsVoidedColumn;
      }
    }

    public DataColumn VoidedByColumn {
      get {
        if ((this.mVoidedByColumn != null)) return this.mVoidedByColumn;
        this.mVoidedByColumn = this.GetColumn("VoidedBy", true);
        return this.mVoidedByColumn;
      }
    }

    public DataColumn VoidedDateColumn {
      get {
        if ((this.mVoidedDateColumn != null)) return this.mVoidedDateColumn;
        this.mVoidedDateColumn = this.GetColumn("VoidedDate", true);
        return this.mVoidedDateColumn;
      }
    }

    public DataColumn SubTotalColumn {
      get {
        if ((this.mSubTotalColumn != null)) return this.mSubTotalColumn;
        this.mSubTotalColumn = this.GetColumn("SubTotal", true);
        return this.mSubTotalColumn;
      }
    }

    public DataColumn TaxesColumn {
      get {
        if ((this.mTaxesColumn != null)) return this.mTaxesColumn;
        this.mTaxesColumn = this.GetColumn("Taxes", true);
        return this.mTaxesColumn;
      }
    }

    public DataColumn TotalDiscountsColumn {
      get {
        if ((this.mTotalDiscountsColumn != null)) return this.mTotalDiscountsColumn;
        this.mTotalDiscountsColumn = this.GetColumn("TotalDiscounts", true);
        return this.mTotalDiscountsColumn;
      }
    }

    public DataColumn TotalColumn {
      get {
        if ((this.mTotalColumn != null)) return this.mTotalColumn;
        this.mTotalColumn = this.GetColumn("Total", true);
        return this.mTotalColumn;
      }
    }

    /// <summary>
    /// Caches the "WorkOrderStatus" column on first read, in the same way as the other column
    /// properties.
    /// </summary>
    public DataColumn WorkOrderStatusColumn {
      get {
        if ((this.mWorkOrderStatusColumn != null)) return this.mWorkOrderStatusColumn;
        this.mWorkOrderStatusColumn = this.GetColumn("WorkOrderStatus", true);
        return this.mWorkOrderStatusColumn;
      }
    }

    /// <summary>
    /// The lookup name here is "LockedByEmployeeId", which must match the name used in
    /// CreateTableMappingInfo below for the cached column to line up with the mapping.
    /// </summary>
    public DataColumn LockedByEmployeeIdColumn {
      get {
        if ((this.mLockedByEmployeeIdColumn != null)) return this.mLockedByEmployeeIdColumn;
        this.mLockedByEmployeeIdColumn = this.GetColumn("LockedByEmployeeId", true);
        return this.mLockedByEmployeeIdColumn;
      }
    }

    public DataColumn LockedTimeStampColumn {
      get {
        if ((this.mLockedTimeStampColumn != null)) return this.mLockedTimeStampColumn;
        this.mLockedTimeStampColumn = this.GetColumn("LockedTimeStamp", true);
        return this.mLockedTimeStampColumn;
      }
    }

    public DataColumn NotesColumn {
      get {
        if ((this.mNotesColumn != null)) return this.mNotesColumn;
        this.mNotesColumn = this.GetColumn("Notes", true);
        return this.mNotesColumn;
      }
    }

    public DataColumn IsTaxExemptColumn {
      get {
        if ((this.mIsTaxExemptColumn != null)) return this.mIsTaxExemptColumn;
        this.mIsTaxExemptColumn = this.GetColumn("IsTaxExempt", true);
        return this.mIsTaxExemptColumn;
      }
    }

    public DataColumn DueDateColumn {
      get {
        if ((this.mDueDateColumn != null)) return this.mDueDateColumn;
        this.mDueDateColumn = this.GetColumn("DueDate", true);
        return this.mDueDateColumn;
      }
    }

    public DataColumn CustomerCompanyCodeColumn {
      get {
        if ((this.mCustomerCompanyCodeColumn != null)) return this.mCustomerCompanyCodeColumn;
        this.mCustomerCompanyCodeColumn = this.GetColumn("CustomerCompanyCode", true);
        return this.mCustomerCompanyCodeColumn;
      }
    }

    public DataColumn TransactionIdColumn {
      get {
        if ((this.mTransactionIdColumn != null)) return this.mTransactionIdColumn;
        this.mTransactionIdColumn = this.GetColumn("TransactionId", true);
        return this.mTransactionIdColumn;
      }
    }

    public DataColumn OriginColumn {
      get {
        if ((this.mOriginColumn != null)) return this.mOriginColumn;
        this.mOriginColumn = this.GetColumn("Origin", true);
        return this.mOriginColumn;
      }
    }

    /// <summary>
    /// Last of the 28 column properties; it uses the same lazy pattern with the name
    /// "ServicedItemId".
    /// </summary>
    public DataColumn ServicedItemIdColumn {
      get {
        if ((this.mServicedItemIdColumn != null)) return this.mServicedItemIdColumn;
        this.mServicedItemIdColumn = this.GetColumn("ServicedItemId", true);
        return this.mServicedItemIdColumn;
      }
    }

    /// <summary>
    /// Builds the mapping between this table and its database table: the owner and table name, the
    /// quoted source column list, and one mapping for each column from the source name to the
    /// DataColumn name.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo info = new RdbTableMappingInfo(this);
      info.SourceOwnerName = "dbo";
      info.SourceTableName = "WorkOrder";
      info.ConcurrencyColumnName = "";
      // Joins the 28 source column names into one string; each name is wrapped in double quotes
      // and followed by a comma and a space, except the last, which has only a trailing space. The
      // order matches the mapping list below.
      info.SourceColumnNames = "\"Id\", "
          + "\"CompanyCode\", "
          + "\"InvGroupId\", "
          + "\"EstimateId\", "
          + "\"WorkOrderNum\", "
          + "\"CreatedBy\", "
          + "\"CreatedDate\", "
          + "\"ModifyDate\", "
          + "\"CustomerCode\", "
          + "\"StartDate\", "
          + "\"EndDate\", "
          + "\"IsVoided\", "
          + "\"VoidedBy\", "
          + "\"VoidedDate\", "
          + "\"SubTotal\", "
          + "\"Taxes\", "
          + "\"TotalDiscounts\", "
          + "\"Total\", "
          + "\"WorkOrderStatus\", "
          + "\"LockedByEmployeeId\", "
          + "\"LockedTimeStamp\", "
          + "\"Notes\", "
          + "\"IsTaxExempt\", "
          + "\"DueDate\", "
          + "\"CustomerCompanyCode\", "
          + "\"TransactionId\", "
          + "\"Origin\", "
          + "\"ServicedItemId\" ";
      // Adds the column mappings to the collection held by the new info object, so the mappings
      // travel with the object that this method returns.
      DataColumnMappingCollection colMappings = info.TableMapping.ColumnMappings;
      // Cleared first, so the collection holds exactly the 28 pairs added below whatever the new
      // info object already contained.
      colMappings.Clear();
      // Each pair maps a source column to the DataColumn of the same name; a rename on either side
      // must change both this pair and the matching name in SourceColumnNames and in the column
      // property.
      colMappings.Add("Id", "Id");
      colMappings.Add("CompanyCode", "CompanyCode");
      colMappings.Add("InvGroupId", "InvGroupId");
      colMappings.Add("EstimateId", "EstimateId");
      colMappings.Add("WorkOrderNum", "WorkOrderNum");
      colMappings.Add("CreatedBy", "CreatedBy");
      colMappings.Add("CreatedDate", "CreatedDate");
      colMappings.Add("ModifyDate", "ModifyDate");
      colMappings.Add("CustomerCode", "CustomerCode");
      colMappings.Add("StartDate", "StartDate");
      colMappings.Add("EndDate", "EndDate");
      colMappings.Add("IsVoided", "IsVoided");
      colMappings.Add("VoidedBy", "VoidedBy");
      colMappings.Add("VoidedDate", "VoidedDate");
      colMappings.Add("SubTotal", "SubTotal");
      colMappings.Add("Taxes", "Taxes");
      colMappings.Add("TotalDiscounts", "TotalDiscounts");
      colMappings.Add("Total", "Total");
      colMappings.Add("WorkOrderStatus", "WorkOrderStatus");
      colMappings.Add("LockedByEmployeeId", "LockedByEmployeeId");
      colMappings.Add("LockedTimeStamp", "LockedTimeStamp");
      colMappings.Add("Notes", "Notes");
      colMappings.Add("IsTaxExempt", "IsTaxExempt");
      colMappings.Add("DueDate", "DueDate");
      colMappings.Add("CustomerCompanyCode", "CustomerCompanyCode");
      colMappings.Add("TransactionId", "TransactionId");
      colMappings.Add("Origin", "Origin");
      colMappings.Add("ServicedItemId", "ServicedItemId");
      return info;
    }

    /// <summary>
    /// Adds SQL expressions that the database evaluates in place of values sent from the row, for
    /// the two timestamp columns.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      // The base update runs first, and the entries below are then written on top of whatever it
      // prepared.
      base.UpdateTableMappingInfo();
      // On insert, CreatedDate takes the database's GetDate() value, so the creation time comes
      // from the server clock rather than from the client.
      TableMappingInfo.ColumnInsertMap["CreatedDate"] = "GetDate()";
      // On update, only ModifyDate is given the GetDate() expression; CreatedDate has no entry in
      // the update map.
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      // ModifyDate is also set on insert, so a newly saved work order starts with both CreatedDate
      // and ModifyDate taken from GetDate().
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }

    /// <summary>
    /// Sets display captions after the base setup has run; each caption is the column's own name.
    /// </summary>
    public override void InitColumnProperties() {
      // The base setup runs before the captions are set, so the caption assignments below are
      // applied after it.
      base.InitColumnProperties();
      // Reading each property here also fills its cache field, so after this method runs all 28
      // columns are cached.
      this.IdColumn.Caption = "Id";
      this.CompanyCodeColumn.Caption = "CompanyCode";
      this.InvGroupIdColumn.Caption = "InvGroupId";
      this.EstimateIdColumn.Caption = "EstimateId";
      this.WorkOrderNumColumn.Caption = "WorkOrderNum";
      this.CreatedByColumn.Caption = "CreatedBy";
      this.CreatedDateColumn.Caption = "CreatedDate";
      this.ModifyDateColumn.Caption = "ModifyDate";
      this.CustomerCodeColumn.Caption = "CustomerCode";
      this.StartDateColumn.Caption = "StartDate";
      this.EndDateColumn.Caption = "EndDate";
      this.IsVoidedColumn.Caption = "IsVoided";
      this.VoidedByColumn.Caption = "VoidedBy";
      this.VoidedDateColumn.Caption = "VoidedDate";
      this.SubTotalColumn.Caption = "SubTotal";
      this.TaxesColumn.Caption = "Taxes";
      this.TotalDiscountsColumn.Caption = "TotalDiscounts";
      this.TotalColumn.Caption = "Total";
      this.WorkOrderStatusColumn.Caption = "WorkOrderStatus";
      this.LockedByEmployeeIdColumn.Caption = "LockedByEmployeeId";
      this.LockedTimeStampColumn.Caption = "LockedTimeStamp";
      this.NotesColumn.Caption = "Notes";
      this.IsTaxExemptColumn.Caption = "IsTaxExempt";
      this.DueDateColumn.Caption = "DueDate";
      this.CustomerCompanyCodeColumn.Caption = "CustomerCompanyCode";
      this.TransactionIdColumn.Caption = "TransactionId";
      this.OriginColumn.Caption = "Origin";
      // The last caption assignment; a column added to the table needs a cache field, a property,
      // entries in both lists of CreateTableMappingInfo, and a caption line here.
      this.ServicedItemIdColumn.Caption = "ServicedItemId";
    }
 }
}
