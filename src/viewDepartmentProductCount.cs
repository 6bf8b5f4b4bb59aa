/*
 * Maps the viewDepartmentProductCounts source in the dbo schema onto a typed table and a typed row
 * class. The table builds its rows through NewRowFromBuilder, which creates the sealed
 * viewDepartmentProductCount. The table also fetches its six DataColumns lazily and caches them.
 * CreateTableMappingInfo names the source and pairs each source column with a dataset column of
 * the same name. The abstract row reads and writes those cached columns through TypedTable,
 * offering every access to the base interceptor first. ProductCount and ShortName are the two
 * values read as nullable, both in their getters and in their EntityColumn descriptors.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
namespace TELVITRA.Models {
	#region viewDepartmentProductCountTable
	[Serializable]
	[BindingBrowsable(false)]
	public class viewDepartmentProductCountDataTable : EntityTable, IRdbTable {
		/// <summary>
		/// Parameterless constructor; its columns are looked up later, on first use of each column
		/// property.
		/// </summary>
		public viewDepartmentProductCountDataTable() {
		}
		/// <summary>
		/// The deserialization constructor passes the SerializationInfo and StreamingContext on to
		/// the base EntityTable.
		/// </summary>
		protected viewDepartmentProductCountDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			// Every row this table creates is the sealed viewDepartmentProductCount, so the
			// TypedTable cast in the row class finds this table type.
			return new viewDepartmentProductCount(pRowBuilder);
		}
		protected override Type GetRowType() {
			return typeof(viewDepartmentProductCount);
		}
		public override string DataSourceKeyName {
			// The data source key returned is "default".
			get { return "default"; }
		}
		#region Columns
		/// <summary>
		/// Each of these fields is null until its property is first read, then holds the DataColumn
		/// returned by GetColumn.
		/// </summary>
		private DataColumn mDepartmentCodeColumn;
		private DataColumn mDescriptionColumn;
		private DataColumn mProductCountColumn;
		private DataColumn mInactiveColumn;
		private DataColumn mLoyaltyMultiplierColumn;
		private DataColumn mShortNameColumn;
		public DataColumn DepartmentCodeColumn {
			get { 
				// Once cached, the column is returned without another GetColumn lookup. The same
				// pattern repeats for each column property below.
				if (mDepartmentCodeColumn != null) return mDepartmentCodeColumn;
				mDepartmentCodeColumn = GetColumn("DepartmentCode", true);
				return mDepartmentCodeColumn;
			}
		}
		public DataColumn DescriptionColumn {
			get { 
				if (mDescriptionColumn != null) return mDescriptionColumn;
				mDescriptionColumn = GetColumn("Description", true);
				return mDescriptionColumn;
			}
		}
		public DataColumn ProductCountColumn {
			get { 
				if (mProductCountColumn != null) return mProductCountColumn;
				mProductCountColumn = GetColumn("ProductCount", true);
				return mProductCountColumn;
			}
		}
		public DataColumn InactiveColumn {
			get { 
				if (mInactiveColumn != null) return mInactiveColumn;
				mInactiveColumn = GetColumn("Inactive", true);
				return mInactiveColumn;
			}
		}
		public DataColumn LoyaltyMultiplierColumn {
			get { 
				if (mLoyaltyMultiplierColumn != null) return mLoyaltyMultiplierColumn;
				mLoyaltyMultiplierColumn = GetColumn("LoyaltyMultiplier", true);
				return mLoyaltyMultiplierColumn;
			}
		}
		public DataColumn ShortNameColumn {
			get { 
				if (mShortNameColumn != null) return mShortNameColumn;
				mShortNameColumn = GetColumn("ShortName", true);
				return mShortNameColumn;
			}
		}
		#endregion
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo tableMap = new RdbTableMappingInfo(this);
			tableMap.SourceOwnerName			= "dbo";
			tableMap.SourceTableName			= "viewDepartmentProductCounts";
			tableMap.ConcurrencyColumnName		= "";
			// The quoted names here are the same six names added to the mappings below, in the
			// same order.
			tableMap.SourceColumnNames	=	"\"DepartmentCode\", \"Description\", \"ProductCount\", \"Inactive\", \"LoyaltyMultiplier\", \"ShortName\" ";
			DataColumnMappingCollection mappings	= tableMap.TableMapping.ColumnMappings;
			// Clearing first leaves exactly the six pairs added below in the mapping collection.
			mappings.Clear();
			// The source and dataset names are identical for every column of this view. Renaming a
			// property's column means changing both sides here and the GetColumn name above.
			mappings.Add("DepartmentCode", "DepartmentCode");
			mappings.Add("Description", "Description");
			mappings.Add("ProductCount", "ProductCount");
			mappings.Add("Inactive", "Inactive");
			mappings.Add("LoyaltyMultiplier", "LoyaltyMultiplier");
			mappings.Add("ShortName", "ShortName");
			return tableMap;
		}
		protected override void UpdateTableMappingInfo() {
			// Overrides only to call the base, so mapping updates behave as in EntityTable.
			base.UpdateTableMappingInfo();
		}
		public override void InitColumnProperties() {
			// The base runs first. Each caption set afterwards reads its column property, which
			// also fills the cached field.
			base.InitColumnProperties();
			DepartmentCodeColumn.Caption	= "DepartmentCode";
			DescriptionColumn.Caption	= "Description";
			ProductCountColumn.Caption	= "ProductCount";
			InactiveColumn.Caption	= "Inactive";
			LoyaltyMultiplierColumn.Caption	= "LoyaltyMultiplier";
			ShortNameColumn.Caption	= "ShortName";
		}
	}
	#endregion viewDepartmentProductCountTable
	#region viewDepartmentProductCountEntity
	[Serializable]
	public abstract class viewDepartmentProductCountDataRow : Entity, IRdbEntity {
		/// <summary>
		/// Rows are created by viewDepartmentProductCountDataTable.NewRowFromBuilder, which
		/// supplies the builder.
		/// </summary>
		protected viewDepartmentProductCountDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#region Type and Fields
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public viewDepartmentProductCountDataTable TypedTable {
			// The cast throws InvalidCastException if the row belongs to some other table type,
			// and every column accessor in this class depends on it.
			get { return (viewDepartmentProductCountDataTable) Table; }
		}
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new Type GetTableType() { return typeof(viewDepartmentProductCountDataTable); }
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual string SqlWhereClause {
			get { return ""; }
		}
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual bool ForceSqlDistinct {
			get { return false; }
		}
		#endregion Type and Fields
		#region DepartmentCode
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn DepartmentCodeColumn {
			get { return TypedTable.DepartmentCodeColumn; }
		}
		
		[DBDataType(typeof(long))]
		public virtual long DepartmentCode {
			get {
				long interceptVal;
				// DepartmentCode exposes only a getter. An intercepted value is returned as is;
				// otherwise the column is read.
				if (GetInterceptor("DepartmentCode", GetDepartmentCodeImpl, out interceptVal)) return interceptVal;
				return GetDepartmentCodeImpl();
			}
		}
		private long GetDepartmentCodeImpl() {
				// False as the third argument matches the non-nullable long cast.
				return (long) GetColumnValue(DepartmentCodeColumn, typeof(long), false);
		}
		#endregion DepartmentCode
		#region Description
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn DescriptionColumn {
			get { return TypedTable.DescriptionColumn; }
		}
		
		[DBDataType(typeof(string)), MaxTextLength(100)]
		public virtual string Description {
			get {
				string interceptVal;
				if (GetInterceptor("Description", GetDescriptionImpl, out interceptVal)) return interceptVal;
				return GetDescriptionImpl();
			}
			set {
				if (!SetInterceptor("Description", value, SetDescriptionImpl))
				{
					SetDescriptionImpl(value);
				}
			}
		}
		private string GetDescriptionImpl() {
			return (string) GetColumnValue(DescriptionColumn, typeof(string), false);
		}
		private void SetDescriptionImpl(string value) {
			SetColumnValue(DescriptionColumn, (object) value) ;
		}
		#endregion Description
		#region ProductCount
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn ProductCountColumn {
			get { return TypedTable.ProductCountColumn; }
		}
		
		[DBDataType(typeof(int))]
		public virtual int? ProductCount {
			// The property type is int?, so an intercepted value may itself be null.
			get {
				int? interceptVal;
				if (GetInterceptor("ProductCount", GetProductCountImpl, out interceptVal)) return interceptVal;
				return GetProductCountImpl();
			}
			set {
				if (!SetInterceptor("ProductCount", value, SetProductCountImpl))
				{
					SetProductCountImpl(value);
				}
			}
		}
		private int? GetProductCountImpl() {
			// True as the third argument matches the int? cast. For example, a row whose count
			// column holds no value is returned as null instead of failing an unboxing to int.
			return (int?) GetColumnValue(ProductCountColumn, typeof(int), true);
		}
		private void SetProductCountImpl(int? value) {
			// Boxing a null int? yields a null object, so a null value reaches SetColumnValue as
			// null.
			SetColumnValue(ProductCountColumn, (object) value) ;
		}
		#endregion ProductCount
		#region Inactive
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn InactiveColumn {
			get { return TypedTable.InactiveColumn; }
		}
		
		[DBDataType(typeof(bool))]
		public virtual bool Inactive {
			get {
				bool interceptVal;
				if (GetInterceptor("Inactive", GetInactiveImpl, out interceptVal)) return interceptVal;
				return GetInactiveImpl();
			}
			set {
				if (!SetInterceptor("Inactive", value, SetInactiveImpl))
				{
					SetInactiveImpl(value);
				}
			}
		}
		private bool GetInactiveImpl() {
			return (bool) GetColumnValue(InactiveColumn, typeof(bool), false);
		}
		private void SetInactiveImpl(bool value) {
			SetColumnValue(InactiveColumn, (object) value) ;
		}
		#endregion Inactive
		#region LoyaltyMultiplier
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn LoyaltyMultiplierColumn {
			get { return TypedTable.LoyaltyMultiplierColumn; }
		}
		
		[DBDataType(typeof(int))]
		public virtual int LoyaltyMultiplier {
			get {
				int interceptVal;
				if (GetInterceptor("LoyaltyMultiplier", GetLoyaltyMultiplierImpl, out interceptVal)) return interceptVal;
				return GetLoyaltyMultiplierImpl();
			}
			set {
				if (!SetInterceptor("LoyaltyMultiplier", value, SetLoyaltyMultiplierImpl))
				{
					SetLoyaltyMultiplierImpl(value);
				}
			}
		}
		private int GetLoyaltyMultiplierImpl() {
			// The value is cast directly to int, so it is read as a non-nullable value.
			return (int) GetColumnValue(LoyaltyMultiplierColumn, typeof(int), false);
		}
		private void SetLoyaltyMultiplierImpl(int value) {
			SetColumnValue(LoyaltyMultiplierColumn, (object) value) ;
		}
		#endregion LoyaltyMultiplier
		#region ShortName
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn ShortNameColumn {
			get { return TypedTable.ShortNameColumn; }
		}
		
		/// <summary>
		/// The MaxTextLength here is 10, against 100 for Description.
		/// </summary>
		[DBDataType(typeof(string)), MaxTextLength(10)]
		public virtual string ShortName {
			get {
				string interceptVal;
				if (GetInterceptor("ShortName", GetShortNameImpl, out interceptVal)) return interceptVal;
				return GetShortNameImpl();
			}
			set {
				if (!SetInterceptor("ShortName", value, SetShortNameImpl))
				{
					SetShortNameImpl(value);
				}
			}
		}
		private string GetShortNameImpl() {
			// Unlike Description, this string is read with true, in line with
			// ShortNameEntityColumn's nullable flag below.
			return (string) GetColumnValue(ShortNameColumn, typeof(string), true);
		}
		private void SetShortNameImpl(string value) {
			SetColumnValue(ShortNameColumn, (object) value) ;
		}
		#endregion ShortName
		#region EntityColumns
		/// <summary>
		/// The first boolean is true only for ProductCount and ShortName, the two values read with
		/// true. The second boolean is true only for DepartmentCode.
		/// </summary>
		public static readonly EntityColumn DepartmentCodeEntityColumn = new EntityColumn(typeof(viewDepartmentProductCount),	"DepartmentCode", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(viewDepartmentProductCount),	"Description", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ProductCountEntityColumn = new EntityColumn(typeof(viewDepartmentProductCount),	"ProductCount", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(viewDepartmentProductCount),	"Inactive", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn LoyaltyMultiplierEntityColumn = new EntityColumn(typeof(viewDepartmentProductCount),	"LoyaltyMultiplier", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ShortNameEntityColumn = new EntityColumn(typeof(viewDepartmentProductCount),	"ShortName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		#endregion EntityColumns
	}
	#endregion viewDepartmentProductCountEntity
	#region viewDepartmentProductCountEntity
	[Serializable]
	public sealed class viewDepartmentProductCount : viewDepartmentProductCountDataRow
	{
		/// <summary>
		/// The private parameterless constructor chains to the public one with a null builder.
		/// </summary>
		private viewDepartmentProductCount () : this(null)
		{
		}

		/// <summary>
		/// This is the constructor NewRowFromBuilder calls for each new row.
		/// </summary>
		public viewDepartmentProductCount(DataRowBuilder pRowBuilder) : base(pRowBuilder)
		{
		}
	}
	#endregion
}
