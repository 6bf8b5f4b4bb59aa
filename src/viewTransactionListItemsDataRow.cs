/*
 * Maps one row of the viewTransactionListItemsDataTable onto typed C# properties: one per column,
 * covering line-item, product, customer, store and transaction-header fields. Each column comes in
 * three parts. A virtual DataColumn accessor reaches the column through TypedTable. A virtual
 * property first offers each read or write to the entity's GetInterceptor or SetInterceptor and
 * otherwise falls back to a private Impl method. That Impl pair calls GetColumnValue or
 * SetColumnValue on the column. A static EntityColumn field per column, declared at the end,
 * records the column's name, CLR type and flags against typeof(viewTransactionListItems). For
 * every column, the boolean a getter passes to GetColumnValue equals the first boolean in its
 * EntityColumn: true for each nullable value type and most strings, false for the rest.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
  /// <summary>
  /// Marked serializable and abstract. The constructor is protected, so only a derived type can
  /// create rows.
  /// </summary>
  [System.SerializableAttribute()]
  public abstract class viewTransactionListItemsDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Passes the System.Data row builder straight to Entity and sets no column, so a new row holds
    /// whatever its owning table puts in it.
    /// </summary>
    protected viewTransactionListItemsDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
    /// <summary>
    /// Every column accessor below goes through this downcast of the base Table. A row attached to
    /// any other table type throws InvalidCastException on the first column access, because an
    /// explicit reference cast fails rather than yielding null.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public viewTransactionListItemsDataTable TypedTable{
      get { return (viewTransactionListItemsDataTable)(this.Table); }
    }

    /// <summary>
    /// Being static, this lets callers get the table type without a row instance. It must keep
    /// naming the same type that TypedTable casts to, or the two disagree about which table owns
    /// these rows.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return typeof(viewTransactionListItemsDataTable);
    }

    /// <summary>
    /// Returns an empty string unless a derived row type overrides it. No member of this class
    /// reads it.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause{
      get {return "";}
    }

    /// <summary>
    /// Returns false unless overridden. Like SqlWhereClause, it is not read anywhere in this class.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct{
      get {return false;}
    }

    #region TransactionDetailId

    #region TransactionDetailId PropertyDescriptor etc.

    /// <summary>
    /// Like every column accessor in this class, this is virtual, marked Advanced for editors and
    /// non-browsable for binding, and costs one TypedTable cast per call. The property, getter and
    /// setter for this column all fetch the DataColumn through it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TransactionDetailIdColumn {
      get { return this.TypedTable.TransactionDetailIdColumn; }
    }
    #endregion

    #region TransactionDetailId

    /// <summary>
    /// A non-null long whose DBDataType also names long. Of all the EntityColumn fields at the end,
    /// only TransactionDetailIdEntityColumn sets its second flag to true.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long TransactionDetailId{
      get {
        long ret;
        // Offers the read to the interceptor first under the key TransactionDetailId, handing it
        // GetTransactionDetailIdImpl as the core reader. If the interceptor returns true with ret
        // set to 42, the getter returns 42 and never touches the column. If it returns false, the
        // getter falls through to a direct column read. Nothing checks the key string against the
        // property name, so renaming the property needs this string changed by hand.
        if (this.GetInterceptor<long>("TransactionDetailId", new PropertyGetterCore<long>(GetTransactionDetailIdImpl), out ret)) return ret;
        return GetTransactionDetailIdImpl();
      }
      set {
        // The direct write runs only when SetInterceptor returns false. When it returns true, this
        // setter does nothing more and leaves the write to the interceptor, which received
        // SetTransactionDetailIdImpl as its core setter.
        if (!this.SetInterceptor<long>("TransactionDetailId", value, new PropertySetterCore<long>(SetTransactionDetailIdImpl))) {
          SetTransactionDetailIdImpl(value);
        }
      }
    }

    /// <summary>
    /// Passes false as the last GetColumnValue argument, the same flag
    /// TransactionDetailIdEntityColumn declares. The (long) cast unboxes, so the column must yield
    /// a boxed long; a null would throw NullReferenceException at the cast.
    /// </summary>
    private long GetTransactionDetailIdImpl(){
      
        
        return (long)GetColumnValue(this.TransactionDetailIdColumn, typeof(long), false);
        
    }
    /// <summary>
    /// Boxes the long and hands it to SetColumnValue for the column from TransactionDetailIdColumn.
    /// This class does no range or duplicate check on the value.
    /// </summary>
    private void SetTransactionDetailIdImpl(long value){
      
      SetColumnValue(this.TransactionDetailIdColumn, value);
    }
    #endregion
            

    #endregion

    #region TransactionId

    #region TransactionId PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the TransactionId column. Because it is virtual, a derived row can redirect the
    /// getter and setter below to another DataColumn.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TransactionIdColumn {
      get { return this.TypedTable.TransactionIdColumn; }
    }
    #endregion

    #region TransactionId

    /// <summary>
    /// A required long read and written through the same interceptor-then-column path as
    /// TransactionDetailId, keyed by the string TransactionId.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long TransactionId{
      get {
        long ret;
        if (this.GetInterceptor<long>("TransactionId", new PropertyGetterCore<long>(GetTransactionIdImpl), out ret)) return ret;
        return GetTransactionIdImpl();
      }
      set {
        // If SetInterceptor takes the write and returns true, SetTransactionIdImpl is not called
        // from here.
        if (!this.SetInterceptor<long>("TransactionId", value, new PropertySetterCore<long>(SetTransactionIdImpl))) {
          SetTransactionIdImpl(value);
        }
      }
    }

    /// <summary>
    /// The false flag and the (long) unbox together mean a value must be present. A null in this
    /// column cannot be represented by the long return type and fails at the cast.
    /// </summary>
    private long GetTransactionIdImpl(){
      
        
        return (long)GetColumnValue(this.TransactionIdColumn, typeof(long), false);
        
    }
    private void SetTransactionIdImpl(long value){
      
      SetColumnValue(this.TransactionIdColumn, value);
    }
    #endregion
            

    #endregion

    #region ProductId

    #region ProductId PropertyDescriptor etc.

    /// <summary>
    /// Resolves ProductIdColumn from the typed table on each call rather than caching it, so it
    /// always reflects the table the row belongs to now.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ProductIdColumn {
      get { return this.TypedTable.ProductIdColumn; }
    }
    #endregion

    #region ProductId

    /// <summary>
    /// Another required long. Its DBDataType and ProductIdEntityColumn both name long, and
    /// GetProductIdImpl passes false, as that field does.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long ProductId{
      get {
        long ret;
        if (this.GetInterceptor<long>("ProductId", new PropertyGetterCore<long>(GetProductIdImpl), out ret)) return ret;
        return GetProductIdImpl();
      }
      set {
        if (!this.SetInterceptor<long>("ProductId", value, new PropertySetterCore<long>(SetProductIdImpl))) {
          SetProductIdImpl(value);
        }
      }
    }

    private long GetProductIdImpl(){
      
        
        return (long)GetColumnValue(this.ProductIdColumn, typeof(long), false);
        
    }
    /// <summary>
    /// Writes straight through. This class does not check the id against any product data.
    /// </summary>
    private void SetProductIdImpl(long value){
      
      SetColumnValue(this.ProductIdColumn, value);
    }
    #endregion
            

    #endregion

    #region InvGroupId

    #region InvGroupId PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the InvGroupId column, used by both Impl methods below.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvGroupIdColumn {
      get { return this.TypedTable.InvGroupIdColumn; }
    }
    #endregion

    #region InvGroupId

    /// <summary>
    /// A non-nullable long with the same routing. Setting it changes only this row's column value.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long InvGroupId{
      get {
        long ret;
        if (this.GetInterceptor<long>("InvGroupId", new PropertyGetterCore<long>(GetInvGroupIdImpl), out ret)) return ret;
        return GetInvGroupIdImpl();
      }
      set {
        if (!this.SetInterceptor<long>("InvGroupId", value, new PropertySetterCore<long>(SetInvGroupIdImpl))) {
          SetInvGroupIdImpl(value);
        }
      }
    }

    /// <summary>
    /// Unboxing needs the exact type. A boxed int in this column would throw InvalidCastException
    /// here even though int widens to long, so the type named here, in DBDataType and in
    /// InvGroupIdEntityColumn must stay identical.
    /// </summary>
    private long GetInvGroupIdImpl(){
      
        
        return (long)GetColumnValue(this.InvGroupIdColumn, typeof(long), false);
        
    }
    private void SetInvGroupIdImpl(long value){
      
      SetColumnValue(this.InvGroupIdColumn, value);
    }
    #endregion
            

    #endregion

    #region OrigPrice

    #region OrigPrice PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the OrigPrice column, shared by its getter and setter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn OrigPriceColumn {
      get { return this.TypedTable.OrigPriceColumn; }
    }
    #endregion

    #region OrigPrice

    /// <summary>
    /// A price held as non-null decimal. Unlike Tax and DiscPerc, it is not nullable, so its getter
    /// passes false.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal OrigPrice{
      get {
        decimal ret;
        if (this.GetInterceptor<decimal>("OrigPrice", new PropertyGetterCore<decimal>(GetOrigPriceImpl), out ret)) return ret;
        return GetOrigPriceImpl();
      }
      set {
        if (!this.SetInterceptor<decimal>("OrigPrice", value, new PropertySetterCore<decimal>(SetOrigPriceImpl))) {
          SetOrigPriceImpl(value);
        }
      }
    }

    /// <summary>
    /// The (decimal) cast unboxes. A boxed double in the column would throw rather than convert,
    /// and a null would throw NullReferenceException.
    /// </summary>
    private decimal GetOrigPriceImpl(){
      
        
        return (decimal)GetColumnValue(this.OrigPriceColumn, typeof(decimal), false);
        
    }
    private void SetOrigPriceImpl(decimal value){
      
      SetColumnValue(this.OrigPriceColumn, value);
    }
    #endregion
            

    #endregion

    #region UnitPrice

    #region UnitPrice PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the UnitPrice column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UnitPriceColumn {
      get { return this.TypedTable.UnitPriceColumn; }
    }
    #endregion

    #region UnitPrice

    /// <summary>
    /// Non-null decimal with the same get and set routing as OrigPrice, but with its own column and
    /// the interceptor key UnitPrice. Nothing here relates the two prices or computes one from the
    /// other.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal UnitPrice{
      get {
        decimal ret;
        if (this.GetInterceptor<decimal>("UnitPrice", new PropertyGetterCore<decimal>(GetUnitPriceImpl), out ret)) return ret;
        return GetUnitPriceImpl();
      }
      set {
        if (!this.SetInterceptor<decimal>("UnitPrice", value, new PropertySetterCore<decimal>(SetUnitPriceImpl))) {
          SetUnitPriceImpl(value);
        }
      }
    }

    private decimal GetUnitPriceImpl(){
      
        
        return (decimal)GetColumnValue(this.UnitPriceColumn, typeof(decimal), false);
        
    }
    /// <summary>
    /// Passes the decimal as given; this method does no rounding or sign check, so a negative price
    /// reaches SetColumnValue unchanged.
    /// </summary>
    private void SetUnitPriceImpl(decimal value){
      
      SetColumnValue(this.UnitPriceColumn, value);
    }
    #endregion
            

    #endregion

    #region FlashDescription

    #region FlashDescription PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the FlashDescription column, one of the group of Flash-prefixed columns that
    /// follows.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn FlashDescriptionColumn {
      get { return this.TypedTable.FlashDescriptionColumn; }
    }
    #endregion

    #region FlashDescription

    /// <summary>
    /// Declares MaxTextLength(100). The setter here does no length check or trimming of its own, so
    /// a longer string reaches SetColumnValue as is.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(100)]
    public virtual string FlashDescription{
      get {
        string ret;
        // Same interceptor routing as the numeric columns. For strings, the out value may
        // legitimately be null when the interceptor returns true.
        if (this.GetInterceptor<string>("FlashDescription", new PropertyGetterCore<string>(GetFlashDescriptionImpl), out ret)) return ret;
        return GetFlashDescriptionImpl();
      }
      set {
        if (!this.SetInterceptor<string>("FlashDescription", value, new PropertySetterCore<string>(SetFlashDescriptionImpl))) {
          SetFlashDescriptionImpl(value);
        }
      }
    }

    /// <summary>
    /// Passes true, as FlashDescriptionEntityColumn does. Casting a null object to string is
    /// allowed, so an empty column comes back as null here.
    /// </summary>
    private string GetFlashDescriptionImpl(){
      
        
        return (string)GetColumnValue(this.FlashDescriptionColumn, typeof(string), true);
        
    }
    private void SetFlashDescriptionImpl(string value){
      
      SetColumnValue(this.FlashDescriptionColumn, value);
    }
    #endregion
            

    #endregion

    #region Notes

    #region Notes PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the Notes column, distinct from Notes1 to Notes4 and NotesLong further down.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn NotesColumn {
      get { return this.TypedTable.NotesColumn; }
    }
    #endregion

    #region Notes

    /// <summary>
    /// Text with MaxTextLength(1000), the same cap as NotesLong and larger than the 150 declared
    /// for Notes1 to Notes4.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(1000)]
    public virtual string Notes{
      get {
        string ret;
        if (this.GetInterceptor<string>("Notes", new PropertyGetterCore<string>(GetNotesImpl), out ret)) return ret;
        return GetNotesImpl();
      }
      set {
        if (!this.SetInterceptor<string>("Notes", value, new PropertySetterCore<string>(SetNotesImpl))) {
          SetNotesImpl(value);
        }
      }
    }

    /// <summary>
    /// Flag true, matching NotesEntityColumn. The string cast lets a null value through.
    /// </summary>
    private string GetNotesImpl(){
      
        
        return (string)GetColumnValue(this.NotesColumn, typeof(string), true);
        
    }
    private void SetNotesImpl(string value){
      
      SetColumnValue(this.NotesColumn, value);
    }
    #endregion
            

    #endregion

    #region DiscountAmount

    #region DiscountAmount PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the DiscountAmount column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DiscountAmountColumn {
      get { return this.TypedTable.DiscountAmountColumn; }
    }
    #endregion

    #region DiscountAmount

    /// <summary>
    /// A required decimal, unlike the nullable DiscPerc. Both are independent columns, and this
    /// class does not derive one from the other.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal DiscountAmount{
      get {
        decimal ret;
        if (this.GetInterceptor<decimal>("DiscountAmount", new PropertyGetterCore<decimal>(GetDiscountAmountImpl), out ret)) return ret;
        return GetDiscountAmountImpl();
      }
      set {
        if (!this.SetInterceptor<decimal>("DiscountAmount", value, new PropertySetterCore<decimal>(SetDiscountAmountImpl))) {
          SetDiscountAmountImpl(value);
        }
      }
    }

    /// <summary>
    /// Passes false and unboxes with (decimal), so the column must hold a decimal for the read to
    /// succeed.
    /// </summary>
    private decimal GetDiscountAmountImpl(){
      
        
        return (decimal)GetColumnValue(this.DiscountAmountColumn, typeof(decimal), false);
        
    }
    private void SetDiscountAmountImpl(decimal value){
      
      SetColumnValue(this.DiscountAmountColumn, value);
    }
    #endregion
            

    #endregion

    #region IsPriceLevelUsed

    #region IsPriceLevelUsed PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the IsPriceLevelUsed column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsPriceLevelUsedColumn {
      get { return this.TypedTable.IsPriceLevelUsedColumn; }
    }
    #endregion

    #region IsPriceLevelUsed

    /// <summary>
    /// A non-nullable bool, so a read can only return true or false. Contrast PickedUp and
    /// CustomerWholesale, which are bool? and can also return null.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsPriceLevelUsed{
      get {
        bool ret;
        if (this.GetInterceptor<bool>("IsPriceLevelUsed", new PropertyGetterCore<bool>(GetIsPriceLevelUsedImpl), out ret)) return ret;
        return GetIsPriceLevelUsedImpl();
      }
      set {
        if (!this.SetInterceptor<bool>("IsPriceLevelUsed", value, new PropertySetterCore<bool>(SetIsPriceLevelUsedImpl))) {
          SetIsPriceLevelUsedImpl(value);
        }
      }
    }

    /// <summary>
    /// The (bool) cast unboxes the column value. A null would throw at this cast rather than read
    /// as false.
    /// </summary>
    private bool GetIsPriceLevelUsedImpl(){
      
        
        return (bool)GetColumnValue(this.IsPriceLevelUsedColumn, typeof(bool), false);
        
    }
    private void SetIsPriceLevelUsedImpl(bool value){
      
      SetColumnValue(this.IsPriceLevelUsedColumn, value);
    }
    #endregion
            

    #endregion

    #region Tax

    #region Tax PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the Tax column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TaxColumn {
      get { return this.TypedTable.TaxColumn; }
    }
    #endregion

    #region Tax

    /// <summary>
    /// Nullable decimal although DBDataType names plain decimal. The attribute gives the underlying
    /// type, while the ? lets the property carry null.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? Tax{
      get {
        decimal? ret;
        // When the interceptor returns true, its decimal? out value is returned as is, including
        // null.
        if (this.GetInterceptor<decimal?>("Tax", new PropertyGetterCore<decimal?>(GetTaxImpl), out ret)) return ret;
        return GetTaxImpl();
      }
      set {
        if (!this.SetInterceptor<decimal?>("Tax", value, new PropertySetterCore<decimal?>(SetTaxImpl))) {
          SetTaxImpl(value);
        }
      }
    }

    /// <summary>
    /// Asks GetColumnValue for typeof(decimal) with true and casts to decimal?. A null object
    /// becomes a null decimal?, and a boxed 7.25m becomes 7.25.
    /// </summary>
    private decimal? GetTaxImpl(){
      
        
        return (decimal?)GetColumnValue(this.TaxColumn, typeof(decimal), true);
        
    }
    /// <summary>
    /// Hands the decimal? straight to SetColumnValue, so assigning null passes null on. Any
    /// conversion for storage is left to SetColumnValue.
    /// </summary>
    private void SetTaxImpl(decimal? value){
      
      SetColumnValue(this.TaxColumn, value);
    }
    #endregion
            

    #endregion

    #region IsArPayment

    #region IsArPayment PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the IsArPayment column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsArPaymentColumn {
      get { return this.TypedTable.IsArPaymentColumn; }
    }
    #endregion

    #region IsArPayment

    /// <summary>
    /// A required bool routed the same way, with IsArPayment as the interceptor key.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsArPayment{
      get {
        bool ret;
        if (this.GetInterceptor<bool>("IsArPayment", new PropertyGetterCore<bool>(GetIsArPaymentImpl), out ret)) return ret;
        return GetIsArPaymentImpl();
      }
      set {
        if (!this.SetInterceptor<bool>("IsArPayment", value, new PropertySetterCore<bool>(SetIsArPaymentImpl))) {
          SetIsArPaymentImpl(value);
        }
      }
    }

    /// <summary>
    /// Passes false and unboxes to bool, as the other required flags in this class do.
    /// </summary>
    private bool GetIsArPaymentImpl(){
      
        
        return (bool)GetColumnValue(this.IsArPaymentColumn, typeof(bool), false);
        
    }
    private void SetIsArPaymentImpl(bool value){
      
      SetColumnValue(this.IsArPaymentColumn, value);
    }
    #endregion
            

    #endregion

    #region FlashDepartment

    #region FlashDepartment PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the FlashDepartment column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn FlashDepartmentColumn {
      get { return this.TypedTable.FlashDepartmentColumn; }
    }
    #endregion

    #region FlashDepartment

    /// <summary>
    /// String with MaxTextLength(100). The getter and FlashDepartmentEntityColumn both use true.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(100)]
    public virtual string FlashDepartment{
      get {
        string ret;
        if (this.GetInterceptor<string>("FlashDepartment", new PropertyGetterCore<string>(GetFlashDepartmentImpl), out ret)) return ret;
        return GetFlashDepartmentImpl();
      }
      set {
        if (!this.SetInterceptor<string>("FlashDepartment", value, new PropertySetterCore<string>(SetFlashDepartmentImpl))) {
          SetFlashDepartmentImpl(value);
        }
      }
    }

    private string GetFlashDepartmentImpl(){
      
        
        return (string)GetColumnValue(this.FlashDepartmentColumn, typeof(string), true);
        
    }
    private void SetFlashDepartmentImpl(string value){
      
      SetColumnValue(this.FlashDepartmentColumn, value);
    }
    #endregion
            

    #endregion

    #region FlashBarcode

    #region FlashBarcode PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the FlashBarcode column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn FlashBarcodeColumn {
      get { return this.TypedTable.FlashBarcodeColumn; }
    }
    #endregion

    #region FlashBarcode

    /// <summary>
    /// At MaxTextLength(30), this is the shortest Flash-prefixed string, the same cap as
    /// ProductSkuExtended. Being a string, a barcode such as 0012 keeps its leading zeros.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(30)]
    public virtual string FlashBarcode{
      get {
        string ret;
        if (this.GetInterceptor<string>("FlashBarcode", new PropertyGetterCore<string>(GetFlashBarcodeImpl), out ret)) return ret;
        return GetFlashBarcodeImpl();
      }
      set {
        if (!this.SetInterceptor<string>("FlashBarcode", value, new PropertySetterCore<string>(SetFlashBarcodeImpl))) {
          SetFlashBarcodeImpl(value);
        }
      }
    }

    private string GetFlashBarcodeImpl(){
      
        
        // Flag true, so a missing barcode reads as null rather than throwing.
        return (string)GetColumnValue(this.FlashBarcodeColumn, typeof(string), true);
        
    }
    private void SetFlashBarcodeImpl(string value){
      
      SetColumnValue(this.FlashBarcodeColumn, value);
    }
    #endregion
            

    #endregion

    #region FlashPrice

    #region FlashPrice PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the FlashPrice column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn FlashPriceColumn {
      get { return this.TypedTable.FlashPriceColumn; }
    }
    #endregion

    #region FlashPrice

    /// <summary>
    /// A non-null decimal, whereas FlashVendorId beside it is nullable. GetFlashPriceImpl passes
    /// false.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal FlashPrice{
      get {
        decimal ret;
        if (this.GetInterceptor<decimal>("FlashPrice", new PropertyGetterCore<decimal>(GetFlashPriceImpl), out ret)) return ret;
        return GetFlashPriceImpl();
      }
      set {
        if (!this.SetInterceptor<decimal>("FlashPrice", value, new PropertySetterCore<decimal>(SetFlashPriceImpl))) {
          SetFlashPriceImpl(value);
        }
      }
    }

    private decimal GetFlashPriceImpl(){
      
        
        return (decimal)GetColumnValue(this.FlashPriceColumn, typeof(decimal), false);
        
    }
    /// <summary>
    /// Sets the decimal directly. Nothing here ties it to OrigPrice or UnitPrice.
    /// </summary>
    private void SetFlashPriceImpl(decimal value){
      
      SetColumnValue(this.FlashPriceColumn, value);
    }
    #endregion
            

    #endregion

    #region FlashIsTaxable

    #region FlashIsTaxable PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the FlashIsTaxable column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn FlashIsTaxableColumn {
      get { return this.TypedTable.FlashIsTaxableColumn; }
    }
    #endregion

    #region FlashIsTaxable

    /// <summary>
    /// A required bool, separate from the Tax amount column. This class does not use one to decide
    /// the other.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool FlashIsTaxable{
      get {
        bool ret;
        if (this.GetInterceptor<bool>("FlashIsTaxable", new PropertyGetterCore<bool>(GetFlashIsTaxableImpl), out ret)) return ret;
        return GetFlashIsTaxableImpl();
      }
      set {
        if (!this.SetInterceptor<bool>("FlashIsTaxable", value, new PropertySetterCore<bool>(SetFlashIsTaxableImpl))) {
          SetFlashIsTaxableImpl(value);
        }
      }
    }

    private bool GetFlashIsTaxableImpl(){
      
        
        return (bool)GetColumnValue(this.FlashIsTaxableColumn, typeof(bool), false);
        
    }
    private void SetFlashIsTaxableImpl(bool value){
      
      SetColumnValue(this.FlashIsTaxableColumn, value);
    }
    #endregion
            

    #endregion

    #region FlashVendorId

    #region FlashVendorId PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the FlashVendorId column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn FlashVendorIdColumn {
      get { return this.TypedTable.FlashVendorIdColumn; }
    }
    #endregion

    #region FlashVendorId

    /// <summary>
    /// long? with DBDataType(typeof(long)). This is the only nullable long among the Flash-prefixed
    /// columns.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? FlashVendorId{
      get {
        long? ret;
        if (this.GetInterceptor<long?>("FlashVendorId", new PropertyGetterCore<long?>(GetFlashVendorIdImpl), out ret)) return ret;
        return GetFlashVendorIdImpl();
      }
      set {
        if (!this.SetInterceptor<long?>("FlashVendorId", value, new PropertySetterCore<long?>(SetFlashVendorIdImpl))) {
          SetFlashVendorIdImpl(value);
        }
      }
    }

    /// <summary>
    /// Requests typeof(long) with true. The (long?) cast maps a null to null and a boxed 12L to 12,
    /// while a boxed int would throw InvalidCastException.
    /// </summary>
    private long? GetFlashVendorIdImpl(){
      
        
        return (long?)GetColumnValue(this.FlashVendorIdColumn, typeof(long), true);
        
    }
    /// <summary>
    /// Accepts null and passes it on unchanged.
    /// </summary>
    private void SetFlashVendorIdImpl(long? value){
      
      SetColumnValue(this.FlashVendorIdColumn, value);
    }
    #endregion
            

    #endregion

    #region FlashSize1

    #region FlashSize1 PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the FlashSize1 column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn FlashSize1Column {
      get { return this.TypedTable.FlashSize1Column; }
    }
    #endregion

    #region FlashSize1

    /// <summary>
    /// String with MaxTextLength(50), the same as FlashSize2 and FlashColor.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(50)]
    public virtual string FlashSize1{
      get {
        string ret;
        if (this.GetInterceptor<string>("FlashSize1", new PropertyGetterCore<string>(GetFlashSize1Impl), out ret)) return ret;
        return GetFlashSize1Impl();
      }
      set {
        if (!this.SetInterceptor<string>("FlashSize1", value, new PropertySetterCore<string>(SetFlashSize1Impl))) {
          SetFlashSize1Impl(value);
        }
      }
    }

    private string GetFlashSize1Impl(){
      
        
        return (string)GetColumnValue(this.FlashSize1Column, typeof(string), true);
        
    }
    private void SetFlashSize1Impl(string value){
      
      SetColumnValue(this.FlashSize1Column, value);
    }
    #endregion
            

    #endregion

    #region FlashSize2

    #region FlashSize2 PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the FlashSize2 column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn FlashSize2Column {
      get { return this.TypedTable.FlashSize2Column; }
    }
    #endregion

    #region FlashSize2

    /// <summary>
    /// Second size string, with its own column and interceptor key. Nothing links it to FlashSize1.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(50)]
    public virtual string FlashSize2{
      get {
        string ret;
        if (this.GetInterceptor<string>("FlashSize2", new PropertyGetterCore<string>(GetFlashSize2Impl), out ret)) return ret;
        return GetFlashSize2Impl();
      }
      set {
        if (!this.SetInterceptor<string>("FlashSize2", value, new PropertySetterCore<string>(SetFlashSize2Impl))) {
          SetFlashSize2Impl(value);
        }
      }
    }

    private string GetFlashSize2Impl(){
      
        
        return (string)GetColumnValue(this.FlashSize2Column, typeof(string), true);
        
    }
    private void SetFlashSize2Impl(string value){
      
      SetColumnValue(this.FlashSize2Column, value);
    }
    #endregion
            

    #endregion

    #region FlashColor

    #region FlashColor PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the FlashColor column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn FlashColorColumn {
      get { return this.TypedTable.FlashColorColumn; }
    }
    #endregion

    #region FlashColor

    /// <summary>
    /// Declares MaxTextLength(50), more than the 20 declared for ProductColor.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(50)]
    public virtual string FlashColor{
      get {
        string ret;
        if (this.GetInterceptor<string>("FlashColor", new PropertyGetterCore<string>(GetFlashColorImpl), out ret)) return ret;
        return GetFlashColorImpl();
      }
      set {
        if (!this.SetInterceptor<string>("FlashColor", value, new PropertySetterCore<string>(SetFlashColorImpl))) {
          SetFlashColorImpl(value);
        }
      }
    }

    private string GetFlashColorImpl(){
      
        
        return (string)GetColumnValue(this.FlashColorColumn, typeof(string), true);
        
    }
    private void SetFlashColorImpl(string value){
      
      SetColumnValue(this.FlashColorColumn, value);
    }
    #endregion
            

    #endregion

    #region IsFlashItem

    #region IsFlashItem PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the IsFlashItem column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsFlashItemColumn {
      get { return this.TypedTable.IsFlashItemColumn; }
    }
    #endregion

    #region IsFlashItem

    /// <summary>
    /// A required bool. Setting it does not clear or fill the Flash-prefixed columns above; each is
    /// written only through its own property.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsFlashItem{
      get {
        bool ret;
        if (this.GetInterceptor<bool>("IsFlashItem", new PropertyGetterCore<bool>(GetIsFlashItemImpl), out ret)) return ret;
        return GetIsFlashItemImpl();
      }
      set {
        if (!this.SetInterceptor<bool>("IsFlashItem", value, new PropertySetterCore<bool>(SetIsFlashItemImpl))) {
          SetIsFlashItemImpl(value);
        }
      }
    }

    /// <summary>
    /// Unboxes with (bool) after passing false, as IsFlashItemEntityColumn declares.
    /// </summary>
    private bool GetIsFlashItemImpl(){
      
        
        return (bool)GetColumnValue(this.IsFlashItemColumn, typeof(bool), false);
        
    }
    private void SetIsFlashItemImpl(bool value){
      
      SetColumnValue(this.IsFlashItemColumn, value);
    }
    #endregion
            

    #endregion

    #region PrimaryVendor

    #region PrimaryVendor PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the PrimaryVendor column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PrimaryVendorColumn {
      get { return this.TypedTable.PrimaryVendorColumn; }
    }
    #endregion

    #region PrimaryVendor

    /// <summary>
    /// A string of up to 50, separate from the numeric FlashVendorId. This class never looks one up
    /// from the other.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(50)]
    public virtual string PrimaryVendor{
      get {
        string ret;
        if (this.GetInterceptor<string>("PrimaryVendor", new PropertyGetterCore<string>(GetPrimaryVendorImpl), out ret)) return ret;
        return GetPrimaryVendorImpl();
      }
      set {
        if (!this.SetInterceptor<string>("PrimaryVendor", value, new PropertySetterCore<string>(SetPrimaryVendorImpl))) {
          SetPrimaryVendorImpl(value);
        }
      }
    }

    private string GetPrimaryVendorImpl(){
      
        
        return (string)GetColumnValue(this.PrimaryVendorColumn, typeof(string), true);
        
    }
    private void SetPrimaryVendorImpl(string value){
      
      SetColumnValue(this.PrimaryVendorColumn, value);
    }
    #endregion
            

    #endregion

    #region IsLabor

    #region IsLabor PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the IsLabor column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsLaborColumn {
      get { return this.TypedTable.IsLaborColumn; }
    }
    #endregion

    #region IsLabor

    /// <summary>
    /// A required bool, read and written through the interceptor like the other flags.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsLabor{
      get {
        bool ret;
        if (this.GetInterceptor<bool>("IsLabor", new PropertyGetterCore<bool>(GetIsLaborImpl), out ret)) return ret;
        return GetIsLaborImpl();
      }
      set {
        if (!this.SetInterceptor<bool>("IsLabor", value, new PropertySetterCore<bool>(SetIsLaborImpl))) {
          SetIsLaborImpl(value);
        }
      }
    }

    private bool GetIsLaborImpl(){
      
        
        return (bool)GetColumnValue(this.IsLaborColumn, typeof(bool), false);
        
    }
    private void SetIsLaborImpl(bool value){
      
      SetColumnValue(this.IsLaborColumn, value);
    }
    #endregion
            

    #endregion

    #region VariablePriceUsed

    #region VariablePriceUsed PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the VariablePriceUsed column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VariablePriceUsedColumn {
      get { return this.TypedTable.VariablePriceUsedColumn; }
    }
    #endregion

    #region VariablePriceUsed

    /// <summary>
    /// A required bool. Its name has no Is prefix, but it is handled exactly like IsLabor.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool VariablePriceUsed{
      get {
        bool ret;
        if (this.GetInterceptor<bool>("VariablePriceUsed", new PropertyGetterCore<bool>(GetVariablePriceUsedImpl), out ret)) return ret;
        return GetVariablePriceUsedImpl();
      }
      set {
        if (!this.SetInterceptor<bool>("VariablePriceUsed", value, new PropertySetterCore<bool>(SetVariablePriceUsedImpl))) {
          SetVariablePriceUsedImpl(value);
        }
      }
    }

    private bool GetVariablePriceUsedImpl(){
      
        
        return (bool)GetColumnValue(this.VariablePriceUsedColumn, typeof(bool), false);
        
    }
    private void SetVariablePriceUsedImpl(bool value){
      
      SetColumnValue(this.VariablePriceUsedColumn, value);
    }
    #endregion
            

    #endregion

    #region UOMUsed

    #region UOMUsed PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the UOMUsed column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UOMUsedColumn {
      get { return this.TypedTable.UOMUsedColumn; }
    }
    #endregion

    #region UOMUsed

    /// <summary>
    /// A required bool, independent of the nullable UOMQty further down. Setting one does not
    /// change the other.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool UOMUsed{
      get {
        bool ret;
        if (this.GetInterceptor<bool>("UOMUsed", new PropertyGetterCore<bool>(GetUOMUsedImpl), out ret)) return ret;
        return GetUOMUsedImpl();
      }
      set {
        if (!this.SetInterceptor<bool>("UOMUsed", value, new PropertySetterCore<bool>(SetUOMUsedImpl))) {
          SetUOMUsedImpl(value);
        }
      }
    }

    private bool GetUOMUsedImpl(){
      
        
        return (bool)GetColumnValue(this.UOMUsedColumn, typeof(bool), false);
        
    }
    private void SetUOMUsedImpl(bool value){
      
      SetColumnValue(this.UOMUsedColumn, value);
    }
    #endregion
            

    #endregion

    #region IsSpecialOrder

    #region IsSpecialOrder PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the IsSpecialOrder column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsSpecialOrderColumn {
      get { return this.TypedTable.IsSpecialOrderColumn; }
    }
    #endregion

    #region IsSpecialOrder

    /// <summary>
    /// A required bool, keyed IsSpecialOrder for the interceptor.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsSpecialOrder{
      get {
        bool ret;
        if (this.GetInterceptor<bool>("IsSpecialOrder", new PropertyGetterCore<bool>(GetIsSpecialOrderImpl), out ret)) return ret;
        return GetIsSpecialOrderImpl();
      }
      set {
        if (!this.SetInterceptor<bool>("IsSpecialOrder", value, new PropertySetterCore<bool>(SetIsSpecialOrderImpl))) {
          SetIsSpecialOrderImpl(value);
        }
      }
    }

    private bool GetIsSpecialOrderImpl(){
      
        
        return (bool)GetColumnValue(this.IsSpecialOrderColumn, typeof(bool), false);
        
    }
    private void SetIsSpecialOrderImpl(bool value){
      
      SetColumnValue(this.IsSpecialOrderColumn, value);
    }
    #endregion
            

    #endregion

    #region ManualPriceChange

    #region ManualPriceChange PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the ManualPriceChange column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ManualPriceChangeColumn {
      get { return this.TypedTable.ManualPriceChangeColumn; }
    }
    #endregion

    #region ManualPriceChange

    /// <summary>
    /// A required bool. Writing UnitPrice does not set it; only this property changes the column.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool ManualPriceChange{
      get {
        bool ret;
        if (this.GetInterceptor<bool>("ManualPriceChange", new PropertyGetterCore<bool>(GetManualPriceChangeImpl), out ret)) return ret;
        return GetManualPriceChangeImpl();
      }
      set {
        if (!this.SetInterceptor<bool>("ManualPriceChange", value, new PropertySetterCore<bool>(SetManualPriceChangeImpl))) {
          SetManualPriceChangeImpl(value);
        }
      }
    }

    private bool GetManualPriceChangeImpl(){
      
        
        return (bool)GetColumnValue(this.ManualPriceChangeColumn, typeof(bool), false);
        
    }
    private void SetManualPriceChangeImpl(bool value){
      
      SetColumnValue(this.ManualPriceChangeColumn, value);
    }
    #endregion
            

    #endregion

    #region PickedUp

    #region PickedUp PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the PickedUp column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PickedUpColumn {
      get { return this.TypedTable.PickedUpColumn; }
    }
    #endregion

    #region PickedUp

    /// <summary>
    /// bool? with DBDataType(typeof(bool)), so a read can yield true, false or null, unlike the
    /// plain bool flags around it.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? PickedUp{
      get {
        bool? ret;
        if (this.GetInterceptor<bool?>("PickedUp", new PropertyGetterCore<bool?>(GetPickedUpImpl), out ret)) return ret;
        return GetPickedUpImpl();
      }
      set {
        if (!this.SetInterceptor<bool?>("PickedUp", value, new PropertySetterCore<bool?>(SetPickedUpImpl))) {
          SetPickedUpImpl(value);
        }
      }
    }

    /// <summary>
    /// Asks for typeof(bool) with true. The (bool?) cast turns a null object into null instead of
    /// throwing.
    /// </summary>
    private bool? GetPickedUpImpl(){
      
        
        return (bool?)GetColumnValue(this.PickedUpColumn, typeof(bool), true);
        
    }
    private void SetPickedUpImpl(bool? value){
      
      SetColumnValue(this.PickedUpColumn, value);
    }
    #endregion
            

    #endregion

    #region DiscPerc

    #region DiscPerc PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the DiscPerc column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DiscPercColumn {
      get { return this.TypedTable.DiscPercColumn; }
    }
    #endregion

    #region DiscPerc

    /// <summary>
    /// Nullable decimal, unlike the required DiscountAmount. This class does not compute one from
    /// the other.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? DiscPerc{
      get {
        decimal? ret;
        if (this.GetInterceptor<decimal?>("DiscPerc", new PropertyGetterCore<decimal?>(GetDiscPercImpl), out ret)) return ret;
        return GetDiscPercImpl();
      }
      set {
        if (!this.SetInterceptor<decimal?>("DiscPerc", value, new PropertySetterCore<decimal?>(SetDiscPercImpl))) {
          SetDiscPercImpl(value);
        }
      }
    }

    /// <summary>
    /// Flag true, so an empty column reads as null, while a boxed 10m reads as 10.
    /// </summary>
    private decimal? GetDiscPercImpl(){
      
        
        return (decimal?)GetColumnValue(this.DiscPercColumn, typeof(decimal), true);
        
    }
    private void SetDiscPercImpl(decimal? value){
      
      SetColumnValue(this.DiscPercColumn, value);
    }
    #endregion
            

    #endregion

    #region OnWorkOrder

    #region OnWorkOrder PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the OnWorkOrder column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn OnWorkOrderColumn {
      get { return this.TypedTable.OnWorkOrderColumn; }
    }
    #endregion

    #region OnWorkOrder

    /// <summary>
    /// A required bool with the usual interceptor routing.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool OnWorkOrder{
      get {
        bool ret;
        if (this.GetInterceptor<bool>("OnWorkOrder", new PropertyGetterCore<bool>(GetOnWorkOrderImpl), out ret)) return ret;
        return GetOnWorkOrderImpl();
      }
      set {
        if (!this.SetInterceptor<bool>("OnWorkOrder", value, new PropertySetterCore<bool>(SetOnWorkOrderImpl))) {
          SetOnWorkOrderImpl(value);
        }
      }
    }

    private bool GetOnWorkOrderImpl(){
      
        
        return (bool)GetColumnValue(this.OnWorkOrderColumn, typeof(bool), false);
        
    }
    private void SetOnWorkOrderImpl(bool value){
      
      SetColumnValue(this.OnWorkOrderColumn, value);
    }
    #endregion
            

    #endregion

    #region DiscountReason

    #region DiscountReason PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the DiscountReason column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DiscountReasonColumn {
      get { return this.TypedTable.DiscountReasonColumn; }
    }
    #endregion

    #region DiscountReason

    /// <summary>
    /// String with MaxTextLength(250), the same cap as Udf1 to Udf6.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(250)]
    public virtual string DiscountReason{
      get {
        string ret;
        if (this.GetInterceptor<string>("DiscountReason", new PropertyGetterCore<string>(GetDiscountReasonImpl), out ret)) return ret;
        return GetDiscountReasonImpl();
      }
      set {
        if (!this.SetInterceptor<string>("DiscountReason", value, new PropertySetterCore<string>(SetDiscountReasonImpl))) {
          SetDiscountReasonImpl(value);
        }
      }
    }

    private string GetDiscountReasonImpl(){
      
        
        return (string)GetColumnValue(this.DiscountReasonColumn, typeof(string), true);
        
    }
    private void SetDiscountReasonImpl(string value){
      
      SetColumnValue(this.DiscountReasonColumn, value);
    }
    #endregion
            

    #endregion

    #region PickedUpOn

    #region PickedUpOn PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the PickedUpOn column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PickedUpOnColumn {
      get { return this.TypedTable.PickedUpOnColumn; }
    }
    #endregion

    #region PickedUpOn

    /// <summary>
    /// DateTime? with DBDataType(typeof(System.DateTime)). Nothing here keeps it in step with the
    /// PickedUp flag; each is written only through its own property.
    /// </summary>
    [DBDataType(typeof(System.DateTime))]
    public virtual DateTime? PickedUpOn{
      get {
        DateTime? ret;
        if (this.GetInterceptor<DateTime?>("PickedUpOn", new PropertyGetterCore<DateTime?>(GetPickedUpOnImpl), out ret)) return ret;
        return GetPickedUpOnImpl();
      }
      set {
        if (!this.SetInterceptor<DateTime?>("PickedUpOn", value, new PropertySetterCore<DateTime?>(SetPickedUpOnImpl))) {
          SetPickedUpOnImpl(value);
        }
      }
    }

    /// <summary>
    /// Requests System.DateTime with true. A null becomes null, and any present value is returned
    /// as stored.
    /// </summary>
    private DateTime? GetPickedUpOnImpl(){
      
        
        return (DateTime?)GetColumnValue(this.PickedUpOnColumn, typeof(System.DateTime), true);
        
    }
    private void SetPickedUpOnImpl(DateTime? value){
      
      SetColumnValue(this.PickedUpOnColumn, value);
    }
    #endregion
            

    #endregion

    #region Quantity

    #region Quantity PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the Quantity column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn QuantityColumn {
      get { return this.TypedTable.QuantityColumn; }
    }
    #endregion

    #region Quantity

    /// <summary>
    /// Quantity is int?, the only int-based property in this class, while UOMQty beside it is
    /// decimal?.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int? Quantity{
      get {
        int? ret;
        if (this.GetInterceptor<int?>("Quantity", new PropertyGetterCore<int?>(GetQuantityImpl), out ret)) return ret;
        return GetQuantityImpl();
      }
      set {
        if (!this.SetInterceptor<int?>("Quantity", value, new PropertySetterCore<int?>(SetQuantityImpl))) {
          SetQuantityImpl(value);
        }
      }
    }

    /// <summary>
    /// Unboxing needs the exact type: a boxed int becomes an int?, but a boxed long in this column
    /// would throw InvalidCastException at the cast.
    /// </summary>
    private int? GetQuantityImpl(){
      
        
        return (int?)GetColumnValue(this.QuantityColumn, typeof(int), true);
        
    }
    private void SetQuantityImpl(int? value){
      
      SetColumnValue(this.QuantityColumn, value);
    }
    #endregion
            

    #endregion

    #region UOMQty

    #region UOMQty PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the UOMQty column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UOMQtyColumn {
      get { return this.TypedTable.UOMQtyColumn; }
    }
    #endregion

    #region UOMQty

    /// <summary>
    /// A nullable decimal, so fractional amounts such as 2.5 fit, which the int-based Quantity
    /// cannot hold.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? UOMQty{
      get {
        decimal? ret;
        if (this.GetInterceptor<decimal?>("UOMQty", new PropertyGetterCore<decimal?>(GetUOMQtyImpl), out ret)) return ret;
        return GetUOMQtyImpl();
      }
      set {
        if (!this.SetInterceptor<decimal?>("UOMQty", value, new PropertySetterCore<decimal?>(SetUOMQtyImpl))) {
          SetUOMQtyImpl(value);
        }
      }
    }

    private decimal? GetUOMQtyImpl(){
      
        
        return (decimal?)GetColumnValue(this.UOMQtyColumn, typeof(decimal), true);
        
    }
    private void SetUOMQtyImpl(decimal? value){
      
      SetColumnValue(this.UOMQtyColumn, value);
    }
    #endregion
            

    #endregion

    #region TotalLineItemPrice

    #region TotalLineItemPrice PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the TotalLineItemPrice column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TotalLineItemPriceColumn {
      get { return this.TypedTable.TotalLineItemPriceColumn; }
    }
    #endregion

    #region TotalLineItemPrice

    /// <summary>
    /// Nullable decimal read from its own column. This class does not derive it from UnitPrice,
    /// Quantity or DiscountAmount, so it holds whatever the column holds.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? TotalLineItemPrice{
      get {
        decimal? ret;
        if (this.GetInterceptor<decimal?>("TotalLineItemPrice", new PropertyGetterCore<decimal?>(GetTotalLineItemPriceImpl), out ret)) return ret;
        return GetTotalLineItemPriceImpl();
      }
      set {
        if (!this.SetInterceptor<decimal?>("TotalLineItemPrice", value, new PropertySetterCore<decimal?>(SetTotalLineItemPriceImpl))) {
          SetTotalLineItemPriceImpl(value);
        }
      }
    }

    /// <summary>
    /// Flag true, matching TotalLineItemPriceEntityColumn, so a missing total reads as null rather
    /// than zero.
    /// </summary>
    private decimal? GetTotalLineItemPriceImpl(){
      
        
        return (decimal?)GetColumnValue(this.TotalLineItemPriceColumn, typeof(decimal), true);
        
    }
    private void SetTotalLineItemPriceImpl(decimal? value){
      
      SetColumnValue(this.TotalLineItemPriceColumn, value);
    }
    #endregion
            

    #endregion

    #region ProductSku

    #region ProductSku PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the ProductSku column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ProductSkuColumn {
      get { return this.TypedTable.ProductSkuColumn; }
    }
    #endregion

    #region ProductSku

    /// <summary>
    /// String with MaxTextLength(20), with flag true in both the getter and ProductSkuEntityColumn.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(20)]
    public virtual string ProductSku{
      get {
        string ret;
        if (this.GetInterceptor<string>("ProductSku", new PropertyGetterCore<string>(GetProductSkuImpl), out ret)) return ret;
        return GetProductSkuImpl();
      }
      set {
        if (!this.SetInterceptor<string>("ProductSku", value, new PropertySetterCore<string>(SetProductSkuImpl))) {
          SetProductSkuImpl(value);
        }
      }
    }

    private string GetProductSkuImpl(){
      
        
        return (string)GetColumnValue(this.ProductSkuColumn, typeof(string), true);
        
    }
    private void SetProductSkuImpl(string value){
      
      SetColumnValue(this.ProductSkuColumn, value);
    }
    #endregion
            

    #endregion

    #region ProductSkuExtended

    #region ProductSkuExtended PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the ProductSkuExtended column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ProductSkuExtendedColumn {
      get { return this.TypedTable.ProductSkuExtendedColumn; }
    }
    #endregion

    #region ProductSkuExtended

    /// <summary>
    /// String with MaxTextLength(30). Unlike ProductSku, its getter and
    /// ProductSkuExtendedEntityColumn use false.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(30)]
    public virtual string ProductSkuExtended{
      get {
        string ret;
        if (this.GetInterceptor<string>("ProductSkuExtended", new PropertyGetterCore<string>(GetProductSkuExtendedImpl), out ret)) return ret;
        return GetProductSkuExtendedImpl();
      }
      set {
        if (!this.SetInterceptor<string>("ProductSkuExtended", value, new PropertySetterCore<string>(SetProductSkuExtendedImpl))) {
          SetProductSkuExtendedImpl(value);
        }
      }
    }

    /// <summary>
    /// Passes false, one of the few string columns that do. The (string) cast still accepts a null,
    /// so the flag, not the cast, is the only difference from ProductSku's read.
    /// </summary>
    private string GetProductSkuExtendedImpl(){
      
        
        return (string)GetColumnValue(this.ProductSkuExtendedColumn, typeof(string), false);
        
    }
    private void SetProductSkuExtendedImpl(string value){
      
      SetColumnValue(this.ProductSkuExtendedColumn, value);
    }
    #endregion
            

    #endregion

    #region ProductDescription

    #region ProductDescription PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the ProductDescription column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ProductDescriptionColumn {
      get { return this.TypedTable.ProductDescriptionColumn; }
    }
    #endregion

    #region ProductDescription

    /// <summary>
    /// First of four description strings, each declared MaxTextLength(100) and each read with flag
    /// true.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(100)]
    public virtual string ProductDescription{
      get {
        string ret;
        if (this.GetInterceptor<string>("ProductDescription", new PropertyGetterCore<string>(GetProductDescriptionImpl), out ret)) return ret;
        return GetProductDescriptionImpl();
      }
      set {
        if (!this.SetInterceptor<string>("ProductDescription", value, new PropertySetterCore<string>(SetProductDescriptionImpl))) {
          SetProductDescriptionImpl(value);
        }
      }
    }

    private string GetProductDescriptionImpl(){
      
        
        return (string)GetColumnValue(this.ProductDescriptionColumn, typeof(string), true);
        
    }
    private void SetProductDescriptionImpl(string value){
      
      SetColumnValue(this.ProductDescriptionColumn, value);
    }
    #endregion
            

    #endregion

    #region ProductDescription2

    #region ProductDescription2 PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the ProductDescription2 column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ProductDescription2Column {
      get { return this.TypedTable.ProductDescription2Column; }
    }
    #endregion

    #region ProductDescription2

    /// <summary>
    /// Second description string, with its own interceptor key ProductDescription2.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(100)]
    public virtual string ProductDescription2{
      get {
        string ret;
        if (this.GetInterceptor<string>("ProductDescription2", new PropertyGetterCore<string>(GetProductDescription2Impl), out ret)) return ret;
        return GetProductDescription2Impl();
      }
      set {
        if (!this.SetInterceptor<string>("ProductDescription2", value, new PropertySetterCore<string>(SetProductDescription2Impl))) {
          SetProductDescription2Impl(value);
        }
      }
    }

    private string GetProductDescription2Impl(){
      
        
        return (string)GetColumnValue(this.ProductDescription2Column, typeof(string), true);
        
    }
    private void SetProductDescription2Impl(string value){
      
      SetColumnValue(this.ProductDescription2Column, value);
    }
    #endregion
            

    #endregion

    #region ProductDescription3

    #region ProductDescription3 PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the ProductDescription3 column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ProductDescription3Column {
      get { return this.TypedTable.ProductDescription3Column; }
    }
    #endregion

    #region ProductDescription3

    /// <summary>
    /// Third description string. Changing one description column leaves the others untouched.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(100)]
    public virtual string ProductDescription3{
      get {
        string ret;
        if (this.GetInterceptor<string>("ProductDescription3", new PropertyGetterCore<string>(GetProductDescription3Impl), out ret)) return ret;
        return GetProductDescription3Impl();
      }
      set {
        if (!this.SetInterceptor<string>("ProductDescription3", value, new PropertySetterCore<string>(SetProductDescription3Impl))) {
          SetProductDescription3Impl(value);
        }
      }
    }

    private string GetProductDescription3Impl(){
      
        
        return (string)GetColumnValue(this.ProductDescription3Column, typeof(string), true);
        
    }
    private void SetProductDescription3Impl(string value){
      
      SetColumnValue(this.ProductDescription3Column, value);
    }
    #endregion
            

    #endregion

    #region ProductDescription4

    #region ProductDescription4 PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the ProductDescription4 column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ProductDescription4Column {
      get { return this.TypedTable.ProductDescription4Column; }
    }
    #endregion

    #region ProductDescription4

    /// <summary>
    /// Fourth and last description string, again capped at 100.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(100)]
    public virtual string ProductDescription4{
      get {
        string ret;
        if (this.GetInterceptor<string>("ProductDescription4", new PropertyGetterCore<string>(GetProductDescription4Impl), out ret)) return ret;
        return GetProductDescription4Impl();
      }
      set {
        if (!this.SetInterceptor<string>("ProductDescription4", value, new PropertySetterCore<string>(SetProductDescription4Impl))) {
          SetProductDescription4Impl(value);
        }
      }
    }

    private string GetProductDescription4Impl(){
      
        
        return (string)GetColumnValue(this.ProductDescription4Column, typeof(string), true);
        
    }
    private void SetProductDescription4Impl(string value){
      
      SetColumnValue(this.ProductDescription4Column, value);
    }
    #endregion
            

    #endregion

    #region ProductSize1

    #region ProductSize1 PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the ProductSize1 column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ProductSize1Column {
      get { return this.TypedTable.ProductSize1Column; }
    }
    #endregion

    #region ProductSize1

    /// <summary>
    /// String with MaxTextLength(50), matching FlashSize1.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(50)]
    public virtual string ProductSize1{
      get {
        string ret;
        if (this.GetInterceptor<string>("ProductSize1", new PropertyGetterCore<string>(GetProductSize1Impl), out ret)) return ret;
        return GetProductSize1Impl();
      }
      set {
        if (!this.SetInterceptor<string>("ProductSize1", value, new PropertySetterCore<string>(SetProductSize1Impl))) {
          SetProductSize1Impl(value);
        }
      }
    }

    private string GetProductSize1Impl(){
      
        
        return (string)GetColumnValue(this.ProductSize1Column, typeof(string), true);
        
    }
    private void SetProductSize1Impl(string value){
      
      SetColumnValue(this.ProductSize1Column, value);
    }
    #endregion
            

    #endregion

    #region ProductSize2

    #region ProductSize2 PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the ProductSize2 column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ProductSize2Column {
      get { return this.TypedTable.ProductSize2Column; }
    }
    #endregion

    #region ProductSize2

    /// <summary>
    /// Second product size string, handled exactly like ProductSize1.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(50)]
    public virtual string ProductSize2{
      get {
        string ret;
        if (this.GetInterceptor<string>("ProductSize2", new PropertyGetterCore<string>(GetProductSize2Impl), out ret)) return ret;
        return GetProductSize2Impl();
      }
      set {
        if (!this.SetInterceptor<string>("ProductSize2", value, new PropertySetterCore<string>(SetProductSize2Impl))) {
          SetProductSize2Impl(value);
        }
      }
    }

    private string GetProductSize2Impl(){
      
        
        return (string)GetColumnValue(this.ProductSize2Column, typeof(string), true);
        
    }
    private void SetProductSize2Impl(string value){
      
      SetColumnValue(this.ProductSize2Column, value);
    }
    #endregion
            

    #endregion

    #region ProductColor

    #region ProductColor PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the ProductColor column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ProductColorColumn {
      get { return this.TypedTable.ProductColorColumn; }
    }
    #endregion

    #region ProductColor

    /// <summary>
    /// Declares MaxTextLength(20), shorter than the 50 declared for FlashColor.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(20)]
    public virtual string ProductColor{
      get {
        string ret;
        if (this.GetInterceptor<string>("ProductColor", new PropertyGetterCore<string>(GetProductColorImpl), out ret)) return ret;
        return GetProductColorImpl();
      }
      set {
        if (!this.SetInterceptor<string>("ProductColor", value, new PropertySetterCore<string>(SetProductColorImpl))) {
          SetProductColorImpl(value);
        }
      }
    }

    private string GetProductColorImpl(){
      
        
        return (string)GetColumnValue(this.ProductColorColumn, typeof(string), true);
        
    }
    private void SetProductColorImpl(string value){
      
      SetColumnValue(this.ProductColorColumn, value);
    }
    #endregion
            

    #endregion

    #region Udf1

    #region Udf1 PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the Udf1 column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Udf1Column {
      get { return this.TypedTable.Udf1Column; }
    }
    #endregion

    #region Udf1

    /// <summary>
    /// String with MaxTextLength(250). Udf1 through Udf6 share this cap, while Udf7 and Udf8
    /// declare 100.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(250)]
    public virtual string Udf1{
      get {
        string ret;
        if (this.GetInterceptor<string>("Udf1", new PropertyGetterCore<string>(GetUdf1Impl), out ret)) return ret;
        return GetUdf1Impl();
      }
      set {
        if (!this.SetInterceptor<string>("Udf1", value, new PropertySetterCore<string>(SetUdf1Impl))) {
          SetUdf1Impl(value);
        }
      }
    }

    private string GetUdf1Impl(){
      
        
        return (string)GetColumnValue(this.Udf1Column, typeof(string), true);
        
    }
    private void SetUdf1Impl(string value){
      
      SetColumnValue(this.Udf1Column, value);
    }
    #endregion
            

    #endregion

    #region Udf2

    #region Udf2 PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the Udf2 column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Udf2Column {
      get { return this.TypedTable.Udf2Column; }
    }
    #endregion

    #region Udf2

    /// <summary>
    /// Same shape as Udf1, with its own key Udf2.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(250)]
    public virtual string Udf2{
      get {
        string ret;
        if (this.GetInterceptor<string>("Udf2", new PropertyGetterCore<string>(GetUdf2Impl), out ret)) return ret;
        return GetUdf2Impl();
      }
      set {
        if (!this.SetInterceptor<string>("Udf2", value, new PropertySetterCore<string>(SetUdf2Impl))) {
          SetUdf2Impl(value);
        }
      }
    }

    private string GetUdf2Impl(){
      
        
        return (string)GetColumnValue(this.Udf2Column, typeof(string), true);
        
    }
    private void SetUdf2Impl(string value){
      
      SetColumnValue(this.Udf2Column, value);
    }
    #endregion
            

    #endregion

    #region Udf3

    #region Udf3 PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the Udf3 column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Udf3Column {
      get { return this.TypedTable.Udf3Column; }
    }
    #endregion

    #region Udf3

    /// <summary>
    /// String with MaxTextLength(250) and flag true.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(250)]
    public virtual string Udf3{
      get {
        string ret;
        if (this.GetInterceptor<string>("Udf3", new PropertyGetterCore<string>(GetUdf3Impl), out ret)) return ret;
        return GetUdf3Impl();
      }
      set {
        if (!this.SetInterceptor<string>("Udf3", value, new PropertySetterCore<string>(SetUdf3Impl))) {
          SetUdf3Impl(value);
        }
      }
    }

    private string GetUdf3Impl(){
      
        
        return (string)GetColumnValue(this.Udf3Column, typeof(string), true);
        
    }
    private void SetUdf3Impl(string value){
      
      SetColumnValue(this.Udf3Column, value);
    }
    #endregion
            

    #endregion

    #region Udf4

    #region Udf4 PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the Udf4 column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Udf4Column {
      get { return this.TypedTable.Udf4Column; }
    }
    #endregion

    #region Udf4

    /// <summary>
    /// String with MaxTextLength(250), read and written independently of the other Udf columns.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(250)]
    public virtual string Udf4{
      get {
        string ret;
        if (this.GetInterceptor<string>("Udf4", new PropertyGetterCore<string>(GetUdf4Impl), out ret)) return ret;
        return GetUdf4Impl();
      }
      set {
        if (!this.SetInterceptor<string>("Udf4", value, new PropertySetterCore<string>(SetUdf4Impl))) {
          SetUdf4Impl(value);
        }
      }
    }

    private string GetUdf4Impl(){
      
        
        return (string)GetColumnValue(this.Udf4Column, typeof(string), true);
        
    }
    private void SetUdf4Impl(string value){
      
      SetColumnValue(this.Udf4Column, value);
    }
    #endregion
            

    #endregion

    #region Udf5

    #region Udf5 PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the Udf5 column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Udf5Column {
      get { return this.TypedTable.Udf5Column; }
    }
    #endregion

    #region Udf5

    /// <summary>
    /// String with MaxTextLength(250), routed through the interceptor under Udf5.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(250)]
    public virtual string Udf5{
      get {
        string ret;
        if (this.GetInterceptor<string>("Udf5", new PropertyGetterCore<string>(GetUdf5Impl), out ret)) return ret;
        return GetUdf5Impl();
      }
      set {
        if (!this.SetInterceptor<string>("Udf5", value, new PropertySetterCore<string>(SetUdf5Impl))) {
          SetUdf5Impl(value);
        }
      }
    }

    private string GetUdf5Impl(){
      
        
        return (string)GetColumnValue(this.Udf5Column, typeof(string), true);
        
    }
    private void SetUdf5Impl(string value){
      
      SetColumnValue(this.Udf5Column, value);
    }
    #endregion
            

    #endregion

    #region Udf6

    #region Udf6 PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the Udf6 column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Udf6Column {
      get { return this.TypedTable.Udf6Column; }
    }
    #endregion

    #region Udf6

    /// <summary>
    /// The last of the Udf columns declared with the 250 cap.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(250)]
    public virtual string Udf6{
      get {
        string ret;
        if (this.GetInterceptor<string>("Udf6", new PropertyGetterCore<string>(GetUdf6Impl), out ret)) return ret;
        return GetUdf6Impl();
      }
      set {
        if (!this.SetInterceptor<string>("Udf6", value, new PropertySetterCore<string>(SetUdf6Impl))) {
          SetUdf6Impl(value);
        }
      }
    }

    private string GetUdf6Impl(){
      
        
        return (string)GetColumnValue(this.Udf6Column, typeof(string), true);
        
    }
    private void SetUdf6Impl(string value){
      
      SetColumnValue(this.Udf6Column, value);
    }
    #endregion
            

    #endregion

    #region Udf7

    #region Udf7 PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the Udf7 column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Udf7Column {
      get { return this.TypedTable.Udf7Column; }
    }
    #endregion

    #region Udf7

    /// <summary>
    /// Declares MaxTextLength(100), smaller than Udf1 to Udf6.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(100)]
    public virtual string Udf7{
      get {
        string ret;
        if (this.GetInterceptor<string>("Udf7", new PropertyGetterCore<string>(GetUdf7Impl), out ret)) return ret;
        return GetUdf7Impl();
      }
      set {
        if (!this.SetInterceptor<string>("Udf7", value, new PropertySetterCore<string>(SetUdf7Impl))) {
          SetUdf7Impl(value);
        }
      }
    }

    private string GetUdf7Impl(){
      
        
        return (string)GetColumnValue(this.Udf7Column, typeof(string), true);
        
    }
    private void SetUdf7Impl(string value){
      
      SetColumnValue(this.Udf7Column, value);
    }
    #endregion
            

    #endregion

    #region Udf8

    #region Udf8 PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the Udf8 column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Udf8Column {
      get { return this.TypedTable.Udf8Column; }
    }
    #endregion

    #region Udf8

    /// <summary>
    /// String with MaxTextLength(100), like Udf7.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(100)]
    public virtual string Udf8{
      get {
        string ret;
        if (this.GetInterceptor<string>("Udf8", new PropertyGetterCore<string>(GetUdf8Impl), out ret)) return ret;
        return GetUdf8Impl();
      }
      set {
        if (!this.SetInterceptor<string>("Udf8", value, new PropertySetterCore<string>(SetUdf8Impl))) {
          SetUdf8Impl(value);
        }
      }
    }

    private string GetUdf8Impl(){
      
        
        return (string)GetColumnValue(this.Udf8Column, typeof(string), true);
        
    }
    private void SetUdf8Impl(string value){
      
      SetColumnValue(this.Udf8Column, value);
    }
    #endregion
            

    #endregion

    #region Department

    #region Department PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the Department column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DepartmentColumn {
      get { return this.TypedTable.DepartmentColumn; }
    }
    #endregion

    #region Department

    /// <summary>
    /// String with MaxTextLength(100), separate from FlashDepartment. This class does not choose
    /// between them.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(100)]
    public virtual string Department{
      get {
        string ret;
        if (this.GetInterceptor<string>("Department", new PropertyGetterCore<string>(GetDepartmentImpl), out ret)) return ret;
        return GetDepartmentImpl();
      }
      set {
        if (!this.SetInterceptor<string>("Department", value, new PropertySetterCore<string>(SetDepartmentImpl))) {
          SetDepartmentImpl(value);
        }
      }
    }

    private string GetDepartmentImpl(){
      
        
        return (string)GetColumnValue(this.DepartmentColumn, typeof(string), true);
        
    }
    private void SetDepartmentImpl(string value){
      
      SetColumnValue(this.DepartmentColumn, value);
    }
    #endregion
            

    #endregion

    #region Category

    #region Category PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the Category column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CategoryColumn {
      get { return this.TypedTable.CategoryColumn; }
    }
    #endregion

    #region Category

    /// <summary>
    /// String with MaxTextLength(100) and flag true.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(100)]
    public virtual string Category{
      get {
        string ret;
        if (this.GetInterceptor<string>("Category", new PropertyGetterCore<string>(GetCategoryImpl), out ret)) return ret;
        return GetCategoryImpl();
      }
      set {
        if (!this.SetInterceptor<string>("Category", value, new PropertySetterCore<string>(SetCategoryImpl))) {
          SetCategoryImpl(value);
        }
      }
    }

    private string GetCategoryImpl(){
      
        
        return (string)GetColumnValue(this.CategoryColumn, typeof(string), true);
        
    }
    private void SetCategoryImpl(string value){
      
      SetColumnValue(this.CategoryColumn, value);
    }
    #endregion
            

    #endregion

    #region SubCategory

    #region SubCategory PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the SubCategory column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SubCategoryColumn {
      get { return this.TypedTable.SubCategoryColumn; }
    }
    #endregion

    #region SubCategory

    /// <summary>
    /// String with MaxTextLength(100). Nothing here checks that it belongs to Category.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(100)]
    public virtual string SubCategory{
      get {
        string ret;
        if (this.GetInterceptor<string>("SubCategory", new PropertyGetterCore<string>(GetSubCategoryImpl), out ret)) return ret;
        return GetSubCategoryImpl();
      }
      set {
        if (!this.SetInterceptor<string>("SubCategory", value, new PropertySetterCore<string>(SetSubCategoryImpl))) {
          SetSubCategoryImpl(value);
        }
      }
    }

    private string GetSubCategoryImpl(){
      
        
        return (string)GetColumnValue(this.SubCategoryColumn, typeof(string), true);
        
    }
    private void SetSubCategoryImpl(string value){
      
      SetColumnValue(this.SubCategoryColumn, value);
    }
    #endregion
            

    #endregion

    #region ReturnType

    #region ReturnType PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the ReturnType column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReturnTypeColumn {
      get { return this.TypedTable.ReturnTypeColumn; }
    }
    #endregion

    #region ReturnType

    /// <summary>
    /// A plain string of up to 20, not an enum, so any text is accepted by the setter here.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(20)]
    public virtual string ReturnType{
      get {
        string ret;
        if (this.GetInterceptor<string>("ReturnType", new PropertyGetterCore<string>(GetReturnTypeImpl), out ret)) return ret;
        return GetReturnTypeImpl();
      }
      set {
        if (!this.SetInterceptor<string>("ReturnType", value, new PropertySetterCore<string>(SetReturnTypeImpl))) {
          SetReturnTypeImpl(value);
        }
      }
    }

    private string GetReturnTypeImpl(){
      
        
        return (string)GetColumnValue(this.ReturnTypeColumn, typeof(string), true);
        
    }
    private void SetReturnTypeImpl(string value){
      
      SetColumnValue(this.ReturnTypeColumn, value);
    }
    #endregion
            

    #endregion

    #region Address1

    #region Address1 PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the Address1 column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Address1Column {
      get { return this.TypedTable.Address1Column; }
    }
    #endregion

    #region Address1

    /// <summary>
    /// Declares MaxTextLength(100), twice the 50 declared for Address2.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(100)]
    public virtual string Address1{
      get {
        string ret;
        if (this.GetInterceptor<string>("Address1", new PropertyGetterCore<string>(GetAddress1Impl), out ret)) return ret;
        return GetAddress1Impl();
      }
      set {
        if (!this.SetInterceptor<string>("Address1", value, new PropertySetterCore<string>(SetAddress1Impl))) {
          SetAddress1Impl(value);
        }
      }
    }

    private string GetAddress1Impl(){
      
        
        return (string)GetColumnValue(this.Address1Column, typeof(string), true);
        
    }
    private void SetAddress1Impl(string value){
      
      SetColumnValue(this.Address1Column, value);
    }
    #endregion
            

    #endregion

    #region Address2

    #region Address2 PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the Address2 column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Address2Column {
      get { return this.TypedTable.Address2Column; }
    }
    #endregion

    #region Address2

    /// <summary>
    /// String with MaxTextLength(50) and flag true.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(50)]
    public virtual string Address2{
      get {
        string ret;
        if (this.GetInterceptor<string>("Address2", new PropertyGetterCore<string>(GetAddress2Impl), out ret)) return ret;
        return GetAddress2Impl();
      }
      set {
        if (!this.SetInterceptor<string>("Address2", value, new PropertySetterCore<string>(SetAddress2Impl))) {
          SetAddress2Impl(value);
        }
      }
    }

    private string GetAddress2Impl(){
      
        
        return (string)GetColumnValue(this.Address2Column, typeof(string), true);
        
    }
    private void SetAddress2Impl(string value){
      
      SetColumnValue(this.Address2Column, value);
    }
    #endregion
            

    #endregion

    #region City

    #region City PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the City column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CityColumn {
      get { return this.TypedTable.CityColumn; }
    }
    #endregion

    #region City

    /// <summary>
    /// String with MaxTextLength(50).
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(50)]
    public virtual string City{
      get {
        string ret;
        if (this.GetInterceptor<string>("City", new PropertyGetterCore<string>(GetCityImpl), out ret)) return ret;
        return GetCityImpl();
      }
      set {
        if (!this.SetInterceptor<string>("City", value, new PropertySetterCore<string>(SetCityImpl))) {
          SetCityImpl(value);
        }
      }
    }

    private string GetCityImpl(){
      
        
        return (string)GetColumnValue(this.CityColumn, typeof(string), true);
        
    }
    private void SetCityImpl(string value){
      
      SetColumnValue(this.CityColumn, value);
    }
    #endregion
            

    #endregion

    #region State

    #region State PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the State column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn StateColumn {
      get { return this.TypedTable.StateColumn; }
    }
    #endregion

    #region State

    /// <summary>
    /// String with MaxTextLength(50). This State property reads a column and is unrelated to any
    /// row state of the base class.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(50)]
    public virtual string State{
      get {
        string ret;
        if (this.GetInterceptor<string>("State", new PropertyGetterCore<string>(GetStateImpl), out ret)) return ret;
        return GetStateImpl();
      }
      set {
        if (!this.SetInterceptor<string>("State", value, new PropertySetterCore<string>(SetStateImpl))) {
          SetStateImpl(value);
        }
      }
    }

    private string GetStateImpl(){
      
        
        return (string)GetColumnValue(this.StateColumn, typeof(string), true);
        
    }
    private void SetStateImpl(string value){
      
      SetColumnValue(this.StateColumn, value);
    }
    #endregion
            

    #endregion

    #region Zip

    #region Zip PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the Zip column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ZipColumn {
      get { return this.TypedTable.ZipColumn; }
    }
    #endregion

    #region Zip

    /// <summary>
    /// A string of up to 20, so a value such as 01234 keeps its leading zero.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(20)]
    public virtual string Zip{
      get {
        string ret;
        if (this.GetInterceptor<string>("Zip", new PropertyGetterCore<string>(GetZipImpl), out ret)) return ret;
        return GetZipImpl();
      }
      set {
        if (!this.SetInterceptor<string>("Zip", value, new PropertySetterCore<string>(SetZipImpl))) {
          SetZipImpl(value);
        }
      }
    }

    private string GetZipImpl(){
      
        
        return (string)GetColumnValue(this.ZipColumn, typeof(string), true);
        
    }
    private void SetZipImpl(string value){
      
      SetColumnValue(this.ZipColumn, value);
    }
    #endregion
            

    #endregion

    #region RecDisplayName

    #region RecDisplayName PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the RecDisplayName column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn RecDisplayNameColumn {
      get { return this.TypedTable.RecDisplayNameColumn; }
    }
    #endregion

    #region RecDisplayName

    /// <summary>
    /// String with MaxTextLength(50) and flag true.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(50)]
    public virtual string RecDisplayName{
      get {
        string ret;
        if (this.GetInterceptor<string>("RecDisplayName", new PropertyGetterCore<string>(GetRecDisplayNameImpl), out ret)) return ret;
        return GetRecDisplayNameImpl();
      }
      set {
        if (!this.SetInterceptor<string>("RecDisplayName", value, new PropertySetterCore<string>(SetRecDisplayNameImpl))) {
          SetRecDisplayNameImpl(value);
        }
      }
    }

    private string GetRecDisplayNameImpl(){
      
        
        return (string)GetColumnValue(this.RecDisplayNameColumn, typeof(string), true);
        
    }
    private void SetRecDisplayNameImpl(string value){
      
      SetColumnValue(this.RecDisplayNameColumn, value);
    }
    #endregion
            

    #endregion

    #region StorePhone

    #region StorePhone PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the StorePhone column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn StorePhoneColumn {
      get { return this.TypedTable.StorePhoneColumn; }
    }
    #endregion

    #region StorePhone

    /// <summary>
    /// Declares MaxTextLength(15), the shortest phone field here. Its getter and
    /// StorePhoneEntityColumn use false, unlike CustomerPhone.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(15)]
    public virtual string StorePhone{
      get {
        string ret;
        if (this.GetInterceptor<string>("StorePhone", new PropertyGetterCore<string>(GetStorePhoneImpl), out ret)) return ret;
        return GetStorePhoneImpl();
      }
      set {
        if (!this.SetInterceptor<string>("StorePhone", value, new PropertySetterCore<string>(SetStorePhoneImpl))) {
          SetStorePhoneImpl(value);
        }
      }
    }

    /// <summary>
    /// Passes false like ProductSkuExtended. The string cast would still let a null through.
    /// </summary>
    private string GetStorePhoneImpl(){
      
        
        return (string)GetColumnValue(this.StorePhoneColumn, typeof(string), false);
        
    }
    private void SetStorePhoneImpl(string value){
      
      SetColumnValue(this.StorePhoneColumn, value);
    }
    #endregion
            

    #endregion

    #region CustomerFirstName

    #region CustomerFirstName PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the CustomerFirstName column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CustomerFirstNameColumn {
      get { return this.TypedTable.CustomerFirstNameColumn; }
    }
    #endregion

    #region CustomerFirstName

    /// <summary>
    /// String with MaxTextLength(50), separate from LineItemCustomerFirstName at the end of the
    /// class.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(50)]
    public virtual string CustomerFirstName{
      get {
        string ret;
        if (this.GetInterceptor<string>("CustomerFirstName", new PropertyGetterCore<string>(GetCustomerFirstNameImpl), out ret)) return ret;
        return GetCustomerFirstNameImpl();
      }
      set {
        if (!this.SetInterceptor<string>("CustomerFirstName", value, new PropertySetterCore<string>(SetCustomerFirstNameImpl))) {
          SetCustomerFirstNameImpl(value);
        }
      }
    }

    private string GetCustomerFirstNameImpl(){
      
        
        return (string)GetColumnValue(this.CustomerFirstNameColumn, typeof(string), true);
        
    }
    private void SetCustomerFirstNameImpl(string value){
      
      SetColumnValue(this.CustomerFirstNameColumn, value);
    }
    #endregion
            

    #endregion

    #region CustomerMiddleInitial

    #region CustomerMiddleInitial PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the CustomerMiddleInitial column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CustomerMiddleInitialColumn {
      get { return this.TypedTable.CustomerMiddleInitialColumn; }
    }
    #endregion

    #region CustomerMiddleInitial

    /// <summary>
    /// Declares MaxTextLength(1), the smallest cap in the class, though this setter does not
    /// shorten longer input.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(1)]
    public virtual string CustomerMiddleInitial{
      get {
        string ret;
        if (this.GetInterceptor<string>("CustomerMiddleInitial", new PropertyGetterCore<string>(GetCustomerMiddleInitialImpl), out ret)) return ret;
        return GetCustomerMiddleInitialImpl();
      }
      set {
        if (!this.SetInterceptor<string>("CustomerMiddleInitial", value, new PropertySetterCore<string>(SetCustomerMiddleInitialImpl))) {
          SetCustomerMiddleInitialImpl(value);
        }
      }
    }

    private string GetCustomerMiddleInitialImpl(){
      
        
        return (string)GetColumnValue(this.CustomerMiddleInitialColumn, typeof(string), true);
        
    }
    private void SetCustomerMiddleInitialImpl(string value){
      
      SetColumnValue(this.CustomerMiddleInitialColumn, value);
    }
    #endregion
            

    #endregion

    #region CustomerLastName

    #region CustomerLastName PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the CustomerLastName column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CustomerLastNameColumn {
      get { return this.TypedTable.CustomerLastNameColumn; }
    }
    #endregion

    #region CustomerLastName

    /// <summary>
    /// String with MaxTextLength(50) and flag true.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(50)]
    public virtual string CustomerLastName{
      get {
        string ret;
        if (this.GetInterceptor<string>("CustomerLastName", new PropertyGetterCore<string>(GetCustomerLastNameImpl), out ret)) return ret;
        return GetCustomerLastNameImpl();
      }
      set {
        if (!this.SetInterceptor<string>("CustomerLastName", value, new PropertySetterCore<string>(SetCustomerLastNameImpl))) {
          SetCustomerLastNameImpl(value);
        }
      }
    }

    private string GetCustomerLastNameImpl(){
      
        
        return (string)GetColumnValue(this.CustomerLastNameColumn, typeof(string), true);
        
    }
    private void SetCustomerLastNameImpl(string value){
      
      SetColumnValue(this.CustomerLastNameColumn, value);
    }
    #endregion
            

    #endregion

    #region CustomerSuffix

    #region CustomerSuffix PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the CustomerSuffix column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CustomerSuffixColumn {
      get { return this.TypedTable.CustomerSuffixColumn; }
    }
    #endregion

    #region CustomerSuffix

    /// <summary>
    /// String with MaxTextLength(10), the same as LineItemCustomerSuffix.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(10)]
    public virtual string CustomerSuffix{
      get {
        string ret;
        if (this.GetInterceptor<string>("CustomerSuffix", new PropertyGetterCore<string>(GetCustomerSuffixImpl), out ret)) return ret;
        return GetCustomerSuffixImpl();
      }
      set {
        if (!this.SetInterceptor<string>("CustomerSuffix", value, new PropertySetterCore<string>(SetCustomerSuffixImpl))) {
          SetCustomerSuffixImpl(value);
        }
      }
    }

    private string GetCustomerSuffixImpl(){
      
        
        return (string)GetColumnValue(this.CustomerSuffixColumn, typeof(string), true);
        
    }
    private void SetCustomerSuffixImpl(string value){
      
      SetColumnValue(this.CustomerSuffixColumn, value);
    }
    #endregion
            

    #endregion

    #region CustomerEmail

    #region CustomerEmail PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the CustomerEmail column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CustomerEmailColumn {
      get { return this.TypedTable.CustomerEmailColumn; }
    }
    #endregion

    #region CustomerEmail

    /// <summary>
    /// String with MaxTextLength(50). This class does no format check.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(50)]
    public virtual string CustomerEmail{
      get {
        string ret;
        if (this.GetInterceptor<string>("CustomerEmail", new PropertyGetterCore<string>(GetCustomerEmailImpl), out ret)) return ret;
        return GetCustomerEmailImpl();
      }
      set {
        if (!this.SetInterceptor<string>("CustomerEmail", value, new PropertySetterCore<string>(SetCustomerEmailImpl))) {
          SetCustomerEmailImpl(value);
        }
      }
    }

    private string GetCustomerEmailImpl(){
      
        
        return (string)GetColumnValue(this.CustomerEmailColumn, typeof(string), true);
        
    }
    private void SetCustomerEmailImpl(string value){
      
      SetColumnValue(this.CustomerEmailColumn, value);
    }
    #endregion
            

    #endregion

    #region CustomerPhone

    #region CustomerPhone PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the CustomerPhone column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CustomerPhoneColumn {
      get { return this.TypedTable.CustomerPhoneColumn; }
    }
    #endregion

    #region CustomerPhone

    /// <summary>
    /// Declares MaxTextLength(25), longer than StorePhone's 15. It is read with flag true.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(25)]
    public virtual string CustomerPhone{
      get {
        string ret;
        if (this.GetInterceptor<string>("CustomerPhone", new PropertyGetterCore<string>(GetCustomerPhoneImpl), out ret)) return ret;
        return GetCustomerPhoneImpl();
      }
      set {
        if (!this.SetInterceptor<string>("CustomerPhone", value, new PropertySetterCore<string>(SetCustomerPhoneImpl))) {
          SetCustomerPhoneImpl(value);
        }
      }
    }

    private string GetCustomerPhoneImpl(){
      
        
        return (string)GetColumnValue(this.CustomerPhoneColumn, typeof(string), true);
        
    }
    private void SetCustomerPhoneImpl(string value){
      
      SetColumnValue(this.CustomerPhoneColumn, value);
    }
    #endregion
            

    #endregion

    #region CustomerId

    #region CustomerId PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the CustomerId column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CustomerIdColumn {
      get { return this.TypedTable.CustomerIdColumn; }
    }
    #endregion

    #region CustomerId

    /// <summary>
    /// A string of up to 50, not a long like the other id columns, so it is compared and stored as
    /// text.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(50)]
    public virtual string CustomerId{
      get {
        string ret;
        if (this.GetInterceptor<string>("CustomerId", new PropertyGetterCore<string>(GetCustomerIdImpl), out ret)) return ret;
        return GetCustomerIdImpl();
      }
      set {
        if (!this.SetInterceptor<string>("CustomerId", value, new PropertySetterCore<string>(SetCustomerIdImpl))) {
          SetCustomerIdImpl(value);
        }
      }
    }

    private string GetCustomerIdImpl(){
      
        
        return (string)GetColumnValue(this.CustomerIdColumn, typeof(string), true);
        
    }
    private void SetCustomerIdImpl(string value){
      
      SetColumnValue(this.CustomerIdColumn, value);
    }
    #endregion
            

    #endregion

    #region StoreCredit

    #region StoreCredit PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the StoreCredit column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn StoreCreditColumn {
      get { return this.TypedTable.StoreCreditColumn; }
    }
    #endregion

    #region StoreCredit

    /// <summary>
    /// Nullable decimal, so a missing credit reads as null, which is distinct from a credit of 0.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? StoreCredit{
      get {
        decimal? ret;
        if (this.GetInterceptor<decimal?>("StoreCredit", new PropertyGetterCore<decimal?>(GetStoreCreditImpl), out ret)) return ret;
        return GetStoreCreditImpl();
      }
      set {
        if (!this.SetInterceptor<decimal?>("StoreCredit", value, new PropertySetterCore<decimal?>(SetStoreCreditImpl))) {
          SetStoreCreditImpl(value);
        }
      }
    }

    private decimal? GetStoreCreditImpl(){
      
        
        return (decimal?)GetColumnValue(this.StoreCreditColumn, typeof(decimal), true);
        
    }
    private void SetStoreCreditImpl(decimal? value){
      
      SetColumnValue(this.StoreCreditColumn, value);
    }
    #endregion
            

    #endregion

    #region CustomerCompany

    #region CustomerCompany PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the CustomerCompany column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CustomerCompanyColumn {
      get { return this.TypedTable.CustomerCompanyColumn; }
    }
    #endregion

    #region CustomerCompany

    /// <summary>
    /// String with MaxTextLength(100) and flag true, unlike CompanyName, which uses false.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(100)]
    public virtual string CustomerCompany{
      get {
        string ret;
        if (this.GetInterceptor<string>("CustomerCompany", new PropertyGetterCore<string>(GetCustomerCompanyImpl), out ret)) return ret;
        return GetCustomerCompanyImpl();
      }
      set {
        if (!this.SetInterceptor<string>("CustomerCompany", value, new PropertySetterCore<string>(SetCustomerCompanyImpl))) {
          SetCustomerCompanyImpl(value);
        }
      }
    }

    private string GetCustomerCompanyImpl(){
      
        
        return (string)GetColumnValue(this.CustomerCompanyColumn, typeof(string), true);
        
    }
    private void SetCustomerCompanyImpl(string value){
      
      SetColumnValue(this.CustomerCompanyColumn, value);
    }
    #endregion
            

    #endregion

    #region CustomerWholesale

    #region CustomerWholesale PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the CustomerWholesale column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CustomerWholesaleColumn {
      get { return this.TypedTable.CustomerWholesaleColumn; }
    }
    #endregion

    #region CustomerWholesale

    /// <summary>
    /// bool?, while TransactionWholesale is a plain bool. The two are independent columns.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? CustomerWholesale{
      get {
        bool? ret;
        if (this.GetInterceptor<bool?>("CustomerWholesale", new PropertyGetterCore<bool?>(GetCustomerWholesaleImpl), out ret)) return ret;
        return GetCustomerWholesaleImpl();
      }
      set {
        if (!this.SetInterceptor<bool?>("CustomerWholesale", value, new PropertySetterCore<bool?>(SetCustomerWholesaleImpl))) {
          SetCustomerWholesaleImpl(value);
        }
      }
    }

    /// <summary>
    /// The (bool?) cast yields null for an empty column instead of throwing.
    /// </summary>
    private bool? GetCustomerWholesaleImpl(){
      
        
        return (bool?)GetColumnValue(this.CustomerWholesaleColumn, typeof(bool), true);
        
    }
    private void SetCustomerWholesaleImpl(bool? value){
      
      SetColumnValue(this.CustomerWholesaleColumn, value);
    }
    #endregion
            

    #endregion

    #region IsExchange

    #region IsExchange PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the IsExchange column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsExchangeColumn {
      get { return this.TypedTable.IsExchangeColumn; }
    }
    #endregion

    #region IsExchange

    /// <summary>
    /// A required bool with the usual routing.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsExchange{
      get {
        bool ret;
        if (this.GetInterceptor<bool>("IsExchange", new PropertyGetterCore<bool>(GetIsExchangeImpl), out ret)) return ret;
        return GetIsExchangeImpl();
      }
      set {
        if (!this.SetInterceptor<bool>("IsExchange", value, new PropertySetterCore<bool>(SetIsExchangeImpl))) {
          SetIsExchangeImpl(value);
        }
      }
    }

    private bool GetIsExchangeImpl(){
      
        
        return (bool)GetColumnValue(this.IsExchangeColumn, typeof(bool), false);
        
    }
    private void SetIsExchangeImpl(bool value){
      
      SetColumnValue(this.IsExchangeColumn, value);
    }
    #endregion
            

    #endregion

    #region Cashier

    #region Cashier PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the Cashier column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CashierColumn {
      get { return this.TypedTable.CashierColumn; }
    }
    #endregion

    #region Cashier

    /// <summary>
    /// long?, whereas CreatedBy is a required long. A row may therefore have no cashier value.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? Cashier{
      get {
        long? ret;
        if (this.GetInterceptor<long?>("Cashier", new PropertyGetterCore<long?>(GetCashierImpl), out ret)) return ret;
        return GetCashierImpl();
      }
      set {
        if (!this.SetInterceptor<long?>("Cashier", value, new PropertySetterCore<long?>(SetCashierImpl))) {
          SetCashierImpl(value);
        }
      }
    }

    /// <summary>
    /// Requests typeof(long) with true. A null maps to a null long?.
    /// </summary>
    private long? GetCashierImpl(){
      
        
        return (long?)GetColumnValue(this.CashierColumn, typeof(long), true);
        
    }
    private void SetCashierImpl(long? value){
      
      SetColumnValue(this.CashierColumn, value);
    }
    #endregion
            

    #endregion

    #region IsVoided

    #region IsVoided PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the IsVoided column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsVoidedColumn {
      get { return this.TypedTable.IsVoidedColumn; }
    }
    #endregion

    #region IsVoided

    /// <summary>
    /// A required bool. Setting it does not fill VoidedBy, VoidedDate or VoidedReason; each of
    /// those is written only through its own property.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsVoided{
      get {
        bool ret;
        if (this.GetInterceptor<bool>("IsVoided", new PropertyGetterCore<bool>(GetIsVoidedImpl), out ret)) return ret;
        return GetIsVoidedImpl();
      }
      set {
        if (!this.SetInterceptor<bool>("IsVoided", value, new PropertySetterCore<bool>(SetIsVoidedImpl))) {
          SetIsVoidedImpl(value);
        }
      }
    }

    private bool GetIsVoidedImpl(){
      
        
        return (bool)GetColumnValue(this.IsVoidedColumn, typeof(bool), false);
        
    }
    private void SetIsVoidedImpl(bool value){
      
      SetColumnValue(this.IsVoidedColumn, value);
    }
    #endregion
            

    #endregion

    #region VoidedBy

    #region VoidedBy PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the VoidedBy column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VoidedByColumn {
      get { return this.TypedTable.VoidedByColumn; }
    }
    #endregion

    #region VoidedBy

    /// <summary>
    /// long? read with flag true, so an unvoided row can hold null here.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? VoidedBy{
      get {
        long? ret;
        if (this.GetInterceptor<long?>("VoidedBy", new PropertyGetterCore<long?>(GetVoidedByImpl), out ret)) return ret;
        return GetVoidedByImpl();
      }
      set {
        if (!this.SetInterceptor<long?>("VoidedBy", value, new PropertySetterCore<long?>(SetVoidedByImpl))) {
          SetVoidedByImpl(value);
        }
      }
    }

    private long? GetVoidedByImpl(){
      
        
        return (long?)GetColumnValue(this.VoidedByColumn, typeof(long), true);
        
    }
    private void SetVoidedByImpl(long? value){
      
      SetColumnValue(this.VoidedByColumn, value);
    }
    #endregion
            

    #endregion

    #region VoidedDate

    #region VoidedDate PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the VoidedDate column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VoidedDateColumn {
      get { return this.TypedTable.VoidedDateColumn; }
    }
    #endregion

    #region VoidedDate

    /// <summary>
    /// DateTime? with DBDataType(typeof(System.DateTime)), and the same nullable read as
    /// PickedUpOn.
    /// </summary>
    [DBDataType(typeof(System.DateTime))]
    public virtual DateTime? VoidedDate{
      get {
        DateTime? ret;
        if (this.GetInterceptor<DateTime?>("VoidedDate", new PropertyGetterCore<DateTime?>(GetVoidedDateImpl), out ret)) return ret;
        return GetVoidedDateImpl();
      }
      set {
        if (!this.SetInterceptor<DateTime?>("VoidedDate", value, new PropertySetterCore<DateTime?>(SetVoidedDateImpl))) {
          SetVoidedDateImpl(value);
        }
      }
    }

    private DateTime? GetVoidedDateImpl(){
      
        
        return (DateTime?)GetColumnValue(this.VoidedDateColumn, typeof(System.DateTime), true);
        
    }
    private void SetVoidedDateImpl(DateTime? value){
      
      SetColumnValue(this.VoidedDateColumn, value);
    }
    #endregion
            

    #endregion

    #region VoidedReason

    #region VoidedReason PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the VoidedReason column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VoidedReasonColumn {
      get { return this.TypedTable.VoidedReasonColumn; }
    }
    #endregion

    #region VoidedReason

    /// <summary>
    /// Declares MaxTextLength(500), the largest cap in this class apart from the 1000 of Notes and
    /// NotesLong.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(500)]
    public virtual string VoidedReason{
      get {
        string ret;
        if (this.GetInterceptor<string>("VoidedReason", new PropertyGetterCore<string>(GetVoidedReasonImpl), out ret)) return ret;
        return GetVoidedReasonImpl();
      }
      set {
        if (!this.SetInterceptor<string>("VoidedReason", value, new PropertySetterCore<string>(SetVoidedReasonImpl))) {
          SetVoidedReasonImpl(value);
        }
      }
    }

    private string GetVoidedReasonImpl(){
      
        
        return (string)GetColumnValue(this.VoidedReasonColumn, typeof(string), true);
        
    }
    private void SetVoidedReasonImpl(string value){
      
      SetColumnValue(this.VoidedReasonColumn, value);
    }
    #endregion
            

    #endregion

    #region TransactionStatus

    #region TransactionStatus PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the TransactionStatus column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TransactionStatusColumn {
      get { return this.TypedTable.TransactionStatusColumn; }
    }
    #endregion

    #region TransactionStatus

    /// <summary>
    /// A plain string of up to 20, not an enum. Its getter passes false, as
    /// TransactionStatusEntityColumn does.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(20)]
    public virtual string TransactionStatus{
      get {
        string ret;
        if (this.GetInterceptor<string>("TransactionStatus", new PropertyGetterCore<string>(GetTransactionStatusImpl), out ret)) return ret;
        return GetTransactionStatusImpl();
      }
      set {
        if (!this.SetInterceptor<string>("TransactionStatus", value, new PropertySetterCore<string>(SetTransactionStatusImpl))) {
          SetTransactionStatusImpl(value);
        }
      }
    }

    /// <summary>
    /// Passes false like the other header strings, TransactionNumber, CompanyName, WorkstationName,
    /// TransactionType and ReceiptTitleText.
    /// </summary>
    private string GetTransactionStatusImpl(){
      
        
        return (string)GetColumnValue(this.TransactionStatusColumn, typeof(string), false);
        
    }
    private void SetTransactionStatusImpl(string value){
      
      SetColumnValue(this.TransactionStatusColumn, value);
    }
    #endregion
            

    #endregion

    #region TransactionNumber

    #region TransactionNumber PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the TransactionNumber column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TransactionNumberColumn {
      get { return this.TypedTable.TransactionNumberColumn; }
    }
    #endregion

    #region TransactionNumber

    /// <summary>
    /// Held as a string of up to 50, not a number, so values compare as text and 10 sorts before 9.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(50)]
    public virtual string TransactionNumber{
      get {
        string ret;
        if (this.GetInterceptor<string>("TransactionNumber", new PropertyGetterCore<string>(GetTransactionNumberImpl), out ret)) return ret;
        return GetTransactionNumberImpl();
      }
      set {
        if (!this.SetInterceptor<string>("TransactionNumber", value, new PropertySetterCore<string>(SetTransactionNumberImpl))) {
          SetTransactionNumberImpl(value);
        }
      }
    }

    private string GetTransactionNumberImpl(){
      
        
        return (string)GetColumnValue(this.TransactionNumberColumn, typeof(string), false);
        
    }
    private void SetTransactionNumberImpl(string value){
      
      SetColumnValue(this.TransactionNumberColumn, value);
    }
    #endregion
            

    #endregion

    #region TotalDiscounts

    #region TotalDiscounts PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the TotalDiscounts column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TotalDiscountsColumn {
      get { return this.TypedTable.TotalDiscountsColumn; }
    }
    #endregion

    #region TotalDiscounts

    /// <summary>
    /// A required decimal. It is not summed from DiscountAmount here; it is read from its own
    /// column.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal TotalDiscounts{
      get {
        decimal ret;
        if (this.GetInterceptor<decimal>("TotalDiscounts", new PropertyGetterCore<decimal>(GetTotalDiscountsImpl), out ret)) return ret;
        return GetTotalDiscountsImpl();
      }
      set {
        if (!this.SetInterceptor<decimal>("TotalDiscounts", value, new PropertySetterCore<decimal>(SetTotalDiscountsImpl))) {
          SetTotalDiscountsImpl(value);
        }
      }
    }

    private decimal GetTotalDiscountsImpl(){
      
        
        return (decimal)GetColumnValue(this.TotalDiscountsColumn, typeof(decimal), false);
        
    }
    private void SetTotalDiscountsImpl(decimal value){
      
      SetColumnValue(this.TotalDiscountsColumn, value);
    }
    #endregion
            

    #endregion

    #region TransactionTotal

    #region TransactionTotal PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the TransactionTotal column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TransactionTotalColumn {
      get { return this.TypedTable.TransactionTotalColumn; }
    }
    #endregion

    #region TransactionTotal

    /// <summary>
    /// A required decimal, independent of TransactionSubTotal and TransactionTaxes. Setting
    /// TransactionTaxes to 2.00 leaves this value unchanged.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal TransactionTotal{
      get {
        decimal ret;
        if (this.GetInterceptor<decimal>("TransactionTotal", new PropertyGetterCore<decimal>(GetTransactionTotalImpl), out ret)) return ret;
        return GetTransactionTotalImpl();
      }
      set {
        if (!this.SetInterceptor<decimal>("TransactionTotal", value, new PropertySetterCore<decimal>(SetTransactionTotalImpl))) {
          SetTransactionTotalImpl(value);
        }
      }
    }

    private decimal GetTransactionTotalImpl(){
      
        
        return (decimal)GetColumnValue(this.TransactionTotalColumn, typeof(decimal), false);
        
    }
    private void SetTransactionTotalImpl(decimal value){
      
      SetColumnValue(this.TransactionTotalColumn, value);
    }
    #endregion
            

    #endregion

    #region TransactionTaxes

    #region TransactionTaxes PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the TransactionTaxes column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TransactionTaxesColumn {
      get { return this.TypedTable.TransactionTaxesColumn; }
    }
    #endregion

    #region TransactionTaxes

    /// <summary>
    /// A required decimal, separate from the per-line nullable Tax.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal TransactionTaxes{
      get {
        decimal ret;
        if (this.GetInterceptor<decimal>("TransactionTaxes", new PropertyGetterCore<decimal>(GetTransactionTaxesImpl), out ret)) return ret;
        return GetTransactionTaxesImpl();
      }
      set {
        if (!this.SetInterceptor<decimal>("TransactionTaxes", value, new PropertySetterCore<decimal>(SetTransactionTaxesImpl))) {
          SetTransactionTaxesImpl(value);
        }
      }
    }

    private decimal GetTransactionTaxesImpl(){
      
        
        return (decimal)GetColumnValue(this.TransactionTaxesColumn, typeof(decimal), false);
        
    }
    private void SetTransactionTaxesImpl(decimal value){
      
      SetColumnValue(this.TransactionTaxesColumn, value);
    }
    #endregion
            

    #endregion

    #region TransactionSubTotal

    #region TransactionSubTotal PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the TransactionSubTotal column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TransactionSubTotalColumn {
      get { return this.TypedTable.TransactionSubTotalColumn; }
    }
    #endregion

    #region TransactionSubTotal

    /// <summary>
    /// A required decimal. This class does not check that SubTotal plus Taxes equals Total.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal TransactionSubTotal{
      get {
        decimal ret;
        if (this.GetInterceptor<decimal>("TransactionSubTotal", new PropertyGetterCore<decimal>(GetTransactionSubTotalImpl), out ret)) return ret;
        return GetTransactionSubTotalImpl();
      }
      set {
        if (!this.SetInterceptor<decimal>("TransactionSubTotal", value, new PropertySetterCore<decimal>(SetTransactionSubTotalImpl))) {
          SetTransactionSubTotalImpl(value);
        }
      }
    }

    private decimal GetTransactionSubTotalImpl(){
      
        
        return (decimal)GetColumnValue(this.TransactionSubTotalColumn, typeof(decimal), false);
        
    }
    private void SetTransactionSubTotalImpl(decimal value){
      
      SetColumnValue(this.TransactionSubTotalColumn, value);
    }
    #endregion
            

    #endregion

    #region StartDate

    #region StartDate PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the StartDate column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn StartDateColumn {
      get { return this.TypedTable.StartDateColumn; }
    }
    #endregion

    #region StartDate

    /// <summary>
    /// A required DateTime, unlike EndDate. The getter passes false and unboxes, so a null here
    /// throws.
    /// </summary>
    [DBDataType(typeof(System.DateTime))]
    public virtual DateTime StartDate{
      get {
        DateTime ret;
        if (this.GetInterceptor<DateTime>("StartDate", new PropertyGetterCore<DateTime>(GetStartDateImpl), out ret)) return ret;
        return GetStartDateImpl();
      }
      set {
        if (!this.SetInterceptor<DateTime>("StartDate", value, new PropertySetterCore<DateTime>(SetStartDateImpl))) {
          SetStartDateImpl(value);
        }
      }
    }

    /// <summary>
    /// The (DateTime) unbox needs a boxed DateTime. DateTime is a value type, so a null cannot come
    /// back as null from this getter.
    /// </summary>
    private DateTime GetStartDateImpl(){
      
        
        return (DateTime)GetColumnValue(this.StartDateColumn, typeof(System.DateTime), false);
        
    }
    private void SetStartDateImpl(DateTime value){
      
      SetColumnValue(this.StartDateColumn, value);
    }
    #endregion
            

    #endregion

    #region EndDate

    #region EndDate PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the EndDate column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EndDateColumn {
      get { return this.TypedTable.EndDateColumn; }
    }
    #endregion

    #region EndDate

    /// <summary>
    /// DateTime? read with flag true. Nothing here checks that it falls after StartDate.
    /// </summary>
    [DBDataType(typeof(System.DateTime))]
    public virtual DateTime? EndDate{
      get {
        DateTime? ret;
        if (this.GetInterceptor<DateTime?>("EndDate", new PropertyGetterCore<DateTime?>(GetEndDateImpl), out ret)) return ret;
        return GetEndDateImpl();
      }
      set {
        if (!this.SetInterceptor<DateTime?>("EndDate", value, new PropertySetterCore<DateTime?>(SetEndDateImpl))) {
          SetEndDateImpl(value);
        }
      }
    }

    private DateTime? GetEndDateImpl(){
      
        
        return (DateTime?)GetColumnValue(this.EndDateColumn, typeof(System.DateTime), true);
        
    }
    private void SetEndDateImpl(DateTime? value){
      
      SetColumnValue(this.EndDateColumn, value);
    }
    #endregion
            

    #endregion

    #region CreatedBy

    #region CreatedBy PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the CreatedBy column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreatedByColumn {
      get { return this.TypedTable.CreatedByColumn; }
    }
    #endregion

    #region CreatedBy

    /// <summary>
    /// A required long, whereas Cashier and VoidedBy are long?.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long CreatedBy{
      get {
        long ret;
        if (this.GetInterceptor<long>("CreatedBy", new PropertyGetterCore<long>(GetCreatedByImpl), out ret)) return ret;
        return GetCreatedByImpl();
      }
      set {
        if (!this.SetInterceptor<long>("CreatedBy", value, new PropertySetterCore<long>(SetCreatedByImpl))) {
          SetCreatedByImpl(value);
        }
      }
    }

    private long GetCreatedByImpl(){
      
        
        return (long)GetColumnValue(this.CreatedByColumn, typeof(long), false);
        
    }
    private void SetCreatedByImpl(long value){
      
      SetColumnValue(this.CreatedByColumn, value);
    }
    #endregion
            

    #endregion

    #region Notes1

    #region Notes1 PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the Notes1 column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Notes1Column {
      get { return this.TypedTable.Notes1Column; }
    }
    #endregion

    #region Notes1

    /// <summary>
    /// First of four note strings, each declared MaxTextLength(150) and read with flag true.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(150)]
    public virtual string Notes1{
      get {
        string ret;
        if (this.GetInterceptor<string>("Notes1", new PropertyGetterCore<string>(GetNotes1Impl), out ret)) return ret;
        return GetNotes1Impl();
      }
      set {
        if (!this.SetInterceptor<string>("Notes1", value, new PropertySetterCore<string>(SetNotes1Impl))) {
          SetNotes1Impl(value);
        }
      }
    }

    private string GetNotes1Impl(){
      
        
        return (string)GetColumnValue(this.Notes1Column, typeof(string), true);
        
    }
    private void SetNotes1Impl(string value){
      
      SetColumnValue(this.Notes1Column, value);
    }
    #endregion
            

    #endregion

    #region Notes2

    #region Notes2 PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the Notes2 column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Notes2Column {
      get { return this.TypedTable.Notes2Column; }
    }
    #endregion

    #region Notes2

    /// <summary>
    /// Second note string, with key Notes2 and the same 150 cap.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(150)]
    public virtual string Notes2{
      get {
        string ret;
        if (this.GetInterceptor<string>("Notes2", new PropertyGetterCore<string>(GetNotes2Impl), out ret)) return ret;
        return GetNotes2Impl();
      }
      set {
        if (!this.SetInterceptor<string>("Notes2", value, new PropertySetterCore<string>(SetNotes2Impl))) {
          SetNotes2Impl(value);
        }
      }
    }

    private string GetNotes2Impl(){
      
        
        return (string)GetColumnValue(this.Notes2Column, typeof(string), true);
        
    }
    private void SetNotes2Impl(string value){
      
      SetColumnValue(this.Notes2Column, value);
    }
    #endregion
            

    #endregion

    #region Notes3

    #region Notes3 PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the Notes3 column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Notes3Column {
      get { return this.TypedTable.Notes3Column; }
    }
    #endregion

    #region Notes3

    /// <summary>
    /// Third note string, read and written independently of the others.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(150)]
    public virtual string Notes3{
      get {
        string ret;
        if (this.GetInterceptor<string>("Notes3", new PropertyGetterCore<string>(GetNotes3Impl), out ret)) return ret;
        return GetNotes3Impl();
      }
      set {
        if (!this.SetInterceptor<string>("Notes3", value, new PropertySetterCore<string>(SetNotes3Impl))) {
          SetNotes3Impl(value);
        }
      }
    }

    private string GetNotes3Impl(){
      
        
        return (string)GetColumnValue(this.Notes3Column, typeof(string), true);
        
    }
    private void SetNotes3Impl(string value){
      
      SetColumnValue(this.Notes3Column, value);
    }
    #endregion
            

    #endregion

    #region Notes4

    #region Notes4 PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the Notes4 column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Notes4Column {
      get { return this.TypedTable.Notes4Column; }
    }
    #endregion

    #region Notes4

    /// <summary>
    /// Fourth note string, capped at 150.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(150)]
    public virtual string Notes4{
      get {
        string ret;
        if (this.GetInterceptor<string>("Notes4", new PropertyGetterCore<string>(GetNotes4Impl), out ret)) return ret;
        return GetNotes4Impl();
      }
      set {
        if (!this.SetInterceptor<string>("Notes4", value, new PropertySetterCore<string>(SetNotes4Impl))) {
          SetNotes4Impl(value);
        }
      }
    }

    private string GetNotes4Impl(){
      
        
        return (string)GetColumnValue(this.Notes4Column, typeof(string), true);
        
    }
    private void SetNotes4Impl(string value){
      
      SetColumnValue(this.Notes4Column, value);
    }
    #endregion
            

    #endregion

    #region NotesLong

    #region NotesLong PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the NotesLong column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn NotesLongColumn {
      get { return this.TypedTable.NotesLongColumn; }
    }
    #endregion

    #region NotesLong

    /// <summary>
    /// Declares MaxTextLength(1000), the same cap as the line-level Notes column.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(1000)]
    public virtual string NotesLong{
      get {
        string ret;
        if (this.GetInterceptor<string>("NotesLong", new PropertyGetterCore<string>(GetNotesLongImpl), out ret)) return ret;
        return GetNotesLongImpl();
      }
      set {
        if (!this.SetInterceptor<string>("NotesLong", value, new PropertySetterCore<string>(SetNotesLongImpl))) {
          SetNotesLongImpl(value);
        }
      }
    }

    private string GetNotesLongImpl(){
      
        
        return (string)GetColumnValue(this.NotesLongColumn, typeof(string), true);
        
    }
    private void SetNotesLongImpl(string value){
      
      SetColumnValue(this.NotesLongColumn, value);
    }
    #endregion
            

    #endregion

    #region TransactionWholesale

    #region TransactionWholesale PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the TransactionWholesale column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TransactionWholesaleColumn {
      get { return this.TypedTable.TransactionWholesaleColumn; }
    }
    #endregion

    #region TransactionWholesale

    /// <summary>
    /// A required bool. It is not copied from CustomerWholesale; each has its own column.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool TransactionWholesale{
      get {
        bool ret;
        if (this.GetInterceptor<bool>("TransactionWholesale", new PropertyGetterCore<bool>(GetTransactionWholesaleImpl), out ret)) return ret;
        return GetTransactionWholesaleImpl();
      }
      set {
        if (!this.SetInterceptor<bool>("TransactionWholesale", value, new PropertySetterCore<bool>(SetTransactionWholesaleImpl))) {
          SetTransactionWholesaleImpl(value);
        }
      }
    }

    private bool GetTransactionWholesaleImpl(){
      
        
        return (bool)GetColumnValue(this.TransactionWholesaleColumn, typeof(bool), false);
        
    }
    private void SetTransactionWholesaleImpl(bool value){
      
      SetColumnValue(this.TransactionWholesaleColumn, value);
    }
    #endregion
            

    #endregion

    #region CashAdvantageAmt

    #region CashAdvantageAmt PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the CashAdvantageAmt column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CashAdvantageAmtColumn {
      get { return this.TypedTable.CashAdvantageAmtColumn; }
    }
    #endregion

    #region CashAdvantageAmt

    /// <summary>
    /// A required decimal, read with flag false and unboxed with (decimal).
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal CashAdvantageAmt{
      get {
        decimal ret;
        if (this.GetInterceptor<decimal>("CashAdvantageAmt", new PropertyGetterCore<decimal>(GetCashAdvantageAmtImpl), out ret)) return ret;
        return GetCashAdvantageAmtImpl();
      }
      set {
        if (!this.SetInterceptor<decimal>("CashAdvantageAmt", value, new PropertySetterCore<decimal>(SetCashAdvantageAmtImpl))) {
          SetCashAdvantageAmtImpl(value);
        }
      }
    }

    private decimal GetCashAdvantageAmtImpl(){
      
        
        return (decimal)GetColumnValue(this.CashAdvantageAmtColumn, typeof(decimal), false);
        
    }
    private void SetCashAdvantageAmtImpl(decimal value){
      
      SetColumnValue(this.CashAdvantageAmtColumn, value);
    }
    #endregion
            

    #endregion

    #region DueDate

    #region DueDate PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the DueDate column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DueDateColumn {
      get { return this.TypedTable.DueDateColumn; }
    }
    #endregion

    #region DueDate

    /// <summary>
    /// DateTime? read with flag true, so a missing due date reads as null.
    /// </summary>
    [DBDataType(typeof(System.DateTime))]
    public virtual DateTime? DueDate{
      get {
        DateTime? ret;
        if (this.GetInterceptor<DateTime?>("DueDate", new PropertyGetterCore<DateTime?>(GetDueDateImpl), out ret)) return ret;
        return GetDueDateImpl();
      }
      set {
        if (!this.SetInterceptor<DateTime?>("DueDate", value, new PropertySetterCore<DateTime?>(SetDueDateImpl))) {
          SetDueDateImpl(value);
        }
      }
    }

    private DateTime? GetDueDateImpl(){
      
        
        return (DateTime?)GetColumnValue(this.DueDateColumn, typeof(System.DateTime), true);
        
    }
    private void SetDueDateImpl(DateTime? value){
      
      SetColumnValue(this.DueDateColumn, value);
    }
    #endregion
            

    #endregion

    #region CompanyName

    #region CompanyName PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the CompanyName column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyNameColumn {
      get { return this.TypedTable.CompanyNameColumn; }
    }
    #endregion

    #region CompanyName

    /// <summary>
    /// String with MaxTextLength(100). Its getter and CompanyNameEntityColumn use false, unlike
    /// CustomerCompany.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(100)]
    public virtual string CompanyName{
      get {
        string ret;
        if (this.GetInterceptor<string>("CompanyName", new PropertyGetterCore<string>(GetCompanyNameImpl), out ret)) return ret;
        return GetCompanyNameImpl();
      }
      set {
        if (!this.SetInterceptor<string>("CompanyName", value, new PropertySetterCore<string>(SetCompanyNameImpl))) {
          SetCompanyNameImpl(value);
        }
      }
    }

    /// <summary>
    /// Passes false. The cast to string still returns null if the column yields null.
    /// </summary>
    private string GetCompanyNameImpl(){
      
        
        return (string)GetColumnValue(this.CompanyNameColumn, typeof(string), false);
        
    }
    private void SetCompanyNameImpl(string value){
      
      SetColumnValue(this.CompanyNameColumn, value);
    }
    #endregion
            

    #endregion

    #region WorkstationName

    #region WorkstationName PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the WorkstationName column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn WorkstationNameColumn {
      get { return this.TypedTable.WorkstationNameColumn; }
    }
    #endregion

    #region WorkstationName

    /// <summary>
    /// String with MaxTextLength(50), read with flag false.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(50)]
    public virtual string WorkstationName{
      get {
        string ret;
        if (this.GetInterceptor<string>("WorkstationName", new PropertyGetterCore<string>(GetWorkstationNameImpl), out ret)) return ret;
        return GetWorkstationNameImpl();
      }
      set {
        if (!this.SetInterceptor<string>("WorkstationName", value, new PropertySetterCore<string>(SetWorkstationNameImpl))) {
          SetWorkstationNameImpl(value);
        }
      }
    }

    private string GetWorkstationNameImpl(){
      
        
        return (string)GetColumnValue(this.WorkstationNameColumn, typeof(string), false);
        
    }
    private void SetWorkstationNameImpl(string value){
      
      SetColumnValue(this.WorkstationNameColumn, value);
    }
    #endregion
            

    #endregion

    #region EmployeeUsername

    #region EmployeeUsername PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the EmployeeUsername column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EmployeeUsernameColumn {
      get { return this.TypedTable.EmployeeUsernameColumn; }
    }
    #endregion

    #region EmployeeUsername

    /// <summary>
    /// String with MaxTextLength(100). Unlike WorkstationName, it is read with flag true.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(100)]
    public virtual string EmployeeUsername{
      get {
        string ret;
        if (this.GetInterceptor<string>("EmployeeUsername", new PropertyGetterCore<string>(GetEmployeeUsernameImpl), out ret)) return ret;
        return GetEmployeeUsernameImpl();
      }
      set {
        if (!this.SetInterceptor<string>("EmployeeUsername", value, new PropertySetterCore<string>(SetEmployeeUsernameImpl))) {
          SetEmployeeUsernameImpl(value);
        }
      }
    }

    private string GetEmployeeUsernameImpl(){
      
        
        return (string)GetColumnValue(this.EmployeeUsernameColumn, typeof(string), true);
        
    }
    private void SetEmployeeUsernameImpl(string value){
      
      SetColumnValue(this.EmployeeUsernameColumn, value);
    }
    #endregion
            

    #endregion

    #region TransactionType

    #region TransactionType PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the TransactionType column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TransactionTypeColumn {
      get { return this.TypedTable.TransactionTypeColumn; }
    }
    #endregion

    #region TransactionType

    /// <summary>
    /// A plain string of up to 50, not an enum, and read with flag false.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(50)]
    public virtual string TransactionType{
      get {
        string ret;
        if (this.GetInterceptor<string>("TransactionType", new PropertyGetterCore<string>(GetTransactionTypeImpl), out ret)) return ret;
        return GetTransactionTypeImpl();
      }
      set {
        if (!this.SetInterceptor<string>("TransactionType", value, new PropertySetterCore<string>(SetTransactionTypeImpl))) {
          SetTransactionTypeImpl(value);
        }
      }
    }

    private string GetTransactionTypeImpl(){
      
        
        return (string)GetColumnValue(this.TransactionTypeColumn, typeof(string), false);
        
    }
    private void SetTransactionTypeImpl(string value){
      
      SetColumnValue(this.TransactionTypeColumn, value);
    }
    #endregion
            

    #endregion

    #region ReceiptTitleText

    #region ReceiptTitleText PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the ReceiptTitleText column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReceiptTitleTextColumn {
      get { return this.TypedTable.ReceiptTitleTextColumn; }
    }
    #endregion

    #region ReceiptTitleText

    /// <summary>
    /// String with MaxTextLength(100), read with flag false like the other header strings.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(100)]
    public virtual string ReceiptTitleText{
      get {
        string ret;
        if (this.GetInterceptor<string>("ReceiptTitleText", new PropertyGetterCore<string>(GetReceiptTitleTextImpl), out ret)) return ret;
        return GetReceiptTitleTextImpl();
      }
      set {
        if (!this.SetInterceptor<string>("ReceiptTitleText", value, new PropertySetterCore<string>(SetReceiptTitleTextImpl))) {
          SetReceiptTitleTextImpl(value);
        }
      }
    }

    private string GetReceiptTitleTextImpl(){
      
        
        return (string)GetColumnValue(this.ReceiptTitleTextColumn, typeof(string), false);
        
    }
    private void SetReceiptTitleTextImpl(string value){
      
      SetColumnValue(this.ReceiptTitleTextColumn, value);
    }
    #endregion
            

    #endregion

    #region Deposits

    #region Deposits PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the Deposits column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DepositsColumn {
      get { return this.TypedTable.DepositsColumn; }
    }
    #endregion

    #region Deposits

    /// <summary>
    /// Nullable decimal. A missing value reads as null, which is distinct from 0.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? Deposits{
      get {
        decimal? ret;
        if (this.GetInterceptor<decimal?>("Deposits", new PropertyGetterCore<decimal?>(GetDepositsImpl), out ret)) return ret;
        return GetDepositsImpl();
      }
      set {
        if (!this.SetInterceptor<decimal?>("Deposits", value, new PropertySetterCore<decimal?>(SetDepositsImpl))) {
          SetDepositsImpl(value);
        }
      }
    }

    private decimal? GetDepositsImpl(){
      
        
        return (decimal?)GetColumnValue(this.DepositsColumn, typeof(decimal), true);
        
    }
    private void SetDepositsImpl(decimal? value){
      
      SetColumnValue(this.DepositsColumn, value);
    }
    #endregion
            

    #endregion

    #region LineItemCustomerFirstName

    #region LineItemCustomerFirstName PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the LineItemCustomerFirstName column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LineItemCustomerFirstNameColumn {
      get { return this.TypedTable.LineItemCustomerFirstNameColumn; }
    }
    #endregion

    #region LineItemCustomerFirstName

    /// <summary>
    /// A line-level name of up to 50, separate from CustomerFirstName. Neither is copied into the
    /// other here.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(50)]
    public virtual string LineItemCustomerFirstName{
      get {
        string ret;
        if (this.GetInterceptor<string>("LineItemCustomerFirstName", new PropertyGetterCore<string>(GetLineItemCustomerFirstNameImpl), out ret)) return ret;
        return GetLineItemCustomerFirstNameImpl();
      }
      set {
        if (!this.SetInterceptor<string>("LineItemCustomerFirstName", value, new PropertySetterCore<string>(SetLineItemCustomerFirstNameImpl))) {
          SetLineItemCustomerFirstNameImpl(value);
        }
      }
    }

    private string GetLineItemCustomerFirstNameImpl(){
      
        
        return (string)GetColumnValue(this.LineItemCustomerFirstNameColumn, typeof(string), true);
        
    }
    private void SetLineItemCustomerFirstNameImpl(string value){
      
      SetColumnValue(this.LineItemCustomerFirstNameColumn, value);
    }
    #endregion
            

    #endregion

    #region LineItemCustomerLastName

    #region LineItemCustomerLastName PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the LineItemCustomerLastName column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LineItemCustomerLastNameColumn {
      get { return this.TypedTable.LineItemCustomerLastNameColumn; }
    }
    #endregion

    #region LineItemCustomerLastName

    /// <summary>
    /// String with MaxTextLength(50) and flag true.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(50)]
    public virtual string LineItemCustomerLastName{
      get {
        string ret;
        if (this.GetInterceptor<string>("LineItemCustomerLastName", new PropertyGetterCore<string>(GetLineItemCustomerLastNameImpl), out ret)) return ret;
        return GetLineItemCustomerLastNameImpl();
      }
      set {
        if (!this.SetInterceptor<string>("LineItemCustomerLastName", value, new PropertySetterCore<string>(SetLineItemCustomerLastNameImpl))) {
          SetLineItemCustomerLastNameImpl(value);
        }
      }
    }

    private string GetLineItemCustomerLastNameImpl(){
      
        
        return (string)GetColumnValue(this.LineItemCustomerLastNameColumn, typeof(string), true);
        
    }
    private void SetLineItemCustomerLastNameImpl(string value){
      
      SetColumnValue(this.LineItemCustomerLastNameColumn, value);
    }
    #endregion
            

    #endregion

    #region LineItemCustomerSuffix

    #region LineItemCustomerSuffix PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the LineItemCustomerSuffix column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LineItemCustomerSuffixColumn {
      get { return this.TypedTable.LineItemCustomerSuffixColumn; }
    }
    #endregion

    #region LineItemCustomerSuffix

    /// <summary>
    /// String with MaxTextLength(10), matching CustomerSuffix.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(10)]
    public virtual string LineItemCustomerSuffix{
      get {
        string ret;
        if (this.GetInterceptor<string>("LineItemCustomerSuffix", new PropertyGetterCore<string>(GetLineItemCustomerSuffixImpl), out ret)) return ret;
        return GetLineItemCustomerSuffixImpl();
      }
      set {
        if (!this.SetInterceptor<string>("LineItemCustomerSuffix", value, new PropertySetterCore<string>(SetLineItemCustomerSuffixImpl))) {
          SetLineItemCustomerSuffixImpl(value);
        }
      }
    }

    private string GetLineItemCustomerSuffixImpl(){
      
        
        return (string)GetColumnValue(this.LineItemCustomerSuffixColumn, typeof(string), true);
        
    }
    private void SetLineItemCustomerSuffixImpl(string value){
      
      SetColumnValue(this.LineItemCustomerSuffixColumn, value);
    }
    #endregion
            

    #endregion

    #region LineCustEmail

    #region LineCustEmail PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the LineCustEmail column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LineCustEmailColumn {
      get { return this.TypedTable.LineCustEmailColumn; }
    }
    #endregion

    #region LineCustEmail

    /// <summary>
    /// String with MaxTextLength(50), the line-level counterpart of CustomerEmail.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(50)]
    public virtual string LineCustEmail{
      get {
        string ret;
        if (this.GetInterceptor<string>("LineCustEmail", new PropertyGetterCore<string>(GetLineCustEmailImpl), out ret)) return ret;
        return GetLineCustEmailImpl();
      }
      set {
        if (!this.SetInterceptor<string>("LineCustEmail", value, new PropertySetterCore<string>(SetLineCustEmailImpl))) {
          SetLineCustEmailImpl(value);
        }
      }
    }

    private string GetLineCustEmailImpl(){
      
        
        return (string)GetColumnValue(this.LineCustEmailColumn, typeof(string), true);
        
    }
    private void SetLineCustEmailImpl(string value){
      
      SetColumnValue(this.LineCustEmailColumn, value);
    }
    #endregion
            

    #endregion

    #region LineCustPhone

    #region LineCustPhone PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the LineCustPhone column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LineCustPhoneColumn {
      get { return this.TypedTable.LineCustPhoneColumn; }
    }
    #endregion

    #region LineCustPhone

    /// <summary>
    /// String with MaxTextLength(25), the same cap as CustomerPhone.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(25)]
    public virtual string LineCustPhone{
      get {
        string ret;
        if (this.GetInterceptor<string>("LineCustPhone", new PropertyGetterCore<string>(GetLineCustPhoneImpl), out ret)) return ret;
        return GetLineCustPhoneImpl();
      }
      set {
        if (!this.SetInterceptor<string>("LineCustPhone", value, new PropertySetterCore<string>(SetLineCustPhoneImpl))) {
          SetLineCustPhoneImpl(value);
        }
      }
    }

    private string GetLineCustPhoneImpl(){
      
        
        return (string)GetColumnValue(this.LineCustPhoneColumn, typeof(string), true);
        
    }
    private void SetLineCustPhoneImpl(string value){
      
      SetColumnValue(this.LineCustPhoneColumn, value);
    }
    #endregion
            

    #endregion

    #region LineCustAcct

    #region LineCustAcct PropertyDescriptor etc.

    /// <summary>
    /// Accessor for the LineCustAcct column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LineCustAcctColumn {
      get { return this.TypedTable.LineCustAcctColumn; }
    }
    #endregion

    #region LineCustAcct

    /// <summary>
    /// The last column property, a string of up to 50 read with flag true. It follows the same
    /// interceptor-then-column routing as every other column.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(50)]
    public virtual string LineCustAcct{
      get {
        string ret;
        if (this.GetInterceptor<string>("LineCustAcct", new PropertyGetterCore<string>(GetLineCustAcctImpl), out ret)) return ret;
        return GetLineCustAcctImpl();
      }
      set {
        if (!this.SetInterceptor<string>("LineCustAcct", value, new PropertySetterCore<string>(SetLineCustAcctImpl))) {
          SetLineCustAcctImpl(value);
        }
      }
    }

    private string GetLineCustAcctImpl(){
      
        
        return (string)GetColumnValue(this.LineCustAcctColumn, typeof(string), true);
        
    }
    private void SetLineCustAcctImpl(string value){
      
      SetColumnValue(this.LineCustAcctColumn, value);
    }
    #endregion
            

    #endregion

    /// <summary>
    /// Static metadata for TransactionDetailId, built once per type. Its second flag is true, and
    /// on no other EntityColumn in this class is it true. The name string must match the property
    /// name by hand.
    /// </summary>
    public static readonly EntityColumn TransactionDetailIdEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "TransactionDetailId", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Declares long with all three flags false, matching the false passed by GetTransactionIdImpl.
    /// </summary>
    public static readonly EntityColumn TransactionIdEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "TransactionId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Metadata for ProductId: long, first flag false.
    /// </summary>
    public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "ProductId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Metadata for InvGroupId: long, first flag false, like the other required ids.
    /// </summary>
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "InvGroupId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Metadata for OrigPrice: decimal with first flag false, in step with its getter.
    /// </summary>
    public static readonly EntityColumn OrigPriceEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "OrigPrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Metadata for UnitPrice: decimal, first flag false.
    /// </summary>
    public static readonly EntityColumn UnitPriceEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "UnitPrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// First flag true here, matching the true passed by GetFlashDescriptionImpl.
    /// </summary>
    public static readonly EntityColumn FlashDescriptionEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "FlashDescription", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Metadata for Notes: string, first flag true.
    /// </summary>
    public static readonly EntityColumn NotesEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "Notes", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Metadata for DiscountAmount: decimal, first flag false, unlike DiscPerc.
    /// </summary>
    public static readonly EntityColumn DiscountAmountEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "DiscountAmount", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Metadata for IsPriceLevelUsed: bool, first flag false, as for every plain bool property.
    /// </summary>
    public static readonly EntityColumn IsPriceLevelUsedEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "IsPriceLevelUsed", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Declares typeof(decimal), not decimal?, with first flag true. This is the same pairing the
    /// Tax getter passes to GetColumnValue.
    /// </summary>
    public static readonly EntityColumn TaxEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "Tax", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Metadata for IsArPayment: bool, first flag false.
    /// </summary>
    public static readonly EntityColumn IsArPaymentEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "IsArPayment", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Metadata for FlashDepartment: string, first flag true.
    /// </summary>
    public static readonly EntityColumn FlashDepartmentEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "FlashDepartment", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Metadata for FlashBarcode: string, first flag true.
    /// </summary>
    public static readonly EntityColumn FlashBarcodeEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "FlashBarcode", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Metadata for FlashPrice: decimal, first flag false.
    /// </summary>
    public static readonly EntityColumn FlashPriceEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "FlashPrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Metadata for FlashIsTaxable: bool, first flag false.
    /// </summary>
    public static readonly EntityColumn FlashIsTaxableEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "FlashIsTaxable", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Declares long with first flag true, matching the long? property.
    /// </summary>
    public static readonly EntityColumn FlashVendorIdEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "FlashVendorId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Metadata for FlashSize1: string, first flag true.
    /// </summary>
    public static readonly EntityColumn FlashSize1EntityColumn = new EntityColumn(typeof(viewTransactionListItems), "FlashSize1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Metadata for FlashSize2: string, first flag true.
    /// </summary>
    public static readonly EntityColumn FlashSize2EntityColumn = new EntityColumn(typeof(viewTransactionListItems), "FlashSize2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Metadata for FlashColor: string, first flag true.
    /// </summary>
    public static readonly EntityColumn FlashColorEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "FlashColor", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Metadata for IsFlashItem: bool, first flag false.
    /// </summary>
    public static readonly EntityColumn IsFlashItemEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "IsFlashItem", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Metadata for PrimaryVendor: string, first flag true.
    /// </summary>
    public static readonly EntityColumn PrimaryVendorEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "PrimaryVendor", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Metadata for IsLabor: bool, first flag false.
    /// </summary>
    public static readonly EntityColumn IsLaborEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "IsLabor", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Metadata for VariablePriceUsed: bool, first flag false.
    /// </summary>
    public static readonly EntityColumn VariablePriceUsedEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "VariablePriceUsed", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Metadata for UOMUsed: bool, first flag false.
    /// </summary>
    public static readonly EntityColumn UOMUsedEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "UOMUsed", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Metadata for IsSpecialOrder: bool, first flag false.
    /// </summary>
    public static readonly EntityColumn IsSpecialOrderEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "IsSpecialOrder", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Metadata for ManualPriceChange: bool, first flag false.
    /// </summary>
    public static readonly EntityColumn ManualPriceChangeEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "ManualPriceChange", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Declares bool with first flag true. Among the bool-typed fields, only this one and
    /// CustomerWholesaleEntityColumn set it.
    /// </summary>
    public static readonly EntityColumn PickedUpEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "PickedUp", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Metadata for DiscPerc: decimal, first flag true.
    /// </summary>
    public static readonly EntityColumn DiscPercEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "DiscPerc", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Metadata for OnWorkOrder: bool, first flag false.
    /// </summary>
    public static readonly EntityColumn OnWorkOrderEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "OnWorkOrder", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Metadata for DiscountReason: string, first flag true.
    /// </summary>
    public static readonly EntityColumn DiscountReasonEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "DiscountReason", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Declares DateTime with first flag true, matching the DateTime? property.
    /// </summary>
    public static readonly EntityColumn PickedUpOnEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "PickedUpOn", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Declares int, the only int-typed EntityColumn here, with first flag true.
    /// </summary>
    public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "Quantity", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Metadata for UOMQty: decimal, first flag true.
    /// </summary>
    public static readonly EntityColumn UOMQtyEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "UOMQty", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Metadata for TotalLineItemPrice: decimal, first flag true.
    /// </summary>
    public static readonly EntityColumn TotalLineItemPriceEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "TotalLineItemPrice", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Metadata for ProductSku: string, first flag true.
    /// </summary>
    public static readonly EntityColumn ProductSkuEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "ProductSku", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// First flag false, unlike ProductSkuEntityColumn, matching its getter.
    /// </summary>
    public static readonly EntityColumn ProductSkuExtendedEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "ProductSkuExtended", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Metadata for ProductDescription: string, first flag true.
    /// </summary>
    public static readonly EntityColumn ProductDescriptionEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "ProductDescription", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Metadata for ProductDescription2: string, first flag true.
    /// </summary>
    public static readonly EntityColumn ProductDescription2EntityColumn = new EntityColumn(typeof(viewTransactionListItems), "ProductDescription2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Metadata for ProductDescription3: string, first flag true.
    /// </summary>
    public static readonly EntityColumn ProductDescription3EntityColumn = new EntityColumn(typeof(viewTransactionListItems), "ProductDescription3", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Metadata for ProductDescription4: string, first flag true.
    /// </summary>
    public static readonly EntityColumn ProductDescription4EntityColumn = new EntityColumn(typeof(viewTransactionListItems), "ProductDescription4", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Metadata for ProductSize1: string, first flag true.
    /// </summary>
    public static readonly EntityColumn ProductSize1EntityColumn = new EntityColumn(typeof(viewTransactionListItems), "ProductSize1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Metadata for ProductSize2: string, first flag true.
    /// </summary>
    public static readonly EntityColumn ProductSize2EntityColumn = new EntityColumn(typeof(viewTransactionListItems), "ProductSize2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Metadata for ProductColor: string, first flag true.
    /// </summary>
    public static readonly EntityColumn ProductColorEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "ProductColor", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Udf1 through Udf8 all declare string with first flag true.
    /// </summary>
    public static readonly EntityColumn Udf1EntityColumn = new EntityColumn(typeof(viewTransactionListItems), "Udf1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn Udf2EntityColumn = new EntityColumn(typeof(viewTransactionListItems), "Udf2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn Udf3EntityColumn = new EntityColumn(typeof(viewTransactionListItems), "Udf3", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn Udf4EntityColumn = new EntityColumn(typeof(viewTransactionListItems), "Udf4", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn Udf5EntityColumn = new EntityColumn(typeof(viewTransactionListItems), "Udf5", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn Udf6EntityColumn = new EntityColumn(typeof(viewTransactionListItems), "Udf6", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn Udf7EntityColumn = new EntityColumn(typeof(viewTransactionListItems), "Udf7", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn Udf8EntityColumn = new EntityColumn(typeof(viewTransactionListItems), "Udf8", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Metadata for Department: string, first flag true.
    /// </summary>
    public static readonly EntityColumn DepartmentEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "Department", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Metadata for Category: string, first flag true.
    /// </summary>
    public static readonly EntityColumn CategoryEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "Category", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Metadata for SubCategory: string, first flag true.
    /// </summary>
    public static readonly EntityColumn SubCategoryEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "SubCategory", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Metadata for ReturnType: string, first flag true.
    /// </summary>
    public static readonly EntityColumn ReturnTypeEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "ReturnType", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Address1 through Zip all declare string with first flag true.
    /// </summary>
    public static readonly EntityColumn Address1EntityColumn = new EntityColumn(typeof(viewTransactionListItems), "Address1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn Address2EntityColumn = new EntityColumn(typeof(viewTransactionListItems), "Address2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CityEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "City", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn StateEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "State", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ZipEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "Zip", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Metadata for RecDisplayName: string, first flag true.
    /// </summary>
    public static readonly EntityColumn RecDisplayNameEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "RecDisplayName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// First flag false, matching GetStorePhoneImpl. It is the one phone column declared this way.
    /// </summary>
    public static readonly EntityColumn StorePhoneEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "StorePhone", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The Customer-prefixed strings that follow all use first flag true.
    /// </summary>
    public static readonly EntityColumn CustomerFirstNameEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "CustomerFirstName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CustomerMiddleInitialEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "CustomerMiddleInitial", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CustomerLastNameEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "CustomerLastName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CustomerSuffixEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "CustomerSuffix", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CustomerEmailEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "CustomerEmail", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CustomerPhoneEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "CustomerPhone", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Metadata for CustomerId: declared string even though it is an id.
    /// </summary>
    public static readonly EntityColumn CustomerIdEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "CustomerId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Metadata for StoreCredit: decimal, first flag true.
    /// </summary>
    public static readonly EntityColumn StoreCreditEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "StoreCredit", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Metadata for CustomerCompany: string, first flag true.
    /// </summary>
    public static readonly EntityColumn CustomerCompanyEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "CustomerCompany", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Metadata for CustomerWholesale: bool, first flag true.
    /// </summary>
    public static readonly EntityColumn CustomerWholesaleEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "CustomerWholesale", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Metadata for IsExchange: bool, first flag false.
    /// </summary>
    public static readonly EntityColumn IsExchangeEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "IsExchange", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Metadata for Cashier: long, first flag true.
    /// </summary>
    public static readonly EntityColumn CashierEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "Cashier", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Metadata for IsVoided: bool, first flag false.
    /// </summary>
    public static readonly EntityColumn IsVoidedEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "IsVoided", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Metadata for VoidedBy: long, first flag true.
    /// </summary>
    public static readonly EntityColumn VoidedByEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "VoidedBy", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Metadata for VoidedDate: DateTime, first flag true.
    /// </summary>
    public static readonly EntityColumn VoidedDateEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "VoidedDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Metadata for VoidedReason: string, first flag true.
    /// </summary>
    public static readonly EntityColumn VoidedReasonEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "VoidedReason", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// First flag false, like TransactionNumber and the other required header strings.
    /// </summary>
    public static readonly EntityColumn TransactionStatusEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "TransactionStatus", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Metadata for TransactionNumber: string, first flag false.
    /// </summary>
    public static readonly EntityColumn TransactionNumberEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "TransactionNumber", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// TotalDiscounts through TransactionSubTotal all declare decimal with first flag false.
    /// </summary>
    public static readonly EntityColumn TotalDiscountsEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "TotalDiscounts", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TransactionTotalEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "TransactionTotal", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TransactionTaxesEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "TransactionTaxes", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TransactionSubTotalEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "TransactionSubTotal", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Metadata for StartDate: DateTime, first flag false, unlike EndDate.
    /// </summary>
    public static readonly EntityColumn StartDateEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "StartDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Metadata for EndDate: DateTime, first flag true.
    /// </summary>
    public static readonly EntityColumn EndDateEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "EndDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Metadata for CreatedBy: long, first flag false.
    /// </summary>
    public static readonly EntityColumn CreatedByEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "CreatedBy", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Notes1 through NotesLong all declare string with first flag true.
    /// </summary>
    public static readonly EntityColumn Notes1EntityColumn = new EntityColumn(typeof(viewTransactionListItems), "Notes1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn Notes2EntityColumn = new EntityColumn(typeof(viewTransactionListItems), "Notes2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn Notes3EntityColumn = new EntityColumn(typeof(viewTransactionListItems), "Notes3", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn Notes4EntityColumn = new EntityColumn(typeof(viewTransactionListItems), "Notes4", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn NotesLongEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "NotesLong", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Metadata for TransactionWholesale: bool, first flag false.
    /// </summary>
    public static readonly EntityColumn TransactionWholesaleEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "TransactionWholesale", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Metadata for CashAdvantageAmt: decimal, first flag false.
    /// </summary>
    public static readonly EntityColumn CashAdvantageAmtEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "CashAdvantageAmt", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Metadata for DueDate: DateTime, first flag true.
    /// </summary>
    public static readonly EntityColumn DueDateEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "DueDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// CompanyName and WorkstationName both use first flag false, matching their getters.
    /// </summary>
    public static readonly EntityColumn CompanyNameEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "CompanyName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn WorkstationNameEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "WorkstationName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Metadata for EmployeeUsername: string, first flag true, unlike the header strings around it.
    /// </summary>
    public static readonly EntityColumn EmployeeUsernameEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "EmployeeUsername", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Metadata for TransactionType: string, first flag false.
    /// </summary>
    public static readonly EntityColumn TransactionTypeEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "TransactionType", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Metadata for ReceiptTitleText: string, first flag false.
    /// </summary>
    public static readonly EntityColumn ReceiptTitleTextEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "ReceiptTitleText", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Metadata for Deposits: decimal, first flag true.
    /// </summary>
    public static readonly EntityColumn DepositsEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "Deposits", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The six line-level customer fields that close the list all declare string with first flag
    /// true. Like every field here, they use ReadWrite access.
    /// </summary>
    public static readonly EntityColumn LineItemCustomerFirstNameEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "LineItemCustomerFirstName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn LineItemCustomerLastNameEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "LineItemCustomerLastName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn LineItemCustomerSuffixEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "LineItemCustomerSuffix", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn LineCustEmailEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "LineCustEmail", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn LineCustPhoneEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "LineCustPhone", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn LineCustAcctEntityColumn = new EntityColumn(typeof(viewTransactionListItems), "LineCustAcct", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

  }
}
