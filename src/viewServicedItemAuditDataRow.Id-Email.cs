using System;
using System.Data;
using System.ComponentModel;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using TELVITRA.Models;

namespace TELVITRA.Models {
  /// <summary>
  /// Business object class for viewServicedItemAudit. This class is
  /// the base class for the <see cref="viewServicedItemAudit"/>
  /// class and contains property definitions for all columns
  /// defined on the underlying <see cref="viewServicedItemAuditDataTable"/>
  /// table.
  /// </summary>
  [Serializable]
  public abstract class viewServicedItemAuditDataRow : Entity, IRdbEntity {
    #region Protected constructor
    /// <summary>
    /// Initializes a new instance of the viewServicedItemAuditDataRow class.
    /// This constructor is protected and is invoked automatically as part
    /// of the data initialization process.
    /// </summary>
    protected viewServicedItemAuditDataRow(DataRowBuilder pRowBuilder)
      : base(pRowBuilder) {

    }
    #endregion

    #region Database Access Properties
    /// <summary>
    /// Gets the strongly-typed viewServicedItemAuditDataTable from the Table property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public viewServicedItemAuditDataTable TypedTable {
      get {
        // Every column property goes through this cast. The row must therefore belong to a
        // viewServicedItemAuditDataTable, or the first property access throws
        // InvalidCastException.
        return (viewServicedItemAuditDataTable) base.Table;
      }
    }
    /// <summary>
    /// Gets the type of the typed data table object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType()
    {
      // This is static, so callers can get the table type without a row instance.
      return typeof(viewServicedItemAuditDataTable);
    }

    /// <summary>
    /// Gets the where clause associated with this instance of this generated class.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause
    {
      // This is virtual so a derived class can supply its own clause. This base class adds none of
      // its own.
      get
      {
        return "";
      }
    }

    /// <summary>
    /// Gets a value indicating whether generated DISTINCT queries are being forced.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct
    {
      // This is virtual so a derived class can turn on DISTINCT queries. The base value leaves
      // them off.
      get
      {
        return false;
      }
    }
    #endregion
    /// <summary>
    /// Gets the DataColumn objects associated with columns in the Id
    /// property of this business object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn
    {
      get {
        // Column objects come from the typed table, so all rows of one table share the same
        // DataColumn instances.
        return TypedTable.IdColumn;
      }
    }
    /// <summary>
    /// Gets or sets the value contained by the entity's Id property.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64 Id {
      get {
        Int64 value;

        // The string passed to GetInterceptor must match the property name exactly. A rename that
        // misses the literal leaves interceptors registered under the old name unmatched. When
        // GetInterceptor returns true, its out value is returned as it stands. The delegate lets
        // the interceptor fall through to the plain column read.
        if (GetInterceptor("Id", delegate {return GetIdImpl();}, out value))
          return value;
        else
          return GetIdImpl();

      }
      set {
        // A true result from SetInterceptor means the interceptor has taken over the write, and it
        // can call SetIdImpl through the delegate. Returning early keeps the column from being
        // written a second time.
        if (SetInterceptor("Id", value, delegate(Int64 val) { SetIdImpl(val);}))
          return;
        SetIdImpl(value);
      }
    }

    private Int64 GetIdImpl() {
      // The false flag marks Id as non-nullable, in step with the fourth argument of
      // IdEntityColumn. The result is unboxed straight to Int64, so a null coming back here would
      // throw rather than give zero.
      return (Int64) this.GetColumnValue(IdColumn, typeof(Int64), false);
    }

    private void SetIdImpl(Int64 value) {
      // Writes go through SetColumnValue on the typed column. Any interceptor has already had the
      // chance to take over in the setter above.
      this.SetColumnValue(IdColumn, value);
    }

    /// <summary>
    /// Gets the DataColumn objects associated with columns in the ServicedItemId
    /// property of this business object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ServicedItemIdColumn
    {
      get {
        // This is virtual like every Column property, so a derived class can map the property to a
        // different column.
        return TypedTable.ServicedItemIdColumn;
      }
    }
    /// <summary>
    /// Gets or sets the value contained by the entity's ServicedItemId property.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64 ServicedItemId {
      get {
        Int64 value;

        // The literal "ServicedItemId" must stay equal to the property name for interceptors to
        // find it.
        if (GetInterceptor("ServicedItemId", delegate {return GetServicedItemIdImpl();}, out value))
          return value;
        else
          return GetServicedItemIdImpl();

      }
      set {
        // The same early-return rule applies to every setter in this class. When an interceptor
        // reports it has handled the value, the direct write is skipped.
        if (SetInterceptor("ServicedItemId", value, delegate(Int64 val) { SetServicedItemIdImpl(val);}))
          return;
        SetServicedItemIdImpl(value);
      }
    }

    private Int64 GetServicedItemIdImpl() {
      // ServicedItemId is read as non-nullable Int64, in step with ServicedItemIdEntityColumn.
      return (Int64) this.GetColumnValue(ServicedItemIdColumn, typeof(Int64), false);
    }

    private void SetServicedItemIdImpl(Int64 value) {
      this.SetColumnValue(ServicedItemIdColumn, value);
    }

    /// <summary>
    /// Gets the DataColumn objects associated with columns in the IdNumber
    /// property of this business object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdNumberColumn
    {
      get {
        // IdNumberColumn is separate from IdColumn. IdNumber is a string of up to 100 characters,
        // while Id is an Int64.
        return TypedTable.IdNumberColumn;
      }
    }
    /// <summary>
    /// Gets or sets the value contained by the entity's IdNumber property.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(100)]
    public virtual string IdNumber {
      get {
        string value;

        if (GetInterceptor("IdNumber", delegate {return GetIdNumberImpl();}, out value))
          return value;
        else
          return GetIdNumberImpl();

      }
      set {
        if (SetInterceptor("IdNumber", value, delegate(string val) { SetIdNumberImpl(val);}))
          return;
        SetIdNumberImpl(value);
      }
    }

    private string GetIdNumberImpl() {
      // IdNumber is read with the non-nullable flag. Its metadata entry also declares it
      // non-nullable, and the two must change together.
      return (string) this.GetColumnValue(IdNumberColumn, typeof(string), false);
    }

    private void SetIdNumberImpl(string value) {
      this.SetColumnValue(IdNumberColumn, value);
    }

    /// <summary>
    /// Gets the DataColumn objects associated with columns in the Description1
    /// property of this business object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Description1Column
    {
      get {
        return TypedTable.Description1Column;
      }
    }
    /// <summary>
    /// Gets or sets the value contained by the entity's Description1 property.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(200)]
    public virtual string Description1 {
      get {
        string value;

        if (GetInterceptor("Description1", delegate {return GetDescription1Impl();}, out value))
          return value;
        else
          return GetDescription1Impl();

      }
      set {
        if (SetInterceptor("Description1", value, delegate(string val) { SetDescription1Impl(val);}))
          return;
        SetDescription1Impl(value);
      }
    }

    private string GetDescription1Impl() {
      // The four description columns share the same non-nullable flag and the same 200-character
      // limit.
      return (string) this.GetColumnValue(Description1Column, typeof(string), false);
    }

    private void SetDescription1Impl(string value) {
      this.SetColumnValue(Description1Column, value);
    }

    /// <summary>
    /// Gets the DataColumn objects associated with columns in the Description2
    /// property of this business object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Description2Column
    {
      get {
        return TypedTable.Description2Column;
      }
    }
    /// <summary>
    /// Gets or sets the value contained by the entity's Description2 property.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(200)]
    public virtual string Description2 {
      get {
        string value;

        if (GetInterceptor("Description2", delegate {return GetDescription2Impl();}, out value))
          return value;
        else
          return GetDescription2Impl();

      }
      set {
        if (SetInterceptor("Description2", value, delegate(string val) { SetDescription2Impl(val);}))
          return;
        SetDescription2Impl(value);
      }
    }

    private string GetDescription2Impl() {
      return (string) this.GetColumnValue(Description2Column, typeof(string), false);
    }

    private void SetDescription2Impl(string value) {
      this.SetColumnValue(Description2Column, value);
    }

    /// <summary>
    /// Gets the DataColumn objects associated with columns in the Description3
    /// property of this business object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Description3Column
    {
      get {
        return TypedTable.Description3Column;
      }
    }
    /// <summary>
    /// Gets or sets the value contained by the entity's Description3 property.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(200)]
    public virtual string Description3 {
      get {
        string value;

        if (GetInterceptor("Description3", delegate {return GetDescription3Impl();}, out value))
          return value;
        else
          return GetDescription3Impl();

      }
      set {
        if (SetInterceptor("Description3", value, delegate(string val) { SetDescription3Impl(val);}))
          return;
        SetDescription3Impl(value);
      }
    }

    private string GetDescription3Impl() {
      return (string) this.GetColumnValue(Description3Column, typeof(string), false);
    }

    private void SetDescription3Impl(string value) {
      this.SetColumnValue(Description3Column, value);
    }

    /// <summary>
    /// Gets the DataColumn objects associated with columns in the Description4
    /// property of this business object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Description4Column
    {
      get {
        return TypedTable.Description4Column;
      }
    }
    /// <summary>
    /// Gets or sets the value contained by the entity's Description4 property.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(200)]
    public virtual string Description4 {
      get {
        string value;

        if (GetInterceptor("Description4", delegate {return GetDescription4Impl();}, out value))
          return value;
        else
          return GetDescription4Impl();

      }
      set {
        if (SetInterceptor("Description4", value, delegate(string val) { SetDescription4Impl(val);}))
          return;
        SetDescription4Impl(value);
      }
    }

    private string GetDescription4Impl() {
      return (string) this.GetColumnValue(Description4Column, typeof(string), false);
    }

    private void SetDescription4Impl(string value) {
      this.SetColumnValue(Description4Column, value);
    }

    /// <summary>
    /// Gets the DataColumn objects associated with columns in the CreateDate
    /// property of this business object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn
    {
      get {
        // CreateDateColumn backs a non-nullable DateTime.
        return TypedTable.CreateDateColumn;
      }
    }
    /// <summary>
    /// Gets or sets the value contained by the entity's CreateDate property.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime CreateDate {
      get {
        DateTime value;

        if (GetInterceptor("CreateDate", delegate {return GetCreateDateImpl();}, out value))
          return value;
        else
          return GetCreateDateImpl();

      }
      set {
        if (SetInterceptor("CreateDate", value, delegate(DateTime val) { SetCreateDateImpl(val);}))
          return;
        SetCreateDateImpl(value);
      }
    }

    private DateTime GetCreateDateImpl() {
      // CreateDate is a non-nullable DateTime. The cast unboxes directly, so the column must hold
      // a DateTime value.
      return (DateTime) this.GetColumnValue(CreateDateColumn, typeof(DateTime), false);
    }

    private void SetCreateDateImpl(DateTime value) {
      this.SetColumnValue(CreateDateColumn, value);
    }

    /// <summary>
    /// Gets the DataColumn objects associated with columns in the TransactionId
    /// property of this business object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TransactionIdColumn
    {
      get {
        // TransactionIdColumn backs the nullable Int64? TransactionId.
        return TypedTable.TransactionIdColumn;
      }
    }
    /// <summary>
    /// Gets or sets the value contained by the entity's TransactionId property.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64? TransactionId {
      get {
        Int64? value;

        // TransactionId is one of the nullable columns. Both the property type and the getter use
        // Int64?, so a row with no linked sale reads as null and not as zero.
        if (GetInterceptor("TransactionId", delegate {return GetTransactionIdImpl();}, out value))
          return value;
        else
          return GetTransactionIdImpl();

      }
      set {
        // A null value passes through the interceptor and into SetColumnValue unchanged, because
        // the property type is Int64?.
        if (SetInterceptor("TransactionId", value, delegate(Int64? val) { SetTransactionIdImpl(val);}))
          return;
        SetTransactionIdImpl(value);
      }
    }

    private Int64? GetTransactionIdImpl() {
      // Passing true here matches the true nullable flag on TransactionIdEntityColumn. Changing
      // one without the other puts the accessor and the metadata out of step.
      return (Int64?) this.GetColumnValue(TransactionIdColumn, typeof(Int64), true);
    }

    private void SetTransactionIdImpl(Int64? value) {
      this.SetColumnValue(TransactionIdColumn, value);
    }

    /// <summary>
    /// Gets the DataColumn objects associated with columns in the TransactionNumber
    /// property of this business object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TransactionNumberColumn
    {
      get {
        // TransactionNumberColumn backs a nullable string of up to 50 characters.
        return TypedTable.TransactionNumberColumn;
      }
    }
    /// <summary>
    /// Gets or sets the value contained by the entity's TransactionNumber property.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(50)]
    public virtual string TransactionNumber {
      get {
        string value;

        if (GetInterceptor("TransactionNumber", delegate {return GetTransactionNumberImpl();}, out value))
          return value;
        else
          return GetTransactionNumberImpl();

      }
      set {
        if (SetInterceptor("TransactionNumber", value, delegate(string val) { SetTransactionNumberImpl(val);}))
          return;
        SetTransactionNumberImpl(value);
      }
    }

    private string GetTransactionNumberImpl() {
      // TransactionNumber is read as nullable, as are the other sale and work order columns,
      // StoreName, and every customer contact column. The descriptions, UserName, WorkstationName
      // and Comment are read as non-nullable.
      return (string) this.GetColumnValue(TransactionNumberColumn, typeof(string), true);
    }

    private void SetTransactionNumberImpl(string value) {
      this.SetColumnValue(TransactionNumberColumn, value);
    }

    /// <summary>
    /// Gets the DataColumn objects associated with columns in the WorkOrderId
    /// property of this business object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn WorkOrderIdColumn
    {
      get {
        // WorkOrderIdColumn backs the nullable Int64? WorkOrderId.
        return TypedTable.WorkOrderIdColumn;
      }
    }
    /// <summary>
    /// Gets or sets the value contained by the entity's WorkOrderId property.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64? WorkOrderId {
      get {
        Int64? value;

        // WorkOrderId is nullable like TransactionId, so either link can be missing on a given
        // row.
        if (GetInterceptor("WorkOrderId", delegate {return GetWorkOrderIdImpl();}, out value))
          return value;
        else
          return GetWorkOrderIdImpl();

      }
      set {
        // As with TransactionId, the setter accepts null here, which clears the work order link on
        // this row.
        if (SetInterceptor("WorkOrderId", value, delegate(Int64? val) { SetWorkOrderIdImpl(val);}))
          return;
        SetWorkOrderIdImpl(value);
      }
    }

    private Int64? GetWorkOrderIdImpl() {
      // The true flag here must agree with WorkOrderIdEntityColumn, which is also declared
      // nullable.
      return (Int64?) this.GetColumnValue(WorkOrderIdColumn, typeof(Int64), true);
    }

    private void SetWorkOrderIdImpl(Int64? value) {
      this.SetColumnValue(WorkOrderIdColumn, value);
    }

    /// <summary>
    /// Gets the DataColumn objects associated with columns in the WorkOrderNum
    /// property of this business object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn WorkOrderNumColumn
    {
      get {
        // WorkOrderNumColumn backs a nullable string of up to 50 characters.
        return TypedTable.WorkOrderNumColumn;
      }
    }
    /// <summary>
    /// Gets or sets the value contained by the entity's WorkOrderNum property.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(50)]
    public virtual string WorkOrderNum {
      get {
        string value;

        if (GetInterceptor("WorkOrderNum", delegate {return GetWorkOrderNumImpl();}, out value))
          return value;
        else
          return GetWorkOrderNumImpl();

      }
      set {
        if (SetInterceptor("WorkOrderNum", value, delegate(string val) { SetWorkOrderNumImpl(val);}))
          return;
        SetWorkOrderNumImpl(value);
      }
    }

    private string GetWorkOrderNumImpl() {
      return (string) this.GetColumnValue(WorkOrderNumColumn, typeof(string), true);
    }

    private void SetWorkOrderNumImpl(string value) {
      this.SetColumnValue(WorkOrderNumColumn, value);
    }

    /// <summary>
    /// Gets the DataColumn objects associated with columns in the InvGroupId
    /// property of this business object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvGroupIdColumn
    {
      get {
        // InvGroupIdColumn backs a non-nullable Int64 property.
        return TypedTable.InvGroupIdColumn;
      }
    }
    /// <summary>
    /// Gets or sets the value contained by the entity's InvGroupId property.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64 InvGroupId {
      get {
        Int64 value;

        if (GetInterceptor("InvGroupId", delegate {return GetInvGroupIdImpl();}, out value))
          return value;
        else
          return GetInvGroupIdImpl();

      }
      set {
        if (SetInterceptor("InvGroupId", value, delegate(Int64 val) { SetInvGroupIdImpl(val);}))
          return;
        SetInvGroupIdImpl(value);
      }
    }

    private Int64 GetInvGroupIdImpl() {
      // InvGroupId is a non-nullable Int64 read with the false flag, matching
      // InvGroupIdEntityColumn.
      return (Int64) this.GetColumnValue(InvGroupIdColumn, typeof(Int64), false);
    }

    private void SetInvGroupIdImpl(Int64 value) {
      this.SetColumnValue(InvGroupIdColumn, value);
    }

    /// <summary>
    /// Gets the DataColumn objects associated with columns in the StoreName
    /// property of this business object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn StoreNameColumn
    {
      get {
        // StoreNameColumn backs a string read with the nullable flag.
        return TypedTable.StoreNameColumn;
      }
    }
    /// <summary>
    /// Gets or sets the value contained by the entity's StoreName property.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(50)]
    public virtual string StoreName {
      get {
        string value;

        if (GetInterceptor("StoreName", delegate {return GetStoreNameImpl();}, out value))
          return value;
        else
          return GetStoreNameImpl();

      }
      set {
        if (SetInterceptor("StoreName", value, delegate(string val) { SetStoreNameImpl(val);}))
          return;
        SetStoreNameImpl(value);
      }
    }

    private string GetStoreNameImpl() {
      // StoreName is read as nullable even though WorkstationId and WorkstationName beside it are
      // not.
      return (string) this.GetColumnValue(StoreNameColumn, typeof(string), true);
    }

    private void SetStoreNameImpl(string value) {
      this.SetColumnValue(StoreNameColumn, value);
    }

    /// <summary>
    /// Gets the DataColumn objects associated with columns in the WorkstationId
    /// property of this business object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn WorkstationIdColumn
    {
      get {
        // WorkstationIdColumn backs a non-nullable Int64 property.
        return TypedTable.WorkstationIdColumn;
      }
    }
    /// <summary>
    /// Gets or sets the value contained by the entity's WorkstationId property.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64 WorkstationId {
      get {
        Int64 value;

        if (GetInterceptor("WorkstationId", delegate {return GetWorkstationIdImpl();}, out value))
          return value;
        else
          return GetWorkstationIdImpl();

      }
      set {
        if (SetInterceptor("WorkstationId", value, delegate(Int64 val) { SetWorkstationIdImpl(val);}))
          return;
        SetWorkstationIdImpl(value);
      }
    }

    private Int64 GetWorkstationIdImpl() {
      // WorkstationId is a non-nullable Int64, unlike the nullable sale and work order ids.
      return (Int64) this.GetColumnValue(WorkstationIdColumn, typeof(Int64), false);
    }

    private void SetWorkstationIdImpl(Int64 value) {
      this.SetColumnValue(WorkstationIdColumn, value);
    }

    /// <summary>
    /// Gets the DataColumn objects associated with columns in the WorkstationName
    /// property of this business object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn WorkstationNameColumn
    {
      get {
        // WorkstationNameColumn backs a string read with the non-nullable flag.
        return TypedTable.WorkstationNameColumn;
      }
    }
    /// <summary>
    /// Gets or sets the value contained by the entity's WorkstationName property.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(50)]
    public virtual string WorkstationName {
      get {
        string value;

        if (GetInterceptor("WorkstationName", delegate {return GetWorkstationNameImpl();}, out value))
          return value;
        else
          return GetWorkstationNameImpl();

      }
      set {
        if (SetInterceptor("WorkstationName", value, delegate(string val) { SetWorkstationNameImpl(val);}))
          return;
        SetWorkstationNameImpl(value);
      }
    }

    private string GetWorkstationNameImpl() {
      // WorkstationName is read with the non-nullable flag. This differs from StoreName, and the
      // flag must stay in step with WorkstationNameEntityColumn.
      return (string) this.GetColumnValue(WorkstationNameColumn, typeof(string), false);
    }

    private void SetWorkstationNameImpl(string value) {
      this.SetColumnValue(WorkstationNameColumn, value);
    }

    /// <summary>
    /// Gets the DataColumn objects associated with columns in the EmployeeId
    /// property of this business object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EmployeeIdColumn
    {
      get {
        // EmployeeIdColumn backs a non-nullable Int64 property.
        return TypedTable.EmployeeIdColumn;
      }
    }
    /// <summary>
    /// Gets or sets the value contained by the entity's EmployeeId property.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64 EmployeeId {
      get {
        Int64 value;

        if (GetInterceptor("EmployeeId", delegate {return GetEmployeeIdImpl();}, out value))
          return value;
        else
          return GetEmployeeIdImpl();

      }
      set {
        if (SetInterceptor("EmployeeId", value, delegate(Int64 val) { SetEmployeeIdImpl(val);}))
          return;
        SetEmployeeIdImpl(value);
      }
    }

    private Int64 GetEmployeeIdImpl() {
      // EmployeeId is a non-nullable Int64, so every row carries an employee value.
      return (Int64) this.GetColumnValue(EmployeeIdColumn, typeof(Int64), false);
    }

    private void SetEmployeeIdImpl(Int64 value) {
      this.SetColumnValue(EmployeeIdColumn, value);
    }

    /// <summary>
    /// Gets the DataColumn objects associated with columns in the UserName
    /// property of this business object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UserNameColumn
    {
      get {
        // UserNameColumn backs a non-nullable string property.
        return TypedTable.UserNameColumn;
      }
    }
    /// <summary>
    /// Gets or sets the value contained by the entity's UserName property.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(100)]
    public virtual string UserName {
      get {
        string value;

        if (GetInterceptor("UserName", delegate {return GetUserNameImpl();}, out value))
          return value;
        else
          return GetUserNameImpl();

      }
      set {
        if (SetInterceptor("UserName", value, delegate(string val) { SetUserNameImpl(val);}))
          return;
        SetUserNameImpl(value);
      }
    }

    private string GetUserNameImpl() {
      // UserName is read as non-nullable with a 100-character limit.
      return (string) this.GetColumnValue(UserNameColumn, typeof(string), false);
    }

    private void SetUserNameImpl(string value) {
      this.SetColumnValue(UserNameColumn, value);
    }

    /// <summary>
    /// Gets the DataColumn objects associated with columns in the ActionType
    /// property of this business object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ActionTypeColumn
    {
      get {
        // ActionTypeColumn backs the one Int32 property in this class.
        return TypedTable.ActionTypeColumn;
      }
    }
    /// <summary>
    /// Gets or sets the value contained by the entity's ActionType property.
    /// </summary>
    [DBDataType(typeof(Int32))]
    public virtual Int32 ActionType {
      // ActionType is the only Int32 column. Its getter, setter, DBDataType and
      // ActionTypeEntityColumn all have to keep that width together.
      get {
        Int32 value;

        if (GetInterceptor("ActionType", delegate {return GetActionTypeImpl();}, out value))
          return value;
        else
          return GetActionTypeImpl();

      }
      set {
        if (SetInterceptor("ActionType", value, delegate(Int32 val) { SetActionTypeImpl(val);}))
          return;
        SetActionTypeImpl(value);
      }
    }

    private Int32 GetActionTypeImpl() {
      // The cast unboxes to Int32, so the stored value must be an Int32. A boxed Int64 would throw
      // here.
      return (Int32) this.GetColumnValue(ActionTypeColumn, typeof(Int32), false);
    }

    private void SetActionTypeImpl(Int32 value) {
      this.SetColumnValue(ActionTypeColumn, value);
    }

    /// <summary>
    /// Gets the DataColumn objects associated with columns in the Comment
    /// property of this business object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CommentColumn
    {
      get {
        // CommentColumn backs the 1000-character Comment property.
        return TypedTable.CommentColumn;
      }
    }
    /// <summary>
    /// Gets or sets the value contained by the entity's Comment property.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(1000)]
    public virtual string Comment {
      get {
        string value;

        if (GetInterceptor("Comment", delegate {return GetCommentImpl();}, out value))
          return value;
        else
          return GetCommentImpl();

      }
      set {
        if (SetInterceptor("Comment", value, delegate(string val) { SetCommentImpl(val);}))
          return;
        SetCommentImpl(value);
      }
    }

    private string GetCommentImpl() {
      // Comment is read with the non-nullable flag and has the longest limit, 1000 characters.
      return (string) this.GetColumnValue(CommentColumn, typeof(string), false);
    }

    private void SetCommentImpl(string value) {
      this.SetColumnValue(CommentColumn, value);
    }

    /// <summary>
    /// Gets the DataColumn objects associated with columns in the CustomerCode
    /// property of this business object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CustomerCodeColumn
    {
      get {
        // CustomerCodeColumn holds the Int64 code, which is separate from the string CustomerId.
        return TypedTable.CustomerCodeColumn;
      }
    }
    /// <summary>
    /// Gets or sets the value contained by the entity's CustomerCode property.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64 CustomerCode {
      // CustomerCode is a non-nullable Int64, while CustomerId beside it is a nullable string.
      // These are two separate columns, not two forms of one value.
      get {
        Int64 value;

        if (GetInterceptor("CustomerCode", delegate {return GetCustomerCodeImpl();}, out value))
          return value;
        else
          return GetCustomerCodeImpl();

      }
      set {
        if (SetInterceptor("CustomerCode", value, delegate(Int64 val) { SetCustomerCodeImpl(val);}))
          return;
        SetCustomerCodeImpl(value);
      }
    }

    private Int64 GetCustomerCodeImpl() {
      // The cast unboxes to Int64, so CustomerCode must come back as a boxed Int64.
      return (Int64) this.GetColumnValue(CustomerCodeColumn, typeof(Int64), false);
    }

    private void SetCustomerCodeImpl(Int64 value) {
      this.SetColumnValue(CustomerCodeColumn, value);
    }

    /// <summary>
    /// Gets the DataColumn objects associated with columns in the CustomerId
    /// property of this business object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CustomerIdColumn
    {
      get {
        // CustomerIdColumn holds the string customer id, not the numeric CustomerCode.
        return TypedTable.CustomerIdColumn;
      }
    }
    /// <summary>
    /// Gets or sets the value contained by the entity's CustomerId property.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(50)]
    public virtual string CustomerId {
      get {
        string value;

        if (GetInterceptor("CustomerId", delegate {return GetCustomerIdImpl();}, out value))
          return value;
        else
          return GetCustomerIdImpl();

      }
      set {
        if (SetInterceptor("CustomerId", value, delegate(string val) { SetCustomerIdImpl(val);}))
          return;
        SetCustomerIdImpl(value);
      }
    }

    private string GetCustomerIdImpl() {
      // CustomerId is read as nullable, so a row with no customer can give null here.
      return (string) this.GetColumnValue(CustomerIdColumn, typeof(string), true);
    }

    private void SetCustomerIdImpl(string value) {
      this.SetColumnValue(CustomerIdColumn, value);
    }

    /// <summary>
    /// Gets the DataColumn objects associated with columns in the FirstName
    /// property of this business object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn FirstNameColumn
    {
      get {
        // FirstName is nullable and limited to 50 characters.
        return TypedTable.FirstNameColumn;
      }
    }
    /// <summary>
    /// Gets or sets the value contained by the entity's FirstName property.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(50)]
    public virtual string FirstName {
      get {
        string value;

        if (GetInterceptor("FirstName", delegate {return GetFirstNameImpl();}, out value))
          return value;
        else
          return GetFirstNameImpl();

      }
      set {
        if (SetInterceptor("FirstName", value, delegate(string val) { SetFirstNameImpl(val);}))
          return;
        SetFirstNameImpl(value);
      }
    }

    private string GetFirstNameImpl() {
      // The customer name, company, phone and email columns are all read as nullable. Callers
      // formatting contact details must allow for null in each of them.
      return (string) this.GetColumnValue(FirstNameColumn, typeof(string), true);
    }

    private void SetFirstNameImpl(string value) {
      this.SetColumnValue(FirstNameColumn, value);
    }

    /// <summary>
    /// Gets the DataColumn objects associated with columns in the LastName
    /// property of this business object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LastNameColumn
    {
      get {
        // LastName has the same nullable flag and 50-character limit as FirstName.
        return TypedTable.LastNameColumn;
      }
    }
    /// <summary>
    /// Gets or sets the value contained by the entity's LastName property.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(50)]
    public virtual string LastName {
      get {
        string value;

        if (GetInterceptor("LastName", delegate {return GetLastNameImpl();}, out value))
          return value;
        else
          return GetLastNameImpl();

      }
      set {
        if (SetInterceptor("LastName", value, delegate(string val) { SetLastNameImpl(val);}))
          return;
        SetLastNameImpl(value);
      }
    }

    private string GetLastNameImpl() {
      // LastName uses the true flag, in step with LastNameEntityColumn.
      return (string) this.GetColumnValue(LastNameColumn, typeof(string), true);
    }

    private void SetLastNameImpl(string value) {
      this.SetColumnValue(LastNameColumn, value);
    }

    /// <summary>
    /// Gets the DataColumn objects associated with columns in the CustomerCompany
    /// property of this business object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CustomerCompanyColumn
    {
      get {
        // CustomerCompany reads through TypedTable like the rest, so it depends on the same table
        // cast.
        return TypedTable.CustomerCompanyColumn;
      }
    }
    /// <summary>
    /// Gets or sets the value contained by the entity's CustomerCompany property.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(100)]
    public virtual string CustomerCompany {
      get {
        string value;

        if (GetInterceptor("CustomerCompany", delegate {return GetCustomerCompanyImpl();}, out value))
          return value;
        else
          return GetCustomerCompanyImpl();

      }
      set {
        if (SetInterceptor("CustomerCompany", value, delegate(string val) { SetCustomerCompanyImpl(val);}))
          return;
        SetCustomerCompanyImpl(value);
      }
    }

    private string GetCustomerCompanyImpl() {
      // CustomerCompany is nullable and limited to 100 characters.
      return (string) this.GetColumnValue(CustomerCompanyColumn, typeof(string), true);
    }

    private void SetCustomerCompanyImpl(string value) {
      this.SetColumnValue(CustomerCompanyColumn, value);
    }

    /// <summary>
    /// Gets the DataColumn objects associated with columns in the Phone
    /// property of this business object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PhoneColumn
    {
      get {
        // Phone reads through the typed table's PhoneColumn.
        return TypedTable.PhoneColumn;
      }
    }
    /// <summary>
    /// Gets or sets the value contained by the entity's Phone property.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(25)]
    public virtual string Phone {
      get {
        string value;

        if (GetInterceptor("Phone", delegate {return GetPhoneImpl();}, out value))
          return value;
        else
          return GetPhoneImpl();

      }
      set {
        if (SetInterceptor("Phone", value, delegate(string val) { SetPhoneImpl(val);}))
          return;
        SetPhoneImpl(value);
      }
    }

    private string GetPhoneImpl() {
      // Phone has the shortest text limit, 25 characters, as set by its MaxTextLength attribute.
      return (string) this.GetColumnValue(PhoneColumn, typeof(string), true);
    }

    private void SetPhoneImpl(string value) {
      this.SetColumnValue(PhoneColumn, value);
    }

    /// <summary>
    /// Gets the DataColumn objects associated with columns in the Email
    /// property of this business object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EmailColumn
    {
      get {
        // Email reads through the typed table's EmailColumn.
        return TypedTable.EmailColumn;
      }
    }
    /// <summary>
    /// Gets or sets the value contained by the entity's Email property.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(50)]
    public virtual string Email {
      get {
        string value;

        if (GetInterceptor("Email", delegate {return GetEmailImpl();}, out value))
          return value;
        else
          return GetEmailImpl();

      }
      set {
        if (SetInterceptor("Email", value, delegate(string val) { SetEmailImpl(val);}))
          return;
        SetEmailImpl(value);
      }
    }

    private string GetEmailImpl() {
      // Email is limited to 50 characters by MaxTextLength. The other string limits here are 100
      // for IdNumber, UserName and CustomerCompany; 200 for each description; and 1000 for
      // Comment.
      return (string) this.GetColumnValue(EmailColumn, typeof(string), true);
    }

    private void SetEmailImpl(string value) {
      this.SetColumnValue(EmailColumn, value);
    }

    /// <summary>
    /// Gets metadata values for Id.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(
      typeof(viewServicedItemAudit), "Id", typeof(Int64), false, 
      true, false, 
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Gets metadata values for ServicedItemId.
    /// </summary>
    public static readonly EntityColumn ServicedItemIdEntityColumn = new EntityColumn(
      typeof(viewServicedItemAudit), "ServicedItemId", typeof(Int64), false, 
      false, false, 
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Gets metadata values for IdNumber.
    /// </summary>
    public static readonly EntityColumn IdNumberEntityColumn = new EntityColumn(
      typeof(viewServicedItemAudit), "IdNumber", typeof(string), false, 
      false, false, 
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Gets metadata values for Description1.
    /// </summary>
    public static readonly EntityColumn Description1EntityColumn = new EntityColumn(
      typeof(viewServicedItemAudit), "Description1", typeof(string), false, 
      false, false, 
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Gets metadata values for Description2.
    /// </summary>
    public static readonly EntityColumn Description2EntityColumn = new EntityColumn(
      typeof(viewServicedItemAudit), "Description2", typeof(string), false, 
      false, false, 
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Gets metadata values for Description3.
    /// </summary>
    public static readonly EntityColumn Description3EntityColumn = new EntityColumn(
      typeof(viewServicedItemAudit), "Description3", typeof(string), false, 
      false, false, 
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Gets metadata values for Description4.
    /// </summary>
    public static readonly EntityColumn Description4EntityColumn = new EntityColumn(
      typeof(viewServicedItemAudit), "Description4", typeof(string), false, 
      false, false, 
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Gets metadata values for CreateDate.
    /// </summary>
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(
      typeof(viewServicedItemAudit), "CreateDate", typeof(DateTime), false, 
      false, false, 
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Gets metadata values for TransactionId.
    /// </summary>
    public static readonly EntityColumn TransactionIdEntityColumn = new EntityColumn(
      typeof(viewServicedItemAudit), "TransactionId", typeof(Int64), true, 
      false, false, 
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Gets metadata values for TransactionNumber.
    /// </summary>
    public static readonly EntityColumn TransactionNumberEntityColumn = new EntityColumn(
      typeof(viewServicedItemAudit), "TransactionNumber", typeof(string), true, 
      false, false, 
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Gets metadata values for WorkOrderId.
    /// </summary>
    public static readonly EntityColumn WorkOrderIdEntityColumn = new EntityColumn(
      typeof(viewServicedItemAudit), "WorkOrderId", typeof(Int64), true, 
      false, false, 
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Gets metadata values for WorkOrderNum.
    /// </summary>
    public static readonly EntityColumn WorkOrderNumEntityColumn = new EntityColumn(
      typeof(viewServicedItemAudit), "WorkOrderNum", typeof(string), true, 
      false, false, 
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Gets metadata values for InvGroupId.
    /// </summary>
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(
      typeof(viewServicedItemAudit), "InvGroupId", typeof(Int64), false, 
      false, false, 
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Gets metadata values for StoreName.
    /// </summary>
    public static readonly EntityColumn StoreNameEntityColumn = new EntityColumn(
      typeof(viewServicedItemAudit), "StoreName", typeof(string), true, 
      false, false, 
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Gets metadata values for WorkstationId.
    /// </summary>
    public static readonly EntityColumn WorkstationIdEntityColumn = new EntityColumn(
      typeof(viewServicedItemAudit), "WorkstationId", typeof(Int64), false, 
      false, false, 
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Gets metadata values for WorkstationName.
    /// </summary>
    public static readonly EntityColumn WorkstationNameEntityColumn = new EntityColumn(
      typeof(viewServicedItemAudit), "WorkstationName", typeof(string), false, 
      false, false, 
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Gets metadata values for EmployeeId.
    /// </summary>
    public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(
      typeof(viewServicedItemAudit), "EmployeeId", typeof(Int64), false, 
      false, false, 
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Gets metadata values for UserName.
    /// </summary>
    public static readonly EntityColumn UserNameEntityColumn = new EntityColumn(
      typeof(viewServicedItemAudit), "UserName", typeof(string), false, 
      false, false, 
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Gets metadata values for ActionType.
    /// </summary>
    public static readonly EntityColumn ActionTypeEntityColumn = new EntityColumn(
      typeof(viewServicedItemAudit), "ActionType", typeof(Int32), false, 
      false, false, 
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Gets metadata values for Comment.
    /// </summary>
    public static readonly EntityColumn CommentEntityColumn = new EntityColumn(
      typeof(viewServicedItemAudit), "Comment", typeof(string), false, 
      false, false, 
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Gets metadata values for CustomerCode.
    /// </summary>
    public static readonly EntityColumn CustomerCodeEntityColumn = new EntityColumn(
      typeof(viewServicedItemAudit), "CustomerCode", typeof(Int64), false, 
      false, false, 
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Gets metadata values for CustomerId.
    /// </summary>
    public static readonly EntityColumn CustomerIdEntityColumn = new EntityColumn(
      typeof(viewServicedItemAudit), "CustomerId", typeof(string), true, 
      false, false, 
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Gets metadata values for FirstName.
    /// </summary>
    public static readonly EntityColumn FirstNameEntityColumn = new EntityColumn(
      typeof(viewServicedItemAudit), "FirstName", typeof(string), true, 
      false, false, 
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Gets metadata values for LastName.
    /// </summary>
    public static readonly EntityColumn LastNameEntityColumn = new EntityColumn(
      typeof(viewServicedItemAudit), "LastName", typeof(string), true, 
      false, false, 
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Gets metadata values for CustomerCompany.
    /// </summary>
    public static readonly EntityColumn CustomerCompanyEntityColumn = new EntityColumn(
      typeof(viewServicedItemAudit), "CustomerCompany", typeof(string), true, 
      false, false, 
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Gets metadata values for Phone.
    /// </summary>
    public static readonly EntityColumn PhoneEntityColumn = new EntityColumn(
      typeof(viewServicedItemAudit), "Phone", typeof(string), true, 
      false, false, 
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Gets metadata values for Email.
    /// </summary>
    public static readonly EntityColumn EmailEntityColumn = new EntityColumn(
      typeof(viewServicedItemAudit), "Email", typeof(string), true, 
      false, false, 
      DataSourceAccessType.ReadWrite);
  }
}
