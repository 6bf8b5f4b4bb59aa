using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using System;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;

namespace TELVITRA.Models
{
  /// <summary>
  /// An entity class for the Timecard datarow.
  /// </summary>
  [Serializable]
  public abstract class TimecardDataRow : Entity, IRdbEntity
  {
    /// <summary>
    /// Initializes a TimecardDataRow using the specified <see cref="DataRowBuilder"/>.
    /// </summary>
    /// <param name="pRowBuilder"> 
    /// The <see cref="DataRowBuilder"/> that will be used to build the DataRow.
    /// </param>
    protected TimecardDataRow( DataRowBuilder pRowBuilder ) : base( pRowBuilder ) { }
    /// <summary>
    /// Gets the parent <see cref="TimecardDataTable"/> to which this data row belongs.
    /// </summary>
    [BindingBrowsable( false )]
    [EditorBrowsable( EditorBrowsableState.Advanced )]
    public new TimecardDataTable TypedTable {
      // The cast assumes the row was built by a TimecardDataTable; a row attached to any other
      // table type throws InvalidCastException here.
      get { return (TimecardDataTable)Table; }
    }
    /// <summary>
    /// Returns the type of the <see cref="TimecardDataTable" /> associated with this data row.
    /// </summary>
    /// <returns> The type of the <see cref="TimecardDataTable" />. </returns>
    [EditorBrowsable( EditorBrowsableState.Advanced )]
    public static new Type GetTableType() {
      // Hides the base GetTableType so the framework pairs Timecard rows with TimecardDataTable
      // when it builds tables for this type.
      return typeof( TimecardDataTable );
    }
    /// <summary>
    /// The type specific where clause for this datarow used in queries.
    /// </summary>
    [BindingBrowsable( false )]
    [EditorBrowsable( EditorBrowsableState.Advanced )]
    public virtual string SqlWhereClause { get { return "";}}
    /// <summary>
    /// Gets a flag indicating whether this Timecard requires a 'DISTINCT' within the Sql queries
    /// </summary>
    [BindingBrowsable( false )]
    [EditorBrowsable( EditorBrowsableState.Advanced )]
    public virtual bool ForceSqlDistinct { get { return false; } }
    #region CompanyInfo_Timecard
    /// <summary>
    /// Gets or sets the parent CompanyInfo associated with this Timecard.
    /// </summary>
    [RelationProperty( "CompanyInfo_Timecard", QueryDirection.Parent)]
    public virtual CompanyInfo CompanyInfo {
      get {
        CompanyInfo tempValue;
        // A registered interceptor can supply the value and short-circuit the lookup; only when it
        // declines does the relation walk run.
        if( GetInterceptor<CompanyInfo>( "CompanyInfo", new PropertyGetterCore<CompanyInfo>( this.GetCompanyInfoImpl ), out tempValue ) )
          return tempValue;

        return GetCompanyInfoImpl();
      }
      set {
        // When the setter interceptor reports it handled the assignment, the foreign key column is
        // left untouched and no change notification is raised here.
        if( SetInterceptor<CompanyInfo>( "CompanyInfo", value, new PropertySetterCore<CompanyInfo>( this.SetCompanyInfoImpl ) ))
          return;
        SetCompanyInfoImpl(value);
      }
    }
    private CompanyInfo GetCompanyInfoImpl() {
      // The parent is resolved through the manager's default query strategy, so this getter may
      // reach the data source rather than only the local cache.
      return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_Timecard, this.PersistenceManager.DefaultQueryStrategy);
    }
    private void SetCompanyInfoImpl( CompanyInfo value ) {
      if (value == null) {
        // Clearing the parent writes DBNull into CompanyCode; the CompanyCode entity column is
        // declared non-nullable, so a null parent may fail validation on save.
        SetNull( this.CompanyCodeColumn );
      }
      else {
        // The key is copied from the parent's own CompanyCode column, keeping this row's foreign
        // key in step with the related CompanyInfo.
        SetColumnValue( this.CompanyCodeColumn, value, value.CompanyCodeColumn );
      }
      // Raised under the relation name so bindings on CompanyInfo refresh; listeners on
      // CompanyCode rely on the column change itself.
      this.OnPropertyChanged( new PropertyChangedEventArgs( "CompanyInfo" ) );
    }
    #endregion
    #region Employee_Timecard
    /// <summary>
    /// Gets or sets the parent Employee associated with this Timecard.
    /// </summary>
    [RelationProperty( "Employee_Timecard", QueryDirection.Parent)]
    public virtual Employee Employee {
      get {
        Employee tempValue;
        if( GetInterceptor<Employee>( "Employee", new PropertyGetterCore<Employee>( this.GetEmployeeImpl ), out tempValue ) )
          return tempValue;

        return GetEmployeeImpl();
      }
      set {
        if( SetInterceptor<Employee>( "Employee", value, new PropertySetterCore<Employee>( this.SetEmployeeImpl ) ))
          return;
        SetEmployeeImpl(value);
      }
    }
    private Employee GetEmployeeImpl() {
      // Resolved by the Employee_Timecard relation over EmployeeId, using the manager's default
      // query strategy.
      return GetParent<Employee>(EntityRelations.Employee_Timecard, this.PersistenceManager.DefaultQueryStrategy);
    }
    private void SetEmployeeImpl( Employee value ) {
      if (value == null) {
        // Clearing the Employee writes DBNull into a column declared non-nullable, so the row
        // cannot be saved until a new Employee or EmployeeId is set.
        SetNull( this.EmployeeIdColumn );
      }
      else {
        // Copies the Employee's EmployeeId into this row's foreign key so the relation and the
        // scalar property agree.
        SetColumnValue( this.EmployeeIdColumn, value, value.EmployeeIdColumn );
      }
      this.OnPropertyChanged( new PropertyChangedEventArgs( "Employee" ) );
    }
    #endregion
    #region InvGroup_Timecard
    /// <summary>
    /// Gets or sets the parent InvGroup associated with this Timecard.
    /// </summary>
    [RelationProperty( "InvGroup_Timecard", QueryDirection.Parent)]
    public virtual InvGroup InvGroup {
      get {
        InvGroup tempValue;
        if( GetInterceptor<InvGroup>( "InvGroup", new PropertyGetterCore<InvGroup>( this.GetInvGroupImpl ), out tempValue ) )
          return tempValue;

        return GetInvGroupImpl();
      }
      set {
        if( SetInterceptor<InvGroup>( "InvGroup", value, new PropertySetterCore<InvGroup>( this.SetInvGroupImpl ) ))
          return;
        SetInvGroupImpl(value);
      }
    }
    private InvGroup GetInvGroupImpl() {
      // Resolved by the InvGroup_Timecard relation over InvGroupId, using the manager's default
      // query strategy.
      return GetParent<InvGroup>(EntityRelations.InvGroup_Timecard, this.PersistenceManager.DefaultQueryStrategy);
    }
    private void SetInvGroupImpl( InvGroup value ) {
      if (value == null) {
        // Clearing the InvGroup writes DBNull into a non-nullable column; a replacement must be
        // set before saving.
        SetNull( this.InvGroupIdColumn );
      }
      else {
        // Copies the InvGroup's InvGroupId into this row's foreign key.
        SetColumnValue( this.InvGroupIdColumn, value, value.InvGroupIdColumn );
      }
      this.OnPropertyChanged( new PropertyChangedEventArgs( "InvGroup" ) );
    }
    #endregion
    /// <summary>
    /// Gets the parent <see cref="DataColumn" />.
    /// </summary>
    [BindingBrowsable( false )]
    [EditorBrowsable( EditorBrowsableState.Advanced )]
    public virtual DataColumn IdColumn { get { return this.TypedTable.IdColumn; } }
    /// <summary>
    /// Gets the value of the Id property.  
    /// </summary> 
    /// <value>
    /// A System.Int64. 
    /// </value> 
    /// <remarks>
    /// Prime Key.
    /// </remarks>
    [DBDataType( typeof( Int64) )] 
    public virtual Int64 Id {
      get {
        Int64 tempValue;
        // Id has a getter only; values come from id generation on the manager, not from callers.
        if( GetInterceptor<Int64>( "Id", new PropertyGetterCore<Int64>( this.GetIdImpl ), out tempValue ) )
          return tempValue;

          return GetIdImpl();
      }
    }
    private Int64 GetIdImpl() {
      // Passing false means the column is read as non-nullable, so a DBNull here would not cast to
      // Int64.
      return (Int64) GetColumnValue( this.IdColumn, typeof( Int64), false );
    }
    /// <summary>
    /// Gets the parent <see cref="DataColumn" />.
    /// </summary>
    [BindingBrowsable( false )]
    [EditorBrowsable( EditorBrowsableState.Advanced )]
    public virtual DataColumn EmployeeIdColumn { get { return this.TypedTable.EmployeeIdColumn; } }
    /// <summary>
    /// Gets or sets the value of the EmployeeId property.  
    /// </summary> 
    /// <value>
    /// A System.Int64. 
    /// </value> 
    /// <remarks>
    /// Constrained.
    /// </remarks>
    [DBDataType( typeof( Int64) )] 
    public virtual Int64 EmployeeId {
      get {
        Int64 tempValue;
        if( GetInterceptor<Int64>( "EmployeeId", new PropertyGetterCore<Int64>( this.GetEmployeeIdImpl ), out tempValue ) )
          return tempValue;

          return GetEmployeeIdImpl();
      }
      set {
        if( SetInterceptor<Int64>( "EmployeeId", value, new PropertySetterCore<Int64>( this.SetEmployeeIdImpl ) ))
          return;

        SetEmployeeIdImpl(value);
      }
    }
    private Int64 GetEmployeeIdImpl() {
      return (Int64) GetColumnValue( this.EmployeeIdColumn, typeof( Int64), false );
    }
    private void SetEmployeeIdImpl( Int64 value ) {
      this.SetColumnValue( this.EmployeeIdColumn, value );
    }
    /// <summary>
    /// Gets the parent <see cref="DataColumn" />.
    /// </summary>
    [BindingBrowsable( false )]
    [EditorBrowsable( EditorBrowsableState.Advanced )]
    public virtual DataColumn InvGroupIdColumn { get { return this.TypedTable.InvGroupIdColumn; } }
    /// <summary>
    /// Gets or sets the value of the InvGroupId property.  
    /// </summary> 
    /// <value>
    /// A System.Int64. 
    /// </value> 
    /// <remarks>
    /// Constrained.
    /// </remarks>
    [DBDataType( typeof( Int64) )] 
    public virtual Int64 InvGroupId {
      get {
        Int64 tempValue;
        if( GetInterceptor<Int64>( "InvGroupId", new PropertyGetterCore<Int64>( this.GetInvGroupIdImpl ), out tempValue ) )
          return tempValue;

          return GetInvGroupIdImpl();
      }
      set {
        if( SetInterceptor<Int64>( "InvGroupId", value, new PropertySetterCore<Int64>( this.SetInvGroupIdImpl ) ))
          return;

        SetInvGroupIdImpl(value);
      }
    }
    private Int64 GetInvGroupIdImpl() {
      return (Int64) GetColumnValue( this.InvGroupIdColumn, typeof( Int64), false );
    }
    private void SetInvGroupIdImpl( Int64 value ) {
      this.SetColumnValue( this.InvGroupIdColumn, value );
    }
    /// <summary>
    /// Gets the parent <see cref="DataColumn" />.
    /// </summary>
    [BindingBrowsable( false )]
    [EditorBrowsable( EditorBrowsableState.Advanced )]
    public virtual DataColumn CompanyCodeColumn { get { return this.TypedTable.CompanyCodeColumn; } }
    /// <summary>
    /// Gets or sets the value of the CompanyCode property.  
    /// </summary> 
    /// <value>
    /// A System.Int64. 
    /// </value> 
    /// <remarks>
    /// Constrained.
    /// </remarks>
    [DBDataType( typeof( Int64) )] 
    public virtual Int64 CompanyCode {
      get {
        Int64 tempValue;
        if( GetInterceptor<Int64>( "CompanyCode", new PropertyGetterCore<Int64>( this.GetCompanyCodeImpl ), out tempValue ) )
          return tempValue;

          return GetCompanyCodeImpl();
      }
      set {
        if( SetInterceptor<Int64>( "CompanyCode", value, new PropertySetterCore<Int64>( this.SetCompanyCodeImpl ) ))
          return;

        SetCompanyCodeImpl(value);
      }
    }
    private Int64 GetCompanyCodeImpl() {
      return (Int64) GetColumnValue( this.CompanyCodeColumn, typeof( Int64), false );
    }
    private void SetCompanyCodeImpl( Int64 value ) {
      this.SetColumnValue( this.CompanyCodeColumn, value );
    }
    /// <summary>
    /// Gets the parent <see cref="DataColumn" />.
    /// </summary>
    [BindingBrowsable( false )]
    [EditorBrowsable( EditorBrowsableState.Advanced )]
    public virtual DataColumn ClockInDateTimeColumn { get { return this.TypedTable.ClockInDateTimeColumn; } }
    /// <summary>
    /// Gets or sets the value of the ClockInDateTime property.  
    /// </summary> 
    /// <value>
    /// A System.DateTime. 
    /// </value> 
    [DBDataType( typeof( DateTime) )] 
    public virtual DateTime ClockInDateTime {
      get {
        DateTime tempValue;
        if( GetInterceptor<DateTime>( "ClockInDateTime", new PropertyGetterCore<DateTime>( this.GetClockInDateTimeImpl ), out tempValue ) )
          return tempValue;

        return GetClockInDateTimeImpl();
      }
      set {
        if( SetInterceptor<DateTime>( "ClockInDateTime", value, new PropertySetterCore<DateTime>( this.SetClockInDateTimeImpl ) ))
          return;

        SetClockInDateTimeImpl(value);
      }
    }
    private DateTime GetClockInDateTimeImpl() {
      // Read as non-nullable; every timecard must carry a clock-in time.
      return (DateTime) GetColumnValue( this.ClockInDateTimeColumn, typeof( DateTime), false );
    }
    private void SetClockInDateTimeImpl( DateTime value ) {
      this.SetColumnValue( this.ClockInDateTimeColumn, value );
    }
    /// <summary>
    /// Gets the parent <see cref="DataColumn" />.
    /// </summary>
    [BindingBrowsable( false )]
    [EditorBrowsable( EditorBrowsableState.Advanced )]
    public virtual DataColumn ClockOutDateTimeColumn { get { return this.TypedTable.ClockOutDateTimeColumn; } }
    /// <summary>
    /// Gets or sets the value of the ClockOutDateTime property.  
    /// </summary> 
    /// <value>
    /// A System.Nullable&lt;System.DateTime&gt;. 
    /// </value> 
    [DBDataType( typeof( DateTime) )] 
    public virtual DateTime? ClockOutDateTime {
      get {
        DateTime? tempValue;
        if( GetInterceptor<DateTime?>( "ClockOutDateTime", new PropertyGetterCore<DateTime?>( this.GetClockOutDateTimeImpl ), out tempValue ) )
          return tempValue;

        return GetClockOutDateTimeImpl();
      }
      set {
        if( SetInterceptor<DateTime?>( "ClockOutDateTime", value, new PropertySetterCore<DateTime?>( this.SetClockOutDateTimeImpl ) ))
          return;

        SetClockOutDateTimeImpl(value);
      }
    }
    private DateTime? GetClockOutDateTimeImpl() {
      // Passing true lets DBNull come back as null, which is how an open timecard with no
      // clock-out is represented.
      return (DateTime?) GetColumnValue( this.ClockOutDateTimeColumn, typeof( DateTime), true );
    }
    private void SetClockOutDateTimeImpl( DateTime? value ) {
      this.SetColumnValue( this.ClockOutDateTimeColumn, value );
    }
    /// <summary>
    /// Gets the parent <see cref="DataColumn" />.
    /// </summary>
    [BindingBrowsable( false )]
    [EditorBrowsable( EditorBrowsableState.Advanced )]
    public virtual DataColumn NotesColumn { get { return this.TypedTable.NotesColumn; } }
    /// <summary>
    /// Gets or sets the value of the Notes property.  
    /// </summary> 
    /// <value>
    /// A System.String. 
    /// </value> 
    [DBDataType( typeof( String) )]
    [MaxTextLength( 250)] 
    public virtual String Notes {
      get {
        String tempValue;
        if( GetInterceptor<String>( "Notes", new PropertyGetterCore<String>( this.GetNotesImpl ), out tempValue ) )
          return tempValue;

        return GetNotesImpl();
      }
      set {
        if( SetInterceptor<String>( "Notes", value, new PropertySetterCore<String>( this.SetNotesImpl ) ))
          return;

        SetNotesImpl(value);
      }
    }
    private String GetNotesImpl() {
      // Nullable read, so rows without notes return null rather than an empty string.
      return (String) GetColumnValue( this.NotesColumn, typeof( String), true );
    }
    private void SetNotesImpl( String value ) {
      // Length is not checked here; the 250-character limit is declared by MaxTextLength on the
      // property.
      this.SetColumnValue( this.NotesColumn, value );
    }
    /// <summary>
    /// Gets the parent <see cref="DataColumn" />.
    /// </summary>
    [BindingBrowsable( false )]
    [EditorBrowsable( EditorBrowsableState.Advanced )]
    public virtual DataColumn TotalSecondsColumn { get { return this.TypedTable.TotalSecondsColumn; } }
    /// <summary>
    /// Gets or sets the value of the TotalSeconds property.  
    /// </summary> 
    /// <value>
    /// A System.Double. 
    /// </value> 
    [DBDataType( typeof( Double) )] 
    public virtual Double TotalSeconds {
      get {
        Double tempValue;
        if( GetInterceptor<Double>( "TotalSeconds", new PropertyGetterCore<Double>( this.GetTotalSecondsImpl ), out tempValue ) )
          return tempValue;

        return GetTotalSecondsImpl();
      }
      set {
        if( SetInterceptor<Double>( "TotalSeconds", value, new PropertySetterCore<Double>( this.SetTotalSecondsImpl ) ))
          return;

        SetTotalSecondsImpl(value);
      }
    }
    private Double GetTotalSecondsImpl() {
      // Non-nullable; worked time is stored as a plain double of seconds, so an 8-hour shift is
      // 28800.
      return (Double) GetColumnValue( this.TotalSecondsColumn, typeof( Double), false );
    }
    private void SetTotalSecondsImpl( Double value ) {
      this.SetColumnValue( this.TotalSecondsColumn, value );
    }
    /// <summary>
    /// Gets the parent <see cref="DataColumn" />.
    /// </summary>
    [BindingBrowsable( false )]
    [EditorBrowsable( EditorBrowsableState.Advanced )]
    public virtual DataColumn CreateDateColumn { get { return this.TypedTable.CreateDateColumn; } }
    /// <summary>
    /// Gets or sets the value of the CreateDate property.  
    /// </summary> 
    /// <value>
    /// A System.DateTime. 
    /// </value> 
    [DBDataType( typeof( DateTime) )] 
    public virtual DateTime CreateDate {
      get {
        DateTime tempValue;
        if( GetInterceptor<DateTime>( "CreateDate", new PropertyGetterCore<DateTime>( this.GetCreateDateImpl ), out tempValue ) )
          return tempValue;

        return GetCreateDateImpl();
      }
      set {
        if( SetInterceptor<DateTime>( "CreateDate", value, new PropertySetterCore<DateTime>( this.SetCreateDateImpl ) ))
          return;

        SetCreateDateImpl(value);
      }
    }
    private DateTime GetCreateDateImpl() {
      return (DateTime) GetColumnValue( this.CreateDateColumn, typeof( DateTime), false );
    }
    private void SetCreateDateImpl( DateTime value ) {
      this.SetColumnValue( this.CreateDateColumn, value );
    }
    /// <summary>
    /// Gets the parent <see cref="DataColumn" />.
    /// </summary>
    [BindingBrowsable( false )]
    [EditorBrowsable( EditorBrowsableState.Advanced )]
    public virtual DataColumn ModifyDateColumn { get { return this.TypedTable.ModifyDateColumn; } }
    /// <summary>
    /// Gets or sets the value of the ModifyDate property.  
    /// </summary> 
    /// <value>
    /// A System.Nullable&lt;System.DateTime&gt;. 
    /// </value> 
    [DBDataType( typeof( DateTime) )] 
    public virtual DateTime? ModifyDate {
      get {
        DateTime? tempValue;
        if( GetInterceptor<DateTime?>( "ModifyDate", new PropertyGetterCore<DateTime?>( this.GetModifyDateImpl ), out tempValue ) )
          return tempValue;

        return GetModifyDateImpl();
      }
      set {
        if( SetInterceptor<DateTime?>( "ModifyDate", value, new PropertySetterCore<DateTime?>( this.SetModifyDateImpl ) ))
          return;

        SetModifyDateImpl(value);
      }
    }
    private DateTime? GetModifyDateImpl() {
      // Null until the row is first modified.
      return (DateTime?) GetColumnValue( this.ModifyDateColumn, typeof( DateTime), true );
    }
    private void SetModifyDateImpl( DateTime? value ) {
      this.SetColumnValue( this.ModifyDateColumn, value );
    }
    /// <summary>
    /// Gets the parent <see cref="DataColumn" />.
    /// </summary>
    [BindingBrowsable( false )]
    [EditorBrowsable( EditorBrowsableState.Advanced )]
    public virtual DataColumn ModifiedByColumn { get { return this.TypedTable.ModifiedByColumn; } }
    /// <summary>
    /// Gets or sets the value of the ModifiedBy property.  
    /// </summary> 
    /// <value>
    /// A System.Nullable&lt;System.Int64&gt;. 
    /// </value> 
    [DBDataType( typeof( Int64) )] 
    public virtual Int64? ModifiedBy {
      get {
        Int64? tempValue;
        if( GetInterceptor<Int64?>( "ModifiedBy", new PropertyGetterCore<Int64?>( this.GetModifiedByImpl ), out tempValue ) )
          return tempValue;

        return GetModifiedByImpl();
      }
      set {
        if( SetInterceptor<Int64?>( "ModifiedBy", value, new PropertySetterCore<Int64?>( this.SetModifiedByImpl ) ))
          return;

        SetModifiedByImpl(value);
      }
    }
    private Int64? GetModifiedByImpl() {
      // Nullable pairing with ModifyDate; both stay null on rows never edited.
      return (Int64?) GetColumnValue( this.ModifiedByColumn, typeof( Int64), true );
    }
    private void SetModifiedByImpl( Int64? value ) {
      this.SetColumnValue( this.ModifiedByColumn, value );
    }

    /// <summary>
    /// Defines the EntityColumn for <see cref="Id" />.
    /// </summary> 
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(Timecard), "Id", typeof( Int64), false, true, false,  DataSourceAccessType.ReadWrite );

    /// <summary>
    /// Defines the EntityColumn for <see cref="EmployeeId" />.
    /// </summary> 
    public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(Timecard), "EmployeeId", typeof( Int64), false, false, false,  DataSourceAccessType.ReadWrite );

    /// <summary>
    /// Defines the EntityColumn for <see cref="InvGroupId" />.
    /// </summary> 
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(Timecard), "InvGroupId", typeof( Int64), false, false, false,  DataSourceAccessType.ReadWrite );

    /// <summary>
    /// Defines the EntityColumn for <see cref="CompanyCode" />.
    /// </summary> 
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(Timecard), "CompanyCode", typeof( Int64), false, false, false,  DataSourceAccessType.ReadWrite );

    /// <summary>
    /// Defines the EntityColumn for <see cref="ClockInDateTime" />.
    /// </summary> 
    public static readonly EntityColumn ClockInDateTimeEntityColumn = new EntityColumn(typeof(Timecard), "ClockInDateTime", typeof( DateTime), false, false, false,  DataSourceAccessType.ReadWrite );

    /// <summary>
    /// Defines the EntityColumn for <see cref="ClockOutDateTime" />.
    /// </summary> 
    public static readonly EntityColumn ClockOutDateTimeEntityColumn = new EntityColumn(typeof(Timecard), "ClockOutDateTime", typeof( DateTime), true, false, false,  DataSourceAccessType.ReadWrite );

    /// <summary>
    /// Defines the EntityColumn for <see cref="Notes" />.
    /// </summary> 
    public static readonly EntityColumn NotesEntityColumn = new EntityColumn(typeof(Timecard), "Notes", typeof( String), true, false, false,  DataSourceAccessType.ReadWrite );

    /// <summary>
    /// Defines the EntityColumn for <see cref="TotalSeconds" />.
    /// </summary> 
    public static readonly EntityColumn TotalSecondsEntityColumn = new EntityColumn(typeof(Timecard), "TotalSeconds", typeof( Double), false, false, false,  DataSourceAccessType.ReadWrite );

    /// <summary>
    /// Defines the EntityColumn for <see cref="CreateDate" />.
    /// </summary> 
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(Timecard), "CreateDate", typeof( DateTime), false, false, false,  DataSourceAccessType.ReadWrite );

    /// <summary>
    /// Defines the EntityColumn for <see cref="ModifyDate" />.
    /// </summary> 
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(Timecard), "ModifyDate", typeof( DateTime), true, false, false,  DataSourceAccessType.ReadWrite );

    /// <summary>
    /// Defines the EntityColumn for <see cref="ModifiedBy" />.
    /// </summary> 
    public static readonly EntityColumn ModifiedByEntityColumn = new EntityColumn(typeof(Timecard), "ModifiedBy", typeof( Int64), true, false, false,  DataSourceAccessType.ReadWrite );
  }
}
#pragma warning restore 1591
