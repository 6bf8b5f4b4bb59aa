/*
 * Maps the source named viewLineItemCustomer, owned by dbo, into an IdeaBlade entity table with
 * eight columns, and defines the row types that expose those columns as typed properties. The
 * table builds every row as the sealed viewLineItemCustomer through NewRowFromBuilder. Each row
 * reaches its columns through TypedTable, whose accessors look a column up by name once and keep
 * it in a field. A property read or write is first offered to the framework's interceptor and
 * falls through to a private Impl method only when the interceptor does not handle it. Column
 * names are repeated as literal strings in the accessors, the mapping, the captions and the static
 * EntityColumn descriptors, so a rename has to change all four.
 */
namespace TELVITRA.Models {
    using System;
    using System.Runtime.Serialization;

    using System.Data;

    using System.Linq.Expressions;
    using System.ComponentModel;

    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    
    /// <summary>
    /// Represents a strongly typed in-memory cache of data related to one or more of the following database objects: dbSchema.viewLineItemCustomer
    /// </summary>
    [Serializable]
    [BindingBrowsable(false)]    
    public class viewLineItemCustomerDataTable : EntityTable, IRdbTable
    {
        #region Fields
                
        /// <summary>
        /// Cache for the PkId column, filled by the first read of PkIdColumn. All eight fields
        /// follow this pattern and stay null until their accessor is first used.
        /// </summary>
        private DataColumn mPkIdColumn;
        private DataColumn mLineItemCustomerCodeColumn;
        private DataColumn mTransactionIdColumn;
        private DataColumn mCustomerNameColumn;
        private DataColumn mAccountNumberColumn;
        private DataColumn mPhoneColumn;
        private DataColumn mCompanyColumn;
        private DataColumn mEmailColumn;
        #endregion

        #region Constructors
        /// <summary>
        /// Builds an empty table. No column is resolved here; each is looked up on the first use of
        /// its accessor.
        /// </summary>
        public viewLineItemCustomerDataTable() {}

        /// <summary>
        /// Initialize instance with serialized data.
        /// </summary>
        protected viewLineItemCustomerDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}
        #endregion
    
        #region EntityTable Overrides
        /// <summary>
        /// Creates new <see cref="DataRow"/> instance.
        /// </summary>
        /// <param name="pRowBuilder">Row builder instance to be used for row creation.</param>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            // Every row the table creates is the sealed viewLineItemCustomer type, so a row taken
            // from this table can be cast to it. The type built here must agree with the one
            // GetRowType reports.
            return new viewLineItemCustomer(pRowBuilder);
        }

        /// <summary>
        /// Gets the generic <see cref="Type"/> instance of the row object.
        /// </summary>
        /// <returns>Row generic type.</returns>
        protected override Type GetRowType() { 
            // Must name the same type that NewRowFromBuilder constructs; otherwise the row type
            // the table reports and the rows it actually builds would differ.
            return typeof(viewLineItemCustomer);
        }

        /// <summary>Gets the DataSource key name.</summary>
        /// <value>The name of the datasource.</value>
        public override String DataSourceKeyName {
            // Returns the same key as viewLoyaltyAuditDataTable, so both tables name the same data
            // source entry.
            get { return "default"; }
        }
        #endregion

        #region Column Accessors

        /// <summary>
        /// Returns the cached column when the field is set. Otherwise it looks the column up by the
        /// name "PkId" through GetColumn, stores the result and returns it. If the lookup yields
        /// null, the field stays null and the lookup runs again on the next read. The other seven
        /// accessors work the same way with their own names.
        /// </summary>
        public DataColumn PkIdColumn {
            get {
                if(mPkIdColumn != null) return mPkIdColumn;
                mPkIdColumn = GetColumn("PkId", true);
                return mPkIdColumn;
            }
        }
                
        /// <summary>
        /// Caches the "LineItemCustomerCode" column on first read, like PkIdColumn. The row's
        /// LineItemCustomerCode property reads and writes through whatever this accessor returns.
        /// </summary>
        public DataColumn LineItemCustomerCodeColumn {
            get {
                if(mLineItemCustomerCodeColumn != null) return mLineItemCustomerCodeColumn;
                mLineItemCustomerCodeColumn = GetColumn("LineItemCustomerCode", true);
                return mLineItemCustomerCodeColumn;
            }
        }
                
        /// <summary>
        /// The row property for this column is the only one typed as non-nullable Int64. The
        /// accessor itself caches the column exactly like the others.
        /// </summary>
        public DataColumn TransactionIdColumn {
            get {
                if(mTransactionIdColumn != null) return mTransactionIdColumn;
                mTransactionIdColumn = GetColumn("TransactionId", true);
                return mTransactionIdColumn;
            }
        }
                
        public DataColumn CustomerNameColumn {
            get {
                if(mCustomerNameColumn != null) return mCustomerNameColumn;
                mCustomerNameColumn = GetColumn("CustomerName", true);
                return mCustomerNameColumn;
            }
        }
                
        public DataColumn AccountNumberColumn {
            get {
                if(mAccountNumberColumn != null) return mAccountNumberColumn;
                mAccountNumberColumn = GetColumn("AccountNumber", true);
                return mAccountNumberColumn;
            }
        }
                
        public DataColumn PhoneColumn {
            get {
                if(mPhoneColumn != null) return mPhoneColumn;
                mPhoneColumn = GetColumn("Phone", true);
                return mPhoneColumn;
            }
        }
                
        public DataColumn CompanyColumn {
            get {
                if(mCompanyColumn != null) return mCompanyColumn;
                mCompanyColumn = GetColumn("Company", true);
                return mCompanyColumn;
            }
        }
                
        public DataColumn EmailColumn {
            get {
                if(mEmailColumn != null) return mEmailColumn;
                mEmailColumn = GetColumn("Email", true);
                return mEmailColumn;
            }
        }
        #endregion
        
        #region TableMappingInfo Creation
        /// <summary>
        /// Builds the mapping between this table and its source: owner "dbo", source name
        /// "viewLineItemCustomer", an explicit list of the eight columns and a one-to-one name
        /// mapping. The names here must be kept in step with the accessors and the captions.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            // Initialize table mapping	
            RdbTableMappingInfo info = new RdbTableMappingInfo(this);         
            info.SourceOwnerName = "dbo";
            info.SourceTableName = "viewLineItemCustomer";
            info.ConcurrencyColumnName = "";                 
            // Each column name is wrapped in escaped double quotes, in the same order as the
            // mappings below, and the string ends with a trailing space.
            info.SourceColumnNames = "\"PkId\", \"LineItemCustomerCode\", \"TransactionId\", \"CustomerName\", \"AccountNumber\", \"Phone\", \"Company\", \"Email\" ";
                        
            var map = info.TableMapping.ColumnMappings;
            // Cleared first so the mapping holds exactly the eight pairs added below, whatever
            // entries it started with.
            map.Clear();
            // Each pair maps a source column to a table column of the same name, for example
            // source "PkId" to table column "PkId"; no column is renamed.
            map.Add("PkId", "PkId");
            map.Add("LineItemCustomerCode", "LineItemCustomerCode");
            map.Add("TransactionId", "TransactionId");
            map.Add("CustomerName", "CustomerName");
            map.Add("AccountNumber", "AccountNumber");
            map.Add("Phone", "Phone");
            map.Add("Company", "Company");
            map.Add("Email", "Email");

            return info;
        }

        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();            
        }
        #endregion

        #region InitColumnProperties
        /// <summary>
        /// Calls the base first, then sets each column's caption to its own name. Reading each
        /// accessor here also fills its cache field, so after this method all eight fields are set,
        /// provided GetColumn found each column.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();
            this.PkIdColumn.Caption = "PkId";
            this.LineItemCustomerCodeColumn.Caption = "LineItemCustomerCode";
            this.TransactionIdColumn.Caption = "TransactionId";
            this.CustomerNameColumn.Caption = "CustomerName";
            this.AccountNumberColumn.Caption = "AccountNumber";
            this.PhoneColumn.Caption = "Phone";
            this.CompanyColumn.Caption = "Company";
            this.EmailColumn.Caption = "Email";
        }
        #endregion
    }        
}
#region viewLineItemCustomerDataRow
namespace TELVITRA.Models {
    using System;
    using System.Data;
    using System.ComponentModel;

    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;

    
    /// <summary>
    /// Represents strongly named DataRow class.
    /// </summary>
    [Serializable]
    public abstract class viewLineItemCustomerDataRow : Entity, IRdbEntity {
        
        #region Constructors
        /// <summary>
        /// Passes the builder straight to the Entity base. The row declares no instance fields of
        /// its own.
        /// </summary>
        protected viewLineItemCustomerDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
        #endregion
    
        #region Table
        /// <summary>
        /// Gets the typed table to which the row belongs.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public viewLineItemCustomerDataTable TypedTable {
            // Casts the row's Table to the typed table. The cast throws InvalidCastException if
            // the row belongs to a table of another type, and yields null if Table is null.
            get { return (viewLineItemCustomerDataTable) Table; }
        }

        /// <summary>
        /// Gives the table type from the row type without needing a row instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
            return typeof(viewLineItemCustomerDataTable);
        }
        #endregion

        #region Rdb Specific
        /// <summary>
        /// Gets the <see cref="DataColumn"/> instance that holds the value of the PkId property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]        
        public virtual DataColumn PkIdColumn {
            // Delegates to the typed table, so every row in one table shares that table's cached
            // column object. The seven other column properties do the same.
            get { return TypedTable.PkIdColumn; }
        }
                
        /// <summary>
        /// Gets the <see cref="DataColumn"/> instance that holds the value of the LineItemCustomerCode property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]        
        public virtual DataColumn LineItemCustomerCodeColumn {
            get { return TypedTable.LineItemCustomerCodeColumn; }
        }
                
        /// <summary>
        /// Gets the <see cref="DataColumn"/> instance that holds the value of the TransactionId property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]        
        public virtual DataColumn TransactionIdColumn {
            get { return TypedTable.TransactionIdColumn; }
        }
                
        /// <summary>
        /// Gets the <see cref="DataColumn"/> instance that holds the value of the CustomerName property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]        
        public virtual DataColumn CustomerNameColumn {
            get { return TypedTable.CustomerNameColumn; }
        }
                
        /// <summary>
        /// Gets the <see cref="DataColumn"/> instance that holds the value of the AccountNumber property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]        
        public virtual DataColumn AccountNumberColumn {
            get { return TypedTable.AccountNumberColumn; }
        }
                
        /// <summary>
        /// Gets the <see cref="DataColumn"/> instance that holds the value of the Phone property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]        
        public virtual DataColumn PhoneColumn {
            get { return TypedTable.PhoneColumn; }
        }
                
        /// <summary>
        /// Gets the <see cref="DataColumn"/> instance that holds the value of the Company property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]        
        public virtual DataColumn CompanyColumn {
            get { return TypedTable.CompanyColumn; }
        }
                
        /// <summary>
        /// Gets the <see cref="DataColumn"/> instance that holds the value of the Email property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]        
        public virtual DataColumn EmailColumn {
            get { return TypedTable.EmailColumn; }
        }
 
        /// <summary>
        /// Gets the value of the SQL WHERE clause that will be used when loading instances of this type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]         
        public virtual string SqlWhereClause { get { return ""; } }

        /// <summary>
        /// Gets a value indicating whether a SQL DISTINCT should be forced for entities of this type when loading.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]         
        public virtual bool ForceSqlDistinct { get { return false; } }
        #endregion
 
        #region Properties
                
        /// <summary>
        /// Gets or sets the PkId.
        /// </summary>
        /// <value>The PkId.</value>
        [DBDataType(typeof(Int64))]
        public virtual Int64? PkId { 
            // Offers the read to GetInterceptor, with GetPkIdImpl as the fallback delegate. When
            // the interceptor returns true, its out value is the result; otherwise GetPkIdImpl
            // reads the column directly. The other seven properties follow the same steps.
            get {
                Int64? retVal;
                if (GetInterceptor<Int64?>("PkId", GetPkIdImpl, out retVal)) return retVal;
                return GetPkIdImpl();
            }
            set {
                // A true result from SetInterceptor means the write was handled there, so
                // SetPkIdImpl is skipped. A false result writes the value straight to the column.
                if (SetInterceptor<Int64?>("PkId", value, SetPkIdImpl)) return;
                SetPkIdImpl(value);
            }
        }
		
        private Int64? GetPkIdImpl() {
            // Reads through GetColumnValue with Int64 as the target type. The third argument is
            // true here and in every nullable or string getter; it is false only in
            // GetTransactionIdImpl.
            return (Int64?) GetColumnValue(PkIdColumn, typeof(Int64), true);
        }
        
        private void SetPkIdImpl(Int64? value) {
            // A null value is passed on unchanged; how it is stored is left to SetColumnValue.
            SetColumnValue(PkIdColumn, value);
        }
                
        /// <summary>
        /// Gets or sets the LineItemCustomerCode.
        /// </summary>
        /// <value>The LineItemCustomerCode.</value>
        [DBDataType(typeof(Int64))]
        public virtual Int64? LineItemCustomerCode { 
            // Same interceptor-first read as PkId, typed Int64? so the property can report null.
            get {
                Int64? retVal;
                if (GetInterceptor<Int64?>("LineItemCustomerCode", GetLineItemCustomerCodeImpl, out retVal)) return retVal;
                return GetLineItemCustomerCodeImpl();
            }
            set {
                if (SetInterceptor<Int64?>("LineItemCustomerCode", value, SetLineItemCustomerCodeImpl)) return;
                SetLineItemCustomerCodeImpl(value);
            }
        }
		
        private Int64? GetLineItemCustomerCodeImpl() {
            return (Int64?) GetColumnValue(LineItemCustomerCodeColumn, typeof(Int64), true);
        }
        
        private void SetLineItemCustomerCodeImpl(Int64? value) {
            SetColumnValue(LineItemCustomerCodeColumn, value);
        }
                
        /// <summary>
        /// Gets or sets the TransactionId.
        /// </summary>
        /// <value>The TransactionId.</value>
        [DBDataType(typeof(Int64))]
        public virtual Int64 TransactionId { 
            // TransactionId is the one property typed as non-nullable Int64, so its interceptor
            // call and Impl methods use Int64 rather than Int64?.
            get {
                Int64 retVal;
                if (GetInterceptor<Int64>("TransactionId", GetTransactionIdImpl, out retVal)) return retVal;
                return GetTransactionIdImpl();
            }
            set {
                if (SetInterceptor<Int64>("TransactionId", value, SetTransactionIdImpl)) return;
                SetTransactionIdImpl(value);
            }
        }
		
        private Int64 GetTransactionIdImpl() {
            // The result is unboxed directly to Int64, and the third argument to GetColumnValue is
            // false. Should GetColumnValue return null, the unboxing cast throws
            // NullReferenceException.
            return (Int64) GetColumnValue(TransactionIdColumn, typeof(Int64), false);
        }
        
        private void SetTransactionIdImpl(Int64 value) {
            SetColumnValue(TransactionIdColumn, value);
        }
                
        /// <summary>
        /// Gets or sets the CustomerName.
        /// </summary>
        /// <value>The CustomerName.</value>
        [DBDataType(typeof(String))]
        [MaxTextLength(101)]
        public virtual String CustomerName { 
            // CustomerName, AccountNumber, Phone, Company and Email repeat the PkId steps with
            // String. Their MaxTextLength values are 101, 50, 25, 100 and 50.
            get {
                String retVal;
                if (GetInterceptor<String>("CustomerName", GetCustomerNameImpl, out retVal)) return retVal;
                return GetCustomerNameImpl();
            }
            set {
                if (SetInterceptor<String>("CustomerName", value, SetCustomerNameImpl)) return;
                SetCustomerNameImpl(value);
            }
        }
		
        private String GetCustomerNameImpl() {
            // Casting a null result to String yields null rather than throwing, unlike the Int64
            // cast in GetTransactionIdImpl.
            return (String) GetColumnValue(CustomerNameColumn, typeof(String), true);
        }
        
        private void SetCustomerNameImpl(String value) {
            SetColumnValue(CustomerNameColumn, value);
        }
                
        /// <summary>
        /// Gets or sets the AccountNumber.
        /// </summary>
        /// <value>The AccountNumber.</value>
        [DBDataType(typeof(String))]
        [MaxTextLength(50)]
        public virtual String AccountNumber { 
            get {
                String retVal;
                if (GetInterceptor<String>("AccountNumber", GetAccountNumberImpl, out retVal)) return retVal;
                return GetAccountNumberImpl();
            }
            set {
                if (SetInterceptor<String>("AccountNumber", value, SetAccountNumberImpl)) return;
                SetAccountNumberImpl(value);
            }
        }
		
        private String GetAccountNumberImpl() {
            return (String) GetColumnValue(AccountNumberColumn, typeof(String), true);
        }
        
        private void SetAccountNumberImpl(String value) {
            SetColumnValue(AccountNumberColumn, value);
        }
                
        /// <summary>
        /// Gets or sets the Phone.
        /// </summary>
        /// <value>The Phone.</value>
        [DBDataType(typeof(String))]
        [MaxTextLength(25)]
        public virtual String Phone { 
            get {
                String retVal;
                if (GetInterceptor<String>("Phone", GetPhoneImpl, out retVal)) return retVal;
                return GetPhoneImpl();
            }
            set {
                if (SetInterceptor<String>("Phone", value, SetPhoneImpl)) return;
                SetPhoneImpl(value);
            }
        }
		
        private String GetPhoneImpl() {
            return (String) GetColumnValue(PhoneColumn, typeof(String), true);
        }
        
        private void SetPhoneImpl(String value) {
            SetColumnValue(PhoneColumn, value);
        }
                
        /// <summary>
        /// Gets or sets the Company.
        /// </summary>
        /// <value>The Company.</value>
        [DBDataType(typeof(String))]
        [MaxTextLength(100)]
        public virtual String Company { 
            get {
                String retVal;
                if (GetInterceptor<String>("Company", GetCompanyImpl, out retVal)) return retVal;
                return GetCompanyImpl();
            }
            set {
                if (SetInterceptor<String>("Company", value, SetCompanyImpl)) return;
                SetCompanyImpl(value);
            }
        }
		
        private String GetCompanyImpl() {
            return (String) GetColumnValue(CompanyColumn, typeof(String), true);
        }
        
        private void SetCompanyImpl(String value) {
            SetColumnValue(CompanyColumn, value);
        }
                
        /// <summary>
        /// Gets or sets the Email.
        /// </summary>
        /// <value>The Email.</value>
        [DBDataType(typeof(String))]
        [MaxTextLength(50)]
        public virtual String Email { 
            get {
                String retVal;
                if (GetInterceptor<String>("Email", GetEmailImpl, out retVal)) return retVal;
                return GetEmailImpl();
            }
            set {
                if (SetInterceptor<String>("Email", value, SetEmailImpl)) return;
                SetEmailImpl(value);
            }
        }
		
        private String GetEmailImpl() {
            return (String) GetColumnValue(EmailColumn, typeof(String), true);
        }
        
        private void SetEmailImpl(String value) {
            SetColumnValue(EmailColumn, value);
        }
        #endregion

        #region FieldNames

		/// <summary>
		/// Static descriptors created once per type, one per column. Each names the row type, the
		/// column name, the CLR type, three flags and ReadWrite access. The first flag is false
		/// only for TransactionId, matching its non-nullable property, and the second flag is true
		/// only for PkId.
		/// </summary>
		public static readonly EntityColumn PkIdEntityColumn = new EntityColumn(typeof(viewLineItemCustomer), "PkId", typeof(Int64), true, true, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn LineItemCustomerCodeEntityColumn = new EntityColumn(typeof(viewLineItemCustomer), "LineItemCustomerCode", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn TransactionIdEntityColumn = new EntityColumn(typeof(viewLineItemCustomer), "TransactionId", typeof(Int64), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CustomerNameEntityColumn = new EntityColumn(typeof(viewLineItemCustomer), "CustomerName", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn AccountNumberEntityColumn = new EntityColumn(typeof(viewLineItemCustomer), "AccountNumber", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn PhoneEntityColumn = new EntityColumn(typeof(viewLineItemCustomer), "Phone", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CompanyEntityColumn = new EntityColumn(typeof(viewLineItemCustomer), "Company", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn EmailEntityColumn = new EntityColumn(typeof(viewLineItemCustomer), "Email", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

        #endregion
    }
}
#endregion
#region viewLineItemCustomer
namespace TELVITRA.Models {
    using System;
    using System.Data;
    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    
	/// <summary>
	/// Represents a row of data in the <see cref="viewLineItemCustomerDataTable"/>.
	/// </summary>
    [Serializable]
    public sealed class viewLineItemCustomer : viewLineItemCustomerDataRow {
        #region Constructors
        
        /// <summary>
        /// Private parameterless constructor that chains to the public one with a null builder.
        /// </summary>
        viewLineItemCustomer() : this(null) {}
        
        /// <summary>
        /// The constructor the table calls from NewRowFromBuilder; it only hands the builder up to
        /// the base row.
        /// </summary>
        public viewLineItemCustomer(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
        #endregion
    }        
}
#endregion
