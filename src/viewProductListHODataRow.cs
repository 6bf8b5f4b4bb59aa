/*
 * Wraps one row of a product-list data table as a typed entity and exposes each column as a
 * read/write property. Every getter first offers the read to GetInterceptor under the property's
 * name and falls back to a private Impl method that calls GetColumnValue with the column taken
 * from TypedTable. Setters mirror this through SetInterceptor and a private SetImpl method that
 * calls SetColumnValue. Column objects are looked up through the typed table on every access, so
 * any property access needs the row to sit in a viewProductListHODataTable. The static
 * EntityColumn fields at the end describe the same columns against viewProductListHO, and
 * SqlWhereClause and ForceSqlDistinct are virtual hooks a derived type can override.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
  /// <summary>
  /// The class is abstract and has only a protected constructor, so rows of this shape come from a
  /// derived type, with the DataRowBuilder supplied by whatever builds rows for the table. It
  /// declares no instance fields: every property goes through GetColumnValue or SetColumnValue.
  /// [Serializable] therefore captures nothing here beyond what Entity holds, and the static
  /// EntityColumn fields at the bottom are not part of an instance's serialized state, because
  /// static fields never are.
  /// </summary>
  [Serializable]
  public abstract class viewProductListHODataRow : Entity, IRdbEntity {

    /// <summary>
    /// Passes the builder to Entity unchanged. This is the only constructor, so any setup added
    /// here would run for every row of this shape that is built.
    /// </summary>
    protected viewProductListHODataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    /// <summary>Gets the typed table underlying this
    /// <see cref="viewProductListHODataRow" />.</summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public new viewProductListHODataTable TypedTable {
      // The explicit cast throws InvalidCastException if base.Table is some other table type, and
      // every *Column property below reads through it. On such a row, any property access
      // therefore fails here before a value is touched. The member is declared with new, so it
      // hides the base TypedTable rather than overriding it: code that holds the row as Entity
      // sees the base member, not this typed one.
      get { return ((viewProductListHODataTable) base.Table); }
    }

    /// <summary>
    /// Static and marked new, so it hides rather than overrides. A call written as
    /// Entity.GetTableType() gets the base result, and only calls that name this type, or a derived
    /// type that does not hide it again, reach this version.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public new static Type GetTableType() {
      // Returns the Type object without touching any instance, so it can be used before any row or
      // table exists.
      return typeof(viewProductListHODataTable);
    }

    #region SqlWhereClause

    /// <summary>
    /// Virtual hook that returns an empty string in this class. A derived type overrides the getter
    /// to supply its own clause text. Like the column accessors, the two attributes hide it from
    /// designers and from data binding.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause { get { return ""; } }

    #endregion
    /// <summary>
    /// Defaults to false, and a derived type changes it only by overriding, because no setter is
    /// declared.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct { get { return false; } }

    #region 


    #region Id

    /// <summary>
    /// The column object is fetched from TypedTable on each access and is not cached, so it is the
    /// column of whatever typed table the row sits in at that moment. The property is virtual, so a
    /// derived type could redirect it, and IdImpl and SetIdImpl would follow because they read the
    /// column through this property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get { return TypedTable.IdColumn; }
    }

    /// <summary>
    /// Int64 key value of the row. Among the EntityColumns below, IdEntityColumn is the only one
    /// whose second boolean flag is true. The property is virtual, so a derived type may replace
    /// both accessors together.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64 Id {
      // Every property in this class reads in two steps. GetInterceptor receives the property name
      // and IdImpl as a delegate; if it returns true, its out value is the result, and otherwise
      // IdImpl is called directly.
      get
      {
        // Left unassigned on purpose: C# requires GetInterceptor to assign its out argument before
        // returning, so retVal is definitely assigned on both branches.
        Int64 retVal;
        // The literal "Id" is the interceptor key. It matches the property name and the name given
        // to IdEntityColumn, as every accessor in this class does, and should be renamed together
        // with them.
        if (this.GetInterceptor<Int64>("Id", IdImpl, out retVal))
          return retVal;
        // Reached when GetInterceptor returns false. Whatever retVal holds is ignored, and the
        // column is read again through IdImpl without interception.
        return IdImpl();
      }
      // Writes mirror the read path with the test inverted: SetInterceptor receives the name, the
      // value and SetIdImpl, and this setter writes the value itself only when SetInterceptor
      // returns false.
      set
      {
        // When SetInterceptor returns true, this setter writes nothing itself, and whether
        // SetIdImpl ran is decided inside the interceptor.
        if (!this.SetInterceptor<Int64>("Id", value, SetIdImpl))
          SetIdImpl(value);
      }
    }

    /// <summary>
    /// Passes the underlying type typeof(Int64) and the flag false. Across this class, that flag is
    /// false for every non-nullable value-type property, true for every Int64?, Decimal? and
    /// DateTime? property, and equal to the first boolean of the matching EntityColumn.
    /// </summary>
    private Int64 IdImpl() {
      // This is an unboxing cast, so the object must be exactly a boxed Int64. A boxed Int32
      // holding 42 would throw InvalidCastException, and a null reference would throw
      // NullReferenceException, because Int64 cannot hold null.
      return (Int64) GetColumnValue(IdColumn, typeof(Int64), false);
    }

    /// <summary>
    /// Boxes the Int64 and hands it to SetColumnValue with the same column object that IdImpl reads
    /// from, so getter and setter always address one column.
    /// </summary>
    private void SetIdImpl(Int64 value) {
     SetColumnValue(IdColumn, value);
    }
    #endregion

    #region Sku

    /// <summary>
    /// Same lookup pattern as IdColumn. It is hidden from binding because callers are meant to bind
    /// to Sku itself, not to the DataColumn.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SkuColumn {
      get { return TypedTable.SkuColumn; }
    }

    /// <summary>
    /// Declares a limit of 20 characters. Nothing in this setter path measures the string, so a
    /// 21-character value such as "ABCDEFGHIJKLMNOPQRSTU" reaches SetColumnValue exactly as given.
    /// </summary>
    [MaxTextLength(20)]
    [DBDataType(typeof(String))]
    public virtual String Sku {
      get
      {
        String retVal;
        if (this.GetInterceptor<String>("Sku", SkuImpl, out retVal))
          return retVal;
        return SkuImpl();
      }
      set
      {
        if (!this.SetInterceptor<String>("Sku", value, SetSkuImpl))
          SetSkuImpl(value);
      }
    }

    /// <summary>
    /// String is a reference type, so this cast passes a null result through as null instead of
    /// throwing, unlike the unboxing casts on the Int64, Decimal, Boolean and DateTime members. The
    /// true flag matches SkuEntityColumn.
    /// </summary>
    private String SkuImpl() {
      return (String) GetColumnValue(SkuColumn, typeof(String), true);
    }

    /// <summary>
    /// A null value is handed to SetColumnValue as a null reference. No conversion to an empty
    /// string happens in this class.
    /// </summary>
    private void SetSkuImpl(String value) {
     SetColumnValue(SkuColumn, value);
    }
    #endregion

    #region SkuExtended

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SkuExtendedColumn {
      get { return TypedTable.SkuExtendedColumn; }
    }

    /// <summary>
    /// Declares a limit of 30 characters, ten more than Sku's 20. The two properties read separate
    /// columns, and neither is derived from the other here.
    /// </summary>
    [MaxTextLength(30)]
    [DBDataType(typeof(String))]
    public virtual String SkuExtended {
      get
      {
        String retVal;
        if (this.GetInterceptor<String>("SkuExtended", SkuExtendedImpl, out retVal))
          return retVal;
        return SkuExtendedImpl();
      }
      set
      {
        if (!this.SetInterceptor<String>("SkuExtended", value, SetSkuExtendedImpl))
          SetSkuExtendedImpl(value);
      }
    }

    /// <summary>
    /// Unlike most string members, this one passes false, which matches the false first flag on
    /// SkuExtendedEntityColumn. PromoTag is the only other string member that passes false.
    /// </summary>
    private String SkuExtendedImpl() {
      return (String) GetColumnValue(SkuExtendedColumn, typeof(String), false);
    }

    private void SetSkuExtendedImpl(String value) {
     SetColumnValue(SkuExtendedColumn, value);
    }
    #endregion

    #region Description

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DescriptionColumn {
      get { return TypedTable.DescriptionColumn; }
    }

    /// <summary>
    /// Declares a limit of 100 characters. Description through Description4 have the same shape:
    /// String type, limit 100, and the true flag in both their Impl method and their EntityColumn.
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(String))]
    public virtual String Description {
      get
      {
        String retVal;
        if (this.GetInterceptor<String>("Description", DescriptionImpl, out retVal))
          return retVal;
        return DescriptionImpl();
      }
      set
      {
        if (!this.SetInterceptor<String>("Description", value, SetDescriptionImpl))
          SetDescriptionImpl(value);
      }
    }

    /// <summary>
    /// Reads with the true flag. A null reference comes back as null through the String cast, so
    /// callers of Description must handle null themselves.
    /// </summary>
    private String DescriptionImpl() {
      return (String) GetColumnValue(DescriptionColumn, typeof(String), true);
    }

    private void SetDescriptionImpl(String value) {
     SetColumnValue(DescriptionColumn, value);
    }
    #endregion

    #region Description2

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Description2Column {
      get { return TypedTable.Description2Column; }
    }

    /// <summary>
    /// Second of the four description columns, with the same 100-character limit and the same null
    /// handling as Description.
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(String))]
    public virtual String Description2 {
      get
      {
        String retVal;
        if (this.GetInterceptor<String>("Description2", Description2Impl, out retVal))
          return retVal;
        return Description2Impl();
      }
      set
      {
        if (!this.SetInterceptor<String>("Description2", value, SetDescription2Impl))
          SetDescription2Impl(value);
      }
    }

    /// <summary>
    /// Separate column from Description, so writing one of them never changes the other through
    /// this class.
    /// </summary>
    private String Description2Impl() {
      return (String) GetColumnValue(Description2Column, typeof(String), true);
    }

    private void SetDescription2Impl(String value) {
     SetColumnValue(Description2Column, value);
    }
    #endregion

    #region Description3

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Description3Column {
      get { return TypedTable.Description3Column; }
    }

    /// <summary>
    /// Third description column, with the same 100-character declaration and the same interceptor
    /// key pattern, here using "Description3".
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(String))]
    public virtual String Description3 {
      get
      {
        String retVal;
        if (this.GetInterceptor<String>("Description3", Description3Impl, out retVal))
          return retVal;
        return Description3Impl();
      }
      set
      {
        if (!this.SetInterceptor<String>("Description3", value, SetDescription3Impl))
          SetDescription3Impl(value);
      }
    }

    private String Description3Impl() {
      return (String) GetColumnValue(Description3Column, typeof(String), true);
    }

    private void SetDescription3Impl(String value) {
     SetColumnValue(Description3Column, value);
    }
    #endregion

    #region Description4

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Description4Column {
      get { return TypedTable.Description4Column; }
    }

    /// <summary>
    /// Fourth and last description column, again limited to 100 characters.
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(String))]
    public virtual String Description4 {
      get
      {
        String retVal;
        if (this.GetInterceptor<String>("Description4", Description4Impl, out retVal))
          return retVal;
        return Description4Impl();
      }
      set
      {
        if (!this.SetInterceptor<String>("Description4", value, SetDescription4Impl))
          SetDescription4Impl(value);
      }
    }

    /// <summary>
    /// As with the other three description readers, a null reference passes through the cast
    /// unchanged.
    /// </summary>
    private String Description4Impl() {
      return (String) GetColumnValue(Description4Column, typeof(String), true);
    }

    private void SetDescription4Impl(String value) {
     SetColumnValue(Description4Column, value);
    }
    #endregion

    #region Size1

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Size1Column {
      get { return TypedTable.Size1Column; }
    }

    /// <summary>
    /// Declares a limit of 50 characters, the same as Size2. Size1 and Size2 are independent
    /// columns with no link between them in this class.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(String))]
    public virtual String Size1 {
      get
      {
        String retVal;
        if (this.GetInterceptor<String>("Size1", Size1Impl, out retVal))
          return retVal;
        return Size1Impl();
      }
      set
      {
        if (!this.SetInterceptor<String>("Size1", value, SetSize1Impl))
          SetSize1Impl(value);
      }
    }

    private String Size1Impl() {
      return (String) GetColumnValue(Size1Column, typeof(String), true);
    }

    private void SetSize1Impl(String value) {
     SetColumnValue(Size1Column, value);
    }
    #endregion

    #region Size2

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Size2Column {
      get { return TypedTable.Size2Column; }
    }

    /// <summary>
    /// Second size column, declaring the same 50-character limit as Size1.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(String))]
    public virtual String Size2 {
      get
      {
        String retVal;
        if (this.GetInterceptor<String>("Size2", Size2Impl, out retVal))
          return retVal;
        return Size2Impl();
      }
      set
      {
        if (!this.SetInterceptor<String>("Size2", value, SetSize2Impl))
          SetSize2Impl(value);
      }
    }

    private String Size2Impl() {
      return (String) GetColumnValue(Size2Column, typeof(String), true);
    }

    private void SetSize2Impl(String value) {
     SetColumnValue(Size2Column, value);
    }
    #endregion

    #region Color

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ColorColumn {
      get { return TypedTable.ColorColumn; }
    }

    /// <summary>
    /// Declares a limit of 20 characters, the same as Sku and MfgPartNum.
    /// </summary>
    [MaxTextLength(20)]
    [DBDataType(typeof(String))]
    public virtual String Color {
      get
      {
        String retVal;
        if (this.GetInterceptor<String>("Color", ColorImpl, out retVal))
          return retVal;
        return ColorImpl();
      }
      set
      {
        if (!this.SetInterceptor<String>("Color", value, SetColorImpl))
          SetColorImpl(value);
      }
    }

    private String ColorImpl() {
      return (String) GetColumnValue(ColorColumn, typeof(String), true);
    }

    private void SetColorImpl(String value) {
     SetColumnValue(ColorColumn, value);
    }
    #endregion

    #region Inactive

    /// <summary>
    /// Column accessor for the first Boolean member. The Boolean members below all use the same
    /// non-nullable pattern.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InactiveColumn {
      get { return TypedTable.InactiveColumn; }
    }

    /// <summary>
    /// Non-nullable Boolean, so the property only ever returns true or false. If the column read
    /// produced no value, the unboxing cast in InactiveImpl would throw instead of returning a
    /// default.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Boolean Inactive {
      get
      {
        Boolean retVal;
        if (this.GetInterceptor<Boolean>("Inactive", InactiveImpl, out retVal))
          return retVal;
        return InactiveImpl();
      }
      set
      {
        if (!this.SetInterceptor<Boolean>("Inactive", value, SetInactiveImpl))
          SetInactiveImpl(value);
      }
    }

    /// <summary>
    /// Unboxing needs an exact match: a boxed true unboxes to true, but a boxed Int32 holding 1
    /// would throw InvalidCastException rather than being read as true.
    /// </summary>
    private Boolean InactiveImpl() {
      return (Boolean) GetColumnValue(InactiveColumn, typeof(Boolean), false);
    }

    /// <summary>
    /// The Boolean is boxed on its way to SetColumnValue. Assigning false is a real write, not a
    /// way to clear the column, because this property cannot carry null.
    /// </summary>
    private void SetInactiveImpl(Boolean value) {
     SetColumnValue(InactiveColumn, value);
    }
    #endregion

    #region Department

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DepartmentColumn {
      get { return TypedTable.DepartmentColumn; }
    }

    /// <summary>
    /// Declares a limit of 100 characters. This text column is read separately from the Int64?
    /// DepartmentCode and the 10-character DeptShortName, and this class does not keep them in
    /// step.
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(String))]
    public virtual String Department {
      get
      {
        String retVal;
        if (this.GetInterceptor<String>("Department", DepartmentImpl, out retVal))
          return retVal;
        return DepartmentImpl();
      }
      set
      {
        if (!this.SetInterceptor<String>("Department", value, SetDepartmentImpl))
          SetDepartmentImpl(value);
      }
    }

    private String DepartmentImpl() {
      return (String) GetColumnValue(DepartmentColumn, typeof(String), true);
    }

    private void SetDepartmentImpl(String value) {
     SetColumnValue(DepartmentColumn, value);
    }
    #endregion

    #region Category

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CategoryColumn {
      get { return TypedTable.CategoryColumn; }
    }

    /// <summary>
    /// Declares a limit of 100 characters and has the same nullable string handling as Department.
    /// It is read independently of CategoryCode.
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(String))]
    public virtual String Category {
      get
      {
        String retVal;
        if (this.GetInterceptor<String>("Category", CategoryImpl, out retVal))
          return retVal;
        return CategoryImpl();
      }
      set
      {
        if (!this.SetInterceptor<String>("Category", value, SetCategoryImpl))
          SetCategoryImpl(value);
      }
    }

    private String CategoryImpl() {
      return (String) GetColumnValue(CategoryColumn, typeof(String), true);
    }

    private void SetCategoryImpl(String value) {
     SetColumnValue(CategoryColumn, value);
    }
    #endregion

    #region SubCategory

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SubCategoryColumn {
      get { return TypedTable.SubCategoryColumn; }
    }

    /// <summary>
    /// Declares a limit of 100 characters and is read independently of SubCategoryCode.
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(String))]
    public virtual String SubCategory {
      get
      {
        String retVal;
        if (this.GetInterceptor<String>("SubCategory", SubCategoryImpl, out retVal))
          return retVal;
        return SubCategoryImpl();
      }
      set
      {
        if (!this.SetInterceptor<String>("SubCategory", value, SetSubCategoryImpl))
          SetSubCategoryImpl(value);
      }
    }

    private String SubCategoryImpl() {
      return (String) GetColumnValue(SubCategoryColumn, typeof(String), true);
    }

    private void SetSubCategoryImpl(String value) {
     SetColumnValue(SubCategoryColumn, value);
    }
    #endregion

    #region Margin

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MarginColumn {
      get { return TypedTable.MarginColumn; }
    }

    /// <summary>
    /// Non-nullable Decimal. The value is read from the column as stored; nothing in this class
    /// computes it from Price, AverageCost or any other member.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Decimal Margin {
      get
      {
        Decimal retVal;
        if (this.GetInterceptor<Decimal>("Margin", MarginImpl, out retVal))
          return retVal;
        return MarginImpl();
      }
      set
      {
        if (!this.SetInterceptor<Decimal>("Margin", value, SetMarginImpl))
          SetMarginImpl(value);
      }
    }

    /// <summary>
    /// Decimal unboxing needs a boxed Decimal: 0.35m unboxes to 0.35m, while a boxed Double 0.35
    /// would throw InvalidCastException. A null reference would throw NullReferenceException.
    /// </summary>
    private Decimal MarginImpl() {
      return (Decimal) GetColumnValue(MarginColumn, typeof(Decimal), false);
    }

    /// <summary>
    /// The setter performs no range or scale check, so a negative value or a value with many
    /// decimal places goes to SetColumnValue exactly as given.
    /// </summary>
    private void SetMarginImpl(Decimal value) {
     SetColumnValue(MarginColumn, value);
    }
    #endregion

    #region MinAdvertisedPrice

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MinAdvertisedPriceColumn {
      get { return TypedTable.MinAdvertisedPriceColumn; }
    }

    /// <summary>
    /// Non-nullable Decimal with the same read and write path as Margin, stored in its own column.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Decimal MinAdvertisedPrice {
      get
      {
        Decimal retVal;
        if (this.GetInterceptor<Decimal>("MinAdvertisedPrice", MinAdvertisedPriceImpl, out retVal))
          return retVal;
        return MinAdvertisedPriceImpl();
      }
      set
      {
        if (!this.SetInterceptor<Decimal>("MinAdvertisedPrice", value, SetMinAdvertisedPriceImpl))
          SetMinAdvertisedPriceImpl(value);
      }
    }

    /// <summary>
    /// Passes false, so a null result would fail the unbox, exactly as in MarginImpl.
    /// </summary>
    private Decimal MinAdvertisedPriceImpl() {
      return (Decimal) GetColumnValue(MinAdvertisedPriceColumn, typeof(Decimal), false);
    }

    private void SetMinAdvertisedPriceImpl(Decimal value) {
     SetColumnValue(MinAdvertisedPriceColumn, value);
    }
    #endregion

    #region Msrp

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MsrpColumn {
      get { return TypedTable.MsrpColumn; }
    }

    /// <summary>
    /// Non-nullable Decimal with the same unboxing rules as Margin and MinAdvertisedPrice.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Decimal Msrp {
      get
      {
        Decimal retVal;
        if (this.GetInterceptor<Decimal>("Msrp", MsrpImpl, out retVal))
          return retVal;
        return MsrpImpl();
      }
      set
      {
        if (!this.SetInterceptor<Decimal>("Msrp", value, SetMsrpImpl))
          SetMsrpImpl(value);
      }
    }

    private Decimal MsrpImpl() {
      return (Decimal) GetColumnValue(MsrpColumn, typeof(Decimal), false);
    }

    private void SetMsrpImpl(Decimal value) {
     SetColumnValue(MsrpColumn, value);
    }
    #endregion

    #region PrimaryVendor

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PrimaryVendorColumn {
      get { return TypedTable.PrimaryVendorColumn; }
    }

    /// <summary>
    /// Declares a limit of 100 characters. This text column is separate from PrimaryVendorId,
    /// PrimaryVendorItemNum, PrimaryVendorCost and PrimaryVendorAbvName, and nothing here keeps
    /// them consistent.
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(String))]
    public virtual String PrimaryVendor {
      get
      {
        String retVal;
        if (this.GetInterceptor<String>("PrimaryVendor", PrimaryVendorImpl, out retVal))
          return retVal;
        return PrimaryVendorImpl();
      }
      set
      {
        if (!this.SetInterceptor<String>("PrimaryVendor", value, SetPrimaryVendorImpl))
          SetPrimaryVendorImpl(value);
      }
    }

    private String PrimaryVendorImpl() {
      return (String) GetColumnValue(PrimaryVendorColumn, typeof(String), true);
    }

    private void SetPrimaryVendorImpl(String value) {
     SetColumnValue(PrimaryVendorColumn, value);
    }
    #endregion

    #region PrimaryVendorItemNum

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PrimaryVendorItemNumColumn {
      get { return TypedTable.PrimaryVendorItemNumColumn; }
    }

    /// <summary>
    /// Declares a limit of 50 characters, half the length declared for PrimaryVendor.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(String))]
    public virtual String PrimaryVendorItemNum {
      get
      {
        String retVal;
        if (this.GetInterceptor<String>("PrimaryVendorItemNum", PrimaryVendorItemNumImpl, out retVal))
          return retVal;
        return PrimaryVendorItemNumImpl();
      }
      set
      {
        if (!this.SetInterceptor<String>("PrimaryVendorItemNum", value, SetPrimaryVendorItemNumImpl))
          SetPrimaryVendorItemNumImpl(value);
      }
    }

    private String PrimaryVendorItemNumImpl() {
      return (String) GetColumnValue(PrimaryVendorItemNumColumn, typeof(String), true);
    }

    private void SetPrimaryVendorItemNumImpl(String value) {
     SetColumnValue(PrimaryVendorItemNumColumn, value);
    }
    #endregion

    #region PrimaryVendorId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PrimaryVendorIdColumn {
      get { return TypedTable.PrimaryVendorIdColumn; }
    }

    /// <summary>
    /// Int64? is used instead of Int64, so a missing value is returned as null instead of making
    /// the getter throw. The DBDataType attribute still names the underlying Int64.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64? PrimaryVendorId {
      // Same intercept-then-fall-back order as Id, with the generic argument Int64? so that
      // GetInterceptor's out value can be null.
      get
      {
        Int64? retVal;
        if (this.GetInterceptor<Int64?>("PrimaryVendorId", PrimaryVendorIdImpl, out retVal))
          return retVal;
        return PrimaryVendorIdImpl();
      }
      set
      {
        if (!this.SetInterceptor<Int64?>("PrimaryVendorId", value, SetPrimaryVendorIdImpl))
          SetPrimaryVendorIdImpl(value);
      }
    }

    /// <summary>
    /// Passes the underlying typeof(Int64) with the flag true. Casting to Int64? turns a boxed 17L
    /// into a value with HasValue true and Value 17, and turns a null reference into a value with
    /// HasValue false, with no exception.
    /// </summary>
    private Int64? PrimaryVendorIdImpl() {
      return (Int64?) GetColumnValue(PrimaryVendorIdColumn, typeof(Int64), true);
    }

    /// <summary>
    /// Boxing an Int64? with no value gives a null reference, and boxing one holding 17 gives a
    /// plain boxed Int64. SetColumnValue therefore never sees a boxed Nullable.
    /// </summary>
    private void SetPrimaryVendorIdImpl(Int64? value) {
     SetColumnValue(PrimaryVendorIdColumn, value);
    }
    #endregion

    #region MfgPartNum

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MfgPartNumColumn {
      get { return TypedTable.MfgPartNumColumn; }
    }

    /// <summary>
    /// Declares a limit of 20 characters. Like every string member here except SkuExtended and
    /// PromoTag, it passes true when reading.
    /// </summary>
    [MaxTextLength(20)]
    [DBDataType(typeof(String))]
    public virtual String MfgPartNum {
      get
      {
        String retVal;
        if (this.GetInterceptor<String>("MfgPartNum", MfgPartNumImpl, out retVal))
          return retVal;
        return MfgPartNumImpl();
      }
      set
      {
        if (!this.SetInterceptor<String>("MfgPartNum", value, SetMfgPartNumImpl))
          SetMfgPartNumImpl(value);
      }
    }

    private String MfgPartNumImpl() {
      return (String) GetColumnValue(MfgPartNumColumn, typeof(String), true);
    }

    private void SetMfgPartNumImpl(String value) {
     SetColumnValue(MfgPartNumColumn, value);
    }
    #endregion

    #region InitialPrice

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InitialPriceColumn {
      get { return TypedTable.InitialPriceColumn; }
    }

    /// <summary>
    /// Non-nullable Decimal stored separately from Price. This class does not relate the two
    /// values.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Decimal InitialPrice {
      get
      {
        Decimal retVal;
        if (this.GetInterceptor<Decimal>("InitialPrice", InitialPriceImpl, out retVal))
          return retVal;
        return InitialPriceImpl();
      }
      set
      {
        if (!this.SetInterceptor<Decimal>("InitialPrice", value, SetInitialPriceImpl))
          SetInitialPriceImpl(value);
      }
    }

    /// <summary>
    /// Unboxes like MarginImpl, so the stored object must be a boxed Decimal for the cast to
    /// succeed.
    /// </summary>
    private Decimal InitialPriceImpl() {
      return (Decimal) GetColumnValue(InitialPriceColumn, typeof(Decimal), false);
    }

    private void SetInitialPriceImpl(Decimal value) {
     SetColumnValue(InitialPriceColumn, value);
    }
    #endregion

    #region Brand

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn BrandColumn {
      get { return TypedTable.BrandColumn; }
    }

    /// <summary>
    /// Declares a limit of 100 characters and reads nullable text with the true flag.
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(String))]
    public virtual String Brand {
      get
      {
        String retVal;
        if (this.GetInterceptor<String>("Brand", BrandImpl, out retVal))
          return retVal;
        return BrandImpl();
      }
      set
      {
        if (!this.SetInterceptor<String>("Brand", value, SetBrandImpl))
          SetBrandImpl(value);
      }
    }

    private String BrandImpl() {
      return (String) GetColumnValue(BrandColumn, typeof(String), true);
    }

    private void SetBrandImpl(String value) {
     SetColumnValue(BrandColumn, value);
    }
    #endregion

    #region Udf1

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Udf1Column {
      get { return TypedTable.Udf1Column; }
    }

    /// <summary>
    /// Declares a limit of 250 characters. Udf1 through Udf6 share this limit, and Udf7 and Udf8
    /// declare only 100, so code that copies values between them must respect the smaller limit.
    /// </summary>
    [MaxTextLength(250)]
    [DBDataType(typeof(String))]
    public virtual String Udf1 {
      get
      {
        String retVal;
        if (this.GetInterceptor<String>("Udf1", Udf1Impl, out retVal))
          return retVal;
        return Udf1Impl();
      }
      set
      {
        if (!this.SetInterceptor<String>("Udf1", value, SetUdf1Impl))
          SetUdf1Impl(value);
      }
    }

    private String Udf1Impl() {
      return (String) GetColumnValue(Udf1Column, typeof(String), true);
    }

    private void SetUdf1Impl(String value) {
     SetColumnValue(Udf1Column, value);
    }
    #endregion

    #region Udf2

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Udf2Column {
      get { return TypedTable.Udf2Column; }
    }

    /// <summary>
    /// Declares a limit of 250 characters, the same as Udf1.
    /// </summary>
    [MaxTextLength(250)]
    [DBDataType(typeof(String))]
    public virtual String Udf2 {
      get
      {
        String retVal;
        if (this.GetInterceptor<String>("Udf2", Udf2Impl, out retVal))
          return retVal;
        return Udf2Impl();
      }
      set
      {
        if (!this.SetInterceptor<String>("Udf2", value, SetUdf2Impl))
          SetUdf2Impl(value);
      }
    }

    private String Udf2Impl() {
      return (String) GetColumnValue(Udf2Column, typeof(String), true);
    }

    private void SetUdf2Impl(String value) {
     SetColumnValue(Udf2Column, value);
    }
    #endregion

    #region Udf3

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Udf3Column {
      get { return TypedTable.Udf3Column; }
    }

    /// <summary>
    /// Declares a limit of 250 characters, the same as Udf1 and Udf2.
    /// </summary>
    [MaxTextLength(250)]
    [DBDataType(typeof(String))]
    public virtual String Udf3 {
      get
      {
        String retVal;
        if (this.GetInterceptor<String>("Udf3", Udf3Impl, out retVal))
          return retVal;
        return Udf3Impl();
      }
      set
      {
        if (!this.SetInterceptor<String>("Udf3", value, SetUdf3Impl))
          SetUdf3Impl(value);
      }
    }

    private String Udf3Impl() {
      return (String) GetColumnValue(Udf3Column, typeof(String), true);
    }

    private void SetUdf3Impl(String value) {
     SetColumnValue(Udf3Column, value);
    }
    #endregion

    #region Udf4

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Udf4Column {
      get { return TypedTable.Udf4Column; }
    }

    /// <summary>
    /// Declares a limit of 250 characters, the same as the Udf columns before it.
    /// </summary>
    [MaxTextLength(250)]
    [DBDataType(typeof(String))]
    public virtual String Udf4 {
      get
      {
        String retVal;
        if (this.GetInterceptor<String>("Udf4", Udf4Impl, out retVal))
          return retVal;
        return Udf4Impl();
      }
      set
      {
        if (!this.SetInterceptor<String>("Udf4", value, SetUdf4Impl))
          SetUdf4Impl(value);
      }
    }

    private String Udf4Impl() {
      return (String) GetColumnValue(Udf4Column, typeof(String), true);
    }

    private void SetUdf4Impl(String value) {
     SetColumnValue(Udf4Column, value);
    }
    #endregion

    #region Udf5

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Udf5Column {
      get { return TypedTable.Udf5Column; }
    }

    /// <summary>
    /// Declares a limit of 250 characters, the same as Udf1 through Udf4.
    /// </summary>
    [MaxTextLength(250)]
    [DBDataType(typeof(String))]
    public virtual String Udf5 {
      get
      {
        String retVal;
        if (this.GetInterceptor<String>("Udf5", Udf5Impl, out retVal))
          return retVal;
        return Udf5Impl();
      }
      set
      {
        if (!this.SetInterceptor<String>("Udf5", value, SetUdf5Impl))
          SetUdf5Impl(value);
      }
    }

    private String Udf5Impl() {
      return (String) GetColumnValue(Udf5Column, typeof(String), true);
    }

    private void SetUdf5Impl(String value) {
     SetColumnValue(Udf5Column, value);
    }
    #endregion

    #region Udf6

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Udf6Column {
      get { return TypedTable.Udf6Column; }
    }

    /// <summary>
    /// Last of the 250-character Udf columns.
    /// </summary>
    [MaxTextLength(250)]
    [DBDataType(typeof(String))]
    public virtual String Udf6 {
      get
      {
        String retVal;
        if (this.GetInterceptor<String>("Udf6", Udf6Impl, out retVal))
          return retVal;
        return Udf6Impl();
      }
      set
      {
        if (!this.SetInterceptor<String>("Udf6", value, SetUdf6Impl))
          SetUdf6Impl(value);
      }
    }

    private String Udf6Impl() {
      return (String) GetColumnValue(Udf6Column, typeof(String), true);
    }

    private void SetUdf6Impl(String value) {
     SetColumnValue(Udf6Column, value);
    }
    #endregion

    #region Udf7

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Udf7Column {
      get { return TypedTable.Udf7Column; }
    }

    /// <summary>
    /// Declares a limit of 100 characters, less than the 250 declared for Udf1 through Udf6. A
    /// 180-character value that fits Udf1 exceeds the limit declared here.
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(String))]
    public virtual String Udf7 {
      get
      {
        String retVal;
        if (this.GetInterceptor<String>("Udf7", Udf7Impl, out retVal))
          return retVal;
        return Udf7Impl();
      }
      set
      {
        if (!this.SetInterceptor<String>("Udf7", value, SetUdf7Impl))
          SetUdf7Impl(value);
      }
    }

    private String Udf7Impl() {
      return (String) GetColumnValue(Udf7Column, typeof(String), true);
    }

    private void SetUdf7Impl(String value) {
     SetColumnValue(Udf7Column, value);
    }
    #endregion

    #region Udf8

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Udf8Column {
      get { return TypedTable.Udf8Column; }
    }

    /// <summary>
    /// Declares a limit of 100 characters, the same as Udf7.
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(String))]
    public virtual String Udf8 {
      get
      {
        String retVal;
        if (this.GetInterceptor<String>("Udf8", Udf8Impl, out retVal))
          return retVal;
        return Udf8Impl();
      }
      set
      {
        if (!this.SetInterceptor<String>("Udf8", value, SetUdf8Impl))
          SetUdf8Impl(value);
      }
    }

    private String Udf8Impl() {
      return (String) GetColumnValue(Udf8Column, typeof(String), true);
    }

    private void SetUdf8Impl(String value) {
     SetColumnValue(Udf8Column, value);
    }
    #endregion

    #region Price

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PriceColumn {
      get { return TypedTable.PriceColumn; }
    }

    /// <summary>
    /// Non-nullable Decimal. It is declared separately from VariableMinPrice, which is nullable, so
    /// Price always yields a number while VariableMinPrice may yield null.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Decimal Price {
      get
      {
        Decimal retVal;
        if (this.GetInterceptor<Decimal>("Price", PriceImpl, out retVal))
          return retVal;
        return PriceImpl();
      }
      set
      {
        if (!this.SetInterceptor<Decimal>("Price", value, SetPriceImpl))
          SetPriceImpl(value);
      }
    }

    /// <summary>
    /// Reads with the flag false, so the stored object must be a boxed Decimal for the unbox to
    /// succeed.
    /// </summary>
    private Decimal PriceImpl() {
      return (Decimal) GetColumnValue(PriceColumn, typeof(Decimal), false);
    }

    private void SetPriceImpl(Decimal value) {
     SetColumnValue(PriceColumn, value);
    }
    #endregion

    #region VariableMinPrice

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VariableMinPriceColumn {
      get { return TypedTable.VariableMinPriceColumn; }
    }

    /// <summary>
    /// Decimal? lets this column report "no value" as null, unlike Price and the cost properties.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Decimal? VariableMinPrice {
      get
      {
        Decimal? retVal;
        if (this.GetInterceptor<Decimal?>("VariableMinPrice", VariableMinPriceImpl, out retVal))
          return retVal;
        return VariableMinPriceImpl();
      }
      set
      {
        if (!this.SetInterceptor<Decimal?>("VariableMinPrice", value, SetVariableMinPriceImpl))
          SetVariableMinPriceImpl(value);
      }
    }

    /// <summary>
    /// Passes the underlying typeof(Decimal) with the flag true. A boxed 4.99m becomes a Decimal?
    /// holding 4.99, and a null reference becomes a Decimal? with HasValue false.
    /// </summary>
    private Decimal? VariableMinPriceImpl() {
      return (Decimal?) GetColumnValue(VariableMinPriceColumn, typeof(Decimal), true);
    }

    /// <summary>
    /// Assigning null boxes to a null reference, so SetColumnValue receives null, not a boxed empty
    /// Nullable.
    /// </summary>
    private void SetVariableMinPriceImpl(Decimal? value) {
     SetColumnValue(VariableMinPriceColumn, value);
    }
    #endregion

    #region AverageCost

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AverageCostColumn {
      get { return TypedTable.AverageCostColumn; }
    }

    /// <summary>
    /// Non-nullable Decimal read and written like Margin. The class does not check it against
    /// LastCost or PrimaryVendorCost.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Decimal AverageCost {
      get
      {
        Decimal retVal;
        if (this.GetInterceptor<Decimal>("AverageCost", AverageCostImpl, out retVal))
          return retVal;
        return AverageCostImpl();
      }
      set
      {
        if (!this.SetInterceptor<Decimal>("AverageCost", value, SetAverageCostImpl))
          SetAverageCostImpl(value);
      }
    }

    private Decimal AverageCostImpl() {
      return (Decimal) GetColumnValue(AverageCostColumn, typeof(Decimal), false);
    }

    private void SetAverageCostImpl(Decimal value) {
     SetColumnValue(AverageCostColumn, value);
    }
    #endregion

    #region WholesalePrice

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn WholesalePriceColumn {
      get { return TypedTable.WholesalePriceColumn; }
    }

    /// <summary>
    /// Non-nullable Decimal with the same path as Price.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Decimal WholesalePrice {
      get
      {
        Decimal retVal;
        if (this.GetInterceptor<Decimal>("WholesalePrice", WholesalePriceImpl, out retVal))
          return retVal;
        return WholesalePriceImpl();
      }
      set
      {
        if (!this.SetInterceptor<Decimal>("WholesalePrice", value, SetWholesalePriceImpl))
          SetWholesalePriceImpl(value);
      }
    }

    private Decimal WholesalePriceImpl() {
      return (Decimal) GetColumnValue(WholesalePriceColumn, typeof(Decimal), false);
    }

    private void SetWholesalePriceImpl(Decimal value) {
     SetColumnValue(WholesalePriceColumn, value);
    }
    #endregion

    #region LastCost

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LastCostColumn {
      get { return TypedTable.LastCostColumn; }
    }

    /// <summary>
    /// Non-nullable Decimal, unlike PrimaryVendorCost, which is Decimal?. This class never copies a
    /// value between the two.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Decimal LastCost {
      get
      {
        Decimal retVal;
        if (this.GetInterceptor<Decimal>("LastCost", LastCostImpl, out retVal))
          return retVal;
        return LastCostImpl();
      }
      set
      {
        if (!this.SetInterceptor<Decimal>("LastCost", value, SetLastCostImpl))
          SetLastCostImpl(value);
      }
    }

    /// <summary>
    /// A missing value would fail this unboxing cast. Use PrimaryVendorCost where a value may be
    /// absent.
    /// </summary>
    private Decimal LastCostImpl() {
      return (Decimal) GetColumnValue(LastCostColumn, typeof(Decimal), false);
    }

    private void SetLastCostImpl(Decimal value) {
     SetColumnValue(LastCostColumn, value);
    }
    #endregion

    #region ProductStatusName

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ProductStatusNameColumn {
      get { return TypedTable.ProductStatusNameColumn; }
    }

    /// <summary>
    /// Declares a limit of 100 characters and reads nullable text with the true flag.
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(String))]
    public virtual String ProductStatusName {
      get
      {
        String retVal;
        if (this.GetInterceptor<String>("ProductStatusName", ProductStatusNameImpl, out retVal))
          return retVal;
        return ProductStatusNameImpl();
      }
      set
      {
        if (!this.SetInterceptor<String>("ProductStatusName", value, SetProductStatusNameImpl))
          SetProductStatusNameImpl(value);
      }
    }

    private String ProductStatusNameImpl() {
      return (String) GetColumnValue(ProductStatusNameColumn, typeof(String), true);
    }

    private void SetProductStatusNameImpl(String value) {
     SetColumnValue(ProductStatusNameColumn, value);
    }
    #endregion

    #region NonReturnable

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn NonReturnableColumn {
      get { return TypedTable.NonReturnableColumn; }
    }

    /// <summary>
    /// Non-nullable Boolean with the same read and write path as Inactive.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Boolean NonReturnable {
      get
      {
        Boolean retVal;
        if (this.GetInterceptor<Boolean>("NonReturnable", NonReturnableImpl, out retVal))
          return retVal;
        return NonReturnableImpl();
      }
      set
      {
        if (!this.SetInterceptor<Boolean>("NonReturnable", value, SetNonReturnableImpl))
          SetNonReturnableImpl(value);
      }
    }

    /// <summary>
    /// Unboxes a Boolean with the flag false, so the stored object must be a boxed Boolean.
    /// </summary>
    private Boolean NonReturnableImpl() {
      return (Boolean) GetColumnValue(NonReturnableColumn, typeof(Boolean), false);
    }

    private void SetNonReturnableImpl(Boolean value) {
     SetColumnValue(NonReturnableColumn, value);
    }
    #endregion

    #region IsNonInventory

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsNonInventoryColumn {
      get { return TypedTable.IsNonInventoryColumn; }
    }

    /// <summary>
    /// Non-nullable Boolean, read and written in its own column.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Boolean IsNonInventory {
      get
      {
        Boolean retVal;
        if (this.GetInterceptor<Boolean>("IsNonInventory", IsNonInventoryImpl, out retVal))
          return retVal;
        return IsNonInventoryImpl();
      }
      set
      {
        if (!this.SetInterceptor<Boolean>("IsNonInventory", value, SetIsNonInventoryImpl))
          SetIsNonInventoryImpl(value);
      }
    }

    private Boolean IsNonInventoryImpl() {
      return (Boolean) GetColumnValue(IsNonInventoryColumn, typeof(Boolean), false);
    }

    private void SetIsNonInventoryImpl(Boolean value) {
     SetColumnValue(IsNonInventoryColumn, value);
    }
    #endregion

    #region EnableSN

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EnableSNColumn {
      get { return TypedTable.EnableSNColumn; }
    }

    /// <summary>
    /// Non-nullable Boolean. This class does not tie it to EnforceSN or to the three EnableSNPrompt
    /// properties, so each one must be set on its own.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Boolean EnableSN {
      get
      {
        Boolean retVal;
        if (this.GetInterceptor<Boolean>("EnableSN", EnableSNImpl, out retVal))
          return retVal;
        return EnableSNImpl();
      }
      set
      {
        if (!this.SetInterceptor<Boolean>("EnableSN", value, SetEnableSNImpl))
          SetEnableSNImpl(value);
      }
    }

    private Boolean EnableSNImpl() {
      return (Boolean) GetColumnValue(EnableSNColumn, typeof(Boolean), false);
    }

    private void SetEnableSNImpl(Boolean value) {
     SetColumnValue(EnableSNColumn, value);
    }
    #endregion

    #region EnforceSN

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EnforceSNColumn {
      get { return TypedTable.EnforceSNColumn; }
    }

    /// <summary>
    /// Non-nullable Boolean stored independently of EnableSN. Setting EnforceSN to true leaves
    /// EnableSN unchanged in this class.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Boolean EnforceSN {
      get
      {
        Boolean retVal;
        if (this.GetInterceptor<Boolean>("EnforceSN", EnforceSNImpl, out retVal))
          return retVal;
        return EnforceSNImpl();
      }
      set
      {
        if (!this.SetInterceptor<Boolean>("EnforceSN", value, SetEnforceSNImpl))
          SetEnforceSNImpl(value);
      }
    }

    private Boolean EnforceSNImpl() {
      return (Boolean) GetColumnValue(EnforceSNColumn, typeof(Boolean), false);
    }

    private void SetEnforceSNImpl(Boolean value) {
     SetColumnValue(EnforceSNColumn, value);
    }
    #endregion

    #region IsWebItem

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsWebItemColumn {
      get { return TypedTable.IsWebItemColumn; }
    }

    /// <summary>
    /// Non-nullable Boolean with the same accessor pattern as Inactive.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Boolean IsWebItem {
      get
      {
        Boolean retVal;
        if (this.GetInterceptor<Boolean>("IsWebItem", IsWebItemImpl, out retVal))
          return retVal;
        return IsWebItemImpl();
      }
      set
      {
        if (!this.SetInterceptor<Boolean>("IsWebItem", value, SetIsWebItemImpl))
          SetIsWebItemImpl(value);
      }
    }

    private Boolean IsWebItemImpl() {
      return (Boolean) GetColumnValue(IsWebItemColumn, typeof(Boolean), false);
    }

    private void SetIsWebItemImpl(Boolean value) {
     SetColumnValue(IsWebItemColumn, value);
    }
    #endregion

    #region IsUOM

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsUOMColumn {
      get { return TypedTable.IsUOMColumn; }
    }

    /// <summary>
    /// Non-nullable Boolean with the same accessor pattern.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Boolean IsUOM {
      get
      {
        Boolean retVal;
        if (this.GetInterceptor<Boolean>("IsUOM", IsUOMImpl, out retVal))
          return retVal;
        return IsUOMImpl();
      }
      set
      {
        if (!this.SetInterceptor<Boolean>("IsUOM", value, SetIsUOMImpl))
          SetIsUOMImpl(value);
      }
    }

    private Boolean IsUOMImpl() {
      return (Boolean) GetColumnValue(IsUOMColumn, typeof(Boolean), false);
    }

    private void SetIsUOMImpl(Boolean value) {
     SetColumnValue(IsUOMColumn, value);
    }
    #endregion

    #region IsVariablePrice

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsVariablePriceColumn {
      get { return TypedTable.IsVariablePriceColumn; }
    }

    /// <summary>
    /// Non-nullable Boolean. It is not linked here to VariableMinPrice, which keeps its own
    /// nullable value whatever this flag holds.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Boolean IsVariablePrice {
      get
      {
        Boolean retVal;
        if (this.GetInterceptor<Boolean>("IsVariablePrice", IsVariablePriceImpl, out retVal))
          return retVal;
        return IsVariablePriceImpl();
      }
      set
      {
        if (!this.SetInterceptor<Boolean>("IsVariablePrice", value, SetIsVariablePriceImpl))
          SetIsVariablePriceImpl(value);
      }
    }

    private Boolean IsVariablePriceImpl() {
      return (Boolean) GetColumnValue(IsVariablePriceColumn, typeof(Boolean), false);
    }

    private void SetIsVariablePriceImpl(Boolean value) {
     SetColumnValue(IsVariablePriceColumn, value);
    }
    #endregion

    #region IsTaxable

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsTaxableColumn {
      get { return TypedTable.IsTaxableColumn; }
    }

    /// <summary>
    /// Non-nullable Boolean. Like IsFood and IsTobacco, it is independent of the other flags in
    /// this class.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Boolean IsTaxable {
      get
      {
        Boolean retVal;
        if (this.GetInterceptor<Boolean>("IsTaxable", IsTaxableImpl, out retVal))
          return retVal;
        return IsTaxableImpl();
      }
      set
      {
        if (!this.SetInterceptor<Boolean>("IsTaxable", value, SetIsTaxableImpl))
          SetIsTaxableImpl(value);
      }
    }

    private Boolean IsTaxableImpl() {
      return (Boolean) GetColumnValue(IsTaxableColumn, typeof(Boolean), false);
    }

    private void SetIsTaxableImpl(Boolean value) {
     SetColumnValue(IsTaxableColumn, value);
    }
    #endregion

    #region IsFood

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsFoodColumn {
      get { return TypedTable.IsFoodColumn; }
    }

    /// <summary>
    /// Non-nullable Boolean with the same accessor pattern.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Boolean IsFood {
      get
      {
        Boolean retVal;
        if (this.GetInterceptor<Boolean>("IsFood", IsFoodImpl, out retVal))
          return retVal;
        return IsFoodImpl();
      }
      set
      {
        if (!this.SetInterceptor<Boolean>("IsFood", value, SetIsFoodImpl))
          SetIsFoodImpl(value);
      }
    }

    private Boolean IsFoodImpl() {
      return (Boolean) GetColumnValue(IsFoodColumn, typeof(Boolean), false);
    }

    private void SetIsFoodImpl(Boolean value) {
     SetColumnValue(IsFoodColumn, value);
    }
    #endregion

    #region IsTobacco

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsTobaccoColumn {
      get { return TypedTable.IsTobaccoColumn; }
    }

    /// <summary>
    /// Last of the Is-flags in this run, with the same non-nullable Boolean path.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Boolean IsTobacco {
      get
      {
        Boolean retVal;
        if (this.GetInterceptor<Boolean>("IsTobacco", IsTobaccoImpl, out retVal))
          return retVal;
        return IsTobaccoImpl();
      }
      set
      {
        if (!this.SetInterceptor<Boolean>("IsTobacco", value, SetIsTobaccoImpl))
          SetIsTobaccoImpl(value);
      }
    }

    private Boolean IsTobaccoImpl() {
      return (Boolean) GetColumnValue(IsTobaccoColumn, typeof(Boolean), false);
    }

    private void SetIsTobaccoImpl(Boolean value) {
     SetColumnValue(IsTobaccoColumn, value);
    }
    #endregion

    #region PromoTag

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PromoTagColumn {
      get { return TypedTable.PromoTagColumn; }
    }

    /// <summary>
    /// Declares a limit of 100 characters. It is one of only two string members whose reader passes
    /// false.
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(String))]
    public virtual String PromoTag {
      get
      {
        String retVal;
        if (this.GetInterceptor<String>("PromoTag", PromoTagImpl, out retVal))
          return retVal;
        return PromoTagImpl();
      }
      set
      {
        if (!this.SetInterceptor<String>("PromoTag", value, SetPromoTagImpl))
          SetPromoTagImpl(value);
      }
    }

    /// <summary>
    /// Passes false, which matches the false first flag on PromoTagEntityColumn. Because String is
    /// a reference type, the cast itself still accepts null.
    /// </summary>
    private String PromoTagImpl() {
      return (String) GetColumnValue(PromoTagColumn, typeof(String), false);
    }

    private void SetPromoTagImpl(String value) {
     SetColumnValue(PromoTagColumn, value);
    }
    #endregion

    #region ModifyDate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn {
      get { return TypedTable.ModifyDateColumn; }
    }

    /// <summary>
    /// Non-nullable DateTime. This setter does not stamp the current time; the stored value is
    /// whatever a caller or the column supplies.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime ModifyDate {
      get
      {
        DateTime retVal;
        if (this.GetInterceptor<DateTime>("ModifyDate", ModifyDateImpl, out retVal))
          return retVal;
        return ModifyDateImpl();
      }
      set
      {
        if (!this.SetInterceptor<DateTime>("ModifyDate", value, SetModifyDateImpl))
          SetModifyDateImpl(value);
      }
    }

    /// <summary>
    /// Unboxes a DateTime, so a null result would throw NullReferenceException, unlike
    /// LastRcvdImpl, which casts to DateTime?.
    /// </summary>
    private DateTime ModifyDateImpl() {
      return (DateTime) GetColumnValue(ModifyDateColumn, typeof(DateTime), false);
    }

    private void SetModifyDateImpl(DateTime value) {
     SetColumnValue(ModifyDateColumn, value);
    }
    #endregion

    #region CreateDate

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn {
      get { return TypedTable.CreateDateColumn; }
    }

    /// <summary>
    /// Non-nullable DateTime with the same path as ModifyDate. The class does not compare the two
    /// dates.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime CreateDate {
      get
      {
        DateTime retVal;
        if (this.GetInterceptor<DateTime>("CreateDate", CreateDateImpl, out retVal))
          return retVal;
        return CreateDateImpl();
      }
      set
      {
        if (!this.SetInterceptor<DateTime>("CreateDate", value, SetCreateDateImpl))
          SetCreateDateImpl(value);
      }
    }

    private DateTime CreateDateImpl() {
      return (DateTime) GetColumnValue(CreateDateColumn, typeof(DateTime), false);
    }

    private void SetCreateDateImpl(DateTime value) {
     SetColumnValue(CreateDateColumn, value);
    }
    #endregion

    #region CompanyQty

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyQtyColumn {
      get { return TypedTable.CompanyQtyColumn; }
    }

    /// <summary>
    /// Decimal?, so a missing quantity comes back as null rather than 0. Callers that need a number
    /// must choose their own default, for example CompanyQty ?? 0m.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Decimal? CompanyQty {
      get
      {
        Decimal? retVal;
        if (this.GetInterceptor<Decimal?>("CompanyQty", CompanyQtyImpl, out retVal))
          return retVal;
        return CompanyQtyImpl();
      }
      set
      {
        if (!this.SetInterceptor<Decimal?>("CompanyQty", value, SetCompanyQtyImpl))
          SetCompanyQtyImpl(value);
      }
    }

    /// <summary>
    /// Reads the underlying Decimal with the flag true. A boxed 12.5m becomes a Decimal? holding
    /// 12.5, and null stays null.
    /// </summary>
    private Decimal? CompanyQtyImpl() {
      return (Decimal?) GetColumnValue(CompanyQtyColumn, typeof(Decimal), true);
    }

    private void SetCompanyQtyImpl(Decimal? value) {
     SetColumnValue(CompanyQtyColumn, value);
    }
    #endregion

    #region LabelLayoutId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LabelLayoutIdColumn {
      get { return TypedTable.LabelLayoutIdColumn; }
    }

    /// <summary>
    /// Int64? with the same null handling as PrimaryVendorId.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64? LabelLayoutId {
      get
      {
        Int64? retVal;
        if (this.GetInterceptor<Int64?>("LabelLayoutId", LabelLayoutIdImpl, out retVal))
          return retVal;
        return LabelLayoutIdImpl();
      }
      set
      {
        if (!this.SetInterceptor<Int64?>("LabelLayoutId", value, SetLabelLayoutIdImpl))
          SetLabelLayoutIdImpl(value);
      }
    }

    private Int64? LabelLayoutIdImpl() {
      return (Int64?) GetColumnValue(LabelLayoutIdColumn, typeof(Int64), true);
    }

    private void SetLabelLayoutIdImpl(Int64? value) {
     SetColumnValue(LabelLayoutIdColumn, value);
    }
    #endregion

    #region PrinterLayoutName

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PrinterLayoutNameColumn {
      get { return TypedTable.PrinterLayoutNameColumn; }
    }

    /// <summary>
    /// Declares a limit of 50 characters. This class does not tie it to LabelLayoutId.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(String))]
    public virtual String PrinterLayoutName {
      get
      {
        String retVal;
        if (this.GetInterceptor<String>("PrinterLayoutName", PrinterLayoutNameImpl, out retVal))
          return retVal;
        return PrinterLayoutNameImpl();
      }
      set
      {
        if (!this.SetInterceptor<String>("PrinterLayoutName", value, SetPrinterLayoutNameImpl))
          SetPrinterLayoutNameImpl(value);
      }
    }

    private String PrinterLayoutNameImpl() {
      return (String) GetColumnValue(PrinterLayoutNameColumn, typeof(String), true);
    }

    private void SetPrinterLayoutNameImpl(String value) {
     SetColumnValue(PrinterLayoutNameColumn, value);
    }
    #endregion

    #region PrimaryImageUrl

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PrimaryImageUrlColumn {
      get { return TypedTable.PrimaryImageUrlColumn; }
    }

    /// <summary>
    /// Declares a limit of 400 characters, the largest length declared in this class. No format is
    /// checked on the way in.
    /// </summary>
    [MaxTextLength(400)]
    [DBDataType(typeof(String))]
    public virtual String PrimaryImageUrl {
      get
      {
        String retVal;
        if (this.GetInterceptor<String>("PrimaryImageUrl", PrimaryImageUrlImpl, out retVal))
          return retVal;
        return PrimaryImageUrlImpl();
      }
      set
      {
        if (!this.SetInterceptor<String>("PrimaryImageUrl", value, SetPrimaryImageUrlImpl))
          SetPrimaryImageUrlImpl(value);
      }
    }

    private String PrimaryImageUrlImpl() {
      return (String) GetColumnValue(PrimaryImageUrlColumn, typeof(String), true);
    }

    private void SetPrimaryImageUrlImpl(String value) {
     SetColumnValue(PrimaryImageUrlColumn, value);
    }
    #endregion

    #region IsCaseProduct

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsCaseProductColumn {
      get { return TypedTable.IsCaseProductColumn; }
    }

    /// <summary>
    /// Non-nullable Boolean with the same accessor pattern.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Boolean IsCaseProduct {
      get
      {
        Boolean retVal;
        if (this.GetInterceptor<Boolean>("IsCaseProduct", IsCaseProductImpl, out retVal))
          return retVal;
        return IsCaseProductImpl();
      }
      set
      {
        if (!this.SetInterceptor<Boolean>("IsCaseProduct", value, SetIsCaseProductImpl))
          SetIsCaseProductImpl(value);
      }
    }

    private Boolean IsCaseProductImpl() {
      return (Boolean) GetColumnValue(IsCaseProductColumn, typeof(Boolean), false);
    }

    private void SetIsCaseProductImpl(Boolean value) {
     SetColumnValue(IsCaseProductColumn, value);
    }
    #endregion

    #region EnableSNPromptAddItem

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EnableSNPromptAddItemColumn {
      get { return TypedTable.EnableSNPromptAddItemColumn; }
    }

    /// <summary>
    /// One of three EnableSNPrompt flags. Each is its own non-nullable Boolean column, and no
    /// member here derives one from another.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Boolean EnableSNPromptAddItem {
      get
      {
        Boolean retVal;
        if (this.GetInterceptor<Boolean>("EnableSNPromptAddItem", EnableSNPromptAddItemImpl, out retVal))
          return retVal;
        return EnableSNPromptAddItemImpl();
      }
      set
      {
        if (!this.SetInterceptor<Boolean>("EnableSNPromptAddItem", value, SetEnableSNPromptAddItemImpl))
          SetEnableSNPromptAddItemImpl(value);
      }
    }

    private Boolean EnableSNPromptAddItemImpl() {
      return (Boolean) GetColumnValue(EnableSNPromptAddItemColumn, typeof(Boolean), false);
    }

    private void SetEnableSNPromptAddItemImpl(Boolean value) {
     SetColumnValue(EnableSNPromptAddItemColumn, value);
    }
    #endregion

    #region EnableSNPromptComplete

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EnableSNPromptCompleteColumn {
      get { return TypedTable.EnableSNPromptCompleteColumn; }
    }

    /// <summary>
    /// Second EnableSNPrompt flag, independent of the other two.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Boolean EnableSNPromptComplete {
      get
      {
        Boolean retVal;
        if (this.GetInterceptor<Boolean>("EnableSNPromptComplete", EnableSNPromptCompleteImpl, out retVal))
          return retVal;
        return EnableSNPromptCompleteImpl();
      }
      set
      {
        if (!this.SetInterceptor<Boolean>("EnableSNPromptComplete", value, SetEnableSNPromptCompleteImpl))
          SetEnableSNPromptCompleteImpl(value);
      }
    }

    private Boolean EnableSNPromptCompleteImpl() {
      return (Boolean) GetColumnValue(EnableSNPromptCompleteColumn, typeof(Boolean), false);
    }

    private void SetEnableSNPromptCompleteImpl(Boolean value) {
     SetColumnValue(EnableSNPromptCompleteColumn, value);
    }
    #endregion

    #region EnableSNPromptTender

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EnableSNPromptTenderColumn {
      get { return TypedTable.EnableSNPromptTenderColumn; }
    }

    /// <summary>
    /// Third EnableSNPrompt flag, read and written like the other two.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Boolean EnableSNPromptTender {
      get
      {
        Boolean retVal;
        if (this.GetInterceptor<Boolean>("EnableSNPromptTender", EnableSNPromptTenderImpl, out retVal))
          return retVal;
        return EnableSNPromptTenderImpl();
      }
      set
      {
        if (!this.SetInterceptor<Boolean>("EnableSNPromptTender", value, SetEnableSNPromptTenderImpl))
          SetEnableSNPromptTenderImpl(value);
      }
    }

    private Boolean EnableSNPromptTenderImpl() {
      return (Boolean) GetColumnValue(EnableSNPromptTenderColumn, typeof(Boolean), false);
    }

    private void SetEnableSNPromptTenderImpl(Boolean value) {
     SetColumnValue(EnableSNPromptTenderColumn, value);
    }
    #endregion

    #region DepartmentCode

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DepartmentCodeColumn {
      get { return TypedTable.DepartmentCodeColumn; }
    }

    /// <summary>
    /// Int64?, read next to the 100-character Department text but never synchronized with it here.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64? DepartmentCode {
      get
      {
        Int64? retVal;
        if (this.GetInterceptor<Int64?>("DepartmentCode", DepartmentCodeImpl, out retVal))
          return retVal;
        return DepartmentCodeImpl();
      }
      set
      {
        if (!this.SetInterceptor<Int64?>("DepartmentCode", value, SetDepartmentCodeImpl))
          SetDepartmentCodeImpl(value);
      }
    }

    /// <summary>
    /// Passes typeof(Int64) with the flag true, so the Int64? cast maps a null reference to an
    /// empty Int64? and a boxed value to a filled one.
    /// </summary>
    private Int64? DepartmentCodeImpl() {
      return (Int64?) GetColumnValue(DepartmentCodeColumn, typeof(Int64), true);
    }

    private void SetDepartmentCodeImpl(Int64? value) {
     SetColumnValue(DepartmentCodeColumn, value);
    }
    #endregion

    #region CategoryCode

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CategoryCodeColumn {
      get { return TypedTable.CategoryCodeColumn; }
    }

    /// <summary>
    /// Int64? with the same null handling as DepartmentCode.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64? CategoryCode {
      get
      {
        Int64? retVal;
        if (this.GetInterceptor<Int64?>("CategoryCode", CategoryCodeImpl, out retVal))
          return retVal;
        return CategoryCodeImpl();
      }
      set
      {
        if (!this.SetInterceptor<Int64?>("CategoryCode", value, SetCategoryCodeImpl))
          SetCategoryCodeImpl(value);
      }
    }

    private Int64? CategoryCodeImpl() {
      return (Int64?) GetColumnValue(CategoryCodeColumn, typeof(Int64), true);
    }

    private void SetCategoryCodeImpl(Int64? value) {
     SetColumnValue(CategoryCodeColumn, value);
    }
    #endregion

    #region SubCategoryCode

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SubCategoryCodeColumn {
      get { return TypedTable.SubCategoryCodeColumn; }
    }

    /// <summary>
    /// Int64? with the same null handling as DepartmentCode and CategoryCode.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64? SubCategoryCode {
      get
      {
        Int64? retVal;
        if (this.GetInterceptor<Int64?>("SubCategoryCode", SubCategoryCodeImpl, out retVal))
          return retVal;
        return SubCategoryCodeImpl();
      }
      set
      {
        if (!this.SetInterceptor<Int64?>("SubCategoryCode", value, SetSubCategoryCodeImpl))
          SetSubCategoryCodeImpl(value);
      }
    }

    private Int64? SubCategoryCodeImpl() {
      return (Int64?) GetColumnValue(SubCategoryCodeColumn, typeof(Int64), true);
    }

    private void SetSubCategoryCodeImpl(Int64? value) {
     SetColumnValue(SubCategoryCodeColumn, value);
    }
    #endregion

    #region PrimaryVendorCost

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PrimaryVendorCostColumn {
      get { return TypedTable.PrimaryVendorCostColumn; }
    }

    /// <summary>
    /// Decimal?, so a missing cost is null here, while LastCost and AverageCost cannot be null.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Decimal? PrimaryVendorCost {
      get
      {
        Decimal? retVal;
        if (this.GetInterceptor<Decimal?>("PrimaryVendorCost", PrimaryVendorCostImpl, out retVal))
          return retVal;
        return PrimaryVendorCostImpl();
      }
      set
      {
        if (!this.SetInterceptor<Decimal?>("PrimaryVendorCost", value, SetPrimaryVendorCostImpl))
          SetPrimaryVendorCostImpl(value);
      }
    }

    /// <summary>
    /// Passes typeof(Decimal) with the flag true; a null reference becomes a Decimal? with HasValue
    /// false.
    /// </summary>
    private Decimal? PrimaryVendorCostImpl() {
      return (Decimal?) GetColumnValue(PrimaryVendorCostColumn, typeof(Decimal), true);
    }

    private void SetPrimaryVendorCostImpl(Decimal? value) {
     SetColumnValue(PrimaryVendorCostColumn, value);
    }
    #endregion

    #region LastRcvd

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LastRcvdColumn {
      get { return TypedTable.LastRcvdColumn; }
    }

    /// <summary>
    /// DateTime? instead of DateTime, so an absent date is returned as null. ModifyDate and
    /// CreateDate, by contrast, always yield a date.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? LastRcvd {
      get
      {
        DateTime? retVal;
        if (this.GetInterceptor<DateTime?>("LastRcvd", LastRcvdImpl, out retVal))
          return retVal;
        return LastRcvdImpl();
      }
      set
      {
        if (!this.SetInterceptor<DateTime?>("LastRcvd", value, SetLastRcvdImpl))
          SetLastRcvdImpl(value);
      }
    }

    /// <summary>
    /// Casting to DateTime? accepts either a boxed DateTime or a null reference, so this reader
    /// does not throw on an absent value.
    /// </summary>
    private DateTime? LastRcvdImpl() {
      return (DateTime?) GetColumnValue(LastRcvdColumn, typeof(DateTime), true);
    }

    /// <summary>
    /// Assigning null to LastRcvd passes a null reference to SetColumnValue, because boxing an
    /// empty DateTime? yields null.
    /// </summary>
    private void SetLastRcvdImpl(DateTime? value) {
     SetColumnValue(LastRcvdColumn, value);
    }
    #endregion

    #region WeightUnit

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn WeightUnitColumn {
      get { return TypedTable.WeightUnitColumn; }
    }

    /// <summary>
    /// Declares a limit of 25 characters.
    /// </summary>
    [MaxTextLength(25)]
    [DBDataType(typeof(String))]
    public virtual String WeightUnit {
      get
      {
        String retVal;
        if (this.GetInterceptor<String>("WeightUnit", WeightUnitImpl, out retVal))
          return retVal;
        return WeightUnitImpl();
      }
      set
      {
        if (!this.SetInterceptor<String>("WeightUnit", value, SetWeightUnitImpl))
          SetWeightUnitImpl(value);
      }
    }

    private String WeightUnitImpl() {
      return (String) GetColumnValue(WeightUnitColumn, typeof(String), true);
    }

    private void SetWeightUnitImpl(String value) {
     SetColumnValue(WeightUnitColumn, value);
    }
    #endregion

    #region PrimaryVendorAbvName

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PrimaryVendorAbvNameColumn {
      get { return TypedTable.PrimaryVendorAbvNameColumn; }
    }

    /// <summary>
    /// Declares a limit of 50 characters, half the length declared for PrimaryVendor.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(String))]
    public virtual String PrimaryVendorAbvName {
      get
      {
        String retVal;
        if (this.GetInterceptor<String>("PrimaryVendorAbvName", PrimaryVendorAbvNameImpl, out retVal))
          return retVal;
        return PrimaryVendorAbvNameImpl();
      }
      set
      {
        if (!this.SetInterceptor<String>("PrimaryVendorAbvName", value, SetPrimaryVendorAbvNameImpl))
          SetPrimaryVendorAbvNameImpl(value);
      }
    }

    private String PrimaryVendorAbvNameImpl() {
      return (String) GetColumnValue(PrimaryVendorAbvNameColumn, typeof(String), true);
    }

    private void SetPrimaryVendorAbvNameImpl(String value) {
     SetColumnValue(PrimaryVendorAbvNameColumn, value);
    }
    #endregion

    #region DeptShortName

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DeptShortNameColumn {
      get { return TypedTable.DeptShortNameColumn; }
    }

    /// <summary>
    /// Declares a limit of 10 characters, the smallest text length in this class, so a value that
    /// fits Department's 100 may be too long here.
    /// </summary>
    [MaxTextLength(10)]
    [DBDataType(typeof(String))]
    public virtual String DeptShortName {
      get
      {
        String retVal;
        if (this.GetInterceptor<String>("DeptShortName", DeptShortNameImpl, out retVal))
          return retVal;
        return DeptShortNameImpl();
      }
      set
      {
        if (!this.SetInterceptor<String>("DeptShortName", value, SetDeptShortNameImpl))
          SetDeptShortNameImpl(value);
      }
    }

    /// <summary>
    /// Last column reader. It uses the same String cast and true flag as most text members.
    /// </summary>
    private String DeptShortNameImpl() {
      return (String) GetColumnValue(DeptShortNameColumn, typeof(String), true);
    }

    private void SetDeptShortNameImpl(String value) {
     SetColumnValue(DeptShortNameColumn, value);
    }
    #endregion

    #endregion

    #region EntityColumns

    /// <summary>
    /// Static descriptors, one per column, built once when the type is initialized and registered
    /// against typeof(viewProductListHO) rather than this abstract class. Across the set, the first
    /// boolean matches the flag the corresponding Impl passes to GetColumnValue, the second is true
    /// only for Id, the third is false everywhere, and each one uses DataSourceAccessType.Default.
    /// readonly fixes only the field reference, not the EntityColumn object it points to.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(viewProductListHO),
      "Id", typeof(Int64), false, true, false, DataSourceAccessType.Default);
    /// <summary>
    /// The first flag is true here, the same flag SkuImpl passes when reading.
    /// </summary>
    public static readonly EntityColumn SkuEntityColumn = new EntityColumn(typeof(viewProductListHO),
      "Sku", typeof(String), true, false, false, DataSourceAccessType.Default);
    /// <summary>
    /// The first flag is false, matching SkuExtendedImpl's false flag, which sets it apart from the
    /// other string descriptors.
    /// </summary>
    public static readonly EntityColumn SkuExtendedEntityColumn = new EntityColumn(typeof(viewProductListHO),
      "SkuExtended", typeof(String), false, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(viewProductListHO),
      "Description", typeof(String), true, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn Description2EntityColumn = new EntityColumn(typeof(viewProductListHO),
      "Description2", typeof(String), true, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn Description3EntityColumn = new EntityColumn(typeof(viewProductListHO),
      "Description3", typeof(String), true, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn Description4EntityColumn = new EntityColumn(typeof(viewProductListHO),
      "Description4", typeof(String), true, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn Size1EntityColumn = new EntityColumn(typeof(viewProductListHO),
      "Size1", typeof(String), true, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn Size2EntityColumn = new EntityColumn(typeof(viewProductListHO),
      "Size2", typeof(String), true, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn ColorEntityColumn = new EntityColumn(typeof(viewProductListHO),
      "Color", typeof(String), true, false, false, DataSourceAccessType.Default);
    /// <summary>
    /// The first flag is false, as on every non-nullable value-type descriptor.
    /// </summary>
    public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(viewProductListHO),
      "Inactive", typeof(Boolean), false, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn DepartmentEntityColumn = new EntityColumn(typeof(viewProductListHO),
      "Department", typeof(String), true, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn CategoryEntityColumn = new EntityColumn(typeof(viewProductListHO),
      "Category", typeof(String), true, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn SubCategoryEntityColumn = new EntityColumn(typeof(viewProductListHO),
      "SubCategory", typeof(String), true, false, false, DataSourceAccessType.Default);
    /// <summary>
    /// Decimal descriptor with the first flag false, matching MarginImpl and the non-nullable
    /// Decimal property.
    /// </summary>
    public static readonly EntityColumn MarginEntityColumn = new EntityColumn(typeof(viewProductListHO),
      "Margin", typeof(Decimal), false, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn MinAdvertisedPriceEntityColumn = new EntityColumn(typeof(viewProductListHO),
      "MinAdvertisedPrice", typeof(Decimal), false, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn MsrpEntityColumn = new EntityColumn(typeof(viewProductListHO),
      "Msrp", typeof(Decimal), false, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn PrimaryVendorEntityColumn = new EntityColumn(typeof(viewProductListHO),
      "PrimaryVendor", typeof(String), true, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn PrimaryVendorItemNumEntityColumn = new EntityColumn(typeof(viewProductListHO),
      "PrimaryVendorItemNum", typeof(String), true, false, false, DataSourceAccessType.Default);
    /// <summary>
    /// Declares typeof(Int64), not Int64?. As with DBDataType and GetColumnValue, descriptors name
    /// the underlying type and carry nullability in the first flag, which is true here.
    /// </summary>
    public static readonly EntityColumn PrimaryVendorIdEntityColumn = new EntityColumn(typeof(viewProductListHO),
      "PrimaryVendorId", typeof(Int64), true, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn MfgPartNumEntityColumn = new EntityColumn(typeof(viewProductListHO),
      "MfgPartNum", typeof(String), true, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn InitialPriceEntityColumn = new EntityColumn(typeof(viewProductListHO),
      "InitialPrice", typeof(Decimal), false, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn BrandEntityColumn = new EntityColumn(typeof(viewProductListHO),
      "Brand", typeof(String), true, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn Udf1EntityColumn = new EntityColumn(typeof(viewProductListHO),
      "Udf1", typeof(String), true, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn Udf2EntityColumn = new EntityColumn(typeof(viewProductListHO),
      "Udf2", typeof(String), true, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn Udf3EntityColumn = new EntityColumn(typeof(viewProductListHO),
      "Udf3", typeof(String), true, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn Udf4EntityColumn = new EntityColumn(typeof(viewProductListHO),
      "Udf4", typeof(String), true, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn Udf5EntityColumn = new EntityColumn(typeof(viewProductListHO),
      "Udf5", typeof(String), true, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn Udf6EntityColumn = new EntityColumn(typeof(viewProductListHO),
      "Udf6", typeof(String), true, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn Udf7EntityColumn = new EntityColumn(typeof(viewProductListHO),
      "Udf7", typeof(String), true, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn Udf8EntityColumn = new EntityColumn(typeof(viewProductListHO),
      "Udf8", typeof(String), true, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn PriceEntityColumn = new EntityColumn(typeof(viewProductListHO),
      "Price", typeof(Decimal), false, false, false, DataSourceAccessType.Default);
    /// <summary>
    /// The first flag is true, matching the Decimal? property and VariableMinPriceImpl, while
    /// PriceEntityColumn above has false.
    /// </summary>
    public static readonly EntityColumn VariableMinPriceEntityColumn = new EntityColumn(typeof(viewProductListHO),
      "VariableMinPrice", typeof(Decimal), true, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn AverageCostEntityColumn = new EntityColumn(typeof(viewProductListHO),
      "AverageCost", typeof(Decimal), false, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn WholesalePriceEntityColumn = new EntityColumn(typeof(viewProductListHO),
      "WholesalePrice", typeof(Decimal), false, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn LastCostEntityColumn = new EntityColumn(typeof(viewProductListHO),
      "LastCost", typeof(Decimal), false, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn ProductStatusNameEntityColumn = new EntityColumn(typeof(viewProductListHO),
      "ProductStatusName", typeof(String), true, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn NonReturnableEntityColumn = new EntityColumn(typeof(viewProductListHO),
      "NonReturnable", typeof(Boolean), false, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn IsNonInventoryEntityColumn = new EntityColumn(typeof(viewProductListHO),
      "IsNonInventory", typeof(Boolean), false, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn EnableSNEntityColumn = new EntityColumn(typeof(viewProductListHO),
      "EnableSN", typeof(Boolean), false, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn EnforceSNEntityColumn = new EntityColumn(typeof(viewProductListHO),
      "EnforceSN", typeof(Boolean), false, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn IsWebItemEntityColumn = new EntityColumn(typeof(viewProductListHO),
      "IsWebItem", typeof(Boolean), false, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn IsUOMEntityColumn = new EntityColumn(typeof(viewProductListHO),
      "IsUOM", typeof(Boolean), false, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn IsVariablePriceEntityColumn = new EntityColumn(typeof(viewProductListHO),
      "IsVariablePrice", typeof(Boolean), false, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn IsTaxableEntityColumn = new EntityColumn(typeof(viewProductListHO),
      "IsTaxable", typeof(Boolean), false, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn IsFoodEntityColumn = new EntityColumn(typeof(viewProductListHO),
      "IsFood", typeof(Boolean), false, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn IsTobaccoEntityColumn = new EntityColumn(typeof(viewProductListHO),
      "IsTobacco", typeof(Boolean), false, false, false, DataSourceAccessType.Default);
    /// <summary>
    /// The first flag is false, matching PromoTagImpl. It is the second string descriptor with
    /// false after SkuExtended.
    /// </summary>
    public static readonly EntityColumn PromoTagEntityColumn = new EntityColumn(typeof(viewProductListHO),
      "PromoTag", typeof(String), false, false, false, DataSourceAccessType.Default);
    /// <summary>
    /// The first flag is false for both DateTime descriptors, ModifyDate and CreateDate, matching
    /// their non-nullable properties.
    /// </summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(viewProductListHO),
      "ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(viewProductListHO),
      "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.Default);
    /// <summary>
    /// The first flag is true, matching the Decimal? CompanyQty property.
    /// </summary>
    public static readonly EntityColumn CompanyQtyEntityColumn = new EntityColumn(typeof(viewProductListHO),
      "CompanyQty", typeof(Decimal), true, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn LabelLayoutIdEntityColumn = new EntityColumn(typeof(viewProductListHO),
      "LabelLayoutId", typeof(Int64), true, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn PrinterLayoutNameEntityColumn = new EntityColumn(typeof(viewProductListHO),
      "PrinterLayoutName", typeof(String), true, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn PrimaryImageUrlEntityColumn = new EntityColumn(typeof(viewProductListHO),
      "PrimaryImageUrl", typeof(String), true, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn IsCaseProductEntityColumn = new EntityColumn(typeof(viewProductListHO),
      "IsCaseProduct", typeof(Boolean), false, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn EnableSNPromptAddItemEntityColumn = new EntityColumn(typeof(viewProductListHO),
      "EnableSNPromptAddItem", typeof(Boolean), false, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn EnableSNPromptCompleteEntityColumn = new EntityColumn(typeof(viewProductListHO),
      "EnableSNPromptComplete", typeof(Boolean), false, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn EnableSNPromptTenderEntityColumn = new EntityColumn(typeof(viewProductListHO),
      "EnableSNPromptTender", typeof(Boolean), false, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn DepartmentCodeEntityColumn = new EntityColumn(typeof(viewProductListHO),
      "DepartmentCode", typeof(Int64), true, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof(viewProductListHO),
      "CategoryCode", typeof(Int64), true, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn SubCategoryCodeEntityColumn = new EntityColumn(typeof(viewProductListHO),
      "SubCategoryCode", typeof(Int64), true, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn PrimaryVendorCostEntityColumn = new EntityColumn(typeof(viewProductListHO),
      "PrimaryVendorCost", typeof(Decimal), true, false, false, DataSourceAccessType.Default);
    /// <summary>
    /// The first flag is true, matching the DateTime? LastRcvd property, unlike the two DateTime
    /// descriptors above.
    /// </summary>
    public static readonly EntityColumn LastRcvdEntityColumn = new EntityColumn(typeof(viewProductListHO),
      "LastRcvd", typeof(DateTime), true, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn WeightUnitEntityColumn = new EntityColumn(typeof(viewProductListHO),
      "WeightUnit", typeof(String), true, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn PrimaryVendorAbvNameEntityColumn = new EntityColumn(typeof(viewProductListHO),
      "PrimaryVendorAbvName", typeof(String), true, false, false, DataSourceAccessType.Default);
    /// <summary>
    /// Last descriptor. A new column added to the class needs an entry here whose name, type and
    /// first flag agree with its property and Impl method.
    /// </summary>
    public static readonly EntityColumn DeptShortNameEntityColumn = new EntityColumn(typeof(viewProductListHO),
      "DeptShortName", typeof(String), true, false, false, DataSourceAccessType.Default);

    #endregion
  }
}
