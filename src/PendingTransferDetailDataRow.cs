/*
 * Defines the table class for pending transfer details and the abstract typed row base for their
 * entities. The table builds PendingTransferDetail rows and caches seven DataColumn lookups. It
 * maps them onto dbo.PendingTransferDetail and has CreateDate and ModifyDate stamped by the
 * database. The row class exposes each column as a typed property, plus two parent relations.
 * Every row property first offers the call to the entity's interceptor hook and, if the hook does
 * not handle it, falls back to a private Impl method that reads or writes the column. Assigning a
 * parent object writes the parent's Id into the matching foreign-key column.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
namespace TELVITRA.Models{
	
	/// <summary>
	/// Strongly-typed collection of <see cref="PendingTransferDetail"/>.
	/// </summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class PendingTransferDetailDataTable : EntityTable, IRdbTable {
		
		/// <summary>
		/// Caches for the column objects. Each stays null until its accessor first resolves it by
		/// name, and the stored object is returned after that.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mPurchaseOrderDetailIdColumn;
		private DataColumn mTransferPendingReceivingIdColumn;
		private DataColumn mProductIdColumn;
		private DataColumn mQuantityColumn;
		private DataColumn mCreateDateColumn;
		private DataColumn mModifyDateColumn;
		
		/// <summary>
		/// Creates a new <see cref="PendingTransferDetailDataTable"/> instance.
		/// </summary>
		public PendingTransferDetailDataTable() {}
		#region SerializationConstructor
		
		/// <summary>
		/// Rebuilds a serialized table by passing the serialized state to the base class.
		/// </summary>
		protected PendingTransferDetailDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : 
				base(pInfo, pContext) {}
		#endregion
		
		#region CreateRowObject
		/// <summary>
		/// Creates a <see cref="PendingTransferDetail"/> object used to construct a <see cref="PendingTransferDetailDataRow"/>.
		/// </summary>
		/// <param name="pRowBuilder"></param>
		/// <returns></returns>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			// Rows built here are PendingTransferDetail objects; GetRowType must report the same
			// type.
			return new PendingTransferDetail(pRowBuilder);
		}
		#endregion
		
		protected override Type GetRowType() {
			// Kept in step with NewRowFromBuilder above.
			return typeof(PendingTransferDetail);
		}
		
		/// <summary>
		/// Gets the "Default" datasource name.
		/// </summary>
		public override string DataSourceKeyName {
			get {
				// Selects the configured data source named default for loading and saving.
				return "default";
			}
		}
		#region Column property accessors

		public DataColumn IdColumn {
			get {
				// The first access resolves the column by name and stores it, so later accesses
				// return the cached object. Every accessor below works the same way.
				if (mIdColumn != null) return mIdColumn;
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}

		public DataColumn PurchaseOrderDetailIdColumn {
			get {
				if (mPurchaseOrderDetailIdColumn != null) return mPurchaseOrderDetailIdColumn;
				mPurchaseOrderDetailIdColumn = GetColumn("PurchaseOrderDetailId", true);
				return mPurchaseOrderDetailIdColumn;
			}
		}

		public DataColumn TransferPendingReceivingIdColumn {
			get {
				if (mTransferPendingReceivingIdColumn != null) return mTransferPendingReceivingIdColumn;
				mTransferPendingReceivingIdColumn = GetColumn("TransferPendingReceivingId", true);
				return mTransferPendingReceivingIdColumn;
			}
		}

		public DataColumn ProductIdColumn {
			get {
				if (mProductIdColumn != null) return mProductIdColumn;
				mProductIdColumn = GetColumn("ProductId", true);
				return mProductIdColumn;
			}
		}

		public DataColumn QuantityColumn {
			get {
				if (mQuantityColumn != null) return mQuantityColumn;
				mQuantityColumn = GetColumn("Quantity", true);
				return mQuantityColumn;
			}
		}

		public DataColumn CreateDateColumn {
			get {
				if (mCreateDateColumn != null) return mCreateDateColumn;
				mCreateDateColumn = GetColumn("CreateDate", true);
				return mCreateDateColumn;
			}
		}

		public DataColumn ModifyDateColumn {
			get {
				if (mModifyDateColumn != null) return mModifyDateColumn;
				mModifyDateColumn = GetColumn("ModifyDate", true);
				return mModifyDateColumn;
			}
		}
		#endregion
		#region TableMappingInfo Initialization
		/// <summary>
		/// Creates a TableMappingInfo object containing information about how to map the DataTable to it's
		/// data source.
		/// </summary>
		/// <returns>A TableMappingInfo object.</returns>
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo info = new RdbTableMappingInfo(this);

			info.SourceOwnerName = "dbo";
			// The source table has seven columns, listed in the same order as the mappings below.
			// No concurrency column is named.
			info.SourceTableName = "PendingTransferDetail";
			info.ConcurrencyColumnName = "";
			info.SourceColumnNames = "\"Id\", \"PurchaseOrderDetailId\", \"TransferPendingReceivingId\", \"ProductId\", \"Quantity\", \"CreateDate\", \"ModifyDate\" ";

			DataColumnMappingCollection columnMaps = info.TableMapping.ColumnMappings;

			// Cleared first so rebuilding the mapping never duplicates entries; each column then
			// maps to its same-named source column.
			columnMaps.Clear();
			columnMaps.Add("Id", "Id");
			columnMaps.Add("PurchaseOrderDetailId", "PurchaseOrderDetailId");
			columnMaps.Add("TransferPendingReceivingId", "TransferPendingReceivingId");
			columnMaps.Add("ProductId", "ProductId");
			columnMaps.Add("Quantity", "Quantity");
			columnMaps.Add("CreateDate", "CreateDate");
			columnMaps.Add("ModifyDate", "ModifyDate");

			return info;
		}
		/// <summary>
		/// Finishes initializing the column mappings in TableMappingInfo that were already created in
		/// CreateTableMappingInfo.
		/// </summary>
		protected override void UpdateTableMappingInfo() { 
		  // After the base mapping, CreateDate is filled by GetDate() on insert only, while
		  // ModifyDate is filled on both insert and update. So an updated row keeps its original
		  // CreateDate and gets a fresh ModifyDate.
		  base.UpdateTableMappingInfo();
			((RdbTableMappingInfo)TableMappingInfo).ColumnInsertMap["CreateDate"] = "GetDate()";
			((RdbTableMappingInfo)TableMappingInfo).ColumnUpdateMap["ModifyDate"] = "GetDate()";
			((RdbTableMappingInfo)TableMappingInfo).ColumnInsertMap["ModifyDate"] = "GetDate()";
		}
		#endregion 
		#region InitColumnProperties
    
		/// <summary>
		/// Sets the captions for the columns in the DataTable.
		/// </summary>
		public override void InitColumnProperties() {
			// The base properties are initialized first; each caption is then set to the bare
			// column name.
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			PurchaseOrderDetailIdColumn.Caption = "PurchaseOrderDetailId";
			TransferPendingReceivingIdColumn.Caption = "TransferPendingReceivingId";
			ProductIdColumn.Caption = "ProductId";
			QuantityColumn.Caption = "Quantity";
			CreateDateColumn.Caption = "CreateDate";
			ModifyDateColumn.Caption = "ModifyDate";
		}
		#endregion 
	}
	
	/// <summary>
	/// Represents strongly named DataRow class.
	/// </summary>
	[Serializable]
	public abstract class PendingTransferDetailDataRow : Entity, IRdbEntity {
		
		/// <summary>
		/// Reachable only from derived classes; the row builder comes from the table's
		/// NewRowFromBuilder.
		/// </summary>
		protected PendingTransferDetailDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
		
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public PendingTransferDetailDataTable TypedTable {
			get {
				// Casts the owning DataTable to its typed form so the column properties below can
				// reach the table's cached DataColumn objects. This relies on the row belonging to
				// a PendingTransferDetailDataTable.
				return ((PendingTransferDetailDataTable)(Table));
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new Type GetTableType() {
			return typeof(PendingTransferDetailDataTable);
		}
		/// <summary>
		/// Returns an optional where clause for queries against the current table.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			get {
				// An empty string adds no filtering condition. Because the property is virtual, a
				// subclass can override it to narrow queries.
				return "";
			}
		}
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			get {
				// Returns false, so queries are not forced to select distinct rows unless a
				// subclass overrides it.
				return false;
			}
		}

		#region PurchaseOrderDetail
		
		/// <summary>
		/// Gets or sets the parent <see cref="PurchaseOrderDetail"/> object.
		/// </summary>
		/// <remarks>
		/// Gets or sets the parent <see cref="PurchaseOrderDetail"/> object.
		/// </remarks>
		[RelationProperty("PurchaseOrderDetail_PendingTransferDetail", QueryDirection.ForwardOnly)]
		public virtual PurchaseOrderDetail PurchaseOrderDetail {
			get { 
				PurchaseOrderDetail result;
				// GetInterceptor returns true when an interceptor has supplied the value in
				// result. Otherwise the parent is read directly through the Impl method.
				if (GetInterceptor("PurchaseOrderDetail", new PropertyGetterCore<PurchaseOrderDetail>(GetPurchaseOrderDetailImpl), out result)) return result;
				return GetPurchaseOrderDetailImpl();
			}
			set { 
				// A true return means an interceptor handled the assignment, so the direct write
				// is skipped.
				if (SetInterceptor("PurchaseOrderDetail", value, new PropertySetterCore<PurchaseOrderDetail>(SetPurchaseOrderDetailImpl))) return;
				SetPurchaseOrderDetailImpl(value);
			}
		}
		private PurchaseOrderDetail GetPurchaseOrderDetailImpl() {
			// Resolves the parent through the named relation using the manager's default query
			// strategy. Where the parent is looked up therefore depends on that strategy.
			return GetParent<PurchaseOrderDetail>(EntityRelations.PurchaseOrderDetail_PendingTransferDetail, PersistenceManager.DefaultQueryStrategy);
		}
		private void SetPurchaseOrderDetailImpl(PurchaseOrderDetail value) {
			// Null clears the foreign key to a database null. Otherwise the parent's Id value is
			// copied into PurchaseOrderDetailId; for example, a parent with Id 42 leaves this
			// row's PurchaseOrderDetailId at 42.
			if ((value == null))
				SetNull(PurchaseOrderDetailIdColumn);
			else
				SetColumnValue(PurchaseOrderDetailIdColumn, value, value.IdColumn);
			// Raised under the relation property's name after either branch, so bindings watching
			// PurchaseOrderDetail see both assignment and clearing.
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("PurchaseOrderDetail"));
		}

		#endregion

		#region TransfersPendingReceiving
		
		/// <summary>
		/// Gets or sets the parent <see cref="TransfersPendingReceiving"/> object.
		/// </summary>
		/// <remarks>
		/// Gets or sets the parent <see cref="TransfersPendingReceiving"/> object.
		/// </remarks>
		[RelationProperty("TransfersPendingReceiving_PendingTransferDetail", QueryDirection.ForwardOnly)]
		public virtual TransfersPendingReceiving TransfersPendingReceiving {
			get { 
				TransfersPendingReceiving result;
				// Same interception pattern as PurchaseOrderDetail: an intercepted value wins, and
				// otherwise the parent is fetched directly.
				if (GetInterceptor("TransfersPendingReceiving", new PropertyGetterCore<TransfersPendingReceiving>(GetTransfersPendingReceivingImpl), out result)) return result;
				return GetTransfersPendingReceivingImpl();
			}
			set { 
				if (SetInterceptor("TransfersPendingReceiving", value, new PropertySetterCore<TransfersPendingReceiving>(SetTransfersPendingReceivingImpl))) return;
				SetTransfersPendingReceivingImpl(value);
			}
		}
		private TransfersPendingReceiving GetTransfersPendingReceivingImpl() {
			return GetParent<TransfersPendingReceiving>(EntityRelations.TransfersPendingReceiving_PendingTransferDetail, PersistenceManager.DefaultQueryStrategy);
		}
		private void SetTransfersPendingReceivingImpl(TransfersPendingReceiving value) {
			// The foreign key lives in TransferPendingReceivingIdColumn, whose name differs from
			// the relation property TransfersPendingReceiving. Clearing writes null, and assigning
			// copies the parent's Id.
			if ((value == null))
				SetNull(TransferPendingReceivingIdColumn);
			else
				SetColumnValue(TransferPendingReceivingIdColumn, value, value.IdColumn);
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("TransfersPendingReceiving"));
		}

		#endregion

		#region Id
		/// <summary>
		/// Provides direct access to the typed DataColumn object.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IdColumn {
			get {
				// Delegates to the table's cached column, so every row of the table shares one
				// DataColumn object.
				return TypedTable.IdColumn;
			}
		}
    
		[DBDataType(typeof(long))]
		public virtual long Id {
			get {
				long result;
				if (GetInterceptor("Id", new PropertyGetterCore<long>(GetIdImpl), out result)) return result;
				return GetIdImpl();
			}
		}
		private long GetIdImpl() {
			// Reads the raw column value and unboxes it to long; the same read pattern serves
			// every scalar property below.
			return ((long)(GetColumnValue(IdColumn, typeof(long), false)));
		}
		#endregion
		#region PurchaseOrderDetailId
		/// <summary>
		/// Provides direct access to the typed DataColumn object.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn PurchaseOrderDetailIdColumn {
			get {
				return TypedTable.PurchaseOrderDetailIdColumn;
			}
		}
    
		[DBDataType(typeof(long))]
		public virtual long PurchaseOrderDetailId {
			get {
				long result;
				// Scalar properties follow the same pattern as the relations: an interceptor may
				// supply the value, and otherwise the column is read directly.
				if (GetInterceptor("PurchaseOrderDetailId", new PropertyGetterCore<long>(GetPurchaseOrderDetailIdImpl), out result)) return result;
				return GetPurchaseOrderDetailIdImpl();
			}
			set {
				// Writing the id directly changes the foreign key without going through the
				// PurchaseOrderDetail relation property. This setter does not itself raise that
				// property's change notification.
				if (SetInterceptor("PurchaseOrderDetailId", value, new PropertySetterCore<long>(SetPurchaseOrderDetailIdImpl))) return;
				SetPurchaseOrderDetailIdImpl(value);
			}
		}
		private long GetPurchaseOrderDetailIdImpl() {
			return ((long)(GetColumnValue(PurchaseOrderDetailIdColumn, typeof(long), false)));
		}
		private void SetPurchaseOrderDetailIdImpl(long value) {
			SetColumnValue(PurchaseOrderDetailIdColumn, value);
		}
		#endregion
		#region TransferPendingReceivingId
		/// <summary>
		/// Provides direct access to the typed DataColumn object.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn TransferPendingReceivingIdColumn {
			get {
				return TypedTable.TransferPendingReceivingIdColumn;
			}
		}
    
		[DBDataType(typeof(long))]
		public virtual long TransferPendingReceivingId {
			get {
				long result;
				if (GetInterceptor("TransferPendingReceivingId", new PropertyGetterCore<long>(GetTransferPendingReceivingIdImpl), out result)) return result;
				return GetTransferPendingReceivingIdImpl();
			}
			set {
				// As with PurchaseOrderDetailId, this setter skips the TransfersPendingReceiving
				// relation property and its notification.
				if (SetInterceptor("TransferPendingReceivingId", value, new PropertySetterCore<long>(SetTransferPendingReceivingIdImpl))) return;
				SetTransferPendingReceivingIdImpl(value);
			}
		}
		private long GetTransferPendingReceivingIdImpl() {
			return ((long)(GetColumnValue(TransferPendingReceivingIdColumn, typeof(long), false)));
		}
		private void SetTransferPendingReceivingIdImpl(long value) {
			SetColumnValue(TransferPendingReceivingIdColumn, value);
		}
		#endregion
		#region ProductId
		/// <summary>
		/// Provides direct access to the typed DataColumn object.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ProductIdColumn {
			get {
				return TypedTable.ProductIdColumn;
			}
		}
    
		[DBDataType(typeof(long))]
		public virtual long ProductId {
			get {
				long result;
				if (GetInterceptor("ProductId", new PropertyGetterCore<long>(GetProductIdImpl), out result)) return result;
				return GetProductIdImpl();
			}
			set {
				// ProductId has no relation property in this class; it is a plain long column.
				if (SetInterceptor("ProductId", value, new PropertySetterCore<long>(SetProductIdImpl))) return;
				SetProductIdImpl(value);
			}
		}
		private long GetProductIdImpl() {
			return ((long)(GetColumnValue(ProductIdColumn, typeof(long), false)));
		}
		private void SetProductIdImpl(long value) {
			SetColumnValue(ProductIdColumn, value);
		}
		#endregion
		#region Quantity
		/// <summary>
		/// Provides direct access to the typed DataColumn object.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn QuantityColumn {
			get {
				return TypedTable.QuantityColumn;
			}
		}
    
		/// <summary>
		/// Quantity is the only int-typed column; every id column is long.
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual int Quantity {
			get {
				int result;
				if (GetInterceptor("Quantity", new PropertyGetterCore<int>(GetQuantityImpl), out result)) return result;
				return GetQuantityImpl();
			}
			set {
				if (SetInterceptor("Quantity", value, new PropertySetterCore<int>(SetQuantityImpl))) return;
				SetQuantityImpl(value);
			}
		}
		private int GetQuantityImpl() {
			return ((int)(GetColumnValue(QuantityColumn, typeof(int), false)));
		}
		private void SetQuantityImpl(int value) {
			SetColumnValue(QuantityColumn, value);
		}
		#endregion
		#region CreateDate
		/// <summary>
		/// Provides direct access to the typed DataColumn object.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CreateDateColumn {
			get {
				return TypedTable.CreateDateColumn;
			}
		}
    
		/// <summary>
		/// A value set here can be replaced on insert, because the table mapping assigns GetDate()
		/// to CreateDate when a row is inserted.
		/// </summary>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime CreateDate {
			get {
				System.DateTime result;
				if (GetInterceptor("CreateDate", new PropertyGetterCore<System.DateTime>(GetCreateDateImpl), out result)) return result;
				return GetCreateDateImpl();
			}
			set {
				if (SetInterceptor("CreateDate", value, new PropertySetterCore<System.DateTime>(SetCreateDateImpl))) return;
				SetCreateDateImpl(value);
			}
		}
		private System.DateTime GetCreateDateImpl() {
			return ((System.DateTime)(GetColumnValue(CreateDateColumn, typeof(System.DateTime), false)));
		}
		private void SetCreateDateImpl(System.DateTime value) {
			SetColumnValue(CreateDateColumn, value);
		}
		#endregion
		#region ModifyDate
		/// <summary>
		/// Provides direct access to the typed DataColumn object.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ModifyDateColumn {
			get {
				return TypedTable.ModifyDateColumn;
			}
		}
    
		/// <summary>
		/// The mapping assigns GetDate() to ModifyDate on both insert and update, so the database
		/// value replaces whatever is set here when the row is saved.
		/// </summary>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime ModifyDate {
			get {
				System.DateTime result;
				if (GetInterceptor("ModifyDate", new PropertyGetterCore<System.DateTime>(GetModifyDateImpl), out result)) return result;
				return GetModifyDateImpl();
			}
			set {
				if (SetInterceptor("ModifyDate", value, new PropertySetterCore<System.DateTime>(SetModifyDateImpl))) return;
				SetModifyDateImpl(value);
			}
		}
		private System.DateTime GetModifyDateImpl() {
			return ((System.DateTime)(GetColumnValue(ModifyDateColumn, typeof(System.DateTime), false)));
		}
		private void SetModifyDateImpl(System.DateTime value) {
			SetColumnValue(ModifyDateColumn, value);
		}
		#endregion

		#region Entity column accessors

		/// <summary>
		/// Static column descriptors, one per column, tied to the PendingTransferDetail type.
		/// POInvoice.Create passes POInvoice's equivalent IdEntityColumn to GenerateId. Id is the
		/// only descriptor here whose second boolean argument is true.
		/// </summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(PendingTransferDetail), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn PurchaseOrderDetailIdEntityColumn = new EntityColumn(typeof(PendingTransferDetail), "PurchaseOrderDetailId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn TransferPendingReceivingIdEntityColumn = new EntityColumn(typeof(PendingTransferDetail), "TransferPendingReceivingId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(PendingTransferDetail), "ProductId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(PendingTransferDetail), "Quantity", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(PendingTransferDetail), "CreateDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(PendingTransferDetail), "ModifyDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);

		#endregion
	}
}
