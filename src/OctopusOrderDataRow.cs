/*
 * Maps one OctopusOrder row onto typed .NET properties. Each column has three parts: a DataColumn
 * accessor read from TypedTable, a public property that first offers the read or write to
 * GetInterceptor or SetInterceptor, and a private Impl pair that calls GetColumnValue or
 * SetColumnValue on that column. Three parent relations, Customer, InvGroup and Transaction, are
 * read through GetParent and written by copying the parent's key into CustomerCode,
 * AssignedInvGroupId or TransactionId, so a relation and its key column always describe the same
 * link. The static EntityColumn fields at the end describe the same columns against the
 * OctopusOrder type, for use in query clauses such as the AddClause call in the id generator. The
 * class is abstract, and Id is the one column with no setter.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;


namespace TELVITRA.Models {
    /// <summary>
    /// Business object class for the OctopusOrder Entity.
    /// </summary>
    [Serializable()]
    public abstract class OctopusOrderDataRow : Entity, IRdbEntity  {
        #region Table

        /// <summary>
        /// Every *Column accessor in this class reaches its DataColumn through this property, so
        /// each column lookup casts Table again. If the row were ever placed in a table of another
        /// type, every column read and write below would fail at this cast with an
        /// InvalidCastException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public OctopusOrderDataTable TypedTable {
            // The cast holds because GetTableType names OctopusOrderDataTable as the table for
            // this entity.
            get {return (OctopusOrderDataTable)Table;}
        }

        // Returns the table type for concrete entities.
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static new Type GetTableType() {
            // Because the method is static and marked new, it hides the base GetTableType rather
            // than overriding it. A call names a type, and it resolves here when that type is
            // OctopusOrderDataRow or a subclass that declares no GetTableType of its own.
            return typeof(OctopusOrderDataTable);
        }

        #endregion
        #region Sql Clauses

        /// <summary>
        /// Virtual, so a subclass can supply its own clause in place of the empty verbatim string
        /// returned here. Neither this property nor ForceSqlDistinct is read anywhere else in this
        /// class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual string SqlWhereClause {
            get {
                return @"";
            }
        }

        /// <summary>
        /// Returns a fixed false and keeps no state. A subclass can override it to return true
        /// without touching any column value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual bool ForceSqlDistinct {
            get {
                return false;
            }
        }

        #endregion
        #region Parent Relations

        /// <summary>
        /// The attribute names the relation Customer_OctopusOrder, the same name GetCustomerImpl
        /// passes to GetParent, and marks it as a parent query: it runs from this order to the one
        /// Customer whose key is copied into CustomerCode by SetCustomerImpl.
        /// </summary>
        [RelationProperty(
            "Customer_OctopusOrder", 
            QueryDirection.ParentQuery)]
        public virtual Customer Customer {
            get {
                Customer interceptedValue;
                // GetInterceptor receives the property's own name and a delegate to
                // GetCustomerImpl. When it returns true, its out value is returned as it is. Only
                // when it returns false is the parent fetched directly. Every column and relation
                // property below follows this same two-way shape, and each passes its own property
                // name as the string.
                if (this.GetInterceptor("Customer",
                    new PropertyGetterCore<Customer>(GetCustomerImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetCustomerImpl();
            }
            
            set {
                // SetInterceptor receives the new value and a delegate to SetCustomerImpl. A false
                // result means nothing handled the write, so SetCustomerImpl runs here. After a
                // true result this setter does nothing more, and the interceptor holds the
                // delegate in case it needs the column write.
                if (!this.SetInterceptor<Customer>("Customer",
                    value, new PropertySetterCore<Customer>(SetCustomerImpl)))
                        SetCustomerImpl(value);
            }
        }

        /// <summary>
        /// Uses the DefaultQueryStrategy reached through PersistenceManager. Whether the parent
        /// comes from the cache or the data source therefore follows that setting, whereas the id
        /// generator in this document asks explicitly for DataSourceOnly.
        /// </summary>
        private Customer GetCustomerImpl() {
            return this.GetParent<Customer>(
               EntityRelations.Customer_OctopusOrder, PersistenceManager.DefaultQueryStrategy);
        }

        /// <summary>
        /// A null parent clears the key with SetNull instead of writing a value. Otherwise
        /// SetColumnValue receives the parent entity together with its CustomerCodeColumn as the
        /// source of the key. Assigning a Customer whose CustomerCode is 1200 therefore leaves this
        /// row's CustomerCode at 1200.
        /// </summary>
        private void SetCustomerImpl(Customer value) {
            // Setting the relation writes the foreign key CustomerCode.
            if (value == null)
                SetNull(CustomerCodeColumn);
            else
                SetColumnValue(CustomerCodeColumn, value, value.CustomerCodeColumn);
            // Raised under the relation name after the key has been written, on both the null and
            // the non-null path. A listener handling the event therefore already sees the new
            // parent when it reads Customer.
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Customer"));
        }

        /// <summary>
        /// Follows the same pattern as Customer, but the names differ across the two tables: the
        /// parent's InvGroupId feeds this row's AssignedInvGroupId. Renaming either column
        /// therefore means editing SetInvGroupImpl as well as the column members.
        /// </summary>
        [RelationProperty(
            "InvGroup_OctopusOrder", 
            QueryDirection.ParentQuery)]
        public virtual InvGroup InvGroup {
            get {
                InvGroup interceptedValue;
                // A true result from GetInterceptor ends the read with its out value. A false
                // result fetches the parent through GetInvGroupImpl.
                if (this.GetInterceptor("InvGroup",
                    new PropertyGetterCore<InvGroup>(GetInvGroupImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetInvGroupImpl();
            }
            
            set {
                // A false result from SetInterceptor sends the value to SetInvGroupImpl. That
                // method writes AssignedInvGroupId and then raises the InvGroup change event.
                if (!this.SetInterceptor<InvGroup>("InvGroup",
                    value, new PropertySetterCore<InvGroup>(SetInvGroupImpl)))
                        SetInvGroupImpl(value);
            }
        }

        /// <summary>
        /// The relation name passed here and the one in the RelationProperty attribute above must
        /// stay identical; both are InvGroup_OctopusOrder.
        /// </summary>
        private InvGroup GetInvGroupImpl() {
            return this.GetParent<InvGroup>(
               EntityRelations.InvGroup_OctopusOrder, PersistenceManager.DefaultQueryStrategy);
        }

        /// <summary>
        /// The key comes from the parent's InvGroupIdColumn and lands in AssignedInvGroupId. An
        /// InvGroup whose InvGroupId is 7 leaves this row's AssignedInvGroupId at 7. A null value
        /// clears the column with SetNull.
        /// </summary>
        private void SetInvGroupImpl(InvGroup value) {
            // Setting the relation writes the foreign key AssignedInvGroupId.
            if (value == null)
                SetNull(AssignedInvGroupIdColumn);
            else
                SetColumnValue(AssignedInvGroupIdColumn, value, value.InvGroupIdColumn);
            // Raised after the key write on both paths, so handlers of the InvGroup event read the
            // new parent.
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("InvGroup"));
        }

        /// <summary>
        /// Unlike the other two relations, the key copied here comes from the parent's Id column,
        /// not from a column with the same name as the foreign key. Id feeds TransactionId.
        /// </summary>
        [RelationProperty(
            "Transaction_OctopusOrder", 
            QueryDirection.ParentQuery)]
        public virtual Transaction Transaction {
            get {
                Transaction interceptedValue;
                // Same interceptor hand-off as the other relations. GetTransactionImpl runs only
                // when GetInterceptor returns false.
                if (this.GetInterceptor("Transaction",
                    new PropertyGetterCore<Transaction>(GetTransactionImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetTransactionImpl();
            }
            
            set {
                // A false result from SetInterceptor leads to SetTransactionImpl, which writes
                // TransactionId and raises the Transaction event.
                if (!this.SetInterceptor<Transaction>("Transaction",
                    value, new PropertySetterCore<Transaction>(SetTransactionImpl)))
                        SetTransactionImpl(value);
            }
        }

        /// <summary>
        /// Looks the parent up through Transaction_OctopusOrder with the manager's default query
        /// strategy, the same as the Customer and InvGroup getters do.
        /// </summary>
        private Transaction GetTransactionImpl() {
            return this.GetParent<Transaction>(
               EntityRelations.Transaction_OctopusOrder, PersistenceManager.DefaultQueryStrategy);
        }

        /// <summary>
        /// A Transaction whose Id is 55 leaves this row's TransactionId at 55. A null clears
        /// TransactionId through SetNull rather than writing a zero.
        /// </summary>
        private void SetTransactionImpl(Transaction value) {
            // Setting the relation writes the foreign key TransactionId.
            if (value == null)
                SetNull(TransactionIdColumn);
            else
                SetColumnValue(TransactionIdColumn, value, value.IdColumn);
            // Raised after the foreign key has changed, so a listener on Transaction reads the new
            // parent.
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Transaction"));
        }

        #endregion
        #region c'tor

        /// <summary>
        /// Used by the sealed OctopusOrder constructors. The class is abstract, so rows always
        /// come from that subclass.
        /// </summary>
        protected OctopusOrderDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

        #endregion
        #region Entity Column Members

        /// <summary>
        /// Like every *Column accessor below, this returns the table's DataColumn object, not a
        /// value. The Impl methods pass it to GetColumnValue and SetColumnValue, and the relation
        /// setters use their key columns the same way.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IdColumn {
            get {
                return TypedTable.IdColumn;
            }
        }

        
        /// <summary>
        /// Read-only: there is no setter, so nothing in this class assigns Id, and the interceptor
        /// is consulted only on reads. IdEntityColumn is also the only EntityColumn with its second
        /// flag set to true.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long Id {
            get {
                long interceptedValue;
                if (this.GetInterceptor<long>("Id",
                   new PropertyGetterCore<long>(GetIdImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetIdImpl();
            }
        }

        /// <summary>
        /// Passes false as the nullable flag and casts with (long). That cast unboxes, so the value
        /// must arrive as a boxed long: a boxed int or a null reference would throw instead of
        /// being converted.
        /// </summary>
        private long GetIdImpl() {
            return (long)GetColumnValue(IdColumn, typeof(long), false);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CompanyCodeColumn {
            get {
                return TypedTable.CompanyCodeColumn;
            }
        }

        
        /// <summary>
        /// A non-nullable long, unlike CustomerCode further down, so this property cannot report a
        /// missing company. No relation in this class reads this column.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long CompanyCode {
            get {
                long interceptedValue;
                if (this.GetInterceptor<long>("CompanyCode",
                   new PropertyGetterCore<long>(GetCompanyCodeImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetCompanyCodeImpl();
            }
            set {
                {
                    // The normal path is a false result from SetInterceptor, which reaches
                    // SetCompanyCodeImpl. A true result means the interceptor took the write, and
                    // the setter stops there.
                    if (!this.SetInterceptor<long>("CompanyCode",
                       value, new PropertySetterCore<long>(SetCompanyCodeImpl)))
                        SetCompanyCodeImpl(value);
                }
            }
        }

        private long GetCompanyCodeImpl() {
            // The unboxing (long) cast pairs with the false flag. Both must change together if the
            // column is ever made nullable, and the property type must change too.
            return (long)GetColumnValue(CompanyCodeColumn, typeof(long), false);
        }

        private void SetCompanyCodeImpl(long value) {
            SetColumnValue(CompanyCodeColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn OctopusOrderIdColumn {
            get {
                return TypedTable.OctopusOrderIdColumn;
            }
        }

        
        /// <summary>
        /// A second long key kept apart from Id. Id has no setter, while this one can be written
        /// freely, and no relation or lookup in this class goes through it.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long OctopusOrderId {
            get {
                long interceptedValue;
                if (this.GetInterceptor<long>("OctopusOrderId",
                   new PropertyGetterCore<long>(GetOctopusOrderIdImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetOctopusOrderIdImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<long>("OctopusOrderId",
                       value, new PropertySetterCore<long>(SetOctopusOrderIdImpl)))
                        SetOctopusOrderIdImpl(value);
                }
            }
        }

        private long GetOctopusOrderIdImpl() {
            // Reads with the nullable flag false, like Id and CompanyCode, so the (long) unboxing
            // needs a boxed long.
            return (long)GetColumnValue(OctopusOrderIdColumn, typeof(long), false);
        }

        private void SetOctopusOrderIdImpl(long value) {
            SetColumnValue(OctopusOrderIdColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SourceColumn {
            get {
                return TypedTable.SourceColumn;
            }
        }

        /// <summary>
        /// MaxTextLength declares a limit of 50 characters. Neither the getter nor the setter
        /// checks or trims the length, so the limit only matters to code that reads the attribute.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string Source {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("Source",
                   new PropertyGetterCore<string>(GetSourceImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetSourceImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("Source",
                       value, new PropertySetterCore<string>(SetSourceImpl)))
                        SetSourceImpl(value);
                }
            }
        }

        private string GetSourceImpl() {
            // Strings pass true as the nullable flag. The (string) cast also accepts a null
            // reference, which an unboxing cast to a value type would not.
            return (string)GetColumnValue(SourceColumn, typeof(string), true);
        }

        private void SetSourceImpl(string value) {
            SetColumnValue(SourceColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn EmailColumn {
            get {
                return TypedTable.EmailColumn;
            }
        }

        /// <summary>
        /// Allows 100 characters, twice the limit on Source. Like every string column here, it is
        /// read with the nullable flag true.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string Email {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("Email",
                   new PropertyGetterCore<string>(GetEmailImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetEmailImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("Email",
                       value, new PropertySetterCore<string>(SetEmailImpl)))
                        SetEmailImpl(value);
                }
            }
        }

        private string GetEmailImpl() {
            return (string)GetColumnValue(EmailColumn, typeof(string), true);
        }

        private void SetEmailImpl(string value) {
            // The value reaches SetColumnValue unchanged. No trimming, lower-casing or format
            // check happens on this path.
            SetColumnValue(EmailColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ClosedAtColumn {
            get {
                return TypedTable.ClosedAtColumn;
            }
        }

        
        /// <summary>
        /// DBDataType names plain DateTime while the property is DateTime?. The attribute and the
        /// GetColumnValue call both give the underlying type, and the nullable return type comes
        /// from the cast alone.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime? ClosedAt {
            get {
                DateTime? interceptedValue;
                if (this.GetInterceptor<DateTime?>("ClosedAt",
                   new PropertyGetterCore<DateTime?>(GetClosedAtImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetClosedAtImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<DateTime?>("ClosedAt",
                       value, new PropertySetterCore<DateTime?>(SetClosedAtImpl)))
                        SetClosedAtImpl(value);
                }
            }
        }

        private DateTime? GetClosedAtImpl() {
            // Casting an object to DateTime? succeeds for a boxed DateTime and for null. That is
            // why this read passes true: the return type can hold no value.
            return (DateTime?)GetColumnValue(ClosedAtColumn, typeof(DateTime), true);
        }

        private void SetClosedAtImpl(DateTime? value) {
            // Setting null boxes a DateTime? with no value into a null reference. SetColumnValue
            // therefore receives null, not a default date.
            SetColumnValue(ClosedAtColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CreatedAtColumn {
            get {
                return TypedTable.CreatedAtColumn;
            }
        }

        
        /// <summary>
        /// Same nullable DateTime shape as ClosedAt and UpdatedAt. This class fills none of the
        /// three in by itself, so a caller has to set them.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime? CreatedAt {
            get {
                DateTime? interceptedValue;
                if (this.GetInterceptor<DateTime?>("CreatedAt",
                   new PropertyGetterCore<DateTime?>(GetCreatedAtImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetCreatedAtImpl();
            }
            set {
                {
                    // As with the other columns, a false result from SetInterceptor leads straight
                    // to SetCreatedAtImpl. No check compares CreatedAt with UpdatedAt or ClosedAt.
                    if (!this.SetInterceptor<DateTime?>("CreatedAt",
                       value, new PropertySetterCore<DateTime?>(SetCreatedAtImpl)))
                        SetCreatedAtImpl(value);
                }
            }
        }

        private DateTime? GetCreatedAtImpl() {
            return (DateTime?)GetColumnValue(CreatedAtColumn, typeof(DateTime), true);
        }

        private void SetCreatedAtImpl(DateTime? value) {
            SetColumnValue(CreatedAtColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn UpdatedAtColumn {
            get {
                return TypedTable.UpdatedAtColumn;
            }
        }

        
        /// <summary>
        /// Nothing here ties UpdatedAt to writes of other columns. Changing Note, for example,
        /// leaves UpdatedAt as it was unless the caller also sets it.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime? UpdatedAt {
            get {
                DateTime? interceptedValue;
                if (this.GetInterceptor<DateTime?>("UpdatedAt",
                   new PropertyGetterCore<DateTime?>(GetUpdatedAtImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetUpdatedAtImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<DateTime?>("UpdatedAt",
                       value, new PropertySetterCore<DateTime?>(SetUpdatedAtImpl)))
                        SetUpdatedAtImpl(value);
                }
            }
        }

        private DateTime? GetUpdatedAtImpl() {
            // Reads with true and casts to DateTime?, so a row with no UpdatedAt comes back as
            // null rather than DateTime.MinValue.
            return (DateTime?)GetColumnValue(UpdatedAtColumn, typeof(DateTime), true);
        }

        private void SetUpdatedAtImpl(DateTime? value) {
            SetColumnValue(UpdatedAtColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn NumberColumn {
            get {
                return TypedTable.NumberColumn;
            }
        }

        
        /// <summary>
        /// An int, not a long, and non-nullable. GetNumberImpl passes false and unboxes with (int),
        /// so a column handing back a boxed long would throw InvalidCastException.
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int Number {
            get {
                int interceptedValue;
                if (this.GetInterceptor<int>("Number",
                   new PropertyGetterCore<int>(GetNumberImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetNumberImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<int>("Number",
                       value, new PropertySetterCore<int>(SetNumberImpl)))
                        SetNumberImpl(value);
                }
            }
        }

        private int GetNumberImpl() {
            return (int)GetColumnValue(NumberColumn, typeof(int), false);
        }

        private void SetNumberImpl(int value) {
            // SetColumnValue receives the int boxed. A caller holding a long must narrow it before
            // assigning, since C# has no implicit long-to-int conversion.
            SetColumnValue(NumberColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn NoteColumn {
            get {
                return TypedTable.NoteColumn;
            }
        }

        /// <summary>
        /// MaxTextLength allows up to 200 characters, and the setter passes the string on whole
        /// without checking that limit.
        /// </summary>
        [MaxTextLength(200)]
        [DBDataType(typeof(string))]
        public virtual string Note {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("Note",
                   new PropertyGetterCore<string>(GetNoteImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetNoteImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("Note",
                       value, new PropertySetterCore<string>(SetNoteImpl)))
                        SetNoteImpl(value);
                }
            }
        }

        private string GetNoteImpl() {
            // A null read passes straight through the (string) cast, so callers of Note must
            // handle null themselves.
            return (string)GetColumnValue(NoteColumn, typeof(string), true);
        }

        private void SetNoteImpl(string value) {
            SetColumnValue(NoteColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn TokenColumn {
            get {
                return TypedTable.TokenColumn;
            }
        }

        /// <summary>
        /// The declared limit is 150 characters, and the value is stored as the caller gives it.
        /// </summary>
        [MaxTextLength(150)]
        [DBDataType(typeof(string))]
        public virtual string Token {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("Token",
                   new PropertyGetterCore<string>(GetTokenImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetTokenImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("Token",
                       value, new PropertySetterCore<string>(SetTokenImpl)))
                        SetTokenImpl(value);
                }
            }
        }

        private string GetTokenImpl() {
            // Read with the nullable flag true, like every string column, so Token may be null on
            // a row where it was never set.
            return (string)GetColumnValue(TokenColumn, typeof(string), true);
        }

        private void SetTokenImpl(string value) {
            SetColumnValue(TokenColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn GatewayColumn {
            get {
                return TypedTable.GatewayColumn;
            }
        }

        /// <summary>
        /// Up to 100 characters. A plain string, so no list of allowed gateways is checked in this
        /// class.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string Gateway {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("Gateway",
                   new PropertyGetterCore<string>(GetGatewayImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetGatewayImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("Gateway",
                       value, new PropertySetterCore<string>(SetGatewayImpl)))
                        SetGatewayImpl(value);
                }
            }
        }

        private string GetGatewayImpl() {
            return (string)GetColumnValue(GatewayColumn, typeof(string), true);
        }

        private void SetGatewayImpl(string value) {
            SetColumnValue(GatewayColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn TestColumn {
            get {
                return TypedTable.TestColumn;
            }
        }

        
        /// <summary>
        /// A bool with the nullable flag false. The (bool) unboxing throws on null, so this getter
        /// has no way to report a missing value.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool Test {
            get {
                bool interceptedValue;
                if (this.GetInterceptor<bool>("Test",
                   new PropertyGetterCore<bool>(GetTestImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetTestImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<bool>("Test",
                       value, new PropertySetterCore<bool>(SetTestImpl)))
                        SetTestImpl(value);
                }
            }
        }

        private bool GetTestImpl() {
            return (bool)GetColumnValue(TestColumn, typeof(bool), false);
        }

        private void SetTestImpl(bool value) {
            // The bool is boxed on its way to SetColumnValue. Nothing else in this class reads
            // Test or changes its behaviour based on it.
            SetColumnValue(TestColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn TotalPriceColumn {
            get {
                return TypedTable.TotalPriceColumn;
            }
        }

        
        /// <summary>
        /// A nullable decimal, while SubtotalPrice, TotalDiscounts and TotalLineItemsPrice are
        /// plain decimal. This class computes none of them from the others, so TotalPrice can stay
        /// null while SubtotalPrice holds 40.00.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal? TotalPrice {
            get {
                decimal? interceptedValue;
                if (this.GetInterceptor<decimal?>("TotalPrice",
                   new PropertyGetterCore<decimal?>(GetTotalPriceImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetTotalPriceImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<decimal?>("TotalPrice",
                       value, new PropertySetterCore<decimal?>(SetTotalPriceImpl)))
                        SetTotalPriceImpl(value);
                }
            }
        }

        private decimal? GetTotalPriceImpl() {
            // The (decimal?) cast accepts null or a boxed decimal. A boxed double from the column
            // would throw rather than convert.
            return (decimal?)GetColumnValue(TotalPriceColumn, typeof(decimal), true);
        }

        private void SetTotalPriceImpl(decimal? value) {
            SetColumnValue(TotalPriceColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SubtotalPriceColumn {
            get {
                return TypedTable.SubtotalPriceColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable: the false flag and the (decimal) unboxing mean a read needs a boxed
        /// decimal in the column.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal SubtotalPrice {
            get {
                decimal interceptedValue;
                if (this.GetInterceptor<decimal>("SubtotalPrice",
                   new PropertyGetterCore<decimal>(GetSubtotalPriceImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetSubtotalPriceImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<decimal>("SubtotalPrice",
                       value, new PropertySetterCore<decimal>(SetSubtotalPriceImpl)))
                        SetSubtotalPriceImpl(value);
                }
            }
        }

        private decimal GetSubtotalPriceImpl() {
            return (decimal)GetColumnValue(SubtotalPriceColumn, typeof(decimal), false);
        }

        private void SetSubtotalPriceImpl(decimal value) {
            // No rounding or scale is applied before the write. A value such as 19.999m reaches
            // SetColumnValue as given.
            SetColumnValue(SubtotalPriceColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn TotalWeightColumn {
            get {
                return TypedTable.TotalWeightColumn;
            }
        }

        
        /// <summary>
        /// A non-nullable int with no unit attached in this class. It is stored and read back
        /// exactly as given.
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int TotalWeight {
            get {
                int interceptedValue;
                if (this.GetInterceptor<int>("TotalWeight",
                   new PropertyGetterCore<int>(GetTotalWeightImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetTotalWeightImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<int>("TotalWeight",
                       value, new PropertySetterCore<int>(SetTotalWeightImpl)))
                        SetTotalWeightImpl(value);
                }
            }
        }

        private int GetTotalWeightImpl() {
            // The (int) unboxing pairs with the false flag, as for Number and OrderNumber.
            return (int)GetColumnValue(TotalWeightColumn, typeof(int), false);
        }

        private void SetTotalWeightImpl(int value) {
            SetColumnValue(TotalWeightColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn TotalTaxColumn {
            get {
                return TypedTable.TotalTaxColumn;
            }
        }

        
        /// <summary>
        /// TotalTax and TaxIncluded are stored independently. Setting TaxIncluded to true changes
        /// neither TotalTax nor TotalPrice.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal? TotalTax {
            get {
                decimal? interceptedValue;
                if (this.GetInterceptor<decimal?>("TotalTax",
                   new PropertyGetterCore<decimal?>(GetTotalTaxImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetTotalTaxImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<decimal?>("TotalTax",
                       value, new PropertySetterCore<decimal?>(SetTotalTaxImpl)))
                        SetTotalTaxImpl(value);
                }
            }
        }

        private decimal? GetTotalTaxImpl() {
            // Returns null when the tax column holds no value. A caller summing totals must decide
            // what null means before adding it.
            return (decimal?)GetColumnValue(TotalTaxColumn, typeof(decimal), true);
        }

        private void SetTotalTaxImpl(decimal? value) {
            SetColumnValue(TotalTaxColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn TaxIncludedColumn {
            get {
                return TypedTable.TaxIncludedColumn;
            }
        }

        
        /// <summary>
        /// A non-nullable bool read with the false flag. Nothing in this class consults it when the
        /// price columns are read or written.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool TaxIncluded {
            get {
                bool interceptedValue;
                if (this.GetInterceptor<bool>("TaxIncluded",
                   new PropertyGetterCore<bool>(GetTaxIncludedImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetTaxIncludedImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<bool>("TaxIncluded",
                       value, new PropertySetterCore<bool>(SetTaxIncludedImpl)))
                        SetTaxIncludedImpl(value);
                }
            }
        }

        private bool GetTaxIncludedImpl() {
            return (bool)GetColumnValue(TaxIncludedColumn, typeof(bool), false);
        }

        private void SetTaxIncludedImpl(bool value) {
            SetColumnValue(TaxIncludedColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CurrencyColumn {
            get {
                return TypedTable.CurrencyColumn;
            }
        }

        /// <summary>
        /// At most 15 characters, the same limit as PresentmentCurrency. The two columns are
        /// separate, and neither is derived from the other.
        /// </summary>
        [MaxTextLength(15)]
        [DBDataType(typeof(string))]
        public virtual string Currency {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("Currency",
                   new PropertyGetterCore<string>(GetCurrencyImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetCurrencyImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("Currency",
                       value, new PropertySetterCore<string>(SetCurrencyImpl)))
                        SetCurrencyImpl(value);
                }
            }
        }

        private string GetCurrencyImpl() {
            return (string)GetColumnValue(CurrencyColumn, typeof(string), true);
        }

        private void SetCurrencyImpl(string value) {
            SetColumnValue(CurrencyColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn FinancialStatusColumn {
            get {
                return TypedTable.FinancialStatusColumn;
            }
        }

        /// <summary>
        /// Limited to 25 characters, half of FulfillmentStatus. It is a free string rather than an
        /// enum, so no set of allowed values is enforced here.
        /// </summary>
        [MaxTextLength(25)]
        [DBDataType(typeof(string))]
        public virtual string FinancialStatus {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("FinancialStatus",
                   new PropertyGetterCore<string>(GetFinancialStatusImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetFinancialStatusImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("FinancialStatus",
                       value, new PropertySetterCore<string>(SetFinancialStatusImpl)))
                        SetFinancialStatusImpl(value);
                }
            }
        }

        private string GetFinancialStatusImpl() {
            return (string)GetColumnValue(FinancialStatusColumn, typeof(string), true);
        }

        private void SetFinancialStatusImpl(string value) {
            SetColumnValue(FinancialStatusColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ConfirmedColumn {
            get {
                return TypedTable.ConfirmedColumn;
            }
        }

        
        /// <summary>
        /// A non-nullable bool. Setting it has no side effect on FinancialStatus or any other
        /// column in this class.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool Confirmed {
            get {
                bool interceptedValue;
                if (this.GetInterceptor<bool>("Confirmed",
                   new PropertyGetterCore<bool>(GetConfirmedImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetConfirmedImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<bool>("Confirmed",
                       value, new PropertySetterCore<bool>(SetConfirmedImpl)))
                        SetConfirmedImpl(value);
                }
            }
        }

        private bool GetConfirmedImpl() {
            return (bool)GetColumnValue(ConfirmedColumn, typeof(bool), false);
        }

        private void SetConfirmedImpl(bool value) {
            SetColumnValue(ConfirmedColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn TotalDiscountsColumn {
            get {
                return TypedTable.TotalDiscountsColumn;
            }
        }

        
        /// <summary>
        /// A non-nullable decimal. TotalDiscounts can hold 5.00 while TotalPrice is null, because
        /// no column here is kept in step with another.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal TotalDiscounts {
            get {
                decimal interceptedValue;
                if (this.GetInterceptor<decimal>("TotalDiscounts",
                   new PropertyGetterCore<decimal>(GetTotalDiscountsImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetTotalDiscountsImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<decimal>("TotalDiscounts",
                       value, new PropertySetterCore<decimal>(SetTotalDiscountsImpl)))
                        SetTotalDiscountsImpl(value);
                }
            }
        }

        private decimal GetTotalDiscountsImpl() {
            return (decimal)GetColumnValue(TotalDiscountsColumn, typeof(decimal), false);
        }

        private void SetTotalDiscountsImpl(decimal value) {
            SetColumnValue(TotalDiscountsColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn TotalLineItemsPriceColumn {
            get {
                return TypedTable.TotalLineItemsPriceColumn;
            }
        }

        
        /// <summary>
        /// Read with the false flag and a (decimal) unboxing cast, so the column must hold a
        /// decimal value for the read to succeed.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal TotalLineItemsPrice {
            get {
                decimal interceptedValue;
                if (this.GetInterceptor<decimal>("TotalLineItemsPrice",
                   new PropertyGetterCore<decimal>(GetTotalLineItemsPriceImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetTotalLineItemsPriceImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<decimal>("TotalLineItemsPrice",
                       value, new PropertySetterCore<decimal>(SetTotalLineItemsPriceImpl)))
                        SetTotalLineItemsPriceImpl(value);
                }
            }
        }

        private decimal GetTotalLineItemsPriceImpl() {
            return (decimal)GetColumnValue(TotalLineItemsPriceColumn, typeof(decimal), false);
        }

        private void SetTotalLineItemsPriceImpl(decimal value) {
            SetColumnValue(TotalLineItemsPriceColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CartTokenColumn {
            get {
                return TypedTable.CartTokenColumn;
            }
        }

        /// <summary>
        /// Up to 100 characters. CartToken, CheckoutToken and Token are three unrelated columns
        /// with no check between them.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string CartToken {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("CartToken",
                   new PropertyGetterCore<string>(GetCartTokenImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetCartTokenImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("CartToken",
                       value, new PropertySetterCore<string>(SetCartTokenImpl)))
                        SetCartTokenImpl(value);
                }
            }
        }

        private string GetCartTokenImpl() {
            return (string)GetColumnValue(CartTokenColumn, typeof(string), true);
        }

        private void SetCartTokenImpl(string value) {
            SetColumnValue(CartTokenColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn BuyerAcceptsMarketingColumn {
            get {
                return TypedTable.BuyerAcceptsMarketingColumn;
            }
        }

        
        /// <summary>
        /// A non-nullable bool. Like the other bool columns, it is boxed on write and unboxed with
        /// the false flag on read.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool BuyerAcceptsMarketing {
            get {
                bool interceptedValue;
                if (this.GetInterceptor<bool>("BuyerAcceptsMarketing",
                   new PropertyGetterCore<bool>(GetBuyerAcceptsMarketingImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetBuyerAcceptsMarketingImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<bool>("BuyerAcceptsMarketing",
                       value, new PropertySetterCore<bool>(SetBuyerAcceptsMarketingImpl)))
                        SetBuyerAcceptsMarketingImpl(value);
                }
            }
        }

        private bool GetBuyerAcceptsMarketingImpl() {
            return (bool)GetColumnValue(BuyerAcceptsMarketingColumn, typeof(bool), false);
        }

        private void SetBuyerAcceptsMarketingImpl(bool value) {
            SetColumnValue(BuyerAcceptsMarketingColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ReferringSiteColumn {
            get {
                return TypedTable.ReferringSiteColumn;
            }
        }

        /// <summary>
        /// Up to 250 characters, the largest limit declared in this class. LandingSite,
        /// LandingSiteRef, SourceUrl, Tags and OrderStatusUrl share that limit.
        /// </summary>
        [MaxTextLength(250)]
        [DBDataType(typeof(string))]
        public virtual string ReferringSite {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("ReferringSite",
                   new PropertyGetterCore<string>(GetReferringSiteImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetReferringSiteImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("ReferringSite",
                       value, new PropertySetterCore<string>(SetReferringSiteImpl)))
                        SetReferringSiteImpl(value);
                }
            }
        }

        private string GetReferringSiteImpl() {
            return (string)GetColumnValue(ReferringSiteColumn, typeof(string), true);
        }

        private void SetReferringSiteImpl(string value) {
            SetColumnValue(ReferringSiteColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn LandingSiteColumn {
            get {
                return TypedTable.LandingSiteColumn;
            }
        }

        /// <summary>
        /// Same 250-character limit as ReferringSite. Nothing relates the two values in this class.
        /// </summary>
        [MaxTextLength(250)]
        [DBDataType(typeof(string))]
        public virtual string LandingSite {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("LandingSite",
                   new PropertyGetterCore<string>(GetLandingSiteImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetLandingSiteImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("LandingSite",
                       value, new PropertySetterCore<string>(SetLandingSiteImpl)))
                        SetLandingSiteImpl(value);
                }
            }
        }

        private string GetLandingSiteImpl() {
            return (string)GetColumnValue(LandingSiteColumn, typeof(string), true);
        }

        private void SetLandingSiteImpl(string value) {
            SetColumnValue(LandingSiteColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CancelledAtColumn {
            get {
                return TypedTable.CancelledAtColumn;
            }
        }

        
        /// <summary>
        /// CancelledAt and CancelReason are separate columns. Setting one leaves the other as it
        /// is, and neither affects ClosedAt.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime? CancelledAt {
            get {
                DateTime? interceptedValue;
                if (this.GetInterceptor<DateTime?>("CancelledAt",
                   new PropertyGetterCore<DateTime?>(GetCancelledAtImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetCancelledAtImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<DateTime?>("CancelledAt",
                       value, new PropertySetterCore<DateTime?>(SetCancelledAtImpl)))
                        SetCancelledAtImpl(value);
                }
            }
        }

        private DateTime? GetCancelledAtImpl() {
            return (DateTime?)GetColumnValue(CancelledAtColumn, typeof(DateTime), true);
        }

        private void SetCancelledAtImpl(DateTime? value) {
            SetColumnValue(CancelledAtColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CancelReasonColumn {
            get {
                return TypedTable.CancelReasonColumn;
            }
        }

        /// <summary>
        /// A free string of up to 50 characters. It is stored whole, with no check that CancelledAt
        /// is also set.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string CancelReason {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("CancelReason",
                   new PropertyGetterCore<string>(GetCancelReasonImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetCancelReasonImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("CancelReason",
                       value, new PropertySetterCore<string>(SetCancelReasonImpl)))
                        SetCancelReasonImpl(value);
                }
            }
        }

        private string GetCancelReasonImpl() {
            return (string)GetColumnValue(CancelReasonColumn, typeof(string), true);
        }

        private void SetCancelReasonImpl(string value) {
            SetColumnValue(CancelReasonColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn TotalPriceUSDColumn {
            get {
                return TypedTable.TotalPriceUSDColumn;
            }
        }

        
        /// <summary>
        /// Stored next to TotalPrice with no conversion in this class. Both are nullable, and
        /// either can be set without the other.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal? TotalPriceUSD {
            get {
                decimal? interceptedValue;
                if (this.GetInterceptor<decimal?>("TotalPriceUSD",
                   new PropertyGetterCore<decimal?>(GetTotalPriceUSDImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetTotalPriceUSDImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<decimal?>("TotalPriceUSD",
                       value, new PropertySetterCore<decimal?>(SetTotalPriceUSDImpl)))
                        SetTotalPriceUSDImpl(value);
                }
            }
        }

        private decimal? GetTotalPriceUSDImpl() {
            return (decimal?)GetColumnValue(TotalPriceUSDColumn, typeof(decimal), true);
        }

        private void SetTotalPriceUSDImpl(decimal? value) {
            SetColumnValue(TotalPriceUSDColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CheckoutTokenColumn {
            get {
                return TypedTable.CheckoutTokenColumn;
            }
        }

        /// <summary>
        /// Up to 100 characters, and it is separate from the CheckoutId long column further down.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string CheckoutToken {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("CheckoutToken",
                   new PropertyGetterCore<string>(GetCheckoutTokenImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetCheckoutTokenImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("CheckoutToken",
                       value, new PropertySetterCore<string>(SetCheckoutTokenImpl)))
                        SetCheckoutTokenImpl(value);
                }
            }
        }

        private string GetCheckoutTokenImpl() {
            return (string)GetColumnValue(CheckoutTokenColumn, typeof(string), true);
        }

        private void SetCheckoutTokenImpl(string value) {
            SetColumnValue(CheckoutTokenColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ReferenceColumn {
            get {
                return TypedTable.ReferenceColumn;
            }
        }

        /// <summary>
        /// Up to 100 characters. Unlike the key columns near the end, no relation property writes
        /// it.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string Reference {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("Reference",
                   new PropertyGetterCore<string>(GetReferenceImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetReferenceImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("Reference",
                       value, new PropertySetterCore<string>(SetReferenceImpl)))
                        SetReferenceImpl(value);
                }
            }
        }

        private string GetReferenceImpl() {
            return (string)GetColumnValue(ReferenceColumn, typeof(string), true);
        }

        private void SetReferenceImpl(string value) {
            SetColumnValue(ReferenceColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn UserIdColumn {
            get {
                return TypedTable.UserIdColumn;
            }
        }

        
        /// <summary>
        /// A nullable long with no relation property in this class, unlike CustomerCode, so no
        /// GetParent lookup goes through it.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long? UserId {
            get {
                long? interceptedValue;
                if (this.GetInterceptor<long?>("UserId",
                   new PropertyGetterCore<long?>(GetUserIdImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetUserIdImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<long?>("UserId",
                       value, new PropertySetterCore<long?>(SetUserIdImpl)))
                        SetUserIdImpl(value);
                }
            }
        }

        private long? GetUserIdImpl() {
            // The (long?) cast accepts either null or a boxed long. Passing true marks null as an
            // expected value here.
            return (long?)GetColumnValue(UserIdColumn, typeof(long), true);
        }

        private void SetUserIdImpl(long? value) {
            SetColumnValue(UserIdColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn LocationIdColumn {
            get {
                return TypedTable.LocationIdColumn;
            }
        }

        
        /// <summary>
        /// Another nullable long with no parent relation defined here. Assigning it links nothing
        /// beyond writing the column.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long? LocationId {
            get {
                long? interceptedValue;
                if (this.GetInterceptor<long?>("LocationId",
                   new PropertyGetterCore<long?>(GetLocationIdImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetLocationIdImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<long?>("LocationId",
                       value, new PropertySetterCore<long?>(SetLocationIdImpl)))
                        SetLocationIdImpl(value);
                }
            }
        }

        private long? GetLocationIdImpl() {
            return (long?)GetColumnValue(LocationIdColumn, typeof(long), true);
        }

        private void SetLocationIdImpl(long? value) {
            SetColumnValue(LocationIdColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SourceIdentifierColumn {
            get {
                return TypedTable.SourceIdentifierColumn;
            }
        }

        /// <summary>
        /// Up to 100 characters. It is stored separately from Source, which allows only 50.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string SourceIdentifier {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("SourceIdentifier",
                   new PropertyGetterCore<string>(GetSourceIdentifierImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetSourceIdentifierImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("SourceIdentifier",
                       value, new PropertySetterCore<string>(SetSourceIdentifierImpl)))
                        SetSourceIdentifierImpl(value);
                }
            }
        }

        private string GetSourceIdentifierImpl() {
            return (string)GetColumnValue(SourceIdentifierColumn, typeof(string), true);
        }

        private void SetSourceIdentifierImpl(string value) {
            SetColumnValue(SourceIdentifierColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SourceUrlColumn {
            get {
                return TypedTable.SourceUrlColumn;
            }
        }

        /// <summary>
        /// 250 characters at most. The setter checks neither the length nor the form of the string.
        /// </summary>
        [MaxTextLength(250)]
        [DBDataType(typeof(string))]
        public virtual string SourceUrl {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("SourceUrl",
                   new PropertyGetterCore<string>(GetSourceUrlImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetSourceUrlImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("SourceUrl",
                       value, new PropertySetterCore<string>(SetSourceUrlImpl)))
                        SetSourceUrlImpl(value);
                }
            }
        }

        private string GetSourceUrlImpl() {
            return (string)GetColumnValue(SourceUrlColumn, typeof(string), true);
        }

        private void SetSourceUrlImpl(string value) {
            SetColumnValue(SourceUrlColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ProcessedAtColumn {
            get {
                return TypedTable.ProcessedAtColumn;
            }
        }

        
        /// <summary>
        /// A nullable DateTime like CreatedAt. It can be set to a value earlier or later than
        /// CreatedAt, since no ordering between the dates is checked.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime? ProcessedAt {
            get {
                DateTime? interceptedValue;
                if (this.GetInterceptor<DateTime?>("ProcessedAt",
                   new PropertyGetterCore<DateTime?>(GetProcessedAtImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetProcessedAtImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<DateTime?>("ProcessedAt",
                       value, new PropertySetterCore<DateTime?>(SetProcessedAtImpl)))
                        SetProcessedAtImpl(value);
                }
            }
        }

        private DateTime? GetProcessedAtImpl() {
            return (DateTime?)GetColumnValue(ProcessedAtColumn, typeof(DateTime), true);
        }

        private void SetProcessedAtImpl(DateTime? value) {
            SetColumnValue(ProcessedAtColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn DeviceIdColumn {
            get {
                return TypedTable.DeviceIdColumn;
            }
        }

        
        /// <summary>
        /// Nullable long. A null assignment boxes to a null reference before it reaches
        /// SetColumnValue.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long? DeviceId {
            get {
                long? interceptedValue;
                if (this.GetInterceptor<long?>("DeviceId",
                   new PropertyGetterCore<long?>(GetDeviceIdImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetDeviceIdImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<long?>("DeviceId",
                       value, new PropertySetterCore<long?>(SetDeviceIdImpl)))
                        SetDeviceIdImpl(value);
                }
            }
        }

        private long? GetDeviceIdImpl() {
            return (long?)GetColumnValue(DeviceIdColumn, typeof(long), true);
        }

        private void SetDeviceIdImpl(long? value) {
            SetColumnValue(DeviceIdColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn PhoneColumn {
            get {
                return TypedTable.PhoneColumn;
            }
        }

        /// <summary>
        /// Limited to 25 characters, the same as ShippingPhone and BillingPhone. The three are kept
        /// apart, and none is copied into another.
        /// </summary>
        [MaxTextLength(25)]
        [DBDataType(typeof(string))]
        public virtual string Phone {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("Phone",
                   new PropertyGetterCore<string>(GetPhoneImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetPhoneImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("Phone",
                       value, new PropertySetterCore<string>(SetPhoneImpl)))
                        SetPhoneImpl(value);
                }
            }
        }

        private string GetPhoneImpl() {
            return (string)GetColumnValue(PhoneColumn, typeof(string), true);
        }

        private void SetPhoneImpl(string value) {
            SetColumnValue(PhoneColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CustomerLocaleColumn {
            get {
                return TypedTable.CustomerLocaleColumn;
            }
        }

        /// <summary>
        /// Up to 50 characters, stored as a plain string with no parsing into a culture object in
        /// this class.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string CustomerLocale {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("CustomerLocale",
                   new PropertyGetterCore<string>(GetCustomerLocaleImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetCustomerLocaleImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("CustomerLocale",
                       value, new PropertySetterCore<string>(SetCustomerLocaleImpl)))
                        SetCustomerLocaleImpl(value);
                }
            }
        }

        private string GetCustomerLocaleImpl() {
            return (string)GetColumnValue(CustomerLocaleColumn, typeof(string), true);
        }

        private void SetCustomerLocaleImpl(string value) {
            SetColumnValue(CustomerLocaleColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn AppIdColumn {
            get {
                return TypedTable.AppIdColumn;
            }
        }

        
        /// <summary>
        /// A nullable long like UserId and DeviceId. No relation uses it, so it is only a stored
        /// number.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long? AppId {
            get {
                long? interceptedValue;
                if (this.GetInterceptor<long?>("AppId",
                   new PropertyGetterCore<long?>(GetAppIdImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetAppIdImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<long?>("AppId",
                       value, new PropertySetterCore<long?>(SetAppIdImpl)))
                        SetAppIdImpl(value);
                }
            }
        }

        private long? GetAppIdImpl() {
            return (long?)GetColumnValue(AppIdColumn, typeof(long), true);
        }

        private void SetAppIdImpl(long? value) {
            SetColumnValue(AppIdColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn BrowserIpColumn {
            get {
                return TypedTable.BrowserIpColumn;
            }
        }

        /// <summary>
        /// A string of up to 50 characters, stored as given. No address parsing or validation
        /// happens on this path.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string BrowserIp {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("BrowserIp",
                   new PropertyGetterCore<string>(GetBrowserIpImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetBrowserIpImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("BrowserIp",
                       value, new PropertySetterCore<string>(SetBrowserIpImpl)))
                        SetBrowserIpImpl(value);
                }
            }
        }

        private string GetBrowserIpImpl() {
            return (string)GetColumnValue(BrowserIpColumn, typeof(string), true);
        }

        private void SetBrowserIpImpl(string value) {
            SetColumnValue(BrowserIpColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn LandingSiteRefColumn {
            get {
                return TypedTable.LandingSiteRefColumn;
            }
        }

        /// <summary>
        /// Up to 250 characters, and unrelated in this class to LandingSite, which has the same
        /// limit.
        /// </summary>
        [MaxTextLength(250)]
        [DBDataType(typeof(string))]
        public virtual string LandingSiteRef {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("LandingSiteRef",
                   new PropertyGetterCore<string>(GetLandingSiteRefImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetLandingSiteRefImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("LandingSiteRef",
                       value, new PropertySetterCore<string>(SetLandingSiteRefImpl)))
                        SetLandingSiteRefImpl(value);
                }
            }
        }

        private string GetLandingSiteRefImpl() {
            return (string)GetColumnValue(LandingSiteRefColumn, typeof(string), true);
        }

        private void SetLandingSiteRefImpl(string value) {
            SetColumnValue(LandingSiteRefColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn OrderNumberColumn {
            get {
                return TypedTable.OrderNumberColumn;
            }
        }

        
        /// <summary>
        /// OrderNumber and Number are both non-nullable ints, and neither is derived from the other
        /// here.
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int OrderNumber {
            get {
                int interceptedValue;
                if (this.GetInterceptor<int>("OrderNumber",
                   new PropertyGetterCore<int>(GetOrderNumberImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetOrderNumberImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<int>("OrderNumber",
                       value, new PropertySetterCore<int>(SetOrderNumberImpl)))
                        SetOrderNumberImpl(value);
                }
            }
        }

        private int GetOrderNumberImpl() {
            // Unboxes with (int) after passing false, so the column must hold an int value for the
            // read to succeed.
            return (int)GetColumnValue(OrderNumberColumn, typeof(int), false);
        }

        private void SetOrderNumberImpl(int value) {
            SetColumnValue(OrderNumberColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CheckoutIdColumn {
            get {
                return TypedTable.CheckoutIdColumn;
            }
        }

        
        /// <summary>
        /// A nullable long, kept apart from the CheckoutToken string. Setting one does not update
        /// the other.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long? CheckoutId {
            get {
                long? interceptedValue;
                if (this.GetInterceptor<long?>("CheckoutId",
                   new PropertyGetterCore<long?>(GetCheckoutIdImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetCheckoutIdImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<long?>("CheckoutId",
                       value, new PropertySetterCore<long?>(SetCheckoutIdImpl)))
                        SetCheckoutIdImpl(value);
                }
            }
        }

        private long? GetCheckoutIdImpl() {
            return (long?)GetColumnValue(CheckoutIdColumn, typeof(long), true);
        }

        private void SetCheckoutIdImpl(long? value) {
            SetColumnValue(CheckoutIdColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn FulfillmentStatusColumn {
            get {
                return TypedTable.FulfillmentStatusColumn;
            }
        }

        /// <summary>
        /// Up to 50 characters, twice the limit of FinancialStatus. It is a free string with no
        /// allowed-value check.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string FulfillmentStatus {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("FulfillmentStatus",
                   new PropertyGetterCore<string>(GetFulfillmentStatusImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetFulfillmentStatusImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("FulfillmentStatus",
                       value, new PropertySetterCore<string>(SetFulfillmentStatusImpl)))
                        SetFulfillmentStatusImpl(value);
                }
            }
        }

        private string GetFulfillmentStatusImpl() {
            return (string)GetColumnValue(FulfillmentStatusColumn, typeof(string), true);
        }

        private void SetFulfillmentStatusImpl(string value) {
            SetColumnValue(FulfillmentStatusColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn TagsColumn {
            get {
                return TypedTable.TagsColumn;
            }
        }

        /// <summary>
        /// One string of up to 250 characters. This class stores the value whole and does no
        /// splitting into separate tags.
        /// </summary>
        [MaxTextLength(250)]
        [DBDataType(typeof(string))]
        public virtual string Tags {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("Tags",
                   new PropertyGetterCore<string>(GetTagsImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetTagsImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("Tags",
                       value, new PropertySetterCore<string>(SetTagsImpl)))
                        SetTagsImpl(value);
                }
            }
        }

        private string GetTagsImpl() {
            return (string)GetColumnValue(TagsColumn, typeof(string), true);
        }

        private void SetTagsImpl(string value) {
            SetColumnValue(TagsColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ContactEmailColumn {
            get {
                return TypedTable.ContactEmailColumn;
            }
        }

        /// <summary>
        /// Up to 100 characters, like Email. Writing either one leaves the other unchanged.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string ContactEmail {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("ContactEmail",
                   new PropertyGetterCore<string>(GetContactEmailImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetContactEmailImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("ContactEmail",
                       value, new PropertySetterCore<string>(SetContactEmailImpl)))
                        SetContactEmailImpl(value);
                }
            }
        }

        private string GetContactEmailImpl() {
            return (string)GetColumnValue(ContactEmailColumn, typeof(string), true);
        }

        private void SetContactEmailImpl(string value) {
            SetColumnValue(ContactEmailColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn OrderStatusUrlColumn {
            get {
                return TypedTable.OrderStatusUrlColumn;
            }
        }

        /// <summary>
        /// Up to 250 characters, stored exactly as passed to the setter.
        /// </summary>
        [MaxTextLength(250)]
        [DBDataType(typeof(string))]
        public virtual string OrderStatusUrl {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("OrderStatusUrl",
                   new PropertyGetterCore<string>(GetOrderStatusUrlImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetOrderStatusUrlImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("OrderStatusUrl",
                       value, new PropertySetterCore<string>(SetOrderStatusUrlImpl)))
                        SetOrderStatusUrlImpl(value);
                }
            }
        }

        private string GetOrderStatusUrlImpl() {
            return (string)GetColumnValue(OrderStatusUrlColumn, typeof(string), true);
        }

        private void SetOrderStatusUrlImpl(string value) {
            SetColumnValue(OrderStatusUrlColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn PresentmentCurrencyColumn {
            get {
                return TypedTable.PresentmentCurrencyColumn;
            }
        }

        /// <summary>
        /// Up to 15 characters, matching Currency. The two may hold different values, since nothing
        /// here compares them.
        /// </summary>
        [MaxTextLength(15)]
        [DBDataType(typeof(string))]
        public virtual string PresentmentCurrency {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("PresentmentCurrency",
                   new PropertyGetterCore<string>(GetPresentmentCurrencyImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetPresentmentCurrencyImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("PresentmentCurrency",
                       value, new PropertySetterCore<string>(SetPresentmentCurrencyImpl)))
                        SetPresentmentCurrencyImpl(value);
                }
            }
        }

        private string GetPresentmentCurrencyImpl() {
            return (string)GetColumnValue(PresentmentCurrencyColumn, typeof(string), true);
        }

        private void SetPresentmentCurrencyImpl(string value) {
            SetColumnValue(PresentmentCurrencyColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn TotalTipReceivedColumn {
            get {
                return TypedTable.TotalTipReceivedColumn;
            }
        }

        
        /// <summary>
        /// A nullable decimal. It is not added into TotalPrice or any other total by this class.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal? TotalTipReceived {
            get {
                decimal? interceptedValue;
                if (this.GetInterceptor<decimal?>("TotalTipReceived",
                   new PropertyGetterCore<decimal?>(GetTotalTipReceivedImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetTotalTipReceivedImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<decimal?>("TotalTipReceived",
                       value, new PropertySetterCore<decimal?>(SetTotalTipReceivedImpl)))
                        SetTotalTipReceivedImpl(value);
                }
            }
        }

        private decimal? GetTotalTipReceivedImpl() {
            return (decimal?)GetColumnValue(TotalTipReceivedColumn, typeof(decimal), true);
        }

        private void SetTotalTipReceivedImpl(decimal? value) {
            SetColumnValue(TotalTipReceivedColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ProcessingMethodColumn {
            get {
                return TypedTable.ProcessingMethodColumn;
            }
        }

        /// <summary>
        /// A free string of up to 50 characters, read with the nullable flag true.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string ProcessingMethod {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("ProcessingMethod",
                   new PropertyGetterCore<string>(GetProcessingMethodImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetProcessingMethodImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("ProcessingMethod",
                       value, new PropertySetterCore<string>(SetProcessingMethodImpl)))
                        SetProcessingMethodImpl(value);
                }
            }
        }

        private string GetProcessingMethodImpl() {
            return (string)GetColumnValue(ProcessingMethodColumn, typeof(string), true);
        }

        private void SetProcessingMethodImpl(string value) {
            SetColumnValue(ProcessingMethodColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ShippingPhoneColumn {
            get {
                return TypedTable.ShippingPhoneColumn;
            }
        }

        /// <summary>
        /// The shipping columns run phone, name, two address lines, city, state, zip and country,
        /// and the billing columns below repeat that order and those limits one for one. Nothing
        /// copies one set into the other.
        /// </summary>
        [MaxTextLength(25)]
        [DBDataType(typeof(string))]
        public virtual string ShippingPhone {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("ShippingPhone",
                   new PropertyGetterCore<string>(GetShippingPhoneImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetShippingPhoneImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("ShippingPhone",
                       value, new PropertySetterCore<string>(SetShippingPhoneImpl)))
                        SetShippingPhoneImpl(value);
                }
            }
        }

        private string GetShippingPhoneImpl() {
            return (string)GetColumnValue(ShippingPhoneColumn, typeof(string), true);
        }

        private void SetShippingPhoneImpl(string value) {
            SetColumnValue(ShippingPhoneColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ShippingNameColumn {
            get {
                return TypedTable.ShippingNameColumn;
            }
        }

        /// <summary>
        /// Up to 100 characters, the same as BillingName.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string ShippingName {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("ShippingName",
                   new PropertyGetterCore<string>(GetShippingNameImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetShippingNameImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("ShippingName",
                       value, new PropertySetterCore<string>(SetShippingNameImpl)))
                        SetShippingNameImpl(value);
                }
            }
        }

        private string GetShippingNameImpl() {
            return (string)GetColumnValue(ShippingNameColumn, typeof(string), true);
        }

        private void SetShippingNameImpl(string value) {
            SetColumnValue(ShippingNameColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ShippingAddress1Column {
            get {
                return TypedTable.ShippingAddress1Column;
            }
        }

        /// <summary>
        /// The first of two 100-character address lines. Each line is a separate column with its
        /// own setter.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string ShippingAddress1 {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("ShippingAddress1",
                   new PropertyGetterCore<string>(GetShippingAddress1Impl), out interceptedValue)) return interceptedValue;
                else
                    return GetShippingAddress1Impl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("ShippingAddress1",
                       value, new PropertySetterCore<string>(SetShippingAddress1Impl)))
                        SetShippingAddress1Impl(value);
                }
            }
        }

        private string GetShippingAddress1Impl() {
            return (string)GetColumnValue(ShippingAddress1Column, typeof(string), true);
        }

        private void SetShippingAddress1Impl(string value) {
            SetColumnValue(ShippingAddress1Column, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ShippingAddress2Column {
            get {
                return TypedTable.ShippingAddress2Column;
            }
        }

        /// <summary>
        /// Written independently of ShippingAddress1. Setting one line to null leaves the other
        /// untouched.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string ShippingAddress2 {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("ShippingAddress2",
                   new PropertyGetterCore<string>(GetShippingAddress2Impl), out interceptedValue)) return interceptedValue;
                else
                    return GetShippingAddress2Impl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("ShippingAddress2",
                       value, new PropertySetterCore<string>(SetShippingAddress2Impl)))
                        SetShippingAddress2Impl(value);
                }
            }
        }

        private string GetShippingAddress2Impl() {
            return (string)GetColumnValue(ShippingAddress2Column, typeof(string), true);
        }

        private void SetShippingAddress2Impl(string value) {
            SetColumnValue(ShippingAddress2Column, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ShippingCityColumn {
            get {
                return TypedTable.ShippingCityColumn;
            }
        }

        /// <summary>
        /// Up to 50 characters.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string ShippingCity {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("ShippingCity",
                   new PropertyGetterCore<string>(GetShippingCityImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetShippingCityImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("ShippingCity",
                       value, new PropertySetterCore<string>(SetShippingCityImpl)))
                        SetShippingCityImpl(value);
                }
            }
        }

        private string GetShippingCityImpl() {
            return (string)GetColumnValue(ShippingCityColumn, typeof(string), true);
        }

        private void SetShippingCityImpl(string value) {
            SetColumnValue(ShippingCityColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ShippingStateColumn {
            get {
                return TypedTable.ShippingStateColumn;
            }
        }

        /// <summary>
        /// Up to 50 characters, stored as free text with no lookup against a list of states.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string ShippingState {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("ShippingState",
                   new PropertyGetterCore<string>(GetShippingStateImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetShippingStateImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("ShippingState",
                       value, new PropertySetterCore<string>(SetShippingStateImpl)))
                        SetShippingStateImpl(value);
                }
            }
        }

        private string GetShippingStateImpl() {
            return (string)GetColumnValue(ShippingStateColumn, typeof(string), true);
        }

        private void SetShippingStateImpl(string value) {
            SetColumnValue(ShippingStateColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ShippingZipColumn {
            get {
                return TypedTable.ShippingZipColumn;
            }
        }

        /// <summary>
        /// Up to 15 characters. As a string rather than a number, it keeps any leading zeros.
        /// </summary>
        [MaxTextLength(15)]
        [DBDataType(typeof(string))]
        public virtual string ShippingZip {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("ShippingZip",
                   new PropertyGetterCore<string>(GetShippingZipImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetShippingZipImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("ShippingZip",
                       value, new PropertySetterCore<string>(SetShippingZipImpl)))
                        SetShippingZipImpl(value);
                }
            }
        }

        private string GetShippingZipImpl() {
            return (string)GetColumnValue(ShippingZipColumn, typeof(string), true);
        }

        private void SetShippingZipImpl(string value) {
            SetColumnValue(ShippingZipColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ShippingCountryColumn {
            get {
                return TypedTable.ShippingCountryColumn;
            }
        }

        /// <summary>
        /// Up to 50 characters, the same as BillingCountry.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string ShippingCountry {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("ShippingCountry",
                   new PropertyGetterCore<string>(GetShippingCountryImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetShippingCountryImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("ShippingCountry",
                       value, new PropertySetterCore<string>(SetShippingCountryImpl)))
                        SetShippingCountryImpl(value);
                }
            }
        }

        private string GetShippingCountryImpl() {
            return (string)GetColumnValue(ShippingCountryColumn, typeof(string), true);
        }

        private void SetShippingCountryImpl(string value) {
            SetColumnValue(ShippingCountryColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn BillingPhoneColumn {
            get {
                return TypedTable.BillingPhoneColumn;
            }
        }

        /// <summary>
        /// Starts the billing block, which mirrors the shipping block from ShippingPhone to
        /// ShippingCountry with the same limits.
        /// </summary>
        [MaxTextLength(25)]
        [DBDataType(typeof(string))]
        public virtual string BillingPhone {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("BillingPhone",
                   new PropertyGetterCore<string>(GetBillingPhoneImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetBillingPhoneImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("BillingPhone",
                       value, new PropertySetterCore<string>(SetBillingPhoneImpl)))
                        SetBillingPhoneImpl(value);
                }
            }
        }

        private string GetBillingPhoneImpl() {
            return (string)GetColumnValue(BillingPhoneColumn, typeof(string), true);
        }

        private void SetBillingPhoneImpl(string value) {
            SetColumnValue(BillingPhoneColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn BillingNameColumn {
            get {
                return TypedTable.BillingNameColumn;
            }
        }

        /// <summary>
        /// Up to 100 characters.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string BillingName {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("BillingName",
                   new PropertyGetterCore<string>(GetBillingNameImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetBillingNameImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("BillingName",
                       value, new PropertySetterCore<string>(SetBillingNameImpl)))
                        SetBillingNameImpl(value);
                }
            }
        }

        private string GetBillingNameImpl() {
            return (string)GetColumnValue(BillingNameColumn, typeof(string), true);
        }

        private void SetBillingNameImpl(string value) {
            SetColumnValue(BillingNameColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn BillingAddress1Column {
            get {
                return TypedTable.BillingAddress1Column;
            }
        }

        /// <summary>
        /// First billing address line, up to 100 characters.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string BillingAddress1 {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("BillingAddress1",
                   new PropertyGetterCore<string>(GetBillingAddress1Impl), out interceptedValue)) return interceptedValue;
                else
                    return GetBillingAddress1Impl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("BillingAddress1",
                       value, new PropertySetterCore<string>(SetBillingAddress1Impl)))
                        SetBillingAddress1Impl(value);
                }
            }
        }

        private string GetBillingAddress1Impl() {
            return (string)GetColumnValue(BillingAddress1Column, typeof(string), true);
        }

        private void SetBillingAddress1Impl(string value) {
            SetColumnValue(BillingAddress1Column, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn BillingAddress2Column {
            get {
                return TypedTable.BillingAddress2Column;
            }
        }

        /// <summary>
        /// Second billing address line, independent of the first.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string BillingAddress2 {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("BillingAddress2",
                   new PropertyGetterCore<string>(GetBillingAddress2Impl), out interceptedValue)) return interceptedValue;
                else
                    return GetBillingAddress2Impl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("BillingAddress2",
                       value, new PropertySetterCore<string>(SetBillingAddress2Impl)))
                        SetBillingAddress2Impl(value);
                }
            }
        }

        private string GetBillingAddress2Impl() {
            return (string)GetColumnValue(BillingAddress2Column, typeof(string), true);
        }

        private void SetBillingAddress2Impl(string value) {
            SetColumnValue(BillingAddress2Column, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn BillingCityColumn {
            get {
                return TypedTable.BillingCityColumn;
            }
        }

        /// <summary>
        /// Up to 50 characters.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string BillingCity {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("BillingCity",
                   new PropertyGetterCore<string>(GetBillingCityImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetBillingCityImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("BillingCity",
                       value, new PropertySetterCore<string>(SetBillingCityImpl)))
                        SetBillingCityImpl(value);
                }
            }
        }

        private string GetBillingCityImpl() {
            return (string)GetColumnValue(BillingCityColumn, typeof(string), true);
        }

        private void SetBillingCityImpl(string value) {
            SetColumnValue(BillingCityColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn BillingStateColumn {
            get {
                return TypedTable.BillingStateColumn;
            }
        }

        /// <summary>
        /// Up to 50 characters, stored as free text.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string BillingState {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("BillingState",
                   new PropertyGetterCore<string>(GetBillingStateImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetBillingStateImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("BillingState",
                       value, new PropertySetterCore<string>(SetBillingStateImpl)))
                        SetBillingStateImpl(value);
                }
            }
        }

        private string GetBillingStateImpl() {
            return (string)GetColumnValue(BillingStateColumn, typeof(string), true);
        }

        private void SetBillingStateImpl(string value) {
            SetColumnValue(BillingStateColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn BillingZipColumn {
            get {
                return TypedTable.BillingZipColumn;
            }
        }

        /// <summary>
        /// Up to 15 characters. As a string, it keeps leading zeros.
        /// </summary>
        [MaxTextLength(15)]
        [DBDataType(typeof(string))]
        public virtual string BillingZip {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("BillingZip",
                   new PropertyGetterCore<string>(GetBillingZipImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetBillingZipImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("BillingZip",
                       value, new PropertySetterCore<string>(SetBillingZipImpl)))
                        SetBillingZipImpl(value);
                }
            }
        }

        private string GetBillingZipImpl() {
            return (string)GetColumnValue(BillingZipColumn, typeof(string), true);
        }

        private void SetBillingZipImpl(string value) {
            SetColumnValue(BillingZipColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn BillingCountryColumn {
            get {
                return TypedTable.BillingCountryColumn;
            }
        }

        /// <summary>
        /// Up to 50 characters. This is the last of the mirrored billing columns.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string BillingCountry {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("BillingCountry",
                   new PropertyGetterCore<string>(GetBillingCountryImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetBillingCountryImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("BillingCountry",
                       value, new PropertySetterCore<string>(SetBillingCountryImpl)))
                        SetBillingCountryImpl(value);
                }
            }
        }

        private string GetBillingCountryImpl() {
            return (string)GetColumnValue(BillingCountryColumn, typeof(string), true);
        }

        private void SetBillingCountryImpl(string value) {
            SetColumnValue(BillingCountryColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn TransactionIdColumn {
            get {
                return TypedTable.TransactionIdColumn;
            }
        }

        
        /// <summary>
        /// The same column that SetTransactionImpl writes. Writing it directly changes which
        /// Transaction the relation returns next, but this setter raises no change event named
        /// Transaction.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long? TransactionId {
            get {
                long? interceptedValue;
                if (this.GetInterceptor<long?>("TransactionId",
                   new PropertyGetterCore<long?>(GetTransactionIdImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetTransactionIdImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<long?>("TransactionId",
                       value, new PropertySetterCore<long?>(SetTransactionIdImpl)))
                        SetTransactionIdImpl(value);
                }
            }
        }

        private long? GetTransactionIdImpl() {
            // A null here means the row has no Transaction key. The cast to long? lets that come
            // back as null instead of throwing.
            return (long?)GetColumnValue(TransactionIdColumn, typeof(long), true);
        }

        private void SetTransactionIdImpl(long? value) {
            SetColumnValue(TransactionIdColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn AssignedInvGroupIdColumn {
            get {
                return TypedTable.AssignedInvGroupIdColumn;
            }
        }

        
        /// <summary>
        /// The foreign key behind the InvGroup relation. Setting it directly skips the InvGroup
        /// change event that SetInvGroupImpl raises.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long? AssignedInvGroupId {
            get {
                long? interceptedValue;
                if (this.GetInterceptor<long?>("AssignedInvGroupId",
                   new PropertyGetterCore<long?>(GetAssignedInvGroupIdImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetAssignedInvGroupIdImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<long?>("AssignedInvGroupId",
                       value, new PropertySetterCore<long?>(SetAssignedInvGroupIdImpl)))
                        SetAssignedInvGroupIdImpl(value);
                }
            }
        }

        private long? GetAssignedInvGroupIdImpl() {
            // Read as a nullable long. A null means no InvGroup key is stored.
            return (long?)GetColumnValue(AssignedInvGroupIdColumn, typeof(long), true);
        }

        private void SetAssignedInvGroupIdImpl(long? value) {
            SetColumnValue(AssignedInvGroupIdColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CustomerCodeColumn {
            get {
                return TypedTable.CustomerCodeColumn;
            }
        }

        
        /// <summary>
        /// The foreign key behind the Customer relation. Assigning 1200 here has the same column
        /// effect as assigning a Customer with that code, but no event is raised under the name
        /// Customer.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long? CustomerCode {
            get {
                long? interceptedValue;
                if (this.GetInterceptor<long?>("CustomerCode",
                   new PropertyGetterCore<long?>(GetCustomerCodeImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetCustomerCodeImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<long?>("CustomerCode",
                       value, new PropertySetterCore<long?>(SetCustomerCodeImpl)))
                        SetCustomerCodeImpl(value);
                }
            }
        }

        private long? GetCustomerCodeImpl() {
            // Nullable, unlike CompanyCode, so an order can be read with no customer key.
            return (long?)GetColumnValue(CustomerCodeColumn, typeof(long), true);
        }

        private void SetCustomerCodeImpl(long? value) {
            SetColumnValue(CustomerCodeColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ShippingCostColumn {
            get {
                return TypedTable.ShippingCostColumn;
            }
        }

        
        /// <summary>
        /// A nullable decimal. It is not added into TotalPrice or SubtotalPrice here.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal? ShippingCost {
            get {
                decimal? interceptedValue;
                if (this.GetInterceptor<decimal?>("ShippingCost",
                   new PropertyGetterCore<decimal?>(GetShippingCostImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetShippingCostImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<decimal?>("ShippingCost",
                       value, new PropertySetterCore<decimal?>(SetShippingCostImpl)))
                        SetShippingCostImpl(value);
                }
            }
        }

        private decimal? GetShippingCostImpl() {
            return (decimal?)GetColumnValue(ShippingCostColumn, typeof(decimal), true);
        }

        private void SetShippingCostImpl(decimal? value) {
            SetColumnValue(ShippingCostColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn TrackingNumberColumn {
            get {
                return TypedTable.TrackingNumberColumn;
            }
        }

        /// <summary>
        /// Up to 100 characters, stored as given.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string TrackingNumber {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("TrackingNumber",
                   new PropertyGetterCore<string>(GetTrackingNumberImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetTrackingNumberImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("TrackingNumber",
                       value, new PropertySetterCore<string>(SetTrackingNumberImpl)))
                        SetTrackingNumberImpl(value);
                }
            }
        }

        private string GetTrackingNumberImpl() {
            return (string)GetColumnValue(TrackingNumberColumn, typeof(string), true);
        }

        private void SetTrackingNumberImpl(string value) {
            SetColumnValue(TrackingNumberColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ShippingMethodColumn {
            get {
                return TypedTable.ShippingMethodColumn;
            }
        }

        /// <summary>
        /// Up to 100 characters. It is a free string rather than a reference to another entity.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string ShippingMethod {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("ShippingMethod",
                   new PropertyGetterCore<string>(GetShippingMethodImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetShippingMethodImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("ShippingMethod",
                       value, new PropertySetterCore<string>(SetShippingMethodImpl)))
                        SetShippingMethodImpl(value);
                }
            }
        }

        private string GetShippingMethodImpl() {
            return (string)GetColumnValue(ShippingMethodColumn, typeof(string), true);
        }

        private void SetShippingMethodImpl(string value) {
            SetColumnValue(ShippingMethodColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ModifyDateColumn {
            get {
                return TypedTable.ModifyDateColumn;
            }
        }

        
        /// <summary>
        /// The only DateTime column here that is non-nullable. The (DateTime) unboxing throws on
        /// null, and no code in this class sets ModifyDate when other columns change.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime ModifyDate {
            get {
                DateTime interceptedValue;
                if (this.GetInterceptor<DateTime>("ModifyDate",
                   new PropertyGetterCore<DateTime>(GetModifyDateImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetModifyDateImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<DateTime>("ModifyDate",
                       value, new PropertySetterCore<DateTime>(SetModifyDateImpl)))
                        SetModifyDateImpl(value);
                }
            }
        }

        private DateTime GetModifyDateImpl() {
            // Passes false and unboxes, unlike the DateTime? columns that pass true.
            return (DateTime)GetColumnValue(ModifyDateColumn, typeof(DateTime), false);
        }

        private void SetModifyDateImpl(DateTime value) {
            SetColumnValue(ModifyDateColumn, value);
        }

        #endregion
        #region EntityColumns

        /// <summary>
        /// Each field describes one column against the OctopusOrder type. The first flag is true
        /// exactly where the matching GetColumnValue call passes true (strings and nullable value
        /// types). The second flag is true only on this field, for Id. The third flag is false on
        /// every field, and every field is ReadWrite, even Id. A new column needs an accessor, a
        /// property, an Impl pair and a field here, with the flags kept matching.
        /// </summary>
        public readonly static EntityColumn IdEntityColumn = new EntityColumn(typeof(OctopusOrder), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The declared types are the underlying types, long here. The nullable properties such as
        /// CustomerCode are declared the same way, with typeof(long) and the first flag true.
        /// </summary>
        public readonly static EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(OctopusOrder), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn OctopusOrderIdEntityColumn = new EntityColumn(typeof(OctopusOrder), "OctopusOrderId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The first string column. Like every string field, it has the first flag true, matching
        /// the true passed in GetSourceImpl.
        /// </summary>
        public readonly static EntityColumn SourceEntityColumn = new EntityColumn(typeof(OctopusOrder), "Source", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn EmailEntityColumn = new EntityColumn(typeof(OctopusOrder), "Email", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// DateTime with the first flag true, matching the nullable ClosedAt property. ModifyDate,
        /// at the end, is the only DateTime field with false.
        /// </summary>
        public readonly static EntityColumn ClosedAtEntityColumn = new EntityColumn(typeof(OctopusOrder), "ClosedAt", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn CreatedAtEntityColumn = new EntityColumn(typeof(OctopusOrder), "CreatedAt", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn UpdatedAtEntityColumn = new EntityColumn(typeof(OctopusOrder), "UpdatedAt", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// An int with the first flag false, matching the non-nullable Number property and its
        /// (int) unboxing.
        /// </summary>
        public readonly static EntityColumn NumberEntityColumn = new EntityColumn(typeof(OctopusOrder), "Number", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn NoteEntityColumn = new EntityColumn(typeof(OctopusOrder), "Note", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn TokenEntityColumn = new EntityColumn(typeof(OctopusOrder), "Token", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn GatewayEntityColumn = new EntityColumn(typeof(OctopusOrder), "Gateway", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// A bool with the first flag false. All four bool columns (Test, TaxIncluded, Confirmed
        /// and BuyerAcceptsMarketing) are declared this way.
        /// </summary>
        public readonly static EntityColumn TestEntityColumn = new EntityColumn(typeof(OctopusOrder), "Test", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// TotalPrice has true while SubtotalPrice on the next line has false, following the
        /// decimal? and decimal property types.
        /// </summary>
        public readonly static EntityColumn TotalPriceEntityColumn = new EntityColumn(typeof(OctopusOrder), "TotalPrice", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn SubtotalPriceEntityColumn = new EntityColumn(typeof(OctopusOrder), "SubtotalPrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn TotalWeightEntityColumn = new EntityColumn(typeof(OctopusOrder), "TotalWeight", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn TotalTaxEntityColumn = new EntityColumn(typeof(OctopusOrder), "TotalTax", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn TaxIncludedEntityColumn = new EntityColumn(typeof(OctopusOrder), "TaxIncluded", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn CurrencyEntityColumn = new EntityColumn(typeof(OctopusOrder), "Currency", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn FinancialStatusEntityColumn = new EntityColumn(typeof(OctopusOrder), "FinancialStatus", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn ConfirmedEntityColumn = new EntityColumn(typeof(OctopusOrder), "Confirmed", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn TotalDiscountsEntityColumn = new EntityColumn(typeof(OctopusOrder), "TotalDiscounts", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn TotalLineItemsPriceEntityColumn = new EntityColumn(typeof(OctopusOrder), "TotalLineItemsPrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn CartTokenEntityColumn = new EntityColumn(typeof(OctopusOrder), "CartToken", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn BuyerAcceptsMarketingEntityColumn = new EntityColumn(typeof(OctopusOrder), "BuyerAcceptsMarketing", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn ReferringSiteEntityColumn = new EntityColumn(typeof(OctopusOrder), "ReferringSite", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn LandingSiteEntityColumn = new EntityColumn(typeof(OctopusOrder), "LandingSite", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn CancelledAtEntityColumn = new EntityColumn(typeof(OctopusOrder), "CancelledAt", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn CancelReasonEntityColumn = new EntityColumn(typeof(OctopusOrder), "CancelReason", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn TotalPriceUSDEntityColumn = new EntityColumn(typeof(OctopusOrder), "TotalPriceUSD", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn CheckoutTokenEntityColumn = new EntityColumn(typeof(OctopusOrder), "CheckoutToken", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn ReferenceEntityColumn = new EntityColumn(typeof(OctopusOrder), "Reference", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// A nullable long: typeof(long) with the first flag true, matching (long?) in
        /// GetUserIdImpl.
        /// </summary>
        public readonly static EntityColumn UserIdEntityColumn = new EntityColumn(typeof(OctopusOrder), "UserId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(OctopusOrder), "LocationId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn SourceIdentifierEntityColumn = new EntityColumn(typeof(OctopusOrder), "SourceIdentifier", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn SourceUrlEntityColumn = new EntityColumn(typeof(OctopusOrder), "SourceUrl", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn ProcessedAtEntityColumn = new EntityColumn(typeof(OctopusOrder), "ProcessedAt", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn DeviceIdEntityColumn = new EntityColumn(typeof(OctopusOrder), "DeviceId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn PhoneEntityColumn = new EntityColumn(typeof(OctopusOrder), "Phone", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn CustomerLocaleEntityColumn = new EntityColumn(typeof(OctopusOrder), "CustomerLocale", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn AppIdEntityColumn = new EntityColumn(typeof(OctopusOrder), "AppId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn BrowserIpEntityColumn = new EntityColumn(typeof(OctopusOrder), "BrowserIp", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn LandingSiteRefEntityColumn = new EntityColumn(typeof(OctopusOrder), "LandingSiteRef", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn OrderNumberEntityColumn = new EntityColumn(typeof(OctopusOrder), "OrderNumber", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn CheckoutIdEntityColumn = new EntityColumn(typeof(OctopusOrder), "CheckoutId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn FulfillmentStatusEntityColumn = new EntityColumn(typeof(OctopusOrder), "FulfillmentStatus", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn TagsEntityColumn = new EntityColumn(typeof(OctopusOrder), "Tags", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn ContactEmailEntityColumn = new EntityColumn(typeof(OctopusOrder), "ContactEmail", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn OrderStatusUrlEntityColumn = new EntityColumn(typeof(OctopusOrder), "OrderStatusUrl", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn PresentmentCurrencyEntityColumn = new EntityColumn(typeof(OctopusOrder), "PresentmentCurrency", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn TotalTipReceivedEntityColumn = new EntityColumn(typeof(OctopusOrder), "TotalTipReceived", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn ProcessingMethodEntityColumn = new EntityColumn(typeof(OctopusOrder), "ProcessingMethod", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn ShippingPhoneEntityColumn = new EntityColumn(typeof(OctopusOrder), "ShippingPhone", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn ShippingNameEntityColumn = new EntityColumn(typeof(OctopusOrder), "ShippingName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn ShippingAddress1EntityColumn = new EntityColumn(typeof(OctopusOrder), "ShippingAddress1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn ShippingAddress2EntityColumn = new EntityColumn(typeof(OctopusOrder), "ShippingAddress2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn ShippingCityEntityColumn = new EntityColumn(typeof(OctopusOrder), "ShippingCity", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn ShippingStateEntityColumn = new EntityColumn(typeof(OctopusOrder), "ShippingState", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn ShippingZipEntityColumn = new EntityColumn(typeof(OctopusOrder), "ShippingZip", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn ShippingCountryEntityColumn = new EntityColumn(typeof(OctopusOrder), "ShippingCountry", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn BillingPhoneEntityColumn = new EntityColumn(typeof(OctopusOrder), "BillingPhone", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn BillingNameEntityColumn = new EntityColumn(typeof(OctopusOrder), "BillingName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn BillingAddress1EntityColumn = new EntityColumn(typeof(OctopusOrder), "BillingAddress1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn BillingAddress2EntityColumn = new EntityColumn(typeof(OctopusOrder), "BillingAddress2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn BillingCityEntityColumn = new EntityColumn(typeof(OctopusOrder), "BillingCity", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn BillingStateEntityColumn = new EntityColumn(typeof(OctopusOrder), "BillingState", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn BillingZipEntityColumn = new EntityColumn(typeof(OctopusOrder), "BillingZip", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn BillingCountryEntityColumn = new EntityColumn(typeof(OctopusOrder), "BillingCountry", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The three foreign-key fields, TransactionId, AssignedInvGroupId and CustomerCode, are
        /// nullable longs. This is what lets the relation setters clear them with SetNull.
        /// </summary>
        public readonly static EntityColumn TransactionIdEntityColumn = new EntityColumn(typeof(OctopusOrder), "TransactionId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn AssignedInvGroupIdEntityColumn = new EntityColumn(typeof(OctopusOrder), "AssignedInvGroupId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(OctopusOrder), "CustomerCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn ShippingCostEntityColumn = new EntityColumn(typeof(OctopusOrder), "ShippingCost", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn TrackingNumberEntityColumn = new EntityColumn(typeof(OctopusOrder), "TrackingNumber", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn ShippingMethodEntityColumn = new EntityColumn(typeof(OctopusOrder), "ShippingMethod", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The last field, and the only DateTime field with the first flag false. Static
        /// initializers run in textual order, but no field here depends on another, so their order
        /// carries no meaning.
        /// </summary>
        public readonly static EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(OctopusOrder), "ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        
        #endregion
    }
}
