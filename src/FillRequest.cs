/*
 * Maps each column of a FillRequest table row to a typed property on the abstract
 * FillRequestDataRow, built on the persistence library's Entity base. Each getter first offers the
 * read to GetInterceptor and otherwise falls back to a private Impl method that calls
 * GetColumnValue. Each setter offers the write to SetInterceptor before its Impl method calls
 * SetColumnValue. The DataColumn objects come from the row's FillRequestDataTable through
 * TypedTable, while static EntityColumn fields describe each column's name, type and flags to the
 * library. A second, sealed class, FillRequestSo, built on FillRequestSoDataRow, offers two Create
 * factories that build an entity through a PersistenceManager, give it a generated Id, attach it
 * and set its required values; one of them logs a failure and returns null instead of throwing.
 */
namespace TELVITRA.Models {

  using System;
  using System.ComponentModel;
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;

  /// <summary>
  /// The generated base class for <see cref="FillRequest"/> instances. 
  /// 	 Represents a row of data in the <c>FillRequest</c> table.
  /// </summary>
  [System.Serializable]
  public abstract class FillRequestDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {

    /// <summary>
    /// Creates a new instance using the specified builder.
    /// </summary>
    protected FillRequestDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    // Typed table
    [BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public FillRequestDataTable TypedTable {
	// Casts the untyped Table of the row, so an InvalidCastException is thrown if the row sits in
	// a table that is not a FillRequestDataTable; every Column property below reaches its
	// DataColumn through this cast.
	get {
	  return (FillRequestDataTable) this.Table;
	}
    }

    /// <summary>
    /// Hides the inherited static GetTableType with new, so a call made through this type yields
    /// FillRequestDataTable; static members are not virtual, so a call through the base type still
    /// reaches the base method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new  System.Type GetTableType()  {
	return typeof(FillRequestDataTable);
    }

    /// <summary>
    /// Virtual, so a derived class can override it; this class itself returns a constant literal.
    /// </summary>
    [BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
	get {
	  return @"";
	}
    }

    /// <summary>
    /// Virtual like SqlWhereClause, and false here, so only an override can make it return true.
    /// </summary>
    [BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
	get {
	  return false;
	}
    }

    // fields
    [BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn IdColumn {
	// Each Column property, like this one, returns the DataColumn held by the typed table; the
	// matching Impl methods pass that column to GetColumnValue and SetColumnValue, so a wrong
	// column here would make the property read and write another field.
	get {
	  return this.TypedTable.IdColumn;
	}
    }

    /// <summary>
    /// This mapped to database column Id of type bigint, with underlying type long.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id {
	// Id has no setter, so it can only be read through this property; its value has to be put into
	// the row by other means.
	get {
	  // The default value only fills the out parameter; it is returned only when GetInterceptor
	  // reports true, and then whatever the interceptor produced wins over the stored column
	  // value.
	  var interceptedValue = default(long);
	  // The lambda lets the interceptor reach the stored value through GetIdImpl if it needs to;
	  // when GetInterceptor returns false, the getter reads the column itself on the next line.
	  if (this.GetInterceptor<long>("Id", (() => this.GetIdImpl()), out interceptedValue)) return interceptedValue;
	  return this.GetIdImpl();
	}
    }

    private long GetIdImpl() {
  	// Passes false as the nullable flag, as every non-nullable column here does, and unboxes the
  	// result to long; the three long? properties pass true and cast to long? instead.
  	return (long) this.GetColumnValue(this.IdColumn, typeof(long), false);
    }

    [BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn CompanyCodeColumn {
	get {
	  return this.TypedTable.CompanyCodeColumn;
	}
    }

    /// <summary>
    /// Gets or sets the company code.
    /// </summary>
    /// <remarks>
    /// This mapped to database column CompanyCode of type bigint, with underlying type long.
    /// </remarks>
    [DBDataType(typeof(long))]
    public virtual long CompanyCode {
	get {
	  var interceptedValue = default(long);
	  if (this.GetInterceptor<long>("CompanyCode", (() => this.GetCompanyCodeImpl()), out interceptedValue)) return interceptedValue;
	  return this.GetCompanyCodeImpl();
	}
	set {
	  // When SetInterceptor returns true it has taken over the write and the setter returns
	  // without touching the row; only when it returns false does SetCompanyCodeImpl store the
	  // value. Every setter in this class follows this pattern, so an interceptor can veto or
	  // replace any write.
	  if (this.SetInterceptor<long>("CompanyCode", value, (v) => this.SetCompanyCodeImpl(v))) return;
	  this.SetCompanyCodeImpl(value);
	}
    }

    private long GetCompanyCodeImpl() {
  	return (long) this.GetColumnValue(this.CompanyCodeColumn, typeof(long), false);
    }

    private void SetCompanyCodeImpl(long value) {
  	// SetColumnValue receives the boxed long and writes it to the column found through
  	// CompanyCodeColumn.
  	this.SetColumnValue(this.CompanyCodeColumn, value);
    }

    [BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn CreateDateColumn {
	get {
	  return this.TypedTable.CreateDateColumn;
	}
    }

    /// <summary>
    /// Gets or sets the date create.
    /// </summary>
    /// <remarks>
    /// This mapped to database column CreateDate of type datetime2, with underlying type System.DateTime.
    /// </remarks>
    [DBDataType(typeof(System.DateTime))]
    public virtual System.DateTime CreateDate {
	get {
	  var interceptedValue = default(System.DateTime);
	  // Same interception pattern as Id, with default(System.DateTime) as the placeholder for the
	  // out parameter when no interceptor handles the read.
	  if (this.GetInterceptor<System.DateTime>("CreateDate", (() => this.GetCreateDateImpl()), out interceptedValue)) return interceptedValue;
	  return this.GetCreateDateImpl();
	}
	set {
	  // CreateDate can be written freely through this setter; nothing in this class fills it
	  // automatically.
	  if (this.SetInterceptor<System.DateTime>("CreateDate", value, (v) => this.SetCreateDateImpl(v))) return;
	  this.SetCreateDateImpl(value);
	}
    }

    private System.DateTime GetCreateDateImpl() {
  	// The typeof argument and the unboxing cast must agree with each other, because an unboxing
  	// cast throws if the boxed value is of another type; the same holds for every Impl getter
  	// here.
  	return (System.DateTime) this.GetColumnValue(this.CreateDateColumn, typeof(System.DateTime), false);
    }

    private void SetCreateDateImpl(System.DateTime value) {
  	this.SetColumnValue(this.CreateDateColumn, value);
    }

    [BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn ModifyDateColumn {
	get {
	  return this.TypedTable.ModifyDateColumn;
	}
    }

    /// <summary>
    /// Gets or sets the date modified.
    /// </summary>
    /// <remarks>
    /// This mapped to database column ModifyDate of type datetime2, with underlying type System.DateTime.
    /// </remarks>
    [DBDataType(typeof(System.DateTime))]
    public virtual System.DateTime ModifyDate {
	get {
	  var interceptedValue = default(System.DateTime);
	  if (this.GetInterceptor<System.DateTime>("ModifyDate", (() => this.GetModifyDateImpl()), out interceptedValue)) return interceptedValue;
	  return this.GetModifyDateImpl();
	}
	set {
	  // ModifyDate is written only when a caller assigns it here; nothing in this class updates it
	  // when other properties change.
	  if (this.SetInterceptor<System.DateTime>("ModifyDate", value, (v) => this.SetModifyDateImpl(v))) return;
	  this.SetModifyDateImpl(value);
	}
    }

    private System.DateTime GetModifyDateImpl() {
  	return (System.DateTime) this.GetColumnValue(this.ModifyDateColumn, typeof(System.DateTime), false);
    }

    private void SetModifyDateImpl(System.DateTime value) {
  	this.SetColumnValue(this.ModifyDateColumn, value);
    }

    [BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn InvGroupIdColumn {
	get {
	  return this.TypedTable.InvGroupIdColumn;
	}
    }

    /// <summary>
    /// This mapped to database column InvGroupId of type bigint, with underlying type long.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long InvGroupId {
	get {
	  var interceptedValue = default(long);
	  // Same read path as the other long columns: the interceptor gets the first chance, then
	  // GetInvGroupIdImpl reads the column.
	  if (this.GetInterceptor<long>("InvGroupId", (() => this.GetInvGroupIdImpl()), out interceptedValue)) return interceptedValue;
	  return this.GetInvGroupIdImpl();
	}
	set {
	  // Any code that assigns InvGroupId, including a factory that sets it after creation, passes
	  // through SetInterceptor first.
	  if (this.SetInterceptor<long>("InvGroupId", value, (v) => this.SetInvGroupIdImpl(v))) return;
	  this.SetInvGroupIdImpl(value);
	}
    }

    private long GetInvGroupIdImpl() {
  	return (long) this.GetColumnValue(this.InvGroupIdColumn, typeof(long), false);
    }

    private void SetInvGroupIdImpl(long value) {
  	this.SetColumnValue(this.InvGroupIdColumn, value);
    }

    [BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn WorkstationIdColumn {
	get {
	  return this.TypedTable.WorkstationIdColumn;
	}
    }

    /// <summary>
    /// Gets or sets the workstation identifier.
    /// </summary>
    /// <remarks>
    /// This mapped to database column WorkstationId of type bigint, with underlying type long.
    /// </remarks>
    [DBDataType(typeof(long))]
    public virtual long WorkstationId {
	get {
	  var interceptedValue = default(long);
	  // WorkstationId follows the same non-nullable long pattern as CompanyCode and InvGroupId.
	  if (this.GetInterceptor<long>("WorkstationId", (() => this.GetWorkstationIdImpl()), out interceptedValue)) return interceptedValue;
	  return this.GetWorkstationIdImpl();
	}
	set {
	  if (this.SetInterceptor<long>("WorkstationId", value, (v) => this.SetWorkstationIdImpl(v))) return;
	  this.SetWorkstationIdImpl(value);
	}
    }

    private long GetWorkstationIdImpl() {
  	return (long) this.GetColumnValue(this.WorkstationIdColumn, typeof(long), false);
    }

    private void SetWorkstationIdImpl(long value) {
  	this.SetColumnValue(this.WorkstationIdColumn, value);
    }

    [BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn ProductIdColumn {
	get {
	  return this.TypedTable.ProductIdColumn;
	}
    }

    /// <summary>
    /// This mapped to database column ProductId of type bigint, with underlying type long.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long ProductId {
	get {
	  var interceptedValue = default(long);
	  // ProductId is read through its interceptor first, like the other long columns.
	  if (this.GetInterceptor<long>("ProductId", (() => this.GetProductIdImpl()), out interceptedValue)) return interceptedValue;
	  return this.GetProductIdImpl();
	}
	set {
	  if (this.SetInterceptor<long>("ProductId", value, (v) => this.SetProductIdImpl(v))) return;
	  this.SetProductIdImpl(value);
	}
    }

    private long GetProductIdImpl() {
  	return (long) this.GetColumnValue(this.ProductIdColumn, typeof(long), false);
    }

    private void SetProductIdImpl(long value) {
  	this.SetColumnValue(this.ProductIdColumn, value);
    }

    [BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn QtyRequestedColumn {
	get {
	  return this.TypedTable.QtyRequestedColumn;
	}
    }

    /// <summary>
    /// This mapped to database column QtyRequested of type int, with underlying type int.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int QtyRequested {
	get {
	  var interceptedValue = default(int);
	  // QtyRequested is an int while UOMQtyRequested further down is a decimal; the two are
	  // separate columns, and a write to one does not change the other.
	  if (this.GetInterceptor<int>("QtyRequested", (() => this.GetQtyRequestedImpl()), out interceptedValue)) return interceptedValue;
	  return this.GetQtyRequestedImpl();
	}
	set {
	  if (this.SetInterceptor<int>("QtyRequested", value, (v) => this.SetQtyRequestedImpl(v))) return;
	  this.SetQtyRequestedImpl(value);
	}
    }

    private int GetQtyRequestedImpl() {
  	// The typeof(int) argument, the int cast and the typeof(int) in QtyRequestedEntityColumn all
  	// name the same type; changing the column type means changing all three together.
  	return (int) this.GetColumnValue(this.QtyRequestedColumn, typeof(int), false);
    }

    private void SetQtyRequestedImpl(int value) {
  	this.SetColumnValue(this.QtyRequestedColumn, value);
    }

    [BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn TimeStampColumn {
	get {
	  return this.TypedTable.TimeStampColumn;
	}
    }

    /// <summary>
    /// Gets or sets the timestamp.
    /// </summary>
    /// <remarks>
    /// This mapped to database column TimeStamp of type datetime2, with underlying type System.DateTime.
    /// </remarks>
    [DBDataType(typeof(System.DateTime))]
    public virtual System.DateTime TimeStamp {
	get {
	  var interceptedValue = default(System.DateTime);
	  // TimeStamp is an ordinary DateTime column here, read and written like CreateDate and
	  // ModifyDate with the same interception.
	  if (this.GetInterceptor<System.DateTime>("TimeStamp", (() => this.GetTimeStampImpl()), out interceptedValue)) return interceptedValue;
	  return this.GetTimeStampImpl();
	}
	set {
	  if (this.SetInterceptor<System.DateTime>("TimeStamp", value, (v) => this.SetTimeStampImpl(v))) return;
	  this.SetTimeStampImpl(value);
	}
    }

    private System.DateTime GetTimeStampImpl() {
  	return (System.DateTime) this.GetColumnValue(this.TimeStampColumn, typeof(System.DateTime), false);
    }

    private void SetTimeStampImpl(System.DateTime value) {
  	this.SetColumnValue(this.TimeStampColumn, value);
    }

    [BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn PurchaseOrderDetailIdColumn {
	get {
	  return this.TypedTable.PurchaseOrderDetailIdColumn;
	}
    }

    /// <summary>
    /// Gets or sets the purchase order detail identifier.
    /// </summary>
    /// <remarks>
    /// This mapped to database column PurchaseOrderDetailId of type bigint, with underlying type long.
    /// </remarks>
    [DBDataType(typeof(long))]
    public virtual long? PurchaseOrderDetailId {
	get {
	  // default(long?) is null, so when the interceptor handles the read, null is a possible
	  // result, just as it is from the stored column.
	  var interceptedValue = default(long?);
	  if (this.GetInterceptor<long?>("PurchaseOrderDetailId", (() => this.GetPurchaseOrderDetailIdImpl()), out interceptedValue)) return interceptedValue;
	  return this.GetPurchaseOrderDetailIdImpl();
	}
	set {
	  if (this.SetInterceptor<long?>("PurchaseOrderDetailId", value, (v) => this.SetPurchaseOrderDetailIdImpl(v))) return;
	  this.SetPurchaseOrderDetailIdImpl(value);
	}
    }

    private long? GetPurchaseOrderDetailIdImpl() {
  	// Passes typeof(long) as the data type but true as the nullable flag, then casts to long?, so
  	// the read can yield null; casting a null object reference to long? gives null instead of
  	// throwing. TransferDetailId and WorkOrderId are read the same way.
  	return (long?) this.GetColumnValue(this.PurchaseOrderDetailIdColumn, typeof(long), true);
    }

    private void SetPurchaseOrderDetailIdImpl(long? value) {
  	// A long? with no value boxes to a null reference, so clearing this property hands null to
  	// SetColumnValue.
  	this.SetColumnValue(this.PurchaseOrderDetailIdColumn, value);
    }

    [BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn TransferDetailIdColumn {
	get {
	  return this.TypedTable.TransferDetailIdColumn;
	}
    }

    /// <summary>
    /// This mapped to database column TransferDetailId of type bigint, with underlying type long.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? TransferDetailId {
	get {
	  var interceptedValue = default(long?);
	  if (this.GetInterceptor<long?>("TransferDetailId", (() => this.GetTransferDetailIdImpl()), out interceptedValue)) return interceptedValue;
	  return this.GetTransferDetailIdImpl();
	}
	set {
	  if (this.SetInterceptor<long?>("TransferDetailId", value, (v) => this.SetTransferDetailIdImpl(v))) return;
	  this.SetTransferDetailIdImpl(value);
	}
    }

    private long? GetTransferDetailIdImpl() {
  	// Nullable like PurchaseOrderDetailId: typeof(long) with the nullable flag set to true, and a
  	// cast to long?.
  	return (long?) this.GetColumnValue(this.TransferDetailIdColumn, typeof(long), true);
    }

    private void SetTransferDetailIdImpl(long? value) {
  	this.SetColumnValue(this.TransferDetailIdColumn, value);
    }

    [BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn IsProcessedColumn {
	get {
	  return this.TypedTable.IsProcessedColumn;
	}
    }

    /// <summary>
    /// This mapped to database column IsProcessed of type bit, with underlying type bool.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsProcessed {
	get {
	  var interceptedValue = default(bool);
	  // IsProcessed is a non-nullable bool, so the unboxing cast in GetIsProcessedImpl expects a
	  // stored bool.
	  if (this.GetInterceptor<bool>("IsProcessed", (() => this.GetIsProcessedImpl()), out interceptedValue)) return interceptedValue;
	  return this.GetIsProcessedImpl();
	}
	set {
	  if (this.SetInterceptor<bool>("IsProcessed", value, (v) => this.SetIsProcessedImpl(v))) return;
	  this.SetIsProcessedImpl(value);
	}
    }

    private bool GetIsProcessedImpl() {
  	return (bool) this.GetColumnValue(this.IsProcessedColumn, typeof(bool), false);
    }

    private void SetIsProcessedImpl(bool value) {
  	this.SetColumnValue(this.IsProcessedColumn, value);
    }

    [BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn WorkOrderIdColumn {
	get {
	  return this.TypedTable.WorkOrderIdColumn;
	}
    }

    /// <summary>
    /// This mapped to database column WorkOrderId of type bigint, with underlying type long.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? WorkOrderId {
	get {
	  var interceptedValue = default(long?);
	  if (this.GetInterceptor<long?>("WorkOrderId", (() => this.GetWorkOrderIdImpl()), out interceptedValue)) return interceptedValue;
	  return this.GetWorkOrderIdImpl();
	}
	set {
	  if (this.SetInterceptor<long?>("WorkOrderId", value, (v) => this.SetWorkOrderIdImpl(v))) return;
	  this.SetWorkOrderIdImpl(value);
	}
    }

    private long? GetWorkOrderIdImpl() {
  	// The third nullable link column, handled exactly like PurchaseOrderDetailId and
  	// TransferDetailId.
  	return (long?) this.GetColumnValue(this.WorkOrderIdColumn, typeof(long), true);
    }

    private void SetWorkOrderIdImpl(long? value) {
  	this.SetColumnValue(this.WorkOrderIdColumn, value);
    }

    [BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn UOMQtyRequestedColumn {
	get {
	  return this.TypedTable.UOMQtyRequestedColumn;
	}
    }

    /// <summary>
    /// Gets or sets the requested qty.
    /// </summary>
    /// <remarks>
    /// This mapped to database column UOMQtyRequested of type decimal, with underlying type decimal.
    /// </remarks>
    [DBDataType(typeof(decimal))]
    public virtual decimal UOMQtyRequested {
	get {
	  var interceptedValue = default(decimal);
	  // UOMQtyRequested is kept as a decimal, so fractional amounts such as 2.5 survive the round
	  // trip, unlike the int QtyRequested.
	  if (this.GetInterceptor<decimal>("UOMQtyRequested", (() => this.GetUOMQtyRequestedImpl()), out interceptedValue)) return interceptedValue;
	  return this.GetUOMQtyRequestedImpl();
	}
	set {
	  if (this.SetInterceptor<decimal>("UOMQtyRequested", value, (v) => this.SetUOMQtyRequestedImpl(v))) return;
	  this.SetUOMQtyRequestedImpl(value);
	}
    }

    private decimal GetUOMQtyRequestedImpl() {
  	// The decimal cast, typeof(decimal) and UOMQtyRequestedEntityColumn have to stay in step, like
  	// the other columns.
  	return (decimal) this.GetColumnValue(this.UOMQtyRequestedColumn, typeof(decimal), false);
    }

    private void SetUOMQtyRequestedImpl(decimal value) {
  	this.SetColumnValue(this.UOMQtyRequestedColumn, value);
    }

    // entity columns
    public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof (TELVITRA.Models.FillRequest), "Id", typeof(long), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.None);
    /// <summary>
    /// After the owning type, name and data type, each descriptor takes three flags and an access
    /// type. The first flag is true only for PurchaseOrderDetailId, TransferDetailId and
    /// WorkOrderId, the three long? properties. The second flag is true only for Id, the one
    /// property without a setter. The third flag is false in every descriptor.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof (TELVITRA.Models.FillRequest), "CompanyCode", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
    /// <summary>
    /// Each descriptor repeats the name string used in the matching GetInterceptor and
    /// SetInterceptor calls, so a renamed column should be changed in all of those places together.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof (TELVITRA.Models.FillRequest), "CreateDate", typeof(System.DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
    public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof (TELVITRA.Models.FillRequest), "ModifyDate", typeof(System.DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
    public static readonly IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof (TELVITRA.Models.FillRequest), "InvGroupId", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
    public static readonly IdeaBlade.Persistence.EntityColumn WorkstationIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof (TELVITRA.Models.FillRequest), "WorkstationId", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
    public static readonly IdeaBlade.Persistence.EntityColumn ProductIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof (TELVITRA.Models.FillRequest), "ProductId", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
    public static readonly IdeaBlade.Persistence.EntityColumn QtyRequestedEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof (TELVITRA.Models.FillRequest), "QtyRequested", typeof(int), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
    public static readonly IdeaBlade.Persistence.EntityColumn TimeStampEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof (TELVITRA.Models.FillRequest), "TimeStamp", typeof(System.DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
    /// <summary>
    /// The first flag is true here and on the other two nullable link columns, matching the
    /// nullable flag that their Impl getters pass to GetColumnValue.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn PurchaseOrderDetailIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof (TELVITRA.Models.FillRequest), "PurchaseOrderDetailId", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
    public static readonly IdeaBlade.Persistence.EntityColumn TransferDetailIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof (TELVITRA.Models.FillRequest), "TransferDetailId", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
    public static readonly IdeaBlade.Persistence.EntityColumn IsProcessedEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof (TELVITRA.Models.FillRequest), "IsProcessed", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
    public static readonly IdeaBlade.Persistence.EntityColumn WorkOrderIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof (TELVITRA.Models.FillRequest), "WorkOrderId", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
    /// <summary>
    /// All descriptors name FillRequest as the owning type and use DataSourceAccessType.None.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn UOMQtyRequestedEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof (TELVITRA.Models.FillRequest), "UOMQtyRequested", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
  }

  /// <summary>
  /// Represents a row of data in the FillRequest table.
  /// </summary>
  [System.Serializable]
  public sealed class FillRequestSo : TELVITRA.Models.FillRequestSoDataRow {

    // This class cannot be instantiated using new;
    // use FillRequestSo.Create method instead
    private FillRequestSo() : this(null) { }

    /// <summary>
    /// Creates a new instance using the specified builder.
    /// </summary>
    public FillRequestSo (System.Data.DataRowBuilder pRowBuilder) : base (pRowBuilder) { }

    /// <summary>
    /// Creates a new instance and generates its Id 
    /// using <see cref="IdeaBlade.Persistence.PersistenceManager.GenerateId"/>.	
    /// Many entities contain mandatory properties that can't be null, hence you usually
    /// need to pass them in as method arguments.
    /// </summary>
    public static TELVITRA.Models.FillRequestSo Create(IdeaBlade.Persistence.PersistenceManager manager, long companyCode, long invGroupId, long workstationId, long productId, TELVITRA.Models.Interfaces.ILoggingService logger, string loggingLevel) {

      // Wraps the whole construction, so an exception from CreateEntity, GenerateId, AddToManager
      // or any setter is logged and turned into a null return; callers of this overload have to
      // check for null.
      try {

        // CreateEntity returns a general entity object, so it is cast to FillRequestSo; the cast
        // fails only if the manager produces some other type, and that failure is caught below
        // too.
        TELVITRA.Models.FillRequestSo item = (TELVITRA.Models.FillRequestSo) manager.CreateEntity(typeof(TELVITRA.Models.FillRequestSo));
        // The Id is generated before AddToManager, so the entity joins the manager already
        // carrying its key value in the column named by IdEntityColumn.
        manager.GenerateId(item, TELVITRA.Models.FillRequestSo.IdEntityColumn);
        // The properties below are assigned only after the entity has joined the manager, so each
        // assignment runs through its setter on an attached entity.
        item.AddToManager();
        // set non-null properties to their inital values 
        item.CompanyCode = companyCode;
        // Only CompanyCode, InvGroupId, WorkstationId, ProductId and IsProcessed are assigned
        // here; any other column keeps whatever value the new row received at creation.
        item.InvGroupId = invGroupId;
        item.WorkstationId = workstationId;
        item.ProductId = productId;
        // IsProcessed is set explicitly to false, not left to the row's initial content.
        item.IsProcessed = false;
        return item;

      }
      catch (Exception ex) {

        // loggingLevel is passed through unchanged, and the three remaining LogException arguments
        // get empty strings.
        logger.LogException(ex, loggingLevel, String.Empty, String.Empty, String.Empty);
        // Nothing here removes an entity that was already created or added to the manager before
        // the exception, so a null return does not undo that work.
        return null;
      }

    }

    /// <summary>
    /// Creates a new instance and generates its Id 
    /// using <see cref="IdeaBlade.Persistence.PersistenceManager.GenerateId"/>.	
    /// Many entities contain mandatory properties that can't be null, hence you usually
    /// need to pass them in as method arguments.
    /// </summary>
    public static FillRequestSo Create(IdeaBlade.Persistence.PersistenceManager manager, long companyCode, long invGroupId, long workstationId, long productId) {

      // Same steps and order as the logging overload, but with no try/catch, so any exception
      // reaches the caller and no null is returned on failure.
      FillRequestSo item = (FillRequestSo) manager.CreateEntity(typeof(TELVITRA.Models.FillRequestSo));
      manager.GenerateId(item, TELVITRA.Models.FillRequestSo.IdEntityColumn);
      // As in the other overload, the entity is attached only after GenerateId has set its key.
      item.AddToManager();
      // set non-null properties to their inital values 
      item.CompanyCode = companyCode;
      item.InvGroupId = invGroupId;
      item.WorkstationId = workstationId;
      item.ProductId = productId;
      // IsProcessed is again forced to false, so both overloads return an entity in the same
      // starting state.
      item.IsProcessed = false;
      return item;

    }

  }
}
