/*
 * Maps one row of the viewProductSales data table onto typed properties for the viewProductSales
 * entity, which derives from this abstract class and is named in every EntityColumn below. Each
 * column follows the same path. A virtual XxxColumn accessor fetches the DataColumn from
 * TypedTable. The public getter offers the read to GetInterceptor first and calls the private
 * GetXxxImpl only when that returns false; GetXxxImpl reads the row through GetColumnValue and
 * casts the boxed result to the property type. Nine properties also have setters, which go through
 * SetInterceptor and fall back to SetColumnValue, and the static EntityColumn fields at the end
 * describe the same columns by name, CLR type and flags.
 */
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using System;
using System.Data;

namespace TELVITRA.Models {
	
	// entity table viewProductSales

	[Serializable]
	public abstract class viewProductSalesDataRow : Entity, IRdbEntity {
		
		#region Construction

		/// <summary>
		/// Rows are created through a DataRowBuilder, the argument ADO.NET DataRow constructors
		/// take, and the builder is passed to the base unchanged. The class is abstract and the
		/// constructor protected, so only a subclass can be instantiated, and it must forward the
		/// builder it receives.
		/// </summary>
		protected viewProductSalesDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder){}

		#endregion
	
		#region Typed Accessors
		
		/// <summary>
		/// Narrows the base Table to viewProductSalesDataTable with a hard cast. Every XxxColumn
		/// accessor below goes through this property, so all of them need the row to live in a
		/// table of that type. A row held by any other table makes the cast throw
		/// InvalidCastException on the first column access.
		/// </summary>
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public viewProductSalesDataTable TypedTable { get { return (viewProductSalesDataTable)Table; }}
		
		/// <summary>
		/// Static, so the owning table type can be read from the row class without an instance. It
		/// names the same type that TypedTable casts to, and the two must be kept in step if the
		/// table class changes.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public static Type GetTableType() { return typeof(viewProductSalesDataTable);}
		
		#endregion
		
		#region SqlWhereClause
		
		/// <summary>
		/// Virtual, so a subclass can override it to return its own where-clause text; this base
		/// class returns an empty string.
		/// </summary>
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause { get {return "";}}
		
		#endregion
		
		#region ForceSqlDistinct
		
		/// <summary>
		/// Virtual flag that is false in this base class; a subclass overrides it to report true.
		/// </summary>
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct{ get {return false;}}
		
		#endregion		

		#region DataColumns
		
		
		/// <summary>
		/// Like every XxxColumn accessor here, this is virtual and reads through TypedTable on each
		/// call instead of caching the column. GetIdImpl passes the DataColumn it returns to
		/// GetColumnValue.
		/// </summary>
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn IdColumn { get { return TypedTable.IdColumn;}}

		/// <summary>
		/// Id is a read-only long. Its EntityColumn below is the only one in the list whose fifth
		/// constructor argument is true, and its fourth argument, false, is the same value
		/// GetIdImpl passes as the third argument of GetColumnValue.
		/// </summary>
		[DBDataType(typeof(long)) ]
		public virtual long Id {
			// Getter pattern shared by every property in the class: GetInterceptor receives the
			// property name, the Impl method as a delegate and an out slot. When it returns true,
			// the out value is returned as is; when it returns false, the Impl reads the row
			// directly. The name string is spelled exactly like the property.
			get { 
				long result;
				// Worked case: if the interceptor returns true with result 42, Id is 42 whatever
				// the row holds; if it returns false, the out value is discarded and GetIdImpl is
				// called instead.
				if (this.GetInterceptor<long>("Id", GetIdImpl, out result))
					return result;
				else
					return GetIdImpl();
				}
		}
		
		/// <summary>
		/// The fallback read used when no interceptor supplies the value.
		/// </summary>
		private long GetIdImpl() {
			// Unboxing to long needs a boxed long back from GetColumnValue. A null reference here
			// would make the cast throw NullReferenceException, so the non-nullable property
			// depends on this column yielding a value.
			return (long)GetColumnValue(IdColumn, typeof(long), false);
		}
		
		/// <summary>
		/// Supplies the DataColumn that GetProductIdImpl reads; overriding it in a subclass
		/// redirects that read.
		/// </summary>
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn ProductIdColumn { get { return TypedTable.ProductIdColumn;}}

		/// <summary>
		/// ProductId is a read-only long built like Id. GetProductIdImpl passes false to
		/// GetColumnValue, matching the false fourth argument of ProductIdEntityColumn.
		/// </summary>
		[DBDataType(typeof(long)) ]
		public virtual long ProductId {
			get { 
				long result;
				if (this.GetInterceptor<long>("ProductId", GetProductIdImpl, out result))
					return result;
				else
					return GetProductIdImpl();
				}
		}
		
		private long GetProductIdImpl() {
			// A boxed long 1001 comes back as 1001; a value boxed as int would fail this unbox
			// with InvalidCastException, because unboxing needs the exact type.
			return (long)GetColumnValue(ProductIdColumn, typeof(long), false);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn SkuExtendedColumn { get { return TypedTable.SkuExtendedColumn;}}

		/// <summary>
		/// MaxTextLength(30) declares a 30-character limit as metadata. Unlike most string columns
		/// in this class, SkuExtended passes false to GetColumnValue, the same value as the fourth
		/// argument of SkuExtendedEntityColumn.
		/// </summary>
		[MaxTextLength(30)]
		[DBDataType(typeof(string)) ]
		public virtual string SkuExtended {
			get { 
				string result;
				if (this.GetInterceptor<string>("SkuExtended", GetSkuExtendedImpl, out result))
					return result;
				else
					return GetSkuExtendedImpl();
				}
		}
		
		private string GetSkuExtendedImpl() {
			// A string cast never throws on null, so if GetColumnValue returned null the property
			// would simply be null. Only the false flag sets this read apart from Description
			// below.
			return (string)GetColumnValue(SkuExtendedColumn, typeof(string), false);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn DescriptionColumn { get { return TypedTable.DescriptionColumn;}}

		/// <summary>
		/// Description declares a 100-character limit and passes true to GetColumnValue, matching
		/// the true fourth argument of DescriptionEntityColumn.
		/// </summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string)) ]
		public virtual string Description {
			get { 
				string result;
				if (this.GetInterceptor<string>("Description", GetDescriptionImpl, out result))
					return result;
				else
					return GetDescriptionImpl();
				}
		}
		
		private string GetDescriptionImpl() {
			// The (string) cast passes a null result through as a null property value; callers
			// should test for null before calling string methods on it.
			return (string)GetColumnValue(DescriptionColumn, typeof(string), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn QuantityColumn { get { return TypedTable.QuantityColumn;}}

		/// <summary>
		/// Quantity is declared as decimal in DBDataType and in the GetColumnValue call but
		/// surfaced as Nullable&lt;decimal&gt;. That pairing of base type with a nullable property
		/// recurs for every nullable value-type column below.
		/// </summary>
		[DBDataType(typeof(decimal)) ]
		public virtual Nullable<decimal> Quantity {
			get { 
				Nullable<decimal> result;
				if (this.GetInterceptor<Nullable<decimal>>("Quantity", GetQuantityImpl, out result))
					return result;
				else
					return GetQuantityImpl();
				}
		}
		
		private Nullable<decimal> GetQuantityImpl() {
			// Unboxing to Nullable<decimal>: a boxed 2.5m yields 2.5 with HasValue true, and a
			// null reference yields a value with HasValue false instead of throwing. Arithmetic
			// such as Quantity * UnitPrice therefore produces null when Quantity is null.
			return (Nullable<decimal>)GetColumnValue(QuantityColumn, typeof(decimal), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn UnitPriceColumn { get { return TypedTable.UnitPriceColumn;}}

		/// <summary>
		/// UnitPrice is a read-only non-nullable decimal; its GetColumnValue flag and the fourth
		/// argument of UnitPriceEntityColumn are both false.
		/// </summary>
		[DBDataType(typeof(decimal)) ]
		public virtual decimal UnitPrice {
			get { 
				decimal result;
				if (this.GetInterceptor<decimal>("UnitPrice", GetUnitPriceImpl, out result))
					return result;
				else
					return GetUnitPriceImpl();
				}
		}
		
		private decimal GetUnitPriceImpl() {
			// A boxed 19.99m returns 19.99. A boxed double would fail the unbox with
			// InvalidCastException, and a null reference with NullReferenceException, so the read
			// depends on GetColumnValue returning a decimal.
			return (decimal)GetColumnValue(UnitPriceColumn, typeof(decimal), false);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn OrigPriceColumn { get { return TypedTable.OrigPriceColumn;}}

		/// <summary>
		/// OrigPrice is another read-only non-nullable decimal; unlike EffectiveOrigPrice just
		/// below, it has no setter.
		/// </summary>
		[DBDataType(typeof(decimal)) ]
		public virtual decimal OrigPrice {
			get { 
				decimal result;
				if (this.GetInterceptor<decimal>("OrigPrice", GetOrigPriceImpl, out result))
					return result;
				else
					return GetOrigPriceImpl();
				}
		}
		
		private decimal GetOrigPriceImpl() {
			// Uses the same unboxing rule as UnitPrice: the value must come back boxed as decimal.
			return (decimal)GetColumnValue(OrigPriceColumn, typeof(decimal), false);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn EffectiveOrigPriceColumn { get { return TypedTable.EffectiveOrigPriceColumn;}}

		/// <summary>
		/// First writable property in the class. EffectiveOrigPrice is a nullable decimal with both
		/// a getter and a setter, and its GetColumnValue flag is true.
		/// </summary>
		[DBDataType(typeof(decimal)) ]
		public virtual Nullable<decimal> EffectiveOrigPrice {
			get { 
				Nullable<decimal> result;
				if (this.GetInterceptor<Nullable<decimal>>("EffectiveOrigPrice", GetEffectiveOrigPriceImpl, out result))
					return result;
				else
					return GetEffectiveOrigPriceImpl();
				}
			// Setter pattern shared by the nine writable properties: SetInterceptor receives the
			// name, the new value and SetEffectiveOrigPriceImpl. The setter writes the value
			// itself only when SetInterceptor returns false; when it returns true, the setter does
			// nothing further, so whether the column changes is then left to the interceptor.
			set { 
				if (!this.SetInterceptor<Nullable<decimal>>("EffectiveOrigPrice", value, SetEffectiveOrigPriceImpl)) {
					SetEffectiveOrigPriceImpl(value);
					}
				}
		}
		
		private Nullable<decimal> GetEffectiveOrigPriceImpl() {
			// A null reference gives a value with HasValue false; a boxed 8.00m gives 8.00.
			return (Nullable<decimal>)GetColumnValue(EffectiveOrigPriceColumn, typeof(decimal), true);
		}
		
		private void SetEffectiveOrigPriceImpl(Nullable<decimal> value) {
			// Boxing a Nullable<decimal> with no value yields a null reference, so null reaches
			// SetColumnValue as null, while 12.50m arrives as a boxed decimal.
			SetColumnValue(EffectiveOrigPriceColumn, value);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn TotalLineItemPriceColumn { get { return TypedTable.TotalLineItemPriceColumn;}}

		/// <summary>
		/// TotalLineItemPrice is a read-only non-nullable decimal; both its GetColumnValue flag and
		/// its EntityColumn fourth argument are false.
		/// </summary>
		[DBDataType(typeof(decimal)) ]
		public virtual decimal TotalLineItemPrice {
			get { 
				decimal result;
				if (this.GetInterceptor<decimal>("TotalLineItemPrice", GetTotalLineItemPriceImpl, out result))
					return result;
				else
					return GetTotalLineItemPriceImpl();
				}
		}
		
		private decimal GetTotalLineItemPriceImpl() {
			// As with the other non-nullable decimals, only a boxed decimal unboxes here; null or
			// another numeric type throws.
			return (decimal)GetColumnValue(TotalLineItemPriceColumn, typeof(decimal), false);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn UnitDiscountAmountColumn { get { return TypedTable.UnitDiscountAmountColumn;}}

		/// <summary>
		/// UnitDiscountAmount is a nullable decimal and one of the writable properties; reads pass
		/// true to GetColumnValue.
		/// </summary>
		[DBDataType(typeof(decimal)) ]
		public virtual Nullable<decimal> UnitDiscountAmount {
			get { 
				Nullable<decimal> result;
				if (this.GetInterceptor<Nullable<decimal>>("UnitDiscountAmount", GetUnitDiscountAmountImpl, out result))
					return result;
				else
					return GetUnitDiscountAmountImpl();
				}
			// When SetInterceptor returns false, the value goes to SetUnitDiscountAmountImpl; when
			// it returns true, this setter makes no write of its own.
			set { 
				if (!this.SetInterceptor<Nullable<decimal>>("UnitDiscountAmount", value, SetUnitDiscountAmountImpl)) {
					SetUnitDiscountAmountImpl(value);
					}
				}
		}
		
		private Nullable<decimal> GetUnitDiscountAmountImpl() {
			// A null in the row surfaces as HasValue false; a boxed 1.25m surfaces as 1.25.
			return (Nullable<decimal>)GetColumnValue(UnitDiscountAmountColumn, typeof(decimal), true);
		}
		
		private void SetUnitDiscountAmountImpl(Nullable<decimal> value) {
			// Assigning null sends a null reference to SetColumnValue, because a Nullable<decimal>
			// with no value boxes to null.
			SetColumnValue(UnitDiscountAmountColumn, value);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn EffectiveDiscountColumn { get { return TypedTable.EffectiveDiscountColumn;}}

		/// <summary>
		/// EffectiveDiscount is a writable nullable decimal built the same way as
		/// UnitDiscountAmount.
		/// </summary>
		[DBDataType(typeof(decimal)) ]
		public virtual Nullable<decimal> EffectiveDiscount {
			get { 
				Nullable<decimal> result;
				if (this.GetInterceptor<Nullable<decimal>>("EffectiveDiscount", GetEffectiveDiscountImpl, out result))
					return result;
				else
					return GetEffectiveDiscountImpl();
				}
			// Routes the new value through SetInterceptor first and falls back to
			// SetEffectiveDiscountImpl only when SetInterceptor returns false.
			set { 
				if (!this.SetInterceptor<Nullable<decimal>>("EffectiveDiscount", value, SetEffectiveDiscountImpl)) {
					SetEffectiveDiscountImpl(value);
					}
				}
		}
		
		private Nullable<decimal> GetEffectiveDiscountImpl() {
			// The Nullable<decimal> cast accepts either a boxed decimal or null; a boxed value of
			// any other type would throw InvalidCastException.
			return (Nullable<decimal>)GetColumnValue(EffectiveDiscountColumn, typeof(decimal), true);
		}
		
		private void SetEffectiveDiscountImpl(Nullable<decimal> value) {
			// The write goes through SetColumnValue on the EffectiveDiscountColumn returned by the
			// virtual accessor, so a subclass override of that accessor also redirects writes.
			SetColumnValue(EffectiveDiscountColumn, value);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn UnitTaxColumn { get { return TypedTable.UnitTaxColumn;}}

		/// <summary>
		/// UnitTax is a writable nullable decimal; its read flag and the fourth argument of
		/// UnitTaxEntityColumn are both true.
		/// </summary>
		[DBDataType(typeof(decimal)) ]
		public virtual Nullable<decimal> UnitTax {
			get { 
				Nullable<decimal> result;
				if (this.GetInterceptor<Nullable<decimal>>("UnitTax", GetUnitTaxImpl, out result))
					return result;
				else
					return GetUnitTaxImpl();
				}
			// Falls back to SetUnitTaxImpl only when SetInterceptor returns false; otherwise this
			// setter writes nothing itself.
			set { 
				if (!this.SetInterceptor<Nullable<decimal>>("UnitTax", value, SetUnitTaxImpl)) {
					SetUnitTaxImpl(value);
					}
				}
		}
		
		private Nullable<decimal> GetUnitTaxImpl() {
			// A null reference from GetColumnValue becomes a UnitTax with HasValue false, not an
			// exception.
			return (Nullable<decimal>)GetColumnValue(UnitTaxColumn, typeof(decimal), true);
		}
		
		private void SetUnitTaxImpl(Nullable<decimal> value) {
			// A value of 0.80m is boxed as decimal for SetColumnValue; null is passed as a null
			// reference.
			SetColumnValue(UnitTaxColumn, value);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn EffectiveTaxColumn { get { return TypedTable.EffectiveTaxColumn;}}

		/// <summary>
		/// EffectiveTax is a writable nullable decimal following the same read and write paths as
		/// UnitTax.
		/// </summary>
		[DBDataType(typeof(decimal)) ]
		public virtual Nullable<decimal> EffectiveTax {
			get { 
				Nullable<decimal> result;
				if (this.GetInterceptor<Nullable<decimal>>("EffectiveTax", GetEffectiveTaxImpl, out result))
					return result;
				else
					return GetEffectiveTaxImpl();
				}
			// SetInterceptor decides first; the direct write to EffectiveTaxColumn happens only
			// when it returns false.
			set { 
				if (!this.SetInterceptor<Nullable<decimal>>("EffectiveTax", value, SetEffectiveTaxImpl)) {
					SetEffectiveTaxImpl(value);
					}
				}
		}
		
		private Nullable<decimal> GetEffectiveTaxImpl() {
			// A boxed 3.10m reads back as 3.10; a null yields HasValue false.
			return (Nullable<decimal>)GetColumnValue(EffectiveTaxColumn, typeof(decimal), true);
		}
		
		private void SetEffectiveTaxImpl(Nullable<decimal> value) {
			// Null is written as a null reference, and any value is written as a boxed decimal.
			SetColumnValue(EffectiveTaxColumn, value);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn RecordedTaxRateColumn { get { return TypedTable.RecordedTaxRateColumn;}}

		/// <summary>
		/// RecordedTaxRate is read-only and non-nullable, with false in both its GetColumnValue
		/// call and its EntityColumn fourth argument.
		/// </summary>
		[DBDataType(typeof(decimal)) ]
		public virtual decimal RecordedTaxRate {
			get { 
				decimal result;
				if (this.GetInterceptor<decimal>("RecordedTaxRate", GetRecordedTaxRateImpl, out result))
					return result;
				else
					return GetRecordedTaxRateImpl();
				}
		}
		
		private decimal GetRecordedTaxRateImpl() {
			// The unbox needs a boxed decimal; a null result would throw NullReferenceException.
			return (decimal)GetColumnValue(RecordedTaxRateColumn, typeof(decimal), false);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn EndDateColumn { get { return TypedTable.EndDateColumn;}}

		/// <summary>
		/// EndDate is typed DateTime in DBDataType and GetColumnValue but exposed as
		/// Nullable&lt;DateTime&gt;, unlike StartDate further down, which is a plain DateTime.
		/// </summary>
		[DBDataType(typeof(DateTime)) ]
		public virtual Nullable<DateTime> EndDate {
			get { 
				Nullable<DateTime> result;
				if (this.GetInterceptor<Nullable<DateTime>>("EndDate", GetEndDateImpl, out result))
					return result;
				else
					return GetEndDateImpl();
				}
		}
		
		private Nullable<DateTime> GetEndDateImpl() {
			// Unboxing to Nullable<DateTime> turns null into a value with HasValue false, so code
			// comparing EndDate with a date gets false from every relational comparison when
			// EndDate is null.
			return (Nullable<DateTime>)GetColumnValue(EndDateColumn, typeof(DateTime), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn DepartmentColumn { get { return TypedTable.DepartmentColumn;}}

		/// <summary>
		/// Department is a read-only string with a declared 100-character limit; its GetColumnValue
		/// flag is true.
		/// </summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string)) ]
		public virtual string Department {
			get { 
				string result;
				if (this.GetInterceptor<string>("Department", GetDepartmentImpl, out result))
					return result;
				else
					return GetDepartmentImpl();
				}
		}
		
		private string GetDepartmentImpl() {
			// A null result passes through the string cast unchanged.
			return (string)GetColumnValue(DepartmentColumn, typeof(string), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn CategoryColumn { get { return TypedTable.CategoryColumn;}}

		/// <summary>
		/// Category is a read-only string with a 100-character limit and a true read flag, the same
		/// settings as Department.
		/// </summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string)) ]
		public virtual string Category {
			get { 
				string result;
				if (this.GetInterceptor<string>("Category", GetCategoryImpl, out result))
					return result;
				else
					return GetCategoryImpl();
				}
		}
		
		private string GetCategoryImpl() {
			return (string)GetColumnValue(CategoryColumn, typeof(string), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn TransactionNumberColumn { get { return TypedTable.TransactionNumberColumn;}}

		/// <summary>
		/// TransactionNumber is a read-only string limited to 50 characters. Like SkuExtended, it
		/// passes false to GetColumnValue, the same value as the fourth argument of
		/// TransactionNumberEntityColumn.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string)) ]
		public virtual string TransactionNumber {
			get { 
				string result;
				if (this.GetInterceptor<string>("TransactionNumber", GetTransactionNumberImpl, out result))
					return result;
				else
					return GetTransactionNumberImpl();
				}
		}
		
		private string GetTransactionNumberImpl() {
			// The false flag is the only difference from the true-flag string reads; the string
			// cast itself never throws on null.
			return (string)GetColumnValue(TransactionNumberColumn, typeof(string), false);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn TransactionTypeColumn { get { return TypedTable.TransactionTypeColumn;}}

		/// <summary>
		/// TransactionType has a 50-character limit and passes false to GetColumnValue, as
		/// TransactionNumber does.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string)) ]
		public virtual string TransactionType {
			get { 
				string result;
				if (this.GetInterceptor<string>("TransactionType", GetTransactionTypeImpl, out result))
					return result;
				else
					return GetTransactionTypeImpl();
				}
		}
		
		private string GetTransactionTypeImpl() {
			return (string)GetColumnValue(TransactionTypeColumn, typeof(string), false);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn TransactionStatusColumn { get { return TypedTable.TransactionStatusColumn;}}

		/// <summary>
		/// TransactionStatus is limited to 20 characters and also passes false to GetColumnValue.
		/// </summary>
		[MaxTextLength(20)]
		[DBDataType(typeof(string)) ]
		public virtual string TransactionStatus {
			get { 
				string result;
				if (this.GetInterceptor<string>("TransactionStatus", GetTransactionStatusImpl, out result))
					return result;
				else
					return GetTransactionStatusImpl();
				}
		}
		
		private string GetTransactionStatusImpl() {
			return (string)GetColumnValue(TransactionStatusColumn, typeof(string), false);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn WorkstationNameColumn { get { return TypedTable.WorkstationNameColumn;}}

		/// <summary>
		/// WorkstationName is limited to 50 characters; it is the last of the consecutive
		/// false-flag string columns before DisplayName switches back to true.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string)) ]
		public virtual string WorkstationName {
			get { 
				string result;
				if (this.GetInterceptor<string>("WorkstationName", GetWorkstationNameImpl, out result))
					return result;
				else
					return GetWorkstationNameImpl();
				}
		}
		
		private string GetWorkstationNameImpl() {
			return (string)GetColumnValue(WorkstationNameColumn, typeof(string), false);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn DisplayNameColumn { get { return TypedTable.DisplayNameColumn;}}

		/// <summary>
		/// DisplayName is a 50-character string read with the flag true.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string)) ]
		public virtual string DisplayName {
			get { 
				string result;
				if (this.GetInterceptor<string>("DisplayName", GetDisplayNameImpl, out result))
					return result;
				else
					return GetDisplayNameImpl();
				}
		}
		
		private string GetDisplayNameImpl() {
			return (string)GetColumnValue(DisplayNameColumn, typeof(string), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn Description2Column { get { return TypedTable.Description2Column;}}

		/// <summary>
		/// Description2 has the same 100-character limit and true read flag as Description.
		/// </summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string)) ]
		public virtual string Description2 {
			get { 
				string result;
				if (this.GetInterceptor<string>("Description2", GetDescription2Impl, out result))
					return result;
				else
					return GetDescription2Impl();
				}
		}
		
		private string GetDescription2Impl() {
			return (string)GetColumnValue(Description2Column, typeof(string), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn Description3Column { get { return TypedTable.Description3Column;}}

		/// <summary>
		/// Description3 has the same 100-character limit and true read flag as Description.
		/// </summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string)) ]
		public virtual string Description3 {
			get { 
				string result;
				if (this.GetInterceptor<string>("Description3", GetDescription3Impl, out result))
					return result;
				else
					return GetDescription3Impl();
				}
		}
		
		private string GetDescription3Impl() {
			return (string)GetColumnValue(Description3Column, typeof(string), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn Description4Column { get { return TypedTable.Description4Column;}}

		/// <summary>
		/// Description4 has the same 100-character limit and true read flag as Description.
		/// </summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string)) ]
		public virtual string Description4 {
			get { 
				string result;
				if (this.GetInterceptor<string>("Description4", GetDescription4Impl, out result))
					return result;
				else
					return GetDescription4Impl();
				}
		}
		
		private string GetDescription4Impl() {
			return (string)GetColumnValue(Description4Column, typeof(string), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn BrandColumn { get { return TypedTable.BrandColumn;}}

		/// <summary>
		/// Brand is a read-only string with a 100-character limit and a true read flag.
		/// </summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string)) ]
		public virtual string Brand {
			get { 
				string result;
				if (this.GetInterceptor<string>("Brand", GetBrandImpl, out result))
					return result;
				else
					return GetBrandImpl();
				}
		}
		
		private string GetBrandImpl() {
			return (string)GetColumnValue(BrandColumn, typeof(string), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn Size1Column { get { return TypedTable.Size1Column;}}

		/// <summary>
		/// Size1 is limited to 50 characters; Size2 below carries the same limit.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string)) ]
		public virtual string Size1 {
			get { 
				string result;
				if (this.GetInterceptor<string>("Size1", GetSize1Impl, out result))
					return result;
				else
					return GetSize1Impl();
				}
		}
		
		private string GetSize1Impl() {
			return (string)GetColumnValue(Size1Column, typeof(string), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn Size2Column { get { return TypedTable.Size2Column;}}

		/// <summary>
		/// Size2 is limited to 50 characters with a true read flag, the same as Size1.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string)) ]
		public virtual string Size2 {
			get { 
				string result;
				if (this.GetInterceptor<string>("Size2", GetSize2Impl, out result))
					return result;
				else
					return GetSize2Impl();
				}
		}
		
		private string GetSize2Impl() {
			return (string)GetColumnValue(Size2Column, typeof(string), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn ColorColumn { get { return TypedTable.ColorColumn;}}

		/// <summary>
		/// Color is limited to 20 characters, while FlashColor further down allows 50.
		/// </summary>
		[MaxTextLength(20)]
		[DBDataType(typeof(string)) ]
		public virtual string Color {
			get { 
				string result;
				if (this.GetInterceptor<string>("Color", GetColorImpl, out result))
					return result;
				else
					return GetColorImpl();
				}
		}
		
		private string GetColorImpl() {
			return (string)GetColumnValue(ColorColumn, typeof(string), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn NotesColumn { get { return TypedTable.NotesColumn;}}

		/// <summary>
		/// Notes declares the largest limit in the class, 1000 characters.
		/// </summary>
		[MaxTextLength(1000)]
		[DBDataType(typeof(string)) ]
		public virtual string Notes {
			get { 
				string result;
				if (this.GetInterceptor<string>("Notes", GetNotesImpl, out result))
					return result;
				else
					return GetNotesImpl();
				}
		}
		
		private string GetNotesImpl() {
			return (string)GetColumnValue(NotesColumn, typeof(string), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn CustFirstNameColumn { get { return TypedTable.CustFirstNameColumn;}}

		/// <summary>
		/// CustFirstName is a 50-character read-only string with a true read flag.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string)) ]
		public virtual string CustFirstName {
			get { 
				string result;
				if (this.GetInterceptor<string>("CustFirstName", GetCustFirstNameImpl, out result))
					return result;
				else
					return GetCustFirstNameImpl();
				}
		}
		
		private string GetCustFirstNameImpl() {
			return (string)GetColumnValue(CustFirstNameColumn, typeof(string), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn CustLastNameColumn { get { return TypedTable.CustLastNameColumn;}}

		/// <summary>
		/// CustLastName has the same 50-character limit as CustFirstName.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string)) ]
		public virtual string CustLastName {
			get { 
				string result;
				if (this.GetInterceptor<string>("CustLastName", GetCustLastNameImpl, out result))
					return result;
				else
					return GetCustLastNameImpl();
				}
		}
		
		private string GetCustLastNameImpl() {
			return (string)GetColumnValue(CustLastNameColumn, typeof(string), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn CustPhoneColumn { get { return TypedTable.CustPhoneColumn;}}

		/// <summary>
		/// CustPhone is limited to 25 characters, the same as CustMobile and CustFax.
		/// </summary>
		[MaxTextLength(25)]
		[DBDataType(typeof(string)) ]
		public virtual string CustPhone {
			get { 
				string result;
				if (this.GetInterceptor<string>("CustPhone", GetCustPhoneImpl, out result))
					return result;
				else
					return GetCustPhoneImpl();
				}
		}
		
		private string GetCustPhoneImpl() {
			return (string)GetColumnValue(CustPhoneColumn, typeof(string), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn CustMobileColumn { get { return TypedTable.CustMobileColumn;}}

		/// <summary>
		/// CustMobile is limited to 25 characters and read with the flag true.
		/// </summary>
		[MaxTextLength(25)]
		[DBDataType(typeof(string)) ]
		public virtual string CustMobile {
			get { 
				string result;
				if (this.GetInterceptor<string>("CustMobile", GetCustMobileImpl, out result))
					return result;
				else
					return GetCustMobileImpl();
				}
		}
		
		private string GetCustMobileImpl() {
			return (string)GetColumnValue(CustMobileColumn, typeof(string), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn CustFaxColumn { get { return TypedTable.CustFaxColumn;}}

		/// <summary>
		/// CustFax is limited to 25 characters and read with the flag true.
		/// </summary>
		[MaxTextLength(25)]
		[DBDataType(typeof(string)) ]
		public virtual string CustFax {
			get { 
				string result;
				if (this.GetInterceptor<string>("CustFax", GetCustFaxImpl, out result))
					return result;
				else
					return GetCustFaxImpl();
				}
		}
		
		private string GetCustFaxImpl() {
			return (string)GetColumnValue(CustFaxColumn, typeof(string), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn CustEmailColumn { get { return TypedTable.CustEmailColumn;}}

		/// <summary>
		/// CustEmail is limited to 50 characters and read with the flag true.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string)) ]
		public virtual string CustEmail {
			get { 
				string result;
				if (this.GetInterceptor<string>("CustEmail", GetCustEmailImpl, out result))
					return result;
				else
					return GetCustEmailImpl();
				}
		}
		
		private string GetCustEmailImpl() {
			return (string)GetColumnValue(CustEmailColumn, typeof(string), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn CustIdColumn { get { return TypedTable.CustIdColumn;}}

		/// <summary>
		/// CustId is a string column limited to 50 characters, unlike the long-typed CustomerCode;
		/// both are read with the flag true.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string)) ]
		public virtual string CustId {
			get { 
				string result;
				if (this.GetInterceptor<string>("CustId", GetCustIdImpl, out result))
					return result;
				else
					return GetCustIdImpl();
				}
		}
		
		private string GetCustIdImpl() {
			return (string)GetColumnValue(CustIdColumn, typeof(string), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn EmpUsernameColumn { get { return TypedTable.EmpUsernameColumn;}}

		/// <summary>
		/// EmpUsername allows 100 characters, while EmpFirstName and EmpLastName below allow 30
		/// each.
		/// </summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string)) ]
		public virtual string EmpUsername {
			get { 
				string result;
				if (this.GetInterceptor<string>("EmpUsername", GetEmpUsernameImpl, out result))
					return result;
				else
					return GetEmpUsernameImpl();
				}
		}
		
		private string GetEmpUsernameImpl() {
			return (string)GetColumnValue(EmpUsernameColumn, typeof(string), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn EmpFirstNameColumn { get { return TypedTable.EmpFirstNameColumn;}}

		/// <summary>
		/// EmpFirstName is limited to 30 characters and read with the flag true.
		/// </summary>
		[MaxTextLength(30)]
		[DBDataType(typeof(string)) ]
		public virtual string EmpFirstName {
			get { 
				string result;
				if (this.GetInterceptor<string>("EmpFirstName", GetEmpFirstNameImpl, out result))
					return result;
				else
					return GetEmpFirstNameImpl();
				}
		}
		
		private string GetEmpFirstNameImpl() {
			return (string)GetColumnValue(EmpFirstNameColumn, typeof(string), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn EmpLastNameColumn { get { return TypedTable.EmpLastNameColumn;}}

		/// <summary>
		/// EmpLastName is limited to 30 characters and read with the flag true.
		/// </summary>
		[MaxTextLength(30)]
		[DBDataType(typeof(string)) ]
		public virtual string EmpLastName {
			get { 
				string result;
				if (this.GetInterceptor<string>("EmpLastName", GetEmpLastNameImpl, out result))
					return result;
				else
					return GetEmpLastNameImpl();
				}
		}
		
		private string GetEmpLastNameImpl() {
			return (string)GetColumnValue(EmpLastNameColumn, typeof(string), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn MsrpColumn { get { return TypedTable.MsrpColumn;}}

		/// <summary>
		/// Msrp is a read-only non-nullable decimal; both its read flag and its EntityColumn fourth
		/// argument are false.
		/// </summary>
		[DBDataType(typeof(decimal)) ]
		public virtual decimal Msrp {
			get { 
				decimal result;
				if (this.GetInterceptor<decimal>("Msrp", GetMsrpImpl, out result))
					return result;
				else
					return GetMsrpImpl();
				}
		}
		
		private decimal GetMsrpImpl() {
			return (decimal)GetColumnValue(MsrpColumn, typeof(decimal), false);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn IsFlashItemColumn { get { return TypedTable.IsFlashItemColumn;}}

		/// <summary>
		/// IsFlashItem is a non-nullable bool; the unbox in GetIsFlashItemImpl needs a boxed bool.
		/// </summary>
		[DBDataType(typeof(bool)) ]
		public virtual bool IsFlashItem {
			get { 
				bool result;
				if (this.GetInterceptor<bool>("IsFlashItem", GetIsFlashItemImpl, out result))
					return result;
				else
					return GetIsFlashItemImpl();
				}
		}
		
		private bool GetIsFlashItemImpl() {
			// A boxed true returns true. A null would throw NullReferenceException on unboxing, so
			// the column must always yield a bool here.
			return (bool)GetColumnValue(IsFlashItemColumn, typeof(bool), false);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn IsTaxableColumn { get { return TypedTable.IsTaxableColumn;}}

		/// <summary>
		/// IsTaxable is a non-nullable bool read with the flag false, built like IsFlashItem.
		/// </summary>
		[DBDataType(typeof(bool)) ]
		public virtual bool IsTaxable {
			get { 
				bool result;
				if (this.GetInterceptor<bool>("IsTaxable", GetIsTaxableImpl, out result))
					return result;
				else
					return GetIsTaxableImpl();
				}
		}
		
		private bool GetIsTaxableImpl() {
			return (bool)GetColumnValue(IsTaxableColumn, typeof(bool), false);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn LastCostColumn { get { return TypedTable.LastCostColumn;}}

		/// <summary>
		/// LastCost is a read-only non-nullable decimal; UnitCost below is its writable counterpart
		/// in type.
		/// </summary>
		[DBDataType(typeof(decimal)) ]
		public virtual decimal LastCost {
			get { 
				decimal result;
				if (this.GetInterceptor<decimal>("LastCost", GetLastCostImpl, out result))
					return result;
				else
					return GetLastCostImpl();
				}
		}
		
		private decimal GetLastCostImpl() {
			return (decimal)GetColumnValue(LastCostColumn, typeof(decimal), false);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn MfgPartNumColumn { get { return TypedTable.MfgPartNumColumn;}}

		/// <summary>
		/// MfgPartNum is limited to 20 characters and read with the flag true.
		/// </summary>
		[MaxTextLength(20)]
		[DBDataType(typeof(string)) ]
		public virtual string MfgPartNum {
			get { 
				string result;
				if (this.GetInterceptor<string>("MfgPartNum", GetMfgPartNumImpl, out result))
					return result;
				else
					return GetMfgPartNumImpl();
				}
		}
		
		private string GetMfgPartNumImpl() {
			return (string)GetColumnValue(MfgPartNumColumn, typeof(string), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn UnitCostColumn { get { return TypedTable.UnitCostColumn;}}

		/// <summary>
		/// UnitCost is the only writable property here whose type is non-nullable; its setter takes
		/// a plain decimal, so null cannot be assigned through it.
		/// </summary>
		[DBDataType(typeof(decimal)) ]
		public virtual decimal UnitCost {
			get { 
				decimal result;
				if (this.GetInterceptor<decimal>("UnitCost", GetUnitCostImpl, out result))
					return result;
				else
					return GetUnitCostImpl();
				}
			// SetInterceptor runs first; SetUnitCostImpl is called directly only when it returns
			// false.
			set { 
				if (!this.SetInterceptor<decimal>("UnitCost", value, SetUnitCostImpl)) {
					SetUnitCostImpl(value);
					}
				}
		}
		
		private decimal GetUnitCostImpl() {
			// Unboxes to decimal with the flag false; a null from the row would throw
			// NullReferenceException.
			return (decimal)GetColumnValue(UnitCostColumn, typeof(decimal), false);
		}
		
		private void SetUnitCostImpl(decimal value) {
			// The decimal is boxed for SetColumnValue, so 4.75m arrives as a boxed 4.75m and never
			// as null.
			SetColumnValue(UnitCostColumn, value);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn EffectiveCostColumn { get { return TypedTable.EffectiveCostColumn;}}

		/// <summary>
		/// EffectiveCost is a writable nullable decimal, the nullable partner to UnitCost in this
		/// group.
		/// </summary>
		[DBDataType(typeof(decimal)) ]
		public virtual Nullable<decimal> EffectiveCost {
			get { 
				Nullable<decimal> result;
				if (this.GetInterceptor<Nullable<decimal>>("EffectiveCost", GetEffectiveCostImpl, out result))
					return result;
				else
					return GetEffectiveCostImpl();
				}
			// Uses the shared setter pattern: SetInterceptor first, then SetEffectiveCostImpl only
			// if it returns false.
			set { 
				if (!this.SetInterceptor<Nullable<decimal>>("EffectiveCost", value, SetEffectiveCostImpl)) {
					SetEffectiveCostImpl(value);
					}
				}
		}
		
		private Nullable<decimal> GetEffectiveCostImpl() {
			// A null reference yields HasValue false; a boxed 6.00m yields 6.00.
			return (Nullable<decimal>)GetColumnValue(EffectiveCostColumn, typeof(decimal), true);
		}
		
		private void SetEffectiveCostImpl(Nullable<decimal> value) {
			// A Nullable<decimal> with no value boxes to null, so clearing EffectiveCost writes a
			// null reference.
			SetColumnValue(EffectiveCostColumn, value);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn CustomerCodeColumn { get { return TypedTable.CustomerCodeColumn;}}

		/// <summary>
		/// CustomerCode is declared as long but exposed as Nullable&lt;long&gt;, and its read flag
		/// is true.
		/// </summary>
		[DBDataType(typeof(long)) ]
		public virtual Nullable<long> CustomerCode {
			get { 
				Nullable<long> result;
				if (this.GetInterceptor<Nullable<long>>("CustomerCode", GetCustomerCodeImpl, out result))
					return result;
				else
					return GetCustomerCodeImpl();
				}
		}
		
		private Nullable<long> GetCustomerCodeImpl() {
			// Unboxing null to Nullable<long> gives HasValue false, so a row with no value yields
			// an empty CustomerCode instead of an exception.
			return (Nullable<long>)GetColumnValue(CustomerCodeColumn, typeof(long), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn ProductUdf1Column { get { return TypedTable.ProductUdf1Column;}}

		/// <summary>
		/// ProductUdf1 through ProductUdf6 each declare a 250-character limit; ProductUdf7 and
		/// ProductUdf8 declare 100.
		/// </summary>
		[MaxTextLength(250)]
		[DBDataType(typeof(string)) ]
		public virtual string ProductUdf1 {
			get { 
				string result;
				if (this.GetInterceptor<string>("ProductUdf1", GetProductUdf1Impl, out result))
					return result;
				else
					return GetProductUdf1Impl();
				}
		}
		
		private string GetProductUdf1Impl() {
			return (string)GetColumnValue(ProductUdf1Column, typeof(string), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn ProductUdf2Column { get { return TypedTable.ProductUdf2Column;}}

		/// <summary>
		/// ProductUdf2 has the 250-character limit and true read flag of ProductUdf1.
		/// </summary>
		[MaxTextLength(250)]
		[DBDataType(typeof(string)) ]
		public virtual string ProductUdf2 {
			get { 
				string result;
				if (this.GetInterceptor<string>("ProductUdf2", GetProductUdf2Impl, out result))
					return result;
				else
					return GetProductUdf2Impl();
				}
		}
		
		private string GetProductUdf2Impl() {
			return (string)GetColumnValue(ProductUdf2Column, typeof(string), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn ProductUdf3Column { get { return TypedTable.ProductUdf3Column;}}

		/// <summary>
		/// ProductUdf3 has the 250-character limit and true read flag of ProductUdf1.
		/// </summary>
		[MaxTextLength(250)]
		[DBDataType(typeof(string)) ]
		public virtual string ProductUdf3 {
			get { 
				string result;
				if (this.GetInterceptor<string>("ProductUdf3", GetProductUdf3Impl, out result))
					return result;
				else
					return GetProductUdf3Impl();
				}
		}
		
		private string GetProductUdf3Impl() {
			return (string)GetColumnValue(ProductUdf3Column, typeof(string), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn ProductUdf4Column { get { return TypedTable.ProductUdf4Column;}}

		/// <summary>
		/// ProductUdf4 has the 250-character limit and true read flag of ProductUdf1.
		/// </summary>
		[MaxTextLength(250)]
		[DBDataType(typeof(string)) ]
		public virtual string ProductUdf4 {
			get { 
				string result;
				if (this.GetInterceptor<string>("ProductUdf4", GetProductUdf4Impl, out result))
					return result;
				else
					return GetProductUdf4Impl();
				}
		}
		
		private string GetProductUdf4Impl() {
			return (string)GetColumnValue(ProductUdf4Column, typeof(string), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn ProductUdf5Column { get { return TypedTable.ProductUdf5Column;}}

		/// <summary>
		/// ProductUdf5 has the 250-character limit and true read flag of ProductUdf1.
		/// </summary>
		[MaxTextLength(250)]
		[DBDataType(typeof(string)) ]
		public virtual string ProductUdf5 {
			get { 
				string result;
				if (this.GetInterceptor<string>("ProductUdf5", GetProductUdf5Impl, out result))
					return result;
				else
					return GetProductUdf5Impl();
				}
		}
		
		private string GetProductUdf5Impl() {
			return (string)GetColumnValue(ProductUdf5Column, typeof(string), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn ProductUdf6Column { get { return TypedTable.ProductUdf6Column;}}

		/// <summary>
		/// ProductUdf6 is the last of the read-only ProductUdf columns with a 250-character limit.
		/// </summary>
		[MaxTextLength(250)]
		[DBDataType(typeof(string)) ]
		public virtual string ProductUdf6 {
			get { 
				string result;
				if (this.GetInterceptor<string>("ProductUdf6", GetProductUdf6Impl, out result))
					return result;
				else
					return GetProductUdf6Impl();
				}
		}
		
		private string GetProductUdf6Impl() {
			return (string)GetColumnValue(ProductUdf6Column, typeof(string), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn ProductUdf7Column { get { return TypedTable.ProductUdf7Column;}}

		/// <summary>
		/// ProductUdf7 is writable, unlike ProductUdf1 to ProductUdf6, and declares a 100-character
		/// limit.
		/// </summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string)) ]
		public virtual string ProductUdf7 {
			get { 
				string result;
				if (this.GetInterceptor<string>("ProductUdf7", GetProductUdf7Impl, out result))
					return result;
				else
					return GetProductUdf7Impl();
				}
			// SetInterceptor receives the string first; SetProductUdf7Impl writes it directly only
			// when SetInterceptor returns false.
			set { 
				if (!this.SetInterceptor<string>("ProductUdf7", value, SetProductUdf7Impl)) {
					SetProductUdf7Impl(value);
					}
				}
		}
		
		private string GetProductUdf7Impl() {
			return (string)GetColumnValue(ProductUdf7Column, typeof(string), true);
		}
		
		/// <summary>
		/// Passes the string, including null, straight to SetColumnValue on ProductUdf7Column.
		/// </summary>
		private void SetProductUdf7Impl(string value) {
			SetColumnValue(ProductUdf7Column, value);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn ProductUdf8Column { get { return TypedTable.ProductUdf8Column;}}

		/// <summary>
		/// ProductUdf8 is writable and limited to 100 characters, matching ProductUdf7.
		/// </summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string)) ]
		public virtual string ProductUdf8 {
			get { 
				string result;
				if (this.GetInterceptor<string>("ProductUdf8", GetProductUdf8Impl, out result))
					return result;
				else
					return GetProductUdf8Impl();
				}
			// Uses the shared setter fallback: a direct write happens only when SetInterceptor
			// returns false.
			set { 
				if (!this.SetInterceptor<string>("ProductUdf8", value, SetProductUdf8Impl)) {
					SetProductUdf8Impl(value);
					}
				}
		}
		
		private string GetProductUdf8Impl() {
			return (string)GetColumnValue(ProductUdf8Column, typeof(string), true);
		}
		
		private void SetProductUdf8Impl(string value) {
			// Writes the given string, null included, to ProductUdf8Column through SetColumnValue.
			SetColumnValue(ProductUdf8Column, value);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn CustomerCompanyColumn { get { return TypedTable.CustomerCompanyColumn;}}

		/// <summary>
		/// CustomerCompany is limited to 100 characters and read with the flag true.
		/// </summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string)) ]
		public virtual string CustomerCompany {
			get { 
				string result;
				if (this.GetInterceptor<string>("CustomerCompany", GetCustomerCompanyImpl, out result))
					return result;
				else
					return GetCustomerCompanyImpl();
				}
		}
		
		private string GetCustomerCompanyImpl() {
			return (string)GetColumnValue(CustomerCompanyColumn, typeof(string), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn CustomerStoreCreditColumn { get { return TypedTable.CustomerStoreCreditColumn;}}

		/// <summary>
		/// CustomerStoreCredit is a nullable decimal with no setter, so in this class it can only
		/// be read.
		/// </summary>
		[DBDataType(typeof(decimal)) ]
		public virtual Nullable<decimal> CustomerStoreCredit {
			get { 
				Nullable<decimal> result;
				if (this.GetInterceptor<Nullable<decimal>>("CustomerStoreCredit", GetCustomerStoreCreditImpl, out result))
					return result;
				else
					return GetCustomerStoreCreditImpl();
				}
		}
		
		private Nullable<decimal> GetCustomerStoreCreditImpl() {
			// Null unboxes to HasValue false and a boxed 50.00m to 50.00; callers needing a number
			// can use GetValueOrDefault, which yields 0 for null.
			return (Nullable<decimal>)GetColumnValue(CustomerStoreCreditColumn, typeof(decimal), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn TransactionIdColumn { get { return TypedTable.TransactionIdColumn;}}

		/// <summary>
		/// TransactionId is a required long: non-nullable type, false read flag and a false fourth
		/// EntityColumn argument.
		/// </summary>
		[DBDataType(typeof(long)) ]
		public virtual long TransactionId {
			get { 
				long result;
				if (this.GetInterceptor<long>("TransactionId", GetTransactionIdImpl, out result))
					return result;
				else
					return GetTransactionIdImpl();
				}
		}
		
		private long GetTransactionIdImpl() {
			return (long)GetColumnValue(TransactionIdColumn, typeof(long), false);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn CompanyCodeColumn { get { return TypedTable.CompanyCodeColumn;}}

		/// <summary>
		/// CompanyCode is a non-nullable long read with the flag false, like TransactionId.
		/// </summary>
		[DBDataType(typeof(long)) ]
		public virtual long CompanyCode {
			get { 
				long result;
				if (this.GetInterceptor<long>("CompanyCode", GetCompanyCodeImpl, out result))
					return result;
				else
					return GetCompanyCodeImpl();
				}
		}
		
		private long GetCompanyCodeImpl() {
			return (long)GetColumnValue(CompanyCodeColumn, typeof(long), false);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn CustAddress1Column { get { return TypedTable.CustAddress1Column;}}

		/// <summary>
		/// CustAddress1 allows 100 characters, while CustAddress2 below allows 50.
		/// </summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string)) ]
		public virtual string CustAddress1 {
			get { 
				string result;
				if (this.GetInterceptor<string>("CustAddress1", GetCustAddress1Impl, out result))
					return result;
				else
					return GetCustAddress1Impl();
				}
		}
		
		private string GetCustAddress1Impl() {
			return (string)GetColumnValue(CustAddress1Column, typeof(string), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn CustAddress2Column { get { return TypedTable.CustAddress2Column;}}

		/// <summary>
		/// CustAddress2 is limited to 50 characters and read with the flag true.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string)) ]
		public virtual string CustAddress2 {
			get { 
				string result;
				if (this.GetInterceptor<string>("CustAddress2", GetCustAddress2Impl, out result))
					return result;
				else
					return GetCustAddress2Impl();
				}
		}
		
		private string GetCustAddress2Impl() {
			return (string)GetColumnValue(CustAddress2Column, typeof(string), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn CustCityColumn { get { return TypedTable.CustCityColumn;}}

		/// <summary>
		/// CustCity is limited to 50 characters and read with the flag true.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string)) ]
		public virtual string CustCity {
			get { 
				string result;
				if (this.GetInterceptor<string>("CustCity", GetCustCityImpl, out result))
					return result;
				else
					return GetCustCityImpl();
				}
		}
		
		private string GetCustCityImpl() {
			return (string)GetColumnValue(CustCityColumn, typeof(string), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn CustStateColumn { get { return TypedTable.CustStateColumn;}}

		/// <summary>
		/// CustState is limited to 50 characters and read with the flag true.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string)) ]
		public virtual string CustState {
			get { 
				string result;
				if (this.GetInterceptor<string>("CustState", GetCustStateImpl, out result))
					return result;
				else
					return GetCustStateImpl();
				}
		}
		
		private string GetCustStateImpl() {
			return (string)GetColumnValue(CustStateColumn, typeof(string), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn CustZipColumn { get { return TypedTable.CustZipColumn;}}

		/// <summary>
		/// CustZip declares a 15-character limit, shorter than the 20 declared for StoreZip.
		/// </summary>
		[MaxTextLength(15)]
		[DBDataType(typeof(string)) ]
		public virtual string CustZip {
			get { 
				string result;
				if (this.GetInterceptor<string>("CustZip", GetCustZipImpl, out result))
					return result;
				else
					return GetCustZipImpl();
				}
		}
		
		private string GetCustZipImpl() {
			return (string)GetColumnValue(CustZipColumn, typeof(string), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn CustCountryColumn { get { return TypedTable.CustCountryColumn;}}

		/// <summary>
		/// CustCountry is limited to 25 characters and read with the flag true.
		/// </summary>
		[MaxTextLength(25)]
		[DBDataType(typeof(string)) ]
		public virtual string CustCountry {
			get { 
				string result;
				if (this.GetInterceptor<string>("CustCountry", GetCustCountryImpl, out result))
					return result;
				else
					return GetCustCountryImpl();
				}
		}
		
		private string GetCustCountryImpl() {
			return (string)GetColumnValue(CustCountryColumn, typeof(string), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn InvGroupIdColumn { get { return TypedTable.InvGroupIdColumn;}}

		/// <summary>
		/// InvGroupId is a non-nullable long read with the flag false; a null result would throw on
		/// unboxing.
		/// </summary>
		[DBDataType(typeof(long)) ]
		public virtual long InvGroupId {
			get { 
				long result;
				if (this.GetInterceptor<long>("InvGroupId", GetInvGroupIdImpl, out result))
					return result;
				else
					return GetInvGroupIdImpl();
				}
		}
		
		private long GetInvGroupIdImpl() {
			return (long)GetColumnValue(InvGroupIdColumn, typeof(long), false);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn StoreAddress1Column { get { return TypedTable.StoreAddress1Column;}}

		/// <summary>
		/// StoreAddress1 allows 100 characters, mirroring CustAddress1.
		/// </summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string)) ]
		public virtual string StoreAddress1 {
			get { 
				string result;
				if (this.GetInterceptor<string>("StoreAddress1", GetStoreAddress1Impl, out result))
					return result;
				else
					return GetStoreAddress1Impl();
				}
		}
		
		private string GetStoreAddress1Impl() {
			return (string)GetColumnValue(StoreAddress1Column, typeof(string), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn StoreAddress2Column { get { return TypedTable.StoreAddress2Column;}}

		/// <summary>
		/// StoreAddress2 is limited to 50 characters, mirroring CustAddress2.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string)) ]
		public virtual string StoreAddress2 {
			get { 
				string result;
				if (this.GetInterceptor<string>("StoreAddress2", GetStoreAddress2Impl, out result))
					return result;
				else
					return GetStoreAddress2Impl();
				}
		}
		
		private string GetStoreAddress2Impl() {
			return (string)GetColumnValue(StoreAddress2Column, typeof(string), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn StoreCityColumn { get { return TypedTable.StoreCityColumn;}}

		/// <summary>
		/// StoreCity is limited to 50 characters and read with the flag true.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string)) ]
		public virtual string StoreCity {
			get { 
				string result;
				if (this.GetInterceptor<string>("StoreCity", GetStoreCityImpl, out result))
					return result;
				else
					return GetStoreCityImpl();
				}
		}
		
		private string GetStoreCityImpl() {
			return (string)GetColumnValue(StoreCityColumn, typeof(string), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn StoreStateColumn { get { return TypedTable.StoreStateColumn;}}

		/// <summary>
		/// StoreState is limited to 50 characters and read with the flag true.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string)) ]
		public virtual string StoreState {
			get { 
				string result;
				if (this.GetInterceptor<string>("StoreState", GetStoreStateImpl, out result))
					return result;
				else
					return GetStoreStateImpl();
				}
		}
		
		private string GetStoreStateImpl() {
			return (string)GetColumnValue(StoreStateColumn, typeof(string), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn StoreZipColumn { get { return TypedTable.StoreZipColumn;}}

		/// <summary>
		/// StoreZip is limited to 20 characters and read with the flag true.
		/// </summary>
		[MaxTextLength(20)]
		[DBDataType(typeof(string)) ]
		public virtual string StoreZip {
			get { 
				string result;
				if (this.GetInterceptor<string>("StoreZip", GetStoreZipImpl, out result))
					return result;
				else
					return GetStoreZipImpl();
				}
		}
		
		private string GetStoreZipImpl() {
			return (string)GetColumnValue(StoreZipColumn, typeof(string), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn StateTaxRateColumn { get { return TypedTable.StateTaxRateColumn;}}

		/// <summary>
		/// StateTaxRate opens six consecutive non-nullable decimal rate columns, each read with the
		/// flag false, through TobaccoTaxRate.
		/// </summary>
		[DBDataType(typeof(decimal)) ]
		public virtual decimal StateTaxRate {
			get { 
				decimal result;
				if (this.GetInterceptor<decimal>("StateTaxRate", GetStateTaxRateImpl, out result))
					return result;
				else
					return GetStateTaxRateImpl();
				}
		}
		
		private decimal GetStateTaxRateImpl() {
			// The unbox needs a boxed decimal; null would throw NullReferenceException.
			return (decimal)GetColumnValue(StateTaxRateColumn, typeof(decimal), false);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn CountyTaxRateColumn { get { return TypedTable.CountyTaxRateColumn;}}

		/// <summary>
		/// CountyTaxRate is a non-nullable decimal read with the flag false.
		/// </summary>
		[DBDataType(typeof(decimal)) ]
		public virtual decimal CountyTaxRate {
			get { 
				decimal result;
				if (this.GetInterceptor<decimal>("CountyTaxRate", GetCountyTaxRateImpl, out result))
					return result;
				else
					return GetCountyTaxRateImpl();
				}
		}
		
		private decimal GetCountyTaxRateImpl() {
			return (decimal)GetColumnValue(CountyTaxRateColumn, typeof(decimal), false);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn CityTaxRateColumn { get { return TypedTable.CityTaxRateColumn;}}

		/// <summary>
		/// CityTaxRate is a non-nullable decimal read with the flag false.
		/// </summary>
		[DBDataType(typeof(decimal)) ]
		public virtual decimal CityTaxRate {
			get { 
				decimal result;
				if (this.GetInterceptor<decimal>("CityTaxRate", GetCityTaxRateImpl, out result))
					return result;
				else
					return GetCityTaxRateImpl();
				}
		}
		
		private decimal GetCityTaxRateImpl() {
			return (decimal)GetColumnValue(CityTaxRateColumn, typeof(decimal), false);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn SpecialTaxRateColumn { get { return TypedTable.SpecialTaxRateColumn;}}

		/// <summary>
		/// SpecialTaxRate is a non-nullable decimal read with the flag false.
		/// </summary>
		[DBDataType(typeof(decimal)) ]
		public virtual decimal SpecialTaxRate {
			get { 
				decimal result;
				if (this.GetInterceptor<decimal>("SpecialTaxRate", GetSpecialTaxRateImpl, out result))
					return result;
				else
					return GetSpecialTaxRateImpl();
				}
		}
		
		private decimal GetSpecialTaxRateImpl() {
			return (decimal)GetColumnValue(SpecialTaxRateColumn, typeof(decimal), false);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn FoodTaxRateColumn { get { return TypedTable.FoodTaxRateColumn;}}

		/// <summary>
		/// FoodTaxRate is a non-nullable decimal read with the flag false.
		/// </summary>
		[DBDataType(typeof(decimal)) ]
		public virtual decimal FoodTaxRate {
			get { 
				decimal result;
				if (this.GetInterceptor<decimal>("FoodTaxRate", GetFoodTaxRateImpl, out result))
					return result;
				else
					return GetFoodTaxRateImpl();
				}
		}
		
		private decimal GetFoodTaxRateImpl() {
			return (decimal)GetColumnValue(FoodTaxRateColumn, typeof(decimal), false);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn TobaccoTaxRateColumn { get { return TypedTable.TobaccoTaxRateColumn;}}

		/// <summary>
		/// TobaccoTaxRate is the last of the six rate columns, again a non-nullable decimal.
		/// </summary>
		[DBDataType(typeof(decimal)) ]
		public virtual decimal TobaccoTaxRate {
			get { 
				decimal result;
				if (this.GetInterceptor<decimal>("TobaccoTaxRate", GetTobaccoTaxRateImpl, out result))
					return result;
				else
					return GetTobaccoTaxRateImpl();
				}
		}
		
		private decimal GetTobaccoTaxRateImpl() {
			return (decimal)GetColumnValue(TobaccoTaxRateColumn, typeof(decimal), false);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn ReturnTypeColumn { get { return TypedTable.ReturnTypeColumn;}}

		/// <summary>
		/// ReturnType is limited to 20 characters and read with the flag true.
		/// </summary>
		[MaxTextLength(20)]
		[DBDataType(typeof(string)) ]
		public virtual string ReturnType {
			get { 
				string result;
				if (this.GetInterceptor<string>("ReturnType", GetReturnTypeImpl, out result))
					return result;
				else
					return GetReturnTypeImpl();
				}
		}
		
		private string GetReturnTypeImpl() {
			return (string)GetColumnValue(ReturnTypeColumn, typeof(string), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn PromotionIdColumn { get { return TypedTable.PromotionIdColumn;}}

		/// <summary>
		/// PromotionId is a nullable long with no setter, read with the flag true.
		/// </summary>
		[DBDataType(typeof(long)) ]
		public virtual Nullable<long> PromotionId {
			get { 
				Nullable<long> result;
				if (this.GetInterceptor<Nullable<long>>("PromotionId", GetPromotionIdImpl, out result))
					return result;
				else
					return GetPromotionIdImpl();
				}
		}
		
		private Nullable<long> GetPromotionIdImpl() {
			// A null reference becomes HasValue false, so comparing PromotionId with any number
			// yields false when it is absent.
			return (Nullable<long>)GetColumnValue(PromotionIdColumn, typeof(long), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn PromotionNameColumn { get { return TypedTable.PromotionNameColumn;}}

		/// <summary>
		/// PromotionName is limited to 50 characters and read with the flag true.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string)) ]
		public virtual string PromotionName {
			get { 
				string result;
				if (this.GetInterceptor<string>("PromotionName", GetPromotionNameImpl, out result))
					return result;
				else
					return GetPromotionNameImpl();
				}
		}
		
		private string GetPromotionNameImpl() {
			return (string)GetColumnValue(PromotionNameColumn, typeof(string), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn StartDateColumn { get { return TypedTable.StartDateColumn;}}

		/// <summary>
		/// StartDate is a non-nullable DateTime, unlike EndDate, and passes false to
		/// GetColumnValue.
		/// </summary>
		[DBDataType(typeof(DateTime)) ]
		public virtual DateTime StartDate {
			get { 
				DateTime result;
				if (this.GetInterceptor<DateTime>("StartDate", GetStartDateImpl, out result))
					return result;
				else
					return GetStartDateImpl();
				}
		}
		
		private DateTime GetStartDateImpl() {
			// Unboxing to DateTime needs a boxed DateTime; a null would throw
			// NullReferenceException, so StartDate has no empty state here.
			return (DateTime)GetColumnValue(StartDateColumn, typeof(DateTime), false);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn ReturnReasonColumn { get { return TypedTable.ReturnReasonColumn;}}

		/// <summary>
		/// ReturnReason is limited to 150 characters and read with the flag true.
		/// </summary>
		[MaxTextLength(150)]
		[DBDataType(typeof(string)) ]
		public virtual string ReturnReason {
			get { 
				string result;
				if (this.GetInterceptor<string>("ReturnReason", GetReturnReasonImpl, out result))
					return result;
				else
					return GetReturnReasonImpl();
				}
		}
		
		private string GetReturnReasonImpl() {
			return (string)GetColumnValue(ReturnReasonColumn, typeof(string), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn IsVoidedColumn { get { return TypedTable.IsVoidedColumn;}}

		/// <summary>
		/// IsVoided is a non-nullable bool read with the flag false; VoidedDate and VoidedReason
		/// below are separate nullable columns.
		/// </summary>
		[DBDataType(typeof(bool)) ]
		public virtual bool IsVoided {
			get { 
				bool result;
				if (this.GetInterceptor<bool>("IsVoided", GetIsVoidedImpl, out result))
					return result;
				else
					return GetIsVoidedImpl();
				}
		}
		
		private bool GetIsVoidedImpl() {
			return (bool)GetColumnValue(IsVoidedColumn, typeof(bool), false);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn VoidedDateColumn { get { return TypedTable.VoidedDateColumn;}}

		/// <summary>
		/// VoidedDate is a nullable DateTime, read with the flag true.
		/// </summary>
		[DBDataType(typeof(DateTime)) ]
		public virtual Nullable<DateTime> VoidedDate {
			get { 
				Nullable<DateTime> result;
				if (this.GetInterceptor<Nullable<DateTime>>("VoidedDate", GetVoidedDateImpl, out result))
					return result;
				else
					return GetVoidedDateImpl();
				}
		}
		
		private Nullable<DateTime> GetVoidedDateImpl() {
			// Null becomes HasValue false; a boxed DateTime is returned with HasValue true.
			return (Nullable<DateTime>)GetColumnValue(VoidedDateColumn, typeof(DateTime), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn VoidedReasonColumn { get { return TypedTable.VoidedReasonColumn;}}

		/// <summary>
		/// VoidedReason declares a 500-character limit, second only to Notes in this class.
		/// </summary>
		[MaxTextLength(500)]
		[DBDataType(typeof(string)) ]
		public virtual string VoidedReason {
			get { 
				string result;
				if (this.GetInterceptor<string>("VoidedReason", GetVoidedReasonImpl, out result))
					return result;
				else
					return GetVoidedReasonImpl();
				}
		}
		
		private string GetVoidedReasonImpl() {
			return (string)GetColumnValue(VoidedReasonColumn, typeof(string), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn SkuColumn { get { return TypedTable.SkuColumn;}}

		/// <summary>
		/// Sku is limited to 20 characters and read with the flag true, unlike SkuExtended, which
		/// allows 30 and uses false.
		/// </summary>
		[MaxTextLength(20)]
		[DBDataType(typeof(string)) ]
		public virtual string Sku {
			get { 
				string result;
				if (this.GetInterceptor<string>("Sku", GetSkuImpl, out result))
					return result;
				else
					return GetSkuImpl();
				}
		}
		
		private string GetSkuImpl() {
			return (string)GetColumnValue(SkuColumn, typeof(string), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn SubCategoryColumn { get { return TypedTable.SubCategoryColumn;}}

		/// <summary>
		/// SubCategory is limited to 100 characters and read with the flag true.
		/// </summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string)) ]
		public virtual string SubCategory {
			get { 
				string result;
				if (this.GetInterceptor<string>("SubCategory", GetSubCategoryImpl, out result))
					return result;
				else
					return GetSubCategoryImpl();
				}
		}
		
		private string GetSubCategoryImpl() {
			return (string)GetColumnValue(SubCategoryColumn, typeof(string), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn PrimaryVendorColumn { get { return TypedTable.PrimaryVendorColumn;}}

		/// <summary>
		/// PrimaryVendor is limited to 100 characters and read with the flag true.
		/// </summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string)) ]
		public virtual string PrimaryVendor {
			get { 
				string result;
				if (this.GetInterceptor<string>("PrimaryVendor", GetPrimaryVendorImpl, out result))
					return result;
				else
					return GetPrimaryVendorImpl();
				}
		}
		
		private string GetPrimaryVendorImpl() {
			return (string)GetColumnValue(PrimaryVendorColumn, typeof(string), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn CustomerCreateDateColumn { get { return TypedTable.CustomerCreateDateColumn;}}

		/// <summary>
		/// CustomerCreateDate is a nullable DateTime, read with the flag true.
		/// </summary>
		[DBDataType(typeof(DateTime)) ]
		public virtual Nullable<DateTime> CustomerCreateDate {
			get { 
				Nullable<DateTime> result;
				if (this.GetInterceptor<Nullable<DateTime>>("CustomerCreateDate", GetCustomerCreateDateImpl, out result))
					return result;
				else
					return GetCustomerCreateDateImpl();
				}
		}
		
		private Nullable<DateTime> GetCustomerCreateDateImpl() {
			return (Nullable<DateTime>)GetColumnValue(CustomerCreateDateColumn, typeof(DateTime), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn FlashBarcodeColumn { get { return TypedTable.FlashBarcodeColumn;}}

		/// <summary>
		/// FlashBarcode begins the Flash columns and is limited to 30 characters.
		/// </summary>
		[MaxTextLength(30)]
		[DBDataType(typeof(string)) ]
		public virtual string FlashBarcode {
			get { 
				string result;
				if (this.GetInterceptor<string>("FlashBarcode", GetFlashBarcodeImpl, out result))
					return result;
				else
					return GetFlashBarcodeImpl();
				}
		}
		
		private string GetFlashBarcodeImpl() {
			return (string)GetColumnValue(FlashBarcodeColumn, typeof(string), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn FlashDepartmentColumn { get { return TypedTable.FlashDepartmentColumn;}}

		/// <summary>
		/// FlashDepartment is limited to 100 characters, the same as Department.
		/// </summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string)) ]
		public virtual string FlashDepartment {
			get { 
				string result;
				if (this.GetInterceptor<string>("FlashDepartment", GetFlashDepartmentImpl, out result))
					return result;
				else
					return GetFlashDepartmentImpl();
				}
		}
		
		private string GetFlashDepartmentImpl() {
			return (string)GetColumnValue(FlashDepartmentColumn, typeof(string), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn FlashDescriptionColumn { get { return TypedTable.FlashDescriptionColumn;}}

		/// <summary>
		/// FlashDescription is limited to 100 characters, the same as Description.
		/// </summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string)) ]
		public virtual string FlashDescription {
			get { 
				string result;
				if (this.GetInterceptor<string>("FlashDescription", GetFlashDescriptionImpl, out result))
					return result;
				else
					return GetFlashDescriptionImpl();
				}
		}
		
		private string GetFlashDescriptionImpl() {
			return (string)GetColumnValue(FlashDescriptionColumn, typeof(string), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn FlashIsNonCommissionColumn { get { return TypedTable.FlashIsNonCommissionColumn;}}

		/// <summary>
		/// FlashIsNonCommission is a non-nullable bool, so the unbox in its Impl needs a boxed bool
		/// and throws on null.
		/// </summary>
		[DBDataType(typeof(bool)) ]
		public virtual bool FlashIsNonCommission {
			get { 
				bool result;
				if (this.GetInterceptor<bool>("FlashIsNonCommission", GetFlashIsNonCommissionImpl, out result))
					return result;
				else
					return GetFlashIsNonCommissionImpl();
				}
		}
		
		private bool GetFlashIsNonCommissionImpl() {
			return (bool)GetColumnValue(FlashIsNonCommissionColumn, typeof(bool), false);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn FlashIsNonReturnableColumn { get { return TypedTable.FlashIsNonReturnableColumn;}}

		/// <summary>
		/// FlashIsNonReturnable is a non-nullable bool read with the flag false.
		/// </summary>
		[DBDataType(typeof(bool)) ]
		public virtual bool FlashIsNonReturnable {
			get { 
				bool result;
				if (this.GetInterceptor<bool>("FlashIsNonReturnable", GetFlashIsNonReturnableImpl, out result))
					return result;
				else
					return GetFlashIsNonReturnableImpl();
				}
		}
		
		private bool GetFlashIsNonReturnableImpl() {
			return (bool)GetColumnValue(FlashIsNonReturnableColumn, typeof(bool), false);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn FlashIsTaxableColumn { get { return TypedTable.FlashIsTaxableColumn;}}

		/// <summary>
		/// FlashIsTaxable is a non-nullable bool read with the flag false, a separate column from
		/// IsTaxable.
		/// </summary>
		[DBDataType(typeof(bool)) ]
		public virtual bool FlashIsTaxable {
			get { 
				bool result;
				if (this.GetInterceptor<bool>("FlashIsTaxable", GetFlashIsTaxableImpl, out result))
					return result;
				else
					return GetFlashIsTaxableImpl();
				}
		}
		
		private bool GetFlashIsTaxableImpl() {
			return (bool)GetColumnValue(FlashIsTaxableColumn, typeof(bool), false);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn FlashPriceColumn { get { return TypedTable.FlashPriceColumn;}}

		/// <summary>
		/// FlashPrice is a non-nullable decimal read with the flag false.
		/// </summary>
		[DBDataType(typeof(decimal)) ]
		public virtual decimal FlashPrice {
			get { 
				decimal result;
				if (this.GetInterceptor<decimal>("FlashPrice", GetFlashPriceImpl, out result))
					return result;
				else
					return GetFlashPriceImpl();
				}
		}
		
		private decimal GetFlashPriceImpl() {
			return (decimal)GetColumnValue(FlashPriceColumn, typeof(decimal), false);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn FlashVendorIdColumn { get { return TypedTable.FlashVendorIdColumn;}}

		/// <summary>
		/// FlashVendorId is a nullable long, so an absent value reads as HasValue false.
		/// </summary>
		[DBDataType(typeof(long)) ]
		public virtual Nullable<long> FlashVendorId {
			get { 
				Nullable<long> result;
				if (this.GetInterceptor<Nullable<long>>("FlashVendorId", GetFlashVendorIdImpl, out result))
					return result;
				else
					return GetFlashVendorIdImpl();
				}
		}
		
		private Nullable<long> GetFlashVendorIdImpl() {
			return (Nullable<long>)GetColumnValue(FlashVendorIdColumn, typeof(long), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn FlashVendorNameColumn { get { return TypedTable.FlashVendorNameColumn;}}

		/// <summary>
		/// FlashVendorName is limited to 100 characters and read with the flag true.
		/// </summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string)) ]
		public virtual string FlashVendorName {
			get { 
				string result;
				if (this.GetInterceptor<string>("FlashVendorName", GetFlashVendorNameImpl, out result))
					return result;
				else
					return GetFlashVendorNameImpl();
				}
		}
		
		private string GetFlashVendorNameImpl() {
			return (string)GetColumnValue(FlashVendorNameColumn, typeof(string), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn FlashSize1Column { get { return TypedTable.FlashSize1Column;}}

		/// <summary>
		/// FlashSize1 is limited to 50 characters, the same as Size1.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string)) ]
		public virtual string FlashSize1 {
			get { 
				string result;
				if (this.GetInterceptor<string>("FlashSize1", GetFlashSize1Impl, out result))
					return result;
				else
					return GetFlashSize1Impl();
				}
		}
		
		private string GetFlashSize1Impl() {
			return (string)GetColumnValue(FlashSize1Column, typeof(string), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn FlashSize2Column { get { return TypedTable.FlashSize2Column;}}

		/// <summary>
		/// FlashSize2 is limited to 50 characters, the same as Size2.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string)) ]
		public virtual string FlashSize2 {
			get { 
				string result;
				if (this.GetInterceptor<string>("FlashSize2", GetFlashSize2Impl, out result))
					return result;
				else
					return GetFlashSize2Impl();
				}
		}
		
		private string GetFlashSize2Impl() {
			return (string)GetColumnValue(FlashSize2Column, typeof(string), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn FlashColorColumn { get { return TypedTable.FlashColorColumn;}}

		/// <summary>
		/// FlashColor allows 50 characters, more than the 20 declared for Color.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string)) ]
		public virtual string FlashColor {
			get { 
				string result;
				if (this.GetInterceptor<string>("FlashColor", GetFlashColorImpl, out result))
					return result;
				else
					return GetFlashColorImpl();
				}
		}
		
		private string GetFlashColorImpl() {
			return (string)GetColumnValue(FlashColorColumn, typeof(string), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn CashierColumn { get { return TypedTable.CashierColumn;}}

		/// <summary>
		/// Cashier is a nullable long, while CashierUsername below holds a separate 100-character
		/// string.
		/// </summary>
		[DBDataType(typeof(long)) ]
		public virtual Nullable<long> Cashier {
			get { 
				Nullable<long> result;
				if (this.GetInterceptor<Nullable<long>>("Cashier", GetCashierImpl, out result))
					return result;
				else
					return GetCashierImpl();
				}
		}
		
		private Nullable<long> GetCashierImpl() {
			// Unboxing null to Nullable<long> gives HasValue false instead of throwing.
			return (Nullable<long>)GetColumnValue(CashierColumn, typeof(long), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn CashierUsernameColumn { get { return TypedTable.CashierUsernameColumn;}}

		/// <summary>
		/// CashierUsername is limited to 100 characters and read with the flag true.
		/// </summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string)) ]
		public virtual string CashierUsername {
			get { 
				string result;
				if (this.GetInterceptor<string>("CashierUsername", GetCashierUsernameImpl, out result))
					return result;
				else
					return GetCashierUsernameImpl();
				}
		}
		
		private string GetCashierUsernameImpl() {
			return (string)GetColumnValue(CashierUsernameColumn, typeof(string), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn LastSoldColumn { get { return TypedTable.LastSoldColumn;}}

		/// <summary>
		/// LastSold is a nullable DateTime read with the flag true.
		/// </summary>
		[DBDataType(typeof(DateTime)) ]
		public virtual Nullable<DateTime> LastSold {
			get { 
				Nullable<DateTime> result;
				if (this.GetInterceptor<Nullable<DateTime>>("LastSold", GetLastSoldImpl, out result))
					return result;
				else
					return GetLastSoldImpl();
				}
		}
		
		private Nullable<DateTime> GetLastSoldImpl() {
			return (Nullable<DateTime>)GetColumnValue(LastSoldColumn, typeof(DateTime), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn LastRcvdColumn { get { return TypedTable.LastRcvdColumn;}}

		/// <summary>
		/// LastRcvd is a nullable DateTime read with the flag true, like LastSold.
		/// </summary>
		[DBDataType(typeof(DateTime)) ]
		public virtual Nullable<DateTime> LastRcvd {
			get { 
				Nullable<DateTime> result;
				if (this.GetInterceptor<Nullable<DateTime>>("LastRcvd", GetLastRcvdImpl, out result))
					return result;
				else
					return GetLastRcvdImpl();
				}
		}
		
		private Nullable<DateTime> GetLastRcvdImpl() {
			return (Nullable<DateTime>)GetColumnValue(LastRcvdColumn, typeof(DateTime), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn WholesaleTaxRateColumn { get { return TypedTable.WholesaleTaxRateColumn;}}

		/// <summary>
		/// WholesaleTaxRate is a non-nullable decimal read with the flag false.
		/// </summary>
		[DBDataType(typeof(decimal)) ]
		public virtual decimal WholesaleTaxRate {
			get { 
				decimal result;
				if (this.GetInterceptor<decimal>("WholesaleTaxRate", GetWholesaleTaxRateImpl, out result))
					return result;
				else
					return GetWholesaleTaxRateImpl();
				}
		}
		
		private decimal GetWholesaleTaxRateImpl() {
			return (decimal)GetColumnValue(WholesaleTaxRateColumn, typeof(decimal), false);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn ItemWeightColumn { get { return TypedTable.ItemWeightColumn;}}

		/// <summary>
		/// ItemWeight is a non-nullable decimal; WeightUnit below is a separate nullable string.
		/// </summary>
		[DBDataType(typeof(decimal)) ]
		public virtual decimal ItemWeight {
			get { 
				decimal result;
				if (this.GetInterceptor<decimal>("ItemWeight", GetItemWeightImpl, out result))
					return result;
				else
					return GetItemWeightImpl();
				}
		}
		
		private decimal GetItemWeightImpl() {
			return (decimal)GetColumnValue(ItemWeightColumn, typeof(decimal), false);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn WeightUnitColumn { get { return TypedTable.WeightUnitColumn;}}

		/// <summary>
		/// WeightUnit is limited to 25 characters and read with the flag true.
		/// </summary>
		[MaxTextLength(25)]
		[DBDataType(typeof(string)) ]
		public virtual string WeightUnit {
			get { 
				string result;
				if (this.GetInterceptor<string>("WeightUnit", GetWeightUnitImpl, out result))
					return result;
				else
					return GetWeightUnitImpl();
				}
		}
		
		private string GetWeightUnitImpl() {
			return (string)GetColumnValue(WeightUnitColumn, typeof(string), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn PrimaryVendorItemNumColumn { get { return TypedTable.PrimaryVendorItemNumColumn;}}

		/// <summary>
		/// PrimaryVendorItemNum is limited to 50 characters and read with the flag true.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string)) ]
		public virtual string PrimaryVendorItemNum {
			get { 
				string result;
				if (this.GetInterceptor<string>("PrimaryVendorItemNum", GetPrimaryVendorItemNumImpl, out result))
					return result;
				else
					return GetPrimaryVendorItemNumImpl();
				}
		}
		
		private string GetPrimaryVendorItemNumImpl() {
			return (string)GetColumnValue(PrimaryVendorItemNumColumn, typeof(string), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn AltTaxRateColumn { get { return TypedTable.AltTaxRateColumn;}}

		/// <summary>
		/// AltTaxRate is a non-nullable decimal read with the flag false.
		/// </summary>
		[DBDataType(typeof(decimal)) ]
		public virtual decimal AltTaxRate {
			get { 
				decimal result;
				if (this.GetInterceptor<decimal>("AltTaxRate", GetAltTaxRateImpl, out result))
					return result;
				else
					return GetAltTaxRateImpl();
				}
		}
		
		private decimal GetAltTaxRateImpl() {
			return (decimal)GetColumnValue(AltTaxRateColumn, typeof(decimal), false);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn TaxSelectionNameColumn { get { return TypedTable.TaxSelectionNameColumn;}}

		/// <summary>
		/// TaxSelectionName declares a 101-character limit and is read with the flag true.
		/// </summary>
		[MaxTextLength(101)]
		[DBDataType(typeof(string)) ]
		public virtual string TaxSelectionName {
			get { 
				string result;
				if (this.GetInterceptor<string>("TaxSelectionName", GetTaxSelectionNameImpl, out result))
					return result;
				else
					return GetTaxSelectionNameImpl();
				}
		}
		
		private string GetTaxSelectionNameImpl() {
			return (string)GetColumnValue(TaxSelectionNameColumn, typeof(string), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn ProductStatusNameColumn { get { return TypedTable.ProductStatusNameColumn;}}

		/// <summary>
		/// ProductStatusName is limited to 100 characters and read with the flag true.
		/// </summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string)) ]
		public virtual string ProductStatusName {
			get { 
				string result;
				if (this.GetInterceptor<string>("ProductStatusName", GetProductStatusNameImpl, out result))
					return result;
				else
					return GetProductStatusNameImpl();
				}
		}
		
		private string GetProductStatusNameImpl() {
			return (string)GetColumnValue(ProductStatusNameColumn, typeof(string), true);
		}
		
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn CustTaxExemptColumn { get { return TypedTable.CustTaxExemptColumn;}}

		/// <summary>
		/// CustTaxExempt is the only nullable bool in the class, so it has three states: true,
		/// false and no value.
		/// </summary>
		[DBDataType(typeof(bool)) ]
		public virtual Nullable<bool> CustTaxExempt {
			get { 
				Nullable<bool> result;
				if (this.GetInterceptor<Nullable<bool>>("CustTaxExempt", GetCustTaxExemptImpl, out result))
					return result;
				else
					return GetCustTaxExemptImpl();
				}
		}
		
		private Nullable<bool> GetCustTaxExemptImpl() {
			// Null unboxes to HasValue false, so a test such as CustTaxExempt == true treats a
			// missing value as not true, while CustTaxExempt == false is also false for it.
			return (Nullable<bool>)GetColumnValue(CustTaxExemptColumn, typeof(bool), true);
		}
		#endregion
		
		#region EntityColumns

		/// <summary>
		/// Static readonly, so each descriptor is built once when the class's statics initialize
		/// and cannot be reassigned. The arguments are the entity type, the property name, the
		/// column's CLR type, three flags and an access type. Id is the only entry whose fifth
		/// argument is true.
		/// </summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(viewProductSales), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Fourth argument false here, matching the false flag GetProductIdImpl passes to
		/// GetColumnValue.
		/// </summary>
		public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(viewProductSales), "ProductId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The false fourth argument matches SkuExtended's false read flag, even though its CLR
		/// type is string.
		/// </summary>
		public static readonly EntityColumn SkuExtendedEntityColumn = new EntityColumn(typeof(viewProductSales), "SkuExtended", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// First entry with a true fourth argument; GetDescriptionImpl passes true as well.
		/// </summary>
		public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(viewProductSales), "Description", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Declares typeof(decimal) rather than Nullable&lt;decimal&gt;, the same base type named
		/// in DBDataType on the Quantity property.
		/// </summary>
		public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(viewProductSales), "Quantity", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// UnitPrice is non-nullable in its property and false in this fourth argument.
		/// </summary>
		public static readonly EntityColumn UnitPriceEntityColumn = new EntityColumn(typeof(viewProductSales), "UnitPrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// OrigPrice is non-nullable in its property and false in this fourth argument.
		/// </summary>
		public static readonly EntityColumn OrigPriceEntityColumn = new EntityColumn(typeof(viewProductSales), "OrigPrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// EffectiveOrigPrice has a setter, yet this entry uses ReadWrite like every other entry in
		/// the list, including read-only properties.
		/// </summary>
		public static readonly EntityColumn EffectiveOrigPriceEntityColumn = new EntityColumn(typeof(viewProductSales), "EffectiveOrigPrice", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// TotalLineItemPrice has a false fourth argument and a non-nullable property.
		/// </summary>
		public static readonly EntityColumn TotalLineItemPriceEntityColumn = new EntityColumn(typeof(viewProductSales), "TotalLineItemPrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// UnitDiscountAmount has a true fourth argument and a nullable, writable property.
		/// </summary>
		public static readonly EntityColumn UnitDiscountAmountEntityColumn = new EntityColumn(typeof(viewProductSales), "UnitDiscountAmount", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// EffectiveDiscount has a true fourth argument and a nullable, writable property.
		/// </summary>
		public static readonly EntityColumn EffectiveDiscountEntityColumn = new EntityColumn(typeof(viewProductSales), "EffectiveDiscount", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// UnitTax has a true fourth argument and a nullable, writable property.
		/// </summary>
		public static readonly EntityColumn UnitTaxEntityColumn = new EntityColumn(typeof(viewProductSales), "UnitTax", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// EffectiveTax has a true fourth argument and a nullable, writable property.
		/// </summary>
		public static readonly EntityColumn EffectiveTaxEntityColumn = new EntityColumn(typeof(viewProductSales), "EffectiveTax", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// RecordedTaxRate has a false fourth argument and a non-nullable property.
		/// </summary>
		public static readonly EntityColumn RecordedTaxRateEntityColumn = new EntityColumn(typeof(viewProductSales), "RecordedTaxRate", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// EndDate declares typeof(DateTime) with the fourth argument true, paired with its
		/// Nullable&lt;DateTime&gt; property.
		/// </summary>
		public static readonly EntityColumn EndDateEntityColumn = new EntityColumn(typeof(viewProductSales), "EndDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn DepartmentEntityColumn = new EntityColumn(typeof(viewProductSales), "Department", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CategoryEntityColumn = new EntityColumn(typeof(viewProductSales), "Category", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// TransactionNumber, TransactionType, TransactionStatus and WorkstationName are the string
		/// entries with a false fourth argument, matching their false read flags.
		/// </summary>
		public static readonly EntityColumn TransactionNumberEntityColumn = new EntityColumn(typeof(viewProductSales), "TransactionNumber", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn TransactionTypeEntityColumn = new EntityColumn(typeof(viewProductSales), "TransactionType", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn TransactionStatusEntityColumn = new EntityColumn(typeof(viewProductSales), "TransactionStatus", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn WorkstationNameEntityColumn = new EntityColumn(typeof(viewProductSales), "WorkstationName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// DisplayName returns to a true fourth argument, as do the string columns that follow.
		/// </summary>
		public static readonly EntityColumn DisplayNameEntityColumn = new EntityColumn(typeof(viewProductSales), "DisplayName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn Description2EntityColumn = new EntityColumn(typeof(viewProductSales), "Description2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn Description3EntityColumn = new EntityColumn(typeof(viewProductSales), "Description3", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn Description4EntityColumn = new EntityColumn(typeof(viewProductSales), "Description4", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn BrandEntityColumn = new EntityColumn(typeof(viewProductSales), "Brand", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn Size1EntityColumn = new EntityColumn(typeof(viewProductSales), "Size1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn Size2EntityColumn = new EntityColumn(typeof(viewProductSales), "Size2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ColorEntityColumn = new EntityColumn(typeof(viewProductSales), "Color", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn NotesEntityColumn = new EntityColumn(typeof(viewProductSales), "Notes", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CustFirstNameEntityColumn = new EntityColumn(typeof(viewProductSales), "CustFirstName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CustLastNameEntityColumn = new EntityColumn(typeof(viewProductSales), "CustLastName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CustPhoneEntityColumn = new EntityColumn(typeof(viewProductSales), "CustPhone", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CustMobileEntityColumn = new EntityColumn(typeof(viewProductSales), "CustMobile", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CustFaxEntityColumn = new EntityColumn(typeof(viewProductSales), "CustFax", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CustEmailEntityColumn = new EntityColumn(typeof(viewProductSales), "CustEmail", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CustIdEntityColumn = new EntityColumn(typeof(viewProductSales), "CustId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn EmpUsernameEntityColumn = new EntityColumn(typeof(viewProductSales), "EmpUsername", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn EmpFirstNameEntityColumn = new EntityColumn(typeof(viewProductSales), "EmpFirstName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn EmpLastNameEntityColumn = new EntityColumn(typeof(viewProductSales), "EmpLastName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Msrp opens a run of non-nullable value columns with a false fourth argument.
		/// </summary>
		public static readonly EntityColumn MsrpEntityColumn = new EntityColumn(typeof(viewProductSales), "Msrp", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// IsFlashItem is declared as typeof(bool) with false, matching its non-nullable bool
		/// property.
		/// </summary>
		public static readonly EntityColumn IsFlashItemEntityColumn = new EntityColumn(typeof(viewProductSales), "IsFlashItem", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn IsTaxableEntityColumn = new EntityColumn(typeof(viewProductSales), "IsTaxable", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn LastCostEntityColumn = new EntityColumn(typeof(viewProductSales), "LastCost", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn MfgPartNumEntityColumn = new EntityColumn(typeof(viewProductSales), "MfgPartNum", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// UnitCost has a false fourth argument although it is writable, consistent with its
		/// non-nullable decimal setter.
		/// </summary>
		public static readonly EntityColumn UnitCostEntityColumn = new EntityColumn(typeof(viewProductSales), "UnitCost", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// EffectiveCost has a true fourth argument and a nullable, writable property.
		/// </summary>
		public static readonly EntityColumn EffectiveCostEntityColumn = new EntityColumn(typeof(viewProductSales), "EffectiveCost", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// CustomerCode is declared as typeof(long) with true, paired with its Nullable&lt;long&gt;
		/// property.
		/// </summary>
		public static readonly EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(viewProductSales), "CustomerCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ProductUdf1EntityColumn = new EntityColumn(typeof(viewProductSales), "ProductUdf1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ProductUdf2EntityColumn = new EntityColumn(typeof(viewProductSales), "ProductUdf2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ProductUdf3EntityColumn = new EntityColumn(typeof(viewProductSales), "ProductUdf3", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ProductUdf4EntityColumn = new EntityColumn(typeof(viewProductSales), "ProductUdf4", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ProductUdf5EntityColumn = new EntityColumn(typeof(viewProductSales), "ProductUdf5", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ProductUdf6EntityColumn = new EntityColumn(typeof(viewProductSales), "ProductUdf6", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// ProductUdf7 and ProductUdf8 are the only writable string properties; their entries look
		/// the same as the read-only ProductUdf entries around them.
		/// </summary>
		public static readonly EntityColumn ProductUdf7EntityColumn = new EntityColumn(typeof(viewProductSales), "ProductUdf7", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ProductUdf8EntityColumn = new EntityColumn(typeof(viewProductSales), "ProductUdf8", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CustomerCompanyEntityColumn = new EntityColumn(typeof(viewProductSales), "CustomerCompany", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CustomerStoreCreditEntityColumn = new EntityColumn(typeof(viewProductSales), "CustomerStoreCredit", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// TransactionId and CompanyCode are both long entries with a false fourth argument.
		/// </summary>
		public static readonly EntityColumn TransactionIdEntityColumn = new EntityColumn(typeof(viewProductSales), "TransactionId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(viewProductSales), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CustAddress1EntityColumn = new EntityColumn(typeof(viewProductSales), "CustAddress1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CustAddress2EntityColumn = new EntityColumn(typeof(viewProductSales), "CustAddress2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CustCityEntityColumn = new EntityColumn(typeof(viewProductSales), "CustCity", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CustStateEntityColumn = new EntityColumn(typeof(viewProductSales), "CustState", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CustZipEntityColumn = new EntityColumn(typeof(viewProductSales), "CustZip", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CustCountryEntityColumn = new EntityColumn(typeof(viewProductSales), "CustCountry", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// InvGroupId is a long entry with a false fourth argument, matching its non-nullable
		/// property.
		/// </summary>
		public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(viewProductSales), "InvGroupId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn StoreAddress1EntityColumn = new EntityColumn(typeof(viewProductSales), "StoreAddress1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn StoreAddress2EntityColumn = new EntityColumn(typeof(viewProductSales), "StoreAddress2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn StoreCityEntityColumn = new EntityColumn(typeof(viewProductSales), "StoreCity", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn StoreStateEntityColumn = new EntityColumn(typeof(viewProductSales), "StoreState", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn StoreZipEntityColumn = new EntityColumn(typeof(viewProductSales), "StoreZip", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Starts the six tax-rate entries, each typeof(decimal) with a false fourth argument.
		/// </summary>
		public static readonly EntityColumn StateTaxRateEntityColumn = new EntityColumn(typeof(viewProductSales), "StateTaxRate", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CountyTaxRateEntityColumn = new EntityColumn(typeof(viewProductSales), "CountyTaxRate", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CityTaxRateEntityColumn = new EntityColumn(typeof(viewProductSales), "CityTaxRate", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn SpecialTaxRateEntityColumn = new EntityColumn(typeof(viewProductSales), "SpecialTaxRate", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn FoodTaxRateEntityColumn = new EntityColumn(typeof(viewProductSales), "FoodTaxRate", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn TobaccoTaxRateEntityColumn = new EntityColumn(typeof(viewProductSales), "TobaccoTaxRate", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ReturnTypeEntityColumn = new EntityColumn(typeof(viewProductSales), "ReturnType", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// PromotionId is declared as typeof(long) with true, paired with its Nullable&lt;long&gt;
		/// property.
		/// </summary>
		public static readonly EntityColumn PromotionIdEntityColumn = new EntityColumn(typeof(viewProductSales), "PromotionId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn PromotionNameEntityColumn = new EntityColumn(typeof(viewProductSales), "PromotionName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// StartDate is a DateTime entry with the fourth argument false, unlike the true used for
		/// EndDate.
		/// </summary>
		public static readonly EntityColumn StartDateEntityColumn = new EntityColumn(typeof(viewProductSales), "StartDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ReturnReasonEntityColumn = new EntityColumn(typeof(viewProductSales), "ReturnReason", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// IsVoided is a bool entry with false; VoidedDate on the next line is a DateTime entry
		/// with true.
		/// </summary>
		public static readonly EntityColumn IsVoidedEntityColumn = new EntityColumn(typeof(viewProductSales), "IsVoided", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn VoidedDateEntityColumn = new EntityColumn(typeof(viewProductSales), "VoidedDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn VoidedReasonEntityColumn = new EntityColumn(typeof(viewProductSales), "VoidedReason", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn SkuEntityColumn = new EntityColumn(typeof(viewProductSales), "Sku", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn SubCategoryEntityColumn = new EntityColumn(typeof(viewProductSales), "SubCategory", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn PrimaryVendorEntityColumn = new EntityColumn(typeof(viewProductSales), "PrimaryVendor", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CustomerCreateDateEntityColumn = new EntityColumn(typeof(viewProductSales), "CustomerCreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn FlashBarcodeEntityColumn = new EntityColumn(typeof(viewProductSales), "FlashBarcode", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn FlashDepartmentEntityColumn = new EntityColumn(typeof(viewProductSales), "FlashDepartment", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn FlashDescriptionEntityColumn = new EntityColumn(typeof(viewProductSales), "FlashDescription", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The three FlashIs entries are bool columns with a false fourth argument, matching their
		/// non-nullable properties.
		/// </summary>
		public static readonly EntityColumn FlashIsNonCommissionEntityColumn = new EntityColumn(typeof(viewProductSales), "FlashIsNonCommission", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn FlashIsNonReturnableEntityColumn = new EntityColumn(typeof(viewProductSales), "FlashIsNonReturnable", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn FlashIsTaxableEntityColumn = new EntityColumn(typeof(viewProductSales), "FlashIsTaxable", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// FlashPrice is a decimal entry with a false fourth argument.
		/// </summary>
		public static readonly EntityColumn FlashPriceEntityColumn = new EntityColumn(typeof(viewProductSales), "FlashPrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// FlashVendorId is declared as typeof(long) with true, paired with its nullable property.
		/// </summary>
		public static readonly EntityColumn FlashVendorIdEntityColumn = new EntityColumn(typeof(viewProductSales), "FlashVendorId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn FlashVendorNameEntityColumn = new EntityColumn(typeof(viewProductSales), "FlashVendorName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn FlashSize1EntityColumn = new EntityColumn(typeof(viewProductSales), "FlashSize1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn FlashSize2EntityColumn = new EntityColumn(typeof(viewProductSales), "FlashSize2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn FlashColorEntityColumn = new EntityColumn(typeof(viewProductSales), "FlashColor", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Cashier is declared as typeof(long) with true, matching its Nullable&lt;long&gt;
		/// property.
		/// </summary>
		public static readonly EntityColumn CashierEntityColumn = new EntityColumn(typeof(viewProductSales), "Cashier", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CashierUsernameEntityColumn = new EntityColumn(typeof(viewProductSales), "CashierUsername", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn LastSoldEntityColumn = new EntityColumn(typeof(viewProductSales), "LastSold", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn LastRcvdEntityColumn = new EntityColumn(typeof(viewProductSales), "LastRcvd", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// WholesaleTaxRate and ItemWeight are decimal entries with a false fourth argument.
		/// </summary>
		public static readonly EntityColumn WholesaleTaxRateEntityColumn = new EntityColumn(typeof(viewProductSales), "WholesaleTaxRate", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ItemWeightEntityColumn = new EntityColumn(typeof(viewProductSales), "ItemWeight", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn WeightUnitEntityColumn = new EntityColumn(typeof(viewProductSales), "WeightUnit", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn PrimaryVendorItemNumEntityColumn = new EntityColumn(typeof(viewProductSales), "PrimaryVendorItemNum", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// AltTaxRate is a decimal entry with a false fourth argument.
		/// </summary>
		public static readonly EntityColumn AltTaxRateEntityColumn = new EntityColumn(typeof(viewProductSales), "AltTaxRate", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn TaxSelectionNameEntityColumn = new EntityColumn(typeof(viewProductSales), "TaxSelectionName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ProductStatusNameEntityColumn = new EntityColumn(typeof(viewProductSales), "ProductStatusName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Last descriptor: CustTaxExempt is the only bool entry with a true fourth argument,
		/// paired with the class's one Nullable&lt;bool&gt; property.
		/// </summary>
		public static readonly EntityColumn CustTaxExemptEntityColumn = new EntityColumn(typeof(viewProductSales), "CustTaxExempt", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);

		#endregion
	}
}
