/*
 * Exposes each column of a viewPurchaseOrderDataTable row as a typed, virtual property on an
 * abstract Entity subclass that implements IRdbEntity. Every getter first offers the read to
 * GetInterceptor under the property's name and falls back to a private Get…Impl method only when
 * that call returns false; every setter does the same through SetInterceptor and a private
 * Set…Impl. The Impl methods reach the row through virtual …Column properties, which resolve the
 * DataColumn from TypedTable on each call. Static EntityColumn fields at the end record each
 * property's name, CLR type and flags against the viewPurchaseOrder type. Their first flag matches
 * the nullability each Impl passes to GetColumnValue, and only PkEntityColumn sets its second
 * flag.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {

  /// <summary>
  /// Entity that represents a row of data in the <see cref="viewPurchaseOrderDataTable"/>.
  /// </summary>
  [Serializable]
  public abstract class viewPurchaseOrderDataRow : Entity, IRdbEntity {
    /// <summary>
    /// ctor.
    /// </summary>
    protected viewPurchaseOrderDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    /// <summary>
    /// Returns the typed table for this entity.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public new viewPurchaseOrderDataTable TypedTable { get { return (viewPurchaseOrderDataTable)base.Table; } }

    /// <summary>
    /// Return the typed table for this entity.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      // Static and marked new, so it hides the inherited GetTableType for calls made through this
      // type. It needs no instance and can be called before any row exists. It must name the same
      // type that TypedTable casts base.Table to; if the two disagreed, callers asking for the
      // table type would get a class that this row cannot be cast into.
      return typeof(viewPurchaseOrderDataTable);
    }

    /// <summary>
    /// Virtual, hidden from data binding and from the default editor member list. This base getter
    /// returns a fixed string literal, and a derived row type can override it to give different
    /// text to whatever code reads the property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      get { return ""; }
    }

    /// <summary>
    /// Virtual flag that this base class reports as false; a derived row type overrides the getter
    /// to report true instead.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct  {
      get { return false; }
    }



    /// <summary>
    /// Every column accessor in this class has this shape: virtual, hidden from binding and from
    /// the default member list, and resolved on each call. GetPkImpl and SetPkImpl read through
    /// this property rather than through TypedTable directly, so an override here redirects both
    /// reads and writes of Pk to another column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PkColumn {
      // TypedTable recasts base.Table on every access, so each column lookup costs one cast plus a
      // property read. If the row sits in a table that is not a viewPurchaseOrderDataTable, the
      // cast throws InvalidCastException. If base.Table is null, the cast yields null and this
      // member access throws NullReferenceException.
      get { return TypedTable.PkColumn; }
    }

    /// <summary>
    /// The declared database type is long. It matches the non-nullable long property type and the
    /// typeof(long) that GetPkImpl requests, so changing one of them means changing all three
    /// together with PkEntityColumn.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Pk {
      // Reads try the interceptor first: GetInterceptor receives the literal "Pk" and a newly
      // allocated delegate to GetPkImpl. If it returns true and sets value to, say, 42, the getter
      // returns 42 and does not call GetPkImpl itself. If it returns false, whatever it wrote to
      // value is discarded and GetPkImpl supplies the stored key.
      get { long value; return this.GetInterceptor("Pk", new PropertyGetterCore<long>(GetPkImpl), out value) ? value : GetPkImpl(); }
      // Writes mirror the read path: SetInterceptor gets the name, the new value and a delegate to
      // SetPkImpl. A true result means the row is not written by this setter. A false result makes
      // the setter call SetPkImpl directly. The compiler does not tie the string literal to the
      // property, so a rename must update it by hand.
      set { if (!this.SetInterceptor("Pk", value, new PropertySetterCore<long>(SetPkImpl))) { SetPkImpl(value); } }
    }
    /// <summary>
    /// Private core read. The getter hands it to the interceptor as a delegate and also calls it
    /// directly on the fallback path, so it is the one place the key is fetched from the row.
    /// </summary>
    private long GetPkImpl() {
      // Requests typeof(long) with false, the same nullability PkEntityColumn records. The cast is
      // an unboxing, so it succeeds only on a boxed long. It throws NullReferenceException on null
      // and InvalidCastException on any other boxed type, such as a boxed int.
      return (long)GetColumnValue(PkColumn, typeof(long), false);
    }
    /// <summary>
    /// Private core write, passed to SetInterceptor as a PropertySetterCore&lt;long&gt;, which
    /// gives the interceptor a way to perform the real store itself.
    /// </summary>
    private void SetPkImpl(long value) {
      // Writes through the virtual PkColumn rather than a cached DataColumn, so the column chosen
      // for reads and the column chosen for writes cannot drift apart.
      SetColumnValue(PkColumn, value);
    }

    /// <summary>
    /// Same accessor shape as PkColumn. Overriding it moves both CompanyCode reads and writes,
    /// because both Impl methods go through this property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// Non-nullable long both here and in CompanyCodeEntityColumn, so a row read through this
    /// property must hold a value.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long CompanyCode {
      // Example: GetInterceptor returns false, so the getter calls GetCompanyCodeImpl and returns
      // whatever long the row holds. A true result would return the interceptor's value, even when
      // it differs from the stored one.
      get { long value; return this.GetInterceptor("CompanyCode", new PropertyGetterCore<long>(GetCompanyCodeImpl), out value) ? value : GetCompanyCodeImpl(); }
      // When SetInterceptor returns true, the new value does not reach SetCompanyCodeImpl from
      // this setter. Whether the column changes then depends on the interceptor.
      set { if (!this.SetInterceptor("CompanyCode", value, new PropertySetterCore<long>(SetCompanyCodeImpl))) { SetCompanyCodeImpl(value); } }
    }
    private long GetCompanyCodeImpl() {
      // The unboxing cast requires the object from GetColumnValue to be exactly a boxed long. The
      // requested type argument and the cast must therefore change together.
      return (long)GetColumnValue(CompanyCodeColumn, typeof(long), false);
    }
    private void SetCompanyCodeImpl(long value) {
      // Stores the value as given; this class applies no range or sign check to CompanyCode.
      SetColumnValue(CompanyCodeColumn, value);
    }

    /// <summary>
    /// Column accessor for the nullable workstation reference in the lock group. Like the others,
    /// it is virtual and looked up through TypedTable on each call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LockedByWorkstationIdColumn {
      get { return TypedTable.LockedByWorkstationIdColumn; }
    }

    /// <summary>
    /// DBDataType still names typeof(long), not long?. Nullability is carried by the property type
    /// and by the true flag GetLockedByWorkstationIdImpl passes, not by this attribute.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? LockedByWorkstationId {
      // Same interceptor-first read as Pk, but over long?. A true result may legitimately yield
      // null, and that null is returned without consulting the row.
      get { long? value; return this.GetInterceptor("LockedByWorkstationId", new PropertyGetterCore<long?>(GetLockedByWorkstationIdImpl), out value) ? value : GetLockedByWorkstationIdImpl(); }
      // A null assignment follows the same route as a number: it goes to SetInterceptor first and
      // reaches SetLockedByWorkstationIdImpl only when that call returns false.
      set { if (!this.SetInterceptor("LockedByWorkstationId", value, new PropertySetterCore<long?>(SetLockedByWorkstationIdImpl))) { SetLockedByWorkstationIdImpl(value); } }
    }
    private long? GetLockedByWorkstationIdImpl() {
      // The (long?) cast succeeds on null and on a boxed long, so an empty column reads as null
      // rather than throwing. The true argument matches LockedByWorkstationIdEntityColumn.
      return (long?)GetColumnValue(LockedByWorkstationIdColumn, typeof(long), true);
    }
    private void SetLockedByWorkstationIdImpl(long? value) {
      // Null and non-null values are passed to SetColumnValue unchanged; this method does no
      // conversion of its own.
      SetColumnValue(LockedByWorkstationIdColumn, value);
    }

    /// <summary>
    /// Column accessor for LockedByEmployeeId; both of its Impl methods depend on it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LockedByEmployeeIdColumn {
      get { return TypedTable.LockedByEmployeeIdColumn; }
    }

    /// <summary>
    /// One of the nullable lock details, alongside LockedByWorkstationId, LockedBy, LockedTimeStamp
    /// and LockedReason, while IsLocked is a non-nullable bool. Nothing in this class ties them
    /// together: each setter writes only its own column, so clearing IsLocked leaves these values
    /// in place.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? LockedByEmployeeId {
      // If GetInterceptor returns true with null, the getter returns null even if the row holds an
      // employee id.
      get { long? value; return this.GetInterceptor("LockedByEmployeeId", new PropertyGetterCore<long?>(GetLockedByEmployeeIdImpl), out value) ? value : GetLockedByEmployeeIdImpl(); }
      set { if (!this.SetInterceptor("LockedByEmployeeId", value, new PropertySetterCore<long?>(SetLockedByEmployeeIdImpl))) { SetLockedByEmployeeIdImpl(value); } }
    }
    private long? GetLockedByEmployeeIdImpl() {
      // Uses typeof(long) with true, the same pairing as LockedByWorkstationId. A boxed int in the
      // column would fail this cast, because unboxing to long? accepts only long.
      return (long?)GetColumnValue(LockedByEmployeeIdColumn, typeof(long), true);
    }
    private void SetLockedByEmployeeIdImpl(long? value) {
      // Writes only this column; LockedBy, the text field in the same group, is not refreshed
      // here.
      SetColumnValue(LockedByEmployeeIdColumn, value);
    }

    /// <summary>
    /// Column accessor for the free-text comment.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CommentColumn {
      get { return TypedTable.CommentColumn; }
    }

    /// <summary>
    /// MaxTextLength(500) declares the longest comment text allowed. SetCommentImpl itself neither
    /// trims nor checks length, so a 600-character string handed to it reaches SetColumnValue
    /// unchanged.
    /// </summary>
    [MaxTextLength(500), DBDataType(typeof(string))]
    public virtual string Comment {
      // For reference types, the interceptor's out value is returned as is whenever GetInterceptor
      // reports true, null included. Only a false result leads to GetCommentImpl.
      get { string value; return this.GetInterceptor("Comment", new PropertyGetterCore<string>(GetCommentImpl), out value) ? value : GetCommentImpl(); }
      set { if (!this.SetInterceptor("Comment", value, new PropertySetterCore<string>(SetCommentImpl))) { SetCommentImpl(value); } }
    }
    private string GetCommentImpl() {
      // (string) is a reference conversion, so null from GetColumnValue passes through as null
      // without an exception. The true argument matches CommentEntityColumn.
      return (string)GetColumnValue(CommentColumn, typeof(string), true);
    }
    private void SetCommentImpl(string value) {
      // Comment and InternalNotes are separate columns with the same 500 limit; writing one leaves
      // the other as it was.
      SetColumnValue(CommentColumn, value);
    }

    /// <summary>
    /// Column accessor for PONumber.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PONumberColumn {
      get { return TypedTable.PONumberColumn; }
    }

    /// <summary>
    /// Limit of 25 characters. Its metadata marks it non-nullable, unlike the nullable Comment
    /// above.
    /// </summary>
    [MaxTextLength(25), DBDataType(typeof(string))]
    public virtual string PONumber {
      // Standard interceptor-first read; if GetInterceptor returns false, the row's PONumber text
      // is returned.
      get { string value; return this.GetInterceptor("PONumber", new PropertyGetterCore<string>(GetPONumberImpl), out value) ? value : GetPONumberImpl(); }
      set { if (!this.SetInterceptor("PONumber", value, new PropertySetterCore<string>(SetPONumberImpl))) { SetPONumberImpl(value); } }
    }
    private string GetPONumberImpl() {
      // Passes false for nullability, yet a string cast cannot fail on null. Unlike the value-type
      // properties, the non-nullable flag here is not enforced by this cast.
      return (string)GetColumnValue(PONumberColumn, typeof(string), false);
    }
    private void SetPONumberImpl(string value) {
      // Stores the value as given, with no trimming or length check in this class.
      SetColumnValue(PONumberColumn, value);
    }

    /// <summary>
    /// Column accessor for the order type text.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn OrderTypeColumn {
      get { return TypedTable.OrderTypeColumn; }
    }

    /// <summary>
    /// OrderType (text, limit 150) and OrderTypeId (long) are separate columns with separate
    /// setters. Nothing in this class copies one into the other, so a caller changing one must keep
    /// the other consistent.
    /// </summary>
    [MaxTextLength(150), DBDataType(typeof(string))]
    public virtual string OrderType {
      // Example: GetInterceptor returns false, so GetOrderTypeImpl reads the row's text, which may
      // be null because string casts never reject null.
      get { string value; return this.GetInterceptor("OrderType", new PropertyGetterCore<string>(GetOrderTypeImpl), out value) ? value : GetOrderTypeImpl(); }
      set { if (!this.SetInterceptor("OrderType", value, new PropertySetterCore<string>(SetOrderTypeImpl))) { SetOrderTypeImpl(value); } }
    }
    private string GetOrderTypeImpl() {
      // false matches OrderTypeEntityColumn, which marks OrderType non-nullable.
      return (string)GetColumnValue(OrderTypeColumn, typeof(string), false);
    }
    private void SetOrderTypeImpl(string value) {
      // Writes only the text; OrderTypeId keeps its previous value.
      SetColumnValue(OrderTypeColumn, value);
    }

    /// <summary>
    /// Column accessor for the order status text.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn OrderStatusColumn {
      get { return TypedTable.OrderStatusColumn; }
    }

    /// <summary>
    /// Status text with a 50-character limit. It pairs with OrderStatusId, but the two are stored
    /// independently and are not synchronised here.
    /// </summary>
    [MaxTextLength(50), DBDataType(typeof(string))]
    public virtual string OrderStatus {
      // Name-keyed read; the literal "OrderStatus" must match this property's name when it is
      // renamed.
      get { string value; return this.GetInterceptor("OrderStatus", new PropertyGetterCore<string>(GetOrderStatusImpl), out value) ? value : GetOrderStatusImpl(); }
      set { if (!this.SetInterceptor("OrderStatus", value, new PropertySetterCore<string>(SetOrderStatusImpl))) { SetOrderStatusImpl(value); } }
    }
    private string GetOrderStatusImpl() {
      // Non-nullable per its metadata, but as with every string here the cast accepts null.
      return (string)GetColumnValue(OrderStatusColumn, typeof(string), false);
    }
    private void SetOrderStatusImpl(string value) {
      // Leaves OrderStatusId untouched.
      SetColumnValue(OrderStatusColumn, value);
    }

    /// <summary>
    /// Column accessor for the lock flag.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsLockedColumn {
      get { return TypedTable.IsLockedColumn; }
    }

    /// <summary>
    /// Non-nullable bool. An unset state cannot be expressed through this property, unlike the
    /// nullable lock details that accompany it.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsLocked {
      // If GetInterceptor returns false, GetIsLockedImpl unboxes the row's bool. A true result
      // returns the interceptor's value instead, so the getter can report a value that differs
      // from the stored flag.
      get { bool value; return this.GetInterceptor("IsLocked", new PropertyGetterCore<bool>(GetIsLockedImpl), out value) ? value : GetIsLockedImpl(); }
      set { if (!this.SetInterceptor("IsLocked", value, new PropertySetterCore<bool>(SetIsLockedImpl))) { SetIsLockedImpl(value); } }
    }
    private bool GetIsLockedImpl() {
      // Unboxing to bool throws on null and on any boxed non-bool, such as a boxed int 1. The
      // column must therefore hold a genuine boolean.
      return (bool)GetColumnValue(IsLockedColumn, typeof(bool), false);
    }
    private void SetIsLockedImpl(bool value) {
      // Changes only the flag column; LockedBy, LockedTimeStamp and the other lock columns must be
      // maintained by the caller.
      SetColumnValue(IsLockedColumn, value);
    }

    /// <summary>
    /// Column accessor for the creating workstation's numeric id.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreatingWorkstationIdColumn {
      get { return TypedTable.CreatingWorkstationIdColumn; }
    }

    /// <summary>
    /// Non-nullable long. It sits beside CreatingWorkstationName (nullable) and CreatingWorkstation
    /// (non-nullable), three separate columns.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long CreatingWorkstationId {
      // Standard interceptor-first read of a long.
      get { long value; return this.GetInterceptor("CreatingWorkstationId", new PropertyGetterCore<long>(GetCreatingWorkstationIdImpl), out value) ? value : GetCreatingWorkstationIdImpl(); }
      set { if (!this.SetInterceptor("CreatingWorkstationId", value, new PropertySetterCore<long>(SetCreatingWorkstationIdImpl))) { SetCreatingWorkstationIdImpl(value); } }
    }
    private long GetCreatingWorkstationIdImpl() {
      // Unboxing to long with false; an empty column would throw here rather than produce a
      // default of 0.
      return (long)GetColumnValue(CreatingWorkstationIdColumn, typeof(long), false);
    }
    private void SetCreatingWorkstationIdImpl(long value) {
      // Writes the id only; neither workstation text column is updated.
      SetColumnValue(CreatingWorkstationIdColumn, value);
    }

    /// <summary>
    /// Column accessor for the creating workstation's name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreatingWorkstationNameColumn {
      get { return TypedTable.CreatingWorkstationNameColumn; }
    }

    /// <summary>
    /// Nullable text, limit 50. CreatingWorkstation further down has the same limit but is marked
    /// non-nullable.
    /// </summary>
    [MaxTextLength(50), DBDataType(typeof(string))]
    public virtual string CreatingWorkstationName {
      get { string value; return this.GetInterceptor("CreatingWorkstationName", new PropertyGetterCore<string>(GetCreatingWorkstationNameImpl), out value) ? value : GetCreatingWorkstationNameImpl(); }
      set { if (!this.SetInterceptor("CreatingWorkstationName", value, new PropertySetterCore<string>(SetCreatingWorkstationNameImpl))) { SetCreatingWorkstationNameImpl(value); } }
    }
    private string GetCreatingWorkstationNameImpl() {
      // true matches CreatingWorkstationNameEntityColumn; null is returned as null.
      return (string)GetColumnValue(CreatingWorkstationNameColumn, typeof(string), true);
    }
    private void SetCreatingWorkstationNameImpl(string value) {
      // Stores the text unchanged.
      SetColumnValue(CreatingWorkstationNameColumn, value);
    }

    /// <summary>
    /// Column accessor for the vendor e-mail text.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VendorEmailColumn {
      get { return TypedTable.VendorEmailColumn; }
    }

    /// <summary>
    /// Nullable, limit 50. This class does no format checking on the value.
    /// </summary>
    [MaxTextLength(50), DBDataType(typeof(string))]
    public virtual string VendorEmail {
      // Example: an interceptor returning true with an empty string makes the getter return that
      // string, whatever the row holds.
      get { string value; return this.GetInterceptor("VendorEmail", new PropertyGetterCore<string>(GetVendorEmailImpl), out value) ? value : GetVendorEmailImpl(); }
      set { if (!this.SetInterceptor("VendorEmail", value, new PropertySetterCore<string>(SetVendorEmailImpl))) { SetVendorEmailImpl(value); } }
    }
    private string GetVendorEmailImpl() {
      // Reads as nullable text.
      return (string)GetColumnValue(VendorEmailColumn, typeof(string), true);
    }
    private void SetVendorEmailImpl(string value) {
      // No validation before the store.
      SetColumnValue(VendorEmailColumn, value);
    }

    /// <summary>
    /// Column accessor for the vendor name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VendorNameColumn {
      get { return TypedTable.VendorNameColumn; }
    }

    /// <summary>
    /// Limit 100 and marked non-nullable. Vendor, further down, shares the limit but is nullable;
    /// the two are separate columns.
    /// </summary>
    [MaxTextLength(100), DBDataType(typeof(string))]
    public virtual string VendorName {
      get { string value; return this.GetInterceptor("VendorName", new PropertyGetterCore<string>(GetVendorNameImpl), out value) ? value : GetVendorNameImpl(); }
      set { if (!this.SetInterceptor("VendorName", value, new PropertySetterCore<string>(SetVendorNameImpl))) { SetVendorNameImpl(value); } }
    }
    private string GetVendorNameImpl() {
      // false matches VendorNameEntityColumn.
      return (string)GetColumnValue(VendorNameColumn, typeof(string), false);
    }
    private void SetVendorNameImpl(string value) {
      // Writes only VendorName; Vendor and VendorEmail are untouched.
      SetColumnValue(VendorNameColumn, value);
    }

    /// <summary>
    /// Column accessor for the text naming who holds the lock.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LockedByColumn {
      get { return TypedTable.LockedByColumn; }
    }

    /// <summary>
    /// Nullable text, limit 100. It is independent of LockedByEmployeeId, so the id and this text
    /// can disagree.
    /// </summary>
    [MaxTextLength(100), DBDataType(typeof(string))]
    public virtual string LockedBy {
      // Standard interceptor-first read.
      get { string value; return this.GetInterceptor("LockedBy", new PropertyGetterCore<string>(GetLockedByImpl), out value) ? value : GetLockedByImpl(); }
      set { if (!this.SetInterceptor("LockedBy", value, new PropertySetterCore<string>(SetLockedByImpl))) { SetLockedByImpl(value); } }
    }
    private string GetLockedByImpl() {
      // Null passes through the string cast.
      return (string)GetColumnValue(LockedByColumn, typeof(string), true);
    }
    private void SetLockedByImpl(string value) {
      // Stores the text only.
      SetColumnValue(LockedByColumn, value);
    }

    /// <summary>
    /// Column accessor for the lock time.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LockedTimeStampColumn {
      get { return TypedTable.LockedTimeStampColumn; }
    }

    /// <summary>
    /// DateTime? property whose database type is declared as DateTime; nullability comes from the
    /// property type and the true flag.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? LockedTimeStamp {
      // A true result from GetInterceptor can return null even when the row has a time.
      get { DateTime? value; return this.GetInterceptor("LockedTimeStamp", new PropertyGetterCore<DateTime?>(GetLockedTimeStampImpl), out value) ? value : GetLockedTimeStampImpl(); }
      set { if (!this.SetInterceptor("LockedTimeStamp", value, new PropertySetterCore<DateTime?>(SetLockedTimeStampImpl))) { SetLockedTimeStampImpl(value); } }
    }
    private DateTime? GetLockedTimeStampImpl() {
      // (DateTime?) accepts null or a boxed DateTime; a boxed string date would throw, since the
      // unboxing does not parse.
      return (DateTime?)GetColumnValue(LockedTimeStampColumn, typeof(DateTime), true);
    }
    private void SetLockedTimeStampImpl(DateTime? value) {
      // No clock is read here: the stored time is exactly what the caller assigned.
      SetColumnValue(LockedTimeStampColumn, value);
    }

    /// <summary>
    /// Column accessor for the lock reason.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LockedReasonColumn {
      get { return TypedTable.LockedReasonColumn; }
    }

    /// <summary>
    /// Limit 20. For example, a 20-character reason is at the declared limit and a 21-character one
    /// exceeds it; this class does not cut either.
    /// </summary>
    [MaxTextLength(20), DBDataType(typeof(string))]
    public virtual string LockedReason {
      // Standard interceptor-first read.
      get { string value; return this.GetInterceptor("LockedReason", new PropertyGetterCore<string>(GetLockedReasonImpl), out value) ? value : GetLockedReasonImpl(); }
      set { if (!this.SetInterceptor("LockedReason", value, new PropertySetterCore<string>(SetLockedReasonImpl))) { SetLockedReasonImpl(value); } }
    }
    private string GetLockedReasonImpl() {
      // Nullable text read.
      return (string)GetColumnValue(LockedReasonColumn, typeof(string), true);
    }
    private void SetLockedReasonImpl(string value) {
      // Stores the reason unchanged.
      SetColumnValue(LockedReasonColumn, value);
    }

    /// <summary>
    /// Column accessor for internal notes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InternalNotesColumn {
      get { return TypedTable.InternalNotesColumn; }
    }

    /// <summary>
    /// Nullable, limit 500, the same as Comment but a different column.
    /// </summary>
    [MaxTextLength(500), DBDataType(typeof(string))]
    public virtual string InternalNotes {
      // Falls back to GetInternalNotesImpl only when GetInterceptor returns false.
      get { string value; return this.GetInterceptor("InternalNotes", new PropertyGetterCore<string>(GetInternalNotesImpl), out value) ? value : GetInternalNotesImpl(); }
      set { if (!this.SetInterceptor("InternalNotes", value, new PropertySetterCore<string>(SetInternalNotesImpl))) { SetInternalNotesImpl(value); } }
    }
    private string GetInternalNotesImpl() {
      // Null passes through.
      return (string)GetColumnValue(InternalNotesColumn, typeof(string), true);
    }
    private void SetInternalNotesImpl(string value) {
      // Writes InternalNotes only.
      SetColumnValue(InternalNotesColumn, value);
    }

    /// <summary>
    /// Column accessor for the numeric order status.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn OrderStatusIdColumn {
      get { return TypedTable.OrderStatusIdColumn; }
    }

    /// <summary>
    /// Non-nullable long, stored independently of the OrderStatus text.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long OrderStatusId {
      // Standard interceptor-first read of a long.
      get { long value; return this.GetInterceptor("OrderStatusId", new PropertyGetterCore<long>(GetOrderStatusIdImpl), out value) ? value : GetOrderStatusIdImpl(); }
      set { if (!this.SetInterceptor("OrderStatusId", value, new PropertySetterCore<long>(SetOrderStatusIdImpl))) { SetOrderStatusIdImpl(value); } }
    }
    private long GetOrderStatusIdImpl() {
      // Unboxing to long with false; the column must hold a boxed long.
      return (long)GetColumnValue(OrderStatusIdColumn, typeof(long), false);
    }
    private void SetOrderStatusIdImpl(long value) {
      // Changing the id here does not refresh the OrderStatus text.
      SetColumnValue(OrderStatusIdColumn, value);
    }

    /// <summary>
    /// Column accessor for the numeric order type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn OrderTypeIdColumn {
      get { return TypedTable.OrderTypeIdColumn; }
    }

    /// <summary>
    /// Non-nullable long, independent of the OrderType text.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long OrderTypeId {
      // Standard read path.
      get { long value; return this.GetInterceptor("OrderTypeId", new PropertyGetterCore<long>(GetOrderTypeIdImpl), out value) ? value : GetOrderTypeIdImpl(); }
      set { if (!this.SetInterceptor("OrderTypeId", value, new PropertySetterCore<long>(SetOrderTypeIdImpl))) { SetOrderTypeIdImpl(value); } }
    }
    private long GetOrderTypeIdImpl() {
      // Same unboxing rule as the other non-nullable ids.
      return (long)GetColumnValue(OrderTypeIdColumn, typeof(long), false);
    }
    private void SetOrderTypeIdImpl(long value) {
      // Writes the id only.
      SetColumnValue(OrderTypeIdColumn, value);
    }

    /// <summary>
    /// Column accessor for the linked sales order id.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SalesOrderIdColumn {
      get { return TypedTable.SalesOrderIdColumn; }
    }

    /// <summary>
    /// Nullable long. Null is a legal stored value, unlike OrderTypeId or OrderStatusId.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? SalesOrderId {
      // Interceptor-first read over long?.
      get { long? value; return this.GetInterceptor("SalesOrderId", new PropertyGetterCore<long?>(GetSalesOrderIdImpl), out value) ? value : GetSalesOrderIdImpl(); }
      set { if (!this.SetInterceptor("SalesOrderId", value, new PropertySetterCore<long?>(SetSalesOrderIdImpl))) { SetSalesOrderIdImpl(value); } }
    }
    private long? GetSalesOrderIdImpl() {
      // typeof(long) with true; the cast yields null for an empty column.
      return (long?)GetColumnValue(SalesOrderIdColumn, typeof(long), true);
    }
    private void SetSalesOrderIdImpl(long? value) {
      // Does not touch SalesOrderNumber, which is a separate nullable text column.
      SetColumnValue(SalesOrderIdColumn, value);
    }

    /// <summary>
    /// Column accessor for the creation date.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn {
      get { return TypedTable.CreateDateColumn; }
    }

    /// <summary>
    /// Non-nullable DateTime. No code in this class stamps CreateDate or ModifyDate; they change
    /// only when a caller assigns them.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime CreateDate {
      // If GetInterceptor returns false, GetCreateDateImpl unboxes the stored DateTime.
      get { DateTime value; return this.GetInterceptor("CreateDate", new PropertyGetterCore<DateTime>(GetCreateDateImpl), out value) ? value : GetCreateDateImpl(); }
      set { if (!this.SetInterceptor("CreateDate", value, new PropertySetterCore<DateTime>(SetCreateDateImpl))) { SetCreateDateImpl(value); } }
    }
    private DateTime GetCreateDateImpl() {
      // Unboxing to DateTime with false; null here would throw NullReferenceException.
      return (DateTime)GetColumnValue(CreateDateColumn, typeof(DateTime), false);
    }
    private void SetCreateDateImpl(DateTime value) {
      // Stores the DateTime as given, with no time-zone or kind adjustment in this class.
      SetColumnValue(CreateDateColumn, value);
    }

    /// <summary>
    /// Column accessor for the modification date.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn {
      get { return TypedTable.ModifyDateColumn; }
    }

    /// <summary>
    /// Non-nullable DateTime. Setting any other property does not update it here.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime ModifyDate {
      // Standard interceptor-first read.
      get { DateTime value; return this.GetInterceptor("ModifyDate", new PropertyGetterCore<DateTime>(GetModifyDateImpl), out value) ? value : GetModifyDateImpl(); }
      set { if (!this.SetInterceptor("ModifyDate", value, new PropertySetterCore<DateTime>(SetModifyDateImpl))) { SetModifyDateImpl(value); } }
    }
    private DateTime GetModifyDateImpl() {
      // Same unboxing rule as CreateDate.
      return (DateTime)GetColumnValue(ModifyDateColumn, typeof(DateTime), false);
    }
    private void SetModifyDateImpl(DateTime value) {
      // Stores the value unchanged.
      SetColumnValue(ModifyDateColumn, value);
    }

    /// <summary>
    /// Column accessor for the sales order number text.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SalesOrderNumberColumn {
      get { return TypedTable.SalesOrderNumberColumn; }
    }

    /// <summary>
    /// Limit 25 like PONumber, but nullable.
    /// </summary>
    [MaxTextLength(25), DBDataType(typeof(string))]
    public virtual string SalesOrderNumber {
      // Standard read path.
      get { string value; return this.GetInterceptor("SalesOrderNumber", new PropertyGetterCore<string>(GetSalesOrderNumberImpl), out value) ? value : GetSalesOrderNumberImpl(); }
      set { if (!this.SetInterceptor("SalesOrderNumber", value, new PropertySetterCore<string>(SetSalesOrderNumberImpl))) { SetSalesOrderNumberImpl(value); } }
    }
    private string GetSalesOrderNumberImpl() {
      // true matches SalesOrderNumberEntityColumn.
      return (string)GetColumnValue(SalesOrderNumberColumn, typeof(string), true);
    }
    private void SetSalesOrderNumberImpl(string value) {
      // Independent of SalesOrderId.
      SetColumnValue(SalesOrderNumberColumn, value);
    }

    /// <summary>
    /// Column accessor for the creator text.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreatedByColumn {
      get { return TypedTable.CreatedByColumn; }
    }

    /// <summary>
    /// Nullable text, limit 100.
    /// </summary>
    [MaxTextLength(100), DBDataType(typeof(string))]
    public virtual string CreatedBy {
      // Interceptor-first read.
      get { string value; return this.GetInterceptor("CreatedBy", new PropertyGetterCore<string>(GetCreatedByImpl), out value) ? value : GetCreatedByImpl(); }
      set { if (!this.SetInterceptor("CreatedBy", value, new PropertySetterCore<string>(SetCreatedByImpl))) { SetCreatedByImpl(value); } }
    }
    private string GetCreatedByImpl() {
      // Null passes through the string cast.
      return (string)GetColumnValue(CreatedByColumn, typeof(string), true);
    }
    private void SetCreatedByImpl(string value) {
      // Stores the text only.
      SetColumnValue(CreatedByColumn, value);
    }

    /// <summary>
    /// Column accessor for the creating inventory group text.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreatingInvGroupColumn {
      get { return TypedTable.CreatingInvGroupColumn; }
    }

    /// <summary>
    /// First of four nullable, 50-character inventory-group text columns: CreatingInvGroup,
    /// BillToInvGroup, DestinationInvGroup and WarehouseInvGroup.
    /// </summary>
    [MaxTextLength(50), DBDataType(typeof(string))]
    public virtual string CreatingInvGroup {
      // Standard read path.
      get { string value; return this.GetInterceptor("CreatingInvGroup", new PropertyGetterCore<string>(GetCreatingInvGroupImpl), out value) ? value : GetCreatingInvGroupImpl(); }
      set { if (!this.SetInterceptor("CreatingInvGroup", value, new PropertySetterCore<string>(SetCreatingInvGroupImpl))) { SetCreatingInvGroupImpl(value); } }
    }
    private string GetCreatingInvGroupImpl() {
      // Nullable text read.
      return (string)GetColumnValue(CreatingInvGroupColumn, typeof(string), true);
    }
    private void SetCreatingInvGroupImpl(string value) {
      // Writes only this group column.
      SetColumnValue(CreatingInvGroupColumn, value);
    }

    /// <summary>
    /// Column accessor for the bill-to group text.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn BillToInvGroupColumn {
      get { return TypedTable.BillToInvGroupColumn; }
    }

    /// <summary>
    /// Nullable, limit 50. BillingInvGroupName further down is a different column.
    /// </summary>
    [MaxTextLength(50), DBDataType(typeof(string))]
    public virtual string BillToInvGroup {
      // Interceptor-first read.
      get { string value; return this.GetInterceptor("BillToInvGroup", new PropertyGetterCore<string>(GetBillToInvGroupImpl), out value) ? value : GetBillToInvGroupImpl(); }
      set { if (!this.SetInterceptor("BillToInvGroup", value, new PropertySetterCore<string>(SetBillToInvGroupImpl))) { SetBillToInvGroupImpl(value); } }
    }
    private string GetBillToInvGroupImpl() {
      // Null passes through.
      return (string)GetColumnValue(BillToInvGroupColumn, typeof(string), true);
    }
    private void SetBillToInvGroupImpl(string value) {
      // Does not update BillingInvGroupName or the billing address columns.
      SetColumnValue(BillToInvGroupColumn, value);
    }

    /// <summary>
    /// Column accessor for the destination group text.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DestinationInvGroupColumn {
      get { return TypedTable.DestinationInvGroupColumn; }
    }

    /// <summary>
    /// Nullable text. DestinationInvGroupId (non-nullable long) and DestinationInvGroupName are
    /// separate columns that this class does not keep in step.
    /// </summary>
    [MaxTextLength(50), DBDataType(typeof(string))]
    public virtual string DestinationInvGroup {
      // Standard read path.
      get { string value; return this.GetInterceptor("DestinationInvGroup", new PropertyGetterCore<string>(GetDestinationInvGroupImpl), out value) ? value : GetDestinationInvGroupImpl(); }
      set { if (!this.SetInterceptor("DestinationInvGroup", value, new PropertySetterCore<string>(SetDestinationInvGroupImpl))) { SetDestinationInvGroupImpl(value); } }
    }
    private string GetDestinationInvGroupImpl() {
      // Nullable text read.
      return (string)GetColumnValue(DestinationInvGroupColumn, typeof(string), true);
    }
    private void SetDestinationInvGroupImpl(string value) {
      // Writing the text leaves DestinationInvGroupId and DestinationInvGroupName as they were.
      SetColumnValue(DestinationInvGroupColumn, value);
    }

    /// <summary>
    /// Column accessor for the warehouse group text.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn WarehouseInvGroupColumn {
      get { return TypedTable.WarehouseInvGroupColumn; }
    }

    /// <summary>
    /// Nullable, limit 50, independent of WarehouseName and the warehouse address fields.
    /// </summary>
    [MaxTextLength(50), DBDataType(typeof(string))]
    public virtual string WarehouseInvGroup {
      // Interceptor-first read.
      get { string value; return this.GetInterceptor("WarehouseInvGroup", new PropertyGetterCore<string>(GetWarehouseInvGroupImpl), out value) ? value : GetWarehouseInvGroupImpl(); }
      set { if (!this.SetInterceptor("WarehouseInvGroup", value, new PropertySetterCore<string>(SetWarehouseInvGroupImpl))) { SetWarehouseInvGroupImpl(value); } }
    }
    private string GetWarehouseInvGroupImpl() {
      // Null passes through.
      return (string)GetColumnValue(WarehouseInvGroupColumn, typeof(string), true);
    }
    private void SetWarehouseInvGroupImpl(string value) {
      // Stores the text only.
      SetColumnValue(WarehouseInvGroupColumn, value);
    }

    /// <summary>
    /// Column accessor for the vendor text.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VendorColumn {
      get { return TypedTable.VendorColumn; }
    }

    /// <summary>
    /// Nullable, limit 100, separate from the non-nullable VendorName.
    /// </summary>
    [MaxTextLength(100), DBDataType(typeof(string))]
    public virtual string Vendor {
      // Standard read path.
      get { string value; return this.GetInterceptor("Vendor", new PropertyGetterCore<string>(GetVendorImpl), out value) ? value : GetVendorImpl(); }
      set { if (!this.SetInterceptor("Vendor", value, new PropertySetterCore<string>(SetVendorImpl))) { SetVendorImpl(value); } }
    }
    private string GetVendorImpl() {
      // true matches VendorEntityColumn.
      return (string)GetColumnValue(VendorColumn, typeof(string), true);
    }
    private void SetVendorImpl(string value) {
      // Writes Vendor only.
      SetColumnValue(VendorColumn, value);
    }

    /// <summary>
    /// Column accessor for the paid flag.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsPaidColumn {
      get { return TypedTable.IsPaidColumn; }
    }

    /// <summary>
    /// Non-nullable bool, like IsLocked.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsPaid {
      // A true interceptor result can report a paid state that differs from the row.
      get { bool value; return this.GetInterceptor("IsPaid", new PropertyGetterCore<bool>(GetIsPaidImpl), out value) ? value : GetIsPaidImpl(); }
      set { if (!this.SetInterceptor("IsPaid", value, new PropertySetterCore<bool>(SetIsPaidImpl))) { SetIsPaidImpl(value); } }
    }
    private bool GetIsPaidImpl() {
      // Unboxing to bool; the column must hold a boxed bool.
      return (bool)GetColumnValue(IsPaidColumn, typeof(bool), false);
    }
    private void SetIsPaidImpl(bool value) {
      // No amounts are changed when this flag is set.
      SetColumnValue(IsPaidColumn, value);
    }

    /// <summary>
    /// Column accessor for the freight amount.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn FreightCostColumn {
      get { return TypedTable.FreightCostColumn; }
    }

    /// <summary>
    /// Non-nullable decimal. FreightCost, DiscountAmount and OrderTotal are three independent
    /// columns.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal FreightCost {
      // Interceptor-first read of a decimal.
      get { decimal value; return this.GetInterceptor("FreightCost", new PropertyGetterCore<decimal>(GetFreightCostImpl), out value) ? value : GetFreightCostImpl(); }
      set { if (!this.SetInterceptor("FreightCost", value, new PropertySetterCore<decimal>(SetFreightCostImpl))) { SetFreightCostImpl(value); } }
    }
    private decimal GetFreightCostImpl() {
      // Unboxing to decimal succeeds only on a boxed decimal; a boxed double such as 12.5 would
      // throw InvalidCastException, because no numeric conversion happens here.
      return (decimal)GetColumnValue(FreightCostColumn, typeof(decimal), false);
    }
    private void SetFreightCostImpl(decimal value) {
      // Stores the amount without rounding or sign checks in this class.
      SetColumnValue(FreightCostColumn, value);
    }

    /// <summary>
    /// Column accessor for the order date.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn OrderDateColumn {
      get { return TypedTable.OrderDateColumn; }
    }

    /// <summary>
    /// Nullable DateTime. This class does not check OrderDate, CancelAfterDate and CancelledDate
    /// against each other, so any mix of values and nulls can be written.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? OrderDate {
      // Standard read over DateTime?.
      get { DateTime? value; return this.GetInterceptor("OrderDate", new PropertyGetterCore<DateTime?>(GetOrderDateImpl), out value) ? value : GetOrderDateImpl(); }
      set { if (!this.SetInterceptor("OrderDate", value, new PropertySetterCore<DateTime?>(SetOrderDateImpl))) { SetOrderDateImpl(value); } }
    }
    private DateTime? GetOrderDateImpl() {
      // Accepts null or a boxed DateTime.
      return (DateTime?)GetColumnValue(OrderDateColumn, typeof(DateTime), true);
    }
    private void SetOrderDateImpl(DateTime? value) {
      // Stores the date unchanged.
      SetColumnValue(OrderDateColumn, value);
    }

    /// <summary>
    /// Column accessor for the cancel-after date.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CancelAfterDateColumn {
      get { return TypedTable.CancelAfterDateColumn; }
    }

    /// <summary>
    /// Nullable DateTime. A CancelAfterDate earlier than OrderDate is not rejected here.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? CancelAfterDate {
      // Interceptor-first read.
      get { DateTime? value; return this.GetInterceptor("CancelAfterDate", new PropertyGetterCore<DateTime?>(GetCancelAfterDateImpl), out value) ? value : GetCancelAfterDateImpl(); }
      set { if (!this.SetInterceptor("CancelAfterDate", value, new PropertySetterCore<DateTime?>(SetCancelAfterDateImpl))) { SetCancelAfterDateImpl(value); } }
    }
    private DateTime? GetCancelAfterDateImpl() {
      // Null reads back as null.
      return (DateTime?)GetColumnValue(CancelAfterDateColumn, typeof(DateTime), true);
    }
    private void SetCancelAfterDateImpl(DateTime? value) {
      // Nothing else changes when this date is set.
      SetColumnValue(CancelAfterDateColumn, value);
    }

    /// <summary>
    /// Column accessor for the cancellation date.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CancelledDateColumn {
      get { return TypedTable.CancelledDateColumn; }
    }

    /// <summary>
    /// Nullable DateTime. Setting it does not change OrderStatus or OrderStatusId in this class.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? CancelledDate {
      // Standard read path.
      get { DateTime? value; return this.GetInterceptor("CancelledDate", new PropertyGetterCore<DateTime?>(GetCancelledDateImpl), out value) ? value : GetCancelledDateImpl(); }
      set { if (!this.SetInterceptor("CancelledDate", value, new PropertySetterCore<DateTime?>(SetCancelledDateImpl))) { SetCancelledDateImpl(value); } }
    }
    private DateTime? GetCancelledDateImpl() {
      // Nullable date read.
      return (DateTime?)GetColumnValue(CancelledDateColumn, typeof(DateTime), true);
    }
    private void SetCancelledDateImpl(DateTime? value) {
      // Stores the date only.
      SetColumnValue(CancelledDateColumn, value);
    }

    /// <summary>
    /// Column accessor for the confirmation number text.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ConfirmationNumberColumn {
      get { return TypedTable.ConfirmationNumberColumn; }
    }

    /// <summary>
    /// Nullable text, limit 150.
    /// </summary>
    [MaxTextLength(150), DBDataType(typeof(string))]
    public virtual string ConfirmationNumber {
      // Interceptor-first read.
      get { string value; return this.GetInterceptor("ConfirmationNumber", new PropertyGetterCore<string>(GetConfirmationNumberImpl), out value) ? value : GetConfirmationNumberImpl(); }
      set { if (!this.SetInterceptor("ConfirmationNumber", value, new PropertySetterCore<string>(SetConfirmationNumberImpl))) { SetConfirmationNumberImpl(value); } }
    }
    private string GetConfirmationNumberImpl() {
      // Null passes through.
      return (string)GetColumnValue(ConfirmationNumberColumn, typeof(string), true);
    }
    private void SetConfirmationNumberImpl(string value) {
      // Stores the text unchanged.
      SetColumnValue(ConfirmationNumberColumn, value);
    }

    /// <summary>
    /// Column accessor for the discount amount.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DiscountAmountColumn {
      get { return TypedTable.DiscountAmountColumn; }
    }

    /// <summary>
    /// Non-nullable decimal. No code here derives OrderTotal from it, so assigning DiscountAmount
    /// leaves OrderTotal as it was.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal DiscountAmount {
      // Standard read path.
      get { decimal value; return this.GetInterceptor("DiscountAmount", new PropertyGetterCore<decimal>(GetDiscountAmountImpl), out value) ? value : GetDiscountAmountImpl(); }
      set { if (!this.SetInterceptor("DiscountAmount", value, new PropertySetterCore<decimal>(SetDiscountAmountImpl))) { SetDiscountAmountImpl(value); } }
    }
    private decimal GetDiscountAmountImpl() {
      // Unboxing to decimal; same exact-type rule as FreightCost.
      return (decimal)GetColumnValue(DiscountAmountColumn, typeof(decimal), false);
    }
    private void SetDiscountAmountImpl(decimal value) {
      // Stores the amount as given.
      SetColumnValue(DiscountAmountColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsAutoGeneratedColumn {
      get { return TypedTable.IsAutoGeneratedColumn; }
    }

    /// <summary>
    /// Non-nullable bool.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsAutoGenerated {
      // Interceptor-first read.
      get { bool value; return this.GetInterceptor("IsAutoGenerated", new PropertyGetterCore<bool>(GetIsAutoGeneratedImpl), out value) ? value : GetIsAutoGeneratedImpl(); }
      set { if (!this.SetInterceptor("IsAutoGenerated", value, new PropertySetterCore<bool>(SetIsAutoGeneratedImpl))) { SetIsAutoGeneratedImpl(value); } }
    }
    private bool GetIsAutoGeneratedImpl() {
      // Unboxing to bool with false.
      return (bool)GetColumnValue(IsAutoGeneratedColumn, typeof(bool), false);
    }
    private void SetIsAutoGeneratedImpl(bool value) {
      // Writes the flag only.
      SetColumnValue(IsAutoGeneratedColumn, value);
    }

    /// <summary>
    /// Column accessor for the reference number.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReferenceNumberColumn {
      get { return TypedTable.ReferenceNumberColumn; }
    }

    /// <summary>
    /// Limit 50 and marked non-nullable, unlike the nullable ConfirmationNumber.
    /// </summary>
    [MaxTextLength(50), DBDataType(typeof(string))]
    public virtual string ReferenceNumber {
      // Standard read path.
      get { string value; return this.GetInterceptor("ReferenceNumber", new PropertyGetterCore<string>(GetReferenceNumberImpl), out value) ? value : GetReferenceNumberImpl(); }
      set { if (!this.SetInterceptor("ReferenceNumber", value, new PropertySetterCore<string>(SetReferenceNumberImpl))) { SetReferenceNumberImpl(value); } }
    }
    private string GetReferenceNumberImpl() {
      // The string cast does not enforce the non-nullable flag.
      return (string)GetColumnValue(ReferenceNumberColumn, typeof(string), false);
    }
    private void SetReferenceNumberImpl(string value) {
      // Stores the text only.
      SetColumnValue(ReferenceNumberColumn, value);
    }

    /// <summary>
    /// Column accessor for the season code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SeasonCodeColumn {
      get { return TypedTable.SeasonCodeColumn; }
    }

    /// <summary>
    /// Limit 10, the shortest text limit in this class. It is marked non-nullable.
    /// </summary>
    [MaxTextLength(10), DBDataType(typeof(string))]
    public virtual string SeasonCode {
      // Interceptor-first read.
      get { string value; return this.GetInterceptor("SeasonCode", new PropertyGetterCore<string>(GetSeasonCodeImpl), out value) ? value : GetSeasonCodeImpl(); }
      set { if (!this.SetInterceptor("SeasonCode", value, new PropertySetterCore<string>(SetSeasonCodeImpl))) { SetSeasonCodeImpl(value); } }
    }
    private string GetSeasonCodeImpl() {
      // false matches SeasonCodeEntityColumn.
      return (string)GetColumnValue(SeasonCodeColumn, typeof(string), false);
    }
    private void SetSeasonCodeImpl(string value) {
      // No padding or case change before the store.
      SetColumnValue(SeasonCodeColumn, value);
    }

    /// <summary>
    /// Column accessor for the ship-by date.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ShipByDateColumn {
      get { return TypedTable.ShipByDateColumn; }
    }

    /// <summary>
    /// Nullable DateTime. It is not compared with ShippedOn here.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? ShipByDate {
      // Standard read over DateTime?.
      get { DateTime? value; return this.GetInterceptor("ShipByDate", new PropertyGetterCore<DateTime?>(GetShipByDateImpl), out value) ? value : GetShipByDateImpl(); }
      set { if (!this.SetInterceptor("ShipByDate", value, new PropertySetterCore<DateTime?>(SetShipByDateImpl))) { SetShipByDateImpl(value); } }
    }
    private DateTime? GetShipByDateImpl() {
      // Null reads back as null.
      return (DateTime?)GetColumnValue(ShipByDateColumn, typeof(DateTime), true);
    }
    private void SetShipByDateImpl(DateTime? value) {
      // Stores the date unchanged.
      SetColumnValue(ShipByDateColumn, value);
    }

    /// <summary>
    /// Column accessor for the shipped date.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ShippedOnColumn {
      get { return TypedTable.ShippedOnColumn; }
    }

    /// <summary>
    /// Nullable DateTime, independent of ShipByDate.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? ShippedOn {
      // Interceptor-first read.
      get { DateTime? value; return this.GetInterceptor("ShippedOn", new PropertyGetterCore<DateTime?>(GetShippedOnImpl), out value) ? value : GetShippedOnImpl(); }
      set { if (!this.SetInterceptor("ShippedOn", value, new PropertySetterCore<DateTime?>(SetShippedOnImpl))) { SetShippedOnImpl(value); } }
    }
    private DateTime? GetShippedOnImpl() {
      // Accepts null or a boxed DateTime.
      return (DateTime?)GetColumnValue(ShippedOnColumn, typeof(DateTime), true);
    }
    private void SetShippedOnImpl(DateTime? value) {
      // Stores the date only.
      SetColumnValue(ShippedOnColumn, value);
    }

    /// <summary>
    /// Column accessor for the ship-to-warehouse flag.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ShipToWarehouseColumn {
      get { return TypedTable.ShipToWarehouseColumn; }
    }

    /// <summary>
    /// Non-nullable bool. Setting it does not switch which address group, warehouse or destination,
    /// is filled.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool ShipToWarehouse {
      // Standard read path.
      get { bool value; return this.GetInterceptor("ShipToWarehouse", new PropertyGetterCore<bool>(GetShipToWarehouseImpl), out value) ? value : GetShipToWarehouseImpl(); }
      set { if (!this.SetInterceptor("ShipToWarehouse", value, new PropertySetterCore<bool>(SetShipToWarehouseImpl))) { SetShipToWarehouseImpl(value); } }
    }
    private bool GetShipToWarehouseImpl() {
      // Unboxing to bool.
      return (bool)GetColumnValue(ShipToWarehouseColumn, typeof(bool), false);
    }
    private void SetShipToWarehouseImpl(bool value) {
      // Writes the flag only.
      SetColumnValue(ShipToWarehouseColumn, value);
    }

    /// <summary>
    /// Column accessor for the order total.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn OrderTotalColumn {
      get { return TypedTable.OrderTotalColumn; }
    }

    /// <summary>
    /// Non-nullable decimal, stored as given rather than computed from FreightCost or
    /// DiscountAmount.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal OrderTotal {
      // Interceptor-first read of a decimal.
      get { decimal value; return this.GetInterceptor("OrderTotal", new PropertyGetterCore<decimal>(GetOrderTotalImpl), out value) ? value : GetOrderTotalImpl(); }
      set { if (!this.SetInterceptor("OrderTotal", value, new PropertySetterCore<decimal>(SetOrderTotalImpl))) { SetOrderTotalImpl(value); } }
    }
    private decimal GetOrderTotalImpl() {
      // Unboxing to decimal with false.
      return (decimal)GetColumnValue(OrderTotalColumn, typeof(decimal), false);
    }
    private void SetOrderTotalImpl(decimal value) {
      // No recalculation follows the store.
      SetColumnValue(OrderTotalColumn, value);
    }

    /// <summary>
    /// Column accessor for the terms text.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TermsColumn {
      get { return TypedTable.TermsColumn; }
    }

    /// <summary>
    /// Nullable text, limit 150.
    /// </summary>
    [MaxTextLength(150), DBDataType(typeof(string))]
    public virtual string Terms {
      // Standard read path.
      get { string value; return this.GetInterceptor("Terms", new PropertyGetterCore<string>(GetTermsImpl), out value) ? value : GetTermsImpl(); }
      set { if (!this.SetInterceptor("Terms", value, new PropertySetterCore<string>(SetTermsImpl))) { SetTermsImpl(value); } }
    }
    private string GetTermsImpl() {
      // Null passes through.
      return (string)GetColumnValue(TermsColumn, typeof(string), true);
    }
    private void SetTermsImpl(string value) {
      // Stores the terms unchanged.
      SetColumnValue(TermsColumn, value);
    }

    /// <summary>
    /// Column accessor for the destination group name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DestinationInvGroupNameColumn {
      get { return TypedTable.DestinationInvGroupNameColumn; }
    }

    /// <summary>
    /// First of the destination group: name, two address lines, city, state and zip, all nullable
    /// strings.
    /// </summary>
    [MaxTextLength(50), DBDataType(typeof(string))]
    public virtual string DestinationInvGroupName {
      // Interceptor-first read.
      get { string value; return this.GetInterceptor("DestinationInvGroupName", new PropertyGetterCore<string>(GetDestinationInvGroupNameImpl), out value) ? value : GetDestinationInvGroupNameImpl(); }
      set { if (!this.SetInterceptor("DestinationInvGroupName", value, new PropertySetterCore<string>(SetDestinationInvGroupNameImpl))) { SetDestinationInvGroupNameImpl(value); } }
    }
    private string GetDestinationInvGroupNameImpl() {
      // Null passes through.
      return (string)GetColumnValue(DestinationInvGroupNameColumn, typeof(string), true);
    }
    private void SetDestinationInvGroupNameImpl(string value) {
      // Writes the name only.
      SetColumnValue(DestinationInvGroupNameColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DestinationAddress1Column {
      get { return TypedTable.DestinationAddress1Column; }
    }

    /// <summary>
    /// Limit 100, twice the 50 allowed for DestinationAddress2.
    /// </summary>
    [MaxTextLength(100), DBDataType(typeof(string))]
    public virtual string DestinationAddress1 {
      // Standard read path.
      get { string value; return this.GetInterceptor("DestinationAddress1", new PropertyGetterCore<string>(GetDestinationAddress1Impl), out value) ? value : GetDestinationAddress1Impl(); }
      set { if (!this.SetInterceptor("DestinationAddress1", value, new PropertySetterCore<string>(SetDestinationAddress1Impl))) { SetDestinationAddress1Impl(value); } }
    }
    private string GetDestinationAddress1Impl() {
      // Nullable text read.
      return (string)GetColumnValue(DestinationAddress1Column, typeof(string), true);
    }
    private void SetDestinationAddress1Impl(string value) {
      // Stores the line unchanged.
      SetColumnValue(DestinationAddress1Column, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DestinationAddress2Column {
      get { return TypedTable.DestinationAddress2Column; }
    }

    /// <summary>
    /// Nullable, limit 50.
    /// </summary>
    [MaxTextLength(50), DBDataType(typeof(string))]
    public virtual string DestinationAddress2 {
      // Interceptor-first read.
      get { string value; return this.GetInterceptor("DestinationAddress2", new PropertyGetterCore<string>(GetDestinationAddress2Impl), out value) ? value : GetDestinationAddress2Impl(); }
      set { if (!this.SetInterceptor("DestinationAddress2", value, new PropertySetterCore<string>(SetDestinationAddress2Impl))) { SetDestinationAddress2Impl(value); } }
    }
    private string GetDestinationAddress2Impl() {
      // Null passes through.
      return (string)GetColumnValue(DestinationAddress2Column, typeof(string), true);
    }
    private void SetDestinationAddress2Impl(string value) {
      SetColumnValue(DestinationAddress2Column, value);
    }

    /// <summary>
    /// Column accessor for the destination city.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DestinationCityColumn {
      get { return TypedTable.DestinationCityColumn; }
    }

    /// <summary>
    /// Nullable, limit 50.
    /// </summary>
    [MaxTextLength(50), DBDataType(typeof(string))]
    public virtual string DestinationCity {
      // Standard read path.
      get { string value; return this.GetInterceptor("DestinationCity", new PropertyGetterCore<string>(GetDestinationCityImpl), out value) ? value : GetDestinationCityImpl(); }
      set { if (!this.SetInterceptor("DestinationCity", value, new PropertySetterCore<string>(SetDestinationCityImpl))) { SetDestinationCityImpl(value); } }
    }
    private string GetDestinationCityImpl() {
      // Nullable text read.
      return (string)GetColumnValue(DestinationCityColumn, typeof(string), true);
    }
    private void SetDestinationCityImpl(string value) {
      // Stores the city unchanged.
      SetColumnValue(DestinationCityColumn, value);
    }

    /// <summary>
    /// Column accessor for the destination state.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DestinationStateColumn {
      get { return TypedTable.DestinationStateColumn; }
    }

    /// <summary>
    /// Nullable, limit 50; no code checks the format.
    /// </summary>
    [MaxTextLength(50), DBDataType(typeof(string))]
    public virtual string DestinationState {
      // Interceptor-first read.
      get { string value; return this.GetInterceptor("DestinationState", new PropertyGetterCore<string>(GetDestinationStateImpl), out value) ? value : GetDestinationStateImpl(); }
      set { if (!this.SetInterceptor("DestinationState", value, new PropertySetterCore<string>(SetDestinationStateImpl))) { SetDestinationStateImpl(value); } }
    }
    private string GetDestinationStateImpl() {
      // Null passes through.
      return (string)GetColumnValue(DestinationStateColumn, typeof(string), true);
    }
    private void SetDestinationStateImpl(string value) {
      // Writes the state only.
      SetColumnValue(DestinationStateColumn, value);
    }

    /// <summary>
    /// Column accessor for the destination zip.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DestinationZipColumn {
      get { return TypedTable.DestinationZipColumn; }
    }

    /// <summary>
    /// Nullable, limit 20, stored as text, so leading zeros such as in 02134 are kept as typed.
    /// </summary>
    [MaxTextLength(20), DBDataType(typeof(string))]
    public virtual string DestinationZip {
      // Standard read path.
      get { string value; return this.GetInterceptor("DestinationZip", new PropertyGetterCore<string>(GetDestinationZipImpl), out value) ? value : GetDestinationZipImpl(); }
      set { if (!this.SetInterceptor("DestinationZip", value, new PropertySetterCore<string>(SetDestinationZipImpl))) { SetDestinationZipImpl(value); } }
    }
    private string GetDestinationZipImpl() {
      // Nullable text read.
      return (string)GetColumnValue(DestinationZipColumn, typeof(string), true);
    }
    private void SetDestinationZipImpl(string value) {
      // Stores the zip unchanged.
      SetColumnValue(DestinationZipColumn, value);
    }

    /// <summary>
    /// Column accessor for the creating workstation text.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreatingWorkstationColumn {
      get { return TypedTable.CreatingWorkstationColumn; }
    }

    /// <summary>
    /// Non-nullable text, limit 50, unlike the nullable CreatingWorkstationName of the same length.
    /// </summary>
    [MaxTextLength(50), DBDataType(typeof(string))]
    public virtual string CreatingWorkstation {
      // Interceptor-first read.
      get { string value; return this.GetInterceptor("CreatingWorkstation", new PropertyGetterCore<string>(GetCreatingWorkstationImpl), out value) ? value : GetCreatingWorkstationImpl(); }
      set { if (!this.SetInterceptor("CreatingWorkstation", value, new PropertySetterCore<string>(SetCreatingWorkstationImpl))) { SetCreatingWorkstationImpl(value); } }
    }
    private string GetCreatingWorkstationImpl() {
      // false matches CreatingWorkstationEntityColumn, though the string cast accepts null.
      return (string)GetColumnValue(CreatingWorkstationColumn, typeof(string), false);
    }
    private void SetCreatingWorkstationImpl(string value) {
      // Writes this text only; CreatingWorkstationId is untouched.
      SetColumnValue(CreatingWorkstationColumn, value);
    }

    /// <summary>
    /// Column accessor for the billing group name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn BillingInvGroupNameColumn {
      get { return TypedTable.BillingInvGroupNameColumn; }
    }

    /// <summary>
    /// First of the billing group: name, two address lines, city, state and zip, all nullable
    /// strings.
    /// </summary>
    [MaxTextLength(50), DBDataType(typeof(string))]
    public virtual string BillingInvGroupName {
      // Standard read path.
      get { string value; return this.GetInterceptor("BillingInvGroupName", new PropertyGetterCore<string>(GetBillingInvGroupNameImpl), out value) ? value : GetBillingInvGroupNameImpl(); }
      set { if (!this.SetInterceptor("BillingInvGroupName", value, new PropertySetterCore<string>(SetBillingInvGroupNameImpl))) { SetBillingInvGroupNameImpl(value); } }
    }
    private string GetBillingInvGroupNameImpl() {
      // Null passes through.
      return (string)GetColumnValue(BillingInvGroupNameColumn, typeof(string), true);
    }
    private void SetBillingInvGroupNameImpl(string value) {
      // Independent of BillToInvGroup.
      SetColumnValue(BillingInvGroupNameColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn BillingAddress1Column {
      get { return TypedTable.BillingAddress1Column; }
    }

    /// <summary>
    /// Limit 100, matching DestinationAddress1.
    /// </summary>
    [MaxTextLength(100), DBDataType(typeof(string))]
    public virtual string BillingAddress1 {
      // Interceptor-first read.
      get { string value; return this.GetInterceptor("BillingAddress1", new PropertyGetterCore<string>(GetBillingAddress1Impl), out value) ? value : GetBillingAddress1Impl(); }
      set { if (!this.SetInterceptor("BillingAddress1", value, new PropertySetterCore<string>(SetBillingAddress1Impl))) { SetBillingAddress1Impl(value); } }
    }
    private string GetBillingAddress1Impl() {
      // Nullable text read.
      return (string)GetColumnValue(BillingAddress1Column, typeof(string), true);
    }
    private void SetBillingAddress1Impl(string value) {
      // Stores the line unchanged.
      SetColumnValue(BillingAddress1Column, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn BillingAddress2Column {
      get { return TypedTable.BillingAddress2Column; }
    }

    /// <summary>
    /// Nullable, limit 50.
    /// </summary>
    [MaxTextLength(50), DBDataType(typeof(string))]
    public virtual string BillingAddress2 {
      // Standard read path.
      get { string value; return this.GetInterceptor("BillingAddress2", new PropertyGetterCore<string>(GetBillingAddress2Impl), out value) ? value : GetBillingAddress2Impl(); }
      set { if (!this.SetInterceptor("BillingAddress2", value, new PropertySetterCore<string>(SetBillingAddress2Impl))) { SetBillingAddress2Impl(value); } }
    }
    private string GetBillingAddress2Impl() {
      // Null passes through.
      return (string)GetColumnValue(BillingAddress2Column, typeof(string), true);
    }
    private void SetBillingAddress2Impl(string value) {
      SetColumnValue(BillingAddress2Column, value);
    }

    /// <summary>
    /// Column accessor for the billing city.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn BillingCityColumn {
      get { return TypedTable.BillingCityColumn; }
    }

    /// <summary>
    /// Nullable, limit 50.
    /// </summary>
    [MaxTextLength(50), DBDataType(typeof(string))]
    public virtual string BillingCity {
      // Interceptor-first read.
      get { string value; return this.GetInterceptor("BillingCity", new PropertyGetterCore<string>(GetBillingCityImpl), out value) ? value : GetBillingCityImpl(); }
      set { if (!this.SetInterceptor("BillingCity", value, new PropertySetterCore<string>(SetBillingCityImpl))) { SetBillingCityImpl(value); } }
    }
    private string GetBillingCityImpl() {
      // Nullable text read.
      return (string)GetColumnValue(BillingCityColumn, typeof(string), true);
    }
    private void SetBillingCityImpl(string value) {
      // Stores the city unchanged.
      SetColumnValue(BillingCityColumn, value);
    }

    /// <summary>
    /// Column accessor for the billing state.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn BillingStateColumn {
      get { return TypedTable.BillingStateColumn; }
    }

    /// <summary>
    /// Nullable, limit 50.
    /// </summary>
    [MaxTextLength(50), DBDataType(typeof(string))]
    public virtual string BillingState {
      // Standard read path.
      get { string value; return this.GetInterceptor("BillingState", new PropertyGetterCore<string>(GetBillingStateImpl), out value) ? value : GetBillingStateImpl(); }
      set { if (!this.SetInterceptor("BillingState", value, new PropertySetterCore<string>(SetBillingStateImpl))) { SetBillingStateImpl(value); } }
    }
    private string GetBillingStateImpl() {
      // Null passes through.
      return (string)GetColumnValue(BillingStateColumn, typeof(string), true);
    }
    private void SetBillingStateImpl(string value) {
      // Writes the state only.
      SetColumnValue(BillingStateColumn, value);
    }

    /// <summary>
    /// Column accessor for the billing zip.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn BillingZipColumn {
      get { return TypedTable.BillingZipColumn; }
    }

    /// <summary>
    /// Nullable, limit 20, stored as text.
    /// </summary>
    [MaxTextLength(20), DBDataType(typeof(string))]
    public virtual string BillingZip {
      // Interceptor-first read.
      get { string value; return this.GetInterceptor("BillingZip", new PropertyGetterCore<string>(GetBillingZipImpl), out value) ? value : GetBillingZipImpl(); }
      set { if (!this.SetInterceptor("BillingZip", value, new PropertySetterCore<string>(SetBillingZipImpl))) { SetBillingZipImpl(value); } }
    }
    private string GetBillingZipImpl() {
      // Nullable text read.
      return (string)GetColumnValue(BillingZipColumn, typeof(string), true);
    }
    private void SetBillingZipImpl(string value) {
      // Stores the zip unchanged.
      SetColumnValue(BillingZipColumn, value);
    }

    /// <summary>
    /// Column accessor for the warehouse name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn WarehouseNameColumn {
      get { return TypedTable.WarehouseNameColumn; }
    }

    /// <summary>
    /// First of the warehouse group: name, two address lines, city, state and zip, all nullable
    /// strings. They are independent of WarehouseInvGroup.
    /// </summary>
    [MaxTextLength(50), DBDataType(typeof(string))]
    public virtual string WarehouseName {
      // Standard read path.
      get { string value; return this.GetInterceptor("WarehouseName", new PropertyGetterCore<string>(GetWarehouseNameImpl), out value) ? value : GetWarehouseNameImpl(); }
      set { if (!this.SetInterceptor("WarehouseName", value, new PropertySetterCore<string>(SetWarehouseNameImpl))) { SetWarehouseNameImpl(value); } }
    }
    private string GetWarehouseNameImpl() {
      // Null passes through.
      return (string)GetColumnValue(WarehouseNameColumn, typeof(string), true);
    }
    private void SetWarehouseNameImpl(string value) {
      // Writes the name only.
      SetColumnValue(WarehouseNameColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn WarehouseAddress1Column {
      get { return TypedTable.WarehouseAddress1Column; }
    }

    /// <summary>
    /// Limit 100.
    /// </summary>
    [MaxTextLength(100), DBDataType(typeof(string))]
    public virtual string WarehouseAddress1 {
      // Interceptor-first read.
      get { string value; return this.GetInterceptor("WarehouseAddress1", new PropertyGetterCore<string>(GetWarehouseAddress1Impl), out value) ? value : GetWarehouseAddress1Impl(); }
      set { if (!this.SetInterceptor("WarehouseAddress1", value, new PropertySetterCore<string>(SetWarehouseAddress1Impl))) { SetWarehouseAddress1Impl(value); } }
    }
    private string GetWarehouseAddress1Impl() {
      // Nullable text read.
      return (string)GetColumnValue(WarehouseAddress1Column, typeof(string), true);
    }
    private void SetWarehouseAddress1Impl(string value) {
      // Stores the line unchanged.
      SetColumnValue(WarehouseAddress1Column, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn WarehouseAddress2Column {
      get { return TypedTable.WarehouseAddress2Column; }
    }

    /// <summary>
    /// Nullable, limit 50.
    /// </summary>
    [MaxTextLength(50), DBDataType(typeof(string))]
    public virtual string WarehouseAddress2 {
      // Standard read path.
      get { string value; return this.GetInterceptor("WarehouseAddress2", new PropertyGetterCore<string>(GetWarehouseAddress2Impl), out value) ? value : GetWarehouseAddress2Impl(); }
      set { if (!this.SetInterceptor("WarehouseAddress2", value, new PropertySetterCore<string>(SetWarehouseAddress2Impl))) { SetWarehouseAddress2Impl(value); } }
    }
    private string GetWarehouseAddress2Impl() {
      // Null passes through.
      return (string)GetColumnValue(WarehouseAddress2Column, typeof(string), true);
    }
    private void SetWarehouseAddress2Impl(string value) {
      SetColumnValue(WarehouseAddress2Column, value);
    }

    /// <summary>
    /// Column accessor for the warehouse city.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn WarehouseCityColumn {
      get { return TypedTable.WarehouseCityColumn; }
    }

    /// <summary>
    /// Nullable, limit 50.
    /// </summary>
    [MaxTextLength(50), DBDataType(typeof(string))]
    public virtual string WarehouseCity {
      // Interceptor-first read.
      get { string value; return this.GetInterceptor("WarehouseCity", new PropertyGetterCore<string>(GetWarehouseCityImpl), out value) ? value : GetWarehouseCityImpl(); }
      set { if (!this.SetInterceptor("WarehouseCity", value, new PropertySetterCore<string>(SetWarehouseCityImpl))) { SetWarehouseCityImpl(value); } }
    }
    private string GetWarehouseCityImpl() {
      // Nullable text read.
      return (string)GetColumnValue(WarehouseCityColumn, typeof(string), true);
    }
    private void SetWarehouseCityImpl(string value) {
      // Stores the city unchanged.
      SetColumnValue(WarehouseCityColumn, value);
    }

    /// <summary>
    /// Column accessor for the warehouse state.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn WarehouseStateColumn {
      get { return TypedTable.WarehouseStateColumn; }
    }

    /// <summary>
    /// Nullable, limit 50.
    /// </summary>
    [MaxTextLength(50), DBDataType(typeof(string))]
    public virtual string WarehouseState {
      // Standard read path.
      get { string value; return this.GetInterceptor("WarehouseState", new PropertyGetterCore<string>(GetWarehouseStateImpl), out value) ? value : GetWarehouseStateImpl(); }
      set { if (!this.SetInterceptor("WarehouseState", value, new PropertySetterCore<string>(SetWarehouseStateImpl))) { SetWarehouseStateImpl(value); } }
    }
    private string GetWarehouseStateImpl() {
      // Null passes through.
      return (string)GetColumnValue(WarehouseStateColumn, typeof(string), true);
    }
    private void SetWarehouseStateImpl(string value) {
      // Writes the state only.
      SetColumnValue(WarehouseStateColumn, value);
    }

    /// <summary>
    /// Column accessor for the warehouse zip.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn WarehouseZipColumn {
      get { return TypedTable.WarehouseZipColumn; }
    }

    /// <summary>
    /// Nullable, limit 20.
    /// </summary>
    [MaxTextLength(20), DBDataType(typeof(string))]
    public virtual string WarehouseZip {
      // Interceptor-first read.
      get { string value; return this.GetInterceptor("WarehouseZip", new PropertyGetterCore<string>(GetWarehouseZipImpl), out value) ? value : GetWarehouseZipImpl(); }
      set { if (!this.SetInterceptor("WarehouseZip", value, new PropertySetterCore<string>(SetWarehouseZipImpl))) { SetWarehouseZipImpl(value); } }
    }
    private string GetWarehouseZipImpl() {
      // Nullable text read.
      return (string)GetColumnValue(WarehouseZipColumn, typeof(string), true);
    }
    private void SetWarehouseZipImpl(string value) {
      // Stores the zip unchanged.
      SetColumnValue(WarehouseZipColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DropShipAddress1Column {
      get { return TypedTable.DropShipAddress1Column; }
    }

    /// <summary>
    /// The drop-ship group has three nullable 150-character lines. City, state and zip share one
    /// column here, DropShipCityStateZip, rather than three as in the other address groups.
    /// </summary>
    [MaxTextLength(150), DBDataType(typeof(string))]
    public virtual string DropShipAddress1 {
      // Standard read path.
      get { string value; return this.GetInterceptor("DropShipAddress1", new PropertyGetterCore<string>(GetDropShipAddress1Impl), out value) ? value : GetDropShipAddress1Impl(); }
      set { if (!this.SetInterceptor("DropShipAddress1", value, new PropertySetterCore<string>(SetDropShipAddress1Impl))) { SetDropShipAddress1Impl(value); } }
    }
    private string GetDropShipAddress1Impl() {
      // Null passes through.
      return (string)GetColumnValue(DropShipAddress1Column, typeof(string), true);
    }
    private void SetDropShipAddress1Impl(string value) {
      // Stores the line unchanged.
      SetColumnValue(DropShipAddress1Column, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DropShipAddress2Column {
      get { return TypedTable.DropShipAddress2Column; }
    }

    [MaxTextLength(150), DBDataType(typeof(string))]
    public virtual string DropShipAddress2 {
      // Interceptor-first read.
      get { string value; return this.GetInterceptor("DropShipAddress2", new PropertyGetterCore<string>(GetDropShipAddress2Impl), out value) ? value : GetDropShipAddress2Impl(); }
      set { if (!this.SetInterceptor("DropShipAddress2", value, new PropertySetterCore<string>(SetDropShipAddress2Impl))) { SetDropShipAddress2Impl(value); } }
    }
    private string GetDropShipAddress2Impl() {
      // Nullable text read.
      return (string)GetColumnValue(DropShipAddress2Column, typeof(string), true);
    }
    private void SetDropShipAddress2Impl(string value) {
      SetColumnValue(DropShipAddress2Column, value);
    }

    /// <summary>
    /// Column accessor for the combined city, state and zip text.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DropShipCityStateZipColumn {
      get { return TypedTable.DropShipCityStateZipColumn; }
    }

    /// <summary>
    /// A single nullable 150-character field. This class does not split or join its parts.
    /// </summary>
    [MaxTextLength(150), DBDataType(typeof(string))]
    public virtual string DropShipCityStateZip {
      // Standard read path.
      get { string value; return this.GetInterceptor("DropShipCityStateZip", new PropertyGetterCore<string>(GetDropShipCityStateZipImpl), out value) ? value : GetDropShipCityStateZipImpl(); }
      set { if (!this.SetInterceptor("DropShipCityStateZip", value, new PropertySetterCore<string>(SetDropShipCityStateZipImpl))) { SetDropShipCityStateZipImpl(value); } }
    }
    private string GetDropShipCityStateZipImpl() {
      // Null passes through.
      return (string)GetColumnValue(DropShipCityStateZipColumn, typeof(string), true);
    }
    private void SetDropShipCityStateZipImpl(string value) {
      // Stores the combined text unchanged.
      SetColumnValue(DropShipCityStateZipColumn, value);
    }

    /// <summary>
    /// Column accessor for DropShipped.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DropShippedColumn {
      get { return TypedTable.DropShippedColumn; }
    }

    /// <summary>
    /// Nullable int, the only int-typed property here, while every id column uses long.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int? DropShipped {
      // Interceptor-first read over int?.
      get { int? value; return this.GetInterceptor("DropShipped", new PropertyGetterCore<int?>(GetDropShippedImpl), out value) ? value : GetDropShippedImpl(); }
      set { if (!this.SetInterceptor("DropShipped", value, new PropertySetterCore<int?>(SetDropShippedImpl))) { SetDropShippedImpl(value); } }
    }
    private int? GetDropShippedImpl() {
      // typeof(int) with true. The (int?) cast accepts null or a boxed int but throws on a boxed
      // long or bool, so the column's stored type must be int.
      return (int?)GetColumnValue(DropShippedColumn, typeof(int), true);
    }
    private void SetDropShippedImpl(int? value) {
      // Stores the value as given, null included.
      SetColumnValue(DropShippedColumn, value);
    }

    /// <summary>
    /// Column accessor for the destination group id.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DestinationInvGroupIdColumn {
      get { return TypedTable.DestinationInvGroupIdColumn; }
    }

    /// <summary>
    /// Non-nullable long, stored independently of the DestinationInvGroup and
    /// DestinationInvGroupName text columns.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long DestinationInvGroupId {
      // Standard interceptor-first read of a long.
      get { long value; return this.GetInterceptor("DestinationInvGroupId", new PropertyGetterCore<long>(GetDestinationInvGroupIdImpl), out value) ? value : GetDestinationInvGroupIdImpl(); }
      set { if (!this.SetInterceptor("DestinationInvGroupId", value, new PropertySetterCore<long>(SetDestinationInvGroupIdImpl))) { SetDestinationInvGroupIdImpl(value); } }
    }
    private long GetDestinationInvGroupIdImpl() {
      // Unboxing to long with false; the column must hold a boxed long.
      return (long)GetColumnValue(DestinationInvGroupIdColumn, typeof(long), false);
    }
    private void SetDestinationInvGroupIdImpl(long value) {
      // Writes the id only; neither destination group text column is updated.
      SetColumnValue(DestinationInvGroupIdColumn, value);
    }

    #region EntityColumn Members
    /// <summary>
    /// Provides access to metadata for the row's <see cref="Pk"/> property.
    /// </summary>
    public static readonly EntityColumn PkEntityColumn = new EntityColumn(typeof(viewPurchaseOrder), "Pk", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to metadata for the row's <see cref="CompanyCode"/> property.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(viewPurchaseOrder), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to metadata for the row's <see cref="LockedByWorkstationId"/> property.
    /// </summary>
    public static readonly EntityColumn LockedByWorkstationIdEntityColumn = new EntityColumn(typeof(viewPurchaseOrder), "LockedByWorkstationId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to metadata for the row's <see cref="LockedByEmployeeId"/> property.
    /// </summary>
    public static readonly EntityColumn LockedByEmployeeIdEntityColumn = new EntityColumn(typeof(viewPurchaseOrder), "LockedByEmployeeId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to metadata for the row's <see cref="Comment"/> property.
    /// </summary>
    public static readonly EntityColumn CommentEntityColumn = new EntityColumn(typeof(viewPurchaseOrder), "Comment", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to metadata for the row's <see cref="PONumber"/> property.
    /// </summary>
    public static readonly EntityColumn PONumberEntityColumn = new EntityColumn(typeof(viewPurchaseOrder), "PONumber", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to metadata for the row's <see cref="OrderType"/> property.
    /// </summary>
    public static readonly EntityColumn OrderTypeEntityColumn = new EntityColumn(typeof(viewPurchaseOrder), "OrderType", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to metadata for the row's <see cref="OrderStatus"/> property.
    /// </summary>
    public static readonly EntityColumn OrderStatusEntityColumn = new EntityColumn(typeof(viewPurchaseOrder), "OrderStatus", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to metadata for the row's <see cref="IsLocked"/> property.
    /// </summary>
    public static readonly EntityColumn IsLockedEntityColumn = new EntityColumn(typeof(viewPurchaseOrder), "IsLocked", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to metadata for the row's <see cref="CreatingWorkstationId"/> property.
    /// </summary>
    public static readonly EntityColumn CreatingWorkstationIdEntityColumn = new EntityColumn(typeof(viewPurchaseOrder), "CreatingWorkstationId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to metadata for the row's <see cref="CreatingWorkstationName"/> property.
    /// </summary>
    public static readonly EntityColumn CreatingWorkstationNameEntityColumn = new EntityColumn(typeof(viewPurchaseOrder), "CreatingWorkstationName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to metadata for the row's <see cref="VendorEmail"/> property.
    /// </summary>
    public static readonly EntityColumn VendorEmailEntityColumn = new EntityColumn(typeof(viewPurchaseOrder), "VendorEmail", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to metadata for the row's <see cref="VendorName"/> property.
    /// </summary>
    public static readonly EntityColumn VendorNameEntityColumn = new EntityColumn(typeof(viewPurchaseOrder), "VendorName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to metadata for the row's <see cref="LockedBy"/> property.
    /// </summary>
    public static readonly EntityColumn LockedByEntityColumn = new EntityColumn(typeof(viewPurchaseOrder), "LockedBy", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to metadata for the row's <see cref="LockedTimeStamp"/> property.
    /// </summary>
    public static readonly EntityColumn LockedTimeStampEntityColumn = new EntityColumn(typeof(viewPurchaseOrder), "LockedTimeStamp", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to metadata for the row's <see cref="LockedReason"/> property.
    /// </summary>
    public static readonly EntityColumn LockedReasonEntityColumn = new EntityColumn(typeof(viewPurchaseOrder), "LockedReason", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to metadata for the row's <see cref="InternalNotes"/> property.
    /// </summary>
    public static readonly EntityColumn InternalNotesEntityColumn = new EntityColumn(typeof(viewPurchaseOrder), "InternalNotes", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to metadata for the row's <see cref="OrderStatusId"/> property.
    /// </summary>
    public static readonly EntityColumn OrderStatusIdEntityColumn = new EntityColumn(typeof(viewPurchaseOrder), "OrderStatusId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to metadata for the row's <see cref="OrderTypeId"/> property.
    /// </summary>
    public static readonly EntityColumn OrderTypeIdEntityColumn = new EntityColumn(typeof(viewPurchaseOrder), "OrderTypeId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to metadata for the row's <see cref="SalesOrderId"/> property.
    /// </summary>
    public static readonly EntityColumn SalesOrderIdEntityColumn = new EntityColumn(typeof(viewPurchaseOrder), "SalesOrderId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to metadata for the row's <see cref="CreateDate"/> property.
    /// </summary>
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(viewPurchaseOrder), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to metadata for the row's <see cref="ModifyDate"/> property.
    /// </summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(viewPurchaseOrder), "ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to metadata for the row's <see cref="SalesOrderNumber"/> property.
    /// </summary>
    public static readonly EntityColumn SalesOrderNumberEntityColumn = new EntityColumn(typeof(viewPurchaseOrder), "SalesOrderNumber", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to metadata for the row's <see cref="CreatedBy"/> property.
    /// </summary>
    public static readonly EntityColumn CreatedByEntityColumn = new EntityColumn(typeof(viewPurchaseOrder), "CreatedBy", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to metadata for the row's <see cref="CreatingInvGroup"/> property.
    /// </summary>
    public static readonly EntityColumn CreatingInvGroupEntityColumn = new EntityColumn(typeof(viewPurchaseOrder), "CreatingInvGroup", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to metadata for the row's <see cref="BillToInvGroup"/> property.
    /// </summary>
    public static readonly EntityColumn BillToInvGroupEntityColumn = new EntityColumn(typeof(viewPurchaseOrder), "BillToInvGroup", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to metadata for the row's <see cref="DestinationInvGroup"/> property.
    /// </summary>
    public static readonly EntityColumn DestinationInvGroupEntityColumn = new EntityColumn(typeof(viewPurchaseOrder), "DestinationInvGroup", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to metadata for the row's <see cref="WarehouseInvGroup"/> property.
    /// </summary>
    public static readonly EntityColumn WarehouseInvGroupEntityColumn = new EntityColumn(typeof(viewPurchaseOrder), "WarehouseInvGroup", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to metadata for the row's <see cref="Vendor"/> property.
    /// </summary>
    public static readonly EntityColumn VendorEntityColumn = new EntityColumn(typeof(viewPurchaseOrder), "Vendor", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to metadata for the row's <see cref="IsPaid"/> property.
    /// </summary>
    public static readonly EntityColumn IsPaidEntityColumn = new EntityColumn(typeof(viewPurchaseOrder), "IsPaid", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to metadata for the row's <see cref="FreightCost"/> property.
    /// </summary>
    public static readonly EntityColumn FreightCostEntityColumn = new EntityColumn(typeof(viewPurchaseOrder), "FreightCost", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to metadata for the row's <see cref="OrderDate"/> property.
    /// </summary>
    public static readonly EntityColumn OrderDateEntityColumn = new EntityColumn(typeof(viewPurchaseOrder), "OrderDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to metadata for the row's <see cref="CancelAfterDate"/> property.
    /// </summary>
    public static readonly EntityColumn CancelAfterDateEntityColumn = new EntityColumn(typeof(viewPurchaseOrder), "CancelAfterDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to metadata for the row's <see cref="CancelledDate"/> property.
    /// </summary>
    public static readonly EntityColumn CancelledDateEntityColumn = new EntityColumn(typeof(viewPurchaseOrder), "CancelledDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to metadata for the row's <see cref="ConfirmationNumber"/> property.
    /// </summary>
    public static readonly EntityColumn ConfirmationNumberEntityColumn = new EntityColumn(typeof(viewPurchaseOrder), "ConfirmationNumber", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to metadata for the row's <see cref="DiscountAmount"/> property.
    /// </summary>
    public static readonly EntityColumn DiscountAmountEntityColumn = new EntityColumn(typeof(viewPurchaseOrder), "DiscountAmount", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to metadata for the row's <see cref="IsAutoGenerated"/> property.
    /// </summary>
    public static readonly EntityColumn IsAutoGeneratedEntityColumn = new EntityColumn(typeof(viewPurchaseOrder), "IsAutoGenerated", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to metadata for the row's <see cref="ReferenceNumber"/> property.
    /// </summary>
    public static readonly EntityColumn ReferenceNumberEntityColumn = new EntityColumn(typeof(viewPurchaseOrder), "ReferenceNumber", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to metadata for the row's <see cref="SeasonCode"/> property.
    /// </summary>
    public static readonly EntityColumn SeasonCodeEntityColumn = new EntityColumn(typeof(viewPurchaseOrder), "SeasonCode", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to metadata for the row's <see cref="ShipByDate"/> property.
    /// </summary>
    public static readonly EntityColumn ShipByDateEntityColumn = new EntityColumn(typeof(viewPurchaseOrder), "ShipByDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to metadata for the row's <see cref="ShippedOn"/> property.
    /// </summary>
    public static readonly EntityColumn ShippedOnEntityColumn = new EntityColumn(typeof(viewPurchaseOrder), "ShippedOn", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to metadata for the row's <see cref="ShipToWarehouse"/> property.
    /// </summary>
    public static readonly EntityColumn ShipToWarehouseEntityColumn = new EntityColumn(typeof(viewPurchaseOrder), "ShipToWarehouse", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to metadata for the row's <see cref="OrderTotal"/> property.
    /// </summary>
    public static readonly EntityColumn OrderTotalEntityColumn = new EntityColumn(typeof(viewPurchaseOrder), "OrderTotal", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to metadata for the row's <see cref="Terms"/> property.
    /// </summary>
    public static readonly EntityColumn TermsEntityColumn = new EntityColumn(typeof(viewPurchaseOrder), "Terms", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to metadata for the row's <see cref="DestinationInvGroupName"/> property.
    /// </summary>
    public static readonly EntityColumn DestinationInvGroupNameEntityColumn = new EntityColumn(typeof(viewPurchaseOrder), "DestinationInvGroupName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to metadata for the row's <see cref="DestinationAddress1"/> property.
    /// </summary>
    public static readonly EntityColumn DestinationAddress1EntityColumn = new EntityColumn(typeof(viewPurchaseOrder), "DestinationAddress1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to metadata for the row's <see cref="DestinationAddress2"/> property.
    /// </summary>
    public static readonly EntityColumn DestinationAddress2EntityColumn = new EntityColumn(typeof(viewPurchaseOrder), "DestinationAddress2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to metadata for the row's <see cref="DestinationCity"/> property.
    /// </summary>
    public static readonly EntityColumn DestinationCityEntityColumn = new EntityColumn(typeof(viewPurchaseOrder), "DestinationCity", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to metadata for the row's <see cref="DestinationState"/> property.
    /// </summary>
    public static readonly EntityColumn DestinationStateEntityColumn = new EntityColumn(typeof(viewPurchaseOrder), "DestinationState", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to metadata for the row's <see cref="DestinationZip"/> property.
    /// </summary>
    public static readonly EntityColumn DestinationZipEntityColumn = new EntityColumn(typeof(viewPurchaseOrder), "DestinationZip", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to metadata for the row's <see cref="CreatingWorkstation"/> property.
    /// </summary>
    public static readonly EntityColumn CreatingWorkstationEntityColumn = new EntityColumn(typeof(viewPurchaseOrder), "CreatingWorkstation", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to metadata for the row's <see cref="BillingInvGroupName"/> property.
    /// </summary>
    public static readonly EntityColumn BillingInvGroupNameEntityColumn = new EntityColumn(typeof(viewPurchaseOrder), "BillingInvGroupName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to metadata for the row's <see cref="BillingAddress1"/> property.
    /// </summary>
    public static readonly EntityColumn BillingAddress1EntityColumn = new EntityColumn(typeof(viewPurchaseOrder), "BillingAddress1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to metadata for the row's <see cref="BillingAddress2"/> property.
    /// </summary>
    public static readonly EntityColumn BillingAddress2EntityColumn = new EntityColumn(typeof(viewPurchaseOrder), "BillingAddress2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to metadata for the row's <see cref="BillingCity"/> property.
    /// </summary>
    public static readonly EntityColumn BillingCityEntityColumn = new EntityColumn(typeof(viewPurchaseOrder), "BillingCity", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to metadata for the row's <see cref="BillingState"/> property.
    /// </summary>
    public static readonly EntityColumn BillingStateEntityColumn = new EntityColumn(typeof(viewPurchaseOrder), "BillingState", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to metadata for the row's <see cref="BillingZip"/> property.
    /// </summary>
    public static readonly EntityColumn BillingZipEntityColumn = new EntityColumn(typeof(viewPurchaseOrder), "BillingZip", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to metadata for the row's <see cref="WarehouseName"/> property.
    /// </summary>
    public static readonly EntityColumn WarehouseNameEntityColumn = new EntityColumn(typeof(viewPurchaseOrder), "WarehouseName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to metadata for the row's <see cref="WarehouseAddress1"/> property.
    /// </summary>
    public static readonly EntityColumn WarehouseAddress1EntityColumn = new EntityColumn(typeof(viewPurchaseOrder), "WarehouseAddress1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to metadata for the row's <see cref="WarehouseAddress2"/> property.
    /// </summary>
    public static readonly EntityColumn WarehouseAddress2EntityColumn = new EntityColumn(typeof(viewPurchaseOrder), "WarehouseAddress2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to metadata for the row's <see cref="WarehouseCity"/> property.
    /// </summary>
    public static readonly EntityColumn WarehouseCityEntityColumn = new EntityColumn(typeof(viewPurchaseOrder), "WarehouseCity", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to metadata for the row's <see cref="WarehouseState"/> property.
    /// </summary>
    public static readonly EntityColumn WarehouseStateEntityColumn = new EntityColumn(typeof(viewPurchaseOrder), "WarehouseState", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to metadata for the row's <see cref="WarehouseZip"/> property.
    /// </summary>
    public static readonly EntityColumn WarehouseZipEntityColumn = new EntityColumn(typeof(viewPurchaseOrder), "WarehouseZip", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to metadata for the row's <see cref="DropShipAddress1"/> property.
    /// </summary>
    public static readonly EntityColumn DropShipAddress1EntityColumn = new EntityColumn(typeof(viewPurchaseOrder), "DropShipAddress1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to metadata for the row's <see cref="DropShipAddress2"/> property.
    /// </summary>
    public static readonly EntityColumn DropShipAddress2EntityColumn = new EntityColumn(typeof(viewPurchaseOrder), "DropShipAddress2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to metadata for the row's <see cref="DropShipCityStateZip"/> property.
    /// </summary>
    public static readonly EntityColumn DropShipCityStateZipEntityColumn = new EntityColumn(typeof(viewPurchaseOrder), "DropShipCityStateZip", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to metadata for the row's <see cref="DropShipped"/> property.
    /// </summary>
    public static readonly EntityColumn DropShippedEntityColumn = new EntityColumn(typeof(viewPurchaseOrder), "DropShipped", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Provides access to metadata for the row's <see cref="DestinationInvGroupId"/> property.
    /// </summary>
    public static readonly EntityColumn DestinationInvGroupIdEntityColumn = new EntityColumn(typeof(viewPurchaseOrder), "DestinationInvGroupId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    #endregion
  }
}
