/*
 * Maps one row of ShopifyOrderDataTable onto typed properties of an IdeaBlade persistence entity.
 * Each scalar property reads through GetInterceptor and, where it has a setter, writes through
 * SetInterceptor. When the interceptor does not handle the call, a private Impl method calls
 * GetColumnValue or SetColumnValue on a DataColumn taken from TypedTable. Four relation properties
 * resolve the parent store and transaction through GetParent, and the child detail and fulfillment
 * lists through GetManagedChildren. Static EntityColumn fields at the end describe each column's
 * name, CLR type and flags against the ShopifyOrder type.
 */
namespace TELVITRA.Models {
    using System;
    using System.Data.Common;
    using System.Data;
    using System.ComponentModel;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;

    /// <summary>
    /// Abstract, so rows are created only through a subclass constructor. The EntityColumn fields
    /// at the bottom are declared against ShopifyOrder, not against this class, so they describe
    /// the concrete entity type. The class is marked Serializable and derives from
    /// IdeaBlade.Persistence.Entity, whose GetColumnValue, SetColumnValue, SetNull, GetParent and
    /// GetManagedChildren every accessor here relies on.
    /// </summary>
    [Serializable]
    public abstract class ShopifyOrderDataRow : IdeaBlade.Persistence.Entity, IRdbEntity {

        /// <summary>
        /// Protected, so only derived types can call it. It hands the DataRowBuilder unchanged to
        /// the base constructor and assigns no column values itself, so a new row starts with
        /// whatever the base and the table provide.
        /// </summary>
        protected ShopifyOrderDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }

        /// <summary>
        /// Typed view of the row's owning table. Every column accessor below goes through this
        /// property to find its DataColumn, so all of them depend on this one cast.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public ShopifyOrderDataTable TypedTable {
            get {
                // The explicit cast throws InvalidCastException if the row belongs to a table of
                // any other type. Because every ...Column property calls this, such a row fails on
                // its first property access rather than at construction.
                return ((ShopifyOrderDataTable)(base.Table));
            }
        }
        
        /// <summary>
        /// Static, so callers can learn the table type without a row instance. It names the same
        /// type that TypedTable casts to, and the two must stay in step if the table class is ever
        /// changed.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
            return typeof(ShopifyOrderDataTable);
        }
        
        /// <summary>
        /// Virtual hook that returns a fixed value in this class. A subclass may override it to
        /// supply its own clause text. No member of this class reads it, so its effect depends
        /// entirely on outside callers.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Virtual flag that is false here unless a subclass overrides it. Like SqlWhereClause, it
        /// is never consulted inside this class.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct {
            get {
                return false;
            }
        }

        
        /// <summary>
        /// Child collection along the forward relation ShopifyOrder_ShopifyOrderDetails. The
        /// property has no setter, so this class offers no way to replace the list. The relation
        /// name in the attribute matches the EntityRelations member that the Impl passes to
        /// GetManagedChildren.
        /// </summary>
        [RelationProperty("ShopifyOrder_ShopifyOrderDetails", QueryDirection.Forward)]
        public virtual ReadOnlyEntityList<ShopifyOrderDetails> ShopifyOrderDetails {
            get {
                ReadOnlyEntityList<ShopifyOrderDetails> value;
                // GetInterceptor receives the property name as its key and the Impl as a delegate.
                // When it returns true, its out value is returned. Otherwise the Impl is called
                // directly. Every property getter in this class uses the same two-branch shape,
                // with its own name as the key.
                if (this.GetInterceptor("ShopifyOrderDetails", GetShopifyOrderDetailsImpl, out value)) return value; else return GetShopifyOrderDetailsImpl();
            }
        }

        /// <summary>
        /// Asks the base entity for this row's managed children along
        /// ShopifyOrder_ShopifyOrderDetails, typed as ShopifyOrderDetails. Each read makes a fresh
        /// call; nothing is cached in this class.
        /// </summary>
        private ReadOnlyEntityList<ShopifyOrderDetails> GetShopifyOrderDetailsImpl() {
            return this.GetManagedChildren<ShopifyOrderDetails>(EntityRelations.ShopifyOrder_ShopifyOrderDetails);
        }
        
        /// <summary>
        /// Parent store reached backward along ShopifyStore_ShopifyOrder. The setter writes
        /// RTShopifyStoreFKId, not ShopifyStoreId. Nothing in this class copies one of those
        /// columns into the other, so they can hold different values.
        /// </summary>
        [RelationProperty("ShopifyStore_ShopifyOrder", QueryDirection.Backward)]
        public virtual ShopifyStore ShopifyStore {
            get {
                ShopifyStore value;
                if (this.GetInterceptor("ShopifyStore", GetShopifyStoreImpl, out value)) return value; else return GetShopifyStoreImpl();
            }
            // SetInterceptor is tried first. Only when it returns false does SetShopifyStoreImpl
            // run here. If it returns true, this code makes no write of its own.
            set {
                if (!this.SetInterceptor("ShopifyStore", value, SetShopifyStoreImpl))
                    SetShopifyStoreImpl(value);
            }
        }

        /// <summary>
        /// Finds the parent through ShopifyStore_ShopifyOrder, using the DefaultQueryStrategy of
        /// this row's PersistenceManager. The lookup therefore follows whatever strategy that
        /// manager holds at the time of the read.
        /// </summary>
        private ShopifyStore GetShopifyStoreImpl() {
            return this.GetParent<ShopifyStore>(EntityRelations.ShopifyStore_ShopifyOrder, this.PersistenceManager.DefaultQueryStrategy);
        }

        /// <summary>
        /// Writes the link column first and raises the change notification second, so a listener
        /// reacting to the notification already sees the new key.
        /// </summary>
        private void SetShopifyStoreImpl(ShopifyStore value) {
            // A null store clears the link column with SetNull. Any other store is passed to
            // SetColumnValue together with its own IdColumn, so the stored key comes from the
            // store's IdColumn rather than from any value held on this row.
            if (value == null) SetNull(RTShopifyStoreFKIdColumn); else SetColumnValue(RTShopifyStoreFKIdColumn, value, value.IdColumn);
            // Raised on both branches, under the relation name ShopifyStore rather than the column
            // name RTShopifyStoreFKId. Assigning RTShopifyStoreFKId directly does not reach this
            // line, so that path raises no ShopifyStore notification from this class.
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("ShopifyStore"));
        }


        /// <summary>
        /// Parent transaction reached backward along Transaction_ShopifyOrder. Unlike ShopifyStore,
        /// this relation is tied to TransactionIdColumn, the same column that the public
        /// TransactionId property reads and writes. The two properties are therefore two views of
        /// one stored value.
        /// </summary>
        [RelationProperty("Transaction_ShopifyOrder", QueryDirection.Backward)]
        public virtual Transaction Transaction {
            get {
                Transaction value;
                // Same interceptor-then-Impl fallback as every other getter, keyed by the relation
                // name Transaction.
                if (this.GetInterceptor("Transaction", GetTransactionImpl, out value)) return value; else return GetTransactionImpl();
            }
            set {
                if (!this.SetInterceptor("Transaction", value, SetTransactionImpl))
                    SetTransactionImpl(value);
            }
        }

        /// <summary>
        /// Uses the manager's DefaultQueryStrategy in the same way as GetShopifyStoreImpl.
        /// </summary>
        private Transaction GetTransactionImpl() {
            return this.GetParent<Transaction>(EntityRelations.Transaction_ShopifyOrder, this.PersistenceManager.DefaultQueryStrategy);
        }

        /// <summary>
        /// Writes TransactionIdColumn and then notifies under the name Transaction. Afterwards,
        /// reading TransactionId through GetColumnValue yields the key just written, or null if the
        /// transaction was null.
        /// </summary>
        private void SetTransactionImpl(Transaction value) {
            // A null transaction clears TransactionId with SetNull. Any other transaction supplies
            // its key through its own IdColumn, passed alongside it to SetColumnValue.
            if (value == null) SetNull(TransactionIdColumn); else SetColumnValue(TransactionIdColumn, value, value.IdColumn);
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Transaction"));
        }
        
        /// <summary>
        /// Child list along ShopifyOrder_ShopifyFulfillment. The interceptor key is the plural
        /// property name ShopifyFulfillments, while the element type is the singular
        /// ShopifyFulfillment. A rename must keep the key string and the property name matched,
        /// because nothing ties them together at compile time.
        /// </summary>
        [RelationProperty("ShopifyOrder_ShopifyFulfillment", QueryDirection.Forward)]
        public virtual ReadOnlyEntityList<ShopifyFulfillment> ShopifyFulfillments {
            get {
                ReadOnlyEntityList<ShopifyFulfillment> value;
                if (this.GetInterceptor("ShopifyFulfillments", GetShopifyFulfillmentsImpl, out value)) return value; else return GetShopifyFulfillmentsImpl();
            }
        }

        /// <summary>
        /// Mirrors GetShopifyOrderDetailsImpl: it uses GetManagedChildren with the fulfillment
        /// relation, and there is no setter.
        /// </summary>
        private ReadOnlyEntityList<ShopifyFulfillment> GetShopifyFulfillmentsImpl() {
            return this.GetManagedChildren<ShopifyFulfillment>(EntityRelations.ShopifyOrder_ShopifyFulfillment);
        }


        /// <summary>
        /// Column accessors such as this one are virtual and delegate to TypedTable. A subclass can
        /// redirect which DataColumn a property uses, because every Impl reads its column through
        /// these accessors. EditorBrowsableState.Advanced keeps them out of default IntelliSense
        /// listings.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn RTPKIdColumn {
            get {
                return this.TypedTable.RTPKIdColumn;
            }
        }
        
        /// <summary>
        /// Read-only. There is no setter and no SetInterceptor call, so this class offers no way to
        /// assign the value. Its EntityColumn is the only one declared with the fifth argument set
        /// to true.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long RTPKId {
            get {
                long value;
                if (this.GetInterceptor("RTPKId", GetRTPKIdImpl, out value)) return value; else return GetRTPKIdImpl();
            }
        }

        private long GetRTPKIdImpl() {
            // The third argument false matches the nullable flag of this column's EntityColumn.
            // Unboxing to long needs the column to hold a boxed long; a null result would make
            // this cast throw instead of returning a default.
            return ((long)(this.GetColumnValue(RTPKIdColumn, typeof(long), false)));
        }
        
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn ShopifyOrderIdColumn {
            get {
                return this.TypedTable.ShopifyOrderIdColumn;
            }
        }
        
        /// <summary>
        /// Non-nullable long with both a getter and a setter, separate from RTPKId. Writing it does
        /// not touch RTPKId or any relation in this class.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long ShopifyOrderId {
            get {
                long value;
                if (this.GetInterceptor("ShopifyOrderId", GetShopifyOrderIdImpl, out value)) return value; else return GetShopifyOrderIdImpl();
            }
            // Same shape as every setter here: the interceptor is tried first, and
            // SetShopifyOrderIdImpl runs only when the interceptor returns false.
            set {
                if (!this.SetInterceptor("ShopifyOrderId", value, SetShopifyOrderIdImpl))
                    SetShopifyOrderIdImpl(value);
            }
        }

        private long GetShopifyOrderIdImpl() {
            // Read with the third argument false, so a stored value is expected. The cast to long
            // unboxes it exactly as in GetRTPKIdImpl.
            return ((long)(this.GetColumnValue(ShopifyOrderIdColumn, typeof(long), false)));
        }

        private void SetShopifyOrderIdImpl(long value) {
            // Passes the long straight to SetColumnValue. No change notification is raised in this
            // class, unlike the relation setters.
            this.SetColumnValue(ShopifyOrderIdColumn, value);
        }
        
        /// <summary>
        /// This is the column that SetShopifyStoreImpl writes and clears, so it holds the store
        /// link used by the ShopifyStore relation property.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn RTShopifyStoreFKIdColumn {
            get {
                return this.TypedTable.RTShopifyStoreFKIdColumn;
            }
        }
        
        /// <summary>
        /// Nullable&lt;long&gt; property whose DBDataType still names typeof(long), the underlying
        /// type. Assigning it directly skips SetShopifyStoreImpl, so the ShopifyStore notification
        /// is not raised from this class.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual Nullable<long> RTShopifyStoreFKId {
            get {
                Nullable<long> value;
                if (this.GetInterceptor("RTShopifyStoreFKId", GetRTShopifyStoreFKIdImpl, out value)) return value; else return GetRTShopifyStoreFKIdImpl();
            }
            set {
                if (!this.SetInterceptor("RTShopifyStoreFKId", value, SetRTShopifyStoreFKIdImpl))
                    SetRTShopifyStoreFKIdImpl(value);
            }
        }

        private Nullable<long> GetRTShopifyStoreFKIdImpl() {
            // For every Nullable-typed property in this class, the third argument is true. It also
            // matches the fourth argument of the column's EntityColumn. Casting the object result
            // to Nullable<long> turns a null reference into null and a boxed long into its value;
            // a boxed 7, for example, comes back as 7.
            return ((Nullable<long>)(this.GetColumnValue(RTShopifyStoreFKIdColumn, typeof(long), true)));
        }

        private void SetRTShopifyStoreFKIdImpl(Nullable<long> value) {
            // A null value is handed to SetColumnValue as it is, rather than through SetNull as
            // the relation setter does. Both paths target the same column.
            this.SetColumnValue(RTShopifyStoreFKIdColumn, value);
        }
        
        /// <summary>
        /// Column kept separately from RTShopifyStoreFKId. The ShopifyStore setter never writes it,
        /// so it changes only through ShopifyStoreId.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn ShopifyStoreIdColumn {
            get {
                return this.TypedTable.ShopifyStoreIdColumn;
            }
        }
        
        /// <summary>
        /// Nullable id with no relation property of its own in this class. It is read and written
        /// only as plain data.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual Nullable<long> ShopifyStoreId {
            get {
                Nullable<long> value;
                if (this.GetInterceptor("ShopifyStoreId", GetShopifyStoreIdImpl, out value)) return value; else return GetShopifyStoreIdImpl();
            }
            set {
                if (!this.SetInterceptor("ShopifyStoreId", value, SetShopifyStoreIdImpl))
                    SetShopifyStoreIdImpl(value);
            }
        }

        private Nullable<long> GetShopifyStoreIdImpl() {
            // Read with the nullable flag true, so a missing value comes back as null rather than
            // throwing at the cast.
            return ((Nullable<long>)(this.GetColumnValue(ShopifyStoreIdColumn, typeof(long), true)));
        }

        private void SetShopifyStoreIdImpl(Nullable<long> value) {
            this.SetColumnValue(ShopifyStoreIdColumn, value);
        }
        
        /// <summary>
        /// Column for RTShopifyLocationFKId. No relation property in this class reads or writes it,
        /// unlike the store link column.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn RTShopifyLocationFKIdColumn {
            get {
                return this.TypedTable.RTShopifyLocationFKIdColumn;
            }
        }
        
        /// <summary>
        /// Nullable link value for which this class declares no navigation property. Setting it
        /// changes only the column.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual Nullable<long> RTShopifyLocationFKId {
            get {
                Nullable<long> value;
                if (this.GetInterceptor("RTShopifyLocationFKId", GetRTShopifyLocationFKIdImpl, out value)) return value; else return GetRTShopifyLocationFKIdImpl();
            }
            set {
                if (!this.SetInterceptor("RTShopifyLocationFKId", value, SetRTShopifyLocationFKIdImpl))
                    SetRTShopifyLocationFKIdImpl(value);
            }
        }

        private Nullable<long> GetRTShopifyLocationFKIdImpl() {
            // Same nullable read pattern as GetRTShopifyStoreFKIdImpl: the flag is true and the
            // result is cast to Nullable<long>.
            return ((Nullable<long>)(this.GetColumnValue(RTShopifyLocationFKIdColumn, typeof(long), true)));
        }

        private void SetRTShopifyLocationFKIdImpl(Nullable<long> value) {
            this.SetColumnValue(RTShopifyLocationFKIdColumn, value);
        }
        
        /// <summary>
        /// Column for ShopifyLocationId. Like ShopifyStoreId, it is paired with an RT...FKId column
        /// that this class never synchronises with it.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn ShopifyLocationIdColumn {
            get {
                return this.TypedTable.ShopifyLocationIdColumn;
            }
        }
        
        /// <summary>
        /// Nullable location id kept as plain data. Assigning it leaves RTShopifyLocationFKId
        /// unchanged.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual Nullable<long> ShopifyLocationId {
            get {
                Nullable<long> value;
                if (this.GetInterceptor("ShopifyLocationId", GetShopifyLocationIdImpl, out value)) return value; else return GetShopifyLocationIdImpl();
            }
            set {
                if (!this.SetInterceptor("ShopifyLocationId", value, SetShopifyLocationIdImpl))
                    SetShopifyLocationIdImpl(value);
            }
        }

        private Nullable<long> GetShopifyLocationIdImpl() {
            return ((Nullable<long>)(this.GetColumnValue(ShopifyLocationIdColumn, typeof(long), true)));
        }

        private void SetShopifyLocationIdImpl(Nullable<long> value) {
            this.SetColumnValue(ShopifyLocationIdColumn, value);
        }
        
        /// <summary>
        /// Column behind RTCompanyCode, one of the few long columns declared non-nullable.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn RTCompanyCodeColumn {
            get {
                return this.TypedTable.RTCompanyCodeColumn;
            }
        }
        
        /// <summary>
        /// Non-nullable long, unlike RTCustomerCode, which is Nullable&lt;long&gt;. Reading a row
        /// whose column holds no value would fail at the unboxing cast in the Impl.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long RTCompanyCode {
            get {
                long value;
                if (this.GetInterceptor("RTCompanyCode", GetRTCompanyCodeImpl, out value)) return value; else return GetRTCompanyCodeImpl();
            }
            set {
                if (!this.SetInterceptor("RTCompanyCode", value, SetRTCompanyCodeImpl))
                    SetRTCompanyCodeImpl(value);
            }
        }

        private long GetRTCompanyCodeImpl() {
            // Third argument false, matching the EntityColumn flag. The cast to long requires a
            // stored value.
            return ((long)(this.GetColumnValue(RTCompanyCodeColumn, typeof(long), false)));
        }

        private void SetRTCompanyCodeImpl(long value) {
            this.SetColumnValue(RTCompanyCodeColumn, value);
        }
        
        /// <summary>
        /// Column behind RTInvGroupFKId. No relation property in this class uses it.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn RTInvGroupFKIdColumn {
            get {
                return this.TypedTable.RTInvGroupFKIdColumn;
            }
        }
        
        /// <summary>
        /// Nullable link value with no navigation property here, so assigning it only writes the
        /// column.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual Nullable<long> RTInvGroupFKId {
            get {
                Nullable<long> value;
                if (this.GetInterceptor("RTInvGroupFKId", GetRTInvGroupFKIdImpl, out value)) return value; else return GetRTInvGroupFKIdImpl();
            }
            set {
                if (!this.SetInterceptor("RTInvGroupFKId", value, SetRTInvGroupFKIdImpl))
                    SetRTInvGroupFKIdImpl(value);
            }
        }

        private Nullable<long> GetRTInvGroupFKIdImpl() {
            return ((Nullable<long>)(this.GetColumnValue(RTInvGroupFKIdColumn, typeof(long), true)));
        }

        private void SetRTInvGroupFKIdImpl(Nullable<long> value) {
            this.SetColumnValue(RTInvGroupFKIdColumn, value);
        }
        
        /// <summary>
        /// Column behind EstimatedTaxes, one of the bool columns on this row.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn EstimatedTaxesColumn {
            get {
                return this.TypedTable.EstimatedTaxesColumn;
            }
        }
        
        /// <summary>
        /// Non-nullable bool. It is stored independently of TaxExempt and TaxesIncluded, and no
        /// code here derives one from another.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool EstimatedTaxes {
            get {
                bool value;
                if (this.GetInterceptor("EstimatedTaxes", GetEstimatedTaxesImpl, out value)) return value; else return GetEstimatedTaxesImpl();
            }
            set {
                if (!this.SetInterceptor("EstimatedTaxes", value, SetEstimatedTaxesImpl))
                    SetEstimatedTaxesImpl(value);
            }
        }

        private bool GetEstimatedTaxesImpl() {
            // Unboxes to bool with the nullable flag false, so the column is expected to hold true
            // or false.
            return ((bool)(this.GetColumnValue(EstimatedTaxesColumn, typeof(bool), false)));
        }

        private void SetEstimatedTaxesImpl(bool value) {
            this.SetColumnValue(EstimatedTaxesColumn, value);
        }
        
        /// <summary>
        /// Column behind Name, whose property carries a MaxTextLength of 150.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn NameColumn {
            get {
                return this.TypedTable.NameColumn;
            }
        }
        
        /// <summary>
        /// String property read with the nullable flag true. MaxTextLength(150) records the length
        /// limit, but the Impl passes any string to SetColumnValue without checking it.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(150)]
        public virtual string Name {
            get {
                string value;
                if (this.GetInterceptor("Name", GetNameImpl, out value)) return value; else return GetNameImpl();
            }
            set {
                if (!this.SetInterceptor("Name", value, SetNameImpl))
                    SetNameImpl(value);
            }
        }

        private string GetNameImpl() {
            // A cast of object to string passes null through unchanged, so an empty column reads
            // as null here.
            return ((string)(this.GetColumnValue(NameColumn, typeof(string), true)));
        }

        private void SetNameImpl(string value) {
            this.SetColumnValue(NameColumn, value);
        }
        
        /// <summary>
        /// Column behind Number, one of two int columns alongside OrderNumber.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn NumberColumn {
            get {
                return this.TypedTable.NumberColumn;
            }
        }
        
        /// <summary>
        /// Int property that is separate from OrderNumber. Nothing in this class keeps the two
        /// equal or related.
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int Number {
            get {
                int value;
                if (this.GetInterceptor("Number", GetNumberImpl, out value)) return value; else return GetNumberImpl();
            }
            set {
                if (!this.SetInterceptor("Number", value, SetNumberImpl))
                    SetNumberImpl(value);
            }
        }

        private int GetNumberImpl() {
            // Unboxes to int with the nullable flag false. A stored 1001, for example, reads back
            // as 1001.
            return ((int)(this.GetColumnValue(NumberColumn, typeof(int), false)));
        }

        private void SetNumberImpl(int value) {
            this.SetColumnValue(NumberColumn, value);
        }
        
        /// <summary>
        /// Column behind OrderNumber.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn OrderNumberColumn {
            get {
                return this.TypedTable.OrderNumberColumn;
            }
        }
        
        /// <summary>
        /// Second non-nullable int, stored and read independently of Number.
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int OrderNumber {
            get {
                int value;
                if (this.GetInterceptor("OrderNumber", GetOrderNumberImpl, out value)) return value; else return GetOrderNumberImpl();
            }
            set {
                if (!this.SetInterceptor("OrderNumber", value, SetOrderNumberImpl))
                    SetOrderNumberImpl(value);
            }
        }

        private int GetOrderNumberImpl() {
            return ((int)(this.GetColumnValue(OrderNumberColumn, typeof(int), false)));
        }

        private void SetOrderNumberImpl(int value) {
            this.SetColumnValue(OrderNumberColumn, value);
        }
        
        /// <summary>
        /// Column behind OrderStatusUrl, which has the longest MaxTextLength here at 250.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn OrderStatusUrlColumn {
            get {
                return this.TypedTable.OrderStatusUrlColumn;
            }
        }
        
        /// <summary>
        /// Nullable string with MaxTextLength(250). The value is stored as given, and this class
        /// checks no format.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(250)]
        public virtual string OrderStatusUrl {
            get {
                string value;
                if (this.GetInterceptor("OrderStatusUrl", GetOrderStatusUrlImpl, out value)) return value; else return GetOrderStatusUrlImpl();
            }
            set {
                if (!this.SetInterceptor("OrderStatusUrl", value, SetOrderStatusUrlImpl))
                    SetOrderStatusUrlImpl(value);
            }
        }

        private string GetOrderStatusUrlImpl() {
            return ((string)(this.GetColumnValue(OrderStatusUrlColumn, typeof(string), true)));
        }

        private void SetOrderStatusUrlImpl(string value) {
            this.SetColumnValue(OrderStatusUrlColumn, value);
        }
        
        /// <summary>
        /// Column behind Phone.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn PhoneColumn {
            get {
                return this.TypedTable.PhoneColumn;
            }
        }
        
        /// <summary>
        /// Phone is one of three string columns read with the nullable flag false, together with
        /// CustomerLocale and FulfillmentStatus. Its EntityColumn also has false in the fourth
        /// position. The string cast itself would still pass a null through.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(50)]
        public virtual string Phone {
            get {
                string value;
                if (this.GetInterceptor("Phone", GetPhoneImpl, out value)) return value; else return GetPhoneImpl();
            }
            set {
                if (!this.SetInterceptor("Phone", value, SetPhoneImpl))
                    SetPhoneImpl(value);
            }
        }

        private string GetPhoneImpl() {
            // The third argument false is what distinguishes this read from the other string
            // getters, which pass true.
            return ((string)(this.GetColumnValue(PhoneColumn, typeof(string), false)));
        }

        private void SetPhoneImpl(string value) {
            this.SetColumnValue(PhoneColumn, value);
        }
        
        /// <summary>
        /// Column behind ShopifyPONumber.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn ShopifyPONumberColumn {
            get {
                return this.TypedTable.ShopifyPONumberColumn;
            }
        }
        
        /// <summary>
        /// Nullable string limited by MaxTextLength(50). It is separate from Name and from the
        /// numeric order fields.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(50)]
        public virtual string ShopifyPONumber {
            get {
                string value;
                if (this.GetInterceptor("ShopifyPONumber", GetShopifyPONumberImpl, out value)) return value; else return GetShopifyPONumberImpl();
            }
            set {
                if (!this.SetInterceptor("ShopifyPONumber", value, SetShopifyPONumberImpl))
                    SetShopifyPONumberImpl(value);
            }
        }

        private string GetShopifyPONumberImpl() {
            return ((string)(this.GetColumnValue(ShopifyPONumberColumn, typeof(string), true)));
        }

        private void SetShopifyPONumberImpl(string value) {
            this.SetColumnValue(ShopifyPONumberColumn, value);
        }
        
        /// <summary>
        /// Column behind ProcessedAt.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn ProcessedAtColumn {
            get {
                return this.TypedTable.ProcessedAtColumn;
            }
        }
        
        /// <summary>
        /// Nullable&lt;DateTime&gt; whose DBDataType names the underlying DateTime. A missing
        /// timestamp reads as null.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual Nullable<DateTime> ProcessedAt {
            get {
                Nullable<DateTime> value;
                if (this.GetInterceptor("ProcessedAt", GetProcessedAtImpl, out value)) return value; else return GetProcessedAtImpl();
            }
            set {
                if (!this.SetInterceptor("ProcessedAt", value, SetProcessedAtImpl))
                    SetProcessedAtImpl(value);
            }
        }

        private Nullable<DateTime> GetProcessedAtImpl() {
            // Requests typeof(DateTime) with the nullable flag true, then casts to
            // Nullable<DateTime>. A null reference yields null, and a boxed DateTime yields its
            // value.
            return ((Nullable<DateTime>)(this.GetColumnValue(ProcessedAtColumn, typeof(DateTime), true)));
        }

        private void SetProcessedAtImpl(Nullable<DateTime> value) {
            this.SetColumnValue(ProcessedAtColumn, value);
        }
        
        /// <summary>
        /// Column behind SubtotalPrice, the first of four non-nullable decimal totals.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn SubtotalPriceColumn {
            get {
                return this.TypedTable.SubtotalPriceColumn;
            }
        }
        
        /// <summary>
        /// Non-nullable decimal. SubtotalPrice, TotalDiscounts, TotalLineItemsPrice and
        /// TotalOutstanding are each stored on their own; no property here computes one from
        /// another.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal SubtotalPrice {
            get {
                decimal value;
                if (this.GetInterceptor("SubtotalPrice", GetSubtotalPriceImpl, out value)) return value; else return GetSubtotalPriceImpl();
            }
            set {
                if (!this.SetInterceptor("SubtotalPrice", value, SetSubtotalPriceImpl))
                    SetSubtotalPriceImpl(value);
            }
        }

        private decimal GetSubtotalPriceImpl() {
            // Unboxes to decimal with the nullable flag false, so a row lacking this value would
            // fail at the cast.
            return ((decimal)(this.GetColumnValue(SubtotalPriceColumn, typeof(decimal), false)));
        }

        private void SetSubtotalPriceImpl(decimal value) {
            this.SetColumnValue(SubtotalPriceColumn, value);
        }
        
        /// <summary>
        /// Column behind TotalDiscounts.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn TotalDiscountsColumn {
            get {
                return this.TypedTable.TotalDiscountsColumn;
            }
        }
        
        /// <summary>
        /// Stored decimal, read and written as-is with no rounding or sign check in this class.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal TotalDiscounts {
            get {
                decimal value;
                if (this.GetInterceptor("TotalDiscounts", GetTotalDiscountsImpl, out value)) return value; else return GetTotalDiscountsImpl();
            }
            set {
                if (!this.SetInterceptor("TotalDiscounts", value, SetTotalDiscountsImpl))
                    SetTotalDiscountsImpl(value);
            }
        }

        private decimal GetTotalDiscountsImpl() {
            return ((decimal)(this.GetColumnValue(TotalDiscountsColumn, typeof(decimal), false)));
        }

        private void SetTotalDiscountsImpl(decimal value) {
            this.SetColumnValue(TotalDiscountsColumn, value);
        }
        
        /// <summary>
        /// Column behind TotalLineItemsPrice.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn TotalLineItemsPriceColumn {
            get {
                return this.TypedTable.TotalLineItemsPriceColumn;
            }
        }
        
        /// <summary>
        /// Non-nullable decimal total, independent of SubtotalPrice.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal TotalLineItemsPrice {
            get {
                decimal value;
                if (this.GetInterceptor("TotalLineItemsPrice", GetTotalLineItemsPriceImpl, out value)) return value; else return GetTotalLineItemsPriceImpl();
            }
            set {
                if (!this.SetInterceptor("TotalLineItemsPrice", value, SetTotalLineItemsPriceImpl))
                    SetTotalLineItemsPriceImpl(value);
            }
        }

        private decimal GetTotalLineItemsPriceImpl() {
            return ((decimal)(this.GetColumnValue(TotalLineItemsPriceColumn, typeof(decimal), false)));
        }

        private void SetTotalLineItemsPriceImpl(decimal value) {
            this.SetColumnValue(TotalLineItemsPriceColumn, value);
        }
        
        /// <summary>
        /// Column behind TotalOutstanding.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn TotalOutstandingColumn {
            get {
                return this.TypedTable.TotalOutstandingColumn;
            }
        }
        
        /// <summary>
        /// Non-nullable decimal. Nothing here updates it when the other totals change.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal TotalOutstanding {
            get {
                decimal value;
                if (this.GetInterceptor("TotalOutstanding", GetTotalOutstandingImpl, out value)) return value; else return GetTotalOutstandingImpl();
            }
            set {
                if (!this.SetInterceptor("TotalOutstanding", value, SetTotalOutstandingImpl))
                    SetTotalOutstandingImpl(value);
            }
        }

        private decimal GetTotalOutstandingImpl() {
            return ((decimal)(this.GetColumnValue(TotalOutstandingColumn, typeof(decimal), false)));
        }

        private void SetTotalOutstandingImpl(decimal value) {
            this.SetColumnValue(TotalOutstandingColumn, value);
        }
        
        /// <summary>
        /// Column behind TaxExempt.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn TaxExemptColumn {
            get {
                return this.TypedTable.TaxExemptColumn;
            }
        }
        
        /// <summary>
        /// Non-nullable bool kept separately from TaxesIncluded and EstimatedTaxes.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool TaxExempt {
            get {
                bool value;
                if (this.GetInterceptor("TaxExempt", GetTaxExemptImpl, out value)) return value; else return GetTaxExemptImpl();
            }
            set {
                if (!this.SetInterceptor("TaxExempt", value, SetTaxExemptImpl))
                    SetTaxExemptImpl(value);
            }
        }

        private bool GetTaxExemptImpl() {
            return ((bool)(this.GetColumnValue(TaxExemptColumn, typeof(bool), false)));
        }

        private void SetTaxExemptImpl(bool value) {
            this.SetColumnValue(TaxExemptColumn, value);
        }
        
        /// <summary>
        /// Column behind TaxesIncluded.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn TaxesIncludedColumn {
            get {
                return this.TypedTable.TaxesIncludedColumn;
            }
        }
        
        /// <summary>
        /// Non-nullable bool read by unboxing, like the other flags on this row.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool TaxesIncluded {
            get {
                bool value;
                if (this.GetInterceptor("TaxesIncluded", GetTaxesIncludedImpl, out value)) return value; else return GetTaxesIncludedImpl();
            }
            set {
                if (!this.SetInterceptor("TaxesIncluded", value, SetTaxesIncludedImpl))
                    SetTaxesIncludedImpl(value);
            }
        }

        private bool GetTaxesIncludedImpl() {
            return ((bool)(this.GetColumnValue(TaxesIncludedColumn, typeof(bool), false)));
        }

        private void SetTaxesIncludedImpl(bool value) {
            this.SetColumnValue(TaxesIncludedColumn, value);
        }
        
        /// <summary>
        /// Column behind Token.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn TokenColumn {
            get {
                return this.TypedTable.TokenColumn;
            }
        }
        
        /// <summary>
        /// Nullable string limited by MaxTextLength(150), stored exactly as assigned.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(150)]
        public virtual string Token {
            get {
                string value;
                if (this.GetInterceptor("Token", GetTokenImpl, out value)) return value; else return GetTokenImpl();
            }
            set {
                if (!this.SetInterceptor("Token", value, SetTokenImpl))
                    SetTokenImpl(value);
            }
        }

        private string GetTokenImpl() {
            return ((string)(this.GetColumnValue(TokenColumn, typeof(string), true)));
        }

        private void SetTokenImpl(string value) {
            this.SetColumnValue(TokenColumn, value);
        }
        
        /// <summary>
        /// Column behind TotalPrice, which, unlike the other totals, is nullable.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn TotalPriceColumn {
            get {
                return this.TypedTable.TotalPriceColumn;
            }
        }
        
        /// <summary>
        /// Nullable&lt;decimal&gt;, whereas SubtotalPrice and the other totals are plain decimal.
        /// Code that sums them must handle null here.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual Nullable<decimal> TotalPrice {
            get {
                Nullable<decimal> value;
                if (this.GetInterceptor("TotalPrice", GetTotalPriceImpl, out value)) return value; else return GetTotalPriceImpl();
            }
            set {
                if (!this.SetInterceptor("TotalPrice", value, SetTotalPriceImpl))
                    SetTotalPriceImpl(value);
            }
        }

        private Nullable<decimal> GetTotalPriceImpl() {
            // Casts to Nullable<decimal>. A boxed 19.99m returns 19.99 and a null reference
            // returns null, so a missing total does not throw.
            return ((Nullable<decimal>)(this.GetColumnValue(TotalPriceColumn, typeof(decimal), true)));
        }

        private void SetTotalPriceImpl(Nullable<decimal> value) {
            this.SetColumnValue(TotalPriceColumn, value);
        }
        
        /// <summary>
        /// Column behind TotalTax.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn TotalTaxColumn {
            get {
                return this.TypedTable.TotalTaxColumn;
            }
        }
        
        /// <summary>
        /// Nullable&lt;decimal&gt;, like TotalPrice. It is separate from the bool tax flags.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual Nullable<decimal> TotalTax {
            get {
                Nullable<decimal> value;
                if (this.GetInterceptor("TotalTax", GetTotalTaxImpl, out value)) return value; else return GetTotalTaxImpl();
            }
            set {
                if (!this.SetInterceptor("TotalTax", value, SetTotalTaxImpl))
                    SetTotalTaxImpl(value);
            }
        }

        private Nullable<decimal> GetTotalTaxImpl() {
            return ((Nullable<decimal>)(this.GetColumnValue(TotalTaxColumn, typeof(decimal), true)));
        }

        private void SetTotalTaxImpl(Nullable<decimal> value) {
            this.SetColumnValue(TotalTaxColumn, value);
        }
        
        /// <summary>
        /// Column behind TotalWeight.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn TotalWeightColumn {
            get {
                return this.TypedTable.TotalWeightColumn;
            }
        }
        
        /// <summary>
        /// Non-nullable int, so a missing weight would fail at the unboxing cast rather than read
        /// as zero.
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int TotalWeight {
            get {
                int value;
                if (this.GetInterceptor("TotalWeight", GetTotalWeightImpl, out value)) return value; else return GetTotalWeightImpl();
            }
            set {
                if (!this.SetInterceptor("TotalWeight", value, SetTotalWeightImpl))
                    SetTotalWeightImpl(value);
            }
        }

        private int GetTotalWeightImpl() {
            return ((int)(this.GetColumnValue(TotalWeightColumn, typeof(int), false)));
        }

        private void SetTotalWeightImpl(int value) {
            this.SetColumnValue(TotalWeightColumn, value);
        }
        
        /// <summary>
        /// Column behind RTCustomerCode.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn RTCustomerCodeColumn {
            get {
                return this.TypedTable.RTCustomerCodeColumn;
            }
        }
        
        /// <summary>
        /// Nullable&lt;long&gt;, whereas RTCompanyCode is non-nullable, so a row can exist with no
        /// customer code. No relation property here uses it.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual Nullable<long> RTCustomerCode {
            get {
                Nullable<long> value;
                if (this.GetInterceptor("RTCustomerCode", GetRTCustomerCodeImpl, out value)) return value; else return GetRTCustomerCodeImpl();
            }
            set {
                if (!this.SetInterceptor("RTCustomerCode", value, SetRTCustomerCodeImpl))
                    SetRTCustomerCodeImpl(value);
            }
        }

        private Nullable<long> GetRTCustomerCodeImpl() {
            return ((Nullable<long>)(this.GetColumnValue(RTCustomerCodeColumn, typeof(long), true)));
        }

        private void SetRTCustomerCodeImpl(Nullable<long> value) {
            this.SetColumnValue(RTCustomerCodeColumn, value);
        }
        
        /// <summary>
        /// Column behind ShopifyCustomerId.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn ShopifyCustomerIdColumn {
            get {
                return this.TypedTable.ShopifyCustomerIdColumn;
            }
        }
        
        /// <summary>
        /// Nullable id kept as plain data beside RTCustomerCode. This class never copies one into
        /// the other.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual Nullable<long> ShopifyCustomerId {
            get {
                Nullable<long> value;
                if (this.GetInterceptor("ShopifyCustomerId", GetShopifyCustomerIdImpl, out value)) return value; else return GetShopifyCustomerIdImpl();
            }
            set {
                if (!this.SetInterceptor("ShopifyCustomerId", value, SetShopifyCustomerIdImpl))
                    SetShopifyCustomerIdImpl(value);
            }
        }

        private Nullable<long> GetShopifyCustomerIdImpl() {
            return ((Nullable<long>)(this.GetColumnValue(ShopifyCustomerIdColumn, typeof(long), true)));
        }

        private void SetShopifyCustomerIdImpl(Nullable<long> value) {
            this.SetColumnValue(ShopifyCustomerIdColumn, value);
        }
        
        /// <summary>
        /// Column behind Note.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn NoteColumn {
            get {
                return this.TypedTable.NoteColumn;
            }
        }
        
        /// <summary>
        /// Nullable string with MaxTextLength(200).
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(200)]
        public virtual string Note {
            get {
                string value;
                if (this.GetInterceptor("Note", GetNoteImpl, out value)) return value; else return GetNoteImpl();
            }
            set {
                if (!this.SetInterceptor("Note", value, SetNoteImpl))
                    SetNoteImpl(value);
            }
        }

        private string GetNoteImpl() {
            return ((string)(this.GetColumnValue(NoteColumn, typeof(string), true)));
        }

        private void SetNoteImpl(string value) {
            this.SetColumnValue(NoteColumn, value);
        }
        
        /// <summary>
        /// Column behind Email.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn EmailColumn {
            get {
                return this.TypedTable.EmailColumn;
            }
        }
        
        /// <summary>
        /// Nullable string with MaxTextLength(100). No format check is made in this class.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(100)]
        public virtual string Email {
            get {
                string value;
                if (this.GetInterceptor("Email", GetEmailImpl, out value)) return value; else return GetEmailImpl();
            }
            set {
                if (!this.SetInterceptor("Email", value, SetEmailImpl))
                    SetEmailImpl(value);
            }
        }

        private string GetEmailImpl() {
            return ((string)(this.GetColumnValue(EmailColumn, typeof(string), true)));
        }

        private void SetEmailImpl(string value) {
            this.SetColumnValue(EmailColumn, value);
        }
        
        /// <summary>
        /// Column behind CreateDate.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn CreateDateColumn {
            get {
                return this.TypedTable.CreateDateColumn;
            }
        }
        
        /// <summary>
        /// Non-nullable DateTime, distinct from the nullable CreatedAt. The two are separate
        /// columns, and nothing here copies between them.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime CreateDate {
            get {
                DateTime value;
                if (this.GetInterceptor("CreateDate", GetCreateDateImpl, out value)) return value; else return GetCreateDateImpl();
            }
            set {
                if (!this.SetInterceptor("CreateDate", value, SetCreateDateImpl))
                    SetCreateDateImpl(value);
            }
        }

        private DateTime GetCreateDateImpl() {
            // The nullable flag is false, so the cast to DateTime needs a stored value.
            return ((DateTime)(this.GetColumnValue(CreateDateColumn, typeof(DateTime), false)));
        }

        private void SetCreateDateImpl(DateTime value) {
            this.SetColumnValue(CreateDateColumn, value);
        }
        
        /// <summary>
        /// Column behind ModifyDate.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn ModifyDateColumn {
            get {
                return this.TypedTable.ModifyDateColumn;
            }
        }
        
        /// <summary>
        /// Non-nullable DateTime, distinct from the nullable UpdatedAt. Writing one leaves the
        /// other unchanged.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime ModifyDate {
            get {
                DateTime value;
                if (this.GetInterceptor("ModifyDate", GetModifyDateImpl, out value)) return value; else return GetModifyDateImpl();
            }
            set {
                if (!this.SetInterceptor("ModifyDate", value, SetModifyDateImpl))
                    SetModifyDateImpl(value);
            }
        }

        private DateTime GetModifyDateImpl() {
            return ((DateTime)(this.GetColumnValue(ModifyDateColumn, typeof(DateTime), false)));
        }

        private void SetModifyDateImpl(DateTime value) {
            this.SetColumnValue(ModifyDateColumn, value);
        }
        
        /// <summary>
        /// Column behind Currency.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn CurrencyColumn {
            get {
                return this.TypedTable.CurrencyColumn;
            }
        }
        
        /// <summary>
        /// Nullable string with the shortest MaxTextLength here, 15.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(15)]
        public virtual string Currency {
            get {
                string value;
                if (this.GetInterceptor("Currency", GetCurrencyImpl, out value)) return value; else return GetCurrencyImpl();
            }
            set {
                if (!this.SetInterceptor("Currency", value, SetCurrencyImpl))
                    SetCurrencyImpl(value);
            }
        }

        private string GetCurrencyImpl() {
            return ((string)(this.GetColumnValue(CurrencyColumn, typeof(string), true)));
        }

        private void SetCurrencyImpl(string value) {
            this.SetColumnValue(CurrencyColumn, value);
        }
        
        /// <summary>
        /// Column behind BuyerAcceptsMarketing.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn BuyerAcceptsMarketingColumn {
            get {
                return this.TypedTable.BuyerAcceptsMarketingColumn;
            }
        }
        
        /// <summary>
        /// Non-nullable bool, read by unboxing with the nullable flag false.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool BuyerAcceptsMarketing {
            get {
                bool value;
                if (this.GetInterceptor("BuyerAcceptsMarketing", GetBuyerAcceptsMarketingImpl, out value)) return value; else return GetBuyerAcceptsMarketingImpl();
            }
            set {
                if (!this.SetInterceptor("BuyerAcceptsMarketing", value, SetBuyerAcceptsMarketingImpl))
                    SetBuyerAcceptsMarketingImpl(value);
            }
        }

        private bool GetBuyerAcceptsMarketingImpl() {
            return ((bool)(this.GetColumnValue(BuyerAcceptsMarketingColumn, typeof(bool), false)));
        }

        private void SetBuyerAcceptsMarketingImpl(bool value) {
            this.SetColumnValue(BuyerAcceptsMarketingColumn, value);
        }
        
        /// <summary>
        /// Column behind Confirmed.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn ConfirmedColumn {
            get {
                return this.TypedTable.ConfirmedColumn;
            }
        }
        
        /// <summary>
        /// Non-nullable bool, stored independently of the status strings.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool Confirmed {
            get {
                bool value;
                if (this.GetInterceptor("Confirmed", GetConfirmedImpl, out value)) return value; else return GetConfirmedImpl();
            }
            set {
                if (!this.SetInterceptor("Confirmed", value, SetConfirmedImpl))
                    SetConfirmedImpl(value);
            }
        }

        private bool GetConfirmedImpl() {
            return ((bool)(this.GetColumnValue(ConfirmedColumn, typeof(bool), false)));
        }

        private void SetConfirmedImpl(bool value) {
            this.SetColumnValue(ConfirmedColumn, value);
        }
        
        /// <summary>
        /// Column behind CustomerLocale.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn CustomerLocaleColumn {
            get {
                return this.TypedTable.CustomerLocaleColumn;
            }
        }
        
        /// <summary>
        /// String read with the nullable flag false, like Phone and FulfillmentStatus.
        /// MaxTextLength is 50.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(50)]
        public virtual string CustomerLocale {
            get {
                string value;
                if (this.GetInterceptor("CustomerLocale", GetCustomerLocaleImpl, out value)) return value; else return GetCustomerLocaleImpl();
            }
            set {
                if (!this.SetInterceptor("CustomerLocale", value, SetCustomerLocaleImpl))
                    SetCustomerLocaleImpl(value);
            }
        }

        private string GetCustomerLocaleImpl() {
            return ((string)(this.GetColumnValue(CustomerLocaleColumn, typeof(string), false)));
        }

        private void SetCustomerLocaleImpl(string value) {
            this.SetColumnValue(CustomerLocaleColumn, value);
        }
        
        /// <summary>
        /// Column behind FulfillmentStatus.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn FulfillmentStatusColumn {
            get {
                return this.TypedTable.FulfillmentStatusColumn;
            }
        }
        
        /// <summary>
        /// String read with the nullable flag false. It is stored as given; no check against a
        /// fixed set of values happens in this class.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(50)]
        public virtual string FulfillmentStatus {
            get {
                string value;
                if (this.GetInterceptor("FulfillmentStatus", GetFulfillmentStatusImpl, out value)) return value; else return GetFulfillmentStatusImpl();
            }
            set {
                if (!this.SetInterceptor("FulfillmentStatus", value, SetFulfillmentStatusImpl))
                    SetFulfillmentStatusImpl(value);
            }
        }

        private string GetFulfillmentStatusImpl() {
            return ((string)(this.GetColumnValue(FulfillmentStatusColumn, typeof(string), false)));
        }

        private void SetFulfillmentStatusImpl(string value) {
            this.SetColumnValue(FulfillmentStatusColumn, value);
        }
        
        /// <summary>
        /// Column behind FinancialStatus.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn FinancialStatusColumn {
            get {
                return this.TypedTable.FinancialStatusColumn;
            }
        }
        
        /// <summary>
        /// Nullable string with MaxTextLength(25). Unlike FulfillmentStatus, it is read with the
        /// nullable flag true.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(25)]
        public virtual string FinancialStatus {
            get {
                string value;
                if (this.GetInterceptor("FinancialStatus", GetFinancialStatusImpl, out value)) return value; else return GetFinancialStatusImpl();
            }
            set {
                if (!this.SetInterceptor("FinancialStatus", value, SetFinancialStatusImpl))
                    SetFinancialStatusImpl(value);
            }
        }

        private string GetFinancialStatusImpl() {
            return ((string)(this.GetColumnValue(FinancialStatusColumn, typeof(string), true)));
        }

        private void SetFinancialStatusImpl(string value) {
            this.SetColumnValue(FinancialStatusColumn, value);
        }
        
        /// <summary>
        /// Column behind UpdatedAt.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn UpdatedAtColumn {
            get {
                return this.TypedTable.UpdatedAtColumn;
            }
        }
        
        /// <summary>
        /// Nullable&lt;DateTime&gt; kept separately from ModifyDate.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual Nullable<DateTime> UpdatedAt {
            get {
                Nullable<DateTime> value;
                if (this.GetInterceptor("UpdatedAt", GetUpdatedAtImpl, out value)) return value; else return GetUpdatedAtImpl();
            }
            set {
                if (!this.SetInterceptor("UpdatedAt", value, SetUpdatedAtImpl))
                    SetUpdatedAtImpl(value);
            }
        }

        private Nullable<DateTime> GetUpdatedAtImpl() {
            return ((Nullable<DateTime>)(this.GetColumnValue(UpdatedAtColumn, typeof(DateTime), true)));
        }

        private void SetUpdatedAtImpl(Nullable<DateTime> value) {
            this.SetColumnValue(UpdatedAtColumn, value);
        }
        
        /// <summary>
        /// Column behind CreatedAt.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn CreatedAtColumn {
            get {
                return this.TypedTable.CreatedAtColumn;
            }
        }
        
        /// <summary>
        /// Nullable&lt;DateTime&gt; kept separately from the non-nullable CreateDate.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual Nullable<DateTime> CreatedAt {
            get {
                Nullable<DateTime> value;
                if (this.GetInterceptor("CreatedAt", GetCreatedAtImpl, out value)) return value; else return GetCreatedAtImpl();
            }
            set {
                if (!this.SetInterceptor("CreatedAt", value, SetCreatedAtImpl))
                    SetCreatedAtImpl(value);
            }
        }

        private Nullable<DateTime> GetCreatedAtImpl() {
            return ((Nullable<DateTime>)(this.GetColumnValue(CreatedAtColumn, typeof(DateTime), true)));
        }

        private void SetCreatedAtImpl(Nullable<DateTime> value) {
            this.SetColumnValue(CreatedAtColumn, value);
        }
        
        /// <summary>
        /// The same column that the Transaction relation setter writes and clears.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn TransactionIdColumn {
            get {
                return this.TypedTable.TransactionIdColumn;
            }
        }
        
        /// <summary>
        /// Plain nullable view of the Transaction link. Assigning it writes the column without
        /// raising the Transaction notification that SetTransactionImpl raises.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual Nullable<long> TransactionId {
            get {
                Nullable<long> value;
                if (this.GetInterceptor("TransactionId", GetTransactionIdImpl, out value)) return value; else return GetTransactionIdImpl();
            }
            set {
                if (!this.SetInterceptor("TransactionId", value, SetTransactionIdImpl))
                    SetTransactionIdImpl(value);
            }
        }

        private Nullable<long> GetTransactionIdImpl() {
            // Nullable read, so a row with no transaction returns null here, while the Transaction
            // getter asks GetParent for the matching parent.
            return ((Nullable<long>)(this.GetColumnValue(TransactionIdColumn, typeof(long), true)));
        }

        private void SetTransactionIdImpl(Nullable<long> value) {
            this.SetColumnValue(TransactionIdColumn, value);
        }
        
        /// <summary>
        /// Column behind QuantitiesAllotted.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn QuantitiesAllottedColumn {
            get {
                return this.TypedTable.QuantitiesAllottedColumn;
            }
        }
        
        /// <summary>
        /// Non-nullable bool. No code in this class sets it from the detail or fulfillment lists.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool QuantitiesAllotted {
            get {
                bool value;
                if (this.GetInterceptor("QuantitiesAllotted", GetQuantitiesAllottedImpl, out value)) return value; else return GetQuantitiesAllottedImpl();
            }
            set {
                if (!this.SetInterceptor("QuantitiesAllotted", value, SetQuantitiesAllottedImpl))
                    SetQuantitiesAllottedImpl(value);
            }
        }

        private bool GetQuantitiesAllottedImpl() {
            return ((bool)(this.GetColumnValue(QuantitiesAllottedColumn, typeof(bool), false)));
        }

        private void SetQuantitiesAllottedImpl(bool value) {
            this.SetColumnValue(QuantitiesAllottedColumn, value);
        }

        /// <summary>
        /// Static descriptors, each created once when the class is initialised, pairing a column
        /// name with its CLR type and flags. The fourth argument matches the nullable flag that
        /// each getter passes to GetColumnValue, and each name string matches its property name.
        /// Keep all three in step when adding or renaming a column. Every descriptor here uses
        /// DataSourceAccessType.ReadWrite.
        /// </summary>
        public static readonly EntityColumn RTPKIdEntityColumn = new EntityColumn(typeof(ShopifyOrder), "RTPKId", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Fourth argument false, matching GetShopifyOrderIdImpl, which reads with the nullable
        /// flag false.
        /// </summary>
        public static readonly EntityColumn ShopifyOrderIdEntityColumn = new EntityColumn(typeof(ShopifyOrder), "ShopifyOrderId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// First descriptor with the fourth argument true, in line with the Nullable&lt;long&gt;
        /// property and the true flag in its getter.
        /// </summary>
        public static readonly EntityColumn RTShopifyStoreFKIdEntityColumn = new EntityColumn(typeof(ShopifyOrder), "RTShopifyStoreFKId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ShopifyStoreIdEntityColumn = new EntityColumn(typeof(ShopifyOrder), "ShopifyStoreId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn RTShopifyLocationFKIdEntityColumn = new EntityColumn(typeof(ShopifyOrder), "RTShopifyLocationFKId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ShopifyLocationIdEntityColumn = new EntityColumn(typeof(ShopifyOrder), "ShopifyLocationId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn RTCompanyCodeEntityColumn = new EntityColumn(typeof(ShopifyOrder), "RTCompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn RTInvGroupFKIdEntityColumn = new EntityColumn(typeof(ShopifyOrder), "RTInvGroupFKId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn EstimatedTaxesEntityColumn = new EntityColumn(typeof(ShopifyOrder), "EstimatedTaxes", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn NameEntityColumn = new EntityColumn(typeof(ShopifyOrder), "Name", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn NumberEntityColumn = new EntityColumn(typeof(ShopifyOrder), "Number", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn OrderNumberEntityColumn = new EntityColumn(typeof(ShopifyOrder), "OrderNumber", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn OrderStatusUrlEntityColumn = new EntityColumn(typeof(ShopifyOrder), "OrderStatusUrl", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// A string descriptor with the fourth argument false, which agrees with GetPhoneImpl
        /// passing false. Changing one without the other would break the pattern held by every
        /// column here.
        /// </summary>
        public static readonly EntityColumn PhoneEntityColumn = new EntityColumn(typeof(ShopifyOrder), "Phone", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ShopifyPONumberEntityColumn = new EntityColumn(typeof(ShopifyOrder), "ShopifyPONumber", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ProcessedAtEntityColumn = new EntityColumn(typeof(ShopifyOrder), "ProcessedAt", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn SubtotalPriceEntityColumn = new EntityColumn(typeof(ShopifyOrder), "SubtotalPrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn TotalDiscountsEntityColumn = new EntityColumn(typeof(ShopifyOrder), "TotalDiscounts", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn TotalLineItemsPriceEntityColumn = new EntityColumn(typeof(ShopifyOrder), "TotalLineItemsPrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn TotalOutstandingEntityColumn = new EntityColumn(typeof(ShopifyOrder), "TotalOutstanding", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn TaxExemptEntityColumn = new EntityColumn(typeof(ShopifyOrder), "TaxExempt", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn TaxesIncludedEntityColumn = new EntityColumn(typeof(ShopifyOrder), "TaxesIncluded", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn TokenEntityColumn = new EntityColumn(typeof(ShopifyOrder), "Token", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Nullable decimal descriptor. It names typeof(decimal) even though the property is
        /// Nullable&lt;decimal&gt;, the same convention used for all nullable value-type columns
        /// here.
        /// </summary>
        public static readonly EntityColumn TotalPriceEntityColumn = new EntityColumn(typeof(ShopifyOrder), "TotalPrice", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn TotalTaxEntityColumn = new EntityColumn(typeof(ShopifyOrder), "TotalTax", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn TotalWeightEntityColumn = new EntityColumn(typeof(ShopifyOrder), "TotalWeight", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn RTCustomerCodeEntityColumn = new EntityColumn(typeof(ShopifyOrder), "RTCustomerCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ShopifyCustomerIdEntityColumn = new EntityColumn(typeof(ShopifyOrder), "ShopifyCustomerId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn NoteEntityColumn = new EntityColumn(typeof(ShopifyOrder), "Note", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn EmailEntityColumn = new EntityColumn(typeof(ShopifyOrder), "Email", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(ShopifyOrder), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ShopifyOrder), "ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CurrencyEntityColumn = new EntityColumn(typeof(ShopifyOrder), "Currency", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn BuyerAcceptsMarketingEntityColumn = new EntityColumn(typeof(ShopifyOrder), "BuyerAcceptsMarketing", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ConfirmedEntityColumn = new EntityColumn(typeof(ShopifyOrder), "Confirmed", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CustomerLocaleEntityColumn = new EntityColumn(typeof(ShopifyOrder), "CustomerLocale", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn FulfillmentStatusEntityColumn = new EntityColumn(typeof(ShopifyOrder), "FulfillmentStatus", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn FinancialStatusEntityColumn = new EntityColumn(typeof(ShopifyOrder), "FinancialStatus", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn UpdatedAtEntityColumn = new EntityColumn(typeof(ShopifyOrder), "UpdatedAt", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CreatedAtEntityColumn = new EntityColumn(typeof(ShopifyOrder), "CreatedAt", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Nullable long descriptor for the column that is shared by the TransactionId property and
        /// the Transaction relation setter.
        /// </summary>
        public static readonly EntityColumn TransactionIdEntityColumn = new EntityColumn(typeof(ShopifyOrder), "TransactionId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Last descriptor, a non-nullable bool. A new column would need its own descriptor in this
        /// block, in addition to its accessor pair above.
        /// </summary>
        public static readonly EntityColumn QuantitiesAllottedEntityColumn = new EntityColumn(typeof(ShopifyOrder), "QuantitiesAllotted", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    }
}
