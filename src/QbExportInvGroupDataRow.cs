using System;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System.Data;

namespace TELVITRA.Models
{
  /// <summary>
  ///  QbExportInvGroup
  /// </summary>
  [Serializable()]
  public abstract class QbExportInvGroupDataRow : Entity, IRdbEntity
  {
    /// <summary>
    /// Class constructor. Initializes a new instance of the  
    /// QbExportInvGroupDataRow class with the specified row builder.
    /// </summary>
    protected QbExportInvGroupDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder){}

    /// <summary>
    /// Returns appropriately typed DataTable.
    /// </summary>
    [IdeaBlade.Util.BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    new public QbExportInvGroupDataTable TypedTable { get { return base.Table as QbExportInvGroupDataTable; } }

    /// <summary>Return the type of the associated table</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    new public static Type GetTableType() { return typeof(QbExportInvGroupDataTable); }
    #region Properties

    /// <summary>
    /// Returns the portion of the WHERE clause associated with 
    /// this object's primary key; empty by default.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
    public virtual string SqlWhereClause 
    {
      get
      {
        // An empty string means this entity adds no primary-key condition to generated WHERE
        // clauses; subclasses override to supply one.
        return "";
      }
    }

 
    /// <summary>
    /// Indicates whether queries against this entity must be issued 
    /// with "select Distinct()" syntax; false by default.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct 
    {
      get
      {
        // Queries are issued without DISTINCT unless a subclass overrides this to return true.
        return false;
      }
    }
    #endregion
    #region Relations

    /// <summary>
    /// Gets the parent QbExportSet.
    /// Generated from foreign key QbExportSet_QbExportInvGroup on table QbExportInvGroup.
    /// </summary>

    [RelationProperty("QbExportSet_QbExportInvGroup", QueryDirection.ParentQuery)]
    
    public virtual QbExportSet QbExportSet
    {
      get 
      {
        QbExportSet intercepted;
        // The interceptor gets the first chance to supply the value; the relation lookup runs only
        // when it reports that it handled nothing.
        return this.GetInterceptor<QbExportSet>("QbExportSet", new PropertyGetterCore<QbExportSet>(GetQbExportSetImpl), out intercepted) ? 
            intercepted : GetQbExportSetImpl();
      }
      set 
      {
        // When an interceptor accepts the assignment it is responsible for the change, so the
        // foreign key is written only when it declines.
        if(!this.SetInterceptor<QbExportSet>("QbExportSet", value, new PropertySetterCore<QbExportSet>(SetQbExportSetImpl)))
        {
          SetQbExportSetImpl(value);
        }
      }
    }

    private QbExportSet GetQbExportSetImpl()
    {
    
      // Resolves the parent through the QbExportSet_QbExportInvGroup relation using the manager's
      // default query strategy, so whether the database is hit depends on that strategy.
      return this.GetParent<QbExportSet>(EntityRelations.QbExportSet_QbExportInvGroup, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetQbExportSetImpl(QbExportSet value)
    {
    
      if (value == null)
      {
          // Assigning null clears the foreign key column rather than leaving the old parent id in
          // place.
          SetNull(QbExportSetIdColumn);
      }
      else 
      {
          // Copies the parent's Id into QbExportSetId, so setting the relation and setting
          // QbExportSetId directly write the same column.
          SetColumnValue(QbExportSetIdColumn, value, value.IdColumn);
      }
      // Change notification names the relation property, not QbExportSetId, so bindings to
      // QbExportSetId are not told by this path.
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("QbExportSet"));
    }

    #endregion

    #region Columns    

    /// <summary>
    /// Gets the DataColumn object that corresponds to the entity's Id property.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn IdColumn
    {
      // Resolved through TypedTable, so this throws if the row is not attached to a
      // QbExportInvGroupDataTable.
      get { return TypedTable.IdColumn; }
    }

    /// <summary>
    /// Gets the Id.
    /// </summary>
    [DBDataType(typeof(System.Int64))]
    

    public virtual System.Int64 Id 
    {
      get
      {
        System.Int64 intercepted;
        // Id has no setter; its value comes from the table and is only read here.
        return this.GetInterceptor<System.Int64>("Id", new PropertyGetterCore<System.Int64>(GetIdImpl), out intercepted) ?
            intercepted : GetIdImpl();
      }
    }

    private System.Int64 GetIdImpl()
    {
      // The false argument passes through to GetColumnValue unchanged, and the cast to Int64 fails
      // if the column holds a value of another type.
      return (System.Int64) GetColumnValue(IdColumn, typeof(System.Int64), false);
    }
    /// <summary>
    /// Gets the DataColumn object that corresponds to the entity's CompanyCode property.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn
    {
      get { return TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// Gets or sets the CompanyCode.
    /// </summary>
    [DBDataType(typeof(System.Int64))]
    

    public virtual System.Int64 CompanyCode 
    {
      get
      {
        System.Int64 intercepted;
        return this.GetInterceptor<System.Int64>("CompanyCode", new PropertyGetterCore<System.Int64>(GetCompanyCodeImpl), out intercepted) ?
            intercepted : GetCompanyCodeImpl();
      }
      set
      {
        if(!this.SetInterceptor<System.Int64>("CompanyCode", value, new PropertySetterCore<System.Int64>(SetCompanyCodeImpl)))
        {
          SetCompanyCodeImpl(value);
        }
      }
    }

    private System.Int64 GetCompanyCodeImpl()
    {
      return (System.Int64) GetColumnValue(CompanyCodeColumn, typeof(System.Int64), false);

    }
    private void SetCompanyCodeImpl(System.Int64 value)
    {
       // No validation is done here; any Int64 is stored as given.
       SetColumnValue(CompanyCodeColumn, value);
    }
    /// <summary>
    /// Gets the DataColumn object that corresponds to the entity's QbExportSetId property.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn QbExportSetIdColumn
    {
      get { return TypedTable.QbExportSetIdColumn; }
    }

    /// <summary>
    /// Gets or sets the QbExportSetId.   
    /// This property has been promoted from the relation QbExportSet_QbExportInvGroup.
    /// </summary>
    [DBDataType(typeof(System.Int64))]
    

    public virtual System.Int64 QbExportSetId 
    {
      get
      {
        System.Int64 intercepted;
        return this.GetInterceptor<System.Int64>("QbExportSetId", new PropertyGetterCore<System.Int64>(GetQbExportSetIdImpl), out intercepted) ?
            intercepted : GetQbExportSetIdImpl();
      }
      set
      {
        if(!this.SetInterceptor<System.Int64>("QbExportSetId", value, new PropertySetterCore<System.Int64>(SetQbExportSetIdImpl)))
        {
          SetQbExportSetIdImpl(value);
        }
      }
    }

    private System.Int64 GetQbExportSetIdImpl()
    {
      // Holds the same value the QbExportSet relation writes; changing it here repoints the row to
      // another parent.
      return (System.Int64) GetColumnValue(QbExportSetIdColumn, typeof(System.Int64), false);

    }
    private void SetQbExportSetIdImpl(System.Int64 value)
    {
       // Writing this id directly does not raise the "QbExportSet" property change that the
       // relation setter raises.
       SetColumnValue(QbExportSetIdColumn, value);
    }
    /// <summary>
    /// Gets the DataColumn object that corresponds to the entity's InvGroupId property.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn InvGroupIdColumn
    {
      get { return TypedTable.InvGroupIdColumn; }
    }

    /// <summary>
    /// Gets or sets the InvGroupId.
    /// </summary>
    [DBDataType(typeof(System.Int64))]
    

    public virtual System.Int64 InvGroupId 
    {
      get
      {
        System.Int64 intercepted;
        return this.GetInterceptor<System.Int64>("InvGroupId", new PropertyGetterCore<System.Int64>(GetInvGroupIdImpl), out intercepted) ?
            intercepted : GetInvGroupIdImpl();
      }
      set
      {
        if(!this.SetInterceptor<System.Int64>("InvGroupId", value, new PropertySetterCore<System.Int64>(SetInvGroupIdImpl)))
        {
          SetInvGroupIdImpl(value);
        }
      }
    }

    private System.Int64 GetInvGroupIdImpl()
    {
      return (System.Int64) GetColumnValue(InvGroupIdColumn, typeof(System.Int64), false);

    }
    private void SetInvGroupIdImpl(System.Int64 value)
    {
       SetColumnValue(InvGroupIdColumn, value);
    }
    /// <summary>
    /// Gets the DataColumn object that corresponds to the entity's Inactive property.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn InactiveColumn
    {
      get { return TypedTable.InactiveColumn; }
    }

    /// <summary>
    /// Gets or sets the Inactive.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    

    public virtual System.Boolean Inactive 
    {
      get
      {
        System.Boolean intercepted;
        return this.GetInterceptor<System.Boolean>("Inactive", new PropertyGetterCore<System.Boolean>(GetInactiveImpl), out intercepted) ?
            intercepted : GetInactiveImpl();
      }
      set
      {
        if(!this.SetInterceptor<System.Boolean>("Inactive", value, new PropertySetterCore<System.Boolean>(SetInactiveImpl)))
        {
          SetInactiveImpl(value);
        }
      }
    }

    private System.Boolean GetInactiveImpl()
    {
      // Stored as a flag column; the row stays in the table when marked inactive.
      return (System.Boolean) GetColumnValue(InactiveColumn, typeof(System.Boolean), false);

    }
    private void SetInactiveImpl(System.Boolean value)
    {
       SetColumnValue(InactiveColumn, value);
    }
    /// <summary>
    /// Gets the DataColumn object that corresponds to the entity's CreateDate property.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn
    {
      get { return TypedTable.CreateDateColumn; }
    }

    /// <summary>
    /// Gets or sets the CreateDate.
    /// </summary>
    [DBDataType(typeof(System.DateTime))]
    

    public virtual System.DateTime CreateDate 
    {
      get
      {
        System.DateTime intercepted;
        return this.GetInterceptor<System.DateTime>("CreateDate", new PropertyGetterCore<System.DateTime>(GetCreateDateImpl), out intercepted) ?
            intercepted : GetCreateDateImpl();
      }
      set
      {
        if(!this.SetInterceptor<System.DateTime>("CreateDate", value, new PropertySetterCore<System.DateTime>(SetCreateDateImpl)))
        {
          SetCreateDateImpl(value);
        }
      }
    }

    private System.DateTime GetCreateDateImpl()
    {
      // The cast fails if the column is null, so reading it before the row has a stored date
      // throws.
      return (System.DateTime) GetColumnValue(CreateDateColumn, typeof(System.DateTime), false);

    }
    private void SetCreateDateImpl(System.DateTime value)
    {
       SetColumnValue(CreateDateColumn, value);
    }
    /// <summary>
    /// Gets the DataColumn object that corresponds to the entity's ModifyDate property.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn
    {
      get { return TypedTable.ModifyDateColumn; }
    }

    /// <summary>
    /// Gets or sets the ModifyDate.
    /// </summary>
    [DBDataType(typeof(System.DateTime))]
    

    public virtual System.DateTime ModifyDate 
    {
      get
      {
        System.DateTime intercepted;
        return this.GetInterceptor<System.DateTime>("ModifyDate", new PropertyGetterCore<System.DateTime>(GetModifyDateImpl), out intercepted) ?
            intercepted : GetModifyDateImpl();
      }
      set
      {
        if(!this.SetInterceptor<System.DateTime>("ModifyDate", value, new PropertySetterCore<System.DateTime>(SetModifyDateImpl)))
        {
          SetModifyDateImpl(value);
        }
      }
    }

    private System.DateTime GetModifyDateImpl()
    {
      return (System.DateTime) GetColumnValue(ModifyDateColumn, typeof(System.DateTime), false);

    }
    private void SetModifyDateImpl(System.DateTime value)
    {
       SetColumnValue(ModifyDateColumn, value);
    }
    #endregion

    #region EntityColumns

    /// <summary>
    ///  QbExportInvGroup.Id metadata
    /// </summary> 
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(
    typeof(QbExportInvGroup), "Id", typeof(System.Int64), false, true, false);
    /// <summary>
    ///  QbExportInvGroup.CompanyCode metadata
    /// </summary> 
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(
    typeof(QbExportInvGroup), "CompanyCode", typeof(System.Int64), false, false, false);
    /// <summary>
    ///  QbExportInvGroup.QbExportSetId metadata
    /// </summary> 
    public static readonly EntityColumn QbExportSetIdEntityColumn = new EntityColumn(
    typeof(QbExportInvGroup), "QbExportSetId", typeof(System.Int64), false, false, false);
    /// <summary>
    ///  QbExportInvGroup.InvGroupId metadata
    /// </summary> 
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(
    typeof(QbExportInvGroup), "InvGroupId", typeof(System.Int64), false, false, false);
    /// <summary>
    ///  QbExportInvGroup.Inactive metadata
    /// </summary> 
    public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(
    typeof(QbExportInvGroup), "Inactive", typeof(System.Boolean), false, false, false);
    /// <summary>
    ///  QbExportInvGroup.CreateDate metadata
    /// </summary> 
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(
    typeof(QbExportInvGroup), "CreateDate", typeof(System.DateTime), false, false, false);
    /// <summary>
    ///  QbExportInvGroup.ModifyDate metadata
    /// </summary> 
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(
    typeof(QbExportInvGroup), "ModifyDate", typeof(System.DateTime), false, false, false);

    #endregion
  }
}
