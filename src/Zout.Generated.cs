/*
 * Wraps one row of the Zout table as a typed entity: each public property reads or writes one
 * column, and the column objects come from the owning ZoutDataTable through TypedTable. Each
 * getter first offers the read to GetInterceptor, passing the property name and its private
 * Get...Impl method. When the interceptor returns false, the getter calls that method, which
 * unboxes GetColumnValue's result. Setters follow the same route with SetInterceptor and
 * Set...Impl, which calls SetColumnValue. Row values live in the underlying DataRow; apart from
 * that, the class holds only one static EntityColumn descriptor per property, each built against
 * typeof(Zout).
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization.Formatters.Binary;
using System.Web;
using System.Web.Security;
using System.Xml.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Rdb;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
	/// <summary>
	/// Dependent class which represents a specific Zout.
	/// </summary>
	[Serializable()]
	public abstract class ZoutDataRow : Entity, IRdbEntity {

		/// <summary>
		/// Constructor for ZoutDataRow instances.
		/// </summary>
		/// <param name="pRowBuilder">Builder used to construct a new instance.</param>
		protected ZoutDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}


		/// <summary>
		/// For use by the IdeaBlade system only.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ZoutDataTable TypedTable {
			// Casts the untyped Table to ZoutDataTable. Every ...Column property below comes
			// through here, so if the row belongs to a table of another type, the first column
			// access throws InvalidCastException, before any value is read or written.
			get {
				// A null Table passes this cast as null, and the column lookup that follows on it
				// then throws NullReferenceException. Either way, no property of this class can be
				// used until the row sits in a ZoutDataTable.
				return (ZoutDataTable)Table;
			}
		}

		/// <summary>
		/// For use by the IdeaBlade system only.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new Type GetTableType() {
			// Static methods cannot be virtual, so the new modifier only hides an inherited
			// GetTableType. Which version runs is fixed by the type named at the call site, and a
			// call made through the base type does not reach this one.
			return typeof(ZoutDataTable);
		}

		#region Columns

		/// <summary>
		/// Virtual, with a constant result that reads no column, so only a derived class that
		/// overrides it can make the value depend on the row.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			get {
				return "";
			}
		}

		/// <summary>
		/// Like SqlWhereClause, this is virtual and returns a fixed answer. The base version gives
		/// false for every row, whatever the row holds.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			get {
				return false;
			}
		}


		/// <summary>
		/// Each ...Column property is virtual and forwards to the column of the same name on
		/// TypedTable, so the row keeps no column references of its own. The Impl methods read
		/// through these properties, so overriding one column property alone redirects both reads
		/// and writes of its value property.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn IdColumn {
			get {
				return TypedTable.IdColumn;
			}
		}

		/// <summary>
		/// Gets Id.
		/// </summary>
		/// <value>Value of Id.</value>
		[DBDataType(typeof (long))]
		public virtual long Id {
			// Read path used by every property in this class. GetInterceptor receives the name,
			// the GetIdImpl delegate and an out slot. If it returns true, its out value is the
			// result; if false, the value is read directly through GetIdImpl. Id has no setter
			// here, so this class can only read it.
			get {
				long tValue;
				// The literal repeats the property name and matches the name given to
				// IdEntityColumn below. Renaming the property without updating both strings would
				// leave the interceptor and the descriptor keyed by a name that no longer matches.
				if (this.GetInterceptor<long>("Id", this.GetIdImpl, out tValue)) return tValue;
				else return this.GetIdImpl();
			}
		}

		/// <summary>
		/// The cast unboxes the object from GetColumnValue, so that object must be exactly a boxed
		/// long. A boxed int fails with InvalidCastException, and a null fails with
		/// NullReferenceException. Every Impl getter in this class passes false as the third
		/// argument.
		/// </summary>
		private long GetIdImpl() {
				return (long)GetColumnValue(IdColumn, typeof(long), false);
		}

		/// <summary>
		/// DataColumn for property <see cref="CompanyCode"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn CompanyCodeColumn {
			get {
				// Forwarding only. The column identity is fixed by ZoutDataTable, and this
				// property adds no check of its own.
				return TypedTable.CompanyCodeColumn;
			}
		}

		/// <summary>
		/// Gets or sets CompanyCode.
		/// </summary>
		/// <value>Value of CompanyCode.</value>
		[DBDataType(typeof (long))]
		public virtual long CompanyCode {
			// Worked read: when GetInterceptor returns false, GetCompanyCodeImpl fetches the
			// column value. If the row holds a boxed 42L, the unboxed result is 42. When the
			// interceptor returns true, the column is not touched by this getter.
			get {
				long tValue;
				if (this.GetInterceptor<long>("CompanyCode", this.GetCompanyCodeImpl, out tValue)) return tValue;
				else return this.GetCompanyCodeImpl();
			}
			// Write path used by every settable property. SetInterceptor gets the name, the new
			// value and SetCompanyCodeImpl. Only when it returns false does this code write the
			// value itself. When it returns true, nothing more happens here, so any change to the
			// row then depends on the interceptor.
			set {
				if (!this.SetInterceptor<long>("CompanyCode", value, this.SetCompanyCodeImpl)) {
					this.SetCompanyCodeImpl(value);
				}
			}
		}

		/// <summary>
		/// Same unboxing rule as GetIdImpl: the column must hold a boxed long, or the cast throws.
		/// </summary>
		private long GetCompanyCodeImpl() {
				return (long)GetColumnValue(CompanyCodeColumn, typeof(long), false);
		}

		/// <summary>
		/// The long is boxed as it passes to SetColumnValue. This class does no range or sign
		/// check, so zero and negative codes reach the column unchanged.
		/// </summary>
		private void SetCompanyCodeImpl(long value) {
				SetColumnValue(CompanyCodeColumn, value);
		}

		/// <summary>
		/// DataColumn for property <see cref="WorkstationId"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn WorkstationIdColumn {
			get {
				// Column lookup through TypedTable, like CompanyCodeColumn, so the same cast rules
				// apply on first use.
				return TypedTable.WorkstationIdColumn;
			}
		}

		/// <summary>
		/// Gets or sets WorkstationId.
		/// </summary>
		/// <value>Value of WorkstationId.</value>
		[DBDataType(typeof (long))]
		public virtual long WorkstationId {
			get {
				long tValue;
				// Same long read path as CompanyCode. The interceptor's answer takes priority over
				// the stored column value whenever it returns true.
				if (this.GetInterceptor<long>("WorkstationId", this.GetWorkstationIdImpl, out tValue)) return tValue;
				else return this.GetWorkstationIdImpl();
			}
			set {
				// Any long, including 0 or a negative value, goes on to SetWorkstationIdImpl when
				// the interceptor declines it. No lookup of a matching workstation record happens
				// here.
				if (!this.SetInterceptor<long>("WorkstationId", value, this.SetWorkstationIdImpl)) {
					this.SetWorkstationIdImpl(value);
				}
			}
		}

		private long GetWorkstationIdImpl() {
				// Unboxes a long. A column typed as int or decimal would make every read of
				// WorkstationId throw.
				return (long)GetColumnValue(WorkstationIdColumn, typeof(long), false);
		}

		private void SetWorkstationIdImpl(long value) {
				// Boxes the long and hands it to SetColumnValue. Whatever constraints the column
				// has are applied there, not in this class.
				SetColumnValue(WorkstationIdColumn, value);
		}

		/// <summary>
		/// DataColumn for property <see cref="StartTime"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn StartTimeColumn {
			get {
				// Supplies the DateTime column that both StartTime accessors reach through their
				// Impl methods.
				return TypedTable.StartTimeColumn;
			}
		}

		/// <summary>
		/// Gets or sets StartTime.
		/// </summary>
		/// <value>Value of StartTime.</value>
		[DBDataType(typeof (System.DateTime))]
		public virtual System.DateTime StartTime {
			get {
				System.DateTime tValue;
				// DateTime is a value type, so the unboxing in GetStartTimeImpl needs a boxed
				// DateTime. If GetColumnValue hands back DBNull or null, the cast fails; it does
				// not yield default(DateTime).
				if (this.GetInterceptor<System.DateTime>("StartTime", this.GetStartTimeImpl, out tValue)) return tValue;
				else return this.GetStartTimeImpl();
			}
			set {
				// Nothing in this class compares StartTime with EndTime. An end earlier than the
				// start is written just as readily as a later one.
				if (!this.SetInterceptor<System.DateTime>("StartTime", value, this.SetStartTimeImpl)) {
					this.SetStartTimeImpl(value);
				}
			}
		}

		private System.DateTime GetStartTimeImpl() {
				// Uses GetInterceptor's fallback delegate type, a method with no parameters that
				// returns the DateTime, and performs the read with no side effects of its own.
				return (System.DateTime)GetColumnValue(StartTimeColumn, typeof(System.DateTime), false);
		}

		private void SetStartTimeImpl(System.DateTime value) {
				// The DateTime is stored as given. This class applies no time-zone conversion,
				// rounding or truncation before SetColumnValue.
				SetColumnValue(StartTimeColumn, value);
		}

		/// <summary>
		/// DataColumn for property <see cref="EndTime"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn EndTimeColumn {
			get {
				// Separate column from StartTimeColumn. No value of one is ever derived from the
				// other here.
				return TypedTable.EndTimeColumn;
			}
		}

		/// <summary>
		/// Gets or sets EndTime.
		/// </summary>
		/// <value>Value of EndTime.</value>
		[DBDataType(typeof (System.DateTime))]
		public virtual System.DateTime EndTime {
			get {
				System.DateTime tValue;
				// Read on its own, with no duration or span computed from StartTime. Callers that
				// need elapsed time must subtract the two values themselves.
				if (this.GetInterceptor<System.DateTime>("EndTime", this.GetEndTimeImpl, out tValue)) return tValue;
				else return this.GetEndTimeImpl();
			}
			set {
				// Setting EndTime never touches StartTime or ModifyDate. Only this one column is
				// written when the interceptor returns false.
				if (!this.SetInterceptor<System.DateTime>("EndTime", value, this.SetEndTimeImpl)) {
					this.SetEndTimeImpl(value);
				}
			}
		}

		private System.DateTime GetEndTimeImpl() {
				// Same DateTime unboxing rule as GetStartTimeImpl. A stored value of any other
				// runtime type throws on read.
				return (System.DateTime)GetColumnValue(EndTimeColumn, typeof(System.DateTime), false);
		}

		private void SetEndTimeImpl(System.DateTime value) {
				SetColumnValue(EndTimeColumn, value);
		}

		/// <summary>
		/// DataColumn for property <see cref="EmployeeId"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn EmployeeIdColumn {
			get {
				// Column for the employee reference. This class treats it as a plain long with no
				// related-entity navigation.
				return TypedTable.EmployeeIdColumn;
			}
		}

		/// <summary>
		/// Gets or sets EmployeeId.
		/// </summary>
		/// <value>Value of EmployeeId.</value>
		[DBDataType(typeof (long))]
		public virtual long EmployeeId {
			get {
				long tValue;
				// The stored long is returned as-is. No employee row is loaded or validated by
				// this getter.
				if (this.GetInterceptor<long>("EmployeeId", this.GetEmployeeIdImpl, out tValue)) return tValue;
				else return this.GetEmployeeIdImpl();
			}
			set {
				// Any long is accepted and passed on. A value with no matching employee is not
				// caught here.
				if (!this.SetInterceptor<long>("EmployeeId", value, this.SetEmployeeIdImpl)) {
					this.SetEmployeeIdImpl(value);
				}
			}
		}

		private long GetEmployeeIdImpl() {
				// Unboxes a long, so the column value must have been stored as long, not as int.
				return (long)GetColumnValue(EmployeeIdColumn, typeof(long), false);
		}

		private void SetEmployeeIdImpl(long value) {
				// Writes only EmployeeIdColumn. No other column changes as a side effect of this
				// call.
				SetColumnValue(EmployeeIdColumn, value);
		}

		/// <summary>
		/// DataColumn for property <see cref="OneDollarCount"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn OneDollarCountColumn {
			get {
				return TypedTable.OneDollarCountColumn;
			}
		}

		/// <summary>
		/// The denomination counts from OneDollarCount through TwentyFiveCentCount are int columns,
		/// each stored on its own. Nothing in this class multiplies them by a face value or adds
		/// them into CashTotal.
		/// </summary>
		[DBDataType(typeof (int))]
		public virtual int OneDollarCount {
			get {
				int tValue;
				// GetInterceptor<int> is used here, so the out value and the unboxed column value
				// are both int. A column that returned a boxed long or decimal would fail the cast
				// in GetOneDollarCountImpl.
				if (this.GetInterceptor<int>("OneDollarCount", this.GetOneDollarCountImpl, out tValue)) return tValue;
				else return this.GetOneDollarCountImpl();
			}
			set {
				// Worked write: setting OneDollarCount to 7 while SetInterceptor returns false
				// calls SetOneDollarCountImpl(7), which stores a boxed int 7. A later read on the
				// false path returns 7.
				if (!this.SetInterceptor<int>("OneDollarCount", value, this.SetOneDollarCountImpl)) {
					this.SetOneDollarCountImpl(value);
				}
			}
		}

		private int GetOneDollarCountImpl() {
				// The int cast here is an unboxing, not a numeric conversion. A boxed short or
				// long in the column throws instead of being widened or narrowed.
				return (int)GetColumnValue(OneDollarCountColumn, typeof(int), false);
		}

		private void SetOneDollarCountImpl(int value) {
				// Negative counts are not rejected. SetColumnValue receives the int exactly as
				// given.
				SetColumnValue(OneDollarCountColumn, value);
		}

		/// <summary>
		/// DataColumn for property <see cref="FiveDollarCount"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn FiveDollarCountColumn {
			get {
				// Same forwarding pattern as the other count columns. Overriding it in a derived
				// class would redirect both accessors of FiveDollarCount.
				return TypedTable.FiveDollarCountColumn;
			}
		}

		[DBDataType(typeof (int))]
		public virtual int FiveDollarCount {
			get {
				int tValue;
				// The literal "FiveDollarCount" goes to both interceptors and must stay spelled as
				// the property is. It also matches FiveDollarCountEntityColumn.
				if (this.GetInterceptor<int>("FiveDollarCount", this.GetFiveDollarCountImpl, out tValue)) return tValue;
				else return this.GetFiveDollarCountImpl();
			}
			set {
				// A rejected write is neither retried nor reported here. If SetInterceptor returns
				// true, the column keeps its previous value unless the interceptor changed it.
				if (!this.SetInterceptor<int>("FiveDollarCount", value, this.SetFiveDollarCountImpl)) {
					this.SetFiveDollarCountImpl(value);
				}
			}
		}

		private int GetFiveDollarCountImpl() {
				// Plain int unboxing, like the other denomination getters.
				return (int)GetColumnValue(FiveDollarCountColumn, typeof(int), false);
		}

		private void SetFiveDollarCountImpl(int value) {
				SetColumnValue(FiveDollarCountColumn, value);
		}

		/// <summary>
		/// DataColumn for property <see cref="TenDollarCount"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn TenDollarCountColumn {
			get {
				return TypedTable.TenDollarCountColumn;
			}
		}

		[DBDataType(typeof (int))]
		public virtual int TenDollarCount {
			get {
				int tValue;
				// When GetInterceptor returns true, this getter does not read the column at all;
				// tValue alone becomes the result. The column and the reported value can therefore
				// differ.
				if (this.GetInterceptor<int>("TenDollarCount", this.GetTenDollarCountImpl, out tValue)) return tValue;
				else return this.GetTenDollarCountImpl();
			}
			set {
				// Two writes of the same value each go through SetInterceptor and, on the false
				// path, SetColumnValue. This class has no shortcut for an unchanged value.
				if (!this.SetInterceptor<int>("TenDollarCount", value, this.SetTenDollarCountImpl)) {
					this.SetTenDollarCountImpl(value);
				}
			}
		}

		private int GetTenDollarCountImpl() {
				// Returns only this denomination's int. No other denomination column is consulted.
				return (int)GetColumnValue(TenDollarCountColumn, typeof(int), false);
		}

		private void SetTenDollarCountImpl(int value) {
				// Stores the int boxed. The int range caps the count at 2,147,483,647.
				SetColumnValue(TenDollarCountColumn, value);
		}

		/// <summary>
		/// DataColumn for property <see cref="TwentyDollarCount"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn TwentyDollarCountColumn {
			get {
				return TypedTable.TwentyDollarCountColumn;
			}
		}

		[DBDataType(typeof (int))]
		public virtual int TwentyDollarCount {
			get {
				int tValue;
				// Virtual, so a derived class may replace the whole interceptor-then-column
				// sequence for this count. GetTwentyDollarCountImpl stays private and is reached
				// only from these accessors or through the delegate handed to the interceptor.
				if (this.GetInterceptor<int>("TwentyDollarCount", this.GetTwentyDollarCountImpl, out tValue)) return tValue;
				else return this.GetTwentyDollarCountImpl();
			}
			set {
				// Same write path as the other counts. When the interceptor returns false, only
				// TwentyDollarCountColumn changes.
				if (!this.SetInterceptor<int>("TwentyDollarCount", value, this.SetTwentyDollarCountImpl)) {
					this.SetTwentyDollarCountImpl(value);
				}
			}
		}

		private int GetTwentyDollarCountImpl() {
				// Unboxes an int from TwentyDollarCountColumn. A boxed value of any other type
				// throws here.
				return (int)GetColumnValue(TwentyDollarCountColumn, typeof(int), false);
		}

		private void SetTwentyDollarCountImpl(int value) {
				SetColumnValue(TwentyDollarCountColumn, value);
		}

		/// <summary>
		/// DataColumn for property <see cref="FiftyDollarCount"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn FiftyDollarCountColumn {
			get {
				return TypedTable.FiftyDollarCountColumn;
			}
		}

		[DBDataType(typeof (int))]
		public virtual int FiftyDollarCount {
			get {
				int tValue;
				// The accessor does no arithmetic, so it cannot overflow. Any overflow would come
				// from callers computing the count before assigning it.
				if (this.GetInterceptor<int>("FiftyDollarCount", this.GetFiftyDollarCountImpl, out tValue)) return tValue;
				else return this.GetFiftyDollarCountImpl();
			}
			set {
				// The value goes to SetFiftyDollarCountImpl only when the interceptor declines the
				// write.
				if (!this.SetInterceptor<int>("FiftyDollarCount", value, this.SetFiftyDollarCountImpl)) {
					this.SetFiftyDollarCountImpl(value);
				}
			}
		}

		private int GetFiftyDollarCountImpl() {
				// The int cast must match the column's stored runtime type exactly.
				return (int)GetColumnValue(FiftyDollarCountColumn, typeof(int), false);
		}

		private void SetFiftyDollarCountImpl(int value) {
				SetColumnValue(FiftyDollarCountColumn, value);
		}

		/// <summary>
		/// DataColumn for property <see cref="OneHundredDollarCount"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn OneHundredDollarCountColumn {
			get {
				return TypedTable.OneHundredDollarCountColumn;
			}
		}

		[DBDataType(typeof (int))]
		public virtual int OneHundredDollarCount {
			get {
				int tValue;
				// Same int read route. The out variable tValue is meaningful only when
				// GetInterceptor returns true.
				if (this.GetInterceptor<int>("OneHundredDollarCount", this.GetOneHundredDollarCountImpl, out tValue)) return tValue;
				else return this.GetOneHundredDollarCountImpl();
			}
			set {
				// Worked write: assigning 3 on the false path stores a boxed int 3 in
				// OneHundredDollarCountColumn. No derived total is updated.
				if (!this.SetInterceptor<int>("OneHundredDollarCount", value, this.SetOneHundredDollarCountImpl)) {
					this.SetOneHundredDollarCountImpl(value);
				}
			}
		}

		private int GetOneHundredDollarCountImpl() {
				// Reads only this count's column. The row's other denomination values are not
				// involved.
				return (int)GetColumnValue(OneHundredDollarCountColumn, typeof(int), false);
		}

		private void SetOneHundredDollarCountImpl(int value) {
				SetColumnValue(OneHundredDollarCountColumn, value);
		}

		/// <summary>
		/// DataColumn for property <see cref="OneCentCount"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn OneCentCountColumn {
			get {
				return TypedTable.OneCentCountColumn;
			}
		}

		/// <summary>
		/// Cent counts use the same int columns and the same code path as dollar counts. No scaling
		/// to a currency amount happens here.
		/// </summary>
		[DBDataType(typeof (int))]
		public virtual int OneCentCount {
			get {
				int tValue;
				// On the false path, GetOneCentCountImpl unboxes the stored int. A boxed decimal
				// in this column would throw.
				if (this.GetInterceptor<int>("OneCentCount", this.GetOneCentCountImpl, out tValue)) return tValue;
				else return this.GetOneCentCountImpl();
			}
			set {
				// Any int, including negative values, passes through when the interceptor returns
				// false.
				if (!this.SetInterceptor<int>("OneCentCount", value, this.SetOneCentCountImpl)) {
					this.SetOneCentCountImpl(value);
				}
			}
		}

		private int GetOneCentCountImpl() {
				return (int)GetColumnValue(OneCentCountColumn, typeof(int), false);
		}

		private void SetOneCentCountImpl(int value) {
				SetColumnValue(OneCentCountColumn, value);
		}

		/// <summary>
		/// DataColumn for property <see cref="FiveCentCount"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn FiveCentCountColumn {
			get {
				return TypedTable.FiveCentCountColumn;
			}
		}

		[DBDataType(typeof (int))]
		public virtual int FiveCentCount {
			get {
				int tValue;
				// Same int read route as OneCentCount, using this property's own name and Impl
				// delegate.
				if (this.GetInterceptor<int>("FiveCentCount", this.GetFiveCentCountImpl, out tValue)) return tValue;
				else return this.GetFiveCentCountImpl();
			}
			set {
				// The write goes to FiveCentCountColumn alone. CashTotal and the other amounts
				// stay as they were.
				if (!this.SetInterceptor<int>("FiveCentCount", value, this.SetFiveCentCountImpl)) {
					this.SetFiveCentCountImpl(value);
				}
			}
		}

		private int GetFiveCentCountImpl() {
				return (int)GetColumnValue(FiveCentCountColumn, typeof(int), false);
		}

		private void SetFiveCentCountImpl(int value) {
				SetColumnValue(FiveCentCountColumn, value);
		}

		/// <summary>
		/// DataColumn for property <see cref="TenCentCount"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn TenCentCountColumn {
			get {
				return TypedTable.TenCentCountColumn;
			}
		}

		[DBDataType(typeof (int))]
		public virtual int TenCentCount {
			get {
				int tValue;
				// Reads the stored int unless the interceptor supplies its own value.
				if (this.GetInterceptor<int>("TenCentCount", this.GetTenCentCountImpl, out tValue)) return tValue;
				else return this.GetTenCentCountImpl();
			}
			set {
				// Same write route. Assigning 0 stores a boxed int 0, not a null.
				if (!this.SetInterceptor<int>("TenCentCount", value, this.SetTenCentCountImpl)) {
					this.SetTenCentCountImpl(value);
				}
			}
		}

		private int GetTenCentCountImpl() {
				return (int)GetColumnValue(TenCentCountColumn, typeof(int), false);
		}

		private void SetTenCentCountImpl(int value) {
				SetColumnValue(TenCentCountColumn, value);
		}

		/// <summary>
		/// DataColumn for property <see cref="TwentyFiveCentCount"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn TwentyFiveCentCountColumn {
			get {
				return TypedTable.TwentyFiveCentCountColumn;
			}
		}

		/// <summary>
		/// Last of the int denomination counts. The next property, OtherDenomCount, switches to
		/// decimal.
		/// </summary>
		[DBDataType(typeof (int))]
		public virtual int TwentyFiveCentCount {
			get {
				int tValue;
				// On the false path, GetTwentyFiveCentCountImpl unboxes an int from the column.
				if (this.GetInterceptor<int>("TwentyFiveCentCount", this.GetTwentyFiveCentCountImpl, out tValue)) return tValue;
				else return this.GetTwentyFiveCentCountImpl();
			}
			set {
				// Writes only this count. No check compares it with any total.
				if (!this.SetInterceptor<int>("TwentyFiveCentCount", value, this.SetTwentyFiveCentCountImpl)) {
					this.SetTwentyFiveCentCountImpl(value);
				}
			}
		}

		private int GetTwentyFiveCentCountImpl() {
				return (int)GetColumnValue(TwentyFiveCentCountColumn, typeof(int), false);
		}

		private void SetTwentyFiveCentCountImpl(int value) {
				SetColumnValue(TwentyFiveCentCountColumn, value);
		}

		/// <summary>
		/// DataColumn for property <see cref="OtherDenomCount"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn OtherDenomCountColumn {
			get {
				return TypedTable.OtherDenomCountColumn;
			}
		}

		/// <summary>
		/// Typed decimal although named as a count, so it can hold fractional values such as 12.50
		/// that the int denomination counts cannot. GetOtherDenomCountImpl therefore unboxes a
		/// decimal, and a boxed int in the column would fail that cast.
		/// </summary>
		[DBDataType(typeof (decimal))]
		public virtual decimal OtherDenomCount {
			get {
				decimal tValue;
				// GetInterceptor<decimal> is used, so any value the interceptor supplies is
				// decimal as well.
				if (this.GetInterceptor<decimal>("OtherDenomCount", this.GetOtherDenomCountImpl, out tValue)) return tValue;
				else return this.GetOtherDenomCountImpl();
			}
			set {
				// Decimal values keep their scale when passed on. For example, 12.50m reaches
				// SetColumnValue as 12.50, not 12.5, since this code does no normalising.
				if (!this.SetInterceptor<decimal>("OtherDenomCount", value, this.SetOtherDenomCountImpl)) {
					this.SetOtherDenomCountImpl(value);
				}
			}
		}

		private decimal GetOtherDenomCountImpl() {
				// Unboxing needs a boxed decimal. A double stored in the column would throw rather
				// than convert.
				return (decimal)GetColumnValue(OtherDenomCountColumn, typeof(decimal), false);
		}

		private void SetOtherDenomCountImpl(decimal value) {
				SetColumnValue(OtherDenomCountColumn, value);
		}

		/// <summary>
		/// DataColumn for property <see cref="CashTotal"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn CashTotalColumn {
			get {
				return TypedTable.CashTotalColumn;
			}
		}

		/// <summary>
		/// Stored value, not computed. The getter returns whatever decimal the column or
		/// interceptor supplies, even if it disagrees with the denomination counts above.
		/// </summary>
		[DBDataType(typeof (decimal))]
		public virtual decimal CashTotal {
			get {
				decimal tValue;
				// Same decimal read route. The result reflects only CashTotalColumn or the
				// interceptor's value.
				if (this.GetInterceptor<decimal>("CashTotal", this.GetCashTotalImpl, out tValue)) return tValue;
				else return this.GetCashTotalImpl();
			}
			set {
				// Setting CashTotal leaves every denomination count unchanged. Keeping them
				// consistent is outside this class.
				if (!this.SetInterceptor<decimal>("CashTotal", value, this.SetCashTotalImpl)) {
					this.SetCashTotalImpl(value);
				}
			}
		}

		private decimal GetCashTotalImpl() {
				// Decimal unboxing, the same rule as for OtherDenomCount.
				return (decimal)GetColumnValue(CashTotalColumn, typeof(decimal), false);
		}

		private void SetCashTotalImpl(decimal value) {
				SetColumnValue(CashTotalColumn, value);
		}

		/// <summary>
		/// DataColumn for property <see cref="CreditCardTotal"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn CreditCardTotalColumn {
			get {
				return TypedTable.CreditCardTotalColumn;
			}
		}

		/// <summary>
		/// Stored independently of VisaTotal, DiscoverTotal, AmexTotal, MasterTotal and
		/// CreditOtherTotal. This class never checks that they add up.
		/// </summary>
		[DBDataType(typeof (decimal))]
		public virtual decimal CreditCardTotal {
			get {
				decimal tValue;
				if (this.GetInterceptor<decimal>("CreditCardTotal", this.GetCreditCardTotalImpl, out tValue)) return tValue;
				else return this.GetCreditCardTotalImpl();
			}
			set {
				// A write here does not update any per-card total, and writing a per-card total
				// does not update this one.
				if (!this.SetInterceptor<decimal>("CreditCardTotal", value, this.SetCreditCardTotalImpl)) {
					this.SetCreditCardTotalImpl(value);
				}
			}
		}

		private decimal GetCreditCardTotalImpl() {
				return (decimal)GetColumnValue(CreditCardTotalColumn, typeof(decimal), false);
		}

		private void SetCreditCardTotalImpl(decimal value) {
				SetColumnValue(CreditCardTotalColumn, value);
		}

		/// <summary>
		/// DataColumn for property <see cref="CheckTotal"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn CheckTotalColumn {
			get {
				return TypedTable.CheckTotalColumn;
			}
		}

		/// <summary>
		/// Separate decimal amount. It is read and written only through CheckTotalColumn.
		/// </summary>
		[DBDataType(typeof (decimal))]
		public virtual decimal CheckTotal {
			get {
				decimal tValue;
				if (this.GetInterceptor<decimal>("CheckTotal", this.GetCheckTotalImpl, out tValue)) return tValue;
				else return this.GetCheckTotalImpl();
			}
			set {
				// Any sign is accepted on the false path. Negative amounts pass straight through
				// to SetCheckTotalImpl.
				if (!this.SetInterceptor<decimal>("CheckTotal", value, this.SetCheckTotalImpl)) {
					this.SetCheckTotalImpl(value);
				}
			}
		}

		private decimal GetCheckTotalImpl() {
				return (decimal)GetColumnValue(CheckTotalColumn, typeof(decimal), false);
		}

		private void SetCheckTotalImpl(decimal value) {
				SetColumnValue(CheckTotalColumn, value);
		}

		/// <summary>
		/// DataColumn for property <see cref="GiftCardTotal"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn GiftCardTotalColumn {
			get {
				return TypedTable.GiftCardTotalColumn;
			}
		}

		/// <summary>
		/// Another independent decimal total, with the same interceptor-first read and write
		/// routes.
		/// </summary>
		[DBDataType(typeof (decimal))]
		public virtual decimal GiftCardTotal {
			get {
				decimal tValue;
				if (this.GetInterceptor<decimal>("GiftCardTotal", this.GetGiftCardTotalImpl, out tValue)) return tValue;
				else return this.GetGiftCardTotalImpl();
			}
			set {
				// When SetInterceptor returns true, GiftCardTotalColumn is left to the
				// interceptor.
				if (!this.SetInterceptor<decimal>("GiftCardTotal", value, this.SetGiftCardTotalImpl)) {
					this.SetGiftCardTotalImpl(value);
				}
			}
		}

		private decimal GetGiftCardTotalImpl() {
				return (decimal)GetColumnValue(GiftCardTotalColumn, typeof(decimal), false);
		}

		private void SetGiftCardTotalImpl(decimal value) {
				SetColumnValue(GiftCardTotalColumn, value);
		}

		/// <summary>
		/// DataColumn for property <see cref="ReceiptsTotal"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn ReceiptsTotalColumn {
			get {
				return TypedTable.ReceiptsTotalColumn;
			}
		}

		/// <summary>
		/// Stored independently. Nothing here derives ReceiptsTotal from the cash, card, check or
		/// gift-card totals.
		/// </summary>
		[DBDataType(typeof (decimal))]
		public virtual decimal ReceiptsTotal {
			get {
				decimal tValue;
				// Example: with CashTotal 100.00 and CheckTotal 20.00, this getter still returns
				// whatever ReceiptsTotal holds, not 120.00, unless that value was assigned.
				if (this.GetInterceptor<decimal>("ReceiptsTotal", this.GetReceiptsTotalImpl, out tValue)) return tValue;
				else return this.GetReceiptsTotalImpl();
			}
			set {
				if (!this.SetInterceptor<decimal>("ReceiptsTotal", value, this.SetReceiptsTotalImpl)) {
					this.SetReceiptsTotalImpl(value);
				}
			}
		}

		private decimal GetReceiptsTotalImpl() {
				return (decimal)GetColumnValue(ReceiptsTotalColumn, typeof(decimal), false);
		}

		private void SetReceiptsTotalImpl(decimal value) {
				SetColumnValue(ReceiptsTotalColumn, value);
		}

		/// <summary>
		/// DataColumn for property <see cref="ReturnTotal"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn ReturnTotalColumn {
			get {
				return TypedTable.ReturnTotalColumn;
			}
		}

		/// <summary>
		/// A decimal amount paired by name with the int ReturnCount further down. Each is read and
		/// written through its own column, with no link between them here.
		/// </summary>
		[DBDataType(typeof (decimal))]
		public virtual decimal ReturnTotal {
			get {
				decimal tValue;
				// The decimal comes from ReturnTotalColumn or the interceptor. Neither ReturnCount
				// nor ReturnItemQty affects it.
				if (this.GetInterceptor<decimal>("ReturnTotal", this.GetReturnTotalImpl, out tValue)) return tValue;
				else return this.GetReturnTotalImpl();
			}
			set {
				if (!this.SetInterceptor<decimal>("ReturnTotal", value, this.SetReturnTotalImpl)) {
					this.SetReturnTotalImpl(value);
				}
			}
		}

		private decimal GetReturnTotalImpl() {
				return (decimal)GetColumnValue(ReturnTotalColumn, typeof(decimal), false);
		}

		private void SetReturnTotalImpl(decimal value) {
				SetColumnValue(ReturnTotalColumn, value);
		}

		/// <summary>
		/// DataColumn for property <see cref="ModifyDate"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn ModifyDateColumn {
			get {
				return TypedTable.ModifyDateColumn;
			}
		}

		/// <summary>
		/// Gets or sets ModifyDate.
		/// </summary>
		/// <value>Value of ModifyDate.</value>
		[DBDataType(typeof (System.DateTime))]
		public virtual System.DateTime ModifyDate {
			get {
				System.DateTime tValue;
				// Same DateTime unboxing as StartTime. A null or DBNull in the column makes this
				// read throw.
				if (this.GetInterceptor<System.DateTime>("ModifyDate", this.GetModifyDateImpl, out tValue)) return tValue;
				else return this.GetModifyDateImpl();
			}
			set {
				// Assigning ModifyDate writes this column only. Writing any other property leaves
				// it as it was.
				if (!this.SetInterceptor<System.DateTime>("ModifyDate", value, this.SetModifyDateImpl)) {
					this.SetModifyDateImpl(value);
				}
			}
		}

		private System.DateTime GetModifyDateImpl() {
				return (System.DateTime)GetColumnValue(ModifyDateColumn, typeof(System.DateTime), false);
		}

		private void SetModifyDateImpl(System.DateTime value) {
				SetColumnValue(ModifyDateColumn, value);
		}

		/// <summary>
		/// DataColumn for property <see cref="SalesCount"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn SalesCountColumn {
			get {
				return TypedTable.SalesCountColumn;
			}
		}

		/// <summary>
		/// First of the int activity counts. Each one is stored separately and none is derived from
		/// another.
		/// </summary>
		[DBDataType(typeof (int))]
		public virtual int SalesCount {
			get {
				int tValue;
				// Reads the stored int unless GetInterceptor returns true with its own value.
				if (this.GetInterceptor<int>("SalesCount", this.GetSalesCountImpl, out tValue)) return tValue;
				else return this.GetSalesCountImpl();
			}
			set {
				// Worked write: assigning SalesCount = 5 on the false path stores boxed int 5.
				// ReturnCount and SalesOrderCount are unchanged.
				if (!this.SetInterceptor<int>("SalesCount", value, this.SetSalesCountImpl)) {
					this.SetSalesCountImpl(value);
				}
			}
		}

		private int GetSalesCountImpl() {
				return (int)GetColumnValue(SalesCountColumn, typeof(int), false);
		}

		private void SetSalesCountImpl(int value) {
				SetColumnValue(SalesCountColumn, value);
		}

		/// <summary>
		/// DataColumn for property <see cref="ReturnCount"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn ReturnCountColumn {
			get {
				return TypedTable.ReturnCountColumn;
			}
		}

		[DBDataType(typeof (int))]
		public virtual int ReturnCount {
			get {
				int tValue;
				// Int count read through the same route. It is unrelated in code to ReturnTotal,
				// even though the names pair up.
				if (this.GetInterceptor<int>("ReturnCount", this.GetReturnCountImpl, out tValue)) return tValue;
				else return this.GetReturnCountImpl();
			}
			set {
				// Only ReturnCountColumn is written, and only when SetInterceptor returns false.
				if (!this.SetInterceptor<int>("ReturnCount", value, this.SetReturnCountImpl)) {
					this.SetReturnCountImpl(value);
				}
			}
		}

		private int GetReturnCountImpl() {
				return (int)GetColumnValue(ReturnCountColumn, typeof(int), false);
		}

		private void SetReturnCountImpl(int value) {
				SetColumnValue(ReturnCountColumn, value);
		}

		/// <summary>
		/// DataColumn for property <see cref="SalesOrderCount"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn SalesOrderCountColumn {
			get {
				return TypedTable.SalesOrderCountColumn;
			}
		}

		[DBDataType(typeof (int))]
		public virtual int SalesOrderCount {
			get {
				int tValue;
				// Same int route. SalesOrderCount is held apart from SalesCount.
				if (this.GetInterceptor<int>("SalesOrderCount", this.GetSalesOrderCountImpl, out tValue)) return tValue;
				else return this.GetSalesOrderCountImpl();
			}
			set {
				// Negative or zero counts are passed on unchanged.
				if (!this.SetInterceptor<int>("SalesOrderCount", value, this.SetSalesOrderCountImpl)) {
					this.SetSalesOrderCountImpl(value);
				}
			}
		}

		private int GetSalesOrderCountImpl() {
				return (int)GetColumnValue(SalesOrderCountColumn, typeof(int), false);
		}

		private void SetSalesOrderCountImpl(int value) {
				SetColumnValue(SalesOrderCountColumn, value);
		}

		/// <summary>
		/// DataColumn for property <see cref="TaxTotal"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn TaxTotalColumn {
			get {
				return TypedTable.TaxTotalColumn;
			}
		}

		/// <summary>
		/// Kept apart from SOTaxTotal and VoidTax. No combined tax figure is derived from them in
		/// this class.
		/// </summary>
		[DBDataType(typeof (decimal))]
		public virtual decimal TaxTotal {
			get {
				decimal tValue;
				// Decimal read route. The interceptor's value, when present, wins over the column.
				if (this.GetInterceptor<decimal>("TaxTotal", this.GetTaxTotalImpl, out tValue)) return tValue;
				else return this.GetTaxTotalImpl();
			}
			set {
				// Writing TaxTotal touches no other tax column.
				if (!this.SetInterceptor<decimal>("TaxTotal", value, this.SetTaxTotalImpl)) {
					this.SetTaxTotalImpl(value);
				}
			}
		}

		private decimal GetTaxTotalImpl() {
				return (decimal)GetColumnValue(TaxTotalColumn, typeof(decimal), false);
		}

		private void SetTaxTotalImpl(decimal value) {
				SetColumnValue(TaxTotalColumn, value);
		}

		/// <summary>
		/// DataColumn for property <see cref="InvValue"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn InvValueColumn {
			get {
				return TypedTable.InvValueColumn;
			}
		}

		/// <summary>
		/// Decimal amount read and written through InvValueColumn only.
		/// </summary>
		[DBDataType(typeof (decimal))]
		public virtual decimal InvValue {
			get {
				decimal tValue;
				// Returns the stored decimal. No calculation over inventory takes place here.
				if (this.GetInterceptor<decimal>("InvValue", this.GetInvValueImpl, out tValue)) return tValue;
				else return this.GetInvValueImpl();
			}
			set {
				if (!this.SetInterceptor<decimal>("InvValue", value, this.SetInvValueImpl)) {
					this.SetInvValueImpl(value);
				}
			}
		}

		private decimal GetInvValueImpl() {
				return (decimal)GetColumnValue(InvValueColumn, typeof(decimal), false);
		}

		private void SetInvValueImpl(decimal value) {
				SetColumnValue(InvValueColumn, value);
		}

		/// <summary>
		/// DataColumn for property <see cref="InvGroupId"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn InvGroupIdColumn {
			get {
				return TypedTable.InvGroupIdColumn;
			}
		}

		/// <summary>
		/// Another long id column. Only the number is held, and no related group object is loaded
		/// here.
		/// </summary>
		[DBDataType(typeof (long))]
		public virtual long InvGroupId {
			get {
				long tValue;
				// Unboxes a long on the false path, like the other id properties.
				if (this.GetInterceptor<long>("InvGroupId", this.GetInvGroupIdImpl, out tValue)) return tValue;
				else return this.GetInvGroupIdImpl();
			}
			set {
				// Any long passes through to SetInvGroupIdImpl when the interceptor declines the
				// write.
				if (!this.SetInterceptor<long>("InvGroupId", value, this.SetInvGroupIdImpl)) {
					this.SetInvGroupIdImpl(value);
				}
			}
		}

		private long GetInvGroupIdImpl() {
				return (long)GetColumnValue(InvGroupIdColumn, typeof(long), false);
		}

		private void SetInvGroupIdImpl(long value) {
				SetColumnValue(InvGroupIdColumn, value);
		}

		/// <summary>
		/// DataColumn for property <see cref="DrawerOpenAmount"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn DrawerOpenAmountColumn {
			get {
				return TypedTable.DrawerOpenAmountColumn;
			}
		}

		/// <summary>
		/// Decimal amount with the same interceptor-first routes.
		/// </summary>
		[DBDataType(typeof (decimal))]
		public virtual decimal DrawerOpenAmount {
			get {
				decimal tValue;
				if (this.GetInterceptor<decimal>("DrawerOpenAmount", this.GetDrawerOpenAmountImpl, out tValue)) return tValue;
				else return this.GetDrawerOpenAmountImpl();
			}
			set {
				// Setting this does not change DrawerCarryOverAmount. The two are separate
				// columns.
				if (!this.SetInterceptor<decimal>("DrawerOpenAmount", value, this.SetDrawerOpenAmountImpl)) {
					this.SetDrawerOpenAmountImpl(value);
				}
			}
		}

		private decimal GetDrawerOpenAmountImpl() {
				return (decimal)GetColumnValue(DrawerOpenAmountColumn, typeof(decimal), false);
		}

		private void SetDrawerOpenAmountImpl(decimal value) {
				SetColumnValue(DrawerOpenAmountColumn, value);
		}

		/// <summary>
		/// DataColumn for property <see cref="DrawerCarryOverAmount"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn DrawerCarryOverAmountColumn {
			get {
				return TypedTable.DrawerCarryOverAmountColumn;
			}
		}

		/// <summary>
		/// Stored independently of DrawerOpenAmount. No carry-over is computed from other columns
		/// here.
		/// </summary>
		[DBDataType(typeof (decimal))]
		public virtual decimal DrawerCarryOverAmount {
			get {
				decimal tValue;
				// Returns the stored decimal or the interceptor's value, as with every other
				// amount.
				if (this.GetInterceptor<decimal>("DrawerCarryOverAmount", this.GetDrawerCarryOverAmountImpl, out tValue)) return tValue;
				else return this.GetDrawerCarryOverAmountImpl();
			}
			set {
				if (!this.SetInterceptor<decimal>("DrawerCarryOverAmount", value, this.SetDrawerCarryOverAmountImpl)) {
					this.SetDrawerCarryOverAmountImpl(value);
				}
			}
		}

		private decimal GetDrawerCarryOverAmountImpl() {
				return (decimal)GetColumnValue(DrawerCarryOverAmountColumn, typeof(decimal), false);
		}

		private void SetDrawerCarryOverAmountImpl(decimal value) {
				SetColumnValue(DrawerCarryOverAmountColumn, value);
		}

		/// <summary>
		/// DataColumn for property <see cref="VisaTotal"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn VisaTotalColumn {
			get {
				return TypedTable.VisaTotalColumn;
			}
		}

		/// <summary>
		/// The per-card decimal totals from VisaTotal through CreditOtherTotal each map to their
		/// own column. Nothing here sums them into CreditCardTotal.
		/// </summary>
		[DBDataType(typeof (decimal))]
		public virtual decimal VisaTotal {
			get {
				decimal tValue;
				// Decimal read route for this card total.
				if (this.GetInterceptor<decimal>("VisaTotal", this.GetVisaTotalImpl, out tValue)) return tValue;
				else return this.GetVisaTotalImpl();
			}
			set {
				if (!this.SetInterceptor<decimal>("VisaTotal", value, this.SetVisaTotalImpl)) {
					this.SetVisaTotalImpl(value);
				}
			}
		}

		private decimal GetVisaTotalImpl() {
				return (decimal)GetColumnValue(VisaTotalColumn, typeof(decimal), false);
		}

		private void SetVisaTotalImpl(decimal value) {
				SetColumnValue(VisaTotalColumn, value);
		}

		/// <summary>
		/// DataColumn for property <see cref="DiscoverTotal"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn DiscoverTotalColumn {
			get {
				return TypedTable.DiscoverTotalColumn;
			}
		}

		/// <summary>
		/// Same per-card pattern. Only DiscoverTotalColumn is involved.
		/// </summary>
		[DBDataType(typeof (decimal))]
		public virtual decimal DiscoverTotal {
			get {
				decimal tValue;
				if (this.GetInterceptor<decimal>("DiscoverTotal", this.GetDiscoverTotalImpl, out tValue)) return tValue;
				else return this.GetDiscoverTotalImpl();
			}
			set {
				// A write here leaves CreditCardTotal untouched.
				if (!this.SetInterceptor<decimal>("DiscoverTotal", value, this.SetDiscoverTotalImpl)) {
					this.SetDiscoverTotalImpl(value);
				}
			}
		}

		private decimal GetDiscoverTotalImpl() {
				return (decimal)GetColumnValue(DiscoverTotalColumn, typeof(decimal), false);
		}

		private void SetDiscoverTotalImpl(decimal value) {
				SetColumnValue(DiscoverTotalColumn, value);
		}

		/// <summary>
		/// DataColumn for property <see cref="AmexTotal"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn AmexTotalColumn {
			get {
				return TypedTable.AmexTotalColumn;
			}
		}

		/// <summary>
		/// Per-card total read and written on its own.
		/// </summary>
		[DBDataType(typeof (decimal))]
		public virtual decimal AmexTotal {
			get {
				decimal tValue;
				if (this.GetInterceptor<decimal>("AmexTotal", this.GetAmexTotalImpl, out tValue)) return tValue;
				else return this.GetAmexTotalImpl();
			}
			set {
				if (!this.SetInterceptor<decimal>("AmexTotal", value, this.SetAmexTotalImpl)) {
					this.SetAmexTotalImpl(value);
				}
			}
		}

		private decimal GetAmexTotalImpl() {
				return (decimal)GetColumnValue(AmexTotalColumn, typeof(decimal), false);
		}

		private void SetAmexTotalImpl(decimal value) {
				SetColumnValue(AmexTotalColumn, value);
		}

		/// <summary>
		/// DataColumn for property <see cref="MasterTotal"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn MasterTotalColumn {
			get {
				return TypedTable.MasterTotalColumn;
			}
		}

		/// <summary>
		/// Per-card total with the same routes. Its count lives in MasterCount, a separate int
		/// column.
		/// </summary>
		[DBDataType(typeof (decimal))]
		public virtual decimal MasterTotal {
			get {
				decimal tValue;
				if (this.GetInterceptor<decimal>("MasterTotal", this.GetMasterTotalImpl, out tValue)) return tValue;
				else return this.GetMasterTotalImpl();
			}
			set {
				if (!this.SetInterceptor<decimal>("MasterTotal", value, this.SetMasterTotalImpl)) {
					this.SetMasterTotalImpl(value);
				}
			}
		}

		private decimal GetMasterTotalImpl() {
				return (decimal)GetColumnValue(MasterTotalColumn, typeof(decimal), false);
		}

		private void SetMasterTotalImpl(decimal value) {
				SetColumnValue(MasterTotalColumn, value);
		}

		/// <summary>
		/// DataColumn for property <see cref="CreditOtherTotal"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn CreditOtherTotalColumn {
			get {
				return TypedTable.CreditOtherTotalColumn;
			}
		}

		/// <summary>
		/// Catch-all card total kept apart from the named ones. Its value is not derived from them.
		/// </summary>
		[DBDataType(typeof (decimal))]
		public virtual decimal CreditOtherTotal {
			get {
				decimal tValue;
				if (this.GetInterceptor<decimal>("CreditOtherTotal", this.GetCreditOtherTotalImpl, out tValue)) return tValue;
				else return this.GetCreditOtherTotalImpl();
			}
			set {
				if (!this.SetInterceptor<decimal>("CreditOtherTotal", value, this.SetCreditOtherTotalImpl)) {
					this.SetCreditOtherTotalImpl(value);
				}
			}
		}

		private decimal GetCreditOtherTotalImpl() {
				return (decimal)GetColumnValue(CreditOtherTotalColumn, typeof(decimal), false);
		}

		private void SetCreditOtherTotalImpl(decimal value) {
				SetColumnValue(CreditOtherTotalColumn, value);
		}

		/// <summary>
		/// DataColumn for property <see cref="VisaCount"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn VisaCountColumn {
			get {
				return TypedTable.VisaCountColumn;
			}
		}

		/// <summary>
		/// Per-card counts from VisaCount through CreditOtherCount are int columns, each
		/// independent of its matching decimal total.
		/// </summary>
		[DBDataType(typeof (int))]
		public virtual int VisaCount {
			get {
				int tValue;
				// Example: with VisaTotal 250.00, this getter still returns whatever VisaCount
				// holds; no count is inferred from the amount.
				if (this.GetInterceptor<int>("VisaCount", this.GetVisaCountImpl, out tValue)) return tValue;
				else return this.GetVisaCountImpl();
			}
			set {
				if (!this.SetInterceptor<int>("VisaCount", value, this.SetVisaCountImpl)) {
					this.SetVisaCountImpl(value);
				}
			}
		}

		private int GetVisaCountImpl() {
				return (int)GetColumnValue(VisaCountColumn, typeof(int), false);
		}

		private void SetVisaCountImpl(int value) {
				SetColumnValue(VisaCountColumn, value);
		}

		/// <summary>
		/// DataColumn for property <see cref="DiscoverCount"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn DiscoverCountColumn {
			get {
				return TypedTable.DiscoverCountColumn;
			}
		}

		/// <summary>
		/// Int count with the same read route as VisaCount.
		/// </summary>
		[DBDataType(typeof (int))]
		public virtual int DiscoverCount {
			get {
				int tValue;
				if (this.GetInterceptor<int>("DiscoverCount", this.GetDiscoverCountImpl, out tValue)) return tValue;
				else return this.GetDiscoverCountImpl();
			}
			set {
				if (!this.SetInterceptor<int>("DiscoverCount", value, this.SetDiscoverCountImpl)) {
					this.SetDiscoverCountImpl(value);
				}
			}
		}

		private int GetDiscoverCountImpl() {
				return (int)GetColumnValue(DiscoverCountColumn, typeof(int), false);
		}

		private void SetDiscoverCountImpl(int value) {
				SetColumnValue(DiscoverCountColumn, value);
		}

		/// <summary>
		/// DataColumn for property <see cref="AmexCount"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn AmexCountColumn {
			get {
				return TypedTable.AmexCountColumn;
			}
		}

		/// <summary>
		/// Int count, read and written only through AmexCountColumn.
		/// </summary>
		[DBDataType(typeof (int))]
		public virtual int AmexCount {
			get {
				int tValue;
				if (this.GetInterceptor<int>("AmexCount", this.GetAmexCountImpl, out tValue)) return tValue;
				else return this.GetAmexCountImpl();
			}
			set {
				if (!this.SetInterceptor<int>("AmexCount", value, this.SetAmexCountImpl)) {
					this.SetAmexCountImpl(value);
				}
			}
		}

		private int GetAmexCountImpl() {
				return (int)GetColumnValue(AmexCountColumn, typeof(int), false);
		}

		private void SetAmexCountImpl(int value) {
				SetColumnValue(AmexCountColumn, value);
		}

		/// <summary>
		/// DataColumn for property <see cref="MasterCount"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn MasterCountColumn {
			get {
				return TypedTable.MasterCountColumn;
			}
		}

		/// <summary>
		/// Int count, separate from MasterTotal.
		/// </summary>
		[DBDataType(typeof (int))]
		public virtual int MasterCount {
			get {
				int tValue;
				if (this.GetInterceptor<int>("MasterCount", this.GetMasterCountImpl, out tValue)) return tValue;
				else return this.GetMasterCountImpl();
			}
			set {
				if (!this.SetInterceptor<int>("MasterCount", value, this.SetMasterCountImpl)) {
					this.SetMasterCountImpl(value);
				}
			}
		}

		private int GetMasterCountImpl() {
				return (int)GetColumnValue(MasterCountColumn, typeof(int), false);
		}

		private void SetMasterCountImpl(int value) {
				SetColumnValue(MasterCountColumn, value);
		}

		/// <summary>
		/// DataColumn for property <see cref="CreditOtherCount"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn CreditOtherCountColumn {
			get {
				return TypedTable.CreditOtherCountColumn;
			}
		}

		/// <summary>
		/// Int count for the catch-all card column.
		/// </summary>
		[DBDataType(typeof (int))]
		public virtual int CreditOtherCount {
			get {
				int tValue;
				if (this.GetInterceptor<int>("CreditOtherCount", this.GetCreditOtherCountImpl, out tValue)) return tValue;
				else return this.GetCreditOtherCountImpl();
			}
			set {
				if (!this.SetInterceptor<int>("CreditOtherCount", value, this.SetCreditOtherCountImpl)) {
					this.SetCreditOtherCountImpl(value);
				}
			}
		}

		private int GetCreditOtherCountImpl() {
				return (int)GetColumnValue(CreditOtherCountColumn, typeof(int), false);
		}

		private void SetCreditOtherCountImpl(int value) {
				SetColumnValue(CreditOtherCountColumn, value);
		}

		/// <summary>
		/// DataColumn for property <see cref="TillAdjust"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn TillAdjustColumn {
			get {
				return TypedTable.TillAdjustColumn;
			}
		}

		/// <summary>
		/// Decimal adjustment. The setter passes negative values through as readily as positive
		/// ones.
		/// </summary>
		[DBDataType(typeof (decimal))]
		public virtual decimal TillAdjust {
			get {
				decimal tValue;
				// Returns the stored adjustment. It is not applied to CashTotal or any other
				// amount by this class.
				if (this.GetInterceptor<decimal>("TillAdjust", this.GetTillAdjustImpl, out tValue)) return tValue;
				else return this.GetTillAdjustImpl();
			}
			set {
				if (!this.SetInterceptor<decimal>("TillAdjust", value, this.SetTillAdjustImpl)) {
					this.SetTillAdjustImpl(value);
				}
			}
		}

		private decimal GetTillAdjustImpl() {
				return (decimal)GetColumnValue(TillAdjustColumn, typeof(decimal), false);
		}

		private void SetTillAdjustImpl(decimal value) {
				SetColumnValue(TillAdjustColumn, value);
		}

		/// <summary>
		/// DataColumn for property <see cref="PaidIn"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn PaidInColumn {
			get {
				return TypedTable.PaidInColumn;
			}
		}

		/// <summary>
		/// Decimal amount held on its own, with no link to PaidOut in code.
		/// </summary>
		[DBDataType(typeof (decimal))]
		public virtual decimal PaidIn {
			get {
				decimal tValue;
				if (this.GetInterceptor<decimal>("PaidIn", this.GetPaidInImpl, out tValue)) return tValue;
				else return this.GetPaidInImpl();
			}
			set {
				if (!this.SetInterceptor<decimal>("PaidIn", value, this.SetPaidInImpl)) {
					this.SetPaidInImpl(value);
				}
			}
		}

		private decimal GetPaidInImpl() {
				return (decimal)GetColumnValue(PaidInColumn, typeof(decimal), false);
		}

		private void SetPaidInImpl(decimal value) {
				SetColumnValue(PaidInColumn, value);
		}

		/// <summary>
		/// DataColumn for property <see cref="PaidOut"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn PaidOutColumn {
			get {
				return TypedTable.PaidOutColumn;
			}
		}

		/// <summary>
		/// Separate from PaidIn. No net figure is computed here.
		/// </summary>
		[DBDataType(typeof (decimal))]
		public virtual decimal PaidOut {
			get {
				decimal tValue;
				if (this.GetInterceptor<decimal>("PaidOut", this.GetPaidOutImpl, out tValue)) return tValue;
				else return this.GetPaidOutImpl();
			}
			set {
				if (!this.SetInterceptor<decimal>("PaidOut", value, this.SetPaidOutImpl)) {
					this.SetPaidOutImpl(value);
				}
			}
		}

		private decimal GetPaidOutImpl() {
				return (decimal)GetColumnValue(PaidOutColumn, typeof(decimal), false);
		}

		private void SetPaidOutImpl(decimal value) {
				SetColumnValue(PaidOutColumn, value);
		}

		/// <summary>
		/// DataColumn for property <see cref="CashDrop"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn CashDropColumn {
			get {
				return TypedTable.CashDropColumn;
			}
		}

		/// <summary>
		/// Decimal amount with the same routes. It does not reduce CashTotal in this class.
		/// </summary>
		[DBDataType(typeof (decimal))]
		public virtual decimal CashDrop {
			get {
				decimal tValue;
				if (this.GetInterceptor<decimal>("CashDrop", this.GetCashDropImpl, out tValue)) return tValue;
				else return this.GetCashDropImpl();
			}
			set {
				if (!this.SetInterceptor<decimal>("CashDrop", value, this.SetCashDropImpl)) {
					this.SetCashDropImpl(value);
				}
			}
		}

		private decimal GetCashDropImpl() {
				return (decimal)GetColumnValue(CashDropColumn, typeof(decimal), false);
		}

		private void SetCashDropImpl(decimal value) {
				SetColumnValue(CashDropColumn, value);
		}

		/// <summary>
		/// DataColumn for property <see cref="VoidCount"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn VoidCountColumn {
			get {
				return TypedTable.VoidCountColumn;
			}
		}

		/// <summary>
		/// Unlike SalesCount, ReturnCount and the other counts, VoidCount is typed long in the
		/// attribute, the accessors and GetVoidCountImpl. The column must therefore supply a boxed
		/// long, and a boxed int would fail the unboxing cast.
		/// </summary>
		[DBDataType(typeof (long))]
		public virtual long VoidCount {
			get {
				long tValue;
				// GetInterceptor<long> is used here, where the other counts use
				// GetInterceptor<int>.
				if (this.GetInterceptor<long>("VoidCount", this.GetVoidCountImpl, out tValue)) return tValue;
				else return this.GetVoidCountImpl();
			}
			set {
				if (!this.SetInterceptor<long>("VoidCount", value, this.SetVoidCountImpl)) {
					this.SetVoidCountImpl(value);
				}
			}
		}

		private long GetVoidCountImpl() {
				// Unboxes a long. This getter and the int count getters cannot share a column
				// type.
				return (long)GetColumnValue(VoidCountColumn, typeof(long), false);
		}

		private void SetVoidCountImpl(long value) {
				SetColumnValue(VoidCountColumn, value);
		}

		/// <summary>
		/// DataColumn for property <see cref="VoidSubTotal"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn VoidSubTotalColumn {
			get {
				return TypedTable.VoidSubTotalColumn;
			}
		}

		/// <summary>
		/// Decimal part of the void figures. It is stored apart from VoidTax and VoidTotal.
		/// </summary>
		[DBDataType(typeof (decimal))]
		public virtual decimal VoidSubTotal {
			get {
				decimal tValue;
				if (this.GetInterceptor<decimal>("VoidSubTotal", this.GetVoidSubTotalImpl, out tValue)) return tValue;
				else return this.GetVoidSubTotalImpl();
			}
			set {
				if (!this.SetInterceptor<decimal>("VoidSubTotal", value, this.SetVoidSubTotalImpl)) {
					this.SetVoidSubTotalImpl(value);
				}
			}
		}

		private decimal GetVoidSubTotalImpl() {
				return (decimal)GetColumnValue(VoidSubTotalColumn, typeof(decimal), false);
		}

		private void SetVoidSubTotalImpl(decimal value) {
				SetColumnValue(VoidSubTotalColumn, value);
		}

		/// <summary>
		/// DataColumn for property <see cref="VoidTax"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn VoidTaxColumn {
			get {
				return TypedTable.VoidTaxColumn;
			}
		}

		/// <summary>
		/// Decimal void tax, kept apart from TaxTotal and SOTaxTotal.
		/// </summary>
		[DBDataType(typeof (decimal))]
		public virtual decimal VoidTax {
			get {
				decimal tValue;
				if (this.GetInterceptor<decimal>("VoidTax", this.GetVoidTaxImpl, out tValue)) return tValue;
				else return this.GetVoidTaxImpl();
			}
			set {
				if (!this.SetInterceptor<decimal>("VoidTax", value, this.SetVoidTaxImpl)) {
					this.SetVoidTaxImpl(value);
				}
			}
		}

		private decimal GetVoidTaxImpl() {
				return (decimal)GetColumnValue(VoidTaxColumn, typeof(decimal), false);
		}

		private void SetVoidTaxImpl(decimal value) {
				SetColumnValue(VoidTaxColumn, value);
		}

		/// <summary>
		/// DataColumn for property <see cref="VoidTotal"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn VoidTotalColumn {
			get {
				return TypedTable.VoidTotalColumn;
			}
		}

		/// <summary>
		/// Stored on its own. Nothing here sets it to VoidSubTotal plus VoidTax. Example: with
		/// VoidSubTotal 10.00 and VoidTax 0.80, VoidTotal reads whatever was last assigned, which
		/// is 10.80 only if it was set so.
		/// </summary>
		[DBDataType(typeof (decimal))]
		public virtual decimal VoidTotal {
			get {
				decimal tValue;
				if (this.GetInterceptor<decimal>("VoidTotal", this.GetVoidTotalImpl, out tValue)) return tValue;
				else return this.GetVoidTotalImpl();
			}
			set {
				// Writing VoidTotal leaves VoidSubTotal and VoidTax unchanged.
				if (!this.SetInterceptor<decimal>("VoidTotal", value, this.SetVoidTotalImpl)) {
					this.SetVoidTotalImpl(value);
				}
			}
		}

		private decimal GetVoidTotalImpl() {
				return (decimal)GetColumnValue(VoidTotalColumn, typeof(decimal), false);
		}

		private void SetVoidTotalImpl(decimal value) {
				SetColumnValue(VoidTotalColumn, value);
		}

		/// <summary>
		/// DataColumn for property <see cref="StoreCredit"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn StoreCreditColumn {
			get {
				return TypedTable.StoreCreditColumn;
			}
		}

		/// <summary>
		/// Decimal amount, read and written only through StoreCreditColumn.
		/// </summary>
		[DBDataType(typeof (decimal))]
		public virtual decimal StoreCredit {
			get {
				decimal tValue;
				if (this.GetInterceptor<decimal>("StoreCredit", this.GetStoreCreditImpl, out tValue)) return tValue;
				else return this.GetStoreCreditImpl();
			}
			set {
				if (!this.SetInterceptor<decimal>("StoreCredit", value, this.SetStoreCreditImpl)) {
					this.SetStoreCreditImpl(value);
				}
			}
		}

		private decimal GetStoreCreditImpl() {
				return (decimal)GetColumnValue(StoreCreditColumn, typeof(decimal), false);
		}

		private void SetStoreCreditImpl(decimal value) {
				SetColumnValue(StoreCreditColumn, value);
		}

		/// <summary>
		/// DataColumn for property <see cref="UnitsSold"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn UnitsSoldColumn {
			get {
				return TypedTable.UnitsSoldColumn;
			}
		}

		/// <summary>
		/// Int, while UOMUnitsSold further down is decimal. The two are separate columns, and
		/// neither is derived from the other here.
		/// </summary>
		[DBDataType(typeof (int))]
		public virtual int UnitsSold {
			get {
				int tValue;
				// Unboxes an int. Fractional unit amounts cannot be stored in this column.
				if (this.GetInterceptor<int>("UnitsSold", this.GetUnitsSoldImpl, out tValue)) return tValue;
				else return this.GetUnitsSoldImpl();
			}
			set {
				if (!this.SetInterceptor<int>("UnitsSold", value, this.SetUnitsSoldImpl)) {
					this.SetUnitsSoldImpl(value);
				}
			}
		}

		private int GetUnitsSoldImpl() {
				return (int)GetColumnValue(UnitsSoldColumn, typeof(int), false);
		}

		private void SetUnitsSoldImpl(int value) {
				SetColumnValue(UnitsSoldColumn, value);
		}

		/// <summary>
		/// DataColumn for property <see cref="ArChargeTotal"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn ArChargeTotalColumn {
			get {
				return TypedTable.ArChargeTotalColumn;
			}
		}

		/// <summary>
		/// Decimal total, kept under this name as it stands, with the usual interceptor-first
		/// routes.
		/// </summary>
		[DBDataType(typeof (decimal))]
		public virtual decimal ArChargeTotal {
			get {
				decimal tValue;
				if (this.GetInterceptor<decimal>("ArChargeTotal", this.GetArChargeTotalImpl, out tValue)) return tValue;
				else return this.GetArChargeTotalImpl();
			}
			set {
				if (!this.SetInterceptor<decimal>("ArChargeTotal", value, this.SetArChargeTotalImpl)) {
					this.SetArChargeTotalImpl(value);
				}
			}
		}

		private decimal GetArChargeTotalImpl() {
				return (decimal)GetColumnValue(ArChargeTotalColumn, typeof(decimal), false);
		}

		private void SetArChargeTotalImpl(decimal value) {
				SetColumnValue(ArChargeTotalColumn, value);
		}

		/// <summary>
		/// DataColumn for property <see cref="CustomTenderTotal"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn CustomTenderTotalColumn {
			get {
				return TypedTable.CustomTenderTotalColumn;
			}
		}

		/// <summary>
		/// Decimal total kept separately from the named tender totals.
		/// </summary>
		[DBDataType(typeof (decimal))]
		public virtual decimal CustomTenderTotal {
			get {
				decimal tValue;
				if (this.GetInterceptor<decimal>("CustomTenderTotal", this.GetCustomTenderTotalImpl, out tValue)) return tValue;
				else return this.GetCustomTenderTotalImpl();
			}
			set {
				if (!this.SetInterceptor<decimal>("CustomTenderTotal", value, this.SetCustomTenderTotalImpl)) {
					this.SetCustomTenderTotalImpl(value);
				}
			}
		}

		private decimal GetCustomTenderTotalImpl() {
				return (decimal)GetColumnValue(CustomTenderTotalColumn, typeof(decimal), false);
		}

		private void SetCustomTenderTotalImpl(decimal value) {
				SetColumnValue(CustomTenderTotalColumn, value);
		}

		/// <summary>
		/// DataColumn for property <see cref="TotalDeposits"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn TotalDepositsColumn {
			get {
				return TypedTable.TotalDepositsColumn;
			}
		}

		/// <summary>
		/// Decimal amount with no relation to CashDrop in this class.
		/// </summary>
		[DBDataType(typeof (decimal))]
		public virtual decimal TotalDeposits {
			get {
				decimal tValue;
				if (this.GetInterceptor<decimal>("TotalDeposits", this.GetTotalDepositsImpl, out tValue)) return tValue;
				else return this.GetTotalDepositsImpl();
			}
			set {
				if (!this.SetInterceptor<decimal>("TotalDeposits", value, this.SetTotalDepositsImpl)) {
					this.SetTotalDepositsImpl(value);
				}
			}
		}

		private decimal GetTotalDepositsImpl() {
				return (decimal)GetColumnValue(TotalDepositsColumn, typeof(decimal), false);
		}

		private void SetTotalDepositsImpl(decimal value) {
				SetColumnValue(TotalDepositsColumn, value);
		}

		/// <summary>
		/// DataColumn for property <see cref="SOTaxTotal"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn SOTaxTotalColumn {
			get {
				return TypedTable.SOTaxTotalColumn;
			}
		}

		/// <summary>
		/// Decimal tax total, separate from TaxTotal. No combined figure is made here.
		/// </summary>
		[DBDataType(typeof (decimal))]
		public virtual decimal SOTaxTotal {
			get {
				decimal tValue;
				if (this.GetInterceptor<decimal>("SOTaxTotal", this.GetSOTaxTotalImpl, out tValue)) return tValue;
				else return this.GetSOTaxTotalImpl();
			}
			set {
				if (!this.SetInterceptor<decimal>("SOTaxTotal", value, this.SetSOTaxTotalImpl)) {
					this.SetSOTaxTotalImpl(value);
				}
			}
		}

		private decimal GetSOTaxTotalImpl() {
				return (decimal)GetColumnValue(SOTaxTotalColumn, typeof(decimal), false);
		}

		private void SetSOTaxTotalImpl(decimal value) {
				SetColumnValue(SOTaxTotalColumn, value);
		}

		/// <summary>
		/// DataColumn for property <see cref="ExchangeCredit"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn ExchangeCreditColumn {
			get {
				return TypedTable.ExchangeCreditColumn;
			}
		}

		/// <summary>
		/// Decimal amount, paired by name with the int ExchangeCount but not linked to it in code.
		/// </summary>
		[DBDataType(typeof (decimal))]
		public virtual decimal ExchangeCredit {
			get {
				decimal tValue;
				if (this.GetInterceptor<decimal>("ExchangeCredit", this.GetExchangeCreditImpl, out tValue)) return tValue;
				else return this.GetExchangeCreditImpl();
			}
			set {
				if (!this.SetInterceptor<decimal>("ExchangeCredit", value, this.SetExchangeCreditImpl)) {
					this.SetExchangeCreditImpl(value);
				}
			}
		}

		private decimal GetExchangeCreditImpl() {
				return (decimal)GetColumnValue(ExchangeCreditColumn, typeof(decimal), false);
		}

		private void SetExchangeCreditImpl(decimal value) {
				SetColumnValue(ExchangeCreditColumn, value);
		}

		/// <summary>
		/// DataColumn for property <see cref="ExchangeCount"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn ExchangeCountColumn {
			get {
				return TypedTable.ExchangeCountColumn;
			}
		}

		/// <summary>
		/// Int count read through the usual int route.
		/// </summary>
		[DBDataType(typeof (int))]
		public virtual int ExchangeCount {
			get {
				int tValue;
				if (this.GetInterceptor<int>("ExchangeCount", this.GetExchangeCountImpl, out tValue)) return tValue;
				else return this.GetExchangeCountImpl();
			}
			set {
				if (!this.SetInterceptor<int>("ExchangeCount", value, this.SetExchangeCountImpl)) {
					this.SetExchangeCountImpl(value);
				}
			}
		}

		private int GetExchangeCountImpl() {
				return (int)GetColumnValue(ExchangeCountColumn, typeof(int), false);
		}

		private void SetExchangeCountImpl(int value) {
				SetColumnValue(ExchangeCountColumn, value);
		}

		/// <summary>
		/// DataColumn for property <see cref="WorkOrderCount"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn WorkOrderCountColumn {
			get {
				return TypedTable.WorkOrderCountColumn;
			}
		}

		/// <summary>
		/// Int count, separate from the decimal WorkOrderTotals.
		/// </summary>
		[DBDataType(typeof (int))]
		public virtual int WorkOrderCount {
			get {
				int tValue;
				if (this.GetInterceptor<int>("WorkOrderCount", this.GetWorkOrderCountImpl, out tValue)) return tValue;
				else return this.GetWorkOrderCountImpl();
			}
			set {
				if (!this.SetInterceptor<int>("WorkOrderCount", value, this.SetWorkOrderCountImpl)) {
					this.SetWorkOrderCountImpl(value);
				}
			}
		}

		private int GetWorkOrderCountImpl() {
				return (int)GetColumnValue(WorkOrderCountColumn, typeof(int), false);
		}

		private void SetWorkOrderCountImpl(int value) {
				SetColumnValue(WorkOrderCountColumn, value);
		}

		/// <summary>
		/// DataColumn for property <see cref="WorkOrderTotals"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn WorkOrderTotalsColumn {
			get {
				return TypedTable.WorkOrderTotalsColumn;
			}
		}

		/// <summary>
		/// Decimal amount, read and written only through WorkOrderTotalsColumn.
		/// </summary>
		[DBDataType(typeof (decimal))]
		public virtual decimal WorkOrderTotals {
			get {
				decimal tValue;
				if (this.GetInterceptor<decimal>("WorkOrderTotals", this.GetWorkOrderTotalsImpl, out tValue)) return tValue;
				else return this.GetWorkOrderTotalsImpl();
			}
			set {
				if (!this.SetInterceptor<decimal>("WorkOrderTotals", value, this.SetWorkOrderTotalsImpl)) {
					this.SetWorkOrderTotalsImpl(value);
				}
			}
		}

		private decimal GetWorkOrderTotalsImpl() {
				return (decimal)GetColumnValue(WorkOrderTotalsColumn, typeof(decimal), false);
		}

		private void SetWorkOrderTotalsImpl(decimal value) {
				SetColumnValue(WorkOrderTotalsColumn, value);
		}

		/// <summary>
		/// DataColumn for property <see cref="CostOfGoodsSold"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn CostOfGoodsSoldColumn {
			get {
				return TypedTable.CostOfGoodsSoldColumn;
			}
		}

		/// <summary>
		/// Stored decimal. No cost is computed from UnitsSold or InvValue here.
		/// </summary>
		[DBDataType(typeof (decimal))]
		public virtual decimal CostOfGoodsSold {
			get {
				decimal tValue;
				if (this.GetInterceptor<decimal>("CostOfGoodsSold", this.GetCostOfGoodsSoldImpl, out tValue)) return tValue;
				else return this.GetCostOfGoodsSoldImpl();
			}
			set {
				if (!this.SetInterceptor<decimal>("CostOfGoodsSold", value, this.SetCostOfGoodsSoldImpl)) {
					this.SetCostOfGoodsSoldImpl(value);
				}
			}
		}

		private decimal GetCostOfGoodsSoldImpl() {
				return (decimal)GetColumnValue(CostOfGoodsSoldColumn, typeof(decimal), false);
		}

		private void SetCostOfGoodsSoldImpl(decimal value) {
				SetColumnValue(CostOfGoodsSoldColumn, value);
		}

		/// <summary>
		/// DataColumn for property <see cref="Discounts"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn DiscountsColumn {
			get {
				return TypedTable.DiscountsColumn;
			}
		}

		/// <summary>
		/// Decimal amount. Any sign reaches the column when the interceptor declines the write.
		/// </summary>
		[DBDataType(typeof (decimal))]
		public virtual decimal Discounts {
			get {
				decimal tValue;
				if (this.GetInterceptor<decimal>("Discounts", this.GetDiscountsImpl, out tValue)) return tValue;
				else return this.GetDiscountsImpl();
			}
			set {
				if (!this.SetInterceptor<decimal>("Discounts", value, this.SetDiscountsImpl)) {
					this.SetDiscountsImpl(value);
				}
			}
		}

		private decimal GetDiscountsImpl() {
				return (decimal)GetColumnValue(DiscountsColumn, typeof(decimal), false);
		}

		private void SetDiscountsImpl(decimal value) {
				SetColumnValue(DiscountsColumn, value);
		}

		/// <summary>
		/// DataColumn for property <see cref="CustomerCount"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn CustomerCountColumn {
			get {
				return TypedTable.CustomerCountColumn;
			}
		}

		/// <summary>
		/// Int count, independent of CustomerReceiptCount.
		/// </summary>
		[DBDataType(typeof (int))]
		public virtual int CustomerCount {
			get {
				int tValue;
				if (this.GetInterceptor<int>("CustomerCount", this.GetCustomerCountImpl, out tValue)) return tValue;
				else return this.GetCustomerCountImpl();
			}
			set {
				if (!this.SetInterceptor<int>("CustomerCount", value, this.SetCustomerCountImpl)) {
					this.SetCustomerCountImpl(value);
				}
			}
		}

		private int GetCustomerCountImpl() {
				return (int)GetColumnValue(CustomerCountColumn, typeof(int), false);
		}

		private void SetCustomerCountImpl(int value) {
				SetColumnValue(CustomerCountColumn, value);
		}

		/// <summary>
		/// DataColumn for property <see cref="CustomerReceiptCount"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn CustomerReceiptCountColumn {
			get {
				return TypedTable.CustomerReceiptCountColumn;
			}
		}

		/// <summary>
		/// Int count with its own column and interceptor name.
		/// </summary>
		[DBDataType(typeof (int))]
		public virtual int CustomerReceiptCount {
			get {
				int tValue;
				if (this.GetInterceptor<int>("CustomerReceiptCount", this.GetCustomerReceiptCountImpl, out tValue)) return tValue;
				else return this.GetCustomerReceiptCountImpl();
			}
			set {
				if (!this.SetInterceptor<int>("CustomerReceiptCount", value, this.SetCustomerReceiptCountImpl)) {
					this.SetCustomerReceiptCountImpl(value);
				}
			}
		}

		private int GetCustomerReceiptCountImpl() {
				return (int)GetColumnValue(CustomerReceiptCountColumn, typeof(int), false);
		}

		private void SetCustomerReceiptCountImpl(int value) {
				SetColumnValue(CustomerReceiptCountColumn, value);
		}

		/// <summary>
		/// DataColumn for property <see cref="NoSaleCount"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn NoSaleCountColumn {
			get {
				return TypedTable.NoSaleCountColumn;
			}
		}

		/// <summary>
		/// Int count following the same routes as the other counts.
		/// </summary>
		[DBDataType(typeof (int))]
		public virtual int NoSaleCount {
			get {
				int tValue;
				if (this.GetInterceptor<int>("NoSaleCount", this.GetNoSaleCountImpl, out tValue)) return tValue;
				else return this.GetNoSaleCountImpl();
			}
			set {
				if (!this.SetInterceptor<int>("NoSaleCount", value, this.SetNoSaleCountImpl)) {
					this.SetNoSaleCountImpl(value);
				}
			}
		}

		private int GetNoSaleCountImpl() {
				return (int)GetColumnValue(NoSaleCountColumn, typeof(int), false);
		}

		private void SetNoSaleCountImpl(int value) {
				SetColumnValue(NoSaleCountColumn, value);
		}

		/// <summary>
		/// DataColumn for property <see cref="SaleItemQty"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn SaleItemQtyColumn {
			get {
				return TypedTable.SaleItemQtyColumn;
			}
		}

		/// <summary>
		/// Int quantity. Its decimal counterpart UOMSaleQty is a separate column.
		/// </summary>
		[DBDataType(typeof (int))]
		public virtual int SaleItemQty {
			get {
				int tValue;
				if (this.GetInterceptor<int>("SaleItemQty", this.GetSaleItemQtyImpl, out tValue)) return tValue;
				else return this.GetSaleItemQtyImpl();
			}
			set {
				if (!this.SetInterceptor<int>("SaleItemQty", value, this.SetSaleItemQtyImpl)) {
					this.SetSaleItemQtyImpl(value);
				}
			}
		}

		private int GetSaleItemQtyImpl() {
				return (int)GetColumnValue(SaleItemQtyColumn, typeof(int), false);
		}

		private void SetSaleItemQtyImpl(int value) {
				SetColumnValue(SaleItemQtyColumn, value);
		}

		/// <summary>
		/// DataColumn for property <see cref="ReturnItemQty"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn ReturnItemQtyColumn {
			get {
				return TypedTable.ReturnItemQtyColumn;
			}
		}

		/// <summary>
		/// Int quantity, independent of UOMReturnQty.
		/// </summary>
		[DBDataType(typeof (int))]
		public virtual int ReturnItemQty {
			get {
				int tValue;
				if (this.GetInterceptor<int>("ReturnItemQty", this.GetReturnItemQtyImpl, out tValue)) return tValue;
				else return this.GetReturnItemQtyImpl();
			}
			set {
				if (!this.SetInterceptor<int>("ReturnItemQty", value, this.SetReturnItemQtyImpl)) {
					this.SetReturnItemQtyImpl(value);
				}
			}
		}

		private int GetReturnItemQtyImpl() {
				return (int)GetColumnValue(ReturnItemQtyColumn, typeof(int), false);
		}

		private void SetReturnItemQtyImpl(int value) {
				SetColumnValue(ReturnItemQtyColumn, value);
		}

		/// <summary>
		/// DataColumn for property <see cref="UOMUnitsSold"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn UOMUnitsSoldColumn {
			get {
				return TypedTable.UOMUnitsSoldColumn;
			}
		}

		/// <summary>
		/// Decimal, so it can hold fractional units such as 1.5, unlike the int UnitsSold.
		/// </summary>
		[DBDataType(typeof (decimal))]
		public virtual decimal UOMUnitsSold {
			get {
				decimal tValue;
				if (this.GetInterceptor<decimal>("UOMUnitsSold", this.GetUOMUnitsSoldImpl, out tValue)) return tValue;
				else return this.GetUOMUnitsSoldImpl();
			}
			set {
				if (!this.SetInterceptor<decimal>("UOMUnitsSold", value, this.SetUOMUnitsSoldImpl)) {
					this.SetUOMUnitsSoldImpl(value);
				}
			}
		}

		private decimal GetUOMUnitsSoldImpl() {
				// Unboxes a decimal. A boxed int stored in this column would throw here.
				return (decimal)GetColumnValue(UOMUnitsSoldColumn, typeof(decimal), false);
		}

		private void SetUOMUnitsSoldImpl(decimal value) {
				SetColumnValue(UOMUnitsSoldColumn, value);
		}

		/// <summary>
		/// DataColumn for property <see cref="UOMSaleQty"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn UOMSaleQtyColumn {
			get {
				return TypedTable.UOMSaleQtyColumn;
			}
		}

		/// <summary>
		/// Decimal quantity. It is not derived from SaleItemQty.
		/// </summary>
		[DBDataType(typeof (decimal))]
		public virtual decimal UOMSaleQty {
			get {
				decimal tValue;
				if (this.GetInterceptor<decimal>("UOMSaleQty", this.GetUOMSaleQtyImpl, out tValue)) return tValue;
				else return this.GetUOMSaleQtyImpl();
			}
			set {
				if (!this.SetInterceptor<decimal>("UOMSaleQty", value, this.SetUOMSaleQtyImpl)) {
					this.SetUOMSaleQtyImpl(value);
				}
			}
		}

		private decimal GetUOMSaleQtyImpl() {
				return (decimal)GetColumnValue(UOMSaleQtyColumn, typeof(decimal), false);
		}

		private void SetUOMSaleQtyImpl(decimal value) {
				SetColumnValue(UOMSaleQtyColumn, value);
		}

		/// <summary>
		/// DataColumn for property <see cref="UOMReturnQty"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn UOMReturnQtyColumn {
			get {
				return TypedTable.UOMReturnQtyColumn;
			}
		}

		/// <summary>
		/// Decimal quantity, held apart from the int ReturnItemQty.
		/// </summary>
		[DBDataType(typeof (decimal))]
		public virtual decimal UOMReturnQty {
			get {
				decimal tValue;
				if (this.GetInterceptor<decimal>("UOMReturnQty", this.GetUOMReturnQtyImpl, out tValue)) return tValue;
				else return this.GetUOMReturnQtyImpl();
			}
			set {
				if (!this.SetInterceptor<decimal>("UOMReturnQty", value, this.SetUOMReturnQtyImpl)) {
					this.SetUOMReturnQtyImpl(value);
				}
			}
		}

		private decimal GetUOMReturnQtyImpl() {
				return (decimal)GetColumnValue(UOMReturnQtyColumn, typeof(decimal), false);
		}

		private void SetUOMReturnQtyImpl(decimal value) {
				SetColumnValue(UOMReturnQtyColumn, value);
		}

		/// <summary>
		/// DataColumn for property <see cref="CashAdvantageAmt"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn CashAdvantageAmtColumn {
			get {
				return TypedTable.CashAdvantageAmtColumn;
			}
		}

		/// <summary>
		/// Last column-backed property. It is a decimal amount with the same interceptor-first read
		/// and write routes as the others.
		/// </summary>
		[DBDataType(typeof (decimal))]
		public virtual decimal CashAdvantageAmt {
			get {
				decimal tValue;
				// Returns the interceptor's value when GetInterceptor reports true, otherwise the
				// stored decimal.
				if (this.GetInterceptor<decimal>("CashAdvantageAmt", this.GetCashAdvantageAmtImpl, out tValue)) return tValue;
				else return this.GetCashAdvantageAmtImpl();
			}
			set {
				// Writes only CashAdvantageAmtColumn, and only when SetInterceptor returns false.
				if (!this.SetInterceptor<decimal>("CashAdvantageAmt", value, this.SetCashAdvantageAmtImpl)) {
					this.SetCashAdvantageAmtImpl(value);
				}
			}
		}

		private decimal GetCashAdvantageAmtImpl() {
				// Same decimal unboxing rule as the other amount getters.
				return (decimal)GetColumnValue(CashAdvantageAmtColumn, typeof(decimal), false);
		}

		private void SetCashAdvantageAmtImpl(decimal value) {
				// Passes the decimal unchanged to SetColumnValue, so any checks on the value
				// happen there, not in this class.
				SetColumnValue(CashAdvantageAmtColumn, value);
		}
		#endregion

		/// <summary>
		/// EntityColumn object for property <see cref="Id"/>.
		/// </summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(Zout), "Id", typeof(long), false, true, false, default(DataSourceAccessType));

		/// <summary>
		/// EntityColumn object for property <see cref="CompanyCode"/>.
		/// </summary>
		public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(Zout), "CompanyCode", typeof(long), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// EntityColumn object for property <see cref="WorkstationId"/>.
		/// </summary>
		public static readonly EntityColumn WorkstationIdEntityColumn = new EntityColumn(typeof(Zout), "WorkstationId", typeof(long), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// EntityColumn object for property <see cref="StartTime"/>.
		/// </summary>
		public static readonly EntityColumn StartTimeEntityColumn = new EntityColumn(typeof(Zout), "StartTime", typeof(System.DateTime), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// EntityColumn object for property <see cref="EndTime"/>.
		/// </summary>
		public static readonly EntityColumn EndTimeEntityColumn = new EntityColumn(typeof(Zout), "EndTime", typeof(System.DateTime), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// EntityColumn object for property <see cref="EmployeeId"/>.
		/// </summary>
		public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(Zout), "EmployeeId", typeof(long), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// EntityColumn object for property <see cref="OneDollarCount"/>.
		/// </summary>
		public static readonly EntityColumn OneDollarCountEntityColumn = new EntityColumn(typeof(Zout), "OneDollarCount", typeof(int), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// EntityColumn object for property <see cref="FiveDollarCount"/>.
		/// </summary>
		public static readonly EntityColumn FiveDollarCountEntityColumn = new EntityColumn(typeof(Zout), "FiveDollarCount", typeof(int), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// EntityColumn object for property <see cref="TenDollarCount"/>.
		/// </summary>
		public static readonly EntityColumn TenDollarCountEntityColumn = new EntityColumn(typeof(Zout), "TenDollarCount", typeof(int), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// EntityColumn object for property <see cref="TwentyDollarCount"/>.
		/// </summary>
		public static readonly EntityColumn TwentyDollarCountEntityColumn = new EntityColumn(typeof(Zout), "TwentyDollarCount", typeof(int), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// EntityColumn object for property <see cref="FiftyDollarCount"/>.
		/// </summary>
		public static readonly EntityColumn FiftyDollarCountEntityColumn = new EntityColumn(typeof(Zout), "FiftyDollarCount", typeof(int), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// EntityColumn object for property <see cref="OneHundredDollarCount"/>.
		/// </summary>
		public static readonly EntityColumn OneHundredDollarCountEntityColumn = new EntityColumn(typeof(Zout), "OneHundredDollarCount", typeof(int), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// EntityColumn object for property <see cref="OneCentCount"/>.
		/// </summary>
		public static readonly EntityColumn OneCentCountEntityColumn = new EntityColumn(typeof(Zout), "OneCentCount", typeof(int), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// EntityColumn object for property <see cref="FiveCentCount"/>.
		/// </summary>
		public static readonly EntityColumn FiveCentCountEntityColumn = new EntityColumn(typeof(Zout), "FiveCentCount", typeof(int), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// EntityColumn object for property <see cref="TenCentCount"/>.
		/// </summary>
		public static readonly EntityColumn TenCentCountEntityColumn = new EntityColumn(typeof(Zout), "TenCentCount", typeof(int), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// EntityColumn object for property <see cref="TwentyFiveCentCount"/>.
		/// </summary>
		public static readonly EntityColumn TwentyFiveCentCountEntityColumn = new EntityColumn(typeof(Zout), "TwentyFiveCentCount", typeof(int), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// EntityColumn object for property <see cref="OtherDenomCount"/>.
		/// </summary>
		public static readonly EntityColumn OtherDenomCountEntityColumn = new EntityColumn(typeof(Zout), "OtherDenomCount", typeof(decimal), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// EntityColumn object for property <see cref="CashTotal"/>.
		/// </summary>
		public static readonly EntityColumn CashTotalEntityColumn = new EntityColumn(typeof(Zout), "CashTotal", typeof(decimal), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// EntityColumn object for property <see cref="CreditCardTotal"/>.
		/// </summary>
		public static readonly EntityColumn CreditCardTotalEntityColumn = new EntityColumn(typeof(Zout), "CreditCardTotal", typeof(decimal), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// EntityColumn object for property <see cref="CheckTotal"/>.
		/// </summary>
		public static readonly EntityColumn CheckTotalEntityColumn = new EntityColumn(typeof(Zout), "CheckTotal", typeof(decimal), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// EntityColumn object for property <see cref="GiftCardTotal"/>.
		/// </summary>
		public static readonly EntityColumn GiftCardTotalEntityColumn = new EntityColumn(typeof(Zout), "GiftCardTotal", typeof(decimal), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// EntityColumn object for property <see cref="ReceiptsTotal"/>.
		/// </summary>
		public static readonly EntityColumn ReceiptsTotalEntityColumn = new EntityColumn(typeof(Zout), "ReceiptsTotal", typeof(decimal), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// EntityColumn object for property <see cref="ReturnTotal"/>.
		/// </summary>
		public static readonly EntityColumn ReturnTotalEntityColumn = new EntityColumn(typeof(Zout), "ReturnTotal", typeof(decimal), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// EntityColumn object for property <see cref="ModifyDate"/>.
		/// </summary>
		public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(Zout), "ModifyDate", typeof(System.DateTime), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// EntityColumn object for property <see cref="SalesCount"/>.
		/// </summary>
		public static readonly EntityColumn SalesCountEntityColumn = new EntityColumn(typeof(Zout), "SalesCount", typeof(int), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// EntityColumn object for property <see cref="ReturnCount"/>.
		/// </summary>
		public static readonly EntityColumn ReturnCountEntityColumn = new EntityColumn(typeof(Zout), "ReturnCount", typeof(int), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// EntityColumn object for property <see cref="SalesOrderCount"/>.
		/// </summary>
		public static readonly EntityColumn SalesOrderCountEntityColumn = new EntityColumn(typeof(Zout), "SalesOrderCount", typeof(int), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// EntityColumn object for property <see cref="TaxTotal"/>.
		/// </summary>
		public static readonly EntityColumn TaxTotalEntityColumn = new EntityColumn(typeof(Zout), "TaxTotal", typeof(decimal), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// EntityColumn object for property <see cref="InvValue"/>.
		/// </summary>
		public static readonly EntityColumn InvValueEntityColumn = new EntityColumn(typeof(Zout), "InvValue", typeof(decimal), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// EntityColumn object for property <see cref="InvGroupId"/>.
		/// </summary>
		public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(Zout), "InvGroupId", typeof(long), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// EntityColumn object for property <see cref="DrawerOpenAmount"/>.
		/// </summary>
		public static readonly EntityColumn DrawerOpenAmountEntityColumn = new EntityColumn(typeof(Zout), "DrawerOpenAmount", typeof(decimal), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// EntityColumn object for property <see cref="DrawerCarryOverAmount"/>.
		/// </summary>
		public static readonly EntityColumn DrawerCarryOverAmountEntityColumn = new EntityColumn(typeof(Zout), "DrawerCarryOverAmount", typeof(decimal), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// EntityColumn object for property <see cref="VisaTotal"/>.
		/// </summary>
		public static readonly EntityColumn VisaTotalEntityColumn = new EntityColumn(typeof(Zout), "VisaTotal", typeof(decimal), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// EntityColumn object for property <see cref="DiscoverTotal"/>.
		/// </summary>
		public static readonly EntityColumn DiscoverTotalEntityColumn = new EntityColumn(typeof(Zout), "DiscoverTotal", typeof(decimal), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// EntityColumn object for property <see cref="AmexTotal"/>.
		/// </summary>
		public static readonly EntityColumn AmexTotalEntityColumn = new EntityColumn(typeof(Zout), "AmexTotal", typeof(decimal), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// EntityColumn object for property <see cref="MasterTotal"/>.
		/// </summary>
		public static readonly EntityColumn MasterTotalEntityColumn = new EntityColumn(typeof(Zout), "MasterTotal", typeof(decimal), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// EntityColumn object for property <see cref="CreditOtherTotal"/>.
		/// </summary>
		public static readonly EntityColumn CreditOtherTotalEntityColumn = new EntityColumn(typeof(Zout), "CreditOtherTotal", typeof(decimal), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// EntityColumn object for property <see cref="VisaCount"/>.
		/// </summary>
		public static readonly EntityColumn VisaCountEntityColumn = new EntityColumn(typeof(Zout), "VisaCount", typeof(int), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// EntityColumn object for property <see cref="DiscoverCount"/>.
		/// </summary>
		public static readonly EntityColumn DiscoverCountEntityColumn = new EntityColumn(typeof(Zout), "DiscoverCount", typeof(int), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// EntityColumn object for property <see cref="AmexCount"/>.
		/// </summary>
		public static readonly EntityColumn AmexCountEntityColumn = new EntityColumn(typeof(Zout), "AmexCount", typeof(int), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// EntityColumn object for property <see cref="MasterCount"/>.
		/// </summary>
		public static readonly EntityColumn MasterCountEntityColumn = new EntityColumn(typeof(Zout), "MasterCount", typeof(int), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// EntityColumn object for property <see cref="CreditOtherCount"/>.
		/// </summary>
		public static readonly EntityColumn CreditOtherCountEntityColumn = new EntityColumn(typeof(Zout), "CreditOtherCount", typeof(int), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// EntityColumn object for property <see cref="TillAdjust"/>.
		/// </summary>
		public static readonly EntityColumn TillAdjustEntityColumn = new EntityColumn(typeof(Zout), "TillAdjust", typeof(decimal), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// EntityColumn object for property <see cref="PaidIn"/>.
		/// </summary>
		public static readonly EntityColumn PaidInEntityColumn = new EntityColumn(typeof(Zout), "PaidIn", typeof(decimal), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// EntityColumn object for property <see cref="PaidOut"/>.
		/// </summary>
		public static readonly EntityColumn PaidOutEntityColumn = new EntityColumn(typeof(Zout), "PaidOut", typeof(decimal), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// EntityColumn object for property <see cref="CashDrop"/>.
		/// </summary>
		public static readonly EntityColumn CashDropEntityColumn = new EntityColumn(typeof(Zout), "CashDrop", typeof(decimal), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// EntityColumn object for property <see cref="VoidCount"/>.
		/// </summary>
		public static readonly EntityColumn VoidCountEntityColumn = new EntityColumn(typeof(Zout), "VoidCount", typeof(long), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// EntityColumn object for property <see cref="VoidSubTotal"/>.
		/// </summary>
		public static readonly EntityColumn VoidSubTotalEntityColumn = new EntityColumn(typeof(Zout), "VoidSubTotal", typeof(decimal), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// EntityColumn object for property <see cref="VoidTax"/>.
		/// </summary>
		public static readonly EntityColumn VoidTaxEntityColumn = new EntityColumn(typeof(Zout), "VoidTax", typeof(decimal), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// EntityColumn object for property <see cref="VoidTotal"/>.
		/// </summary>
		public static readonly EntityColumn VoidTotalEntityColumn = new EntityColumn(typeof(Zout), "VoidTotal", typeof(decimal), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// EntityColumn object for property <see cref="StoreCredit"/>.
		/// </summary>
		public static readonly EntityColumn StoreCreditEntityColumn = new EntityColumn(typeof(Zout), "StoreCredit", typeof(decimal), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// EntityColumn object for property <see cref="UnitsSold"/>.
		/// </summary>
		public static readonly EntityColumn UnitsSoldEntityColumn = new EntityColumn(typeof(Zout), "UnitsSold", typeof(int), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// EntityColumn object for property <see cref="ArChargeTotal"/>.
		/// </summary>
		public static readonly EntityColumn ArChargeTotalEntityColumn = new EntityColumn(typeof(Zout), "ArChargeTotal", typeof(decimal), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// EntityColumn object for property <see cref="CustomTenderTotal"/>.
		/// </summary>
		public static readonly EntityColumn CustomTenderTotalEntityColumn = new EntityColumn(typeof(Zout), "CustomTenderTotal", typeof(decimal), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// EntityColumn object for property <see cref="TotalDeposits"/>.
		/// </summary>
		public static readonly EntityColumn TotalDepositsEntityColumn = new EntityColumn(typeof(Zout), "TotalDeposits", typeof(decimal), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// EntityColumn object for property <see cref="SOTaxTotal"/>.
		/// </summary>
		public static readonly EntityColumn SOTaxTotalEntityColumn = new EntityColumn(typeof(Zout), "SOTaxTotal", typeof(decimal), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// EntityColumn object for property <see cref="ExchangeCredit"/>.
		/// </summary>
		public static readonly EntityColumn ExchangeCreditEntityColumn = new EntityColumn(typeof(Zout), "ExchangeCredit", typeof(decimal), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// EntityColumn object for property <see cref="ExchangeCount"/>.
		/// </summary>
		public static readonly EntityColumn ExchangeCountEntityColumn = new EntityColumn(typeof(Zout), "ExchangeCount", typeof(int), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// EntityColumn object for property <see cref="WorkOrderCount"/>.
		/// </summary>
		public static readonly EntityColumn WorkOrderCountEntityColumn = new EntityColumn(typeof(Zout), "WorkOrderCount", typeof(int), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// EntityColumn object for property <see cref="WorkOrderTotals"/>.
		/// </summary>
		public static readonly EntityColumn WorkOrderTotalsEntityColumn = new EntityColumn(typeof(Zout), "WorkOrderTotals", typeof(decimal), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// EntityColumn object for property <see cref="CostOfGoodsSold"/>.
		/// </summary>
		public static readonly EntityColumn CostOfGoodsSoldEntityColumn = new EntityColumn(typeof(Zout), "CostOfGoodsSold", typeof(decimal), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// EntityColumn object for property <see cref="Discounts"/>.
		/// </summary>
		public static readonly EntityColumn DiscountsEntityColumn = new EntityColumn(typeof(Zout), "Discounts", typeof(decimal), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// EntityColumn object for property <see cref="CustomerCount"/>.
		/// </summary>
		public static readonly EntityColumn CustomerCountEntityColumn = new EntityColumn(typeof(Zout), "CustomerCount", typeof(int), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// EntityColumn object for property <see cref="CustomerReceiptCount"/>.
		/// </summary>
		public static readonly EntityColumn CustomerReceiptCountEntityColumn = new EntityColumn(typeof(Zout), "CustomerReceiptCount", typeof(int), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// EntityColumn object for property <see cref="NoSaleCount"/>.
		/// </summary>
		public static readonly EntityColumn NoSaleCountEntityColumn = new EntityColumn(typeof(Zout), "NoSaleCount", typeof(int), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// EntityColumn object for property <see cref="SaleItemQty"/>.
		/// </summary>
		public static readonly EntityColumn SaleItemQtyEntityColumn = new EntityColumn(typeof(Zout), "SaleItemQty", typeof(int), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// EntityColumn object for property <see cref="ReturnItemQty"/>.
		/// </summary>
		public static readonly EntityColumn ReturnItemQtyEntityColumn = new EntityColumn(typeof(Zout), "ReturnItemQty", typeof(int), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// EntityColumn object for property <see cref="UOMUnitsSold"/>.
		/// </summary>
		public static readonly EntityColumn UOMUnitsSoldEntityColumn = new EntityColumn(typeof(Zout), "UOMUnitsSold", typeof(decimal), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// EntityColumn object for property <see cref="UOMSaleQty"/>.
		/// </summary>
		public static readonly EntityColumn UOMSaleQtyEntityColumn = new EntityColumn(typeof(Zout), "UOMSaleQty", typeof(decimal), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// EntityColumn object for property <see cref="UOMReturnQty"/>.
		/// </summary>
		public static readonly EntityColumn UOMReturnQtyEntityColumn = new EntityColumn(typeof(Zout), "UOMReturnQty", typeof(decimal), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// EntityColumn object for property <see cref="CashAdvantageAmt"/>.
		/// </summary>
		public static readonly EntityColumn CashAdvantageAmtEntityColumn = new EntityColumn(typeof(Zout), "CashAdvantageAmt", typeof(decimal), false, false, false, default(DataSourceAccessType));
	}
}
