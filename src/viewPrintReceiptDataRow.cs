/*
 * Gives typed, mostly read-only access to one row of an IdeaBlade entity table. Each value
 * property first offers its name to GetInterceptor and, when no interceptor supplies a value,
 * reads the cell through GetColumnValue with a DataColumn fetched from the typed table. Two
 * relation properties return the row's managed detail and tender child lists in the same
 * intercept-then-fall-back way. HeaderUdf1 and HeaderUdf2 are the only columns with setters.
 * Static EntityColumn descriptors at the end list one name, CLR type and flag set per column
 * property. Every column read goes through TypedTable, so the row must sit in a
 * viewPrintReceiptDataTable.
 */
using System;
using System.Linq;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
    /// <summary>
    /// Abstract, so rows exist only as instances of a subclass; the descriptors at the end name
    /// typeof(viewPrintReceipt) rather than this base class. The class adds no fields of its own:
    /// every value it exposes is read from, or written to, the underlying DataRow storage held by
    /// the Entity base.
    /// </summary>
    [System.Serializable]
    public abstract class viewPrintReceiptDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {

        #region Table and Column Related

        /// <summary>
        /// Callers never construct rows with new here. ADO.NET passes a DataRowBuilder to a row
        /// constructor when a DataTable creates a row, and this protected constructor only forwards
        /// it to the Entity base so that subclasses can be built the same way.
        /// </summary>
        protected viewPrintReceiptDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
        /// <summary>
        /// The DataTable that corresponds to this DataRow.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public viewPrintReceiptDataTable TypedTable { get { return (viewPrintReceiptDataTable)Table; } }
        
        /// <summary>
        /// Reports the table type without needing a row instance. It is the type TypedTable casts
        /// Table to, so a row held by a table that is not a viewPrintReceiptDataTable makes
        /// TypedTable throw InvalidCastException, and with it every ...Column property and value
        /// getter below.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public static System.Type GetTableType() { return typeof(viewPrintReceiptDataTable); }
        
        /// <summary>
        /// Returns an empty verbatim string and reads no row data. Because it is virtual, a
        /// subclass may return its own clause; nothing in this class reads the value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual string SqlWhereClause { get { return @""; } }

        /// <summary>
        /// Constant false here, the same for every instance, and like SqlWhereClause overridable by
        /// a subclass.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual bool ForceSqlDistinct { get { return false; } }
        
        #region Relation Properties
        
        /// <summary>
        /// This property represents the relationship from parent viewPrintReceipt to child viewPrintReceiptDetail.
        /// </summary>
        [IdeaBlade.Persistence.RelationProperty("viewPrintReceipt_viewPrintReceiptDetail", QueryDirection.Related)]
        public virtual ReadOnlyEntityList<viewPrintReceiptDetail> viewPrintReceiptDetails { get { ReadOnlyEntityList<viewPrintReceiptDetail> result; if (GetInterceptor<ReadOnlyEntityList<viewPrintReceiptDetail>>("viewPrintReceiptDetails", GetviewPrintReceiptDetailsImpl, out result)) return result; return GetviewPrintReceiptDetailsImpl(); } }
        /// <summary>
        /// Fallback for viewPrintReceiptDetails: the property asks GetInterceptor under the literal
        /// name "viewPrintReceiptDetails", handing this method over as the delegate, and calls it
        /// directly only when the interceptor reports false. It asks the entity base for the
        /// managed children along EntityRelations.viewPrintReceipt_viewPrintReceiptDetail, the
        /// relation whose name the RelationProperty attribute also carries.
        /// </summary>
        private ReadOnlyEntityList<viewPrintReceiptDetail> GetviewPrintReceiptDetailsImpl() { return GetManagedChildren<viewPrintReceiptDetail>(EntityRelations.viewPrintReceipt_viewPrintReceiptDetail); }

        /// <summary>
        /// This property represents the relationship from parent viewPrintReceipt to child viewPrintReceiptTender.
        /// </summary>
        [IdeaBlade.Persistence.RelationProperty("viewPrintReceipt_viewPrintReceiptTender", QueryDirection.Related)]
        public virtual ReadOnlyEntityList<viewPrintReceiptTender> viewPrintReceiptTenders { get { ReadOnlyEntityList<viewPrintReceiptTender> result; if (GetInterceptor<ReadOnlyEntityList<viewPrintReceiptTender>>("viewPrintReceiptTenders", GetviewPrintReceiptTendersImpl, out result)) return result; return GetviewPrintReceiptTendersImpl(); } }
        /// <summary>
        /// Same intercept-then-fall-back pattern as the detail list, along the
        /// viewPrintReceipt_viewPrintReceiptTender relation. The result is typed as
        /// ReadOnlyEntityList, and this class offers no member for changing the tender children of
        /// a row.
        /// </summary>
        private ReadOnlyEntityList<viewPrintReceiptTender> GetviewPrintReceiptTendersImpl() { return GetManagedChildren<viewPrintReceiptTender>(EntityRelations.viewPrintReceipt_viewPrintReceiptTender); }
        #endregion

        #region Columns

        /// <summary>
        /// Each column below follows one layout: a ...Column property that fetches the DataColumn
        /// from TypedTable on every call, a value property that tries the interceptor first, and a
        /// private Get...Impl that reads and casts the cell. The DataColumn objects are not cached
        /// in the row.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn IdColumn { get { return TypedTable.IdColumn; } }
        /// <summary>
        /// DBDataType(typeof(long)) records the column's data type. The getter calls GetInterceptor
        /// with the literal "Id"; when it reports true the out value is returned as is, otherwise
        /// GetIdImpl reads the cell.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long Id  { get { long result; if (GetInterceptor<long>("Id", GetIdImpl, out result)) return result; return GetIdImpl(); } }
        /// <summary>
        /// Reads the cell as an object and unboxes it to long. The false flag matches the
        /// non-nullable Id descriptor at the end; if the call handed back null the cast would throw
        /// NullReferenceException, and a boxed int would throw InvalidCastException, since unboxing
        /// needs the exact type.
        /// </summary>
        private long GetIdImpl() { return (long)GetColumnValue(IdColumn, typeof(long), false); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn TransactionNumberColumn { get { return TypedTable.TransactionNumberColumn; } }
        /// <summary>
        /// MaxTextLength(50) describes the transaction number column; the property has no setter,
        /// so the limit is declared here but no write path in this class touches it.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(50)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string TransactionNumber  { get { string result; if (GetInterceptor<string>("TransactionNumber", GetTransactionNumberImpl, out result)) return result; return GetTransactionNumberImpl(); } }
        /// <summary>
        /// Casting a null object to string yields null instead of throwing, so this reader, unlike
        /// the long readers, can only fail when the cell comes back as a non-string object. The
        /// false flag follows the non-nullable descriptor.
        /// </summary>
        private string GetTransactionNumberImpl() { return (string)GetColumnValue(TransactionNumberColumn, typeof(string), false); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn CompanyCodeColumn { get { return TypedTable.CompanyCodeColumn; } }
        /// <summary>
        /// Second non-nullable long after Id, read with the same unbox-to-long rule.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long CompanyCode  { get { long result; if (GetInterceptor<long>("CompanyCode", GetCompanyCodeImpl, out result)) return result; return GetCompanyCodeImpl(); } }
        /// <summary>
        /// Example: a cell holding a boxed 1001L returns 1001; a boxed 1001 of type int would throw
        /// in the cast rather than widen.
        /// </summary>
        private long GetCompanyCodeImpl() { return (long)GetColumnValue(CompanyCodeColumn, typeof(long), false); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn InvGroupIdColumn { get { return TypedTable.InvGroupIdColumn; } }
        [IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long InvGroupId  { get { long result; if (GetInterceptor<long>("InvGroupId", GetInvGroupIdImpl, out result)) return result; return GetInvGroupIdImpl(); } }
        /// <summary>
        /// Like Id and CompanyCode, passes false and casts straight to long, so callers never see
        /// an absent InvGroupId; they get a number or an exception.
        /// </summary>
        private long GetInvGroupIdImpl() { return (long)GetColumnValue(InvGroupIdColumn, typeof(long), false); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn StoreNameColumn { get { return TypedTable.StoreNameColumn; } }
        /// <summary>
        /// The first text column read as nullable; its limit, 50, is the most common length among
        /// the text columns.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(50)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string StoreName  { get { string result; if (GetInterceptor<string>("StoreName", GetStoreNameImpl, out result)) return result; return GetStoreNameImpl(); } }
        /// <summary>
        /// Passes true where the read-only key columns above pass false. Across this class the flag
        /// is true exactly where the matching descriptor at the end marks the column nullable and,
        /// for value types, where the property is declared Nullable&lt;&gt;.
        /// </summary>
        private string GetStoreNameImpl() { return (string)GetColumnValue(StoreNameColumn, typeof(string), true); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn WorkstationIdColumn { get { return TypedTable.WorkstationIdColumn; } }
        /// <summary>
        /// Non-nullable long, handled the same way as CompanyCode and InvGroupId.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long WorkstationId  { get { long result; if (GetInterceptor<long>("WorkstationId", GetWorkstationIdImpl, out result)) return result; return GetWorkstationIdImpl(); } }
        private long GetWorkstationIdImpl() { return (long)GetColumnValue(WorkstationIdColumn, typeof(long), false); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn WorkstationNameColumn { get { return TypedTable.WorkstationNameColumn; } }
        [IdeaBlade.Util.MaxTextLength(50)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string WorkstationName  { get { string result; if (GetInterceptor<string>("WorkstationName", GetWorkstationNameImpl, out result)) return result; return GetWorkstationNameImpl(); } }
        /// <summary>
        /// Unlike StoreName and the address fields around it, WorkstationName passes false, in line
        /// with its non-nullable descriptor, although both are strings limited to 50 characters.
        /// </summary>
        private string GetWorkstationNameImpl() { return (string)GetColumnValue(WorkstationNameColumn, typeof(string), false); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn Address1Column { get { return TypedTable.Address1Column; } }
        /// <summary>
        /// Store address limits: Address1 allows 100 characters, Address2, City and State 50, and
        /// Zip 20. All five are nullable strings read with true.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(100)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string Address1  { get { string result; if (GetInterceptor<string>("Address1", GetAddress1Impl, out result)) return result; return GetAddress1Impl(); } }
        /// <summary>
        /// Returns null when the cell read gives null; callers that print the store address must
        /// handle a missing line.
        /// </summary>
        private string GetAddress1Impl() { return (string)GetColumnValue(Address1Column, typeof(string), true); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn Address2Column { get { return TypedTable.Address2Column; } }
        [IdeaBlade.Util.MaxTextLength(50)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string Address2  { get { string result; if (GetInterceptor<string>("Address2", GetAddress2Impl, out result)) return result; return GetAddress2Impl(); } }
        /// <summary>
        /// Second address line, nullable, limited to 50 characters.
        /// </summary>
        private string GetAddress2Impl() { return (string)GetColumnValue(Address2Column, typeof(string), true); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn CityColumn { get { return TypedTable.CityColumn; } }
        [IdeaBlade.Util.MaxTextLength(50)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string City  { get { string result; if (GetInterceptor<string>("City", GetCityImpl, out result)) return result; return GetCityImpl(); } }
        /// <summary>
        /// Nullable string with the same 50-character limit as State below.
        /// </summary>
        private string GetCityImpl() { return (string)GetColumnValue(CityColumn, typeof(string), true); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn StateColumn { get { return TypedTable.StateColumn; } }
        [IdeaBlade.Util.MaxTextLength(50)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string State  { get { string result; if (GetInterceptor<string>("State", GetStateImpl, out result)) return result; return GetStateImpl(); } }
        /// <summary>
        /// Read like City; null passes through the string cast unchanged.
        /// </summary>
        private string GetStateImpl() { return (string)GetColumnValue(StateColumn, typeof(string), true); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn ZipColumn { get { return TypedTable.ZipColumn; } }
        /// <summary>
        /// Zip is typed as string, not a number, so whatever text is stored comes back unchanged
        /// from the cast.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(20)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string Zip  { get { string result; if (GetInterceptor<string>("Zip", GetZipImpl, out result)) return result; return GetZipImpl(); } }
        /// <summary>
        /// Nullable, like the rest of the store address block.
        /// </summary>
        private string GetZipImpl() { return (string)GetColumnValue(ZipColumn, typeof(string), true); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn RecDisplayNameColumn { get { return TypedTable.RecDisplayNameColumn; } }
        /// <summary>
        /// Nullable 50-character text read with true, following the same pattern as the store
        /// address fields.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(50)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string RecDisplayName  { get { string result; if (GetInterceptor<string>("RecDisplayName", GetRecDisplayNameImpl, out result)) return result; return GetRecDisplayNameImpl(); } }
        private string GetRecDisplayNameImpl() { return (string)GetColumnValue(RecDisplayNameColumn, typeof(string), true); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn StorePhoneColumn { get { return TypedTable.StorePhoneColumn; } }
        /// <summary>
        /// MaxTextLength(15) here against 25 for CustomerPhone further down; the two phone columns
        /// also differ in nullability.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(15)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string StorePhone  { get { string result; if (GetInterceptor<string>("StorePhone", GetStorePhoneImpl, out result)) return result; return GetStorePhoneImpl(); } }
        /// <summary>
        /// One of five string columns read with false, together with TransactionNumber,
        /// WorkstationName, TransactionStatus and TransactionType; all other text columns pass
        /// true.
        /// </summary>
        private string GetStorePhoneImpl() { return (string)GetColumnValue(StorePhoneColumn, typeof(string), false); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn CustomerCodeColumn { get { return TypedTable.CustomerCodeColumn; } }
        /// <summary>
        /// DBDataType still names long while the property is Nullable&lt;long&gt;; nullability
        /// shows in the property type, the true flag below and the descriptor, not in the
        /// attribute.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual Nullable<long> CustomerCode  { get { Nullable<long> result; if (GetInterceptor<Nullable<long>>("CustomerCode", GetCustomerCodeImpl, out result)) return result; return GetCustomerCodeImpl(); } }
        /// <summary>
        /// Casting the object to Nullable&lt;long&gt; turns a null result into a null CustomerCode
        /// and a boxed 42L into 42. A boxed int would still throw, as unboxing to
        /// Nullable&lt;long&gt; needs an Int64 or null.
        /// </summary>
        private Nullable<long> GetCustomerCodeImpl() { return (Nullable<long>)GetColumnValue(CustomerCodeColumn, typeof(long), true); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn CustomerFirstNameColumn { get { return TypedTable.CustomerFirstNameColumn; } }
        /// <summary>
        /// Customer name, email and phone columns are all nullable strings read with true, so each
        /// can come back null independently of the others.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(50)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string CustomerFirstName  { get { string result; if (GetInterceptor<string>("CustomerFirstName", GetCustomerFirstNameImpl, out result)) return result; return GetCustomerFirstNameImpl(); } }
        /// <summary>
        /// Null when the cell read returns null; no default is substituted here.
        /// </summary>
        private string GetCustomerFirstNameImpl() { return (string)GetColumnValue(CustomerFirstNameColumn, typeof(string), true); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn CustomerLastNameColumn { get { return TypedTable.CustomerLastNameColumn; } }
        [IdeaBlade.Util.MaxTextLength(50)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string CustomerLastName  { get { string result; if (GetInterceptor<string>("CustomerLastName", GetCustomerLastNameImpl, out result)) return result; return GetCustomerLastNameImpl(); } }
        /// <summary>
        /// Same shape as CustomerFirstName, limited to 50 characters.
        /// </summary>
        private string GetCustomerLastNameImpl() { return (string)GetColumnValue(CustomerLastNameColumn, typeof(string), true); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn CustomerEmailColumn { get { return TypedTable.CustomerEmailColumn; } }
        [IdeaBlade.Util.MaxTextLength(50)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string CustomerEmail  { get { string result; if (GetInterceptor<string>("CustomerEmail", GetCustomerEmailImpl, out result)) return result; return GetCustomerEmailImpl(); } }
        /// <summary>
        /// Plain text read; nothing in this class checks the format of the stored value.
        /// </summary>
        private string GetCustomerEmailImpl() { return (string)GetColumnValue(CustomerEmailColumn, typeof(string), true); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn CustomerPhoneColumn { get { return TypedTable.CustomerPhoneColumn; } }
        /// <summary>
        /// Allows 25 characters, ten more than StorePhone.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(25)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string CustomerPhone  { get { string result; if (GetInterceptor<string>("CustomerPhone", GetCustomerPhoneImpl, out result)) return result; return GetCustomerPhoneImpl(); } }
        private string GetCustomerPhoneImpl() { return (string)GetColumnValue(CustomerPhoneColumn, typeof(string), true); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn CustomerIdColumn { get { return TypedTable.CustomerIdColumn; } }
        /// <summary>
        /// CustomerId is text of up to 50 characters, read from a different column than the numeric
        /// CustomerCode above; nothing in this class relates the two values.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(50)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string CustomerId  { get { string result; if (GetInterceptor<string>("CustomerId", GetCustomerIdImpl, out result)) return result; return GetCustomerIdImpl(); } }
        private string GetCustomerIdImpl() { return (string)GetColumnValue(CustomerIdColumn, typeof(string), true); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn CustomerCompanyColumn { get { return TypedTable.CustomerCompanyColumn; } }
        /// <summary>
        /// Company name shares the 100-character limit of the first address lines.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(100)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string CustomerCompany  { get { string result; if (GetInterceptor<string>("CustomerCompany", GetCustomerCompanyImpl, out result)) return result; return GetCustomerCompanyImpl(); } }
        private string GetCustomerCompanyImpl() { return (string)GetColumnValue(CustomerCompanyColumn, typeof(string), true); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn CustomerAddress1Column { get { return TypedTable.CustomerAddress1Column; } }
        /// <summary>
        /// Customer address block: Address1 up to 100 characters, Address2, City and State up to
        /// 50, and Zip up to 15; all nullable.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(100)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string CustomerAddress1  { get { string result; if (GetInterceptor<string>("CustomerAddress1", GetCustomerAddress1Impl, out result)) return result; return GetCustomerAddress1Impl(); } }
        /// <summary>
        /// Read with true, like every field of the customer address block.
        /// </summary>
        private string GetCustomerAddress1Impl() { return (string)GetColumnValue(CustomerAddress1Column, typeof(string), true); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn CustomerAddress2Column { get { return TypedTable.CustomerAddress2Column; } }
        [IdeaBlade.Util.MaxTextLength(50)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string CustomerAddress2  { get { string result; if (GetInterceptor<string>("CustomerAddress2", GetCustomerAddress2Impl, out result)) return result; return GetCustomerAddress2Impl(); } }
        /// <summary>
        /// Second customer address line, up to 50 characters.
        /// </summary>
        private string GetCustomerAddress2Impl() { return (string)GetColumnValue(CustomerAddress2Column, typeof(string), true); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn CustomerCityColumn { get { return TypedTable.CustomerCityColumn; } }
        [IdeaBlade.Util.MaxTextLength(50)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string CustomerCity  { get { string result; if (GetInterceptor<string>("CustomerCity", GetCustomerCityImpl, out result)) return result; return GetCustomerCityImpl(); } }
        /// <summary>
        /// Nullable string, 50 characters.
        /// </summary>
        private string GetCustomerCityImpl() { return (string)GetColumnValue(CustomerCityColumn, typeof(string), true); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn CustomerStateColumn { get { return TypedTable.CustomerStateColumn; } }
        [IdeaBlade.Util.MaxTextLength(50)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string CustomerState  { get { string result; if (GetInterceptor<string>("CustomerState", GetCustomerStateImpl, out result)) return result; return GetCustomerStateImpl(); } }
        /// <summary>
        /// Nullable string, 50 characters, same as CustomerCity.
        /// </summary>
        private string GetCustomerStateImpl() { return (string)GetColumnValue(CustomerStateColumn, typeof(string), true); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn CustomerZipColumn { get { return TypedTable.CustomerZipColumn; } }
        /// <summary>
        /// Customer zip allows 15 characters, five fewer than the store Zip.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(15)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string CustomerZip  { get { string result; if (GetInterceptor<string>("CustomerZip", GetCustomerZipImpl, out result)) return result; return GetCustomerZipImpl(); } }
        private string GetCustomerZipImpl() { return (string)GetColumnValue(CustomerZipColumn, typeof(string), true); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn CustomerNotesColumn { get { return TypedTable.CustomerNotesColumn; } }
        /// <summary>
        /// 500 characters, the same limit as VoidedReason and larger than each Notes1 to Notes4
        /// column.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(500)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string CustomerNotes  { get { string result; if (GetInterceptor<string>("CustomerNotes", GetCustomerNotesImpl, out result)) return result; return GetCustomerNotesImpl(); } }
        private string GetCustomerNotesImpl() { return (string)GetColumnValue(CustomerNotesColumn, typeof(string), true); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn StoreCreditColumn { get { return TypedTable.StoreCreditColumn; } }
        /// <summary>
        /// Nullable decimal: a null result becomes a null StoreCredit, not 0m, so code that prints
        /// or adds it has to treat the missing case apart from zero.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(decimal))]
        public virtual Nullable<decimal> StoreCredit  { get { Nullable<decimal> result; if (GetInterceptor<Nullable<decimal>>("StoreCredit", GetStoreCreditImpl, out result)) return result; return GetStoreCreditImpl(); } }
        /// <summary>
        /// Unboxing to Nullable&lt;decimal&gt; requires a boxed System.Decimal or null; a boxed
        /// double from the cell would throw InvalidCastException.
        /// </summary>
        private Nullable<decimal> GetStoreCreditImpl() { return (Nullable<decimal>)GetColumnValue(StoreCreditColumn, typeof(decimal), true); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn ARBalanceColumn { get { return TypedTable.ARBalanceColumn; } }
        /// <summary>
        /// Second nullable amount, read exactly like StoreCredit; together they are the only
        /// nullable decimals in this class.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(decimal))]
        public virtual Nullable<decimal> ARBalance  { get { Nullable<decimal> result; if (GetInterceptor<Nullable<decimal>>("ARBalance", GetARBalanceImpl, out result)) return result; return GetARBalanceImpl(); } }
        /// <summary>
        /// A null cell read gives a null ARBalance; a boxed 12.50m gives 12.50.
        /// </summary>
        private Nullable<decimal> GetARBalanceImpl() { return (Nullable<decimal>)GetColumnValue(ARBalanceColumn, typeof(decimal), true); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn CustomerBillingTermsColumn { get { return TypedTable.CustomerBillingTermsColumn; } }
        /// <summary>
        /// Nullable text up to 100 characters, read with true.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(100)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string CustomerBillingTerms  { get { string result; if (GetInterceptor<string>("CustomerBillingTerms", GetCustomerBillingTermsImpl, out result)) return result; return GetCustomerBillingTermsImpl(); } }
        private string GetCustomerBillingTermsImpl() { return (string)GetColumnValue(CustomerBillingTermsColumn, typeof(string), true); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn BillToAddress1Column { get { return TypedTable.BillToAddress1Column; } }
        /// <summary>
        /// The bill-to block repeats the customer address shape: Address1 up to 100 characters,
        /// Address2, City and State up to 50, Zip up to 15, every one nullable.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(100)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string BillToAddress1  { get { string result; if (GetInterceptor<string>("BillToAddress1", GetBillToAddress1Impl, out result)) return result; return GetBillToAddress1Impl(); } }
        /// <summary>
        /// Read with true; returns null when the cell read gives null.
        /// </summary>
        private string GetBillToAddress1Impl() { return (string)GetColumnValue(BillToAddress1Column, typeof(string), true); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn BillToAddress2Column { get { return TypedTable.BillToAddress2Column; } }
        [IdeaBlade.Util.MaxTextLength(50)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string BillToAddress2  { get { string result; if (GetInterceptor<string>("BillToAddress2", GetBillToAddress2Impl, out result)) return result; return GetBillToAddress2Impl(); } }
        /// <summary>
        /// Second bill-to line, up to 50 characters.
        /// </summary>
        private string GetBillToAddress2Impl() { return (string)GetColumnValue(BillToAddress2Column, typeof(string), true); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn BillToCityColumn { get { return TypedTable.BillToCityColumn; } }
        [IdeaBlade.Util.MaxTextLength(50)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string BillToCity  { get { string result; if (GetInterceptor<string>("BillToCity", GetBillToCityImpl, out result)) return result; return GetBillToCityImpl(); } }
        /// <summary>
        /// Nullable 50-character text.
        /// </summary>
        private string GetBillToCityImpl() { return (string)GetColumnValue(BillToCityColumn, typeof(string), true); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn BillToStateColumn { get { return TypedTable.BillToStateColumn; } }
        [IdeaBlade.Util.MaxTextLength(50)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string BillToState  { get { string result; if (GetInterceptor<string>("BillToState", GetBillToStateImpl, out result)) return result; return GetBillToStateImpl(); } }
        /// <summary>
        /// Nullable 50-character text, same as BillToCity.
        /// </summary>
        private string GetBillToStateImpl() { return (string)GetColumnValue(BillToStateColumn, typeof(string), true); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn BillToZipColumn { get { return TypedTable.BillToZipColumn; } }
        [IdeaBlade.Util.MaxTextLength(15)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string BillToZip  { get { string result; if (GetInterceptor<string>("BillToZip", GetBillToZipImpl, out result)) return result; return GetBillToZipImpl(); } }
        /// <summary>
        /// Up to 15 characters, matching CustomerZip and ShipToZip.
        /// </summary>
        private string GetBillToZipImpl() { return (string)GetColumnValue(BillToZipColumn, typeof(string), true); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn ShipToAddress1Column { get { return TypedTable.ShipToAddress1Column; } }
        /// <summary>
        /// The ship-to block has the same five columns and limits as the bill-to and customer
        /// blocks: 100, 50, 50, 50 and 15 characters.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(100)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string ShipToAddress1  { get { string result; if (GetInterceptor<string>("ShipToAddress1", GetShipToAddress1Impl, out result)) return result; return GetShipToAddress1Impl(); } }
        /// <summary>
        /// Read with true; null passes through the string cast.
        /// </summary>
        private string GetShipToAddress1Impl() { return (string)GetColumnValue(ShipToAddress1Column, typeof(string), true); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn ShipToAddress2Column { get { return TypedTable.ShipToAddress2Column; } }
        [IdeaBlade.Util.MaxTextLength(50)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string ShipToAddress2  { get { string result; if (GetInterceptor<string>("ShipToAddress2", GetShipToAddress2Impl, out result)) return result; return GetShipToAddress2Impl(); } }
        /// <summary>
        /// Second ship-to line, 50 characters.
        /// </summary>
        private string GetShipToAddress2Impl() { return (string)GetColumnValue(ShipToAddress2Column, typeof(string), true); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn ShipToCityColumn { get { return TypedTable.ShipToCityColumn; } }
        [IdeaBlade.Util.MaxTextLength(50)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string ShipToCity  { get { string result; if (GetInterceptor<string>("ShipToCity", GetShipToCityImpl, out result)) return result; return GetShipToCityImpl(); } }
        /// <summary>
        /// Nullable 50-character text.
        /// </summary>
        private string GetShipToCityImpl() { return (string)GetColumnValue(ShipToCityColumn, typeof(string), true); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn ShipToStateColumn { get { return TypedTable.ShipToStateColumn; } }
        [IdeaBlade.Util.MaxTextLength(50)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string ShipToState  { get { string result; if (GetInterceptor<string>("ShipToState", GetShipToStateImpl, out result)) return result; return GetShipToStateImpl(); } }
        /// <summary>
        /// Nullable 50-character text, same as ShipToCity.
        /// </summary>
        private string GetShipToStateImpl() { return (string)GetColumnValue(ShipToStateColumn, typeof(string), true); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn ShipToZipColumn { get { return TypedTable.ShipToZipColumn; } }
        [IdeaBlade.Util.MaxTextLength(15)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string ShipToZip  { get { string result; if (GetInterceptor<string>("ShipToZip", GetShipToZipImpl, out result)) return result; return GetShipToZipImpl(); } }
        /// <summary>
        /// Last of the address fields; 15 characters, nullable like the rest of its block.
        /// </summary>
        private string GetShipToZipImpl() { return (string)GetColumnValue(ShipToZipColumn, typeof(string), true); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn IsVoidedColumn { get { return TypedTable.IsVoidedColumn; } }
        /// <summary>
        /// Non-nullable bool: a boxed true or false unboxes directly, while a null result would
        /// make the (bool) cast throw, in line with the false flag and the non-nullable descriptor.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(bool))]
        public virtual bool IsVoided  { get { bool result; if (GetInterceptor<bool>("IsVoided", GetIsVoidedImpl, out result)) return result; return GetIsVoidedImpl(); } }
        private bool GetIsVoidedImpl() { return (bool)GetColumnValue(IsVoidedColumn, typeof(bool), false); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn VoidedByColumn { get { return TypedTable.VoidedByColumn; } }
        /// <summary>
        /// Nullable long; this class reads it independently of IsVoided and does not check that the
        /// two agree.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual Nullable<long> VoidedBy  { get { Nullable<long> result; if (GetInterceptor<Nullable<long>>("VoidedBy", GetVoidedByImpl, out result)) return result; return GetVoidedByImpl(); } }
        private Nullable<long> GetVoidedByImpl() { return (Nullable<long>)GetColumnValue(VoidedByColumn, typeof(long), true); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn VoidedDateColumn { get { return TypedTable.VoidedDateColumn; } }
        /// <summary>
        /// Nullable DateTime; a null cell read gives a null VoidedDate rather than
        /// DateTime.MinValue.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(DateTime))]
        public virtual Nullable<DateTime> VoidedDate  { get { Nullable<DateTime> result; if (GetInterceptor<Nullable<DateTime>>("VoidedDate", GetVoidedDateImpl, out result)) return result; return GetVoidedDateImpl(); } }
        private Nullable<DateTime> GetVoidedDateImpl() { return (Nullable<DateTime>)GetColumnValue(VoidedDateColumn, typeof(DateTime), true); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn VoidedReasonColumn { get { return TypedTable.VoidedReasonColumn; } }
        /// <summary>
        /// Free text up to 500 characters, nullable like the other void columns.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(500)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string VoidedReason  { get { string result; if (GetInterceptor<string>("VoidedReason", GetVoidedReasonImpl, out result)) return result; return GetVoidedReasonImpl(); } }
        private string GetVoidedReasonImpl() { return (string)GetColumnValue(VoidedReasonColumn, typeof(string), true); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn TransactionStatusColumn { get { return TypedTable.TransactionStatusColumn; } }
        /// <summary>
        /// Non-nullable text limited to 20 characters, read with false.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(20)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string TransactionStatus  { get { string result; if (GetInterceptor<string>("TransactionStatus", GetTransactionStatusImpl, out result)) return result; return GetTransactionStatusImpl(); } }
        private string GetTransactionStatusImpl() { return (string)GetColumnValue(TransactionStatusColumn, typeof(string), false); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn TransactionTypeColumn { get { return TypedTable.TransactionTypeColumn; } }
        /// <summary>
        /// Text up to 50 characters alongside the numeric TransactionTypeId below; both are
        /// non-nullable and read from separate columns, with no check here that they correspond.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(50)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string TransactionType  { get { string result; if (GetInterceptor<string>("TransactionType", GetTransactionTypeImpl, out result)) return result; return GetTransactionTypeImpl(); } }
        private string GetTransactionTypeImpl() { return (string)GetColumnValue(TransactionTypeColumn, typeof(string), false); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn TransactionTypeIdColumn { get { return TypedTable.TransactionTypeIdColumn; } }
        /// <summary>
        /// Non-nullable long, read with the same unboxing rule as Id.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long TransactionTypeId  { get { long result; if (GetInterceptor<long>("TransactionTypeId", GetTransactionTypeIdImpl, out result)) return result; return GetTransactionTypeIdImpl(); } }
        private long GetTransactionTypeIdImpl() { return (long)GetColumnValue(TransactionTypeIdColumn, typeof(long), false); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn TotalDiscountsColumn { get { return TypedTable.TotalDiscountsColumn; } }
        /// <summary>
        /// Five non-nullable decimals follow, from TotalDiscounts to CashAdvantageAmt. Each
        /// (decimal) cast throws on a null result, unlike StoreCredit and ARBalance. The class
        /// reads each amount as stored and computes none of them from the others.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(decimal))]
        public virtual decimal TotalDiscounts  { get { decimal result; if (GetInterceptor<decimal>("TotalDiscounts", GetTotalDiscountsImpl, out result)) return result; return GetTotalDiscountsImpl(); } }
        private decimal GetTotalDiscountsImpl() { return (decimal)GetColumnValue(TotalDiscountsColumn, typeof(decimal), false); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn TotalColumn { get { return TypedTable.TotalColumn; } }
        /// <summary>
        /// Read as stored; a boxed 107.25m returns 107.25 with its scale kept.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(decimal))]
        public virtual decimal Total  { get { decimal result; if (GetInterceptor<decimal>("Total", GetTotalImpl, out result)) return result; return GetTotalImpl(); } }
        private decimal GetTotalImpl() { return (decimal)GetColumnValue(TotalColumn, typeof(decimal), false); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn TaxesColumn { get { return TypedTable.TaxesColumn; } }
        /// <summary>
        /// Non-nullable decimal, same unboxing rule as Total.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(decimal))]
        public virtual decimal Taxes  { get { decimal result; if (GetInterceptor<decimal>("Taxes", GetTaxesImpl, out result)) return result; return GetTaxesImpl(); } }
        private decimal GetTaxesImpl() { return (decimal)GetColumnValue(TaxesColumn, typeof(decimal), false); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn SubtotalColumn { get { return TypedTable.SubtotalColumn; } }
        /// <summary>
        /// Non-nullable decimal, read on its own; nothing here adds it to Taxes or compares it with
        /// Total.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(decimal))]
        public virtual decimal Subtotal  { get { decimal result; if (GetInterceptor<decimal>("Subtotal", GetSubtotalImpl, out result)) return result; return GetSubtotalImpl(); } }
        private decimal GetSubtotalImpl() { return (decimal)GetColumnValue(SubtotalColumn, typeof(decimal), false); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn CashAdvantageAmtColumn { get { return TypedTable.CashAdvantageAmtColumn; } }
        /// <summary>
        /// Last non-nullable amount column; same cast and same failure on a null result.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(decimal))]
        public virtual decimal CashAdvantageAmt  { get { decimal result; if (GetInterceptor<decimal>("CashAdvantageAmt", GetCashAdvantageAmtImpl, out result)) return result; return GetCashAdvantageAmtImpl(); } }
        private decimal GetCashAdvantageAmtImpl() { return (decimal)GetColumnValue(CashAdvantageAmtColumn, typeof(decimal), false); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn StartDateColumn { get { return TypedTable.StartDateColumn; } }
        /// <summary>
        /// StartDate is a non-nullable DateTime, while EndDate and DueDate below are
        /// Nullable&lt;DateTime&gt;; only StartDate is guaranteed a value by its type.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(DateTime))]
        public virtual System.DateTime StartDate  { get { System.DateTime result; if (GetInterceptor<System.DateTime>("StartDate", GetStartDateImpl, out result)) return result; return GetStartDateImpl(); } }
        /// <summary>
        /// The call passes typeof(System.DateTime) while the attribute says typeof(DateTime); with
        /// using System they are the same Type object.
        /// </summary>
        private System.DateTime GetStartDateImpl() { return (System.DateTime)GetColumnValue(StartDateColumn, typeof(System.DateTime), false); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn EndDateColumn { get { return TypedTable.EndDateColumn; } }
        [IdeaBlade.Util.DBDataType(typeof(DateTime))]
        public virtual Nullable<DateTime> EndDate  { get { Nullable<DateTime> result; if (GetInterceptor<Nullable<DateTime>>("EndDate", GetEndDateImpl, out result)) return result; return GetEndDateImpl(); } }
        /// <summary>
        /// The (Nullable&lt;DateTime&gt;) cast turns a null result into a null EndDate and a boxed
        /// DateTime into a value with HasValue true.
        /// </summary>
        private Nullable<DateTime> GetEndDateImpl() { return (Nullable<DateTime>)GetColumnValue(EndDateColumn, typeof(System.DateTime), true); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn DueDateColumn { get { return TypedTable.DueDateColumn; } }
        [IdeaBlade.Util.DBDataType(typeof(DateTime))]
        public virtual Nullable<DateTime> DueDate  { get { Nullable<DateTime> result; if (GetInterceptor<Nullable<DateTime>>("DueDate", GetDueDateImpl, out result)) return result; return GetDueDateImpl(); } }
        /// <summary>
        /// Read like EndDate; nothing in this class orders DueDate against StartDate or EndDate.
        /// </summary>
        private Nullable<DateTime> GetDueDateImpl() { return (Nullable<DateTime>)GetColumnValue(DueDateColumn, typeof(System.DateTime), true); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn PrimaryVendorsColumn { get { return TypedTable.PrimaryVendorsColumn; } }
        /// <summary>
        /// MaxTextLength(2147483647) equals Int32.MaxValue, the largest int, so unlike the other
        /// text columns this one carries no smaller declared limit.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(2147483647)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string PrimaryVendors  { get { string result; if (GetInterceptor<string>("PrimaryVendors", GetPrimaryVendorsImpl, out result)) return result; return GetPrimaryVendorsImpl(); } }
        /// <summary>
        /// Nullable string read with true, like the shorter text columns.
        /// </summary>
        private string GetPrimaryVendorsImpl() { return (string)GetColumnValue(PrimaryVendorsColumn, typeof(string), true); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn Notes1Column { get { return TypedTable.Notes1Column; } }
        /// <summary>
        /// Notes1 to Notes4 are four separate nullable columns of 150 characters each; NotesLong
        /// below allows 1000.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(150)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string Notes1  { get { string result; if (GetInterceptor<string>("Notes1", GetNotes1Impl, out result)) return result; return GetNotes1Impl(); } }
        private string GetNotes1Impl() { return (string)GetColumnValue(Notes1Column, typeof(string), true); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn Notes2Column { get { return TypedTable.Notes2Column; } }
        [IdeaBlade.Util.MaxTextLength(150)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string Notes2  { get { string result; if (GetInterceptor<string>("Notes2", GetNotes2Impl, out result)) return result; return GetNotes2Impl(); } }
        /// <summary>
        /// Same shape as Notes1; each notes column is read independently and may be null on its
        /// own.
        /// </summary>
        private string GetNotes2Impl() { return (string)GetColumnValue(Notes2Column, typeof(string), true); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn Notes3Column { get { return TypedTable.Notes3Column; } }
        [IdeaBlade.Util.MaxTextLength(150)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string Notes3  { get { string result; if (GetInterceptor<string>("Notes3", GetNotes3Impl, out result)) return result; return GetNotes3Impl(); } }
        private string GetNotes3Impl() { return (string)GetColumnValue(Notes3Column, typeof(string), true); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn Notes4Column { get { return TypedTable.Notes4Column; } }
        [IdeaBlade.Util.MaxTextLength(150)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string Notes4  { get { string result; if (GetInterceptor<string>("Notes4", GetNotes4Impl, out result)) return result; return GetNotes4Impl(); } }
        /// <summary>
        /// Last of the four 150-character notes columns.
        /// </summary>
        private string GetNotes4Impl() { return (string)GetColumnValue(Notes4Column, typeof(string), true); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn NotesLongColumn { get { return TypedTable.NotesLongColumn; } }
        /// <summary>
        /// Up to 1000 characters, the longest declared limit apart from PrimaryVendors.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(1000)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string NotesLong  { get { string result; if (GetInterceptor<string>("NotesLong", GetNotesLongImpl, out result)) return result; return GetNotesLongImpl(); } }
        private string GetNotesLongImpl() { return (string)GetColumnValue(NotesLongColumn, typeof(string), true); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn CashierUsernameColumn { get { return TypedTable.CashierUsernameColumn; } }
        /// <summary>
        /// Nullable text up to 100 characters, read with true.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(100)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string CashierUsername  { get { string result; if (GetInterceptor<string>("CashierUsername", GetCashierUsernameImpl, out result)) return result; return GetCashierUsernameImpl(); } }
        private string GetCashierUsernameImpl() { return (string)GetColumnValue(CashierUsernameColumn, typeof(string), true); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn LoyaltyEarnedColumn { get { return TypedTable.LoyaltyEarnedColumn; } }
        /// <summary>
        /// The only int column in this class; the property is Nullable&lt;int&gt;, not
        /// Nullable&lt;long&gt;.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(int))]
        public virtual Nullable<int> LoyaltyEarned  { get { Nullable<int> result; if (GetInterceptor<Nullable<int>>("LoyaltyEarned", GetLoyaltyEarnedImpl, out result)) return result; return GetLoyaltyEarnedImpl(); } }
        /// <summary>
        /// Unboxing to Nullable&lt;int&gt; needs a boxed Int32 or null; a boxed long of 5 would
        /// throw InvalidCastException instead of returning 5.
        /// </summary>
        private Nullable<int> GetLoyaltyEarnedImpl() { return (Nullable<int>)GetColumnValue(LoyaltyEarnedColumn, typeof(int), true); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn HeaderUdf1Column { get { return TypedTable.HeaderUdf1Column; } }
        /// <summary>
        /// First property with a setter. The setter calls SetInterceptor with "HeaderUdf1" and the
        /// new value; only when that returns false does it call SetHeaderUdf1Impl itself, so an
        /// interceptor that returns true takes over the write from this setter.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(100)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string HeaderUdf1  { get { string result; if (GetInterceptor<string>("HeaderUdf1", GetHeaderUdf1Impl, out result)) return result; return GetHeaderUdf1Impl(); } set { if (!SetInterceptor<string>("HeaderUdf1", value, SetHeaderUdf1Impl)) SetHeaderUdf1Impl(value); } }
        /// <summary>
        /// Getter side of the writable column: nullable string read with true, through
        /// GetInterceptor first like every other column.
        /// </summary>
        private string GetHeaderUdf1Impl() { return (string)GetColumnValue(HeaderUdf1Column, typeof(string), true); }
        /// <summary>
        /// Passes the value to SetColumnValue unchanged; this class does no length check against
        /// MaxTextLength(100) and no conversion of null before the call.
        /// </summary>
        private void SetHeaderUdf1Impl(string value) { SetColumnValue(HeaderUdf1Column, value); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn HeaderUdf2Column { get { return TypedTable.HeaderUdf2Column; } }
        /// <summary>
        /// Same get and set pattern as HeaderUdf1, keyed by the literal "HeaderUdf2" for both
        /// interceptors.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(100)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string HeaderUdf2  { get { string result; if (GetInterceptor<string>("HeaderUdf2", GetHeaderUdf2Impl, out result)) return result; return GetHeaderUdf2Impl(); } set { if (!SetInterceptor<string>("HeaderUdf2", value, SetHeaderUdf2Impl)) SetHeaderUdf2Impl(value); } }
        /// <summary>
        /// Nullable string read, the same as HeaderUdf1.
        /// </summary>
        private string GetHeaderUdf2Impl() { return (string)GetColumnValue(HeaderUdf2Column, typeof(string), true); }
        /// <summary>
        /// Writes straight to HeaderUdf2Column through the entity base, with the value as given.
        /// </summary>
        private void SetHeaderUdf2Impl(string value) { SetColumnValue(HeaderUdf2Column, value); }

        #endregion

        #endregion
        /// <summary>
        /// Static readonly descriptors, initialized once before the type is first used, one for
        /// each of the 65 column properties above and in the same order. Each passes the entity
        /// type, the column name, the CLR type, a flag that is true exactly where the column is
        /// read as nullable, two more flags and ReadWrite. Id is the only descriptor whose fifth
        /// argument is true.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPrintReceipt), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The name strings must spell the column property names exactly; they are plain literals,
        /// not checked against the properties here.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn TransactionNumberEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPrintReceipt), "TransactionNumber", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPrintReceipt), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPrintReceipt), "InvGroupId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// First descriptor with the nullable flag true, matching the true passed by
        /// GetStoreNameImpl.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn StoreNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPrintReceipt), "StoreName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn WorkstationIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPrintReceipt), "WorkstationId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn WorkstationNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPrintReceipt), "WorkstationName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn Address1EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPrintReceipt), "Address1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn Address2EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPrintReceipt), "Address2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn CityEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPrintReceipt), "City", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn StateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPrintReceipt), "State", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn ZipEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPrintReceipt), "Zip", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn RecDisplayNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPrintReceipt), "RecDisplayName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn StorePhoneEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPrintReceipt), "StorePhone", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Uses typeof(long) even though the property is Nullable&lt;long&gt;; the fourth argument,
        /// true, carries the nullability.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn CustomerCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPrintReceipt), "CustomerCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn CustomerFirstNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPrintReceipt), "CustomerFirstName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn CustomerLastNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPrintReceipt), "CustomerLastName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn CustomerEmailEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPrintReceipt), "CustomerEmail", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn CustomerPhoneEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPrintReceipt), "CustomerPhone", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn CustomerIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPrintReceipt), "CustomerId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn CustomerCompanyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPrintReceipt), "CustomerCompany", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn CustomerAddress1EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPrintReceipt), "CustomerAddress1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn CustomerAddress2EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPrintReceipt), "CustomerAddress2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn CustomerCityEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPrintReceipt), "CustomerCity", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn CustomerStateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPrintReceipt), "CustomerState", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn CustomerZipEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPrintReceipt), "CustomerZip", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn CustomerNotesEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPrintReceipt), "CustomerNotes", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Nullable decimal: typeof(decimal) plus true, as for ARBalance on the next line.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn StoreCreditEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPrintReceipt), "StoreCredit", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn ARBalanceEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPrintReceipt), "ARBalance", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn CustomerBillingTermsEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPrintReceipt), "CustomerBillingTerms", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn BillToAddress1EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPrintReceipt), "BillToAddress1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn BillToAddress2EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPrintReceipt), "BillToAddress2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn BillToCityEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPrintReceipt), "BillToCity", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn BillToStateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPrintReceipt), "BillToState", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn BillToZipEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPrintReceipt), "BillToZip", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn ShipToAddress1EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPrintReceipt), "ShipToAddress1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn ShipToAddress2EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPrintReceipt), "ShipToAddress2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn ShipToCityEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPrintReceipt), "ShipToCity", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn ShipToStateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPrintReceipt), "ShipToState", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn ShipToZipEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPrintReceipt), "ShipToZip", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// bool with the flag false, matching the direct (bool) cast in GetIsVoidedImpl.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn IsVoidedEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPrintReceipt), "IsVoided", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn VoidedByEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPrintReceipt), "VoidedBy", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// DateTime with the flag true; the same pairing is used for EndDate and DueDate.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn VoidedDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPrintReceipt), "VoidedDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn VoidedReasonEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPrintReceipt), "VoidedReason", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn TransactionStatusEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPrintReceipt), "TransactionStatus", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn TransactionTypeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPrintReceipt), "TransactionType", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn TransactionTypeIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPrintReceipt), "TransactionTypeId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn TotalDiscountsEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPrintReceipt), "TotalDiscounts", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn TotalEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPrintReceipt), "Total", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn TaxesEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPrintReceipt), "Taxes", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn SubtotalEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPrintReceipt), "Subtotal", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn CashAdvantageAmtEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPrintReceipt), "CashAdvantageAmt", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The only DateTime descriptor with the flag false, matching the non-nullable StartDate
        /// property.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn StartDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPrintReceipt), "StartDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn EndDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPrintReceipt), "EndDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn DueDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPrintReceipt), "DueDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Declared like the other nullable strings; the descriptor carries no length, which comes
        /// only from the MaxTextLength attribute.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn PrimaryVendorsEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPrintReceipt), "PrimaryVendors", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn Notes1EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPrintReceipt), "Notes1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn Notes2EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPrintReceipt), "Notes2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn Notes3EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPrintReceipt), "Notes3", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn Notes4EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPrintReceipt), "Notes4", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn NotesLongEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPrintReceipt), "NotesLong", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn CashierUsernameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPrintReceipt), "CashierUsername", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Uses typeof(int), the only int descriptor, matching the Nullable&lt;int&gt; property.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn LoyaltyEarnedEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPrintReceipt), "LoyaltyEarned", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// HeaderUdf1 and HeaderUdf2 are the two descriptors whose properties have setters; every
        /// descriptor here passes DataSourceAccessType.ReadWrite.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn HeaderUdf1EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPrintReceipt), "HeaderUdf1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Last descriptor; a new column needs a matching entry here as well as its ...Column,
        /// value and Get...Impl members above.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn HeaderUdf2EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPrintReceipt), "HeaderUdf2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    }
}
