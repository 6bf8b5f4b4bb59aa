/*
 * Turns one order record returned by the storefront's get-orders service into a new order row held
 * by the persistence manager, stamped with the caller's company code. Create first asks the
 * manager for a blank entity, gives it a generated id and attaches it; only then does it copy the
 * record field by field. Text flags become booleans through bool.TryParse, a few numbers are
 * stored as text, and OrderNumber1 is converted to an int. If any step throws, the exception is
 * logged, the partial work is undone, and null is returned, so callers must check the result
 * before using it.
 */
using DevExpress.XtraPrinting;
using IdeaBlade.Persistence;
using IdeaBlade.Util;
using TELVITRA.Models.Interfaces;
using AspDotNetStorefrontImportResultGetOrdersResponse;
using System;

namespace TELVITRA.Models {
  /// <summary>
  /// A typed data row for one imported order, built either by the data table machinery through the
  /// public constructor or in code through Create.
  /// </summary>
  [Serializable]
  public sealed class ASPDNSF_Order : ASPDNSF_OrderDataRow {

    #region Factory methods

    /// <summary>
    /// Passes a null builder to the row constructor; the suppression marks it as having no callers
    /// within this class.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    private ASPDNSF_Order()
      : this(null) {
    }

    /// <summary>
    /// The constructor System.Data uses when a table creates a row from a DataRowBuilder; it only
    /// forwards the builder to the base row.
    /// </summary>
    public ASPDNSF_Order(System.Data.DataRowBuilder pRowBuilder)
      : base(pRowBuilder) {
    }

    /// <summary>
    /// Returns an attached, filled order row, or null after logging if anything fails; companyCode
    /// comes from the caller and not from the service record, and logger with loggingLevel is used
    /// only on failure.
    /// </summary>
    public static ASPDNSF_Order Create(PersistenceManager manager, AspDotNetStorefrontImportResultGetOrder order, long companyCode, ILoggingService logger, string loggingLevel) {

      // Declared outside the try and set to null so the catch block can tell whether an entity was
      // ever created before deciding to delete it.
      ASPDNSF_Order vASPDNSF_Order = null;
      try {
        vASPDNSF_Order = manager.CreateEntity<ASPDNSF_Order>();
        // The id is generated before AddToManager, so the row already has its key when it joins
        // the manager's cache.
        manager.GenerateId(vASPDNSF_Order, ASPDNSF_OrderDataRow.IdEntityColumn);
        // From here on the row is attached, so a failure in any later assignment leaves a
        // half-filled row in the manager that the catch block must remove.
        vASPDNSF_Order.AddToManager();

        bool vAffiliateCommissionRecorded;
        // TryParse accepts "True" or "false" in any letter case, with surrounding spaces, and
        // leaves false for anything else: null, "", "1" or "yes" all give false without throwing.
        // Every flag below is handled the same way, so an unreadable flag silently becomes false.
        bool.TryParse(order.AffiliateCommissionRecorded, out vAffiliateCommissionRecorded);
        vASPDNSF_Order.AffiliateCommissionRecorded = vAffiliateCommissionRecorded;

        vASPDNSF_Order.AffiliateId = order.AffiliateID;

        bool vAlreadyConfirmed;
        bool.TryParse(order.AlreadyConfirmed, out vAlreadyConfirmed);
        vASPDNSF_Order.AlreadyConfirmed = vAlreadyConfirmed;


        vASPDNSF_Order.AuthorizationCode = order.AuthorizationCode;
        vASPDNSF_Order.AuthorizationPNREF = order.AuthorizationPNREF;
        vASPDNSF_Order.AuthorizedOn = order.AuthorizedOn;
        vASPDNSF_Order.AVSResult = order.AVSResult;
        vASPDNSF_Order.BillingAddress1 = order.BillingAddress1;
        vASPDNSF_Order.BillingAddress2 = order.BillingAddress2;
        vASPDNSF_Order.BillingCity = order.BillingCity;
        vASPDNSF_Order.BillingCompany = order.BillingCompany;
        vASPDNSF_Order.BillingCountry = order.BillingCountry;

        bool vBillingEqualsShipping;
        bool.TryParse(order.BillingEqualsShipping, out vBillingEqualsShipping);
        vASPDNSF_Order.BillingEqualsShipping = vBillingEqualsShipping;

        vASPDNSF_Order.BillingFirstName = order.BillingFirstName;
        vASPDNSF_Order.BillingLastName = order.BillingLastName;
        vASPDNSF_Order.BillingPhone = order.BillingPhone;
        vASPDNSF_Order.BillingState = order.BillingState;
        vASPDNSF_Order.BillingSuite = order.BillingSuite;
        vASPDNSF_Order.BillingZip = order.BillingZip;
        vASPDNSF_Order.CapturedOn = order.CapturedOn;
        vASPDNSF_Order.CardExpirationMonth = order.CardExpirationMonth;
        vASPDNSF_Order.CardExpirationYear = order.CardExpirationYear;
        vASPDNSF_Order.CardinalAuthenticateResult = order.CardinalAuthenticateResult;
        vASPDNSF_Order.CardinalGatewayParms = order.CardinalGatewayParms;
        vASPDNSF_Order.CardinalLookupResult = order.CardinalLookupResult;
        vASPDNSF_Order.CardIssueNumber = order.CardIssueNumber;
        vASPDNSF_Order.CardName = order.CardName;
        vASPDNSF_Order.CardStartDate = order.CardStartDate;
        vASPDNSF_Order.CardType = order.CardType;
        vASPDNSF_Order.CarrierReportedRate = order.CarrierReportedRate;
        vASPDNSF_Order.CarrierReportedWeight = order.CarrierReportedWeight;
        vASPDNSF_Order.CartType = order.CartType;
        // The only field not copied from the service record; it ties the imported order to the
        // caller's company.
        vASPDNSF_Order.CompanyCode = companyCode;
        vASPDNSF_Order.CouponCode = order.CouponCode;
        vASPDNSF_Order.CouponDescription = order.CouponDescription;
        // The discount amount and percent, like MaxMindFraudScore further down, are kept in text
        // form by calling ToString on the service values.
        vASPDNSF_Order.CouponDiscountAmount = order.CouponDiscountAmount.ToString();
        vASPDNSF_Order.CouponDiscountPercent = order.CouponDiscountPercent.ToString();

        bool vCouponIncludesFreeShipping;
        bool.TryParse(order.CouponIncludesFreeShipping, out vCouponIncludesFreeShipping);
        vASPDNSF_Order.CouponIncludesFreeShipping = vCouponIncludesFreeShipping;

        vASPDNSF_Order.CouponType = order.CouponType;
        vASPDNSF_Order.Crypt = order.Crypt;
        vASPDNSF_Order.CustomerGUID = order.CustomerGUID;
        vASPDNSF_Order.CustomerId = order.CustomerID;
        vASPDNSF_Order.CustomerServiceNotes = order.CustomerServiceNotes;

        bool vDeleted;
        bool.TryParse(order.Deleted, out vDeleted);
        vASPDNSF_Order.Deleted = vDeleted;

        vASPDNSF_Order.DistributorEmailSentOn = order.DistributorEmailSentOn;
        vASPDNSF_Order.DownloadEmailSentOn = order.DownloadEmailSentOn;
        // The service names these fields with a lower-case "eCheck" prefix; they are copied
        // unchanged into the row's ECheck columns.
        vASPDNSF_Order.ECheckBankABACode = order.eCheckBankABACode;
        vASPDNSF_Order.ECheckBankAccountName = order.eCheckBankAccountName;
        vASPDNSF_Order.ECheckBankAccountNumber = order.eCheckBankAccountNumber;
        vASPDNSF_Order.ECheckBankAccountType = order.eCheckBankAccountType;
        vASPDNSF_Order.ECheckBankName = order.eCheckBankName;
        vASPDNSF_Order.Email = order.Email;
        vASPDNSF_Order.ExtensionData = order.ExtensionData;
        vASPDNSF_Order.FinalizationData = order.FinalizationData;
        vASPDNSF_Order.FirstName = order.FirstName;

        bool vInventoryWasReduced;
        bool.TryParse(order.InventoryWasReduced, out vInventoryWasReduced);
        vASPDNSF_Order.InventoryWasReduced = vInventoryWasReduced;

        // Assigns the row's own IsNew value back to itself; no value from the service record is
        // used for it.
        vASPDNSF_Order.IsNew = vASPDNSF_Order.IsNew;

        bool vIsPrinted;
        bool.TryParse(order.IsPrinted, out vIsPrinted);
        vASPDNSF_Order.IsPrinted = vIsPrinted;

        vASPDNSF_Order.Last4 = order.Last4;
        vASPDNSF_Order.LastIPAddress = order.LastIPAddress;
        vASPDNSF_Order.LastName = order.LastName;

        bool vLevelAllowsCoupons;
        bool.TryParse(order.LevelAllowsCoupons, out vLevelAllowsCoupons);
        vASPDNSF_Order.LevelAllowsCoupons = vLevelAllowsCoupons;

        bool vLevelAllowsQuantityDiscounts;
        bool.TryParse(order.LevelAllowsQuantityDiscounts, out vLevelAllowsQuantityDiscounts);
        vASPDNSF_Order.LevelAllowsQuantityDiscounts = vLevelAllowsQuantityDiscounts;

        vASPDNSF_Order.LevelDiscountAmount = order.LevelDiscountAmount;
        vASPDNSF_Order.LevelDiscountPercent = order.LevelDiscountPercent;

        bool vLevelDiscountsApplyToExtendedPrices;
        bool.TryParse(order.LevelDiscountsApplyToExtendedPrices, out vLevelDiscountsApplyToExtendedPrices);
        vASPDNSF_Order.LevelDiscountsApplyToExtendedPrices = vLevelDiscountsApplyToExtendedPrices;

        bool vLevelHasFreeShipping;
        bool.TryParse(order.LevelHasFreeShipping, out vLevelHasFreeShipping);
        vASPDNSF_Order.LevelHasFreeShipping = vLevelHasFreeShipping;

        bool vLevelHasNoTax;
        bool.TryParse(order.LevelHasNoTax, out vLevelHasNoTax);
        vASPDNSF_Order.LevelHasNoTax = vLevelHasNoTax;

        vASPDNSF_Order.LevelId = order.LevelID;
        vASPDNSF_Order.LevelName = order.LevelName;
        vASPDNSF_Order.LocaleSetting = order.LocaleSetting;
        vASPDNSF_Order.MaxMindDetails = order.MaxMindDetails;
        // Stored as text, like the coupon amounts above.
        vASPDNSF_Order.MaxMindFraudScore = order.MaxMindFraudScore.ToString();
        vASPDNSF_Order.Notes = order.Notes;

        bool vOkToEmail;
        bool.TryParse(order.OkToEmail, out vOkToEmail);
        vASPDNSF_Order.OkToEmail = vOkToEmail;

        vASPDNSF_Order.OrderDate = order.OrderDate;
        vASPDNSF_Order.OrderGUID = order.OrderGUID;
        vASPDNSF_Order.OrderNotes = order.OrderNotes;
        vASPDNSF_Order.OrderNumber = order.OrderNumber;
        // Convert.ToInt32 turns a null value into 0, but text that is not a whole number, or a
        // value too large for an int, throws; that exception goes to the catch block, so the whole
        // order is dropped and null is returned.
        vASPDNSF_Order.OrderNumber1 = Convert.ToInt32(order.OrderNumber1);
        vASPDNSF_Order.OrderOptions = order.OrderOptions;
        // The null-conditional call keeps a missing pack detail as null instead of throwing.
        vASPDNSF_Order.OrderPackDetail = order.OrderPackDetail?.ToString();
        vASPDNSF_Order.OrderShippingCosts = order.OrderShippingCosts;
        vASPDNSF_Order.OrderSubtotal = order.OrderSubtotal;
        vASPDNSF_Order.OrderTax = order.OrderTax;
        vASPDNSF_Order.OrderTotal = order.OrderTotal;
        vASPDNSF_Order.OrderWeight = order.OrderWeight;
        vASPDNSF_Order.ParentOrderNumber = order.ParentOrderNumber;
        vASPDNSF_Order.PaymentGateway = order.PaymentGateway;
        vASPDNSF_Order.PaymentMethod = order.PaymentMethod;
        vASPDNSF_Order.Phone = order.Phone;
        vASPDNSF_Order.PONumber = order.PONumber;
        vASPDNSF_Order.QuoteCheckout = order.QuoteCheckout;

        bool vReadyToShip;
        bool.TryParse(order.ReadyToShip, out vReadyToShip);
        vASPDNSF_Order.ReadyToShip = vReadyToShip;

        vASPDNSF_Order.ReceiptEmailSentOn = order.ReceiptEmailSentOn;
        vASPDNSF_Order.RecurringSubscriptionId = order.RecurringSubscriptionID;
        vASPDNSF_Order.Referrer = order.Referrer;
        vASPDNSF_Order.RefundedOn = order.RefundedOn;
        vASPDNSF_Order.RegisterDate = order.RegisterDate;
        vASPDNSF_Order.RTShipRequest = order.RTShipRequest;
        vASPDNSF_Order.RTShipResponse = order.RTShipResponse;
        vASPDNSF_Order.ShippedOn = order.ShippedOn;
        vASPDNSF_Order.ShippedVIA = order.ShippedVIA;
        vASPDNSF_Order.ShippingAddress1 = order.ShippingAddress1;
        vASPDNSF_Order.ShippingAddress2 = order.ShippingAddress2;
        vASPDNSF_Order.ShippingCalculationId = order.ShippingCalculationID;
        vASPDNSF_Order.ShippingCity = order.ShippingCity;
        vASPDNSF_Order.ShippingCompany = order.ShippingCompany;
        vASPDNSF_Order.ShippingCountry = order.ShippingCountry;
        vASPDNSF_Order.ShippingFirstName = order.ShippingFirstName;
        vASPDNSF_Order.ShippingLastName = order.ShippingLastName;
        vASPDNSF_Order.ShippingMethod = order.ShippingMethod;
        vASPDNSF_Order.ShippingMethodId = order.ShippingMethodID;
        vASPDNSF_Order.ShippingPhone = order.ShippingPhone;
        vASPDNSF_Order.ShippingResidenceType = order.ShippingResidenceType;
        vASPDNSF_Order.ShippingState = order.ShippingState;
        vASPDNSF_Order.ShippingSuite = order.ShippingSuite;
        vASPDNSF_Order.ShippingTrackingNumber = order.ShippingTrackingNumber;
        vASPDNSF_Order.ShippingZip = order.ShippingZip;

        bool vShowCardNumber;
        bool.TryParse(order.ShowCardNumber, out vShowCardNumber);
        vASPDNSF_Order.ShowCardNumber = vShowCardNumber;

        vASPDNSF_Order.SkinId = order.SkinID;
        vASPDNSF_Order.StoreVersion = order.StoreVersion;
        // The service's upper-case THUB_ fields are mapped onto the row's THub properties one for
        // one, without conversion.
        vASPDNSF_Order.THubAccountingRef = order.THUB_ACCOUNTING_REF;
        vASPDNSF_Order.THubPostedDate = order.THUB_POSTED_DATE;
        vASPDNSF_Order.THubPostedToAccounting = order.THUB_POSTED_TO_ACCOUNTING;
        vASPDNSF_Order.TransactionType = order.TransactionType;
        vASPDNSF_Order.VATRegistrationID = order.VATRegistrationID;
        vASPDNSF_Order.VoidedOn = order.VoidedOn;

        // Reached only when every assignment succeeded; the row is attached but is not saved here,
        // so saving it is left to the caller.
        return vASPDNSF_Order;
      } catch (Exception ex) {
        // Logged first, so the exception is recorded even if the cleanup below throws in turn.
        logger.LogException(ex, loggingLevel);
        // The rollback runs only if the caller had a checkpoint open. Without one, the partly
        // filled row is removed from the manager before null is returned.
        if (manager.IsCheckpointing) manager.RollbackCheckpoint();
        else if (vASPDNSF_Order != null && vASPDNSF_Order.RowState != System.Data.DataRowState.Detached) vASPDNSF_Order.Delete();
        // Null tells the caller that the order was not imported; no exception is rethrown.
        return null;
      }
    }

    #endregion
  }
}
