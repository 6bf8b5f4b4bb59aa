/*
 * Typed row base for a twelve-column view: each column gets a DataColumn accessor, a typed
 * property and a private Get/Set pair. A property read first asks GetInterceptor and uses its out
 * value when that returns true; otherwise it reads the column directly through GetColumnValue. A
 * write calls SetColumnValue itself only when SetInterceptor returns false. Column objects come
 * from the owning table via TypedTable, so the row must sit in a
 * viewCompanyProductsLimitedDataTable. Static EntityColumn fields describe the same twelve columns
 * by name and type.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.CompilerServices;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
  /// <summary>
  /// Abstract, so rows are created as the sealed viewCompanyProductsLimited subclass, which the
  /// table's NewRowFromBuilder builds. The column and value properties are virtual, so that
  /// subclass could override them.
  /// </summary>
  [Serializable]
  abstract public class viewCompanyProductsLimitedDataRow : IdeaBlade.Persistence.Entity , IRdbEntity {
    #region Construction 
    /// <summary>
    /// This constructor is used by the DataTable to create new EntityRows 
    ///</summary>
    protected viewCompanyProductsLimitedDataRow (System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder){
    }
    #endregion

    /// <summary>
    /// Casts the base Table to the typed table. If the row belongs to another table type, the cast
    /// throws InvalidCastException, and every ...Column property below fails with it.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public viewCompanyProductsLimitedDataTable TypedTable {
      get {
        return (viewCompanyProductsLimitedDataTable) Table;
      }
    }
    /// <summary>
    /// Static, so the table type can be found from the row type without an instance. It pairs with
    /// the table's GetRowType, which returns viewCompanyProductsLimited.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static System.Type GetTableType() {
      return typeof(viewCompanyProductsLimitedDataTable);
    }

    /// <summary>
    /// Virtual hook. viewCompanyProductsLimited does not override it, so rows of that type report
    /// this base value.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      get {
        return "";
      }
    } 

    /// <summary>
    /// Same pattern as SqlWhereClause: false here and not overridden by the sealed subclass.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      get {
        return false;
      }
    } 

    #region IdColumn 
    /// <summary>
    /// Resolved through TypedTable on each call. The table caches the DataColumn after its first
    /// lookup, so repeated calls reuse one object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn IdColumn { 
      get {
        return TypedTable.IdColumn;
      }
    }
    /// <summary>
    /// The same interceptor pattern repeats for every property below; only the name string, value
    /// type and Impl pair change. The string passed to the interceptors equals the property and
    /// column name, so a rename has to change it together with the EntityColumn and the table's
    /// GetColumn name.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id { 
      get {
        long tValue;
        // Read path: when GetInterceptor returns true, its out value tValue is returned and
        // GetIdImpl is skipped. On false, tValue is ignored and the column is read directly.
        if (this.GetInterceptor<long>("Id", GetIdImpl, out tValue)) return tValue; else return GetIdImpl();
      }
      set {
        // Write path: SetIdImpl runs here only when SetInterceptor returns false. When it returns
        // true, this setter writes nothing itself, and whether the column changes depends on the
        // interceptor using the delegate it was given.
        if (!this.SetInterceptor<long>("Id", value, SetIdImpl)) {
          SetIdImpl(value);
        }
      }
    }

    /// <summary>
    /// Passes false as the third GetColumnValue argument, as do SkuExtended, CatalogPrice and
    /// CreateDate; the other eight columns pass true. The returned object is unboxed straight to
    /// long.
    /// </summary>
    private long GetIdImpl() {
      return (long) GetColumnValue(IdColumn, typeof(long), false);
    }
    private void SetIdImpl(long value) {
      // Writes through SetColumnValue with no range or sign check here, so any long value is
      // passed on.
      SetColumnValue(IdColumn, value);
    }
    #endregion 

    #region SkuColumn 
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn SkuColumn { 
      get {
        return TypedTable.SkuColumn;
      }
    }
    /// <summary>
    /// MaxTextLength(20) is declared metadata only; SetSkuImpl does no length check itself before
    /// calling SetColumnValue.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(20)]
    public virtual string Sku { 
      get {
        string tValue;
        if (this.GetInterceptor<string>("Sku", GetSkuImpl, out tValue)) return tValue; else return GetSkuImpl();
      }
      set {
        if (!this.SetInterceptor<string>("Sku", value, SetSkuImpl)) {
          SetSkuImpl(value);
        }
      }
    }

    private string GetSkuImpl() {
      // The flag is true here, matching the first boolean of SkuEntityColumn. That GetColumnValue
      // flag and the EntityColumn first flag agree for all twelve columns.
      return (string) GetColumnValue(SkuColumn, typeof(string), true);
    }
    private void SetSkuImpl(string value) {
      SetColumnValue(SkuColumn, value);
    }
    #endregion 

    #region SkuExtendedColumn 
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn SkuExtendedColumn { 
      get {
        return TypedTable.SkuExtendedColumn;
      }
    }
    /// <summary>
    /// Declared at 30 characters, longer than Sku's 20.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(30)]
    public virtual string SkuExtended { 
      get {
        string tValue;
        if (this.GetInterceptor<string>("SkuExtended", GetSkuExtendedImpl, out tValue)) return tValue; else return GetSkuExtendedImpl();
      }
      set {
        if (!this.SetInterceptor<string>("SkuExtended", value, SetSkuExtendedImpl)) {
          SetSkuExtendedImpl(value);
        }
      }
    }

    private string GetSkuExtendedImpl() {
      // Unlike the other string columns, this one is read with the flag false, matching
      // SkuExtendedEntityColumn.
      return (string) GetColumnValue(SkuExtendedColumn, typeof(string), false);
    }
    private void SetSkuExtendedImpl(string value) {
      SetColumnValue(SkuExtendedColumn, value);
    }
    #endregion 

    #region DescriptionColumn 
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn DescriptionColumn { 
      get {
        return TypedTable.DescriptionColumn;
      }
    }
    /// <summary>
    /// Description and PrimaryVendor both carry MaxTextLength(100), the largest length in the row.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(100)]
    public virtual string Description { 
      get {
        string tValue;
        if (this.GetInterceptor<string>("Description", GetDescriptionImpl, out tValue)) return tValue; else return GetDescriptionImpl();
      }
      set {
        if (!this.SetInterceptor<string>("Description", value, SetDescriptionImpl)) {
          SetDescriptionImpl(value);
        }
      }
    }

    private string GetDescriptionImpl() {
      return (string) GetColumnValue(DescriptionColumn, typeof(string), true);
    }
    private void SetDescriptionImpl(string value) {
      SetColumnValue(DescriptionColumn, value);
    }
    #endregion 

    #region Size1Column 
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn Size1Column { 
      get {
        return TypedTable.Size1Column;
      }
    }
    /// <summary>
    /// Size1 and Size2 are parallel string columns, each declared at 50 characters and read with
    /// the flag true.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(50)]
    public virtual string Size1 { 
      get {
        string tValue;
        if (this.GetInterceptor<string>("Size1", GetSize1Impl, out tValue)) return tValue; else return GetSize1Impl();
      }
      set {
        if (!this.SetInterceptor<string>("Size1", value, SetSize1Impl)) {
          SetSize1Impl(value);
        }
      }
    }

    private string GetSize1Impl() {
      return (string) GetColumnValue(Size1Column, typeof(string), true);
    }
    private void SetSize1Impl(string value) {
      SetColumnValue(Size1Column, value);
    }
    #endregion 

    #region Size2Column 
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn Size2Column { 
      get {
        return TypedTable.Size2Column;
      }
    }
    [DBDataType(typeof(string))]
    [MaxTextLength(50)]
    public virtual string Size2 { 
      get {
        string tValue;
        if (this.GetInterceptor<string>("Size2", GetSize2Impl, out tValue)) return tValue; else return GetSize2Impl();
      }
      set {
        if (!this.SetInterceptor<string>("Size2", value, SetSize2Impl)) {
          SetSize2Impl(value);
        }
      }
    }

    private string GetSize2Impl() {
      return (string) GetColumnValue(Size2Column, typeof(string), true);
    }
    private void SetSize2Impl(string value) {
      SetColumnValue(Size2Column, value);
    }
    #endregion 

    #region ColorColumn 
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn ColorColumn { 
      get {
        return TypedTable.ColorColumn;
      }
    }
    /// <summary>
    /// Color is declared at 20 characters, the same as Sku.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(20)]
    public virtual string Color { 
      get {
        string tValue;
        if (this.GetInterceptor<string>("Color", GetColorImpl, out tValue)) return tValue; else return GetColorImpl();
      }
      set {
        if (!this.SetInterceptor<string>("Color", value, SetColorImpl)) {
          SetColorImpl(value);
        }
      }
    }

    private string GetColorImpl() {
      return (string) GetColumnValue(ColorColumn, typeof(string), true);
    }
    private void SetColorImpl(string value) {
      SetColumnValue(ColorColumn, value);
    }
    #endregion 

    #region CompanyQuantityColumn 
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn CompanyQuantityColumn { 
      get {
        return TypedTable.CompanyQuantityColumn;
      }
    }
    /// <summary>
    /// Declared as int? while DBDataType names int. The property can return null, and
    /// GetCompanyQuantityImpl asks GetColumnValue for an int before the nullable cast.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int? CompanyQuantity { 
      get {
        System.Nullable<int> tValue;
        if (this.GetInterceptor<System.Nullable<int>>("CompanyQuantity", GetCompanyQuantityImpl, out tValue)) return tValue; else return GetCompanyQuantityImpl();
      }
      set {
        if (!this.SetInterceptor<System.Nullable<int>>("CompanyQuantity", value, SetCompanyQuantityImpl)) {
          SetCompanyQuantityImpl(value);
        }
      }
    }

    private int? GetCompanyQuantityImpl() {
      // The cast to int? accepts a boxed int or a null reference; a boxed value of any other type
      // throws InvalidCastException.
      return (int?) GetColumnValue(CompanyQuantityColumn, typeof(int), true);
    }
    private void SetCompanyQuantityImpl(int? value) {
      // The int? is boxed on the call: a value boxes as int and an empty int? becomes a null
      // reference.
      SetColumnValue(CompanyQuantityColumn, value);
    }
    #endregion 

    #region CompanyOnOrderColumn 
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn CompanyOnOrderColumn { 
      get {
        return TypedTable.CompanyOnOrderColumn;
      }
    }
    /// <summary>
    /// Mirrors CompanyQuantity: a nullable int with the same read flag and cast.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int? CompanyOnOrder { 
      get {
        System.Nullable<int> tValue;
        if (this.GetInterceptor<System.Nullable<int>>("CompanyOnOrder", GetCompanyOnOrderImpl, out tValue)) return tValue; else return GetCompanyOnOrderImpl();
      }
      set {
        if (!this.SetInterceptor<System.Nullable<int>>("CompanyOnOrder", value, SetCompanyOnOrderImpl)) {
          SetCompanyOnOrderImpl(value);
        }
      }
    }

    private int? GetCompanyOnOrderImpl() {
      return (int?) GetColumnValue(CompanyOnOrderColumn, typeof(int), true);
    }
    private void SetCompanyOnOrderImpl(int? value) {
      SetColumnValue(CompanyOnOrderColumn, value);
    }
    #endregion 

    #region CatalogPriceColumn 
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn CatalogPriceColumn { 
      get {
        return TypedTable.CatalogPriceColumn;
      }
    }
    /// <summary>
    /// A non-nullable decimal read with the flag false. The (decimal) unboxing needs GetColumnValue
    /// to hand back a boxed decimal.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal CatalogPrice { 
      get {
        decimal tValue;
        if (this.GetInterceptor<decimal>("CatalogPrice", GetCatalogPriceImpl, out tValue)) return tValue; else return GetCatalogPriceImpl();
      }
      set {
        if (!this.SetInterceptor<decimal>("CatalogPrice", value, SetCatalogPriceImpl)) {
          SetCatalogPriceImpl(value);
        }
      }
    }

    private decimal GetCatalogPriceImpl() {
      return (decimal) GetColumnValue(CatalogPriceColumn, typeof(decimal), false);
    }
    private void SetCatalogPriceImpl(decimal value) {
      SetColumnValue(CatalogPriceColumn, value);
    }
    #endregion 

    #region PrimaryVendorColumn 
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn PrimaryVendorColumn { 
      get {
        return TypedTable.PrimaryVendorColumn;
      }
    }
    [DBDataType(typeof(string))]
    [MaxTextLength(100)]
    public virtual string PrimaryVendor { 
      get {
        string tValue;
        if (this.GetInterceptor<string>("PrimaryVendor", GetPrimaryVendorImpl, out tValue)) return tValue; else return GetPrimaryVendorImpl();
      }
      set {
        if (!this.SetInterceptor<string>("PrimaryVendor", value, SetPrimaryVendorImpl)) {
          SetPrimaryVendorImpl(value);
        }
      }
    }

    private string GetPrimaryVendorImpl() {
      return (string) GetColumnValue(PrimaryVendorColumn, typeof(string), true);
    }
    private void SetPrimaryVendorImpl(string value) {
      SetColumnValue(PrimaryVendorColumn, value);
    }
    #endregion 

    #region CreateDateColumn 
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn CreateDateColumn { 
      get {
        return TypedTable.CreateDateColumn;
      }
    }
    /// <summary>
    /// A non-nullable DateTime read with the flag false, like Id and CatalogPrice.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime CreateDate { 
      get {
        DateTime tValue;
        if (this.GetInterceptor<DateTime>("CreateDate", GetCreateDateImpl, out tValue)) return tValue; else return GetCreateDateImpl();
      }
      set {
        if (!this.SetInterceptor<DateTime>("CreateDate", value, SetCreateDateImpl)) {
          SetCreateDateImpl(value);
        }
      }
    }

    private DateTime GetCreateDateImpl() {
      return (DateTime) GetColumnValue(CreateDateColumn, typeof(DateTime), false);
    }
    private void SetCreateDateImpl(DateTime value) {
      SetColumnValue(CreateDateColumn, value);
    }
    #endregion 

    #region EntityColumn Interface

    #region IdEntityColumn
    /// <summary>
    /// Static descriptors are built once per type load. The arguments are the row type, column
    /// name, CLR type, three flags and the access type. Id is the only column whose second flag is
    /// true.
    /// </summary>
    public static readonly 
      IdeaBlade.Persistence.EntityColumn IdEntityColumn = 
       new IdeaBlade.Persistence.EntityColumn(
      typeof(viewCompanyProductsLimited), "Id",  
      typeof(long),
      false, true, false, 
      IdeaBlade.Persistence.DataSourceAccessType.Default);
    #endregion
    #region SkuEntityColumn
    /// <summary>
    /// Name and type match the Sku property and the table's "Sku" column. The first flag is true,
    /// as for every column read with GetColumnValue flag true.
    /// </summary>
    public static readonly 
      IdeaBlade.Persistence.EntityColumn SkuEntityColumn = 
       new IdeaBlade.Persistence.EntityColumn(
      typeof(viewCompanyProductsLimited), "Sku",  
      typeof(string),
      true, false, false, 
      IdeaBlade.Persistence.DataSourceAccessType.Default);
    #endregion
    #region SkuExtendedEntityColumn
    /// <summary>
    /// First flag false, agreeing with GetSkuExtendedImpl.
    /// </summary>
    public static readonly 
      IdeaBlade.Persistence.EntityColumn SkuExtendedEntityColumn = 
       new IdeaBlade.Persistence.EntityColumn(
      typeof(viewCompanyProductsLimited), "SkuExtended",  
      typeof(string),
      false, false, false, 
      IdeaBlade.Persistence.DataSourceAccessType.Default);
    #endregion
    #region DescriptionEntityColumn
    public static readonly 
      IdeaBlade.Persistence.EntityColumn DescriptionEntityColumn = 
       new IdeaBlade.Persistence.EntityColumn(
      typeof(viewCompanyProductsLimited), "Description",  
      typeof(string),
      true, false, false, 
      IdeaBlade.Persistence.DataSourceAccessType.Default);
    #endregion
    #region Size1EntityColumn
    public static readonly 
      IdeaBlade.Persistence.EntityColumn Size1EntityColumn = 
       new IdeaBlade.Persistence.EntityColumn(
      typeof(viewCompanyProductsLimited), "Size1",  
      typeof(string),
      true, false, false, 
      IdeaBlade.Persistence.DataSourceAccessType.Default);
    #endregion
    #region Size2EntityColumn
    public static readonly 
      IdeaBlade.Persistence.EntityColumn Size2EntityColumn = 
       new IdeaBlade.Persistence.EntityColumn(
      typeof(viewCompanyProductsLimited), "Size2",  
      typeof(string),
      true, false, false, 
      IdeaBlade.Persistence.DataSourceAccessType.Default);
    #endregion
    #region ColorEntityColumn
    public static readonly 
      IdeaBlade.Persistence.EntityColumn ColorEntityColumn = 
       new IdeaBlade.Persistence.EntityColumn(
      typeof(viewCompanyProductsLimited), "Color",  
      typeof(string),
      true, false, false, 
      IdeaBlade.Persistence.DataSourceAccessType.Default);
    #endregion
    #region CompanyQuantityEntityColumn
    /// <summary>
    /// Type is given as int, not int?, even though the property is int?; the same holds for
    /// CompanyOnOrderEntityColumn.
    /// </summary>
    public static readonly 
      IdeaBlade.Persistence.EntityColumn CompanyQuantityEntityColumn = 
       new IdeaBlade.Persistence.EntityColumn(
      typeof(viewCompanyProductsLimited), "CompanyQuantity",  
      typeof(int),
      true, false, false, 
      IdeaBlade.Persistence.DataSourceAccessType.Default);
    #endregion
    #region CompanyOnOrderEntityColumn
    public static readonly 
      IdeaBlade.Persistence.EntityColumn CompanyOnOrderEntityColumn = 
       new IdeaBlade.Persistence.EntityColumn(
      typeof(viewCompanyProductsLimited), "CompanyOnOrder",  
      typeof(int),
      true, false, false, 
      IdeaBlade.Persistence.DataSourceAccessType.Default);
    #endregion
    #region CatalogPriceEntityColumn
    /// <summary>
    /// All three flags are false, as for SkuExtended and CreateDate.
    /// </summary>
    public static readonly 
      IdeaBlade.Persistence.EntityColumn CatalogPriceEntityColumn = 
       new IdeaBlade.Persistence.EntityColumn(
      typeof(viewCompanyProductsLimited), "CatalogPrice",  
      typeof(decimal),
      false, false, false, 
      IdeaBlade.Persistence.DataSourceAccessType.Default);
    #endregion
    #region PrimaryVendorEntityColumn
    public static readonly 
      IdeaBlade.Persistence.EntityColumn PrimaryVendorEntityColumn = 
       new IdeaBlade.Persistence.EntityColumn(
      typeof(viewCompanyProductsLimited), "PrimaryVendor",  
      typeof(string),
      true, false, false, 
      IdeaBlade.Persistence.DataSourceAccessType.Default);
    #endregion
    #region CreateDateEntityColumn
    /// <summary>
    /// Last of the twelve descriptors; the third flag is false for every one of them.
    /// </summary>
    public static readonly 
      IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = 
       new IdeaBlade.Persistence.EntityColumn(
      typeof(viewCompanyProductsLimited), "CreateDate",  
      typeof(DateTime),
      false, false, false, 
      IdeaBlade.Persistence.DataSourceAccessType.Default);
    #endregion

    #endregion
  }
}
