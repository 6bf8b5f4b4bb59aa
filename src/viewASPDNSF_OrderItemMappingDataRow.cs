/*
 * Exposes each column of one row in a viewASPDNSF_OrderItemMappingDataTable as a typed property,
 * on top of the IdeaBlade entity base class. Every property uses the same two steps. The public
 * getter or setter first offers the call to the base class interceptor under the property's name.
 * Only when the interceptor does not handle it does the private Impl method read or write the
 * DataColumn that TypedTable supplies. Column lookups go through the owning table, so the row must
 * belong to that typed table before any property is used. The static EntityColumn fields at the
 * end repeat each column's name, CLR type, nullability and key role as separate metadata.
 */
namespace TELVITRA.Models {
  using System;
  using System.ComponentModel;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;

  /// <summary>
  /// Abstract, so rows exist only as instances of a derived class. Serializable lets the runtime's
  /// serializers accept it, which also requires its fields and base class to allow serialization.
  /// </summary>
  [Serializable]
  public abstract class viewASPDNSF_OrderItemMappingDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {

    /// <summary>
    /// The DataRow machinery creates rows and hands in the builder. The constructor is protected,
    /// so only derived row classes can pass a builder on to the entity base.
    /// </summary>
    protected viewASPDNSF_OrderItemMappingDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    /// <summary>
    /// Hides the base Table with a typed view by casting it. The cast throws InvalidCastException
    /// if the row sits in a table of another type, and a row with no table yields null here, so
    /// every Column property below would then fail with NullReferenceException.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public new viewASPDNSF_OrderItemMappingDataTable TypedTable{
      get {
        return (viewASPDNSF_OrderItemMappingDataTable)base.Table;
      }
    }

    /// <summary>
    /// Gives the table type without needing an instance. The new modifier hides the base static
    /// member of the same name, so a call made through the base class name still reaches the base
    /// version, not this one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public new static System.Type GetTableType() {
      return typeof(viewASPDNSF_OrderItemMappingDataTable);
    }

    /// <summary>
    /// Virtual hook that a subclass can override to supply its own text; this base version returns
    /// empty text.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.String SqlWhereClause {
      get {
        return "";
      }
    }

    /// <summary>
    /// Virtual hook that a subclass can override; this base version returns false.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      get {
        return false;
      }
    }

    #region Id Property 

    /// <summary>
    /// Fetched from the typed table on every call rather than cached, so it reflects whichever
    /// table currently holds the row and fails the same way TypedTable does when there is none.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn IdColumn {
      get {
        return TypedTable.IdColumn;
      }
    }

    /// <summary>
    /// Declared as long in both the DBDataType attribute and the property type. Among the
    /// EntityColumn descriptors below, only IdEntityColumn sets isPrimaryKey to true.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
    public virtual long Id {
      get {
        long interceptorValue;
        // Gives the interceptor the first chance, passing GetIdImpl so it can fetch the stored
        // value itself. If it returns true, its out value is returned; otherwise the column is
        // read directly. The name string must stay equal to the property name, since it is the
        // only key the interceptor receives.
        if (this.GetInterceptor(/*Id*/"Id", 
            new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(GetIdImpl), out interceptorValue)) return interceptorValue;
        return GetIdImpl();
      }
      set {
        // Mirror of the getter. A true result from SetInterceptor means it handled the write,
        // possibly through the SetIdImpl delegate it was given. Only a false result makes the
        // setter write the column itself.
        if (!this.SetInterceptor<long>(/*Id*/"Id", value,
            new global::IdeaBlade.Persistence.Entity.PropertySetterCore<long>(SetIdImpl)))
        {
          SetIdImpl(value);
        }
      }
    }

    /// <summary>
    /// The false argument matches IdEntityColumn's isNullable false. The unboxing cast to long
    /// needs a boxed long back, so a null result would throw NullReferenceException.
    /// </summary>
    private long GetIdImpl() {
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }
  
    /// <summary>
    /// Reached from the setter, either directly or through the delegate handed to SetInterceptor;
    /// it does no interception of its own.
    /// </summary>
    private void SetIdImpl(long value) {
      SetColumnValue(IdColumn, value);
    }
    #endregion

    #region OrderId Property 

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn OrderIdColumn {
      get {
        return TypedTable.OrderIdColumn;
      }
    }

    /// <summary>
    /// Non-null long like Id, but OrderIdEntityColumn marks it as neither a primary key nor a
    /// foreign key.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
    public virtual long OrderId {
      get {
        long interceptorValue;
        // Same interceptor-first pattern as Id, keyed by "OrderId".
        if (this.GetInterceptor(/*OrderId*/"OrderId", 
            new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(GetOrderIdImpl), out interceptorValue)) return interceptorValue;
        return GetOrderIdImpl();
      }
      set {
        if (!this.SetInterceptor<long>(/*OrderId*/"OrderId", value,
            new global::IdeaBlade.Persistence.Entity.PropertySetterCore<long>(SetOrderIdImpl)))
        {
          SetOrderIdImpl(value);
        }
      }
    }

    /// <summary>
    /// Non-null read like GetIdImpl: a false flag, then an unboxing cast that cannot take a null
    /// result.
    /// </summary>
    private long GetOrderIdImpl() {
      return (long)GetColumnValue(OrderIdColumn, typeof(long), false);
    }
  
    private void SetOrderIdImpl(long value) {
      SetColumnValue(OrderIdColumn, value);
    }
    #endregion

    #region OrderNumber Property 

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn OrderNumberColumn {
      get {
        return TypedTable.OrderNumberColumn;
      }
    }

    /// <summary>
    /// A second non-null long next to OrderId; the two are stored in separate columns and nothing
    /// here ties their values together.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
    public virtual long OrderNumber {
      get {
        long interceptorValue;
        if (this.GetInterceptor(/*OrderNumber*/"OrderNumber", 
            new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(GetOrderNumberImpl), out interceptorValue)) return interceptorValue;
        return GetOrderNumberImpl();
      }
      set {
        if (!this.SetInterceptor<long>(/*OrderNumber*/"OrderNumber", value,
            new global::IdeaBlade.Persistence.Entity.PropertySetterCore<long>(SetOrderNumberImpl)))
        {
          SetOrderNumberImpl(value);
        }
      }
    }

    /// <summary>
    /// Same non-null long read as the other id columns.
    /// </summary>
    private long GetOrderNumberImpl() {
      return (long)GetColumnValue(OrderNumberColumn, typeof(long), false);
    }
  
    private void SetOrderNumberImpl(long value) {
      SetColumnValue(OrderNumberColumn, value);
    }
    #endregion

    #region WebProductId Property 

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn WebProductIdColumn {
      get {
        return TypedTable.WebProductIdColumn;
      }
    }

    /// <summary>
    /// Non-null long, unlike ProductId further down, which is long? and may be empty.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
    public virtual long WebProductId {
      get {
        long interceptorValue;
        if (this.GetInterceptor(/*WebProductId*/"WebProductId", 
            new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(GetWebProductIdImpl), out interceptorValue)) return interceptorValue;
        return GetWebProductIdImpl();
      }
      set {
        if (!this.SetInterceptor<long>(/*WebProductId*/"WebProductId", value,
            new global::IdeaBlade.Persistence.Entity.PropertySetterCore<long>(SetWebProductIdImpl)))
        {
          SetWebProductIdImpl(value);
        }
      }
    }

    /// <summary>
    /// False flag and an unboxing cast, so a row must hold a value here before it is read.
    /// </summary>
    private long GetWebProductIdImpl() {
      return (long)GetColumnValue(WebProductIdColumn, typeof(long), false);
    }
  
    private void SetWebProductIdImpl(long value) {
      SetColumnValue(WebProductIdColumn, value);
    }
    #endregion

    #region WebVariantId Property 

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn WebVariantIdColumn {
      get {
        return TypedTable.WebVariantIdColumn;
      }
    }

    /// <summary>
    /// Non-null long, in contrast to the nullable VariantId further down.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
    public virtual long WebVariantId {
      get {
        long interceptorValue;
        if (this.GetInterceptor(/*WebVariantId*/"WebVariantId", 
            new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(GetWebVariantIdImpl), out interceptorValue)) return interceptorValue;
        return GetWebVariantIdImpl();
      }
      set {
        if (!this.SetInterceptor<long>(/*WebVariantId*/"WebVariantId", value,
            new global::IdeaBlade.Persistence.Entity.PropertySetterCore<long>(SetWebVariantIdImpl)))
        {
          SetWebVariantIdImpl(value);
        }
      }
    }

    /// <summary>
    /// Same non-null long read as the other id columns.
    /// </summary>
    private long GetWebVariantIdImpl() {
      return (long)GetColumnValue(WebVariantIdColumn, typeof(long), false);
    }
  
    private void SetWebVariantIdImpl(long value) {
      SetColumnValue(WebVariantIdColumn, value);
    }
    #endregion

    #region OrderedProductSKU Property 

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn OrderedProductSKUColumn {
      get {
        return TypedTable.OrderedProductSKUColumn;
      }
    }

    /// <summary>
    /// String column with a declared limit of 30 characters. The setter hands the value to
    /// SetColumnValue without checking its length here.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(System.String))]
    [global::IdeaBlade.Util.MaxTextLengthAttribute(30)]
    public virtual System.String OrderedProductSKU {
      get {
        System.String interceptorValue;
        if (this.GetInterceptor(/*OrderedProductSKU*/"OrderedProductSKU", 
            new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<System.String>(GetOrderedProductSKUImpl), out interceptorValue)) return interceptorValue;
        return GetOrderedProductSKUImpl();
      }
      set {
        if (!this.SetInterceptor<System.String>(/*OrderedProductSKU*/"OrderedProductSKU", value,
            new global::IdeaBlade.Persistence.Entity.PropertySetterCore<System.String>(SetOrderedProductSKUImpl)))
        {
          SetOrderedProductSKUImpl(value);
        }
      }
    }

    private System.String GetOrderedProductSKUImpl() {
      // Passes true, matching the column's isNullable true. A reference cast of a null object to
      // string gives null instead of throwing.
      return (System.String)GetColumnValue(OrderedProductSKUColumn, typeof(System.String), true);
    }
  
    private void SetOrderedProductSKUImpl(System.String value) {
      SetColumnValue(OrderedProductSKUColumn, value);
    }
    #endregion

    #region OrderedProductName Property 

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn OrderedProductNameColumn {
      get {
        return TypedTable.OrderedProductNameColumn;
      }
    }

    /// <summary>
    /// String column with a declared limit of 50 characters; it is nullable like the SKU.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(System.String))]
    [global::IdeaBlade.Util.MaxTextLengthAttribute(50)]
    public virtual System.String OrderedProductName {
      get {
        System.String interceptorValue;
        if (this.GetInterceptor(/*OrderedProductName*/"OrderedProductName", 
            new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<System.String>(GetOrderedProductNameImpl), out interceptorValue)) return interceptorValue;
        return GetOrderedProductNameImpl();
      }
      set {
        if (!this.SetInterceptor<System.String>(/*OrderedProductName*/"OrderedProductName", value,
            new global::IdeaBlade.Persistence.Entity.PropertySetterCore<System.String>(SetOrderedProductNameImpl)))
        {
          SetOrderedProductNameImpl(value);
        }
      }
    }

    private System.String GetOrderedProductNameImpl() {
      // Nullable string read: true flag, and a null result passes through the cast as null.
      return (System.String)GetColumnValue(OrderedProductNameColumn, typeof(System.String), true);
    }
  
    private void SetOrderedProductNameImpl(System.String value) {
      SetColumnValue(OrderedProductNameColumn, value);
    }
    #endregion

    #region OrderedProductPrice Property 

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn OrderedProductPriceColumn {
      get {
        return TypedTable.OrderedProductPriceColumn;
      }
    }

    /// <summary>
    /// The DBDataType attribute names decimal, while the property itself is decimal? so it can
    /// report a missing price.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
    public virtual System.Nullable<decimal> OrderedProductPrice {
      get {
        System.Nullable<decimal> interceptorValue;
        if (this.GetInterceptor(/*OrderedProductPrice*/"OrderedProductPrice", 
            new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<decimal>>(GetOrderedProductPriceImpl), out interceptorValue)) return interceptorValue;
        return GetOrderedProductPriceImpl();
      }
      set {
        if (!this.SetInterceptor<System.Nullable<decimal>>(/*OrderedProductPrice*/"OrderedProductPrice", value,
            new global::IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<decimal>>(SetOrderedProductPriceImpl)))
        {
          SetOrderedProductPriceImpl(value);
        }
      }
    }

    /// <summary>
    /// Asks GetColumnValue for the underlying decimal type, but casts to decimal?. A null object
    /// becomes a null value, and a boxed decimal unboxes into it. Casting straight to decimal would
    /// throw on null.
    /// </summary>
    private System.Nullable<decimal> GetOrderedProductPriceImpl() {
      return (System.Nullable<decimal>)GetColumnValue(OrderedProductPriceColumn, typeof(decimal), true);
    }
  
    /// <summary>
    /// Boxing a decimal? with no value yields a null reference, so that is what SetColumnValue
    /// receives for an empty price.
    /// </summary>
    private void SetOrderedProductPriceImpl(System.Nullable<decimal> value) {
      SetColumnValue(OrderedProductPriceColumn, value);
    }
    #endregion

    #region ChosenSize Property 

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn ChosenSizeColumn {
      get {
        return TypedTable.ChosenSizeColumn;
      }
    }

    /// <summary>
    /// String column with a declared limit of 20 characters; nullable.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(System.String))]
    [global::IdeaBlade.Util.MaxTextLengthAttribute(20)]
    public virtual System.String ChosenSize {
      get {
        System.String interceptorValue;
        if (this.GetInterceptor(/*ChosenSize*/"ChosenSize", 
            new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<System.String>(GetChosenSizeImpl), out interceptorValue)) return interceptorValue;
        return GetChosenSizeImpl();
      }
      set {
        if (!this.SetInterceptor<System.String>(/*ChosenSize*/"ChosenSize", value,
            new global::IdeaBlade.Persistence.Entity.PropertySetterCore<System.String>(SetChosenSizeImpl)))
        {
          SetChosenSizeImpl(value);
        }
      }
    }

    /// <summary>
    /// Nullable string read, the same as the SKU and name readers.
    /// </summary>
    private System.String GetChosenSizeImpl() {
      return (System.String)GetColumnValue(ChosenSizeColumn, typeof(System.String), true);
    }
  
    private void SetChosenSizeImpl(System.String value) {
      SetColumnValue(ChosenSizeColumn, value);
    }
    #endregion

    #region ChosenColor Property 

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn ChosenColorColumn {
      get {
        return TypedTable.ChosenColorColumn;
      }
    }

    /// <summary>
    /// String column with a declared limit of 25 characters; nullable.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(System.String))]
    [global::IdeaBlade.Util.MaxTextLengthAttribute(25)]
    public virtual System.String ChosenColor {
      get {
        System.String interceptorValue;
        if (this.GetInterceptor(/*ChosenColor*/"ChosenColor", 
            new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<System.String>(GetChosenColorImpl), out interceptorValue)) return interceptorValue;
        return GetChosenColorImpl();
      }
      set {
        if (!this.SetInterceptor<System.String>(/*ChosenColor*/"ChosenColor", value,
            new global::IdeaBlade.Persistence.Entity.PropertySetterCore<System.String>(SetChosenColorImpl)))
        {
          SetChosenColorImpl(value);
        }
      }
    }

    /// <summary>
    /// Nullable string read with the true flag.
    /// </summary>
    private System.String GetChosenColorImpl() {
      return (System.String)GetColumnValue(ChosenColorColumn, typeof(System.String), true);
    }
  
    private void SetChosenColorImpl(System.String value) {
      SetColumnValue(ChosenColorColumn, value);
    }
    #endregion

    #region VariantId Property 

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn VariantIdColumn {
      get {
        return TypedTable.VariantIdColumn;
      }
    }

    /// <summary>
    /// Nullable long, unlike WebVariantId above; a row may leave it empty.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
    public virtual System.Nullable<long> VariantId {
      get {
        System.Nullable<long> interceptorValue;
        if (this.GetInterceptor(/*VariantId*/"VariantId", 
            new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<long>>(GetVariantIdImpl), out interceptorValue)) return interceptorValue;
        return GetVariantIdImpl();
      }
      set {
        if (!this.SetInterceptor<System.Nullable<long>>(/*VariantId*/"VariantId", value,
            new global::IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<long>>(SetVariantIdImpl)))
        {
          SetVariantIdImpl(value);
        }
      }
    }

    /// <summary>
    /// Asks for long but casts to long?, so a null result gives an empty value instead of throwing
    /// as the non-null id readers would.
    /// </summary>
    private System.Nullable<long> GetVariantIdImpl() {
      return (System.Nullable<long>)GetColumnValue(VariantIdColumn, typeof(long), true);
    }
  
    private void SetVariantIdImpl(System.Nullable<long> value) {
      SetColumnValue(VariantIdColumn, value);
    }
    #endregion

    #region ProductId Property 

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn ProductIdColumn {
      get {
        return TypedTable.ProductIdColumn;
      }
    }

    /// <summary>
    /// Nullable long, paired in shape with VariantId; WebProductId above is the non-null
    /// counterpart.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
    public virtual System.Nullable<long> ProductId {
      get {
        System.Nullable<long> interceptorValue;
        if (this.GetInterceptor(/*ProductId*/"ProductId", 
            new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<long>>(GetProductIdImpl), out interceptorValue)) return interceptorValue;
        return GetProductIdImpl();
      }
      set {
        if (!this.SetInterceptor<System.Nullable<long>>(/*ProductId*/"ProductId", value,
            new global::IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<long>>(SetProductIdImpl)))
        {
          SetProductIdImpl(value);
        }
      }
    }

    /// <summary>
    /// Same nullable long read as GetVariantIdImpl.
    /// </summary>
    private System.Nullable<long> GetProductIdImpl() {
      return (System.Nullable<long>)GetColumnValue(ProductIdColumn, typeof(long), true);
    }
  
    private void SetProductIdImpl(System.Nullable<long> value) {
      SetColumnValue(ProductIdColumn, value);
    }
    #endregion

    #region OrderGUID Property 

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn OrderGUIDColumn {
      get {
        return TypedTable.OrderGUIDColumn;
      }
    }

    /// <summary>
    /// Stored as a string with a declared limit of 100 characters and, unlike the other string
    /// columns, not nullable.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(System.String))]
    [global::IdeaBlade.Util.MaxTextLengthAttribute(100)]
    public virtual System.String OrderGUID {
      get {
        System.String interceptorValue;
        if (this.GetInterceptor(/*OrderGUID*/"OrderGUID", 
            new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<System.String>(GetOrderGUIDImpl), out interceptorValue)) return interceptorValue;
        return GetOrderGUIDImpl();
      }
      set {
        if (!this.SetInterceptor<System.String>(/*OrderGUID*/"OrderGUID", value,
            new global::IdeaBlade.Persistence.Entity.PropertySetterCore<System.String>(SetOrderGUIDImpl)))
        {
          SetOrderGUIDImpl(value);
        }
      }
    }

    /// <summary>
    /// The only string reader that passes false, matching OrderGUIDEntityColumn's isNullable false.
    /// A string cast does not throw on null, so this flag is its only difference from the nullable
    /// string readers.
    /// </summary>
    private System.String GetOrderGUIDImpl() {
      return (System.String)GetColumnValue(OrderGUIDColumn, typeof(System.String), false);
    }
  
    private void SetOrderGUIDImpl(System.String value) {
      SetColumnValue(OrderGUIDColumn, value);
    }
    #endregion

    #region Quantity Property 

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn QuantityColumn {
      get {
        return TypedTable.QuantityColumn;
      }
    }

    /// <summary>
    /// The only Int32 column. The DBDataType attribute, the property type, the type passed to
    /// GetColumnValue and QuantityEntityColumn's type all say int, and they must change together.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(int))]
    public virtual System.Int32 Quantity {
      get {
        System.Int32 interceptorValue;
        if (this.GetInterceptor(/*Quantity*/"Quantity", 
            new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Int32>(GetQuantityImpl), out interceptorValue)) return interceptorValue;
        return GetQuantityImpl();
      }
      set {
        if (!this.SetInterceptor<System.Int32>(/*Quantity*/"Quantity", value,
            new global::IdeaBlade.Persistence.Entity.PropertySetterCore<System.Int32>(SetQuantityImpl)))
        {
          SetQuantityImpl(value);
        }
      }
    }

    /// <summary>
    /// False flag and an unboxing cast to int, so a null result would throw.
    /// </summary>
    private System.Int32 GetQuantityImpl() {
      return (System.Int32)GetColumnValue(QuantityColumn, typeof(int), false);
    }
  
    private void SetQuantityImpl(System.Int32 value) {
      SetColumnValue(QuantityColumn, value);
    }
    #endregion

    #region CompanyCode Property 

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn CompanyCodeColumn {
      get {
        return TypedTable.CompanyCodeColumn;
      }
    }

    /// <summary>
    /// Non-null long like the id columns, with no key role in CompanyCodeEntityColumn.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
    public virtual long CompanyCode {
      get {
        long interceptorValue;
        if (this.GetInterceptor(/*CompanyCode*/"CompanyCode", 
            new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(GetCompanyCodeImpl), out interceptorValue)) return interceptorValue;
        return GetCompanyCodeImpl();
      }
      set {
        if (!this.SetInterceptor<long>(/*CompanyCode*/"CompanyCode", value,
            new global::IdeaBlade.Persistence.Entity.PropertySetterCore<long>(SetCompanyCodeImpl)))
        {
          SetCompanyCodeImpl(value);
        }
      }
    }

    /// <summary>
    /// Same non-null long read as the id columns.
    /// </summary>
    private long GetCompanyCodeImpl() {
      return (long)GetColumnValue(CompanyCodeColumn, typeof(long), false);
    }
  
    private void SetCompanyCodeImpl(long value) {
      SetColumnValue(CompanyCodeColumn, value);
    }
    #endregion

    #region SkuExtended Property 

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn SkuExtendedColumn {
      get {
        return TypedTable.SkuExtendedColumn;
      }
    }

    /// <summary>
    /// String column with a declared limit of 30 characters, the same as OrderedProductSKU;
    /// nullable.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(System.String))]
    [global::IdeaBlade.Util.MaxTextLengthAttribute(30)]
    public virtual System.String SkuExtended {
      get {
        System.String interceptorValue;
        if (this.GetInterceptor(/*SkuExtended*/"SkuExtended", 
            new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<System.String>(GetSkuExtendedImpl), out interceptorValue)) return interceptorValue;
        return GetSkuExtendedImpl();
      }
      set {
        if (!this.SetInterceptor<System.String>(/*SkuExtended*/"SkuExtended", value,
            new global::IdeaBlade.Persistence.Entity.PropertySetterCore<System.String>(SetSkuExtendedImpl)))
        {
          SetSkuExtendedImpl(value);
        }
      }
    }

    /// <summary>
    /// Nullable string read with the true flag. It is the last column reader in the row.
    /// </summary>
    private System.String GetSkuExtendedImpl() {
      return (System.String)GetColumnValue(SkuExtendedColumn, typeof(System.String), true);
    }
  
    private void SetSkuExtendedImpl(System.String value) {
      SetColumnValue(SkuExtendedColumn, value);
    }
    #endregion

    /// <summary>
    /// Metadata for Id, owned by viewASPDNSF_OrderItemMapping rather than by this abstract class.
    /// Its name string, Int64 type and isNullable false must stay in step with the Id property
    /// above.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn =
      new IdeaBlade.Persistence.EntityColumn(
        typeof(viewASPDNSF_OrderItemMapping),
        /*Id*/ "Id", 
        typeof(System.Int64),
        /*isNullable*/ false,
        /*isPrimaryKey*/ true,
        /*isForeignKey*/ false,
        /*dataSourceAccess*/ IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Non-nullable Int64, matching the long OrderId property. Every descriptor here sets
    /// isForeignKey to false and uses ReadWrite access.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn OrderIdEntityColumn =
      new IdeaBlade.Persistence.EntityColumn(
        typeof(viewASPDNSF_OrderItemMapping),
        /*OrderId*/ "OrderId", 
        typeof(System.Int64),
        /*isNullable*/ false,
        /*isPrimaryKey*/ false,
        /*isForeignKey*/ false,
        /*dataSourceAccess*/ IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Non-nullable Int64 for OrderNumber, not a key.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn OrderNumberEntityColumn =
      new IdeaBlade.Persistence.EntityColumn(
        typeof(viewASPDNSF_OrderItemMapping),
        /*OrderNumber*/ "OrderNumber", 
        typeof(System.Int64),
        /*isNullable*/ false,
        /*isPrimaryKey*/ false,
        /*isForeignKey*/ false,
        /*dataSourceAccess*/ IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Non-nullable Int64, matching the long WebProductId property.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn WebProductIdEntityColumn =
      new IdeaBlade.Persistence.EntityColumn(
        typeof(viewASPDNSF_OrderItemMapping),
        /*WebProductId*/ "WebProductId", 
        typeof(System.Int64),
        /*isNullable*/ false,
        /*isPrimaryKey*/ false,
        /*isForeignKey*/ false,
        /*dataSourceAccess*/ IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Non-nullable Int64, matching the long WebVariantId property.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn WebVariantIdEntityColumn =
      new IdeaBlade.Persistence.EntityColumn(
        typeof(viewASPDNSF_OrderItemMapping),
        /*WebVariantId*/ "WebVariantId", 
        typeof(System.Int64),
        /*isNullable*/ false,
        /*isPrimaryKey*/ false,
        /*isForeignKey*/ false,
        /*dataSourceAccess*/ IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Nullable String; its true flag is the same value GetOrderedProductSKUImpl passes.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn OrderedProductSKUEntityColumn =
      new IdeaBlade.Persistence.EntityColumn(
        typeof(viewASPDNSF_OrderItemMapping),
        /*OrderedProductSKU*/ "OrderedProductSKU", 
        typeof(System.String),
        /*isNullable*/ true,
        /*isPrimaryKey*/ false,
        /*isForeignKey*/ false,
        /*dataSourceAccess*/ IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Nullable String for OrderedProductName.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn OrderedProductNameEntityColumn =
      new IdeaBlade.Persistence.EntityColumn(
        typeof(viewASPDNSF_OrderItemMapping),
        /*OrderedProductName*/ "OrderedProductName", 
        typeof(System.String),
        /*isNullable*/ true,
        /*isPrimaryKey*/ false,
        /*isForeignKey*/ false,
        /*dataSourceAccess*/ IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Declares System.Decimal with isNullable true, which corresponds to the decimal? property and
    /// the underlying type passed to GetColumnValue.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn OrderedProductPriceEntityColumn =
      new IdeaBlade.Persistence.EntityColumn(
        typeof(viewASPDNSF_OrderItemMapping),
        /*OrderedProductPrice*/ "OrderedProductPrice", 
        typeof(System.Decimal),
        /*isNullable*/ true,
        /*isPrimaryKey*/ false,
        /*isForeignKey*/ false,
        /*dataSourceAccess*/ IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Nullable String for ChosenSize.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn ChosenSizeEntityColumn =
      new IdeaBlade.Persistence.EntityColumn(
        typeof(viewASPDNSF_OrderItemMapping),
        /*ChosenSize*/ "ChosenSize", 
        typeof(System.String),
        /*isNullable*/ true,
        /*isPrimaryKey*/ false,
        /*isForeignKey*/ false,
        /*dataSourceAccess*/ IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Nullable String for ChosenColor.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn ChosenColorEntityColumn =
      new IdeaBlade.Persistence.EntityColumn(
        typeof(viewASPDNSF_OrderItemMapping),
        /*ChosenColor*/ "ChosenColor", 
        typeof(System.String),
        /*isNullable*/ true,
        /*isPrimaryKey*/ false,
        /*isForeignKey*/ false,
        /*dataSourceAccess*/ IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Nullable Int64, matching the long? VariantId property.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn VariantIdEntityColumn =
      new IdeaBlade.Persistence.EntityColumn(
        typeof(viewASPDNSF_OrderItemMapping),
        /*VariantId*/ "VariantId", 
        typeof(System.Int64),
        /*isNullable*/ true,
        /*isPrimaryKey*/ false,
        /*isForeignKey*/ false,
        /*dataSourceAccess*/ IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Nullable Int64, matching the long? ProductId property.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn ProductIdEntityColumn =
      new IdeaBlade.Persistence.EntityColumn(
        typeof(viewASPDNSF_OrderItemMapping),
        /*ProductId*/ "ProductId", 
        typeof(System.Int64),
        /*isNullable*/ true,
        /*isPrimaryKey*/ false,
        /*isForeignKey*/ false,
        /*dataSourceAccess*/ IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// A String descriptor with isNullable false, the only string column marked that way.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn OrderGUIDEntityColumn =
      new IdeaBlade.Persistence.EntityColumn(
        typeof(viewASPDNSF_OrderItemMapping),
        /*OrderGUID*/ "OrderGUID", 
        typeof(System.String),
        /*isNullable*/ false,
        /*isPrimaryKey*/ false,
        /*isForeignKey*/ false,
        /*dataSourceAccess*/ IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Int32, the one descriptor whose type is not Int64, String or Decimal.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn QuantityEntityColumn =
      new IdeaBlade.Persistence.EntityColumn(
        typeof(viewASPDNSF_OrderItemMapping),
        /*Quantity*/ "Quantity", 
        typeof(System.Int32),
        /*isNullable*/ false,
        /*isPrimaryKey*/ false,
        /*isForeignKey*/ false,
        /*dataSourceAccess*/ IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Non-nullable Int64 for CompanyCode.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn =
      new IdeaBlade.Persistence.EntityColumn(
        typeof(viewASPDNSF_OrderItemMapping),
        /*CompanyCode*/ "CompanyCode", 
        typeof(System.Int64),
        /*isNullable*/ false,
        /*isPrimaryKey*/ false,
        /*isForeignKey*/ false,
        /*dataSourceAccess*/ IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Nullable String for SkuExtended, the last of the sixteen descriptors, one for each property
    /// above.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn SkuExtendedEntityColumn =
      new IdeaBlade.Persistence.EntityColumn(
        typeof(viewASPDNSF_OrderItemMapping),
        /*SkuExtended*/ "SkuExtended", 
        typeof(System.String),
        /*isNullable*/ true,
        /*isPrimaryKey*/ false,
        /*isForeignKey*/ false,
        /*dataSourceAccess*/ IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
  }
}
