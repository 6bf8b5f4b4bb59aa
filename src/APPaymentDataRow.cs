/*
 * Exposes one payment record as typed properties over a data row. Each property reads or writes
 * its column through the entity base class. The column objects come from the owning
 * APPaymentDataTable, which looks each one up by name on first use and caches it. Every getter
 * first hands its name and a private core getter to GetInterceptor and returns the intercepted
 * value when that call reports true; otherwise it calls the core getter itself. Setters, which
 * every property but Id has, work the same way through SetInterceptor and a core setter. The
 * static EntityColumn fields at the end describe the same fourteen columns by name, type and
 * flags.
 */
#pragma warning disable 1591

namespace TELVITRA.Models {
  
  
  /// <summary>
  /// Represents strongly named IdeaBlade.Persistence.Entity class.
  /// </summary>
  [System.Serializable()]
  public abstract class APPaymentDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
    
    /// <summary>
    /// Rows are built by APPaymentDataTable.NewRowFromBuilder, which passes its builder to the
    /// APPayment constructor. The builder reaches the entity base class unchanged, and no field of
    /// this class is set here.
    /// </summary>
    protected APPaymentDataRow(System.Data.DataRowBuilder pRowBuilder) : 
            base(pRowBuilder)  {
    }
    
    /// <summary>
    /// Every column accessor below resolves through this property, so it is the single place that
    /// ties a row to its table type.
    /// </summary>
    [IdeaBlade.Util.BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public APPaymentDataTable TypedTable {
      get {
        // The cast throws InvalidCastException when the row's Table is not an APPaymentDataTable,
        // so a row attached to any other table fails on its first column access.
        return ((APPaymentDataTable)(Table));
      }
    }
    
    /// <summary>
    /// Static, so callers can obtain the table type without holding a row.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public static System.Type GetTableType() {
      return typeof(APPaymentDataTable);
    }
    
    /// <summary>
    /// Virtual: the base returns an empty string here and false from ForceSqlDistinct, so any other
    /// value must come from an override.
    /// </summary>
    [IdeaBlade.Util.BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      get {
        return "";
      }
    }
    
    [IdeaBlade.Util.BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      get {
        return false;
      }
    }
    
    /// <summary>
    /// Column accessors are virtual and forward to TypedTable. Its matching property calls
    /// GetColumn by name only while its cached field is null, so later calls cost one null check.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn IdColumn {
      get {
        return this.TypedTable.IdColumn;
      }
    }

    /// <summary>
    /// Id has a getter only. Of the fourteen EntityColumn descriptors below, IdEntityColumn alone
    /// has its fifth argument true.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long Id {
      get {
        long val;
        // GetInterceptor receives the property name and a delegate to the core getter. When it
        // returns true, the value it wrote to val is returned; otherwise GetIdImpl reads the
        // column directly. The string is the only thing naming the property in this call, so a
        // rename must change it too.
        if (this.GetInterceptor<long>("Id", new IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(this.GetIdImpl), out val)) return val;
        
        return this.GetIdImpl();
      }
    }
    
    private long GetIdImpl() {
      // The false flag matches IdEntityColumn's false fourth argument. Across this class the flag
      // is true only for InvoiceNum, CheckNum, IsDiscount and Comments, exactly the columns whose
      // descriptors have a true fourth argument.
      return ((long)(this.GetColumnValue(this.IdColumn, typeof(long), false)));
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn VendorCodeColumn {
      get {
        return this.TypedTable.VendorCodeColumn;
      }
    }

    /// <summary>
    /// A plain long column, read and written with no conversion beyond boxing and unboxing.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long VendorCode {
      get {
        long val;
        if (this.GetInterceptor<long>("VendorCode", new IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(this.GetVendorCodeImpl), out val)) return val;
        
        return this.GetVendorCodeImpl();
      }
      set {
        // SetInterceptor gets the new value and the core setter. When it returns true, this setter
        // does not call SetVendorCodeImpl itself, so whether the column changes is left to the
        // interceptor.
        if (this.SetInterceptor<long>("VendorCode", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<long>(this.SetVendorCodeImpl))) return;
        
        this.SetVendorCodeImpl(value);
      }
    }
    
    private long GetVendorCodeImpl() {
      return ((long)(this.GetColumnValue(this.VendorCodeColumn, typeof(long), false)));
    }
    
    private void SetVendorCodeImpl(long value) {
      // Any long is passed straight to SetColumnValue; no range or lookup check is made at this
      // level.
      this.SetColumnValue(this.VendorCodeColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn PaymentDateColumn {
      get {
        return this.TypedTable.PaymentDateColumn;
      }
    }

    /// <summary>
    /// Non-nullable DateTime, so the getter below passes false and reads always yield a DateTime
    /// value.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
    public virtual System.DateTime PaymentDate {
      get {
        System.DateTime val;
        if (this.GetInterceptor<System.DateTime>("PaymentDate", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.DateTime>(this.GetPaymentDateImpl), out val)) return val;
        
        return this.GetPaymentDateImpl();
      }
      set {
        if (this.SetInterceptor<System.DateTime>("PaymentDate", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.DateTime>(this.SetPaymentDateImpl))) return;
        
        this.SetPaymentDateImpl(value);
      }
    }
    
    private System.DateTime GetPaymentDateImpl() {
      // The unboxing cast requires the stored object to be a boxed DateTime; any other type throws
      // InvalidCastException.
      return ((System.DateTime)(this.GetColumnValue(this.PaymentDateColumn, typeof(System.DateTime), false)));
    }
    
    private void SetPaymentDateImpl(System.DateTime value) {
      this.SetColumnValue(this.PaymentDateColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn InvoiceNumColumn {
      get {
        return this.TypedTable.InvoiceNumColumn;
      }
    }

    /// <summary>
    /// The 20-character limit is declared only as the MaxTextLength attribute. SetInvoiceNumImpl
    /// passes the string to SetColumnValue without trimming or measuring it.
    /// </summary>
    [IdeaBlade.Util.MaxTextLength(20)]
    [IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string InvoiceNum {
      get {
        string val;
        if (this.GetInterceptor<string>("InvoiceNum", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetInvoiceNumImpl), out val)) return val;
        
        return this.GetInvoiceNumImpl();
      }
      set {
        if (this.SetInterceptor<string>("InvoiceNum", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetInvoiceNumImpl))) return;
        
        this.SetInvoiceNumImpl(value);
      }
    }
    
    private string GetInvoiceNumImpl() {
      // Passes true, matching InvoiceNumEntityColumn's true fourth argument. Casting a null
      // reference to string yields null, while a non-string object would throw.
      return ((string)(this.GetColumnValue(this.InvoiceNumColumn, typeof(string), true)));
    }
    
    private void SetInvoiceNumImpl(string value) {
      this.SetColumnValue(this.InvoiceNumColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn CheckNumColumn {
      get {
        return this.TypedTable.CheckNumColumn;
      }
    }

    /// <summary>
    /// Same shape as InvoiceNum: a 20-character attribute limit and a true nullability flag on both
    /// the read and the descriptor.
    /// </summary>
    [IdeaBlade.Util.MaxTextLength(20)]
    [IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string CheckNum {
      get {
        string val;
        if (this.GetInterceptor<string>("CheckNum", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetCheckNumImpl), out val)) return val;
        
        return this.GetCheckNumImpl();
      }
      set {
        if (this.SetInterceptor<string>("CheckNum", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetCheckNumImpl))) return;
        
        this.SetCheckNumImpl(value);
      }
    }
    
    private string GetCheckNumImpl() {
      // A null reference from GetColumnValue reaches the caller as a null string.
      return ((string)(this.GetColumnValue(this.CheckNumColumn, typeof(string), true)));
    }
    
    private void SetCheckNumImpl(string value) {
      this.SetColumnValue(this.CheckNumColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn AmountColumn {
      get {
        return this.TypedTable.AmountColumn;
      }
    }

    /// <summary>
    /// Decimal keeps the amount exact, with no binary rounding of fractional values such as 0.10.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(decimal))]
    public virtual decimal Amount {
      get {
        decimal val;
        if (this.GetInterceptor<decimal>("Amount", new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetAmountImpl), out val)) return val;
        
        return this.GetAmountImpl();
      }
      set {
        if (this.SetInterceptor<decimal>("Amount", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetAmountImpl))) return;
        
        this.SetAmountImpl(value);
      }
    }
    
    private decimal GetAmountImpl() {
      // (decimal) unboxes, so the stored object must be a boxed decimal. A boxed double or int
      // holding the same number would throw InvalidCastException rather than convert.
      return ((decimal)(this.GetColumnValue(this.AmountColumn, typeof(decimal), false)));
    }
    
    private void SetAmountImpl(decimal value) {
      this.SetColumnValue(this.AmountColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn IsDiscountColumn {
      get {
        return this.TypedTable.IsDiscountColumn;
      }
    }

    /// <summary>
    /// The only nullable value-type property. The column is typed bool in the attribute and in the
    /// read, while the property itself is bool?.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(bool))]
    public virtual System.Nullable<bool> IsDiscount {
      get {
        System.Nullable<bool> val;
        if (this.GetInterceptor<System.Nullable<bool>>("IsDiscount", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<bool>>(this.GetIsDiscountImpl), out val)) return val;
        
        return this.GetIsDiscountImpl();
      }
      set {
        if (this.SetInterceptor<System.Nullable<bool>>("IsDiscount", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<bool>>(this.SetIsDiscountImpl))) return;
        
        this.SetIsDiscountImpl(value);
      }
    }
    
    private System.Nullable<bool> GetIsDiscountImpl() {
      // Unboxing to bool? maps a null reference to a bool? with no value. A boxed false yields
      // false and a boxed true yields true, so all three states survive the read.
      return ((System.Nullable<bool>)(this.GetColumnValue(this.IsDiscountColumn, typeof(bool), true)));
    }
    
    private void SetIsDiscountImpl(System.Nullable<bool> value) {
      // A bool? with no value boxes to a null reference when passed to SetColumnValue, while false
      // and true box as ordinary bools.
      this.SetColumnValue(this.IsDiscountColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn CommentsColumn {
      get {
        return this.TypedTable.CommentsColumn;
      }
    }

    /// <summary>
    /// The longest text column, limited to 150 characters by the attribute only; the core setter
    /// below does not enforce the limit.
    /// </summary>
    [IdeaBlade.Util.MaxTextLength(150)]
    [IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string Comments {
      get {
        string val;
        if (this.GetInterceptor<string>("Comments", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetCommentsImpl), out val)) return val;
        
        return this.GetCommentsImpl();
      }
      set {
        if (this.SetInterceptor<string>("Comments", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetCommentsImpl))) return;
        
        this.SetCommentsImpl(value);
      }
    }
    
    private string GetCommentsImpl() {
      // Read with true like the other string columns, so an unset comment comes back as null
      // rather than failing the cast.
      return ((string)(this.GetColumnValue(this.CommentsColumn, typeof(string), true)));
    }
    
    private void SetCommentsImpl(string value) {
      this.SetColumnValue(this.CommentsColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn CreateDateColumn {
      get {
        return this.TypedTable.CreateDateColumn;
      }
    }

    /// <summary>
    /// APPaymentDataTable.UpdateTableMappingInfo maps CreateDate to the SQL expression GetDate() in
    /// ColumnInsertMap. This setter still writes the row's column like any other.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
    public virtual System.DateTime CreateDate {
      get {
        System.DateTime val;
        if (this.GetInterceptor<System.DateTime>("CreateDate", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.DateTime>(this.GetCreateDateImpl), out val)) return val;
        
        return this.GetCreateDateImpl();
      }
      set {
        if (this.SetInterceptor<System.DateTime>("CreateDate", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.DateTime>(this.SetCreateDateImpl))) return;
        
        this.SetCreateDateImpl(value);
      }
    }
    
    private System.DateTime GetCreateDateImpl() {
      // Passes false: CreateDate is non-nullable here even though its insert value comes from the
      // mapping.
      return ((System.DateTime)(this.GetColumnValue(this.CreateDateColumn, typeof(System.DateTime), false)));
    }
    
    private void SetCreateDateImpl(System.DateTime value) {
      this.SetColumnValue(this.CreateDateColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn EmployeeIdColumn {
      get {
        return this.TypedTable.EmployeeIdColumn;
      }
    }

    /// <summary>
    /// EmployeeId, InvGroupId, WorkstationId and CompanyCode below all follow the VendorCode
    /// pattern: a long column, a false flag on read, and an interceptor keyed by the property name.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long EmployeeId {
      get {
        long val;
        if (this.GetInterceptor<long>("EmployeeId", new IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(this.GetEmployeeIdImpl), out val)) return val;
        
        return this.GetEmployeeIdImpl();
      }
      set {
        if (this.SetInterceptor<long>("EmployeeId", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<long>(this.SetEmployeeIdImpl))) return;
        
        this.SetEmployeeIdImpl(value);
      }
    }
    
    private long GetEmployeeIdImpl() {
      // The unboxing cast accepts only a boxed long; a boxed int from the column would throw.
      return ((long)(this.GetColumnValue(this.EmployeeIdColumn, typeof(long), false)));
    }
    
    private void SetEmployeeIdImpl(long value) {
      this.SetColumnValue(this.EmployeeIdColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn InvGroupIdColumn {
      get {
        return this.TypedTable.InvGroupIdColumn;
      }
    }

    /// <summary>
    /// Stored as a plain long with no link to any other entity enforced in this class.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long InvGroupId {
      get {
        long val;
        if (this.GetInterceptor<long>("InvGroupId", new IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(this.GetInvGroupIdImpl), out val)) return val;
        
        return this.GetInvGroupIdImpl();
      }
      set {
        if (this.SetInterceptor<long>("InvGroupId", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<long>(this.SetInvGroupIdImpl))) return;
        
        this.SetInvGroupIdImpl(value);
      }
    }
    
    private long GetInvGroupIdImpl() {
      return ((long)(this.GetColumnValue(this.InvGroupIdColumn, typeof(long), false)));
    }
    
    private void SetInvGroupIdImpl(long value) {
      this.SetColumnValue(this.InvGroupIdColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn WorkstationIdColumn {
      get {
        return this.TypedTable.WorkstationIdColumn;
      }
    }

    /// <summary>
    /// The workstation value is only stored and returned; nothing here fills it in automatically.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long WorkstationId {
      get {
        long val;
        if (this.GetInterceptor<long>("WorkstationId", new IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(this.GetWorkstationIdImpl), out val)) return val;
        
        return this.GetWorkstationIdImpl();
      }
      set {
        if (this.SetInterceptor<long>("WorkstationId", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<long>(this.SetWorkstationIdImpl))) return;
        
        this.SetWorkstationIdImpl(value);
      }
    }
    
    private long GetWorkstationIdImpl() {
      return ((long)(this.GetColumnValue(this.WorkstationIdColumn, typeof(long), false)));
    }
    
    private void SetWorkstationIdImpl(long value) {
      this.SetColumnValue(this.WorkstationIdColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn CompanyCodeColumn {
      get {
        return this.TypedTable.CompanyCodeColumn;
      }
    }

    /// <summary>
    /// Same long pattern; its string key "CompanyCode" must stay in step with CompanyCodeColumn and
    /// CompanyCodeEntityColumn.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long CompanyCode {
      get {
        long val;
        if (this.GetInterceptor<long>("CompanyCode", new IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(this.GetCompanyCodeImpl), out val)) return val;
        
        return this.GetCompanyCodeImpl();
      }
      set {
        if (this.SetInterceptor<long>("CompanyCode", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<long>(this.SetCompanyCodeImpl))) return;
        
        this.SetCompanyCodeImpl(value);
      }
    }
    
    private long GetCompanyCodeImpl() {
      return ((long)(this.GetColumnValue(this.CompanyCodeColumn, typeof(long), false)));
    }
    
    private void SetCompanyCodeImpl(long value) {
      this.SetColumnValue(this.CompanyCodeColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn IsReversedColumn {
      get {
        return this.TypedTable.IsReversedColumn;
      }
    }

    /// <summary>
    /// Unlike IsDiscount, this flag is a plain bool read with false, so it reads as true or false
    /// and never as null.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(bool))]
    public virtual bool IsReversed {
      get {
        bool val;
        if (this.GetInterceptor<bool>("IsReversed", new IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(this.GetIsReversedImpl), out val)) return val;
        
        return this.GetIsReversedImpl();
      }
      set {
        if (this.SetInterceptor<bool>("IsReversed", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(this.SetIsReversedImpl))) return;
        
        this.SetIsReversedImpl(value);
      }
    }
    
    private bool GetIsReversedImpl() {
      // The cast throws if the stored object is not a boxed bool.
      return ((bool)(this.GetColumnValue(this.IsReversedColumn, typeof(bool), false)));
    }
    
    private void SetIsReversedImpl(bool value) {
      this.SetColumnValue(this.IsReversedColumn, value);
    }
    
    /// <summary>
    /// Each descriptor gives APPayment as owner, then the column name, CLR type, three flags and
    /// ReadWrite access. The name strings are identical to those passed to GetColumn in
    /// APPaymentDataTable and to the interceptor calls above, so a rename touches all three places.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(APPayment), "Id", typeof(long), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Built once, during type initialization, and shared by every row, so these descriptors carry
    /// no per-row state.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn VendorCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(APPayment), "VendorCode", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    public static readonly IdeaBlade.Persistence.EntityColumn PaymentDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(APPayment), "PaymentDate", typeof(System.DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Fourth argument true here and on CheckNum, IsDiscount and Comments, matching the true flag
    /// their core getters pass to GetColumnValue.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn InvoiceNumEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(APPayment), "InvoiceNum", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    public static readonly IdeaBlade.Persistence.EntityColumn CheckNumEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(APPayment), "CheckNum", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Typed decimal, matching the decimal unboxing cast in GetAmountImpl; changing one without the
    /// other would break reads.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn AmountEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(APPayment), "Amount", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Shares typeof(bool) with IsReversedEntityColumn but has a true fourth argument, matching the
    /// bool? property versus the plain bool one.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn IsDiscountEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(APPayment), "IsDiscount", typeof(bool), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    public static readonly IdeaBlade.Persistence.EntityColumn CommentsEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(APPayment), "Comments", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Its flags are the same as the other required columns; the GetDate() insert mapping lives
    /// only in APPaymentDataTable.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(APPayment), "CreateDate", typeof(System.DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    public static readonly IdeaBlade.Persistence.EntityColumn EmployeeIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(APPayment), "EmployeeId", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    public static readonly IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(APPayment), "InvGroupId", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    public static readonly IdeaBlade.Persistence.EntityColumn WorkstationIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(APPayment), "WorkstationId", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(APPayment), "CompanyCode", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Every descriptor, including this last one, uses ReadWrite access; none of the fourteen is
    /// marked read-only, even though Id has no property setter.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn IsReversedEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(APPayment), "IsReversed", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
  }
}
#pragma warning restore 1591
