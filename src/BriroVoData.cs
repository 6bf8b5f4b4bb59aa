/*
 * Maps the dbo.BriroVoClassMapping database table onto IdeaBlade persistence types and adds a
 * factory for BriroVoData entities. The table class maps nine columns to same-named source columns
 * and caches each DataColumn after its first lookup. It also swaps in the GetDate() expression for
 * the two date columns on insert and update. The abstract row class turns each column into a typed
 * property that first offers the get or set to the framework interceptors and otherwise reads or
 * writes the column directly. It also reaches the parent BriroVoClass through BriroVoClassId.
 * BriroVoData.Create has a PersistenceManager build an entity, generate its Id and attach it, and
 * returns null after logging if any step throws.
 */
using System;
using System.Data;
using System.Data.Common;

using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

using TELVITRA.Models.Interfaces;
using TELVITRA.Models.Unmapped;

namespace TELVITRA.Models {
    /// <summary>
    /// Typed table for BriroVoClassMapping rows; it is serializable and kept out of data-binding
    /// browsing.
    /// </summary>
    [Serializable]
	[BindingBrowsableAttribute(false)]
	public class BriroVoClassMappingDataTable : EntityTable, IRdbTable {
		public BriroVoClassMappingDataTable() : base() { 
		}
		/// <summary>
		/// Deserialization constructor for the [Serializable] table; it hands the stored state to
		/// the base class.
		/// </summary>
		protected BriroVoClassMappingDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}
		/// <summary>
		/// Makes rows of this table come out as the concrete BriroVoClassMapping type, matching
		/// GetRowType below.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
	  		return new BriroVoClassMapping(pRowBuilder);
		}
		protected override Type GetRowType() {
	  		return typeof(BriroVoClassMapping);
		}
	
		/// <summary>
		/// Returns the fixed key "default", naming the data source that this table is loaded from
		/// and saved to.
		/// </summary>
		public override string DataSourceKeyName { 
	  		get { return "default"; } 
		}
	
		/// <summary>
		/// Each column property calls GetColumn(name, true) once and stores the result in its
		/// backing field; the ?? makes every later call return the cached column.
		/// </summary>
		public DataColumn IdColumn { 
	  		get { return mIdColumn ?? (mIdColumn = GetColumn("Id", true)); }
		}
		public DataColumn DepartmentCodeColumn { 
	  		get { return mDepartmentCodeColumn ?? (mDepartmentCodeColumn = GetColumn("DepartmentCode", true)); }
		}
		public DataColumn BriroVoClassIdColumn { 
	  		get { return mBriroVoClassIdColumn ?? (mBriroVoClassIdColumn = GetColumn("BriroVoClassId", true)); }
		}
		public DataColumn CategoryCodeColumn { 
	  		get { return mCategoryCodeColumn ?? (mCategoryCodeColumn = GetColumn("CategoryCode", true)); }
		}
		/// <summary>
		/// The column name string must match exactly the name used in the source column list and
		/// the mappings below, or the lookup and the mapping will not line up.
		/// </summary>
		public DataColumn SubCatetgoryCodeColumn { 
	  		get { return mSubCatetgoryCodeColumn ?? (mSubCatetgoryCodeColumn = GetColumn("SubCatetgoryCode", true)); }
		}
		public DataColumn CombinedCodeColumn { 
	  		get { return mCombinedCodeColumn ?? (mCombinedCodeColumn = GetColumn("CombinedCode", true)); }
		}
		public DataColumn CombinedPathColumn { 
	  		get { return mCombinedPathColumn ?? (mCombinedPathColumn = GetColumn("CombinedPath", true)); }
		}
		public DataColumn CreateDateColumn { 
	  		get { return mCreateDateColumn ?? (mCreateDateColumn = GetColumn("CreateDate", true)); }
		}
		public DataColumn ModifyDateColumn { 
	  		get { return mModifyDateColumn ?? (mModifyDateColumn = GetColumn("ModifyDate", true)); }
		}
		/// <summary>
		/// Builds the mapping from this table to the source table: the owner, the table name and a
		/// quoted list of the nine source columns.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
	  		RdbTableMappingInfo tableMappingInfo = new RdbTableMappingInfo(this) { 
				SourceOwnerName = "dbo",
			
				SourceTableName = "BriroVoClassMapping",
			
				ConcurrencyColumnName = "",
			
				SourceColumnNames = "\"Id\", \"DepartmentCode\", \"BriroVoClassId\", \"CategoryCode\", \"SubCatetgoryCode\", \"Comb"
											+ "inedCode\", \"CombinedPath\", \"CreateDate\", \"ModifyDate\" "
			};
	  		// Clearing first drops any mappings the collection already held, so the nine same-name
	  		// pairs added next are the only mappings.
	  		DataColumnMappingCollection mappings = tableMappingInfo.TableMapping.ColumnMappings;
	    		mappings.Clear();
	    		mappings.Add("Id", "Id");
	    		mappings.Add("DepartmentCode", "DepartmentCode");
	    		mappings.Add("BriroVoClassId", "BriroVoClassId");
	    		mappings.Add("CategoryCode", "CategoryCode");
	    		mappings.Add("SubCatetgoryCode", "SubCatetgoryCode");
	    		mappings.Add("CombinedCode", "CombinedCode");
	    		mappings.Add("CombinedPath", "CombinedPath");
	    		mappings.Add("CreateDate", "CreateDate");
	    		mappings.Add("ModifyDate", "ModifyDate");
			return tableMappingInfo;
		} 
		/// <summary>
		/// Calling the base first lets these three entries sit on top of the maps the base builds.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
	  		base.UpdateTableMappingInfo();
			// Inserts set both CreateDate and ModifyDate to the SQL Server GetDate() expression,
			// while updates set only ModifyDate.
			TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
			TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
			TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
		}
		#region "InitColumnProperties"
		/// <summary>
		/// Sets each column caption to the column's own name, after the base has done its own
		/// setup.
		/// </summary>
		public override void InitColumnProperties() {
	  		base.InitColumnProperties();
	   
	  		IdColumn.Caption = "Id";
	  		DepartmentCodeColumn.Caption = "DepartmentCode";
	  		BriroVoClassIdColumn.Caption = "BriroVoClassId";
	  		CategoryCodeColumn.Caption = "CategoryCode";
	  		SubCatetgoryCodeColumn.Caption = "SubCatetgoryCode";
	  		CombinedCodeColumn.Caption = "CombinedCode";
	  		CombinedPathColumn.Caption = "CombinedPath";
	  		CreateDateColumn.Caption = "CreateDate";
	  		ModifyDateColumn.Caption = "ModifyDate";
	 	}
		#endregion

		/// <summary>
		/// Backing fields for the column properties; each stays null until its property is first
		/// read.
		/// </summary>
		DataColumn mIdColumn;	DataColumn mDepartmentCodeColumn;	DataColumn mBriroVoClassIdColumn;	DataColumn mCategoryCodeColumn;	DataColumn mSubCatetgoryCodeColumn;	DataColumn mCombinedCodeColumn;	DataColumn mCombinedPathColumn;	DataColumn mCreateDateColumn;	DataColumn mModifyDateColumn;	}

	/// <summary>
	/// Abstract base for BriroVoClassMapping rows; each property reads and writes the row's own
	/// column through its table's cached DataColumn.
	/// </summary>
	[Serializable]
	public abstract class BriroVoClassMappingDataRow : Entity, IRdbEntity {
		protected BriroVoClassMappingDataRow(DataRowBuilder pRowBuilder) : base (pRowBuilder) {}
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public BriroVoClassMappingDataTable TypedTable {
	  		get { return (BriroVoClassMappingDataTable)Table; }
		}
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static System.Type GetTableType () {
			return typeof(BriroVoClassMappingDataTable);
		}
		#region "Entity query properties and methods"
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual string SqlWhereClause {
			get { return ""; }
		}
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual bool ForceSqlDistinct {
			get { return false; }
		}
		#endregion
		/// <summary>
		/// Ties the property to the BriroVoClass_BriroVoClassMapping relation, queried in the
		/// parent direction.
		/// </summary>
		[RelationProperty("BriroVoClass_BriroVoClassMapping", QueryDirection.ParentQuery)]
	  	public virtual BriroVoClass BriroVoClass {
			// GetInterceptor returns true when an interceptor supplied the value in result; only
			// when it returns false is the parent looked up directly.
			get { BriroVoClass result; return GetInterceptor<BriroVoClass>("BriroVoClass", GetBriroVoClassImpl, out result) ? result : GetBriroVoClassImpl(); }
			// When SetInterceptor returns true it has handled the assignment, so the direct setter
			// is skipped.
			set { if (!SetInterceptor<BriroVoClass>("BriroVoClass", value, SetBriroVoClassImpl)) SetBriroVoClassImpl(value); }
		}
		BriroVoClass GetBriroVoClassImpl() {
			// Finds the parent through the relation, using the manager's default query strategy.
			return GetParent<BriroVoClass>(EntityRelations.BriroVoClass_BriroVoClassMapping, PersistenceManager.DefaultQueryStrategy);
		}
		void SetBriroVoClassImpl(BriroVoClass value) {
			// Assigning null clears the link by setting BriroVoClassId to null.
			if (value == null) {
		  		SetNull(BriroVoClassIdColumn) ;
			} else {
		  		// Copies the parent's Id into BriroVoClassId, which is how the link is stored
		  		// on this row.
		  		SetColumnValue(BriroVoClassIdColumn, value, value.IdColumn);
			}
			// The change notice names the navigation property, not the id column, so bindings on
			// BriroVoClass refresh.
			OnPropertyChanged(new PropertyChangedEventArgs("BriroVoClass"));
		}
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn IdColumn {
	  		get { return TypedTable.IdColumn; }
		}
		/// <summary>
		/// Id has only a getter here, so code using this class cannot assign it through the
		/// property.
		/// </summary>
		[DBDataTypeAttribute(typeof(long))]
	  	public virtual long Id { 
			get { long result; return GetInterceptor<long>("Id", GetIdImpl, out result) ? result : GetIdImpl(); } 
			}
		long GetIdImpl() {
	  		// Non-nullable properties pass false as the last argument and cast to a plain value
	  		// type; the nullable ones pass true and cast to long? or string.
	  		return (long)GetColumnValue(IdColumn, typeof(long), false);
		}
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn DepartmentCodeColumn {
	  		get { return TypedTable.DepartmentCodeColumn; }
		}
		[DBDataTypeAttribute(typeof(long))]
	  	public virtual long DepartmentCode { 
			get { long result; return GetInterceptor<long>("DepartmentCode", GetDepartmentCodeImpl, out result) ? result : GetDepartmentCodeImpl(); } 
			set { if (!SetInterceptor<long>("DepartmentCode", value, SetDepartmentCodeImpl)) SetDepartmentCodeImpl(value); }
		}
		long GetDepartmentCodeImpl() {
	  		return (long)GetColumnValue(DepartmentCodeColumn, typeof(long), false);
		}
		void SetDepartmentCodeImpl(long value) {
	  		SetColumnValue(DepartmentCodeColumn, value);
		}
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn BriroVoClassIdColumn {
	  		get { return TypedTable.BriroVoClassIdColumn; }
		}
		[DBDataTypeAttribute(typeof(long))]
	  	public virtual long BriroVoClassId { 
			get { long result; return GetInterceptor<long>("BriroVoClassId", GetBriroVoClassIdImpl, out result) ? result : GetBriroVoClassIdImpl(); } 
			set { if (!SetInterceptor<long>("BriroVoClassId", value, SetBriroVoClassIdImpl)) SetBriroVoClassIdImpl(value); }
		}
		long GetBriroVoClassIdImpl() {
	  		return (long)GetColumnValue(BriroVoClassIdColumn, typeof(long), false);
		}
		void SetBriroVoClassIdImpl(long value) {
	  		SetColumnValue(BriroVoClassIdColumn, value);
		}
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn CategoryCodeColumn {
	  		get { return TypedTable.CategoryCodeColumn; }
		}
		[DBDataTypeAttribute(typeof(long))]
	  	public virtual long? CategoryCode { 
			get { long? result; return GetInterceptor<long?>("CategoryCode", GetCategoryCodeImpl, out result) ? result : GetCategoryCodeImpl(); } 
			set { if (!SetInterceptor<long?>("CategoryCode", value, SetCategoryCodeImpl)) SetCategoryCodeImpl(value); }
		}
		long? GetCategoryCodeImpl() {
	  		// For example, when the CategoryCode column holds null, the (long?) cast yields null
	  		// instead of throwing.
	  		return (long?) GetColumnValue(CategoryCodeColumn, typeof(long), true);
		}
		void SetCategoryCodeImpl(long? value) {
	  		SetColumnValue(CategoryCodeColumn, value);
		}
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn SubCatetgoryCodeColumn {
	  		get { return TypedTable.SubCatetgoryCodeColumn; }
		}
		[DBDataTypeAttribute(typeof(long))]
	  	public virtual long? SubCatetgoryCode { 
			get { long? result; return GetInterceptor<long?>("SubCatetgoryCode", GetSubCatetgoryCodeImpl, out result) ? result : GetSubCatetgoryCodeImpl(); } 
			set { if (!SetInterceptor<long?>("SubCatetgoryCode", value, SetSubCatetgoryCodeImpl)) SetSubCatetgoryCodeImpl(value); }
		}
		long? GetSubCatetgoryCodeImpl() {
	  		return (long?) GetColumnValue(SubCatetgoryCodeColumn, typeof(long), true);
		}
		void SetSubCatetgoryCodeImpl(long? value) {
	  		SetColumnValue(SubCatetgoryCodeColumn, value);
		}
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn CombinedCodeColumn {
	  		get { return TypedTable.CombinedCodeColumn; }
		}
		/// <summary>
		/// CombinedCode is limited to 150 characters by MaxTextLengthAttribute; CombinedPath is
		/// limited to 300.
		/// </summary>
		[DBDataTypeAttribute(typeof(string)), MaxTextLengthAttribute(150)]
	  	public virtual string CombinedCode { 
			get { string result; return GetInterceptor<string>("CombinedCode", GetCombinedCodeImpl, out result) ? result : GetCombinedCodeImpl(); } 
			set { if (!SetInterceptor<string>("CombinedCode", value, SetCombinedCodeImpl)) SetCombinedCodeImpl(value); }
		}
		string GetCombinedCodeImpl() {
	  		return (string) GetColumnValue(CombinedCodeColumn, typeof(string), true);
		}
		void SetCombinedCodeImpl(string value) {
	  		SetColumnValue(CombinedCodeColumn, value);
		}
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn CombinedPathColumn {
	  		get { return TypedTable.CombinedPathColumn; }
		}
		[DBDataTypeAttribute(typeof(string)), MaxTextLengthAttribute(300)]
	  	public virtual string CombinedPath { 
			get { string result; return GetInterceptor<string>("CombinedPath", GetCombinedPathImpl, out result) ? result : GetCombinedPathImpl(); } 
			set { if (!SetInterceptor<string>("CombinedPath", value, SetCombinedPathImpl)) SetCombinedPathImpl(value); }
		}
		string GetCombinedPathImpl() {
	  		return (string) GetColumnValue(CombinedPathColumn, typeof(string), true);
		}
		void SetCombinedPathImpl(string value) {
	  		SetColumnValue(CombinedPathColumn, value);
		}
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn CreateDateColumn {
	  		get { return TypedTable.CreateDateColumn; }
		}
		[DBDataTypeAttribute(typeof(DateTime))]
	  	public virtual DateTime CreateDate { 
			get { DateTime result; return GetInterceptor<DateTime>("CreateDate", GetCreateDateImpl, out result) ? result : GetCreateDateImpl(); } 
			set { if (!SetInterceptor<DateTime>("CreateDate", value, SetCreateDateImpl)) SetCreateDateImpl(value); }
		}
		DateTime GetCreateDateImpl() {
	  		return (DateTime)GetColumnValue(CreateDateColumn, typeof(DateTime), false);
		}
		void SetCreateDateImpl(DateTime value) {
	  		SetColumnValue(CreateDateColumn, value);
		}
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn ModifyDateColumn {
	  		get { return TypedTable.ModifyDateColumn; }
		}
		[DBDataTypeAttribute(typeof(DateTime))]
	  	public virtual DateTime ModifyDate { 
			get { DateTime result; return GetInterceptor<DateTime>("ModifyDate", GetModifyDateImpl, out result) ? result : GetModifyDateImpl(); } 
			set { if (!SetInterceptor<DateTime>("ModifyDate", value, SetModifyDateImpl)) SetModifyDateImpl(value); }
		}
		DateTime GetModifyDateImpl() {
	  		return (DateTime)GetColumnValue(ModifyDateColumn, typeof(DateTime), false);
		}
		void SetModifyDateImpl(DateTime value) {
	  		SetColumnValue(ModifyDateColumn, value);
		}
		/// <summary>
		/// Static column descriptors for queries; the first flag is true for exactly the four
		/// nullable-typed columns, and the second flag is true only for Id.
		/// </summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(BriroVoClassMapping), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn DepartmentCodeEntityColumn = new EntityColumn(typeof(BriroVoClassMapping), "DepartmentCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn BriroVoClassIdEntityColumn = new EntityColumn(typeof(BriroVoClassMapping), "BriroVoClassId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof(BriroVoClassMapping), "CategoryCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn SubCatetgoryCodeEntityColumn = new EntityColumn(typeof(BriroVoClassMapping), "SubCatetgoryCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CombinedCodeEntityColumn = new EntityColumn(typeof(BriroVoClassMapping), "CombinedCode", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CombinedPathEntityColumn = new EntityColumn(typeof(BriroVoClassMapping), "CombinedPath", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(BriroVoClassMapping), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(BriroVoClassMapping), "ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
	}

	/// <summary>
	/// Sealed entity built on BriroVoDataDataRow; instances come from the manager through Create.
	/// </summary>
	[Serializable]
	public sealed class BriroVoData : BriroVoDataDataRow {
		/// <summary>
		/// The private parameterless constructor chains to the builder constructor with null.
		/// </summary>
		BriroVoData() : this(null) {}
		public BriroVoData(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

		// Static method to create a new BriroVoData
		public static BriroVoData Create(
		  PersistenceManager manager 
		  ,TELVITRA.Models.Interfaces.ILoggingService logger
		  ,TELVITRA.Models.Unmapped.ExCoreInfo exCoreInfo
		) {
			BriroVoData entity = null;
			// If any step here throws, the exception is logged and the caller gets null.
			try {
				// The manager builds the instance by type; the cast needs CreateEntity to return a
				// BriroVoData.
				entity = (BriroVoData)manager.CreateEntity(typeof(BriroVoData));
				// The Id is generated for IdEntityColumn before AddToManager, so the entity is
				// attached with its key already set.
				manager.GenerateId(entity, IdEntityColumn);
				entity.AddToManager();
			}
			catch(Exception ex){
              	// A null manager surfaces here as a NullReferenceException and is logged, but a
              	// null logger would throw again inside the catch and escape the method.
              	logger.LogException(ex, exCoreInfo);
              	// Resetting to null keeps a half-built entity, created before a later step failed,
              	// from reaching the caller.
              	entity = null;
			} 
		return entity;
		}

	}
}
