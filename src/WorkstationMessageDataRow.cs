using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;

namespace TELVITRA.Models {
  /// <summary>
  /// Represents an instance of a <see cref="WorkstationMessage"/>.
  /// </summary>
  [Serializable]
  public abstract class WorkstationMessageDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Creates a new <see cref="WorkstationMessage"/> instance.
    /// </summary>
    protected WorkstationMessageDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    /// <summary>
    /// Gets the <see cref="WorkstationMessageDataTable"/> that contains this row.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public WorkstationMessageDataTable TypedTable { get {
      // Every typed column accessor goes through this cast, and a row held by a table of any other
      // type throws InvalidCastException here.
      return (WorkstationMessageDataTable)Table; }
    }

    /// <summary>
    /// Gets the Type of the associated <see cref="EntityTable"/>, in this case <see cref="WorkstationMessageDataTable"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      // This must name the same type as the cast in TypedTable.
      return typeof(WorkstationMessageDataTable);
    }

    #region SqlWhereClause

    /// <summary>
    /// Gets the 'where' clause that is used to filter the query
    /// that produced the results for this row.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      get {
        // The property is virtual, but the sealed WorkstationMessage does not override it, so this
        // is the value its rows return.
        return "";
      }
    }
    #endregion

    #region ForceSqlDistinct

    /// <summary>
    /// For internal use only.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      // As with SqlWhereClause, WorkstationMessage does not override this, so its rows always
      // return false.
      get { return false; }
    }
    #endregion

    #region CompanyInfo

    /// <summary>
    /// Gets or sets the owning <see cref="CompanyInfo"/>.
    /// </summary>
    [RelationProperty("CompanyInfo_WorkstationMessage", QueryDirection.RelationChild)]
    public virtual CompanyInfo CompanyInfo {
      get {
        CompanyInfo value;
        // When the interceptor handles the read, it supplies the value and the Impl method is not
        // called from here; otherwise the Impl method reads directly. Every property in this class
        // follows this pattern.
        if (GetInterceptor<CompanyInfo>("CompanyInfo", GetCompanyInfoImpl, out value)) return value;
        return GetCompanyInfoImpl();
      }
      set {
        // Writes work the same way: a true return means the interceptor took the value, and
        // SetCompanyInfoImpl is skipped on this path.
        if (SetInterceptor<CompanyInfo>("CompanyInfo", value, SetCompanyInfoImpl)) return;
        SetCompanyInfoImpl(value);
      }
    }

    private CompanyInfo GetCompanyInfoImpl() {
      // The parent is found through the CompanyInfo_WorkstationMessage relation using the
      // persistence manager's default query strategy, so the result depends on how that strategy
      // is set.
      return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_WorkstationMessage, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetCompanyInfoImpl(CompanyInfo value) {
      // A null clears CompanyCode to a database null instead of writing zero, which detaches the
      // row from any company.
      if (value == null) {
        SetNull(TypedTable.CompanyCodeColumn);
      }
      else {
        // This copies the company's own CompanyCode value into this row's CompanyCode column, the
        // column the relation follows.
        SetColumnValue(TypedTable.CompanyCodeColumn, value, value.CompanyCodeColumn);
      }
      // The event is raised after either branch, under the relation property name rather than
      // CompanyCode.
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }
    #endregion
    #region MessagePriority_1

    /// <summary>
    /// Gets or sets the owning <see cref="MessagePriority"/>.
    /// </summary>
    [RelationProperty("MessagePriority_WorkstationMessage", QueryDirection.RelationChild)]
    public virtual MessagePriority MessagePriority_1 {
      // The long column property already owns the name MessagePriority, so this relation property
      // has to carry a different name.
      get {
        MessagePriority value;
        if (GetInterceptor<MessagePriority>("MessagePriority_1", GetMessagePriority_1Impl, out value)) return value;
        return GetMessagePriority_1Impl();
      }
      set {
        if (SetInterceptor<MessagePriority>("MessagePriority_1", value, SetMessagePriority_1Impl)) return;
        SetMessagePriority_1Impl(value);
      }
    }

    private MessagePriority GetMessagePriority_1Impl() {
      return GetParent<MessagePriority>(EntityRelations.MessagePriority_WorkstationMessage, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetMessagePriority_1Impl(MessagePriority value) {
      if (value == null) {
        // As with CompanyInfo, a null writes a database null to the MessagePriority column.
        SetNull(TypedTable.MessagePriorityColumn);
      }
      else {
        // This stores the priority row's Id, so the long MessagePriority property ends up holding
        // that Id.
        SetColumnValue(TypedTable.MessagePriorityColumn, value, value.IdColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("MessagePriority_1"));
    }
    #endregion
    #region Id

    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the 'Id' property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get { return TypedTable.IdColumn;}
    }

    /// <summary>
    /// Gets the value of the 'Id' property for this row.
    /// </summary>
    [DBDataType(typeof (long))]
    public virtual long Id { 
      get {
        long value;
        if (GetInterceptor<long>("Id", GetIdImpl, out value)) return value;
        // Id has no setter here, so this class never assigns a row's Id.
        return GetIdImpl(); }
    }

    private long GetIdImpl() {
      // The final false goes with a non-nullable long; only DestinationEmployeeId and ReadBy pass
      // true and cast to long?.
      return (long)GetColumnValue(TypedTable.IdColumn, typeof (long), false);}

    #endregion

    #region CompanyCode

    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the 'CompanyCode' property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return TypedTable.CompanyCodeColumn;}
    }

    /// <summary>
    /// Gets or sets the value of the 'CompanyCode' property for this row.
    /// </summary>
    [DBDataType(typeof (long))]
    public virtual long CompanyCode { 
      get {
        long value;
        if (GetInterceptor<long>("CompanyCode", GetCompanyCodeImpl, out value)) return value;
        return GetCompanyCodeImpl(); }
      set {
        if (SetInterceptor<long>("CompanyCode", value, SetCompanyCodeImpl)) return;
        SetCompanyCodeImpl(value); }
    }

    private long GetCompanyCodeImpl() {
      return (long)GetColumnValue(TypedTable.CompanyCodeColumn, typeof (long), false);}
    private void SetCompanyCodeImpl(long value) {
      // Writing CompanyCode directly changes which company the CompanyInfo relation resolves to,
      // because that relation follows this column.
      SetColumnValue(TypedTable.CompanyCodeColumn, value);}

    #endregion

    #region MessageGroupId

    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the 'MessageGroupId' property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MessageGroupIdColumn {
      get { return TypedTable.MessageGroupIdColumn;}
    }

    /// <summary>
    /// Gets or sets the value of the 'MessageGroupId' property for this row.
    /// </summary>
    [DBDataType(typeof (long))]
    public virtual long MessageGroupId { 
      get {
        long value;
        if (GetInterceptor<long>("MessageGroupId", GetMessageGroupIdImpl, out value)) return value;
        return GetMessageGroupIdImpl(); }
      set {
        if (SetInterceptor<long>("MessageGroupId", value, SetMessageGroupIdImpl)) return;
        SetMessageGroupIdImpl(value); }
    }

    private long GetMessageGroupIdImpl() {
      return (long)GetColumnValue(TypedTable.MessageGroupIdColumn, typeof (long), false);}
    private void SetMessageGroupIdImpl(long value) {
      SetColumnValue(TypedTable.MessageGroupIdColumn, value);}

    #endregion

    #region OriginatingWorkstationId

    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the 'OriginatingWorkstationId' property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn OriginatingWorkstationIdColumn {
      get { return TypedTable.OriginatingWorkstationIdColumn;}
    }

    /// <summary>
    /// Gets or sets the value of the 'OriginatingWorkstationId' property for this row.
    /// </summary>
    [DBDataType(typeof (long))]
    public virtual long OriginatingWorkstationId { 
      get {
        long value;
        if (GetInterceptor<long>("OriginatingWorkstationId", GetOriginatingWorkstationIdImpl, out value)) return value;
        return GetOriginatingWorkstationIdImpl(); }
      set {
        if (SetInterceptor<long>("OriginatingWorkstationId", value, SetOriginatingWorkstationIdImpl)) return;
        SetOriginatingWorkstationIdImpl(value); }
    }

    private long GetOriginatingWorkstationIdImpl() {
      return (long)GetColumnValue(TypedTable.OriginatingWorkstationIdColumn, typeof (long), false);}
    private void SetOriginatingWorkstationIdImpl(long value) {
      SetColumnValue(TypedTable.OriginatingWorkstationIdColumn, value);}

    #endregion

    #region OriginatingEmployeeId

    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the 'OriginatingEmployeeId' property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn OriginatingEmployeeIdColumn {
      get { return TypedTable.OriginatingEmployeeIdColumn;}
    }

    /// <summary>
    /// Gets or sets the value of the 'OriginatingEmployeeId' property for this row.
    /// </summary>
    [DBDataType(typeof (long))]
    public virtual long OriginatingEmployeeId { 
      get {
        long value;
        if (GetInterceptor<long>("OriginatingEmployeeId", GetOriginatingEmployeeIdImpl, out value)) return value;
        return GetOriginatingEmployeeIdImpl(); }
      set {
        if (SetInterceptor<long>("OriginatingEmployeeId", value, SetOriginatingEmployeeIdImpl)) return;
        SetOriginatingEmployeeIdImpl(value); }
    }

    private long GetOriginatingEmployeeIdImpl() {
      return (long)GetColumnValue(TypedTable.OriginatingEmployeeIdColumn, typeof (long), false);}
    private void SetOriginatingEmployeeIdImpl(long value) {
      SetColumnValue(TypedTable.OriginatingEmployeeIdColumn, value);}

    #endregion

    #region DestinationWorkstationId

    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the 'DestinationWorkstationId' property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DestinationWorkstationIdColumn {
      get { return TypedTable.DestinationWorkstationIdColumn;}
    }

    /// <summary>
    /// Gets or sets the value of the 'DestinationWorkstationId' property for this row.
    /// </summary>
    [DBDataType(typeof (long))]
    public virtual long DestinationWorkstationId { 
      get {
        long value;
        if (GetInterceptor<long>("DestinationWorkstationId", GetDestinationWorkstationIdImpl, out value)) return value;
        return GetDestinationWorkstationIdImpl(); }
      set {
        if (SetInterceptor<long>("DestinationWorkstationId", value, SetDestinationWorkstationIdImpl)) return;
        SetDestinationWorkstationIdImpl(value); }
    }

    private long GetDestinationWorkstationIdImpl() {
      return (long)GetColumnValue(TypedTable.DestinationWorkstationIdColumn, typeof (long), false);}
    private void SetDestinationWorkstationIdImpl(long value) {
      SetColumnValue(TypedTable.DestinationWorkstationIdColumn, value);}

    #endregion

    #region DestinationEmployeeId

    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the 'DestinationEmployeeId' property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DestinationEmployeeIdColumn {
      get { return TypedTable.DestinationEmployeeIdColumn;}
    }

    /// <summary>
    /// Gets or sets the value of the 'DestinationEmployeeId' property for this row.
    /// </summary>
    [DBDataType(typeof (long))]
    public virtual long? DestinationEmployeeId { 
      get {
        long? value;
        if (GetInterceptor<long?>("DestinationEmployeeId", GetDestinationEmployeeIdImpl, out value)) return value;
        return GetDestinationEmployeeIdImpl(); }
      set {
        if (SetInterceptor<long?>("DestinationEmployeeId", value, SetDestinationEmployeeIdImpl)) return;
        SetDestinationEmployeeIdImpl(value); }
    }

    private long? GetDestinationEmployeeIdImpl() {
      // Null here means the column holds no employee id, and unlike the other id columns callers
      // have to handle a missing value.
      return (long?)GetColumnValue(TypedTable.DestinationEmployeeIdColumn, typeof (long), true);}
    private void SetDestinationEmployeeIdImpl(long? value) {
      SetColumnValue(TypedTable.DestinationEmployeeIdColumn, value);}

    #endregion

    #region MessageBody

    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the 'MessageBody' property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MessageBodyColumn {
      get { return TypedTable.MessageBodyColumn;}
    }

    /// <summary>
    /// Gets or sets the value of the 'MessageBody' property for this row.
    /// </summary>
    [MaxTextLength(250)]
    [DBDataType(typeof (string))]
    public virtual string MessageBody { 
      // The MaxTextLength attribute declares 250 characters, while SetMessageBodyImpl below passes
      // the value on without checking its length itself.
      get {
        string value;
        if (GetInterceptor<string>("MessageBody", GetMessageBodyImpl, out value)) return value;
        return GetMessageBodyImpl(); }
      set {
        if (SetInterceptor<string>("MessageBody", value, SetMessageBodyImpl)) return;
        SetMessageBodyImpl(value); }
    }

    private string GetMessageBodyImpl() {
      return (string)GetColumnValue(TypedTable.MessageBodyColumn, typeof (string), false);}
    private void SetMessageBodyImpl(string value) {
      SetColumnValue(TypedTable.MessageBodyColumn, value);}

    #endregion

    #region HasBeenRead

    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the 'HasBeenRead' property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn HasBeenReadColumn {
      get { return TypedTable.HasBeenReadColumn;}
    }

    /// <summary>
    /// Gets or sets the value of the 'HasBeenRead' property for this row.
    /// </summary>
    [DBDataType(typeof (bool))]
    public virtual bool HasBeenRead { 
      get {
        bool value;
        if (GetInterceptor<bool>("HasBeenRead", GetHasBeenReadImpl, out value)) return value;
        return GetHasBeenReadImpl(); }
      set {
        if (SetInterceptor<bool>("HasBeenRead", value, SetHasBeenReadImpl)) return;
        SetHasBeenReadImpl(value); }
    }

    private bool GetHasBeenReadImpl() {
      // HasBeenRead and ReadBy are separate columns, and nothing in this class sets one when the
      // other changes, so callers have to keep them consistent.
      return (bool)GetColumnValue(TypedTable.HasBeenReadColumn, typeof (bool), false);}
    private void SetHasBeenReadImpl(bool value) {
      SetColumnValue(TypedTable.HasBeenReadColumn, value);}

    #endregion

    #region ReadBy

    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the 'ReadBy' property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReadByColumn {
      get { return TypedTable.ReadByColumn;}
    }

    /// <summary>
    /// Gets or sets the value of the 'ReadBy' property for this row.
    /// </summary>
    [DBDataType(typeof (long))]
    public virtual long? ReadBy { 
      get {
        long? value;
        if (GetInterceptor<long?>("ReadBy", GetReadByImpl, out value)) return value;
        return GetReadByImpl(); }
      set {
        if (SetInterceptor<long?>("ReadBy", value, SetReadByImpl)) return;
        SetReadByImpl(value); }
    }

    private long? GetReadByImpl() {
      // Null is returned when no reader id is stored in the column.
      return (long?)GetColumnValue(TypedTable.ReadByColumn, typeof (long), true);}
    private void SetReadByImpl(long? value) {
      SetColumnValue(TypedTable.ReadByColumn, value);}

    #endregion

    #region Deleted

    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the 'Deleted' property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DeletedColumn {
      get { return TypedTable.DeletedColumn;}
    }

    /// <summary>
    /// Gets or sets the value of the 'Deleted' property for this row.
    /// </summary>
    [DBDataType(typeof (bool))]
    public virtual bool Deleted { 
      get {
        bool value;
        if (GetInterceptor<bool>("Deleted", GetDeletedImpl, out value)) return value;
        return GetDeletedImpl(); }
      set {
        if (SetInterceptor<bool>("Deleted", value, SetDeletedImpl)) return;
        SetDeletedImpl(value); }
    }

    private bool GetDeletedImpl() {
      // Deleted is only a flag: setting it changes this column and leaves the row in the table.
      return (bool)GetColumnValue(TypedTable.DeletedColumn, typeof (bool), false);}
    private void SetDeletedImpl(bool value) {
      SetColumnValue(TypedTable.DeletedColumn, value);}

    #endregion

    #region MessagePriority

    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the 'MessagePriority' property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MessagePriorityColumn {
      get { return TypedTable.MessagePriorityColumn;}
    }

    /// <summary>
    /// Gets or sets the value of the 'MessagePriority' property for this row.
    /// </summary>
    [DBDataType(typeof (long))]
    public virtual long MessagePriority { 
      get {
        long value;
        if (GetInterceptor<long>("MessagePriority", GetMessagePriorityImpl, out value)) return value;
        return GetMessagePriorityImpl(); }
      set {
        if (SetInterceptor<long>("MessagePriority", value, SetMessagePriorityImpl)) return;
        SetMessagePriorityImpl(value); }
    }

    private long GetMessagePriorityImpl() {
      return (long)GetColumnValue(TypedTable.MessagePriorityColumn, typeof (long), false);}
    private void SetMessagePriorityImpl(long value) {
      // This is the same column the MessagePriority_1 relation follows, so setting it changes
      // which priority row that relation returns.
      SetColumnValue(TypedTable.MessagePriorityColumn, value);}

    #endregion
    #region Property EntityQueryData Properties

    /// <summary>
    /// Represents the Id property.
    /// </summary>
    /// <remarks>
    /// Warning: Not intended for direct use. Specify an instance of this class as an argument of an EntityPredicate or an EntityColumnResult in an EntityQueryClause.
    /// </remarks>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(WorkstationMessage), "Id", typeof(long), false, true, false, DataSourceAccessType.Normal);
    
    /// <summary>
    /// Represents the CompanyCode property.
    /// </summary>
    /// <remarks>
    /// Warning: Not intended for direct use. Specify an instance of this class as an argument of an EntityPredicate or an EntityColumnResult in an EntityQueryClause.
    /// </remarks>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(WorkstationMessage), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.Normal);
    
    /// <summary>
    /// Represents the MessageGroupId property.
    /// </summary>
    /// <remarks>
    /// Warning: Not intended for direct use. Specify an instance of this class as an argument of an EntityPredicate or an EntityColumnResult in an EntityQueryClause.
    /// </remarks>
    public static readonly EntityColumn MessageGroupIdEntityColumn = new EntityColumn(typeof(WorkstationMessage), "MessageGroupId", typeof(long), false, false, false, DataSourceAccessType.Normal);
    
    /// <summary>
    /// Represents the OriginatingWorkstationId property.
    /// </summary>
    /// <remarks>
    /// Warning: Not intended for direct use. Specify an instance of this class as an argument of an EntityPredicate or an EntityColumnResult in an EntityQueryClause.
    /// </remarks>
    public static readonly EntityColumn OriginatingWorkstationIdEntityColumn = new EntityColumn(typeof(WorkstationMessage), "OriginatingWorkstationId", typeof(long), false, false, false, DataSourceAccessType.Normal);
    
    /// <summary>
    /// Represents the OriginatingEmployeeId property.
    /// </summary>
    /// <remarks>
    /// Warning: Not intended for direct use. Specify an instance of this class as an argument of an EntityPredicate or an EntityColumnResult in an EntityQueryClause.
    /// </remarks>
    public static readonly EntityColumn OriginatingEmployeeIdEntityColumn = new EntityColumn(typeof(WorkstationMessage), "OriginatingEmployeeId", typeof(long), false, false, false, DataSourceAccessType.Normal);
    
    /// <summary>
    /// Represents the DestinationWorkstationId property.
    /// </summary>
    /// <remarks>
    /// Warning: Not intended for direct use. Specify an instance of this class as an argument of an EntityPredicate or an EntityColumnResult in an EntityQueryClause.
    /// </remarks>
    public static readonly EntityColumn DestinationWorkstationIdEntityColumn = new EntityColumn(typeof(WorkstationMessage), "DestinationWorkstationId", typeof(long), false, false, false, DataSourceAccessType.Normal);
    
    /// <summary>
    /// Represents the DestinationEmployeeId property.
    /// </summary>
    /// <remarks>
    /// Warning: Not intended for direct use. Specify an instance of this class as an argument of an EntityPredicate or an EntityColumnResult in an EntityQueryClause.
    /// </remarks>
    public static readonly EntityColumn DestinationEmployeeIdEntityColumn = new EntityColumn(typeof(WorkstationMessage), "DestinationEmployeeId", typeof(long), true, false, false, DataSourceAccessType.Normal);
    
    /// <summary>
    /// Represents the MessageBody property.
    /// </summary>
    /// <remarks>
    /// Warning: Not intended for direct use. Specify an instance of this class as an argument of an EntityPredicate or an EntityColumnResult in an EntityQueryClause.
    /// </remarks>
    public static readonly EntityColumn MessageBodyEntityColumn = new EntityColumn(typeof(WorkstationMessage), "MessageBody", typeof(string), false, false, false, DataSourceAccessType.Normal);
    
    /// <summary>
    /// Represents the HasBeenRead property.
    /// </summary>
    /// <remarks>
    /// Warning: Not intended for direct use. Specify an instance of this class as an argument of an EntityPredicate or an EntityColumnResult in an EntityQueryClause.
    /// </remarks>
    public static readonly EntityColumn HasBeenReadEntityColumn = new EntityColumn(typeof(WorkstationMessage), "HasBeenRead", typeof(bool), false, false, false, DataSourceAccessType.Normal);
    
    /// <summary>
    /// Represents the ReadBy property.
    /// </summary>
    /// <remarks>
    /// Warning: Not intended for direct use. Specify an instance of this class as an argument of an EntityPredicate or an EntityColumnResult in an EntityQueryClause.
    /// </remarks>
    public static readonly EntityColumn ReadByEntityColumn = new EntityColumn(typeof(WorkstationMessage), "ReadBy", typeof(long), true, false, false, DataSourceAccessType.Normal);
    
    /// <summary>
    /// Represents the Deleted property.
    /// </summary>
    /// <remarks>
    /// Warning: Not intended for direct use. Specify an instance of this class as an argument of an EntityPredicate or an EntityColumnResult in an EntityQueryClause.
    /// </remarks>
    public static readonly EntityColumn DeletedEntityColumn = new EntityColumn(typeof(WorkstationMessage), "Deleted", typeof(bool), false, false, false, DataSourceAccessType.Normal);
    
    /// <summary>
    /// Represents the MessagePriority property.
    /// </summary>
    /// <remarks>
    /// Warning: Not intended for direct use. Specify an instance of this class as an argument of an EntityPredicate or an EntityColumnResult in an EntityQueryClause.
    /// </remarks>
    public static readonly EntityColumn MessagePriorityEntityColumn = new EntityColumn(typeof(WorkstationMessage), "MessagePriority", typeof(long), false, false, false, DataSourceAccessType.Normal);
    
    #endregion
  }
}
