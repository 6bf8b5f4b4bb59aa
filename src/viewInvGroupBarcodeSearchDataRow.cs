using System;
using System.ComponentModel;
using System.Linq;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
  /// <summary>
  /// Strongly-typed Entity row class for viewInvGroupBarcodeSearch_data table.
  /// </summary>
///<remarks>
///This class is intended to be used as the base Type for an Entity Type that is mapped to a strongly-typed EntityTable class,
///and should not be used independently elsewhere in the persistence framework.
///</remarks>
[Serializable]
public abstract class viewInvGroupBarcodeSearchDataRow : Entity, IRdbEntity {
    /// <summary>
    /// Default constructor
    /// </summary>
    ///<remarks>
    /// This constructor should never be called in user code. It is provided to support added columns now or in the future, as well as bind TypeBuilders to specific properties.
    ///</remarks>
    protected viewInvGroupBarcodeSearchDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    /// <summary>
    /// Typed Table that is cast from this.Table. 
    /// </summary>
    /// <value>Value of Table cast to viewInvGroupBarcodeSearchDataTable.</value>
    [IdeaBlade.Util.BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public viewInvGroupBarcodeSearchDataTable TypedTable {
      // The cast throws InvalidCastException if the row was built into any table other than
      // viewInvGroupBarcodeSearchDataTable, so every column accessor below depends on that table
      // type.
      get{
        return (viewInvGroupBarcodeSearchDataTable)(Table);
      }
    }

    /// <summary>
    /// Get the mapped table type for this Entity.
    /// </summary>
    /// <returns>Type object of <see cref="viewInvGroupBarcodeSearchDataTable"/>.</returns>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      // The persistence layer reads this static to pair the entity type with its table; it must
      // name the same type that TypedTable casts to.
      return typeof(viewInvGroupBarcodeSearchDataTable);
    }

    #region SQL clauses

    // These properties are only relevant if using Rdb as the backing store.

    /// <summary>
    /// Specifies the where clause to be used when the Entity's DataSourceType is set to SelectOrInsert or SelectOrInsertOrUpdate.
    /// </summary>
    [IdeaBlade.Util.BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      get {
        // An empty clause adds no filter when the data source type is SelectOrInsert or
        // SelectOrInsertOrUpdate; a subclass overrides this to supply one.
        return ("");
      }
    }

    /// <summary>
    /// Specifies that select queries should generate a SELECT DISTINCT.
    /// </summary>
    [IdeaBlade.Util.BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      get {
        // Returning false means select queries are not generated as SELECT DISTINCT unless a
        // subclass overrides this.
        return false;
      }
    }
    #endregion

    #region ViewId Property

    /// <summary>
    /// Provides access to the correct column instance, and allows this code template to function with a single property definition.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn ViewIdColumn {
      get {
        // Every column accessor reads its column from TypedTable rather than from a stored field,
        // so the instance always belongs to the table the row currently sits in.
        return TypedTable.ViewIdColumn;
      }
    }

      
    /// <summary>
    /// Gets or sets the ViewId value.
    /// </summary>
    ///<remarks>
    ///Only use the generated Property when binding in a typed subclass, otherwise use the SetValue and GetValue methods.
    ///</remarks>
    [DBDataType(typeof(string)),  IdeaBlade.Util.MaxTextLength(61)] 
    public virtual string  ViewId {
      // If an interceptor handles the read, its value in temp is returned and the column is not
      // read; only when none handles it is the stored column value used.
      get{ string temp; return (GetInterceptor<string>("ViewId", GetViewIdImpl, out temp)) ? temp : GetViewIdImpl(); }
      // When SetInterceptor returns true it has already dealt with the value, so the column is
      // written only when it returns false; calling SetViewIdImpl in both cases would write twice.
      set { if (!SetInterceptor<string>("ViewId", value, SetViewIdImpl)) { SetViewIdImpl(value); } }
    }
    /// <summary>
    /// ViewId is the only column read with the final argument true, and its EntityColumn is the
    /// only one flagged true in the leading boolean arguments; the other columns pass false.
    /// </summary>
    private string GetViewIdImpl() {
      // why not use "this"? Reason: if AsOf has been used, we need the typed table in its current state.
      return (string)this.GetColumnValue(this.ViewIdColumn, typeof(string), true);
    }
    /// <summary>
    /// MaxTextLength(61) caps the value when bound; this setter passes the string through
    /// unchanged.
    /// </summary>
    private void SetViewIdImpl(string value) {
      this.SetColumnValue(this.ViewIdColumn, value);
    }
    #endregion

    #region BarcodeId Property
    /// <summary>
    /// Provides access to the correct column instance, and allows this code template to function with a single property definition.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn BarcodeIdColumn {
      get {
        return TypedTable.BarcodeIdColumn;
      }
    }


    /// <summary>
    /// Gets or sets the BarcodeId value.
    /// </summary>
    ///<remarks>
    ///Only use the generated Property when binding in a typed subclass, otherwise use the SetValue and GetValue methods.
    ///</remarks>
    [DBDataType(typeof(long))]
    public virtual long BarcodeId {
      // BarcodeId is a value type, so the cast in GetBarcodeIdImpl can only succeed if the column
      // returns a long; a DBNull would not cast to long.
      get{ long temp; return (GetInterceptor<long>("BarcodeId", GetBarcodeIdImpl, out temp)) ? temp : GetBarcodeIdImpl(); }
      set { if (!SetInterceptor<long>("BarcodeId", value, SetBarcodeIdImpl)) { SetBarcodeIdImpl(value); } }
    }
    /// <summary>
    /// The typeof(long) argument and the (long) cast must stay in step with
    /// DBDataType(typeof(long)) and the column's declared type.
    /// </summary>
    private long GetBarcodeIdImpl() {
      // why not use "this"? Reason: if AsOf has been used, we need the typed table in its current state.
      return (long)this.GetColumnValue(this.BarcodeIdColumn, typeof(long), false);
    }
    private void SetBarcodeIdImpl(long value) {
      this.SetColumnValue(this.BarcodeIdColumn, value);
    }
    #endregion
    #region CompanyCode Property
    /// <summary>
    /// Provides access to the correct column instance, and allows this code template to function with a single property definition.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn CompanyCodeColumn {
      get {
        return TypedTable.CompanyCodeColumn;
      }
    }


    /// <summary>
    /// Gets or sets the CompanyCode value.
    /// </summary>
    ///<remarks>
    ///Only use the generated Property when binding in a typed subclass, otherwise use the SetValue and GetValue methods.
    ///</remarks>
    [DBDataType(typeof(long))]
    public virtual long CompanyCode {
      // Same interceptor pattern as ViewId: an intercepted value wins, otherwise the column value
      // is returned.
      get{ long temp; return (GetInterceptor<long>("CompanyCode", GetCompanyCodeImpl, out temp)) ? temp : GetCompanyCodeImpl(); }
      set { if (!SetInterceptor<long>("CompanyCode", value, SetCompanyCodeImpl)) { SetCompanyCodeImpl(value); } }
    }
    private long GetCompanyCodeImpl() {
      // why not use "this"? Reason: if AsOf has been used, we need the typed table in its current state.
      return (long)this.GetColumnValue(this.CompanyCodeColumn, typeof(long), false);
    }
    private void SetCompanyCodeImpl(long value) {
      this.SetColumnValue(this.CompanyCodeColumn, value);
    }
    #endregion
    #region Barcode Property

    /// <summary>
    /// Provides access to the correct column instance, and allows this code template to function with a single property definition.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn BarcodeColumn {
      get {
        return TypedTable.BarcodeColumn;
      }
    }

      
    /// <summary>
    /// Gets or sets the Barcode value.
    /// </summary>
    ///<remarks>
    ///Only use the generated Property when binding in a typed subclass, otherwise use the SetValue and GetValue methods.
    ///</remarks>
    [DBDataType(typeof(string)),  IdeaBlade.Util.MaxTextLength(30)] 
    public virtual string  Barcode {
      // Barcode is limited to 30 characters by MaxTextLength; unlike ViewId it is read with the
      // final argument false.
      get{ string temp; return (GetInterceptor<string>("Barcode", GetBarcodeImpl, out temp)) ? temp : GetBarcodeImpl(); }
      set { if (!SetInterceptor<string>("Barcode", value, SetBarcodeImpl)) { SetBarcodeImpl(value); } }
    }
    private string GetBarcodeImpl() {
      // why not use "this"? Reason: if AsOf has been used, we need the typed table in its current state.
      return (string)this.GetColumnValue(this.BarcodeColumn, typeof(string), false);
    }
    private void SetBarcodeImpl(string value) {
      this.SetColumnValue(this.BarcodeColumn, value);
    }
    #endregion
    #region ProductId Property
    /// <summary>
    /// Provides access to the correct column instance, and allows this code template to function with a single property definition.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn ProductIdColumn {
      get {
        return TypedTable.ProductIdColumn;
      }
    }


    /// <summary>
    /// Gets or sets the ProductId value.
    /// </summary>
    ///<remarks>
    ///Only use the generated Property when binding in a typed subclass, otherwise use the SetValue and GetValue methods.
    ///</remarks>
    [DBDataType(typeof(long))]
    public virtual long ProductId {
      get{ long temp; return (GetInterceptor<long>("ProductId", GetProductIdImpl, out temp)) ? temp : GetProductIdImpl(); }
      set { if (!SetInterceptor<long>("ProductId", value, SetProductIdImpl)) { SetProductIdImpl(value); } }
    }
    private long GetProductIdImpl() {
      // why not use "this"? Reason: if AsOf has been used, we need the typed table in its current state.
      return (long)this.GetColumnValue(this.ProductIdColumn, typeof(long), false);
    }
    private void SetProductIdImpl(long value) {
      this.SetColumnValue(this.ProductIdColumn, value);
    }
    #endregion
    #region InvGroupId Property
    /// <summary>
    /// Provides access to the correct column instance, and allows this code template to function with a single property definition.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn InvGroupIdColumn {
      get {
        return TypedTable.InvGroupIdColumn;
      }
    }


    /// <summary>
    /// Gets or sets the InvGroupId value.
    /// </summary>
    ///<remarks>
    ///Only use the generated Property when binding in a typed subclass, otherwise use the SetValue and GetValue methods.
    ///</remarks>
    [DBDataType(typeof(long))]
    public virtual long InvGroupId {
      get{ long temp; return (GetInterceptor<long>("InvGroupId", GetInvGroupIdImpl, out temp)) ? temp : GetInvGroupIdImpl(); }
      set { if (!SetInterceptor<long>("InvGroupId", value, SetInvGroupIdImpl)) { SetInvGroupIdImpl(value); } }
    }
    private long GetInvGroupIdImpl() {
      // why not use "this"? Reason: if AsOf has been used, we need the typed table in its current state.
      return (long)this.GetColumnValue(this.InvGroupIdColumn, typeof(long), false);
    }
    private void SetInvGroupIdImpl(long value) {
      this.SetColumnValue(this.InvGroupIdColumn, value);
    }
    #endregion
    #region StoreQuantity Property
    /// <summary>
    /// Provides access to the correct column instance, and allows this code template to function with a single property definition.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn StoreQuantityColumn {
      get {
        return TypedTable.StoreQuantityColumn;
      }
    }


    /// <summary>
    /// Gets or sets the StoreQuantity value.
    /// </summary>
    ///<remarks>
    ///Only use the generated Property when binding in a typed subclass, otherwise use the SetValue and GetValue methods.
    ///</remarks>
    [DBDataType(typeof(int))]
    public virtual int StoreQuantity {
      // StoreQuantity is an int, while UOMStoreQty below is a decimal, so fractional
      // unit-of-measure quantities are held only in UOMStoreQty.
      get{ int temp; return (GetInterceptor<int>("StoreQuantity", GetStoreQuantityImpl, out temp)) ? temp : GetStoreQuantityImpl(); }
      set { if (!SetInterceptor<int>("StoreQuantity", value, SetStoreQuantityImpl)) { SetStoreQuantityImpl(value); } }
    }
    private int GetStoreQuantityImpl() {
      // why not use "this"? Reason: if AsOf has been used, we need the typed table in its current state.
      return (int)this.GetColumnValue(this.StoreQuantityColumn, typeof(int), false);
    }
    private void SetStoreQuantityImpl(int value) {
      this.SetColumnValue(this.StoreQuantityColumn, value);
    }
    #endregion
    #region UOMStoreQty Property
    /// <summary>
    /// Provides access to the correct column instance, and allows this code template to function with a single property definition.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn UOMStoreQtyColumn {
      get {
        return TypedTable.UOMStoreQtyColumn;
      }
    }


    /// <summary>
    /// Gets or sets the UOMStoreQty value.
    /// </summary>
    ///<remarks>
    ///Only use the generated Property when binding in a typed subclass, otherwise use the SetValue and GetValue methods.
    ///</remarks>
    [DBDataType(typeof(decimal))]
    public virtual decimal UOMStoreQty {
      // A decimal keeps fractional quantities without the rounding a floating-point type would
      // bring, for example 2.5 stays exactly 2.5.
      get{ decimal temp; return (GetInterceptor<decimal>("UOMStoreQty", GetUOMStoreQtyImpl, out temp)) ? temp : GetUOMStoreQtyImpl(); }
      set { if (!SetInterceptor<decimal>("UOMStoreQty", value, SetUOMStoreQtyImpl)) { SetUOMStoreQtyImpl(value); } }
    }
    private decimal GetUOMStoreQtyImpl() {
      // why not use "this"? Reason: if AsOf has been used, we need the typed table in its current state.
      return (decimal)this.GetColumnValue(this.UOMStoreQtyColumn, typeof(decimal), false);
    }
    private void SetUOMStoreQtyImpl(decimal value) {
      this.SetColumnValue(this.UOMStoreQtyColumn, value);
    }
    #endregion
    #region IsUOM Property
    /// <summary>
    /// Provides access to the correct column instance, and allows this code template to function with a single property definition.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn IsUOMColumn {
      get {
        return TypedTable.IsUOMColumn;
      }
    }


    /// <summary>
    /// Gets or sets the IsUOM value.
    /// </summary>
    ///<remarks>
    ///Only use the generated Property when binding in a typed subclass, otherwise use the SetValue and GetValue methods.
    ///</remarks>
    [DBDataType(typeof(bool))]
    public virtual bool IsUOM {
      // The boolean flags below all follow the same pattern; each must keep its string name
      // identical to its property name, because the interceptor is looked up by that string.
      get{ bool temp; return (GetInterceptor<bool>("IsUOM", GetIsUOMImpl, out temp)) ? temp : GetIsUOMImpl(); }
      set { if (!SetInterceptor<bool>("IsUOM", value, SetIsUOMImpl)) { SetIsUOMImpl(value); } }
    }
    private bool GetIsUOMImpl() {
      // why not use "this"? Reason: if AsOf has been used, we need the typed table in its current state.
      return (bool)this.GetColumnValue(this.IsUOMColumn, typeof(bool), false);
    }
    private void SetIsUOMImpl(bool value) {
      this.SetColumnValue(this.IsUOMColumn, value);
    }
    #endregion
    #region IsNonInventory Property
    /// <summary>
    /// Provides access to the correct column instance, and allows this code template to function with a single property definition.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn IsNonInventoryColumn {
      get {
        return TypedTable.IsNonInventoryColumn;
      }
    }


    /// <summary>
    /// Gets or sets the IsNonInventory value.
    /// </summary>
    ///<remarks>
    ///Only use the generated Property when binding in a typed subclass, otherwise use the SetValue and GetValue methods.
    ///</remarks>
    [DBDataType(typeof(bool))]
    public virtual bool IsNonInventory {
      get{ bool temp; return (GetInterceptor<bool>("IsNonInventory", GetIsNonInventoryImpl, out temp)) ? temp : GetIsNonInventoryImpl(); }
      set { if (!SetInterceptor<bool>("IsNonInventory", value, SetIsNonInventoryImpl)) { SetIsNonInventoryImpl(value); } }
    }
    private bool GetIsNonInventoryImpl() {
      // why not use "this"? Reason: if AsOf has been used, we need the typed table in its current state.
      return (bool)this.GetColumnValue(this.IsNonInventoryColumn, typeof(bool), false);
    }
    private void SetIsNonInventoryImpl(bool value) {
      this.SetColumnValue(this.IsNonInventoryColumn, value);
    }
    #endregion
    #region AllowOnNormPO Property
    /// <summary>
    /// Provides access to the correct column instance, and allows this code template to function with a single property definition.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn AllowOnNormPOColumn {
      get {
        return TypedTable.AllowOnNormPOColumn;
      }
    }


    /// <summary>
    /// Gets or sets the AllowOnNormPO value.
    /// </summary>
    ///<remarks>
    ///Only use the generated Property when binding in a typed subclass, otherwise use the SetValue and GetValue methods.
    ///</remarks>
    [DBDataType(typeof(bool))]
    public virtual bool AllowOnNormPO {
      get{ bool temp; return (GetInterceptor<bool>("AllowOnNormPO", GetAllowOnNormPOImpl, out temp)) ? temp : GetAllowOnNormPOImpl(); }
      set { if (!SetInterceptor<bool>("AllowOnNormPO", value, SetAllowOnNormPOImpl)) { SetAllowOnNormPOImpl(value); } }
    }
    private bool GetAllowOnNormPOImpl() {
      // why not use "this"? Reason: if AsOf has been used, we need the typed table in its current state.
      return (bool)this.GetColumnValue(this.AllowOnNormPOColumn, typeof(bool), false);
    }
    private void SetAllowOnNormPOImpl(bool value) {
      this.SetColumnValue(this.AllowOnNormPOColumn, value);
    }
    #endregion
    #region AllowOnSales Property
    /// <summary>
    /// Provides access to the correct column instance, and allows this code template to function with a single property definition.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn AllowOnSalesColumn {
      get {
        return TypedTable.AllowOnSalesColumn;
      }
    }


    /// <summary>
    /// Gets or sets the AllowOnSales value.
    /// </summary>
    ///<remarks>
    ///Only use the generated Property when binding in a typed subclass, otherwise use the SetValue and GetValue methods.
    ///</remarks>
    [DBDataType(typeof(bool))]
    public virtual bool AllowOnSales {
      get{ bool temp; return (GetInterceptor<bool>("AllowOnSales", GetAllowOnSalesImpl, out temp)) ? temp : GetAllowOnSalesImpl(); }
      set { if (!SetInterceptor<bool>("AllowOnSales", value, SetAllowOnSalesImpl)) { SetAllowOnSalesImpl(value); } }
    }
    private bool GetAllowOnSalesImpl() {
      // why not use "this"? Reason: if AsOf has been used, we need the typed table in its current state.
      return (bool)this.GetColumnValue(this.AllowOnSalesColumn, typeof(bool), false);
    }
    private void SetAllowOnSalesImpl(bool value) {
      this.SetColumnValue(this.AllowOnSalesColumn, value);
    }
    #endregion
    #region AllowOnSalesOrder Property
    /// <summary>
    /// Provides access to the correct column instance, and allows this code template to function with a single property definition.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn AllowOnSalesOrderColumn {
      get {
        return TypedTable.AllowOnSalesOrderColumn;
      }
    }


    /// <summary>
    /// Gets or sets the AllowOnSalesOrder value.
    /// </summary>
    ///<remarks>
    ///Only use the generated Property when binding in a typed subclass, otherwise use the SetValue and GetValue methods.
    ///</remarks>
    [DBDataType(typeof(bool))]
    public virtual bool AllowOnSalesOrder {
      get{ bool temp; return (GetInterceptor<bool>("AllowOnSalesOrder", GetAllowOnSalesOrderImpl, out temp)) ? temp : GetAllowOnSalesOrderImpl(); }
      set { if (!SetInterceptor<bool>("AllowOnSalesOrder", value, SetAllowOnSalesOrderImpl)) { SetAllowOnSalesOrderImpl(value); } }
    }
    private bool GetAllowOnSalesOrderImpl() {
      // why not use "this"? Reason: if AsOf has been used, we need the typed table in its current state.
      return (bool)this.GetColumnValue(this.AllowOnSalesOrderColumn, typeof(bool), false);
    }
    private void SetAllowOnSalesOrderImpl(bool value) {
      this.SetColumnValue(this.AllowOnSalesOrderColumn, value);
    }
    #endregion
    #region AllowOnSalesPo Property
    /// <summary>
    /// Provides access to the correct column instance, and allows this code template to function with a single property definition.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn AllowOnSalesPoColumn {
      get {
        return TypedTable.AllowOnSalesPoColumn;
      }
    }


    /// <summary>
    /// Gets or sets the AllowOnSalesPo value.
    /// </summary>
    ///<remarks>
    ///Only use the generated Property when binding in a typed subclass, otherwise use the SetValue and GetValue methods.
    ///</remarks>
    [DBDataType(typeof(bool))]
    public virtual bool AllowOnSalesPo {
      get{ bool temp; return (GetInterceptor<bool>("AllowOnSalesPo", GetAllowOnSalesPoImpl, out temp)) ? temp : GetAllowOnSalesPoImpl(); }
      set { if (!SetInterceptor<bool>("AllowOnSalesPo", value, SetAllowOnSalesPoImpl)) { SetAllowOnSalesPoImpl(value); } }
    }
    private bool GetAllowOnSalesPoImpl() {
      // why not use "this"? Reason: if AsOf has been used, we need the typed table in its current state.
      return (bool)this.GetColumnValue(this.AllowOnSalesPoColumn, typeof(bool), false);
    }
    private void SetAllowOnSalesPoImpl(bool value) {
      this.SetColumnValue(this.AllowOnSalesPoColumn, value);
    }
    #endregion
    #region AllowOnServiceOrder Property
    /// <summary>
    /// Provides access to the correct column instance, and allows this code template to function with a single property definition.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn AllowOnServiceOrderColumn {
      get {
        return TypedTable.AllowOnServiceOrderColumn;
      }
    }


    /// <summary>
    /// Gets or sets the AllowOnServiceOrder value.
    /// </summary>
    ///<remarks>
    ///Only use the generated Property when binding in a typed subclass, otherwise use the SetValue and GetValue methods.
    ///</remarks>
    [DBDataType(typeof(bool))]
    public virtual bool AllowOnServiceOrder {
      get{ bool temp; return (GetInterceptor<bool>("AllowOnServiceOrder", GetAllowOnServiceOrderImpl, out temp)) ? temp : GetAllowOnServiceOrderImpl(); }
      set { if (!SetInterceptor<bool>("AllowOnServiceOrder", value, SetAllowOnServiceOrderImpl)) { SetAllowOnServiceOrderImpl(value); } }
    }
    private bool GetAllowOnServiceOrderImpl() {
      // why not use "this"? Reason: if AsOf has been used, we need the typed table in its current state.
      return (bool)this.GetColumnValue(this.AllowOnServiceOrderColumn, typeof(bool), false);
    }
    private void SetAllowOnServiceOrderImpl(bool value) {
      this.SetColumnValue(this.AllowOnServiceOrderColumn, value);
    }
    #endregion
    #region AllowOnTransfer Property
    /// <summary>
    /// Provides access to the correct column instance, and allows this code template to function with a single property definition.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn AllowOnTransferColumn {
      get {
        return TypedTable.AllowOnTransferColumn;
      }
    }


    /// <summary>
    /// Gets or sets the AllowOnTransfer value.
    /// </summary>
    ///<remarks>
    ///Only use the generated Property when binding in a typed subclass, otherwise use the SetValue and GetValue methods.
    ///</remarks>
    [DBDataType(typeof(bool))]
    public virtual bool AllowOnTransfer {
      get{ bool temp; return (GetInterceptor<bool>("AllowOnTransfer", GetAllowOnTransferImpl, out temp)) ? temp : GetAllowOnTransferImpl(); }
      set { if (!SetInterceptor<bool>("AllowOnTransfer", value, SetAllowOnTransferImpl)) { SetAllowOnTransferImpl(value); } }
    }
    private bool GetAllowOnTransferImpl() {
      // why not use "this"? Reason: if AsOf has been used, we need the typed table in its current state.
      return (bool)this.GetColumnValue(this.AllowOnTransferColumn, typeof(bool), false);
    }
    private void SetAllowOnTransferImpl(bool value) {
      this.SetColumnValue(this.AllowOnTransferColumn, value);
    }
    #endregion
    #region ProductInactive Property
    /// <summary>
    /// Provides access to the correct column instance, and allows this code template to function with a single property definition.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn ProductInactiveColumn {
      get {
        return TypedTable.ProductInactiveColumn;
      }
    }


    /// <summary>
    /// Gets or sets the ProductInactive value.
    /// </summary>
    ///<remarks>
    ///Only use the generated Property when binding in a typed subclass, otherwise use the SetValue and GetValue methods.
    ///</remarks>
    [DBDataType(typeof(bool))]
    public virtual bool ProductInactive {
      // ProductInactive and BarcodeInactive are separate flags, so a row can show an active
      // barcode on an inactive product or the reverse.
      get{ bool temp; return (GetInterceptor<bool>("ProductInactive", GetProductInactiveImpl, out temp)) ? temp : GetProductInactiveImpl(); }
      set { if (!SetInterceptor<bool>("ProductInactive", value, SetProductInactiveImpl)) { SetProductInactiveImpl(value); } }
    }
    private bool GetProductInactiveImpl() {
      // why not use "this"? Reason: if AsOf has been used, we need the typed table in its current state.
      return (bool)this.GetColumnValue(this.ProductInactiveColumn, typeof(bool), false);
    }
    private void SetProductInactiveImpl(bool value) {
      this.SetColumnValue(this.ProductInactiveColumn, value);
    }
    #endregion
    #region BarcodeInactive Property
    /// <summary>
    /// Provides access to the correct column instance, and allows this code template to function with a single property definition.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn BarcodeInactiveColumn {
      get {
        return TypedTable.BarcodeInactiveColumn;
      }
    }


    /// <summary>
    /// Gets or sets the BarcodeInactive value.
    /// </summary>
    ///<remarks>
    ///Only use the generated Property when binding in a typed subclass, otherwise use the SetValue and GetValue methods.
    ///</remarks>
    [DBDataType(typeof(bool))]
    public virtual bool BarcodeInactive {
      get{ bool temp; return (GetInterceptor<bool>("BarcodeInactive", GetBarcodeInactiveImpl, out temp)) ? temp : GetBarcodeInactiveImpl(); }
      set { if (!SetInterceptor<bool>("BarcodeInactive", value, SetBarcodeInactiveImpl)) { SetBarcodeInactiveImpl(value); } }
    }
    private bool GetBarcodeInactiveImpl() {
      // why not use "this"? Reason: if AsOf has been used, we need the typed table in its current state.
      return (bool)this.GetColumnValue(this.BarcodeInactiveColumn, typeof(bool), false);
    }
    private void SetBarcodeInactiveImpl(bool value) {
      this.SetColumnValue(this.BarcodeInactiveColumn, value);
    }
    #endregion
    #region InvStoreQtyId Property
    /// <summary>
    /// Provides access to the correct column instance, and allows this code template to function with a single property definition.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn InvStoreQtyIdColumn {
      get {
        return TypedTable.InvStoreQtyIdColumn;
      }
    }


    /// <summary>
    /// Gets or sets the InvStoreQtyId value.
    /// </summary>
    ///<remarks>
    ///Only use the generated Property when binding in a typed subclass, otherwise use the SetValue and GetValue methods.
    ///</remarks>
    [DBDataType(typeof(long))]
    public virtual long InvStoreQtyId {
      // InvStoreQtyId is a long like the other identifier columns; renaming it means changing the
      // string key, the column accessor and the EntityColumn together.
      get{ long temp; return (GetInterceptor<long>("InvStoreQtyId", GetInvStoreQtyIdImpl, out temp)) ? temp : GetInvStoreQtyIdImpl(); }
      set { if (!SetInterceptor<long>("InvStoreQtyId", value, SetInvStoreQtyIdImpl)) { SetInvStoreQtyIdImpl(value); } }
    }
    private long GetInvStoreQtyIdImpl() {
      // why not use "this"? Reason: if AsOf has been used, we need the typed table in its current state.
      return (long)this.GetColumnValue(this.InvStoreQtyIdColumn, typeof(long), false);
    }
    private void SetInvStoreQtyIdImpl(long value) {
      this.SetColumnValue(this.InvStoreQtyIdColumn, value);
    }
    #endregion

    #region EntityColumn Public Properties

    /// <summary>
    /// Provides Property access to the correct EntityColumn instance for this EntityType.
    /// </summary>
    ///<value>Returns an EntityColumn for the ViewId property.
    /// </value>
    public static readonly EntityColumn ViewIdEntityColumn = new EntityColumn(typeof(viewInvGroupBarcodeSearch), "ViewId",typeof(string), true, true, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Provides Property access to the correct EntityColumn instance for this EntityType.
    /// </summary>
    ///<value>Returns an EntityColumn for the BarcodeId property.
    /// </value>
    public static readonly EntityColumn BarcodeIdEntityColumn = new EntityColumn(typeof(viewInvGroupBarcodeSearch), "BarcodeId",typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Provides Property access to the correct EntityColumn instance for this EntityType.
    /// </summary>
    ///<value>Returns an EntityColumn for the CompanyCode property.
    /// </value>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(viewInvGroupBarcodeSearch), "CompanyCode",typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Provides Property access to the correct EntityColumn instance for this EntityType.
    /// </summary>
    ///<value>Returns an EntityColumn for the Barcode property.
    /// </value>
    public static readonly EntityColumn BarcodeEntityColumn = new EntityColumn(typeof(viewInvGroupBarcodeSearch), "Barcode",typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Provides Property access to the correct EntityColumn instance for this EntityType.
    /// </summary>
    ///<value>Returns an EntityColumn for the ProductId property.
    /// </value>
    public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(viewInvGroupBarcodeSearch), "ProductId",typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Provides Property access to the correct EntityColumn instance for this EntityType.
    /// </summary>
    ///<value>Returns an EntityColumn for the InvGroupId property.
    /// </value>
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(viewInvGroupBarcodeSearch), "InvGroupId",typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Provides Property access to the correct EntityColumn instance for this EntityType.
    /// </summary>
    ///<value>Returns an EntityColumn for the StoreQuantity property.
    /// </value>
    public static readonly EntityColumn StoreQuantityEntityColumn = new EntityColumn(typeof(viewInvGroupBarcodeSearch), "StoreQuantity",typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Provides Property access to the correct EntityColumn instance for this EntityType.
    /// </summary>
    ///<value>Returns an EntityColumn for the UOMStoreQty property.
    /// </value>
    public static readonly EntityColumn UOMStoreQtyEntityColumn = new EntityColumn(typeof(viewInvGroupBarcodeSearch), "UOMStoreQty",typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Provides Property access to the correct EntityColumn instance for this EntityType.
    /// </summary>
    ///<value>Returns an EntityColumn for the IsUOM property.
    /// </value>
    public static readonly EntityColumn IsUOMEntityColumn = new EntityColumn(typeof(viewInvGroupBarcodeSearch), "IsUOM",typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Provides Property access to the correct EntityColumn instance for this EntityType.
    /// </summary>
    ///<value>Returns an EntityColumn for the IsNonInventory property.
    /// </value>
    public static readonly EntityColumn IsNonInventoryEntityColumn = new EntityColumn(typeof(viewInvGroupBarcodeSearch), "IsNonInventory",typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Provides Property access to the correct EntityColumn instance for this EntityType.
    /// </summary>
    ///<value>Returns an EntityColumn for the AllowOnNormPO property.
    /// </value>
    public static readonly EntityColumn AllowOnNormPOEntityColumn = new EntityColumn(typeof(viewInvGroupBarcodeSearch), "AllowOnNormPO",typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Provides Property access to the correct EntityColumn instance for this EntityType.
    /// </summary>
    ///<value>Returns an EntityColumn for the AllowOnSales property.
    /// </value>
    public static readonly EntityColumn AllowOnSalesEntityColumn = new EntityColumn(typeof(viewInvGroupBarcodeSearch), "AllowOnSales",typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Provides Property access to the correct EntityColumn instance for this EntityType.
    /// </summary>
    ///<value>Returns an EntityColumn for the AllowOnSalesOrder property.
    /// </value>
    public static readonly EntityColumn AllowOnSalesOrderEntityColumn = new EntityColumn(typeof(viewInvGroupBarcodeSearch), "AllowOnSalesOrder",typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Provides Property access to the correct EntityColumn instance for this EntityType.
    /// </summary>
    ///<value>Returns an EntityColumn for the AllowOnSalesPo property.
    /// </value>
    public static readonly EntityColumn AllowOnSalesPoEntityColumn = new EntityColumn(typeof(viewInvGroupBarcodeSearch), "AllowOnSalesPo",typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Provides Property access to the correct EntityColumn instance for this EntityType.
    /// </summary>
    ///<value>Returns an EntityColumn for the AllowOnServiceOrder property.
    /// </value>
    public static readonly EntityColumn AllowOnServiceOrderEntityColumn = new EntityColumn(typeof(viewInvGroupBarcodeSearch), "AllowOnServiceOrder",typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Provides Property access to the correct EntityColumn instance for this EntityType.
    /// </summary>
    ///<value>Returns an EntityColumn for the AllowOnTransfer property.
    /// </value>
    public static readonly EntityColumn AllowOnTransferEntityColumn = new EntityColumn(typeof(viewInvGroupBarcodeSearch), "AllowOnTransfer",typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Provides Property access to the correct EntityColumn instance for this EntityType.
    /// </summary>
    ///<value>Returns an EntityColumn for the ProductInactive property.
    /// </value>
    public static readonly EntityColumn ProductInactiveEntityColumn = new EntityColumn(typeof(viewInvGroupBarcodeSearch), "ProductInactive",typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Provides Property access to the correct EntityColumn instance for this EntityType.
    /// </summary>
    ///<value>Returns an EntityColumn for the BarcodeInactive property.
    /// </value>
    public static readonly EntityColumn BarcodeInactiveEntityColumn = new EntityColumn(typeof(viewInvGroupBarcodeSearch), "BarcodeInactive",typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Provides Property access to the correct EntityColumn instance for this EntityType.
    /// </summary>
    ///<value>Returns an EntityColumn for the InvStoreQtyId property.
    /// </value>
    public static readonly EntityColumn InvStoreQtyIdEntityColumn = new EntityColumn(typeof(viewInvGroupBarcodeSearch), "InvStoreQtyId",typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

    #endregion

  }  // viewInvGroupBarcodeSearchDataRow class

} // TELVITRA.Models namespace
