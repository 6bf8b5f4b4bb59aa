/*
 * Maps rows of the dbo.viewWorkOrderComments source into typed objects for the IdeaBlade
 * persistence layer. The table class maps the six source columns to table columns of the same
 * names, looks up each DataColumn on first use and caches it, and creates its rows as the sealed
 * viewWorkOrderComments type. That type takes all its behaviour from the abstract row class. The
 * row class's typed properties reach the table's cached columns through TypedTable. Each read and
 * write goes first to the base class's interceptor hooks and falls back to direct column access
 * when no interceptor handles it.
 */
namespace TELVITRA.Models {
  using System;
  using System.ComponentModel;
  using System.Data;
  using IdeaBlade.Persistence;
  using IdeaBlade.Util;
  using IdeaBlade.Persistence.Rdb;

  /// <summary>
  /// Represents a single viewWorkOrderComments entity.
  /// </summary>
  [Serializable()]
  public sealed class viewWorkOrderComments : viewWorkOrderCommentsDataRow {

    /// <summary>
    /// Private, so code outside the class cannot call it; it chains to the builder constructor with
    /// a null builder instead of taking one from a table.
    /// </summary>
    private viewWorkOrderComments() : this(null) {}
    /// <summary>
    /// Rows normally come from viewWorkOrderCommentsDataTable.NewRowFromBuilder, which passes the
    /// builder it receives straight through here.
    /// </summary>
    public viewWorkOrderComments(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

  }

  /// <summary>
  /// The table half of the entity: it supplies the source-to-column mapping, captions and cached
  /// column lookups that the row class reads through TypedTable.
  /// </summary>
  [Serializable()]
  [BindingBrowsableAttribute(false)]
  public class viewWorkOrderCommentsDataTable : EntityTable, IRdbTable {

    /// <summary>
    /// Cached column references, each null until its accessor below first resolves it by name.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mWorkOrderIdColumn;
    private DataColumn mCommentColumn;
    private DataColumn mFirstNameColumn;
    private DataColumn mLastNameColumn;
    private DataColumn mUserNameColumn;

    public viewWorkOrderCommentsDataTable() : base() {}

    protected viewWorkOrderCommentsDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext) {}

    /// <summary>
    /// Makes every row this table builds the typed viewWorkOrderComments, so casts to that type on
    /// rows from this table succeed.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new viewWorkOrderComments(pRowBuilder);
    }

    /// <summary>
    /// Names the same type that NewRowFromBuilder constructs.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(viewWorkOrderComments);
    }

    /// <summary>
    /// Returns the fixed key "default" whatever the instance.
    /// </summary>
    public override string DataSourceKeyName { get { 
      return "default";
    } }

    #region Column Accessors

    /// <summary>
    /// Resolves the column once and then returns the cached field; the same pattern repeats for the
    /// five accessors below.
    /// </summary>
    public DataColumn IdColumn { 
      get { 
        if (mIdColumn != null) return mIdColumn;
        // Looks the column up by the same name that CreateTableMappingInfo maps, "Id".
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      } 
    }

    public DataColumn WorkOrderIdColumn { 
      get { 
        if (mWorkOrderIdColumn != null) return mWorkOrderIdColumn;
        mWorkOrderIdColumn = GetColumn("WorkOrderId", true);
        return mWorkOrderIdColumn;
      } 
    }

    public DataColumn CommentColumn { 
      get { 
        if (mCommentColumn != null) return mCommentColumn;
        mCommentColumn = GetColumn("Comment", true);
        return mCommentColumn;
      } 
    }

    public DataColumn FirstNameColumn { 
      get { 
        if (mFirstNameColumn != null) return mFirstNameColumn;
        mFirstNameColumn = GetColumn("FirstName", true);
        return mFirstNameColumn;
      } 
    }

    public DataColumn LastNameColumn { 
      get { 
        if (mLastNameColumn != null) return mLastNameColumn;
        mLastNameColumn = GetColumn("LastName", true);
        return mLastNameColumn;
      } 
    }

    public DataColumn UserNameColumn { 
      get { 
        if (mUserNameColumn != null) return mUserNameColumn;
        mUserNameColumn = GetColumn("UserName", true);
        return mUserNameColumn;
      } 
    }

    #endregion Column Accessors

    /// <summary>
    /// Describes how this table lines up with its database source: owner and source name, the
    /// quoted column list, and one name mapping per column.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {

	    RdbTableMappingInfo info = new RdbTableMappingInfo(this);
	    info.SourceOwnerName = "dbo";
	    info.SourceTableName = "viewWorkOrderComments";

	    info.ConcurrencyColumnName = "";
	    // Concatenates to the text "Id", "WorkOrderId", "Comment", "FirstName", "LastName",
	    // "UserName" with each name in double quotes, comma-separated and ending in one space.
	    info.SourceColumnNames = 
"\"Id\"" + ", " + 
"\"WorkOrderId\"" + ", " + 
"\"Comment\"" + ", " + 
"\"FirstName\"" + ", " + 
"\"LastName\"" + ", " + 
"\"UserName\"" + " ";
	    System.Data.Common.DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;
	    // Clearing first leaves exactly the six pairs added below, even if the TableMapping
	    // already held entries.
	    mappings.Clear();
            // Each pair maps a source column to a table column of the identical name, so no
            // renaming happens between the two.
            mappings.Add("Id", "Id");
            mappings.Add("WorkOrderId", "WorkOrderId");
            mappings.Add("Comment", "Comment");
            mappings.Add("FirstName", "FirstName");
            mappings.Add("LastName", "LastName");
            mappings.Add("UserName", "UserName");

      return info;
    }

    /// <summary>
    /// Adds nothing to the base behaviour.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    /// <summary>
    /// Runs the base setup first, then sets each caption equal to its column name; reading each
    /// accessor here also fills its cached field.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      WorkOrderIdColumn.Caption = "WorkOrderId";
      CommentColumn.Caption = "Comment";
      FirstNameColumn.Caption = "FirstName";
      LastNameColumn.Caption = "LastName";
      UserNameColumn.Caption = "UserName";
    }
  }


  /// <summary>
  /// The base class for viewWorkOrderComments that represents a single row of data.
  /// </summary>
  [Serializable()]
  public abstract class viewWorkOrderCommentsDataRow : Entity, IRdbEntity {

    /// <summary>
    /// The builder goes straight to Entity; this class keeps no state of its own beyond what the
    /// table holds.
    /// </summary>
    protected viewWorkOrderCommentsDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

    #region Table Accessor

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public viewWorkOrderCommentsDataTable TypedTable { get { return (viewWorkOrderCommentsDataTable)Table; } }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(viewWorkOrderCommentsDataTable);
    }

    #endregion Table Accessor

    #region SQL WHERE Clause Methods

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual string SqlWhereClause {
      get {
        return "";
      }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual bool ForceSqlDistinct {
      get {
        return false;
      }
    }

    #endregion

    #region Column Accessors

    /// <summary>
    /// Delegates to the table's cached accessor, so every row of a table shares one DataColumn
    /// instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn IdColumn {
      get {
        return TypedTable.IdColumn;
      }
    }

    /// <summary>
    /// Typed as a plain long, so the row's value is unboxed straight to long.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id /* not null */ {
      // Offers the name and GetIdImpl to GetInterceptor; when it returns true its out value is
      // returned, otherwise the column is read directly through GetIdImpl.
      get {
        long value;
        if (GetInterceptor<long>("Id",
                new PropertyGetterCore<long>(GetIdImpl),
                out value)) return value;

        return GetIdImpl();
      }

      // When SetInterceptor returns false the value is written directly; when it returns true,
      // SetIdImpl is not called here.
      set {
        if (!SetInterceptor<long>("Id", value,
            new PropertySetterCore<long>(SetIdImpl)))
              SetIdImpl(value);
      } 
    }

    private long GetIdImpl() {
      // Passes false as the last flag and unboxes to long; a null result would throw on the cast,
      // unlike WorkOrderId below.
      return ((long)(GetColumnValue(IdColumn, typeof(long), false)));
    }

    private void SetIdImpl(long value) {
       SetColumnValue(IdColumn, value);
    }


    /// <summary>
    /// Provides typed access to the WorkOrderId column via the typed table,
    /// ideally for use by static Filter/Sort builder Property accessors.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn WorkOrderIdColumn {
      get {
        return TypedTable.WorkOrderIdColumn;
      }
    }

    /// <summary>
    /// The only nullable typed property here; its getter and setter follow the same interceptor
    /// pattern as Id.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual System.Nullable<long> WorkOrderId /* null */ {
      get {
        System.Nullable<long> value;
        if (GetInterceptor<System.Nullable<long>>("WorkOrderId",
                new PropertyGetterCore<System.Nullable<long>>(GetWorkOrderIdImpl),
                out value)) return value;

        return GetWorkOrderIdImpl();
      }

      set {
        if (!SetInterceptor<System.Nullable<long>>("WorkOrderId", value,
            new PropertySetterCore<System.Nullable<long>>(SetWorkOrderIdImpl)))
              SetWorkOrderIdImpl(value);
      } 
    }

    private System.Nullable<long> GetWorkOrderIdImpl() {
      // Passes true as the last flag and casts to Nullable<long>, so a null value comes back as a
      // null WorkOrderId instead of throwing.
      return ((System.Nullable<long>)(GetColumnValue(WorkOrderIdColumn, typeof(long), true)));
    }

    private void SetWorkOrderIdImpl(System.Nullable<long> value) {
       SetColumnValue(WorkOrderIdColumn, value);
    }


    /// <summary>
    /// Provides typed access to the Comment column via the typed table,
    /// ideally for use by static Filter/Sort builder Property accessors.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn CommentColumn {
      get {
        return TypedTable.CommentColumn;
      }
    }

    /// <summary>
    /// The setter below does no length check of its own; the value goes to the interceptor or
    /// SetColumnValue unchanged.
    /// </summary>
    [MaxTextLength(500)]
    [DBDataType(typeof(string))]
    public virtual string Comment {
      get {
        string value;
        if (GetInterceptor<string>("Comment",
                new PropertyGetterCore<string>(GetCommentImpl),
                out value)) return value;

        return GetCommentImpl();
      }

      set {
        if (!SetInterceptor<string>("Comment", value,
            new PropertySetterCore<string>(SetCommentImpl)))
              SetCommentImpl(value);
      } 
    }

    private string GetCommentImpl() {
      // Casting to string accepts null, so this cast itself cannot throw on a null result.
      return ((string)(GetColumnValue(CommentColumn, typeof(string), false)));
    }

    private void SetCommentImpl(string value) {
       SetColumnValue(CommentColumn, value);
    }


    /// <summary>
    /// Provides typed access to the FirstName column via the typed table,
    /// ideally for use by static Filter/Sort builder Property accessors.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn FirstNameColumn {
      get {
        return TypedTable.FirstNameColumn;
      }
    }

    /// <summary>
    /// Same interceptor read and write pattern as Comment, on the FirstName column.
    /// </summary>
    [MaxTextLength(30)]
    [DBDataType(typeof(string))]
    public virtual string FirstName {
      get {
        string value;
        if (GetInterceptor<string>("FirstName",
                new PropertyGetterCore<string>(GetFirstNameImpl),
                out value)) return value;

        return GetFirstNameImpl();
      }

      set {
        if (!SetInterceptor<string>("FirstName", value,
            new PropertySetterCore<string>(SetFirstNameImpl)))
              SetFirstNameImpl(value);
      } 
    }

    private string GetFirstNameImpl() {
      return ((string)(GetColumnValue(FirstNameColumn, typeof(string), false)));
    }

    private void SetFirstNameImpl(string value) {
       SetColumnValue(FirstNameColumn, value);
    }


    /// <summary>
    /// Provides typed access to the LastName column via the typed table,
    /// ideally for use by static Filter/Sort builder Property accessors.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn LastNameColumn {
      get {
        return TypedTable.LastNameColumn;
      }
    }

    /// <summary>
    /// Same pattern again, on the LastName column.
    /// </summary>
    [MaxTextLength(30)]
    [DBDataType(typeof(string))]
    public virtual string LastName {
      get {
        string value;
        if (GetInterceptor<string>("LastName",
                new PropertyGetterCore<string>(GetLastNameImpl),
                out value)) return value;

        return GetLastNameImpl();
      }

      set {
        if (!SetInterceptor<string>("LastName", value,
            new PropertySetterCore<string>(SetLastNameImpl)))
              SetLastNameImpl(value);
      } 
    }

    private string GetLastNameImpl() {
      return ((string)(GetColumnValue(LastNameColumn, typeof(string), false)));
    }

    private void SetLastNameImpl(string value) {
       SetColumnValue(LastNameColumn, value);
    }


    /// <summary>
    /// Provides typed access to the UserName column via the typed table,
    /// ideally for use by static Filter/Sort builder Property accessors.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn UserNameColumn {
      get {
        return TypedTable.UserNameColumn;
      }
    }

    /// <summary>
    /// Same pattern again, on the UserName column.
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual string UserName {
      get {
        string value;
        if (GetInterceptor<string>("UserName",
                new PropertyGetterCore<string>(GetUserNameImpl),
                out value)) return value;

        return GetUserNameImpl();
      }

      set {
        if (!SetInterceptor<string>("UserName", value,
            new PropertySetterCore<string>(SetUserNameImpl)))
              SetUserNameImpl(value);
      } 
    }

    private string GetUserNameImpl() {
      return ((string)(GetColumnValue(UserNameColumn, typeof(string), false)));
    }

    private void SetUserNameImpl(string value) {
       SetColumnValue(UserNameColumn, value);
    }

    // Generated entity properties
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(viewWorkOrderComments), "Id", typeof(long), false, true, false, default(DataSourceAccessType));
    /// <summary>
    /// Each static descriptor names the viewWorkOrderComments type, the column name used by the
    /// table's accessors and the column's CLR type; WorkOrderId and Id differ in their two leading
    /// flags.
    /// </summary>
    public static readonly EntityColumn WorkOrderIdEntityColumn = new EntityColumn(typeof(viewWorkOrderComments), "WorkOrderId", typeof(long), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn CommentEntityColumn = new EntityColumn(typeof(viewWorkOrderComments), "Comment", typeof(string), false, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn FirstNameEntityColumn = new EntityColumn(typeof(viewWorkOrderComments), "FirstName", typeof(string), false, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn LastNameEntityColumn = new EntityColumn(typeof(viewWorkOrderComments), "LastName", typeof(string), false, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn UserNameEntityColumn = new EntityColumn(typeof(viewWorkOrderComments), "UserName", typeof(string), false, false, false, default(DataSourceAccessType));

    #endregion Column Accessors

  }
}
