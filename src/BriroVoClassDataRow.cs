using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

using TELVITRA.Models;
using TELVITRA.Models.Interfaces;

namespace TELVITRA.Models {
	/// <summary>
	/// Definition of generated <see cref="BriroVoClass" /> entity.
	/// </summary>
	[Serializable()]
	public abstract class BriroVoClassDataRow : Entity, IRdbEntity {

		/// <summary>
		/// Initializes a new instance of <see cref="BriroVoClassDataRow" />.
		/// </summary>
 		/// <param name="pRowBuilder">
		/// The <see cref="DataRowBuilder" /> used to construct this entity's underlying row
		/// </param>
		protected BriroVoClassDataRow (DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}

		/// <summary>
		/// Gets the <see cref="BriroVoClassDataTable" /> associated with this entity.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)] 
		public new BriroVoClassDataTable TypedTable {
			// The cast assumes the row belongs to a BriroVoClassDataTable, which
			// NewRowFromBuilder provides.
			get {
				return (BriroVoClassDataTable) base.Table;
			}
		}

		/// <summary>
		/// Returns the type of the table associated with this entity type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new Type GetTableType() {
			return typeof(BriroVoClassDataTable);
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
		/// Gets <see cref="ReadOnlyEntityList{BriroVoClassMapping}" />.
		/// </summary> 
		[RelationProperty("BriroVoClass_BriroVoClassMapping", QueryDirection.Expand)]
		public virtual ReadOnlyEntityList<BriroVoClassMapping> BriroVoClassMappings { 
			// An interceptor can replace the list; otherwise the children come from the manager.
			get {
				ReadOnlyEntityList<BriroVoClassMapping> result; 
				if (this.GetInterceptor<ReadOnlyEntityList<BriroVoClassMapping>>("BriroVoClassMappings", GetBriroVoClassMappingsImpl, out result)) return result;
				return GetBriroVoClassMappingsImpl();
			}
		}

		/// <summary>
		/// Returns only the mappings already held by the manager for this class, through the
		/// BriroVoClass_BriroVoClassMapping relation.
		/// </summary>
		private ReadOnlyEntityList<BriroVoClassMapping> GetBriroVoClassMappingsImpl() {
			return this.GetManagedChildren<BriroVoClassMapping>(EntityRelations.BriroVoClass_BriroVoClassMapping);
		}
				
		/// <summary>
		/// Gets the underlying <see cref="DataColumn" /> for the related property. 
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IdColumn {
			get { return TypedTable.IdColumn; }
		}
		
		/// <summary>
		/// Gets or sets Id
		/// </summary> 
		[DBDataType(typeof(Int64))]
		public virtual Int64 Id {
			get {
				Int64 result; 
				if (this.GetInterceptor<Int64>("Id", GetIdImpl, out result)) return result;
				else return GetIdImpl();
			}
		}
		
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
		public virtual DataColumn ClassCodeColumn {
			get { return TypedTable.ClassCodeColumn; }
		}
		
		/// <summary>
		/// Gets or sets ClassCode
		/// </summary> 
		[DBDataType(typeof(String))]
		[MaxTextLength(12)]
		public virtual String ClassCode {
			get {
				String result; 
				if (this.GetInterceptor<String>("ClassCode", GetClassCodeImpl, out result)) return result;
				else return GetClassCodeImpl();
			}
			set {
				if(!this.SetInterceptor<String>("ClassCode", value, SetClassCodeImpl ))
				{
					SetClassCodeImpl( value ); 
				}
			}
		}
		
		private String GetClassCodeImpl() {
			// Read as non-nullable, so the column is expected to hold a value.
			return (String) GetColumnValue(this.ClassCodeColumn, typeof(String), false );
		}
		
		private void SetClassCodeImpl(String value) {
			SetColumnValue(this.ClassCodeColumn, value);
		}
		
		/// <summary>
		/// Gets the underlying <see cref="DataColumn" /> for the related property. 
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ClassNameColumn {
			get { return TypedTable.ClassNameColumn; }
		}
		
		/// <summary>
		/// Gets or sets ClassName
		/// </summary> 
		[DBDataType(typeof(String))]
		[MaxTextLength(25)]
		public virtual String ClassName {
			get {
				String result; 
				if (this.GetInterceptor<String>("ClassName", GetClassNameImpl, out result)) return result;
				else return GetClassNameImpl();
			}
			set {
				if(!this.SetInterceptor<String>("ClassName", value, SetClassNameImpl ))
				{
					SetClassNameImpl( value ); 
				}
			}
		}
		
		private String GetClassNameImpl() {
			return (String) GetColumnValue(this.ClassNameColumn, typeof(String), false );
		}
		
		private void SetClassNameImpl(String value) {
			SetColumnValue(this.ClassNameColumn, value);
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
		public virtual DateTime ModifyDate {
			// ModifyDate is non-nullable on this entity, unlike on RequestStockDetail, so every
			// row must carry a value.
			get {
				DateTime result; 
				if (this.GetInterceptor<DateTime>("ModifyDate", GetModifyDateImpl, out result)) return result;
				else return GetModifyDateImpl();
			}
			set {
				if(!this.SetInterceptor<DateTime>("ModifyDate", value, SetModifyDateImpl ))
				{
					SetModifyDateImpl( value ); 
				}
			}
		}
		
		private DateTime GetModifyDateImpl() {
			return (DateTime) GetColumnValue(this.ModifyDateColumn, typeof(DateTime), false );
		}
		
		private void SetModifyDateImpl(DateTime value) {
			SetColumnValue(this.ModifyDateColumn, value);
		}
		
		/// <summary>
		/// Id is the only column built with the fourth flag true; the rest use false.
		/// </summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(BriroVoClass), "Id", typeof(Int64), false, true, false, DataSourceAccessType.Default );
		public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(BriroVoClass), "CompanyCode", typeof(Int64), false, false, false, DataSourceAccessType.Default );
		public static readonly EntityColumn ClassCodeEntityColumn = new EntityColumn(typeof(BriroVoClass), "ClassCode", typeof(String), false, false, false, DataSourceAccessType.Default );
		public static readonly EntityColumn ClassNameEntityColumn = new EntityColumn(typeof(BriroVoClass), "ClassName", typeof(String), false, false, false, DataSourceAccessType.Default );
		public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(BriroVoClass), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.Default );
		/// <summary>
		/// ModifyDate is built non-nullable here, matching its DateTime property.
		/// </summary>
		public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(BriroVoClass), "ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.Default );
	}
}
