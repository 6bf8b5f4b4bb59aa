#pragma warning disable 1591

namespace TELVITRA.Models {
  using System;
  using System.ComponentModel;
  using System.Data;
  
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Util;

  /// <summary>
  /// Represents a single row of data in the generated AutoAction table. This is an abstract class.
  /// </summary>
  /// <remarks>
  /// Custom business methods and validations can be added to this class.
  /// The name of the derived class should not be changed.
  /// </remarks>
  [Serializable]
  abstract public class AutoActionDataRow : Entity, IRdbEntity {
    /// <summary>
    /// <see cref="IEntity.GetTableType" />
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new System.Type GetTableType() {
      // DevForce resolves the table for this row type through this static method, so it must name
      // the table generated for AutoAction.
      return typeof(AutoActionDataTable);
    }

    #region Constructor
    
    /// <summary>
    /// This row should not be created directly. It is created when adding a new AutoAction entity.
    /// </summary>
    /// <param name="pRowBuilder"></param>
    protected AutoActionDataRow (DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
    #endregion // Constructor

    #region DataTable convenience accessors
    /// <summary>
    /// <see cref="Entity.TypedTable" />
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new AutoActionDataTable TypedTable { 
      // The cast holds only while this row lives in an AutoActionDataTable; the column accessors
      // below all read their DataColumn objects through it.
      get { return (AutoActionDataTable)base.Table; } 
    }
    #endregion // DataTable convenience accessors

    #region Interceptors
    #region Id
    #endregion // Id

    #region CompanyCode
    #endregion // CompanyCode

    #region CreateDate
    #endregion // CreateDate

    #region ModifyDate
    #endregion // ModifyDate

    #region Active
    #endregion // Active

    #region WorkstationId
    #endregion // WorkstationId

    #region ProgramId
    #endregion // ProgramId

    #region TimeFrame
    #endregion // TimeFrame

    #region TimeFrameVal
    #endregion // TimeFrameVal

    #region Action
    #endregion // Action

    #region RunIfMissed
    #endregion // RunIfMissed

    #region LastRunTime
    #endregion // LastRunTime

    #region ActionParams
    #endregion // ActionParams

    #region PrintAction
    #endregion // PrintAction

    #region PrintDest
    #endregion // PrintDest

    #region PrintParams
    #endregion // PrintParams
    #endregion //Interceptors

    #region typed accessors

      #region Id

    /// <summary>
    /// Gets the value of the DataColumn in this row for the specified DataColumn.
    /// </summary>
    /// <remarks>
    /// This property is intended for use when working with generic code. 
    /// Normally the corresponding strongly typed property should be used.
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn  {
      // Read-only column handle for generic code; the Id has a getter but no setter because it is
      // the primary key (see IdEntityColumn).
      get { return this.TypedTable.IdColumn; }
    }
    /// <summary>
    /// Gets the value of the Id field in this row for the Id DataColumn.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id  {
      // Every typed getter asks for a registered interceptor first and falls back to the raw
      // column read only when none supplies a value, so a custom rule can replace the stored value
      // without changing this class.
      get { 
        long interceptValue;
        if (this.GetInterceptor<long>("Id", new PropertyGetterCore<long>(this.GetIdImpl), out interceptValue)) { 
          return interceptValue; 
        }
        return this.GetIdImpl();
      }
    }
    /// <summary>
    /// The final false tells GetColumnValue that the column is not nullable, which matches the
    /// non-nullable long return type.
    /// </summary>
    private long GetIdImpl() {
      return (long)this.GetColumnValue(this.IdColumn, typeof(long), false);
    }
    #endregion // Id
    #region CompanyCode

    /// <summary>
    /// Gets the value of the DataColumn in this row for the specified DataColumn.
    /// </summary>
    /// <remarks>
    /// This property is intended for use when working with generic code. 
    /// Normally the corresponding strongly typed property should be used.
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn  {
      // Column handle for CompanyCode, used where code works with DataColumn objects rather than
      // the typed property.
      get { return this.TypedTable.CompanyCodeColumn; }
    }
    /// <summary>
    /// Gets or sets the value of the CompanyCode field in this row for the CompanyCode DataColumn.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long CompanyCode {
      // Getter follows the same interceptor-then-column pattern as Id.
      get { 
        long interceptValue;
        if (this.GetInterceptor<long>("CompanyCode", new PropertyGetterCore<long>(this.GetCompanyCodeImpl), out interceptValue)) { 
          return interceptValue; 
        }
        return this.GetCompanyCodeImpl();
      }
      // A setter interceptor that returns true has handled the assignment itself; only a false
      // result lets the raw column write happen, so the value is never written twice.
      set { 
        if (!this.SetInterceptor<long>("CompanyCode", value, new PropertySetterCore<long>(this.SetCompanyCodeImpl))) {
          this.SetCompanyCodeImpl(value);
        }
      }
    }
    private long GetCompanyCodeImpl() {
      // Non-nullable read; CompanyCodeEntityColumn also declares the column as not nullable.
      return (long)this.GetColumnValue(this.CompanyCodeColumn, typeof(long), false);
    }
    private void SetCompanyCodeImpl(long value) {
        this.SetColumnValue(this.CompanyCodeColumn, value);
    }
    #endregion // CompanyCode
    #region CreateDate

    /// <summary>
    /// Gets the value of the DataColumn in this row for the specified DataColumn.
    /// </summary>
    /// <remarks>
    /// This property is intended for use when working with generic code. 
    /// Normally the corresponding strongly typed property should be used.
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn  {
      // Column handle for CreateDate in generic code.
      get { return this.TypedTable.CreateDateColumn; }
    }
    /// <summary>
    /// Gets or sets the value of the CreateDate field in this row for the CreateDate DataColumn.
    /// </summary>
    [DBDataType(typeof(System.DateTime))]
    public virtual System.DateTime CreateDate {
      // CreateDate is a plain DateTime, so the column must always hold a value before this getter
      // runs.
      get { 
        System.DateTime interceptValue;
        if (this.GetInterceptor<System.DateTime>("CreateDate", new PropertyGetterCore<System.DateTime>(this.GetCreateDateImpl), out interceptValue)) { 
          return interceptValue; 
        }
        return this.GetCreateDateImpl();
      }
      // Same setter rule: an interceptor returning true takes over the write.
      set { 
        if (!this.SetInterceptor<System.DateTime>("CreateDate", value, new PropertySetterCore<System.DateTime>(this.SetCreateDateImpl))) {
          this.SetCreateDateImpl(value);
        }
      }
    }
    private System.DateTime GetCreateDateImpl() {
      // The false nullable flag matches CreateDateEntityColumn, which declares the column as not
      // nullable.
      return (System.DateTime)this.GetColumnValue(this.CreateDateColumn, typeof(System.DateTime), false);
    }
    private void SetCreateDateImpl(System.DateTime value) {
        this.SetColumnValue(this.CreateDateColumn, value);
    }
    #endregion // CreateDate
    #region ModifyDate

    /// <summary>
    /// Gets the value of the DataColumn in this row for the specified DataColumn.
    /// </summary>
    /// <remarks>
    /// This property is intended for use when working with generic code. 
    /// Normally the corresponding strongly typed property should be used.
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn  {
      // Column handle for ModifyDate in generic code.
      get { return this.TypedTable.ModifyDateColumn; }
    }
    /// <summary>
    /// Gets or sets the value of the ModifyDate field in this row for the ModifyDate DataColumn.
    /// </summary>
    [DBDataType(typeof(System.DateTime))]
    public virtual System.Nullable<System.DateTime> ModifyDate {
      // ModifyDate is nullable, so callers must handle a row that has never been modified.
      get { 
        System.Nullable<System.DateTime> interceptValue;
        if (this.GetInterceptor<System.Nullable<System.DateTime>>("ModifyDate", new PropertyGetterCore<System.Nullable<System.DateTime>>(this.GetModifyDateImpl), out interceptValue)) { 
          return interceptValue; 
        }
        return this.GetModifyDateImpl();
      }
      // Assigning null stores an empty value in the column instead of a date.
      set { 
        if (!this.SetInterceptor<System.Nullable<System.DateTime>>("ModifyDate", value, new PropertySetterCore<System.Nullable<System.DateTime>>(this.SetModifyDateImpl))) {
          this.SetModifyDateImpl(value);
        }
      }
    }
    private System.Nullable<System.DateTime> GetModifyDateImpl() {
      // The true flag lets GetColumnValue return null for a database null. The type passed is
      // DateTime rather than the nullable type, and the cast wraps the result.
      return (System.Nullable<System.DateTime>)this.GetColumnValue(this.ModifyDateColumn, typeof(System.DateTime), true);
    }
    private void SetModifyDateImpl(System.Nullable<System.DateTime> value) {
        this.SetColumnValue(this.ModifyDateColumn, value);
    }
    #endregion // ModifyDate
    #region Active

    /// <summary>
    /// Gets the value of the DataColumn in this row for the specified DataColumn.
    /// </summary>
    /// <remarks>
    /// This property is intended for use when working with generic code. 
    /// Normally the corresponding strongly typed property should be used.
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ActiveColumn  {
      // Column handle for Active in generic code.
      get { return this.TypedTable.ActiveColumn; }
    }
    /// <summary>
    /// Gets or sets the value of the Active field in this row for the Active DataColumn.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool Active {
      // Active is a non-nullable bool; ActiveEntityColumn marks the column as required.
      get { 
        bool interceptValue;
        if (this.GetInterceptor<bool>("Active", new PropertyGetterCore<bool>(this.GetActiveImpl), out interceptValue)) { 
          return interceptValue; 
        }
        return this.GetActiveImpl();
      }
      // The interceptor may veto or replace the write; the raw set runs only when it declines.
      set { 
        if (!this.SetInterceptor<bool>("Active", value, new PropertySetterCore<bool>(this.SetActiveImpl))) {
          this.SetActiveImpl(value);
        }
      }
    }
    private bool GetActiveImpl() {
      // A non-nullable read, matching the plain bool return type.
      return (bool)this.GetColumnValue(this.ActiveColumn, typeof(bool), false);
    }
    private void SetActiveImpl(bool value) {
        this.SetColumnValue(this.ActiveColumn, value);
    }
    #endregion // Active
    #region WorkstationId

    /// <summary>
    /// Gets the value of the DataColumn in this row for the specified DataColumn.
    /// </summary>
    /// <remarks>
    /// This property is intended for use when working with generic code. 
    /// Normally the corresponding strongly typed property should be used.
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn WorkstationIdColumn  {
      // Column handle for WorkstationId in generic code.
      get { return this.TypedTable.WorkstationIdColumn; }
    }
    /// <summary>
    /// Gets or sets the value of the WorkstationId field in this row for the WorkstationId DataColumn.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long WorkstationId {
      // WorkstationId and ProgramId together say which workstation and program the scheduled
      // action belongs to.
      get { 
        long interceptValue;
        if (this.GetInterceptor<long>("WorkstationId", new PropertyGetterCore<long>(this.GetWorkstationIdImpl), out interceptValue)) { 
          return interceptValue; 
        }
        return this.GetWorkstationIdImpl();
      }
      // Same setter rule as CompanyCode.
      set { 
        if (!this.SetInterceptor<long>("WorkstationId", value, new PropertySetterCore<long>(this.SetWorkstationIdImpl))) {
          this.SetWorkstationIdImpl(value);
        }
      }
    }
    private long GetWorkstationIdImpl() {
      // A non-nullable long; a row always names a workstation.
      return (long)this.GetColumnValue(this.WorkstationIdColumn, typeof(long), false);
    }
    private void SetWorkstationIdImpl(long value) {
        this.SetColumnValue(this.WorkstationIdColumn, value);
    }
    #endregion // WorkstationId
    #region ProgramId

    /// <summary>
    /// Gets the value of the DataColumn in this row for the specified DataColumn.
    /// </summary>
    /// <remarks>
    /// This property is intended for use when working with generic code. 
    /// Normally the corresponding strongly typed property should be used.
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ProgramIdColumn  {
      // Column handle for ProgramId in generic code.
      get { return this.TypedTable.ProgramIdColumn; }
    }
    /// <summary>
    /// Gets or sets the value of the ProgramId field in this row for the ProgramId DataColumn.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long ProgramId {
      // Interceptor first, then the stored value.
      get { 
        long interceptValue;
        if (this.GetInterceptor<long>("ProgramId", new PropertyGetterCore<long>(this.GetProgramIdImpl), out interceptValue)) { 
          return interceptValue; 
        }
        return this.GetProgramIdImpl();
      }
      // Same setter rule as CompanyCode.
      set { 
        if (!this.SetInterceptor<long>("ProgramId", value, new PropertySetterCore<long>(this.SetProgramIdImpl))) {
          this.SetProgramIdImpl(value);
        }
      }
    }
    private long GetProgramIdImpl() {
      // A non-nullable long, matching ProgramIdEntityColumn.
      return (long)this.GetColumnValue(this.ProgramIdColumn, typeof(long), false);
    }
    private void SetProgramIdImpl(long value) {
        this.SetColumnValue(this.ProgramIdColumn, value);
    }
    #endregion // ProgramId
    #region TimeFrame

    /// <summary>
    /// Gets the value of the DataColumn in this row for the specified DataColumn.
    /// </summary>
    /// <remarks>
    /// This property is intended for use when working with generic code. 
    /// Normally the corresponding strongly typed property should be used.
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TimeFrameColumn  {
      // Column handle for TimeFrame in generic code.
      get { return this.TypedTable.TimeFrameColumn; }
    }
    /// <summary>
    /// Gets or sets the value of the TimeFrame field in this row for the TimeFrame DataColumn.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int TimeFrame {
      // TimeFrame is stored as a plain int; its meaning is paired with the text in TimeFrameVal.
      get { 
        int interceptValue;
        if (this.GetInterceptor<int>("TimeFrame", new PropertyGetterCore<int>(this.GetTimeFrameImpl), out interceptValue)) { 
          return interceptValue; 
        }
        return this.GetTimeFrameImpl();
      }
      // Same setter rule as CompanyCode.
      set { 
        if (!this.SetInterceptor<int>("TimeFrame", value, new PropertySetterCore<int>(this.SetTimeFrameImpl))) {
          this.SetTimeFrameImpl(value);
        }
      }
    }
    private int GetTimeFrameImpl() {
      // A non-nullable int read.
      return (int)this.GetColumnValue(this.TimeFrameColumn, typeof(int), false);
    }
    private void SetTimeFrameImpl(int value) {
        this.SetColumnValue(this.TimeFrameColumn, value);
    }
    #endregion // TimeFrame
    #region TimeFrameVal

    /// <summary>
    /// Gets the value of the DataColumn in this row for the specified DataColumn.
    /// </summary>
    /// <remarks>
    /// This property is intended for use when working with generic code. 
    /// Normally the corresponding strongly typed property should be used.
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TimeFrameValColumn  {
      // Column handle for TimeFrameVal in generic code.
      get { return this.TypedTable.TimeFrameValColumn; }
    }
    /// <summary>
    /// Gets or sets the value of the TimeFrameVal field in this row for the TimeFrameVal DataColumn.
    /// </summary>
    [MaxTextLengthAttribute(2147483647)]
    [DBDataType(typeof(string))]
    public virtual string TimeFrameVal {
      // Free-text column; MaxTextLength of int.MaxValue means this layer sets no practical length
      // limit.
      get { 
        string interceptValue;
        if (this.GetInterceptor<string>("TimeFrameVal", new PropertyGetterCore<string>(this.GetTimeFrameValImpl), out interceptValue)) { 
          return interceptValue; 
        }
        return this.GetTimeFrameValImpl();
      }
      // Same setter rule as CompanyCode.
      set { 
        if (!this.SetInterceptor<string>("TimeFrameVal", value, new PropertySetterCore<string>(this.SetTimeFrameValImpl))) {
          this.SetTimeFrameValImpl(value);
        }
      }
    }
    private string GetTimeFrameValImpl() {
      // Read with the non-nullable flag, and TimeFrameValEntityColumn is declared not nullable, so
      // the row must hold a string here.
      return (string)this.GetColumnValue(this.TimeFrameValColumn, typeof(string), false);
    }
    private void SetTimeFrameValImpl(string value) {
        this.SetColumnValue(this.TimeFrameValColumn, value);
    }
    #endregion // TimeFrameVal
    #region Action

    /// <summary>
    /// Gets the value of the DataColumn in this row for the specified DataColumn.
    /// </summary>
    /// <remarks>
    /// This property is intended for use when working with generic code. 
    /// Normally the corresponding strongly typed property should be used.
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ActionColumn  {
      // Column handle for Action in generic code.
      get { return this.TypedTable.ActionColumn; }
    }
    /// <summary>
    /// Gets or sets the value of the Action field in this row for the Action DataColumn.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Action {
      // Action is a long, unlike the int PrintAction and TimeFrame columns, so keep it as long
      // when assigning.
      get { 
        long interceptValue;
        if (this.GetInterceptor<long>("Action", new PropertyGetterCore<long>(this.GetActionImpl), out interceptValue)) { 
          return interceptValue; 
        }
        return this.GetActionImpl();
      }
      // Same setter rule as CompanyCode.
      set { 
        if (!this.SetInterceptor<long>("Action", value, new PropertySetterCore<long>(this.SetActionImpl))) {
          this.SetActionImpl(value);
        }
      }
    }
    private long GetActionImpl() {
      // A non-nullable long read.
      return (long)this.GetColumnValue(this.ActionColumn, typeof(long), false);
    }
    private void SetActionImpl(long value) {
        this.SetColumnValue(this.ActionColumn, value);
    }
    #endregion // Action
    #region RunIfMissed

    /// <summary>
    /// Gets the value of the DataColumn in this row for the specified DataColumn.
    /// </summary>
    /// <remarks>
    /// This property is intended for use when working with generic code. 
    /// Normally the corresponding strongly typed property should be used.
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn RunIfMissedColumn  {
      // Column handle for RunIfMissed in generic code.
      get { return this.TypedTable.RunIfMissedColumn; }
    }
    /// <summary>
    /// Gets or sets the value of the RunIfMissed field in this row for the RunIfMissed DataColumn.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool RunIfMissed {
      // A non-nullable bool; the column is declared required.
      get { 
        bool interceptValue;
        if (this.GetInterceptor<bool>("RunIfMissed", new PropertyGetterCore<bool>(this.GetRunIfMissedImpl), out interceptValue)) { 
          return interceptValue; 
        }
        return this.GetRunIfMissedImpl();
      }
      // Same setter rule as CompanyCode.
      set { 
        if (!this.SetInterceptor<bool>("RunIfMissed", value, new PropertySetterCore<bool>(this.SetRunIfMissedImpl))) {
          this.SetRunIfMissedImpl(value);
        }
      }
    }
    private bool GetRunIfMissedImpl() {
      // A non-nullable bool read.
      return (bool)this.GetColumnValue(this.RunIfMissedColumn, typeof(bool), false);
    }
    private void SetRunIfMissedImpl(bool value) {
        this.SetColumnValue(this.RunIfMissedColumn, value);
    }
    #endregion // RunIfMissed
    #region LastRunTime

    /// <summary>
    /// Gets the value of the DataColumn in this row for the specified DataColumn.
    /// </summary>
    /// <remarks>
    /// This property is intended for use when working with generic code. 
    /// Normally the corresponding strongly typed property should be used.
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LastRunTimeColumn  {
      // Column handle for LastRunTime in generic code.
      get { return this.TypedTable.LastRunTimeColumn; }
    }
    /// <summary>
    /// Gets or sets the value of the LastRunTime field in this row for the LastRunTime DataColumn.
    /// </summary>
    [DBDataType(typeof(System.DateTime))]
    public virtual System.Nullable<System.DateTime> LastRunTime {
      // LastRunTime is nullable, so code reading it must treat null as a distinct state, not as a
      // date.
      get { 
        System.Nullable<System.DateTime> interceptValue;
        if (this.GetInterceptor<System.Nullable<System.DateTime>>("LastRunTime", new PropertyGetterCore<System.Nullable<System.DateTime>>(this.GetLastRunTimeImpl), out interceptValue)) { 
          return interceptValue; 
        }
        return this.GetLastRunTimeImpl();
      }
      // Assigning null clears the stored time.
      set { 
        if (!this.SetInterceptor<System.Nullable<System.DateTime>>("LastRunTime", value, new PropertySetterCore<System.Nullable<System.DateTime>>(this.SetLastRunTimeImpl))) {
          this.SetLastRunTimeImpl(value);
        }
      }
    }
    private System.Nullable<System.DateTime> GetLastRunTimeImpl() {
      // The true flag allows a database null to come back as null, as in ModifyDate.
      return (System.Nullable<System.DateTime>)this.GetColumnValue(this.LastRunTimeColumn, typeof(System.DateTime), true);
    }
    private void SetLastRunTimeImpl(System.Nullable<System.DateTime> value) {
        this.SetColumnValue(this.LastRunTimeColumn, value);
    }
    #endregion // LastRunTime
    #region ActionParams

    /// <summary>
    /// Gets the value of the DataColumn in this row for the specified DataColumn.
    /// </summary>
    /// <remarks>
    /// This property is intended for use when working with generic code. 
    /// Normally the corresponding strongly typed property should be used.
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ActionParamsColumn  {
      // Column handle for ActionParams in generic code.
      get { return this.TypedTable.ActionParamsColumn; }
    }
    /// <summary>
    /// Gets or sets the value of the ActionParams field in this row for the ActionParams DataColumn.
    /// </summary>
    [MaxTextLengthAttribute(2147483647)]
    [DBDataType(typeof(string))]
    public virtual string ActionParams {
      // Unbounded text column, read through the interceptor pattern like the others.
      get { 
        string interceptValue;
        if (this.GetInterceptor<string>("ActionParams", new PropertyGetterCore<string>(this.GetActionParamsImpl), out interceptValue)) { 
          return interceptValue; 
        }
        return this.GetActionParamsImpl();
      }
      // Same setter rule as CompanyCode.
      set { 
        if (!this.SetInterceptor<string>("ActionParams", value, new PropertySetterCore<string>(this.SetActionParamsImpl))) {
          this.SetActionParamsImpl(value);
        }
      }
    }
    private string GetActionParamsImpl() {
      // Read as non-nullable, consistent with ActionParamsEntityColumn.
      return (string)this.GetColumnValue(this.ActionParamsColumn, typeof(string), false);
    }
    private void SetActionParamsImpl(string value) {
        this.SetColumnValue(this.ActionParamsColumn, value);
    }
    #endregion // ActionParams
    #region PrintAction

    /// <summary>
    /// Gets the value of the DataColumn in this row for the specified DataColumn.
    /// </summary>
    /// <remarks>
    /// This property is intended for use when working with generic code. 
    /// Normally the corresponding strongly typed property should be used.
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PrintActionColumn  {
      // Column handle for PrintAction in generic code.
      get { return this.TypedTable.PrintActionColumn; }
    }
    /// <summary>
    /// Gets or sets the value of the PrintAction field in this row for the PrintAction DataColumn.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int PrintAction {
      // PrintAction is an int, unlike the long Action column.
      get { 
        int interceptValue;
        if (this.GetInterceptor<int>("PrintAction", new PropertyGetterCore<int>(this.GetPrintActionImpl), out interceptValue)) { 
          return interceptValue; 
        }
        return this.GetPrintActionImpl();
      }
      // Same setter rule as CompanyCode.
      set { 
        if (!this.SetInterceptor<int>("PrintAction", value, new PropertySetterCore<int>(this.SetPrintActionImpl))) {
          this.SetPrintActionImpl(value);
        }
      }
    }
    private int GetPrintActionImpl() {
      // A non-nullable int read.
      return (int)this.GetColumnValue(this.PrintActionColumn, typeof(int), false);
    }
    private void SetPrintActionImpl(int value) {
        this.SetColumnValue(this.PrintActionColumn, value);
    }
    #endregion // PrintAction
    #region PrintDest

    /// <summary>
    /// Gets the value of the DataColumn in this row for the specified DataColumn.
    /// </summary>
    /// <remarks>
    /// This property is intended for use when working with generic code. 
    /// Normally the corresponding strongly typed property should be used.
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PrintDestColumn  {
      // Column handle for PrintDest in generic code.
      get { return this.TypedTable.PrintDestColumn; }
    }
    /// <summary>
    /// Gets or sets the value of the PrintDest field in this row for the PrintDest DataColumn.
    /// </summary>
    [MaxTextLengthAttribute(2147483647)]
    [DBDataType(typeof(string))]
    public virtual string PrintDest {
      // Unbounded text column.
      get { 
        string interceptValue;
        if (this.GetInterceptor<string>("PrintDest", new PropertyGetterCore<string>(this.GetPrintDestImpl), out interceptValue)) { 
          return interceptValue; 
        }
        return this.GetPrintDestImpl();
      }
      // Same setter rule as CompanyCode.
      set { 
        if (!this.SetInterceptor<string>("PrintDest", value, new PropertySetterCore<string>(this.SetPrintDestImpl))) {
          this.SetPrintDestImpl(value);
        }
      }
    }
    private string GetPrintDestImpl() {
      // Read as non-nullable, matching PrintDestEntityColumn.
      return (string)this.GetColumnValue(this.PrintDestColumn, typeof(string), false);
    }
    private void SetPrintDestImpl(string value) {
        this.SetColumnValue(this.PrintDestColumn, value);
    }
    #endregion // PrintDest
    #region PrintParams

    /// <summary>
    /// Gets the value of the DataColumn in this row for the specified DataColumn.
    /// </summary>
    /// <remarks>
    /// This property is intended for use when working with generic code. 
    /// Normally the corresponding strongly typed property should be used.
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PrintParamsColumn  {
      // Column handle for PrintParams in generic code.
      get { return this.TypedTable.PrintParamsColumn; }
    }
    /// <summary>
    /// Gets or sets the value of the PrintParams field in this row for the PrintParams DataColumn.
    /// </summary>
    [MaxTextLengthAttribute(2147483647)]
    [DBDataType(typeof(string))]
    public virtual string PrintParams {
      // Unbounded text column.
      get { 
        string interceptValue;
        if (this.GetInterceptor<string>("PrintParams", new PropertyGetterCore<string>(this.GetPrintParamsImpl), out interceptValue)) { 
          return interceptValue; 
        }
        return this.GetPrintParamsImpl();
      }
      // Same setter rule as CompanyCode.
      set { 
        if (!this.SetInterceptor<string>("PrintParams", value, new PropertySetterCore<string>(this.SetPrintParamsImpl))) {
          this.SetPrintParamsImpl(value);
        }
      }
    }
    private string GetPrintParamsImpl() {
      // Read as non-nullable, matching PrintParamsEntityColumn.
      return (string)this.GetColumnValue(this.PrintParamsColumn, typeof(string), false);
    }
    private void SetPrintParamsImpl(string value) {
        this.SetColumnValue(this.PrintParamsColumn, value);
    }
    #endregion // PrintParams
    #endregion //typed accessors

    /// <summary>
    /// These EntityColumn descriptors are what queries such as RdbQuery.AddClause refer to. Their
    /// type and nullability flags must stay in step with the accessors above. Id is the only
    /// primary key.
    /// </summary>
    new public static readonly EntityColumn IdEntityColumn = new EntityColumn( typeof(AutoAction), "Id" , typeof(long), /* IsNullable = */ false, /* IsPrimaryKey = */ true, /* IsReadOnly = */ false, DataSourceAccessType.Default);

    new public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn( typeof(AutoAction), "CompanyCode" , typeof(long), /* IsNullable = */ false, /* IsPrimaryKey = */ false, /* IsReadOnly = */ false, DataSourceAccessType.Default);

    new public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn( typeof(AutoAction), "CreateDate" , typeof(System.DateTime), /* IsNullable = */ false, /* IsPrimaryKey = */ false, /* IsReadOnly = */ false, DataSourceAccessType.Default);

    /// <summary>
    /// ModifyDate and LastRunTime are the only nullable columns, matching their
    /// Nullable&lt;DateTime&gt; properties.
    /// </summary>
    new public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn( typeof(AutoAction), "ModifyDate" , typeof(System.DateTime), /* IsNullable = */ true, /* IsPrimaryKey = */ false, /* IsReadOnly = */ false, DataSourceAccessType.Default);

    new public static readonly EntityColumn ActiveEntityColumn = new EntityColumn( typeof(AutoAction), "Active" , typeof(bool), /* IsNullable = */ false, /* IsPrimaryKey = */ false, /* IsReadOnly = */ false, DataSourceAccessType.Default);

    new public static readonly EntityColumn WorkstationIdEntityColumn = new EntityColumn( typeof(AutoAction), "WorkstationId" , typeof(long), /* IsNullable = */ false, /* IsPrimaryKey = */ false, /* IsReadOnly = */ false, DataSourceAccessType.Default);

    new public static readonly EntityColumn ProgramIdEntityColumn = new EntityColumn( typeof(AutoAction), "ProgramId" , typeof(long), /* IsNullable = */ false, /* IsPrimaryKey = */ false, /* IsReadOnly = */ false, DataSourceAccessType.Default);

    new public static readonly EntityColumn TimeFrameEntityColumn = new EntityColumn( typeof(AutoAction), "TimeFrame" , typeof(int), /* IsNullable = */ false, /* IsPrimaryKey = */ false, /* IsReadOnly = */ false, DataSourceAccessType.Default);

    new public static readonly EntityColumn TimeFrameValEntityColumn = new EntityColumn( typeof(AutoAction), "TimeFrameVal" , typeof(string), /* IsNullable = */ false, /* IsPrimaryKey = */ false, /* IsReadOnly = */ false, DataSourceAccessType.Default);

    new public static readonly EntityColumn ActionEntityColumn = new EntityColumn( typeof(AutoAction), "Action" , typeof(long), /* IsNullable = */ false, /* IsPrimaryKey = */ false, /* IsReadOnly = */ false, DataSourceAccessType.Default);

    new public static readonly EntityColumn RunIfMissedEntityColumn = new EntityColumn( typeof(AutoAction), "RunIfMissed" , typeof(bool), /* IsNullable = */ false, /* IsPrimaryKey = */ false, /* IsReadOnly = */ false, DataSourceAccessType.Default);

    new public static readonly EntityColumn LastRunTimeEntityColumn = new EntityColumn( typeof(AutoAction), "LastRunTime" , typeof(System.DateTime), /* IsNullable = */ true, /* IsPrimaryKey = */ false, /* IsReadOnly = */ false, DataSourceAccessType.Default);

    new public static readonly EntityColumn ActionParamsEntityColumn = new EntityColumn( typeof(AutoAction), "ActionParams" , typeof(string), /* IsNullable = */ false, /* IsPrimaryKey = */ false, /* IsReadOnly = */ false, DataSourceAccessType.Default);

    new public static readonly EntityColumn PrintActionEntityColumn = new EntityColumn( typeof(AutoAction), "PrintAction" , typeof(int), /* IsNullable = */ false, /* IsPrimaryKey = */ false, /* IsReadOnly = */ false, DataSourceAccessType.Default);

    new public static readonly EntityColumn PrintDestEntityColumn = new EntityColumn( typeof(AutoAction), "PrintDest" , typeof(string), /* IsNullable = */ false, /* IsPrimaryKey = */ false, /* IsReadOnly = */ false, DataSourceAccessType.Default);

    new public static readonly EntityColumn PrintParamsEntityColumn = new EntityColumn( typeof(AutoAction), "PrintParams" , typeof(string), /* IsNullable = */ false, /* IsPrimaryKey = */ false, /* IsReadOnly = */ false, DataSourceAccessType.Default);

    /// <summary>
    /// Overridable hook that lets a derived class add SQL filtering for this entity.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause{ get{ return "";}}

    /// <summary>
    /// Overridable hook; the base class does not force DISTINCT in generated queries.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct{ get{ return false;}}


  }
}
#pragma warning restore 1591
