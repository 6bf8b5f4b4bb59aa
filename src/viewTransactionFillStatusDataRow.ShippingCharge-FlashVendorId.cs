using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using TELVITRA.Models;

namespace TELVITRA.Models
 {
  /// <summary>
  /// <para>Represents a row of data in the "ViewTransactionFillStatusData" DataTable.</para>
  /// </summary>
  public abstract partial class viewTransactionFillStatusDataRow : Entity, IRdbEntity  { 
    
        #region CustomerCompany
    
    private void SetCustomerCompanyImpl(System.String value) {
      // Writes go through SetColumnValue like every other setter here. No trimming or null
      // substitution is done before the value reaches the column.
      SetColumnValue(CustomerCompanyColumn, value);
    }

    #endregion
    #region ShippingCharge
    

    /// <summary>
    /// <para>Gets the <see cref="System.Data.DataColumn"/> that defines the "shippingCharge" value.</para>
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ShippingChargeColumn {
      // Each column accessor delegates to TypedTable, so the DataColumn objects belong to the
      // table rather than to this row. Every row of the table shares the same column instances.
      get { return TypedTable.ShippingChargeColumn; }
    }

    /// <summary>
    /// Gets or sets the shippingCharge column value.
    /// </summary>
    [DBDataType(typeof(System.Decimal))]
    public virtual System.Decimal? ShippingCharge {
      // When GetInterceptor returns true, its out value is returned as is and the column is not
      // read here. Otherwise the value comes straight from GetShippingChargeImpl. The
      // "ShippingCharge" string must stay in step with the property name if the property is
      // renamed.
      get { if (GetInterceptor<System.Decimal?>("ShippingCharge", GetShippingChargeImpl, out var ignoreDefault)) return ignoreDefault; return GetShippingChargeImpl(); }
      // When SetInterceptor returns true the write is left to the interceptor, which receives
      // SetShippingChargeImpl as its callback. Only a false result writes the column directly, so
      // the column is never written twice by one assignment.
      set { if (!SetInterceptor<System.Decimal?>("ShippingCharge", value, SetShippingChargeImpl)) SetShippingChargeImpl(value); }
    }

    private System.Decimal? GetShippingChargeImpl() {
      // The nullable flag is true here, matching the Decimal? return type. A database null
      // therefore surfaces as null, not as zero.
      return (System.Decimal?)GetColumnValue(ShippingChargeColumn, typeof(System.Decimal), true);
    }

    private void SetShippingChargeImpl(System.Decimal? value) {
      // A null value is passed through unchanged, which is how the row records "no shipping
      // charge" as distinct from a zero charge.
      SetColumnValue(ShippingChargeColumn, value);
    }
    #endregion
    #region ShippingTaxes
    

    /// <summary>
    /// <para>Gets the <see cref="System.Data.DataColumn"/> that defines the "shippingTaxes" value.</para>
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ShippingTaxesColumn {
      get { return TypedTable.ShippingTaxesColumn; }
    }

    /// <summary>
    /// Gets or sets the shippingTaxes column value.
    /// </summary>
    [DBDataType(typeof(System.Decimal))]
    public virtual System.Decimal? ShippingTaxes {
      // Same interceptor pattern as ShippingCharge: a true result from GetInterceptor
      // short-circuits the column read.
      get { if (GetInterceptor<System.Decimal?>("ShippingTaxes", GetShippingTaxesImpl, out var ignoreDefault)) return ignoreDefault; return GetShippingTaxesImpl(); }
      set { if (!SetInterceptor<System.Decimal?>("ShippingTaxes", value, SetShippingTaxesImpl)) SetShippingTaxesImpl(value); }
    }

    private System.Decimal? GetShippingTaxesImpl() {
      // Nullable like ShippingCharge, so a row with no shipping taxes reads as null rather than
      // zero.
      return (System.Decimal?)GetColumnValue(ShippingTaxesColumn, typeof(System.Decimal), true);
    }

    private void SetShippingTaxesImpl(System.Decimal? value) {
      SetColumnValue(ShippingTaxesColumn, value);
    }
    #endregion
    #region StateTaxRate
    

    /// <summary>
    /// <para>Gets the <see cref="System.Data.DataColumn"/> that defines the "stateTaxRate" value. This is a required element.</para>
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn StateTaxRateColumn {
      get { return TypedTable.StateTaxRateColumn; }
    }

    /// <summary>
    /// Gets or sets the stateTaxRate column value.
    /// </summary>
    [DBDataType(typeof(System.Decimal))]
    public virtual System.Decimal StateTaxRate {
      // Non-nullable Decimal, matching the required column. Callers never see null for this rate.
      get { if (GetInterceptor<System.Decimal>("StateTaxRate", GetStateTaxRateImpl, out var ignoreDefault)) return ignoreDefault; return GetStateTaxRateImpl(); }
      set { if (!SetInterceptor<System.Decimal>("StateTaxRate", value, SetStateTaxRateImpl)) SetStateTaxRateImpl(value); }
    }

    private System.Decimal GetStateTaxRateImpl() {
      // The nullable flag is false and the result is unboxed to a non-nullable decimal. If a null
      // ever came back, this cast would throw instead of yielding zero.
      return (System.Decimal)GetColumnValue(StateTaxRateColumn, typeof(System.Decimal), false);
    }

    private void SetStateTaxRateImpl(System.Decimal value) {
      SetColumnValue(StateTaxRateColumn, value);
    }

    #endregion
    #region CountyTaxRate
    

    /// <summary>
    /// <para>Gets the <see cref="System.Data.DataColumn"/> that defines the "countyTaxRate" value. This is a required element.</para>
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CountyTaxRateColumn {
      get { return TypedTable.CountyTaxRateColumn; }
    }

    /// <summary>
    /// Gets or sets the countyTaxRate column value.
    /// </summary>
    [DBDataType(typeof(System.Decimal))]
    public virtual System.Decimal CountyTaxRate {
      get { if (GetInterceptor<System.Decimal>("CountyTaxRate", GetCountyTaxRateImpl, out var ignoreDefault)) return ignoreDefault; return GetCountyTaxRateImpl(); }
      set { if (!SetInterceptor<System.Decimal>("CountyTaxRate", value, SetCountyTaxRateImpl)) SetCountyTaxRateImpl(value); }
    }

    private System.Decimal GetCountyTaxRateImpl() {
      // Same non-nullable read as StateTaxRate. A null from the column would make the cast throw.
      return (System.Decimal)GetColumnValue(CountyTaxRateColumn, typeof(System.Decimal), false);
    }

    private void SetCountyTaxRateImpl(System.Decimal value) {
      SetColumnValue(CountyTaxRateColumn, value);
    }

    #endregion
    #region CityTaxRate
    

    /// <summary>
    /// <para>Gets the <see cref="System.Data.DataColumn"/> that defines the "cityTaxRate" value. This is a required element.</para>
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CityTaxRateColumn {
      get { return TypedTable.CityTaxRateColumn; }
    }

    /// <summary>
    /// Gets or sets the cityTaxRate column value.
    /// </summary>
    [DBDataType(typeof(System.Decimal))]
    public virtual System.Decimal CityTaxRate {
      get { if (GetInterceptor<System.Decimal>("CityTaxRate", GetCityTaxRateImpl, out var ignoreDefault)) return ignoreDefault; return GetCityTaxRateImpl(); }
      set { if (!SetInterceptor<System.Decimal>("CityTaxRate", value, SetCityTaxRateImpl)) SetCityTaxRateImpl(value); }
    }

    private System.Decimal GetCityTaxRateImpl() {
      // Same non-nullable read as StateTaxRate. A null from the column would make the cast throw.
      return (System.Decimal)GetColumnValue(CityTaxRateColumn, typeof(System.Decimal), false);
    }

    private void SetCityTaxRateImpl(System.Decimal value) {
      SetColumnValue(CityTaxRateColumn, value);
    }

    #endregion
    #region SpecialTaxRate
    

    /// <summary>
    /// <para>Gets the <see cref="System.Data.DataColumn"/> that defines the "specialTaxRate" value. This is a required element.</para>
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SpecialTaxRateColumn {
      get { return TypedTable.SpecialTaxRateColumn; }
    }

    /// <summary>
    /// Gets or sets the specialTaxRate column value.
    /// </summary>
    [DBDataType(typeof(System.Decimal))]
    public virtual System.Decimal SpecialTaxRate {
      get { if (GetInterceptor<System.Decimal>("SpecialTaxRate", GetSpecialTaxRateImpl, out var ignoreDefault)) return ignoreDefault; return GetSpecialTaxRateImpl(); }
      set { if (!SetInterceptor<System.Decimal>("SpecialTaxRate", value, SetSpecialTaxRateImpl)) SetSpecialTaxRateImpl(value); }
    }

    private System.Decimal GetSpecialTaxRateImpl() {
      // Same non-nullable read as StateTaxRate. A null from the column would make the cast throw.
      return (System.Decimal)GetColumnValue(SpecialTaxRateColumn, typeof(System.Decimal), false);
    }

    private void SetSpecialTaxRateImpl(System.Decimal value) {
      SetColumnValue(SpecialTaxRateColumn, value);
    }

    #endregion
    #region FoodTaxRate
    

    /// <summary>
    /// <para>Gets the <see cref="System.Data.DataColumn"/> that defines the "foodTaxRate" value. This is a required element.</para>
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn FoodTaxRateColumn {
      get { return TypedTable.FoodTaxRateColumn; }
    }

    /// <summary>
    /// Gets or sets the foodTaxRate column value.
    /// </summary>
    [DBDataType(typeof(System.Decimal))]
    public virtual System.Decimal FoodTaxRate {
      get { if (GetInterceptor<System.Decimal>("FoodTaxRate", GetFoodTaxRateImpl, out var ignoreDefault)) return ignoreDefault; return GetFoodTaxRateImpl(); }
      set { if (!SetInterceptor<System.Decimal>("FoodTaxRate", value, SetFoodTaxRateImpl)) SetFoodTaxRateImpl(value); }
    }

    private System.Decimal GetFoodTaxRateImpl() {
      // Same non-nullable read as StateTaxRate. A null from the column would make the cast throw.
      return (System.Decimal)GetColumnValue(FoodTaxRateColumn, typeof(System.Decimal), false);
    }

    private void SetFoodTaxRateImpl(System.Decimal value) {
      SetColumnValue(FoodTaxRateColumn, value);
    }

    #endregion
    #region TobaccoTaxRate
    

    /// <summary>
    /// <para>Gets the <see cref="System.Data.DataColumn"/> that defines the "tobaccoTaxRate" value. This is a required element.</para>
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TobaccoTaxRateColumn {
      get { return TypedTable.TobaccoTaxRateColumn; }
    }

    /// <summary>
    /// Gets or sets the tobaccoTaxRate column value.
    /// </summary>
    [DBDataType(typeof(System.Decimal))]
    public virtual System.Decimal TobaccoTaxRate {
      get { if (GetInterceptor<System.Decimal>("TobaccoTaxRate", GetTobaccoTaxRateImpl, out var ignoreDefault)) return ignoreDefault; return GetTobaccoTaxRateImpl(); }
      set { if (!SetInterceptor<System.Decimal>("TobaccoTaxRate", value, SetTobaccoTaxRateImpl)) SetTobaccoTaxRateImpl(value); }
    }

    private System.Decimal GetTobaccoTaxRateImpl() {
      // Same non-nullable read as StateTaxRate. A null from the column would make the cast throw.
      return (System.Decimal)GetColumnValue(TobaccoTaxRateColumn, typeof(System.Decimal), false);
    }

    private void SetTobaccoTaxRateImpl(System.Decimal value) {
      SetColumnValue(TobaccoTaxRateColumn, value);
    }

    #endregion
    #region RecordedTaxRate
    

    /// <summary>
    /// <para>Gets the <see cref="System.Data.DataColumn"/> that defines the "recordedTaxRate" value. This is a required element.</para>
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn RecordedTaxRateColumn {
      get { return TypedTable.RecordedTaxRateColumn; }
    }

    /// <summary>
    /// Gets or sets the recordedTaxRate column value.
    /// </summary>
    [DBDataType(typeof(System.Decimal))]
    public virtual System.Decimal RecordedTaxRate {
      // The interceptor key "RecordedTaxRate" is matched by string. It must equal the property
      // name for interception to apply.
      get { if (GetInterceptor<System.Decimal>("RecordedTaxRate", GetRecordedTaxRateImpl, out var ignoreDefault)) return ignoreDefault; return GetRecordedTaxRateImpl(); }
      set { if (!SetInterceptor<System.Decimal>("RecordedTaxRate", value, SetRecordedTaxRateImpl)) SetRecordedTaxRateImpl(value); }
    }

    private System.Decimal GetRecordedTaxRateImpl() {
      // Required column read without null allowance. It is a separate column from the state,
      // county, city, special, food and tobacco rates, so nothing in this row derives it from
      // them.
      return (System.Decimal)GetColumnValue(RecordedTaxRateColumn, typeof(System.Decimal), false);
    }

    private void SetRecordedTaxRateImpl(System.Decimal value) {
      SetColumnValue(RecordedTaxRateColumn, value);
    }

    #endregion
    #region PromotionId
    

    /// <summary>
    /// <para>Gets the <see cref="System.Data.DataColumn"/> that defines the "promotionID" value.</para>
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PromotionIdColumn {
      get { return TypedTable.PromotionIdColumn; }
    }

    /// <summary>
    /// Gets or sets the promotionID column value.
    /// </summary>
    [DBDataType(typeof(System.Int64))]
    public virtual System.Int64? PromotionId {
      // Nullable Int64: null means the row carries no promotion link. The interceptor key must
      // match the property name.
      get { if (GetInterceptor<System.Int64?>("PromotionId", GetPromotionIdImpl, out var ignoreDefault)) return ignoreDefault; return GetPromotionIdImpl(); }
      set { if (!SetInterceptor<System.Int64?>("PromotionId", value, SetPromotionIdImpl)) SetPromotionIdImpl(value); }
    }

    private System.Int64? GetPromotionIdImpl() {
      // The column is read as Int64 with nulls allowed, then cast to long?. A missing promotion
      // gives null, not 0.
      return (System.Int64?)GetColumnValue(PromotionIdColumn, typeof(System.Int64), true);
    }

    private void SetPromotionIdImpl(System.Int64? value) {
      // Writing null clears the promotion link on this row.
      SetColumnValue(PromotionIdColumn, value);
    }
    #endregion
    #region CouponId
    

    /// <summary>
    /// <para>Gets the <see cref="System.Data.DataColumn"/> that defines the "couponID" value.</para>
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CouponIdColumn {
      get { return TypedTable.CouponIdColumn; }
    }

    /// <summary>
    /// Gets or sets the couponID column value.
    /// </summary>
    [DBDataType(typeof(System.Int64))]
    public virtual System.Int64? CouponId {
      get { if (GetInterceptor<System.Int64?>("CouponId", GetCouponIdImpl, out var ignoreDefault)) return ignoreDefault; return GetCouponIdImpl(); }
      set { if (!SetInterceptor<System.Int64?>("CouponId", value, SetCouponIdImpl)) SetCouponIdImpl(value); }
    }

    private System.Int64? GetCouponIdImpl() {
      // Nullable like PromotionId, so a row without a coupon reads as null rather than 0.
      return (System.Int64?)GetColumnValue(CouponIdColumn, typeof(System.Int64), true);
    }

    private void SetCouponIdImpl(System.Int64? value) {
      // Writing null clears the coupon link on this row.
      SetColumnValue(CouponIdColumn, value);
    }
    #endregion
    #region IsLabor
    

    /// <summary>
    /// <para>Gets the <see cref="System.Data.DataColumn"/> that defines the "isLabor" value. This is a required element.</para>
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsLaborColumn {
      get { return TypedTable.IsLaborColumn; }
    }

    /// <summary>
    /// Gets or sets the isLabor column value.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Boolean IsLabor {
      get { if (GetInterceptor<System.Boolean>("IsLabor", GetIsLaborImpl, out var ignoreDefault)) return ignoreDefault; return GetIsLaborImpl(); }
      set { if (!SetInterceptor<System.Boolean>("IsLabor", value, SetIsLaborImpl)) SetIsLaborImpl(value); }
    }

    private System.Boolean GetIsLaborImpl() {
      // Required Boolean read with nulls disallowed. The unboxing cast would throw on a null
      // instead of reporting false.
      return (System.Boolean)GetColumnValue(IsLaborColumn, typeof(System.Boolean), false);
    }

    private void SetIsLaborImpl(System.Boolean value) {
      SetColumnValue(IsLaborColumn, value);
    }

    #endregion
    #region IsArPayment
    

    /// <summary>
    /// <para>Gets the <see cref="System.Data.DataColumn"/> that defines the "isArPayment" value. This is a required element.</para>
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsArPaymentColumn {
      get { return TypedTable.IsArPaymentColumn; }
    }

    /// <summary>
    /// Gets or sets the isArPayment column value.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Boolean IsArPayment {
      get { if (GetInterceptor<System.Boolean>("IsArPayment", GetIsArPaymentImpl, out var ignoreDefault)) return ignoreDefault; return GetIsArPaymentImpl(); }
      set { if (!SetInterceptor<System.Boolean>("IsArPayment", value, SetIsArPaymentImpl)) SetIsArPaymentImpl(value); }
    }

    private System.Boolean GetIsArPaymentImpl() {
      // Required Boolean read with nulls disallowed, as with IsLabor.
      return (System.Boolean)GetColumnValue(IsArPaymentColumn, typeof(System.Boolean), false);
    }

    private void SetIsArPaymentImpl(System.Boolean value) {
      SetColumnValue(IsArPaymentColumn, value);
    }

    #endregion
    #region CapturedDL
    

    /// <summary>
    /// <para>Gets the <see cref="System.Data.DataColumn"/> that defines the "capturedDL" value.</para>
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CapturedDLColumn {
      get { return TypedTable.CapturedDLColumn; }
    }

    /// <summary>
    /// Gets or sets the capturedDL column value.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(25)]
    public virtual System.String CapturedDL {
      // The MaxTextLength(25) attribute above describes the column width. This getter itself does
      // not trim or check length.
      get { if (GetInterceptor<System.String>("CapturedDL", GetCapturedDLImpl, out var ignoreDefault)) return ignoreDefault; return GetCapturedDLImpl(); }
      set { if (!SetInterceptor<System.String>("CapturedDL", value, SetCapturedDLImpl)) SetCapturedDLImpl(value); }
    }

    private System.String GetCapturedDLImpl() {
      // String columns are read with nulls allowed, so an absent captured value comes back as
      // null, not as an empty string.
      return (System.String)GetColumnValue(CapturedDLColumn, typeof(System.String), true);
    }

    private void SetCapturedDLImpl(System.String value) {
      // No length check happens here. Whether a value over 25 characters is rejected depends on
      // SetColumnValue or the interceptor, not on this method.
      SetColumnValue(CapturedDLColumn, value);
    }
    #endregion
    #region CapturedDOB
    

    /// <summary>
    /// <para>Gets the <see cref="System.Data.DataColumn"/> that defines the "capturedDOB" value.</para>
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CapturedDOBColumn {
      get { return TypedTable.CapturedDOBColumn; }
    }

    /// <summary>
    /// Gets or sets the capturedDOB column value.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(15)]
    public virtual System.String CapturedDOB {
      get { if (GetInterceptor<System.String>("CapturedDOB", GetCapturedDOBImpl, out var ignoreDefault)) return ignoreDefault; return GetCapturedDOBImpl(); }
      set { if (!SetInterceptor<System.String>("CapturedDOB", value, SetCapturedDOBImpl)) SetCapturedDOBImpl(value); }
    }

    private System.String GetCapturedDOBImpl() {
      // Read as a nullable string, like CapturedDL. It is a plain string (MaxTextLength 15), not a
      // DateTime, so no date parsing happens on read.
      return (System.String)GetColumnValue(CapturedDOBColumn, typeof(System.String), true);
    }

    private void SetCapturedDOBImpl(System.String value) {
      // Stored as text exactly as given. No date validation or formatting is applied here.
      SetColumnValue(CapturedDOBColumn, value);
    }
    #endregion
    #region IsFlashItem
    

    /// <summary>
    /// <para>Gets the <see cref="System.Data.DataColumn"/> that defines the "isFlashItem" value. This is a required element.</para>
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsFlashItemColumn {
      get { return TypedTable.IsFlashItemColumn; }
    }

    /// <summary>
    /// Gets or sets the isFlashItem column value.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Boolean IsFlashItem {
      get { if (GetInterceptor<System.Boolean>("IsFlashItem", GetIsFlashItemImpl, out var ignoreDefault)) return ignoreDefault; return GetIsFlashItemImpl(); }
      set { if (!SetInterceptor<System.Boolean>("IsFlashItem", value, SetIsFlashItemImpl)) SetIsFlashItemImpl(value); }
    }

    private System.Boolean GetIsFlashItemImpl() {
      // Required Boolean. The flash fields that follow are read independently of this flag; none
      // of the getters consult it.
      return (System.Boolean)GetColumnValue(IsFlashItemColumn, typeof(System.Boolean), false);
    }

    private void SetIsFlashItemImpl(System.Boolean value) {
      SetColumnValue(IsFlashItemColumn, value);
    }

    #endregion
    #region FlashDescription
    

    /// <summary>
    /// <para>Gets the <see cref="System.Data.DataColumn"/> that defines the "flashDescription" value.</para>
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn FlashDescriptionColumn {
      get { return TypedTable.FlashDescriptionColumn; }
    }

    /// <summary>
    /// Gets or sets the flashDescription column value.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(100)]
    public virtual System.String FlashDescription {
      get { if (GetInterceptor<System.String>("FlashDescription", GetFlashDescriptionImpl, out var ignoreDefault)) return ignoreDefault; return GetFlashDescriptionImpl(); }
      set { if (!SetInterceptor<System.String>("FlashDescription", value, SetFlashDescriptionImpl)) SetFlashDescriptionImpl(value); }
    }

    private System.String GetFlashDescriptionImpl() {
      // Nullable string (MaxTextLength 100). Null is returned for rows with no description,
      // whatever IsFlashItem holds.
      return (System.String)GetColumnValue(FlashDescriptionColumn, typeof(System.String), true);
    }

    private void SetFlashDescriptionImpl(System.String value) {
      SetColumnValue(FlashDescriptionColumn, value);
    }
    #endregion
    #region FlashDepartment
    

    /// <summary>
    /// <para>Gets the <see cref="System.Data.DataColumn"/> that defines the "flashDepartment" value.</para>
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn FlashDepartmentColumn {
      get { return TypedTable.FlashDepartmentColumn; }
    }

    /// <summary>
    /// Gets or sets the flashDepartment column value.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(100)]
    public virtual System.String FlashDepartment {
      get { if (GetInterceptor<System.String>("FlashDepartment", GetFlashDepartmentImpl, out var ignoreDefault)) return ignoreDefault; return GetFlashDepartmentImpl(); }
      set { if (!SetInterceptor<System.String>("FlashDepartment", value, SetFlashDepartmentImpl)) SetFlashDepartmentImpl(value); }
    }

    private System.String GetFlashDepartmentImpl() {
      // Nullable string (MaxTextLength 100), read the same way as FlashDescription.
      return (System.String)GetColumnValue(FlashDepartmentColumn, typeof(System.String), true);
    }

    private void SetFlashDepartmentImpl(System.String value) {
      SetColumnValue(FlashDepartmentColumn, value);
    }
    #endregion
    #region FlashBarcode
    

    /// <summary>
    /// <para>Gets the <see cref="System.Data.DataColumn"/> that defines the "flashBarcode" value.</para>
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn FlashBarcodeColumn {
      get { return TypedTable.FlashBarcodeColumn; }
    }

    /// <summary>
    /// Gets or sets the flashBarcode column value.
    /// </summary>
    [DBDataType(typeof(System.String))]
    [MaxTextLength(30)]
    public virtual System.String FlashBarcode {
      get { if (GetInterceptor<System.String>("FlashBarcode", GetFlashBarcodeImpl, out var ignoreDefault)) return ignoreDefault; return GetFlashBarcodeImpl(); }
      set { if (!SetInterceptor<System.String>("FlashBarcode", value, SetFlashBarcodeImpl)) SetFlashBarcodeImpl(value); }
    }

    private System.String GetFlashBarcodeImpl() {
      // Nullable string limited to 30 characters by attribute. It is kept as text, so leading
      // zeros in a barcode are preserved.
      return (System.String)GetColumnValue(FlashBarcodeColumn, typeof(System.String), true);
    }

    private void SetFlashBarcodeImpl(System.String value) {
      SetColumnValue(FlashBarcodeColumn, value);
    }
    #endregion
    #region FlashPrice
    

    /// <summary>
    /// <para>Gets the <see cref="System.Data.DataColumn"/> that defines the "flashPrice" value. This is a required element.</para>
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn FlashPriceColumn {
      get { return TypedTable.FlashPriceColumn; }
    }

    /// <summary>
    /// Gets or sets the flashPrice column value.
    /// </summary>
    [DBDataType(typeof(System.Decimal))]
    public virtual System.Decimal FlashPrice {
      get { if (GetInterceptor<System.Decimal>("FlashPrice", GetFlashPriceImpl, out var ignoreDefault)) return ignoreDefault; return GetFlashPriceImpl(); }
      set { if (!SetInterceptor<System.Decimal>("FlashPrice", value, SetFlashPriceImpl)) SetFlashPriceImpl(value); }
    }

    private System.Decimal GetFlashPriceImpl() {
      // Unlike the other flash text fields, the price is required and non-nullable. A row always
      // yields a decimal here, and a null column would make the cast throw.
      return (System.Decimal)GetColumnValue(FlashPriceColumn, typeof(System.Decimal), false);
    }

    private void SetFlashPriceImpl(System.Decimal value) {
      SetColumnValue(FlashPriceColumn, value);
    }

    #endregion
    #region FlashIsTaxable
    

    /// <summary>
    /// <para>Gets the <see cref="System.Data.DataColumn"/> that defines the "flashIsTaxable" value. This is a required element.</para>
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn FlashIsTaxableColumn {
      get { return TypedTable.FlashIsTaxableColumn; }
    }

    /// <summary>
    /// Gets or sets the flashIsTaxable column value.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Boolean FlashIsTaxable {
      get { if (GetInterceptor<System.Boolean>("FlashIsTaxable", GetFlashIsTaxableImpl, out var ignoreDefault)) return ignoreDefault; return GetFlashIsTaxableImpl(); }
      set { if (!SetInterceptor<System.Boolean>("FlashIsTaxable", value, SetFlashIsTaxableImpl)) SetFlashIsTaxableImpl(value); }
    }

    private System.Boolean GetFlashIsTaxableImpl() {
      // Required Boolean, read with nulls disallowed.
      return (System.Boolean)GetColumnValue(FlashIsTaxableColumn, typeof(System.Boolean), false);
    }

    private void SetFlashIsTaxableImpl(System.Boolean value) {
      SetColumnValue(FlashIsTaxableColumn, value);
    }

    #endregion
    #region FlashIsNonCommission
    

    /// <summary>
    /// <para>Gets the <see cref="System.Data.DataColumn"/> that defines the "flashIsNonCommission" value. This is a required element.</para>
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn FlashIsNonCommissionColumn {
      get { return TypedTable.FlashIsNonCommissionColumn; }
    }

    /// <summary>
    /// Gets or sets the flashIsNonCommission column value.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Boolean FlashIsNonCommission {
      get { if (GetInterceptor<System.Boolean>("FlashIsNonCommission", GetFlashIsNonCommissionImpl, out var ignoreDefault)) return ignoreDefault; return GetFlashIsNonCommissionImpl(); }
      set { if (!SetInterceptor<System.Boolean>("FlashIsNonCommission", value, SetFlashIsNonCommissionImpl)) SetFlashIsNonCommissionImpl(value); }
    }

    private System.Boolean GetFlashIsNonCommissionImpl() {
      // Required Boolean, read with nulls disallowed.
      return (System.Boolean)GetColumnValue(FlashIsNonCommissionColumn, typeof(System.Boolean), false);
    }

    private void SetFlashIsNonCommissionImpl(System.Boolean value) {
      SetColumnValue(FlashIsNonCommissionColumn, value);
    }

    #endregion
    #region FlashIsNonReturnable
    

    /// <summary>
    /// <para>Gets the <see cref="System.Data.DataColumn"/> that defines the "flashIsNonReturnable" value. This is a required element.</para>
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn FlashIsNonReturnableColumn {
      get { return TypedTable.FlashIsNonReturnableColumn; }
    }

    /// <summary>
    /// Gets or sets the flashIsNonReturnable column value.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Boolean FlashIsNonReturnable {
      get { if (GetInterceptor<System.Boolean>("FlashIsNonReturnable", GetFlashIsNonReturnableImpl, out var ignoreDefault)) return ignoreDefault; return GetFlashIsNonReturnableImpl(); }
      set { if (!SetInterceptor<System.Boolean>("FlashIsNonReturnable", value, SetFlashIsNonReturnableImpl)) SetFlashIsNonReturnableImpl(value); }
    }

    private System.Boolean GetFlashIsNonReturnableImpl() {
      // Required Boolean, read with nulls disallowed.
      return (System.Boolean)GetColumnValue(FlashIsNonReturnableColumn, typeof(System.Boolean), false);
    }

    private void SetFlashIsNonReturnableImpl(System.Boolean value) {
      SetColumnValue(FlashIsNonReturnableColumn, value);
    }

    #endregion
    #region FlashVendorId
    

    /// <summary>
    /// <para>Gets the <see cref="System.Data.DataColumn"/> that defines the "flashVendorID" value.</para>
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn FlashVendorIdColumn {
      get { return TypedTable.FlashVendorIdColumn; }
    }

    /// <summary>
    /// Gets or sets the flashVendorID column value.
    /// </summary>
    [DBDataType(typeof(System.Int64))]
    public virtual System.Int64? FlashVendorId {
      get { if (GetInterceptor<System.Int64?>("FlashVendorId", GetFlashVendorIdImpl, out var ignoreDefault)) return ignoreDefault; return GetFlashVendorIdImpl(); }
      set { if (!SetInterceptor<System.Int64?>("FlashVendorId", value, SetFlashVendorIdImpl)) SetFlashVendorIdImpl(value); }
    }

    private System.Int64? GetFlashVendorIdImpl() {
      // Nullable Int64: null means no vendor is linked, as distinct from a vendor id of 0.
      return (System.Int64?)GetColumnValue(FlashVendorIdColumn, typeof(System.Int64), true);
    }

    private void SetFlashVendorIdImpl(System.Int64? value) {
      // Writing null clears the vendor link.
      SetColumnValue(FlashVendorIdColumn, value);
    }
    #endregion
    #region FlashSize1
    

    /// <summary>
    /// <para>Gets the <see cref="System.Data.DataColumn"/> that defines the "flashSize1" value.</para>
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn FlashSize1Column {
      // Only the column accessor for FlashSize1 is declared in this part of the class.
      get { return TypedTable.FlashSize1Column; }
    }
    #endregion
  }
}
