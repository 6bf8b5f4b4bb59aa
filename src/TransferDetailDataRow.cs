using System;

using System.Data;

using System.ComponentModel;


using System.Linq.Expressions;

using System.Xml.Serialization;



using IdeaBlade.Persistence;

using IdeaBlade.Util;

using IdeaBlade.Persistence.Rdb;



namespace TELVITRA.Models {
	/// <summary>
	/// Abstract base for TransferDetail rows. Each property reads or writes one column of the row's
	/// TransferDetailDataTable, and any registered interceptor gets the first chance to supply or
	/// take the value. Columns are reached through TypedTable, which casts this.Table, so a row
	/// only works when its table is a TransferDetailDataTable. With any other table the cast throws
	/// on the first column access.
	/// </summary>
	[Serializable]

	public abstract class TransferDetailDataRow : Entity, IRdbEntity {

		/// <summary>
		/// The builder goes straight to the base Entity, which binds the row to its table. Nothing
		/// else is set up here, so every column starts with whatever the table supplies.
		/// </summary>
		protected TransferDetailDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}



		#region TypedTable

		/// <summary>

		/// This row's strongly typed data table.

		/// </summary>

		[BindingBrowsable(false)]

		[EditorBrowsable(EditorBrowsableState.Advanced)]

		public TransferDetailDataTable TypedTable { get {return (TransferDetailDataTable)this.Table;} }



		/// <summary>

		/// The row's data table type.

		/// </summary>

		[EditorBrowsable(EditorBrowsableState.Advanced)]

		public static Type GetTableType() {

			// Static, so the table type can be found without a row instance. It must name the same
			// type that TypedTable casts to, or rows and table disagree.
			return typeof(TransferDetailDataTable);

		}

		#endregion

		#region SqlWhereClause

		/// <summary>

		/// SQL where clause for query criteria.

		/// </summary>

		[BindingBrowsable(false)]

		[EditorBrowsable(EditorBrowsableState.Advanced)]

		public virtual string SqlWhereClause { get { return ""; } }

		#endregion

		#region ForceSqlDistinct

		/// <summary>

		/// Specifies whether a DISTINCT SQL statement should be forced with the next query.  This flag is only used when an EntityPropertyDescriptor is used as part of an EntityQuery.

		/// </summary>

		[BindingBrowsable(false)]

		[EditorBrowsable(EditorBrowsableState.Advanced)]

		public virtual bool ForceSqlDistinct { get { return false; } }

		#endregion



		#region public TransferDetail CompanyInfo_TransferDetail;

		#region CompanyInfo

		/// <summary>

		/// Gets the parent <see cref="TransferDetail" />.<see cref="CompanyInfo" /> related to this <see cref="CompanyInfo" />.<see cref="CompanyInfo_TransferDetail" />

		/// </summary>

		[RelationProperty("CompanyInfo_TransferDetail", QueryDirection.ForwardOnly)]

		public virtual CompanyInfo CompanyInfo {

			// The interceptor is asked first and wins when it returns true. Only otherwise is the
			// parent looked up directly. The string is the key the interceptor is found by, so it
			// has to stay equal to the property name when renaming. The same holds for every
			// property below.
			get {

				CompanyInfo value;

				if (GetInterceptor<CompanyInfo>("CompanyInfo", GetCompanyInfoImpl, out value)) return value;



				return GetCompanyInfoImpl();

			}

			// SetInterceptor is given the real setter as a delegate. The direct call below runs
			// only when it returns false, so a set the interceptor handled is not written a second
			// time from here.
			set {

				if (!SetInterceptor<CompanyInfo>("CompanyInfo", value, SetCompanyInfoImpl)) {
                    SetCompanyInfoImpl(value);
                }

			}
		}

		private CompanyInfo GetCompanyInfoImpl() {

                // Uses the manager's default query strategy. Whether this reads only the local
                // cache or also the data source therefore depends on that setting at the time of
                // the call.
                return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_TransferDetail, PersistenceManager.DefaultQueryStrategy);

		}

		private void SetCompanyInfoImpl(CompanyInfo value) {

				// A null parent clears CompanyCodeColumn rather than throwing. Otherwise the key
				// is copied from the parent's CompanyCodeColumn, not from an Id column as with
				// Product and Transfer.
				if (value == null)

					SetNull(CompanyCodeColumn);

				else

					SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);



				// Raised after the key column is written, so handlers that read CompanyInfo see
				// the new parent. Only the relation name is announced here. SetCompanyCodeImpl
				// raises nothing itself, so setting CompanyCode directly sends no CompanyInfo
				// notice from this class.
				OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));

		}

		#endregion 

		#endregion



		#region public TransferDetail Product_TransferDetail;

		#region Product

		/// <summary>

		/// Gets the parent <see cref="TransferDetail" />.<see cref="Product" /> related to this <see cref="Product" />.<see cref="Product_TransferDetail" />

		/// </summary>

		[RelationProperty("Product_TransferDetail", QueryDirection.ForwardOnly)]

		public virtual Product Product {

			get {

				Product value;

				if (GetInterceptor<Product>("Product", GetProductImpl, out value)) return value;



				return GetProductImpl();

			}

			// Same interception order as CompanyInfo. A handled set skips the direct call.
			set {

				if (!SetInterceptor<Product>("Product", value, SetProductImpl)) {
                    SetProductImpl(value);
                }

			}
		}

		private Product GetProductImpl() {

                return GetParent<Product>(EntityRelations.Product_TransferDetail, PersistenceManager.DefaultQueryStrategy);

		}

		/// <summary>
		/// A null product clears ProductIdColumn. Otherwise the parent's IdColumn value is copied
		/// in, and then the "Product" change is raised, in that order.
		/// </summary>
		private void SetProductImpl(Product value) {

				if (value == null)

					SetNull(ProductIdColumn);

				else

					SetColumnValue(ProductIdColumn, value, value.IdColumn);



				OnPropertyChanged(new PropertyChangedEventArgs("Product"));

		}

		#endregion 

		#endregion



		#region public TransferDetail Transfer_TransferDetail;

		#region Transfer

		/// <summary>

		/// Gets the parent <see cref="TransferDetail" />.<see cref="Transfer" /> related to this <see cref="Transfer" />.<see cref="Transfer_TransferDetail" />

		/// </summary>

		[RelationProperty("Transfer_TransferDetail", QueryDirection.ForwardOnly)]

		public virtual Transfer Transfer {

			get {

				Transfer value;

				if (GetInterceptor<Transfer>("Transfer", GetTransferImpl, out value)) return value;



				return GetTransferImpl();

			}

			set {

				if (!SetInterceptor<Transfer>("Transfer", value, SetTransferImpl)) {
                    SetTransferImpl(value);
                }

			}
		}

		private Transfer GetTransferImpl() {

                // TransferId is nullable, so a detail may exist with no owning Transfer. Code that
                // walks up to the Transfer has to allow for that case.
                return GetParent<Transfer>(EntityRelations.Transfer_TransferDetail, PersistenceManager.DefaultQueryStrategy);

		}

		/// <summary>
		/// Clearing the Transfer leaves TransferId null, which the nullable TransferId property can
		/// return as null.
		/// </summary>
		private void SetTransferImpl(Transfer value) {

				if (value == null)

					SetNull(TransferIdColumn);

				else

					SetColumnValue(TransferIdColumn, value, value.IdColumn);



				// Raised after the column write, as in the other relation setters. A direct write
				// to TransferId raises no "Transfer" notice from here.
				OnPropertyChanged(new PropertyChangedEventArgs("Transfer"));

		}

		#endregion 

		#endregion



		#region public TransferDetail TransferDetail_FillRequestSo;

		#region FillRequestSos

		/// <summary>

		/// Gets a read-only collection of related child <see cref="FillRequestSo" />.<see cref="FillRequestSo" /> objects with <see cref="Models.TransferDetail" /> via a <see cref="Models.TransferDetail_FillRequestSo" />.

		/// </summary>

		[RelationProperty("TransferDetail_FillRequestSo", QueryDirection.ReverseOnly)]

		public virtual ReadOnlyEntityList<FillRequestSo> FillRequestSos {

			// The relation is ReverseOnly and the property has no setter. The list comes back as a
			// ReadOnlyEntityList, so a FillRequestSo joins or leaves it only by changing its own
			// link to this row, never through this list.
			get {

				ReadOnlyEntityList<FillRequestSo> value;

				if (GetInterceptor<ReadOnlyEntityList<FillRequestSo>>("FillRequestSos", GetFillRequestSosImpl, out value)) return value;



				// Every read goes through the interceptor first, so an interceptor can hand back a
				// different list than the managed one.
				return GetFillRequestSosImpl();

			}
		}

		private ReadOnlyEntityList<FillRequestSo> GetFillRequestSosImpl() {

                // Unlike the parent lookups, this call passes no query strategy.
                return GetManagedChildren<FillRequestSo>(EntityRelations.TransferDetail_FillRequestSo);

		}

		#endregion 

		#endregion



		#region public TransferDetail TransferDetail_SerialNumberAudit;

		#region SerialNumberAudits

		/// <summary>

		/// Gets a read-only collection of related child <see cref="SerialNumberAudit" />.<see cref="SerialNumberAudit" /> objects with <see cref="Models.TransferDetail" /> via a <see cref="Models.TransferDetail_SerialNumberAudit" />.

		/// </summary>

		[RelationProperty("TransferDetail_SerialNumberAudit", QueryDirection.ReverseOnly)]

		public virtual ReadOnlyEntityList<SerialNumberAudit> SerialNumberAudits {

			// Same read-only, ReverseOnly pattern as FillRequestSos. Audits are attached by
			// setting their own link, not through this list.
			get {

				ReadOnlyEntityList<SerialNumberAudit> value;

				if (GetInterceptor<ReadOnlyEntityList<SerialNumberAudit>>("SerialNumberAudits", GetSerialNumberAuditsImpl, out value)) return value;



				return GetSerialNumberAuditsImpl();

			}
		}

		private ReadOnlyEntityList<SerialNumberAudit> GetSerialNumberAuditsImpl() {

                return GetManagedChildren<SerialNumberAudit>(EntityRelations.TransferDetail_SerialNumberAudit);

		}

		#endregion 

		#endregion



		#region Id

		#region Id

		/// <summary>

		/// The underlying <see cref="DataColumn"/> for the property. This property is a static representation of the DataColumn object.

		/// </summary>

		[BindingBrowsable(false)]

		[EditorBrowsable(EditorBrowsableState.Advanced)]

		public virtual DataColumn IdColumn {

			get { return TypedTable.IdColumn; }

		}



		/// <summary>

		/// Gets the value of the <see cref="Id"/> property.

		/// This item is a member of the <see cref="PrimaryKey"/>.

		/// </summary>

		[DBDataType(typeof(System.Int64))]

		public virtual System.Int64 Id {

			// Id has no setter here. It is the primary key member, and IdEntityColumn is the only
			// entity column whose fifth argument is true.
			get {
				System.Int64 value;

				if (GetInterceptor<System.Int64>("Id", GetIdImpl, out value)) return value;

				return GetIdImpl();
			}
		}

		private System.Int64 GetIdImpl() {

				// The false argument goes with the non-nullable Int64 cast. The nullable
				// properties below pass true and cast to a nullable type. When a column's
				// nullability changes, keep the flag, the cast, the property type and the matching
				// EntityColumn's fourth argument in step. Those arguments are true exactly for the
				// nullable properties.
				return (System.Int64)GetColumnValue(IdColumn, typeof(System.Int64), false);

		}

		#endregion 

		#endregion



		#region CompanyCode

		#region CompanyCode

		/// <summary>

		/// The underlying <see cref="DataColumn"/> for the property. This property is a static representation of the DataColumn object.

		/// </summary>

		[BindingBrowsable(false)]

		[EditorBrowsable(EditorBrowsableState.Advanced)]

		public virtual DataColumn CompanyCodeColumn {

			get { return TypedTable.CompanyCodeColumn; }

		}



		/// <summary>

		/// Gets or sets the value of the <see cref="CompanyCode"/> property.

		/// This item is part of the Foreign Key that relates <see cref="TransferDetail"/> to <see cref="CompanyInfo"/> via the <see cref="CompanyInfo_TransferDetail"/> relation.

		/// </summary>

		[DBDataType(typeof(System.Int64))]

		public virtual System.Int64 CompanyCode {

			// Non-nullable Int64 foreign key to CompanyInfo. Its getter always casts to Int64,
			// never to Int64?.
			get {
				System.Int64 value;

				if (GetInterceptor<System.Int64>("CompanyCode", GetCompanyCodeImpl, out value)) return value;

				return GetCompanyCodeImpl();
			}

			set {

				if (!SetInterceptor<System.Int64>("CompanyCode", value, SetCompanyCodeImpl)) {
                    SetCompanyCodeImpl(value);
                }

			}
		}

		private System.Int64 GetCompanyCodeImpl() {

				return (System.Int64)GetColumnValue(CompanyCodeColumn, typeof(System.Int64), false);

		}

		/// <summary>
		/// A plain column write with no OnPropertyChanged call, unlike SetCompanyInfoImpl. Bindings
		/// on CompanyInfo get no notice from this path.
		/// </summary>
		private void SetCompanyCodeImpl(System.Int64 value) {

				SetColumnValue(CompanyCodeColumn, value);

		}

		#endregion 

		#endregion



		#region SourceInvGroupId

		#region SourceInvGroupId

		/// <summary>

		/// The underlying <see cref="DataColumn"/> for the property. This property is a static representation of the DataColumn object.

		/// </summary>

		[BindingBrowsable(false)]

		[EditorBrowsable(EditorBrowsableState.Advanced)]

		public virtual DataColumn SourceInvGroupIdColumn {

			get { return TypedTable.SourceInvGroupIdColumn; }

		}



		/// <summary>

		/// Gets or sets the value of the <see cref="SourceInvGroupId"/> property.

		/// </summary>

		[DBDataType(typeof(System.Int64))]

		public virtual System.Int64 SourceInvGroupId {

			// Neither inventory group has a relation property on this class. Both group ids are
			// plain non-nullable Int64 columns, and nothing here checks that source and
			// destination differ.
			get {
				System.Int64 value;

				if (GetInterceptor<System.Int64>("SourceInvGroupId", GetSourceInvGroupIdImpl, out value)) return value;

				return GetSourceInvGroupIdImpl();
			}

			set {

				if (!SetInterceptor<System.Int64>("SourceInvGroupId", value, SetSourceInvGroupIdImpl)) {
                    SetSourceInvGroupIdImpl(value);
                }

			}
		}

		private System.Int64 GetSourceInvGroupIdImpl() {

				return (System.Int64)GetColumnValue(SourceInvGroupIdColumn, typeof(System.Int64), false);

		}

		private void SetSourceInvGroupIdImpl(System.Int64 value) {

				SetColumnValue(SourceInvGroupIdColumn, value);

		}

		#endregion 

		#endregion



		#region DestinationInvGroupId

		#region DestinationInvGroupId

		/// <summary>

		/// The underlying <see cref="DataColumn"/> for the property. This property is a static representation of the DataColumn object.

		/// </summary>

		[BindingBrowsable(false)]

		[EditorBrowsable(EditorBrowsableState.Advanced)]

		public virtual DataColumn DestinationInvGroupIdColumn {

			get { return TypedTable.DestinationInvGroupIdColumn; }

		}



		/// <summary>

		/// Gets or sets the value of the <see cref="DestinationInvGroupId"/> property.

		/// </summary>

		[DBDataType(typeof(System.Int64))]

		public virtual System.Int64 DestinationInvGroupId {

			// Written and read on its own. Changing it does not touch SourceInvGroupId, TransferId
			// or any quantity.
			get {
				System.Int64 value;

				if (GetInterceptor<System.Int64>("DestinationInvGroupId", GetDestinationInvGroupIdImpl, out value)) return value;

				return GetDestinationInvGroupIdImpl();
			}

			set {

				if (!SetInterceptor<System.Int64>("DestinationInvGroupId", value, SetDestinationInvGroupIdImpl)) {
                    SetDestinationInvGroupIdImpl(value);
                }

			}
		}

		private System.Int64 GetDestinationInvGroupIdImpl() {

				return (System.Int64)GetColumnValue(DestinationInvGroupIdColumn, typeof(System.Int64), false);

		}

		private void SetDestinationInvGroupIdImpl(System.Int64 value) {

				SetColumnValue(DestinationInvGroupIdColumn, value);

		}

		#endregion 

		#endregion



		#region TransferId

		#region TransferId

		/// <summary>

		/// The underlying <see cref="DataColumn"/> for the property. This property is a static representation of the DataColumn object.

		/// </summary>

		[BindingBrowsable(false)]

		[EditorBrowsable(EditorBrowsableState.Advanced)]

		public virtual DataColumn TransferIdColumn {

			get { return TypedTable.TransferIdColumn; }

		}



		/// <summary>

		/// Gets or sets the value of the <see cref="TransferId"/> property.

		/// This item is part of the Foreign Key that relates <see cref="TransferDetail"/> to <see cref="Transfer"/> via the <see cref="Transfer_TransferDetail"/> relation.

		/// </summary>

		[DBDataType(typeof(System.Int64))]

		public virtual System.Int64? TransferId {

			// Nullable, unlike ProductId and CompanyCode. TransferIdEntityColumn marks it nullable
			// as well, so both have to change together.
			get {
				System.Int64? value;

				if (GetInterceptor<System.Int64?>("TransferId", GetTransferIdImpl, out value)) return value;

				return GetTransferIdImpl();
			}

			set {

				if (!SetInterceptor<System.Int64?>("TransferId", value, SetTransferIdImpl)) {
                    SetTransferIdImpl(value);
                }

			}
		}

		private System.Int64? GetTransferIdImpl() {

				// Passing true lets a database null come back as null through the Int64? cast.
				return (System.Int64?)GetColumnValue(TransferIdColumn, typeof(System.Int64), true);

		}

		private void SetTransferIdImpl(System.Int64? value) {

				SetColumnValue(TransferIdColumn, value);

		}

		#endregion 

		#endregion



		#region ProductId

		#region ProductId

		/// <summary>

		/// The underlying <see cref="DataColumn"/> for the property. This property is a static representation of the DataColumn object.

		/// </summary>

		[BindingBrowsable(false)]

		[EditorBrowsable(EditorBrowsableState.Advanced)]

		public virtual DataColumn ProductIdColumn {

			get { return TypedTable.ProductIdColumn; }

		}



		/// <summary>

		/// Gets or sets the value of the <see cref="ProductId"/> property.

		/// This item is part of the Foreign Key that relates <see cref="TransferDetail"/> to <see cref="Product"/> via the <see cref="Product_TransferDetail"/> relation.

		/// </summary>

		[DBDataType(typeof(System.Int64))]

		public virtual System.Int64 ProductId {

			// Non-nullable foreign key to Product. It is set either here or through the Product
			// property, which copies the parent's Id into the same column.
			get {
				System.Int64 value;

				if (GetInterceptor<System.Int64>("ProductId", GetProductIdImpl, out value)) return value;

				return GetProductIdImpl();
			}

			set {

				if (!SetInterceptor<System.Int64>("ProductId", value, SetProductIdImpl)) {
                    SetProductIdImpl(value);
                }

			}
		}

		private System.Int64 GetProductIdImpl() {

				return (System.Int64)GetColumnValue(ProductIdColumn, typeof(System.Int64), false);

		}

		private void SetProductIdImpl(System.Int64 value) {

				SetColumnValue(ProductIdColumn, value);

		}

		#endregion 

		#endregion



		#region DepartmentId

		#region DepartmentId

		/// <summary>

		/// The underlying <see cref="DataColumn"/> for the property. This property is a static representation of the DataColumn object.

		/// </summary>

		[BindingBrowsable(false)]

		[EditorBrowsable(EditorBrowsableState.Advanced)]

		public virtual DataColumn DepartmentIdColumn {

			get { return TypedTable.DepartmentIdColumn; }

		}



		/// <summary>

		/// Gets or sets the value of the <see cref="DepartmentId"/> property.

		/// </summary>

		[DBDataType(typeof(System.Int64))]

		public virtual System.Int64? DepartmentId {

			// DepartmentId, CategoryId and SubCategoryCategoryId are nullable and have no relation
			// properties on this class. Nothing here checks them against the product or against
			// each other.
			get {
				System.Int64? value;

				if (GetInterceptor<System.Int64?>("DepartmentId", GetDepartmentIdImpl, out value)) return value;

				return GetDepartmentIdImpl();
			}

			set {

				if (!SetInterceptor<System.Int64?>("DepartmentId", value, SetDepartmentIdImpl)) {
                    SetDepartmentIdImpl(value);
                }

			}
		}

		private System.Int64? GetDepartmentIdImpl() {

				return (System.Int64?)GetColumnValue(DepartmentIdColumn, typeof(System.Int64), true);

		}

		private void SetDepartmentIdImpl(System.Int64? value) {

				SetColumnValue(DepartmentIdColumn, value);

		}

		#endregion 

		#endregion



		#region CategoryId

		#region CategoryId

		/// <summary>

		/// The underlying <see cref="DataColumn"/> for the property. This property is a static representation of the DataColumn object.

		/// </summary>

		[BindingBrowsable(false)]

		[EditorBrowsable(EditorBrowsableState.Advanced)]

		public virtual DataColumn CategoryIdColumn {

			get { return TypedTable.CategoryIdColumn; }

		}



		/// <summary>

		/// Gets or sets the value of the <see cref="CategoryId"/> property.

		/// </summary>

		[DBDataType(typeof(System.Int64))]

		public virtual System.Int64? CategoryId {

			// Independent of DepartmentId. Setting one leaves the other unchanged.
			get {
				System.Int64? value;

				if (GetInterceptor<System.Int64?>("CategoryId", GetCategoryIdImpl, out value)) return value;

				return GetCategoryIdImpl();
			}

			set {

				if (!SetInterceptor<System.Int64?>("CategoryId", value, SetCategoryIdImpl)) {
                    SetCategoryIdImpl(value);
                }

			}
		}

		private System.Int64? GetCategoryIdImpl() {

				return (System.Int64?)GetColumnValue(CategoryIdColumn, typeof(System.Int64), true);

		}

		private void SetCategoryIdImpl(System.Int64? value) {

				SetColumnValue(CategoryIdColumn, value);

		}

		#endregion 

		#endregion



		#region SubCategoryCategoryId

		#region SubCategoryCategoryId

		/// <summary>

		/// The underlying <see cref="DataColumn"/> for the property. This property is a static representation of the DataColumn object.

		/// </summary>

		[BindingBrowsable(false)]

		[EditorBrowsable(EditorBrowsableState.Advanced)]

		public virtual DataColumn SubCategoryCategoryIdColumn {

			get { return TypedTable.SubCategoryCategoryIdColumn; }

		}



		/// <summary>

		/// Gets or sets the value of the <see cref="SubCategoryCategoryId"/> property.

		/// </summary>

		[DBDataType(typeof(System.Int64))]

		public virtual System.Int64? SubCategoryCategoryId {

			// Independent of CategoryId. Nothing here keeps the two consistent.
			get {
				System.Int64? value;

				if (GetInterceptor<System.Int64?>("SubCategoryCategoryId", GetSubCategoryCategoryIdImpl, out value)) return value;

				return GetSubCategoryCategoryIdImpl();
			}

			set {

				if (!SetInterceptor<System.Int64?>("SubCategoryCategoryId", value, SetSubCategoryCategoryIdImpl)) {
                    SetSubCategoryCategoryIdImpl(value);
                }

			}
		}

		private System.Int64? GetSubCategoryCategoryIdImpl() {

				return (System.Int64?)GetColumnValue(SubCategoryCategoryIdColumn, typeof(System.Int64), true);

		}

		private void SetSubCategoryCategoryIdImpl(System.Int64? value) {

				SetColumnValue(SubCategoryCategoryIdColumn, value);

		}

		#endregion 

		#endregion



		#region TransferQuantity

		#region TransferQuantity

		/// <summary>

		/// The underlying <see cref="DataColumn"/> for the property. This property is a static representation of the DataColumn object.

		/// </summary>

		[BindingBrowsable(false)]

		[EditorBrowsable(EditorBrowsableState.Advanced)]

		public virtual DataColumn TransferQuantityColumn {

			get { return TypedTable.TransferQuantityColumn; }

		}



		/// <summary>

		/// Gets or sets the value of the <see cref="TransferQuantity"/> property.

		/// </summary>

		[DBDataType(typeof(System.Int32))]

		public virtual System.Int32 TransferQuantity {

			// Int32 count with a decimal counterpart in UOMTransferQty. Nothing in this class
			// derives either from the other, so writing one leaves the other as it was. Callers
			// must keep the pair consistent.
			get {
				System.Int32 value;

				if (GetInterceptor<System.Int32>("TransferQuantity", GetTransferQuantityImpl, out value)) return value;

				return GetTransferQuantityImpl();
			}

			set {

				if (!SetInterceptor<System.Int32>("TransferQuantity", value, SetTransferQuantityImpl)) {
                    SetTransferQuantityImpl(value);
                }

			}
		}

		private System.Int32 GetTransferQuantityImpl() {

				// Non-nullable Int32, so only whole numbers in Int32 range fit. Fractional amounts
				// belong in the UOM columns.
				return (System.Int32)GetColumnValue(TransferQuantityColumn, typeof(System.Int32), false);

		}

		private void SetTransferQuantityImpl(System.Int32 value) {

				SetColumnValue(TransferQuantityColumn, value);

		}

		#endregion 

		#endregion



		#region QuantityReceived

		#region QuantityReceived

		/// <summary>

		/// The underlying <see cref="DataColumn"/> for the property. This property is a static representation of the DataColumn object.

		/// </summary>

		[BindingBrowsable(false)]

		[EditorBrowsable(EditorBrowsableState.Advanced)]

		public virtual DataColumn QuantityReceivedColumn {

			get { return TypedTable.QuantityReceivedColumn; }

		}



		/// <summary>

		/// Gets or sets the value of the <see cref="QuantityReceived"/> property.

		/// </summary>

		[DBDataType(typeof(System.Int32))]

		public virtual System.Int32 QuantityReceived {

			// Paired with UOMQtyReceived. As with the transfer quantity, neither is updated when
			// the other changes.
			get {
				System.Int32 value;

				if (GetInterceptor<System.Int32>("QuantityReceived", GetQuantityReceivedImpl, out value)) return value;

				return GetQuantityReceivedImpl();
			}

			set {

				if (!SetInterceptor<System.Int32>("QuantityReceived", value, SetQuantityReceivedImpl)) {
                    SetQuantityReceivedImpl(value);
                }

			}
		}

		private System.Int32 GetQuantityReceivedImpl() {

				return (System.Int32)GetColumnValue(QuantityReceivedColumn, typeof(System.Int32), false);

		}

		private void SetQuantityReceivedImpl(System.Int32 value) {

				SetColumnValue(QuantityReceivedColumn, value);

		}

		#endregion 

		#endregion



		#region ReservedQuantity

		#region ReservedQuantity

		/// <summary>

		/// The underlying <see cref="DataColumn"/> for the property. This property is a static representation of the DataColumn object.

		/// </summary>

		[BindingBrowsable(false)]

		[EditorBrowsable(EditorBrowsableState.Advanced)]

		public virtual DataColumn ReservedQuantityColumn {

			get { return TypedTable.ReservedQuantityColumn; }

		}



		/// <summary>

		/// Gets or sets the value of the <see cref="ReservedQuantity"/> property.

		/// </summary>

		[DBDataType(typeof(System.Int32))]

		public virtual System.Int32 ReservedQuantity {

			// Paired with UOMReservedQty, and not updated from it. Nothing here compares it with
			// TransferQuantity or AllocatedQty.
			get {
				System.Int32 value;

				if (GetInterceptor<System.Int32>("ReservedQuantity", GetReservedQuantityImpl, out value)) return value;

				return GetReservedQuantityImpl();
			}

			set {

				if (!SetInterceptor<System.Int32>("ReservedQuantity", value, SetReservedQuantityImpl)) {
                    SetReservedQuantityImpl(value);
                }

			}
		}

		private System.Int32 GetReservedQuantityImpl() {

				return (System.Int32)GetColumnValue(ReservedQuantityColumn, typeof(System.Int32), false);

		}

		private void SetReservedQuantityImpl(System.Int32 value) {

				SetColumnValue(ReservedQuantityColumn, value);

		}

		#endregion 

		#endregion



		#region UnitCost

		#region UnitCost

		/// <summary>

		/// The underlying <see cref="DataColumn"/> for the property. This property is a static representation of the DataColumn object.

		/// </summary>

		[BindingBrowsable(false)]

		[EditorBrowsable(EditorBrowsableState.Advanced)]

		public virtual DataColumn UnitCostColumn {

			get { return TypedTable.UnitCostColumn; }

		}



		/// <summary>

		/// Gets or sets the value of the <see cref="UnitCost"/> property.

		/// </summary>

		[DBDataType(typeof(System.Decimal))]

		public virtual System.Decimal UnitCost {

			// Stored as given. Nothing here rounds it or recomputes LineItemTotal from it.
			get {
				System.Decimal value;

				if (GetInterceptor<System.Decimal>("UnitCost", GetUnitCostImpl, out value)) return value;

				return GetUnitCostImpl();
			}

			set {

				if (!SetInterceptor<System.Decimal>("UnitCost", value, SetUnitCostImpl)) {
                    SetUnitCostImpl(value);
                }

			}
		}

		private System.Decimal GetUnitCostImpl() {

				return (System.Decimal)GetColumnValue(UnitCostColumn, typeof(System.Decimal), false);

		}

		private void SetUnitCostImpl(System.Decimal value) {

				SetColumnValue(UnitCostColumn, value);

		}

		#endregion 

		#endregion



		#region LineItemTotal

		#region LineItemTotal

		/// <summary>

		/// The underlying <see cref="DataColumn"/> for the property. This property is a static representation of the DataColumn object.

		/// </summary>

		[BindingBrowsable(false)]

		[EditorBrowsable(EditorBrowsableState.Advanced)]

		public virtual DataColumn LineItemTotalColumn {

			get { return TypedTable.LineItemTotalColumn; }

		}



		/// <summary>

		/// Gets or sets the value of the <see cref="LineItemTotal"/> property.

		/// </summary>

		[DBDataType(typeof(System.Decimal))]

		public virtual System.Decimal LineItemTotal {

			// Stored, not computed. With UnitCost 2.50 and TransferQuantity 4 this still returns
			// whatever was last written rather than 10.00, until a caller sets it.
			get {
				System.Decimal value;

				if (GetInterceptor<System.Decimal>("LineItemTotal", GetLineItemTotalImpl, out value)) return value;

				return GetLineItemTotalImpl();
			}

			set {

				if (!SetInterceptor<System.Decimal>("LineItemTotal", value, SetLineItemTotalImpl)) {
                    SetLineItemTotalImpl(value);
                }

			}
		}

		private System.Decimal GetLineItemTotalImpl() {

				return (System.Decimal)GetColumnValue(LineItemTotalColumn, typeof(System.Decimal), false);

		}

		private void SetLineItemTotalImpl(System.Decimal value) {

				SetColumnValue(LineItemTotalColumn, value);

		}

		#endregion 

		#endregion



		#region CreateDate

		#region CreateDate

		/// <summary>

		/// The underlying <see cref="DataColumn"/> for the property. This property is a static representation of the DataColumn object.

		/// </summary>

		[BindingBrowsable(false)]

		[EditorBrowsable(EditorBrowsableState.Advanced)]

		public virtual DataColumn CreateDateColumn {

			get { return TypedTable.CreateDateColumn; }

		}



		/// <summary>

		/// Gets or sets the value of the <see cref="CreateDate"/> property.

		/// </summary>

		[DBDataType(typeof(System.DateTime))]

		public virtual System.DateTime CreateDate {

			// Nothing in this class stamps CreateDate or ModifyDate. Both are non-nullable and
			// hold only what callers write.
			get {
				System.DateTime value;

				if (GetInterceptor<System.DateTime>("CreateDate", GetCreateDateImpl, out value)) return value;

				return GetCreateDateImpl();
			}

			set {

				if (!SetInterceptor<System.DateTime>("CreateDate", value, SetCreateDateImpl)) {
                    SetCreateDateImpl(value);
                }

			}
		}

		private System.DateTime GetCreateDateImpl() {

				return (System.DateTime)GetColumnValue(CreateDateColumn, typeof(System.DateTime), false);

		}

		private void SetCreateDateImpl(System.DateTime value) {

				SetColumnValue(CreateDateColumn, value);

		}

		#endregion 

		#endregion



		#region ModifyDate

		#region ModifyDate

		/// <summary>

		/// The underlying <see cref="DataColumn"/> for the property. This property is a static representation of the DataColumn object.

		/// </summary>

		[BindingBrowsable(false)]

		[EditorBrowsable(EditorBrowsableState.Advanced)]

		public virtual DataColumn ModifyDateColumn {

			get { return TypedTable.ModifyDateColumn; }

		}



		/// <summary>

		/// Gets or sets the value of the <see cref="ModifyDate"/> property.

		/// </summary>

		[DBDataType(typeof(System.DateTime))]

		public virtual System.DateTime ModifyDate {

			get {
				System.DateTime value;

				if (GetInterceptor<System.DateTime>("ModifyDate", GetModifyDateImpl, out value)) return value;

				return GetModifyDateImpl();
			}

			set {

				// Changing other properties does not touch ModifyDate here.
				if (!SetInterceptor<System.DateTime>("ModifyDate", value, SetModifyDateImpl)) {
                    SetModifyDateImpl(value);
                }

			}
		}

		private System.DateTime GetModifyDateImpl() {

				return (System.DateTime)GetColumnValue(ModifyDateColumn, typeof(System.DateTime), false);

		}

		private void SetModifyDateImpl(System.DateTime value) {

				SetColumnValue(ModifyDateColumn, value);

		}

		#endregion 

		#endregion



		#region ItemDimensions

		#region ItemDimensions

		/// <summary>

		/// The underlying <see cref="DataColumn"/> for the property. This property is a static representation of the DataColumn object.

		/// </summary>

		[BindingBrowsable(false)]

		[EditorBrowsable(EditorBrowsableState.Advanced)]

		public virtual DataColumn ItemDimensionsColumn {

			get { return TypedTable.ItemDimensionsColumn; }

		}



		/// <summary>

		/// Gets or sets the value of the <see cref="ItemDimensions"/> property.

		/// </summary>

		[DBDataType(typeof(System.String))]

		[MaxTextLength(1000)]

		public virtual System.String ItemDimensions {

			// Nullable free text capped at 1000 characters by MaxTextLength. The cap is declared
			// as an attribute, and SetItemDimensionsImpl checks no length itself.
			get {
				System.String value;

				if (GetInterceptor<System.String>("ItemDimensions", GetItemDimensionsImpl, out value)) return value;

				return GetItemDimensionsImpl();
			}

			set {

				if (!SetInterceptor<System.String>("ItemDimensions", value, SetItemDimensionsImpl)) {
                    SetItemDimensionsImpl(value);
                }

			}
		}

		private System.String GetItemDimensionsImpl() {

				return (System.String)GetColumnValue(ItemDimensionsColumn, typeof(System.String), true);

		}

		private void SetItemDimensionsImpl(System.String value) {

				SetColumnValue(ItemDimensionsColumn, value);

		}

		#endregion 

		#endregion



		#region ItemWeight

		#region ItemWeight

		/// <summary>

		/// The underlying <see cref="DataColumn"/> for the property. This property is a static representation of the DataColumn object.

		/// </summary>

		[BindingBrowsable(false)]

		[EditorBrowsable(EditorBrowsableState.Advanced)]

		public virtual DataColumn ItemWeightColumn {

			get { return TypedTable.ItemWeightColumn; }

		}



		/// <summary>

		/// Gets or sets the value of the <see cref="ItemWeight"/> property.

		/// </summary>

		[DBDataType(typeof(System.Decimal))]

		public virtual System.Decimal? ItemWeight {

			// Nullable decimal, so null and 0 are different values here.
			get {
				System.Decimal? value;

				if (GetInterceptor<System.Decimal?>("ItemWeight", GetItemWeightImpl, out value)) return value;

				return GetItemWeightImpl();
			}

			set {

				if (!SetInterceptor<System.Decimal?>("ItemWeight", value, SetItemWeightImpl)) {
                    SetItemWeightImpl(value);
                }

			}
		}

		private System.Decimal? GetItemWeightImpl() {

				return (System.Decimal?)GetColumnValue(ItemWeightColumn, typeof(System.Decimal), true);

		}

		private void SetItemWeightImpl(System.Decimal? value) {

				SetColumnValue(ItemWeightColumn, value);

		}

		#endregion 

		#endregion



		#region QtyRequested

		#region QtyRequested

		/// <summary>

		/// The underlying <see cref="DataColumn"/> for the property. This property is a static representation of the DataColumn object.

		/// </summary>

		[BindingBrowsable(false)]

		[EditorBrowsable(EditorBrowsableState.Advanced)]

		public virtual DataColumn QtyRequestedColumn {

			get { return TypedTable.QtyRequestedColumn; }

		}



		/// <summary>

		/// Gets or sets the value of the <see cref="QtyRequested"/> property.

		/// </summary>

		[DBDataType(typeof(System.Int32))]

		public virtual System.Int32 QtyRequested {

			// Int32 count paired with UOMQtyRequested. Neither is derived from the other in this
			// class.
			get {
				System.Int32 value;

				if (GetInterceptor<System.Int32>("QtyRequested", GetQtyRequestedImpl, out value)) return value;

				return GetQtyRequestedImpl();
			}

			set {

				if (!SetInterceptor<System.Int32>("QtyRequested", value, SetQtyRequestedImpl)) {
                    SetQtyRequestedImpl(value);
                }

			}
		}

		private System.Int32 GetQtyRequestedImpl() {

				return (System.Int32)GetColumnValue(QtyRequestedColumn, typeof(System.Int32), false);

		}

		private void SetQtyRequestedImpl(System.Int32 value) {

				SetColumnValue(QtyRequestedColumn, value);

		}

		#endregion 

		#endregion



		#region QtyShipped

		#region QtyShipped

		/// <summary>

		/// The underlying <see cref="DataColumn"/> for the property. This property is a static representation of the DataColumn object.

		/// </summary>

		[BindingBrowsable(false)]

		[EditorBrowsable(EditorBrowsableState.Advanced)]

		public virtual DataColumn QtyShippedColumn {

			get { return TypedTable.QtyShippedColumn; }

		}



		/// <summary>

		/// Gets or sets the value of the <see cref="QtyShipped"/> property.

		/// </summary>

		[DBDataType(typeof(System.Int32))]

		public virtual System.Int32 QtyShipped {

			// Paired with UOMQtyShipped. Nothing here compares it with QtyRequested or
			// AllocatedQty.
			get {
				System.Int32 value;

				if (GetInterceptor<System.Int32>("QtyShipped", GetQtyShippedImpl, out value)) return value;

				return GetQtyShippedImpl();
			}

			set {

				if (!SetInterceptor<System.Int32>("QtyShipped", value, SetQtyShippedImpl)) {
                    SetQtyShippedImpl(value);
                }

			}
		}

		private System.Int32 GetQtyShippedImpl() {

				return (System.Int32)GetColumnValue(QtyShippedColumn, typeof(System.Int32), false);

		}

		private void SetQtyShippedImpl(System.Int32 value) {

				SetColumnValue(QtyShippedColumn, value);

		}

		#endregion 

		#endregion



		#region AllocatedQty

		#region AllocatedQty

		/// <summary>

		/// The underlying <see cref="DataColumn"/> for the property. This property is a static representation of the DataColumn object.

		/// </summary>

		[BindingBrowsable(false)]

		[EditorBrowsable(EditorBrowsableState.Advanced)]

		public virtual DataColumn AllocatedQtyColumn {

			get { return TypedTable.AllocatedQtyColumn; }

		}



		/// <summary>

		/// Gets or sets the value of the <see cref="AllocatedQty"/> property.

		/// </summary>

		[DBDataType(typeof(System.Int32))]

		public virtual System.Int32 AllocatedQty {

			// Int32 count paired with UOMAllocatedQty. Each is written on its own.
			get {
				System.Int32 value;

				if (GetInterceptor<System.Int32>("AllocatedQty", GetAllocatedQtyImpl, out value)) return value;

				return GetAllocatedQtyImpl();
			}

			set {

				if (!SetInterceptor<System.Int32>("AllocatedQty", value, SetAllocatedQtyImpl)) {
                    SetAllocatedQtyImpl(value);
                }

			}
		}

		private System.Int32 GetAllocatedQtyImpl() {

				return (System.Int32)GetColumnValue(AllocatedQtyColumn, typeof(System.Int32), false);

		}

		private void SetAllocatedQtyImpl(System.Int32 value) {

				SetColumnValue(AllocatedQtyColumn, value);

		}

		#endregion 

		#endregion



		#region UOMAllocatedQty

		#region UOMAllocatedQty

		/// <summary>

		/// The underlying <see cref="DataColumn"/> for the property. This property is a static representation of the DataColumn object.

		/// </summary>

		[BindingBrowsable(false)]

		[EditorBrowsable(EditorBrowsableState.Advanced)]

		public virtual DataColumn UOMAllocatedQtyColumn {

			get { return TypedTable.UOMAllocatedQtyColumn; }

		}



		/// <summary>

		/// Gets or sets the value of the <see cref="UOMAllocatedQty"/> property.

		/// </summary>

		[DBDataType(typeof(System.Decimal))]

		public virtual System.Decimal UOMAllocatedQty {

			// Decimal, so a value such as 2.5 can be stored here. The Int32 AllocatedQty cannot
			// hold it.
			get {
				System.Decimal value;

				if (GetInterceptor<System.Decimal>("UOMAllocatedQty", GetUOMAllocatedQtyImpl, out value)) return value;

				return GetUOMAllocatedQtyImpl();
			}

			set {

				if (!SetInterceptor<System.Decimal>("UOMAllocatedQty", value, SetUOMAllocatedQtyImpl)) {
                    SetUOMAllocatedQtyImpl(value);
                }

			}
		}

		private System.Decimal GetUOMAllocatedQtyImpl() {

				return (System.Decimal)GetColumnValue(UOMAllocatedQtyColumn, typeof(System.Decimal), false);

		}

		private void SetUOMAllocatedQtyImpl(System.Decimal value) {

				SetColumnValue(UOMAllocatedQtyColumn, value);

		}

		#endregion 

		#endregion



		#region UOMQtyShipped

		#region UOMQtyShipped

		/// <summary>

		/// The underlying <see cref="DataColumn"/> for the property. This property is a static representation of the DataColumn object.

		/// </summary>

		[BindingBrowsable(false)]

		[EditorBrowsable(EditorBrowsableState.Advanced)]

		public virtual DataColumn UOMQtyShippedColumn {

			get { return TypedTable.UOMQtyShippedColumn; }

		}



		/// <summary>

		/// Gets or sets the value of the <see cref="UOMQtyShipped"/> property.

		/// </summary>

		[DBDataType(typeof(System.Decimal))]

		public virtual System.Decimal UOMQtyShipped {

			// Written on its own. Setting QtyShipped does not change it.
			get {
				System.Decimal value;

				if (GetInterceptor<System.Decimal>("UOMQtyShipped", GetUOMQtyShippedImpl, out value)) return value;

				return GetUOMQtyShippedImpl();
			}

			set {

				if (!SetInterceptor<System.Decimal>("UOMQtyShipped", value, SetUOMQtyShippedImpl)) {
                    SetUOMQtyShippedImpl(value);
                }

			}
		}

		private System.Decimal GetUOMQtyShippedImpl() {

				return (System.Decimal)GetColumnValue(UOMQtyShippedColumn, typeof(System.Decimal), false);

		}

		private void SetUOMQtyShippedImpl(System.Decimal value) {

				SetColumnValue(UOMQtyShippedColumn, value);

		}

		#endregion 

		#endregion



		#region UOMQtyRequested

		#region UOMQtyRequested

		/// <summary>

		/// The underlying <see cref="DataColumn"/> for the property. This property is a static representation of the DataColumn object.

		/// </summary>

		[BindingBrowsable(false)]

		[EditorBrowsable(EditorBrowsableState.Advanced)]

		public virtual DataColumn UOMQtyRequestedColumn {

			get { return TypedTable.UOMQtyRequestedColumn; }

		}



		/// <summary>

		/// Gets or sets the value of the <see cref="UOMQtyRequested"/> property.

		/// </summary>

		[DBDataType(typeof(System.Decimal))]

		public virtual System.Decimal UOMQtyRequested {

			// Written on its own. Setting QtyRequested does not change it.
			get {
				System.Decimal value;

				if (GetInterceptor<System.Decimal>("UOMQtyRequested", GetUOMQtyRequestedImpl, out value)) return value;

				return GetUOMQtyRequestedImpl();
			}

			set {

				if (!SetInterceptor<System.Decimal>("UOMQtyRequested", value, SetUOMQtyRequestedImpl)) {
                    SetUOMQtyRequestedImpl(value);
                }

			}
		}

		private System.Decimal GetUOMQtyRequestedImpl() {

				return (System.Decimal)GetColumnValue(UOMQtyRequestedColumn, typeof(System.Decimal), false);

		}

		private void SetUOMQtyRequestedImpl(System.Decimal value) {

				SetColumnValue(UOMQtyRequestedColumn, value);

		}

		#endregion 

		#endregion



		#region UOMReservedQty

		#region UOMReservedQty

		/// <summary>

		/// The underlying <see cref="DataColumn"/> for the property. This property is a static representation of the DataColumn object.

		/// </summary>

		[BindingBrowsable(false)]

		[EditorBrowsable(EditorBrowsableState.Advanced)]

		public virtual DataColumn UOMReservedQtyColumn {

			get { return TypedTable.UOMReservedQtyColumn; }

		}



		/// <summary>

		/// Gets or sets the value of the <see cref="UOMReservedQty"/> property.

		/// </summary>

		[DBDataType(typeof(System.Decimal))]

		public virtual System.Decimal UOMReservedQty {

			// Written on its own. Setting ReservedQuantity does not change it.
			get {
				System.Decimal value;

				if (GetInterceptor<System.Decimal>("UOMReservedQty", GetUOMReservedQtyImpl, out value)) return value;

				return GetUOMReservedQtyImpl();
			}

			set {

				if (!SetInterceptor<System.Decimal>("UOMReservedQty", value, SetUOMReservedQtyImpl)) {
                    SetUOMReservedQtyImpl(value);
                }

			}
		}

		private System.Decimal GetUOMReservedQtyImpl() {

				return (System.Decimal)GetColumnValue(UOMReservedQtyColumn, typeof(System.Decimal), false);

		}

		private void SetUOMReservedQtyImpl(System.Decimal value) {

				SetColumnValue(UOMReservedQtyColumn, value);

		}

		#endregion 

		#endregion



		#region UOMQtyReceived

		#region UOMQtyReceived

		/// <summary>

		/// The underlying <see cref="DataColumn"/> for the property. This property is a static representation of the DataColumn object.

		/// </summary>

		[BindingBrowsable(false)]

		[EditorBrowsable(EditorBrowsableState.Advanced)]

		public virtual DataColumn UOMQtyReceivedColumn {

			get { return TypedTable.UOMQtyReceivedColumn; }

		}



		/// <summary>

		/// Gets or sets the value of the <see cref="UOMQtyReceived"/> property.

		/// </summary>

		[DBDataType(typeof(System.Decimal))]

		public virtual System.Decimal UOMQtyReceived {

			// Written on its own. Setting QuantityReceived does not change it.
			get {
				System.Decimal value;

				if (GetInterceptor<System.Decimal>("UOMQtyReceived", GetUOMQtyReceivedImpl, out value)) return value;

				return GetUOMQtyReceivedImpl();
			}

			set {

				if (!SetInterceptor<System.Decimal>("UOMQtyReceived", value, SetUOMQtyReceivedImpl)) {
                    SetUOMQtyReceivedImpl(value);
                }

			}
		}

		private System.Decimal GetUOMQtyReceivedImpl() {

				return (System.Decimal)GetColumnValue(UOMQtyReceivedColumn, typeof(System.Decimal), false);

		}

		private void SetUOMQtyReceivedImpl(System.Decimal value) {

				SetColumnValue(UOMQtyReceivedColumn, value);

		}

		#endregion 

		#endregion



		#region UOMTransferQty

		#region UOMTransferQty

		/// <summary>

		/// The underlying <see cref="DataColumn"/> for the property. This property is a static representation of the DataColumn object.

		/// </summary>

		[BindingBrowsable(false)]

		[EditorBrowsable(EditorBrowsableState.Advanced)]

		public virtual DataColumn UOMTransferQtyColumn {

			get { return TypedTable.UOMTransferQtyColumn; }

		}



		/// <summary>

		/// Gets or sets the value of the <see cref="UOMTransferQty"/> property.

		/// </summary>

		[DBDataType(typeof(System.Decimal))]

		public virtual System.Decimal UOMTransferQty {

			// Written on its own. Setting TransferQuantity does not change it, and no UOM quantity
			// here is recomputed from its Int32 partner.
			get {
				System.Decimal value;

				if (GetInterceptor<System.Decimal>("UOMTransferQty", GetUOMTransferQtyImpl, out value)) return value;

				return GetUOMTransferQtyImpl();
			}

			set {

				if (!SetInterceptor<System.Decimal>("UOMTransferQty", value, SetUOMTransferQtyImpl)) {
                    SetUOMTransferQtyImpl(value);
                }

			}
		}

		private System.Decimal GetUOMTransferQtyImpl() {

				return (System.Decimal)GetColumnValue(UOMTransferQtyColumn, typeof(System.Decimal), false);

		}

		private void SetUOMTransferQtyImpl(System.Decimal value) {

				SetColumnValue(UOMTransferQtyColumn, value);

		}

		#endregion 

		#endregion




		#region EntityColumns

		/// <summary>

		/// Represents the <see cref="Id" /> property's <see cref="EntityColumn" />.

		/// </summary>

		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(TransferDetail), "Id", typeof(System.Int64), false, true, false, DataSourceAccessType.ReadWrite);



		/// <summary>

		/// Represents the <see cref="CompanyCode" /> property's <see cref="EntityColumn" />.

		/// </summary>

		public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(TransferDetail), "CompanyCode", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);



		/// <summary>

		/// Represents the <see cref="SourceInvGroupId" /> property's <see cref="EntityColumn" />.

		/// </summary>

		public static readonly EntityColumn SourceInvGroupIdEntityColumn = new EntityColumn(typeof(TransferDetail), "SourceInvGroupId", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);



		/// <summary>

		/// Represents the <see cref="DestinationInvGroupId" /> property's <see cref="EntityColumn" />.

		/// </summary>

		public static readonly EntityColumn DestinationInvGroupIdEntityColumn = new EntityColumn(typeof(TransferDetail), "DestinationInvGroupId", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);



		/// <summary>

		/// Represents the <see cref="TransferId" /> property's <see cref="EntityColumn" />.

		/// </summary>

		public static readonly EntityColumn TransferIdEntityColumn = new EntityColumn(typeof(TransferDetail), "TransferId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);



		/// <summary>

		/// Represents the <see cref="ProductId" /> property's <see cref="EntityColumn" />.

		/// </summary>

		public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(TransferDetail), "ProductId", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);



		/// <summary>

		/// Represents the <see cref="DepartmentId" /> property's <see cref="EntityColumn" />.

		/// </summary>

		public static readonly EntityColumn DepartmentIdEntityColumn = new EntityColumn(typeof(TransferDetail), "DepartmentId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);



		/// <summary>

		/// Represents the <see cref="CategoryId" /> property's <see cref="EntityColumn" />.

		/// </summary>

		public static readonly EntityColumn CategoryIdEntityColumn = new EntityColumn(typeof(TransferDetail), "CategoryId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);



		/// <summary>

		/// Represents the <see cref="SubCategoryCategoryId" /> property's <see cref="EntityColumn" />.

		/// </summary>

		public static readonly EntityColumn SubCategoryCategoryIdEntityColumn = new EntityColumn(typeof(TransferDetail), "SubCategoryCategoryId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);



		/// <summary>

		/// Represents the <see cref="TransferQuantity" /> property's <see cref="EntityColumn" />.

		/// </summary>

		public static readonly EntityColumn TransferQuantityEntityColumn = new EntityColumn(typeof(TransferDetail), "TransferQuantity", typeof(System.Int32), false, false, false, DataSourceAccessType.ReadWrite);



		/// <summary>

		/// Represents the <see cref="QuantityReceived" /> property's <see cref="EntityColumn" />.

		/// </summary>

		public static readonly EntityColumn QuantityReceivedEntityColumn = new EntityColumn(typeof(TransferDetail), "QuantityReceived", typeof(System.Int32), false, false, false, DataSourceAccessType.ReadWrite);



		/// <summary>

		/// Represents the <see cref="ReservedQuantity" /> property's <see cref="EntityColumn" />.

		/// </summary>

		public static readonly EntityColumn ReservedQuantityEntityColumn = new EntityColumn(typeof(TransferDetail), "ReservedQuantity", typeof(System.Int32), false, false, false, DataSourceAccessType.ReadWrite);



		/// <summary>

		/// Represents the <see cref="UnitCost" /> property's <see cref="EntityColumn" />.

		/// </summary>

		public static readonly EntityColumn UnitCostEntityColumn = new EntityColumn(typeof(TransferDetail), "UnitCost", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);



		/// <summary>

		/// Represents the <see cref="LineItemTotal" /> property's <see cref="EntityColumn" />.

		/// </summary>

		public static readonly EntityColumn LineItemTotalEntityColumn = new EntityColumn(typeof(TransferDetail), "LineItemTotal", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);



		/// <summary>

		/// Represents the <see cref="CreateDate" /> property's <see cref="EntityColumn" />.

		/// </summary>

		public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(TransferDetail), "CreateDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);



		/// <summary>

		/// Represents the <see cref="ModifyDate" /> property's <see cref="EntityColumn" />.

		/// </summary>

		public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(TransferDetail), "ModifyDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);



		/// <summary>

		/// Represents the <see cref="ItemDimensions" /> property's <see cref="EntityColumn" />.

		/// </summary>

		public static readonly EntityColumn ItemDimensionsEntityColumn = new EntityColumn(typeof(TransferDetail), "ItemDimensions", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);



		/// <summary>

		/// Represents the <see cref="ItemWeight" /> property's <see cref="EntityColumn" />.

		/// </summary>

		public static readonly EntityColumn ItemWeightEntityColumn = new EntityColumn(typeof(TransferDetail), "ItemWeight", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);



		/// <summary>

		/// Represents the <see cref="QtyRequested" /> property's <see cref="EntityColumn" />.

		/// </summary>

		public static readonly EntityColumn QtyRequestedEntityColumn = new EntityColumn(typeof(TransferDetail), "QtyRequested", typeof(System.Int32), false, false, false, DataSourceAccessType.ReadWrite);



		/// <summary>

		/// Represents the <see cref="QtyShipped" /> property's <see cref="EntityColumn" />.

		/// </summary>

		public static readonly EntityColumn QtyShippedEntityColumn = new EntityColumn(typeof(TransferDetail), "QtyShipped", typeof(System.Int32), false, false, false, DataSourceAccessType.ReadWrite);



		/// <summary>

		/// Represents the <see cref="AllocatedQty" /> property's <see cref="EntityColumn" />.

		/// </summary>

		public static readonly EntityColumn AllocatedQtyEntityColumn = new EntityColumn(typeof(TransferDetail), "AllocatedQty", typeof(System.Int32), false, false, false, DataSourceAccessType.ReadWrite);



		/// <summary>

		/// Represents the <see cref="UOMAllocatedQty" /> property's <see cref="EntityColumn" />.

		/// </summary>

		public static readonly EntityColumn UOMAllocatedQtyEntityColumn = new EntityColumn(typeof(TransferDetail), "UOMAllocatedQty", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);



		/// <summary>

		/// Represents the <see cref="UOMQtyShipped" /> property's <see cref="EntityColumn" />.

		/// </summary>

		public static readonly EntityColumn UOMQtyShippedEntityColumn = new EntityColumn(typeof(TransferDetail), "UOMQtyShipped", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);



		/// <summary>

		/// Represents the <see cref="UOMQtyRequested" /> property's <see cref="EntityColumn" />.

		/// </summary>

		public static readonly EntityColumn UOMQtyRequestedEntityColumn = new EntityColumn(typeof(TransferDetail), "UOMQtyRequested", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);



		/// <summary>

		/// Represents the <see cref="UOMReservedQty" /> property's <see cref="EntityColumn" />.

		/// </summary>

		public static readonly EntityColumn UOMReservedQtyEntityColumn = new EntityColumn(typeof(TransferDetail), "UOMReservedQty", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);



		/// <summary>

		/// Represents the <see cref="UOMQtyReceived" /> property's <see cref="EntityColumn" />.

		/// </summary>

		public static readonly EntityColumn UOMQtyReceivedEntityColumn = new EntityColumn(typeof(TransferDetail), "UOMQtyReceived", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);



		/// <summary>

		/// Represents the <see cref="UOMTransferQty" /> property's <see cref="EntityColumn" />.

		/// </summary>

		public static readonly EntityColumn UOMTransferQtyEntityColumn = new EntityColumn(typeof(TransferDetail), "UOMTransferQty", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);

		#endregion
	}

}
