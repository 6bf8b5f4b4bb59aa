using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using DBDataTypeAttribute = IdeaBlade.Util.DBDataTypeAttribute;
using BindingBrowsableAttribute = IdeaBlade.Util.BindingBrowsableAttribute;
using IdeaBlade.Persistence.Rdb;
using System.Runtime.Serialization;
using System.Data.Common;

namespace TELVITRA.Models {
	/// <summary>
	/// Represents a data row within the <see cref="viewProductPrimaryVendorCostDataTable"/>.
	/// </summary>
	/// <remarks>
	/// This code is generated.
	/// </remarks>
	[Serializable]
	public sealed class viewProductPrimaryVendorCost : viewProductPrimaryVendorCostDataRow {

		/// <summary>
		/// Parameterless constructor for the persistence framework and serialization; it passes a
		/// null builder through to the DataRow base, so it is not meant for application code.
		/// </summary>
		private viewProductPrimaryVendorCost() : this((DataRowBuilder)null) {
		}

		/// <summary>
		/// This constructor exists only to meet the IdeaBlade Code Rules. Unless you really need to alter this, leave it as is.
		/// </summary>
		public viewProductPrimaryVendorCost(DataRowBuilder pRowBuilder) : base(pRowBuilder) {

		}

	}

	/// <summary>
	/// Represents the strongly named <see cref="System.Data.DataTable"/> class.
	/// </summary>
	/// <remarks>
	/// This code is generated.
	/// </remarks>
	[Serializable]
	[BindingBrowsable(false)]
	public class viewProductPrimaryVendorCostDataTable : EntityTable, IRdbTable {

		/// <summary>
		/// Column references start null and are resolved on first access by the matching property
		/// below, then cached for the life of the table.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mProductIdColumn;
		private DataColumn mVendorIdColumn;
		private DataColumn mVendorCostColumn;
		private DataColumn mInvGroupIdColumn;

		#region Constructors

		/// <summary>
		/// Columns are not created here; they come from the mapping returned by
		/// CreateTableMappingInfo.
		/// </summary>
		public viewProductPrimaryVendorCostDataTable() {  
		}

		/// <summary>
		/// This constructor exists only to meet the IdeaBlade Code Rules. Unless you really need to alter this, leave it as is.
		/// </summary>
		protected viewProductPrimaryVendorCostDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }

		#endregion

		#region Framework Overrides

		/// <summary>
		/// The framework builds every row through this override, so each row in this table is a
		/// viewProductPrimaryVendorCost and the TypedTable cast in the row class holds.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new viewProductPrimaryVendorCost(pRowBuilder);
		}

		/// <summary>
		/// Must name the same type NewRowFromBuilder creates, or the table and its rows disagree on
		/// the row type.
		/// </summary>
		protected override Type GetRowType() {
			return typeof(viewProductPrimaryVendorCost);
		}
		#endregion

		#region Static Type Members

		public override string DataSourceKeyName { 
			get {
				#region Code
				// The key picks which configured data source the view is read from; the same key
				// appears in the sold-quantities table, so both views come from one source.
				return "default";
				#endregion
			}
		}

		// --------------------------------------------------------------------
		// Table & Column Definitions
		// --------------------------------------------------------------------

		public DataColumn IdColumn { 
			get {
				#region Code
				// Lazy lookup: GetColumn runs only once per table instance and later calls return
				// the cached column.
				if (this.mIdColumn != null) return this.mIdColumn;
				// The second argument to GetColumn is true for every column lookup in both tables.
				this.mIdColumn = base.GetColumn("Id",true);
				return this.mIdColumn;
				#endregion
			}
		} 

		public DataColumn ProductIdColumn { 
			get {
				#region Code
				if (this.mProductIdColumn != null) return this.mProductIdColumn;
				this.mProductIdColumn = base.GetColumn("ProductId",true);
				return this.mProductIdColumn;
				#endregion
			}
		} 

		public DataColumn VendorIdColumn { 
			get {
				#region Code
				if (this.mVendorIdColumn != null) return this.mVendorIdColumn;
				this.mVendorIdColumn = base.GetColumn("VendorId",true);
				return this.mVendorIdColumn;
				#endregion
			}
		} 

		public DataColumn VendorCostColumn { 
			get {
				#region Code
				if (this.mVendorCostColumn != null) return this.mVendorCostColumn;
				this.mVendorCostColumn = base.GetColumn("VendorCost",true);
				return this.mVendorCostColumn;
				#endregion
			}
		} 

		public DataColumn InvGroupIdColumn { 
			get {
				#region Code
				if (this.mInvGroupIdColumn != null) return this.mInvGroupIdColumn;
				this.mInvGroupIdColumn = base.GetColumn("InvGroupId",true);
				return this.mInvGroupIdColumn;
				#endregion
			}
		} 
		/// <summary>
		/// Builds the mapping between the database view and this table; the names in
		/// SourceColumnNames, the mapping keys and the GetColumn lookups must stay in step, or a
		/// column lookup fails at run time.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			#region Code
			RdbTableMappingInfo info = new RdbTableMappingInfo(this);
			info.SourceOwnerName = "dbo";
			info.SourceTableName = "viewProductPrimaryVendorCost";
			// An empty concurrency column name, since rows of this view are only read here and
			// never written back.
			info.ConcurrencyColumnName = "";
			// Quoted identifiers keep the view's column names exact in the generated select list.
			info.SourceColumnNames = @"""Id"", ""ProductId"", "
				+ @"""VendorId"", ""VendorCost"", ""InvGroupId"" ";
			DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;
			// Clears any earlier mappings so that repeated calls do not add duplicates, which
			// would make Add fail.
			mappings.Clear();
			// Source and table names are identical here, unlike the sold-quantities view where
			// Pk_Id and UOM_Qty are renamed.
			mappings.Add("Id", "Id");
			mappings.Add("ProductId", "ProductId");
			mappings.Add("VendorId", "VendorId");
			mappings.Add("VendorCost", "VendorCost");
			mappings.Add("InvGroupId", "InvGroupId");
			return info;
			#endregion
		}
		protected override void UpdateTableMappingInfo() {
			#region Code
			base.UpdateTableMappingInfo();
			#endregion
		}

		/// <summary>
		/// The base call runs first, so the column objects exist before the captions are set on
		/// them.
		/// </summary>
		public override void InitColumnProperties() {
			#region Code
			base.InitColumnProperties();
			this.IdColumn.Caption = "Id";
			this.ProductIdColumn.Caption = "ProductId";
			this.VendorIdColumn.Caption = "VendorId";
			this.VendorCostColumn.Caption = "VendorCost";
			this.InvGroupIdColumn.Caption = "InvGroupId";
			#endregion
		}
		#endregion Static Type Members

	}

	/// <summary>
	/// Represents a data row within the <see cref="viewProductPrimaryVendorCostDataTable"/>.
	/// </summary>
	/// <remarks>
	/// This code is generated.
	/// </remarks>
	[Serializable]
	public abstract class viewProductPrimaryVendorCostDataRow : Entity, IRdbEntity {

		/// <summary>
		/// Abstract base holding the typed accessors; only the sealed viewProductPrimaryVendorCost
		/// class is ever created, through the table's NewRowFromBuilder.
		/// </summary>
		protected viewProductPrimaryVendorCostDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}

		// --------------------------------------------------------------------
		// Table Access
		// --------------------------------------------------------------------

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		/// <summary>
		/// Provides access to the strongly typed table for this DataRow.
		/// </summary>
		public viewProductPrimaryVendorCostDataTable TypedTable {
			get { 
				#region Code
				// The cast holds while the row belongs to a viewProductPrimaryVendorCostDataTable;
				// a row on any other table would throw InvalidCastException here.
				return (viewProductPrimaryVendorCostDataTable)this.Table;
				#endregion
			}
		}

		/// <summary>
		/// This method exists only to meet the IdeaBlade Code Rules. Unless you really need to alter this, leave it as is.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType() {
			#region Code
			return typeof(viewProductPrimaryVendorCostDataTable);
			#endregion
		}

		// --------------------------------------------------------------------
		// Sql Configuration
		// --------------------------------------------------------------------

		/// <summary>
		/// The "SQL where" clause used when querying this view.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			// The empty string adds no filter, so queries return every row of the view; override
			// to restrict them.
			get { return ""; }
		}

		/// <summary>
		/// Whether the select statement for query results is forced to be DISTINCT.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			// False leaves the select as it is; overriding with true makes it DISTINCT, which
			// would merge identical rows.
			get { return false; }
		}

		// --------------------------------------------------------------------
		// Static Fields and Properties
		// --------------------------------------------------------------------

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn IdColumn {
			get {
				#region Code
				return this.TypedTable.IdColumn;
				#endregion
			}
		}

		[DBDataType(typeof(Int64))]
		/// <summary>
		/// Gets the "Id" value.
		/// </summary>
		/// <remarks>
		/// This property is mapped to the following database column: <c>Id</c>.<br />
		/// </remarks>
		public virtual Int64 Id {
			get { 
				#region Code
				Int64 value;
				// An interceptor registered for "Id" may supply the value; otherwise the raw
				// column value is read.
				if (this.GetInterceptor<Int64>("Id", new PropertyGetterCore<Int64>(this.GetIdImpl), out value)) return value;
				return this.GetIdImpl();
				#endregion
			}
		}
		
		private Int64 GetIdImpl() {
			#region Code
			// The cast to Int64 throws if the column holds DBNull, so the view must return a value
			// for Id on every row.
			return (Int64)this.GetColumnValue(IdColumn, typeof(Int64), false);
			#endregion
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ProductIdColumn {
			get {
				#region Code
				return this.TypedTable.ProductIdColumn;
				#endregion
			}
		}

		[DBDataType(typeof(Int64))]
		/// <summary>
		/// Gets the "ProductId" value.
		/// </summary>
		/// <remarks>
		/// This property is mapped to the following database column: <c>ProductId</c>.<br />
		/// </remarks>
		public virtual Int64 ProductId {
			get { 
				#region Code
				Int64 value;
				if (this.GetInterceptor<Int64>("ProductId", new PropertyGetterCore<Int64>(this.GetProductIdImpl), out value)) return value;
				return this.GetProductIdImpl();
				#endregion
			}
		}
		
		private Int64 GetProductIdImpl() {
			#region Code
			return (Int64)this.GetColumnValue(ProductIdColumn, typeof(Int64), false);
			#endregion
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn VendorIdColumn {
			get {
				#region Code
				return this.TypedTable.VendorIdColumn;
				#endregion
			}
		}

		[DBDataType(typeof(Int64))]
		/// <summary>
		/// Gets the "VendorId" value.
		/// </summary>
		/// <remarks>
		/// This property is mapped to the following database column: <c>VendorId</c>.<br />
		/// </remarks>
		public virtual Int64 VendorId {
			get { 
				#region Code
				Int64 value;
				if (this.GetInterceptor<Int64>("VendorId", new PropertyGetterCore<Int64>(this.GetVendorIdImpl), out value)) return value;
				return this.GetVendorIdImpl();
				#endregion
			}
		}
		
		private Int64 GetVendorIdImpl() {
			#region Code
			// Like Id, VendorId is cast straight to Int64, so a product with no vendor row must
			// not appear in this view.
			return (Int64)this.GetColumnValue(VendorIdColumn, typeof(Int64), false);
			#endregion
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn VendorCostColumn {
			get {
				#region Code
				return this.TypedTable.VendorCostColumn;
				#endregion
			}
		}

		[DBDataType(typeof(decimal))]
		/// <summary>
		/// Gets the "VendorCost" value.
		/// </summary>
		/// <remarks>
		/// This property is mapped to the following database column: <c>VendorCost</c>.<br />
		/// </remarks>
		public virtual decimal VendorCost {
			get { 
				#region Code
				decimal value;
				if (this.GetInterceptor<decimal>("VendorCost", new PropertyGetterCore<decimal>(this.GetVendorCostImpl), out value)) return value;
				return this.GetVendorCostImpl();
				#endregion
			}
		}
		
		private decimal GetVendorCostImpl() {
			#region Code
			// VendorCost is read as decimal to keep money values exact; a null cost in the view
			// would throw here.
			return (decimal)this.GetColumnValue(VendorCostColumn, typeof(decimal), false);
			#endregion
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn InvGroupIdColumn {
			get {
				#region Code
				return this.TypedTable.InvGroupIdColumn;
				#endregion
			}
		}

		[DBDataType(typeof(Int64))]
		/// <summary>
		/// Gets the "InvGroupId" value.
		/// </summary>
		/// <remarks>
		/// This property is mapped to the following database column: <c>InvGroupId</c>.<br />
		/// </remarks>
		public virtual Int64 InvGroupId {
			get { 
				#region Code
				Int64 value;
				if (this.GetInterceptor<Int64>("InvGroupId", new PropertyGetterCore<Int64>(this.GetInvGroupIdImpl), out value)) return value;
				return this.GetInvGroupIdImpl();
				#endregion
			}
		}
		
		private Int64 GetInvGroupIdImpl() {
			#region Code
			return (Int64)this.GetColumnValue(InvGroupIdColumn, typeof(Int64), false);
			#endregion
		}

		#region EntityColumn

		/// <summary>
		/// Id is the only column flagged as the key (the fifth argument, true); the other entity
		/// columns pass false there.
		/// </summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(viewProductPrimaryVendorCost), "Id", typeof(Int64), false, true, false, DataSourceAccessType.None);
		public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(viewProductPrimaryVendorCost), "ProductId", typeof(Int64), false, false, false, DataSourceAccessType.None);
		public static readonly EntityColumn VendorIdEntityColumn = new EntityColumn(typeof(viewProductPrimaryVendorCost), "VendorId", typeof(Int64), false, false, false, DataSourceAccessType.None);
		public static readonly EntityColumn VendorCostEntityColumn = new EntityColumn(typeof(viewProductPrimaryVendorCost), "VendorCost", typeof(decimal), false, false, false, DataSourceAccessType.None);
		public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(viewProductPrimaryVendorCost), "InvGroupId", typeof(Int64), false, false, false, DataSourceAccessType.None);

		#endregion

	}

} // TELVITRA.Models
