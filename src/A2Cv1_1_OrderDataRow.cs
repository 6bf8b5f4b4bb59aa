/*
 * Holds one order record as an abstract, serializable IdeaBlade entity whose values live in the
 * columns of an A2Cv1_1_OrderDataTable reached through TypedTable; the class declares no instance
 * fields of its own. Each relation and value property first asks the base entity's GetInterceptor
 * or SetInterceptor and falls back to a private Impl method that calls GetColumnValue or
 * SetColumnValue on the matching DataColumn. Three parent links (credentials, customer, web store
 * provider) are resolved through named relations and written through their foreign-key columns.
 * Three child links return read-only entity lists. Static EntityColumn descriptors at the end
 * describe each column against the A2Cv1_1_Order type.
 */
namespace TELVITRA.Models {
    using System;
    using System.ComponentModel;
    using System.Data;
    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    
    /// <summary>Represents a Id Order</summary>
    [Serializable()]
    public abstract class A2Cv1_1_OrderDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
        
        /// <summary>Construct an instance of A2Cv1_1_OrderDataRow</summary>
        /// <param name="pRowBuilder">A DataRowBuilder set to the building row</param>
        protected A2Cv1_1_OrderDataRow(DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
        
        /// <summary>Gets the table that owns all Id Order.</summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public A2Cv1_1_OrderDataTable TypedTable {
            get {
                // Casts the base Table on every call. A row held by a table of any other type
                // makes this explicit cast throw InvalidCastException, so every Column property
                // below depends on the row belonging to an A2Cv1_1_OrderDataTable.
                return ((A2Cv1_1_OrderDataTable)(Table));
            }
        }
        
        /// <summary>Gets the type of the table associated with a Id Order.</summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public static System.Type GetTableType() {
            // Static, so callers can learn the table type without an instance. It names the same
            // type that TypedTable casts to; if the two ever differ, column lookups through
            // TypedTable fail at run time.
            return typeof(A2Cv1_1_OrderDataTable);
        }

        /// <summary>Gets the sql-where clause associated with a Id Order.</summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual string SqlWhereClause {
            get {
                // Virtual, so a derived class can return its own clause. This base returns a fixed
                // constant and looks at no column or row state.
                return "";
            }
        }
        
        /// <summary>Gets a flag indicating whether the IODataAdapter APIs should supply the DISTINCT sql key word to the SELECT sql statement associated with a Id Order.</summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual bool ForceSqlDistinct {
            get {
                // Fixed false in this base. A derived class that needs DISTINCT overrides the
                // property; nothing here switches it per row.
                return false;
            }
        }
        
        /// <summary>
        /// Parent side of the credentials relation. The foreign key behind it is
        /// Api2CartCredIdColumn, whose name does not follow the relation name, so a change to that
        /// column must be made in this setter as well as in the Api2CartCredId property.
        /// </summary>
        [RelationProperty("A2Cv1_1_Creds_A2Cv1_1_Order", QueryDirection.Parent)]
        public virtual A2Cv1_1_Creds A2Cv1_1_Creds {
            get {
                A2Cv1_1_Creds value;
                // When GetInterceptor returns true, its out value is returned as is. The lambda
                // handed in gives the interceptor a way to reach the plain lookup. Otherwise the
                // lookup runs directly. Each relation and value property below repeats this
                // two-step shape.
                if (GetInterceptor(nameof(A2Cv1_1_Creds), () => GetA2Cv1_1_CredsImpl(), out value)) return value;
                return GetA2Cv1_1_CredsImpl();
            }
            set {
                // SetInterceptor receives the new value and the Impl method as a delegate. The
                // Impl runs here only when SetInterceptor returns false, so a true result skips
                // the direct write in this setter.
                if (!SetInterceptor(nameof(A2Cv1_1_Creds), value, SetA2Cv1_1_CredsImpl)) {
                    SetA2Cv1_1_CredsImpl(value);
                }
            }
        }
        
        private A2Cv1_1_Creds GetA2Cv1_1_CredsImpl() {
            // Finds the parent through the named relation. DefaultQueryStrategy is read from the
            // PersistenceManager on every call, so changing that strategy changes how later reads
            // find the parent. If PersistenceManager were null, this member access would throw
            // NullReferenceException.
            return GetParent<A2Cv1_1_Creds>(EntityRelations.A2Cv1_1_Creds_A2Cv1_1_Order, this.PersistenceManager.DefaultQueryStrategy);
        }
        
        private void SetA2Cv1_1_CredsImpl(A2Cv1_1_Creds value) {
            // Null clears the link by calling SetNull on Api2CartCredIdColumn. Any other value
            // goes to the else branch.
            if ((value == null)) {
                this.SetNull(Api2CartCredIdColumn);
            }
            else {
                // Passes the parent entity together with its own IdColumn, which pairs this row's
                // foreign-key column with the parent's key column instead of copying a number by
                // hand.
                this.SetColumnValue(Api2CartCredIdColumn, value, value.IdColumn);
            }
            // Raised after either branch and names the relation property, so bindings on
            // A2Cv1_1_Creds are told of the change. The scalar Impl setters in this class call
            // only SetColumnValue and make no such call themselves.
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("A2Cv1_1_Creds"));
        }
        
        /// <summary>
        /// Parent side of the customer relation, backed by A2CCustomerIdColumn. It is the only
        /// foreign key in this class whose property is nullable (long?) and whose descriptor has
        /// its fourth argument set to true.
        /// </summary>
        [RelationProperty("A2Cv1_1_Customer_A2Cv1_1_Order", QueryDirection.Parent)]
        public virtual A2Cv1_1_Customer A2Cv1_1_Customer {
            get {
                A2Cv1_1_Customer value;
                if (GetInterceptor(nameof(A2Cv1_1_Customer), () => GetA2Cv1_1_CustomerImpl(), out value)) return value;
                return GetA2Cv1_1_CustomerImpl();
            }
            set {
                if (!SetInterceptor(nameof(A2Cv1_1_Customer), value, SetA2Cv1_1_CustomerImpl)) {
                    SetA2Cv1_1_CustomerImpl(value);
                }
            }
        }
        
        private A2Cv1_1_Customer GetA2Cv1_1_CustomerImpl() {
            return GetParent<A2Cv1_1_Customer>(EntityRelations.A2Cv1_1_Customer_A2Cv1_1_Order, this.PersistenceManager.DefaultQueryStrategy);
        }
        
        /// <summary>
        /// Worked case: passing null calls SetNull on A2CCustomerIdColumn. A2CCustomerId is the one
        /// getter here that passes true to GetColumnValue and casts to long?, so it can carry that
        /// empty state. Passing a customer pairs the column with that customer's IdColumn instead.
        /// </summary>
        private void SetA2Cv1_1_CustomerImpl(A2Cv1_1_Customer value) {
            if ((value == null)) {
                this.SetNull(A2CCustomerIdColumn);
            }
            else {
                this.SetColumnValue(A2CCustomerIdColumn, value, value.IdColumn);
            }
            // The event names the relation property, not A2CCustomerId, even though that is the
            // column the setter changed.
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("A2Cv1_1_Customer"));
        }
        
        /// <summary>
        /// Parent side of the web store provider relation, backed by WebStoreProviderIdColumn. The
        /// WebStoreProviderId property writes the same column directly.
        /// </summary>
        [RelationProperty("WebStoreProvider_A2Cv1_1_Order", QueryDirection.Parent)]
        public virtual WebStoreProvider WebStoreProvider {
            get {
                WebStoreProvider value;
                if (GetInterceptor(nameof(WebStoreProvider), () => GetWebStoreProviderImpl(), out value)) return value;
                return GetWebStoreProviderImpl();
            }
            set {
                if (!SetInterceptor(nameof(WebStoreProvider), value, SetWebStoreProviderImpl)) {
                    SetWebStoreProviderImpl(value);
                }
            }
        }
        
        private WebStoreProvider GetWebStoreProviderImpl() {
            return GetParent<WebStoreProvider>(EntityRelations.WebStoreProvider_A2Cv1_1_Order, this.PersistenceManager.DefaultQueryStrategy);
        }
        
        /// <summary>
        /// Same branching as the other relation setters. A provider entity links through its
        /// IdColumn, and null calls SetNull on WebStoreProviderIdColumn. Either way PropertyChanged
        /// fires for WebStoreProvider.
        /// </summary>
        private void SetWebStoreProviderImpl(WebStoreProvider value) {
            if ((value == null)) {
                this.SetNull(WebStoreProviderIdColumn);
            }
            else {
                this.SetColumnValue(WebStoreProviderIdColumn, value, value.IdColumn);
            }
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("WebStoreProvider"));
        }
        
        /// <summary>
        /// Child side of the order items relation. The property has no setter, so the list cannot
        /// be replaced through this class, and the ReadOnlyEntityList type offers no way to add to
        /// it here.
        /// </summary>
        [RelationProperty("A2Cv1_1_Order_A2Cv1_1_OrderItems", QueryDirection.Child)]
        public virtual ReadOnlyEntityList<A2Cv1_1_OrderItems> A2Cv1_1_OrderItemses {
            get {
                ReadOnlyEntityList<A2Cv1_1_OrderItems> value;
                if (GetInterceptor(nameof(A2Cv1_1_OrderItemses), () => GetA2Cv1_1_OrderItemsesImpl(), out value)) return value;
                return GetA2Cv1_1_OrderItemsesImpl();
            }
        }
        
        private ReadOnlyEntityList<A2Cv1_1_OrderItems> GetA2Cv1_1_OrderItemsesImpl() {
            // GetManagedChildren takes only the relation. The parent getters above also pass
            // DefaultQueryStrategy, so parents and children are fetched through different base
            // calls.
            return GetManagedChildren<A2Cv1_1_OrderItems>(EntityRelations.A2Cv1_1_Order_A2Cv1_1_OrderItems);
        }
        
        /// <summary>
        /// Shipments belonging to this order, read through the A2Cv1_1_Order_A2Cv1_1_Shipment
        /// relation. Like the other child lists, it is read-only and has no setter.
        /// </summary>
        [RelationProperty("A2Cv1_1_Order_A2Cv1_1_Shipment", QueryDirection.Child)]
        public virtual ReadOnlyEntityList<A2Cv1_1_Shipment> A2Cv1_1_Shipments {
            get {
                ReadOnlyEntityList<A2Cv1_1_Shipment> value;
                if (GetInterceptor(nameof(A2Cv1_1_Shipments), () => GetA2Cv1_1_ShipmentsImpl(), out value)) return value;
                return GetA2Cv1_1_ShipmentsImpl();
            }
        }
        
        private ReadOnlyEntityList<A2Cv1_1_Shipment> GetA2Cv1_1_ShipmentsImpl() {
            return GetManagedChildren<A2Cv1_1_Shipment>(EntityRelations.A2Cv1_1_Order_A2Cv1_1_Shipment);
        }
        
        /// <summary>
        /// Transactions linked to this order through the A2Cv1_1_Order_Transaction relation. It has
        /// the same read-only, interceptor-first shape as the other two child lists.
        /// </summary>
        [RelationProperty("A2Cv1_1_Order_Transaction", QueryDirection.Child)]
        public virtual ReadOnlyEntityList<Transaction> Transactions {
            get {
                ReadOnlyEntityList<Transaction> value;
                if (GetInterceptor(nameof(Transactions), () => GetTransactionsImpl(), out value)) return value;
                return GetTransactionsImpl();
            }
        }
        
        private ReadOnlyEntityList<Transaction> GetTransactionsImpl() {
            return GetManagedChildren<Transaction>(EntityRelations.A2Cv1_1_Order_Transaction);
        }
        
        /// <summary>Gets the DataColumn for the Id field.</summary>
        /// <value>The DataColumn object that corresponds to the Id field.</value>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn IdColumn {
            get {
                // The Column properties are virtual and go back through TypedTable on every
                // access, so each one returns whatever column object the owning table holds at
                // that moment. The Impl methods always reach their column through these
                // properties.
                return TypedTable.IdColumn;
            }
        }
        
        /// <summary>
        /// Read-only through this class: it is the only value property without a setter. Its
        /// descriptor at the end is also the only one whose fifth argument is true.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long Id {
            get {
                long value;
                if (GetInterceptor(nameof(Id), () => GetIdImpl(), out value)) return value;
                return GetIdImpl();
            }
        }
        
        private long GetIdImpl() {
            // Passes false as the third argument; only the nullable A2CCustomerId getter passes
            // true. The result is then unboxed straight to long. Unboxing requires a boxed long
            // exactly, so a boxed int would throw InvalidCastException, and a null result would
            // throw NullReferenceException.
            return ((long)(this.GetColumnValue(IdColumn, typeof(long), false)));
        }

        /// <summary>Gets the DataColumn for the WebStoreProviderId field.</summary>
        /// <value>The DataColumn object that corresponds to the WebStoreProviderId field.</value>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn WebStoreProviderIdColumn {
            get {
                return TypedTable.WebStoreProviderIdColumn;
            }
        }
        
        /// <summary>
        /// This property and the WebStoreProvider relation both write WebStoreProviderIdColumn.
        /// Setting the number here goes through SetColumnValue only, so this class raises no
        /// PropertyChanged for WebStoreProvider on this path.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long WebStoreProviderId {
            get {
                long value;
                if (GetInterceptor(nameof(WebStoreProviderId), () => GetWebStoreProviderIdImpl(), out value)) return value;
                return GetWebStoreProviderIdImpl();
            }
            set {
                if (!SetInterceptor(nameof(WebStoreProviderId), value, SetWebStoreProviderIdImpl)) {
                    SetWebStoreProviderIdImpl(value);
                }
            }
        }
        
        private long GetWebStoreProviderIdImpl() {
            return ((long)(this.GetColumnValue(WebStoreProviderIdColumn, typeof(long), false)));
        }
        
        /// <summary>
        /// Accepts any long, including 0 or a negative number. Nothing in this class checks that a
        /// provider with that key exists.
        /// </summary>
        private void SetWebStoreProviderIdImpl(long value) {
            this.SetColumnValue(WebStoreProviderIdColumn, value);
        }

        /// <summary>Gets the DataColumn for the Api2CartCredId field.</summary>
        /// <value>The DataColumn object that corresponds to the Api2CartCredId field.</value>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn Api2CartCredIdColumn {
            get {
                return TypedTable.Api2CartCredIdColumn;
            }
        }
        
        /// <summary>
        /// Shares Api2CartCredIdColumn with the A2Cv1_1_Creds relation. A write here changes the
        /// key that relation follows, without the relation-named PropertyChanged that the relation
        /// setter raises.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long Api2CartCredId {
            get {
                long value;
                if (GetInterceptor(nameof(Api2CartCredId), () => GetApi2CartCredIdImpl(), out value)) return value;
                return GetApi2CartCredIdImpl();
            }
            set {
                if (!SetInterceptor(nameof(Api2CartCredId), value, SetApi2CartCredIdImpl)) {
                    SetApi2CartCredIdImpl(value);
                }
            }
        }
        
        private long GetApi2CartCredIdImpl() {
            return ((long)(this.GetColumnValue(Api2CartCredIdColumn, typeof(long), false)));
        }
        
        private void SetApi2CartCredIdImpl(long value) {
            this.SetColumnValue(Api2CartCredIdColumn, value);
        }

        /// <summary>Gets the DataColumn for the CreateDate field.</summary>
        /// <value>The DataColumn object that corresponds to the CreateDate field.</value>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn CreateDateColumn {
            get {
                return TypedTable.CreateDateColumn;
            }
        }
        
        /// <summary>
        /// Plain DateTime with no conversion. Nothing in this class fills CreateDate or ModifyDate
        /// automatically; callers must set them.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime CreateDate {
            get {
                System.DateTime value;
                if (GetInterceptor(nameof(CreateDate), () => GetCreateDateImpl(), out value)) return value;
                return GetCreateDateImpl();
            }
            set {
                if (!SetInterceptor(nameof(CreateDate), value, SetCreateDateImpl)) {
                    SetCreateDateImpl(value);
                }
            }
        }
        
        private System.DateTime GetCreateDateImpl() {
            // Unboxes straight to DateTime, so the column value must be a boxed DateTime. Null or
            // any other type throws on the cast, because DateTime is not nullable here.
            return ((System.DateTime)(this.GetColumnValue(CreateDateColumn, typeof(System.DateTime), false)));
        }
        
        private void SetCreateDateImpl(System.DateTime value) {
            this.SetColumnValue(CreateDateColumn, value);
        }

        /// <summary>Gets the DataColumn for the ModifyDate field.</summary>
        /// <value>The DataColumn object that corresponds to the ModifyDate field.</value>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn ModifyDateColumn {
            get {
                return TypedTable.ModifyDateColumn;
            }
        }
        
        /// <summary>
        /// Independent of CreateDate: nothing here keeps ModifyDate at or after CreateDate, and a
        /// write to one never touches the other.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime ModifyDate {
            get {
                System.DateTime value;
                if (GetInterceptor(nameof(ModifyDate), () => GetModifyDateImpl(), out value)) return value;
                return GetModifyDateImpl();
            }
            set {
                if (!SetInterceptor(nameof(ModifyDate), value, SetModifyDateImpl)) {
                    SetModifyDateImpl(value);
                }
            }
        }
        
        private System.DateTime GetModifyDateImpl() {
            return ((System.DateTime)(this.GetColumnValue(ModifyDateColumn, typeof(System.DateTime), false)));
        }
        
        private void SetModifyDateImpl(System.DateTime value) {
            this.SetColumnValue(ModifyDateColumn, value);
        }

        /// <summary>Gets the DataColumn for the WebId field.</summary>
        /// <value>The DataColumn object that corresponds to the WebId field.</value>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn WebIdColumn {
            get {
                return TypedTable.WebIdColumn;
            }
        }
        
        /// <summary>
        /// The 100-character limit is declared only by attribute. The setter below hands the string
        /// to SetColumnValue unchanged, and nothing in this class truncates or measures it.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string WebId {
            get {
                string value;
                if (GetInterceptor(nameof(WebId), () => GetWebIdImpl(), out value)) return value;
                return GetWebIdImpl();
            }
            set {
                if (!SetInterceptor(nameof(WebId), value, SetWebIdImpl)) {
                    SetWebIdImpl(value);
                }
            }
        }
        
        private string GetWebIdImpl() {
            // Casting object to string does not throw on null: a null column value comes back as a
            // null string. This differs from the long, DateTime, decimal and bool getters, which
            // throw on null.
            return ((string)(this.GetColumnValue(WebIdColumn, typeof(string), false)));
        }
        
        private void SetWebIdImpl(string value) {
            this.SetColumnValue(WebIdColumn, value);
        }

        /// <summary>Gets the DataColumn for the OrderId field.</summary>
        /// <value>The DataColumn object that corresponds to the OrderId field.</value>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn OrderIdColumn {
            get {
                return TypedTable.OrderIdColumn;
            }
        }
        
        /// <summary>
        /// A text field separate from the numeric Id key. Up to 100 characters are declared, and
        /// nothing in this class ties the two values together.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string OrderId {
            get {
                string value;
                if (GetInterceptor(nameof(OrderId), () => GetOrderIdImpl(), out value)) return value;
                return GetOrderIdImpl();
            }
            set {
                if (!SetInterceptor(nameof(OrderId), value, SetOrderIdImpl)) {
                    SetOrderIdImpl(value);
                }
            }
        }
        
        private string GetOrderIdImpl() {
            return ((string)(this.GetColumnValue(OrderIdColumn, typeof(string), false)));
        }
        
        private void SetOrderIdImpl(string value) {
            this.SetColumnValue(OrderIdColumn, value);
        }

        /// <summary>Gets the DataColumn for the Status field.</summary>
        /// <value>The DataColumn object that corresponds to the Status field.</value>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn StatusColumn {
            get {
                return TypedTable.StatusColumn;
            }
        }
        
        /// <summary>
        /// Free text, one of three status columns alongside FinancialStatus and FulfillmentStatus.
        /// No list of allowed values is enforced in this class, and setting one status leaves the
        /// other two as they were.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string Status {
            get {
                string value;
                if (GetInterceptor(nameof(Status), () => GetStatusImpl(), out value)) return value;
                return GetStatusImpl();
            }
            set {
                if (!SetInterceptor(nameof(Status), value, SetStatusImpl)) {
                    SetStatusImpl(value);
                }
            }
        }
        
        private string GetStatusImpl() {
            return ((string)(this.GetColumnValue(StatusColumn, typeof(string), false)));
        }
        
        private void SetStatusImpl(string value) {
            this.SetColumnValue(StatusColumn, value);
        }

        /// <summary>Gets the DataColumn for the A2CCustomerId field.</summary>
        /// <value>The DataColumn object that corresponds to the A2CCustomerId field.</value>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn A2CCustomerIdColumn {
            get {
                return TypedTable.A2CCustomerIdColumn;
            }
        }
        
        /// <summary>
        /// The only nullable value property. Getter and setter both carry long?, so "no customer"
        /// can be read and written without a sentinel number.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long? A2CCustomerId {
            get {
                long? value;
                if (GetInterceptor(nameof(A2CCustomerId), () => GetA2CCustomerIdImpl(), out value)) return value;
                return GetA2CCustomerIdImpl();
            }
            set {
                if (!SetInterceptor(nameof(A2CCustomerId), value, SetA2CCustomerIdImpl)) {
                    SetA2CCustomerIdImpl(value);
                }
            }
        }
        
        private long? GetA2CCustomerIdImpl() {
            {
                // Passes true as the third argument, unlike every other column getter here, which
                // matches the long? result below.
                object value = this.GetColumnValue(A2CCustomerIdColumn, typeof(long), true);
                // The cast gives null for a null reference and the number for a boxed long; for
                // example, a boxed 42 becomes 42. A boxed int, though, would throw
                // InvalidCastException, because unboxing needs the exact type.
                return ((long?)(value));
            }
        }
        
        /// <summary>
        /// A long? with no value boxes to a null reference, so SetColumnValue receives null here
        /// rather than 0.
        /// </summary>
        private void SetA2CCustomerIdImpl(long? value) {
            this.SetColumnValue(A2CCustomerIdColumn, value);
        }

        /// <summary>Gets the DataColumn for the WebCreateAt field.</summary>
        /// <value>The DataColumn object that corresponds to the WebCreateAt field.</value>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn WebCreateAtColumn {
            get {
                return TypedTable.WebCreateAtColumn;
            }
        }
        
        /// <summary>
        /// Separate from CreateDate: CreateDate/ModifyDate and WebCreateAt/WebModifiedAt are four
        /// distinct columns, and nothing in this class copies or compares one pair against the
        /// other.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime WebCreateAt {
            get {
                System.DateTime value;
                if (GetInterceptor(nameof(WebCreateAt), () => GetWebCreateAtImpl(), out value)) return value;
                return GetWebCreateAtImpl();
            }
            set {
                if (!SetInterceptor(nameof(WebCreateAt), value, SetWebCreateAtImpl)) {
                    SetWebCreateAtImpl(value);
                }
            }
        }
        
        private System.DateTime GetWebCreateAtImpl() {
            return ((System.DateTime)(this.GetColumnValue(WebCreateAtColumn, typeof(System.DateTime), false)));
        }
        
        private void SetWebCreateAtImpl(System.DateTime value) {
            this.SetColumnValue(WebCreateAtColumn, value);
        }

        /// <summary>Gets the DataColumn for the WebModifiedAt field.</summary>
        /// <value>The DataColumn object that corresponds to the WebModifiedAt field.</value>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn WebModifiedAtColumn {
            get {
                return TypedTable.WebModifiedAtColumn;
            }
        }
        
        /// <summary>
        /// Non-nullable like WebCreateAt. A missing value cannot be stored through this property,
        /// and the getter's unbox throws if the column holds null.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime WebModifiedAt {
            get {
                System.DateTime value;
                if (GetInterceptor(nameof(WebModifiedAt), () => GetWebModifiedAtImpl(), out value)) return value;
                return GetWebModifiedAtImpl();
            }
            set {
                if (!SetInterceptor(nameof(WebModifiedAt), value, SetWebModifiedAtImpl)) {
                    SetWebModifiedAtImpl(value);
                }
            }
        }
        
        private System.DateTime GetWebModifiedAtImpl() {
            return ((System.DateTime)(this.GetColumnValue(WebModifiedAtColumn, typeof(System.DateTime), false)));
        }
        
        private void SetWebModifiedAtImpl(System.DateTime value) {
            this.SetColumnValue(WebModifiedAtColumn, value);
        }

        /// <summary>Gets the DataColumn for the ShippingFirstName field.</summary>
        /// <value>The DataColumn object that corresponds to the ShippingFirstName field.</value>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn ShippingFirstNameColumn {
            get {
                return TypedTable.ShippingFirstNameColumn;
            }
        }
        
        /// <summary>
        /// First of seven shipping text columns (first name, last name, two address lines, city,
        /// state, zip). Seven billing columns mirror them with the same 100-character attribute,
        /// and nothing here copies one set into the other.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string ShippingFirstName {
            get {
                string value;
                if (GetInterceptor(nameof(ShippingFirstName), () => GetShippingFirstNameImpl(), out value)) return value;
                return GetShippingFirstNameImpl();
            }
            set {
                if (!SetInterceptor(nameof(ShippingFirstName), value, SetShippingFirstNameImpl)) {
                    SetShippingFirstNameImpl(value);
                }
            }
        }
        
        private string GetShippingFirstNameImpl() {
            return ((string)(this.GetColumnValue(ShippingFirstNameColumn, typeof(string), false)));
        }
        
        private void SetShippingFirstNameImpl(string value) {
            this.SetColumnValue(ShippingFirstNameColumn, value);
        }

        /// <summary>Gets the DataColumn for the ShippingLastName field.</summary>
        /// <value>The DataColumn object that corresponds to the ShippingLastName field.</value>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn ShippingLastNameColumn {
            get {
                return TypedTable.ShippingLastNameColumn;
            }
        }
        
        /// <summary>
        /// Read and written on its own. Changing it touches neither ShippingFirstName nor
        /// BillingLastName.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string ShippingLastName {
            get {
                string value;
                if (GetInterceptor(nameof(ShippingLastName), () => GetShippingLastNameImpl(), out value)) return value;
                return GetShippingLastNameImpl();
            }
            set {
                if (!SetInterceptor(nameof(ShippingLastName), value, SetShippingLastNameImpl)) {
                    SetShippingLastNameImpl(value);
                }
            }
        }
        
        private string GetShippingLastNameImpl() {
            return ((string)(this.GetColumnValue(ShippingLastNameColumn, typeof(string), false)));
        }
        
        private void SetShippingLastNameImpl(string value) {
            this.SetColumnValue(ShippingLastNameColumn, value);
        }

        /// <summary>Gets the DataColumn for the ShippingAddress1 field.</summary>
        /// <value>The DataColumn object that corresponds to the ShippingAddress1 field.</value>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn ShippingAddress1Column {
            get {
                return TypedTable.ShippingAddress1Column;
            }
        }
        
        /// <summary>
        /// Address lines are split over two columns, each declared at 100 characters. This class
        /// does not split a longer line across them.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string ShippingAddress1 {
            get {
                string value;
                if (GetInterceptor(nameof(ShippingAddress1), () => GetShippingAddress1Impl(), out value)) return value;
                return GetShippingAddress1Impl();
            }
            set {
                if (!SetInterceptor(nameof(ShippingAddress1), value, SetShippingAddress1Impl)) {
                    SetShippingAddress1Impl(value);
                }
            }
        }
        
        private string GetShippingAddress1Impl() {
            return ((string)(this.GetColumnValue(ShippingAddress1Column, typeof(string), false)));
        }
        
        private void SetShippingAddress1Impl(string value) {
            this.SetColumnValue(ShippingAddress1Column, value);
        }

        /// <summary>Gets the DataColumn for the ShippingAddress2 field.</summary>
        /// <value>The DataColumn object that corresponds to the ShippingAddress2 field.</value>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn ShippingAddress2Column {
            get {
                return TypedTable.ShippingAddress2Column;
            }
        }
        
        /// <summary>
        /// Any string, including null or empty, passes through the setter unchanged, and the string
        /// cast in the getter returns a stored null without throwing.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string ShippingAddress2 {
            get {
                string value;
                if (GetInterceptor(nameof(ShippingAddress2), () => GetShippingAddress2Impl(), out value)) return value;
                return GetShippingAddress2Impl();
            }
            set {
                if (!SetInterceptor(nameof(ShippingAddress2), value, SetShippingAddress2Impl)) {
                    SetShippingAddress2Impl(value);
                }
            }
        }
        
        private string GetShippingAddress2Impl() {
            return ((string)(this.GetColumnValue(ShippingAddress2Column, typeof(string), false)));
        }
        
        private void SetShippingAddress2Impl(string value) {
            this.SetColumnValue(ShippingAddress2Column, value);
        }

        /// <summary>Gets the DataColumn for the ShippingCity field.</summary>
        /// <value>The DataColumn object that corresponds to the ShippingCity field.</value>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn ShippingCityColumn {
            get {
                return TypedTable.ShippingCityColumn;
            }
        }
        
        /// <summary>
        /// Plain text column with no lookup or normalization of case or spacing in this class.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string ShippingCity {
            get {
                string value;
                if (GetInterceptor(nameof(ShippingCity), () => GetShippingCityImpl(), out value)) return value;
                return GetShippingCityImpl();
            }
            set {
                if (!SetInterceptor(nameof(ShippingCity), value, SetShippingCityImpl)) {
                    SetShippingCityImpl(value);
                }
            }
        }
        
        private string GetShippingCityImpl() {
            return ((string)(this.GetColumnValue(ShippingCityColumn, typeof(string), false)));
        }
        
        private void SetShippingCityImpl(string value) {
            this.SetColumnValue(ShippingCityColumn, value);
        }

        /// <summary>Gets the DataColumn for the ShippingState field.</summary>
        /// <value>The DataColumn object that corresponds to the ShippingState field.</value>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn ShippingStateColumn {
            get {
                return TypedTable.ShippingStateColumn;
            }
        }
        
        /// <summary>
        /// Stored as free text up to the declared limit. No code here checks it against a list of
        /// state codes.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string ShippingState {
            get {
                string value;
                if (GetInterceptor(nameof(ShippingState), () => GetShippingStateImpl(), out value)) return value;
                return GetShippingStateImpl();
            }
            set {
                if (!SetInterceptor(nameof(ShippingState), value, SetShippingStateImpl)) {
                    SetShippingStateImpl(value);
                }
            }
        }
        
        private string GetShippingStateImpl() {
            return ((string)(this.GetColumnValue(ShippingStateColumn, typeof(string), false)));
        }
        
        private void SetShippingStateImpl(string value) {
            this.SetColumnValue(ShippingStateColumn, value);
        }

        /// <summary>Gets the DataColumn for the ShippingZip field.</summary>
        /// <value>The DataColumn object that corresponds to the ShippingZip field.</value>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn ShippingZipColumn {
            get {
                return TypedTable.ShippingZipColumn;
            }
        }
        
        /// <summary>
        /// Kept as text, so a value such as "01234" keeps its leading zero, and formats with
        /// letters or a hyphen are stored as given.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string ShippingZip {
            get {
                string value;
                if (GetInterceptor(nameof(ShippingZip), () => GetShippingZipImpl(), out value)) return value;
                return GetShippingZipImpl();
            }
            set {
                if (!SetInterceptor(nameof(ShippingZip), value, SetShippingZipImpl)) {
                    SetShippingZipImpl(value);
                }
            }
        }
        
        private string GetShippingZipImpl() {
            return ((string)(this.GetColumnValue(ShippingZipColumn, typeof(string), false)));
        }
        
        private void SetShippingZipImpl(string value) {
            this.SetColumnValue(ShippingZipColumn, value);
        }

        /// <summary>Gets the DataColumn for the BillingFirstName field.</summary>
        /// <value>The DataColumn object that corresponds to the BillingFirstName field.</value>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn BillingFirstNameColumn {
            get {
                return TypedTable.BillingFirstNameColumn;
            }
        }
        
        /// <summary>
        /// First of the billing text columns. They are independent of the shipping columns: setting
        /// a shipping value here never fills the billing one, nor the reverse.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string BillingFirstName {
            get {
                string value;
                if (GetInterceptor(nameof(BillingFirstName), () => GetBillingFirstNameImpl(), out value)) return value;
                return GetBillingFirstNameImpl();
            }
            set {
                if (!SetInterceptor(nameof(BillingFirstName), value, SetBillingFirstNameImpl)) {
                    SetBillingFirstNameImpl(value);
                }
            }
        }
        
        private string GetBillingFirstNameImpl() {
            return ((string)(this.GetColumnValue(BillingFirstNameColumn, typeof(string), false)));
        }
        
        private void SetBillingFirstNameImpl(string value) {
            this.SetColumnValue(BillingFirstNameColumn, value);
        }

        /// <summary>Gets the DataColumn for the BillingLastName field.</summary>
        /// <value>The DataColumn object that corresponds to the BillingLastName field.</value>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn BillingLastNameColumn {
            get {
                return TypedTable.BillingLastNameColumn;
            }
        }
        
        [IdeaBlade.Util.MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string BillingLastName {
            get {
                string value;
                if (GetInterceptor(nameof(BillingLastName), () => GetBillingLastNameImpl(), out value)) return value;
                return GetBillingLastNameImpl();
            }
            set {
                if (!SetInterceptor(nameof(BillingLastName), value, SetBillingLastNameImpl)) {
                    SetBillingLastNameImpl(value);
                }
            }
        }
        
        private string GetBillingLastNameImpl() {
            return ((string)(this.GetColumnValue(BillingLastNameColumn, typeof(string), false)));
        }
        
        private void SetBillingLastNameImpl(string value) {
            this.SetColumnValue(BillingLastNameColumn, value);
        }

        /// <summary>Gets the DataColumn for the BillingAddress1 field.</summary>
        /// <value>The DataColumn object that corresponds to the BillingAddress1 field.</value>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn BillingAddress1Column {
            get {
                return TypedTable.BillingAddress1Column;
            }
        }
        
        /// <summary>
        /// Same two-line layout as shipping. BillingAddress1 and BillingAddress2 are separate
        /// columns, each with its own 100-character attribute.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string BillingAddress1 {
            get {
                string value;
                if (GetInterceptor(nameof(BillingAddress1), () => GetBillingAddress1Impl(), out value)) return value;
                return GetBillingAddress1Impl();
            }
            set {
                if (!SetInterceptor(nameof(BillingAddress1), value, SetBillingAddress1Impl)) {
                    SetBillingAddress1Impl(value);
                }
            }
        }
        
        private string GetBillingAddress1Impl() {
            return ((string)(this.GetColumnValue(BillingAddress1Column, typeof(string), false)));
        }
        
        private void SetBillingAddress1Impl(string value) {
            this.SetColumnValue(BillingAddress1Column, value);
        }

        /// <summary>Gets the DataColumn for the BillingAddress2 field.</summary>
        /// <value>The DataColumn object that corresponds to the BillingAddress2 field.</value>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn BillingAddress2Column {
            get {
                return TypedTable.BillingAddress2Column;
            }
        }
        
        [IdeaBlade.Util.MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string BillingAddress2 {
            get {
                string value;
                if (GetInterceptor(nameof(BillingAddress2), () => GetBillingAddress2Impl(), out value)) return value;
                return GetBillingAddress2Impl();
            }
            set {
                if (!SetInterceptor(nameof(BillingAddress2), value, SetBillingAddress2Impl)) {
                    SetBillingAddress2Impl(value);
                }
            }
        }
        
        private string GetBillingAddress2Impl() {
            return ((string)(this.GetColumnValue(BillingAddress2Column, typeof(string), false)));
        }
        
        private void SetBillingAddress2Impl(string value) {
            this.SetColumnValue(BillingAddress2Column, value);
        }

        /// <summary>Gets the DataColumn for the BillingCity field.</summary>
        /// <value>The DataColumn object that corresponds to the BillingCity field.</value>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn BillingCityColumn {
            get {
                return TypedTable.BillingCityColumn;
            }
        }
        
        [IdeaBlade.Util.MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string BillingCity {
            get {
                string value;
                if (GetInterceptor(nameof(BillingCity), () => GetBillingCityImpl(), out value)) return value;
                return GetBillingCityImpl();
            }
            set {
                if (!SetInterceptor(nameof(BillingCity), value, SetBillingCityImpl)) {
                    SetBillingCityImpl(value);
                }
            }
        }
        
        private string GetBillingCityImpl() {
            return ((string)(this.GetColumnValue(BillingCityColumn, typeof(string), false)));
        }
        
        private void SetBillingCityImpl(string value) {
            this.SetColumnValue(BillingCityColumn, value);
        }

        /// <summary>Gets the DataColumn for the BillingState field.</summary>
        /// <value>The DataColumn object that corresponds to the BillingState field.</value>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn BillingStateColumn {
            get {
                return TypedTable.BillingStateColumn;
            }
        }
        
        /// <summary>
        /// Free text like ShippingState. Nothing here checks it against a list of codes or against
        /// ShippingState.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string BillingState {
            get {
                string value;
                if (GetInterceptor(nameof(BillingState), () => GetBillingStateImpl(), out value)) return value;
                return GetBillingStateImpl();
            }
            set {
                if (!SetInterceptor(nameof(BillingState), value, SetBillingStateImpl)) {
                    SetBillingStateImpl(value);
                }
            }
        }
        
        private string GetBillingStateImpl() {
            return ((string)(this.GetColumnValue(BillingStateColumn, typeof(string), false)));
        }
        
        private void SetBillingStateImpl(string value) {
            this.SetColumnValue(BillingStateColumn, value);
        }

        /// <summary>Gets the DataColumn for the BillingZip field.</summary>
        /// <value>The DataColumn object that corresponds to the BillingZip field.</value>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn BillingZipColumn {
            get {
                return TypedTable.BillingZipColumn;
            }
        }
        
        /// <summary>
        /// Text like ShippingZip, so leading zeros survive. There is no format check in this class.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string BillingZip {
            get {
                string value;
                if (GetInterceptor(nameof(BillingZip), () => GetBillingZipImpl(), out value)) return value;
                return GetBillingZipImpl();
            }
            set {
                if (!SetInterceptor(nameof(BillingZip), value, SetBillingZipImpl)) {
                    SetBillingZipImpl(value);
                }
            }
        }
        
        private string GetBillingZipImpl() {
            return ((string)(this.GetColumnValue(BillingZipColumn, typeof(string), false)));
        }
        
        private void SetBillingZipImpl(string value) {
            this.SetColumnValue(BillingZipColumn, value);
        }

        /// <summary>Gets the DataColumn for the SubTotal field.</summary>
        /// <value>The DataColumn object that corresponds to the SubTotal field.</value>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn SubTotalColumn {
            get {
                return TypedTable.SubTotalColumn;
            }
        }
        
        /// <summary>
        /// The four money columns are separate decimals. Nothing here checks that Total equals
        /// SubTotal + Tax + ShippingTotal; for example, 100.00, 8.25 and 5.00 are stored as given
        /// even with Total left at 0.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal SubTotal {
            get {
                decimal value;
                if (GetInterceptor(nameof(SubTotal), () => GetSubTotalImpl(), out value)) return value;
                return GetSubTotalImpl();
            }
            set {
                if (!SetInterceptor(nameof(SubTotal), value, SetSubTotalImpl)) {
                    SetSubTotalImpl(value);
                }
            }
        }
        
        private decimal GetSubTotalImpl() {
            // Unboxes straight to decimal. A column holding a boxed double or int would throw
            // InvalidCastException, because unboxing needs the exact type, and a null would throw
            // as well.
            return ((decimal)(this.GetColumnValue(SubTotalColumn, typeof(decimal), false)));
        }
        
        private void SetSubTotalImpl(decimal value) {
            this.SetColumnValue(SubTotalColumn, value);
        }

        /// <summary>Gets the DataColumn for the Tax field.</summary>
        /// <value>The DataColumn object that corresponds to the Tax field.</value>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn TaxColumn {
            get {
                return TypedTable.TaxColumn;
            }
        }
        
        /// <summary>
        /// Stored as given. It is not derived from SubTotal or any rate in this class.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal Tax {
            get {
                decimal value;
                if (GetInterceptor(nameof(Tax), () => GetTaxImpl(), out value)) return value;
                return GetTaxImpl();
            }
            set {
                if (!SetInterceptor(nameof(Tax), value, SetTaxImpl)) {
                    SetTaxImpl(value);
                }
            }
        }
        
        private decimal GetTaxImpl() {
            return ((decimal)(this.GetColumnValue(TaxColumn, typeof(decimal), false)));
        }
        
        private void SetTaxImpl(decimal value) {
            this.SetColumnValue(TaxColumn, value);
        }

        /// <summary>Gets the DataColumn for the Total field.</summary>
        /// <value>The DataColumn object that corresponds to the Total field.</value>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn TotalColumn {
            get {
                return TypedTable.TotalColumn;
            }
        }
        
        /// <summary>
        /// Written independently of the other money columns. Changing SubTotal, Tax or
        /// ShippingTotal does not update it here.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal Total {
            get {
                decimal value;
                if (GetInterceptor(nameof(Total), () => GetTotalImpl(), out value)) return value;
                return GetTotalImpl();
            }
            set {
                if (!SetInterceptor(nameof(Total), value, SetTotalImpl)) {
                    SetTotalImpl(value);
                }
            }
        }
        
        private decimal GetTotalImpl() {
            return ((decimal)(this.GetColumnValue(TotalColumn, typeof(decimal), false)));
        }
        
        private void SetTotalImpl(decimal value) {
            this.SetColumnValue(TotalColumn, value);
        }

        /// <summary>Gets the DataColumn for the ShippingTotal field.</summary>
        /// <value>The DataColumn object that corresponds to the ShippingTotal field.</value>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn ShippingTotalColumn {
            get {
                return TypedTable.ShippingTotalColumn;
            }
        }
        
        /// <summary>
        /// Shipping charge as its own decimal. It is not part of SubTotal in any code shown, and
        /// nothing sums it into Total.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal ShippingTotal {
            get {
                decimal value;
                if (GetInterceptor(nameof(ShippingTotal), () => GetShippingTotalImpl(), out value)) return value;
                return GetShippingTotalImpl();
            }
            set {
                if (!SetInterceptor(nameof(ShippingTotal), value, SetShippingTotalImpl)) {
                    SetShippingTotalImpl(value);
                }
            }
        }
        
        private decimal GetShippingTotalImpl() {
            return ((decimal)(this.GetColumnValue(ShippingTotalColumn, typeof(decimal), false)));
        }
        
        private void SetShippingTotalImpl(decimal value) {
            this.SetColumnValue(ShippingTotalColumn, value);
        }

        /// <summary>Gets the DataColumn for the FinancialStatus field.</summary>
        /// <value>The DataColumn object that corresponds to the FinancialStatus field.</value>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn FinancialStatusColumn {
            get {
                return TypedTable.FinancialStatusColumn;
            }
        }
        
        /// <summary>
        /// Free text with the 100-character attribute. It is one of three status strings, and this
        /// class keeps no rule linking it to Status or FulfillmentStatus.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string FinancialStatus {
            get {
                string value;
                if (GetInterceptor(nameof(FinancialStatus), () => GetFinancialStatusImpl(), out value)) return value;
                return GetFinancialStatusImpl();
            }
            set {
                if (!SetInterceptor(nameof(FinancialStatus), value, SetFinancialStatusImpl)) {
                    SetFinancialStatusImpl(value);
                }
            }
        }
        
        private string GetFinancialStatusImpl() {
            return ((string)(this.GetColumnValue(FinancialStatusColumn, typeof(string), false)));
        }
        
        private void SetFinancialStatusImpl(string value) {
            this.SetColumnValue(FinancialStatusColumn, value);
        }

        /// <summary>Gets the DataColumn for the FulfillmentStatus field.</summary>
        /// <value>The DataColumn object that corresponds to the FulfillmentStatus field.</value>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn FulfillmentStatusColumn {
            get {
                return TypedTable.FulfillmentStatusColumn;
            }
        }
        
        /// <summary>
        /// Set and read independently of FinancialStatus and Status. Any string, including null, is
        /// accepted by the setter.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string FulfillmentStatus {
            get {
                string value;
                if (GetInterceptor(nameof(FulfillmentStatus), () => GetFulfillmentStatusImpl(), out value)) return value;
                return GetFulfillmentStatusImpl();
            }
            set {
                if (!SetInterceptor(nameof(FulfillmentStatus), value, SetFulfillmentStatusImpl)) {
                    SetFulfillmentStatusImpl(value);
                }
            }
        }
        
        private string GetFulfillmentStatusImpl() {
            return ((string)(this.GetColumnValue(FulfillmentStatusColumn, typeof(string), false)));
        }
        
        private void SetFulfillmentStatusImpl(string value) {
            this.SetColumnValue(FulfillmentStatusColumn, value);
        }

        /// <summary>Gets the DataColumn for the IsPickupInStore field.</summary>
        /// <value>The DataColumn object that corresponds to the IsPickupInStore field.</value>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn IsPickupInStoreColumn {
            get {
                return TypedTable.IsPickupInStoreColumn;
            }
        }
        
        /// <summary>
        /// Non-nullable bool, so only true or false can be written here.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool IsPickupInStore {
            get {
                bool value;
                if (GetInterceptor(nameof(IsPickupInStore), () => GetIsPickupInStoreImpl(), out value)) return value;
                return GetIsPickupInStoreImpl();
            }
            set {
                if (!SetInterceptor(nameof(IsPickupInStore), value, SetIsPickupInStoreImpl)) {
                    SetIsPickupInStoreImpl(value);
                }
            }
        }
        
        private bool GetIsPickupInStoreImpl() {
            // Unboxes to bool; a null or non-bool column value throws on this cast.
            return ((bool)(this.GetColumnValue(IsPickupInStoreColumn, typeof(bool), false)));
        }
        
        private void SetIsPickupInStoreImpl(bool value) {
            this.SetColumnValue(IsPickupInStoreColumn, value);
        }
        
        /// <summary>
        /// Built once during type initialization and tied to the A2Cv1_1_Order type rather than
        /// this abstract class. The name strings repeat the property names by hand, so renaming a
        /// property without changing its string here leaves the two out of step.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(A2Cv1_1_Order), "Id", typeof(long), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ExcludeNone);
        /// <summary>
        /// Declared like the other non-key columns (false, false, false), even though it backs the
        /// WebStoreProvider relation. Every descriptor in this list passes
        /// DataSourceAccessType.ExcludeNone.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn WebStoreProviderIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(A2Cv1_1_Order), "WebStoreProviderId", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ExcludeNone);
        /// <summary>
        /// Descriptor for the credentials foreign key, typed long like the Api2CartCredId property
        /// it matches.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn Api2CartCredIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(A2Cv1_1_Order), "Api2CartCredId", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ExcludeNone);
        /// <summary>
        /// CreateDate, ModifyDate, WebCreateAt and WebModifiedAt all use typeof(System.DateTime),
        /// matching the DBDataType attributes on their properties.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(A2Cv1_1_Order), "CreateDate", typeof(System.DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ExcludeNone);
        public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(A2Cv1_1_Order), "ModifyDate", typeof(System.DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ExcludeNone);
        public static readonly IdeaBlade.Persistence.EntityColumn WebIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(A2Cv1_1_Order), "WebId", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ExcludeNone);
        public static readonly IdeaBlade.Persistence.EntityColumn OrderIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(A2Cv1_1_Order), "OrderId", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ExcludeNone);
        public static readonly IdeaBlade.Persistence.EntityColumn StatusEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(A2Cv1_1_Order), "Status", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ExcludeNone);
        /// <summary>
        /// The fourth argument is true only here, matching the nullable long? property. Every other
        /// descriptor passes false in that place.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn A2CCustomerIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(A2Cv1_1_Order), "A2CCustomerId", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ExcludeNone);
        public static readonly IdeaBlade.Persistence.EntityColumn WebCreateAtEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(A2Cv1_1_Order), "WebCreateAt", typeof(System.DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ExcludeNone);
        public static readonly IdeaBlade.Persistence.EntityColumn WebModifiedAtEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(A2Cv1_1_Order), "WebModifiedAt", typeof(System.DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ExcludeNone);
        public static readonly IdeaBlade.Persistence.EntityColumn ShippingFirstNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(A2Cv1_1_Order), "ShippingFirstName", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ExcludeNone);
        public static readonly IdeaBlade.Persistence.EntityColumn ShippingLastNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(A2Cv1_1_Order), "ShippingLastName", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ExcludeNone);
        public static readonly IdeaBlade.Persistence.EntityColumn ShippingAddress1EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(A2Cv1_1_Order), "ShippingAddress1", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ExcludeNone);
        public static readonly IdeaBlade.Persistence.EntityColumn ShippingAddress2EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(A2Cv1_1_Order), "ShippingAddress2", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ExcludeNone);
        public static readonly IdeaBlade.Persistence.EntityColumn ShippingCityEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(A2Cv1_1_Order), "ShippingCity", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ExcludeNone);
        public static readonly IdeaBlade.Persistence.EntityColumn ShippingStateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(A2Cv1_1_Order), "ShippingState", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ExcludeNone);
        public static readonly IdeaBlade.Persistence.EntityColumn ShippingZipEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(A2Cv1_1_Order), "ShippingZip", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ExcludeNone);
        public static readonly IdeaBlade.Persistence.EntityColumn BillingFirstNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(A2Cv1_1_Order), "BillingFirstName", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ExcludeNone);
        public static readonly IdeaBlade.Persistence.EntityColumn BillingLastNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(A2Cv1_1_Order), "BillingLastName", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ExcludeNone);
        public static readonly IdeaBlade.Persistence.EntityColumn BillingAddress1EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(A2Cv1_1_Order), "BillingAddress1", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ExcludeNone);
        public static readonly IdeaBlade.Persistence.EntityColumn BillingAddress2EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(A2Cv1_1_Order), "BillingAddress2", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ExcludeNone);
        public static readonly IdeaBlade.Persistence.EntityColumn BillingCityEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(A2Cv1_1_Order), "BillingCity", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ExcludeNone);
        public static readonly IdeaBlade.Persistence.EntityColumn BillingStateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(A2Cv1_1_Order), "BillingState", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ExcludeNone);
        public static readonly IdeaBlade.Persistence.EntityColumn BillingZipEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(A2Cv1_1_Order), "BillingZip", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ExcludeNone);
        /// <summary>
        /// The four money descriptors use typeof(decimal), the same type the getters unbox to.
        /// Changing one without the other would break the casts.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn SubTotalEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(A2Cv1_1_Order), "SubTotal", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ExcludeNone);
        public static readonly IdeaBlade.Persistence.EntityColumn TaxEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(A2Cv1_1_Order), "Tax", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ExcludeNone);
        public static readonly IdeaBlade.Persistence.EntityColumn TotalEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(A2Cv1_1_Order), "Total", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ExcludeNone);
        public static readonly IdeaBlade.Persistence.EntityColumn ShippingTotalEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(A2Cv1_1_Order), "ShippingTotal", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ExcludeNone);
        public static readonly IdeaBlade.Persistence.EntityColumn FinancialStatusEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(A2Cv1_1_Order), "FinancialStatus", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ExcludeNone);
        public static readonly IdeaBlade.Persistence.EntityColumn FulfillmentStatusEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(A2Cv1_1_Order), "FulfillmentStatus", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ExcludeNone);
        /// <summary>
        /// Last descriptor and the only bool one, matching the DBDataType(typeof(bool)) attribute
        /// on IsPickupInStore.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn IsPickupInStoreEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(A2Cv1_1_Order), "IsPickupInStore", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ExcludeNone);
    }
}
