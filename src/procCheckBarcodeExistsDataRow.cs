/*
 * Wraps one result row of the dbo.procCheckBarcodeExists stored procedure as a typed entity with
 * three nullable Int32 values: Id, ExistingBarcodes and ExistingProducts. It also defines the
 * query that calls that procedure. The nested StoredProcRdbQuery builds the call with a
 * return-value parameter and two inputs, a company code and a barcode, and names
 * procCheckBarcodeExists as the entity type for its results. Each property reaches its cell
 * through a column object taken from TypedTable, and first offers the read or write to the base
 * entity's interceptor hooks. Being abstract, the class is only instantiated through a subclass.
 */
using System;
using System.Data;
using System.Data.Common;
using System.ComponentModel;
using System.Security;
using System.Security.Permissions;
using IdeaBlade.Util;
using IdeaBlade.Rdb;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
	#region DataRow class

	/// <summary>
	/// Represents a single item of query view or stored procedure data.
	/// </summary>
	[Serializable()]
	public abstract class procCheckBarcodeExistsDataRow : Entity, IRdbEntity {
		#region Constructor

		/// <summary>
		/// Hands the builder straight to the base entity; the row has no instance fields, so every
		/// value it exposes lives in the table's columns.
		/// </summary>
		protected procCheckBarcodeExistsDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}

		#endregion

		#region Properties

		/// <summary>
		/// Gets the underlying strongly typed data table associated with this object
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public procCheckBarcodeExistsDataTable TypedTable {
			// The cast throws InvalidCastException when the row sits in a table of another type,
			// so every column accessor below relies on the row belonging to a
			// procCheckBarcodeExistsDataTable.
			get { return (procCheckBarcodeExistsDataTable)base.Table; }
		}

		#endregion

		#region GetTableType

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType() {
			// Static, so callers can learn the table type for these rows without holding a row.
			return typeof(procCheckBarcodeExistsDataTable);
		}

		#endregion


		#region SqlWhereClause

		/// <summary>
		/// Gets the associated where clause.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public string SqlWhereClause {
			get { return @""; }
		}

		#endregion

		#region ForceSqlDistinct

		/// <summary>
		/// Indicates that the associated where clause always forces a distinct query.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool ForceSqlDistinct {
			get { return false; }
		}

		#endregion

		#region Id

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn IdColumn {
			// Virtual, so a subclass may point Id at another column; both the getter and the
			// setter of Id reach the cell only through this property.
			get { return TypedTable.IdColumn; }
		}

		[DBDataType(typeof(Int32))]
		public virtual Nullable<Int32> Id {
			get {
				Nullable<Int32> val;
				// The interceptor receives the plain column read as a delegate; when it returns
				// true, the value it placed in val is the result, and when it returns false the
				// same GetColumnValue call runs here instead.
				if (GetInterceptor("Id", delegate {
					return (Nullable<Int32>)GetColumnValue(IdColumn, typeof(Int32), true);
				}, out val)) return val;
				else return (Nullable<Int32>)GetColumnValue(IdColumn, typeof(Int32), true);
			} set {
				// On a false result from SetInterceptor the value is written directly here; on
				// true the write is left to the interceptor, whose delegate makes the same
				// SetColumnValue call.
				if (!SetInterceptor("Id", value, delegate(Nullable<Int32> newValue) {
					SetColumnValue(IdColumn, newValue);
				}))
				SetColumnValue(IdColumn, value);
			}
		}

		/// <summary>
		/// Static EntityColumn object for column 'Id'.
		/// </summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(procCheckBarcodeExists), "Id", typeof(Int32), true, true, false, DataSourceAccessType.All);

		#endregion

		#region ExistingBarcodes

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ExistingBarcodesColumn {
			get { return TypedTable.ExistingBarcodesColumn; }
		}

		[DBDataType(typeof(Int32))]
		public virtual Nullable<Int32> ExistingBarcodes {
			get {
				Nullable<Int32> val;
				// Same interceptor-first read as Id; the name string handed to each interceptor is
				// the property's own name, ExistingBarcodes.
				if (GetInterceptor("ExistingBarcodes", delegate {
					return (Nullable<Int32>)GetColumnValue(ExistingBarcodesColumn, typeof(Int32), true);
				}, out val)) return val;
				else return (Nullable<Int32>)GetColumnValue(ExistingBarcodesColumn, typeof(Int32), true);
			} set {
				if (!SetInterceptor("ExistingBarcodes", value, delegate(Nullable<Int32> newValue) {
					SetColumnValue(ExistingBarcodesColumn, newValue);
				}))
				SetColumnValue(ExistingBarcodesColumn, value);
			}
		}

		/// <summary>
		/// Static EntityColumn object for column 'ExistingBarcodes'.
		/// </summary>
		public static readonly EntityColumn ExistingBarcodesEntityColumn = new EntityColumn(typeof(procCheckBarcodeExists), "ExistingBarcodes", typeof(Int32), true, false, false, DataSourceAccessType.All);

		#endregion

		#region ExistingProducts

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ExistingProductsColumn {
			get { return TypedTable.ExistingProductsColumn; }
		}

		[DBDataType(typeof(Int32))]
		public virtual Nullable<Int32> ExistingProducts {
			get {
				Nullable<Int32> val;
				// Identical read and write pattern again, for the ExistingProducts column.
				if (GetInterceptor("ExistingProducts", delegate {
					return (Nullable<Int32>)GetColumnValue(ExistingProductsColumn, typeof(Int32), true);
				}, out val)) return val;
				else return (Nullable<Int32>)GetColumnValue(ExistingProductsColumn, typeof(Int32), true);
			} set {
				if (!SetInterceptor("ExistingProducts", value, delegate(Nullable<Int32> newValue) {
					SetColumnValue(ExistingProductsColumn, newValue);
				}))
				SetColumnValue(ExistingProductsColumn, value);
			}
		}

		/// <summary>
		/// Static EntityColumn object for column 'ExistingProducts'.
		/// </summary>
		public static readonly EntityColumn ExistingProductsEntityColumn = new EntityColumn(typeof(procCheckBarcodeExists), "ExistingProducts", typeof(Int32), true, false, false, DataSourceAccessType.All);

		#endregion

		#region StoredProcRdbQuery class

		[Serializable()]
		public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
			public StoredProcRdbQuery(object ppCompanyCode, object ppBarcode) : base("dbo", "procCheckBarcodeExists", typeof(procCheckBarcodeExists)) {
				// Direction ReturnValue and no Value: the procedure's integer return status is
				// filled in by the database when the call runs.
				RdbParameter parameter = new RdbParameter("@RETURN_VALUE", DbType.Int32);
				parameter.Direction = ParameterDirection.ReturnValue;
				parameter.Size = 0;
				this.Parameters.Add(parameter);
				parameter = new RdbParameter("@pCompanyCode", DbType.Int64);
				parameter.Direction = ParameterDirection.Input;
				parameter.Size = 0;
				parameter.Value = ppCompanyCode;
				this.Parameters.Add(parameter);
				parameter = new RdbParameter("@pBarcode", DbType.AnsiString);
				parameter.Direction = ParameterDirection.Input;
				// The barcode is declared as non-Unicode text of up to 30 characters; Size 0 on
				// the Int64 input leaves its length to the fixed-size type.
				parameter.Size = 30;
				parameter.Value = ppBarcode;
				this.Parameters.Add(parameter);
			}
		}

		#endregion
	}
	#endregion
}
