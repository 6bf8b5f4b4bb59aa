using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
  /// <summary>
  /// Abstract row for the receiving view. Every column accessor below goes through TypedTable, so
  /// viewQuickBooksReceivingDataTable needs a matching column member for each one. Every property
  /// repeats one interceptor-then-column pattern.
  /// </summary>
  [Serializable]
  /// <summary>
  /// View entity of type viewQuickBooksReceivingData.
  ///</summary>
  public abstract class viewQuickBooksReceivingDataRow : Entity , IRdbEntity
  {

    /// <summary>
    /// The builder goes straight to the base Entity. This class keeps no fields of its own; all
    /// values live in the row's columns.
    /// </summary>
    protected viewQuickBooksReceivingDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

    /// <summary>
    /// Returns a strongly typed parent DataTable.
    ///</summary>
    [BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
    public viewQuickBooksReceivingDataTable TypedTable
    {
      // A direct cast: it throws InvalidCastException if the row belongs to a table of any other
      // type. With no table it yields null, and every column accessor then fails with
      // NullReferenceException.
      get { return (viewQuickBooksReceivingDataTable) Table; }
    }

    /// <summary>
    /// Static, so the table type can be found without a row instance. It must name the same type
    /// that TypedTable casts to.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static System.Type GetTableType() { return typeof(viewQuickBooksReceivingDataTable); }

    [BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      get { return ""; }
    }

    [BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      // Virtual with a false default. A derived row type has to override it to get true.
      get { return false; }
    }

    /// <summary>
    /// Property-bindable accessor for the underlying DataRow corresponding to the IdColumn column. This is for use by advanced users only.
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced),BindingBrowsable(false)]
    public virtual DataColumn IdColumn
    {
      // Virtual, so a subclass can map the Id accessors to another column. IdImpl reads and writes
      // through this property rather than the table directly.
      get { return TypedTable.IdColumn; }
    }

    /// <summary>
    /// The Id property corresponds to the "Id" column in the data source. Nullable: True.
    ///</summary>
    [DBDataType(typeof(long))]
    public virtual long? Id
    {
      // The interceptor is asked first. When it returns true, its value is returned and the column
      // is never read. The key is the property name, not the data source column name, so it has to
      // change with any rename.
      get {
        long? value;
        if (this.GetInterceptor<long?>("Id", () => IdImpl, out value))
          return value;
        return this.IdImpl;
      }
      set {
        // The column is written here only when SetInterceptor returns false. When it returns true,
        // this line leaves the column alone.
        if (!this.SetInterceptor<long?>("Id", value, v => IdImpl = v))
          this.IdImpl = value;
      }
    }

    private long? IdImpl
    {
      // The unboxing cast gives null for a null value. Any boxed type other than long throws
      // InvalidCastException, so the column type must stay long.
      get { return (long?) GetColumnValue(IdColumn, typeof(long), true); }
      set { SetColumnValue(IdColumn, value); }
    }

    /// <summary>
    /// Property-bindable accessor for the underlying DataRow corresponding to the ReceivingNumColumn column. This is for use by advanced users only.
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced),BindingBrowsable(false)]
    public virtual DataColumn ReceivingNumColumn
    {
      get { return TypedTable.ReceivingNumColumn; }
    }

    /// <summary>
    /// The ReceivingNum property corresponds to the "RECEIVING_NUM" column in the data source. Nullable: True. Maximum length: 25.
    ///</summary>
    [MaxTextLength(25),DBDataType(typeof(string))]
    public virtual string ReceivingNum
    {
      get {
        string value;
        // The key "ReceivingNum" differs from the data source name "RECEIVING_NUM". Keys always
        // follow property names.
        if (this.GetInterceptor<string>("ReceivingNum", () => ReceivingNumImpl, out value))
          return value;
        return this.ReceivingNumImpl;
      }
      set {
        if (!this.SetInterceptor<string>("ReceivingNum", value, v => ReceivingNumImpl = v))
          this.ReceivingNumImpl = value;
      }
    }

    private string ReceivingNumImpl
    {
      // A plain reference cast: a non-string column value would throw, and null passes through as
      // null.
      get { return (string) GetColumnValue(ReceivingNumColumn, typeof(string), true); }
      set { SetColumnValue(ReceivingNumColumn, value); }
    }

    /// <summary>
    /// Property-bindable accessor for the underlying DataRow corresponding to the VendorColumn column. This is for use by advanced users only.
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced),BindingBrowsable(false)]
    public virtual DataColumn VendorColumn
    {
      get { return TypedTable.VendorColumn; }
    }

    /// <summary>
    /// The Vendor property corresponds to the "Vendor" column in the data source. Nullable: True. Maximum length: 100.
    ///</summary>
    [MaxTextLength(100),DBDataType(typeof(string))]
    public virtual string Vendor
    {
      get {
        string value;
        // Same pattern as Id: the interceptor, when it answers true, hides the stored vendor
        // value.
        if (this.GetInterceptor<string>("Vendor", () => VendorImpl, out value))
          return value;
        return this.VendorImpl;
      }
      set {
        if (!this.SetInterceptor<string>("Vendor", value, v => VendorImpl = v))
          this.VendorImpl = value;
      }
    }

    private string VendorImpl
    {
      get { return (string) GetColumnValue(VendorColumn, typeof(string), true); }
      set { SetColumnValue(VendorColumn, value); }
    }

    /// <summary>
    /// Property-bindable accessor for the underlying DataRow corresponding to the VendorAcctNumColumn column. This is for use by advanced users only.
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced),BindingBrowsable(false)]
    public virtual DataColumn VendorAcctNumColumn
    {
      get { return TypedTable.VendorAcctNumColumn; }
    }

    /// <summary>
    /// The VendorAcctNum property corresponds to the "VendorAcctNum" column in the data source. Nullable: True. Maximum length: 25.
    ///</summary>
    [MaxTextLength(25),DBDataType(typeof(string))]
    public virtual string VendorAcctNum
    {
      get {
        string value;
        if (this.GetInterceptor<string>("VendorAcctNum", () => VendorAcctNumImpl, out value))
          return value;
        return this.VendorAcctNumImpl;
      }
      set {
        if (!this.SetInterceptor<string>("VendorAcctNum", value, v => VendorAcctNumImpl = v))
          this.VendorAcctNumImpl = value;
      }
    }

    private string VendorAcctNumImpl
    {
      // The length limit sits on the public property's attribute; this accessor writes whatever
      // value it is given.
      get { return (string) GetColumnValue(VendorAcctNumColumn, typeof(string), true); }
      set { SetColumnValue(VendorAcctNumColumn, value); }
    }

    /// <summary>
    /// Property-bindable accessor for the underlying DataRow corresponding to the StoreNameColumn column. This is for use by advanced users only.
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced),BindingBrowsable(false)]
    public virtual DataColumn StoreNameColumn
    {
      get { return TypedTable.StoreNameColumn; }
    }

    /// <summary>
    /// The StoreName property corresponds to the "StoreName" column in the data source. Nullable: True. Maximum length: 50.
    ///</summary>
    [MaxTextLength(50),DBDataType(typeof(string))]
    public virtual string StoreName
    {
      get {
        string value;
        if (this.GetInterceptor<string>("StoreName", () => StoreNameImpl, out value))
          return value;
        return this.StoreNameImpl;
      }
      set {
        if (!this.SetInterceptor<string>("StoreName", value, v => StoreNameImpl = v))
          this.StoreNameImpl = value;
      }
    }

    private string StoreNameImpl
    {
      get { return (string) GetColumnValue(StoreNameColumn, typeof(string), true); }
      set { SetColumnValue(StoreNameColumn, value); }
    }

    /// <summary>
    /// Property-bindable accessor for the underlying DataRow corresponding to the WorkstationNameColumn column. This is for use by advanced users only.
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced),BindingBrowsable(false)]
    public virtual DataColumn WorkstationNameColumn
    {
      get { return TypedTable.WorkstationNameColumn; }
    }

    /// <summary>
    /// The WorkstationName property corresponds to the "WorkstationName" column in the data source. Nullable: True. Maximum length: 50.
    ///</summary>
    [MaxTextLength(50),DBDataType(typeof(string))]
    public virtual string WorkstationName
    {
      get {
        string value;
        if (this.GetInterceptor<string>("WorkstationName", () => WorkstationNameImpl, out value))
          return value;
        return this.WorkstationNameImpl;
      }
      set {
        if (!this.SetInterceptor<string>("WorkstationName", value, v => WorkstationNameImpl = v))
          this.WorkstationNameImpl = value;
      }
    }

    private string WorkstationNameImpl
    {
      get { return (string) GetColumnValue(WorkstationNameColumn, typeof(string), true); }
      set { SetColumnValue(WorkstationNameColumn, value); }
    }

    /// <summary>
    /// Property-bindable accessor for the underlying DataRow corresponding to the ReceiveDateTimeColumn column. This is for use by advanced users only.
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced),BindingBrowsable(false)]
    public virtual DataColumn ReceiveDateTimeColumn
    {
      // This accessor and ReceiveDateTimeImpl both depend on the table exposing
      // ReceiveDateTimeColumn. The data source name is "Receive_Date_Time".
      get { return TypedTable.ReceiveDateTimeColumn; }
    }

    /// <summary>
    /// The ReceiveDateTime property corresponds to the "Receive_Date_Time" column in the data source. Nullable: True.
    ///</summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? ReceiveDateTime
    {
      get {
        DateTime? value;
        if (this.GetInterceptor<DateTime?>("ReceiveDateTime", () => ReceiveDateTimeImpl, out value))
          return value;
        return this.ReceiveDateTimeImpl;
      }
      set {
        if (!this.SetInterceptor<DateTime?>("ReceiveDateTime", value, v => ReceiveDateTimeImpl = v))
          this.ReceiveDateTimeImpl = value;
      }
    }

    private DateTime? ReceiveDateTimeImpl
    {
      // Needs a boxed DateTime. A string date stored in the column would throw here rather than be
      // parsed.
      get { return (DateTime?) GetColumnValue(ReceiveDateTimeColumn, typeof(DateTime), true); }
      set { SetColumnValue(ReceiveDateTimeColumn, value); }
    }

    /// <summary>
    /// Property-bindable accessor for the underlying DataRow corresponding to the ReceivedQtyColumn column. This is for use by advanced users only.
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced),BindingBrowsable(false)]
    public virtual DataColumn ReceivedQtyColumn
    {
      get { return TypedTable.ReceivedQtyColumn; }
    }

    /// <summary>
    /// The ReceivedQty property corresponds to the "RECEIVED_QTY" column in the data source. Nullable: True.
    ///</summary>
    [DBDataType(typeof(int))]
    public virtual int? ReceivedQty
    {
      get {
        int? value;
        if (this.GetInterceptor<int?>("ReceivedQty", () => ReceivedQtyImpl, out value))
          return value;
        return this.ReceivedQtyImpl;
      }
      set {
        if (!this.SetInterceptor<int?>("ReceivedQty", value, v => ReceivedQtyImpl = v))
          this.ReceivedQtyImpl = value;
      }
    }

    private int? ReceivedQtyImpl
    {
      // Needs a boxed int. A long or decimal value from the column throws InvalidCastException
      // instead of being narrowed.
      get { return (int?) GetColumnValue(ReceivedQtyColumn, typeof(int), true); }
      set { SetColumnValue(ReceivedQtyColumn, value); }
    }

    /// <summary>
    /// Property-bindable accessor for the underlying DataRow corresponding to the InvoiceNumColumn column. This is for use by advanced users only.
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced),BindingBrowsable(false)]
    public virtual DataColumn InvoiceNumColumn
    {
      get { return TypedTable.InvoiceNumColumn; }
    }

    /// <summary>
    /// The InvoiceNum property corresponds to the "invoice_num" column in the data source. Nullable: True. Maximum length: 20.
    ///</summary>
    [MaxTextLength(20),DBDataType(typeof(string))]
    public virtual string InvoiceNum
    {
      get {
        string value;
        if (this.GetInterceptor<string>("InvoiceNum", () => InvoiceNumImpl, out value))
          return value;
        return this.InvoiceNumImpl;
      }
      set {
        if (!this.SetInterceptor<string>("InvoiceNum", value, v => InvoiceNumImpl = v))
          this.InvoiceNumImpl = value;
      }
    }

    private string InvoiceNumImpl
    {
      // Reads the "invoice_num" column; the lower-case source name has no effect on the key
      // "InvoiceNum".
      get { return (string) GetColumnValue(InvoiceNumColumn, typeof(string), true); }
      set { SetColumnValue(InvoiceNumColumn, value); }
    }

    /// <summary>
    /// Property-bindable accessor for the underlying DataRow corresponding to the TotalCostColumn column. This is for use by advanced users only.
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced),BindingBrowsable(false)]
    public virtual DataColumn TotalCostColumn
    {
      get { return TypedTable.TotalCostColumn; }
    }

    /// <summary>
    /// The TotalCost property corresponds to the "total_cost" column in the data source. Nullable: True.
    ///</summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? TotalCost
    {
      get {
        decimal? value;
        if (this.GetInterceptor<decimal?>("TotalCost", () => TotalCostImpl, out value))
          return value;
        return this.TotalCostImpl;
      }
      set {
        if (!this.SetInterceptor<decimal?>("TotalCost", value, v => TotalCostImpl = v))
          this.TotalCostImpl = value;
      }
    }

    private decimal? TotalCostImpl
    {
      // Needs a boxed decimal. Decimal keeps currency values exact: 0.10 + 0.20 is exactly 0.30,
      // with no binary rounding.
      get { return (decimal?) GetColumnValue(TotalCostColumn, typeof(decimal), true); }
      set { SetColumnValue(TotalCostColumn, value); }
    }

    /// <summary>
    /// Property-bindable accessor for the underlying DataRow corresponding to the TotalFreightColumn column. This is for use by advanced users only.
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced),BindingBrowsable(false)]
    public virtual DataColumn TotalFreightColumn
    {
      get { return TypedTable.TotalFreightColumn; }
    }

    /// <summary>
    /// The TotalFreight property corresponds to the "total_freight" column in the data source. Nullable: True.
    ///</summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? TotalFreight
    {
      get {
        decimal? value;
        if (this.GetInterceptor<decimal?>("TotalFreight", () => TotalFreightImpl, out value))
          return value;
        return this.TotalFreightImpl;
      }
      set {
        if (!this.SetInterceptor<decimal?>("TotalFreight", value, v => TotalFreightImpl = v))
          this.TotalFreightImpl = value;
      }
    }

    private decimal? TotalFreightImpl
    {
      // Freight is stored separately from TotalCost; nothing in this class adds the two.
      get { return (decimal?) GetColumnValue(TotalFreightColumn, typeof(decimal), true); }
      set { SetColumnValue(TotalFreightColumn, value); }
    }

    /// <summary>
    /// Property-bindable accessor for the underlying DataRow corresponding to the TotalDiscountAmountColumn column. This is for use by advanced users only.
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced),BindingBrowsable(false)]
    public virtual DataColumn TotalDiscountAmountColumn
    {
      get { return TypedTable.TotalDiscountAmountColumn; }
    }

    /// <summary>
    /// The TotalDiscountAmount property corresponds to the "Total_Discount_Amount" column in the data source. Nullable: True.
    ///</summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? TotalDiscountAmount
    {
      get {
        decimal? value;
        if (this.GetInterceptor<decimal?>("TotalDiscountAmount", () => TotalDiscountAmountImpl, out value))
          return value;
        return this.TotalDiscountAmountImpl;
      }
      set {
        if (!this.SetInterceptor<decimal?>("TotalDiscountAmount", value, v => TotalDiscountAmountImpl = v))
          this.TotalDiscountAmountImpl = value;
      }
    }

    private decimal? TotalDiscountAmountImpl
    {
      // The discount is held as its own column; no getter here subtracts it from TotalCost.
      get { return (decimal?) GetColumnValue(TotalDiscountAmountColumn, typeof(decimal), true); }
      set { SetColumnValue(TotalDiscountAmountColumn, value); }
    }

    /// <summary>
    /// Property-bindable accessor for the underlying DataRow corresponding to the ModifyDateColumn column. This is for use by advanced users only.
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced),BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn
    {
      get { return TypedTable.ModifyDateColumn; }
    }

    /// <summary>
    /// The ModifyDate property corresponds to the "MODIFY_DATE" column in the data source. Nullable: True.
    ///</summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? ModifyDate
    {
      get {
        DateTime? value;
        if (this.GetInterceptor<DateTime?>("ModifyDate", () => ModifyDateImpl, out value))
          return value;
        // When the interceptor answers true, the value it supplies is returned even if it differs
        // from the stored MODIFY_DATE.
        return this.ModifyDateImpl;
      }
      set {
        if (!this.SetInterceptor<DateTime?>("ModifyDate", value, v => ModifyDateImpl = v))
          this.ModifyDateImpl = value;
      }
    }

    private DateTime? ModifyDateImpl
    {
      // ModifyDate and InvoiceNumModifyDate are separate columns; setting one never touches the
      // other.
      get { return (DateTime?) GetColumnValue(ModifyDateColumn, typeof(DateTime), true); }
      set { SetColumnValue(ModifyDateColumn, value); }
    }

    /// <summary>
    /// Property-bindable accessor for the underlying DataRow corresponding to the InvoiceNumModifyDateColumn column. This is for use by advanced users only.
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced),BindingBrowsable(false)]
    public virtual DataColumn InvoiceNumModifyDateColumn
    {
      get { return TypedTable.InvoiceNumModifyDateColumn; }
    }

    /// <summary>
    /// The InvoiceNumModifyDate property corresponds to the "invoice_num_modify_date" column in the data source. Nullable: True.
    ///</summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? InvoiceNumModifyDate
    {
      get {
        DateTime? value;
        if (this.GetInterceptor<DateTime?>("InvoiceNumModifyDate", () => InvoiceNumModifyDateImpl, out value))
          return value;
        return this.InvoiceNumModifyDateImpl;
      }
      set {
        if (!this.SetInterceptor<DateTime?>("InvoiceNumModifyDate", value, v => InvoiceNumModifyDateImpl = v))
          this.InvoiceNumModifyDateImpl = value;
      }
    }

    private DateTime? InvoiceNumModifyDateImpl
    {
      // Needs a boxed DateTime, like the other date accessors.
      get { return (DateTime?) GetColumnValue(InvoiceNumModifyDateColumn, typeof(DateTime), true); }
      set { SetColumnValue(InvoiceNumModifyDateColumn, value); }
    }

    /// <summary>
    /// These descriptors name properties, not data source columns, and are keyed to the concrete
    /// viewQuickBooksReceiving type. They use the non-nullable CLR type, matching the DBDataType
    /// attributes. Id differs from every other entry only in its second flag, which is true.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(viewQuickBooksReceiving), "Id", typeof(long), true, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Each name must match its property exactly. A mismatch separates this descriptor from the
    /// property it describes.
    /// </summary>
    public static readonly EntityColumn ReceivingNumEntityColumn = new EntityColumn(typeof(viewQuickBooksReceiving), "ReceivingNum", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn VendorEntityColumn = new EntityColumn(typeof(viewQuickBooksReceiving), "Vendor", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn VendorAcctNumEntityColumn = new EntityColumn(typeof(viewQuickBooksReceiving), "VendorAcctNum", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn StoreNameEntityColumn = new EntityColumn(typeof(viewQuickBooksReceiving), "StoreName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn WorkstationNameEntityColumn = new EntityColumn(typeof(viewQuickBooksReceiving), "WorkstationName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ReceiveDateTimeEntityColumn = new EntityColumn(typeof(viewQuickBooksReceiving), "ReceiveDateTime", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ReceivedQtyEntityColumn = new EntityColumn(typeof(viewQuickBooksReceiving), "ReceivedQty", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InvoiceNumEntityColumn = new EntityColumn(typeof(viewQuickBooksReceiving), "InvoiceNum", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TotalCostEntityColumn = new EntityColumn(typeof(viewQuickBooksReceiving), "TotalCost", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TotalFreightEntityColumn = new EntityColumn(typeof(viewQuickBooksReceiving), "TotalFreight", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TotalDiscountAmountEntityColumn = new EntityColumn(typeof(viewQuickBooksReceiving), "TotalDiscountAmount", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(viewQuickBooksReceiving), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InvoiceNumModifyDateEntityColumn = new EntityColumn(typeof(viewQuickBooksReceiving), "InvoiceNumModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
  }
}
