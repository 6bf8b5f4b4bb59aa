using System;
using System.ComponentModel;
using System.Data;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using TELVITRA.Models;

namespace TELVITRA.Models
{
  /// <summary>
  /// The strongly typed DataRow for the RDB table "dbo.ProductStatus".
  /// </summary>
  [global::System.Serializable]
  public abstract class ProductStatusDataRow : Entity, IRdbEntity
  {
    /// <summary>
    /// Initializes a new instance of <see cref="ProductStatusDataRow"/>.
    /// </summary>
    /// <remarks>
    /// This is for the exclusive use of EntityBuilder do not use this as a constructor.
    /// </remarks>
    protected ProductStatusDataRow(DataRowBuilder pRowBuilder) : base (pRowBuilder) {
    }
  
    /// <summary>
    /// Gets the typed table.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public ProductStatusDataTable TypedTable {
      // The cast always succeeds because the table that holds this row is built by its typed table
      // class, so base.Table is always that typed class.
      get {
        return (ProductStatusDataTable)base.Table;
      }
    }
    
    /// <summary>
    /// Gets the <see cref="Type"/> for typed table.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      // This gives callers the typed table class without needing a row instance, for example when
      // the table has to be created before any row exists.
      return typeof(ProductStatusDataTable); 
    }

    /// <summary>
    /// When overridden in a derived class, returns an SqlWhereClause used to query for this entity
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      // Derived entity classes override this to narrow the queries run for this entity; the base
      // class adds no condition of its own.
      get {
        return "";
      }
    }
      
    /// <summary>
    /// When overridden in a derived class, returns a value that indicates whether this entity should be queried with Sql distinct
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      // Derived classes override this to request DISTINCT in the query; by default no DISTINCT is
      // added.
      get {
        return false;
      }
    }
      
    #region Parent Accessor: CompanyInfo_ProductStatus
    /// <summary>
    /// Gets or sets the parent <see cref="CompanyInfo"/> entity
    /// by way of the <c>CompanyInfo_ProductStatus</c><see cref="IdeaBlade.Persistence.Relationship"/>.
    /// </summary>
    [RelationProperty("CompanyInfo_ProductStatus", QueryDirection.ParentQuery)]
    public virtual CompanyInfo CompanyInfo {
      get {
        CompanyInfo retval;
        // Every property getter in this class works the same way. The interceptor runs first and
        // may supply the value. The column-backed Impl method runs only when the interceptor does
        // not handle the read.
        if (this.GetInterceptor<CompanyInfo>("CompanyInfo", new PropertyGetterCore<CompanyInfo>(GetCompanyInfoImpl), out retval)) return retval; else return GetCompanyInfoImpl();
      }
      set {
        // Every property setter in this class works the same way. The Impl method writes the value
        // only when no interceptor has handled the set, so the value is never written twice.
        if (!this.SetInterceptor<CompanyInfo>("CompanyInfo", value, new PropertySetterCore<CompanyInfo>(SetCompanyInfoImpl)))
        {
          SetCompanyInfoImpl(value);
        }
      }
    }

    private CompanyInfo GetCompanyInfoImpl() {
      // The parent is found through the CompanyCode foreign key using the manager's default query
      // strategy, so this read can query the database.
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_ProductStatus, this.PersistenceManager.DefaultQueryStrategy);
    }

    private void SetCompanyInfoImpl(CompanyInfo value) {
      // Assigning null clears the foreign key column instead of pointing it at a missing company.
      if (value == null) {
        this.SetNull(this.CompanyCodeColumn);
      }
      else {      
        // This copies the parent's CompanyCode into this row's CompanyCode column, so the link is
        // stored only as that key value.
        this.SetColumnValue(this.CompanyCodeColumn, value, value.CompanyCodeColumn);
      }
      // The change is raised under the relation property name, so controls bound to CompanyInfo
      // refresh and not only those bound to CompanyCode.
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }
    #endregion
    
    #region Child Accessor: ProductStatus_Product
    /// <summary>
    /// Gets a read-only list of child <see cref="Product"/> 
    /// related to this <see cref="ProductStatus"/>
    /// by way of the <c>ProductStatus_Product</c><see cref="IdeaBlade.Persistence.Relationship"/>.
    /// </summary>
    [RelationProperty("ProductStatus_Product", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<Product> Products {
      get {
        ReadOnlyEntityList<Product> retval;
        if (this.GetInterceptor<ReadOnlyEntityList<Product>>("Products", new PropertyGetterCore<ReadOnlyEntityList<Product>>(GetProductsImpl), out retval)) return retval; else return GetProductsImpl();
      }
    }

    private ReadOnlyEntityList<Product> GetProductsImpl() {
      // The children are Products whose key matches this status through the ProductStatus_Product
      // relation. Callers get a read-only list, so children are added by setting their own key,
      // not through this list.
      return this.GetManagedChildren<Product>(EntityRelations.ProductStatus_Product);
    }
    #endregion
    
    #region Properties

    #region Id
    
    /// <summary>
    /// ColumnName: <c>Id</c>.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IdColumn {
      get {
        // Each column property here simply forwards to the typed table, which resolves and holds
        // the DataColumn once for the whole table.
        return TypedTable.IdColumn;
      }
    }

    /// <summary>
    /// Gets Id value.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id {
      get {   
        long retval;
        // Id has no setter, so callers cannot change the key. New rows get their Id through the
        // manager's id generation instead.
        if (this.GetInterceptor<long>("Id", new PropertyGetterCore<long>(GetIdImpl), out retval)) return retval; else return GetIdImpl();
      }
    }
    private long GetIdImpl() {
      // The stored value is cast straight to long. The column metadata below marks Id as not
      // nullable, so a stored value is expected.
      return (long)this.GetColumnValue(this.IdColumn, typeof(long), false);
    }
    #endregion
    
    #region Name
    
    /// <summary>
    /// ColumnName: <c>Name</c>.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn NameColumn {
      get {
        return TypedTable.NameColumn;
      }
    }

    /// <summary>
    /// Gets or sets Name value.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(100)]
    public virtual string Name {
      get {   
        string retval;
        // The MaxTextLength of 100 on this property is metadata only; this getter and the setter
        // below do not trim or check the length.
        if (this.GetInterceptor<string>("Name", new PropertyGetterCore<string>(GetNameImpl), out retval)) return retval; else return GetNameImpl();
      }
      set { 
        if (!this.SetInterceptor<string>("Name", value, new PropertySetterCore<string>(SetNameImpl)))
        {
          SetNameImpl(value);
        }
      }
    }
    private string GetNameImpl() {
      return (string)this.GetColumnValue(this.NameColumn, typeof(string), false);
    }
    private void SetNameImpl(string value) {
      // SetColumnValue stores the value as given, so a string longer than 100 characters reaches
      // the row unchanged.
      this.SetColumnValue(this.NameColumn, value);
    }
    #endregion
    
    #region Description
    
    /// <summary>
    /// ColumnName: <c>Description</c>.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DescriptionColumn {
      get {
        return TypedTable.DescriptionColumn;
      }
    }

    /// <summary>
    /// Gets or sets Description value.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(100)]
    public virtual string Description {
      get {   
        string retval;
        // Description also carries a MaxTextLength of 100 and is marked not nullable in the
        // metadata below.
        if (this.GetInterceptor<string>("Description", new PropertyGetterCore<string>(GetDescriptionImpl), out retval)) return retval; else return GetDescriptionImpl();
      }
      set { 
        if (!this.SetInterceptor<string>("Description", value, new PropertySetterCore<string>(SetDescriptionImpl)))
        {
          SetDescriptionImpl(value);
        }
      }
    }
    private string GetDescriptionImpl() {
      return (string)this.GetColumnValue(this.DescriptionColumn, typeof(string), false);
    }
    private void SetDescriptionImpl(string value) {
      this.SetColumnValue(this.DescriptionColumn, value);
    }
    #endregion
    
    #region Inactive
    
    /// <summary>
    /// ColumnName: <c>Inactive</c>.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn InactiveColumn {
      get {
        return TypedTable.InactiveColumn;
      }
    }

    /// <summary>
    /// Gets or sets Inactive value.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool Inactive {
      get {   
        bool retval;
        // Inactive is a plain stored flag; this class does not check it before the status is used.
        if (this.GetInterceptor<bool>("Inactive", new PropertyGetterCore<bool>(GetInactiveImpl), out retval)) return retval; else return GetInactiveImpl();
      }
      set { 
        if (!this.SetInterceptor<bool>("Inactive", value, new PropertySetterCore<bool>(SetInactiveImpl)))
        {
          SetInactiveImpl(value);
        }
      }
    }
    private bool GetInactiveImpl() {
      return (bool)this.GetColumnValue(this.InactiveColumn, typeof(bool), false);
    }
    private void SetInactiveImpl(bool value) {
      this.SetColumnValue(this.InactiveColumn, value);
    }
    #endregion
    
    #region AllowOnNormPo
    
    /// <summary>
    /// ColumnName: <c>AllowOnNormPo</c>.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn AllowOnNormPoColumn {
      get {
        return TypedTable.AllowOnNormPoColumn;
      }
    }

    /// <summary>
    /// Gets or sets AllowOnNormPo value.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool AllowOnNormPo {
      get {   
        bool retval;
        // Each AllowOn flag below only stores where a product with this status may be used. This
        // class itself enforces none of them.
        if (this.GetInterceptor<bool>("AllowOnNormPo", new PropertyGetterCore<bool>(GetAllowOnNormPoImpl), out retval)) return retval; else return GetAllowOnNormPoImpl();
      }
      set { 
        if (!this.SetInterceptor<bool>("AllowOnNormPo", value, new PropertySetterCore<bool>(SetAllowOnNormPoImpl)))
        {
          SetAllowOnNormPoImpl(value);
        }
      }
    }
    private bool GetAllowOnNormPoImpl() {
      return (bool)this.GetColumnValue(this.AllowOnNormPoColumn, typeof(bool), false);
    }
    private void SetAllowOnNormPoImpl(bool value) {
      this.SetColumnValue(this.AllowOnNormPoColumn, value);
    }
    #endregion
    
    #region AllowOnSalesPo
    
    /// <summary>
    /// ColumnName: <c>AllowOnSalesPo</c>.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn AllowOnSalesPoColumn {
      get {
        return TypedTable.AllowOnSalesPoColumn;
      }
    }

    /// <summary>
    /// Gets or sets AllowOnSalesPo value.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool AllowOnSalesPo {
      get {   
        bool retval;
        // AllowOnSalesPo is stored apart from AllowOnNormPo, so each kind of purchase order can be
        // allowed on its own.
        if (this.GetInterceptor<bool>("AllowOnSalesPo", new PropertyGetterCore<bool>(GetAllowOnSalesPoImpl), out retval)) return retval; else return GetAllowOnSalesPoImpl();
      }
      set { 
        if (!this.SetInterceptor<bool>("AllowOnSalesPo", value, new PropertySetterCore<bool>(SetAllowOnSalesPoImpl)))
        {
          SetAllowOnSalesPoImpl(value);
        }
      }
    }
    private bool GetAllowOnSalesPoImpl() {
      return (bool)this.GetColumnValue(this.AllowOnSalesPoColumn, typeof(bool), false);
    }
    private void SetAllowOnSalesPoImpl(bool value) {
      this.SetColumnValue(this.AllowOnSalesPoColumn, value);
    }
    #endregion
    
    #region AllowOnSales
    
    /// <summary>
    /// ColumnName: <c>AllowOnSales</c>.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn AllowOnSalesColumn {
      get {
        return TypedTable.AllowOnSalesColumn;
      }
    }

    /// <summary>
    /// Gets or sets AllowOnSales value.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool AllowOnSales {
      get {   
        bool retval;
        // AllowOnSales is a separate column from AllowOnSalesOrder, and each one is set and read
        // on its own.
        if (this.GetInterceptor<bool>("AllowOnSales", new PropertyGetterCore<bool>(GetAllowOnSalesImpl), out retval)) return retval; else return GetAllowOnSalesImpl();
      }
      set { 
        if (!this.SetInterceptor<bool>("AllowOnSales", value, new PropertySetterCore<bool>(SetAllowOnSalesImpl)))
        {
          SetAllowOnSalesImpl(value);
        }
      }
    }
    private bool GetAllowOnSalesImpl() {
      return (bool)this.GetColumnValue(this.AllowOnSalesColumn, typeof(bool), false);
    }
    private void SetAllowOnSalesImpl(bool value) {
      this.SetColumnValue(this.AllowOnSalesColumn, value);
    }
    #endregion
    
    #region AllowOnSalesOrder
    
    /// <summary>
    /// ColumnName: <c>AllowOnSalesOrder</c>.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn AllowOnSalesOrderColumn {
      get {
        return TypedTable.AllowOnSalesOrderColumn;
      }
    }

    /// <summary>
    /// Gets or sets AllowOnSalesOrder value.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool AllowOnSalesOrder {
      get {   
        bool retval;
        if (this.GetInterceptor<bool>("AllowOnSalesOrder", new PropertyGetterCore<bool>(GetAllowOnSalesOrderImpl), out retval)) return retval; else return GetAllowOnSalesOrderImpl();
      }
      set { 
        if (!this.SetInterceptor<bool>("AllowOnSalesOrder", value, new PropertySetterCore<bool>(SetAllowOnSalesOrderImpl)))
        {
          SetAllowOnSalesOrderImpl(value);
        }
      }
    }
    private bool GetAllowOnSalesOrderImpl() {
      return (bool)this.GetColumnValue(this.AllowOnSalesOrderColumn, typeof(bool), false);
    }
    private void SetAllowOnSalesOrderImpl(bool value) {
      this.SetColumnValue(this.AllowOnSalesOrderColumn, value);
    }
    #endregion
    
    #region AllowOnServiceOrder
    
    /// <summary>
    /// ColumnName: <c>AllowOnServiceOrder</c>.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn AllowOnServiceOrderColumn {
      get {
        return TypedTable.AllowOnServiceOrderColumn;
      }
    }

    /// <summary>
    /// Gets or sets AllowOnServiceOrder value.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool AllowOnServiceOrder {
      get {   
        bool retval;
        // This flag covers service orders and is independent of the sales flags.
        if (this.GetInterceptor<bool>("AllowOnServiceOrder", new PropertyGetterCore<bool>(GetAllowOnServiceOrderImpl), out retval)) return retval; else return GetAllowOnServiceOrderImpl();
      }
      set { 
        if (!this.SetInterceptor<bool>("AllowOnServiceOrder", value, new PropertySetterCore<bool>(SetAllowOnServiceOrderImpl)))
        {
          SetAllowOnServiceOrderImpl(value);
        }
      }
    }
    private bool GetAllowOnServiceOrderImpl() {
      return (bool)this.GetColumnValue(this.AllowOnServiceOrderColumn, typeof(bool), false);
    }
    private void SetAllowOnServiceOrderImpl(bool value) {
      this.SetColumnValue(this.AllowOnServiceOrderColumn, value);
    }
    #endregion
    
    #region AllowOnTransfer
    
    /// <summary>
    /// ColumnName: <c>AllowOnTransfer</c>.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn AllowOnTransferColumn {
      get {
        return TypedTable.AllowOnTransferColumn;
      }
    }

    /// <summary>
    /// Gets or sets AllowOnTransfer value.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool AllowOnTransfer {
      get {   
        bool retval;
        // This flag covers transfers and is independent of the order flags.
        if (this.GetInterceptor<bool>("AllowOnTransfer", new PropertyGetterCore<bool>(GetAllowOnTransferImpl), out retval)) return retval; else return GetAllowOnTransferImpl();
      }
      set { 
        if (!this.SetInterceptor<bool>("AllowOnTransfer", value, new PropertySetterCore<bool>(SetAllowOnTransferImpl)))
        {
          SetAllowOnTransferImpl(value);
        }
      }
    }
    private bool GetAllowOnTransferImpl() {
      return (bool)this.GetColumnValue(this.AllowOnTransferColumn, typeof(bool), false);
    }
    private void SetAllowOnTransferImpl(bool value) {
      this.SetColumnValue(this.AllowOnTransferColumn, value);
    }
    #endregion
    
    #region CompanyCode
    
    /// <summary>
    /// ColumnName: <c>CompanyCode</c>.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CompanyCodeColumn {
      get {
        return TypedTable.CompanyCodeColumn;
      }
    }

    /// <summary>
    /// Gets or sets CompanyCode value.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long CompanyCode {
      get {   
        long retval;
        // This is the same column that the CompanyInfo relation reads and writes, so setting
        // either property changes the other.
        if (this.GetInterceptor<long>("CompanyCode", new PropertyGetterCore<long>(GetCompanyCodeImpl), out retval)) return retval; else return GetCompanyCodeImpl();
      }
      set { 
        if (!this.SetInterceptor<long>("CompanyCode", value, new PropertySetterCore<long>(SetCompanyCodeImpl)))
        {
          SetCompanyCodeImpl(value);
        }
      }
    }
    private long GetCompanyCodeImpl() {
      return (long)this.GetColumnValue(this.CompanyCodeColumn, typeof(long), false);
    }
    private void SetCompanyCodeImpl(long value) {
      // Setting the code directly raises no CompanyInfo change notice, unlike setting the relation
      // property.
      this.SetColumnValue(this.CompanyCodeColumn, value);
    }
    #endregion
    
    #region CreateDate
    
    /// <summary>
    /// ColumnName: <c>CreateDate</c>.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CreateDateColumn {
      get {
        return TypedTable.CreateDateColumn;
      }
    }

    /// <summary>
    /// Gets or sets CreateDate value.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime CreateDate {
      get {   
        DateTime retval;
        // The audit date is stored as given; this class does not fill it in on create or save.
        if (this.GetInterceptor<DateTime>("CreateDate", new PropertyGetterCore<DateTime>(GetCreateDateImpl), out retval)) return retval; else return GetCreateDateImpl();
      }
      set { 
        if (!this.SetInterceptor<DateTime>("CreateDate", value, new PropertySetterCore<DateTime>(SetCreateDateImpl)))
        {
          SetCreateDateImpl(value);
        }
      }
    }
    private DateTime GetCreateDateImpl() {
      return (DateTime)this.GetColumnValue(this.CreateDateColumn, typeof(DateTime), false);
    }
    private void SetCreateDateImpl(DateTime value) {
      this.SetColumnValue(this.CreateDateColumn, value);
    }
    #endregion
    
    #region ModifyDate
    
    /// <summary>
    /// ColumnName: <c>ModifyDate</c>.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ModifyDateColumn {
      get {
        return TypedTable.ModifyDateColumn;
      }
    }

    /// <summary>
    /// Gets or sets ModifyDate value.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime ModifyDate {
      get {   
        DateTime retval;
        // ModifyDate is not updated by any setter in this class and must be assigned by the
        // caller.
        if (this.GetInterceptor<DateTime>("ModifyDate", new PropertyGetterCore<DateTime>(GetModifyDateImpl), out retval)) return retval; else return GetModifyDateImpl();
      }
      set { 
        if (!this.SetInterceptor<DateTime>("ModifyDate", value, new PropertySetterCore<DateTime>(SetModifyDateImpl)))
        {
          SetModifyDateImpl(value);
        }
      }
    }
    private DateTime GetModifyDateImpl() {
      return (DateTime)this.GetColumnValue(this.ModifyDateColumn, typeof(DateTime), false);
    }
    private void SetModifyDateImpl(DateTime value) {
      this.SetColumnValue(this.ModifyDateColumn, value);
    }
    #endregion
    
    #region CreatedBy
    
    /// <summary>
    /// ColumnName: <c>CreatedBy</c>.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CreatedByColumn {
      get {
        return TypedTable.CreatedByColumn;
      }
    }

    /// <summary>
    /// Gets or sets CreatedBy value.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long CreatedBy {
      get {   
        long retval;
        // CreatedBy is a long key stored as given, with no lookup or validation here.
        if (this.GetInterceptor<long>("CreatedBy", new PropertyGetterCore<long>(GetCreatedByImpl), out retval)) return retval; else return GetCreatedByImpl();
      }
      set { 
        if (!this.SetInterceptor<long>("CreatedBy", value, new PropertySetterCore<long>(SetCreatedByImpl)))
        {
          SetCreatedByImpl(value);
        }
      }
    }
    private long GetCreatedByImpl() {
      return (long)this.GetColumnValue(this.CreatedByColumn, typeof(long), false);
    }
    private void SetCreatedByImpl(long value) {
      this.SetColumnValue(this.CreatedByColumn, value);
    }
    #endregion
    
    #region ModifiedBy
    
    /// <summary>
    /// ColumnName: <c>ModifiedBy</c>.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ModifiedByColumn {
      get {
        return TypedTable.ModifiedByColumn;
      }
    }

    /// <summary>
    /// Gets or sets ModifiedBy value.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long ModifiedBy {
      get {   
        long retval;
        // ModifiedBy, like the other audit fields, is written only by whatever assigns it.
        if (this.GetInterceptor<long>("ModifiedBy", new PropertyGetterCore<long>(GetModifiedByImpl), out retval)) return retval; else return GetModifiedByImpl();
      }
      set { 
        if (!this.SetInterceptor<long>("ModifiedBy", value, new PropertySetterCore<long>(SetModifiedByImpl)))
        {
          SetModifiedByImpl(value);
        }
      }
    }
    private long GetModifiedByImpl() {
      return (long)this.GetColumnValue(this.ModifiedByColumn, typeof(long), false);
    }
    private void SetModifiedByImpl(long value) {
      this.SetColumnValue(this.ModifiedByColumn, value);
    }
    #endregion
    #endregion

    #region EntityColumns
    /// <summary>
    /// Provides access to the metadata for each property of this <see cref="ProductStatus"/>.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ProductStatus), "Id", typeof(long), /*hasDefault = */false, /*isKeyProperty = */true, /*isNullable = */false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to the metadata for each column of this <see cref="ProductStatus"/>.
    /// </summary>
    public static readonly EntityColumn NameEntityColumn = new EntityColumn(typeof(ProductStatus), "Name", typeof(string), /*hasDefault = */false, /*isKeyProperty = */false, /*isNullable = */false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to the metadata for each column of this <see cref="ProductStatus"/>.
    /// </summary>
    public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(ProductStatus), "Description", typeof(string), /*hasDefault = */false, /*isKeyProperty = */false, /*isNullable = */false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to the metadata for each column of this <see cref="ProductStatus"/>.
    /// </summary>
    public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(ProductStatus), "Inactive", typeof(bool), /*hasDefault = */false, /*isKeyProperty = */false, /*isNullable = */false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to the metadata for each column of this <see cref="ProductStatus"/>.
    /// </summary>
    public static readonly EntityColumn AllowOnNormPoEntityColumn = new EntityColumn(typeof(ProductStatus), "AllowOnNormPo", typeof(bool), /*hasDefault = */false, /*isKeyProperty = */false, /*isNullable = */false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to the metadata for each column of this <see cref="ProductStatus"/>.
    /// </summary>
    public static readonly EntityColumn AllowOnSalesPoEntityColumn = new EntityColumn(typeof(ProductStatus), "AllowOnSalesPo", typeof(bool), /*hasDefault = */false, /*isKeyProperty = */false, /*isNullable = */false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to the metadata for each column of this <see cref="ProductStatus"/>.
    /// </summary>
    public static readonly EntityColumn AllowOnSalesEntityColumn = new EntityColumn(typeof(ProductStatus), "AllowOnSales", typeof(bool), /*hasDefault = */false, /*isKeyProperty = */false, /*isNullable = */false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to the metadata for each column of this <see cref="ProductStatus"/>.
    /// </summary>
    public static readonly EntityColumn AllowOnSalesOrderEntityColumn = new EntityColumn(typeof(ProductStatus), "AllowOnSalesOrder", typeof(bool), /*hasDefault = */false, /*isKeyProperty = */false, /*isNullable = */false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to the metadata for each column of this <see cref="ProductStatus"/>.
    /// </summary>
    public static readonly EntityColumn AllowOnServiceOrderEntityColumn = new EntityColumn(typeof(ProductStatus), "AllowOnServiceOrder", typeof(bool), /*hasDefault = */false, /*isKeyProperty = */false, /*isNullable = */false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to the metadata for each column of this <see cref="ProductStatus"/>.
    /// </summary>
    public static readonly EntityColumn AllowOnTransferEntityColumn = new EntityColumn(typeof(ProductStatus), "AllowOnTransfer", typeof(bool), /*hasDefault = */false, /*isKeyProperty = */false, /*isNullable = */false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to the metadata for each column of this <see cref="ProductStatus"/>.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ProductStatus), "CompanyCode", typeof(long), /*hasDefault = */false, /*isKeyProperty = */false, /*isNullable = */false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to the metadata for each column of this <see cref="ProductStatus"/>.
    /// </summary>
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(ProductStatus), "CreateDate", typeof(System.DateTime), /*hasDefault = */false, /*isKeyProperty = */false, /*isNullable = */false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to the metadata for each column of this <see cref="ProductStatus"/>.
    /// </summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ProductStatus), "ModifyDate", typeof(System.DateTime), /*hasDefault = */false, /*isKeyProperty = */false, /*isNullable = */false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to the metadata for each column of this <see cref="ProductStatus"/>.
    /// </summary>
    public static readonly EntityColumn CreatedByEntityColumn = new EntityColumn(typeof(ProductStatus), "CreatedBy", typeof(long), /*hasDefault = */false, /*isKeyProperty = */false, /*isNullable = */false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to the metadata for each column of this <see cref="ProductStatus"/>.
    /// </summary>
    public static readonly EntityColumn ModifiedByEntityColumn = new EntityColumn(typeof(ProductStatus), "ModifiedBy", typeof(long), /*hasDefault = */false, /*isKeyProperty = */false, /*isNullable = */false, DataSourceAccessType.ReadWrite);
    #endregion
  }
}
