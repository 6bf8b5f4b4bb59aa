/*
 * Declares one nested descriptor class for each result type named after a stored procedure, so
 * callers can name those types' properties through typed getters instead of raw strings. Each
 * class keeps a static Instance rooted at its component type. Each class except the partial one at
 * the top also offers a public constructor that hangs the same getters beneath a parent descriptor
 * and property path. Every getter hands a fixed string to the inherited Get and returns what Get
 * returns, so that string, not the C# member name, decides which property is addressed. No state
 * is shared between classes beyond each one's static Instance, and the runtime runs those
 * initializers before a class is first used.
 */
namespace TELVITRA.Models {
  using System;

  using IdeaBlade.Util;
  using IdeaBlade.Rdb;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;

  #region Entity	PropertyDescriptors

  /// <summary>
  /// Provides PropertyDescriptor instances exposing the type's fields
  /// An instance of the containing class is not needed in order to access the PropertyDescriptor instances
  /// </summary>
  static public partial class EntityPropertyDescriptors {
    #region procInvQtyAuditsByDept PropertyDescriptor
    /// <summary>
    /// PropertyDescriptor for procInvQtyAuditsByDept
    /// </summary>
    public partial class procInvQtyAuditsByDeptPropertyDescriptor:AdaptedPropertyDescriptor {
      /// <summary>
      /// Root descriptor for procInvQtyAuditsByDept, built once by the static initializer from the
      /// component type. The class is declared partial, unlike its neighbours here, so other
      /// declarations of it can add members such as constructors.
      /// </summary>
      internal static procInvQtyAuditsByDeptPropertyDescriptor Instance = new procInvQtyAuditsByDeptPropertyDescriptor(typeof(procInvQtyAuditsByDept));

      /// <summary>
      /// Stores nothing itself: every read calls Get again with the literal "QuantityChanged" and
      /// returns that result, so a typo in the string would only show when this getter is used.
      /// </summary>
      public AdaptedPropertyDescriptor QuantityChanged {
        get {
          return Get("QuantityChanged");
        }
      }
      /// <summary>
      /// ReceivingCost and ReceivingRetail also appear on procBriroVoData. Each descriptor
      /// resolves the name against its own component type, so the two are not interchangeable.
      /// </summary>
      public AdaptedPropertyDescriptor ReceivingCost {
        get {
          return Get("ReceivingCost");
        }
      }
      public AdaptedPropertyDescriptor ReceivingRetail {
        get {
          return Get("ReceivingRetail");
        }
      }
    }
    #endregion

    #region procInvScorecardData PropertyDescriptor
    /// <summary>
    /// PropertyDescriptor for procInvScorecardData
    /// </summary>
    public class procInvScorecardDataPropertyDescriptor:AdaptedPropertyDescriptor {
      /// <summary>
      /// Root descriptor for procInvScorecardData, created through the protected Type constructor
      /// below when the class is first touched. Callers reach the getters through this field rather
      /// than building their own root.
      /// </summary>
      internal static procInvScorecardDataPropertyDescriptor Instance = new procInvScorecardDataPropertyDescriptor(typeof(procInvScorecardData));
      /// <summary>
      /// Builds a descriptor that sits below pParentDescriptor at pPropertyPath, so the same
      /// getters can be reached from another descriptor's path instead of from the type root. Both
      /// arguments go straight to the base constructor, and nothing is checked here.
      /// </summary>
      public procInvScorecardDataPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor,string pPropertyPath) : base(pParentDescriptor,pPropertyPath) {}
      /// <summary>
      /// Protected, so outside code can build a root only through Instance or a derived class. The
      /// argument is the component type that Get resolves property names against.
      /// </summary>
      protected procInvScorecardDataPropertyDescriptor(Type pComponentType) : base(pComponentType) {}

      /// <summary>
      /// CountStart and CountEnd are two separate lookups. Nothing in this class relates one to the
      /// other or checks that both exist on the component type.
      /// </summary>
      public AdaptedPropertyDescriptor CountStart {
        get {
          return Get("CountStart");
        }
      }
      public AdaptedPropertyDescriptor CountEnd {
        get {
          return Get("CountEnd");
        }
      }
    }
    #endregion

    #region procNextFlashSku PropertyDescriptor
    /// <summary>
    /// PropertyDescriptor for procNextFlashSku
    /// </summary>
    public class procNextFlashSkuPropertyDescriptor:AdaptedPropertyDescriptor {
      /// <summary>
      /// Root descriptor for procNextFlashSku. This result type exposes one property, so the class
      /// has a single getter.
      /// </summary>
      internal static procNextFlashSkuPropertyDescriptor Instance = new procNextFlashSkuPropertyDescriptor(typeof(procNextFlashSku));
      /// <summary>
      /// Nested form of this descriptor, with the parent and path passed unchanged to the base.
      /// </summary>
      public procNextFlashSkuPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor,string pPropertyPath) : base(pParentDescriptor,pPropertyPath) {}
      protected procNextFlashSkuPropertyDescriptor(Type pComponentType) : base(pComponentType) {}

      /// <summary>
      /// The property name matches the type name with the "proc" prefix removed. The lookup still
      /// uses the literal string, so the two names would not stay in step on their own.
      /// </summary>
      public AdaptedPropertyDescriptor NextFlashSku {
        get {
          return Get("NextFlashSku");
        }
      }
    }
    #endregion

    #region procNextRMASequence PropertyDescriptor
    /// <summary>
    /// PropertyDescriptor for procNextRMASequence
    /// </summary>
    public class procNextRMASequencePropertyDescriptor:AdaptedPropertyDescriptor {
      /// <summary>
      /// Root descriptor for procNextRMASequence, initialized once by the runtime before first use
      /// of this class.
      /// </summary>
      internal static procNextRMASequencePropertyDescriptor Instance = new procNextRMASequencePropertyDescriptor(typeof(procNextRMASequence));
      public procNextRMASequencePropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor,string pPropertyPath) : base(pParentDescriptor,pPropertyPath) {}
      protected procNextRMASequencePropertyDescriptor(Type pComponentType) : base(pComponentType) {}

      /// <summary>
      /// NextId is also exposed by procNextTransactionNumberGet and
      /// procNextTransferDefectiveSequence. Each of the three getters resolves it against its own
      /// class's component type, so a descriptor taken from one cannot stand in for another.
      /// </summary>
      public AdaptedPropertyDescriptor NextId {
        get {
          return Get("NextId");
        }
      }
    }
    #endregion

    #region procNextTransactionNumberGetAndIncrement PropertyDescriptor
    /// <summary>
    /// PropertyDescriptor for procNextTransactionNumberGetAndIncrement
    /// </summary>
    public class procNextTransactionNumberGetAndIncrementPropertyDescriptor:AdaptedPropertyDescriptor {
      /// <summary>
      /// Root descriptor for procNextTransactionNumberGetAndIncrement, built through the protected
      /// Type constructor.
      /// </summary>
      internal static procNextTransactionNumberGetAndIncrementPropertyDescriptor Instance = new procNextTransactionNumberGetAndIncrementPropertyDescriptor(typeof(procNextTransactionNumberGetAndIncrement));
      public procNextTransactionNumberGetAndIncrementPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor,string pPropertyPath) : base(pParentDescriptor,pPropertyPath) {}
      protected procNextTransactionNumberGetAndIncrementPropertyDescriptor(Type pComponentType) : base(pComponentType) {}

      /// <summary>
      /// This type names its single column TransactionNumber, while procNextTransactionNumberGet
      /// below exposes NextId instead. Code that handles both types must therefore use a different
      /// property name for each.
      /// </summary>
      public AdaptedPropertyDescriptor TransactionNumber {
        get {
          return Get("TransactionNumber");
        }
      }
    }
    #endregion

    #region procNextTransactionNumberGet PropertyDescriptor
    /// <summary>
    /// PropertyDescriptor for procNextTransactionNumberGet
    /// </summary>
    public class procNextTransactionNumberGetPropertyDescriptor:AdaptedPropertyDescriptor {
      /// <summary>
      /// Root descriptor for procNextTransactionNumberGet.
      /// </summary>
      internal static procNextTransactionNumberGetPropertyDescriptor Instance = new procNextTransactionNumberGetPropertyDescriptor(typeof(procNextTransactionNumberGet));
      public procNextTransactionNumberGetPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor,string pPropertyPath) : base(pParentDescriptor,pPropertyPath) {}
      protected procNextTransactionNumberGetPropertyDescriptor(Type pComponentType) : base(pComponentType) {}

      /// <summary>
      /// Same lookup string as procNextRMASequence.NextId, but bound to this class's component
      /// type.
      /// </summary>
      public AdaptedPropertyDescriptor NextId {
        get {
          return Get("NextId");
        }
      }
    }
    #endregion

    #region procNextTransferDefectiveSequence PropertyDescriptor
    /// <summary>
    /// PropertyDescriptor for procNextTransferDefectiveSequence
    /// </summary>
    public class procNextTransferDefectiveSequencePropertyDescriptor:AdaptedPropertyDescriptor {
      /// <summary>
      /// Root descriptor for procNextTransferDefectiveSequence.
      /// </summary>
      internal static procNextTransferDefectiveSequencePropertyDescriptor Instance = new procNextTransferDefectiveSequencePropertyDescriptor(typeof(procNextTransferDefectiveSequence));
      public procNextTransferDefectiveSequencePropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor,string pPropertyPath) : base(pParentDescriptor,pPropertyPath) {}
      protected procNextTransferDefectiveSequencePropertyDescriptor(Type pComponentType) : base(pComponentType) {}

      /// <summary>
      /// A third NextId getter. The name alone does not say which type it belongs to; only the
      /// declaring class does.
      /// </summary>
      public AdaptedPropertyDescriptor NextId {
        get {
          return Get("NextId");
        }
      }
    }
    #endregion

    #region procNextWorkOrderSequence PropertyDescriptor
    /// <summary>
    /// PropertyDescriptor for procNextWorkOrderSequence
    /// </summary>
    public class procNextWorkOrderSequencePropertyDescriptor:AdaptedPropertyDescriptor {
      /// <summary>
      /// Root descriptor for procNextWorkOrderSequence.
      /// </summary>
      internal static procNextWorkOrderSequencePropertyDescriptor Instance = new procNextWorkOrderSequencePropertyDescriptor(typeof(procNextWorkOrderSequence));
      public procNextWorkOrderSequencePropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor,string pPropertyPath) : base(pParentDescriptor,pPropertyPath) {}
      protected procNextWorkOrderSequencePropertyDescriptor(Type pComponentType) : base(pComponentType) {}

      /// <summary>
      /// Unlike the other sequence types above, this one names its single column WorkOrderNum
      /// rather than NextId.
      /// </summary>
      public AdaptedPropertyDescriptor WorkOrderNum {
        get {
          return Get("WorkOrderNum");
        }
      }
    }
    #endregion

    #region procNonUOMItemUOMQty PropertyDescriptor
    /// <summary>
    /// PropertyDescriptor for procNonUOMItemUOMQty
    /// </summary>
    public class procNonUOMItemUOMQtyPropertyDescriptor:AdaptedPropertyDescriptor {
      /// <summary>
      /// Root descriptor for procNonUOMItemUOMQty, built from the component type.
      /// </summary>
      internal static procNonUOMItemUOMQtyPropertyDescriptor Instance = new procNonUOMItemUOMQtyPropertyDescriptor(typeof(procNonUOMItemUOMQty));
      public procNonUOMItemUOMQtyPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor,string pPropertyPath) : base(pParentDescriptor,pPropertyPath) {}
      protected procNonUOMItemUOMQtyPropertyDescriptor(Type pComponentType) : base(pComponentType) {}

      /// <summary>
      /// This type exposes just one property, InvStoreQtyId.
      /// </summary>
      public AdaptedPropertyDescriptor InvStoreQtyId {
        get {
          return Get("InvStoreQtyId");
        }
      }
    }
    #endregion

    #region procOpenToBuyData PropertyDescriptor
    /// <summary>
    /// PropertyDescriptor for procOpenToBuyData
    /// </summary>
    public class procOpenToBuyDataPropertyDescriptor:AdaptedPropertyDescriptor {
      /// <summary>
      /// Root descriptor for procOpenToBuyData, built once from the component type.
      /// </summary>
      internal static procOpenToBuyDataPropertyDescriptor Instance = new procOpenToBuyDataPropertyDescriptor(typeof(procOpenToBuyData));
      public procOpenToBuyDataPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor,string pPropertyPath) : base(pParentDescriptor,pPropertyPath) {}
      protected procOpenToBuyDataPropertyDescriptor(Type pComponentType) : base(pComponentType) {}

      /// <summary>
      /// procOpenToBuyData names its key column PkId, while procOpenToBuySalesByDateRange below
      /// uses Pk. Code that joins the two must address each key by its own name.
      /// </summary>
      public AdaptedPropertyDescriptor PkId {
        get {
          return Get("PkId");
        }
      }
      public AdaptedPropertyDescriptor InvGroupId {
        get {
          return Get("InvGroupId");
        }
      }
      public AdaptedPropertyDescriptor LocationName {
        get {
          return Get("LocationName");
        }
      }
      public AdaptedPropertyDescriptor StoreNumber {
        get {
          return Get("StoreNumber");
        }
      }
      public AdaptedPropertyDescriptor DepartmentCode {
        get {
          return Get("DepartmentCode");
        }
      }
      public AdaptedPropertyDescriptor Department {
        get {
          return Get("Department");
        }
      }
      public AdaptedPropertyDescriptor CategoryCode {
        get {
          return Get("CategoryCode");
        }
      }
      /// <summary>
      /// The member carries a trailing underscore but looks up "Category". Renaming the getter
      /// leaves the lookup alone, and editing the string changes which property is resolved.
      /// </summary>
      public AdaptedPropertyDescriptor Category_ {
        get {
          return Get("Category");
        }
      }
      public AdaptedPropertyDescriptor SubCategoryCode {
        get {
          return Get("SubCategoryCode");
        }
      }
      public AdaptedPropertyDescriptor SubCategory {
        get {
          return Get("SubCategory");
        }
      }
      /// <summary>
      /// OnHand and OnOrder each come as a Qty, Cost and Retail triple. procBriroVoData exposes
      /// Cost and Price pairs instead, with no quantity columns and Price where this type has
      /// Retail.
      /// </summary>
      public AdaptedPropertyDescriptor OnHandQty {
        get {
          return Get("OnHandQty");
        }
      }
      public AdaptedPropertyDescriptor OnHandCost {
        get {
          return Get("OnHandCost");
        }
      }
      public AdaptedPropertyDescriptor OnHandRetail {
        get {
          return Get("OnHandRetail");
        }
      }
      public AdaptedPropertyDescriptor OnOrderQty {
        get {
          return Get("OnOrderQty");
        }
      }
      public AdaptedPropertyDescriptor OnOrderCost {
        get {
          return Get("OnOrderCost");
        }
      }
      public AdaptedPropertyDescriptor OnOrderRetail {
        get {
          return Get("OnOrderRetail");
        }
      }
    }
    #endregion

    #region procOpenToBuySalesByDateRange PropertyDescriptor
    /// <summary>
    /// PropertyDescriptor for procOpenToBuySalesByDateRange
    /// </summary>
    public class procOpenToBuySalesByDateRangePropertyDescriptor:AdaptedPropertyDescriptor {
      /// <summary>
      /// Root descriptor for procOpenToBuySalesByDateRange, initialized before first use of this
      /// class.
      /// </summary>
      internal static procOpenToBuySalesByDateRangePropertyDescriptor Instance = new procOpenToBuySalesByDateRangePropertyDescriptor(typeof(procOpenToBuySalesByDateRange));
      public procOpenToBuySalesByDateRangePropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor,string pPropertyPath) : base(pParentDescriptor,pPropertyPath) {}
      protected procOpenToBuySalesByDateRangePropertyDescriptor(Type pComponentType) : base(pComponentType) {}

      /// <summary>
      /// The key here is looked up as "Pk", not "PkId". A reusable routine that reads keys must
      /// allow for both spellings among these types.
      /// </summary>
      public AdaptedPropertyDescriptor Pk {
        get {
          return Get("Pk");
        }
      }
      /// <summary>
      /// InvGroupId, DepartmentCode, CategoryCode and SubCategoryCode repeat getters from
      /// procOpenToBuyData. The names match, but each getter resolves against its own type.
      /// </summary>
      public AdaptedPropertyDescriptor InvGroupId {
        get {
          return Get("InvGroupId");
        }
      }
      public AdaptedPropertyDescriptor DepartmentCode {
        get {
          return Get("DepartmentCode");
        }
      }
      public AdaptedPropertyDescriptor CategoryCode {
        get {
          return Get("CategoryCode");
        }
      }
      public AdaptedPropertyDescriptor SubCategoryCode {
        get {
          return Get("SubCategoryCode");
        }
      }
      /// <summary>
      /// The month and year arrive as two columns, not one date. procBriroVoData uses a single
      /// YearMonth column instead.
      /// </summary>
      public AdaptedPropertyDescriptor SnapshotMonth {
        get {
          return Get("SnapshotMonth");
        }
      }
      public AdaptedPropertyDescriptor SnapshotYear {
        get {
          return Get("SnapshotYear");
        }
      }
      /// <summary>
      /// This type exposes TotalDiscounts and TotalExtPrice. procBriroVoData shares the
      /// TotalDiscounts name but pairs it with TotalCost and TotalSales.
      /// </summary>
      public AdaptedPropertyDescriptor TotalDiscounts {
        get {
          return Get("TotalDiscounts");
        }
      }
      public AdaptedPropertyDescriptor TotalExtPrice {
        get {
          return Get("TotalExtPrice");
        }
      }
    }
    #endregion

    #region procPushWebQtys PropertyDescriptor
    /// <summary>
    /// PropertyDescriptor for procPushWebQtys
    /// </summary>
    public class procPushWebQtysPropertyDescriptor:AdaptedPropertyDescriptor {
      /// <summary>
      /// Root descriptor for procPushWebQtys.
      /// </summary>
      internal static procPushWebQtysPropertyDescriptor Instance = new procPushWebQtysPropertyDescriptor(typeof(procPushWebQtys));
      public procPushWebQtysPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor,string pPropertyPath) : base(pParentDescriptor,pPropertyPath) {}
      protected procPushWebQtysPropertyDescriptor(Type pComponentType) : base(pComponentType) {}

      /// <summary>
      /// CreateCount is the only property this type exposes.
      /// </summary>
      public AdaptedPropertyDescriptor CreateCount {
        get {
          return Get("CreateCount");
        }
      }
    }
    #endregion

    #region procQBErrorCleanup PropertyDescriptor
    /// <summary>
    /// PropertyDescriptor for procQBErrorCleanup
    /// </summary>
    public class procQBErrorCleanupPropertyDescriptor:AdaptedPropertyDescriptor {
      /// <summary>
      /// Root descriptor for procQBErrorCleanup.
      /// </summary>
      internal static procQBErrorCleanupPropertyDescriptor Instance = new procQBErrorCleanupPropertyDescriptor(typeof(procQBErrorCleanup));
      public procQBErrorCleanupPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor,string pPropertyPath) : base(pParentDescriptor,pPropertyPath) {}
      protected procQBErrorCleanupPropertyDescriptor(Type pComponentType) : base(pComponentType) {}

      /// <summary>
      /// The name is looked up exactly as written, in upper case.
      /// </summary>
      public AdaptedPropertyDescriptor NEO {
        get {
          return Get("NEO");
        }
      }
    }
    #endregion

    #region procReceivingQtyChangesIdentify PropertyDescriptor
    /// <summary>
    /// PropertyDescriptor for procReceivingQtyChangesIdentify
    /// </summary>
    public class procReceivingQtyChangesIdentifyPropertyDescriptor:AdaptedPropertyDescriptor {
      /// <summary>
      /// Root descriptor for procReceivingQtyChangesIdentify, built through the protected Type
      /// constructor.
      /// </summary>
      internal static procReceivingQtyChangesIdentifyPropertyDescriptor Instance = new procReceivingQtyChangesIdentifyPropertyDescriptor(typeof(procReceivingQtyChangesIdentify));
      public procReceivingQtyChangesIdentifyPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor,string pPropertyPath) : base(pParentDescriptor,pPropertyPath) {}
      protected procReceivingQtyChangesIdentifyPropertyDescriptor(Type pComponentType) : base(pComponentType) {}

      /// <summary>
      /// ReceivingId also appears on procReceivingQtyChangesVerify. The two getters share a name
      /// but are bound to different component types.
      /// </summary>
      public AdaptedPropertyDescriptor ReceivingId {
        get {
          return Get("ReceivingId");
        }
      }
      public AdaptedPropertyDescriptor ReceivingNum {
        get {
          return Get("ReceivingNum");
        }
      }
      /// <summary>
      /// ReceiveDateTime is a single lookup here. Nothing in this class splits it into parts or
      /// validates it.
      /// </summary>
      public AdaptedPropertyDescriptor ReceiveDateTime {
        get {
          return Get("ReceiveDateTime");
        }
      }
    }
    #endregion

    #region procReceivingQtyChangesVerify PropertyDescriptor
    /// <summary>
    /// PropertyDescriptor for procReceivingQtyChangesVerify
    /// </summary>
    public class procReceivingQtyChangesVerifyPropertyDescriptor:AdaptedPropertyDescriptor {
      /// <summary>
      /// Root descriptor for procReceivingQtyChangesVerify.
      /// </summary>
      internal static procReceivingQtyChangesVerifyPropertyDescriptor Instance = new procReceivingQtyChangesVerifyPropertyDescriptor(typeof(procReceivingQtyChangesVerify));
      public procReceivingQtyChangesVerifyPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor,string pPropertyPath) : base(pParentDescriptor,pPropertyPath) {}
      protected procReceivingQtyChangesVerifyPropertyDescriptor(Type pComponentType) : base(pComponentType) {}

      public AdaptedPropertyDescriptor ReceivingId {
        get {
          return Get("ReceivingId");
        }
      }
      /// <summary>
      /// CountSkip and CountCreate are independent lookups. This class does not relate either of
      /// them to ReceivingId.
      /// </summary>
      public AdaptedPropertyDescriptor CountSkip {
        get {
          return Get("CountSkip");
        }
      }
      public AdaptedPropertyDescriptor CountCreate {
        get {
          return Get("CountCreate");
        }
      }
    }
    #endregion

    #region procBriroVoData PropertyDescriptor
    /// <summary>
    /// PropertyDescriptor for procBriroVoData
    /// </summary>
    public class procBriroVoDataPropertyDescriptor:AdaptedPropertyDescriptor {
      /// <summary>
      /// Shared root descriptor for procBriroVoData, the widest result here. Every member is a
      /// name lookup, so a column dropped from the result breaks only the members that name it.
      /// </summary>
      internal static procBriroVoDataPropertyDescriptor Instance = new procBriroVoDataPropertyDescriptor(typeof(procBriroVoData));
      /// <summary>
      /// Nested form that places these getters beneath another descriptor's path. Both arguments go
      /// straight to the base constructor.
      /// </summary>
      public procBriroVoDataPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor,string pPropertyPath) : base(pParentDescriptor,pPropertyPath) {}
      protected procBriroVoDataPropertyDescriptor(Type pComponentType) : base(pComponentType) {}

      /// <summary>
      /// Key column for this type, spelled PkId as in procOpenToBuyData and procStoreSalesByHour.
      /// </summary>
      public AdaptedPropertyDescriptor PkId {
        get {
          return Get("PkId");
        }
      }
      public AdaptedPropertyDescriptor ClassId {
        get {
          return Get("ClassId");
        }
      }
      /// <summary>
      /// ClassCode and ClassName also exist on procBriroVoSalesByDateRange. Each is resolved
      /// against its own declaring type.
      /// </summary>
      public AdaptedPropertyDescriptor ClassCode {
        get {
          return Get("ClassCode");
        }
      }
      public AdaptedPropertyDescriptor ClassName {
        get {
          return Get("ClassName");
        }
      }
      public AdaptedPropertyDescriptor DepartmentCode {
        get {
          return Get("DepartmentCode");
        }
      }
      public AdaptedPropertyDescriptor Department {
        get {
          return Get("Department");
        }
      }
      public AdaptedPropertyDescriptor CategoryCode {
        get {
          return Get("CategoryCode");
        }
      }
      /// <summary>
      /// Same underscore pattern as procOpenToBuyData.Category_: the getter is Category_ but the
      /// lookup string is "Category".
      /// </summary>
      public AdaptedPropertyDescriptor Category_ {
        get {
          return Get("Category");
        }
      }
      public AdaptedPropertyDescriptor SubCategoryCode {
        get {
          return Get("SubCategoryCode");
        }
      }
      public AdaptedPropertyDescriptor SubCategory {
        get {
          return Get("SubCategory");
        }
      }
      public AdaptedPropertyDescriptor InvGroupId {
        get {
          return Get("InvGroupId");
        }
      }
      public AdaptedPropertyDescriptor InvGroupName {
        get {
          return Get("InvGroupName");
        }
      }
      /// <summary>
      /// This type calls the column StoreNumber, while procBriroVoSalesByDateRange and
      /// procStoreSalesByHour use Store.
      /// </summary>
      public AdaptedPropertyDescriptor StoreNumber {
        get {
          return Get("StoreNumber");
        }
      }
      public AdaptedPropertyDescriptor OnHandCost {
        get {
          return Get("OnHandCost");
        }
      }
      /// <summary>
      /// Price here plays the part that Retail plays in procOpenToBuyData's OnHand and OnOrder
      /// triples, so the two types cannot share one name list.
      /// </summary>
      public AdaptedPropertyDescriptor OnHandPrice {
        get {
          return Get("OnHandPrice");
        }
      }
      public AdaptedPropertyDescriptor OnOrderCost {
        get {
          return Get("OnOrderCost");
        }
      }
      public AdaptedPropertyDescriptor OnOrderPrice {
        get {
          return Get("OnOrderPrice");
        }
      }
      public AdaptedPropertyDescriptor VendorReturnCost {
        get {
          return Get("VendorReturnCost");
        }
      }
      public AdaptedPropertyDescriptor VendorReturnRetail {
        get {
          return Get("VendorReturnRetail");
        }
      }
      public AdaptedPropertyDescriptor InventoryAdjustment {
        get {
          return Get("InventoryAdjustment");
        }
      }
      /// <summary>
      /// TransferIn and TransferOut are two separate lookups. Nothing here nets them against each
      /// other.
      /// </summary>
      public AdaptedPropertyDescriptor TransferIn {
        get {
          return Get("TransferIn");
        }
      }
      public AdaptedPropertyDescriptor TransferOut {
        get {
          return Get("TransferOut");
        }
      }
      public AdaptedPropertyDescriptor ReceivingCost {
        get {
          return Get("ReceivingCost");
        }
      }
      public AdaptedPropertyDescriptor ReceivingRetail {
        get {
          return Get("ReceivingRetail");
        }
      }
      public AdaptedPropertyDescriptor TotalDiscounts {
        get {
          return Get("TotalDiscounts");
        }
      }
      /// <summary>
      /// TotalCost and TotalSales sit next to TotalDiscounts. No value is derived from these
      /// columns in this class; each getter only returns a descriptor.
      /// </summary>
      public AdaptedPropertyDescriptor TotalCost {
        get {
          return Get("TotalCost");
        }
      }
      public AdaptedPropertyDescriptor TotalSales {
        get {
          return Get("TotalSales");
        }
      }
      /// <summary>
      /// One lookup for a combined year-and-month column.
      /// </summary>
      public AdaptedPropertyDescriptor YearMonth {
        get {
          return Get("YearMonth");
        }
      }
    }
    #endregion

    #region procBriroVoSalesByDateRange PropertyDescriptor
    /// <summary>
    /// PropertyDescriptor for procBriroVoSalesByDateRange
    /// </summary>
    public class procBriroVoSalesByDateRangePropertyDescriptor:AdaptedPropertyDescriptor {
      /// <summary>
      /// Shared root descriptor for procBriroVoSalesByDateRange. It is keyed by Pk and carries
      /// both the StartDate and EndDate of its range.
      /// </summary>
      internal static procBriroVoSalesByDateRangePropertyDescriptor Instance = new procBriroVoSalesByDateRangePropertyDescriptor(typeof(procBriroVoSalesByDateRange));
      /// <summary>
      /// Nested form for procBriroVoSalesByDateRange, passing the parent and path through
      /// unchanged.
      /// </summary>
      public procBriroVoSalesByDateRangePropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor,string pPropertyPath) : base(pParentDescriptor,pPropertyPath) {}
      protected procBriroVoSalesByDateRangePropertyDescriptor(Type pComponentType) : base(pComponentType) {}

      public AdaptedPropertyDescriptor Pk {
        get {
          return Get("Pk");
        }
      }
      public AdaptedPropertyDescriptor InvGroupId {
        get {
          return Get("InvGroupId");
        }
      }
      /// <summary>
      /// Store is spelled differently from StoreNumber on procBriroVoData, so matching rows across
      /// the two types needs a different name on each side.
      /// </summary>
      public AdaptedPropertyDescriptor Store {
        get {
          return Get("Store");
        }
      }
      public AdaptedPropertyDescriptor Department {
        get {
          return Get("Department");
        }
      }
      public AdaptedPropertyDescriptor ClassCode {
        get {
          return Get("ClassCode");
        }
      }
      public AdaptedPropertyDescriptor ClassName {
        get {
          return Get("ClassName");
        }
      }
      /// <summary>
      /// TransactionType and TransactionStatus are plain lookups. Any filtering on them happens
      /// outside this descriptor.
      /// </summary>
      public AdaptedPropertyDescriptor TransactionType {
        get {
          return Get("TransactionType");
        }
      }
      public AdaptedPropertyDescriptor TransactionStatus {
        get {
          return Get("TransactionStatus");
        }
      }
      public AdaptedPropertyDescriptor StartDate {
        get {
          return Get("StartDate");
        }
      }
      public AdaptedPropertyDescriptor EndDate {
        get {
          return Get("EndDate");
        }
      }
      /// <summary>
      /// Sales and Discounts use shorter names than the TotalSales and TotalDiscounts columns of
      /// procBriroVoData.
      /// </summary>
      public AdaptedPropertyDescriptor Sales {
        get {
          return Get("Sales");
        }
      }
      public AdaptedPropertyDescriptor Discounts {
        get {
          return Get("Discounts");
        }
      }
    }
    #endregion

    #region procSearchCustomer PropertyDescriptor
    /// <summary>
    /// PropertyDescriptor for procSearchCustomer
    /// </summary>
    public class procSearchCustomerPropertyDescriptor:AdaptedPropertyDescriptor {
      /// <summary>
      /// Root descriptor for procSearchCustomer, built once from the component type.
      /// </summary>
      internal static procSearchCustomerPropertyDescriptor Instance = new procSearchCustomerPropertyDescriptor(typeof(procSearchCustomer));
      public procSearchCustomerPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor,string pPropertyPath) : base(pParentDescriptor,pPropertyPath) {}
      protected procSearchCustomerPropertyDescriptor(Type pComponentType) : base(pComponentType) {}

      /// <summary>
      /// CustomerCode is the first of this type's seven getters. Score and the contact fields
      /// follow, and each is its own independent lookup.
      /// </summary>
      public AdaptedPropertyDescriptor CustomerCode {
        get {
          return Get("CustomerCode");
        }
      }
      /// <summary>
      /// Score is exposed like any other column. This class does not sort by it or rank with it.
      /// </summary>
      public AdaptedPropertyDescriptor Score {
        get {
          return Get("Score");
        }
      }
      public AdaptedPropertyDescriptor FirstName {
        get {
          return Get("FirstName");
        }
      }
      public AdaptedPropertyDescriptor LastName {
        get {
          return Get("LastName");
        }
      }
      public AdaptedPropertyDescriptor Phone {
        get {
          return Get("Phone");
        }
      }
      public AdaptedPropertyDescriptor Email {
        get {
          return Get("Email");
        }
      }
      public AdaptedPropertyDescriptor Company {
        get {
          return Get("Company");
        }
      }
    }
    #endregion

    #region procStockSizeData PropertyDescriptor
    /// <summary>
    /// PropertyDescriptor for procStockSizeData
    /// </summary>
    public class procStockSizeDataPropertyDescriptor:AdaptedPropertyDescriptor {
      /// <summary>
      /// Root descriptor for procStockSizeData, the type here with the most getters after
      /// procBriroVoData.
      /// </summary>
      internal static procStockSizeDataPropertyDescriptor Instance = new procStockSizeDataPropertyDescriptor(typeof(procStockSizeData));
      public procStockSizeDataPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor,string pPropertyPath) : base(pParentDescriptor,pPropertyPath) {}
      protected procStockSizeDataPropertyDescriptor(Type pComponentType) : base(pComponentType) {}

      /// <summary>
      /// RowNum and Id are two distinct columns. Code that needs a key must choose between them,
      /// because this class marks neither as one.
      /// </summary>
      public AdaptedPropertyDescriptor RowNum {
        get {
          return Get("RowNum");
        }
      }
      public AdaptedPropertyDescriptor Id {
        get {
          return Get("Id");
        }
      }
      public AdaptedPropertyDescriptor InvGroupId {
        get {
          return Get("InvGroupId");
        }
      }
      public AdaptedPropertyDescriptor StoreName {
        get {
          return Get("StoreName");
        }
      }
      public AdaptedPropertyDescriptor Sku {
        get {
          return Get("Sku");
        }
      }
      public AdaptedPropertyDescriptor SkuExtended {
        get {
          return Get("SkuExtended");
        }
      }
      /// <summary>
      /// The getter is Description_ but the lookup string is "Description", following the same
      /// pattern as the Category_ getters.
      /// </summary>
      public AdaptedPropertyDescriptor Description_ {
        get {
          return Get("Description");
        }
      }
      /// <summary>
      /// Size1, Size2 and Color are three independent lookups with no combined accessor.
      /// </summary>
      public AdaptedPropertyDescriptor Size1 {
        get {
          return Get("Size1");
        }
      }
      public AdaptedPropertyDescriptor Size2 {
        get {
          return Get("Size2");
        }
      }
      public AdaptedPropertyDescriptor Color {
        get {
          return Get("Color");
        }
      }
      public AdaptedPropertyDescriptor PrimaryVendorId {
        get {
          return Get("PrimaryVendorId");
        }
      }
      public AdaptedPropertyDescriptor PrimaryVendor {
        get {
          return Get("PrimaryVendor");
        }
      }
      public AdaptedPropertyDescriptor AverageCost {
        get {
          return Get("AverageCost");
        }
      }
      public AdaptedPropertyDescriptor Price {
        get {
          return Get("Price");
        }
      }
      /// <summary>
      /// QuantitySold, ReturnQty, OrderQty, ReceiveQty and the two transfer quantities are separate
      /// getters. StoreQuantity further down is not computed from them here.
      /// </summary>
      public AdaptedPropertyDescriptor QuantitySold {
        get {
          return Get("QuantitySold");
        }
      }
      public AdaptedPropertyDescriptor ReturnQty {
        get {
          return Get("ReturnQty");
        }
      }
      public AdaptedPropertyDescriptor OrderQty {
        get {
          return Get("OrderQty");
        }
      }
      public AdaptedPropertyDescriptor ReceiveQty {
        get {
          return Get("ReceiveQty");
        }
      }
      public AdaptedPropertyDescriptor TransferQtyIn {
        get {
          return Get("TransferQtyIn");
        }
      }
      public AdaptedPropertyDescriptor TransferQtyOut {
        get {
          return Get("TransferQtyOut");
        }
      }
      /// <summary>
      /// LastSaleDate, LastOrderDate and MaxReceiveDate are separate date lookups. This class does
      /// not compare or order them.
      /// </summary>
      public AdaptedPropertyDescriptor LastSaleDate {
        get {
          return Get("LastSaleDate");
        }
      }
      public AdaptedPropertyDescriptor LastOrderDate {
        get {
          return Get("LastOrderDate");
        }
      }
      public AdaptedPropertyDescriptor MaxReceiveDate {
        get {
          return Get("MaxReceiveDate");
        }
      }
      public AdaptedPropertyDescriptor StoreQuantity {
        get {
          return Get("StoreQuantity");
        }
      }
      /// <summary>
      /// Inactive is the last getter for this type.
      /// </summary>
      public AdaptedPropertyDescriptor Inactive {
        get {
          return Get("Inactive");
        }
      }
    }
    #endregion

    #region procStoreSalesByHour PropertyDescriptor
    /// <summary>
    /// PropertyDescriptor for procStoreSalesByHour
    /// </summary>
    public class procStoreSalesByHourPropertyDescriptor:AdaptedPropertyDescriptor {
      /// <summary>
      /// Root descriptor for procStoreSalesByHour, created before this class is first used.
      /// </summary>
      internal static procStoreSalesByHourPropertyDescriptor Instance = new procStoreSalesByHourPropertyDescriptor(typeof(procStoreSalesByHour));
      public procStoreSalesByHourPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor,string pPropertyPath) : base(pParentDescriptor,pPropertyPath) {}
      protected procStoreSalesByHourPropertyDescriptor(Type pComponentType) : base(pComponentType) {}

      /// <summary>
      /// Key column for this type, spelled PkId.
      /// </summary>
      public AdaptedPropertyDescriptor PkId {
        get {
          return Get("PkId");
        }
      }
      public AdaptedPropertyDescriptor Store {
        get {
          return Get("Store");
        }
      }
      public AdaptedPropertyDescriptor Sales {
        get {
          return Get("Sales");
        }
      }
      /// <summary>
      /// SaleDate and the SaleYear, SaleMonth, SaleDay and SaleHour getters below are all
      /// independent lookups. Nothing in this class derives the parts from SaleDate or checks that
      /// they agree with it.
      /// </summary>
      public AdaptedPropertyDescriptor SaleDate {
        get {
          return Get("SaleDate");
        }
      }
      public AdaptedPropertyDescriptor SaleYear {
        get {
          return Get("SaleYear");
        }
      }
      public AdaptedPropertyDescriptor SaleMonth {
        get {
          return Get("SaleMonth");
        }
      }
      public AdaptedPropertyDescriptor SaleDay {
        get {
          return Get("SaleDay");
        }
      }
      /// <summary>
      /// SaleHour is the last getter in this class. As with every getter here, the literal string
      /// is what Get resolves.
      /// </summary>
      public AdaptedPropertyDescriptor SaleHour {
        get {
          return Get("SaleHour");
        }
      }
    }
    #endregion

  }
  #endregion
}
