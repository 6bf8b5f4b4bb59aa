/*
 * Maps the single Decimal column DiscountsYTD returned by the dbo.procCustomerDiscountAmount
 * stored procedure onto typed entity rows. It also defines the query that runs the procedure with
 * five inputs. The DataTable builds each row through NewRowFromBuilder as the sealed
 * procCustomerDiscountAmount type, caches its one column object after the first lookup, and maps
 * the result column to a table column of the same name. The abstract
 * procCustomerDiscountAmountDataRow carries the nullable DiscountsYTD property, which reads and
 * writes through that column after offering each access to the base entity's interceptors.
 */
using System;
using System.Data;
using System.Data.Common;
using System.ComponentModel;
using System.Runtime.Serialization;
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
	public sealed class procCustomerDiscountAmount : procCustomerDiscountAmountDataRow {
		/// <summary>
		/// Chains to the public constructor with a null builder; as it is private, nothing outside
		/// the class can call it except by reflection.
		/// </summary>
		private procCustomerDiscountAmount() : this(null) { }

		/// <summary>
		/// Public so that NewRowFromBuilder can create rows from the builder the table supplies.
		/// </summary>
		public procCustomerDiscountAmount(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
	}
	#endregion

	#region DataTable class

	/// <summary>
	/// Represents a DataTable for caching query view or stored procedure results.
	/// </summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class procCustomerDiscountAmountDataTable : EntityTable, IRdbTable {
		public procCustomerDiscountAmountDataTable() : base() { }

		/// <summary>
		/// Deserialization constructor required for the Serializable table; the base restores its
		/// state from SerializationInfo.
		/// </summary>
		protected procCustomerDiscountAmountDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }

		/// <summary>
		/// Every row created by the table is this sealed type, which is what allows the row's
		/// TypedTable cast to succeed.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new procCustomerDiscountAmount(pRowBuilder);
		}

		protected override Type GetRowType() {
			return typeof(procCustomerDiscountAmount);
		}

		#region Properties

		public override String DataSourceKeyName {
			get { return @"default"; }
		}

		private DataColumn mDiscountsYTDColumn;
		public DataColumn DiscountsYTDColumn {
			get {
				// The column is fetched by name once and cached; while the lookup yields null,
				// each call tries again.
				if (mDiscountsYTDColumn != null) return mDiscountsYTDColumn;
				mDiscountsYTDColumn = GetColumn("DiscountsYTD", true);
				return mDiscountsYTDColumn;
			}
		}

		#endregion

		protected override TableMappingInfo CreateTableMappingInfo() {
			// Owner dbo and source name procCustomerDiscountAmount match what the query passes to
			// its base constructor.
			RdbTableMappingInfo tableMappingInfo = new RdbTableMappingInfo(this);
			tableMappingInfo.SourceOwnerName = "dbo";
			tableMappingInfo.SourceTableName = "procCustomerDiscountAmount";
			DataColumnMappingCollection columnMappings = tableMappingInfo.TableMapping.ColumnMappings;
			// Clearing first means the mapping holds only this one pair, from the result column
			// DiscountsYTD to the table column of the same name.
			columnMappings.Clear();
			columnMappings.Add("DiscountsYTD", "DiscountsYTD");
			return tableMappingInfo;
		}

		/// <summary>
		/// Only defers to the base; nothing is added.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}

		public override void InitColumnProperties() {
			// The base step runs first; reading DiscountsYTDColumn here performs the cached lookup
			// if it has not yet happened.
			base.InitColumnProperties();
			DiscountsYTDColumn.Caption = "DiscountsYTD";
		}
	}
	#endregion

	#region DataRow class

	/// <summary>
	/// Represents a single item of query view or stored procedure data.
	/// </summary>
	[Serializable()]
	public abstract class procCustomerDiscountAmountDataRow : Entity, IRdbEntity {
		#region Constructor

		/// <summary>
		/// Rows keep no instance fields; DiscountsYTD lives only in the table's column.
		/// </summary>
		protected procCustomerDiscountAmountDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}

		#endregion

		#region Properties

		/// <summary>
		/// Gets the underlying strongly typed data table associated with this object
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public procCustomerDiscountAmountDataTable TypedTable {
			// Throws InvalidCastException if the row is attached to a table of another type.
			get { return (procCustomerDiscountAmountDataTable)base.Table; }
		}

		#endregion

		#region GetTableType

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType() {
			return typeof(procCustomerDiscountAmountDataTable);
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

		#region DiscountsYTD

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn DiscountsYTDColumn {
			// Virtual, so a subclass may redirect DiscountsYTD to another column; both of its
			// accessors read the column only through this property.
			get { return TypedTable.DiscountsYTDColumn; }
		}

		[DBDataType(typeof(Decimal))]
		public virtual Nullable<Decimal> DiscountsYTD {
			get {
				Nullable<Decimal> val;
				// Same interceptor-first read as the other generated properties, but converting to
				// Decimal rather than Int32; a false result falls back to the direct
				// GetColumnValue call.
				if (GetInterceptor("DiscountsYTD", delegate {
					return (Nullable<Decimal>)GetColumnValue(DiscountsYTDColumn, typeof(Decimal), true);
				}, out val)) return val;
				else return (Nullable<Decimal>)GetColumnValue(DiscountsYTDColumn, typeof(Decimal), true);
			} set {
				// On false the value is written straight to the column; on true the write is left
				// to the interceptor and its delegate.
				if (!SetInterceptor("DiscountsYTD", value, delegate(Nullable<Decimal> newValue) {
					SetColumnValue(DiscountsYTDColumn, newValue);
				}))
				SetColumnValue(DiscountsYTDColumn, value);
			}
		}

		/// <summary>
		/// Static EntityColumn object for column 'DiscountsYTD'.
		/// </summary>
		public static readonly EntityColumn DiscountsYTDEntityColumn = new EntityColumn(typeof(procCustomerDiscountAmount), "DiscountsYTD", typeof(Decimal), true, true, false, DataSourceAccessType.All);

		#endregion

		#region StoredProcRdbQuery class

		[Serializable()]
		public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
			public StoredProcRdbQuery(object ppCompanyCode, object ppCustomerCode, object ppTransactionTypeId, object ppTransactinStatus, object ppStartDate) : base("dbo", "procCustomerDiscountAmount", typeof(procCustomerDiscountAmount)) {
				RdbParameter parameter = new RdbParameter("@RETURN_VALUE", DbType.Int32);
				parameter.Direction = ParameterDirection.ReturnValue;
				parameter.Size = 0;
				this.Parameters.Add(parameter);
				parameter = new RdbParameter("@pCompanyCode", DbType.Int64);
				parameter.Direction = ParameterDirection.Input;
				parameter.Size = 0;
				parameter.Value = ppCompanyCode;
				this.Parameters.Add(parameter);
				parameter = new RdbParameter("@pCustomerCode", DbType.Int64);
				parameter.Direction = ParameterDirection.Input;
				parameter.Size = 0;
				parameter.Value = ppCustomerCode;
				this.Parameters.Add(parameter);
				parameter = new RdbParameter("@pTransactionTypeId", DbType.Int64);
				parameter.Direction = ParameterDirection.Input;
				parameter.Size = 0;
				parameter.Value = ppTransactionTypeId;
				this.Parameters.Add(parameter);
				parameter = new RdbParameter("@pTransactinStatus", DbType.AnsiString);
				parameter.Direction = ParameterDirection.Input;
				// The status is a single non-Unicode character: AnsiString with Size 1.
				parameter.Size = 1;
				parameter.Value = ppTransactinStatus;
				this.Parameters.Add(parameter);
				parameter = new RdbParameter("@pStartDate", DbType.String);
				parameter.Direction = ParameterDirection.Input;
				// The start date is declared as Unicode text of at most 10 characters rather than
				// as a date type, so the caller decides how the date is written out.
				parameter.Size = 10;
				parameter.Value = ppStartDate;
				this.Parameters.Add(parameter);
			}
		}

		#endregion
	}
	#endregion
}
