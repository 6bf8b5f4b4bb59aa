/*
 * Exposes company-wide settings as typed properties of the abstract partial CompanyInfoDataRow
 * entity, with each property backed by one column of the row. Each property follows the same path:
 * the public getter first offers the read to GetInterceptor and passes its private Get...Impl
 * method as a delegate. Only when that call returns false does the getter read the column itself
 * through GetColumnValue. Setters mirror this with SetInterceptor and Set...Impl, and write
 * through SetColumnValue only when the interceptor returns false. The column objects are not
 * stored on the row; each ...Column property shown here fetches its column from TypedTable on
 * every access.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using AppHelper = IdeaBlade.Util.AppHelper;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;

namespace TELVITRA.Models
{
  #region CompanyInfo
  public abstract partial class CompanyInfoDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity
  {
    #region SOMinDeposit

    /// <summary>
    /// Gets or sets the value of the <c>SOMinDeposit</c> column.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal SOMinDeposit
    {
      // When GetInterceptor returns true, the getter returns the value it placed in the out
      // parameter, and GetSOMinDepositImpl is not called from here; the delegate is passed so the
      // interceptor has the plain column read at hand.
      get
      {
        // No initial value is needed, because C# requires GetInterceptor to assign its out
        // parameter before it returns, whichever result it reports.
        decimal value;
        if (this.GetInterceptor<decimal>
            ("SOMinDeposit", this.GetSOMinDepositImpl, out value)) return value;
        // This fallback read runs only when GetInterceptor returned false, and it goes straight to
        // the stored column value.
        return this.GetSOMinDepositImpl();
      }
      set
      {
        // SetInterceptor also receives the plain writer as a delegate. A true result means the
        // write was handled there, so the negated test skips the direct write and this setter
        // never writes twice.
        if (!this.SetInterceptor<decimal>
            ("SOMinDeposit", value, this.SetSOMinDepositImpl))
        {
          // Direct write, reached only when SetInterceptor returned false.
          this.SetSOMinDepositImpl(value);
        }
      }
    }

    private decimal GetSOMinDepositImpl()
    {
      // GetColumnValue returns object, and the cast unboxes it. It succeeds only when the result
      // is a boxed decimal, so a stored 25.00m comes back as 25.00m, while a null or DBNull result
      // would make the cast throw. The last argument is false here, as it is for every
      // non-nullable property in this file.
      return (decimal)this.GetColumnValue(this.SOMinDepositColumn, typeof(decimal), false);
    }

    private void SetSOMinDepositImpl(decimal value)
    {
      // No range or sign check happens before the write, so a value such as -5m or 0m reaches
      // SetColumnValue unchanged.
      this.SetColumnValue(this.SOMinDepositColumn, value);
    }
    #endregion

    #region MailChimpApiKey

    /// <summary>
    /// The metadata for the <c>MailChimpApiKey</c> column.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn MailChimpApiKeyColumn
    {
      // Nothing is cached on the row; every access asks TypedTable for its column object, and the
      // Impl methods below go through this property on each read and write.
      get { return this.TypedTable.MailChimpApiKeyColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <c>MailChimpApiKey</c> column.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string MailChimpApiKey
    {
      // Same two-step read as the other properties: the interceptor result wins when it reports
      // true, and otherwise the column is read directly.
      get
      {
        string value;
        // The interceptor is typed on string, so a handled read can return null without touching
        // the column.
        if (this.GetInterceptor<string>
            ("MailChimpApiKey", this.GetMailChimpApiKeyImpl, out value)) return value;
        // This is the plain column read, used when no interceptor handled the request.
        return this.GetMailChimpApiKeyImpl();
      }
      set
      {
        // Only a false result from SetInterceptor lets the value fall through to the direct write
        // below.
        if (!this.SetInterceptor<string>
            ("MailChimpApiKey", value, this.SetMailChimpApiKeyImpl))
        {
          // The direct write runs only when SetInterceptor did not take over the call.
          this.SetMailChimpApiKeyImpl(value);
        }
      }
    }

    private string GetMailChimpApiKeyImpl()
    {
      // The cast to string is a reference conversion, so a null result passes through as null,
      // while a DBNull object would fail the cast. Unlike PayrocApiBaseUrl, this read passes false
      // as the last argument.
      return (string)this.GetColumnValue(this.MailChimpApiKeyColumn, typeof(string), false);
    }

    private void SetMailChimpApiKeyImpl(string value)
    {
      // MaxTextLength(50) only declares a limit as metadata. This method writes the string without
      // checking its length, so a 60-character value reaches SetColumnValue as given.
      this.SetColumnValue(this.MailChimpApiKeyColumn, value);
    }
    #endregion

    #region PoleDisplayImageInterval

    /// <summary>
    /// The metadata for the <c>PoleDisplayImageInterval</c> column.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn PoleDisplayImageIntervalColumn
    {
      // The column object is taken from TypedTable on every access, and
      // GetPoleDisplayImageIntervalImpl and SetPoleDisplayImageIntervalImpl both depend on it.
      get { return this.TypedTable.PoleDisplayImageIntervalColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <c>PoleDisplayImageInterval</c> column.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int PoleDisplayImageInterval
    {
      // The interceptor gets the first chance to supply the int; the column is read only when it
      // declines.
      get
      {
        int value;
        // If this returns true, the out value is returned even when it differs from the stored
        // column value.
        if (this.GetInterceptor<int>
            ("PoleDisplayImageInterval", this.GetPoleDisplayImageIntervalImpl, out value)) return value;
        // This is the plain column read, used when no interceptor handled the request.
        return this.GetPoleDisplayImageIntervalImpl();
      }
      set
      {
        // A true result from SetInterceptor means the write was handled and the direct call below
        // is skipped.
        if (!this.SetInterceptor<int>
            ("PoleDisplayImageInterval", value, this.SetPoleDisplayImageIntervalImpl))
        {
          // This direct write is reached only when SetInterceptor returns false.
          this.SetPoleDisplayImageIntervalImpl(value);
        }
      }
    }

    private int GetPoleDisplayImageIntervalImpl()
    {
      // The cast unboxes to int, so a stored 5 returns 5. No unit conversion or scaling is applied
      // at this point.
      return (int)this.GetColumnValue(this.PoleDisplayImageIntervalColumn, typeof(int), false);
    }

    private void SetPoleDisplayImageIntervalImpl(int value)
    {
      // Any int is written as given, including 0 or a negative number, since no range check
      // happens here.
      this.SetColumnValue(this.PoleDisplayImageIntervalColumn, value);
    }
    #endregion

    #region EnableExchanges

    /// <summary>
    /// The metadata for the <c>EnableExchanges</c> column.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn EnableExchangesColumn
    {
      // The column comes from TypedTable rather than from a field on the row.
      get { return this.TypedTable.EnableExchangesColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <c>EnableExchanges</c> column.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool EnableExchanges
    {
      // The interceptor may supply the flag; otherwise the stored bool is read directly.
      get
      {
        bool value;
        // The Impl method is passed as a delegate, so a handled read never needs this getter to
        // call it.
        if (this.GetInterceptor<bool>
            ("EnableExchanges", this.GetEnableExchangesImpl, out value)) return value;
        return this.GetEnableExchangesImpl();
      }
      set
      {
        // The direct write happens only when SetInterceptor returns false.
        if (!this.SetInterceptor<bool>
            ("EnableExchanges", value, this.SetEnableExchangesImpl))
        {
          this.SetEnableExchangesImpl(value);
        }
      }
    }

    private bool GetEnableExchangesImpl()
    {
      // The cast unboxes to bool and succeeds only for a boxed bool result. A DBNull would throw,
      // because the flag is read as non-nullable with false as the last argument.
      return (bool)this.GetColumnValue(this.EnableExchangesColumn, typeof(bool), false);
    }

    private void SetEnableExchangesImpl(bool value)
    {
      // Writes true or false directly; the setter above decides whether this runs.
      this.SetColumnValue(this.EnableExchangesColumn, value);
    }
    #endregion

    #region ExchangeEligibleDays

    /// <summary>
    /// The metadata for the <c>ExchangeEligibleDays</c> column.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn ExchangeEligibleDaysColumn
    {
      // The column object is looked up on TypedTable on each access.
      get { return this.TypedTable.ExchangeEligibleDaysColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <c>ExchangeEligibleDays</c> column.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int ExchangeEligibleDays
    {
      // The interceptor has priority, and the direct read below is only a fallback.
      get
      {
        int value;
        if (this.GetInterceptor<int>
            ("ExchangeEligibleDays", this.GetExchangeEligibleDaysImpl, out value)) return value;
        return this.GetExchangeEligibleDaysImpl();
      }
      set
      {
        // If the interceptor handles the write, the column is left to it and this setter writes
        // nothing itself.
        if (!this.SetInterceptor<int>
            ("ExchangeEligibleDays", value, this.SetExchangeEligibleDaysImpl))
        {
          this.SetExchangeEligibleDaysImpl(value);
        }
      }
    }

    private int GetExchangeEligibleDaysImpl()
    {
      // The cast unboxes to int, so a stored 30 returns 30. This method does no date arithmetic
      // with the number.
      return (int)this.GetColumnValue(this.ExchangeEligibleDaysColumn, typeof(int), false);
    }

    private void SetExchangeEligibleDaysImpl(int value)
    {
      // Zero and negative values are written unchanged, since no range check happens here.
      this.SetColumnValue(this.ExchangeEligibleDaysColumn, value);
    }
    #endregion

    #region NoRecReturnReqCust

    /// <summary>
    /// The metadata for the <c>NoRecReturnReqCust</c> column.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn NoRecReturnReqCustColumn
    {
      // The column is fetched from TypedTable on each access, not held on the row.
      get { return this.TypedTable.NoRecReturnReqCustColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <c>NoRecReturnReqCust</c> column.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool NoRecReturnReqCust
    {
      get
      {
        bool value;
        // A true result returns the intercepted flag, and the fallback read below is skipped.
        if (this.GetInterceptor<bool>
            ("NoRecReturnReqCust", this.GetNoRecReturnReqCustImpl, out value)) return value;
        return this.GetNoRecReturnReqCustImpl();
      }
      set
      {
        // The negated test means the direct write below runs only when the interceptor did not
        // handle the value.
        if (!this.SetInterceptor<bool>
            ("NoRecReturnReqCust", value, this.SetNoRecReturnReqCustImpl))
        {
          this.SetNoRecReturnReqCustImpl(value);
        }
      }
    }

    private bool GetNoRecReturnReqCustImpl()
    {
      // The cast unboxes to bool, and the value is read as non-nullable with false as the last
      // argument.
      return (bool)this.GetColumnValue(this.NoRecReturnReqCustColumn, typeof(bool), false);
    }

    private void SetNoRecReturnReqCustImpl(bool value)
    {
      // Stores the flag exactly as passed.
      this.SetColumnValue(this.NoRecReturnReqCustColumn, value);
    }
    #endregion

    #region EnableFlashItems

    /// <summary>
    /// The metadata for the <c>EnableFlashItems</c> column.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn EnableFlashItemsColumn
    {
      // The column is looked up on TypedTable on each access.
      get { return this.TypedTable.EnableFlashItemsColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <c>EnableFlashItems</c> column.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool EnableFlashItems
    {
      get
      {
        bool value;
        // The interceptor may answer the read itself; otherwise GetEnableFlashItemsImpl reads the
        // column.
        if (this.GetInterceptor<bool>
            ("EnableFlashItems", this.GetEnableFlashItemsImpl, out value)) return value;
        return this.GetEnableFlashItemsImpl();
      }
      set
      {
        // When SetInterceptor returns true, the value is not written from here.
        if (!this.SetInterceptor<bool>
            ("EnableFlashItems", value, this.SetEnableFlashItemsImpl))
        {
          this.SetEnableFlashItemsImpl(value);
        }
      }
    }

    private bool GetEnableFlashItemsImpl()
    {
      // The cast unboxes a bool result from GetColumnValue, with false as the last argument as for
      // the other flags.
      return (bool)this.GetColumnValue(this.EnableFlashItemsColumn, typeof(bool), false);
    }

    private void SetEnableFlashItemsImpl(bool value)
    {
      // Writes the flag directly; it is reached only through the setter's fallback branch.
      this.SetColumnValue(this.EnableFlashItemsColumn, value);
    }
    #endregion

    #region EnableOfflineMode

    /// <summary>
    /// The metadata for the <c>EnableOfflineMode</c> column.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn EnableOfflineModeColumn
    {
      // The column object comes from TypedTable each time it is needed.
      get { return this.TypedTable.EnableOfflineModeColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <c>EnableOfflineMode</c> column.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool EnableOfflineMode
    {
      get
      {
        bool value;
        // Same interceptor-first read: a true result returns its out value, and a false result
        // falls back to the column.
        if (this.GetInterceptor<bool>
            ("EnableOfflineMode", this.GetEnableOfflineModeImpl, out value)) return value;
        return this.GetEnableOfflineModeImpl();
      }
      set
      {
        // Only a false result from SetInterceptor lets the flag reach SetEnableOfflineModeImpl.
        if (!this.SetInterceptor<bool>
            ("EnableOfflineMode", value, this.SetEnableOfflineModeImpl))
        {
          this.SetEnableOfflineModeImpl(value);
        }
      }
    }

    private bool GetEnableOfflineModeImpl()
    {
      // The cast unboxes to bool, so the stored column must hold a boolean value for the read to
      // succeed.
      return (bool)this.GetColumnValue(this.EnableOfflineModeColumn, typeof(bool), false);
    }

    private void SetEnableOfflineModeImpl(bool value)
    {
      // The value is written unchanged. This setting has no link to any other column in this file.
      this.SetColumnValue(this.EnableOfflineModeColumn, value);
    }
    #endregion

    #region PayrocApiBaseUrl

    /// <summary>
    /// The metadata for the <c>PayrocApiBaseUrl</c> column.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn PayrocApiBaseUrlColumn
    {
      // The column is resolved from TypedTable on each call.
      get { return this.TypedTable.PayrocApiBaseUrlColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <c>PayrocApiBaseUrl</c> column.
    /// </summary>
    [MaxTextLength(200)]
    [DBDataType(typeof(string))]
    public virtual string PayrocApiBaseUrl
    {
      // Intercepted reads may return any string, including null, without consulting the column.
      get
      {
        string value;
        if (this.GetInterceptor<string>
            ("PayrocApiBaseUrl", this.GetPayrocApiBaseUrlImpl, out value)) return value;
        return this.GetPayrocApiBaseUrlImpl();
      }
      set
      {
        // The direct write below is skipped when SetInterceptor reports that it handled the value.
        if (!this.SetInterceptor<string>
            ("PayrocApiBaseUrl", value, this.SetPayrocApiBaseUrlImpl))
        {
          this.SetPayrocApiBaseUrlImpl(value);
        }
      }
    }

    private string GetPayrocApiBaseUrlImpl()
    {
      // This is the only string property in this file that passes true as the last argument, as
      // the Nullable-typed properties do. The cast to string lets a null result through as null.
      return (string)this.GetColumnValue(this.PayrocApiBaseUrlColumn, typeof(string), true);
    }

    private void SetPayrocApiBaseUrlImpl(string value)
    {
      // MaxTextLength(200) is metadata only here. No length or URL format check happens before the
      // write, so a malformed string is stored as given.
      this.SetColumnValue(this.PayrocApiBaseUrlColumn, value);
    }
    #endregion

    #region IgnoreInactivity

    /// <summary>
    /// The metadata for the <c>IgnoreInactivity</c> column.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn IgnoreInactivityColumn
    {
      // The column object is taken from TypedTable, not from a field on the row.
      get { return this.TypedTable.IgnoreInactivityColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <c>IgnoreInactivity</c> column.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IgnoreInactivity
    {
      get
      {
        bool value;
        // The interceptor is asked first, and the column is read only when it returns false.
        if (this.GetInterceptor<bool>
            ("IgnoreInactivity", this.GetIgnoreInactivityImpl, out value)) return value;
        return this.GetIgnoreInactivityImpl();
      }
      set
      {
        // When SetInterceptor returns true, the column is not written by this setter.
        if (!this.SetInterceptor<bool>
            ("IgnoreInactivity", value, this.SetIgnoreInactivityImpl))
        {
          this.SetIgnoreInactivityImpl(value);
        }
      }
    }

    private bool GetIgnoreInactivityImpl()
    {
      // The cast unboxes to bool, with false as the last argument for this non-nullable flag.
      return (bool)this.GetColumnValue(this.IgnoreInactivityColumn, typeof(bool), false);
    }

    private void SetIgnoreInactivityImpl(bool value)
    {
      // Stores the flag as passed, without further checks.
      this.SetColumnValue(this.IgnoreInactivityColumn, value);
    }
    #endregion

    #region CostDecimalPlaces

    /// <summary>
    /// The metadata for the <c>CostDecimalPlaces</c> column.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn CostDecimalPlacesColumn
    {
      // The column is fetched from TypedTable on each access.
      get { return this.TypedTable.CostDecimalPlacesColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <c>CostDecimalPlaces</c> column.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int CostDecimalPlaces
    {
      get
      {
        int value;
        // An intercepted count is returned as is, even when it differs from the column.
        if (this.GetInterceptor<int>
            ("CostDecimalPlaces", this.GetCostDecimalPlacesImpl, out value)) return value;
        return this.GetCostDecimalPlacesImpl();
      }
      set
      {
        // The direct write below runs only when SetInterceptor returns false.
        if (!this.SetInterceptor<int>
            ("CostDecimalPlaces", value, this.SetCostDecimalPlacesImpl))
        {
          this.SetCostDecimalPlacesImpl(value);
        }
      }
    }

    private int GetCostDecimalPlacesImpl()
    {
      // The cast unboxes to int, so a stored 4 returns 4. No rounding of any cost value happens in
      // this method.
      return (int)this.GetColumnValue(this.CostDecimalPlacesColumn, typeof(int), false);
    }

    private void SetCostDecimalPlacesImpl(int value)
    {
      // No clamp is applied, so values such as -1 or 30 are written unchanged.
      this.SetColumnValue(this.CostDecimalPlacesColumn, value);
    }
    #endregion

    #region PoCoverLetterDefId

    /// <summary>
    /// The metadata for the <c>PoCoverLetterDefId</c> column.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn PoCoverLetterDefIdColumn
    {
      // The column object is looked up on TypedTable each time.
      get { return this.TypedTable.PoCoverLetterDefIdColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <c>PoCoverLetterDefId</c> column.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual System.Nullable<long> PoCoverLetterDefId
    {
      // This property is Nullable<long>, so null is a valid result distinct from 0.
      get
      {
        System.Nullable<long> value;
        // The interceptor is typed on Nullable<long>, so it can report a handled null as well as a
        // number.
        if (this.GetInterceptor<System.Nullable<long>>
            ("PoCoverLetterDefId", this.GetPoCoverLetterDefIdImpl, out value)) return value;
        return this.GetPoCoverLetterDefIdImpl();
      }
      set
      {
        // A false result from SetInterceptor sends the value, null included, to the direct write
        // below.
        if (!this.SetInterceptor<System.Nullable<long>>
            ("PoCoverLetterDefId", value, this.SetPoCoverLetterDefIdImpl))
        {
          this.SetPoCoverLetterDefIdImpl(value);
        }
      }
    }

    private System.Nullable<long> GetPoCoverLetterDefIdImpl()
    {
      // The read asks for typeof(long) but casts to Nullable<long>, and passes true as the last
      // argument. A boxed 42L unboxes to 42, and a null reference unboxes to a null long?, while a
      // DBNull object would make the cast throw.
      return (System.Nullable<long>)this.GetColumnValue(this.PoCoverLetterDefIdColumn, typeof(long), true);
    }

    private void SetPoCoverLetterDefIdImpl(System.Nullable<long> value)
    {
      // A null value is handed to SetColumnValue as null, and 0 is passed as a real id value
      // rather than as null.
      this.SetColumnValue(this.PoCoverLetterDefIdColumn, value);
    }
    #endregion

    #region PrintStoreNameOnReceipt

    /// <summary>
    /// The metadata for the <c>PrintStoreNameOnReceipt</c> column.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn PrintStoreNameOnReceiptColumn
    {
      // The column is resolved through TypedTable on each access.
      get { return this.TypedTable.PrintStoreNameOnReceiptColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <c>PrintStoreNameOnReceipt</c> column.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool PrintStoreNameOnReceipt
    {
      get
      {
        bool value;
        // The interceptor may supply the flag, and otherwise the stored value is read.
        if (this.GetInterceptor<bool>
            ("PrintStoreNameOnReceipt", this.GetPrintStoreNameOnReceiptImpl, out value)) return value;
        return this.GetPrintStoreNameOnReceiptImpl();
      }
      set
      {
        // The write is skipped here when SetInterceptor reports that it handled it.
        if (!this.SetInterceptor<bool>
            ("PrintStoreNameOnReceipt", value, this.SetPrintStoreNameOnReceiptImpl))
        {
          this.SetPrintStoreNameOnReceiptImpl(value);
        }
      }
    }

    private bool GetPrintStoreNameOnReceiptImpl()
    {
      // The cast unboxes to bool, with false as the last argument for this non-nullable flag.
      return (bool)this.GetColumnValue(this.PrintStoreNameOnReceiptColumn, typeof(bool), false);
    }

    private void SetPrintStoreNameOnReceiptImpl(bool value)
    {
      // Stores the flag as passed.
      this.SetColumnValue(this.PrintStoreNameOnReceiptColumn, value);
    }
    #endregion

    #region IncludeFreightInCost

    /// <summary>
    /// The metadata for the <c>IncludeFreightInCost</c> column.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn IncludeFreightInCostColumn
    {
      // The column object comes from TypedTable on each access.
      get { return this.TypedTable.IncludeFreightInCostColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <c>IncludeFreightInCost</c> column.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IncludeFreightInCost
    {
      get
      {
        bool value;
        // Same pattern: a true result returns the intercepted value, and a false result reads the
        // column.
        if (this.GetInterceptor<bool>
            ("IncludeFreightInCost", this.GetIncludeFreightInCostImpl, out value)) return value;
        return this.GetIncludeFreightInCostImpl();
      }
      set
      {
        // The direct write below runs only when SetInterceptor returns false.
        if (!this.SetInterceptor<bool>
            ("IncludeFreightInCost", value, this.SetIncludeFreightInCostImpl))
        {
          this.SetIncludeFreightInCostImpl(value);
        }
      }
    }

    private bool GetIncludeFreightInCostImpl()
    {
      // The cast unboxes to bool. This flag is stored independently of IncludeDiscountInCost.
      return (bool)this.GetColumnValue(this.IncludeFreightInCostColumn, typeof(bool), false);
    }

    private void SetIncludeFreightInCostImpl(bool value)
    {
      // Setting this flag does not change IncludeDiscountInCost or any other column in this file.
      this.SetColumnValue(this.IncludeFreightInCostColumn, value);
    }
    #endregion

    #region IncludeDiscountInCost

    /// <summary>
    /// The metadata for the <c>IncludeDiscountInCost</c> column.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn IncludeDiscountInCostColumn
    {
      // The column is taken from TypedTable each time.
      get { return this.TypedTable.IncludeDiscountInCostColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <c>IncludeDiscountInCost</c> column.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IncludeDiscountInCost
    {
      get
      {
        bool value;
        // The interceptor gets the first chance to answer; otherwise the column is read.
        if (this.GetInterceptor<bool>
            ("IncludeDiscountInCost", this.GetIncludeDiscountInCostImpl, out value)) return value;
        return this.GetIncludeDiscountInCostImpl();
      }
      set
      {
        // When the interceptor handles the write, this setter does not write the column itself.
        if (!this.SetInterceptor<bool>
            ("IncludeDiscountInCost", value, this.SetIncludeDiscountInCostImpl))
        {
          this.SetIncludeDiscountInCostImpl(value);
        }
      }
    }

    private bool GetIncludeDiscountInCostImpl()
    {
      // The cast unboxes to bool, with false as the last argument for this non-nullable flag.
      return (bool)this.GetColumnValue(this.IncludeDiscountInCostColumn, typeof(bool), false);
    }

    private void SetIncludeDiscountInCostImpl(bool value)
    {
      // Stores the flag as given; it is independent of IncludeFreightInCost.
      this.SetColumnValue(this.IncludeDiscountInCostColumn, value);
    }
    #endregion

    #region FilterCustomersByStore

    /// <summary>
    /// The metadata for the <c>FilterCustomersByStore</c> column.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn FilterCustomersByStoreColumn
    {
      // The column object is looked up on TypedTable on each access.
      get { return this.TypedTable.FilterCustomersByStoreColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <c>FilterCustomersByStore</c> column.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool FilterCustomersByStore
    {
      get
      {
        bool value;
        // A true result returns the intercepted flag, and a false result falls back to the stored
        // column value.
        if (this.GetInterceptor<bool>
            ("FilterCustomersByStore", this.GetFilterCustomersByStoreImpl, out value)) return value;
        return this.GetFilterCustomersByStoreImpl();
      }
      set
      {
        // The direct write below is reached only when SetInterceptor returns false.
        if (!this.SetInterceptor<bool>
            ("FilterCustomersByStore", value, this.SetFilterCustomersByStoreImpl))
        {
          this.SetFilterCustomersByStoreImpl(value);
        }
      }
    }

    private bool GetFilterCustomersByStoreImpl()
    {
      // The cast unboxes the column value to bool.
      return (bool)this.GetColumnValue(this.FilterCustomersByStoreColumn, typeof(bool), false);
    }

    private void SetFilterCustomersByStoreImpl(bool value)
    {
      // Stores the flag as passed.
      this.SetColumnValue(this.FilterCustomersByStoreColumn, value);
    }
    #endregion

    #region EnableScheduling

    /// <summary>
    /// The metadata for the <c>EnableScheduling</c> column.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn EnableSchedulingColumn
    {
      // The column is resolved from TypedTable on each call.
      get { return this.TypedTable.EnableSchedulingColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <c>EnableScheduling</c> column.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool EnableScheduling
    {
      get
      {
        bool value;
        // The interceptor is consulted first; the direct read is the fallback.
        if (this.GetInterceptor<bool>
            ("EnableScheduling", this.GetEnableSchedulingImpl, out value)) return value;
        return this.GetEnableSchedulingImpl();
      }
      set
      {
        // Only a false result lets the flag reach SetEnableSchedulingImpl.
        if (!this.SetInterceptor<bool>
            ("EnableScheduling", value, this.SetEnableSchedulingImpl))
        {
          this.SetEnableSchedulingImpl(value);
        }
      }
    }

    private bool GetEnableSchedulingImpl()
    {
      // The cast unboxes to bool. The two scheduler hour properties below are read separately and
      // do not depend on this flag in this code.
      return (bool)this.GetColumnValue(this.EnableSchedulingColumn, typeof(bool), false);
    }

    private void SetEnableSchedulingImpl(bool value)
    {
      // Writes the flag without touching SchedulerWorkingHoursStart or SchedulerWorkingHoursEnd.
      this.SetColumnValue(this.EnableSchedulingColumn, value);
    }
    #endregion

    #region SchedulerWorkingHoursStart

    /// <summary>
    /// The metadata for the <c>SchedulerWorkingHoursStart</c> column.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn SchedulerWorkingHoursStartColumn
    {
      // The column object is taken from TypedTable on each access.
      get { return this.TypedTable.SchedulerWorkingHoursStartColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <c>SchedulerWorkingHoursStart</c> column.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual System.Nullable<int> SchedulerWorkingHoursStart
    {
      get
      {
        System.Nullable<int> value;
        // The interceptor is typed on Nullable<int>, so a handled read may return null.
        if (this.GetInterceptor<System.Nullable<int>>
            ("SchedulerWorkingHoursStart", this.GetSchedulerWorkingHoursStartImpl, out value)) return value;
        return this.GetSchedulerWorkingHoursStartImpl();
      }
      set
      {
        // Null and numeric values both go through the same interceptor check before any direct
        // write.
        if (!this.SetInterceptor<System.Nullable<int>>
            ("SchedulerWorkingHoursStart", value, this.SetSchedulerWorkingHoursStartImpl))
        {
          this.SetSchedulerWorkingHoursStartImpl(value);
        }
      }
    }

    private System.Nullable<int> GetSchedulerWorkingHoursStartImpl()
    {
      // Passes typeof(int) with true as the last argument, and the cast to Nullable<int> turns a
      // null reference into a null int?. A boxed 9 becomes 9, while a DBNull object would make the
      // cast throw.
      return (System.Nullable<int>)this.GetColumnValue(this.SchedulerWorkingHoursStartColumn, typeof(int), true);
    }

    private void SetSchedulerWorkingHoursStartImpl(System.Nullable<int> value)
    {
      // Any int or null is written unchanged. No 0 to 23 range check is made, and this value is
      // not compared with SchedulerWorkingHoursEnd.
      this.SetColumnValue(this.SchedulerWorkingHoursStartColumn, value);
    }
    #endregion

    #region SchedulerWorkingHoursEnd

    /// <summary>
    /// The metadata for the <c>SchedulerWorkingHoursEnd</c> column.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn SchedulerWorkingHoursEndColumn
    {
      // The column is looked up on TypedTable on each access.
      get { return this.TypedTable.SchedulerWorkingHoursEndColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <c>SchedulerWorkingHoursEnd</c> column.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual System.Nullable<int> SchedulerWorkingHoursEnd
    {
      get
      {
        System.Nullable<int> value;
        // Same nullable read path as SchedulerWorkingHoursStart, with the interceptor given
        // priority.
        if (this.GetInterceptor<System.Nullable<int>>
            ("SchedulerWorkingHoursEnd", this.GetSchedulerWorkingHoursEndImpl, out value)) return value;
        return this.GetSchedulerWorkingHoursEndImpl();
      }
      set
      {
        // A false result from SetInterceptor sends the value to the direct write below.
        if (!this.SetInterceptor<System.Nullable<int>>
            ("SchedulerWorkingHoursEnd", value, this.SetSchedulerWorkingHoursEndImpl))
        {
          this.SetSchedulerWorkingHoursEndImpl(value);
        }
      }
    }

    private System.Nullable<int> GetSchedulerWorkingHoursEndImpl()
    {
      // A boxed 17 unboxes to 17, and a null reference unboxes to a null int?.
      return (System.Nullable<int>)this.GetColumnValue(this.SchedulerWorkingHoursEndColumn, typeof(int), true);
    }

    private void SetSchedulerWorkingHoursEndImpl(System.Nullable<int> value)
    {
      // Written independently of SchedulerWorkingHoursStart, so a pair such as start 17 and end 9
      // is stored as given.
      this.SetColumnValue(this.SchedulerWorkingHoursEndColumn, value);
    }
    #endregion

    #region EPSRequestToken

    /// <summary>
    /// The metadata for the <c>EPSRequestToken</c> column.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn EPSRequestTokenColumn
    {
      // The column object comes from TypedTable on each access.
      get { return this.TypedTable.EPSRequestTokenColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <c>EPSRequestToken</c> column.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool EPSRequestToken
    {
      get
      {
        bool value;
        // Despite its name, this property is a bool flag, and it is read through the interceptor
        // first like the rest.
        if (this.GetInterceptor<bool>
            ("EPSRequestToken", this.GetEPSRequestTokenImpl, out value)) return value;
        return this.GetEPSRequestTokenImpl();
      }
      set
      {
        // The direct write below runs only when SetInterceptor returns false.
        if (!this.SetInterceptor<bool>
            ("EPSRequestToken", value, this.SetEPSRequestTokenImpl))
        {
          this.SetEPSRequestTokenImpl(value);
        }
      }
    }

    private bool GetEPSRequestTokenImpl()
    {
      // The cast unboxes to bool, with false as the last argument for this non-nullable flag.
      return (bool)this.GetColumnValue(this.EPSRequestTokenColumn, typeof(bool), false);
    }

    private void SetEPSRequestTokenImpl(bool value)
    {
      // Stores only true or false; no token text passes through this property.
      this.SetColumnValue(this.EPSRequestTokenColumn, value);
    }
    #endregion

    #region PrintUsernameOnReceipt

    /// <summary>
    /// The metadata for the <c>PrintUsernameOnReceipt</c> column.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn PrintUsernameOnReceiptColumn
    {
      // The column is resolved from TypedTable on each access.
      get { return this.TypedTable.PrintUsernameOnReceiptColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <c>PrintUsernameOnReceipt</c> column.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool PrintUsernameOnReceipt
    {
      get
      {
        bool value;
        // The interceptor may supply the flag; otherwise the column is read.
        if (this.GetInterceptor<bool>
            ("PrintUsernameOnReceipt", this.GetPrintUsernameOnReceiptImpl, out value)) return value;
        return this.GetPrintUsernameOnReceiptImpl();
      }
      set
      {
        // When SetInterceptor handles the write, the direct call below is skipped.
        if (!this.SetInterceptor<bool>
            ("PrintUsernameOnReceipt", value, this.SetPrintUsernameOnReceiptImpl))
        {
          this.SetPrintUsernameOnReceiptImpl(value);
        }
      }
    }

    private bool GetPrintUsernameOnReceiptImpl()
    {
      // The cast unboxes to bool. This flag is separate from PrintStoreNameOnReceipt.
      return (bool)this.GetColumnValue(this.PrintUsernameOnReceiptColumn, typeof(bool), false);
    }

    private void SetPrintUsernameOnReceiptImpl(bool value)
    {
      // Stores the flag as passed.
      this.SetColumnValue(this.PrintUsernameOnReceiptColumn, value);
    }
    #endregion

    #region ShowDiscountByPercent

    /// <summary>
    /// The metadata for the <c>ShowDiscountByPercent</c> column.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn ShowDiscountByPercentColumn
    {
      // The column object is looked up on TypedTable on each access.
      get { return this.TypedTable.ShowDiscountByPercentColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <c>ShowDiscountByPercent</c> column.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool ShowDiscountByPercent
    {
      get
      {
        bool value;
        // Same interceptor-first read as the other flags.
        if (this.GetInterceptor<bool>
            ("ShowDiscountByPercent", this.GetShowDiscountByPercentImpl, out value)) return value;
        return this.GetShowDiscountByPercentImpl();
      }
      set
      {
        // The direct write below runs only when SetInterceptor returns false.
        if (!this.SetInterceptor<bool>
            ("ShowDiscountByPercent", value, this.SetShowDiscountByPercentImpl))
        {
          this.SetShowDiscountByPercentImpl(value);
        }
      }
    }

    private bool GetShowDiscountByPercentImpl()
    {
      // The cast unboxes to bool, and the value is read independently of ShowDiscountByAmount.
      return (bool)this.GetColumnValue(this.ShowDiscountByPercentColumn, typeof(bool), false);
    }

    private void SetShowDiscountByPercentImpl(bool value)
    {
      // Nothing here clears ShowDiscountByAmount, so both flags can be true at once as far as this
      // code goes.
      this.SetColumnValue(this.ShowDiscountByPercentColumn, value);
    }
    #endregion

    #region ShowDiscountByAmount

    /// <summary>
    /// The metadata for the <c>ShowDiscountByAmount</c> column.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn ShowDiscountByAmountColumn
    {
      // The column is taken from TypedTable on each access.
      get { return this.TypedTable.ShowDiscountByAmountColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <c>ShowDiscountByAmount</c> column.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool ShowDiscountByAmount
    {
      get
      {
        bool value;
        // The interceptor answers first; the column is read only when it returns false.
        if (this.GetInterceptor<bool>
            ("ShowDiscountByAmount", this.GetShowDiscountByAmountImpl, out value)) return value;
        return this.GetShowDiscountByAmountImpl();
      }
      set
      {
        // When SetInterceptor returns true, this setter writes nothing itself.
        if (!this.SetInterceptor<bool>
            ("ShowDiscountByAmount", value, this.SetShowDiscountByAmountImpl))
        {
          this.SetShowDiscountByAmountImpl(value);
        }
      }
    }

    private bool GetShowDiscountByAmountImpl()
    {
      // The cast unboxes the stored value to bool.
      return (bool)this.GetColumnValue(this.ShowDiscountByAmountColumn, typeof(bool), false);
    }

    private void SetShowDiscountByAmountImpl(bool value)
    {
      // Stores the flag without reading or changing ShowDiscountByPercent.
      this.SetColumnValue(this.ShowDiscountByAmountColumn, value);
    }
    #endregion

    #region ShowSetPrice

    /// <summary>
    /// The metadata for the <c>ShowSetPrice</c> column.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn ShowSetPriceColumn
    {
      // The column object comes from TypedTable on each access.
      get { return this.TypedTable.ShowSetPriceColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <c>ShowSetPrice</c> column.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool ShowSetPrice
    {
      get
      {
        bool value;
        // A true result returns the intercepted flag, and a false result falls back to
        // GetShowSetPriceImpl.
        if (this.GetInterceptor<bool>
            ("ShowSetPrice", this.GetShowSetPriceImpl, out value)) return value;
        return this.GetShowSetPriceImpl();
      }
      set
      {
        // The write reaches SetShowSetPriceImpl only when SetInterceptor returns false, as with
        // every other setter in this file.
        if (!this.SetInterceptor<bool>
            ("ShowSetPrice", value, this.SetShowSetPriceImpl))
        {
          this.SetShowSetPriceImpl(value);
        }
      }
    }
    #endregion

  }
  #endregion
}
