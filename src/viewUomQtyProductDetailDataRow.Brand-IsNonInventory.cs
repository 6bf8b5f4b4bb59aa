using System;
using System.Data;
using System.ComponentModel;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;


namespace TELVITRA.Models {
  #region viewUomQtyProductDetailDataRow
  /// <summary>
  /// <para>
  /// Represents a strongly-typed Row in the <see cref="viewUomQtyProductDetailDataTable">viewUomQtyProductDetailDataTable</see>.
  /// </para> 
  /// </summary>
  public abstract partial class viewUomQtyProductDetailDataRow : Entity, IRdbEntity {

    #region Columns

    /// <summary>
    /// <para>Gets the <see cref="System.Data.DataColumn">DataColumn</see> corresponding to the<b>Brand</b> property. </para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn BrandColumn {
      // Each column accessor delegates to TypedTable, so every row of the same table shares one
      // DataColumn instance. The accessor is virtual, so a derived row can map the property to
      // another column.
      get => TypedTable.BrandColumn;
    }

    /// <summary>
    /// <para>Gets or sets the brand.  This corresponds to the database column viewUomQtyProductDetailData.Brand.</para>
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual string Brand {
      get {
        string value;
        // GetInterceptor is asked first and returns true when it has supplied the value itself;
        // only when it returns false does the getter read the column directly. The string "Brand"
        // is the key the interceptor sees, so it must be renamed together with the property.
        if (GetInterceptor("Brand", new PropertyGetterCore<string>(GetBrandImpl), out value)) return value; else return GetBrandImpl();
      }
      // The setter passes the incoming value to the interceptor unchanged. The MaxTextLength(100)
      // attribute above is not checked anywhere on this path.
      set {
        // SetInterceptor returns true when it has handled the assignment. Only on false does the
        // value go straight to the column, so an interceptor that returns true has to store the
        // value itself or the column stays unchanged.
        if (!SetInterceptor("Brand", value, new PropertySetterCore<string>(SetBrandImpl)))
          SetBrandImpl(value);
      }
    }

    private string GetBrandImpl() {
      // The third argument is true for the string and Nullable<long> columns and false for the
      // bool, decimal, int and DateTime columns. It pairs with whether the result type can hold
      // null.
      return (string)GetColumnValue(BrandColumn, typeof(string), true);
    }

    private void SetBrandImpl(string value) {
        // SetColumnValue receives the string as given, null included.
        SetColumnValue(BrandColumn, value);
    }

    /// <summary>
    /// <para>Gets the <see cref="System.Data.DataColumn">DataColumn</see> corresponding to the<b>BrandId</b> property. </para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn BrandIdColumn {
      // BrandIdColumn backs the nullable BrandId property.
      get => TypedTable.BrandIdColumn;
    }

    /// <summary>
    /// <para>Gets or sets the brandId.  This corresponds to the database column viewUomQtyProductDetailData.BrandId.</para>
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual System.Nullable<long> BrandId {
      get {
        Nullable<long> value;
        // BrandId is the only nullable value type here. The column is read as typeof(long) and
        // unboxed to Nullable<long>, so a null result reaches the caller as a null BrandId rather
        // than throwing.
        if (GetInterceptor("BrandId", new PropertyGetterCore<Nullable<long>>(GetBrandIdImpl), out value)) return value; else return GetBrandIdImpl();
      }
      set {
        // Passing null here stores null through SetBrandIdImpl unless the interceptor takes over.
        if (!SetInterceptor("BrandId", value, new PropertySetterCore<Nullable<long>>(SetBrandIdImpl)))
          SetBrandIdImpl(value);
      }
    }

    private Nullable<long> GetBrandIdImpl() {
      // Unboxing to Nullable<long> accepts a boxed long or null. A boxed value of any other
      // numeric type, such as int, would throw InvalidCastException at this cast.
      return (Nullable<long>)GetColumnValue(BrandIdColumn, typeof(long), true);
    }

    private void SetBrandIdImpl(Nullable<long> value) {
        // A Nullable<long> with no value arrives here as null.
        SetColumnValue(BrandIdColumn, value);
    }

    /// <summary>
    /// <para>Gets the <see cref="System.Data.DataColumn">DataColumn</see> corresponding to the<b>Size1</b> property. </para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn Size1Column {
      get => TypedTable.Size1Column;
    }

    /// <summary>
    /// <para>Gets or sets the size1.  This corresponds to the database column viewUomQtyProductDetailData.Size1.</para>
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string Size1 {
      get {
        string value;
        // Size1 follows the same pattern: interceptor first, then the direct column read. "Size1"
        // is the interceptor key.
        if (GetInterceptor("Size1", new PropertyGetterCore<string>(GetSize1Impl), out value)) return value; else return GetSize1Impl();
      }
      set {
        if (!SetInterceptor("Size1", value, new PropertySetterCore<string>(SetSize1Impl)))
          SetSize1Impl(value);
      }
    }

    private string GetSize1Impl() {
      // String columns are read with the third argument true, like Brand.
      return (string)GetColumnValue(Size1Column, typeof(string), true);
    }

    private void SetSize1Impl(string value) {
        SetColumnValue(Size1Column, value);
    }

    /// <summary>
    /// <para>Gets the <see cref="System.Data.DataColumn">DataColumn</see> corresponding to the<b>Size2Description</b> property. </para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn Size2DescriptionColumn {
      get => TypedTable.Size2DescriptionColumn;
    }

    /// <summary>
    /// <para>Gets or sets the size2Description.  This corresponds to the database column viewUomQtyProductDetailData.Size2Description.</para>
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string Size2Description {
      get {
        string value;
        // "Size2Description" is the interceptor key and must match the property name.
        if (GetInterceptor("Size2Description", new PropertyGetterCore<string>(GetSize2DescriptionImpl), out value)) return value; else return GetSize2DescriptionImpl();
      }
      set {
        if (!SetInterceptor("Size2Description", value, new PropertySetterCore<string>(SetSize2DescriptionImpl)))
          SetSize2DescriptionImpl(value);
      }
    }

    private string GetSize2DescriptionImpl() {
      return (string)GetColumnValue(Size2DescriptionColumn, typeof(string), true);
    }

    private void SetSize2DescriptionImpl(string value) {
        SetColumnValue(Size2DescriptionColumn, value);
    }

    /// <summary>
    /// <para>Gets the <see cref="System.Data.DataColumn">DataColumn</see> corresponding to the<b>Size2</b> property. </para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn Size2Column {
      get => TypedTable.Size2Column;
    }

    /// <summary>
    /// <para>Gets or sets the size2.  This corresponds to the database column viewUomQtyProductDetailData.Size2.</para>
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string Size2 {
      get {
        string value;
        // "Size2" is the interceptor key.
        if (GetInterceptor("Size2", new PropertyGetterCore<string>(GetSize2Impl), out value)) return value; else return GetSize2Impl();
      }
      set {
        if (!SetInterceptor("Size2", value, new PropertySetterCore<string>(SetSize2Impl)))
          SetSize2Impl(value);
      }
    }

    private string GetSize2Impl() {
      return (string)GetColumnValue(Size2Column, typeof(string), true);
    }

    private void SetSize2Impl(string value) {
        SetColumnValue(Size2Column, value);
    }

    /// <summary>
    /// <para>Gets the <see cref="System.Data.DataColumn">DataColumn</see> corresponding to the<b>Color</b> property. </para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn ColorColumn {
      get => TypedTable.ColorColumn;
    }

    /// <summary>
    /// <para>Gets or sets the color.  This corresponds to the database column viewUomQtyProductDetailData.Color.</para>
    /// </summary>
    [MaxTextLength(20)]
    [DBDataType(typeof(string))]
    public virtual string Color {
      get {
        string value;
        // "Color" is the interceptor key. The column allows up to 20 characters by its attribute,
        // the shortest text limit in this row.
        if (GetInterceptor("Color", new PropertyGetterCore<string>(GetColorImpl), out value)) return value; else return GetColorImpl();
      }
      set {
        if (!SetInterceptor("Color", value, new PropertySetterCore<string>(SetColorImpl)))
          SetColorImpl(value);
      }
    }

    private string GetColorImpl() {
      return (string)GetColumnValue(ColorColumn, typeof(string), true);
    }

    private void SetColorImpl(string value) {
        SetColumnValue(ColorColumn, value);
    }

    /// <summary>
    /// <para>Gets the <see cref="System.Data.DataColumn">DataColumn</see> corresponding to the<b>Udf1</b> property. </para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn Udf1Column {
      get => TypedTable.Udf1Column;
    }

    /// <summary>
    /// <para>Gets or sets the udf1.  This corresponds to the database column viewUomQtyProductDetailData.Udf1.</para>
    /// </summary>
    [MaxTextLength(250)]
    [DBDataType(typeof(string))]
    public virtual string Udf1 {
      get {
        string value;
        // Udf1 through Udf6 carry MaxTextLength(250), while Udf7 and Udf8 carry 100. Moving values
        // between these fields can exceed the smaller limit.
        if (GetInterceptor("Udf1", new PropertyGetterCore<string>(GetUdf1Impl), out value)) return value; else return GetUdf1Impl();
      }
      set {
        if (!SetInterceptor("Udf1", value, new PropertySetterCore<string>(SetUdf1Impl)))
          SetUdf1Impl(value);
      }
    }

    private string GetUdf1Impl() {
      return (string)GetColumnValue(Udf1Column, typeof(string), true);
    }

    private void SetUdf1Impl(string value) {
        SetColumnValue(Udf1Column, value);
    }

    /// <summary>
    /// <para>Gets the <see cref="System.Data.DataColumn">DataColumn</see> corresponding to the<b>Udf2</b> property. </para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn Udf2Column {
      get => TypedTable.Udf2Column;
    }

    /// <summary>
    /// <para>Gets or sets the udf2.  This corresponds to the database column viewUomQtyProductDetailData.Udf2.</para>
    /// </summary>
    [MaxTextLength(250)]
    [DBDataType(typeof(string))]
    public virtual string Udf2 {
      get {
        string value;
        if (GetInterceptor("Udf2", new PropertyGetterCore<string>(GetUdf2Impl), out value)) return value; else return GetUdf2Impl();
      }
      set {
        if (!SetInterceptor("Udf2", value, new PropertySetterCore<string>(SetUdf2Impl)))
          SetUdf2Impl(value);
      }
    }

    private string GetUdf2Impl() {
      return (string)GetColumnValue(Udf2Column, typeof(string), true);
    }

    private void SetUdf2Impl(string value) {
        SetColumnValue(Udf2Column, value);
    }

    /// <summary>
    /// <para>Gets the <see cref="System.Data.DataColumn">DataColumn</see> corresponding to the<b>Udf3</b> property. </para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn Udf3Column {
      get => TypedTable.Udf3Column;
    }

    /// <summary>
    /// <para>Gets or sets the udf3.  This corresponds to the database column viewUomQtyProductDetailData.Udf3.</para>
    /// </summary>
    [MaxTextLength(250)]
    [DBDataType(typeof(string))]
    public virtual string Udf3 {
      get {
        string value;
        if (GetInterceptor("Udf3", new PropertyGetterCore<string>(GetUdf3Impl), out value)) return value; else return GetUdf3Impl();
      }
      set {
        if (!SetInterceptor("Udf3", value, new PropertySetterCore<string>(SetUdf3Impl)))
          SetUdf3Impl(value);
      }
    }

    private string GetUdf3Impl() {
      return (string)GetColumnValue(Udf3Column, typeof(string), true);
    }

    private void SetUdf3Impl(string value) {
        SetColumnValue(Udf3Column, value);
    }

    /// <summary>
    /// <para>Gets the <see cref="System.Data.DataColumn">DataColumn</see> corresponding to the<b>Udf4</b> property. </para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn Udf4Column {
      get => TypedTable.Udf4Column;
    }

    /// <summary>
    /// <para>Gets or sets the udf4.  This corresponds to the database column viewUomQtyProductDetailData.Udf4.</para>
    /// </summary>
    [MaxTextLength(250)]
    [DBDataType(typeof(string))]
    public virtual string Udf4 {
      get {
        string value;
        if (GetInterceptor("Udf4", new PropertyGetterCore<string>(GetUdf4Impl), out value)) return value; else return GetUdf4Impl();
      }
      set {
        if (!SetInterceptor("Udf4", value, new PropertySetterCore<string>(SetUdf4Impl)))
          SetUdf4Impl(value);
      }
    }

    private string GetUdf4Impl() {
      return (string)GetColumnValue(Udf4Column, typeof(string), true);
    }

    private void SetUdf4Impl(string value) {
        SetColumnValue(Udf4Column, value);
    }

    /// <summary>
    /// <para>Gets the <see cref="System.Data.DataColumn">DataColumn</see> corresponding to the<b>Udf5</b> property. </para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn Udf5Column {
      get => TypedTable.Udf5Column;
    }

    /// <summary>
    /// <para>Gets or sets the udf5.  This corresponds to the database column viewUomQtyProductDetailData.Udf5.</para>
    /// </summary>
    [MaxTextLength(250)]
    [DBDataType(typeof(string))]
    public virtual string Udf5 {
      get {
        string value;
        if (GetInterceptor("Udf5", new PropertyGetterCore<string>(GetUdf5Impl), out value)) return value; else return GetUdf5Impl();
      }
      set {
        if (!SetInterceptor("Udf5", value, new PropertySetterCore<string>(SetUdf5Impl)))
          SetUdf5Impl(value);
      }
    }

    private string GetUdf5Impl() {
      return (string)GetColumnValue(Udf5Column, typeof(string), true);
    }

    private void SetUdf5Impl(string value) {
        SetColumnValue(Udf5Column, value);
    }

    /// <summary>
    /// <para>Gets the <see cref="System.Data.DataColumn">DataColumn</see> corresponding to the<b>Udf6</b> property. </para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn Udf6Column {
      get => TypedTable.Udf6Column;
    }

    /// <summary>
    /// <para>Gets or sets the udf6.  This corresponds to the database column viewUomQtyProductDetailData.Udf6.</para>
    /// </summary>
    [MaxTextLength(250)]
    [DBDataType(typeof(string))]
    public virtual string Udf6 {
      get {
        string value;
        if (GetInterceptor("Udf6", new PropertyGetterCore<string>(GetUdf6Impl), out value)) return value; else return GetUdf6Impl();
      }
      set {
        if (!SetInterceptor("Udf6", value, new PropertySetterCore<string>(SetUdf6Impl)))
          SetUdf6Impl(value);
      }
    }

    private string GetUdf6Impl() {
      return (string)GetColumnValue(Udf6Column, typeof(string), true);
    }

    private void SetUdf6Impl(string value) {
        SetColumnValue(Udf6Column, value);
    }

    /// <summary>
    /// <para>Gets the <see cref="System.Data.DataColumn">DataColumn</see> corresponding to the<b>Udf7</b> property. </para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn Udf7Column {
      get => TypedTable.Udf7Column;
    }

    /// <summary>
    /// <para>Gets or sets the udf7.  This corresponds to the database column viewUomQtyProductDetailData.Udf7.</para>
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual string Udf7 {
      get {
        string value;
        // Udf7 is limited to 100 characters, not the 250 of Udf1 through Udf6.
        if (GetInterceptor("Udf7", new PropertyGetterCore<string>(GetUdf7Impl), out value)) return value; else return GetUdf7Impl();
      }
      set {
        if (!SetInterceptor("Udf7", value, new PropertySetterCore<string>(SetUdf7Impl)))
          SetUdf7Impl(value);
      }
    }

    private string GetUdf7Impl() {
      return (string)GetColumnValue(Udf7Column, typeof(string), true);
    }

    private void SetUdf7Impl(string value) {
        SetColumnValue(Udf7Column, value);
    }

    /// <summary>
    /// <para>Gets the <see cref="System.Data.DataColumn">DataColumn</see> corresponding to the<b>Udf8</b> property. </para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn Udf8Column {
      get => TypedTable.Udf8Column;
    }

    /// <summary>
    /// <para>Gets or sets the udf8.  This corresponds to the database column viewUomQtyProductDetailData.Udf8.</para>
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual string Udf8 {
      get {
        string value;
        // Udf8 is limited to 100 characters, not the 250 of Udf1 through Udf6.
        if (GetInterceptor("Udf8", new PropertyGetterCore<string>(GetUdf8Impl), out value)) return value; else return GetUdf8Impl();
      }
      set {
        if (!SetInterceptor("Udf8", value, new PropertySetterCore<string>(SetUdf8Impl)))
          SetUdf8Impl(value);
      }
    }

    private string GetUdf8Impl() {
      return (string)GetColumnValue(Udf8Column, typeof(string), true);
    }

    private void SetUdf8Impl(string value) {
        SetColumnValue(Udf8Column, value);
    }

    /// <summary>
    /// <para>Gets the <see cref="System.Data.DataColumn">DataColumn</see> corresponding to the<b>Notes</b> property. </para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn NotesColumn {
      get => TypedTable.NotesColumn;
    }

    /// <summary>
    /// <para>Gets or sets the notes.  This corresponds to the database column viewUomQtyProductDetailData.Notes.</para>
    /// </summary>
    [MaxTextLength(500)]
    [DBDataType(typeof(string))]
    public virtual string Notes {
      get {
        string value;
        // Notes and NotesInternal both carry MaxTextLength(500), the largest text limit in this
        // row.
        if (GetInterceptor("Notes", new PropertyGetterCore<string>(GetNotesImpl), out value)) return value; else return GetNotesImpl();
      }
      set {
        if (!SetInterceptor("Notes", value, new PropertySetterCore<string>(SetNotesImpl)))
          SetNotesImpl(value);
      }
    }

    private string GetNotesImpl() {
      return (string)GetColumnValue(NotesColumn, typeof(string), true);
    }

    private void SetNotesImpl(string value) {
        SetColumnValue(NotesColumn, value);
    }

    /// <summary>
    /// <para>Gets the <see cref="System.Data.DataColumn">DataColumn</see> corresponding to the<b>NotesInternal</b> property. </para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn NotesInternalColumn {
      get => TypedTable.NotesInternalColumn;
    }

    /// <summary>
    /// <para>Gets or sets the notesInternal.  This corresponds to the database column viewUomQtyProductDetailData.NotesInternal.</para>
    /// </summary>
    [MaxTextLength(500)]
    [DBDataType(typeof(string))]
    public virtual string NotesInternal {
      get {
        string value;
        // "NotesInternal" is the interceptor key, kept distinct from "Notes".
        if (GetInterceptor("NotesInternal", new PropertyGetterCore<string>(GetNotesInternalImpl), out value)) return value; else return GetNotesInternalImpl();
      }
      set {
        if (!SetInterceptor("NotesInternal", value, new PropertySetterCore<string>(SetNotesInternalImpl)))
          SetNotesInternalImpl(value);
      }
    }

    private string GetNotesInternalImpl() {
      return (string)GetColumnValue(NotesInternalColumn, typeof(string), true);
    }

    private void SetNotesInternalImpl(string value) {
        SetColumnValue(NotesInternalColumn, value);
    }

    /// <summary>
    /// <para>Gets the <see cref="System.Data.DataColumn">DataColumn</see> corresponding to the<b>NonCommission</b> property. </para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn NonCommissionColumn {
      get => TypedTable.NonCommissionColumn;
    }

    /// <summary>
    /// <para>Gets or sets the nonCommission.  This corresponds to the database column viewUomQtyProductDetailData.NonCommission.</para>
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool NonCommission {
      get {
        bool value;
        // The out variable is only returned when GetInterceptor returns true. Otherwise its value
        // is ignored and the column is read instead.
        if (GetInterceptor("NonCommission", new PropertyGetterCore<bool>(GetNonCommissionImpl), out value)) return value; else return GetNonCommissionImpl();
      }
      set {
        // A bool setter always passes a value, true or false, because the type has no null.
        if (!SetInterceptor("NonCommission", value, new PropertySetterCore<bool>(SetNonCommissionImpl)))
          SetNonCommissionImpl(value);
      }
    }

    private bool GetNonCommissionImpl() {
      // The cast unboxes to bool, so the result must be a boxed bool. A null result would throw
      // NullReferenceException here, because bool has no null.
      return (bool)GetColumnValue(NonCommissionColumn, typeof(bool), false);
    }

    private void SetNonCommissionImpl(bool value) {
        SetColumnValue(NonCommissionColumn, value);
    }

    /// <summary>
    /// <para>Gets the <see cref="System.Data.DataColumn">DataColumn</see> corresponding to the<b>WholesalePrice</b> property. </para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn WholesalePriceColumn {
      get => TypedTable.WholesalePriceColumn;
    }

    /// <summary>
    /// <para>Gets or sets the wholesalePrice.  This corresponds to the database column viewUomQtyProductDetailData.WholesalePrice.</para>
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal WholesalePrice {
      get {
        decimal value;
        // "WholesalePrice" is the interceptor key. The value is carried as decimal throughout, so
        // no floating-point rounding is introduced here.
        if (GetInterceptor("WholesalePrice", new PropertyGetterCore<decimal>(GetWholesalePriceImpl), out value)) return value; else return GetWholesalePriceImpl();
      }
      set {
        if (!SetInterceptor("WholesalePrice", value, new PropertySetterCore<decimal>(SetWholesalePriceImpl)))
          SetWholesalePriceImpl(value);
      }
    }

    private decimal GetWholesalePriceImpl() {
      // The cast unboxes to decimal, which needs an exact boxed decimal. A boxed double or int
      // from the column would throw InvalidCastException rather than convert.
      return (decimal)GetColumnValue(WholesalePriceColumn, typeof(decimal), false);
    }

    private void SetWholesalePriceImpl(decimal value) {
        SetColumnValue(WholesalePriceColumn, value);
    }

    /// <summary>
    /// <para>Gets the <see cref="System.Data.DataColumn">DataColumn</see> corresponding to the<b>Min</b> property. </para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn MinColumn {
      get => TypedTable.MinColumn;
    }

    /// <summary>
    /// <para>Gets or sets the min.  This corresponds to the database column viewUomQtyProductDetailData.Min.</para>
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int Min {
      get {
        int value;
        // Min and Max are independent int columns. Nothing in this row enforces Min <= Max, so a
        // caller can store Min = 10 and Max = 5.
        if (GetInterceptor("Min", new PropertyGetterCore<int>(GetMinImpl), out value)) return value; else return GetMinImpl();
      }
      set {
        if (!SetInterceptor("Min", value, new PropertySetterCore<int>(SetMinImpl)))
          SetMinImpl(value);
      }
    }

    private int GetMinImpl() {
      // The cast unboxes to int, which needs an exact boxed int. A boxed long or short would throw
      // InvalidCastException.
      return (int)GetColumnValue(MinColumn, typeof(int), false);
    }

    private void SetMinImpl(int value) {
        SetColumnValue(MinColumn, value);
    }

    /// <summary>
    /// <para>Gets the <see cref="System.Data.DataColumn">DataColumn</see> corresponding to the<b>Max</b> property. </para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn MaxColumn {
      get => TypedTable.MaxColumn;
    }

    /// <summary>
    /// <para>Gets or sets the max.  This corresponds to the database column viewUomQtyProductDetailData.Max.</para>
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int Max {
      get {
        int value;
        // Max is read and written on its own. It is not compared with Min.
        if (GetInterceptor("Max", new PropertyGetterCore<int>(GetMaxImpl), out value)) return value; else return GetMaxImpl();
      }
      set {
        if (!SetInterceptor("Max", value, new PropertySetterCore<int>(SetMaxImpl)))
          SetMaxImpl(value);
      }
    }

    private int GetMaxImpl() {
      return (int)GetColumnValue(MaxColumn, typeof(int), false);
    }

    private void SetMaxImpl(int value) {
        SetColumnValue(MaxColumn, value);
    }

    /// <summary>
    /// <para>Gets the <see cref="System.Data.DataColumn">DataColumn</see> corresponding to the<b>CreateDate</b> property. </para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn CreateDateColumn {
      get => TypedTable.CreateDateColumn;
    }

    /// <summary>
    /// <para>Gets or sets the createDate.  This corresponds to the database column viewUomQtyProductDetailData.CreateDate.</para>
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual System.DateTime CreateDate {
      get {
        System.DateTime value;
        // CreateDate is a non-nullable DateTime, so callers always get a date. Whether the Kind is
        // Local, Utc or Unspecified is whatever the column value carries.
        if (GetInterceptor("CreateDate", new PropertyGetterCore<System.DateTime>(GetCreateDateImpl), out value)) return value; else return GetCreateDateImpl();
      }
      set {
        // CreateDate has a public setter like every other property. Nothing here makes it
        // write-once.
        if (!SetInterceptor("CreateDate", value, new PropertySetterCore<System.DateTime>(SetCreateDateImpl)))
          SetCreateDateImpl(value);
      }
    }

    private System.DateTime GetCreateDateImpl() {
      // The cast unboxes to DateTime, so a null result throws rather than yielding
      // DateTime.MinValue.
      return (System.DateTime)GetColumnValue(CreateDateColumn, typeof(System.DateTime), false);
    }

    private void SetCreateDateImpl(System.DateTime value) {
        SetColumnValue(CreateDateColumn, value);
    }

    /// <summary>
    /// <para>Gets the <see cref="System.Data.DataColumn">DataColumn</see> corresponding to the<b>ModifyDate</b> property. </para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn ModifyDateColumn {
      get => TypedTable.ModifyDateColumn;
    }

    /// <summary>
    /// <para>Gets or sets the modifyDate.  This corresponds to the database column viewUomQtyProductDetailData.ModifyDate.</para>
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual System.DateTime ModifyDate {
      get {
        System.DateTime value;
        // ModifyDate is a non-nullable DateTime and is read with the third argument false.
        if (GetInterceptor("ModifyDate", new PropertyGetterCore<System.DateTime>(GetModifyDateImpl), out value)) return value; else return GetModifyDateImpl();
      }
      set {
        // Assigning ModifyDate does not touch CreateDate. The two columns are set independently.
        if (!SetInterceptor("ModifyDate", value, new PropertySetterCore<System.DateTime>(SetModifyDateImpl)))
          SetModifyDateImpl(value);
      }
    }

    private System.DateTime GetModifyDateImpl() {
      return (System.DateTime)GetColumnValue(ModifyDateColumn, typeof(System.DateTime), false);
    }

    private void SetModifyDateImpl(System.DateTime value) {
        SetColumnValue(ModifyDateColumn, value);
    }

    /// <summary>
    /// <para>Gets the <see cref="System.Data.DataColumn">DataColumn</see> corresponding to the<b>PrimaryImageUrl</b> property. </para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn PrimaryImageUrlColumn {
      get => TypedTable.PrimaryImageUrlColumn;
    }

    /// <summary>
    /// <para>Gets or sets the primaryImageUrl.  This corresponds to the database column viewUomQtyProductDetailData.PrimaryImageUrl.</para>
    /// </summary>
    [MaxTextLength(400)]
    [DBDataType(typeof(string))]
    public virtual string PrimaryImageUrl {
      get {
        string value;
        // PrimaryImageUrl is stored as text of up to 400 characters by its attribute. It is not
        // parsed or validated as a URI here.
        if (GetInterceptor("PrimaryImageUrl", new PropertyGetterCore<string>(GetPrimaryImageUrlImpl), out value)) return value; else return GetPrimaryImageUrlImpl();
      }
      set {
        if (!SetInterceptor("PrimaryImageUrl", value, new PropertySetterCore<string>(SetPrimaryImageUrlImpl)))
          SetPrimaryImageUrlImpl(value);
      }
    }

    private string GetPrimaryImageUrlImpl() {
      // A null result is returned as a null string, so callers must handle a missing image link.
      return (string)GetColumnValue(PrimaryImageUrlColumn, typeof(string), true);
    }

    private void SetPrimaryImageUrlImpl(string value) {
        SetColumnValue(PrimaryImageUrlColumn, value);
    }

    /// <summary>
    /// <para>Gets the <see cref="System.Data.DataColumn">DataColumn</see> corresponding to the<b>UseStorePrice</b> property. </para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn UseStorePriceColumn {
      get => TypedTable.UseStorePriceColumn;
    }

    /// <summary>
    /// <para>Gets or sets the useStorePrice.  This corresponds to the database column viewUomQtyProductDetailData.UseStorePrice.</para>
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool UseStorePrice {
      get {
        bool value;
        // UseStorePrice, Nondiscount and IsNonInventory are non-nullable bools read with the third
        // argument false.
        if (GetInterceptor("UseStorePrice", new PropertyGetterCore<bool>(GetUseStorePriceImpl), out value)) return value; else return GetUseStorePriceImpl();
      }
      set {
        if (!SetInterceptor("UseStorePrice", value, new PropertySetterCore<bool>(SetUseStorePriceImpl)))
          SetUseStorePriceImpl(value);
      }
    }

    private bool GetUseStorePriceImpl() {
      // This follows the same unboxing rule as the other bool columns.
      return (bool)GetColumnValue(UseStorePriceColumn, typeof(bool), false);
    }

    private void SetUseStorePriceImpl(bool value) {
        SetColumnValue(UseStorePriceColumn, value);
    }

    /// <summary>
    /// <para>Gets the <see cref="System.Data.DataColumn">DataColumn</see> corresponding to the<b>Nondiscount</b> property. </para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn NondiscountColumn {
      get => TypedTable.NondiscountColumn;
    }

    /// <summary>
    /// <para>Gets or sets the nondiscount.  This corresponds to the database column viewUomQtyProductDetailData.Nondiscount.</para>
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool Nondiscount {
      get {
        bool value;
        // The flag is spelled "Nondiscount", with a lowercase d, in the interceptor key, the
        // column accessor and the property. All three must stay identical.
        if (GetInterceptor("Nondiscount", new PropertyGetterCore<bool>(GetNondiscountImpl), out value)) return value; else return GetNondiscountImpl();
      }
      set {
        if (!SetInterceptor("Nondiscount", value, new PropertySetterCore<bool>(SetNondiscountImpl)))
          SetNondiscountImpl(value);
      }
    }

    private bool GetNondiscountImpl() {
      return (bool)GetColumnValue(NondiscountColumn, typeof(bool), false);
    }

    private void SetNondiscountImpl(bool value) {
        SetColumnValue(NondiscountColumn, value);
    }

    /// <summary>
    /// <para>Gets the <see cref="System.Data.DataColumn">DataColumn</see> corresponding to the<b>IsNonInventory</b> property. </para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn IsNonInventoryColumn {
      get => TypedTable.IsNonInventoryColumn;
    }

    /// <summary>
    /// <para>Gets or sets the isNonInventory.  This corresponds to the database column viewUomQtyProductDetailData.IsNonInventory.</para>
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsNonInventory {
      get {
        bool value;
        // "IsNonInventory" is the interceptor key.
        if (GetInterceptor("IsNonInventory", new PropertyGetterCore<bool>(GetIsNonInventoryImpl), out value)) return value; else return GetIsNonInventoryImpl();
      }
      set {
        if (!SetInterceptor("IsNonInventory", value, new PropertySetterCore<bool>(SetIsNonInventoryImpl)))
          SetIsNonInventoryImpl(value);
      }
    }

    private bool GetIsNonInventoryImpl() {
      // IsNonInventory reads its own column and is not derived from Min, Max or any other column.
      return (bool)GetColumnValue(IsNonInventoryColumn, typeof(bool), false);
    }

    private void SetIsNonInventoryImpl(bool value) {
        SetColumnValue(IsNonInventoryColumn, value);
    }

    /// <summary>
    /// <para>Gets the <see cref="System.Data.DataColumn">DataColumn</see> corresponding to the<b>AllowPriceLevels</b> property. </para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn AllowPriceLevelsColumn {
      // This row exposes only the DataColumn for AllowPriceLevels. It has no typed getter or
      // setter for it.
      get => TypedTable.AllowPriceLevelsColumn;
    }
    #endregion
  }
  #endregion
}
