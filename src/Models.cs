/*
 * Defines IdeaBlade persistence plumbing for two database views: an abstract row type for product
 * quantities sold, and the table type for product quick info. Each row property reads or writes a
 * DataColumn that it gets from its typed table, first offering the call to the base entity's
 * interceptor and falling back to a private Impl method. The table class builds its columns lazily
 * by name and maps each source column of dbo.viewProductQuickInfo onto them. The column names in
 * the mapping, the lazy accessors and the captions must stay in step: a mismatch surfaces only
 * when GetColumn or the mapping runs.
 */
using System.Linq.Expressions;

namespace TELVITRA.Models {
  /// <summary>
  /// Abstract entity row whose every property is typed access to one column of
  /// viewProductQuantitiesSoldDataTable, plus static EntityColumn descriptors that all name
  /// viewProductQuantitiesSold as their entity type.
  /// </summary>
  [System.Serializable()]
  public abstract class viewProductQuantitiesSoldDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
    #region Construction
    
    /// <summary>
    /// Rows are created through a DataRowBuilder passed straight to the base Entity, so instances
    /// come from a table's row factory rather than being built with new directly.
    /// </summary>
    protected viewProductQuantitiesSoldDataRow(System.Data.DataRowBuilder pRowBuilder) : 
            base(pRowBuilder) {
    }
    
    #endregion
    
    #region DataTable
    
    /// <summary>
    /// Every column accessor below goes through this cast, so a row placed in any table that is not
    /// a viewProductQuantitiesSoldDataTable throws InvalidCastException on its first property
    /// access.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public viewProductQuantitiesSoldDataTable TypedTable {
      get {
        return ((viewProductQuantitiesSoldDataTable)(base.Table));
      }
    }
    
    /// <summary>
    /// Returns the table type of the Model entity
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public static new System.Type GetTableType() {
      // Hides the base static with new, so a caller who asks for the table type by this class name
      // gets viewProductQuantitiesSoldDataTable.
      return typeof(viewProductQuantitiesSoldDataTable);
    }
    
    /// <summary>
    /// Virtual, so a derived entity can return its own clause text; this base version returns an
    /// empty string.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual string SqlWhereClause {
      get {
        return "";
      }
    }
    
    /// <summary>
    /// Virtual with a base value of false; a derived entity overrides it to return true.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual bool ForceSqlDistinct {
      get {
        return false;
      }
    }
    #endregion
    
    #region PkId
    
    /// <summary>
    /// Each Column property delegates to the typed table, so the DataColumn instance is whatever
    /// that table hands back and is not cached on the row.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn PkIdColumn {
      get {
        return TypedTable.PkIdColumn;
      }
    }
    
    /// <summary>
    /// The interceptor is keyed by the string literal "PkId", so renaming the property does not
    /// update that key; the same pattern repeats for every property below.
    /// </summary>
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
    public virtual long PkId {
      get {
        long value__;
        // If GetInterceptor returns true, the value it wrote to value__ is used; otherwise
        // GetPkIdImpl is called directly, so the column is read on either path only through the
        // Impl method.
        if (base.GetInterceptor<long>("PkId", new IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(this.GetPkIdImpl), out value__)) return value__; else return GetPkIdImpl();
      }
      set {
        // SetInterceptor returning false means it did not take the call, so the setter writes the
        // column itself; when it returns true this line skips the direct write.
        if (!base.SetInterceptor<long>("PkId", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<long>(this.SetPkIdImpl))) {
          SetPkIdImpl(value);
        }
      }
    }
    
    private long GetPkIdImpl() {
      // The third argument is false here, and the (long) cast unboxes, so it succeeds only when
      // GetColumnValue returns a boxed Int64; a boxed Int32, for example, would throw
      // InvalidCastException.
      return ((long)(GetColumnValue(this.PkIdColumn, typeof(System.Int64), false)));
    }
    
    private void SetPkIdImpl(long value) {
      SetColumnValue(this.PkIdColumn, value);
    }
    #endregion
    
    #region InvGroupId
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn InvGroupIdColumn {
      get {
        return TypedTable.InvGroupIdColumn;
      }
    }
    
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
    public virtual long InvGroupId {
      get {
        long value__;
        // Same interceptor-then-fallback read as PkId, with the key "InvGroupId".
        if (base.GetInterceptor<long>("InvGroupId", new IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(this.GetInvGroupIdImpl), out value__)) return value__; else return GetInvGroupIdImpl();
      }
      set {
        if (!base.SetInterceptor<long>("InvGroupId", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<long>(this.SetInvGroupIdImpl))) {
          SetInvGroupIdImpl(value);
        }
      }
    }
    
    private long GetInvGroupIdImpl() {
      // Unboxed as long with the flag false, matching the false first flag of
      // InvGroupIdEntityColumn.
      return ((long)(GetColumnValue(this.InvGroupIdColumn, typeof(System.Int64), false)));
    }
    
    private void SetInvGroupIdImpl(long value) {
      SetColumnValue(this.InvGroupIdColumn, value);
    }
    #endregion
    
    #region Store
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn StoreColumn {
      get {
        return TypedTable.StoreColumn;
      }
    }
    
    /// <summary>
    /// Text limited to 50 characters by the attribute; the getter below passes true to
    /// GetColumnValue, matching the true first flag of StoreEntityColumn.
    /// </summary>
    [IdeaBlade.Util.MaxTextLengthAttribute(50)]
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
    public virtual string Store {
      get {
        string value__;
        if (base.GetInterceptor<string>("Store", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetStoreImpl), out value__)) return value__; else return GetStoreImpl();
      }
      set {
        if (!base.SetInterceptor<string>("Store", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetStoreImpl))) {
          SetStoreImpl(value);
        }
      }
    }
    
    private string GetStoreImpl() {
      // A cast of object to string yields null for a null reference, so a null returned here
      // passes through as a null Store.
      return ((string)(GetColumnValue(this.StoreColumn, typeof(System.String), true)));
    }
    
    private void SetStoreImpl(string value) {
      SetColumnValue(this.StoreColumn, value);
    }
    #endregion
    
    #region EndDate
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn EndDateColumn {
      get {
        return TypedTable.EndDateColumn;
      }
    }
    
    /// <summary>
    /// The property is DateTime? while the attribute and the type passed to GetColumnValue name
    /// plain DateTime.
    /// </summary>
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(System.DateTime))]
    public virtual System.Nullable<System.DateTime> EndDate {
      get {
        System.Nullable<System.DateTime> value__;
        if (base.GetInterceptor<System.Nullable<System.DateTime>>("EndDate", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<System.DateTime>>(this.GetEndDateImpl), out value__)) return value__; else return GetEndDateImpl();
      }
      set {
        if (!base.SetInterceptor<System.Nullable<System.DateTime>>("EndDate", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<System.DateTime>>(this.SetEndDateImpl))) {
          SetEndDateImpl(value);
        }
      }
    }
    
    private System.Nullable<System.DateTime> GetEndDateImpl() {
      // Casting object to DateTime? unboxes a boxed DateTime or yields null for a null reference,
      // so the flag true here lets EndDate come back as null.
      return ((System.Nullable<System.DateTime>)(GetColumnValue(this.EndDateColumn, typeof(System.DateTime), true)));
    }
    
    private void SetEndDateImpl(System.Nullable<System.DateTime> value) {
      // A null value passes through to SetColumnValue unchanged.
      SetColumnValue(this.EndDateColumn, value);
    }
    #endregion
    
    #region CompanyCode
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn CompanyCodeColumn {
      get {
        return TypedTable.CompanyCodeColumn;
      }
    }
    
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
    public virtual long CompanyCode {
      get {
        long value__;
        // Interceptor key "CompanyCode"; a long read with the flag false, like PkId.
        if (base.GetInterceptor<long>("CompanyCode", new IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(this.GetCompanyCodeImpl), out value__)) return value__; else return GetCompanyCodeImpl();
      }
      set {
        if (!base.SetInterceptor<long>("CompanyCode", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<long>(this.SetCompanyCodeImpl))) {
          SetCompanyCodeImpl(value);
        }
      }
    }
    
    private long GetCompanyCodeImpl() {
      // Same unboxing rule as PkId: only a boxed Int64 converts.
      return ((long)(GetColumnValue(this.CompanyCodeColumn, typeof(System.Int64), false)));
    }
    
    private void SetCompanyCodeImpl(long value) {
      SetColumnValue(this.CompanyCodeColumn, value);
    }
    #endregion
    
    #region Sku
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn SkuColumn {
      get {
        return TypedTable.SkuColumn;
      }
    }
    
    /// <summary>
    /// Sku is limited to 20 characters, against 30 for SkuExtended below.
    /// </summary>
    [IdeaBlade.Util.MaxTextLengthAttribute(20)]
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
    public virtual string Sku {
      get {
        string value__;
        if (base.GetInterceptor<string>("Sku", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetSkuImpl), out value__)) return value__; else return GetSkuImpl();
      }
      set {
        if (!base.SetInterceptor<string>("Sku", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetSkuImpl))) {
          SetSkuImpl(value);
        }
      }
    }
    
    private string GetSkuImpl() {
      // Flag true, matching SkuEntityColumn's first flag, unlike SkuExtended, which passes false.
      return ((string)(GetColumnValue(this.SkuColumn, typeof(System.String), true)));
    }
    
    private void SetSkuImpl(string value) {
      SetColumnValue(this.SkuColumn, value);
    }
    #endregion
    
    #region SkuExtended
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn SkuExtendedColumn {
      get {
        return TypedTable.SkuExtendedColumn;
      }
    }
    
    [IdeaBlade.Util.MaxTextLengthAttribute(30)]
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
    public virtual string SkuExtended {
      get {
        string value__;
        if (base.GetInterceptor<string>("SkuExtended", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetSkuExtendedImpl), out value__)) return value__; else return GetSkuExtendedImpl();
      }
      set {
        if (!base.SetInterceptor<string>("SkuExtended", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetSkuExtendedImpl))) {
          SetSkuExtendedImpl(value);
        }
      }
    }
    
    private string GetSkuExtendedImpl() {
      // SkuExtended is a string but passes false, the same value its EntityColumn carries as its
      // first flag.
      return ((string)(GetColumnValue(this.SkuExtendedColumn, typeof(System.String), false)));
    }
    
    private void SetSkuExtendedImpl(string value) {
      SetColumnValue(this.SkuExtendedColumn, value);
    }
    #endregion
    
    #region Description
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn DescriptionColumn {
      get {
        return TypedTable.DescriptionColumn;
      }
    }
    
    /// <summary>
    /// Description has the longest limit in this class, 100 characters.
    /// </summary>
    [IdeaBlade.Util.MaxTextLengthAttribute(100)]
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
    public virtual string Description {
      get {
        string value__;
        if (base.GetInterceptor<string>("Description", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetDescriptionImpl), out value__)) return value__; else return GetDescriptionImpl();
      }
      set {
        if (!base.SetInterceptor<string>("Description", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetDescriptionImpl))) {
          SetDescriptionImpl(value);
        }
      }
    }
    
    private string GetDescriptionImpl() {
      // Flag true, matching DescriptionEntityColumn.
      return ((string)(GetColumnValue(this.DescriptionColumn, typeof(System.String), true)));
    }
    
    private void SetDescriptionImpl(string value) {
      SetColumnValue(this.DescriptionColumn, value);
    }
    #endregion
    
    #region TransactionStatus
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn TransactionStatusColumn {
      get {
        return TypedTable.TransactionStatusColumn;
      }
    }
    
    /// <summary>
    /// Limited to 20 characters; the getter passes false, like SkuExtended.
    /// </summary>
    [IdeaBlade.Util.MaxTextLengthAttribute(20)]
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
    public virtual string TransactionStatus {
      get {
        string value__;
        if (base.GetInterceptor<string>("TransactionStatus", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetTransactionStatusImpl), out value__)) return value__; else return GetTransactionStatusImpl();
      }
      set {
        if (!base.SetInterceptor<string>("TransactionStatus", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetTransactionStatusImpl))) {
          SetTransactionStatusImpl(value);
        }
      }
    }
    
    private string GetTransactionStatusImpl() {
      return ((string)(GetColumnValue(this.TransactionStatusColumn, typeof(System.String), false)));
    }
    
    private void SetTransactionStatusImpl(string value) {
      SetColumnValue(this.TransactionStatusColumn, value);
    }
    #endregion
    
    #region Quantity
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn QuantityColumn {
      get {
        return TypedTable.QuantityColumn;
      }
    }
    
    /// <summary>
    /// The only int column in this row type; every other numeric column is long or decimal.
    /// </summary>
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(int))]
    public virtual int Quantity {
      get {
        int value__;
        if (base.GetInterceptor<int>("Quantity", new IdeaBlade.Persistence.Entity.PropertyGetterCore<int>(this.GetQuantityImpl), out value__)) return value__; else return GetQuantityImpl();
      }
      set {
        if (!base.SetInterceptor<int>("Quantity", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<int>(this.SetQuantityImpl))) {
          SetQuantityImpl(value);
        }
      }
    }
    
    private int GetQuantityImpl() {
      // The (int) cast unboxes, so only a boxed Int32 converts; a boxed Int64 would throw
      // InvalidCastException.
      return ((int)(GetColumnValue(this.QuantityColumn, typeof(System.Int32), false)));
    }
    
    private void SetQuantityImpl(int value) {
      SetColumnValue(this.QuantityColumn, value);
    }
    #endregion
    
    #region UOMQty
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn UOMQtyColumn {
      get {
        return TypedTable.UOMQtyColumn;
      }
    }
    
    /// <summary>
    /// Decimal column; the same interceptor-then-Impl pattern as the other properties.
    /// </summary>
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
    public virtual decimal UOMQty {
      get {
        decimal value__;
        if (base.GetInterceptor<decimal>("UOMQty", new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetUOMQtyImpl), out value__)) return value__; else return GetUOMQtyImpl();
      }
      set {
        if (!base.SetInterceptor<decimal>("UOMQty", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetUOMQtyImpl))) {
          SetUOMQtyImpl(value);
        }
      }
    }
    
    private decimal GetUOMQtyImpl() {
      // Unboxed as decimal, so the object returned must be a boxed Decimal, not a double or an
      // int.
      return ((decimal)(GetColumnValue(this.UOMQtyColumn, typeof(System.Decimal), false)));
    }
    
    private void SetUOMQtyImpl(decimal value) {
      SetColumnValue(this.UOMQtyColumn, value);
    }
    #endregion
    
    #region EntityColumns
    
    /// <summary>
    /// PkId's descriptor is the only one whose second boolean is true; every descriptor in this
    /// region passes false as the third boolean and ReadWrite access.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn PkIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewProductQuantitiesSold), "PkId", typeof(long), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    public static readonly IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewProductQuantitiesSold), "InvGroupId", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// The first boolean is true only for Store, EndDate, Sku and Description, the same four whose
    /// getters pass true to GetColumnValue; keep the two in step when changing a column.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn StoreEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewProductQuantitiesSold), "Store", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    public static readonly IdeaBlade.Persistence.EntityColumn EndDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewProductQuantitiesSold), "EndDate", typeof(System.DateTime), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewProductQuantitiesSold), "CompanyCode", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    public static readonly IdeaBlade.Persistence.EntityColumn SkuEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewProductQuantitiesSold), "Sku", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// First flag false for this string column, matching the false its getter passes.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn SkuExtendedEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewProductQuantitiesSold), "SkuExtended", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    public static readonly IdeaBlade.Persistence.EntityColumn DescriptionEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewProductQuantitiesSold), "Description", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    public static readonly IdeaBlade.Persistence.EntityColumn TransactionStatusEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewProductQuantitiesSold), "TransactionStatus", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    public static readonly IdeaBlade.Persistence.EntityColumn QuantityEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewProductQuantitiesSold), "Quantity", typeof(int), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Descriptors are static readonly, so they are built once per AppDomain when the class is
    /// first used and shared by all rows.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn UOMQtyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewProductQuantitiesSold), "UOMQty", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    #endregion
  }
  
  /// <summary>
  /// Typed table for the quick-info view. It creates viewProductQuickInfo rows, lazily resolves its
  /// thirteen columns by name, and maps the view's source columns onto them.
  /// </summary>
  [System.Serializable()]
  [IdeaBlade.Util.BindingBrowsableAttribute(false)]
  public class viewProductQuickInfoDataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {
    
    #region Fields
    
    /// <summary>
    /// These fields start null and are filled on first access by the matching accessor, which then
    /// returns the cached column.
    /// </summary>
    private System.Data.DataColumn mProductIdColumn;
    
    private System.Data.DataColumn mSkuColumn;
    
    private System.Data.DataColumn mSkuExtendedColumn;
    
    private System.Data.DataColumn mDescriptionColumn;
    
    private System.Data.DataColumn mSize1Column;
    
    private System.Data.DataColumn mSize2Column;
    
    private System.Data.DataColumn mColorColumn;
    
    private System.Data.DataColumn mAverageCostColumn;
    
    private System.Data.DataColumn mCatalogPriceColumn;
    
    private System.Data.DataColumn mPrimaryImageUrlColumn;
    
    private System.Data.DataColumn mIsUOMColumn;
    
    private System.Data.DataColumn mUdf1Column;
    
    private System.Data.DataColumn mInactiveColumn;
    #endregion
    
    #region Construction
    
    /// <summary>
    /// Initializes a new instance of viewProductQuickInfoDataTable class.
    /// </summary>
    public viewProductQuickInfoDataTable() {
    }
    
    /// <summary>
    /// Serialization constructor handing SerializationInfo and StreamingContext to the base
    /// EntityTable.
    /// </summary>
    protected viewProductQuickInfoDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : 
            base(pInfo, pContext) {
    }
    #endregion
    
    #region Overridden methods
    
    /// <summary>
    /// Row factory: every row built through this table is a viewProductQuickInfo, so this and
    /// GetRowType must name the same type.
    /// </summary>
    protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
      return new viewProductQuickInfo(pRowBuilder);
    }
    
    /// <summary>
    /// Must agree with NewRowFromBuilder, or rows created by the factory would differ from the
    /// declared row type.
    /// </summary>
    protected override System.Type GetRowType() {
      return typeof(viewProductQuickInfo);
    }
    #endregion
    
    #region Accessors
    
    /// <summary>
    /// Every instance reports the fixed data-source key "default".
    /// </summary>
    public override string DataSourceKeyName {
      get {
        return "default";
      }
    }
    
    /// <summary>
    /// Lazy lookup: the first call asks base.GetColumn for "ProductId" with true as its second
    /// argument and caches the result, and later calls return the cached column without a lookup.
    /// </summary>
    public System.Data.DataColumn ProductIdColumn {
      get {
        // Only a non-null cached value short-circuits, so if GetColumn ever returned null, the
        // lookup would run again on the next call.
        if ((this.mProductIdColumn != null)) return this.mProductIdColumn;
        this.mProductIdColumn = base.GetColumn("ProductId", true);
        return this.mProductIdColumn;
      }
    }
    
    public System.Data.DataColumn SkuColumn {
      get {
        if ((this.mSkuColumn != null)) return this.mSkuColumn;
        this.mSkuColumn = base.GetColumn("Sku", true);
        return this.mSkuColumn;
      }
    }
    
    public System.Data.DataColumn SkuExtendedColumn {
      get {
        if ((this.mSkuExtendedColumn != null)) return this.mSkuExtendedColumn;
        this.mSkuExtendedColumn = base.GetColumn("SkuExtended", true);
        return this.mSkuExtendedColumn;
      }
    }
    
    public System.Data.DataColumn DescriptionColumn {
      get {
        if ((this.mDescriptionColumn != null)) return this.mDescriptionColumn;
        this.mDescriptionColumn = base.GetColumn("Description", true);
        return this.mDescriptionColumn;
      }
    }
    
    public System.Data.DataColumn Size1Column {
      get {
        if ((this.mSize1Column != null)) return this.mSize1Column;
        this.mSize1Column = base.GetColumn("Size1", true);
        return this.mSize1Column;
      }
    }
    
    public System.Data.DataColumn Size2Column {
      get {
        if ((this.mSize2Column != null)) return this.mSize2Column;
        this.mSize2Column = base.GetColumn("Size2", true);
        return this.mSize2Column;
      }
    }
    
    public System.Data.DataColumn ColorColumn {
      get {
        if ((this.mColorColumn != null)) return this.mColorColumn;
        this.mColorColumn = base.GetColumn("Color", true);
        return this.mColorColumn;
      }
    }
    
    public System.Data.DataColumn AverageCostColumn {
      get {
        if ((this.mAverageCostColumn != null)) return this.mAverageCostColumn;
        this.mAverageCostColumn = base.GetColumn("AverageCost", true);
        return this.mAverageCostColumn;
      }
    }
    
    public System.Data.DataColumn CatalogPriceColumn {
      get {
        if ((this.mCatalogPriceColumn != null)) return this.mCatalogPriceColumn;
        this.mCatalogPriceColumn = base.GetColumn("CatalogPrice", true);
        return this.mCatalogPriceColumn;
      }
    }
    
    public System.Data.DataColumn PrimaryImageUrlColumn {
      get {
        if ((this.mPrimaryImageUrlColumn != null)) return this.mPrimaryImageUrlColumn;
        this.mPrimaryImageUrlColumn = base.GetColumn("PrimaryImageUrl", true);
        return this.mPrimaryImageUrlColumn;
      }
    }
    
    public System.Data.DataColumn IsUOMColumn {
      get {
        if ((this.mIsUOMColumn != null)) return this.mIsUOMColumn;
        this.mIsUOMColumn = base.GetColumn("IsUOM", true);
        return this.mIsUOMColumn;
      }
    }
    
    /// <summary>
    /// Looks up "Udf1", the name the mapping below gives the source column UDF1; the view's source
    /// spelling would not match here.
    /// </summary>
    public System.Data.DataColumn Udf1Column {
      get {
        if ((this.mUdf1Column != null)) return this.mUdf1Column;
        this.mUdf1Column = base.GetColumn("Udf1", true);
        return this.mUdf1Column;
      }
    }
    
    public System.Data.DataColumn InactiveColumn {
      get {
        if ((this.mInactiveColumn != null)) return this.mInactiveColumn;
        this.mInactiveColumn = base.GetColumn("Inactive", true);
        return this.mInactiveColumn;
      }
    }
    #endregion
    
    #region Overrides
    
    /// <summary>
    /// Called when the RdbTableMappingInfo needs to be created. Maps the source view
    /// and its columns to the columns of this table.
    /// </summary>
    protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
        // Builds the mapping afresh on each call; the base class decides when to call it.
        IdeaBlade.Persistence.Rdb.RdbTableMappingInfo mappingInfo;
        mappingInfo = new IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
        // The source is the dbo-owned object viewProductQuickInfo, so renaming it in the database
        // means changing SourceTableName here.
        mappingInfo.SourceOwnerName = "dbo";
        mappingInfo.SourceTableName = "viewProductQuickInfo";
        mappingInfo.ConcurrencyColumnName = "";
        // Thirteen quoted source names in the same order as the mappings below; UDF1 is written in
        // upper case here as in the view.
        mappingInfo.SourceColumnNames = "\"ProductId\", \"Sku\", \"SkuExtended\", \"Description\", \"Size1\", \"Size2\", \"Color\", \"AverageCost\", \"CatalogPrice\", \"PrimaryImageUrl\", \"IsUOM\", \"UDF1\", \"Inactive\" ";
        System.Data.Common.DataColumnMappingCollection columnMappings = mappingInfo.TableMapping.ColumnMappings;
        // Cleared first so the collection ends up holding exactly these thirteen pairs, with no
        // leftover or duplicate source names.
        columnMappings.Clear();
        columnMappings.Add("ProductId", "ProductId");
        columnMappings.Add("Sku", "Sku");
        columnMappings.Add("SkuExtended", "SkuExtended");
        columnMappings.Add("Description", "Description");
        columnMappings.Add("Size1", "Size1");
        columnMappings.Add("Size2", "Size2");
        columnMappings.Add("Color", "Color");
        columnMappings.Add("AverageCost", "AverageCost");
        columnMappings.Add("CatalogPrice", "CatalogPrice");
        columnMappings.Add("PrimaryImageUrl", "PrimaryImageUrl");
        columnMappings.Add("IsUOM", "IsUOM");
        // The one pair whose two names differ: source UDF1 maps to dataset column Udf1, the name
        // Udf1Column looks up; other pairs map a name to itself.
        columnMappings.Add("UDF1", "Udf1");
        columnMappings.Add("Inactive", "Inactive");
        return mappingInfo;
    }
    
    /// <summary>
    /// Called when RdbTableMappingInfo needs to be updated.  By default, nothing is done.
    /// This method can be overridden to modify the RdbTableMappingInfo.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
        // Only calls the base method, so the mapping built by CreateTableMappingInfo goes through
        // as is.
        base.UpdateTableMappingInfo();
    }
    
    /// <summary>
    /// Called when the EntityTable needs the column properties to be initialized.
    /// By default, Entity.OnColumnPropertyInit() is called for every column. However, it
    /// can be overridden in order to provide special initialization to selected columns.
    /// </summary>
    public override void InitColumnProperties() {
        // Base initialization runs first, so the captions set below are the last values written to
        // these columns.
        base.InitColumnProperties();
        // Reaching each column through its accessor here also fills that accessor's cached field.
        this.ProductIdColumn.Caption = "ProductId";
        this.SkuColumn.Caption = "Sku";
        this.SkuExtendedColumn.Caption = "SkuExtended";
        this.DescriptionColumn.Caption = "Description";
        this.Size1Column.Caption = "Size1";
        this.Size2Column.Caption = "Size2";
        this.ColorColumn.Caption = "Color";
        this.AverageCostColumn.Caption = "AverageCost";
        this.CatalogPriceColumn.Caption = "CatalogPrice";
        this.PrimaryImageUrlColumn.Caption = "PrimaryImageUrl";
        this.IsUOMColumn.Caption = "IsUOM";
        // The caption uses the source spelling UDF1, even though the column itself is named Udf1.
        this.Udf1Column.Caption = "UDF1";
        this.InactiveColumn.Caption = "Inactive";
    }
    #endregion
  }
}
