using System;
using System.ComponentModel;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
  /// <summary>
  /// A static container for AdaptedPropertyDescriptors for all Entity types
  /// </summary>
  public static partial class EntityPropertyDescriptors
  {
    /// <summary>Provides type-safe, pre-validated, cacheable access to the descriptors for viewTransactionFullDetail</summary>
    /// Remarks
    /// viewTransactionFullDetail description
    /// - [no description provided]
    ///
    public partial class viewTransactionFullDetailPropertyDescriptor : AdaptedPropertyDescriptor
    {
      /// <summary>Access the descriptor for the ShippingTaxes property</summary>
      /// Remarks
      ///  ShippingTaxes description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor ShippingTaxes
      {
        // The string literal is the only link between this member and the entity property. The
        // compiler does not check it, so a misspelling or a column renamed on
        // viewTransactionFullDetail shows up only when this getter runs. Keep the member name and
        // the string in step whenever the entity changes.
        get { return base.Get("ShippingTaxes"); }
      }

      /// <summary>Access the descriptor for the StateTaxRate property</summary>
      /// Remarks
      ///  StateTaxRate description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor StateTaxRate
      {
        // StateTaxRate through TobaccoTaxRate, along with SupplementalTaxRate and AltTaxRate
        // further down, are each independent keys. No descriptor here combines them, so any total
        // has to be built from the individual rates by the caller.
        get { return base.Get("StateTaxRate"); }
      }

      /// <summary>Access the descriptor for the CountyTaxRate property</summary>
      /// Remarks
      ///  CountyTaxRate description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor CountyTaxRate
      {
        get { return base.Get("CountyTaxRate"); }
      }

      /// <summary>Access the descriptor for the CityTaxRate property</summary>
      /// Remarks
      ///  CityTaxRate description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor CityTaxRate
      {
        get { return base.Get("CityTaxRate"); }
      }

      /// <summary>Access the descriptor for the SpecialTaxRate property</summary>
      /// Remarks
      ///  SpecialTaxRate description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor SpecialTaxRate
      {
        get { return base.Get("SpecialTaxRate"); }
      }

      /// <summary>Access the descriptor for the FoodTaxRate property</summary>
      /// Remarks
      ///  FoodTaxRate description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor FoodTaxRate
      {
        get { return base.Get("FoodTaxRate"); }
      }

      /// <summary>Access the descriptor for the TobaccoTaxRate property</summary>
      /// Remarks
      ///  TobaccoTaxRate description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor TobaccoTaxRate
      {
        get { return base.Get("TobaccoTaxRate"); }
      }

      /// <summary>Access the descriptor for the RecordedTaxRate property</summary>
      /// Remarks
      ///  RecordedTaxRate description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor RecordedTaxRate
      {
        // RecordedTaxRate is its own key alongside the individual rate descriptors. Nothing in
        // this class derives it from them.
        get { return base.Get("RecordedTaxRate"); }
      }

      /// <summary>Access the descriptor for the PromotionId property</summary>
      /// Remarks
      ///  PromotionId description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor PromotionId
      {
        get { return base.Get("PromotionId"); }
      }

      /// <summary>Access the descriptor for the CouponId property</summary>
      /// Remarks
      ///  CouponId description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor CouponId
      {
        get { return base.Get("CouponId"); }
      }

      /// <summary>Access the descriptor for the CapturedDOB property</summary>
      /// Remarks
      ///  CapturedDOB description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor CapturedDOB
      {
        get { return base.Get("CapturedDOB"); }
      }

      /// <summary>Access the descriptor for the CapturedDL property</summary>
      /// Remarks
      ///  CapturedDL description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor CapturedDL
      {
        get { return base.Get("CapturedDL"); }
      }

      /// <summary>Access the descriptor for the IsArPayment property</summary>
      /// Remarks
      ///  IsArPayment description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor IsArPayment
      {
        get { return base.Get("IsArPayment"); }
      }

      /// <summary>Access the descriptor for the FlashDescription property</summary>
      /// Remarks
      ///  FlashDescription description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor FlashDescription
      {
        // The Flash* members form a group of keys that exists in both this class and
        // viewTransactionListItems. A column added to or removed from the group in one view must
        // be reflected in that view's class only.
        get { return base.Get("FlashDescription"); }
      }

      /// <summary>Access the descriptor for the FlashDepartment property</summary>
      /// Remarks
      ///  FlashDepartment description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor FlashDepartment
      {
        get { return base.Get("FlashDepartment"); }
      }

      /// <summary>Access the descriptor for the FlashBarcode property</summary>
      /// Remarks
      ///  FlashBarcode description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor FlashBarcode
      {
        get { return base.Get("FlashBarcode"); }
      }

      /// <summary>Access the descriptor for the FlashPrice property</summary>
      /// Remarks
      ///  FlashPrice description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor FlashPrice
      {
        get { return base.Get("FlashPrice"); }
      }

      /// <summary>Access the descriptor for the FlashIsTaxable property</summary>
      /// Remarks
      ///  FlashIsTaxable description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor FlashIsTaxable
      {
        get { return base.Get("FlashIsTaxable"); }
      }

      /// <summary>Access the descriptor for the FlashIsNonCommission property</summary>
      /// Remarks
      ///  FlashIsNonCommission description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor FlashIsNonCommission
      {
        // FlashIsNonCommission and FlashIsNonReturnable appear only in this class.
        // viewTransactionListItems has no descriptor for them, so binding them against that view's
        // descriptor is not possible through a typed member.
        get { return base.Get("FlashIsNonCommission"); }
      }

      /// <summary>Access the descriptor for the FlashIsNonReturnable property</summary>
      /// Remarks
      ///  FlashIsNonReturnable description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor FlashIsNonReturnable
      {
        get { return base.Get("FlashIsNonReturnable"); }
      }

      /// <summary>Access the descriptor for the FlashVendorId property</summary>
      /// Remarks
      ///  FlashVendorId description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor FlashVendorId
      {
        get { return base.Get("FlashVendorId"); }
      }

      /// <summary>Access the descriptor for the FlashSize1 property</summary>
      /// Remarks
      ///  FlashSize1 description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor FlashSize1
      {
        get { return base.Get("FlashSize1"); }
      }

      /// <summary>Access the descriptor for the FlashSize2 property</summary>
      /// Remarks
      ///  FlashSize2 description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor FlashSize2
      {
        get { return base.Get("FlashSize2"); }
      }

      /// <summary>Access the descriptor for the FlashColor property</summary>
      /// Remarks
      ///  FlashColor description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor FlashColor
      {
        get { return base.Get("FlashColor"); }
      }

      /// <summary>Access the descriptor for the IsFlashItem property</summary>
      /// Remarks
      ///  IsFlashItem description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor IsFlashItem
      {
        // IsFlashItem is listed after the Flash* fields but is a plain key like the rest. No
        // getter here reads it to decide which other descriptor applies.
        get { return base.Get("IsFlashItem"); }
      }

      /// <summary>Access the descriptor for the PrimaryVendor property</summary>
      /// Remarks
      ///  PrimaryVendor description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor PrimaryVendor
      {
        get { return base.Get("PrimaryVendor"); }
      }

      /// <summary>Access the descriptor for the IsLabor property</summary>
      /// Remarks
      ///  IsLabor description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor IsLabor
      {
        get { return base.Get("IsLabor"); }
      }

      /// <summary>Access the descriptor for the VariablePriceUsed property</summary>
      /// Remarks
      ///  VariablePriceUsed description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor VariablePriceUsed
      {
        get { return base.Get("VariablePriceUsed"); }
      }

      /// <summary>Access the descriptor for the UOMUsed property</summary>
      /// Remarks
      ///  UOMUsed description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor UOMUsed
      {
        get { return base.Get("UOMUsed"); }
      }

      /// <summary>Access the descriptor for the SerialNumber property</summary>
      /// Remarks
      ///  SerialNumber description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor SerialNumber
      {
        get { return base.Get("SerialNumber"); }
      }

      /// <summary>Access the descriptor for the IsShipped property</summary>
      /// Remarks
      ///  IsShipped description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor IsShipped
      {
        get { return base.Get("IsShipped"); }
      }

      /// <summary>Access the descriptor for the SoldCost property</summary>
      /// Remarks
      ///  SoldCost description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor SoldCost
      {
        get { return base.Get("SoldCost"); }
      }

      /// <summary>Access the descriptor for the PromotionName property</summary>
      /// Remarks
      ///  PromotionName description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor PromotionName
      {
        get { return base.Get("PromotionName"); }
      }

      /// <summary>Access the descriptor for the CouponName property</summary>
      /// Remarks
      ///  CouponName description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor CouponName
      {
        get { return base.Get("CouponName"); }
      }

      /// <summary>Access the descriptor for the ReceiptTitleText property</summary>
      /// Remarks
      ///  ReceiptTitleText description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor ReceiptTitleText
      {
        get { return base.Get("ReceiptTitleText"); }
      }

      /// <summary>Access the descriptor for the RecDisplayName property</summary>
      /// Remarks
      ///  RecDisplayName description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor RecDisplayName
      {
        get { return base.Get("RecDisplayName"); }
      }

      /// <summary>Access the descriptor for the StorePhone property</summary>
      /// Remarks
      ///  StorePhone description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor StorePhone
      {
        get { return base.Get("StorePhone"); }
      }

      /// <summary>Access the descriptor for the SupplementalTaxRate property</summary>
      /// Remarks
      ///  SupplementalTaxRate description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor SupplementalTaxRate
      {
        // SupplementalTaxRate is not grouped with the other rate descriptors above. Member order
        // has no effect on lookup, so it can be moved without changing behaviour.
        get { return base.Get("SupplementalTaxRate"); }
      }

      /// <summary>Access the descriptor for the FilterDate property</summary>
      /// Remarks
      ///  FilterDate description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor FilterDate
      {
        // FilterDate is passed to Get like every other name, and nothing here filters by it.
        get { return base.Get("FilterDate"); }
      }

      /// <summary>Access the descriptor for the BundleId property</summary>
      /// Remarks
      ///  BundleId description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor BundleId
      {
        // BundleId and BundleGUID are two distinct keys, and each must match its own property
        // name.
        get { return base.Get("BundleId"); }
      }

      /// <summary>Access the descriptor for the BundleGUID property</summary>
      /// Remarks
      ///  BundleGUID description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor BundleGUID
      {
        get { return base.Get("BundleGUID"); }
      }

      /// <summary>Access the descriptor for the LineItemCustomerCode property</summary>
      /// Remarks
      ///  LineItemCustomerCode description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor LineItemCustomerCode
      {
        // The LineItemCustomer* and LineCust* members are distinct keys from any Customer* keys.
        // Binding a line-level name does not bring in a transaction-level one, or the reverse.
        get { return base.Get("LineItemCustomerCode"); }
      }

      /// <summary>Access the descriptor for the TransactionWholesale property</summary>
      /// Remarks
      ///  TransactionWholesale description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor TransactionWholesale
      {
        get { return base.Get("TransactionWholesale"); }
      }

      /// <summary>Access the descriptor for the CustomerWholesale property</summary>
      /// Remarks
      ///  CustomerWholesale description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor CustomerWholesale
      {
        get { return base.Get("CustomerWholesale"); }
      }

      /// <summary>Access the descriptor for the Deposits property</summary>
      /// Remarks
      ///  Deposits description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor Deposits
      {
        get { return base.Get("Deposits"); }
      }

      /// <summary>Access the descriptor for the EnableSN property</summary>
      /// Remarks
      ///  EnableSN description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor EnableSN
      {
        // EnableSN, EnforceSN and the three EnableSNPrompt* members are five independent keys. No
        // getter combines them.
        get { return base.Get("EnableSN"); }
      }

      /// <summary>Access the descriptor for the EnforceSN property</summary>
      /// Remarks
      ///  EnforceSN description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor EnforceSN
      {
        get { return base.Get("EnforceSN"); }
      }

      /// <summary>Access the descriptor for the UOMQty property</summary>
      /// Remarks
      ///  UOMQty description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor UOMQty
      {
        // The key copies the member's casing exactly, and this class uses both "UOM" and "Uom"
        // forms. Leave each string as written rather than normalising the casing.
        get { return base.Get("UOMQty"); }
      }

      /// <summary>Access the descriptor for the UomBaseProductId property</summary>
      /// Remarks
      ///  UomBaseProductId description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor UomBaseProductId
      {
        // Spelled "Uom" here but "UOM" in UOMQty and UOMUsed. Each string has to match its own
        // property exactly.
        get { return base.Get("UomBaseProductId"); }
      }

      /// <summary>Access the descriptor for the UomBaseQtyMultiplier property</summary>
      /// Remarks
      ///  UomBaseQtyMultiplier description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor UomBaseQtyMultiplier
      {
        get { return base.Get("UomBaseQtyMultiplier"); }
      }

      /// <summary>Access the descriptor for the EpsSurchargeAmt property</summary>
      /// Remarks
      ///  EpsSurchargeAmt description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor EpsSurchargeAmt
      {
        // EpsSurchargeAmt and CashAdvantageAmt are separate keys with no link between them in this
        // class.
        get { return base.Get("EpsSurchargeAmt"); }
      }

      /// <summary>Access the descriptor for the CashAdvantageAmt property</summary>
      /// Remarks
      ///  CashAdvantageAmt description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor CashAdvantageAmt
      {
        get { return base.Get("CashAdvantageAmt"); }
      }

      /// <summary>Access the descriptor for the AltTaxRate property</summary>
      /// Remarks
      ///  AltTaxRate description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor AltTaxRate
      {
        // AltTaxRate is one more independent rate key. Nothing in this class relates it to the
        // other rates.
        get { return base.Get("AltTaxRate"); }
      }

      /// <summary>Access the descriptor for the ManagerOverrideId property</summary>
      /// Remarks
      ///  ManagerOverrideId description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor ManagerOverrideId
      {
        // ManagerOverrideId, ReturnRequiresManager and ApplyRestockingFee are plain keys. No rule
        // about returns is applied by this class.
        get { return base.Get("ManagerOverrideId"); }
      }

      /// <summary>Access the descriptor for the ReturnRequiresManager property</summary>
      /// Remarks
      ///  ReturnRequiresManager description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor ReturnRequiresManager
      {
        get { return base.Get("ReturnRequiresManager"); }
      }

      /// <summary>Access the descriptor for the ApplyRestockingFee property</summary>
      /// Remarks
      ///  ApplyRestockingFee description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor ApplyRestockingFee
      {
        get { return base.Get("ApplyRestockingFee"); }
      }

      /// <summary>Access the descriptor for the DueDate property</summary>
      /// Remarks
      ///  DueDate description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor DueDate
      {
        get { return base.Get("DueDate"); }
      }

      /// <summary>Access the descriptor for the ProductStatusName property</summary>
      /// Remarks
      ///  ProductStatusName description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor ProductStatusName
      {
        get { return base.Get("ProductStatusName"); }
      }

      /// <summary>Access the descriptor for the IsSpecialOrder property</summary>
      /// Remarks
      ///  IsSpecialOrder description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor IsSpecialOrder
      {
        get { return base.Get("IsSpecialOrder"); }
      }

      /// <summary>Access the descriptor for the ManualPriceChange property</summary>
      /// Remarks
      ///  ManualPriceChange description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor ManualPriceChange
      {
        get { return base.Get("ManualPriceChange"); }
      }

      /// <summary>Access the descriptor for the PickedUp property</summary>
      /// Remarks
      ///  PickedUp description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor PickedUp
      {
        // PickedUp and PickedUpOn are separate keys in both view descriptors.
        get { return base.Get("PickedUp"); }
      }

      /// <summary>Access the descriptor for the SpecialPOId property</summary>
      /// Remarks
      ///  SpecialPOId description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor SpecialPOId
      {
        get { return base.Get("SpecialPOId"); }
      }

      /// <summary>Access the descriptor for the LineItemCustomerFirstName property</summary>
      /// Remarks
      ///  LineItemCustomerFirstName description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor LineItemCustomerFirstName
      {
        // LineItemCustomerFirstName, LastName and Suffix are also declared in
        // viewTransactionListItems. The two declarations resolve separately against their own
        // views.
        get { return base.Get("LineItemCustomerFirstName"); }
      }

      /// <summary>Access the descriptor for the LineItemCustomerLastName property</summary>
      /// Remarks
      ///  LineItemCustomerLastName description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor LineItemCustomerLastName
      {
        get { return base.Get("LineItemCustomerLastName"); }
      }

      /// <summary>Access the descriptor for the LineItemCustomerSuffix property</summary>
      /// Remarks
      ///  LineItemCustomerSuffix description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor LineItemCustomerSuffix
      {
        get { return base.Get("LineItemCustomerSuffix"); }
      }

      /// <summary>Access the descriptor for the LineCustEmail property</summary>
      /// Remarks
      ///  LineCustEmail description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor LineCustEmail
      {
        // The LineCust prefix is shorter than the LineItemCustomer prefix used just above. Keep
        // each string exactly as the entity names it, not aligned to its neighbours.
        get { return base.Get("LineCustEmail"); }
      }

      /// <summary>Access the descriptor for the LineCustPhone property</summary>
      /// Remarks
      ///  LineCustPhone description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor LineCustPhone
      {
        get { return base.Get("LineCustPhone"); }
      }

      /// <summary>Access the descriptor for the LineCustAcct property</summary>
      /// Remarks
      ///  LineCustAcct description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor LineCustAcct
      {
        get { return base.Get("LineCustAcct"); }
      }

      /// <summary>Access the descriptor for the DiscountAmount property</summary>
      /// Remarks
      ///  DiscountAmount description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor DiscountAmount
      {
        get { return base.Get("DiscountAmount"); }
      }

      /// <summary>Access the descriptor for the DiscPerc property</summary>
      /// Remarks
      ///  DiscPerc description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor DiscPerc
      {
        // DiscPerc and DiscountAmount are both stored keys. Neither is worked out from the other
        // here.
        get { return base.Get("DiscPerc"); }
      }

      /// <summary>Access the descriptor for the DeptLoyaltyMultiplier property</summary>
      /// Remarks
      ///  DeptLoyaltyMultiplier description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor DeptLoyaltyMultiplier
      {
        get { return base.Get("DeptLoyaltyMultiplier"); }
      }

      /// <summary>Access the descriptor for the Received property</summary>
      /// Remarks
      ///  Received description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor Received
      {
        // Received, ReceivedOn and ReceivedBy are separate keys, and this class does not tie them
        // together.
        get { return base.Get("Received"); }
      }

      /// <summary>Access the descriptor for the ReceivedOn property</summary>
      /// Remarks
      ///  ReceivedOn description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor ReceivedOn
      {
        get { return base.Get("ReceivedOn"); }
      }

      /// <summary>Access the descriptor for the ReceivedBy property</summary>
      /// Remarks
      ///  ReceivedBy description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor ReceivedBy
      {
        get { return base.Get("ReceivedBy"); }
      }

      /// <summary>Access the descriptor for the CustomerPriceBookUsed property</summary>
      /// Remarks
      ///  CustomerPriceBookUsed description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor CustomerPriceBookUsed
      {
        get { return base.Get("CustomerPriceBookUsed"); }
      }

      /// <summary>Access the descriptor for the OnWorkOrder property</summary>
      /// Remarks
      ///  OnWorkOrder description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor OnWorkOrder
      {
        get { return base.Get("OnWorkOrder"); }
      }

      /// <summary>Access the descriptor for the SpecialFillReqDetailId property</summary>
      /// Remarks
      ///  SpecialFillReqDetailId description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor SpecialFillReqDetailId
      {
        get { return base.Get("SpecialFillReqDetailId"); }
      }

      /// <summary>Access the descriptor for the DiscountReason property</summary>
      /// Remarks
      ///  DiscountReason description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor DiscountReason
      {
        get { return base.Get("DiscountReason"); }
      }

      /// <summary>Access the descriptor for the PickedUpOn property</summary>
      /// Remarks
      ///  PickedUpOn description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor PickedUpOn
      {
        get { return base.Get("PickedUpOn"); }
      }

      /// <summary>Access the descriptor for the EnableSNPromptAddItem property</summary>
      /// Remarks
      ///  EnableSNPromptAddItem description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor EnableSNPromptAddItem
      {
        // EnableSNPromptAddItem, EnableSNPromptComplete and EnableSNPromptTender differ only in
        // their suffix, so a typo in the suffix still compiles. Check these strings against the
        // entity whenever they change.
        get { return base.Get("EnableSNPromptAddItem"); }
      }

      /// <summary>Access the descriptor for the EnableSNPromptComplete property</summary>
      /// Remarks
      ///  EnableSNPromptComplete description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor EnableSNPromptComplete
      {
        get { return base.Get("EnableSNPromptComplete"); }
      }

      /// <summary>Access the descriptor for the EnableSNPromptTender property</summary>
      /// Remarks
      ///  EnableSNPromptTender description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor EnableSNPromptTender
      {
        get { return base.Get("EnableSNPromptTender"); }
      }

      /// <summary>Access the descriptor for the HeaderUdf1 property</summary>
      /// Remarks
      ///  HeaderUdf1 description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor HeaderUdf1
      {
        // HeaderUdf1 and HeaderUdf2 are different keys from the Udf1 through Udf8 members in
        // viewTransactionListItems. Neither set stands in for the other.
        get { return base.Get("HeaderUdf1"); }
      }

      /// <summary>Access the descriptor for the HeaderUdf2 property</summary>
      /// Remarks
      ///  HeaderUdf2 description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor HeaderUdf2
      {
        get { return base.Get("HeaderUdf2"); }
      }

      /// <summary>Singleton instance for retreiving descriptors that are bound to this component type.</summary>
      internal static viewTransactionFullDetailPropertyDescriptor Instance = new viewTransactionFullDetailPropertyDescriptor(typeof(viewTransactionFullDetail));
    }

    /// <summary>Provides type-safe, pre-validated, cacheable access to the descriptors for viewTransactionListItems</summary>
    /// Remarks
    /// viewTransactionListItems description
    /// - [no description provided]
    ///
    public class viewTransactionListItemsPropertyDescriptor : AdaptedPropertyDescriptor
    {
      /// <summary>Constructor that prepends the pParentDescriptor's property path.</summary>
      public viewTransactionListItemsPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath){}
      /// <summary>Protected Constructor for building the singleton instance of this class.</summary>
      protected viewTransactionListItemsPropertyDescriptor (System.Type pComponentType) : base(pComponentType){}

      /// <summary>Access the descriptor for the TransactionDetailId property</summary>
      /// Remarks
      ///  TransactionDetailId description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor TransactionDetailId
      {
        // Every getter in this class resolves its name against this descriptor. For Instance that
        // is the viewTransactionListItems type. For a descriptor built with the public parent
        // constructor, the name sits under the parent's property path instead of at the root. The
        // same member can therefore point at different paths depending on how the descriptor was
        // created.
        get { return base.Get("TransactionDetailId"); }
      }

      /// <summary>Access the descriptor for the TransactionId property</summary>
      /// Remarks
      ///  TransactionId description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor TransactionId
      {
        get { return base.Get("TransactionId"); }
      }

      /// <summary>Access the descriptor for the ProductId property</summary>
      /// Remarks
      ///  ProductId description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor ProductId
      {
        get { return base.Get("ProductId"); }
      }

      /// <summary>Access the descriptor for the InvGroupId property</summary>
      /// Remarks
      ///  InvGroupId description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor InvGroupId
      {
        get { return base.Get("InvGroupId"); }
      }

      /// <summary>Access the descriptor for the OrigPrice property</summary>
      /// Remarks
      ///  OrigPrice description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor OrigPrice
      {
        get { return base.Get("OrigPrice"); }
      }

      /// <summary>Access the descriptor for the UnitPrice property</summary>
      /// Remarks
      ///  UnitPrice description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor UnitPrice
      {
        get { return base.Get("UnitPrice"); }
      }

      /// <summary>Access the descriptor for the FlashDescription property</summary>
      /// Remarks
      ///  FlashDescription description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor FlashDescription
      {
        // This is a separate descriptor from FlashDescription in
        // viewTransactionFullDetailPropertyDescriptor. The two are looked up independently.
        // Removing or renaming the column in one view requires changing only that class.
        get { return base.Get("FlashDescription"); }
      }

      /// <summary>Access the descriptor for the Notes property</summary>
      /// Remarks
      ///  Notes description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor Notes
      {
        // Notes is a distinct key from Notes1 through Notes4 and NotesLong below. Binding one
        // returns nothing from the others.
        get { return base.Get("Notes"); }
      }

      /// <summary>Access the descriptor for the DiscountAmount property</summary>
      /// Remarks
      ///  DiscountAmount description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor DiscountAmount
      {
        // DiscountAmount, DiscPerc and DiscountReason repeat names from the full-detail descriptor
        // but resolve against viewTransactionListItems.
        get { return base.Get("DiscountAmount"); }
      }

      /// <summary>Access the descriptor for the IsPriceLevelUsed property</summary>
      /// Remarks
      ///  IsPriceLevelUsed description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor IsPriceLevelUsed
      {
        get { return base.Get("IsPriceLevelUsed"); }
      }

      /// <summary>Access the descriptor for the Tax property</summary>
      /// Remarks
      ///  Tax description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor Tax
      {
        // Tax is a separate key from TransactionTaxes. The two are not derived from each other in
        // this class.
        get { return base.Get("Tax"); }
      }

      /// <summary>Access the descriptor for the IsArPayment property</summary>
      /// Remarks
      ///  IsArPayment description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor IsArPayment
      {
        get { return base.Get("IsArPayment"); }
      }

      /// <summary>Access the descriptor for the FlashDepartment property</summary>
      /// Remarks
      ///  FlashDepartment description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor FlashDepartment
      {
        get { return base.Get("FlashDepartment"); }
      }

      /// <summary>Access the descriptor for the FlashBarcode property</summary>
      /// Remarks
      ///  FlashBarcode description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor FlashBarcode
      {
        get { return base.Get("FlashBarcode"); }
      }

      /// <summary>Access the descriptor for the FlashPrice property</summary>
      /// Remarks
      ///  FlashPrice description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor FlashPrice
      {
        get { return base.Get("FlashPrice"); }
      }

      /// <summary>Access the descriptor for the FlashIsTaxable property</summary>
      /// Remarks
      ///  FlashIsTaxable description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor FlashIsTaxable
      {
        get { return base.Get("FlashIsTaxable"); }
      }

      /// <summary>Access the descriptor for the FlashVendorId property</summary>
      /// Remarks
      ///  FlashVendorId description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor FlashVendorId
      {
        get { return base.Get("FlashVendorId"); }
      }

      /// <summary>Access the descriptor for the FlashSize1 property</summary>
      /// Remarks
      ///  FlashSize1 description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor FlashSize1
      {
        get { return base.Get("FlashSize1"); }
      }

      /// <summary>Access the descriptor for the FlashSize2 property</summary>
      /// Remarks
      ///  FlashSize2 description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor FlashSize2
      {
        get { return base.Get("FlashSize2"); }
      }

      /// <summary>Access the descriptor for the FlashColor property</summary>
      /// Remarks
      ///  FlashColor description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor FlashColor
      {
        get { return base.Get("FlashColor"); }
      }

      /// <summary>Access the descriptor for the IsFlashItem property</summary>
      /// Remarks
      ///  IsFlashItem description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor IsFlashItem
      {
        get { return base.Get("IsFlashItem"); }
      }

      /// <summary>Access the descriptor for the PrimaryVendor property</summary>
      /// Remarks
      ///  PrimaryVendor description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor PrimaryVendor
      {
        get { return base.Get("PrimaryVendor"); }
      }

      /// <summary>Access the descriptor for the IsLabor property</summary>
      /// Remarks
      ///  IsLabor description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor IsLabor
      {
        get { return base.Get("IsLabor"); }
      }

      /// <summary>Access the descriptor for the VariablePriceUsed property</summary>
      /// Remarks
      ///  VariablePriceUsed description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor VariablePriceUsed
      {
        get { return base.Get("VariablePriceUsed"); }
      }

      /// <summary>Access the descriptor for the UOMUsed property</summary>
      /// Remarks
      ///  UOMUsed description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor UOMUsed
      {
        get { return base.Get("UOMUsed"); }
      }

      /// <summary>Access the descriptor for the IsSpecialOrder property</summary>
      /// Remarks
      ///  IsSpecialOrder description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor IsSpecialOrder
      {
        get { return base.Get("IsSpecialOrder"); }
      }

      /// <summary>Access the descriptor for the ManualPriceChange property</summary>
      /// Remarks
      ///  ManualPriceChange description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor ManualPriceChange
      {
        get { return base.Get("ManualPriceChange"); }
      }

      /// <summary>Access the descriptor for the PickedUp property</summary>
      /// Remarks
      ///  PickedUp description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor PickedUp
      {
        // PickedUp and PickedUpOn are also declared in the full-detail descriptor and resolve
        // there independently.
        get { return base.Get("PickedUp"); }
      }

      /// <summary>Access the descriptor for the DiscPerc property</summary>
      /// Remarks
      ///  DiscPerc description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor DiscPerc
      {
        get { return base.Get("DiscPerc"); }
      }

      /// <summary>Access the descriptor for the OnWorkOrder property</summary>
      /// Remarks
      ///  OnWorkOrder description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor OnWorkOrder
      {
        get { return base.Get("OnWorkOrder"); }
      }

      /// <summary>Access the descriptor for the DiscountReason property</summary>
      /// Remarks
      ///  DiscountReason description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor DiscountReason
      {
        get { return base.Get("DiscountReason"); }
      }

      /// <summary>Access the descriptor for the PickedUpOn property</summary>
      /// Remarks
      ///  PickedUpOn description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor PickedUpOn
      {
        get { return base.Get("PickedUpOn"); }
      }

      /// <summary>Access the descriptor for the Quantity property</summary>
      /// Remarks
      ///  Quantity description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor Quantity
      {
        // Quantity and UOMQty are distinct properties. Reports that need both must bind both
        // descriptors.
        get { return base.Get("Quantity"); }
      }

      /// <summary>Access the descriptor for the UOMQty property</summary>
      /// Remarks
      ///  UOMQty description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor UOMQty
      {
        // UOMQty is a separate key from Quantity above. Binding one does not supply the other.
        get { return base.Get("UOMQty"); }
      }

      /// <summary>Access the descriptor for the TotalLineItemPrice property</summary>
      /// Remarks
      ///  TotalLineItemPrice description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor TotalLineItemPrice
      {
        // TotalLineItemPrice is looked up like any other name. No arithmetic over UnitPrice,
        // Quantity or DiscountAmount happens here.
        get { return base.Get("TotalLineItemPrice"); }
      }

      /// <summary>Access the descriptor for the ProductSku property</summary>
      /// Remarks
      ///  ProductSku description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor ProductSku
      {
        // ProductSku and ProductSkuExtended are distinct keys. Binding one does not fall back to
        // the other.
        get { return base.Get("ProductSku"); }
      }

      /// <summary>Access the descriptor for the ProductSkuExtended property</summary>
      /// Remarks
      ///  ProductSkuExtended description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor ProductSkuExtended
      {
        get { return base.Get("ProductSkuExtended"); }
      }

      /// <summary>Access the descriptor for the ProductDescription property</summary>
      /// Remarks
      ///  ProductDescription description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor ProductDescription
      {
        // ProductDescription through ProductDescription4 are four independent keys, each matched
        // to its own property name.
        get { return base.Get("ProductDescription"); }
      }

      /// <summary>Access the descriptor for the ProductDescription2 property</summary>
      /// Remarks
      ///  ProductDescription2 description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor ProductDescription2
      {
        get { return base.Get("ProductDescription2"); }
      }

      /// <summary>Access the descriptor for the ProductDescription3 property</summary>
      /// Remarks
      ///  ProductDescription3 description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor ProductDescription3
      {
        get { return base.Get("ProductDescription3"); }
      }

      /// <summary>Access the descriptor for the ProductDescription4 property</summary>
      /// Remarks
      ///  ProductDescription4 description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor ProductDescription4
      {
        get { return base.Get("ProductDescription4"); }
      }

      /// <summary>Access the descriptor for the ProductSize1 property</summary>
      /// Remarks
      ///  ProductSize1 description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor ProductSize1
      {
        get { return base.Get("ProductSize1"); }
      }

      /// <summary>Access the descriptor for the ProductSize2 property</summary>
      /// Remarks
      ///  ProductSize2 description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor ProductSize2
      {
        get { return base.Get("ProductSize2"); }
      }

      /// <summary>Access the descriptor for the ProductColor property</summary>
      /// Remarks
      ///  ProductColor description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor ProductColor
      {
        get { return base.Get("ProductColor"); }
      }

      /// <summary>Access the descriptor for the Udf1 property</summary>
      /// Remarks
      ///  Udf1 description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor Udf1
      {
        // Udf1 through Udf8 are eight independent keys. Adding another requires a new member whose
        // string matches the new entity property exactly.
        get { return base.Get("Udf1"); }
      }

      /// <summary>Access the descriptor for the Udf2 property</summary>
      /// Remarks
      ///  Udf2 description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor Udf2
      {
        get { return base.Get("Udf2"); }
      }

      /// <summary>Access the descriptor for the Udf3 property</summary>
      /// Remarks
      ///  Udf3 description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor Udf3
      {
        get { return base.Get("Udf3"); }
      }

      /// <summary>Access the descriptor for the Udf4 property</summary>
      /// Remarks
      ///  Udf4 description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor Udf4
      {
        get { return base.Get("Udf4"); }
      }

      /// <summary>Access the descriptor for the Udf5 property</summary>
      /// Remarks
      ///  Udf5 description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor Udf5
      {
        get { return base.Get("Udf5"); }
      }

      /// <summary>Access the descriptor for the Udf6 property</summary>
      /// Remarks
      ///  Udf6 description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor Udf6
      {
        get { return base.Get("Udf6"); }
      }

      /// <summary>Access the descriptor for the Udf7 property</summary>
      /// Remarks
      ///  Udf7 description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor Udf7
      {
        get { return base.Get("Udf7"); }
      }

      /// <summary>Access the descriptor for the Udf8 property</summary>
      /// Remarks
      ///  Udf8 description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor Udf8
      {
        get { return base.Get("Udf8"); }
      }

      /// <summary>Access the descriptor for the Department property</summary>
      /// Remarks
      ///  Department description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor Department
      {
        get { return base.Get("Department"); }
      }

      /// <summary>Access the descriptor for the Category_ property</summary>
      /// Remarks
      ///  Category_ description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor Category_
      {
        // The member carries a trailing underscore but the key passed to Get is "Category" without
        // it. The member name is the only part that can be renamed freely. The string must keep
        // matching the entity's property, so adding the underscore to the key would break the
        // lookup.
        get { return base.Get("Category"); }
      }

      /// <summary>Access the descriptor for the SubCategory property</summary>
      /// Remarks
      ///  SubCategory description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor SubCategory
      {
        get { return base.Get("SubCategory"); }
      }

      /// <summary>Access the descriptor for the ReturnType property</summary>
      /// Remarks
      ///  ReturnType description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor ReturnType
      {
        // ReturnType is an ordinary property name on the view and is passed to Get like any other
        // key.
        get { return base.Get("ReturnType"); }
      }

      /// <summary>Access the descriptor for the Address1 property</summary>
      /// Remarks
      ///  Address1 description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor Address1
      {
        // Address1 through Zip are separate keys on viewTransactionListItems. The full-detail
        // descriptor has no matching members.
        get { return base.Get("Address1"); }
      }

      /// <summary>Access the descriptor for the Address2 property</summary>
      /// Remarks
      ///  Address2 description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor Address2
      {
        get { return base.Get("Address2"); }
      }

      /// <summary>Access the descriptor for the City property</summary>
      /// Remarks
      ///  City description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor City
      {
        get { return base.Get("City"); }
      }

      /// <summary>Access the descriptor for the State property</summary>
      /// Remarks
      ///  State description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor State
      {
        get { return base.Get("State"); }
      }

      /// <summary>Access the descriptor for the Zip property</summary>
      /// Remarks
      ///  Zip description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor Zip
      {
        get { return base.Get("Zip"); }
      }

      /// <summary>Access the descriptor for the RecDisplayName property</summary>
      /// Remarks
      ///  RecDisplayName description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor RecDisplayName
      {
        // RecDisplayName and StorePhone are also declared in the full-detail descriptor, and each
        // class resolves them against its own view.
        get { return base.Get("RecDisplayName"); }
      }

      /// <summary>Access the descriptor for the StorePhone property</summary>
      /// Remarks
      ///  StorePhone description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor StorePhone
      {
        get { return base.Get("StorePhone"); }
      }

      /// <summary>Access the descriptor for the CustomerFirstName property</summary>
      /// Remarks
      ///  CustomerFirstName description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor CustomerFirstName
      {
        // The Customer* descriptors are separate keys from the LineItemCustomer* and LineCust*
        // descriptors further down. Pick the set that matches the data the binding needs.
        get { return base.Get("CustomerFirstName"); }
      }

      /// <summary>Access the descriptor for the CustomerMiddleInitial property</summary>
      /// Remarks
      ///  CustomerMiddleInitial description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor CustomerMiddleInitial
      {
        get { return base.Get("CustomerMiddleInitial"); }
      }

      /// <summary>Access the descriptor for the CustomerLastName property</summary>
      /// Remarks
      ///  CustomerLastName description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor CustomerLastName
      {
        get { return base.Get("CustomerLastName"); }
      }

      /// <summary>Access the descriptor for the CustomerSuffix property</summary>
      /// Remarks
      ///  CustomerSuffix description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor CustomerSuffix
      {
        get { return base.Get("CustomerSuffix"); }
      }

      /// <summary>Access the descriptor for the CustomerEmail property</summary>
      /// Remarks
      ///  CustomerEmail description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor CustomerEmail
      {
        get { return base.Get("CustomerEmail"); }
      }

      /// <summary>Access the descriptor for the CustomerPhone property</summary>
      /// Remarks
      ///  CustomerPhone description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor CustomerPhone
      {
        get { return base.Get("CustomerPhone"); }
      }

      /// <summary>Access the descriptor for the CustomerId property</summary>
      /// Remarks
      ///  CustomerId description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor CustomerId
      {
        get { return base.Get("CustomerId"); }
      }

      /// <summary>Access the descriptor for the StoreCredit property</summary>
      /// Remarks
      ///  StoreCredit description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor StoreCredit
      {
        // StoreCredit is looked up like every other key. No balance logic happens here.
        get { return base.Get("StoreCredit"); }
      }

      /// <summary>Access the descriptor for the CustomerCompany property</summary>
      /// Remarks
      ///  CustomerCompany description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor CustomerCompany
      {
        get { return base.Get("CustomerCompany"); }
      }

      /// <summary>Access the descriptor for the CustomerWholesale property</summary>
      /// Remarks
      ///  CustomerWholesale description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor CustomerWholesale
      {
        get { return base.Get("CustomerWholesale"); }
      }

      /// <summary>Access the descriptor for the IsExchange property</summary>
      /// Remarks
      ///  IsExchange description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor IsExchange
      {
        // IsExchange, IsVoided and the Voided* members are separate keys. No getter here depends
        // on another's value.
        get { return base.Get("IsExchange"); }
      }

      /// <summary>Access the descriptor for the Cashier property</summary>
      /// Remarks
      ///  Cashier description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor Cashier
      {
        get { return base.Get("Cashier"); }
      }

      /// <summary>Access the descriptor for the IsVoided property</summary>
      /// Remarks
      ///  IsVoided description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor IsVoided
      {
        // IsVoided is read as a plain descriptor. Filtering voided rows is not done by this class.
        get { return base.Get("IsVoided"); }
      }

      /// <summary>Access the descriptor for the VoidedBy property</summary>
      /// Remarks
      ///  VoidedBy description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor VoidedBy
      {
        get { return base.Get("VoidedBy"); }
      }

      /// <summary>Access the descriptor for the VoidedDate property</summary>
      /// Remarks
      ///  VoidedDate description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor VoidedDate
      {
        get { return base.Get("VoidedDate"); }
      }

      /// <summary>Access the descriptor for the VoidedReason property</summary>
      /// Remarks
      ///  VoidedReason description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor VoidedReason
      {
        get { return base.Get("VoidedReason"); }
      }

      /// <summary>Access the descriptor for the TransactionStatus property</summary>
      /// Remarks
      ///  TransactionStatus description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor TransactionStatus
      {
        get { return base.Get("TransactionStatus"); }
      }

      /// <summary>Access the descriptor for the TransactionNumber property</summary>
      /// Remarks
      ///  TransactionNumber description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor TransactionNumber
      {
        get { return base.Get("TransactionNumber"); }
      }

      /// <summary>Access the descriptor for the TotalDiscounts property</summary>
      /// Remarks
      ///  TotalDiscounts description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor TotalDiscounts
      {
        // TotalDiscounts, TransactionTotal, TransactionTaxes and TransactionSubTotal are four
        // separate keys. This class does not enforce any relationship between their values.
        get { return base.Get("TotalDiscounts"); }
      }

      /// <summary>Access the descriptor for the TransactionTotal property</summary>
      /// Remarks
      ///  TransactionTotal description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor TransactionTotal
      {
        get { return base.Get("TransactionTotal"); }
      }

      /// <summary>Access the descriptor for the TransactionTaxes property</summary>
      /// Remarks
      ///  TransactionTaxes description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor TransactionTaxes
      {
        // TransactionTaxes is a separate key from the line-level Tax member above.
        get { return base.Get("TransactionTaxes"); }
      }

      /// <summary>Access the descriptor for the TransactionSubTotal property</summary>
      /// Remarks
      ///  TransactionSubTotal description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor TransactionSubTotal
      {
        get { return base.Get("TransactionSubTotal"); }
      }

      /// <summary>Access the descriptor for the StartDate property</summary>
      /// Remarks
      ///  StartDate description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor StartDate
      {
        // StartDate and EndDate are separate keys. Any range check between them lies outside this
        // class.
        get { return base.Get("StartDate"); }
      }

      /// <summary>Access the descriptor for the EndDate property</summary>
      /// Remarks
      ///  EndDate description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor EndDate
      {
        get { return base.Get("EndDate"); }
      }

      /// <summary>Access the descriptor for the CreatedBy property</summary>
      /// Remarks
      ///  CreatedBy description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor CreatedBy
      {
        get { return base.Get("CreatedBy"); }
      }

      /// <summary>Access the descriptor for the Notes1 property</summary>
      /// Remarks
      ///  Notes1 description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor Notes1
      {
        // Notes1 through Notes4 and NotesLong sit alongside the unnumbered Notes key, and each
        // resolves on its own.
        get { return base.Get("Notes1"); }
      }

      /// <summary>Access the descriptor for the Notes2 property</summary>
      /// Remarks
      ///  Notes2 description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor Notes2
      {
        get { return base.Get("Notes2"); }
      }

      /// <summary>Access the descriptor for the Notes3 property</summary>
      /// Remarks
      ///  Notes3 description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor Notes3
      {
        get { return base.Get("Notes3"); }
      }

      /// <summary>Access the descriptor for the Notes4 property</summary>
      /// Remarks
      ///  Notes4 description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor Notes4
      {
        get { return base.Get("Notes4"); }
      }

      /// <summary>Access the descriptor for the NotesLong property</summary>
      /// Remarks
      ///  NotesLong description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor NotesLong
      {
        get { return base.Get("NotesLong"); }
      }

      /// <summary>Access the descriptor for the TransactionWholesale property</summary>
      /// Remarks
      ///  TransactionWholesale description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor TransactionWholesale
      {
        // TransactionWholesale and CustomerWholesale are distinct keys in both view descriptors.
        // Neither is computed from the other here.
        get { return base.Get("TransactionWholesale"); }
      }

      /// <summary>Access the descriptor for the CashAdvantageAmt property</summary>
      /// Remarks
      ///  CashAdvantageAmt description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor CashAdvantageAmt
      {
        // CashAdvantageAmt is also declared in the full-detail descriptor and is resolved there
        // independently.
        get { return base.Get("CashAdvantageAmt"); }
      }

      /// <summary>Access the descriptor for the DueDate property</summary>
      /// Remarks
      ///  DueDate description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor DueDate
      {
        // DueDate is also declared in viewTransactionFullDetailPropertyDescriptor, and each copy
        // resolves against its own view.
        get { return base.Get("DueDate"); }
      }

      /// <summary>Access the descriptor for the CompanyName property</summary>
      /// Remarks
      ///  CompanyName description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor CompanyName
      {
        // CompanyName is a separate key from CustomerCompany above.
        get { return base.Get("CompanyName"); }
      }

      /// <summary>Access the descriptor for the WorkstationName property</summary>
      /// Remarks
      ///  WorkstationName description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor WorkstationName
      {
        get { return base.Get("WorkstationName"); }
      }

      /// <summary>Access the descriptor for the EmployeeUsername property</summary>
      /// Remarks
      ///  EmployeeUsername description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor EmployeeUsername
      {
        // EmployeeUsername, Cashier and CreatedBy are three distinct keys. Binding one does not
        // supply the others.
        get { return base.Get("EmployeeUsername"); }
      }

      /// <summary>Access the descriptor for the TransactionType property</summary>
      /// Remarks
      ///  TransactionType description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor TransactionType
      {
        // TransactionType and TransactionStatus are separate keys that are read as plain
        // descriptors.
        get { return base.Get("TransactionType"); }
      }

      /// <summary>Access the descriptor for the ReceiptTitleText property</summary>
      /// Remarks
      ///  ReceiptTitleText description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor ReceiptTitleText
      {
        get { return base.Get("ReceiptTitleText"); }
      }

      /// <summary>Access the descriptor for the Deposits property</summary>
      /// Remarks
      ///  Deposits description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor Deposits
      {
        get { return base.Get("Deposits"); }
      }

      /// <summary>Access the descriptor for the LineItemCustomerFirstName property</summary>
      /// Remarks
      ///  LineItemCustomerFirstName description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor LineItemCustomerFirstName
      {
        // These line-level customer keys duplicate names in
        // viewTransactionFullDetailPropertyDescriptor but are looked up against
        // viewTransactionListItems.
        get { return base.Get("LineItemCustomerFirstName"); }
      }

      /// <summary>Access the descriptor for the LineItemCustomerLastName property</summary>
      /// Remarks
      ///  LineItemCustomerLastName description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor LineItemCustomerLastName
      {
        get { return base.Get("LineItemCustomerLastName"); }
      }

      /// <summary>Access the descriptor for the LineItemCustomerSuffix property</summary>
      /// Remarks
      ///  LineItemCustomerSuffix description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor LineItemCustomerSuffix
      {
        get { return base.Get("LineItemCustomerSuffix"); }
      }

      /// <summary>Access the descriptor for the LineCustEmail property</summary>
      /// Remarks
      ///  LineCustEmail description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor LineCustEmail
      {
        get { return base.Get("LineCustEmail"); }
      }

      /// <summary>Access the descriptor for the LineCustPhone property</summary>
      /// Remarks
      ///  LineCustPhone description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor LineCustPhone
      {
        get { return base.Get("LineCustPhone"); }
      }

      /// <summary>Access the descriptor for the LineCustAcct property</summary>
      /// Remarks
      ///  LineCustAcct description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor LineCustAcct
      {
        get { return base.Get("LineCustAcct"); }
      }

      /// <summary>Singleton instance for retreiving descriptors that are bound to this component type.</summary>
      internal static viewTransactionListItemsPropertyDescriptor Instance = new viewTransactionListItemsPropertyDescriptor(typeof(viewTransactionListItems));
    }

    /// <summary>Provides type-safe, pre-validated, cacheable access to the descriptors for viewTransactionProductSubDetails</summary>
    /// Remarks
    /// viewTransactionProductSubDetails description
    /// - [no description provided]
    ///
    public partial class viewTransactionProductSubDetailsPropertyDescriptor : AdaptedPropertyDescriptor
    {
      /// <summary>Constructor that prepends the pParentDescriptor's property path.</summary>
      public viewTransactionProductSubDetailsPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath){}
      /// <summary>Protected Constructor for building the singleton instance of this class.</summary>
      protected viewTransactionProductSubDetailsPropertyDescriptor (System.Type pComponentType) : base(pComponentType){}

      /// <summary>Access the descriptor for the PkId property</summary>
      /// Remarks
      ///  PkId description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor PkId
      {
        // ProductId, TransactionId, Department and others repeat names used in the other
        // descriptor classes. Each class resolves them against its own component type, so editing
        // one class's key has no effect on the others.
        get { return base.Get("PkId"); }
      }

      /// <summary>Access the descriptor for the ProductId property</summary>
      /// Remarks
      ///  ProductId description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor ProductId
      {
        get { return base.Get("ProductId"); }
      }

      /// <summary>Access the descriptor for the TransactionId property</summary>
      /// Remarks
      ///  TransactionId description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor TransactionId
      {
        get { return base.Get("TransactionId"); }
      }

      /// <summary>Access the descriptor for the DepartmentCode property</summary>
      /// Remarks
      ///  DepartmentCode description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor DepartmentCode
      {
        // DepartmentCode and Department are separate keys, as are CategoryCode with Category and
        // SubCategoryCode with SubCategory. Code and name must each be bound on their own.
        get { return base.Get("DepartmentCode"); }
      }

      /// <summary>Access the descriptor for the Department property</summary>
      /// Remarks
      ///  Department description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor Department
      {
        get { return base.Get("Department"); }
      }

      /// <summary>Access the descriptor for the CategoryCode property</summary>
      /// Remarks
      ///  CategoryCode description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor CategoryCode
      {
        get { return base.Get("CategoryCode"); }
      }

      /// <summary>Access the descriptor for the Category_ property</summary>
      /// Remarks
      ///  Category_ description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor Category_
      {
        // Same split as in viewTransactionListItems: the member is Category_ while the key stays
        // "Category". The two descriptors are separate, so each string must track its own view's
        // property name.
        get { return base.Get("Category"); }
      }

      /// <summary>Access the descriptor for the SubCategory property</summary>
      /// Remarks
      ///  SubCategory description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor SubCategory
      {
        get { return base.Get("SubCategory"); }
      }

      /// <summary>Access the descriptor for the SubCategoryCode property</summary>
      /// Remarks
      ///  SubCategoryCode description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor SubCategoryCode
      {
        // SubCategoryCode is declared after SubCategory, unlike the Code-then-name order of the
        // pairs above. Member order has no effect on lookup.
        get { return base.Get("SubCategoryCode"); }
      }

      /// <summary>Access the descriptor for the Brand property</summary>
      /// Remarks
      ///  Brand description
      /// - [no description provided]
      ///
      public AdaptedPropertyDescriptor Brand
      {
        // Brand appears only in viewTransactionProductSubDetailsPropertyDescriptor. The other two
        // classes have no typed member for it.
        get { return base.Get("Brand"); }
      }
    }
  }
}
