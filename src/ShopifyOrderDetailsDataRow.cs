/*
 * Defines the abstract base row for order line-item records: it exposes each column of a
 * ShopifyOrderDetailsDataTable as a typed property and links the row to its parent ShopifyOrder
 * and Product and to its child TransactionDetail rows. Each data and relation property getter
 * first asks GetInterceptor for a value and falls back to a private ...Impl method, and each
 * setter calls its ...Impl only when SetInterceptor returns false. The Impl methods read and write
 * through GetColumnValue and SetColumnValue on a DataColumn taken from TypedTable, so all column
 * access depends on the row belonging to that table type. The two relation setters turn a parent
 * entity into a foreign key column value and raise PropertyChanged themselves. Static EntityColumn
 * fields at the end pair each property name with its CLR type and flags for the persistence layer.
 */
namespace TELVITRA.Models {
  
  
  /// <summary>
  /// ShopifyOrderDetailsDataRow excapsulates a row of data in a ShopifyOrderDetailsDataTable.
  /// </summary>
  [global::System.SerializableAttribute()]
  public abstract class ShopifyOrderDetailsDataRow : global::IdeaBlade.Persistence.Entity, global::IdeaBlade.Persistence.Rdb.IRdbEntity {
    
    /// <summary>
    /// Constructor required by the abstract DataRow class, not for public use.
    /// </summary>
    /// <param name="pRowBuilder">For construction only. Should not be used to set properties.
    ///  </param>
    protected ShopifyOrderDetailsDataRow(global::System.Data.DataRowBuilder pRowBuilder) : 
            base(pRowBuilder) {
    }
    
    #region StaticMethods

    /// <summary>
    /// Typed EntityTable for convenience and to support late binding features.  For advanced use only.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public ShopifyOrderDetailsDataTable TypedTable {
      get {
        // Every ...Column property below goes through this cast, so a row held by any other
        // DataTable type fails here with InvalidCastException instead of returning a wrong column.
        return ((ShopifyOrderDetailsDataTable)(this.Table));
      }
    }

    /// <summary>
    /// Supporting method for RtGetEntityType().  For internal use only.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public static global::System.Type GetTableType() {
      // Returns the table type, not the row type, and is static, so the type can be obtained
      // without a row instance.
      return (typeof(ShopifyOrderDetailsDataTable));
    }

    /// <summary>
    /// The SqlWhereClause method lets you customize the where clause used to create an EntityList
    /// or RdbDataServiceQuery.  For advanced use only.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      get {
        // The base getter returns a constant. A subclass overrides this virtual property to change
        // the where clause built for this type's queries.
        return "";
      }
    }

    /// <summary>
    /// Specifies if the server query used to create the EntityList or RdbDataServiceQuery
    /// should be SELECT DISTINCT.  For advanced use only.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      get {
        // With this default, SELECT DISTINCT stays off unless a subclass overrides the getter to
        // return true.
        return false;
      }
    }

    #endregion
    
    #region ParentProperties

    /// <summary>
    /// Parent ShopifyOrder for the ShopifyOrder_ShopifyOrderDetails relation.
    /// </summary>
    [global::IdeaBlade.Persistence.RelationPropertyAttribute("ShopifyOrder_ShopifyOrderDetails", global::IdeaBlade.Persistence.QueryDirection.ToParent)]
    public virtual ShopifyOrder ShopifyOrder {
      // Nothing is cached in a field on this row: each read goes through the interceptor and then
      // GetParent, so the result reflects the current foreign key value.
      get {
        // GetInterceptor gets the property name and a delegate to the real getter; when it returns
        // true, its out value is returned as is and GetShopifyOrderImpl is not called from here.
        // The same two-step shape is repeated for every property in this class.
        if (this.GetInterceptor<ShopifyOrder>("ShopifyOrder", new IdeaBlade.Persistence.Entity.PropertyGetterCore<ShopifyOrder>(GetShopifyOrderImpl), out ShopifyOrder m_tempValue)) return m_tempValue;
        // Reached only when GetInterceptor returned false; in that case m_tempValue is ignored and
        // the parent is looked up directly.
        return this.GetShopifyOrderImpl();
      }
      // Assigning a ShopifyOrder changes only the foreign key column of this row, through
      // SetShopifyOrderImpl; the parent entity itself is not modified by this class.
      set {
        // When SetInterceptor returns true, the write is left to it and SetShopifyOrderImpl is not
        // called here, so neither the column change nor the PropertyChanged event below happens on
        // this path.
        if (!this.SetInterceptor<ShopifyOrder>("ShopifyOrder", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<ShopifyOrder>(SetShopifyOrderImpl))) {
          this.SetShopifyOrderImpl(value);
        }
      }
    }

    private ShopifyOrder GetShopifyOrderImpl() {
      // The lookup follows the ShopifyOrder_ShopifyOrderDetails relation with the persistence
      // manager's DefaultQueryStrategy, so changing that strategy changes how this getter finds
      // the parent.
      return this.GetParent<ShopifyOrder>(global::TELVITRA.Models.EntityRelations.ShopifyOrder_ShopifyOrderDetails, base.PersistenceManager.DefaultQueryStrategy);
    }

    private void SetShopifyOrderImpl(ShopifyOrder value) {
      // Null is the only way to detach the row from its order through this property; any other
      // value is treated as a parent to copy a key from.
      if ((value == null)) {
        // Clears the foreign key column instead of writing a value, which is what the null case of
        // the relation needs.
        base.SetNull(this.RTShopifyOrderFkIdColumn);
      }
      else {
        // The parent and its RTPKIdColumn are passed so that the parent's key fills this row's
        // foreign key: for an order whose RTPKId is 42, RTShopifyOrderFkId then reads 42.
        this.SetColumnValue(this.RTShopifyOrderFkIdColumn, value, value.RTPKIdColumn);
      }
      // Raised after both branches so that bound views refresh the relation property; the scalar
      // setters in this class raise no such event of their own.
      this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("ShopifyOrder"));
    }

    /// <summary>
    /// Parent Product for the Product_ShopifyOrderDetails relation.
    /// </summary>
    [global::IdeaBlade.Persistence.RelationPropertyAttribute("Product_ShopifyOrderDetails", global::IdeaBlade.Persistence.QueryDirection.ToParent)]
    public virtual Product Product {
      // Like ShopifyOrder, this navigates a parent relation on every read, here
      // Product_ShopifyOrderDetails, with no value stored on the row.
      get {
        // Same interceptor-first pattern: a true result returns m_tempValue and skips
        // GetProductImpl.
        if (this.GetInterceptor<Product>("Product", new IdeaBlade.Persistence.Entity.PropertyGetterCore<Product>(GetProductImpl), out Product m_tempValue)) return m_tempValue;
        return this.GetProductImpl();
      }
      set {
        // A true result from SetInterceptor leaves the write to it, so SetProductImpl and its
        // PropertyChanged event are skipped here.
        if (!this.SetInterceptor<Product>("Product", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<Product>(SetProductImpl))) {
          this.SetProductImpl(value);
        }
      }
    }

    private Product GetProductImpl() {
      // Uses the same DefaultQueryStrategy as the order lookup; a null result is possible since
      // RTProductId is nullable.
      return this.GetParent<Product>(global::TELVITRA.Models.EntityRelations.Product_ShopifyOrderDetails, base.PersistenceManager.DefaultQueryStrategy);
    }

    private void SetProductImpl(Product value) {
      // Passing null detaches the line item from any product, which the nullable RTProductId
      // column can hold.
      if ((value == null)) {
        // After this call RTProductId reads as null, because its getter passes true for the
        // nullable flag.
        base.SetNull(this.RTProductIdColumn);
      }
      else {
        // Unlike the order relation, the key is copied from the product's IdColumn, not an
        // RTPKIdColumn; for a product whose Id is 7, RTProductId then reads 7.
        this.SetColumnValue(this.RTProductIdColumn, value, value.IdColumn);
      }
      // Raised in both branches so bindings on Product refresh whether the product was set or
      // cleared.
      this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Product"));
    }
    #endregion
    
    #region ChildProperties

    /// <summary>
    /// Child TransactionDetails for the ShopifyOrderDetails_TransactionDetail relation.
    /// </summary>
    [global::IdeaBlade.Persistence.RelationPropertyAttribute("ShopifyOrderDetails_TransactionDetail", global::IdeaBlade.Persistence.QueryDirection.ToChild)]
    public virtual global::IdeaBlade.Persistence.ReadOnlyEntityList<TransactionDetail> TransactionDetails {
      // There is no setter, and the value is a ReadOnlyEntityList, so callers cannot add or remove
      // TransactionDetail rows through this property.
      get {
        // An interceptor that returns true supplies the list and GetTransactionDetailsImpl is not
        // called.
        if (this.GetInterceptor<global::IdeaBlade.Persistence.ReadOnlyEntityList<TransactionDetail>>("TransactionDetails", new IdeaBlade.Persistence.Entity.PropertyGetterCore<global::IdeaBlade.Persistence.ReadOnlyEntityList<TransactionDetail>>(GetTransactionDetailsImpl), out global::IdeaBlade.Persistence.ReadOnlyEntityList<TransactionDetail> m_tempValue)) return m_tempValue;
        return this.GetTransactionDetailsImpl();
      }
    }

    private global::IdeaBlade.Persistence.ReadOnlyEntityList<TransactionDetail> GetTransactionDetailsImpl() {
      // Collects the child rows of the ShopifyOrderDetails_TransactionDetail relation. Unlike the
      // parent getters, no query strategy is passed here.
      return base.GetManagedChildren<TransactionDetail>(global::TELVITRA.Models.EntityRelations.ShopifyOrderDetails_TransactionDetail);
    }
    #endregion
    
    #region Columns
    /// <summary>
    /// DataColumn for the Rt_PKId property.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn RTPKIdColumn {
      // Like every ...Column property here, this forwards to the same-named column on TypedTable;
      // the Impl methods read these virtual properties, so a subclass overriding one redirects
      // reads and writes for that property.
      get {
        return this.TypedTable.RTPKIdColumn;
      }
    }

    /// <summary>
    /// RTPKId has a getter only, so this class gives no way to assign the row's own key; the order
    /// relation copies a parent's RTPKIdColumn in the same way.
    /// </summary>
    [global::IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long RTPKId {
      get {
        // The string passed to GetInterceptor matches the property name in every call in this
        // class; renaming a property without this string would make them differ.
        if (this.GetInterceptor<long>("RTPKId", new IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(GetRTPKIdImpl), out long m_tempValue)) return m_tempValue;
        return this.GetRTPKIdImpl();
      }
    }

    private long GetRTPKIdImpl() {
      // The false flag goes with a non-nullable type; in every Impl getter here the flag is true
      // exactly where the property type can hold null, meaning strings and Nullable<long>.
      return ((long)(this.GetColumnValue(this.RTPKIdColumn, typeof(long), false)));
    }

    /// <summary>
    /// DataColumn for the ShopifyLineItemId property.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn ShopifyLineItemIdColumn {
      get {
        return this.TypedTable.ShopifyLineItemIdColumn;
      }
    }

    /// <summary>
    /// Declared as a long column and read with the false flag, so this property never yields null.
    /// </summary>
    [global::IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long ShopifyLineItemId {
      get {
        if (this.GetInterceptor<long>("ShopifyLineItemId", new IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(GetShopifyLineItemIdImpl), out long m_tempValue)) return m_tempValue;
        return this.GetShopifyLineItemIdImpl();
      }
      set {
        // A true result from SetInterceptor means SetShopifyLineItemIdImpl is not called from
        // here.
        if (!this.SetInterceptor<long>("ShopifyLineItemId", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<long>(SetShopifyLineItemIdImpl))) {
          this.SetShopifyLineItemIdImpl(value);
        }
      }
    }

    private long GetShopifyLineItemIdImpl() {
      // The boxed column value is cast straight to long, with no conversion step in between.
      return ((long)(this.GetColumnValue(this.ShopifyLineItemIdColumn, typeof(long), false)));
    }

    private void SetShopifyLineItemIdImpl(long value) {
      // Writes the value unchanged; this class adds no range or uniqueness check for line item
      // ids.
      this.SetColumnValue(this.ShopifyLineItemIdColumn, value);
    }

    /// <summary>
    /// DataColumn for the ShopifyOrderId property.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn ShopifyOrderIdColumn {
      get {
        // Another plain forward to the typed table's column of the same name.
        return this.TypedTable.ShopifyOrderIdColumn;
      }
    }

    [global::IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long ShopifyOrderId {
      get {
        // Intercepted first, then read from the column, following the same pattern as the other
        // scalar getters.
        if (this.GetInterceptor<long>("ShopifyOrderId", new IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(GetShopifyOrderIdImpl), out long m_tempValue)) return m_tempValue;
        return this.GetShopifyOrderIdImpl();
      }
      set {
        // SetShopifyOrderIdImpl runs only when SetInterceptor returns false.
        if (!this.SetInterceptor<long>("ShopifyOrderId", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<long>(SetShopifyOrderIdImpl))) {
          this.SetShopifyOrderIdImpl(value);
        }
      }
    }

    private long GetShopifyOrderIdImpl() {
      // ShopifyOrderId is stored in a separate column from RTShopifyOrderFkId, and nothing in this
      // class keeps the two in step.
      return ((long)(this.GetColumnValue(this.ShopifyOrderIdColumn, typeof(long), false)));
    }

    private void SetShopifyOrderIdImpl(long value) {
      // Changing this value does not touch RTShopifyOrderFkId, so the ShopifyOrder relation is not
      // affected by it.
      this.SetColumnValue(this.ShopifyOrderIdColumn, value);
    }

    /// <summary>
    /// DataColumn for the RT_ShopifyOrderFK_Id property.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn RTShopifyOrderFkIdColumn {
      get {
        // This is the column that SetShopifyOrderImpl fills from the parent's key or clears.
        return this.TypedTable.RTShopifyOrderFkIdColumn;
      }
    }

    [global::IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long RTShopifyOrderFkId {
      get {
        // Reading with the false flag treats the key as always present, even though the
        // ShopifyOrder setter can clear this column.
        if (this.GetInterceptor<long>("RTShopifyOrderFkId", new IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(GetRTShopifyOrderFkIdImpl), out long m_tempValue)) return m_tempValue;
        return this.GetRTShopifyOrderFkIdImpl();
      }
      set {
        // Assigning a key here writes the same column the ShopifyOrder setter writes, but without
        // the PropertyChanged event for ShopifyOrder that SetShopifyOrderImpl raises.
        if (!this.SetInterceptor<long>("RTShopifyOrderFkId", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<long>(SetRTShopifyOrderFkIdImpl))) {
          this.SetRTShopifyOrderFkIdImpl(value);
        }
      }
    }

    private long GetRTShopifyOrderFkIdImpl() {
      // Returns the raw key; use the ShopifyOrder property instead to get the parent entity for
      // this key.
      return ((long)(this.GetColumnValue(this.RTShopifyOrderFkIdColumn, typeof(long), false)));
    }

    private void SetRTShopifyOrderFkIdImpl(long value) {
      // Writes a bare number, and nothing here checks that a ShopifyOrder with that key exists.
      this.SetColumnValue(this.RTShopifyOrderFkIdColumn, value);
    }

    /// <summary>
    /// DataColumn for the ShopifyVariantId property.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn ShopifyVariantIdColumn {
      get {
        // Column holding the variant id; RTShopifyVariantFKIdColumn further down is a separate
        // column.
        return this.TypedTable.ShopifyVariantIdColumn;
      }
    }

    [global::IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long ShopifyVariantId {
      get {
        // Read as a non-nullable long, unlike the nullable RTShopifyVariantFKId.
        if (this.GetInterceptor<long>("ShopifyVariantId", new IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(GetShopifyVariantIdImpl), out long m_tempValue)) return m_tempValue;
        return this.GetShopifyVariantIdImpl();
      }
      set {
        if (!this.SetInterceptor<long>("ShopifyVariantId", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<long>(SetShopifyVariantIdImpl))) {
          this.SetShopifyVariantIdImpl(value);
        }
      }
    }

    private long GetShopifyVariantIdImpl() {
      // Uses the false flag, in line with the non-nullable long return type.
      return ((long)(this.GetColumnValue(this.ShopifyVariantIdColumn, typeof(long), false)));
    }

    private void SetShopifyVariantIdImpl(long value) {
      // Stored as given; this class has no variant relation property to keep in step with it.
      this.SetColumnValue(this.ShopifyVariantIdColumn, value);
    }

    /// <summary>
    /// DataColumn for the RT_ProductId property.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn RTProductIdColumn {
      get {
        // This is the column SetProductImpl fills from a product's IdColumn or clears.
        return this.TypedTable.RTProductIdColumn;
      }
    }

    /// <summary>
    /// The column type is long while the property is Nullable&lt;long&gt;; the null case is carried
    /// by the true flag in GetRTProductIdImpl.
    /// </summary>
    [global::IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual global::System.Nullable<long> RTProductId {
      get {
        // The interceptor's out value is also a Nullable<long>, so an intercepted null is returned
        // unchanged.
        if (this.GetInterceptor<global::System.Nullable<long>>("RTProductId", new IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.Nullable<long>>(GetRTProductIdImpl), out global::System.Nullable<long> m_tempValue)) return m_tempValue;
        return this.GetRTProductIdImpl();
      }
      set {
        // Setting this directly changes the product link without the Product PropertyChanged event
        // that SetProductImpl raises.
        if (!this.SetInterceptor<global::System.Nullable<long>>("RTProductId", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<global::System.Nullable<long>>(SetRTProductIdImpl))) {
          this.SetRTProductIdImpl(value);
        }
      }
    }

    private global::System.Nullable<long> GetRTProductIdImpl() {
      // The true flag allows a null column value, so a row with no product yields null instead of
      // a number.
      return ((global::System.Nullable<long>)(this.GetColumnValue(this.RTProductIdColumn, typeof(long), true)));
    }

    private void SetRTProductIdImpl(global::System.Nullable<long> value) {
      // A null value is passed straight to SetColumnValue, so the column can be cleared this way
      // as well as through the Product setter.
      this.SetColumnValue(this.RTProductIdColumn, value);
    }

    /// <summary>
    /// DataColumn for the Sku property.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn SkuColumn {
      get {
        // Forwards to the Sku column of the typed table, as the other ...Column properties do.
        return this.TypedTable.SkuColumn;
      }
    }

    /// <summary>
    /// Declares a 30-character limit; SetSkuImpl performs no length check of its own.
    /// </summary>
    [global::IdeaBlade.Util.MaxTextLength(30)]
    [global::IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string Sku {
      get {
        // Intercepted first; the fallback reads a nullable string.
        if (this.GetInterceptor<string>("Sku", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetSkuImpl), out string m_tempValue)) return m_tempValue;
        return this.GetSkuImpl();
      }
      set {
        if (!this.SetInterceptor<string>("Sku", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetSkuImpl))) {
          this.SetSkuImpl(value);
        }
      }
    }

    private string GetSkuImpl() {
      // The true flag lets a missing SKU come back as null.
      return ((string)(this.GetColumnValue(this.SkuColumn, typeof(string), true)));
    }

    private void SetSkuImpl(string value) {
      // The string is written as given, with no trimming or length check in this method.
      this.SetColumnValue(this.SkuColumn, value);
    }

    /// <summary>
    /// DataColumn for the Title property.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn TitleColumn {
      get {
        // Forwards to the Title column of the typed table.
        return this.TypedTable.TitleColumn;
      }
    }

    /// <summary>
    /// Declares a 150-character limit, the same as VariantTitle; SetTitleImpl adds no check.
    /// </summary>
    [global::IdeaBlade.Util.MaxTextLength(150)]
    [global::IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string Title {
      get {
        if (this.GetInterceptor<string>("Title", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetTitleImpl), out string m_tempValue)) return m_tempValue;
        return this.GetTitleImpl();
      }
      set {
        if (!this.SetInterceptor<string>("Title", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetTitleImpl))) {
          this.SetTitleImpl(value);
        }
      }
    }

    private string GetTitleImpl() {
      // Read with the true flag, so Title can be null.
      return ((string)(this.GetColumnValue(this.TitleColumn, typeof(string), true)));
    }

    private void SetTitleImpl(string value) {
      // Written unchanged, with no check against the declared length.
      this.SetColumnValue(this.TitleColumn, value);
    }

    /// <summary>
    /// DataColumn for the Price property.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn PriceColumn {
      get {
        // Forwards to the Price column of the typed table.
        return this.TypedTable.PriceColumn;
      }
    }

    /// <summary>
    /// Held as decimal, so amounts keep their exact decimal digits instead of binary floating-point
    /// values.
    /// </summary>
    [global::IdeaBlade.Util.DBDataType(typeof(decimal))]
    public virtual decimal Price {
      get {
        if (this.GetInterceptor<decimal>("Price", new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(GetPriceImpl), out decimal m_tempValue)) return m_tempValue;
        // Intercepted first, then read from the column.
        return this.GetPriceImpl();
      }
      set {
        if (!this.SetInterceptor<decimal>("Price", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(SetPriceImpl))) {
          this.SetPriceImpl(value);
        }
      }
    }

    private decimal GetPriceImpl() {
      // Uses the false flag, so a price is always returned as a decimal and never null.
      return ((decimal)(this.GetColumnValue(this.PriceColumn, typeof(decimal), false)));
    }

    private void SetPriceImpl(decimal value) {
      // SetPriceImpl adds no check on sign or scale.
      this.SetColumnValue(this.PriceColumn, value);
    }

    /// <summary>
    /// DataColumn for the Quantity property.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn QuantityColumn {
      get {
        // Forwards to the Quantity column of the typed table.
        return this.TypedTable.QuantityColumn;
      }
    }

    /// <summary>
    /// An int column; this class derives no total from Quantity and Price.
    /// </summary>
    [global::IdeaBlade.Util.DBDataType(typeof(int))]
    public virtual int Quantity {
      get {
        if (this.GetInterceptor<int>("Quantity", new IdeaBlade.Persistence.Entity.PropertyGetterCore<int>(GetQuantityImpl), out int m_tempValue)) return m_tempValue;
        return this.GetQuantityImpl();
      }
      set {
        if (!this.SetInterceptor<int>("Quantity", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<int>(SetQuantityImpl))) {
          this.SetQuantityImpl(value);
        }
      }
    }

    private int GetQuantityImpl() {
      // Read with the false flag, so the result is never null.
      return ((int)(this.GetColumnValue(this.QuantityColumn, typeof(int), false)));
    }

    private void SetQuantityImpl(int value) {
      // SetQuantityImpl adds no range check of its own, so zero or negative values reach
      // SetColumnValue as given.
      this.SetColumnValue(this.QuantityColumn, value);
    }

    /// <summary>
    /// DataColumn for the FulfillmentService property.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn FulfillmentServiceColumn {
      get {
        // Forwards to the FulfillmentService column of the typed table.
        return this.TypedTable.FulfillmentServiceColumn;
      }
    }

    /// <summary>
    /// Declares a 50-character limit; the Impl setter does not enforce it.
    /// </summary>
    [global::IdeaBlade.Util.MaxTextLength(50)]
    [global::IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string FulfillmentService {
      get {
        if (this.GetInterceptor<string>("FulfillmentService", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetFulfillmentServiceImpl), out string m_tempValue)) return m_tempValue;
        return this.GetFulfillmentServiceImpl();
      }
      set {
        if (!this.SetInterceptor<string>("FulfillmentService", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetFulfillmentServiceImpl))) {
          this.SetFulfillmentServiceImpl(value);
        }
      }
    }

    private string GetFulfillmentServiceImpl() {
      // The true flag allows null when no service is recorded.
      return ((string)(this.GetColumnValue(this.FulfillmentServiceColumn, typeof(string), true)));
    }

    private void SetFulfillmentServiceImpl(string value) {
      // Written unchanged.
      this.SetColumnValue(this.FulfillmentServiceColumn, value);
    }

    /// <summary>
    /// DataColumn for the FulfillmentStatus property.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn FulfillmentStatusColumn {
      get {
        // Forwards to the FulfillmentStatus column of the typed table.
        return this.TypedTable.FulfillmentStatusColumn;
      }
    }

    /// <summary>
    /// 50-character declared limit, the same as FulfillmentService.
    /// </summary>
    [global::IdeaBlade.Util.MaxTextLength(50)]
    [global::IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string FulfillmentStatus {
      get {
        if (this.GetInterceptor<string>("FulfillmentStatus", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetFulfillmentStatusImpl), out string m_tempValue)) return m_tempValue;
        return this.GetFulfillmentStatusImpl();
      }
      set {
        if (!this.SetInterceptor<string>("FulfillmentStatus", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetFulfillmentStatusImpl))) {
          this.SetFulfillmentStatusImpl(value);
        }
      }
    }

    private string GetFulfillmentStatusImpl() {
      // Nullable string read; this class does not check the value against any fixed set of
      // statuses.
      return ((string)(this.GetColumnValue(this.FulfillmentStatusColumn, typeof(string), true)));
    }

    private void SetFulfillmentStatusImpl(string value) {
      // Written as given, so any status text is accepted here.
      this.SetColumnValue(this.FulfillmentStatusColumn, value);
    }

    /// <summary>
    /// DataColumn for the RequiresShipping property.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn RequiresShippingColumn {
      get {
        // Forwards to the RequiresShipping column of the typed table.
        return this.TypedTable.RequiresShippingColumn;
      }
    }

    /// <summary>
    /// A non-nullable bool column.
    /// </summary>
    [global::IdeaBlade.Util.DBDataType(typeof(bool))]
    public virtual bool RequiresShipping {
      get {
        if (this.GetInterceptor<bool>("RequiresShipping", new IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(GetRequiresShippingImpl), out bool m_tempValue)) return m_tempValue;
        return this.GetRequiresShippingImpl();
      }
      set {
        if (!this.SetInterceptor<bool>("RequiresShipping", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(SetRequiresShippingImpl))) {
          this.SetRequiresShippingImpl(value);
        }
      }
    }

    private bool GetRequiresShippingImpl() {
      // The false flag means there is no third "unknown" state; the value is always true or false.
      return ((bool)(this.GetColumnValue(this.RequiresShippingColumn, typeof(bool), false)));
    }

    private void SetRequiresShippingImpl(bool value) {
      // Stored directly; nothing else on this row changes with it.
      this.SetColumnValue(this.RequiresShippingColumn, value);
    }

    /// <summary>
    /// DataColumn for the VariantTitle property.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn VariantTitleColumn {
      get {
        // Forwards to the VariantTitle column of the typed table.
        return this.TypedTable.VariantTitleColumn;
      }
    }

    /// <summary>
    /// 150-character declared limit, matching Title.
    /// </summary>
    [global::IdeaBlade.Util.MaxTextLength(150)]
    [global::IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string VariantTitle {
      get {
        if (this.GetInterceptor<string>("VariantTitle", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetVariantTitleImpl), out string m_tempValue)) return m_tempValue;
        return this.GetVariantTitleImpl();
      }
      set {
        if (!this.SetInterceptor<string>("VariantTitle", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetVariantTitleImpl))) {
          this.SetVariantTitleImpl(value);
        }
      }
    }

    private string GetVariantTitleImpl() {
      // Read with the true flag, so it may be null.
      return ((string)(this.GetColumnValue(this.VariantTitleColumn, typeof(string), true)));
    }

    private void SetVariantTitleImpl(string value) {
      // Written unchanged.
      this.SetColumnValue(this.VariantTitleColumn, value);
    }

    /// <summary>
    /// DataColumn for the Vendor property.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn VendorColumn {
      get {
        // Forwards to the Vendor column of the typed table.
        return this.TypedTable.VendorColumn;
      }
    }

    /// <summary>
    /// 50-character declared limit, not checked by SetVendorImpl.
    /// </summary>
    [global::IdeaBlade.Util.MaxTextLength(50)]
    [global::IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string Vendor {
      get {
        if (this.GetInterceptor<string>("Vendor", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetVendorImpl), out string m_tempValue)) return m_tempValue;
        return this.GetVendorImpl();
      }
      set {
        if (!this.SetInterceptor<string>("Vendor", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetVendorImpl))) {
          this.SetVendorImpl(value);
        }
      }
    }

    private string GetVendorImpl() {
      // Nullable string read.
      return ((string)(this.GetColumnValue(this.VendorColumn, typeof(string), true)));
    }

    private void SetVendorImpl(string value) {
      // Written unchanged.
      this.SetColumnValue(this.VendorColumn, value);
    }

    /// <summary>
    /// DataColumn for the VariantName property.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn VariantNameColumn {
      get {
        // Forwards to the VariantName column of the typed table.
        return this.TypedTable.VariantNameColumn;
      }
    }

    /// <summary>
    /// 50-character declared limit, while VariantTitle allows 150.
    /// </summary>
    [global::IdeaBlade.Util.MaxTextLength(50)]
    [global::IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string VariantName {
      get {
        if (this.GetInterceptor<string>("VariantName", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetVariantNameImpl), out string m_tempValue)) return m_tempValue;
        return this.GetVariantNameImpl();
      }
      set {
        if (!this.SetInterceptor<string>("VariantName", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetVariantNameImpl))) {
          this.SetVariantNameImpl(value);
        }
      }
    }

    private string GetVariantNameImpl() {
      // Read with the true flag, so it may be null.
      return ((string)(this.GetColumnValue(this.VariantNameColumn, typeof(string), true)));
    }

    private void SetVariantNameImpl(string value) {
      // Written unchanged.
      this.SetColumnValue(this.VariantNameColumn, value);
    }

    /// <summary>
    /// DataColumn for the GiftCard property.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn GiftCardColumn {
      get {
        // Forwards to the GiftCard column of the typed table.
        return this.TypedTable.GiftCardColumn;
      }
    }

    /// <summary>
    /// A non-nullable bool column, like RequiresShipping.
    /// </summary>
    [global::IdeaBlade.Util.DBDataType(typeof(bool))]
    public virtual bool GiftCard {
      get {
        if (this.GetInterceptor<bool>("GiftCard", new IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(GetGiftCardImpl), out bool m_tempValue)) return m_tempValue;
        return this.GetGiftCardImpl();
      }
      set {
        if (!this.SetInterceptor<bool>("GiftCard", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(SetGiftCardImpl))) {
          this.SetGiftCardImpl(value);
        }
      }
    }

    private bool GetGiftCardImpl() {
      // The false flag means the flag is always true or false.
      return ((bool)(this.GetColumnValue(this.GiftCardColumn, typeof(bool), false)));
    }

    private void SetGiftCardImpl(bool value) {
      // Stored directly; nothing else on this row changes with it.
      this.SetColumnValue(this.GiftCardColumn, value);
    }

    /// <summary>
    /// DataColumn for the Grams property.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn GramsColumn {
      get {
        // Forwards to the Grams column of the typed table.
        return this.TypedTable.GramsColumn;
      }
    }

    /// <summary>
    /// Weight stored as a whole int; fractional grams cannot be held.
    /// </summary>
    [global::IdeaBlade.Util.DBDataType(typeof(int))]
    public virtual int Grams {
      get {
        if (this.GetInterceptor<int>("Grams", new IdeaBlade.Persistence.Entity.PropertyGetterCore<int>(GetGramsImpl), out int m_tempValue)) return m_tempValue;
        return this.GetGramsImpl();
      }
      set {
        if (!this.SetInterceptor<int>("Grams", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<int>(SetGramsImpl))) {
          this.SetGramsImpl(value);
        }
      }
    }

    private int GetGramsImpl() {
      // Read with the false flag, so the result is never null.
      return ((int)(this.GetColumnValue(this.GramsColumn, typeof(int), false)));
    }

    private void SetGramsImpl(int value) {
      // SetGramsImpl adds no range check of its own.
      this.SetColumnValue(this.GramsColumn, value);
    }

    /// <summary>
    /// DataColumn for the Properties property.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn PropertiesColumn {
      get {
        // Forwards to the Properties column of the typed table.
        return this.TypedTable.PropertiesColumn;
      }
    }

    /// <summary>
    /// At 1000 characters this is the largest declared text limit in the class; the setter does not
    /// enforce it.
    /// </summary>
    [global::IdeaBlade.Util.MaxTextLength(1000)]
    [global::IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string Properties {
      get {
        if (this.GetInterceptor<string>("Properties", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetPropertiesImpl), out string m_tempValue)) return m_tempValue;
        return this.GetPropertiesImpl();
      }
      set {
        if (!this.SetInterceptor<string>("Properties", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetPropertiesImpl))) {
          this.SetPropertiesImpl(value);
        }
      }
    }

    private string GetPropertiesImpl() {
      // The text is returned as stored, without being parsed into separate values.
      return ((string)(this.GetColumnValue(this.PropertiesColumn, typeof(string), true)));
    }

    private void SetPropertiesImpl(string value) {
      // Whatever string the caller passes is written as is.
      this.SetColumnValue(this.PropertiesColumn, value);
    }

    /// <summary>
    /// DataColumn for the RT_CreateDate property.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn RTCreateDateColumn {
      get {
        // Forwards to the RTCreateDate column of the typed table.
        return this.TypedTable.RTCreateDateColumn;
      }
    }

    /// <summary>
    /// Non-nullable DateTime; unlike the long and nullable columns, the type passed to
    /// GetColumnValue is DateTime itself.
    /// </summary>
    [global::IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
    public virtual global::System.DateTime RTCreateDate {
      get {
        if (this.GetInterceptor<global::System.DateTime>("RTCreateDate", new IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.DateTime>(GetRTCreateDateImpl), out global::System.DateTime m_tempValue)) return m_tempValue;
        return this.GetRTCreateDateImpl();
      }
      set {
        if (!this.SetInterceptor<global::System.DateTime>("RTCreateDate", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<global::System.DateTime>(SetRTCreateDateImpl))) {
          this.SetRTCreateDateImpl(value);
        }
      }
    }

    private global::System.DateTime GetRTCreateDateImpl() {
      // The false flag means a missing date is not turned into null here.
      return ((global::System.DateTime)(this.GetColumnValue(this.RTCreateDateColumn, typeof(global::System.DateTime), false)));
    }

    private void SetRTCreateDateImpl(global::System.DateTime value) {
      // Nothing in this class sets this date on its own; it changes only when assigned.
      this.SetColumnValue(this.RTCreateDateColumn, value);
    }

    /// <summary>
    /// DataColumn for the RT_ModifyDate property.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn RTModifyDateColumn {
      get {
        // Forwards to the RTModifyDate column of the typed table.
        return this.TypedTable.RTModifyDateColumn;
      }
    }

    /// <summary>
    /// Non-nullable DateTime, matching RTCreateDate.
    /// </summary>
    [global::IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
    public virtual global::System.DateTime RTModifyDate {
      get {
        if (this.GetInterceptor<global::System.DateTime>("RTModifyDate", new IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.DateTime>(GetRTModifyDateImpl), out global::System.DateTime m_tempValue)) return m_tempValue;
        return this.GetRTModifyDateImpl();
      }
      set {
        if (!this.SetInterceptor<global::System.DateTime>("RTModifyDate", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<global::System.DateTime>(SetRTModifyDateImpl))) {
          this.SetRTModifyDateImpl(value);
        }
      }
    }

    private global::System.DateTime GetRTModifyDateImpl() {
      // Read with the false flag, like RTCreateDate.
      return ((global::System.DateTime)(this.GetColumnValue(this.RTModifyDateColumn, typeof(global::System.DateTime), false)));
    }

    private void SetRTModifyDateImpl(global::System.DateTime value) {
      // None of the other setters in this class update this date, so it changes only through this
      // property.
      this.SetColumnValue(this.RTModifyDateColumn, value);
    }

    /// <summary>
    /// DataColumn for the RT_ShopifyVariant_FK_Id property.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn RTShopifyVariantFKIdColumn {
      get {
        // Forwards to the RTShopifyVariantFKId column of the typed table.
        return this.TypedTable.RTShopifyVariantFKIdColumn;
      }
    }

    /// <summary>
    /// Nullable key with no relation property in this class, so no parent entity is resolved from
    /// it here.
    /// </summary>
    [global::IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual global::System.Nullable<long> RTShopifyVariantFKId {
      get {
        if (this.GetInterceptor<global::System.Nullable<long>>("RTShopifyVariantFKId", new IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.Nullable<long>>(GetRTShopifyVariantFKIdImpl), out global::System.Nullable<long> m_tempValue)) return m_tempValue;
        return this.GetRTShopifyVariantFKIdImpl();
      }
      set {
        if (!this.SetInterceptor<global::System.Nullable<long>>("RTShopifyVariantFKId", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<global::System.Nullable<long>>(SetRTShopifyVariantFKIdImpl))) {
          this.SetRTShopifyVariantFKIdImpl(value);
        }
      }
    }

    private global::System.Nullable<long> GetRTShopifyVariantFKIdImpl() {
      // The true flag lets a row without a variant link return null; ShopifyVariantId is read as a
      // plain long.
      return ((global::System.Nullable<long>)(this.GetColumnValue(this.RTShopifyVariantFKIdColumn, typeof(long), true)));
    }

    private void SetRTShopifyVariantFKIdImpl(global::System.Nullable<long> value) {
      // Null or a number is written as given, and nothing here checks that a matching variant
      // exists.
      this.SetColumnValue(this.RTShopifyVariantFKIdColumn, value);
    }
    #endregion
    
    #region EntityColumns

    /// <summary>
    /// EntityColumn for the Rt_PKId property.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn RTPKIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ShopifyOrderDetails), "RTPKId", typeof(long), false, true, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// EntityColumn for the ShopifyLineItemId property.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn ShopifyLineItemIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ShopifyOrderDetails), "ShopifyLineItemId", typeof(long), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// EntityColumn for the ShopifyOrderId property.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn ShopifyOrderIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ShopifyOrderDetails), "ShopifyOrderId", typeof(long), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// EntityColumn for the RT_ShopifyOrderFK_Id property.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn RTShopifyOrderFkIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ShopifyOrderDetails), "RTShopifyOrderFkId", typeof(long), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// EntityColumn for the ShopifyVariantId property.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn ShopifyVariantIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ShopifyOrderDetails), "ShopifyVariantId", typeof(long), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// EntityColumn for the RT_ProductId property.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn RTProductIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ShopifyOrderDetails), "RTProductId", typeof(long), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// EntityColumn for the Sku property.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn SkuEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ShopifyOrderDetails), "Sku", typeof(string), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// EntityColumn for the Title property.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn TitleEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ShopifyOrderDetails), "Title", typeof(string), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// EntityColumn for the Price property.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn PriceEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ShopifyOrderDetails), "Price", typeof(decimal), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// EntityColumn for the Quantity property.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn QuantityEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ShopifyOrderDetails), "Quantity", typeof(int), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// EntityColumn for the FulfillmentService property.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn FulfillmentServiceEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ShopifyOrderDetails), "FulfillmentService", typeof(string), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// EntityColumn for the FulfillmentStatus property.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn FulfillmentStatusEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ShopifyOrderDetails), "FulfillmentStatus", typeof(string), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// EntityColumn for the RequiresShipping property.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn RequiresShippingEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ShopifyOrderDetails), "RequiresShipping", typeof(bool), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// EntityColumn for the VariantTitle property.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn VariantTitleEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ShopifyOrderDetails), "VariantTitle", typeof(string), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// EntityColumn for the Vendor property.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn VendorEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ShopifyOrderDetails), "Vendor", typeof(string), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// EntityColumn for the VariantName property.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn VariantNameEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ShopifyOrderDetails), "VariantName", typeof(string), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// EntityColumn for the GiftCard property.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn GiftCardEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ShopifyOrderDetails), "GiftCard", typeof(bool), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// EntityColumn for the Grams property.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn GramsEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ShopifyOrderDetails), "Grams", typeof(int), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// EntityColumn for the Properties property.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn PropertiesEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ShopifyOrderDetails), "Properties", typeof(string), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// EntityColumn for the RT_CreateDate property.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn RTCreateDateEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ShopifyOrderDetails), "RTCreateDate", typeof(System.DateTime), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// EntityColumn for the RT_ModifyDate property.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn RTModifyDateEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ShopifyOrderDetails), "RTModifyDate", typeof(System.DateTime), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// EntityColumn for the RT_ShopifyVariant_FK_Id property.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn RTShopifyVariantFKIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ShopifyOrderDetails), "RTShopifyVariantFKId", typeof(long), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    #endregion
  }
}
