/*
 * Gives one row of a serial-number audit table typed read and write access to its 33 columns on
 * top of IdeaBlade's Entity row. Each value property first offers the access to GetInterceptor or
 * SetInterceptor, passing the property name and a delegate to a private Impl method, and only
 * calls that Impl itself when the interceptor does not report that it handled the call. The Impl
 * methods reach the data through the row's owning table, cast to viewSerialNumberAuditDataTable,
 * which supplies every DataColumn. A row must therefore belong to a table of that type before any
 * property is read or written. The static EntityColumn fields describe the same columns as
 * metadata and are not used by the accessors shown here.
 */
using System;
using System.Data;

namespace TELVITRA.Models {

  /// <summary>
  /// Abstract, so rows are only ever instances of a derived type; every accessor below is virtual
  /// and can be replaced there.
  /// </summary>
  [Serializable]
  public abstract class viewSerialNumberAuditDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {

    #region Ctor

    /// <summary>
    /// In System.Data a DataRowBuilder is only handed out by a DataTable while it creates a row, so
    /// rows of this type come from their table's row-creation path rather than from a direct
    /// constructor call; the builder is passed through unchanged.
    /// </summary>
    protected viewSerialNumberAuditDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
      
    }

    #endregion Ctor

    #region Fields

    /// <summary>
    /// Each field records a column name, its CLR type and three flags for the viewSerialNumberAudit
    /// type; Id is the only column whose fifth argument is true, which sets it apart from every
    /// other column here.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn =
            new IdeaBlade.Persistence.EntityColumn(typeof(viewSerialNumberAudit), "Id", typeof(long), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.Default);
    /// <summary>
    /// The fourth argument is true for exactly those columns whose getters below pass true to
    /// GetColumnValue, so a change to one must be matched in the other or the metadata and the
    /// accessor disagree about nulls.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn =
            new IdeaBlade.Persistence.EntityColumn(typeof(viewSerialNumberAudit), "CompanyCode", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);
    /// <summary>
    /// CreateDate is declared as DateTime with the fourth flag false, matching the getter that
    /// casts straight to DateTime.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn =
            new IdeaBlade.Persistence.EntityColumn(typeof(viewSerialNumberAudit), "CreateDate", typeof(System.DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);
    /// <summary>
    /// First column with the fourth flag true; its property is Nullable&lt;long&gt;, so a missing
    /// product reads as null instead of failing the cast.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn ProductIdEntityColumn =
            new IdeaBlade.Persistence.EntityColumn(typeof(viewSerialNumberAudit), "ProductId", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);
    /// <summary>
    /// String columns from here on mostly carry true in the fourth flag; the only exceptions are
    /// ActionType and Memo.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn SkuExtendedEntityColumn =
            new IdeaBlade.Persistence.EntityColumn(typeof(viewSerialNumberAudit), "SkuExtended", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);
    public static readonly IdeaBlade.Persistence.EntityColumn ProductDescriptionEntityColumn =
            new IdeaBlade.Persistence.EntityColumn(typeof(viewSerialNumberAudit), "ProductDescription", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);
    /// <summary>
    /// SerialNumberId is a non-nullable long while the SerialNumber text next to it is nullable, so
    /// an audit row always carries the numeric key even when the text is absent.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn SerialNumberIdEntityColumn =
            new IdeaBlade.Persistence.EntityColumn(typeof(viewSerialNumberAudit), "SerialNumberId", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);
    public static readonly IdeaBlade.Persistence.EntityColumn SerialNumberEntityColumn =
            new IdeaBlade.Persistence.EntityColumn(typeof(viewSerialNumberAudit), "SerialNumber", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);
    /// <summary>
    /// EmployeeId is non-nullable, like Id, CompanyCode, SerialNumberId and InvGroupId; those five
    /// longs are the only ones read as plain long.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn EmployeeIdEntityColumn =
            new IdeaBlade.Persistence.EntityColumn(typeof(viewSerialNumberAudit), "EmployeeId", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);
    public static readonly IdeaBlade.Persistence.EntityColumn UserNameEntityColumn =
            new IdeaBlade.Persistence.EntityColumn(typeof(viewSerialNumberAudit), "UserName", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);
    /// <summary>
    /// ActionTimeStamp and CreateDate are the only DateTime columns, and both are non-nullable.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn ActionTimeStampEntityColumn =
            new IdeaBlade.Persistence.EntityColumn(typeof(viewSerialNumberAudit), "ActionTimeStamp", typeof(System.DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);
    /// <summary>
    /// ActionType and Memo are the only string columns declared with the fourth flag false; their
    /// getters pass false to GetColumnValue to match.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn ActionTypeEntityColumn =
            new IdeaBlade.Persistence.EntityColumn(typeof(viewSerialNumberAudit), "ActionType", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);
    public static readonly IdeaBlade.Persistence.EntityColumn MemoEntityColumn =
            new IdeaBlade.Persistence.EntityColumn(typeof(viewSerialNumberAudit), "Memo", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);
    /// <summary>
    /// InvGroupId is a required long, unlike the transaction, transfer, receiving and work order
    /// ids that follow, which are all nullable.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn =
            new IdeaBlade.Persistence.EntityColumn(typeof(viewSerialNumberAudit), "InvGroupId", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);
    public static readonly IdeaBlade.Persistence.EntityColumn StoreNameEntityColumn =
            new IdeaBlade.Persistence.EntityColumn(typeof(viewSerialNumberAudit), "StoreName", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);
    /// <summary>
    /// The transaction, transfer, receiving and work order groups each follow the same pattern: a
    /// nullable long id, a nullable long detail id and a nullable string number.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn TransactionIdEntityColumn =
            new IdeaBlade.Persistence.EntityColumn(typeof(viewSerialNumberAudit), "TransactionId", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);
    public static readonly IdeaBlade.Persistence.EntityColumn TransactionDetailIdEntityColumn =
            new IdeaBlade.Persistence.EntityColumn(typeof(viewSerialNumberAudit), "TransactionDetailId", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);
    public static readonly IdeaBlade.Persistence.EntityColumn TransactionNumberEntityColumn =
            new IdeaBlade.Persistence.EntityColumn(typeof(viewSerialNumberAudit), "TransactionNumber", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);
    public static readonly IdeaBlade.Persistence.EntityColumn TransferIdEntityColumn =
            new IdeaBlade.Persistence.EntityColumn(typeof(viewSerialNumberAudit), "TransferId", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);
    public static readonly IdeaBlade.Persistence.EntityColumn TransferDetailIdEntityColumn =
            new IdeaBlade.Persistence.EntityColumn(typeof(viewSerialNumberAudit), "TransferDetailId", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);
    public static readonly IdeaBlade.Persistence.EntityColumn TransferNumEntityColumn =
            new IdeaBlade.Persistence.EntityColumn(typeof(viewSerialNumberAudit), "TransferNum", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);
    public static readonly IdeaBlade.Persistence.EntityColumn ReceivingIdEntityColumn =
            new IdeaBlade.Persistence.EntityColumn(typeof(viewSerialNumberAudit), "ReceivingId", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);
    public static readonly IdeaBlade.Persistence.EntityColumn ReceivingDetailIdEntityColumn =
            new IdeaBlade.Persistence.EntityColumn(typeof(viewSerialNumberAudit), "ReceivingDetailId", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);
    public static readonly IdeaBlade.Persistence.EntityColumn ReceivingNumEntityColumn =
            new IdeaBlade.Persistence.EntityColumn(typeof(viewSerialNumberAudit), "ReceivingNum", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);
    public static readonly IdeaBlade.Persistence.EntityColumn WorkOrderIdEntityColumn =
            new IdeaBlade.Persistence.EntityColumn(typeof(viewSerialNumberAudit), "WorkOrderId", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);
    public static readonly IdeaBlade.Persistence.EntityColumn WorkOrderDetailIdEntityColumn =
            new IdeaBlade.Persistence.EntityColumn(typeof(viewSerialNumberAudit), "WorkOrderDetailId", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);
    public static readonly IdeaBlade.Persistence.EntityColumn WorkOrderNumEntityColumn =
            new IdeaBlade.Persistence.EntityColumn(typeof(viewSerialNumberAudit), "WorkOrderNum", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);
    /// <summary>
    /// CustomerId is declared as a string, not a long like the other id columns, and its property
    /// is a string with a 50-character limit.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn CustomerIdEntityColumn =
            new IdeaBlade.Persistence.EntityColumn(typeof(viewSerialNumberAudit), "CustomerId", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);
    public static readonly IdeaBlade.Persistence.EntityColumn CustomerFirstNameEntityColumn =
            new IdeaBlade.Persistence.EntityColumn(typeof(viewSerialNumberAudit), "CustomerFirstName", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);
    public static readonly IdeaBlade.Persistence.EntityColumn CustomerLastNameEntityColumn =
            new IdeaBlade.Persistence.EntityColumn(typeof(viewSerialNumberAudit), "CustomerLastName", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);
    public static readonly IdeaBlade.Persistence.EntityColumn CustomerPhoneEntityColumn =
            new IdeaBlade.Persistence.EntityColumn(typeof(viewSerialNumberAudit), "CustomerPhone", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);
    public static readonly IdeaBlade.Persistence.EntityColumn CustomerMobileEntityColumn =
            new IdeaBlade.Persistence.EntityColumn(typeof(viewSerialNumberAudit), "CustomerMobile", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);
    /// <summary>
    /// Last of the 33 columns; the Metadata region below has one DataColumn property, one value
    /// property and one getter/setter pair of Impl methods for each field here.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn CustomerEmailEntityColumn =
            new IdeaBlade.Persistence.EntityColumn(typeof(viewSerialNumberAudit), "CustomerEmail", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);

    #endregion Fields

    #region Metadata

    /// <summary>
    /// Casts the row's owning table to the typed table; if the row belongs to a table of any other
    /// type the cast throws InvalidCastException, and since every column property below goes
    /// through here, so would every value property.
    /// </summary>
    [IdeaBlade.Util.BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public viewSerialNumberAuditDataTable TypedTable { get { return (viewSerialNumberAuditDataTable)Table; } }

    /// <summary>
    /// Static, so callers can learn the typed table type without having a row instance.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public static Type GetTableType() { return typeof(viewSerialNumberAuditDataTable); }

    /// <summary>
    /// Virtual with an empty string as this base class's value; a derived type may override it to
    /// return something else.
    /// </summary>
    [IdeaBlade.Util.BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause { get { return ""; } }

    /// <summary>
    /// Virtual with false as the base value; a derived type may override it.
    /// </summary>
    [IdeaBlade.Util.BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct { get { return false; } }

    /// <summary>
    /// Both GetIdImpl and SetIdImpl read this virtual property, so an override in a derived type
    /// redirects reads and writes of Id together.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn IdColumn { get { return TypedTable.IdColumn; } }
    /// <summary>
    /// DBDataType records the storage type as long, the same type given to IdEntityColumn.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long Id {
      // Reads go through the interceptor first; only when it returns false does the getter fall
      // back to reading the column itself.
      get {
        // Receives the interceptor's value through the out parameter; it is only used when
        // GetInterceptor returns true, otherwise it is ignored.
        long aResult;
        // The name is passed as a string literal, so renaming the property does not update it; the
        // delegate hands GetIdImpl to the interceptor. A new delegate is built on every read.
        if (GetInterceptor<long>("Id", new PropertyGetterCore<long>(GetIdImpl), out aResult))
          return aResult;
        else
          return GetIdImpl();
      }
      // Writes mirror reads: the interceptor sees the name, the new value and a delegate to
      // SetIdImpl.
      set {
        // A false result means the interceptor did not handle the write, so the value goes
        // straight to the column; for example setting Id to 42 with false returned ends in
        // SetColumnValue(IdColumn, 42).
        if (!SetInterceptor<long>("Id", value, new PropertySetterCore<long>(SetIdImpl))) {
          SetIdImpl(value);
        }
      }
    }
    /// <summary>
    /// Passes false as the nullable flag, matching IdEntityColumn, and unboxes straight to long, so
    /// this relies on GetColumnValue returning a boxed long; a null result would make the unboxing
    /// cast throw.
    /// </summary>
    private long GetIdImpl() {
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }
    /// <summary>
    /// Writes the value without any check of its own; whatever validation or change tracking
    /// applies happens inside SetColumnValue.
    /// </summary>
    private void SetIdImpl(long value) {
      SetColumnValue(IdColumn, value);
    }

    /// <summary>
    /// Resolved through TypedTable each time, so it follows the row's current table.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn { get { return TypedTable.CompanyCodeColumn; } }
    /// <summary>
    /// Required long column; reads use the same interceptor-then-column order as Id.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long CompanyCode {
      get {
        long aResult;
        // Falls back to GetCompanyCodeImpl when GetInterceptor returns false; the string must stay
        // equal to the property name by hand.
        if (GetInterceptor<long>("CompanyCode", new PropertyGetterCore<long>(GetCompanyCodeImpl), out aResult))
          return aResult;
        else
          return GetCompanyCodeImpl();
      }
      set {
        // On a false result the value is written by SetCompanyCodeImpl, the same path as every
        // other setter here.
        if (!SetInterceptor<long>("CompanyCode", value, new PropertySetterCore<long>(SetCompanyCodeImpl))) {
          SetCompanyCodeImpl(value);
        }
      }
    }
    /// <summary>
    /// Non-nullable read, flag false, cast straight to long.
    /// </summary>
    private long GetCompanyCodeImpl() {
      return (long)GetColumnValue(CompanyCodeColumn, typeof(long), false);
    }
    private void SetCompanyCodeImpl(long value) {
      SetColumnValue(CompanyCodeColumn, value);
    }

    /// <summary>
    /// Column for the creation date; virtual like every column accessor.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn { get { return TypedTable.CreateDateColumn; } }
    /// <summary>
    /// DateTime column read as a value type, so there is no null case in the property itself.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
    public virtual System.DateTime CreateDate {
      get {
        System.DateTime aResult;
        // Generic argument DateTime matches both the property type and the delegate type, as it
        // must for the call to compile.
        if (GetInterceptor<System.DateTime>("CreateDate", new PropertyGetterCore<System.DateTime>(GetCreateDateImpl), out aResult))
          return aResult;
        else
          return GetCreateDateImpl();
      }
      set {
        if (!SetInterceptor<System.DateTime>("CreateDate", value, new PropertySetterCore<System.DateTime>(SetCreateDateImpl))) {
          SetCreateDateImpl(value);
        }
      }
    }
    /// <summary>
    /// Flag false and a direct DateTime cast; a null result would make the unboxing cast throw.
    /// </summary>
    private System.DateTime GetCreateDateImpl() {
      return (System.DateTime)GetColumnValue(CreateDateColumn, typeof(System.DateTime), false);
    }
    private void SetCreateDateImpl(System.DateTime value) {
      SetColumnValue(CreateDateColumn, value);
    }

    /// <summary>
    /// Column for the product id.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn ProductIdColumn { get { return TypedTable.ProductIdColumn; } }
    /// <summary>
    /// DBDataType stays long while the property type is Nullable&lt;long&gt;, which is how the
    /// nullable long columns are marked throughout this class.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual System.Nullable<long> ProductId {
      get {
        System.Nullable<long> aResult;
        // The interceptor and delegate both use Nullable<long>, so an interceptor can supply null
        // as a result.
        if (GetInterceptor<System.Nullable<long>>("ProductId", new PropertyGetterCore<System.Nullable<long>>(GetProductIdImpl), out aResult))
          return aResult;
        else
          return GetProductIdImpl();
      }
      set {
        if (!SetInterceptor<System.Nullable<long>>("ProductId", value, new PropertySetterCore<System.Nullable<long>>(SetProductIdImpl))) {
          SetProductIdImpl(value);
        }
      }
    }
    /// <summary>
    /// Passes true as the nullable flag and casts to Nullable&lt;long&gt;; if GetColumnValue
    /// returns null the cast yields null rather than throwing, unlike the plain long getters.
    /// </summary>
    private System.Nullable<long> GetProductIdImpl() {
      return (System.Nullable<long>)GetColumnValue(ProductIdColumn, typeof(long), true);
    }
    /// <summary>
    /// Accepts null and hands it to SetColumnValue unchanged.
    /// </summary>
    private void SetProductIdImpl(System.Nullable<long> value) {
      SetColumnValue(ProductIdColumn, value);
    }

    /// <summary>
    /// Column for the extended SKU text.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn SkuExtendedColumn { get { return TypedTable.SkuExtendedColumn; } }
    /// <summary>
    /// MaxTextLength 30 caps this column, the same limit as TransferNum.
    /// </summary>
    [IdeaBlade.Util.MaxTextLength(30)]
    [IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string SkuExtended {
      get {
        string aResult;
        // Same read path as the numeric properties; only the generic type differs.
        if (GetInterceptor<string>("SkuExtended", new PropertyGetterCore<string>(GetSkuExtendedImpl), out aResult))
          return aResult;
        else
          return GetSkuExtendedImpl();
      }
      set {
        if (!SetInterceptor<string>("SkuExtended", value, new PropertySetterCore<string>(SetSkuExtendedImpl))) {
          SetSkuExtendedImpl(value);
        }
      }
    }
    /// <summary>
    /// String read with the nullable flag true, so a missing value can come back as null; casting
    /// null to string never throws.
    /// </summary>
    private string GetSkuExtendedImpl() {
      return (string)GetColumnValue(SkuExtendedColumn, typeof(string), true);
    }
    private void SetSkuExtendedImpl(string value) {
      SetColumnValue(SkuExtendedColumn, value);
    }

    /// <summary>
    /// Column for the product description.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn ProductDescriptionColumn { get { return TypedTable.ProductDescriptionColumn; } }
    /// <summary>
    /// Limited to 100 characters, like UserName and ActionType.
    /// </summary>
    [IdeaBlade.Util.MaxTextLength(100)]
    [IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string ProductDescription {
      get {
        string aResult;
        // The literal name here must match the property name.
        if (GetInterceptor<string>("ProductDescription", new PropertyGetterCore<string>(GetProductDescriptionImpl), out aResult))
          return aResult;
        else
          return GetProductDescriptionImpl();
      }
      set {
        if (!SetInterceptor<string>("ProductDescription", value, new PropertySetterCore<string>(SetProductDescriptionImpl))) {
          SetProductDescriptionImpl(value);
        }
      }
    }
    /// <summary>
    /// Nullable string read; a row without a product can leave this null.
    /// </summary>
    private string GetProductDescriptionImpl() {
      return (string)GetColumnValue(ProductDescriptionColumn, typeof(string), true);
    }
    private void SetProductDescriptionImpl(string value) {
      SetColumnValue(ProductDescriptionColumn, value);
    }

    /// <summary>
    /// Column for the serial number id.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn SerialNumberIdColumn { get { return TypedTable.SerialNumberIdColumn; } }
    /// <summary>
    /// Required long, matching the false fourth flag of SerialNumberIdEntityColumn.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long SerialNumberId {
      get {
        long aResult;
        if (GetInterceptor<long>("SerialNumberId", new PropertyGetterCore<long>(GetSerialNumberIdImpl), out aResult))
          return aResult;
        else
          return GetSerialNumberIdImpl();
      }
      set {
        if (!SetInterceptor<long>("SerialNumberId", value, new PropertySetterCore<long>(SetSerialNumberIdImpl))) {
          SetSerialNumberIdImpl(value);
        }
      }
    }
    /// <summary>
    /// Flag false and a plain long cast; a null result would throw in the cast.
    /// </summary>
    private long GetSerialNumberIdImpl() {
      return (long)GetColumnValue(SerialNumberIdColumn, typeof(long), false);
    }
    private void SetSerialNumberIdImpl(long value) {
      SetColumnValue(SerialNumberIdColumn, value);
    }

    /// <summary>
    /// Column for the serial number text.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn SerialNumberColumn { get { return TypedTable.SerialNumberColumn; } }
    /// <summary>
    /// MaxTextLength 500, the largest limit here, shared only with Memo.
    /// </summary>
    [IdeaBlade.Util.MaxTextLength(500)]
    [IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string SerialNumber {
      get {
        string aResult;
        // Read path identical to the other string properties.
        if (GetInterceptor<string>("SerialNumber", new PropertyGetterCore<string>(GetSerialNumberImpl), out aResult))
          return aResult;
        else
          return GetSerialNumberImpl();
      }
      set {
        if (!SetInterceptor<string>("SerialNumber", value, new PropertySetterCore<string>(SetSerialNumberImpl))) {
          SetSerialNumberImpl(value);
        }
      }
    }
    /// <summary>
    /// Flag true, so the serial text may be null even though SerialNumberId is not.
    /// </summary>
    private string GetSerialNumberImpl() {
      return (string)GetColumnValue(SerialNumberColumn, typeof(string), true);
    }
    private void SetSerialNumberImpl(string value) {
      SetColumnValue(SerialNumberColumn, value);
    }

    /// <summary>
    /// Column for the employee id.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn EmployeeIdColumn { get { return TypedTable.EmployeeIdColumn; } }
    /// <summary>
    /// Required long column like Id and CompanyCode.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long EmployeeId {
      get {
        long aResult;
        if (GetInterceptor<long>("EmployeeId", new PropertyGetterCore<long>(GetEmployeeIdImpl), out aResult))
          return aResult;
        else
          return GetEmployeeIdImpl();
      }
      set {
        if (!SetInterceptor<long>("EmployeeId", value, new PropertySetterCore<long>(SetEmployeeIdImpl))) {
          SetEmployeeIdImpl(value);
        }
      }
    }
    /// <summary>
    /// Non-nullable read; the cast to long depends on a boxed long coming back.
    /// </summary>
    private long GetEmployeeIdImpl() {
      return (long)GetColumnValue(EmployeeIdColumn, typeof(long), false);
    }
    private void SetEmployeeIdImpl(long value) {
      SetColumnValue(EmployeeIdColumn, value);
    }

    /// <summary>
    /// Column for the user name.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn UserNameColumn { get { return TypedTable.UserNameColumn; } }
    /// <summary>
    /// 100-character limit, nullable string.
    /// </summary>
    [IdeaBlade.Util.MaxTextLength(100)]
    [IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string UserName {
      get {
        string aResult;
        if (GetInterceptor<string>("UserName", new PropertyGetterCore<string>(GetUserNameImpl), out aResult))
          return aResult;
        else
          return GetUserNameImpl();
      }
      set {
        if (!SetInterceptor<string>("UserName", value, new PropertySetterCore<string>(SetUserNameImpl))) {
          SetUserNameImpl(value);
        }
      }
    }
    /// <summary>
    /// Flag true; the employee id stays required while the name may be null.
    /// </summary>
    private string GetUserNameImpl() {
      return (string)GetColumnValue(UserNameColumn, typeof(string), true);
    }
    private void SetUserNameImpl(string value) {
      SetColumnValue(UserNameColumn, value);
    }

    /// <summary>
    /// Column for the action time stamp.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn ActionTimeStampColumn { get { return TypedTable.ActionTimeStampColumn; } }
    /// <summary>
    /// Second DateTime column; like CreateDate it is non-nullable.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
    public virtual System.DateTime ActionTimeStamp {
      get {
        System.DateTime aResult;
        if (GetInterceptor<System.DateTime>("ActionTimeStamp", new PropertyGetterCore<System.DateTime>(GetActionTimeStampImpl), out aResult))
          return aResult;
        else
          return GetActionTimeStampImpl();
      }
      set {
        if (!SetInterceptor<System.DateTime>("ActionTimeStamp", value, new PropertySetterCore<System.DateTime>(SetActionTimeStampImpl))) {
          SetActionTimeStampImpl(value);
        }
      }
    }
    /// <summary>
    /// Flag false with a direct DateTime cast.
    /// </summary>
    private System.DateTime GetActionTimeStampImpl() {
      return (System.DateTime)GetColumnValue(ActionTimeStampColumn, typeof(System.DateTime), false);
    }
    private void SetActionTimeStampImpl(System.DateTime value) {
      SetColumnValue(ActionTimeStampColumn, value);
    }

    /// <summary>
    /// Column for the action type.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn ActionTypeColumn { get { return TypedTable.ActionTypeColumn; } }
    /// <summary>
    /// 100-character limit, and one of only two string columns declared non-nullable.
    /// </summary>
    [IdeaBlade.Util.MaxTextLength(100)]
    [IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string ActionType {
      get {
        string aResult;
        // Interceptor first, direct column read otherwise, as elsewhere.
        if (GetInterceptor<string>("ActionType", new PropertyGetterCore<string>(GetActionTypeImpl), out aResult))
          return aResult;
        else
          return GetActionTypeImpl();
      }
      set {
        if (!SetInterceptor<string>("ActionType", value, new PropertySetterCore<string>(SetActionTypeImpl))) {
          SetActionTypeImpl(value);
        }
      }
    }
    /// <summary>
    /// Passes false as the nullable flag even though string can hold null, matching
    /// ActionTypeEntityColumn's fourth argument.
    /// </summary>
    private string GetActionTypeImpl() {
      return (string)GetColumnValue(ActionTypeColumn, typeof(string), false);
    }
    /// <summary>
    /// The property type still allows null, so this call is where any non-null rule for the column
    /// would have to be enforced by SetColumnValue.
    /// </summary>
    private void SetActionTypeImpl(string value) {
      SetColumnValue(ActionTypeColumn, value);
    }

    /// <summary>
    /// Column for the memo text.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn MemoColumn { get { return TypedTable.MemoColumn; } }
    /// <summary>
    /// MaxTextLength 500, equal to SerialNumber's limit.
    /// </summary>
    [IdeaBlade.Util.MaxTextLength(500)]
    [IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string Memo {
      get {
        string aResult;
        if (GetInterceptor<string>("Memo", new PropertyGetterCore<string>(GetMemoImpl), out aResult))
          return aResult;
        else
          return GetMemoImpl();
      }
      set {
        if (!SetInterceptor<string>("Memo", value, new PropertySetterCore<string>(SetMemoImpl))) {
          SetMemoImpl(value);
        }
      }
    }
    /// <summary>
    /// Flag false, matching MemoEntityColumn; the other string columns all pass true.
    /// </summary>
    private string GetMemoImpl() {
      return (string)GetColumnValue(MemoColumn, typeof(string), false);
    }
    private void SetMemoImpl(string value) {
      SetColumnValue(MemoColumn, value);
    }

    /// <summary>
    /// Column for the inventory group id.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn InvGroupIdColumn { get { return TypedTable.InvGroupIdColumn; } }
    /// <summary>
    /// Required long; the last non-nullable numeric column in the class.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long InvGroupId {
      get {
        long aResult;
        if (GetInterceptor<long>("InvGroupId", new PropertyGetterCore<long>(GetInvGroupIdImpl), out aResult))
          return aResult;
        else
          return GetInvGroupIdImpl();
      }
      set {
        if (!SetInterceptor<long>("InvGroupId", value, new PropertySetterCore<long>(SetInvGroupIdImpl))) {
          SetInvGroupIdImpl(value);
        }
      }
    }
    /// <summary>
    /// Non-nullable read with a plain long cast.
    /// </summary>
    private long GetInvGroupIdImpl() {
      return (long)GetColumnValue(InvGroupIdColumn, typeof(long), false);
    }
    private void SetInvGroupIdImpl(long value) {
      SetColumnValue(InvGroupIdColumn, value);
    }

    /// <summary>
    /// Column for the store name.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn StoreNameColumn { get { return TypedTable.StoreNameColumn; } }
    /// <summary>
    /// 50-character limit, nullable string.
    /// </summary>
    [IdeaBlade.Util.MaxTextLength(50)]
    [IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string StoreName {
      get {
        string aResult;
        if (GetInterceptor<string>("StoreName", new PropertyGetterCore<string>(GetStoreNameImpl), out aResult))
          return aResult;
        else
          return GetStoreNameImpl();
      }
      set {
        if (!SetInterceptor<string>("StoreName", value, new PropertySetterCore<string>(SetStoreNameImpl))) {
          SetStoreNameImpl(value);
        }
      }
    }
    /// <summary>
    /// Flag true; a missing store name reads as null.
    /// </summary>
    private string GetStoreNameImpl() {
      return (string)GetColumnValue(StoreNameColumn, typeof(string), true);
    }
    private void SetStoreNameImpl(string value) {
      SetColumnValue(StoreNameColumn, value);
    }

    /// <summary>
    /// Column for the transaction id.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn TransactionIdColumn { get { return TypedTable.TransactionIdColumn; } }
    /// <summary>
    /// Nullable long, first of the transaction group of id, detail id and number.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual System.Nullable<long> TransactionId {
      get {
        System.Nullable<long> aResult;
        // Nullable<long> throughout, so an interceptor result of null is passed on as the property
        // value.
        if (GetInterceptor<System.Nullable<long>>("TransactionId", new PropertyGetterCore<System.Nullable<long>>(GetTransactionIdImpl), out aResult))
          return aResult;
        else
          return GetTransactionIdImpl();
      }
      set {
        if (!SetInterceptor<System.Nullable<long>>("TransactionId", value, new PropertySetterCore<System.Nullable<long>>(SetTransactionIdImpl))) {
          SetTransactionIdImpl(value);
        }
      }
    }
    /// <summary>
    /// Flag true and a Nullable&lt;long&gt; cast, so a row not tied to a transaction reads as null.
    /// </summary>
    private System.Nullable<long> GetTransactionIdImpl() {
      return (System.Nullable<long>)GetColumnValue(TransactionIdColumn, typeof(long), true);
    }
    private void SetTransactionIdImpl(System.Nullable<long> value) {
      SetColumnValue(TransactionIdColumn, value);
    }

    /// <summary>
    /// Column for the transaction detail id.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn TransactionDetailIdColumn { get { return TypedTable.TransactionDetailIdColumn; } }
    /// <summary>
    /// Nullable long paired with TransactionId.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual System.Nullable<long> TransactionDetailId {
      get {
        System.Nullable<long> aResult;
        if (GetInterceptor<System.Nullable<long>>("TransactionDetailId", new PropertyGetterCore<System.Nullable<long>>(GetTransactionDetailIdImpl), out aResult))
          return aResult;
        else
          return GetTransactionDetailIdImpl();
      }
      set {
        if (!SetInterceptor<System.Nullable<long>>("TransactionDetailId", value, new PropertySetterCore<System.Nullable<long>>(SetTransactionDetailIdImpl))) {
          SetTransactionDetailIdImpl(value);
        }
      }
    }
    /// <summary>
    /// Same nullable read as TransactionId; the two are read independently, so one can be null
    /// while the other is not.
    /// </summary>
    private System.Nullable<long> GetTransactionDetailIdImpl() {
      return (System.Nullable<long>)GetColumnValue(TransactionDetailIdColumn, typeof(long), true);
    }
    private void SetTransactionDetailIdImpl(System.Nullable<long> value) {
      SetColumnValue(TransactionDetailIdColumn, value);
    }

    /// <summary>
    /// Column for the transaction number text.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn TransactionNumberColumn { get { return TypedTable.TransactionNumberColumn; } }
    /// <summary>
    /// 50-character limit.
    /// </summary>
    [IdeaBlade.Util.MaxTextLength(50)]
    [IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string TransactionNumber {
      get {
        string aResult;
        if (GetInterceptor<string>("TransactionNumber", new PropertyGetterCore<string>(GetTransactionNumberImpl), out aResult))
          return aResult;
        else
          return GetTransactionNumberImpl();
      }
      set {
        if (!SetInterceptor<string>("TransactionNumber", value, new PropertySetterCore<string>(SetTransactionNumberImpl))) {
          SetTransactionNumberImpl(value);
        }
      }
    }
    /// <summary>
    /// Nullable string read with flag true.
    /// </summary>
    private string GetTransactionNumberImpl() {
      return (string)GetColumnValue(TransactionNumberColumn, typeof(string), true);
    }
    private void SetTransactionNumberImpl(string value) {
      SetColumnValue(TransactionNumberColumn, value);
    }

    /// <summary>
    /// Column for the transfer id.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn TransferIdColumn { get { return TypedTable.TransferIdColumn; } }
    /// <summary>
    /// Nullable long, first of the transfer group.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual System.Nullable<long> TransferId {
      get {
        System.Nullable<long> aResult;
        if (GetInterceptor<System.Nullable<long>>("TransferId", new PropertyGetterCore<System.Nullable<long>>(GetTransferIdImpl), out aResult))
          return aResult;
        else
          return GetTransferIdImpl();
      }
      set {
        if (!SetInterceptor<System.Nullable<long>>("TransferId", value, new PropertySetterCore<System.Nullable<long>>(SetTransferIdImpl))) {
          SetTransferIdImpl(value);
        }
      }
    }
    /// <summary>
    /// Flag true, Nullable&lt;long&gt; cast; a null column value reads as null.
    /// </summary>
    private System.Nullable<long> GetTransferIdImpl() {
      return (System.Nullable<long>)GetColumnValue(TransferIdColumn, typeof(long), true);
    }
    private void SetTransferIdImpl(System.Nullable<long> value) {
      SetColumnValue(TransferIdColumn, value);
    }

    /// <summary>
    /// Column for the transfer detail id.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn TransferDetailIdColumn { get { return TypedTable.TransferDetailIdColumn; } }
    /// <summary>
    /// Nullable long paired with TransferId.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual System.Nullable<long> TransferDetailId {
      get {
        System.Nullable<long> aResult;
        if (GetInterceptor<System.Nullable<long>>("TransferDetailId", new PropertyGetterCore<System.Nullable<long>>(GetTransferDetailIdImpl), out aResult))
          return aResult;
        else
          return GetTransferDetailIdImpl();
      }
      set {
        if (!SetInterceptor<System.Nullable<long>>("TransferDetailId", value, new PropertySetterCore<System.Nullable<long>>(SetTransferDetailIdImpl))) {
          SetTransferDetailIdImpl(value);
        }
      }
    }
    /// <summary>
    /// Read independently of TransferId through its own column.
    /// </summary>
    private System.Nullable<long> GetTransferDetailIdImpl() {
      return (System.Nullable<long>)GetColumnValue(TransferDetailIdColumn, typeof(long), true);
    }
    private void SetTransferDetailIdImpl(System.Nullable<long> value) {
      SetColumnValue(TransferDetailIdColumn, value);
    }

    /// <summary>
    /// Column for the transfer number text.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn TransferNumColumn { get { return TypedTable.TransferNumColumn; } }
    /// <summary>
    /// 30-character limit, the same as SkuExtended.
    /// </summary>
    [IdeaBlade.Util.MaxTextLength(30)]
    [IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string TransferNum {
      get {
        string aResult;
        if (GetInterceptor<string>("TransferNum", new PropertyGetterCore<string>(GetTransferNumImpl), out aResult))
          return aResult;
        else
          return GetTransferNumImpl();
      }
      set {
        if (!SetInterceptor<string>("TransferNum", value, new PropertySetterCore<string>(SetTransferNumImpl))) {
          SetTransferNumImpl(value);
        }
      }
    }
    /// <summary>
    /// Nullable string read.
    /// </summary>
    private string GetTransferNumImpl() {
      return (string)GetColumnValue(TransferNumColumn, typeof(string), true);
    }
    private void SetTransferNumImpl(string value) {
      SetColumnValue(TransferNumColumn, value);
    }

    /// <summary>
    /// Column for the receiving id.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn ReceivingIdColumn { get { return TypedTable.ReceivingIdColumn; } }
    /// <summary>
    /// Nullable long, first of the receiving group.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual System.Nullable<long> ReceivingId {
      get {
        System.Nullable<long> aResult;
        if (GetInterceptor<System.Nullable<long>>("ReceivingId", new PropertyGetterCore<System.Nullable<long>>(GetReceivingIdImpl), out aResult))
          return aResult;
        else
          return GetReceivingIdImpl();
      }
      set {
        if (!SetInterceptor<System.Nullable<long>>("ReceivingId", value, new PropertySetterCore<System.Nullable<long>>(SetReceivingIdImpl))) {
          SetReceivingIdImpl(value);
        }
      }
    }
    /// <summary>
    /// Flag true with a Nullable&lt;long&gt; cast.
    /// </summary>
    private System.Nullable<long> GetReceivingIdImpl() {
      return (System.Nullable<long>)GetColumnValue(ReceivingIdColumn, typeof(long), true);
    }
    private void SetReceivingIdImpl(System.Nullable<long> value) {
      SetColumnValue(ReceivingIdColumn, value);
    }

    /// <summary>
    /// Column for the receiving detail id.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn ReceivingDetailIdColumn { get { return TypedTable.ReceivingDetailIdColumn; } }
    /// <summary>
    /// Nullable long paired with ReceivingId.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual System.Nullable<long> ReceivingDetailId {
      get {
        System.Nullable<long> aResult;
        if (GetInterceptor<System.Nullable<long>>("ReceivingDetailId", new PropertyGetterCore<System.Nullable<long>>(GetReceivingDetailIdImpl), out aResult))
          return aResult;
        else
          return GetReceivingDetailIdImpl();
      }
      set {
        if (!SetInterceptor<System.Nullable<long>>("ReceivingDetailId", value, new PropertySetterCore<System.Nullable<long>>(SetReceivingDetailIdImpl))) {
          SetReceivingDetailIdImpl(value);
        }
      }
    }
    /// <summary>
    /// Reads its own column, separate from ReceivingId.
    /// </summary>
    private System.Nullable<long> GetReceivingDetailIdImpl() {
      return (System.Nullable<long>)GetColumnValue(ReceivingDetailIdColumn, typeof(long), true);
    }
    private void SetReceivingDetailIdImpl(System.Nullable<long> value) {
      SetColumnValue(ReceivingDetailIdColumn, value);
    }

    /// <summary>
    /// Column for the receiving number text.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn ReceivingNumColumn { get { return TypedTable.ReceivingNumColumn; } }
    /// <summary>
    /// 25-character limit, the smallest here, shared with CustomerPhone and CustomerMobile.
    /// </summary>
    [IdeaBlade.Util.MaxTextLength(25)]
    [IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string ReceivingNum {
      get {
        string aResult;
        if (GetInterceptor<string>("ReceivingNum", new PropertyGetterCore<string>(GetReceivingNumImpl), out aResult))
          return aResult;
        else
          return GetReceivingNumImpl();
      }
      set {
        if (!SetInterceptor<string>("ReceivingNum", value, new PropertySetterCore<string>(SetReceivingNumImpl))) {
          SetReceivingNumImpl(value);
        }
      }
    }
    /// <summary>
    /// Nullable string read with flag true.
    /// </summary>
    private string GetReceivingNumImpl() {
      return (string)GetColumnValue(ReceivingNumColumn, typeof(string), true);
    }
    private void SetReceivingNumImpl(string value) {
      SetColumnValue(ReceivingNumColumn, value);
    }

    /// <summary>
    /// Column for the work order id.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn WorkOrderIdColumn { get { return TypedTable.WorkOrderIdColumn; } }
    /// <summary>
    /// Nullable long, first of the work order group.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual System.Nullable<long> WorkOrderId {
      get {
        System.Nullable<long> aResult;
        if (GetInterceptor<System.Nullable<long>>("WorkOrderId", new PropertyGetterCore<System.Nullable<long>>(GetWorkOrderIdImpl), out aResult))
          return aResult;
        else
          return GetWorkOrderIdImpl();
      }
      set {
        if (!SetInterceptor<System.Nullable<long>>("WorkOrderId", value, new PropertySetterCore<System.Nullable<long>>(SetWorkOrderIdImpl))) {
          SetWorkOrderIdImpl(value);
        }
      }
    }
    /// <summary>
    /// Flag true with a Nullable&lt;long&gt; cast.
    /// </summary>
    private System.Nullable<long> GetWorkOrderIdImpl() {
      return (System.Nullable<long>)GetColumnValue(WorkOrderIdColumn, typeof(long), true);
    }
    private void SetWorkOrderIdImpl(System.Nullable<long> value) {
      SetColumnValue(WorkOrderIdColumn, value);
    }

    /// <summary>
    /// Column for the work order detail id.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn WorkOrderDetailIdColumn { get { return TypedTable.WorkOrderDetailIdColumn; } }
    /// <summary>
    /// Nullable long paired with WorkOrderId.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual System.Nullable<long> WorkOrderDetailId {
      get {
        System.Nullable<long> aResult;
        if (GetInterceptor<System.Nullable<long>>("WorkOrderDetailId", new PropertyGetterCore<System.Nullable<long>>(GetWorkOrderDetailIdImpl), out aResult))
          return aResult;
        else
          return GetWorkOrderDetailIdImpl();
      }
      set {
        if (!SetInterceptor<System.Nullable<long>>("WorkOrderDetailId", value, new PropertySetterCore<System.Nullable<long>>(SetWorkOrderDetailIdImpl))) {
          SetWorkOrderDetailIdImpl(value);
        }
      }
    }
    /// <summary>
    /// Reads its own column, separate from WorkOrderId.
    /// </summary>
    private System.Nullable<long> GetWorkOrderDetailIdImpl() {
      return (System.Nullable<long>)GetColumnValue(WorkOrderDetailIdColumn, typeof(long), true);
    }
    private void SetWorkOrderDetailIdImpl(System.Nullable<long> value) {
      SetColumnValue(WorkOrderDetailIdColumn, value);
    }

    /// <summary>
    /// Column for the work order number text.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn WorkOrderNumColumn { get { return TypedTable.WorkOrderNumColumn; } }
    /// <summary>
    /// 50-character limit.
    /// </summary>
    [IdeaBlade.Util.MaxTextLength(50)]
    [IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string WorkOrderNum {
      get {
        string aResult;
        if (GetInterceptor<string>("WorkOrderNum", new PropertyGetterCore<string>(GetWorkOrderNumImpl), out aResult))
          return aResult;
        else
          return GetWorkOrderNumImpl();
      }
      set {
        if (!SetInterceptor<string>("WorkOrderNum", value, new PropertySetterCore<string>(SetWorkOrderNumImpl))) {
          SetWorkOrderNumImpl(value);
        }
      }
    }
    /// <summary>
    /// Nullable string read.
    /// </summary>
    private string GetWorkOrderNumImpl() {
      return (string)GetColumnValue(WorkOrderNumColumn, typeof(string), true);
    }
    private void SetWorkOrderNumImpl(string value) {
      SetColumnValue(WorkOrderNumColumn, value);
    }

    /// <summary>
    /// Column for the customer id.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn CustomerIdColumn { get { return TypedTable.CustomerIdColumn; } }
    /// <summary>
    /// Stored and exposed as a string with a 50-character limit, unlike every other id column,
    /// which is a long.
    /// </summary>
    [IdeaBlade.Util.MaxTextLength(50)]
    [IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string CustomerId {
      get {
        string aResult;
        if (GetInterceptor<string>("CustomerId", new PropertyGetterCore<string>(GetCustomerIdImpl), out aResult))
          return aResult;
        else
          return GetCustomerIdImpl();
      }
      set {
        if (!SetInterceptor<string>("CustomerId", value, new PropertySetterCore<string>(SetCustomerIdImpl))) {
          SetCustomerIdImpl(value);
        }
      }
    }
    /// <summary>
    /// Flag true; a row with no customer reads as null here, and the customer fields that follow
    /// read the same way.
    /// </summary>
    private string GetCustomerIdImpl() {
      return (string)GetColumnValue(CustomerIdColumn, typeof(string), true);
    }
    private void SetCustomerIdImpl(string value) {
      SetColumnValue(CustomerIdColumn, value);
    }

    /// <summary>
    /// Column for the customer first name.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn CustomerFirstNameColumn { get { return TypedTable.CustomerFirstNameColumn; } }
    /// <summary>
    /// 50-character limit.
    /// </summary>
    [IdeaBlade.Util.MaxTextLength(50)]
    [IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string CustomerFirstName {
      get {
        string aResult;
        if (GetInterceptor<string>("CustomerFirstName", new PropertyGetterCore<string>(GetCustomerFirstNameImpl), out aResult))
          return aResult;
        else
          return GetCustomerFirstNameImpl();
      }
      set {
        if (!SetInterceptor<string>("CustomerFirstName", value, new PropertySetterCore<string>(SetCustomerFirstNameImpl))) {
          SetCustomerFirstNameImpl(value);
        }
      }
    }
    /// <summary>
    /// Nullable string read.
    /// </summary>
    private string GetCustomerFirstNameImpl() {
      return (string)GetColumnValue(CustomerFirstNameColumn, typeof(string), true);
    }
    private void SetCustomerFirstNameImpl(string value) {
      SetColumnValue(CustomerFirstNameColumn, value);
    }

    /// <summary>
    /// Column for the customer last name.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn CustomerLastNameColumn { get { return TypedTable.CustomerLastNameColumn; } }
    /// <summary>
    /// 50-character limit.
    /// </summary>
    [IdeaBlade.Util.MaxTextLength(50)]
    [IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string CustomerLastName {
      get {
        string aResult;
        if (GetInterceptor<string>("CustomerLastName", new PropertyGetterCore<string>(GetCustomerLastNameImpl), out aResult))
          return aResult;
        else
          return GetCustomerLastNameImpl();
      }
      set {
        if (!SetInterceptor<string>("CustomerLastName", value, new PropertySetterCore<string>(SetCustomerLastNameImpl))) {
          SetCustomerLastNameImpl(value);
        }
      }
    }
    /// <summary>
    /// Nullable string read, independent of the first name.
    /// </summary>
    private string GetCustomerLastNameImpl() {
      return (string)GetColumnValue(CustomerLastNameColumn, typeof(string), true);
    }
    private void SetCustomerLastNameImpl(string value) {
      SetColumnValue(CustomerLastNameColumn, value);
    }

    /// <summary>
    /// Column for the customer phone.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn CustomerPhoneColumn { get { return TypedTable.CustomerPhoneColumn; } }
    /// <summary>
    /// 25-character limit.
    /// </summary>
    [IdeaBlade.Util.MaxTextLength(25)]
    [IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string CustomerPhone {
      get {
        string aResult;
        if (GetInterceptor<string>("CustomerPhone", new PropertyGetterCore<string>(GetCustomerPhoneImpl), out aResult))
          return aResult;
        else
          return GetCustomerPhoneImpl();
      }
      set {
        if (!SetInterceptor<string>("CustomerPhone", value, new PropertySetterCore<string>(SetCustomerPhoneImpl))) {
          SetCustomerPhoneImpl(value);
        }
      }
    }
    /// <summary>
    /// Nullable string read.
    /// </summary>
    private string GetCustomerPhoneImpl() {
      return (string)GetColumnValue(CustomerPhoneColumn, typeof(string), true);
    }
    private void SetCustomerPhoneImpl(string value) {
      SetColumnValue(CustomerPhoneColumn, value);
    }

    /// <summary>
    /// Column for the customer mobile number.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn CustomerMobileColumn { get { return TypedTable.CustomerMobileColumn; } }
    /// <summary>
    /// 25-character limit, the same as CustomerPhone.
    /// </summary>
    [IdeaBlade.Util.MaxTextLength(25)]
    [IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string CustomerMobile {
      get {
        string aResult;
        if (GetInterceptor<string>("CustomerMobile", new PropertyGetterCore<string>(GetCustomerMobileImpl), out aResult))
          return aResult;
        else
          return GetCustomerMobileImpl();
      }
      set {
        if (!SetInterceptor<string>("CustomerMobile", value, new PropertySetterCore<string>(SetCustomerMobileImpl))) {
          SetCustomerMobileImpl(value);
        }
      }
    }
    /// <summary>
    /// Nullable string read, separate from CustomerPhone.
    /// </summary>
    private string GetCustomerMobileImpl() {
      return (string)GetColumnValue(CustomerMobileColumn, typeof(string), true);
    }
    private void SetCustomerMobileImpl(string value) {
      SetColumnValue(CustomerMobileColumn, value);
    }

    /// <summary>
    /// Column for the customer e-mail; like every column accessor it goes through TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn CustomerEmailColumn { get { return TypedTable.CustomerEmailColumn; } }
    /// <summary>
    /// 50-character limit; last value property in the class.
    /// </summary>
    [IdeaBlade.Util.MaxTextLength(50)]
    [IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string CustomerEmail {
      get {
        string aResult;
        // Same interceptor-then-column order as every other getter; the literal must stay equal to
        // the property name.
        if (GetInterceptor<string>("CustomerEmail", new PropertyGetterCore<string>(GetCustomerEmailImpl), out aResult))
          return aResult;
        else
          return GetCustomerEmailImpl();
      }
      set {
        // A false result from SetInterceptor sends the value to SetCustomerEmailImpl.
        if (!SetInterceptor<string>("CustomerEmail", value, new PropertySetterCore<string>(SetCustomerEmailImpl))) {
          SetCustomerEmailImpl(value);
        }
      }
    }
    /// <summary>
    /// Flag true, so a missing e-mail reads as null.
    /// </summary>
    private string GetCustomerEmailImpl() {
      return (string)GetColumnValue(CustomerEmailColumn, typeof(string), true);
    }
    /// <summary>
    /// Writes through SetColumnValue like every other setter; null is passed through unchanged.
    /// </summary>
    private void SetCustomerEmailImpl(string value) {
      SetColumnValue(CustomerEmailColumn, value);
    }

    #endregion Metadata

  }
}
