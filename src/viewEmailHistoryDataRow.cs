namespace TELVITRA.Models
{
  using System;
  using System.ComponentModel;
  using System.Data;
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;

  /// <summary>
  /// Represents a single <c>viewEmailHistory</c> entity and its current data.
  /// </summary>
  /// <remarks>
  /// It is recommended that you do not directly reference this DataRow class in your code.
  /// Use the strong named viewEmailHistory class instead.
  /// </remarks>
  [Serializable]
  public abstract class viewEmailHistoryDataRow : Entity , IRdbEntity
  {
    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <c>viewEmailHistoryDataRow</c> class
    /// with the specified <c>DataRowBuilder</c>.</summary>
    /// <param name="pRowBuilder">The builder from which this DataRow is created.</param>
    protected viewEmailHistoryDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder)
    {
    }

    #endregion

    #region Public Methods

    /// <summary>
    /// Gets the typed table for this row.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public new viewEmailHistoryDataTable TypedTable
    {
      get
      {
        // The cast succeeds only while the row belongs to a viewEmailHistoryDataTable; a row
        // detached or built against another table type throws InvalidCastException here.
        return (viewEmailHistoryDataTable) base.Table;
      }
    }

    /// <summary>
    /// Retrieves the type of the typed DataTable associated with this DataRow class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType()
    {
      // Returns the table type, not the row type; the framework pairs the two, so this must change
      // if the typed table class is renamed.
      return typeof(viewEmailHistoryDataTable);
    }

    #endregion

    #region Protected Members

    /// <summary>
    /// Provides a custom <c>SqlWhereClause</c> in those cases where the class-generated clause is insuffient.
    /// </summary>
    /// <remarks>
    /// In the default implementation, the SqlWhereClause is empty, which may mean that this DataRow class
    /// was created from a SQL expression or does not support INSERTs, UPDATEs or DELETEs.</remarks>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual string SqlWhereClause
    {
      get
      {
        // An empty clause leaves saving with no filter to identify the row, so this entity is
        // treated as read-only and no insert, update or delete is issued for it.
        return @"";
      }
    }

    #endregion

    #region Protected IRdbEntity Members

    /// <summary>
    /// Indicates whether SQL Queries involving this entity
    /// should automatically include a <c>DISTINCT</c> clause.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct
    {
      // Queries over this view are sent without DISTINCT, so duplicate rows coming back from the
      // view reach the cache as they are.
      get { return false; }
    }

    #endregion

    #region Id Column

    /// <summary>
    /// This property provides access to the schema for the <c>viewEmailHistory.Id</c> column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn IdColumn
    {
      get
      {
        // Every column property goes through TypedTable, so it fails whenever that cast does.
        return TypedTable.IdColumn;
      }
    }

    /// <summary>
    /// Gets the <c>viewEmailHistory.Id</c> value for this row.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id
    {
      get
      {
        long value;
        // A registered interceptor may replace the stored value; only when none handles the read
        // does the raw column value come back.
        if (this.GetInterceptor<long>("Id", this.GetIdImpl, out value)) return value;
        return this.GetIdImpl();
      }
    }

    private long GetIdImpl()
    {
      // Passed false for nullable, so a DBNull in this key column is not turned into null and the
      // cast to long fails; the view must never return a row without an Id.
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }

    #endregion

    #region CustomerCode Column

    /// <summary>
    /// This property provides access to the schema for the <c>viewEmailHistory.CustomerCode</c> column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CustomerCodeColumn
    {
      get
      {
        return TypedTable.CustomerCodeColumn;
      }
    }

    /// <summary>
    /// Gets the <c>viewEmailHistory.CustomerCode</c> value for this row.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? CustomerCode
    {
      get
      {
        long? value;
        // The interceptor is keyed by the property name as a string, so renaming the property
        // without changing this literal silently detaches any interceptor.
        if (this.GetInterceptor<long?>("CustomerCode", this.GetCustomerCodeImpl, out value)) return value;
        return this.GetCustomerCodeImpl();
      }
    }

    private long? GetCustomerCodeImpl()
    {
      // Passed true for nullable, so a database NULL comes back as null rather than 0; callers
      // must test HasValue before using the code.
      return (long?)GetColumnValue(CustomerCodeColumn, typeof(long), true);
    }

    #endregion

    #region CustomerId Column

    /// <summary>
    /// This property provides access to the schema for the <c>viewEmailHistory.CustomerId</c> column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CustomerIdColumn
    {
      get
      {
        return TypedTable.CustomerIdColumn;
      }
    }

    /// <summary>
    /// Gets the <c>viewEmailHistory.CustomerId</c> value for this row.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string CustomerId
    {
      get
      {
        string value;
        if (this.GetInterceptor<string>("CustomerId", this.GetCustomerIdImpl, out value)) return value;
        return this.GetCustomerIdImpl();
      }
    }

    private string GetCustomerIdImpl()
    {
      // Returns null when the customer is missing, never an empty string in its place, so test for
      // null before trimming or comparing.
      return (string)GetColumnValue(CustomerIdColumn, typeof(string), true);
    }

    #endregion

    #region FirstName Column

    /// <summary>
    /// This property provides access to the schema for the <c>viewEmailHistory.FirstName</c> column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn FirstNameColumn
    {
      get
      {
        return TypedTable.FirstNameColumn;
      }
    }

    /// <summary>
    /// Gets the <c>viewEmailHistory.FirstName</c> value for this row.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string FirstName
    {
      get
      {
        string value;
        if (this.GetInterceptor<string>("FirstName", this.GetFirstNameImpl, out value)) return value;
        return this.GetFirstNameImpl();
      }
    }

    private string GetFirstNameImpl()
    {
      // Null when the view has no first name; any joining of first and last name for display must
      // allow for either one being null.
      return (string)GetColumnValue(FirstNameColumn, typeof(string), true);
    }

    #endregion

    #region LastName Column

    /// <summary>
    /// This property provides access to the schema for the <c>viewEmailHistory.LastName</c> column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn LastNameColumn
    {
      get
      {
        return TypedTable.LastNameColumn;
      }
    }

    /// <summary>
    /// Gets the <c>viewEmailHistory.LastName</c> value for this row.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string LastName
    {
      get
      {
        string value;
        if (this.GetInterceptor<string>("LastName", this.GetLastNameImpl, out value)) return value;
        return this.GetLastNameImpl();
      }
    }

    private string GetLastNameImpl()
    {
      return (string)GetColumnValue(LastNameColumn, typeof(string), true);
    }

    #endregion

    #region CustomerCompany Column

    /// <summary>
    /// This property provides access to the schema for the <c>viewEmailHistory.CustomerCompany</c> column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CustomerCompanyColumn
    {
      get
      {
        return TypedTable.CustomerCompanyColumn;
      }
    }

    /// <summary>
    /// Gets the <c>viewEmailHistory.CustomerCompany</c> value for this row.
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual string CustomerCompany
    {
      get
      {
        string value;
        if (this.GetInterceptor<string>("CustomerCompany", this.GetCustomerCompanyImpl, out value)) return value;
        return this.GetCustomerCompanyImpl();
      }
    }

    private string GetCustomerCompanyImpl()
    {
      // Up to 100 characters, twice the width of the name columns, so display fields sized for
      // names may truncate it.
      return (string)GetColumnValue(CustomerCompanyColumn, typeof(string), true);
    }

    #endregion

    #region Phone Column

    /// <summary>
    /// This property provides access to the schema for the <c>viewEmailHistory.Phone</c> column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn PhoneColumn
    {
      get
      {
        return TypedTable.PhoneColumn;
      }
    }

    /// <summary>
    /// Gets the <c>viewEmailHistory.Phone</c> value for this row.
    /// </summary>
    [MaxTextLength(25)]
    [DBDataType(typeof(string))]
    public virtual string Phone
    {
      get
      {
        string value;
        if (this.GetInterceptor<string>("Phone", this.GetPhoneImpl, out value)) return value;
        return this.GetPhoneImpl();
      }
    }

    private string GetPhoneImpl()
    {
      // Limited to 25 characters by MaxTextLength; this is a display string, not a number, and
      // keeps whatever formatting the database holds.
      return (string)GetColumnValue(PhoneColumn, typeof(string), true);
    }

    #endregion

    #region Email Column

    /// <summary>
    /// This property provides access to the schema for the <c>viewEmailHistory.Email</c> column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn EmailColumn
    {
      get
      {
        return TypedTable.EmailColumn;
      }
    }

    /// <summary>
    /// Gets the <c>viewEmailHistory.Email</c> value for this row.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string Email
    {
      get
      {
        string value;
        if (this.GetInterceptor<string>("Email", this.GetEmailImpl, out value)) return value;
        return this.GetEmailImpl();
      }
    }

    private string GetEmailImpl()
    {
      // This is the customer address as stored on the customer; the address the mail actually went
      // to is SentToEmail and may differ.
      return (string)GetColumnValue(EmailColumn, typeof(string), true);
    }

    #endregion

    #region EmailType Column

    /// <summary>
    /// This property provides access to the schema for the <c>viewEmailHistory.EmailType</c> column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn EmailTypeColumn
    {
      get
      {
        return TypedTable.EmailTypeColumn;
      }
    }

    /// <summary>
    /// Gets the <c>viewEmailHistory.EmailType</c> value for this row.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string EmailType
    {
      get
      {
        string value;
        if (this.GetInterceptor<string>("EmailType", this.GetEmailTypeImpl, out value)) return value;
        return this.GetEmailTypeImpl();
      }
    }

    private string GetEmailTypeImpl()
    {
      // Free text of up to 50 characters; nothing here limits it to a fixed set of values, so
      // filters should allow unknown types.
      return (string)GetColumnValue(EmailTypeColumn, typeof(string), true);
    }

    #endregion

    #region SentBy Column

    /// <summary>
    /// This property provides access to the schema for the <c>viewEmailHistory.SentBy</c> column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn SentByColumn
    {
      get
      {
        return TypedTable.SentByColumn;
      }
    }

    /// <summary>
    /// Gets the <c>viewEmailHistory.SentBy</c> value for this row.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long SentBy
    {
      get
      {
        long value;
        // SentBy is the second non-nullable column; together with Id it is the only value
        // guaranteed on every row.
        if (this.GetInterceptor<long>("SentBy", this.GetSentByImpl, out value)) return value;
        return this.GetSentByImpl();
      }
    }

    private long GetSentByImpl()
    {
      // Like Id, read with nullable false, so a row with no sender id throws on access instead of
      // returning 0.
      return (long)GetColumnValue(SentByColumn, typeof(long), false);
    }

    #endregion

    #region SentByUsername Column

    /// <summary>
    /// This property provides access to the schema for the <c>viewEmailHistory.SentByUsername</c> column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn SentByUsernameColumn
    {
      get
      {
        return TypedTable.SentByUsernameColumn;
      }
    }

    /// <summary>
    /// Gets the <c>viewEmailHistory.SentByUsername</c> value for this row.
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual string SentByUsername
    {
      get
      {
        string value;
        if (this.GetInterceptor<string>("SentByUsername", this.GetSentByUsernameImpl, out value)) return value;
        return this.GetSentByUsernameImpl();
      }
    }

    private string GetSentByUsernameImpl()
    {
      // Nullable even though SentBy is not, so a row can have a sender id with no username; show
      // the id when this is null.
      return (string)GetColumnValue(SentByUsernameColumn, typeof(string), true);
    }

    #endregion

    #region SentFromEmail Column

    /// <summary>
    /// This property provides access to the schema for the <c>viewEmailHistory.SentFromEmail</c> column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn SentFromEmailColumn
    {
      get
      {
        return TypedTable.SentFromEmailColumn;
      }
    }

    /// <summary>
    /// Gets the <c>viewEmailHistory.SentFromEmail</c> value for this row.
    /// </summary>
    [MaxTextLength(250)]
    [DBDataType(typeof(string))]
    public virtual string SentFromEmail
    {
      get
      {
        string value;
        if (this.GetInterceptor<string>("SentFromEmail", this.GetSentFromEmailImpl, out value)) return value;
        return this.GetSentFromEmailImpl();
      }
    }

    private string GetSentFromEmailImpl()
    {
      // SentFromEmail, SentToEmail, Subject and Body each allow 250 characters, wider than the 50
      // allowed for Email.
      return (string)GetColumnValue(SentFromEmailColumn, typeof(string), true);
    }

    #endregion

    #region SentToEmail Column

    /// <summary>
    /// This property provides access to the schema for the <c>viewEmailHistory.SentToEmail</c> column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn SentToEmailColumn
    {
      get
      {
        return TypedTable.SentToEmailColumn;
      }
    }

    /// <summary>
    /// Gets the <c>viewEmailHistory.SentToEmail</c> value for this row.
    /// </summary>
    [MaxTextLength(250)]
    [DBDataType(typeof(string))]
    public virtual string SentToEmail
    {
      get
      {
        string value;
        if (this.GetInterceptor<string>("SentToEmail", this.GetSentToEmailImpl, out value)) return value;
        return this.GetSentToEmailImpl();
      }
    }

    private string GetSentToEmailImpl()
    {
      // May hold more than one address within its 250 characters; nothing here splits or validates
      // it.
      return (string)GetColumnValue(SentToEmailColumn, typeof(string), true);
    }

    #endregion

    #region Subject Column

    /// <summary>
    /// This property provides access to the schema for the <c>viewEmailHistory.Subject</c> column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn SubjectColumn
    {
      get
      {
        return TypedTable.SubjectColumn;
      }
    }

    /// <summary>
    /// Gets the <c>viewEmailHistory.Subject</c> value for this row.
    /// </summary>
    [MaxTextLength(250)]
    [DBDataType(typeof(string))]
    public virtual string Subject
    {
      get
      {
        string value;
        if (this.GetInterceptor<string>("Subject", this.GetSubjectImpl, out value)) return value;
        return this.GetSubjectImpl();
      }
    }

    private string GetSubjectImpl()
    {
      return (string)GetColumnValue(SubjectColumn, typeof(string), true);
    }

    #endregion

    #region Body Column

    /// <summary>
    /// This property provides access to the schema for the <c>viewEmailHistory.Body</c> column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn BodyColumn
    {
      get
      {
        return TypedTable.BodyColumn;
      }
    }

    /// <summary>
    /// Gets the <c>viewEmailHistory.Body</c> value for this row.
    /// </summary>
    [MaxTextLength(250)]
    [DBDataType(typeof(string))]
    public virtual string Body
    {
      get
      {
        string value;
        if (this.GetInterceptor<string>("Body", this.GetBodyImpl, out value)) return value;
        return this.GetBodyImpl();
      }
    }

    private string GetBodyImpl()
    {
      // The body is capped at 250 characters by its metadata, so code that expects the full
      // message text gets at most that much here.
      return (string)GetColumnValue(BodyColumn, typeof(string), true);
    }

    #endregion

    #region TransactionId Column

    /// <summary>
    /// This property provides access to the schema for the <c>viewEmailHistory.TransactionId</c> column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn TransactionIdColumn
    {
      get
      {
        return TypedTable.TransactionIdColumn;
      }
    }

    /// <summary>
    /// Gets the <c>viewEmailHistory.TransactionId</c> value for this row.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? TransactionId
    {
      get
      {
        long? value;
        if (this.GetInterceptor<long?>("TransactionId", this.GetTransactionIdImpl, out value)) return value;
        return this.GetTransactionIdImpl();
      }
    }

    private long? GetTransactionIdImpl()
    {
      // Null for mail not tied to a sale; a row may carry a transaction, a work order, both or
      // neither.
      return (long?)GetColumnValue(TransactionIdColumn, typeof(long), true);
    }

    #endregion

    #region TransactionNumber Column

    /// <summary>
    /// This property provides access to the schema for the <c>viewEmailHistory.TransactionNumber</c> column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn TransactionNumberColumn
    {
      get
      {
        return TypedTable.TransactionNumberColumn;
      }
    }

    /// <summary>
    /// Gets the <c>viewEmailHistory.TransactionNumber</c> value for this row.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string TransactionNumber
    {
      get
      {
        string value;
        if (this.GetInterceptor<string>("TransactionNumber", this.GetTransactionNumberImpl, out value)) return value;
        return this.GetTransactionNumberImpl();
      }
    }

    private string GetTransactionNumberImpl()
    {
      // Text number shown to users, distinct from the numeric TransactionId key; do not parse it
      // back into an id.
      return (string)GetColumnValue(TransactionNumberColumn, typeof(string), true);
    }

    #endregion

    #region WorkOrderId Column

    /// <summary>
    /// This property provides access to the schema for the <c>viewEmailHistory.WorkOrderId</c> column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn WorkOrderIdColumn
    {
      get
      {
        return TypedTable.WorkOrderIdColumn;
      }
    }

    /// <summary>
    /// Gets the <c>viewEmailHistory.WorkOrderId</c> value for this row.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? WorkOrderId
    {
      get
      {
        long? value;
        if (this.GetInterceptor<long?>("WorkOrderId", this.GetWorkOrderIdImpl, out value)) return value;
        return this.GetWorkOrderIdImpl();
      }
    }

    private long? GetWorkOrderIdImpl()
    {
      // Null when the mail concerns no work order; pair with WorkOrderNum, which is null in the
      // same cases only if the view joins them that way.
      return (long?)GetColumnValue(WorkOrderIdColumn, typeof(long), true);
    }

    #endregion

    #region WorkOrderNum Column

    /// <summary>
    /// This property provides access to the schema for the <c>viewEmailHistory.WorkOrderNum</c> column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn WorkOrderNumColumn
    {
      get
      {
        return TypedTable.WorkOrderNumColumn;
      }
    }

    /// <summary>
    /// Gets the <c>viewEmailHistory.WorkOrderNum</c> value for this row.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string WorkOrderNum
    {
      get
      {
        string value;
        if (this.GetInterceptor<string>("WorkOrderNum", this.GetWorkOrderNumImpl, out value)) return value;
        return this.GetWorkOrderNumImpl();
      }
    }

    private string GetWorkOrderNumImpl()
    {
      return (string)GetColumnValue(WorkOrderNumColumn, typeof(string), true);
    }

    #endregion

    #region CreateDate Column

    /// <summary>
    /// This property provides access to the schema for the <c>viewEmailHistory.CreateDate</c> column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn
    {
      get
      {
        return TypedTable.CreateDateColumn;
      }
    }

    /// <summary>
    /// Gets the <c>viewEmailHistory.CreateDate</c> value for this row.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? CreateDate
    {
      get
      {
        DateTime? value;
        if (this.GetInterceptor<DateTime?>("CreateDate", this.GetCreateDateImpl, out value)) return value;
        return this.GetCreateDateImpl();
      }
    }

    private DateTime? GetCreateDateImpl()
    {
      // Nullable, so sorting the history by date must place rows with no CreateDate explicitly, as
      // a null has no position.
      return (DateTime?)GetColumnValue(CreateDateColumn, typeof(DateTime), true);
    }

    #endregion

    #region EntityColumns

    ///<summary>
    /// <c>EntityColumn</c> metadata for <c>viewEmailHistory.Id</c>.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(viewEmailHistory), "Id", typeof(long), false, true, false, default(DataSourceAccessType));

    ///<summary>
    /// <c>EntityColumn</c> metadata for <c>viewEmailHistory.CustomerCode</c>.
    /// </summary>
    public static readonly EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(viewEmailHistory), "CustomerCode", typeof(long), true, false, false, default(DataSourceAccessType));

    ///<summary>
    /// <c>EntityColumn</c> metadata for <c>viewEmailHistory.CustomerId</c>.
    /// </summary>
    public static readonly EntityColumn CustomerIdEntityColumn = new EntityColumn(typeof(viewEmailHistory), "CustomerId", typeof(string), true, false, false, default(DataSourceAccessType));

    ///<summary>
    /// <c>EntityColumn</c> metadata for <c>viewEmailHistory.FirstName</c>.
    /// </summary>
    public static readonly EntityColumn FirstNameEntityColumn = new EntityColumn(typeof(viewEmailHistory), "FirstName", typeof(string), true, false, false, default(DataSourceAccessType));

    ///<summary>
    /// <c>EntityColumn</c> metadata for <c>viewEmailHistory.LastName</c>.
    /// </summary>
    public static readonly EntityColumn LastNameEntityColumn = new EntityColumn(typeof(viewEmailHistory), "LastName", typeof(string), true, false, false, default(DataSourceAccessType));

    ///<summary>
    /// <c>EntityColumn</c> metadata for <c>viewEmailHistory.CustomerCompany</c>.
    /// </summary>
    public static readonly EntityColumn CustomerCompanyEntityColumn = new EntityColumn(typeof(viewEmailHistory), "CustomerCompany", typeof(string), true, false, false, default(DataSourceAccessType));

    ///<summary>
    /// <c>EntityColumn</c> metadata for <c>viewEmailHistory.Phone</c>.
    /// </summary>
    public static readonly EntityColumn PhoneEntityColumn = new EntityColumn(typeof(viewEmailHistory), "Phone", typeof(string), true, false, false, default(DataSourceAccessType));

    ///<summary>
    /// <c>EntityColumn</c> metadata for <c>viewEmailHistory.Email</c>.
    /// </summary>
    public static readonly EntityColumn EmailEntityColumn = new EntityColumn(typeof(viewEmailHistory), "Email", typeof(string), true, false, false, default(DataSourceAccessType));

    ///<summary>
    /// <c>EntityColumn</c> metadata for <c>viewEmailHistory.EmailType</c>.
    /// </summary>
    public static readonly EntityColumn EmailTypeEntityColumn = new EntityColumn(typeof(viewEmailHistory), "EmailType", typeof(string), true, false, false, default(DataSourceAccessType));

    ///<summary>
    /// <c>EntityColumn</c> metadata for <c>viewEmailHistory.SentBy</c>.
    /// </summary>
    public static readonly EntityColumn SentByEntityColumn = new EntityColumn(typeof(viewEmailHistory), "SentBy", typeof(long), false, false, false, default(DataSourceAccessType));

    ///<summary>
    /// <c>EntityColumn</c> metadata for <c>viewEmailHistory.SentByUsername</c>.
    /// </summary>
    public static readonly EntityColumn SentByUsernameEntityColumn = new EntityColumn(typeof(viewEmailHistory), "SentByUsername", typeof(string), true, false, false, default(DataSourceAccessType));

    ///<summary>
    /// <c>EntityColumn</c> metadata for <c>viewEmailHistory.SentFromEmail</c>.
    /// </summary>
    public static readonly EntityColumn SentFromEmailEntityColumn = new EntityColumn(typeof(viewEmailHistory), "SentFromEmail", typeof(string), true, false, false, default(DataSourceAccessType));

    ///<summary>
    /// <c>EntityColumn</c> metadata for <c>viewEmailHistory.SentToEmail</c>.
    /// </summary>
    public static readonly EntityColumn SentToEmailEntityColumn = new EntityColumn(typeof(viewEmailHistory), "SentToEmail", typeof(string), true, false, false, default(DataSourceAccessType));

    ///<summary>
    /// <c>EntityColumn</c> metadata for <c>viewEmailHistory.Subject</c>.
    /// </summary>
    public static readonly EntityColumn SubjectEntityColumn = new EntityColumn(typeof(viewEmailHistory), "Subject", typeof(string), true, false, false, default(DataSourceAccessType));

    ///<summary>
    /// <c>EntityColumn</c> metadata for <c>viewEmailHistory.Body</c>.
    /// </summary>
    public static readonly EntityColumn BodyEntityColumn = new EntityColumn(typeof(viewEmailHistory), "Body", typeof(string), true, false, false, default(DataSourceAccessType));

    ///<summary>
    /// <c>EntityColumn</c> metadata for <c>viewEmailHistory.TransactionId</c>.
    /// </summary>
    public static readonly EntityColumn TransactionIdEntityColumn = new EntityColumn(typeof(viewEmailHistory), "TransactionId", typeof(long), true, false, false, default(DataSourceAccessType));

    ///<summary>
    /// <c>EntityColumn</c> metadata for <c>viewEmailHistory.TransactionNumber</c>.
    /// </summary>
    public static readonly EntityColumn TransactionNumberEntityColumn = new EntityColumn(typeof(viewEmailHistory), "TransactionNumber", typeof(string), true, false, false, default(DataSourceAccessType));

    ///<summary>
    /// <c>EntityColumn</c> metadata for <c>viewEmailHistory.WorkOrderId</c>.
    /// </summary>
    public static readonly EntityColumn WorkOrderIdEntityColumn = new EntityColumn(typeof(viewEmailHistory), "WorkOrderId", typeof(long), true, false, false, default(DataSourceAccessType));

    ///<summary>
    /// <c>EntityColumn</c> metadata for <c>viewEmailHistory.WorkOrderNum</c>.
    /// </summary>
    public static readonly EntityColumn WorkOrderNumEntityColumn = new EntityColumn(typeof(viewEmailHistory), "WorkOrderNum", typeof(string), true, false, false, default(DataSourceAccessType));

    ///<summary>
    /// <c>EntityColumn</c> metadata for <c>viewEmailHistory.CreateDate</c>.
    /// </summary>
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(viewEmailHistory), "CreateDate", typeof(DateTime), true, false, false, default(DataSourceAccessType));

    #endregion

  }
}
