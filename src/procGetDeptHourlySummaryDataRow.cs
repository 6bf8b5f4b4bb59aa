/*
 * Defines the row type for results of the dbo stored procedure procGetDeptHourlySummary: a sealed
 * concrete row class over an abstract base that exposes ten typed, nullable properties, one per
 * result column. A property getter first offers the read to the framework's interceptor. Only when
 * the interceptor does not supply a value does the getter read the column through a private Impl
 * method. Setters work the same way in reverse. Column objects come from the owning
 * procGetDeptHourlySummaryDataTable, so a row must belong to that table type before any property
 * is used. The nested StoredProcRdbQuery builds the call with a return-value parameter and three
 * inputs, and names procGetDeptHourlySummary as its result type.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
	/// <summary>
	/// Concrete row type that the table's NewRowFromBuilder creates and that the stored-procedure
	/// query names as its entity type; it adds no members of its own.
	/// </summary>
	[Serializable]
	public sealed class procGetDeptHourlySummary : procGetDeptHourlySummaryDataRow {
		/// <summary>
		/// Private, so outside code can only use the builder constructor; this one forwards a null
		/// builder to it.
		/// </summary>
		private procGetDeptHourlySummary() : this(null) { }
		public procGetDeptHourlySummary(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
	}

	[Serializable]
	public abstract class procGetDeptHourlySummaryDataRow : Entity, IRdbEntity {

		/// <summary>
		/// Protected, so only derived rows such as procGetDeptHourlySummary are constructed; the
		/// builder is handed in when the table creates a row.
		/// </summary>
		protected procGetDeptHourlySummaryDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

		/// <summary>
		/// Casts the base DataRow table to the typed table. Every ...Column property below goes
		/// through this, so a row attached to any other table type fails with InvalidCastException
		/// on its first column access.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public procGetDeptHourlySummaryDataTable TypedTable { get {
			return (procGetDeptHourlySummaryDataTable) base.Table;
		} }

		/// <summary>
		/// Gives the table type from the row type without needing an instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType() {
			return typeof(procGetDeptHourlySummaryDataTable);
		}

		/// <summary>
		/// This and ForceSqlDistinct return fixed constants that do not depend on row data.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public String SqlWhereClause {
			get {
				return "";
			}
		}

		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Boolean ForceSqlDistinct {
			get {
				return false;
			}
		}

		/// <summary>
		/// Pattern shared by every column property. The getter calls GetInterceptor first and
		/// returns its value only when that call reports true; otherwise it reads the column
		/// directly through GetPkIdImpl. The setter calls SetPkIdImpl only when SetInterceptor
		/// returns false, so an interceptor that handles the write replaces the direct column write
		/// rather than adding to it. The string key names the property to the interceptor.
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual Nullable<Int64> PkId { get {
			 Nullable<Int64> value;
			 if (this.GetInterceptor<Nullable<Int64>>("PkId", GetPkIdImpl, out value)) return value;
			 return GetPkIdImpl();
		} set {
			if (!this.SetInterceptor<Nullable<Int64>>("PkId", value, SetPkIdImpl)) SetPkIdImpl(value);
		}}
		/// <summary>
		/// Exposes the underlying DataColumn for this property; it resolves through TypedTable,
		/// whose property caches the column after its first lookup.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn PkIdColumn { get {
			return TypedTable.PkIdColumn;
		}}
		/// <summary>
		/// The cast to Nullable&lt;Int64&gt; needs GetColumnValue to hand back either null or a
		/// boxed Int64; a boxed value of any other type makes it throw InvalidCastException.
		/// </summary>
		private Nullable<Int64> GetPkIdImpl() {
			return (Nullable<Int64>)GetColumnValue(PkIdColumn, typeof(Int64), true);
		}
		/// <summary>
		/// Private, so the only route in from outside is the PkId setter, which consults the
		/// interceptor first.
		/// </summary>
		private void SetPkIdImpl(Nullable<Int64> value) {
			 SetColumnValue(PkIdColumn, value);
		}

		/// <summary>
		/// Same interceptor-then-column pattern as PkId, over an Int64 column.
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual Nullable<Int64> DepartmentCode { get {
			 Nullable<Int64> value;
			 if (this.GetInterceptor<Nullable<Int64>>("DepartmentCode", GetDepartmentCodeImpl, out value)) return value;
			 return GetDepartmentCodeImpl();
		} set {
			if (!this.SetInterceptor<Nullable<Int64>>("DepartmentCode", value, SetDepartmentCodeImpl)) SetDepartmentCodeImpl(value);
		}}
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn DepartmentCodeColumn { get {
			return TypedTable.DepartmentCodeColumn;
		}}
		private Nullable<Int64> GetDepartmentCodeImpl() {
			return (Nullable<Int64>)GetColumnValue(DepartmentCodeColumn, typeof(Int64), true);
		}
		private void SetDepartmentCodeImpl(Nullable<Int64> value) {
			 SetColumnValue(DepartmentCodeColumn, value);
		}

		/// <summary>
		/// The length limit of 100 is carried only by the attribute; the getter and setter here
		/// pass the string through unchanged.
		/// </summary>
		[DBDataType(typeof(String))]
		[MaxTextLength(100)]
		public virtual String Department { get {
			 String value;
			 if (this.GetInterceptor<String>("Department", GetDepartmentImpl, out value)) return value;
			 return GetDepartmentImpl();
		} set {
			if (!this.SetInterceptor<String>("Department", value, SetDepartmentImpl)) SetDepartmentImpl(value);
		}}
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn DepartmentColumn { get {
			return TypedTable.DepartmentColumn;
		}}
		private String GetDepartmentImpl() {
			return (String)GetColumnValue(DepartmentColumn, typeof(String), true);
		}
		private void SetDepartmentImpl(String value) {
			 SetColumnValue(DepartmentColumn, value);
		}

		/// <summary>
		/// Held as an Int32 rather than a date type; the value is passed through as read, with no
		/// conversion.
		/// </summary>
		[DBDataType(typeof(Int32))]
		public virtual Nullable<Int32> DateHour { get {
			 Nullable<Int32> value;
			 if (this.GetInterceptor<Nullable<Int32>>("DateHour", GetDateHourImpl, out value)) return value;
			 return GetDateHourImpl();
		} set {
			if (!this.SetInterceptor<Nullable<Int32>>("DateHour", value, SetDateHourImpl)) SetDateHourImpl(value);
		}}
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn DateHourColumn { get {
			return TypedTable.DateHourColumn;
		}}
		private Nullable<Int32> GetDateHourImpl() {
			return (Nullable<Int32>)GetColumnValue(DateHourColumn, typeof(Int32), true);
		}
		private void SetDateHourImpl(Nullable<Int32> value) {
			 SetColumnValue(DateHourColumn, value);
		}

		[DBDataType(typeof(DateTime))]
		public virtual Nullable<DateTime> EndDate { get {
			 Nullable<DateTime> value;
			 if (this.GetInterceptor<Nullable<DateTime>>("EndDate", GetEndDateImpl, out value)) return value;
			 return GetEndDateImpl();
		} set {
			if (!this.SetInterceptor<Nullable<DateTime>>("EndDate", value, SetEndDateImpl)) SetEndDateImpl(value);
		}}
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn EndDateColumn { get {
			return TypedTable.EndDateColumn;
		}}
		private Nullable<DateTime> GetEndDateImpl() {
			return (Nullable<DateTime>)GetColumnValue(EndDateColumn, typeof(DateTime), true);
		}
		private void SetEndDateImpl(Nullable<DateTime> value) {
			 SetColumnValue(EndDateColumn, value);
		}

		/// <summary>
		/// Cost, TotalLineItemPrice, Tax and UOMQty all use Decimal columns and may be null. Adding
		/// a null Nullable&lt;Decimal&gt; with + yields null, so a running total over rows becomes
		/// null at the first missing value.
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual Nullable<Decimal> Cost { get {
			 Nullable<Decimal> value;
			 if (this.GetInterceptor<Nullable<Decimal>>("Cost", GetCostImpl, out value)) return value;
			 return GetCostImpl();
		} set {
			if (!this.SetInterceptor<Nullable<Decimal>>("Cost", value, SetCostImpl)) SetCostImpl(value);
		}}
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CostColumn { get {
			return TypedTable.CostColumn;
		}}
		private Nullable<Decimal> GetCostImpl() {
			return (Nullable<Decimal>)GetColumnValue(CostColumn, typeof(Decimal), true);
		}
		private void SetCostImpl(Nullable<Decimal> value) {
			 SetColumnValue(CostColumn, value);
		}

		[DBDataType(typeof(Decimal))]
		public virtual Nullable<Decimal> TotalLineItemPrice { get {
			 Nullable<Decimal> value;
			 if (this.GetInterceptor<Nullable<Decimal>>("TotalLineItemPrice", GetTotalLineItemPriceImpl, out value)) return value;
			 return GetTotalLineItemPriceImpl();
		} set {
			if (!this.SetInterceptor<Nullable<Decimal>>("TotalLineItemPrice", value, SetTotalLineItemPriceImpl)) SetTotalLineItemPriceImpl(value);
		}}
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TotalLineItemPriceColumn { get {
			return TypedTable.TotalLineItemPriceColumn;
		}}
		private Nullable<Decimal> GetTotalLineItemPriceImpl() {
			return (Nullable<Decimal>)GetColumnValue(TotalLineItemPriceColumn, typeof(Decimal), true);
		}
		private void SetTotalLineItemPriceImpl(Nullable<Decimal> value) {
			 SetColumnValue(TotalLineItemPriceColumn, value);
		}

		[DBDataType(typeof(Decimal))]
		public virtual Nullable<Decimal> Tax { get {
			 Nullable<Decimal> value;
			 if (this.GetInterceptor<Nullable<Decimal>>("Tax", GetTaxImpl, out value)) return value;
			 return GetTaxImpl();
		} set {
			if (!this.SetInterceptor<Nullable<Decimal>>("Tax", value, SetTaxImpl)) SetTaxImpl(value);
		}}
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TaxColumn { get {
			return TypedTable.TaxColumn;
		}}
		private Nullable<Decimal> GetTaxImpl() {
			return (Nullable<Decimal>)GetColumnValue(TaxColumn, typeof(Decimal), true);
		}
		private void SetTaxImpl(Nullable<Decimal> value) {
			 SetColumnValue(TaxColumn, value);
		}

		/// <summary>
		/// Quantity is an Int32 column, while UOMQty below holds a Decimal quantity.
		/// </summary>
		[DBDataType(typeof(Int32))]
		public virtual Nullable<Int32> Quantity { get {
			 Nullable<Int32> value;
			 if (this.GetInterceptor<Nullable<Int32>>("Quantity", GetQuantityImpl, out value)) return value;
			 return GetQuantityImpl();
		} set {
			if (!this.SetInterceptor<Nullable<Int32>>("Quantity", value, SetQuantityImpl)) SetQuantityImpl(value);
		}}
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn QuantityColumn { get {
			return TypedTable.QuantityColumn;
		}}
		private Nullable<Int32> GetQuantityImpl() {
			return (Nullable<Int32>)GetColumnValue(QuantityColumn, typeof(Int32), true);
		}
		private void SetQuantityImpl(Nullable<Int32> value) {
			 SetColumnValue(QuantityColumn, value);
		}

		/// <summary>
		/// Fed from the result column UOM_Qty, as mapped in the table's CreateTableMappingInfo.
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual Nullable<Decimal> UOMQty { get {
			 Nullable<Decimal> value;
			 if (this.GetInterceptor<Nullable<Decimal>>("UOMQty", GetUOMQtyImpl, out value)) return value;
			 return GetUOMQtyImpl();
		} set {
			if (!this.SetInterceptor<Nullable<Decimal>>("UOMQty", value, SetUOMQtyImpl)) SetUOMQtyImpl(value);
		}}
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn UOMQtyColumn { get {
			return TypedTable.UOMQtyColumn;
		}}
		private Nullable<Decimal> GetUOMQtyImpl() {
			return (Nullable<Decimal>)GetColumnValue(UOMQtyColumn, typeof(Decimal), true);
		}
		private void SetUOMQtyImpl(Nullable<Decimal> value) {
			 SetColumnValue(UOMQtyColumn, value);
		}

		/// <summary>
		/// Static column descriptors, one per property, all tied to the concrete
		/// procGetDeptHourlySummary type. PkId is the only one whose fifth constructor argument is
		/// true; the other nine pass false there. Every column is declared ReadWrite.
		/// </summary>
		public static readonly EntityColumn PkIdEntityColumn = new EntityColumn(typeof(procGetDeptHourlySummary), "PkId", typeof(Int64), true, true, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn DepartmentCodeEntityColumn = new EntityColumn(typeof(procGetDeptHourlySummary), "DepartmentCode", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn DepartmentEntityColumn = new EntityColumn(typeof(procGetDeptHourlySummary), "Department", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn DateHourEntityColumn = new EntityColumn(typeof(procGetDeptHourlySummary), "DateHour", typeof(Int32), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn EndDateEntityColumn = new EntityColumn(typeof(procGetDeptHourlySummary), "EndDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CostEntityColumn = new EntityColumn(typeof(procGetDeptHourlySummary), "Cost", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn TotalLineItemPriceEntityColumn = new EntityColumn(typeof(procGetDeptHourlySummary), "TotalLineItemPrice", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn TaxEntityColumn = new EntityColumn(typeof(procGetDeptHourlySummary), "Tax", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(procGetDeptHourlySummary), "Quantity", typeof(Int32), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn UOMQtyEntityColumn = new EntityColumn(typeof(procGetDeptHourlySummary), "UOMQty", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);

		#region Stored Proc Query
		/// <summary>
		/// Query object for calling dbo.procGetDeptHourlySummary with procGetDeptHourlySummary as
		/// the result entity type.
		/// </summary>
		[Serializable]
		public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
			/// <summary>
			/// Constructs a procGetDeptHourlySummary StoredProcRdbQuery with the required sproc parameters
			/// </summary>
			public StoredProcRdbQuery(object pworkstationId, object pdateBegin, object pdateEnd) : 
					base("dbo", @"procGetDeptHourlySummary", typeof(procGetDeptHourlySummary)) {
				// Parameters are added in a fixed order: the Int32 return value first, then
				// workstationId, dateBegin and dateEnd. Each size is 0, and all four types are
				// fixed-length.
				RdbParameter param;
				param = new RdbParameter("@RETURN_VALUE", DbType.Int32);
				param.Direction = ParameterDirection.ReturnValue;
				param.Size = 0;
				Parameters.Add(param);
				// The arguments are typed object and assigned without conversion or checks, so the
				// caller must pass values compatible with Int64 and DateTime; a null is stored as
				// given.
				param = new RdbParameter("@workstationId", DbType.Int64);
				param.Direction = ParameterDirection.Input;
				param.Size = 0;
 			 	param.Value = pworkstationId;
				Parameters.Add(param);
				param = new RdbParameter("@dateBegin", DbType.DateTime);
				param.Direction = ParameterDirection.Input;
				param.Size = 0;
 			 	param.Value = pdateBegin;
				Parameters.Add(param);
				param = new RdbParameter("@dateEnd", DbType.DateTime);
				param.Direction = ParameterDirection.Input;
				param.Size = 0;
 			 	param.Value = pdateEnd;
				Parameters.Add(param);
			}
		}
		#endregion
	}

}
