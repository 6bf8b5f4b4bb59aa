namespace TELVITRA.Models {
  
  
  #region viewSmsTextAuditDataRow
  
  /// <summary>
	/// Table 'viewSMSTextAudit'.
	/// </summary>
  [global::System.Serializable]
  public abstract class viewSmsTextAuditDataRow : global::IdeaBlade.Persistence.Entity, global::IdeaBlade.Persistence.Rdb.IRdbEntity {

    #region Default Constructor
		
		/// <summary>
		/// Construct a new viewSmsTextAuditDataRow instance.
    /// </summary>
    /// <param name="pRowBuilder">Supplied by ADO.NET.</param>
    protected viewSmsTextAuditDataRow(global::System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
		
		#endregion

		#region TypedTable
    
		/// <summary>
		/// Typed DataTable for DataRows of this type.
		/// </summary>
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public viewSmsTextAuditDataTable TypedTable {
      get {
        // The cast assumes the row belongs to a viewSmsTextAuditDataTable. A row attached to any
        // other table type makes this throw an InvalidCastException. When the row is detached,
        // base.Table can be null, and the cast then yields null, so the column getters below would
        // fail.
        return (global::TELVITRA.Models.viewSmsTextAuditDataTable) base.Table;
      }
    }
    
    /// <summary>
    /// This API supports the product infrastructure and is not intended to be used directly from your code.
    /// Returns the type for this entity's DataTable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public static new global::System.Type GetTableType() {
      // Returns the table type that TypedTable casts to. These two must name the same class.
      return typeof(global::TELVITRA.Models.viewSmsTextAuditDataTable);
    }
    
    #endregion

    #region SqlWhereClause
    
    /// <summary>
    /// This API supports the product infrastructure and is not intended to be used directly from your code.
    /// SqlWhereClause property.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      get {
        // The empty string adds no extra filter to queries for this view. Derived classes can
        // override this to restrict the rows that are fetched.
        return "";
      }
    }
    #endregion

    #region ForceSqlDistinct
    
    /// <summary>
    /// This API supports the product infrastructure and is not intended to be used directly from your code.
    /// ForceSqlDistinct property.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      get {
        // False leaves queries without DISTINCT. An override returning true would collapse
        // duplicate rows returned by the view.
        return false;
      }
    }
    #endregion

    #region IEntityColumns

    #region Id

    #region IdColumn

		/// <summary>
		/// Gets the <see cref="global::System.Data.DataColumn"/> object that represents
		/// the Id column.
		/// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual global::System.Data.DataColumn IdColumn {
			get {
				// Every column accessor goes through TypedTable, so it carries the same cast and
				// table-attachment requirement.
				return TypedTable.IdColumn;
			}
    }
    #endregion
    
    #region Id
    /// <summary>
    /// Gets or sets the value of the strongly typed <see cref="global::System.Data.DataRow"/> property
    /// that represents the Id column.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
    public virtual long Id {
      get {
        // The getter lets a registered interceptor supply the value first. The column is read
        // directly only when GetInterceptor reports it did not handle the read. The string "Id"
        // must match the property name exactly, or the interceptor is never found. The same rule
        // applies to every accessor below.
        long tValue; if (GetInterceptor<long>("Id", new PropertyGetterCore<long>(this.GetIdImpl), out tValue)) return tValue; else return this.GetIdImpl();
      }
      set {
        // SetInterceptor returns false when no interceptor took over the write. Only in that case
        // is the value stored directly. When the interceptor handles the write, SetIdImpl is not
        // called from here.
        if (!SetInterceptor<long>("Id", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<long>(this.SetIdImpl))) {
          SetIdImpl(value);
        }
      }
    }
    private long GetIdImpl() {
      // This passes false to match IdEntityColumn, which declares the column non-nullable. Id is
      // the only column whose fifth EntityColumn argument is true, which marks it as the row's key
      // column.
      return (long) this.GetColumnValue(IdColumn, typeof(long), false);
    }
    private void SetIdImpl(long value) {
      // The value is written straight to the column. Any validation or change notification has to
      // come from SetColumnValue or from the interceptor, since none is done here.
      this.SetColumnValue(IdColumn, value);
    }
    #endregion

    #endregion

    #region CompanyCode

    #region CompanyCodeColumn
    /// <summary>
    ///  Gets the <see cref="global::System.Data.DataColumn"/> object that represents
    /// the CompanyCode column.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn CompanyCodeColumn {
      get {
        return TypedTable.CompanyCodeColumn;
      }
    }
    #endregion
    
    #region CompanyCode
    /// <summary>
    /// Gets or sets the value of the strongly typed <see cref="global::System.Data.DataRow"/> property
    /// that represents the CompanyCode column.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
    public virtual long CompanyCode {
      get {
        long tValue; if (GetInterceptor<long>("CompanyCode", new PropertyGetterCore<long>(this.GetCompanyCodeImpl), out tValue)) return tValue; else return this.GetCompanyCodeImpl();
      }
      set {
        if (!SetInterceptor<long>("CompanyCode", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<long>(this.SetCompanyCodeImpl))) {
          SetCompanyCodeImpl(value);
        }
      }
    }
    private long GetCompanyCodeImpl() {
      // This passes false to match CompanyCodeEntityColumn, which declares the column
      // non-nullable.
      return (long) this.GetColumnValue(CompanyCodeColumn, typeof(long), false);
    }
    private void SetCompanyCodeImpl(long value) {
      this.SetColumnValue(CompanyCodeColumn, value);
    }
    #endregion

    #endregion

    #region CreateDate

    #region CreateDateColumn
    /// <summary>
    ///  Gets the <see cref="global::System.Data.DataColumn"/> object that represents
    /// the CreateDate column.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn CreateDateColumn {
      get {
        return TypedTable.CreateDateColumn;
      }
    }
    #endregion
    
    #region CreateDate
    /// <summary>
    /// Gets or sets the value of the strongly typed <see cref="global::System.Data.DataRow"/> property
    /// that represents the CreateDate column.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(global::System.DateTime))]
    public virtual global::System.DateTime CreateDate {
      get {
        global::System.DateTime tValue; if (GetInterceptor<global::System.DateTime>("CreateDate", new PropertyGetterCore<global::System.DateTime>(this.GetCreateDateImpl), out tValue)) return tValue; else return this.GetCreateDateImpl();
      }
      set {
        if (!SetInterceptor<global::System.DateTime>("CreateDate", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<global::System.DateTime>(this.SetCreateDateImpl))) {
          SetCreateDateImpl(value);
        }
      }
    }
    private global::System.DateTime GetCreateDateImpl() {
      // CreateDate is non-nullable, so false is passed here. This matches CreateDateEntityColumn.
      return (global::System.DateTime) this.GetColumnValue(CreateDateColumn, typeof(global::System.DateTime), false);
    }
    private void SetCreateDateImpl(global::System.DateTime value) {
      this.SetColumnValue(CreateDateColumn, value);
    }
    #endregion

    #endregion

    #region ModifyDate

    #region ModifyDateColumn
    /// <summary>
    ///  Gets the <see cref="global::System.Data.DataColumn"/> object that represents
    /// the ModifyDate column.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn ModifyDateColumn {
      get {
        return TypedTable.ModifyDateColumn;
      }
    }
    #endregion
    
    #region ModifyDate
    /// <summary>
    /// Gets or sets the value of the strongly typed <see cref="global::System.Data.DataRow"/> property
    /// that represents the ModifyDate column.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(global::System.DateTime))]
    public virtual global::System.DateTime ModifyDate {
      get {
        global::System.DateTime tValue; if (GetInterceptor<global::System.DateTime>("ModifyDate", new PropertyGetterCore<global::System.DateTime>(this.GetModifyDateImpl), out tValue)) return tValue; else return this.GetModifyDateImpl();
      }
      set {
        if (!SetInterceptor<global::System.DateTime>("ModifyDate", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<global::System.DateTime>(this.SetModifyDateImpl))) {
          SetModifyDateImpl(value);
        }
      }
    }
    private global::System.DateTime GetModifyDateImpl() {
      // ModifyDate is non-nullable, so false is passed here. This matches ModifyDateEntityColumn.
      return (global::System.DateTime) this.GetColumnValue(ModifyDateColumn, typeof(global::System.DateTime), false);
    }
    private void SetModifyDateImpl(global::System.DateTime value) {
      this.SetColumnValue(ModifyDateColumn, value);
    }
    #endregion

    #endregion

    #region WorkstationId

    #region WorkstationIdColumn
    /// <summary>
    ///  Gets the <see cref="global::System.Data.DataColumn"/> object that represents
    /// the WorkstationId column.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn WorkstationIdColumn {
      get {
        return TypedTable.WorkstationIdColumn;
      }
    }
    #endregion
    
    #region WorkstationId
    /// <summary>
    /// Gets or sets the value of the strongly typed <see cref="global::System.Data.DataRow"/> property
    /// that represents the WorkstationId column.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
    public virtual long WorkstationId {
      get {
        long tValue; if (GetInterceptor<long>("WorkstationId", new PropertyGetterCore<long>(this.GetWorkstationIdImpl), out tValue)) return tValue; else return this.GetWorkstationIdImpl();
      }
      set {
        if (!SetInterceptor<long>("WorkstationId", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<long>(this.SetWorkstationIdImpl))) {
          SetWorkstationIdImpl(value);
        }
      }
    }
    private long GetWorkstationIdImpl() {
      // WorkstationId is non-nullable, so false is passed here.
      return (long) this.GetColumnValue(WorkstationIdColumn, typeof(long), false);
    }
    private void SetWorkstationIdImpl(long value) {
      this.SetColumnValue(WorkstationIdColumn, value);
    }
    #endregion

    #endregion

    #region WorkstationName

    #region WorkstationNameColumn
    /// <summary>
    ///  Gets the <see cref="global::System.Data.DataColumn"/> object that represents
    /// the WorkstationName column.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn WorkstationNameColumn {
      get {
        return TypedTable.WorkstationNameColumn;
      }
    }
    #endregion
    
    #region WorkstationName
    /// <summary>
    /// Gets or sets the value of the strongly typed <see cref="global::System.Data.DataRow"/> property
    /// that represents the WorkstationName column.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
    [global::IdeaBlade.Util.MaxTextLengthAttribute(50)]
    public virtual string WorkstationName {
      get {
        string tValue; if (GetInterceptor<string>("WorkstationName", new PropertyGetterCore<string>(this.GetWorkstationNameImpl), out tValue)) return tValue; else return this.GetWorkstationNameImpl();
      }
      set {
        if (!SetInterceptor<string>("WorkstationName", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetWorkstationNameImpl))) {
          SetWorkstationNameImpl(value);
        }
      }
    }
    private string GetWorkstationNameImpl() {
      // WorkstationName is declared non-nullable, so false is passed here. Its maximum length of
      // 50 is only declared by the attribute and is not enforced in this setter.
      return (string) this.GetColumnValue(WorkstationNameColumn, typeof(string), false);
    }
    private void SetWorkstationNameImpl(string value) {
      this.SetColumnValue(WorkstationNameColumn, value);
    }
    #endregion

    #endregion

    #region StoreName

    #region StoreNameColumn
    /// <summary>
    ///  Gets the <see cref="global::System.Data.DataColumn"/> object that represents
    /// the StoreName column.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn StoreNameColumn {
      get {
        return TypedTable.StoreNameColumn;
      }
    }
    #endregion
    
    #region StoreName
    /// <summary>
    /// Gets or sets the value of the strongly typed <see cref="global::System.Data.DataRow"/> property
    /// that represents the StoreName column.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
    [global::IdeaBlade.Util.MaxTextLengthAttribute(50)]
    public virtual string StoreName {
      get {
        string tValue; if (GetInterceptor<string>("StoreName", new PropertyGetterCore<string>(this.GetStoreNameImpl), out tValue)) return tValue; else return this.GetStoreNameImpl();
      }
      set {
        if (!SetInterceptor<string>("StoreName", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetStoreNameImpl))) {
          SetStoreNameImpl(value);
        }
      }
    }
    private string GetStoreNameImpl() {
      // StoreName is the only name column declared nullable (true in StoreNameEntityColumn), which
      // is why this passes true while WorkstationName and EmployeeName pass false. A change to one
      // must be made to the other.
      return (string) this.GetColumnValue(StoreNameColumn, typeof(string), true);
    }
    private void SetStoreNameImpl(string value) {
      this.SetColumnValue(StoreNameColumn, value);
    }
    #endregion

    #endregion

    #region EmployeeId

    #region EmployeeIdColumn
    /// <summary>
    ///  Gets the <see cref="global::System.Data.DataColumn"/> object that represents
    /// the EmployeeId column.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn EmployeeIdColumn {
      get {
        return TypedTable.EmployeeIdColumn;
      }
    }
    #endregion
    
    #region EmployeeId
    /// <summary>
    /// Gets or sets the value of the strongly typed <see cref="global::System.Data.DataRow"/> property
    /// that represents the EmployeeId column.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
    public virtual long EmployeeId {
      get {
        long tValue; if (GetInterceptor<long>("EmployeeId", new PropertyGetterCore<long>(this.GetEmployeeIdImpl), out tValue)) return tValue; else return this.GetEmployeeIdImpl();
      }
      set {
        if (!SetInterceptor<long>("EmployeeId", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<long>(this.SetEmployeeIdImpl))) {
          SetEmployeeIdImpl(value);
        }
      }
    }
    private long GetEmployeeIdImpl() {
      // EmployeeId is non-nullable, so false is passed here.
      return (long) this.GetColumnValue(EmployeeIdColumn, typeof(long), false);
    }
    private void SetEmployeeIdImpl(long value) {
      this.SetColumnValue(EmployeeIdColumn, value);
    }
    #endregion

    #endregion

    #region EmployeeName

    #region EmployeeNameColumn
    /// <summary>
    ///  Gets the <see cref="global::System.Data.DataColumn"/> object that represents
    /// the EmployeeName column.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn EmployeeNameColumn {
      get {
        return TypedTable.EmployeeNameColumn;
      }
    }
    #endregion
    
    #region EmployeeName
    /// <summary>
    /// Gets or sets the value of the strongly typed <see cref="global::System.Data.DataRow"/> property
    /// that represents the EmployeeName column.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
    [global::IdeaBlade.Util.MaxTextLengthAttribute(100)]
    public virtual string EmployeeName {
      get {
        string tValue; if (GetInterceptor<string>("EmployeeName", new PropertyGetterCore<string>(this.GetEmployeeNameImpl), out tValue)) return tValue; else return this.GetEmployeeNameImpl();
      }
      set {
        if (!SetInterceptor<string>("EmployeeName", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetEmployeeNameImpl))) {
          SetEmployeeNameImpl(value);
        }
      }
    }
    private string GetEmployeeNameImpl() {
      // EmployeeName is declared non-nullable, so false is passed here. Its declared maximum
      // length is 100, the longest of the name columns.
      return (string) this.GetColumnValue(EmployeeNameColumn, typeof(string), false);
    }
    private void SetEmployeeNameImpl(string value) {
      this.SetColumnValue(EmployeeNameColumn, value);
    }
    #endregion

    #endregion

    #region CustomerCode

    #region CustomerCodeColumn
    /// <summary>
    ///  Gets the <see cref="global::System.Data.DataColumn"/> object that represents
    /// the CustomerCode column.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn CustomerCodeColumn {
      get {
        return TypedTable.CustomerCodeColumn;
      }
    }
    #endregion
    
    #region CustomerCode
    /// <summary>
    /// Gets or sets the value of the strongly typed <see cref="global::System.Data.DataRow"/> property
    /// that represents the CustomerCode column.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
    public virtual long CustomerCode {
      get {
        long tValue; if (GetInterceptor<long>("CustomerCode", new PropertyGetterCore<long>(this.GetCustomerCodeImpl), out tValue)) return tValue; else return this.GetCustomerCodeImpl();
      }
      set {
        if (!SetInterceptor<long>("CustomerCode", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<long>(this.SetCustomerCodeImpl))) {
          SetCustomerCodeImpl(value);
        }
      }
    }
    private long GetCustomerCodeImpl() {
      // CustomerCode is a non-nullable long, unlike CustomerId, which is a string.
      return (long) this.GetColumnValue(CustomerCodeColumn, typeof(long), false);
    }
    private void SetCustomerCodeImpl(long value) {
      this.SetColumnValue(CustomerCodeColumn, value);
    }
    #endregion

    #endregion

    #region CustomerFirstName

    #region CustomerFirstNameColumn
    /// <summary>
    ///  Gets the <see cref="global::System.Data.DataColumn"/> object that represents
    /// the CustomerFirstName column.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn CustomerFirstNameColumn {
      get {
        return TypedTable.CustomerFirstNameColumn;
      }
    }
    #endregion
    
    #region CustomerFirstName
    /// <summary>
    /// Gets or sets the value of the strongly typed <see cref="global::System.Data.DataRow"/> property
    /// that represents the CustomerFirstName column.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
    [global::IdeaBlade.Util.MaxTextLengthAttribute(50)]
    public virtual string CustomerFirstName {
      get {
        string tValue; if (GetInterceptor<string>("CustomerFirstName", new PropertyGetterCore<string>(this.GetCustomerFirstNameImpl), out tValue)) return tValue; else return this.GetCustomerFirstNameImpl();
      }
      set {
        if (!SetInterceptor<string>("CustomerFirstName", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetCustomerFirstNameImpl))) {
          SetCustomerFirstNameImpl(value);
        }
      }
    }
    private string GetCustomerFirstNameImpl() {
      // CustomerFirstName is declared non-nullable, so false is passed here.
      return (string) this.GetColumnValue(CustomerFirstNameColumn, typeof(string), false);
    }
    private void SetCustomerFirstNameImpl(string value) {
      this.SetColumnValue(CustomerFirstNameColumn, value);
    }
    #endregion

    #endregion

    #region CustomerLastName

    #region CustomerLastNameColumn
    /// <summary>
    ///  Gets the <see cref="global::System.Data.DataColumn"/> object that represents
    /// the CustomerLastName column.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn CustomerLastNameColumn {
      get {
        return TypedTable.CustomerLastNameColumn;
      }
    }
    #endregion
    
    #region CustomerLastName
    /// <summary>
    /// Gets or sets the value of the strongly typed <see cref="global::System.Data.DataRow"/> property
    /// that represents the CustomerLastName column.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
    [global::IdeaBlade.Util.MaxTextLengthAttribute(50)]
    public virtual string CustomerLastName {
      get {
        string tValue; if (GetInterceptor<string>("CustomerLastName", new PropertyGetterCore<string>(this.GetCustomerLastNameImpl), out tValue)) return tValue; else return this.GetCustomerLastNameImpl();
      }
      set {
        if (!SetInterceptor<string>("CustomerLastName", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetCustomerLastNameImpl))) {
          SetCustomerLastNameImpl(value);
        }
      }
    }
    private string GetCustomerLastNameImpl() {
      // CustomerLastName is declared non-nullable, so false is passed here.
      return (string) this.GetColumnValue(CustomerLastNameColumn, typeof(string), false);
    }
    private void SetCustomerLastNameImpl(string value) {
      this.SetColumnValue(CustomerLastNameColumn, value);
    }
    #endregion

    #endregion

    #region CustomerId

    #region CustomerIdColumn
    /// <summary>
    ///  Gets the <see cref="global::System.Data.DataColumn"/> object that represents
    /// the CustomerId column.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn CustomerIdColumn {
      get {
        return TypedTable.CustomerIdColumn;
      }
    }
    #endregion
    
    #region CustomerId
    /// <summary>
    /// Gets or sets the value of the strongly typed <see cref="global::System.Data.DataRow"/> property
    /// that represents the CustomerId column.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
    [global::IdeaBlade.Util.MaxTextLengthAttribute(50)]
    public virtual string CustomerId {
      get {
        string tValue; if (GetInterceptor<string>("CustomerId", new PropertyGetterCore<string>(this.GetCustomerIdImpl), out tValue)) return tValue; else return this.GetCustomerIdImpl();
      }
      set {
        if (!SetInterceptor<string>("CustomerId", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetCustomerIdImpl))) {
          SetCustomerIdImpl(value);
        }
      }
    }
    private string GetCustomerIdImpl() {
      // CustomerId is a string of at most 50 characters, not a number, and is declared
      // non-nullable.
      return (string) this.GetColumnValue(CustomerIdColumn, typeof(string), false);
    }
    private void SetCustomerIdImpl(string value) {
      this.SetColumnValue(CustomerIdColumn, value);
    }
    #endregion

    #endregion

    #region TransactionId

    #region TransactionIdColumn
    /// <summary>
    ///  Gets the <see cref="global::System.Data.DataColumn"/> object that represents
    /// the TransactionId column.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn TransactionIdColumn {
      get {
        return TypedTable.TransactionIdColumn;
      }
    }
    #endregion
    
    #region TransactionId
    /// <summary>
    /// Gets or sets the value of the strongly typed <see cref="global::System.Data.DataRow"/> property
    /// that represents the TransactionId column.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
    public virtual long? TransactionId {
      get {
        long? tValue; if (GetInterceptor<long?>("TransactionId", new PropertyGetterCore<long?>(this.GetTransactionIdImpl), out tValue)) return tValue; else return this.GetTransactionIdImpl();
      }
      set {
        if (!SetInterceptor<long?>("TransactionId", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<long?>(this.SetTransactionIdImpl))) {
          SetTransactionIdImpl(value);
        }
      }
    }
    private long? GetTransactionIdImpl() {
      // The column is declared nullable (the fourth EntityColumn argument is true), so this passes
      // true and casts to long?, while the stored type stays typeof(long). If the flag and the
      // nullable cast are changed separately, null handling for this column no longer matches its
      // declaration.
      return (long?) this.GetColumnValue(TransactionIdColumn, typeof(long), true);
    }
    private void SetTransactionIdImpl(long? value) {
      // A null value is passed through unchanged, which is allowed because the column is declared
      // nullable.
      this.SetColumnValue(TransactionIdColumn, value);
    }
    #endregion

    #endregion

    #region TransactionNumber

    #region TransactionNumberColumn
    /// <summary>
    ///  Gets the <see cref="global::System.Data.DataColumn"/> object that represents
    /// the TransactionNumber column.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn TransactionNumberColumn {
      get {
        return TypedTable.TransactionNumberColumn;
      }
    }
    #endregion
    
    #region TransactionNumber
    /// <summary>
    /// Gets or sets the value of the strongly typed <see cref="global::System.Data.DataRow"/> property
    /// that represents the TransactionNumber column.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
    [global::IdeaBlade.Util.MaxTextLengthAttribute(50)]
    public virtual string TransactionNumber {
      get {
        string tValue; if (GetInterceptor<string>("TransactionNumber", new PropertyGetterCore<string>(this.GetTransactionNumberImpl), out tValue)) return tValue; else return this.GetTransactionNumberImpl();
      }
      set {
        if (!SetInterceptor<string>("TransactionNumber", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetTransactionNumberImpl))) {
          SetTransactionNumberImpl(value);
        }
      }
    }
    private string GetTransactionNumberImpl() {
      // TransactionNumber is declared nullable in its EntityColumn, so true is passed here, unlike
      // the non-nullable string columns such as TextBody and ToPhone.
      return (string) this.GetColumnValue(TransactionNumberColumn, typeof(string), true);
    }
    private void SetTransactionNumberImpl(string value) {
      this.SetColumnValue(TransactionNumberColumn, value);
    }
    #endregion

    #endregion

    #region WorkOrderId

    #region WorkOrderIdColumn
    /// <summary>
    ///  Gets the <see cref="global::System.Data.DataColumn"/> object that represents
    /// the WorkOrderId column.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn WorkOrderIdColumn {
      get {
        return TypedTable.WorkOrderIdColumn;
      }
    }
    #endregion
    
    #region WorkOrderId
    /// <summary>
    /// Gets or sets the value of the strongly typed <see cref="global::System.Data.DataRow"/> property
    /// that represents the WorkOrderId column.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
    public virtual long? WorkOrderId {
      get {
        long? tValue; if (GetInterceptor<long?>("WorkOrderId", new PropertyGetterCore<long?>(this.GetWorkOrderIdImpl), out tValue)) return tValue; else return this.GetWorkOrderIdImpl();
      }
      set {
        if (!SetInterceptor<long?>("WorkOrderId", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<long?>(this.SetWorkOrderIdImpl))) {
          SetWorkOrderIdImpl(value);
        }
      }
    }
    private long? GetWorkOrderIdImpl() {
      // WorkOrderId follows the same nullable pattern as TransactionId. The stored type is
      // typeof(long), the property type is long?, and true is passed here to match the nullable
      // WorkOrderIdEntityColumn.
      return (long?) this.GetColumnValue(WorkOrderIdColumn, typeof(long), true);
    }
    private void SetWorkOrderIdImpl(long? value) {
      // A null value is passed through unchanged, which is allowed because the column is declared
      // nullable.
      this.SetColumnValue(WorkOrderIdColumn, value);
    }
    #endregion

    #endregion

    #region WorkOrderNum

    #region WorkOrderNumColumn
    /// <summary>
    ///  Gets the <see cref="global::System.Data.DataColumn"/> object that represents
    /// the WorkOrderNum column.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn WorkOrderNumColumn {
      get {
        return TypedTable.WorkOrderNumColumn;
      }
    }
    #endregion
    
    #region WorkOrderNum
    /// <summary>
    /// Gets or sets the value of the strongly typed <see cref="global::System.Data.DataRow"/> property
    /// that represents the WorkOrderNum column.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
    [global::IdeaBlade.Util.MaxTextLengthAttribute(50)]
    public virtual string WorkOrderNum {
      get {
        string tValue; if (GetInterceptor<string>("WorkOrderNum", new PropertyGetterCore<string>(this.GetWorkOrderNumImpl), out tValue)) return tValue; else return this.GetWorkOrderNumImpl();
      }
      set {
        if (!SetInterceptor<string>("WorkOrderNum", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetWorkOrderNumImpl))) {
          SetWorkOrderNumImpl(value);
        }
      }
    }
    private string GetWorkOrderNumImpl() {
      // WorkOrderNum is declared nullable, so true is passed here. This matches
      // WorkOrderNumEntityColumn and the paired WorkOrderId.
      return (string) this.GetColumnValue(WorkOrderNumColumn, typeof(string), true);
    }
    private void SetWorkOrderNumImpl(string value) {
      this.SetColumnValue(WorkOrderNumColumn, value);
    }
    #endregion

    #endregion

    #region TextBody

    #region TextBodyColumn
    /// <summary>
    ///  Gets the <see cref="global::System.Data.DataColumn"/> object that represents
    /// the TextBody column.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn TextBodyColumn {
      get {
        return TypedTable.TextBodyColumn;
      }
    }
    #endregion
    
    #region TextBody
    /// <summary>
    /// Gets or sets the value of the strongly typed <see cref="global::System.Data.DataRow"/> property
    /// that represents the TextBody column.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
    [global::IdeaBlade.Util.MaxTextLengthAttribute(250)]
    public virtual string TextBody {
      get {
        string tValue; if (GetInterceptor<string>("TextBody", new PropertyGetterCore<string>(this.GetTextBodyImpl), out tValue)) return tValue; else return this.GetTextBodyImpl();
      }
      set {
        if (!SetInterceptor<string>("TextBody", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetTextBodyImpl))) {
          SetTextBodyImpl(value);
        }
      }
    }
    private string GetTextBodyImpl() {
      // TextBody is declared non-nullable, so false is passed here. Its declared maximum length of
      // 250 is the largest in this row. The setter below does not check the length.
      return (string) this.GetColumnValue(TextBodyColumn, typeof(string), false);
    }
    private void SetTextBodyImpl(string value) {
      this.SetColumnValue(TextBodyColumn, value);
    }
    #endregion

    #endregion

    #region ToPhone

    #region ToPhoneColumn
    /// <summary>
    ///  Gets the <see cref="global::System.Data.DataColumn"/> object that represents
    /// the ToPhone column.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn ToPhoneColumn {
      get {
        return TypedTable.ToPhoneColumn;
      }
    }
    #endregion
    
    #region ToPhone
    /// <summary>
    /// Gets or sets the value of the strongly typed <see cref="global::System.Data.DataRow"/> property
    /// that represents the ToPhone column.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
    [global::IdeaBlade.Util.MaxTextLengthAttribute(50)]
    public virtual string ToPhone {
      get {
        string tValue; if (GetInterceptor<string>("ToPhone", new PropertyGetterCore<string>(this.GetToPhoneImpl), out tValue)) return tValue; else return this.GetToPhoneImpl();
      }
      set {
        if (!SetInterceptor<string>("ToPhone", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetToPhoneImpl))) {
          SetToPhoneImpl(value);
        }
      }
    }
    private string GetToPhoneImpl() {
      // ToPhone is declared non-nullable, so false is passed here.
      return (string) this.GetColumnValue(ToPhoneColumn, typeof(string), false);
    }
    private void SetToPhoneImpl(string value) {
      this.SetColumnValue(ToPhoneColumn, value);
    }
    #endregion

    #endregion

    #endregion
    
    #region IColumns
    
    /// <summary>
    /// This API supports the product infrastructure and is not intended to be used directly from your code.
    /// IEntityColumn for the Id column.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn IdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(global::TELVITRA.Models.viewSmsTextAudit), "Id", typeof(long), false, true, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// This API supports the product infrastructure and is not intended to be used directly from your code.
    /// IEntityColumn for the CompanyCode column.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(global::TELVITRA.Models.viewSmsTextAudit), "CompanyCode", typeof(long), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// This API supports the product infrastructure and is not intended to be used directly from your code.
    /// IEntityColumn for the CreateDate column.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(global::TELVITRA.Models.viewSmsTextAudit), "CreateDate", typeof(global::System.DateTime), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// This API supports the product infrastructure and is not intended to be used directly from your code.
    /// IEntityColumn for the ModifyDate column.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(global::TELVITRA.Models.viewSmsTextAudit), "ModifyDate", typeof(global::System.DateTime), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// This API supports the product infrastructure and is not intended to be used directly from your code.
    /// IEntityColumn for the WorkstationId column.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn WorkstationIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(global::TELVITRA.Models.viewSmsTextAudit), "WorkstationId", typeof(long), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// This API supports the product infrastructure and is not intended to be used directly from your code.
    /// IEntityColumn for the WorkstationName column.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn WorkstationNameEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(global::TELVITRA.Models.viewSmsTextAudit), "WorkstationName", typeof(string), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// This API supports the product infrastructure and is not intended to be used directly from your code.
    /// IEntityColumn for the StoreName column.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn StoreNameEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(global::TELVITRA.Models.viewSmsTextAudit), "StoreName", typeof(string), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// This API supports the product infrastructure and is not intended to be used directly from your code.
    /// IEntityColumn for the EmployeeId column.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn EmployeeIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(global::TELVITRA.Models.viewSmsTextAudit), "EmployeeId", typeof(long), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// This API supports the product infrastructure and is not intended to be used directly from your code.
    /// IEntityColumn for the EmployeeName column.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn EmployeeNameEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(global::TELVITRA.Models.viewSmsTextAudit), "EmployeeName", typeof(string), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// This API supports the product infrastructure and is not intended to be used directly from your code.
    /// IEntityColumn for the CustomerCode column.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn CustomerCodeEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(global::TELVITRA.Models.viewSmsTextAudit), "CustomerCode", typeof(long), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// This API supports the product infrastructure and is not intended to be used directly from your code.
    /// IEntityColumn for the CustomerFirstName column.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn CustomerFirstNameEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(global::TELVITRA.Models.viewSmsTextAudit), "CustomerFirstName", typeof(string), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// This API supports the product infrastructure and is not intended to be used directly from your code.
    /// IEntityColumn for the CustomerLastName column.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn CustomerLastNameEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(global::TELVITRA.Models.viewSmsTextAudit), "CustomerLastName", typeof(string), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// This API supports the product infrastructure and is not intended to be used directly from your code.
    /// IEntityColumn for the CustomerId column.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn CustomerIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(global::TELVITRA.Models.viewSmsTextAudit), "CustomerId", typeof(string), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// This API supports the product infrastructure and is not intended to be used directly from your code.
    /// IEntityColumn for the TransactionId column.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn TransactionIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(global::TELVITRA.Models.viewSmsTextAudit), "TransactionId", typeof(long), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// This API supports the product infrastructure and is not intended to be used directly from your code.
    /// IEntityColumn for the TransactionNumber column.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn TransactionNumberEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(global::TELVITRA.Models.viewSmsTextAudit), "TransactionNumber", typeof(string), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// This API supports the product infrastructure and is not intended to be used directly from your code.
    /// IEntityColumn for the WorkOrderId column.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn WorkOrderIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(global::TELVITRA.Models.viewSmsTextAudit), "WorkOrderId", typeof(long), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// This API supports the product infrastructure and is not intended to be used directly from your code.
    /// IEntityColumn for the WorkOrderNum column.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn WorkOrderNumEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(global::TELVITRA.Models.viewSmsTextAudit), "WorkOrderNum", typeof(string), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// This API supports the product infrastructure and is not intended to be used directly from your code.
    /// IEntityColumn for the TextBody column.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn TextBodyEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(global::TELVITRA.Models.viewSmsTextAudit), "TextBody", typeof(string), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// This API supports the product infrastructure and is not intended to be used directly from your code.
    /// IEntityColumn for the ToPhone column.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn ToPhoneEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(global::TELVITRA.Models.viewSmsTextAudit), "ToPhone", typeof(string), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    #endregion
  }
  #endregion
  

  #region viewSO_WO
  /// <summary>
	/// Table 'viewSO_WO'.
	/// </summary>
  [global::System.Serializable]
  public sealed class viewSO_WO : viewSO_WODataRow {
           
    /// <summary>
    /// Parameterless constructor for the framework's own use. It passes a null DataRowBuilder to
    /// the public constructor, so the row is not tied to a table until the framework sets that up.
    /// Being private, application code cannot call it.
    /// </summary>
    private viewSO_WO() : this((global::System.Data.DataRowBuilder) null) {
    }
  
    /// <summary>
    /// Construct a new viewSO_WO instance.
    /// </summary>
    /// <param name="pRowBuilder">Supplied by ADO.NET.</param>
    public viewSO_WO(global::System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

  }
  #endregion
  
}
