#region namespaces

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using System;
using System.Data;
using System.Data.Common;
using System.ComponentModel;

#endregion namespaces

namespace TELVITRA.Models {
  /// <summary>
  /// This class is abstract, and its entity columns name the concrete ServicedItemAudit type, so
  /// queries built from them target that entity. Rows come into being only through the protected
  /// constructor, called from a subclass.
  /// </summary>
  [Serializable()]
  public abstract class ServicedItemAuditDataRow : Entity, IdeaBlade.Persistence.Rdb.IRdbEntity  {

    /// <summary>
    /// Initializes a new instance of the ServicedItemAuditDataRow class with the specified row builder.
    /// </summary>
    protected ServicedItemAuditDataRow(System.Data.DataRowBuilder rowBuilder)
    :
        base(rowBuilder)
    {
    }

    /// <summary>
    /// Gets the strongly typed table to which the data row belongs.
    /// </summary>
    [IdeaBlade.Util.BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public new ServicedItemAuditDataTable TypedTable {
      // This is an unchecked cast, so a row held by a table of any other type throws
      // InvalidCastException here. Every column property in this class goes through it.
      get { return ((ServicedItemAuditDataTable) (base.Table)); }
    }

    /// <summary>
    /// Gets the Type that represents the strongly typed table to which the data row belongs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      // This is static and hides the base member with new. The call is bound at compile time, so
      // only calls made through this type or a subclass get this table type.
      return typeof(ServicedItemAuditDataTable);
    }

    /// <summary>
    /// Gets the where clause used when retrieving data for this entity.
    /// </summary>
    [IdeaBlade.Util.BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      // This is virtual so that a subclass can restrict which rows are retrieved. The base returns
      // the empty string.
      get { return ""; }
    }

    /// <summary>
    /// Gets whether the Sql statement used for Select will include "SELECT DISTINCT"
    /// </summary>
    [IdeaBlade.Util.BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      // This is virtual so that a subclass can force SELECT DISTINCT. The base always returns
      // false.
      get { return false; }
    }

    /// <summary>
    /// Gets the <b>Id</b> column in the <b>ServicedItemAudit</b> table.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn IdColumn {
      // This is virtual and resolved through TypedTable on each access. The Id read uses whatever
      // column this returns, so an override here redirects the value as well.
      get { return this.TypedTable.IdColumn; }
    }

    /// <summary>
    /// Gets the <b>Id</b> value for this <b>ServicedItemAuditDataRow</b> object.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long Id {
        // No setter is exposed for Id. A true result from GetInterceptor means the interceptor
        // produced ret; otherwise the column is read directly. Every getter in this class follows
        // this pattern.
        get { long ret; if (this.GetInterceptor<long>("Id", GetIdImpl, out ret)) return ret; else return this.GetIdImpl(); }
    }
    
    private long GetIdImpl() {
      // The false flag matches the non-nullable long. If the column value came back null, the
      // unboxing cast would throw.
      return (long) this.GetColumnValue(this.IdColumn, typeof(long), false);
    }

    /// <summary>
    /// Gets the <b>ServicedItemId</b> column in the <b>ServicedItemAudit</b> table.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn ServicedItemIdColumn {
      get { return this.TypedTable.ServicedItemIdColumn; }
    }

    /// <summary>
    /// Gets or sets the <b>ServicedItemId</b> value for this <b>ServicedItemAuditDataRow</b> object.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long ServicedItemId {
        get { long ret; if (this.GetInterceptor<long>("ServicedItemId", GetServicedItemIdImpl, out ret)) return ret; else return this.GetServicedItemIdImpl(); }
        // When SetInterceptor returns true, the interceptor has taken the write and the direct
        // column write is skipped. When it returns false, the value goes straight to the column.
        // Every setter in this class follows this pattern.
        set { if (!this.SetInterceptor<long>("ServicedItemId", value, SetServicedItemIdImpl)) { SetServicedItemIdImpl(value); } }
    }
    
    private long GetServicedItemIdImpl() {
      return (long) this.GetColumnValue(this.ServicedItemIdColumn, typeof(long), false);
    }
    
    private void SetServicedItemIdImpl(long value) {
      this.SetColumnValue(this.ServicedItemIdColumn, value);
    }

    /// <summary>
    /// Gets the <b>CreateDate</b> column in the <b>ServicedItemAudit</b> table.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn CreateDateColumn {
      get { return this.TypedTable.CreateDateColumn; }
    }

    /// <summary>
    /// Gets or sets the <b>CreateDate</b> value for this <b>ServicedItemAuditDataRow</b> object.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(DateTime))]
    public virtual DateTime CreateDate {
        get { DateTime ret; if (this.GetInterceptor<DateTime>("CreateDate", GetCreateDateImpl, out ret)) return ret; else return this.GetCreateDateImpl(); }
        set { if (!this.SetInterceptor<DateTime>("CreateDate", value, SetCreateDateImpl)) { SetCreateDateImpl(value); } }
    }
    
    private DateTime GetCreateDateImpl() {
      // CreateDate is non-nullable and settable on this row. A null column value would fail the
      // unboxing cast to DateTime.
      return (DateTime) this.GetColumnValue(this.CreateDateColumn, typeof(DateTime), false);
    }
    
    private void SetCreateDateImpl(DateTime value) {
      this.SetColumnValue(this.CreateDateColumn, value);
    }

    /// <summary>
    /// Gets the <b>TransactionId</b> column in the <b>ServicedItemAudit</b> table.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn TransactionIdColumn {
      get { return this.TypedTable.TransactionIdColumn; }
    }

    /// <summary>
    /// Gets or sets the <b>TransactionId</b> value for this <b>ServicedItemAuditDataRow</b> object.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long? TransactionId {
        get { long? ret; if (this.GetInterceptor<long?>("TransactionId", GetTransactionIdImpl, out ret)) return ret; else return this.GetTransactionIdImpl(); }
        set { if (!this.SetInterceptor<long?>("TransactionId", value, SetTransactionIdImpl)) { SetTransactionIdImpl(value); } }
    }
    
    private long? GetTransactionIdImpl() {
      // The true flag goes with the nullable return type. The cast to long? lets a null result
      // come back as null, where the unboxing cast to long in the non-nullable getters would
      // throw.
      return (long?) this.GetColumnValue(this.TransactionIdColumn, typeof(long), true);
    }
    
    private void SetTransactionIdImpl(long? value) {
      this.SetColumnValue(this.TransactionIdColumn, value);
    }

    /// <summary>
    /// Gets the <b>WorkOrderId</b> column in the <b>ServicedItemAudit</b> table.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn WorkOrderIdColumn {
      get { return this.TypedTable.WorkOrderIdColumn; }
    }

    /// <summary>
    /// Gets or sets the <b>WorkOrderId</b> value for this <b>ServicedItemAuditDataRow</b> object.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long? WorkOrderId {
        get { long? ret; if (this.GetInterceptor<long?>("WorkOrderId", GetWorkOrderIdImpl, out ret)) return ret; else return this.GetWorkOrderIdImpl(); }
        set { if (!this.SetInterceptor<long?>("WorkOrderId", value, SetWorkOrderIdImpl)) { SetWorkOrderIdImpl(value); } }
    }
    
    private long? GetWorkOrderIdImpl() {
      // This uses the same nullable pattern as TransactionId. Keep the true flag, the long? cast
      // and the long? property type in step, or reading a null value will fail.
      return (long?) this.GetColumnValue(this.WorkOrderIdColumn, typeof(long), true);
    }
    
    private void SetWorkOrderIdImpl(long? value) {
      this.SetColumnValue(this.WorkOrderIdColumn, value);
    }

    /// <summary>
    /// Gets the <b>InvGroupId</b> column in the <b>ServicedItemAudit</b> table.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn InvGroupIdColumn {
      get { return this.TypedTable.InvGroupIdColumn; }
    }

    /// <summary>
    /// Gets or sets the <b>InvGroupId</b> value for this <b>ServicedItemAuditDataRow</b> object.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long InvGroupId {
        // InvGroupId is non-nullable in both the property and its entity column, as are
        // WorkstationId and EmployeeId.
        get { long ret; if (this.GetInterceptor<long>("InvGroupId", GetInvGroupIdImpl, out ret)) return ret; else return this.GetInvGroupIdImpl(); }
        set { if (!this.SetInterceptor<long>("InvGroupId", value, SetInvGroupIdImpl)) { SetInvGroupIdImpl(value); } }
    }
    
    private long GetInvGroupIdImpl() {
      return (long) this.GetColumnValue(this.InvGroupIdColumn, typeof(long), false);
    }
    
    private void SetInvGroupIdImpl(long value) {
      this.SetColumnValue(this.InvGroupIdColumn, value);
    }

    /// <summary>
    /// Gets the <b>WorkstationId</b> column in the <b>ServicedItemAudit</b> table.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn WorkstationIdColumn {
      get { return this.TypedTable.WorkstationIdColumn; }
    }

    /// <summary>
    /// Gets or sets the <b>WorkstationId</b> value for this <b>ServicedItemAuditDataRow</b> object.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long WorkstationId {
        get { long ret; if (this.GetInterceptor<long>("WorkstationId", GetWorkstationIdImpl, out ret)) return ret; else return this.GetWorkstationIdImpl(); }
        set { if (!this.SetInterceptor<long>("WorkstationId", value, SetWorkstationIdImpl)) { SetWorkstationIdImpl(value); } }
    }
    
    private long GetWorkstationIdImpl() {
      return (long) this.GetColumnValue(this.WorkstationIdColumn, typeof(long), false);
    }
    
    private void SetWorkstationIdImpl(long value) {
      this.SetColumnValue(this.WorkstationIdColumn, value);
    }

    /// <summary>
    /// Gets the <b>EmployeeId</b> column in the <b>ServicedItemAudit</b> table.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn EmployeeIdColumn {
      get { return this.TypedTable.EmployeeIdColumn; }
    }

    /// <summary>
    /// Gets or sets the <b>EmployeeId</b> value for this <b>ServicedItemAuditDataRow</b> object.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long EmployeeId {
        get { long ret; if (this.GetInterceptor<long>("EmployeeId", GetEmployeeIdImpl, out ret)) return ret; else return this.GetEmployeeIdImpl(); }
        set { if (!this.SetInterceptor<long>("EmployeeId", value, SetEmployeeIdImpl)) { SetEmployeeIdImpl(value); } }
    }
    
    private long GetEmployeeIdImpl() {
      return (long) this.GetColumnValue(this.EmployeeIdColumn, typeof(long), false);
    }
    
    private void SetEmployeeIdImpl(long value) {
      this.SetColumnValue(this.EmployeeIdColumn, value);
    }

    /// <summary>
    /// Gets the <b>ActionType</b> column in the <b>ServicedItemAudit</b> table.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn ActionTypeColumn {
      get { return this.TypedTable.ActionTypeColumn; }
    }

    /// <summary>
    /// Gets or sets the <b>ActionType</b> value for this <b>ServicedItemAuditDataRow</b> object.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(int))]
    public virtual int ActionType {
        // ActionType is stored as a plain int. No range or set of allowed values is checked in
        // this class.
        get { int ret; if (this.GetInterceptor<int>("ActionType", GetActionTypeImpl, out ret)) return ret; else return this.GetActionTypeImpl(); }
        set { if (!this.SetInterceptor<int>("ActionType", value, SetActionTypeImpl)) { SetActionTypeImpl(value); } }
    }
    
    private int GetActionTypeImpl() {
      return (int) this.GetColumnValue(this.ActionTypeColumn, typeof(int), false);
    }
    
    private void SetActionTypeImpl(int value) {
      this.SetColumnValue(this.ActionTypeColumn, value);
    }

    /// <summary>
    /// Gets the <b>Comment</b> column in the <b>ServicedItemAudit</b> table.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn CommentColumn {
      get { return this.TypedTable.CommentColumn; }
    }

    /// <summary>
    /// Gets or sets the <b>Comment</b> value for this <b>ServicedItemAuditDataRow</b> object.
    /// </summary>
    [IdeaBlade.Util.MaxTextLength(1000)]
    [IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string Comment {
        // MaxTextLength(1000) declares the text limit for the note, but the setter below stores
        // the value as given and does not check its length.
        get { string ret; if (this.GetInterceptor<string>("Comment", GetCommentImpl, out ret)) return ret; else return this.GetCommentImpl(); }
        set { if (!this.SetInterceptor<string>("Comment", value, SetCommentImpl)) { SetCommentImpl(value); } }
    }
    
    /// <summary>
    /// The false flag is passed even though string is a reference type. A null result casts to a
    /// null string rather than throwing.
    /// </summary>
    private string GetCommentImpl() {
      return (string) this.GetColumnValue(this.CommentColumn, typeof(string), false);
    }
    
    private void SetCommentImpl(string value) {
      this.SetColumnValue(this.CommentColumn, value);
    }
    #region EntityColumn definitions

    /// <summary>
    /// Defines the EntityColumn instance corresponding to the <b>Id</b> column in the <b>ServicedItemAudit</b> table.
    /// </summary>
    /// <remarks>
    /// This can be used to build a query with the <see cref="M:IdeaBlade.Persistence.EntityQuery.Where(IdeaBlade.Persistence.EntityExpression)"/> or <see cref="M:IdeaBlade.Persistence.EntityQuery.AddClause(IdeaBlade.Persistence.EntityExpression,IdeaBlade.Persistence.EntityExpressionOperator,IdeaBlade.Persistence.EntityExpression)"/>.
    /// </remarks>
    /// <seealso cref="M:IdeaBlade.Persistence.EntityQuery.Where(IdeaBlade.Persistence.EntityExpression)"/>
    /// <seealso cref="M:IdeaBlade.Persistence.EntityQuery.AddClause(IdeaBlade.Persistence.EntityExpression,IdeaBlade.Persistence.EntityExpressionOperator,IdeaBlade.Persistence.EntityExpression)"/>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(TELVITRA.Models.ServicedItemAudit), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Defines the EntityColumn instance corresponding to the <b>ServicedItemId</b> column in the <b>ServicedItemAudit</b> table.
    /// </summary>
    /// <remarks>
    /// This can be used to build a query with the <see cref="M:IdeaBlade.Persistence.EntityQuery.Where(IdeaBlade.Persistence.EntityExpression)"/> or <see cref="M:IdeaBlade.Persistence.EntityQuery.AddClause(IdeaBlade.Persistence.EntityExpression,IdeaBlade.Persistence.EntityExpressionOperator,IdeaBlade.Persistence.EntityExpression)"/>.
    /// </remarks>
    /// <seealso cref="M:IdeaBlade.Persistence.EntityQuery.Where(IdeaBlade.Persistence.EntityExpression)"/>
    /// <seealso cref="M:IdeaBlade.Persistence.EntityQuery.AddClause(IdeaBlade.Persistence.EntityExpression,IdeaBlade.Persistence.EntityExpressionOperator,IdeaBlade.Persistence.EntityExpression)"/>
    public static readonly EntityColumn ServicedItemIdEntityColumn = new EntityColumn(typeof(TELVITRA.Models.ServicedItemAudit), "ServicedItemId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Defines the EntityColumn instance corresponding to the <b>CreateDate</b> column in the <b>ServicedItemAudit</b> table.
    /// </summary>
    /// <remarks>
    /// This can be used to build a query with the <see cref="M:IdeaBlade.Persistence.EntityQuery.Where(IdeaBlade.Persistence.EntityExpression)"/> or <see cref="M:IdeaBlade.Persistence.EntityQuery.AddClause(IdeaBlade.Persistence.EntityExpression,IdeaBlade.Persistence.EntityExpressionOperator,IdeaBlade.Persistence.EntityExpression)"/>.
    /// </remarks>
    /// <seealso cref="M:IdeaBlade.Persistence.EntityQuery.Where(IdeaBlade.Persistence.EntityExpression)"/>
    /// <seealso cref="M:IdeaBlade.Persistence.EntityQuery.AddClause(IdeaBlade.Persistence.EntityExpression,IdeaBlade.Persistence.EntityExpressionOperator,IdeaBlade.Persistence.EntityExpression)"/>
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(TELVITRA.Models.ServicedItemAudit), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Defines the EntityColumn instance corresponding to the <b>TransactionId</b> column in the <b>ServicedItemAudit</b> table.
    /// </summary>
    /// <remarks>
    /// This can be used to build a query with the <see cref="M:IdeaBlade.Persistence.EntityQuery.Where(IdeaBlade.Persistence.EntityExpression)"/> or <see cref="M:IdeaBlade.Persistence.EntityQuery.AddClause(IdeaBlade.Persistence.EntityExpression,IdeaBlade.Persistence.EntityExpressionOperator,IdeaBlade.Persistence.EntityExpression)"/>.
    /// </remarks>
    /// <seealso cref="M:IdeaBlade.Persistence.EntityQuery.Where(IdeaBlade.Persistence.EntityExpression)"/>
    /// <seealso cref="M:IdeaBlade.Persistence.EntityQuery.AddClause(IdeaBlade.Persistence.EntityExpression,IdeaBlade.Persistence.EntityExpressionOperator,IdeaBlade.Persistence.EntityExpression)"/>
    public static readonly EntityColumn TransactionIdEntityColumn = new EntityColumn(typeof(TELVITRA.Models.ServicedItemAudit), "TransactionId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Defines the EntityColumn instance corresponding to the <b>WorkOrderId</b> column in the <b>ServicedItemAudit</b> table.
    /// </summary>
    /// <remarks>
    /// This can be used to build a query with the <see cref="M:IdeaBlade.Persistence.EntityQuery.Where(IdeaBlade.Persistence.EntityExpression)"/> or <see cref="M:IdeaBlade.Persistence.EntityQuery.AddClause(IdeaBlade.Persistence.EntityExpression,IdeaBlade.Persistence.EntityExpressionOperator,IdeaBlade.Persistence.EntityExpression)"/>.
    /// </remarks>
    /// <seealso cref="M:IdeaBlade.Persistence.EntityQuery.Where(IdeaBlade.Persistence.EntityExpression)"/>
    /// <seealso cref="M:IdeaBlade.Persistence.EntityQuery.AddClause(IdeaBlade.Persistence.EntityExpression,IdeaBlade.Persistence.EntityExpressionOperator,IdeaBlade.Persistence.EntityExpression)"/>
    public static readonly EntityColumn WorkOrderIdEntityColumn = new EntityColumn(typeof(TELVITRA.Models.ServicedItemAudit), "WorkOrderId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Defines the EntityColumn instance corresponding to the <b>InvGroupId</b> column in the <b>ServicedItemAudit</b> table.
    /// </summary>
    /// <remarks>
    /// This can be used to build a query with the <see cref="M:IdeaBlade.Persistence.EntityQuery.Where(IdeaBlade.Persistence.EntityExpression)"/> or <see cref="M:IdeaBlade.Persistence.EntityQuery.AddClause(IdeaBlade.Persistence.EntityExpression,IdeaBlade.Persistence.EntityExpressionOperator,IdeaBlade.Persistence.EntityExpression)"/>.
    /// </remarks>
    /// <seealso cref="M:IdeaBlade.Persistence.EntityQuery.Where(IdeaBlade.Persistence.EntityExpression)"/>
    /// <seealso cref="M:IdeaBlade.Persistence.EntityQuery.AddClause(IdeaBlade.Persistence.EntityExpression,IdeaBlade.Persistence.EntityExpressionOperator,IdeaBlade.Persistence.EntityExpression)"/>
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(TELVITRA.Models.ServicedItemAudit), "InvGroupId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Defines the EntityColumn instance corresponding to the <b>WorkstationId</b> column in the <b>ServicedItemAudit</b> table.
    /// </summary>
    /// <remarks>
    /// This can be used to build a query with the <see cref="M:IdeaBlade.Persistence.EntityQuery.Where(IdeaBlade.Persistence.EntityExpression)"/> or <see cref="M:IdeaBlade.Persistence.EntityQuery.AddClause(IdeaBlade.Persistence.EntityExpression,IdeaBlade.Persistence.EntityExpressionOperator,IdeaBlade.Persistence.EntityExpression)"/>.
    /// </remarks>
    /// <seealso cref="M:IdeaBlade.Persistence.EntityQuery.Where(IdeaBlade.Persistence.EntityExpression)"/>
    /// <seealso cref="M:IdeaBlade.Persistence.EntityQuery.AddClause(IdeaBlade.Persistence.EntityExpression,IdeaBlade.Persistence.EntityExpressionOperator,IdeaBlade.Persistence.EntityExpression)"/>
    public static readonly EntityColumn WorkstationIdEntityColumn = new EntityColumn(typeof(TELVITRA.Models.ServicedItemAudit), "WorkstationId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Defines the EntityColumn instance corresponding to the <b>EmployeeId</b> column in the <b>ServicedItemAudit</b> table.
    /// </summary>
    /// <remarks>
    /// This can be used to build a query with the <see cref="M:IdeaBlade.Persistence.EntityQuery.Where(IdeaBlade.Persistence.EntityExpression)"/> or <see cref="M:IdeaBlade.Persistence.EntityQuery.AddClause(IdeaBlade.Persistence.EntityExpression,IdeaBlade.Persistence.EntityExpressionOperator,IdeaBlade.Persistence.EntityExpression)"/>.
    /// </remarks>
    /// <seealso cref="M:IdeaBlade.Persistence.EntityQuery.Where(IdeaBlade.Persistence.EntityExpression)"/>
    /// <seealso cref="M:IdeaBlade.Persistence.EntityQuery.AddClause(IdeaBlade.Persistence.EntityExpression,IdeaBlade.Persistence.EntityExpressionOperator,IdeaBlade.Persistence.EntityExpression)"/>
    public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(TELVITRA.Models.ServicedItemAudit), "EmployeeId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Defines the EntityColumn instance corresponding to the <b>ActionType</b> column in the <b>ServicedItemAudit</b> table.
    /// </summary>
    /// <remarks>
    /// This can be used to build a query with the <see cref="M:IdeaBlade.Persistence.EntityQuery.Where(IdeaBlade.Persistence.EntityExpression)"/> or <see cref="M:IdeaBlade.Persistence.EntityQuery.AddClause(IdeaBlade.Persistence.EntityExpression,IdeaBlade.Persistence.EntityExpressionOperator,IdeaBlade.Persistence.EntityExpression)"/>.
    /// </remarks>
    /// <seealso cref="M:IdeaBlade.Persistence.EntityQuery.Where(IdeaBlade.Persistence.EntityExpression)"/>
    /// <seealso cref="M:IdeaBlade.Persistence.EntityQuery.AddClause(IdeaBlade.Persistence.EntityExpression,IdeaBlade.Persistence.EntityExpressionOperator,IdeaBlade.Persistence.EntityExpression)"/>
    public static readonly EntityColumn ActionTypeEntityColumn = new EntityColumn(typeof(TELVITRA.Models.ServicedItemAudit), "ActionType", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Defines the EntityColumn instance corresponding to the <b>Comment</b> column in the <b>ServicedItemAudit</b> table.
    /// </summary>
    /// <remarks>
    /// This can be used to build a query with the <see cref="M:IdeaBlade.Persistence.EntityQuery.Where(IdeaBlade.Persistence.EntityExpression)"/> or <see cref="M:IdeaBlade.Persistence.EntityQuery.AddClause(IdeaBlade.Persistence.EntityExpression,IdeaBlade.Persistence.EntityExpressionOperator,IdeaBlade.Persistence.EntityExpression)"/>.
    /// </remarks>
    /// <seealso cref="M:IdeaBlade.Persistence.EntityQuery.Where(IdeaBlade.Persistence.EntityExpression)"/>
    /// <seealso cref="M:IdeaBlade.Persistence.EntityQuery.AddClause(IdeaBlade.Persistence.EntityExpression,IdeaBlade.Persistence.EntityExpressionOperator,IdeaBlade.Persistence.EntityExpression)"/>
    public static readonly EntityColumn CommentEntityColumn = new EntityColumn(typeof(TELVITRA.Models.ServicedItemAudit), "Comment", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

    #endregion EntityColumn definitions
  }
}
