namespace TELVITRA.Models {
    using System;
    using System.Data;
    using System.ComponentModel;
    using IdeaBlade.Util;
    using IdeaBlade.Rdb;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    
    /// <summary>
    /// The generated superclass for the <see defref="TELVITRA.Models.viewPrintReceiptTender"/> class.
    /// Do not make changes to this class; any changes will be lost with
    /// re-generation.
    /// </summary>
    [Serializable()]
    public abstract class viewPrintReceiptTenderDataRow : Entity, IRdbEntity {
        
        /// <summary>
        /// Constructs a new instance of the <see defref="TELVITRA.Models.viewPrintReceiptTender"/> class.
        /// </summary>
        protected viewPrintReceiptTenderDataRow(DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
        
        // Table
        /// <summary>
        /// The strong-typed version of <see cref="Entity.Table"/>.
        /// </summary>
        [BindingBrowsable(false),
         EditorBrowsable(EditorBrowsableState.Advanced)]       
        public new viewPrintReceiptTenderDataTable TypedTable {
            // The cast assumes the base table is always a viewPrintReceiptTenderDataTable. Any
            // other table type makes this getter throw InvalidCastException instead of returning
            // null.
            get {
                return ((viewPrintReceiptTenderDataTable)(base.Table));
            }
        }
        
        /// <summary>
        /// Retrieves the physical <see cref="Type">type</see> of the generated table class returned from the
        /// <see cref="Entity.Table"/> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static new Type GetTableType() {
            // This must name the same table class that TypedTable casts to. Otherwise the static
            // type information and the runtime cast disagree.
            return typeof(viewPrintReceiptTenderDataTable);
        }
        
        /// <summary>
        /// Gets the SQL where clause associated with this entity.
        /// </summary>
        [BindingBrowsable(false),
         EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause {
            // This is virtual so a subclass can narrow the rows it loads.
            get {
                // An empty string adds no filter, so every row the view returns is loaded.
                return "";
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether  the SQL select for this entity should include the Distinct clause
        /// </summary>
        [BindingBrowsable(false),
         EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct {
            // This is virtual so a subclass can force DISTINCT.
            get {
                // Returning false leaves DISTINCT off, so duplicate rows from the view reach the
                // entity unchanged.
                return false;
            }
        }
        
        // Relation Properties
        /// <summary>
        /// Gets the <see defref="TELVITRA.Models.viewPrintReceipt"/> instance that is the parent to this
        /// entity via the <see cref="TELVITRA.Models.RelationNames.viewPrintReceipt_viewPrintReceiptTender"/>
        /// relation.
        /// </summary>
        [RelationProperty("viewPrintReceipt_viewPrintReceiptTender", QueryDirection.Default)]
        public virtual viewPrintReceipt viewPrintReceipt {
            // Every getter in this class first offers the read to the interceptor. When
            // GetInterceptor returns true, its result is used and the Impl method is skipped. Only
            // when it returns false is the column or relation read directly.
            get {
                viewPrintReceipt result;
                // The Impl delegate is passed in so the interceptor can call the plain read itself
                // if it needs the stored value.
                if (GetInterceptor<viewPrintReceipt>("viewPrintReceipt", new Entity.PropertyGetterCore<viewPrintReceipt>(GetviewPrintReceiptImpl), out result)) {
                    return ((viewPrintReceipt)(result));
                }
                else {
                    return GetviewPrintReceiptImpl();
                }
            }
            // The setter follows the same rule as the getter. A true result from SetInterceptor
            // means the interceptor handled the assignment and SetviewPrintReceiptImpl is not
            // called.
            set {
                if (!SetInterceptor<viewPrintReceipt>("viewPrintReceipt", value, new Entity.PropertySetterCore<viewPrintReceipt>(SetviewPrintReceiptImpl))) {
                    SetviewPrintReceiptImpl(value);
                }
            }
        }
        
        /// <summary>
        /// The parent is found through the viewPrintReceipt_viewPrintReceiptTender relation. The
        /// manager's DefaultQueryStrategy decides whether this consults the cache, the data source
        /// or both, so one property read may cause a query.
        /// </summary>
        private viewPrintReceipt GetviewPrintReceiptImpl() {
            return GetParent<viewPrintReceipt>(EntityRelations.viewPrintReceipt_viewPrintReceiptTender, base.PersistenceManager.DefaultQueryStrategy);
        }
        
        /// <summary>
        /// Assigning the parent only rewrites the foreign key. The receipt's Id is copied into
        /// TransactionId, and no reference is stored, so the parent is looked up again on the next
        /// read.
        /// </summary>
        private void SetviewPrintReceiptImpl(viewPrintReceipt value) {
            // A null parent clears TransactionId to null rather than to zero. Note that the
            // TransactionId getter and the TransactionId EntityColumn both treat the column as
            // non-nullable.
            if ((value == null)) {
                SetNull(this.TransactionIdColumn);
            }
            else {
                // The key is taken from the parent's IdColumn. Changing the receipt key column
                // means changing this argument as well.
                SetColumnValue(this.TransactionIdColumn, value, value.IdColumn);
            }
            // The change notification is raised after both branches and after the column write, so
            // listeners already see the new TransactionId. It is raised under the relation name,
            // not under "TransactionId".
            OnPropertyChanged(new PropertyChangedEventArgs("viewPrintReceipt"));
        }
        
        // Columns
        /// <summary>
        /// The underlying <see cref="DataColumn">column</see> mapped to the table's <c>Id</c> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
         BindingBrowsable(false)]
        public virtual DataColumn IdColumn {
            // Column lookups are delegated to the typed table, which resolves each DataColumn once
            // and caches it.
            get {
                return this.TypedTable.IdColumn;
            }
        }
        
        /// <summary>
        /// Gets the value stored within the <c>Id</c> column.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long Id {
            // Id has no setter. On the EntityColumn declarations, it is the only column whose
            // second boolean flag is true.
            get {
                long result;
                if (GetInterceptor<long>("Id", new Entity.PropertyGetterCore<long>(GetIdImpl), out result)) {
                    return ((long)(result));
                }
                else {
                    return GetIdImpl();
                }
            }
        }
        
        private long GetIdImpl() {
            // The third argument to GetColumnValue is false here. This matches the non-nullable
            // flag on IdEntityColumn, and every non-string column in this class is read the same
            // way.
            return ((long)(GetColumnValue(this.IdColumn, typeof(long), false)));
        }
        
        /// <summary>
        /// The underlying <see cref="DataColumn">column</see> mapped to the table's <c>TransactionId</c> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
         BindingBrowsable(false)]
        public virtual DataColumn TransactionIdColumn {
            get {
                return this.TypedTable.TransactionIdColumn;
            }
        }
        
        /// <summary>
        /// Gets the value stored within the <c>TransactionId</c> column.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long TransactionId {
            // TransactionId is read-only through this property. It is written only through the
            // viewPrintReceipt relation setter.
            get {
                long result;
                if (GetInterceptor<long>("TransactionId", new Entity.PropertyGetterCore<long>(GetTransactionIdImpl), out result)) {
                    return ((long)(result));
                }
                else {
                    return GetTransactionIdImpl();
                }
            }
        }
        
        private long GetTransactionIdImpl() {
            // TransactionId is read as a non-nullable long, even though the relation setter can
            // store null in this column.
            return ((long)(GetColumnValue(this.TransactionIdColumn, typeof(long), false)));
        }
        
        /// <summary>
        /// The underlying <see cref="DataColumn">column</see> mapped to the table's <c>TenderType</c> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
         BindingBrowsable(false)]
        public virtual DataColumn TenderTypeColumn {
            get {
                return this.TypedTable.TenderTypeColumn;
            }
        }
        
        /// <summary>
        /// Gets the value stored within the <c>TenderType</c> column.
        /// </summary>
        [DBDataType(typeof(string)),
         MaxTextLength(50)]
        public virtual string TenderType {
            // TenderType is capped at 50 characters by MaxTextLength. It is read as non-nullable,
            // matching its EntityColumn.
            get {
                string result;
                if (GetInterceptor<string>("TenderType", new Entity.PropertyGetterCore<string>(GetTenderTypeImpl), out result)) {
                    return ((string)(result));
                }
                else {
                    return GetTenderTypeImpl();
                }
            }
        }
        
        private string GetTenderTypeImpl() {
            return ((string)(GetColumnValue(this.TenderTypeColumn, typeof(string), false)));
        }
        
        /// <summary>
        /// The underlying <see cref="DataColumn">column</see> mapped to the table's <c>Amount</c> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
         BindingBrowsable(false)]
        public virtual DataColumn AmountColumn {
            get {
                return this.TypedTable.AmountColumn;
            }
        }
        
        /// <summary>
        /// Gets the value stored within the <c>Amount</c> column.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal Amount {
            // Amount is a decimal, so currency values keep exact cents. For example, 19.99 + 0.01
            // gives exactly 20.00.
            get {
                decimal result;
                if (GetInterceptor<decimal>("Amount", new Entity.PropertyGetterCore<decimal>(GetAmountImpl), out result)) {
                    return ((decimal)(result));
                }
                else {
                    return GetAmountImpl();
                }
            }
        }
        
        private decimal GetAmountImpl() {
            return ((decimal)(GetColumnValue(this.AmountColumn, typeof(decimal), false)));
        }
        
        /// <summary>
        /// The underlying <see cref="DataColumn">column</see> mapped to the table's <c>TenderTimeStamp</c> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
         BindingBrowsable(false)]
        public virtual DataColumn TenderTimeStampColumn {
            get {
                return this.TypedTable.TenderTimeStampColumn;
            }
        }
        
        /// <summary>
        /// Gets the value stored within the <c>TenderTimeStamp</c> column.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime TenderTimeStamp {
            // TenderTimeStamp comes back as a DateTime with no time-zone conversion applied here.
            get {
                DateTime result;
                if (GetInterceptor<DateTime>("TenderTimeStamp", new Entity.PropertyGetterCore<DateTime>(GetTenderTimeStampImpl), out result)) {
                    return ((DateTime)(result));
                }
                else {
                    return GetTenderTimeStampImpl();
                }
            }
        }
        
        private DateTime GetTenderTimeStampImpl() {
            return ((DateTime)(GetColumnValue(this.TenderTimeStampColumn, typeof(DateTime), false)));
        }
        
        /// <summary>
        /// The underlying <see cref="DataColumn">column</see> mapped to the table's <c>IsRefunded</c> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
         BindingBrowsable(false)]
        public virtual DataColumn IsRefundedColumn {
            get {
                return this.TypedTable.IsRefundedColumn;
            }
        }
        
        /// <summary>
        /// Gets the value stored within the <c>IsRefunded</c> column.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool IsRefunded {
            // IsRefunded is read as non-nullable, so the view is expected to supply a value for
            // every row.
            get {
                bool result;
                if (GetInterceptor<bool>("IsRefunded", new Entity.PropertyGetterCore<bool>(GetIsRefundedImpl), out result)) {
                    return ((bool)(result));
                }
                else {
                    return GetIsRefundedImpl();
                }
            }
        }
        
        private bool GetIsRefundedImpl() {
            return ((bool)(GetColumnValue(this.IsRefundedColumn, typeof(bool), false)));
        }
        
        /// <summary>
        /// The underlying <see cref="DataColumn">column</see> mapped to the table's <c>CashAdvantageAmt</c> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
         BindingBrowsable(false)]
        public virtual DataColumn CashAdvantageAmtColumn {
            get {
                return this.TypedTable.CashAdvantageAmtColumn;
            }
        }
        
        /// <summary>
        /// Gets the value stored within the <c>CashAdvantageAmt</c> column.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal CashAdvantageAmt {
            // CashAdvantageAmt is read as a non-nullable decimal, like Amount.
            get {
                decimal result;
                if (GetInterceptor<decimal>("CashAdvantageAmt", new Entity.PropertyGetterCore<decimal>(GetCashAdvantageAmtImpl), out result)) {
                    return ((decimal)(result));
                }
                else {
                    return GetCashAdvantageAmtImpl();
                }
            }
        }
        
        private decimal GetCashAdvantageAmtImpl() {
            return ((decimal)(GetColumnValue(this.CashAdvantageAmtColumn, typeof(decimal), false)));
        }
        
        /// <summary>
        /// The underlying <see cref="DataColumn">column</see> mapped to the table's <c>ApprovalCode</c> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
         BindingBrowsable(false)]
        public virtual DataColumn ApprovalCodeColumn {
            get {
                return this.TypedTable.ApprovalCodeColumn;
            }
        }
        
        /// <summary>
        /// Gets the value stored within the <c>ApprovalCode</c> column.
        /// </summary>
        [DBDataType(typeof(string)),
         MaxTextLength(10)]
        public virtual string ApprovalCode {
            // ApprovalCode is capped at 10 characters, the shortest limit among the string
            // columns.
            get {
                string result;
                if (GetInterceptor<string>("ApprovalCode", new Entity.PropertyGetterCore<string>(GetApprovalCodeImpl), out result)) {
                    return ((string)(result));
                }
                else {
                    return GetApprovalCodeImpl();
                }
            }
        }
        
        private string GetApprovalCodeImpl() {
            // From ApprovalCode onward, every column is read with true as the third argument. This
            // matches the nullable flag on their EntityColumn declarations.
            return ((string)(GetColumnValue(this.ApprovalCodeColumn, typeof(string), true)));
        }
        
        /// <summary>
        /// The underlying <see cref="DataColumn">column</see> mapped to the table's <c>EntryMethod</c> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
         BindingBrowsable(false)]
        public virtual DataColumn EntryMethodColumn {
            get {
                return this.TypedTable.EntryMethodColumn;
            }
        }
        
        /// <summary>
        /// Gets the value stored within the <c>EntryMethod</c> column.
        /// </summary>
        [DBDataType(typeof(string)),
         MaxTextLength(50)]
        public virtual string EntryMethod {
            get {
                string result;
                if (GetInterceptor<string>("EntryMethod", new Entity.PropertyGetterCore<string>(GetEntryMethodImpl), out result)) {
                    return ((string)(result));
                }
                else {
                    return GetEntryMethodImpl();
                }
            }
        }
        
        private string GetEntryMethodImpl() {
            return ((string)(GetColumnValue(this.EntryMethodColumn, typeof(string), true)));
        }
        
        /// <summary>
        /// The underlying <see cref="DataColumn">column</see> mapped to the table's <c>CardType</c> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
         BindingBrowsable(false)]
        public virtual DataColumn CardTypeColumn {
            get {
                return this.TypedTable.CardTypeColumn;
            }
        }
        
        /// <summary>
        /// Gets the value stored within the <c>CardType</c> column.
        /// </summary>
        [DBDataType(typeof(string)),
         MaxTextLength(20)]
        public virtual string CardType {
            // CardType and MaskedCardNumber share a 20-character cap.
            get {
                string result;
                if (GetInterceptor<string>("CardType", new Entity.PropertyGetterCore<string>(GetCardTypeImpl), out result)) {
                    return ((string)(result));
                }
                else {
                    return GetCardTypeImpl();
                }
            }
        }
        
        private string GetCardTypeImpl() {
            return ((string)(GetColumnValue(this.CardTypeColumn, typeof(string), true)));
        }
        
        /// <summary>
        /// The underlying <see cref="DataColumn">column</see> mapped to the table's <c>MaskedCardNumber</c> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
         BindingBrowsable(false)]
        public virtual DataColumn MaskedCardNumberColumn {
            get {
                return this.TypedTable.MaskedCardNumberColumn;
            }
        }
        
        /// <summary>
        /// Gets the value stored within the <c>MaskedCardNumber</c> column.
        /// </summary>
        [DBDataType(typeof(string)),
         MaxTextLength(20)]
        public virtual string MaskedCardNumber {
            get {
                string result;
                if (GetInterceptor<string>("MaskedCardNumber", new Entity.PropertyGetterCore<string>(GetMaskedCardNumberImpl), out result)) {
                    return ((string)(result));
                }
                else {
                    return GetMaskedCardNumberImpl();
                }
            }
        }
        
        private string GetMaskedCardNumberImpl() {
            return ((string)(GetColumnValue(this.MaskedCardNumberColumn, typeof(string), true)));
        }
        
        /// <summary>
        /// The underlying <see cref="DataColumn">column</see> mapped to the table's <c>CardHolderName</c> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
         BindingBrowsable(false)]
        public virtual DataColumn CardHolderNameColumn {
            get {
                return this.TypedTable.CardHolderNameColumn;
            }
        }
        
        /// <summary>
        /// Gets the value stored within the <c>CardHolderName</c> column.
        /// </summary>
        [DBDataType(typeof(string)),
         MaxTextLength(50)]
        public virtual string CardHolderName {
            // CardHolderName is capped at 50 characters and may be null.
            get {
                string result;
                if (GetInterceptor<string>("CardHolderName", new Entity.PropertyGetterCore<string>(GetCardHolderNameImpl), out result)) {
                    return ((string)(result));
                }
                else {
                    return GetCardHolderNameImpl();
                }
            }
        }
        
        private string GetCardHolderNameImpl() {
            return ((string)(GetColumnValue(this.CardHolderNameColumn, typeof(string), true)));
        }
        
        /// <summary>
        /// The underlying <see cref="DataColumn">column</see> mapped to the table's <c>AID</c> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
         BindingBrowsable(false)]
        public virtual DataColumn AIDColumn {
            get {
                return this.TypedTable.AIDColumn;
            }
        }
        
        /// <summary>
        /// Gets the value stored within the <c>AID</c> column.
        /// </summary>
        [DBDataType(typeof(string)),
         MaxTextLength(50)]
        public virtual string AID {
            // AID, TVR, IAD, TSI, ARC and CVM all share the same pattern. Each is a read-only,
            // nullable string with a 50-character cap.
            get {
                string result;
                if (GetInterceptor<string>("AID", new Entity.PropertyGetterCore<string>(GetAIDImpl), out result)) {
                    return ((string)(result));
                }
                else {
                    return GetAIDImpl();
                }
            }
        }
        
        private string GetAIDImpl() {
            return ((string)(GetColumnValue(this.AIDColumn, typeof(string), true)));
        }
        
        /// <summary>
        /// The underlying <see cref="DataColumn">column</see> mapped to the table's <c>TVR</c> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
         BindingBrowsable(false)]
        public virtual DataColumn TVRColumn {
            get {
                return this.TypedTable.TVRColumn;
            }
        }
        
        /// <summary>
        /// Gets the value stored within the <c>TVR</c> column.
        /// </summary>
        [DBDataType(typeof(string)),
         MaxTextLength(50)]
        public virtual string TVR {
            get {
                string result;
                if (GetInterceptor<string>("TVR", new Entity.PropertyGetterCore<string>(GetTVRImpl), out result)) {
                    return ((string)(result));
                }
                else {
                    return GetTVRImpl();
                }
            }
        }
        
        private string GetTVRImpl() {
            return ((string)(GetColumnValue(this.TVRColumn, typeof(string), true)));
        }
        
        /// <summary>
        /// The underlying <see cref="DataColumn">column</see> mapped to the table's <c>IAD</c> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
         BindingBrowsable(false)]
        public virtual DataColumn IADColumn {
            get {
                return this.TypedTable.IADColumn;
            }
        }
        
        /// <summary>
        /// Gets the value stored within the <c>IAD</c> column.
        /// </summary>
        [DBDataType(typeof(string)),
         MaxTextLength(50)]
        public virtual string IAD {
            get {
                string result;
                if (GetInterceptor<string>("IAD", new Entity.PropertyGetterCore<string>(GetIADImpl), out result)) {
                    return ((string)(result));
                }
                else {
                    return GetIADImpl();
                }
            }
        }
        
        private string GetIADImpl() {
            return ((string)(GetColumnValue(this.IADColumn, typeof(string), true)));
        }
        
        /// <summary>
        /// The underlying <see cref="DataColumn">column</see> mapped to the table's <c>TSI</c> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
         BindingBrowsable(false)]
        public virtual DataColumn TSIColumn {
            get {
                return this.TypedTable.TSIColumn;
            }
        }
        
        /// <summary>
        /// Gets the value stored within the <c>TSI</c> column.
        /// </summary>
        [DBDataType(typeof(string)),
         MaxTextLength(50)]
        public virtual string TSI {
            get {
                string result;
                if (GetInterceptor<string>("TSI", new Entity.PropertyGetterCore<string>(GetTSIImpl), out result)) {
                    return ((string)(result));
                }
                else {
                    return GetTSIImpl();
                }
            }
        }
        
        private string GetTSIImpl() {
            return ((string)(GetColumnValue(this.TSIColumn, typeof(string), true)));
        }
        
        /// <summary>
        /// The underlying <see cref="DataColumn">column</see> mapped to the table's <c>ARC</c> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
         BindingBrowsable(false)]
        public virtual DataColumn ARCColumn {
            get {
                return this.TypedTable.ARCColumn;
            }
        }
        
        /// <summary>
        /// Gets the value stored within the <c>ARC</c> column.
        /// </summary>
        [DBDataType(typeof(string)),
         MaxTextLength(50)]
        public virtual string ARC {
            get {
                string result;
                if (GetInterceptor<string>("ARC", new Entity.PropertyGetterCore<string>(GetARCImpl), out result)) {
                    return ((string)(result));
                }
                else {
                    return GetARCImpl();
                }
            }
        }
        
        private string GetARCImpl() {
            return ((string)(GetColumnValue(this.ARCColumn, typeof(string), true)));
        }
        
        /// <summary>
        /// The underlying <see cref="DataColumn">column</see> mapped to the table's <c>CVM</c> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
         BindingBrowsable(false)]
        public virtual DataColumn CVMColumn {
            get {
                return this.TypedTable.CVMColumn;
            }
        }
        
        /// <summary>
        /// Gets the value stored within the <c>CVM</c> column.
        /// </summary>
        [DBDataType(typeof(string)),
         MaxTextLength(50)]
        public virtual string CVM {
            get {
                string result;
                if (GetInterceptor<string>("CVM", new Entity.PropertyGetterCore<string>(GetCVMImpl), out result)) {
                    return ((string)(result));
                }
                else {
                    return GetCVMImpl();
                }
            }
        }
        
        private string GetCVMImpl() {
            return ((string)(GetColumnValue(this.CVMColumn, typeof(string), true)));
        }
        
        /// <summary>
        /// The underlying <see cref="DataColumn">column</see> mapped to the table's <c>AcqRefData</c> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
         BindingBrowsable(false)]
        public virtual DataColumn AcqRefDataColumn {
            get {
                return this.TypedTable.AcqRefDataColumn;
            }
        }
        
        /// <summary>
        /// Gets the value stored within the <c>AcqRefData</c> column.
        /// </summary>
        [DBDataType(typeof(string)),
         MaxTextLength(100)]
        public virtual string AcqRefData {
            // AcqRefData allows 100 characters, the longest cap in this class.
            get {
                string result;
                if (GetInterceptor<string>("AcqRefData", new Entity.PropertyGetterCore<string>(GetAcqRefDataImpl), out result)) {
                    return ((string)(result));
                }
                else {
                    return GetAcqRefDataImpl();
                }
            }
        }
        
        private string GetAcqRefDataImpl() {
            return ((string)(GetColumnValue(this.AcqRefDataColumn, typeof(string), true)));
        }
        
        /// <summary>
        /// The underlying <see cref="DataColumn">column</see> mapped to the table's <c>CheckNumber</c> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
         BindingBrowsable(false)]
        public virtual DataColumn CheckNumberColumn {
            get {
                return this.TypedTable.CheckNumberColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value stored within the <c>CheckNumber</c> column.
        /// </summary>
        [DBDataType(typeof(string)),
         MaxTextLength(50)]
        public virtual string CheckNumber {
            // CheckNumber is the only scalar column with a setter. All the other values are
            // read-only through these properties.
            get {
                string result;
                if (GetInterceptor<string>("CheckNumber", new Entity.PropertyGetterCore<string>(GetCheckNumberImpl), out result)) {
                    return ((string)(result));
                }
                else {
                    return GetCheckNumberImpl();
                }
            }
            // As with the relation setter, a true result from SetInterceptor skips
            // SetCheckNumberImpl.
            set {
                if (!SetInterceptor<string>("CheckNumber", value, new Entity.PropertySetterCore<string>(SetCheckNumberImpl))) {
                    SetCheckNumberImpl(value);
                }
            }
        }
        
        private string GetCheckNumberImpl() {
            return ((string)(GetColumnValue(this.CheckNumberColumn, typeof(string), true)));
        }
        
        /// <summary>
        /// Unlike the relation setter, this writes the column directly and raises no
        /// PropertyChanged event of its own.
        /// </summary>
        private void SetCheckNumberImpl(string value) {
            this.SetColumnValue(this.CheckNumberColumn, value);
        }
        
        /// <summary>
        /// Identifies the <see cref="Id"/> property.
        /// </summary>
        /// <seealso cref="TELVITRA.Models.viewPrintReceiptTenderDataRow.IdEntityColumn"/>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(viewPrintReceiptTender), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// Identifies the <see cref="TransactionId"/> property.
        /// </summary>
        /// <seealso cref="TELVITRA.Models.viewPrintReceiptTenderDataRow.TransactionIdEntityColumn"/>
        public static readonly EntityColumn TransactionIdEntityColumn = new EntityColumn(typeof(viewPrintReceiptTender), "TransactionId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// Identifies the <see cref="TenderType"/> property.
        /// </summary>
        /// <seealso cref="TELVITRA.Models.viewPrintReceiptTenderDataRow.TenderTypeEntityColumn"/>
        public static readonly EntityColumn TenderTypeEntityColumn = new EntityColumn(typeof(viewPrintReceiptTender), "TenderType", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// Identifies the <see cref="Amount"/> property.
        /// </summary>
        /// <seealso cref="TELVITRA.Models.viewPrintReceiptTenderDataRow.AmountEntityColumn"/>
        public static readonly EntityColumn AmountEntityColumn = new EntityColumn(typeof(viewPrintReceiptTender), "Amount", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// Identifies the <see cref="TenderTimeStamp"/> property.
        /// </summary>
        /// <seealso cref="TELVITRA.Models.viewPrintReceiptTenderDataRow.TenderTimeStampEntityColumn"/>
        public static readonly EntityColumn TenderTimeStampEntityColumn = new EntityColumn(typeof(viewPrintReceiptTender), "TenderTimeStamp", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// Identifies the <see cref="IsRefunded"/> property.
        /// </summary>
        /// <seealso cref="TELVITRA.Models.viewPrintReceiptTenderDataRow.IsRefundedEntityColumn"/>
        public static readonly EntityColumn IsRefundedEntityColumn = new EntityColumn(typeof(viewPrintReceiptTender), "IsRefunded", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// Identifies the <see cref="CashAdvantageAmt"/> property.
        /// </summary>
        /// <seealso cref="TELVITRA.Models.viewPrintReceiptTenderDataRow.CashAdvantageAmtEntityColumn"/>
        public static readonly EntityColumn CashAdvantageAmtEntityColumn = new EntityColumn(typeof(viewPrintReceiptTender), "CashAdvantageAmt", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// Identifies the <see cref="ApprovalCode"/> property.
        /// </summary>
        /// <seealso cref="TELVITRA.Models.viewPrintReceiptTenderDataRow.ApprovalCodeEntityColumn"/>
        public static readonly EntityColumn ApprovalCodeEntityColumn = new EntityColumn(typeof(viewPrintReceiptTender), "ApprovalCode", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// Identifies the <see cref="EntryMethod"/> property.
        /// </summary>
        /// <seealso cref="TELVITRA.Models.viewPrintReceiptTenderDataRow.EntryMethodEntityColumn"/>
        public static readonly EntityColumn EntryMethodEntityColumn = new EntityColumn(typeof(viewPrintReceiptTender), "EntryMethod", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// Identifies the <see cref="CardType"/> property.
        /// </summary>
        /// <seealso cref="TELVITRA.Models.viewPrintReceiptTenderDataRow.CardTypeEntityColumn"/>
        public static readonly EntityColumn CardTypeEntityColumn = new EntityColumn(typeof(viewPrintReceiptTender), "CardType", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// Identifies the <see cref="MaskedCardNumber"/> property.
        /// </summary>
        /// <seealso cref="TELVITRA.Models.viewPrintReceiptTenderDataRow.MaskedCardNumberEntityColumn"/>
        public static readonly EntityColumn MaskedCardNumberEntityColumn = new EntityColumn(typeof(viewPrintReceiptTender), "MaskedCardNumber", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// Identifies the <see cref="CardHolderName"/> property.
        /// </summary>
        /// <seealso cref="TELVITRA.Models.viewPrintReceiptTenderDataRow.CardHolderNameEntityColumn"/>
        public static readonly EntityColumn CardHolderNameEntityColumn = new EntityColumn(typeof(viewPrintReceiptTender), "CardHolderName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// Identifies the <see cref="AID"/> property.
        /// </summary>
        /// <seealso cref="TELVITRA.Models.viewPrintReceiptTenderDataRow.AIDEntityColumn"/>
        public static readonly EntityColumn AIDEntityColumn = new EntityColumn(typeof(viewPrintReceiptTender), "AID", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// Identifies the <see cref="TVR"/> property.
        /// </summary>
        /// <seealso cref="TELVITRA.Models.viewPrintReceiptTenderDataRow.TVREntityColumn"/>
        public static readonly EntityColumn TVREntityColumn = new EntityColumn(typeof(viewPrintReceiptTender), "TVR", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// Identifies the <see cref="IAD"/> property.
        /// </summary>
        /// <seealso cref="TELVITRA.Models.viewPrintReceiptTenderDataRow.IADEntityColumn"/>
        public static readonly EntityColumn IADEntityColumn = new EntityColumn(typeof(viewPrintReceiptTender), "IAD", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// Identifies the <see cref="TSI"/> property.
        /// </summary>
        /// <seealso cref="TELVITRA.Models.viewPrintReceiptTenderDataRow.TSIEntityColumn"/>
        public static readonly EntityColumn TSIEntityColumn = new EntityColumn(typeof(viewPrintReceiptTender), "TSI", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// Identifies the <see cref="ARC"/> property.
        /// </summary>
        /// <seealso cref="TELVITRA.Models.viewPrintReceiptTenderDataRow.ARCEntityColumn"/>
        public static readonly EntityColumn ARCEntityColumn = new EntityColumn(typeof(viewPrintReceiptTender), "ARC", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// Identifies the <see cref="CVM"/> property.
        /// </summary>
        /// <seealso cref="TELVITRA.Models.viewPrintReceiptTenderDataRow.CVMEntityColumn"/>
        public static readonly EntityColumn CVMEntityColumn = new EntityColumn(typeof(viewPrintReceiptTender), "CVM", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// Identifies the <see cref="AcqRefData"/> property.
        /// </summary>
        /// <seealso cref="TELVITRA.Models.viewPrintReceiptTenderDataRow.AcqRefDataEntityColumn"/>
        public static readonly EntityColumn AcqRefDataEntityColumn = new EntityColumn(typeof(viewPrintReceiptTender), "AcqRefData", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// Identifies the <see cref="CheckNumber"/> property.
        /// </summary>
        /// <seealso cref="TELVITRA.Models.viewPrintReceiptTenderDataRow.CheckNumberEntityColumn"/>
        public static readonly EntityColumn CheckNumberEntityColumn = new EntityColumn(typeof(viewPrintReceiptTender), "CheckNumber", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    }
}
