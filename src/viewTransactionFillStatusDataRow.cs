/*
 * Exposes one data row as a typed entity, with one strongly typed property for each column of the
 * view-transaction-fill-status table. Every value property follows the same path: the public
 * getter or setter first offers the call to the base Entity's GetInterceptor or SetInterceptor and
 * falls back to a private ...Impl method. That method reads or writes the underlying cell through
 * GetColumnValue or SetColumnValue. The column objects all come from TypedTable, so the only
 * shared state is the row's owning table. That table must be a viewTransactionFillStatusDataTable
 * before any property is touched.
 */
using System;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
namespace TELVITRA.Models {
    [global::System.Serializable()]
  public abstract partial class viewTransactionFillStatusDataRow : Entity, IRdbEntity{
        /// <summary>
        /// Passes the builder straight to Entity, so the row is tied to whatever table the builder
        /// belongs to. The constructor is protected on an abstract class, so only a derived row
        /// type can create instances.
        /// </summary>
        protected viewTransactionFillStatusDataRow (DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }
        /// <summary>
        /// Hidden from data binding and kept out of normal IntelliSense, because callers work with
        /// the typed properties and not with the table.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public viewTransactionFillStatusDataTable TypedTable {
            get {
                // The cast depends on the row sitting in a viewTransactionFillStatusDataTable. A
                // row in any other table type throws InvalidCastException here. A null Table casts
                // to null, so the next member access on the result throws NullReferenceException.
                // Every ...Column accessor below goes through this property, so each of them
                // inherits both failures.
                return ((viewTransactionFillStatusDataTable)(base.Table));
            }
        } 
        /// <summary>
        /// Static, so it can be called without a row instance. It returns the same table type that
        /// TypedTable casts to, which keeps the two in step if the table class is ever renamed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public static System.Type GetTableType() {
            return typeof(viewTransactionFillStatusDataTable);
        } 
        /// <summary>
        /// Returns an empty string here. It is virtual, so a derived row type can override it with
        /// its own clause text.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual string SqlWhereClause {
            get {
                return "";
            }
        }
        /// <summary>
        /// Returns false by default. Like SqlWhereClause, it is virtual, so a derived type can
        /// switch it on.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual bool ForceSqlDistinct {
            get {
                return false;
            }
        }
        /// <summary>
        /// Each ...Column accessor is a thin pass-through to the typed table's column object. It is
        /// virtual and hidden from binding, and its only job is to feed the matching Get/Set...Impl
        /// pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]public virtual DataColumn TransactionDetailIdColumn {
            get {
                return TypedTable.TransactionDetailIdColumn;
            }
        }
        /// <summary>
        /// DBDataTypeAttribute records the storage type as long. The property itself is a
        /// non-nullable long, so the getter has no way to represent an empty cell.
        /// </summary>
        [DBDataTypeAttribute(typeof(long))] 
		public virtual long TransactionDetailId {
			get {
                long value_;
				// GetInterceptor gets the property name and a delegate to the Impl reader. When it
				// returns true, value_ holds its result and that is returned. When it returns
				// false, the Impl reader runs directly. Either way, GetTransactionDetailIdImpl is
				// the one place the cell is actually read.
				if ((this.GetInterceptor<long>("TransactionDetailId", delegate { return this.GetTransactionDetailIdImpl(); },out value_))) return value_; else return this.GetTransactionDetailIdImpl();
                }
			set {
				// The setter mirrors the getter but with the opposite test. If SetInterceptor
				// returns true, the call is treated as handled and the direct write is skipped.
				// Only a false result leads to the explicit SetTransactionDetailIdImpl call.
				if (!this.SetInterceptor<long>("TransactionDetailId", value, delegate { this.SetTransactionDetailIdImpl(value); })) {
					this.SetTransactionDetailIdImpl(value);
                }
            }
        }
        private long GetTransactionDetailIdImpl() {
            // Passes false as the last argument, as every non-nullable value type in this class
            // does. The unboxing cast (long) only succeeds when GetColumnValue returns a boxed
            // long. A boxed int, null or DBNull would throw InvalidCastException or
            // NullReferenceException here.
            return ((long)(this.GetColumnValue(TransactionDetailIdColumn, typeof(long), false)));
        }
        private void SetTransactionDetailIdImpl(long value) {
            // Writes the value boxed as a long into the column taken from TypedTable. No range or
            // format check happens in this class.
            this.SetColumnValue(TransactionDetailIdColumn, value);
        }
        /// <summary>
        /// Column object backing IsExchange, looked up through TypedTable like every other column
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]public virtual DataColumn IsExchangeColumn {
            get {
                return TypedTable.IsExchangeColumn;
            }
        }
        /// <summary>
        /// A bool column surfaced as a non-nullable bool. It follows the same interceptor-then-Impl
        /// pattern as TransactionDetailId.
        /// </summary>
        [DBDataTypeAttribute(typeof(bool))] 
		public virtual bool IsExchange {
			get {
                bool value_;
				if ((this.GetInterceptor<bool>("IsExchange", delegate { return this.GetIsExchangeImpl(); },out value_))) return value_; else return this.GetIsExchangeImpl();
                }
			set {
				if (!this.SetInterceptor<bool>("IsExchange", value, delegate { this.SetIsExchangeImpl(value); })) {
					this.SetIsExchangeImpl(value);
                }
            }
        }
        private bool GetIsExchangeImpl() {
            // Unboxes to bool with the same false flag as the other non-nullable reads, so the
            // cell must hold a boxed bool for the cast to succeed.
            return ((bool)(this.GetColumnValue(IsExchangeColumn, typeof(bool), false)));
        }
        private void SetIsExchangeImpl(bool value) {
            this.SetColumnValue(IsExchangeColumn, value);
        }
        /// <summary>
        /// Column object backing Cashier.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]public virtual DataColumn CashierColumn {
            get {
                return TypedTable.CashierColumn;
            }
        }
        /// <summary>
        /// The database type is long, but the property is Nullable&lt;long&gt;, so an empty cell
        /// can come back to callers as null.
        /// </summary>
        [DBDataTypeAttribute(typeof(long))] 
		public virtual Nullable<long> Cashier {
			get {
				Nullable<long> value_;
				// Uses the same interceptor flow as the non-nullable properties, instantiated for
				// Nullable<long> so the interceptor can also pass back null.
				if ((this.GetInterceptor<Nullable<long>>("Cashier", delegate { return this.GetCashierImpl(); },out value_))) return value_; else return this.GetCashierImpl();
                }
			set {
				if (!this.SetInterceptor<Nullable<long>>("Cashier", value, delegate { this.SetCashierImpl(value); })) {
					this.SetCashierImpl(value);
                }
            }
        }
        private Nullable<long> GetCashierImpl() {
            // Passes true as the last argument, as every nullable property in this class does.
            // Casting object to Nullable<long> succeeds for a boxed long or for null. For example,
            // a returned 42L gives 42, and a returned null gives a Cashier with no value.
            return ((Nullable<long>)(this.GetColumnValue(CashierColumn, typeof(long), true)));
        }
        private void SetCashierImpl(Nullable<long> value) {
            // A null Nullable<long> is boxed as a null reference, so this passes null to
            // SetColumnValue, not a default of zero.
            this.SetColumnValue(CashierColumn, value);
        }
        /// <summary>
        /// Column object backing ExchangeReturnTransactionId.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]public virtual DataColumn ExchangeReturnTransactionIdColumn {
            get {
                return TypedTable.ExchangeReturnTransactionIdColumn;
            }
        }
        /// <summary>
        /// Nullable long, read and written through the same pattern as Cashier.
        /// </summary>
        [DBDataTypeAttribute(typeof(long))] 
		public virtual Nullable<long> ExchangeReturnTransactionId {
			get {
				Nullable<long> value_;
				if ((this.GetInterceptor<Nullable<long>>("ExchangeReturnTransactionId", delegate { return this.GetExchangeReturnTransactionIdImpl(); },out value_))) return value_; else return this.GetExchangeReturnTransactionIdImpl();
                }
			set {
				if (!this.SetInterceptor<Nullable<long>>("ExchangeReturnTransactionId", value, delegate { this.SetExchangeReturnTransactionIdImpl(value); })) {
					this.SetExchangeReturnTransactionIdImpl(value);
                }
            }
        }
        private Nullable<long> GetExchangeReturnTransactionIdImpl() {
            // Uses the nullable read with the true flag, so a null result maps to an
            // ExchangeReturnTransactionId with no value.
            return ((Nullable<long>)(this.GetColumnValue(ExchangeReturnTransactionIdColumn, typeof(long), true)));
        }
        private void SetExchangeReturnTransactionIdImpl(Nullable<long> value) {
            this.SetColumnValue(ExchangeReturnTransactionIdColumn, value);
        }
        /// <summary>
        /// Column object backing OrigTransactionDetailId.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]public virtual DataColumn OrigTransactionDetailIdColumn {
            get {
                return TypedTable.OrigTransactionDetailIdColumn;
            }
        }
        /// <summary>
        /// Nullable long key, handled exactly like Cashier and ExchangeReturnTransactionId.
        /// </summary>
        [DBDataTypeAttribute(typeof(long))] 
		public virtual Nullable<long> OrigTransactionDetailId {
			get {
				Nullable<long> value_;
				if ((this.GetInterceptor<Nullable<long>>("OrigTransactionDetailId", delegate { return this.GetOrigTransactionDetailIdImpl(); },out value_))) return value_; else return this.GetOrigTransactionDetailIdImpl();
                }
			set {
				if (!this.SetInterceptor<Nullable<long>>("OrigTransactionDetailId", value, delegate { this.SetOrigTransactionDetailIdImpl(value); })) {
					this.SetOrigTransactionDetailIdImpl(value);
                }
            }
        }
        private Nullable<long> GetOrigTransactionDetailIdImpl() {
            // The true flag and the Nullable<long> cast let an empty cell surface as null.
            return ((Nullable<long>)(this.GetColumnValue(OrigTransactionDetailIdColumn, typeof(long), true)));
        }
        private void SetOrigTransactionDetailIdImpl(Nullable<long> value) {
            this.SetColumnValue(OrigTransactionDetailIdColumn, value);
        }
        /// <summary>
        /// Column object backing TransactionId.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]public virtual DataColumn TransactionIdColumn {
            get {
                return TypedTable.TransactionIdColumn;
            }
        }
        /// <summary>
        /// Non-nullable long, so the read path never yields null.
        /// </summary>
        [DBDataTypeAttribute(typeof(long))] 
		public virtual long TransactionId {
			get {
                long value_;
				if ((this.GetInterceptor<long>("TransactionId", delegate { return this.GetTransactionIdImpl(); },out value_))) return value_; else return this.GetTransactionIdImpl();
                }
			set {
				if (!this.SetInterceptor<long>("TransactionId", value, delegate { this.SetTransactionIdImpl(value); })) {
					this.SetTransactionIdImpl(value);
                }
            }
        }
        private long GetTransactionIdImpl() {
            // Same strict unboxing as TransactionDetailId: the cell must hold a boxed long.
            return ((long)(this.GetColumnValue(TransactionIdColumn, typeof(long), false)));
        }
        private void SetTransactionIdImpl(long value) {
            this.SetColumnValue(TransactionIdColumn, value);
        }
        /// <summary>
        /// Column object backing InvGroupId.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]public virtual DataColumn InvGroupIdColumn {
            get {
                return TypedTable.InvGroupIdColumn;
            }
        }
        /// <summary>
        /// Non-nullable long, handled the same way as TransactionId.
        /// </summary>
        [DBDataTypeAttribute(typeof(long))] 
		public virtual long InvGroupId {
			get {
                long value_;
				if ((this.GetInterceptor<long>("InvGroupId", delegate { return this.GetInvGroupIdImpl(); },out value_))) return value_; else return this.GetInvGroupIdImpl();
                }
			set {
				if (!this.SetInterceptor<long>("InvGroupId", value, delegate { this.SetInvGroupIdImpl(value); })) {
					this.SetInvGroupIdImpl(value);
                }
            }
        }
        private long GetInvGroupIdImpl() {
            // Reads with the false flag and an unboxing cast to long.
            return ((long)(this.GetColumnValue(InvGroupIdColumn, typeof(long), false)));
        }
        private void SetInvGroupIdImpl(long value) {
            this.SetColumnValue(InvGroupIdColumn, value);
        }
        /// <summary>
        /// Column object backing StoreName.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]public virtual DataColumn StoreNameColumn {
            get {
                return TypedTable.StoreNameColumn;
            }
        }
        /// <summary>
        /// MaxTextLengthAttribute(50) declares the column width, but nothing in this class
        /// truncates or rejects longer values.
        /// </summary>
        [MaxTextLengthAttribute(50)][DBDataTypeAttribute(typeof(string))] 
		public virtual string StoreName {
			get {
                string value_;
				if ((this.GetInterceptor<string>("StoreName", delegate { return this.GetStoreNameImpl(); },out value_))) return value_; else return this.GetStoreNameImpl();
                }
			set {
				if (!this.SetInterceptor<string>("StoreName", value, delegate { this.SetStoreNameImpl(value); })) {
					this.SetStoreNameImpl(value);
                }
            }
        }
        private string GetStoreNameImpl() {
            // A string cast accepts null, so a null from GetColumnValue reaches the caller
            // unchanged. A non-string, non-null object would throw InvalidCastException.
            return ((string)(this.GetColumnValue(StoreNameColumn, typeof(string), true)));
        }
        private void SetStoreNameImpl(string value) {
            // Passes the string as given, including null, straight to SetColumnValue.
            this.SetColumnValue(StoreNameColumn, value);
        }
        /// <summary>
        /// Column object backing InvSNId.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]public virtual DataColumn InvSNIdColumn {
            get {
                return TypedTable.InvSNIdColumn;
            }
        }
        /// <summary>
        /// Nullable long, using the same pattern as Cashier.
        /// </summary>
        [DBDataTypeAttribute(typeof(long))] 
		public virtual Nullable<long> InvSNId {
			get {
				Nullable<long> value_;
				if ((this.GetInterceptor<Nullable<long>>("InvSNId", delegate { return this.GetInvSNIdImpl(); },out value_))) return value_; else return this.GetInvSNIdImpl();
                }
			set {
				if (!this.SetInterceptor<Nullable<long>>("InvSNId", value, delegate { this.SetInvSNIdImpl(value); })) {
					this.SetInvSNIdImpl(value);
                }
            }
        }
        private Nullable<long> GetInvSNIdImpl() {
            // The nullable read lets an empty cell come back as null.
            return ((Nullable<long>)(this.GetColumnValue(InvSNIdColumn, typeof(long), true)));
        }
        private void SetInvSNIdImpl(Nullable<long> value) {
            this.SetColumnValue(InvSNIdColumn, value);
        }
        /// <summary>
        /// Column object backing IsGiftItem.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]public virtual DataColumn IsGiftItemColumn {
            get {
                return TypedTable.IsGiftItemColumn;
            }
        }
        /// <summary>
        /// Non-nullable bool flag, same shape as IsExchange.
        /// </summary>
        [DBDataTypeAttribute(typeof(bool))] 
		public virtual bool IsGiftItem {
			get {
                bool value_;
				if ((this.GetInterceptor<bool>("IsGiftItem", delegate { return this.GetIsGiftItemImpl(); },out value_))) return value_; else return this.GetIsGiftItemImpl();
                }
			set {
				if (!this.SetInterceptor<bool>("IsGiftItem", value, delegate { this.SetIsGiftItemImpl(value); })) {
					this.SetIsGiftItemImpl(value);
                }
            }
        }
        private bool GetIsGiftItemImpl() {
            // Unboxes to bool, so the cell must hold a boxed bool.
            return ((bool)(this.GetColumnValue(IsGiftItemColumn, typeof(bool), false)));
        }
        private void SetIsGiftItemImpl(bool value) {
            this.SetColumnValue(IsGiftItemColumn, value);
        }
        /// <summary>
        /// Column object backing IsPriceLevelUsed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]public virtual DataColumn IsPriceLevelUsedColumn {
            get {
                return TypedTable.IsPriceLevelUsedColumn;
            }
        }
        /// <summary>
        /// Non-nullable bool flag, same shape as IsExchange.
        /// </summary>
        [DBDataTypeAttribute(typeof(bool))] 
		public virtual bool IsPriceLevelUsed {
			get {
                bool value_;
				if ((this.GetInterceptor<bool>("IsPriceLevelUsed", delegate { return this.GetIsPriceLevelUsedImpl(); },out value_))) return value_; else return this.GetIsPriceLevelUsedImpl();
                }
			set {
				if (!this.SetInterceptor<bool>("IsPriceLevelUsed", value, delegate { this.SetIsPriceLevelUsedImpl(value); })) {
					this.SetIsPriceLevelUsedImpl(value);
                }
            }
        }
        private bool GetIsPriceLevelUsedImpl() {
            // Same strict bool unboxing as the other flag columns.
            return ((bool)(this.GetColumnValue(IsPriceLevelUsedColumn, typeof(bool), false)));
        }
        private void SetIsPriceLevelUsedImpl(bool value) {
            this.SetColumnValue(IsPriceLevelUsedColumn, value);
        }
        /// <summary>
        /// Column object backing DetailNotes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]public virtual DataColumn DetailNotesColumn {
            get {
                return TypedTable.DetailNotesColumn;
            }
        }
        /// <summary>
        /// Declared with the widest text limit in this class, 1000 characters against 20 to 100
        /// elsewhere. As with the other string properties, the attribute is not enforced here.
        /// </summary>
        [MaxTextLengthAttribute(1000)][DBDataTypeAttribute(typeof(string))] 
		public virtual string DetailNotes {
			get {
                string value_;
				if ((this.GetInterceptor<string>("DetailNotes", delegate { return this.GetDetailNotesImpl(); },out value_))) return value_; else return this.GetDetailNotesImpl();
                }
			set {
				if (!this.SetInterceptor<string>("DetailNotes", value, delegate { this.SetDetailNotesImpl(value); })) {
					this.SetDetailNotesImpl(value);
                }
            }
        }
        private string GetDetailNotesImpl() {
            // A nullable string read, so missing notes come back as null rather than as an empty
            // string.
            return ((string)(this.GetColumnValue(DetailNotesColumn, typeof(string), true)));
        }
        private void SetDetailNotesImpl(string value) {
            this.SetColumnValue(DetailNotesColumn, value);
        }
        /// <summary>
        /// Column object backing OrigPrice.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]public virtual DataColumn OrigPriceColumn {
            get {
                return TypedTable.OrigPriceColumn;
            }
        }
        /// <summary>
        /// A decimal column exposed as a non-nullable decimal, so every row is expected to carry a
        /// price.
        /// </summary>
        [DBDataTypeAttribute(typeof(decimal))] 
		public virtual decimal OrigPrice {
			get {
                decimal value_;
				if ((this.GetInterceptor<decimal>("OrigPrice", delegate { return this.GetOrigPriceImpl(); },out value_))) return value_; else return this.GetOrigPriceImpl();
                }
			set {
				if (!this.SetInterceptor<decimal>("OrigPrice", value, delegate { this.SetOrigPriceImpl(value); })) {
					this.SetOrigPriceImpl(value);
                }
            }
        }
        private decimal GetOrigPriceImpl() {
            // The unboxing cast (decimal) needs a boxed decimal. A boxed double or int in the cell
            // would throw rather than convert.
            return ((decimal)(this.GetColumnValue(OrigPriceColumn, typeof(decimal), false)));
        }
        private void SetOrigPriceImpl(decimal value) {
            this.SetColumnValue(OrigPriceColumn, value);
        }
        /// <summary>
        /// Column object backing ProductId.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]public virtual DataColumn ProductIdColumn {
            get {
                return TypedTable.ProductIdColumn;
            }
        }
        /// <summary>
        /// Non-nullable long, handled like TransactionId.
        /// </summary>
        [DBDataTypeAttribute(typeof(long))] 
		public virtual long ProductId {
			get {
                long value_;
				if ((this.GetInterceptor<long>("ProductId", delegate { return this.GetProductIdImpl(); },out value_))) return value_; else return this.GetProductIdImpl();
                }
			set {
				if (!this.SetInterceptor<long>("ProductId", value, delegate { this.SetProductIdImpl(value); })) {
					this.SetProductIdImpl(value);
                }
            }
        }
        private long GetProductIdImpl() {
            // Reads with the false flag and strict long unboxing.
            return ((long)(this.GetColumnValue(ProductIdColumn, typeof(long), false)));
        }
        private void SetProductIdImpl(long value) {
            this.SetColumnValue(ProductIdColumn, value);
        }
        /// <summary>
        /// Column object backing ProductSku.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]public virtual DataColumn ProductSkuColumn {
            get {
                return TypedTable.ProductSkuColumn;
            }
        }
        /// <summary>
        /// Declared at 20 characters, narrower than ProductSkuExtended's 30.
        /// </summary>
        [MaxTextLengthAttribute(20)][DBDataTypeAttribute(typeof(string))] 
		public virtual string ProductSku {
			get {
                string value_;
				if ((this.GetInterceptor<string>("ProductSku", delegate { return this.GetProductSkuImpl(); },out value_))) return value_; else return this.GetProductSkuImpl();
                }
			set {
				if (!this.SetInterceptor<string>("ProductSku", value, delegate { this.SetProductSkuImpl(value); })) {
					this.SetProductSkuImpl(value);
                }
            }
        }
        private string GetProductSkuImpl() {
            // Nullable string read, so a missing value comes back as null.
            return ((string)(this.GetColumnValue(ProductSkuColumn, typeof(string), true)));
        }
        private void SetProductSkuImpl(string value) {
            this.SetColumnValue(ProductSkuColumn, value);
        }
        /// <summary>
        /// Column object backing ProductSkuExtended.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]public virtual DataColumn ProductSkuExtendedColumn {
            get {
                return TypedTable.ProductSkuExtendedColumn;
            }
        }
        /// <summary>
        /// Declared at 30 characters. Otherwise it follows the same string property pattern as
        /// ProductSku.
        /// </summary>
        [MaxTextLengthAttribute(30)][DBDataTypeAttribute(typeof(string))] 
		public virtual string ProductSkuExtended {
			get {
                string value_;
				if ((this.GetInterceptor<string>("ProductSkuExtended", delegate { return this.GetProductSkuExtendedImpl(); },out value_))) return value_; else return this.GetProductSkuExtendedImpl();
                }
			set {
				if (!this.SetInterceptor<string>("ProductSkuExtended", value, delegate { this.SetProductSkuExtendedImpl(value); })) {
					this.SetProductSkuExtendedImpl(value);
                }
            }
        }
        private string GetProductSkuExtendedImpl() {
            // Uses the same string cast as the other text reads, so a null result passes through
            // to the caller.
            return ((string)(this.GetColumnValue(ProductSkuExtendedColumn, typeof(string), false)));
        }
        private void SetProductSkuExtendedImpl(string value) {
            this.SetColumnValue(ProductSkuExtendedColumn, value);
        }
        /// <summary>
        /// Column object backing ProductDescription.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]public virtual DataColumn ProductDescriptionColumn {
            get {
                return TypedTable.ProductDescriptionColumn;
            }
        }
        /// <summary>
        /// The first of four description columns. All four are declared at 100 characters and are
        /// read and written identically.
        /// </summary>
        [MaxTextLengthAttribute(100)][DBDataTypeAttribute(typeof(string))] 
		public virtual string ProductDescription {
			get {
                string value_;
				if ((this.GetInterceptor<string>("ProductDescription", delegate { return this.GetProductDescriptionImpl(); },out value_))) return value_; else return this.GetProductDescriptionImpl();
                }
			set {
				if (!this.SetInterceptor<string>("ProductDescription", value, delegate { this.SetProductDescriptionImpl(value); })) {
					this.SetProductDescriptionImpl(value);
                }
            }
        }
        private string GetProductDescriptionImpl() {
            // Nullable string read, so an empty description comes back as null.
            return ((string)(this.GetColumnValue(ProductDescriptionColumn, typeof(string), true)));
        }
        private void SetProductDescriptionImpl(string value) {
            this.SetColumnValue(ProductDescriptionColumn, value);
        }
        /// <summary>
        /// Column object backing ProductDescription2.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]public virtual DataColumn ProductDescription2Column {
            get {
                return TypedTable.ProductDescription2Column;
            }
        }
        /// <summary>
        /// Second description column, with the same 100-character declaration and flow as
        /// ProductDescription.
        /// </summary>
        [MaxTextLengthAttribute(100)][DBDataTypeAttribute(typeof(string))] 
		public virtual string ProductDescription2 {
			get {
                string value_;
				if ((this.GetInterceptor<string>("ProductDescription2", delegate { return this.GetProductDescription2Impl(); },out value_))) return value_; else return this.GetProductDescription2Impl();
                }
			set {
				if (!this.SetInterceptor<string>("ProductDescription2", value, delegate { this.SetProductDescription2Impl(value); })) {
					this.SetProductDescription2Impl(value);
                }
            }
        }
        private string GetProductDescription2Impl() {
            // Nullable string read, identical to GetProductDescriptionImpl apart from the column.
            return ((string)(this.GetColumnValue(ProductDescription2Column, typeof(string), true)));
        }
        private void SetProductDescription2Impl(string value) {
            this.SetColumnValue(ProductDescription2Column, value);
        }
        /// <summary>
        /// Column object backing ProductDescription3.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]public virtual DataColumn ProductDescription3Column {
            get {
                return TypedTable.ProductDescription3Column;
            }
        }
        /// <summary>
        /// Third description column, 100 characters, same flow as ProductDescription.
        /// </summary>
        [MaxTextLengthAttribute(100)][DBDataTypeAttribute(typeof(string))] 
		public virtual string ProductDescription3 {
			get {
                string value_;
				if ((this.GetInterceptor<string>("ProductDescription3", delegate { return this.GetProductDescription3Impl(); },out value_))) return value_; else return this.GetProductDescription3Impl();
                }
			set {
				if (!this.SetInterceptor<string>("ProductDescription3", value, delegate { this.SetProductDescription3Impl(value); })) {
					this.SetProductDescription3Impl(value);
                }
            }
        }
        private string GetProductDescription3Impl() {
            // Nullable string read, so null passes through to the caller.
            return ((string)(this.GetColumnValue(ProductDescription3Column, typeof(string), true)));
        }
        private void SetProductDescription3Impl(string value) {
            this.SetColumnValue(ProductDescription3Column, value);
        }
        /// <summary>
        /// Column object backing ProductDescription4.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]public virtual DataColumn ProductDescription4Column {
            get {
                return TypedTable.ProductDescription4Column;
            }
        }
        /// <summary>
        /// Fourth description column, 100 characters, same flow as ProductDescription.
        /// </summary>
        [MaxTextLengthAttribute(100)][DBDataTypeAttribute(typeof(string))] 
		public virtual string ProductDescription4 {
			get {
                string value_;
				if ((this.GetInterceptor<string>("ProductDescription4", delegate { return this.GetProductDescription4Impl(); },out value_))) return value_; else return this.GetProductDescription4Impl();
                }
			set {
				if (!this.SetInterceptor<string>("ProductDescription4", value, delegate { this.SetProductDescription4Impl(value); })) {
					this.SetProductDescription4Impl(value);
                }
            }
        }
        private string GetProductDescription4Impl() {
            // Nullable string read, so null passes through to the caller.
            return ((string)(this.GetColumnValue(ProductDescription4Column, typeof(string), true)));
        }
        private void SetProductDescription4Impl(string value) {
            this.SetColumnValue(ProductDescription4Column, value);
        }
        /// <summary>
        /// Column object backing ProductSize1.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]public virtual DataColumn ProductSize1Column {
            get {
                return TypedTable.ProductSize1Column;
            }
        }
        /// <summary>
        /// A 50-character size text. It is a string, not a number, so no numeric parsing happens
        /// here.
        /// </summary>
        [MaxTextLengthAttribute(50)][DBDataTypeAttribute(typeof(string))] 
		public virtual string ProductSize1 {
			get {
                string value_;
				if ((this.GetInterceptor<string>("ProductSize1", delegate { return this.GetProductSize1Impl(); },out value_))) return value_; else return this.GetProductSize1Impl();
                }
			set {
				if (!this.SetInterceptor<string>("ProductSize1", value, delegate { this.SetProductSize1Impl(value); })) {
					this.SetProductSize1Impl(value);
                }
            }
        }
        private string GetProductSize1Impl() {
            // Nullable string read, so a missing size comes back as null.
            return ((string)(this.GetColumnValue(ProductSize1Column, typeof(string), true)));
        }
        private void SetProductSize1Impl(string value) {
            this.SetColumnValue(ProductSize1Column, value);
        }
        /// <summary>
        /// Column object backing ProductSize2.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]public virtual DataColumn ProductSize2Column {
            get {
                return TypedTable.ProductSize2Column;
            }
        }
        /// <summary>
        /// Second size text, with the same 50-character declaration and flow as ProductSize1.
        /// </summary>
        [MaxTextLengthAttribute(50)][DBDataTypeAttribute(typeof(string))] 
		public virtual string ProductSize2 {
			get {
                string value_;
				if ((this.GetInterceptor<string>("ProductSize2", delegate { return this.GetProductSize2Impl(); },out value_))) return value_; else return this.GetProductSize2Impl();
                }
			set {
				if (!this.SetInterceptor<string>("ProductSize2", value, delegate { this.SetProductSize2Impl(value); })) {
					this.SetProductSize2Impl(value);
                }
            }
        }
        private string GetProductSize2Impl() {
            // Nullable string read, so null passes through to the caller.
            return ((string)(this.GetColumnValue(ProductSize2Column, typeof(string), true)));
        }
        private void SetProductSize2Impl(string value) {
            this.SetColumnValue(ProductSize2Column, value);
        }
        /// <summary>
        /// Column object backing ProductColor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]public virtual DataColumn ProductColorColumn {
            get {
                return TypedTable.ProductColorColumn;
            }
        }
        /// <summary>
        /// Color text declared at 20 characters, handled like the other strings.
        /// </summary>
        [MaxTextLengthAttribute(20)][DBDataTypeAttribute(typeof(string))] 
		public virtual string ProductColor {
			get {
                string value_;
				if ((this.GetInterceptor<string>("ProductColor", delegate { return this.GetProductColorImpl(); },out value_))) return value_; else return this.GetProductColorImpl();
                }
			set {
				if (!this.SetInterceptor<string>("ProductColor", value, delegate { this.SetProductColorImpl(value); })) {
					this.SetProductColorImpl(value);
                }
            }
        }
        private string GetProductColorImpl() {
            // Nullable string read, so a missing color comes back as null.
            return ((string)(this.GetColumnValue(ProductColorColumn, typeof(string), true)));
        }
        private void SetProductColorImpl(string value) {
            this.SetColumnValue(ProductColorColumn, value);
        }
        /// <summary>
        /// Column object backing NonCommission.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]public virtual DataColumn NonCommissionColumn {
            get {
                return TypedTable.NonCommissionColumn;
            }
        }
        /// <summary>
        /// Non-nullable bool flag, same shape as IsExchange and IsGiftItem.
        /// </summary>
        [DBDataTypeAttribute(typeof(bool))] 
		public virtual bool NonCommission {
			get {
                bool value_;
				if ((this.GetInterceptor<bool>("NonCommission", delegate { return this.GetNonCommissionImpl(); },out value_))) return value_; else return this.GetNonCommissionImpl();
                }
			set {
				if (!this.SetInterceptor<bool>("NonCommission", value, delegate { this.SetNonCommissionImpl(value); })) {
					this.SetNonCommissionImpl(value);
                }
            }
        }
        private bool GetNonCommissionImpl() {
            // Strict bool unboxing with the false flag, as in the other flag reads.
            return ((bool)(this.GetColumnValue(NonCommissionColumn, typeof(bool), false)));
        }
        private void SetNonCommissionImpl(bool value) {
            this.SetColumnValue(NonCommissionColumn, value);
        }
        /// <summary>
        /// Returns the typed table's NondiscountColumn through the same TypedTable lookup that
        /// every ...Column accessor in this class uses.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]public virtual DataColumn NondiscountColumn {
            get {
                return TypedTable.NondiscountColumn;
            }
        }
    }
}
