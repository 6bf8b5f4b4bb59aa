using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models
{
  /// <summary>
  /// This class implements the <see cref="IdeaBlade.Persistence.Entity" overload="1"/> class for the VoucherPurchaseDataTable and should be used as the base class for all VoucherPurchaseDataTable entities.
  /// </summary>
  [Serializable]
  public abstract class VoucherPurchaseDataRow : Entity, IRdbEntity
  {

    /// <summary>
    /// Initializes a new instance of the VoucherPurchaseDataRow class with the specified row builder.
    /// </summary>
    /// <param name="pRowBuilder">The <see cref="DataRowBuilder"/> with which to initialize the entity.</param>
    protected VoucherPurchaseDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder)
    {
    }

    /// <summary>
    /// Typed access to the underlying data store.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public VoucherPurchaseDataTable TypedTable
    {
      // The cast throws InvalidCastException if this row lives in any table other than a
      // VoucherPurchaseDataTable, so every column accessor below depends on that table type.
      get { return (VoucherPurchaseDataTable)this.Table; }
    }

    /// <summary>
    /// Gets the <see cref="Type"/> of the table class associated with this entity.
    /// </summary>
    /// <returns>The <see cref="Type"/>.</returns>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType()
    {
      // Returns the table type statically, so callers can get it without an entity instance; keep
      // it in step with the cast in TypedTable.
      return typeof(VoucherPurchaseDataTable);
    }

    /// <summary>
    /// Defines the tablename where-clause for SQL.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause
    {
      // An empty string means no extra table filter is added; derived entities can override it to
      // narrow the rows they map to.
      get {return "";}
    }

    /// <summary>
    /// Defines wether to force SQL DISTINCT.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct
    {
      // False by default, so queries are not made DISTINCT unless a derived entity overrides this.
      get {return false;}
    }

    #region ID
    /// <summary>
    /// Provides access to the ID underlying data column and metadata.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IdColumn
    {
      // Virtual so a derived entity can map this property to a different column; every column
      // accessor below follows the same rule.
      get { return TypedTable.IdColumn;}
    }

    /// <summary>
    /// Gets a value indicating the Id field's value.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool Id
    {
      // This is the only property with no setter, so Id can be read through the entity but never
      // assigned here.
      get
      {
        bool result;
        // The interceptor is tried first and its result wins when it returns true; only otherwise
        // is the stored column read. The string must match the property name exactly, or
        // interceptors registered for "Id" are never found.
        if (this.GetInterceptor<bool>("Id", GetIdImpl, out result)) return result;
        return GetIdImpl();
      }
    }
    private bool GetIdImpl()
    {
      // The false argument marks the column as not nullable, and the unboxing cast needs the
      // stored value to be exactly bool; any other boxed type throws.
      return (bool)GetColumnValue(IdColumn, typeof(bool), false);
    }

    /// <summary>
    /// Unlike every other column here, Id passes true as the second flag; the metadata is keyed to
    /// VoucherPurchase, not to this base row type.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(VoucherPurchase), "Id", typeof(bool), false, true, false, (DataSourceAccessType)(0));
    #endregion

    #region CompanyCode
    /// <summary>
    /// Provides access to the CompanyCode underlying data column and metadata.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CompanyCodeColumn
    {
      get { return TypedTable.CompanyCodeColumn;}
    }

    /// <summary>
    /// Gets or sets a value indicating the CompanyCode field's value.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long CompanyCode
    {
      get
      {
        long result;
        // The name string is the key the interceptors use, so a property rename must change it
        // too, as the comment in the setter notes.
        if (this.GetInterceptor<long>("CompanyCode", GetCompanyCodeImpl, out result)) return result;
        return GetCompanyCodeImpl();
      }
      set
      {
        // This is the only line you should have to modify to rename property
        if (!this.SetInterceptor<long>("CompanyCode", value, SetCompanyCodeImpl))
        {
          SetCompanyCodeImpl(value);
        }
      }
    }
    private long GetCompanyCodeImpl()
    {
      // Unboxing to long fails if the provider hands back a different integer type such as int, so
      // the column type must stay Int64.
      return (long)GetColumnValue(CompanyCodeColumn, typeof(long), false);
    }
    private void SetCompanyCodeImpl(long value)
    {
      SetColumnValue(CompanyCodeColumn, value);
    }

    /// <summary>
    /// The first flag is false, so CompanyCode is registered as not nullable; the other long
    /// columns below use the same flags.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(VoucherPurchase), "CompanyCode", typeof(long), false, false, false, (DataSourceAccessType)(0));
    #endregion

    #region InvGroupId
    /// <summary>
    /// Provides access to the InvGroupId underlying data column and metadata.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn InvGroupIdColumn
    {
      get { return TypedTable.InvGroupIdColumn;}
    }

    /// <summary>
    /// Gets or sets a value indicating the InvGroupId field's value.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long InvGroupId
    {
      get
      {
        long result;
        if (this.GetInterceptor<long>("InvGroupId", GetInvGroupIdImpl, out result)) return result;
        return GetInvGroupIdImpl();
      }
      set
      {
        // This is the only line you should have to modify to rename property
        if (!this.SetInterceptor<long>("InvGroupId", value, SetInvGroupIdImpl))
        {
          SetInvGroupIdImpl(value);
        }
      }
    }
    private long GetInvGroupIdImpl()
    {
      return (long)GetColumnValue(InvGroupIdColumn, typeof(long), false);
    }
    private void SetInvGroupIdImpl(long value)
    {
      SetColumnValue(InvGroupIdColumn, value);
    }

    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(VoucherPurchase), "InvGroupId", typeof(long), false, false, false, (DataSourceAccessType)(0));
    #endregion

    #region EmployeeId
    /// <summary>
    /// Provides access to the EmployeeId underlying data column and metadata.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn EmployeeIdColumn
    {
      get { return TypedTable.EmployeeIdColumn;}
    }

    /// <summary>
    /// Gets or sets a value indicating the EmployeeId field's value.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long EmployeeId
    {
      get
      {
        long result;
        if (this.GetInterceptor<long>("EmployeeId", GetEmployeeIdImpl, out result)) return result;
        return GetEmployeeIdImpl();
      }
      set
      {
        // This is the only line you should have to modify to rename property
        if (!this.SetInterceptor<long>("EmployeeId", value, SetEmployeeIdImpl))
        {
          SetEmployeeIdImpl(value);
        }
      }
    }
    private long GetEmployeeIdImpl()
    {
      return (long)GetColumnValue(EmployeeIdColumn, typeof(long), false);
    }
    private void SetEmployeeIdImpl(long value)
    {
      SetColumnValue(EmployeeIdColumn, value);
    }

    public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(VoucherPurchase), "EmployeeId", typeof(long), false, false, false, (DataSourceAccessType)(0));
    #endregion

    #region WorkstationId
    /// <summary>
    /// Provides access to the WorkstationId underlying data column and metadata.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn WorkstationIdColumn
    {
      get { return TypedTable.WorkstationIdColumn;}
    }

    /// <summary>
    /// Gets or sets a value indicating the WorkstationId field's value.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long WorkstationId
    {
      get
      {
        long result;
        if (this.GetInterceptor<long>("WorkstationId", GetWorkstationIdImpl, out result)) return result;
        return GetWorkstationIdImpl();
      }
      set
      {
        // This is the only line you should have to modify to rename property
        if (!this.SetInterceptor<long>("WorkstationId", value, SetWorkstationIdImpl))
        {
          SetWorkstationIdImpl(value);
        }
      }
    }
    private long GetWorkstationIdImpl()
    {
      return (long)GetColumnValue(WorkstationIdColumn, typeof(long), false);
    }
    private void SetWorkstationIdImpl(long value)
    {
      SetColumnValue(WorkstationIdColumn, value);
    }

    public static readonly EntityColumn WorkstationIdEntityColumn = new EntityColumn(typeof(VoucherPurchase), "WorkstationId", typeof(long), false, false, false, (DataSourceAccessType)(0));
    #endregion

    #region ProductId
    /// <summary>
    /// Provides access to the ProductId underlying data column and metadata.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ProductIdColumn
    {
      get { return TypedTable.ProductIdColumn;}
    }

    /// <summary>
    /// Gets or sets a value indicating the ProductId field's value.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long ProductId
    {
      get
      {
        long result;
        if (this.GetInterceptor<long>("ProductId", GetProductIdImpl, out result)) return result;
        return GetProductIdImpl();
      }
      set
      {
        // This is the only line you should have to modify to rename property
        if (!this.SetInterceptor<long>("ProductId", value, SetProductIdImpl))
        {
          SetProductIdImpl(value);
        }
      }
    }
    private long GetProductIdImpl()
    {
      return (long)GetColumnValue(ProductIdColumn, typeof(long), false);
    }
    private void SetProductIdImpl(long value)
    {
      SetColumnValue(ProductIdColumn, value);
    }

    public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(VoucherPurchase), "ProductId", typeof(long), false, false, false, (DataSourceAccessType)(0));
    #endregion

    #region VoucherDocId
    /// <summary>
    /// Provides access to the VoucherDocId underlying data column and metadata.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn VoucherDocIdColumn
    {
      get { return TypedTable.VoucherDocIdColumn;}
    }

    /// <summary>
    /// Gets or sets a value indicating the VoucherDocId field's value.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long VoucherDocId
    {
      get
      {
        long result;
        if (this.GetInterceptor<long>("VoucherDocId", GetVoucherDocIdImpl, out result)) return result;
        return GetVoucherDocIdImpl();
      }
      set
      {
        // This is the only line you should have to modify to rename property
        if (!this.SetInterceptor<long>("VoucherDocId", value, SetVoucherDocIdImpl))
        {
          SetVoucherDocIdImpl(value);
        }
      }
    }
    private long GetVoucherDocIdImpl()
    {
      return (long)GetColumnValue(VoucherDocIdColumn, typeof(long), false);
    }
    private void SetVoucherDocIdImpl(long value)
    {
      SetColumnValue(VoucherDocIdColumn, value);
    }

    public static readonly EntityColumn VoucherDocIdEntityColumn = new EntityColumn(typeof(VoucherPurchase), "VoucherDocId", typeof(long), false, false, false, (DataSourceAccessType)(0));
    #endregion

    #region CustomerCode
    /// <summary>
    /// Provides access to the CustomerCode underlying data column and metadata.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustomerCodeColumn
    {
      get { return TypedTable.CustomerCodeColumn;}
    }

    /// <summary>
    /// Gets or sets a value indicating the CustomerCode field's value.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long CustomerCode
    {
      get
      {
        long result;
        if (this.GetInterceptor<long>("CustomerCode", GetCustomerCodeImpl, out result)) return result;
        return GetCustomerCodeImpl();
      }
      set
      {
        // This is the only line you should have to modify to rename property
        if (!this.SetInterceptor<long>("CustomerCode", value, SetCustomerCodeImpl))
        {
          SetCustomerCodeImpl(value);
        }
      }
    }
    private long GetCustomerCodeImpl()
    {
      return (long)GetColumnValue(CustomerCodeColumn, typeof(long), false);
    }
    private void SetCustomerCodeImpl(long value)
    {
      SetColumnValue(CustomerCodeColumn, value);
    }

    public static readonly EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(VoucherPurchase), "CustomerCode", typeof(long), false, false, false, (DataSourceAccessType)(0));
    #endregion

    #region Notes
    /// <summary>
    /// Provides access to the Notes underlying data column and metadata.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn NotesColumn
    {
      get { return TypedTable.NotesColumn;}
    }

    /// <summary>
    /// Gets or sets a value indicating the Notes field's value.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(500)]
    public virtual string Notes
    {
      // Notes is limited to 500 characters by MaxTextLength, ten times the 50 allowed for
      // Department, Category and SubCategory.
      get
      {
        string result;
        if (this.GetInterceptor<string>("Notes", GetNotesImpl, out result)) return result;
        return GetNotesImpl();
      }
      set
      {
        // This is the only line you should have to modify to rename property
        if (!this.SetInterceptor<string>("Notes", value, SetNotesImpl))
        {
          SetNotesImpl(value);
        }
      }
    }
    private string GetNotesImpl()
    {
      //  Note that (string)[] will return null, not Nothing nor DbNull.
      return (string)GetColumnValue(NotesColumn, typeof(string), true);
    }
    private void SetNotesImpl(string value)
    {
      SetColumnValue(NotesColumn, value);
    }

    /// <summary>
    /// This is one of only two columns registered as nullable; the other is ModifyDate.
    /// </summary>
    public static readonly EntityColumn NotesEntityColumn = new EntityColumn(typeof(VoucherPurchase), "Notes", typeof(string), true, false, false, (DataSourceAccessType)(0));
    #endregion

    #region PurchasePrice
    /// <summary>
    /// Provides access to the PurchasePrice underlying data column and metadata.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn PurchasePriceColumn
    {
      get { return TypedTable.PurchasePriceColumn;}
    }

    /// <summary>
    /// Gets or sets a value indicating the PurchasePrice field's value.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal PurchasePrice
    {
      get
      {
        decimal result;
        if (this.GetInterceptor<decimal>("PurchasePrice", GetPurchasePriceImpl, out result)) return result;
        return GetPurchasePriceImpl();
      }
      set
      {
        // This is the only line you should have to modify to rename property
        if (!this.SetInterceptor<decimal>("PurchasePrice", value, SetPurchasePriceImpl))
        {
          SetPurchasePriceImpl(value);
        }
      }
    }
    private decimal GetPurchasePriceImpl()
    {
      // Decimal keeps money values exact; for example 19.99 is stored without the rounding a
      // double would add.
      return (decimal)GetColumnValue(PurchasePriceColumn, typeof(decimal), false);
    }
    private void SetPurchasePriceImpl(decimal value)
    {
      SetColumnValue(PurchasePriceColumn, value);
    }

    public static readonly EntityColumn PurchasePriceEntityColumn = new EntityColumn(typeof(VoucherPurchase), "PurchasePrice", typeof(decimal), false, false, false, (DataSourceAccessType)(0));
    #endregion

    #region TaxRate
    /// <summary>
    /// Provides access to the TaxRate underlying data column and metadata.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TaxRateColumn
    {
      get { return TypedTable.TaxRateColumn;}
    }

    /// <summary>
    /// Gets or sets a value indicating the TaxRate field's value.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal TaxRate
    {
      get
      {
        decimal result;
        // TaxRate is read and written on its own; nothing in this class computes ItemTotal or
        // DiscountValue from it or from PurchasePrice.
        if (this.GetInterceptor<decimal>("TaxRate", GetTaxRateImpl, out result)) return result;
        return GetTaxRateImpl();
      }
      set
      {
        // This is the only line you should have to modify to rename property
        if (!this.SetInterceptor<decimal>("TaxRate", value, SetTaxRateImpl))
        {
          SetTaxRateImpl(value);
        }
      }
    }
    private decimal GetTaxRateImpl()
    {
      return (decimal)GetColumnValue(TaxRateColumn, typeof(decimal), false);
    }
    private void SetTaxRateImpl(decimal value)
    {
      SetColumnValue(TaxRateColumn, value);
    }

    public static readonly EntityColumn TaxRateEntityColumn = new EntityColumn(typeof(VoucherPurchase), "TaxRate", typeof(decimal), false, false, false, (DataSourceAccessType)(0));
    #endregion

    #region ItemTotal
    /// <summary>
    /// Provides access to the ItemTotal underlying data column and metadata.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ItemTotalColumn
    {
      get { return TypedTable.ItemTotalColumn;}
    }

    /// <summary>
    /// Gets or sets a value indicating the ItemTotal field's value.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal ItemTotal
    {
      get
      {
        decimal result;
        if (this.GetInterceptor<decimal>("ItemTotal", GetItemTotalImpl, out result)) return result;
        return GetItemTotalImpl();
      }
      set
      {
        // This is the only line you should have to modify to rename property
        if (!this.SetInterceptor<decimal>("ItemTotal", value, SetItemTotalImpl))
        {
          SetItemTotalImpl(value);
        }
      }
    }
    private decimal GetItemTotalImpl()
    {
      return (decimal)GetColumnValue(ItemTotalColumn, typeof(decimal), false);
    }
    private void SetItemTotalImpl(decimal value)
    {
      SetColumnValue(ItemTotalColumn, value);
    }

    public static readonly EntityColumn ItemTotalEntityColumn = new EntityColumn(typeof(VoucherPurchase), "ItemTotal", typeof(decimal), false, false, false, (DataSourceAccessType)(0));
    #endregion

    #region DiscountValue
    /// <summary>
    /// Provides access to the DiscountValue underlying data column and metadata.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DiscountValueColumn
    {
      get { return TypedTable.DiscountValueColumn;}
    }

    /// <summary>
    /// Gets or sets a value indicating the DiscountValue field's value.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal DiscountValue
    {
      get
      {
        decimal result;
        if (this.GetInterceptor<decimal>("DiscountValue", GetDiscountValueImpl, out result)) return result;
        return GetDiscountValueImpl();
      }
      set
      {
        // This is the only line you should have to modify to rename property
        if (!this.SetInterceptor<decimal>("DiscountValue", value, SetDiscountValueImpl))
        {
          SetDiscountValueImpl(value);
        }
      }
    }
    private decimal GetDiscountValueImpl()
    {
      return (decimal)GetColumnValue(DiscountValueColumn, typeof(decimal), false);
    }
    private void SetDiscountValueImpl(decimal value)
    {
      SetColumnValue(DiscountValueColumn, value);
    }

    public static readonly EntityColumn DiscountValueEntityColumn = new EntityColumn(typeof(VoucherPurchase), "DiscountValue", typeof(decimal), false, false, false, (DataSourceAccessType)(0));
    #endregion

    #region Department
    /// <summary>
    /// Provides access to the Department underlying data column and metadata.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DepartmentColumn
    {
      get { return TypedTable.DepartmentColumn;}
    }

    /// <summary>
    /// Gets or sets a value indicating the Department field's value.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(50)]
    public virtual string Department
    {
      get
      {
        string result;
        if (this.GetInterceptor<string>("Department", GetDepartmentImpl, out result)) return result;
        return GetDepartmentImpl();
      }
      set
      {
        // This is the only line you should have to modify to rename property
        if (!this.SetInterceptor<string>("Department", value, SetDepartmentImpl))
        {
          SetDepartmentImpl(value);
        }
      }
    }
    private string GetDepartmentImpl()
    {
      //  Note that (string)[] will return null, not Nothing nor DbNull.
      return (string)GetColumnValue(DepartmentColumn, typeof(string), false);
    }
    private void SetDepartmentImpl(string value)
    {
      SetColumnValue(DepartmentColumn, value);
    }

    /// <summary>
    /// Registered as not nullable, in contrast to Notes; Category and SubCategory below use the
    /// same flags.
    /// </summary>
    public static readonly EntityColumn DepartmentEntityColumn = new EntityColumn(typeof(VoucherPurchase), "Department", typeof(string), false, false, false, (DataSourceAccessType)(0));
    #endregion

    #region Category
    /// <summary>
    /// Provides access to the Category underlying data column and metadata.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CategoryColumn
    {
      get { return TypedTable.CategoryColumn;}
    }

    /// <summary>
    /// Gets or sets a value indicating the Category field's value.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(50)]
    public virtual string Category
    {
      get
      {
        string result;
        if (this.GetInterceptor<string>("Category", GetCategoryImpl, out result)) return result;
        return GetCategoryImpl();
      }
      set
      {
        // This is the only line you should have to modify to rename property
        if (!this.SetInterceptor<string>("Category", value, SetCategoryImpl))
        {
          SetCategoryImpl(value);
        }
      }
    }
    private string GetCategoryImpl()
    {
      //  Note that (string)[] will return null, not Nothing nor DbNull.
      return (string)GetColumnValue(CategoryColumn, typeof(string), false);
    }
    private void SetCategoryImpl(string value)
    {
      SetColumnValue(CategoryColumn, value);
    }

    public static readonly EntityColumn CategoryEntityColumn = new EntityColumn(typeof(VoucherPurchase), "Category", typeof(string), false, false, false, (DataSourceAccessType)(0));
    #endregion

    #region SubCategory
    /// <summary>
    /// Provides access to the SubCategory underlying data column and metadata.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn SubCategoryColumn
    {
      get { return TypedTable.SubCategoryColumn;}
    }

    /// <summary>
    /// Gets or sets a value indicating the SubCategory field's value.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(50)]
    public virtual string SubCategory
    {
      get
      {
        string result;
        if (this.GetInterceptor<string>("SubCategory", GetSubCategoryImpl, out result)) return result;
        return GetSubCategoryImpl();
      }
      set
      {
        // This is the only line you should have to modify to rename property
        if (!this.SetInterceptor<string>("SubCategory", value, SetSubCategoryImpl))
        {
          SetSubCategoryImpl(value);
        }
      }
    }
    private string GetSubCategoryImpl()
    {
      //  Note that (string)[] will return null, not Nothing nor DbNull.
      return (string)GetColumnValue(SubCategoryColumn, typeof(string), false);
    }
    private void SetSubCategoryImpl(string value)
    {
      SetColumnValue(SubCategoryColumn, value);
    }

    public static readonly EntityColumn SubCategoryEntityColumn = new EntityColumn(typeof(VoucherPurchase), "SubCategory", typeof(string), false, false, false, (DataSourceAccessType)(0));
    #endregion

    #region CreateDate
    /// <summary>
    /// Provides access to the CreateDate underlying data column and metadata.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CreateDateColumn
    {
      get { return TypedTable.CreateDateColumn;}
    }

    /// <summary>
    /// Gets or sets a value indicating the CreateDate field's value.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime CreateDate
    {
      get
      {
        DateTime result;
        if (this.GetInterceptor<DateTime>("CreateDate", GetCreateDateImpl, out result)) return result;
        return GetCreateDateImpl();
      }
      set
      {
        // This is the only line you should have to modify to rename property
        if (!this.SetInterceptor<DateTime>("CreateDate", value, SetCreateDateImpl))
        {
          SetCreateDateImpl(value);
        }
      }
    }
    private DateTime GetCreateDateImpl()
    {
      // CreateDate is a plain DateTime and not nullable, so the stored row must always carry a
      // value for it.
      return (DateTime)GetColumnValue(CreateDateColumn, typeof(DateTime), false);
    }
    private void SetCreateDateImpl(DateTime value)
    {
      SetColumnValue(CreateDateColumn, value);
    }

    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(VoucherPurchase), "CreateDate", typeof(DateTime), false, false, false, (DataSourceAccessType)(0));
    #endregion

    #region ModifyDate
    /// <summary>
    /// Provides access to the ModifyDate underlying data column and metadata.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ModifyDateColumn
    {
      get { return TypedTable.ModifyDateColumn;}
    }

    /// <summary>
    /// Gets or sets a value indicating the ModifyDate field's value.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? ModifyDate
    {
      // ModifyDate is the only value-type property exposed as nullable, so null stands for a
      // record with no modification date.
      get
      {
        DateTime? result;
        if (this.GetInterceptor<DateTime?>("ModifyDate", GetModifyDateImpl, out result)) return result;
        return GetModifyDateImpl();
      }
      set
      {
        // This is the only line you should have to modify to rename property
        if (!this.SetInterceptor<DateTime?>("ModifyDate", value, SetModifyDateImpl))
        {
          SetModifyDateImpl(value);
        }
      }
    }
    private DateTime? GetModifyDateImpl()
    {
      // The column type is given as DateTime rather than DateTime? because DataColumn types cannot
      // be Nullable; the true flag lets a database null map to a null DateTime?.
      return (DateTime?)GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
    }
    private void SetModifyDateImpl(DateTime? value)
    {
      // Setting null stores a null in the column; the nullable flag in ModifyDateEntityColumn
      // allows this.
      SetColumnValue(ModifyDateColumn, value);
    }

    /// <summary>
    /// This uses the same type rule as the read: DateTime for the column, with nullability carried
    /// by the flag.
    /// </summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(VoucherPurchase), "ModifyDate", typeof(DateTime), true, false, false, (DataSourceAccessType)(0));
    #endregion
  }
}
