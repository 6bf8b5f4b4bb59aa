/*
 * Maps one row of product data (SKU, descriptions, sizes, pricing and cost figures, and a set of
 * yes/no flags) onto typed properties for the IdeaBlade persistence layer. The abstract row class
 * reaches its table through TypedTable, which casts the base table to viewProductExportDataTable,
 * and every column accessor takes its DataColumn from that typed table. Each public value property
 * first offers the read or write to the entity's interceptor under the property's own name, and
 * touches the column through its private Get/Set pair only when the interceptor declines. The
 * static EntityColumn fields at the end describe the same columns again by name, CLR type and
 * flags, all tied to the viewProductExport type.
 */
using System.ComponentModel;
using System;
using System.Data;
using IdeaBlade.Persistence; 
using IdeaBlade.Util; 
using IdeaBlade.Rdb;using IdeaBlade.Persistence.Rdb;




namespace TELVITRA.Models {
  #region viewProductExport
  #pragma warning disable 1591

  /// <summary>
  /// Abstract base for a product row: it can only be built by a derived class through the protected
  /// constructor, and it holds no fields of its own, so every value lives in the underlying data
  /// row that the Entity base manages. The class repeats one pattern for each column: a DataColumn
  /// accessor, a public typed property with interceptor hooks, and a private getter/setter pair
  /// that does the actual column access. Serializable is set on the type so instances can go
  /// through .NET serialization along with the base state.
  /// </summary>
  [System.Serializable]
  public abstract class viewProductExportDataRow : Entity, IRdbEntity {
    
    /// <summary>
    /// The DataRowBuilder is handed straight to the Entity base, which builds the underlying row;
    /// this class adds no setup, so all column state comes from the builder and the base class.
    /// </summary>
    protected viewProductExportDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
    
    /// <summary>
    /// EditorBrowsable(Advanced) keeps this member out of the default IntelliSense listing, and the
    /// same pair of attributes sits on every plumbing member below, leaving the typed value
    /// properties as the visible surface.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new viewProductExportDataTable TypedTable {
      get {
        // An explicit reference cast, so if the base table is not a viewProductExportDataTable
        // this throws InvalidCastException; every XColumn accessor below goes through this cast,
        // so a row attached to the wrong table type fails on its first column access.
        return (viewProductExportDataTable) base.Table;
      }
    }
    
    /// <summary>
    /// Declared new static, so it hides rather than overrides the base member: code that calls
    /// GetTableType through this type gets viewProductExportDataTable, while a call made through
    /// the base type reaches the base version.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public new static Type GetTableType() {
      // The type returned here must agree with the cast in TypedTable; if one is changed without
      // the other, the table built for this row and the cast that reads it would disagree.
      return typeof(viewProductExportDataTable);
    }

    /// <summary>
    /// Virtual so a derived row type can supply its own text; this base gives an empty string and
    /// adds nothing else.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual String SqlWhereClause {
      get {
        return "";
      }
    }

    /// <summary>
    /// Virtual like SqlWhereClause; the base answers false, and only a derived class that overrides
    /// it changes the answer.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      get {
        return false ;
      }
    }
    
    /// <summary>
    /// Each XColumn accessor is virtual and simply forwards to the column object of the same name
    /// on the typed table, so the private Get/Set methods always read and write through whatever
    /// column these accessors return.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get {
        return TypedTable.IdColumn;
      }
    }
    
    /// <summary>
    /// DBDataType records the database-side type for the column, matching the long used by the
    /// property and by IdEntityColumn below.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id {
      // Read path: GetInterceptor is offered the property name and a lambda that performs the raw
      // column read. When it returns true, its out value is the result; when it returns false, the
      // getter calls GetIdImpl itself. For example, if an interceptor reports true with 42, Id
      // returns 42 whatever the row holds.
      get  {
        long interceptValue;
        // The literal "Id" is the only thing that tells the interceptor which property is being
        // read, so it must be renamed together with the property or interception for it will no
        // longer line up.
        return this.GetInterceptor<long>("Id", () => this.GetIdImpl(), out interceptValue) ? interceptValue : GetIdImpl();
      }
      // Write path: SetInterceptor gets the name, the new value and a lambda that performs the raw
      // write. If it returns true, this setter writes nothing itself, so the column changes only
      // if the interceptor ran the lambda; if it returns false, SetIdImpl stores the value
      // directly.
      set  {
        if (!this.SetInterceptor<long>("Id", value, (v => {  this.SetIdImpl(v); }))) {
          SetIdImpl(value);
        }
      }
    }

    /// <summary>
    /// The third GetColumnValue argument is false here and true for nullable columns; in every
    /// column of this class it matches the fourth argument of the column's EntityColumn below.
    /// Unboxing a null object to long would throw, so this path relies on the column holding a
    /// value.
    /// </summary>
    private long GetIdImpl() {
      return (long) GetColumnValue(IdColumn, typeof(long), false);
    }

    /// <summary>
    /// The long is boxed into SetColumnValue; no range or uniqueness check happens in this class,
    /// so any such rule must live in the base class or the database.
    /// </summary>
    private void SetIdImpl(long value) {
       SetColumnValue(IdColumn, value);
    }
    
    /// <summary>
    /// Same forwarding pattern as IdColumn; overriding it in a derived class changes which column
    /// both the Sku getter and setter use.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SkuColumn {
      get {
        return TypedTable.SkuColumn;
      }
    }
    
    /// <summary>
    /// MaxTextLength(20) states the length limit for this column; the setter below passes the
    /// string through without trimming or checking it, so a longer value is not cut here.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(20)]
    public virtual String Sku {
      get  {
        string interceptValue;
        // Same interception pattern as Id, keyed by "Sku"; when the interceptor declines,
        // GetSkuImpl reads the column.
        return this.GetInterceptor<string>("Sku", () => this.GetSkuImpl(), out interceptValue) ? interceptValue : GetSkuImpl();
      }
      set  {
        if (!this.SetInterceptor<string>("Sku", value, (v => {  this.SetSkuImpl(v); }))) {
          // Reached only when SetInterceptor returned false for "Sku"; e.g. setting Sku to "A1"
          // with no interceptor handling it ends in SetColumnValue(SkuColumn, "A1").
          SetSkuImpl(value);
        }
      }
    }

    private string GetSkuImpl() {
      // Passes true as the third argument, matching the true nullable flag on SkuEntityColumn; a
      // null result passes through the string cast unchanged, so callers of Sku must allow for
      // null.
      return (string) GetColumnValue(SkuColumn, typeof(string), true);
    }

    private void SetSkuImpl(string value) {
       SetColumnValue(SkuColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SkuExtendedColumn {
      get {
        return TypedTable.SkuExtendedColumn;
      }
    }
    
    /// <summary>
    /// MaxTextLength(30), ten more than Sku's 20, is what the attribute declares for this column.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(30)]
    public virtual String SkuExtended {
      get  {
        string interceptValue;
        return this.GetInterceptor<string>("SkuExtended", () => this.GetSkuExtendedImpl(), out interceptValue) ? interceptValue : GetSkuExtendedImpl();
      }
      set  {
        if (!this.SetInterceptor<string>("SkuExtended", value, (v => {  this.SetSkuExtendedImpl(v); }))) {
          SetSkuExtendedImpl(value);
        }
      }
    }

    private string GetSkuExtendedImpl() {
      // SkuExtended is the only string column that passes false here, matching the false flag on
      // SkuExtendedEntityColumn; every other string column passes true.
      return (string) GetColumnValue(SkuExtendedColumn, typeof(string), false);
    }

    private void SetSkuExtendedImpl(string value) {
       // The string goes into the column as given; unlike the read side there is no nullability
       // flag on the write call.
       SetColumnValue(SkuExtendedColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DescriptionColumn {
      get {
        return TypedTable.DescriptionColumn;
      }
    }
    
    /// <summary>
    /// The four Description columns share MaxTextLength(100) and the same nullable handling, so
    /// only their column objects and interceptor names differ.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(100)]
    public virtual String Description {
      get  {
        string interceptValue;
        return this.GetInterceptor<string>("Description", () => this.GetDescriptionImpl(), out interceptValue) ? interceptValue : GetDescriptionImpl();
      }
      set  {
        if (!this.SetInterceptor<string>("Description", value, (v => {  this.SetDescriptionImpl(v); }))) {
          SetDescriptionImpl(value);
        }
      }
    }

    private string GetDescriptionImpl() {
      // True flag, as for all four Description columns, matching their EntityColumn declarations.
      return (string) GetColumnValue(DescriptionColumn, typeof(string), true);
    }

    private void SetDescriptionImpl(string value) {
       SetColumnValue(DescriptionColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Description2Column {
      get {
        return TypedTable.Description2Column;
      }
    }
    
    /// <summary>
    /// Second description column, same limit and nullability as Description.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(100)]
    public virtual String Description2 {
      get  {
        string interceptValue;
        return this.GetInterceptor<string>("Description2", () => this.GetDescription2Impl(), out interceptValue) ? interceptValue : GetDescription2Impl();
      }
      set  {
        if (!this.SetInterceptor<string>("Description2", value, (v => {  this.SetDescription2Impl(v); }))) {
          SetDescription2Impl(value);
        }
      }
    }

    private string GetDescription2Impl() {
      return (string) GetColumnValue(Description2Column, typeof(string), true);
    }

    private void SetDescription2Impl(string value) {
       SetColumnValue(Description2Column, value);
    }
    
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Description3Column {
      get {
        return TypedTable.Description3Column;
      }
    }
    
    /// <summary>
    /// Third description column, same limit and nullability as Description.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(100)]
    public virtual String Description3 {
      get  {
        string interceptValue;
        return this.GetInterceptor<string>("Description3", () => this.GetDescription3Impl(), out interceptValue) ? interceptValue : GetDescription3Impl();
      }
      set  {
        if (!this.SetInterceptor<string>("Description3", value, (v => {  this.SetDescription3Impl(v); }))) {
          SetDescription3Impl(value);
        }
      }
    }

    private string GetDescription3Impl() {
      return (string) GetColumnValue(Description3Column, typeof(string), true);
    }

    private void SetDescription3Impl(string value) {
       SetColumnValue(Description3Column, value);
    }
    
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Description4Column {
      get {
        return TypedTable.Description4Column;
      }
    }
    
    /// <summary>
    /// Fourth description column, same limit and nullability as Description.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(100)]
    public virtual String Description4 {
      get  {
        string interceptValue;
        return this.GetInterceptor<string>("Description4", () => this.GetDescription4Impl(), out interceptValue) ? interceptValue : GetDescription4Impl();
      }
      set  {
        if (!this.SetInterceptor<string>("Description4", value, (v => {  this.SetDescription4Impl(v); }))) {
          SetDescription4Impl(value);
        }
      }
    }

    private string GetDescription4Impl() {
      return (string) GetColumnValue(Description4Column, typeof(string), true);
    }

    private void SetDescription4Impl(string value) {
       SetColumnValue(Description4Column, value);
    }
    
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Size1Column {
      get {
        return TypedTable.Size1Column;
      }
    }
    
    /// <summary>
    /// The two sizes and their descriptions all carry MaxTextLength(50) and the true nullability
    /// flag.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(50)]
    public virtual String Size1 {
      get  {
        string interceptValue;
        return this.GetInterceptor<string>("Size1", () => this.GetSize1Impl(), out interceptValue) ? interceptValue : GetSize1Impl();
      }
      set  {
        if (!this.SetInterceptor<string>("Size1", value, (v => {  this.SetSize1Impl(v); }))) {
          SetSize1Impl(value);
        }
      }
    }

    private string GetSize1Impl() {
      // Reads through Size1Column with the true flag; a null value reaches the caller as a null
      // string.
      return (string) GetColumnValue(Size1Column, typeof(string), true);
    }

    private void SetSize1Impl(string value) {
       SetColumnValue(Size1Column, value);
    }
    
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Size1DescriptionColumn {
      get {
        return TypedTable.Size1DescriptionColumn;
      }
    }
    
    /// <summary>
    /// Paired with Size1 by name only; the code keeps the two columns separate and never reads one
    /// from the other.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(50)]
    public virtual String Size1Description {
      get  {
        string interceptValue;
        return this.GetInterceptor<string>("Size1Description", () => this.GetSize1DescriptionImpl(), out interceptValue) ? interceptValue : GetSize1DescriptionImpl();
      }
      set  {
        if (!this.SetInterceptor<string>("Size1Description", value, (v => {  this.SetSize1DescriptionImpl(v); }))) {
          SetSize1DescriptionImpl(value);
        }
      }
    }

    private string GetSize1DescriptionImpl() {
      return (string) GetColumnValue(Size1DescriptionColumn, typeof(string), true);
    }

    private void SetSize1DescriptionImpl(string value) {
       SetColumnValue(Size1DescriptionColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Size2Column {
      get {
        return TypedTable.Size2Column;
      }
    }
    
    /// <summary>
    /// Second size column, same 50 limit as Size1.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(50)]
    public virtual String Size2 {
      get  {
        string interceptValue;
        return this.GetInterceptor<string>("Size2", () => this.GetSize2Impl(), out interceptValue) ? interceptValue : GetSize2Impl();
      }
      set  {
        if (!this.SetInterceptor<string>("Size2", value, (v => {  this.SetSize2Impl(v); }))) {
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
    
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Size2DescriptionColumn {
      get {
        return TypedTable.Size2DescriptionColumn;
      }
    }
    
    /// <summary>
    /// Same 50 limit and nullable handling as Size1Description.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(50)]
    public virtual String Size2Description {
      get  {
        string interceptValue;
        return this.GetInterceptor<string>("Size2Description", () => this.GetSize2DescriptionImpl(), out interceptValue) ? interceptValue : GetSize2DescriptionImpl();
      }
      set  {
        if (!this.SetInterceptor<string>("Size2Description", value, (v => {  this.SetSize2DescriptionImpl(v); }))) {
          SetSize2DescriptionImpl(value);
        }
      }
    }

    private string GetSize2DescriptionImpl() {
      return (string) GetColumnValue(Size2DescriptionColumn, typeof(string), true);
    }

    private void SetSize2DescriptionImpl(string value) {
       SetColumnValue(Size2DescriptionColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ColorColumn {
      get {
        return TypedTable.ColorColumn;
      }
    }
    
    /// <summary>
    /// MaxTextLength(20), the same declared limit as Sku and MfgPartNum.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(20)]
    public virtual String Color {
      get  {
        string interceptValue;
        return this.GetInterceptor<string>("Color", () => this.GetColorImpl(), out interceptValue) ? interceptValue : GetColorImpl();
      }
      set  {
        if (!this.SetInterceptor<string>("Color", value, (v => {  this.SetColorImpl(v); }))) {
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
    
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DepartmentColumn {
      get {
        return TypedTable.DepartmentColumn;
      }
    }
    
    /// <summary>
    /// Department, Category and SubCategory each declare MaxTextLength(100) and are nullable
    /// strings; the class keeps no link between them, so any hierarchy among them is not checked
    /// here.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(100)]
    public virtual String Department {
      get  {
        string interceptValue;
        return this.GetInterceptor<string>("Department", () => this.GetDepartmentImpl(), out interceptValue) ? interceptValue : GetDepartmentImpl();
      }
      set  {
        if (!this.SetInterceptor<string>("Department", value, (v => {  this.SetDepartmentImpl(v); }))) {
          SetDepartmentImpl(value);
        }
      }
    }

    private string GetDepartmentImpl() {
      // True flag, matching DepartmentEntityColumn.
      return (string) GetColumnValue(DepartmentColumn, typeof(string), true);
    }

    private void SetDepartmentImpl(string value) {
       SetColumnValue(DepartmentColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CategoryColumn {
      get {
        return TypedTable.CategoryColumn;
      }
    }
    
    /// <summary>
    /// Same 100 limit and nullable handling as Department.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(100)]
    public virtual String Category {
      get  {
        string interceptValue;
        return this.GetInterceptor<string>("Category", () => this.GetCategoryImpl(), out interceptValue) ? interceptValue : GetCategoryImpl();
      }
      set  {
        if (!this.SetInterceptor<string>("Category", value, (v => {  this.SetCategoryImpl(v); }))) {
          SetCategoryImpl(value);
        }
      }
    }

    private string GetCategoryImpl() {
      return (string) GetColumnValue(CategoryColumn, typeof(string), true);
    }

    private void SetCategoryImpl(string value) {
       SetColumnValue(CategoryColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SubCategoryColumn {
      get {
        return TypedTable.SubCategoryColumn;
      }
    }
    
    /// <summary>
    /// Same 100 limit and nullable handling as Department and Category.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(100)]
    public virtual String SubCategory {
      get  {
        string interceptValue;
        return this.GetInterceptor<string>("SubCategory", () => this.GetSubCategoryImpl(), out interceptValue) ? interceptValue : GetSubCategoryImpl();
      }
      set  {
        if (!this.SetInterceptor<string>("SubCategory", value, (v => {  this.SetSubCategoryImpl(v); }))) {
          SetSubCategoryImpl(value);
        }
      }
    }

    private string GetSubCategoryImpl() {
      return (string) GetColumnValue(SubCategoryColumn, typeof(string), true);
    }

    private void SetSubCategoryImpl(string value) {
       SetColumnValue(SubCategoryColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MarginColumn {
      get {
        return TypedTable.MarginColumn;
      }
    }
    
    /// <summary>
    /// The first decimal column: the property type is non-nullable decimal and the read passes
    /// false, so it has the same unboxing constraint as Id.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal Margin {
      get  {
        decimal interceptValue;
        // For decimal properties the interceptor is generic over decimal, so an interceptor value
        // must be a decimal; the "Margin" key follows the same rename rule as the others.
        return this.GetInterceptor<decimal>("Margin", () => this.GetMarginImpl(), out interceptValue) ? interceptValue : GetMarginImpl();
      }
      set  {
        if (!this.SetInterceptor<decimal>("Margin", value, (v => {  this.SetMarginImpl(v); }))) {
          SetMarginImpl(value);
        }
      }
    }

    private decimal GetMarginImpl() {
      // Unboxing a null object to decimal throws, so this cast works only while the column holds a
      // value, consistent with the false flag on MarginEntityColumn.
      return (decimal) GetColumnValue(MarginColumn, typeof(decimal), false);
    }

    private void SetMarginImpl(decimal value) {
       // No computation happens here: the decimal is stored as given, and nothing in this class
       // derives it from Price or the cost columns.
       SetColumnValue(MarginColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MinAdvertisedPriceColumn {
      get {
        return TypedTable.MinAdvertisedPriceColumn;
      }
    }
    
    /// <summary>
    /// Non-nullable decimal, like Margin, with the false flag in both the read and
    /// MinAdvertisedPriceEntityColumn.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal MinAdvertisedPrice {
      get  {
        decimal interceptValue;
        return this.GetInterceptor<decimal>("MinAdvertisedPrice", () => this.GetMinAdvertisedPriceImpl(), out interceptValue) ? interceptValue : GetMinAdvertisedPriceImpl();
      }
      set  {
        if (!this.SetInterceptor<decimal>("MinAdvertisedPrice", value, (v => {  this.SetMinAdvertisedPriceImpl(v); }))) {
          SetMinAdvertisedPriceImpl(value);
        }
      }
    }

    private decimal GetMinAdvertisedPriceImpl() {
      // Same non-nullable decimal read as Margin.
      return (decimal) GetColumnValue(MinAdvertisedPriceColumn, typeof(decimal), false);
    }

    private void SetMinAdvertisedPriceImpl(decimal value) {
       SetColumnValue(MinAdvertisedPriceColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MsrpColumn {
      get {
        return TypedTable.MsrpColumn;
      }
    }
    
    /// <summary>
    /// Non-nullable decimal, same shape as Margin and MinAdvertisedPrice.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal Msrp {
      get  {
        decimal interceptValue;
        return this.GetInterceptor<decimal>("Msrp", () => this.GetMsrpImpl(), out interceptValue) ? interceptValue : GetMsrpImpl();
      }
      set  {
        if (!this.SetInterceptor<decimal>("Msrp", value, (v => {  this.SetMsrpImpl(v); }))) {
          SetMsrpImpl(value);
        }
      }
    }

    private decimal GetMsrpImpl() {
      return (decimal) GetColumnValue(MsrpColumn, typeof(decimal), false);
    }

    private void SetMsrpImpl(decimal value) {
       SetColumnValue(MsrpColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VendorColumn {
      get {
        return TypedTable.VendorColumn;
      }
    }
    
    /// <summary>
    /// Vendor and Brand both declare MaxTextLength(100); VendorItemNum below declares 50.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(100)]
    public virtual String Vendor {
      get  {
        string interceptValue;
        return this.GetInterceptor<string>("Vendor", () => this.GetVendorImpl(), out interceptValue) ? interceptValue : GetVendorImpl();
      }
      set  {
        if (!this.SetInterceptor<string>("Vendor", value, (v => {  this.SetVendorImpl(v); }))) {
          SetVendorImpl(value);
        }
      }
    }

    private string GetVendorImpl() {
      // True flag, matching VendorEntityColumn.
      return (string) GetColumnValue(VendorColumn, typeof(string), true);
    }

    private void SetVendorImpl(string value) {
       SetColumnValue(VendorColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VendorItemNumColumn {
      get {
        return TypedTable.VendorItemNumColumn;
      }
    }
    
    /// <summary>
    /// MaxTextLength(50) for this item-number column, against 20 for MfgPartNum.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(50)]
    public virtual String VendorItemNum {
      get  {
        string interceptValue;
        return this.GetInterceptor<string>("VendorItemNum", () => this.GetVendorItemNumImpl(), out interceptValue) ? interceptValue : GetVendorItemNumImpl();
      }
      set  {
        if (!this.SetInterceptor<string>("VendorItemNum", value, (v => {  this.SetVendorItemNumImpl(v); }))) {
          SetVendorItemNumImpl(value);
        }
      }
    }

    private string GetVendorItemNumImpl() {
      return (string) GetColumnValue(VendorItemNumColumn, typeof(string), true);
    }

    private void SetVendorItemNumImpl(string value) {
       SetColumnValue(VendorItemNumColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MfgPartNumColumn {
      get {
        return TypedTable.MfgPartNumColumn;
      }
    }
    
    /// <summary>
    /// MaxTextLength(20), the same declared limit as Sku.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(20)]
    public virtual String MfgPartNum {
      get  {
        string interceptValue;
        return this.GetInterceptor<string>("MfgPartNum", () => this.GetMfgPartNumImpl(), out interceptValue) ? interceptValue : GetMfgPartNumImpl();
      }
      set  {
        if (!this.SetInterceptor<string>("MfgPartNum", value, (v => {  this.SetMfgPartNumImpl(v); }))) {
          SetMfgPartNumImpl(value);
        }
      }
    }

    private string GetMfgPartNumImpl() {
      return (string) GetColumnValue(MfgPartNumColumn, typeof(string), true);
    }

    private void SetMfgPartNumImpl(string value) {
       SetColumnValue(MfgPartNumColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn BrandColumn {
      get {
        return TypedTable.BrandColumn;
      }
    }
    
    /// <summary>
    /// Same 100 limit and nullable string handling as Vendor.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(100)]
    public virtual String Brand {
      get  {
        string interceptValue;
        return this.GetInterceptor<string>("Brand", () => this.GetBrandImpl(), out interceptValue) ? interceptValue : GetBrandImpl();
      }
      set  {
        if (!this.SetInterceptor<string>("Brand", value, (v => {  this.SetBrandImpl(v); }))) {
          SetBrandImpl(value);
        }
      }
    }

    private string GetBrandImpl() {
      return (string) GetColumnValue(BrandColumn, typeof(string), true);
    }

    private void SetBrandImpl(string value) {
       SetColumnValue(BrandColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Udf1Column {
      get {
        return TypedTable.Udf1Column;
      }
    }
    
    /// <summary>
    /// Udf1 through Udf6 declare MaxTextLength(250), the largest limit in the class; Udf7 and Udf8
    /// declare 100.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(250)]
    public virtual String Udf1 {
      get  {
        string interceptValue;
        return this.GetInterceptor<string>("Udf1", () => this.GetUdf1Impl(), out interceptValue) ? interceptValue : GetUdf1Impl();
      }
      set  {
        if (!this.SetInterceptor<string>("Udf1", value, (v => {  this.SetUdf1Impl(v); }))) {
          SetUdf1Impl(value);
        }
      }
    }

    private string GetUdf1Impl() {
      // True flag, as for all eight Udf columns, matching their EntityColumn declarations.
      return (string) GetColumnValue(Udf1Column, typeof(string), true);
    }

    private void SetUdf1Impl(string value) {
       SetColumnValue(Udf1Column, value);
    }
    
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Udf2Column {
      get {
        return TypedTable.Udf2Column;
      }
    }
    
    /// <summary>
    /// Same 250 limit and nullable handling as Udf1.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(250)]
    public virtual String Udf2 {
      get  {
        string interceptValue;
        return this.GetInterceptor<string>("Udf2", () => this.GetUdf2Impl(), out interceptValue) ? interceptValue : GetUdf2Impl();
      }
      set  {
        if (!this.SetInterceptor<string>("Udf2", value, (v => {  this.SetUdf2Impl(v); }))) {
          SetUdf2Impl(value);
        }
      }
    }

    private string GetUdf2Impl() {
      return (string) GetColumnValue(Udf2Column, typeof(string), true);
    }

    private void SetUdf2Impl(string value) {
       SetColumnValue(Udf2Column, value);
    }
    
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Udf3Column {
      get {
        return TypedTable.Udf3Column;
      }
    }
    
    /// <summary>
    /// Same 250 limit and nullable handling as Udf1.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(250)]
    public virtual String Udf3 {
      get  {
        string interceptValue;
        return this.GetInterceptor<string>("Udf3", () => this.GetUdf3Impl(), out interceptValue) ? interceptValue : GetUdf3Impl();
      }
      set  {
        if (!this.SetInterceptor<string>("Udf3", value, (v => {  this.SetUdf3Impl(v); }))) {
          SetUdf3Impl(value);
        }
      }
    }

    private string GetUdf3Impl() {
      return (string) GetColumnValue(Udf3Column, typeof(string), true);
    }

    private void SetUdf3Impl(string value) {
       SetColumnValue(Udf3Column, value);
    }
    
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Udf4Column {
      get {
        return TypedTable.Udf4Column;
      }
    }
    
    /// <summary>
    /// Same 250 limit and nullable handling as Udf1.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(250)]
    public virtual String Udf4 {
      get  {
        string interceptValue;
        return this.GetInterceptor<string>("Udf4", () => this.GetUdf4Impl(), out interceptValue) ? interceptValue : GetUdf4Impl();
      }
      set  {
        if (!this.SetInterceptor<string>("Udf4", value, (v => {  this.SetUdf4Impl(v); }))) {
          SetUdf4Impl(value);
        }
      }
    }

    private string GetUdf4Impl() {
      return (string) GetColumnValue(Udf4Column, typeof(string), true);
    }

    private void SetUdf4Impl(string value) {
       SetColumnValue(Udf4Column, value);
    }
    
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Udf5Column {
      get {
        return TypedTable.Udf5Column;
      }
    }
    
    /// <summary>
    /// Same 250 limit and nullable handling as Udf1.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(250)]
    public virtual String Udf5 {
      get  {
        string interceptValue;
        return this.GetInterceptor<string>("Udf5", () => this.GetUdf5Impl(), out interceptValue) ? interceptValue : GetUdf5Impl();
      }
      set  {
        if (!this.SetInterceptor<string>("Udf5", value, (v => {  this.SetUdf5Impl(v); }))) {
          SetUdf5Impl(value);
        }
      }
    }

    private string GetUdf5Impl() {
      return (string) GetColumnValue(Udf5Column, typeof(string), true);
    }

    private void SetUdf5Impl(string value) {
       SetColumnValue(Udf5Column, value);
    }
    
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Udf6Column {
      get {
        return TypedTable.Udf6Column;
      }
    }
    
    /// <summary>
    /// Last of the six Udf columns with the 250 limit.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(250)]
    public virtual String Udf6 {
      get  {
        string interceptValue;
        return this.GetInterceptor<string>("Udf6", () => this.GetUdf6Impl(), out interceptValue) ? interceptValue : GetUdf6Impl();
      }
      set  {
        if (!this.SetInterceptor<string>("Udf6", value, (v => {  this.SetUdf6Impl(v); }))) {
          SetUdf6Impl(value);
        }
      }
    }

    private string GetUdf6Impl() {
      return (string) GetColumnValue(Udf6Column, typeof(string), true);
    }

    private void SetUdf6Impl(string value) {
       SetColumnValue(Udf6Column, value);
    }
    
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Udf7Column {
      get {
        return TypedTable.Udf7Column;
      }
    }
    
    /// <summary>
    /// Udf7 and Udf8 drop to MaxTextLength(100), so a value that fits Udf1 to Udf6 may be over the
    /// declared limit here.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(100)]
    public virtual String Udf7 {
      get  {
        string interceptValue;
        return this.GetInterceptor<string>("Udf7", () => this.GetUdf7Impl(), out interceptValue) ? interceptValue : GetUdf7Impl();
      }
      set  {
        if (!this.SetInterceptor<string>("Udf7", value, (v => {  this.SetUdf7Impl(v); }))) {
          SetUdf7Impl(value);
        }
      }
    }

    private string GetUdf7Impl() {
      return (string) GetColumnValue(Udf7Column, typeof(string), true);
    }

    private void SetUdf7Impl(string value) {
       SetColumnValue(Udf7Column, value);
    }
    
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Udf8Column {
      get {
        return TypedTable.Udf8Column;
      }
    }
    
    /// <summary>
    /// Same 100 limit as Udf7.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(100)]
    public virtual String Udf8 {
      get  {
        string interceptValue;
        return this.GetInterceptor<string>("Udf8", () => this.GetUdf8Impl(), out interceptValue) ? interceptValue : GetUdf8Impl();
      }
      set  {
        if (!this.SetInterceptor<string>("Udf8", value, (v => {  this.SetUdf8Impl(v); }))) {
          SetUdf8Impl(value);
        }
      }
    }

    private string GetUdf8Impl() {
      return (string) GetColumnValue(Udf8Column, typeof(string), true);
    }

    private void SetUdf8Impl(string value) {
       SetColumnValue(Udf8Column, value);
    }
    
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PriceColumn {
      get {
        return TypedTable.PriceColumn;
      }
    }
    
    /// <summary>
    /// Non-nullable decimal; Price, AverageCost, LastCost and WholesalePrice share this shape and
    /// the false flag.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal Price {
      get  {
        decimal interceptValue;
        return this.GetInterceptor<decimal>("Price", () => this.GetPriceImpl(), out interceptValue) ? interceptValue : GetPriceImpl();
      }
      set  {
        if (!this.SetInterceptor<decimal>("Price", value, (v => {  this.SetPriceImpl(v); }))) {
          SetPriceImpl(value);
        }
      }
    }

    private decimal GetPriceImpl() {
      // Throws on unboxing if the column yields null, as with the other non-nullable decimals.
      return (decimal) GetColumnValue(PriceColumn, typeof(decimal), false);
    }

    private void SetPriceImpl(decimal value) {
       SetColumnValue(PriceColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AverageCostColumn {
      get {
        return TypedTable.AverageCostColumn;
      }
    }
    
    /// <summary>
    /// Same non-nullable decimal handling as Price; nothing in this class averages or updates it.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal AverageCost {
      get  {
        decimal interceptValue;
        return this.GetInterceptor<decimal>("AverageCost", () => this.GetAverageCostImpl(), out interceptValue) ? interceptValue : GetAverageCostImpl();
      }
      set  {
        if (!this.SetInterceptor<decimal>("AverageCost", value, (v => {  this.SetAverageCostImpl(v); }))) {
          SetAverageCostImpl(value);
        }
      }
    }

    private decimal GetAverageCostImpl() {
      return (decimal) GetColumnValue(AverageCostColumn, typeof(decimal), false);
    }

    private void SetAverageCostImpl(decimal value) {
       SetColumnValue(AverageCostColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LastCostColumn {
      get {
        return TypedTable.LastCostColumn;
      }
    }
    
    /// <summary>
    /// Same non-nullable decimal handling as Price.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal LastCost {
      get  {
        decimal interceptValue;
        return this.GetInterceptor<decimal>("LastCost", () => this.GetLastCostImpl(), out interceptValue) ? interceptValue : GetLastCostImpl();
      }
      set  {
        if (!this.SetInterceptor<decimal>("LastCost", value, (v => {  this.SetLastCostImpl(v); }))) {
          SetLastCostImpl(value);
        }
      }
    }

    private decimal GetLastCostImpl() {
      return (decimal) GetColumnValue(LastCostColumn, typeof(decimal), false);
    }

    private void SetLastCostImpl(decimal value) {
       SetColumnValue(LastCostColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn WholesalePriceColumn {
      get {
        return TypedTable.WholesalePriceColumn;
      }
    }
    
    /// <summary>
    /// Same non-nullable decimal handling as Price.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal WholesalePrice {
      get  {
        decimal interceptValue;
        return this.GetInterceptor<decimal>("WholesalePrice", () => this.GetWholesalePriceImpl(), out interceptValue) ? interceptValue : GetWholesalePriceImpl();
      }
      set  {
        if (!this.SetInterceptor<decimal>("WholesalePrice", value, (v => {  this.SetWholesalePriceImpl(v); }))) {
          SetWholesalePriceImpl(value);
        }
      }
    }

    private decimal GetWholesalePriceImpl() {
      return (decimal) GetColumnValue(WholesalePriceColumn, typeof(decimal), false);
    }

    private void SetWholesalePriceImpl(decimal value) {
       SetColumnValue(WholesalePriceColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ProductStatusNameColumn {
      get {
        return TypedTable.ProductStatusNameColumn;
      }
    }
    
    /// <summary>
    /// A status held as a nullable string of up to 100 characters rather than as a flag or number.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(100)]
    public virtual String ProductStatusName {
      get  {
        string interceptValue;
        return this.GetInterceptor<string>("ProductStatusName", () => this.GetProductStatusNameImpl(), out interceptValue) ? interceptValue : GetProductStatusNameImpl();
      }
      set  {
        if (!this.SetInterceptor<string>("ProductStatusName", value, (v => {  this.SetProductStatusNameImpl(v); }))) {
          SetProductStatusNameImpl(value);
        }
      }
    }

    private string GetProductStatusNameImpl() {
      return (string) GetColumnValue(ProductStatusNameColumn, typeof(string), true);
    }

    private void SetProductStatusNameImpl(string value) {
       SetColumnValue(ProductStatusNameColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn NonReturnableColumn {
      get {
        return TypedTable.NonReturnableColumn;
      }
    }
    
    /// <summary>
    /// First bool column: non-nullable bool with the false flag, so the (bool) unboxing cast throws
    /// if the read yields null.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool NonReturnable {
      get  {
        bool interceptValue;
        // Interceptor is typed over bool here; an interceptor returning true supplies the flag
        // instead of the row value.
        return this.GetInterceptor<bool>("NonReturnable", () => this.GetNonReturnableImpl(), out interceptValue) ? interceptValue : GetNonReturnableImpl();
      }
      set  {
        if (!this.SetInterceptor<bool>("NonReturnable", value, (v => {  this.SetNonReturnableImpl(v); }))) {
          SetNonReturnableImpl(value);
        }
      }
    }

    private bool GetNonReturnableImpl() {
      // Same unboxing rule as the other non-nullable reads.
      return (bool) GetColumnValue(NonReturnableColumn, typeof(bool), false);
    }

    private void SetNonReturnableImpl(bool value) {
       SetColumnValue(NonReturnableColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsNonInventoryColumn {
      get {
        return TypedTable.IsNonInventoryColumn;
      }
    }
    
    /// <summary>
    /// Non-nullable bool, same handling as NonReturnable.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsNonInventory {
      get  {
        bool interceptValue;
        return this.GetInterceptor<bool>("IsNonInventory", () => this.GetIsNonInventoryImpl(), out interceptValue) ? interceptValue : GetIsNonInventoryImpl();
      }
      set  {
        if (!this.SetInterceptor<bool>("IsNonInventory", value, (v => {  this.SetIsNonInventoryImpl(v); }))) {
          SetIsNonInventoryImpl(value);
        }
      }
    }

    private bool GetIsNonInventoryImpl() {
      return (bool) GetColumnValue(IsNonInventoryColumn, typeof(bool), false);
    }

    private void SetIsNonInventoryImpl(bool value) {
       SetColumnValue(IsNonInventoryColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EnableSNColumn {
      get {
        return TypedTable.EnableSNColumn;
      }
    }
    
    /// <summary>
    /// Non-nullable bool; EnableSN and EnforceSN are separate columns and nothing in this class
    /// makes one depend on the other.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool EnableSN {
      get  {
        bool interceptValue;
        return this.GetInterceptor<bool>("EnableSN", () => this.GetEnableSNImpl(), out interceptValue) ? interceptValue : GetEnableSNImpl();
      }
      set  {
        if (!this.SetInterceptor<bool>("EnableSN", value, (v => {  this.SetEnableSNImpl(v); }))) {
          SetEnableSNImpl(value);
        }
      }
    }

    private bool GetEnableSNImpl() {
      return (bool) GetColumnValue(EnableSNColumn, typeof(bool), false);
    }

    private void SetEnableSNImpl(bool value) {
       SetColumnValue(EnableSNColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EnforceSNColumn {
      get {
        return TypedTable.EnforceSNColumn;
      }
    }
    
    /// <summary>
    /// Non-nullable bool, same handling as EnableSN.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool EnforceSN {
      get  {
        bool interceptValue;
        return this.GetInterceptor<bool>("EnforceSN", () => this.GetEnforceSNImpl(), out interceptValue) ? interceptValue : GetEnforceSNImpl();
      }
      set  {
        if (!this.SetInterceptor<bool>("EnforceSN", value, (v => {  this.SetEnforceSNImpl(v); }))) {
          SetEnforceSNImpl(value);
        }
      }
    }

    private bool GetEnforceSNImpl() {
      return (bool) GetColumnValue(EnforceSNColumn, typeof(bool), false);
    }

    private void SetEnforceSNImpl(bool value) {
       SetColumnValue(EnforceSNColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsUOMColumn {
      get {
        return TypedTable.IsUOMColumn;
      }
    }
    
    /// <summary>
    /// Non-nullable bool, same handling as the other flags.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsUOM {
      get  {
        bool interceptValue;
        return this.GetInterceptor<bool>("IsUOM", () => this.GetIsUOMImpl(), out interceptValue) ? interceptValue : GetIsUOMImpl();
      }
      set  {
        if (!this.SetInterceptor<bool>("IsUOM", value, (v => {  this.SetIsUOMImpl(v); }))) {
          SetIsUOMImpl(value);
        }
      }
    }

    private bool GetIsUOMImpl() {
      return (bool) GetColumnValue(IsUOMColumn, typeof(bool), false);
    }

    private void SetIsUOMImpl(bool value) {
       SetColumnValue(IsUOMColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn WeightUnitColumn {
      get {
        return TypedTable.WeightUnitColumn;
      }
    }
    
    /// <summary>
    /// MaxTextLength(25), the same declared limit as ProductType; nullable string.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(25)]
    public virtual String WeightUnit {
      get  {
        string interceptValue;
        return this.GetInterceptor<string>("WeightUnit", () => this.GetWeightUnitImpl(), out interceptValue) ? interceptValue : GetWeightUnitImpl();
      }
      set  {
        if (!this.SetInterceptor<string>("WeightUnit", value, (v => {  this.SetWeightUnitImpl(v); }))) {
          SetWeightUnitImpl(value);
        }
      }
    }

    private string GetWeightUnitImpl() {
      return (string) GetColumnValue(WeightUnitColumn, typeof(string), true);
    }

    private void SetWeightUnitImpl(string value) {
       SetColumnValue(WeightUnitColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsVariablePriceColumn {
      get {
        return TypedTable.IsVariablePriceColumn;
      }
    }
    
    /// <summary>
    /// Non-nullable bool; the class does not tie it to VariableMinPrice or VariableMaxPrice, so
    /// those may hold values whatever this flag says.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsVariablePrice {
      get  {
        bool interceptValue;
        return this.GetInterceptor<bool>("IsVariablePrice", () => this.GetIsVariablePriceImpl(), out interceptValue) ? interceptValue : GetIsVariablePriceImpl();
      }
      set  {
        if (!this.SetInterceptor<bool>("IsVariablePrice", value, (v => {  this.SetIsVariablePriceImpl(v); }))) {
          SetIsVariablePriceImpl(value);
        }
      }
    }

    private bool GetIsVariablePriceImpl() {
      return (bool) GetColumnValue(IsVariablePriceColumn, typeof(bool), false);
    }

    private void SetIsVariablePriceImpl(bool value) {
       SetColumnValue(IsVariablePriceColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VariableMinPriceColumn {
      get {
        return TypedTable.VariableMinPriceColumn;
      }
    }
    
    /// <summary>
    /// Unlike the other decimals this property is decimal?, so a missing value surfaces as null
    /// instead of throwing.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? VariableMinPrice {
      get  {
        decimal? interceptValue;
        // The interceptor works with decimal?, so it can itself supply null as the result.
        return this.GetInterceptor<decimal?>("VariableMinPrice", () => this.GetVariableMinPriceImpl(), out interceptValue) ? interceptValue : GetVariableMinPriceImpl();
      }
      set  {
        if (!this.SetInterceptor<decimal?>("VariableMinPrice", value, (v => {  this.SetVariableMinPriceImpl(v); }))) {
          SetVariableMinPriceImpl(value);
        }
      }
    }

    private decimal? GetVariableMinPriceImpl() {
      // Passes typeof(decimal), the underlying type, with the true flag; the (decimal?) cast turns
      // a boxed decimal into a value and a null object into null. E.g. a stored 9.99 comes back as
      // 9.99, an absent one as null.
      return (decimal?) GetColumnValue(VariableMinPriceColumn, typeof(decimal), true);
    }

    private void SetVariableMinPriceImpl(decimal? value) {
       // Setting null boxes to a null reference, so SetColumnValue receives null for an empty
       // value; a non-null value arrives as a boxed decimal.
       SetColumnValue(VariableMinPriceColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VariableMaxPriceColumn {
      get {
        return TypedTable.VariableMaxPriceColumn;
      }
    }
    
    /// <summary>
    /// Same nullable decimal handling as VariableMinPrice; no check keeps it at or above the
    /// minimum.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? VariableMaxPrice {
      get  {
        decimal? interceptValue;
        return this.GetInterceptor<decimal?>("VariableMaxPrice", () => this.GetVariableMaxPriceImpl(), out interceptValue) ? interceptValue : GetVariableMaxPriceImpl();
      }
      set  {
        if (!this.SetInterceptor<decimal?>("VariableMaxPrice", value, (v => {  this.SetVariableMaxPriceImpl(v); }))) {
          SetVariableMaxPriceImpl(value);
        }
      }
    }

    private decimal? GetVariableMaxPriceImpl() {
      // Same typeof(decimal) plus true-flag read and decimal? cast as VariableMinPrice.
      return (decimal?) GetColumnValue(VariableMaxPriceColumn, typeof(decimal), true);
    }

    private void SetVariableMaxPriceImpl(decimal? value) {
       SetColumnValue(VariableMaxPriceColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsTaxableColumn {
      get {
        return TypedTable.IsTaxableColumn;
      }
    }
    
    /// <summary>
    /// Non-nullable bool, same handling as the other flags.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsTaxable {
      get  {
        bool interceptValue;
        return this.GetInterceptor<bool>("IsTaxable", () => this.GetIsTaxableImpl(), out interceptValue) ? interceptValue : GetIsTaxableImpl();
      }
      set  {
        if (!this.SetInterceptor<bool>("IsTaxable", value, (v => {  this.SetIsTaxableImpl(v); }))) {
          SetIsTaxableImpl(value);
        }
      }
    }

    private bool GetIsTaxableImpl() {
      return (bool) GetColumnValue(IsTaxableColumn, typeof(bool), false);
    }

    private void SetIsTaxableImpl(bool value) {
       SetColumnValue(IsTaxableColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsFoodColumn {
      get {
        return TypedTable.IsFoodColumn;
      }
    }
    
    /// <summary>
    /// Non-nullable bool; this class keeps it independent of IsTaxable.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsFood {
      get  {
        bool interceptValue;
        return this.GetInterceptor<bool>("IsFood", () => this.GetIsFoodImpl(), out interceptValue) ? interceptValue : GetIsFoodImpl();
      }
      set  {
        if (!this.SetInterceptor<bool>("IsFood", value, (v => {  this.SetIsFoodImpl(v); }))) {
          SetIsFoodImpl(value);
        }
      }
    }

    private bool GetIsFoodImpl() {
      return (bool) GetColumnValue(IsFoodColumn, typeof(bool), false);
    }

    private void SetIsFoodImpl(bool value) {
       SetColumnValue(IsFoodColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SupplementalTaxRequiredColumn {
      get {
        return TypedTable.SupplementalTaxRequiredColumn;
      }
    }
    
    /// <summary>
    /// Non-nullable bool, same handling as the other flags.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool SupplementalTaxRequired {
      get  {
        bool interceptValue;
        return this.GetInterceptor<bool>("SupplementalTaxRequired", () => this.GetSupplementalTaxRequiredImpl(), out interceptValue) ? interceptValue : GetSupplementalTaxRequiredImpl();
      }
      set  {
        if (!this.SetInterceptor<bool>("SupplementalTaxRequired", value, (v => {  this.SetSupplementalTaxRequiredImpl(v); }))) {
          SetSupplementalTaxRequiredImpl(value);
        }
      }
    }

    private bool GetSupplementalTaxRequiredImpl() {
      return (bool) GetColumnValue(SupplementalTaxRequiredColumn, typeof(bool), false);
    }

    private void SetSupplementalTaxRequiredImpl(bool value) {
       SetColumnValue(SupplementalTaxRequiredColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsTobaccoColumn {
      get {
        return TypedTable.IsTobaccoColumn;
      }
    }
    
    /// <summary>
    /// Non-nullable bool, same handling as the other flags.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsTobacco {
      get  {
        bool interceptValue;
        return this.GetInterceptor<bool>("IsTobacco", () => this.GetIsTobaccoImpl(), out interceptValue) ? interceptValue : GetIsTobaccoImpl();
      }
      set  {
        if (!this.SetInterceptor<bool>("IsTobacco", value, (v => {  this.SetIsTobaccoImpl(v); }))) {
          SetIsTobaccoImpl(value);
        }
      }
    }

    private bool GetIsTobaccoImpl() {
      return (bool) GetColumnValue(IsTobaccoColumn, typeof(bool), false);
    }

    private void SetIsTobaccoImpl(bool value) {
       SetColumnValue(IsTobaccoColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsCaseProductColumn {
      get {
        return TypedTable.IsCaseProductColumn;
      }
    }
    
    /// <summary>
    /// Non-nullable bool, the last of the flag columns.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsCaseProduct {
      get  {
        bool interceptValue;
        return this.GetInterceptor<bool>("IsCaseProduct", () => this.GetIsCaseProductImpl(), out interceptValue) ? interceptValue : GetIsCaseProductImpl();
      }
      set  {
        if (!this.SetInterceptor<bool>("IsCaseProduct", value, (v => {  this.SetIsCaseProductImpl(v); }))) {
          SetIsCaseProductImpl(value);
        }
      }
    }

    private bool GetIsCaseProductImpl() {
      return (bool) GetColumnValue(IsCaseProductColumn, typeof(bool), false);
    }

    private void SetIsCaseProductImpl(bool value) {
       SetColumnValue(IsCaseProductColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ProductTypeColumn {
      get {
        return TypedTable.ProductTypeColumn;
      }
    }
    
    /// <summary>
    /// MaxTextLength(25); the type is free text here, not an enum, so the class does not restrict
    /// its values.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(25)]
    public virtual String ProductType {
      get  {
        string interceptValue;
        return this.GetInterceptor<string>("ProductType", () => this.GetProductTypeImpl(), out interceptValue) ? interceptValue : GetProductTypeImpl();
      }
      set  {
        if (!this.SetInterceptor<string>("ProductType", value, (v => {  this.SetProductTypeImpl(v); }))) {
          SetProductTypeImpl(value);
        }
      }
    }

    private string GetProductTypeImpl() {
      // True flag, matching ProductTypeEntityColumn.
      return (string) GetColumnValue(ProductTypeColumn, typeof(string), true);
    }

    private void SetProductTypeImpl(string value) {
       SetColumnValue(ProductTypeColumn, value);
    }
    
    /// <summary>
    /// Each EntityColumn names its owning type (viewProductExport, not this abstract class), the
    /// column name, its CLR type, and three flags; the first flag agrees with the nullability flag
    /// passed to GetColumnValue for the same column. Id is the only column whose second flag is
    /// true.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(viewProductExport), "Id", typeof(long), false, true, false, default(DataSourceAccessType));
    /// <summary>
    /// The name string must match the property and interceptor key "Sku"; here the first flag is
    /// true, as in GetSkuImpl.
    /// </summary>
    public static readonly EntityColumn SkuEntityColumn = new EntityColumn(typeof(viewProductExport), "Sku", typeof(string), true, false, false, default(DataSourceAccessType));
    /// <summary>
    /// First flag false, the one string column that matches the false read flag in
    /// GetSkuExtendedImpl.
    /// </summary>
    public static readonly EntityColumn SkuExtendedEntityColumn = new EntityColumn(typeof(viewProductExport), "SkuExtended", typeof(string), false, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(viewProductExport), "Description", typeof(string), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn Description2EntityColumn = new EntityColumn(typeof(viewProductExport), "Description2", typeof(string), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn Description3EntityColumn = new EntityColumn(typeof(viewProductExport), "Description3", typeof(string), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn Description4EntityColumn = new EntityColumn(typeof(viewProductExport), "Description4", typeof(string), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn Size1EntityColumn = new EntityColumn(typeof(viewProductExport), "Size1", typeof(string), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn Size1DescriptionEntityColumn = new EntityColumn(typeof(viewProductExport), "Size1Description", typeof(string), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn Size2EntityColumn = new EntityColumn(typeof(viewProductExport), "Size2", typeof(string), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn Size2DescriptionEntityColumn = new EntityColumn(typeof(viewProductExport), "Size2Description", typeof(string), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn ColorEntityColumn = new EntityColumn(typeof(viewProductExport), "Color", typeof(string), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn DepartmentEntityColumn = new EntityColumn(typeof(viewProductExport), "Department", typeof(string), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn CategoryEntityColumn = new EntityColumn(typeof(viewProductExport), "Category", typeof(string), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn SubCategoryEntityColumn = new EntityColumn(typeof(viewProductExport), "SubCategory", typeof(string), true, false, false, default(DataSourceAccessType));
    /// <summary>
    /// Decimal columns other than the two variable prices carry false here, in step with their
    /// non-nullable decimal properties.
    /// </summary>
    public static readonly EntityColumn MarginEntityColumn = new EntityColumn(typeof(viewProductExport), "Margin", typeof(decimal), false, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn MinAdvertisedPriceEntityColumn = new EntityColumn(typeof(viewProductExport), "MinAdvertisedPrice", typeof(decimal), false, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn MsrpEntityColumn = new EntityColumn(typeof(viewProductExport), "Msrp", typeof(decimal), false, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn VendorEntityColumn = new EntityColumn(typeof(viewProductExport), "Vendor", typeof(string), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn VendorItemNumEntityColumn = new EntityColumn(typeof(viewProductExport), "VendorItemNum", typeof(string), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn MfgPartNumEntityColumn = new EntityColumn(typeof(viewProductExport), "MfgPartNum", typeof(string), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn BrandEntityColumn = new EntityColumn(typeof(viewProductExport), "Brand", typeof(string), true, false, false, default(DataSourceAccessType));
    /// <summary>
    /// The eight Udf columns are declared alike; their differing length limits live only in the
    /// MaxTextLength attributes above.
    /// </summary>
    public static readonly EntityColumn Udf1EntityColumn = new EntityColumn(typeof(viewProductExport), "Udf1", typeof(string), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn Udf2EntityColumn = new EntityColumn(typeof(viewProductExport), "Udf2", typeof(string), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn Udf3EntityColumn = new EntityColumn(typeof(viewProductExport), "Udf3", typeof(string), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn Udf4EntityColumn = new EntityColumn(typeof(viewProductExport), "Udf4", typeof(string), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn Udf5EntityColumn = new EntityColumn(typeof(viewProductExport), "Udf5", typeof(string), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn Udf6EntityColumn = new EntityColumn(typeof(viewProductExport), "Udf6", typeof(string), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn Udf7EntityColumn = new EntityColumn(typeof(viewProductExport), "Udf7", typeof(string), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn Udf8EntityColumn = new EntityColumn(typeof(viewProductExport), "Udf8", typeof(string), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn PriceEntityColumn = new EntityColumn(typeof(viewProductExport), "Price", typeof(decimal), false, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn AverageCostEntityColumn = new EntityColumn(typeof(viewProductExport), "AverageCost", typeof(decimal), false, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn LastCostEntityColumn = new EntityColumn(typeof(viewProductExport), "LastCost", typeof(decimal), false, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn WholesalePriceEntityColumn = new EntityColumn(typeof(viewProductExport), "WholesalePrice", typeof(decimal), false, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn ProductStatusNameEntityColumn = new EntityColumn(typeof(viewProductExport), "ProductStatusName", typeof(string), true, false, false, default(DataSourceAccessType));
    /// <summary>
    /// Bool columns carry false here, in step with their non-nullable bool properties.
    /// </summary>
    public static readonly EntityColumn NonReturnableEntityColumn = new EntityColumn(typeof(viewProductExport), "NonReturnable", typeof(bool), false, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn IsNonInventoryEntityColumn = new EntityColumn(typeof(viewProductExport), "IsNonInventory", typeof(bool), false, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn EnableSNEntityColumn = new EntityColumn(typeof(viewProductExport), "EnableSN", typeof(bool), false, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn EnforceSNEntityColumn = new EntityColumn(typeof(viewProductExport), "EnforceSN", typeof(bool), false, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn IsUOMEntityColumn = new EntityColumn(typeof(viewProductExport), "IsUOM", typeof(bool), false, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn WeightUnitEntityColumn = new EntityColumn(typeof(viewProductExport), "WeightUnit", typeof(string), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn IsVariablePriceEntityColumn = new EntityColumn(typeof(viewProductExport), "IsVariablePrice", typeof(bool), false, false, false, default(DataSourceAccessType));
    /// <summary>
    /// Typed as decimal with the first flag true; that flag, not a decimal? type, is what marks it
    /// nullable, as in GetVariableMinPriceImpl.
    /// </summary>
    public static readonly EntityColumn VariableMinPriceEntityColumn = new EntityColumn(typeof(viewProductExport), "VariableMinPrice", typeof(decimal), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn VariableMaxPriceEntityColumn = new EntityColumn(typeof(viewProductExport), "VariableMaxPrice", typeof(decimal), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn IsTaxableEntityColumn = new EntityColumn(typeof(viewProductExport), "IsTaxable", typeof(bool), false, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn IsFoodEntityColumn = new EntityColumn(typeof(viewProductExport), "IsFood", typeof(bool), false, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn SupplementalTaxRequiredEntityColumn = new EntityColumn(typeof(viewProductExport), "SupplementalTaxRequired", typeof(bool), false, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn IsTobaccoEntityColumn = new EntityColumn(typeof(viewProductExport), "IsTobacco", typeof(bool), false, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn IsCaseProductEntityColumn = new EntityColumn(typeof(viewProductExport), "IsCaseProduct", typeof(bool), false, false, false, default(DataSourceAccessType));
    /// <summary>
    /// Last of the column descriptors; a new column needs an entry here, a typed-table column, an
    /// accessor, a property and a Get/Set pair, all with matching names and flags.
    /// </summary>
    public static readonly EntityColumn ProductTypeEntityColumn = new EntityColumn(typeof(viewProductExport), "ProductType", typeof(string), true, false, false, default(DataSourceAccessType));
    
  }
  #pragma warning restore 1591
  #endregion

}
