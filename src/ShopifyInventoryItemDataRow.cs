/*
 * Provides the abstract, strongly typed row layer for ShopifyInventoryItem on top of IdeaBlade's
 * persistence Entity, mapping twelve table columns to typed properties. Every property has a
 * column accessor and a private Impl getter that reads through GetColumnValue; all except RTPkId
 * also have an Impl setter that writes through SetColumnValue. A public property first offers each
 * read or write to the base class interceptor hooks, and only falls back to its Impl method when
 * the interceptor does not handle the call. The only state these members share is the underlying
 * DataRow and its Table, which must be a ShopifyInventoryItemDataTable for any column accessor to
 * work. Static EntityColumn fields at the end describe the same twelve columns against the
 * concrete ShopifyInventoryItem type. Compiler warning CS1591 (missing XML comment) is switched
 * off for the file and switched back on after the namespace.
 */
#pragma warning disable 1591

namespace TELVITRA.Models {
  using System;
  
  
  /// <summary>
  ///Represents a strong typed row of ShopifyInventoryItem
  ///</summary>
  [global::System.Serializable()]
  public abstract class ShopifyInventoryItemDataRow : global::IdeaBlade.Persistence.Entity, global::IdeaBlade.Persistence.Rdb.IRdbEntity {
    
    /// <summary>
    /// The constructor is protected and the class is abstract, so rows come into being only as
    /// derived instances. System.Data creates DataRowBuilder values only internally, which ties
    /// creation to the table's own row-building path. The builder is handed unchanged to the Entity
    /// base, and this class sets no state of its own.
    /// </summary>
    protected ShopifyInventoryItemDataRow(global::System.Data.DataRowBuilder pRowBuilder) : 
            base(pRowBuilder) {
    }
    
    /// <summary>
    ///Gets the typed table for this row.
    ///</summary>
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public ShopifyInventoryItemDataTable TypedTable {
      // Every column accessor in this class reaches its DataColumn through this property, so it is
      // the single point where the row is tied to its typed table.
      get {
        // Casts the base Table to the generated table type. If the row sits in a table of any
        // other type, this throws InvalidCastException, and every XColumn accessor below, and
        // therefore every property read or write, fails in the same way.
        return ((ShopifyInventoryItemDataTable)(Table));
      }
    }
    
    /// <summary>
    ///Gets the type of the typed table.
    ///</summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public static global::System.Type GetTableType() {
      // Static, so callers can learn the table type without holding a row. It names the same type
      // that TypedTable casts to, and the two must stay in step if the table class is renamed.
      return typeof(ShopifyInventoryItemDataTable);
    }
    
    /// <summary>
    ///Gets the SqlWhereClause
    ///</summary>
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      get {
        // Virtual hook that returns an empty string at this level. A subclass can override it to
        // supply different text, and callers see whatever the most derived override returns.
        return "";
      }
    }
    
    /// <summary>
    ///Gets the ForceSqlDistinct
    ///</summary>
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      get {
        // Virtual hook that reports false at this level. As with SqlWhereClause, only an override
        // in a subclass changes the value callers read.
        return false;
      }
    }
    
    /// <summary>
    ///Gets the column the RTPkId property binds to.
    ///</summary>
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual global::System.Data.DataColumn RTPkIdColumn {
      // Each column accessor is virtual, and every Impl method below reads its column through the
      // accessor rather than from TypedTable directly. Overriding an accessor therefore redirects
      // both the read and the write of the matching property to a different DataColumn.
      get {
        return TypedTable.RTPkIdColumn;
      }
    }
    
    /// <summary>
    ///Gets the RTPkId
    ///</summary>
    [global::IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long RTPkId {
      get {
        // This shows the getter pattern shared by every property. GetInterceptor receives the
        // property name and a delegate to the Impl getter. When it returns true, its out value is
        // returned; otherwise the Impl getter runs directly. RTPkId has no setter, so it can be
        // read but not assigned through this class.
        long value; if (this.GetInterceptor("RTPkId", new PropertyGetterCore<long>(this.GetRTPkIdImpl), out value)) return value; else return this.GetRTPkIdImpl();
      }
    }
    private long GetRTPkIdImpl() {
      // The false flag matches the non-nullable long return type. Unboxing a null object to long
      // would throw NullReferenceException, so this cast depends on GetColumnValue handing back an
      // actual long.
      return ((long)(this.GetColumnValue(this.RTPkIdColumn, typeof(long), false)));
    }
    
    /// <summary>
    ///Gets the column the ShopifyInventoryItemId property binds to.
    ///</summary>
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual global::System.Data.DataColumn ShopifyInventoryItemIdColumn {
      // This is the same accessor pattern as RTPkIdColumn: a virtual lookup on TypedTable that the
      // Impl methods use for both reads and writes.
      get {
        return TypedTable.ShopifyInventoryItemIdColumn;
      }
    }
    
    /// <summary>
    ///Gets or sets the ShopifyInventoryItemId
    ///</summary>
    [global::IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long ShopifyInventoryItemId {
      get {
        // The string literal is what identifies this property to the interceptor. Renaming the
        // property does not change the literal, so the two have to be kept matching by hand, as in
        // every property here.
        long value; if (this.GetInterceptor("ShopifyInventoryItemId", new PropertyGetterCore<long>(this.GetShopifyInventoryItemIdImpl), out value)) return value; else return this.GetShopifyInventoryItemIdImpl();
      }
      set {
        // The setter mirrors the getter. SetInterceptor receives the name, the new value and a
        // delegate to the Impl setter. Only a false result makes this code write the column
        // itself, so when an interceptor returns true, it alone decides whether the value is
        // stored.
        if (!this.SetInterceptor("ShopifyInventoryItemId", value, new PropertySetterCore<long>(this.SetShopifyInventoryItemIdImpl))) {
          this.SetShopifyInventoryItemIdImpl(value);
        }
      }
    }
    private long GetShopifyInventoryItemIdImpl() {
      // The false flag matches the non-nullable long, just as in GetRTPkIdImpl.
      return ((long)(this.GetColumnValue(this.ShopifyInventoryItemIdColumn, typeof(long), false)));
    }
    private void SetShopifyInventoryItemIdImpl(long value) {
      // SetColumnValue is the only write path used by any property in this class. The column is
      // resolved through the virtual accessor, not cached.
      this.SetColumnValue(this.ShopifyInventoryItemIdColumn, value);
    }
    
    /// <summary>
    ///Gets the column the RTShopifyProductFKId property binds to.
    ///</summary>
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual global::System.Data.DataColumn RTShopifyProductFKIdColumn {
      get {
        return TypedTable.RTShopifyProductFKIdColumn;
      }
    }
    
    /// <summary>
    ///Gets or sets the RTShopifyProductFKId
    ///</summary>
    [global::IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long RTShopifyProductFKId {
      get {
        // Unlike RTProductFKId further down, this property is a plain long. Its static
        // EntityColumn also passes false as the nullability argument, so this property cannot
        // represent an absent value.
        long value; if (this.GetInterceptor("RTShopifyProductFKId", new PropertyGetterCore<long>(this.GetRTShopifyProductFKIdImpl), out value)) return value; else return this.GetRTShopifyProductFKIdImpl();
      }
      set {
        if (!this.SetInterceptor("RTShopifyProductFKId", value, new PropertySetterCore<long>(this.SetRTShopifyProductFKIdImpl))) {
          this.SetRTShopifyProductFKIdImpl(value);
        }
      }
    }
    private long GetRTShopifyProductFKIdImpl() {
      // The false flag matches the non-nullable return. The same unboxing rule applies as for
      // RTPkId: a null from GetColumnValue would throw here.
      return ((long)(this.GetColumnValue(this.RTShopifyProductFKIdColumn, typeof(long), false)));
    }
    private void SetRTShopifyProductFKIdImpl(long value) {
      this.SetColumnValue(this.RTShopifyProductFKIdColumn, value);
    }
    
    /// <summary>
    ///Gets the column the SkuExt property binds to.
    ///</summary>
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual global::System.Data.DataColumn SkuExtColumn {
      // This is the column accessor for the only string-typed property in the row.
      get {
        return TypedTable.SkuExtColumn;
      }
    }
    
    /// <summary>
    ///Gets or sets the SkuExt
    ///</summary>
    [global::IdeaBlade.Util.MaxTextLength(30)]
    [global::IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string SkuExt {
      // MaxTextLength(30) is metadata on the property only. None of these accessors trims the
      // string or checks its length before it reaches SetColumnValue.
      get {
        string value; if (this.GetInterceptor("SkuExt", new PropertyGetterCore<string>(this.GetSkuExtImpl), out value)) return value; else return this.GetSkuExtImpl();
      }
      set {
        if (!this.SetInterceptor("SkuExt", value, new PropertySetterCore<string>(this.SetSkuExtImpl))) {
          this.SetSkuExtImpl(value);
        }
      }
    }
    private string GetSkuExtImpl() {
      // String is a reference type, so the cast accepts null. The true flag is consistent with
      // SkuExtEntityColumn, which also marks this column as nullable.
      return ((string)(this.GetColumnValue(this.SkuExtColumn, typeof(string), true)));
    }
    private void SetSkuExtImpl(string value) {
      // A null value is passed to SetColumnValue unchanged. A value longer than 30 characters is
      // also passed on as is, because no length check runs here.
      this.SetColumnValue(this.SkuExtColumn, value);
    }
    
    /// <summary>
    ///Gets the column the Tracked property binds to.
    ///</summary>
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual global::System.Data.DataColumn TrackedColumn {
      get {
        return TypedTable.TrackedColumn;
      }
    }
    
    /// <summary>
    ///Gets or sets the Tracked
    ///</summary>
    [global::IdeaBlade.Util.DBDataType(typeof(bool))]
    public virtual bool Tracked {
      get {
        // Bool follows the same intercept-then-Impl pattern as the long properties. Because the
        // type is not nullable, reads always yield true or false and never an empty state.
        bool value; if (this.GetInterceptor("Tracked", new PropertyGetterCore<bool>(this.GetTrackedImpl), out value)) return value; else return this.GetTrackedImpl();
      }
      set {
        if (!this.SetInterceptor("Tracked", value, new PropertySetterCore<bool>(this.SetTrackedImpl))) {
          this.SetTrackedImpl(value);
        }
      }
    }
    private bool GetTrackedImpl() {
      // The false flag matches the non-nullable bool, and TrackedEntityColumn also passes false as
      // its nullability argument.
      return ((bool)(this.GetColumnValue(this.TrackedColumn, typeof(bool), false)));
    }
    private void SetTrackedImpl(bool value) {
      this.SetColumnValue(this.TrackedColumn, value);
    }
    
    /// <summary>
    ///Gets the column the Cost property binds to.
    ///</summary>
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual global::System.Data.DataColumn CostColumn {
      get {
        return TypedTable.CostColumn;
      }
    }
    
    /// <summary>
    ///Gets or sets the Cost
    ///</summary>
    [global::IdeaBlade.Util.DBDataType(typeof(decimal))]
    public virtual Nullable<decimal> Cost {
      get {
        // The type argument for the getter delegate is Nullable<decimal>, so an interceptor can
        // report a null cost as well as a number.
        Nullable<decimal> value; if (this.GetInterceptor("Cost", new PropertyGetterCore<Nullable<decimal>>(this.GetCostImpl), out value)) return value; else return this.GetCostImpl();
      }
      set {
        if (!this.SetInterceptor("Cost", value, new PropertySetterCore<Nullable<decimal>>(this.SetCostImpl))) {
          this.SetCostImpl(value);
        }
      }
    }
    private Nullable<decimal> GetCostImpl() {
      // The column type is given as decimal while the result is Nullable<decimal>. A boxed decimal
      // such as 12.50m unboxes to a Nullable holding 12.50, and a null object becomes a null Cost
      // rather than 0.
      return ((Nullable<decimal>)(this.GetColumnValue(this.CostColumn, typeof(decimal), true)));
    }
    private void SetCostImpl(Nullable<decimal> value) {
      // A Cost with no value is handed to SetColumnValue as is. Clearing the cost therefore goes
      // through the same call as setting a number.
      this.SetColumnValue(this.CostColumn, value);
    }
    
    /// <summary>
    ///Gets the column the RequiresShipping property binds to.
    ///</summary>
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual global::System.Data.DataColumn RequiresShippingColumn {
      get {
        return TypedTable.RequiresShippingColumn;
      }
    }
    
    /// <summary>
    ///Gets or sets the RequiresShipping
    ///</summary>
    [global::IdeaBlade.Util.DBDataType(typeof(bool))]
    public virtual bool RequiresShipping {
      get {
        // This follows the same pattern as Tracked: a non-nullable bool with the
        // intercept-then-Impl order.
        bool value; if (this.GetInterceptor("RequiresShipping", new PropertyGetterCore<bool>(this.GetRequiresShippingImpl), out value)) return value; else return this.GetRequiresShippingImpl();
      }
      set {
        if (!this.SetInterceptor("RequiresShipping", value, new PropertySetterCore<bool>(this.SetRequiresShippingImpl))) {
          this.SetRequiresShippingImpl(value);
        }
      }
    }
    private bool GetRequiresShippingImpl() {
      // The false flag matches the non-nullable bool return type, as in GetTrackedImpl.
      return ((bool)(this.GetColumnValue(this.RequiresShippingColumn, typeof(bool), false)));
    }
    private void SetRequiresShippingImpl(bool value) {
      this.SetColumnValue(this.RequiresShippingColumn, value);
    }
    
    /// <summary>
    ///Gets the column the LastUpdatedAt property binds to.
    ///</summary>
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual global::System.Data.DataColumn LastUpdatedAtColumn {
      get {
        return TypedTable.LastUpdatedAtColumn;
      }
    }
    
    /// <summary>
    ///Gets or sets the LastUpdatedAt
    ///</summary>
    [global::IdeaBlade.Util.DBDataType(typeof(global::System.DateTime))]
    public virtual Nullable<global::System.DateTime> LastUpdatedAt {
      get {
        // LastUpdatedAt is the only nullable date in the row. RTCreateDate and RTModifyDate below
        // are plain DateTime values.
        Nullable<global::System.DateTime> value; if (this.GetInterceptor("LastUpdatedAt", new PropertyGetterCore<Nullable<global::System.DateTime>>(this.GetLastUpdatedAtImpl), out value)) return value; else return this.GetLastUpdatedAtImpl();
      }
      set {
        if (!this.SetInterceptor("LastUpdatedAt", value, new PropertySetterCore<Nullable<global::System.DateTime>>(this.SetLastUpdatedAtImpl))) {
          this.SetLastUpdatedAtImpl(value);
        }
      }
    }
    private Nullable<global::System.DateTime> GetLastUpdatedAtImpl() {
      // The true flag allows a null result, which the cast turns into a LastUpdatedAt without a
      // value. The column type passed in is DateTime, not Nullable<DateTime>.
      return ((Nullable<global::System.DateTime>)(this.GetColumnValue(this.LastUpdatedAtColumn, typeof(global::System.DateTime), true)));
    }
    private void SetLastUpdatedAtImpl(Nullable<global::System.DateTime> value) {
      // Assigning null is how a caller clears this timestamp. Nothing in this class fills it in
      // automatically.
      this.SetColumnValue(this.LastUpdatedAtColumn, value);
    }
    
    /// <summary>
    ///Gets the column the RTCreateDate property binds to.
    ///</summary>
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual global::System.Data.DataColumn RTCreateDateColumn {
      get {
        return TypedTable.RTCreateDateColumn;
      }
    }
    
    /// <summary>
    ///Gets or sets the RTCreateDate
    ///</summary>
    [global::IdeaBlade.Util.DBDataType(typeof(global::System.DateTime))]
    public virtual global::System.DateTime RTCreateDate {
      get {
        // RTCreateDate is non-nullable and has a public setter. Nothing in this class assigns it
        // when a row is created, so its value comes from whatever code sets the property or the
        // column.
        global::System.DateTime value; if (this.GetInterceptor("RTCreateDate", new PropertyGetterCore<global::System.DateTime>(this.GetRTCreateDateImpl), out value)) return value; else return this.GetRTCreateDateImpl();
      }
      set {
        if (!this.SetInterceptor("RTCreateDate", value, new PropertySetterCore<global::System.DateTime>(this.SetRTCreateDateImpl))) {
          this.SetRTCreateDateImpl(value);
        }
      }
    }
    private global::System.DateTime GetRTCreateDateImpl() {
      // The false flag and the DateTime unbox mean a null from GetColumnValue would throw
      // NullReferenceException instead of yielding a default date.
      return ((global::System.DateTime)(this.GetColumnValue(this.RTCreateDateColumn, typeof(global::System.DateTime), false)));
    }
    private void SetRTCreateDateImpl(global::System.DateTime value) {
      this.SetColumnValue(this.RTCreateDateColumn, value);
    }
    
    /// <summary>
    ///Gets the column the RTModifyDate property binds to.
    ///</summary>
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual global::System.Data.DataColumn RTModifyDateColumn {
      get {
        return TypedTable.RTModifyDateColumn;
      }
    }
    
    /// <summary>
    ///Gets or sets the RTModifyDate
    ///</summary>
    [global::IdeaBlade.Util.DBDataType(typeof(global::System.DateTime))]
    public virtual global::System.DateTime RTModifyDate {
      get {
        // Nothing in this class changes RTModifyDate when other properties are set. It moves only
        // through this setter or through code that writes the column directly.
        global::System.DateTime value; if (this.GetInterceptor("RTModifyDate", new PropertyGetterCore<global::System.DateTime>(this.GetRTModifyDateImpl), out value)) return value; else return this.GetRTModifyDateImpl();
      }
      set {
        if (!this.SetInterceptor("RTModifyDate", value, new PropertySetterCore<global::System.DateTime>(this.SetRTModifyDateImpl))) {
          this.SetRTModifyDateImpl(value);
        }
      }
    }
    private global::System.DateTime GetRTModifyDateImpl() {
      // This is read the same way as RTCreateDate: non-nullable, with the false flag and a
      // DateTime unbox.
      return ((global::System.DateTime)(this.GetColumnValue(this.RTModifyDateColumn, typeof(global::System.DateTime), false)));
    }
    private void SetRTModifyDateImpl(global::System.DateTime value) {
      this.SetColumnValue(this.RTModifyDateColumn, value);
    }
    
    /// <summary>
    ///Gets the column the RTShopifyVariantId property binds to.
    ///</summary>
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual global::System.Data.DataColumn RTShopifyVariantIdColumn {
      get {
        return TypedTable.RTShopifyVariantIdColumn;
      }
    }
    
    /// <summary>
    ///Gets or sets the RTShopifyVariantId
    ///</summary>
    [global::IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual Nullable<long> RTShopifyVariantId {
      get {
        // The variant id is a nullable long, so a row can exist without it. Callers must check
        // HasValue before using .Value, or they get InvalidOperationException.
        Nullable<long> value; if (this.GetInterceptor("RTShopifyVariantId", new PropertyGetterCore<Nullable<long>>(this.GetRTShopifyVariantIdImpl), out value)) return value; else return this.GetRTShopifyVariantIdImpl();
      }
      set {
        if (!this.SetInterceptor("RTShopifyVariantId", value, new PropertySetterCore<Nullable<long>>(this.SetRTShopifyVariantIdImpl))) {
          this.SetRTShopifyVariantIdImpl(value);
        }
      }
    }
    private Nullable<long> GetRTShopifyVariantIdImpl() {
      // The true flag lets an absent value come back as a null object, which the cast turns into a
      // Nullable<long> without a value. RTShopifyVariantIdEntityColumn also passes true as its
      // nullability argument.
      return ((Nullable<long>)(this.GetColumnValue(this.RTShopifyVariantIdColumn, typeof(long), true)));
    }
    private void SetRTShopifyVariantIdImpl(Nullable<long> value) {
      // A null RTShopifyVariantId goes to SetColumnValue as is. Clearing and assigning share the
      // same call.
      this.SetColumnValue(this.RTShopifyVariantIdColumn, value);
    }
    
    /// <summary>
    ///Gets the column the RTProductFKId property binds to.
    ///</summary>
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual global::System.Data.DataColumn RTProductFKIdColumn {
      get {
        return TypedTable.RTProductFKIdColumn;
      }
    }
    
    /// <summary>
    ///Gets or sets the RTProductFKId
    ///</summary>
    [global::IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual Nullable<long> RTProductFKId {
      get {
        // RTProductFKId is nullable, unlike RTShopifyProductFKId earlier, so this reference can be
        // left empty while the other always holds a long.
        Nullable<long> value; if (this.GetInterceptor("RTProductFKId", new PropertyGetterCore<Nullable<long>>(this.GetRTProductFKIdImpl), out value)) return value; else return this.GetRTProductFKIdImpl();
      }
      set {
        if (!this.SetInterceptor("RTProductFKId", value, new PropertySetterCore<Nullable<long>>(this.SetRTProductFKIdImpl))) {
          this.SetRTProductFKIdImpl(value);
        }
      }
    }
    private Nullable<long> GetRTProductFKIdImpl() {
      // This read matches GetRTShopifyVariantIdImpl: a long column read with the true flag and
      // cast to Nullable<long>.
      return ((Nullable<long>)(this.GetColumnValue(this.RTProductFKIdColumn, typeof(long), true)));
    }
    private void SetRTProductFKIdImpl(Nullable<long> value) {
      // This is the last write path in the class. In the static EntityColumn list that follows,
      // the fourth constructor argument is true for exactly the five columns whose properties are
      // nullable here (SkuExt, Cost, LastUpdatedAt, RTShopifyVariantId and RTProductFKId). The
      // fifth argument is true only for RTPkId, which is also the only property without a setter.
      this.SetColumnValue(this.RTProductFKIdColumn, value);
    }
    
    
    /// <summary>
    ///Represents the strongly named DataColumn RTPkId.
    ///</summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn RTPkIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.ShopifyInventoryItem), "RTPkId", typeof(long), false, true, false, global::IdeaBlade.Persistence.DataSourceAccessType.Default);
    
    /// <summary>
    ///Represents the strongly named DataColumn ShopifyInventoryItemId.
    ///</summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn ShopifyInventoryItemIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.ShopifyInventoryItem), "ShopifyInventoryItemId", typeof(long), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.Default);
    
    /// <summary>
    ///Represents the strongly named DataColumn RTShopifyProductFKId.
    ///</summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn RTShopifyProductFKIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.ShopifyInventoryItem), "RTShopifyProductFKId", typeof(long), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.Default);
    
    /// <summary>
    ///Represents the strongly named DataColumn SkuExt.
    ///</summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn SkuExtEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.ShopifyInventoryItem), "SkuExt", typeof(string), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.Default);
    
    /// <summary>
    ///Represents the strongly named DataColumn Tracked.
    ///</summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn TrackedEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.ShopifyInventoryItem), "Tracked", typeof(bool), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.Default);
    
    /// <summary>
    ///Represents the strongly named DataColumn Cost.
    ///</summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn CostEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.ShopifyInventoryItem), "Cost", typeof(decimal), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.Default);
    
    /// <summary>
    ///Represents the strongly named DataColumn RequiresShipping.
    ///</summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn RequiresShippingEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.ShopifyInventoryItem), "RequiresShipping", typeof(bool), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.Default);
    
    /// <summary>
    ///Represents the strongly named DataColumn LastUpdatedAt.
    ///</summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn LastUpdatedAtEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.ShopifyInventoryItem), "LastUpdatedAt", typeof(global::System.DateTime), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.Default);
    
    /// <summary>
    ///Represents the strongly named DataColumn RTCreateDate.
    ///</summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn RTCreateDateEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.ShopifyInventoryItem), "RTCreateDate", typeof(global::System.DateTime), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.Default);
    
    /// <summary>
    ///Represents the strongly named DataColumn RTModifyDate.
    ///</summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn RTModifyDateEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.ShopifyInventoryItem), "RTModifyDate", typeof(global::System.DateTime), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.Default);
    
    /// <summary>
    ///Represents the strongly named DataColumn RTShopifyVariantId.
    ///</summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn RTShopifyVariantIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.ShopifyInventoryItem), "RTShopifyVariantId", typeof(long), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.Default);
    
    /// <summary>
    ///Represents the strongly named DataColumn RTProductFKId.
    ///</summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn RTProductFKIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.ShopifyInventoryItem), "RTProductFKId", typeof(long), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.Default);
  }
}
#pragma warning restore 1591
