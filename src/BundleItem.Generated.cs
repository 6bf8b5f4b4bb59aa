/*
 * Defines the abstract typed row for bundle items on top of the IdeaBlade Entity base class, where
 * each property reads or writes one column of the owning BundleItemDataTable, reached through
 * TypedTable. Each value property and each navigation property first offers the access to an
 * interceptor keyed by the property name. It falls back to a private ...Impl method that does the
 * actual column read or write. The Bundle and Product navigations look up their parent rows
 * through named relations and, when assigned, write the BundleId or ProductId foreign key. The
 * static EntityColumn fields at the end give the type and flags of each column.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.ComponentModel;
using System.Linq.Expressions;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Rdb;

namespace TELVITRA.Models {
  /// <summary>
  /// Holds the column plumbing only; it is abstract, so rows are created as BundleItem, the type
  /// that the EntityColumn metadata below is registered against.
  /// </summary>
  [Serializable]
  public abstract class BundleItemDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
    /// <summary>
    /// The builder is passed straight to the Entity base, which ties the row to its DataTable;
    /// there is no other setup.
    /// </summary>
    protected BundleItemDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public new TELVITRA.Models.BundleItemDataTable TypedTable {
      get { return ((TELVITRA.Models.BundleItemDataTable)(base.Table)); }
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(BundleItemDataTable);
    }
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      get { return @""; }
    }
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      get { return false; }
    }

    [global::IdeaBlade.Persistence.RelationPropertyAttribute("Bundle_BundleItem", IdeaBlade.Persistence.QueryDirection.Forward)]
    public virtual TELVITRA.Models.Bundle Bundle{
      // GetInterceptor gets the property name and the getter delegate; when it returns true its
      // out value is returned, otherwise GetBundleImpl runs directly.
      get {
        TELVITRA.Models.Bundle __item;
        if (GetInterceptor<TELVITRA.Models.Bundle>("Bundle", GetBundleImpl, out __item))
          return __item;
        return GetBundleImpl();
      }
      set {
        // The lambda lets the interceptor perform the same write; when SetInterceptor returns
        // false, the setter calls SetBundleImpl itself.
        if (!SetInterceptor<TELVITRA.Models.Bundle>("Bundle", value, __value => SetBundleImpl(__value))) {
          SetBundleImpl(value);
        }
      }
    }

    /// <summary>
    /// Resolves the parent Bundle by following the Bundle_BundleItem relation with the default
    /// query strategy, rather than by reading BundleId directly.
    /// </summary>
    private TELVITRA.Models.Bundle GetBundleImpl() {
      return this.GetParent<TELVITRA.Models.Bundle>(EntityRelations.Bundle_BundleItem, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Assigning a navigation only changes the BundleId foreign key column; the Bundle object is
    /// not stored on this row.
    /// </summary>
    private void SetBundleImpl(TELVITRA.Models.Bundle value) {
      if (value == null) {
        // Null clears the foreign key column instead of writing zero, so the row then has no
        // parent Bundle.
        this.SetNull(BundleIdColumn);
      } else {
        // The key value is taken from the given Bundle's Id column, so the parent's Id should be
        // set (for example by GenerateId) before it is assigned here.
        SetColumnValue(BundleIdColumn, value, value.IdColumn);
      }
      // Raised for "Bundle" after the key column changes, so listeners of the navigation property
      // see the change as well.
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs( "Bundle"));
    }

    [global::IdeaBlade.Persistence.RelationPropertyAttribute("Product_BundleItem", IdeaBlade.Persistence.QueryDirection.Forward)]
    public virtual TELVITRA.Models.Product Product{
      get {
        TELVITRA.Models.Product __item;
        if (GetInterceptor<TELVITRA.Models.Product>("Product", GetProductImpl, out __item))
          return __item;
        return GetProductImpl();
      }
      set {
        if (!SetInterceptor<TELVITRA.Models.Product>("Product", value, __value => SetProductImpl(__value))) {
          SetProductImpl(value);
        }
      }
    }

    private TELVITRA.Models.Product GetProductImpl() {
      return this.GetParent<TELVITRA.Models.Product>(EntityRelations.Product_BundleItem, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Null clears ProductId; otherwise the key is copied from the Product's Id column, and then a
    /// "Product" change notice is raised.
    /// </summary>
    private void SetProductImpl(TELVITRA.Models.Product value) {
      if (value == null) {
        this.SetNull(ProductIdColumn);
      } else {
        SetColumnValue(ProductIdColumn, value, value.IdColumn);
      }
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs( "Product"));
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn IdColumn {
      get { return TypedTable.IdColumn; }
    }
    [global::IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long Id {
      get {
        long __value;
        if (GetInterceptor<long>("Id", GetIdImpl, out __value))
          return __value;
        return GetIdImpl();
      }
    }

    private long GetIdImpl() {
        // The result is unboxed straight to long, so the object that GetColumnValue returns must
        // be a boxed long for the cast to succeed.
        long value = (long) GetColumnValue(IdColumn, typeof(long), false);
      return value;
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn BundleIdColumn {
      get { return TypedTable.BundleIdColumn; }
    }
    [global::IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long BundleId {
      get {
        long __value;
        if (GetInterceptor<long>("BundleId", GetBundleIdImpl, out __value))
          return __value;
        return GetBundleIdImpl();
      }
      set {
        if (!SetInterceptor<long>("BundleId", value, __value => SetBundleIdImpl(__value))) {
        SetBundleIdImpl(value);
        }
      }
    }

    private long GetBundleIdImpl() {
        long value = (long) GetColumnValue(BundleIdColumn, typeof(long), false);
      return value;
    }

    /// <summary>
    /// Writes the raw key with no check that a Bundle with this Id exists; GetBundleImpl resolves
    /// it later through the relation.
    /// </summary>
    private void SetBundleIdImpl(long value) {
      SetColumnValue(BundleIdColumn, value);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn ProductIdColumn {
      get { return TypedTable.ProductIdColumn; }
    }
    [global::IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long ProductId {
      get {
        long __value;
        if (GetInterceptor<long>("ProductId", GetProductIdImpl, out __value))
          return __value;
        return GetProductIdImpl();
      }
      set {
        if (!SetInterceptor<long>("ProductId", value, __value => SetProductIdImpl(__value))) {
        SetProductIdImpl(value);
        }
      }
    }

    private long GetProductIdImpl() {
        long value = (long) GetColumnValue(ProductIdColumn, typeof(long), false);
      return value;
    }

    private void SetProductIdImpl(long value) {
      SetColumnValue(ProductIdColumn, value);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn ItemPriceColumn {
      get { return TypedTable.ItemPriceColumn; }
    }
    [global::IdeaBlade.Util.DBDataType(typeof(decimal))]
    public virtual decimal ItemPrice {
      get {
        decimal __value;
        if (GetInterceptor<decimal>("ItemPrice", GetItemPriceImpl, out __value))
          return __value;
        return GetItemPriceImpl();
      }
      set {
        if (!SetInterceptor<decimal>("ItemPrice", value, __value => SetItemPriceImpl(__value))) {
        SetItemPriceImpl(value);
        }
      }
    }

    private decimal GetItemPriceImpl() {
        decimal value = (decimal) GetColumnValue(ItemPriceColumn, typeof(decimal), false);
      return value;
    }

    private void SetItemPriceImpl(decimal value) {
      SetColumnValue(ItemPriceColumn, value);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn QuantityColumn {
      get { return TypedTable.QuantityColumn; }
    }
    [global::IdeaBlade.Util.DBDataType(typeof(int))]
    public virtual int Quantity {
      get {
        int __value;
        if (GetInterceptor<int>("Quantity", GetQuantityImpl, out __value))
          return __value;
        return GetQuantityImpl();
      }
      set {
        if (!SetInterceptor<int>("Quantity", value, __value => SetQuantityImpl(__value))) {
        SetQuantityImpl(value);
        }
      }
    }

    private int GetQuantityImpl() {
        int value = (int) GetColumnValue(QuantityColumn, typeof(int), false);
      return value;
    }

    private void SetQuantityImpl(int value) {
      SetColumnValue(QuantityColumn, value);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn CreateDateColumn {
      get { return TypedTable.CreateDateColumn; }
    }
    [global::IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
    public virtual System.DateTime CreateDate {
      get {
        System.DateTime __value;
        if (GetInterceptor<System.DateTime>("CreateDate", GetCreateDateImpl, out __value))
          return __value;
        return GetCreateDateImpl();
      }
      set {
        if (!SetInterceptor<System.DateTime>("CreateDate", value, __value => SetCreateDateImpl(__value))) {
        SetCreateDateImpl(value);
        }
      }
    }

    private System.DateTime GetCreateDateImpl() {
        System.DateTime value = (System.DateTime) GetColumnValue(CreateDateColumn, typeof(System.DateTime), false);
      return value;
    }

    private void SetCreateDateImpl(System.DateTime value) {
      SetColumnValue(CreateDateColumn, value);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn ModifyDateColumn {
      get { return TypedTable.ModifyDateColumn; }
    }
    [global::IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
    public virtual System.DateTime ModifyDate {
      get {
        System.DateTime __value;
        if (GetInterceptor<System.DateTime>("ModifyDate", GetModifyDateImpl, out __value))
          return __value;
        return GetModifyDateImpl();
      }
      set {
        if (!SetInterceptor<System.DateTime>("ModifyDate", value, __value => SetModifyDateImpl(__value))) {
        SetModifyDateImpl(value);
        }
      }
    }

    private System.DateTime GetModifyDateImpl() {
        System.DateTime value = (System.DateTime) GetColumnValue(ModifyDateColumn, typeof(System.DateTime), false);
      return value;
    }

    private void SetModifyDateImpl(System.DateTime value) {
      SetColumnValue(ModifyDateColumn, value);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn CreatedByColumn {
      get { return TypedTable.CreatedByColumn; }
    }
    [global::IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long CreatedBy {
      get {
        long __value;
        if (GetInterceptor<long>("CreatedBy", GetCreatedByImpl, out __value))
          return __value;
        return GetCreatedByImpl();
      }
      set {
        if (!SetInterceptor<long>("CreatedBy", value, __value => SetCreatedByImpl(__value))) {
        SetCreatedByImpl(value);
        }
      }
    }

    private long GetCreatedByImpl() {
        long value = (long) GetColumnValue(CreatedByColumn, typeof(long), false);
      return value;
    }

    private void SetCreatedByImpl(long value) {
      SetColumnValue(CreatedByColumn, value);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn ModifiedByColumn {
      get { return TypedTable.ModifiedByColumn; }
    }
    [global::IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long ModifiedBy {
      get {
        long __value;
        if (GetInterceptor<long>("ModifiedBy", GetModifiedByImpl, out __value))
          return __value;
        return GetModifiedByImpl();
      }
      set {
        if (!SetInterceptor<long>("ModifiedBy", value, __value => SetModifiedByImpl(__value))) {
        SetModifiedByImpl(value);
        }
      }
    }

    private long GetModifiedByImpl() {
        long value = (long) GetColumnValue(ModifiedByColumn, typeof(long), false);
      return value;
    }

    private void SetModifiedByImpl(long value) {
      SetColumnValue(ModifiedByColumn, value);
    }

    /// <summary>
    /// Metadata for each column: the entity type, the column name, the CLR type, and flags for
    /// computed, autoincrement and concurrency. CashDrawerAudit.Create passes such an Id column to
    /// GenerateId.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(BundleItem), "Id", typeof(System.Int64), /* isComputed */ false, /* isAutoincrement */ true, /* isConcurrency */ false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// All nine columns are ReadWrite, and none of them is computed or a concurrency column; only
    /// Id differs, through its autoincrement flag.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn BundleIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(BundleItem), "BundleId", typeof(System.Int64), /* isComputed */ false, /* isAutoincrement */ false, /* isConcurrency */ false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn ProductIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(BundleItem), "ProductId", typeof(System.Int64), /* isComputed */ false, /* isAutoincrement */ false, /* isConcurrency */ false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn ItemPriceEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(BundleItem), "ItemPrice", typeof(System.Decimal), /* isComputed */ false, /* isAutoincrement */ false, /* isConcurrency */ false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn QuantityEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(BundleItem), "Quantity", typeof(System.Int32), /* isComputed */ false, /* isAutoincrement */ false, /* isConcurrency */ false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(BundleItem), "CreateDate", typeof(System.DateTime), /* isComputed */ false, /* isAutoincrement */ false, /* isConcurrency */ false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(BundleItem), "ModifyDate", typeof(System.DateTime), /* isComputed */ false, /* isAutoincrement */ false, /* isConcurrency */ false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn CreatedByEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(BundleItem), "CreatedBy", typeof(System.Int64), /* isComputed */ false, /* isAutoincrement */ false, /* isConcurrency */ false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn ModifiedByEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(BundleItem), "ModifiedBy", typeof(System.Int64), /* isComputed */ false, /* isAutoincrement */ false, /* isConcurrency */ false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
  }
}
