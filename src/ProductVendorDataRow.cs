using System;
using System.Data;
using System.ComponentModel;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
  /// <summary>
  /// Represents one row within the 'ProductVendor' DataTable.
  /// </summary>
  [Serializable]
  public abstract class ProductVendorDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Initializes a new instance of this class.
    /// </summary>
    protected ProductVendorDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

    // Column related
    //---------------------------------
    /// <summary>
    /// Gets this instance's <see cref="TypedTable"/>.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public new ProductVendorDataTable TypedTable {
      // This throws InvalidCastException if the row belongs to a table that is not a
      // ProductVendorDataTable.
      get {return (ProductVendorDataTable)Table;}
    }


    /// <summary>
    /// Gets the Type of this instance's <see cref="TypedTable"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      // Static lookup of the table type without needing an instance. It must match the cast used
      // by TypedTable.
      return typeof(ProductVendorDataTable);
    }

    /// <summary>
    /// Gets additional SQL clauses that follow the WHERE criteria for this entity when generating SQL.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      // The base version adds nothing after the WHERE criteria. Subclasses may override it to
      // append clauses to the generated SQL.
      get {return "";}
    }

    /// <summary>
    /// Gets whether this entity's data source requires the SQL to specify a DISTINCT qualifier.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      // Returns false unless a subclass overrides it, so the generated SQL carries no DISTINCT by
      // default.
      get {return false;}
    }

      // Relation Properties
    //--------------------------------
    /// <summary>
    /// Gets or sets the associated <see cref="CompanyInfo"/>.
    /// </summary>
    [RelationProperty(
      "CompanyInfo_ProductVendor",
      QueryDirection.ParentQuery
    )]
    public virtual CompanyInfo CompanyInfo {
      get {
        // Every accessor follows the same order. If an interceptor handles the read, its result
        // wins and the column is not read. Otherwise the Impl method reads the row directly.
        if (this.GetInterceptor("CompanyInfo", GetCompanyInfoImpl, out CompanyInfo result)) return result;
        return GetCompanyInfoImpl();
      }
      set {
        // SetInterceptor returns true when an interceptor has taken over the write. Only when it
        // returns false does the Impl method change the row, so the value is never written twice.
        if(!this.SetInterceptor("CompanyInfo", value, SetCompanyInfoImpl)) {
          this.SetCompanyInfoImpl(value);
        }
      }
    }

    /// <summary>
    /// Reads the parent through the relation using the persistence manager's default query
    /// strategy, so whether this hits the cache or the data source follows that strategy. If this
    /// row has no persistence manager, reading DefaultQueryStrategy throws before any lookup
    /// happens.
    /// </summary>
    private CompanyInfo GetCompanyInfoImpl() {
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_ProductVendor, this.PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// A null parent clears the foreign key column. A non-null parent copies the parent's
    /// CompanyCode key into this row's CompanyCode column. The change event names the relation
    /// property, not the CompanyCode column, so bindings on CompanyInfo refresh.
    /// </summary>
    private void SetCompanyInfoImpl (CompanyInfo value) {
      if (value == null) {
        this.SetNull(CompanyCodeColumn);
      } else {
        this.SetColumnValue(CompanyCodeColumn, value,value.CompanyCodeColumn);
      }
      this.OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }

    /// <summary>
    /// Gets or sets the associated <see cref="Product"/>.
    /// </summary>
    [RelationProperty(
      "Product_ProductVendor",
      QueryDirection.ParentQuery
    )]
    public virtual Product Product {
      get {
        if (this.GetInterceptor("Product", GetProductImpl, out Product result)) return result;
        return GetProductImpl();
      }
      set {
        if(!this.SetInterceptor("Product", value, SetProductImpl)) {
          this.SetProductImpl(value);
        }
      }
    }

    private Product GetProductImpl() {
      return this.GetParent<Product>(EntityRelations.Product_ProductVendor, this.PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// The Product relation joins on the parent's Id column, while CompanyInfo and Vendor join on
    /// their own CompanyCode and VendorId columns. Keep each key column in step with the relation
    /// named in the attribute.
    /// </summary>
    private void SetProductImpl (Product value) {
      if (value == null) {
        this.SetNull(ProductIdColumn);
      } else {
        this.SetColumnValue(ProductIdColumn, value,value.IdColumn);
      }
      this.OnPropertyChanged(new PropertyChangedEventArgs("Product"));
    }

    /// <summary>
    /// Gets or sets the associated <see cref="Vendor"/>.
    /// </summary>
    [RelationProperty(
      "Vendor_ProductVendor",
      QueryDirection.ParentQuery
    )]
    public virtual Vendor Vendor {
      get {
        if (this.GetInterceptor("Vendor", GetVendorImpl, out Vendor result)) return result;
        return GetVendorImpl();
      }
      set {
        if(!this.SetInterceptor("Vendor", value, SetVendorImpl)) {
          this.SetVendorImpl(value);
        }
      }
    }

    private Vendor GetVendorImpl() {
      return this.GetParent<Vendor>(EntityRelations.Vendor_ProductVendor, this.PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Setting null clears VendorId. Otherwise the Vendor's VendorId is copied into this row, then
    /// the change event for the relation is raised.
    /// </summary>
    private void SetVendorImpl (Vendor value) {
      if (value == null) {
        this.SetNull(VendorIdColumn);
      } else {
        this.SetColumnValue(VendorIdColumn, value,value.VendorIdColumn);
      }
      this.OnPropertyChanged(new PropertyChangedEventArgs("Vendor"));
    }

    /// <summary>
    /// Gets the associated <see cref="PurchaseOrderDetail"/>.
    /// </summary>
    [RelationProperty(
      "ProductVendor_PurchaseOrderDetail",
      QueryDirection.ChildQuery
    )]
    public virtual ReadOnlyEntityList<PurchaseOrderDetail> PurchaseOrderDetails {
      get {
        if (this.GetInterceptor("PurchaseOrderDetails", GetPurchaseOrderDetailsImpl, out ReadOnlyEntityList<PurchaseOrderDetail> result)) return result;
        return GetPurchaseOrderDetailsImpl();
      }
    }

    private ReadOnlyEntityList<PurchaseOrderDetail> GetPurchaseOrderDetailsImpl() {
      // Children are returned as a read-only list managed by the persistence layer. There is no
      // setter, so membership changes through each child's own foreign key.
      return this.GetManagedChildren<PurchaseOrderDetail>(EntityRelations.ProductVendor_PurchaseOrderDetail);
    }

    /// <summary>
    /// Gets the associated <see cref="ReceivingDetail"/>.
    /// </summary>
    [RelationProperty(
      "ProductVendor_ReceivingDetail",
      QueryDirection.ChildQuery
    )]
    public virtual ReadOnlyEntityList<ReceivingDetail> ReceivingDetails {
      get {
        if (this.GetInterceptor("ReceivingDetails", GetReceivingDetailsImpl, out ReadOnlyEntityList<ReceivingDetail> result)) return result;
        return GetReceivingDetailsImpl();
      }
    }

    private ReadOnlyEntityList<ReceivingDetail> GetReceivingDetailsImpl() {
      // Read-only list of receiving lines linked through the ProductVendor_ReceivingDetail
      // relation. Change membership from the ReceivingDetail side.
      return this.GetManagedChildren<ReceivingDetail>(EntityRelations.ProductVendor_ReceivingDetail);
    }

    /// <summary>
    /// Gets the associated <see cref="InvStoreQtyAudit"/>.
    /// </summary>
    [RelationProperty(
      "ProductVendor_InvStoreQtyAudit",
      QueryDirection.ChildQuery
    )]
    public virtual ReadOnlyEntityList<InvStoreQtyAudit> InvStoreQtyAudits {
      get {
        if (this.GetInterceptor("InvStoreQtyAudits", GetInvStoreQtyAuditsImpl, out ReadOnlyEntityList<InvStoreQtyAudit> result)) return result;
        return GetInvStoreQtyAuditsImpl();
      }
    }

    private ReadOnlyEntityList<InvStoreQtyAudit> GetInvStoreQtyAuditsImpl() {
      // Read-only list of audit rows linked through the ProductVendor_InvStoreQtyAudit relation.
      // Change membership from the InvStoreQtyAudit side.
      return this.GetManagedChildren<InvStoreQtyAudit>(EntityRelations.ProductVendor_InvStoreQtyAudit);
    }

    // Column Properties
    //--------------------------------
    /// <summary>
    /// Gets this instance's <see cref="DataColumn"/>.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IdColumn {
      // Column objects come from the typed table, so they are shared by every row of that table.
      get{return this.TypedTable.IdColumn;}
    }

    /// <summary>
    /// Gets the value of this instance's <see cref="TypedTable"/> column.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id {
      // Id has no setter here, and IdEntityColumn is the only entity column with its fifth
      // argument true. The key is therefore only read through this class.
      get {
        if (this.GetInterceptor("Id", GetIdImpl, out long result)) return result;
        return GetIdImpl();
      }
    }

    private long GetIdImpl() {
      // This is a direct unboxing cast, so it throws InvalidCastException if GetColumnValue
      // returns anything other than a boxed long. The other value-type getters below behave the
      // same way for their own types.
      return (System.Int64)this.GetColumnValue(IdColumn, typeof(System.Int64), false);
    }

    /// <summary>
    /// Gets this instance's <see cref="DataColumn"/>.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CompanyCodeColumn {
      get{return this.TypedTable.CompanyCodeColumn;}
    }

    /// <summary>
    /// Gets or sets the value of this instance's <see cref="TypedTable"/> column.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long CompanyCode {
      get {
        if (this.GetInterceptor("CompanyCode", GetCompanyCodeImpl, out long result)) return result;
        return GetCompanyCodeImpl();
      }
      set {
        if(!this.SetInterceptor("CompanyCode", value, SetCompanyCodeImpl)) {
          this.SetCompanyCodeImpl(value);
        }
      }
    }

    private long GetCompanyCodeImpl() {
      return (System.Int64)this.GetColumnValue(CompanyCodeColumn, typeof(System.Int64), false);
    }

    private void SetCompanyCodeImpl(long value) {
      // Setting CompanyCode directly changes the same column that the CompanyInfo setter writes.
      // This setter raises no relation change event itself.
      this.SetColumnValue(CompanyCodeColumn, value);
    }

    /// <summary>
    /// Gets this instance's <see cref="DataColumn"/>.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ProductIdColumn {
      get{return this.TypedTable.ProductIdColumn;}
    }

    /// <summary>
    /// Gets or sets the value of this instance's <see cref="TypedTable"/> column.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long ProductId {
      get {
        if (this.GetInterceptor("ProductId", GetProductIdImpl, out long result)) return result;
        return GetProductIdImpl();
      }
      set {
        if(!this.SetInterceptor("ProductId", value, SetProductIdImpl)) {
          this.SetProductIdImpl(value);
        }
      }
    }

    private long GetProductIdImpl() {
      return (System.Int64)this.GetColumnValue(ProductIdColumn, typeof(System.Int64), false);
    }

    private void SetProductIdImpl(long value) {
      // This writes the same column as the Product setter, without that setter's explicit Product
      // change event.
      this.SetColumnValue(ProductIdColumn, value);
    }

    /// <summary>
    /// Gets this instance's <see cref="DataColumn"/>.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn VendorIdColumn {
      get{return this.TypedTable.VendorIdColumn;}
    }

    /// <summary>
    /// Gets or sets the value of this instance's <see cref="TypedTable"/> column.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long VendorId {
      get {
        if (this.GetInterceptor("VendorId", GetVendorIdImpl, out long result)) return result;
        return GetVendorIdImpl();
      }
      set {
        if(!this.SetInterceptor("VendorId", value, SetVendorIdImpl)) {
          this.SetVendorIdImpl(value);
        }
      }
    }

    private long GetVendorIdImpl() {
      return (System.Int64)this.GetColumnValue(VendorIdColumn, typeof(System.Int64), false);
    }

    private void SetVendorIdImpl(long value) {
      // This writes the same column as the Vendor setter, without that setter's explicit Vendor
      // change event.
      this.SetColumnValue(VendorIdColumn, value);
    }

    /// <summary>
    /// Gets this instance's <see cref="DataColumn"/>.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsPrimaryVendorColumn {
      get{return this.TypedTable.IsPrimaryVendorColumn;}
    }

    /// <summary>
    /// Gets or sets the value of this instance's <see cref="TypedTable"/> column.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsPrimaryVendor {
      get {
        if (this.GetInterceptor("IsPrimaryVendor", GetIsPrimaryVendorImpl, out bool result)) return result;
        return GetIsPrimaryVendorImpl();
      }
      set {
        if(!this.SetInterceptor("IsPrimaryVendor", value, SetIsPrimaryVendorImpl)) {
          this.SetIsPrimaryVendorImpl(value);
        }
      }
    }

    private bool GetIsPrimaryVendorImpl() {
      return (System.Boolean)this.GetColumnValue(IsPrimaryVendorColumn, typeof(System.Boolean), false);
    }

    private void SetIsPrimaryVendorImpl(bool value) {
      this.SetColumnValue(IsPrimaryVendorColumn, value);
    }

    /// <summary>
    /// Gets this instance's <see cref="DataColumn"/>.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn VendorStyleGroupColumn {
      get{return this.TypedTable.VendorStyleGroupColumn;}
    }

    /// <summary>
    /// Gets or sets the value of this instance's <see cref="TypedTable"/> column.
    /// </summary>
    [DBDataType(typeof(string))][MaxTextLength(30)]
    public virtual string VendorStyleGroup {
      get {
        if (this.GetInterceptor("VendorStyleGroup", GetVendorStyleGroupImpl, out string result)) return result;
        return GetVendorStyleGroupImpl();
      }
      set {
        if(!this.SetInterceptor("VendorStyleGroup", value, SetVendorStyleGroupImpl)) {
          this.SetVendorStyleGroupImpl(value);
        }
      }
    }

    private string GetVendorStyleGroupImpl() {
      return (System.String)this.GetColumnValue(VendorStyleGroupColumn, typeof(System.String), false);
    }

    private void SetVendorStyleGroupImpl(string value) {
      // The attribute on VendorStyleGroup limits it to 30 characters.
      this.SetColumnValue(VendorStyleGroupColumn, value);
    }

    /// <summary>
    /// Gets this instance's <see cref="DataColumn"/>.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn VendorUPCColumn {
      get{return this.TypedTable.VendorUPCColumn;}
    }

    /// <summary>
    /// Gets or sets the value of this instance's <see cref="TypedTable"/> column.
    /// </summary>
    [DBDataType(typeof(string))][MaxTextLength(30)]
    public virtual string VendorUPC {
      get {
        if (this.GetInterceptor("VendorUPC", GetVendorUPCImpl, out string result)) return result;
        return GetVendorUPCImpl();
      }
      set {
        if(!this.SetInterceptor("VendorUPC", value, SetVendorUPCImpl)) {
          this.SetVendorUPCImpl(value);
        }
      }
    }

    private string GetVendorUPCImpl() {
      // This is the only column read with the third argument true, and VendorUPCEntityColumn is
      // the only entity column with its fourth argument true. Change both together if the column's
      // rules change.
      return (System.String)this.GetColumnValue(VendorUPCColumn, typeof(System.String), true);
    }

    private void SetVendorUPCImpl(string value) {
      // The attribute on VendorUPC limits it to 30 characters.
      this.SetColumnValue(VendorUPCColumn, value);
    }

    /// <summary>
    /// Gets this instance's <see cref="DataColumn"/>.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CostColumn {
      get{return this.TypedTable.CostColumn;}
    }

    /// <summary>
    /// Gets or sets the value of this instance's <see cref="TypedTable"/> column.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal Cost {
      get {
        if (this.GetInterceptor("Cost", GetCostImpl, out decimal result)) return result;
        return GetCostImpl();
      }
      set {
        if(!this.SetInterceptor("Cost", value, SetCostImpl)) {
          this.SetCostImpl(value);
        }
      }
    }

    private decimal GetCostImpl() {
      // Decimal is unboxed directly, so a non-decimal stored value throws instead of converting.
      return (System.Decimal)this.GetColumnValue(CostColumn, typeof(System.Decimal), false);
    }

    private void SetCostImpl(decimal value) {
      this.SetColumnValue(CostColumn, value);
    }

    /// <summary>
    /// Gets this instance's <see cref="DataColumn"/>.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ByPalletOnlyColumn {
      get{return this.TypedTable.ByPalletOnlyColumn;}
    }

    /// <summary>
    /// Gets or sets the value of this instance's <see cref="TypedTable"/> column.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool ByPalletOnly {
      get {
        if (this.GetInterceptor("ByPalletOnly", GetByPalletOnlyImpl, out bool result)) return result;
        return GetByPalletOnlyImpl();
      }
      set {
        if(!this.SetInterceptor("ByPalletOnly", value, SetByPalletOnlyImpl)) {
          this.SetByPalletOnlyImpl(value);
        }
      }
    }

    private bool GetByPalletOnlyImpl() {
      return (System.Boolean)this.GetColumnValue(ByPalletOnlyColumn, typeof(System.Boolean), false);
    }

    private void SetByPalletOnlyImpl(bool value) {
      this.SetColumnValue(ByPalletOnlyColumn, value);
    }

    /// <summary>
    /// Gets this instance's <see cref="DataColumn"/>.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn QtyOnPalletColumn {
      get{return this.TypedTable.QtyOnPalletColumn;}
    }

    /// <summary>
    /// Gets or sets the value of this instance's <see cref="TypedTable"/> column.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int QtyOnPallet {
      get {
        if (this.GetInterceptor("QtyOnPallet", GetQtyOnPalletImpl, out int result)) return result;
        return GetQtyOnPalletImpl();
      }
      set {
        if(!this.SetInterceptor("QtyOnPallet", value, SetQtyOnPalletImpl)) {
          this.SetQtyOnPalletImpl(value);
        }
      }
    }

    private int GetQtyOnPalletImpl() {
      // Int32 is unboxed directly. A value stored as another numeric type, such as long, throws
      // InvalidCastException.
      return (System.Int32)this.GetColumnValue(QtyOnPalletColumn, typeof(System.Int32), false);
    }

    private void SetQtyOnPalletImpl(int value) {
      this.SetColumnValue(QtyOnPalletColumn, value);
    }

    /// <summary>
    /// Gets this instance's <see cref="DataColumn"/>.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn PalletPriceColumn {
      get{return this.TypedTable.PalletPriceColumn;}
    }

    /// <summary>
    /// Gets or sets the value of this instance's <see cref="TypedTable"/> column.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal PalletPrice {
      get {
        if (this.GetInterceptor("PalletPrice", GetPalletPriceImpl, out decimal result)) return result;
        return GetPalletPriceImpl();
      }
      set {
        if(!this.SetInterceptor("PalletPrice", value, SetPalletPriceImpl)) {
          this.SetPalletPriceImpl(value);
        }
      }
    }

    private decimal GetPalletPriceImpl() {
      return (System.Decimal)this.GetColumnValue(PalletPriceColumn, typeof(System.Decimal), false);
    }

    private void SetPalletPriceImpl(decimal value) {
      this.SetColumnValue(PalletPriceColumn, value);
    }

    /// <summary>
    /// Gets this instance's <see cref="DataColumn"/>.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CreateDateColumn {
      get{return this.TypedTable.CreateDateColumn;}
    }

    /// <summary>
    /// Gets or sets the value of this instance's <see cref="TypedTable"/> column.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime CreateDate {
      get {
        if (this.GetInterceptor("CreateDate", GetCreateDateImpl, out DateTime result)) return result;
        return GetCreateDateImpl();
      }
      set {
        if(!this.SetInterceptor("CreateDate", value, SetCreateDateImpl)) {
          this.SetCreateDateImpl(value);
        }
      }
    }

    private DateTime GetCreateDateImpl() {
      return (System.DateTime)this.GetColumnValue(CreateDateColumn, typeof(System.DateTime), false);
    }

    private void SetCreateDateImpl(DateTime value) {
      this.SetColumnValue(CreateDateColumn, value);
    }

    /// <summary>
    /// Gets this instance's <see cref="DataColumn"/>.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ModifyDateColumn {
      get{return this.TypedTable.ModifyDateColumn;}
    }

    /// <summary>
    /// Gets or sets the value of this instance's <see cref="TypedTable"/> column.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime ModifyDate {
      get {
        if (this.GetInterceptor("ModifyDate", GetModifyDateImpl, out DateTime result)) return result;
        return GetModifyDateImpl();
      }
      set {
        if(!this.SetInterceptor("ModifyDate", value, SetModifyDateImpl)) {
          this.SetModifyDateImpl(value);
        }
      }
    }

    private DateTime GetModifyDateImpl() {
      return (System.DateTime)this.GetColumnValue(ModifyDateColumn, typeof(System.DateTime), false);
    }

    private void SetModifyDateImpl(DateTime value) {
      this.SetColumnValue(ModifyDateColumn, value);
    }

    /// <summary>
    /// Gets this instance's <see cref="DataColumn"/>.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn InactiveColumn {
      get{return this.TypedTable.InactiveColumn;}
    }

    /// <summary>
    /// Gets or sets the value of this instance's <see cref="TypedTable"/> column.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool Inactive {
      get {
        if (this.GetInterceptor("Inactive", GetInactiveImpl, out bool result)) return result;
        return GetInactiveImpl();
      }
      set {
        if(!this.SetInterceptor("Inactive", value, SetInactiveImpl)) {
          this.SetInactiveImpl(value);
        }
      }
    }

    private bool GetInactiveImpl() {
      return (System.Boolean)this.GetColumnValue(InactiveColumn, typeof(System.Boolean), false);
    }

    private void SetInactiveImpl(bool value) {
      this.SetColumnValue(InactiveColumn, value);
    }

    /// <summary>
    /// Gets this instance's <see cref="DataColumn"/>.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn PalletUnitColumn {
      get{return this.TypedTable.PalletUnitColumn;}
    }

    /// <summary>
    /// Gets or sets the value of this instance's <see cref="TypedTable"/> column.
    /// </summary>
    [DBDataType(typeof(string))][MaxTextLength(50)]
    public virtual string PalletUnit {
      get {
        if (this.GetInterceptor("PalletUnit", GetPalletUnitImpl, out string result)) return result;
        return GetPalletUnitImpl();
      }
      set {
        if(!this.SetInterceptor("PalletUnit", value, SetPalletUnitImpl)) {
          this.SetPalletUnitImpl(value);
        }
      }
    }

    private string GetPalletUnitImpl() {
      // The attribute on PalletUnit limits it to 50 characters, unlike the 30-character vendor
      // text columns.
      return (System.String)this.GetColumnValue(PalletUnitColumn, typeof(System.String), false);
    }

    private void SetPalletUnitImpl(string value) {
      this.SetColumnValue(PalletUnitColumn, value);
    }

    /// <summary>
    /// Gets this instance's <see cref="DataColumn"/>.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn UsePalletOnPurchasingColumn {
      get{return this.TypedTable.UsePalletOnPurchasingColumn;}
    }

    /// <summary>
    /// Gets or sets the value of this instance's <see cref="TypedTable"/> column.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool UsePalletOnPurchasing {
      get {
        if (this.GetInterceptor("UsePalletOnPurchasing", GetUsePalletOnPurchasingImpl, out bool result)) return result;
        return GetUsePalletOnPurchasingImpl();
      }
      set {
        if(!this.SetInterceptor("UsePalletOnPurchasing", value, SetUsePalletOnPurchasingImpl)) {
          this.SetUsePalletOnPurchasingImpl(value);
        }
      }
    }

    private bool GetUsePalletOnPurchasingImpl() {
      return (System.Boolean)this.GetColumnValue(UsePalletOnPurchasingColumn, typeof(System.Boolean), false);
    }

    private void SetUsePalletOnPurchasingImpl(bool value) {
      this.SetColumnValue(UsePalletOnPurchasingColumn, value);
    }

    // EntityColumn fields
    //---------------------------------
    
    /// <summary>
    /// Identifies the <see cref="Id"/> property.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ProductVendor), "Id", typeof(long), false, true, false, DataSourceAccessType.Default);

    /// <summary>
    /// Identifies the <see cref="CompanyCode"/> property.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ProductVendor), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.Default);

    /// <summary>
    /// Identifies the <see cref="ProductId"/> property.
    /// </summary>
    public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(ProductVendor), "ProductId", typeof(long), false, false, false, DataSourceAccessType.Default);

    /// <summary>
    /// Identifies the <see cref="VendorId"/> property.
    /// </summary>
    public static readonly EntityColumn VendorIdEntityColumn = new EntityColumn(typeof(ProductVendor), "VendorId", typeof(long), false, false, false, DataSourceAccessType.Default);

    /// <summary>
    /// Identifies the <see cref="IsPrimaryVendor"/> property.
    /// </summary>
    public static readonly EntityColumn IsPrimaryVendorEntityColumn = new EntityColumn(typeof(ProductVendor), "IsPrimaryVendor", typeof(bool), false, false, false, DataSourceAccessType.Default);

    /// <summary>
    /// Identifies the <see cref="VendorStyleGroup"/> property.
    /// </summary>
    public static readonly EntityColumn VendorStyleGroupEntityColumn = new EntityColumn(typeof(ProductVendor), "VendorStyleGroup", typeof(string), false, false, false, DataSourceAccessType.Default);

    /// <summary>
    /// Identifies the <see cref="VendorUPC"/> property.
    /// </summary>
    public static readonly EntityColumn VendorUPCEntityColumn = new EntityColumn(typeof(ProductVendor), "VendorUPC", typeof(string), true, false, false, DataSourceAccessType.Default);

    /// <summary>
    /// Identifies the <see cref="Cost"/> property.
    /// </summary>
    public static readonly EntityColumn CostEntityColumn = new EntityColumn(typeof(ProductVendor), "Cost", typeof(decimal), false, false, false, DataSourceAccessType.Default);

    /// <summary>
    /// Identifies the <see cref="ByPalletOnly"/> property.
    /// </summary>
    public static readonly EntityColumn ByPalletOnlyEntityColumn = new EntityColumn(typeof(ProductVendor), "ByPalletOnly", typeof(bool), false, false, false, DataSourceAccessType.Default);

    /// <summary>
    /// Identifies the <see cref="QtyOnPallet"/> property.
    /// </summary>
    public static readonly EntityColumn QtyOnPalletEntityColumn = new EntityColumn(typeof(ProductVendor), "QtyOnPallet", typeof(int), false, false, false, DataSourceAccessType.Default);

    /// <summary>
    /// Identifies the <see cref="PalletPrice"/> property.
    /// </summary>
    public static readonly EntityColumn PalletPriceEntityColumn = new EntityColumn(typeof(ProductVendor), "PalletPrice", typeof(decimal), false, false, false, DataSourceAccessType.Default);

    /// <summary>
    /// Identifies the <see cref="CreateDate"/> property.
    /// </summary>
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(ProductVendor), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.Default);

    /// <summary>
    /// Identifies the <see cref="ModifyDate"/> property.
    /// </summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ProductVendor), "ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.Default);

    /// <summary>
    /// Identifies the <see cref="Inactive"/> property.
    /// </summary>
    public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(ProductVendor), "Inactive", typeof(bool), false, false, false, DataSourceAccessType.Default);

    /// <summary>
    /// Identifies the <see cref="PalletUnit"/> property.
    /// </summary>
    public static readonly EntityColumn PalletUnitEntityColumn = new EntityColumn(typeof(ProductVendor), "PalletUnit", typeof(string), false, false, false, DataSourceAccessType.Default);

    /// <summary>
    /// Identifies the <see cref="UsePalletOnPurchasing"/> property.
    /// </summary>
    public static readonly EntityColumn UsePalletOnPurchasingEntityColumn = new EntityColumn(typeof(ProductVendor), "UsePalletOnPurchasing", typeof(bool), false, false, false, DataSourceAccessType.Default);
  }
}
