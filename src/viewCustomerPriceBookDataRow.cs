/*
 * Defines an abstract typed row over a view of customer price book entries, built on the IdeaBlade
 * persistence Entity base class. Each column gets a DataColumn accessor that reads from the
 * strongly typed table, and a typed property whose getter and setter first offer the call to the
 * base class interceptor hooks and only fall back to private Impl methods that call GetColumnValue
 * or SetColumnValue. Static EntityColumn fields repeat the column names, CLR types and flags for
 * the same columns, registered against the viewCustomerPriceBook type. No state is held here
 * beyond what the base row and its table keep.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
	[Serializable]
  #pragma warning disable 1591
  public abstract class viewCustomerPriceBookDataRow : Entity, IRdbEntity {

		/// <summary>
		/// Takes the DataRowBuilder handed in by the data table machinery and passes it straight to
		/// the Entity base; derived row classes must chain to this constructor because it is the
		/// only one declared.
		/// </summary>
		protected viewCustomerPriceBookDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}

		#region Table and Property Reference Properties

    /// <summary>
    /// Casts the base Table to viewCustomerPriceBookDataTable on every access, and every column
    /// accessor below goes through it; if the row belongs to a table of another type the cast
    /// throws InvalidCastException instead of returning null.
    /// </summary>
    [EditorBrowsableAttribute( EditorBrowsableState.Advanced )]
		[BindingBrowsableAttribute( false )]
		public viewCustomerPriceBookDataTable TypedTable {
			get {
				return ( viewCustomerPriceBookDataTable )base.Table;
			}
		}

		/// <summary>
		/// Declared static new, so it hides a static member of the same name on the base class and
		/// only takes effect when called through this type or a type derived from it; it returns
		/// the typed table type that TypedTable casts to.
		/// </summary>
		[EditorBrowsableAttribute( EditorBrowsableState.Advanced )]
		public static new Type GetTableType() {
			return typeof( viewCustomerPriceBookDataTable );
		}
    
  	/// <summary>
  	/// Virtual, so a derived row can return its own text to replace the literal given here; it
  	/// takes no part in any other member of this class.
  	/// </summary>
  	[EditorBrowsableAttribute( EditorBrowsableState.Advanced )]
	  [BindingBrowsableAttribute( false )]
		public virtual string SqlWhereClause { 
		  get { 
        return @""; 
      }
    }

    /// <summary>
    /// Returns false unless a derived class overrides it; nothing else in this class reads the
    /// value.
    /// </summary>
    [EditorBrowsableAttribute( EditorBrowsableState.Advanced )]
    [BindingBrowsableAttribute(false)]
    public virtual bool ForceSqlDistinct {
      get {
        return false;
      }
    }
    #endregion

    #region Id Property

    /// <summary>
    /// Each column accessor in this class follows this shape, returning the matching column object
    /// from the typed table so that the Impl methods and callers work with the same DataColumn
    /// instance the table owns.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn IdColumn {
      get {
        return TypedTable.IdColumn;
      }
    }

    /// <summary>
    /// All typed properties in this class share this getter and setter pattern, and the string
    /// passed to the interceptors is the same text as the property and EntityColumn name, so
    /// renaming one without the others leaves them out of step.
    /// </summary>
    [DBDataTypeAttribute(typeof(Int64))]
    public virtual Int64 Id {
      get {
        Int64 value;
        // The interceptor is handed GetIdImpl as a delegate and reports through its boolean result
        // whether it produced the value; on true its output is returned, and on false the getter
        // reads the column itself, so the Impl runs at most once from here.
        if (GetInterceptor<Int64>("Id", GetIdImpl, out value)) return value;
        return GetIdImpl();
      }
      set {
        // When SetInterceptor returns true it has taken over the write and the method returns at
        // once, which avoids writing the value a second time; only on false does SetIdImpl store
        // the value.
        if (SetInterceptor<Int64>("Id", value, SetIdImpl)) return;
        SetIdImpl(value);
      }
    }

    /// <summary>
    /// Asks for the value as Int64 with the last argument false, the same flag the value-typed,
    /// non-nullable getters pass; the cast unboxes, so the object returned has to be a boxed Int64
    /// or the cast throws.
    /// </summary>
    private Int64 GetIdImpl() {
      return (Int64)GetColumnValue(IdColumn, typeof(Int64), false);
    }

    /// <summary>
    /// Writes the value straight into the row's Id column through the base class, with no check of
    /// its own on the value.
    /// </summary>
    private void SetIdImpl(Int64 value) {
      SetColumnValue(IdColumn, value);
    }
    #endregion

    #region CustomerCode Property

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn CustomerCodeColumn {
      get {
        return TypedTable.CustomerCodeColumn;
      }
    }

    /// <summary>
    /// Same pattern as Id, read and written as a non-nullable Int64 through CustomerCodeColumn.
    /// </summary>
    [DBDataTypeAttribute(typeof(Int64))]
    public virtual Int64 CustomerCode {
      get {
        Int64 value;
        if (GetInterceptor<Int64>("CustomerCode", GetCustomerCodeImpl, out value)) return value;
        return GetCustomerCodeImpl();
      }
      set {
        if (SetInterceptor<Int64>("CustomerCode", value, SetCustomerCodeImpl)) return;
        SetCustomerCodeImpl(value);
      }
    }

    private Int64 GetCustomerCodeImpl() {
      return (Int64)GetColumnValue(CustomerCodeColumn, typeof(Int64), false);
    }

    private void SetCustomerCodeImpl(Int64 value) {
      SetColumnValue(CustomerCodeColumn, value);
    }
    #endregion

    #region CatalogPrice Property

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn CatalogPriceColumn {
      get {
        return TypedTable.CatalogPriceColumn;
      }
    }

    /// <summary>
    /// Non-nullable Decimal property; its getter unboxes the column value as Decimal, the same way
    /// CustomerPrice, AverageCost and LastCost do.
    /// </summary>
    [DBDataTypeAttribute(typeof(Decimal))]
    public virtual Decimal CatalogPrice {
      get {
        Decimal value;
        if (GetInterceptor<Decimal>("CatalogPrice", GetCatalogPriceImpl, out value)) return value;
        return GetCatalogPriceImpl();
      }
      set {
        if (SetInterceptor<Decimal>("CatalogPrice", value, SetCatalogPriceImpl)) return;
        SetCatalogPriceImpl(value);
      }
    }

    private Decimal GetCatalogPriceImpl() {
      return (Decimal)GetColumnValue(CatalogPriceColumn, typeof(Decimal), false);
    }

    private void SetCatalogPriceImpl(Decimal value) {
      SetColumnValue(CatalogPriceColumn, value);
    }
    #endregion

    #region CustomerPrice Property

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn CustomerPriceColumn {
      get {
        return TypedTable.CustomerPriceColumn;
      }
    }

    /// <summary>
    /// Kept apart from CatalogPrice and CalculatedPrice as its own column, with no arithmetic
    /// between them in this class.
    /// </summary>
    [DBDataTypeAttribute(typeof(Decimal))]
    public virtual Decimal CustomerPrice {
      get {
        Decimal value;
        if (GetInterceptor<Decimal>("CustomerPrice", GetCustomerPriceImpl, out value)) return value;
        return GetCustomerPriceImpl();
      }
      set {
        if (SetInterceptor<Decimal>("CustomerPrice", value, SetCustomerPriceImpl)) return;
        SetCustomerPriceImpl(value);
      }
    }

    private Decimal GetCustomerPriceImpl() {
      return (Decimal)GetColumnValue(CustomerPriceColumn, typeof(Decimal), false);
    }

    private void SetCustomerPriceImpl(Decimal value) {
      SetColumnValue(CustomerPriceColumn, value);
    }
    #endregion

    #region UsePercentCalc Property

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn UsePercentCalcColumn {
      get {
        return TypedTable.UsePercentCalcColumn;
      }
    }

    /// <summary>
    /// Boolean flag read with the non-nullable flag, like ProductInactive further down.
    /// </summary>
    [DBDataTypeAttribute(typeof(Boolean))]
    public virtual Boolean UsePercentCalc {
      get {
        Boolean value;
        if (GetInterceptor<Boolean>("UsePercentCalc", GetUsePercentCalcImpl, out value)) return value;
        return GetUsePercentCalcImpl();
      }
      set {
        if (SetInterceptor<Boolean>("UsePercentCalc", value, SetUsePercentCalcImpl)) return;
        SetUsePercentCalcImpl(value);
      }
    }

    private Boolean GetUsePercentCalcImpl() {
      return (Boolean)GetColumnValue(UsePercentCalcColumn, typeof(Boolean), false);
    }

    private void SetUsePercentCalcImpl(Boolean value) {
      SetColumnValue(UsePercentCalcColumn, value);
    }
    #endregion

    #region CalculatedPrice Property

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn CalculatedPriceColumn {
      get {
        return TypedTable.CalculatedPriceColumn;
      }
    }

    /// <summary>
    /// One of the two Decimal? properties in this class; both the interceptor calls and the Impl
    /// methods use Decimal? as the type argument so that a missing value can travel through them
    /// without being turned into zero.
    /// </summary>
    [DBDataTypeAttribute(typeof(Decimal))]
    public virtual Decimal? CalculatedPrice {
      get {
        Decimal? value;
        if (GetInterceptor<Decimal?>("CalculatedPrice", GetCalculatedPriceImpl, out value)) return value;
        return GetCalculatedPriceImpl();
      }
      set {
        if (SetInterceptor<Decimal?>("CalculatedPrice", value, SetCalculatedPriceImpl)) return;
        SetCalculatedPriceImpl(value);
      }
    }

    private Decimal? GetCalculatedPriceImpl() {
      // Passes typeof(Decimal), the underlying type, with the last argument true; casting the
      // result to Decimal? means a null reference comes back as a Decimal? with no value, while a
      // boxed Decimal such as 12.50 comes back as 12.50.
      return (Decimal?)GetColumnValue(CalculatedPriceColumn, typeof(Decimal), true);
    }

    /// <summary>
    /// The nullable value is passed through as it is, so assigning null to CalculatedPrice hands
    /// null to SetColumnValue.
    /// </summary>
    private void SetCalculatedPriceImpl(Decimal? value) {
      SetColumnValue(CalculatedPriceColumn, value);
    }
    #endregion

    #region AverageCost Property

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn AverageCostColumn {
      get {
        return TypedTable.AverageCostColumn;
      }
    }

    /// <summary>
    /// Non-nullable Decimal, read and written the same way as CatalogPrice.
    /// </summary>
    [DBDataTypeAttribute(typeof(Decimal))]
    public virtual Decimal AverageCost {
      get {
        Decimal value;
        if (GetInterceptor<Decimal>("AverageCost", GetAverageCostImpl, out value)) return value;
        return GetAverageCostImpl();
      }
      set {
        if (SetInterceptor<Decimal>("AverageCost", value, SetAverageCostImpl)) return;
        SetAverageCostImpl(value);
      }
    }

    private Decimal GetAverageCostImpl() {
      return (Decimal)GetColumnValue(AverageCostColumn, typeof(Decimal), false);
    }

    private void SetAverageCostImpl(Decimal value) {
      SetColumnValue(AverageCostColumn, value);
    }
    #endregion

    #region LastCost Property

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn LastCostColumn {
      get {
        return TypedTable.LastCostColumn;
      }
    }

    /// <summary>
    /// Non-nullable Decimal, identical in shape to AverageCost but bound to LastCostColumn.
    /// </summary>
    [DBDataTypeAttribute(typeof(Decimal))]
    public virtual Decimal LastCost {
      get {
        Decimal value;
        if (GetInterceptor<Decimal>("LastCost", GetLastCostImpl, out value)) return value;
        return GetLastCostImpl();
      }
      set {
        if (SetInterceptor<Decimal>("LastCost", value, SetLastCostImpl)) return;
        SetLastCostImpl(value);
      }
    }

    private Decimal GetLastCostImpl() {
      return (Decimal)GetColumnValue(LastCostColumn, typeof(Decimal), false);
    }

    private void SetLastCostImpl(Decimal value) {
      SetColumnValue(LastCostColumn, value);
    }
    #endregion

    #region ProductId Property

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn ProductIdColumn {
      get {
        return TypedTable.ProductIdColumn;
      }
    }

    /// <summary>
    /// Int64 column read with the non-nullable flag, like Id and CustomerCode.
    /// </summary>
    [DBDataTypeAttribute(typeof(Int64))]
    public virtual Int64 ProductId {
      get {
        Int64 value;
        if (GetInterceptor<Int64>("ProductId", GetProductIdImpl, out value)) return value;
        return GetProductIdImpl();
      }
      set {
        if (SetInterceptor<Int64>("ProductId", value, SetProductIdImpl)) return;
        SetProductIdImpl(value);
      }
    }

    private Int64 GetProductIdImpl() {
      return (Int64)GetColumnValue(ProductIdColumn, typeof(Int64), false);
    }

    private void SetProductIdImpl(Int64 value) {
      SetColumnValue(ProductIdColumn, value);
    }
    #endregion

    #region Sku Property

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn SkuColumn {
      get {
        return TypedTable.SkuColumn;
      }
    }

    /// <summary>
    /// MaxTextLengthAttribute records 20 as the text length for this column; nothing in this class
    /// trims or checks the length before SetSkuImpl writes the value.
    /// </summary>
    [MaxTextLengthAttribute(20)]
    [DBDataTypeAttribute(typeof(String))]
    public virtual String Sku {
      get {
        String value;
        if (GetInterceptor<String>("Sku", GetSkuImpl, out value)) return value;
        return GetSkuImpl();
      }
      set {
        if (SetInterceptor<String>("Sku", value, SetSkuImpl)) return;
        SetSkuImpl(value);
      }
    }

    private String GetSkuImpl() {
      // String getters pass true as the last argument, like the Decimal? getters, and a null
      // reference cast to String stays null, so callers can get null back from Sku.
      return (String)GetColumnValue(SkuColumn, typeof(String), true);
    }

    private void SetSkuImpl(String value) {
      SetColumnValue(SkuColumn, value);
    }
    #endregion

    #region SkuExtended Property

    [EditorBrowsableAttribute( EditorBrowsableState.Advanced )]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn SkuExtendedColumn {
      get {
        return TypedTable.SkuExtendedColumn;
      }
    }

    /// <summary>
    /// Recorded with a text length of 30, longer than the 20 given for Sku.
    /// </summary>
    [MaxTextLengthAttribute(30)]
    [DBDataTypeAttribute(typeof(String))]
    public virtual String SkuExtended {
      get {
        String value;
        if (GetInterceptor<String>("SkuExtended", GetSkuExtendedImpl, out value)) return value;
        return GetSkuExtendedImpl();
      }
      set {
        if (SetInterceptor<String>("SkuExtended", value, SetSkuExtendedImpl)) return;
        SetSkuExtendedImpl(value);
      }
    }

    private String GetSkuExtendedImpl() {
      // Passes false as the last argument, unlike the other string getters; this matches the false
      // flag on SkuExtendedEntityColumn below.
      return (String)GetColumnValue(SkuExtendedColumn, typeof(String), false);
    }

    private void SetSkuExtendedImpl(String value) {
      SetColumnValue(SkuExtendedColumn, value);
    }
    #endregion

    #region Description Property

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn DescriptionColumn {
      get {
        return TypedTable.DescriptionColumn;
      }
    }

    /// <summary>
    /// First of four description columns that each carry a text length of 100 and read with the
    /// nullable flag.
    /// </summary>
    [MaxTextLengthAttribute(100)]
    [DBDataTypeAttribute(typeof(String))]
    public virtual String Description {
      get {
        String value;
        if (GetInterceptor<String>("Description", GetDescriptionImpl, out value)) return value;
        return GetDescriptionImpl();
      }
      set {
        if (SetInterceptor<String>("Description", value, SetDescriptionImpl)) return;
        SetDescriptionImpl(value);
      }
    }

    private String GetDescriptionImpl() {
      return (String)GetColumnValue(DescriptionColumn, typeof(String), true);
    }

    private void SetDescriptionImpl(String value) {
      SetColumnValue(DescriptionColumn, value);
    }
    #endregion

    #region Description2 Property

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn Description2Column {
      get {
        return TypedTable.Description2Column;
      }
    }

    /// <summary>
    /// Same length, nullability and pattern as Description, bound to Description2Column.
    /// </summary>
    [MaxTextLengthAttribute(100)]
    [DBDataTypeAttribute(typeof(String))]
    public virtual String Description2 {
      get {
        String value;
        if (GetInterceptor<String>("Description2", GetDescription2Impl, out value)) return value;
        return GetDescription2Impl();
      }
      set {
        if (SetInterceptor<String>("Description2", value, SetDescription2Impl)) return;
        SetDescription2Impl(value);
      }
    }

    private String GetDescription2Impl() {
      return (String)GetColumnValue(Description2Column, typeof(String), true);
    }

    private void SetDescription2Impl(String value) {
      SetColumnValue(Description2Column, value);
    }
    #endregion

    #region Description3 Property

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn Description3Column {
      get {
        return TypedTable.Description3Column;
      }
    }

    /// <summary>
    /// Same shape as Description2, bound to Description3Column.
    /// </summary>
    [MaxTextLengthAttribute(100)]
    [DBDataTypeAttribute(typeof(String))]
    public virtual String Description3 {
      get {
        String value;
        if (GetInterceptor<String>("Description3", GetDescription3Impl, out value)) return value;
        return GetDescription3Impl();
      }
      set {
        if (SetInterceptor<String>("Description3", value, SetDescription3Impl)) return;
        SetDescription3Impl(value);
      }
    }

    private String GetDescription3Impl() {
      return (String)GetColumnValue(Description3Column, typeof(String), true);
    }

    private void SetDescription3Impl(String value) {
      SetColumnValue(Description3Column, value);
    }
    #endregion

    #region Description4 Property

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn Description4Column {
      get {
        return TypedTable.Description4Column;
      }
    }

    /// <summary>
    /// Same shape again, bound to Description4Column.
    /// </summary>
    [MaxTextLengthAttribute(100)]
    [DBDataTypeAttribute(typeof(String))]
    public virtual String Description4 {
      get {
        String value;
        if (GetInterceptor<String>("Description4", GetDescription4Impl, out value)) return value;
        return GetDescription4Impl();
      }
      set {
        if (SetInterceptor<String>("Description4", value, SetDescription4Impl)) return;
        SetDescription4Impl(value);
      }
    }

    private String GetDescription4Impl() {
      return (String)GetColumnValue(Description4Column, typeof(String), true);
    }

    private void SetDescription4Impl(String value) {
      SetColumnValue(Description4Column, value);
    }
    #endregion

    #region Size1 Property

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn Size1Column {
      get {
        return TypedTable.Size1Column;
      }
    }

    /// <summary>
    /// Recorded with a text length of 50, the same as Size2 and PrimaryVendorItemNum.
    /// </summary>
    [MaxTextLengthAttribute(50)]
    [DBDataTypeAttribute(typeof(String))]
    public virtual String Size1 {
      get {
        String value;
        if (GetInterceptor<String>("Size1", GetSize1Impl, out value)) return value;
        return GetSize1Impl();
      }
      set {
        if (SetInterceptor<String>("Size1", value, SetSize1Impl)) return;
        SetSize1Impl(value);
      }
    }

    private String GetSize1Impl() {
      return (String)GetColumnValue(Size1Column, typeof(String), true);
    }

    private void SetSize1Impl(String value) {
      SetColumnValue(Size1Column, value);
    }
    #endregion

    #region Size2 Property

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn Size2Column {
      get {
        return TypedTable.Size2Column;
      }
    }

    /// <summary>
    /// Mirrors Size1 exactly except for the column it reads and writes.
    /// </summary>
    [MaxTextLengthAttribute(50)]
    [DBDataTypeAttribute(typeof(String))]
    public virtual String Size2 {
      get {
        String value;
        if (GetInterceptor<String>("Size2", GetSize2Impl, out value)) return value;
        return GetSize2Impl();
      }
      set {
        if (SetInterceptor<String>("Size2", value, SetSize2Impl)) return;
        SetSize2Impl(value);
      }
    }

    private String GetSize2Impl() {
      return (String)GetColumnValue(Size2Column, typeof(String), true);
    }

    private void SetSize2Impl(String value) {
      SetColumnValue(Size2Column, value);
    }
    #endregion

    #region Color Property

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn ColorColumn {
      get {
        return TypedTable.ColorColumn;
      }
    }

    /// <summary>
    /// Recorded with a text length of 20, equal to Sku.
    /// </summary>
    [MaxTextLengthAttribute(20)]
    [DBDataTypeAttribute(typeof(String))]
    public virtual String Color {
      get {
        String value;
        if (GetInterceptor<String>("Color", GetColorImpl, out value)) return value;
        return GetColorImpl();
      }
      set {
        if (SetInterceptor<String>("Color", value, SetColorImpl)) return;
        SetColorImpl(value);
      }
    }

    private String GetColorImpl() {
      return (String)GetColumnValue(ColorColumn, typeof(String), true);
    }

    private void SetColorImpl(String value) {
      SetColumnValue(ColorColumn, value);
    }
    #endregion

    #region PrimaryVendorItemNum Property

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn PrimaryVendorItemNumColumn {
      get {
        return TypedTable.PrimaryVendorItemNumColumn;
      }
    }

    /// <summary>
    /// String column of length 50 that may be null, read through the same nullable path as the
    /// other optional strings.
    /// </summary>
    [MaxTextLengthAttribute(50)]
    [DBDataTypeAttribute(typeof(String))]
    public virtual String PrimaryVendorItemNum {
      get {
        String value;
        if (GetInterceptor<String>("PrimaryVendorItemNum", GetPrimaryVendorItemNumImpl, out value)) return value;
        return GetPrimaryVendorItemNumImpl();
      }
      set {
        if (SetInterceptor<String>("PrimaryVendorItemNum", value, SetPrimaryVendorItemNumImpl)) return;
        SetPrimaryVendorItemNumImpl(value);
      }
    }

    private String GetPrimaryVendorItemNumImpl() {
      return (String)GetColumnValue(PrimaryVendorItemNumColumn, typeof(String), true);
    }

    private void SetPrimaryVendorItemNumImpl(String value) {
      SetColumnValue(PrimaryVendorItemNumColumn, value);
    }
    #endregion

    #region ProductInactive Property

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn ProductInactiveColumn {
      get {
        return TypedTable.ProductInactiveColumn;
      }
    }

    /// <summary>
    /// Non-nullable Boolean read and written like UsePercentCalc.
    /// </summary>
    [DBDataTypeAttribute(typeof(Boolean))]
    public virtual Boolean ProductInactive {
      get {
        Boolean value;
        if (GetInterceptor<Boolean>("ProductInactive", GetProductInactiveImpl, out value)) return value;
        return GetProductInactiveImpl();
      }
      set {
        if (SetInterceptor<Boolean>("ProductInactive", value, SetProductInactiveImpl)) return;
        SetProductInactiveImpl(value);
      }
    }

    private Boolean GetProductInactiveImpl() {
      return (Boolean)GetColumnValue(ProductInactiveColumn, typeof(Boolean), false);
    }

    private void SetProductInactiveImpl(Boolean value) {
      SetColumnValue(ProductInactiveColumn, value);
    }
    #endregion

    #region PercentOffCatalog Property

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn PercentOffCatalogColumn {
      get {
        return TypedTable.PercentOffCatalogColumn;
      }
    }

    /// <summary>
    /// Second Decimal? property; like CalculatedPrice it passes typeof(Decimal) with the nullable
    /// flag, so a null column value comes back as a Decimal? with no value instead of throwing on
    /// unboxing.
    /// </summary>
    [DBDataTypeAttribute(typeof(Decimal))]
    public virtual Decimal? PercentOffCatalog {
      get {
        Decimal? value;
        if (GetInterceptor<Decimal?>("PercentOffCatalog", GetPercentOffCatalogImpl, out value)) return value;
        return GetPercentOffCatalogImpl();
      }
      set {
        if (SetInterceptor<Decimal?>("PercentOffCatalog", value, SetPercentOffCatalogImpl)) return;
        SetPercentOffCatalogImpl(value);
      }
    }

    private Decimal? GetPercentOffCatalogImpl() {
      return (Decimal?)GetColumnValue(PercentOffCatalogColumn, typeof(Decimal), true);
    }

    private void SetPercentOffCatalogImpl(Decimal? value) {
      SetColumnValue(PercentOffCatalogColumn, value);
    }
    #endregion

    #region PriceBoodModifyDate Property

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn PriceBoodModifyDateColumn {
      get {
        return TypedTable.PriceBoodModifyDateColumn;
      }
    }

    /// <summary>
    /// Non-nullable DateTime property; the name PriceBoodModifyDate is used here, in its column
    /// accessor and in its EntityColumn, so all three must be kept the same.
    /// </summary>
    [DBDataTypeAttribute(typeof(DateTime))]
    public virtual DateTime PriceBoodModifyDate {
      get {
        DateTime value;
        if (GetInterceptor<DateTime>("PriceBoodModifyDate", GetPriceBoodModifyDateImpl, out value)) return value;
        return GetPriceBoodModifyDateImpl();
      }
      set {
        if (SetInterceptor<DateTime>("PriceBoodModifyDate", value, SetPriceBoodModifyDateImpl)) return;
        SetPriceBoodModifyDateImpl(value);
      }
    }

    private DateTime GetPriceBoodModifyDateImpl() {
      // The cast unboxes to DateTime with the non-nullable flag, so the object returned must be a
      // boxed DateTime.
      return (DateTime)GetColumnValue(PriceBoodModifyDateColumn, typeof(DateTime), false);
    }

    private void SetPriceBoodModifyDateImpl(DateTime value) {
      SetColumnValue(PriceBoodModifyDateColumn, value);
    }
    #endregion

    #region EntityColumn Static Public Fields
    /// <summary>
    /// These static descriptors pair each property name with its CLR type and three flags, all
    /// registered against viewCustomerPriceBook and all marked ReadWrite; the second flag is true
    /// only here on Id, and the third is false on every field.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn =
      new EntityColumn(typeof(viewCustomerPriceBook), "Id", typeof(Int64), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Int64 descriptor with both the first and second flags false, as on every other non-nullable
    /// value column.
    /// </summary>
    public static readonly EntityColumn CustomerCodeEntityColumn =
      new EntityColumn(typeof(viewCustomerPriceBook), "CustomerCode", typeof(Int64), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CatalogPriceEntityColumn =
      new EntityColumn(typeof(viewCustomerPriceBook), "CatalogPrice", typeof(Decimal), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CustomerPriceEntityColumn =
      new EntityColumn(typeof(viewCustomerPriceBook), "CustomerPrice", typeof(Decimal), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn UsePercentCalcEntityColumn =
      new EntityColumn(typeof(viewCustomerPriceBook), "UsePercentCalc", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The first flag is true on exactly the descriptors whose getters pass true to GetColumnValue:
    /// CalculatedPrice, Sku, the four descriptions, Size1, Size2, Color, PrimaryVendorItemNum and
    /// PercentOffCatalog.
    /// </summary>
    public static readonly EntityColumn CalculatedPriceEntityColumn =
      new EntityColumn(typeof(viewCustomerPriceBook), "CalculatedPrice", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AverageCostEntityColumn =
      new EntityColumn(typeof(viewCustomerPriceBook), "AverageCost", typeof(Decimal), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn LastCostEntityColumn =
      new EntityColumn(typeof(viewCustomerPriceBook), "LastCost", typeof(Decimal), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ProductIdEntityColumn =
      new EntityColumn(typeof(viewCustomerPriceBook), "ProductId", typeof(Int64), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn SkuEntityColumn =
      new EntityColumn(typeof(viewCustomerPriceBook), "Sku", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Its first flag is false, in step with GetSkuExtendedImpl passing false, even though the
    /// property type is String.
    /// </summary>
    public static readonly EntityColumn SkuExtendedEntityColumn =
      new EntityColumn(typeof(viewCustomerPriceBook), "SkuExtended", typeof(String), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DescriptionEntityColumn =
      new EntityColumn(typeof(viewCustomerPriceBook), "Description", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn Description2EntityColumn =
      new EntityColumn(typeof(viewCustomerPriceBook), "Description2", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn Description3EntityColumn =
      new EntityColumn(typeof(viewCustomerPriceBook), "Description3", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn Description4EntityColumn =
      new EntityColumn(typeof(viewCustomerPriceBook), "Description4", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn Size1EntityColumn =
      new EntityColumn(typeof(viewCustomerPriceBook), "Size1", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn Size2EntityColumn =
      new EntityColumn(typeof(viewCustomerPriceBook), "Size2", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ColorEntityColumn =
      new EntityColumn(typeof(viewCustomerPriceBook), "Color", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PrimaryVendorItemNumEntityColumn =
      new EntityColumn(typeof(viewCustomerPriceBook), "PrimaryVendorItemNum", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ProductInactiveEntityColumn =
      new EntityColumn(typeof(viewCustomerPriceBook), "ProductInactive", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PercentOffCatalogEntityColumn =
      new EntityColumn(typeof(viewCustomerPriceBook), "PercentOffCatalog", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Last descriptor; its DateTime type and false first flag match the non-nullable
    /// PriceBoodModifyDate getter.
    /// </summary>
    public static readonly EntityColumn PriceBoodModifyDateEntityColumn =
      new EntityColumn(typeof(viewCustomerPriceBook), "PriceBoodModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    #endregion
  }
  #pragma warning restore 1591

}
