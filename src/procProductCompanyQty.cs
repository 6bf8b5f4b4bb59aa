/*
 * Maps the rows returned by the stored procedure dbo.procProductCompanyQty onto
 * procProductCompanyQty entities with four columns: a required long Id, a nullable int OnHandQty,
 * a nullable decimal UOMOnHandQty and a nullable DateTime MaxModifyDate. StoredProcRdbQuery passes
 * two input values, modifyDate and includeInactive, after the Int32 return-value parameter.
 * procProductCompanyQtyDataTable creates the rows, caches each DataColumn on first use and maps
 * every column to a source column of the same name. Row properties read through TypedTable's
 * columns with interceptors first, and the sealed row adds TotalOnHandQty, which combines the two
 * quantity columns.
 */
#pragma warning disable 1591

namespace TELVITRA.Models {
	using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.Common;
    using System.Collections.Generic;
	using System.Runtime.Serialization;
	using IdeaBlade.Util;
	using IdeaBlade.Rdb;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;

	/// <summary>
	/// The private parameterless constructor passes a null builder, so rows are created through the
	/// public builder constructor that the table's NewRowFromBuilder calls.
	/// </summary>
	[Serializable]
	public sealed class procProductCompanyQty : procProductCompanyQtyDataRow {
		// Default Constructor
		private procProductCompanyQty () : this(null) {}

		// Constructor when called by a DataTable
		public procProductCompanyQty (DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
		
		/// <summary>
		/// Treats a missing quantity as zero and widens the int to decimal before adding: OnHandQty
		/// 5 with UOMOnHandQty 2.5 gives 7.5, and both null give 0. Read-only and not mapped to any
		/// column, it is recomputed on each read.
		/// </summary>
		public decimal TotalOnHandQty
		{
		    get { return this.OnHandQty.GetValueOrDefault() + this.UOMOnHandQty.GetValueOrDefault();}
		}	
		
	}

	#region procProductCompanyQtyDataTable

	/// <summary>
	/// Represents the strongly named DataTable class.
	/// </summary>
	[ Serializable, BindingBrowsable(false) ]
	public class procProductCompanyQtyDataTable : EntityTable, IRdbTable {

		public procProductCompanyQtyDataTable() {
		}

		protected procProductCompanyQtyDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}

		/// <summary>
		/// Factory for rows of this table; its type must stay in step with GetRowType.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new procProductCompanyQty(pRowBuilder);
		}

		protected override Type GetRowType() {
			return typeof(procProductCompanyQty);
		}

		/// <summary>
		/// Do not call this method!
		/// Gets the name of the DataSourceKey that should be used when this EntityTable is constructed.
		/// </summary>
		public override string DataSourceKeyName {
			get { return "default"; }
		}

		/// <summary>
		/// Each of the four column fields starts null and is filled by GetColumn on the first read
		/// of its property, then reused.
		/// </summary>
		private DataColumn mIdColumn;
		public DataColumn IdColumn {
			get {
				if (mIdColumn != null) 
					return mIdColumn;
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}

		private DataColumn mOnHandQtyColumn;
		public DataColumn OnHandQtyColumn {
			get {
				if (mOnHandQtyColumn != null) 
					return mOnHandQtyColumn;
				mOnHandQtyColumn = GetColumn("OnHandQty", true);
				return mOnHandQtyColumn;
			}
		}

		private DataColumn mUOMOnHandQtyColumn;
		public DataColumn UOMOnHandQtyColumn {
			get {
				if (mUOMOnHandQtyColumn != null) 
					return mUOMOnHandQtyColumn;
				mUOMOnHandQtyColumn = GetColumn("UOMOnHandQty", true);
				return mUOMOnHandQtyColumn;
			}
		}

		private DataColumn mMaxModifyDateColumn;
		public DataColumn MaxModifyDateColumn {
			get {
				if (mMaxModifyDateColumn != null) 
					return mMaxModifyDateColumn;
				mMaxModifyDateColumn = GetColumn("MaxModifyDate", true);
				return mMaxModifyDateColumn;
			}
		}

		/// <summary>
		/// Source is dbo.procProductCompanyQty; after Clear, the four mappings added here are the
		/// only ones, each pairing identical names.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo info = new RdbTableMappingInfo(this);
			info.SourceOwnerName = "dbo";
			info.SourceTableName = "procProductCompanyQty";

			DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;
			mappings.Clear();
			mappings.Add("Id", "Id");
			mappings.Add("OnHandQty", "OnHandQty");
			mappings.Add("UOMOnHandQty", "UOMOnHandQty");
			mappings.Add("MaxModifyDate", "MaxModifyDate");

			return info;
		}

		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}

		/// <summary>
		/// Base setup runs first, then each caption is set to its column name.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			this.IdColumn.Caption = @"Id";
			this.OnHandQtyColumn.Caption = @"OnHandQty";
			this.UOMOnHandQtyColumn.Caption = @"UOMOnHandQty";
			this.MaxModifyDateColumn.Caption = @"MaxModifyDate";
		}
	}
	#endregion

	#region procProductCompanyQtyDataRow

  	/// <summary>
	/// Represents strongly named DataRow class.
	/// </summary>
	[ Serializable ]
	public abstract class procProductCompanyQtyDataRow : Entity, IRdbEntity {
		// Constructor when called by a DataTable
		protected procProductCompanyQtyDataRow (DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

		/// <summary>
		/// Gets the typed table.
		/// </summary>
		[ BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced) ]
		public procProductCompanyQtyDataTable TypedTable {
			// Every column property below depends on this cast, which throws when the row sits in
			// a table of another type.
			get { return (procProductCompanyQtyDataTable)base.Table; }
		}

		/// <summary>
		/// Gets the <see cref="System.Type"/> of <see cref="procProductCompanyQtyDataTable"/> this row belongs to.
		/// </summary>
		[ EditorBrowsable(EditorBrowsableState.Advanced) ]
		public static new Type GetTableType() {
			return typeof(procProductCompanyQtyDataTable);
		}

		[ BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced) ]
		public string SqlWhereClause {
			get { return ""; }
		}
		
		[ BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced) ]
		public bool ForceSqlDistinct {
			get { return false; }
		}
		
		[ EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false) ]
		public virtual DataColumn IdColumn {
			get { return TypedTable.IdColumn; }
		}

		/// <summary>
		/// Id has no setter, so it cannot be assigned through this class, and it is long rather
		/// than long?.
		/// </summary>
		[ DBDataType(typeof(long)) ]
		public virtual long Id {
			get {
				long value;
				if (GetInterceptor<long>("Id", PropertyGetterCore_Id, out value)) return value;
				return PropertyGetterCore_Id();
			}
		}
		private long PropertyGetterCore_Id() {
			// Unboxing to long needs a value: a null from GetColumnValue would throw here, unlike
			// in the nullable properties. The false passed here, where the nullable properties
			// pass true, matches that difference.
			return(long)GetColumnValue(IdColumn, typeof(long), false);
		}

		[ EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false) ]
		public virtual DataColumn OnHandQtyColumn {
			get { return TypedTable.OnHandQtyColumn; }
		}

		[ DBDataType(typeof(int)) ]
		public virtual int? OnHandQty {
			get {
				int? value;
				// An interceptor for "OnHandQty" may supply the value; otherwise the column is
				// read.
				if (GetInterceptor<int?>("OnHandQty", PropertyGetterCore_OnHandQty, out value)) return value;
				return PropertyGetterCore_OnHandQty();
			}
			set {
				// The core setter runs here only when SetInterceptor returns false; otherwise the
				// interceptor received it as a callback.
				if (!SetInterceptor("OnHandQty", value, PropertySetterCore_OnHandQty)) 
					PropertySetterCore_OnHandQty(value);
			}
		}
		private int? PropertyGetterCore_OnHandQty() {
			return (int?)GetColumnValue(OnHandQtyColumn, typeof(int), true);
		}
		private void PropertySetterCore_OnHandQty(int? value) {
			SetColumnValue(OnHandQtyColumn, value);
		}

		[ EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false) ]
		public virtual DataColumn UOMOnHandQtyColumn {
			get { return TypedTable.UOMOnHandQtyColumn; }
		}

		/// <summary>
		/// Declared decimal?, unlike the int? OnHandQty, so it can hold fractional amounts;
		/// TotalOnHandQty therefore returns decimal.
		/// </summary>
		[ DBDataType(typeof(decimal)) ]
		public virtual decimal? UOMOnHandQty {
			get {
				decimal? value;
				if (GetInterceptor<decimal?>("UOMOnHandQty", PropertyGetterCore_UOMOnHandQty, out value)) return value;
				return PropertyGetterCore_UOMOnHandQty();
			}
			set {
				if (!SetInterceptor("UOMOnHandQty", value, PropertySetterCore_UOMOnHandQty)) 
					PropertySetterCore_UOMOnHandQty(value);
			}
		}
		private decimal? PropertyGetterCore_UOMOnHandQty() {
			// The cast to decimal? needs a decimal or null from GetColumnValue.
			return (decimal?)GetColumnValue(UOMOnHandQtyColumn, typeof(decimal), true);
		}
		private void PropertySetterCore_UOMOnHandQty(decimal? value) {
			SetColumnValue(UOMOnHandQtyColumn, value);
		}

		[ EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false) ]
		public virtual DataColumn MaxModifyDateColumn {
			get { return TypedTable.MaxModifyDateColumn; }
		}

		[ DBDataType(typeof(DateTime)) ]
		public virtual DateTime? MaxModifyDate {
			get {
				DateTime? value;
				if (GetInterceptor<DateTime?>("MaxModifyDate", PropertyGetterCore_MaxModifyDate, out value)) return value;
				return PropertyGetterCore_MaxModifyDate();
			}
			set {
				if (!SetInterceptor("MaxModifyDate", value, PropertySetterCore_MaxModifyDate)) 
					PropertySetterCore_MaxModifyDate(value);
			}
		}
		private DateTime? PropertyGetterCore_MaxModifyDate() {
			// The cast to DateTime? needs a DateTime or null.
			return (DateTime?)GetColumnValue(MaxModifyDateColumn, typeof(DateTime), true);
		}
		private void PropertySetterCore_MaxModifyDate(DateTime? value) {
			SetColumnValue(MaxModifyDateColumn, value);
		}

		/// <summary>
		/// Id is the only descriptor here built with false in its first flag and true in its
		/// second; the other three use true then false.
		/// </summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(procProductCompanyQty), "Id", typeof(long), false, true, false);

		public static readonly EntityColumn OnHandQtyEntityColumn = new EntityColumn(typeof(procProductCompanyQty), "OnHandQty", typeof(int), true, false, false);

		public static readonly EntityColumn UOMOnHandQtyEntityColumn = new EntityColumn(typeof(procProductCompanyQty), "UOMOnHandQty", typeof(decimal), true, false, false);

		public static readonly EntityColumn MaxModifyDateEntityColumn = new EntityColumn(typeof(procProductCompanyQty), "MaxModifyDate", typeof(DateTime), true, false, false);

		[ Serializable ]
		public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
			/// <summary>
			/// Both arguments are typed object and stored unchanged as parameter values, so the
			/// caller chooses their runtime type; the parameters declare DateTime and Boolean.
			/// </summary>
			public StoredProcRdbQuery(object pmodifyDate, object pincludeInactive) 
				: base("dbo", "procProductCompanyQty", typeof(procProductCompanyQty)) {
				// The return value is registered first, then the two inputs in the order of the
				// constructor's arguments.
				RdbParameter paramRETURN_VALUE = new IdeaBlade.Rdb.RdbParameter("@RETURN_VALUE", System.Data.DbType.Int32);
				paramRETURN_VALUE.Direction = System.Data.ParameterDirection.ReturnValue;
				paramRETURN_VALUE.Size = 0;
				Parameters.Add(paramRETURN_VALUE);
				RdbParameter parammodifyDate = new IdeaBlade.Rdb.RdbParameter("@modifyDate", System.Data.DbType.DateTime);
				parammodifyDate.Direction = System.Data.ParameterDirection.Input;
				parammodifyDate.Size = 0;
				parammodifyDate.Value = pmodifyDate;
				Parameters.Add(parammodifyDate);
				RdbParameter paramincludeInactive = new IdeaBlade.Rdb.RdbParameter("@includeInactive", System.Data.DbType.Boolean);
				paramincludeInactive.Direction = System.Data.ParameterDirection.Input;
				paramincludeInactive.Size = 0;
				paramincludeInactive.Value = pincludeInactive;
				Parameters.Add(paramincludeInactive);
			}
		}
	}
	#endregion
}
#pragma warning restore 1591
