/*
 * Gives typed, per-row access to the InvStoreQty table of the persistence layer, with its
 * per-product quantity, price, date and flag columns and its links to parent and child entities.
 * Each scalar property goes through an interceptor hook first and falls back to a private Impl
 * method that reads or writes a DataColumn obtained from TypedTable. The parent relation setters
 * write the foreign key columns that the scalar properties also expose, so both paths share the
 * same row state. Static EntityColumn descriptors at the end describe each column by name and type
 * for the concrete InvStoreQty type.
 */
namespace TELVITRA.Models {
  using System;
  using System.Data;
  using System.ComponentModel;
  
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  
  /// <summary>
  /// Abstract row base that holds no fields of its own; all state lives in the underlying data row,
  /// and the EntityColumn descriptors below name typeof(InvStoreQty) as the concrete type built on
  /// it.
  /// </summary>
  [Serializable()]
  public abstract class InvStoreQtyDataRow : Entity, IRdbEntity {
    
    /// <summary>
    /// Only subclasses can construct a row; the builder is handed straight to the Entity base, and
    /// nothing else is initialised here.
    /// </summary>
    protected InvStoreQtyDataRow(DataRowBuilder pRowBuilder) : 
        base(pRowBuilder) {
    }
    
    #region Standard Properties

    /// <summary>
    /// Every column accessor in this class goes through this cast, so a row whose Table is not an
    /// InvStoreQtyDataTable fails with an InvalidCastException on its first column access.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public InvStoreQtyDataTable TypedTable {
      get {
        return (InvStoreQtyDataTable)Table;
      }
    }

    /// <summary>
    /// Static, so callers can learn the table type without holding a row instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return typeof(InvStoreQtyDataTable);
    }

    /// <summary>
    /// Virtual hook that returns an empty string at this level; a subclass can override it to
    /// supply its own clause text.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      get {
        return "";
      }
    }

    /// <summary>
    /// Virtual hook that returns false here; a subclass can override it to return true.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      get {
        return false;
      }
    }
    #endregion
    
    #region Properties: Relations and Queries
    /// <summary>
    /// Parent side of the InvGroup_InvStoreQty relation; the getter resolves the parent and the
    /// setter rewrites this row's InvGroupId foreign key column.
    /// </summary>
    [RelationProperty("InvGroup_InvStoreQty", QueryDirection.ParentQuery)]
    public virtual InvGroup InvGroup {
      // Interceptor pattern used by every getter in this class: GetInterceptor receives the
      // property name and a delegate to the Impl method, and when it returns true its out value is
      // the result.
      get {
        InvGroup value;
        // When GetInterceptor returns true, the getter returns its out value without calling
        // GetInvGroupImpl itself.
        if (GetInterceptor<InvGroup>("InvGroup", new PropertyGetterCore<InvGroup>(GetInvGroupImpl), out value)) return value;
                // GetInterceptor returned false, so the parent is read directly.
                return GetInvGroupImpl();
      }
      // Setter counterpart of the interceptor pattern, used by every settable property here.
      set {
        // SetInterceptor returning true means the write was handled there; only on false does this
        // setter call SetInvGroupImpl itself.
        if (!SetInterceptor<InvGroup>("InvGroup", value, new PropertySetterCore<InvGroup>(SetInvGroupImpl))) {
          SetInvGroupImpl(value);
        }
      }
    }

    /// <summary>
    /// Looks the parent up through the InvGroup_InvStoreQty relation using the persistence
    /// manager's default query strategy rather than a strategy chosen per call.
    /// </summary>
    private InvGroup GetInvGroupImpl() {
      return GetParent<InvGroup>(EntityRelations.InvGroup_InvStoreQty, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Keeps the relation and the foreign key column in step: the relation is stored only as the
    /// key value copied into this row.
    /// </summary>
    private void SetInvGroupImpl(InvGroup value) {
      // Assigning null clears the foreign key column rather than leaving the old key in place.
      if ((value == null)) {
        SetNull(InvGroupIdColumn);
      }
      else {
        // Copies the key from the parent's InvGroupIdColumn into this row's InvGroupIdColumn; for
        // example, a parent whose key column holds 7 leaves InvGroupId reading 7 through the plain
        // getter.
        SetColumnValue(InvGroupIdColumn, value, value.InvGroupIdColumn);
      }
      // Raised after both the null and the non-null branch, so bound views see a change for
      // "InvGroup" in either case; writing InvGroupId directly does not raise this notification in
      // this class.
      OnPropertyChanged(new PropertyChangedEventArgs("InvGroup"));
    }

    /// <summary>
    /// Parent side of the CompanyInfo_InvStoreQty relation, tied to this row through
    /// CompanyCodeColumn.
    /// </summary>
    [RelationProperty("CompanyInfo_InvStoreQty", QueryDirection.ParentQuery)]
    public virtual CompanyInfo CompanyInfo {
      // Same interceptor-first read as the other relation getters.
      get {
        CompanyInfo value;
        // A true result from GetInterceptor short-circuits the direct lookup.
        if (GetInterceptor<CompanyInfo>("CompanyInfo", new PropertyGetterCore<CompanyInfo>(GetCompanyInfoImpl), out value)) return value;
                return GetCompanyInfoImpl();
      }
      // Goes through SetInterceptor first, like the other setters.
      set {
        // Only a false result from SetInterceptor leads to the direct write below.
        if (!SetInterceptor<CompanyInfo>("CompanyInfo", value, new PropertySetterCore<CompanyInfo>(SetCompanyInfoImpl))) {
          SetCompanyInfoImpl(value);
        }
      }
    }

    /// <summary>
    /// Resolves the company through the CompanyInfo_InvStoreQty relation with the default query
    /// strategy.
    /// </summary>
    private CompanyInfo GetCompanyInfoImpl() {
      return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_InvStoreQty, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Writes the company's key into this row and then announces the change.
    /// </summary>
    private void SetCompanyInfoImpl(CompanyInfo value) {
      // A null company clears CompanyCodeColumn.
      if ((value == null)) {
        SetNull(CompanyCodeColumn);
      }
      else {
        // Copies the parent's CompanyCodeColumn value, so a company whose code column holds 100
        // leaves CompanyCode reading 100 unless a getter interceptor supplies another value.
        SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      }
      // Notification names the relation property, not "CompanyCode", even though that is the
      // column that changed.
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }

    /// <summary>
    /// Parent side of the Product_InvStoreQty relation, tied through ProductIdColumn.
    /// </summary>
    [RelationProperty("Product_InvStoreQty", QueryDirection.ParentQuery)]
    public virtual Product Product {
      // Interceptor-first read, as elsewhere.
      get {
        Product value;
        // Returns the intercepted product when GetInterceptor reports true.
        if (GetInterceptor<Product>("Product", new PropertyGetterCore<Product>(GetProductImpl), out value)) return value;
                return GetProductImpl();
      }
      // Assignment goes through SetInterceptor before any direct write.
      set {
        // SetProductImpl runs here only when SetInterceptor returns false.
        if (!SetInterceptor<Product>("Product", value, new PropertySetterCore<Product>(SetProductImpl))) {
          SetProductImpl(value);
        }
      }
    }

    /// <summary>
    /// Looks the product up through Product_InvStoreQty with the default query strategy.
    /// </summary>
    private Product GetProductImpl() {
      return GetParent<Product>(EntityRelations.Product_InvStoreQty, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Unlike the other two relations, the source key on the parent is its IdColumn, not a column
    /// named after this row's key.
    /// </summary>
    private void SetProductImpl(Product value) {
      // A null product clears ProductIdColumn.
      if ((value == null)) {
        SetNull(ProductIdColumn);
      }
      else {
        // For example, a product whose IdColumn holds 42 writes 42 into ProductIdColumn, and
        // ProductId then reads 42.
        SetColumnValue(ProductIdColumn, value, value.IdColumn);
      }
      // Raised for "Product" on both branches, after the column has been written.
      OnPropertyChanged(new PropertyChangedEventArgs("Product"));
    }

    /// <summary>
    /// Child side of InvStoreQty_InvStoreQtyAudit; there is no setter, so the collection is only
    /// read through this property.
    /// </summary>
    [RelationProperty("InvStoreQty_InvStoreQtyAudit", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<InvStoreQtyAudit> InvStoreQtyAudits {
      // Interceptor-first read of the child list.
      get {
        ReadOnlyEntityList<InvStoreQtyAudit> value;
        // A true result from GetInterceptor supplies the list directly.
        if (GetInterceptor<ReadOnlyEntityList<InvStoreQtyAudit>>("InvStoreQtyAudits", new PropertyGetterCore<ReadOnlyEntityList<InvStoreQtyAudit>>(GetInvStoreQtyAuditsImpl), out value)) return value;
                return GetInvStoreQtyAuditsImpl();
      }
    }

    /// <summary>
    /// Gathers the child audit entities through the InvStoreQty_InvStoreQtyAudit relation; unlike
    /// the parent lookups, no query strategy argument is passed here.
    /// </summary>
    private ReadOnlyEntityList<InvStoreQtyAudit> GetInvStoreQtyAuditsImpl() {
      return GetManagedChildren<InvStoreQtyAudit>(EntityRelations.InvStoreQty_InvStoreQtyAudit);
    }

    /// <summary>
    /// Child side of InvStoreQty_WebQtyPushRequest, exposed read-only like the audit list.
    /// </summary>
    [RelationProperty("InvStoreQty_WebQtyPushRequest", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<WebQtyPushRequest> WebQtyPushRequests {
      // Same interceptor-first read as InvStoreQtyAudits.
      get {
        ReadOnlyEntityList<WebQtyPushRequest> value;
        // Returns the intercepted list when GetInterceptor reports true.
        if (GetInterceptor<ReadOnlyEntityList<WebQtyPushRequest>>("WebQtyPushRequests", new PropertyGetterCore<ReadOnlyEntityList<WebQtyPushRequest>>(GetWebQtyPushRequestsImpl), out value)) return value;
                return GetWebQtyPushRequestsImpl();
      }
    }

    /// <summary>
    /// Gathers the child push request entities through the InvStoreQty_WebQtyPushRequest relation.
    /// </summary>
    private ReadOnlyEntityList<WebQtyPushRequest> GetWebQtyPushRequestsImpl() {
      return GetManagedChildren<WebQtyPushRequest>(EntityRelations.InvStoreQty_WebQtyPushRequest);
    }
    #endregion

    #region Properties: Columns
    /// <summary>
    /// The underlying Data Table Column <c>InvStoreQty.Id</c>.
    /// </summary>
    /// <value>
    /// <para>Primary key</para>
    /// <para>Data type: Long (Int8)</para>
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      // Forwards to the typed table, so the column object is shared by every row of that table and
      // is not held per row.
      get {
        return TypedTable.IdColumn;
      }
    }

    /// <summary>
    /// Primary key
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id {
      // Read-only: there is no setter, so the key can only change through the row or table beneath
      // it.
      get {
        long value;
        // Interceptor-first read, as for every scalar property in this class.
        if (GetInterceptor<long>("Id", new PropertyGetterCore<long>(GetIdImpl), out value)) return value;
                return GetIdImpl();
      }
    }

    /// <summary>
    /// The third GetColumnValue argument is false here and for every column except the two nullable
    /// dates, where it is true; the result is unboxed to long.
    /// </summary>
    private long GetIdImpl() {
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }

    /// <summary>
    /// The underlying Data Table Column <c>InvStoreQty.CompanyCode</c>.
    /// </summary>
    /// <value>
    /// <para>Data type: Long (Int8)</para>
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
    public virtual DataColumn CompanyCodeColumn {
      // Same column that CompanyInfo's setter writes.
      get {
        return TypedTable.CompanyCodeColumn;
      }
    }

    /// <summary>
    /// Writing CompanyCode directly changes the key that the CompanyInfo getter resolves, but
    /// raises no "CompanyInfo" notification from this class.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long CompanyCode {
      // Interceptor-first read of the company code.
      get {
        long value;
        if (GetInterceptor<long>("CompanyCode", new PropertyGetterCore<long>(GetCompanyCodeImpl), out value)) return value;
                return GetCompanyCodeImpl();
      }
      // Interceptor-first write of the company code.
      set {
        if (!SetInterceptor<long>("CompanyCode", value, new PropertySetterCore<long>(SetCompanyCodeImpl))) {
          SetCompanyCodeImpl(value);
        }
      }
    }

    /// <summary>
    /// Reads the column as a long with the non-nullable flag.
    /// </summary>
    private long GetCompanyCodeImpl() {
      return (long)GetColumnValue(CompanyCodeColumn, typeof(long), false);
    }

    /// <summary>
    /// Writes the value as given; no check against existing companies is made here.
    /// </summary>
    private void SetCompanyCodeImpl(long value) {
      SetColumnValue(CompanyCodeColumn, value);
    }

    /// <summary>
    /// The underlying Data Table Column <c>InvStoreQty.InvGroupId</c>.
    /// </summary>
    /// <value>
    /// <para>Data type: Long (Int8)</para>
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
    public virtual DataColumn InvGroupIdColumn {
      // Same column that InvGroup's setter writes.
      get {
        return TypedTable.InvGroupIdColumn;
      }
    }

    /// <summary>
    /// Scalar view of the InvGroup foreign key; changing it changes which parent the InvGroup
    /// getter finds.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long InvGroupId {
      // Getter goes through GetInterceptor first.
      get {
        long value;
        if (GetInterceptor<long>("InvGroupId", new PropertyGetterCore<long>(GetInvGroupIdImpl), out value)) return value;
                return GetInvGroupIdImpl();
      }
      // Setter goes through SetInterceptor first.
      set {
        if (!SetInterceptor<long>("InvGroupId", value, new PropertySetterCore<long>(SetInvGroupIdImpl))) {
          SetInvGroupIdImpl(value);
        }
      }
    }

    /// <summary>
    /// Unboxes the column value to long.
    /// </summary>
    private long GetInvGroupIdImpl() {
      return (long)GetColumnValue(InvGroupIdColumn, typeof(long), false);
    }

    /// <summary>
    /// Writes the key directly, bypassing the relation setter and its "InvGroup" notification.
    /// </summary>
    private void SetInvGroupIdImpl(long value) {
      SetColumnValue(InvGroupIdColumn, value);
    }

    /// <summary>
    /// The underlying Data Table Column <c>InvStoreQty.ProductId</c>.
    /// </summary>
    /// <value>
    /// <para>Data type: Long (Int8)</para>
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
    public virtual DataColumn ProductIdColumn {
      // Same column that Product's setter fills from the product's IdColumn.
      get {
        return TypedTable.ProductIdColumn;
      }
    }

    /// <summary>
    /// Scalar view of the Product foreign key.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long ProductId {
      // Getter goes through GetInterceptor first.
      get {
        long value;
        if (GetInterceptor<long>("ProductId", new PropertyGetterCore<long>(GetProductIdImpl), out value)) return value;
                return GetProductIdImpl();
      }
      // Setter goes through SetInterceptor first.
      set {
        if (!SetInterceptor<long>("ProductId", value, new PropertySetterCore<long>(SetProductIdImpl))) {
          SetProductIdImpl(value);
        }
      }
    }

    /// <summary>
    /// Unboxes the column value to long.
    /// </summary>
    private long GetProductIdImpl() {
      return (long)GetColumnValue(ProductIdColumn, typeof(long), false);
    }

    /// <summary>
    /// Direct key write; it raises no "Product" notification from this class.
    /// </summary>
    private void SetProductIdImpl(long value) {
      SetColumnValue(ProductIdColumn, value);
    }

    /// <summary>
    /// The underlying Data Table Column <c>InvStoreQty.SkuExtended</c>.
    /// </summary>
    /// <value>
    /// <para>Data type: String</para>
    /// <para>Maximum text length: 30</para>
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
    public virtual DataColumn SkuExtendedColumn {
      // String column; its length limit is declared on the property below.
      get {
        return TypedTable.SkuExtendedColumn;
      }
    }

    /// <summary>
    /// The 30-character limit appears here only as an attribute; SetSkuExtendedImpl passes the
    /// value on without trimming it.
    /// </summary>
    [MaxTextLength(30)]
    [DBDataType(typeof(string))]
    public virtual string SkuExtended {
      // Interceptor-first read.
      get {
        string value;
        if (GetInterceptor<string>("SkuExtended", new PropertyGetterCore<string>(GetSkuExtendedImpl), out value)) return value;
                return GetSkuExtendedImpl();
      }
      // Interceptor-first write.
      set {
        if (!SetInterceptor<string>("SkuExtended", value, new PropertySetterCore<string>(SetSkuExtendedImpl))) {
          SetSkuExtendedImpl(value);
        }
      }
    }

    /// <summary>
    /// Read with the non-nullable flag and cast to string.
    /// </summary>
    private string GetSkuExtendedImpl() {
      return (string)GetColumnValue(SkuExtendedColumn, typeof(string), false);
    }

    /// <summary>
    /// Hands the string to SetColumnValue as given.
    /// </summary>
    private void SetSkuExtendedImpl(string value) {
      SetColumnValue(SkuExtendedColumn, value);
    }

    /// <summary>
    /// The underlying Data Table Column <c>InvStoreQty.StoreQuantity</c>.
    /// </summary>
    /// <value>
    /// <para>Data type: Int (Int4)</para>
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
    public virtual DataColumn StoreQuantityColumn {
      // Int column; the two accessors below convert to and from int.
      get {
        return TypedTable.StoreQuantityColumn;
      }
    }

    /// <summary>
    /// Int-valued, so it holds whole units in the range -2,147,483,648 to 2,147,483,647; nothing
    /// here rejects negative values.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int StoreQuantity {
      // Interceptor-first read.
      get {
        int value;
        if (GetInterceptor<int>("StoreQuantity", new PropertyGetterCore<int>(GetStoreQuantityImpl), out value)) return value;
                return GetStoreQuantityImpl();
      }
      // Interceptor-first write.
      set {
        if (!SetInterceptor<int>("StoreQuantity", value, new PropertySetterCore<int>(SetStoreQuantityImpl))) {
          SetStoreQuantityImpl(value);
        }
      }
    }

    /// <summary>
    /// Unboxes the column value to int.
    /// </summary>
    private int GetStoreQuantityImpl() {
      return (int)GetColumnValue(StoreQuantityColumn, typeof(int), false);
    }

    /// <summary>
    /// Writes the int as given.
    /// </summary>
    private void SetStoreQuantityImpl(int value) {
      SetColumnValue(StoreQuantityColumn, value);
    }

    /// <summary>
    /// The underlying Data Table Column <c>InvStoreQty.DeffectiveQuantity</c>.
    /// </summary>
    /// <value>
    /// <para>Data type: Int (Int4)</para>
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
    public virtual DataColumn DeffectiveQuantityColumn {
      // Int column, kept separately from UOMDefectiveQtyColumn.
      get {
        return TypedTable.DeffectiveQuantityColumn;
      }
    }

    /// <summary>
    /// Int-valued; the decimal UOMDefectiveQty is a separate column and is not updated when this
    /// one changes.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int DeffectiveQuantity {
      // Interceptor-first read.
      get {
        int value;
        if (GetInterceptor<int>("DeffectiveQuantity", new PropertyGetterCore<int>(GetDeffectiveQuantityImpl), out value)) return value;
                return GetDeffectiveQuantityImpl();
      }
      // Interceptor-first write.
      set {
        if (!SetInterceptor<int>("DeffectiveQuantity", value, new PropertySetterCore<int>(SetDeffectiveQuantityImpl))) {
          SetDeffectiveQuantityImpl(value);
        }
      }
    }

    /// <summary>
    /// Unboxes the column value to int.
    /// </summary>
    private int GetDeffectiveQuantityImpl() {
      return (int)GetColumnValue(DeffectiveQuantityColumn, typeof(int), false);
    }

    /// <summary>
    /// Writes the int as given.
    /// </summary>
    private void SetDeffectiveQuantityImpl(int value) {
      SetColumnValue(DeffectiveQuantityColumn, value);
    }

    /// <summary>
    /// The underlying Data Table Column <c>InvStoreQty.OnOrderQty</c>.
    /// </summary>
    /// <value>
    /// <para>Data type: Int (Int4)</para>
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
    public virtual DataColumn OnOrderQtyColumn {
      // Int column, kept separately from UOMOnOrderQtyColumn.
      get {
        return TypedTable.OnOrderQtyColumn;
      }
    }

    /// <summary>
    /// Int-valued; setting it leaves UOMOnOrderQty unchanged.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int OnOrderQty {
      // Interceptor-first read.
      get {
        int value;
        if (GetInterceptor<int>("OnOrderQty", new PropertyGetterCore<int>(GetOnOrderQtyImpl), out value)) return value;
                return GetOnOrderQtyImpl();
      }
      // Interceptor-first write.
      set {
        if (!SetInterceptor<int>("OnOrderQty", value, new PropertySetterCore<int>(SetOnOrderQtyImpl))) {
          SetOnOrderQtyImpl(value);
        }
      }
    }

    /// <summary>
    /// Unboxes the column value to int.
    /// </summary>
    private int GetOnOrderQtyImpl() {
      return (int)GetColumnValue(OnOrderQtyColumn, typeof(int), false);
    }

    /// <summary>
    /// Writes the int as given.
    /// </summary>
    private void SetOnOrderQtyImpl(int value) {
      SetColumnValue(OnOrderQtyColumn, value);
    }

    /// <summary>
    /// The underlying Data Table Column <c>InvStoreQty.BackorderQty</c>.
    /// </summary>
    /// <value>
    /// <para>Data type: Int (Int4)</para>
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
    public virtual DataColumn BackorderQtyColumn {
      // Int column backing BackorderQty.
      get {
        return TypedTable.BackorderQtyColumn;
      }
    }

    /// <summary>
    /// Int-valued, with no decimal counterpart column in this class.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int BackorderQty {
      // Interceptor-first read.
      get {
        int value;
        if (GetInterceptor<int>("BackorderQty", new PropertyGetterCore<int>(GetBackorderQtyImpl), out value)) return value;
                return GetBackorderQtyImpl();
      }
      // Interceptor-first write.
      set {
        if (!SetInterceptor<int>("BackorderQty", value, new PropertySetterCore<int>(SetBackorderQtyImpl))) {
          SetBackorderQtyImpl(value);
        }
      }
    }

    /// <summary>
    /// Unboxes the column value to int.
    /// </summary>
    private int GetBackorderQtyImpl() {
      return (int)GetColumnValue(BackorderQtyColumn, typeof(int), false);
    }

    /// <summary>
    /// Writes the int as given.
    /// </summary>
    private void SetBackorderQtyImpl(int value) {
      SetColumnValue(BackorderQtyColumn, value);
    }

    /// <summary>
    /// The underlying Data Table Column <c>InvStoreQty.Min</c>.
    /// </summary>
    /// <value>
    /// <para>Data type: Int (Int4)</para>
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
    public virtual DataColumn MinColumn {
      // Int column backing Min.
      get {
        return TypedTable.MinColumn;
      }
    }

    /// <summary>
    /// Min and Max are written independently, so nothing here stops Min from being set above Max,
    /// for example Min 10 with Max 5.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int Min {
      // Interceptor-first read.
      get {
        int value;
        if (GetInterceptor<int>("Min", new PropertyGetterCore<int>(GetMinImpl), out value)) return value;
                return GetMinImpl();
      }
      // Interceptor-first write.
      set {
        if (!SetInterceptor<int>("Min", value, new PropertySetterCore<int>(SetMinImpl))) {
          SetMinImpl(value);
        }
      }
    }

    /// <summary>
    /// Unboxes the column value to int.
    /// </summary>
    private int GetMinImpl() {
      return (int)GetColumnValue(MinColumn, typeof(int), false);
    }

    /// <summary>
    /// Writes the int as given, without comparing it to Max.
    /// </summary>
    private void SetMinImpl(int value) {
      SetColumnValue(MinColumn, value);
    }

    /// <summary>
    /// The underlying Data Table Column <c>InvStoreQty.Max</c>.
    /// </summary>
    /// <value>
    /// <para>Data type: Int (Int4)</para>
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
    public virtual DataColumn MaxColumn {
      // Int column backing Max.
      get {
        return TypedTable.MaxColumn;
      }
    }

    /// <summary>
    /// Counterpart of Min; neither setter reads the other column.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int Max {
      // Interceptor-first read.
      get {
        int value;
        if (GetInterceptor<int>("Max", new PropertyGetterCore<int>(GetMaxImpl), out value)) return value;
                return GetMaxImpl();
      }
      // Interceptor-first write.
      set {
        if (!SetInterceptor<int>("Max", value, new PropertySetterCore<int>(SetMaxImpl))) {
          SetMaxImpl(value);
        }
      }
    }

    /// <summary>
    /// Unboxes the column value to int.
    /// </summary>
    private int GetMaxImpl() {
      return (int)GetColumnValue(MaxColumn, typeof(int), false);
    }

    /// <summary>
    /// Writes the int as given, without comparing it to Min.
    /// </summary>
    private void SetMaxImpl(int value) {
      SetColumnValue(MaxColumn, value);
    }

    /// <summary>
    /// The underlying Data Table Column <c>InvStoreQty.UseStorePrice</c>.
    /// </summary>
    /// <value>
    /// <para>Data type: Boolean (Bit)</para>
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
    public virtual DataColumn UseStorePriceColumn {
      // Boolean column backing UseStorePrice.
      get {
        return TypedTable.UseStorePriceColumn;
      }
    }

    /// <summary>
    /// Flag stored beside StorePrice; setting one does not change the other in this class.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool UseStorePrice {
      // Interceptor-first read.
      get {
        bool value;
        if (GetInterceptor<bool>("UseStorePrice", new PropertyGetterCore<bool>(GetUseStorePriceImpl), out value)) return value;
                return GetUseStorePriceImpl();
      }
      // Interceptor-first write.
      set {
        if (!SetInterceptor<bool>("UseStorePrice", value, new PropertySetterCore<bool>(SetUseStorePriceImpl))) {
          SetUseStorePriceImpl(value);
        }
      }
    }

    /// <summary>
    /// Unboxes the column value to bool.
    /// </summary>
    private bool GetUseStorePriceImpl() {
      return (bool)GetColumnValue(UseStorePriceColumn, typeof(bool), false);
    }

    /// <summary>
    /// Writes the flag as given.
    /// </summary>
    private void SetUseStorePriceImpl(bool value) {
      SetColumnValue(UseStorePriceColumn, value);
    }

    /// <summary>
    /// The underlying Data Table Column <c>InvStoreQty.StorePrice</c>.
    /// </summary>
    /// <value>
    /// <para>Data type: Decimal (Numeric)</para>
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
    public virtual DataColumn StorePriceColumn {
      // Decimal column backing StorePrice.
      get {
        return TypedTable.StorePriceColumn;
      }
    }

    /// <summary>
    /// Decimal keeps base-10 values exactly, so a stored 12.50 reads back as 12.50m.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal StorePrice {
      // Interceptor-first read.
      get {
        decimal value;
        if (GetInterceptor<decimal>("StorePrice", new PropertyGetterCore<decimal>(GetStorePriceImpl), out value)) return value;
                return GetStorePriceImpl();
      }
      // Interceptor-first write.
      set {
        if (!SetInterceptor<decimal>("StorePrice", value, new PropertySetterCore<decimal>(SetStorePriceImpl))) {
          SetStorePriceImpl(value);
        }
      }
    }

    /// <summary>
    /// Unboxes the column value to decimal.
    /// </summary>
    private decimal GetStorePriceImpl() {
      return (decimal)GetColumnValue(StorePriceColumn, typeof(decimal), false);
    }

    /// <summary>
    /// Writes the decimal as given; nothing here rounds it to the column's numeric scale.
    /// </summary>
    private void SetStorePriceImpl(decimal value) {
      SetColumnValue(StorePriceColumn, value);
    }

    /// <summary>
    /// The underlying Data Table Column <c>InvStoreQty.LastSold</c>.
    /// </summary>
    /// <value>
    /// <para>Data type: Date</para>
    /// <para>Nullable</para>
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
    public virtual DataColumn LastSoldColumn {
      // Nullable date column backing LastSold.
      get {
        return TypedTable.LastSoldColumn;
      }
    }

    /// <summary>
    /// Typed DateTime? so that an empty database value can be represented as null.
    /// </summary>
    [DBDataType(typeof(System.DateTime))]
    public virtual System.DateTime? LastSold {
      // Interceptor-first read.
      get {
        System.DateTime? value;
        if (GetInterceptor<System.DateTime?>("LastSold", new PropertyGetterCore<System.DateTime?>(GetLastSoldImpl), out value)) return value;
                return GetLastSoldImpl();
      }
      // Interceptor-first write.
      set {
        if (!SetInterceptor<System.DateTime?>("LastSold", value, new PropertySetterCore<System.DateTime?>(SetLastSoldImpl))) {
          SetLastSoldImpl(value);
        }
      }
    }

    /// <summary>
    /// The true flag marks the column as nullable, and the result is cast to DateTime? so a null
    /// value reaches the caller as null.
    /// </summary>
    private System.DateTime? GetLastSoldImpl() {
      return (System.DateTime?)GetColumnValue(LastSoldColumn, typeof(System.DateTime), true);
    }

    /// <summary>
    /// A null argument is passed on to SetColumnValue as null.
    /// </summary>
    private void SetLastSoldImpl(System.DateTime? value) {
      SetColumnValue(LastSoldColumn, value);
    }

    /// <summary>
    /// The underlying Data Table Column <c>InvStoreQty.LastRcvd</c>.
    /// </summary>
    /// <value>
    /// <para>Data type: Date</para>
    /// <para>Nullable</para>
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
    public virtual DataColumn LastRcvdColumn {
      // Nullable date column backing LastRcvd.
      get {
        return TypedTable.LastRcvdColumn;
      }
    }

    /// <summary>
    /// Nullable like LastSold and read the same way.
    /// </summary>
    [DBDataType(typeof(System.DateTime))]
    public virtual System.DateTime? LastRcvd {
      // Interceptor-first read.
      get {
        System.DateTime? value;
        if (GetInterceptor<System.DateTime?>("LastRcvd", new PropertyGetterCore<System.DateTime?>(GetLastRcvdImpl), out value)) return value;
                return GetLastRcvdImpl();
      }
      // Interceptor-first write.
      set {
        if (!SetInterceptor<System.DateTime?>("LastRcvd", value, new PropertySetterCore<System.DateTime?>(SetLastRcvdImpl))) {
          SetLastRcvdImpl(value);
        }
      }
    }

    /// <summary>
    /// Reads with the nullable flag set to true and casts to DateTime?.
    /// </summary>
    private System.DateTime? GetLastRcvdImpl() {
      return (System.DateTime?)GetColumnValue(LastRcvdColumn, typeof(System.DateTime), true);
    }

    /// <summary>
    /// Passes null through for an unset date.
    /// </summary>
    private void SetLastRcvdImpl(System.DateTime? value) {
      SetColumnValue(LastRcvdColumn, value);
    }

    /// <summary>
    /// The underlying Data Table Column <c>InvStoreQty.CreateDate</c>.
    /// </summary>
    /// <value>
    /// <para>Data type: Date</para>
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
    public virtual DataColumn CreateDateColumn {
      // Non-nullable date column backing CreateDate.
      get {
        return TypedTable.CreateDateColumn;
      }
    }

    /// <summary>
    /// Plain DateTime, unlike the two nullable dates, so there is no null case here.
    /// </summary>
    [DBDataType(typeof(System.DateTime))]
    public virtual System.DateTime CreateDate {
      // Interceptor-first read.
      get {
        System.DateTime value;
        if (GetInterceptor<System.DateTime>("CreateDate", new PropertyGetterCore<System.DateTime>(GetCreateDateImpl), out value)) return value;
                return GetCreateDateImpl();
      }
      // Interceptor-first write.
      set {
        if (!SetInterceptor<System.DateTime>("CreateDate", value, new PropertySetterCore<System.DateTime>(SetCreateDateImpl))) {
          SetCreateDateImpl(value);
        }
      }
    }

    /// <summary>
    /// Reads with the non-nullable flag and unboxes to DateTime.
    /// </summary>
    private System.DateTime GetCreateDateImpl() {
      return (System.DateTime)GetColumnValue(CreateDateColumn, typeof(System.DateTime), false);
    }

    /// <summary>
    /// Stores exactly the value given; this class does not stamp the date itself.
    /// </summary>
    private void SetCreateDateImpl(System.DateTime value) {
      SetColumnValue(CreateDateColumn, value);
    }

    /// <summary>
    /// The underlying Data Table Column <c>InvStoreQty.ModifyDate</c>.
    /// </summary>
    /// <value>
    /// <para>Data type: Date</para>
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
    public virtual DataColumn ModifyDateColumn {
      // Non-nullable date column backing ModifyDate.
      get {
        return TypedTable.ModifyDateColumn;
      }
    }

    /// <summary>
    /// Plain DateTime; none of the setters in this class touch it when other columns change.
    /// </summary>
    [DBDataType(typeof(System.DateTime))]
    public virtual System.DateTime ModifyDate {
      // Interceptor-first read.
      get {
        System.DateTime value;
        if (GetInterceptor<System.DateTime>("ModifyDate", new PropertyGetterCore<System.DateTime>(GetModifyDateImpl), out value)) return value;
                return GetModifyDateImpl();
      }
      // Interceptor-first write.
      set {
        if (!SetInterceptor<System.DateTime>("ModifyDate", value, new PropertySetterCore<System.DateTime>(SetModifyDateImpl))) {
          SetModifyDateImpl(value);
        }
      }
    }

    /// <summary>
    /// Reads with the non-nullable flag and unboxes to DateTime.
    /// </summary>
    private System.DateTime GetModifyDateImpl() {
      return (System.DateTime)GetColumnValue(ModifyDateColumn, typeof(System.DateTime), false);
    }

    /// <summary>
    /// Stores exactly the value given.
    /// </summary>
    private void SetModifyDateImpl(System.DateTime value) {
      SetColumnValue(ModifyDateColumn, value);
    }

    /// <summary>
    /// The underlying Data Table Column <c>InvStoreQty.IsOrderable</c>.
    /// </summary>
    /// <value>
    /// <para>Data type: Boolean (Bit)</para>
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
    public virtual DataColumn IsOrderableColumn {
      // Boolean column backing IsOrderable.
      get {
        return TypedTable.IsOrderableColumn;
      }
    }

    /// <summary>
    /// Flag stored on its own; none of the quantity setters consult it.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsOrderable {
      // Interceptor-first read.
      get {
        bool value;
        if (GetInterceptor<bool>("IsOrderable", new PropertyGetterCore<bool>(GetIsOrderableImpl), out value)) return value;
                return GetIsOrderableImpl();
      }
      // Interceptor-first write.
      set {
        if (!SetInterceptor<bool>("IsOrderable", value, new PropertySetterCore<bool>(SetIsOrderableImpl))) {
          SetIsOrderableImpl(value);
        }
      }
    }

    /// <summary>
    /// Unboxes the column value to bool.
    /// </summary>
    private bool GetIsOrderableImpl() {
      return (bool)GetColumnValue(IsOrderableColumn, typeof(bool), false);
    }

    /// <summary>
    /// Writes the flag as given.
    /// </summary>
    private void SetIsOrderableImpl(bool value) {
      SetColumnValue(IsOrderableColumn, value);
    }

    /// <summary>
    /// The underlying Data Table Column <c>InvStoreQty.InboundTransitQty</c>.
    /// </summary>
    /// <value>
    /// <para>Data type: Int (Int4)</para>
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
    public virtual DataColumn InboundTransitQtyColumn {
      // Int column, kept separately from UOMInboundTransitQtyColumn.
      get {
        return TypedTable.InboundTransitQtyColumn;
      }
    }

    /// <summary>
    /// Int-valued; the decimal UOM column is a separate field.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int InboundTransitQty {
      // Interceptor-first read.
      get {
        int value;
        if (GetInterceptor<int>("InboundTransitQty", new PropertyGetterCore<int>(GetInboundTransitQtyImpl), out value)) return value;
                return GetInboundTransitQtyImpl();
      }
      // Interceptor-first write.
      set {
        if (!SetInterceptor<int>("InboundTransitQty", value, new PropertySetterCore<int>(SetInboundTransitQtyImpl))) {
          SetInboundTransitQtyImpl(value);
        }
      }
    }

    /// <summary>
    /// Unboxes the column value to int.
    /// </summary>
    private int GetInboundTransitQtyImpl() {
      return (int)GetColumnValue(InboundTransitQtyColumn, typeof(int), false);
    }

    /// <summary>
    /// Writes the int as given.
    /// </summary>
    private void SetInboundTransitQtyImpl(int value) {
      SetColumnValue(InboundTransitQtyColumn, value);
    }

    /// <summary>
    /// The underlying Data Table Column <c>InvStoreQty.OutboundTransitQty</c>.
    /// </summary>
    /// <value>
    /// <para>Data type: Int (Int4)</para>
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
    public virtual DataColumn OutboundTransitQtyColumn {
      // Int column, kept separately from UOMOutboundTransitQtyColumn.
      get {
        return TypedTable.OutboundTransitQtyColumn;
      }
    }

    /// <summary>
    /// Int-valued; the decimal UOM column is a separate field.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int OutboundTransitQty {
      // Interceptor-first read.
      get {
        int value;
        if (GetInterceptor<int>("OutboundTransitQty", new PropertyGetterCore<int>(GetOutboundTransitQtyImpl), out value)) return value;
                return GetOutboundTransitQtyImpl();
      }
      // Interceptor-first write.
      set {
        if (!SetInterceptor<int>("OutboundTransitQty", value, new PropertySetterCore<int>(SetOutboundTransitQtyImpl))) {
          SetOutboundTransitQtyImpl(value);
        }
      }
    }

    /// <summary>
    /// Unboxes the column value to int.
    /// </summary>
    private int GetOutboundTransitQtyImpl() {
      return (int)GetColumnValue(OutboundTransitQtyColumn, typeof(int), false);
    }

    /// <summary>
    /// Writes the int as given.
    /// </summary>
    private void SetOutboundTransitQtyImpl(int value) {
      SetColumnValue(OutboundTransitQtyColumn, value);
    }

    /// <summary>
    /// The underlying Data Table Column <c>InvStoreQty.AllocatedTransferQty</c>.
    /// </summary>
    /// <value>
    /// <para>Data type: Int (Int4)</para>
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
    public virtual DataColumn AllocatedTransferQtyColumn {
      // Int column backing AllocatedTransferQty.
      get {
        return TypedTable.AllocatedTransferQtyColumn;
      }
    }

    /// <summary>
    /// Int-valued; UOMAllocatedForTransferQty is a separate decimal column.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int AllocatedTransferQty {
      // Interceptor-first read.
      get {
        int value;
        if (GetInterceptor<int>("AllocatedTransferQty", new PropertyGetterCore<int>(GetAllocatedTransferQtyImpl), out value)) return value;
                return GetAllocatedTransferQtyImpl();
      }
      // Interceptor-first write.
      set {
        if (!SetInterceptor<int>("AllocatedTransferQty", value, new PropertySetterCore<int>(SetAllocatedTransferQtyImpl))) {
          SetAllocatedTransferQtyImpl(value);
        }
      }
    }

    /// <summary>
    /// Unboxes the column value to int.
    /// </summary>
    private int GetAllocatedTransferQtyImpl() {
      return (int)GetColumnValue(AllocatedTransferQtyColumn, typeof(int), false);
    }

    /// <summary>
    /// Writes the int as given.
    /// </summary>
    private void SetAllocatedTransferQtyImpl(int value) {
      SetColumnValue(AllocatedTransferQtyColumn, value);
    }

    /// <summary>
    /// The underlying Data Table Column <c>InvStoreQty.AllocatedSalesOrderQty</c>.
    /// </summary>
    /// <value>
    /// <para>Data type: Int (Int4)</para>
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
    public virtual DataColumn AllocatedSalesOrderQtyColumn {
      // Int column backing AllocatedSalesOrderQty.
      get {
        return TypedTable.AllocatedSalesOrderQtyColumn;
      }
    }

    /// <summary>
    /// One of several allocated-quantity columns; this class computes no total across them.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int AllocatedSalesOrderQty {
      // Interceptor-first read.
      get {
        int value;
        if (GetInterceptor<int>("AllocatedSalesOrderQty", new PropertyGetterCore<int>(GetAllocatedSalesOrderQtyImpl), out value)) return value;
                return GetAllocatedSalesOrderQtyImpl();
      }
      // Interceptor-first write.
      set {
        if (!SetInterceptor<int>("AllocatedSalesOrderQty", value, new PropertySetterCore<int>(SetAllocatedSalesOrderQtyImpl))) {
          SetAllocatedSalesOrderQtyImpl(value);
        }
      }
    }

    /// <summary>
    /// Unboxes the column value to int.
    /// </summary>
    private int GetAllocatedSalesOrderQtyImpl() {
      return (int)GetColumnValue(AllocatedSalesOrderQtyColumn, typeof(int), false);
    }

    /// <summary>
    /// Writes the int as given.
    /// </summary>
    private void SetAllocatedSalesOrderQtyImpl(int value) {
      SetColumnValue(AllocatedSalesOrderQtyColumn, value);
    }

    /// <summary>
    /// The underlying Data Table Column <c>InvStoreQty.AllocatedLayawayQty</c>.
    /// </summary>
    /// <value>
    /// <para>Data type: Int (Int4)</para>
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
    public virtual DataColumn AllocatedLayawayQtyColumn {
      // Int column backing AllocatedLayawayQty.
      get {
        return TypedTable.AllocatedLayawayQtyColumn;
      }
    }

    /// <summary>
    /// Int-valued and independent of the other allocated columns.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int AllocatedLayawayQty {
      // Interceptor-first read.
      get {
        int value;
        if (GetInterceptor<int>("AllocatedLayawayQty", new PropertyGetterCore<int>(GetAllocatedLayawayQtyImpl), out value)) return value;
                return GetAllocatedLayawayQtyImpl();
      }
      // Interceptor-first write.
      set {
        if (!SetInterceptor<int>("AllocatedLayawayQty", value, new PropertySetterCore<int>(SetAllocatedLayawayQtyImpl))) {
          SetAllocatedLayawayQtyImpl(value);
        }
      }
    }

    /// <summary>
    /// Unboxes the column value to int.
    /// </summary>
    private int GetAllocatedLayawayQtyImpl() {
      return (int)GetColumnValue(AllocatedLayawayQtyColumn, typeof(int), false);
    }

    /// <summary>
    /// Writes the int as given.
    /// </summary>
    private void SetAllocatedLayawayQtyImpl(int value) {
      SetColumnValue(AllocatedLayawayQtyColumn, value);
    }

    /// <summary>
    /// The underlying Data Table Column <c>InvStoreQty.AllocatedWebOrderQty</c>.
    /// </summary>
    /// <value>
    /// <para>Data type: Int (Int4)</para>
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
    public virtual DataColumn AllocatedWebOrderQtyColumn {
      // Int column backing AllocatedWebOrderQty.
      get {
        return TypedTable.AllocatedWebOrderQtyColumn;
      }
    }

    /// <summary>
    /// Int-valued; UOMAllocatedForWebOrder is a separate decimal column.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int AllocatedWebOrderQty {
      // Interceptor-first read.
      get {
        int value;
        if (GetInterceptor<int>("AllocatedWebOrderQty", new PropertyGetterCore<int>(GetAllocatedWebOrderQtyImpl), out value)) return value;
                return GetAllocatedWebOrderQtyImpl();
      }
      // Interceptor-first write.
      set {
        if (!SetInterceptor<int>("AllocatedWebOrderQty", value, new PropertySetterCore<int>(SetAllocatedWebOrderQtyImpl))) {
          SetAllocatedWebOrderQtyImpl(value);
        }
      }
    }

    /// <summary>
    /// Unboxes the column value to int.
    /// </summary>
    private int GetAllocatedWebOrderQtyImpl() {
      return (int)GetColumnValue(AllocatedWebOrderQtyColumn, typeof(int), false);
    }

    /// <summary>
    /// Writes the int as given.
    /// </summary>
    private void SetAllocatedWebOrderQtyImpl(int value) {
      SetColumnValue(AllocatedWebOrderQtyColumn, value);
    }

    /// <summary>
    /// The underlying Data Table Column <c>InvStoreQty.AllocatedWorkOrderQty</c>.
    /// </summary>
    /// <value>
    /// <para>Data type: Int (Int4)</para>
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
    public virtual DataColumn AllocatedWorkOrderQtyColumn {
      // Int column backing AllocatedWorkOrderQty.
      get {
        return TypedTable.AllocatedWorkOrderQtyColumn;
      }
    }

    /// <summary>
    /// Int-valued; UOMAllocatedForWorkOrder is a separate decimal column.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int AllocatedWorkOrderQty {
      // Interceptor-first read.
      get {
        int value;
        if (GetInterceptor<int>("AllocatedWorkOrderQty", new PropertyGetterCore<int>(GetAllocatedWorkOrderQtyImpl), out value)) return value;
                return GetAllocatedWorkOrderQtyImpl();
      }
      // Interceptor-first write.
      set {
        if (!SetInterceptor<int>("AllocatedWorkOrderQty", value, new PropertySetterCore<int>(SetAllocatedWorkOrderQtyImpl))) {
          SetAllocatedWorkOrderQtyImpl(value);
        }
      }
    }

    /// <summary>
    /// Unboxes the column value to int.
    /// </summary>
    private int GetAllocatedWorkOrderQtyImpl() {
      return (int)GetColumnValue(AllocatedWorkOrderQtyColumn, typeof(int), false);
    }

    /// <summary>
    /// Writes the int as given.
    /// </summary>
    private void SetAllocatedWorkOrderQtyImpl(int value) {
      SetColumnValue(AllocatedWorkOrderQtyColumn, value);
    }

    /// <summary>
    /// The underlying Data Table Column <c>InvStoreQty.AllocatedForSales</c>.
    /// </summary>
    /// <value>
    /// <para>Data type: Int (Int4)</para>
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
    public virtual DataColumn AllocatedForSalesColumn {
      // Int column backing AllocatedForSales.
      get {
        return TypedTable.AllocatedForSalesColumn;
      }
    }

    /// <summary>
    /// A stored column in its own right, not a sum of the allocated columns above.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int AllocatedForSales {
      // Interceptor-first read.
      get {
        int value;
        if (GetInterceptor<int>("AllocatedForSales", new PropertyGetterCore<int>(GetAllocatedForSalesImpl), out value)) return value;
                return GetAllocatedForSalesImpl();
      }
      // Interceptor-first write.
      set {
        if (!SetInterceptor<int>("AllocatedForSales", value, new PropertySetterCore<int>(SetAllocatedForSalesImpl))) {
          SetAllocatedForSalesImpl(value);
        }
      }
    }

    /// <summary>
    /// Unboxes the column value to int.
    /// </summary>
    private int GetAllocatedForSalesImpl() {
      return (int)GetColumnValue(AllocatedForSalesColumn, typeof(int), false);
    }

    /// <summary>
    /// Writes the int as given.
    /// </summary>
    private void SetAllocatedForSalesImpl(int value) {
      SetColumnValue(AllocatedForSalesColumn, value);
    }

    /// <summary>
    /// The underlying Data Table Column <c>InvStoreQty.UOMStoreQty</c>.
    /// </summary>
    /// <value>
    /// <para>Data type: Decimal (Numeric)</para>
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
    public virtual DataColumn UOMStoreQtyColumn {
      // Decimal column backing UOMStoreQty.
      get {
        return TypedTable.UOMStoreQtyColumn;
      }
    }

    /// <summary>
    /// Decimal-valued, so fractional amounts such as 2.5 can be held, unlike the int StoreQuantity;
    /// the two are not kept in step here.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal UOMStoreQty {
      // Interceptor-first read.
      get {
        decimal value;
        if (GetInterceptor<decimal>("UOMStoreQty", new PropertyGetterCore<decimal>(GetUOMStoreQtyImpl), out value)) return value;
                return GetUOMStoreQtyImpl();
      }
      // Interceptor-first write.
      set {
        if (!SetInterceptor<decimal>("UOMStoreQty", value, new PropertySetterCore<decimal>(SetUOMStoreQtyImpl))) {
          SetUOMStoreQtyImpl(value);
        }
      }
    }

    /// <summary>
    /// Unboxes the column value to decimal.
    /// </summary>
    private decimal GetUOMStoreQtyImpl() {
      return (decimal)GetColumnValue(UOMStoreQtyColumn, typeof(decimal), false);
    }

    /// <summary>
    /// Writes the decimal as given.
    /// </summary>
    private void SetUOMStoreQtyImpl(decimal value) {
      SetColumnValue(UOMStoreQtyColumn, value);
    }

    /// <summary>
    /// The underlying Data Table Column <c>InvStoreQty.UOMDefectiveQty</c>.
    /// </summary>
    /// <value>
    /// <para>Data type: Decimal (Numeric)</para>
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
    public virtual DataColumn UOMDefectiveQtyColumn {
      // Decimal column backing UOMDefectiveQty.
      get {
        return TypedTable.UOMDefectiveQtyColumn;
      }
    }

    /// <summary>
    /// Decimal-valued and independent of the int DeffectiveQuantity.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal UOMDefectiveQty {
      // Interceptor-first read.
      get {
        decimal value;
        if (GetInterceptor<decimal>("UOMDefectiveQty", new PropertyGetterCore<decimal>(GetUOMDefectiveQtyImpl), out value)) return value;
                return GetUOMDefectiveQtyImpl();
      }
      // Interceptor-first write.
      set {
        if (!SetInterceptor<decimal>("UOMDefectiveQty", value, new PropertySetterCore<decimal>(SetUOMDefectiveQtyImpl))) {
          SetUOMDefectiveQtyImpl(value);
        }
      }
    }

    /// <summary>
    /// Unboxes the column value to decimal.
    /// </summary>
    private decimal GetUOMDefectiveQtyImpl() {
      return (decimal)GetColumnValue(UOMDefectiveQtyColumn, typeof(decimal), false);
    }

    /// <summary>
    /// Writes the decimal as given.
    /// </summary>
    private void SetUOMDefectiveQtyImpl(decimal value) {
      SetColumnValue(UOMDefectiveQtyColumn, value);
    }

    /// <summary>
    /// The underlying Data Table Column <c>InvStoreQty.UOMOnOrderQty</c>.
    /// </summary>
    /// <value>
    /// <para>Data type: Decimal (Numeric)</para>
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
    public virtual DataColumn UOMOnOrderQtyColumn {
      // Decimal column backing UOMOnOrderQty.
      get {
        return TypedTable.UOMOnOrderQtyColumn;
      }
    }

    /// <summary>
    /// Decimal-valued and independent of the int OnOrderQty.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal UOMOnOrderQty {
      // Interceptor-first read.
      get {
        decimal value;
        if (GetInterceptor<decimal>("UOMOnOrderQty", new PropertyGetterCore<decimal>(GetUOMOnOrderQtyImpl), out value)) return value;
                return GetUOMOnOrderQtyImpl();
      }
      // Interceptor-first write.
      set {
        if (!SetInterceptor<decimal>("UOMOnOrderQty", value, new PropertySetterCore<decimal>(SetUOMOnOrderQtyImpl))) {
          SetUOMOnOrderQtyImpl(value);
        }
      }
    }

    /// <summary>
    /// Unboxes the column value to decimal.
    /// </summary>
    private decimal GetUOMOnOrderQtyImpl() {
      return (decimal)GetColumnValue(UOMOnOrderQtyColumn, typeof(decimal), false);
    }

    /// <summary>
    /// Writes the decimal as given.
    /// </summary>
    private void SetUOMOnOrderQtyImpl(decimal value) {
      SetColumnValue(UOMOnOrderQtyColumn, value);
    }

    /// <summary>
    /// The underlying Data Table Column <c>InvStoreQty.UOMInboundTransitQty</c>.
    /// </summary>
    /// <value>
    /// <para>Data type: Decimal (Numeric)</para>
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
    public virtual DataColumn UOMInboundTransitQtyColumn {
      // Decimal column backing UOMInboundTransitQty.
      get {
        return TypedTable.UOMInboundTransitQtyColumn;
      }
    }

    /// <summary>
    /// Decimal-valued and independent of the int InboundTransitQty.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal UOMInboundTransitQty {
      // Interceptor-first read.
      get {
        decimal value;
        if (GetInterceptor<decimal>("UOMInboundTransitQty", new PropertyGetterCore<decimal>(GetUOMInboundTransitQtyImpl), out value)) return value;
                return GetUOMInboundTransitQtyImpl();
      }
      // Interceptor-first write.
      set {
        if (!SetInterceptor<decimal>("UOMInboundTransitQty", value, new PropertySetterCore<decimal>(SetUOMInboundTransitQtyImpl))) {
          SetUOMInboundTransitQtyImpl(value);
        }
      }
    }

    /// <summary>
    /// Unboxes the column value to decimal.
    /// </summary>
    private decimal GetUOMInboundTransitQtyImpl() {
      return (decimal)GetColumnValue(UOMInboundTransitQtyColumn, typeof(decimal), false);
    }

    /// <summary>
    /// Writes the decimal as given.
    /// </summary>
    private void SetUOMInboundTransitQtyImpl(decimal value) {
      SetColumnValue(UOMInboundTransitQtyColumn, value);
    }

    /// <summary>
    /// The underlying Data Table Column <c>InvStoreQty.UOMOutboundTransitQty</c>.
    /// </summary>
    /// <value>
    /// <para>Data type: Decimal (Numeric)</para>
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
    public virtual DataColumn UOMOutboundTransitQtyColumn {
      // Decimal column backing UOMOutboundTransitQty.
      get {
        return TypedTable.UOMOutboundTransitQtyColumn;
      }
    }

    /// <summary>
    /// Decimal-valued and independent of the int OutboundTransitQty.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal UOMOutboundTransitQty {
      // Interceptor-first read.
      get {
        decimal value;
        if (GetInterceptor<decimal>("UOMOutboundTransitQty", new PropertyGetterCore<decimal>(GetUOMOutboundTransitQtyImpl), out value)) return value;
                return GetUOMOutboundTransitQtyImpl();
      }
      // Interceptor-first write.
      set {
        if (!SetInterceptor<decimal>("UOMOutboundTransitQty", value, new PropertySetterCore<decimal>(SetUOMOutboundTransitQtyImpl))) {
          SetUOMOutboundTransitQtyImpl(value);
        }
      }
    }

    /// <summary>
    /// Unboxes the column value to decimal.
    /// </summary>
    private decimal GetUOMOutboundTransitQtyImpl() {
      return (decimal)GetColumnValue(UOMOutboundTransitQtyColumn, typeof(decimal), false);
    }

    /// <summary>
    /// Writes the decimal as given.
    /// </summary>
    private void SetUOMOutboundTransitQtyImpl(decimal value) {
      SetColumnValue(UOMOutboundTransitQtyColumn, value);
    }

    /// <summary>
    /// The underlying Data Table Column <c>InvStoreQty.UOMAllocatedForSOQty</c>.
    /// </summary>
    /// <value>
    /// <para>Data type: Decimal (Numeric)</para>
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
    public virtual DataColumn UOMAllocatedForSOQtyColumn {
      // Decimal column backing UOMAllocatedForSOQty.
      get {
        return TypedTable.UOMAllocatedForSOQtyColumn;
      }
    }

    /// <summary>
    /// Decimal-valued; no int column is updated when it changes.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal UOMAllocatedForSOQty {
      // Interceptor-first read.
      get {
        decimal value;
        if (GetInterceptor<decimal>("UOMAllocatedForSOQty", new PropertyGetterCore<decimal>(GetUOMAllocatedForSOQtyImpl), out value)) return value;
                return GetUOMAllocatedForSOQtyImpl();
      }
      // Interceptor-first write.
      set {
        if (!SetInterceptor<decimal>("UOMAllocatedForSOQty", value, new PropertySetterCore<decimal>(SetUOMAllocatedForSOQtyImpl))) {
          SetUOMAllocatedForSOQtyImpl(value);
        }
      }
    }

    /// <summary>
    /// Unboxes the column value to decimal.
    /// </summary>
    private decimal GetUOMAllocatedForSOQtyImpl() {
      return (decimal)GetColumnValue(UOMAllocatedForSOQtyColumn, typeof(decimal), false);
    }

    /// <summary>
    /// Writes the decimal as given.
    /// </summary>
    private void SetUOMAllocatedForSOQtyImpl(decimal value) {
      SetColumnValue(UOMAllocatedForSOQtyColumn, value);
    }

    /// <summary>
    /// The underlying Data Table Column <c>InvStoreQty.UOMAllocatedForWebOrder</c>.
    /// </summary>
    /// <value>
    /// <para>Data type: Decimal (Numeric)</para>
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
    public virtual DataColumn UOMAllocatedForWebOrderColumn {
      // Decimal column backing UOMAllocatedForWebOrder.
      get {
        return TypedTable.UOMAllocatedForWebOrderColumn;
      }
    }

    /// <summary>
    /// Decimal-valued and independent of the int AllocatedWebOrderQty.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal UOMAllocatedForWebOrder {
      // Interceptor-first read.
      get {
        decimal value;
        if (GetInterceptor<decimal>("UOMAllocatedForWebOrder", new PropertyGetterCore<decimal>(GetUOMAllocatedForWebOrderImpl), out value)) return value;
                return GetUOMAllocatedForWebOrderImpl();
      }
      // Interceptor-first write.
      set {
        if (!SetInterceptor<decimal>("UOMAllocatedForWebOrder", value, new PropertySetterCore<decimal>(SetUOMAllocatedForWebOrderImpl))) {
          SetUOMAllocatedForWebOrderImpl(value);
        }
      }
    }

    /// <summary>
    /// Unboxes the column value to decimal.
    /// </summary>
    private decimal GetUOMAllocatedForWebOrderImpl() {
      return (decimal)GetColumnValue(UOMAllocatedForWebOrderColumn, typeof(decimal), false);
    }

    /// <summary>
    /// Writes the decimal as given.
    /// </summary>
    private void SetUOMAllocatedForWebOrderImpl(decimal value) {
      SetColumnValue(UOMAllocatedForWebOrderColumn, value);
    }

    /// <summary>
    /// The underlying Data Table Column <c>InvStoreQty.UOMAllocatedForWorkOrder</c>.
    /// </summary>
    /// <value>
    /// <para>Data type: Decimal (Numeric)</para>
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
    public virtual DataColumn UOMAllocatedForWorkOrderColumn {
      // Decimal column backing UOMAllocatedForWorkOrder.
      get {
        return TypedTable.UOMAllocatedForWorkOrderColumn;
      }
    }

    /// <summary>
    /// Decimal-valued and independent of the int AllocatedWorkOrderQty.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal UOMAllocatedForWorkOrder {
      // Interceptor-first read.
      get {
        decimal value;
        if (GetInterceptor<decimal>("UOMAllocatedForWorkOrder", new PropertyGetterCore<decimal>(GetUOMAllocatedForWorkOrderImpl), out value)) return value;
                return GetUOMAllocatedForWorkOrderImpl();
      }
      // Interceptor-first write.
      set {
        if (!SetInterceptor<decimal>("UOMAllocatedForWorkOrder", value, new PropertySetterCore<decimal>(SetUOMAllocatedForWorkOrderImpl))) {
          SetUOMAllocatedForWorkOrderImpl(value);
        }
      }
    }

    /// <summary>
    /// Unboxes the column value to decimal.
    /// </summary>
    private decimal GetUOMAllocatedForWorkOrderImpl() {
      return (decimal)GetColumnValue(UOMAllocatedForWorkOrderColumn, typeof(decimal), false);
    }

    /// <summary>
    /// Writes the decimal as given.
    /// </summary>
    private void SetUOMAllocatedForWorkOrderImpl(decimal value) {
      SetColumnValue(UOMAllocatedForWorkOrderColumn, value);
    }

    /// <summary>
    /// The underlying Data Table Column <c>InvStoreQty.UOMAllocatedForTransferQty</c>.
    /// </summary>
    /// <value>
    /// <para>Data type: Decimal (Numeric)</para>
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
    public virtual DataColumn UOMAllocatedForTransferQtyColumn {
      // Decimal column backing UOMAllocatedForTransferQty.
      get {
        return TypedTable.UOMAllocatedForTransferQtyColumn;
      }
    }

    /// <summary>
    /// Decimal-valued and independent of the int AllocatedTransferQty.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal UOMAllocatedForTransferQty {
      // Interceptor-first read.
      get {
        decimal value;
        if (GetInterceptor<decimal>("UOMAllocatedForTransferQty", new PropertyGetterCore<decimal>(GetUOMAllocatedForTransferQtyImpl), out value)) return value;
                return GetUOMAllocatedForTransferQtyImpl();
      }
      // Interceptor-first write.
      set {
        if (!SetInterceptor<decimal>("UOMAllocatedForTransferQty", value, new PropertySetterCore<decimal>(SetUOMAllocatedForTransferQtyImpl))) {
          SetUOMAllocatedForTransferQtyImpl(value);
        }
      }
    }

    /// <summary>
    /// Unboxes the column value to decimal.
    /// </summary>
    private decimal GetUOMAllocatedForTransferQtyImpl() {
      return (decimal)GetColumnValue(UOMAllocatedForTransferQtyColumn, typeof(decimal), false);
    }

    /// <summary>
    /// Writes the decimal as given.
    /// </summary>
    private void SetUOMAllocatedForTransferQtyImpl(decimal value) {
      SetColumnValue(UOMAllocatedForTransferQtyColumn, value);
    }

    /// <summary>
    /// The underlying Data Table Column <c>InvStoreQty.StorePriceMigrated</c>.
    /// </summary>
    /// <value>
    /// <para>Data type: Boolean (Bit)</para>
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
    public virtual DataColumn StorePriceMigratedColumn {
      // Boolean column backing StorePriceMigrated.
      get {
        return TypedTable.StorePriceMigratedColumn;
      }
    }

    /// <summary>
    /// Flag stored on its own; setting StorePrice or UseStorePrice does not change it here.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool StorePriceMigrated {
      // Interceptor-first read.
      get {
        bool value;
        if (GetInterceptor<bool>("StorePriceMigrated", new PropertyGetterCore<bool>(GetStorePriceMigratedImpl), out value)) return value;
                return GetStorePriceMigratedImpl();
      }
      // Interceptor-first write.
      set {
        if (!SetInterceptor<bool>("StorePriceMigrated", value, new PropertySetterCore<bool>(SetStorePriceMigratedImpl))) {
          SetStorePriceMigratedImpl(value);
        }
      }
    }

    /// <summary>
    /// Unboxes the column value to bool.
    /// </summary>
    private bool GetStorePriceMigratedImpl() {
      return (bool)GetColumnValue(StorePriceMigratedColumn, typeof(bool), false);
    }

    /// <summary>
    /// Writes the flag as given.
    /// </summary>
    private void SetStorePriceMigratedImpl(bool value) {
      SetColumnValue(StorePriceMigratedColumn, value);
    }

    /// <summary>
    /// The underlying Data Table Column <c>InvStoreQty.BinInfo</c>.
    /// </summary>
    /// <value>
    /// <para>Data type: String</para>
    /// <para>Maximum text length: 150</para>
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
    public virtual DataColumn BinInfoColumn {
      // String column; its length limit is declared on the property below.
      get {
        return TypedTable.BinInfoColumn;
      }
    }

    /// <summary>
    /// The 150-character limit is declared here only as an attribute, like the 30-character limit
    /// on SkuExtended.
    /// </summary>
    [MaxTextLength(150)]
    [DBDataType(typeof(string))]
    public virtual string BinInfo {
      // Interceptor-first read.
      get {
        string value;
        if (GetInterceptor<string>("BinInfo", new PropertyGetterCore<string>(GetBinInfoImpl), out value)) return value;
                return GetBinInfoImpl();
      }
      // Interceptor-first write.
      set {
        if (!SetInterceptor<string>("BinInfo", value, new PropertySetterCore<string>(SetBinInfoImpl))) {
          SetBinInfoImpl(value);
        }
      }
    }

    /// <summary>
    /// Reads with the non-nullable flag and casts to string.
    /// </summary>
    private string GetBinInfoImpl() {
      return (string)GetColumnValue(BinInfoColumn, typeof(string), false);
    }

    /// <summary>
    /// Hands the string to SetColumnValue as given; this is the last column accessor before the
    /// static EntityColumn descriptors.
    /// </summary>
    private void SetBinInfoImpl(string value) {
      SetColumnValue(BinInfoColumn, value);
    }
    #endregion
    
    #region Properties: Entity Columns
    /// <summary>
    /// The Entity Column <c>InvStoreQty.Id</c>.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(InvStoreQty), "Id", typeof(long), false, true, false, DataSourceAccessType.Default);

    /// <summary>
    /// The Entity Column <c>InvStoreQty.CompanyCode</c>.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(InvStoreQty), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.Default);

    /// <summary>
    /// The Entity Column <c>InvStoreQty.InvGroupId</c>.
    /// </summary>
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(InvStoreQty), "InvGroupId", typeof(long), false, false, false, DataSourceAccessType.Default);

    /// <summary>
    /// The Entity Column <c>InvStoreQty.ProductId</c>.
    /// </summary>
    public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(InvStoreQty), "ProductId", typeof(long), false, false, false, DataSourceAccessType.Default);

    /// <summary>
    /// The Entity Column <c>InvStoreQty.SkuExtended</c>.
    /// </summary>
    public static readonly EntityColumn SkuExtendedEntityColumn = new EntityColumn(typeof(InvStoreQty), "SkuExtended", typeof(string), false, false, false, DataSourceAccessType.Default);

    /// <summary>
    /// The Entity Column <c>InvStoreQty.StoreQuantity</c>.
    /// </summary>
    public static readonly EntityColumn StoreQuantityEntityColumn = new EntityColumn(typeof(InvStoreQty), "StoreQuantity", typeof(int), false, false, false, DataSourceAccessType.Default);

    /// <summary>
    /// The Entity Column <c>InvStoreQty.DeffectiveQuantity</c>.
    /// </summary>
    public static readonly EntityColumn DeffectiveQuantityEntityColumn = new EntityColumn(typeof(InvStoreQty), "DeffectiveQuantity", typeof(int), false, false, false, DataSourceAccessType.Default);

    /// <summary>
    /// The Entity Column <c>InvStoreQty.OnOrderQty</c>.
    /// </summary>
    public static readonly EntityColumn OnOrderQtyEntityColumn = new EntityColumn(typeof(InvStoreQty), "OnOrderQty", typeof(int), false, false, false, DataSourceAccessType.Default);

    /// <summary>
    /// The Entity Column <c>InvStoreQty.BackorderQty</c>.
    /// </summary>
    public static readonly EntityColumn BackorderQtyEntityColumn = new EntityColumn(typeof(InvStoreQty), "BackorderQty", typeof(int), false, false, false, DataSourceAccessType.Default);

    /// <summary>
    /// The Entity Column <c>InvStoreQty.Min</c>.
    /// </summary>
    public static readonly EntityColumn MinEntityColumn = new EntityColumn(typeof(InvStoreQty), "Min", typeof(int), false, false, false, DataSourceAccessType.Default);

    /// <summary>
    /// The Entity Column <c>InvStoreQty.Max</c>.
    /// </summary>
    public static readonly EntityColumn MaxEntityColumn = new EntityColumn(typeof(InvStoreQty), "Max", typeof(int), false, false, false, DataSourceAccessType.Default);

    /// <summary>
    /// The Entity Column <c>InvStoreQty.UseStorePrice</c>.
    /// </summary>
    public static readonly EntityColumn UseStorePriceEntityColumn = new EntityColumn(typeof(InvStoreQty), "UseStorePrice", typeof(bool), false, false, false, DataSourceAccessType.Default);

    /// <summary>
    /// The Entity Column <c>InvStoreQty.StorePrice</c>.
    /// </summary>
    public static readonly EntityColumn StorePriceEntityColumn = new EntityColumn(typeof(InvStoreQty), "StorePrice", typeof(decimal), false, false, false, DataSourceAccessType.Default);

    /// <summary>
    /// The Entity Column <c>InvStoreQty.LastSold</c>.
    /// </summary>
    public static readonly EntityColumn LastSoldEntityColumn = new EntityColumn(typeof(InvStoreQty), "LastSold", typeof(System.DateTime), true, false, false, DataSourceAccessType.Default);

    /// <summary>
    /// The Entity Column <c>InvStoreQty.LastRcvd</c>.
    /// </summary>
    public static readonly EntityColumn LastRcvdEntityColumn = new EntityColumn(typeof(InvStoreQty), "LastRcvd", typeof(System.DateTime), true, false, false, DataSourceAccessType.Default);

    /// <summary>
    /// The Entity Column <c>InvStoreQty.CreateDate</c>.
    /// </summary>
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(InvStoreQty), "CreateDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.Default);

    /// <summary>
    /// The Entity Column <c>InvStoreQty.ModifyDate</c>.
    /// </summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(InvStoreQty), "ModifyDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.Default);

    /// <summary>
    /// The Entity Column <c>InvStoreQty.IsOrderable</c>.
    /// </summary>
    public static readonly EntityColumn IsOrderableEntityColumn = new EntityColumn(typeof(InvStoreQty), "IsOrderable", typeof(bool), false, false, false, DataSourceAccessType.Default);

    /// <summary>
    /// The Entity Column <c>InvStoreQty.InboundTransitQty</c>.
    /// </summary>
    public static readonly EntityColumn InboundTransitQtyEntityColumn = new EntityColumn(typeof(InvStoreQty), "InboundTransitQty", typeof(int), false, false, false, DataSourceAccessType.Default);

    /// <summary>
    /// The Entity Column <c>InvStoreQty.OutboundTransitQty</c>.
    /// </summary>
    public static readonly EntityColumn OutboundTransitQtyEntityColumn = new EntityColumn(typeof(InvStoreQty), "OutboundTransitQty", typeof(int), false, false, false, DataSourceAccessType.Default);

    /// <summary>
    /// The Entity Column <c>InvStoreQty.AllocatedTransferQty</c>.
    /// </summary>
    public static readonly EntityColumn AllocatedTransferQtyEntityColumn = new EntityColumn(typeof(InvStoreQty), "AllocatedTransferQty", typeof(int), false, false, false, DataSourceAccessType.Default);

    /// <summary>
    /// The Entity Column <c>InvStoreQty.AllocatedSalesOrderQty</c>.
    /// </summary>
    public static readonly EntityColumn AllocatedSalesOrderQtyEntityColumn = new EntityColumn(typeof(InvStoreQty), "AllocatedSalesOrderQty", typeof(int), false, false, false, DataSourceAccessType.Default);

    /// <summary>
    /// The Entity Column <c>InvStoreQty.AllocatedLayawayQty</c>.
    /// </summary>
    public static readonly EntityColumn AllocatedLayawayQtyEntityColumn = new EntityColumn(typeof(InvStoreQty), "AllocatedLayawayQty", typeof(int), false, false, false, DataSourceAccessType.Default);

    /// <summary>
    /// The Entity Column <c>InvStoreQty.AllocatedWebOrderQty</c>.
    /// </summary>
    public static readonly EntityColumn AllocatedWebOrderQtyEntityColumn = new EntityColumn(typeof(InvStoreQty), "AllocatedWebOrderQty", typeof(int), false, false, false, DataSourceAccessType.Default);

    /// <summary>
    /// The Entity Column <c>InvStoreQty.AllocatedWorkOrderQty</c>.
    /// </summary>
    public static readonly EntityColumn AllocatedWorkOrderQtyEntityColumn = new EntityColumn(typeof(InvStoreQty), "AllocatedWorkOrderQty", typeof(int), false, false, false, DataSourceAccessType.Default);

    /// <summary>
    /// The Entity Column <c>InvStoreQty.AllocatedForSales</c>.
    /// </summary>
    public static readonly EntityColumn AllocatedForSalesEntityColumn = new EntityColumn(typeof(InvStoreQty), "AllocatedForSales", typeof(int), false, false, false, DataSourceAccessType.Default);

    /// <summary>
    /// The Entity Column <c>InvStoreQty.UOMStoreQty</c>.
    /// </summary>
    public static readonly EntityColumn UOMStoreQtyEntityColumn = new EntityColumn(typeof(InvStoreQty), "UOMStoreQty", typeof(decimal), false, false, false, DataSourceAccessType.Default);

    /// <summary>
    /// The Entity Column <c>InvStoreQty.UOMDefectiveQty</c>.
    /// </summary>
    public static readonly EntityColumn UOMDefectiveQtyEntityColumn = new EntityColumn(typeof(InvStoreQty), "UOMDefectiveQty", typeof(decimal), false, false, false, DataSourceAccessType.Default);

    /// <summary>
    /// The Entity Column <c>InvStoreQty.UOMOnOrderQty</c>.
    /// </summary>
    public static readonly EntityColumn UOMOnOrderQtyEntityColumn = new EntityColumn(typeof(InvStoreQty), "UOMOnOrderQty", typeof(decimal), false, false, false, DataSourceAccessType.Default);

    /// <summary>
    /// The Entity Column <c>InvStoreQty.UOMInboundTransitQty</c>.
    /// </summary>
    public static readonly EntityColumn UOMInboundTransitQtyEntityColumn = new EntityColumn(typeof(InvStoreQty), "UOMInboundTransitQty", typeof(decimal), false, false, false, DataSourceAccessType.Default);

    /// <summary>
    /// The Entity Column <c>InvStoreQty.UOMOutboundTransitQty</c>.
    /// </summary>
    public static readonly EntityColumn UOMOutboundTransitQtyEntityColumn = new EntityColumn(typeof(InvStoreQty), "UOMOutboundTransitQty", typeof(decimal), false, false, false, DataSourceAccessType.Default);

    /// <summary>
    /// The Entity Column <c>InvStoreQty.UOMAllocatedForSOQty</c>.
    /// </summary>
    public static readonly EntityColumn UOMAllocatedForSOQtyEntityColumn = new EntityColumn(typeof(InvStoreQty), "UOMAllocatedForSOQty", typeof(decimal), false, false, false, DataSourceAccessType.Default);

    /// <summary>
    /// The Entity Column <c>InvStoreQty.UOMAllocatedForWebOrder</c>.
    /// </summary>
    public static readonly EntityColumn UOMAllocatedForWebOrderEntityColumn = new EntityColumn(typeof(InvStoreQty), "UOMAllocatedForWebOrder", typeof(decimal), false, false, false, DataSourceAccessType.Default);

    /// <summary>
    /// The Entity Column <c>InvStoreQty.UOMAllocatedForWorkOrder</c>.
    /// </summary>
    public static readonly EntityColumn UOMAllocatedForWorkOrderEntityColumn = new EntityColumn(typeof(InvStoreQty), "UOMAllocatedForWorkOrder", typeof(decimal), false, false, false, DataSourceAccessType.Default);

    /// <summary>
    /// The Entity Column <c>InvStoreQty.UOMAllocatedForTransferQty</c>.
    /// </summary>
    public static readonly EntityColumn UOMAllocatedForTransferQtyEntityColumn = new EntityColumn(typeof(InvStoreQty), "UOMAllocatedForTransferQty", typeof(decimal), false, false, false, DataSourceAccessType.Default);

    /// <summary>
    /// The Entity Column <c>InvStoreQty.StorePriceMigrated</c>.
    /// </summary>
    public static readonly EntityColumn StorePriceMigratedEntityColumn = new EntityColumn(typeof(InvStoreQty), "StorePriceMigrated", typeof(bool), false, false, false, DataSourceAccessType.Default);

    /// <summary>
    /// The Entity Column <c>InvStoreQty.BinInfo</c>.
    /// </summary>
    public static readonly EntityColumn BinInfoEntityColumn = new EntityColumn(typeof(InvStoreQty), "BinInfo", typeof(string), false, false, false, DataSourceAccessType.Default);
    #endregion
  }
}
