/*
 * Maps two database tables, ProductAttributes and ProductBarcodes under owner dbo, onto IdeaBlade
 * persistence entities. Each table class builds its rows as a concrete entity type, caches its
 * DataColumn objects on first use, and describes its column mappings. Its insert and update
 * mappings also take the date columns from the database server's GetDate().
 * ProductAttributeDataRow exposes typed properties that pass through the entity's get and set
 * interceptors before reading or writing columns, and reaches its related CompanyInfo, ProductType
 * and ProductAttributeCombination entities through EntityRelations. ProductBarcode adds a Create
 * factory that builds, numbers, fills and registers a barcode inside a checkpoint, and rolls back
 * and logs on failure.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Web;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
	/// <summary>
	/// Table for attribute rows. It decides the row type, the data source key, the SQL mapping and
	/// the captions, while ProductAttributeDataRow reads and writes individual cells through the
	/// column properties below.
	/// </summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class ProductAttributeDataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {
		/// <summary>
		/// Each cached column starts null and is filled the first time its matching property is
		/// read, so the name lookup runs once per table instance.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mNameColumn;
		private DataColumn mValueColumn;
		private DataColumn mProductTypeIdColumn;
		private DataColumn mInactiveColumn;
		private DataColumn mCreateDateColumn;
		private DataColumn mModifyDateColumn;
		public ProductAttributeDataTable()
			: base() {
		}

		/// <summary>
		/// Deserialization constructor matching the [Serializable] mark; it only forwards to the
		/// base so the table can be rebuilt from a serialized stream.
		/// </summary>
		protected ProductAttributeDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext)
			: base(pInfo, pContext) {
		}

		/// <summary>
		/// Every row this table creates is a ProductAttribute, which is what lets
		/// ProductAttributeDataRow.TypedTable cast back to this table type; GetRowType below must
		/// name the same type.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new ProductAttribute(pRowBuilder);
		}

		protected override Type GetRowType() {
				return typeof(ProductAttribute);
		}
		
		/// <summary>
		/// Every table in this document returns the same key, "default", so both entity types
		/// resolve to one configured data source.
		/// </summary>
		public override string DataSourceKeyName {
			get {
				return "default";
			}
		}
		
		/// <summary>
		/// Lazy lookup: the first call finds the column by name through base.GetColumn and stores
		/// it in mIdColumn, later calls return the stored object; the other column properties
		/// follow the same pattern with their own field.
		/// </summary>
		public DataColumn IdColumn {
			get {
				if (this.mIdColumn != null) return this.mIdColumn;
				this.mIdColumn = base.GetColumn("Id", true);
				return this.mIdColumn;
			}
		}
		
		public DataColumn CompanyCodeColumn {
			get {
				if (this.mCompanyCodeColumn != null) return this.mCompanyCodeColumn;
				this.mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
				return this.mCompanyCodeColumn;
			}
		}
		
		public DataColumn NameColumn {
			get {
				if (this.mNameColumn != null) return this.mNameColumn;
				this.mNameColumn = base.GetColumn("Name", true);
				return this.mNameColumn;
			}
		}
		
		public DataColumn ValueColumn {
			get {
				if (this.mValueColumn != null) return this.mValueColumn;
				this.mValueColumn = base.GetColumn("Value", true);
				return this.mValueColumn;
			}
		}
		
		public DataColumn ProductTypeIdColumn {
			get {
				if (this.mProductTypeIdColumn != null) return this.mProductTypeIdColumn;
				this.mProductTypeIdColumn = base.GetColumn("ProductTypeId", true);
				return this.mProductTypeIdColumn;
			}
		}
		
		public DataColumn InactiveColumn {
			get {
				if (this.mInactiveColumn != null) return this.mInactiveColumn;
				this.mInactiveColumn = base.GetColumn("Inactive", true);
				return this.mInactiveColumn;
			}
		}
		
		public DataColumn CreateDateColumn {
			get {
				if (this.mCreateDateColumn != null) return this.mCreateDateColumn;
				this.mCreateDateColumn = base.GetColumn("CreateDate", true);
				return this.mCreateDateColumn;
			}
		}
		
		public DataColumn ModifyDateColumn {
			get {
				if (this.mModifyDateColumn != null) return this.mModifyDateColumn;
				this.mModifyDateColumn = base.GetColumn("ModifyDate", true);
				return this.mModifyDateColumn;
			}
		}

		/// <summary>
		/// Builds the SQL mapping for dbo.ProductAttributes. The same eight names must stay in
		/// SourceColumnNames, in the ColumnMappings pairs, in InitColumnProperties and in the row
		/// properties, so adding a column means editing all of them. Clear runs first so the
		/// mapping holds only these pairs, each of which maps a database column to the table column
		/// of the same name. The empty ConcurrencyColumnName names no column for concurrency
		/// checks.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
			mappingInfo.SourceOwnerName = "dbo";
			mappingInfo.SourceTableName = "ProductAttributes";
			mappingInfo.ConcurrencyColumnName = "";
			mappingInfo.SourceColumnNames = @"""Id"", ""CompanyCode"", ""Name"", ""Value"", ""ProductTypeId"", ""Inactive"", ""CreateDate"", ""ModifyDate"" ";
			System.Data.Common.DataColumnMappingCollection columnMappings = mappingInfo.TableMapping.ColumnMappings;
			columnMappings.Clear();
			columnMappings.Add("Id", "Id");
			columnMappings.Add("CompanyCode", "CompanyCode");
			columnMappings.Add("Name", "Name");
			columnMappings.Add("Value", "Value");
			columnMappings.Add("ProductTypeId", "ProductTypeId");
			columnMappings.Add("Inactive", "Inactive");
			columnMappings.Add("CreateDate", "CreateDate");
			columnMappings.Add("ModifyDate", "ModifyDate");
			return mappingInfo;
		}

		/// <summary>
		/// Runs after the base call, so these three entries are the last written. Inserts send
		/// GetDate() for CreateDate and ModifyDate, and updates send it for ModifyDate, so the
		/// stored dates come from the database server clock rather than from the values held in the
		/// row.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
			base.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
			base.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
			base.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
		}
		
		/// <summary>
		/// Each caption is set to its column's own name, so the default display headers match the
		/// database names exactly.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			CompanyCodeColumn.Caption = "CompanyCode";
			NameColumn.Caption = "Name";
			ValueColumn.Caption = "Value";
			ProductTypeIdColumn.Caption = "ProductTypeId";
			InactiveColumn.Caption = "Inactive";
			CreateDateColumn.Caption = "CreateDate";
			ModifyDateColumn.Caption = "ModifyDate";
		}
	}

	/// <summary>
	/// Abstract base of ProductAttribute. Every public property follows one shape: the getter asks
	/// GetInterceptor first and uses its result when it returns true, otherwise it calls the
	/// private Impl method. The setter calls its Impl method only when SetInterceptor returns
	/// false.
	/// </summary>
	[Serializable]
	public abstract class ProductAttributeDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {

		/// <summary>
		/// Static descriptors, one per column, all bound to ProductAttribute and all ReadWrite. Id
		/// is the only one whose second flag is true. Persistence calls take descriptors like
		/// these, as ProductBarcode.Create does with GenerateId.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(ProductAttribute), "Id", typeof(Int64), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(ProductAttribute), "CompanyCode", typeof(Int64), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn NameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(ProductAttribute), "Name", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ValueEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(ProductAttribute), "Value", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ProductTypeIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(ProductAttribute), "ProductTypeId", typeof(Int64), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn InactiveEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(ProductAttribute), "Inactive", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(ProductAttribute), "CreateDate", typeof(DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(ProductAttribute), "ModifyDate", typeof(DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		protected ProductAttributeDataRow(System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}
		/// <summary>
		/// Casts the row's owning table to the typed table, so it only works for rows created by
		/// ProductAttributeDataTable. Every *Column property on the row reads its column through
		/// this cast.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public ProductAttributeDataTable TypedTable {
			get {
				return ((ProductAttributeDataTable)(base.Table));
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType() {
			return typeof(ProductAttributeDataTable);
		}

		/// <summary>
		/// The base supplies an empty filter and no DISTINCT. Both are virtual, so a subclass can
		/// return its own values.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			get {
				return "";
			}
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			get {
				return false;			}
		}


		/// <summary>
		/// Parent navigation. Reading goes through the relation, and writing changes this row's
		/// CompanyCode column rather than storing an object reference.
		/// </summary>
		[RelationProperty("CompanyInfo_ProductAttribute", QueryDirection.ParentQuery)]
		public virtual CompanyInfo CompanyInfo {
			get {
				CompanyInfo result;
				if (this.GetInterceptor<CompanyInfo>("CompanyInfo", new PropertyGetterCore<CompanyInfo>(this.GetCompanyInfoImpl), out result))
					return result;

				return this.GetCompanyInfoImpl();
			}
			set {
				if (!this.SetInterceptor("CompanyInfo", value, new PropertySetterCore<CompanyInfo>(this.SetCompanyInfoImpl)))
					this.SetCompanyInfoImpl(value);
			}
		}

		/// <summary>
		/// Looks up the parent through the CompanyInfo_ProductAttribute relation with the manager's
		/// DefaultQueryStrategy, so the query strategy set on the manager decides how the parent is
		/// fetched.
		/// </summary>
		private CompanyInfo GetCompanyInfoImpl() {
			return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_ProductAttribute, this.PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// A null value nulls CompanyCode. Otherwise the parent's CompanyCodeColumn value is copied
		/// into this row's CompanyCode, so the link is CompanyCode on both sides. PropertyChanged
		/// for "CompanyInfo" is raised in both cases.
		/// </summary>
		private void SetCompanyInfoImpl(CompanyInfo value) {
			if (value == null) {
				this.SetNull(this.CompanyCodeColumn);
			} else {
				this.SetColumnValue(this.CompanyCodeColumn, value, value.CompanyCodeColumn);
			}
			OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
		}

		/// <summary>
		/// Child side of ProductAttribute_ProductAttributeCombination. The property has only a
		/// getter and returns a read-only list, so membership cannot be changed through it.
		/// </summary>
		[RelationProperty("ProductAttribute_ProductAttributeCombination", QueryDirection.ChildQuery)]
		public virtual IdeaBlade.Persistence.ReadOnlyEntityList<ProductAttributeCombination> ProductAttributeCombinations {
			get {
				IdeaBlade.Persistence.ReadOnlyEntityList<ProductAttributeCombination> result;
				if (this.GetInterceptor<IdeaBlade.Persistence.ReadOnlyEntityList<ProductAttributeCombination>>("ProductAttributeCombinations", new PropertyGetterCore<IdeaBlade.Persistence.ReadOnlyEntityList<ProductAttributeCombination>>(this.GetProductAttributeCombinationsImpl), out result))
					return result;

				return this.GetProductAttributeCombinationsImpl();
			}
		}

		private IdeaBlade.Persistence.ReadOnlyEntityList<ProductAttributeCombination> GetProductAttributeCombinationsImpl() {
			return this.GetManagedChildren<ProductAttributeCombination>(EntityRelations.ProductAttribute_ProductAttributeCombination);
		}

		/// <summary>
		/// Parent navigation to ProductType, built the same way as CompanyInfo but keyed on
		/// ProductTypeId.
		/// </summary>
		[RelationProperty("ProductType_ProductAttribute", QueryDirection.ParentQuery)]
		public virtual ProductType ProductType {
			get {
				ProductType result;
				if (this.GetInterceptor<ProductType>("ProductType", new PropertyGetterCore<ProductType>(this.GetProductTypeImpl), out result))
					return result;

				return this.GetProductTypeImpl();
			}
			set {
				if (!this.SetInterceptor("ProductType", value, new PropertySetterCore<ProductType>(this.SetProductTypeImpl)))
					this.SetProductTypeImpl(value);
			}
		}

		private ProductType GetProductTypeImpl() {
			return this.GetParent<ProductType>(EntityRelations.ProductType_ProductAttribute, this.PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// Unlike the company link, this copies the parent's Id column into ProductTypeId, so the
		/// pairing is ProductTypeId = ProductType.Id. A null value nulls ProductTypeId.
		/// PropertyChanged for "ProductType" is raised either way.
		/// </summary>
		private void SetProductTypeImpl(ProductType value) {
			if (value == null) {
				this.SetNull(this.ProductTypeIdColumn);
			} else {
				this.SetColumnValue(this.ProductTypeIdColumn, value, value.IdColumn);
			}
			OnPropertyChanged(new PropertyChangedEventArgs("ProductType"));
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IdColumn {
			get {
				return this.TypedTable.IdColumn;
			}
		}

		/// <summary>
		/// Id has a getter only, so neither the interceptor setter path nor a public assignment can
		/// change it on this type.
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual Int64 Id {
			get {
				Int64 result;
				if (this.GetInterceptor<Int64>("Id", new PropertyGetterCore<Int64>(this.GetIdImpl), out result))
					return result;

				return this.GetIdImpl();
			}
		}

		/// <summary>
		/// Reads the Id cell as Int64. The other Get*Impl methods do the same with their own column
		/// and type.
		/// </summary>
		private Int64 GetIdImpl() {
			return (Int64)this.GetColumnValue(this.IdColumn, typeof(Int64), false);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CompanyCodeColumn {
			get {
				return this.TypedTable.CompanyCodeColumn;
			}
		}

		/// <summary>
		/// Plain column access to CompanyCode. Writing it directly changes the same cell that the
		/// CompanyInfo setter writes, so both routes change the parent link.
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual Int64 CompanyCode {
			get {
				Int64 result;
				if (this.GetInterceptor<Int64>("CompanyCode", new PropertyGetterCore<Int64>(this.GetCompanyCodeImpl), out result))
					return result;

				return this.GetCompanyCodeImpl();
			}
			set {
				if (!this.SetInterceptor("CompanyCode", value, new PropertySetterCore<Int64>(this.SetCompanyCodeImpl)))
					this.SetCompanyCodeImpl(value);
			}
		}

		private Int64 GetCompanyCodeImpl() {
			return (Int64)this.GetColumnValue(this.CompanyCodeColumn, typeof(Int64), false);
		}

		private void SetCompanyCodeImpl(Int64 value) {
			this.SetColumnValue(this.CompanyCodeColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn NameColumn {
			get {
				return this.TypedTable.NameColumn;
			}
		}

		/// <summary>
		/// Declares a 50-character limit for Name. Value below declares 100.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string Name {
			get {
				string result;
				if (this.GetInterceptor<string>("Name", new PropertyGetterCore<string>(this.GetNameImpl), out result))
					return result;

				return this.GetNameImpl();
			}
			set {
				if (!this.SetInterceptor("Name", value, new PropertySetterCore<string>(this.SetNameImpl)))
					this.SetNameImpl(value);
			}
		}

		private string GetNameImpl() {
			return (string)this.GetColumnValue(this.NameColumn, typeof(string), false);
		}

		private void SetNameImpl(string value) {
			this.SetColumnValue(this.NameColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ValueColumn {
			get {
				return this.TypedTable.ValueColumn;
			}
		}

		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string Value {
			get {
				string result;
				if (this.GetInterceptor<string>("Value", new PropertyGetterCore<string>(this.GetValueImpl), out result))
					return result;

				return this.GetValueImpl();
			}
			set {
				if (!this.SetInterceptor("Value", value, new PropertySetterCore<string>(this.SetValueImpl)))
					this.SetValueImpl(value);
			}
		}

		private string GetValueImpl() {
			return (string)this.GetColumnValue(this.ValueColumn, typeof(string), false);
		}

		private void SetValueImpl(string value) {
			this.SetColumnValue(this.ValueColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ProductTypeIdColumn {
			get {
				return this.TypedTable.ProductTypeIdColumn;
			}
		}

		/// <summary>
		/// Writing ProductTypeId directly changes the same cell the ProductType setter fills from
		/// the parent's Id.
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual Int64 ProductTypeId {
			get {
				Int64 result;
				if (this.GetInterceptor<Int64>("ProductTypeId", new PropertyGetterCore<Int64>(this.GetProductTypeIdImpl), out result))
					return result;

				return this.GetProductTypeIdImpl();
			}
			set {
				if (!this.SetInterceptor("ProductTypeId", value, new PropertySetterCore<Int64>(this.SetProductTypeIdImpl)))
					this.SetProductTypeIdImpl(value);
			}
		}

		private Int64 GetProductTypeIdImpl() {
			return (Int64)this.GetColumnValue(this.ProductTypeIdColumn, typeof(Int64), false);
		}

		private void SetProductTypeIdImpl(Int64 value) {
			this.SetColumnValue(this.ProductTypeIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn InactiveColumn {
			get {
				return this.TypedTable.InactiveColumn;
			}
		}

		/// <summary>
		/// Boolean flag column, read and written like the other scalars with no extra logic.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool Inactive {
			get {
				bool result;
				if (this.GetInterceptor<bool>("Inactive", new PropertyGetterCore<bool>(this.GetInactiveImpl), out result))
					return result;

				return this.GetInactiveImpl();
			}
			set {
				if (!this.SetInterceptor("Inactive", value, new PropertySetterCore<bool>(this.SetInactiveImpl)))
					this.SetInactiveImpl(value);
			}
		}

		private bool GetInactiveImpl() {
			return (bool)this.GetColumnValue(this.InactiveColumn, typeof(bool), false);
		}

		private void SetInactiveImpl(bool value) {
			this.SetColumnValue(this.InactiveColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CreateDateColumn {
			get {
				return this.TypedTable.CreateDateColumn;
			}
		}

		/// <summary>
		/// The setter changes the in-memory row, but the insert mapping sends GetDate() for
		/// CreateDate, so the value stored on insert is the server's time.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime CreateDate {
			get {
				DateTime result;
				if (this.GetInterceptor<DateTime>("CreateDate", new PropertyGetterCore<DateTime>(this.GetCreateDateImpl), out result))
					return result;

				return this.GetCreateDateImpl();
			}
			set {
				if (!this.SetInterceptor("CreateDate", value, new PropertySetterCore<DateTime>(this.SetCreateDateImpl)))
					this.SetCreateDateImpl(value);
			}
		}

		private DateTime GetCreateDateImpl() {
			return (DateTime)this.GetColumnValue(this.CreateDateColumn, typeof(DateTime), false);
		}

		private void SetCreateDateImpl(DateTime value) {
			this.SetColumnValue(this.CreateDateColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ModifyDateColumn {
			get {
				return this.TypedTable.ModifyDateColumn;
			}
		}

		/// <summary>
		/// ModifyDate receives GetDate() on both insert and update, so any value set here is
		/// replaced by the server time whenever the row is written.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime ModifyDate {
			get {
				DateTime result;
				if (this.GetInterceptor<DateTime>("ModifyDate", new PropertyGetterCore<DateTime>(this.GetModifyDateImpl), out result))
					return result;

				return this.GetModifyDateImpl();
			}
			set {
				if (!this.SetInterceptor("ModifyDate", value, new PropertySetterCore<DateTime>(this.SetModifyDateImpl)))
					this.SetModifyDateImpl(value);
			}
		}

		private DateTime GetModifyDateImpl() {
			return (DateTime)this.GetColumnValue(this.ModifyDateColumn, typeof(DateTime), false);
		}

		private void SetModifyDateImpl(DateTime value) {
			this.SetColumnValue(this.ModifyDateColumn, value);
		}
	}
}

namespace TELVITRA.Models {

	/// <summary>
	/// Table for barcode rows, built like ProductAttributeDataTable: lazy column cache, "default"
	/// data source key, mapping to dbo.ProductBarcodes and server-side dates. Here Inactive comes
	/// after the two date columns.
	/// </summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class ProductBarcodeDataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {
		/// <summary>
		/// Column caches, empty until the matching property is first read.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mProductIdColumn;
		private DataColumn mBarcodeColumn;
		private DataColumn mCreateDateColumn;
		private DataColumn mModifyDateColumn;
		private DataColumn mInactiveColumn;
		public ProductBarcodeDataTable()
			: base() {
		}

		protected ProductBarcodeDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext)
			: base(pInfo, pContext) {
		}

		/// <summary>
		/// Every row this table creates is a ProductBarcode, and GetRowType below must agree.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new ProductBarcode(pRowBuilder);
		}

		protected override Type GetRowType() {
				return typeof(ProductBarcode);
		}
		
		public override string DataSourceKeyName {
			get {
				return "default";
			}
		}
		
		/// <summary>
		/// Same cache-on-first-read lookup as in the attribute table, here for the seven barcode
		/// columns.
		/// </summary>
		public DataColumn IdColumn {
			get {
				if (this.mIdColumn != null) return this.mIdColumn;
				this.mIdColumn = base.GetColumn("Id", true);
				return this.mIdColumn;
			}
		}
		
		public DataColumn CompanyCodeColumn {
			get {
				if (this.mCompanyCodeColumn != null) return this.mCompanyCodeColumn;
				this.mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
				return this.mCompanyCodeColumn;
			}
		}
		
		public DataColumn ProductIdColumn {
			get {
				if (this.mProductIdColumn != null) return this.mProductIdColumn;
				this.mProductIdColumn = base.GetColumn("ProductId", true);
				return this.mProductIdColumn;
			}
		}
		
		public DataColumn BarcodeColumn {
			get {
				if (this.mBarcodeColumn != null) return this.mBarcodeColumn;
				this.mBarcodeColumn = base.GetColumn("Barcode", true);
				return this.mBarcodeColumn;
			}
		}
		
		public DataColumn CreateDateColumn {
			get {
				if (this.mCreateDateColumn != null) return this.mCreateDateColumn;
				this.mCreateDateColumn = base.GetColumn("CreateDate", true);
				return this.mCreateDateColumn;
			}
		}
		
		public DataColumn ModifyDateColumn {
			get {
				if (this.mModifyDateColumn != null) return this.mModifyDateColumn;
				this.mModifyDateColumn = base.GetColumn("ModifyDate", true);
				return this.mModifyDateColumn;
			}
		}
		
		public DataColumn InactiveColumn {
			get {
				if (this.mInactiveColumn != null) return this.mInactiveColumn;
				this.mInactiveColumn = base.GetColumn("Inactive", true);
				return this.mInactiveColumn;
			}
		}

		/// <summary>
		/// Seven columns, each mapped to the column of the same name. The list string, the mapping
		/// pairs and the captions must change together when a column is added.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
			mappingInfo.SourceOwnerName = "dbo";
			mappingInfo.SourceTableName = "ProductBarcodes";
			mappingInfo.ConcurrencyColumnName = "";
			mappingInfo.SourceColumnNames = @"""Id"", ""CompanyCode"", ""ProductId"", ""Barcode"", ""CreateDate"", ""ModifyDate"", ""Inactive"" ";
			System.Data.Common.DataColumnMappingCollection columnMappings = mappingInfo.TableMapping.ColumnMappings;
			columnMappings.Clear();
			columnMappings.Add("Id", "Id");
			columnMappings.Add("CompanyCode", "CompanyCode");
			columnMappings.Add("ProductId", "ProductId");
			columnMappings.Add("Barcode", "Barcode");
			columnMappings.Add("CreateDate", "CreateDate");
			columnMappings.Add("ModifyDate", "ModifyDate");
			columnMappings.Add("Inactive", "Inactive");
			return mappingInfo;
		}

		/// <summary>
		/// The same rule as for attributes: CreateDate and ModifyDate take GetDate() on insert, and
		/// ModifyDate takes it on update.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
			base.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
			base.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
			base.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
		}
		
		/// <summary>
		/// Captions equal the column names.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			CompanyCodeColumn.Caption = "CompanyCode";
			ProductIdColumn.Caption = "ProductId";
			BarcodeColumn.Caption = "Barcode";
			CreateDateColumn.Caption = "CreateDate";
			ModifyDateColumn.Caption = "ModifyDate";
			InactiveColumn.Caption = "Inactive";
		}
	}

	/// <summary>
	/// Concrete barcode entity. Its factory below is the only creation path defined in this class.
	/// </summary>
	[Serializable]
	public sealed class ProductBarcode : ProductBarcodeDataRow {
		/// <summary>
		/// Private, so it cannot be called from outside the class; it passes a null builder to the
		/// public constructor.
		/// </summary>
		private ProductBarcode()
			: this(null) {
		}

		public ProductBarcode(DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

    /// <summary>
    /// Returns the new barcode, or null after logging when any step throws, so callers must check
    /// for null instead of catching. Inactive and the dates are not set here; the dates come from
    /// GetDate() when the row is inserted.
    /// </summary>
    public static ProductBarcode Create(IdeaBlade.Persistence.PersistenceManager manager, Int64 companyCode,
      Int64 productId, string barcode, TELVITRA.Models.Interfaces.ILoggingService logger, string loggingLevel) {
      try {
        // Records whether the caller already had a checkpoint open before this method opens its
        // own.
        bool callerCheckpointing = manager.IsCheckpointing;
        // On success the checkpoint opened here is cleared when the caller had none open. On
        // failure it is rolled back below so a half-built entity does not stay in the manager.
        manager.BeginCheckpoint();

        // Order matters: the entity is created, given an Id through GenerateId, filled, and only
        // then passed to AddToManager, so it joins the manager with its key and fields already
        // set.
        ProductBarcode item = (ProductBarcode)manager.CreateEntity(typeof(ProductBarcode));
        manager.GenerateId(item, ProductBarcodeDataRow.IdEntityColumn);

        item.CompanyCode = companyCode;
        item.ProductId = productId;
        item.Barcode = barcode;
        item.AddToManager();

        // Example: a caller with no open checkpoint gives callerCheckpointing = false, so after
        // success the checkpoints are cleared and the new barcode simply stays. A caller with an
        // open checkpoint gives true, so the checkpoints are kept and a later rollback by the
        // caller can still undo this creation.
        if (!callerCheckpointing) manager.ClearCheckpoints();
        return item;
      } catch (Exception ex) {
        // Logs the exception at the caller-supplied level, with the three context strings left
        // empty.
        logger.LogException(ex, loggingLevel, String.Empty, String.Empty, String.Empty);
        // Rolls back only while a checkpoint is open, which removes the partly built barcode from
        // the manager before null is returned.
        if (manager.IsCheckpointing) {
          manager.RollbackCheckpoint();
        }
        return null;
      }
    }
	}
}
