using System;
using System.Data;
using System.Data.Common;
using System.ComponentModel;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
  /// <summary>
  /// The <b>InvGroupCategoryTaxRuleDataRow</b> is the abstract base class for the strongly typed
  /// row wrapper of the <see cref='InvGroupCategoryTaxRuleDataTable'/> domain class.
  /// </summary>
  /// <remarks>
  /// Instances of <b>InvGroupCategoryTaxRuleDataRow</b> represent the
  /// data values of a single database row. Instances are accessed by using the static Item property of
  /// <see cref='InvGroupCategoryTaxRuleDataTable'/> or invoking one of the <b>InvGroupCategoryTaxRuleDataTable.FindBy</b> methods.
  /// </remarks>
  /// <seealso cref='InvGroupCategoryTaxRuleDataTable'/>
  /// <seealso cref='InvGroupCategoryTaxRule'/>

  [Serializable]
  public abstract class InvGroupCategoryTaxRuleDataRow : Entity, IRdbEntity
  {
    /// <summary>
    /// Rows are never constructed directly; the data table passes in its row builder when it
    /// creates or loads a row, so this constructor only hands that builder to the base entity.
    /// </summary>
    protected InvGroupCategoryTaxRuleDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder)
    {
    }

    /// <summary>
    /// Gets the <see cref='InvGroupCategoryTaxRuleDataTable'/> which holds this InvGroupCategoryTaxRuleDataRow.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public new InvGroupCategoryTaxRuleDataTable TypedTable
    {
      // The cast holds only while the row lives in an InvGroupCategoryTaxRuleDataTable; every
      // typed column accessor below goes through it, so a row placed in another table type would
      // fail here first.
      get { return (InvGroupCategoryTaxRuleDataTable) Table; }
    }

    /// <summary>
    /// Exposes the table type without an instance so code can pair this row class with its table.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType()
    {
      // Must stay in step with the table class the TypedTable cast expects.
      return typeof (InvGroupCategoryTaxRuleDataTable);
    }
    /// <summary>
    /// User defined where clause that is appended to retrieve statements
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause
    {
      // An empty string adds no extra filter to retrieve statements; a subclass that overrides
      // this narrows every retrieve of these rules, so an override must be a valid where clause
      // fragment.
      get { return ""; }
    }
    /// <summary>
    /// If set to true Distinct keyword gets appended to the Retrieve SQL statements
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct
    {
      // False keeps retrieves plain; overriding to true adds Distinct to every retrieve statement
      // for this entity.
      get { return false; }
    }

    #region Relation Properties

        /// <summary>
        /// The relation name must match the one in EntityRelations used by GetCategoryImpl, or the
        /// attribute and the lookup will describe different links.
        /// </summary>
        [RelationProperty("Category_InvGroupCategoryTaxRule", QueryDirection.Default)]
    public virtual Category Category
    {
      // An interceptor may supply the value and return true; only when it declines does the parent
      // get looked up through the relation.
      get { Category result; if (GetInterceptor<Category>("Category", GetCategoryImpl, out result)) return result; return GetCategoryImpl(); }
      // The interceptor may take over the assignment; SetCategoryImpl runs only when it returns
      // false.
      set { if (!SetInterceptor<Category>("Category", value, SetCategoryImpl)) SetCategoryImpl(value); }
    }

    /// <summary>
    /// Resolves the parent through the relation using the manager's default query strategy, so
    /// whether this reads the cache or the data source follows that strategy.
    /// </summary>
    private Category GetCategoryImpl()
    {
      // The parent is found from the CategoryCode value, so a code with no matching category gives
      // whatever GetParent yields for a missing parent.
      return GetParent<Category>(EntityRelations.Category_InvGroupCategoryTaxRule,
        PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Assigning the navigation property writes the foreign key column; the category object itself
    /// is not stored on the row.
    /// </summary>
    private void SetCategoryImpl(Category value)
    {
      // A null category sets CategoryCode to null rather than to zero, even though the
      // CategoryCode property is a non-nullable long.
      if (value == null) SetNull(CategoryCodeColumn);
      else SetColumnValue(CategoryCodeColumn, value, value.CategoryCodeColumn);
      // Raised on every assignment, including null, so bound views refresh the navigation
      // property.
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Category"));
    }

    /// <summary>
    /// Must match EntityRelations.InvGroup_InvGroupCategoryTaxRule used in GetInvGroupImpl.
    /// </summary>
    [RelationProperty("InvGroup_InvGroupCategoryTaxRule", QueryDirection.Default)]
    public virtual InvGroup InvGroup
    {
      // Interceptor first, relation lookup only if the interceptor declines.
      get { InvGroup result; if (GetInterceptor<InvGroup>("InvGroup", GetInvGroupImpl, out result)) return result; return GetInvGroupImpl(); }
      // SetInvGroupImpl runs only when no interceptor handles the assignment.
      set { if (!SetInterceptor<InvGroup>("InvGroup", value, SetInvGroupImpl)) SetInvGroupImpl(value); }
    }

    /// <summary>
    /// Follows the InvGroupId column to the parent group under the default query strategy.
    /// </summary>
    private InvGroup GetInvGroupImpl()
    {
      return GetParent<InvGroup>(EntityRelations.InvGroup_InvGroupCategoryTaxRule,
        PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Setting the group copies its key into InvGroupId; changing InvGroupId directly changes which
    /// group this returns.
    /// </summary>
    private void SetInvGroupImpl(InvGroup value)
    {
      // A null group nulls the InvGroupId column instead of writing zero.
      if (value == null) SetNull(InvGroupIdColumn);
      else SetColumnValue(InvGroupIdColumn, value, value.InvGroupIdColumn);
      // Notifies listeners of the navigation property change, not of InvGroupId.
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("InvGroup"));
    }


    #endregion
 

    #region IdProperty

    /// <summary>
    /// Gets the <see cref='System.Data.DataColumn'/> instance that maps to
    /// the Id property of
    /// the underlying <see cref='InvGroupCategoryTaxRuleDataTable'/> that is wrapped by 
    /// <see cref='InvGroupCategoryTaxRule'/>.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn IdColumn
    {
      // Resolved from the owning table on every call, so this needs the row to be attached to its
      // table.
      get { return TypedTable.IdColumn; }
    }

    /// <summary>
    /// Default Description: Internal Id
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id
    {
      // Read-only here: the key has no setter, so it is assigned by the persistence layer, not by
      // callers.
      get { long result; if (GetInterceptor<long>("Id", GetIdImpl, out result)) return result; return GetIdImpl(); }
    }
    
    /// <summary>
    /// The cast assumes the column holds a long; reading a null key goes through GetColumnValue
    /// with the false flag.
    /// </summary>
    private long GetIdImpl()
    {
      // The false argument is passed the same way for every column in this class.
      return (long) GetColumnValue(IdColumn, typeof (long), false);
    }
    #endregion

    #region InvGroupIdProperty

    /// <summary>
    /// Gets the <see cref='System.Data.DataColumn'/> instance that maps to
    /// the InvGroupId property of
    /// the underlying <see cref='InvGroupCategoryTaxRuleDataTable'/> that is wrapped by 
    /// <see cref='InvGroupCategoryTaxRule'/>.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn InvGroupIdColumn
    {
      // Same lookup as the other column accessors; valid only once the row belongs to its table.
      get { return TypedTable.InvGroupIdColumn; }
    }

    /// <summary>
    /// This is the foreign key behind InvGroup; setting it moves the rule to another group without
    /// raising the InvGroup property change.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long InvGroupId
    {
      // Interceptor may supply the value before the column is read.
      get { long result; if (GetInterceptor<long>("InvGroupId", GetInvGroupIdImpl, out result)) return result; return GetInvGroupIdImpl(); }
      // The interceptor may take over the write.
      set { if (!SetInterceptor<long>("InvGroupId", value, SetInvGroupIdImpl)) SetInvGroupIdImpl(value); }
    }
    
    /// <summary>
    /// Cast to long; the InvGroup setter can write null into this column, which this read has to
    /// get through.
    /// </summary>
    private long GetInvGroupIdImpl()
    {
      return (long) GetColumnValue(InvGroupIdColumn, typeof (long), false);
    }

    /// <summary>
    /// Writes only the key column; no navigation change event is raised here.
    /// </summary>
    private void SetInvGroupIdImpl(long value)
    {
           // The column value is stored as given; no check is made that a group with this id
           // exists.
           SetColumnValue(InvGroupIdColumn, value);
    }
    #endregion

    #region CategoryCodeProperty

    /// <summary>
    /// Gets the <see cref='System.Data.DataColumn'/> instance that maps to
    /// the CategoryCode property of
    /// the underlying <see cref='InvGroupCategoryTaxRuleDataTable'/> that is wrapped by 
    /// <see cref='InvGroupCategoryTaxRule'/>.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn CategoryCodeColumn
    {
      // Column accessor used by both CategoryCode and the Category relation.
      get { return TypedTable.CategoryCodeColumn; }
    }

    /// <summary>
    /// Default Description: Category code
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long CategoryCode
    {
      // Interceptor first, then the column.
      get { long result; if (GetInterceptor<long>("CategoryCode", GetCategoryCodeImpl, out result)) return result; return GetCategoryCodeImpl(); }
      // Setting the code directly repoints Category without raising its property change.
      set { if (!SetInterceptor<long>("CategoryCode", value, SetCategoryCodeImpl)) SetCategoryCodeImpl(value); }
    }
    
    /// <summary>
    /// Cast to long; a null written by the Category setter reaches this read.
    /// </summary>
    private long GetCategoryCodeImpl()
    {
      return (long) GetColumnValue(CategoryCodeColumn, typeof (long), false);
    }

    /// <summary>
    /// No check that the code names an existing category.
    /// </summary>
    private void SetCategoryCodeImpl(long value)
    {
           SetColumnValue(CategoryCodeColumn, value);
    }
    #endregion

    #region ModifyDateProperty

    /// <summary>
    /// Gets the <see cref='System.Data.DataColumn'/> instance that maps to
    /// the ModifyDate property of
    /// the underlying <see cref='InvGroupCategoryTaxRuleDataTable'/> that is wrapped by 
    /// <see cref='InvGroupCategoryTaxRule'/>.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn ModifyDateColumn
    {
      // Column accessor for the last modified date.
      get { return TypedTable.ModifyDateColumn; }
    }

    /// <summary>
    /// Default Description: Date of last modify
    /// </summary>
    [DBDataType(typeof(System.DateTime))]
    public virtual System.DateTime ModifyDate
    {
      // Interceptor first, then the column.
      get { System.DateTime result; if (GetInterceptor<System.DateTime>("ModifyDate", GetModifyDateImpl, out result)) return result; return GetModifyDateImpl(); }
      // Nothing in this class updates ModifyDate when other columns change; it changes only when
      // set.
      set { if (!SetInterceptor<System.DateTime>("ModifyDate", value, SetModifyDateImpl)) SetModifyDateImpl(value); }
    }
    
    /// <summary>
    /// Cast to DateTime; the type cannot represent null.
    /// </summary>
    private System.DateTime GetModifyDateImpl()
    {
      return (System.DateTime) GetColumnValue(ModifyDateColumn, typeof (System.DateTime), false);
    }

    /// <summary>
    /// The value is stored as given, with no conversion of its kind.
    /// </summary>
    private void SetModifyDateImpl(System.DateTime value)
    {
           SetColumnValue(ModifyDateColumn, value);
    }
    #endregion

    #region CompanyCodeProperty

    /// <summary>
    /// Gets the <see cref='System.Data.DataColumn'/> instance that maps to
    /// the CompanyCode property of
    /// the underlying <see cref='InvGroupCategoryTaxRuleDataTable'/> that is wrapped by 
    /// <see cref='InvGroupCategoryTaxRule'/>.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn CompanyCodeColumn
    {
      // Column accessor for the owning company.
      get { return TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// Default Description: FK to Company
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long CompanyCode
    {
      // Interceptor first, then the column.
      get { long result; if (GetInterceptor<long>("CompanyCode", GetCompanyCodeImpl, out result)) return result; return GetCompanyCodeImpl(); }
      // This class has no Company relation property; only the raw code is exposed.
      set { if (!SetInterceptor<long>("CompanyCode", value, SetCompanyCodeImpl)) SetCompanyCodeImpl(value); }
    }
    
    /// <summary>
    /// Cast to long.
    /// </summary>
    private long GetCompanyCodeImpl()
    {
      return (long) GetColumnValue(CompanyCodeColumn, typeof (long), false);
    }

    /// <summary>
    /// Stored as given; no company lookup is made.
    /// </summary>
    private void SetCompanyCodeImpl(long value)
    {
           SetColumnValue(CompanyCodeColumn, value);
    }
    #endregion

    #region ExemptUnderProperty

    /// <summary>
    /// Gets the <see cref='System.Data.DataColumn'/> instance that maps to
    /// the ExemptUnder property of
    /// the underlying <see cref='InvGroupCategoryTaxRuleDataTable'/> that is wrapped by 
    /// <see cref='InvGroupCategoryTaxRule'/>.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn ExemptUnderColumn
    {
      // Column accessor for the exemption threshold.
      get { return TypedTable.ExemptUnderColumn; }
    }

    /// <summary>
    /// Default Description: Exempt under amount
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal ExemptUnder
    {
      // Interceptor first, then the column.
      get { decimal result; if (GetInterceptor<decimal>("ExemptUnder", GetExemptUnderImpl, out result)) return result; return GetExemptUnderImpl(); }
      // Any decimal is accepted here, including zero and negative values.
      set { if (!SetInterceptor<decimal>("ExemptUnder", value, SetExemptUnderImpl)) SetExemptUnderImpl(value); }
    }
    
    /// <summary>
    /// Cast to decimal.
    /// </summary>
    private decimal GetExemptUnderImpl()
    {
      return (decimal) GetColumnValue(ExemptUnderColumn, typeof (decimal), false);
    }

    /// <summary>
    /// No range check is made on the threshold.
    /// </summary>
    private void SetExemptUnderImpl(decimal value)
    {
           SetColumnValue(ExemptUnderColumn, value);
    }
    #endregion

    #region UseExemptionProperty

    /// <summary>
    /// Gets the <see cref='System.Data.DataColumn'/> instance that maps to
    /// the UseExemption property of
    /// the underlying <see cref='InvGroupCategoryTaxRuleDataTable'/> that is wrapped by 
    /// <see cref='InvGroupCategoryTaxRule'/>.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn UseExemptionColumn
    {
      // Column accessor for the exemption switch.
      get { return TypedTable.UseExemptionColumn; }
    }

    /// <summary>
    /// Default Description: Does this rule handle tax exemptions?
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool UseExemption
    {
      // Interceptor first, then the column.
      get { bool result; if (GetInterceptor<bool>("UseExemption", GetUseExemptionImpl, out result)) return result; return GetUseExemptionImpl(); }
      // This flag and ExemptUnder are stored independently; nothing here ties one to the other.
      set { if (!SetInterceptor<bool>("UseExemption", value, SetUseExemptionImpl)) SetUseExemptionImpl(value); }
    }
    
    private bool GetUseExemptionImpl()
    {
      return (bool) GetColumnValue(UseExemptionColumn, typeof (bool), false);
    }

    private void SetUseExemptionImpl(bool value)
    {
           SetColumnValue(UseExemptionColumn, value);
    }
    #endregion

    #region TaxWholeAmountProperty

    /// <summary>
    /// Gets the <see cref='System.Data.DataColumn'/> instance that maps to
    /// the TaxWholeAmount property of
    /// the underlying <see cref='InvGroupCategoryTaxRuleDataTable'/> that is wrapped by 
    /// <see cref='InvGroupCategoryTaxRule'/>.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn TaxWholeAmountColumn
    {
      // Column accessor for the whole amount flag.
      get { return TypedTable.TaxWholeAmountColumn; }
    }

    /// <summary>
    /// Stored independently of UseExemption and ExemptUnder; no rule between them is kept in this
    /// class.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool TaxWholeAmount
    {
      // Interceptor first, then the column.
      get { bool result; if (GetInterceptor<bool>("TaxWholeAmount", GetTaxWholeAmountImpl, out result)) return result; return GetTaxWholeAmountImpl(); }
      set { if (!SetInterceptor<bool>("TaxWholeAmount", value, SetTaxWholeAmountImpl)) SetTaxWholeAmountImpl(value); }
    }
    
    private bool GetTaxWholeAmountImpl()
    {
      return (bool) GetColumnValue(TaxWholeAmountColumn, typeof (bool), false);
    }

    private void SetTaxWholeAmountImpl(bool value)
    {
           SetColumnValue(TaxWholeAmountColumn, value);
    }
    #endregion

    #region ExemptLocalProperty

    /// <summary>
    /// Gets the <see cref='System.Data.DataColumn'/> instance that maps to
    /// the ExemptLocal property of
    /// the underlying <see cref='InvGroupCategoryTaxRuleDataTable'/> that is wrapped by 
    /// <see cref='InvGroupCategoryTaxRule'/>.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn ExemptLocalColumn
    {
      // Column accessor for the local exemption flag.
      get { return TypedTable.ExemptLocalColumn; }
    }

    /// <summary>
    /// Default Description: Exempt from local taxes?
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool ExemptLocal
    {
      // Interceptor first, then the column.
      get { bool result; if (GetInterceptor<bool>("ExemptLocal", GetExemptLocalImpl, out result)) return result; return GetExemptLocalImpl(); }
      // Independent of ExemptState; both may be true at once.
      set { if (!SetInterceptor<bool>("ExemptLocal", value, SetExemptLocalImpl)) SetExemptLocalImpl(value); }
    }
    
    private bool GetExemptLocalImpl()
    {
      return (bool) GetColumnValue(ExemptLocalColumn, typeof (bool), false);
    }

    private void SetExemptLocalImpl(bool value)
    {
           SetColumnValue(ExemptLocalColumn, value);
    }
    #endregion

    #region ExemptStateProperty

    /// <summary>
    /// Gets the <see cref='System.Data.DataColumn'/> instance that maps to
    /// the ExemptState property of
    /// the underlying <see cref='InvGroupCategoryTaxRuleDataTable'/> that is wrapped by 
    /// <see cref='InvGroupCategoryTaxRule'/>.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn ExemptStateColumn
    {
      // Column accessor for the state exemption flag.
      get { return TypedTable.ExemptStateColumn; }
    }

    /// <summary>
    /// Default Description: Exempt from state taxes?
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool ExemptState
    {
      // Interceptor first, then the column.
      get { bool result; if (GetInterceptor<bool>("ExemptState", GetExemptStateImpl, out result)) return result; return GetExemptStateImpl(); }
      set { if (!SetInterceptor<bool>("ExemptState", value, SetExemptStateImpl)) SetExemptStateImpl(value); }
    }
    
    private bool GetExemptStateImpl()
    {
      return (bool) GetColumnValue(ExemptStateColumn, typeof (bool), false);
    }

    private void SetExemptStateImpl(bool value)
    {
           SetColumnValue(ExemptStateColumn, value);
    }
    #endregion

    #region IsFarmRuleProperty

    /// <summary>
    /// Gets the <see cref='System.Data.DataColumn'/> instance that maps to
    /// the IsFarmRule property of
    /// the underlying <see cref='InvGroupCategoryTaxRuleDataTable'/> that is wrapped by 
    /// <see cref='InvGroupCategoryTaxRule'/>.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn IsFarmRuleColumn
    {
      // Column accessor for the farm rule flag.
      get { return TypedTable.IsFarmRuleColumn; }
    }

    /// <summary>
    /// Default Description: Is it a Farm Entity Rule?
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsFarmRule
    {
      // Interceptor first, then the column.
      get { bool result; if (GetInterceptor<bool>("IsFarmRule", GetIsFarmRuleImpl, out result)) return result; return GetIsFarmRuleImpl(); }
      set { if (!SetInterceptor<bool>("IsFarmRule", value, SetIsFarmRuleImpl)) SetIsFarmRuleImpl(value); }
    }
    
    private bool GetIsFarmRuleImpl()
    {
      return (bool) GetColumnValue(IsFarmRuleColumn, typeof (bool), false);
    }

    private void SetIsFarmRuleImpl(bool value)
    {
           SetColumnValue(IsFarmRuleColumn, value);
    }
    #endregion



    // Property and Relation name constants
    public static readonly IdeaBlade.Persistence.EntityColumn
      IdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof (InvGroupCategoryTaxRule), "Id", typeof (long), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The column names given to these EntityColumn definitions must match the property names
    /// above; only Id is declared with the true in its second flag position.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn
      InvGroupIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof (InvGroupCategoryTaxRule), "InvGroupId", typeof (long), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn
      CategoryCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof (InvGroupCategoryTaxRule), "CategoryCode", typeof (long), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn
      ModifyDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof (InvGroupCategoryTaxRule), "ModifyDate", typeof (System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn
      CompanyCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof (InvGroupCategoryTaxRule), "CompanyCode", typeof (long), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn
      ExemptUnderEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof (InvGroupCategoryTaxRule), "ExemptUnder", typeof (decimal), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn
      UseExemptionEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof (InvGroupCategoryTaxRule), "UseExemption", typeof (bool), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn
      TaxWholeAmountEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof (InvGroupCategoryTaxRule), "TaxWholeAmount", typeof (bool), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn
      ExemptLocalEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof (InvGroupCategoryTaxRule), "ExemptLocal", typeof (bool), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn
      ExemptStateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof (InvGroupCategoryTaxRule), "ExemptState", typeof (bool), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn
      IsFarmRuleEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof (InvGroupCategoryTaxRule), "IsFarmRule", typeof (bool), false, false, false, DataSourceAccessType.ReadWrite);
  }
}
