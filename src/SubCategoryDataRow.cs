/*
 * Maps one row of the SubCategory table to typed properties on an IdeaBlade entity. Each value
 * property reads and writes its DataColumn, which it gets from the owning SubCategoryDataTable
 * through TypedTable. Every getter first offers the read to GetInterceptor and calls its private
 * Impl method only when that returns false; setters do the same with SetInterceptor. Category and
 * Products follow the Category_SubCategory and SubCategory_Product relations, and Category is
 * stored through the CategoryCode column. Static EntityColumn fields at the end describe each
 * column against the SubCategory type.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using System.Linq;
using System.Xml.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using IdeaBlade.Rdb;
namespace TELVITRA.Models {
	#region SubCategoryDataRow
	/// <summary>
	/// Represents the strongly named DataRow class.
	/// </summary>
	[Serializable()]
	public abstract class SubCategoryDataRow : Entity,  IRdbEntity {
		/// <summary>
		/// Passes the builder on to Entity; SubCategoryDataTable.NewRowFromBuilder supplies it when
		/// the table makes a SubCategory row.
		/// </summary>
		protected SubCategoryDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		
		#region TypedTable		
		/// <summary>
		/// Casts the base Table to SubCategoryDataTable, and every column accessor below goes
		/// through this cast, so a row held in any other table type fails here with an
		/// InvalidCastException.
		/// </summary>
		[BindingBrowsable(false)] 
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public SubCategoryDataTable TypedTable {
			get {
				return (SubCategoryDataTable)Table;
			}
		}
		
		/// <summary>
		/// Static, so the table type can be found from the row type without any instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType(){
			return typeof(SubCategoryDataTable);
		}	
			
		/// <summary>
		/// Returns an empty filter; it is virtual, so a derived row type can override it.
		/// </summary>
		[BindingBrowsable(false)] 
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			get {return "";}
		}
		
		/// <summary>
		/// False here, and virtual like SqlWhereClause.
		/// </summary>
		[BindingBrowsable(false)] 
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			get { return false;}
		}
		#endregion
		
		#region Relationships
		
		/// <summary>
		/// Returns the Product rows linked by SubCategory_Product as a read-only list; when
		/// GetInterceptor reports a result, that result replaces the GetManagedChildren lookup.
		/// </summary>
		[RelationProperty("SubCategory_Product", QueryDirection.Reverse)]
		public virtual ReadOnlyEntityList<Product> Products {
			get {
				ReadOnlyEntityList<Product> list;
				if (GetInterceptor<ReadOnlyEntityList<Product>>("Products",GetProductsImpl,out list)) return list; else return GetProductsImpl();
			}
		}

		private ReadOnlyEntityList<Product> GetProductsImpl(){
			return GetManagedChildren<Product>(EntityRelations.SubCategory_Product);
		}
		
		
		/// <summary>
		/// Getting asks GetParent with the manager's default query strategy. Setting writes
		/// CategoryCodeColumn, so this property and CategoryCode share one stored column.
		/// </summary>
		[RelationProperty("Category_SubCategory", QueryDirection.Forward)]
		public virtual Category Category {
			get { 
				Category value;
				if (GetInterceptor<Category>("Category",GetCategoryImpl,out value)) return value; else return GetCategoryImpl();
			}
            set {
				if (!SetInterceptor<Category>("Category", value,SetCategoryImpl)) {
					SetCategoryImpl(value);
				}
            }
		}
		
		private Category GetCategoryImpl() {
			return GetParent<Category>(EntityRelations.Category_SubCategory, PersistenceManager.DefaultQueryStrategy);
		}
		
		/// <summary>
		/// A null category clears the foreign key with SetNull; otherwise the key is copied from
		/// the given category's CategoryCodeColumn. PropertyChanged for "Category" is raised after
		/// either branch, so listeners hear about both a set and a clear.
		/// </summary>
		private void SetCategoryImpl(Category value) {
			if (value == null) {
				SetNull(CategoryCodeColumn);
			} else {
				SetColumnValue(CategoryCodeColumn,value,value.CategoryCodeColumn);
			}
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Category"));
           
		}
		#endregion		
	
		#region ColumnAccessors
		
		/// <summary>
		/// Each *Column property forwards to the same-named column on TypedTable, which caches it;
		/// the value properties read and write through these.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)] 
		public virtual DataColumn IdColumn {
			get {
				return TypedTable.IdColumn;
			}
		}

		/// <summary>
		/// There is no setter, so callers cannot change the key through this property;
		/// TaxRate.Create assigns its Id with manager.GenerateId instead.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long Id {
			get {
				long result;
				if (GetInterceptor<long>("Id", GetIdImpl, out result)) return result; else return GetIdImpl();
			}
		}

		/// <summary>
		/// Passes false as the third argument and unboxes to long; GetModifyDateImpl is the one
		/// reader that passes true and returns a nullable.
		/// </summary>
		private long GetIdImpl(){
			return (long)GetColumnValue(IdColumn, typeof(long), false);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)] 
		public virtual DataColumn CreatedByColumn {
			get {
				return TypedTable.CreatedByColumn;
			}
		}

		/// <summary>
		/// Same get/set pattern as every value property: an interceptor handles the call if it
		/// reports true, otherwise the Impl method touches the column.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long CreatedBy {
			get {
				long result;
				if (GetInterceptor<long>("CreatedBy", GetCreatedByImpl, out result)) return result; else return GetCreatedByImpl();
			}
			set {
				if (!SetInterceptor<long>("CreatedBy", value,SetCreatedByImpl)) {
					SetCreatedByImpl( value);
				}
			}
		}
		
		private long GetCreatedByImpl(){
			return (long)GetColumnValue(CreatedByColumn, typeof(long), false);
		}
		
		private void SetCreatedByImpl(long value) {
			SetColumnValue(CreatedByColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)] 
		public virtual DataColumn CategoryCodeColumn {
			get {
				return TypedTable.CategoryCodeColumn;
			}
		}

		/// <summary>
		/// Holds the same column that the Category setter writes, so setting either property
		/// overwrites what the other set.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long CategoryCode {
			get {
				long result;
				if (GetInterceptor<long>("CategoryCode", GetCategoryCodeImpl, out result)) return result; else return GetCategoryCodeImpl();
			}
			set {
				if (!SetInterceptor<long>("CategoryCode", value,SetCategoryCodeImpl)) {
					SetCategoryCodeImpl( value);
				}
			}
		}
		
		private long GetCategoryCodeImpl(){
			return (long)GetColumnValue(CategoryCodeColumn, typeof(long), false);
		}
		
		private void SetCategoryCodeImpl(long value) {
			SetColumnValue(CategoryCodeColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)] 
		public virtual DataColumn DescriptionColumn {
			get {
				return TypedTable.DescriptionColumn;
			}
		}

		/// <summary>
		/// MaxTextLength(100) is metadata on the property; the setter here passes the string
		/// straight to SetColumnValue without trimming or checking it.
		/// </summary>
		[MaxTextLength( 100)]
		[DBDataType(typeof(string))]
		public virtual string Description {
			get {
				string result;
				if (GetInterceptor<string>("Description", GetDescriptionImpl, out result)) return result; else return GetDescriptionImpl();
			}
			set {
				if (!SetInterceptor<string>("Description", value,SetDescriptionImpl)) {
					SetDescriptionImpl( value);
				}
			}
		}
		
		private string GetDescriptionImpl(){
			return (string)GetColumnValue(DescriptionColumn, typeof(string), false);
		}
		
		private void SetDescriptionImpl(string value) {
			SetColumnValue(DescriptionColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)] 
		public virtual DataColumn CreateDateColumn {
			get {
				return TypedTable.CreateDateColumn;
			}
		}

		/// <summary>
		/// SubCategoryDataTable.UpdateTableMappingInfo maps this column to GetDate() in the insert
		/// map.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime CreateDate {
			get {
				DateTime result;
				if (GetInterceptor<DateTime>("CreateDate", GetCreateDateImpl, out result)) return result; else return GetCreateDateImpl();
			}
			set {
				if (!SetInterceptor<DateTime>("CreateDate", value,SetCreateDateImpl)) {
					SetCreateDateImpl( value);
				}
			}
		}
		
		private DateTime GetCreateDateImpl(){
			return (DateTime)GetColumnValue(CreateDateColumn, typeof(DateTime), false);
		}
		
		private void SetCreateDateImpl(DateTime value) {
			SetColumnValue(CreateDateColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)] 
		public virtual DataColumn ModifyDateColumn {
			get {
				return TypedTable.ModifyDateColumn;
			}
		}

		/// <summary>
		/// The only nullable value property: it is DateTime?, and its reader passes true to
		/// GetColumnValue. The table maps it to GetDate() on both insert and update.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? ModifyDate {
			get {
				DateTime? result;
				if (GetInterceptor<DateTime?>("ModifyDate", GetModifyDateImpl, out result)) return result; else return GetModifyDateImpl();
			}
			set {
				if (!SetInterceptor<DateTime?>("ModifyDate", value,SetModifyDateImpl)) {
					SetModifyDateImpl( value);
				}
			}
		}
		
		private DateTime? GetModifyDateImpl(){
			return (DateTime?)GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
		}
		
		private void SetModifyDateImpl(DateTime? value) {
			SetColumnValue(ModifyDateColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)] 
		public virtual DataColumn CompanyCodeColumn {
			get {
				return TypedTable.CompanyCodeColumn;
			}
		}

		[DBDataType(typeof(long))]
		public virtual long CompanyCode {
			get {
				long result;
				if (GetInterceptor<long>("CompanyCode", GetCompanyCodeImpl, out result)) return result; else return GetCompanyCodeImpl();
			}
			set {
				if (!SetInterceptor<long>("CompanyCode", value,SetCompanyCodeImpl)) {
					SetCompanyCodeImpl( value);
				}
			}
		}
		
		private long GetCompanyCodeImpl(){
			return (long)GetColumnValue(CompanyCodeColumn, typeof(long), false);
		}
		
		private void SetCompanyCodeImpl(long value) {
			SetColumnValue(CompanyCodeColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)] 
		public virtual DataColumn InactiveColumn {
			get {
				return TypedTable.InactiveColumn;
			}
		}

		/// <summary>
		/// A stored flag only; nothing in this class reads it to filter rows, and SqlWhereClause
		/// stays empty.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool Inactive {
			get {
				bool result;
				if (GetInterceptor<bool>("Inactive", GetInactiveImpl, out result)) return result; else return GetInactiveImpl();
			}
			set {
				if (!SetInterceptor<bool>("Inactive", value,SetInactiveImpl)) {
					SetInactiveImpl( value);
				}
			}
		}
		
		private bool GetInactiveImpl(){
			return (bool)GetColumnValue(InactiveColumn, typeof(bool), false);
		}
		
		private void SetInactiveImpl(bool value) {
			SetColumnValue(InactiveColumn, value);
		}
		#endregion
		
		#region EntityColumns
		/// <summary>
		/// Static descriptors for each column, all tied to the SubCategory type. The first bool is
		/// true only for ModifyDate, the one column read as nullable. The second bool is true only
		/// for Id, the key column; TaxRate.Create passes its own IdEntityColumn to GenerateId.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn =
			new IdeaBlade.Persistence.EntityColumn(typeof(SubCategory), "Id", typeof(long), false, true, false, DataSourceAccessType.Default);
		public static readonly IdeaBlade.Persistence.EntityColumn CreatedByEntityColumn =
			new IdeaBlade.Persistence.EntityColumn(typeof(SubCategory), "CreatedBy", typeof(long), false, false, false, DataSourceAccessType.Default);
		public static readonly IdeaBlade.Persistence.EntityColumn CategoryCodeEntityColumn =
			new IdeaBlade.Persistence.EntityColumn(typeof(SubCategory), "CategoryCode", typeof(long), false, false, false, DataSourceAccessType.Default);
		public static readonly IdeaBlade.Persistence.EntityColumn DescriptionEntityColumn =
			new IdeaBlade.Persistence.EntityColumn(typeof(SubCategory), "Description", typeof(string), false, false, false, DataSourceAccessType.Default);
		public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn =
			new IdeaBlade.Persistence.EntityColumn(typeof(SubCategory), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.Default);
		public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn =
			new IdeaBlade.Persistence.EntityColumn(typeof(SubCategory), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.Default);
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn =
			new IdeaBlade.Persistence.EntityColumn(typeof(SubCategory), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.Default);
		public static readonly IdeaBlade.Persistence.EntityColumn InactiveEntityColumn =
			new IdeaBlade.Persistence.EntityColumn(typeof(SubCategory), "Inactive", typeof(bool), false, false, false, DataSourceAccessType.Default);
		#endregion
	}
	#endregion
}
