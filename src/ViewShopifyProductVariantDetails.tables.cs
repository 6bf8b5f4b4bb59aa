/*
 * Gives typed access to each column of a product-variant view row, built on the IdeaBlade
 * persistence Entity base. Each column appears three ways: a static EntityColumn descriptor, a
 * DataColumn property read from the typed table, and a value property. Every value property first
 * offers the access to an interceptor hook from the base class, passing a delegate to a private
 * Impl method. Only when that hook declines does the property call the Impl method, which reads or
 * writes the DataRow cell through GetColumnValue or SetColumnValue. All DataColumn lookups go
 * through TypedTable, so the row must belong to a viewShopifyProductVariantDetailsDataTable.
 */
namespace TELVITRA.Models {
  using System.Data;
  using System.ComponentModel;
  using System;
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;

  /// <summary>
  /// The typed DataRow for the <see ref="viewShopifyProductVariantDetails"/> .
  /// </summary>
  /// <remarks>
  /// This class provides typed access to the Data and provides specific versions of some methods.  Other more common 
  /// methods, such as <c>GetChanges</c> and <c>Merge</c>, appear on the <see ref="DataTable"/>.
  /// This class was generated and should not be altered.
  /// 
  /// </remarks>
  /// <seealso cref="viewShopifyProductVariantDetailsDataTable"/>
  /// <seealso cref="viewShopifyProductVariantDetailsDataRow"/>
  /// <seealso cref="viewShopifyProductVariantDetails"/>
  [Serializable]
  public abstract class viewShopifyProductVariantDetailsDataRow : Entity, IRdbEntity {

    /// <summary>
    /// ctor
    /// </summary>
    protected viewShopifyProductVariantDetailsDataRow(DataRowBuilder pRowBuilder) : base (pRowBuilder) {
    }

    /// <summary>
    /// The <see ref="viewShopifyProductVariantDetailsDataTable"/> DataTable for this row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public viewShopifyProductVariantDetailsDataTable TypedTable {
      // The base Table is cast to the typed table on every access. If this row sits in a DataTable
      // of another type, the cast throws InvalidCastException, and so does every *Column property
      // below, since each one reads through here.
      get { return (viewShopifyProductVariantDetailsDataTable)Table; }
    }

    /// <summary>
    /// Retrieves the Type for this entity.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      // Static, so callers can get the table type without a row instance; it names the typed table
      // class, not this abstract row class.
      return typeof(viewShopifyProductVariantDetailsDataTable);
    }

    /// <summary>
    /// The SQL 'where clause' corresponding to the primary key values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      // A constant in this base class; because the property is virtual, only a subclass override
      // can return other text.
      get { return ""; }
    }

    /// <summary>
    /// Fixed at false here; being virtual, a subclass can override it to return true.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      get { return false; }
    }

    #region --------------- EntityColumn(s) ---------------
    #region ShopifyProductTitle

    /// <summary>
    /// The <c>EntityColumn</c> instance that corresponds to the <c>ShopifyProductTitle</c> property.
    /// </summary>
    public static readonly EntityColumn ShopifyProductTitleEntityColumn = new EntityColumn(typeof(viewShopifyProductVariantDetails), "ShopifyProductTitle", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Looked up through TypedTable on each call, so it returns the column object of the table that
    /// holds this row. The static EntityColumn above is a separate object shared by all rows.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ShopifyProductTitleColumn {
      get { return TypedTable.ShopifyProductTitleColumn; }
    }
    /// <summary>
    /// MaxTextLength(150) only records a limit as metadata; neither this setter nor
    /// SetShopifyProductTitleImpl checks the length before writing.
    /// </summary>
    [MaxTextLength(150), DBDataType(typeof(string))]
    public virtual string ShopifyProductTitle {
      get {
        string retVal;
        // GetInterceptor receives the raw reader as a delegate. If it returns true, its out value
        // is the result and the cell is not read here. If it returns false, the plain read runs,
        // so with no interceptor active the property returns the stored cell.
        if (GetInterceptor("ShopifyProductTitle", new PropertyGetterCore<string>(GetShopifyProductTitleImpl), out retVal)) return retVal; else return GetShopifyProductTitleImpl();
      }
      set {
        // Write path mirrors the read. SetInterceptor is given the new value and the raw writer,
        // and only a false result makes this setter write the cell itself. A true result leaves
        // any write to the interceptor.
        if (!SetInterceptor("ShopifyProductTitle", value, new PropertySetterCore<string>(SetShopifyProductTitleImpl))) {
          SetShopifyProductTitleImpl(value);
        }
      }
    }

    private string GetShopifyProductTitleImpl() {
      // The third argument is true here, matching the true first flag in this column's
      // EntityColumn. Across the file it is true for exactly the string and Nullable properties
      // and false for the plain value-type ones.
      return (string)GetColumnValue(ShopifyProductTitleColumn, typeof(string), true);
    }

    private void SetShopifyProductTitleImpl(string value) {
      // The value goes to the cell as given, with no trimming or length check on the way.
      SetColumnValue(ShopifyProductTitleColumn, value);
    }
    #endregion

    #region ShopifyProductStatus

    /// <summary>
    /// The <c>EntityColumn</c> instance that corresponds to the <c>ShopifyProductStatus</c> property.
    /// </summary>
    public static readonly EntityColumn ShopifyProductStatusEntityColumn = new EntityColumn(typeof(viewShopifyProductVariantDetails), "ShopifyProductStatus", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Like every *Column property here it is virtual, so a subclass can redirect one column
    /// without touching the others.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ShopifyProductStatusColumn {
      get { return TypedTable.ShopifyProductStatusColumn; }
    }
    /// <summary>
    /// Limit of 50, a third of the title's 150. It is again only an attribute and is not enforced
    /// in this code.
    /// </summary>
    [MaxTextLength(50), DBDataType(typeof(string))]
    public virtual string ShopifyProductStatus {
      get {
        string retVal;
        // The literal "ShopifyProductStatus" is the key the interceptor sees. Renaming the
        // property without changing this string would leave interceptors matching the old name.
        if (GetInterceptor("ShopifyProductStatus", new PropertyGetterCore<string>(GetShopifyProductStatusImpl), out retVal)) return retVal; else return GetShopifyProductStatusImpl();
      }
      set {
        if (!SetInterceptor("ShopifyProductStatus", value, new PropertySetterCore<string>(SetShopifyProductStatusImpl))) {
          SetShopifyProductStatusImpl(value);
        }
      }
    }

    private string GetShopifyProductStatusImpl() {
      // Same nullable-string read as the title: cast to string with the third argument true.
      return (string)GetColumnValue(ShopifyProductStatusColumn, typeof(string), true);
    }

    private void SetShopifyProductStatusImpl(string value) {
      SetColumnValue(ShopifyProductStatusColumn, value);
    }
    #endregion

    #region RTVariantId

    /// <summary>
    /// The <c>EntityColumn</c> instance that corresponds to the <c>RTVariantId</c> property.
    /// </summary>
    public static readonly EntityColumn RTVariantIdEntityColumn = new EntityColumn(typeof(viewShopifyProductVariantDetails), "RTVariantId", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Resolved through TypedTable like the others, even though the descriptor above is the only
    /// one whose second flag is true.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn RTVariantIdColumn {
      get { return TypedTable.RTVariantIdColumn; }
    }
    /// <summary>
    /// The only EntityColumn in the file with its second flag set. It is also non-nullable (first
    /// flag false), so the property is a plain long.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long RTVariantId {
      get {
        long retVal;
        // A trace with no interceptor taking the call: GetInterceptor returns false,
        // GetRTVariantIdImpl reads the cell, and a stored 42 comes back as 42L.
        if (GetInterceptor("RTVariantId", new PropertyGetterCore<long>(GetRTVariantIdImpl), out retVal)) return retVal; else return GetRTVariantIdImpl();
      }
      set {
        if (!SetInterceptor("RTVariantId", value, new PropertySetterCore<long>(SetRTVariantIdImpl))) {
          SetRTVariantIdImpl(value);
        }
      }
    }

    private long GetRTVariantIdImpl() {
      // The value is cast straight to long with the third argument false. Unlike the Nullable
      // columns, this accessor has no null branch.
      return (long)GetColumnValue(RTVariantIdColumn, typeof(long), false);
    }

    private void SetRTVariantIdImpl(long value) {
      SetColumnValue(RTVariantIdColumn, value);
    }
    #endregion

    #region RTProductId

    /// <summary>
    /// The <c>EntityColumn</c> instance that corresponds to the <c>RTProductId</c> property.
    /// </summary>
    public static readonly EntityColumn RTProductIdEntityColumn = new EntityColumn(typeof(viewShopifyProductVariantDetails), "RTProductId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn RTProductIdColumn {
      get { return TypedTable.RTProductIdColumn; }
    }
    /// <summary>
    /// The first flag is true and the property type is Nullable&lt;long&gt;, unlike RTVariantId
    /// just above.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual Nullable<long> RTProductId {
      get {
        Nullable<long> retVal;
        // Both the interceptor delegate and its out value are typed Nullable<long>, so an
        // interceptor may hand back null as a valid result.
        if (GetInterceptor("RTProductId", new PropertyGetterCore<Nullable<long>>(GetRTProductIdImpl), out retVal)) return retVal; else return GetRTProductIdImpl();
      }
      set {
        if (!SetInterceptor("RTProductId", value, new PropertySetterCore<Nullable<long>>(SetRTProductIdImpl))) {
          SetRTProductIdImpl(value);
        }
      }
    }

    private Nullable<long> GetRTProductIdImpl() {
      // typeof(long) names the underlying type, while the cast to Nullable<long> accepts either a
      // boxed long or null. For example, a stored 7 gives 7 and a null gives a null long?.
      return (Nullable<long>)GetColumnValue(RTProductIdColumn, typeof(long), true);
    }

    private void SetRTProductIdImpl(Nullable<long> value) {
      // A null argument is passed on to SetColumnValue as is; this method does not convert it.
      SetColumnValue(RTProductIdColumn, value);
    }
    #endregion

    #region RTShopifyStoreFKId

    /// <summary>
    /// The <c>EntityColumn</c> instance that corresponds to the <c>RTShopifyStoreFKId</c> property.
    /// </summary>
    public static readonly EntityColumn RTShopifyStoreFKIdEntityColumn = new EntityColumn(typeof(viewShopifyProductVariantDetails), "RTShopifyStoreFKId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn RTShopifyStoreFKIdColumn {
      get { return TypedTable.RTShopifyStoreFKIdColumn; }
    }
    /// <summary>
    /// Non-nullable long like RTVariantId, but its EntityColumn leaves the second flag false. Of
    /// the two columns whose names end in FKId, this one is long and the other is
    /// Nullable&lt;long&gt;.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long RTShopifyStoreFKId {
      get {
        long retVal;
        if (GetInterceptor("RTShopifyStoreFKId", new PropertyGetterCore<long>(GetRTShopifyStoreFKIdImpl), out retVal)) return retVal; else return GetRTShopifyStoreFKIdImpl();
      }
      set {
        if (!SetInterceptor("RTShopifyStoreFKId", value, new PropertySetterCore<long>(SetRTShopifyStoreFKIdImpl))) {
          SetRTShopifyStoreFKIdImpl(value);
        }
      }
    }

    private long GetRTShopifyStoreFKIdImpl() {
      // The third argument is false, matching the non-nullable property type.
      return (long)GetColumnValue(RTShopifyStoreFKIdColumn, typeof(long), false);
    }

    private void SetRTShopifyStoreFKIdImpl(long value) {
      SetColumnValue(RTShopifyStoreFKIdColumn, value);
    }
    #endregion

    #region RTShopifyInventoryItemFKId

    /// <summary>
    /// The <c>EntityColumn</c> instance that corresponds to the <c>RTShopifyInventoryItemFKId</c> property.
    /// </summary>
    public static readonly EntityColumn RTShopifyInventoryItemFKIdEntityColumn = new EntityColumn(typeof(viewShopifyProductVariantDetails), "RTShopifyInventoryItemFKId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn RTShopifyInventoryItemFKIdColumn {
      get { return TypedTable.RTShopifyInventoryItemFKIdColumn; }
    }
    /// <summary>
    /// Nullable&lt;long&gt;, so unlike RTShopifyStoreFKId a read can yield null.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual Nullable<long> RTShopifyInventoryItemFKId {
      get {
        Nullable<long> retVal;
        if (GetInterceptor("RTShopifyInventoryItemFKId", new PropertyGetterCore<Nullable<long>>(GetRTShopifyInventoryItemFKIdImpl), out retVal)) return retVal; else return GetRTShopifyInventoryItemFKIdImpl();
      }
      set {
        if (!SetInterceptor("RTShopifyInventoryItemFKId", value, new PropertySetterCore<Nullable<long>>(SetRTShopifyInventoryItemFKIdImpl))) {
          SetRTShopifyInventoryItemFKIdImpl(value);
        }
      }
    }

    private Nullable<long> GetRTShopifyInventoryItemFKIdImpl() {
      // Read with the third argument true and cast to Nullable<long>, the same shape as
      // RTProductId.
      return (Nullable<long>)GetColumnValue(RTShopifyInventoryItemFKIdColumn, typeof(long), true);
    }

    private void SetRTShopifyInventoryItemFKIdImpl(Nullable<long> value) {
      SetColumnValue(RTShopifyInventoryItemFKIdColumn, value);
    }
    #endregion

    #region ShopifyVariantId

    /// <summary>
    /// The <c>EntityColumn</c> instance that corresponds to the <c>ShopifyVariantId</c> property.
    /// </summary>
    public static readonly EntityColumn ShopifyVariantIdEntityColumn = new EntityColumn(typeof(viewShopifyProductVariantDetails), "ShopifyVariantId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ShopifyVariantIdColumn {
      get { return TypedTable.ShopifyVariantIdColumn; }
    }
    /// <summary>
    /// Non-nullable long with all three EntityColumn flags false, the same as ShopifyProductId
    /// below.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long ShopifyVariantId {
      get {
        long retVal;
        if (GetInterceptor("ShopifyVariantId", new PropertyGetterCore<long>(GetShopifyVariantIdImpl), out retVal)) return retVal; else return GetShopifyVariantIdImpl();
      }
      set {
        if (!SetInterceptor("ShopifyVariantId", value, new PropertySetterCore<long>(SetShopifyVariantIdImpl))) {
          SetShopifyVariantIdImpl(value);
        }
      }
    }

    private long GetShopifyVariantIdImpl() {
      // Cast to long with no null path, so the accessor returns a plain long.
      return (long)GetColumnValue(ShopifyVariantIdColumn, typeof(long), false);
    }

    private void SetShopifyVariantIdImpl(long value) {
      SetColumnValue(ShopifyVariantIdColumn, value);
    }
    #endregion

    #region ShopifyProductId

    /// <summary>
    /// The <c>EntityColumn</c> instance that corresponds to the <c>ShopifyProductId</c> property.
    /// </summary>
    public static readonly EntityColumn ShopifyProductIdEntityColumn = new EntityColumn(typeof(viewShopifyProductVariantDetails), "ShopifyProductId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ShopifyProductIdColumn {
      get { return TypedTable.ShopifyProductIdColumn; }
    }
    /// <summary>
    /// Same shape as ShopifyVariantId: a plain long column.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long ShopifyProductId {
      get {
        long retVal;
        if (GetInterceptor("ShopifyProductId", new PropertyGetterCore<long>(GetShopifyProductIdImpl), out retVal)) return retVal; else return GetShopifyProductIdImpl();
      }
      set {
        if (!SetInterceptor("ShopifyProductId", value, new PropertySetterCore<long>(SetShopifyProductIdImpl))) {
          SetShopifyProductIdImpl(value);
        }
      }
    }

    private long GetShopifyProductIdImpl() {
      // Same non-nullable read as ShopifyVariantId; only the column differs.
      return (long)GetColumnValue(ShopifyProductIdColumn, typeof(long), false);
    }

    private void SetShopifyProductIdImpl(long value) {
      SetColumnValue(ShopifyProductIdColumn, value);
    }
    #endregion

    #region ShopifyInventoryItemId

    /// <summary>
    /// The <c>EntityColumn</c> instance that corresponds to the <c>ShopifyInventoryItemId</c> property.
    /// </summary>
    public static readonly EntityColumn ShopifyInventoryItemIdEntityColumn = new EntityColumn(typeof(viewShopifyProductVariantDetails), "ShopifyInventoryItemId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ShopifyInventoryItemIdColumn {
      get { return TypedTable.ShopifyInventoryItemIdColumn; }
    }
    /// <summary>
    /// Nullable&lt;long&gt;, unlike the other two ShopifyXxxId columns above, which are plain long.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual Nullable<long> ShopifyInventoryItemId {
      get {
        Nullable<long> retVal;
        if (GetInterceptor("ShopifyInventoryItemId", new PropertyGetterCore<Nullable<long>>(GetShopifyInventoryItemIdImpl), out retVal)) return retVal; else return GetShopifyInventoryItemIdImpl();
      }
      set {
        if (!SetInterceptor("ShopifyInventoryItemId", value, new PropertySetterCore<Nullable<long>>(SetShopifyInventoryItemIdImpl))) {
          SetShopifyInventoryItemIdImpl(value);
        }
      }
    }

    private Nullable<long> GetShopifyInventoryItemIdImpl() {
      // The third argument is true, and the cast to Nullable<long> lets null through.
      return (Nullable<long>)GetColumnValue(ShopifyInventoryItemIdColumn, typeof(long), true);
    }

    private void SetShopifyInventoryItemIdImpl(Nullable<long> value) {
      SetColumnValue(ShopifyInventoryItemIdColumn, value);
    }
    #endregion

    #region Title

    /// <summary>
    /// The <c>EntityColumn</c> instance that corresponds to the <c>Title</c> property.
    /// </summary>
    public static readonly EntityColumn TitleEntityColumn = new EntityColumn(typeof(viewShopifyProductVariantDetails), "Title", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn TitleColumn {
      get { return TypedTable.TitleColumn; }
    }
    /// <summary>
    /// Same 150-character limit as ShopifyProductTitle and also unenforced here. The two titles are
    /// separate columns with separate interceptor keys ("Title" versus "ShopifyProductTitle").
    /// </summary>
    [MaxTextLength(150), DBDataType(typeof(string))]
    public virtual string Title {
      get {
        string retVal;
        if (GetInterceptor("Title", new PropertyGetterCore<string>(GetTitleImpl), out retVal)) return retVal; else return GetTitleImpl();
      }
      set {
        if (!SetInterceptor("Title", value, new PropertySetterCore<string>(SetTitleImpl))) {
          SetTitleImpl(value);
        }
      }
    }

    private string GetTitleImpl() {
      // A nullable string read; the cast to string accepts null.
      return (string)GetColumnValue(TitleColumn, typeof(string), true);
    }

    private void SetTitleImpl(string value) {
      SetColumnValue(TitleColumn, value);
    }
    #endregion

    #region Option1

    /// <summary>
    /// The <c>EntityColumn</c> instance that corresponds to the <c>Option1</c> property.
    /// </summary>
    public static readonly EntityColumn Option1EntityColumn = new EntityColumn(typeof(viewShopifyProductVariantDetails), "Option1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn Option1Column {
      get { return TypedTable.Option1Column; }
    }
    /// <summary>
    /// Option1, Option2 and Option3 are three identical 50-character nullable string columns. A
    /// change to one pattern must be repeated in each region.
    /// </summary>
    [MaxTextLength(50), DBDataType(typeof(string))]
    public virtual string Option1 {
      get {
        string retVal;
        if (GetInterceptor("Option1", new PropertyGetterCore<string>(GetOption1Impl), out retVal)) return retVal; else return GetOption1Impl();
      }
      set {
        if (!SetInterceptor("Option1", value, new PropertySetterCore<string>(SetOption1Impl))) {
          SetOption1Impl(value);
        }
      }
    }

    private string GetOption1Impl() {
      return (string)GetColumnValue(Option1Column, typeof(string), true);
    }

    private void SetOption1Impl(string value) {
      SetColumnValue(Option1Column, value);
    }
    #endregion

    #region Option2

    /// <summary>
    /// The <c>EntityColumn</c> instance that corresponds to the <c>Option2</c> property.
    /// </summary>
    public static readonly EntityColumn Option2EntityColumn = new EntityColumn(typeof(viewShopifyProductVariantDetails), "Option2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn Option2Column {
      get { return TypedTable.Option2Column; }
    }
    /// <summary>
    /// Same shape as Option1; only the column name and the interceptor key differ.
    /// </summary>
    [MaxTextLength(50), DBDataType(typeof(string))]
    public virtual string Option2 {
      get {
        string retVal;
        if (GetInterceptor("Option2", new PropertyGetterCore<string>(GetOption2Impl), out retVal)) return retVal; else return GetOption2Impl();
      }
      set {
        if (!SetInterceptor("Option2", value, new PropertySetterCore<string>(SetOption2Impl))) {
          SetOption2Impl(value);
        }
      }
    }

    private string GetOption2Impl() {
      return (string)GetColumnValue(Option2Column, typeof(string), true);
    }

    private void SetOption2Impl(string value) {
      SetColumnValue(Option2Column, value);
    }
    #endregion

    #region Option3

    /// <summary>
    /// The <c>EntityColumn</c> instance that corresponds to the <c>Option3</c> property.
    /// </summary>
    public static readonly EntityColumn Option3EntityColumn = new EntityColumn(typeof(viewShopifyProductVariantDetails), "Option3", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn Option3Column {
      get { return TypedTable.Option3Column; }
    }
    /// <summary>
    /// Third of the matching option columns, again a 50-character nullable string.
    /// </summary>
    [MaxTextLength(50), DBDataType(typeof(string))]
    public virtual string Option3 {
      get {
        string retVal;
        if (GetInterceptor("Option3", new PropertyGetterCore<string>(GetOption3Impl), out retVal)) return retVal; else return GetOption3Impl();
      }
      set {
        if (!SetInterceptor("Option3", value, new PropertySetterCore<string>(SetOption3Impl))) {
          SetOption3Impl(value);
        }
      }
    }

    private string GetOption3Impl() {
      return (string)GetColumnValue(Option3Column, typeof(string), true);
    }

    private void SetOption3Impl(string value) {
      SetColumnValue(Option3Column, value);
    }
    #endregion

    #region Price

    /// <summary>
    /// The <c>EntityColumn</c> instance that corresponds to the <c>Price</c> property.
    /// </summary>
    public static readonly EntityColumn PriceEntityColumn = new EntityColumn(typeof(viewShopifyProductVariantDetails), "Price", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn PriceColumn {
      get { return TypedTable.PriceColumn; }
    }
    /// <summary>
    /// A non-nullable decimal, so a read always produces a decimal value rather than null.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal Price {
      get {
        decimal retVal;
        // Traced with no interceptor handling it: GetInterceptor returns false, GetPriceImpl runs,
        // and a stored 19.99 comes back as 19.99m.
        if (GetInterceptor("Price", new PropertyGetterCore<decimal>(GetPriceImpl), out retVal)) return retVal; else return GetPriceImpl();
      }
      set {
        if (!SetInterceptor("Price", value, new PropertySetterCore<decimal>(SetPriceImpl))) {
          SetPriceImpl(value);
        }
      }
    }

    private decimal GetPriceImpl() {
      // The third argument is false and the cast is to decimal, with no null branch.
      return (decimal)GetColumnValue(PriceColumn, typeof(decimal), false);
    }

    private void SetPriceImpl(decimal value) {
      SetColumnValue(PriceColumn, value);
    }
    #endregion

    #region Taxable

    /// <summary>
    /// The <c>EntityColumn</c> instance that corresponds to the <c>Taxable</c> property.
    /// </summary>
    public static readonly EntityColumn TaxableEntityColumn = new EntityColumn(typeof(viewShopifyProductVariantDetails), "Taxable", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn TaxableColumn {
      get { return TypedTable.TaxableColumn; }
    }
    /// <summary>
    /// A plain bool with all EntityColumn flags false, the same as Tracked below.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool Taxable {
      get {
        bool retVal;
        if (GetInterceptor("Taxable", new PropertyGetterCore<bool>(GetTaxableImpl), out retVal)) return retVal; else return GetTaxableImpl();
      }
      set {
        if (!SetInterceptor("Taxable", value, new PropertySetterCore<bool>(SetTaxableImpl))) {
          SetTaxableImpl(value);
        }
      }
    }

    private bool GetTaxableImpl() {
      // Cast straight to bool, so this accessor has no third state for a missing value.
      return (bool)GetColumnValue(TaxableColumn, typeof(bool), false);
    }

    private void SetTaxableImpl(bool value) {
      SetColumnValue(TaxableColumn, value);
    }
    #endregion

    #region Tracked

    /// <summary>
    /// The <c>EntityColumn</c> instance that corresponds to the <c>Tracked</c> property.
    /// </summary>
    public static readonly EntityColumn TrackedEntityColumn = new EntityColumn(typeof(viewShopifyProductVariantDetails), "Tracked", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn TrackedColumn {
      get { return TypedTable.TrackedColumn; }
    }
    /// <summary>
    /// A second non-nullable bool column with its own interceptor key, "Tracked".
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool Tracked {
      get {
        bool retVal;
        if (GetInterceptor("Tracked", new PropertyGetterCore<bool>(GetTrackedImpl), out retVal)) return retVal; else return GetTrackedImpl();
      }
      set {
        if (!SetInterceptor("Tracked", value, new PropertySetterCore<bool>(SetTrackedImpl))) {
          SetTrackedImpl(value);
        }
      }
    }

    private bool GetTrackedImpl() {
      // Same read as Taxable, cast to bool with the third argument false.
      return (bool)GetColumnValue(TrackedColumn, typeof(bool), false);
    }

    private void SetTrackedImpl(bool value) {
      SetColumnValue(TrackedColumn, value);
    }
    #endregion

    #region InventoryPolicy

    /// <summary>
    /// The <c>EntityColumn</c> instance that corresponds to the <c>InventoryPolicy</c> property.
    /// </summary>
    public static readonly EntityColumn InventoryPolicyEntityColumn = new EntityColumn(typeof(viewShopifyProductVariantDetails), "InventoryPolicy", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn InventoryPolicyColumn {
      get { return TypedTable.InventoryPolicyColumn; }
    }
    /// <summary>
    /// A 50-character nullable string. Its allowed values are not checked anywhere in this code.
    /// </summary>
    [MaxTextLength(50), DBDataType(typeof(string))]
    public virtual string InventoryPolicy {
      get {
        string retVal;
        if (GetInterceptor("InventoryPolicy", new PropertyGetterCore<string>(GetInventoryPolicyImpl), out retVal)) return retVal; else return GetInventoryPolicyImpl();
      }
      set {
        if (!SetInterceptor("InventoryPolicy", value, new PropertySetterCore<string>(SetInventoryPolicyImpl))) {
          SetInventoryPolicyImpl(value);
        }
      }
    }

    private string GetInventoryPolicyImpl() {
      return (string)GetColumnValue(InventoryPolicyColumn, typeof(string), true);
    }

    private void SetInventoryPolicyImpl(string value) {
      SetColumnValue(InventoryPolicyColumn, value);
    }
    #endregion

    #region Weight

    /// <summary>
    /// The <c>EntityColumn</c> instance that corresponds to the <c>Weight</c> property.
    /// </summary>
    public static readonly EntityColumn WeightEntityColumn = new EntityColumn(typeof(viewShopifyProductVariantDetails), "Weight", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn WeightColumn {
      get { return TypedTable.WeightColumn; }
    }
    /// <summary>
    /// Nullable&lt;decimal&gt;, unlike Price, so a missing weight can come back as null.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual Nullable<decimal> Weight {
      get {
        Nullable<decimal> retVal;
        if (GetInterceptor("Weight", new PropertyGetterCore<Nullable<decimal>>(GetWeightImpl), out retVal)) return retVal; else return GetWeightImpl();
      }
      set {
        if (!SetInterceptor("Weight", value, new PropertySetterCore<Nullable<decimal>>(SetWeightImpl))) {
          SetWeightImpl(value);
        }
      }
    }

    private Nullable<decimal> GetWeightImpl() {
      // typeof(decimal) names the underlying type, and the cast to Nullable<decimal> accepts null.
      // For example, a stored 1.5 returns 1.5m.
      return (Nullable<decimal>)GetColumnValue(WeightColumn, typeof(decimal), true);
    }

    private void SetWeightImpl(Nullable<decimal> value) {
      SetColumnValue(WeightColumn, value);
    }
    #endregion

    #region WeightUnit

    /// <summary>
    /// The <c>EntityColumn</c> instance that corresponds to the <c>WeightUnit</c> property.
    /// </summary>
    public static readonly EntityColumn WeightUnitEntityColumn = new EntityColumn(typeof(viewShopifyProductVariantDetails), "WeightUnit", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn WeightUnitColumn {
      get { return TypedTable.WeightUnitColumn; }
    }
    /// <summary>
    /// A limit of only 4 characters, the smallest in the file. It is still metadata only, so the
    /// setter writes longer text without a check.
    /// </summary>
    [MaxTextLength(4), DBDataType(typeof(string))]
    public virtual string WeightUnit {
      get {
        string retVal;
        if (GetInterceptor("WeightUnit", new PropertyGetterCore<string>(GetWeightUnitImpl), out retVal)) return retVal; else return GetWeightUnitImpl();
      }
      set {
        if (!SetInterceptor("WeightUnit", value, new PropertySetterCore<string>(SetWeightUnitImpl))) {
          SetWeightUnitImpl(value);
        }
      }
    }

    private string GetWeightUnitImpl() {
      return (string)GetColumnValue(WeightUnitColumn, typeof(string), true);
    }

    private void SetWeightUnitImpl(string value) {
      SetColumnValue(WeightUnitColumn, value);
    }
    #endregion

    #region Grams

    /// <summary>
    /// The <c>EntityColumn</c> instance that corresponds to the <c>Grams</c> property.
    /// </summary>
    public static readonly EntityColumn GramsEntityColumn = new EntityColumn(typeof(viewShopifyProductVariantDetails), "Grams", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn GramsColumn {
      get { return TypedTable.GramsColumn; }
    }
    /// <summary>
    /// The only int column, and a nullable one, so the property is Nullable&lt;int&gt;.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual Nullable<int> Grams {
      get {
        Nullable<int> retVal;
        if (GetInterceptor("Grams", new PropertyGetterCore<Nullable<int>>(GetGramsImpl), out retVal)) return retVal; else return GetGramsImpl();
      }
      set {
        if (!SetInterceptor("Grams", value, new PropertySetterCore<Nullable<int>>(SetGramsImpl))) {
          SetGramsImpl(value);
        }
      }
    }

    private Nullable<int> GetGramsImpl() {
      // typeof(int) names the underlying type and the third argument is true. For example, a
      // stored 250 returns (int?)250.
      return (Nullable<int>)GetColumnValue(GramsColumn, typeof(int), true);
    }

    private void SetGramsImpl(Nullable<int> value) {
      SetColumnValue(GramsColumn, value);
    }
    #endregion

    #region VariantCreateDate

    /// <summary>
    /// The <c>EntityColumn</c> instance that corresponds to the <c>VariantCreateDate</c> property.
    /// </summary>
    public static readonly EntityColumn VariantCreateDateEntityColumn = new EntityColumn(typeof(viewShopifyProductVariantDetails), "VariantCreateDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn VariantCreateDateColumn {
      get { return TypedTable.VariantCreateDateColumn; }
    }
    /// <summary>
    /// A non-nullable DateTime with all EntityColumn flags false.
    /// </summary>
    [DBDataType(typeof(System.DateTime))]
    public virtual System.DateTime VariantCreateDate {
      get {
        System.DateTime retVal;
        if (GetInterceptor("VariantCreateDate", new PropertyGetterCore<System.DateTime>(GetVariantCreateDateImpl), out retVal)) return retVal; else return GetVariantCreateDateImpl();
      }
      set {
        if (!SetInterceptor("VariantCreateDate", value, new PropertySetterCore<System.DateTime>(SetVariantCreateDateImpl))) {
          SetVariantCreateDateImpl(value);
        }
      }
    }

    private System.DateTime GetVariantCreateDateImpl() {
      // Cast to DateTime with no null branch, unlike the Nullable properties above.
      return (System.DateTime)GetColumnValue(VariantCreateDateColumn, typeof(System.DateTime), false);
    }

    private void SetVariantCreateDateImpl(System.DateTime value) {
      SetColumnValue(VariantCreateDateColumn, value);
    }
    #endregion

    #region VariantModifyDate

    /// <summary>
    /// The <c>EntityColumn</c> instance that corresponds to the <c>VariantModifyDate</c> property.
    /// </summary>
    public static readonly EntityColumn VariantModifyDateEntityColumn = new EntityColumn(typeof(viewShopifyProductVariantDetails), "VariantModifyDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn VariantModifyDateColumn {
      get { return TypedTable.VariantModifyDateColumn; }
    }
    /// <summary>
    /// No setter in this class updates VariantModifyDate when another column changes. It changes
    /// only through this property, either by an interceptor or by its Impl writer.
    /// </summary>
    [DBDataType(typeof(System.DateTime))]
    public virtual System.DateTime VariantModifyDate {
      get {
        System.DateTime retVal;
        if (GetInterceptor("VariantModifyDate", new PropertyGetterCore<System.DateTime>(GetVariantModifyDateImpl), out retVal)) return retVal; else return GetVariantModifyDateImpl();
      }
      set {
        if (!SetInterceptor("VariantModifyDate", value, new PropertySetterCore<System.DateTime>(SetVariantModifyDateImpl))) {
          SetVariantModifyDateImpl(value);
        }
      }
    }

    private System.DateTime GetVariantModifyDateImpl() {
      // Same non-nullable DateTime read as VariantCreateDate, using its own column.
      return (System.DateTime)GetColumnValue(VariantModifyDateColumn, typeof(System.DateTime), false);
    }

    private void SetVariantModifyDateImpl(System.DateTime value) {
      // Writes the given DateTime as is; no time zone or kind conversion happens here.
      SetColumnValue(VariantModifyDateColumn, value);
    }
    #endregion
    #endregion
  }
}

#pragma warning restore 1591
