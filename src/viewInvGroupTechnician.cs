using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
#pragma warning disable 1591

namespace TELVITRA.Models {
  #region Typed DataRow class for DataTable 'viewInvGroupTechnician'

  /// <summary>
  /// DataRow with strongly typed property accessors based on columns in the database. This code is generated so any local changes you
  /// make will be lost if the code is regenerated. Modifications should be placed in the 'Evsalio5DataEntities' partial class.
  /// </summary>
  [Serializable]
  public sealed class viewInvGroupTechnician : viewInvGroupTechnicianDataRow {

    /// <summary>
    /// Parameterless constructor, probably used for serialization. It passes a null row builder
    /// through to the public constructor.
    /// </summary>
    private
    viewInvGroupTechnician () : 
        this((DataRowBuilder) null) { }

    /// <summary>
    /// Constructs a new typed DataRow class.
    /// </summary>
    public
    viewInvGroupTechnician (DataRowBuilder pRowBuilder) : 
        base(pRowBuilder) { }
  }
  #endregion // viewInvGroupTechnician

  #region Typed DataTable
  /// <summary>
  /// Typed DataTable class for DataTable 'viewInvGroupTechnician'
  /// </summary>
  [Serializable]
  [BindingBrowsableAttribute(false)]
  public class viewInvGroupTechnicianDataTable : EntityTable, IRdbTable {

    // Private members
    private DataColumn mPkIdColumn;
    private DataColumn mEmployeeIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mInvGroupIdColumn;
    private DataColumn mIsTechnicianColumn;

    /// <summary>
    /// Constructs a new DataTable instance.
    /// </summary>
    public 
    viewInvGroupTechnicianDataTable () { }

    /// <summary>
    /// Serialization constructor.
    /// </summary>
    protected 
    viewInvGroupTechnicianDataTable (SerializationInfo pInfo, StreamingContext pContext) : 
        base(pInfo, pContext) { }

    /// <summary>
    /// Creates a new typed datarow instance.
    /// </summary>
    protected override DataRow 
    NewRowFromBuilder (DataRowBuilder pRowBuilder) {

      // Every row this table builds is the sealed viewInvGroupTechnician type, so the cast in
      // TypedTable holds for rows created here.
      return new viewInvGroupTechnician(pRowBuilder);
    }

    /// <summary>
    /// Returns the type of the typed datarow.
    /// </summary>
    protected override Type 
    GetRowType () {

      // Must name the same type as NewRowFromBuilder so the table's row type and the rows it
      // builds agree.
      return typeof(viewInvGroupTechnician);
    }

    /// <summary>
    /// Returns the key name of the connection this datatable belongs to.
    /// </summary>
    public override string DataSourceKeyName {
      get {

        // Ties this table to the connection registered under the "default" key. Renaming that key
        // in configuration breaks loading of these rows.
        return "default";
      }
    }

    /// <summary>
    /// DataColumn property for the 'PkId' column.
    /// </summary>
    public DataColumn 
    PkIdColumn {
      get {
        if (this.mPkIdColumn != null)
          return this.mPkIdColumn;
        // Looked up on first use and cached. A null field just means the column has not been
        // fetched yet, so the lookup repeats until it succeeds.
        this.mPkIdColumn = base.GetColumn("PkId", true);
        return this.mPkIdColumn;
      }
    }

    /// <summary>
    /// DataColumn property for the 'EmployeeId' column.
    /// </summary>
    public DataColumn 
    EmployeeIdColumn {
      get {
        if (this.mEmployeeIdColumn != null)
          return this.mEmployeeIdColumn;
        this.mEmployeeIdColumn = base.GetColumn("EmployeeId", true);
        return this.mEmployeeIdColumn;
      }
    }

    /// <summary>
    /// DataColumn property for the 'CompanyCode' column.
    /// </summary>
    public DataColumn 
    CompanyCodeColumn {
      get {
        if (this.mCompanyCodeColumn != null)
          return this.mCompanyCodeColumn;
        this.mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
        return this.mCompanyCodeColumn;
      }
    }

    /// <summary>
    /// DataColumn property for the 'InvGroupId' column.
    /// </summary>
    public DataColumn 
    InvGroupIdColumn {
      get {
        if (this.mInvGroupIdColumn != null)
          return this.mInvGroupIdColumn;
        this.mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
        return this.mInvGroupIdColumn;
      }
    }

    /// <summary>
    /// DataColumn property for the 'IsTechnician' column.
    /// </summary>
    public DataColumn 
    IsTechnicianColumn {
      get {
        if (this.mIsTechnicianColumn != null)
          return this.mIsTechnicianColumn;
        this.mIsTechnicianColumn = base.GetColumn("IsTechnician", true);
        return this.mIsTechnicianColumn;
      }
    }

    /// <summary>
    /// Creates a TableMappingInfo based on this table.
    /// </summary>
    protected override TableMappingInfo 
    CreateTableMappingInfo () {

      RdbTableMappingInfo Result = new RdbTableMappingInfo(this);
      Result.SourceOwnerName = "dbo";
      // The class and table are named viewInvGroupTechnician, but the source object is
      // viewInvGroupTechnicians (plural) under the dbo owner. Keep this string matched to the
      // database name, not to the class name.
      Result.SourceTableName = "viewInvGroupTechnicians";
      // Empty name: this view has no concurrency column, so no column is singled out for
      // concurrency checks on its rows.
      Result.ConcurrencyColumnName = "";
      // Quoted, comma-separated list of the view's columns, in the same order as the column
      // mappings added below. Adding or renaming a column means changing it here and in the
      // mappings together.
      Result.SourceColumnNames = @"""PkId"", ""EmployeeId"", ""CompanyCode"", ""InvGroupId"", ""IsTechnician"" ";
      DataColumnMappingCollection mcm = Result.TableMapping.ColumnMappings;
      // Cleared first so the mappings hold exactly the five entries below and none are duplicated
      // if the collection already had any.
      mcm.Clear();
      mcm.Add("PkId", "PkId");
      mcm.Add("EmployeeId", "EmployeeId");
      mcm.Add("CompanyCode", "CompanyCode");
      mcm.Add("InvGroupId", "InvGroupId");
      mcm.Add("IsTechnician", "IsTechnician");
      return Result;
    }

    /// <summary>
    /// Updates the TableMappingInfo to match the containing DataSources's Options.
    /// </summary>
    protected override void 
    UpdateTableMappingInfo () {

      // Adds nothing to the base update and is kept only as an override point.
      base.UpdateTableMappingInfo();
    }

    /// <summary>
    /// Refreshes the column properties.
    /// </summary>
    public override void 
    InitColumnProperties () {

      // Base properties are set first, then each caption is replaced with the raw column name.
      base.InitColumnProperties();
      this.PkIdColumn.Caption = "PkId";
      this.EmployeeIdColumn.Caption = "EmployeeId";
      this.CompanyCodeColumn.Caption = "CompanyCode";
      this.InvGroupIdColumn.Caption = "InvGroupId";
      this.IsTechnicianColumn.Caption = "IsTechnician";
    }
  }
  #endregion // viewInvGroupTechnicianDataTable

  #region Typed DataRow base class
  /// <summary>
  /// DataRow with strongly typed property accessors based on columns in the database. This code is generated so any local changes you
  /// make will be lost if the code is regenerated. Modifications should be placed in the 'Evsalio5DataEntities' partial class.
  /// </summary>
  [Serializable]
  public abstract class viewInvGroupTechnicianDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Constructs a new DataRow.
    /// </summary>
    protected 
    viewInvGroupTechnicianDataRow (DataRowBuilder pRowBuilder) : 
        base(pRowBuilder) { }

    /// <summary>
    /// Table instance strongly typed to the viewInvGroupTechnicianDataTable table.
    /// </summary>
    [BindingBrowsableAttribute(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public viewInvGroupTechnicianDataTable 
    TypedTable {
      get {
        // Cast of the base Table. Valid only while the row belongs to a
        // viewInvGroupTechnicianDataTable.
        return (viewInvGroupTechnicianDataTable) base.Table;
      }
    }

    /// <summary>
    /// Returns the type of the associated data table.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public new static Type 
    GetTableType () {

      return typeof(viewInvGroupTechnicianDataTable);
    }

    /// <summary>
    /// Returns the SqlWhereClause for query derived properties.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual string 
    SqlWhereClause {
      get {
        // No extra filter for query-derived properties, so rows come from the view unfiltered.
        return "";
      }
    }

    /// <summary>
    /// Indicates whether query is HasDistinctOption.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual bool 
    ForceSqlDistinct {
      get {
        // Queries for this view never force DISTINCT. Duplicate rows returned by the view are
        // kept.
        return false;
      }
    }

    /// <summary>
    /// DataColumn for 'PkId' datatable column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn PkIdColumn {
      get {

        return this.TypedTable.PkIdColumn;
      }
    }

    /// <summary>
    /// Typed column accessor for the 'PkId' column.
    /// </summary>
    [DBDataTypeAttribute(typeof(string))]
    [MaxTextLengthAttribute(49)]
    public virtual string PkId {
      get {
        string Result;
        // A registered get interceptor may supply the value. The column is read directly only when
        // none handles the request.
        if (this.GetInterceptor("PkId", delegate() { return this.GetPkIdImpl(); }, out Result))
          return Result;
        return this.GetPkIdImpl();
      }
      set {
        // The direct column write runs only when no set interceptor has taken the assignment.
        if (!this.SetInterceptor<string>("PkId", value, delegate(string x) { this.SetPkIdImpl(x); }))
          this.SetPkIdImpl(value);
      }
    }
    /// <summary>
    /// Passes true where the long and bool getters pass false, and PkId is the only reference-typed
    /// column here.
    /// </summary>
    private string GetPkIdImpl () { return (string) this.GetColumnValue(this.PkIdColumn, typeof(string), true); }
    private void SetPkIdImpl (string value) { this.SetColumnValue(this.PkIdColumn, (object) value); }

    /// <summary>
    /// DataColumn for 'EmployeeId' datatable column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn EmployeeIdColumn {
      get {

        return this.TypedTable.EmployeeIdColumn;
      }
    }

    /// <summary>
    /// Typed column accessor for the 'EmployeeId' column.
    /// </summary>
    [DBDataTypeAttribute(typeof(long))]
    public virtual long EmployeeId {
      get {
        long Result;
        if (this.GetInterceptor("EmployeeId", delegate() { return this.GetEmployeeIdImpl(); }, out Result))
          return Result;
        return this.GetEmployeeIdImpl();
      }
      set {
        if (!this.SetInterceptor<long>("EmployeeId", value, delegate(long x) { this.SetEmployeeIdImpl(x); }))
          this.SetEmployeeIdImpl(value);
      }
    }
    /// <summary>
    /// Cast straight to long, so a DBNull in this column can't come back as a value.
    /// </summary>
    private long GetEmployeeIdImpl () { return (long) this.GetColumnValue(this.EmployeeIdColumn, typeof(long), false); }
    private void SetEmployeeIdImpl (long value) { this.SetColumnValue(this.EmployeeIdColumn, (object) value); }

    /// <summary>
    /// DataColumn for 'CompanyCode' datatable column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn CompanyCodeColumn {
      get {

        return this.TypedTable.CompanyCodeColumn;
      }
    }

    /// <summary>
    /// Typed column accessor for the 'CompanyCode' column.
    /// </summary>
    [DBDataTypeAttribute(typeof(long))]
    public virtual long CompanyCode {
      get {
        long Result;
        if (this.GetInterceptor("CompanyCode", delegate() { return this.GetCompanyCodeImpl(); }, out Result))
          return Result;
        return this.GetCompanyCodeImpl();
      }
      set {
        if (!this.SetInterceptor<long>("CompanyCode", value, delegate(long x) { this.SetCompanyCodeImpl(x); }))
          this.SetCompanyCodeImpl(value);
      }
    }
    private long GetCompanyCodeImpl () { return (long) this.GetColumnValue(this.CompanyCodeColumn, typeof(long), false); }
    private void SetCompanyCodeImpl (long value) { this.SetColumnValue(this.CompanyCodeColumn, (object) value); }

    /// <summary>
    /// DataColumn for 'InvGroupId' datatable column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn InvGroupIdColumn {
      get {

        return this.TypedTable.InvGroupIdColumn;
      }
    }

    /// <summary>
    /// Typed column accessor for the 'InvGroupId' column.
    /// </summary>
    [DBDataTypeAttribute(typeof(long))]
    public virtual long InvGroupId {
      get {
        long Result;
        if (this.GetInterceptor("InvGroupId", delegate() { return this.GetInvGroupIdImpl(); }, out Result))
          return Result;
        return this.GetInvGroupIdImpl();
      }
      set {
        if (!this.SetInterceptor<long>("InvGroupId", value, delegate(long x) { this.SetInvGroupIdImpl(x); }))
          this.SetInvGroupIdImpl(value);
      }
    }
    private long GetInvGroupIdImpl () { return (long) this.GetColumnValue(this.InvGroupIdColumn, typeof(long), false); }
    private void SetInvGroupIdImpl (long value) { this.SetColumnValue(this.InvGroupIdColumn, (object) value); }

    /// <summary>
    /// DataColumn for 'IsTechnician' datatable column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn IsTechnicianColumn {
      get {

        return this.TypedTable.IsTechnicianColumn;
      }
    }

    /// <summary>
    /// Typed column accessor for the 'IsTechnician' column.
    /// </summary>
    [DBDataTypeAttribute(typeof(bool))]
    public virtual bool IsTechnician {
      get {
        bool Result;
        if (this.GetInterceptor("IsTechnician", delegate() { return this.GetIsTechnicianImpl(); }, out Result))
          return Result;
        return this.GetIsTechnicianImpl();
      }
      set {
        if (!this.SetInterceptor<bool>("IsTechnician", value, delegate(bool x) { this.SetIsTechnicianImpl(x); }))
          this.SetIsTechnicianImpl(value);
      }
    }
    /// <summary>
    /// Same non-null pattern as the long columns: the bool cast expects a value to be present.
    /// </summary>
    private bool GetIsTechnicianImpl () { return (bool) this.GetColumnValue(this.IsTechnicianColumn, typeof(bool), false); }
    private void SetIsTechnicianImpl (bool value) { this.SetColumnValue(this.IsTechnicianColumn, (object) value); }

    // EntityColumns
    /// <summary>EntityColumn for the 'PkId' DataColumn</summary>
    public static readonly EntityColumn PkIdEntityColumn = new EntityColumn(typeof(viewInvGroupTechnician), "PkId", typeof(string), true, true, false, 0);

    /// <summary>EntityColumn for the 'EmployeeId' DataColumn</summary>
    public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(viewInvGroupTechnician), "EmployeeId", typeof(long), false, false, false, 0);

    /// <summary>EntityColumn for the 'CompanyCode' DataColumn</summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(viewInvGroupTechnician), "CompanyCode", typeof(long), false, false, false, 0);

    /// <summary>EntityColumn for the 'InvGroupId' DataColumn</summary>
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(viewInvGroupTechnician), "InvGroupId", typeof(long), false, false, false, 0);

    /// <summary>EntityColumn for the 'IsTechnician' DataColumn</summary>
    public static readonly EntityColumn IsTechnicianEntityColumn = new EntityColumn(typeof(viewInvGroupTechnician), "IsTechnician", typeof(bool), false, false, false, 0);
  }
  #endregion // viewInvGroupTechnicianDataRow
}
#pragma warning restore 1591
