using System;
using System.Data;
using System.ComponentModel;

namespace TELVITRA.Models {

  /// <summary>
  /// Represents strongly named Entity objects.
  /// </summary>
  [global::System.SerializableAttribute()]
  public abstract class viewTransactionWorkOrdersDataRow : global::IdeaBlade.Persistence.Entity, global::IdeaBlade.Persistence.Rdb.IRdbEntity {

    /// <summary>
    /// This is protected, so rows come only from the sealed viewTransactionWorkOrders class or from
    /// other subclasses.
    /// </summary>
    protected viewTransactionWorkOrdersDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

    #region Table/Columns

    /// <summary>
    /// Gets the table holding Entity objects of this type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public new viewTransactionWorkOrdersDataTable TypedTable {
      get {
        // The cast fails unless the row belongs to a viewTransactionWorkOrdersDataTable. A row
        // that is not in any table has no table to return.
        return (viewTransactionWorkOrdersDataTable)base.Table;
      }
    }

    /// <summary>
    /// This hides the base GetTableType with "new" so that it can name the typed table class.
    /// Because it is static, it is resolved from the declared type and is never dispatched
    /// virtually.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public static new System.Type GetTableType() {
      return typeof(viewTransactionWorkOrdersDataTable);
    }


    /// <summary>
    /// Gets the custom WHERE clause defined for this Entity. If one has not been defined, an empty String is returned.
    /// </summary>
    [IdeaBlade.Util.BindingBrowsableAttribute(false)][System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      // An empty string means no extra WHERE clause is added. A subclass can override this
      // property to filter the rows it fetches.
      get { return "";}
    }


    /// <summary>
    /// Gets a flag indicating custom WHERE clause should add "Select Distinct".
    /// </summary>
    [IdeaBlade.Util.BindingBrowsableAttribute(false)][System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      // This stays false unless a subclass overrides it, and it matters only together with a
      // custom WHERE clause.
      get { return false; }
    }

    /// <summary>
    /// Gets the DataColumn object that has been associated with the EntityColumn used to represent the rDataRow.RowNum property value.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual DataColumn RowNumColumn {
      get {
        // Every column property on the row forwards to the property of the same name on the typed
        // table, so the column lookup is done once per table rather than once per row.
        return this.TypedTable.RowNumColumn;;
      }
    }

    /// <summary>
    /// Gets the RowNum value for this viewTransactionWorkOrders.    
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long? RowNum {
      get {
        long? value;
        // If an interceptor returns true, its value is returned and the core getter never runs.
        // Otherwise the value is read straight from the column.
        if(this.GetInterceptor<long?>("RowNum", GetRowNumImpl, out value)) return value;
        return GetRowNumImpl();
      }
      set {
        // The core setter runs only when no interceptor has taken over the assignment, so a
        // handled set never writes to the column twice.
        if (!this.SetInterceptor<long?>("RowNum", value, SetRowNumImpl)){ 
          SetRowNumImpl(value);
        }
      }
    }

    /// <summary>
    ///  Core implementation of RowNum getter 
    /// </summary>
    private long? GetRowNumImpl() {
      // The final argument true allows a database null, which comes back as a null long?. RowNum
      // is the only nullable long on this row.
      return (long?)GetColumnValue(this.RowNumColumn, typeof(long), true);
    }

    /// <summary>
    ///  Core implementation of RowNum setter 
    /// </summary>
    private void SetRowNumImpl(long? value) {
      SetColumnValue(this.RowNumColumn, value);
    }

    /// <summary>
    /// Gets the DataColumn object that has been associated with the EntityColumn used to represent the rDataRow.TransactionId property value.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual DataColumn TransactionIdColumn {
      get {
        return this.TypedTable.TransactionIdColumn;;
      }
    }

    /// <summary>
    /// Gets the TransactionId value for this viewTransactionWorkOrders.    
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long TransactionId {
      get {
        long value;
        if(this.GetInterceptor<long>("TransactionId", GetTransactionIdImpl, out value)) return value;
        return GetTransactionIdImpl();
      }
      set {
        if (!this.SetInterceptor<long>("TransactionId", value, SetTransactionIdImpl)){ 
          SetTransactionIdImpl(value);
        }
      }
    }

    /// <summary>
    ///  Core implementation of TransactionId getter 
    /// </summary>
    private long GetTransactionIdImpl() {
      // The final argument false treats a null as not allowed. The non-nullable long result has
      // nowhere to hold a null.
      return (long)GetColumnValue(this.TransactionIdColumn, typeof(long), false);
    }

    /// <summary>
    ///  Core implementation of TransactionId setter 
    /// </summary>
    private void SetTransactionIdImpl(long value) {
      SetColumnValue(this.TransactionIdColumn, value);
    }
    /// <summary>
    /// Gets the DataColumn object that has been associated with the EntityColumn used to represent the rDataRow.TransactionDetailId property value.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual DataColumn TransactionDetailIdColumn {
      get {
        return this.TypedTable.TransactionDetailIdColumn;;
      }
    }

    /// <summary>
    /// Gets the TransactionDetailId value for this viewTransactionWorkOrders.    
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long TransactionDetailId {
      get {
        long value;
        if(this.GetInterceptor<long>("TransactionDetailId", GetTransactionDetailIdImpl, out value)) return value;
        return GetTransactionDetailIdImpl();
      }
      set {
        if (!this.SetInterceptor<long>("TransactionDetailId", value, SetTransactionDetailIdImpl)){ 
          SetTransactionDetailIdImpl(value);
        }
      }
    }

    /// <summary>
    ///  Core implementation of TransactionDetailId getter 
    /// </summary>
    private long GetTransactionDetailIdImpl() {
      return (long)GetColumnValue(this.TransactionDetailIdColumn, typeof(long), false);
    }

    /// <summary>
    ///  Core implementation of TransactionDetailId setter 
    /// </summary>
    private void SetTransactionDetailIdImpl(long value) {
      SetColumnValue(this.TransactionDetailIdColumn, value);
    }
    /// <summary>
    /// Gets the DataColumn object that has been associated with the EntityColumn used to represent the rDataRow.WorkOrderDetailId property value.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual DataColumn WorkOrderDetailIdColumn {
      get {
        return this.TypedTable.WorkOrderDetailIdColumn;;
      }
    }

    /// <summary>
    /// Gets the WorkOrderDetailId value for this viewTransactionWorkOrders.    
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long WorkOrderDetailId {
      get {
        long value;
        if(this.GetInterceptor<long>("WorkOrderDetailId", GetWorkOrderDetailIdImpl, out value)) return value;
        return GetWorkOrderDetailIdImpl();
      }
      set {
        if (!this.SetInterceptor<long>("WorkOrderDetailId", value, SetWorkOrderDetailIdImpl)){ 
          SetWorkOrderDetailIdImpl(value);
        }
      }
    }

    /// <summary>
    ///  Core implementation of WorkOrderDetailId getter 
    /// </summary>
    private long GetWorkOrderDetailIdImpl() {
      return (long)GetColumnValue(this.WorkOrderDetailIdColumn, typeof(long), false);
    }

    /// <summary>
    ///  Core implementation of WorkOrderDetailId setter 
    /// </summary>
    private void SetWorkOrderDetailIdImpl(long value) {
      SetColumnValue(this.WorkOrderDetailIdColumn, value);
    }
    /// <summary>
    /// Gets the DataColumn object that has been associated with the EntityColumn used to represent the rDataRow.WorkOrderId property value.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual DataColumn WorkOrderIdColumn {
      get {
        return this.TypedTable.WorkOrderIdColumn;;
      }
    }

    /// <summary>
    /// Gets the WorkOrderId value for this viewTransactionWorkOrders.    
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long WorkOrderId {
      get {
        long value;
        if(this.GetInterceptor<long>("WorkOrderId", GetWorkOrderIdImpl, out value)) return value;
        return GetWorkOrderIdImpl();
      }
      set {
        if (!this.SetInterceptor<long>("WorkOrderId", value, SetWorkOrderIdImpl)){ 
          SetWorkOrderIdImpl(value);
        }
      }
    }

    /// <summary>
    ///  Core implementation of WorkOrderId getter 
    /// </summary>
    private long GetWorkOrderIdImpl() {
      return (long)GetColumnValue(this.WorkOrderIdColumn, typeof(long), false);
    }

    /// <summary>
    ///  Core implementation of WorkOrderId setter 
    /// </summary>
    private void SetWorkOrderIdImpl(long value) {
      SetColumnValue(this.WorkOrderIdColumn, value);
    }
    /// <summary>
    /// Gets the DataColumn object that has been associated with the EntityColumn used to represent the rDataRow.WorkOrderStatus property value.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual DataColumn WorkOrderStatusColumn {
      get {
        return this.TypedTable.WorkOrderStatusColumn;;
      }
    }

    /// <summary>
    /// Gets the WorkOrderStatus value for this viewTransactionWorkOrders.    
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(string))]
    [IdeaBlade.Util.MaxTextLength(50)]
    public virtual string WorkOrderStatus {
      get {
        string value;
        if(this.GetInterceptor<string>("WorkOrderStatus", GetWorkOrderStatusImpl, out value)) return value;
        return GetWorkOrderStatusImpl();
      }
      set {
        if (!this.SetInterceptor<string>("WorkOrderStatus", value, SetWorkOrderStatusImpl)){ 
          SetWorkOrderStatusImpl(value);
        }
      }
    }

    /// <summary>
    ///  Core implementation of WorkOrderStatus getter 
    /// </summary>
    private string GetWorkOrderStatusImpl() {
      // The column is read as non-nullable even though the result is a string. A MaxTextLength of
      // 50 is declared on the property above.
      return (string)GetColumnValue(this.WorkOrderStatusColumn, typeof(string), false);
    }

    /// <summary>
    ///  Core implementation of WorkOrderStatus setter 
    /// </summary>
    private void SetWorkOrderStatusImpl(string value) {
      SetColumnValue(this.WorkOrderStatusColumn, value);
    }
    /// <summary>
    /// Gets the DataColumn object that has been associated with the EntityColumn used to represent the rDataRow.WorkOrderDetailStatus property value.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual DataColumn WorkOrderDetailStatusColumn {
      get {
        return this.TypedTable.WorkOrderDetailStatusColumn;;
      }
    }

    /// <summary>
    /// Gets the WorkOrderDetailStatus value for this viewTransactionWorkOrders.    
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(string))]
    [IdeaBlade.Util.MaxTextLength(50)]
    public virtual string WorkOrderDetailStatus {
      get {
        string value;
        if(this.GetInterceptor<string>("WorkOrderDetailStatus", GetWorkOrderDetailStatusImpl, out value)) return value;
        return GetWorkOrderDetailStatusImpl();
      }
      set {
        if (!this.SetInterceptor<string>("WorkOrderDetailStatus", value, SetWorkOrderDetailStatusImpl)){ 
          SetWorkOrderDetailStatusImpl(value);
        }
      }
    }

    /// <summary>
    ///  Core implementation of WorkOrderDetailStatus getter 
    /// </summary>
    private string GetWorkOrderDetailStatusImpl() {
      // Unlike WorkOrderStatus, this column is read with nullability allowed, so a database null
      // can come back as null.
      return (string)GetColumnValue(this.WorkOrderDetailStatusColumn, typeof(string), true);
    }

    /// <summary>
    ///  Core implementation of WorkOrderDetailStatus setter 
    /// </summary>
    private void SetWorkOrderDetailStatusImpl(string value) {
      SetColumnValue(this.WorkOrderDetailStatusColumn, value);
    }
    /// <summary>
    /// Gets the DataColumn object that has been associated with the EntityColumn used to represent the rDataRow.WorkOrderVoided property value.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual DataColumn WorkOrderVoidedColumn {
      get {
        return this.TypedTable.WorkOrderVoidedColumn;;
      }
    }

    /// <summary>
    /// Gets the WorkOrderVoided value for this viewTransactionWorkOrders.    
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(Boolean))]
    public virtual Boolean WorkOrderVoided {
      get {
        Boolean value;
        if(this.GetInterceptor<Boolean>("WorkOrderVoided", GetWorkOrderVoidedImpl, out value)) return value;
        return GetWorkOrderVoidedImpl();
      }
      set {
        if (!this.SetInterceptor<Boolean>("WorkOrderVoided", value, SetWorkOrderVoidedImpl)){ 
          SetWorkOrderVoidedImpl(value);
        }
      }
    }

    /// <summary>
    ///  Core implementation of WorkOrderVoided getter 
    /// </summary>
    private Boolean GetWorkOrderVoidedImpl() {
      // The final argument false makes the voided flag non-nullable. It is either true or false,
      // never null.
      return (Boolean)GetColumnValue(this.WorkOrderVoidedColumn, typeof(Boolean), false);
    }

    /// <summary>
    ///  Core implementation of WorkOrderVoided setter 
    /// </summary>
    private void SetWorkOrderVoidedImpl(Boolean value) {
      SetColumnValue(this.WorkOrderVoidedColumn, value);
    }
    /// <summary>
    /// Gets the DataColumn object that has been associated with the EntityColumn used to represent the rDataRow.WorkOrderIsDone property value.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual DataColumn WorkOrderIsDoneColumn {
      get {
        return this.TypedTable.WorkOrderIsDoneColumn;;
      }
    }

    /// <summary>
    /// Gets the WorkOrderIsDone value for this viewTransactionWorkOrders.    
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(Boolean))]
    public virtual Boolean? WorkOrderIsDone {
      get {
        Boolean? value;
        if(this.GetInterceptor<Boolean?>("WorkOrderIsDone", GetWorkOrderIsDoneImpl, out value)) return value;
        return GetWorkOrderIsDoneImpl();
      }
      set {
        if (!this.SetInterceptor<Boolean?>("WorkOrderIsDone", value, SetWorkOrderIsDoneImpl)){ 
          SetWorkOrderIsDoneImpl(value);
        }
      }
    }

    /// <summary>
    ///  Core implementation of WorkOrderIsDone getter 
    /// </summary>
    private Boolean? GetWorkOrderIsDoneImpl() {
      // The done flag allows null, which gives three states: true, false, or null when the view
      // has no value for it.
      return (Boolean?)GetColumnValue(this.WorkOrderIsDoneColumn, typeof(Boolean), true);
    }

    /// <summary>
    ///  Core implementation of WorkOrderIsDone setter 
    /// </summary>
    private void SetWorkOrderIsDoneImpl(Boolean? value) {
      SetColumnValue(this.WorkOrderIsDoneColumn, value);
    }
    #endregion


    #region EntityColumns Linq Expressions

    ///<summary>
    ///An EntityColumn that refers to the <see cref="viewTransactionWorkOrders.RowNum"/> DataColumn.
    ///</summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn RowNumEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewTransactionWorkOrders), "RowNum", typeof(long), true, true, false, default(global::IdeaBlade.Persistence.DataSourceAccessType));

    ///<summary>
    ///An EntityColumn that refers to the <see cref="viewTransactionWorkOrders.TransactionId"/> DataColumn.
    ///</summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn TransactionIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewTransactionWorkOrders), "TransactionId", typeof(long), false, false, false, default(global::IdeaBlade.Persistence.DataSourceAccessType));

    ///<summary>
    ///An EntityColumn that refers to the <see cref="viewTransactionWorkOrders.TransactionDetailId"/> DataColumn.
    ///</summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn TransactionDetailIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewTransactionWorkOrders), "TransactionDetailId", typeof(long), false, false, false, default(global::IdeaBlade.Persistence.DataSourceAccessType));

    ///<summary>
    ///An EntityColumn that refers to the <see cref="viewTransactionWorkOrders.WorkOrderDetailId"/> DataColumn.
    ///</summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn WorkOrderDetailIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewTransactionWorkOrders), "WorkOrderDetailId", typeof(long), false, false, false, default(global::IdeaBlade.Persistence.DataSourceAccessType));

    ///<summary>
    ///An EntityColumn that refers to the <see cref="viewTransactionWorkOrders.WorkOrderId"/> DataColumn.
    ///</summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn WorkOrderIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewTransactionWorkOrders), "WorkOrderId", typeof(long), false, false, false, default(global::IdeaBlade.Persistence.DataSourceAccessType));

    ///<summary>
    ///An EntityColumn that refers to the <see cref="viewTransactionWorkOrders.WorkOrderStatus"/> DataColumn.
    ///</summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn WorkOrderStatusEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewTransactionWorkOrders), "WorkOrderStatus", typeof(string), false, false, false, default(global::IdeaBlade.Persistence.DataSourceAccessType));

    ///<summary>
    ///An EntityColumn that refers to the <see cref="viewTransactionWorkOrders.WorkOrderDetailStatus"/> DataColumn.
    ///</summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn WorkOrderDetailStatusEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewTransactionWorkOrders), "WorkOrderDetailStatus", typeof(string), true, false, false, default(global::IdeaBlade.Persistence.DataSourceAccessType));

    ///<summary>
    ///An EntityColumn that refers to the <see cref="viewTransactionWorkOrders.WorkOrderVoided"/> DataColumn.
    ///</summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn WorkOrderVoidedEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewTransactionWorkOrders), "WorkOrderVoided", typeof(bool), false, false, false, default(global::IdeaBlade.Persistence.DataSourceAccessType));

    ///<summary>
    ///An EntityColumn that refers to the <see cref="viewTransactionWorkOrders.WorkOrderIsDone"/> DataColumn.
    ///</summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn WorkOrderIsDoneEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewTransactionWorkOrders), "WorkOrderIsDone", typeof(bool), true, false, false, default(global::IdeaBlade.Persistence.DataSourceAccessType));
    #endregion

  }
}
