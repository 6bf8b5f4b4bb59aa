using System;
using System.ComponentModel;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
	/// <summary>
	/// The base class for <see cref="procExportCustomerSalesBySkuExtDateRange"/> that represents a record in the 'procExportCustomerSalesBySkuExtDateRange' DataTable.
	/// </summary>
	[global::System.Serializable()]
	public abstract class procExportCustomerSalesBySkuExtDateRangeDataRow : IdeaBlade.Persistence.Entity, IRdbEntity {
		
			/// <summary>
			/// Constructs a <see cref="procExportCustomerSalesBySkuExtDateRangeDataRow"/>. 
			///  
			/// </summary>
		protected procExportCustomerSalesBySkuExtDateRangeDataRow (DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		/// <summary>
		/// Returns the <see cref="procExportCustomerSalesBySkuExtDateRange"/> Typed Table for this row.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public procExportCustomerSalesBySkuExtDateRangeDataTable TypedTable {
			// The cast assumes the row lives in a
			// procExportCustomerSalesBySkuExtDateRangeDataTable; a row attached to any other table
			// type throws InvalidCastException here.
			get {
				return ((procExportCustomerSalesBySkuExtDateRangeDataTable)(Table));
			}
		}
		/// <summary>
		/// Provides a means to get the Type of the <see cref="procExportCustomerSalesBySkuExtDateRangeDataTable"/> (or subclass) associated with this Entity at runtime.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			// Static and hidden with new, so callers get the typed table type without an instance;
			// it must stay in step with the table class this row is built into.
			return typeof(procExportCustomerSalesBySkuExtDateRangeDataTable);
		}
		/// <summary>
		/// An empty string adds no filter, so every row the stored procedure returns is kept as is.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public string SqlWhereClause {
			get {
				return "";
			}
		}
		/// <summary>
		/// False leaves duplicate rows from the procedure in place rather than collapsing them.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool ForceSqlDistinct {
			get {
				return false;
			}
		}
		/// <summary>
		/// This property supports System.Web databinding and allows mapping columns to a DataGridView column. It returns the <see cref="procExportCustomerSalesBySkuExtDateRange.TransactionDetailIdEntityColumn"/> column
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TransactionDetailIdColumn {
			// Resolved through TypedTable on each call, so it fails if the row is not attached to
			// its typed table.
			get {
				return TypedTable.TransactionDetailIdColumn;
			}
		}
		/// <summary>
		/// Gets the <see cref="procExportCustomerSalesBySkuExtDateRange.TransactionDetailIdEntityColumn"/> value, using the column reference.
		/// </summary>
		/// <returns>The value or null if the value is null.</returns>
		[DBDataType(typeof(System.Int64))]
		public virtual System.Nullable<System.Int64> TransactionDetailId {
			// TransactionDetailId is the primary key yet declared nullable, and it has no setter,
			// so it is read-only from this class.
			get {
				System.Nullable<System.Int64> rValue;
				// A registered interceptor can supply the value and skip the column read; the Impl
				// read runs only when no interceptor handles the get.
				if (GetInterceptor<Nullable<System.Int64>>("TransactionDetailId", new IdeaBlade.Persistence.Entity.PropertyGetterCore<Nullable<System.Int64>>(GetTransactionDetailIdImpl), out rValue)) return rValue;
				else return GetTransactionDetailIdImpl();
			}
		}
		private System.Nullable<System.Int64> GetTransactionDetailIdImpl() {
			// The trailing true lets a DBNull come back as null, which the nullable cast accepts.
			return ((System.Nullable<System.Int64>)(GetColumnValue(TransactionDetailIdColumn, typeof(System.Int64), true)));
		}
		/// <summary>
		/// This property supports System.Web databinding and allows mapping columns to a DataGridView column. It returns the <see cref="procExportCustomerSalesBySkuExtDateRange.CustomerIdEntityColumn"/> column
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CustomerIdColumn {
			get {
				return TypedTable.CustomerIdColumn;
			}
		}
		/// <summary>
		/// Gets or sets the <see cref="procExportCustomerSalesBySkuExtDateRange.CustomerIdEntityColumn"/> value, using the column reference.
		/// </summary>
		[DBDataType(typeof(System.String)), MaxTextLength(50)]
		public virtual System.String CustomerId {
			get {
				System.String rValue;
				// Same interceptor pattern as TransactionDetailId: the Impl read is only the
				// fallback.
				if (GetInterceptor<System.String>("CustomerId", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.String>(GetCustomerIdImpl), out rValue)) return rValue;
				else return GetCustomerIdImpl();
			}
			// When SetInterceptor returns true it has taken over the set, and the column is not
			// written here.
			set {
				if (SetInterceptor("CustomerId", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.String>(SetCustomerIdImpl))) return;
				SetCustomerIdImpl (value);
			}
		}
		private System.String GetCustomerIdImpl() {
			// Null is allowed; values are limited to 50 characters by MaxTextLength.
			return (System.String)(GetColumnValue(CustomerIdColumn, typeof(System.String), true));
		}
		private void SetCustomerIdImpl(System.String value) {
			SetColumnValue(CustomerIdColumn, value);
		}
		/// <summary>
		/// This property supports System.Web databinding and allows mapping columns to a DataGridView column. It returns the <see cref="procExportCustomerSalesBySkuExtDateRange.SkuExtendedEntityColumn"/> column
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn SkuExtendedColumn {
			get {
				return TypedTable.SkuExtendedColumn;
			}
		}
		/// <summary>
		/// Gets or sets the <see cref="procExportCustomerSalesBySkuExtDateRange.SkuExtendedEntityColumn"/> value, using the column reference.
		/// </summary>
		[DBDataType(typeof(System.String)), MaxTextLength(30)]
		public virtual System.String SkuExtended {
			get {
				System.String rValue;
				// Same interceptor fallback as the other getters.
				if (GetInterceptor<System.String>("SkuExtended", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.String>(GetSkuExtendedImpl), out rValue)) return rValue;
				else return GetSkuExtendedImpl();
			}
			// A handled SetInterceptor call means SetSkuExtendedImpl is skipped.
			set {
				if (SetInterceptor("SkuExtended", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.String>(SetSkuExtendedImpl))) return;
				SetSkuExtendedImpl (value);
			}
		}
		private System.String GetSkuExtendedImpl() {
			// Unlike the other columns this passes false, matching the non-nullable SkuExtended
			// column; the column is capped at 30 characters.
			return (System.String)(GetColumnValue(SkuExtendedColumn, typeof(System.String), false));
		}
		private void SetSkuExtendedImpl(System.String value) {
			SetColumnValue(SkuExtendedColumn, value);
		}
		/// <summary>
		/// This property supports System.Web databinding and allows mapping columns to a DataGridView column. It returns the <see cref="procExportCustomerSalesBySkuExtDateRange.SoldQtyEntityColumn"/> column
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn SoldQtyColumn {
			get {
				return TypedTable.SoldQtyColumn;
			}
		}
		/// <summary>
		/// Gets or sets the <see cref="procExportCustomerSalesBySkuExtDateRange.SoldQtyEntityColumn"/> value, using the column reference.
		/// </summary>
		/// <returns>The value or null if the value is null.</returns>
		/// <exception cref="System.Data.InvalidExpressionException">Set method - if value cannot be converted to Int32.</exception>
		[DBDataType(typeof(System.Int32))]
		public virtual System.Nullable<System.Int32> SoldQty {
			get {
				System.Nullable<System.Int32> rValue;
				// Interceptor first, column read as fallback.
				if (GetInterceptor<Nullable<System.Int32>>("SoldQty", new IdeaBlade.Persistence.Entity.PropertyGetterCore<Nullable<System.Int32>>(GetSoldQtyImpl), out rValue)) return rValue;
				else return GetSoldQtyImpl();
			}
			set {
				// A handled interceptor skips the write; per the doc comment a value that cannot
				// convert to Int32 throws InvalidExpressionException.
				if (SetInterceptor("SoldQty", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<Nullable<System.Int32>>(SetSoldQtyImpl))) return;
				SetSoldQtyImpl (value);
			}
		}
		private System.Nullable<System.Int32> GetSoldQtyImpl() {
			// DBNull reads back as a null Int32?.
			return ((System.Nullable<System.Int32>)(GetColumnValue(SoldQtyColumn, typeof(System.Int32), true)));
		}
		private void SetSoldQtyImpl(System.Nullable<System.Int32> value) {
			SetColumnValue(SoldQtyColumn, value);
		}
		/// <summary>
		/// This property supports System.Web databinding and allows mapping columns to a DataGridView column. It returns the <see cref="procExportCustomerSalesBySkuExtDateRange.UnitPriceEntityColumn"/> column
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn UnitPriceColumn {
			get {
				return TypedTable.UnitPriceColumn;
			}
		}
		/// <summary>
		/// Gets or sets the <see cref="procExportCustomerSalesBySkuExtDateRange.UnitPriceEntityColumn"/> value, using the column reference.
		/// </summary>
		/// <returns>The value or null if the value is null.</returns>
		/// <exception cref="System.Data.InvalidExpressionException">Set method - if value cannot be converted to Decimal.</exception>
		[DBDataType(typeof(System.Decimal))]
		public virtual System.Nullable<System.Decimal> UnitPrice {
			get {
				System.Nullable<System.Decimal> rValue;
				// Interceptor first, column read as fallback.
				if (GetInterceptor<Nullable<System.Decimal>>("UnitPrice", new IdeaBlade.Persistence.Entity.PropertyGetterCore<Nullable<System.Decimal>>(GetUnitPriceImpl), out rValue)) return rValue;
				else return GetUnitPriceImpl();
			}
			set {
				// A handled interceptor skips the write; values must convert to Decimal.
				if (SetInterceptor("UnitPrice", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<Nullable<System.Decimal>>(SetUnitPriceImpl))) return;
				SetUnitPriceImpl (value);
			}
		}
		private System.Nullable<System.Decimal> GetUnitPriceImpl() {
			// DBNull reads back as a null Decimal?.
			return ((System.Nullable<System.Decimal>)(GetColumnValue(UnitPriceColumn, typeof(System.Decimal), true)));
		}
		private void SetUnitPriceImpl(System.Nullable<System.Decimal> value) {
			SetColumnValue(UnitPriceColumn, value);
		}

		/// <summary>
		/// Identifies the <see cref="procExportCustomerSalesBySkuExtDateRange.TransactionDetailIdEntityColumn"/> entity column.
		/// </summary>
		public static readonly EntityColumn TransactionDetailIdEntityColumn =
			new EntityColumn(typeof(procExportCustomerSalesBySkuExtDateRange), "TransactionDetailId", typeof(System.Int64), /* pIsNullable = */ true, /* pIsPrimaryKey = */ true, /* pIsForeignKey = */ false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Identifies the <see cref="procExportCustomerSalesBySkuExtDateRange.CustomerIdEntityColumn"/> entity column.
		/// </summary>
		public static readonly EntityColumn CustomerIdEntityColumn =
			new EntityColumn(typeof(procExportCustomerSalesBySkuExtDateRange), "CustomerId", typeof(System.String), /* pIsNullable = */ true, /* pIsPrimaryKey = */ false, /* pIsForeignKey = */ false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Identifies the <see cref="procExportCustomerSalesBySkuExtDateRange.SkuExtendedEntityColumn"/> entity column.
		/// </summary>
		public static readonly EntityColumn SkuExtendedEntityColumn =
			new EntityColumn(typeof(procExportCustomerSalesBySkuExtDateRange), "SkuExtended", typeof(System.String), /* pIsNullable = */ false, /* pIsPrimaryKey = */ false, /* pIsForeignKey = */ false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Identifies the <see cref="procExportCustomerSalesBySkuExtDateRange.SoldQtyEntityColumn"/> entity column.
		/// </summary>
		public static readonly EntityColumn SoldQtyEntityColumn =
			new EntityColumn(typeof(procExportCustomerSalesBySkuExtDateRange), "SoldQty", typeof(System.Int32), /* pIsNullable = */ true, /* pIsPrimaryKey = */ false, /* pIsForeignKey = */ false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Identifies the <see cref="procExportCustomerSalesBySkuExtDateRange.UnitPriceEntityColumn"/> entity column.
		/// </summary>
		public static readonly EntityColumn UnitPriceEntityColumn =
			new EntityColumn(typeof(procExportCustomerSalesBySkuExtDateRange), "UnitPrice", typeof(System.Decimal), /* pIsNullable = */ true, /* pIsPrimaryKey = */ false, /* pIsForeignKey = */ false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		#region Nested type: StoredProcRdbQuery

		/// <summary>
		/// Holds the parameterized call to the dbo.procExportCustomerSalesBySkuExtDateRange StoredProcedure.
		/// </summary>
		[global::System.Serializable()]
		public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
			/// <summary>
			/// Initializes a new instance of the StoredProcRdbQuery class.
			/// </summary>
			public StoredProcRdbQuery(object ppCompanyCode, object ppStartDate, object ppEndDate)
				: base("dbo", "procExportCustomerSalesBySkuExtDateRange", typeof(procExportCustomerSalesBySkuExtDateRange)) {
				// Parameters are added in the order the procedure declares them, return value
				// first; one RdbParameter variable is reused for each.
				IdeaBlade.Rdb.RdbParameter p;
				p = new IdeaBlade.Rdb.RdbParameter("@RETURN_VALUE", System.Data.DbType.Int32);
				// The return slot only receives the procedure's Int32 status code and is never
				// given a value.
				p.Direction = System.Data.ParameterDirection.ReturnValue;
				// Size 0 is enough for fixed-width types such as Int32, Int64 and DateTime.
				p.Size = 0;
				this.Parameters.Add(p);
				p = new IdeaBlade.Rdb.RdbParameter("@pCompanyCode", System.Data.DbType.Int64);
				p.Direction = System.Data.ParameterDirection.Input;
				p.Size = 0;
				// Arguments are typed object, so no conversion happens here; the value must be
				// usable as Int64 when the query runs.
				p.Value = ppCompanyCode;
				this.Parameters.Add(p);
				p = new IdeaBlade.Rdb.RdbParameter("@pStartDate", System.Data.DbType.DateTime);
				p.Direction = System.Data.ParameterDirection.Input;
				p.Size = 0;
				// Start and end dates are passed straight through, with nothing here checking that
				// start precedes end.
				p.Value = ppStartDate;
				this.Parameters.Add(p);
				p = new IdeaBlade.Rdb.RdbParameter("@pEndDate", System.Data.DbType.DateTime);
				p.Direction = System.Data.ParameterDirection.Input;
				p.Size = 0;
				// The end date is passed as given; whether the range includes the end depends on
				// the procedure.
				p.Value = ppEndDate;
				this.Parameters.Add(p);
			}
		}
		#endregion
	}
}
