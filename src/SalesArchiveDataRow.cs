using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Util;

namespace TELVITRA.Models {

  /// <summary>
  /// Abstract base for the SalesArchive entity. The EntityColumn descriptors at the end are built
  /// on typeof(SalesArchive), not on this type, so queries made from them target that concrete
  /// class. Every mapped property follows one pattern. A virtual getter or setter first offers the
  /// call to the persistence interceptors, and otherwise reads or writes the row through a private
  /// Impl method. For each column, the interceptor name literal, the property, its DataColumn
  /// property and its EntityColumn name are spelled alike, so a rename has to change all four
  /// together.
  /// </summary>
  [System.Serializable()]
  public abstract class SalesArchiveDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity { 
    
    ///<summary>
    ///Constructs the object from a builder.  Supports entity manager framework and not intended for 
    ///use in user code.  To create a new entity, call the static CreateEntity method on the base entity
    ///class.
    ///</summary>
    protected SalesArchiveDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

    /// <summary>
    /// Gets the typed <see cref="SalesArchiveDataTable"/> associated with this <see cref="SalesArchiveDataRow"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public new SalesArchiveDataTable TypedTable { get { return (SalesArchiveDataTable)base.Table;}}

    /// <summary>
    /// Gets the Type for the typed <see cref="SalesArchiveDataTable"/> associated with this <see cref="SalesArchiveDataRow"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static System.Type GetTableType() { return typeof(SalesArchiveDataTable); }
    
    /// <summary>
    /// Gets an SQL where clause guaranteeing that when used in a 
    /// query this entity will not be included in the result set.  
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual string SqlWhereClause { get { return ""; }}

    /// <summary>
    /// Gets a value indicating whether a distinct operator is required
    /// in any SQL statement used to query for this entity type.  Typically,
    /// this value is false.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct { get { return false; }}

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> object corresponding to the table's
    /// Id column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn IdColumn { get { return TypedTable.IdColumn;}}

    /// <summary>
    /// Gets the Id value of this entity.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id { 
      get {
        long _result;
        // GetInterceptor returns true when an interceptor produced the value, and that value is
        // returned as it is. The lambda hands the interceptor the plain column read so it can wrap
        // it. On false the same read runs directly, so with no interceptor the result is just the
        // stored column.
        if (this.GetInterceptor<long>("Id", () => GetIdImpl(), out _result)) return _result;
        return GetIdImpl();
      }
    }

      /// <summary>
      /// Id has no setter on this class, so code using this type cannot assign it through the
      /// property. It is read with the false flag, matching IdEntityColumn, which marks Id as not
      /// nullable.
      /// </summary>
      private long GetIdImpl() { 
        // The unboxing cast throws if the column value is not a boxed long, including when it is
        // null.
        return (long)this.GetColumnValue(this.IdColumn, typeof(long), false); 
      }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> object corresponding to the table's
    /// StoreName column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn StoreNameColumn { get { return TypedTable.StoreNameColumn;}}

    /// <summary>
    /// Gets/sets the StoreName value of this <see cref="SalesArchiveDataRow"/>.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(100)]
    public virtual string StoreName { 
      get {
        string _result;
        if (this.GetInterceptor<string>("StoreName", () => GetStoreNameImpl(), out _result)) return _result;
        return GetStoreNameImpl();
      }
      set {
        // SetInterceptor returns false when no interceptor took the write, and only then is the
        // value written directly. When it returns true this setter does nothing more, so the write
        // happens only if the interceptor calls SetStoreNameImpl, which it is handed.
        if (!this.SetInterceptor<string>("StoreName", value, SetStoreNameImpl)) {
          SetStoreNameImpl(value);
        }
      }
    }

      private string GetStoreNameImpl() { 
        // The true flag marks StoreName as nullable and matches the nullable flag on
        // StoreNameEntityColumn. String columns here pass true or false in step with their
        // EntityColumn, so the two must change together.
        return (string)this.GetColumnValue(this.StoreNameColumn, typeof(string), true); 
      }

      private void SetStoreNameImpl(string value) {
        // This method does not trim or check length. The MaxTextLength(100) on the property is the
        // only limit stated in this class.
        this.SetColumnValue(this.StoreNameColumn, value);
      }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> object corresponding to the table's
    /// StoreNumber column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn StoreNumberColumn { get { return TypedTable.StoreNumberColumn;}}

    /// <summary>
    /// Gets/sets the StoreNumber value of this <see cref="SalesArchiveDataRow"/>.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(10)]
    public virtual string StoreNumber { 
      get {
        string _result;
        if (this.GetInterceptor<string>("StoreNumber", () => GetStoreNumberImpl(), out _result)) return _result;
        return GetStoreNumberImpl();
      }
      set {
        if (!this.SetInterceptor<string>("StoreNumber", value, SetStoreNumberImpl)) {
          SetStoreNumberImpl(value);
        }
      }
    }

      private string GetStoreNumberImpl() { 
        // StoreNumber is read with false, the non-nullable setting its EntityColumn also uses. Its
        // limit is 10 characters, against 100 for StoreName.
        return (string)this.GetColumnValue(this.StoreNumberColumn, typeof(string), false); 
      }

      private void SetStoreNumberImpl(string value) {
        this.SetColumnValue(this.StoreNumberColumn, value);
      }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> object corresponding to the table's
    /// ReceiptNum column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ReceiptNumColumn { get { return TypedTable.ReceiptNumColumn;}}

    /// <summary>
    /// Gets/sets the ReceiptNum value of this <see cref="SalesArchiveDataRow"/>.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(50)]
    public virtual string ReceiptNum { 
      get {
        string _result;
        if (this.GetInterceptor<string>("ReceiptNum", () => GetReceiptNumImpl(), out _result)) return _result;
        return GetReceiptNumImpl();
      }
      set {
        if (!this.SetInterceptor<string>("ReceiptNum", value, SetReceiptNumImpl)) {
          SetReceiptNumImpl(value);
        }
      }
    }

      private string GetReceiptNumImpl() { 
        // ReceiptNum is non-nullable, up to 50 characters. Nothing in this class keeps it unique
        // across rows, so duplicate receipt numbers are not rejected here.
        return (string)this.GetColumnValue(this.ReceiptNumColumn, typeof(string), false); 
      }

      private void SetReceiptNumImpl(string value) {
        this.SetColumnValue(this.ReceiptNumColumn, value);
      }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> object corresponding to the table's
    /// CustomerId column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CustomerIdColumn { get { return TypedTable.CustomerIdColumn;}}

    /// <summary>
    /// Gets/sets the CustomerId value of this <see cref="SalesArchiveDataRow"/>.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(20)]
    public virtual string CustomerId { 
      get {
        string _result;
        if (this.GetInterceptor<string>("CustomerId", () => GetCustomerIdImpl(), out _result)) return _result;
        return GetCustomerIdImpl();
      }
      set {
        if (!this.SetInterceptor<string>("CustomerId", value, SetCustomerIdImpl)) {
          SetCustomerIdImpl(value);
        }
      }
    }

      private string GetCustomerIdImpl() { 
        // CustomerId is a nullable string of up to 20 characters. CustomerCode further down is a
        // separate nullable long column, and nothing here keeps the two in step.
        return (string)this.GetColumnValue(this.CustomerIdColumn, typeof(string), true); 
      }

      private void SetCustomerIdImpl(string value) {
        this.SetColumnValue(this.CustomerIdColumn, value);
      }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> object corresponding to the table's
    /// CustomerFirstName column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CustomerFirstNameColumn { get { return TypedTable.CustomerFirstNameColumn;}}

    /// <summary>
    /// Gets/sets the CustomerFirstName value of this <see cref="SalesArchiveDataRow"/>.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(50)]
    public virtual string CustomerFirstName { 
      get {
        string _result;
        if (this.GetInterceptor<string>("CustomerFirstName", () => GetCustomerFirstNameImpl(), out _result)) return _result;
        return GetCustomerFirstNameImpl();
      }
      set {
        if (!this.SetInterceptor<string>("CustomerFirstName", value, SetCustomerFirstNameImpl)) {
          SetCustomerFirstNameImpl(value);
        }
      }
    }

      private string GetCustomerFirstNameImpl() { 
        // CustomerFirstName is nullable, up to 50 characters.
        return (string)this.GetColumnValue(this.CustomerFirstNameColumn, typeof(string), true); 
      }

      private void SetCustomerFirstNameImpl(string value) {
        this.SetColumnValue(this.CustomerFirstNameColumn, value);
      }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> object corresponding to the table's
    /// CustomerLastName column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CustomerLastNameColumn { get { return TypedTable.CustomerLastNameColumn;}}

    /// <summary>
    /// Gets/sets the CustomerLastName value of this <see cref="SalesArchiveDataRow"/>.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(50)]
    public virtual string CustomerLastName { 
      get {
        string _result;
        if (this.GetInterceptor<string>("CustomerLastName", () => GetCustomerLastNameImpl(), out _result)) return _result;
        return GetCustomerLastNameImpl();
      }
      set {
        if (!this.SetInterceptor<string>("CustomerLastName", value, SetCustomerLastNameImpl)) {
          SetCustomerLastNameImpl(value);
        }
      }
    }

      private string GetCustomerLastNameImpl() { 
        // CustomerLastName is nullable, up to 50 characters. CustomerFullName is its own column,
        // and setting the first or last name does not change it.
        return (string)this.GetColumnValue(this.CustomerLastNameColumn, typeof(string), true); 
      }

      private void SetCustomerLastNameImpl(string value) {
        this.SetColumnValue(this.CustomerLastNameColumn, value);
      }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> object corresponding to the table's
    /// Sku column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn SkuColumn { get { return TypedTable.SkuColumn;}}

    /// <summary>
    /// Gets/sets the Sku value of this <see cref="SalesArchiveDataRow"/>.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(20)]
    public virtual string Sku { 
      get {
        string _result;
        if (this.GetInterceptor<string>("Sku", () => GetSkuImpl(), out _result)) return _result;
        return GetSkuImpl();
      }
      set {
        if (!this.SetInterceptor<string>("Sku", value, SetSkuImpl)) {
          SetSkuImpl(value);
        }
      }
    }

      private string GetSkuImpl() { 
        // Sku is non-nullable, up to 20 characters. SkuExtended is a separate 30-character column
        // that is not derived from it.
        return (string)this.GetColumnValue(this.SkuColumn, typeof(string), false); 
      }

      private void SetSkuImpl(string value) {
        this.SetColumnValue(this.SkuColumn, value);
      }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> object corresponding to the table's
    /// SkuExtended column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn SkuExtendedColumn { get { return TypedTable.SkuExtendedColumn;}}

    /// <summary>
    /// Gets/sets the SkuExtended value of this <see cref="SalesArchiveDataRow"/>.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(30)]
    public virtual string SkuExtended { 
      get {
        string _result;
        if (this.GetInterceptor<string>("SkuExtended", () => GetSkuExtendedImpl(), out _result)) return _result;
        return GetSkuExtendedImpl();
      }
      set {
        if (!this.SetInterceptor<string>("SkuExtended", value, SetSkuExtendedImpl)) {
          SetSkuExtendedImpl(value);
        }
      }
    }

      private string GetSkuExtendedImpl() { 
        // SkuExtended is non-nullable, unlike the nullable customer and category columns.
        return (string)this.GetColumnValue(this.SkuExtendedColumn, typeof(string), false); 
      }

      private void SetSkuExtendedImpl(string value) {
        this.SetColumnValue(this.SkuExtendedColumn, value);
      }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> object corresponding to the table's
    /// Description column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn DescriptionColumn { get { return TypedTable.DescriptionColumn;}}

    /// <summary>
    /// Gets/sets the Description value of this <see cref="SalesArchiveDataRow"/>.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(150)]
    public virtual string Description { 
      get {
        string _result;
        if (this.GetInterceptor<string>("Description", () => GetDescriptionImpl(), out _result)) return _result;
        return GetDescriptionImpl();
      }
      set {
        if (!this.SetInterceptor<string>("Description", value, SetDescriptionImpl)) {
          SetDescriptionImpl(value);
        }
      }
    }

      private string GetDescriptionImpl() { 
        // Description is non-nullable, up to 150 characters.
        return (string)this.GetColumnValue(this.DescriptionColumn, typeof(string), false); 
      }

      private void SetDescriptionImpl(string value) {
        this.SetColumnValue(this.DescriptionColumn, value);
      }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> object corresponding to the table's
    /// Cost column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CostColumn { get { return TypedTable.CostColumn;}}

    /// <summary>
    /// Gets/sets the Cost value of this <see cref="SalesArchiveDataRow"/>.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal Cost { 
      get {
        decimal _result;
        if (this.GetInterceptor<decimal>("Cost", () => GetCostImpl(), out _result)) return _result;
        return GetCostImpl();
      }
      set {
        if (!this.SetInterceptor<decimal>("Cost", value, SetCostImpl)) {
          SetCostImpl(value);
        }
      }
    }

      private decimal GetCostImpl() { 
        // Cost is a non-nullable decimal. No rounding or scale is applied in this class, so
        // precision depends only on what is stored.
        return (decimal)this.GetColumnValue(this.CostColumn, typeof(decimal), false); 
      }

      private void SetCostImpl(decimal value) {
        // Because the parameter is a non-nullable decimal, this path cannot write null. Zero is
        // the nearest empty value a caller can set.
        this.SetColumnValue(this.CostColumn, value);
      }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> object corresponding to the table's
    /// Price column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn PriceColumn { get { return TypedTable.PriceColumn;}}

    /// <summary>
    /// Gets/sets the Price value of this <see cref="SalesArchiveDataRow"/>.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal Price { 
      get {
        decimal _result;
        if (this.GetInterceptor<decimal>("Price", () => GetPriceImpl(), out _result)) return _result;
        return GetPriceImpl();
      }
      set {
        if (!this.SetInterceptor<decimal>("Price", value, SetPriceImpl)) {
          SetPriceImpl(value);
        }
      }
    }

      private decimal GetPriceImpl() { 
        // Price is a non-nullable decimal, stored as given. Nothing here relates it to Cost.
        return (decimal)this.GetColumnValue(this.PriceColumn, typeof(decimal), false); 
      }

      private void SetPriceImpl(decimal value) {
        this.SetColumnValue(this.PriceColumn, value);
      }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> object corresponding to the table's
    /// DiscountApplied column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn DiscountAppliedColumn { get { return TypedTable.DiscountAppliedColumn;}}

    /// <summary>
    /// Gets/sets the DiscountApplied value of this <see cref="SalesArchiveDataRow"/>.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal DiscountApplied { 
      get {
        decimal _result;
        if (this.GetInterceptor<decimal>("DiscountApplied", () => GetDiscountAppliedImpl(), out _result)) return _result;
        return GetDiscountAppliedImpl();
      }
      set {
        if (!this.SetInterceptor<decimal>("DiscountApplied", value, SetDiscountAppliedImpl)) {
          SetDiscountAppliedImpl(value);
        }
      }
    }

      private decimal GetDiscountAppliedImpl() { 
        // DiscountApplied is a non-nullable decimal. Writing it does not recompute
        // PriceAfterDiscount.
        return (decimal)this.GetColumnValue(this.DiscountAppliedColumn, typeof(decimal), false); 
      }

      private void SetDiscountAppliedImpl(decimal value) {
        this.SetColumnValue(this.DiscountAppliedColumn, value);
      }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> object corresponding to the table's
    /// PriceAfterDiscount column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn PriceAfterDiscountColumn { get { return TypedTable.PriceAfterDiscountColumn;}}

    /// <summary>
    /// Gets/sets the PriceAfterDiscount value of this <see cref="SalesArchiveDataRow"/>.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal PriceAfterDiscount { 
      get {
        decimal _result;
        if (this.GetInterceptor<decimal>("PriceAfterDiscount", () => GetPriceAfterDiscountImpl(), out _result)) return _result;
        return GetPriceAfterDiscountImpl();
      }
      set {
        if (!this.SetInterceptor<decimal>("PriceAfterDiscount", value, SetPriceAfterDiscountImpl)) {
          SetPriceAfterDiscountImpl(value);
        }
      }
    }

      private decimal GetPriceAfterDiscountImpl() { 
        // PriceAfterDiscount is a stored column, not a computed one. For example, with Price at
        // 20.00, changing DiscountApplied from 0 to 5.00 leaves PriceAfterDiscount at whatever it
        // held before until it is set itself.
        return (decimal)this.GetColumnValue(this.PriceAfterDiscountColumn, typeof(decimal), false); 
      }

      private void SetPriceAfterDiscountImpl(decimal value) {
        this.SetColumnValue(this.PriceAfterDiscountColumn, value);
      }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> object corresponding to the table's
    /// Tax column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn TaxColumn { get { return TypedTable.TaxColumn;}}

    /// <summary>
    /// Gets/sets the Tax value of this <see cref="SalesArchiveDataRow"/>.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal Tax { 
      get {
        decimal _result;
        if (this.GetInterceptor<decimal>("Tax", () => GetTaxImpl(), out _result)) return _result;
        return GetTaxImpl();
      }
      set {
        if (!this.SetInterceptor<decimal>("Tax", value, SetTaxImpl)) {
          SetTaxImpl(value);
        }
      }
    }

      private decimal GetTaxImpl() { 
        // Tax is stored independently of Price and IsTaxable. Setting IsTaxable to false leaves
        // Tax unchanged.
        return (decimal)this.GetColumnValue(this.TaxColumn, typeof(decimal), false); 
      }

      private void SetTaxImpl(decimal value) {
        this.SetColumnValue(this.TaxColumn, value);
      }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> object corresponding to the table's
    /// Quantity column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn QuantityColumn { get { return TypedTable.QuantityColumn;}}

    /// <summary>
    /// Gets/sets the Quantity value of this <see cref="SalesArchiveDataRow"/>.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal Quantity { 
      get {
        decimal _result;
        if (this.GetInterceptor<decimal>("Quantity", () => GetQuantityImpl(), out _result)) return _result;
        return GetQuantityImpl();
      }
      set {
        if (!this.SetInterceptor<decimal>("Quantity", value, SetQuantityImpl)) {
          SetQuantityImpl(value);
        }
      }
    }

      private decimal GetQuantityImpl() { 
        // Quantity is a decimal, so fractional quantities fit. Nothing in this class rejects zero
        // or negative values.
        return (decimal)this.GetColumnValue(this.QuantityColumn, typeof(decimal), false); 
      }

      private void SetQuantityImpl(decimal value) {
        this.SetColumnValue(this.QuantityColumn, value);
      }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> object corresponding to the table's
    /// Notes column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn NotesColumn { get { return TypedTable.NotesColumn;}}

    /// <summary>
    /// Gets/sets the Notes value of this <see cref="SalesArchiveDataRow"/>.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(500)]
    public virtual string Notes { 
      get {
        string _result;
        if (this.GetInterceptor<string>("Notes", () => GetNotesImpl(), out _result)) return _result;
        return GetNotesImpl();
      }
      set {
        if (!this.SetInterceptor<string>("Notes", value, SetNotesImpl)) {
          SetNotesImpl(value);
        }
      }
    }

      private string GetNotesImpl() { 
        // Notes is non-nullable, up to 500 characters.
        return (string)this.GetColumnValue(this.NotesColumn, typeof(string), false); 
      }

      private void SetNotesImpl(string value) {
        this.SetColumnValue(this.NotesColumn, value);
      }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> object corresponding to the table's
    /// InternalNotes column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn InternalNotesColumn { get { return TypedTable.InternalNotesColumn;}}

    /// <summary>
    /// Gets/sets the InternalNotes value of this <see cref="SalesArchiveDataRow"/>.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(500)]
    public virtual string InternalNotes { 
      get {
        string _result;
        if (this.GetInterceptor<string>("InternalNotes", () => GetInternalNotesImpl(), out _result)) return _result;
        return GetInternalNotesImpl();
      }
      set {
        if (!this.SetInterceptor<string>("InternalNotes", value, SetInternalNotesImpl)) {
          SetInternalNotesImpl(value);
        }
      }
    }

      private string GetInternalNotesImpl() { 
        // InternalNotes is non-nullable, up to 500 characters, and is a separate column from
        // Notes.
        return (string)this.GetColumnValue(this.InternalNotesColumn, typeof(string), false); 
      }

      private void SetInternalNotesImpl(string value) {
        this.SetColumnValue(this.InternalNotesColumn, value);
      }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> object corresponding to the table's
    /// Department column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn DepartmentColumn { get { return TypedTable.DepartmentColumn;}}

    /// <summary>
    /// Gets/sets the Department value of this <see cref="SalesArchiveDataRow"/>.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(150)]
    public virtual string Department { 
      get {
        string _result;
        if (this.GetInterceptor<string>("Department", () => GetDepartmentImpl(), out _result)) return _result;
        return GetDepartmentImpl();
      }
      set {
        if (!this.SetInterceptor<string>("Department", value, SetDepartmentImpl)) {
          SetDepartmentImpl(value);
        }
      }
    }

      private string GetDepartmentImpl() { 
        // Department is nullable, up to 150 characters, which is three times the Category limit.
        return (string)this.GetColumnValue(this.DepartmentColumn, typeof(string), true); 
      }

      private void SetDepartmentImpl(string value) {
        this.SetColumnValue(this.DepartmentColumn, value);
      }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> object corresponding to the table's
    /// Category column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CategoryColumn { get { return TypedTable.CategoryColumn;}}

    /// <summary>
    /// Gets/sets the Category value of this <see cref="SalesArchiveDataRow"/>.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(50)]
    public virtual string Category { 
      get {
        string _result;
        if (this.GetInterceptor<string>("Category", () => GetCategoryImpl(), out _result)) return _result;
        return GetCategoryImpl();
      }
      set {
        if (!this.SetInterceptor<string>("Category", value, SetCategoryImpl)) {
          SetCategoryImpl(value);
        }
      }
    }

      private string GetCategoryImpl() { 
        // Category is nullable, up to 50 characters.
        return (string)this.GetColumnValue(this.CategoryColumn, typeof(string), true); 
      }

      private void SetCategoryImpl(string value) {
        this.SetColumnValue(this.CategoryColumn, value);
      }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> object corresponding to the table's
    /// SubCategory column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn SubCategoryColumn { get { return TypedTable.SubCategoryColumn;}}

    /// <summary>
    /// Gets/sets the SubCategory value of this <see cref="SalesArchiveDataRow"/>.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(50)]
    public virtual string SubCategory { 
      get {
        string _result;
        if (this.GetInterceptor<string>("SubCategory", () => GetSubCategoryImpl(), out _result)) return _result;
        return GetSubCategoryImpl();
      }
      set {
        if (!this.SetInterceptor<string>("SubCategory", value, SetSubCategoryImpl)) {
          SetSubCategoryImpl(value);
        }
      }
    }

      private string GetSubCategoryImpl() { 
        // SubCategory is nullable, up to 50 characters. Nothing here checks that it belongs to the
        // Category value.
        return (string)this.GetColumnValue(this.SubCategoryColumn, typeof(string), true); 
      }

      private void SetSubCategoryImpl(string value) {
        this.SetColumnValue(this.SubCategoryColumn, value);
      }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> object corresponding to the table's
    /// TransactionDate column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn TransactionDateColumn { get { return TypedTable.TransactionDateColumn;}}

    /// <summary>
    /// Gets/sets the TransactionDate value of this <see cref="SalesArchiveDataRow"/>.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime TransactionDate { 
      get {
        DateTime _result;
        if (this.GetInterceptor<DateTime>("TransactionDate", () => GetTransactionDateImpl(), out _result)) return _result;
        return GetTransactionDateImpl();
      }
      set {
        if (!this.SetInterceptor<DateTime>("TransactionDate", value, SetTransactionDateImpl)) {
          SetTransactionDateImpl(value);
        }
      }
    }

      private DateTime GetTransactionDateImpl() { 
        // TransactionDate is non-nullable. This class does no time zone or DateTime.Kind
        // conversion on read or write.
        return (DateTime)this.GetColumnValue(this.TransactionDateColumn, typeof(DateTime), false); 
      }

      private void SetTransactionDateImpl(DateTime value) {
        this.SetColumnValue(this.TransactionDateColumn, value);
      }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> object corresponding to the table's
    /// IsTaxable column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn IsTaxableColumn { get { return TypedTable.IsTaxableColumn;}}

    /// <summary>
    /// Gets/sets the IsTaxable value of this <see cref="SalesArchiveDataRow"/>.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsTaxable { 
      get {
        bool _result;
        if (this.GetInterceptor<bool>("IsTaxable", () => GetIsTaxableImpl(), out _result)) return _result;
        return GetIsTaxableImpl();
      }
      set {
        if (!this.SetInterceptor<bool>("IsTaxable", value, SetIsTaxableImpl)) {
          SetIsTaxableImpl(value);
        }
      }
    }

      private bool GetIsTaxableImpl() { 
        // IsTaxable is a non-nullable bool, read with the false flag like the other value-type
        // columns.
        return (bool)this.GetColumnValue(this.IsTaxableColumn, typeof(bool), false); 
      }

      private void SetIsTaxableImpl(bool value) {
        this.SetColumnValue(this.IsTaxableColumn, value);
      }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> object corresponding to the table's
    /// IsWholesale column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn IsWholesaleColumn { get { return TypedTable.IsWholesaleColumn;}}

    /// <summary>
    /// Gets/sets the IsWholesale value of this <see cref="SalesArchiveDataRow"/>.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsWholesale { 
      get {
        bool _result;
        if (this.GetInterceptor<bool>("IsWholesale", () => GetIsWholesaleImpl(), out _result)) return _result;
        return GetIsWholesaleImpl();
      }
      set {
        if (!this.SetInterceptor<bool>("IsWholesale", value, SetIsWholesaleImpl)) {
          SetIsWholesaleImpl(value);
        }
      }
    }

      private bool GetIsWholesaleImpl() { 
        // IsWholesale is a non-nullable bool. It does not affect Price or Tax in this class.
        return (bool)this.GetColumnValue(this.IsWholesaleColumn, typeof(bool), false); 
      }

      private void SetIsWholesaleImpl(bool value) {
        this.SetColumnValue(this.IsWholesaleColumn, value);
      }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> object corresponding to the table's
    /// Cashier column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CashierColumn { get { return TypedTable.CashierColumn;}}

    /// <summary>
    /// Gets/sets the Cashier value of this <see cref="SalesArchiveDataRow"/>.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(50)]
    public virtual string Cashier { 
      get {
        string _result;
        if (this.GetInterceptor<string>("Cashier", () => GetCashierImpl(), out _result)) return _result;
        return GetCashierImpl();
      }
      set {
        if (!this.SetInterceptor<string>("Cashier", value, SetCashierImpl)) {
          SetCashierImpl(value);
        }
      }
    }

      private string GetCashierImpl() { 
        // Cashier is non-nullable, up to 50 characters.
        return (string)this.GetColumnValue(this.CashierColumn, typeof(string), false); 
      }

      private void SetCashierImpl(string value) {
        this.SetColumnValue(this.CashierColumn, value);
      }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> object corresponding to the table's
    /// TransactionType column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn TransactionTypeColumn { get { return TypedTable.TransactionTypeColumn;}}

    /// <summary>
    /// Gets/sets the TransactionType value of this <see cref="SalesArchiveDataRow"/>.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(50)]
    public virtual string TransactionType { 
      get {
        string _result;
        if (this.GetInterceptor<string>("TransactionType", () => GetTransactionTypeImpl(), out _result)) return _result;
        return GetTransactionTypeImpl();
      }
      set {
        if (!this.SetInterceptor<string>("TransactionType", value, SetTransactionTypeImpl)) {
          SetTransactionTypeImpl(value);
        }
      }
    }

      private string GetTransactionTypeImpl() { 
        // TransactionType is a nullable string of up to 50 characters. This class defines no set
        // of allowed values.
        return (string)this.GetColumnValue(this.TransactionTypeColumn, typeof(string), true); 
      }

      private void SetTransactionTypeImpl(string value) {
        this.SetColumnValue(this.TransactionTypeColumn, value);
      }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> object corresponding to the table's
    /// Udf1 column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn Udf1Column { get { return TypedTable.Udf1Column;}}

    /// <summary>
    /// Gets/sets the Udf1 value of this <see cref="SalesArchiveDataRow"/>.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(150)]
    public virtual string Udf1 { 
      get {
        string _result;
        if (this.GetInterceptor<string>("Udf1", () => GetUdf1Impl(), out _result)) return _result;
        return GetUdf1Impl();
      }
      set {
        if (!this.SetInterceptor<string>("Udf1", value, SetUdf1Impl)) {
          SetUdf1Impl(value);
        }
      }
    }

      private string GetUdf1Impl() { 
        // Udf1 is nullable, up to 150 characters. Udf1 through Udf6 are identical in type, length
        // and nullability, and their contents are not interpreted here.
        return (string)this.GetColumnValue(this.Udf1Column, typeof(string), true); 
      }

      private void SetUdf1Impl(string value) {
        this.SetColumnValue(this.Udf1Column, value);
      }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> object corresponding to the table's
    /// Udf2 column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn Udf2Column { get { return TypedTable.Udf2Column;}}

    /// <summary>
    /// Gets/sets the Udf2 value of this <see cref="SalesArchiveDataRow"/>.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(150)]
    public virtual string Udf2 { 
      get {
        string _result;
        if (this.GetInterceptor<string>("Udf2", () => GetUdf2Impl(), out _result)) return _result;
        return GetUdf2Impl();
      }
      set {
        if (!this.SetInterceptor<string>("Udf2", value, SetUdf2Impl)) {
          SetUdf2Impl(value);
        }
      }
    }

      private string GetUdf2Impl() { 
        // Udf2 has the same rules as Udf1.
        return (string)this.GetColumnValue(this.Udf2Column, typeof(string), true); 
      }

      private void SetUdf2Impl(string value) {
        this.SetColumnValue(this.Udf2Column, value);
      }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> object corresponding to the table's
    /// Udf3 column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn Udf3Column { get { return TypedTable.Udf3Column;}}

    /// <summary>
    /// Gets/sets the Udf3 value of this <see cref="SalesArchiveDataRow"/>.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(150)]
    public virtual string Udf3 { 
      get {
        string _result;
        if (this.GetInterceptor<string>("Udf3", () => GetUdf3Impl(), out _result)) return _result;
        return GetUdf3Impl();
      }
      set {
        if (!this.SetInterceptor<string>("Udf3", value, SetUdf3Impl)) {
          SetUdf3Impl(value);
        }
      }
    }

      private string GetUdf3Impl() { 
        // Udf3 has the same rules as Udf1.
        return (string)this.GetColumnValue(this.Udf3Column, typeof(string), true); 
      }

      private void SetUdf3Impl(string value) {
        this.SetColumnValue(this.Udf3Column, value);
      }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> object corresponding to the table's
    /// Udf4 column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn Udf4Column { get { return TypedTable.Udf4Column;}}

    /// <summary>
    /// Gets/sets the Udf4 value of this <see cref="SalesArchiveDataRow"/>.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(150)]
    public virtual string Udf4 { 
      get {
        string _result;
        if (this.GetInterceptor<string>("Udf4", () => GetUdf4Impl(), out _result)) return _result;
        return GetUdf4Impl();
      }
      set {
        if (!this.SetInterceptor<string>("Udf4", value, SetUdf4Impl)) {
          SetUdf4Impl(value);
        }
      }
    }

      private string GetUdf4Impl() { 
        // Udf4 has the same rules as Udf1.
        return (string)this.GetColumnValue(this.Udf4Column, typeof(string), true); 
      }

      private void SetUdf4Impl(string value) {
        this.SetColumnValue(this.Udf4Column, value);
      }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> object corresponding to the table's
    /// Udf5 column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn Udf5Column { get { return TypedTable.Udf5Column;}}

    /// <summary>
    /// Gets/sets the Udf5 value of this <see cref="SalesArchiveDataRow"/>.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(150)]
    public virtual string Udf5 { 
      get {
        string _result;
        if (this.GetInterceptor<string>("Udf5", () => GetUdf5Impl(), out _result)) return _result;
        return GetUdf5Impl();
      }
      set {
        if (!this.SetInterceptor<string>("Udf5", value, SetUdf5Impl)) {
          SetUdf5Impl(value);
        }
      }
    }

      private string GetUdf5Impl() { 
        // Udf5 has the same rules as Udf1.
        return (string)this.GetColumnValue(this.Udf5Column, typeof(string), true); 
      }

      private void SetUdf5Impl(string value) {
        this.SetColumnValue(this.Udf5Column, value);
      }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> object corresponding to the table's
    /// Udf6 column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn Udf6Column { get { return TypedTable.Udf6Column;}}

    /// <summary>
    /// Gets/sets the Udf6 value of this <see cref="SalesArchiveDataRow"/>.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(150)]
    public virtual string Udf6 { 
      get {
        string _result;
        if (this.GetInterceptor<string>("Udf6", () => GetUdf6Impl(), out _result)) return _result;
        return GetUdf6Impl();
      }
      set {
        if (!this.SetInterceptor<string>("Udf6", value, SetUdf6Impl)) {
          SetUdf6Impl(value);
        }
      }
    }

      private string GetUdf6Impl() { 
        // Udf6 has the same rules as Udf1.
        return (string)this.GetColumnValue(this.Udf6Column, typeof(string), true); 
      }

      private void SetUdf6Impl(string value) {
        this.SetColumnValue(this.Udf6Column, value);
      }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> object corresponding to the table's
    /// ReturnReason column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ReturnReasonColumn { get { return TypedTable.ReturnReasonColumn;}}

    /// <summary>
    /// Gets/sets the ReturnReason value of this <see cref="SalesArchiveDataRow"/>.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(50)]
    public virtual string ReturnReason { 
      get {
        string _result;
        if (this.GetInterceptor<string>("ReturnReason", () => GetReturnReasonImpl(), out _result)) return _result;
        return GetReturnReasonImpl();
      }
      set {
        if (!this.SetInterceptor<string>("ReturnReason", value, SetReturnReasonImpl)) {
          SetReturnReasonImpl(value);
        }
      }
    }

      private string GetReturnReasonImpl() { 
        // ReturnReason is nullable, up to 50 characters. Nothing here ties it to TransactionType,
        // so it may be set on any row.
        return (string)this.GetColumnValue(this.ReturnReasonColumn, typeof(string), true); 
      }

      private void SetReturnReasonImpl(string value) {
        this.SetColumnValue(this.ReturnReasonColumn, value);
      }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> object corresponding to the table's
    /// InvGroupId column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn InvGroupIdColumn { get { return TypedTable.InvGroupIdColumn;}}

    /// <summary>
    /// Gets/sets the InvGroupId value of this <see cref="SalesArchiveDataRow"/>.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? InvGroupId { 
      get {
        long? _result;
        if (this.GetInterceptor<long?>("InvGroupId", () => GetInvGroupIdImpl(), out _result)) return _result;
        return GetInvGroupIdImpl();
      }
      set {
        // The setter accepts long?, so a null here is passed on to SetInvGroupIdImpl as null.
        if (!this.SetInterceptor<long?>("InvGroupId", value, SetInvGroupIdImpl)) {
          SetInvGroupIdImpl(value);
        }
      }
    }

      private long? GetInvGroupIdImpl() { 
        // The column is read as typeof(long) but cast to long?. Unboxing a boxed long to long? is
        // allowed, and a null reference unboxes to null. The result is therefore null only when
        // GetColumnValue returns null. The true flag matches the nullable flag on
        // InvGroupIdEntityColumn.
        return (long?)this.GetColumnValue(this.InvGroupIdColumn, typeof(long), true); 
      }

      private void SetInvGroupIdImpl(long? value) {
        this.SetColumnValue(this.InvGroupIdColumn, value);
      }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> object corresponding to the table's
    /// ProductId column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ProductIdColumn { get { return TypedTable.ProductIdColumn;}}

    /// <summary>
    /// Gets/sets the ProductId value of this <see cref="SalesArchiveDataRow"/>.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? ProductId { 
      get {
        long? _result;
        if (this.GetInterceptor<long?>("ProductId", () => GetProductIdImpl(), out _result)) return _result;
        return GetProductIdImpl();
      }
      set {
        if (!this.SetInterceptor<long?>("ProductId", value, SetProductIdImpl)) {
          SetProductIdImpl(value);
        }
      }
    }

      private long? GetProductIdImpl() { 
        // ProductId uses the same nullable long pattern as InvGroupId. It is a separate column
        // from Sku, and the two are not kept in step.
        return (long?)this.GetColumnValue(this.ProductIdColumn, typeof(long), true); 
      }

      private void SetProductIdImpl(long? value) {
        this.SetColumnValue(this.ProductIdColumn, value);
      }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> object corresponding to the table's
    /// CustomerCode column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CustomerCodeColumn { get { return TypedTable.CustomerCodeColumn;}}

    /// <summary>
    /// Gets/sets the CustomerCode value of this <see cref="SalesArchiveDataRow"/>.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? CustomerCode { 
      get {
        long? _result;
        if (this.GetInterceptor<long?>("CustomerCode", () => GetCustomerCodeImpl(), out _result)) return _result;
        return GetCustomerCodeImpl();
      }
      set {
        if (!this.SetInterceptor<long?>("CustomerCode", value, SetCustomerCodeImpl)) {
          SetCustomerCodeImpl(value);
        }
      }
    }

      private long? GetCustomerCodeImpl() { 
        // CustomerCode uses the same nullable long pattern as InvGroupId.
        return (long?)this.GetColumnValue(this.CustomerCodeColumn, typeof(long), true); 
      }

      private void SetCustomerCodeImpl(long? value) {
        this.SetColumnValue(this.CustomerCodeColumn, value);
      }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> object corresponding to the table's
    /// CustomerFullName column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CustomerFullNameColumn { get { return TypedTable.CustomerFullNameColumn;}}

    /// <summary>
    /// Gets/sets the CustomerFullName value of this <see cref="SalesArchiveDataRow"/>.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(100)]
    public virtual string CustomerFullName { 
      get {
        string _result;
        if (this.GetInterceptor<string>("CustomerFullName", () => GetCustomerFullNameImpl(), out _result)) return _result;
        return GetCustomerFullNameImpl();
      }
      set {
        if (!this.SetInterceptor<string>("CustomerFullName", value, SetCustomerFullNameImpl)) {
          SetCustomerFullNameImpl(value);
        }
      }
    }

      private string GetCustomerFullNameImpl() { 
        // CustomerFullName is nullable, up to 100 characters. It is stored, not built from
        // CustomerFirstName and CustomerLastName.
        return (string)this.GetColumnValue(this.CustomerFullNameColumn, typeof(string), true); 
      }

      private void SetCustomerFullNameImpl(string value) {
        this.SetColumnValue(this.CustomerFullNameColumn, value);
      }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> object corresponding to the table's
    /// Supplier column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn SupplierColumn { get { return TypedTable.SupplierColumn;}}

    /// <summary>
    /// Gets/sets the Supplier value of this <see cref="SalesArchiveDataRow"/>.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(50)]
    public virtual string Supplier { 
      get {
        string _result;
        if (this.GetInterceptor<string>("Supplier", () => GetSupplierImpl(), out _result)) return _result;
        return GetSupplierImpl();
      }
      set {
        if (!this.SetInterceptor<string>("Supplier", value, SetSupplierImpl)) {
          SetSupplierImpl(value);
        }
      }
    }

      private string GetSupplierImpl() { 
        // Supplier is nullable, up to 50 characters, and is stored as text.
        return (string)this.GetColumnValue(this.SupplierColumn, typeof(string), true); 
      }

      private void SetSupplierImpl(string value) {
        this.SetColumnValue(this.SupplierColumn, value);
      }

    /// <summary>
    /// Exposes the EntityColumn for <see cref="Id"/> for use in dynamic query construction.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(SalesArchive), "Id", typeof(long), false, true, false, default(IdeaBlade.Persistence.DataSourceAccessType));

    /// <summary>
    /// Exposes the EntityColumn for <see cref="StoreName"/> for use in dynamic query construction.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn StoreNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(SalesArchive), "StoreName", typeof(string), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));

    /// <summary>
    /// Exposes the EntityColumn for <see cref="StoreNumber"/> for use in dynamic query construction.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn StoreNumberEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(SalesArchive), "StoreNumber", typeof(string), false, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));

    /// <summary>
    /// Exposes the EntityColumn for <see cref="ReceiptNum"/> for use in dynamic query construction.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn ReceiptNumEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(SalesArchive), "ReceiptNum", typeof(string), false, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));

    /// <summary>
    /// Exposes the EntityColumn for <see cref="CustomerId"/> for use in dynamic query construction.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn CustomerIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(SalesArchive), "CustomerId", typeof(string), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));

    /// <summary>
    /// Exposes the EntityColumn for <see cref="CustomerFirstName"/> for use in dynamic query construction.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn CustomerFirstNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(SalesArchive), "CustomerFirstName", typeof(string), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));

    /// <summary>
    /// Exposes the EntityColumn for <see cref="CustomerLastName"/> for use in dynamic query construction.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn CustomerLastNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(SalesArchive), "CustomerLastName", typeof(string), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));

    /// <summary>
    /// Exposes the EntityColumn for <see cref="Sku"/> for use in dynamic query construction.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn SkuEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(SalesArchive), "Sku", typeof(string), false, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));

    /// <summary>
    /// Exposes the EntityColumn for <see cref="SkuExtended"/> for use in dynamic query construction.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn SkuExtendedEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(SalesArchive), "SkuExtended", typeof(string), false, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));

    /// <summary>
    /// Exposes the EntityColumn for <see cref="Description"/> for use in dynamic query construction.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn DescriptionEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(SalesArchive), "Description", typeof(string), false, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));

    /// <summary>
    /// Exposes the EntityColumn for <see cref="Cost"/> for use in dynamic query construction.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn CostEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(SalesArchive), "Cost", typeof(decimal), false, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));

    /// <summary>
    /// Exposes the EntityColumn for <see cref="Price"/> for use in dynamic query construction.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn PriceEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(SalesArchive), "Price", typeof(decimal), false, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));

    /// <summary>
    /// Exposes the EntityColumn for <see cref="DiscountApplied"/> for use in dynamic query construction.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn DiscountAppliedEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(SalesArchive), "DiscountApplied", typeof(decimal), false, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));

    /// <summary>
    /// Exposes the EntityColumn for <see cref="PriceAfterDiscount"/> for use in dynamic query construction.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn PriceAfterDiscountEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(SalesArchive), "PriceAfterDiscount", typeof(decimal), false, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));

    /// <summary>
    /// Exposes the EntityColumn for <see cref="Tax"/> for use in dynamic query construction.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn TaxEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(SalesArchive), "Tax", typeof(decimal), false, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));

    /// <summary>
    /// Exposes the EntityColumn for <see cref="Quantity"/> for use in dynamic query construction.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn QuantityEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(SalesArchive), "Quantity", typeof(decimal), false, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));

    /// <summary>
    /// Exposes the EntityColumn for <see cref="Notes"/> for use in dynamic query construction.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn NotesEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(SalesArchive), "Notes", typeof(string), false, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));

    /// <summary>
    /// Exposes the EntityColumn for <see cref="InternalNotes"/> for use in dynamic query construction.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn InternalNotesEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(SalesArchive), "InternalNotes", typeof(string), false, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));

    /// <summary>
    /// Exposes the EntityColumn for <see cref="Department"/> for use in dynamic query construction.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn DepartmentEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(SalesArchive), "Department", typeof(string), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));

    /// <summary>
    /// Exposes the EntityColumn for <see cref="Category"/> for use in dynamic query construction.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn CategoryEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(SalesArchive), "Category", typeof(string), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));

    /// <summary>
    /// Exposes the EntityColumn for <see cref="SubCategory"/> for use in dynamic query construction.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn SubCategoryEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(SalesArchive), "SubCategory", typeof(string), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));

    /// <summary>
    /// Exposes the EntityColumn for <see cref="TransactionDate"/> for use in dynamic query construction.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn TransactionDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(SalesArchive), "TransactionDate", typeof(DateTime), false, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));

    /// <summary>
    /// Exposes the EntityColumn for <see cref="IsTaxable"/> for use in dynamic query construction.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn IsTaxableEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(SalesArchive), "IsTaxable", typeof(bool), false, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));

    /// <summary>
    /// Exposes the EntityColumn for <see cref="IsWholesale"/> for use in dynamic query construction.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn IsWholesaleEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(SalesArchive), "IsWholesale", typeof(bool), false, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));

    /// <summary>
    /// Exposes the EntityColumn for <see cref="Cashier"/> for use in dynamic query construction.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn CashierEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(SalesArchive), "Cashier", typeof(string), false, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));

    /// <summary>
    /// Exposes the EntityColumn for <see cref="TransactionType"/> for use in dynamic query construction.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn TransactionTypeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(SalesArchive), "TransactionType", typeof(string), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));

    /// <summary>
    /// Exposes the EntityColumn for <see cref="Udf1"/> for use in dynamic query construction.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn Udf1EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(SalesArchive), "Udf1", typeof(string), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));

    /// <summary>
    /// Exposes the EntityColumn for <see cref="Udf2"/> for use in dynamic query construction.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn Udf2EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(SalesArchive), "Udf2", typeof(string), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));

    /// <summary>
    /// Exposes the EntityColumn for <see cref="Udf3"/> for use in dynamic query construction.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn Udf3EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(SalesArchive), "Udf3", typeof(string), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));

    /// <summary>
    /// Exposes the EntityColumn for <see cref="Udf4"/> for use in dynamic query construction.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn Udf4EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(SalesArchive), "Udf4", typeof(string), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));

    /// <summary>
    /// Exposes the EntityColumn for <see cref="Udf5"/> for use in dynamic query construction.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn Udf5EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(SalesArchive), "Udf5", typeof(string), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));

    /// <summary>
    /// Exposes the EntityColumn for <see cref="Udf6"/> for use in dynamic query construction.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn Udf6EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(SalesArchive), "Udf6", typeof(string), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));

    /// <summary>
    /// Exposes the EntityColumn for <see cref="ReturnReason"/> for use in dynamic query construction.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn ReturnReasonEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(SalesArchive), "ReturnReason", typeof(string), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));

    /// <summary>
    /// Exposes the EntityColumn for <see cref="InvGroupId"/> for use in dynamic query construction.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(SalesArchive), "InvGroupId", typeof(long), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));

    /// <summary>
    /// Exposes the EntityColumn for <see cref="ProductId"/> for use in dynamic query construction.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn ProductIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(SalesArchive), "ProductId", typeof(long), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));

    /// <summary>
    /// Exposes the EntityColumn for <see cref="CustomerCode"/> for use in dynamic query construction.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn CustomerCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(SalesArchive), "CustomerCode", typeof(long), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));

    /// <summary>
    /// Exposes the EntityColumn for <see cref="CustomerFullName"/> for use in dynamic query construction.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn CustomerFullNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(SalesArchive), "CustomerFullName", typeof(string), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));

    /// <summary>
    /// Exposes the EntityColumn for <see cref="Supplier"/> for use in dynamic query construction.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn SupplierEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(SalesArchive), "Supplier", typeof(string), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
  }
}
