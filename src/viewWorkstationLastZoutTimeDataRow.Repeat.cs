using System;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;
using System.Data.Common;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
	/// <summary>
	/// Basic Business object representing a record in the <c>viewWorkstationLastZoutTime</c> table /view /stored procedure in the database.
	/// </summary>
	[Serializable]
	public abstract class viewWorkstationLastZoutTimeDataRow : Entity, IRdbEntity {

		/// <summary>
		/// protected constructor to control instantiation of the object
		/// </summary>
		protected viewWorkstationLastZoutTimeDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
	
		#region Typesafe table methods and properties

		///<summary>
		/// Gets the strongly typed <tt>viewWorkstationLastZoutTimeDataTable</tt>.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public viewWorkstationLastZoutTimeDataTable TypedTable { get { return (viewWorkstationLastZoutTimeDataTable) this.Table;} }

		/// <summary>
		/// Returns a Type object that indicates the DataTable subclass associated with this DataRow subclass.
		/// </summary>
		/// <returns>Type object for the viewWorkstationLastZoutTimeDataTable.</returns>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType() {
	  		return typeof(viewWorkstationLastZoutTimeDataTable);
		}

		/// <summary>
		/// Gets the SQL WHERE clause for this Object.
		/// </summary>
		/// <remarks>
		/// Entity classes are able to associate a SQL WHERE clause with a Business Object to be added to all queries.
		/// </remarks>
		/// <returns>A SQL WHERE clause</returns>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual string SqlWhereClause { get { return ""; } }

		/// <summary>
		/// Gets the SQL DISTINCT flag that is used all queries of this entity type.
		/// </summary>
		/// <returns>A SQL DISTINCT flag</returns>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual bool ForceSqlDistinct { get { return false; } }

		/// <summary>
		/// Gets the <tt>viewWorkstationLastZoutTimeDataTable.<see cref="viewWorkstationLastZoutTimeDataTable.WorkstationIdColumn"/></tt> column object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn WorkstationIdColumn { get { return this.TypedTable.WorkstationIdColumn; } }

		///<summary>
		/// Gets or sets the <tt>Typed DataRow</tt>'s <tt>WorkstationId</tt> value.
		///</summary>
		[DBDataType(typeof(long))]
		public virtual long WorkstationId {
			get {
				long value;
				// The getter interceptor gets the first chance to supply the value; when it
				// returns false, the value is read straight from the column.
				if (this.GetInterceptor<long>("WorkstationId", new Entity.PropertyGetterCore<long>(GetWorkstationIdImpl), out value)) return value; else return GetWorkstationIdImpl();
			}
			set {
				// When the setter interceptor returns false it did not handle the assignment, so
				// the value is written to the column directly.
				if (!this.SetInterceptor<long>("WorkstationId", value, new Entity.PropertySetterCore<long>(SetWorkstationIdImpl))) {SetWorkstationIdImpl(value);}
			}
		}
		private long GetWorkstationIdImpl() {
			// The false flag marks the column as not nullable, which matches the non-nullable long
			// this property returns.
			return (long)	this.GetColumnValue(this.WorkstationIdColumn, typeof(long), false);
		}
		private void SetWorkstationIdImpl(long value)  {
			this.SetColumnValue(this.WorkstationIdColumn, value);
		}

		/// <summary>
		/// Gets the <tt>viewWorkstationLastZoutTimeDataTable.<see cref="viewWorkstationLastZoutTimeDataTable.MaxEndTimeColumn"/></tt> column object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn MaxEndTimeColumn { get { return this.TypedTable.MaxEndTimeColumn; } }

		///<summary>
		/// Gets or sets the <tt>Typed DataRow</tt>'s <tt>MaxEndTime</tt> value.
		///</summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? MaxEndTime {
			get {
				DateTime? value;
				// Same interceptor-first pattern as WorkstationId, but over DateTime? so a missing
				// close time can pass through as null.
				if (this.GetInterceptor<DateTime?>("MaxEndTime", new Entity.PropertyGetterCore<DateTime?>(GetMaxEndTimeImpl), out value)) return value; else return GetMaxEndTimeImpl();
			}
			set {
				// A null assigned here is passed on to the column unchanged, since this property
				// and its column both allow null.
				if (!this.SetInterceptor<DateTime?>("MaxEndTime", value, new Entity.PropertySetterCore<DateTime?>(SetMaxEndTimeImpl))) {SetMaxEndTimeImpl(value);}
			}
		}
		private DateTime? GetMaxEndTimeImpl() {
			// The true flag allows null here; casting a null object to DateTime? yields null
			// rather than throwing, so a workstation with no recorded close reads as null.
			return (DateTime?)	this.GetColumnValue(this.MaxEndTimeColumn, typeof(DateTime), true);
		}
		private void SetMaxEndTimeImpl(DateTime? value)  {
			this.SetColumnValue(this.MaxEndTimeColumn, value);
		}
		#endregion Typesafe table methods and properties

		#region Entity Column Type

		/// <summary>Static entity columns type-safe enumeration.</summary>
		public static readonly EntityColumn WorkstationIdEntityColumn = new EntityColumn(typeof(viewWorkstationLastZoutTime), "WorkstationId", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
		/// <summary>Static entity columns type-safe enumeration.</summary>
		public static readonly EntityColumn MaxEndTimeEntityColumn = new EntityColumn(typeof(viewWorkstationLastZoutTime), "MaxEndTime", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
