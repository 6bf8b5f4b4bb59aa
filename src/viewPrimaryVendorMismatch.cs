using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Data.SqlTypes;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;

namespace TELVITRA.Models {
	/// <summary>
	/// The class is sealed and holds no members of its own. All columns and properties come from
	/// viewPrimaryVendorMismatchDataRow.
	/// </summary>
	[Serializable()]
	public sealed class viewPrimaryVendorMismatch : viewPrimaryVendorMismatchDataRow {

		// These constructors are used to create new entities from scratch
		private viewPrimaryVendorMismatch()
			: this((DataRowBuilder) null) { }

		// These constructors are used internally to create entities
		// from data that already exists in the database
		public viewPrimaryVendorMismatch(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
	}

	/// <summary>
	/// Represents a strongly typed in-memory cache of data.
	/// </summary>
	[Serializable()]
	[BindingBrowsableAttribute(false)]
	public class viewPrimaryVendorMismatchDataTable : EntityTable, IRdbTable {
		/// <summary>
		/// These fields start as null and are filled on first access by the matching Column
		/// property.
		/// </summary>
		private System.Data.DataColumn mIdColumn;
		private System.Data.DataColumn mProductIdColumn;
		private System.Data.DataColumn mIsPrimaryVendorColumn;
		private System.Data.DataColumn mVendorIdColumn;
		private System.Data.DataColumn mVendorNameColumn;
		private System.Data.DataColumn mVendorStyleGroupColumn;
		private System.Data.DataColumn mProductVendorInactiveColumn;
		private System.Data.DataColumn mProductPrimaryVendorColumn;
		private System.Data.DataColumn mProductPrimaryVendorItemNumColumn;
		private System.Data.DataColumn mPrimaryVendorMismatchColumn;
		private System.Data.DataColumn mPrimaryVendorItemNumMismatchColumn;

		public viewPrimaryVendorMismatchDataTable() {}
		protected viewPrimaryVendorMismatchDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}

		/// <summary>
		/// The row type must be the sealed viewPrimaryVendorMismatch, because TypedTable and the
		/// row properties cast to this table and its columns.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return (DataRow) new viewPrimaryVendorMismatch(pRowBuilder);
		}

		/// <summary>
		/// This must name the same type that NewRowFromBuilder creates, or the rows created and the
		/// row type reported will not match.
		/// </summary>
		protected override Type GetRowType() {
			return typeof(viewPrimaryVendorMismatch);
		}
		/// <summary>
		/// Gets the path (connection string name) in the IdeaBlade.config or DataSource.config file where the connection string for this entity is defined.
		/// </summary>
		public override string DataSourceKeyName { get { return "default"; } }



		/// <summary>
		/// Gets the instance of DataColumn which represents the property for Id 
		/// in this DataTable.
		/// </summary>
		public System.Data.DataColumn IdColumn { 
			get {
				if (mIdColumn != null) return mIdColumn;
				// The column is looked up by name only once and then kept in the field. Later
				// reads return the same DataColumn instance, so the name string must match the
				// mapped column name exactly.
				mIdColumn = GetColumn("Id", true); //true
				return mIdColumn;
			}
		}

		/// <summary>
		/// Gets the instance of DataColumn which represents the property for ProductId 
		/// in this DataTable.
		/// </summary>
		public System.Data.DataColumn ProductIdColumn { 
			get {
				if (mProductIdColumn != null) return mProductIdColumn;
				// The lookup is done once and then kept in the field, the same as IdColumn.
				mProductIdColumn = GetColumn("ProductId", true); //true
				return mProductIdColumn;
			}
		}

		/// <summary>
		/// Gets the instance of DataColumn which represents the property for IsPrimaryVendor 
		/// in this DataTable.
		/// </summary>
		public System.Data.DataColumn IsPrimaryVendorColumn { 
			get {
				if (mIsPrimaryVendorColumn != null) return mIsPrimaryVendorColumn;
				mIsPrimaryVendorColumn = GetColumn("IsPrimaryVendor", true); //true
				return mIsPrimaryVendorColumn;
			}
		}

		/// <summary>
		/// Gets the instance of DataColumn which represents the property for VendorId 
		/// in this DataTable.
		/// </summary>
		public System.Data.DataColumn VendorIdColumn { 
			get {
				if (mVendorIdColumn != null) return mVendorIdColumn;
				mVendorIdColumn = GetColumn("VendorId", true); //true
				return mVendorIdColumn;
			}
		}

		/// <summary>
		/// Gets the instance of DataColumn which represents the property for VendorName 
		/// in this DataTable.
		/// </summary>
		public System.Data.DataColumn VendorNameColumn { 
			get {
				if (mVendorNameColumn != null) return mVendorNameColumn;
				mVendorNameColumn = GetColumn("VendorName", true); //true
				return mVendorNameColumn;
			}
		}

		/// <summary>
		/// Gets the instance of DataColumn which represents the property for VendorStyleGroup 
		/// in this DataTable.
		/// </summary>
		public System.Data.DataColumn VendorStyleGroupColumn { 
			get {
				if (mVendorStyleGroupColumn != null) return mVendorStyleGroupColumn;
				mVendorStyleGroupColumn = GetColumn("VendorStyleGroup", true); //true
				return mVendorStyleGroupColumn;
			}
		}

		/// <summary>
		/// Gets the instance of DataColumn which represents the property for ProductVendorInactive 
		/// in this DataTable.
		/// </summary>
		public System.Data.DataColumn ProductVendorInactiveColumn { 
			get {
				if (mProductVendorInactiveColumn != null) return mProductVendorInactiveColumn;
				mProductVendorInactiveColumn = GetColumn("ProductVendorInactive", true); //true
				return mProductVendorInactiveColumn;
			}
		}

		/// <summary>
		/// Gets the instance of DataColumn which represents the property for ProductPrimaryVendor 
		/// in this DataTable.
		/// </summary>
		public System.Data.DataColumn ProductPrimaryVendorColumn { 
			get {
				if (mProductPrimaryVendorColumn != null) return mProductPrimaryVendorColumn;
				mProductPrimaryVendorColumn = GetColumn("ProductPrimaryVendor", true); //true
				return mProductPrimaryVendorColumn;
			}
		}

		/// <summary>
		/// Gets the instance of DataColumn which represents the property for ProductPrimaryVendorItemNum 
		/// in this DataTable.
		/// </summary>
		public System.Data.DataColumn ProductPrimaryVendorItemNumColumn { 
			get {
				if (mProductPrimaryVendorItemNumColumn != null) return mProductPrimaryVendorItemNumColumn;
				mProductPrimaryVendorItemNumColumn = GetColumn("ProductPrimaryVendorItemNum", true); //true
				return mProductPrimaryVendorItemNumColumn;
			}
		}

		/// <summary>
		/// Gets the instance of DataColumn which represents the property for PrimaryVendorMismatch 
		/// in this DataTable.
		/// </summary>
		public System.Data.DataColumn PrimaryVendorMismatchColumn { 
			get {
				if (mPrimaryVendorMismatchColumn != null) return mPrimaryVendorMismatchColumn;
				mPrimaryVendorMismatchColumn = GetColumn("PrimaryVendorMismatch", true); //true
				return mPrimaryVendorMismatchColumn;
			}
		}

		/// <summary>
		/// Gets the instance of DataColumn which represents the property for PrimaryVendorItemNumMismatch 
		/// in this DataTable.
		/// </summary>
		public System.Data.DataColumn PrimaryVendorItemNumMismatchColumn { 
			get {
				if (mPrimaryVendorItemNumMismatchColumn != null) return mPrimaryVendorItemNumMismatchColumn;
				mPrimaryVendorItemNumMismatchColumn = GetColumn("PrimaryVendorItemNumMismatch", true); //true
				return mPrimaryVendorItemNumMismatchColumn;
			}
		}

		/// <summary>
		/// Used internally to generate the default table mappings for an entity type.
		/// </summary>
		protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
			var mapInfo = new RdbTableMappingInfo(this);
			// The owner and view name together give the source object,
			// dbo.viewPrimaryVendorMismatch. Renaming the view in the database requires this line
			// to change.
			mapInfo.SourceOwnerName = "dbo"; //typeof==String
			mapInfo.SourceTableName = "viewPrimaryVendorMismatch"; //typeof==String
			// No concurrency column is set. Rows of this view carry no version value to compare
			// against.
			mapInfo.ConcurrencyColumnName = ""; //typeof==String
			// The quoted list names the view's own columns, three of which carry underscores
			// (ProductVendor_Inactive, Product_PrimaryVendor, Product_PrimaryVendorItemNum) that
			// the property names drop. Any column added, removed or renamed in the view must
			// change here and in the mappings below together.
			mapInfo.SourceColumnNames = "\"Id\", \"ProductId\", \"IsPrimaryVendor\", \"VendorId\", \"VendorName\", \"VendorStyleGroup\", \"ProductVendor_Inactive\", \"Product_PrimaryVendor\", \"Product_PrimaryVendorItemNum\", \"PrimaryVendorMismatch\", \"PrimaryVendorItemNumMismatch\" ";
			var colMappings = mapInfo.TableMapping.ColumnMappings;
			// The mappings are cleared before they are added so that each source column is mapped
			// exactly once, to the name the row properties use.
			colMappings.Clear();
			colMappings.Add("Id", "Id");
			colMappings.Add("ProductId", "ProductId");
			colMappings.Add("IsPrimaryVendor", "IsPrimaryVendor");
			colMappings.Add("VendorId", "VendorId");
			colMappings.Add("VendorName", "VendorName");
			colMappings.Add("VendorStyleGroup", "VendorStyleGroup");
			// This is the first of three entries where the source name (left) differs from the
			// table column name (right). If either side is changed without the other, that column
			// is left unmapped between the view and the property.
			colMappings.Add("ProductVendor_Inactive", "ProductVendorInactive");
			colMappings.Add("Product_PrimaryVendor", "ProductPrimaryVendor");
			colMappings.Add("Product_PrimaryVendorItemNum", "ProductPrimaryVendorItemNum");
			colMappings.Add("PrimaryVendorMismatch", "PrimaryVendorMismatch");
			colMappings.Add("PrimaryVendorItemNumMismatch", "PrimaryVendorItemNumMismatch");
			return mapInfo;
		}

		/// <summary>
		/// Used internally to update the table mappings for an entity type.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			// This only defers to the base implementation and adds nothing for this view.
			base.UpdateTableMappingInfo();
		}

		/// <summary>
		/// The base properties are set up first, then each caption is set. The caption properties
		/// below load their columns lazily, so they can be called here in any order.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			IdColumn.Caption = "Id"; //typeof==String
			ProductIdColumn.Caption = "ProductId"; //typeof==String
			IsPrimaryVendorColumn.Caption = "IsPrimaryVendor"; //typeof==String
			VendorIdColumn.Caption = "VendorId"; //typeof==String
			VendorNameColumn.Caption = "VendorName"; //typeof==String
			VendorStyleGroupColumn.Caption = "VendorStyleGroup"; //typeof==String
			// The captions for these three columns keep the underscored view names, not the
			// property names. Anything that finds a column by its caption must use the view
			// spelling.
			ProductVendorInactiveColumn.Caption = "ProductVendor_Inactive"; //typeof==String
			ProductPrimaryVendorColumn.Caption = "Product_PrimaryVendor"; //typeof==String
			ProductPrimaryVendorItemNumColumn.Caption = "Product_PrimaryVendorItemNum"; //typeof==String
			PrimaryVendorMismatchColumn.Caption = "PrimaryVendorMismatch"; //typeof==String
			PrimaryVendorItemNumMismatchColumn.Caption = "PrimaryVendorItemNumMismatch"; //typeof==String
		}
	}

	/// <summary>
	/// Represents a strongly typed Entity.
	/// </summary>
	[Serializable()]
	public abstract class viewPrimaryVendorMismatchDataRow : Entity, IRdbEntity {
		/// <summary>
		/// Used internally to imitialize a new Entity.
		/// </summary>
		protected viewPrimaryVendorMismatchDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

		/// <summary>
		/// Gets the table where this entity is stored.
		/// </summary>
		[BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public viewPrimaryVendorMismatchDataTable TypedTable {
			// The cast assumes the row belongs to a viewPrimaryVendorMismatchDataTable. A row
			// attached to any other table throws InvalidCastException here.
			get { return (viewPrimaryVendorMismatchDataTable)Table; }
		}

		/// <summary>
		/// Returns the real super type if this entity's type has a super type, otherwise
		/// this entity's type is returned.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static System.Type GetTableType() {
			// This returns the table type itself. No super type appears in this hierarchy.
			return typeof(viewPrimaryVendorMismatchDataTable);
		}

		///  <summary>
		/// Represents a "mapped" WHERE clause that is defined in the configuration file. If no WHERE clause is defined the default WHERE clause
		/// is used.
		/// </summary>
		[BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.String SqlWhereClause {
			// An empty string means no mapped WHERE clause is added to retrieves of this view.
			get { return ""; }
		}

		/// <summary>
		/// Represents whether or not the query flags a SQL DISTINCT clause on retrieve.  The default is false.
		/// </summary>
		[BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Boolean ForceSqlDistinct {
			// DISTINCT is never forced, so rows are returned exactly as the view produces them.
			get { return false; }
		}





		/// <summary>
		/// Gets the instance of DataColumn which represents the property for Id 
		/// in this DataRow.
		/// </summary>
		[BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IdColumn {
			// Each row-level column property hands back the table's cached DataColumn, so every
			// row shares one instance per column.
			get { return TypedTable.IdColumn; }
		}

		/// <summary>
		/// Gets or sets the Id.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(System.Int64))]
		public virtual System.Int64 Id {
			get { 
				System.Int64 cacheVal;
				// The interceptor is asked first. If it returns true, its cached value is used.
				// Otherwise the value comes straight from the row through GetIdImpl. Every
				// property below follows the same two-step read.
				return (GetInterceptor<System.Int64>("Id", GetIdImpl, out cacheVal)) ? cacheVal : GetIdImpl();
			}
			// Writes follow the same rule: the column is set directly only when SetInterceptor
			// reports that it did not handle the value.
			set { if (!SetInterceptor<System.Int64>("Id", value, SetIdImpl)) SetIdImpl(value); }
		}
		private System.Int64 GetIdImpl() {
			// The cast to Int64 relies on the nullable argument being false. This column must not
			// be changed to nullable without also changing the property type.
			return (System.Int64) GetColumnValue(IdColumn, typeof(System.Int64), false); //false
		}
		private void SetIdImpl(System.Int64 value) {
			SetColumnValue(IdColumn, (object) value);
		}

		/// <summary>
		/// Property metadata for the Id property.
		/// </summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(viewPrimaryVendorMismatch), "Id", typeof(System.Int64), false, true, false, default(DataSourceAccessType));

		/// <summary>
		/// Gets the instance of DataColumn which represents the property for ProductId 
		/// in this DataRow.
		/// </summary>
		[BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ProductIdColumn {
			get { return TypedTable.ProductIdColumn; }
		}

		/// <summary>
		/// Gets or sets the ProductId.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(System.Int64))]
		public virtual System.Int64 ProductId {
			get { 
				System.Int64 cacheVal;
				return (GetInterceptor<System.Int64>("ProductId", GetProductIdImpl, out cacheVal)) ? cacheVal : GetProductIdImpl();
			}
			set { if (!SetInterceptor<System.Int64>("ProductId", value, SetProductIdImpl)) SetProductIdImpl(value); }
		}
		private System.Int64 GetProductIdImpl() {
			return (System.Int64) GetColumnValue(ProductIdColumn, typeof(System.Int64), false); //false
		}
		private void SetProductIdImpl(System.Int64 value) {
			SetColumnValue(ProductIdColumn, (object) value);
		}

		/// <summary>
		/// Property metadata for the ProductId property.
		/// </summary>
		public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(viewPrimaryVendorMismatch), "ProductId", typeof(System.Int64), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Gets the instance of DataColumn which represents the property for IsPrimaryVendor 
		/// in this DataRow.
		/// </summary>
		[BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IsPrimaryVendorColumn {
			get { return TypedTable.IsPrimaryVendorColumn; }
		}

		/// <summary>
		/// Gets or sets the IsPrimaryVendor.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(System.Boolean))]
		public virtual System.Boolean IsPrimaryVendor {
			get { 
				System.Boolean cacheVal;
				return (GetInterceptor<System.Boolean>("IsPrimaryVendor", GetIsPrimaryVendorImpl, out cacheVal)) ? cacheVal : GetIsPrimaryVendorImpl();
			}
			set { if (!SetInterceptor<System.Boolean>("IsPrimaryVendor", value, SetIsPrimaryVendorImpl)) SetIsPrimaryVendorImpl(value); }
		}
		private System.Boolean GetIsPrimaryVendorImpl() {
			// The Boolean is read as non-null, so a null in this view column cannot be returned
			// through this property.
			return (System.Boolean) GetColumnValue(IsPrimaryVendorColumn, typeof(System.Boolean), false); //false
		}
		private void SetIsPrimaryVendorImpl(System.Boolean value) {
			SetColumnValue(IsPrimaryVendorColumn, (object) value);
		}

		/// <summary>
		/// Property metadata for the IsPrimaryVendor property.
		/// </summary>
		public static readonly EntityColumn IsPrimaryVendorEntityColumn = new EntityColumn(typeof(viewPrimaryVendorMismatch), "IsPrimaryVendor", typeof(System.Boolean), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Gets the instance of DataColumn which represents the property for VendorId 
		/// in this DataRow.
		/// </summary>
		[BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn VendorIdColumn {
			get { return TypedTable.VendorIdColumn; }
		}

		/// <summary>
		/// Gets or sets the VendorId.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(System.Int64))]
		public virtual System.Int64 VendorId {
			get { 
				System.Int64 cacheVal;
				return (GetInterceptor<System.Int64>("VendorId", GetVendorIdImpl, out cacheVal)) ? cacheVal : GetVendorIdImpl();
			}
			set { if (!SetInterceptor<System.Int64>("VendorId", value, SetVendorIdImpl)) SetVendorIdImpl(value); }
		}
		private System.Int64 GetVendorIdImpl() {
			return (System.Int64) GetColumnValue(VendorIdColumn, typeof(System.Int64), false); //false
		}
		private void SetVendorIdImpl(System.Int64 value) {
			SetColumnValue(VendorIdColumn, (object) value);
		}

		/// <summary>
		/// Property metadata for the VendorId property.
		/// </summary>
		public static readonly EntityColumn VendorIdEntityColumn = new EntityColumn(typeof(viewPrimaryVendorMismatch), "VendorId", typeof(System.Int64), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Gets the instance of DataColumn which represents the property for VendorName 
		/// in this DataRow.
		/// </summary>
		[BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn VendorNameColumn {
			get { return TypedTable.VendorNameColumn; }
		}

		/// <summary>
		/// Gets or sets the VendorName.
		/// </summary>
		[IdeaBlade.Util.MaxTextLength(100)]
		[IdeaBlade.Util.DBDataType(typeof(System.String))]
		public virtual System.String VendorName {
			get { 
				System.String cacheVal;
				return (GetInterceptor<System.String>("VendorName", GetVendorNameImpl, out cacheVal)) ? cacheVal : GetVendorNameImpl();
			}
			set { if (!SetInterceptor<System.String>("VendorName", value, SetVendorNameImpl)) SetVendorNameImpl(value); }
		}
		private System.String GetVendorNameImpl() {
			return (System.String) GetColumnValue(VendorNameColumn, typeof(System.String), false); //false
		}
		private void SetVendorNameImpl(System.String value) {
			SetColumnValue(VendorNameColumn, (object) value);
		}

		/// <summary>
		/// Property metadata for the VendorName property.
		/// </summary>
		public static readonly EntityColumn VendorNameEntityColumn = new EntityColumn(typeof(viewPrimaryVendorMismatch), "VendorName", typeof(System.String), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Gets the instance of DataColumn which represents the property for VendorStyleGroup 
		/// in this DataRow.
		/// </summary>
		[BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn VendorStyleGroupColumn {
			get { return TypedTable.VendorStyleGroupColumn; }
		}

		/// <summary>
		/// Gets or sets the VendorStyleGroup.
		/// </summary>
		[IdeaBlade.Util.MaxTextLength(30)]
		[IdeaBlade.Util.DBDataType(typeof(System.String))]
		public virtual System.String VendorStyleGroup {
			get { 
				System.String cacheVal;
				return (GetInterceptor<System.String>("VendorStyleGroup", GetVendorStyleGroupImpl, out cacheVal)) ? cacheVal : GetVendorStyleGroupImpl();
			}
			set { if (!SetInterceptor<System.String>("VendorStyleGroup", value, SetVendorStyleGroupImpl)) SetVendorStyleGroupImpl(value); }
		}
		private System.String GetVendorStyleGroupImpl() {
			return (System.String) GetColumnValue(VendorStyleGroupColumn, typeof(System.String), false); //false
		}
		private void SetVendorStyleGroupImpl(System.String value) {
			SetColumnValue(VendorStyleGroupColumn, (object) value);
		}

		/// <summary>
		/// Property metadata for the VendorStyleGroup property.
		/// </summary>
		public static readonly EntityColumn VendorStyleGroupEntityColumn = new EntityColumn(typeof(viewPrimaryVendorMismatch), "VendorStyleGroup", typeof(System.String), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Gets the instance of DataColumn which represents the property for ProductVendorInactive 
		/// in this DataRow.
		/// </summary>
		[BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ProductVendorInactiveColumn {
			get { return TypedTable.ProductVendorInactiveColumn; }
		}

		/// <summary>
		/// Gets or sets the ProductVendorInactive.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(System.Boolean))]
		public virtual System.Boolean ProductVendorInactive {
			get { 
				System.Boolean cacheVal;
				return (GetInterceptor<System.Boolean>("ProductVendorInactive", GetProductVendorInactiveImpl, out cacheVal)) ? cacheVal : GetProductVendorInactiveImpl();
			}
			set { if (!SetInterceptor<System.Boolean>("ProductVendorInactive", value, SetProductVendorInactiveImpl)) SetProductVendorInactiveImpl(value); }
		}
		private System.Boolean GetProductVendorInactiveImpl() {
			// ProductVendorInactive is read as non-null, like IsPrimaryVendor.
			return (System.Boolean) GetColumnValue(ProductVendorInactiveColumn, typeof(System.Boolean), false); //false
		}
		private void SetProductVendorInactiveImpl(System.Boolean value) {
			SetColumnValue(ProductVendorInactiveColumn, (object) value);
		}

		/// <summary>
		/// Property metadata for the ProductVendorInactive property.
		/// </summary>
		public static readonly EntityColumn ProductVendorInactiveEntityColumn = new EntityColumn(typeof(viewPrimaryVendorMismatch), "ProductVendorInactive", typeof(System.Boolean), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Gets the instance of DataColumn which represents the property for ProductPrimaryVendor 
		/// in this DataRow.
		/// </summary>
		[BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ProductPrimaryVendorColumn {
			get { return TypedTable.ProductPrimaryVendorColumn; }
		}

		/// <summary>
		/// Gets or sets the ProductPrimaryVendor.
		/// </summary>
		[IdeaBlade.Util.MaxTextLength(100)]
		[IdeaBlade.Util.DBDataType(typeof(System.String))]
		public virtual System.String ProductPrimaryVendor {
			get { 
				System.String cacheVal;
				return (GetInterceptor<System.String>("ProductPrimaryVendor", GetProductPrimaryVendorImpl, out cacheVal)) ? cacheVal : GetProductPrimaryVendorImpl();
			}
			set { if (!SetInterceptor<System.String>("ProductPrimaryVendor", value, SetProductPrimaryVendorImpl)) SetProductPrimaryVendorImpl(value); }
		}
		private System.String GetProductPrimaryVendorImpl() {
			// The last argument here is true, where the non-null columns pass false. It matches
			// the true first flag in ProductPrimaryVendorEntityColumn below, so this column is
			// treated as one that may hold null.
			return (System.String) GetColumnValue(ProductPrimaryVendorColumn, typeof(System.String), true);
		}
		private void SetProductPrimaryVendorImpl(System.String value) {
			SetColumnValue(ProductPrimaryVendorColumn, (object) value);
		}

		/// <summary>
		/// Property metadata for the ProductPrimaryVendor property.
		/// </summary>
		public static readonly EntityColumn ProductPrimaryVendorEntityColumn = new EntityColumn(typeof(viewPrimaryVendorMismatch), "ProductPrimaryVendor", typeof(System.String), true, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Gets the instance of DataColumn which represents the property for ProductPrimaryVendorItemNum 
		/// in this DataRow.
		/// </summary>
		[BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ProductPrimaryVendorItemNumColumn {
			get { return TypedTable.ProductPrimaryVendorItemNumColumn; }
		}

		/// <summary>
		/// Gets or sets the ProductPrimaryVendorItemNum.
		/// </summary>
		[IdeaBlade.Util.MaxTextLength(50)]
		[IdeaBlade.Util.DBDataType(typeof(System.String))]
		public virtual System.String ProductPrimaryVendorItemNum {
			get { 
				System.String cacheVal;
				return (GetInterceptor<System.String>("ProductPrimaryVendorItemNum", GetProductPrimaryVendorItemNumImpl, out cacheVal)) ? cacheVal : GetProductPrimaryVendorItemNumImpl();
			}
			set { if (!SetInterceptor<System.String>("ProductPrimaryVendorItemNum", value, SetProductPrimaryVendorItemNumImpl)) SetProductPrimaryVendorItemNumImpl(value); }
		}
		private System.String GetProductPrimaryVendorItemNumImpl() {
			// Like ProductPrimaryVendor, this column is read with the nullable argument set to
			// true, matching its EntityColumn flag. Callers must allow a null string here.
			return (System.String) GetColumnValue(ProductPrimaryVendorItemNumColumn, typeof(System.String), true);
		}
		private void SetProductPrimaryVendorItemNumImpl(System.String value) {
			SetColumnValue(ProductPrimaryVendorItemNumColumn, (object) value);
		}

		/// <summary>
		/// Property metadata for the ProductPrimaryVendorItemNum property.
		/// </summary>
		public static readonly EntityColumn ProductPrimaryVendorItemNumEntityColumn = new EntityColumn(typeof(viewPrimaryVendorMismatch), "ProductPrimaryVendorItemNum", typeof(System.String), true, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Gets the instance of DataColumn which represents the property for PrimaryVendorMismatch 
		/// in this DataRow.
		/// </summary>
		[BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn PrimaryVendorMismatchColumn {
			get { return TypedTable.PrimaryVendorMismatchColumn; }
		}

		/// <summary>
		/// Gets or sets the PrimaryVendorMismatch.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(System.Int32))]
		public virtual System.Nullable<System.Int32> PrimaryVendorMismatch {
			get { 
				System.Nullable<System.Int32> cacheVal;
				return (GetInterceptor<System.Nullable<System.Int32>>("PrimaryVendorMismatch", GetPrimaryVendorMismatchImpl, out cacheVal)) ? cacheVal : GetPrimaryVendorMismatchImpl();
			}
			set { if (!SetInterceptor<System.Nullable<System.Int32>>("PrimaryVendorMismatch", value, SetPrimaryVendorMismatchImpl)) SetPrimaryVendorMismatchImpl(value); }
		}
		private System.Nullable<System.Int32> GetPrimaryVendorMismatchImpl() {
			// The column is read as Int32 but returned as Nullable<Int32>. A null in the view
			// therefore reaches callers as a null value, not as zero.
			return (System.Nullable<System.Int32>) GetColumnValue(PrimaryVendorMismatchColumn, typeof(System.Int32), true);
		}
		private void SetPrimaryVendorMismatchImpl(System.Nullable<System.Int32> value) {
			SetColumnValue(PrimaryVendorMismatchColumn, (object) value);
		}

		/// <summary>
		/// Property metadata for the PrimaryVendorMismatch property.
		/// </summary>
		public static readonly EntityColumn PrimaryVendorMismatchEntityColumn = new EntityColumn(typeof(viewPrimaryVendorMismatch), "PrimaryVendorMismatch", typeof(System.Int32), true, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Gets the instance of DataColumn which represents the property for PrimaryVendorItemNumMismatch 
		/// in this DataRow.
		/// </summary>
		[BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn PrimaryVendorItemNumMismatchColumn {
			get { return TypedTable.PrimaryVendorItemNumMismatchColumn; }
		}

		/// <summary>
		/// Gets or sets the PrimaryVendorItemNumMismatch.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(System.Int32))]
		public virtual System.Nullable<System.Int32> PrimaryVendorItemNumMismatch {
			get { 
				System.Nullable<System.Int32> cacheVal;
				return (GetInterceptor<System.Nullable<System.Int32>>("PrimaryVendorItemNumMismatch", GetPrimaryVendorItemNumMismatchImpl, out cacheVal)) ? cacheVal : GetPrimaryVendorItemNumMismatchImpl();
			}
			set { if (!SetInterceptor<System.Nullable<System.Int32>>("PrimaryVendorItemNumMismatch", value, SetPrimaryVendorItemNumMismatchImpl)) SetPrimaryVendorItemNumMismatchImpl(value); }
		}
		private System.Nullable<System.Int32> GetPrimaryVendorItemNumMismatchImpl() {
			// Like PrimaryVendorMismatch, this column is nullable Int32. Callers should test
			// HasValue before treating the value as a flag.
			return (System.Nullable<System.Int32>) GetColumnValue(PrimaryVendorItemNumMismatchColumn, typeof(System.Int32), true);
		}
		private void SetPrimaryVendorItemNumMismatchImpl(System.Nullable<System.Int32> value) {
			SetColumnValue(PrimaryVendorItemNumMismatchColumn, (object) value);
		}

		/// <summary>
		/// Property metadata for the PrimaryVendorItemNumMismatch property.
		/// </summary>
		public static readonly EntityColumn PrimaryVendorItemNumMismatchEntityColumn = new EntityColumn(typeof(viewPrimaryVendorMismatch), "PrimaryVendorItemNumMismatch", typeof(System.Int32), true, false, false, default(DataSourceAccessType));
	}
}
