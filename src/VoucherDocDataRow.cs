/*
 * Exposes one row of voucher-document data as typed properties on top of IdeaBlade's persistence
 * Entity, reading and writing through the columns of the row's typed table. Each public property
 * first hands the call, by name, to the framework's get or set interceptor, and otherwise falls
 * back to a private Impl method. That method calls GetColumnValue or SetColumnValue on the
 * matching DataColumn taken from TypedTable. The CustomerCompany relation and the ProviderId
 * property share the ProviderId column, so writing either changes what the other returns. Static
 * EntityColumn descriptors at the end give each column's name, CLR type and flags, registered
 * against the VoucherDoc type.
 */
namespace TELVITRA.Models {

  #region Entities

  /// <summary>
  /// Abstract row base with only a protected constructor that takes the DataRowBuilder System.Data
  /// supplies when a table creates rows, so instances arise through a derived class and its table.
  /// All per-row state lives in the underlying DataRow; the class declares no instance fields, only
  /// the static EntityColumn descriptors.
  /// </summary>
  [System.Serializable()]
  public abstract class VoucherDocDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
    
    ///<summary>
    /// Protected constructor.
    ///</summary>
    protected VoucherDocDataRow(System.Data.DataRowBuilder pRowBuilder)
            : base(pRowBuilder) {
    }

    /// <summary>
    /// Gets the strongly typed underlying table associated with this entity.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public VoucherDocDataTable TypedTable
    {
      // The cast throws InvalidCastException if the row belongs to a table that is not a
      // VoucherDocDataTable; every ...Column property below reads through here, so each column
      // lookup depends on this cast succeeding.
      get { return (VoucherDocDataTable)base.Table; }
    }

    #region EntityManager-related

    /// <summary>
    /// Gets the type of the underlying table.
    /// </summary>    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public static System.Type GetTableType() {
      // Static, so callers can learn the table type without a row instance; it names the same type
      // that TypedTable casts to.
      return typeof(VoucherDocDataTable);
    }

    /// <summary>
    /// Gets the SqlWhereClause applicator associated with this entity.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      get {
        // Returns an empty string in this base class; the property is virtual so a derived entity
        // can supply its own text.
        return "";
      }
    }

    /// <summary>
    /// Gets whether the query distinct flag is forced to be true.
    /// </summary>    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      get {
        // Returns false here; virtual like SqlWhereClause, so only an override can change the
        // flag.
        return false;
      }
    }

    #endregion EntityManager-related

    #region Relationships
  
    /// <summary>
    /// Gets or sets the <see cref="TELVITRA.Models.CustomerCompany">TELVITRA.Models.CustomerCompany</see>
    /// for this <see cref="TELVITRA.Models.VoucherDoc">TELVITRA.Models.VoucherDoc</see>.
    /// </summary>
    [IdeaBlade.Persistence.RelationProperty("CustomerCompany_VoucherDoc", IdeaBlade.Persistence.QueryDirection.ToParent)]
    public virtual CustomerCompany CustomerCompany {
      get {
        CustomerCompany retVal;
        // GetInterceptor receives the property name and a delegate that performs the real lookup;
        // when it returns true its out value is returned as is, otherwise the parent is fetched
        // directly through GetCustomerCompanyImpl.
        if (GetInterceptor<CustomerCompany>("CustomerCompany", delegate { return GetCustomerCompanyImpl(); }, out retVal)) return retVal;
        return GetCustomerCompanyImpl();
      }
      set {
        // The new value and a write delegate go to SetInterceptor first; the direct write through
        // SetCustomerCompanyImpl runs only when that call returns false.
        if (!SetInterceptor<CustomerCompany>("CustomerCompany", value, (v) => { SetCustomerCompanyImpl(value); })) { 
          SetCustomerCompanyImpl(value);
        }
      }
    }

    private CustomerCompany GetCustomerCompanyImpl() {
      // Resolves the parent through the CustomerCompany_VoucherDoc relation with the persistence
      // manager's default query strategy, the same relation the attribute on this property marks
      // as pointing to the parent.
      return this.GetParent<CustomerCompany>(EntityRelations.CustomerCompany_VoucherDoc, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetCustomerCompanyImpl(CustomerCompany value) {
      if (null == value) {
        // Clearing the relation writes null into the ProviderId column rather than leaving the
        // previous company's Id in place.
        SetNull(ProviderIdColumn);
      } else {
        // Copies the parent's Id column value into this row's ProviderId column; for a company
        // whose Id is 42, ProviderId then reads 42. This is the same column SetProviderIdImpl
        // writes, so the two setters overwrite each other.
        SetColumnValue(ProviderIdColumn, value, value.IdColumn);
      }
      // Raised after both branches, so listeners on CustomerCompany hear about the link being set
      // and about it being cleared; the ProviderId setter below does not raise this event.
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CustomerCompany"));
    }

    #endregion Relationships
    
    #region Id
  
    /// <summary>
    /// Gets the <see cref="Id"/> column.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn IdColumn {
      get {
        // Each column accessor looks up its DataColumn through TypedTable on every call instead of
        // caching it, so the column always comes from the table the row is in at that moment.
        return TypedTable.IdColumn;
      }
    }

    /// <summary>
    /// Id has a getter only, so this property offers no way to assign it; IdEntityColumn below is
    /// the only descriptor with its second flag set.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(long))]
    /// <summary>    
    /// Gets the "Id".
    /// </summary>    
    public virtual long Id {
      get {
        long retVal;
        // Same pattern as every other property: a true result from GetInterceptor supplies the
        // value, otherwise the column is read directly.
        if (GetInterceptor<long>("Id", delegate { return GetIdImpl(); }, out retVal)) return retVal;
        return GetIdImpl();
      }
    }

    private long GetIdImpl() {
        // The false flag matches the non-nullable IdEntityColumn; the returned object is unboxed
        // to long, so it must be a boxed long for the cast to succeed.
        return (long)GetColumnValue(IdColumn, typeof(long),false);
    }

    #endregion Id
        
    #region CompanyCode
  
    /// <summary>
    /// Gets the <see cref="CompanyCode" /> column.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn CompanyCodeColumn {
      get {
        return TypedTable.CompanyCodeColumn;
      }
    }

    /// <summary>
    /// CompanyCode is a plain long column with no relation attached; its getter and setter follow
    /// the same interceptor-then-Impl order as the other scalar properties.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(long))]
    /// <summary>    
    /// Gets or sets the "CompanyCode".
    /// </summary>    
    public virtual long CompanyCode {
      get {
        long retVal;
        if (GetInterceptor<long>("CompanyCode", delegate { return GetCompanyCodeImpl(); }, out retVal)) return retVal;
        return GetCompanyCodeImpl();
      }
      set {
        // The delegate given to SetInterceptor performs the same write as the fallback on the next
        // line; the fallback runs only when SetInterceptor returns false.
        if (!SetInterceptor<long>("CompanyCode", value, (v) => { SetCompanyCodeImpl(value); })) { 
          SetCompanyCodeImpl(value);
        }
      }
    }

    private long GetCompanyCodeImpl() {
      // Reads CompanyCode with the non-null flag, matching CompanyCodeEntityColumn, and unboxes
      // the result to long.
      return (long)GetColumnValue(CompanyCodeColumn, typeof(long),false);
    }

    private void SetCompanyCodeImpl(long value) {
      // Writes the value into the column; unlike SetCustomerCompanyImpl, no PropertyChanged event
      // is raised in this method.
      SetColumnValue(CompanyCodeColumn, value);
    }


    #endregion CompanyCode
        
    #region CreateDate
  
    /// <summary>
    /// Gets the <see cref="CreateDate" /> column.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn CreateDateColumn {
      get {
        return TypedTable.CreateDateColumn;
      }
    }

    /// <summary>
    /// CreateDate is declared non-nullable, so it reads back as a plain DateTime, unlike ModifyDate
    /// below.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
    /// <summary>    
    /// Gets or sets the "CreateDate".
    /// </summary>    
    public virtual System.DateTime CreateDate {
      get {
        System.DateTime retVal;
        if (GetInterceptor<System.DateTime>("CreateDate", delegate { return GetCreateDateImpl(); }, out retVal)) return retVal;
        return GetCreateDateImpl();
      }
      set {
        if (!SetInterceptor<System.DateTime>("CreateDate", value, (v) => { SetCreateDateImpl(value); })) { 
          SetCreateDateImpl(value);
        }
      }
    }

    private System.DateTime GetCreateDateImpl() {
      // Reads with the non-null flag and unboxes to DateTime, in line with the nullable flag being
      // false on CreateDateEntityColumn.
      return (System.DateTime)GetColumnValue(CreateDateColumn, typeof(System.DateTime),false);
    }

    private void SetCreateDateImpl(System.DateTime value) {
      SetColumnValue(CreateDateColumn, value);
    }


    #endregion CreateDate
        
    #region ModifyDate
  
    /// <summary>
    /// Gets the <see cref="ModifyDate" /> column.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn ModifyDateColumn {
      get {
        return TypedTable.ModifyDateColumn;
      }
    }

    /// <summary>
    /// The DB type attribute names DateTime while the property is Nullable&lt;DateTime&gt;, so a
    /// row can carry no modification date; ModifyDateEntityColumn is one of the two descriptors
    /// with the nullable flag set.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
    /// <summary>    
    /// Gets or sets the "ModifyDate".
    /// </summary>    
    public virtual System.Nullable<System.DateTime> ModifyDate {
      get {
        System.Nullable<System.DateTime> retVal;
        if (GetInterceptor<System.Nullable<System.DateTime>>("ModifyDate", delegate { return GetModifyDateImpl(); }, out retVal)) return retVal;
        return GetModifyDateImpl();
      }
      set {
        if (!SetInterceptor<System.Nullable<System.DateTime>>("ModifyDate", value, (v) => { SetModifyDateImpl(value); })) { 
          SetModifyDateImpl(value);
        }
      }
    }

    private System.Nullable<System.DateTime> GetModifyDateImpl() {
      // One of only two reads in this class that pass true as the last argument, matching the
      // nullable flag on its EntityColumn; the cast to Nullable<DateTime> accepts either a null
      // reference or a boxed DateTime.
      return (System.Nullable<System.DateTime>)GetColumnValue(ModifyDateColumn, typeof(System.DateTime),true);
    }

    private void SetModifyDateImpl(System.Nullable<System.DateTime> value) {
      // The nullable value reaches SetColumnValue unchanged, so assigning null passes null through
      // to the column write.
      SetColumnValue(ModifyDateColumn, value);
    }


    #endregion ModifyDate
        
    #region VoucherTypeId
  
    /// <summary>
    /// Gets the <see cref="VoucherTypeId" /> column.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn VoucherTypeIdColumn {
      get {
        return TypedTable.VoucherTypeIdColumn;
      }
    }

    /// <summary>
    /// No relation property is defined for VoucherTypeId in this class; it is read and written as a
    /// bare long.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(long))]
    /// <summary>    
    /// Gets or sets the "VoucherTypeId".
    /// </summary>    
    public virtual long VoucherTypeId {
      get {
        long retVal;
        if (GetInterceptor<long>("VoucherTypeId", delegate { return GetVoucherTypeIdImpl(); }, out retVal)) return retVal;
        return GetVoucherTypeIdImpl();
      }
      set {
        if (!SetInterceptor<long>("VoucherTypeId", value, (v) => { SetVoucherTypeIdImpl(value); })) { 
          SetVoucherTypeIdImpl(value);
        }
      }
    }

    private long GetVoucherTypeIdImpl() {
      // Non-null read unboxed to long, the same as the other identifier columns.
      return (long)GetColumnValue(VoucherTypeIdColumn, typeof(long),false);
    }

    private void SetVoucherTypeIdImpl(long value) {
      SetColumnValue(VoucherTypeIdColumn, value);
    }


    #endregion VoucherTypeId
        
    #region VoucherNumber
  
    /// <summary>
    /// Gets the <see cref="VoucherNumber" /> column.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn VoucherNumberColumn {
      get {
        return TypedTable.VoucherNumberColumn;
      }
    }

    /// <summary>
    /// The limit of 100 is stated by attribute; the setter below passes the string to
    /// SetColumnValue as given, with no trimming or length check of its own.
    /// </summary>
    [IdeaBlade.Util.MaxTextLength(100)]
    [IdeaBlade.Util.DBDataType(typeof(string))]
    /// <summary>    
    /// Gets or sets the "VoucherNumber".
    /// </summary>    
    public virtual string VoucherNumber {
      get {
        string retVal;
        // String properties use the same interceptor pattern; a null from either path is returned
        // unchanged, since the cast to string accepts null.
        if (GetInterceptor<string>("VoucherNumber", delegate { return GetVoucherNumberImpl(); }, out retVal)) return retVal;
        return GetVoucherNumberImpl();
      }
      set {
        if (!SetInterceptor<string>("VoucherNumber", value, (v) => { SetVoucherNumberImpl(value); })) { 
          SetVoucherNumberImpl(value);
        }
      }
    }

    private string GetVoucherNumberImpl() {
      // Read with the non-null flag although the property is a reference type; the cast to string
      // succeeds for a string or a null reference.
      return (string)GetColumnValue(VoucherNumberColumn, typeof(string),false);
    }

    private void SetVoucherNumberImpl(string value) {
      SetColumnValue(VoucherNumberColumn, value);
    }


    #endregion VoucherNumber
        
    #region VoucherBarcode
  
    /// <summary>
    /// Gets the <see cref="VoucherBarcode" /> column.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn VoucherBarcodeColumn {
      get {
        return TypedTable.VoucherBarcodeColumn;
      }
    }

    /// <summary>
    /// Same limit of 100 as VoucherNumber, again stated by attribute; VoucherBarcodeEntityColumn
    /// marks the column non-nullable.
    /// </summary>
    [IdeaBlade.Util.MaxTextLength(100)]
    [IdeaBlade.Util.DBDataType(typeof(string))]
    /// <summary>    
    /// Gets or sets the "VoucherBarcode".
    /// </summary>    
    public virtual string VoucherBarcode {
      get {
        string retVal;
        if (GetInterceptor<string>("VoucherBarcode", delegate { return GetVoucherBarcodeImpl(); }, out retVal)) return retVal;
        return GetVoucherBarcodeImpl();
      }
      set {
        if (!SetInterceptor<string>("VoucherBarcode", value, (v) => { SetVoucherBarcodeImpl(value); })) { 
          SetVoucherBarcodeImpl(value);
        }
      }
    }

    private string GetVoucherBarcodeImpl() {
      // Same non-null read as VoucherNumber, cast to string.
      return (string)GetColumnValue(VoucherBarcodeColumn, typeof(string),false);
    }

    private void SetVoucherBarcodeImpl(string value) {
      SetColumnValue(VoucherBarcodeColumn, value);
    }


    #endregion VoucherBarcode
        
    #region EmployeeId
  
    /// <summary>
    /// Gets the <see cref="EmployeeId" /> column.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn EmployeeIdColumn {
      get {
        return TypedTable.EmployeeIdColumn;
      }
    }

    /// <summary>
    /// EmployeeId is a bare long column; this class defines no relation property for it.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(long))]
    /// <summary>    
    /// Gets or sets the "EmployeeId".
    /// </summary>    
    public virtual long EmployeeId {
      get {
        long retVal;
        if (GetInterceptor<long>("EmployeeId", delegate { return GetEmployeeIdImpl(); }, out retVal)) return retVal;
        return GetEmployeeIdImpl();
      }
      set {
        if (!SetInterceptor<long>("EmployeeId", value, (v) => { SetEmployeeIdImpl(value); })) { 
          SetEmployeeIdImpl(value);
        }
      }
    }

    private long GetEmployeeIdImpl() {
      // Unboxed to long after a non-null read.
      return (long)GetColumnValue(EmployeeIdColumn, typeof(long),false);
    }

    private void SetEmployeeIdImpl(long value) {
      SetColumnValue(EmployeeIdColumn, value);
    }


    #endregion EmployeeId
        
    #region ValueMax
  
    /// <summary>
    /// Gets the <see cref="ValueMax" /> column.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn ValueMaxColumn {
      get {
        return TypedTable.ValueMaxColumn;
      }
    }

    /// <summary>
    /// The only decimal column in the row; the DB type attribute and ValueMaxEntityColumn both name
    /// Decimal.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(decimal))]
    /// <summary>    
    /// Gets or sets the "ValueMax".
    /// </summary>    
    public virtual decimal ValueMax {
      get {
        decimal retVal;
        if (GetInterceptor<decimal>("ValueMax", delegate { return GetValueMaxImpl(); }, out retVal)) return retVal;
        return GetValueMaxImpl();
      }
      set {
        if (!SetInterceptor<decimal>("ValueMax", value, (v) => { SetValueMaxImpl(value); })) { 
          SetValueMaxImpl(value);
        }
      }
    }

    private decimal GetValueMaxImpl() {
      // The returned object is unboxed to decimal, so it must be a boxed decimal; a boxed double
      // or long would throw InvalidCastException here.
      return (decimal)GetColumnValue(ValueMaxColumn, typeof(decimal),false);
    }

    private void SetValueMaxImpl(decimal value) {
      SetColumnValue(ValueMaxColumn, value);
    }


    #endregion ValueMax
        
    #region VoucherStateId
  
    /// <summary>
    /// Gets the <see cref="VoucherStateId" /> column.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn VoucherStateIdColumn {
      get {
        return TypedTable.VoucherStateIdColumn;
      }
    }

    /// <summary>
    /// VoucherStateId is stored as a bare long; no relation property for it is defined in this
    /// class.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(long))]
    /// <summary>    
    /// Gets or sets the "VoucherStateId".
    /// </summary>    
    public virtual long VoucherStateId {
      get {
        long retVal;
        if (GetInterceptor<long>("VoucherStateId", delegate { return GetVoucherStateIdImpl(); }, out retVal)) return retVal;
        return GetVoucherStateIdImpl();
      }
      set {
        if (!SetInterceptor<long>("VoucherStateId", value, (v) => { SetVoucherStateIdImpl(value); })) { 
          SetVoucherStateIdImpl(value);
        }
      }
    }

    private long GetVoucherStateIdImpl() {
      // Non-null read unboxed to long.
      return (long)GetColumnValue(VoucherStateIdColumn, typeof(long),false);
    }

    private void SetVoucherStateIdImpl(long value) {
      SetColumnValue(VoucherStateIdColumn, value);
    }


    #endregion VoucherStateId
        
    #region VoucherProvider
  
    /// <summary>
    /// Gets the <see cref="VoucherProvider" /> column.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn VoucherProviderColumn {
      get {
        return TypedTable.VoucherProviderColumn;
      }
    }

    /// <summary>
    /// VoucherProvider is a separate column from ProviderId; only ProviderId is tied to the
    /// CustomerCompany relation above, so writing one leaves the other as it was.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(long))]
    /// <summary>    
    /// Gets or sets the "VoucherProvider".
    /// </summary>    
    public virtual long VoucherProvider {
      get {
        long retVal;
        if (GetInterceptor<long>("VoucherProvider", delegate { return GetVoucherProviderImpl(); }, out retVal)) return retVal;
        return GetVoucherProviderImpl();
      }
      set {
        if (!SetInterceptor<long>("VoucherProvider", value, (v) => { SetVoucherProviderImpl(value); })) { 
          SetVoucherProviderImpl(value);
        }
      }
    }

    private long GetVoucherProviderImpl() {
      // Reads VoucherProvider with the non-null flag and unboxes it to long.
      return (long)GetColumnValue(VoucherProviderColumn, typeof(long),false);
    }

    private void SetVoucherProviderImpl(long value) {
      SetColumnValue(VoucherProviderColumn, value);
    }


    #endregion VoucherProvider
        
    #region VoucherSubscriber
  
    /// <summary>
    /// Gets the <see cref="VoucherSubscriber" /> column.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn VoucherSubscriberColumn {
      get {
        return TypedTable.VoucherSubscriberColumn;
      }
    }

    /// <summary>
    /// VoucherSubscriber is another bare long column with no relation property here.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(long))]
    /// <summary>    
    /// Gets or sets the "VoucherSubscriber".
    /// </summary>    
    public virtual long VoucherSubscriber {
      get {
        long retVal;
        if (GetInterceptor<long>("VoucherSubscriber", delegate { return GetVoucherSubscriberImpl(); }, out retVal)) return retVal;
        return GetVoucherSubscriberImpl();
      }
      set {
        if (!SetInterceptor<long>("VoucherSubscriber", value, (v) => { SetVoucherSubscriberImpl(value); })) { 
          SetVoucherSubscriberImpl(value);
        }
      }
    }

    private long GetVoucherSubscriberImpl() {
      // Non-null read unboxed to long.
      return (long)GetColumnValue(VoucherSubscriberColumn, typeof(long),false);
    }

    private void SetVoucherSubscriberImpl(long value) {
      SetColumnValue(VoucherSubscriberColumn, value);
    }


    #endregion VoucherSubscriber
        
    #region VoucherDescription
  
    /// <summary>
    /// Gets the <see cref="VoucherDescription" /> column.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn VoucherDescriptionColumn {
      get {
        return TypedTable.VoucherDescriptionColumn;
      }
    }

    /// <summary>
    /// The longest text field, with a limit of 250; it is also the only string column whose
    /// EntityColumn has the nullable flag set.
    /// </summary>
    [IdeaBlade.Util.MaxTextLength(250)]
    [IdeaBlade.Util.DBDataType(typeof(string))]
    /// <summary>    
    /// Gets or sets the "VoucherDescription".
    /// </summary>    
    public virtual string VoucherDescription {
      get {
        string retVal;
        if (GetInterceptor<string>("VoucherDescription", delegate { return GetVoucherDescriptionImpl(); }, out retVal)) return retVal;
        return GetVoucherDescriptionImpl();
      }
      set {
        if (!SetInterceptor<string>("VoucherDescription", value, (v) => { SetVoucherDescriptionImpl(value); })) { 
          SetVoucherDescriptionImpl(value);
        }
      }
    }

    private string GetVoucherDescriptionImpl() {
      // The true flag matches VoucherDescriptionEntityColumn being the nullable string column; the
      // string cast passes a null reference through unchanged.
      return (string)GetColumnValue(VoucherDescriptionColumn, typeof(string),true);
    }

    private void SetVoucherDescriptionImpl(string value) {
      SetColumnValue(VoucherDescriptionColumn, value);
    }


    #endregion VoucherDescription
        
    #region ProviderId
  
    /// <summary>
    /// Gets the <see cref="ProviderId" /> column.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn ProviderIdColumn {
      get {
        return TypedTable.ProviderIdColumn;
      }
    }

    /// <summary>
    /// ProviderId holds the same column value that the CustomerCompany relation reads and writes,
    /// so it is the scalar side of that link.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(long))]
    /// <summary>    
    /// Gets or sets the "ProviderId".
    /// </summary>    
    public virtual long ProviderId {
      get {
        long retVal;
        // Reads go to the interceptor first, as for every property, and otherwise to
        // GetProviderIdImpl.
        if (GetInterceptor<long>("ProviderId", delegate { return GetProviderIdImpl(); }, out retVal)) return retVal;
        return GetProviderIdImpl();
      }
      set {
        // Writing ProviderId directly replaces the value the CustomerCompany setter wrote, but
        // this path raises no CustomerCompany change event.
        if (!SetInterceptor<long>("ProviderId", value, (v) => { SetProviderIdImpl(value); })) { 
          SetProviderIdImpl(value);
        }
      }
    }

    private long GetProviderIdImpl() {
      // Reads the same ProviderIdColumn that SetCustomerCompanyImpl writes, so after assigning a
      // company with Id 42 this returns 42.
      return (long)GetColumnValue(ProviderIdColumn, typeof(long),false);
    }

    private void SetProviderIdImpl(long value) {
      // Writes the raw key value; assigning 7 here replaces whatever company Id the relation
      // setter stored earlier.
      SetColumnValue(ProviderIdColumn, value);
    }


    #endregion ProviderId
        
    #region EntityColumns

    /// <summary>    
    /// Gets the <see cref="EntityColumn" /> for the "Id" column.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn =
      new IdeaBlade.Persistence.EntityColumn(typeof(VoucherDoc), "Id", System.Type.GetType("System.Int64"), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.Default);      

    /// <summary>    
    /// Gets the <see cref="EntityColumn" /> for the "CompanyCode" column.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn =
      new IdeaBlade.Persistence.EntityColumn(typeof(VoucherDoc), "CompanyCode", System.Type.GetType("System.Int64"), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);      

    /// <summary>    
    /// Gets the <see cref="EntityColumn" /> for the "CreateDate" column.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn =
      new IdeaBlade.Persistence.EntityColumn(typeof(VoucherDoc), "CreateDate", System.Type.GetType("System.DateTime"), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);      

    /// <summary>    
    /// Gets the <see cref="EntityColumn" /> for the "ModifyDate" column.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn =
      new IdeaBlade.Persistence.EntityColumn(typeof(VoucherDoc), "ModifyDate", System.Type.GetType("System.DateTime"), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);      

    /// <summary>    
    /// Gets the <see cref="EntityColumn" /> for the "VoucherTypeId" column.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn VoucherTypeIdEntityColumn =
      new IdeaBlade.Persistence.EntityColumn(typeof(VoucherDoc), "VoucherTypeId", System.Type.GetType("System.Int64"), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);      

    /// <summary>    
    /// Gets the <see cref="EntityColumn" /> for the "VoucherNumber" column.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn VoucherNumberEntityColumn =
      new IdeaBlade.Persistence.EntityColumn(typeof(VoucherDoc), "VoucherNumber", System.Type.GetType("System.String"), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);      

    /// <summary>    
    /// Gets the <see cref="EntityColumn" /> for the "VoucherBarcode" column.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn VoucherBarcodeEntityColumn =
      new IdeaBlade.Persistence.EntityColumn(typeof(VoucherDoc), "VoucherBarcode", System.Type.GetType("System.String"), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);      

    /// <summary>    
    /// Gets the <see cref="EntityColumn" /> for the "EmployeeId" column.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn EmployeeIdEntityColumn =
      new IdeaBlade.Persistence.EntityColumn(typeof(VoucherDoc), "EmployeeId", System.Type.GetType("System.Int64"), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);      

    /// <summary>    
    /// Gets the <see cref="EntityColumn" /> for the "ValueMax" column.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn ValueMaxEntityColumn =
      new IdeaBlade.Persistence.EntityColumn(typeof(VoucherDoc), "ValueMax", System.Type.GetType("System.Decimal"), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);      

    /// <summary>    
    /// Gets the <see cref="EntityColumn" /> for the "VoucherStateId" column.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn VoucherStateIdEntityColumn =
      new IdeaBlade.Persistence.EntityColumn(typeof(VoucherDoc), "VoucherStateId", System.Type.GetType("System.Int64"), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);      

    /// <summary>    
    /// Gets the <see cref="EntityColumn" /> for the "VoucherProvider" column.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn VoucherProviderEntityColumn =
      new IdeaBlade.Persistence.EntityColumn(typeof(VoucherDoc), "VoucherProvider", System.Type.GetType("System.Int64"), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);      

    /// <summary>    
    /// Gets the <see cref="EntityColumn" /> for the "VoucherSubscriber" column.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn VoucherSubscriberEntityColumn =
      new IdeaBlade.Persistence.EntityColumn(typeof(VoucherDoc), "VoucherSubscriber", System.Type.GetType("System.Int64"), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);      

    /// <summary>    
    /// Gets the <see cref="EntityColumn" /> for the "VoucherDescription" column.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn VoucherDescriptionEntityColumn =
      new IdeaBlade.Persistence.EntityColumn(typeof(VoucherDoc), "VoucherDescription", System.Type.GetType("System.String"), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);      

    /// <summary>    
    /// Gets the <see cref="EntityColumn" /> for the "ProviderId" column.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn ProviderIdEntityColumn =
      new IdeaBlade.Persistence.EntityColumn(typeof(VoucherDoc), "ProviderId", System.Type.GetType("System.Int64"), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);      

    #endregion EntityColumns

  }
  #endregion Entities
}
