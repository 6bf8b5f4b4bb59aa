using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
namespace TELVITRA.Models
{
  /// <summary>
  /// Base class for entities of type 'A2Cv1_1_OrderItems'.
  /// </summary>
  [Serializable]
  public abstract class A2Cv1_1_OrderItemsDataRow :
    Entity, IRdbEntity
  {

    /// <summary>
    /// Rows are created from a DataRowBuilder supplied by the persistence layer, so the class is
    /// abstract and its constructor only forwards the builder to the base Entity.
    /// </summary>
    protected A2Cv1_1_OrderItemsDataRow(DataRowBuilder pRowBuilder): base(pRowBuilder)
    {
    }
    
    /// <summary>
    /// A Typed DataTable related to this DataRow
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public A2Cv1_1_OrderItemsDataTable TypedTable
    {
      // This cast throws InvalidCastException if the row belongs to any table other than
      // A2Cv1_1_OrderItemsDataTable, so every column accessor below relies on the row living in
      // its typed table.
      get { return (A2Cv1_1_OrderItemsDataTable)Table; }
    }
    #region MetaData
    #endregion
    #region DataRow values
    /// <summary>
    /// Returns the Type of this Entity's related EntityTable class  A2Cv1_1_OrderItemsDataTable. This method is useful if you're working with the Entity interface and need to find the Type of the EntityTable in a generic way.
    /// </summary>
    /// <returns>The Type of the related EntityTable</returns>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public new static Type GetTableType()
    {
      // This is declared 'new static', so it hides the base version instead of overriding it.
      // Calls made through the Entity type will not reach this one; callers must name this class
      // to get the typed table.
      return typeof(A2Cv1_1_OrderItemsDataTable);
    }
    /// <summary>
    /// Return this Entity's Sql query where clause.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause
    {
      // An empty string adds no filter to queries for this entity. A subclass can override this to
      // narrow every query that uses the clause.
      get { return ""; }
    }
    
    /// <summary>
    /// Return this Entity's Sql DISTINCT clause setting.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct
    {
      // This defaults to no DISTINCT. A subclass overrides it when joins could return the same row
      // more than once.
      get { return false; }
    }
    
    #endregion
    #region DataRow relations
    /// <summary>
    /// Parent 'A2Cv1_1_Creds' related to this object via relation 'A2Cv1_1_Creds_A2Cv1_1_OrderItems'.
    /// </summary>
    [RelationProperty("A2Cv1_1_Creds_A2Cv1_1_OrderItems", QueryDirection.BackwardIfNeeded)]
    public virtual A2Cv1_1_Creds A2Cv1_1_Creds
    {
      // If an interceptor claims the "A2Cv1_1_Creds" read, its value wins; otherwise the parent is
      // looked up directly. The string must match the property name exactly, or interceptors
      // registered under that name will never fire.
      get
      {
        return (GetInterceptor<A2Cv1_1_Creds>("A2Cv1_1_Creds", new PropertyGetterCore<A2Cv1_1_Creds>(GetA2Cv1_1_CredsImpl), out A2Cv1_1_Creds a))
          ? a : GetA2Cv1_1_CredsImpl();
      }
      // If no interceptor handles the write, the assignment falls through to the direct
      // implementation, so the foreign key changes either way unless an interceptor takes it over.
      set
      {
        if (!SetInterceptor<A2Cv1_1_Creds>("A2Cv1_1_Creds", value, new PropertySetterCore<A2Cv1_1_Creds>(SetA2Cv1_1_CredsImpl)))
          SetA2Cv1_1_CredsImpl(value);
      }
    }
    /// <summary>
    /// The relation passed here must be the same one named in the RelationProperty attribute above.
    /// Whether this reaches the database or only the cache depends on the manager's
    /// DefaultQueryStrategy at the time of the call.
    /// </summary>
    private A2Cv1_1_Creds GetA2Cv1_1_CredsImpl()
    {
      return GetParent<A2Cv1_1_Creds>(EntityRelations.A2Cv1_1_Creds_A2Cv1_1_OrderItems,
        PersistenceManager.DefaultQueryStrategy );
    }
    /// <summary>
    /// Assigning the parent only writes Api2CartCredId. A null clears that column, and any other
    /// value copies the parent's Id into it.
    /// </summary>
    private void SetA2Cv1_1_CredsImpl(A2Cv1_1_Creds value)
    {
      // After a null, the Int64 Api2CartCredId property still reads this column through a cast to
      // Int64. Code that nulls the parent should not then read the key as a number.
      if (value == null)
        SetNull(Api2CartCredIdColumn);
      else {
        SetColumnValue(Api2CartCredIdColumn, value, value.IdColumn);
      }
      // The change is announced under the relation name in both branches. Bindings that watch
      // Api2CartCredId itself are not told by this line.
      OnPropertyChanged(new PropertyChangedEventArgs("A2Cv1_1_Creds"));
    }
    
    /// <summary>
    /// Parent 'A2Cv1_1_Order' related to this object via relation 'A2Cv1_1_Order_A2Cv1_1_OrderItems'.
    /// </summary>
    [RelationProperty("A2Cv1_1_Order_A2Cv1_1_OrderItems", QueryDirection.BackwardIfNeeded)]
    public virtual A2Cv1_1_Order A2Cv1_1_Order
    {
      // This has the same interceptor-then-direct pattern as A2Cv1_1_Creds. The name
      // "A2Cv1_1_Order" must stay equal to the property name.
      get
      {
        return (GetInterceptor<A2Cv1_1_Order>("A2Cv1_1_Order", new PropertyGetterCore<A2Cv1_1_Order>(GetA2Cv1_1_OrderImpl), out A2Cv1_1_Order a))
          ? a : GetA2Cv1_1_OrderImpl();
      }
      set
      {
        if (!SetInterceptor<A2Cv1_1_Order>("A2Cv1_1_Order", value, new PropertySetterCore<A2Cv1_1_Order>(SetA2Cv1_1_OrderImpl)))
          SetA2Cv1_1_OrderImpl(value);
      }
    }
    /// <summary>
    /// This resolves the parent order through A2COrderId using the default query strategy. Keep the
    /// relation in step with the RelationProperty attribute.
    /// </summary>
    private A2Cv1_1_Order GetA2Cv1_1_OrderImpl()
    {
      return GetParent<A2Cv1_1_Order>(EntityRelations.A2Cv1_1_Order_A2Cv1_1_OrderItems,
        PersistenceManager.DefaultQueryStrategy );
    }
    /// <summary>
    /// Only A2COrderId is written. A null clears it, and an order copies its Id value into it.
    /// </summary>
    private void SetA2Cv1_1_OrderImpl(A2Cv1_1_Order value)
    {
      if (value == null)
        SetNull(A2COrderIdColumn);
      else {
        SetColumnValue(A2COrderIdColumn, value, value.IdColumn);
      }
      // The notification goes out under "A2Cv1_1_Order", whether the value was cleared or set.
      OnPropertyChanged(new PropertyChangedEventArgs("A2Cv1_1_Order"));
    }
    
    /// <summary>
    /// Parent 'A2Cv1_1_Product' related to this object via relation 'A2Cv1_1_Product_A2Cv1_1_OrderItems'.
    /// </summary>
    [RelationProperty("A2Cv1_1_Product_A2Cv1_1_OrderItems", QueryDirection.BackwardIfNeeded)]
    public virtual A2Cv1_1_Product A2Cv1_1_Product
    {
      // This has the same interceptor-then-direct pattern. The name "A2Cv1_1_Product" must match
      // the property.
      get
      {
        return (GetInterceptor<A2Cv1_1_Product>("A2Cv1_1_Product", new PropertyGetterCore<A2Cv1_1_Product>(GetA2Cv1_1_ProductImpl), out A2Cv1_1_Product a))
          ? a : GetA2Cv1_1_ProductImpl();
      }
      set
      {
        if (!SetInterceptor<A2Cv1_1_Product>("A2Cv1_1_Product", value, new PropertySetterCore<A2Cv1_1_Product>(SetA2Cv1_1_ProductImpl)))
          SetA2Cv1_1_ProductImpl(value);
      }
    }
    /// <summary>
    /// This resolves the product through A2CProductId, not through the text WebProductId column.
    /// </summary>
    private A2Cv1_1_Product GetA2Cv1_1_ProductImpl()
    {
      return GetParent<A2Cv1_1_Product>(EntityRelations.A2Cv1_1_Product_A2Cv1_1_OrderItems,
        PersistenceManager.DefaultQueryStrategy );
    }
    /// <summary>
    /// Only A2CProductId changes here. WebProductId is left as it was, so the two can drift apart
    /// unless the caller sets both.
    /// </summary>
    private void SetA2Cv1_1_ProductImpl(A2Cv1_1_Product value)
    {
      if (value == null)
        SetNull(A2CProductIdColumn);
      else {
        SetColumnValue(A2CProductIdColumn, value, value.IdColumn);
      }
      // The notification is raised under the relation name after either branch.
      OnPropertyChanged(new PropertyChangedEventArgs("A2Cv1_1_Product"));
    }
    
    /// <summary>
    /// Parent 'A2Cv1_1_Variant' related to this object via relation 'A2Cv1_1_Variant_A2Cv1_1_OrderItems'.
    /// </summary>
    [RelationProperty("A2Cv1_1_Variant_A2Cv1_1_OrderItems", QueryDirection.BackwardIfNeeded)]
    public virtual A2Cv1_1_Variant A2Cv1_1_Variant
    {
      // This has the same interceptor-then-direct pattern. The name "A2Cv1_1_Variant" must match
      // the property.
      get
      {
        return (GetInterceptor<A2Cv1_1_Variant>("A2Cv1_1_Variant", new PropertyGetterCore<A2Cv1_1_Variant>(GetA2Cv1_1_VariantImpl), out A2Cv1_1_Variant a))
          ? a : GetA2Cv1_1_VariantImpl();
      }
      set
      {
        if (!SetInterceptor<A2Cv1_1_Variant>("A2Cv1_1_Variant", value, new PropertySetterCore<A2Cv1_1_Variant>(SetA2Cv1_1_VariantImpl)))
          SetA2Cv1_1_VariantImpl(value);
      }
    }
    /// <summary>
    /// This resolves the variant through A2CVariantId. The text WebVariantId column takes no part
    /// in it.
    /// </summary>
    private A2Cv1_1_Variant GetA2Cv1_1_VariantImpl()
    {
      return GetParent<A2Cv1_1_Variant>(EntityRelations.A2Cv1_1_Variant_A2Cv1_1_OrderItems,
        PersistenceManager.DefaultQueryStrategy );
    }
    /// <summary>
    /// Only A2CVariantId changes here, so WebVariantId is not updated to match the new variant.
    /// </summary>
    private void SetA2Cv1_1_VariantImpl(A2Cv1_1_Variant value)
    {
      if (value == null)
        SetNull(A2CVariantIdColumn);
      else {
        SetColumnValue(A2CVariantIdColumn, value, value.IdColumn);
      }
      // The notification is raised under the relation name after either branch.
      OnPropertyChanged(new PropertyChangedEventArgs("A2Cv1_1_Variant"));
    }
    
    /// <summary>
    /// Parent 'WebStoreProvider' related to this object via relation 'WebStoreProvider_A2Cv1_1_OrderItems'.
    /// </summary>
    [RelationProperty("WebStoreProvider_A2Cv1_1_OrderItems", QueryDirection.BackwardIfNeeded)]
    public virtual WebStoreProvider WebStoreProvider
    {
      // This has the same interceptor-then-direct pattern. The name "WebStoreProvider" must match
      // the property.
      get
      {
        return (GetInterceptor<WebStoreProvider>("WebStoreProvider", new PropertyGetterCore<WebStoreProvider>(GetWebStoreProviderImpl), out WebStoreProvider a))
          ? a : GetWebStoreProviderImpl();
      }
      set
      {
        if (!SetInterceptor<WebStoreProvider>("WebStoreProvider", value, new PropertySetterCore<WebStoreProvider>(SetWebStoreProviderImpl)))
          SetWebStoreProviderImpl(value);
      }
    }
    /// <summary>
    /// This resolves the provider through WebStoreProviderId with the default query strategy.
    /// </summary>
    private WebStoreProvider GetWebStoreProviderImpl()
    {
      return GetParent<WebStoreProvider>(EntityRelations.WebStoreProvider_A2Cv1_1_OrderItems,
        PersistenceManager.DefaultQueryStrategy );
    }
    /// <summary>
    /// Only WebStoreProviderId is written. A null clears it, and a provider copies its Id value
    /// into it.
    /// </summary>
    private void SetWebStoreProviderImpl(WebStoreProvider value)
    {
      if (value == null)
        SetNull(WebStoreProviderIdColumn);
      else {
        SetColumnValue(WebStoreProviderIdColumn, value, value.IdColumn);
      }
      // The notification is raised under "WebStoreProvider" after either branch.
      OnPropertyChanged(new PropertyChangedEventArgs("WebStoreProvider"));
    }
    
    /// <summary>
    /// Child 'TransactionDetail' of this object via relation 'A2Cv1_1_OrderItems_TransactionDetail'.
    /// </summary>
    [RelationProperty("A2Cv1_1_OrderItems_TransactionDetail", QueryDirection.ForwardIfNeeded)]
    public virtual ReadOnlyEntityList<TransactionDetail> TransactionDetails
    {
      // There is no setter. The list is read-only, so transaction details are not added or removed
      // through this property.
      get
      {
        return (GetInterceptor<ReadOnlyEntityList<TransactionDetail>>("TransactionDetails", new PropertyGetterCore<ReadOnlyEntityList<TransactionDetail>>(GetTransactionDetailsImpl), out ReadOnlyEntityList<TransactionDetail> a))
          ? a : GetTransactionDetailsImpl();
      }
    }
    /// <summary>
    /// This returns the children the manager holds for this relation. The parents use
    /// BackwardIfNeeded, while this relation is declared ForwardIfNeeded in its attribute.
    /// </summary>
    private ReadOnlyEntityList<TransactionDetail> GetTransactionDetailsImpl()
    {
      return GetManagedChildren<TransactionDetail>(EntityRelations.A2Cv1_1_OrderItems_TransactionDetail);
    }
    #endregion
    #region Columns
    /// <summary>
    /// Get's the Id DataColumn object for the underlying Id DataColumn
    /// <para>This property is mainly used by IdeaBlade internal code. Directly accessing values in the underlying DataColumn may cause unexpected behavior in the Entity.</para>
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn IdColumn
    {
      // This is the table's own column object. Writing through it skips the interceptors and
      // notifications that the typed properties provide.
      get { return TypedTable.IdColumn; }
    }
    /// <summary>
    /// Get or set the value of column Id.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64 Id
    {
      // Id has only a getter, so the key cannot be assigned through this property.
      get
      {
        return (GetInterceptor<Int64>("Id", new PropertyGetterCore<Int64>(GetIdImpl), out Int64 a))
          ? a : GetIdImpl();
      }
    }
    private Int64 GetIdImpl()
    {
      // The false argument is passed the same way by every column getter in this class. Reading a
      // null value depends on how GetColumnValue handles it before the cast to Int64.
      return (Int64) GetColumnValue(IdColumn, typeof(Int64), false);
    }
  
    /// <summary>
    /// Get's the WebStoreProviderId DataColumn object for the underlying WebStoreProviderId DataColumn
    /// <para>This property is mainly used by IdeaBlade internal code. Directly accessing values in the underlying DataColumn may cause unexpected behavior in the Entity.</para>
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn WebStoreProviderIdColumn
    {
      // This is the raw column behind both WebStoreProviderId and the WebStoreProvider relation.
      get { return TypedTable.WebStoreProviderIdColumn; }
    }
    /// <summary>
    /// Get or set the value of column WebStoreProviderId.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64 WebStoreProviderId
    {
      // This reads the same column that the WebStoreProvider relation resolves through. Changing
      // it here also changes which provider that relation returns.
      get
      {
        return (GetInterceptor<Int64>("WebStoreProviderId", new PropertyGetterCore<Int64>(GetWebStoreProviderIdImpl), out Int64 a))
          ? a : GetWebStoreProviderIdImpl();
      }
      set
      {
        if (!SetInterceptor<Int64>("WebStoreProviderId", value, new PropertySetterCore<Int64>(SetWebStoreProviderIdImpl)))
          SetWebStoreProviderIdImpl(value);
      }
    }
    /// <summary>
    /// The value is cast straight to Int64, with no nullable form.
    /// </summary>
    private Int64 GetWebStoreProviderIdImpl()
    {
      return (Int64) GetColumnValue(WebStoreProviderIdColumn, typeof(Int64), false);
    }
    /// <summary>
    /// Setting the key directly raises no "WebStoreProvider" notification here. Only the relation
    /// setter raises one.
    /// </summary>
    private void SetWebStoreProviderIdImpl(Int64 value)
    {
      SetColumnValue(WebStoreProviderIdColumn, value);
    }
  
    /// <summary>
    /// Get's the Api2CartCredId DataColumn object for the underlying Api2CartCredId DataColumn
    /// <para>This property is mainly used by IdeaBlade internal code. Directly accessing values in the underlying DataColumn may cause unexpected behavior in the Entity.</para>
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn Api2CartCredIdColumn
    {
      // This is the raw column behind both Api2CartCredId and the A2Cv1_1_Creds relation.
      get { return TypedTable.Api2CartCredIdColumn; }
    }
    /// <summary>
    /// Get or set the value of column Api2CartCredId.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64 Api2CartCredId
    {
      // This reads the same column that the A2Cv1_1_Creds relation resolves through, so changing
      // it changes the credentials that relation returns.
      get
      {
        return (GetInterceptor<Int64>("Api2CartCredId", new PropertyGetterCore<Int64>(GetApi2CartCredIdImpl), out Int64 a))
          ? a : GetApi2CartCredIdImpl();
      }
      set
      {
        if (!SetInterceptor<Int64>("Api2CartCredId", value, new PropertySetterCore<Int64>(SetApi2CartCredIdImpl)))
          SetApi2CartCredIdImpl(value);
      }
    }
    private Int64 GetApi2CartCredIdImpl()
    {
      return (Int64) GetColumnValue(Api2CartCredIdColumn, typeof(Int64), false);
    }
    /// <summary>
    /// Setting the key directly raises no "A2Cv1_1_Creds" notification here.
    /// </summary>
    private void SetApi2CartCredIdImpl(Int64 value)
    {
      SetColumnValue(Api2CartCredIdColumn, value);
    }
  
    /// <summary>
    /// Get's the CreateDate DataColumn object for the underlying CreateDate DataColumn
    /// <para>This property is mainly used by IdeaBlade internal code. Directly accessing values in the underlying DataColumn may cause unexpected behavior in the Entity.</para>
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn CreateDateColumn
    {
      get { return TypedTable.CreateDateColumn; }
    }
    /// <summary>
    /// Get or set the value of column CreateDate.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual System.DateTime CreateDate
    {
      // Nothing in this class stamps CreateDate. Whatever callers assign is stored as given.
      get
      {
        return (GetInterceptor<System.DateTime>("CreateDate", new PropertyGetterCore<System.DateTime>(GetCreateDateImpl), out System.DateTime a))
          ? a : GetCreateDateImpl();
      }
      set
      {
        if (!SetInterceptor<System.DateTime>("CreateDate", value, new PropertySetterCore<System.DateTime>(SetCreateDateImpl)))
          SetCreateDateImpl(value);
      }
    }
    /// <summary>
    /// The value is cast to a non-nullable DateTime.
    /// </summary>
    private System.DateTime GetCreateDateImpl()
    {
      return (System.DateTime) GetColumnValue(CreateDateColumn, typeof(System.DateTime), false);
    }
    private void SetCreateDateImpl(System.DateTime value)
    {
      SetColumnValue(CreateDateColumn, value);
    }
  
    /// <summary>
    /// Get's the ModifyDate DataColumn object for the underlying ModifyDate DataColumn
    /// <para>This property is mainly used by IdeaBlade internal code. Directly accessing values in the underlying DataColumn may cause unexpected behavior in the Entity.</para>
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn ModifyDateColumn
    {
      get { return TypedTable.ModifyDateColumn; }
    }
    /// <summary>
    /// Get or set the value of column ModifyDate.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual System.DateTime ModifyDate
    {
      // ModifyDate is not updated automatically by any setter in this class, so callers that
      // change a line must set it themselves.
      get
      {
        return (GetInterceptor<System.DateTime>("ModifyDate", new PropertyGetterCore<System.DateTime>(GetModifyDateImpl), out System.DateTime a))
          ? a : GetModifyDateImpl();
      }
      set
      {
        if (!SetInterceptor<System.DateTime>("ModifyDate", value, new PropertySetterCore<System.DateTime>(SetModifyDateImpl)))
          SetModifyDateImpl(value);
      }
    }
    private System.DateTime GetModifyDateImpl()
    {
      return (System.DateTime) GetColumnValue(ModifyDateColumn, typeof(System.DateTime), false);
    }
    private void SetModifyDateImpl(System.DateTime value)
    {
      SetColumnValue(ModifyDateColumn, value);
    }
  
    /// <summary>
    /// Get's the A2COrderId DataColumn object for the underlying A2COrderId DataColumn
    /// <para>This property is mainly used by IdeaBlade internal code. Directly accessing values in the underlying DataColumn may cause unexpected behavior in the Entity.</para>
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn A2COrderIdColumn
    {
      // This is the raw column behind both A2COrderId and the A2Cv1_1_Order relation.
      get { return TypedTable.A2COrderIdColumn; }
    }
    /// <summary>
    /// Get or set the value of column A2COrderId.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64 A2COrderId
    {
      // This reads the same column that the A2Cv1_1_Order relation resolves through.
      get
      {
        return (GetInterceptor<Int64>("A2COrderId", new PropertyGetterCore<Int64>(GetA2COrderIdImpl), out Int64 a))
          ? a : GetA2COrderIdImpl();
      }
      set
      {
        if (!SetInterceptor<Int64>("A2COrderId", value, new PropertySetterCore<Int64>(SetA2COrderIdImpl)))
          SetA2COrderIdImpl(value);
      }
    }
    private Int64 GetA2COrderIdImpl()
    {
      return (Int64) GetColumnValue(A2COrderIdColumn, typeof(Int64), false);
    }
    /// <summary>
    /// Setting the key directly raises no "A2Cv1_1_Order" notification here.
    /// </summary>
    private void SetA2COrderIdImpl(Int64 value)
    {
      SetColumnValue(A2COrderIdColumn, value);
    }
  
    /// <summary>
    /// Get's the WebOrderProductId DataColumn object for the underlying WebOrderProductId DataColumn
    /// <para>This property is mainly used by IdeaBlade internal code. Directly accessing values in the underlying DataColumn may cause unexpected behavior in the Entity.</para>
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn WebOrderProductIdColumn
    {
      get { return TypedTable.WebOrderProductIdColumn; }
    }
    /// <summary>
    /// Get or set the value of column WebOrderProductId.
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(System.String))]
    public virtual System.String WebOrderProductId
    {
      // The column is text, limited to 100 characters by MaxTextLength. It sits separate from the
      // numeric Id keys.
      get
      {
        return (GetInterceptor<System.String>("WebOrderProductId", new PropertyGetterCore<System.String>(GetWebOrderProductIdImpl), out System.String a))
          ? a : GetWebOrderProductIdImpl();
      }
      set
      {
        if (!SetInterceptor<System.String>("WebOrderProductId", value, new PropertySetterCore<System.String>(SetWebOrderProductIdImpl)))
          SetWebOrderProductIdImpl(value);
      }
    }
    private System.String GetWebOrderProductIdImpl()
    {
      return (System.String) GetColumnValue(WebOrderProductIdColumn, typeof(System.String), false);
    }
    /// <summary>
    /// The value is stored as given. This method checks neither its length nor whether it is null.
    /// </summary>
    private void SetWebOrderProductIdImpl(System.String value)
    {
      SetColumnValue(WebOrderProductIdColumn, value);
    }
  
    /// <summary>
    /// Get's the WebProductId DataColumn object for the underlying WebProductId DataColumn
    /// <para>This property is mainly used by IdeaBlade internal code. Directly accessing values in the underlying DataColumn may cause unexpected behavior in the Entity.</para>
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn WebProductIdColumn
    {
      get { return TypedTable.WebProductIdColumn; }
    }
    /// <summary>
    /// Get or set the value of column WebProductId.
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(System.String))]
    public virtual System.String WebProductId
    {
      // This holds the product id as text, up to 100 characters. It is not the key used by the
      // A2Cv1_1_Product relation.
      get
      {
        return (GetInterceptor<System.String>("WebProductId", new PropertyGetterCore<System.String>(GetWebProductIdImpl), out System.String a))
          ? a : GetWebProductIdImpl();
      }
      set
      {
        if (!SetInterceptor<System.String>("WebProductId", value, new PropertySetterCore<System.String>(SetWebProductIdImpl)))
          SetWebProductIdImpl(value);
      }
    }
    private System.String GetWebProductIdImpl()
    {
      return (System.String) GetColumnValue(WebProductIdColumn, typeof(System.String), false);
    }
    private void SetWebProductIdImpl(System.String value)
    {
      SetColumnValue(WebProductIdColumn, value);
    }
  
    /// <summary>
    /// Get's the A2CProductId DataColumn object for the underlying A2CProductId DataColumn
    /// <para>This property is mainly used by IdeaBlade internal code. Directly accessing values in the underlying DataColumn may cause unexpected behavior in the Entity.</para>
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn A2CProductIdColumn
    {
      get { return TypedTable.A2CProductIdColumn; }
    }
    /// <summary>
    /// Get or set the value of column A2CProductId.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64 A2CProductId
    {
      // This is the numeric key that the A2Cv1_1_Product relation resolves through.
      get
      {
        return (GetInterceptor<Int64>("A2CProductId", new PropertyGetterCore<Int64>(GetA2CProductIdImpl), out Int64 a))
          ? a : GetA2CProductIdImpl();
      }
      set
      {
        if (!SetInterceptor<Int64>("A2CProductId", value, new PropertySetterCore<Int64>(SetA2CProductIdImpl)))
          SetA2CProductIdImpl(value);
      }
    }
    private Int64 GetA2CProductIdImpl()
    {
      return (Int64) GetColumnValue(A2CProductIdColumn, typeof(Int64), false);
    }
    /// <summary>
    /// Setting it directly raises no "A2Cv1_1_Product" notification here.
    /// </summary>
    private void SetA2CProductIdImpl(Int64 value)
    {
      SetColumnValue(A2CProductIdColumn, value);
    }
  
    /// <summary>
    /// Get's the WebVariantId DataColumn object for the underlying WebVariantId DataColumn
    /// <para>This property is mainly used by IdeaBlade internal code. Directly accessing values in the underlying DataColumn may cause unexpected behavior in the Entity.</para>
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn WebVariantIdColumn
    {
      get { return TypedTable.WebVariantIdColumn; }
    }
    /// <summary>
    /// Get or set the value of column WebVariantId.
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(System.String))]
    public virtual System.String WebVariantId
    {
      // This holds the variant id as text, up to 100 characters. It is not the key used by the
      // A2Cv1_1_Variant relation.
      get
      {
        return (GetInterceptor<System.String>("WebVariantId", new PropertyGetterCore<System.String>(GetWebVariantIdImpl), out System.String a))
          ? a : GetWebVariantIdImpl();
      }
      set
      {
        if (!SetInterceptor<System.String>("WebVariantId", value, new PropertySetterCore<System.String>(SetWebVariantIdImpl)))
          SetWebVariantIdImpl(value);
      }
    }
    private System.String GetWebVariantIdImpl()
    {
      return (System.String) GetColumnValue(WebVariantIdColumn, typeof(System.String), false);
    }
    private void SetWebVariantIdImpl(System.String value)
    {
      SetColumnValue(WebVariantIdColumn, value);
    }
  
    /// <summary>
    /// Get's the A2CVariantId DataColumn object for the underlying A2CVariantId DataColumn
    /// <para>This property is mainly used by IdeaBlade internal code. Directly accessing values in the underlying DataColumn may cause unexpected behavior in the Entity.</para>
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn A2CVariantIdColumn
    {
      get { return TypedTable.A2CVariantIdColumn; }
    }
    /// <summary>
    /// Get or set the value of column A2CVariantId.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64 A2CVariantId
    {
      // This is the numeric key that the A2Cv1_1_Variant relation resolves through.
      get
      {
        return (GetInterceptor<Int64>("A2CVariantId", new PropertyGetterCore<Int64>(GetA2CVariantIdImpl), out Int64 a))
          ? a : GetA2CVariantIdImpl();
      }
      set
      {
        if (!SetInterceptor<Int64>("A2CVariantId", value, new PropertySetterCore<Int64>(SetA2CVariantIdImpl)))
          SetA2CVariantIdImpl(value);
      }
    }
    private Int64 GetA2CVariantIdImpl()
    {
      return (Int64) GetColumnValue(A2CVariantIdColumn, typeof(Int64), false);
    }
    /// <summary>
    /// Setting it directly raises no "A2Cv1_1_Variant" notification here.
    /// </summary>
    private void SetA2CVariantIdImpl(Int64 value)
    {
      SetColumnValue(A2CVariantIdColumn, value);
    }
  
    /// <summary>
    /// Get's the UnitPrice DataColumn object for the underlying UnitPrice DataColumn
    /// <para>This property is mainly used by IdeaBlade internal code. Directly accessing values in the underlying DataColumn may cause unexpected behavior in the Entity.</para>
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn UnitPriceColumn
    {
      get { return TypedTable.UnitPriceColumn; }
    }
    /// <summary>
    /// Get or set the value of column UnitPrice.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal UnitPrice
    {
      // The amount columns are stored as decimal. Each one is stored independently, and nothing
      // here derives one from another.
      get
      {
        return (GetInterceptor<decimal>("UnitPrice", new PropertyGetterCore<decimal>(GetUnitPriceImpl), out decimal a))
          ? a : GetUnitPriceImpl();
      }
      set
      {
        if (!SetInterceptor<decimal>("UnitPrice", value, new PropertySetterCore<decimal>(SetUnitPriceImpl)))
          SetUnitPriceImpl(value);
      }
    }
    private decimal GetUnitPriceImpl()
    {
      return (decimal) GetColumnValue(UnitPriceColumn, typeof(decimal), false);
    }
    private void SetUnitPriceImpl(decimal value)
    {
      SetColumnValue(UnitPriceColumn, value);
    }
  
    /// <summary>
    /// Get's the Quantity DataColumn object for the underlying Quantity DataColumn
    /// <para>This property is mainly used by IdeaBlade internal code. Directly accessing values in the underlying DataColumn may cause unexpected behavior in the Entity.</para>
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn QuantityColumn
    {
      get { return TypedTable.QuantityColumn; }
    }
    /// <summary>
    /// Get or set the value of column Quantity.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal Quantity
    {
      // Quantity is decimal rather than an integer type, so it can hold fractional amounts.
      get
      {
        return (GetInterceptor<decimal>("Quantity", new PropertyGetterCore<decimal>(GetQuantityImpl), out decimal a))
          ? a : GetQuantityImpl();
      }
      set
      {
        if (!SetInterceptor<decimal>("Quantity", value, new PropertySetterCore<decimal>(SetQuantityImpl)))
          SetQuantityImpl(value);
      }
    }
    private decimal GetQuantityImpl()
    {
      return (decimal) GetColumnValue(QuantityColumn, typeof(decimal), false);
    }
    private void SetQuantityImpl(decimal value)
    {
      SetColumnValue(QuantityColumn, value);
    }
  
    /// <summary>
    /// Get's the DiscountAmount DataColumn object for the underlying DiscountAmount DataColumn
    /// <para>This property is mainly used by IdeaBlade internal code. Directly accessing values in the underlying DataColumn may cause unexpected behavior in the Entity.</para>
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn DiscountAmountColumn
    {
      get { return TypedTable.DiscountAmountColumn; }
    }
    /// <summary>
    /// Get or set the value of column DiscountAmount.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal DiscountAmount
    {
      // DiscountAmount is stored as given. Nothing here checks it against UnitPrice or Quantity.
      get
      {
        return (GetInterceptor<decimal>("DiscountAmount", new PropertyGetterCore<decimal>(GetDiscountAmountImpl), out decimal a))
          ? a : GetDiscountAmountImpl();
      }
      set
      {
        if (!SetInterceptor<decimal>("DiscountAmount", value, new PropertySetterCore<decimal>(SetDiscountAmountImpl)))
          SetDiscountAmountImpl(value);
      }
    }
    private decimal GetDiscountAmountImpl()
    {
      return (decimal) GetColumnValue(DiscountAmountColumn, typeof(decimal), false);
    }
    private void SetDiscountAmountImpl(decimal value)
    {
      SetColumnValue(DiscountAmountColumn, value);
    }
  
    /// <summary>
    /// Get's the TotalPrice DataColumn object for the underlying TotalPrice DataColumn
    /// <para>This property is mainly used by IdeaBlade internal code. Directly accessing values in the underlying DataColumn may cause unexpected behavior in the Entity.</para>
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn TotalPriceColumn
    {
      get { return TypedTable.TotalPriceColumn; }
    }
    /// <summary>
    /// Get or set the value of column TotalPrice.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal TotalPrice
    {
      // TotalPrice is stored independently, not computed in this class. Changing UnitPrice,
      // Quantity or DiscountAmount leaves it untouched.
      get
      {
        return (GetInterceptor<decimal>("TotalPrice", new PropertyGetterCore<decimal>(GetTotalPriceImpl), out decimal a))
          ? a : GetTotalPriceImpl();
      }
      set
      {
        if (!SetInterceptor<decimal>("TotalPrice", value, new PropertySetterCore<decimal>(SetTotalPriceImpl)))
          SetTotalPriceImpl(value);
      }
    }
    private decimal GetTotalPriceImpl()
    {
      return (decimal) GetColumnValue(TotalPriceColumn, typeof(decimal), false);
    }
    private void SetTotalPriceImpl(decimal value)
    {
      SetColumnValue(TotalPriceColumn, value);
    }
  
    /// <summary>
    /// Get's the TaxPercent DataColumn object for the underlying TaxPercent DataColumn
    /// <para>This property is mainly used by IdeaBlade internal code. Directly accessing values in the underlying DataColumn may cause unexpected behavior in the Entity.</para>
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn TaxPercentColumn
    {
      get { return TypedTable.TaxPercentColumn; }
    }
    /// <summary>
    /// Get or set the value of column TaxPercent.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal TaxPercent
    {
      // TaxPercent and TaxAmount are separate columns. Changing one does not recalculate the
      // other.
      get
      {
        return (GetInterceptor<decimal>("TaxPercent", new PropertyGetterCore<decimal>(GetTaxPercentImpl), out decimal a))
          ? a : GetTaxPercentImpl();
      }
      set
      {
        if (!SetInterceptor<decimal>("TaxPercent", value, new PropertySetterCore<decimal>(SetTaxPercentImpl)))
          SetTaxPercentImpl(value);
      }
    }
    private decimal GetTaxPercentImpl()
    {
      return (decimal) GetColumnValue(TaxPercentColumn, typeof(decimal), false);
    }
    private void SetTaxPercentImpl(decimal value)
    {
      SetColumnValue(TaxPercentColumn, value);
    }
  
    /// <summary>
    /// Get's the TaxAmount DataColumn object for the underlying TaxAmount DataColumn
    /// <para>This property is mainly used by IdeaBlade internal code. Directly accessing values in the underlying DataColumn may cause unexpected behavior in the Entity.</para>
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn TaxAmountColumn
    {
      get { return TypedTable.TaxAmountColumn; }
    }
    /// <summary>
    /// Get or set the value of column TaxAmount.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal TaxAmount
    {
      get
      {
        return (GetInterceptor<decimal>("TaxAmount", new PropertyGetterCore<decimal>(GetTaxAmountImpl), out decimal a))
          ? a : GetTaxAmountImpl();
      }
      set
      {
        if (!SetInterceptor<decimal>("TaxAmount", value, new PropertySetterCore<decimal>(SetTaxAmountImpl)))
          SetTaxAmountImpl(value);
      }
    }
    private decimal GetTaxAmountImpl()
    {
      return (decimal) GetColumnValue(TaxAmountColumn, typeof(decimal), false);
    }
    private void SetTaxAmountImpl(decimal value)
    {
      SetColumnValue(TaxAmountColumn, value);
    }
  
    /// <summary>
    /// Get's the ShippedQty DataColumn object for the underlying ShippedQty DataColumn
    /// <para>This property is mainly used by IdeaBlade internal code. Directly accessing values in the underlying DataColumn may cause unexpected behavior in the Entity.</para>
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn ShippedQtyColumn
    {
      get { return TypedTable.ShippedQtyColumn; }
    }
    /// <summary>
    /// Get or set the value of column ShippedQty.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal ShippedQty
    {
      // ShippedQty is stored independently of Quantity. Nothing here keeps it at or below
      // Quantity.
      get
      {
        return (GetInterceptor<decimal>("ShippedQty", new PropertyGetterCore<decimal>(GetShippedQtyImpl), out decimal a))
          ? a : GetShippedQtyImpl();
      }
      set
      {
        if (!SetInterceptor<decimal>("ShippedQty", value, new PropertySetterCore<decimal>(SetShippedQtyImpl)))
          SetShippedQtyImpl(value);
      }
    }
    private decimal GetShippedQtyImpl()
    {
      return (decimal) GetColumnValue(ShippedQtyColumn, typeof(decimal), false);
    }
    private void SetShippedQtyImpl(decimal value)
    {
      SetColumnValue(ShippedQtyColumn, value);
    }
  
    /// <summary>
    /// Refers to Id property via this object's corresponding EntityColumn (represents a column in the underlying database).
    /// Typically used when defining queries.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(A2Cv1_1_OrderItems),"Id",typeof(Int64),false,true,false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Refers to WebStoreProviderId property via this object's corresponding EntityColumn (represents a column in the underlying database).
    /// Typically used when defining queries.
    /// </summary>
    public static readonly EntityColumn WebStoreProviderIdEntityColumn = new EntityColumn(typeof(A2Cv1_1_OrderItems),"WebStoreProviderId",typeof(Int64),false,false,false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Refers to Api2CartCredId property via this object's corresponding EntityColumn (represents a column in the underlying database).
    /// Typically used when defining queries.
    /// </summary>
    public static readonly EntityColumn Api2CartCredIdEntityColumn = new EntityColumn(typeof(A2Cv1_1_OrderItems),"Api2CartCredId",typeof(Int64),false,false,false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Refers to CreateDate property via this object's corresponding EntityColumn (represents a column in the underlying database).
    /// Typically used when defining queries.
    /// </summary>
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(A2Cv1_1_OrderItems),"CreateDate",typeof(System.DateTime),false,false,false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Refers to ModifyDate property via this object's corresponding EntityColumn (represents a column in the underlying database).
    /// Typically used when defining queries.
    /// </summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(A2Cv1_1_OrderItems),"ModifyDate",typeof(System.DateTime),false,false,false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Refers to A2COrderId property via this object's corresponding EntityColumn (represents a column in the underlying database).
    /// Typically used when defining queries.
    /// </summary>
    public static readonly EntityColumn A2COrderIdEntityColumn = new EntityColumn(typeof(A2Cv1_1_OrderItems),"A2COrderId",typeof(Int64),false,false,false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Refers to WebOrderProductId property via this object's corresponding EntityColumn (represents a column in the underlying database).
    /// Typically used when defining queries.
    /// </summary>
    public static readonly EntityColumn WebOrderProductIdEntityColumn = new EntityColumn(typeof(A2Cv1_1_OrderItems),"WebOrderProductId",typeof(System.String),false,false,false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Refers to WebProductId property via this object's corresponding EntityColumn (represents a column in the underlying database).
    /// Typically used when defining queries.
    /// </summary>
    public static readonly EntityColumn WebProductIdEntityColumn = new EntityColumn(typeof(A2Cv1_1_OrderItems),"WebProductId",typeof(System.String),false,false,false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Refers to A2CProductId property via this object's corresponding EntityColumn (represents a column in the underlying database).
    /// Typically used when defining queries.
    /// </summary>
    public static readonly EntityColumn A2CProductIdEntityColumn = new EntityColumn(typeof(A2Cv1_1_OrderItems),"A2CProductId",typeof(Int64),false,false,false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Refers to WebVariantId property via this object's corresponding EntityColumn (represents a column in the underlying database).
    /// Typically used when defining queries.
    /// </summary>
    public static readonly EntityColumn WebVariantIdEntityColumn = new EntityColumn(typeof(A2Cv1_1_OrderItems),"WebVariantId",typeof(System.String),false,false,false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Refers to A2CVariantId property via this object's corresponding EntityColumn (represents a column in the underlying database).
    /// Typically used when defining queries.
    /// </summary>
    public static readonly EntityColumn A2CVariantIdEntityColumn = new EntityColumn(typeof(A2Cv1_1_OrderItems),"A2CVariantId",typeof(Int64),false,false,false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Refers to UnitPrice property via this object's corresponding EntityColumn (represents a column in the underlying database).
    /// Typically used when defining queries.
    /// </summary>
    public static readonly EntityColumn UnitPriceEntityColumn = new EntityColumn(typeof(A2Cv1_1_OrderItems),"UnitPrice",typeof(decimal),false,false,false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Refers to Quantity property via this object's corresponding EntityColumn (represents a column in the underlying database).
    /// Typically used when defining queries.
    /// </summary>
    public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(A2Cv1_1_OrderItems),"Quantity",typeof(decimal),false,false,false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Refers to DiscountAmount property via this object's corresponding EntityColumn (represents a column in the underlying database).
    /// Typically used when defining queries.
    /// </summary>
    public static readonly EntityColumn DiscountAmountEntityColumn = new EntityColumn(typeof(A2Cv1_1_OrderItems),"DiscountAmount",typeof(decimal),false,false,false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Refers to TotalPrice property via this object's corresponding EntityColumn (represents a column in the underlying database).
    /// Typically used when defining queries.
    /// </summary>
    public static readonly EntityColumn TotalPriceEntityColumn = new EntityColumn(typeof(A2Cv1_1_OrderItems),"TotalPrice",typeof(decimal),false,false,false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Refers to TaxPercent property via this object's corresponding EntityColumn (represents a column in the underlying database).
    /// Typically used when defining queries.
    /// </summary>
    public static readonly EntityColumn TaxPercentEntityColumn = new EntityColumn(typeof(A2Cv1_1_OrderItems),"TaxPercent",typeof(decimal),false,false,false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Refers to TaxAmount property via this object's corresponding EntityColumn (represents a column in the underlying database).
    /// Typically used when defining queries.
    /// </summary>
    public static readonly EntityColumn TaxAmountEntityColumn = new EntityColumn(typeof(A2Cv1_1_OrderItems),"TaxAmount",typeof(decimal),false,false,false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Refers to ShippedQty property via this object's corresponding EntityColumn (represents a column in the underlying database).
    /// Typically used when defining queries.
    /// </summary>
    public static readonly EntityColumn ShippedQtyEntityColumn = new EntityColumn(typeof(A2Cv1_1_OrderItems),"ShippedQty",typeof(decimal),false,false,false, DataSourceAccessType.ReadWrite);
    #endregion
  }
}
