using System;
using System.Data;
using System.ComponentModel;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
  /// <summary>
  /// This is an Entity based class. It provides the 
  /// actual concrete type representing rows of data retrieved from the database.
  /// An instance of every retrieved row will be materialized within a
  /// CustomerPriceBook entity based class.
  /// </summary>
  [System.Serializable]
  public abstract class CustomerPriceBookDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Initializes a new instance of CustomerPriceBook.
    /// </summary>
    /// <param name="pRowBuilder">The row builder to use when building the row.</param>
    protected CustomerPriceBookDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
    /// <summary>
    /// This property provides access to the data table that contains all
    /// row data for this particular data row instance.  This member returns
    /// the formal type of "CustomerPriceBookDataTable", so it should be used with caution.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public CustomerPriceBookDataTable TypedTable {
      get { return (CustomerPriceBookDataTable) Table; }
    }
    /// <summary>
    /// This method provides the concrete data table type associated
    /// with the DataRow entity based instances.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]    
    public static Type GetTableType() {
      return typeof(CustomerPriceBookDataTable);
    }
    /// <inheritdoc />
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]    
    public virtual string SqlWhereClause {
      get { return "";}
    }
    /// <summary>
    /// Gets a value indicating whether the compiler should force SqlEntityQuery 
    /// generated SQL to create a SELECT DISTINCT statement. This property is false
    /// by default in the Entity class and should be overridden in the derived class
    /// if you want this behavior.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]  
    [BindingBrowsable(false)]  
    public virtual Boolean ForceSqlDistinct {
      get { return false;}
    }
    /// <summary>
    /// The entity represented by the Customer within this entity.
    /// </summary>
    [RelationProperty("Customer_CustomerPriceBook", QueryDirection.ToParent)]
    public virtual Customer Customer {
      get {
        Customer result;
        if (GetInterceptor<Customer>("Customer", GetCustomerImpl, out result)) return result;
        return GetCustomerImpl();
      }
      set {
        if (!SetInterceptor<Customer>("Customer", value, SetCustomerImpl)) {
          SetCustomerImpl(value);
        }
      }
    }

    private Customer GetCustomerImpl() {
      return base.GetParent<Customer>(EntityRelations.Customer_CustomerPriceBook, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetCustomerImpl(Customer value) { 
      if (value == null) {
        base.SetNull(this.CustomerCodeColumn);
      } else {
        SetColumnValue(CustomerCodeColumn, value, ((CustomerDataRow)value).CustomerCodeColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("Customer"));
    }
    /// <summary>
    /// The entity represented by the Product within this entity.
    /// </summary>
    [RelationProperty("Product_CustomerPriceBook", QueryDirection.ToParent)]
    public virtual Product Product {
      get {
        Product result;
        if (GetInterceptor<Product>("Product", GetProductImpl, out result)) return result;
        return GetProductImpl();
      }
      set {
        if (!SetInterceptor<Product>("Product", value, SetProductImpl)) {
          SetProductImpl(value);
        }
      }
    }

    private Product GetProductImpl() {
      return base.GetParent<Product>(EntityRelations.Product_CustomerPriceBook, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetProductImpl(Product value) { 
      if (value == null) {
        base.SetNull(this.ProductIdColumn);
      } else {
        SetColumnValue(ProductIdColumn, value, ((ProductDataRow)value).IdColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("Product"));
    }
    #region Property: Id
  
    /// <summary> 
    /// The data column accessor for this property. 
    /// </summary> 
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IdColumn {
      get { return this.TypedTable.IdColumn; }
    }

    /// <summary>
    /// Provides information used by queries when determining how to populate a new entity's property value from this data column. 
    /// </summary>
    public static readonly EntityColumn IdEntityColumn  = 
      new EntityColumn(typeof(CustomerPriceBook), "Id", typeof(Int64), false, true, false, DataSourceAccessType.ReadWrite);

    /// <summary> 
    /// The numeric value of the primary key field. This value uniquely
    /// identifies a row in the CustomerPriceBook table.
    /// </summary> 
    [DBDataType(typeof(Int64))] 
    public virtual Int64 Id {
      get {
        Int64 result;
        if (GetInterceptor<Int64>("Id", GetIdImpl, out result)) return result;
        return GetIdImpl();
      }
    }

    private Int64 GetIdImpl() {
      return (Int64)GetColumnValue(IdColumn, typeof(Int64), false);
    }
    #endregion
    #region Property: ProductId
  
    /// <summary> 
    /// The data column accessor for this property. 
    /// </summary> 
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ProductIdColumn {
      get { return this.TypedTable.ProductIdColumn; }
    }

    /// <summary>
    /// Provides information used by queries when determining how to populate a new entity's property value from this data column. 
    /// </summary>
    public static readonly EntityColumn ProductIdEntityColumn  = 
      new EntityColumn(typeof(CustomerPriceBook), "ProductId", typeof(Int64), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary> 
    /// This is a foreign key field that points to the primary key in the Product table. 
    /// </summary> 
    [DBDataType(typeof(Int64))] 
    public virtual Int64 ProductId {
      get {
        Int64 result;
        if (GetInterceptor<Int64>("ProductId", GetProductIdImpl, out result)) return result;
        return GetProductIdImpl();
      }
      set {
        if (!SetInterceptor<Int64>("ProductId", value, SetProductIdImpl)) {
          SetProductIdImpl(value);
        }
      }
    }

    private Int64 GetProductIdImpl() {
      return (Int64)GetColumnValue(ProductIdColumn, typeof(Int64), false);
    }

    private void SetProductIdImpl(Int64 value) {
      this.SetColumnValue(ProductIdColumn, value);
    }
    #endregion
    #region Property: CustomerCode
  
    /// <summary> 
    /// The data column accessor for this property. 
    /// </summary> 
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustomerCodeColumn {
      get { return this.TypedTable.CustomerCodeColumn; }
    }

    /// <summary>
    /// Provides information used by queries when determining how to populate a new entity's property value from this data column. 
    /// </summary>
    public static readonly EntityColumn CustomerCodeEntityColumn  = 
      new EntityColumn(typeof(CustomerPriceBook), "CustomerCode", typeof(Int64), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary> 
    /// The code of the Customer this price record belongs to. 
    /// </summary> 
    [DBDataType(typeof(Int64))] 
    public virtual Int64 CustomerCode {
      get {
        Int64 result;
        if (GetInterceptor<Int64>("CustomerCode", GetCustomerCodeImpl, out result)) return result;
        return GetCustomerCodeImpl();
      }
      set {
        if (!SetInterceptor<Int64>("CustomerCode", value, SetCustomerCodeImpl)) {
          SetCustomerCodeImpl(value);
        }
      }
    }

    private Int64 GetCustomerCodeImpl() {
      return (Int64)GetColumnValue(CustomerCodeColumn, typeof(Int64), false);
    }

    private void SetCustomerCodeImpl(Int64 value) {
      this.SetColumnValue(CustomerCodeColumn, value);
    }
    #endregion
    #region Property: CustomerPrice
  
    /// <summary> 
    /// The data column accessor for this property. 
    /// </summary> 
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustomerPriceColumn {
      get { return this.TypedTable.CustomerPriceColumn; }
    }

    /// <summary>
    /// Provides information used by queries when determining how to populate a new entity's property value from this data column. 
    /// </summary>
    public static readonly EntityColumn CustomerPriceEntityColumn  = 
      new EntityColumn(typeof(CustomerPriceBook), "CustomerPrice", typeof(Decimal), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary> 
    /// The resultant sale price after applying this customer price record. 
    /// </summary> 
    [DBDataType(typeof(Decimal))] 
    public virtual Decimal CustomerPrice {
      get {
        Decimal result;
        if (GetInterceptor<Decimal>("CustomerPrice", GetCustomerPriceImpl, out result)) return result;
        return GetCustomerPriceImpl();
      }
      set {
        if (!SetInterceptor<Decimal>("CustomerPrice", value, SetCustomerPriceImpl)) {
          SetCustomerPriceImpl(value);
        }
      }
    }

    private Decimal GetCustomerPriceImpl() {
      return (Decimal)GetColumnValue(CustomerPriceColumn, typeof(Decimal), false);
    }

    private void SetCustomerPriceImpl(Decimal value) {
      this.SetColumnValue(CustomerPriceColumn, value);
    }
    #endregion
    #region Property: CreateDate
  
    /// <summary> 
    /// The data column accessor for this property. 
    /// </summary> 
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CreateDateColumn {
      get { return this.TypedTable.CreateDateColumn; }
    }

    /// <summary>
    /// Provides information used by queries when determining how to populate a new entity's property value from this data column. 
    /// </summary>
    public static readonly EntityColumn CreateDateEntityColumn  = 
      new EntityColumn(typeof(CustomerPriceBook), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary> 
    /// System field recording the creation date/time of the row. 
    /// </summary> 
    [DBDataType(typeof(DateTime))] 
    public virtual DateTime CreateDate {
      get {
        DateTime result;
        if (GetInterceptor<DateTime>("CreateDate", GetCreateDateImpl, out result)) return result;
        return GetCreateDateImpl();
      }
      set {
        if (!SetInterceptor<DateTime>("CreateDate", value, SetCreateDateImpl)) {
          SetCreateDateImpl(value);
        }
      }
    }

    private DateTime GetCreateDateImpl() {
      return (DateTime)GetColumnValue(CreateDateColumn, typeof(DateTime), false);
    }

    private void SetCreateDateImpl(DateTime value) {
      this.SetColumnValue(CreateDateColumn, value);
    }
    #endregion
    #region Property: ModifyDate
  
    /// <summary> 
    /// The data column accessor for this property. 
    /// </summary> 
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ModifyDateColumn {
      get { return this.TypedTable.ModifyDateColumn; }
    }

    /// <summary>
    /// Provides information used by queries when determining how to populate a new entity's property value from this data column. 
    /// </summary>
    public static readonly EntityColumn ModifyDateEntityColumn  = 
      new EntityColumn(typeof(CustomerPriceBook), "ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary> 
    /// System field recording the last modification date/time of the row. 
    /// </summary> 
    [DBDataType(typeof(DateTime))] 
    public virtual DateTime ModifyDate {
      get {
        DateTime result;
        if (GetInterceptor<DateTime>("ModifyDate", GetModifyDateImpl, out result)) return result;
        return GetModifyDateImpl();
      }
      set {
        if (!SetInterceptor<DateTime>("ModifyDate", value, SetModifyDateImpl)) {
          SetModifyDateImpl(value);
        }
      }
    }

    private DateTime GetModifyDateImpl() {
      return (DateTime)GetColumnValue(ModifyDateColumn, typeof(DateTime), false);
    }

    private void SetModifyDateImpl(DateTime value) {
      this.SetColumnValue(ModifyDateColumn, value);
    }
    #endregion
    #region Property: UsePercentCalc
  
    /// <summary> 
    /// The data column accessor for this property. 
    /// </summary> 
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn UsePercentCalcColumn {
      get { return this.TypedTable.UsePercentCalcColumn; }
    }

    /// <summary>
    /// Provides information used by queries when determining how to populate a new entity's property value from this data column. 
    /// </summary>
    public static readonly EntityColumn UsePercentCalcEntityColumn  = 
      new EntityColumn(typeof(CustomerPriceBook), "UsePercentCalc", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary> 
    /// If True, use PercentOffCatalog instead of CustomerPrice. 
    /// </summary> 
    [DBDataType(typeof(Boolean))] 
    public virtual Boolean UsePercentCalc {
      get {
        Boolean result;
        if (GetInterceptor<Boolean>("UsePercentCalc", GetUsePercentCalcImpl, out result)) return result;
        return GetUsePercentCalcImpl();
      }
      set {
        if (!SetInterceptor<Boolean>("UsePercentCalc", value, SetUsePercentCalcImpl)) {
          SetUsePercentCalcImpl(value);
        }
      }
    }

    private Boolean GetUsePercentCalcImpl() {
      return (Boolean)GetColumnValue(UsePercentCalcColumn, typeof(Boolean), false);
    }

    private void SetUsePercentCalcImpl(Boolean value) {
      this.SetColumnValue(UsePercentCalcColumn, value);
    }
    #endregion
    #region Property: PercentOffCatalog
  
    /// <summary> 
    /// The data column accessor for this property. 
    /// </summary> 
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn PercentOffCatalogColumn {
      get { return this.TypedTable.PercentOffCatalogColumn; }
    }

    /// <summary>
    /// Provides information used by queries when determining how to populate a new entity's property value from this data column. 
    /// </summary>
    public static readonly EntityColumn PercentOffCatalogEntityColumn  = 
      new EntityColumn(typeof(CustomerPriceBook), "PercentOffCatalog", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary> 
    /// Percent off from catalog price, used if UsePercentCalc is set. Can be null. 
    /// </summary> 
    [DBDataType(typeof(Decimal))] 
    public virtual Decimal? PercentOffCatalog {
      get {
        Decimal? result;
        if (GetInterceptor<Decimal?>("PercentOffCatalog", GetPercentOffCatalogImpl, out result)) return result;
        return GetPercentOffCatalogImpl();
      }
      set {
        if (!SetInterceptor<Decimal?>("PercentOffCatalog", value, SetPercentOffCatalogImpl)) {
          SetPercentOffCatalogImpl(value);
        }
      }
    }

    private Decimal? GetPercentOffCatalogImpl() {
      return (Decimal?)GetColumnValue(PercentOffCatalogColumn, typeof(Decimal), true);
    }

    private void SetPercentOffCatalogImpl(Decimal? value) {
      this.SetColumnValue(PercentOffCatalogColumn, value);
    }
    #endregion
  }
}
