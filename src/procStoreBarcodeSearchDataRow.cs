/*
 * Exposes each column of one result row of the dbo.procStoreBarcodeSearch stored procedure as a
 * typed property on an IdeaBlade Entity, and supplies the query object that runs that procedure.
 * Each property getter first offers the read to GetInterceptor and falls back to a private
 * Get...Impl method, which reads the column it finds through TypedTable. Each setter offers the
 * write to SetInterceptor and calls its Set...Impl method only when the interceptor returns false.
 * The static EntityColumn fields describe the same eighteen columns, and every one of them is
 * marked ReadOnly against the data source. The nested StoredProcRdbQuery builds the return-value,
 * @invGroupId and @barcode parameters in its constructor, so the query is ready to use once it is
 * constructed.
 */
using System;
using System.Data;
using System.ComponentModel;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
  /// <summary>
  /// A client side representation of a row from the dbo.procStoreBarcodeSearch DataTable.
  /// </summary>
  /// <remarks>
  /// <para>
  /// A strongly typed <see cref="IdeaBlade.Persistence.Entity"/> class representing a single row in the DataTable.    
  /// </para>
  /// <para>
  /// Each typed DataRow instance wraps an underlying "untyped" System.Data.DataRow    
  /// that it inherits from the base <see cref="IdeaBlade.Persistence.Entity"/> class.
  /// </para>
  /// </remarks>
  [Serializable()]
  public abstract class procStoreBarcodeSearchDataRow: Entity, IRdbEntity {
    /// <summary>
    /// Rows are not built with new: ADO.NET hands a DataRowBuilder to the row constructor when its
    /// DataTable creates a row, and this constructor only forwards it to Entity. The constructor is
    /// protected on an abstract class, so it can run only from a concrete subclass's constructor.
    /// </summary>
    protected procStoreBarcodeSearchDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
    
    /// <summary>
    /// Every typed ...Column property below goes through this getter. No column is cached, so each
    /// call resolves against the table the row belongs to at that moment.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public procStoreBarcodeSearchDataTable TypedTable {
      // Table is the untyped DataTable inherited from DataRow. The explicit cast throws
      // InvalidCastException when the row belongs to any table other than a
      // procStoreBarcodeSearchDataTable, and that exception then surfaces from every column
      // property.
      get {return (procStoreBarcodeSearchDataTable) Table;}
    }
    /// <summary>
    /// Marked new because it hides a static GetTableType on the base. Static members are not
    /// dispatched through the instance, so a caller gets this typed result only when it names this
    /// class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new System.Type GetTableType() {
      return typeof(procStoreBarcodeSearchDataTable);
    }

    /// <summary>
    /// Returns the same constant on every call and reads no column, so the result never differs
    /// from one row to another.
    /// </summary>
    [BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
    public string SqlWhereClause {
      get { return ""; }
    }

    /// <summary>
    /// Also a constant: nothing in the row's state can change it to true.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public bool ForceSqlDistinct {
      get { return false; }
    }

    /// <summary>
    /// Virtual, so a subclass can supply a different DataColumn. Both GetBarcodeIdImpl and
    /// SetBarcodeIdImpl reach the column only through this property, so an override redirects reads
    /// and writes together.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn BarcodeIdColumn {
      get { return TypedTable.BarcodeIdColumn; }
    }
    /// <summary>
    /// Returns or assigns the value held by the row's BarcodeId column    
    /// </summary>
    [DBDataType(typeof(System.Int64))]
    public virtual System.Int64 BarcodeId {
      // The read happens in two stages. GetInterceptor receives the property name and the raw
      // reader as a delegate, and when it returns true its out value is returned as is. Otherwise
      // the getter calls GetBarcodeIdImpl itself.
      get {
        System.Int64 value;
        // The cast to PropertyGetterCore<Int64> turns the private method group into a delegate,
        // which lets the base class invoke the private reader.
        if (GetInterceptor("BarcodeId", (PropertyGetterCore<System.Int64>) GetBarcodeIdImpl, out value)) return value;
        return GetBarcodeIdImpl();}
      set {
        // The write goes to SetInterceptor first. Only a false result makes the setter write the
        // column itself; when it returns true, this setter writes nothing further.
        if (!SetInterceptor("BarcodeId", value, (PropertySetterCore<System.Int64>) SetBarcodeIdImpl)) {
          SetBarcodeIdImpl(value);
        }
      }
    }
    /// <summary>
    /// Passes false as the last argument, as every non-nullable property here does. The (Int64)
    /// cast unboxes, so GetColumnValue must return a boxed Int64: a null result would throw
    /// NullReferenceException, and a value boxed as any other type would throw
    /// InvalidCastException.
    /// </summary>
    private System.Int64 GetBarcodeIdImpl() {
      return (System.Int64)GetColumnValue(BarcodeIdColumn, typeof(System.Int64), false);
    }
    /// <summary>
    /// The value is boxed as a plain Int64 and handed on. No range or change check happens here.
    /// </summary>
    private void SetBarcodeIdImpl(System.Int64 value) {
        SetColumnValue(BarcodeIdColumn, value);
    }
    
    /// <summary>
    /// Uses the same indirection as BarcodeIdColumn, so overriding this property redirects both the
    /// CompanyCode reader and its writer.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CompanyCodeColumn {
      get { return TypedTable.CompanyCodeColumn; }
    }
    /// <summary>
    /// Returns or assigns the value held by the row's CompanyCode column    
    /// </summary>
    [DBDataType(typeof(System.Int64))]
    public virtual System.Int64 CompanyCode {
      get {
        System.Int64 value;
        // The name string and the delegate given to the interceptor both refer to CompanyCode. If
        // either is edited, they must be kept in step.
        if (GetInterceptor("CompanyCode", (PropertyGetterCore<System.Int64>) GetCompanyCodeImpl, out value)) return value;
        return GetCompanyCodeImpl();}
      set {
        if (!SetInterceptor("CompanyCode", value, (PropertySetterCore<System.Int64>) SetCompanyCodeImpl)) {
          SetCompanyCodeImpl(value);
        }
      }
    }
    private System.Int64 GetCompanyCodeImpl() {
      // Unboxes to a non-nullable Int64 with the false flag, with the same exception cases as
      // GetBarcodeIdImpl.
      return (System.Int64)GetColumnValue(CompanyCodeColumn, typeof(System.Int64), false);
    }
    private void SetCompanyCodeImpl(System.Int64 value) {
        SetColumnValue(CompanyCodeColumn, value);
    }
    
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn BarcodeColumn {
      // Barcode is the only reference-typed column in this class.
      get { return TypedTable.BarcodeColumn; }
    }
    /// <summary>
    /// Returns or assigns the value held by the row's Barcode column    
    /// </summary>
    [MaxTextLength(30)]
    [DBDataType(typeof(System.String))]
    public virtual System.String Barcode {
      get {
        System.String value;
        // Because the type is a string, the interceptor's out value may be null, and it is
        // returned without any check.
        if (GetInterceptor("Barcode", (PropertyGetterCore<System.String>) GetBarcodeImpl, out value)) return value;
        return GetBarcodeImpl();}
      set {
        if (!SetInterceptor("Barcode", value, (PropertySetterCore<System.String>) SetBarcodeImpl)) {
          SetBarcodeImpl(value);
        }
      }
    }
    private System.String GetBarcodeImpl() {
      // A string cast is a reference conversion, not an unboxing. A null from GetColumnValue
      // therefore comes through as null instead of throwing, while any object that is not a string
      // throws InvalidCastException.
      return (System.String)GetColumnValue(BarcodeColumn, typeof(System.String), false);
    }
    private void SetBarcodeImpl(System.String value) {
        // There is no length check here. The MaxTextLength(30) attribute on Barcode is metadata,
        // and this method does not enforce it.
        SetColumnValue(BarcodeColumn, value);
    }
    
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ProductIdColumn {
      get { return TypedTable.ProductIdColumn; }
    }
    /// <summary>
    /// Returns or assigns the value held by the row's ProductId column    
    /// </summary>
    [DBDataType(typeof(System.Int64))]
    public virtual System.Int64 ProductId {
      get {
        System.Int64 value;
        if (GetInterceptor("ProductId", (PropertyGetterCore<System.Int64>) GetProductIdImpl, out value)) return value;
        return GetProductIdImpl();}
      set {
        if (!SetInterceptor("ProductId", value, (PropertySetterCore<System.Int64>) SetProductIdImpl)) {
          SetProductIdImpl(value);
        }
      }
    }
    private System.Int64 GetProductIdImpl() {
      // ProductId is read as a non-nullable Int64 with the false flag, like BarcodeId and
      // CompanyCode.
      return (System.Int64)GetColumnValue(ProductIdColumn, typeof(System.Int64), false);
    }
    private void SetProductIdImpl(System.Int64 value) {
        SetColumnValue(ProductIdColumn, value);
    }
    
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn InvStoreQtyIdColumn {
      get { return TypedTable.InvStoreQtyIdColumn; }
    }
    /// <summary>
    /// Returns or assigns the value held by the row's InvStoreQtyId column    
    /// </summary>
    [DBDataType(typeof(System.Int64))]
    public virtual System.Nullable<System.Int64> InvStoreQtyId {
      // This is the first nullable property. The delegate and the out value use Nullable<Int64>,
      // so a value with HasValue false is a normal result here, not a failure.
      get {
        System.Nullable<System.Int64> value;
        if (GetInterceptor("InvStoreQtyId", (PropertyGetterCore<System.Nullable<System.Int64>>) GetInvStoreQtyIdImpl, out value)) return value;
        return GetInvStoreQtyIdImpl();}
      set {
        if (!SetInterceptor("InvStoreQtyId", value, (PropertySetterCore<System.Nullable<System.Int64>>) SetInvStoreQtyIdImpl)) {
          SetInvStoreQtyIdImpl(value);
        }
      }
    }
    private System.Nullable<System.Int64> GetInvStoreQtyIdImpl() {
      // Passes the underlying Int64 as the type and true as the flag, the pairing used by every
      // Nullable property in this class. Unboxing to Nullable<Int64> accepts a null reference and
      // yields an empty value, and a boxed Int64 of 42 yields 42.
      return (System.Nullable<System.Int64>)GetColumnValue(InvStoreQtyIdColumn, typeof(System.Int64), true) ;
    }
    private void SetInvStoreQtyIdImpl(System.Nullable<System.Int64> value) {
        // The (object) cast boxes the Nullable. An empty value becomes a null reference and 42
        // becomes a boxed Int64 of 42, never a boxed Nullable. What is stored for null is decided
        // inside SetColumnValue.
        SetColumnValue(InvStoreQtyIdColumn, (object) value);
    }
    
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn InvGroupIdColumn {
      get { return TypedTable.InvGroupIdColumn; }
    }
    /// <summary>
    /// Returns or assigns the value held by the row's InvGroupId column    
    /// </summary>
    [DBDataType(typeof(System.Int64))]
    public virtual System.Nullable<System.Int64> InvGroupId {
      get {
        System.Nullable<System.Int64> value;
        // Intercepted exactly like InvStoreQtyId, so an empty value is again an ordinary result.
        if (GetInterceptor("InvGroupId", (PropertyGetterCore<System.Nullable<System.Int64>>) GetInvGroupIdImpl, out value)) return value;
        return GetInvGroupIdImpl();}
      set {
        if (!SetInterceptor("InvGroupId", value, (PropertySetterCore<System.Nullable<System.Int64>>) SetInvGroupIdImpl)) {
          SetInvGroupIdImpl(value);
        }
      }
    }
    private System.Nullable<System.Int64> GetInvGroupIdImpl() {
      // Same nullable read as InvStoreQtyId: the underlying Int64 type is passed with the true
      // flag.
      return (System.Nullable<System.Int64>)GetColumnValue(InvGroupIdColumn, typeof(System.Int64), true) ;
    }
    private void SetInvGroupIdImpl(System.Nullable<System.Int64> value) {
        // Boxing here follows the same rule as SetInvStoreQtyIdImpl: an empty value reaches
        // SetColumnValue as a null reference.
        SetColumnValue(InvGroupIdColumn, (object) value);
    }
    
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn StoreQuantityColumn {
      get { return TypedTable.StoreQuantityColumn; }
    }
    /// <summary>
    /// Returns or assigns the value held by the row's StoreQuantity column    
    /// </summary>
    [DBDataType(typeof(System.Int32))]
    public virtual System.Nullable<System.Int32> StoreQuantity {
      get {
        System.Nullable<System.Int32> value;
        // StoreQuantity is the only Int32 column. Its delegate and nullable types use Int32
        // throughout, so changing its width means editing the property, both Impl methods and
        // StoreQuantityEntityColumn together.
        if (GetInterceptor("StoreQuantity", (PropertyGetterCore<System.Nullable<System.Int32>>) GetStoreQuantityImpl, out value)) return value;
        return GetStoreQuantityImpl();}
      set {
        if (!SetInterceptor("StoreQuantity", value, (PropertySetterCore<System.Nullable<System.Int32>>) SetStoreQuantityImpl)) {
          SetStoreQuantityImpl(value);
        }
      }
    }
    private System.Nullable<System.Int32> GetStoreQuantityImpl() {
      // Unboxing needs an exact type match, so a non-null column value must be a boxed Int32. A
      // boxed Int64 would throw InvalidCastException even for a small number such as 5.
      return (System.Nullable<System.Int32>)GetColumnValue(StoreQuantityColumn, typeof(System.Int32), true) ;
    }
    private void SetStoreQuantityImpl(System.Nullable<System.Int32> value) {
        SetColumnValue(StoreQuantityColumn, (object) value);
    }
    
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn UOMStoreQtyColumn {
      get { return TypedTable.UOMStoreQtyColumn; }
    }
    /// <summary>
    /// Returns or assigns the value held by the row's UOMStoreQty column    
    /// </summary>
    [DBDataType(typeof(System.Decimal))]
    public virtual System.Nullable<System.Decimal> UOMStoreQty {
      get {
        System.Nullable<System.Decimal> value;
        // UOMStoreQty is the only Decimal column. Like the other nullable columns, it can read
        // back empty.
        if (GetInterceptor("UOMStoreQty", (PropertyGetterCore<System.Nullable<System.Decimal>>) GetUOMStoreQtyImpl, out value)) return value;
        return GetUOMStoreQtyImpl();}
      set {
        if (!SetInterceptor("UOMStoreQty", value, (PropertySetterCore<System.Nullable<System.Decimal>>) SetUOMStoreQtyImpl)) {
          SetUOMStoreQtyImpl(value);
        }
      }
    }
    private System.Nullable<System.Decimal> GetUOMStoreQtyImpl() {
      // Unboxing to Nullable<Decimal> keeps the stored decimal exactly, including its scale, so
      // 2.50m comes back as 2.50m.
      return (System.Nullable<System.Decimal>)GetColumnValue(UOMStoreQtyColumn, typeof(System.Decimal), true) ;
    }
    private void SetUOMStoreQtyImpl(System.Nullable<System.Decimal> value) {
        SetColumnValue(UOMStoreQtyColumn, (object) value);
    }
    
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsUOMColumn {
      get { return TypedTable.IsUOMColumn; }
    }
    /// <summary>
    /// Returns or assigns the value held by the row's IsUOM column    
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Boolean IsUOM {
      get {
        System.Boolean value;
        // IsUOM is a non-nullable Boolean, so every successful read gives true or false. Unlike
        // the AllowOn... properties, it has no empty third state.
        if (GetInterceptor("IsUOM", (PropertyGetterCore<System.Boolean>) GetIsUOMImpl, out value)) return value;
        return GetIsUOMImpl();}
      set {
        if (!SetInterceptor("IsUOM", value, (PropertySetterCore<System.Boolean>) SetIsUOMImpl)) {
          SetIsUOMImpl(value);
        }
      }
    }
    private System.Boolean GetIsUOMImpl() {
      // With the false flag and a Boolean unbox, the column value must be a boxed bool, or the
      // cast throws.
      return (System.Boolean)GetColumnValue(IsUOMColumn, typeof(System.Boolean), false);
    }
    private void SetIsUOMImpl(System.Boolean value) {
        SetColumnValue(IsUOMColumn, value);
    }
    
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsNonInventoryColumn {
      get { return TypedTable.IsNonInventoryColumn; }
    }
    /// <summary>
    /// Returns or assigns the value held by the row's IsNonInventory column    
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Boolean IsNonInventory {
      get {
        System.Boolean value;
        // IsNonInventory follows the same two-state Boolean pattern as IsUOM.
        if (GetInterceptor("IsNonInventory", (PropertyGetterCore<System.Boolean>) GetIsNonInventoryImpl, out value)) return value;
        return GetIsNonInventoryImpl();}
      set {
        if (!SetInterceptor("IsNonInventory", value, (PropertySetterCore<System.Boolean>) SetIsNonInventoryImpl)) {
          SetIsNonInventoryImpl(value);
        }
      }
    }
    private System.Boolean GetIsNonInventoryImpl() {
      // Same non-nullable Boolean read as GetIsUOMImpl.
      return (System.Boolean)GetColumnValue(IsNonInventoryColumn, typeof(System.Boolean), false);
    }
    private void SetIsNonInventoryImpl(System.Boolean value) {
        SetColumnValue(IsNonInventoryColumn, value);
    }
    
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn AllowOnNormPOColumn {
      get { return TypedTable.AllowOnNormPOColumn; }
    }
    /// <summary>
    /// Returns or assigns the value held by the row's AllowOnNormPO column    
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Nullable<System.Boolean> AllowOnNormPO {
      get {
        System.Nullable<System.Boolean> value;
        // AllowOnNormPO starts a run of six nullable Boolean flags. Each one can read as true,
        // false or empty, so a caller must test it with == true or GetValueOrDefault, because a
        // bool? cannot be the condition of an if directly.
        if (GetInterceptor("AllowOnNormPO", (PropertyGetterCore<System.Nullable<System.Boolean>>) GetAllowOnNormPOImpl, out value)) return value;
        return GetAllowOnNormPOImpl();}
      set {
        if (!SetInterceptor("AllowOnNormPO", value, (PropertySetterCore<System.Nullable<System.Boolean>>) SetAllowOnNormPOImpl)) {
          SetAllowOnNormPOImpl(value);
        }
      }
    }
    private System.Nullable<System.Boolean> GetAllowOnNormPOImpl() {
      // Passes typeof(Boolean) with the true flag, and the result unboxes to bool?, where null
      // becomes empty.
      return (System.Nullable<System.Boolean>)GetColumnValue(AllowOnNormPOColumn, typeof(System.Boolean), true) ;
    }
    private void SetAllowOnNormPOImpl(System.Nullable<System.Boolean> value) {
        // An empty value is boxed to a null reference before SetColumnValue, as in every nullable
        // setter here.
        SetColumnValue(AllowOnNormPOColumn, (object) value);
    }
    
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn AllowOnSalesColumn {
      get { return TypedTable.AllowOnSalesColumn; }
    }
    /// <summary>
    /// Returns or assigns the value held by the row's AllowOnSales column    
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Nullable<System.Boolean> AllowOnSales {
      get {
        System.Nullable<System.Boolean> value;
        // AllowOnSales uses the same three-state handling as AllowOnNormPO.
        if (GetInterceptor("AllowOnSales", (PropertyGetterCore<System.Nullable<System.Boolean>>) GetAllowOnSalesImpl, out value)) return value;
        return GetAllowOnSalesImpl();}
      set {
        if (!SetInterceptor("AllowOnSales", value, (PropertySetterCore<System.Nullable<System.Boolean>>) SetAllowOnSalesImpl)) {
          SetAllowOnSalesImpl(value);
        }
      }
    }
    private System.Nullable<System.Boolean> GetAllowOnSalesImpl() {
      // Same nullable Boolean read as GetAllowOnNormPOImpl.
      return (System.Nullable<System.Boolean>)GetColumnValue(AllowOnSalesColumn, typeof(System.Boolean), true) ;
    }
    private void SetAllowOnSalesImpl(System.Nullable<System.Boolean> value) {
        SetColumnValue(AllowOnSalesColumn, (object) value);
    }
    
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn AllowOnSalesOrderColumn {
      get { return TypedTable.AllowOnSalesOrderColumn; }
    }
    /// <summary>
    /// Returns or assigns the value held by the row's AllowOnSalesOrder column    
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Nullable<System.Boolean> AllowOnSalesOrder {
      get {
        System.Nullable<System.Boolean> value;
        // AllowOnSalesOrder is again a three-state flag, intercepted under its own name.
        if (GetInterceptor("AllowOnSalesOrder", (PropertyGetterCore<System.Nullable<System.Boolean>>) GetAllowOnSalesOrderImpl, out value)) return value;
        return GetAllowOnSalesOrderImpl();}
      set {
        if (!SetInterceptor("AllowOnSalesOrder", value, (PropertySetterCore<System.Nullable<System.Boolean>>) SetAllowOnSalesOrderImpl)) {
          SetAllowOnSalesOrderImpl(value);
        }
      }
    }
    private System.Nullable<System.Boolean> GetAllowOnSalesOrderImpl() {
      // Reads through AllowOnSalesOrderColumn, so overriding that virtual column property changes
      // this read.
      return (System.Nullable<System.Boolean>)GetColumnValue(AllowOnSalesOrderColumn, typeof(System.Boolean), true) ;
    }
    private void SetAllowOnSalesOrderImpl(System.Nullable<System.Boolean> value) {
        SetColumnValue(AllowOnSalesOrderColumn, (object) value);
    }
    
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn AllowOnSalesPoColumn {
      get { return TypedTable.AllowOnSalesPoColumn; }
    }
    /// <summary>
    /// Returns or assigns the value held by the row's AllowOnSalesPo column    
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Nullable<System.Boolean> AllowOnSalesPo {
      get {
        System.Nullable<System.Boolean> value;
        // AllowOnSalesPo is a separate column from AllowOnSalesOrder. The two flags are read and
        // written independently, and nothing here keeps them consistent.
        if (GetInterceptor("AllowOnSalesPo", (PropertyGetterCore<System.Nullable<System.Boolean>>) GetAllowOnSalesPoImpl, out value)) return value;
        return GetAllowOnSalesPoImpl();}
      set {
        if (!SetInterceptor("AllowOnSalesPo", value, (PropertySetterCore<System.Nullable<System.Boolean>>) SetAllowOnSalesPoImpl)) {
          SetAllowOnSalesPoImpl(value);
        }
      }
    }
    private System.Nullable<System.Boolean> GetAllowOnSalesPoImpl() {
      // Same nullable Boolean read as the other AllowOn... readers.
      return (System.Nullable<System.Boolean>)GetColumnValue(AllowOnSalesPoColumn, typeof(System.Boolean), true) ;
    }
    private void SetAllowOnSalesPoImpl(System.Nullable<System.Boolean> value) {
        SetColumnValue(AllowOnSalesPoColumn, (object) value);
    }
    
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn AllowOnServiceOrderColumn {
      get { return TypedTable.AllowOnServiceOrderColumn; }
    }
    /// <summary>
    /// Returns or assigns the value held by the row's AllowOnServiceOrder column    
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Nullable<System.Boolean> AllowOnServiceOrder {
      get {
        System.Nullable<System.Boolean> value;
        // AllowOnServiceOrder is intercepted under its own name, like the other flags.
        if (GetInterceptor("AllowOnServiceOrder", (PropertyGetterCore<System.Nullable<System.Boolean>>) GetAllowOnServiceOrderImpl, out value)) return value;
        return GetAllowOnServiceOrderImpl();}
      set {
        if (!SetInterceptor("AllowOnServiceOrder", value, (PropertySetterCore<System.Nullable<System.Boolean>>) SetAllowOnServiceOrderImpl)) {
          SetAllowOnServiceOrderImpl(value);
        }
      }
    }
    private System.Nullable<System.Boolean> GetAllowOnServiceOrderImpl() {
      // Unboxes to bool?, so a null column value gives an empty result rather than false.
      return (System.Nullable<System.Boolean>)GetColumnValue(AllowOnServiceOrderColumn, typeof(System.Boolean), true) ;
    }
    private void SetAllowOnServiceOrderImpl(System.Nullable<System.Boolean> value) {
        SetColumnValue(AllowOnServiceOrderColumn, (object) value);
    }
    
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn AllowOnTransferColumn {
      get { return TypedTable.AllowOnTransferColumn; }
    }
    /// <summary>
    /// Returns or assigns the value held by the row's AllowOnTransfer column    
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Nullable<System.Boolean> AllowOnTransfer {
      get {
        System.Nullable<System.Boolean> value;
        // AllowOnTransfer is the last of the six nullable flags.
        if (GetInterceptor("AllowOnTransfer", (PropertyGetterCore<System.Nullable<System.Boolean>>) GetAllowOnTransferImpl, out value)) return value;
        return GetAllowOnTransferImpl();}
      set {
        if (!SetInterceptor("AllowOnTransfer", value, (PropertySetterCore<System.Nullable<System.Boolean>>) SetAllowOnTransferImpl)) {
          SetAllowOnTransferImpl(value);
        }
      }
    }
    private System.Nullable<System.Boolean> GetAllowOnTransferImpl() {
      // Same true-flag read as the other nullable Boolean readers.
      return (System.Nullable<System.Boolean>)GetColumnValue(AllowOnTransferColumn, typeof(System.Boolean), true) ;
    }
    private void SetAllowOnTransferImpl(System.Nullable<System.Boolean> value) {
        SetColumnValue(AllowOnTransferColumn, (object) value);
    }
    
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ProductInactiveColumn {
      get { return TypedTable.ProductInactiveColumn; }
    }
    /// <summary>
    /// Returns or assigns the value held by the row's ProductInactive column    
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Boolean ProductInactive {
      get {
        System.Boolean value;
        // ProductInactive goes back to a non-nullable Boolean, so it reads only as true or false.
        if (GetInterceptor("ProductInactive", (PropertyGetterCore<System.Boolean>) GetProductInactiveImpl, out value)) return value;
        return GetProductInactiveImpl();}
      set {
        if (!SetInterceptor("ProductInactive", value, (PropertySetterCore<System.Boolean>) SetProductInactiveImpl)) {
          SetProductInactiveImpl(value);
        }
      }
    }
    private System.Boolean GetProductInactiveImpl() {
      // The false flag and Boolean unbox mean the column value must be a boxed bool.
      return (System.Boolean)GetColumnValue(ProductInactiveColumn, typeof(System.Boolean), false);
    }
    private void SetProductInactiveImpl(System.Boolean value) {
        SetColumnValue(ProductInactiveColumn, value);
    }
    
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn BarcodeInactiveColumn {
      get { return TypedTable.BarcodeInactiveColumn; }
    }
    /// <summary>
    /// Returns or assigns the value held by the row's BarcodeInactive column    
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Boolean BarcodeInactive {
      get {
        System.Boolean value;
        // BarcodeInactive is a separate flag from ProductInactive, and each is read from its own
        // column.
        if (GetInterceptor("BarcodeInactive", (PropertyGetterCore<System.Boolean>) GetBarcodeInactiveImpl, out value)) return value;
        return GetBarcodeInactiveImpl();}
      set {
        if (!SetInterceptor("BarcodeInactive", value, (PropertySetterCore<System.Boolean>) SetBarcodeInactiveImpl)) {
          SetBarcodeInactiveImpl(value);
        }
      }
    }
    private System.Boolean GetBarcodeInactiveImpl() {
      // Same two-state read as GetProductInactiveImpl.
      return (System.Boolean)GetColumnValue(BarcodeInactiveColumn, typeof(System.Boolean), false);
    }
    private void SetBarcodeInactiveImpl(System.Boolean value) {
        SetColumnValue(BarcodeInactiveColumn, value);
    }
    
    /// <summary>
    /// These descriptors repeat each column's name, CLR type and nullability for the
    /// procStoreBarcodeSearch type. The fourth argument is true for exactly the ten properties
    /// declared Nullable, and the fifth argument is true only here, on BarcodeId.
    /// </summary>
    public static readonly EntityColumn BarcodeIdEntityColumn = new EntityColumn(typeof(procStoreBarcodeSearch), "BarcodeId", typeof(System.Int64), false, true, false, DataSourceAccessType.ReadOnly);
    /// <summary>
    /// All eighteen descriptors use DataSourceAccessType.ReadOnly. As static readonly fields, they
    /// are created once per type and shared by every row.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(procStoreBarcodeSearch), "CompanyCode", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadOnly);
    public static readonly EntityColumn BarcodeEntityColumn = new EntityColumn(typeof(procStoreBarcodeSearch), "Barcode", typeof(System.String), false, false, false, DataSourceAccessType.ReadOnly);
    public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(procStoreBarcodeSearch), "ProductId", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadOnly);
    /// <summary>
    /// The true in the fourth position matches the Nullable&lt;Int64&gt; type of InvStoreQtyId. If
    /// the property's nullability changes, this flag has to change with it.
    /// </summary>
    public static readonly EntityColumn InvStoreQtyIdEntityColumn = new EntityColumn(typeof(procStoreBarcodeSearch), "InvStoreQtyId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadOnly);
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(procStoreBarcodeSearch), "InvGroupId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadOnly);
    /// <summary>
    /// Declared as Int32 here as well, matching the StoreQuantity property and its Impl methods.
    /// </summary>
    public static readonly EntityColumn StoreQuantityEntityColumn = new EntityColumn(typeof(procStoreBarcodeSearch), "StoreQuantity", typeof(System.Int32), true, false, false, DataSourceAccessType.ReadOnly);
    /// <summary>
    /// Declared as Decimal and nullable, matching UOMStoreQty.
    /// </summary>
    public static readonly EntityColumn UOMStoreQtyEntityColumn = new EntityColumn(typeof(procStoreBarcodeSearch), "UOMStoreQty", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadOnly);
    public static readonly EntityColumn IsUOMEntityColumn = new EntityColumn(typeof(procStoreBarcodeSearch), "IsUOM", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadOnly);
    public static readonly EntityColumn IsNonInventoryEntityColumn = new EntityColumn(typeof(procStoreBarcodeSearch), "IsNonInventory", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadOnly);
    /// <summary>
    /// The six AllowOn... descriptors from here onward all carry true as the nullability flag,
    /// matching their bool? properties.
    /// </summary>
    public static readonly EntityColumn AllowOnNormPOEntityColumn = new EntityColumn(typeof(procStoreBarcodeSearch), "AllowOnNormPO", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadOnly);
    public static readonly EntityColumn AllowOnSalesEntityColumn = new EntityColumn(typeof(procStoreBarcodeSearch), "AllowOnSales", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadOnly);
    public static readonly EntityColumn AllowOnSalesOrderEntityColumn = new EntityColumn(typeof(procStoreBarcodeSearch), "AllowOnSalesOrder", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadOnly);
    public static readonly EntityColumn AllowOnSalesPoEntityColumn = new EntityColumn(typeof(procStoreBarcodeSearch), "AllowOnSalesPo", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadOnly);
    public static readonly EntityColumn AllowOnServiceOrderEntityColumn = new EntityColumn(typeof(procStoreBarcodeSearch), "AllowOnServiceOrder", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadOnly);
    public static readonly EntityColumn AllowOnTransferEntityColumn = new EntityColumn(typeof(procStoreBarcodeSearch), "AllowOnTransfer", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadOnly);
    /// <summary>
    /// ProductInactive and BarcodeInactive carry false as the nullability flag, matching their
    /// non-nullable bool properties.
    /// </summary>
    public static readonly EntityColumn ProductInactiveEntityColumn = new EntityColumn(typeof(procStoreBarcodeSearch), "ProductInactive", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadOnly);
    public static readonly EntityColumn BarcodeInactiveEntityColumn = new EntityColumn(typeof(procStoreBarcodeSearch), "BarcodeInactive", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadOnly);

    /// <summary>
    /// StoredProcRdbQuery object for the procStoreBarcodeSearch stored procedure.  The stored procedure should
    /// be called with named parameters.
    /// </summary>
    [Serializable]
    public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
      /// <summary>
      /// Instantiates an instance of the StoredProcRdbQuery object for procStoreBarcodeSearch stored procedure.
      /// </summary>
      public StoredProcRdbQuery(object pinvGroupId, object pbarcode) : base("dbo", "procStoreBarcodeSearch", typeof(procStoreBarcodeSearch)) {
          // Add parameters
          // Add Return Value parameter, if any.
          var prm_RETURN_VALUE = new IdeaBlade.Rdb.RdbParameter("@RETURN_VALUE", DbType.Int32);
          // The return-value parameter is added before the inputs and is never given a value here.
          // Size 0 is set for this fixed-width Int32.
          prm_RETURN_VALUE.Direction = System.Data.ParameterDirection.ReturnValue;
          prm_RETURN_VALUE.Size = 0;
          // Parameters are added in a fixed order: the return value, then @invGroupId, then
          // @barcode.
          this.Parameters.Add(prm_RETURN_VALUE);
          // Add method's parameters.
          var prm_invGroupId = new IdeaBlade.Rdb.RdbParameter("@invGroupId", DbType.Int64);
          // @invGroupId is an Int64 input. As with the return value, its size is 0 because the
          // type has a fixed width.
          prm_invGroupId.Direction = System.Data.ParameterDirection.Input;
          prm_invGroupId.Size = 0;
          // The argument is typed object, so whatever the caller passes, including null or
          // DBNull.Value, is assigned without conversion or checks.
          prm_invGroupId.Value = pinvGroupId;
          this.Parameters.Add(prm_invGroupId);
          // @barcode is sent as DbType.AnsiString, which is a non-Unicode string type.
          var prm_barcode = new IdeaBlade.Rdb.RdbParameter("@barcode", DbType.AnsiString);
          prm_barcode.Direction = System.Data.ParameterDirection.Input;
          // The parameter size is set to 50.
          prm_barcode.Size = 50;
          // Like pinvGroupId, pbarcode is stored exactly as given. Nothing here trims or validates
          // it.
          prm_barcode.Value = pbarcode;
          // Once both inputs are in Parameters, the query is complete. No later call is needed to
          // add them.
          this.Parameters.Add(prm_barcode);
      }
    }
  }
}
