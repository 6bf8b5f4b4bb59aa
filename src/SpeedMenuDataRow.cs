namespace TELVITRA.Models
{
  using System;
  using System.ComponentModel;
  using System.Data;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Util;

  /// <summary>
  /// Represents a strongly named <see cref="Entity" /> class.
  /// </summary>
  [Serializable]
  public abstract class SpeedMenuDataRow : Entity, IRdbEntity
  {
    #region Constructor

    /// <summary>
    /// Creates a new <see cref="SpeedMenu"/> instance.
    /// </summary>
    protected SpeedMenuDataRow(DataRowBuilder pRowBuilder)
      : base(pRowBuilder) {}

    #endregion

    #region Typed DataTable accessor

    /// <summary>
    /// Gets the typed <see cref="SpeedMenuDataTable" /> associated with this <see cref="SpeedMenu" />.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public SpeedMenuDataTable TypedTable
    {
      // The cast holds because SpeedMenuDataTable creates its rows through NewRowFromBuilder, so
      // every row of this type lives in that table.
      get { return ((SpeedMenuDataTable)(this.Table)); }
    }

    /// <summary>
    /// Gets the type of the typed DataTable class associated with the typed DataRow class.
    /// </summary>
    /// <returns>The <see cref="Type"/> of the typed DataTable.</returns>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType()
    {
      return typeof(SpeedMenuDataTable);
    }
    #endregion

    #region RdbEntity Custom SQL management
    /// <summary>
    /// Returns the current value of the SqlWhereClause. 
    /// Used when updating related objects.  
    /// Override this property to gain sole control over the contents of the SqlWhereClause.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause
    {
      // An empty string means no extra filter is added when related objects are updated; override
      // to supply one.
      get { return @""; }
    }

    /// <summary>
    /// Indicates if the SqlWhereClause should be forced to use a Distinct mode.  
    /// Used when updating related objects.
    /// Override this property to gain sole control over the use of the DISTINCT clause for this entity.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct
    {
      get {return false;}
    }
    #endregion
    #region RelationProperties

    /// <summary>
    /// Gets the <see cref="SpeedMenuPage" /> objects related to this <see cref="SpeedMenu" /> through the SpeedMenu_SpeedMenuPage relation.
    /// </summary>
    [RelationProperty("SpeedMenu_SpeedMenuPage", QueryDirection.ForwardOnly)]
    public virtual ReadOnlyEntityList<SpeedMenuPage> SpeedMenuPages
    {
      // Each relation and value getter first gives the registered interceptor a chance to supply
      // the value; only when it declines does the plain implementation run.
      get
      {
        ReadOnlyEntityList<SpeedMenuPage> value;
        if (this.GetInterceptor("SpeedMenuPages", () => this.GetSpeedMenuPagesImpl(), out value)) return value;
        else return this.GetSpeedMenuPagesImpl();
      }
    }

    private ReadOnlyEntityList<SpeedMenuPage> GetSpeedMenuPagesImpl()
    {
      // Pages are the managed children through SpeedMenu_SpeedMenuPage, so only pages already
      // loaded into or created in this manager appear unless the query strategy fetches more.
      return this.GetManagedChildren<SpeedMenuPage>(EntityRelations.SpeedMenu_SpeedMenuPage);
    }

    /// <summary>
    /// Gets or sets the <see cref="CompanyInfo" /> parent of this <see cref="SpeedMenu" /> through the CompanyInfo_SpeedMenu relation.
    /// </summary>
    [RelationProperty("CompanyInfo_SpeedMenu", QueryDirection.BackwardOnly)]
    public virtual CompanyInfo CompanyInfo
    {
      get
      {
        CompanyInfo value;
        if (this.GetInterceptor("CompanyInfo", () => this.GetCompanyInfoImpl(), out value)) return value;
        else return this.GetCompanyInfoImpl();
      }
      // The setter runs through the interceptor and falls back to the direct implementation only
      // when the interceptor did not handle it.
      set
      {
        if (!this.SetInterceptor<CompanyInfo>("CompanyInfo", value, v => this.SetCompanyInfoImpl(v))) {
                    this.SetCompanyInfoImpl(value);
                }
      }
    }

    private CompanyInfo GetCompanyInfoImpl()
    {
      // The parent is resolved with the manager's default query strategy, so whether this reads
      // from cache or the database follows that setting.
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_SpeedMenu, this.PersistenceManager.DefaultQueryStrategy);
    }

    private void SetCompanyInfoImpl(CompanyInfo value)
    {
      // Clearing the parent writes a null CompanyCode rather than zero, which the non-nullable
      // CompanyCode getter cannot then read back as a number.
      if (value == null)
      {
        this.SetNull(CompanyCodeColumn);
      }
      else
      {
        // The foreign key is copied from the parent's CompanyCode column, which keeps CompanyCode
        // and the CompanyInfo relation in step.
        this.SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      }
      // Bindings listening for the CompanyInfo property are told directly, since only the
      // CompanyCode column changed underneath.
      this.OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }
    /// <summary>
    /// Gets the <see cref="Workstation" /> objects related to this <see cref="SpeedMenu" /> through the SpeedMenu_Workstation relation.
    /// </summary>
    [RelationProperty("SpeedMenu_Workstation", QueryDirection.ForwardOnly)]
    public virtual ReadOnlyEntityList<Workstation> Workstations
    {
      get
      {
        ReadOnlyEntityList<Workstation> value;
        if (this.GetInterceptor("Workstations", () => this.GetWorkstationsImpl(), out value)) return value;
        else return this.GetWorkstationsImpl();
      }
    }

    private ReadOnlyEntityList<Workstation> GetWorkstationsImpl()
    {
      // Workstations are the managed children through SpeedMenu_Workstation; like pages, this list
      // is read-only and cannot add links.
      return this.GetManagedChildren<Workstation>(EntityRelations.SpeedMenu_Workstation);
    }

    #endregion

    #region DataColumn accessors

    /// <summary>
    /// Gets the <see cref="SpeedMenuDataTable.IdColumn" /> DataColumn. 
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IdColumn
    {
      get
      {
        return this.TypedTable.IdColumn;
      }
    }

    /// <summary>
    /// Gets the <see cref="SpeedMenu.Id"/> property value.
    /// </summary>
		/// <value><see cref="SpeedMenu.Id"/> property value.</value>
    [DBDataType(typeof(Int64))]
    public virtual Int64 Id
    {
      // Id has a getter only; the value comes from key generation or the database, never from a
      // setter on this entity.
      get
      {
        Int64 value;
        if (this.GetInterceptor("Id", () => this.GetIdImpl(), out value)) return value;
        else return this.GetIdImpl();
      }
    }
    private Int64 GetIdImpl()
    {
     // The value is unboxed to long directly, so a DBNull in the column fails the cast rather than
     // returning zero.
     return (long)GetColumnValue(this.IdColumn, typeof(Int64), false);
    }
    /// <summary>
    /// Gets the <see cref="SpeedMenuDataTable.CompanyCodeColumn" /> DataColumn. 
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CompanyCodeColumn
    {
      get
      {
        return this.TypedTable.CompanyCodeColumn;
      }
    }

    /// <summary>
    /// Gets or sets the <see cref="SpeedMenu.CompanyCode"/> property value.
    /// </summary>
		/// <value><see cref="SpeedMenu.CompanyCode"/> property value.</value>
    [DBDataType(typeof(Int64))]
    public virtual Int64 CompanyCode
    {
      get
      {
        Int64 value;
        if (this.GetInterceptor("CompanyCode", () => this.GetCompanyCodeImpl(), out value)) return value;
        else return this.GetCompanyCodeImpl();
      }
      set
      {
        if (!this.SetInterceptor<Int64>("CompanyCode", value, v => this.SetCompanyCodeImpl(v)))
        {
          this.SetCompanyCodeImpl(value);
        }
      }
    }
    private Int64 GetCompanyCodeImpl()
    {
     // A company code stored as null makes this cast throw, which can happen after CompanyInfo is
     // set to null.
     return (long)GetColumnValue(this.CompanyCodeColumn, typeof(Int64), false);
    }
    private void SetCompanyCodeImpl(Int64 value)
    {
      this.SetColumnValue(this.CompanyCodeColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="SpeedMenuDataTable.DisplayNameColumn" /> DataColumn. 
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DisplayNameColumn
    {
      get
      {
        return this.TypedTable.DisplayNameColumn;
      }
    }

    /// <summary>
    /// Gets or sets the <see cref="SpeedMenu.DisplayName"/> property value.
    /// </summary>
		/// <value><see cref="SpeedMenu.DisplayName"/> property value.</value>
    [DBDataType(typeof(String)), MaxTextLength(50)]
    public virtual String DisplayName
    {
      get
      {
        String value;
        if (this.GetInterceptor("DisplayName", () => this.GetDisplayNameImpl(), out value)) return value;
        else return this.GetDisplayNameImpl();
      }
      set
      {
        if (!this.SetInterceptor<String>("DisplayName", value, v => this.SetDisplayNameImpl(v)))
        {
          this.SetDisplayNameImpl(value);
        }
      }
    }
    private String GetDisplayNameImpl()
    {
     return (string)GetColumnValue(this.DisplayNameColumn, typeof(String), false);
    }
    private void SetDisplayNameImpl(String value)
    {
      this.SetColumnValue(this.DisplayNameColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="SpeedMenuDataTable.InactiveColumn" /> DataColumn. 
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn InactiveColumn
    {
      get
      {
        return this.TypedTable.InactiveColumn;
      }
    }

    /// <summary>
    /// Gets or sets the <see cref="SpeedMenu.Inactive"/> property value.
    /// </summary>
		/// <value><see cref="SpeedMenu.Inactive"/> property value.</value>
    [DBDataType(typeof(Boolean))]
    public virtual Boolean Inactive
    {
      get
      {
        Boolean value;
        if (this.GetInterceptor("Inactive", () => this.GetInactiveImpl(), out value)) return value;
        else return this.GetInactiveImpl();
      }
      set
      {
        if (!this.SetInterceptor<Boolean>("Inactive", value, v => this.SetInactiveImpl(v)))
        {
          this.SetInactiveImpl(value);
        }
      }
    }
    private Boolean GetInactiveImpl()
    {
     return (bool)GetColumnValue(this.InactiveColumn, typeof(Boolean), false);
    }
    private void SetInactiveImpl(Boolean value)
    {
      this.SetColumnValue(this.InactiveColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="SpeedMenuDataTable.CreateDateColumn" /> DataColumn. 
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CreateDateColumn
    {
      get
      {
        return this.TypedTable.CreateDateColumn;
      }
    }

    /// <summary>
    /// Gets or sets the <see cref="SpeedMenu.CreateDate"/> property value.
    /// </summary>
		/// <value><see cref="SpeedMenu.CreateDate"/> property value.</value>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime CreateDate
    {
      get
      {
        DateTime value;
        if (this.GetInterceptor("CreateDate", () => this.GetCreateDateImpl(), out value)) return value;
        else return this.GetCreateDateImpl();
      }
      set
      {
        if (!this.SetInterceptor<DateTime>("CreateDate", value, v => this.SetCreateDateImpl(v)))
        {
          this.SetCreateDateImpl(value);
        }
      }
    }
    private DateTime GetCreateDateImpl()
    {
     // CreateDate is set by the database on insert, so on a new unsaved entity this may not yet
     // hold a date and the cast can fail.
     return (DateTime)GetColumnValue(this.CreateDateColumn, typeof(DateTime), false);
    }
    private void SetCreateDateImpl(DateTime value)
    {
      this.SetColumnValue(this.CreateDateColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="SpeedMenuDataTable.ModifyDateColumn" /> DataColumn. 
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ModifyDateColumn
    {
      get
      {
        return this.TypedTable.ModifyDateColumn;
      }
    }

    /// <summary>
    /// Gets or sets the <see cref="SpeedMenu.ModifyDate"/> property value.
    /// </summary>
		/// <value><see cref="SpeedMenu.ModifyDate"/> property value.</value>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime ModifyDate
    {
      get
      {
        DateTime value;
        if (this.GetInterceptor("ModifyDate", () => this.GetModifyDateImpl(), out value)) return value;
        else return this.GetModifyDateImpl();
      }
      set
      {
        if (!this.SetInterceptor<DateTime>("ModifyDate", value, v => this.SetModifyDateImpl(v)))
        {
          this.SetModifyDateImpl(value);
        }
      }
    }
    private DateTime GetModifyDateImpl()
    {
     // ModifyDate is stamped by the database on every insert and update; a value written here is
     // replaced when saved.
     return (DateTime)GetColumnValue(this.ModifyDateColumn, typeof(DateTime), false);
    }
    private void SetModifyDateImpl(DateTime value)
    {
      this.SetColumnValue(this.ModifyDateColumn, value);
    }
    #endregion

    #region EntityColumn accessors


    /// <summary>
    /// Reference to the "Id" <see cref="EntityColumn" />.
    /// </summary>
		/// <value>Read-only instance of the <see cref="EntityColumn" /> for the "Id" column.</value>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(SpeedMenu), 
      "Id",
      typeof(Int64),
      false,
      true,
      false,
      DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Reference to the "CompanyCode" <see cref="EntityColumn" />.
    /// </summary>
		/// <value>Read-only instance of the <see cref="EntityColumn" /> for the "CompanyCode" column.</value>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(SpeedMenu), 
      "CompanyCode",
      typeof(Int64),
      false,
      false,
      false,
      DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Reference to the "DisplayName" <see cref="EntityColumn" />.
    /// </summary>
		/// <value>Read-only instance of the <see cref="EntityColumn" /> for the "DisplayName" column.</value>
    public static readonly EntityColumn DisplayNameEntityColumn = new EntityColumn(typeof(SpeedMenu), 
      "DisplayName",
      typeof(String),
      false,
      false,
      false,
      DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Reference to the "Inactive" <see cref="EntityColumn" />.
    /// </summary>
		/// <value>Read-only instance of the <see cref="EntityColumn" /> for the "Inactive" column.</value>
    public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(SpeedMenu), 
      "Inactive",
      typeof(Boolean),
      false,
      false,
      false,
      DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Reference to the "CreateDate" <see cref="EntityColumn" />.
    /// </summary>
		/// <value>Read-only instance of the <see cref="EntityColumn" /> for the "CreateDate" column.</value>
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(SpeedMenu), 
      "CreateDate",
      typeof(DateTime),
      false,
      false,
      false,
      DataSourceAccessType.ReadWrite);


    /// <summary>
    /// Reference to the "ModifyDate" <see cref="EntityColumn" />.
    /// </summary>
		/// <value>Read-only instance of the <see cref="EntityColumn" /> for the "ModifyDate" column.</value>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(SpeedMenu), 
      "ModifyDate",
      typeof(DateTime),
      false,
      false,
      false,
      DataSourceAccessType.ReadWrite);
    #endregion
  }
}
