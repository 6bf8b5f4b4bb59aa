/*
 * Maps the result of the dbo.procCheckNewNotifications stored procedure, two Int32 columns Pk and
 * NewCount, onto typed entity rows. It also defines the query that calls the procedure with
 * userId, invGroupId and wkstId. The DataTable creates every row through NewRowFromBuilder as the
 * sealed procCheckNewNotifications type, which adds nothing to the abstract
 * procCheckNewNotificationsDataRow that carries the properties. Row properties reach their cells
 * through column objects that the table looks up by name on first use and then caches.
 * CreateTableMappingInfo ties each result column to a table column of the same name, so the names
 * there, in the GetColumn calls and in the EntityColumn fields have to stay in step.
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
	public sealed class procCheckNewNotifications : procCheckNewNotificationsDataRow {
		/// <summary>
		/// Chains to the public constructor with a null builder; being private, only code inside
		/// the class or reflection can call it.
		/// </summary>
		private procCheckNewNotifications() : this(null) { }

		/// <summary>
		/// Public so that the table's NewRowFromBuilder can construct rows from the builder it is
		/// handed.
		/// </summary>
		public procCheckNewNotifications(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
	}
	#endregion

	#region DataTable class

	/// <summary>
	/// Represents a DataTable for caching query view or stored procedure results.
	/// </summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class procCheckNewNotificationsDataTable : EntityTable, IRdbTable {
		public procCheckNewNotificationsDataTable() : base() { }

		/// <summary>
		/// Deserialization constructor: the table is marked Serializable, and this overload lets
		/// the base rebuild its state from SerializationInfo.
		/// </summary>
		protected procCheckNewNotificationsDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }

		/// <summary>
		/// Every row the table creates goes through here, which is what lets a row's TypedTable
		/// cast its table and lets callers cast rows to procCheckNewNotifications.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new procCheckNewNotifications(pRowBuilder);
		}

		/// <summary>
		/// Must name the same type that NewRowFromBuilder constructs.
		/// </summary>
		protected override Type GetRowType() {
			return typeof(procCheckNewNotifications);
		}

		#region Properties

		public override String DataSourceKeyName {
			get { return @"default"; }
		}

		private DataColumn mPkColumn;
		public DataColumn PkColumn {
			get {
				// The column is looked up by name only once; later calls return the cached object.
				// A lookup that yields null leaves the field null, so the next call simply tries
				// again.
				if (mPkColumn != null) return mPkColumn;
				mPkColumn = GetColumn("Pk", true);
				return mPkColumn;
			}
		}

		private DataColumn mNewCountColumn;
		public DataColumn NewCountColumn {
			get {
				// Same lazy cache as PkColumn, for the NewCount column.
				if (mNewCountColumn != null) return mNewCountColumn;
				mNewCountColumn = GetColumn("NewCount", true);
				return mNewCountColumn;
			}
		}

		#endregion

		protected override TableMappingInfo CreateTableMappingInfo() {
			// Owner dbo and source name procCheckNewNotifications match the owner and procedure
			// name the query passes to its base constructor.
			RdbTableMappingInfo tableMappingInfo = new RdbTableMappingInfo(this);
			tableMappingInfo.SourceOwnerName = "dbo";
			tableMappingInfo.SourceTableName = "procCheckNewNotifications";
			DataColumnMappingCollection columnMappings = tableMappingInfo.TableMapping.ColumnMappings;
			// Clearing first leaves the mapping holding exactly these two pairs; each Add maps a
			// source column to the identically named table column.
			columnMappings.Clear();
			columnMappings.Add("Pk", "Pk");
			columnMappings.Add("NewCount", "NewCount");
			return tableMappingInfo;
		}

		protected override void UpdateTableMappingInfo() {
			// Only defers to the base; no mapping is changed here.
			base.UpdateTableMappingInfo();
		}

		public override void InitColumnProperties() {
			// Runs the base step first, then captions each column with its own name; reading the
			// accessors here triggers their cached lookup if it has not happened yet.
			base.InitColumnProperties();
			PkColumn.Caption = "Pk";
			NewCountColumn.Caption = "NewCount";
		}
	}
	#endregion

	#region DataRow class

	/// <summary>
	/// Represents a single item of query view or stored procedure data.
	/// </summary>
	[Serializable()]
	public abstract class procCheckNewNotificationsDataRow : Entity, IRdbEntity {
		#region Constructor

		/// <summary>
		/// All values live in the table's columns; this row keeps no instance fields of its own.
		/// </summary>
		protected procCheckNewNotificationsDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}

		#endregion

		#region Properties

		/// <summary>
		/// Gets the underlying strongly typed data table associated with this object
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public procCheckNewNotificationsDataTable TypedTable {
			// Throws InvalidCastException if the row is attached to a table of any other type,
			// which would break every column accessor below.
			get { return (procCheckNewNotificationsDataTable)base.Table; }
		}

		#endregion

		#region GetTableType

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType() {
			return typeof(procCheckNewNotificationsDataTable);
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

		#region Pk

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn PkColumn {
			// Virtual, so a subclass may point Pk at another column; both accessors of Pk go
			// through it.
			get { return TypedTable.PkColumn; }
		}

		[DBDataType(typeof(Int32))]
		public virtual Nullable<Int32> Pk {
			get {
				Nullable<Int32> val;
				// The plain column read is passed in as a delegate; a true result returns what the
				// interceptor put in val, a false one falls back to reading the column here.
				if (GetInterceptor("Pk", delegate {
					return (Nullable<Int32>)GetColumnValue(PkColumn, typeof(Int32), true);
				}, out val)) return val;
				else return (Nullable<Int32>)GetColumnValue(PkColumn, typeof(Int32), true);
			} set {
				// A false result writes the value directly; on true the write is left to the
				// interceptor and its delegate.
				if (!SetInterceptor("Pk", value, delegate(Nullable<Int32> newValue) {
					SetColumnValue(PkColumn, newValue);
				}))
				SetColumnValue(PkColumn, value);
			}
		}

		/// <summary>
		/// Static EntityColumn object for column 'Pk'.
		/// </summary>
		public static readonly EntityColumn PkEntityColumn = new EntityColumn(typeof(procCheckNewNotifications), "Pk", typeof(Int32), true, true, false, DataSourceAccessType.All);

		#endregion

		#region NewCount

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn NewCountColumn {
			get { return TypedTable.NewCountColumn; }
		}

		[DBDataType(typeof(Int32))]
		public virtual Nullable<Int32> NewCount {
			get {
				Nullable<Int32> val;
				// Same interceptor-first read and direct fallback as Pk, for the NewCount column.
				if (GetInterceptor("NewCount", delegate {
					return (Nullable<Int32>)GetColumnValue(NewCountColumn, typeof(Int32), true);
				}, out val)) return val;
				else return (Nullable<Int32>)GetColumnValue(NewCountColumn, typeof(Int32), true);
			} set {
				if (!SetInterceptor("NewCount", value, delegate(Nullable<Int32> newValue) {
					SetColumnValue(NewCountColumn, newValue);
				}))
				SetColumnValue(NewCountColumn, value);
			}
		}

		/// <summary>
		/// Static EntityColumn object for column 'NewCount'.
		/// </summary>
		public static readonly EntityColumn NewCountEntityColumn = new EntityColumn(typeof(procCheckNewNotifications), "NewCount", typeof(Int32), true, false, false, DataSourceAccessType.All);

		#endregion

		#region StoredProcRdbQuery class

		[Serializable()]
		public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
			public StoredProcRdbQuery(object puserId, object pinvGroupId, object pwkstId) : base("dbo", "procCheckNewNotifications", typeof(procCheckNewNotifications)) {
				RdbParameter parameter = new RdbParameter("@RETURN_VALUE", DbType.Int32);
				parameter.Direction = ParameterDirection.ReturnValue;
				parameter.Size = 0;
				this.Parameters.Add(parameter);
				parameter = new RdbParameter("@userId", DbType.Int64);
				parameter.Direction = ParameterDirection.Input;
				parameter.Size = 0;
				parameter.Value = puserId;
				this.Parameters.Add(parameter);
				parameter = new RdbParameter("@invGroupId", DbType.Int64);
				parameter.Direction = ParameterDirection.Input;
				parameter.Size = 0;
				parameter.Value = pinvGroupId;
				this.Parameters.Add(parameter);
				parameter = new RdbParameter("@wkstId", DbType.Int64);
				parameter.Direction = ParameterDirection.Input;
				parameter.Size = 0;
				parameter.Value = pwkstId;
				this.Parameters.Add(parameter);
			}
		}

		#endregion
	}
	#endregion
}
