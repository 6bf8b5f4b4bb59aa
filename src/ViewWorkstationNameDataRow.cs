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
	/// Basic Business object representing a record in the <c>viewWorkstationName</c> table /view /stored procedure in the database.
	/// </summary>
	[Serializable]
	public abstract class viewWorkstationNameDataRow : Entity, IRdbEntity {

		/// <summary>
		/// protected constructor to control instantiation of the object
		/// </summary>
		protected viewWorkstationNameDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
	
		#region Typesafe table methods and properties

		///<summary>
		/// Gets the strongly typed <tt>viewWorkstationNameDataTable</tt>.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public viewWorkstationNameDataTable TypedTable { get { return (viewWorkstationNameDataTable) this.Table;} }

		/// <summary>
		/// Returns a Type object that indicates the DataTable subclass associated with this DataRow subclass.
		/// </summary>
		/// <returns>Type object for the viewWorkstationNameDataTable.</returns>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType() {
	  		return typeof(viewWorkstationNameDataTable);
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
		/// Gets the <tt>viewWorkstationNameDataTable.<see cref="viewWorkstationNameDataTable.WorkstationIdColumn"/></tt> column object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn WorkstationIdColumn { get { return this.TypedTable.WorkstationIdColumn; } }

		///<summary>
		/// Gets the <tt>Typed DataRow</tt>'s <tt>WorkstationId</tt> value.
		///</summary>
		[DBDataType(typeof(long))]
		public virtual long WorkstationId {
			// WorkstationId has a getter only, so this read-only row exposes no way to change its
			// key through the property.
			get {
				long value;
				// The interceptor gets the first chance to supply the value; when it returns
				// false, the value is read from the column.
				if (this.GetInterceptor<long>("WorkstationId", new Entity.PropertyGetterCore<long>(GetWorkstationIdImpl), out value)) return value; else return GetWorkstationIdImpl();
			}
		}
		private long GetWorkstationIdImpl() {
			// The false flag treats the key as non-nullable, matching the long return type.
			return (long)	this.GetColumnValue(this.WorkstationIdColumn, typeof(long), false);
		}

		/// <summary>
		/// Gets the <tt>viewWorkstationNameDataTable.<see cref="viewWorkstationNameDataTable.WorkstationNameColumn"/></tt> column object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn WorkstationNameColumn { get { return this.TypedTable.WorkstationNameColumn; } }

		///<summary>
		/// Gets or sets the <tt>Typed DataRow</tt>'s <tt>WorkstationName</tt> value.
		///</summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string WorkstationName {
			get {
				string value;
				// Same interceptor-first pattern, used for a string limited to 50 characters by
				// its attribute.
				if (this.GetInterceptor<string>("WorkstationName", new Entity.PropertyGetterCore<string>(GetWorkstationNameImpl), out value)) return value; else return GetWorkstationNameImpl();
			}
			set {
				if (!this.SetInterceptor<string>("WorkstationName", value, new Entity.PropertySetterCore<string>(SetWorkstationNameImpl))) {SetWorkstationNameImpl(value);}
			}
		}
		private string GetWorkstationNameImpl() {
			// The false flag marks WorkstationName as non-nullable, unlike StoreName, which allows
			// null.
			return (string)	this.GetColumnValue(this.WorkstationNameColumn, typeof(string), false);
		}
		private void SetWorkstationNameImpl(string value)  {
			this.SetColumnValue(this.WorkstationNameColumn, value);
		}

		/// <summary>
		/// Gets the <tt>viewWorkstationNameDataTable.<see cref="viewWorkstationNameDataTable.CompanyCodeColumn"/></tt> column object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn CompanyCodeColumn { get { return this.TypedTable.CompanyCodeColumn; } }

		///<summary>
		/// Gets or sets the <tt>Typed DataRow</tt>'s <tt>CompanyCode</tt> value.
		///</summary>
		[DBDataType(typeof(long))]
		public virtual long CompanyCode {
			get {
				long value;
				// CompanyCode is read as a non-nullable long, the same way as InvGroupId.
				if (this.GetInterceptor<long>("CompanyCode", new Entity.PropertyGetterCore<long>(GetCompanyCodeImpl), out value)) return value; else return GetCompanyCodeImpl();
			}
			set {
				if (!this.SetInterceptor<long>("CompanyCode", value, new Entity.PropertySetterCore<long>(SetCompanyCodeImpl))) {SetCompanyCodeImpl(value);}
			}
		}
		private long GetCompanyCodeImpl() {
			return (long)	this.GetColumnValue(this.CompanyCodeColumn, typeof(long), false);
		}
		private void SetCompanyCodeImpl(long value)  {
			this.SetColumnValue(this.CompanyCodeColumn, value);
		}

		/// <summary>
		/// Gets the <tt>viewWorkstationNameDataTable.<see cref="viewWorkstationNameDataTable.InvGroupIdColumn"/></tt> column object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn InvGroupIdColumn { get { return this.TypedTable.InvGroupIdColumn; } }

		///<summary>
		/// Gets or sets the <tt>Typed DataRow</tt>'s <tt>InvGroupId</tt> value.
		///</summary>
		[DBDataType(typeof(long))]
		public virtual long InvGroupId {
			get {
				long value;
				// The false flag below treats InvGroupId as always present in the view.
				if (this.GetInterceptor<long>("InvGroupId", new Entity.PropertyGetterCore<long>(GetInvGroupIdImpl), out value)) return value; else return GetInvGroupIdImpl();
			}
			set {
				if (!this.SetInterceptor<long>("InvGroupId", value, new Entity.PropertySetterCore<long>(SetInvGroupIdImpl))) {SetInvGroupIdImpl(value);}
			}
		}
		private long GetInvGroupIdImpl() {
			return (long)	this.GetColumnValue(this.InvGroupIdColumn, typeof(long), false);
		}
		private void SetInvGroupIdImpl(long value)  {
			this.SetColumnValue(this.InvGroupIdColumn, value);
		}

		/// <summary>
		/// Gets the <tt>viewWorkstationNameDataTable.<see cref="viewWorkstationNameDataTable.InactiveColumn"/></tt> column object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn InactiveColumn { get { return this.TypedTable.InactiveColumn; } }

		///<summary>
		/// Gets or sets the <tt>Typed DataRow</tt>'s <tt>Inactive</tt> value.
		///</summary>
		[DBDataType(typeof(bool))]
		public virtual bool? Inactive {
			get {
				bool? value;
				// Inactive is a bool?, so a row with no status reads as null rather than false;
				// callers must decide how to treat null.
				if (this.GetInterceptor<bool?>("Inactive", new Entity.PropertyGetterCore<bool?>(GetInactiveImpl), out value)) return value; else return GetInactiveImpl();
			}
			set {
				if (!this.SetInterceptor<bool?>("Inactive", value, new Entity.PropertySetterCore<bool?>(SetInactiveImpl))) {SetInactiveImpl(value);}
			}
		}
		private bool? GetInactiveImpl() {
			// The true flag allows null, and casting a null object to bool? yields null.
			return (bool?)	this.GetColumnValue(this.InactiveColumn, typeof(bool), true);
		}
		private void SetInactiveImpl(bool? value)  {
			this.SetColumnValue(this.InactiveColumn, value);
		}

		/// <summary>
		/// Gets the <tt>viewWorkstationNameDataTable.<see cref="viewWorkstationNameDataTable.StoreNameColumn"/></tt> column object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn StoreNameColumn { get { return this.TypedTable.StoreNameColumn; } }

		///<summary>
		/// Gets or sets the <tt>Typed DataRow</tt>'s <tt>StoreName</tt> value.
		///</summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string StoreName {
			get {
				string value;
				// StoreName is a nullable string limited to 50 characters, so callers should
				// expect null for a workstation without a store name.
				if (this.GetInterceptor<string>("StoreName", new Entity.PropertyGetterCore<string>(GetStoreNameImpl), out value)) return value; else return GetStoreNameImpl();
			}
			set {
				if (!this.SetInterceptor<string>("StoreName", value, new Entity.PropertySetterCore<string>(SetStoreNameImpl))) {SetStoreNameImpl(value);}
			}
		}
		private string GetStoreNameImpl() {
			// The true flag lets a null store name pass through as null rather than failing the
			// read.
			return (string)	this.GetColumnValue(this.StoreNameColumn, typeof(string), true);
		}
		private void SetStoreNameImpl(string value)  {
			this.SetColumnValue(this.StoreNameColumn, value);
		}
		#endregion Typesafe table methods and properties

		#region Entity Column Type

		/// <summary>Static entity columns type-safe enumeration.</summary>
		public static readonly EntityColumn WorkstationIdEntityColumn = new EntityColumn(typeof(viewWorkstationName), "WorkstationId", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
		/// <summary>Static entity columns type-safe enumeration.</summary>
		public static readonly EntityColumn WorkstationNameEntityColumn = new EntityColumn(typeof(viewWorkstationName), "WorkstationName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Static entity columns type-safe enumeration.</summary>
		public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(viewWorkstationName), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Static entity columns type-safe enumeration.</summary>
		public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(viewWorkstationName), "InvGroupId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Static entity columns type-safe enumeration.</summary>
		public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(viewWorkstationName), "Inactive", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>Static entity columns type-safe enumeration.</summary>
		public static readonly EntityColumn StoreNameEntityColumn = new EntityColumn(typeof(viewWorkstationName), "StoreName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
