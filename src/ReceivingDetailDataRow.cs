/*
 * Wraps one receiving-detail record for the IdeaBlade persistence layer: scalar properties read
 * and write columns of the owning ReceivingDetailDataTable, and navigation properties resolve or
 * assign parent entities through named relations. Each data and navigation property first offers
 * the read or write to the base entity's interceptor and falls back to a private Impl method only
 * when the interceptor does not take it. Column objects are fetched through TypedTable, so any
 * access needs the row to sit in a ReceivingDetailDataTable. Navigation setters and the scalar
 * foreign-key setters write the same columns. Static EntityColumn descriptors at the end restate
 * each column's name, type and nullability for the ReceivingDetail type.
 */
namespace TELVITRA.Models {
    using IdeaBlade.Persistence;
    using System;
    using System.Data;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;
    using System.ComponentModel;

    /// <summary>
    /// Marked serializable alongside the base Entity; every field this class declares is static, so
    /// it adds no per-instance state of its own, and all row data lives in the DataRow columns it
    /// inherits.
    /// </summary>
    [Serializable()]
    public abstract class ReceivingDetailDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {

        /// <summary>
        /// Protected and taking a DataRowBuilder, the System.Data hook through which a DataTable
        /// builds its rows; the class is abstract, so instances come from a concrete subclass
        /// created by the table machinery. Nothing is added beyond the base constructor.
        /// </summary>
        protected ReceivingDetailDataRow(System.Data.DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }

        /// <summary>
        /// Hides the base Table member with a typed view. The cast throws InvalidCastException if
        /// the row belongs to a DataTable of another type, and because each Column property below
        /// reads through it, every column read and write shares that requirement.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public new ReceivingDetailDataTable TypedTable {
            get {
                // Cast on each access rather than cached, so it always reflects whatever table the
                // row currently belongs to.
                return ((ReceivingDetailDataTable)(base.Table));
            }
        }

        /// <summary>
        /// Static, so a caller can learn the table type for this entity without holding an
        /// instance; it names the same type TypedTable casts to.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public static System.Type GetTableType() {
            return typeof(ReceivingDetailDataTable);
        }

        /// <summary>
        /// Virtual hook that returns a constant here; a derived class can override it to supply its
        /// own text. Nothing in this class reads it.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause {
            get {
                return "";
            }
        }

        /// <summary>
        /// Same pattern as SqlWhereClause: a constant false in this class, overridable by a derived
        /// class, and not read anywhere in this class.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct {
            get {
                return false;
            }
        }

        /// <summary>
        /// Parent navigation over the CompanyInfo_ReceivingDetail relation, marked ParentQuery, so
        /// this row is the child side looking up its parent. The string passed to the interceptor
        /// is the property name; keep the two in step if the property is renamed.
        /// </summary>
        [IdeaBlade.Persistence.RelationProperty("CompanyInfo_ReceivingDetail", IdeaBlade.Persistence.QueryDirection.ParentQuery)]
        public virtual CompanyInfo CompanyInfo {
            get {
				CompanyInfo retVal;
				// GetInterceptor receives the property name, a delegate to the Impl method and an
				// out slot; when it returns true its out value is the answer, otherwise the Impl
				// runs directly. Every property in this class repeats this shape.
				if (this.GetInterceptor<CompanyInfo>("CompanyInfo", new PropertyGetterCore<CompanyInfo>(this.GetCompanyInfoImpl),out retVal))
					return retVal;
				
				return this.GetCompanyInfoImpl();
            }
            set {
				// SetInterceptor returns false when it has not taken the write, and only then is
				// the Impl called directly; when it returns true the direct call is skipped, so
				// the Impl is not invoked twice from this path.
				if (!SetInterceptor("CompanyInfo", value, new PropertySetterCore<CompanyInfo>(this.SetCompanyInfoImpl)))
                    this.SetCompanyInfoImpl(value);
			}
        }

        /// <summary>
        /// Resolves the parent through the relation using the persistence manager's
        /// DefaultQueryStrategy, so whether the answer comes from memory or a data-source query
        /// follows that shared default, not anything set on this row.
        /// </summary>
        private CompanyInfo GetCompanyInfoImpl() {
            return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_ReceivingDetail, PersistenceManager.DefaultQueryStrategy);
        }

        /// <summary>
        /// Stores a key, not a reference: null clears CompanyCode with SetNull; otherwise
        /// SetColumnValue copies the parent's CompanyCodeColumn value into this row's
        /// CompanyCodeColumn. Example: assigning a CompanyInfo whose CompanyCode is 7 leaves this
        /// row's CompanyCode at 7, which the CompanyCode property then returns.
        /// </summary>
        private void SetCompanyInfoImpl(CompanyInfo value) {
            if((value == null)) {
                this.SetNull(CompanyCodeColumn);
            }
            else {
                SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
            }
            // Raised after either branch, including the clear, and under the navigation property's
            // name, so listeners bound to CompanyInfo hear about the new parent once the key
            // column has already changed.
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CompanyInfo"));
        }

        /// <summary>
        /// Same structure as CompanyInfo, over the InvGroup_ReceivingDetail relation, with
        /// InvGroupId as the key column on this row.
        /// </summary>
        [IdeaBlade.Persistence.RelationProperty("InvGroup_ReceivingDetail", IdeaBlade.Persistence.QueryDirection.ParentQuery)]
        public virtual InvGroup InvGroup {
            get {
				InvGroup retVal;
				if (this.GetInterceptor<InvGroup>("InvGroup", new PropertyGetterCore<InvGroup>(this.GetInvGroupImpl),out retVal))
					return retVal;
				
				return this.GetInvGroupImpl();
            }
            set {
				if (!SetInterceptor("InvGroup", value, new PropertySetterCore<InvGroup>(this.SetInvGroupImpl)))
                    this.SetInvGroupImpl(value);
			}
        }

        private InvGroup GetInvGroupImpl() {
            // Uses the default query strategy just as the other parent lookups do.
            return this.GetParent<InvGroup>(EntityRelations.InvGroup_ReceivingDetail, PersistenceManager.DefaultQueryStrategy);
        }

        /// <summary>
        /// Null clears InvGroupId; any other value supplies the key from the parent.
        /// </summary>
        private void SetInvGroupImpl(InvGroup value) {
            if((value == null)) {
                this.SetNull(InvGroupIdColumn);
            }
            else {
                // The source is the parent's InvGroupIdColumn, so an InvGroup whose InvGroupId is
                // 12 sets this row's InvGroupId to 12.
                SetColumnValue(InvGroupIdColumn, value, value.InvGroupIdColumn);
            }
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("InvGroup"));
        }

        /// <summary>
        /// Parent navigation over Receiving_ReceivingDetail; ReceivingId on this row carries the
        /// key.
        /// </summary>
        [IdeaBlade.Persistence.RelationProperty("Receiving_ReceivingDetail", IdeaBlade.Persistence.QueryDirection.ParentQuery)]
        public virtual Receiving Receiving {
            get {
				Receiving retVal;
				if (this.GetInterceptor<Receiving>("Receiving", new PropertyGetterCore<Receiving>(this.GetReceivingImpl),out retVal))
					return retVal;
				
				return this.GetReceivingImpl();
            }
            set {
				if (!SetInterceptor("Receiving", value, new PropertySetterCore<Receiving>(this.SetReceivingImpl)))
                    this.SetReceivingImpl(value);
			}
        }

        private Receiving GetReceivingImpl() {
            return this.GetParent<Receiving>(EntityRelations.Receiving_ReceivingDetail, PersistenceManager.DefaultQueryStrategy);
        }

        /// <summary>
        /// Null clears ReceivingId; otherwise the key is copied from the parent before the change
        /// is announced.
        /// </summary>
        private void SetReceivingImpl(Receiving value) {
            if((value == null)) {
                this.SetNull(ReceivingIdColumn);
            }
            else {
                // Unlike CompanyInfo and InvGroup, the parent's key here is its IdColumn: a
                // Receiving with Id 42 writes 42 into ReceivingId. This row's own IdColumn is not
                // touched.
                SetColumnValue(ReceivingIdColumn, value, value.IdColumn);
            }
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Receiving"));
        }

        /// <summary>
        /// Parent navigation over Workstation_ReceivingDetail, keyed by WorkstationId on this row.
        /// </summary>
        [IdeaBlade.Persistence.RelationProperty("Workstation_ReceivingDetail", IdeaBlade.Persistence.QueryDirection.ParentQuery)]
        public virtual Workstation Workstation {
            get {
				Workstation retVal;
				if (this.GetInterceptor<Workstation>("Workstation", new PropertyGetterCore<Workstation>(this.GetWorkstationImpl),out retVal))
					return retVal;
				
				return this.GetWorkstationImpl();
            }
            set {
				if (!SetInterceptor("Workstation", value, new PropertySetterCore<Workstation>(this.SetWorkstationImpl)))
                    this.SetWorkstationImpl(value);
			}
        }

        private Workstation GetWorkstationImpl() {
            return this.GetParent<Workstation>(EntityRelations.Workstation_ReceivingDetail, PersistenceManager.DefaultQueryStrategy);
        }

        private void SetWorkstationImpl(Workstation value) {
            if((value == null)) {
                this.SetNull(WorkstationIdColumn);
            }
            else {
                // Copies the parent's WorkstationIdColumn value, so a Workstation with
                // WorkstationId 3 leaves this row's WorkstationId at 3.
                SetColumnValue(WorkstationIdColumn, value, value.WorkstationIdColumn);
            }
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Workstation"));
        }

        /// <summary>
        /// The only navigation whose key column on this row is nullable: PurchaseOrderDetailId is
        /// long?, its getter passes true for nulls and its descriptor is declared nullable, so a
        /// row with no purchase-order line is a state the scalar getter can read back.
        /// </summary>
        [IdeaBlade.Persistence.RelationProperty("PurchaseOrderDetail_ReceivingDetail", IdeaBlade.Persistence.QueryDirection.ParentQuery)]
        public virtual PurchaseOrderDetail PurchaseOrderDetail {
            get {
				PurchaseOrderDetail retVal;
				if (this.GetInterceptor<PurchaseOrderDetail>("PurchaseOrderDetail", new PropertyGetterCore<PurchaseOrderDetail>(this.GetPurchaseOrderDetailImpl),out retVal))
					return retVal;
				
				return this.GetPurchaseOrderDetailImpl();
            }
            set {
				if (!SetInterceptor("PurchaseOrderDetail", value, new PropertySetterCore<PurchaseOrderDetail>(this.SetPurchaseOrderDetailImpl)))
                    this.SetPurchaseOrderDetailImpl(value);
			}
        }

        private PurchaseOrderDetail GetPurchaseOrderDetailImpl() {
            return this.GetParent<PurchaseOrderDetail>(EntityRelations.PurchaseOrderDetail_ReceivingDetail, PersistenceManager.DefaultQueryStrategy);
        }

        private void SetPurchaseOrderDetailImpl(PurchaseOrderDetail value) {
            if((value == null)) {
                // SetNull stores a null in PurchaseOrderDetailId; that property then reads back as
                // null, because its getter casts to long? and passes true for nulls.
                this.SetNull(PurchaseOrderDetailIdColumn);
            }
            else {
                // Takes the parent's IdColumn value as the key, so a PurchaseOrderDetail with Id
                // 900 sets PurchaseOrderDetailId to 900.
                SetColumnValue(PurchaseOrderDetailIdColumn, value, value.IdColumn);
            }
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("PurchaseOrderDetail"));
        }

        /// <summary>
        /// Parent navigation over ProductVendor_ReceivingDetail, keyed by ProductVendorId.
        /// </summary>
        [IdeaBlade.Persistence.RelationProperty("ProductVendor_ReceivingDetail", IdeaBlade.Persistence.QueryDirection.ParentQuery)]
        public virtual ProductVendor ProductVendor {
            get {
				ProductVendor retVal;
				if (this.GetInterceptor<ProductVendor>("ProductVendor", new PropertyGetterCore<ProductVendor>(this.GetProductVendorImpl),out retVal))
					return retVal;
				
				return this.GetProductVendorImpl();
            }
            set {
				if (!SetInterceptor("ProductVendor", value, new PropertySetterCore<ProductVendor>(this.SetProductVendorImpl)))
                    this.SetProductVendorImpl(value);
			}
        }

        private ProductVendor GetProductVendorImpl() {
            return this.GetParent<ProductVendor>(EntityRelations.ProductVendor_ReceivingDetail, PersistenceManager.DefaultQueryStrategy);
        }

        private void SetProductVendorImpl(ProductVendor value) {
            if((value == null)) {
                this.SetNull(ProductVendorIdColumn);
            }
            else {
                // The source is the parent's IdColumn, as with Receiving and PurchaseOrderDetail.
                SetColumnValue(ProductVendorIdColumn, value, value.IdColumn);
            }
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("ProductVendor"));
        }

		/// <summary>
		/// Child navigation over ReceivingDetail_SerialNumberAudit, marked ChildQuery. It has a
		/// getter only, so this property offers no way to change the set of audits.
		/// </summary>
		[IdeaBlade.Persistence.RelationProperty("ReceivingDetail_SerialNumberAudit", IdeaBlade.Persistence.QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<SerialNumberAudit> SerialNumberAudits {
            get {
				ReadOnlyEntityList<SerialNumberAudit> retVal;
				if (this.GetInterceptor<ReadOnlyEntityList<SerialNumberAudit>>("SerialNumberAudits", new PropertyGetterCore<ReadOnlyEntityList<SerialNumberAudit>>(this.GetSerialNumberAuditsImpl),out retVal))
					return retVal;
				
				return this.GetSerialNumberAuditsImpl();
            }
        }

        /// <summary>
        /// GetManagedChildren returns the related child rows as a ReadOnlyEntityList, so callers
        /// cannot add or remove entries through the list itself.
        /// </summary>
        private ReadOnlyEntityList<SerialNumberAudit> GetSerialNumberAuditsImpl() {
            return this.GetManagedChildren<SerialNumberAudit>(EntityRelations.ReceivingDetail_SerialNumberAudit);
        }

        /// <summary>
        /// Each Column property forwards to TypedTable, so it hands out the table's own DataColumn
        /// instance, the one GetColumnValue and SetColumnValue are given. These are marked not
        /// browsable for binding and Advanced for editors.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn IdColumn {
            get {
                return this.TypedTable.IdColumn;
            }
        }

        /// <summary>
        /// Read-only: there is no setter, and its descriptor is the only one whose fifth
        /// EntityColumn argument is true.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long Id {
            get {
				long retVal;
				if (this.GetInterceptor("Id", new PropertyGetterCore<long>(this.GetIdImpl),out retVal))
					return retVal;
				
				return this.GetIdImpl();
            }
        }

        private long GetIdImpl() {
            // Passes false for nulls and unboxes straight to long, so this read relies on the
            // column holding a value; a missing one could not be converted to long.
            return ((long)(this.GetColumnValue(this.IdColumn, typeof(long), false)));
        }

        [IdeaBlade.Util.BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn CompanyCodeColumn {
            get {
                return this.TypedTable.CompanyCodeColumn;
            }
        }

        /// <summary>
        /// Scalar side of the CompanyInfo relation. It writes the same column that
        /// SetCompanyInfoImpl fills from a parent, but this setter raises no CompanyInfo
        /// notification of its own.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long CompanyCode {
            get {
				long retVal;
				if (this.GetInterceptor("CompanyCode", new PropertyGetterCore<long>(this.GetCompanyCodeImpl),out retVal))
					return retVal;
				
				return this.GetCompanyCodeImpl();
            }
            set {
				if (!SetInterceptor("CompanyCode", value, new PropertySetterCore<long>(this.SetCompanyCodeImpl)))
                    this.SetCompanyCodeImpl(value);
			}
        }

        private long GetCompanyCodeImpl() {
            // Non-nullable read: false for nulls and a direct unboxing cast to long, the same as
            // every other long key except PurchaseOrderDetailId.
            return ((long)(this.GetColumnValue(this.CompanyCodeColumn, typeof(long), false)));
        }

        private void SetCompanyCodeImpl(long value) {
            // The long is boxed into the column as given; no range or existence check is made
            // here.
            this.SetColumnValue(this.CompanyCodeColumn, value);
        }

        [IdeaBlade.Util.BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn InvGroupIdColumn {
            get {
                return this.TypedTable.InvGroupIdColumn;
            }
        }

        /// <summary>
        /// Scalar side of the InvGroup relation; it shares InvGroupIdColumn with SetInvGroupImpl.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long InvGroupId {
            get {
				long retVal;
				if (this.GetInterceptor("InvGroupId", new PropertyGetterCore<long>(this.GetInvGroupIdImpl),out retVal))
					return retVal;
				
				return this.GetInvGroupIdImpl();
            }
            set {
				if (!SetInterceptor("InvGroupId", value, new PropertySetterCore<long>(this.SetInvGroupIdImpl)))
                    this.SetInvGroupIdImpl(value);
			}
        }

        private long GetInvGroupIdImpl() {
            // Read with nulls disallowed, matching the non-nullable InvGroupId descriptor.
            return ((long)(this.GetColumnValue(this.InvGroupIdColumn, typeof(long), false)));
        }

        private void SetInvGroupIdImpl(long value) {
            this.SetColumnValue(this.InvGroupIdColumn, value);
        }

        [IdeaBlade.Util.BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn WorkstationIdColumn {
            get {
                return this.TypedTable.WorkstationIdColumn;
            }
        }

        /// <summary>
        /// Scalar side of the Workstation relation, sharing WorkstationIdColumn with
        /// SetWorkstationImpl.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long WorkstationId {
            get {
				long retVal;
				if (this.GetInterceptor("WorkstationId", new PropertyGetterCore<long>(this.GetWorkstationIdImpl),out retVal))
					return retVal;
				
				return this.GetWorkstationIdImpl();
            }
            set {
				if (!SetInterceptor("WorkstationId", value, new PropertySetterCore<long>(this.SetWorkstationIdImpl)))
                    this.SetWorkstationIdImpl(value);
			}
        }

        private long GetWorkstationIdImpl() {
            return ((long)(this.GetColumnValue(this.WorkstationIdColumn, typeof(long), false)));
        }

        private void SetWorkstationIdImpl(long value) {
            this.SetColumnValue(this.WorkstationIdColumn, value);
        }

        [IdeaBlade.Util.BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn ReceivingIdColumn {
            get {
                return this.TypedTable.ReceivingIdColumn;
            }
        }

        /// <summary>
        /// Scalar side of the Receiving relation. Writing a value here changes the same column that
        /// assigning a Receiving fills from that parent's Id.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long ReceivingId {
            get {
				long retVal;
				if (this.GetInterceptor("ReceivingId", new PropertyGetterCore<long>(this.GetReceivingIdImpl),out retVal))
					return retVal;
				
				return this.GetReceivingIdImpl();
            }
            set {
				if (!SetInterceptor("ReceivingId", value, new PropertySetterCore<long>(this.SetReceivingIdImpl)))
                    this.SetReceivingIdImpl(value);
			}
        }

        private long GetReceivingIdImpl() {
            return ((long)(this.GetColumnValue(this.ReceivingIdColumn, typeof(long), false)));
        }

        private void SetReceivingIdImpl(long value) {
            this.SetColumnValue(this.ReceivingIdColumn, value);
        }

        [IdeaBlade.Util.BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn ProductVendorIdColumn {
            get {
                return this.TypedTable.ProductVendorIdColumn;
            }
        }

        /// <summary>
        /// Scalar side of the ProductVendor relation, sharing ProductVendorIdColumn with
        /// SetProductVendorImpl.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long ProductVendorId {
            get {
				long retVal;
				if (this.GetInterceptor("ProductVendorId", new PropertyGetterCore<long>(this.GetProductVendorIdImpl),out retVal))
					return retVal;
				
				return this.GetProductVendorIdImpl();
            }
            set {
				if (!SetInterceptor("ProductVendorId", value, new PropertySetterCore<long>(this.SetProductVendorIdImpl)))
                    this.SetProductVendorIdImpl(value);
			}
        }

        private long GetProductVendorIdImpl() {
            return ((long)(this.GetColumnValue(this.ProductVendorIdColumn, typeof(long), false)));
        }

        private void SetProductVendorIdImpl(long value) {
            this.SetColumnValue(this.ProductVendorIdColumn, value);
        }

        [IdeaBlade.Util.BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn PurchaseOrderDetailIdColumn {
            get {
                return this.TypedTable.PurchaseOrderDetailIdColumn;
            }
        }

        /// <summary>
        /// Uses the explicitly typed GetInterceptor&lt;long?&gt; and SetInterceptor&lt;long?&gt;
        /// calls, so the nullable type, not long, flows through the interceptor and the out slot.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long? PurchaseOrderDetailId {
            get {
				long? retVal;
				if (this.GetInterceptor<long?>("PurchaseOrderDetailId", new PropertyGetterCore<long?>(this.GetPurchaseOrderDetailIdImpl),out retVal))
					return retVal;
				
				return this.GetPurchaseOrderDetailIdImpl();
            }
            set {
				if (!SetInterceptor<long?>("PurchaseOrderDetailId", value, new PropertySetterCore<long?>(this.SetPurchaseOrderDetailIdImpl)))
                    this.SetPurchaseOrderDetailIdImpl(value);
			}
        }

        private long? GetPurchaseOrderDetailIdImpl() {
            // Passes typeof(long) as the stored type but true for nulls, then casts to long?: a
            // null column comes back as null, and a stored 5 comes back as 5.
            return ((long?)(this.GetColumnValue(this.PurchaseOrderDetailIdColumn, typeof(long), true)));
        }

        private void SetPurchaseOrderDetailIdImpl(long? value) {
            // A null value goes straight to SetColumnValue, whereas the PurchaseOrderDetail
            // navigation setter clears the same column with SetNull.
            this.SetColumnValue(this.PurchaseOrderDetailIdColumn, value);
        }

        [IdeaBlade.Util.BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn ReceiveDateTimeColumn {
            get {
                return this.TypedTable.ReceiveDateTimeColumn;
            }
        }

        /// <summary>
        /// Nullable, unlike CreateDate and ModifyDate; the getter passes true for nulls and its
        /// descriptor is declared nullable.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime? ReceiveDateTime {
            get {
				System.DateTime? retVal;
				if (this.GetInterceptor<System.DateTime?>("ReceiveDateTime", new PropertyGetterCore<System.DateTime?>(this.GetReceiveDateTimeImpl),out retVal))
					return retVal;
				
				return this.GetReceiveDateTimeImpl();
            }
            set {
				if (!SetInterceptor<System.DateTime?>("ReceiveDateTime", value, new PropertySetterCore<System.DateTime?>(this.SetReceiveDateTimeImpl)))
                    this.SetReceiveDateTimeImpl(value);
			}
        }

        private System.DateTime? GetReceiveDateTimeImpl() {
            // The stored type is DateTime while the result is cast to DateTime?, so an unset value
            // reads as null rather than failing.
            return ((System.DateTime?)(this.GetColumnValue(this.ReceiveDateTimeColumn, typeof(System.DateTime), true)));
        }

        private void SetReceiveDateTimeImpl(System.DateTime? value) {
            this.SetColumnValue(this.ReceiveDateTimeColumn, value);
        }

        [IdeaBlade.Util.BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn CommentColumn {
            get {
                return this.TypedTable.CommentColumn;
            }
        }

        /// <summary>
        /// MaxTextLength(500) only declares the limit; neither the setter nor SetCommentImpl checks
        /// the length.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(500)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string Comment {
            get {
				string retVal;
				if (this.GetInterceptor("Comment", new PropertyGetterCore<string>(this.GetCommentImpl),out retVal))
					return retVal;
				
				return this.GetCommentImpl();
            }
            set {
				if (!SetInterceptor("Comment", value, new PropertySetterCore<string>(this.SetCommentImpl)))
                    this.SetCommentImpl(value);
			}
        }

        private string GetCommentImpl() {
            // Reads with nulls allowed; the string cast accepts a null reference, so an unset
            // column needs no special handling.
            return ((string)(this.GetColumnValue(this.CommentColumn, typeof(string), true)));
        }

        private void SetCommentImpl(string value) {
            this.SetColumnValue(this.CommentColumn, value);
        }

        [IdeaBlade.Util.BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn QuantityColumn {
            get {
                return this.TypedTable.QuantityColumn;
            }
        }

        /// <summary>
        /// Whole-number count, stored as int; UOMQuantity below is a separate decimal column that
        /// this class never derives from it or keeps in step with it.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(int))]
        public virtual int Quantity {
            get {
				int retVal;
				if (this.GetInterceptor("Quantity", new PropertyGetterCore<int>(this.GetQuantityImpl),out retVal))
					return retVal;
				
				return this.GetQuantityImpl();
            }
            set {
				if (!SetInterceptor("Quantity", value, new PropertySetterCore<int>(this.SetQuantityImpl)))
                    this.SetQuantityImpl(value);
			}
        }

        private int GetQuantityImpl() {
            // Non-nullable read: false for nulls and a direct unboxing cast to int.
            return ((int)(this.GetColumnValue(this.QuantityColumn, typeof(int), false)));
        }

        private void SetQuantityImpl(int value) {
            this.SetColumnValue(this.QuantityColumn, value);
        }

        [IdeaBlade.Util.BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn PreviouslyReceivedColumn {
            get {
                return this.TypedTable.PreviouslyReceivedColumn;
            }
        }

        /// <summary>
        /// Plain int column with no relation to the other counts inside this class; any arithmetic
        /// tying it to Quantity lives outside these accessors.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(int))]
        public virtual int PreviouslyReceived {
            get {
				int retVal;
				if (this.GetInterceptor("PreviouslyReceived", new PropertyGetterCore<int>(this.GetPreviouslyReceivedImpl),out retVal))
					return retVal;
				
				return this.GetPreviouslyReceivedImpl();
            }
            set {
				if (!SetInterceptor("PreviouslyReceived", value, new PropertySetterCore<int>(this.SetPreviouslyReceivedImpl)))
                    this.SetPreviouslyReceivedImpl(value);
			}
        }

        private int GetPreviouslyReceivedImpl() {
            return ((int)(this.GetColumnValue(this.PreviouslyReceivedColumn, typeof(int), false)));
        }

        private void SetPreviouslyReceivedImpl(int value) {
            this.SetColumnValue(this.PreviouslyReceivedColumn, value);
        }

        [IdeaBlade.Util.BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn DescriptionColumn {
            get {
                return this.TypedTable.DescriptionColumn;
            }
        }

        /// <summary>
        /// Declared with a 50-character MaxTextLength, much shorter than Comment's 500; here too
        /// the setter does not enforce it.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(50)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string Description {
            get {
				string retVal;
				if (this.GetInterceptor("Description", new PropertyGetterCore<string>(this.GetDescriptionImpl),out retVal))
					return retVal;
				
				return this.GetDescriptionImpl();
            }
            set {
				if (!SetInterceptor("Description", value, new PropertySetterCore<string>(this.SetDescriptionImpl)))
                    this.SetDescriptionImpl(value);
			}
        }

        private string GetDescriptionImpl() {
            return ((string)(this.GetColumnValue(this.DescriptionColumn, typeof(string), true)));
        }

        private void SetDescriptionImpl(string value) {
            this.SetColumnValue(this.DescriptionColumn, value);
        }

        [IdeaBlade.Util.BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn IsReversedColumn {
            get {
                return this.TypedTable.IsReversedColumn;
            }
        }

        /// <summary>
        /// Non-nullable bool; the getter passes false for nulls, so the column must hold a value
        /// before it is read.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(bool))]
        public virtual bool IsReversed {
            get {
				bool retVal;
				if (this.GetInterceptor("IsReversed", new PropertyGetterCore<bool>(this.GetIsReversedImpl),out retVal))
					return retVal;
				
				return this.GetIsReversedImpl();
            }
            set {
				if (!SetInterceptor("IsReversed", value, new PropertySetterCore<bool>(this.SetIsReversedImpl)))
                    this.SetIsReversedImpl(value);
			}
        }

        private bool GetIsReversedImpl() {
            return ((bool)(this.GetColumnValue(this.IsReversedColumn, typeof(bool), false)));
        }

        private void SetIsReversedImpl(bool value) {
            this.SetColumnValue(this.IsReversedColumn, value);
        }

        [IdeaBlade.Util.BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn PreviousOnHandColumn {
            get {
                return this.TypedTable.PreviousOnHandColumn;
            }
        }

        /// <summary>
        /// Integer counterpart of the decimal UOMPreviousOnHand; the two are stored independently.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(int))]
        public virtual int PreviousOnHand {
            get {
				int retVal;
				if (this.GetInterceptor("PreviousOnHand", new PropertyGetterCore<int>(this.GetPreviousOnHandImpl),out retVal))
					return retVal;
				
				return this.GetPreviousOnHandImpl();
            }
            set {
				if (!SetInterceptor("PreviousOnHand", value, new PropertySetterCore<int>(this.SetPreviousOnHandImpl)))
                    this.SetPreviousOnHandImpl(value);
			}
        }

        private int GetPreviousOnHandImpl() {
            return ((int)(this.GetColumnValue(this.PreviousOnHandColumn, typeof(int), false)));
        }

        private void SetPreviousOnHandImpl(int value) {
            this.SetColumnValue(this.PreviousOnHandColumn, value);
        }

        [IdeaBlade.Util.BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn CostColumn {
            get {
                return this.TypedTable.CostColumn;
            }
        }

        /// <summary>
        /// Non-nullable decimal, unlike the four nullable spread columns below.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(decimal))]
        public virtual decimal Cost {
            get {
				decimal retVal;
				if (this.GetInterceptor("Cost", new PropertyGetterCore<decimal>(this.GetCostImpl),out retVal))
					return retVal;
				
				return this.GetCostImpl();
            }
            set {
				if (!SetInterceptor("Cost", value, new PropertySetterCore<decimal>(this.SetCostImpl)))
                    this.SetCostImpl(value);
			}
        }

        private decimal GetCostImpl() {
            // Unboxes to decimal with nulls disallowed, as the Cost descriptor declares.
            return ((decimal)(this.GetColumnValue(this.CostColumn, typeof(decimal), false)));
        }

        private void SetCostImpl(decimal value) {
            this.SetColumnValue(this.CostColumn, value);
        }

        [IdeaBlade.Util.BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn NotesColumn {
            get {
                return this.TypedTable.NotesColumn;
            }
        }

        /// <summary>
        /// The length bound equals int.MaxValue, so this attribute sets no practical cap on Notes.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(2147483647)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string Notes {
            get {
				string retVal;
				if (this.GetInterceptor("Notes", new PropertyGetterCore<string>(this.GetNotesImpl),out retVal))
					return retVal;
				
				return this.GetNotesImpl();
            }
            set {
				if (!SetInterceptor("Notes", value, new PropertySetterCore<string>(this.SetNotesImpl)))
                    this.SetNotesImpl(value);
			}
        }

        private string GetNotesImpl() {
            // Same nullable string read as Comment and Description.
            return ((string)(this.GetColumnValue(this.NotesColumn, typeof(string), true)));
        }

        private void SetNotesImpl(string value) {
            this.SetColumnValue(this.NotesColumn, value);
        }

        [IdeaBlade.Util.BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn CreateDateColumn {
            get {
                return this.TypedTable.CreateDateColumn;
            }
        }

        /// <summary>
        /// Non-nullable DateTime; nothing in this class assigns it on creation, so it holds
        /// whatever a caller stores.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime CreateDate {
            get {
				System.DateTime retVal;
				if (this.GetInterceptor("CreateDate", new PropertyGetterCore<System.DateTime>(this.GetCreateDateImpl),out retVal))
					return retVal;
				
				return this.GetCreateDateImpl();
            }
            set {
				if (!SetInterceptor("CreateDate", value, new PropertySetterCore<System.DateTime>(this.SetCreateDateImpl)))
                    this.SetCreateDateImpl(value);
			}
        }

        private System.DateTime GetCreateDateImpl() {
            return ((System.DateTime)(this.GetColumnValue(this.CreateDateColumn, typeof(System.DateTime), false)));
        }

        private void SetCreateDateImpl(System.DateTime value) {
            this.SetColumnValue(this.CreateDateColumn, value);
        }

        [IdeaBlade.Util.BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn ModifyDateColumn {
            get {
                return this.TypedTable.ModifyDateColumn;
            }
        }

        /// <summary>
        /// Non-nullable DateTime; no setter in this class updates it when other columns change.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime ModifyDate {
            get {
				System.DateTime retVal;
				if (this.GetInterceptor("ModifyDate", new PropertyGetterCore<System.DateTime>(this.GetModifyDateImpl),out retVal))
					return retVal;
				
				return this.GetModifyDateImpl();
            }
            set {
				if (!SetInterceptor("ModifyDate", value, new PropertySetterCore<System.DateTime>(this.SetModifyDateImpl)))
                    this.SetModifyDateImpl(value);
			}
        }

        private System.DateTime GetModifyDateImpl() {
            return ((System.DateTime)(this.GetColumnValue(this.ModifyDateColumn, typeof(System.DateTime), false)));
        }

        private void SetModifyDateImpl(System.DateTime value) {
            this.SetColumnValue(this.ModifyDateColumn, value);
        }

        [IdeaBlade.Util.BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn FreightSpreadAmountColumn {
            get {
                return this.TypedTable.FreightSpreadAmountColumn;
            }
        }

        /// <summary>
        /// Nullable decimal; this class stores it independently of FreightSpreadPercent and derives
        /// neither from the other.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(decimal))]
        public virtual decimal? FreightSpreadAmount {
            get {
				decimal? retVal;
				if (this.GetInterceptor<decimal?>("FreightSpreadAmount", new PropertyGetterCore<decimal?>(this.GetFreightSpreadAmountImpl),out retVal))
					return retVal;
				
				return this.GetFreightSpreadAmountImpl();
            }
            set {
				if (!SetInterceptor<decimal?>("FreightSpreadAmount", value, new PropertySetterCore<decimal?>(this.SetFreightSpreadAmountImpl)))
                    this.SetFreightSpreadAmountImpl(value);
			}
        }

        private decimal? GetFreightSpreadAmountImpl() {
            // Stored type decimal, result decimal?, with nulls allowed, so an unset amount reads
            // as null rather than zero.
            return ((decimal?)(this.GetColumnValue(this.FreightSpreadAmountColumn, typeof(decimal), true)));
        }

        private void SetFreightSpreadAmountImpl(decimal? value) {
            this.SetColumnValue(this.FreightSpreadAmountColumn, value);
        }

        [IdeaBlade.Util.BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn FreightSpreadPercentColumn {
            get {
                return this.TypedTable.FreightSpreadPercentColumn;
            }
        }

        /// <summary>
        /// Nullable decimal stored on its own; no code here checks its range or reconciles it with
        /// FreightSpreadAmount.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(decimal))]
        public virtual decimal? FreightSpreadPercent {
            get {
				decimal? retVal;
				if (this.GetInterceptor<decimal?>("FreightSpreadPercent", new PropertyGetterCore<decimal?>(this.GetFreightSpreadPercentImpl),out retVal))
					return retVal;
				
				return this.GetFreightSpreadPercentImpl();
            }
            set {
				if (!SetInterceptor<decimal?>("FreightSpreadPercent", value, new PropertySetterCore<decimal?>(this.SetFreightSpreadPercentImpl)))
                    this.SetFreightSpreadPercentImpl(value);
			}
        }

        private decimal? GetFreightSpreadPercentImpl() {
            return ((decimal?)(this.GetColumnValue(this.FreightSpreadPercentColumn, typeof(decimal), true)));
        }

        private void SetFreightSpreadPercentImpl(decimal? value) {
            this.SetColumnValue(this.FreightSpreadPercentColumn, value);
        }

        [IdeaBlade.Util.BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn DiscountSpreadAmountColumn {
            get {
                return this.TypedTable.DiscountSpreadAmountColumn;
            }
        }

        /// <summary>
        /// Nullable decimal with the same read and write pattern as the freight spread pair.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(decimal))]
        public virtual decimal? DiscountSpreadAmount {
            get {
				decimal? retVal;
				if (this.GetInterceptor<decimal?>("DiscountSpreadAmount", new PropertyGetterCore<decimal?>(this.GetDiscountSpreadAmountImpl),out retVal))
					return retVal;
				
				return this.GetDiscountSpreadAmountImpl();
            }
            set {
				if (!SetInterceptor<decimal?>("DiscountSpreadAmount", value, new PropertySetterCore<decimal?>(this.SetDiscountSpreadAmountImpl)))
                    this.SetDiscountSpreadAmountImpl(value);
			}
        }

        private decimal? GetDiscountSpreadAmountImpl() {
            return ((decimal?)(this.GetColumnValue(this.DiscountSpreadAmountColumn, typeof(decimal), true)));
        }

        private void SetDiscountSpreadAmountImpl(decimal? value) {
            this.SetColumnValue(this.DiscountSpreadAmountColumn, value);
        }

        [IdeaBlade.Util.BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn DiscountSpreadPercentColumn {
            get {
                return this.TypedTable.DiscountSpreadPercentColumn;
            }
        }

        /// <summary>
        /// Nullable decimal; like the other spread columns, it is passed straight through to
        /// SetColumnValue without any check.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(decimal))]
        public virtual decimal? DiscountSpreadPercent {
            get {
				decimal? retVal;
				if (this.GetInterceptor<decimal?>("DiscountSpreadPercent", new PropertyGetterCore<decimal?>(this.GetDiscountSpreadPercentImpl),out retVal))
					return retVal;
				
				return this.GetDiscountSpreadPercentImpl();
            }
            set {
				if (!SetInterceptor<decimal?>("DiscountSpreadPercent", value, new PropertySetterCore<decimal?>(this.SetDiscountSpreadPercentImpl)))
                    this.SetDiscountSpreadPercentImpl(value);
			}
        }

        private decimal? GetDiscountSpreadPercentImpl() {
            return ((decimal?)(this.GetColumnValue(this.DiscountSpreadPercentColumn, typeof(decimal), true)));
        }

        private void SetDiscountSpreadPercentImpl(decimal? value) {
            this.SetColumnValue(this.DiscountSpreadPercentColumn, value);
        }

        [IdeaBlade.Util.BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn LineNumberColumn {
            get {
                return this.TypedTable.LineNumberColumn;
            }
        }

        /// <summary>
        /// Non-nullable int; this class neither assigns it nor checks it against other rows, so
        /// ordering and uniqueness are left to callers.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(int))]
        public virtual int LineNumber {
            get {
				int retVal;
				if (this.GetInterceptor("LineNumber", new PropertyGetterCore<int>(this.GetLineNumberImpl),out retVal))
					return retVal;
				
				return this.GetLineNumberImpl();
            }
            set {
				if (!SetInterceptor("LineNumber", value, new PropertySetterCore<int>(this.SetLineNumberImpl)))
                    this.SetLineNumberImpl(value);
			}
        }

        private int GetLineNumberImpl() {
            return ((int)(this.GetColumnValue(this.LineNumberColumn, typeof(int), false)));
        }

        private void SetLineNumberImpl(int value) {
            this.SetColumnValue(this.LineNumberColumn, value);
        }

        [IdeaBlade.Util.BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn UOMQuantityColumn {
            get {
                return this.TypedTable.UOMQuantityColumn;
            }
        }

        /// <summary>
        /// Decimal quantity alongside the int Quantity; no conversion between them happens in this
        /// class.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(decimal))]
        public virtual decimal UOMQuantity {
            get {
				decimal retVal;
				if (this.GetInterceptor("UOMQuantity", new PropertyGetterCore<decimal>(this.GetUOMQuantityImpl),out retVal))
					return retVal;
				
				return this.GetUOMQuantityImpl();
            }
            set {
				if (!SetInterceptor("UOMQuantity", value, new PropertySetterCore<decimal>(this.SetUOMQuantityImpl)))
                    this.SetUOMQuantityImpl(value);
			}
        }

        private decimal GetUOMQuantityImpl() {
            return ((decimal)(this.GetColumnValue(this.UOMQuantityColumn, typeof(decimal), false)));
        }

        private void SetUOMQuantityImpl(decimal value) {
            this.SetColumnValue(this.UOMQuantityColumn, value);
        }

        [IdeaBlade.Util.BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn UOMPreviousReceivedColumn {
            get {
                return this.TypedTable.UOMPreviousReceivedColumn;
            }
        }

        /// <summary>
        /// Decimal counterpart of PreviouslyReceived, stored independently.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(decimal))]
        public virtual decimal UOMPreviousReceived {
            get {
				decimal retVal;
				if (this.GetInterceptor("UOMPreviousReceived", new PropertyGetterCore<decimal>(this.GetUOMPreviousReceivedImpl),out retVal))
					return retVal;
				
				return this.GetUOMPreviousReceivedImpl();
            }
            set {
				if (!SetInterceptor("UOMPreviousReceived", value, new PropertySetterCore<decimal>(this.SetUOMPreviousReceivedImpl)))
                    this.SetUOMPreviousReceivedImpl(value);
			}
        }

        private decimal GetUOMPreviousReceivedImpl() {
            return ((decimal)(this.GetColumnValue(this.UOMPreviousReceivedColumn, typeof(decimal), false)));
        }

        private void SetUOMPreviousReceivedImpl(decimal value) {
            this.SetColumnValue(this.UOMPreviousReceivedColumn, value);
        }

        [IdeaBlade.Util.BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn UOMPreviousOnHandColumn {
            get {
                return this.TypedTable.UOMPreviousOnHandColumn;
            }
        }

        /// <summary>
        /// Decimal counterpart of PreviousOnHand; like every scalar here, reads disallow nulls
        /// unless the getter passes true.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(decimal))]
        public virtual decimal UOMPreviousOnHand {
            get {
				decimal retVal;
				if (this.GetInterceptor("UOMPreviousOnHand", new PropertyGetterCore<decimal>(this.GetUOMPreviousOnHandImpl),out retVal))
					return retVal;
				
				return this.GetUOMPreviousOnHandImpl();
            }
            set {
				if (!SetInterceptor("UOMPreviousOnHand", value, new PropertySetterCore<decimal>(this.SetUOMPreviousOnHandImpl)))
                    this.SetUOMPreviousOnHandImpl(value);
			}
        }

        private decimal GetUOMPreviousOnHandImpl() {
            return ((decimal)(this.GetColumnValue(this.UOMPreviousOnHandColumn, typeof(decimal), false)));
        }

        private void SetUOMPreviousOnHandImpl(decimal value) {
            this.SetColumnValue(this.UOMPreviousOnHandColumn, value);
        }
        /// <summary>
        /// Static descriptors keyed to the ReceivingDetail type. The fourth argument is true
        /// exactly for the columns whose getters pass true for nulls, and the fifth is true only
        /// here, for Id, the one scalar with no setter. Each name string equals a property name
        /// above, so keep them in step.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ReceivingDetail), "Id", typeof(long), false, true, false, DataSourceAccessType.None);

        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ReceivingDetail), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.None);

        public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(ReceivingDetail), "InvGroupId", typeof(long), false, false, false, DataSourceAccessType.None);

        public static readonly EntityColumn WorkstationIdEntityColumn = new EntityColumn(typeof(ReceivingDetail), "WorkstationId", typeof(long), false, false, false, DataSourceAccessType.None);

        public static readonly EntityColumn ReceivingIdEntityColumn = new EntityColumn(typeof(ReceivingDetail), "ReceivingId", typeof(long), false, false, false, DataSourceAccessType.None);

        public static readonly EntityColumn ProductVendorIdEntityColumn = new EntityColumn(typeof(ReceivingDetail), "ProductVendorId", typeof(long), false, false, false, DataSourceAccessType.None);

        /// <summary>
        /// Declared nullable, matching the long? property and the ParentQuery navigation that
        /// clears this column with SetNull.
        /// </summary>
        public static readonly EntityColumn PurchaseOrderDetailIdEntityColumn = new EntityColumn(typeof(ReceivingDetail), "PurchaseOrderDetailId", typeof(long), true, false, false, DataSourceAccessType.None);

        /// <summary>
        /// Nullable, matching the DateTime? ReceiveDateTime property.
        /// </summary>
        public static readonly EntityColumn ReceiveDateTimeEntityColumn = new EntityColumn(typeof(ReceivingDetail), "ReceiveDateTime", typeof(System.DateTime), true, false, false, DataSourceAccessType.None);

        /// <summary>
        /// Nullable string descriptor; the 500-character limit sits on the property attribute, not
        /// here.
        /// </summary>
        public static readonly EntityColumn CommentEntityColumn = new EntityColumn(typeof(ReceivingDetail), "Comment", typeof(string), true, false, false, DataSourceAccessType.None);

        public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(ReceivingDetail), "Quantity", typeof(int), false, false, false, DataSourceAccessType.None);

        public static readonly EntityColumn PreviouslyReceivedEntityColumn = new EntityColumn(typeof(ReceivingDetail), "PreviouslyReceived", typeof(int), false, false, false, DataSourceAccessType.None);

        public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(ReceivingDetail), "Description", typeof(string), true, false, false, DataSourceAccessType.None);

        public static readonly EntityColumn IsReversedEntityColumn = new EntityColumn(typeof(ReceivingDetail), "IsReversed", typeof(bool), false, false, false, DataSourceAccessType.None);

        public static readonly EntityColumn PreviousOnHandEntityColumn = new EntityColumn(typeof(ReceivingDetail), "PreviousOnHand", typeof(int), false, false, false, DataSourceAccessType.None);

        public static readonly EntityColumn CostEntityColumn = new EntityColumn(typeof(ReceivingDetail), "Cost", typeof(decimal), false, false, false, DataSourceAccessType.None);

        /// <summary>
        /// Nullable string, paired with the int.MaxValue length attribute on Notes.
        /// </summary>
        public static readonly EntityColumn NotesEntityColumn = new EntityColumn(typeof(ReceivingDetail), "Notes", typeof(string), true, false, false, DataSourceAccessType.None);

        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(ReceivingDetail), "CreateDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.None);

        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ReceivingDetail), "ModifyDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.None);

        /// <summary>
        /// The four spread descriptors from here on are declared nullable, matching their decimal?
        /// properties.
        /// </summary>
        public static readonly EntityColumn FreightSpreadAmountEntityColumn = new EntityColumn(typeof(ReceivingDetail), "FreightSpreadAmount", typeof(decimal), true, false, false, DataSourceAccessType.None);

        public static readonly EntityColumn FreightSpreadPercentEntityColumn = new EntityColumn(typeof(ReceivingDetail), "FreightSpreadPercent", typeof(decimal), true, false, false, DataSourceAccessType.None);

        public static readonly EntityColumn DiscountSpreadAmountEntityColumn = new EntityColumn(typeof(ReceivingDetail), "DiscountSpreadAmount", typeof(decimal), true, false, false, DataSourceAccessType.None);

        public static readonly EntityColumn DiscountSpreadPercentEntityColumn = new EntityColumn(typeof(ReceivingDetail), "DiscountSpreadPercent", typeof(decimal), true, false, false, DataSourceAccessType.None);

        public static readonly EntityColumn LineNumberEntityColumn = new EntityColumn(typeof(ReceivingDetail), "LineNumber", typeof(int), false, false, false, DataSourceAccessType.None);

        public static readonly EntityColumn UOMQuantityEntityColumn = new EntityColumn(typeof(ReceivingDetail), "UOMQuantity", typeof(decimal), false, false, false, DataSourceAccessType.None);

        public static readonly EntityColumn UOMPreviousReceivedEntityColumn = new EntityColumn(typeof(ReceivingDetail), "UOMPreviousReceived", typeof(decimal), false, false, false, DataSourceAccessType.None);

        /// <summary>
        /// Last descriptor: non-nullable decimal, matching the getter's false flag and its direct
        /// unboxing cast.
        /// </summary>
        public static readonly EntityColumn UOMPreviousOnHandEntityColumn = new EntityColumn(typeof(ReceivingDetail), "UOMPreviousOnHand", typeof(decimal), false, false, false, DataSourceAccessType.None);
    }
}
