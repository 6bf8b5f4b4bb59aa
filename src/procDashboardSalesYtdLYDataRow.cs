namespace TELVITRA.Models
{
  /// <summary>
  /// Generated <see cref="Entity"/> class for Table procDashboardSalesYtdLY.
  /// </summary>
  [global::System.SerializableAttribute()]
  public abstract class procDashboardSalesYtdLYDataRow : global::IdeaBlade.Persistence.Entity, global::IdeaBlade.Persistence.Rdb.IRdbEntity
  {
    
    /// <summary>
    /// Initializes a new instance of the <see cref = "procDashboardSalesYtdLYDataRow"/> class.
    /// </summary>
    protected procDashboardSalesYtdLYDataRow(global::System.Data.DataRowBuilder pRowBuilder) : 
                    base(pRowBuilder)
    {
    }
    
    /// <summary>
    /// Typed view of the owning table, through which every column accessor below finds its
    /// DataColumn. The cast throws if the row belongs to a table of any other type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public global::TELVITRA.Models.procDashboardSalesYtdLYDataTable TypedTable
    {
      get
      {
        // The base Table property is untyped, so this cast is what connects the row's column
        // accessors to the typed table's lazily cached columns.
        return ((global::TELVITRA.Models.procDashboardSalesYtdLYDataTable)(Table));
      }
    }
    
    /// <summary>
    /// Returns the <see cref="Type"/> of the <see cref="Table"/> for this class.
    /// </summary>
    /// <Value>
    /// A <see cref="Type"/> instance that represents the type.
    /// </Value>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public static global::System.Type GetTableType()
    {
      // Returns the table type the persistence layer uses to create the table that holds rows of
      // this entity.
      return typeof(global::TELVITRA.Models.procDashboardSalesYtdLYDataTable);
    }

    /// <summary>
    /// Get the sql component of this QueryCommand.
    /// </summary>
    /// <Value>
    /// returns a String
    /// </Value>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public string SqlWhereClause
    {
      get
      {
        // An empty clause means rows come back exactly as the stored procedure returns them, with
        // no extra filter added on top.
        return "";
      }
    }
    
    /// <summary>
    /// Get the ForceSqlDistinct component of this QueryCommand.
    /// </summary>
    /// <Value>
    /// returns a Boolean
    /// </Value>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public bool ForceSqlDistinct
    {
      get
      {
        // No DISTINCT is forced, so any duplicate rows the procedure returns are kept as separate
        // entities.
        return false;
      }
    }

    /// <summary>
    /// Returns the <see cref="DataColumn"/> that represents the <see cref = "InvGroupId"/> property for the table.
    /// </summary>
    /// <value>
    /// A reference to the <see cref="DataColumn"/> for the <see cref = "InvGroupId"/> property.
    /// </value>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn InvGroupIdColumn
    {
      get
      {
        // Each call delegates to the typed table, which caches the DataColumn after its first
        // lookup, so repeated access does not search the column collection again.
        return TypedTable.InvGroupIdColumn;
      }
    }

    /// <summary>
    /// Allows get and set access to the value of the 'InvGroupId' property for this entity.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
    public virtual long InvGroupId
    {
      get
      {
        long interceptValue;
        // An installed interceptor may supply the value instead. It receives the raw getter as a
        // delegate so it can still read the stored value. Only when it declines does the direct
        // column read run.
        if (GetInterceptor<long>("InvGroupId", new PropertyGetterCore<long>(GetInvGroupIdImpl), out interceptValue))
        {
          return interceptValue;
        }
        // Falls back to the raw column value when no interceptor handled the read.
        return this.GetInvGroupIdImpl();
      }
      set
      {
        // The raw write runs only when no interceptor reports that it handled the value. An
        // interceptor that returns true therefore fully replaces the column write.
        if (!SetInterceptor<long>("InvGroupId", value, new PropertySetterCore<long>(SetInvGroupIdImpl)))
          SetInvGroupIdImpl(value);
      }
    }
    
    // Internal accessors for this property.
    private long GetInvGroupIdImpl()
    {
      // Read with nullability off and unboxed straight to long. This column is expected never to
      // hold DBNull; a null group id here would fail the cast rather than come back as null.
      return (long)(this.GetColumnValue(InvGroupIdColumn, typeof(long), false));
    }
    
    private void SetInvGroupIdImpl(long value)
    {
      // Writes go through the entity's column setter rather than the raw DataRow indexer, so
      // entity-level change handling applies.
      this.SetColumnValue(InvGroupIdColumn, value);
    }

    /// <summary>
    /// Returns the <see cref="DataColumn"/> that represents the <see cref = "TotalToday"/> property for the table.
    /// </summary>
    /// <value>
    /// A reference to the <see cref="DataColumn"/> for the <see cref = "TotalToday"/> property.
    /// </value>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn TotalTodayColumn
    {
      get
      {
        return TypedTable.TotalTodayColumn;
      }
    }

    /// <summary>
    /// Allows get and set access to the value of the 'TotalToday' property for this entity.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
    public virtual decimal? TotalToday
    {
      get
      {
        decimal? interceptValue;
        // Same interceptor-first pattern as InvGroupId, but typed decimal? because sales totals
        // are allowed to be missing.
        if (GetInterceptor<decimal?>("TotalToday", new PropertyGetterCore<decimal?>(GetTotalTodayImpl), out interceptValue))
        {
          return interceptValue;
        }
        return this.GetTotalTodayImpl();
      }
      set
      {
        if (!SetInterceptor<decimal?>("TotalToday", value, new PropertySetterCore<decimal?>(SetTotalTodayImpl)))
          SetTotalTodayImpl(value);
      }
    }
    
    // Internal accessors for this property.
    private decimal? GetTotalTodayImpl()
    {
      // Read with nullability on, so a DBNull total (for example a period with no sales) comes
      // back as null rather than throwing. Callers must treat null as distinct from zero.
      return (decimal?)(this.GetColumnValue(TotalTodayColumn, typeof(decimal), true));
    }
    
    private void SetTotalTodayImpl(decimal? value)
    {
      // Passing null stores an empty value in the column, matching the nullable read above.
      this.SetColumnValue(TotalTodayColumn, value);
    }

    /// <summary>
    /// Returns the <see cref="DataColumn"/> that represents the <see cref = "TotalYest"/> property for the table.
    /// </summary>
    /// <value>
    /// A reference to the <see cref="DataColumn"/> for the <see cref = "TotalYest"/> property.
    /// </value>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn TotalYestColumn
    {
      get
      {
        return TypedTable.TotalYestColumn;
      }
    }

    /// <summary>
    /// Allows get and set access to the value of the 'TotalYest' property for this entity.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
    public virtual decimal? TotalYest
    {
      get
      {
        decimal? interceptValue;
        if (GetInterceptor<decimal?>("TotalYest", new PropertyGetterCore<decimal?>(GetTotalYestImpl), out interceptValue))
        {
          return interceptValue;
        }
        return this.GetTotalYestImpl();
      }
      set
      {
        if (!SetInterceptor<decimal?>("TotalYest", value, new PropertySetterCore<decimal?>(SetTotalYestImpl)))
          SetTotalYestImpl(value);
      }
    }
    
    // Internal accessors for this property.
    private decimal? GetTotalYestImpl()
    {
      // Nullable read, so yesterday's total may be null when nothing was recorded.
      return (decimal?)(this.GetColumnValue(TotalYestColumn, typeof(decimal), true));
    }
    
    private void SetTotalYestImpl(decimal? value)
    {
      this.SetColumnValue(TotalYestColumn, value);
    }

    /// <summary>
    /// Returns the <see cref="DataColumn"/> that represents the <see cref = "TotalMtd"/> property for the table.
    /// </summary>
    /// <value>
    /// A reference to the <see cref="DataColumn"/> for the <see cref = "TotalMtd"/> property.
    /// </value>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn TotalMtdColumn
    {
      get
      {
        return TypedTable.TotalMtdColumn;
      }
    }

    /// <summary>
    /// Allows get and set access to the value of the 'TotalMtd' property for this entity.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
    public virtual decimal? TotalMtd
    {
      get
      {
        decimal? interceptValue;
        if (GetInterceptor<decimal?>("TotalMtd", new PropertyGetterCore<decimal?>(GetTotalMtdImpl), out interceptValue))
        {
          return interceptValue;
        }
        return this.GetTotalMtdImpl();
      }
      set
      {
        if (!SetInterceptor<decimal?>("TotalMtd", value, new PropertySetterCore<decimal?>(SetTotalMtdImpl)))
          SetTotalMtdImpl(value);
      }
    }
    
    // Internal accessors for this property.
    private decimal? GetTotalMtdImpl()
    {
      // Month-to-date total, read as nullable decimal.
      return (decimal?)(this.GetColumnValue(TotalMtdColumn, typeof(decimal), true));
    }
    
    private void SetTotalMtdImpl(decimal? value)
    {
      this.SetColumnValue(TotalMtdColumn, value);
    }

    /// <summary>
    /// Returns the <see cref="DataColumn"/> that represents the <see cref = "TotalQtd"/> property for the table.
    /// </summary>
    /// <value>
    /// A reference to the <see cref="DataColumn"/> for the <see cref = "TotalQtd"/> property.
    /// </value>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn TotalQtdColumn
    {
      get
      {
        return TypedTable.TotalQtdColumn;
      }
    }

    /// <summary>
    /// Allows get and set access to the value of the 'TotalQtd' property for this entity.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
    public virtual decimal? TotalQtd
    {
      get
      {
        decimal? interceptValue;
        if (GetInterceptor<decimal?>("TotalQtd", new PropertyGetterCore<decimal?>(GetTotalQtdImpl), out interceptValue))
        {
          return interceptValue;
        }
        return this.GetTotalQtdImpl();
      }
      set
      {
        if (!SetInterceptor<decimal?>("TotalQtd", value, new PropertySetterCore<decimal?>(SetTotalQtdImpl)))
          SetTotalQtdImpl(value);
      }
    }
    
    // Internal accessors for this property.
    private decimal? GetTotalQtdImpl()
    {
      // Quarter-to-date total, read as nullable decimal.
      return (decimal?)(this.GetColumnValue(TotalQtdColumn, typeof(decimal), true));
    }
    
    private void SetTotalQtdImpl(decimal? value)
    {
      this.SetColumnValue(TotalQtdColumn, value);
    }

    /// <summary>
    /// Returns the <see cref="DataColumn"/> that represents the <see cref = "TotalYtd"/> property for the table.
    /// </summary>
    /// <value>
    /// A reference to the <see cref="DataColumn"/> for the <see cref = "TotalYtd"/> property.
    /// </value>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn TotalYtdColumn
    {
      get
      {
        return TypedTable.TotalYtdColumn;
      }
    }

    /// <summary>
    /// Allows get and set access to the value of the 'TotalYtd' property for this entity.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
    public virtual decimal? TotalYtd
    {
      get
      {
        decimal? interceptValue;
        if (GetInterceptor<decimal?>("TotalYtd", new PropertyGetterCore<decimal?>(GetTotalYtdImpl), out interceptValue))
        {
          return interceptValue;
        }
        return this.GetTotalYtdImpl();
      }
      set
      {
        if (!SetInterceptor<decimal?>("TotalYtd", value, new PropertySetterCore<decimal?>(SetTotalYtdImpl)))
          SetTotalYtdImpl(value);
      }
    }
    
    // Internal accessors for this property.
    private decimal? GetTotalYtdImpl()
    {
      // Year-to-date total, read as nullable decimal.
      return (decimal?)(this.GetColumnValue(TotalYtdColumn, typeof(decimal), true));
    }
    
    private void SetTotalYtdImpl(decimal? value)
    {
      this.SetColumnValue(TotalYtdColumn, value);
    }

    /// <summary>
    /// Returns the <see cref="DataColumn"/> that represents the <see cref = "TotalTodayLy"/> property for the table.
    /// </summary>
    /// <value>
    /// A reference to the <see cref="DataColumn"/> for the <see cref = "TotalTodayLy"/> property.
    /// </value>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn TotalTodayLyColumn
    {
      get
      {
        return TypedTable.TotalTodayLyColumn;
      }
    }

    /// <summary>
    /// Allows get and set access to the value of the 'TotalTodayLy' property for this entity.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
    public virtual decimal? TotalTodayLy
    {
      get
      {
        decimal? interceptValue;
        if (GetInterceptor<decimal?>("TotalTodayLy", new PropertyGetterCore<decimal?>(GetTotalTodayLyImpl), out interceptValue))
        {
          return interceptValue;
        }
        return this.GetTotalTodayLyImpl();
      }
      set
      {
        if (!SetInterceptor<decimal?>("TotalTodayLy", value, new PropertySetterCore<decimal?>(SetTotalTodayLyImpl)))
          SetTotalTodayLyImpl(value);
      }
    }
    
    // Internal accessors for this property.
    private decimal? GetTotalTodayLyImpl()
    {
      // Last-year counterpart of TotalToday. The "Ly" columns pair one-to-one with the
      // current-period columns, so comparisons must handle either side being null.
      return (decimal?)(this.GetColumnValue(TotalTodayLyColumn, typeof(decimal), true));
    }
    
    private void SetTotalTodayLyImpl(decimal? value)
    {
      this.SetColumnValue(TotalTodayLyColumn, value);
    }

    /// <summary>
    /// Returns the <see cref="DataColumn"/> that represents the <see cref = "TotalYestLy"/> property for the table.
    /// </summary>
    /// <value>
    /// A reference to the <see cref="DataColumn"/> for the <see cref = "TotalYestLy"/> property.
    /// </value>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn TotalYestLyColumn
    {
      get
      {
        return TypedTable.TotalYestLyColumn;
      }
    }

    /// <summary>
    /// Allows get and set access to the value of the 'TotalYestLy' property for this entity.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
    public virtual decimal? TotalYestLy
    {
      get
      {
        decimal? interceptValue;
        if (GetInterceptor<decimal?>("TotalYestLy", new PropertyGetterCore<decimal?>(GetTotalYestLyImpl), out interceptValue))
        {
          return interceptValue;
        }
        return this.GetTotalYestLyImpl();
      }
      set
      {
        if (!SetInterceptor<decimal?>("TotalYestLy", value, new PropertySetterCore<decimal?>(SetTotalYestLyImpl)))
          SetTotalYestLyImpl(value);
      }
    }
    
    // Internal accessors for this property.
    private decimal? GetTotalYestLyImpl()
    {
      // Nullable last-year total for yesterday's date.
      return (decimal?)(this.GetColumnValue(TotalYestLyColumn, typeof(decimal), true));
    }
    
    private void SetTotalYestLyImpl(decimal? value)
    {
      this.SetColumnValue(TotalYestLyColumn, value);
    }

    /// <summary>
    /// Returns the <see cref="DataColumn"/> that represents the <see cref = "TotalMtdLy"/> property for the table.
    /// </summary>
    /// <value>
    /// A reference to the <see cref="DataColumn"/> for the <see cref = "TotalMtdLy"/> property.
    /// </value>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn TotalMtdLyColumn
    {
      get
      {
        return TypedTable.TotalMtdLyColumn;
      }
    }

    /// <summary>
    /// Allows get and set access to the value of the 'TotalMtdLy' property for this entity.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
    public virtual decimal? TotalMtdLy
    {
      get
      {
        decimal? interceptValue;
        if (GetInterceptor<decimal?>("TotalMtdLy", new PropertyGetterCore<decimal?>(GetTotalMtdLyImpl), out interceptValue))
        {
          return interceptValue;
        }
        return this.GetTotalMtdLyImpl();
      }
      set
      {
        if (!SetInterceptor<decimal?>("TotalMtdLy", value, new PropertySetterCore<decimal?>(SetTotalMtdLyImpl)))
          SetTotalMtdLyImpl(value);
      }
    }
    
    // Internal accessors for this property.
    private decimal? GetTotalMtdLyImpl()
    {
      // Nullable last-year month-to-date total. Computing a growth ratio against it also needs a
      // guard for zero, since a null or 0 base cannot divide.
      return (decimal?)(this.GetColumnValue(TotalMtdLyColumn, typeof(decimal), true));
    }
    
    private void SetTotalMtdLyImpl(decimal? value)
    {
      this.SetColumnValue(TotalMtdLyColumn, value);
    }

    /// <summary>
    /// Returns the <see cref="DataColumn"/> that represents the <see cref = "TotalQtdLy"/> property for the table.
    /// </summary>
    /// <value>
    /// A reference to the <see cref="DataColumn"/> for the <see cref = "TotalQtdLy"/> property.
    /// </value>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn TotalQtdLyColumn
    {
      get
      {
        return TypedTable.TotalQtdLyColumn;
      }
    }

    /// <summary>
    /// Allows get and set access to the value of the 'TotalQtdLy' property for this entity.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
    public virtual decimal? TotalQtdLy
    {
      get
      {
        decimal? interceptValue;
        if (GetInterceptor<decimal?>("TotalQtdLy", new PropertyGetterCore<decimal?>(GetTotalQtdLyImpl), out interceptValue))
        {
          return interceptValue;
        }
        return this.GetTotalQtdLyImpl();
      }
      set
      {
        if (!SetInterceptor<decimal?>("TotalQtdLy", value, new PropertySetterCore<decimal?>(SetTotalQtdLyImpl)))
          SetTotalQtdLyImpl(value);
      }
    }
    
    // Internal accessors for this property.
    private decimal? GetTotalQtdLyImpl()
    {
      // Nullable last-year quarter-to-date total.
      return (decimal?)(this.GetColumnValue(TotalQtdLyColumn, typeof(decimal), true));
    }
    
    private void SetTotalQtdLyImpl(decimal? value)
    {
      this.SetColumnValue(TotalQtdLyColumn, value);
    }

    /// <summary>
    /// Returns the <see cref="DataColumn"/> that represents the <see cref = "TotalYtdLy"/> property for the table.
    /// </summary>
    /// <value>
    /// A reference to the <see cref="DataColumn"/> for the <see cref = "TotalYtdLy"/> property.
    /// </value>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn TotalYtdLyColumn
    {
      get
      {
        return TypedTable.TotalYtdLyColumn;
      }
    }

    /// <summary>
    /// Allows get and set access to the value of the 'TotalYtdLy' property for this entity.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
    public virtual decimal? TotalYtdLy
    {
      get
      {
        decimal? interceptValue;
        if (GetInterceptor<decimal?>("TotalYtdLy", new PropertyGetterCore<decimal?>(GetTotalYtdLyImpl), out interceptValue))
        {
          return interceptValue;
        }
        return this.GetTotalYtdLyImpl();
      }
      set
      {
        if (!SetInterceptor<decimal?>("TotalYtdLy", value, new PropertySetterCore<decimal?>(SetTotalYtdLyImpl)))
          SetTotalYtdLyImpl(value);
      }
    }
    
    // Internal accessors for this property.
    private decimal? GetTotalYtdLyImpl()
    {
      // Nullable last-year year-to-date total.
      return (decimal?)(this.GetColumnValue(TotalYtdLyColumn, typeof(decimal), true));
    }
    
    private void SetTotalYtdLyImpl(decimal? value)
    {
      this.SetColumnValue(TotalYtdLyColumn, value);
    }

    #region Property Metadata
    
    /// <summary>
    /// A metadata object that contains information about the mapping between the <see cref = "InvGroupId"/> and
    /// its corresponding data source column in the underlying persistence layer.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.procDashboardSalesYtdLY), "InvGroupId", typeof(long), false, true, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// A metadata object that contains information about the mapping between the <see cref = "TotalToday"/> and
    /// its corresponding data source column in the underlying persistence layer.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn TotalTodayEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.procDashboardSalesYtdLY), "TotalToday", typeof(decimal), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// A metadata object that contains information about the mapping between the <see cref = "TotalYest"/> and
    /// its corresponding data source column in the underlying persistence layer.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn TotalYestEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.procDashboardSalesYtdLY), "TotalYest", typeof(decimal), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// A metadata object that contains information about the mapping between the <see cref = "TotalMtd"/> and
    /// its corresponding data source column in the underlying persistence layer.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn TotalMtdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.procDashboardSalesYtdLY), "TotalMtd", typeof(decimal), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// A metadata object that contains information about the mapping between the <see cref = "TotalQtd"/> and
    /// its corresponding data source column in the underlying persistence layer.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn TotalQtdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.procDashboardSalesYtdLY), "TotalQtd", typeof(decimal), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// A metadata object that contains information about the mapping between the <see cref = "TotalYtd"/> and
    /// its corresponding data source column in the underlying persistence layer.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn TotalYtdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.procDashboardSalesYtdLY), "TotalYtd", typeof(decimal), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// A metadata object that contains information about the mapping between the <see cref = "TotalTodayLy"/> and
    /// its corresponding data source column in the underlying persistence layer.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn TotalTodayLyEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.procDashboardSalesYtdLY), "TotalTodayLy", typeof(decimal), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// A metadata object that contains information about the mapping between the <see cref = "TotalYestLy"/> and
    /// its corresponding data source column in the underlying persistence layer.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn TotalYestLyEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.procDashboardSalesYtdLY), "TotalYestLy", typeof(decimal), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// A metadata object that contains information about the mapping between the <see cref = "TotalMtdLy"/> and
    /// its corresponding data source column in the underlying persistence layer.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn TotalMtdLyEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.procDashboardSalesYtdLY), "TotalMtdLy", typeof(decimal), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// A metadata object that contains information about the mapping between the <see cref = "TotalQtdLy"/> and
    /// its corresponding data source column in the underlying persistence layer.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn TotalQtdLyEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.procDashboardSalesYtdLY), "TotalQtdLy", typeof(decimal), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// A metadata object that contains information about the mapping between the <see cref = "TotalYtdLy"/> and
    /// its corresponding data source column in the underlying persistence layer.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn TotalYtdLyEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.procDashboardSalesYtdLY), "TotalYtdLy", typeof(decimal), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    #endregion
    /// <summary>
    /// A derived <see cref="global::IdeaBlade.Persistence.Rdb.StoredProcRdbQuery"/> used to execute the stored procedure in the associated data source via a <see cref="global::IdeaBlade.Persistence.PersistenceManager"/>.
    /// </summary>
    [global::System.SerializableAttribute()]
    public class StoredProcRdbQuery : global::IdeaBlade.Persistence.Rdb.StoredProcRdbQuery
    {
      /// <summary>
      /// Creates an new instance of the <see cref="procDashboardSalesYtdLY.StoredProcRdbQuery"/> class.
      /// </summary>
      public StoredProcRdbQuery(object pinvGroupId) : 
          base("dbo", "procDashboardSalesYtdLY", typeof(TELVITRA.Models.procDashboardSalesYtdLY))
      {
        // Parameters are positional in this collection. The return-value slot comes first,
        // followed by inputs in the procedure's declared order.
        global::IdeaBlade.Rdb.RdbParameter p;
        // Captures the procedure's integer return code. It is not part of the row set the query
        // materialises.
        p = new global::IdeaBlade.Rdb.RdbParameter("@RETURN_VALUE", global::System.Data.DbType.Int32);
        p.Direction = global::System.Data.ParameterDirection.ReturnValue;
        // Size 0 is used for fixed-width types, where the length comes from the DbType itself.
        p.Size = 0;
        Parameters.Add(p);
        
        // Typed Int64 to match the InvGroupId column, which is read as long.
        p = new global::IdeaBlade.Rdb.RdbParameter("@invGroupId", global::System.Data.DbType.Int64);
        p.Direction = global::System.Data.ParameterDirection.Input;
        p.Size = 0;
        // The value is passed through as an object with no conversion here. Whatever the caller
        // supplies is sent as the group id, and a mismatched type fails only when the command
        // runs.
        p.Value = pinvGroupId;
        Parameters.Add(p);
      }
    }
  }
}
