using System;
using System.Data;
using System.ComponentModel;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
  public abstract partial class viewTransactionFullDetailDataRow : IdeaBlade.Persistence.Entity, IRdbEntity {

    #region ReceiptTitleText

    /// <summary>
    /// The third argument is true here, as it is for every column whose property type is nullable
    /// or a string. Non-nullable properties pass false, so the flag must keep matching the
    /// nullability of the cast on the same line.
    /// </summary>
    private string GetReceiptTitleTextImpl() =>
      (string)(GetColumnValue(ReceiptTitleTextColumn, typeof(string), true));

    #endregion
    #region RecDisplayName

    /// <summary>
    /// Gets the RecDisplayName column.
    /// </summary>
    /// <value>
    /// The RecDisplayName column.
    /// </value>
    [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn RecDisplayNameColumn  => TypedTable.RecDisplayNameColumn;

    /// <summary>
    /// Gets the RecDisplayName value.
    /// </summary>
    /// <value>
    /// The RecDisplayName value.
    /// </value>
    /// <remarks>
    /// <para>
    /// Maximum length: 50.
    /// </para>
    /// </remarks>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string RecDisplayName  {
      // Every getter in this class follows one pattern. If an interceptor registered for the
      // property name handles the read, GetInterceptor returns true and its result is returned as
      // is. Otherwise the raw column value is read directly. The string literal must match the
      // property name exactly, or interceptors registered under that name never fire.
      get { if (GetInterceptor<string>("RecDisplayName", new PropertyGetterCore<string>(GetRecDisplayNameImpl), out var tmp)) return tmp; return GetRecDisplayNameImpl(); }
    }


    /// <summary>
    /// Reads with the nullable flag set, so a missing display name comes back as a null string
    /// rather than a typed default.
    /// </summary>
    private string GetRecDisplayNameImpl() =>
      (string)(GetColumnValue(RecDisplayNameColumn, typeof(string), true));

    #endregion
    #region StorePhone

    /// <summary>
    /// Gets the StorePhone column.
    /// </summary>
    /// <value>
    /// The StorePhone column.
    /// </value>
    [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn StorePhoneColumn  => TypedTable.StorePhoneColumn;

    /// <summary>
    /// Gets the StorePhone value.
    /// </summary>
    /// <value>
    /// The StorePhone value.
    /// </value>
    /// <remarks>
    /// <para>
    /// Maximum length: 15.
    /// </para>
    /// </remarks>
    [MaxTextLength(15)]
    [DBDataType(typeof(string))]
    public virtual string StorePhone  {
      // Read-only property with no setter. Values in this view reach the row from the query, and
      // code can only override what callers see through a getter interceptor.
      get { if (GetInterceptor<string>("StorePhone", new PropertyGetterCore<string>(GetStorePhoneImpl), out var tmp)) return tmp; return GetStorePhoneImpl(); }
    }


    /// <summary>
    /// Passes false, so this column is read as non-nullable even though the property type is string
    /// and could hold null. Changing the flag alters how an absent phone number is reported.
    /// </summary>
    private string GetStorePhoneImpl() =>
      (string)(GetColumnValue(StorePhoneColumn, typeof(string), false));

    #endregion
    #region SupplementalTaxRate

    /// <summary>
    /// Gets the SupplementalTaxRate column.
    /// </summary>
    /// <value>
    /// The SupplementalTaxRate column.
    /// </value>
    [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SupplementalTaxRateColumn  => TypedTable.SupplementalTaxRateColumn;

    /// <summary>
    /// Gets the SupplementalTaxRate value.
    /// </summary>
    /// <value>
    /// The SupplementalTaxRate value.
    /// </value>
    [DBDataType(typeof(decimal))]
    public virtual decimal SupplementalTaxRate  {
      // Non-nullable decimal. Any interceptor for this property must supply a decimal rather than
      // null, because the out variable is typed decimal.
      get { if (GetInterceptor<decimal>("SupplementalTaxRate", new PropertyGetterCore<decimal>(GetSupplementalTaxRateImpl), out var tmp)) return tmp; return GetSupplementalTaxRateImpl(); }
    }


    /// <summary>
    /// The explicit (decimal) cast unboxes the returned object. A null object would throw here
    /// rather than yield zero, so this column is read with the non-nullable flag.
    /// </summary>
    private decimal GetSupplementalTaxRateImpl() =>
      (decimal)(GetColumnValue(SupplementalTaxRateColumn, typeof(decimal), false));

    #endregion
    #region FilterDate

    /// <summary>
    /// Gets the FilterDate column.
    /// </summary>
    /// <value>
    /// The FilterDate column.
    /// </value>
    [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn FilterDateColumn  => TypedTable.FilterDateColumn;

    /// <summary>
    /// Gets the FilterDate value.
    /// </summary>
    /// <value>
    /// The FilterDate value.
    /// </value>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? FilterDate  {
      // DateTime? lets callers tell an unset filter date from DateTime.MinValue. An interceptor
      // may return null.
      get { if (GetInterceptor<DateTime?>("FilterDate", new PropertyGetterCore<DateTime?>(GetFilterDateImpl), out var tmp)) return tmp; return GetFilterDateImpl(); }
    }


    /// <summary>
    /// typeof(DateTime) names the underlying column type, while the cast targets DateTime?. A boxed
    /// DateTime and null both unbox correctly into the nullable.
    /// </summary>
    private DateTime? GetFilterDateImpl() =>
      (DateTime?)(GetColumnValue(FilterDateColumn, typeof(DateTime), true));

    #endregion
    #region BundleId

    /// <summary>
    /// Gets the BundleId column.
    /// </summary>
    /// <value>
    /// The BundleId column.
    /// </value>
    [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn BundleIdColumn  => TypedTable.BundleIdColumn;

    /// <summary>
    /// Gets the BundleId value.
    /// </summary>
    /// <value>
    /// The BundleId value.
    /// </value>
    [DBDataType(typeof(long))]
    public virtual long? BundleId  {
      // Null means the line is not part of a bundle. Callers must test HasValue before using the
      // id.
      get { if (GetInterceptor<long?>("BundleId", new PropertyGetterCore<long?>(GetBundleIdImpl), out var tmp)) return tmp; return GetBundleIdImpl(); }
    }


    /// <summary>
    /// Unboxes to long?. The column must deliver a boxed long or null, because a boxed int would
    /// throw InvalidCastException on this cast.
    /// </summary>
    private long? GetBundleIdImpl() =>
      (long?)(GetColumnValue(BundleIdColumn, typeof(long), true));

    #endregion
    #region BundleGUID

    /// <summary>
    /// Gets the BundleGUID column.
    /// </summary>
    /// <value>
    /// The BundleGUID column.
    /// </value>
    [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn BundleGUIDColumn  => TypedTable.BundleGUIDColumn;

    /// <summary>
    /// Gets the BundleGUID value.
    /// </summary>
    /// <value>
    /// The BundleGUID value.
    /// </value>
    /// <remarks>
    /// <para>
    /// Maximum length: 100.
    /// </para>
    /// </remarks>
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual string BundleGUID  {
      // The string form of the bundle identifier, capped at 100 characters by MaxTextLength. It is
      // read separately from BundleId, and nothing here keeps the two in agreement.
      get { if (GetInterceptor<string>("BundleGUID", new PropertyGetterCore<string>(GetBundleGUIDImpl), out var tmp)) return tmp; return GetBundleGUIDImpl(); }
    }


    /// <summary>
    /// Nullable read. Lines outside a bundle give null here.
    /// </summary>
    private string GetBundleGUIDImpl() =>
      (string)(GetColumnValue(BundleGUIDColumn, typeof(string), true));

    #endregion
    #region LineItemCustomerCode

    /// <summary>
    /// Gets the LineItemCustomerCode column.
    /// </summary>
    /// <value>
    /// The LineItemCustomerCode column.
    /// </value>
    [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LineItemCustomerCodeColumn  => TypedTable.LineItemCustomerCodeColumn;

    /// <summary>
    /// Gets the LineItemCustomerCode value.
    /// </summary>
    /// <value>
    /// The LineItemCustomerCode value.
    /// </value>
    [DBDataType(typeof(long))]
    public virtual long? LineItemCustomerCode  {
      // Nullable customer code at line level. Null and zero are distinct values to callers.
      get { if (GetInterceptor<long?>("LineItemCustomerCode", new PropertyGetterCore<long?>(GetLineItemCustomerCodeImpl), out var tmp)) return tmp; return GetLineItemCustomerCodeImpl(); }
    }


    private long? GetLineItemCustomerCodeImpl() =>
      (long?)(GetColumnValue(LineItemCustomerCodeColumn, typeof(long), true));

    #endregion
    #region TransactionWholesale

    /// <summary>
    /// Gets the TransactionWholesale column.
    /// </summary>
    /// <value>
    /// The TransactionWholesale column.
    /// </value>
    [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TransactionWholesaleColumn  => TypedTable.TransactionWholesaleColumn;

    /// <summary>
    /// Gets the TransactionWholesale value.
    /// </summary>
    /// <value>
    /// The TransactionWholesale value.
    /// </value>
    [DBDataType(typeof(bool))]
    public virtual bool TransactionWholesale  {
      // Transaction-level wholesale flag, which is non-nullable. Compare CustomerWholesale, which
      // can be null when no customer is attached.
      get { if (GetInterceptor<bool>("TransactionWholesale", new PropertyGetterCore<bool>(GetTransactionWholesaleImpl), out var tmp)) return tmp; return GetTransactionWholesaleImpl(); }
    }


    private bool GetTransactionWholesaleImpl() =>
      (bool)(GetColumnValue(TransactionWholesaleColumn, typeof(bool), false));

    #endregion
    #region CustomerWholesale

    /// <summary>
    /// Gets the CustomerWholesale column.
    /// </summary>
    /// <value>
    /// The CustomerWholesale column.
    /// </value>
    [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CustomerWholesaleColumn  => TypedTable.CustomerWholesaleColumn;

    /// <summary>
    /// Gets the CustomerWholesale value.
    /// </summary>
    /// <value>
    /// The CustomerWholesale value.
    /// </value>
    [DBDataType(typeof(bool))]
    public virtual bool? CustomerWholesale  {
      // Three-state value. Null must not be treated as false without a deliberate choice at the
      // call site.
      get { if (GetInterceptor<bool?>("CustomerWholesale", new PropertyGetterCore<bool?>(GetCustomerWholesaleImpl), out var tmp)) return tmp; return GetCustomerWholesaleImpl(); }
    }


    /// <summary>
    /// Nullable bool read. Passing false here instead would change how a missing customer row is
    /// surfaced.
    /// </summary>
    private bool? GetCustomerWholesaleImpl() =>
      (bool?)(GetColumnValue(CustomerWholesaleColumn, typeof(bool), true));

    #endregion
    #region Deposits

    /// <summary>
    /// Gets the Deposits column.
    /// </summary>
    /// <value>
    /// The Deposits column.
    /// </value>
    [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DepositsColumn  => TypedTable.DepositsColumn;

    /// <summary>
    /// Gets the Deposits value.
    /// </summary>
    /// <value>
    /// The Deposits value.
    /// </value>
    [DBDataType(typeof(decimal))]
    public virtual decimal? Deposits  {
      // Null deposit differs from a deposit of 0. Sums over these rows should use
      // GetValueOrDefault or skip nulls explicitly.
      get { if (GetInterceptor<decimal?>("Deposits", new PropertyGetterCore<decimal?>(GetDepositsImpl), out var tmp)) return tmp; return GetDepositsImpl(); }
    }


    private decimal? GetDepositsImpl() =>
      (decimal?)(GetColumnValue(DepositsColumn, typeof(decimal), true));

    #endregion
    #region EnableSN

    /// <summary>
    /// Gets the EnableSN column.
    /// </summary>
    /// <value>
    /// The EnableSN column.
    /// </value>
    [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EnableSNColumn  => TypedTable.EnableSNColumn;

    /// <summary>
    /// Gets or sets the EnableSN value.
    /// </summary>
    /// <value>
    /// The EnableSN value.
    /// </value>
    [DBDataType(typeof(bool))]
    public virtual bool EnableSN  {
      // Read path for the serial-number enable flag. Interceptors see the property name
      // "EnableSN".
      get { if (GetInterceptor<bool>("EnableSN", new PropertyGetterCore<bool>(GetEnableSNImpl), out var tmp)) return tmp; return GetEnableSNImpl(); }
      // Every setter follows the same pattern. SetInterceptor gets the first chance and returns
      // true when it has handled the write itself. Only when it returns false is the column
      // written directly, so an interceptor that returns true is responsible for persisting the
      // value.
      set { if(!SetInterceptor<bool>("EnableSN", value, new PropertySetterCore<bool>(SetEnableSNImpl))) SetEnableSNImpl(value); }
    }


    private bool GetEnableSNImpl() =>
      (bool)(GetColumnValue(EnableSNColumn, typeof(bool), false));

    /// <summary>
    /// Writes straight to the column with no validation. Any rule linking EnableSN and EnforceSN
    /// must live in an interceptor or in calling code.
    /// </summary>
    private void SetEnableSNImpl(bool value) => 
      SetColumnValue(EnableSNColumn, value);

    #endregion
    #region EnforceSN

    /// <summary>
    /// Gets the EnforceSN column.
    /// </summary>
    /// <value>
    /// The EnforceSN column.
    /// </value>
    [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EnforceSNColumn  => TypedTable.EnforceSNColumn;

    /// <summary>
    /// Gets or sets the EnforceSN value.
    /// </summary>
    /// <value>
    /// The EnforceSN value.
    /// </value>
    [DBDataType(typeof(bool))]
    public virtual bool EnforceSN  {
      get { if (GetInterceptor<bool>("EnforceSN", new PropertyGetterCore<bool>(GetEnforceSNImpl), out var tmp)) return tmp; return GetEnforceSNImpl(); }
      // Written independently of EnableSN. Nothing in this class prevents EnforceSN being true
      // while EnableSN is false.
      set { if(!SetInterceptor<bool>("EnforceSN", value, new PropertySetterCore<bool>(SetEnforceSNImpl))) SetEnforceSNImpl(value); }
    }


    private bool GetEnforceSNImpl() =>
      (bool)(GetColumnValue(EnforceSNColumn, typeof(bool), false));

    private void SetEnforceSNImpl(bool value) => 
      SetColumnValue(EnforceSNColumn, value);

    #endregion
    #region UOMQty

    /// <summary>
    /// Gets the UOMQty column.
    /// </summary>
    /// <value>
    /// The UOMQty column.
    /// </value>
    [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UOMQtyColumn  => TypedTable.UOMQtyColumn;

    /// <summary>
    /// Gets or sets the UOMQty value.
    /// </summary>
    /// <value>
    /// The UOMQty value.
    /// </value>
    [DBDataType(typeof(decimal))]
    public virtual decimal UOMQty  {
      // Quantity in the line's unit of measure, kept as a decimal so that fractional units
      // survive. Example: 2.5 cases stays 2.5.
      get { if (GetInterceptor<decimal>("UOMQty", new PropertyGetterCore<decimal>(GetUOMQtyImpl), out var tmp)) return tmp; return GetUOMQtyImpl(); }
      set { if(!SetInterceptor<decimal>("UOMQty", value, new PropertySetterCore<decimal>(SetUOMQtyImpl))) SetUOMQtyImpl(value); }
    }


    private decimal GetUOMQtyImpl() =>
      (decimal)(GetColumnValue(UOMQtyColumn, typeof(decimal), false));

    /// <summary>
    /// No range check. Zero or negative quantities are stored as given.
    /// </summary>
    private void SetUOMQtyImpl(decimal value) => 
      SetColumnValue(UOMQtyColumn, value);

    #endregion
    #region UomBaseProductId

    /// <summary>
    /// Gets the UomBaseProductId column.
    /// </summary>
    /// <value>
    /// The UomBaseProductId column.
    /// </value>
    [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UomBaseProductIdColumn  => TypedTable.UomBaseProductIdColumn;

    /// <summary>
    /// Gets or sets the UomBaseProductId value.
    /// </summary>
    /// <value>
    /// The UomBaseProductId value.
    /// </value>
    [DBDataType(typeof(long))]
    public virtual long? UomBaseProductId  {
      get { if (GetInterceptor<long?>("UomBaseProductId", new PropertyGetterCore<long?>(GetUomBaseProductIdImpl), out var tmp)) return tmp; return GetUomBaseProductIdImpl(); }
      // Null means the line has no base product for unit conversion. Setting null clears the link.
      set { if(!SetInterceptor<long?>("UomBaseProductId", value, new PropertySetterCore<long?>(SetUomBaseProductIdImpl))) SetUomBaseProductIdImpl(value); }
    }


    private long? GetUomBaseProductIdImpl() =>
      (long?)(GetColumnValue(UomBaseProductIdColumn, typeof(long), true));

    /// <summary>
    /// Accepts null, which the nullable column read below returns as null.
    /// </summary>
    private void SetUomBaseProductIdImpl(long? value) => 
      SetColumnValue(UomBaseProductIdColumn, value);

    #endregion
    #region UomBaseQtyMultiplier

    /// <summary>
    /// Gets the UomBaseQtyMultiplier column.
    /// </summary>
    /// <value>
    /// The UomBaseQtyMultiplier column.
    /// </value>
    [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UomBaseQtyMultiplierColumn  => TypedTable.UomBaseQtyMultiplierColumn;

    /// <summary>
    /// Gets or sets the UomBaseQtyMultiplier value.
    /// </summary>
    /// <value>
    /// The UomBaseQtyMultiplier value.
    /// </value>
    [DBDataType(typeof(decimal))]
    public virtual decimal UomBaseQtyMultiplier  {
      get { if (GetInterceptor<decimal>("UomBaseQtyMultiplier", new PropertyGetterCore<decimal>(GetUomBaseQtyMultiplierImpl), out var tmp)) return tmp; return GetUomBaseQtyMultiplierImpl(); }
      // Multiplier from the line's unit to the base unit, for example 12 for a dozen. UOMQty 2
      // with a multiplier of 12 gives 24 base units. It is non-nullable, so a caller must write 1
      // rather than null for no conversion.
      set { if(!SetInterceptor<decimal>("UomBaseQtyMultiplier", value, new PropertySetterCore<decimal>(SetUomBaseQtyMultiplierImpl))) SetUomBaseQtyMultiplierImpl(value); }
    }


    private decimal GetUomBaseQtyMultiplierImpl() =>
      (decimal)(GetColumnValue(UomBaseQtyMultiplierColumn, typeof(decimal), false));

    /// <summary>
    /// Written without validation. A multiplier of 0 is stored and would zero out any base quantity
    /// derived from it.
    /// </summary>
    private void SetUomBaseQtyMultiplierImpl(decimal value) => 
      SetColumnValue(UomBaseQtyMultiplierColumn, value);

    #endregion
    #region EpsSurchargeAmt

    /// <summary>
    /// Gets the EpsSurchargeAmt column.
    /// </summary>
    /// <value>
    /// The EpsSurchargeAmt column.
    /// </value>
    [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EpsSurchargeAmtColumn  => TypedTable.EpsSurchargeAmtColumn;

    /// <summary>
    /// Gets or sets the EpsSurchargeAmt value.
    /// </summary>
    /// <value>
    /// The EpsSurchargeAmt value.
    /// </value>
    [DBDataType(typeof(decimal))]
    public virtual decimal EpsSurchargeAmt  {
      get { if (GetInterceptor<decimal>("EpsSurchargeAmt", new PropertyGetterCore<decimal>(GetEpsSurchargeAmtImpl), out var tmp)) return tmp; return GetEpsSurchargeAmtImpl(); }
      // Surcharge amount. As a non-nullable decimal, clearing it means writing 0.
      set { if(!SetInterceptor<decimal>("EpsSurchargeAmt", value, new PropertySetterCore<decimal>(SetEpsSurchargeAmtImpl))) SetEpsSurchargeAmtImpl(value); }
    }


    private decimal GetEpsSurchargeAmtImpl() =>
      (decimal)(GetColumnValue(EpsSurchargeAmtColumn, typeof(decimal), false));

    private void SetEpsSurchargeAmtImpl(decimal value) => 
      SetColumnValue(EpsSurchargeAmtColumn, value);

    #endregion
    #region CashAdvantageAmt

    /// <summary>
    /// Gets the CashAdvantageAmt column.
    /// </summary>
    /// <value>
    /// The CashAdvantageAmt column.
    /// </value>
    [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CashAdvantageAmtColumn  => TypedTable.CashAdvantageAmtColumn;

    /// <summary>
    /// Gets or sets the CashAdvantageAmt value.
    /// </summary>
    /// <value>
    /// The CashAdvantageAmt value.
    /// </value>
    [DBDataType(typeof(decimal))]
    public virtual decimal CashAdvantageAmt  {
      get { if (GetInterceptor<decimal>("CashAdvantageAmt", new PropertyGetterCore<decimal>(GetCashAdvantageAmtImpl), out var tmp)) return tmp; return GetCashAdvantageAmtImpl(); }
      // Non-nullable amount, so the same zero-not-null rule applies as for the surcharge.
      set { if(!SetInterceptor<decimal>("CashAdvantageAmt", value, new PropertySetterCore<decimal>(SetCashAdvantageAmtImpl))) SetCashAdvantageAmtImpl(value); }
    }


    private decimal GetCashAdvantageAmtImpl() =>
      (decimal)(GetColumnValue(CashAdvantageAmtColumn, typeof(decimal), false));

    private void SetCashAdvantageAmtImpl(decimal value) => 
      SetColumnValue(CashAdvantageAmtColumn, value);

    #endregion
    #region AltTaxRate

    /// <summary>
    /// Gets the AltTaxRate column.
    /// </summary>
    /// <value>
    /// The AltTaxRate column.
    /// </value>
    [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AltTaxRateColumn  => TypedTable.AltTaxRateColumn;

    /// <summary>
    /// Gets or sets the AltTaxRate value.
    /// </summary>
    /// <value>
    /// The AltTaxRate value.
    /// </value>
    [DBDataType(typeof(decimal))]
    public virtual decimal AltTaxRate  {
      get { if (GetInterceptor<decimal>("AltTaxRate", new PropertyGetterCore<decimal>(GetAltTaxRateImpl), out var tmp)) return tmp; return GetAltTaxRateImpl(); }
      // Alternate tax rate, stored as whatever decimal scale callers use. Nothing here normalises
      // it against SupplementalTaxRate.
      set { if(!SetInterceptor<decimal>("AltTaxRate", value, new PropertySetterCore<decimal>(SetAltTaxRateImpl))) SetAltTaxRateImpl(value); }
    }


    private decimal GetAltTaxRateImpl() =>
      (decimal)(GetColumnValue(AltTaxRateColumn, typeof(decimal), false));

    private void SetAltTaxRateImpl(decimal value) => 
      SetColumnValue(AltTaxRateColumn, value);

    #endregion
    #region ManagerOverrideId

    /// <summary>
    /// Gets the ManagerOverrideId column.
    /// </summary>
    /// <value>
    /// The ManagerOverrideId column.
    /// </value>
    [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ManagerOverrideIdColumn  => TypedTable.ManagerOverrideIdColumn;

    /// <summary>
    /// Gets or sets the ManagerOverrideId value.
    /// </summary>
    /// <value>
    /// The ManagerOverrideId value.
    /// </value>
    [DBDataType(typeof(long))]
    public virtual long? ManagerOverrideId  {
      get { if (GetInterceptor<long?>("ManagerOverrideId", new PropertyGetterCore<long?>(GetManagerOverrideIdImpl), out var tmp)) return tmp; return GetManagerOverrideIdImpl(); }
      // Null means no manager override is recorded. Writing null clears a previous override id.
      set { if(!SetInterceptor<long?>("ManagerOverrideId", value, new PropertySetterCore<long?>(SetManagerOverrideIdImpl))) SetManagerOverrideIdImpl(value); }
    }


    private long? GetManagerOverrideIdImpl() =>
      (long?)(GetColumnValue(ManagerOverrideIdColumn, typeof(long), true));

    private void SetManagerOverrideIdImpl(long? value) => 
      SetColumnValue(ManagerOverrideIdColumn, value);

    #endregion
    #region ReturnRequiresManager

    /// <summary>
    /// Gets the ReturnRequiresManager column.
    /// </summary>
    /// <value>
    /// The ReturnRequiresManager column.
    /// </value>
    [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReturnRequiresManagerColumn  => TypedTable.ReturnRequiresManagerColumn;

    /// <summary>
    /// Gets or sets the ReturnRequiresManager value.
    /// </summary>
    /// <value>
    /// The ReturnRequiresManager value.
    /// </value>
    [DBDataType(typeof(bool))]
    public virtual bool ReturnRequiresManager  {
      get { if (GetInterceptor<bool>("ReturnRequiresManager", new PropertyGetterCore<bool>(GetReturnRequiresManagerImpl), out var tmp)) return tmp; return GetReturnRequiresManagerImpl(); }
      // Plain flag with no link to ManagerOverrideId. Setting it does not require or create an
      // override id.
      set { if(!SetInterceptor<bool>("ReturnRequiresManager", value, new PropertySetterCore<bool>(SetReturnRequiresManagerImpl))) SetReturnRequiresManagerImpl(value); }
    }


    private bool GetReturnRequiresManagerImpl() =>
      (bool)(GetColumnValue(ReturnRequiresManagerColumn, typeof(bool), false));

    private void SetReturnRequiresManagerImpl(bool value) => 
      SetColumnValue(ReturnRequiresManagerColumn, value);

    #endregion
    #region ApplyRestockingFee

    /// <summary>
    /// Gets the ApplyRestockingFee column.
    /// </summary>
    /// <value>
    /// The ApplyRestockingFee column.
    /// </value>
    [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ApplyRestockingFeeColumn  => TypedTable.ApplyRestockingFeeColumn;

    /// <summary>
    /// Gets or sets the ApplyRestockingFee value.
    /// </summary>
    /// <value>
    /// The ApplyRestockingFee value.
    /// </value>
    [DBDataType(typeof(bool))]
    public virtual bool ApplyRestockingFee  {
      get { if (GetInterceptor<bool>("ApplyRestockingFee", new PropertyGetterCore<bool>(GetApplyRestockingFeeImpl), out var tmp)) return tmp; return GetApplyRestockingFeeImpl(); }
      // Flag only. The fee amount itself is not held in this row.
      set { if(!SetInterceptor<bool>("ApplyRestockingFee", value, new PropertySetterCore<bool>(SetApplyRestockingFeeImpl))) SetApplyRestockingFeeImpl(value); }
    }


    private bool GetApplyRestockingFeeImpl() =>
      (bool)(GetColumnValue(ApplyRestockingFeeColumn, typeof(bool), false));

    private void SetApplyRestockingFeeImpl(bool value) => 
      SetColumnValue(ApplyRestockingFeeColumn, value);

    #endregion
    #region DueDate

    /// <summary>
    /// Gets the DueDate column.
    /// </summary>
    /// <value>
    /// The DueDate column.
    /// </value>
    [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DueDateColumn  => TypedTable.DueDateColumn;

    /// <summary>
    /// Gets or sets the DueDate value.
    /// </summary>
    /// <value>
    /// The DueDate value.
    /// </value>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? DueDate  {
      get { if (GetInterceptor<DateTime?>("DueDate", new PropertyGetterCore<DateTime?>(GetDueDateImpl), out var tmp)) return tmp; return GetDueDateImpl(); }
      // Nullable due date. Writing null clears it.
      set { if(!SetInterceptor<DateTime?>("DueDate", value, new PropertySetterCore<DateTime?>(SetDueDateImpl))) SetDueDateImpl(value); }
    }


    private DateTime? GetDueDateImpl() =>
      (DateTime?)(GetColumnValue(DueDateColumn, typeof(DateTime), true));

    /// <summary>
    /// Passes the nullable straight through, so null reaches SetColumnValue as null.
    /// </summary>
    private void SetDueDateImpl(DateTime? value) => 
      SetColumnValue(DueDateColumn, value);

    #endregion
    #region ProductStatusName

    /// <summary>
    /// Gets the ProductStatusName column.
    /// </summary>
    /// <value>
    /// The ProductStatusName column.
    /// </value>
    [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ProductStatusNameColumn  => TypedTable.ProductStatusNameColumn;

    /// <summary>
    /// Gets or sets the ProductStatusName value.
    /// </summary>
    /// <value>
    /// The ProductStatusName value.
    /// </value>
    /// <remarks>
    /// <para>
    /// Maximum length: 20.
    /// </para>
    /// </remarks>
    [MaxTextLength(20)]
    [DBDataType(typeof(string))]
    public virtual string ProductStatusName  {
      get { if (GetInterceptor<string>("ProductStatusName", new PropertyGetterCore<string>(GetProductStatusNameImpl), out var tmp)) return tmp; return GetProductStatusNameImpl(); }
      // MaxTextLength(20) is declared on the property, but this setter does not truncate or check
      // length itself.
      set { if(!SetInterceptor<string>("ProductStatusName", value, new PropertySetterCore<string>(SetProductStatusNameImpl))) SetProductStatusNameImpl(value); }
    }


    private string GetProductStatusNameImpl() =>
      (string)(GetColumnValue(ProductStatusNameColumn, typeof(string), true));

    /// <summary>
    /// The value is passed to the column unchanged, including null.
    /// </summary>
    private void SetProductStatusNameImpl(string value) => 
      SetColumnValue(ProductStatusNameColumn, value);

    #endregion
    #region IsSpecialOrder

    /// <summary>
    /// Gets the IsSpecialOrder column.
    /// </summary>
    /// <value>
    /// The IsSpecialOrder column.
    /// </value>
    [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsSpecialOrderColumn  => TypedTable.IsSpecialOrderColumn;

    /// <summary>
    /// Gets or sets the IsSpecialOrder value.
    /// </summary>
    /// <value>
    /// The IsSpecialOrder value.
    /// </value>
    [DBDataType(typeof(bool))]
    public virtual bool IsSpecialOrder  {
      get { if (GetInterceptor<bool>("IsSpecialOrder", new PropertyGetterCore<bool>(GetIsSpecialOrderImpl), out var tmp)) return tmp; return GetIsSpecialOrderImpl(); }
      // Special-order flag. It is stored separately from SpecialPOId, which may be null even when
      // this is true.
      set { if(!SetInterceptor<bool>("IsSpecialOrder", value, new PropertySetterCore<bool>(SetIsSpecialOrderImpl))) SetIsSpecialOrderImpl(value); }
    }


    private bool GetIsSpecialOrderImpl() =>
      (bool)(GetColumnValue(IsSpecialOrderColumn, typeof(bool), false));

    private void SetIsSpecialOrderImpl(bool value) => 
      SetColumnValue(IsSpecialOrderColumn, value);

    #endregion
    #region ManualPriceChange

    /// <summary>
    /// Gets the ManualPriceChange column.
    /// </summary>
    /// <value>
    /// The ManualPriceChange column.
    /// </value>
    [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ManualPriceChangeColumn  => TypedTable.ManualPriceChangeColumn;

    /// <summary>
    /// Gets or sets the ManualPriceChange value.
    /// </summary>
    /// <value>
    /// The ManualPriceChange value.
    /// </value>
    [DBDataType(typeof(bool))]
    public virtual bool ManualPriceChange  {
      get { if (GetInterceptor<bool>("ManualPriceChange", new PropertyGetterCore<bool>(GetManualPriceChangeImpl), out var tmp)) return tmp; return GetManualPriceChangeImpl(); }
      // Records that the price was changed by hand. It is independent of ManagerOverrideId.
      set { if(!SetInterceptor<bool>("ManualPriceChange", value, new PropertySetterCore<bool>(SetManualPriceChangeImpl))) SetManualPriceChangeImpl(value); }
    }


    private bool GetManualPriceChangeImpl() =>
      (bool)(GetColumnValue(ManualPriceChangeColumn, typeof(bool), false));

    private void SetManualPriceChangeImpl(bool value) => 
      SetColumnValue(ManualPriceChangeColumn, value);

    #endregion
    #region PickedUp

    /// <summary>
    /// Gets the PickedUp column.
    /// </summary>
    /// <value>
    /// The PickedUp column.
    /// </value>
    [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PickedUpColumn  => TypedTable.PickedUpColumn;

    /// <summary>
    /// Gets or sets the PickedUp value.
    /// </summary>
    /// <value>
    /// The PickedUp value.
    /// </value>
    [DBDataType(typeof(bool))]
    public virtual bool? PickedUp  {
      get { if (GetInterceptor<bool?>("PickedUp", new PropertyGetterCore<bool?>(GetPickedUpImpl), out var tmp)) return tmp; return GetPickedUpImpl(); }
      // Three-state value. Null is a third state separate from false, and setting null stores
      // null.
      set { if(!SetInterceptor<bool?>("PickedUp", value, new PropertySetterCore<bool?>(SetPickedUpImpl))) SetPickedUpImpl(value); }
    }


    private bool? GetPickedUpImpl() =>
      (bool?)(GetColumnValue(PickedUpColumn, typeof(bool), true));

    /// <summary>
    /// The nullable bool is passed through as is, so null reaches SetColumnValue as null.
    /// </summary>
    private void SetPickedUpImpl(bool? value) => 
      SetColumnValue(PickedUpColumn, value);

    #endregion
    #region SpecialPOId

    /// <summary>
    /// Gets the SpecialPOId column.
    /// </summary>
    /// <value>
    /// The SpecialPOId column.
    /// </value>
    [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SpecialPOIdColumn  => TypedTable.SpecialPOIdColumn;

    /// <summary>
    /// Gets or sets the SpecialPOId value.
    /// </summary>
    /// <value>
    /// The SpecialPOId value.
    /// </value>
    [DBDataType(typeof(long))]
    public virtual long? SpecialPOId  {
      get { if (GetInterceptor<long?>("SpecialPOId", new PropertyGetterCore<long?>(GetSpecialPOIdImpl), out var tmp)) return tmp; return GetSpecialPOIdImpl(); }
      // Only the getter half of this pair shows the usual fallback. If SetInterceptor returns
      // false, SetSpecialPOIdImpl is called with the same nullable value, so it must accept null
      // the same way the other nullable setters do.
      set { if(!SetInterceptor<long?>("SpecialPOId", value, new PropertySetterCore<long?>(SetSpecialPOIdImpl))) SetSpecialPOIdImpl(value); }
    }


    /// <summary>
    /// Passes true and casts to long?, so a row with no special purchase order yields null. A cast
    /// from object to long? unboxes only a boxed long or null, so the column value must stay a long
    /// rather than another integer type.
    /// </summary>
    private long? GetSpecialPOIdImpl() =>
      (long?)(GetColumnValue(SpecialPOIdColumn, typeof(long), true));

    #endregion
  }
}
