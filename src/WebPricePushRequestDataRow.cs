/*
 * Typed base row for WebPricePushRequest, mapping seven columns (Id, ProductId, CreateDate,
 * ModifyDate, Processed, ErrorCount, ErrorMessage) to properties. Each getter offers the read to
 * GetInterceptor with a private Impl delegate and reads the column itself only when the
 * interceptor returns false; each setter writes through its Impl only when SetInterceptor returns
 * false. TypedTable casts the owning table to WebPricePushRequestDataTable, whose lazily cached
 * DataColumn properties supply every column used here. WebPricePushRequest.Create fills Id,
 * ProductId, Processed and CreateDate; ModifyDate, ErrorCount and ErrorMessage are not assigned
 * there.
 */
namespace TELVITRA.Models {
  
  /// <summary>
  /// There are no comments for TELVITRA.Models.WebPricePushRequest in the schema.
  /// </summary>
  [global::System.Serializable]
  public abstract class WebPricePushRequestDataRow : global::IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
    
    /// <summary>
    /// Allows the row to be initialized by subclasses created through the Entity Manager
    /// </summary>
    protected WebPricePushRequestDataRow (global::System.Data.DataRowBuilder pRowBuilder) : 
        base(pRowBuilder) {
    }
    
    /// <summary>
    /// Returns the row as its typed table
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public WebPricePushRequestDataTable TypedTable {
      get {
        // Rows built by WebPricePushRequestDataTable.NewRowFromBuilder belong to that table, so
        // the cast holds for them; a row held by any other kind of table throws
        // InvalidCastException here.
        return ((WebPricePushRequestDataTable) (Table));
      }
    }
    
    /// <summary>
    /// Returns the type of typed table that corresponds to this type of entity
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public static new global::System.Type GetTableType() {
      // Returns the table class whose NewRowFromBuilder and GetRowType overrides produce this
      // entity; static and new, so it hides rather than overrides the base member.
      return typeof(WebPricePushRequestDataTable);
    }
    
    /// <summary>
    /// Where clause selection
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual string SqlWhereClause {
      get {
        // No filter text is contributed here; the property is virtual, so a subclass can supply
        // one.
        return "";
      }
    }
    
    /// <summary>
    /// Force sql to output distinct query
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual bool ForceSqlDistinct {
      get {
        // Distinct stays off unless an override returns true.
        return false;
      }
    }
    
    /// <summary>
    /// A strongly-typed column
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn IdColumn {
      get {
        // Goes through TypedTable, whose IdColumn getter caches the column after its first
        // GetColumn lookup.
        return TypedTable.IdColumn;
      }
    }
    
    /// <summary>
    /// No comments were found in the schema for this property.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute((typeof(long)))]
    public virtual long Id {
      // Read-only: Id has no setter and is assigned through the manager, as Create does with
      // GenerateId and IdEntityColumn.
      get {
        long retVal;
        // A true result returns the intercepted value; false falls through to a direct read of the
        // Id column.
        if (GetInterceptor("Id", new PropertyGetterCore<long>(this.GetIdImpl), out retVal)) return retVal;
        return GetIdImpl();
      }
    }
    
    private long GetIdImpl() {
      // The unboxing cast requires a boxed long; any other object throws InvalidCastException.
      return ((long) (GetColumnValue(IdColumn, typeof(long), false)));
    }
    
    /// <summary>
    /// A strongly-typed column
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn ProductIdColumn {
      get {
        return TypedTable.ProductIdColumn;
      }
    }
    
    /// <summary>
    /// No comments were found in the schema for this property.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute((typeof(long)))]
    public virtual long ProductId {
      get {
        long retVal;
        // ProductId reads follow the same intercept-then-column order.
        if (GetInterceptor("ProductId", new PropertyGetterCore<long>(this.GetProductIdImpl), out retVal)) return retVal;
        return GetProductIdImpl();
      }
      set {
        // SetInterceptor returning true means the assignment was handled; only false leads to the
        // direct write, so the value is not written twice.
        if (!SetInterceptor(
              "ProductId", 
              value, 
              new PropertySetterCore<long>(this.SetProductIdImpl))) {
          SetProductIdImpl(value);
        }
      }
    }
    
    private long GetProductIdImpl() {
      // Unboxes the ProductId cell; a non-long value throws at the cast.
      return ((long) (GetColumnValue(ProductIdColumn, typeof(long), false)));
    }
    
    private void SetProductIdImpl(long value) {
      SetColumnValue(ProductIdColumn, value);
    }

    /// <summary>
    /// A strongly-typed column
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn CreateDateColumn {
      get {
        // CreateDate column taken from the typed table's cache.
        return TypedTable.CreateDateColumn;
      }
    }
    
    /// <summary>
    /// No comments were found in the schema for this property.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute((typeof(System.DateTime)))]
    public virtual System.DateTime CreateDate {
      get {
        System.DateTime retVal;
        // Same intercept-then-read order for CreateDate.
        if (GetInterceptor("CreateDate", new PropertyGetterCore<System.DateTime>(this.GetCreateDateImpl), out retVal)) return retVal;
        return GetCreateDateImpl();
      }
      set {
        if (!SetInterceptor(
              "CreateDate", 
              value, 
              new PropertySetterCore<System.DateTime>(this.SetCreateDateImpl))) {
          // Create assigns DateTime.Now here; the table's insert map also pairs CreateDate with
          // the SQL GetDate() expression.
          SetCreateDateImpl(value);
        }
      }
    }
    
    private System.DateTime GetCreateDateImpl() {
      // Unboxing cast: any object other than a boxed DateTime throws InvalidCastException.
      return ((System.DateTime) (GetColumnValue(CreateDateColumn, typeof(System.DateTime), false)));
    }
    
    private void SetCreateDateImpl(System.DateTime value) {
      SetColumnValue(CreateDateColumn, value);
    }
    
    /// <summary>
    /// A strongly-typed column
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn ModifyDateColumn {
      get {
        // ModifyDate column taken from the typed table's cache.
        return TypedTable.ModifyDateColumn;
      }
    }
    
    /// <summary>
    /// No comments were found in the schema for this property.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute((typeof(System.DateTime)))]
    public virtual System.DateTime ModifyDate {
      get {
        System.DateTime retVal;
        // Interceptor first; false falls back to reading the ModifyDate column.
        if (GetInterceptor("ModifyDate", new PropertyGetterCore<System.DateTime>(this.GetModifyDateImpl), out retVal)) return retVal;
        return GetModifyDateImpl();
      }
      set {
        if (!SetInterceptor(
              "ModifyDate", 
              value, 
              new PropertySetterCore<System.DateTime>(this.SetModifyDateImpl))) {
          // Nothing in Create assigns ModifyDate; the table maps it to GetDate() in both its
          // insert and update maps.
          SetModifyDateImpl(value);
        }
      }
    }
    
    private System.DateTime GetModifyDateImpl() {
      // Unboxes a DateTime from the ModifyDate cell, throwing at the cast for any other object.
      return ((System.DateTime) (GetColumnValue(ModifyDateColumn, typeof(System.DateTime), false)));
    }
    
    private void SetModifyDateImpl(System.DateTime value) {
      SetColumnValue(ModifyDateColumn, value);
    }
    
    /// <summary>
    /// A strongly-typed column
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn ProcessedColumn {
      get {
        // Processed column taken from the typed table's cache.
        return TypedTable.ProcessedColumn;
      }
    }
    
    /// <summary>
    /// No comments were found in the schema for this property.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute((typeof(bool)))]
    public virtual bool Processed {
      get {
        bool retVal;
        // Intercepted read for Processed, with GetProcessedImpl as the fallback.
        if (GetInterceptor("Processed", new PropertyGetterCore<bool>(this.GetProcessedImpl), out retVal)) return retVal;
        return GetProcessedImpl();
      }
      set {
        if (!SetInterceptor(
              "Processed", 
              value, 
              new PropertySetterCore<bool>(this.SetProcessedImpl))) {
          // Create writes false here for every new request when the interceptor does not take the
          // assignment.
          SetProcessedImpl(value);
        }
      }
    }
    
    private bool GetProcessedImpl() {
      // The bool cast unboxes, so a value that is not a boxed bool throws instead of reading as
      // false.
      return ((bool) (GetColumnValue(ProcessedColumn, typeof(bool), false)));
    }
    
    private void SetProcessedImpl(bool value) {
      SetColumnValue(ProcessedColumn, value);
    }
    
    /// <summary>
    /// A strongly-typed column
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn ErrorCountColumn {
      get {
        // ErrorCount column taken from the typed table's cache.
        return TypedTable.ErrorCountColumn;
      }
    }
    
    /// <summary>
    /// No comments were found in the schema for this property.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute((typeof(int)))]
    public virtual int ErrorCount {
      get {
        int retVal;
        // Intercepted read for ErrorCount, falling back to the column when the interceptor returns
        // false.
        if (GetInterceptor("ErrorCount", new PropertyGetterCore<int>(this.GetErrorCountImpl), out retVal)) return retVal;
        return GetErrorCountImpl();
      }
      set {
        if (!SetInterceptor(
              "ErrorCount", 
              value, 
              new PropertySetterCore<int>(this.SetErrorCountImpl))) {
          // Direct write only when SetInterceptor declined the assignment.
          SetErrorCountImpl(value);
        }
      }
    }
    
    private int GetErrorCountImpl() {
      // Unboxing requires exactly a boxed int; a boxed long or other numeric type throws
      // InvalidCastException even when the number would fit.
      return ((int) (GetColumnValue(ErrorCountColumn, typeof(int), false)));
    }
    
    private void SetErrorCountImpl(int value) {
      SetColumnValue(ErrorCountColumn, value);
    }
    
    /// <summary>
    /// A strongly-typed column
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn ErrorMessageColumn {
      get {
        // ErrorMessage column taken from the typed table's cache.
        return TypedTable.ErrorMessageColumn;
      }
    }
    
    /// <summary>
    /// No comments were found in the schema for this property.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute((typeof(string))), global::IdeaBlade.Util.MaxTextLengthAttribute(500)]
    public virtual string ErrorMessage {
      // The 500-character limit is declared as metadata on this property; the setter path below
      // hands the string unchanged to SetColumnValue.
      get {
        string retVal;
        if (GetInterceptor("ErrorMessage", new PropertyGetterCore<string>(this.GetErrorMessageImpl), out retVal)) return retVal;
        return GetErrorMessageImpl();
      }
      set {
        if (!SetInterceptor(
              "ErrorMessage", 
              value, 
              new PropertySetterCore<string>(this.SetErrorMessageImpl))) {
          // Reached only when SetInterceptor did not handle the assignment.
          SetErrorMessageImpl(value);
        }
      }
    }
    
    private string GetErrorMessageImpl() {
      // A reference cast: a null result passes through as null, while any non-string object throws
      // InvalidCastException.
      return ((string) (GetColumnValue(ErrorMessageColumn, typeof(string), false)));
    }
    
    private void SetErrorMessageImpl(string value) {
      // SetColumnValue receives the string exactly as given, null included.
      SetColumnValue(ErrorMessageColumn, value);
    }
    
    /// <summary>
    /// Key column descriptor for the concrete WebPricePushRequest type; it alone passes true as the
    /// fifth argument, and Create passes it to GenerateId.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(WebPricePushRequest), "Id", typeof(long), false, true, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Static readonly descriptors are built once at type initialization and shared by all rows;
    /// the rest follow the same flags and ReadWrite access.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn ProductIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(WebPricePushRequest), "ProductId", typeof(long), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(WebPricePushRequest), "CreateDate", typeof(System.DateTime), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(WebPricePushRequest), "ModifyDate", typeof(System.DateTime), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn ProcessedEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(WebPricePushRequest), "Processed", typeof(bool), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn ErrorCountEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(WebPricePushRequest), "ErrorCount", typeof(int), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Typed string here; the 500-character limit appears only on the ErrorMessage property
    /// attribute, not in this descriptor.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn ErrorMessageEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(WebPricePushRequest), "ErrorMessage", typeof(string), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
  }
}
