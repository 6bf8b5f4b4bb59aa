/*
 * Wraps one row of a data table as a typed entity and exposes each column as a property, for
 * IdeaBlade's persistence layer to load. Every property getter first calls GetInterceptor with a
 * delegate to its private Get…Impl method. If the interceptor reports that it handled the read,
 * its result is returned; otherwise the Impl is called directly. The six settable properties route
 * writes the same way through SetInterceptor and a Set…Impl. Each Impl reaches its column through
 * the matching …Column property, which reads it from TypedTable, so the row must belong to a table
 * of the expected typed class.
 */
using System;
using System.Data;
using System.ComponentModel;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
  /// <summary>
  /// Represents the runtime class layer for the table <see cref="ViewWorkOrderDetailFullData"/>.
  /// </summary>
  [Serializable]
  public abstract partial class viewWorkOrderDetailFullDataRow : Entity, IRdbEntity {
    /// <summary>
    /// Initializes a new instance of a ViewWorkOrderDetailFullDataRow.
    /// </summary>
    protected viewWorkOrderDetailFullDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    /// <summary>
    /// Gets the strongly typed table associated with this row.
    /// </summary>
    /// <exclude/>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public viewWorkOrderDetailFullDataTable TypedTable {
      // The cast means this getter and every …Column property built on it throw
      // InvalidCastException if base.Table is not a viewWorkOrderDetailFullDataTable. A row inside
      // a table of any other type cannot read or write a column.
      get { return (viewWorkOrderDetailFullDataTable) base.Table; }
    }

    /// <exclude/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static System.Type GetTableType() {
      // Static, so callers can find the typed table class without having a row instance. It
      // returns the same type that TypedTable casts to, and the two must be kept in step.
      return typeof(viewWorkOrderDetailFullDataTable);
    }

    /// <summary>
    /// The base value is an empty string. The member is virtual, so a derived class can override it
    /// to supply another clause.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      get { return ""; }
    }
    /// <summary>
    /// False unless a derived class overrides it; like SqlWhereClause, it is a virtual default that
    /// subclasses may replace.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual Boolean ForceSqlDistinct {
      get { return false; }
    }

    
    /// <summary>
    /// Each …Column property looks the DataColumn up on the typed table on every call instead of
    /// caching it here. The Impl methods below always go through this property rather than the
    /// table, so an override here changes which column they read and write.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn PKIdColumn { 
      get { return TypedTable.PKIdColumn; }
    }

    /// <summary>
    /// One of six properties with a setter. The getter can yield null because the nullable cast in
    /// GetPKIdImpl maps a null object to a null Int64?.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64? PKId {
      get {
        Int64? result;
        // The delegate is created on every read so the interceptor can call the real accessor
        // itself. When GetInterceptor returns false, its out value is ignored and GetPKIdImpl is
        // called directly.
        if(GetInterceptor("PKId", new PropertyGetterCore<Int64?>(GetPKIdImpl), out result)) return result;
        else return GetPKIdImpl();
      }
      set {
        // Unlike the getter, the test is negated. SetPKIdImpl runs here only when SetInterceptor
        // returns false, so an interceptor that handles the write must do the store itself,
        // through the delegate it receives or otherwise.
        if(!SetInterceptor("PKId", value, new PropertySetterCore<Int64?>(SetPKIdImpl))) {
          SetPKIdImpl(value);
        }
      }
    }
    /// <summary>
    /// The column is read as Int64 with the final argument true. Casting the result to Int64? turns
    /// a null reference into null and a boxed Int64 such as 42 into 42.
    /// </summary>
    private Int64? GetPKIdImpl() {
      return (Int64?) this.GetColumnValue(PKIdColumn, typeof(Int64), true);
    }
    /// <summary>
    /// The nullable value, including null, is passed unchanged to SetColumnValue with no range or
    /// type check in this class.
    /// </summary>
    private void SetPKIdImpl(Int64? value) {
      SetColumnValue(PKIdColumn, value);
    }

    
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IdColumn { 
      get { return TypedTable.IdColumn; }
    }

    /// <summary>
    /// Read-only, with no setter, like most properties below. The non-nullable Int64 type means the
    /// value cannot be reported as missing through this property.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64 Id {
      get {
        Int64 result;
        if(GetInterceptor("Id", new PropertyGetterCore<Int64>(GetIdImpl), out result)) return result;
        else return GetIdImpl();
      }
    }
    private Int64 GetIdImpl() {
      // Casting object to Int64 unboxes it, so this succeeds only when GetColumnValue returns a
      // boxed Int64. A null reference or a value of another boxed type throws instead of producing
      // 0.
      return (Int64) this.GetColumnValue(IdColumn, typeof(Int64), false);
    }

    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TransactionDetailIdColumn { 
      get { return TypedTable.TransactionDetailIdColumn; }
    }

    /// <summary>
    /// Read-only but nullable. Its Impl passes true as the last GetColumnValue argument, the same
    /// choice as on the other Int64? readers.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64? TransactionDetailId {
      get {
        Int64? result;
        if(GetInterceptor("TransactionDetailId", new PropertyGetterCore<Int64?>(GetTransactionDetailIdImpl), out result)) return result;
        else return GetTransactionDetailIdImpl();
      }
    }
    private Int64? GetTransactionDetailIdImpl() {
      return (Int64?) this.GetColumnValue(TransactionDetailIdColumn, typeof(Int64), true);
    }

    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn WorkOrderIdColumn { 
      get { return TypedTable.WorkOrderIdColumn; }
    }

    /// <summary>
    /// The same non-nullable, read-only Int64 pattern as Id. Only the column and the interceptor
    /// key differ, and that key must match the property name for any interceptor keyed by name.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64 WorkOrderId {
      get {
        Int64 result;
        if(GetInterceptor("WorkOrderId", new PropertyGetterCore<Int64>(GetWorkOrderIdImpl), out result)) return result;
        else return GetWorkOrderIdImpl();
      }
    }
    private Int64 GetWorkOrderIdImpl() {
      return (Int64) this.GetColumnValue(WorkOrderIdColumn, typeof(Int64), false);
    }

    
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TransactionIdColumn { 
      get { return TypedTable.TransactionIdColumn; }
    }

    /// <summary>
    /// Settable and nullable like PKId. The get and set paths both use the key "TransactionId", so
    /// an interceptor sees reads and writes under the same name.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64? TransactionId {
      get {
        Int64? result;
        if(GetInterceptor("TransactionId", new PropertyGetterCore<Int64?>(GetTransactionIdImpl), out result)) return result;
        else return GetTransactionIdImpl();
      }
      set {
        if(!SetInterceptor("TransactionId", value, new PropertySetterCore<Int64?>(SetTransactionIdImpl))) {
          SetTransactionIdImpl(value);
        }
      }
    }
    private Int64? GetTransactionIdImpl() {
      return (Int64?) this.GetColumnValue(TransactionIdColumn, typeof(Int64), true);
    }
    private void SetTransactionIdImpl(Int64? value) {
      SetColumnValue(TransactionIdColumn, value);
    }

    
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn WorkOrderNumColumn { 
      get { return TypedTable.WorkOrderNumColumn; }
    }

    /// <summary>
    /// MaxTextLength(50) is metadata on the property. Nothing in this class checks the length
    /// before SetWorkOrderNumImpl stores the value.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(String))]
    public virtual String WorkOrderNum {
      get {
        String result;
        if(GetInterceptor("WorkOrderNum", new PropertyGetterCore<String>(GetWorkOrderNumImpl), out result)) return result;
        else return GetWorkOrderNumImpl();
      }
      set {
        if(!SetInterceptor("WorkOrderNum", value, new PropertySetterCore<String>(SetWorkOrderNumImpl))) {
          SetWorkOrderNumImpl(value);
        }
      }
    }
    private String GetWorkOrderNumImpl() {
      // Unlike DiscountReason, this string column passes false as the last GetColumnValue
      // argument. The string cast itself accepts a null reference.
      return (String) this.GetColumnValue(WorkOrderNumColumn, typeof(String), false);
    }
    private void SetWorkOrderNumImpl(String value) {
      SetColumnValue(WorkOrderNumColumn, value);
    }

    
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TransactionNumberColumn { 
      get { return TypedTable.TransactionNumberColumn; }
    }

    [MaxTextLength(50)]
    [DBDataType(typeof(String))]
    public virtual String TransactionNumber {
      get {
        String result;
        if(GetInterceptor("TransactionNumber", new PropertyGetterCore<String>(GetTransactionNumberImpl), out result)) return result;
        else return GetTransactionNumberImpl();
      }
      set {
        if(!SetInterceptor("TransactionNumber", value, new PropertySetterCore<String>(SetTransactionNumberImpl))) {
          SetTransactionNumberImpl(value);
        }
      }
    }
    private String GetTransactionNumberImpl() {
      return (String) this.GetColumnValue(TransactionNumberColumn, typeof(String), false);
    }
    private void SetTransactionNumberImpl(String value) {
      SetColumnValue(TransactionNumberColumn, value);
    }

    
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustomerCodeColumn { 
      get { return TypedTable.CustomerCodeColumn; }
    }

    /// <summary>
    /// A settable nullable Int64, the fifth of the six properties with a setter.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64? CustomerCode {
      get {
        Int64? result;
        if(GetInterceptor("CustomerCode", new PropertyGetterCore<Int64?>(GetCustomerCodeImpl), out result)) return result;
        else return GetCustomerCodeImpl();
      }
      set {
        if(!SetInterceptor("CustomerCode", value, new PropertySetterCore<Int64?>(SetCustomerCodeImpl))) {
          SetCustomerCodeImpl(value);
        }
      }
    }
    private Int64? GetCustomerCodeImpl() {
      return (Int64?) this.GetColumnValue(CustomerCodeColumn, typeof(Int64), true);
    }
    private void SetCustomerCodeImpl(Int64? value) {
      SetColumnValue(CustomerCodeColumn, value);
    }

    
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsTaxExemptColumn { 
      get { return TypedTable.IsTaxExemptColumn; }
    }

    /// <summary>
    /// The only Boolean property with a setter. IsAllocated, IsGiftItem and IsPriceLevelUsed below
    /// are read-only.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Boolean IsTaxExempt {
      get {
        Boolean result;
        if(GetInterceptor("IsTaxExempt", new PropertyGetterCore<Boolean>(GetIsTaxExemptImpl), out result)) return result;
        else return GetIsTaxExemptImpl();
      }
      set {
        if(!SetInterceptor("IsTaxExempt", value, new PropertySetterCore<Boolean>(SetIsTaxExemptImpl))) {
          SetIsTaxExemptImpl(value);
        }
      }
    }
    private Boolean GetIsTaxExemptImpl() {
      // The unboxing cast to Boolean requires a boxed bool. A null return throws here because the
      // property type is not Boolean?.
      return (Boolean) this.GetColumnValue(IsTaxExemptColumn, typeof(Boolean), false);
    }
    private void SetIsTaxExemptImpl(Boolean value) {
      // The bool is boxed when passed to SetColumnValue as an object.
      SetColumnValue(IsTaxExemptColumn, value);
    }

    
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn InvGroupIdColumn { 
      get { return TypedTable.InvGroupIdColumn; }
    }

    /// <summary>
    /// This and the next two properties, ProductId and CompanyCode, repeat the read-only
    /// non-nullable Int64 pattern of Id.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64 InvGroupId {
      get {
        Int64 result;
        if(GetInterceptor("InvGroupId", new PropertyGetterCore<Int64>(GetInvGroupIdImpl), out result)) return result;
        else return GetInvGroupIdImpl();
      }
    }
    private Int64 GetInvGroupIdImpl() {
      return (Int64) this.GetColumnValue(InvGroupIdColumn, typeof(Int64), false);
    }

    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ProductIdColumn { 
      get { return TypedTable.ProductIdColumn; }
    }

    [DBDataType(typeof(Int64))]
    public virtual Int64 ProductId {
      get {
        Int64 result;
        if(GetInterceptor("ProductId", new PropertyGetterCore<Int64>(GetProductIdImpl), out result)) return result;
        else return GetProductIdImpl();
      }
    }
    private Int64 GetProductIdImpl() {
      return (Int64) this.GetColumnValue(ProductIdColumn, typeof(Int64), false);
    }

    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CompanyCodeColumn { 
      get { return TypedTable.CompanyCodeColumn; }
    }

    [DBDataType(typeof(Int64))]
    public virtual Int64 CompanyCode {
      get {
        Int64 result;
        if(GetInterceptor("CompanyCode", new PropertyGetterCore<Int64>(GetCompanyCodeImpl), out result)) return result;
        else return GetCompanyCodeImpl();
      }
    }
    private Int64 GetCompanyCodeImpl() {
      return (Int64) this.GetColumnValue(CompanyCodeColumn, typeof(Int64), false);
    }

    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn InvSnIdColumn { 
      get { return TypedTable.InvSnIdColumn; }
    }

    /// <summary>
    /// Read-only but nullable. It is the last Int64? property in the class that cannot be set.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64? InvSnId {
      get {
        Int64? result;
        if(GetInterceptor("InvSnId", new PropertyGetterCore<Int64?>(GetInvSnIdImpl), out result)) return result;
        else return GetInvSnIdImpl();
      }
    }
    private Int64? GetInvSnIdImpl() {
      return (Int64?) this.GetColumnValue(InvSnIdColumn, typeof(Int64), true);
    }

    
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsAllocatedColumn { 
      get { return TypedTable.IsAllocatedColumn; }
    }

    /// <summary>
    /// Read-only. Code that needs to change this value has no setter here and must go through
    /// something outside this class.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Boolean IsAllocated {
      get {
        Boolean result;
        if(GetInterceptor("IsAllocated", new PropertyGetterCore<Boolean>(GetIsAllocatedImpl), out result)) return result;
        else return GetIsAllocatedImpl();
      }
    }
    private Boolean GetIsAllocatedImpl() {
      return (Boolean) this.GetColumnValue(IsAllocatedColumn, typeof(Boolean), false);
    }

    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsGiftItemColumn { 
      get { return TypedTable.IsGiftItemColumn; }
    }

    [DBDataType(typeof(Boolean))]
    public virtual Boolean IsGiftItem {
      get {
        Boolean result;
        if(GetInterceptor("IsGiftItem", new PropertyGetterCore<Boolean>(GetIsGiftItemImpl), out result)) return result;
        else return GetIsGiftItemImpl();
      }
    }
    private Boolean GetIsGiftItemImpl() {
      return (Boolean) this.GetColumnValue(IsGiftItemColumn, typeof(Boolean), false);
    }

    
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsPriceLevelUsedColumn { 
      get { return TypedTable.IsPriceLevelUsedColumn; }
    }

    [DBDataType(typeof(Boolean))]
    public virtual Boolean IsPriceLevelUsed {
      get {
        Boolean result;
        if(GetInterceptor("IsPriceLevelUsed", new PropertyGetterCore<Boolean>(GetIsPriceLevelUsedImpl), out result)) return result;
        else return GetIsPriceLevelUsedImpl();
      }
    }
    private Boolean GetIsPriceLevelUsedImpl() {
      return (Boolean) this.GetColumnValue(IsPriceLevelUsedColumn, typeof(Boolean), false);
    }

    
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CityTaxRateColumn { 
      get { return TypedTable.CityTaxRateColumn; }
    }

    /// <summary>
    /// This and the next five tax-rate properties are read-only non-nullable Decimals. Each Impl
    /// requests typeof(Decimal) and unboxes, so a stored value such as 0.0825m comes back unchanged
    /// and a null return throws.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Decimal CityTaxRate {
      get {
        Decimal result;
        if(GetInterceptor("CityTaxRate", new PropertyGetterCore<Decimal>(GetCityTaxRateImpl), out result)) return result;
        else return GetCityTaxRateImpl();
      }
    }
    private Decimal GetCityTaxRateImpl() {
      return (Decimal) this.GetColumnValue(CityTaxRateColumn, typeof(Decimal), false);
    }

    
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn StateTaxRateColumn { 
      get { return TypedTable.StateTaxRateColumn; }
    }

    [DBDataType(typeof(Decimal))]
    public virtual Decimal StateTaxRate {
      get {
        Decimal result;
        if(GetInterceptor("StateTaxRate", new PropertyGetterCore<Decimal>(GetStateTaxRateImpl), out result)) return result;
        else return GetStateTaxRateImpl();
      }
    }
    private Decimal GetStateTaxRateImpl() {
      return (Decimal) this.GetColumnValue(StateTaxRateColumn, typeof(Decimal), false);
    }

    
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CountyTaxRateColumn { 
      get { return TypedTable.CountyTaxRateColumn; }
    }

    [DBDataType(typeof(Decimal))]
    public virtual Decimal CountyTaxRate {
      get {
        Decimal result;
        if(GetInterceptor("CountyTaxRate", new PropertyGetterCore<Decimal>(GetCountyTaxRateImpl), out result)) return result;
        else return GetCountyTaxRateImpl();
      }
    }
    private Decimal GetCountyTaxRateImpl() {
      return (Decimal) this.GetColumnValue(CountyTaxRateColumn, typeof(Decimal), false);
    }

    
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn FoodTaxRateColumn { 
      get { return TypedTable.FoodTaxRateColumn; }
    }

    [DBDataType(typeof(Decimal))]
    public virtual Decimal FoodTaxRate {
      get {
        Decimal result;
        if(GetInterceptor("FoodTaxRate", new PropertyGetterCore<Decimal>(GetFoodTaxRateImpl), out result)) return result;
        else return GetFoodTaxRateImpl();
      }
    }
    private Decimal GetFoodTaxRateImpl() {
      return (Decimal) this.GetColumnValue(FoodTaxRateColumn, typeof(Decimal), false);
    }

    
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TobaccoTaxRateColumn { 
      get { return TypedTable.TobaccoTaxRateColumn; }
    }

    [DBDataType(typeof(Decimal))]
    public virtual Decimal TobaccoTaxRate {
      get {
        Decimal result;
        if(GetInterceptor("TobaccoTaxRate", new PropertyGetterCore<Decimal>(GetTobaccoTaxRateImpl), out result)) return result;
        else return GetTobaccoTaxRateImpl();
      }
    }
    private Decimal GetTobaccoTaxRateImpl() {
      return (Decimal) this.GetColumnValue(TobaccoTaxRateColumn, typeof(Decimal), false);
    }

    
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn SpecialTaxRateColumn { 
      get { return TypedTable.SpecialTaxRateColumn; }
    }

    [DBDataType(typeof(Decimal))]
    public virtual Decimal SpecialTaxRate {
      get {
        Decimal result;
        if(GetInterceptor("SpecialTaxRate", new PropertyGetterCore<Decimal>(GetSpecialTaxRateImpl), out result)) return result;
        else return GetSpecialTaxRateImpl();
      }
    }
    private Decimal GetSpecialTaxRateImpl() {
      return (Decimal) this.GetColumnValue(SpecialTaxRateColumn, typeof(Decimal), false);
    }

    
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn PromotionIdColumn { 
      get { return TypedTable.PromotionIdColumn; }
    }

    /// <summary>
    /// PromotionId and CouponId are read-only and nullable, each read with true as the last
    /// GetColumnValue argument.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64? PromotionId {
      get {
        Int64? result;
        if(GetInterceptor("PromotionId", new PropertyGetterCore<Int64?>(GetPromotionIdImpl), out result)) return result;
        else return GetPromotionIdImpl();
      }
    }
    private Int64? GetPromotionIdImpl() {
      return (Int64?) this.GetColumnValue(PromotionIdColumn, typeof(Int64), true);
    }

    
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CouponIdColumn { 
      get { return TypedTable.CouponIdColumn; }
    }

    [DBDataType(typeof(Int64))]
    public virtual Int64? CouponId {
      get {
        Int64? result;
        if(GetInterceptor("CouponId", new PropertyGetterCore<Int64?>(GetCouponIdImpl), out result)) return result;
        else return GetCouponIdImpl();
      }
    }
    private Int64? GetCouponIdImpl() {
      return (Int64?) this.GetColumnValue(CouponIdColumn, typeof(Int64), true);
    }

    
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn QuantityColumn { 
      get { return TypedTable.QuantityColumn; }
    }

    /// <summary>
    /// The only Int32 property. GetQuantityImpl requests typeof(Int32) and unboxes to Int32, so a
    /// boxed Int64 from the column would throw.
    /// </summary>
    [DBDataType(typeof(Int32))]
    public virtual Int32 Quantity {
      get {
        Int32 result;
        if(GetInterceptor("Quantity", new PropertyGetterCore<Int32>(GetQuantityImpl), out result)) return result;
        else return GetQuantityImpl();
      }
    }
    private Int32 GetQuantityImpl() {
      return (Int32) this.GetColumnValue(QuantityColumn, typeof(Int32), false);
    }

    
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn UnitPriceColumn { 
      get { return TypedTable.UnitPriceColumn; }
    }

    /// <summary>
    /// Read-only non-nullable Decimal. This class stores the unit price, the tax figures and the
    /// discount figures as separate columns and computes no totals from them.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Decimal UnitPrice {
      get {
        Decimal result;
        if(GetInterceptor("UnitPrice", new PropertyGetterCore<Decimal>(GetUnitPriceImpl), out result)) return result;
        else return GetUnitPriceImpl();
      }
    }
    private Decimal GetUnitPriceImpl() {
      return (Decimal) this.GetColumnValue(UnitPriceColumn, typeof(Decimal), false);
    }

    
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn RecordedTaxRateColumn { 
      get { return TypedTable.RecordedTaxRateColumn; }
    }

    /// <summary>
    /// Non-nullable, unlike Tax just below, which is Decimal? and can yield null.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Decimal RecordedTaxRate {
      get {
        Decimal result;
        if(GetInterceptor("RecordedTaxRate", new PropertyGetterCore<Decimal>(GetRecordedTaxRateImpl), out result)) return result;
        else return GetRecordedTaxRateImpl();
      }
    }
    private Decimal GetRecordedTaxRateImpl() {
      return (Decimal) this.GetColumnValue(RecordedTaxRateColumn, typeof(Decimal), false);
    }

    
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TaxColumn { 
      get { return TypedTable.TaxColumn; }
    }

    /// <summary>
    /// Decimal? getter. The nullable cast turns a null reference into null and a boxed 1.25m into
    /// 1.25m.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Decimal? Tax {
      get {
        Decimal? result;
        if(GetInterceptor("Tax", new PropertyGetterCore<Decimal?>(GetTaxImpl), out result)) return result;
        else return GetTaxImpl();
      }
    }
    private Decimal? GetTaxImpl() {
      return (Decimal?) this.GetColumnValue(TaxColumn, typeof(Decimal), true);
    }

    
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DiscountReasonColumn { 
      get { return TypedTable.DiscountReasonColumn; }
    }

    /// <summary>
    /// MaxTextLength(250), five times the 50 on the other string properties. The property is
    /// read-only, so this class never stores a value to it.
    /// </summary>
    [MaxTextLength(250)]
    [DBDataType(typeof(String))]
    public virtual String DiscountReason {
      get {
        String result;
        if(GetInterceptor("DiscountReason", new PropertyGetterCore<String>(GetDiscountReasonImpl), out result)) return result;
        else return GetDiscountReasonImpl();
      }
    }
    private String GetDiscountReasonImpl() {
      // The only string read with true as the last argument. WorkOrderNum and TransactionNumber
      // pass false.
      return (String) this.GetColumnValue(DiscountReasonColumn, typeof(String), true);
    }

    
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DiscPercColumn { 
      get { return TypedTable.DiscPercColumn; }
    }

    /// <summary>
    /// Nullable Decimal, while DiscountAmount below is non-nullable. A row can therefore report no
    /// DiscPerc, but reading DiscountAmount throws if the column yields null.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Decimal? DiscPerc {
      get {
        Decimal? result;
        if(GetInterceptor("DiscPerc", new PropertyGetterCore<Decimal?>(GetDiscPercImpl), out result)) return result;
        else return GetDiscPercImpl();
      }
    }
    private Decimal? GetDiscPercImpl() {
      return (Decimal?) this.GetColumnValue(DiscPercColumn, typeof(Decimal), true);
    }

    
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DiscountAmountColumn { 
      get { return TypedTable.DiscountAmountColumn; }
    }

    /// <summary>
    /// Read-only. The class does not derive this amount from DiscPerc or UnitPrice; both are read
    /// separately from their own columns.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Decimal DiscountAmount {
      get {
        Decimal result;
        if(GetInterceptor("DiscountAmount", new PropertyGetterCore<Decimal>(GetDiscountAmountImpl), out result)) return result;
        else return GetDiscountAmountImpl();
      }
    }
    private Decimal GetDiscountAmountImpl() {
      return (Decimal) this.GetColumnValue(DiscountAmountColumn, typeof(Decimal), false);
    }

    
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TransDiscPortionColumn { 
      get { return TypedTable.TransDiscPortionColumn; }
    }

    /// <summary>
    /// The last column property. It is read-only and non-nullable Decimal, following the same
    /// getter-interceptor-then-Impl path as every getter above.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Decimal TransDiscPortion {
      get {
        Decimal result;
        if(GetInterceptor("TransDiscPortion", new PropertyGetterCore<Decimal>(GetTransDiscPortionImpl), out result)) return result;
        else return GetTransDiscPortionImpl();
      }
    }
    private Decimal GetTransDiscPortionImpl() {
      // Unboxes to Decimal like the other non-nullable decimal readers. A new column added after
      // this one needs a matching …Column property on the typed table, or TypedTable will not
      // compile against it.
      return (Decimal) this.GetColumnValue(TransDiscPortionColumn, typeof(Decimal), false);
    }
  }
}
