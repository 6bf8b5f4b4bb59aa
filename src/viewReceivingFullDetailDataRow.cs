/*
 * Exposes each field of a viewReceivingFullDetail row as a typed, overridable property on top of
 * the IdeaBlade Entity base. Every value property follows one path: its getter offers
 * GetInterceptor a string key equal to the property name plus a private Get…Impl reader, and if
 * that call reports false it reads the column itself through GetColumnValue. Its setter offers
 * SetInterceptor the key, the value and a private Set…Impl writer, and if that call reports false
 * it writes through SetColumnValue. All column lookups pass through TypedTable, so every property
 * depends on the row belonging to a viewReceivingFullDetailDataTable.
 */
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using System;
using System.ComponentModel;
using System.Data;

namespace TELVITRA.Models {
  #region viewReceivingFullDetailDataRow
  /// <summary>Generated base class for viewReceivingFullDetail objects.</summary>
  [Serializable()]
  public abstract class viewReceivingFullDetailDataRow : Entity, IRdbEntity {
    /// <inherit/>
    protected viewReceivingFullDetailDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
    /// <summary>Gets the row typed to its actual type.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public viewReceivingFullDetailDataTable TypedTable {
      // Every *Column property in this class reads through this cast. If the row sits in a table
      // of another type, the explicit cast throws InvalidCastException on the first property
      // access. If the inherited Table is null, the cast yields null and the following member
      // access on it throws NullReferenceException.
      get { return (viewReceivingFullDetailDataTable) Table; }
    }
    /// <summary>Method returning the tablename associated with a type.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      // Static, so callers can learn the table type without holding a row. It names the same type
      // that TypedTable casts to, and the two must change together if the table class is renamed
      // or replaced.
      return typeof(viewReceivingFullDetailDataTable);
    }
    /// <summary>Sql WHERE clause.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      // Virtual and constant in this base, so a derived row type can override it to supply its own
      // clause. No member of this class reads the value, so its effect lies entirely with the code
      // that consumes it.
      get { return ""; }
    }
    /// <summary>Gets the boolean value indicating whether the builder should force SQL DISTINCT.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      // Returns false here, and a derived type can override it to return true. Nothing inside this
      // class consults the flag.
      get { return false; }
    }
    /// <summary>Gets the Id column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      // Column properties are virtual, and each Impl method below reads its column through this
      // property rather than through TypedTable directly. An override here therefore redirects
      // both the read in GetIdImpl and the write in SetIdImpl to whatever column it returns.
      get { return this.TypedTable.IdColumn; }
    }
    /// <summary>Gets or sets the Id value.</summary>
    [DBDataType(typeof(long))]
    public virtual long Id {
      // The literal "Id" is the key handed to GetInterceptor. The compiler does not tie this
      // string to the property name, so renaming the property leaves the key unchanged unless the
      // string is edited too. The same holds for every property below.
      get {
        // GetInterceptor must assign this out parameter, as C# requires. Its value is used only
        // when the call returns true; on false it is discarded.
        long intercepted;
        // When GetInterceptor reports true, its output is returned at once and this getter makes
        // no call of its own to GetIdImpl. The reader is still handed over as a delegate, so
        // GetInterceptor has access to the stored value.
        if (this.GetInterceptor<long>("Id", GetIdImpl, out intercepted)) { return intercepted; }
        // Fallback path, taken when GetInterceptor reported false: the stored column is read
        // directly.
        return GetIdImpl();
      }
      // The setter mirrors the getter: the same "Id" key, the incoming value, and SetIdImpl as a
      // delegate all go to SetInterceptor.
      set {
        // The result is negated. False means the write was not handled, so SetIdImpl stores the
        // value. True means this setter makes no write of its own and leaves the work to
        // SetInterceptor, which received SetIdImpl as a delegate.
        if (!this.SetInterceptor<long>("Id", value, SetIdImpl)) { SetIdImpl(value); }
      }
    }
    private long GetIdImpl() {
      // The third argument, false, is the flag used for every property declared as a plain long,
      // int, decimal or bool. The (long) cast is an unboxing: it succeeds only for a boxed long.
      // It would throw InvalidCastException for any other boxed type, even a boxed int holding the
      // same number, and NullReferenceException for a null object.
      return (long) GetColumnValue(this.IdColumn, typeof(long), false);
    }
    private void SetIdImpl(long value) {
      // The column comes from the virtual IdColumn, the same property GetIdImpl reads. An override
      // of IdColumn therefore keeps reads and writes on one column.
      SetColumnValue(this.IdColumn, value);
    }
    /// <summary>Gets the ReceivingId column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReceivingIdColumn {
      // Overriding this virtual property moves both GetReceivingIdImpl and SetReceivingIdImpl to
      // the returned column, since neither method touches TypedTable directly.
      get { return this.TypedTable.ReceivingIdColumn; }
    }
    /// <summary>Gets or sets the ReceivingId value.</summary>
    [DBDataType(typeof(long))]
    public virtual long ReceivingId {
      get {
        long intercepted;
        // The key "ReceivingId" is the property name written as a literal. Editing the string
        // alone would present a different key to the interceptor while the property name stays the
        // same.
        if (this.GetInterceptor<long>("ReceivingId", GetReceivingIdImpl, out intercepted)) { return intercepted; }
        return GetReceivingIdImpl();
      }
      set {
        if (!this.SetInterceptor<long>("ReceivingId", value, SetReceivingIdImpl)) { SetReceivingIdImpl(value); }
      }
    }
    private long GetReceivingIdImpl() {
      // This is a non-nullable read. A stored 1001L comes back as 1001, while a null object would
      // make the unboxing throw rather than produce 0.
      return (long) GetColumnValue(this.ReceivingIdColumn, typeof(long), false);
    }
    private void SetReceivingIdImpl(long value) {
      SetColumnValue(this.ReceivingIdColumn, value);
    }
    /// <summary>Gets the PurchaseOrderDetailId column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PurchaseOrderDetailIdColumn {
      get { return this.TypedTable.PurchaseOrderDetailIdColumn; }
    }
    /// <summary>Gets or sets the PurchaseOrderDetailId value.</summary>
    [DBDataType(typeof(long))]
    public virtual Nullable<long> PurchaseOrderDetailId {
      // The property type is Nullable<long>, so a missing value can come back as null. Callers
      // should test HasValue before reading Value.
      get {
        Nullable<long> intercepted;
        if (this.GetInterceptor<Nullable<long>>("PurchaseOrderDetailId", GetPurchaseOrderDetailIdImpl, out intercepted)) { return intercepted; }
        return GetPurchaseOrderDetailIdImpl();
      }
      set {
        if (!this.SetInterceptor<Nullable<long>>("PurchaseOrderDetailId", value, SetPurchaseOrderDetailIdImpl)) { SetPurchaseOrderDetailIdImpl(value); }
      }
    }
    private Nullable<long> GetPurchaseOrderDetailIdImpl() {
      // The type passed is typeof(long), not Nullable<long>; the true flag carries the nullability
      // instead. The (Nullable<long>) cast turns a null object into a value with HasValue false
      // and a boxed 42L into 42. A boxed int would still throw InvalidCastException.
      return (Nullable<long>) GetColumnValue(this.PurchaseOrderDetailIdColumn, typeof(long), true);
    }
    private void SetPurchaseOrderDetailIdImpl(Nullable<long> value) {
      // Assigning null passes a Nullable<long> with no value to SetColumnValue. The column is the
      // same virtual PurchaseOrderDetailIdColumn that the getter reads.
      SetColumnValue(this.PurchaseOrderDetailIdColumn, value);
    }
    /// <summary>Gets the ProductId column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ProductIdColumn {
      get { return this.TypedTable.ProductIdColumn; }
    }
    /// <summary>Gets or sets the ProductId value.</summary>
    [DBDataType(typeof(long))]
    public virtual long ProductId {
      // This is a plain long, matching the false flag in GetProductIdImpl and the false nullable
      // flag in ProductIdEntityColumn.
      get {
        long intercepted;
        if (this.GetInterceptor<long>("ProductId", GetProductIdImpl, out intercepted)) { return intercepted; }
        return GetProductIdImpl();
      }
      set {
        // Trace for ProductId = 7. SetInterceptor("ProductId", 7, SetProductIdImpl) is called
        // first. If it returns false, SetProductIdImpl(7) runs and calls
        // SetColumnValue(ProductIdColumn, 7). If it returns true, that direct call is skipped.
        if (!this.SetInterceptor<long>("ProductId", value, SetProductIdImpl)) { SetProductIdImpl(value); }
      }
    }
    private long GetProductIdImpl() {
      return (long) GetColumnValue(this.ProductIdColumn, typeof(long), false);
    }
    private void SetProductIdImpl(long value) {
      SetColumnValue(this.ProductIdColumn, value);
    }
    /// <summary>Gets the ProductVendorId column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ProductVendorIdColumn {
      // The column is resolved through TypedTable on every access, so it shares TypedTable's cast
      // and its failure cases.
      get { return this.TypedTable.ProductVendorIdColumn; }
    }
    /// <summary>Gets or sets the ProductVendorId value.</summary>
    [DBDataType(typeof(long))]
    public virtual long ProductVendorId {
      get {
        long intercepted;
        if (this.GetInterceptor<long>("ProductVendorId", GetProductVendorIdImpl, out intercepted)) { return intercepted; }
        return GetProductVendorIdImpl();
      }
      set {
        if (!this.SetInterceptor<long>("ProductVendorId", value, SetProductVendorIdImpl)) { SetProductVendorIdImpl(value); }
      }
    }
    private long GetProductVendorIdImpl() {
      // The same unboxing rule applies as for the other non-nullable ids. Only a boxed long
      // converts, so a boxed int would throw even though the number fits.
      return (long) GetColumnValue(this.ProductVendorIdColumn, typeof(long), false);
    }
    private void SetProductVendorIdImpl(long value) {
      SetColumnValue(this.ProductVendorIdColumn, value);
    }
    /// <summary>Gets the MfgPartNum column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MfgPartNumColumn {
      get { return this.TypedTable.MfgPartNumColumn; }
    }
    /// <summary>
    /// MaxTextLength(20) declares a length of 20 for this string. The setter below passes the value
    /// to SetColumnValue without checking its length itself.
    /// </summary>
    [MaxTextLength(20)]
    /// <summary>Gets or sets the MfgPartNum value.</summary>
    [DBDataType(typeof(string))]
    public virtual string MfgPartNum {
      get {
        string intercepted;
        if (this.GetInterceptor<string>("MfgPartNum", GetMfgPartNumImpl, out intercepted)) { return intercepted; }
        return GetMfgPartNumImpl();
      }
      set {
        if (!this.SetInterceptor<string>("MfgPartNum", value, SetMfgPartNumImpl)) { SetMfgPartNumImpl(value); }
      }
    }
    private string GetMfgPartNumImpl() {
      // For strings, the (string) cast is a reference conversion. A null object yields null, a
      // string passes through unchanged, and any other type throws InvalidCastException. The true
      // flag agrees with the nullable flag in MfgPartNumEntityColumn.
      return (string) GetColumnValue(this.MfgPartNumColumn, typeof(string), true);
    }
    private void SetMfgPartNumImpl(string value) {
      SetColumnValue(this.MfgPartNumColumn, value);
    }
    /// <summary>Gets the DepartmentCode column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DepartmentCodeColumn {
      get { return this.TypedTable.DepartmentCodeColumn; }
    }
    /// <summary>Gets or sets the DepartmentCode value.</summary>
    [DBDataType(typeof(long))]
    public virtual long DepartmentCode {
      // DepartmentCode is declared long and read with the non-nullable flag. The separate
      // Department property further down is a string of up to 100 and uses its own column.
      get {
        long intercepted;
        if (this.GetInterceptor<long>("DepartmentCode", GetDepartmentCodeImpl, out intercepted)) { return intercepted; }
        return GetDepartmentCodeImpl();
      }
      set {
        if (!this.SetInterceptor<long>("DepartmentCode", value, SetDepartmentCodeImpl)) { SetDepartmentCodeImpl(value); }
      }
    }
    private long GetDepartmentCodeImpl() {
      // This is a non-nullable read with false. CategoryCode, just below, is a Nullable<long> read
      // with true instead.
      return (long) GetColumnValue(this.DepartmentCodeColumn, typeof(long), false);
    }
    private void SetDepartmentCodeImpl(long value) {
      SetColumnValue(this.DepartmentCodeColumn, value);
    }
    /// <summary>Gets the CategoryCode column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CategoryCodeColumn {
      get { return this.TypedTable.CategoryCodeColumn; }
    }
    /// <summary>Gets or sets the CategoryCode value.</summary>
    [DBDataType(typeof(long))]
    public virtual Nullable<long> CategoryCode {
      // Unlike DepartmentCode, this code is Nullable<long>. Its getter can therefore return a
      // value with HasValue false, where DepartmentCode must unbox to a long.
      get {
        Nullable<long> intercepted;
        if (this.GetInterceptor<Nullable<long>>("CategoryCode", GetCategoryCodeImpl, out intercepted)) { return intercepted; }
        return GetCategoryCodeImpl();
      }
      set {
        if (!this.SetInterceptor<Nullable<long>>("CategoryCode", value, SetCategoryCodeImpl)) { SetCategoryCodeImpl(value); }
      }
    }
    private Nullable<long> GetCategoryCodeImpl() {
      // A stored boxed 3L returns 3 with HasValue true. A null object returns a Nullable<long>
      // with HasValue false, never 0.
      return (Nullable<long>) GetColumnValue(this.CategoryCodeColumn, typeof(long), true);
    }
    private void SetCategoryCodeImpl(Nullable<long> value) {
      SetColumnValue(this.CategoryCodeColumn, value);
    }
    /// <summary>Gets the SubCategoryId column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SubCategoryIdColumn {
      get { return this.TypedTable.SubCategoryIdColumn; }
    }
    /// <summary>Gets or sets the SubCategoryId value.</summary>
    [DBDataType(typeof(long))]
    public virtual Nullable<long> SubCategoryId {
      // This is nullable like CategoryCode and has its own interceptor key, "SubCategoryId".
      get {
        Nullable<long> intercepted;
        if (this.GetInterceptor<Nullable<long>>("SubCategoryId", GetSubCategoryIdImpl, out intercepted)) { return intercepted; }
        return GetSubCategoryIdImpl();
      }
      set {
        if (!this.SetInterceptor<Nullable<long>>("SubCategoryId", value, SetSubCategoryIdImpl)) { SetSubCategoryIdImpl(value); }
      }
    }
    private Nullable<long> GetSubCategoryIdImpl() {
      return (Nullable<long>) GetColumnValue(this.SubCategoryIdColumn, typeof(long), true);
    }
    private void SetSubCategoryIdImpl(Nullable<long> value) {
      // SubCategoryIdColumn and SubCategoryColumn are separate column properties, and this setter
      // names only the former.
      SetColumnValue(this.SubCategoryIdColumn, value);
    }
    /// <summary>Gets the InvStoreQtyId column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvStoreQtyIdColumn {
      get { return this.TypedTable.InvStoreQtyIdColumn; }
    }
    /// <summary>Gets or sets the InvStoreQtyId value.</summary>
    [DBDataType(typeof(long))]
    public virtual long InvStoreQtyId {
      // The value is read and written as long. The interceptor key and both Impl delegates all
      // carry the InvStoreQtyId name.
      get {
        long intercepted;
        if (this.GetInterceptor<long>("InvStoreQtyId", GetInvStoreQtyIdImpl, out intercepted)) { return intercepted; }
        return GetInvStoreQtyIdImpl();
      }
      set {
        if (!this.SetInterceptor<long>("InvStoreQtyId", value, SetInvStoreQtyIdImpl)) { SetInvStoreQtyIdImpl(value); }
      }
    }
    private long GetInvStoreQtyIdImpl() {
      // The false flag agrees with the false nullable flag declared for InvStoreQtyIdEntityColumn.
      return (long) GetColumnValue(this.InvStoreQtyIdColumn, typeof(long), false);
    }
    private void SetInvStoreQtyIdImpl(long value) {
      SetColumnValue(this.InvStoreQtyIdColumn, value);
    }
    /// <summary>Gets the ReceivedQty column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReceivedQtyColumn {
      get { return this.TypedTable.ReceivedQtyColumn; }
    }
    /// <summary>Gets or sets the ReceivedQty value.</summary>
    [DBDataType(typeof(int))]
    public virtual int ReceivedQty {
      // This is an int property, so the column value must unbox as int. A boxed long of the same
      // number would throw InvalidCastException in GetReceivedQtyImpl.
      get {
        int intercepted;
        if (this.GetInterceptor<int>("ReceivedQty", GetReceivedQtyImpl, out intercepted)) { return intercepted; }
        return GetReceivedQtyImpl();
      }
      set {
        if (!this.SetInterceptor<int>("ReceivedQty", value, SetReceivedQtyImpl)) { SetReceivedQtyImpl(value); }
      }
    }
    private int GetReceivedQtyImpl() {
      return (int) GetColumnValue(this.ReceivedQtyColumn, typeof(int), false);
    }
    private void SetReceivedQtyImpl(int value) {
      // With no interception, ReceivedQty = 12 calls SetColumnValue(ReceivedQtyColumn, 12) with an
      // int. That is the same type GetReceivedQtyImpl unboxes on the way out.
      SetColumnValue(this.ReceivedQtyColumn, value);
    }
    /// <summary>Gets the ReceivingNum column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReceivingNumColumn {
      get { return this.TypedTable.ReceivingNumColumn; }
    }
    /// <summary>
    /// MaxTextLength(25) is wider than the 20 given to MfgPartNum and InvoiceNum. The attribute
    /// only annotates the property; nothing in this class checks the length.
    /// </summary>
    [MaxTextLength(25)]
    /// <summary>Gets or sets the ReceivingNum value.</summary>
    [DBDataType(typeof(string))]
    public virtual string ReceivingNum {
      get {
        string intercepted;
        if (this.GetInterceptor<string>("ReceivingNum", GetReceivingNumImpl, out intercepted)) { return intercepted; }
        return GetReceivingNumImpl();
      }
      set {
        if (!this.SetInterceptor<string>("ReceivingNum", value, SetReceivingNumImpl)) { SetReceivingNumImpl(value); }
      }
    }
    private string GetReceivingNumImpl() {
      // This is a nullable string read. ReceivingNum is text, while ReceivingId above is a
      // separate long column with its own column property.
      return (string) GetColumnValue(this.ReceivingNumColumn, typeof(string), true);
    }
    private void SetReceivingNumImpl(string value) {
      SetColumnValue(this.ReceivingNumColumn, value);
    }
    /// <summary>Gets the InvGroupId column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvGroupIdColumn {
      get { return this.TypedTable.InvGroupIdColumn; }
    }
    /// <summary>Gets or sets the InvGroupId value.</summary>
    [DBDataType(typeof(long))]
    public virtual long InvGroupId {
      // This is a non-nullable long. The InvGroupAddress1 to InvGroupZip strings further down are
      // separate columns of the same row, and this class does not look them up through this id.
      get {
        long intercepted;
        if (this.GetInterceptor<long>("InvGroupId", GetInvGroupIdImpl, out intercepted)) { return intercepted; }
        return GetInvGroupIdImpl();
      }
      set {
        if (!this.SetInterceptor<long>("InvGroupId", value, SetInvGroupIdImpl)) { SetInvGroupIdImpl(value); }
      }
    }
    private long GetInvGroupIdImpl() {
      // This is the same non-nullable long unboxing used by the other ids. A null object would
      // throw here instead of returning 0.
      return (long) GetColumnValue(this.InvGroupIdColumn, typeof(long), false);
    }
    private void SetInvGroupIdImpl(long value) {
      SetColumnValue(this.InvGroupIdColumn, value);
    }
    /// <summary>Gets the InvoiceNum column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvoiceNumColumn {
      get { return this.TypedTable.InvoiceNumColumn; }
    }
    /// <summary>
    /// The length of 20 is the same as MfgPartNum, Sku, Color, VendorPhone and VendorCell.
    /// </summary>
    [MaxTextLength(20)]
    /// <summary>Gets or sets the InvoiceNum value.</summary>
    [DBDataType(typeof(string))]
    public virtual string InvoiceNum {
      get {
        string intercepted;
        // The interceptor key is "InvoiceNum". InvoiceNumModifyDate near the end has its own key
        // and column, and the InvoiceNum setter never writes to InvoiceNumModifyDateColumn.
        if (this.GetInterceptor<string>("InvoiceNum", GetInvoiceNumImpl, out intercepted)) { return intercepted; }
        return GetInvoiceNumImpl();
      }
      set {
        if (!this.SetInterceptor<string>("InvoiceNum", value, SetInvoiceNumImpl)) { SetInvoiceNumImpl(value); }
      }
    }
    private string GetInvoiceNumImpl() {
      return (string) GetColumnValue(this.InvoiceNumColumn, typeof(string), true);
    }
    private void SetInvoiceNumImpl(string value) {
      SetColumnValue(this.InvoiceNumColumn, value);
    }
    /// <summary>Gets the InvoiceNotes column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvoiceNotesColumn {
      get { return this.TypedTable.InvoiceNotesColumn; }
    }
    /// <summary>
    /// This is 250, the same figure used for all six Udf columns and VendorBillingTerms.
    /// </summary>
    [MaxTextLength(250)]
    /// <summary>Gets or sets the InvoiceNotes value.</summary>
    [DBDataType(typeof(string))]
    public virtual string InvoiceNotes {
      get {
        string intercepted;
        if (this.GetInterceptor<string>("InvoiceNotes", GetInvoiceNotesImpl, out intercepted)) { return intercepted; }
        return GetInvoiceNotesImpl();
      }
      set {
        if (!this.SetInterceptor<string>("InvoiceNotes", value, SetInvoiceNotesImpl)) { SetInvoiceNotesImpl(value); }
      }
    }
    private string GetInvoiceNotesImpl() {
      // This is a nullable string read with the true flag, so a null object comes back as null.
      return (string) GetColumnValue(this.InvoiceNotesColumn, typeof(string), true);
    }
    private void SetInvoiceNotesImpl(string value) {
      SetColumnValue(this.InvoiceNotesColumn, value);
    }
    /// <summary>Gets the POId column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn POIdColumn {
      get { return this.TypedTable.POIdColumn; }
    }
    /// <summary>Gets or sets the POId value.</summary>
    [DBDataType(typeof(long))]
    public virtual Nullable<long> POId {
      // POId and PurchaseOrderDetailId are separate Nullable<long> columns. Each is read on its
      // own, and either may come back without a value.
      get {
        Nullable<long> intercepted;
        if (this.GetInterceptor<Nullable<long>>("POId", GetPOIdImpl, out intercepted)) { return intercepted; }
        return GetPOIdImpl();
      }
      set {
        if (!this.SetInterceptor<Nullable<long>>("POId", value, SetPOIdImpl)) { SetPOIdImpl(value); }
      }
    }
    private Nullable<long> GetPOIdImpl() {
      // The call passes typeof(long) plus true. A null object becomes a Nullable<long> without a
      // value, while a boxed 1500L becomes 1500.
      return (Nullable<long>) GetColumnValue(this.POIdColumn, typeof(long), true);
    }
    private void SetPOIdImpl(Nullable<long> value) {
      SetColumnValue(this.POIdColumn, value);
    }
    /// <summary>Gets the ReceiveDateTime column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReceiveDateTimeColumn {
      get { return this.TypedTable.ReceiveDateTimeColumn; }
    }
    /// <summary>Gets or sets the ReceiveDateTime value.</summary>
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<DateTime> ReceiveDateTime {
      // This is Nullable<DateTime>. Callers should test HasValue first, because reading Value on
      // an empty instance throws InvalidOperationException.
      get {
        Nullable<DateTime> intercepted;
        if (this.GetInterceptor<Nullable<DateTime>>("ReceiveDateTime", GetReceiveDateTimeImpl, out intercepted)) { return intercepted; }
        return GetReceiveDateTimeImpl();
      }
      set {
        if (!this.SetInterceptor<Nullable<DateTime>>("ReceiveDateTime", value, SetReceiveDateTimeImpl)) { SetReceiveDateTimeImpl(value); }
      }
    }
    private Nullable<DateTime> GetReceiveDateTimeImpl() {
      // The call passes typeof(DateTime) with the true flag. The cast unboxes a boxed DateTime, or
      // maps a null object to an empty Nullable<DateTime>.
      return (Nullable<DateTime>) GetColumnValue(this.ReceiveDateTimeColumn, typeof(DateTime), true);
    }
    private void SetReceiveDateTimeImpl(Nullable<DateTime> value) {
      SetColumnValue(this.ReceiveDateTimeColumn, value);
    }
    /// <summary>Gets the TotalCost column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TotalCostColumn {
      get { return this.TypedTable.TotalCostColumn; }
    }
    /// <summary>Gets or sets the TotalCost value.</summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal TotalCost {
      // This is a non-nullable decimal. The unboxing needs a boxed decimal exactly, so a boxed
      // double such as 19.99 would throw InvalidCastException rather than convert.
      get {
        decimal intercepted;
        if (this.GetInterceptor<decimal>("TotalCost", GetTotalCostImpl, out intercepted)) { return intercepted; }
        return GetTotalCostImpl();
      }
      set {
        if (!this.SetInterceptor<decimal>("TotalCost", value, SetTotalCostImpl)) { SetTotalCostImpl(value); }
      }
    }
    private decimal GetTotalCostImpl() {
      return (decimal) GetColumnValue(this.TotalCostColumn, typeof(decimal), false);
    }
    private void SetTotalCostImpl(decimal value) {
      // The decimal is handed on unchanged, with no rounding: 12.345m reaches SetColumnValue as
      // 12.345m.
      SetColumnValue(this.TotalCostColumn, value);
    }
    /// <summary>Gets the TotalFreight column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TotalFreightColumn {
      get { return this.TypedTable.TotalFreightColumn; }
    }
    /// <summary>Gets or sets the TotalFreight value.</summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal TotalFreight {
      // This follows the same non-nullable decimal path as TotalCost. This class computes no
      // relation between TotalCost, TotalFreight and TotalDiscountAmount.
      get {
        decimal intercepted;
        if (this.GetInterceptor<decimal>("TotalFreight", GetTotalFreightImpl, out intercepted)) { return intercepted; }
        return GetTotalFreightImpl();
      }
      set {
        if (!this.SetInterceptor<decimal>("TotalFreight", value, SetTotalFreightImpl)) { SetTotalFreightImpl(value); }
      }
    }
    private decimal GetTotalFreightImpl() {
      // The false flag matches the false nullable flag in TotalFreightEntityColumn.
      return (decimal) GetColumnValue(this.TotalFreightColumn, typeof(decimal), false);
    }
    private void SetTotalFreightImpl(decimal value) {
      SetColumnValue(this.TotalFreightColumn, value);
    }
    /// <summary>Gets the TotalDiscountAmount column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TotalDiscountAmountColumn {
      get { return this.TypedTable.TotalDiscountAmountColumn; }
    }
    /// <summary>Gets or sets the TotalDiscountAmount value.</summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal TotalDiscountAmount {
      // This is a non-nullable decimal, whereas DiscountSpreadAmount further down is
      // Nullable<decimal>. The two have separate columns and interceptor keys.
      get {
        decimal intercepted;
        if (this.GetInterceptor<decimal>("TotalDiscountAmount", GetTotalDiscountAmountImpl, out intercepted)) { return intercepted; }
        return GetTotalDiscountAmountImpl();
      }
      set {
        if (!this.SetInterceptor<decimal>("TotalDiscountAmount", value, SetTotalDiscountAmountImpl)) { SetTotalDiscountAmountImpl(value); }
      }
    }
    private decimal GetTotalDiscountAmountImpl() {
      // The (decimal) unboxing throws for a null object, so this getter has no empty state to
      // report.
      return (decimal) GetColumnValue(this.TotalDiscountAmountColumn, typeof(decimal), false);
    }
    private void SetTotalDiscountAmountImpl(decimal value) {
      SetColumnValue(this.TotalDiscountAmountColumn, value);
    }
    /// <summary>Gets the PONum column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PONumColumn {
      get { return this.TypedTable.PONumColumn; }
    }
    /// <summary>
    /// This is 25, the same as ReceivingNum and VendorAcctNum.
    /// </summary>
    [MaxTextLength(25)]
    /// <summary>Gets or sets the PONum value.</summary>
    [DBDataType(typeof(string))]
    public virtual string PONum {
      get {
        string intercepted;
        if (this.GetInterceptor<string>("PONum", GetPONumImpl, out intercepted)) { return intercepted; }
        return GetPONumImpl();
      }
      set {
        if (!this.SetInterceptor<string>("PONum", value, SetPONumImpl)) { SetPONumImpl(value); }
      }
    }
    private string GetPONumImpl() {
      // This is a nullable string read with true. PONum and POId use different columns, and
      // neither property reads the other.
      return (string) GetColumnValue(this.PONumColumn, typeof(string), true);
    }
    private void SetPONumImpl(string value) {
      SetColumnValue(this.PONumColumn, value);
    }
    /// <summary>Gets the UnitCost column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UnitCostColumn {
      get { return this.TypedTable.UnitCostColumn; }
    }
    /// <summary>Gets or sets the UnitCost value.</summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal UnitCost {
      // This is a non-nullable decimal. This class does not derive TotalCost from UnitCost and
      // ReceivedQty; each is read from its own column.
      get {
        decimal intercepted;
        if (this.GetInterceptor<decimal>("UnitCost", GetUnitCostImpl, out intercepted)) { return intercepted; }
        return GetUnitCostImpl();
      }
      set {
        if (!this.SetInterceptor<decimal>("UnitCost", value, SetUnitCostImpl)) { SetUnitCostImpl(value); }
      }
    }
    private decimal GetUnitCostImpl() {
      // A stored 4.75m returns 4.75m; a boxed double or int would throw InvalidCastException in
      // this cast.
      return (decimal) GetColumnValue(this.UnitCostColumn, typeof(decimal), false);
    }
    private void SetUnitCostImpl(decimal value) {
      SetColumnValue(this.UnitCostColumn, value);
    }
    /// <summary>Gets the IsReversed column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsReversedColumn {
      get { return this.TypedTable.IsReversedColumn; }
    }
    /// <summary>Gets or sets the IsReversed value.</summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsReversed {
      // This is a bool read with the non-nullable flag. Unlike the Nullable properties, it has no
      // empty state, only true and false.
      get {
        bool intercepted;
        if (this.GetInterceptor<bool>("IsReversed", GetIsReversedImpl, out intercepted)) { return intercepted; }
        return GetIsReversedImpl();
      }
      set {
        if (!this.SetInterceptor<bool>("IsReversed", value, SetIsReversedImpl)) { SetIsReversedImpl(value); }
      }
    }
    private bool GetIsReversedImpl() {
      // The (bool) cast unboxes the column value. A null object would throw NullReferenceException
      // here rather than read as false.
      return (bool) GetColumnValue(this.IsReversedColumn, typeof(bool), false);
    }
    private void SetIsReversedImpl(bool value) {
      // Writing false is an ordinary write; the setter treats neither value specially.
      SetColumnValue(this.IsReversedColumn, value);
    }
    /// <summary>Gets the PreviouslyReceived column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PreviouslyReceivedColumn {
      get { return this.TypedTable.PreviouslyReceivedColumn; }
    }
    /// <summary>Gets or sets the PreviouslyReceived value.</summary>
    [DBDataType(typeof(int))]
    public virtual int PreviouslyReceived {
      // This is an int, like ReceivedQty and PreviousOnHand. UOMPreviousReceived near the end is a
      // separate decimal column, and this class never converts between them.
      get {
        int intercepted;
        if (this.GetInterceptor<int>("PreviouslyReceived", GetPreviouslyReceivedImpl, out intercepted)) { return intercepted; }
        return GetPreviouslyReceivedImpl();
      }
      set {
        if (!this.SetInterceptor<int>("PreviouslyReceived", value, SetPreviouslyReceivedImpl)) { SetPreviouslyReceivedImpl(value); }
      }
    }
    private int GetPreviouslyReceivedImpl() {
      // This unboxes as int with the non-nullable flag, matching PreviouslyReceivedEntityColumn.
      return (int) GetColumnValue(this.PreviouslyReceivedColumn, typeof(int), false);
    }
    private void SetPreviouslyReceivedImpl(int value) {
      SetColumnValue(this.PreviouslyReceivedColumn, value);
    }
    /// <summary>Gets the PreviousOnHand column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PreviousOnHandColumn {
      get { return this.TypedTable.PreviousOnHandColumn; }
    }
    /// <summary>Gets or sets the PreviousOnHand value.</summary>
    [DBDataType(typeof(int))]
    public virtual int PreviousOnHand {
      // This is an int read with the non-nullable flag. The decimal UOMPreviousOnHand is a
      // different column, and nothing here keeps the two in step.
      get {
        int intercepted;
        if (this.GetInterceptor<int>("PreviousOnHand", GetPreviousOnHandImpl, out intercepted)) { return intercepted; }
        return GetPreviousOnHandImpl();
      }
      set {
        if (!this.SetInterceptor<int>("PreviousOnHand", value, SetPreviousOnHandImpl)) { SetPreviousOnHandImpl(value); }
      }
    }
    private int GetPreviousOnHandImpl() {
      // A boxed long or decimal in this column would throw InvalidCastException, because the cast
      // demands int.
      return (int) GetColumnValue(this.PreviousOnHandColumn, typeof(int), false);
    }
    private void SetPreviousOnHandImpl(int value) {
      SetColumnValue(this.PreviousOnHandColumn, value);
    }
    /// <summary>Gets the DiscountSpreadAmount column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DiscountSpreadAmountColumn {
      get { return this.TypedTable.DiscountSpreadAmountColumn; }
    }
    /// <summary>Gets or sets the DiscountSpreadAmount value.</summary>
    [DBDataType(typeof(decimal))]
    public virtual Nullable<decimal> DiscountSpreadAmount {
      // This is the first of four Nullable<decimal> spread properties. Each has its own column,
      // key and Impl pair, and none is derived from another in this class.
      get {
        Nullable<decimal> intercepted;
        if (this.GetInterceptor<Nullable<decimal>>("DiscountSpreadAmount", GetDiscountSpreadAmountImpl, out intercepted)) { return intercepted; }
        return GetDiscountSpreadAmountImpl();
      }
      set {
        if (!this.SetInterceptor<Nullable<decimal>>("DiscountSpreadAmount", value, SetDiscountSpreadAmountImpl)) { SetDiscountSpreadAmountImpl(value); }
      }
    }
    private Nullable<decimal> GetDiscountSpreadAmountImpl() {
      // The call passes typeof(decimal) with true. A stored 2.50m yields 2.50m, and a null object
      // yields HasValue false.
      return (Nullable<decimal>) GetColumnValue(this.DiscountSpreadAmountColumn, typeof(decimal), true);
    }
    private void SetDiscountSpreadAmountImpl(Nullable<decimal> value) {
      SetColumnValue(this.DiscountSpreadAmountColumn, value);
    }
    /// <summary>Gets the DiscountSpreadPercent column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DiscountSpreadPercentColumn {
      get { return this.TypedTable.DiscountSpreadPercentColumn; }
    }
    /// <summary>Gets or sets the DiscountSpreadPercent value.</summary>
    [DBDataType(typeof(decimal))]
    public virtual Nullable<decimal> DiscountSpreadPercent {
      // No scaling is applied, so whatever number the column holds, such as 5 or 0.05, is returned
      // as is.
      get {
        Nullable<decimal> intercepted;
        if (this.GetInterceptor<Nullable<decimal>>("DiscountSpreadPercent", GetDiscountSpreadPercentImpl, out intercepted)) { return intercepted; }
        return GetDiscountSpreadPercentImpl();
      }
      set {
        if (!this.SetInterceptor<Nullable<decimal>>("DiscountSpreadPercent", value, SetDiscountSpreadPercentImpl)) { SetDiscountSpreadPercentImpl(value); }
      }
    }
    private Nullable<decimal> GetDiscountSpreadPercentImpl() {
      return (Nullable<decimal>) GetColumnValue(this.DiscountSpreadPercentColumn, typeof(decimal), true);
    }
    private void SetDiscountSpreadPercentImpl(Nullable<decimal> value) {
      // Assigning null passes an empty Nullable<decimal> through to SetColumnValue.
      SetColumnValue(this.DiscountSpreadPercentColumn, value);
    }
    /// <summary>Gets the FreightSpreadAmount column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn FreightSpreadAmountColumn {
      get { return this.TypedTable.FreightSpreadAmountColumn; }
    }
    /// <summary>Gets or sets the FreightSpreadAmount value.</summary>
    [DBDataType(typeof(decimal))]
    public virtual Nullable<decimal> FreightSpreadAmount {
      // This uses the same nullable decimal pattern as DiscountSpreadAmount, keyed
      // "FreightSpreadAmount".
      get {
        Nullable<decimal> intercepted;
        if (this.GetInterceptor<Nullable<decimal>>("FreightSpreadAmount", GetFreightSpreadAmountImpl, out intercepted)) { return intercepted; }
        return GetFreightSpreadAmountImpl();
      }
      set {
        if (!this.SetInterceptor<Nullable<decimal>>("FreightSpreadAmount", value, SetFreightSpreadAmountImpl)) { SetFreightSpreadAmountImpl(value); }
      }
    }
    private Nullable<decimal> GetFreightSpreadAmountImpl() {
      // This is a nullable read; callers must handle HasValue false.
      return (Nullable<decimal>) GetColumnValue(this.FreightSpreadAmountColumn, typeof(decimal), true);
    }
    private void SetFreightSpreadAmountImpl(Nullable<decimal> value) {
      SetColumnValue(this.FreightSpreadAmountColumn, value);
    }
    /// <summary>Gets the FreightSpreadPercent column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn FreightSpreadPercentColumn {
      get { return this.TypedTable.FreightSpreadPercentColumn; }
    }
    /// <summary>Gets or sets the FreightSpreadPercent value.</summary>
    [DBDataType(typeof(decimal))]
    public virtual Nullable<decimal> FreightSpreadPercent {
      // This is Nullable<decimal> under the key "FreightSpreadPercent", and its value is returned
      // unscaled.
      get {
        Nullable<decimal> intercepted;
        if (this.GetInterceptor<Nullable<decimal>>("FreightSpreadPercent", GetFreightSpreadPercentImpl, out intercepted)) { return intercepted; }
        return GetFreightSpreadPercentImpl();
      }
      set {
        if (!this.SetInterceptor<Nullable<decimal>>("FreightSpreadPercent", value, SetFreightSpreadPercentImpl)) { SetFreightSpreadPercentImpl(value); }
      }
    }
    private Nullable<decimal> GetFreightSpreadPercentImpl() {
      // The call passes typeof(decimal) and true, exactly like the other three spread readers.
      return (Nullable<decimal>) GetColumnValue(this.FreightSpreadPercentColumn, typeof(decimal), true);
    }
    private void SetFreightSpreadPercentImpl(Nullable<decimal> value) {
      SetColumnValue(this.FreightSpreadPercentColumn, value);
    }
    /// <summary>Gets the DetailComment column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DetailCommentColumn {
      get { return this.TypedTable.DetailCommentColumn; }
    }
    /// <summary>
    /// This is 500, the largest limit in this class, shared with POComment, PrintedNotes and
    /// InternalNotes.
    /// </summary>
    [MaxTextLength(500)]
    /// <summary>Gets or sets the DetailComment value.</summary>
    [DBDataType(typeof(string))]
    public virtual string DetailComment {
      get {
        string intercepted;
        if (this.GetInterceptor<string>("DetailComment", GetDetailCommentImpl, out intercepted)) { return intercepted; }
        return GetDetailCommentImpl();
      }
      set {
        if (!this.SetInterceptor<string>("DetailComment", value, SetDetailCommentImpl)) { SetDetailCommentImpl(value); }
      }
    }
    private string GetDetailCommentImpl() {
      // This is a nullable string; a null object returns null rather than an exception.
      return (string) GetColumnValue(this.DetailCommentColumn, typeof(string), true);
    }
    private void SetDetailCommentImpl(string value) {
      SetColumnValue(this.DetailCommentColumn, value);
    }
    /// <summary>Gets the Sku column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SkuColumn {
      get { return this.TypedTable.SkuColumn; }
    }
    /// <summary>
    /// This is 20. SkuExtended, just below, allows 30.
    /// </summary>
    [MaxTextLength(20)]
    /// <summary>Gets or sets the Sku value.</summary>
    [DBDataType(typeof(string))]
    public virtual string Sku {
      get {
        string intercepted;
        if (this.GetInterceptor<string>("Sku", GetSkuImpl, out intercepted)) { return intercepted; }
        return GetSkuImpl();
      }
      set {
        if (!this.SetInterceptor<string>("Sku", value, SetSkuImpl)) { SetSkuImpl(value); }
      }
    }
    private string GetSkuImpl() {
      // Sku and SkuExtended use different columns, and neither getter reads the other's.
      return (string) GetColumnValue(this.SkuColumn, typeof(string), true);
    }
    private void SetSkuImpl(string value) {
      SetColumnValue(this.SkuColumn, value);
    }
    /// <summary>Gets the SkuExtended column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SkuExtendedColumn {
      get { return this.TypedTable.SkuExtendedColumn; }
    }
    /// <summary>
    /// This is 30, shared with VendorStyleGroup.
    /// </summary>
    [MaxTextLength(30)]
    /// <summary>Gets or sets the SkuExtended value.</summary>
    [DBDataType(typeof(string))]
    public virtual string SkuExtended {
      get {
        string intercepted;
        if (this.GetInterceptor<string>("SkuExtended", GetSkuExtendedImpl, out intercepted)) { return intercepted; }
        return GetSkuExtendedImpl();
      }
      set {
        if (!this.SetInterceptor<string>("SkuExtended", value, SetSkuExtendedImpl)) { SetSkuExtendedImpl(value); }
      }
    }
    private string GetSkuExtendedImpl() {
      // This is a nullable string read, so a null object comes back as null.
      return (string) GetColumnValue(this.SkuExtendedColumn, typeof(string), true);
    }
    private void SetSkuExtendedImpl(string value) {
      SetColumnValue(this.SkuExtendedColumn, value);
    }
    /// <summary>Gets the ProductDescription column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ProductDescriptionColumn {
      get { return this.TypedTable.ProductDescriptionColumn; }
    }
    /// <summary>
    /// This is the first of four description strings, each limited to 100 and each with its own
    /// column and key.
    /// </summary>
    [MaxTextLength(100)]
    /// <summary>Gets or sets the ProductDescription value.</summary>
    [DBDataType(typeof(string))]
    public virtual string ProductDescription {
      get {
        string intercepted;
        if (this.GetInterceptor<string>("ProductDescription", GetProductDescriptionImpl, out intercepted)) { return intercepted; }
        return GetProductDescriptionImpl();
      }
      set {
        if (!this.SetInterceptor<string>("ProductDescription", value, SetProductDescriptionImpl)) { SetProductDescriptionImpl(value); }
      }
    }
    private string GetProductDescriptionImpl() {
      // This is a nullable string read; a non-string object in the column would throw
      // InvalidCastException at this cast.
      return (string) GetColumnValue(this.ProductDescriptionColumn, typeof(string), true);
    }
    private void SetProductDescriptionImpl(string value) {
      SetColumnValue(this.ProductDescriptionColumn, value);
    }
    /// <summary>Gets the ProductDescription2 column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ProductDescription2Column {
      get { return this.TypedTable.ProductDescription2Column; }
    }
    [MaxTextLength(100)]
    /// <summary>Gets or sets the ProductDescription2 value.</summary>
    [DBDataType(typeof(string))]
    public virtual string ProductDescription2 {
      // The key is "ProductDescription2", distinct from the other three description keys.
      get {
        string intercepted;
        if (this.GetInterceptor<string>("ProductDescription2", GetProductDescription2Impl, out intercepted)) { return intercepted; }
        return GetProductDescription2Impl();
      }
      set {
        if (!this.SetInterceptor<string>("ProductDescription2", value, SetProductDescription2Impl)) { SetProductDescription2Impl(value); }
      }
    }
    private string GetProductDescription2Impl() {
      // This reads ProductDescription2Column through the virtual column property, so an override
      // of that property redirects it.
      return (string) GetColumnValue(this.ProductDescription2Column, typeof(string), true);
    }
    private void SetProductDescription2Impl(string value) {
      SetColumnValue(this.ProductDescription2Column, value);
    }
    /// <summary>Gets the ProductDescription3 column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ProductDescription3Column {
      get { return this.TypedTable.ProductDescription3Column; }
    }
    [MaxTextLength(100)]
    /// <summary>Gets or sets the ProductDescription3 value.</summary>
    [DBDataType(typeof(string))]
    public virtual string ProductDescription3 {
      // The key is "ProductDescription3"; its setter and getter share the same key literal.
      get {
        string intercepted;
        if (this.GetInterceptor<string>("ProductDescription3", GetProductDescription3Impl, out intercepted)) { return intercepted; }
        return GetProductDescription3Impl();
      }
      set {
        if (!this.SetInterceptor<string>("ProductDescription3", value, SetProductDescription3Impl)) { SetProductDescription3Impl(value); }
      }
    }
    private string GetProductDescription3Impl() {
      // This is a nullable string read with true, like the other descriptions.
      return (string) GetColumnValue(this.ProductDescription3Column, typeof(string), true);
    }
    private void SetProductDescription3Impl(string value) {
      SetColumnValue(this.ProductDescription3Column, value);
    }
    /// <summary>Gets the ProductDescription4 column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ProductDescription4Column {
      get { return this.TypedTable.ProductDescription4Column; }
    }
    [MaxTextLength(100)]
    /// <summary>Gets or sets the ProductDescription4 value.</summary>
    [DBDataType(typeof(string))]
    public virtual string ProductDescription4 {
      // The key is "ProductDescription4", the last of the four description properties.
      get {
        string intercepted;
        if (this.GetInterceptor<string>("ProductDescription4", GetProductDescription4Impl, out intercepted)) { return intercepted; }
        return GetProductDescription4Impl();
      }
      set {
        if (!this.SetInterceptor<string>("ProductDescription4", value, SetProductDescription4Impl)) { SetProductDescription4Impl(value); }
      }
    }
    private string GetProductDescription4Impl() {
      // This is a nullable string read; the (string) cast passes a null object through as null.
      return (string) GetColumnValue(this.ProductDescription4Column, typeof(string), true);
    }
    private void SetProductDescription4Impl(string value) {
      SetColumnValue(this.ProductDescription4Column, value);
    }
    /// <summary>Gets the Size1Description column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Size1DescriptionColumn {
      get { return this.TypedTable.Size1DescriptionColumn; }
    }
    /// <summary>
    /// This is 50, the limit shared by all four Size properties.
    /// </summary>
    [MaxTextLength(50)]
    /// <summary>Gets or sets the Size1Description value.</summary>
    [DBDataType(typeof(string))]
    public virtual string Size1Description {
      get {
        string intercepted;
        if (this.GetInterceptor<string>("Size1Description", GetSize1DescriptionImpl, out intercepted)) { return intercepted; }
        return GetSize1DescriptionImpl();
      }
      set {
        if (!this.SetInterceptor<string>("Size1Description", value, SetSize1DescriptionImpl)) { SetSize1DescriptionImpl(value); }
      }
    }
    private string GetSize1DescriptionImpl() {
      // This is a nullable string read; Size1Description and Size1 are separate columns.
      return (string) GetColumnValue(this.Size1DescriptionColumn, typeof(string), true);
    }
    private void SetSize1DescriptionImpl(string value) {
      SetColumnValue(this.Size1DescriptionColumn, value);
    }
    /// <summary>Gets the Size1 column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Size1Column {
      get { return this.TypedTable.Size1Column; }
    }
    /// <summary>
    /// This is 50, the same as Size1Description.
    /// </summary>
    [MaxTextLength(50)]
    /// <summary>Gets or sets the Size1 value.</summary>
    [DBDataType(typeof(string))]
    public virtual string Size1 {
      get {
        string intercepted;
        if (this.GetInterceptor<string>("Size1", GetSize1Impl, out intercepted)) { return intercepted; }
        return GetSize1Impl();
      }
      set {
        if (!this.SetInterceptor<string>("Size1", value, SetSize1Impl)) { SetSize1Impl(value); }
      }
    }
    private string GetSize1Impl() {
      // This reads Size1Column through its virtual property with the true flag.
      return (string) GetColumnValue(this.Size1Column, typeof(string), true);
    }
    private void SetSize1Impl(string value) {
      SetColumnValue(this.Size1Column, value);
    }
    /// <summary>Gets the Size2Description column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Size2DescriptionColumn {
      get { return this.TypedTable.Size2DescriptionColumn; }
    }
    /// <summary>
    /// This is 50, matching the Size1 pair.
    /// </summary>
    [MaxTextLength(50)]
    /// <summary>Gets or sets the Size2Description value.</summary>
    [DBDataType(typeof(string))]
    public virtual string Size2Description {
      get {
        string intercepted;
        if (this.GetInterceptor<string>("Size2Description", GetSize2DescriptionImpl, out intercepted)) { return intercepted; }
        return GetSize2DescriptionImpl();
      }
      set {
        if (!this.SetInterceptor<string>("Size2Description", value, SetSize2DescriptionImpl)) { SetSize2DescriptionImpl(value); }
      }
    }
    private string GetSize2DescriptionImpl() {
      // This is a nullable string read with its own key, "Size2Description".
      return (string) GetColumnValue(this.Size2DescriptionColumn, typeof(string), true);
    }
    private void SetSize2DescriptionImpl(string value) {
      SetColumnValue(this.Size2DescriptionColumn, value);
    }
    /// <summary>Gets the Size2 column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Size2Column {
      get { return this.TypedTable.Size2Column; }
    }
    /// <summary>
    /// This is 50, matching the other three Size properties.
    /// </summary>
    [MaxTextLength(50)]
    /// <summary>Gets or sets the Size2 value.</summary>
    [DBDataType(typeof(string))]
    public virtual string Size2 {
      get {
        string intercepted;
        if (this.GetInterceptor<string>("Size2", GetSize2Impl, out intercepted)) { return intercepted; }
        return GetSize2Impl();
      }
      set {
        if (!this.SetInterceptor<string>("Size2", value, SetSize2Impl)) { SetSize2Impl(value); }
      }
    }
    private string GetSize2Impl() {
      // A null object here yields null. A value of any non-string type would throw
      // InvalidCastException.
      return (string) GetColumnValue(this.Size2Column, typeof(string), true);
    }
    private void SetSize2Impl(string value) {
      SetColumnValue(this.Size2Column, value);
    }
    /// <summary>Gets the Color column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ColorColumn {
      get { return this.TypedTable.ColorColumn; }
    }
    /// <summary>
    /// This is 20, the same as Sku and InvoiceNum.
    /// </summary>
    [MaxTextLength(20)]
    /// <summary>Gets or sets the Color value.</summary>
    [DBDataType(typeof(string))]
    public virtual string Color {
      get {
        string intercepted;
        if (this.GetInterceptor<string>("Color", GetColorImpl, out intercepted)) { return intercepted; }
        return GetColorImpl();
      }
      set {
        if (!this.SetInterceptor<string>("Color", value, SetColorImpl)) { SetColorImpl(value); }
      }
    }
    private string GetColorImpl() {
      // This is a nullable string read for the Color column.
      return (string) GetColumnValue(this.ColorColumn, typeof(string), true);
    }
    private void SetColorImpl(string value) {
      SetColumnValue(this.ColorColumn, value);
    }
    /// <summary>Gets the Department column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DepartmentColumn {
      get { return this.TypedTable.DepartmentColumn; }
    }
    /// <summary>
    /// This is 100. Department is the string column, while DepartmentCode earlier is a separate
    /// long.
    /// </summary>
    [MaxTextLength(100)]
    /// <summary>Gets or sets the Department value.</summary>
    [DBDataType(typeof(string))]
    public virtual string Department {
      get {
        string intercepted;
        if (this.GetInterceptor<string>("Department", GetDepartmentImpl, out intercepted)) { return intercepted; }
        return GetDepartmentImpl();
      }
      set {
        if (!this.SetInterceptor<string>("Department", value, SetDepartmentImpl)) { SetDepartmentImpl(value); }
      }
    }
    private string GetDepartmentImpl() {
      // This reads DepartmentColumn, not DepartmentCodeColumn. The two are unrelated inside this
      // class.
      return (string) GetColumnValue(this.DepartmentColumn, typeof(string), true);
    }
    private void SetDepartmentImpl(string value) {
      SetColumnValue(this.DepartmentColumn, value);
    }
    /// <summary>Gets the Category column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CategoryColumn {
      get { return this.TypedTable.CategoryColumn; }
    }
    /// <summary>
    /// This is 100. Category is a string, separate from the Nullable&lt;long&gt; CategoryCode.
    /// </summary>
    [MaxTextLength(100)]
    /// <summary>Gets or sets the Category value.</summary>
    [DBDataType(typeof(string))]
    public virtual string Category {
      get {
        string intercepted;
        if (this.GetInterceptor<string>("Category", GetCategoryImpl, out intercepted)) { return intercepted; }
        return GetCategoryImpl();
      }
      set {
        if (!this.SetInterceptor<string>("Category", value, SetCategoryImpl)) { SetCategoryImpl(value); }
      }
    }
    private string GetCategoryImpl() {
      // This is a nullable string read with the key "Category".
      return (string) GetColumnValue(this.CategoryColumn, typeof(string), true);
    }
    private void SetCategoryImpl(string value) {
      SetColumnValue(this.CategoryColumn, value);
    }
    /// <summary>Gets the SubCategory column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SubCategoryColumn {
      get { return this.TypedTable.SubCategoryColumn; }
    }
    /// <summary>
    /// This is 100. SubCategory is a string, separate from the Nullable&lt;long&gt; SubCategoryId.
    /// </summary>
    [MaxTextLength(100)]
    /// <summary>Gets or sets the SubCategory value.</summary>
    [DBDataType(typeof(string))]
    public virtual string SubCategory {
      get {
        string intercepted;
        if (this.GetInterceptor<string>("SubCategory", GetSubCategoryImpl, out intercepted)) { return intercepted; }
        return GetSubCategoryImpl();
      }
      set {
        if (!this.SetInterceptor<string>("SubCategory", value, SetSubCategoryImpl)) { SetSubCategoryImpl(value); }
      }
    }
    private string GetSubCategoryImpl() {
      // This reads SubCategoryColumn through its virtual property with the true flag.
      return (string) GetColumnValue(this.SubCategoryColumn, typeof(string), true);
    }
    private void SetSubCategoryImpl(string value) {
      SetColumnValue(this.SubCategoryColumn, value);
    }
    /// <summary>Gets the Udf1 column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Udf1Column {
      get { return this.TypedTable.Udf1Column; }
    }
    /// <summary>
    /// This is the first of six Udf strings, all declared with a length of 250.
    /// </summary>
    [MaxTextLength(250)]
    /// <summary>Gets or sets the Udf1 value.</summary>
    [DBDataType(typeof(string))]
    public virtual string Udf1 {
      get {
        string intercepted;
        if (this.GetInterceptor<string>("Udf1", GetUdf1Impl, out intercepted)) { return intercepted; }
        return GetUdf1Impl();
      }
      set {
        if (!this.SetInterceptor<string>("Udf1", value, SetUdf1Impl)) { SetUdf1Impl(value); }
      }
    }
    private string GetUdf1Impl() {
      // This is a nullable string read; each Udf property has its own column and key.
      return (string) GetColumnValue(this.Udf1Column, typeof(string), true);
    }
    private void SetUdf1Impl(string value) {
      SetColumnValue(this.Udf1Column, value);
    }
    /// <summary>Gets the Udf2 column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Udf2Column {
      get { return this.TypedTable.Udf2Column; }
    }
    /// <summary>
    /// This is 250, like the other Udf columns.
    /// </summary>
    [MaxTextLength(250)]
    /// <summary>Gets or sets the Udf2 value.</summary>
    [DBDataType(typeof(string))]
    public virtual string Udf2 {
      get {
        string intercepted;
        if (this.GetInterceptor<string>("Udf2", GetUdf2Impl, out intercepted)) { return intercepted; }
        return GetUdf2Impl();
      }
      set {
        if (!this.SetInterceptor<string>("Udf2", value, SetUdf2Impl)) { SetUdf2Impl(value); }
      }
    }
    private string GetUdf2Impl() {
      // This is a nullable string read for Udf2Column.
      return (string) GetColumnValue(this.Udf2Column, typeof(string), true);
    }
    private void SetUdf2Impl(string value) {
      SetColumnValue(this.Udf2Column, value);
    }
    /// <summary>Gets the Udf3 column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Udf3Column {
      get { return this.TypedTable.Udf3Column; }
    }
    /// <summary>
    /// This is 250, the shared Udf limit.
    /// </summary>
    [MaxTextLength(250)]
    /// <summary>Gets or sets the Udf3 value.</summary>
    [DBDataType(typeof(string))]
    public virtual string Udf3 {
      get {
        string intercepted;
        if (this.GetInterceptor<string>("Udf3", GetUdf3Impl, out intercepted)) { return intercepted; }
        return GetUdf3Impl();
      }
      set {
        if (!this.SetInterceptor<string>("Udf3", value, SetUdf3Impl)) { SetUdf3Impl(value); }
      }
    }
    private string GetUdf3Impl() {
      // This reads Udf3Column with the true flag, so a null object returns null.
      return (string) GetColumnValue(this.Udf3Column, typeof(string), true);
    }
    private void SetUdf3Impl(string value) {
      SetColumnValue(this.Udf3Column, value);
    }
    /// <summary>Gets the Udf4 column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Udf4Column {
      get { return this.TypedTable.Udf4Column; }
    }
    /// <summary>
    /// This is 250, the shared Udf limit.
    /// </summary>
    [MaxTextLength(250)]
    /// <summary>Gets or sets the Udf4 value.</summary>
    [DBDataType(typeof(string))]
    public virtual string Udf4 {
      get {
        string intercepted;
        if (this.GetInterceptor<string>("Udf4", GetUdf4Impl, out intercepted)) { return intercepted; }
        return GetUdf4Impl();
      }
      set {
        if (!this.SetInterceptor<string>("Udf4", value, SetUdf4Impl)) { SetUdf4Impl(value); }
      }
    }
    private string GetUdf4Impl() {
      // This is a nullable string read keyed "Udf4".
      return (string) GetColumnValue(this.Udf4Column, typeof(string), true);
    }
    private void SetUdf4Impl(string value) {
      SetColumnValue(this.Udf4Column, value);
    }
    /// <summary>Gets the Udf5 column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Udf5Column {
      get { return this.TypedTable.Udf5Column; }
    }
    /// <summary>
    /// This is 250, the shared Udf limit.
    /// </summary>
    [MaxTextLength(250)]
    /// <summary>Gets or sets the Udf5 value.</summary>
    [DBDataType(typeof(string))]
    public virtual string Udf5 {
      get {
        string intercepted;
        if (this.GetInterceptor<string>("Udf5", GetUdf5Impl, out intercepted)) { return intercepted; }
        return GetUdf5Impl();
      }
      set {
        if (!this.SetInterceptor<string>("Udf5", value, SetUdf5Impl)) { SetUdf5Impl(value); }
      }
    }
    private string GetUdf5Impl() {
      // This reads Udf5Column, a string that may come back null.
      return (string) GetColumnValue(this.Udf5Column, typeof(string), true);
    }
    private void SetUdf5Impl(string value) {
      SetColumnValue(this.Udf5Column, value);
    }
    /// <summary>Gets the Udf6 column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Udf6Column {
      get { return this.TypedTable.Udf6Column; }
    }
    /// <summary>
    /// This is 250; it is the last of the six Udf properties.
    /// </summary>
    [MaxTextLength(250)]
    /// <summary>Gets or sets the Udf6 value.</summary>
    [DBDataType(typeof(string))]
    public virtual string Udf6 {
      get {
        string intercepted;
        if (this.GetInterceptor<string>("Udf6", GetUdf6Impl, out intercepted)) { return intercepted; }
        return GetUdf6Impl();
      }
      set {
        if (!this.SetInterceptor<string>("Udf6", value, SetUdf6Impl)) { SetUdf6Impl(value); }
      }
    }
    private string GetUdf6Impl() {
      // This is a nullable string read for Udf6Column.
      return (string) GetColumnValue(this.Udf6Column, typeof(string), true);
    }
    private void SetUdf6Impl(string value) {
      SetColumnValue(this.Udf6Column, value);
    }
    /// <summary>Gets the AverageCost column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AverageCostColumn {
      get { return this.TypedTable.AverageCostColumn; }
    }
    /// <summary>Gets or sets the AverageCost value.</summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal AverageCost {
      // This is a non-nullable decimal. This class computes no average; it returns whatever
      // decimal the column holds.
      get {
        decimal intercepted;
        if (this.GetInterceptor<decimal>("AverageCost", GetAverageCostImpl, out intercepted)) { return intercepted; }
        return GetAverageCostImpl();
      }
      set {
        if (!this.SetInterceptor<decimal>("AverageCost", value, SetAverageCostImpl)) { SetAverageCostImpl(value); }
      }
    }
    private decimal GetAverageCostImpl() {
      // The unboxing demands a boxed decimal; a null object would throw here rather than read as
      // 0.
      return (decimal) GetColumnValue(this.AverageCostColumn, typeof(decimal), false);
    }
    private void SetAverageCostImpl(decimal value) {
      SetColumnValue(this.AverageCostColumn, value);
    }
    /// <summary>Gets the LastCost column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LastCostColumn {
      get { return this.TypedTable.LastCostColumn; }
    }
    /// <summary>Gets or sets the LastCost value.</summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal LastCost {
      // This is a non-nullable decimal, like AverageCost, with its own column and key.
      get {
        decimal intercepted;
        if (this.GetInterceptor<decimal>("LastCost", GetLastCostImpl, out intercepted)) { return intercepted; }
        return GetLastCostImpl();
      }
      set {
        if (!this.SetInterceptor<decimal>("LastCost", value, SetLastCostImpl)) { SetLastCostImpl(value); }
      }
    }
    private decimal GetLastCostImpl() {
      // The false flag agrees with LastCostEntityColumn.
      return (decimal) GetColumnValue(this.LastCostColumn, typeof(decimal), false);
    }
    private void SetLastCostImpl(decimal value) {
      SetColumnValue(this.LastCostColumn, value);
    }
    /// <summary>Gets the VendorCost column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VendorCostColumn {
      get { return this.TypedTable.VendorCostColumn; }
    }
    /// <summary>Gets or sets the VendorCost value.</summary>
    [DBDataType(typeof(decimal))]
    public virtual Nullable<decimal> VendorCost {
      // Unlike AverageCost and LastCost, VendorCost is Nullable<decimal>. Its getter can return a
      // value with HasValue false.
      get {
        Nullable<decimal> intercepted;
        if (this.GetInterceptor<Nullable<decimal>>("VendorCost", GetVendorCostImpl, out intercepted)) { return intercepted; }
        return GetVendorCostImpl();
      }
      set {
        if (!this.SetInterceptor<Nullable<decimal>>("VendorCost", value, SetVendorCostImpl)) { SetVendorCostImpl(value); }
      }
    }
    private Nullable<decimal> GetVendorCostImpl() {
      // The call passes typeof(decimal) with true. A stored 8.00m returns 8.00m, and a null object
      // returns an empty Nullable<decimal>.
      return (Nullable<decimal>) GetColumnValue(this.VendorCostColumn, typeof(decimal), true);
    }
    private void SetVendorCostImpl(Nullable<decimal> value) {
      SetColumnValue(this.VendorCostColumn, value);
    }
    /// <summary>Gets the VendorStyleGroup column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VendorStyleGroupColumn {
      get { return this.TypedTable.VendorStyleGroupColumn; }
    }
    /// <summary>
    /// This is 30, the same as SkuExtended.
    /// </summary>
    [MaxTextLength(30)]
    /// <summary>Gets or sets the VendorStyleGroup value.</summary>
    [DBDataType(typeof(string))]
    public virtual string VendorStyleGroup {
      get {
        string intercepted;
        if (this.GetInterceptor<string>("VendorStyleGroup", GetVendorStyleGroupImpl, out intercepted)) { return intercepted; }
        return GetVendorStyleGroupImpl();
      }
      set {
        if (!this.SetInterceptor<string>("VendorStyleGroup", value, SetVendorStyleGroupImpl)) { SetVendorStyleGroupImpl(value); }
      }
    }
    private string GetVendorStyleGroupImpl() {
      // This is a nullable string read for VendorStyleGroupColumn.
      return (string) GetColumnValue(this.VendorStyleGroupColumn, typeof(string), true);
    }
    private void SetVendorStyleGroupImpl(string value) {
      SetColumnValue(this.VendorStyleGroupColumn, value);
    }
    /// <summary>Gets the Vendor column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VendorColumn {
      get { return this.TypedTable.VendorColumn; }
    }
    /// <summary>
    /// This is 100, the same as CompanyName and the product descriptions.
    /// </summary>
    [MaxTextLength(100)]
    /// <summary>Gets or sets the Vendor value.</summary>
    [DBDataType(typeof(string))]
    public virtual string Vendor {
      get {
        string intercepted;
        if (this.GetInterceptor<string>("Vendor", GetVendorImpl, out intercepted)) { return intercepted; }
        return GetVendorImpl();
      }
      set {
        if (!this.SetInterceptor<string>("Vendor", value, SetVendorImpl)) { SetVendorImpl(value); }
      }
    }
    private string GetVendorImpl() {
      // This is a nullable string read keyed "Vendor".
      return (string) GetColumnValue(this.VendorColumn, typeof(string), true);
    }
    private void SetVendorImpl(string value) {
      SetColumnValue(this.VendorColumn, value);
    }
    /// <summary>Gets the VendorAcctNum column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VendorAcctNumColumn {
      get { return this.TypedTable.VendorAcctNumColumn; }
    }
    /// <summary>
    /// This is 25, matching ReceivingNum and PONum.
    /// </summary>
    [MaxTextLength(25)]
    /// <summary>Gets or sets the VendorAcctNum value.</summary>
    [DBDataType(typeof(string))]
    public virtual string VendorAcctNum {
      get {
        string intercepted;
        if (this.GetInterceptor<string>("VendorAcctNum", GetVendorAcctNumImpl, out intercepted)) { return intercepted; }
        return GetVendorAcctNumImpl();
      }
      set {
        if (!this.SetInterceptor<string>("VendorAcctNum", value, SetVendorAcctNumImpl)) { SetVendorAcctNumImpl(value); }
      }
    }
    private string GetVendorAcctNumImpl() {
      // This is a nullable string read with the true flag.
      return (string) GetColumnValue(this.VendorAcctNumColumn, typeof(string), true);
    }
    private void SetVendorAcctNumImpl(string value) {
      SetColumnValue(this.VendorAcctNumColumn, value);
    }
    /// <summary>Gets the VendorAddress1 column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VendorAddress1Column {
      get { return this.TypedTable.VendorAddress1Column; }
    }
    /// <summary>
    /// This is 100, while VendorAddress2 below allows 50.
    /// </summary>
    [MaxTextLength(100)]
    /// <summary>Gets or sets the VendorAddress1 value.</summary>
    [DBDataType(typeof(string))]
    public virtual string VendorAddress1 {
      get {
        string intercepted;
        if (this.GetInterceptor<string>("VendorAddress1", GetVendorAddress1Impl, out intercepted)) { return intercepted; }
        return GetVendorAddress1Impl();
      }
      set {
        if (!this.SetInterceptor<string>("VendorAddress1", value, SetVendorAddress1Impl)) { SetVendorAddress1Impl(value); }
      }
    }
    private string GetVendorAddress1Impl() {
      // This is a nullable string read for VendorAddress1Column.
      return (string) GetColumnValue(this.VendorAddress1Column, typeof(string), true);
    }
    private void SetVendorAddress1Impl(string value) {
      SetColumnValue(this.VendorAddress1Column, value);
    }
    /// <summary>Gets the VendorAddress2 column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VendorAddress2Column {
      get { return this.TypedTable.VendorAddress2Column; }
    }
    /// <summary>
    /// This is 50, half the limit of VendorAddress1.
    /// </summary>
    [MaxTextLength(50)]
    /// <summary>Gets or sets the VendorAddress2 value.</summary>
    [DBDataType(typeof(string))]
    public virtual string VendorAddress2 {
      get {
        string intercepted;
        if (this.GetInterceptor<string>("VendorAddress2", GetVendorAddress2Impl, out intercepted)) { return intercepted; }
        return GetVendorAddress2Impl();
      }
      set {
        if (!this.SetInterceptor<string>("VendorAddress2", value, SetVendorAddress2Impl)) { SetVendorAddress2Impl(value); }
      }
    }
    private string GetVendorAddress2Impl() {
      // This reads VendorAddress2Column; it has no link to VendorAddress1 in this class.
      return (string) GetColumnValue(this.VendorAddress2Column, typeof(string), true);
    }
    private void SetVendorAddress2Impl(string value) {
      SetColumnValue(this.VendorAddress2Column, value);
    }
    /// <summary>Gets the VendorCity column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VendorCityColumn {
      get { return this.TypedTable.VendorCityColumn; }
    }
    /// <summary>
    /// This is 50, like VendorState.
    /// </summary>
    [MaxTextLength(50)]
    /// <summary>Gets or sets the VendorCity value.</summary>
    [DBDataType(typeof(string))]
    public virtual string VendorCity {
      get {
        string intercepted;
        if (this.GetInterceptor<string>("VendorCity", GetVendorCityImpl, out intercepted)) { return intercepted; }
        return GetVendorCityImpl();
      }
      set {
        if (!this.SetInterceptor<string>("VendorCity", value, SetVendorCityImpl)) { SetVendorCityImpl(value); }
      }
    }
    private string GetVendorCityImpl() {
      // This is a nullable string read keyed "VendorCity".
      return (string) GetColumnValue(this.VendorCityColumn, typeof(string), true);
    }
    private void SetVendorCityImpl(string value) {
      SetColumnValue(this.VendorCityColumn, value);
    }
    /// <summary>Gets the VendorState column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VendorStateColumn {
      get { return this.TypedTable.VendorStateColumn; }
    }
    /// <summary>
    /// This is 50, like VendorCity.
    /// </summary>
    [MaxTextLength(50)]
    /// <summary>Gets or sets the VendorState value.</summary>
    [DBDataType(typeof(string))]
    public virtual string VendorState {
      get {
        string intercepted;
        if (this.GetInterceptor<string>("VendorState", GetVendorStateImpl, out intercepted)) { return intercepted; }
        return GetVendorStateImpl();
      }
      set {
        if (!this.SetInterceptor<string>("VendorState", value, SetVendorStateImpl)) { SetVendorStateImpl(value); }
      }
    }
    private string GetVendorStateImpl() {
      // This is a nullable string read with the true flag.
      return (string) GetColumnValue(this.VendorStateColumn, typeof(string), true);
    }
    private void SetVendorStateImpl(string value) {
      SetColumnValue(this.VendorStateColumn, value);
    }
    /// <summary>Gets the VendorZip column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VendorZipColumn {
      get { return this.TypedTable.VendorZipColumn; }
    }
    /// <summary>
    /// This is 15, narrower than the 20 given to InvGroupZip.
    /// </summary>
    [MaxTextLength(15)]
    /// <summary>Gets or sets the VendorZip value.</summary>
    [DBDataType(typeof(string))]
    public virtual string VendorZip {
      get {
        string intercepted;
        if (this.GetInterceptor<string>("VendorZip", GetVendorZipImpl, out intercepted)) { return intercepted; }
        return GetVendorZipImpl();
      }
      set {
        if (!this.SetInterceptor<string>("VendorZip", value, SetVendorZipImpl)) { SetVendorZipImpl(value); }
      }
    }
    private string GetVendorZipImpl() {
      // This is a nullable string read for VendorZipColumn.
      return (string) GetColumnValue(this.VendorZipColumn, typeof(string), true);
    }
    private void SetVendorZipImpl(string value) {
      SetColumnValue(this.VendorZipColumn, value);
    }
    /// <summary>Gets the VendorPhone column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VendorPhoneColumn {
      get { return this.TypedTable.VendorPhoneColumn; }
    }
    /// <summary>
    /// This is 20, the same as VendorCell.
    /// </summary>
    [MaxTextLength(20)]
    /// <summary>Gets or sets the VendorPhone value.</summary>
    [DBDataType(typeof(string))]
    public virtual string VendorPhone {
      get {
        string intercepted;
        if (this.GetInterceptor<string>("VendorPhone", GetVendorPhoneImpl, out intercepted)) { return intercepted; }
        return GetVendorPhoneImpl();
      }
      set {
        if (!this.SetInterceptor<string>("VendorPhone", value, SetVendorPhoneImpl)) { SetVendorPhoneImpl(value); }
      }
    }
    private string GetVendorPhoneImpl() {
      // This is a nullable string read keyed "VendorPhone".
      return (string) GetColumnValue(this.VendorPhoneColumn, typeof(string), true);
    }
    private void SetVendorPhoneImpl(string value) {
      SetColumnValue(this.VendorPhoneColumn, value);
    }
    /// <summary>Gets the VendorPhoneExt column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VendorPhoneExtColumn {
      get { return this.TypedTable.VendorPhoneExtColumn; }
    }
    /// <summary>
    /// This is 12, the smallest limit among the string properties here.
    /// </summary>
    [MaxTextLength(12)]
    /// <summary>Gets or sets the VendorPhoneExt value.</summary>
    [DBDataType(typeof(string))]
    public virtual string VendorPhoneExt {
      get {
        string intercepted;
        if (this.GetInterceptor<string>("VendorPhoneExt", GetVendorPhoneExtImpl, out intercepted)) { return intercepted; }
        return GetVendorPhoneExtImpl();
      }
      set {
        if (!this.SetInterceptor<string>("VendorPhoneExt", value, SetVendorPhoneExtImpl)) { SetVendorPhoneExtImpl(value); }
      }
    }
    private string GetVendorPhoneExtImpl() {
      // This reads VendorPhoneExtColumn separately from VendorPhoneColumn.
      return (string) GetColumnValue(this.VendorPhoneExtColumn, typeof(string), true);
    }
    private void SetVendorPhoneExtImpl(string value) {
      SetColumnValue(this.VendorPhoneExtColumn, value);
    }
    /// <summary>Gets the VendorCell column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VendorCellColumn {
      get { return this.TypedTable.VendorCellColumn; }
    }
    /// <summary>
    /// This is 20, the same as VendorPhone.
    /// </summary>
    [MaxTextLength(20)]
    /// <summary>Gets or sets the VendorCell value.</summary>
    [DBDataType(typeof(string))]
    public virtual string VendorCell {
      get {
        string intercepted;
        if (this.GetInterceptor<string>("VendorCell", GetVendorCellImpl, out intercepted)) { return intercepted; }
        return GetVendorCellImpl();
      }
      set {
        if (!this.SetInterceptor<string>("VendorCell", value, SetVendorCellImpl)) { SetVendorCellImpl(value); }
      }
    }
    private string GetVendorCellImpl() {
      // This is a nullable string read with the true flag.
      return (string) GetColumnValue(this.VendorCellColumn, typeof(string), true);
    }
    private void SetVendorCellImpl(string value) {
      SetColumnValue(this.VendorCellColumn, value);
    }
    /// <summary>Gets the CompanyName column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyNameColumn {
      get { return this.TypedTable.CompanyNameColumn; }
    }
    /// <summary>
    /// This is 100, like Vendor.
    /// </summary>
    [MaxTextLength(100)]
    /// <summary>Gets or sets the CompanyName value.</summary>
    [DBDataType(typeof(string))]
    public virtual string CompanyName {
      get {
        string intercepted;
        if (this.GetInterceptor<string>("CompanyName", GetCompanyNameImpl, out intercepted)) { return intercepted; }
        return GetCompanyNameImpl();
      }
      set {
        if (!this.SetInterceptor<string>("CompanyName", value, SetCompanyNameImpl)) { SetCompanyNameImpl(value); }
      }
    }
    private string GetCompanyNameImpl() {
      // This is a nullable string read for CompanyNameColumn.
      return (string) GetColumnValue(this.CompanyNameColumn, typeof(string), true);
    }
    private void SetCompanyNameImpl(string value) {
      SetColumnValue(this.CompanyNameColumn, value);
    }
    /// <summary>Gets the LocationName column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LocationNameColumn {
      get { return this.TypedTable.LocationNameColumn; }
    }
    /// <summary>
    /// This is 50, like WorkstationName.
    /// </summary>
    [MaxTextLength(50)]
    /// <summary>Gets or sets the LocationName value.</summary>
    [DBDataType(typeof(string))]
    public virtual string LocationName {
      get {
        string intercepted;
        if (this.GetInterceptor<string>("LocationName", GetLocationNameImpl, out intercepted)) { return intercepted; }
        return GetLocationNameImpl();
      }
      set {
        if (!this.SetInterceptor<string>("LocationName", value, SetLocationNameImpl)) { SetLocationNameImpl(value); }
      }
    }
    private string GetLocationNameImpl() {
      // This is a nullable string read keyed "LocationName".
      return (string) GetColumnValue(this.LocationNameColumn, typeof(string), true);
    }
    private void SetLocationNameImpl(string value) {
      SetColumnValue(this.LocationNameColumn, value);
    }
    /// <summary>Gets the InvGroupAddress1 column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvGroupAddress1Column {
      get { return this.TypedTable.InvGroupAddress1Column; }
    }
    /// <summary>
    /// This is 100, while InvGroupAddress2 allows 50. This mirrors the VendorAddress1 and
    /// VendorAddress2 pair.
    /// </summary>
    [MaxTextLength(100)]
    /// <summary>Gets or sets the InvGroupAddress1 value.</summary>
    [DBDataType(typeof(string))]
    public virtual string InvGroupAddress1 {
      get {
        string intercepted;
        if (this.GetInterceptor<string>("InvGroupAddress1", GetInvGroupAddress1Impl, out intercepted)) { return intercepted; }
        return GetInvGroupAddress1Impl();
      }
      set {
        if (!this.SetInterceptor<string>("InvGroupAddress1", value, SetInvGroupAddress1Impl)) { SetInvGroupAddress1Impl(value); }
      }
    }
    private string GetInvGroupAddress1Impl() {
      // This is a nullable string read; it is the first of five InvGroup address columns.
      return (string) GetColumnValue(this.InvGroupAddress1Column, typeof(string), true);
    }
    private void SetInvGroupAddress1Impl(string value) {
      SetColumnValue(this.InvGroupAddress1Column, value);
    }
    /// <summary>Gets the InvGroupAddress2 column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvGroupAddress2Column {
      get { return this.TypedTable.InvGroupAddress2Column; }
    }
    /// <summary>
    /// This is 50.
    /// </summary>
    [MaxTextLength(50)]
    /// <summary>Gets or sets the InvGroupAddress2 value.</summary>
    [DBDataType(typeof(string))]
    public virtual string InvGroupAddress2 {
      get {
        string intercepted;
        if (this.GetInterceptor<string>("InvGroupAddress2", GetInvGroupAddress2Impl, out intercepted)) { return intercepted; }
        return GetInvGroupAddress2Impl();
      }
      set {
        if (!this.SetInterceptor<string>("InvGroupAddress2", value, SetInvGroupAddress2Impl)) { SetInvGroupAddress2Impl(value); }
      }
    }
    private string GetInvGroupAddress2Impl() {
      // This is a nullable string read for InvGroupAddress2Column.
      return (string) GetColumnValue(this.InvGroupAddress2Column, typeof(string), true);
    }
    private void SetInvGroupAddress2Impl(string value) {
      SetColumnValue(this.InvGroupAddress2Column, value);
    }
    /// <summary>Gets the InvGroupCity column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvGroupCityColumn {
      get { return this.TypedTable.InvGroupCityColumn; }
    }
    /// <summary>
    /// This is 50.
    /// </summary>
    [MaxTextLength(50)]
    /// <summary>Gets or sets the InvGroupCity value.</summary>
    [DBDataType(typeof(string))]
    public virtual string InvGroupCity {
      get {
        string intercepted;
        if (this.GetInterceptor<string>("InvGroupCity", GetInvGroupCityImpl, out intercepted)) { return intercepted; }
        return GetInvGroupCityImpl();
      }
      set {
        if (!this.SetInterceptor<string>("InvGroupCity", value, SetInvGroupCityImpl)) { SetInvGroupCityImpl(value); }
      }
    }
    private string GetInvGroupCityImpl() {
      // This is a nullable string read keyed "InvGroupCity".
      return (string) GetColumnValue(this.InvGroupCityColumn, typeof(string), true);
    }
    private void SetInvGroupCityImpl(string value) {
      SetColumnValue(this.InvGroupCityColumn, value);
    }
    /// <summary>Gets the InvGroupState column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvGroupStateColumn {
      get { return this.TypedTable.InvGroupStateColumn; }
    }
    /// <summary>
    /// This is 50.
    /// </summary>
    [MaxTextLength(50)]
    /// <summary>Gets or sets the InvGroupState value.</summary>
    [DBDataType(typeof(string))]
    public virtual string InvGroupState {
      get {
        string intercepted;
        if (this.GetInterceptor<string>("InvGroupState", GetInvGroupStateImpl, out intercepted)) { return intercepted; }
        return GetInvGroupStateImpl();
      }
      set {
        if (!this.SetInterceptor<string>("InvGroupState", value, SetInvGroupStateImpl)) { SetInvGroupStateImpl(value); }
      }
    }
    private string GetInvGroupStateImpl() {
      // This is a nullable string read for InvGroupStateColumn.
      return (string) GetColumnValue(this.InvGroupStateColumn, typeof(string), true);
    }
    private void SetInvGroupStateImpl(string value) {
      SetColumnValue(this.InvGroupStateColumn, value);
    }
    /// <summary>Gets the InvGroupZip column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvGroupZipColumn {
      get { return this.TypedTable.InvGroupZipColumn; }
    }
    /// <summary>
    /// This is 20, wider than VendorZip's 15.
    /// </summary>
    [MaxTextLength(20)]
    /// <summary>Gets or sets the InvGroupZip value.</summary>
    [DBDataType(typeof(string))]
    public virtual string InvGroupZip {
      get {
        string intercepted;
        if (this.GetInterceptor<string>("InvGroupZip", GetInvGroupZipImpl, out intercepted)) { return intercepted; }
        return GetInvGroupZipImpl();
      }
      set {
        if (!this.SetInterceptor<string>("InvGroupZip", value, SetInvGroupZipImpl)) { SetInvGroupZipImpl(value); }
      }
    }
    private string GetInvGroupZipImpl() {
      // This is a nullable string read with the true flag.
      return (string) GetColumnValue(this.InvGroupZipColumn, typeof(string), true);
    }
    private void SetInvGroupZipImpl(string value) {
      SetColumnValue(this.InvGroupZipColumn, value);
    }
    /// <summary>Gets the VendorBillingTerms column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VendorBillingTermsColumn {
      get { return this.TypedTable.VendorBillingTermsColumn; }
    }
    /// <summary>
    /// This is 250, wider than the 150 of PoBillingTerms further down. The two are separate
    /// columns.
    /// </summary>
    [MaxTextLength(250)]
    /// <summary>Gets or sets the VendorBillingTerms value.</summary>
    [DBDataType(typeof(string))]
    public virtual string VendorBillingTerms {
      get {
        string intercepted;
        if (this.GetInterceptor<string>("VendorBillingTerms", GetVendorBillingTermsImpl, out intercepted)) { return intercepted; }
        return GetVendorBillingTermsImpl();
      }
      set {
        if (!this.SetInterceptor<string>("VendorBillingTerms", value, SetVendorBillingTermsImpl)) { SetVendorBillingTermsImpl(value); }
      }
    }
    private string GetVendorBillingTermsImpl() {
      // This reads VendorBillingTermsColumn; PoBillingTerms is not consulted.
      return (string) GetColumnValue(this.VendorBillingTermsColumn, typeof(string), true);
    }
    private void SetVendorBillingTermsImpl(string value) {
      SetColumnValue(this.VendorBillingTermsColumn, value);
    }
    /// <summary>Gets the LocationQuantity column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LocationQuantityColumn {
      get { return this.TypedTable.LocationQuantityColumn; }
    }
    /// <summary>Gets or sets the LocationQuantity value.</summary>
    [DBDataType(typeof(int))]
    public virtual int LocationQuantity {
      // This is an int read with the non-nullable flag, so a boxed long in the column would throw
      // InvalidCastException.
      get {
        int intercepted;
        if (this.GetInterceptor<int>("LocationQuantity", GetLocationQuantityImpl, out intercepted)) { return intercepted; }
        return GetLocationQuantityImpl();
      }
      set {
        if (!this.SetInterceptor<int>("LocationQuantity", value, SetLocationQuantityImpl)) { SetLocationQuantityImpl(value); }
      }
    }
    private int GetLocationQuantityImpl() {
      // The false flag matches LocationQuantityEntityColumn.
      return (int) GetColumnValue(this.LocationQuantityColumn, typeof(int), false);
    }
    private void SetLocationQuantityImpl(int value) {
      SetColumnValue(this.LocationQuantityColumn, value);
    }
    /// <summary>Gets the WorkstationName column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn WorkstationNameColumn {
      get { return this.TypedTable.WorkstationNameColumn; }
    }
    /// <summary>
    /// This is 50, like LocationName.
    /// </summary>
    [MaxTextLength(50)]
    /// <summary>Gets or sets the WorkstationName value.</summary>
    [DBDataType(typeof(string))]
    public virtual string WorkstationName {
      get {
        string intercepted;
        if (this.GetInterceptor<string>("WorkstationName", GetWorkstationNameImpl, out intercepted)) { return intercepted; }
        return GetWorkstationNameImpl();
      }
      set {
        if (!this.SetInterceptor<string>("WorkstationName", value, SetWorkstationNameImpl)) { SetWorkstationNameImpl(value); }
      }
    }
    private string GetWorkstationNameImpl() {
      // Unlike most string readers here, this passes false, agreeing with the false nullable flag
      // in WorkstationNameEntityColumn. The (string) cast itself would still let a null object
      // through as null.
      return (string) GetColumnValue(this.WorkstationNameColumn, typeof(string), false);
    }
    private void SetWorkstationNameImpl(string value) {
      SetColumnValue(this.WorkstationNameColumn, value);
    }
    /// <summary>Gets the WorkstationId column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn WorkstationIdColumn {
      get { return this.TypedTable.WorkstationIdColumn; }
    }
    /// <summary>Gets or sets the WorkstationId value.</summary>
    [DBDataType(typeof(long))]
    public virtual long WorkstationId {
      // This is a non-nullable long. It is separate from WorkstationName, with its own key and
      // column.
      get {
        long intercepted;
        if (this.GetInterceptor<long>("WorkstationId", GetWorkstationIdImpl, out intercepted)) { return intercepted; }
        return GetWorkstationIdImpl();
      }
      set {
        if (!this.SetInterceptor<long>("WorkstationId", value, SetWorkstationIdImpl)) { SetWorkstationIdImpl(value); }
      }
    }
    private long GetWorkstationIdImpl() {
      // This is a long unboxing with false; a null object would throw.
      return (long) GetColumnValue(this.WorkstationIdColumn, typeof(long), false);
    }
    private void SetWorkstationIdImpl(long value) {
      SetColumnValue(this.WorkstationIdColumn, value);
    }
    /// <summary>Gets the CreatedBy column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreatedByColumn {
      get { return this.TypedTable.CreatedByColumn; }
    }
    /// <summary>Gets or sets the CreatedBy value.</summary>
    [DBDataType(typeof(long))]
    public virtual long CreatedBy {
      // This is a non-nullable long. CreatedByUsername below is a separate string column.
      get {
        long intercepted;
        if (this.GetInterceptor<long>("CreatedBy", GetCreatedByImpl, out intercepted)) { return intercepted; }
        return GetCreatedByImpl();
      }
      set {
        if (!this.SetInterceptor<long>("CreatedBy", value, SetCreatedByImpl)) { SetCreatedByImpl(value); }
      }
    }
    private long GetCreatedByImpl() {
      // The false flag matches CreatedByEntityColumn.
      return (long) GetColumnValue(this.CreatedByColumn, typeof(long), false);
    }
    private void SetCreatedByImpl(long value) {
      SetColumnValue(this.CreatedByColumn, value);
    }
    /// <summary>Gets the CreatedByUsername column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreatedByUsernameColumn {
      get { return this.TypedTable.CreatedByUsernameColumn; }
    }
    /// <summary>
    /// This is 100.
    /// </summary>
    [MaxTextLength(100)]
    /// <summary>Gets or sets the CreatedByUsername value.</summary>
    [DBDataType(typeof(string))]
    public virtual string CreatedByUsername {
      get {
        string intercepted;
        if (this.GetInterceptor<string>("CreatedByUsername", GetCreatedByUsernameImpl, out intercepted)) { return intercepted; }
        return GetCreatedByUsernameImpl();
      }
      set {
        if (!this.SetInterceptor<string>("CreatedByUsername", value, SetCreatedByUsernameImpl)) { SetCreatedByUsernameImpl(value); }
      }
    }
    private string GetCreatedByUsernameImpl() {
      // Like WorkstationName, this string is read with false, matching the false nullable flag in
      // CreatedByUsernameEntityColumn. A null object would still pass through the cast as null.
      return (string) GetColumnValue(this.CreatedByUsernameColumn, typeof(string), false);
    }
    private void SetCreatedByUsernameImpl(string value) {
      SetColumnValue(this.CreatedByUsernameColumn, value);
    }
    /// <summary>Gets the PoBillingTerms column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PoBillingTermsColumn {
      get { return this.TypedTable.PoBillingTermsColumn; }
    }
    /// <summary>
    /// This is 150, the same as BinInfo.
    /// </summary>
    [MaxTextLength(150)]
    /// <summary>Gets or sets the PoBillingTerms value.</summary>
    [DBDataType(typeof(string))]
    public virtual string PoBillingTerms {
      get {
        string intercepted;
        if (this.GetInterceptor<string>("PoBillingTerms", GetPoBillingTermsImpl, out intercepted)) { return intercepted; }
        return GetPoBillingTermsImpl();
      }
      set {
        if (!this.SetInterceptor<string>("PoBillingTerms", value, SetPoBillingTermsImpl)) { SetPoBillingTermsImpl(value); }
      }
    }
    private string GetPoBillingTermsImpl() {
      // This is a nullable string read keyed "PoBillingTerms".
      return (string) GetColumnValue(this.PoBillingTermsColumn, typeof(string), true);
    }
    private void SetPoBillingTermsImpl(string value) {
      SetColumnValue(this.PoBillingTermsColumn, value);
    }
    /// <summary>Gets the LineNumber column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LineNumberColumn {
      get { return this.TypedTable.LineNumberColumn; }
    }
    /// <summary>Gets or sets the LineNumber value.</summary>
    [DBDataType(typeof(int))]
    public virtual int LineNumber {
      // This is an int read with the non-nullable flag. This class does not number lines itself;
      // it returns what the column holds.
      get {
        int intercepted;
        if (this.GetInterceptor<int>("LineNumber", GetLineNumberImpl, out intercepted)) { return intercepted; }
        return GetLineNumberImpl();
      }
      set {
        if (!this.SetInterceptor<int>("LineNumber", value, SetLineNumberImpl)) { SetLineNumberImpl(value); }
      }
    }
    private int GetLineNumberImpl() {
      // This is an int unboxing; a boxed long would throw InvalidCastException.
      return (int) GetColumnValue(this.LineNumberColumn, typeof(int), false);
    }
    private void SetLineNumberImpl(int value) {
      SetColumnValue(this.LineNumberColumn, value);
    }
    /// <summary>Gets the UOMPreviousOnHand column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UOMPreviousOnHandColumn {
      get { return this.TypedTable.UOMPreviousOnHandColumn; }
    }
    /// <summary>Gets or sets the UOMPreviousOnHand value.</summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal UOMPreviousOnHand {
      // This is a decimal, unlike the int PreviousOnHand. The two are separate columns and nothing
      // here converts one to the other.
      get {
        decimal intercepted;
        if (this.GetInterceptor<decimal>("UOMPreviousOnHand", GetUOMPreviousOnHandImpl, out intercepted)) { return intercepted; }
        return GetUOMPreviousOnHandImpl();
      }
      set {
        if (!this.SetInterceptor<decimal>("UOMPreviousOnHand", value, SetUOMPreviousOnHandImpl)) { SetUOMPreviousOnHandImpl(value); }
      }
    }
    private decimal GetUOMPreviousOnHandImpl() {
      // The non-nullable decimal unboxing needs an exact boxed decimal.
      return (decimal) GetColumnValue(this.UOMPreviousOnHandColumn, typeof(decimal), false);
    }
    private void SetUOMPreviousOnHandImpl(decimal value) {
      SetColumnValue(this.UOMPreviousOnHandColumn, value);
    }
    /// <summary>Gets the UOMPreviousReceived column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UOMPreviousReceivedColumn {
      get { return this.TypedTable.UOMPreviousReceivedColumn; }
    }
    /// <summary>Gets or sets the UOMPreviousReceived value.</summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal UOMPreviousReceived {
      // This is a decimal counterpart of the int PreviouslyReceived, with its own column and key.
      get {
        decimal intercepted;
        if (this.GetInterceptor<decimal>("UOMPreviousReceived", GetUOMPreviousReceivedImpl, out intercepted)) { return intercepted; }
        return GetUOMPreviousReceivedImpl();
      }
      set {
        if (!this.SetInterceptor<decimal>("UOMPreviousReceived", value, SetUOMPreviousReceivedImpl)) { SetUOMPreviousReceivedImpl(value); }
      }
    }
    private decimal GetUOMPreviousReceivedImpl() {
      // The false flag agrees with UOMPreviousReceivedEntityColumn.
      return (decimal) GetColumnValue(this.UOMPreviousReceivedColumn, typeof(decimal), false);
    }
    private void SetUOMPreviousReceivedImpl(decimal value) {
      SetColumnValue(this.UOMPreviousReceivedColumn, value);
    }
    /// <summary>Gets the UOMQuantity column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UOMQuantityColumn {
      get { return this.TypedTable.UOMQuantityColumn; }
    }
    /// <summary>Gets or sets the UOMQuantity value.</summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal UOMQuantity {
      // This is a non-nullable decimal. ReceivedQty is a separate int, and this class performs no
      // conversion between them.
      get {
        decimal intercepted;
        if (this.GetInterceptor<decimal>("UOMQuantity", GetUOMQuantityImpl, out intercepted)) { return intercepted; }
        return GetUOMQuantityImpl();
      }
      set {
        if (!this.SetInterceptor<decimal>("UOMQuantity", value, SetUOMQuantityImpl)) { SetUOMQuantityImpl(value); }
      }
    }
    private decimal GetUOMQuantityImpl() {
      // A stored 2.5m returns 2.5m unchanged.
      return (decimal) GetColumnValue(this.UOMQuantityColumn, typeof(decimal), false);
    }
    private void SetUOMQuantityImpl(decimal value) {
      SetColumnValue(this.UOMQuantityColumn, value);
    }
    /// <summary>Gets the UomBaseProductId column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UomBaseProductIdColumn {
      get { return this.TypedTable.UomBaseProductIdColumn; }
    }
    /// <summary>Gets or sets the UomBaseProductId value.</summary>
    [DBDataType(typeof(long))]
    public virtual Nullable<long> UomBaseProductId {
      // This is Nullable<long>, unlike the non-nullable ProductId, so it can read as having no
      // value.
      get {
        Nullable<long> intercepted;
        if (this.GetInterceptor<Nullable<long>>("UomBaseProductId", GetUomBaseProductIdImpl, out intercepted)) { return intercepted; }
        return GetUomBaseProductIdImpl();
      }
      set {
        if (!this.SetInterceptor<Nullable<long>>("UomBaseProductId", value, SetUomBaseProductIdImpl)) { SetUomBaseProductIdImpl(value); }
      }
    }
    private Nullable<long> GetUomBaseProductIdImpl() {
      // The call passes typeof(long) with true. A null object yields HasValue false, and 77L
      // yields 77.
      return (Nullable<long>) GetColumnValue(this.UomBaseProductIdColumn, typeof(long), true);
    }
    private void SetUomBaseProductIdImpl(Nullable<long> value) {
      SetColumnValue(this.UomBaseProductIdColumn, value);
    }
    /// <summary>Gets the UomBaseQtyMultiplier column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UomBaseQtyMultiplierColumn {
      get { return this.TypedTable.UomBaseQtyMultiplierColumn; }
    }
    /// <summary>Gets or sets the UomBaseQtyMultiplier value.</summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal UomBaseQtyMultiplier {
      // This is a non-nullable decimal. The class stores it but multiplies nothing by it; each
      // quantity is read from its own column.
      get {
        decimal intercepted;
        if (this.GetInterceptor<decimal>("UomBaseQtyMultiplier", GetUomBaseQtyMultiplierImpl, out intercepted)) { return intercepted; }
        return GetUomBaseQtyMultiplierImpl();
      }
      set {
        if (!this.SetInterceptor<decimal>("UomBaseQtyMultiplier", value, SetUomBaseQtyMultiplierImpl)) { SetUomBaseQtyMultiplierImpl(value); }
      }
    }
    private decimal GetUomBaseQtyMultiplierImpl() {
      // The false flag matches UomBaseQtyMultiplierEntityColumn; a null object would throw at this
      // unboxing.
      return (decimal) GetColumnValue(this.UomBaseQtyMultiplierColumn, typeof(decimal), false);
    }
    private void SetUomBaseQtyMultiplierImpl(decimal value) {
      SetColumnValue(this.UomBaseQtyMultiplierColumn, value);
    }
    /// <summary>Gets the ReferenceNumber column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReferenceNumberColumn {
      get { return this.TypedTable.ReferenceNumberColumn; }
    }
    /// <summary>
    /// This is 50.
    /// </summary>
    [MaxTextLength(50)]
    /// <summary>Gets or sets the ReferenceNumber value.</summary>
    [DBDataType(typeof(string))]
    public virtual string ReferenceNumber {
      get {
        string intercepted;
        if (this.GetInterceptor<string>("ReferenceNumber", GetReferenceNumberImpl, out intercepted)) { return intercepted; }
        return GetReferenceNumberImpl();
      }
      set {
        if (!this.SetInterceptor<string>("ReferenceNumber", value, SetReferenceNumberImpl)) { SetReferenceNumberImpl(value); }
      }
    }
    private string GetReferenceNumberImpl() {
      // This is a nullable string read keyed "ReferenceNumber".
      return (string) GetColumnValue(this.ReferenceNumberColumn, typeof(string), true);
    }
    private void SetReferenceNumberImpl(string value) {
      SetColumnValue(this.ReferenceNumberColumn, value);
    }
    /// <summary>Gets the POComment column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn POCommentColumn {
      get { return this.TypedTable.POCommentColumn; }
    }
    /// <summary>
    /// This is 500, the same as DetailComment.
    /// </summary>
    [MaxTextLength(500)]
    /// <summary>Gets or sets the POComment value.</summary>
    [DBDataType(typeof(string))]
    public virtual string POComment {
      get {
        string intercepted;
        if (this.GetInterceptor<string>("POComment", GetPOCommentImpl, out intercepted)) { return intercepted; }
        return GetPOCommentImpl();
      }
      set {
        if (!this.SetInterceptor<string>("POComment", value, SetPOCommentImpl)) { SetPOCommentImpl(value); }
      }
    }
    private string GetPOCommentImpl() {
      // This is a nullable string read for POCommentColumn.
      return (string) GetColumnValue(this.POCommentColumn, typeof(string), true);
    }
    private void SetPOCommentImpl(string value) {
      SetColumnValue(this.POCommentColumn, value);
    }
    /// <summary>Gets the ReceiveModifyDate column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReceiveModifyDateColumn {
      get { return this.TypedTable.ReceiveModifyDateColumn; }
    }
    /// <summary>Gets or sets the ReceiveModifyDate value.</summary>
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<DateTime> ReceiveModifyDate {
      // This is Nullable<DateTime>, like ReceiveDateTime, but it has its own column and key.
      get {
        Nullable<DateTime> intercepted;
        if (this.GetInterceptor<Nullable<DateTime>>("ReceiveModifyDate", GetReceiveModifyDateImpl, out intercepted)) { return intercepted; }
        return GetReceiveModifyDateImpl();
      }
      set {
        if (!this.SetInterceptor<Nullable<DateTime>>("ReceiveModifyDate", value, SetReceiveModifyDateImpl)) { SetReceiveModifyDateImpl(value); }
      }
    }
    private Nullable<DateTime> GetReceiveModifyDateImpl() {
      // The call passes typeof(DateTime) with true, so a null object maps to an empty
      // Nullable<DateTime>.
      return (Nullable<DateTime>) GetColumnValue(this.ReceiveModifyDateColumn, typeof(DateTime), true);
    }
    private void SetReceiveModifyDateImpl(Nullable<DateTime> value) {
      SetColumnValue(this.ReceiveModifyDateColumn, value);
    }
    /// <summary>Gets the CatalogPrice column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CatalogPriceColumn {
      get { return this.TypedTable.CatalogPriceColumn; }
    }
    /// <summary>Gets or sets the CatalogPrice value.</summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal CatalogPrice {
      // This is a non-nullable decimal; a boxed double would throw InvalidCastException on read.
      get {
        decimal intercepted;
        if (this.GetInterceptor<decimal>("CatalogPrice", GetCatalogPriceImpl, out intercepted)) { return intercepted; }
        return GetCatalogPriceImpl();
      }
      set {
        if (!this.SetInterceptor<decimal>("CatalogPrice", value, SetCatalogPriceImpl)) { SetCatalogPriceImpl(value); }
      }
    }
    private decimal GetCatalogPriceImpl() {
      // The false flag matches CatalogPriceEntityColumn.
      return (decimal) GetColumnValue(this.CatalogPriceColumn, typeof(decimal), false);
    }
    private void SetCatalogPriceImpl(decimal value) {
      SetColumnValue(this.CatalogPriceColumn, value);
    }
    /// <summary>Gets the PrintedNotes column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PrintedNotesColumn {
      get { return this.TypedTable.PrintedNotesColumn; }
    }
    /// <summary>
    /// This is 500.
    /// </summary>
    [MaxTextLength(500)]
    /// <summary>Gets or sets the PrintedNotes value.</summary>
    [DBDataType(typeof(string))]
    public virtual string PrintedNotes {
      get {
        string intercepted;
        if (this.GetInterceptor<string>("PrintedNotes", GetPrintedNotesImpl, out intercepted)) { return intercepted; }
        return GetPrintedNotesImpl();
      }
      set {
        if (!this.SetInterceptor<string>("PrintedNotes", value, SetPrintedNotesImpl)) { SetPrintedNotesImpl(value); }
      }
    }
    private string GetPrintedNotesImpl() {
      // This is a nullable string read; PrintedNotes and InternalNotes use separate columns.
      return (string) GetColumnValue(this.PrintedNotesColumn, typeof(string), true);
    }
    private void SetPrintedNotesImpl(string value) {
      SetColumnValue(this.PrintedNotesColumn, value);
    }
    /// <summary>Gets the InternalNotes column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InternalNotesColumn {
      get { return this.TypedTable.InternalNotesColumn; }
    }
    /// <summary>
    /// This is 500.
    /// </summary>
    [MaxTextLength(500)]
    /// <summary>Gets or sets the InternalNotes value.</summary>
    [DBDataType(typeof(string))]
    public virtual string InternalNotes {
      get {
        string intercepted;
        if (this.GetInterceptor<string>("InternalNotes", GetInternalNotesImpl, out intercepted)) { return intercepted; }
        return GetInternalNotesImpl();
      }
      set {
        if (!this.SetInterceptor<string>("InternalNotes", value, SetInternalNotesImpl)) { SetInternalNotesImpl(value); }
      }
    }
    private string GetInternalNotesImpl() {
      // This is a nullable string read keyed "InternalNotes".
      return (string) GetColumnValue(this.InternalNotesColumn, typeof(string), true);
    }
    private void SetInternalNotesImpl(string value) {
      SetColumnValue(this.InternalNotesColumn, value);
    }
    /// <summary>Gets the InvoiceNumModifyDate column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvoiceNumModifyDateColumn {
      get { return this.TypedTable.InvoiceNumModifyDateColumn; }
    }
    /// <summary>Gets or sets the InvoiceNumModifyDate value.</summary>
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<DateTime> InvoiceNumModifyDate {
      // This is Nullable<DateTime>. Setting InvoiceNum does not assign this property anywhere in
      // this class.
      get {
        Nullable<DateTime> intercepted;
        if (this.GetInterceptor<Nullable<DateTime>>("InvoiceNumModifyDate", GetInvoiceNumModifyDateImpl, out intercepted)) { return intercepted; }
        return GetInvoiceNumModifyDateImpl();
      }
      set {
        if (!this.SetInterceptor<Nullable<DateTime>>("InvoiceNumModifyDate", value, SetInvoiceNumModifyDateImpl)) { SetInvoiceNumModifyDateImpl(value); }
      }
    }
    private Nullable<DateTime> GetInvoiceNumModifyDateImpl() {
      // The call passes typeof(DateTime) with true; a null object yields HasValue false.
      return (Nullable<DateTime>) GetColumnValue(this.InvoiceNumModifyDateColumn, typeof(DateTime), true);
    }
    private void SetInvoiceNumModifyDateImpl(Nullable<DateTime> value) {
      SetColumnValue(this.InvoiceNumModifyDateColumn, value);
    }
    /// <summary>Gets the BinInfo column.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn BinInfoColumn {
      get { return this.TypedTable.BinInfoColumn; }
    }
    /// <summary>
    /// This is 150, like PoBillingTerms.
    /// </summary>
    [MaxTextLength(150)]
    /// <summary>Gets or sets the BinInfo value.</summary>
    [DBDataType(typeof(string))]
    public virtual string BinInfo {
      get {
        string intercepted;
        if (this.GetInterceptor<string>("BinInfo", GetBinInfoImpl, out intercepted)) { return intercepted; }
        return GetBinInfoImpl();
      }
      set {
        if (!this.SetInterceptor<string>("BinInfo", value, SetBinInfoImpl)) { SetBinInfoImpl(value); }
      }
    }
    private string GetBinInfoImpl() {
      // This is the last column reader. It is a nullable string read with the true flag, matching
      // BinInfoEntityColumn.
      return (string) GetColumnValue(this.BinInfoColumn, typeof(string), true);
    }
    private void SetBinInfoImpl(string value) {
      SetColumnValue(this.BinInfoColumn, value);
    }

    #region Strongly-typed Entity Members

    /// <summary>EntityColumn for Id.</summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "Id", typeof(long), false, true, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for ReceivingId.</summary>
    public static readonly EntityColumn ReceivingIdEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "ReceivingId", typeof(long), false, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for PurchaseOrderDetailId.</summary>
    public static readonly EntityColumn PurchaseOrderDetailIdEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "PurchaseOrderDetailId", typeof(long), true, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for ProductId.</summary>
    public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "ProductId", typeof(long), false, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for ProductVendorId.</summary>
    public static readonly EntityColumn ProductVendorIdEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "ProductVendorId", typeof(long), false, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for MfgPartNum.</summary>
    public static readonly EntityColumn MfgPartNumEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "MfgPartNum", typeof(string), true, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for DepartmentCode.</summary>
    public static readonly EntityColumn DepartmentCodeEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "DepartmentCode", typeof(long), false, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for CategoryCode.</summary>
    public static readonly EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "CategoryCode", typeof(long), true, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for SubCategoryId.</summary>
    public static readonly EntityColumn SubCategoryIdEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "SubCategoryId", typeof(long), true, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for InvStoreQtyId.</summary>
    public static readonly EntityColumn InvStoreQtyIdEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "InvStoreQtyId", typeof(long), false, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for ReceivedQty.</summary>
    public static readonly EntityColumn ReceivedQtyEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "ReceivedQty", typeof(int), false, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for ReceivingNum.</summary>
    public static readonly EntityColumn ReceivingNumEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "ReceivingNum", typeof(string), true, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for InvGroupId.</summary>
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "InvGroupId", typeof(long), false, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for InvoiceNum.</summary>
    public static readonly EntityColumn InvoiceNumEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "InvoiceNum", typeof(string), true, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for InvoiceNotes.</summary>
    public static readonly EntityColumn InvoiceNotesEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "InvoiceNotes", typeof(string), true, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for POId.</summary>
    public static readonly EntityColumn POIdEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "POId", typeof(long), true, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for ReceiveDateTime.</summary>
    public static readonly EntityColumn ReceiveDateTimeEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "ReceiveDateTime", typeof(DateTime), true, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for TotalCost.</summary>
    public static readonly EntityColumn TotalCostEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "TotalCost", typeof(decimal), false, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for TotalFreight.</summary>
    public static readonly EntityColumn TotalFreightEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "TotalFreight", typeof(decimal), false, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for TotalDiscountAmount.</summary>
    public static readonly EntityColumn TotalDiscountAmountEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "TotalDiscountAmount", typeof(decimal), false, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for PONum.</summary>
    public static readonly EntityColumn PONumEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "PONum", typeof(string), true, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for UnitCost.</summary>
    public static readonly EntityColumn UnitCostEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "UnitCost", typeof(decimal), false, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for IsReversed.</summary>
    public static readonly EntityColumn IsReversedEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "IsReversed", typeof(bool), false, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for PreviouslyReceived.</summary>
    public static readonly EntityColumn PreviouslyReceivedEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "PreviouslyReceived", typeof(int), false, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for PreviousOnHand.</summary>
    public static readonly EntityColumn PreviousOnHandEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "PreviousOnHand", typeof(int), false, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for DiscountSpreadAmount.</summary>
    public static readonly EntityColumn DiscountSpreadAmountEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "DiscountSpreadAmount", typeof(decimal), true, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for DiscountSpreadPercent.</summary>
    public static readonly EntityColumn DiscountSpreadPercentEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "DiscountSpreadPercent", typeof(decimal), true, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for FreightSpreadAmount.</summary>
    public static readonly EntityColumn FreightSpreadAmountEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "FreightSpreadAmount", typeof(decimal), true, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for FreightSpreadPercent.</summary>
    public static readonly EntityColumn FreightSpreadPercentEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "FreightSpreadPercent", typeof(decimal), true, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for DetailComment.</summary>
    public static readonly EntityColumn DetailCommentEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "DetailComment", typeof(string), true, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for Sku.</summary>
    public static readonly EntityColumn SkuEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "Sku", typeof(string), true, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for SkuExtended.</summary>
    public static readonly EntityColumn SkuExtendedEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "SkuExtended", typeof(string), true, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for ProductDescription.</summary>
    public static readonly EntityColumn ProductDescriptionEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "ProductDescription", typeof(string), true, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for ProductDescription2.</summary>
    public static readonly EntityColumn ProductDescription2EntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "ProductDescription2", typeof(string), true, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for ProductDescription3.</summary>
    public static readonly EntityColumn ProductDescription3EntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "ProductDescription3", typeof(string), true, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for ProductDescription4.</summary>
    public static readonly EntityColumn ProductDescription4EntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "ProductDescription4", typeof(string), true, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for Size1Description.</summary>
    public static readonly EntityColumn Size1DescriptionEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "Size1Description", typeof(string), true, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for Size1.</summary>
    public static readonly EntityColumn Size1EntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "Size1", typeof(string), true, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for Size2Description.</summary>
    public static readonly EntityColumn Size2DescriptionEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "Size2Description", typeof(string), true, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for Size2.</summary>
    public static readonly EntityColumn Size2EntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "Size2", typeof(string), true, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for Color.</summary>
    public static readonly EntityColumn ColorEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "Color", typeof(string), true, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for Department.</summary>
    public static readonly EntityColumn DepartmentEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "Department", typeof(string), true, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for Category.</summary>
    public static readonly EntityColumn CategoryEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "Category", typeof(string), true, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for SubCategory.</summary>
    public static readonly EntityColumn SubCategoryEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "SubCategory", typeof(string), true, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for Udf1.</summary>
    public static readonly EntityColumn Udf1EntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "Udf1", typeof(string), true, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for Udf2.</summary>
    public static readonly EntityColumn Udf2EntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "Udf2", typeof(string), true, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for Udf3.</summary>
    public static readonly EntityColumn Udf3EntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "Udf3", typeof(string), true, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for Udf4.</summary>
    public static readonly EntityColumn Udf4EntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "Udf4", typeof(string), true, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for Udf5.</summary>
    public static readonly EntityColumn Udf5EntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "Udf5", typeof(string), true, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for Udf6.</summary>
    public static readonly EntityColumn Udf6EntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "Udf6", typeof(string), true, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for AverageCost.</summary>
    public static readonly EntityColumn AverageCostEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "AverageCost", typeof(decimal), false, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for LastCost.</summary>
    public static readonly EntityColumn LastCostEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "LastCost", typeof(decimal), false, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for VendorCost.</summary>
    public static readonly EntityColumn VendorCostEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "VendorCost", typeof(decimal), true, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for VendorStyleGroup.</summary>
    public static readonly EntityColumn VendorStyleGroupEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "VendorStyleGroup", typeof(string), true, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for Vendor.</summary>
    public static readonly EntityColumn VendorEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "Vendor", typeof(string), true, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for VendorAcctNum.</summary>
    public static readonly EntityColumn VendorAcctNumEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "VendorAcctNum", typeof(string), true, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for VendorAddress1.</summary>
    public static readonly EntityColumn VendorAddress1EntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "VendorAddress1", typeof(string), true, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for VendorAddress2.</summary>
    public static readonly EntityColumn VendorAddress2EntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "VendorAddress2", typeof(string), true, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for VendorCity.</summary>
    public static readonly EntityColumn VendorCityEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "VendorCity", typeof(string), true, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for VendorState.</summary>
    public static readonly EntityColumn VendorStateEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "VendorState", typeof(string), true, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for VendorZip.</summary>
    public static readonly EntityColumn VendorZipEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "VendorZip", typeof(string), true, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for VendorPhone.</summary>
    public static readonly EntityColumn VendorPhoneEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "VendorPhone", typeof(string), true, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for VendorPhoneExt.</summary>
    public static readonly EntityColumn VendorPhoneExtEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "VendorPhoneExt", typeof(string), true, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for VendorCell.</summary>
    public static readonly EntityColumn VendorCellEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "VendorCell", typeof(string), true, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for CompanyName.</summary>
    public static readonly EntityColumn CompanyNameEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "CompanyName", typeof(string), true, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for LocationName.</summary>
    public static readonly EntityColumn LocationNameEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "LocationName", typeof(string), true, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for InvGroupAddress1.</summary>
    public static readonly EntityColumn InvGroupAddress1EntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "InvGroupAddress1", typeof(string), true, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for InvGroupAddress2.</summary>
    public static readonly EntityColumn InvGroupAddress2EntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "InvGroupAddress2", typeof(string), true, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for InvGroupCity.</summary>
    public static readonly EntityColumn InvGroupCityEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "InvGroupCity", typeof(string), true, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for InvGroupState.</summary>
    public static readonly EntityColumn InvGroupStateEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "InvGroupState", typeof(string), true, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for InvGroupZip.</summary>
    public static readonly EntityColumn InvGroupZipEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "InvGroupZip", typeof(string), true, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for VendorBillingTerms.</summary>
    public static readonly EntityColumn VendorBillingTermsEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "VendorBillingTerms", typeof(string), true, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for LocationQuantity.</summary>
    public static readonly EntityColumn LocationQuantityEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "LocationQuantity", typeof(int), false, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for WorkstationName.</summary>
    public static readonly EntityColumn WorkstationNameEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "WorkstationName", typeof(string), false, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for WorkstationId.</summary>
    public static readonly EntityColumn WorkstationIdEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "WorkstationId", typeof(long), false, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for CreatedBy.</summary>
    public static readonly EntityColumn CreatedByEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "CreatedBy", typeof(long), false, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for CreatedByUsername.</summary>
    public static readonly EntityColumn CreatedByUsernameEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "CreatedByUsername", typeof(string), false, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for PoBillingTerms.</summary>
    public static readonly EntityColumn PoBillingTermsEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "PoBillingTerms", typeof(string), true, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for LineNumber.</summary>
    public static readonly EntityColumn LineNumberEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "LineNumber", typeof(int), false, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for UOMPreviousOnHand.</summary>
    public static readonly EntityColumn UOMPreviousOnHandEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "UOMPreviousOnHand", typeof(decimal), false, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for UOMPreviousReceived.</summary>
    public static readonly EntityColumn UOMPreviousReceivedEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "UOMPreviousReceived", typeof(decimal), false, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for UOMQuantity.</summary>
    public static readonly EntityColumn UOMQuantityEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "UOMQuantity", typeof(decimal), false, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for UomBaseProductId.</summary>
    public static readonly EntityColumn UomBaseProductIdEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "UomBaseProductId", typeof(long), true, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for UomBaseQtyMultiplier.</summary>
    public static readonly EntityColumn UomBaseQtyMultiplierEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "UomBaseQtyMultiplier", typeof(decimal), false, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for ReferenceNumber.</summary>
    public static readonly EntityColumn ReferenceNumberEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "ReferenceNumber", typeof(string), true, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for POComment.</summary>
    public static readonly EntityColumn POCommentEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "POComment", typeof(string), true, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for ReceiveModifyDate.</summary>
    public static readonly EntityColumn ReceiveModifyDateEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "ReceiveModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for CatalogPrice.</summary>
    public static readonly EntityColumn CatalogPriceEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "CatalogPrice", typeof(decimal), false, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for PrintedNotes.</summary>
    public static readonly EntityColumn PrintedNotesEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "PrintedNotes", typeof(string), true, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for InternalNotes.</summary>
    public static readonly EntityColumn InternalNotesEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "InternalNotes", typeof(string), true, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for InvoiceNumModifyDate.</summary>
    public static readonly EntityColumn InvoiceNumModifyDateEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "InvoiceNumModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.Default);
    /// <summary>EntityColumn for BinInfo.</summary>
    public static readonly EntityColumn BinInfoEntityColumn = new EntityColumn(typeof(viewReceivingFullDetail), "BinInfo", typeof(string), true, false, false, DataSourceAccessType.Default);

    #endregion
  }
  #endregion
}
