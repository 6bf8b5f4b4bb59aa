/*
 * Typed base row for the WebInventoryQueue entity, exposing six columns of its owning table as
 * strongly typed properties. Each getter passes its property name and a private Impl delegate to
 * GetInterceptor; if that call returns true its out value is returned, otherwise the Impl reads
 * the column through GetColumnValue. Each setter calls SetInterceptor first and writes through
 * SetColumnValue only when that returns false. Column objects are fetched through TypedTable on
 * every access, so the row must sit in its typed table. The static EntityColumn descriptors at the
 * end name each column for manager calls, such as GenerateId in WebInventoryQueue.Create.
 */
namespace TELVITRA.Models {
  
  /// <summary>
  /// There are no comments for TELVITRA.Models.WebInventoryQueue in the schema.
  /// </summary>
  [global::System.Serializable]
  public abstract class WebInventoryQueueDataRow : global::IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
    
    /// <summary>
    /// Allows the row to be initialized by subclasses created through the Entity Manager
    /// </summary>
    protected WebInventoryQueueDataRow (global::System.Data.DataRowBuilder pRowBuilder) : 
        base(pRowBuilder) {
    }
    
    /// <summary>
    /// Returns the row as its typed table
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public WebInventoryQueueDataTable TypedTable {
      // Table is the DataTable that owns this row; the cast throws InvalidCastException if that
      // table is not a WebInventoryQueueDataTable, and every column property below goes through
      // here.
      get {
        return ((WebInventoryQueueDataTable) (Table));
      }
    }
    
    /// <summary>
    /// Returns the type of typed table that corresponds to this type of entity
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public static new global::System.Type GetTableType() {
      // Declared static and new, so it hides the base member instead of overriding it: which
      // version runs depends on the type named in the call, not on the runtime object.
      return typeof(WebInventoryQueueDataTable);
    }
    
    /// <summary>
    /// Where clause selection
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual string SqlWhereClause {
      // This row contributes no filter text of its own; the property is virtual, so a derived
      // class can return a clause instead.
      get {
        return "";
      }
    }
    
    /// <summary>
    /// Force sql to output distinct query
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual bool ForceSqlDistinct {
      // Distinct output stays off here; being virtual, an override can switch it on.
      get {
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
        // Looked up through TypedTable on every call rather than stored in the row; virtual, so a
        // subclass can supply another column.
        return TypedTable.IdColumn;
      }
    }
    
    /// <summary>
    /// No comments were found in the schema for this property.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute((typeof(long)))]
    public virtual long Id {
      // Read-only: there is no setter, so the key is filled only through the manager, as when
      // Create calls GenerateId with IdEntityColumn.
      get {
        long retVal;
        // A true result means the interceptor supplied retVal and the direct column read on the
        // next line is skipped; false falls through to GetIdImpl.
        if (GetInterceptor("Id", new PropertyGetterCore<long>(this.GetIdImpl), out retVal)) return retVal;
        return GetIdImpl();
      }
    }
    
    private long GetIdImpl() {
      // The unboxing cast succeeds only when GetColumnValue returns a boxed long; any other object
      // throws InvalidCastException.
      return ((long) (GetColumnValue(IdColumn, typeof(long), false)));
    }
    
    /// <summary>
    /// A strongly-typed column
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn CompanyCodeColumn {
      get {
        return TypedTable.CompanyCodeColumn;
      }
    }
    
    /// <summary>
    /// No comments were found in the schema for this property.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute((typeof(long)))]
    public virtual long CompanyCode {
      get {
        long retVal;
        // Same interceptor rule as Id: true returns the intercepted value, false reads the
        // CompanyCode column directly.
        if (GetInterceptor("CompanyCode", new PropertyGetterCore<long>(this.GetCompanyCodeImpl), out retVal)) return retVal;
        return GetCompanyCodeImpl();
      }
      set {
        // SetInterceptor returns true when it has handled the assignment; only on false does the
        // direct write run, so one assignment never writes the column twice.
        if (!SetInterceptor(
              "CompanyCode", 
              value, 
              new PropertySetterCore<long>(this.SetCompanyCodeImpl))) {
          SetCompanyCodeImpl(value);
        }
      }
    }
    
    private long GetCompanyCodeImpl() {
      // The value is read from the CompanyCode column and unboxed, so a non-long value throws at
      // the cast.
      return ((long) (GetColumnValue(CompanyCodeColumn, typeof(long), false)));
    }
    
    private void SetCompanyCodeImpl(long value) {
      // Writes straight to the row with no interception; code outside this class reaches it only
      // through the CompanyCode setter.
      SetColumnValue(CompanyCodeColumn, value);
    }
    
    /// <summary>
    /// A strongly-typed column
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn InvGroupIdColumn {
      get {
        return TypedTable.InvGroupIdColumn;
      }
    }
    
    /// <summary>
    /// No comments were found in the schema for this property.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute((typeof(long)))]
    public virtual long InvGroupId {
      get {
        long retVal;
        // Intercepted read for InvGroupId, falling back to GetInvGroupIdImpl when the interceptor
        // returns false.
        if (GetInterceptor("InvGroupId", new PropertyGetterCore<long>(this.GetInvGroupIdImpl), out retVal)) return retVal;
        return GetInvGroupIdImpl();
      }
      set {
        if (!SetInterceptor(
              "InvGroupId", 
              value, 
              new PropertySetterCore<long>(this.SetInvGroupIdImpl))) {
          // Reached only when SetInterceptor did not take the assignment.
          SetInvGroupIdImpl(value);
        }
      }
    }
    
    private long GetInvGroupIdImpl() {
      return ((long) (GetColumnValue(InvGroupIdColumn, typeof(long), false)));
    }
    
    private void SetInvGroupIdImpl(long value) {
      SetColumnValue(InvGroupIdColumn, value);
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
        // Same order as the other getters: interceptor first, ProductId column as the fallback.
        if (GetInterceptor("ProductId", new PropertyGetterCore<long>(this.GetProductIdImpl), out retVal)) return retVal;
        return GetProductIdImpl();
      }
      set {
        if (!SetInterceptor(
              "ProductId", 
              value, 
              new PropertySetterCore<long>(this.SetProductIdImpl))) {
          // Direct write only when the interceptor declined, so a handled assignment does not
          // touch the column here.
          SetProductIdImpl(value);
        }
      }
    }
    
    private long GetProductIdImpl() {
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
    public virtual global::System.Data.DataColumn IsProcessedColumn {
      get {
        return TypedTable.IsProcessedColumn;
      }
    }
    
    /// <summary>
    /// No comments were found in the schema for this property.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute((typeof(bool)))]
    public virtual bool IsProcessed {
      get {
        bool retVal;
        // The bool cast unboxes; a stored value that is not a boxed bool throws
        // InvalidCastException rather than reading as false.
        if (GetInterceptor("IsProcessed", new PropertyGetterCore<bool>(this.GetIsProcessedImpl), out retVal)) return retVal;
        return GetIsProcessedImpl();
      }
      set {
        if (!SetInterceptor(
              "IsProcessed", 
              value, 
              new PropertySetterCore<bool>(this.SetIsProcessedImpl))) {
          // Create sets IsProcessed to false on every new entity, and that value is written here
          // when the interceptor does not handle it.
          SetIsProcessedImpl(value);
        }
      }
    }
    
    private bool GetIsProcessedImpl() {
      return ((bool) (GetColumnValue(IsProcessedColumn, typeof(bool), false)));
    }
    
    private void SetIsProcessedImpl(bool value) {
      SetColumnValue(IsProcessedColumn, value);
    }
    
    /// <summary>
    /// A strongly-typed column
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn CreateDateColumn {
      get {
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
        // Interceptor first, then the CreateDate column read as a DateTime.
        if (GetInterceptor("CreateDate", new PropertyGetterCore<System.DateTime>(this.GetCreateDateImpl), out retVal)) return retVal;
        return GetCreateDateImpl();
      }
      set {
        if (!SetInterceptor(
              "CreateDate", 
              value, 
              new PropertySetterCore<System.DateTime>(this.SetCreateDateImpl))) {
          // WebInventoryQueue.Create assigns DateTime.Now, the local clock of the running process,
          // and that value lands here when not intercepted.
          SetCreateDateImpl(value);
        }
      }
    }
    
    private System.DateTime GetCreateDateImpl() {
      // Unboxes a DateTime; any object other than a boxed DateTime throws at the cast.
      return ((System.DateTime) (GetColumnValue(CreateDateColumn, typeof(System.DateTime), false)));
    }
    
    private void SetCreateDateImpl(System.DateTime value) {
      SetColumnValue(CreateDateColumn, value);
    }
    
    /// <summary>
    /// Key column descriptor, typed to the concrete WebInventoryQueue class; it is the only
    /// descriptor here passing true as the fifth argument, and Create hands it to GenerateId to
    /// fill Id.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(WebInventoryQueue), "Id", typeof(long), false, true, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Static readonly, so each descriptor is built once when the type initializes and shared by
    /// all rows; the remaining five use the same flag pattern and ReadWrite access.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(WebInventoryQueue), "CompanyCode", typeof(long), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(WebInventoryQueue), "InvGroupId", typeof(long), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn ProductIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(WebInventoryQueue), "ProductId", typeof(long), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn IsProcessedEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(WebInventoryQueue), "IsProcessed", typeof(bool), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(WebInventoryQueue), "CreateDate", typeof(System.DateTime), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
  }
}
