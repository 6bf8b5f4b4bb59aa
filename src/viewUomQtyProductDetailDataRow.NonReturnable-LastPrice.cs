using System;
using System.Data;
using System.ComponentModel;
using System.Data.SqlClient;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
  /// <summary>
  /// Represents a strong-typed <see cref="DataRow"/> of the <see cref="viewUomQtyProductDetailDataTable"/>.
  /// </summary>
  [Serializable]
  public abstract partial class viewUomQtyProductDetailDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Gets or sets the value in the <see cref="viewUomQtyProductDetailDataTable.NonReturnable"/> column of this row.
    /// </summary>
    /// <remarks>
    /// An exception is thrown if an attempt is made to set the value to DBNull.
    /// <para>
    /// See <see cref="viewUomQtyProductDetailDataTable.NonReturnable"/> for column usage.
    /// </para>
    /// </remarks>
    [DBDataType(typeof(bool))]
    public virtual bool NonReturnable {
      // Every property here follows the same pattern: the interceptor is consulted first, and only
      // when it returns false does the getter fall back to reading the column directly. Bypassing
      // GetInterceptor would silently skip any interceptor behaviour registered under the name
      // "NonReturnable".
      get { bool result; if (this.GetInterceptor<bool>("NonReturnable", GetNonReturnableImpl, out result)) return result; else return GetNonReturnableImpl(); }
      // SetInterceptor receives the Impl delegate. When it returns true, the interceptor has taken
      // over the write and the direct call is skipped, so the column is not written twice.
      // Renaming the property without changing this string literal breaks interception for it.
      set { if (!this.SetInterceptor<bool>("NonReturnable", value, SetNonReturnableImpl)) { SetNonReturnableImpl( value); } }
    }
    /// <summary>
    /// Gets the value of the <see cref="NonReturnable"/> property.
    /// </summary>
    private bool GetNonReturnableImpl() {
      // The third argument false marks the column as non-nullable, which is why the result is cast
      // straight to bool. If the column ever holds DBNull, this unboxing cast is where the read
      // fails.
      return (bool) GetColumnValue(NonReturnableColumn, typeof(bool), false);
    }
    /// <summary>
    /// Sets the value of the <see cref="NonReturnable"/> property.
    /// </summary>
    private void SetNonReturnableImpl(bool value) {
      // The value is boxed and handed to the base entity, which owns the actual column write and
      // any change tracking that goes with it.
      SetColumnValue(NonReturnableColumn, value);
    }


    /// <inheritdoc cref="viewUomQtyProductDetailDataTable.IsCaseProduct"/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsCaseProductColumn {
      // The column object comes from the typed table on every call and is never cached on the row.
      // An override can redirect all reads and writes of IsCaseProduct, because the Impl methods
      // go through this virtual property.
      get { return TypedTable.IsCaseProductColumn; }
    }
    /// <summary>
    /// Gets or sets the value in the <see cref="viewUomQtyProductDetailDataTable.IsCaseProduct"/> column of this row.
    /// </summary>
    /// <remarks>
    /// An exception is thrown if an attempt is made to set the value to DBNull.
    /// <para>
    /// See <see cref="viewUomQtyProductDetailDataTable.IsCaseProduct"/> for column usage.
    /// </para>
    /// </remarks>
    [DBDataType(typeof(bool))]
    public virtual bool IsCaseProduct {
      // The string "IsCaseProduct" must match the property name exactly, because interceptors are
      // looked up by this key.
      get { bool result; if (this.GetInterceptor<bool>("IsCaseProduct", GetIsCaseProductImpl, out result)) return result; else return GetIsCaseProductImpl(); }
      set { if (!this.SetInterceptor<bool>("IsCaseProduct", value, SetIsCaseProductImpl)) { SetIsCaseProductImpl( value); } }
    }
    /// <summary>
    /// Gets the value of the <see cref="IsCaseProduct"/> property.
    /// </summary>
    private bool GetIsCaseProductImpl() {
      // A non-nullable read, so a row missing this value cannot be represented as false by
      // default; the cast to bool is applied as-is.
      return (bool) GetColumnValue(IsCaseProductColumn, typeof(bool), false);
    }
    /// <summary>
    /// Sets the value of the <see cref="IsCaseProduct"/> property.
    /// </summary>
    private void SetIsCaseProductImpl(bool value) {
      SetColumnValue(IsCaseProductColumn, value);
    }


    /// <inheritdoc cref="viewUomQtyProductDetailDataTable.IsVariablePrice"/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsVariablePriceColumn {
      // Both Impl methods resolve the column through this virtual property, so an override here
      // changes the column they use.
      get { return TypedTable.IsVariablePriceColumn; }
    }
    /// <summary>
    /// Gets or sets the value in the <see cref="viewUomQtyProductDetailDataTable.IsVariablePrice"/> column of this row.
    /// </summary>
    /// <remarks>
    /// An exception is thrown if an attempt is made to set the value to DBNull.
    /// <para>
    /// See <see cref="viewUomQtyProductDetailDataTable.IsVariablePrice"/> for column usage.
    /// </para>
    /// </remarks>
    [DBDataType(typeof(bool))]
    public virtual bool IsVariablePrice {
      // The interceptor key must stay in step with the property name.
      get { bool result; if (this.GetInterceptor<bool>("IsVariablePrice", GetIsVariablePriceImpl, out result)) return result; else return GetIsVariablePriceImpl(); }
      set { if (!this.SetInterceptor<bool>("IsVariablePrice", value, SetIsVariablePriceImpl)) { SetIsVariablePriceImpl( value); } }
    }
    /// <summary>
    /// Gets the value of the <see cref="IsVariablePrice"/> property.
    /// </summary>
    private bool GetIsVariablePriceImpl() {
      // IsVariablePrice is read as a non-nullable bool. The price limits below are nullable, so
      // this flag can be true while those limits are null.
      return (bool) GetColumnValue(IsVariablePriceColumn, typeof(bool), false);
    }
    /// <summary>
    /// Sets the value of the <see cref="IsVariablePrice"/> property.
    /// </summary>
    private void SetIsVariablePriceImpl(bool value) {
      SetColumnValue(IsVariablePriceColumn, value);
    }


    /// <inheritdoc cref="viewUomQtyProductDetailDataTable.VariableMinPrice"/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VariableMinPriceColumn {
      // Both VariableMinPrice accessors resolve the column through this property.
      get { return TypedTable.VariableMinPriceColumn; }
    }
    /// <summary>
    /// Gets or sets the value in the <see cref="viewUomQtyProductDetailDataTable.VariableMinPrice"/> column of this row.
    /// </summary>
    /// <remarks>
    /// An exception is thrown if an attempt is made to set the value to DBNull.
    /// <para>
    /// See <see cref="viewUomQtyProductDetailDataTable.VariableMinPrice"/> for column usage.
    /// </para>
    /// </remarks>
    [DBDataType(typeof(decimal))]
    public virtual decimal? VariableMinPrice {
      // The interceptor type argument is decimal?, not decimal. An interceptor registered for
      // plain decimal would not have the same signature.
      get { decimal? result; if (this.GetInterceptor<decimal?>("VariableMinPrice", GetVariableMinPriceImpl, out result)) return result; else return GetVariableMinPriceImpl(); }
      // A null value passes straight through the interceptor and the Impl setter. No lower bound
      // or ordering against VariableMaxPrice is enforced here.
      set { if (!this.SetInterceptor<decimal?>("VariableMinPrice", value, SetVariableMinPriceImpl)) { SetVariableMinPriceImpl( value); } }
    }
    /// <summary>
    /// Gets the value of the <see cref="VariableMinPrice"/> property.
    /// </summary>
    private decimal? GetVariableMinPriceImpl() {
      // The third argument true allows null, so a DBNull in the column comes back as a null
      // decimal? rather than throwing. The typeof(decimal) names the underlying type, not the
      // nullable one.
      return (decimal?) GetColumnValue(VariableMinPriceColumn, typeof(decimal), true);
    }
    /// <summary>
    /// Sets the value of the <see cref="VariableMinPrice"/> property.
    /// </summary>
    private void SetVariableMinPriceImpl(decimal? value) {
      // Null is handed to SetColumnValue unchanged. Any conversion to DBNull happens in the base
      // entity, not here.
      SetColumnValue(VariableMinPriceColumn, value);
    }


    /// <inheritdoc cref="viewUomQtyProductDetailDataTable.VariableMaxPrice"/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VariableMaxPriceColumn {
      // Both VariableMaxPrice accessors resolve the column through this property.
      get { return TypedTable.VariableMaxPriceColumn; }
    }
    /// <summary>
    /// Gets or sets the value in the <see cref="viewUomQtyProductDetailDataTable.VariableMaxPrice"/> column of this row.
    /// </summary>
    /// <remarks>
    /// An exception is thrown if an attempt is made to set the value to DBNull.
    /// <para>
    /// See <see cref="viewUomQtyProductDetailDataTable.VariableMaxPrice"/> for column usage.
    /// </para>
    /// </remarks>
    [DBDataType(typeof(decimal))]
    public virtual decimal? VariableMaxPrice {
      // Like VariableMinPrice, this is nullable, and no check here keeps it at or above the
      // minimum.
      get { decimal? result; if (this.GetInterceptor<decimal?>("VariableMaxPrice", GetVariableMaxPriceImpl, out result)) return result; else return GetVariableMaxPriceImpl(); }
      set { if (!this.SetInterceptor<decimal?>("VariableMaxPrice", value, SetVariableMaxPriceImpl)) { SetVariableMaxPriceImpl( value); } }
    }
    /// <summary>
    /// Gets the value of the <see cref="VariableMaxPrice"/> property.
    /// </summary>
    private decimal? GetVariableMaxPriceImpl() {
      // Nullable read: a missing maximum yields null, not zero.
      return (decimal?) GetColumnValue(VariableMaxPriceColumn, typeof(decimal), true);
    }
    /// <summary>
    /// Sets the value of the <see cref="VariableMaxPrice"/> property.
    /// </summary>
    private void SetVariableMaxPriceImpl(decimal? value) {
      // Null is passed through unchanged.
      SetColumnValue(VariableMaxPriceColumn, value);
    }


    /// <inheritdoc cref="viewUomQtyProductDetailDataTable.EnforceSN"/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EnforceSNColumn {
      // Both EnforceSN accessors resolve the column through this property.
      get { return TypedTable.EnforceSNColumn; }
    }
    /// <summary>
    /// Gets or sets the value in the <see cref="viewUomQtyProductDetailDataTable.EnforceSN"/> column of this row.
    /// </summary>
    /// <remarks>
    /// An exception is thrown if an attempt is made to set the value to DBNull.
    /// <para>
    /// See <see cref="viewUomQtyProductDetailDataTable.EnforceSN"/> for column usage.
    /// </para>
    /// </remarks>
    [DBDataType(typeof(bool))]
    public virtual bool EnforceSN {
      // EnforceSN and EnableSN are separate columns, and nothing in this class ties one to the
      // other.
      get { bool result; if (this.GetInterceptor<bool>("EnforceSN", GetEnforceSNImpl, out result)) return result; else return GetEnforceSNImpl(); }
      set { if (!this.SetInterceptor<bool>("EnforceSN", value, SetEnforceSNImpl)) { SetEnforceSNImpl( value); } }
    }
    /// <summary>
    /// Gets the value of the <see cref="EnforceSN"/> property.
    /// </summary>
    private bool GetEnforceSNImpl() {
      // Non-nullable read of a bool column.
      return (bool) GetColumnValue(EnforceSNColumn, typeof(bool), false);
    }
    /// <summary>
    /// Sets the value of the <see cref="EnforceSN"/> property.
    /// </summary>
    private void SetEnforceSNImpl(bool value) {
      SetColumnValue(EnforceSNColumn, value);
    }


    /// <inheritdoc cref="viewUomQtyProductDetailDataTable.EnableSN"/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EnableSNColumn {
      // Both EnableSN accessors resolve the column through this property.
      get { return TypedTable.EnableSNColumn; }
    }
    /// <summary>
    /// Gets or sets the value in the <see cref="viewUomQtyProductDetailDataTable.EnableSN"/> column of this row.
    /// </summary>
    /// <remarks>
    /// An exception is thrown if an attempt is made to set the value to DBNull.
    /// <para>
    /// See <see cref="viewUomQtyProductDetailDataTable.EnableSN"/> for column usage.
    /// </para>
    /// </remarks>
    [DBDataType(typeof(bool))]
    public virtual bool EnableSN {
      // The interceptor key "EnableSN" is distinct from "EnforceSN", so each flag needs its own
      // interceptor.
      get { bool result; if (this.GetInterceptor<bool>("EnableSN", GetEnableSNImpl, out result)) return result; else return GetEnableSNImpl(); }
      set { if (!this.SetInterceptor<bool>("EnableSN", value, SetEnableSNImpl)) { SetEnableSNImpl( value); } }
    }
    /// <summary>
    /// Gets the value of the <see cref="EnableSN"/> property.
    /// </summary>
    private bool GetEnableSNImpl() {
      // Non-nullable read of a bool column.
      return (bool) GetColumnValue(EnableSNColumn, typeof(bool), false);
    }
    /// <summary>
    /// Sets the value of the <see cref="EnableSN"/> property.
    /// </summary>
    private void SetEnableSNImpl(bool value) {
      SetColumnValue(EnableSNColumn, value);
    }


    /// <inheritdoc cref="viewUomQtyProductDetailDataTable.MfgPartNum"/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MfgPartNumColumn {
      // Both MfgPartNum accessors resolve the column through this property.
      get { return TypedTable.MfgPartNumColumn; }
    }
    /// <summary>
    /// Gets or sets the value in the <see cref="viewUomQtyProductDetailDataTable.MfgPartNum"/> column of this row.
    /// </summary>
    /// <remarks>
    /// An exception is thrown if an attempt is made to set the value to DBNull.
    /// <para>
    /// See <see cref="viewUomQtyProductDetailDataTable.MfgPartNum"/> for column usage.
    /// </para>
    /// </remarks>
    [MaxTextLength(20)]
    [DBDataType(typeof(string))]
    public virtual string MfgPartNum {
      // For a reference type, a null result from the interceptor is still returned as long as the
      // interceptor reports that it handled the read.
      get { string result; if (this.GetInterceptor<string>("MfgPartNum", GetMfgPartNumImpl, out result)) return result; else return GetMfgPartNumImpl(); }
      // The 20-character limit comes only from the MaxTextLength attribute. This setter does not
      // trim or check the length itself.
      set { if (!this.SetInterceptor<string>("MfgPartNum", value, SetMfgPartNumImpl)) { SetMfgPartNumImpl( value); } }
    }
    /// <summary>
    /// Gets the value of the <see cref="MfgPartNum"/> property.
    /// </summary>
    private string GetMfgPartNumImpl() {
      // A nullable string read: DBNull becomes null, not an empty string.
      return (string) GetColumnValue(MfgPartNumColumn, typeof(string), true);
    }
    /// <summary>
    /// Sets the value of the <see cref="MfgPartNum"/> property.
    /// </summary>
    private void SetMfgPartNumImpl(string value) {
      // The string is passed as-is, with no length check here.
      SetColumnValue(MfgPartNumColumn, value);
    }


    /// <inheritdoc cref="viewUomQtyProductDetailDataTable.TCId"/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TCIdColumn {
      // Both TCId accessors resolve the column through this property.
      get { return TypedTable.TCIdColumn; }
    }
    /// <summary>
    /// Gets or sets the value in the <see cref="viewUomQtyProductDetailDataTable.TCId"/> column of this row.
    /// </summary>
    /// <remarks>
    /// An exception is thrown if an attempt is made to set the value to DBNull.
    /// <para>
    /// See <see cref="viewUomQtyProductDetailDataTable.TCId"/> for column usage.
    /// </para>
    /// </remarks>
    [DBDataType(typeof(Int64))]
    public virtual long? TCId {
      // The CLR type is long? while DBDataType says Int64. These must agree, or the cast in the
      // Impl getter fails.
      get { long? result; if (this.GetInterceptor<long?>("TCId", GetTCIdImpl, out result)) return result; else return GetTCIdImpl(); }
      set { if (!this.SetInterceptor<long?>("TCId", value, SetTCIdImpl)) { SetTCIdImpl( value); } }
    }
    /// <summary>
    /// Gets the value of the <see cref="TCId"/> property.
    /// </summary>
    private long? GetTCIdImpl() {
      // Nullable read of an Int64 column: a row without a tax category yields null.
      return (long?) GetColumnValue(TCIdColumn, typeof(Int64), true);
    }
    /// <summary>
    /// Sets the value of the <see cref="TCId"/> property.
    /// </summary>
    private void SetTCIdImpl(long? value) {
      // Null is passed through unchanged.
      SetColumnValue(TCIdColumn, value);
    }


    /// <inheritdoc cref="viewUomQtyProductDetailDataTable.TCUseExemption"/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TCUseExemptionColumn {
      // Both TCUseExemption accessors resolve the column through this property.
      get { return TypedTable.TCUseExemptionColumn; }
    }
    /// <summary>
    /// Gets or sets the value in the <see cref="viewUomQtyProductDetailDataTable.TCUseExemption"/> column of this row.
    /// </summary>
    /// <remarks>
    /// An exception is thrown if an attempt is made to set the value to DBNull.
    /// <para>
    /// See <see cref="viewUomQtyProductDetailDataTable.TCUseExemption"/> for column usage.
    /// </para>
    /// </remarks>
    [DBDataType(typeof(bool))]
    public virtual bool? TCUseExemption {
      // This is a three-state value. Null is distinct from false, so callers must decide how to
      // treat a missing flag.
      get { bool? result; if (this.GetInterceptor<bool?>("TCUseExemption", GetTCUseExemptionImpl, out result)) return result; else return GetTCUseExemptionImpl(); }
      set { if (!this.SetInterceptor<bool?>("TCUseExemption", value, SetTCUseExemptionImpl)) { SetTCUseExemptionImpl( value); } }
    }
    /// <summary>
    /// Gets the value of the <see cref="TCUseExemption"/> property.
    /// </summary>
    private bool? GetTCUseExemptionImpl() {
      // Nullable read of a bool column.
      return (bool?) GetColumnValue(TCUseExemptionColumn, typeof(bool), true);
    }
    /// <summary>
    /// Sets the value of the <see cref="TCUseExemption"/> property.
    /// </summary>
    private void SetTCUseExemptionImpl(bool? value) {
      // Null is passed through unchanged.
      SetColumnValue(TCUseExemptionColumn, value);
    }


    /// <inheritdoc cref="viewUomQtyProductDetailDataTable.TCTaxWholeAmount"/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TCTaxWholeAmountColumn {
      // Both TCTaxWholeAmount accessors resolve the column through this property.
      get { return TypedTable.TCTaxWholeAmountColumn; }
    }
    /// <summary>
    /// Gets or sets the value in the <see cref="viewUomQtyProductDetailDataTable.TCTaxWholeAmount"/> column of this row.
    /// </summary>
    /// <remarks>
    /// An exception is thrown if an attempt is made to set the value to DBNull.
    /// <para>
    /// See <see cref="viewUomQtyProductDetailDataTable.TCTaxWholeAmount"/> for column usage.
    /// </para>
    /// </remarks>
    [DBDataType(typeof(bool))]
    public virtual bool? TCTaxWholeAmount {
      // Three-state like the other TC flags. Null means no value in the column.
      get { bool? result; if (this.GetInterceptor<bool?>("TCTaxWholeAmount", GetTCTaxWholeAmountImpl, out result)) return result; else return GetTCTaxWholeAmountImpl(); }
      set { if (!this.SetInterceptor<bool?>("TCTaxWholeAmount", value, SetTCTaxWholeAmountImpl)) { SetTCTaxWholeAmountImpl( value); } }
    }
    /// <summary>
    /// Gets the value of the <see cref="TCTaxWholeAmount"/> property.
    /// </summary>
    private bool? GetTCTaxWholeAmountImpl() {
      // Nullable read of a bool column.
      return (bool?) GetColumnValue(TCTaxWholeAmountColumn, typeof(bool), true);
    }
    /// <summary>
    /// Sets the value of the <see cref="TCTaxWholeAmount"/> property.
    /// </summary>
    private void SetTCTaxWholeAmountImpl(bool? value) {
      // Null is passed through unchanged.
      SetColumnValue(TCTaxWholeAmountColumn, value);
    }


    /// <inheritdoc cref="viewUomQtyProductDetailDataTable.TCExemptState"/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TCExemptStateColumn {
      // Both TCExemptState accessors resolve the column through this property.
      get { return TypedTable.TCExemptStateColumn; }
    }
    /// <summary>
    /// Gets or sets the value in the <see cref="viewUomQtyProductDetailDataTable.TCExemptState"/> column of this row.
    /// </summary>
    /// <remarks>
    /// An exception is thrown if an attempt is made to set the value to DBNull.
    /// <para>
    /// See <see cref="viewUomQtyProductDetailDataTable.TCExemptState"/> for column usage.
    /// </para>
    /// </remarks>
    [DBDataType(typeof(bool))]
    public virtual bool? TCExemptState {
      // Nullable bool. Callers that use ?? false will treat a missing value as not exempt.
      get { bool? result; if (this.GetInterceptor<bool?>("TCExemptState", GetTCExemptStateImpl, out result)) return result; else return GetTCExemptStateImpl(); }
      set { if (!this.SetInterceptor<bool?>("TCExemptState", value, SetTCExemptStateImpl)) { SetTCExemptStateImpl( value); } }
    }
    /// <summary>
    /// Gets the value of the <see cref="TCExemptState"/> property.
    /// </summary>
    private bool? GetTCExemptStateImpl() {
      // Nullable read of a bool column.
      return (bool?) GetColumnValue(TCExemptStateColumn, typeof(bool), true);
    }
    /// <summary>
    /// Sets the value of the <see cref="TCExemptState"/> property.
    /// </summary>
    private void SetTCExemptStateImpl(bool? value) {
      // Null is passed through unchanged.
      SetColumnValue(TCExemptStateColumn, value);
    }


    /// <inheritdoc cref="viewUomQtyProductDetailDataTable.TCExemptLocal"/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TCExemptLocalColumn {
      // Both TCExemptLocal accessors resolve the column through this property.
      get { return TypedTable.TCExemptLocalColumn; }
    }
    /// <summary>
    /// Gets or sets the value in the <see cref="viewUomQtyProductDetailDataTable.TCExemptLocal"/> column of this row.
    /// </summary>
    /// <remarks>
    /// An exception is thrown if an attempt is made to set the value to DBNull.
    /// <para>
    /// See <see cref="viewUomQtyProductDetailDataTable.TCExemptLocal"/> for column usage.
    /// </para>
    /// </remarks>
    [DBDataType(typeof(bool))]
    public virtual bool? TCExemptLocal {
      // Nullable bool, kept separately from TCExemptState.
      get { bool? result; if (this.GetInterceptor<bool?>("TCExemptLocal", GetTCExemptLocalImpl, out result)) return result; else return GetTCExemptLocalImpl(); }
      set { if (!this.SetInterceptor<bool?>("TCExemptLocal", value, SetTCExemptLocalImpl)) { SetTCExemptLocalImpl( value); } }
    }
    /// <summary>
    /// Gets the value of the <see cref="TCExemptLocal"/> property.
    /// </summary>
    private bool? GetTCExemptLocalImpl() {
      // Nullable read of a bool column.
      return (bool?) GetColumnValue(TCExemptLocalColumn, typeof(bool), true);
    }
    /// <summary>
    /// Sets the value of the <see cref="TCExemptLocal"/> property.
    /// </summary>
    private void SetTCExemptLocalImpl(bool? value) {
      // Null is passed through unchanged.
      SetColumnValue(TCExemptLocalColumn, value);
    }


    /// <inheritdoc cref="viewUomQtyProductDetailDataTable.TCExemptUnder"/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TCExemptUnderColumn {
      // Both TCExemptUnder accessors resolve the column through this property.
      get { return TypedTable.TCExemptUnderColumn; }
    }
    /// <summary>
    /// Gets or sets the value in the <see cref="viewUomQtyProductDetailDataTable.TCExemptUnder"/> column of this row.
    /// </summary>
    /// <remarks>
    /// An exception is thrown if an attempt is made to set the value to DBNull.
    /// <para>
    /// See <see cref="viewUomQtyProductDetailDataTable.TCExemptUnder"/> for column usage.
    /// </para>
    /// </remarks>
    [DBDataType(typeof(decimal))]
    public virtual decimal? TCExemptUnder {
      // A nullable decimal threshold. Null here is distinct from a threshold of 0.
      get { decimal? result; if (this.GetInterceptor<decimal?>("TCExemptUnder", GetTCExemptUnderImpl, out result)) return result; else return GetTCExemptUnderImpl(); }
      set { if (!this.SetInterceptor<decimal?>("TCExemptUnder", value, SetTCExemptUnderImpl)) { SetTCExemptUnderImpl( value); } }
    }
    /// <summary>
    /// Gets the value of the <see cref="TCExemptUnder"/> property.
    /// </summary>
    private decimal? GetTCExemptUnderImpl() {
      // Nullable read of a decimal column.
      return (decimal?) GetColumnValue(TCExemptUnderColumn, typeof(decimal), true);
    }
    /// <summary>
    /// Sets the value of the <see cref="TCExemptUnder"/> property.
    /// </summary>
    private void SetTCExemptUnderImpl(decimal? value) {
      // Null is passed through unchanged, and no range check is applied.
      SetColumnValue(TCExemptUnderColumn, value);
    }


    /// <inheritdoc cref="viewUomQtyProductDetailDataTable.TCCategoryCode"/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TCCategoryCodeColumn {
      // Both TCCategoryCode accessors resolve the column through this property.
      get { return TypedTable.TCCategoryCodeColumn; }
    }
    /// <summary>
    /// Gets or sets the value in the <see cref="viewUomQtyProductDetailDataTable.TCCategoryCode"/> column of this row.
    /// </summary>
    /// <remarks>
    /// An exception is thrown if an attempt is made to set the value to DBNull.
    /// <para>
    /// See <see cref="viewUomQtyProductDetailDataTable.TCCategoryCode"/> for column usage.
    /// </para>
    /// </remarks>
    [DBDataType(typeof(Int64))]
    public virtual long? TCCategoryCode {
      // A nullable long code, held separately from the TCCategory text.
      get { long? result; if (this.GetInterceptor<long?>("TCCategoryCode", GetTCCategoryCodeImpl, out result)) return result; else return GetTCCategoryCodeImpl(); }
      set { if (!this.SetInterceptor<long?>("TCCategoryCode", value, SetTCCategoryCodeImpl)) { SetTCCategoryCodeImpl( value); } }
    }
    /// <summary>
    /// Gets the value of the <see cref="TCCategoryCode"/> property.
    /// </summary>
    private long? GetTCCategoryCodeImpl() {
      // Nullable read of an Int64 column.
      return (long?) GetColumnValue(TCCategoryCodeColumn, typeof(Int64), true);
    }
    /// <summary>
    /// Sets the value of the <see cref="TCCategoryCode"/> property.
    /// </summary>
    private void SetTCCategoryCodeImpl(long? value) {
      // Null is passed through unchanged.
      SetColumnValue(TCCategoryCodeColumn, value);
    }


    /// <inheritdoc cref="viewUomQtyProductDetailDataTable.TCCategory"/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TCCategoryColumn {
      // Both TCCategory accessors resolve the column through this property.
      get { return TypedTable.TCCategoryColumn; }
    }
    /// <summary>
    /// Gets or sets the value in the <see cref="viewUomQtyProductDetailDataTable.TCCategory"/> column of this row.
    /// </summary>
    /// <remarks>
    /// An exception is thrown if an attempt is made to set the value to DBNull.
    /// <para>
    /// See <see cref="viewUomQtyProductDetailDataTable.TCCategory"/> for column usage.
    /// </para>
    /// </remarks>
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual string TCCategory {
      // The interceptor key is "TCCategory", not "TCCategoryCode". The two properties need
      // separate interceptors.
      get { string result; if (this.GetInterceptor<string>("TCCategory", GetTCCategoryImpl, out result)) return result; else return GetTCCategoryImpl(); }
      set { if (!this.SetInterceptor<string>("TCCategory", value, SetTCCategoryImpl)) { SetTCCategoryImpl( value); } }
    }
    /// <summary>
    /// Gets the value of the <see cref="TCCategory"/> property.
    /// </summary>
    private string GetTCCategoryImpl() {
      // Nullable string read: DBNull becomes null.
      return (string) GetColumnValue(TCCategoryColumn, typeof(string), true);
    }
    /// <summary>
    /// Sets the value of the <see cref="TCCategory"/> property.
    /// </summary>
    private void SetTCCategoryImpl(string value) {
      // The 100-character MaxTextLength is not checked here.
      SetColumnValue(TCCategoryColumn, value);
    }


    /// <inheritdoc cref="viewUomQtyProductDetailDataTable.MinAdvertisedPrice"/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MinAdvertisedPriceColumn {
      // Both MinAdvertisedPrice accessors resolve the column through this property.
      get { return TypedTable.MinAdvertisedPriceColumn; }
    }
    /// <summary>
    /// Gets or sets the value in the <see cref="viewUomQtyProductDetailDataTable.MinAdvertisedPrice"/> column of this row.
    /// </summary>
    /// <remarks>
    /// An exception is thrown if an attempt is made to set the value to DBNull.
    /// <para>
    /// See <see cref="viewUomQtyProductDetailDataTable.MinAdvertisedPrice"/> for column usage.
    /// </para>
    /// </remarks>
    [DBDataType(typeof(decimal))]
    public virtual decimal MinAdvertisedPrice {
      // Unlike the other prices, this one is a non-nullable decimal, so the column is expected
      // always to hold a value.
      get { decimal result; if (this.GetInterceptor<decimal>("MinAdvertisedPrice", GetMinAdvertisedPriceImpl, out result)) return result; else return GetMinAdvertisedPriceImpl(); }
      set { if (!this.SetInterceptor<decimal>("MinAdvertisedPrice", value, SetMinAdvertisedPriceImpl)) { SetMinAdvertisedPriceImpl( value); } }
    }
    /// <summary>
    /// Gets the value of the <see cref="MinAdvertisedPrice"/> property.
    /// </summary>
    private decimal GetMinAdvertisedPriceImpl() {
      // The third argument is false, so a DBNull would make the cast to decimal fail instead of
      // yielding null.
      return (decimal) GetColumnValue(MinAdvertisedPriceColumn, typeof(decimal), false);
    }
    /// <summary>
    /// Sets the value of the <see cref="MinAdvertisedPrice"/> property.
    /// </summary>
    private void SetMinAdvertisedPriceImpl(decimal value) {
      // No range check is applied, so negative values pass through.
      SetColumnValue(MinAdvertisedPriceColumn, value);
    }


    /// <inheritdoc cref="viewUomQtyProductDetailDataTable.SkuGenerationType"/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SkuGenerationTypeColumn {
      // Both SkuGenerationType accessors resolve the column through this property.
      get { return TypedTable.SkuGenerationTypeColumn; }
    }
    /// <summary>
    /// Gets or sets the value in the <see cref="viewUomQtyProductDetailDataTable.SkuGenerationType"/> column of this row.
    /// </summary>
    /// <remarks>
    /// An exception is thrown if an attempt is made to set the value to DBNull.
    /// <para>
    /// See <see cref="viewUomQtyProductDetailDataTable.SkuGenerationType"/> for column usage.
    /// </para>
    /// </remarks>
    [DBDataType(typeof(Int16))]
    public virtual short SkuGenerationType {
      // This is a short, matching Int16. Widening it to int would break the cast in the Impl
      // getter.
      get { short result; if (this.GetInterceptor<short>("SkuGenerationType", GetSkuGenerationTypeImpl, out result)) return result; else return GetSkuGenerationTypeImpl(); }
      set { if (!this.SetInterceptor<short>("SkuGenerationType", value, SetSkuGenerationTypeImpl)) { SetSkuGenerationTypeImpl( value); } }
    }
    /// <summary>
    /// Gets the value of the <see cref="SkuGenerationType"/> property.
    /// </summary>
    private short GetSkuGenerationTypeImpl() {
      // Non-nullable read of an Int16 column, unboxed directly to short.
      return (short) GetColumnValue(SkuGenerationTypeColumn, typeof(Int16), false);
    }
    /// <summary>
    /// Sets the value of the <see cref="SkuGenerationType"/> property.
    /// </summary>
    private void SetSkuGenerationTypeImpl(short value) {
      // The short is boxed as Int16, which keeps the column type consistent.
      SetColumnValue(SkuGenerationTypeColumn, value);
    }


    /// <inheritdoc cref="viewUomQtyProductDetailDataTable.IsWebFeatured"/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsWebFeaturedColumn {
      // Both IsWebFeatured accessors resolve the column through this property.
      get { return TypedTable.IsWebFeaturedColumn; }
    }
    /// <summary>
    /// Gets or sets the value in the <see cref="viewUomQtyProductDetailDataTable.IsWebFeatured"/> column of this row.
    /// </summary>
    /// <remarks>
    /// An exception is thrown if an attempt is made to set the value to DBNull.
    /// <para>
    /// See <see cref="viewUomQtyProductDetailDataTable.IsWebFeatured"/> for column usage.
    /// </para>
    /// </remarks>
    [DBDataType(typeof(bool))]
    public virtual bool IsWebFeatured {
      // IsWebFeatured is independent of IsWebItem and IsWebPublished here. No rule between the
      // three web flags is enforced.
      get { bool result; if (this.GetInterceptor<bool>("IsWebFeatured", GetIsWebFeaturedImpl, out result)) return result; else return GetIsWebFeaturedImpl(); }
      set { if (!this.SetInterceptor<bool>("IsWebFeatured", value, SetIsWebFeaturedImpl)) { SetIsWebFeaturedImpl( value); } }
    }
    /// <summary>
    /// Gets the value of the <see cref="IsWebFeatured"/> property.
    /// </summary>
    private bool GetIsWebFeaturedImpl() {
      // Non-nullable read of a bool column.
      return (bool) GetColumnValue(IsWebFeaturedColumn, typeof(bool), false);
    }
    /// <summary>
    /// Sets the value of the <see cref="IsWebFeatured"/> property.
    /// </summary>
    private void SetIsWebFeaturedImpl(bool value) {
      SetColumnValue(IsWebFeaturedColumn, value);
    }


    /// <inheritdoc cref="viewUomQtyProductDetailDataTable.DefaultReturnType"/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DefaultReturnTypeColumn {
      // Both DefaultReturnType accessors resolve the column through this property.
      get { return TypedTable.DefaultReturnTypeColumn; }
    }
    /// <summary>
    /// Gets or sets the value in the <see cref="viewUomQtyProductDetailDataTable.DefaultReturnType"/> column of this row.
    /// </summary>
    /// <remarks>
    /// An exception is thrown if an attempt is made to set the value to DBNull.
    /// <para>
    /// See <see cref="viewUomQtyProductDetailDataTable.DefaultReturnType"/> for column usage.
    /// </para>
    /// </remarks>
    [DBDataType(typeof(Int64))]
    public virtual long DefaultReturnType {
      // A non-nullable long, unlike the nullable ids in this class. Nothing ties it to
      // NonReturnable.
      get { long result; if (this.GetInterceptor<long>("DefaultReturnType", GetDefaultReturnTypeImpl, out result)) return result; else return GetDefaultReturnTypeImpl(); }
      set { if (!this.SetInterceptor<long>("DefaultReturnType", value, SetDefaultReturnTypeImpl)) { SetDefaultReturnTypeImpl( value); } }
    }
    /// <summary>
    /// Gets the value of the <see cref="DefaultReturnType"/> property.
    /// </summary>
    private long GetDefaultReturnTypeImpl() {
      // Non-nullable read of an Int64 column.
      return (long) GetColumnValue(DefaultReturnTypeColumn, typeof(Int64), false);
    }
    /// <summary>
    /// Sets the value of the <see cref="DefaultReturnType"/> property.
    /// </summary>
    private void SetDefaultReturnTypeImpl(long value) {
      SetColumnValue(DefaultReturnTypeColumn, value);
    }


    /// <inheritdoc cref="viewUomQtyProductDetailDataTable.IsWebItem"/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsWebItemColumn {
      // Both IsWebItem accessors resolve the column through this property.
      get { return TypedTable.IsWebItemColumn; }
    }
    /// <summary>
    /// Gets or sets the value in the <see cref="viewUomQtyProductDetailDataTable.IsWebItem"/> column of this row.
    /// </summary>
    /// <remarks>
    /// An exception is thrown if an attempt is made to set the value to DBNull.
    /// <para>
    /// See <see cref="viewUomQtyProductDetailDataTable.IsWebItem"/> for column usage.
    /// </para>
    /// </remarks>
    [DBDataType(typeof(bool))]
    public virtual bool IsWebItem {
      // The interceptor key must match the property name.
      get { bool result; if (this.GetInterceptor<bool>("IsWebItem", GetIsWebItemImpl, out result)) return result; else return GetIsWebItemImpl(); }
      set { if (!this.SetInterceptor<bool>("IsWebItem", value, SetIsWebItemImpl)) { SetIsWebItemImpl( value); } }
    }
    /// <summary>
    /// Gets the value of the <see cref="IsWebItem"/> property.
    /// </summary>
    private bool GetIsWebItemImpl() {
      // Non-nullable read of a bool column.
      return (bool) GetColumnValue(IsWebItemColumn, typeof(bool), false);
    }
    /// <summary>
    /// Sets the value of the <see cref="IsWebItem"/> property.
    /// </summary>
    private void SetIsWebItemImpl(bool value) {
      SetColumnValue(IsWebItemColumn, value);
    }


    /// <inheritdoc cref="viewUomQtyProductDetailDataTable.IsWebPublished"/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsWebPublishedColumn {
      // Both IsWebPublished accessors resolve the column through this property.
      get { return TypedTable.IsWebPublishedColumn; }
    }
    /// <summary>
    /// Gets or sets the value in the <see cref="viewUomQtyProductDetailDataTable.IsWebPublished"/> column of this row.
    /// </summary>
    /// <remarks>
    /// An exception is thrown if an attempt is made to set the value to DBNull.
    /// <para>
    /// See <see cref="viewUomQtyProductDetailDataTable.IsWebPublished"/> for column usage.
    /// </para>
    /// </remarks>
    [DBDataType(typeof(bool))]
    public virtual bool IsWebPublished {
      // The interceptor key must match the property name.
      get { bool result; if (this.GetInterceptor<bool>("IsWebPublished", GetIsWebPublishedImpl, out result)) return result; else return GetIsWebPublishedImpl(); }
      set { if (!this.SetInterceptor<bool>("IsWebPublished", value, SetIsWebPublishedImpl)) { SetIsWebPublishedImpl( value); } }
    }
    /// <summary>
    /// Gets the value of the <see cref="IsWebPublished"/> property.
    /// </summary>
    private bool GetIsWebPublishedImpl() {
      // Non-nullable read of a bool column.
      return (bool) GetColumnValue(IsWebPublishedColumn, typeof(bool), false);
    }
    /// <summary>
    /// Sets the value of the <see cref="IsWebPublished"/> property.
    /// </summary>
    private void SetIsWebPublishedImpl(bool value) {
      SetColumnValue(IsWebPublishedColumn, value);
    }


    /// <inheritdoc cref="viewUomQtyProductDetailDataTable.LabelLayoutId"/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LabelLayoutIdColumn {
      // Both LabelLayoutId accessors resolve the column through this property.
      get { return TypedTable.LabelLayoutIdColumn; }
    }
    /// <summary>
    /// Gets or sets the value in the <see cref="viewUomQtyProductDetailDataTable.LabelLayoutId"/> column of this row.
    /// </summary>
    /// <remarks>
    /// An exception is thrown if an attempt is made to set the value to DBNull.
    /// <para>
    /// See <see cref="viewUomQtyProductDetailDataTable.LabelLayoutId"/> for column usage.
    /// </para>
    /// </remarks>
    [DBDataType(typeof(Int64))]
    public virtual long? LabelLayoutId {
      // Nullable id: null means no label layout value is stored.
      get { long? result; if (this.GetInterceptor<long?>("LabelLayoutId", GetLabelLayoutIdImpl, out result)) return result; else return GetLabelLayoutIdImpl(); }
      set { if (!this.SetInterceptor<long?>("LabelLayoutId", value, SetLabelLayoutIdImpl)) { SetLabelLayoutIdImpl( value); } }
    }
    /// <summary>
    /// Gets the value of the <see cref="LabelLayoutId"/> property.
    /// </summary>
    private long? GetLabelLayoutIdImpl() {
      // Nullable read of an Int64 column.
      return (long?) GetColumnValue(LabelLayoutIdColumn, typeof(Int64), true);
    }
    /// <summary>
    /// Sets the value of the <see cref="LabelLayoutId"/> property.
    /// </summary>
    private void SetLabelLayoutIdImpl(long? value) {
      SetColumnValue(LabelLayoutIdColumn, value);
    }


    /// <inheritdoc cref="viewUomQtyProductDetailDataTable.LastPrice"/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LastPriceColumn {
      // Both LastPrice accessors resolve the column through this property.
      get { return TypedTable.LastPriceColumn; }
    }
    /// <summary>
    /// Gets or sets the value in the <see cref="viewUomQtyProductDetailDataTable.LastPrice"/> column of this row.
    /// </summary>
    /// <remarks>
    /// An exception is thrown if an attempt is made to set the value to DBNull.
    /// <para>
    /// See <see cref="viewUomQtyProductDetailDataTable.LastPrice"/> for column usage.
    /// </para>
    /// </remarks>
    [DBDataType(typeof(decimal))]
    public virtual decimal? LastPrice {
      // Nullable: a product with no recorded price yields null rather than 0.
      get { decimal? result; if (this.GetInterceptor<decimal?>("LastPrice", GetLastPriceImpl, out result)) return result; else return GetLastPriceImpl(); }
      set { if (!this.SetInterceptor<decimal?>("LastPrice", value, SetLastPriceImpl)) { SetLastPriceImpl( value); } }
    }
    /// <summary>
    /// Gets the value of the <see cref="LastPrice"/> property.
    /// </summary>
    private decimal? GetLastPriceImpl() {
      // Nullable read of a decimal column.
      return (decimal?) GetColumnValue(LastPriceColumn, typeof(decimal), true);
    }
    /// <summary>
    /// Sets the value of the <see cref="LastPrice"/> property.
    /// </summary>
    private void SetLastPriceImpl(decimal? value) {
      // Null is passed through unchanged.
      SetColumnValue(LastPriceColumn, value);
    }


    /// <inheritdoc cref="viewUomQtyProductDetailDataTable.MarkupCost"/>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MarkupCostColumn {
      // Only the column accessor for MarkupCost is exposed in this class. No typed value property
      // reads it.
      get { return TypedTable.MarkupCostColumn; }
    }

  }
}
