/*
 * The abstract base for one row of the viewShopifyVariantQuantities table, exposing each of its
 * thirteen columns as a typed property. Every property follows the same path. The getter asks
 * GetInterceptor first and falls back to a private Impl method, which calls GetColumnValue on a
 * DataColumn. That DataColumn comes from TypedTable, which caches its columns. The setter mirrors
 * this with SetInterceptor and SetColumnValue. The static EntityColumn fields at the end describe
 * the same thirteen columns by name, type and flags, so they must be kept in step with the
 * properties.
 */
using System;
using System.ComponentModel;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

using TELVITRA.Models;

namespace TELVITRA.Models
{
  /// <summary>
  /// Abstract, so the only concrete row is viewShopifyVariantQuantities, which the table creates in
  /// NewRowFromBuilder. Because the class is marked Serializable, any instance field added here
  /// must itself be serializable.
  /// </summary>
  [Serializable()]
  public abstract class viewShopifyVariantQuantitiesDataRow : Entity, IRdbEntity {

    #region Constructors

    /// <summary>
    /// Only forwards the builder to Entity; viewShopifyVariantQuantities is the subclass that calls
    /// it.
    /// </summary>
    protected viewShopifyVariantQuantitiesDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #endregion

    #region Table and Columns

    /// <summary>
    /// Casts the owning table to its typed class so the column properties below can use its cached
    /// DataColumn objects. A row held by any other table type makes the cast throw
    /// InvalidCastException.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public viewShopifyVariantQuantitiesDataTable TypedTable {
      get { return (viewShopifyVariantQuantitiesDataTable) base.Table; }
    }
    
    /// <summary>
    /// Static, so the table type can be found from the row type without an instance. Keep it in
    /// step with GetRowType and NewRowFromBuilder in viewShopifyVariantQuantitiesDataTable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return typeof(viewShopifyVariantQuantitiesDataTable);
    }

    /// <summary>
    /// Virtual hook; viewShopifyVariantQuantities does not override it, so the value below is what
    /// every row of this type reports.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      get { return ""; }
    }
    
    /// <summary>
    /// Also virtual and also not overridden by viewShopifyVariantQuantities, so rows here always
    /// report false.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      get { return false; }
    }
    
    /// <summary>
    /// Each Column property forwards to the same-named property on TypedTable. For each table, the
    /// name lookup happens on the first call, and later calls reuse that DataColumn.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PKIdColumn {
      get { return this.TypedTable.PKIdColumn; }
    }
    /// <summary>
    /// The only column whose EntityColumn entry has its second flag set. It is a string limited by
    /// MaxTextLength(74) and read with GetColumnValue's third argument set to true.
    /// </summary>
    [DBDataType(typeof(string))]
	[MaxTextLength(74)]
    public virtual string PKId { 
	  // The interceptor gets the first say. When GetInterceptor returns true, its out value is
	  // returned as is, and GetPKIdImpl is not called from here. Otherwise the column is read
	  // directly.
	  get {
        string field;
        if (this.GetInterceptor("PKId", new Entity.PropertyGetterCore<string>(GetPKIdImpl), out field)) return field;
		return GetPKIdImpl();
 	  }
      // SetPKIdImpl runs directly only when SetInterceptor returns false. On true, this setter
      // writes nothing itself, leaving any write to the interceptor through the delegate it was
      // given.
      set {
        if (!this.SetInterceptor<string>("PKId", value, new Entity.PropertySetterCore<string>(SetPKIdImpl))) {
          SetPKIdImpl(value);
		}
      }
    }
	
    /// <summary>
    /// A raw read with no interception. The cast to string accepts a null result from
    /// GetColumnValue.
    /// </summary>
    private string GetPKIdImpl() {
      return (string) GetColumnValue(this.PKIdColumn, typeof(string), true);
    }
    
    /// <summary>
    /// A raw write used only by the setter. Calling it directly would bypass SetInterceptor.
    /// </summary>
    private void SetPKIdImpl(string value) {
      SetColumnValue(this.PKIdColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn RTShopifyStoreFKIdColumn {
      get { return this.TypedTable.RTShopifyStoreFKIdColumn; }
    }
    /// <summary>
    /// A required long. The (long) cast in GetRTShopifyStoreFKIdImpl unboxes, so a null result from
    /// GetColumnValue would throw rather than yield 0.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long RTShopifyStoreFKId { 
	  get {
        long field;
        if (this.GetInterceptor("RTShopifyStoreFKId", new Entity.PropertyGetterCore<long>(GetRTShopifyStoreFKIdImpl), out field)) return field;
		return GetRTShopifyStoreFKIdImpl();
 	  }
      set {
        if (!this.SetInterceptor<long>("RTShopifyStoreFKId", value, new Entity.PropertySetterCore<long>(SetRTShopifyStoreFKIdImpl))) {
          SetRTShopifyStoreFKIdImpl(value);
		}
      }
    }
	
    /// <summary>
    /// Passes false as the third argument, as every non-nullable property here does, and
    /// SkuExtended does too.
    /// </summary>
    private long GetRTShopifyStoreFKIdImpl() {
      return (long) GetColumnValue(this.RTShopifyStoreFKIdColumn, typeof(long), false);
    }
    
    private void SetRTShopifyStoreFKIdImpl(long value) {
      SetColumnValue(this.RTShopifyStoreFKIdColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn RTShopifyVariantIdColumn {
      get { return this.TypedTable.RTShopifyVariantIdColumn; }
    }
    /// <summary>
    /// A separate column from ShopifyVariantId; its source column is RT_ShopifyVariant_Id, as set
    /// in the table mapping.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long RTShopifyVariantId { 
	  get {
        long field;
        if (this.GetInterceptor("RTShopifyVariantId", new Entity.PropertyGetterCore<long>(GetRTShopifyVariantIdImpl), out field)) return field;
		return GetRTShopifyVariantIdImpl();
 	  }
      set {
        if (!this.SetInterceptor<long>("RTShopifyVariantId", value, new Entity.PropertySetterCore<long>(SetRTShopifyVariantIdImpl))) {
          SetRTShopifyVariantIdImpl(value);
		}
      }
    }
	
    private long GetRTShopifyVariantIdImpl() {
      return (long) GetColumnValue(this.RTShopifyVariantIdColumn, typeof(long), false);
    }
    
    private void SetRTShopifyVariantIdImpl(long value) {
      SetColumnValue(this.RTShopifyVariantIdColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvGroupNameColumn {
      get { return this.TypedTable.InvGroupNameColumn; }
    }
    /// <summary>
    /// A string limited by MaxTextLength(50). Unlike SkuExtended, it is read with the third
    /// argument set to true, matching the first flag in InvGroupNameEntityColumn.
    /// </summary>
    [DBDataType(typeof(string))]
	[MaxTextLength(50)]
    public virtual string InvGroupName { 
	  get {
        string field;
        if (this.GetInterceptor("InvGroupName", new Entity.PropertyGetterCore<string>(GetInvGroupNameImpl), out field)) return field;
		return GetInvGroupNameImpl();
 	  }
      set {
        if (!this.SetInterceptor<string>("InvGroupName", value, new Entity.PropertySetterCore<string>(SetInvGroupNameImpl))) {
          SetInvGroupNameImpl(value);
		}
      }
    }
	
    private string GetInvGroupNameImpl() {
      return (string) GetColumnValue(this.InvGroupNameColumn, typeof(string), true);
    }
    
    private void SetInvGroupNameImpl(string value) {
      SetColumnValue(this.InvGroupNameColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ShopifyLocationIdColumn {
      get { return this.TypedTable.ShopifyLocationIdColumn; }
    }
    /// <summary>
    /// A required long read with the third argument false; its source and property names are
    /// identical in the table mapping.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long ShopifyLocationId { 
	  get {
        long field;
        if (this.GetInterceptor("ShopifyLocationId", new Entity.PropertyGetterCore<long>(GetShopifyLocationIdImpl), out field)) return field;
		return GetShopifyLocationIdImpl();
 	  }
      set {
        if (!this.SetInterceptor<long>("ShopifyLocationId", value, new Entity.PropertySetterCore<long>(SetShopifyLocationIdImpl))) {
          SetShopifyLocationIdImpl(value);
		}
      }
    }
	
    private long GetShopifyLocationIdImpl() {
      return (long) GetColumnValue(this.ShopifyLocationIdColumn, typeof(long), false);
    }
    
    private void SetShopifyLocationIdImpl(long value) {
      SetColumnValue(this.ShopifyLocationIdColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvStoreQtyIdColumn {
      get { return this.TypedTable.InvStoreQtyIdColumn; }
    }
    /// <summary>
    /// A required long mapped one-to-one onto the InvStoreQtyId source column. The same unboxing
    /// rule as the other long getters applies.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long InvStoreQtyId { 
	  get {
        long field;
        if (this.GetInterceptor("InvStoreQtyId", new Entity.PropertyGetterCore<long>(GetInvStoreQtyIdImpl), out field)) return field;
		return GetInvStoreQtyIdImpl();
 	  }
      set {
        if (!this.SetInterceptor<long>("InvStoreQtyId", value, new Entity.PropertySetterCore<long>(SetInvStoreQtyIdImpl))) {
          SetInvStoreQtyIdImpl(value);
		}
      }
    }
	
    private long GetInvStoreQtyIdImpl() {
      return (long) GetColumnValue(this.InvStoreQtyIdColumn, typeof(long), false);
    }
    
    private void SetInvStoreQtyIdImpl(long value) {
      SetColumnValue(this.InvStoreQtyIdColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ShopifyVariantIdColumn {
      get { return this.TypedTable.ShopifyVariantIdColumn; }
    }
    /// <summary>
    /// Distinct from RTShopifyVariantId; this setter writes only ShopifyVariantIdColumn and leaves
    /// the other column untouched.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long ShopifyVariantId { 
	  get {
        long field;
        if (this.GetInterceptor("ShopifyVariantId", new Entity.PropertyGetterCore<long>(GetShopifyVariantIdImpl), out field)) return field;
		return GetShopifyVariantIdImpl();
 	  }
      set {
        if (!this.SetInterceptor<long>("ShopifyVariantId", value, new Entity.PropertySetterCore<long>(SetShopifyVariantIdImpl))) {
          SetShopifyVariantIdImpl(value);
		}
      }
    }
	
    private long GetShopifyVariantIdImpl() {
      return (long) GetColumnValue(this.ShopifyVariantIdColumn, typeof(long), false);
    }
    
    private void SetShopifyVariantIdImpl(long value) {
      SetColumnValue(this.ShopifyVariantIdColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ProductIdColumn {
      get { return this.TypedTable.ProductIdColumn; }
    }
    /// <summary>
    /// Another required long; GetProductIdImpl casts straight to long, so the column is expected to
    /// hold a value.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long ProductId { 
	  get {
        long field;
        if (this.GetInterceptor("ProductId", new Entity.PropertyGetterCore<long>(GetProductIdImpl), out field)) return field;
		return GetProductIdImpl();
 	  }
      set {
        if (!this.SetInterceptor<long>("ProductId", value, new Entity.PropertySetterCore<long>(SetProductIdImpl))) {
          SetProductIdImpl(value);
		}
      }
    }
	
    private long GetProductIdImpl() {
      return (long) GetColumnValue(this.ProductIdColumn, typeof(long), false);
    }
    
    private void SetProductIdImpl(long value) {
      SetColumnValue(this.ProductIdColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SkuExtendedColumn {
      get { return this.TypedTable.SkuExtendedColumn; }
    }
    /// <summary>
    /// A string limited to 30 characters by its attribute, yet read with the third argument false.
    /// That matches its EntityColumn entry, whose first flag is false, unlike InvGroupName and
    /// PKId.
    /// </summary>
    [DBDataType(typeof(string))]
	[MaxTextLength(30)]
    public virtual string SkuExtended { 
	  get {
        string field;
        if (this.GetInterceptor("SkuExtended", new Entity.PropertyGetterCore<string>(GetSkuExtendedImpl), out field)) return field;
		return GetSkuExtendedImpl();
 	  }
      set {
        if (!this.SetInterceptor<string>("SkuExtended", value, new Entity.PropertySetterCore<string>(SetSkuExtendedImpl))) {
          SetSkuExtendedImpl(value);
		}
      }
    }
	
    private string GetSkuExtendedImpl() {
      return (string) GetColumnValue(this.SkuExtendedColumn, typeof(string), false);
    }
    
    private void SetSkuExtendedImpl(string value) {
      SetColumnValue(this.SkuExtendedColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn RTShopifyInventoryItemFKIdColumn {
      get { return this.TypedTable.RTShopifyInventoryItemFKIdColumn; }
    }
    /// <summary>
    /// Declared as long? while DBDataType and the type passed to GetColumnValue stay typeof(long);
    /// the nullable wrapper exists only on the C# side.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? RTShopifyInventoryItemFKId { 
	  get {
        long? field;
        if (this.GetInterceptor("RTShopifyInventoryItemFKId", new Entity.PropertyGetterCore<long?>(GetRTShopifyInventoryItemFKIdImpl), out field)) return field;
		return GetRTShopifyInventoryItemFKIdImpl();
 	  }
      set {
        if (!this.SetInterceptor<long?>("RTShopifyInventoryItemFKId", value, new Entity.PropertySetterCore<long?>(SetRTShopifyInventoryItemFKIdImpl))) {
          SetRTShopifyInventoryItemFKIdImpl(value);
		}
      }
    }
	
    /// <summary>
    /// Casting to long? turns a null result into null instead of throwing, and a boxed long unboxes
    /// into a value.
    /// </summary>
    private long? GetRTShopifyInventoryItemFKIdImpl() {
      return (long?) GetColumnValue(this.RTShopifyInventoryItemFKIdColumn, typeof(long), true);
    }
    
    private void SetRTShopifyInventoryItemFKIdImpl(long? value) {
      SetColumnValue(this.RTShopifyInventoryItemFKIdColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ShopifyInventoryItemIdColumn {
      get { return this.TypedTable.ShopifyInventoryItemIdColumn; }
    }
    /// <summary>
    /// Uses the same nullable pattern as RTShopifyInventoryItemFKId: long? in C#, typeof(long)
    /// toward the data layer, and the third argument set to true.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? ShopifyInventoryItemId { 
	  get {
        long? field;
        if (this.GetInterceptor("ShopifyInventoryItemId", new Entity.PropertyGetterCore<long?>(GetShopifyInventoryItemIdImpl), out field)) return field;
		return GetShopifyInventoryItemIdImpl();
 	  }
      set {
        if (!this.SetInterceptor<long?>("ShopifyInventoryItemId", value, new Entity.PropertySetterCore<long?>(SetShopifyInventoryItemIdImpl))) {
          SetShopifyInventoryItemIdImpl(value);
		}
      }
    }
	
    private long? GetShopifyInventoryItemIdImpl() {
      return (long?) GetColumnValue(this.ShopifyInventoryItemIdColumn, typeof(long), true);
    }
    
    private void SetShopifyInventoryItemIdImpl(long? value) {
      SetColumnValue(this.ShopifyInventoryItemIdColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn QuantityColumn {
      get { return this.TypedTable.QuantityColumn; }
    }
    /// <summary>
    /// Because the type is decimal?, a missing quantity stays distinct from zero. Through C# lifted
    /// arithmetic, a caller adding 5 to a null Quantity gets null, not 5, so use GetValueOrDefault
    /// where a number is required.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? Quantity { 
	  get {
        decimal? field;
        if (this.GetInterceptor("Quantity", new Entity.PropertyGetterCore<decimal?>(GetQuantityImpl), out field)) return field;
		return GetQuantityImpl();
 	  }
      set {
        if (!this.SetInterceptor<decimal?>("Quantity", value, new Entity.PropertySetterCore<decimal?>(SetQuantityImpl))) {
          SetQuantityImpl(value);
		}
      }
    }
	
    private decimal? GetQuantityImpl() {
      // Asks for typeof(decimal) and casts to decimal?, so only a null result maps to null here.
      return (decimal?) GetColumnValue(this.QuantityColumn, typeof(decimal), true);
    }
    
    private void SetQuantityImpl(decimal? value) {
      SetColumnValue(this.QuantityColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TrackedColumn {
      get { return this.TypedTable.TrackedColumn; }
    }
    /// <summary>
    /// A required bool; as with the long properties, the (bool) cast throws if GetColumnValue
    /// returns null.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool Tracked { 
	  get {
        bool field;
        if (this.GetInterceptor("Tracked", new Entity.PropertyGetterCore<bool>(GetTrackedImpl), out field)) return field;
		return GetTrackedImpl();
 	  }
      set {
        if (!this.SetInterceptor<bool>("Tracked", value, new Entity.PropertySetterCore<bool>(SetTrackedImpl))) {
          SetTrackedImpl(value);
		}
      }
    }
	
    /// <summary>
    /// The third argument is false, matching TrackedEntityColumn, whose first flag is also false.
    /// </summary>
    private bool GetTrackedImpl() {
      return (bool) GetColumnValue(this.TrackedColumn, typeof(bool), false);
    }
    
    private void SetTrackedImpl(bool value) {
      SetColumnValue(this.TrackedColumn, value);
    }

    #endregion

    #region EntityColumns
#pragma warning disable 1591 

    /// <summary>
    /// There is one static descriptor per property, each built with the concrete type
    /// viewShopifyVariantQuantities rather than this abstract class. The first flag after the type
    /// is set on exactly the five columns read with GetColumnValue's third argument true. PKId is
    /// the only entry with the second flag set.
    /// </summary>
    public static readonly EntityColumn PKIdEntityColumn = new EntityColumn(typeof(viewShopifyVariantQuantities),             "PKId", typeof(string), true, true, false, default(DataSourceAccessType));
    public static readonly EntityColumn RTShopifyStoreFKIdEntityColumn = new EntityColumn(typeof(viewShopifyVariantQuantities),             "RTShopifyStoreFKId", typeof(long), false, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn RTShopifyVariantIdEntityColumn = new EntityColumn(typeof(viewShopifyVariantQuantities),             "RTShopifyVariantId", typeof(long), false, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn InvGroupNameEntityColumn = new EntityColumn(typeof(viewShopifyVariantQuantities),             "InvGroupName", typeof(string), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn ShopifyLocationIdEntityColumn = new EntityColumn(typeof(viewShopifyVariantQuantities),             "ShopifyLocationId", typeof(long), false, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn InvStoreQtyIdEntityColumn = new EntityColumn(typeof(viewShopifyVariantQuantities),             "InvStoreQtyId", typeof(long), false, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn ShopifyVariantIdEntityColumn = new EntityColumn(typeof(viewShopifyVariantQuantities),             "ShopifyVariantId", typeof(long), false, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(viewShopifyVariantQuantities),             "ProductId", typeof(long), false, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn SkuExtendedEntityColumn = new EntityColumn(typeof(viewShopifyVariantQuantities),             "SkuExtended", typeof(string), false, false, false, default(DataSourceAccessType));
    /// <summary>
    /// RTShopifyInventoryItemFKId, ShopifyInventoryItemId and Quantity, the three nullable-typed
    /// properties, all set the first flag here. If one side changes, change the other with it.
    /// </summary>
    public static readonly EntityColumn RTShopifyInventoryItemFKIdEntityColumn = new EntityColumn(typeof(viewShopifyVariantQuantities),             "RTShopifyInventoryItemFKId", typeof(long), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn ShopifyInventoryItemIdEntityColumn = new EntityColumn(typeof(viewShopifyVariantQuantities),             "ShopifyInventoryItemId", typeof(long), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(viewShopifyVariantQuantities),             "Quantity", typeof(decimal), true, false, false, default(DataSourceAccessType));
    /// <summary>
    /// The names in these entries are plain strings that must match the property names and the
    /// table's column names; renaming a property does not update them.
    /// </summary>
    public static readonly EntityColumn TrackedEntityColumn = new EntityColumn(typeof(viewShopifyVariantQuantities),             "Tracked", typeof(bool), false, false, false, default(DataSourceAccessType));

#pragma warning restore 1591
    #endregion
	
  }
}
