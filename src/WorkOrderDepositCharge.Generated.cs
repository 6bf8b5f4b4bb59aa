/*
 * Maps one row of the WorkOrderDepositCharge table to typed properties for an entity built on
 * IdeaBlade persistence. Every value property first offers its read or write to the base entity's
 * interceptor hooks, and reaches the row only when no interceptor handles the call. Each typed
 * column accessor reaches its DataColumn through TypedTable, so every one of them depends on the
 * row belonging to a WorkOrderDepositChargeDataTable. Two navigation properties load a parent
 * WorkOrderDeposit or ReceiptCharge through named EntityRelations and write the matching foreign
 * key column when assigned. The static EntityColumn fields at the end describe every mapped column
 * in one place: its name, its CLR type and its flags.
 */
namespace TELVITRA.Models {
    using System;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using TELVITRA.Models;

    #region Entity Class

    /// <summary>
    /// Represents one row of the '[WorkOrderDepositCharge]' table.
    /// </summary>
    [Serializable()]
    public abstract class WorkOrderDepositChargeDataRow : Entity, IRdbEntity {

        /// <summary>
        /// The constructor is protected and the class is abstract, so rows come only through a
        /// derived type. The DataRowBuilder is handed straight to the base Entity and nothing else
        /// is set here, so every column starts with whatever the table's defaults give it.
        /// </summary>
        protected WorkOrderDepositChargeDataRow(System.Data.DataRowBuilder pRowBuilder) : 
        base(pRowBuilder) {
        }
        
        /// <summary>
        /// The underlying <see cref="WorkOrderDepositChargeDataTable"/>.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public WorkOrderDepositChargeDataTable TypedTable {
            // The base Table is cast, not converted. If the row belongs to any table type other
            // than WorkOrderDepositChargeDataTable, this throws InvalidCastException, and so does
            // every xColumn property below, because each one reads its column through this getter.
            get {
                return (WorkOrderDepositChargeDataTable)Table;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        static public global::System.Type GetTableType() {
            // The method is static and returns a fixed typeof, so callers can learn the table type
            // without a row instance. It must stay in step with the cast in TypedTable; if the two
            // named different types, rows would fail on first column access.
            return typeof(WorkOrderDepositChargeDataTable);
        }

        /// <summary>
        /// An optional SQL where clause predicate that provides additional filtering
        /// when querying for instances of this type.
        /// </summary>
        /// <remarks>
        /// Leave this property as <see langword="null"/> to disable. This can be 
		/// used to automatically add a where clause to all queries for Phone type instances.
		/// (i.e "[_Phone]!= 100").
		/// Note that you can use macros such as <c>{@alias}</c> and <c>{entityType}</c>
		/// to represent dynamic fields. 
        /// Macros are expanded before the <c>SqlWhereClause</c> is embedded in the generated query.
        /// For example, the following are macro expanded to various things:
        /// <list type="bullet">
		/// <item>{@alias} - expands to the root table alias.</item>
        /// <item>{entityType} - expands to the name of the current entity type</item>
        /// </list>
        /// </remarks>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause {
            // The property is virtual so a derived entity can supply its own predicate. This base
            // getter returns a constant and reads no row state, so the value is the same for every
            // instance of a type that doesn't override it.
            get {
                return "";
            }
        }
        
        /// <summary>
        /// When 'SELECT DISTINCT' queries are possible, forces SQL DISTINCT always to be sent.
        /// </summary>
        /// <remarks>
        /// SQL DISTINCT is automatically sent in some cases, for example when query expressions
        /// filter through sub type entities. If you are writing your own SQL where clauses against 
        /// entities however, this may cause the distinct keyword to be mistakenly omitted. 
        /// Setting this value to <c>true</c> forces the inclusion of the DISTINCT keyword.
        /// </remarks>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct {
            // This base never forces DISTINCT. A derived type that overrides SqlWhereClause with a
            // filter that can duplicate rows can override this property to return true as well.
            get {
                return false;
            }
        }
        
        /// <summary>
        /// The relation name in the attribute matches the EntityRelations member passed to
        /// GetParent below. ParentQuery marks this side as the child reading its parent, so
        /// renaming one without the other would split the attribute from the relation the getter
        /// actually uses.
        /// </summary>
        [RelationProperty("WorkOrderDeposit_WorkOrderDepositCharge", QueryDirection.ParentQuery)]
        public virtual WorkOrderDeposit WorkOrderDeposit {
            get {
                WorkOrderDeposit retVal;
                // The getter hands GetInterceptor the property name and a delegate to the real
                // loader. When GetInterceptor returns true, its out value is returned as is and
                // the loader here is skipped; any loading then happens only if the interceptor
                // calls the delegate itself.
                if (GetInterceptor<WorkOrderDeposit>("WorkOrderDeposit", new PropertyGetterCore<WorkOrderDeposit>(GetWorkOrderDepositImpl), out retVal)) return retVal;
            
                // This line runs only when no interceptor handled the read, and loads the parent
                // directly.
                return GetWorkOrderDepositImpl();
            }
            set { 
                // SetInterceptor gets the new value and a delegate to the real writer. Only a
                // false result makes this setter write the value itself; on true, whether the
                // foreign key changes and whether PropertyChanged fires rests entirely with the
                // interceptor.
                if (!SetInterceptor<WorkOrderDeposit>("WorkOrderDeposit", value, new PropertySetterCore<WorkOrderDeposit>(SetWorkOrderDepositImpl)) ) {
                    SetWorkOrderDepositImpl(value);
                }
            }
        }
        
        private WorkOrderDeposit GetWorkOrderDepositImpl() {
            // GetParent resolves the parent through the named relation with the persistence
            // manager's default query strategy. That strategy decides whether a parent missing
            // from the local cache is fetched, so a change to the default alters what this getter
            // returns for rows loaded without their parent.
            return this.GetParent<WorkOrderDeposit>(EntityRelations.WorkOrderDeposit_WorkOrderDepositCharge, PersistenceManager.DefaultQueryStrategy);
        }
        
        private void SetWorkOrderDepositImpl(WorkOrderDeposit value) {
            // Assigning null clears the WorkOrderDepositId column instead of copying a key. For
            // example, setting the property to null on a row whose key holds 42 leaves that column
            // null, not 0.
            if (value == null) {
                    this.SetNull(this.WorkOrderDepositIdColumn);
            } else {
                    // The key is copied from the parent's IdColumn into this row's
                    // WorkOrderDepositIdColumn, and the parent entity is passed along with it.
                    // Assigning a parent whose Id is 42 therefore stores 42 here.
                    this.SetColumnValue(this.WorkOrderDepositIdColumn, value, value.IdColumn);
            }
            // The event fires only after the column write, so handlers that read the property see
            // the new parent. It names only "WorkOrderDeposit"; listeners bound to
            // WorkOrderDepositId get no notice from this call.
            OnPropertyChanged(new global::System.ComponentModel.PropertyChangedEventArgs("WorkOrderDeposit"));
        }
        
        /// <summary>
        /// The attribute's relation name matches the EntityRelations member used in
        /// GetReceiptChargeImpl, and ParentQuery again makes this row the child side.
        /// </summary>
        [RelationProperty("ReceiptCharge_WorkOrderDepositCharge", QueryDirection.ParentQuery)]
        public virtual ReceiptCharge ReceiptCharge {
            get {
                ReceiptCharge retVal;
                // Same interceptor flow as WorkOrderDeposit: a true result returns the intercepted
                // value and skips GetParent.
                if (GetInterceptor<ReceiptCharge>("ReceiptCharge", new PropertyGetterCore<ReceiptCharge>(GetReceiptChargeImpl), out retVal)) return retVal;
            
                return GetReceiptChargeImpl();
            }
            set { 
                // The real writer runs only when SetInterceptor returns false.
                if (!SetInterceptor<ReceiptCharge>("ReceiptCharge", value, new PropertySetterCore<ReceiptCharge>(SetReceiptChargeImpl)) ) {
                    SetReceiptChargeImpl(value);
                }
            }
        }
        
        private ReceiptCharge GetReceiptChargeImpl() {
            // Loads the ReceiptCharge parent through its own relation with the default query
            // strategy. ReceiptChargeId is nullable, so this parent is optional in a way
            // WorkOrderDeposit is not.
            return this.GetParent<ReceiptCharge>(EntityRelations.ReceiptCharge_WorkOrderDepositCharge, PersistenceManager.DefaultQueryStrategy);
        }
        
        private void SetReceiptChargeImpl(ReceiptCharge value) {
            // A null assignment clears ReceiptChargeIdColumn, which fits that column's
            // Nullable<long> property and its nullable flag in ReceiptChargeIdEntityColumn.
            if (value == null) {
                    this.SetNull(this.ReceiptChargeIdColumn);
            } else {
                    // Copies the ReceiptCharge's IdColumn value into ReceiptChargeIdColumn. For
                    // example, assigning a charge whose Id is 7 makes ReceiptChargeId read back as
                    // 7.
                    this.SetColumnValue(this.ReceiptChargeIdColumn, value, value.IdColumn);
            }
            // Raised after the write and only for "ReceiptCharge"; bindings on ReceiptChargeId get
            // no notice from this setter.
            OnPropertyChanged(new global::System.ComponentModel.PropertyChangedEventArgs("ReceiptCharge"));
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn '<see cref="TypedTable.IdColumn"/>'.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn IdColumn {
            get { 
                // Each xColumn accessor like this one returns the column object from TypedTable,
                // not a value. GetColumnValue and SetColumnValue take these objects, so they also
                // serve as the keys that tie each property to its storage.
                return this.TypedTable.IdColumn; 
            }
        }
        
        /// <summary>
        /// Id has a getter and no setter, so application code can't assign the key through this
        /// class. IdEntityColumn is the only EntityColumn here whose fifth argument is true.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(System.Int64))]
        public virtual long Id {
            get {
                            long retVal;
				            // Follows the same interceptor flow as the other getters; an
				            // interceptor can replace the key value a caller sees.
				            if (GetInterceptor<long>("Id", new PropertyGetterCore<long>(GetIdImpl), out retVal)) return retVal;
				            return GetIdImpl();
            }
        }
        
        private long GetIdImpl() {
            // The third argument is false, matching the false nullable flag in IdEntityColumn. The
            // result is cast straight to long, so the column value must unbox as a long.
            return (long)this.GetColumnValue(this.IdColumn, typeof(long), false);
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn '<see cref="TypedTable.WorkOrderDepositIdColumn"/>'.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn WorkOrderDepositIdColumn {
            get { 
                return this.TypedTable.WorkOrderDepositIdColumn; 
            }
        }
        
        /// <summary>
        /// This scalar key shares its column with the WorkOrderDeposit navigation property. Writing
        /// it directly changes which parent GetParent will find, but this setter raises no
        /// PropertyChanged for WorkOrderDeposit.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(System.Int64))]
        public virtual long WorkOrderDepositId {
            get {
                            long retVal;
				            // Reads through the interceptor first, as every value property here
				            // does.
				            if (GetInterceptor<long>("WorkOrderDepositId", new PropertyGetterCore<long>(GetWorkOrderDepositIdImpl), out retVal)) return retVal;
				            return GetWorkOrderDepositIdImpl();
            }
			set { 
				            // The value is written only when SetInterceptor returns false.
				            if (!SetInterceptor<long>("WorkOrderDepositId", value, new PropertySetterCore<long>(SetWorkOrderDepositIdImpl))) {
					            SetWorkOrderDepositIdImpl(value);
				            }
                
            }
        }
        
        private long GetWorkOrderDepositIdImpl() {
            // The result is cast to long and the flag is false, matching
            // WorkOrderDepositIdEntityColumn's fourth argument.
            return (long)this.GetColumnValue(this.WorkOrderDepositIdColumn, typeof(long), false);
        }
        
        private void SetWorkOrderDepositIdImpl(long value) {
            // This writes the raw key with no parent entity, unlike SetWorkOrderDepositImpl, which
            // passes the parent and its IdColumn.
            this.SetColumnValue(this.WorkOrderDepositIdColumn, value);
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn '<see cref="TypedTable.CardTypeColumn"/>'.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn CardTypeColumn {
            get { 
                return this.TypedTable.CardTypeColumn; 
            }
        }
        
        /// <summary>
        /// MaxTextLength is 20 here. The setter doesn't test the length itself; it passes the
        /// string straight to SetColumnValue.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(20)]
        [IdeaBlade.Util.DBDataType(typeof(System.String))]
        public virtual string CardType {
            get {
                            string retVal;
				            // Interceptor first, then the column read.
				            if (GetInterceptor<string>("CardType", new PropertyGetterCore<string>(GetCardTypeImpl), out retVal)) return retVal;
				            return GetCardTypeImpl();
            }
			set { 
				            // The value reaches the column only when no interceptor took the
				            // write.
				            if (!SetInterceptor<string>("CardType", value, new PropertySetterCore<string>(SetCardTypeImpl))) {
					            SetCardTypeImpl(value);
				            }
                
            }
        }
        
        private string GetCardTypeImpl() {
            // The flag is false, matching CardTypeEntityColumn's fourth argument, unlike the
            // neighbouring string columns that pass true.
            return (string)this.GetColumnValue(this.CardTypeColumn, typeof(string), false);
        }
        
        private void SetCardTypeImpl(string value) {
            // Any string, including null, goes straight to SetColumnValue with no trimming or
            // length check in this method.
            this.SetColumnValue(this.CardTypeColumn, value);
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn '<see cref="TypedTable.MaskedCardNumberColumn"/>'.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn MaskedCardNumberColumn {
            get { 
                return this.TypedTable.MaskedCardNumberColumn; 
            }
        }
        
        /// <summary>
        /// MaxTextLength is 20, the same as CardType. The column's flag differs, though: the getter
        /// and MaskedCardNumberEntityColumn both pass true.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(20)]
        [IdeaBlade.Util.DBDataType(typeof(System.String))]
        public virtual string MaskedCardNumber {
            get {
                            string retVal;
				            // Interceptor first, then the column.
				            if (GetInterceptor<string>("MaskedCardNumber", new PropertyGetterCore<string>(GetMaskedCardNumberImpl), out retVal)) return retVal;
				            return GetMaskedCardNumberImpl();
            }
			set { 
				            // The column is written only when SetInterceptor returns false.
				            if (!SetInterceptor<string>("MaskedCardNumber", value, new PropertySetterCore<string>(SetMaskedCardNumberImpl))) {
					            SetMaskedCardNumberImpl(value);
				            }
                
            }
        }
        
        private string GetMaskedCardNumberImpl() {
            // Passes true as the third argument, as every string getter here does except CardType
            // and EmvJson.
            return (string)this.GetColumnValue(this.MaskedCardNumberColumn, typeof(string), true);
        }
        
        private void SetMaskedCardNumberImpl(string value) {
            this.SetColumnValue(this.MaskedCardNumberColumn, value);
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn '<see cref="TypedTable.CardHolderNameColumn"/>'.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn CardHolderNameColumn {
            get { 
                return this.TypedTable.CardHolderNameColumn; 
            }
        }
        
        /// <summary>
        /// MaxTextLength 50, with the same true flag in both the getter and
        /// CardHolderNameEntityColumn.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(50)]
        [IdeaBlade.Util.DBDataType(typeof(System.String))]
        public virtual string CardHolderName {
            get {
                            string retVal;
				            if (GetInterceptor<string>("CardHolderName", new PropertyGetterCore<string>(GetCardHolderNameImpl), out retVal)) return retVal;
				            return GetCardHolderNameImpl();
            }
			set { 
				            if (!SetInterceptor<string>("CardHolderName", value, new PropertySetterCore<string>(SetCardHolderNameImpl))) {
					            SetCardHolderNameImpl(value);
				            }
                
            }
        }
        
        private string GetCardHolderNameImpl() {
            // The flag is true, matching the EntityColumn entry.
            return (string)this.GetColumnValue(this.CardHolderNameColumn, typeof(string), true);
        }
        
        private void SetCardHolderNameImpl(string value) {
            this.SetColumnValue(this.CardHolderNameColumn, value);
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn '<see cref="TypedTable.ApprovalCodeColumn"/>'.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn ApprovalCodeColumn {
            get { 
                return this.TypedTable.ApprovalCodeColumn; 
            }
        }
        
        /// <summary>
        /// ApprovalCode and TransNum below both carry MaxTextLength 10, the shortest limit among
        /// the string properties here.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(10)]
        [IdeaBlade.Util.DBDataType(typeof(System.String))]
        public virtual string ApprovalCode {
            get {
                            string retVal;
				            if (GetInterceptor<string>("ApprovalCode", new PropertyGetterCore<string>(GetApprovalCodeImpl), out retVal)) return retVal;
				            return GetApprovalCodeImpl();
            }
			set { 
				            if (!SetInterceptor<string>("ApprovalCode", value, new PropertySetterCore<string>(SetApprovalCodeImpl))) {
					            SetApprovalCodeImpl(value);
				            }
                
            }
        }
        
        private string GetApprovalCodeImpl() {
            // The flag is true, matching ApprovalCodeEntityColumn.
            return (string)this.GetColumnValue(this.ApprovalCodeColumn, typeof(string), true);
        }
        
        private void SetApprovalCodeImpl(string value) {
            this.SetColumnValue(this.ApprovalCodeColumn, value);
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn '<see cref="TypedTable.TransNumColumn"/>'.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn TransNumColumn {
            get { 
                return this.TypedTable.TransNumColumn; 
            }
        }
        
        /// <summary>
        /// MaxTextLength 10, and the string goes to SetColumnValue without any length check in this
        /// setter.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(10)]
        [IdeaBlade.Util.DBDataType(typeof(System.String))]
        public virtual string TransNum {
            get {
                            string retVal;
				            if (GetInterceptor<string>("TransNum", new PropertyGetterCore<string>(GetTransNumImpl), out retVal)) return retVal;
				            return GetTransNumImpl();
            }
			set { 
				            if (!SetInterceptor<string>("TransNum", value, new PropertySetterCore<string>(SetTransNumImpl))) {
					            SetTransNumImpl(value);
				            }
                
            }
        }
        
        private string GetTransNumImpl() {
            // The flag is true, matching TransNumEntityColumn.
            return (string)this.GetColumnValue(this.TransNumColumn, typeof(string), true);
        }
        
        private void SetTransNumImpl(string value) {
            this.SetColumnValue(this.TransNumColumn, value);
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn '<see cref="TypedTable.CompanyCodeColumn"/>'.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn CompanyCodeColumn {
            get { 
                return this.TypedTable.CompanyCodeColumn; 
            }
        }
        
        /// <summary>
        /// A plain long with a false flag. Because the getter casts the column value straight to
        /// long, the column must unbox as a long for this property to read.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(System.Int64))]
        public virtual long CompanyCode {
            get {
                            long retVal;
				            if (GetInterceptor<long>("CompanyCode", new PropertyGetterCore<long>(GetCompanyCodeImpl), out retVal)) return retVal;
				            return GetCompanyCodeImpl();
            }
			set { 
				            if (!SetInterceptor<long>("CompanyCode", value, new PropertySetterCore<long>(SetCompanyCodeImpl))) {
					            SetCompanyCodeImpl(value);
				            }
                
            }
        }
        
        private long GetCompanyCodeImpl() {
            // The flag is false and the cast is to long, as in CompanyCodeEntityColumn.
            return (long)this.GetColumnValue(this.CompanyCodeColumn, typeof(long), false);
        }
        
        private void SetCompanyCodeImpl(long value) {
            this.SetColumnValue(this.CompanyCodeColumn, value);
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn '<see cref="TypedTable.TimeStampColumn"/>'.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn TimeStampColumn {
            get { 
                return this.TypedTable.TimeStampColumn; 
            }
        }
        
        /// <summary>
        /// TimeStamp and TimeStampUTC are separate columns; setting one leaves the other unchanged
        /// in this class.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime TimeStamp {
            get {
                            System.DateTime retVal;
				            // Interceptor first, then the column.
				            if (GetInterceptor<System.DateTime>("TimeStamp", new PropertyGetterCore<System.DateTime>(GetTimeStampImpl), out retVal)) return retVal;
				            return GetTimeStampImpl();
            }
			set { 
				            if (!SetInterceptor<System.DateTime>("TimeStamp", value, new PropertySetterCore<System.DateTime>(SetTimeStampImpl))) {
					            SetTimeStampImpl(value);
				            }
                
            }
        }
        
        private System.DateTime GetTimeStampImpl() {
            // The flag is false and the value is cast to DateTime, so the column must unbox as a
            // DateTime.
            return (System.DateTime)this.GetColumnValue(this.TimeStampColumn, typeof(System.DateTime), false);
        }
        
        private void SetTimeStampImpl(System.DateTime value) {
            this.SetColumnValue(this.TimeStampColumn, value);
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn '<see cref="TypedTable.VoidedColumn"/>'.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn VoidedColumn {
            get { 
                return this.TypedTable.VoidedColumn; 
            }
        }
        
        /// <summary>
        /// Voided is a non-nullable bool column. This class doesn't change the row in any other way
        /// when Voided is set.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(System.Boolean))]
        public virtual bool Voided {
            get {
                            bool retVal;
				            // Interceptor first, then the column.
				            if (GetInterceptor<bool>("Voided", new PropertyGetterCore<bool>(GetVoidedImpl), out retVal)) return retVal;
				            return GetVoidedImpl();
            }
			set { 
				            if (!SetInterceptor<bool>("Voided", value, new PropertySetterCore<bool>(SetVoidedImpl))) {
					            SetVoidedImpl(value);
				            }
                
            }
        }
        
        private bool GetVoidedImpl() {
            // The value is cast straight to bool with a false flag.
            return (bool)this.GetColumnValue(this.VoidedColumn, typeof(bool), false);
        }
        
        private void SetVoidedImpl(bool value) {
            // Stores the flag only; nothing here touches the linked WorkOrderDeposit or
            // ReceiptCharge rows.
            this.SetColumnValue(this.VoidedColumn, value);
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn '<see cref="TypedTable.WorkstationIdColumn"/>'.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn WorkstationIdColumn {
            get { 
                return this.TypedTable.WorkstationIdColumn; 
            }
        }
        
        /// <summary>
        /// A long with a false flag. It has no navigation property in this class, so only the
        /// number is kept.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(System.Int64))]
        public virtual long WorkstationId {
            get {
                            long retVal;
				            if (GetInterceptor<long>("WorkstationId", new PropertyGetterCore<long>(GetWorkstationIdImpl), out retVal)) return retVal;
				            return GetWorkstationIdImpl();
            }
			set { 
				            if (!SetInterceptor<long>("WorkstationId", value, new PropertySetterCore<long>(SetWorkstationIdImpl))) {
					            SetWorkstationIdImpl(value);
				            }
                
            }
        }
        
        private long GetWorkstationIdImpl() {
            // The flag is false and the cast is to long, matching WorkstationIdEntityColumn.
            return (long)this.GetColumnValue(this.WorkstationIdColumn, typeof(long), false);
        }
        
        private void SetWorkstationIdImpl(long value) {
            this.SetColumnValue(this.WorkstationIdColumn, value);
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn '<see cref="TypedTable.CreateDateColumn"/>'.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn CreateDateColumn {
            get { 
                return this.TypedTable.CreateDateColumn; 
            }
        }
        
        /// <summary>
        /// The third DateTime column. The class gives it no default and doesn't derive it from
        /// TimeStamp.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime CreateDate {
            get {
                            System.DateTime retVal;
				            if (GetInterceptor<System.DateTime>("CreateDate", new PropertyGetterCore<System.DateTime>(GetCreateDateImpl), out retVal)) return retVal;
				            return GetCreateDateImpl();
            }
			set { 
				            if (!SetInterceptor<System.DateTime>("CreateDate", value, new PropertySetterCore<System.DateTime>(SetCreateDateImpl))) {
					            SetCreateDateImpl(value);
				            }
                
            }
        }
        
        private System.DateTime GetCreateDateImpl() {
            // The flag is false and the cast is to DateTime, as in CreateDateEntityColumn.
            return (System.DateTime)this.GetColumnValue(this.CreateDateColumn, typeof(System.DateTime), false);
        }
        
        private void SetCreateDateImpl(System.DateTime value) {
            this.SetColumnValue(this.CreateDateColumn, value);
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn '<see cref="TypedTable.TokenColumn"/>'.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn TokenColumn {
            get { 
                return this.TypedTable.TokenColumn; 
            }
        }
        
        /// <summary>
        /// MaxTextLength is 100, one of only two string columns besides RefId and EmvJson with a
        /// limit above 50.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(100)]
        [IdeaBlade.Util.DBDataType(typeof(System.String))]
        public virtual string Token {
            get {
                            string retVal;
				            if (GetInterceptor<string>("Token", new PropertyGetterCore<string>(GetTokenImpl), out retVal)) return retVal;
				            return GetTokenImpl();
            }
			set { 
				            if (!SetInterceptor<string>("Token", value, new PropertySetterCore<string>(SetTokenImpl))) {
					            SetTokenImpl(value);
				            }
                
            }
        }
        
        private string GetTokenImpl() {
            // The flag is true, matching TokenEntityColumn.
            return (string)this.GetColumnValue(this.TokenColumn, typeof(string), true);
        }
        
        private void SetTokenImpl(string value) {
            // The value is stored as given, with no transformation in this method.
            this.SetColumnValue(this.TokenColumn, value);
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn '<see cref="TypedTable.TimeStampUTCColumn"/>'.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn TimeStampUTCColumn {
            get { 
                return this.TypedTable.TimeStampUTCColumn; 
            }
        }
        
        /// <summary>
        /// Paired with TimeStamp by name only. This code does no time zone conversion between the
        /// two, so any relation between them is set by callers.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime TimeStampUTC {
            get {
                            System.DateTime retVal;
				            if (GetInterceptor<System.DateTime>("TimeStampUTC", new PropertyGetterCore<System.DateTime>(GetTimeStampUTCImpl), out retVal)) return retVal;
				            return GetTimeStampUTCImpl();
            }
			set { 
				            if (!SetInterceptor<System.DateTime>("TimeStampUTC", value, new PropertySetterCore<System.DateTime>(SetTimeStampUTCImpl))) {
					            SetTimeStampUTCImpl(value);
				            }
                
            }
        }
        
        private System.DateTime GetTimeStampUTCImpl() {
            // The flag is false and the cast is to DateTime, matching TimeStampUTCEntityColumn.
            return (System.DateTime)this.GetColumnValue(this.TimeStampUTCColumn, typeof(System.DateTime), false);
        }
        
        private void SetTimeStampUTCImpl(System.DateTime value) {
            this.SetColumnValue(this.TimeStampUTCColumn, value);
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn '<see cref="TypedTable.TextResponseColumn"/>'.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn TextResponseColumn {
            get { 
                return this.TypedTable.TextResponseColumn; 
            }
        }
        
        /// <summary>
        /// MaxTextLength 50, and the flag is true in both the getter and the EntityColumn.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(50)]
        [IdeaBlade.Util.DBDataType(typeof(System.String))]
        public virtual string TextResponse {
            get {
                            string retVal;
				            if (GetInterceptor<string>("TextResponse", new PropertyGetterCore<string>(GetTextResponseImpl), out retVal)) return retVal;
				            return GetTextResponseImpl();
            }
			set { 
				            if (!SetInterceptor<string>("TextResponse", value, new PropertySetterCore<string>(SetTextResponseImpl))) {
					            SetTextResponseImpl(value);
				            }
                
            }
        }
        
        private string GetTextResponseImpl() {
            // The flag is true, matching TextResponseEntityColumn.
            return (string)this.GetColumnValue(this.TextResponseColumn, typeof(string), true);
        }
        
        private void SetTextResponseImpl(string value) {
            this.SetColumnValue(this.TextResponseColumn, value);
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn '<see cref="TypedTable.AcqRefDataColumn"/>'.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn AcqRefDataColumn {
            get { 
                return this.TypedTable.AcqRefDataColumn; 
            }
        }
        
        /// <summary>
        /// MaxTextLength 100, the same as Token.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(100)]
        [IdeaBlade.Util.DBDataType(typeof(System.String))]
        public virtual string AcqRefData {
            get {
                            string retVal;
				            if (GetInterceptor<string>("AcqRefData", new PropertyGetterCore<string>(GetAcqRefDataImpl), out retVal)) return retVal;
				            return GetAcqRefDataImpl();
            }
			set { 
				            if (!SetInterceptor<string>("AcqRefData", value, new PropertySetterCore<string>(SetAcqRefDataImpl))) {
					            SetAcqRefDataImpl(value);
				            }
                
            }
        }
        
        private string GetAcqRefDataImpl() {
            // The flag is true, matching AcqRefDataEntityColumn.
            return (string)this.GetColumnValue(this.AcqRefDataColumn, typeof(string), true);
        }
        
        private void SetAcqRefDataImpl(string value) {
            this.SetColumnValue(this.AcqRefDataColumn, value);
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn '<see cref="TypedTable.ProcessDataColumn"/>'.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn ProcessDataColumn {
            get { 
                return this.TypedTable.ProcessDataColumn; 
            }
        }
        
        /// <summary>
        /// MaxTextLength 50, and the flag is true.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(50)]
        [IdeaBlade.Util.DBDataType(typeof(System.String))]
        public virtual string ProcessData {
            get {
                            string retVal;
				            if (GetInterceptor<string>("ProcessData", new PropertyGetterCore<string>(GetProcessDataImpl), out retVal)) return retVal;
				            return GetProcessDataImpl();
            }
			set { 
				            if (!SetInterceptor<string>("ProcessData", value, new PropertySetterCore<string>(SetProcessDataImpl))) {
					            SetProcessDataImpl(value);
				            }
                
            }
        }
        
        private string GetProcessDataImpl() {
            // The flag is true, matching ProcessDataEntityColumn.
            return (string)this.GetColumnValue(this.ProcessDataColumn, typeof(string), true);
        }
        
        private void SetProcessDataImpl(string value) {
            this.SetColumnValue(this.ProcessDataColumn, value);
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn '<see cref="TypedTable.InvoiceNumberColumn"/>'.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn InvoiceNumberColumn {
            get { 
                return this.TypedTable.InvoiceNumberColumn; 
            }
        }
        
        /// <summary>
        /// Typed as a string of up to 50 characters, not a number, so values are compared and
        /// stored as text.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(50)]
        [IdeaBlade.Util.DBDataType(typeof(System.String))]
        public virtual string InvoiceNumber {
            get {
                            string retVal;
				            if (GetInterceptor<string>("InvoiceNumber", new PropertyGetterCore<string>(GetInvoiceNumberImpl), out retVal)) return retVal;
				            return GetInvoiceNumberImpl();
            }
			set { 
				            if (!SetInterceptor<string>("InvoiceNumber", value, new PropertySetterCore<string>(SetInvoiceNumberImpl))) {
					            SetInvoiceNumberImpl(value);
				            }
                
            }
        }
        
        private string GetInvoiceNumberImpl() {
            // The flag is true, matching InvoiceNumberEntityColumn.
            return (string)this.GetColumnValue(this.InvoiceNumberColumn, typeof(string), true);
        }
        
        private void SetInvoiceNumberImpl(string value) {
            this.SetColumnValue(this.InvoiceNumberColumn, value);
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn '<see cref="TypedTable.GCTenderIdColumn"/>'.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn GCTenderIdColumn {
            get { 
                return this.TypedTable.GCTenderIdColumn; 
            }
        }
        
        /// <summary>
        /// Nullable&lt;long&gt; with no navigation property here, so only the raw value is kept and
        /// GCTenderId is never resolved to an entity by this class.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(System.Int64))]
        public virtual System.Nullable<long> GCTenderId {
            get {
                            System.Nullable<long> retVal;
				            // Interceptor first, then the column.
				            if (GetInterceptor<System.Nullable<long>>("GCTenderId", new PropertyGetterCore<System.Nullable<long>>(GetGCTenderIdImpl), out retVal)) return retVal;
				            return GetGCTenderIdImpl();
            }
			set { 
				            if (!SetInterceptor<System.Nullable<long>>("GCTenderId", value, new PropertySetterCore<System.Nullable<long>>(SetGCTenderIdImpl))) {
					            SetGCTenderIdImpl(value);
				            }
                
            }
        }
        
        private System.Nullable<long> GetGCTenderIdImpl() {
            // GetColumnValue is asked for typeof(long) with the flag true, and its object result
            // is cast to Nullable<long>. A boxed 5 becomes 5 and a null reference becomes a long?
            // without a value, where a cast to plain long would throw.
            return (System.Nullable<long>)this.GetColumnValue(this.GCTenderIdColumn, typeof(long), true);
        }
        
        private void SetGCTenderIdImpl(System.Nullable<long> value) {
            // Passing a long? without a value hands SetColumnValue a null.
            this.SetColumnValue(this.GCTenderIdColumn, value);
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn '<see cref="TypedTable.ServiceTenderIdColumn"/>'.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn ServiceTenderIdColumn {
            get { 
                return this.TypedTable.ServiceTenderIdColumn; 
            }
        }
        
        /// <summary>
        /// Another optional long key with no navigation property, handled exactly like GCTenderId.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(System.Int64))]
        public virtual System.Nullable<long> ServiceTenderId {
            get {
                            System.Nullable<long> retVal;
				            if (GetInterceptor<System.Nullable<long>>("ServiceTenderId", new PropertyGetterCore<System.Nullable<long>>(GetServiceTenderIdImpl), out retVal)) return retVal;
				            return GetServiceTenderIdImpl();
            }
			set { 
				            if (!SetInterceptor<System.Nullable<long>>("ServiceTenderId", value, new PropertySetterCore<System.Nullable<long>>(SetServiceTenderIdImpl))) {
					            SetServiceTenderIdImpl(value);
				            }
                
            }
        }
        
        private System.Nullable<long> GetServiceTenderIdImpl() {
            // Same cast as GCTenderId: a null result becomes an empty long?, not 0.
            return (System.Nullable<long>)this.GetColumnValue(this.ServiceTenderIdColumn, typeof(long), true);
        }
        
        private void SetServiceTenderIdImpl(System.Nullable<long> value) {
            this.SetColumnValue(this.ServiceTenderIdColumn, value);
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn '<see cref="TypedTable.EntryMethodColumn"/>'.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn EntryMethodColumn {
            get { 
                return this.TypedTable.EntryMethodColumn; 
            }
        }
        
        /// <summary>
        /// MaxTextLength 50, and the flag is true. Everything from EntryMethod through TerminalId
        /// follows this one pattern, with only the column differing.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(50)]
        [IdeaBlade.Util.DBDataType(typeof(System.String))]
        public virtual string EntryMethod {
            get {
                            string retVal;
				            if (GetInterceptor<string>("EntryMethod", new PropertyGetterCore<string>(GetEntryMethodImpl), out retVal)) return retVal;
				            return GetEntryMethodImpl();
            }
			set { 
				            if (!SetInterceptor<string>("EntryMethod", value, new PropertySetterCore<string>(SetEntryMethodImpl))) {
					            SetEntryMethodImpl(value);
				            }
                
            }
        }
        
        private string GetEntryMethodImpl() {
            // The flag is true, matching EntryMethodEntityColumn.
            return (string)this.GetColumnValue(this.EntryMethodColumn, typeof(string), true);
        }
        
        private void SetEntryMethodImpl(string value) {
            this.SetColumnValue(this.EntryMethodColumn, value);
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn '<see cref="TypedTable.AppLabelColumn"/>'.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn AppLabelColumn {
            get { 
                return this.TypedTable.AppLabelColumn; 
            }
        }
        
        /// <summary>
        /// MaxTextLength 50, and the flag is true.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(50)]
        [IdeaBlade.Util.DBDataType(typeof(System.String))]
        public virtual string AppLabel {
            get {
                            string retVal;
				            if (GetInterceptor<string>("AppLabel", new PropertyGetterCore<string>(GetAppLabelImpl), out retVal)) return retVal;
				            return GetAppLabelImpl();
            }
			set { 
				            if (!SetInterceptor<string>("AppLabel", value, new PropertySetterCore<string>(SetAppLabelImpl))) {
					            SetAppLabelImpl(value);
				            }
                
            }
        }
        
        private string GetAppLabelImpl() {
            // The flag is true, matching AppLabelEntityColumn.
            return (string)this.GetColumnValue(this.AppLabelColumn, typeof(string), true);
        }
        
        private void SetAppLabelImpl(string value) {
            this.SetColumnValue(this.AppLabelColumn, value);
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn '<see cref="TypedTable.AidColumn"/>'.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn AidColumn {
            get { 
                return this.TypedTable.AidColumn; 
            }
        }
        
        /// <summary>
        /// Aid, Tvr, Iad, Tsi and Cvm below each hold free text of up to 50 characters. This class
        /// never parses or checks their contents.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(50)]
        [IdeaBlade.Util.DBDataType(typeof(System.String))]
        public virtual string Aid {
            get {
                            string retVal;
				            if (GetInterceptor<string>("Aid", new PropertyGetterCore<string>(GetAidImpl), out retVal)) return retVal;
				            return GetAidImpl();
            }
			set { 
				            if (!SetInterceptor<string>("Aid", value, new PropertySetterCore<string>(SetAidImpl))) {
					            SetAidImpl(value);
				            }
                
            }
        }
        
        private string GetAidImpl() {
            // The flag is true, matching AidEntityColumn.
            return (string)this.GetColumnValue(this.AidColumn, typeof(string), true);
        }
        
        private void SetAidImpl(string value) {
            this.SetColumnValue(this.AidColumn, value);
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn '<see cref="TypedTable.TvrColumn"/>'.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn TvrColumn {
            get { 
                return this.TypedTable.TvrColumn; 
            }
        }
        
        /// <summary>
        /// MaxTextLength 50, and the flag is true.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(50)]
        [IdeaBlade.Util.DBDataType(typeof(System.String))]
        public virtual string Tvr {
            get {
                            string retVal;
				            if (GetInterceptor<string>("Tvr", new PropertyGetterCore<string>(GetTvrImpl), out retVal)) return retVal;
				            return GetTvrImpl();
            }
			set { 
				            if (!SetInterceptor<string>("Tvr", value, new PropertySetterCore<string>(SetTvrImpl))) {
					            SetTvrImpl(value);
				            }
                
            }
        }
        
        private string GetTvrImpl() {
            // The flag is true, matching TvrEntityColumn.
            return (string)this.GetColumnValue(this.TvrColumn, typeof(string), true);
        }
        
        private void SetTvrImpl(string value) {
            this.SetColumnValue(this.TvrColumn, value);
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn '<see cref="TypedTable.IadColumn"/>'.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn IadColumn {
            get { 
                return this.TypedTable.IadColumn; 
            }
        }
        
        /// <summary>
        /// MaxTextLength 50, and the flag is true.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(50)]
        [IdeaBlade.Util.DBDataType(typeof(System.String))]
        public virtual string Iad {
            get {
                            string retVal;
				            if (GetInterceptor<string>("Iad", new PropertyGetterCore<string>(GetIadImpl), out retVal)) return retVal;
				            return GetIadImpl();
            }
			set { 
				            if (!SetInterceptor<string>("Iad", value, new PropertySetterCore<string>(SetIadImpl))) {
					            SetIadImpl(value);
				            }
                
            }
        }
        
        private string GetIadImpl() {
            // The flag is true, matching IadEntityColumn.
            return (string)this.GetColumnValue(this.IadColumn, typeof(string), true);
        }
        
        private void SetIadImpl(string value) {
            this.SetColumnValue(this.IadColumn, value);
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn '<see cref="TypedTable.TsiColumn"/>'.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn TsiColumn {
            get { 
                return this.TypedTable.TsiColumn; 
            }
        }
        
        /// <summary>
        /// MaxTextLength 50, and the flag is true.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(50)]
        [IdeaBlade.Util.DBDataType(typeof(System.String))]
        public virtual string Tsi {
            get {
                            string retVal;
				            if (GetInterceptor<string>("Tsi", new PropertyGetterCore<string>(GetTsiImpl), out retVal)) return retVal;
				            return GetTsiImpl();
            }
			set { 
				            if (!SetInterceptor<string>("Tsi", value, new PropertySetterCore<string>(SetTsiImpl))) {
					            SetTsiImpl(value);
				            }
                
            }
        }
        
        private string GetTsiImpl() {
            // The flag is true, matching TsiEntityColumn.
            return (string)this.GetColumnValue(this.TsiColumn, typeof(string), true);
        }
        
        private void SetTsiImpl(string value) {
            this.SetColumnValue(this.TsiColumn, value);
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn '<see cref="TypedTable.CvmColumn"/>'.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn CvmColumn {
            get { 
                return this.TypedTable.CvmColumn; 
            }
        }
        
        /// <summary>
        /// MaxTextLength 50, and the flag is true.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(50)]
        [IdeaBlade.Util.DBDataType(typeof(System.String))]
        public virtual string Cvm {
            get {
                            string retVal;
				            if (GetInterceptor<string>("Cvm", new PropertyGetterCore<string>(GetCvmImpl), out retVal)) return retVal;
				            return GetCvmImpl();
            }
			set { 
				            if (!SetInterceptor<string>("Cvm", value, new PropertySetterCore<string>(SetCvmImpl))) {
					            SetCvmImpl(value);
				            }
                
            }
        }
        
        private string GetCvmImpl() {
            // The flag is true, matching CvmEntityColumn.
            return (string)this.GetColumnValue(this.CvmColumn, typeof(string), true);
        }
        
        private void SetCvmImpl(string value) {
            this.SetColumnValue(this.CvmColumn, value);
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn '<see cref="TypedTable.DateColumn"/>'.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn DateColumn {
            get { 
                return this.TypedTable.DateColumn; 
            }
        }
        
        /// <summary>
        /// Although named Date, this is a string of up to 50 characters. It isn't parsed here and
        /// has no link to the DateTime columns TimeStamp, CreateDate or TimeStampUTC.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(50)]
        [IdeaBlade.Util.DBDataType(typeof(System.String))]
        public virtual string Date {
            get {
                            string retVal;
				            if (GetInterceptor<string>("Date", new PropertyGetterCore<string>(GetDateImpl), out retVal)) return retVal;
				            return GetDateImpl();
            }
			set { 
				            if (!SetInterceptor<string>("Date", value, new PropertySetterCore<string>(SetDateImpl))) {
					            SetDateImpl(value);
				            }
                
            }
        }
        
        private string GetDateImpl() {
            // Returned as a raw string; a caller that wants a DateTime has to parse it.
            return (string)this.GetColumnValue(this.DateColumn, typeof(string), true);
        }
        
        private void SetDateImpl(string value) {
            this.SetColumnValue(this.DateColumn, value);
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn '<see cref="TypedTable.TimeColumn"/>'.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn TimeColumn {
            get { 
                return this.TypedTable.TimeColumn; 
            }
        }
        
        /// <summary>
        /// Also a string, like Date, so it is stored as given.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(50)]
        [IdeaBlade.Util.DBDataType(typeof(System.String))]
        public virtual string Time {
            get {
                            string retVal;
				            if (GetInterceptor<string>("Time", new PropertyGetterCore<string>(GetTimeImpl), out retVal)) return retVal;
				            return GetTimeImpl();
            }
			set { 
				            if (!SetInterceptor<string>("Time", value, new PropertySetterCore<string>(SetTimeImpl))) {
					            SetTimeImpl(value);
				            }
                
            }
        }
        
        private string GetTimeImpl() {
            // The flag is true, matching TimeEntityColumn.
            return (string)this.GetColumnValue(this.TimeColumn, typeof(string), true);
        }
        
        private void SetTimeImpl(string value) {
            this.SetColumnValue(this.TimeColumn, value);
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn '<see cref="TypedTable.ArcColumn"/>'.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn ArcColumn {
            get { 
                return this.TypedTable.ArcColumn; 
            }
        }
        
        /// <summary>
        /// MaxTextLength 50, and the flag is true.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(50)]
        [IdeaBlade.Util.DBDataType(typeof(System.String))]
        public virtual string Arc {
            get {
                            string retVal;
				            if (GetInterceptor<string>("Arc", new PropertyGetterCore<string>(GetArcImpl), out retVal)) return retVal;
				            return GetArcImpl();
            }
			set { 
				            if (!SetInterceptor<string>("Arc", value, new PropertySetterCore<string>(SetArcImpl))) {
					            SetArcImpl(value);
				            }
                
            }
        }
        
        private string GetArcImpl() {
            // The flag is true, matching ArcEntityColumn.
            return (string)this.GetColumnValue(this.ArcColumn, typeof(string), true);
        }
        
        private void SetArcImpl(string value) {
            this.SetColumnValue(this.ArcColumn, value);
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn '<see cref="TypedTable.MerchantIdColumn"/>'.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn MerchantIdColumn {
            get { 
                return this.TypedTable.MerchantIdColumn; 
            }
        }
        
        /// <summary>
        /// A string of up to 50 characters, unlike the long-typed WorkstationId and CompanyCode.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(50)]
        [IdeaBlade.Util.DBDataType(typeof(System.String))]
        public virtual string MerchantId {
            get {
                            string retVal;
				            if (GetInterceptor<string>("MerchantId", new PropertyGetterCore<string>(GetMerchantIdImpl), out retVal)) return retVal;
				            return GetMerchantIdImpl();
            }
			set { 
				            if (!SetInterceptor<string>("MerchantId", value, new PropertySetterCore<string>(SetMerchantIdImpl))) {
					            SetMerchantIdImpl(value);
				            }
                
            }
        }
        
        private string GetMerchantIdImpl() {
            // The flag is true, matching MerchantIdEntityColumn.
            return (string)this.GetColumnValue(this.MerchantIdColumn, typeof(string), true);
        }
        
        private void SetMerchantIdImpl(string value) {
            this.SetColumnValue(this.MerchantIdColumn, value);
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn '<see cref="TypedTable.TerminalIdColumn"/>'.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn TerminalIdColumn {
            get { 
                return this.TypedTable.TerminalIdColumn; 
            }
        }
        
        /// <summary>
        /// MaxTextLength 50, and the flag is true.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(50)]
        [IdeaBlade.Util.DBDataType(typeof(System.String))]
        public virtual string TerminalId {
            get {
                            string retVal;
				            if (GetInterceptor<string>("TerminalId", new PropertyGetterCore<string>(GetTerminalIdImpl), out retVal)) return retVal;
				            return GetTerminalIdImpl();
            }
			set { 
				            if (!SetInterceptor<string>("TerminalId", value, new PropertySetterCore<string>(SetTerminalIdImpl))) {
					            SetTerminalIdImpl(value);
				            }
                
            }
        }
        
        private string GetTerminalIdImpl() {
            // The flag is true, matching TerminalIdEntityColumn.
            return (string)this.GetColumnValue(this.TerminalIdColumn, typeof(string), true);
        }
        
        private void SetTerminalIdImpl(string value) {
            this.SetColumnValue(this.TerminalIdColumn, value);
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn '<see cref="TypedTable.TranCodeColumn"/>'.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn TranCodeColumn {
            get { 
                return this.TypedTable.TranCodeColumn; 
            }
        }
        
        /// <summary>
        /// MaxTextLength 50, and the flag is true.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(50)]
        [IdeaBlade.Util.DBDataType(typeof(System.String))]
        public virtual string TranCode {
            get {
                            string retVal;
				            if (GetInterceptor<string>("TranCode", new PropertyGetterCore<string>(GetTranCodeImpl), out retVal)) return retVal;
				            return GetTranCodeImpl();
            }
			set { 
				            if (!SetInterceptor<string>("TranCode", value, new PropertySetterCore<string>(SetTranCodeImpl))) {
					            SetTranCodeImpl(value);
				            }
                
            }
        }
        
        private string GetTranCodeImpl() {
            // The flag is true, matching TranCodeEntityColumn.
            return (string)this.GetColumnValue(this.TranCodeColumn, typeof(string), true);
        }
        
        private void SetTranCodeImpl(string value) {
            this.SetColumnValue(this.TranCodeColumn, value);
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn '<see cref="TypedTable.OriginalProcessorColumn"/>'.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn OriginalProcessorColumn {
            get { 
                return this.TypedTable.OriginalProcessorColumn; 
            }
        }
        
        /// <summary>
        /// MaxTextLength is 25, a limit used by no other column here.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(25)]
        [IdeaBlade.Util.DBDataType(typeof(System.String))]
        public virtual string OriginalProcessor {
            get {
                            string retVal;
				            if (GetInterceptor<string>("OriginalProcessor", new PropertyGetterCore<string>(GetOriginalProcessorImpl), out retVal)) return retVal;
				            return GetOriginalProcessorImpl();
            }
			set { 
				            if (!SetInterceptor<string>("OriginalProcessor", value, new PropertySetterCore<string>(SetOriginalProcessorImpl))) {
					            SetOriginalProcessorImpl(value);
				            }
                
            }
        }
        
        private string GetOriginalProcessorImpl() {
            // The flag is true, matching OriginalProcessorEntityColumn.
            return (string)this.GetColumnValue(this.OriginalProcessorColumn, typeof(string), true);
        }
        
        private void SetOriginalProcessorImpl(string value) {
            this.SetColumnValue(this.OriginalProcessorColumn, value);
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn '<see cref="TypedTable.EmvJsonColumn"/>'.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn EmvJsonColumn {
            get { 
                return this.TypedTable.EmvJsonColumn; 
            }
        }
        
        /// <summary>
        /// The limit is int.MaxValue, so this attribute sets no practical length cap on the string.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(2147483647)]
        [IdeaBlade.Util.DBDataType(typeof(System.String))]
        public virtual string EmvJson {
            get {
                            string retVal;
				            // Interceptor first, then the column.
				            if (GetInterceptor<string>("EmvJson", new PropertyGetterCore<string>(GetEmvJsonImpl), out retVal)) return retVal;
				            return GetEmvJsonImpl();
            }
			set { 
				            if (!SetInterceptor<string>("EmvJson", value, new PropertySetterCore<string>(SetEmvJsonImpl))) {
					            SetEmvJsonImpl(value);
				            }
                
            }
        }
        
        private string GetEmvJsonImpl() {
            // Unlike most string columns, EmvJson passes false here and in EmvJsonEntityColumn,
            // the same flag as CardType.
            return (string)this.GetColumnValue(this.EmvJsonColumn, typeof(string), false);
        }
        
        private void SetEmvJsonImpl(string value) {
            // The text is stored as given; this class neither parses nor validates it as JSON.
            this.SetColumnValue(this.EmvJsonColumn, value);
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn '<see cref="TypedTable.ReceiptChargeIdColumn"/>'.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn ReceiptChargeIdColumn {
            get { 
                return this.TypedTable.ReceiptChargeIdColumn; 
            }
        }
        
        /// <summary>
        /// This scalar shares its column with the ReceiptCharge navigation property. Setting it
        /// directly changes which parent GetReceiptChargeImpl loads, without raising
        /// PropertyChanged for ReceiptCharge.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(System.Int64))]
        public virtual System.Nullable<long> ReceiptChargeId {
            get {
                            System.Nullable<long> retVal;
				            // Interceptor first, then the column.
				            if (GetInterceptor<System.Nullable<long>>("ReceiptChargeId", new PropertyGetterCore<System.Nullable<long>>(GetReceiptChargeIdImpl), out retVal)) return retVal;
				            return GetReceiptChargeIdImpl();
            }
			set { 
				            if (!SetInterceptor<System.Nullable<long>>("ReceiptChargeId", value, new PropertySetterCore<System.Nullable<long>>(SetReceiptChargeIdImpl))) {
					            SetReceiptChargeIdImpl(value);
				            }
                
            }
        }
        
        private System.Nullable<long> GetReceiptChargeIdImpl() {
            // As with GCTenderId, a null column value comes back as an empty long?.
            return (System.Nullable<long>)this.GetColumnValue(this.ReceiptChargeIdColumn, typeof(long), true);
        }
        
        private void SetReceiptChargeIdImpl(System.Nullable<long> value) {
            // An empty long? clears the link, the same column effect as assigning null to
            // ReceiptCharge, except that no PropertyChanged is raised here.
            this.SetColumnValue(this.ReceiptChargeIdColumn, value);
        }
        
        /// <summary>
        /// Represents the strongly named DataColumn '<see cref="TypedTable.RefIdColumn"/>'.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn RefIdColumn {
            get { 
                return this.TypedTable.RefIdColumn; 
            }
        }
        
        /// <summary>
        /// MaxTextLength 250, the largest finite limit here.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(250)]
        [IdeaBlade.Util.DBDataType(typeof(System.String))]
        public virtual string RefId {
            get {
                            string retVal;
				            if (GetInterceptor<string>("RefId", new PropertyGetterCore<string>(GetRefIdImpl), out retVal)) return retVal;
				            return GetRefIdImpl();
            }
			set { 
				            if (!SetInterceptor<string>("RefId", value, new PropertySetterCore<string>(SetRefIdImpl))) {
					            SetRefIdImpl(value);
				            }
                
            }
        }
        
        private string GetRefIdImpl() {
            // The flag is true, matching RefIdEntityColumn.
            return (string)this.GetColumnValue(this.RefIdColumn, typeof(string), true);
        }
        
        private void SetRefIdImpl(string value) {
            this.SetColumnValue(this.RefIdColumn, value);
        }
        
        /// <summary>
        /// The 37 static descriptors each list the entity type, property name and CLR type, then
        /// three flags and an access type. All of them name WorkOrderDepositCharge, not this
        /// abstract class. Their fourth argument matches the flag each getter above passes to
        /// GetColumnValue.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(WorkOrderDepositCharge), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The fourth argument is false; the relation setter may still call SetNull on this column.
        /// </summary>
        public static readonly EntityColumn WorkOrderDepositIdEntityColumn = new EntityColumn(typeof(WorkOrderDepositCharge), "WorkOrderDepositId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CardTypeEntityColumn = new EntityColumn(typeof(WorkOrderDepositCharge), "CardType", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The fourth argument is true, the same as the getter's flag, and the CLR type is string.
        /// </summary>
        public static readonly EntityColumn MaskedCardNumberEntityColumn = new EntityColumn(typeof(WorkOrderDepositCharge), "MaskedCardNumber", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CardHolderNameEntityColumn = new EntityColumn(typeof(WorkOrderDepositCharge), "CardHolderName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ApprovalCodeEntityColumn = new EntityColumn(typeof(WorkOrderDepositCharge), "ApprovalCode", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn TransNumEntityColumn = new EntityColumn(typeof(WorkOrderDepositCharge), "TransNum", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(WorkOrderDepositCharge), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn TimeStampEntityColumn = new EntityColumn(typeof(WorkOrderDepositCharge), "TimeStamp", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn VoidedEntityColumn = new EntityColumn(typeof(WorkOrderDepositCharge), "Voided", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn WorkstationIdEntityColumn = new EntityColumn(typeof(WorkOrderDepositCharge), "WorkstationId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(WorkOrderDepositCharge), "CreateDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn TokenEntityColumn = new EntityColumn(typeof(WorkOrderDepositCharge), "Token", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn TimeStampUTCEntityColumn = new EntityColumn(typeof(WorkOrderDepositCharge), "TimeStampUTC", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn TextResponseEntityColumn = new EntityColumn(typeof(WorkOrderDepositCharge), "TextResponse", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn AcqRefDataEntityColumn = new EntityColumn(typeof(WorkOrderDepositCharge), "AcqRefData", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ProcessDataEntityColumn = new EntityColumn(typeof(WorkOrderDepositCharge), "ProcessData", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn InvoiceNumberEntityColumn = new EntityColumn(typeof(WorkOrderDepositCharge), "InvoiceNumber", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// GCTenderId is declared as typeof(long) here even though the property returns
        /// Nullable&lt;long&gt;. The true fourth argument carries the nullability.
        /// </summary>
        public static readonly EntityColumn GCTenderIdEntityColumn = new EntityColumn(typeof(WorkOrderDepositCharge), "GCTenderId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ServiceTenderIdEntityColumn = new EntityColumn(typeof(WorkOrderDepositCharge), "ServiceTenderId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn EntryMethodEntityColumn = new EntityColumn(typeof(WorkOrderDepositCharge), "EntryMethod", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn AppLabelEntityColumn = new EntityColumn(typeof(WorkOrderDepositCharge), "AppLabel", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn AidEntityColumn = new EntityColumn(typeof(WorkOrderDepositCharge), "Aid", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn TvrEntityColumn = new EntityColumn(typeof(WorkOrderDepositCharge), "Tvr", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IadEntityColumn = new EntityColumn(typeof(WorkOrderDepositCharge), "Iad", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn TsiEntityColumn = new EntityColumn(typeof(WorkOrderDepositCharge), "Tsi", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CvmEntityColumn = new EntityColumn(typeof(WorkOrderDepositCharge), "Cvm", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn DateEntityColumn = new EntityColumn(typeof(WorkOrderDepositCharge), "Date", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn TimeEntityColumn = new EntityColumn(typeof(WorkOrderDepositCharge), "Time", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ArcEntityColumn = new EntityColumn(typeof(WorkOrderDepositCharge), "Arc", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn MerchantIdEntityColumn = new EntityColumn(typeof(WorkOrderDepositCharge), "MerchantId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn TerminalIdEntityColumn = new EntityColumn(typeof(WorkOrderDepositCharge), "TerminalId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn TranCodeEntityColumn = new EntityColumn(typeof(WorkOrderDepositCharge), "TranCode", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn OriginalProcessorEntityColumn = new EntityColumn(typeof(WorkOrderDepositCharge), "OriginalProcessor", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The fourth argument is false, matching the EmvJson getter.
        /// </summary>
        public static readonly EntityColumn EmvJsonEntityColumn = new EntityColumn(typeof(WorkOrderDepositCharge), "EmvJson", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Like GCTenderId, the type is long and the fourth argument is true, in step with the
        /// Nullable&lt;long&gt; ReceiptChargeId property.
        /// </summary>
        public static readonly EntityColumn ReceiptChargeIdEntityColumn = new EntityColumn(typeof(WorkOrderDepositCharge), "ReceiptChargeId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Every descriptor, including Id, uses DataSourceAccessType.ReadWrite. Adding a column to
        /// the class means adding a matching entry here with the same name and flags.
        /// </summary>
        public static readonly EntityColumn RefIdEntityColumn = new EntityColumn(typeof(WorkOrderDepositCharge), "RefId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    }
    #endregion
}
