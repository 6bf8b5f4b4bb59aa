using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
  // Class representing a logical row in the database.

  /// <summary>
  /// This class provides row-level access to data retrieved from the database.
  /// </summary>
  /// <remarks>
  /// Since all LINQ external queries must return instances of an <see cref="IdeaBlade.Persistence.Entity"/> 
  /// subclass, it is very likely that this is the class name and type that will show up in query results.
  /// </remarks>
  [System.Serializable()]
  public sealed class LayawayPayment : LayawayPaymentDataRow
  {
    #region Private constructors

    // This constructor is used by our system and should not be called by client code.
    private LayawayPayment() : this((DataRowBuilder) null) { }

    #endregion

    #region Public constructors

    /// <summary>
    /// <b>Warning</b> -- client code should never need to call this constructor, 
    /// it exists to comply with DataTable requirements.
    /// </summary> 
    public LayawayPayment(DataRowBuilder pRowBuilder) : base(pRowBuilder)
    {
    }

    #endregion
  }

  /// <summary>
  /// This class provides row-level access to data retrieved from the database.
  /// </summary>
  [System.Serializable()]
  public abstract class LayawayPaymentDataRow : Entity, IRdbEntity
  {
    #region Constructors

    /// <summary>
    /// <b>Warning</b> -- client code should never need to call this constructor, 
    /// it exists to comply with DataTable requirements.
    /// </summary> 
    protected LayawayPaymentDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder)
    {
    }

    #endregion

    #region Typed table

    /// <summary>
    /// Returns the typed table on which this instance of <see cref="LayawayPaymentDataRow" /> 
    /// operates.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public LayawayPaymentDataTable TypedTable
    {
      // The cast assumes this row belongs to a LayawayPaymentDataTable. A row attached to any
      // other table type fails here and in every column accessor that goes through it.
      get { return (LayawayPaymentDataTable) Table; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType()
    {
      // The static lookup hides the base version, so callers holding the row type get the typed
      // table without needing an instance.
      return typeof(LayawayPaymentDataTable);
    }

    #endregion

    #region Class Property Declarations

    /// <summary>
    /// Will contain Where clause
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause
    {
      // An empty string adds no extra filter to the generated SQL. Subclasses may override it to
      // add one.
      get { return ""; }
    }

    /// <summary>
    /// Will force DISTINCT to SQL statement
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct
    {
      // Returning false leaves DISTINCT out of the generated SQL unless a subclass overrides this.
      get { return false; }
    }

    #endregion

    #region Relation Properties


    /// <summary>
    /// Gets the associated <see cref="LayawayContract"/> for this <see cref="LayawayPayment"/>.
    /// </summary>
    [RelationProperty("LayawayContract_LayawayPayment", QueryDirection.ParentQuery)]
    public virtual LayawayContract LayawayContract
    {
      get
      {
        LayawayContract retValue;
        // The interceptor gets the first chance to supply the value. The stored value is read only
        // when it declines.
        if (GetInterceptor<LayawayContract>("LayawayContract", new PropertyGetterCore<LayawayContract>(GetLayawayContractImpl), out retValue))
          return retValue;
        return GetLayawayContractImpl();
      }

      set
      {
        // The setter writes the value itself only when the interceptor did not handle the
        // assignment.
        if (!SetInterceptor<LayawayContract>("LayawayContract", value, new PropertySetterCore<LayawayContract>(SetLayawayContractImpl)))
          SetLayawayContractImpl(value);
      }
    }

    // This method contains the actual implementation of the get accessor for LayawayContract property.
    private LayawayContract GetLayawayContractImpl()
    {
      // The parent is resolved through the default query strategy, so whether this reads from
      // cache or from the database follows that strategy's setting.
      return GetParent<LayawayContract>(EntityRelations.LayawayContract_LayawayPayment, PersistenceManager.DefaultQueryStrategy);
    }

    // This method contains the actual implementation of the set accessor for LayawayContract property.
    private void SetLayawayContractImpl(LayawayContract value)
    {
      // Assigning null clears the foreign key column instead of failing. Any other value copies
      // the contract's IdColumn value into LayawayContractIdColumn, so this property and
      // LayawayContractId always share the same stored column.
      if (value == null)
        SetNull(LayawayContractIdColumn);
      else
        SetColumnValue(LayawayContractIdColumn, value, value.IdColumn);

      // Change notification is raised under the relation name only. Listeners bound to
      // LayawayContractId are not told by this line.
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("LayawayContract"));
    }

    #endregion

    #region CompanyCode

    /// <summary>
    /// Provides strong-typed access to the data in the <see cref="System.Data.DataColumn"/> 
    /// for the property <see cref="CompanyCode"/>.
    /// </summary> 
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn
    {
      get { return TypedTable.CompanyCodeColumn; }
    }

    [DBDataType(typeof (long))]
    public virtual long CompanyCode
    {
      get
      {
        long retValue;
        if (GetInterceptor<long>("CompanyCode", new PropertyGetterCore<long>(GetCompanyCodeImpl), out retValue))
          return retValue;
        return GetCompanyCodeImpl();
      }

      set
      {
        if (!SetInterceptor<long>("CompanyCode", value, new PropertySetterCore<long>(SetCompanyCodeImpl)))
          SetCompanyCodeImpl(value);
      }
    }

    // This method contains the actual implementation of the get accessor for CompanyCode property.
    private long GetCompanyCodeImpl()
    {
      return (long) GetColumnValue(CompanyCodeColumn, typeof(long), false);
    }
    
    // This method contains the actual implementation of the set accessor for CompanyCode property.
    private void SetCompanyCodeImpl(long value)
    {
      SetColumnValue(CompanyCodeColumn, value);
    }

    #endregion

    #region InvGroupId

    /// <summary>
    /// Provides strong-typed access to the data in the <see cref="System.Data.DataColumn"/> 
    /// for the property <see cref="InvGroupId"/>.
    /// </summary> 
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvGroupIdColumn
    {
      get { return TypedTable.InvGroupIdColumn; }
    }

    [DBDataType(typeof (long))]
    public virtual long InvGroupId
    {
      get
      {
        long retValue;
        if (GetInterceptor<long>("InvGroupId", new PropertyGetterCore<long>(GetInvGroupIdImpl), out retValue))
          return retValue;
        return GetInvGroupIdImpl();
      }

      set
      {
        if (!SetInterceptor<long>("InvGroupId", value, new PropertySetterCore<long>(SetInvGroupIdImpl)))
          SetInvGroupIdImpl(value);
      }
    }

    // This method contains the actual implementation of the get accessor for InvGroupId property.
    private long GetInvGroupIdImpl()
    {
      return (long) GetColumnValue(InvGroupIdColumn, typeof(long), false);
    }
    
    // This method contains the actual implementation of the set accessor for InvGroupId property.
    private void SetInvGroupIdImpl(long value)
    {
      SetColumnValue(InvGroupIdColumn, value);
    }

    #endregion

    #region LayawayContractId

    /// <summary>
    /// Provides strong-typed access to the data in the <see cref="System.Data.DataColumn"/> 
    /// for the property <see cref="LayawayContractId"/>.
    /// </summary> 
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LayawayContractIdColumn
    {
      get { return TypedTable.LayawayContractIdColumn; }
    }

    [DBDataType(typeof (long))]
    public virtual long LayawayContractId
    {
      get
      {
        long retValue;
        if (GetInterceptor<long>("LayawayContractId", new PropertyGetterCore<long>(GetLayawayContractIdImpl), out retValue))
          return retValue;
        return GetLayawayContractIdImpl();
      }

      set
      {
        if (!SetInterceptor<long>("LayawayContractId", value, new PropertySetterCore<long>(SetLayawayContractIdImpl)))
          SetLayawayContractIdImpl(value);
      }
    }

    // This method contains the actual implementation of the get accessor for LayawayContractId property.
    private long GetLayawayContractIdImpl()
    {
      return (long) GetColumnValue(LayawayContractIdColumn, typeof(long), false);
    }
    
    // This method contains the actual implementation of the set accessor for LayawayContractId property.
    private void SetLayawayContractIdImpl(long value)
    {
      SetColumnValue(LayawayContractIdColumn, value);
    }

    #endregion

    #region CustomerCode

    /// <summary>
    /// Provides strong-typed access to the data in the <see cref="System.Data.DataColumn"/> 
    /// for the property <see cref="CustomerCode"/>.
    /// </summary> 
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CustomerCodeColumn
    {
      get { return TypedTable.CustomerCodeColumn; }
    }

    [DBDataType(typeof (long))]
    public virtual Nullable<long> CustomerCode
    {
      get
      {
        Nullable<long> retValue;
        if (GetInterceptor<Nullable<long>>("CustomerCode", new PropertyGetterCore<Nullable<long>>(GetCustomerCodeImpl), out retValue))
          return retValue;
        return GetCustomerCodeImpl();
      }

      set
      {
        if (!SetInterceptor<Nullable<long>>("CustomerCode", value, new PropertySetterCore<Nullable<long>>(SetCustomerCodeImpl)))
          SetCustomerCodeImpl(value);
      }
    }

    // This method contains the actual implementation of the get accessor for CustomerCode property.
    private Nullable<long> GetCustomerCodeImpl()
    {
      // Passing true lets a database null come back as a null long? instead of failing the cast.
      // CustomerCode is the only key-like column here that may be empty.
      return (Nullable<long>) GetColumnValue(CustomerCodeColumn, typeof(long), true);
    }
    
    // This method contains the actual implementation of the set accessor for CustomerCode property.
    private void SetCustomerCodeImpl(Nullable<long> value)
    {
      SetColumnValue(CustomerCodeColumn, value);
    }

    #endregion

    #region PaymentDate

    /// <summary>
    /// Provides strong-typed access to the data in the <see cref="System.Data.DataColumn"/> 
    /// for the property <see cref="PaymentDate"/>.
    /// </summary> 
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PaymentDateColumn
    {
      get { return TypedTable.PaymentDateColumn; }
    }

    [DBDataType(typeof (DateTime))]
    public virtual DateTime PaymentDate
    {
      get
      {
        DateTime retValue;
        if (GetInterceptor<DateTime>("PaymentDate", new PropertyGetterCore<DateTime>(GetPaymentDateImpl), out retValue))
          return retValue;
        return GetPaymentDateImpl();
      }

      set
      {
        if (!SetInterceptor<DateTime>("PaymentDate", value, new PropertySetterCore<DateTime>(SetPaymentDateImpl)))
          SetPaymentDateImpl(value);
      }
    }

    // This method contains the actual implementation of the get accessor for PaymentDate property.
    private DateTime GetPaymentDateImpl()
    {
      // PaymentDate is read as non-null even though the server fills it on insert. On a new,
      // unsaved row the value comes from whatever was set locally.
      return (DateTime) GetColumnValue(PaymentDateColumn, typeof(DateTime), false);
    }
    
    // This method contains the actual implementation of the set accessor for PaymentDate property.
    private void SetPaymentDateImpl(DateTime value)
    {
      SetColumnValue(PaymentDateColumn, value);
    }

    #endregion

    #region PaymentAmount

    /// <summary>
    /// Provides strong-typed access to the data in the <see cref="System.Data.DataColumn"/> 
    /// for the property <see cref="PaymentAmount"/>.
    /// </summary> 
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PaymentAmountColumn
    {
      get { return TypedTable.PaymentAmountColumn; }
    }

    [DBDataType(typeof (decimal))]
    public virtual decimal PaymentAmount
    {
      get
      {
        decimal retValue;
        if (GetInterceptor<decimal>("PaymentAmount", new PropertyGetterCore<decimal>(GetPaymentAmountImpl), out retValue))
          return retValue;
        return GetPaymentAmountImpl();
      }

      set
      {
        if (!SetInterceptor<decimal>("PaymentAmount", value, new PropertySetterCore<decimal>(SetPaymentAmountImpl)))
          SetPaymentAmountImpl(value);
      }
    }

    // This method contains the actual implementation of the get accessor for PaymentAmount property.
    private decimal GetPaymentAmountImpl()
    {
      return (decimal) GetColumnValue(PaymentAmountColumn, typeof(decimal), false);
    }
    
    // This method contains the actual implementation of the set accessor for PaymentAmount property.
    private void SetPaymentAmountImpl(decimal value)
    {
      SetColumnValue(PaymentAmountColumn, value);
    }

    #endregion

    #region IsPayoff

    /// <summary>
    /// Provides strong-typed access to the data in the <see cref="System.Data.DataColumn"/> 
    /// for the property <see cref="IsPayoff"/>.
    /// </summary> 
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsPayoffColumn
    {
      get { return TypedTable.IsPayoffColumn; }
    }

    [DBDataType(typeof (bool))]
    public virtual bool IsPayoff
    {
      get
      {
        bool retValue;
        if (GetInterceptor<bool>("IsPayoff", new PropertyGetterCore<bool>(GetIsPayoffImpl), out retValue))
          return retValue;
        return GetIsPayoffImpl();
      }

      set
      {
        if (!SetInterceptor<bool>("IsPayoff", value, new PropertySetterCore<bool>(SetIsPayoffImpl)))
          SetIsPayoffImpl(value);
      }
    }

    // This method contains the actual implementation of the get accessor for IsPayoff property.
    private bool GetIsPayoffImpl()
    {
      return (bool) GetColumnValue(IsPayoffColumn, typeof(bool), false);
    }
    
    // This method contains the actual implementation of the set accessor for IsPayoff property.
    private void SetIsPayoffImpl(bool value)
    {
      SetColumnValue(IsPayoffColumn, value);
    }

    #endregion

    #region PaymentTypes

    /// <summary>
    /// Provides strong-typed access to the data in the <see cref="System.Data.DataColumn"/> 
    /// for the property <see cref="PaymentTypes"/>.
    /// </summary> 
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PaymentTypesColumn
    {
      get { return TypedTable.PaymentTypesColumn; }
    }

    /// <summary>
    /// The length cap is int.MaxValue, which in effect places no limit on the text length.
    /// </summary>
    [MaxTextLength(2147483647)]
    [DBDataType(typeof (string))]
    public virtual string PaymentTypes
    {
      get
      {
        string retValue;
        if (GetInterceptor<string>("PaymentTypes", new PropertyGetterCore<string>(GetPaymentTypesImpl), out retValue))
          return retValue;
        return GetPaymentTypesImpl();
      }

      set
      {
        if (!SetInterceptor<string>("PaymentTypes", value, new PropertySetterCore<string>(SetPaymentTypesImpl)))
          SetPaymentTypesImpl(value);
      }
    }

    // This method contains the actual implementation of the get accessor for PaymentTypes property.
    private string GetPaymentTypesImpl()
    {
      // PaymentTypes is read with nulls not permitted, unlike Notes, so a null stored here will
      // not come back as a null string.
      return (string) GetColumnValue(PaymentTypesColumn, typeof(string), false);
    }
    
    // This method contains the actual implementation of the set accessor for PaymentTypes property.
    private void SetPaymentTypesImpl(string value)
    {
      SetColumnValue(PaymentTypesColumn, value);
    }

    #endregion

    #region Cashier

    /// <summary>
    /// Provides strong-typed access to the data in the <see cref="System.Data.DataColumn"/> 
    /// for the property <see cref="Cashier"/>.
    /// </summary> 
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CashierColumn
    {
      get { return TypedTable.CashierColumn; }
    }

    [DBDataType(typeof (long))]
    public virtual long Cashier
    {
      get
      {
        long retValue;
        if (GetInterceptor<long>("Cashier", new PropertyGetterCore<long>(GetCashierImpl), out retValue))
          return retValue;
        return GetCashierImpl();
      }

      set
      {
        if (!SetInterceptor<long>("Cashier", value, new PropertySetterCore<long>(SetCashierImpl)))
          SetCashierImpl(value);
      }
    }

    // This method contains the actual implementation of the get accessor for Cashier property.
    private long GetCashierImpl()
    {
      return (long) GetColumnValue(CashierColumn, typeof(long), false);
    }
    
    // This method contains the actual implementation of the set accessor for Cashier property.
    private void SetCashierImpl(long value)
    {
      SetColumnValue(CashierColumn, value);
    }

    #endregion

    #region TaxCollected

    /// <summary>
    /// Provides strong-typed access to the data in the <see cref="System.Data.DataColumn"/> 
    /// for the property <see cref="TaxCollected"/>.
    /// </summary> 
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TaxCollectedColumn
    {
      get { return TypedTable.TaxCollectedColumn; }
    }

    [DBDataType(typeof (decimal))]
    public virtual decimal TaxCollected
    {
      get
      {
        decimal retValue;
        if (GetInterceptor<decimal>("TaxCollected", new PropertyGetterCore<decimal>(GetTaxCollectedImpl), out retValue))
          return retValue;
        return GetTaxCollectedImpl();
      }

      set
      {
        if (!SetInterceptor<decimal>("TaxCollected", value, new PropertySetterCore<decimal>(SetTaxCollectedImpl)))
          SetTaxCollectedImpl(value);
      }
    }

    // This method contains the actual implementation of the get accessor for TaxCollected property.
    private decimal GetTaxCollectedImpl()
    {
      return (decimal) GetColumnValue(TaxCollectedColumn, typeof(decimal), false);
    }
    
    // This method contains the actual implementation of the set accessor for TaxCollected property.
    private void SetTaxCollectedImpl(decimal value)
    {
      SetColumnValue(TaxCollectedColumn, value);
    }

    #endregion

    #region WorkstationId

    /// <summary>
    /// Provides strong-typed access to the data in the <see cref="System.Data.DataColumn"/> 
    /// for the property <see cref="WorkstationId"/>.
    /// </summary> 
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn WorkstationIdColumn
    {
      get { return TypedTable.WorkstationIdColumn; }
    }

    [DBDataType(typeof (long))]
    public virtual long WorkstationId
    {
      get
      {
        long retValue;
        if (GetInterceptor<long>("WorkstationId", new PropertyGetterCore<long>(GetWorkstationIdImpl), out retValue))
          return retValue;
        return GetWorkstationIdImpl();
      }

      set
      {
        if (!SetInterceptor<long>("WorkstationId", value, new PropertySetterCore<long>(SetWorkstationIdImpl)))
          SetWorkstationIdImpl(value);
      }
    }

    // This method contains the actual implementation of the get accessor for WorkstationId property.
    private long GetWorkstationIdImpl()
    {
      return (long) GetColumnValue(WorkstationIdColumn, typeof(long), false);
    }
    
    // This method contains the actual implementation of the set accessor for WorkstationId property.
    private void SetWorkstationIdImpl(long value)
    {
      SetColumnValue(WorkstationIdColumn, value);
    }

    #endregion

    #region Notes

    /// <summary>
    /// Provides strong-typed access to the data in the <see cref="System.Data.DataColumn"/> 
    /// for the property <see cref="Notes"/>.
    /// </summary> 
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn NotesColumn
    {
      get { return TypedTable.NotesColumn; }
    }

    [MaxTextLength(250)]
    [DBDataType(typeof (string))]
    public virtual string Notes
    {
      get
      {
        string retValue;
        if (GetInterceptor<string>("Notes", new PropertyGetterCore<string>(GetNotesImpl), out retValue))
          return retValue;
        return GetNotesImpl();
      }

      set
      {
        if (!SetInterceptor<string>("Notes", value, new PropertySetterCore<string>(SetNotesImpl)))
          SetNotesImpl(value);
      }
    }

    // This method contains the actual implementation of the get accessor for Notes property.
    private string GetNotesImpl()
    {
      // Notes allows null, so this reads with nulls permitted. Its text is capped at 250
      // characters by the attribute above the property.
      return (string) GetColumnValue(NotesColumn, typeof(string), true);
    }
    
    // This method contains the actual implementation of the set accessor for Notes property.
    private void SetNotesImpl(string value)
    {
      SetColumnValue(NotesColumn, value);
    }

    #endregion

    #region LastUpdate

    /// <summary>
    /// Provides strong-typed access to the data in the <see cref="System.Data.DataColumn"/> 
    /// for the property <see cref="LastUpdate"/>.
    /// </summary> 
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LastUpdateColumn
    {
      get { return TypedTable.LastUpdateColumn; }
    }

    [DBDataType(typeof(DateTime))]
    public virtual Nullable<DateTime> LastUpdate
    {
      get
      {
        Nullable<DateTime> retValue;
        if (GetInterceptor<Nullable<DateTime>>("LastUpdate", new PropertyGetterCore<Nullable<DateTime>>(GetLastUpdateImpl), out retValue))
          return retValue;
        return GetLastUpdateImpl();
      }

      set
      {
        if (!SetInterceptor<Nullable<DateTime>>("LastUpdate", value, new PropertySetterCore<Nullable<DateTime>>(SetLastUpdateImpl)))
          SetLastUpdateImpl(value);
      }
    }

    
    // This method contains the actual implementation of the get accessor for LastUpdate property.
    private Nullable<DateTime> GetLastUpdateImpl()
    {
      // LastUpdate is null on a row that has not yet been saved, because only the server assigns
      // it.
      return (Nullable<DateTime>) GetColumnValue(LastUpdateColumn, typeof(DateTime), true);
    }
    
    // This method contains the actual implementation of the set accessor for LastUpdate property.
    private void SetLastUpdateImpl(Nullable<DateTime> value)
    {
      SetColumnValue(LastUpdateColumn, value);
    }
    

    #endregion

    #region EntityColumns

    /// <summary> 
    /// This class provides descriptive information about each property on the associated 
    /// <see cref="LayawayPayment" /> and allows for the runtime creation of predicate and sort expressions.
    /// </summary>
    /// <remarks>
    /// <see cref="IdeaBlade.Persistence.EntityColumn"/> instances also implement several operator overloads that enable 
    /// the creation of <see cref="Predicate"/> expressions using a natural operator syntax.
    /// <para>
    /// For example, the following lambda expression:
    /// <code>
    ///  e => e == "A" || e == "B"
    /// </code>
    /// Is equivalent to this Predicate: 
    /// <code>
    ///  Predicate.Eq(EntityColumn, "A").Or(Predicate.Eq(EntityColumn, "B"))
    /// </code>
    /// </para>
    /// </remarks>
    public static readonly EntityColumn CompanyCodeEntityColumn =
       new EntityColumn(typeof(LayawayPayment), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn InvGroupIdEntityColumn =
       new EntityColumn(typeof(LayawayPayment), "InvGroupId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn LayawayContractIdEntityColumn =
       new EntityColumn(typeof(LayawayPayment), "LayawayContractId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// The fourth argument marks the column as nullable. Only CustomerCode, Notes and LastUpdate
    /// pass true here, which matches the getters that read them with nulls allowed.
    /// </summary>
    public static readonly EntityColumn CustomerCodeEntityColumn =
       new EntityColumn(typeof(LayawayPayment), "CustomerCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// PaymentDate is also declared read-write, yet the server replaces its value on insert.
    /// </summary>
    public static readonly EntityColumn PaymentDateEntityColumn =
       new EntityColumn(typeof(LayawayPayment), "PaymentDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn PaymentAmountEntityColumn =
       new EntityColumn(typeof(LayawayPayment), "PaymentAmount", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn IsPayoffEntityColumn =
       new EntityColumn(typeof(LayawayPayment), "IsPayoff", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn PaymentTypesEntityColumn =
       new EntityColumn(typeof(LayawayPayment), "PaymentTypes", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn CashierEntityColumn =
       new EntityColumn(typeof(LayawayPayment), "Cashier", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn TaxCollectedEntityColumn =
       new EntityColumn(typeof(LayawayPayment), "TaxCollected", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn WorkstationIdEntityColumn =
       new EntityColumn(typeof(LayawayPayment), "WorkstationId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn NotesEntityColumn =
       new EntityColumn(typeof(LayawayPayment), "Notes", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// The column is declared read-write even though the server overwrites it on every insert and
    /// update.
    /// </summary>
    public static readonly EntityColumn LastUpdateEntityColumn =
       new EntityColumn(typeof(LayawayPayment), "LastUpdate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

    #endregion
  }

  /// <summary>
  /// This class represents the strong table for the LayawayPayment entity.
  /// </summary>
  [System.Serializable()]
  [BindingBrowsable(false)]
  public class LayawayPaymentDataTable : EntityTable, IRdbTable
  {
    #region Private fields

    private DataColumn mCompanyCodeColumn = null;
    private DataColumn mInvGroupIdColumn = null;
    private DataColumn mLayawayContractIdColumn = null;
    private DataColumn mCustomerCodeColumn = null;
    private DataColumn mPaymentDateColumn = null;
    private DataColumn mPaymentAmountColumn = null;
    private DataColumn mIsPayoffColumn = null;
    private DataColumn mPaymentTypesColumn = null;
    private DataColumn mCashierColumn = null;
    private DataColumn mTaxCollectedColumn = null;
    private DataColumn mWorkstationIdColumn = null;
    private DataColumn mNotesColumn = null;
    private DataColumn mLastUpdateColumn = null;

    #endregion

    #region Constructors

    /// <summary>
    /// Default constructor.
    /// </summary> 
    public LayawayPaymentDataTable()
    {
    }

    /// <summary> 
    /// <b>Warning</b> -- client code should never need to call this constructor, 
    /// it exists to comply with DataTable requirements.
    /// </summary> 
    protected LayawayPaymentDataTable(SerializationInfo pInfo, StreamingContext pContext)
      : base(pInfo, pContext)
    {
    }

    #endregion

    #region Typed row creator

    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
    {
      // The table builds rows as the sealed LayawayPayment, so every row in this table can be cast
      // to that type.
      return new LayawayPayment(pRowBuilder);
    }

    protected override Type GetRowType()
    {
      return typeof(LayawayPayment);
    }

    #endregion

    #region DataSourceKeyName

    public override string DataSourceKeyName
    {
      // This key selects which configured data source the table reads from and writes to.
      get { return "default"; }
    }

    #endregion

    #region CompanyCodeColumn

    /// <summary>
    /// Returns the <see cref="System.Data.DataColumn"/> object instance for the CompanyCode property/database column.
    /// </summary>
    public DataColumn CompanyCodeColumn
    {
       get
       {
          // Each column is looked up once by name and then cached. The name passed here must match
          // a column of the typed table, or the lookup fails on first access.
          if (mCompanyCodeColumn == null)
          { 
            mCompanyCodeColumn = base.GetColumn("CompanyCode", true); 
          } 
          return mCompanyCodeColumn;
       }
    }

    #endregion

    #region InvGroupIdColumn

    /// <summary>
    /// Returns the <see cref="System.Data.DataColumn"/> object instance for the InvGroupId property/database column.
    /// </summary>
    public DataColumn InvGroupIdColumn
    {
       get
       {
          if (mInvGroupIdColumn == null)
          { 
            mInvGroupIdColumn = base.GetColumn("InvGroupId", true); 
          } 
          return mInvGroupIdColumn;
       }
    }

    #endregion

    #region LayawayContractIdColumn

    /// <summary>
    /// Returns the <see cref="System.Data.DataColumn"/> object instance for the LayawayContractId property/database column.
    /// </summary>
    public DataColumn LayawayContractIdColumn
    {
       get
       {
          if (mLayawayContractIdColumn == null)
          { 
            mLayawayContractIdColumn = base.GetColumn("LayawayContractId", true); 
          } 
          return mLayawayContractIdColumn;
       }
    }

    #endregion

    #region CustomerCodeColumn

    /// <summary>
    /// Returns the <see cref="System.Data.DataColumn"/> object instance for the CustomerCode property/database column.
    /// </summary>
    public DataColumn CustomerCodeColumn
    {
       get
       {
          if (mCustomerCodeColumn == null)
          { 
            mCustomerCodeColumn = base.GetColumn("CustomerCode", true); 
          } 
          return mCustomerCodeColumn;
       }
    }

    #endregion

    #region PaymentDateColumn

    /// <summary>
    /// Returns the <see cref="System.Data.DataColumn"/> object instance for the PaymentDate property/database column.
    /// </summary>
    public DataColumn PaymentDateColumn
    {
       get
       {
          if (mPaymentDateColumn == null)
          { 
            mPaymentDateColumn = base.GetColumn("PaymentDate", true); 
          } 
          return mPaymentDateColumn;
       }
    }

    #endregion

    #region PaymentAmountColumn

    /// <summary>
    /// Returns the <see cref="System.Data.DataColumn"/> object instance for the PaymentAmount property/database column.
    /// </summary>
    public DataColumn PaymentAmountColumn
    {
       get
       {
          if (mPaymentAmountColumn == null)
          { 
            mPaymentAmountColumn = base.GetColumn("PaymentAmount", true); 
          } 
          return mPaymentAmountColumn;
       }
    }

    #endregion

    #region IsPayoffColumn

    /// <summary>
    /// Returns the <see cref="System.Data.DataColumn"/> object instance for the IsPayoff property/database column.
    /// </summary>
    public DataColumn IsPayoffColumn
    {
       get
       {
          if (mIsPayoffColumn == null)
          { 
            mIsPayoffColumn = base.GetColumn("IsPayoff", true); 
          } 
          return mIsPayoffColumn;
       }
    }

    #endregion

    #region PaymentTypesColumn

    /// <summary>
    /// Returns the <see cref="System.Data.DataColumn"/> object instance for the PaymentTypes property/database column.
    /// </summary>
    public DataColumn PaymentTypesColumn
    {
       get
       {
          if (mPaymentTypesColumn == null)
          { 
            mPaymentTypesColumn = base.GetColumn("PaymentTypes", true); 
          } 
          return mPaymentTypesColumn;
       }
    }

    #endregion

    #region CashierColumn

    /// <summary>
    /// Returns the <see cref="System.Data.DataColumn"/> object instance for the Cashier property/database column.
    /// </summary>
    public DataColumn CashierColumn
    {
       get
       {
          if (mCashierColumn == null)
          { 
            mCashierColumn = base.GetColumn("Cashier", true); 
          } 
          return mCashierColumn;
       }
    }

    #endregion

    #region TaxCollectedColumn

    /// <summary>
    /// Returns the <see cref="System.Data.DataColumn"/> object instance for the TaxCollected property/database column.
    /// </summary>
    public DataColumn TaxCollectedColumn
    {
       get
       {
          if (mTaxCollectedColumn == null)
          { 
            mTaxCollectedColumn = base.GetColumn("TaxCollected", true); 
          } 
          return mTaxCollectedColumn;
       }
    }

    #endregion

    #region WorkstationIdColumn

    /// <summary>
    /// Returns the <see cref="System.Data.DataColumn"/> object instance for the WorkstationId property/database column.
    /// </summary>
    public DataColumn WorkstationIdColumn
    {
       get
       {
          if (mWorkstationIdColumn == null)
          { 
            mWorkstationIdColumn = base.GetColumn("WorkstationId", true); 
          } 
          return mWorkstationIdColumn;
       }
    }

    #endregion

    #region NotesColumn

    /// <summary>
    /// Returns the <see cref="System.Data.DataColumn"/> object instance for the Notes property/database column.
    /// </summary>
    public DataColumn NotesColumn
    {
       get
       {
          if (mNotesColumn == null)
          { 
            mNotesColumn = base.GetColumn("Notes", true); 
          } 
          return mNotesColumn;
       }
    }

    #endregion

    #region LastUpdateColumn

    /// <summary>
    /// Returns the <see cref="System.Data.DataColumn"/> object instance for the LastUpdate property/database column.
    /// </summary>
    public DataColumn LastUpdateColumn
    {
       get
       {
          if (mLastUpdateColumn == null)
          { 
            mLastUpdateColumn = base.GetColumn("LastUpdate", true); 
          } 
          return mLastUpdateColumn;
       }
    }

    #endregion

    #region TableMappingInfo

    protected override TableMappingInfo CreateTableMappingInfo()
    {
      var tableMapping = new RdbTableMappingInfo(this);
      // Set the source dbo/table name.

      tableMapping.SourceOwnerName = "dbo";
      tableMapping.SourceTableName = @"LayawayPayment";
      // An empty concurrency column name means no column is named here for optimistic concurrency
      // checks.
      tableMapping.ConcurrencyColumnName = "";

      // Assign a value to this property rather than manipulating the values on the TableMappingInfo
      //   object to insure compatibility if implementation is changed later.

      tableMapping.SourceColumnNames = @"""CompanyCode"", ""InvGroupId"", ""LayawayContract_Id"", ""CustomerCode"", ""PaymentDate"", ""PaymentAmount"", ""IsPayoff"", ""PaymentTypes"", ""Cashier"", ""TaxCollected"", ""WorkstationId"", ""Notes"", ""LastUpdate"" ";

      var map = tableMapping.TableMapping.ColumnMappings;

      // Reset the map.

      map.Clear();


      map.Add("CompanyCode", "CompanyCode");
      map.Add("InvGroupId", "InvGroupId");
      // This is the only column whose database name differs from its property name. The stored
      // column "LayawayContract_Id" feeds LayawayContractId, and the same spelling appears in
      // SourceColumnNames and in the caption. A rename must change all three places together.
      map.Add("LayawayContract_Id", "LayawayContractId");
      map.Add("CustomerCode", "CustomerCode");
      map.Add("PaymentDate", "PaymentDate");
      map.Add("PaymentAmount", "PaymentAmount");
      map.Add("IsPayoff", "IsPayoff");
      map.Add("PaymentTypes", "PaymentTypes");
      map.Add("Cashier", "Cashier");
      map.Add("TaxCollected", "TaxCollected");
      map.Add("WorkstationId", "WorkstationId");
      map.Add("Notes", "Notes");
      map.Add("LastUpdate", "LastUpdate");

      return tableMapping;
    }

    protected override void UpdateTableMappingInfo()
    {
      // The base call must run first so that these server-side expressions are added on top of the
      // default insert and update maps rather than being wiped by them.
      base.UpdateTableMappingInfo();

      // PaymentDate is set by the database clock on insert, so any value assigned in code before
      // the first save is replaced by the server's GetDate() result. Code that needs the stored
      // date must read it back after the save.
      this.TableMappingInfo.ColumnInsertMap["PaymentDate"] = "GetDate()";
      // LastUpdate is stamped by the server on every update and also on insert, so a value set on
      // the entity is never what reaches the row. Keep both the insert and the update entries, or
      // new rows or edited rows will carry a client-supplied or null timestamp.
      this.TableMappingInfo.ColumnUpdateMap["LastUpdate"] = "GetDate()";
      this.TableMappingInfo.ColumnInsertMap["LastUpdate"] = "GetDate()";
    }

    #endregion

    #region Column properties

    public override void InitColumnProperties()
    {
      // The base initialisation runs before the captions are set, so these captions are the final
      // values.
      base.InitColumnProperties();

      CompanyCodeColumn.Caption="CompanyCode";
      InvGroupIdColumn.Caption="InvGroupId";
      // The caption uses the database spelling "LayawayContract_Id", not the property name, unlike
      // every other caption here.
      LayawayContractIdColumn.Caption="LayawayContract_Id";
      CustomerCodeColumn.Caption="CustomerCode";
      PaymentDateColumn.Caption="PaymentDate";
      PaymentAmountColumn.Caption="PaymentAmount";
      IsPayoffColumn.Caption="IsPayoff";
      PaymentTypesColumn.Caption="PaymentTypes";
      CashierColumn.Caption="Cashier";
      TaxCollectedColumn.Caption="TaxCollected";
      WorkstationIdColumn.Caption="WorkstationId";
      NotesColumn.Caption="Notes";
      LastUpdateColumn.Caption="LastUpdate";
    }

    #endregion
  }
}
