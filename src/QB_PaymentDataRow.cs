#pragma warning disable 1591    // no xml-doc warnings

// *** This code is generated. DO NOT EDIT! ***
namespace TELVITRA.Models {
  using System;
  using System.Data;
  using System.Xml.Serialization;
  using System.ComponentModel;
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;

  /// <summary>
  /// The base class for <see cref="QB_Payment"/> entities.
  /// </summary>
  /// <remarks>
  /// See the associated documentation on entities for more information on entity classes
  /// and their associated methods and properties. We recommend that you do not directly
  /// modify this class, but modify its subclass <see cref="QB_Payment"/>
  /// instead.
  /// </remarks>
  [Serializable]
  public abstract class QB_PaymentDataRow : Entity, IRdbEntity {
    /// <summary>
    /// Constructs a new instance of this entity class.
    /// </summary>
    /// <remarks>
    /// See the associated documentation on Entity classes and their associated methods
    /// and properties for more information on how to construct an instance of an entity
    /// class.
    /// </remarks>
    /// <param name="pRowBuilder"></param>
    protected QB_PaymentDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

    #region Table Management

    /// <summary>
    /// Retrieves the typed table for this Entity.
    /// </summary>
    /// <remarks>
    /// This property provides access to the table in a strongly typed fashion.
    /// </remarks>
    /// <see cref="DataRow.Table" />
    /// <returns><see cref="DataTable"/></returns>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    new public QB_PaymentDataTable TypedTable {
      get { return (QB_PaymentDataTable) base.Table;}
    }
    /// <summary>
    /// Retrieves the type for the typed table associated with this Entity.
    /// </summary>
    /// <remarks>
    /// This property provides access to the type in a strongly typed fashion.
    /// This is intended to be used as an argument for the <see cref="EntityManager.FetchEntities(EntityQuery, Type, Expression, EntityStrategy, EntityKey[])"/>
    /// method.
    /// </remarks>
    /// <example>
    /// This example shows how to form a query using the <see cref="EntityManager.FetchEntities(EntityQuery, Type, Expression, EntityStrategy, IdeaBlade.Persistence.EntityKey[])"/>
    /// method.
    /// <code>
    ///	EntityManager mgr = newProject.EntityManager;
    ///	
    ///	string queryString = "order by &lt;finish parameter&gt;";
    ///	EntityQuery query = new EntityQuery("filename");
    ///	Type tableType = QB_Payment.GetTableType();
    ///	mgr.FetchEntities(query, tableType, queryString);
    /// </code>
    /// </example>
    /// <returns><see cref="Type"/></returns>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    new public static Type GetTableType() {
      return typeof(QB_PaymentDataTable);
    }

    #endregion

    #region IRdbEntity Support

    /// <summary>
    /// Retrieves the SQL used to qualify a record when fetching this Entity from the database.
    /// </summary>
    /// <remarks>
    /// For more information on using <see cref="SqlWhereClause"/> and <see cref="ForceSqlDistinct"/>, 
    /// see the whitepaper <a href="IntroToIdeaBladePersistenceComponent.pdf?document=9">Introduction to IdeaBlade's Data Persistence Component</a>.
    /// </remarks>
    /// <example>
    /// This example shows how to use <see cref="SqlWhereClause"/> for fetching Entities.
    /// <code>
    ///  EntityQuery query = new EntityQuery();
    ///  
    ///  string qwc = QB_PaymentDataRow.SqlWhereClause();
    ///  mgr.FetchEntities(query, qwc);
    /// </code>
    /// </example>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    virtual public string SqlWhereClause {
      get {return "";}
    }

    /// <summary>
    /// Returns a Boolean value indicating whether the generated SQL for this
    /// entity has its DISTINCT clause forced to ON or OFF.
    /// </summary>
    /// <remarks>
    /// For more information on using <see cref="SqlWhereClause"/> and <see cref="ForceSqlDistinct"/>, 
    /// see the whitepaper <a href="IntroToIdeaBladePersistenceComponent.pdf?document=9">Introduction to IdeaBlade's Data Persistence Component</a>.
    /// </remarks>
    /// <example>
    /// This example shows how to use the ForceSqlDistinct property.
    /// The following code snippet is a method that is located in the
    /// derived class QB_Payment. It forces the ForceSqlDistinct
    /// property to TRUE:
    /// <code>
    /// public override bool ForceSqlDistinct {
    ///   get {return true;}
    /// }
    /// </code>
    /// </example>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    virtual public bool ForceSqlDistinct {
      get {return false;}
    }
    #endregion

    #region Id

    /// <summary>
    /// Retrieves the <see cref="DataColumn"/> object associated with <see cref="QB_Payment.Id" />.
    /// </summary>
    /// <returns><see cref="DataColumn"/></returns>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    virtual public DataColumn IdColumn {
      get { return this.TypedTable.IdColumn; }
    }

    /// <summary>
    /// Indicates the <see cref="DbType"/> of the entity's <see cref="QB_Payment.Id"/> property.
    /// </summary> 
    /// <remarks>
    /// The column defining this field is not null and defines an identity.
    /// </remarks>
    [DBDataType(typeof(long))]
    virtual public long Id {
      get {
        long propValue;
        if (GetInterceptor("Id", delegate() { return IdImpl; }, out propValue)) return propValue; 
        return IdImpl;
      }
    }
    private long IdImpl {
      get { return (long) GetColumnValue(IdColumn, typeof(long), false); }
    }
    #endregion
    #region QuickBooksId

    /// <summary>
    /// Retrieves the <see cref="DataColumn"/> object associated with <see cref="QB_Payment.QuickBooksId" />.
    /// </summary>
    /// <returns><see cref="DataColumn"/></returns>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    virtual public DataColumn QuickBooksIdColumn {
      get { return this.TypedTable.QuickBooksIdColumn; }
    }

    /// <summary>
    /// Indicates the <see cref="DbType"/> of the entity's <see cref="QB_Payment.QuickBooksId"/> property.
    /// </summary> 
    /// <remarks>
    /// The column defining this field is not null. If the setter is used when the value
    /// is null, an exception will be raised.
    /// </remarks>
    [DBDataType(typeof(int))]
    virtual public int QuickBooksId {
      get {
        int propValue;
        if (GetInterceptor("QuickBooksId", delegate() { return QuickBooksIdImpl; }, out propValue)) return propValue; 
        return QuickBooksIdImpl;
      }
      set {
        if (!SetInterceptor("QuickBooksId", value, delegate(int pValue) { QuickBooksIdImpl = pValue; })) QuickBooksIdImpl = value;
      }
    }
    private int QuickBooksIdImpl {
      get { return (int) GetColumnValue(QuickBooksIdColumn, typeof(int), false); }
      set { SetColumnValue(QuickBooksIdColumn, value); }
    }
    #endregion
    #region QuickBooksDId

    /// <summary>
    /// Retrieves the <see cref="DataColumn"/> object associated with <see cref="QB_Payment.QuickBooksDId" />.
    /// </summary>
    /// <returns><see cref="DataColumn"/></returns>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    virtual public DataColumn QuickBooksDIdColumn {
      get { return this.TypedTable.QuickBooksDIdColumn; }
    }

    /// <summary>
    /// Indicates the <see cref="DbType"/> of the entity's <see cref="QB_Payment.QuickBooksDId"/> property.
    /// </summary> 
    /// <remarks>
    /// If the setter is used when the value is an empty string, a null
    /// will be stored in the database.
    /// </remarks>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    virtual public string QuickBooksDId {
      get {
        string propValue;
        if (GetInterceptor("QuickBooksDId", delegate() { return QuickBooksDIdImpl; }, out propValue)) return propValue; 
        return QuickBooksDIdImpl;
      }
      set {
        if (!SetInterceptor("QuickBooksDId", value, delegate(string pValue) { QuickBooksDIdImpl = pValue; })) QuickBooksDIdImpl = value;
      }
    }
    private string QuickBooksDIdImpl {
      get { return (string) GetColumnValue(QuickBooksDIdColumn, typeof(string), false); }
      set { SetColumnValue(QuickBooksDIdColumn, value); }
    }
    #endregion
    #region SyncToken

    /// <summary>
    /// Retrieves the <see cref="DataColumn"/> object associated with <see cref="QB_Payment.SyncToken" />.
    /// </summary>
    /// <returns><see cref="DataColumn"/></returns>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    virtual public DataColumn SyncTokenColumn {
      get { return this.TypedTable.SyncTokenColumn; }
    }

    /// <summary>
    /// Indicates the <see cref="DbType"/> of the entity's <see cref="QB_Payment.SyncToken"/> property.
    /// </summary> 
    /// <remarks>
    /// The column defining this field is not null. If the setter is used when the value
    /// is null, an exception will be raised.
    /// </remarks>
    [DBDataType(typeof(int))]
    virtual public int SyncToken {
      get {
        int propValue;
        if (GetInterceptor("SyncToken", delegate() { return SyncTokenImpl; }, out propValue)) return propValue; 
        return SyncTokenImpl;
      }
      set {
        if (!SetInterceptor("SyncToken", value, delegate(int pValue) { SyncTokenImpl = pValue; })) SyncTokenImpl = value;
      }
    }
    private int SyncTokenImpl {
      get { return (int) GetColumnValue(SyncTokenColumn, typeof(int), false); }
      set { SetColumnValue(SyncTokenColumn, value); }
    }
    #endregion
    #region DocNumber

    /// <summary>
    /// Retrieves the <see cref="DataColumn"/> object associated with <see cref="QB_Payment.DocNumber" />.
    /// </summary>
    /// <returns><see cref="DataColumn"/></returns>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    virtual public DataColumn DocNumberColumn {
      get { return this.TypedTable.DocNumberColumn; }
    }

    /// <summary>
    /// Indicates the <see cref="DbType"/> of the entity's <see cref="QB_Payment.DocNumber"/> property.
    /// </summary> 
    /// <remarks>
    /// If the setter is used when the value is an empty string, a null
    /// will be stored in the database.
    /// </remarks>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    virtual public string DocNumber {
      get {
        string propValue;
        if (GetInterceptor("DocNumber", delegate() { return DocNumberImpl; }, out propValue)) return propValue; 
        return DocNumberImpl;
      }
      set {
        if (!SetInterceptor("DocNumber", value, delegate(string pValue) { DocNumberImpl = pValue; })) DocNumberImpl = value;
      }
    }
    private string DocNumberImpl {
      get { return (string) GetColumnValue(DocNumberColumn, typeof(string), false); }
      set { SetColumnValue(DocNumberColumn, value); }
    }
    #endregion
    #region TxnDate

    /// <summary>
    /// Retrieves the <see cref="DataColumn"/> object associated with <see cref="QB_Payment.TxnDate" />.
    /// </summary>
    /// <returns><see cref="DataColumn"/></returns>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    virtual public DataColumn TxnDateColumn {
      get { return this.TypedTable.TxnDateColumn; }
    }

    /// <summary>
    /// Indicates the <see cref="DbType"/> of the entity's <see cref="QB_Payment.TxnDate"/> property.
    /// </summary> 
    /// <remarks>
    /// If the setter is used when the value is an empty string, a null
    /// will be stored in the database.
    /// </remarks>
    [MaxTextLength(10)]
    [DBDataType(typeof(string))]
    virtual public string TxnDate {
      get {
        string propValue;
        if (GetInterceptor("TxnDate", delegate() { return TxnDateImpl; }, out propValue)) return propValue; 
        return TxnDateImpl;
      }
      set {
        if (!SetInterceptor("TxnDate", value, delegate(string pValue) { TxnDateImpl = pValue; })) TxnDateImpl = value;
      }
    }
    private string TxnDateImpl {
      get { return (string) GetColumnValue(TxnDateColumn, typeof(string), false); }
      set { SetColumnValue(TxnDateColumn, value); }
    }
    #endregion
    #region Customer

    /// <summary>
    /// Retrieves the <see cref="DataColumn"/> object associated with <see cref="QB_Payment.Customer" />.
    /// </summary>
    /// <returns><see cref="DataColumn"/></returns>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    virtual public DataColumn CustomerColumn {
      get { return this.TypedTable.CustomerColumn; }
    }

    /// <summary>
    /// Indicates the <see cref="DbType"/> of the entity's <see cref="QB_Payment.Customer"/> property.
    /// </summary> 
    /// <remarks>
    /// If the setter is used when the value is an empty string, a null
    /// will be stored in the database.
    /// </remarks>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    virtual public string Customer {
      get {
        string propValue;
        if (GetInterceptor("Customer", delegate() { return CustomerImpl; }, out propValue)) return propValue; 
        return CustomerImpl;
      }
      set {
        if (!SetInterceptor("Customer", value, delegate(string pValue) { CustomerImpl = pValue; })) CustomerImpl = value;
      }
    }
    private string CustomerImpl {
      get { return (string) GetColumnValue(CustomerColumn, typeof(string), false); }
      set { SetColumnValue(CustomerColumn, value); }
    }
    #endregion
    #region TotalAmt

    /// <summary>
    /// Retrieves the <see cref="DataColumn"/> object associated with <see cref="QB_Payment.TotalAmt" />.
    /// </summary>
    /// <returns><see cref="DataColumn"/></returns>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    virtual public DataColumn TotalAmtColumn {
      get { return this.TypedTable.TotalAmtColumn; }
    }

    /// <summary>
    /// Indicates the <see cref="DbType"/> of the entity's <see cref="QB_Payment.TotalAmt"/> property.
    /// </summary> 
    /// <remarks>
    /// The column defining this field is not null. If the setter is used when the value
    /// is null, an exception will be raised.
    /// </remarks>
    [DBDataType(typeof(decimal))]
    virtual public decimal TotalAmt {
      get {
        decimal propValue;
        if (GetInterceptor("TotalAmt", delegate() { return TotalAmtImpl; }, out propValue)) return propValue; 
        return TotalAmtImpl;
      }
      set {
        if (!SetInterceptor("TotalAmt", value, delegate(decimal pValue) { TotalAmtImpl = pValue; })) TotalAmtImpl = value;
      }
    }
    private decimal TotalAmtImpl {
      get { return (decimal) GetColumnValue(TotalAmtColumn, typeof(decimal), false); }
      set { SetColumnValue(TotalAmtColumn, value); }
    }
    #endregion
    #region Balance

    /// <summary>
    /// Retrieves the <see cref="DataColumn"/> object associated with <see cref="QB_Payment.Balance" />.
    /// </summary>
    /// <returns><see cref="DataColumn"/></returns>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    virtual public DataColumn BalanceColumn {
      get { return this.TypedTable.BalanceColumn; }
    }

    /// <summary>
    /// Indicates the <see cref="DbType"/> of the entity's <see cref="QB_Payment.Balance"/> property.
    /// </summary> 
    /// <remarks>
    /// The column defining this field is not null. If the setter is used when the value
    /// is null, an exception will be raised.
    /// </remarks>
    [DBDataType(typeof(decimal))]
    virtual public decimal Balance {
      get {
        decimal propValue;
        if (GetInterceptor("Balance", delegate() { return BalanceImpl; }, out propValue)) return propValue; 
        return BalanceImpl;
      }
      set {
        if (!SetInterceptor("Balance", value, delegate(decimal pValue) { BalanceImpl = pValue; })) BalanceImpl = value;
      }
    }
    private decimal BalanceImpl {
      get { return (decimal) GetColumnValue(BalanceColumn, typeof(decimal), false); }
      set { SetColumnValue(BalanceColumn, value); }
    }
    #endregion
    #region DueDate

    /// <summary>
    /// Retrieves the <see cref="DataColumn"/> object associated with <see cref="QB_Payment.DueDate" />.
    /// </summary>
    /// <returns><see cref="DataColumn"/></returns>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    virtual public DataColumn DueDateColumn {
      get { return this.TypedTable.DueDateColumn; }
    }

    /// <summary>
    /// Indicates the <see cref="DbType"/> of the entity's <see cref="QB_Payment.DueDate"/> property.
    /// </summary> 
    /// <remarks>
    /// If the setter is used when the value is an empty string, a null
    /// will be stored in the database.
    /// </remarks>
    [MaxTextLength(10)]
    [DBDataType(typeof(string))]
    virtual public string DueDate {
      get {
        string propValue;
        if (GetInterceptor("DueDate", delegate() { return DueDateImpl; }, out propValue)) return propValue; 
        return DueDateImpl;
      }
      set {
        if (!SetInterceptor("DueDate", value, delegate(string pValue) { DueDateImpl = pValue; })) DueDateImpl = value;
      }
    }
    private string DueDateImpl {
      get { return (string) GetColumnValue(DueDateColumn, typeof(string), false); }
      set { SetColumnValue(DueDateColumn, value); }
    }
    #endregion
    #region CustomerId

    /// <summary>
    /// Retrieves the <see cref="DataColumn"/> object associated with <see cref="QB_Payment.CustomerId" />.
    /// </summary>
    /// <returns><see cref="DataColumn"/></returns>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    virtual public DataColumn CustomerIdColumn {
      get { return this.TypedTable.CustomerIdColumn; }
    }

    /// <summary>
    /// Indicates the <see cref="DbType"/> of the entity's <see cref="QB_Payment.CustomerId"/> property.
    /// </summary> 
    /// <remarks>
    /// The column defining this field is not null. If the setter is used when the value
    /// is null, an exception will be raised.
    /// </remarks>
    [DBDataType(typeof(int))]
    virtual public int CustomerId {
      get {
        int propValue;
        if (GetInterceptor("CustomerId", delegate() { return CustomerIdImpl; }, out propValue)) return propValue; 
        return CustomerIdImpl;
      }
      set {
        if (!SetInterceptor("CustomerId", value, delegate(int pValue) { CustomerIdImpl = pValue; })) CustomerIdImpl = value;
      }
    }
    private int CustomerIdImpl {
      get { return (int) GetColumnValue(CustomerIdColumn, typeof(int), false); }
      set { SetColumnValue(CustomerIdColumn, value); }
    }
    #endregion
    #region CustomerDId

    /// <summary>
    /// Retrieves the <see cref="DataColumn"/> object associated with <see cref="QB_Payment.CustomerDId" />.
    /// </summary>
    /// <returns><see cref="DataColumn"/></returns>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    virtual public DataColumn CustomerDIdColumn {
      get { return this.TypedTable.CustomerDIdColumn; }
    }

    /// <summary>
    /// Indicates the <see cref="DbType"/> of the entity's <see cref="QB_Payment.CustomerDId"/> property.
    /// </summary> 
    /// <remarks>
    /// If the setter is used when the value is an empty string, a null
    /// will be stored in the database.
    /// </remarks>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    virtual public string CustomerDId {
      get {
        string propValue;
        if (GetInterceptor("CustomerDId", delegate() { return CustomerDIdImpl; }, out propValue)) return propValue; 
        return CustomerDIdImpl;
      }
      set {
        if (!SetInterceptor("CustomerDId", value, delegate(string pValue) { CustomerDIdImpl = pValue; })) CustomerDIdImpl = value;
      }
    }
    private string CustomerDIdImpl {
      get { return (string) GetColumnValue(CustomerDIdColumn, typeof(string), false); }
      set { SetColumnValue(CustomerDIdColumn, value); }
    }
    #endregion
    #region CreateTime

    /// <summary>
    /// Retrieves the <see cref="DataColumn"/> object associated with <see cref="QB_Payment.CreateTime" />.
    /// </summary>
    /// <returns><see cref="DataColumn"/></returns>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    virtual public DataColumn CreateTimeColumn {
      get { return this.TypedTable.CreateTimeColumn; }
    }

    /// <summary>
    /// Indicates the <see cref="DbType"/> of the entity's <see cref="QB_Payment.CreateTime"/> property.
    /// </summary> 
    /// <remarks>
    /// The column defining this field is not null. If the setter is used when the value
    /// is null, an exception will be raised.
    /// </remarks>
    [DBDataType(typeof(DateTime))]
    virtual public DateTime CreateTime {
      get {
        DateTime propValue;
        if (GetInterceptor("CreateTime", delegate() { return CreateTimeImpl; }, out propValue)) return propValue; 
        return CreateTimeImpl;
      }
      set {
        if (!SetInterceptor("CreateTime", value, delegate(DateTime pValue) { CreateTimeImpl = pValue; })) CreateTimeImpl = value;
      }
    }
    private DateTime CreateTimeImpl {
      get { return (DateTime) GetColumnValue(CreateTimeColumn, typeof(DateTime), false); }
      set { SetColumnValue(CreateTimeColumn, value); }
    }
    #endregion
    #region LastUpdatedTime

    /// <summary>
    /// Retrieves the <see cref="DataColumn"/> object associated with <see cref="QB_Payment.LastUpdatedTime" />.
    /// </summary>
    /// <returns><see cref="DataColumn"/></returns>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    virtual public DataColumn LastUpdatedTimeColumn {
      get { return this.TypedTable.LastUpdatedTimeColumn; }
    }

    /// <summary>
    /// Indicates the <see cref="DbType"/> of the entity's <see cref="QB_Payment.LastUpdatedTime"/> property.
    /// </summary> 
    /// <remarks>
    /// The column defining this field is not null. If the setter is used when the value
    /// is null, an exception will be raised.
    /// </remarks>
    [DBDataType(typeof(DateTime))]
    virtual public DateTime LastUpdatedTime {
      get {
        DateTime propValue;
        if (GetInterceptor("LastUpdatedTime", delegate() { return LastUpdatedTimeImpl; }, out propValue)) return propValue; 
        return LastUpdatedTimeImpl;
      }
      set {
        if (!SetInterceptor("LastUpdatedTime", value, delegate(DateTime pValue) { LastUpdatedTimeImpl = pValue; })) LastUpdatedTimeImpl = value;
      }
    }
    private DateTime LastUpdatedTimeImpl {
      get { return (DateTime) GetColumnValue(LastUpdatedTimeColumn, typeof(DateTime), false); }
      set { SetColumnValue(LastUpdatedTimeColumn, value); }
    }
    #endregion
    #region CompanyCode

    /// <summary>
    /// Retrieves the <see cref="DataColumn"/> object associated with <see cref="QB_Payment.CompanyCode" />.
    /// </summary>
    /// <returns><see cref="DataColumn"/></returns>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    virtual public DataColumn CompanyCodeColumn {
      get { return this.TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// Indicates the <see cref="DbType"/> of the entity's <see cref="QB_Payment.CompanyCode"/> property.
    /// </summary> 
    /// <remarks>
    /// If the setter is used when the value is an empty string, a null
    /// will be stored in the database. If the getter is used when the
    /// value is null, null is returned.
    /// </remarks>
    [DBDataType(typeof(long))]
    virtual public long? CompanyCode {
      get {
        long? propValue;
        if (GetInterceptor<long?>("CompanyCode", delegate() { return CompanyCodeImpl; }, out propValue)) return propValue; 
        return CompanyCodeImpl;
      }
      set {
        if (!SetInterceptor<long?>("CompanyCode", value, delegate(long? pValue) { CompanyCodeImpl = pValue; })) CompanyCodeImpl = value;
      }
    }
    private long? CompanyCodeImpl {
      get { return (long?)GetColumnValue(CompanyCodeColumn, typeof(long), true); }
      set { SetColumnValue(CompanyCodeColumn, value); }
    }
    #endregion
    #region CreateDate

    /// <summary>
    /// Retrieves the <see cref="DataColumn"/> object associated with <see cref="QB_Payment.CreateDate" />.
    /// </summary>
    /// <returns><see cref="DataColumn"/></returns>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    virtual public DataColumn CreateDateColumn {
      get { return this.TypedTable.CreateDateColumn; }
    }

    /// <summary>
    /// Indicates the <see cref="DbType"/> of the entity's <see cref="QB_Payment.CreateDate"/> property.
    /// </summary> 
    /// <remarks>
    /// If the setter is used when the value is an empty string, a null
    /// will be stored in the database. If the getter is used when the
    /// value is null, null is returned.
    /// </remarks>
    [DBDataType(typeof(DateTime))]
    virtual public DateTime? CreateDate {
      get {
        DateTime? propValue;
        if (GetInterceptor<DateTime?>("CreateDate", delegate() { return CreateDateImpl; }, out propValue)) return propValue; 
        return CreateDateImpl;
      }
      set {
        if (!SetInterceptor<DateTime?>("CreateDate", value, delegate(DateTime? pValue) { CreateDateImpl = pValue; })) CreateDateImpl = value;
      }
    }
    private DateTime? CreateDateImpl {
      get { return (DateTime?)GetColumnValue(CreateDateColumn, typeof(DateTime), true); }
      set { SetColumnValue(CreateDateColumn, value); }
    }
    #endregion
    #region ModifyDate

    /// <summary>
    /// Retrieves the <see cref="DataColumn"/> object associated with <see cref="QB_Payment.ModifyDate" />.
    /// </summary>
    /// <returns><see cref="DataColumn"/></returns>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    virtual public DataColumn ModifyDateColumn {
      get { return this.TypedTable.ModifyDateColumn; }
    }

    /// <summary>
    /// Indicates the <see cref="DbType"/> of the entity's <see cref="QB_Payment.ModifyDate"/> property.
    /// </summary> 
    /// <remarks>
    /// If the setter is used when the value is an empty string, a null
    /// will be stored in the database. If the getter is used when the
    /// value is null, null is returned.
    /// </remarks>
    [DBDataType(typeof(DateTime))]
    virtual public DateTime? ModifyDate {
      get {
        DateTime? propValue;
        if (GetInterceptor<DateTime?>("ModifyDate", delegate() { return ModifyDateImpl; }, out propValue)) return propValue; 
        return ModifyDateImpl;
      }
      set {
        if (!SetInterceptor<DateTime?>("ModifyDate", value, delegate(DateTime? pValue) { ModifyDateImpl = pValue; })) ModifyDateImpl = value;
      }
    }
    private DateTime? ModifyDateImpl {
      get { return (DateTime?)GetColumnValue(ModifyDateColumn, typeof(DateTime), true); }
      set { SetColumnValue(ModifyDateColumn, value); }
    }
    #endregion
    #region QBDConfigId

    /// <summary>
    /// Retrieves the <see cref="DataColumn"/> object associated with <see cref="QB_Payment.QBDConfigId" />.
    /// </summary>
    /// <returns><see cref="DataColumn"/></returns>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    virtual public DataColumn QBDConfigIdColumn {
      get { return this.TypedTable.QBDConfigIdColumn; }
    }

    /// <summary>
    /// Indicates the <see cref="DbType"/> of the entity's <see cref="QB_Payment.QBDConfigId"/> property.
    /// </summary> 
    /// <remarks>
    /// The column defining this field is not null. If the setter is used when the value
    /// is null, an exception will be raised.
    /// </remarks>
    [DBDataType(typeof(long))]
    virtual public long QBDConfigId {
      get {
        long propValue;
        if (GetInterceptor("QBDConfigId", delegate() { return QBDConfigIdImpl; }, out propValue)) return propValue; 
        return QBDConfigIdImpl;
      }
      set {
        if (!SetInterceptor("QBDConfigId", value, delegate(long pValue) { QBDConfigIdImpl = pValue; })) QBDConfigIdImpl = value;
      }
    }
    private long QBDConfigIdImpl {
      get { return (long) GetColumnValue(QBDConfigIdColumn, typeof(long), false); }
      set { SetColumnValue(QBDConfigIdColumn, value); }
    }
    #endregion
    #region Memo

    /// <summary>
    /// Retrieves the <see cref="DataColumn"/> object associated with <see cref="QB_Payment.Memo" />.
    /// </summary>
    /// <returns><see cref="DataColumn"/></returns>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    virtual public DataColumn MemoColumn {
      get { return this.TypedTable.MemoColumn; }
    }

    /// <summary>
    /// Indicates the <see cref="DbType"/> of the entity's <see cref="QB_Payment.Memo"/> property.
    /// </summary> 
    /// <remarks>
    /// If the setter is used when the value is an empty string, a null
    /// will be stored in the database.
    /// </remarks>
    [MaxTextLength(200)]
    [DBDataType(typeof(string))]
    virtual public string Memo {
      get {
        string propValue;
        if (GetInterceptor("Memo", delegate() { return MemoImpl; }, out propValue)) return propValue; 
        return MemoImpl;
      }
      set {
        if (!SetInterceptor("Memo", value, delegate(string pValue) { MemoImpl = pValue; })) MemoImpl = value;
      }
    }
    private string MemoImpl {
      get { return (string) GetColumnValue(MemoColumn, typeof(string), false); }
      set { SetColumnValue(MemoColumn, value); }
    }
    #endregion
    #region RtProcessed

    /// <summary>
    /// Retrieves the <see cref="DataColumn"/> object associated with <see cref="QB_Payment.RtProcessed" />.
    /// </summary>
    /// <returns><see cref="DataColumn"/></returns>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    virtual public DataColumn RtProcessedColumn {
      get { return this.TypedTable.RtProcessedColumn; }
    }

    /// <summary>
    /// Indicates the <see cref="DbType"/> of the entity's <see cref="QB_Payment.RtProcessed"/> property.
    /// </summary> 
    /// <remarks>
    /// If the setter is used when the value is an empty string, a null
    /// will be stored in the database. If the getter is used when the
    /// value is null, null is returned.
    /// </remarks>
    [DBDataType(typeof(bool))]
    virtual public bool? RtProcessed {
      get {
        bool? propValue;
        if (GetInterceptor<bool?>("RtProcessed", delegate() { return RtProcessedImpl; }, out propValue)) return propValue; 
        return RtProcessedImpl;
      }
      set {
        if (!SetInterceptor<bool?>("RtProcessed", value, delegate(bool? pValue) { RtProcessedImpl = pValue; })) RtProcessedImpl = value;
      }
    }
    private bool? RtProcessedImpl {
      get { return (bool?)GetColumnValue(RtProcessedColumn, typeof(bool), true); }
      set { SetColumnValue(RtProcessedColumn, value); }
    }
    #endregion

    #region EntityColumns

    /// <summary>
    /// Contains metadata characteristics for the <see cref="QB_Payment.Id"/> property.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(
        typeof(QB_Payment), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Contains metadata characteristics for the <see cref="QB_Payment.QuickBooksId"/> property.
    /// </summary>
    public static readonly EntityColumn QuickBooksIdEntityColumn = new EntityColumn(
        typeof(QB_Payment), "QuickBooksId", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Contains metadata characteristics for the <see cref="QB_Payment.QuickBooksDId"/> property.
    /// </summary>
    public static readonly EntityColumn QuickBooksDIdEntityColumn = new EntityColumn(
        typeof(QB_Payment), "QuickBooksDId", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Contains metadata characteristics for the <see cref="QB_Payment.SyncToken"/> property.
    /// </summary>
    public static readonly EntityColumn SyncTokenEntityColumn = new EntityColumn(
        typeof(QB_Payment), "SyncToken", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Contains metadata characteristics for the <see cref="QB_Payment.DocNumber"/> property.
    /// </summary>
    public static readonly EntityColumn DocNumberEntityColumn = new EntityColumn(
        typeof(QB_Payment), "DocNumber", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Contains metadata characteristics for the <see cref="QB_Payment.TxnDate"/> property.
    /// </summary>
    public static readonly EntityColumn TxnDateEntityColumn = new EntityColumn(
        typeof(QB_Payment), "TxnDate", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Contains metadata characteristics for the <see cref="QB_Payment.Customer"/> property.
    /// </summary>
    public static readonly EntityColumn CustomerEntityColumn = new EntityColumn(
        typeof(QB_Payment), "Customer", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Contains metadata characteristics for the <see cref="QB_Payment.TotalAmt"/> property.
    /// </summary>
    public static readonly EntityColumn TotalAmtEntityColumn = new EntityColumn(
        typeof(QB_Payment), "TotalAmt", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Contains metadata characteristics for the <see cref="QB_Payment.Balance"/> property.
    /// </summary>
    public static readonly EntityColumn BalanceEntityColumn = new EntityColumn(
        typeof(QB_Payment), "Balance", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Contains metadata characteristics for the <see cref="QB_Payment.DueDate"/> property.
    /// </summary>
    public static readonly EntityColumn DueDateEntityColumn = new EntityColumn(
        typeof(QB_Payment), "DueDate", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Contains metadata characteristics for the <see cref="QB_Payment.CustomerId"/> property.
    /// </summary>
    public static readonly EntityColumn CustomerIdEntityColumn = new EntityColumn(
        typeof(QB_Payment), "CustomerId", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Contains metadata characteristics for the <see cref="QB_Payment.CustomerDId"/> property.
    /// </summary>
    public static readonly EntityColumn CustomerDIdEntityColumn = new EntityColumn(
        typeof(QB_Payment), "CustomerDId", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Contains metadata characteristics for the <see cref="QB_Payment.CreateTime"/> property.
    /// </summary>
    public static readonly EntityColumn CreateTimeEntityColumn = new EntityColumn(
        typeof(QB_Payment), "CreateTime", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Contains metadata characteristics for the <see cref="QB_Payment.LastUpdatedTime"/> property.
    /// </summary>
    public static readonly EntityColumn LastUpdatedTimeEntityColumn = new EntityColumn(
        typeof(QB_Payment), "LastUpdatedTime", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Contains metadata characteristics for the <see cref="QB_Payment.CompanyCode"/> property.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(
        typeof(QB_Payment), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Contains metadata characteristics for the <see cref="QB_Payment.CreateDate"/> property.
    /// </summary>
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(
        typeof(QB_Payment), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Contains metadata characteristics for the <see cref="QB_Payment.ModifyDate"/> property.
    /// </summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(
        typeof(QB_Payment), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Contains metadata characteristics for the <see cref="QB_Payment.QBDConfigId"/> property.
    /// </summary>
    public static readonly EntityColumn QBDConfigIdEntityColumn = new EntityColumn(
        typeof(QB_Payment), "QBDConfigId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Contains metadata characteristics for the <see cref="QB_Payment.Memo"/> property.
    /// </summary>
    public static readonly EntityColumn MemoEntityColumn = new EntityColumn(
        typeof(QB_Payment), "Memo", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Contains metadata characteristics for the <see cref="QB_Payment.RtProcessed"/> property.
    /// </summary>
    public static readonly EntityColumn RtProcessedEntityColumn = new EntityColumn(
        typeof(QB_Payment), "RtProcessed", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    #endregion
  }
}
#pragma warning restore 1591
