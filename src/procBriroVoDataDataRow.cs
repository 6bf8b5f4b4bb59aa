/*
 * Maps each row returned by the stored procedure dbo.procBriroVoData onto typed properties of an
 * IdeaBlade entity. Every column gets three pieces: a DataColumn accessor taken from the typed
 * table, a public property whose getter and setter first offer the call to an interceptor keyed by
 * the property's name, and a pair of private Impl methods that read or write the row through
 * GetColumnValue and SetColumnValue. Static EntityColumn fields describe the same columns against
 * the concrete procBriroVoData type. The nested StoredProcRdbQuery builds the procedure call with
 * its return value and five inputs. A row must belong to a procBriroVoDataDataTable, because every
 * column accessor goes through the TypedTable cast.
 */
#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning disable CS0105
#pragma warning disable CS0108
#pragma warning disable IDB0111
using System;
using System.ComponentModel;
using System.Data;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

using TELVITRA.Models;

namespace TELVITRA.Models {
	/// <summary>
	/// Abstract base for the procedure's result rows; the concrete type named in the entity columns
	/// and in the query is procBriroVoData. Marked serializable, as is the nested query class, so
	/// both can go through .NET serialization.
	/// </summary>
	[Serializable()]
	public abstract class procBriroVoDataDataRow : Entity, IRdbEntity {
		#region Standard Constructor
		
		/// <summary>
		/// Reachable only from derived types. The DataRowBuilder is handed straight to Entity, so
		/// the base class attaches the row to its table before any column property here can run.
		/// </summary>
		protected procBriroVoDataDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
		#endregion
	
		#region Table and TypedTable

		/// <summary>
		/// Hidden from data binding and shown only as advanced in the editor. It shadows the base
		/// accessor with new, so code holding this type gets the typed table and its named column
		/// properties, while code holding an Entity still sees the base Table.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public new procBriroVoDataDataTable TypedTable {
			// The cast assumes the row always belongs to a procBriroVoDataDataTable. A row
			// attached to any other table makes every column accessor throw InvalidCastException.
			get {return (procBriroVoDataDataTable) base.Table;}
		}

		/// <summary>
		/// Static and marked new, so it hides a base GetTableType rather than overriding it; only
		/// calls made through the procBriroVoDataDataRow type reach this version.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new Type GetTableType(){
			// Must name the same table type that TypedTable casts to, or the two would disagree
			// about where rows live.
			return typeof(procBriroVoDataDataTable);
		}

		/// <summary>
		/// Reads no column and returns the same constant on every call, so it never varies from row
		/// to row.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string SqlWhereClause {
			get {return "";}
		}

		/// <summary>
		/// Always false, whatever the row holds.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool ForceSqlDistinct {
			get {return false;}
		}

		#endregion
	
		#region PkIdColumn / PkId

		/// <summary>
		/// Each call goes back through TypedTable, so it reflects the table the row is in now.
		/// Being virtual, an override redirects both GetPkIdImpl and SetPkIdImpl, since they reach
		/// the column only through this property.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn PkIdColumn {
			get {return TypedTable.PkIdColumn;}
		}

		/// <summary>
		/// Nullable because its read passes true to GetColumnValue, the same flag PkIdEntityColumn
		/// carries in its fourth argument. With no interceptor answering for "PkId" and 42 in the
		/// column, the getter goes to GetPkIdImpl and returns 42.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long? PkId {
			// The literal "PkId" is what GetInterceptor receives to identify this property, so it
			// has to change together with any rename. The Impl method is called directly only when
			// GetInterceptor returns false; on true, interceptVal is returned as is.
			get { long? interceptVal; if (GetInterceptor<long?>("PkId", () => GetPkIdImpl(), out interceptVal)) return interceptVal; return GetPkIdImpl();}
			// SetInterceptor gets the new value and a delegate to the raw writer. When it returns
			// false, the setter writes the value itself through SetPkIdImpl.
			set { if (!SetInterceptor<long?>("PkId", value, (x) => SetPkIdImpl(x))) SetPkIdImpl(value);}
		}

		private long? GetPkIdImpl() {
			// Unboxing to long? accepts either a boxed long or null. Every column in this class
			// pairs its GetColumnValue flag with the fourth EntityColumn argument in the same way.
			return (long?) GetColumnValue(PkIdColumn, typeof(long), true);
		}
		private void SetPkIdImpl(long? value) {
			// No range or null check is made here; a null PkId is handed to SetColumnValue
			// unchanged.
			SetColumnValue (PkIdColumn, value);
		}
		#endregion
	
		#region ClassIdColumn / ClassId

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ClassIdColumn {
			get {return TypedTable.ClassIdColumn;}
		}

		/// <summary>
		/// Same nullable read and write path as PkId, with flag true. Here, unlike PkId,
		/// ClassIdEntityColumn has false in its fifth argument.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long? ClassId {
			get { long? interceptVal; if (GetInterceptor<long?>("ClassId", () => GetClassIdImpl(), out interceptVal)) return interceptVal; return GetClassIdImpl();}
			set { if (!SetInterceptor<long?>("ClassId", value, (x) => SetClassIdImpl(x))) SetClassIdImpl(value);}
		}

		private long? GetClassIdImpl() {
			// Returns null rather than throwing when GetColumnValue yields null, because the
			// target type is long?.
			return (long?) GetColumnValue(ClassIdColumn, typeof(long), true);
		}
		private void SetClassIdImpl(long? value) {
			SetColumnValue (ClassIdColumn, value);
		}
		#endregion
	
		#region ClassCodeColumn / ClassCode

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ClassCodeColumn {
			get {return TypedTable.ClassCodeColumn;}
		}

		/// <summary>
		/// MaxTextLength(12) is metadata on the property only. Neither the getter nor the setter
		/// trims or checks the length, so a 13-character value reaches SetColumnValue unchanged.
		/// </summary>
		[DBDataType(typeof(string))]
		[MaxTextLength(12)]
		public virtual string ClassCode {
			get { string interceptVal; if (GetInterceptor<string>("ClassCode", () => GetClassCodeImpl(), out interceptVal)) return interceptVal; return GetClassCodeImpl();}
			set { if (!SetInterceptor<string>("ClassCode", value, (x) => SetClassCodeImpl(x))) SetClassCodeImpl(value);}
		}

		private string GetClassCodeImpl() {
			// One of only two string reads passing true. The other text columns pass false, though
			// a string cast accepts null either way.
			return (string) GetColumnValue(ClassCodeColumn, typeof(string), true);
		}
		private void SetClassCodeImpl(string value) {
			SetColumnValue (ClassCodeColumn, value);
		}
		#endregion
	
		#region ClassNameColumn / ClassName

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ClassNameColumn {
			get {return TypedTable.ClassNameColumn;}
		}

		/// <summary>
		/// Limited by attribute to 25 characters; as with ClassCode, nothing in this accessor
		/// enforces the limit.
		/// </summary>
		[DBDataType(typeof(string))]
		[MaxTextLength(25)]
		public virtual string ClassName {
			get { string interceptVal; if (GetInterceptor<string>("ClassName", () => GetClassNameImpl(), out interceptVal)) return interceptVal; return GetClassNameImpl();}
			set { if (!SetInterceptor<string>("ClassName", value, (x) => SetClassNameImpl(x))) SetClassNameImpl(value);}
		}

		private string GetClassNameImpl() {
			return (string) GetColumnValue(ClassNameColumn, typeof(string), true);
		}
		private void SetClassNameImpl(string value) {
			SetColumnValue (ClassNameColumn, value);
		}
		#endregion
	
		#region DepartmentCodeColumn / DepartmentCode

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn DepartmentCodeColumn {
			get {return TypedTable.DepartmentCodeColumn;}
		}

		/// <summary>
		/// Non-nullable long. The read passes false and unboxes to long, so it depends on the
		/// column holding a value: a null from GetColumnValue would raise NullReferenceException at
		/// the cast instead of coming back as null.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long DepartmentCode {
			get { long interceptVal; if (GetInterceptor<long>("DepartmentCode", () => GetDepartmentCodeImpl(), out interceptVal)) return interceptVal; return GetDepartmentCodeImpl();}
			set { if (!SetInterceptor<long>("DepartmentCode", value, (x) => SetDepartmentCodeImpl(x))) SetDepartmentCodeImpl(value);}
		}

		private long GetDepartmentCodeImpl() {
			// The false flag matches DepartmentCodeEntityColumn, whose fourth argument is also
			// false.
			return (long) GetColumnValue(DepartmentCodeColumn, typeof(long), false);
		}
		private void SetDepartmentCodeImpl(long value) {
			SetColumnValue (DepartmentCodeColumn, value);
		}
		#endregion
	
		#region DepartmentColumn / Department

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn DepartmentColumn {
			get {return TypedTable.DepartmentColumn;}
		}

		/// <summary>
		/// A plain string with flag false. Casting a null object to string yields null, so this
		/// getter does not throw on an empty column, unlike the long and decimal ones.
		/// </summary>
		[DBDataType(typeof(string))]
		[MaxTextLength(100)]
		public virtual string Department {
			get { string interceptVal; if (GetInterceptor<string>("Department", () => GetDepartmentImpl(), out interceptVal)) return interceptVal; return GetDepartmentImpl();}
			set { if (!SetInterceptor<string>("Department", value, (x) => SetDepartmentImpl(x))) SetDepartmentImpl(value);}
		}

		private string GetDepartmentImpl() {
			return (string) GetColumnValue(DepartmentColumn, typeof(string), false);
		}
		private void SetDepartmentImpl(string value) {
			SetColumnValue (DepartmentColumn, value);
		}
		#endregion
	
		#region CategoryCodeColumn / CategoryCode

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CategoryCodeColumn {
			get {return TypedTable.CategoryCodeColumn;}
		}

		/// <summary>
		/// Nullable like ClassId, while the related Category text column is read with flag false;
		/// the two are independent columns and nothing here keeps them consistent.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long? CategoryCode {
			get { long? interceptVal; if (GetInterceptor<long?>("CategoryCode", () => GetCategoryCodeImpl(), out interceptVal)) return interceptVal; return GetCategoryCodeImpl();}
			set { if (!SetInterceptor<long?>("CategoryCode", value, (x) => SetCategoryCodeImpl(x))) SetCategoryCodeImpl(value);}
		}

		private long? GetCategoryCodeImpl() {
			// Flag true, matching CategoryCodeEntityColumn.
			return (long?) GetColumnValue(CategoryCodeColumn, typeof(long), true);
		}
		private void SetCategoryCodeImpl(long? value) {
			SetColumnValue (CategoryCodeColumn, value);
		}
		#endregion
	
		#region CategoryColumn / Category

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CategoryColumn {
			get {return TypedTable.CategoryColumn;}
		}

		[DBDataType(typeof(string))]
		[MaxTextLength(100)]
		public virtual string Category {
			// Read and written like Department; the 100-character limit is not checked in code.
			get { string interceptVal; if (GetInterceptor<string>("Category", () => GetCategoryImpl(), out interceptVal)) return interceptVal; return GetCategoryImpl();}
			set { if (!SetInterceptor<string>("Category", value, (x) => SetCategoryImpl(x))) SetCategoryImpl(value);}
		}

		private string GetCategoryImpl() {
			return (string) GetColumnValue(CategoryColumn, typeof(string), false);
		}
		private void SetCategoryImpl(string value) {
			SetColumnValue (CategoryColumn, value);
		}
		#endregion
	
		#region SubCategoryCodeColumn / SubCategoryCode

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn SubCategoryCodeColumn {
			get {return TypedTable.SubCategoryCodeColumn;}
		}

		[DBDataType(typeof(long))]
		public virtual long? SubCategoryCode {
			// Same nullable pattern as CategoryCode, keyed "SubCategoryCode" for interception.
			get { long? interceptVal; if (GetInterceptor<long?>("SubCategoryCode", () => GetSubCategoryCodeImpl(), out interceptVal)) return interceptVal; return GetSubCategoryCodeImpl();}
			set { if (!SetInterceptor<long?>("SubCategoryCode", value, (x) => SetSubCategoryCodeImpl(x))) SetSubCategoryCodeImpl(value);}
		}

		private long? GetSubCategoryCodeImpl() {
			return (long?) GetColumnValue(SubCategoryCodeColumn, typeof(long), true);
		}
		private void SetSubCategoryCodeImpl(long? value) {
			SetColumnValue (SubCategoryCodeColumn, value);
		}
		#endregion
	
		#region SubCategoryColumn / SubCategory

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn SubCategoryColumn {
			get {return TypedTable.SubCategoryColumn;}
		}

		[DBDataType(typeof(string))]
		[MaxTextLength(100)]
		public virtual string SubCategory {
			get { string interceptVal; if (GetInterceptor<string>("SubCategory", () => GetSubCategoryImpl(), out interceptVal)) return interceptVal; return GetSubCategoryImpl();}
			set { if (!SetInterceptor<string>("SubCategory", value, (x) => SetSubCategoryImpl(x))) SetSubCategoryImpl(value);}
		}

		private string GetSubCategoryImpl() {
			// Flag false, like the other description strings.
			return (string) GetColumnValue(SubCategoryColumn, typeof(string), false);
		}
		private void SetSubCategoryImpl(string value) {
			SetColumnValue (SubCategoryColumn, value);
		}
		#endregion
	
		#region InvGroupIdColumn / InvGroupId

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn InvGroupIdColumn {
			get {return TypedTable.InvGroupIdColumn;}
		}

		/// <summary>
		/// Non-nullable long like DepartmentCode, so the column has to hold a value for the getter
		/// to succeed.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long InvGroupId {
			get { long interceptVal; if (GetInterceptor<long>("InvGroupId", () => GetInvGroupIdImpl(), out interceptVal)) return interceptVal; return GetInvGroupIdImpl();}
			set { if (!SetInterceptor<long>("InvGroupId", value, (x) => SetInvGroupIdImpl(x))) SetInvGroupIdImpl(value);}
		}

		private long GetInvGroupIdImpl() {
			return (long) GetColumnValue(InvGroupIdColumn, typeof(long), false);
		}
		private void SetInvGroupIdImpl(long value) {
			SetColumnValue (InvGroupIdColumn, value);
		}
		#endregion
	
		#region InvGroupNameColumn / InvGroupName

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn InvGroupNameColumn {
			get {return TypedTable.InvGroupNameColumn;}
		}

		[DBDataType(typeof(string))]
		[MaxTextLength(50)]
		public virtual string InvGroupName {
			// The 50-character limit lives only in the attribute.
			get { string interceptVal; if (GetInterceptor<string>("InvGroupName", () => GetInvGroupNameImpl(), out interceptVal)) return interceptVal; return GetInvGroupNameImpl();}
			set { if (!SetInterceptor<string>("InvGroupName", value, (x) => SetInvGroupNameImpl(x))) SetInvGroupNameImpl(value);}
		}

		private string GetInvGroupNameImpl() {
			return (string) GetColumnValue(InvGroupNameColumn, typeof(string), false);
		}
		private void SetInvGroupNameImpl(string value) {
			SetColumnValue (InvGroupNameColumn, value);
		}
		#endregion
	
		#region StoreNumberColumn / StoreNumber

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn StoreNumberColumn {
			get {return TypedTable.StoreNumberColumn;}
		}

		/// <summary>
		/// Stored as text, not a number, so any ordering on this property is textual: "10" sorts
		/// before "9" under ordinal comparison.
		/// </summary>
		[DBDataType(typeof(string))]
		[MaxTextLength(50)]
		public virtual string StoreNumber {
			get { string interceptVal; if (GetInterceptor<string>("StoreNumber", () => GetStoreNumberImpl(), out interceptVal)) return interceptVal; return GetStoreNumberImpl();}
			set { if (!SetInterceptor<string>("StoreNumber", value, (x) => SetStoreNumberImpl(x))) SetStoreNumberImpl(value);}
		}

		private string GetStoreNumberImpl() {
			return (string) GetColumnValue(StoreNumberColumn, typeof(string), false);
		}
		private void SetStoreNumberImpl(string value) {
			SetColumnValue (StoreNumberColumn, value);
		}
		#endregion
	
		#region OnHandCostColumn / OnHandCost

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn OnHandCostColumn {
			get {return TypedTable.OnHandCostColumn;}
		}

		/// <summary>
		/// First of the decimal money columns. Each is read with flag false and unboxed to decimal,
		/// so each requires a value in the column, and each has a matching EntityColumn typed
		/// decimal.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal OnHandCost {
			get { decimal interceptVal; if (GetInterceptor<decimal>("OnHandCost", () => GetOnHandCostImpl(), out interceptVal)) return interceptVal; return GetOnHandCostImpl();}
			set { if (!SetInterceptor<decimal>("OnHandCost", value, (x) => SetOnHandCostImpl(x))) SetOnHandCostImpl(value);}
		}

		private decimal GetOnHandCostImpl() {
			// The unboxing cast must match the boxed type exactly; a boxed double here would throw
			// InvalidCastException, so the column has to carry decimal values.
			return (decimal) GetColumnValue(OnHandCostColumn, typeof(decimal), false);
		}
		private void SetOnHandCostImpl(decimal value) {
			SetColumnValue (OnHandCostColumn, value);
		}
		#endregion
	
		#region OnHandPriceColumn / OnHandPrice

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn OnHandPriceColumn {
			get {return TypedTable.OnHandPriceColumn;}
		}

		[DBDataType(typeof(decimal))]
		public virtual decimal OnHandPrice {
			// Same shape as OnHandCost; the getter is keyed "OnHandPrice".
			get { decimal interceptVal; if (GetInterceptor<decimal>("OnHandPrice", () => GetOnHandPriceImpl(), out interceptVal)) return interceptVal; return GetOnHandPriceImpl();}
			set { if (!SetInterceptor<decimal>("OnHandPrice", value, (x) => SetOnHandPriceImpl(x))) SetOnHandPriceImpl(value);}
		}

		private decimal GetOnHandPriceImpl() {
			return (decimal) GetColumnValue(OnHandPriceColumn, typeof(decimal), false);
		}
		private void SetOnHandPriceImpl(decimal value) {
			SetColumnValue (OnHandPriceColumn, value);
		}
		#endregion
	
		#region OnOrderCostColumn / OnOrderCost

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn OnOrderCostColumn {
			get {return TypedTable.OnOrderCostColumn;}
		}

		[DBDataType(typeof(decimal))]
		public virtual decimal OnOrderCost {
			// Same decimal pattern; the class computes nothing from the on-hand and on-order
			// columns, it only reads and writes them.
			get { decimal interceptVal; if (GetInterceptor<decimal>("OnOrderCost", () => GetOnOrderCostImpl(), out interceptVal)) return interceptVal; return GetOnOrderCostImpl();}
			set { if (!SetInterceptor<decimal>("OnOrderCost", value, (x) => SetOnOrderCostImpl(x))) SetOnOrderCostImpl(value);}
		}

		private decimal GetOnOrderCostImpl() {
			return (decimal) GetColumnValue(OnOrderCostColumn, typeof(decimal), false);
		}
		private void SetOnOrderCostImpl(decimal value) {
			SetColumnValue (OnOrderCostColumn, value);
		}
		#endregion
	
		#region OnOrderPriceColumn / OnOrderPrice

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn OnOrderPriceColumn {
			get {return TypedTable.OnOrderPriceColumn;}
		}

		[DBDataType(typeof(decimal))]
		public virtual decimal OnOrderPrice {
			get { decimal interceptVal; if (GetInterceptor<decimal>("OnOrderPrice", () => GetOnOrderPriceImpl(), out interceptVal)) return interceptVal; return GetOnOrderPriceImpl();}
			set { if (!SetInterceptor<decimal>("OnOrderPrice", value, (x) => SetOnOrderPriceImpl(x))) SetOnOrderPriceImpl(value);}
		}

		private decimal GetOnOrderPriceImpl() {
			return (decimal) GetColumnValue(OnOrderPriceColumn, typeof(decimal), false);
		}
		private void SetOnOrderPriceImpl(decimal value) {
			SetColumnValue (OnOrderPriceColumn, value);
		}
		#endregion
	
		#region VendorReturnCostColumn / VendorReturnCost

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn VendorReturnCostColumn {
			get {return TypedTable.VendorReturnCostColumn;}
		}

		[DBDataType(typeof(decimal))]
		public virtual decimal VendorReturnCost {
			// A separate column from VendorReturnRetail; the class never derives one from the
			// other.
			get { decimal interceptVal; if (GetInterceptor<decimal>("VendorReturnCost", () => GetVendorReturnCostImpl(), out interceptVal)) return interceptVal; return GetVendorReturnCostImpl();}
			set { if (!SetInterceptor<decimal>("VendorReturnCost", value, (x) => SetVendorReturnCostImpl(x))) SetVendorReturnCostImpl(value);}
		}

		private decimal GetVendorReturnCostImpl() {
			return (decimal) GetColumnValue(VendorReturnCostColumn, typeof(decimal), false);
		}
		private void SetVendorReturnCostImpl(decimal value) {
			SetColumnValue (VendorReturnCostColumn, value);
		}
		#endregion
	
		#region VendorReturnRetailColumn / VendorReturnRetail

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn VendorReturnRetailColumn {
			get {return TypedTable.VendorReturnRetailColumn;}
		}

		[DBDataType(typeof(decimal))]
		public virtual decimal VendorReturnRetail {
			get { decimal interceptVal; if (GetInterceptor<decimal>("VendorReturnRetail", () => GetVendorReturnRetailImpl(), out interceptVal)) return interceptVal; return GetVendorReturnRetailImpl();}
			set { if (!SetInterceptor<decimal>("VendorReturnRetail", value, (x) => SetVendorReturnRetailImpl(x))) SetVendorReturnRetailImpl(value);}
		}

		private decimal GetVendorReturnRetailImpl() {
			return (decimal) GetColumnValue(VendorReturnRetailColumn, typeof(decimal), false);
		}
		private void SetVendorReturnRetailImpl(decimal value) {
			SetColumnValue (VendorReturnRetailColumn, value);
		}
		#endregion
	
		#region InventoryAdjustmentColumn / InventoryAdjustment

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn InventoryAdjustmentColumn {
			get {return TypedTable.InventoryAdjustmentColumn;}
		}

		[DBDataType(typeof(decimal))]
		public virtual decimal InventoryAdjustment {
			// A decimal accepts negative values, and nothing in this accessor restricts the sign.
			get { decimal interceptVal; if (GetInterceptor<decimal>("InventoryAdjustment", () => GetInventoryAdjustmentImpl(), out interceptVal)) return interceptVal; return GetInventoryAdjustmentImpl();}
			set { if (!SetInterceptor<decimal>("InventoryAdjustment", value, (x) => SetInventoryAdjustmentImpl(x))) SetInventoryAdjustmentImpl(value);}
		}

		private decimal GetInventoryAdjustmentImpl() {
			return (decimal) GetColumnValue(InventoryAdjustmentColumn, typeof(decimal), false);
		}
		private void SetInventoryAdjustmentImpl(decimal value) {
			SetColumnValue (InventoryAdjustmentColumn, value);
		}
		#endregion
	
		#region TransferInColumn / TransferIn

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TransferInColumn {
			get {return TypedTable.TransferInColumn;}
		}

		[DBDataType(typeof(decimal))]
		public virtual decimal TransferIn {
			// Kept separate from TransferOut; nothing in this class nets the two, so with
			// TransferIn 120.50 and TransferOut 20.25, a net of 100.25 must be worked out by the
			// caller.
			get { decimal interceptVal; if (GetInterceptor<decimal>("TransferIn", () => GetTransferInImpl(), out interceptVal)) return interceptVal; return GetTransferInImpl();}
			set { if (!SetInterceptor<decimal>("TransferIn", value, (x) => SetTransferInImpl(x))) SetTransferInImpl(value);}
		}

		private decimal GetTransferInImpl() {
			return (decimal) GetColumnValue(TransferInColumn, typeof(decimal), false);
		}
		private void SetTransferInImpl(decimal value) {
			SetColumnValue (TransferInColumn, value);
		}
		#endregion
	
		#region TransferOutColumn / TransferOut

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TransferOutColumn {
			get {return TypedTable.TransferOutColumn;}
		}

		[DBDataType(typeof(decimal))]
		public virtual decimal TransferOut {
			get { decimal interceptVal; if (GetInterceptor<decimal>("TransferOut", () => GetTransferOutImpl(), out interceptVal)) return interceptVal; return GetTransferOutImpl();}
			set { if (!SetInterceptor<decimal>("TransferOut", value, (x) => SetTransferOutImpl(x))) SetTransferOutImpl(value);}
		}

		private decimal GetTransferOutImpl() {
			return (decimal) GetColumnValue(TransferOutColumn, typeof(decimal), false);
		}
		private void SetTransferOutImpl(decimal value) {
			SetColumnValue (TransferOutColumn, value);
		}
		#endregion
	
		#region ReceivingCostColumn / ReceivingCost

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ReceivingCostColumn {
			get {return TypedTable.ReceivingCostColumn;}
		}

		[DBDataType(typeof(decimal))]
		public virtual decimal ReceivingCost {
			// Read exactly as stored, like the other decimal columns.
			get { decimal interceptVal; if (GetInterceptor<decimal>("ReceivingCost", () => GetReceivingCostImpl(), out interceptVal)) return interceptVal; return GetReceivingCostImpl();}
			set { if (!SetInterceptor<decimal>("ReceivingCost", value, (x) => SetReceivingCostImpl(x))) SetReceivingCostImpl(value);}
		}

		private decimal GetReceivingCostImpl() {
			return (decimal) GetColumnValue(ReceivingCostColumn, typeof(decimal), false);
		}
		private void SetReceivingCostImpl(decimal value) {
			SetColumnValue (ReceivingCostColumn, value);
		}
		#endregion
	
		#region ReceivingRetailColumn / ReceivingRetail

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ReceivingRetailColumn {
			get {return TypedTable.ReceivingRetailColumn;}
		}

		[DBDataType(typeof(decimal))]
		public virtual decimal ReceivingRetail {
			get { decimal interceptVal; if (GetInterceptor<decimal>("ReceivingRetail", () => GetReceivingRetailImpl(), out interceptVal)) return interceptVal; return GetReceivingRetailImpl();}
			set { if (!SetInterceptor<decimal>("ReceivingRetail", value, (x) => SetReceivingRetailImpl(x))) SetReceivingRetailImpl(value);}
		}

		private decimal GetReceivingRetailImpl() {
			return (decimal) GetColumnValue(ReceivingRetailColumn, typeof(decimal), false);
		}
		private void SetReceivingRetailImpl(decimal value) {
			SetColumnValue (ReceivingRetailColumn, value);
		}
		#endregion
	
		#region TotalDiscountsColumn / TotalDiscounts

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TotalDiscountsColumn {
			get {return TypedTable.TotalDiscountsColumn;}
		}

		[DBDataType(typeof(decimal))]
		public virtual decimal TotalDiscounts {
			// Read as stored. TotalCost and TotalSales below are not recomputed from this or any
			// other column.
			get { decimal interceptVal; if (GetInterceptor<decimal>("TotalDiscounts", () => GetTotalDiscountsImpl(), out interceptVal)) return interceptVal; return GetTotalDiscountsImpl();}
			set { if (!SetInterceptor<decimal>("TotalDiscounts", value, (x) => SetTotalDiscountsImpl(x))) SetTotalDiscountsImpl(value);}
		}

		private decimal GetTotalDiscountsImpl() {
			return (decimal) GetColumnValue(TotalDiscountsColumn, typeof(decimal), false);
		}
		private void SetTotalDiscountsImpl(decimal value) {
			SetColumnValue (TotalDiscountsColumn, value);
		}
		#endregion
	
		#region TotalCostColumn / TotalCost

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TotalCostColumn {
			get {return TypedTable.TotalCostColumn;}
		}

		[DBDataType(typeof(decimal))]
		public virtual decimal TotalCost {
			// The class does not derive this total from the other cost columns; it is whatever the
			// row holds.
			get { decimal interceptVal; if (GetInterceptor<decimal>("TotalCost", () => GetTotalCostImpl(), out interceptVal)) return interceptVal; return GetTotalCostImpl();}
			set { if (!SetInterceptor<decimal>("TotalCost", value, (x) => SetTotalCostImpl(x))) SetTotalCostImpl(value);}
		}

		private decimal GetTotalCostImpl() {
			return (decimal) GetColumnValue(TotalCostColumn, typeof(decimal), false);
		}
		private void SetTotalCostImpl(decimal value) {
			SetColumnValue (TotalCostColumn, value);
		}
		#endregion
	
		#region TotalSalesColumn / TotalSales

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TotalSalesColumn {
			get {return TypedTable.TotalSalesColumn;}
		}

		[DBDataType(typeof(decimal))]
		public virtual decimal TotalSales {
			// Same decimal read and write path as TotalCost.
			get { decimal interceptVal; if (GetInterceptor<decimal>("TotalSales", () => GetTotalSalesImpl(), out interceptVal)) return interceptVal; return GetTotalSalesImpl();}
			set { if (!SetInterceptor<decimal>("TotalSales", value, (x) => SetTotalSalesImpl(x))) SetTotalSalesImpl(value);}
		}

		private decimal GetTotalSalesImpl() {
			return (decimal) GetColumnValue(TotalSalesColumn, typeof(decimal), false);
		}
		private void SetTotalSalesImpl(decimal value) {
			SetColumnValue (TotalSalesColumn, value);
		}
		#endregion
	
		#region YearMonthColumn / YearMonth

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn YearMonthColumn {
			get {return TypedTable.YearMonthColumn;}
		}

		/// <summary>
		/// A string limited by attribute to 4 characters. It is read with flag false, and its
		/// content is not parsed or checked anywhere here.
		/// </summary>
		[DBDataType(typeof(string))]
		[MaxTextLength(4)]
		public virtual string YearMonth {
			get { string interceptVal; if (GetInterceptor<string>("YearMonth", () => GetYearMonthImpl(), out interceptVal)) return interceptVal; return GetYearMonthImpl();}
			set { if (!SetInterceptor<string>("YearMonth", value, (x) => SetYearMonthImpl(x))) SetYearMonthImpl(value);}
		}

		private string GetYearMonthImpl() {
			return (string) GetColumnValue(YearMonthColumn, typeof(string), false);
		}
		private void SetYearMonthImpl(string value) {
			SetColumnValue (YearMonthColumn, value);
		}
		#endregion
	
		#region EntityColumns

		/// <summary>
		/// The only entry with true in the fifth argument. Entries with true in the fourth argument
		/// are exactly those whose Impl passes true to GetColumnValue: PkId, ClassId, ClassCode,
		/// ClassName, CategoryCode and SubCategoryCode.
		/// </summary>
		public static readonly EntityColumn PkIdEntityColumn = new EntityColumn(typeof(procBriroVoData), "PkId", typeof(long), true, true, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ClassIdEntityColumn = new EntityColumn(typeof(procBriroVoData), "ClassId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ClassCodeEntityColumn = new EntityColumn(typeof(procBriroVoData), "ClassCode", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ClassNameEntityColumn = new EntityColumn(typeof(procBriroVoData), "ClassName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Each entry's name string and type must match the property name and its DBDataType
		/// attribute; here "DepartmentCode" and long, with both flags false to match the
		/// non-nullable property.
		/// </summary>
		public static readonly EntityColumn DepartmentCodeEntityColumn = new EntityColumn(typeof(procBriroVoData), "DepartmentCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn DepartmentEntityColumn = new EntityColumn(typeof(procBriroVoData), "Department", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof(procBriroVoData), "CategoryCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CategoryEntityColumn = new EntityColumn(typeof(procBriroVoData), "Category", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn SubCategoryCodeEntityColumn = new EntityColumn(typeof(procBriroVoData), "SubCategoryCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn SubCategoryEntityColumn = new EntityColumn(typeof(procBriroVoData), "SubCategory", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(procBriroVoData), "InvGroupId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn InvGroupNameEntityColumn = new EntityColumn(typeof(procBriroVoData), "InvGroupName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Typed string, in step with the StoreNumber property and its DBDataType.
		/// </summary>
		public static readonly EntityColumn StoreNumberEntityColumn = new EntityColumn(typeof(procBriroVoData), "StoreNumber", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The decimal entries from here on all carry false, false, false and ReadWrite, matching
		/// their non-nullable properties.
		/// </summary>
		public static readonly EntityColumn OnHandCostEntityColumn = new EntityColumn(typeof(procBriroVoData), "OnHandCost", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn OnHandPriceEntityColumn = new EntityColumn(typeof(procBriroVoData), "OnHandPrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn OnOrderCostEntityColumn = new EntityColumn(typeof(procBriroVoData), "OnOrderCost", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn OnOrderPriceEntityColumn = new EntityColumn(typeof(procBriroVoData), "OnOrderPrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn VendorReturnCostEntityColumn = new EntityColumn(typeof(procBriroVoData), "VendorReturnCost", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn VendorReturnRetailEntityColumn = new EntityColumn(typeof(procBriroVoData), "VendorReturnRetail", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn InventoryAdjustmentEntityColumn = new EntityColumn(typeof(procBriroVoData), "InventoryAdjustment", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn TransferInEntityColumn = new EntityColumn(typeof(procBriroVoData), "TransferIn", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn TransferOutEntityColumn = new EntityColumn(typeof(procBriroVoData), "TransferOut", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ReceivingCostEntityColumn = new EntityColumn(typeof(procBriroVoData), "ReceivingCost", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ReceivingRetailEntityColumn = new EntityColumn(typeof(procBriroVoData), "ReceivingRetail", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn TotalDiscountsEntityColumn = new EntityColumn(typeof(procBriroVoData), "TotalDiscounts", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn TotalCostEntityColumn = new EntityColumn(typeof(procBriroVoData), "TotalCost", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn TotalSalesEntityColumn = new EntityColumn(typeof(procBriroVoData), "TotalSales", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The last column, typed string like the YearMonth property.
		/// </summary>
		public static readonly EntityColumn YearMonthEntityColumn = new EntityColumn(typeof(procBriroVoData), "YearMonth", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
	
		#endregion

		#region StoredProcRdbQuery

		/// <summary>
		/// Passing typeof(procBriroVoData) to the base names the same entity type that every
		/// EntityColumn above uses. Schema "dbo" and the procedure name are fixed.
		/// </summary>
		[Serializable]
		public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
			/// <summary>
			/// Parameters are added in a fixed order, with the return value first and then the
			/// inputs in the stored procedure's declared order. Keep the names, types and order in
			/// step with dbo.procBriroVoData whenever the procedure's signature changes. Every
			/// argument is typed object and assigned as Value unchanged, so the caller decides what
			/// to pass: a boxed number, a string, or DBNull.Value for an absent input.
			/// </summary>
			public StoredProcRdbQuery(object pcCompanyCode, object pcYear, object pcMonth, object pcQtyChangedReasonIds, object pcQtyTypeIds) : base("dbo", "procBriroVoData", typeof(procBriroVoData)) {
			
				// One variable is reused for every parameter; each object is added before the next
				// is created, so each is added once.
				RdbParameter p;
				// Declared as an Int32 return value, with no Value, since nothing is sent for it.
				p = new RdbParameter("@RETURN_VALUE", DbType.Int32){ Direction=ParameterDirection.ReturnValue, Size=0};
				Parameters.Add(p);
			
				// Declared Int64, wider than the two Int32 parameters that follow. The object
				// argument is assigned as Value without any conversion in this class.
				p = new RdbParameter("@cCompanyCode", DbType.Int64){ Direction=ParameterDirection.Input, Size=0, Value=pcCompanyCode};
				Parameters.Add(p);
	
				// Size 0 on a fixed-width type; the value is passed without a range check here.
				p = new RdbParameter("@cYear", DbType.Int32){ Direction=ParameterDirection.Input, Size=0, Value=pcYear};
				Parameters.Add(p);
	
				// No check on the month either, so a month of 13 is passed on as given.
				p = new RdbParameter("@cMonth", DbType.Int32){ Direction=ParameterDirection.Input, Size=0, Value=pcMonth};
				Parameters.Add(p);
	
				// Non-Unicode text declared with Size 50. This class neither builds nor checks the
				// string; the caller supplies it formatted.
				p = new RdbParameter("@cQtyChangedReasonIds", DbType.AnsiString){ Direction=ParameterDirection.Input, Size=50, Value=pcQtyChangedReasonIds};
				Parameters.Add(p);
	
				// The last input, declared the same way as @cQtyChangedReasonIds; adding a
				// parameter after it changes the order the procedure sees.
				p = new RdbParameter("@cQtyTypeIds", DbType.AnsiString){ Direction=ParameterDirection.Input, Size=50, Value=pcQtyTypeIds};
				Parameters.Add(p);
			}
		}		
		#endregion
	}
}
