/*
 * Exposes read-only typed properties over the columns of one row of a work-order detail view
 * entity, and each value is backed by a DataColumn taken from TypedTable. Every value property
 * takes the same path: its getter first offers the read to GetInterceptor under the property's
 * name, passing a delegate to its private Get...Impl method. It uses the interceptor's out value
 * when that call returns true, and otherwise calls the Impl method itself. Each Impl method reads
 * through GetColumnValue with the column, the CLR type to read, and a flag that is true where the
 * property type can hold null and false for the non-nullable Decimal, DateTime and Boolean
 * properties. The properties here have only getters, so this part of the class reads the row and
 * never writes to it.
 */
using System;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Data;
using System.Data.Common;
using System.Xml.Schema;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using TELVITRA.Models;

namespace TELVITRA.Models {
  public abstract partial class viewWorkOrderDetailFullDataRow :  Entity, IRdbEntity {

    #region Size1 Methods

    /// <summary>
    /// MaxTextLength(50) is metadata describing the column width; nothing in this getter checks or
    /// trims the length, so whatever GetColumnValue returns is passed through unchanged.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(String))]
    public virtual System.String Size1 {
      // Every getter in this class follows this shape, so a change to the interception protocol
      // has to be repeated in each region, PrimaryImage included.
      get {
        // Only an out target for GetInterceptor, and its contents are used only when
        // GetInterceptor returns true; on false the result comes from GetSize1Impl instead.
        System.String value;
        // A fresh PropertyGetterCore delegate over GetSize1Impl is built on each read, so an
        // interceptor can run the default read itself. When GetInterceptor returns false the
        // direct call after the colon supplies the value. The "Size1" literal must be kept in step
        // with the property if it is renamed, because the compiler does not check it.
        return (this.GetInterceptor<System.String>("Size1", new PropertyGetterCore<System.String>(GetSize1Impl), out value))
                ? value
                : GetSize1Impl();
      }
    }
    
    /// <summary>
    /// Default read for Size1, used both as the interceptor's delegate and as the fallback. It goes
    /// through the Size1Column accessor rather than a fixed column, so an override of that virtual
    /// accessor redirects this read too.
    /// </summary>
    private System.String GetSize1Impl() {
      // Casting object to String is a reference conversion: a null result stays null, and a
      // non-string object would throw InvalidCastException.
      return (System.String) GetColumnValue(Size1Column, typeof(System.String), true);
    }
    #endregion

    #region Size2Description Methods

    /// <summary>
    /// Column accessors are marked EditorBrowsableState.Advanced so code editors can leave them out
    /// of default member lists. Each one forwards to the matching column on TypedTable, and because
    /// they are virtual, a subclass that overrides one changes the column its Impl method reads.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Size2DescriptionColumn {
      // Returns whatever TypedTable currently exposes, so the row and its typed table must agree
      // on column layout.
      get { return TypedTable.Size2DescriptionColumn; }
    }

    /// <summary>
    /// Same 50-character limit as Size1 and Size2, the three size fields sharing one width.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(String))]
    public virtual System.String Size2Description {
      get {
        System.String value;
        // Uses the "Size2Description" literal and GetSize2DescriptionImpl as the pair; mixing up
        // the name and the delegate between regions would make an interceptor see one property's
        // name with another property's read.
        return (this.GetInterceptor<System.String>("Size2Description", new PropertyGetterCore<System.String>(GetSize2DescriptionImpl), out value))
                ? value
                : GetSize2DescriptionImpl();
      }
    }
    
    private System.String GetSize2DescriptionImpl() {
      // String read with the flag true, so a null string can come back to callers; code using
      // Size2Description should expect null.
      return (System.String) GetColumnValue(Size2DescriptionColumn, typeof(System.String), true);
    }
    #endregion

    #region Size2 Methods

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Size2Column {
      get { return TypedTable.Size2Column; }
    }

    /// <summary>
    /// Second size value, 50 characters wide like Size1; its getter follows the same
    /// intercept-then-fallback order.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(String))]
    public virtual System.String Size2 {
      get {
        System.String value;
        return (this.GetInterceptor<System.String>("Size2", new PropertyGetterCore<System.String>(GetSize2Impl), out value))
                ? value
                : GetSize2Impl();
      }
    }
    
    private System.String GetSize2Impl() {
      // Reads Size2Column through its virtual accessor; on false from GetInterceptor this is the
      // only source of the value.
      return (System.String) GetColumnValue(Size2Column, typeof(System.String), true);
    }
    #endregion

    #region Color Methods

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ColorColumn {
      get { return TypedTable.ColorColumn; }
    }

    /// <summary>
    /// Color is the narrowest string in this part of the class at 20 characters, against 50 for
    /// sizes and 100 for names.
    /// </summary>
    [MaxTextLength(20)]
    [DBDataType(typeof(String))]
    public virtual System.String Color {
      get {
        System.String value;
        return (this.GetInterceptor<System.String>("Color", new PropertyGetterCore<System.String>(GetColorImpl), out value))
                ? value
                : GetColorImpl();
      }
    }
    
    private System.String GetColorImpl() {
      // A string cast with the flag true, so a null or empty colour passes straight through to the
      // caller unchanged.
      return (System.String) GetColumnValue(ColorColumn, typeof(System.String), true);
    }
    #endregion

    #region DepartmentName Methods

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DepartmentNameColumn {
      get { return TypedTable.DepartmentNameColumn; }
    }

    /// <summary>
    /// The three hierarchy names (department, category, sub-category) all use 100-character
    /// columns, and each pairs with an Int64? code property further down.
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(String))]
    public virtual System.String DepartmentName {
      get {
        System.String value;
        return (this.GetInterceptor<System.String>("DepartmentName", new PropertyGetterCore<System.String>(GetDepartmentNameImpl), out value))
                ? value
                : GetDepartmentNameImpl();
      }
    }
    
    private System.String GetDepartmentNameImpl() {
      // Read as String with the flag true; this name and DepartmentCode are separate columns, so
      // nothing here keeps them consistent with each other.
      return (System.String) GetColumnValue(DepartmentNameColumn, typeof(System.String), true);
    }
    #endregion

    #region CategoryName Methods

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CategoryNameColumn {
      get { return TypedTable.CategoryNameColumn; }
    }

    /// <summary>
    /// Category name, 100 characters, read through the same intercept-then-fallback path.
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(String))]
    public virtual System.String CategoryName {
      get {
        System.String value;
        return (this.GetInterceptor<System.String>("CategoryName", new PropertyGetterCore<System.String>(GetCategoryNameImpl), out value))
                ? value
                : GetCategoryNameImpl();
      }
    }
    
    private System.String GetCategoryNameImpl() {
      // Reads CategoryNameColumn; the value is not derived from CategoryCode.
      return (System.String) GetColumnValue(CategoryNameColumn, typeof(System.String), true);
    }
    #endregion

    #region SubCategoryName Methods

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SubCategoryNameColumn {
      get { return TypedTable.SubCategoryNameColumn; }
    }

    /// <summary>
    /// Sub-category name, 100 characters; like the other names it can be null.
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(String))]
    public virtual System.String SubCategoryName {
      get {
        System.String value;
        return (this.GetInterceptor<System.String>("SubCategoryName", new PropertyGetterCore<System.String>(GetSubCategoryNameImpl), out value))
                ? value
                : GetSubCategoryNameImpl();
      }
    }
    
    private System.String GetSubCategoryNameImpl() {
      // Reads SubCategoryNameColumn with the nullable flag true.
      return (System.String) GetColumnValue(SubCategoryNameColumn, typeof(System.String), true);
    }
    #endregion

    #region Msrp Methods

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MsrpColumn {
      get { return TypedTable.MsrpColumn; }
    }

    /// <summary>
    /// The first non-nullable numeric property: Decimal carries no MaxTextLength, and its type has
    /// no way to report a missing value, so callers get a number or an exception.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual System.Decimal Msrp {
      get {
        System.Decimal value;
        // The interceptor here is typed Decimal, so any value it supplies through the out
        // parameter must already be a Decimal.
        return (this.GetInterceptor<System.Decimal>("Msrp", new PropertyGetterCore<System.Decimal>(GetMsrpImpl), out value))
                ? value
                : GetMsrpImpl();
      }
    }
    
    private System.Decimal GetMsrpImpl() {
      // The flag is false and the cast unboxes to Decimal. If GetColumnValue returned null, the
      // unboxing would throw NullReferenceException, and a boxed value of another numeric type,
      // say a Double 9.99, would throw InvalidCastException, because unboxing needs the exact
      // type.
      return (System.Decimal) GetColumnValue(MsrpColumn, typeof(System.Decimal), false);
    }
    #endregion

    #region Margin Methods

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MarginColumn {
      get { return TypedTable.MarginColumn; }
    }

    /// <summary>
    /// Non-nullable Decimal like Msrp; no arithmetic between Margin and the prices happens here, it
    /// is read as stored.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual System.Decimal Margin {
      get {
        System.Decimal value;
        return (this.GetInterceptor<System.Decimal>("Margin", new PropertyGetterCore<System.Decimal>(GetMarginImpl), out value))
                ? value
                : GetMarginImpl();
      }
    }
    
    private System.Decimal GetMarginImpl() {
      // Same unboxing rule as Msrp: only a boxed Decimal succeeds.
      return (System.Decimal) GetColumnValue(MarginColumn, typeof(System.Decimal), false);
    }
    #endregion

    #region Brand Methods

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn BrandColumn {
      get { return TypedTable.BrandColumn; }
    }

    /// <summary>
    /// Brand uses a 100-character column like the descriptive fields that follow.
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(String))]
    public virtual System.String Brand {
      get {
        System.String value;
        return (this.GetInterceptor<System.String>("Brand", new PropertyGetterCore<System.String>(GetBrandImpl), out value))
                ? value
                : GetBrandImpl();
      }
    }
    
    private System.String GetBrandImpl() {
      // String read with the flag true, so an absent brand comes back as null.
      return (System.String) GetColumnValue(BrandColumn, typeof(System.String), true);
    }
    #endregion

    #region Description2 Methods

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Description2Column {
      get { return TypedTable.Description2Column; }
    }

    /// <summary>
    /// Description2 through Description4 share the 100-character width and differ only in the
    /// column they read.
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(String))]
    public virtual System.String Description2 {
      get {
        System.String value;
        return (this.GetInterceptor<System.String>("Description2", new PropertyGetterCore<System.String>(GetDescription2Impl), out value))
                ? value
                : GetDescription2Impl();
      }
    }
    
    private System.String GetDescription2Impl() {
      // Reads Description2Column with the nullable flag true.
      return (System.String) GetColumnValue(Description2Column, typeof(System.String), true);
    }
    #endregion

    #region Description3 Methods

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Description3Column {
      get { return TypedTable.Description3Column; }
    }

    /// <summary>
    /// Third description, same width and path as Description2.
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(String))]
    public virtual System.String Description3 {
      get {
        System.String value;
        return (this.GetInterceptor<System.String>("Description3", new PropertyGetterCore<System.String>(GetDescription3Impl), out value))
                ? value
                : GetDescription3Impl();
      }
    }
    
    private System.String GetDescription3Impl() {
      // Reads Description3Column; a null value is returned as null.
      return (System.String) GetColumnValue(Description3Column, typeof(System.String), true);
    }
    #endregion

    #region Description4 Methods

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Description4Column {
      get { return TypedTable.Description4Column; }
    }

    /// <summary>
    /// Fourth description, same width and path.
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(String))]
    public virtual System.String Description4 {
      get {
        System.String value;
        return (this.GetInterceptor<System.String>("Description4", new PropertyGetterCore<System.String>(GetDescription4Impl), out value))
                ? value
                : GetDescription4Impl();
      }
    }
    
    private System.String GetDescription4Impl() {
      // Reads Description4Column with the nullable flag true.
      return (System.String) GetColumnValue(Description4Column, typeof(System.String), true);
    }
    #endregion

    #region Udf1 Methods

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Udf1Column {
      get { return TypedTable.Udf1Column; }
    }

    /// <summary>
    /// Udf1 to Udf6 use 250-character columns while Udf7 and Udf8 use 100, so the widths are not
    /// uniform across the series.
    /// </summary>
    [MaxTextLength(250)]
    [DBDataType(typeof(String))]
    public virtual System.String Udf1 {
      get {
        System.String value;
        // Same interception pattern; the "Udf1" literal and GetUdf1Impl must stay paired.
        return (this.GetInterceptor<System.String>("Udf1", new PropertyGetterCore<System.String>(GetUdf1Impl), out value))
                ? value
                : GetUdf1Impl();
      }
    }
    
    private System.String GetUdf1Impl() {
      // Reads Udf1Column as a nullable string.
      return (System.String) GetColumnValue(Udf1Column, typeof(System.String), true);
    }
    #endregion

    #region Udf2 Methods

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Udf2Column {
      get { return TypedTable.Udf2Column; }
    }

    /// <summary>
    /// 250 characters, like Udf1.
    /// </summary>
    [MaxTextLength(250)]
    [DBDataType(typeof(String))]
    public virtual System.String Udf2 {
      get {
        System.String value;
        return (this.GetInterceptor<System.String>("Udf2", new PropertyGetterCore<System.String>(GetUdf2Impl), out value))
                ? value
                : GetUdf2Impl();
      }
    }
    
    private System.String GetUdf2Impl() {
      // Reads Udf2Column as a nullable string.
      return (System.String) GetColumnValue(Udf2Column, typeof(System.String), true);
    }
    #endregion

    #region Udf3 Methods

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Udf3Column {
      get { return TypedTable.Udf3Column; }
    }

    /// <summary>
    /// 250 characters.
    /// </summary>
    [MaxTextLength(250)]
    [DBDataType(typeof(String))]
    public virtual System.String Udf3 {
      get {
        System.String value;
        return (this.GetInterceptor<System.String>("Udf3", new PropertyGetterCore<System.String>(GetUdf3Impl), out value))
                ? value
                : GetUdf3Impl();
      }
    }
    
    private System.String GetUdf3Impl() {
      // Reads Udf3Column as a nullable string.
      return (System.String) GetColumnValue(Udf3Column, typeof(System.String), true);
    }
    #endregion

    #region Udf4 Methods

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Udf4Column {
      get { return TypedTable.Udf4Column; }
    }

    /// <summary>
    /// 250 characters.
    /// </summary>
    [MaxTextLength(250)]
    [DBDataType(typeof(String))]
    public virtual System.String Udf4 {
      get {
        System.String value;
        return (this.GetInterceptor<System.String>("Udf4", new PropertyGetterCore<System.String>(GetUdf4Impl), out value))
                ? value
                : GetUdf4Impl();
      }
    }
    
    private System.String GetUdf4Impl() {
      // Reads Udf4Column as a nullable string.
      return (System.String) GetColumnValue(Udf4Column, typeof(System.String), true);
    }
    #endregion

    #region Udf5 Methods

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Udf5Column {
      get { return TypedTable.Udf5Column; }
    }

    /// <summary>
    /// 250 characters.
    /// </summary>
    [MaxTextLength(250)]
    [DBDataType(typeof(String))]
    public virtual System.String Udf5 {
      get {
        System.String value;
        return (this.GetInterceptor<System.String>("Udf5", new PropertyGetterCore<System.String>(GetUdf5Impl), out value))
                ? value
                : GetUdf5Impl();
      }
    }
    
    private System.String GetUdf5Impl() {
      // Reads Udf5Column as a nullable string.
      return (System.String) GetColumnValue(Udf5Column, typeof(System.String), true);
    }
    #endregion

    #region Udf6 Methods

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Udf6Column {
      get { return TypedTable.Udf6Column; }
    }

    /// <summary>
    /// Last of the 250-character fields.
    /// </summary>
    [MaxTextLength(250)]
    [DBDataType(typeof(String))]
    public virtual System.String Udf6 {
      get {
        System.String value;
        return (this.GetInterceptor<System.String>("Udf6", new PropertyGetterCore<System.String>(GetUdf6Impl), out value))
                ? value
                : GetUdf6Impl();
      }
    }
    
    private System.String GetUdf6Impl() {
      // Reads Udf6Column as a nullable string.
      return (System.String) GetColumnValue(Udf6Column, typeof(System.String), true);
    }
    #endregion

    #region Udf7 Methods

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Udf7Column {
      get { return TypedTable.Udf7Column; }
    }

    /// <summary>
    /// Width drops to 100 here, so values that fit Udf1 to Udf6 may not fit Udf7.
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(String))]
    public virtual System.String Udf7 {
      get {
        System.String value;
        return (this.GetInterceptor<System.String>("Udf7", new PropertyGetterCore<System.String>(GetUdf7Impl), out value))
                ? value
                : GetUdf7Impl();
      }
    }
    
    private System.String GetUdf7Impl() {
      // Reads Udf7Column as a nullable string.
      return (System.String) GetColumnValue(Udf7Column, typeof(System.String), true);
    }
    #endregion

    #region Udf8 Methods

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Udf8Column {
      get { return TypedTable.Udf8Column; }
    }

    /// <summary>
    /// 100 characters, like Udf7.
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(String))]
    public virtual System.String Udf8 {
      get {
        System.String value;
        return (this.GetInterceptor<System.String>("Udf8", new PropertyGetterCore<System.String>(GetUdf8Impl), out value))
                ? value
                : GetUdf8Impl();
      }
    }
    
    private System.String GetUdf8Impl() {
      // Reads Udf8Column as a nullable string.
      return (System.String) GetColumnValue(Udf8Column, typeof(System.String), true);
    }
    #endregion

    #region AverageCost Methods

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AverageCostColumn {
      get { return TypedTable.AverageCostColumn; }
    }

    /// <summary>
    /// Non-nullable Decimal; no averaging is computed here, the stored column value is returned as
    /// is.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual System.Decimal AverageCost {
      get {
        System.Decimal value;
        return (this.GetInterceptor<System.Decimal>("AverageCost", new PropertyGetterCore<System.Decimal>(GetAverageCostImpl), out value))
                ? value
                : GetAverageCostImpl();
      }
    }
    
    private System.Decimal GetAverageCostImpl() {
      // Unboxes with the flag false: a null result throws NullReferenceException and a non-Decimal
      // box throws InvalidCastException.
      return (System.Decimal) GetColumnValue(AverageCostColumn, typeof(System.Decimal), false);
    }
    #endregion

    #region CatalogPrice Methods

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CatalogPriceColumn {
      get { return TypedTable.CatalogPriceColumn; }
    }

    /// <summary>
    /// Non-nullable Decimal price, read like Msrp.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual System.Decimal CatalogPrice {
      get {
        System.Decimal value;
        return (this.GetInterceptor<System.Decimal>("CatalogPrice", new PropertyGetterCore<System.Decimal>(GetCatalogPriceImpl), out value))
                ? value
                : GetCatalogPriceImpl();
      }
    }
    
    private System.Decimal GetCatalogPriceImpl() {
      // Same exact-type unboxing as the other non-nullable Decimals.
      return (System.Decimal) GetColumnValue(CatalogPriceColumn, typeof(System.Decimal), false);
    }
    #endregion

    #region WholesalePrice Methods

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn WholesalePriceColumn {
      get { return TypedTable.WholesalePriceColumn; }
    }

    /// <summary>
    /// Non-nullable Decimal price.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual System.Decimal WholesalePrice {
      get {
        System.Decimal value;
        return (this.GetInterceptor<System.Decimal>("WholesalePrice", new PropertyGetterCore<System.Decimal>(GetWholesalePriceImpl), out value))
                ? value
                : GetWholesalePriceImpl();
      }
    }
    
    private System.Decimal GetWholesalePriceImpl() {
      // Unboxes to Decimal with the flag false.
      return (System.Decimal) GetColumnValue(WholesalePriceColumn, typeof(System.Decimal), false);
    }
    #endregion

    #region MinAdvertisedPrice Methods

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MinAdvertisedPriceColumn {
      get { return TypedTable.MinAdvertisedPriceColumn; }
    }

    /// <summary>
    /// Non-nullable Decimal price; no comparison against Msrp or the other prices happens in this
    /// getter.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual System.Decimal MinAdvertisedPrice {
      get {
        System.Decimal value;
        return (this.GetInterceptor<System.Decimal>("MinAdvertisedPrice", new PropertyGetterCore<System.Decimal>(GetMinAdvertisedPriceImpl), out value))
                ? value
                : GetMinAdvertisedPriceImpl();
      }
    }
    
    private System.Decimal GetMinAdvertisedPriceImpl() {
      // Unboxes to Decimal with the flag false.
      return (System.Decimal) GetColumnValue(MinAdvertisedPriceColumn, typeof(System.Decimal), false);
    }
    #endregion

    #region DepartmentCode Methods

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DepartmentCodeColumn {
      get { return TypedTable.DepartmentCodeColumn; }
    }

    /// <summary>
    /// The first nullable value type: DBDataType names Int64 while the property is Int64?, so a row
    /// without a department code can be represented.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual System.Int64? DepartmentCode {
      get {
        System.Int64? value;
        // The interceptor is typed Int64?, so it can report a null code itself through the out
        // value.
        return (this.GetInterceptor<System.Int64?>("DepartmentCode", new PropertyGetterCore<System.Int64?>(GetDepartmentCodeImpl), out value))
                ? value
                : GetDepartmentCodeImpl();
      }
    }
    
    private System.Int64? GetDepartmentCodeImpl() {
      // The type argument stays typeof(Int64) while the cast targets Int64?, with the flag true. A
      // boxed 42L comes back as 42, and a null result becomes an Int64? whose HasValue is false
      // instead of throwing.
      return (System.Int64?) GetColumnValue(DepartmentCodeColumn, typeof(System.Int64), true);
    }
    #endregion

    #region CategoryCode Methods

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CategoryCodeColumn {
      get { return TypedTable.CategoryCodeColumn; }
    }

    /// <summary>
    /// Nullable code that pairs with CategoryName; both are read independently.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual System.Int64? CategoryCode {
      get {
        System.Int64? value;
        return (this.GetInterceptor<System.Int64?>("CategoryCode", new PropertyGetterCore<System.Int64?>(GetCategoryCodeImpl), out value))
                ? value
                : GetCategoryCodeImpl();
      }
    }
    
    private System.Int64? GetCategoryCodeImpl() {
      // Same Int64? cast: a boxed Int64 or null succeeds, and a boxed Int32 would throw
      // InvalidCastException.
      return (System.Int64?) GetColumnValue(CategoryCodeColumn, typeof(System.Int64), true);
    }
    #endregion

    #region SubCategoryCode Methods

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SubCategoryCodeColumn {
      get { return TypedTable.SubCategoryCodeColumn; }
    }

    /// <summary>
    /// Nullable code that pairs with SubCategoryName.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual System.Int64? SubCategoryCode {
      get {
        System.Int64? value;
        return (this.GetInterceptor<System.Int64?>("SubCategoryCode", new PropertyGetterCore<System.Int64?>(GetSubCategoryCodeImpl), out value))
                ? value
                : GetSubCategoryCodeImpl();
      }
    }
    
    private System.Int64? GetSubCategoryCodeImpl() {
      // Same Int64? cast with the flag true.
      return (System.Int64?) GetColumnValue(SubCategoryCodeColumn, typeof(System.Int64), true);
    }
    #endregion

    #region ProductCreateDate Methods

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ProductCreateDateColumn {
      get { return TypedTable.ProductCreateDateColumn; }
    }

    /// <summary>
    /// Non-nullable DateTime, so the property cannot express an unset date.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual System.DateTime ProductCreateDate {
      get {
        System.DateTime value;
        return (this.GetInterceptor<System.DateTime>("ProductCreateDate", new PropertyGetterCore<System.DateTime>(GetProductCreateDateImpl), out value))
                ? value
                : GetProductCreateDateImpl();
      }
    }
    
    private System.DateTime GetProductCreateDateImpl() {
      // Unboxes to DateTime with the flag false; a null result would throw NullReferenceException
      // rather than yield DateTime.MinValue.
      return (System.DateTime) GetColumnValue(ProductCreateDateColumn, typeof(System.DateTime), false);
    }
    #endregion

    #region ProductModifyDate Methods

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ProductModifyDateColumn {
      get { return TypedTable.ProductModifyDateColumn; }
    }

    /// <summary>
    /// Non-nullable DateTime, read the same way as ProductCreateDate; nothing here orders it
    /// against the create date.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual System.DateTime ProductModifyDate {
      get {
        System.DateTime value;
        return (this.GetInterceptor<System.DateTime>("ProductModifyDate", new PropertyGetterCore<System.DateTime>(GetProductModifyDateImpl), out value))
                ? value
                : GetProductModifyDateImpl();
      }
    }
    
    private System.DateTime GetProductModifyDateImpl() {
      // Unboxes to DateTime with the flag false.
      return (System.DateTime) GetColumnValue(ProductModifyDateColumn, typeof(System.DateTime), false);
    }
    #endregion

    #region ProductInactive Methods

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ProductInactiveColumn {
      get { return TypedTable.ProductInactiveColumn; }
    }

    /// <summary>
    /// The only Boolean property in this part of the class, and non-nullable.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual System.Boolean ProductInactive {
      get {
        System.Boolean value;
        // The interceptor may supply the flag itself; on false the stored column value is used.
        return (this.GetInterceptor<System.Boolean>("ProductInactive", new PropertyGetterCore<System.Boolean>(GetProductInactiveImpl), out value))
                ? value
                : GetProductInactiveImpl();
      }
    }
    
    private System.Boolean GetProductInactiveImpl() {
      // Unboxes to Boolean with the flag false, so only a boxed bool succeeds.
      return (System.Boolean) GetColumnValue(ProductInactiveColumn, typeof(System.Boolean), false);
    }
    #endregion

    #region LastCost Methods

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LastCostColumn {
      get { return TypedTable.LastCostColumn; }
    }

    /// <summary>
    /// Unlike Msrp and the other prices, LastCost is Decimal?, so a missing cost is a null result,
    /// not an exception.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual System.Decimal? LastCost {
      get {
        System.Decimal? value;
        return (this.GetInterceptor<System.Decimal?>("LastCost", new PropertyGetterCore<System.Decimal?>(GetLastCostImpl), out value))
                ? value
                : GetLastCostImpl();
      }
    }
    
    private System.Decimal? GetLastCostImpl() {
      // The type argument is typeof(Decimal) and the flag is true. A boxed 12.50m returns 12.50,
      // and null returns a Decimal? without a value.
      return (System.Decimal?) GetColumnValue(LastCostColumn, typeof(System.Decimal), true);
    }
    #endregion

    #region LastPrice Methods

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LastPriceColumn {
      get { return TypedTable.LastPriceColumn; }
    }

    /// <summary>
    /// Nullable Decimal like LastCost.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual System.Decimal? LastPrice {
      get {
        System.Decimal? value;
        return (this.GetInterceptor<System.Decimal?>("LastPrice", new PropertyGetterCore<System.Decimal?>(GetLastPriceImpl), out value))
                ? value
                : GetLastPriceImpl();
      }
    }
    
    private System.Decimal? GetLastPriceImpl() {
      // Same Decimal? cast as LastCost.
      return (System.Decimal?) GetColumnValue(LastPriceColumn, typeof(System.Decimal), true);
    }
    #endregion

    #region NotesInternal Methods

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn NotesInternalColumn {
      get { return TypedTable.NotesInternalColumn; }
    }

    /// <summary>
    /// Notes fields are the widest strings here at 500 characters.
    /// </summary>
    [MaxTextLength(500)]
    [DBDataType(typeof(String))]
    public virtual System.String NotesInternal {
      get {
        System.String value;
        return (this.GetInterceptor<System.String>("NotesInternal", new PropertyGetterCore<System.String>(GetNotesInternalImpl), out value))
                ? value
                : GetNotesInternalImpl();
      }
    }
    
    private System.String GetNotesInternalImpl() {
      // Reads NotesInternalColumn as a nullable string.
      return (System.String) GetColumnValue(NotesInternalColumn, typeof(System.String), true);
    }
    #endregion

    #region ProductNotes Methods

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ProductNotesColumn {
      get { return TypedTable.ProductNotesColumn; }
    }

    /// <summary>
    /// 500 characters, like NotesInternal.
    /// </summary>
    [MaxTextLength(500)]
    [DBDataType(typeof(String))]
    public virtual System.String ProductNotes {
      get {
        System.String value;
        return (this.GetInterceptor<System.String>("ProductNotes", new PropertyGetterCore<System.String>(GetProductNotesImpl), out value))
                ? value
                : GetProductNotesImpl();
      }
    }
    
    private System.String GetProductNotesImpl() {
      // Reads ProductNotesColumn as a nullable string.
      return (System.String) GetColumnValue(ProductNotesColumn, typeof(System.String), true);
    }
    #endregion

    #region PromoTag Methods

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PromoTagColumn {
      get { return TypedTable.PromoTagColumn; }
    }

    /// <summary>
    /// 100-character string with the usual path.
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(String))]
    public virtual System.String PromoTag {
      get {
        System.String value;
        return (this.GetInterceptor<System.String>("PromoTag", new PropertyGetterCore<System.String>(GetPromoTagImpl), out value))
                ? value
                : GetPromoTagImpl();
      }
    }
    
    private System.String GetPromoTagImpl() {
      // Reads PromoTagColumn as a nullable string.
      return (System.String) GetColumnValue(PromoTagColumn, typeof(System.String), true);
    }
    #endregion

    #region PrimaryImage Methods

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PrimaryImageColumn {
      get { return TypedTable.PrimaryImageColumn; }
    }

    /// <summary>
    /// 400 characters, the second widest string after the notes fields.
    /// </summary>
    [MaxTextLength(400)]
    [DBDataType(typeof(String))]
    public virtual System.String PrimaryImage {
      get {
        System.String value;
        // GetPrimaryImageImpl serves both as the interceptor's delegate and as the fallback read,
        // in the same way as every Impl method above.
        return (this.GetInterceptor<System.String>("PrimaryImage", new PropertyGetterCore<System.String>(GetPrimaryImageImpl), out value))
                ? value
                : GetPrimaryImageImpl();
      }
    }
    #endregion
  }
}
