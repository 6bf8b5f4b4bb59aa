#pragma warning disable 1591

namespace TELVITRA.Models
{
    #region viewQuickBooksCustomerArVoidsDataRow
    /// <summary>
    /// Strongly-typed version of the <see cref="viewQuickBooksCustomerArVoids"/> class.  
    /// </summary>
    /// <remarks>
    /// Generated file. To extend functionality edit the <see cref="viewQuickBooksCustomerArVoids"/> class instead.
    /// </remarks>
    [System.SerializableAttribute()]
    public abstract class viewQuickBooksCustomerArVoidsDataRow : 
        IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity
    {
    
        #region Constructor	
    	
        /// <summary>
        /// Protected because the class is abstract, so only a subclass can build the row. The
        /// DataRowBuilder goes straight to the base row constructor, which ties the new row to the
        /// table that supplied the builder. That table is the one TypedTable later casts, so rows
        /// must be created by a viewQuickBooksCustomerArVoidsDataTable or every Column property
        /// below fails.
        /// </summary>
        protected viewQuickBooksCustomerArVoidsDataRow(System.Data.DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
            }
        #endregion
        #region Table and Column Access
        /// <summary>
        /// Returns the <see cref="viewQuickBooksCustomerArVoidsDataTable"/> that holds this row.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public viewQuickBooksCustomerArVoidsDataTable TypedTable
        {
            // An explicit cast of the inherited Table, so it throws InvalidCastException if the
            // row belongs to any other table type. Every Column property in this class reads its
            // DataColumn through this getter, so this cast runs on each property get and set. The
            // binding and editor attributes hide it from designers without changing how it
            // behaves.
            get { return (viewQuickBooksCustomerArVoidsDataTable)this.Table; }
        }
        
        /// <summary>
        /// Returns the <see cref="viewQuickBooksCustomerArVoidsDataTable"/> type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public static System.Type GetTableType() {  
            // Static, so a caller can learn which table type holds these rows without having an
            // instance. It returns the same type that TypedTable casts to, and the two must be
            // kept in step if the table class is renamed.
            return typeof(viewQuickBooksCustomerArVoidsDataTable);  
            }

    
        #endregion
        #region SqlWhereClause
        /// <summary>
        /// This base property should be overridden in all subclasses to supply any calculated column or 
        /// multi-table joins.  The standard override should look like this:
        /// <code>
        /// using IdeaBlade.Persistence;
        /// using IdeaBlade.Persistence.Rdb;
        /// 
        /// namespace Foo {
        /// 
        /// public partial class Bar {
        /// 
        ///    // Derived classes must override this property to 
        ///    // specify a where clause.
        ///    // The table alias "t0" is automatically supplied.
        ///    public override string SqlWhereClause {
        ///       get {
        ///          return "t0.MyBoolColumn = 1";  // boolean
        ///          return "t0.MyStringColumn = " + RdbUtil.SqlQuote(&quot;MyValue&quot;);  // string
        ///          return "t0.MyIntColumn = " + this.MyIntProperty;  // integer
        ///          return "t0.MyDateColumn = " + RdbUtil.SqlQuote(Convert.ToDateTime("1/1/2004"));  // date
        ///       }
        ///    }
        /// }
        /// 
        /// }
        /// </code>
        /// Some things to note if you decide to override this property for your own purposes.
        /// <list type="bullet">
        /// <item>Always quote every qualified column name with the <see cref="IdeaBlade.Extensions.Rdb.RdbUtil"/>
        /// <c>QuoteColumns</c> method.</item>
        /// <item>If your where clause is only against columns defined in the table mapped to this class you 
        /// should not change the default table alias (t0) that is automatically supplied.</item>   
        /// <item>If your clause contains a calculated column supplied by the database (one that is not 
        /// mapped to a class property) you will need to make it known to the <see cref="IdeaBlade.Persistence.EntityQuery"/>
        /// used to pull this class.  You do this by overriding the <c>ExtraCalculatedColumnNames</c> property after
        /// first changing the <c>TableAlias</c> property from "t0" to something else.</item>
        /// <item>If your where clause references multiple tables, you will need to override the <c>TableAlias</c>
        /// property to modify the default table alias (t0) and also the <c>ExtraTableNames</c> property to specify
        /// the additional tables that are required to be present as base for the specified "t0" alias.</item>
        /// <item>If you need to define a different table alias for additional tables referenced in the SqlWhereClause,
        /// you can specify them in the ExtraTableNames property as a dictionary where the dictionary key name is the
        /// table name and the dictionary value is the table alias.</item>  </list>
        /// </summary>
        /// <returns>A string value to be used as the SQL where clause.</returns>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause 
        {
            // The base supplies an empty clause, and it is virtual so the
            // viewQuickBooksCustomerArVoids subclass can override it as the summary above shows.
            // Nothing in this file reads the value, so any effect of an override comes from the
            // query code that consults it.
            get { return "" ; }
        }
        #endregion
        #region ForceSqlDistinct
        /// <summary>
        /// See remarks in the <c>SqlWhereClause</c> property.  If you use an overridden SqlWhereClause which
        /// might result in a non distinct result set you should override this property to force a SQL DISTINCT 
        /// result set in your queries.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct
        {
            // Defaults to false and is virtual like SqlWhereClause. An override returning true is
            // meant to pair with a where clause that can yield duplicate rows, as the summary
            // says. This class never reads it itself.
            get { return false; }
        }
        #endregion
        #region Column Properties
        #region TransactionNumber
        /// <summary>
        /// Each Column property hands back the DataColumn object, not a value, and is hidden from
        /// designers and data binding by these two attributes. It is virtual, so a subclass can
        /// point a property at another column. The value getter and setter always go through this
        /// property, so an override also redirects them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn TransactionNumberColumn 
        { 
            // Asks the typed table for its column, so the DataColumn comes from the table each
            // time instead of being cached on the row. If the row is not in a
            // viewQuickBooksCustomerArVoidsDataTable, the TypedTable cast throws here first.
            get { return TypedTable.TransactionNumberColumn; }
        }  	
        
        /// <summary>
        /// Gets or sets the TransactionNumber value for this viewQuickBooksCustomerArVoidsDataRow.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(57)]    
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string TransactionNumber
        {
            get {
                string val;
                // GetInterceptor gets the literal property name, the raw reader
                // GetTransactionNumberImpl as a delegate, and an out slot. When it returns true,
                // the interceptor's value in val is returned as is. When it returns false, val is
                // ignored and the raw column read on the next line runs. The string must match the
                // property name exactly; renaming the property without the literal would leave the
                // interceptor keyed to the old name.
                if (this.GetInterceptor<string>("TransactionNumber", this.GetTransactionNumberImpl, out val)) return val; 
                return this.GetTransactionNumberImpl();
                }
            // SetInterceptor returns true when it has handled the write, and the raw setter is
            // then skipped. On false the value is written straight to the column. The setter does
            // no length check against the 57 from the attribute above, so any such limit is left
            // to SetColumnValue or to the interceptor.
            set { if (!this.SetInterceptor<string>("TransactionNumber",value, this.SetTransactionNumberImpl)) SetTransactionNumberImpl(value); }
        }
        /// <summary>
        /// The true flag asks GetColumnValue to allow an empty value, and the (string) cast accepts
        /// null, so a missing transaction number comes back as null. The same true flag appears as
        /// the third argument of TransactionNumberEntityColumn.
        /// </summary>
        private   string GetTransactionNumberImpl() { return (string)this.GetColumnValue(TransactionNumberColumn, typeof(string), true); }
        /// <summary>
        /// Writes through the DataColumn from TransactionNumberColumn, so the column lookup and its
        /// table cast run again on every set.
        /// </summary>
        private   void   SetTransactionNumberImpl(string value) { SetColumnValue(TransactionNumberColumn, value); } 
        #endregion
        #region CompanyCode
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn CompanyCodeColumn 
        { 
            // Same lookup as the other Column properties. CompanyCode is the first of the two
            // columns whose reads pass false instead of true to GetColumnValue.
            get { return TypedTable.CompanyCodeColumn; }
        }  	
        
        /// <summary>
        /// Gets or sets the CompanyCode value for this viewQuickBooksCustomerArVoidsDataRow.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long CompanyCode
        {
            get {
                long val;
                // CompanyCode is a non-nullable long, so unlike the string properties the
                // interceptor must supply a real number whenever it returns true; it cannot report
                // "no value" through val.
                if (this.GetInterceptor<long>("CompanyCode", this.GetCompanyCodeImpl, out val)) return val; 
                return this.GetCompanyCodeImpl();
                }
            // The setter takes a plain long, so callers cannot clear this column through the
            // property. Writing 0 stores zero, not an empty value.
            set { if (!this.SetInterceptor<long>("CompanyCode",value, this.SetCompanyCodeImpl)) SetCompanyCodeImpl(value); }
        }
        /// <summary>
        /// Passes false as the third flag, matching the false in CompanyCodeEntityColumn. The
        /// (long) cast unboxes the result, and unboxing a null object to long throws
        /// NullReferenceException, so this getter needs GetColumnValue to return a boxed long for
        /// every row.
        /// </summary>
        private   long GetCompanyCodeImpl() { return (long)this.GetColumnValue(CompanyCodeColumn, typeof(long), false); }
        /// <summary>
        /// The long is boxed on the way into SetColumnValue. A value from another integer type must
        /// be converted by the caller before it reaches this setter.
        /// </summary>
        private   void   SetCompanyCodeImpl(long value) { SetColumnValue(CompanyCodeColumn, value); } 
        #endregion
        #region StoreName
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn StoreNameColumn 
        { 
            get { return TypedTable.StoreNameColumn; }
        }  	
        
        /// <summary>
        /// Gets or sets the StoreName value for this viewQuickBooksCustomerArVoidsDataRow.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(50)]    
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string StoreName
        {
            get {
                string val;
                // Same interceptor-then-column pattern as TransactionNumber, keyed by the literal
                // "StoreName".
                if (this.GetInterceptor<string>("StoreName", this.GetStoreNameImpl, out val)) return val; 
                return this.GetStoreNameImpl();
                }
            set { if (!this.SetInterceptor<string>("StoreName",value, this.SetStoreNameImpl)) SetStoreNameImpl(value); }
        }
        /// <summary>
        /// Nullable read (flag true), with a declared maximum length of 50 in the attributes above.
        /// A null column value comes back as null, not as an empty string.
        /// </summary>
        private   string GetStoreNameImpl() { return (string)this.GetColumnValue(StoreNameColumn, typeof(string), true); }
        private   void   SetStoreNameImpl(string value) { SetColumnValue(StoreNameColumn, value); } 
        #endregion
        #region CustomerFirstName
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn CustomerFirstNameColumn 
        { 
            get { return TypedTable.CustomerFirstNameColumn; }
        }  	
        
        /// <summary>
        /// Gets or sets the CustomerFirstName value for this viewQuickBooksCustomerArVoidsDataRow.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(50)]    
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string CustomerFirstName
        {
            get {
                string val;
                // Keyed by "CustomerFirstName"; a handled get returns the interceptor's string,
                // otherwise the column is read.
                if (this.GetInterceptor<string>("CustomerFirstName", this.GetCustomerFirstNameImpl, out val)) return val; 
                return this.GetCustomerFirstNameImpl();
                }
            set { if (!this.SetInterceptor<string>("CustomerFirstName",value, this.SetCustomerFirstNameImpl)) SetCustomerFirstNameImpl(value); }
        }
        /// <summary>
        /// Reads with the nullable flag, so a row without a first name yields null and callers that
        /// format names should expect it.
        /// </summary>
        private   string GetCustomerFirstNameImpl() { return (string)this.GetColumnValue(CustomerFirstNameColumn, typeof(string), true); }
        private   void   SetCustomerFirstNameImpl(string value) { SetColumnValue(CustomerFirstNameColumn, value); } 
        #endregion
        #region CustomerLastName
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn CustomerLastNameColumn 
        { 
            get { return TypedTable.CustomerLastNameColumn; }
        }  	
        
        /// <summary>
        /// Gets or sets the CustomerLastName value for this viewQuickBooksCustomerArVoidsDataRow.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(50)]    
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string CustomerLastName
        {
            get {
                string val;
                // Same pattern for "CustomerLastName"; the declared maximum length is 50, as for
                // the first name.
                if (this.GetInterceptor<string>("CustomerLastName", this.GetCustomerLastNameImpl, out val)) return val; 
                return this.GetCustomerLastNameImpl();
                }
            set { if (!this.SetInterceptor<string>("CustomerLastName",value, this.SetCustomerLastNameImpl)) SetCustomerLastNameImpl(value); }
        }
        /// <summary>
        /// Nullable read; first and last name are separate columns and nothing here combines them.
        /// </summary>
        private   string GetCustomerLastNameImpl() { return (string)this.GetColumnValue(CustomerLastNameColumn, typeof(string), true); }
        private   void   SetCustomerLastNameImpl(string value) { SetColumnValue(CustomerLastNameColumn, value); } 
        #endregion
        #region CustomerEmail
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn CustomerEmailColumn 
        { 
            get { return TypedTable.CustomerEmailColumn; }
        }  	
        
        /// <summary>
        /// Gets or sets the CustomerEmail value for this viewQuickBooksCustomerArVoidsDataRow.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(50)]    
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string CustomerEmail
        {
            get {
                string val;
                // Interceptor key "CustomerEmail"; the getter returns whatever string is stored
                // and does no format check.
                if (this.GetInterceptor<string>("CustomerEmail", this.GetCustomerEmailImpl, out val)) return val; 
                return this.GetCustomerEmailImpl();
                }
            set { if (!this.SetInterceptor<string>("CustomerEmail",value, this.SetCustomerEmailImpl)) SetCustomerEmailImpl(value); }
        }
        private   string GetCustomerEmailImpl() { return (string)this.GetColumnValue(CustomerEmailColumn, typeof(string), true); }
        /// <summary>
        /// Stores the string as given. The 50-character attribute is metadata only in this file, so
        /// longer input is not trimmed here.
        /// </summary>
        private   void   SetCustomerEmailImpl(string value) { SetColumnValue(CustomerEmailColumn, value); } 
        #endregion
        #region CustomerPhone
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn CustomerPhoneColumn 
        { 
            get { return TypedTable.CustomerPhoneColumn; }
        }  	
        
        /// <summary>
        /// Gets or sets the CustomerPhone value for this viewQuickBooksCustomerArVoidsDataRow.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(25)]    
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string CustomerPhone
        {
            get {
                string val;
                // Keyed by "CustomerPhone"; this column declares the second-smallest length limit
                // in the file, 25.
                if (this.GetInterceptor<string>("CustomerPhone", this.GetCustomerPhoneImpl, out val)) return val; 
                return this.GetCustomerPhoneImpl();
                }
            set { if (!this.SetInterceptor<string>("CustomerPhone",value, this.SetCustomerPhoneImpl)) SetCustomerPhoneImpl(value); }
        }
        /// <summary>
        /// Nullable string read with the same cast and flag as the other text columns.
        /// </summary>
        private   string GetCustomerPhoneImpl() { return (string)this.GetColumnValue(CustomerPhoneColumn, typeof(string), true); }
        private   void   SetCustomerPhoneImpl(string value) { SetColumnValue(CustomerPhoneColumn, value); } 
        #endregion
        #region CustomerCompany
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn CustomerCompanyColumn 
        { 
            get { return TypedTable.CustomerCompanyColumn; }
        }  	
        
        /// <summary>
        /// Gets or sets the CustomerCompany value for this viewQuickBooksCustomerArVoidsDataRow.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(100)]    
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string CustomerCompany
        {
            get {
                string val;
                // Interceptor key "CustomerCompany", a different column from CompanyName and
                // CompanyCode further down; the three are not linked in this class.
                if (this.GetInterceptor<string>("CustomerCompany", this.GetCustomerCompanyImpl, out val)) return val; 
                return this.GetCustomerCompanyImpl();
                }
            set { if (!this.SetInterceptor<string>("CustomerCompany",value, this.SetCustomerCompanyImpl)) SetCustomerCompanyImpl(value); }
        }
        /// <summary>
        /// Nullable read with a declared maximum length of 100.
        /// </summary>
        private   string GetCustomerCompanyImpl() { return (string)this.GetColumnValue(CustomerCompanyColumn, typeof(string), true); }
        private   void   SetCustomerCompanyImpl(string value) { SetColumnValue(CustomerCompanyColumn, value); } 
        #endregion
        #region CustomerId
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn CustomerIdColumn 
        { 
            get { return TypedTable.CustomerIdColumn; }
        }  	
        
        /// <summary>
        /// Gets or sets the CustomerId value for this viewQuickBooksCustomerArVoidsDataRow.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(50)]    
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string CustomerId
        {
            get {
                string val;
                // Keyed by "CustomerId". Despite the name this is a nullable string of up to 50
                // characters, not a number, and it is separate from RtCustomerCode, which is a
                // long.
                if (this.GetInterceptor<string>("CustomerId", this.GetCustomerIdImpl, out val)) return val; 
                return this.GetCustomerIdImpl();
                }
            set { if (!this.SetInterceptor<string>("CustomerId",value, this.SetCustomerIdImpl)) SetCustomerIdImpl(value); }
        }
        /// <summary>
        /// The true flag and the (string) cast let a missing id come back as null.
        /// </summary>
        private   string GetCustomerIdImpl() { return (string)this.GetColumnValue(CustomerIdColumn, typeof(string), true); }
        private   void   SetCustomerIdImpl(string value) { SetColumnValue(CustomerIdColumn, value); } 
        #endregion
        #region ArCharges
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn ArChargesColumn 
        { 
            // First of three decimal columns; ArPayments and TransactionTotal follow the same
            // shape.
            get { return TypedTable.ArChargesColumn; }
        }  	
        
        /// <summary>
        /// Gets or sets the ArCharges value for this viewQuickBooksCustomerArVoidsDataRow.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(decimal))]
        public virtual decimal? ArCharges
        {
            get {
                decimal? val;
                // Uses the nullable decimal? as the type argument, so an interceptor can return
                // null through val to mean no amount.
                if (this.GetInterceptor<decimal?>("ArCharges", this.GetArChargesImpl, out val)) return val; 
                return this.GetArChargesImpl();
                }
            // Passing null clears the amount, while 0m stores a zero amount, so callers must tell
            // "no charge" apart from "charge of zero".
            set { if (!this.SetInterceptor<decimal?>("ArCharges",value, this.SetArChargesImpl)) SetArChargesImpl(value); }
        }
        /// <summary>
        /// GetColumnValue is told the element type decimal with the nullable flag set. The
        /// (decimal?) cast then turns a null result into null and a boxed decimal, for example
        /// 12.50m, into 12.50m.
        /// </summary>
        private   decimal? GetArChargesImpl() { return (decimal?)this.GetColumnValue(ArChargesColumn, typeof(decimal), true); }
        /// <summary>
        /// The decimal? is boxed: null goes to SetColumnValue as null, and a value such as 12.50m
        /// as a boxed decimal.
        /// </summary>
        private   void   SetArChargesImpl(decimal? value) { SetColumnValue(ArChargesColumn, value); } 
        #endregion
        #region ArPayments
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn ArPaymentsColumn 
        { 
            get { return TypedTable.ArPaymentsColumn; }
        }  	
        
        /// <summary>
        /// Gets or sets the ArPayments value for this viewQuickBooksCustomerArVoidsDataRow.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(decimal))]
        public virtual decimal? ArPayments
        {
            get {
                decimal? val;
                // Same decimal? interceptor call as ArCharges, keyed by "ArPayments".
                if (this.GetInterceptor<decimal?>("ArPayments", this.GetArPaymentsImpl, out val)) return val; 
                return this.GetArPaymentsImpl();
                }
            set { if (!this.SetInterceptor<decimal?>("ArPayments",value, this.SetArPaymentsImpl)) SetArPaymentsImpl(value); }
        }
        /// <summary>
        /// Nullable decimal read. This class does not compute charges minus payments; each amount
        /// is read on its own.
        /// </summary>
        private   decimal? GetArPaymentsImpl() { return (decimal?)this.GetColumnValue(ArPaymentsColumn, typeof(decimal), true); }
        private   void   SetArPaymentsImpl(decimal? value) { SetColumnValue(ArPaymentsColumn, value); } 
        #endregion
        #region TransactionType
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn TransactionTypeColumn 
        { 
            get { return TypedTable.TransactionTypeColumn; }
        }  	
        
        /// <summary>
        /// Gets or sets the TransactionType value for this viewQuickBooksCustomerArVoidsDataRow.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(50)]    
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string TransactionType
        {
            get {
                string val;
                // Keyed by "TransactionType"; the interceptor sees the same string type as the
                // other text columns.
                if (this.GetInterceptor<string>("TransactionType", this.GetTransactionTypeImpl, out val)) return val; 
                return this.GetTransactionTypeImpl();
                }
            set { if (!this.SetInterceptor<string>("TransactionType",value, this.SetTransactionTypeImpl)) SetTransactionTypeImpl(value); }
        }
        /// <summary>
        /// Unlike the other string columns, this passes false to GetColumnValue, matching the false
        /// flag in TransactionTypeEntityColumn. The (string) cast still accepts null, so the flag
        /// changes only what GetColumnValue is asked to do, not what this getter can return.
        /// </summary>
        private   string GetTransactionTypeImpl() { return (string)this.GetColumnValue(TransactionTypeColumn, typeof(string), false); }
        /// <summary>
        /// Written the same way as the nullable text columns; the setter itself does not check for
        /// null.
        /// </summary>
        private   void   SetTransactionTypeImpl(string value) { SetColumnValue(TransactionTypeColumn, value); } 
        #endregion
        #region TransactionTotal
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn TransactionTotalColumn 
        { 
            get { return TypedTable.TransactionTotalColumn; }
        }  	
        
        /// <summary>
        /// Gets or sets the TransactionTotal value for this viewQuickBooksCustomerArVoidsDataRow.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(decimal))]
        public virtual decimal? TransactionTotal
        {
            get {
                decimal? val;
                // Keyed by "TransactionTotal", with decimal? so null can pass through an
                // interceptor.
                if (this.GetInterceptor<decimal?>("TransactionTotal", this.GetTransactionTotalImpl, out val)) return val; 
                return this.GetTransactionTotalImpl();
                }
            set { if (!this.SetInterceptor<decimal?>("TransactionTotal",value, this.SetTransactionTotalImpl)) SetTransactionTotalImpl(value); }
        }
        /// <summary>
        /// Nullable decimal read. No link to ArCharges or ArPayments is enforced here, so a total
        /// need not equal either amount.
        /// </summary>
        private   decimal? GetTransactionTotalImpl() { return (decimal?)this.GetColumnValue(TransactionTotalColumn, typeof(decimal), true); }
        private   void   SetTransactionTotalImpl(decimal? value) { SetColumnValue(TransactionTotalColumn, value); } 
        #endregion
        #region CompanyName
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn CompanyNameColumn 
        { 
            get { return TypedTable.CompanyNameColumn; }
        }  	
        
        /// <summary>
        /// Gets or sets the CompanyName value for this viewQuickBooksCustomerArVoidsDataRow.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(100)]    
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string CompanyName
        {
            get {
                string val;
                // Keyed by "CompanyName", a separate column from the numeric CompanyCode and from
                // CustomerCompany.
                if (this.GetInterceptor<string>("CompanyName", this.GetCompanyNameImpl, out val)) return val; 
                return this.GetCompanyNameImpl();
                }
            set { if (!this.SetInterceptor<string>("CompanyName",value, this.SetCompanyNameImpl)) SetCompanyNameImpl(value); }
        }
        /// <summary>
        /// Nullable string read with a declared maximum length of 100.
        /// </summary>
        private   string GetCompanyNameImpl() { return (string)this.GetColumnValue(CompanyNameColumn, typeof(string), true); }
        private   void   SetCompanyNameImpl(string value) { SetColumnValue(CompanyNameColumn, value); } 
        #endregion
        #region EndDate
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn EndDateColumn 
        { 
            get { return TypedTable.EndDateColumn; }
        }  	
        
        /// <summary>
        /// Gets or sets the EndDate value for this viewQuickBooksCustomerArVoidsDataRow.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime? EndDate
        {
            get {
                System.DateTime? val;
                // The only date column; the interceptor works with System.DateTime? so it can
                // report an empty date.
                if (this.GetInterceptor<System.DateTime?>("EndDate", this.GetEndDateImpl, out val)) return val; 
                return this.GetEndDateImpl();
                }
            // Passing null clears the stored date; a set date is stored exactly as given, with no
            // conversion here.
            set { if (!this.SetInterceptor<System.DateTime?>("EndDate",value, this.SetEndDateImpl)) SetEndDateImpl(value); }
        }
        /// <summary>
        /// Asks for System.DateTime with the nullable flag, then casts to DateTime?, so an empty
        /// column reads as null and not as DateTime.MinValue.
        /// </summary>
        private   System.DateTime? GetEndDateImpl() { return (System.DateTime?)this.GetColumnValue(EndDateColumn, typeof(System.DateTime), true); }
        private   void   SetEndDateImpl(System.DateTime? value) { SetColumnValue(EndDateColumn, value); } 
        #endregion
        #region WorkstationName
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn WorkstationNameColumn 
        { 
            get { return TypedTable.WorkstationNameColumn; }
        }  	
        
        /// <summary>
        /// Gets or sets the WorkstationName value for this viewQuickBooksCustomerArVoidsDataRow.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(50)]    
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string WorkstationName
        {
            get {
                string val;
                // Keyed by "WorkstationName"; up to 50 characters as declared.
                if (this.GetInterceptor<string>("WorkstationName", this.GetWorkstationNameImpl, out val)) return val; 
                return this.GetWorkstationNameImpl();
                }
            set { if (!this.SetInterceptor<string>("WorkstationName",value, this.SetWorkstationNameImpl)) SetWorkstationNameImpl(value); }
        }
        /// <summary>
        /// Nullable string read through the same cast pattern.
        /// </summary>
        private   string GetWorkstationNameImpl() { return (string)this.GetColumnValue(WorkstationNameColumn, typeof(string), true); }
        private   void   SetWorkstationNameImpl(string value) { SetColumnValue(WorkstationNameColumn, value); } 
        #endregion
        #region CustomerAddress1
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn CustomerAddress1Column 
        { 
            get { return TypedTable.CustomerAddress1Column; }
        }  	
        
        /// <summary>
        /// Gets or sets the CustomerAddress1 value for this viewQuickBooksCustomerArVoidsDataRow.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(100)]    
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string CustomerAddress1
        {
            get {
                string val;
                // First of five address columns (two address lines, city, state and zip), each
                // mapped on its own with no combining logic.
                if (this.GetInterceptor<string>("CustomerAddress1", this.GetCustomerAddress1Impl, out val)) return val; 
                return this.GetCustomerAddress1Impl();
                }
            set { if (!this.SetInterceptor<string>("CustomerAddress1",value, this.SetCustomerAddress1Impl)) SetCustomerAddress1Impl(value); }
        }
        /// <summary>
        /// Nullable read with a declared maximum length of 100, twice the 50 declared for
        /// CustomerAddress2.
        /// </summary>
        private   string GetCustomerAddress1Impl() { return (string)this.GetColumnValue(CustomerAddress1Column, typeof(string), true); }
        private   void   SetCustomerAddress1Impl(string value) { SetColumnValue(CustomerAddress1Column, value); } 
        #endregion
        #region CustomerAddress2
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn CustomerAddress2Column 
        { 
            get { return TypedTable.CustomerAddress2Column; }
        }  	
        
        /// <summary>
        /// Gets or sets the CustomerAddress2 value for this viewQuickBooksCustomerArVoidsDataRow.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(50)]    
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string CustomerAddress2
        {
            get {
                string val;
                // Keyed by "CustomerAddress2"; a missing second address line is normal input and
                // comes back as null.
                if (this.GetInterceptor<string>("CustomerAddress2", this.GetCustomerAddress2Impl, out val)) return val; 
                return this.GetCustomerAddress2Impl();
                }
            set { if (!this.SetInterceptor<string>("CustomerAddress2",value, this.SetCustomerAddress2Impl)) SetCustomerAddress2Impl(value); }
        }
        /// <summary>
        /// Nullable string read, maximum length 50.
        /// </summary>
        private   string GetCustomerAddress2Impl() { return (string)this.GetColumnValue(CustomerAddress2Column, typeof(string), true); }
        private   void   SetCustomerAddress2Impl(string value) { SetColumnValue(CustomerAddress2Column, value); } 
        #endregion
        #region CustomerCity
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn CustomerCityColumn 
        { 
            get { return TypedTable.CustomerCityColumn; }
        }  	
        
        /// <summary>
        /// Gets or sets the CustomerCity value for this viewQuickBooksCustomerArVoidsDataRow.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(50)]    
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string CustomerCity
        {
            get {
                string val;
                // Keyed by "CustomerCity", same pattern as the other address parts.
                if (this.GetInterceptor<string>("CustomerCity", this.GetCustomerCityImpl, out val)) return val; 
                return this.GetCustomerCityImpl();
                }
            set { if (!this.SetInterceptor<string>("CustomerCity",value, this.SetCustomerCityImpl)) SetCustomerCityImpl(value); }
        }
        /// <summary>
        /// Nullable string read, maximum length 50.
        /// </summary>
        private   string GetCustomerCityImpl() { return (string)this.GetColumnValue(CustomerCityColumn, typeof(string), true); }
        private   void   SetCustomerCityImpl(string value) { SetColumnValue(CustomerCityColumn, value); } 
        #endregion
        #region CustomerState
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn CustomerStateColumn 
        { 
            get { return TypedTable.CustomerStateColumn; }
        }  	
        
        /// <summary>
        /// Gets or sets the CustomerState value for this viewQuickBooksCustomerArVoidsDataRow.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(50)]    
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string CustomerState
        {
            get {
                string val;
                // Keyed by "CustomerState"; stored as free text of up to 50 characters, with no
                // code format checked here.
                if (this.GetInterceptor<string>("CustomerState", this.GetCustomerStateImpl, out val)) return val; 
                return this.GetCustomerStateImpl();
                }
            set { if (!this.SetInterceptor<string>("CustomerState",value, this.SetCustomerStateImpl)) SetCustomerStateImpl(value); }
        }
        /// <summary>
        /// Nullable string read.
        /// </summary>
        private   string GetCustomerStateImpl() { return (string)this.GetColumnValue(CustomerStateColumn, typeof(string), true); }
        private   void   SetCustomerStateImpl(string value) { SetColumnValue(CustomerStateColumn, value); } 
        #endregion
        #region CustomerZip
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn CustomerZipColumn 
        { 
            get { return TypedTable.CustomerZipColumn; }
        }  	
        
        /// <summary>
        /// Gets or sets the CustomerZip value for this viewQuickBooksCustomerArVoidsDataRow.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(15)]    
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string CustomerZip
        {
            get {
                string val;
                // Keyed by "CustomerZip". It is a string, so leading zeros and letters are kept as
                // stored.
                if (this.GetInterceptor<string>("CustomerZip", this.GetCustomerZipImpl, out val)) return val; 
                return this.GetCustomerZipImpl();
                }
            set { if (!this.SetInterceptor<string>("CustomerZip",value, this.SetCustomerZipImpl)) SetCustomerZipImpl(value); }
        }
        /// <summary>
        /// Nullable read; 15 is the smallest declared length limit in this class.
        /// </summary>
        private   string GetCustomerZipImpl() { return (string)this.GetColumnValue(CustomerZipColumn, typeof(string), true); }
        private   void   SetCustomerZipImpl(string value) { SetColumnValue(CustomerZipColumn, value); } 
        #endregion
        #region ArInvoiceBlob
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn ArInvoiceBlobColumn 
        { 
            // Column lookup for the one unbounded text column.
            get { return TypedTable.ArInvoiceBlobColumn; }
        }  	
        
        /// <summary>
        /// Gets or sets the ArInvoiceBlob value for this viewQuickBooksCustomerArVoidsDataRow.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(2147483647)]    
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string ArInvoiceBlob
        {
            get {
                string val;
                // Keyed by "ArInvoiceBlob". The value comes back as one string, possibly very
                // large, with no parsing here.
                if (this.GetInterceptor<string>("ArInvoiceBlob", this.GetArInvoiceBlobImpl, out val)) return val; 
                return this.GetArInvoiceBlobImpl();
                }
            set { if (!this.SetInterceptor<string>("ArInvoiceBlob",value, this.SetArInvoiceBlobImpl)) SetArInvoiceBlobImpl(value); }
        }
        /// <summary>
        /// Nullable string read; the whole text is returned in one call.
        /// </summary>
        private   string GetArInvoiceBlobImpl() { return (string)this.GetColumnValue(ArInvoiceBlobColumn, typeof(string), true); }
        /// <summary>
        /// Stores the full string as given, and a null value is passed through to SetColumnValue
        /// unchanged.
        /// </summary>
        private   void   SetArInvoiceBlobImpl(string value) { SetColumnValue(ArInvoiceBlobColumn, value); } 
        #endregion
        #region RtCustomerCode
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn RtCustomerCodeColumn 
        { 
            // Column lookup for the last mapped column, a nullable long, which unlike CompanyCode
            // can be empty.
            get { return TypedTable.RtCustomerCodeColumn; }
        }  	
        
        /// <summary>
        /// Gets or sets the RtCustomerCode value for this viewQuickBooksCustomerArVoidsDataRow.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long? RtCustomerCode
        {
            get {
                long? val;
                // Uses long? so an interceptor can return null, which CompanyCode's long cannot.
                if (this.GetInterceptor<long?>("RtCustomerCode", this.GetRtCustomerCodeImpl, out val)) return val; 
                return this.GetRtCustomerCodeImpl();
                }
            // Passing null clears the code; 0 stores the number zero.
            set { if (!this.SetInterceptor<long?>("RtCustomerCode",value, this.SetRtCustomerCodeImpl)) SetRtCustomerCodeImpl(value); }
        }
        /// <summary>
        /// Asks for typeof(long) with the nullable flag, then casts to long?, so a null result
        /// reads as null instead of throwing as the CompanyCode cast would.
        /// </summary>
        private   long? GetRtCustomerCodeImpl() { return (long?)this.GetColumnValue(RtCustomerCodeColumn, typeof(long), true); }
        /// <summary>
        /// The long? is boxed, so null reaches SetColumnValue as null.
        /// </summary>
        private   void   SetRtCustomerCodeImpl(long? value) { SetColumnValue(RtCustomerCodeColumn, value); } 
        #endregion
        #endregion
        #region EntityColumns		
        
        /// <summary>
        /// Static readonly, so it is built once when the type is first used and shared by every
        /// row. Each EntityColumn is registered against the subclass type
        /// viewQuickBooksCustomerArVoids, not this base. Its name string must match the property
        /// and column name. TransactionNumber is the only column whose second boolean flag is true;
        /// the third flag is false for every column here, and every column is ReadWrite.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn TransactionNumberEntityColumn = 
            new IdeaBlade.Persistence.EntityColumn(typeof(viewQuickBooksCustomerArVoids), "TransactionNumber", typeof(string), true, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        /// <summary>
        /// CompanyCode takes false for the first flag, like its GetColumnValue call; with
        /// TransactionType it is one of only two columns where this flag is false.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = 
            new IdeaBlade.Persistence.EntityColumn(typeof(viewQuickBooksCustomerArVoids), "CompanyCode", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The data type in each entry matches the property's DBDataType attribute (string here),
        /// not the nullable CLR wrapper.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn StoreNameEntityColumn = 
            new IdeaBlade.Persistence.EntityColumn(typeof(viewQuickBooksCustomerArVoids), "StoreName", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Same flags as the other nullable text columns: true, false, false, ReadWrite.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn CustomerFirstNameEntityColumn = 
            new IdeaBlade.Persistence.EntityColumn(typeof(viewQuickBooksCustomerArVoids), "CustomerFirstName", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn CustomerLastNameEntityColumn = 
            new IdeaBlade.Persistence.EntityColumn(typeof(viewQuickBooksCustomerArVoids), "CustomerLastName", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Declaration order follows the Column Properties region exactly, one entry for each
        /// property.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn CustomerEmailEntityColumn = 
            new IdeaBlade.Persistence.EntityColumn(typeof(viewQuickBooksCustomerArVoids), "CustomerEmail", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn CustomerPhoneEntityColumn = 
            new IdeaBlade.Persistence.EntityColumn(typeof(viewQuickBooksCustomerArVoids), "CustomerPhone", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn CustomerCompanyEntityColumn = 
            new IdeaBlade.Persistence.EntityColumn(typeof(viewQuickBooksCustomerArVoids), "CustomerCompany", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn CustomerIdEntityColumn = 
            new IdeaBlade.Persistence.EntityColumn(typeof(viewQuickBooksCustomerArVoids), "CustomerId", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The decimal amount columns are registered with typeof(decimal) and the nullable flag
        /// set, matching their decimal? properties.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ArChargesEntityColumn = 
            new IdeaBlade.Persistence.EntityColumn(typeof(viewQuickBooksCustomerArVoids), "ArCharges", typeof(decimal), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn ArPaymentsEntityColumn = 
            new IdeaBlade.Persistence.EntityColumn(typeof(viewQuickBooksCustomerArVoids), "ArPayments", typeof(decimal), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The second column with a false first flag, matching the false passed when
        /// TransactionType is read.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn TransactionTypeEntityColumn = 
            new IdeaBlade.Persistence.EntityColumn(typeof(viewQuickBooksCustomerArVoids), "TransactionType", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn TransactionTotalEntityColumn = 
            new IdeaBlade.Persistence.EntityColumn(typeof(viewQuickBooksCustomerArVoids), "TransactionTotal", typeof(decimal), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn CompanyNameEntityColumn = 
            new IdeaBlade.Persistence.EntityColumn(typeof(viewQuickBooksCustomerArVoids), "CompanyName", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Registered with typeof(System.DateTime) and the nullable flag, matching the DateTime?
        /// property and its read call.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn EndDateEntityColumn = 
            new IdeaBlade.Persistence.EntityColumn(typeof(viewQuickBooksCustomerArVoids), "EndDate", typeof(System.DateTime), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn WorkstationNameEntityColumn = 
            new IdeaBlade.Persistence.EntityColumn(typeof(viewQuickBooksCustomerArVoids), "WorkstationName", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn CustomerAddress1EntityColumn = 
            new IdeaBlade.Persistence.EntityColumn(typeof(viewQuickBooksCustomerArVoids), "CustomerAddress1", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn CustomerAddress2EntityColumn = 
            new IdeaBlade.Persistence.EntityColumn(typeof(viewQuickBooksCustomerArVoids), "CustomerAddress2", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn CustomerCityEntityColumn = 
            new IdeaBlade.Persistence.EntityColumn(typeof(viewQuickBooksCustomerArVoids), "CustomerCity", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn CustomerStateEntityColumn = 
            new IdeaBlade.Persistence.EntityColumn(typeof(viewQuickBooksCustomerArVoids), "CustomerState", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn CustomerZipEntityColumn = 
            new IdeaBlade.Persistence.EntityColumn(typeof(viewQuickBooksCustomerArVoids), "CustomerZip", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Registered like any other string column; its int.MaxValue length attribute has no
        /// counterpart among these arguments.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ArInvoiceBlobEntityColumn = 
            new IdeaBlade.Persistence.EntityColumn(typeof(viewQuickBooksCustomerArVoids), "ArInvoiceBlob", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Typed as long with the nullable flag true, the opposite of CompanyCodeEntityColumn, in
        /// line with RtCustomerCode being long? and CompanyCode plain long.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn RtCustomerCodeEntityColumn = 
            new IdeaBlade.Persistence.EntityColumn(typeof(viewQuickBooksCustomerArVoids), "RtCustomerCode", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        #endregion
    }
    #endregion
}
#pragma warning restore 1591
