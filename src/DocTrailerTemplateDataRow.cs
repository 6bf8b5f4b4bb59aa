/*
 * Defines the abstract base for a DocTrailerTemplate row: eight static EntityColumn descriptors, a
 * typed view of the owning table, and one property per column. Each getter first offers the read
 * to GetInterceptor. Only when that returns false does it fall back to a private Impl method,
 * which reads the DataColumn obtained through TypedTable. Setters work the same way with
 * SetInterceptor and SetColumnValue. Id has only a getter, while the other seven columns can be
 * read and written. InvGroupId and DocTrailer are the only nullable values.
 */
using System;
using System.ComponentModel;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
  /// <summary>
  /// IdeaBlade business object for table DocTrailerTemplate.
  /// </summary>
  [Serializable]
  public abstract class DocTrailerTemplateDataRow : Entity, IRdbEntity {

    #region Entity Framework Methods

    /// <summary>
    /// Protected, so only derived types can be built. A row is created from the DataRowBuilder its
    /// table passes in, as EConduitSettingsDataTable.NewRowFromBuilder does for its own row type.
    /// </summary>
    protected DocTrailerTemplateDataRow (DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    /// <summary>
    /// The fifth constructor argument is true only for Id. The fourth is true only for InvGroupId
    /// and DocTrailer, the two columns whose getters return nullable types and pass true to
    /// GetColumnValue. Every descriptor names DocTrailerTemplate, not this abstract class, as its
    /// entity type.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(TELVITRA.Models.DocTrailerTemplate), "Id", typeof(long), false, true, false, DataSourceAccessType.Undefined);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(TELVITRA.Models.DocTrailerTemplate), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.Undefined);
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(TELVITRA.Models.DocTrailerTemplate), "CreateDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.Undefined);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(TELVITRA.Models.DocTrailerTemplate), "ModifyDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.Undefined);
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(TELVITRA.Models.DocTrailerTemplate), "InvGroupId", typeof(long), true, false, false, DataSourceAccessType.Undefined);
    public static readonly EntityColumn DocTypeIdEntityColumn = new EntityColumn(typeof(TELVITRA.Models.DocTrailerTemplate), "DocTypeId", typeof(int), false, false, false, DataSourceAccessType.Undefined);
    public static readonly EntityColumn DocTrailerEntityColumn = new EntityColumn(typeof(TELVITRA.Models.DocTrailerTemplate), "DocTrailer", typeof(string), true, false, false, DataSourceAccessType.Undefined);
    public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(TELVITRA.Models.DocTrailerTemplate), "Inactive", typeof(bool), false, false, false, DataSourceAccessType.Undefined);

    /// <summary>
    /// Casts the base Table to the typed table. Every column accessor below goes through this, so a
    /// row attached to a different table type would throw InvalidCastException here.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public DocTrailerTemplateDataTable TypedTable { get { return (DocTrailerTemplateDataTable)Table; } }

    /// <summary>
    /// Marked new so it hides any base member of the same name instead of overriding it, since
    /// statics cannot be virtual.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() { return typeof(DocTrailerTemplateDataTable); }
    #endregion

#region IRdbEntity Members

    /// <summary>
    /// Both IRdbEntity members are virtual and return fixed values here, so a derived class can
    /// override them.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause { get { return "";} }

    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct { get { return false; } }
#endregion

    /// <summary>
    /// Returns the table's Id column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn IdColumn { get { return TypedTable.IdColumn; } }

    /// <summary>
    /// Gets the Id property.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id {
      // Id is read-only here because no setter is declared. GetInterceptor receives the name, the
      // Impl delegate and an out slot. When it returns true, its out value is returned and
      // GetIdImpl is not called directly.
      get {
        long value;
        if (GetInterceptor<long>("Id", GetIdImpl, out value)) return value;

          return GetIdImpl();
        }
      }

#region Id Property Members

    private long GetIdImpl()
    {
      // GetColumnValue returns object, and the (long) unbox throws if it yields null or a boxed
      // value of another type such as int. The type passed as its second argument must therefore
      // stay in step with the property type.
      return (long) GetColumnValue(IdColumn, typeof(long), false);
    }

#endregion


#region Entity Framework Methods

/// <summary>
/// Returns the table's CompanyCode column.
/// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn CompanyCodeColumn { get { return TypedTable.CompanyCodeColumn; } }

    /// <summary>
    /// Gets / sets the CompanyCode property.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long CompanyCode {
      get {
        long value;
        if (GetInterceptor<long>("CompanyCode", GetCompanyCodeImpl, out value)) return value;

        return GetCompanyCodeImpl();
      }
      set {
        // When SetInterceptor returns true it has taken the write, and the setter returns without
        // calling SetCompanyCodeImpl. Otherwise the value goes straight into the column.
        if (SetInterceptor<long>("CompanyCode", value, SetCompanyCodeImpl)) return;

        SetCompanyCodeImpl(value);
      }
    }

      #region CompanyCode Property Members

      private long GetCompanyCodeImpl()
    {
      return (long) GetColumnValue(CompanyCodeColumn, typeof(long), false);
    }

      private void SetCompanyCodeImpl(long value)
    {
      // Writes to the same DataColumn that GetCompanyCodeImpl reads, found through TypedTable, so
      // a set followed by a get round-trips unless an interceptor steps in.
      SetColumnValue(CompanyCodeColumn, value);
    }

    #endregion


#endregion

#region Entity Framework Methods

/// <summary>
/// Returns the table's CreateDate column.
/// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn CreateDateColumn { get { return TypedTable.CreateDateColumn; } }

    /// <summary>
    /// Gets / sets the CreateDate property.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime CreateDate {
      get {
        DateTime value;
        // Same interceptor-then-Impl flow as CompanyCode. DateTime is a value type, so a null
        // column value makes the unbox in GetCreateDateImpl throw rather than return.
        if (GetInterceptor<DateTime>("CreateDate", GetCreateDateImpl, out value)) return value;

        return GetCreateDateImpl();
      }
      set {
        if (SetInterceptor<DateTime>("CreateDate", value, SetCreateDateImpl)) return;

        SetCreateDateImpl(value);
      }
    }

      #region CreateDate Property Members

      private DateTime GetCreateDateImpl()
    {
      return (DateTime) GetColumnValue(CreateDateColumn, typeof(DateTime), false);
    }

      private void SetCreateDateImpl(DateTime value)
    {
      SetColumnValue(CreateDateColumn, value);
    }

    #endregion


#endregion

#region Entity Framework Methods

/// <summary>
/// Returns the table's ModifyDate column.
/// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn ModifyDateColumn { get { return TypedTable.ModifyDateColumn; } }

    /// <summary>
    /// Gets / sets the ModifyDate property.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime ModifyDate {
      get {
        DateTime value;
        if (GetInterceptor<DateTime>("ModifyDate", GetModifyDateImpl, out value)) return value;

        return GetModifyDateImpl();
      }
      set {
        // As with CreateDate, a true result from SetInterceptor leaves the column unchanged.
        if (SetInterceptor<DateTime>("ModifyDate", value, SetModifyDateImpl)) return;

        SetModifyDateImpl(value);
      }
    }

      #region ModifyDate Property Members

      private DateTime GetModifyDateImpl()
    {
      return (DateTime) GetColumnValue(ModifyDateColumn, typeof(DateTime), false);
    }

      private void SetModifyDateImpl(DateTime value)
    {
      SetColumnValue(ModifyDateColumn, value);
    }

    #endregion


#endregion

#region Entity Framework Methods

/// <summary>
/// Returns the table's InvGroupId column.
/// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn InvGroupIdColumn { get { return TypedTable.InvGroupIdColumn; } }

    /// <summary>
    /// Gets / sets the InvGroupId property.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? InvGroupId {
      // Nullable counterpart of the other getters: the out slot and delegate use long?, so an
      // interceptor can also hand back null.
      get {
        long? value;
        if (GetInterceptor<long?>("InvGroupId", GetInvGroupIdImpl, out value)) return value;

        return GetInvGroupIdImpl();
      }
      set {
        if (SetInterceptor<long?>("InvGroupId", value, SetInvGroupIdImpl)) return;

        SetInvGroupIdImpl(value);
      }
    }

      #region InvGroupId Property Members

      private long? GetInvGroupIdImpl()
    {
      // The true third argument matches the nullable descriptor. The type passed is still long,
      // and the long? cast turns a null object into null where a plain (long) cast would throw.
      return (long?) GetColumnValue(InvGroupIdColumn, typeof(long), true);
    }

      private void SetInvGroupIdImpl(long? value)
    {
      // A null value is passed to SetColumnValue as is.
      SetColumnValue(InvGroupIdColumn, value);
    }

    #endregion


#endregion

#region Entity Framework Methods

/// <summary>
/// Returns the table's DocTypeId column.
/// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn DocTypeIdColumn { get { return TypedTable.DocTypeIdColumn; } }

    /// <summary>
    /// Gets / sets the DocTypeId property.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int DocTypeId {
      // DocTypeId is an int, unlike the long ids beside it. The int cast and the typeof(int)
      // argument in GetDocTypeIdImpl must change together if the column type changes.
      get {
        int value;
        if (GetInterceptor<int>("DocTypeId", GetDocTypeIdImpl, out value)) return value;

        return GetDocTypeIdImpl();
      }
      set {
        if (SetInterceptor<int>("DocTypeId", value, SetDocTypeIdImpl)) return;

        SetDocTypeIdImpl(value);
      }
    }

      #region DocTypeId Property Members

      private int GetDocTypeIdImpl()
    {
      return (int) GetColumnValue(DocTypeIdColumn, typeof(int), false);
    }

      private void SetDocTypeIdImpl(int value)
    {
      SetColumnValue(DocTypeIdColumn, value);
    }

    #endregion


#endregion

#region Entity Framework Methods

/// <summary>
/// Returns the table's DocTrailer column.
/// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn DocTrailerColumn { get { return TypedTable.DocTrailerColumn; } }

    /// <summary>
    /// Gets / sets the DocTrailer property.
    /// </summary>
    [MaxTextLength(1000)][DBDataType(typeof(string))]
    public virtual string DocTrailer {
      // MaxTextLength(1000) on this property records a limit, but neither accessor checks the
      // length itself; values reach SetColumnValue as given.
      get {
        string value;
        if (GetInterceptor<string>("DocTrailer", GetDocTrailerImpl, out value)) return value;

        return GetDocTrailerImpl();
      }
      set {
        if (SetInterceptor<string>("DocTrailer", value, SetDocTrailerImpl)) return;

        SetDocTrailerImpl(value);
      }
    }

      #region DocTrailer Property Members

      private string GetDocTrailerImpl()
    {
      // string is a reference type, so casting a null result yields null. True is passed here, as
      // for InvGroupId.
      return (string) GetColumnValue(DocTrailerColumn, typeof(string), true);
    }

      private void SetDocTrailerImpl(string value)
    {
      SetColumnValue(DocTrailerColumn, value);
    }

    #endregion


#endregion

#region Entity Framework Methods

/// <summary>
/// Returns the table's Inactive column.
/// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn InactiveColumn { get { return TypedTable.InactiveColumn; } }

    /// <summary>
    /// Gets / sets the Inactive property.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool Inactive {
      get {
        bool value;
        // The getter passes false to GetColumnValue, so the bool unbox in GetInactiveImpl throws
        // if the column value comes back null.
        if (GetInterceptor<bool>("Inactive", GetInactiveImpl, out value)) return value;

        return GetInactiveImpl();
      }
      set {
        if (SetInterceptor<bool>("Inactive", value, SetInactiveImpl)) return;

        SetInactiveImpl(value);
      }
    }

      #region Inactive Property Members

      private bool GetInactiveImpl()
    {
      return (bool) GetColumnValue(InactiveColumn, typeof(bool), false);
    }

      private void SetInactiveImpl(bool value)
    {
      SetColumnValue(InactiveColumn, value);
    }

    #endregion


#endregion

  }
}
