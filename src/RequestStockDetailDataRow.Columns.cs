using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
	/// <summary>
	/// Definition of generated <see cref="RequestStockDetail" /> entity.
	/// </summary>
	[Serializable()]
	public abstract class RequestStockDetailDataRow : Entity, IRdbEntity {

		/// <summary>
		/// Initializes a new instance of <see cref="RequestStockDetailDataRow" />.
		/// </summary>
 		/// <param name="pRowBuilder">
		/// The <see cref="DataRowBuilder" /> used to construct this entity's underlying row
		/// </param>
		protected RequestStockDetailDataRow (DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}

		/// <summary>
		/// Gets the <see cref="RequestStockDetailDataTable" /> associated with this entity.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)] 
		public new RequestStockDetailDataTable TypedTable {
			get {
				return (RequestStockDetailDataTable) base.Table;
			}
		}

		/// <summary>
		/// Returns the type of the table associated with this entity type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new Type GetTableType() {
			// Static and hidden with new, so it is resolved by the declared type, not by the
			// runtime entity type.
			return typeof(RequestStockDetailDataTable);
		}

		/// <summary>
		/// Gets the WHERE clause, if any, that will be added when querying for the this type.
		/// </summary>
		[BindingBrowsable(false)] 
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause { get { return "";}}

		/// <summary>
		/// Gets a flag indicating whether the "DISTINCT" keyword will be forced into the SELECT clause of any query for this type.
		/// </summary>
		[BindingBrowsable(false)] 
		[EditorBrowsable(EditorBrowsableState.Advanced)] 
		public virtual bool ForceSqlDistinct { get {return false;}}

		/// <summary>
		/// Gets the underlying <see cref="DataColumn" /> for the related property. 
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IdColumn {
			// Read through TypedTable each time, so an override here can point the property at a
			// different column.
			get { return TypedTable.IdColumn; }
		}
		
		/// <summary>
		/// Gets or sets Id
		/// </summary> 
		[DBDataType(typeof(Int64))]
		public virtual Int64 Id {
			// The interceptor runs first and, when it reports true, its result replaces the column
			// value; otherwise the raw column value is returned.
			get {
				Int64 result; 
				if (this.GetInterceptor<Int64>("Id", GetIdImpl, out result)) return result;
				else return GetIdImpl();
			}
		}
		
		/// <summary>
		/// Passing false means the column is read as non-nullable, so a DBNull here cannot be
		/// returned as null.
		/// </summary>
		private Int64 GetIdImpl() {
			return (Int64) GetColumnValue(this.IdColumn, typeof(Int64), false );
		}
		
		/// <summary>
		/// Gets the underlying <see cref="DataColumn" /> for the related property. 
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CompanyCodeColumn {
			get { return TypedTable.CompanyCodeColumn; }
		}
		
		/// <summary>
		/// Gets or sets CompanyCode
		/// </summary> 
		[DBDataType(typeof(Int64))]
		public virtual Int64 CompanyCode {
			get {
				Int64 result; 
				if (this.GetInterceptor<Int64>("CompanyCode", GetCompanyCodeImpl, out result)) return result;
				else return GetCompanyCodeImpl();
			}
			// When SetInterceptor returns true it has already handled the value, so the direct
			// column write is skipped to avoid setting it twice.
			set {
				if(!this.SetInterceptor<Int64>("CompanyCode", value, SetCompanyCodeImpl ))
				{
					SetCompanyCodeImpl( value ); 
				}
			}
		}
		
		private Int64 GetCompanyCodeImpl() {
			return (Int64) GetColumnValue(this.CompanyCodeColumn, typeof(Int64), false );
		}
		
		private void SetCompanyCodeImpl(Int64 value) {
			SetColumnValue(this.CompanyCodeColumn, value);
		}
		
		/// <summary>
		/// Gets the underlying <see cref="DataColumn" /> for the related property. 
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn RequestHeaderIdColumn {
			get { return TypedTable.RequestHeaderIdColumn; }
		}
		
		/// <summary>
		/// Gets or sets RequestHeaderId
		/// </summary> 
		[DBDataType(typeof(Int64))]
		public virtual Int64 RequestHeaderId {
			get {
				Int64 result; 
				if (this.GetInterceptor<Int64>("RequestHeaderId", GetRequestHeaderIdImpl, out result)) return result;
				else return GetRequestHeaderIdImpl();
			}
			set {
				if(!this.SetInterceptor<Int64>("RequestHeaderId", value, SetRequestHeaderIdImpl ))
				{
					SetRequestHeaderIdImpl( value ); 
				}
			}
		}
		
		private Int64 GetRequestHeaderIdImpl() {
			return (Int64) GetColumnValue(this.RequestHeaderIdColumn, typeof(Int64), false );
		}
		
		private void SetRequestHeaderIdImpl(Int64 value) {
			SetColumnValue(this.RequestHeaderIdColumn, value);
		}
		
		/// <summary>
		/// Gets the underlying <see cref="DataColumn" /> for the related property. 
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CreateDateColumn {
			get { return TypedTable.CreateDateColumn; }
		}
		
		/// <summary>
		/// Gets or sets CreateDate
		/// </summary> 
		[DBDataType(typeof(DateTime))]
		public virtual DateTime CreateDate {
			// CreateDate is non-nullable here, unlike ModifyDate below, which can stay null until
			// a row is modified.
			get {
				DateTime result; 
				if (this.GetInterceptor<DateTime>("CreateDate", GetCreateDateImpl, out result)) return result;
				else return GetCreateDateImpl();
			}
			set {
				if(!this.SetInterceptor<DateTime>("CreateDate", value, SetCreateDateImpl ))
				{
					SetCreateDateImpl( value ); 
				}
			}
		}
		
		private DateTime GetCreateDateImpl() {
			return (DateTime) GetColumnValue(this.CreateDateColumn, typeof(DateTime), false );
		}
		
		private void SetCreateDateImpl(DateTime value) {
			SetColumnValue(this.CreateDateColumn, value);
		}
		
		/// <summary>
		/// Gets the underlying <see cref="DataColumn" /> for the related property. 
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ModifyDateColumn {
			get { return TypedTable.ModifyDateColumn; }
		}
		
		/// <summary>
		/// Gets or sets ModifyDate
		/// </summary> 
		[DBDataType(typeof(DateTime))]
		public virtual Nullable<DateTime> ModifyDate {
			// ModifyDate is nullable on this entity, so an unmodified row returns null rather than
			// a default date.
			get {
				Nullable<DateTime> result; 
				if (this.GetInterceptor<Nullable<DateTime>>("ModifyDate", GetModifyDateImpl, out result)) return result;
				else return GetModifyDateImpl();
			}
			set {
				if(!this.SetInterceptor<Nullable<DateTime>>("ModifyDate", value, SetModifyDateImpl ))
				{
					SetModifyDateImpl( value ); 
				}
			}
		}
		
		private Nullable<DateTime> GetModifyDateImpl() {
			// Reads with typeof(DateTime) and the nullable flag true, so a DBNull comes back as a
			// null Nullable<DateTime>.
			return (Nullable<DateTime>) GetColumnValue(this.ModifyDateColumn, typeof(DateTime), true );
		}
		
		private void SetModifyDateImpl(Nullable<DateTime> value) {
			SetColumnValue(this.ModifyDateColumn, value);
		}
		
		/// <summary>
		/// Gets the underlying <see cref="DataColumn" /> for the related property. 
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ProductIdColumn {
			get { return TypedTable.ProductIdColumn; }
		}
		
		/// <summary>
		/// Gets or sets ProductId
		/// </summary> 
		[DBDataType(typeof(Int64))]
		public virtual Int64 ProductId {
			get {
				Int64 result; 
				if (this.GetInterceptor<Int64>("ProductId", GetProductIdImpl, out result)) return result;
				else return GetProductIdImpl();
			}
			set {
				if(!this.SetInterceptor<Int64>("ProductId", value, SetProductIdImpl ))
				{
					SetProductIdImpl( value ); 
				}
			}
		}
		
		private Int64 GetProductIdImpl() {
			return (Int64) GetColumnValue(this.ProductIdColumn, typeof(Int64), false );
		}
		
		private void SetProductIdImpl(Int64 value) {
			SetColumnValue(this.ProductIdColumn, value);
		}
		
		/// <summary>
		/// Gets the underlying <see cref="DataColumn" /> for the related property. 
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn RequestQuantityColumn {
			get { return TypedTable.RequestQuantityColumn; }
		}
		
		/// <summary>
		/// Gets or sets RequestQuantity
		/// </summary> 
		[DBDataType(typeof(Int32))]
		public virtual Nullable<Int32> RequestQuantity {
			// RequestQuantity is nullable, so callers must handle a line with no quantity set.
			get {
				Nullable<Int32> result; 
				if (this.GetInterceptor<Nullable<Int32>>("RequestQuantity", GetRequestQuantityImpl, out result)) return result;
				else return GetRequestQuantityImpl();
			}
			set {
				if(!this.SetInterceptor<Nullable<Int32>>("RequestQuantity", value, SetRequestQuantityImpl ))
				{
					SetRequestQuantityImpl( value ); 
				}
			}
		}
		
		private Nullable<Int32> GetRequestQuantityImpl() {
			// The nullable flag true lets a DBNull quantity map to null instead of failing the
			// Int32 cast.
			return (Nullable<Int32>) GetColumnValue(this.RequestQuantityColumn, typeof(Int32), true );
		}
		
		private void SetRequestQuantityImpl(Nullable<Int32> value) {
			SetColumnValue(this.RequestQuantityColumn, value);
		}
		
		/// <summary>
		/// Id is the only column built with the fourth flag set to true and has no setter, so it is
		/// set only through GenerateId.
		/// </summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(RequestStockDetail), "Id", typeof(Int64), false, true, false, DataSourceAccessType.Default );
		public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(RequestStockDetail), "CompanyCode", typeof(Int64), false, false, false, DataSourceAccessType.Default );
		public static readonly EntityColumn RequestHeaderIdEntityColumn = new EntityColumn(typeof(RequestStockDetail), "RequestHeaderId", typeof(Int64), false, false, false, DataSourceAccessType.Default );
		public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(RequestStockDetail), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.Default );
		/// <summary>
		/// The third argument true marks ModifyDate as nullable, matching the
		/// Nullable&lt;DateTime&gt; property above.
		/// </summary>
		public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(RequestStockDetail), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.Default );
		public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(RequestStockDetail), "ProductId", typeof(Int64), false, false, false, DataSourceAccessType.Default );
		/// <summary>
		/// RequestQuantity is likewise marked nullable, matching its Nullable&lt;Int32&gt;
		/// property.
		/// </summary>
		public static readonly EntityColumn RequestQuantityEntityColumn = new EntityColumn(typeof(RequestStockDetail), "RequestQuantity", typeof(Int32), true, false, false, DataSourceAccessType.Default );
	}
}
