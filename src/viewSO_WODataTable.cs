using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Validation;
using IdeaBlade.Util;




namespace TELVITRA.Models{
	///<summary>
	///Represents a typed <see cref="EntityTable"/> object for the viewSO_WO entity.
	///</summary>
	[System.Serializable]
	[BindingBrowsable(false)]
	public class viewSO_WODataTable : EntityTable, IRdbTable {
		/// <summary>
		/// These column fields are filled lazily by the matching properties below and are not set
		/// in the constructors.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mTransactionIdColumn;
		private DataColumn mTransactionNumberColumn;
		private DataColumn mWorkOrderDetailIdColumn;
		private DataColumn mWorkOrderNumColumn;
		private DataColumn mWorkOrderClosedColumn;
		private DataColumn mWorkOrderOpenColumn;
		
		
		///<summary>
		///Initializes a new instance of the viewSO_WODataTable class.
		///</summary>
		public viewSO_WODataTable(){
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="viewSO_WODataTable"/> class.
		/// </summary>
		/// <param name='pInfo'>A <see cref="SerializationInfo"/> object.</param>
		/// <param name='pContext'>A <see cref="StreamingContext"/> object.</param>
		protected viewSO_WODataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext){
		}
		
		/// <summary>
		/// Creates a new row builder.
		/// </summary>
		/// <param name='pRowBuilder'>A <see cref="DataRowBuilder"/> object.</param>
		/// <returns>A new <see cref="DataRow"/> builder object.</returns>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			// The object built here must agree with the type returned by GetRowType. Rows created
			// from a builder are then always viewSO_WO instances, which the cast in TypedTable and
			// the EntityColumn definitions depend on.
			return new viewSO_WO(pRowBuilder);
		}
		
		/// <summary>
		/// Gets the type of the custom data row class for the viewSO_WO entity.
		/// </summary>
		/// <returns>A <see cref="Type"/> object.</returns>
		protected override Type GetRowType() {
			// This must name the same concrete class that NewRowFromBuilder creates.
			return typeof(viewSO_WO);
		}
		
		/// <summary>
		/// Gets the name of the data source container for deferred query resolution.
		/// </summary>
		/// <returns>A <see cref="string"/> object.</returns>
		public override string DataSourceKeyName {
			get {
				// Queries for this table resolve against the data source registered under this
				// key, so every entity using the same key shares that connection setup.
				return "default";
			}
		}		
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that corresponds to the viewSO_WO.Id entity attribute.
		/// </summary>
		public DataColumn IdColumn {
			get {
				// The column is looked up once and then cached. The field stays null until the
				// first access, and later calls return the same DataColumn instance.
				if (mIdColumn != null) return mIdColumn;
				// The name passed here must match the DataColumn name used in the column mappings,
				// or the lookup will not find the mapped column.
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that corresponds to the viewSO_WO.TransactionId entity attribute.
		/// </summary>
		public DataColumn TransactionIdColumn {
			get {
				if (mTransactionIdColumn != null) return mTransactionIdColumn;
				mTransactionIdColumn = GetColumn("TransactionId", true);
				return mTransactionIdColumn;
			}
		}
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that corresponds to the viewSO_WO.TransactionNumber entity attribute.
		/// </summary>
		public DataColumn TransactionNumberColumn {
			get {
				if (mTransactionNumberColumn != null) return mTransactionNumberColumn;
				mTransactionNumberColumn = GetColumn("TransactionNumber", true);
				return mTransactionNumberColumn;
			}
		}
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that corresponds to the viewSO_WO.WorkOrderDetailId entity attribute.
		/// </summary>
		public DataColumn WorkOrderDetailIdColumn {
			get {
				if (mWorkOrderDetailIdColumn != null) return mWorkOrderDetailIdColumn;
				mWorkOrderDetailIdColumn = GetColumn("WorkOrderDetailId", true);
				return mWorkOrderDetailIdColumn;
			}
		}
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that corresponds to the viewSO_WO.WorkOrderNum entity attribute.
		/// </summary>
		public DataColumn WorkOrderNumColumn {
			get {
				if (mWorkOrderNumColumn != null) return mWorkOrderNumColumn;
				mWorkOrderNumColumn = GetColumn("WorkOrderNum", true);
				return mWorkOrderNumColumn;
			}
		}
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that corresponds to the viewSO_WO.WorkOrderClosed entity attribute.
		/// </summary>
		public DataColumn WorkOrderClosedColumn {
			get {
				if (mWorkOrderClosedColumn != null) return mWorkOrderClosedColumn;
				mWorkOrderClosedColumn = GetColumn("WorkOrderClosed", true);
				return mWorkOrderClosedColumn;
			}
		}
		
		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that corresponds to the viewSO_WO.WorkOrderOpen entity attribute.
		/// </summary>
		public DataColumn WorkOrderOpenColumn {
			get {
				if (mWorkOrderOpenColumn != null) return mWorkOrderOpenColumn;
				mWorkOrderOpenColumn = GetColumn("WorkOrderOpen", true);
				return mWorkOrderOpenColumn;
			}
		}

		/// <summary>
		/// Creates and returns a <see cref="TableMappingInfo"/> object for mapping
		/// custom <see cref="EntityTable"/> and <see cref="Entity"/> members to the physical
		/// data source.
		/// </summary>
		/// <returns>A <see cref="TableMappingInfo"/> object.</returns>
		protected override TableMappingInfo CreateTableMappingInfo() {
			// The mapping object is built for this table instance. It supplies the schema, the
			// source name and the column list that the persistence layer uses to query the view.
			RdbTableMappingInfo info = new RdbTableMappingInfo(this);
			info.SourceOwnerName = "dbo";
			// The source is the view in the dbo schema. Its plural name differs from the entity
			// name viewSO_WO, so it must be kept in step with the database object, not with the
			// class name.
			info.SourceTableName = @"viewSO_WOs";
			info.ConcurrencyColumnName = @"";
			// Each quoted name here must match a source column in the column mappings below. The
			// quotes keep the names as written when they are put into the generated SQL, so
			// renaming a view column means changing it both here and in the mapping.
			info.SourceColumnNames = @"""Id"", ""TransactionId"", ""TransactionNumber"", ""WorkOrderDetailId"", ""WorkOrderNum"", ""WorkOrderClosed"", ""WorkOrderOpen"" ";
			DataColumnMappingCollection columns = info.TableMapping.ColumnMappings;
			// The mappings are cleared before they are added. If this runs again on the same
			// mapping object, no duplicate entries for the same source column are left behind.
			columns.Clear();
			// Each mapping pairs a source column name with a DataColumn name. Both are identical
			// here, so the property names on the row class match the names of the view's columns
			// one for one.
			columns.Add(@"Id",@"Id");
			columns.Add(@"TransactionId",@"TransactionId");
			columns.Add(@"TransactionNumber",@"TransactionNumber");
			columns.Add(@"WorkOrderDetailId",@"WorkOrderDetailId");
			columns.Add(@"WorkOrderNum",@"WorkOrderNum");
			columns.Add(@"WorkOrderClosed",@"WorkOrderClosed");
			columns.Add(@"WorkOrderOpen",@"WorkOrderOpen");
			return info;
		}
		
		/// <summary>
		/// Updates the <see cref="TableMappingInfo"/> object for custom table and entity mappings.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			// Nothing is added beyond the base behaviour. The mapping built in
			// CreateTableMappingInfo is used as it stands.
			base.UpdateTableMappingInfo();
		}

		/// <summary>
		/// The base initialisation runs first, so the captions set below are applied after it and
		/// override any caption it assigns.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			// Each caption is set to the raw column name, so bound grids show the view's column
			// names unchanged.
			IdColumn.Caption = @"Id";
			TransactionIdColumn.Caption = @"TransactionId";
			TransactionNumberColumn.Caption = @"TransactionNumber";
			WorkOrderDetailIdColumn.Caption = @"WorkOrderDetailId";
			WorkOrderNumColumn.Caption = @"WorkOrderNum";
			WorkOrderClosedColumn.Caption = @"WorkOrderClosed";
			WorkOrderOpenColumn.Caption = @"WorkOrderOpen";
		}

	}
	
	///<summary>
	///Represents a typed <see cref="Entity"/> object for the viewSO_WO entity.
	///</summary>
	[System.Serializable]
	public abstract class viewSO_WODataRow : Entity, IRdbEntity {
		/// <summary>
		/// Initializes a new instance of the <see cref="viewSO_WODataRow"/> class.
		/// </summary>
		/// <param name='pRowBuilder'>The <see cref="DataRowBuilder"/> object used to create the new row.</param>
		/// <remarks>The optional <see cref="DataRowBuilder"/> parameter is used internally to generate proper DataRows
		/// when loading data from the IdeaBlade.EntityModel.IdeaBladeEntityDataContainer conceptual model.
		/// Row builder can be null.</remarks>
		protected viewSO_WODataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder){
		}
		
		
		/// <summary>
		/// Gets the strongly-typed <see cref="DataTable"/> object that gets the data for this <see cref="DataRow"/>.
		/// </summary>
		/// <value>A <see cref="viewSO_WODataTable"/> object.</value>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public viewSO_WODataTable TypedTable {
			// This cast assumes the row belongs to a viewSO_WODataTable. A row attached to any
			// other table type throws InvalidCastException here, and a detached row with no Table
			// yields null.
			get { return (viewSO_WODataTable)Table; }
		}
		
		/// <summary>
		/// Returns the System.Type object for the strongly typed table corresponding to viewSO_WODataRow.
		/// </summary>
		/// <returns>A <see cref="System.Type"/> object.</returns>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new Type GetTableType() {
			return typeof(viewSO_WODataTable);
		}
		
		/// <summary>
		/// Gets an optional WHERE clause to filter the data associated with the <see cref="viewSO_WO"/> entity.
		/// </summary>
		/// <remarks>Returns an empty string by default.</remarks>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {get {return "";}}
		/// <summary>
		/// Gets a flag indicating whether the generated SQL SELECT statement should include the DISTINCT option.
		/// </summary>
		/// <remarks>Returns false by default to avoid SQL errors, such as ntext data type not being compatible with SELECT DISTINCT.</remarks>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {get {return false;}}


    /// <summary>
    /// Gets the strongly-typed <see cref="DataColumn"/> object that corresponds to the Id data column.
    /// </summary>
    /// <value>A <see cref="DataColumn"/> object.</value>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IdColumn {get {return TypedTable.IdColumn;}	}
		
		/// <summary>
		/// Optional data annotation to set a label imposed by the underlying database.
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual Int64 Id {
			get {
			  Int64 value; 
			  // The interceptor gets the first chance to supply the value. Only when it reports
			  // that it did not handle the get does the raw column read run.
			  if (GetInterceptor("Id", new PropertyGetterCore<Int64>(GetIdImpl), out value)) return value;
			  return GetIdImpl();
			}
			set {
				// When the interceptor handles the set, it returns early and the column is not
				// written here. Any write then happens only through the delegate it was given.
				if (SetInterceptor("Id", value, new PropertySetterCore<Int64>(SetIdImpl))) return;
				SetIdImpl(value);
			}
		}

		
		/// <summary>
		/// Gets or sets the Id field value as an <see cref="Int64"/> object.
		/// </summary>
		private Int64 GetIdImpl() {
			// The false flag treats Id as non-nullable, matching the false nullability flag on
			// IdEntityColumn. The value is cast straight to Int64.
			return (Int64)GetColumnValue(IdColumn, typeof(Int64), false);
		}
		
		/// <summary>
		/// Gets or sets the Id field value as an <see cref="Int64"/> object.
		/// </summary>
		private void SetIdImpl(Int64 value) {
			SetColumnValue(IdColumn, value);
		}
				
    /// <summary>
    /// Gets the strongly-typed <see cref="DataColumn"/> object that corresponds to the TransactionId data column.
    /// </summary>
    /// <value>A <see cref="DataColumn"/> object.</value>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TransactionIdColumn {get {return TypedTable.TransactionIdColumn;}	}
		
		/// <summary>
		/// Optional data annotation to set a label imposed by the underlying database.
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual Int64 TransactionId {
			get {
			  Int64 value; 
			  if (GetInterceptor("TransactionId", new PropertyGetterCore<Int64>(GetTransactionIdImpl), out value)) return value;
			  return GetTransactionIdImpl();
			}
			set {
				if (SetInterceptor("TransactionId", value, new PropertySetterCore<Int64>(SetTransactionIdImpl))) return;
				SetTransactionIdImpl(value);
			}
		}

		
		/// <summary>
		/// Gets or sets the TransactionId field value as an <see cref="Int64"/> object.
		/// </summary>
		private Int64 GetTransactionIdImpl() {
			// TransactionId is read as non-nullable Int64, matching the false nullability flag on
			// TransactionIdEntityColumn.
			return (Int64)GetColumnValue(TransactionIdColumn, typeof(Int64), false);
		}
		
		/// <summary>
		/// Gets or sets the TransactionId field value as an <see cref="Int64"/> object.
		/// </summary>
		private void SetTransactionIdImpl(Int64 value) {
			SetColumnValue(TransactionIdColumn, value);
		}
				
    /// <summary>
    /// Gets the strongly-typed <see cref="DataColumn"/> object that corresponds to the TransactionNumber data column.
    /// </summary>
    /// <value>A <see cref="DataColumn"/> object.</value>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TransactionNumberColumn {get {return TypedTable.TransactionNumberColumn;}	}
		
		/// <summary>
		/// Optional data annotation to set a maximum text length imposed by the underlying database.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(String))]
		public virtual String TransactionNumber {
			get {
			  String value; 
			  if (GetInterceptor("TransactionNumber", new PropertyGetterCore<String>(GetTransactionNumberImpl), out value)) return value;
			  return GetTransactionNumberImpl();
			}
			set {
				if (SetInterceptor("TransactionNumber", value, new PropertySetterCore<String>(SetTransactionNumberImpl))) return;
				SetTransactionNumberImpl(value);
			}
		}

		
		/// <summary>
		/// Gets or sets the TransactionNumber field value as an <see cref="String"/> object.
		/// </summary>
		private String GetTransactionNumberImpl() {
			// TransactionNumber is read with the non-nullable flag, matching its EntityColumn
			// definition. The [MaxTextLength(50)] attribute declares a limit of 50 characters.
			return (String)GetColumnValue(TransactionNumberColumn, typeof(String), false);
		}
		
		/// <summary>
		/// Gets or sets the TransactionNumber field value as an <see cref="String"/> object.
		/// </summary>
		private void SetTransactionNumberImpl(String value) {
			SetColumnValue(TransactionNumberColumn, value);
		}
				
    /// <summary>
    /// Gets the strongly-typed <see cref="DataColumn"/> object that corresponds to the WorkOrderDetailId data column.
    /// </summary>
    /// <value>A <see cref="DataColumn"/> object.</value>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn WorkOrderDetailIdColumn {get {return TypedTable.WorkOrderDetailIdColumn;}	}
		
		/// <summary>
		/// Optional data annotation to set a label imposed by the underlying database.
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual Int64 WorkOrderDetailId {
			get {
			  Int64 value; 
			  if (GetInterceptor("WorkOrderDetailId", new PropertyGetterCore<Int64>(GetWorkOrderDetailIdImpl), out value)) return value;
			  return GetWorkOrderDetailIdImpl();
			}
			set {
				if (SetInterceptor("WorkOrderDetailId", value, new PropertySetterCore<Int64>(SetWorkOrderDetailIdImpl))) return;
				SetWorkOrderDetailIdImpl(value);
			}
		}

		
		/// <summary>
		/// Gets or sets the WorkOrderDetailId field value as an <see cref="Int64"/> object.
		/// </summary>
		private Int64 GetWorkOrderDetailIdImpl() {
			// WorkOrderDetailId is read as non-nullable Int64, matching
			// WorkOrderDetailIdEntityColumn.
			return (Int64)GetColumnValue(WorkOrderDetailIdColumn, typeof(Int64), false);
		}
		
		/// <summary>
		/// Gets or sets the WorkOrderDetailId field value as an <see cref="Int64"/> object.
		/// </summary>
		private void SetWorkOrderDetailIdImpl(Int64 value) {
			SetColumnValue(WorkOrderDetailIdColumn, value);
		}
				
    /// <summary>
    /// Gets the strongly-typed <see cref="DataColumn"/> object that corresponds to the WorkOrderNum data column.
    /// </summary>
    /// <value>A <see cref="DataColumn"/> object.</value>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn WorkOrderNumColumn {get {return TypedTable.WorkOrderNumColumn;}	}
		
		/// <summary>
		/// Optional data annotation to set a maximum text length imposed by the underlying database.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(String))]
		public virtual String WorkOrderNum {
			get {
			  String value; 
			  if (GetInterceptor("WorkOrderNum", new PropertyGetterCore<String>(GetWorkOrderNumImpl), out value)) return value;
			  return GetWorkOrderNumImpl();
			}
			set {
				if (SetInterceptor("WorkOrderNum", value, new PropertySetterCore<String>(SetWorkOrderNumImpl))) return;
				SetWorkOrderNumImpl(value);
			}
		}

		
		/// <summary>
		/// Gets or sets the WorkOrderNum field value as an <see cref="String"/> object.
		/// </summary>
		private String GetWorkOrderNumImpl() {
			// WorkOrderNum is read with the non-nullable flag and carries a declared limit of 50
			// characters, like TransactionNumber.
			return (String)GetColumnValue(WorkOrderNumColumn, typeof(String), false);
		}
		
		/// <summary>
		/// Gets or sets the WorkOrderNum field value as an <see cref="String"/> object.
		/// </summary>
		private void SetWorkOrderNumImpl(String value) {
			SetColumnValue(WorkOrderNumColumn, value);
		}
				
    /// <summary>
    /// Gets the strongly-typed <see cref="DataColumn"/> object that corresponds to the WorkOrderClosed data column.
    /// </summary>
    /// <value>A <see cref="DataColumn"/> object.</value>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn WorkOrderClosedColumn {get {return TypedTable.WorkOrderClosedColumn;}	}
		
		/// <summary>
		/// Optional data annotation to set a label imposed by the underlying database.
		/// </summary>
		[DBDataType(typeof(Int32))]
		public virtual Nullable<Int32> WorkOrderClosed {
			get {
			  Nullable<Int32> value; 
			  if (GetInterceptor("WorkOrderClosed", new PropertyGetterCore<Nullable<Int32>>(GetWorkOrderClosedImpl), out value)) return value;
			  return GetWorkOrderClosedImpl();
			}
			set {
				if (SetInterceptor("WorkOrderClosed", value, new PropertySetterCore<Nullable<Int32>>(SetWorkOrderClosedImpl))) return;
				SetWorkOrderClosedImpl(value);
			}
		}

		
		/// <summary>
		/// Gets or sets the WorkOrderClosed field value as an <see cref="Int32"/> object.
		/// </summary>
		private Nullable<Int32> GetWorkOrderClosedImpl() {
			// The true flag allows a null column value here. The cast to Nullable<Int32> then
			// yields null rather than throwing, which matches the nullable flag on
			// WorkOrderClosedEntityColumn.
			return (Nullable<Int32>)GetColumnValue(WorkOrderClosedColumn, typeof(Int32), true);
		}
		
		/// <summary>
		/// Gets or sets the WorkOrderClosed field value as an <see cref="Int32"/> object.
		/// </summary>
		private void SetWorkOrderClosedImpl(Nullable<Int32> value) {
			// Passing null clears the count; any other value stores the count as an Int32.
			SetColumnValue(WorkOrderClosedColumn, value);
		}
				
    /// <summary>
    /// Gets the strongly-typed <see cref="DataColumn"/> object that corresponds to the WorkOrderOpen data column.
    /// </summary>
    /// <value>A <see cref="DataColumn"/> object.</value>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn WorkOrderOpenColumn {get {return TypedTable.WorkOrderOpenColumn;}	}
		
		/// <summary>
		/// Optional data annotation to set a label imposed by the underlying database.
		/// </summary>
		[DBDataType(typeof(Int32))]
		public virtual Nullable<Int32> WorkOrderOpen {
			get {
			  Nullable<Int32> value; 
			  if (GetInterceptor("WorkOrderOpen", new PropertyGetterCore<Nullable<Int32>>(GetWorkOrderOpenImpl), out value)) return value;
			  return GetWorkOrderOpenImpl();
			}
			set {
				if (SetInterceptor("WorkOrderOpen", value, new PropertySetterCore<Nullable<Int32>>(SetWorkOrderOpenImpl))) return;
				SetWorkOrderOpenImpl(value);
			}
		}

		
		/// <summary>
		/// Gets or sets the WorkOrderOpen field value as an <see cref="Int32"/> object.
		/// </summary>
		private Nullable<Int32> GetWorkOrderOpenImpl() {
			// The count of open work orders is nullable in the same way as WorkOrderClosed.
			// Callers must handle null separately from zero, because a null count is not treated
			// as 0.
			return (Nullable<Int32>)GetColumnValue(WorkOrderOpenColumn, typeof(Int32), true);
		}
		
		/// <summary>
		/// Gets or sets the WorkOrderOpen field value as an <see cref="Int32"/> object.
		/// </summary>
		private void SetWorkOrderOpenImpl(Nullable<Int32> value) {
			// Passing null clears the open count, just as for WorkOrderClosed.
			SetColumnValue(WorkOrderOpenColumn, value);
		}

		

		/// <summary>Entity column field for Id property.</summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(viewSO_WO), @"Id", typeof(Int64), false, false, false, DataSourceAccessType.None);
		/// <summary>Entity column field for TransactionId property.</summary>
		public static readonly EntityColumn TransactionIdEntityColumn = new EntityColumn(typeof(viewSO_WO), @"TransactionId", typeof(Int64), false, false, false, DataSourceAccessType.None);
		/// <summary>Entity column field for TransactionNumber property.</summary>
		public static readonly EntityColumn TransactionNumberEntityColumn = new EntityColumn(typeof(viewSO_WO), @"TransactionNumber", typeof(String), false, false, false, DataSourceAccessType.None);
		/// <summary>Entity column field for WorkOrderDetailId property.</summary>
		public static readonly EntityColumn WorkOrderDetailIdEntityColumn = new EntityColumn(typeof(viewSO_WO), @"WorkOrderDetailId", typeof(Int64), false, false, false, DataSourceAccessType.None);
		/// <summary>Entity column field for WorkOrderNum property.</summary>
		public static readonly EntityColumn WorkOrderNumEntityColumn = new EntityColumn(typeof(viewSO_WO), @"WorkOrderNum", typeof(String), false, false, false, DataSourceAccessType.None);
		/// <summary>Entity column field for WorkOrderClosed property.</summary>
		public static readonly EntityColumn WorkOrderClosedEntityColumn = new EntityColumn(typeof(viewSO_WO), @"WorkOrderClosed", typeof(Int32), true, false, false, DataSourceAccessType.None);
		/// <summary>Entity column field for WorkOrderOpen property.</summary>
		public static readonly EntityColumn WorkOrderOpenEntityColumn = new EntityColumn(typeof(viewSO_WO), @"WorkOrderOpen", typeof(Int32), true, false, false, DataSourceAccessType.None);
	}
}
