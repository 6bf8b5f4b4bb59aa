namespace TELVITRA.Models
{
  using System;
  using System.Data;
  using System.ComponentModel;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Util;

  /// <summary>
  /// Represents a single <see cref="Promotion"/> Entity.
  /// </summary>
  [Serializable]
  public abstract class PromotionDataRow : Entity, IRdbEntity
  {
    /// <summary>
    /// Constructs a new entity.
    /// </summary>
    protected PromotionDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder)
    {
    }

    #region Table, Type

    /// <summary>
    /// Gets the typed <see cref="PromotionDataTable"/> to which this entity belongs.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public PromotionDataTable TypedTable =>
      (PromotionDataTable)Table;

    /// <summary>
    /// Returns the <see cref="System.Type"/> object for this entity's <see cref="PromotionDataTable"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static System.Type GetTableType()
    {
      // Static, so the table type can be found without an entity instance.
      return typeof(PromotionDataTable);
    }
    #endregion

    #region ISelectable Members
    /// <summary>
    /// Ignore this member, it is not for general use.
    /// Gets the SQL where clause for this relation.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause
    {
      // An empty clause adds no extra filter to queries for this entity. Subclasses may override
      // it to narrow what is selected.
      get { return "";}
    }

    /// <summary>
    /// Ignore this member, it is not for general use.
    /// Returns true if you use SqlWhereClause on a query.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct
    {
      // This stays false while SqlWhereClause adds nothing, so no DISTINCT is forced.
      get { return false;}
    }
    #endregion

    #region Relations Navigation
    /// <summary>
    /// Gets or sets the 'Promotion_Product' relation.
    /// </summary>
    [RelationProperty("Product_Promotion", QueryDirection.ParentQuery)]
    public virtual Product Product
    {
      // When an interceptor supplies the value, the relation is not looked up. Otherwise the
      // parent is fetched through the default query strategy, which may go to the data source.
      get { return GetInterceptor<Product>("Product", GetProductImpl, out var result) ? result : GetProductImpl(); }
      set
      {
        // The interceptor gets the first chance to handle the assignment. The direct write runs
        // only when it reports false, so the key is never written twice.
        if(!(SetInterceptor("Product", value, o => SetProductImpl((Product)o)))) SetProductImpl(value);
      }
    }

    private Product GetProductImpl()
    {
      // A promotion with a null ProductId has no parent to find, so callers must expect a missing
      // product here.
      return GetParent<Product>(EntityRelations.Product_Promotion, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetProductImpl(Product value)
    {
      // Clearing the relation writes a database null into the foreign key rather than zero, so
      // ProductId afterwards reads back as null, not as a stale id.
      if (value == null) SetNull(ProductIdColumn);
      else
        SetColumnValue(ProductIdColumn, value, value.IdColumn);
      // Only the relation setter raises a "Product" change. Writing ProductId directly changes the
      // same column but raises no "Product" notice here, so bound views of Product may not
      // refresh.
      OnPropertyChanged(new PropertyChangedEventArgs("Product"));
    }

    /// <summary>
    /// Gets the 'Promotion_TransactionDetail' relation.
    /// </summary>
    [RelationProperty("Promotion_TransactionDetail", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<TransactionDetail> TransactionDetails
    {
      // This getter has no setter. The set of transaction lines follows from the child rows that
      // reference this promotion.
      get { return GetInterceptor<ReadOnlyEntityList<TransactionDetail>>("TransactionDetails", GetTransactionDetailsImpl, out var result) ? result : GetTransactionDetailsImpl(); }
    }

    private ReadOnlyEntityList<TransactionDetail> GetTransactionDetailsImpl()
    {
      // The children come from the managed child collection for this relation and are exposed
      // read-only. Lines are linked by setting the foreign key on each child, not by adding to
      // this list.
      return (ReadOnlyEntityList<TransactionDetail>) GetManagedChildren<TransactionDetail>(EntityRelations.Promotion_TransactionDetail);
    }

    /// <summary>
    /// Gets the 'Promotion_InvGroupPromotion' relation.
    /// </summary>
    [RelationProperty("Promotion_InvGroupPromotion", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<InvGroupPromotion> InvGroupPromotions
    {
      // Read-only view of the group links, resolved through the same child relation mechanism as
      // the transaction lines.
      get { return GetInterceptor<ReadOnlyEntityList<InvGroupPromotion>>("InvGroupPromotions", GetInvGroupPromotionsImpl, out var result) ? result : GetInvGroupPromotionsImpl(); }
    }

    private ReadOnlyEntityList<InvGroupPromotion> GetInvGroupPromotionsImpl()
    {
      return (ReadOnlyEntityList<InvGroupPromotion>) GetManagedChildren<InvGroupPromotion>(EntityRelations.Promotion_InvGroupPromotion);
    }

    /// <summary>
    /// Gets the 'Promotion_PromotionPackageDetail' relation.
    /// </summary>
    [RelationProperty("Promotion_PromotionPackageDetail", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<PromotionPackageDetail> PromotionPackageDetails
    {
      // Read-only view of the package detail rows, used alongside IsPackagePromo and PackagePrice.
      get { return GetInterceptor<ReadOnlyEntityList<PromotionPackageDetail>>("PromotionPackageDetails", GetPromotionPackageDetailsImpl, out var result) ? result : GetPromotionPackageDetailsImpl(); }
    }

    private ReadOnlyEntityList<PromotionPackageDetail> GetPromotionPackageDetailsImpl()
    {
      return (ReadOnlyEntityList<PromotionPackageDetail>) GetManagedChildren<PromotionPackageDetail>(EntityRelations.Promotion_PromotionPackageDetail);
    }

    #endregion

    #region Properties
    /// <summary>
    /// Provides access to the <see cref="EntityColumn"/> object for the <see cref="Id"/> property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IdColumn => TypedTable.IdColumn;

    /// <summary>
    /// Gets the value of the entity's <see cref="Id"/> property.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id => GetInterceptor<long>("Id", GetIdImpl, out var result) ? result : GetIdImpl();

    private long GetIdImpl()
    {
      // The false flag reads the key as a non-nullable long. There is no setter, so the id is only
      // read through this entity.
      return (long) GetColumnValue(IdColumn, typeof(long), false);
    }

    /// <summary>
    /// Provides access to the <see cref="EntityColumn"/> object for the <see cref="CompanyCode"/> property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CompanyCodeColumn => TypedTable.CompanyCodeColumn;

    /// <summary>
    /// Gets or sets the value of the entity's <see cref="CompanyCode"/> property.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long CompanyCode
    {
      // Every property follows the same pattern: try the interceptor first, then fall back to a
      // direct column read.
      get { return GetInterceptor<long>("CompanyCode", GetCompanyCodeImpl, out var result) ? result : GetCompanyCodeImpl(); }
      set
      {
        // The direct column write happens only when no interceptor handled the value.
        if(!(SetInterceptor("CompanyCode", value, o => SetCompanyCodeImpl((long)o)))) SetCompanyCodeImpl(value);
      }
    }

    private long GetCompanyCodeImpl()
    {
      // Read as non-nullable; the column metadata marks it as not allowing nulls.
      return (long) GetColumnValue(CompanyCodeColumn, typeof(long), false);
    }

    private void SetCompanyCodeImpl(long value)
    {
      SetColumnValue(CompanyCodeColumn, value);
    }

    /// <summary>
    /// Provides access to the <see cref="EntityColumn"/> object for the <see cref="Name"/> property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn NameColumn => TypedTable.NameColumn;

    /// <summary>
    /// Gets or sets the value of the entity's <see cref="Name"/> property.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(50)]
    public virtual string Name
    {
      get { return GetInterceptor<string>("Name", GetNameImpl, out var result) ? result : GetNameImpl(); }
      set
      {
        if(!(SetInterceptor("Name", value, o => SetNameImpl((string)o)))) SetNameImpl(value);
      }
    }

    private string GetNameImpl()
    {
      // Strings are read with the non-null flag. The column is capped at 50 characters by the
      // MaxTextLength attribute.
      return (string) GetColumnValue(NameColumn, typeof(string), false);
    }

    private void SetNameImpl(string value)
    {
      SetColumnValue(NameColumn, value);
    }

    /// <summary>
    /// Provides access to the <see cref="EntityColumn"/> object for the <see cref="Description"/> property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DescriptionColumn => TypedTable.DescriptionColumn;

    /// <summary>
    /// Gets or sets the value of the entity's <see cref="Description"/> property.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(150)]
    public virtual string Description
    {
      get { return GetInterceptor<string>("Description", GetDescriptionImpl, out var result) ? result : GetDescriptionImpl(); }
      set
      {
        if(!(SetInterceptor("Description", value, o => SetDescriptionImpl((string)o)))) SetDescriptionImpl(value);
      }
    }

    private string GetDescriptionImpl()
    {
      // The MaxTextLength attribute caps this column at 150 characters.
      return (string) GetColumnValue(DescriptionColumn, typeof(string), false);
    }

    private void SetDescriptionImpl(string value)
    {
      SetColumnValue(DescriptionColumn, value);
    }

    /// <summary>
    /// Provides access to the <see cref="EntityColumn"/> object for the <see cref="StartDate"/> property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn StartDateColumn => TypedTable.StartDateColumn;

    /// <summary>
    /// Gets or sets the value of the entity's <see cref="StartDate"/> property.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime StartDate
    {
      get { return GetInterceptor<DateTime>("StartDate", GetStartDateImpl, out var result) ? result : GetStartDateImpl(); }
      set
      {
        if(!(SetInterceptor("StartDate", value, o => SetStartDateImpl((DateTime)o)))) SetStartDateImpl(value);
      }
    }

    private DateTime GetStartDateImpl()
    {
      // The start of the validity window is not checked against EndDate here. Any ordering rule
      // must be enforced by callers.
      return (DateTime) GetColumnValue(StartDateColumn, typeof(DateTime), false);
    }

    private void SetStartDateImpl(DateTime value)
    {
      SetColumnValue(StartDateColumn, value);
    }

    /// <summary>
    /// Provides access to the <see cref="EntityColumn"/> object for the <see cref="EndDate"/> property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn EndDateColumn => TypedTable.EndDateColumn;

    /// <summary>
    /// Gets or sets the value of the entity's <see cref="EndDate"/> property.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime EndDate
    {
      get { return GetInterceptor<DateTime>("EndDate", GetEndDateImpl, out var result) ? result : GetEndDateImpl(); }
      set
      {
        if(!(SetInterceptor("EndDate", value, o => SetEndDateImpl((DateTime)o)))) SetEndDateImpl(value);
      }
    }

    private DateTime GetEndDateImpl()
    {
      // The end of the validity window is stored as given, with no comparison to StartDate.
      return (DateTime) GetColumnValue(EndDateColumn, typeof(DateTime), false);
    }

    private void SetEndDateImpl(DateTime value)
    {
      SetColumnValue(EndDateColumn, value);
    }

    /// <summary>
    /// Provides access to the <see cref="EntityColumn"/> object for the <see cref="CreateDate"/> property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CreateDateColumn => TypedTable.CreateDateColumn;

    /// <summary>
    /// Gets or sets the value of the entity's <see cref="CreateDate"/> property.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime CreateDate
    {
      get { return GetInterceptor<DateTime>("CreateDate", GetCreateDateImpl, out var result) ? result : GetCreateDateImpl(); }
      set
      {
        if(!(SetInterceptor("CreateDate", value, o => SetCreateDateImpl((DateTime)o)))) SetCreateDateImpl(value);
      }
    }

    private DateTime GetCreateDateImpl()
    {
      return (DateTime) GetColumnValue(CreateDateColumn, typeof(DateTime), false);
    }

    private void SetCreateDateImpl(DateTime value)
    {
      SetColumnValue(CreateDateColumn, value);
    }

    /// <summary>
    /// Provides access to the <see cref="EntityColumn"/> object for the <see cref="ModifyDate"/> property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ModifyDateColumn => TypedTable.ModifyDateColumn;

    /// <summary>
    /// Gets or sets the value of the entity's <see cref="ModifyDate"/> property.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime ModifyDate
    {
      get { return GetInterceptor<DateTime>("ModifyDate", GetModifyDateImpl, out var result) ? result : GetModifyDateImpl(); }
      set
      {
        if(!(SetInterceptor("ModifyDate", value, o => SetModifyDateImpl((DateTime)o)))) SetModifyDateImpl(value);
      }
    }

    private DateTime GetModifyDateImpl()
    {
      return (DateTime) GetColumnValue(ModifyDateColumn, typeof(DateTime), false);
    }

    private void SetModifyDateImpl(DateTime value)
    {
      SetColumnValue(ModifyDateColumn, value);
    }

    /// <summary>
    /// Provides access to the <see cref="EntityColumn"/> object for the <see cref="CreatedBy"/> property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CreatedByColumn => TypedTable.CreatedByColumn;

    /// <summary>
    /// Gets or sets the value of the entity's <see cref="CreatedBy"/> property.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long CreatedBy
    {
      get { return GetInterceptor<long>("CreatedBy", GetCreatedByImpl, out var result) ? result : GetCreatedByImpl(); }
      set
      {
        if(!(SetInterceptor("CreatedBy", value, o => SetCreatedByImpl((long)o)))) SetCreatedByImpl(value);
      }
    }

    private long GetCreatedByImpl()
    {
      return (long) GetColumnValue(CreatedByColumn, typeof(long), false);
    }

    private void SetCreatedByImpl(long value)
    {
      SetColumnValue(CreatedByColumn, value);
    }

    /// <summary>
    /// Provides access to the <see cref="EntityColumn"/> object for the <see cref="IsActive"/> property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsActiveColumn => TypedTable.IsActiveColumn;

    /// <summary>
    /// Gets or sets the value of the entity's <see cref="IsActive"/> property.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsActive
    {
      get { return GetInterceptor<bool>("IsActive", GetIsActiveImpl, out var result) ? result : GetIsActiveImpl(); }
      set
      {
        if(!(SetInterceptor("IsActive", value, o => SetIsActiveImpl((bool)o)))) SetIsActiveImpl(value);
      }
    }

    private bool GetIsActiveImpl()
    {
      return (bool) GetColumnValue(IsActiveColumn, typeof(bool), false);
    }

    private void SetIsActiveImpl(bool value)
    {
      SetColumnValue(IsActiveColumn, value);
    }

    /// <summary>
    /// Provides access to the <see cref="EntityColumn"/> object for the <see cref="IsCategoryPromo"/> property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsCategoryPromoColumn => TypedTable.IsCategoryPromoColumn;

    /// <summary>
    /// Gets or sets the value of the entity's <see cref="IsCategoryPromo"/> property.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsCategoryPromo
    {
      get { return GetInterceptor<bool>("IsCategoryPromo", GetIsCategoryPromoImpl, out var result) ? result : GetIsCategoryPromoImpl(); }
      set
      {
        if(!(SetInterceptor("IsCategoryPromo", value, o => SetIsCategoryPromoImpl((bool)o)))) SetIsCategoryPromoImpl(value);
      }
    }

    private bool GetIsCategoryPromoImpl()
    {
      return (bool) GetColumnValue(IsCategoryPromoColumn, typeof(bool), false);
    }

    private void SetIsCategoryPromoImpl(bool value)
    {
      SetColumnValue(IsCategoryPromoColumn, value);
    }

    /// <summary>
    /// Provides access to the <see cref="EntityColumn"/> object for the <see cref="IsDepartmentPromo"/> property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsDepartmentPromoColumn => TypedTable.IsDepartmentPromoColumn;

    /// <summary>
    /// Gets or sets the value of the entity's <see cref="IsDepartmentPromo"/> property.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsDepartmentPromo
    {
      get { return GetInterceptor<bool>("IsDepartmentPromo", GetIsDepartmentPromoImpl, out var result) ? result : GetIsDepartmentPromoImpl(); }
      set
      {
        if(!(SetInterceptor("IsDepartmentPromo", value, o => SetIsDepartmentPromoImpl((bool)o)))) SetIsDepartmentPromoImpl(value);
      }
    }

    private bool GetIsDepartmentPromoImpl()
    {
      return (bool) GetColumnValue(IsDepartmentPromoColumn, typeof(bool), false);
    }

    private void SetIsDepartmentPromoImpl(bool value)
    {
      SetColumnValue(IsDepartmentPromoColumn, value);
    }

    /// <summary>
    /// Provides access to the <see cref="EntityColumn"/> object for the <see cref="IsItemPromo"/> property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsItemPromoColumn => TypedTable.IsItemPromoColumn;

    /// <summary>
    /// Gets or sets the value of the entity's <see cref="IsItemPromo"/> property.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsItemPromo
    {
      get { return GetInterceptor<bool>("IsItemPromo", GetIsItemPromoImpl, out var result) ? result : GetIsItemPromoImpl(); }
      set
      {
        if(!(SetInterceptor("IsItemPromo", value, o => SetIsItemPromoImpl((bool)o)))) SetIsItemPromoImpl(value);
      }
    }

    private bool GetIsItemPromoImpl()
    {
      return (bool) GetColumnValue(IsItemPromoColumn, typeof(bool), false);
    }

    private void SetIsItemPromoImpl(bool value)
    {
      SetColumnValue(IsItemPromoColumn, value);
    }

    /// <summary>
    /// Provides access to the <see cref="EntityColumn"/> object for the <see cref="IsComboPromo"/> property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsComboPromoColumn => TypedTable.IsComboPromoColumn;

    /// <summary>
    /// Gets or sets the value of the entity's <see cref="IsComboPromo"/> property.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsComboPromo
    {
      get { return GetInterceptor<bool>("IsComboPromo", GetIsComboPromoImpl, out var result) ? result : GetIsComboPromoImpl(); }
      set
      {
        if(!(SetInterceptor("IsComboPromo", value, o => SetIsComboPromoImpl((bool)o)))) SetIsComboPromoImpl(value);
      }
    }

    private bool GetIsComboPromoImpl()
    {
      return (bool) GetColumnValue(IsComboPromoColumn, typeof(bool), false);
    }

    private void SetIsComboPromoImpl(bool value)
    {
      SetColumnValue(IsComboPromoColumn, value);
    }

    /// <summary>
    /// Provides access to the <see cref="EntityColumn"/> object for the <see cref="IsWholeReceiptPromo"/> property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsWholeReceiptPromoColumn => TypedTable.IsWholeReceiptPromoColumn;

    /// <summary>
    /// Gets or sets the value of the entity's <see cref="IsWholeReceiptPromo"/> property.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsWholeReceiptPromo
    {
      get { return GetInterceptor<bool>("IsWholeReceiptPromo", GetIsWholeReceiptPromoImpl, out var result) ? result : GetIsWholeReceiptPromoImpl(); }
      set
      {
        if(!(SetInterceptor("IsWholeReceiptPromo", value, o => SetIsWholeReceiptPromoImpl((bool)o)))) SetIsWholeReceiptPromoImpl(value);
      }
    }

    private bool GetIsWholeReceiptPromoImpl()
    {
      return (bool) GetColumnValue(IsWholeReceiptPromoColumn, typeof(bool), false);
    }

    private void SetIsWholeReceiptPromoImpl(bool value)
    {
      SetColumnValue(IsWholeReceiptPromoColumn, value);
    }

    /// <summary>
    /// Provides access to the <see cref="EntityColumn"/> object for the <see cref="CategoryCode"/> property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CategoryCodeColumn => TypedTable.CategoryCodeColumn;

    /// <summary>
    /// Gets or sets the value of the entity's <see cref="CategoryCode"/> property.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? CategoryCode
    {
      get { return GetInterceptor<long?>("CategoryCode", GetCategoryCodeImpl, out var result) ? result : GetCategoryCodeImpl(); }
      set
      {
        if(!(SetInterceptor("CategoryCode", value, o => SetCategoryCodeImpl((long?)o)))) SetCategoryCodeImpl(value);
      }
    }

    private long? GetCategoryCodeImpl()
    {
      // The true flag lets the read return null for a database null, which the long? cast needs.
      // Keep it in step with the nullable flag on CategoryCodeEntityColumn.
      return (long?) GetColumnValue(CategoryCodeColumn, typeof(long), true);
    }

    private void SetCategoryCodeImpl(long? value)
    {
      SetColumnValue(CategoryCodeColumn, value);
    }

    /// <summary>
    /// Provides access to the <see cref="EntityColumn"/> object for the <see cref="DepartmentCode"/> property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DepartmentCodeColumn => TypedTable.DepartmentCodeColumn;

    /// <summary>
    /// Gets or sets the value of the entity's <see cref="DepartmentCode"/> property.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? DepartmentCode
    {
      get { return GetInterceptor<long?>("DepartmentCode", GetDepartmentCodeImpl, out var result) ? result : GetDepartmentCodeImpl(); }
      set
      {
        if(!(SetInterceptor("DepartmentCode", value, o => SetDepartmentCodeImpl((long?)o)))) SetDepartmentCodeImpl(value);
      }
    }

    private long? GetDepartmentCodeImpl()
    {
      // Nullable read. It must match the long? property type and the nullable flag in
      // DepartmentCodeEntityColumn.
      return (long?) GetColumnValue(DepartmentCodeColumn, typeof(long), true);
    }

    private void SetDepartmentCodeImpl(long? value)
    {
      SetColumnValue(DepartmentCodeColumn, value);
    }

    /// <summary>
    /// Provides access to the <see cref="EntityColumn"/> object for the <see cref="ProductId"/> property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ProductIdColumn => TypedTable.ProductIdColumn;

    /// <summary>
    /// Gets or sets the value of the entity's <see cref="ProductId"/> property.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? ProductId
    {
      get { return GetInterceptor<long?>("ProductId", GetProductIdImpl, out var result) ? result : GetProductIdImpl(); }
      set
      {
        if(!(SetInterceptor("ProductId", value, o => SetProductIdImpl((long?)o)))) SetProductIdImpl(value);
      }
    }

    private long? GetProductIdImpl()
    {
      // Nullable read. This is the same column the Product relation writes or clears.
      return (long?) GetColumnValue(ProductIdColumn, typeof(long), true);
    }

    private void SetProductIdImpl(long? value)
    {
      SetColumnValue(ProductIdColumn, value);
    }

    /// <summary>
    /// Provides access to the <see cref="EntityColumn"/> object for the <see cref="MinPurchaseQuantity"/> property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn MinPurchaseQuantityColumn => TypedTable.MinPurchaseQuantityColumn;

    /// <summary>
    /// Gets or sets the value of the entity's <see cref="MinPurchaseQuantity"/> property.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int MinPurchaseQuantity
    {
      get { return GetInterceptor<int>("MinPurchaseQuantity", GetMinPurchaseQuantityImpl, out var result) ? result : GetMinPurchaseQuantityImpl(); }
      set
      {
        if(!(SetInterceptor("MinPurchaseQuantity", value, o => SetMinPurchaseQuantityImpl((int)o)))) SetMinPurchaseQuantityImpl(value);
      }
    }

    private int GetMinPurchaseQuantityImpl()
    {
      // A non-nullable int, so "no minimum" has to be expressed as a value such as zero rather
      // than null.
      return (int) GetColumnValue(MinPurchaseQuantityColumn, typeof(int), false);
    }

    private void SetMinPurchaseQuantityImpl(int value)
    {
      SetColumnValue(MinPurchaseQuantityColumn, value);
    }

    /// <summary>
    /// Provides access to the <see cref="EntityColumn"/> object for the <see cref="MaxDiscountQuantity"/> property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn MaxDiscountQuantityColumn => TypedTable.MaxDiscountQuantityColumn;

    /// <summary>
    /// Gets or sets the value of the entity's <see cref="MaxDiscountQuantity"/> property.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int MaxDiscountQuantity
    {
      get { return GetInterceptor<int>("MaxDiscountQuantity", GetMaxDiscountQuantityImpl, out var result) ? result : GetMaxDiscountQuantityImpl(); }
      set
      {
        if(!(SetInterceptor("MaxDiscountQuantity", value, o => SetMaxDiscountQuantityImpl((int)o)))) SetMaxDiscountQuantityImpl(value);
      }
    }

    private int GetMaxDiscountQuantityImpl()
    {
      // A non-nullable int, so "no limit" cannot be null and must be encoded as a value.
      return (int) GetColumnValue(MaxDiscountQuantityColumn, typeof(int), false);
    }

    private void SetMaxDiscountQuantityImpl(int value)
    {
      SetColumnValue(MaxDiscountQuantityColumn, value);
    }

    /// <summary>
    /// Provides access to the <see cref="EntityColumn"/> object for the <see cref="MaxApplyCount"/> property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn MaxApplyCountColumn => TypedTable.MaxApplyCountColumn;

    /// <summary>
    /// Gets or sets the value of the entity's <see cref="MaxApplyCount"/> property.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int MaxApplyCount
    {
      get { return GetInterceptor<int>("MaxApplyCount", GetMaxApplyCountImpl, out var result) ? result : GetMaxApplyCountImpl(); }
      set
      {
        if(!(SetInterceptor("MaxApplyCount", value, o => SetMaxApplyCountImpl((int)o)))) SetMaxApplyCountImpl(value);
      }
    }

    private int GetMaxApplyCountImpl()
    {
      // A non-nullable int, like the other limits. Absence is not distinguishable from a stored
      // value.
      return (int) GetColumnValue(MaxApplyCountColumn, typeof(int), false);
    }

    private void SetMaxApplyCountImpl(int value)
    {
      SetColumnValue(MaxApplyCountColumn, value);
    }

    /// <summary>
    /// Provides access to the <see cref="EntityColumn"/> object for the <see cref="DiscountAmount"/> property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DiscountAmountColumn => TypedTable.DiscountAmountColumn;

    /// <summary>
    /// Gets or sets the value of the entity's <see cref="DiscountAmount"/> property.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal DiscountAmount
    {
      get { return GetInterceptor<decimal>("DiscountAmount", GetDiscountAmountImpl, out var result) ? result : GetDiscountAmountImpl(); }
      set
      {
        if(!(SetInterceptor("DiscountAmount", value, o => SetDiscountAmountImpl((decimal)o)))) SetDiscountAmountImpl(value);
      }
    }

    private decimal GetDiscountAmountImpl()
    {
      // A non-nullable decimal, so a promotion always carries both an amount and a percent field,
      // whichever applies.
      return (decimal) GetColumnValue(DiscountAmountColumn, typeof(decimal), false);
    }

    private void SetDiscountAmountImpl(decimal value)
    {
      SetColumnValue(DiscountAmountColumn, value);
    }

    /// <summary>
    /// Provides access to the <see cref="EntityColumn"/> object for the <see cref="DiscountPercent"/> property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DiscountPercentColumn => TypedTable.DiscountPercentColumn;

    /// <summary>
    /// Gets or sets the value of the entity's <see cref="DiscountPercent"/> property.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal DiscountPercent
    {
      get { return GetInterceptor<decimal>("DiscountPercent", GetDiscountPercentImpl, out var result) ? result : GetDiscountPercentImpl(); }
      set
      {
        if(!(SetInterceptor("DiscountPercent", value, o => SetDiscountPercentImpl((decimal)o)))) SetDiscountPercentImpl(value);
      }
    }

    private decimal GetDiscountPercentImpl()
    {
      // Stored as a plain decimal. Its scale, such as 10 meaning ten percent, is set by the code
      // that applies it.
      return (decimal) GetColumnValue(DiscountPercentColumn, typeof(decimal), false);
    }

    private void SetDiscountPercentImpl(decimal value)
    {
      SetColumnValue(DiscountPercentColumn, value);
    }

    /// <summary>
    /// Provides access to the <see cref="EntityColumn"/> object for the <see cref="IsComboCategoryPromo"/> property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsComboCategoryPromoColumn => TypedTable.IsComboCategoryPromoColumn;

    /// <summary>
    /// Gets or sets the value of the entity's <see cref="IsComboCategoryPromo"/> property.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsComboCategoryPromo
    {
      get { return GetInterceptor<bool>("IsComboCategoryPromo", GetIsComboCategoryPromoImpl, out var result) ? result : GetIsComboCategoryPromoImpl(); }
      set
      {
        if(!(SetInterceptor("IsComboCategoryPromo", value, o => SetIsComboCategoryPromoImpl((bool)o)))) SetIsComboCategoryPromoImpl(value);
      }
    }

    private bool GetIsComboCategoryPromoImpl()
    {
      return (bool) GetColumnValue(IsComboCategoryPromoColumn, typeof(bool), false);
    }

    private void SetIsComboCategoryPromoImpl(bool value)
    {
      SetColumnValue(IsComboCategoryPromoColumn, value);
    }

    /// <summary>
    /// Provides access to the <see cref="EntityColumn"/> object for the <see cref="ComboCategoryCode"/> property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ComboCategoryCodeColumn => TypedTable.ComboCategoryCodeColumn;

    /// <summary>
    /// Gets or sets the value of the entity's <see cref="ComboCategoryCode"/> property.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? ComboCategoryCode
    {
      get { return GetInterceptor<long?>("ComboCategoryCode", GetComboCategoryCodeImpl, out var result) ? result : GetComboCategoryCodeImpl(); }
      set
      {
        if(!(SetInterceptor("ComboCategoryCode", value, o => SetComboCategoryCodeImpl((long?)o)))) SetComboCategoryCodeImpl(value);
      }
    }

    private long? GetComboCategoryCodeImpl()
    {
      // Nullable read. The combo partner category may be absent.
      return (long?) GetColumnValue(ComboCategoryCodeColumn, typeof(long), true);
    }

    private void SetComboCategoryCodeImpl(long? value)
    {
      SetColumnValue(ComboCategoryCodeColumn, value);
    }

    /// <summary>
    /// Provides access to the <see cref="EntityColumn"/> object for the <see cref="IsComboDepartmentPromo"/> property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsComboDepartmentPromoColumn => TypedTable.IsComboDepartmentPromoColumn;

    /// <summary>
    /// Gets or sets the value of the entity's <see cref="IsComboDepartmentPromo"/> property.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsComboDepartmentPromo
    {
      get { return GetInterceptor<bool>("IsComboDepartmentPromo", GetIsComboDepartmentPromoImpl, out var result) ? result : GetIsComboDepartmentPromoImpl(); }
      set
      {
        if(!(SetInterceptor("IsComboDepartmentPromo", value, o => SetIsComboDepartmentPromoImpl((bool)o)))) SetIsComboDepartmentPromoImpl(value);
      }
    }

    private bool GetIsComboDepartmentPromoImpl()
    {
      return (bool) GetColumnValue(IsComboDepartmentPromoColumn, typeof(bool), false);
    }

    private void SetIsComboDepartmentPromoImpl(bool value)
    {
      SetColumnValue(IsComboDepartmentPromoColumn, value);
    }

    /// <summary>
    /// Provides access to the <see cref="EntityColumn"/> object for the <see cref="ComboDepartmentCode"/> property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ComboDepartmentCodeColumn => TypedTable.ComboDepartmentCodeColumn;

    /// <summary>
    /// Gets or sets the value of the entity's <see cref="ComboDepartmentCode"/> property.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? ComboDepartmentCode
    {
      get { return GetInterceptor<long?>("ComboDepartmentCode", GetComboDepartmentCodeImpl, out var result) ? result : GetComboDepartmentCodeImpl(); }
      set
      {
        if(!(SetInterceptor("ComboDepartmentCode", value, o => SetComboDepartmentCodeImpl((long?)o)))) SetComboDepartmentCodeImpl(value);
      }
    }

    private long? GetComboDepartmentCodeImpl()
    {
      // Nullable read. The combo partner department may be absent.
      return (long?) GetColumnValue(ComboDepartmentCodeColumn, typeof(long), true);
    }

    private void SetComboDepartmentCodeImpl(long? value)
    {
      SetColumnValue(ComboDepartmentCodeColumn, value);
    }

    /// <summary>
    /// Provides access to the <see cref="EntityColumn"/> object for the <see cref="IsComboItemPromo"/> property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsComboItemPromoColumn => TypedTable.IsComboItemPromoColumn;

    /// <summary>
    /// Gets or sets the value of the entity's <see cref="IsComboItemPromo"/> property.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsComboItemPromo
    {
      get { return GetInterceptor<bool>("IsComboItemPromo", GetIsComboItemPromoImpl, out var result) ? result : GetIsComboItemPromoImpl(); }
      set
      {
        if(!(SetInterceptor("IsComboItemPromo", value, o => SetIsComboItemPromoImpl((bool)o)))) SetIsComboItemPromoImpl(value);
      }
    }

    private bool GetIsComboItemPromoImpl()
    {
      return (bool) GetColumnValue(IsComboItemPromoColumn, typeof(bool), false);
    }

    private void SetIsComboItemPromoImpl(bool value)
    {
      SetColumnValue(IsComboItemPromoColumn, value);
    }

    /// <summary>
    /// Provides access to the <see cref="EntityColumn"/> object for the <see cref="ComboProductId"/> property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ComboProductIdColumn => TypedTable.ComboProductIdColumn;

    /// <summary>
    /// Gets or sets the value of the entity's <see cref="ComboProductId"/> property.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? ComboProductId
    {
      get { return GetInterceptor<long?>("ComboProductId", GetComboProductIdImpl, out var result) ? result : GetComboProductIdImpl(); }
      set
      {
        if(!(SetInterceptor("ComboProductId", value, o => SetComboProductIdImpl((long?)o)))) SetComboProductIdImpl(value);
      }
    }

    private long? GetComboProductIdImpl()
    {
      // Nullable read. The combo partner product may be absent.
      return (long?) GetColumnValue(ComboProductIdColumn, typeof(long), true);
    }

    private void SetComboProductIdImpl(long? value)
    {
      SetColumnValue(ComboProductIdColumn, value);
    }

    /// <summary>
    /// Provides access to the <see cref="EntityColumn"/> object for the <see cref="IsStylePromo"/> property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsStylePromoColumn => TypedTable.IsStylePromoColumn;

    /// <summary>
    /// Gets or sets the value of the entity's <see cref="IsStylePromo"/> property.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsStylePromo
    {
      get { return GetInterceptor<bool>("IsStylePromo", GetIsStylePromoImpl, out var result) ? result : GetIsStylePromoImpl(); }
      set
      {
        if(!(SetInterceptor("IsStylePromo", value, o => SetIsStylePromoImpl((bool)o)))) SetIsStylePromoImpl(value);
      }
    }

    private bool GetIsStylePromoImpl()
    {
      return (bool) GetColumnValue(IsStylePromoColumn, typeof(bool), false);
    }

    private void SetIsStylePromoImpl(bool value)
    {
      SetColumnValue(IsStylePromoColumn, value);
    }

    /// <summary>
    /// Provides access to the <see cref="EntityColumn"/> object for the <see cref="StyleSku"/> property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn StyleSkuColumn => TypedTable.StyleSkuColumn;

    /// <summary>
    /// Gets or sets the value of the entity's <see cref="StyleSku"/> property.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(20)]
    public virtual string StyleSku
    {
      get { return GetInterceptor<string>("StyleSku", GetStyleSkuImpl, out var result) ? result : GetStyleSkuImpl(); }
      set
      {
        if(!(SetInterceptor("StyleSku", value, o => SetStyleSkuImpl((string)o)))) SetStyleSkuImpl(value);
      }
    }

    private string GetStyleSkuImpl()
    {
      // The MaxTextLength attribute caps this column at 20 characters.
      return (string) GetColumnValue(StyleSkuColumn, typeof(string), false);
    }

    private void SetStyleSkuImpl(string value)
    {
      SetColumnValue(StyleSkuColumn, value);
    }

    /// <summary>
    /// Provides access to the <see cref="EntityColumn"/> object for the <see cref="IsComboStylePromo"/> property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsComboStylePromoColumn => TypedTable.IsComboStylePromoColumn;

    /// <summary>
    /// Gets or sets the value of the entity's <see cref="IsComboStylePromo"/> property.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsComboStylePromo
    {
      get { return GetInterceptor<bool>("IsComboStylePromo", GetIsComboStylePromoImpl, out var result) ? result : GetIsComboStylePromoImpl(); }
      set
      {
        if(!(SetInterceptor("IsComboStylePromo", value, o => SetIsComboStylePromoImpl((bool)o)))) SetIsComboStylePromoImpl(value);
      }
    }

    private bool GetIsComboStylePromoImpl()
    {
      return (bool) GetColumnValue(IsComboStylePromoColumn, typeof(bool), false);
    }

    private void SetIsComboStylePromoImpl(bool value)
    {
      SetColumnValue(IsComboStylePromoColumn, value);
    }

    /// <summary>
    /// Provides access to the <see cref="EntityColumn"/> object for the <see cref="ComboStyleSku"/> property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ComboStyleSkuColumn => TypedTable.ComboStyleSkuColumn;

    /// <summary>
    /// Gets or sets the value of the entity's <see cref="ComboStyleSku"/> property.
    /// </summary>
    [MaxTextLength(20)]
    [DBDataType(typeof(string))]
    public virtual string ComboStyleSku
    {
      get { return GetInterceptor<string>("ComboStyleSku", GetComboStyleSkuImpl, out var result) ? result : GetComboStyleSkuImpl(); }
      set
      {
        if(!(SetInterceptor("ComboStyleSku", value, o => SetComboStyleSkuImpl((string)o)))) SetComboStyleSkuImpl(value);
      }
    }

    private string GetComboStyleSkuImpl()
    {
      // The combo style code has the same 20-character limit as StyleSku.
      return (string) GetColumnValue(ComboStyleSkuColumn, typeof(string), false);
    }

    private void SetComboStyleSkuImpl(string value)
    {
      SetColumnValue(ComboStyleSkuColumn, value);
    }

    /// <summary>
    /// Provides access to the <see cref="EntityColumn"/> object for the <see cref="IsBrandPromo"/> property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsBrandPromoColumn => TypedTable.IsBrandPromoColumn;

    /// <summary>
    /// Gets or sets the value of the entity's <see cref="IsBrandPromo"/> property.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsBrandPromo
    {
      get { return GetInterceptor<bool>("IsBrandPromo", GetIsBrandPromoImpl, out var result) ? result : GetIsBrandPromoImpl(); }
      set
      {
        if(!(SetInterceptor("IsBrandPromo", value, o => SetIsBrandPromoImpl((bool)o)))) SetIsBrandPromoImpl(value);
      }
    }

    private bool GetIsBrandPromoImpl()
    {
      return (bool) GetColumnValue(IsBrandPromoColumn, typeof(bool), false);
    }

    private void SetIsBrandPromoImpl(bool value)
    {
      SetColumnValue(IsBrandPromoColumn, value);
    }

    /// <summary>
    /// Provides access to the <see cref="EntityColumn"/> object for the <see cref="BrandId"/> property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn BrandIdColumn => TypedTable.BrandIdColumn;

    /// <summary>
    /// Gets or sets the value of the entity's <see cref="BrandId"/> property.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? BrandId
    {
      get { return GetInterceptor<long?>("BrandId", GetBrandIdImpl, out var result) ? result : GetBrandIdImpl(); }
      set
      {
        if(!(SetInterceptor("BrandId", value, o => SetBrandIdImpl((long?)o)))) SetBrandIdImpl(value);
      }
    }

    private long? GetBrandIdImpl()
    {
      // Nullable read. It must stay aligned with the nullable flag on BrandIdEntityColumn.
      return (long?) GetColumnValue(BrandIdColumn, typeof(long), true);
    }

    private void SetBrandIdImpl(long? value)
    {
      SetColumnValue(BrandIdColumn, value);
    }

    /// <summary>
    /// Provides access to the <see cref="EntityColumn"/> object for the <see cref="IsComboBrandPromo"/> property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsComboBrandPromoColumn => TypedTable.IsComboBrandPromoColumn;

    /// <summary>
    /// Gets or sets the value of the entity's <see cref="IsComboBrandPromo"/> property.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsComboBrandPromo
    {
      get { return GetInterceptor<bool>("IsComboBrandPromo", GetIsComboBrandPromoImpl, out var result) ? result : GetIsComboBrandPromoImpl(); }
      set
      {
        if(!(SetInterceptor("IsComboBrandPromo", value, o => SetIsComboBrandPromoImpl((bool)o)))) SetIsComboBrandPromoImpl(value);
      }
    }

    private bool GetIsComboBrandPromoImpl()
    {
      return (bool) GetColumnValue(IsComboBrandPromoColumn, typeof(bool), false);
    }

    private void SetIsComboBrandPromoImpl(bool value)
    {
      SetColumnValue(IsComboBrandPromoColumn, value);
    }

    /// <summary>
    /// Provides access to the <see cref="EntityColumn"/> object for the <see cref="ComboBrandId"/> property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ComboBrandIdColumn => TypedTable.ComboBrandIdColumn;

    /// <summary>
    /// Gets or sets the value of the entity's <see cref="ComboBrandId"/> property.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? ComboBrandId
    {
      get { return GetInterceptor<long?>("ComboBrandId", GetComboBrandIdImpl, out var result) ? result : GetComboBrandIdImpl(); }
      set
      {
        if(!(SetInterceptor("ComboBrandId", value, o => SetComboBrandIdImpl((long?)o)))) SetComboBrandIdImpl(value);
      }
    }

    private long? GetComboBrandIdImpl()
    {
      // Nullable read. The combo partner brand may be absent.
      return (long?) GetColumnValue(ComboBrandIdColumn, typeof(long), true);
    }

    private void SetComboBrandIdImpl(long? value)
    {
      SetColumnValue(ComboBrandIdColumn, value);
    }

    /// <summary>
    /// Provides access to the <see cref="EntityColumn"/> object for the <see cref="MinPurchaseAmount"/> property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn MinPurchaseAmountColumn => TypedTable.MinPurchaseAmountColumn;

    /// <summary>
    /// Gets or sets the value of the entity's <see cref="MinPurchaseAmount"/> property.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal MinPurchaseAmount
    {
      get { return GetInterceptor<decimal>("MinPurchaseAmount", GetMinPurchaseAmountImpl, out var result) ? result : GetMinPurchaseAmountImpl(); }
      set
      {
        if(!(SetInterceptor("MinPurchaseAmount", value, o => SetMinPurchaseAmountImpl((decimal)o)))) SetMinPurchaseAmountImpl(value);
      }
    }

    private decimal GetMinPurchaseAmountImpl()
    {
      // A non-nullable decimal threshold. Null cannot mean "no minimum".
      return (decimal) GetColumnValue(MinPurchaseAmountColumn, typeof(decimal), false);
    }

    private void SetMinPurchaseAmountImpl(decimal value)
    {
      SetColumnValue(MinPurchaseAmountColumn, value);
    }

    /// <summary>
    /// Provides access to the <see cref="EntityColumn"/> object for the <see cref="PromotionGuid"/> property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn PromotionGuidColumn => TypedTable.PromotionGuidColumn;

    /// <summary>
    /// Gets or sets the value of the entity's <see cref="PromotionGuid"/> property.
    /// </summary>
    [DBDataType(typeof(Guid))]
    public virtual Guid PromotionGuid
    {
      get { return GetInterceptor<Guid>("PromotionGuid", GetPromotionGuidImpl, out var result) ? result : GetPromotionGuidImpl(); }
      set
      {
        if(!(SetInterceptor("PromotionGuid", value, o => SetPromotionGuidImpl((Guid)o)))) SetPromotionGuidImpl(value);
      }
    }

    private Guid GetPromotionGuidImpl()
    {
      // Read as a non-nullable Guid, so every row must hold a value in this column.
      return (Guid) GetColumnValue(PromotionGuidColumn, typeof(Guid), false);
    }

    private void SetPromotionGuidImpl(Guid value)
    {
      SetColumnValue(PromotionGuidColumn, value);
    }

    /// <summary>
    /// Provides access to the <see cref="EntityColumn"/> object for the <see cref="MaxDiscountAmount"/> property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn MaxDiscountAmountColumn => TypedTable.MaxDiscountAmountColumn;

    /// <summary>
    /// Gets or sets the value of the entity's <see cref="MaxDiscountAmount"/> property.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal MaxDiscountAmount
    {
      get { return GetInterceptor<decimal>("MaxDiscountAmount", GetMaxDiscountAmountImpl, out var result) ? result : GetMaxDiscountAmountImpl(); }
      set
      {
        if(!(SetInterceptor("MaxDiscountAmount", value, o => SetMaxDiscountAmountImpl((decimal)o)))) SetMaxDiscountAmountImpl(value);
      }
    }

    private decimal GetMaxDiscountAmountImpl()
    {
      // A non-nullable decimal cap, read alongside DiscountAmount and DiscountPercent.
      return (decimal) GetColumnValue(MaxDiscountAmountColumn, typeof(decimal), false);
    }

    private void SetMaxDiscountAmountImpl(decimal value)
    {
      SetColumnValue(MaxDiscountAmountColumn, value);
    }

    /// <summary>
    /// Provides access to the <see cref="EntityColumn"/> object for the <see cref="IsPackagePromo"/> property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsPackagePromoColumn => TypedTable.IsPackagePromoColumn;

    /// <summary>
    /// Gets or sets the value of the entity's <see cref="IsPackagePromo"/> property.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsPackagePromo
    {
      get { return GetInterceptor<bool>("IsPackagePromo", GetIsPackagePromoImpl, out var result) ? result : GetIsPackagePromoImpl(); }
      set
      {
        if(!(SetInterceptor("IsPackagePromo", value, o => SetIsPackagePromoImpl((bool)o)))) SetIsPackagePromoImpl(value);
      }
    }

    private bool GetIsPackagePromoImpl()
    {
      return (bool) GetColumnValue(IsPackagePromoColumn, typeof(bool), false);
    }

    private void SetIsPackagePromoImpl(bool value)
    {
      SetColumnValue(IsPackagePromoColumn, value);
    }

    /// <summary>
    /// Provides access to the <see cref="EntityColumn"/> object for the <see cref="PackagePrice"/> property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn PackagePriceColumn => TypedTable.PackagePriceColumn;

    /// <summary>
    /// Gets or sets the value of the entity's <see cref="PackagePrice"/> property.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal PackagePrice
    {
      get { return GetInterceptor<decimal>("PackagePrice", GetPackagePriceImpl, out var result) ? result : GetPackagePriceImpl(); }
      set
      {
        if(!(SetInterceptor("PackagePrice", value, o => SetPackagePriceImpl((decimal)o)))) SetPackagePriceImpl(value);
      }
    }

    private decimal GetPackagePriceImpl()
    {
      // Meaningful together with IsPackagePromo and the package detail rows.
      return (decimal) GetColumnValue(PackagePriceColumn, typeof(decimal), false);
    }

    private void SetPackagePriceImpl(decimal value)
    {
      SetColumnValue(PackagePriceColumn, value);
    }

    /// <summary>
    /// Provides access to the <see cref="EntityColumn"/> object for the <see cref="IsPriceOverride"/> property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsPriceOverrideColumn => TypedTable.IsPriceOverrideColumn;

    /// <summary>
    /// Gets or sets the value of the entity's <see cref="IsPriceOverride"/> property.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsPriceOverride
    {
      get { return GetInterceptor<bool>("IsPriceOverride", GetIsPriceOverrideImpl, out var result) ? result : GetIsPriceOverrideImpl(); }
      set
      {
        if(!(SetInterceptor("IsPriceOverride", value, o => SetIsPriceOverrideImpl((bool)o)))) SetIsPriceOverrideImpl(value);
      }
    }

    private bool GetIsPriceOverrideImpl()
    {
      return (bool) GetColumnValue(IsPriceOverrideColumn, typeof(bool), false);
    }

    private void SetIsPriceOverrideImpl(bool value)
    {
      SetColumnValue(IsPriceOverrideColumn, value);
    }

    /// <summary>
    /// Provides access to the <see cref="EntityColumn"/> object for the <see cref="PriceOverride"/> property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn PriceOverrideColumn => TypedTable.PriceOverrideColumn;

    /// <summary>
    /// Gets or sets the value of the entity's <see cref="PriceOverride"/> property.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal PriceOverride
    {
      get { return GetInterceptor<decimal>("PriceOverride", GetPriceOverrideImpl, out var result) ? result : GetPriceOverrideImpl(); }
      set
      {
        if(!(SetInterceptor("PriceOverride", value, o => SetPriceOverrideImpl((decimal)o)))) SetPriceOverrideImpl(value);
      }
    }

    private decimal GetPriceOverrideImpl()
    {
      // Paired with the IsPriceOverride flag; the price is stored even when the flag is off.
      return (decimal) GetColumnValue(PriceOverrideColumn, typeof(decimal), false);
    }

    private void SetPriceOverrideImpl(decimal value)
    {
      SetColumnValue(PriceOverrideColumn, value);
    }

    /// <summary>
    /// Provides access to the <see cref="EntityColumn"/> object for the <see cref="IsPromoTag"/> property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsPromoTagColumn => TypedTable.IsPromoTagColumn;

    /// <summary>
    /// Gets or sets the value of the entity's <see cref="IsPromoTag"/> property.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsPromoTag
    {
      get { return GetInterceptor<bool>("IsPromoTag", GetIsPromoTagImpl, out var result) ? result : GetIsPromoTagImpl(); }
      set
      {
        if(!(SetInterceptor("IsPromoTag", value, o => SetIsPromoTagImpl((bool)o)))) SetIsPromoTagImpl(value);
      }
    }

    private bool GetIsPromoTagImpl()
    {
      return (bool) GetColumnValue(IsPromoTagColumn, typeof(bool), false);
    }

    private void SetIsPromoTagImpl(bool value)
    {
      SetColumnValue(IsPromoTagColumn, value);
    }

    /// <summary>
    /// Provides access to the <see cref="EntityColumn"/> object for the <see cref="PromoTag"/> property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn PromoTagColumn => TypedTable.PromoTagColumn;

    /// <summary>
    /// Gets or sets the value of the entity's <see cref="PromoTag"/> property.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(100)]
    public virtual string PromoTag
    {
      get { return GetInterceptor<string>("PromoTag", GetPromoTagImpl, out var result) ? result : GetPromoTagImpl(); }
      set
      {
        if(!(SetInterceptor("PromoTag", value, o => SetPromoTagImpl((string)o)))) SetPromoTagImpl(value);
      }
    }

    private string GetPromoTagImpl()
    {
      // The MaxTextLength attribute caps the tag at 100 characters.
      return (string) GetColumnValue(PromoTagColumn, typeof(string), false);
    }

    private void SetPromoTagImpl(string value)
    {
      SetColumnValue(PromoTagColumn, value);
    }

    /// <summary>
    /// Provides access to the <see cref="EntityColumn"/> object for the <see cref="ExcludeMinPurchaseFromDiscount"/> property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ExcludeMinPurchaseFromDiscountColumn => TypedTable.ExcludeMinPurchaseFromDiscountColumn;

    /// <summary>
    /// Gets or sets the value of the entity's <see cref="ExcludeMinPurchaseFromDiscount"/> property.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool ExcludeMinPurchaseFromDiscount
    {
      get { return GetInterceptor<bool>("ExcludeMinPurchaseFromDiscount", GetExcludeMinPurchaseFromDiscountImpl, out var result) ? result : GetExcludeMinPurchaseFromDiscountImpl(); }
      set
      {
        // Same interceptor-first write as the other properties. The direct write is the fallback.
        if(!(SetInterceptor("ExcludeMinPurchaseFromDiscount", value, o => SetExcludeMinPurchaseFromDiscountImpl((bool)o)))) SetExcludeMinPurchaseFromDiscountImpl(value);

      }
    }

    private bool GetExcludeMinPurchaseFromDiscountImpl()
    {
      return (bool) GetColumnValue(ExcludeMinPurchaseFromDiscountColumn, typeof(bool), false);
    }

    private void SetExcludeMinPurchaseFromDiscountImpl(bool value)
    {
      SetColumnValue(ExcludeMinPurchaseFromDiscountColumn, value);
    }
    #endregion // end of Properties region

    #region EntityColumns
    /// <summary>
    /// Represents the metadata for the <see cref="Id"/> property.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(Promotion), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the metadata for the <see cref="CompanyCode"/> property.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(Promotion), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the metadata for the <see cref="Name"/> property.
    /// </summary>
    public static readonly EntityColumn NameEntityColumn = new EntityColumn(typeof(Promotion), "Name", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the metadata for the <see cref="Description"/> property.
    /// </summary>
    public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(Promotion), "Description", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the metadata for the <see cref="StartDate"/> property.
    /// </summary>
    public static readonly EntityColumn StartDateEntityColumn = new EntityColumn(typeof(Promotion), "StartDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the metadata for the <see cref="EndDate"/> property.
    /// </summary>
    public static readonly EntityColumn EndDateEntityColumn = new EntityColumn(typeof(Promotion), "EndDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the metadata for the <see cref="CreateDate"/> property.
    /// </summary>
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(Promotion), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the metadata for the <see cref="ModifyDate"/> property.
    /// </summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(Promotion), "ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the metadata for the <see cref="CreatedBy"/> property.
    /// </summary>
    public static readonly EntityColumn CreatedByEntityColumn = new EntityColumn(typeof(Promotion), "CreatedBy", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the metadata for the <see cref="IsActive"/> property.
    /// </summary>
    public static readonly EntityColumn IsActiveEntityColumn = new EntityColumn(typeof(Promotion), "IsActive", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the metadata for the <see cref="IsCategoryPromo"/> property.
    /// </summary>
    public static readonly EntityColumn IsCategoryPromoEntityColumn = new EntityColumn(typeof(Promotion), "IsCategoryPromo", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the metadata for the <see cref="IsDepartmentPromo"/> property.
    /// </summary>
    public static readonly EntityColumn IsDepartmentPromoEntityColumn = new EntityColumn(typeof(Promotion), "IsDepartmentPromo", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the metadata for the <see cref="IsItemPromo"/> property.
    /// </summary>
    public static readonly EntityColumn IsItemPromoEntityColumn = new EntityColumn(typeof(Promotion), "IsItemPromo", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the metadata for the <see cref="IsComboPromo"/> property.
    /// </summary>
    public static readonly EntityColumn IsComboPromoEntityColumn = new EntityColumn(typeof(Promotion), "IsComboPromo", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the metadata for the <see cref="IsWholeReceiptPromo"/> property.
    /// </summary>
    public static readonly EntityColumn IsWholeReceiptPromoEntityColumn = new EntityColumn(typeof(Promotion), "IsWholeReceiptPromo", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the metadata for the <see cref="CategoryCode"/> property.
    /// </summary>
    public static readonly EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof(Promotion), "CategoryCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the metadata for the <see cref="DepartmentCode"/> property.
    /// </summary>
    public static readonly EntityColumn DepartmentCodeEntityColumn = new EntityColumn(typeof(Promotion), "DepartmentCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the metadata for the <see cref="ProductId"/> property.
    /// </summary>
    public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(Promotion), "ProductId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the metadata for the <see cref="MinPurchaseQuantity"/> property.
    /// </summary>
    public static readonly EntityColumn MinPurchaseQuantityEntityColumn = new EntityColumn(typeof(Promotion), "MinPurchaseQuantity", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the metadata for the <see cref="MaxDiscountQuantity"/> property.
    /// </summary>
    public static readonly EntityColumn MaxDiscountQuantityEntityColumn = new EntityColumn(typeof(Promotion), "MaxDiscountQuantity", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the metadata for the <see cref="MaxApplyCount"/> property.
    /// </summary>
    public static readonly EntityColumn MaxApplyCountEntityColumn = new EntityColumn(typeof(Promotion), "MaxApplyCount", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the metadata for the <see cref="DiscountAmount"/> property.
    /// </summary>
    public static readonly EntityColumn DiscountAmountEntityColumn = new EntityColumn(typeof(Promotion), "DiscountAmount", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the metadata for the <see cref="DiscountPercent"/> property.
    /// </summary>
    public static readonly EntityColumn DiscountPercentEntityColumn = new EntityColumn(typeof(Promotion), "DiscountPercent", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the metadata for the <see cref="IsComboCategoryPromo"/> property.
    /// </summary>
    public static readonly EntityColumn IsComboCategoryPromoEntityColumn = new EntityColumn(typeof(Promotion), "IsComboCategoryPromo", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the metadata for the <see cref="ComboCategoryCode"/> property.
    /// </summary>
    public static readonly EntityColumn ComboCategoryCodeEntityColumn = new EntityColumn(typeof(Promotion), "ComboCategoryCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the metadata for the <see cref="IsComboDepartmentPromo"/> property.
    /// </summary>
    public static readonly EntityColumn IsComboDepartmentPromoEntityColumn = new EntityColumn(typeof(Promotion), "IsComboDepartmentPromo", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the metadata for the <see cref="ComboDepartmentCode"/> property.
    /// </summary>
    public static readonly EntityColumn ComboDepartmentCodeEntityColumn = new EntityColumn(typeof(Promotion), "ComboDepartmentCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the metadata for the <see cref="IsComboItemPromo"/> property.
    /// </summary>
    public static readonly EntityColumn IsComboItemPromoEntityColumn = new EntityColumn(typeof(Promotion), "IsComboItemPromo", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the metadata for the <see cref="ComboProductId"/> property.
    /// </summary>
    public static readonly EntityColumn ComboProductIdEntityColumn = new EntityColumn(typeof(Promotion), "ComboProductId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the metadata for the <see cref="IsStylePromo"/> property.
    /// </summary>
    public static readonly EntityColumn IsStylePromoEntityColumn = new EntityColumn(typeof(Promotion), "IsStylePromo", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the metadata for the <see cref="StyleSku"/> property.
    /// </summary>
    public static readonly EntityColumn StyleSkuEntityColumn = new EntityColumn(typeof(Promotion), "StyleSku", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the metadata for the <see cref="IsComboStylePromo"/> property.
    /// </summary>
    public static readonly EntityColumn IsComboStylePromoEntityColumn = new EntityColumn(typeof(Promotion), "IsComboStylePromo", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the metadata for the <see cref="ComboStyleSku"/> property.
    /// </summary>
    public static readonly EntityColumn ComboStyleSkuEntityColumn = new EntityColumn(typeof(Promotion), "ComboStyleSku", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the metadata for the <see cref="IsBrandPromo"/> property.
    /// </summary>
    public static readonly EntityColumn IsBrandPromoEntityColumn = new EntityColumn(typeof(Promotion), "IsBrandPromo", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the metadata for the <see cref="BrandId"/> property.
    /// </summary>
    public static readonly EntityColumn BrandIdEntityColumn = new EntityColumn(typeof(Promotion), "BrandId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the metadata for the <see cref="IsComboBrandPromo"/> property.
    /// </summary>
    public static readonly EntityColumn IsComboBrandPromoEntityColumn = new EntityColumn(typeof(Promotion), "IsComboBrandPromo", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the metadata for the <see cref="ComboBrandId"/> property.
    /// </summary>
    public static readonly EntityColumn ComboBrandIdEntityColumn = new EntityColumn(typeof(Promotion), "ComboBrandId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the metadata for the <see cref="MinPurchaseAmount"/> property.
    /// </summary>
    public static readonly EntityColumn MinPurchaseAmountEntityColumn = new EntityColumn(typeof(Promotion), "MinPurchaseAmount", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the metadata for the <see cref="PromotionGuid"/> property.
    /// </summary>
    public static readonly EntityColumn PromotionGuidEntityColumn = new EntityColumn(typeof(Promotion), "PromotionGuid", typeof(Guid), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the metadata for the <see cref="MaxDiscountAmount"/> property.
    /// </summary>
    public static readonly EntityColumn MaxDiscountAmountEntityColumn = new EntityColumn(typeof(Promotion), "MaxDiscountAmount", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the metadata for the <see cref="IsPackagePromo"/> property.
    /// </summary>
    public static readonly EntityColumn IsPackagePromoEntityColumn = new EntityColumn(typeof(Promotion), "IsPackagePromo", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the metadata for the <see cref="PackagePrice"/> property.
    /// </summary>
    public static readonly EntityColumn PackagePriceEntityColumn = new EntityColumn(typeof(Promotion), "PackagePrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the metadata for the <see cref="IsPriceOverride"/> property.
    /// </summary>
    public static readonly EntityColumn IsPriceOverrideEntityColumn = new EntityColumn(typeof(Promotion), "IsPriceOverride", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the metadata for the <see cref="PriceOverride"/> property.
    /// </summary>
    public static readonly EntityColumn PriceOverrideEntityColumn = new EntityColumn(typeof(Promotion), "PriceOverride", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the metadata for the <see cref="IsPromoTag"/> property.
    /// </summary>
    public static readonly EntityColumn IsPromoTagEntityColumn = new EntityColumn(typeof(Promotion), "IsPromoTag", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the metadata for the <see cref="PromoTag"/> property.
    /// </summary>
    public static readonly EntityColumn PromoTagEntityColumn = new EntityColumn(typeof(Promotion), "PromoTag", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the metadata for the <see cref="ExcludeMinPurchaseFromDiscount"/> property.
    /// </summary>
    public static readonly EntityColumn ExcludeMinPurchaseFromDiscountEntityColumn = new EntityColumn(typeof(Promotion), "ExcludeMinPurchaseFromDiscount", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    #endregion // end of EntityColumns region
  }
}
