using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using AppHelper;

namespace TELVITRA.Models {
	#region EntityRelations
	/// <summary>
	/// A class that contains static references to the defined <see cref="IdeaBlade.Persistence.EntityRelation"/>s for the data model.
	/// </summary>
	[Serializable]
	[System.Runtime.InteropServices.GuidAttribute("afaf9e52-cdda-44ea-a585-39f7358ac63a")]
	public partial class EntityRelations {
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the A2Cv1_1_Creds_A2Cv1_1_Carrier relation.
		/// </summary>
		static public EntityRelation A2Cv1_1_Creds_A2Cv1_1_Carrier;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the A2Cv1_1_Creds_A2Cv1_1_Customer relation.
		/// </summary>
		static public EntityRelation A2Cv1_1_Creds_A2Cv1_1_Customer;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the A2Cv1_1_Creds_A2Cv1_1_Order relation.
		/// </summary>
		static public EntityRelation A2Cv1_1_Creds_A2Cv1_1_Order;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the A2Cv1_1_Creds_A2Cv1_1_OrderItems relation.
		/// </summary>
		static public EntityRelation A2Cv1_1_Creds_A2Cv1_1_OrderItems;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the A2Cv1_1_Creds_A2Cv1_1_Product relation.
		/// </summary>
		static public EntityRelation A2Cv1_1_Creds_A2Cv1_1_Product;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the A2Cv1_1_Creds_A2Cv1_1_Shipment relation.
		/// </summary>
		static public EntityRelation A2Cv1_1_Creds_A2Cv1_1_Shipment;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the A2Cv1_1_Creds_A2Cv1_1_Variant relation.
		/// </summary>
		static public EntityRelation A2Cv1_1_Creds_A2Cv1_1_Variant;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the A2Cv1_1_Creds_A2Cv1_1_Warehouse relation.
		/// </summary>
		static public EntityRelation A2Cv1_1_Creds_A2Cv1_1_Warehouse;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the A2Cv1_1_Customer_A2Cv1_1_Order relation.
		/// </summary>
		static public EntityRelation A2Cv1_1_Customer_A2Cv1_1_Order;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the A2Cv1_1_Order_A2Cv1_1_OrderItems relation.
		/// </summary>
		static public EntityRelation A2Cv1_1_Order_A2Cv1_1_OrderItems;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the A2Cv1_1_Order_A2Cv1_1_Shipment relation.
		/// </summary>
		static public EntityRelation A2Cv1_1_Order_A2Cv1_1_Shipment;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the A2Cv1_1_Order_Transaction relation.
		/// </summary>
		static public EntityRelation A2Cv1_1_Order_Transaction;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the A2Cv1_1_OrderItems_TransactionDetail relation.
		/// </summary>
		static public EntityRelation A2Cv1_1_OrderItems_TransactionDetail;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the A2Cv1_1_Product_A2Cv1_1_OrderItems relation.
		/// </summary>
		static public EntityRelation A2Cv1_1_Product_A2Cv1_1_OrderItems;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the A2Cv1_1_Product_A2Cv1_1_Variant relation.
		/// </summary>
		static public EntityRelation A2Cv1_1_Product_A2Cv1_1_Variant;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the A2Cv1_1_Variant_A2Cv1_1_OrderItems relation.
		/// </summary>
		static public EntityRelation A2Cv1_1_Variant_A2Cv1_1_OrderItems;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the A2Cv1_1_Warehouse_A2Cv1_1_Shipment relation.
		/// </summary>
		static public EntityRelation A2Cv1_1_Warehouse_A2Cv1_1_Shipment;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Api2Cart_Order_Api2Cart_OrderItem relation.
		/// </summary>
		static public EntityRelation Api2Cart_Order_Api2Cart_OrderItem;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Api2Cart_Order_Notification relation.
		/// </summary>
		static public EntityRelation Api2Cart_Order_Notification;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Api2Cart_Product_Api2Cart_Variant relation.
		/// </summary>
		static public EntityRelation Api2Cart_Product_Api2Cart_Variant;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the AppliedTransaction_ExchangeCreditTracking relation.
		/// </summary>
		static public EntityRelation AppliedTransaction_ExchangeCreditTracking;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the AppPermission_SecurityGroupPermission relation.
		/// </summary>
		static public EntityRelation AppPermission_SecurityGroupPermission;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the ASPDNSF_Order_ASPDNSF_OrderItems relation.
		/// </summary>
		static public EntityRelation ASPDNSF_Order_ASPDNSF_OrderItems;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the ASPDNSF_Order_Notification relation.
		/// </summary>
		static public EntityRelation ASPDNSF_Order_Notification;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the ASPDNSF_Product_ASPDNSF_Variant relation.
		/// </summary>
		static public EntityRelation ASPDNSF_Product_ASPDNSF_Variant;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the AWSS3_CompanyInfo relation.
		/// </summary>
		static public EntityRelation AWSS3_CompanyInfo;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the BillToInvGroup_PurchaseOrder relation.
		/// </summary>
		static public EntityRelation BillToInvGroup_PurchaseOrder;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Brand_Product relation.
		/// </summary>
		static public EntityRelation Brand_Product;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Bundle_BundleItem relation.
		/// </summary>
		static public EntityRelation Bundle_BundleItem;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Cashier_Transaction relation.
		/// </summary>
		static public EntityRelation Cashier_Transaction;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Category_InvGroupCategoryTaxRule relation.
		/// </summary>
		static public EntityRelation Category_InvGroupCategoryTaxRule;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Category_Product relation.
		/// </summary>
		static public EntityRelation Category_Product;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Category_SubCategory relation.
		/// </summary>
		static public EntityRelation Category_SubCategory;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the ColorTemplate_ColorTemplateItem relation.
		/// </summary>
		static public EntityRelation ColorTemplate_ColorTemplateItem;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the CommissionLevel_Employee relation.
		/// </summary>
		static public EntityRelation CommissionLevel_Employee;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the CompanyInfo_AppPermission relation.
		/// </summary>
		static public EntityRelation CompanyInfo_AppPermission;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the CompanyInfo_ColorTemplate relation.
		/// </summary>
		static public EntityRelation CompanyInfo_ColorTemplate;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the CompanyInfo_ColorTemplateItem relation.
		/// </summary>
		static public EntityRelation CompanyInfo_ColorTemplateItem;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the CompanyInfo_CompanyLabel relation.
		/// </summary>
		static public EntityRelation CompanyInfo_CompanyLabel;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the CompanyInfo_CompanySettings relation.
		/// </summary>
		static public EntityRelation CompanyInfo_CompanySettings;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the CompanyInfo_Customer relation.
		/// </summary>
		static public EntityRelation CompanyInfo_Customer;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the CompanyInfo_CustomerAddress relation.
		/// </summary>
		static public EntityRelation CompanyInfo_CustomerAddress;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the CompanyInfo_EmployeeAssignStore relation.
		/// </summary>
		static public EntityRelation CompanyInfo_EmployeeAssignStore;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the CompanyInfo_ExchangeCreditTracking relation.
		/// </summary>
		static public EntityRelation CompanyInfo_ExchangeCreditTracking;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the CompanyInfo_InvGroup relation.
		/// </summary>
		static public EntityRelation CompanyInfo_InvGroup;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the CompanyInfo_InvStoreQty relation.
		/// </summary>
		static public EntityRelation CompanyInfo_InvStoreQty;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the CompanyInfo_InvStoreQtyAudit relation.
		/// </summary>
		static public EntityRelation CompanyInfo_InvStoreQtyAudit;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the CompanyInfo_Loyalty relation.
		/// </summary>
		static public EntityRelation CompanyInfo_Loyalty;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the CompanyInfo_ProductAttribute relation.
		/// </summary>
		static public EntityRelation CompanyInfo_ProductAttribute;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the CompanyInfo_ProductKitItem relation.
		/// </summary>
		static public EntityRelation CompanyInfo_ProductKitItem;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the CompanyInfo_ProductStatus relation.
		/// </summary>
		static public EntityRelation CompanyInfo_ProductStatus;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the CompanyInfo_ProductType relation.
		/// </summary>
		static public EntityRelation CompanyInfo_ProductType;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the CompanyInfo_ProductVendor relation.
		/// </summary>
		static public EntityRelation CompanyInfo_ProductVendor;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the CompanyInfo_PurchaseOrder relation.
		/// </summary>
		static public EntityRelation CompanyInfo_PurchaseOrder;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the CompanyInfo_PurchaseOrderDetail relation.
		/// </summary>
		static public EntityRelation CompanyInfo_PurchaseOrderDetail;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the CompanyInfo_ReceiptTender relation.
		/// </summary>
		static public EntityRelation CompanyInfo_ReceiptTender;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the CompanyInfo_Receiving relation.
		/// </summary>
		static public EntityRelation CompanyInfo_Receiving;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the CompanyInfo_ReceivingDetail relation.
		/// </summary>
		static public EntityRelation CompanyInfo_ReceivingDetail;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the CompanyInfo_SecurityGroup relation.
		/// </summary>
		static public EntityRelation CompanyInfo_SecurityGroup;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the CompanyInfo_SerialNumber relation.
		/// </summary>
		static public EntityRelation CompanyInfo_SerialNumber;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the CompanyInfo_SizeTemplate relation.
		/// </summary>
		static public EntityRelation CompanyInfo_SizeTemplate;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the CompanyInfo_SizeTemplateItem relation.
		/// </summary>
		static public EntityRelation CompanyInfo_SizeTemplateItem;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the CompanyInfo_SpeedMenu relation.
		/// </summary>
		static public EntityRelation CompanyInfo_SpeedMenu;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the CompanyInfo_SpeedMenuPage relation.
		/// </summary>
		static public EntityRelation CompanyInfo_SpeedMenuPage;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the CompanyInfo_SpeedMenuPageItem relation.
		/// </summary>
		static public EntityRelation CompanyInfo_SpeedMenuPageItem;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the CompanyInfo_StoreCreditAudit relation.
		/// </summary>
		static public EntityRelation CompanyInfo_StoreCreditAudit;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the CompanyInfo_TenderType relation.
		/// </summary>
		static public EntityRelation CompanyInfo_TenderType;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the CompanyInfo_Timecard relation.
		/// </summary>
		static public EntityRelation CompanyInfo_Timecard;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the CompanyInfo_Transfer relation.
		/// </summary>
		static public EntityRelation CompanyInfo_Transfer;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the CompanyInfo_TransferDetail relation.
		/// </summary>
		static public EntityRelation CompanyInfo_TransferDetail;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the CompanyInfo_Vendor relation.
		/// </summary>
		static public EntityRelation CompanyInfo_Vendor;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the CompanyInfo_VoucherDoc relation.
		/// </summary>
		static public EntityRelation CompanyInfo_VoucherDoc;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the CompanyInfo_WorkstationMessage relation.
		/// </summary>
		static public EntityRelation CompanyInfo_WorkstationMessage;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Coupon_TransactionDetail relation.
		/// </summary>
		static public EntityRelation Coupon_TransactionDetail;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the CreatedByUser_Transfer relation.
		/// </summary>
		static public EntityRelation CreatedByUser_Transfer;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the CreatingWorkstation_PurchaseOrder relation.
		/// </summary>
		static public EntityRelation CreatingWorkstation_PurchaseOrder;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Customer_A2Cv1_1_Customer relation.
		/// </summary>
		static public EntityRelation Customer_A2Cv1_1_Customer;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Customer_ASPDNSF_Order relation.
		/// </summary>
		static public EntityRelation Customer_ASPDNSF_Order;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Customer_CustomerAddress relation.
		/// </summary>
		static public EntityRelation Customer_CustomerAddress;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Customer_CustomerPriceBook relation.
		/// </summary>
		static public EntityRelation Customer_CustomerPriceBook;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Customer_EmailHistory relation.
		/// </summary>
		static public EntityRelation Customer_EmailHistory;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Customer_OctopusOrder relation.
		/// </summary>
		static public EntityRelation Customer_OctopusOrder;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Customer_ServicedItem relation.
		/// </summary>
		static public EntityRelation Customer_ServicedItem;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Customer_StoreCreditAudit relation.
		/// </summary>
		static public EntityRelation Customer_StoreCreditAudit;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Customer_Transaction relation.
		/// </summary>
		static public EntityRelation Customer_Transaction;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Customer_TransactionDetail relation.
		/// </summary>
		static public EntityRelation Customer_TransactionDetail;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Customer_WorkOrder relation.
		/// </summary>
		static public EntityRelation Customer_WorkOrder;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Customer_WorkOrderDeposit relation.
		/// </summary>
		static public EntityRelation Customer_WorkOrderDeposit;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the CustomerCompany_Customer relation.
		/// </summary>
		static public EntityRelation CustomerCompany_Customer;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the CustomerCompany_CustomerCompanyAddress relation.
		/// </summary>
		static public EntityRelation CustomerCompany_CustomerCompanyAddress;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the CustomerCompany_VoucherDoc relation.
		/// </summary>
		static public EntityRelation CustomerCompany_VoucherDoc;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Department_Category relation.
		/// </summary>
		static public EntityRelation Department_Category;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Department_OTBPSDeptAllotment relation.
		/// </summary>
		static public EntityRelation Department_OTBPSDeptAllotment;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Department_Product relation.
		/// </summary>
		static public EntityRelation Department_Product;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the DestinationInvGroup_PurchaseOrder relation.
		/// </summary>
		static public EntityRelation DestinationInvGroup_PurchaseOrder;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the DestinationInvGroup_Transfer relation.
		/// </summary>
		static public EntityRelation DestinationInvGroup_Transfer;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Employee_CashDrawerCount relation.
		/// </summary>
		static public EntityRelation Employee_CashDrawerCount;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Employee_Comment relation.
		/// </summary>
		static public EntityRelation Employee_Comment;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Employee_CreatedBy relation.
		/// </summary>
		static public EntityRelation Employee_CreatedBy;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Employee_EmployeeAssignStore relation.
		/// </summary>
		static public EntityRelation Employee_EmployeeAssignStore;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Employee_EmployeeId relation.
		/// </summary>
		static public EntityRelation Employee_EmployeeId;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Employee_Layout relation.
		/// </summary>
		static public EntityRelation Employee_Layout;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Employee_LockedTransfer relation.
		/// </summary>
		static public EntityRelation Employee_LockedTransfer;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Employee_PriceChangeAudit relation.
		/// </summary>
		static public EntityRelation Employee_PriceChangeAudit;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Employee_PurchaseOrder relation.
		/// </summary>
		static public EntityRelation Employee_PurchaseOrder;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Employee_ReceiptTender relation.
		/// </summary>
		static public EntityRelation Employee_ReceiptTender;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Employee_RMA relation.
		/// </summary>
		static public EntityRelation Employee_RMA;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Employee_TillAdjust relation.
		/// </summary>
		static public EntityRelation Employee_TillAdjust;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Employee_TillAdjust_1 relation.
		/// </summary>
		static public EntityRelation Employee_TillAdjust_1;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Employee_Timecard relation.
		/// </summary>
		static public EntityRelation Employee_Timecard;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Employee_Transaction relation.
		/// </summary>
		static public EntityRelation Employee_Transaction;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Employee_TransactionCommission_CommissionEmp relation.
		/// </summary>
		static public EntityRelation Employee_TransactionCommission_CommissionEmp;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Employee_TransactionCommission_CreatedBy relation.
		/// </summary>
		static public EntityRelation Employee_TransactionCommission_CreatedBy;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Employee_TransactionCommission_Modify relation.
		/// </summary>
		static public EntityRelation Employee_TransactionCommission_Modify;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Employee_TransactionDetailSpiff relation.
		/// </summary>
		static public EntityRelation Employee_TransactionDetailSpiff;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Employee_WorkOrderDetail relation.
		/// </summary>
		static public EntityRelation Employee_WorkOrderDetail;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Employee_WorkOrderTechnician relation.
		/// </summary>
		static public EntityRelation Employee_WorkOrderTechnician;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the GeneratingTransaction_ExchangeCreditTracking relation.
		/// </summary>
		static public EntityRelation GeneratingTransaction_ExchangeCreditTracking;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the InvGroup_A2Cv1_1_Warehouse relation.
		/// </summary>
		static public EntityRelation InvGroup_A2Cv1_1_Warehouse;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the InvGroup_ASPDNSF_Order relation.
		/// </summary>
		static public EntityRelation InvGroup_ASPDNSF_Order;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the InvGroup_CashDrawerCount relation.
		/// </summary>
		static public EntityRelation InvGroup_CashDrawerCount;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the InvGroup_Comment relation.
		/// </summary>
		static public EntityRelation InvGroup_Comment;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the InvGroup_EmployeeAssignStore relation.
		/// </summary>
		static public EntityRelation InvGroup_EmployeeAssignStore;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the InvGroup_InvGroupCategoryTaxRule relation.
		/// </summary>
		static public EntityRelation InvGroup_InvGroupCategoryTaxRule;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the InvGroup_InvGroupPromotion relation.
		/// </summary>
		static public EntityRelation InvGroup_InvGroupPromotion;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the InvGroup_InvStoreQty relation.
		/// </summary>
		static public EntityRelation InvGroup_InvStoreQty;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the InvGroup_InvStoreQtyAudit relation.
		/// </summary>
		static public EntityRelation InvGroup_InvStoreQtyAudit;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the InvGroup_LayawayContract relation.
		/// </summary>
		static public EntityRelation InvGroup_LayawayContract;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the InvGroup_LayawaySettings relation.
		/// </summary>
		static public EntityRelation InvGroup_LayawaySettings;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the InvGroup_OctopusOrder relation.
		/// </summary>
		static public EntityRelation InvGroup_OctopusOrder;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the InvGroup_PriceChangeAudit relation.
		/// </summary>
		static public EntityRelation InvGroup_PriceChangeAudit;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the InvGroup_ProductSale relation.
		/// </summary>
		static public EntityRelation InvGroup_ProductSale;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the InvGroup_ReceiptTender relation.
		/// </summary>
		static public EntityRelation InvGroup_ReceiptTender;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the InvGroup_Receiving relation.
		/// </summary>
		static public EntityRelation InvGroup_Receiving;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the InvGroup_ReceivingDetail relation.
		/// </summary>
		static public EntityRelation InvGroup_ReceivingDetail;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the InvGroup_BriroVoData relation.
		/// </summary>
		static public EntityRelation InvGroup_BriroVoData;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the InvGroup_RMA relation.
		/// </summary>
		static public EntityRelation InvGroup_RMA;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the InvGroup_SerialNumber relation.
		/// </summary>
		static public EntityRelation InvGroup_SerialNumber;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the InvGroup_SerialNumberAudit relation.
		/// </summary>
		static public EntityRelation InvGroup_SerialNumberAudit;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the InvGroup_ShopifyLocation relation.
		/// </summary>
		static public EntityRelation InvGroup_ShopifyLocation;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the InvGroup_StoreCreditAudit relation.
		/// </summary>
		static public EntityRelation InvGroup_StoreCreditAudit;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the InvGroup_StorePriceInfo relation.
		/// </summary>
		static public EntityRelation InvGroup_StorePriceInfo;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the InvGroup_TillAdjust relation.
		/// </summary>
		static public EntityRelation InvGroup_TillAdjust;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the InvGroup_Timecard relation.
		/// </summary>
		static public EntityRelation InvGroup_Timecard;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the InvGroup_Transaction relation.
		/// </summary>
		static public EntityRelation InvGroup_Transaction;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the InvGroup_TransactionDetail relation.
		/// </summary>
		static public EntityRelation InvGroup_TransactionDetail;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the InvGroup_TransferDefective relation.
		/// </summary>
		static public EntityRelation InvGroup_TransferDefective;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the InvGroup_Workstation relation.
		/// </summary>
		static public EntityRelation InvGroup_Workstation;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the InvStoreQty_InvStoreQtyAudit relation.
		/// </summary>
		static public EntityRelation InvStoreQty_InvStoreQtyAudit;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the InvStoreQty_WebQtyPushRequest relation.
		/// </summary>
		static public EntityRelation InvStoreQty_WebQtyPushRequest;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the LayawayContract_LayawayInventory relation.
		/// </summary>
		static public EntityRelation LayawayContract_LayawayInventory;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the LayawayContract_LayawayPayment relation.
		/// </summary>
		static public EntityRelation LayawayContract_LayawayPayment;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the LockedByEmployee_PurchaseOrder relation.
		/// </summary>
		static public EntityRelation LockedByEmployee_PurchaseOrder;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the MessagePriority_WorkstationMessage relation.
		/// </summary>
		static public EntityRelation MessagePriority_WorkstationMessage;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the OctopusOrder_Notification relation.
		/// </summary>
		static public EntityRelation OctopusOrder_Notification;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the OctopusOrder_OctopusLineItem relation.
		/// </summary>
		static public EntityRelation OctopusOrder_OctopusLineItem;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the OctopusProduct_OctopusVariant relation.
		/// </summary>
		static public EntityRelation OctopusProduct_OctopusVariant;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the OpenToBuyPlan_OpenToBuyPlanShard relation.
		/// </summary>
		static public EntityRelation OpenToBuyPlan_OpenToBuyPlanShard;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the OpenToBuyPlanShard_OTBPSDeptAllotment relation.
		/// </summary>
		static public EntityRelation OpenToBuyPlanShard_OTBPSDeptAllotment;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the OrderStatus_PurchaseOrder relation.
		/// </summary>
		static public EntityRelation OrderStatus_PurchaseOrder;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the OrderType_PurchaseOrder relation.
		/// </summary>
		static public EntityRelation OrderType_PurchaseOrder;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the OrderType_Transfer relation.
		/// </summary>
		static public EntityRelation OrderType_Transfer;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the PrinterLayout_InvGroup relation.
		/// </summary>
		static public EntityRelation PrinterLayout_InvGroup;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the PrinterLayout_Product relation.
		/// </summary>
		static public EntityRelation PrinterLayout_Product;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the PrinterLayout_SalesOrderReceiptLayout relation.
		/// </summary>
		static public EntityRelation PrinterLayout_SalesOrderReceiptLayout;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the PrinterLayout_SalesPickTicketLayout relation.
		/// </summary>
		static public EntityRelation PrinterLayout_SalesPickTicketLayout;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the PrinterLayout_SalesReceiptLayout relation.
		/// </summary>
		static public EntityRelation PrinterLayout_SalesReceiptLayout;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the PrinterLayout_TransferPickTicketLayout relation.
		/// </summary>
		static public EntityRelation PrinterLayout_TransferPickTicketLayout;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the PrinterLayout_Workstation relation.
		/// </summary>
		static public EntityRelation PrinterLayout_Workstation;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the PrinterLayout_WorkstationPrinterLayout relation.
		/// </summary>
		static public EntityRelation PrinterLayout_WorkstationPrinterLayout;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the PrinterType_PrinterLayout relation.
		/// </summary>
		static public EntityRelation PrinterType_PrinterLayout;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Product_A2Cv1_1_Variant relation.
		/// </summary>
		static public EntityRelation Product_A2Cv1_1_Variant;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Product_ASPDNSF_Variant relation.
		/// </summary>
		static public EntityRelation Product_ASPDNSF_Variant;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Product_BundleItem relation.
		/// </summary>
		static public EntityRelation Product_BundleItem;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Product_CustomerPriceBook relation.
		/// </summary>
		static public EntityRelation Product_CustomerPriceBook;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Product_DefectiveItem relation.
		/// </summary>
		static public EntityRelation Product_DefectiveItem;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Product_InvStoreQty relation.
		/// </summary>
		static public EntityRelation Product_InvStoreQty;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Product_InvStoreQtyAudit relation.
		/// </summary>
		static public EntityRelation Product_InvStoreQtyAudit;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Product_OctopusVariant relation.
		/// </summary>
		static public EntityRelation Product_OctopusVariant;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Product_PriceChangeAudit relation.
		/// </summary>
		static public EntityRelation Product_PriceChangeAudit;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Product_ProductBarcode relation.
		/// </summary>
		static public EntityRelation Product_ProductBarcode;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Product_ProductImage relation.
		/// </summary>
		static public EntityRelation Product_ProductImage;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Product_ProductKitItem relation.
		/// </summary>
		static public EntityRelation Product_ProductKitItem;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Product_ProductSalesDetail relation.
		/// </summary>
		static public EntityRelation Product_ProductSalesDetail;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Product_ProductVendor relation.
		/// </summary>
		static public EntityRelation Product_ProductVendor;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Product_Promotion relation.
		/// </summary>
		static public EntityRelation Product_Promotion;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Product_PromotionPackageDetail relation.
		/// </summary>
		static public EntityRelation Product_PromotionPackageDetail;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Product_RMAItem relation.
		/// </summary>
		static public EntityRelation Product_RMAItem;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Product_SerialNumber relation.
		/// </summary>
		static public EntityRelation Product_SerialNumber;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Product_ServicedItem relation.
		/// </summary>
		static public EntityRelation Product_ServicedItem;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Product_ShopifyInventoryItem relation.
		/// </summary>
		static public EntityRelation Product_ShopifyInventoryItem;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Product_ShopifyOrderDetails relation.
		/// </summary>
		static public EntityRelation Product_ShopifyOrderDetails;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Product_ShopifyVariant relation.
		/// </summary>
		static public EntityRelation Product_ShopifyVariant;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Product_SpeedMenuPageItem relation.
		/// </summary>
		static public EntityRelation Product_SpeedMenuPageItem;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Product_StorePriceInfo relation.
		/// </summary>
		static public EntityRelation Product_StorePriceInfo;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Product_TransactionDetail relation.
		/// </summary>
		static public EntityRelation Product_TransactionDetail;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Product_TransferDefectiveItem relation.
		/// </summary>
		static public EntityRelation Product_TransferDefectiveItem;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Product_TransferDetail relation.
		/// </summary>
		static public EntityRelation Product_TransferDetail;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Product_WorkOrderDetail relation.
		/// </summary>
		static public EntityRelation Product_WorkOrderDetail;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the ProductAttribute_ProductAttributeCombination relation.
		/// </summary>
		static public EntityRelation ProductAttribute_ProductAttributeCombination;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the ProductSale_ProductSalesDetail relation.
		/// </summary>
		static public EntityRelation ProductSale_ProductSalesDetail;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the ProductStatus_Product relation.
		/// </summary>
		static public EntityRelation ProductStatus_Product;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the ProductType_ProductAttribute relation.
		/// </summary>
		static public EntityRelation ProductType_ProductAttribute;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the ProductType_SizeTemplate relation.
		/// </summary>
		static public EntityRelation ProductType_SizeTemplate;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the ProductVendor_InvStoreQtyAudit relation.
		/// </summary>
		static public EntityRelation ProductVendor_InvStoreQtyAudit;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the ProductVendor_PurchaseOrderDetail relation.
		/// </summary>
		static public EntityRelation ProductVendor_PurchaseOrderDetail;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the ProductVendor_ReceivingDetail relation.
		/// </summary>
		static public EntityRelation ProductVendor_ReceivingDetail;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Promotion_InvGroupPromotion relation.
		/// </summary>
		static public EntityRelation Promotion_InvGroupPromotion;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Promotion_PromotionPackageDetail relation.
		/// </summary>
		static public EntityRelation Promotion_PromotionPackageDetail;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Promotion_TransactionDetail relation.
		/// </summary>
		static public EntityRelation Promotion_TransactionDetail;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the PurchaseOrder_Comment relation.
		/// </summary>
		static public EntityRelation PurchaseOrder_Comment;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the PurchaseOrder_InvStoreQtyAudit relation.
		/// </summary>
		static public EntityRelation PurchaseOrder_InvStoreQtyAudit;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the PurchaseOrder_POInvoice relation.
		/// </summary>
		static public EntityRelation PurchaseOrder_POInvoice;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the PurchaseOrder_PurchaseOrderDetail relation.
		/// </summary>
		static public EntityRelation PurchaseOrder_PurchaseOrderDetail;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the PurchaseOrder_Receiving relation.
		/// </summary>
		static public EntityRelation PurchaseOrder_Receiving;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the PurchaseOrder_Transfer relation.
		/// </summary>
		static public EntityRelation PurchaseOrder_Transfer;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the PurchaseOrderDetail_FillRequestSo relation.
		/// </summary>
		static public EntityRelation PurchaseOrderDetail_FillRequestSo;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the PurchaseOrderDetail_PendingTransferDetail relation.
		/// </summary>
		static public EntityRelation PurchaseOrderDetail_PendingTransferDetail;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the PurchaseOrderDetail_ReceivingDetail relation.
		/// </summary>
		static public EntityRelation PurchaseOrderDetail_ReceivingDetail;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the QbExportSet_QbExportAccount relation.
		/// </summary>
		static public EntityRelation QbExportSet_QbExportAccount;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the QbExportSet_QbExportHistory relation.
		/// </summary>
		static public EntityRelation QbExportSet_QbExportHistory;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the QbExportSet_QbExportInvGroup relation.
		/// </summary>
		static public EntityRelation QbExportSet_QbExportInvGroup;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the QtyChangedReason_InvStoreQtyAudit relation.
		/// </summary>
		static public EntityRelation QtyChangedReason_InvStoreQtyAudit;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the QuantityType_InvStoreQtyAudit relation.
		/// </summary>
		static public EntityRelation QuantityType_InvStoreQtyAudit;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the ReceiptCharge_WorkOrderDepositCharge relation.
		/// </summary>
		static public EntityRelation ReceiptCharge_WorkOrderDepositCharge;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the ReceiptTender_ReceiptCharge relation.
		/// </summary>
		static public EntityRelation ReceiptTender_ReceiptCharge;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the ReceiptTender_WorkOrderDeposit relation.
		/// </summary>
		static public EntityRelation ReceiptTender_WorkOrderDeposit;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the ReceiviedByUser_Transfer relation.
		/// </summary>
		static public EntityRelation ReceiviedByUser_Transfer;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Receiving_Comment relation.
		/// </summary>
		static public EntityRelation Receiving_Comment;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Receiving_InvStoreQtyAudit relation.
		/// </summary>
		static public EntityRelation Receiving_InvStoreQtyAudit;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Receiving_Notification relation.
		/// </summary>
		static public EntityRelation Receiving_Notification;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Receiving_POInvoice relation.
		/// </summary>
		static public EntityRelation Receiving_POInvoice;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Receiving_ReceivingDetail relation.
		/// </summary>
		static public EntityRelation Receiving_ReceivingDetail;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Receiving_ReceivingPayment relation.
		/// </summary>
		static public EntityRelation Receiving_ReceivingPayment;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the ReceivingDetail_SerialNumberAudit relation.
		/// </summary>
		static public EntityRelation ReceivingDetail_SerialNumberAudit;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the ReceivingEmployee_Notification relation.
		/// </summary>
		static public EntityRelation ReceivingEmployee_Notification;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the ReceivingInvGroup_Notification relation.
		/// </summary>
		static public EntityRelation ReceivingInvGroup_Notification;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the ReportDefinition_PrinterLayout relation.
		/// </summary>
		static public EntityRelation ReportDefinition_PrinterLayout;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the BriroVoClass_BriroVoClassMapping relation.
		/// </summary>
		static public EntityRelation BriroVoClass_BriroVoClassMapping;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the ReturnType_TransactionDetail relation.
		/// </summary>
		static public EntityRelation ReturnType_TransactionDetail;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the RMA_RMAItem relation.
		/// </summary>
		static public EntityRelation RMA_RMAItem;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the RMAItem_DefectiveItem relation.
		/// </summary>
		static public EntityRelation RMAItem_DefectiveItem;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the RtImage_CompanySettings_Company relation.
		/// </summary>
		static public EntityRelation RtImage_CompanySettings_Company;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the RtImage_CompanySettings_Receipt relation.
		/// </summary>
		static public EntityRelation RtImage_CompanySettings_Receipt;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the RtScheduleAppt_RtScheduleReminder relation.
		/// </summary>
		static public EntityRelation RtScheduleAppt_RtScheduleReminder;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the SecurityGroup_Employee relation.
		/// </summary>
		static public EntityRelation SecurityGroup_Employee;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the SecurityGroup_SecurityGroupPermission relation.
		/// </summary>
		static public EntityRelation SecurityGroup_SecurityGroupPermission;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the SendingEmployee_Notification relation.
		/// </summary>
		static public EntityRelation SendingEmployee_Notification;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the SendingInvGroup_Notification relation.
		/// </summary>
		static public EntityRelation SendingInvGroup_Notification;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the SerialNumber_DefectiveItem relation.
		/// </summary>
		static public EntityRelation SerialNumber_DefectiveItem;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the SerialNumber_SerialNumberAudit relation.
		/// </summary>
		static public EntityRelation SerialNumber_SerialNumberAudit;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the SerialNumber_ServicedItem relation.
		/// </summary>
		static public EntityRelation SerialNumber_ServicedItem;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the ServicedItem_Transaction relation.
		/// </summary>
		static public EntityRelation ServicedItem_Transaction;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the ServicedItem_WorkOrder relation.
		/// </summary>
		static public EntityRelation ServicedItem_WorkOrder;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the ShippedByUser_Transfer relation.
		/// </summary>
		static public EntityRelation ShippedByUser_Transfer;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the ShippingMethod_TransactionShippingDetail relation.
		/// </summary>
		static public EntityRelation ShippingMethod_TransactionShippingDetail;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the ShopifyAdminAccount_ShopifyStore relation.
		/// </summary>
		static public EntityRelation ShopifyAdminAccount_ShopifyStore;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the ShopifyOrder_ShopifyFulfillment relation.
		/// </summary>
		static public EntityRelation ShopifyOrder_ShopifyFulfillment;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the ShopifyOrder_ShopifyOrderDetails relation.
		/// </summary>
		static public EntityRelation ShopifyOrder_ShopifyOrderDetails;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the ShopifyOrderDetails_TransactionDetail relation.
		/// </summary>
		static public EntityRelation ShopifyOrderDetails_TransactionDetail;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the ShopifyProduct_ShopifyVariant relation.
		/// </summary>
		static public EntityRelation ShopifyProduct_ShopifyVariant;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the ShopifyStore_ShopifyLocation relation.
		/// </summary>
		static public EntityRelation ShopifyStore_ShopifyLocation;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the ShopifyStore_ShopifyOrder relation.
		/// </summary>
		static public EntityRelation ShopifyStore_ShopifyOrder;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the ShopifyStore_ShopifyProduct relation.
		/// </summary>
		static public EntityRelation ShopifyStore_ShopifyProduct;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the SizeTemplate_SizeTemplateItem relation.
		/// </summary>
		static public EntityRelation SizeTemplate_SizeTemplateItem;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the SourceInvGroup_Transfer relation.
		/// </summary>
		static public EntityRelation SourceInvGroup_Transfer;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the SpeedMenu_SpeedMenuPage relation.
		/// </summary>
		static public EntityRelation SpeedMenu_SpeedMenuPage;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the SpeedMenu_Workstation relation.
		/// </summary>
		static public EntityRelation SpeedMenu_Workstation;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the SpeedMenuPage_SpeedMenuPageItem relation.
		/// </summary>
		static public EntityRelation SpeedMenuPage_SpeedMenuPageItem;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the SubCategory_Product relation.
		/// </summary>
		static public EntityRelation SubCategory_Product;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the TaxRate_TransactionDetail relation.
		/// </summary>
		static public EntityRelation TaxRate_TransactionDetail;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the TenderType_ReceiptTender relation.
		/// </summary>
		static public EntityRelation TenderType_ReceiptTender;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Transaction_Api2Cart_Order relation.
		/// </summary>
		static public EntityRelation Transaction_Api2Cart_Order;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Transaction_ASPDNSF_Order relation.
		/// </summary>
		static public EntityRelation Transaction_ASPDNSF_Order;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Transaction_Comment relation.
		/// </summary>
		static public EntityRelation Transaction_Comment;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Transaction_EmailHistory relation.
		/// </summary>
		static public EntityRelation Transaction_EmailHistory;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Transaction_FillRequestSo relation.
		/// </summary>
		static public EntityRelation Transaction_FillRequestSo;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Transaction_InvStoreQtyAudit relation.
		/// </summary>
		static public EntityRelation Transaction_InvStoreQtyAudit;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Transaction_OctopusOrder relation.
		/// </summary>
		static public EntityRelation Transaction_OctopusOrder;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Transaction_ReceiptTender relation.
		/// </summary>
		static public EntityRelation Transaction_ReceiptTender;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Transaction_ShopifyOrder relation.
		/// </summary>
		static public EntityRelation Transaction_ShopifyOrder;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Transaction_StoreCreditAudit relation.
		/// </summary>
		static public EntityRelation Transaction_StoreCreditAudit;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Transaction_TransactionAddress relation.
		/// </summary>
		static public EntityRelation Transaction_TransactionAddress;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Transaction_TransactionDetail relation.
		/// </summary>
		static public EntityRelation Transaction_TransactionDetail;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Transaction_TransactionShippingDetail relation.
		/// </summary>
		static public EntityRelation Transaction_TransactionShippingDetail;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Transaction_WorkOrder relation.
		/// </summary>
		static public EntityRelation Transaction_WorkOrder;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the TransactionDetail_SerialNumberAudit relation.
		/// </summary>
		static public EntityRelation TransactionDetail_SerialNumberAudit;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the TransactionDetail_TransactionCommission relation.
		/// </summary>
		static public EntityRelation TransactionDetail_TransactionCommission;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the TransactionDetail_TransactionDetailSpiff relation.
		/// </summary>
		static public EntityRelation TransactionDetail_TransactionDetailSpiff;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the TransactionDetail_WorkOrderDetail relation.
		/// </summary>
		static public EntityRelation TransactionDetail_WorkOrderDetail;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the TransactionShippingDetail_TransactionDetail relation.
		/// </summary>
		static public EntityRelation TransactionShippingDetail_TransactionDetail;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the TransactionType_Transaction relation.
		/// </summary>
		static public EntityRelation TransactionType_Transaction;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the TransactionType_TransactionPrinterLayout relation.
		/// </summary>
		static public EntityRelation TransactionType_TransactionPrinterLayout;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Transfer_Comment relation.
		/// </summary>
		static public EntityRelation Transfer_Comment;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Transfer_InvStoreQtyAudit relation.
		/// </summary>
		static public EntityRelation Transfer_InvStoreQtyAudit;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Transfer_Notification relation.
		/// </summary>
		static public EntityRelation Transfer_Notification;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Transfer_TransferDetail relation.
		/// </summary>
		static public EntityRelation Transfer_TransferDetail;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the TransferDefective_TransferDefectiveItem relation.
		/// </summary>
		static public EntityRelation TransferDefective_TransferDefectiveItem;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the TransferDetail_FillRequestSo relation.
		/// </summary>
		static public EntityRelation TransferDetail_FillRequestSo;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the TransferDetail_SerialNumberAudit relation.
		/// </summary>
		static public EntityRelation TransferDetail_SerialNumberAudit;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the TransfersPendingReceiving_PendingTransferDetail relation.
		/// </summary>
		static public EntityRelation TransfersPendingReceiving_PendingTransferDetail;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the TransfersPendingReceiving_TransfersPendingReceiving relation.
		/// </summary>
		static public EntityRelation TransfersPendingReceiving_TransfersPendingReceiving;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Vendor_ProductVendor relation.
		/// </summary>
		static public EntityRelation Vendor_ProductVendor;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Vendor_PurchaseOrder relation.
		/// </summary>
		static public EntityRelation Vendor_PurchaseOrder;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Vendor_Receiving relation.
		/// </summary>
		static public EntityRelation Vendor_Receiving;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Vendor_RMA relation.
		/// </summary>
		static public EntityRelation Vendor_RMA;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Warehouse_PurchaseOrder relation.
		/// </summary>
		static public EntityRelation Warehouse_PurchaseOrder;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the WebStoreProvider_A2Cv1_1_Carrier relation.
		/// </summary>
		static public EntityRelation WebStoreProvider_A2Cv1_1_Carrier;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the WebStoreProvider_A2Cv1_1_Creds relation.
		/// </summary>
		static public EntityRelation WebStoreProvider_A2Cv1_1_Creds;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the WebStoreProvider_A2Cv1_1_Customer relation.
		/// </summary>
		static public EntityRelation WebStoreProvider_A2Cv1_1_Customer;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the WebStoreProvider_A2Cv1_1_Order relation.
		/// </summary>
		static public EntityRelation WebStoreProvider_A2Cv1_1_Order;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the WebStoreProvider_A2Cv1_1_OrderItems relation.
		/// </summary>
		static public EntityRelation WebStoreProvider_A2Cv1_1_OrderItems;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the WebStoreProvider_A2Cv1_1_Product relation.
		/// </summary>
		static public EntityRelation WebStoreProvider_A2Cv1_1_Product;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the WebStoreProvider_A2Cv1_1_Shipment relation.
		/// </summary>
		static public EntityRelation WebStoreProvider_A2Cv1_1_Shipment;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the WebStoreProvider_A2Cv1_1_Variant relation.
		/// </summary>
		static public EntityRelation WebStoreProvider_A2Cv1_1_Variant;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the WebStoreProvider_A2Cv1_1_Warehouse relation.
		/// </summary>
		static public EntityRelation WebStoreProvider_A2Cv1_1_Warehouse;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the WorkOrder_Comment relation.
		/// </summary>
		static public EntityRelation WorkOrder_Comment;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the WorkOrder_EmailHistory relation.
		/// </summary>
		static public EntityRelation WorkOrder_EmailHistory;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the WorkOrder_InvStoreQtyAudit relation.
		/// </summary>
		static public EntityRelation WorkOrder_InvStoreQtyAudit;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the WorkOrder_WorkOrderDeposit relation.
		/// </summary>
		static public EntityRelation WorkOrder_WorkOrderDeposit;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the WorkOrder_WorkOrderDetail relation.
		/// </summary>
		static public EntityRelation WorkOrder_WorkOrderDetail;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the WorkOrder_WorkOrderImage relation.
		/// </summary>
		static public EntityRelation WorkOrder_WorkOrderImage;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the WorkOrder_WorkOrderProperty relation.
		/// </summary>
		static public EntityRelation WorkOrder_WorkOrderProperty;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the WorkOrder_WorkOrderTechnician relation.
		/// </summary>
		static public EntityRelation WorkOrder_WorkOrderTechnician;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the WorkOrderDeposit_WorkOrderDepositCharge relation.
		/// </summary>
		static public EntityRelation WorkOrderDeposit_WorkOrderDepositCharge;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the WorkOrderDetail_SerialNumberAudit relation.
		/// </summary>
		static public EntityRelation WorkOrderDetail_SerialNumberAudit;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Workstation_CashDrawerCount relation.
		/// </summary>
		static public EntityRelation Workstation_CashDrawerCount;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Workstation_Comment relation.
		/// </summary>
		static public EntityRelation Workstation_Comment;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Workstation_DataCapSettings relation.
		/// </summary>
		static public EntityRelation Workstation_DataCapSettings;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Workstation_InvStoreQtyAudit relation.
		/// </summary>
		static public EntityRelation Workstation_InvStoreQtyAudit;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Workstation_LockedByPurchaseOrder relation.
		/// </summary>
		static public EntityRelation Workstation_LockedByPurchaseOrder;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Workstation_Notification relation.
		/// </summary>
		static public EntityRelation Workstation_Notification;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Workstation_PurchaseOrderDetail relation.
		/// </summary>
		static public EntityRelation Workstation_PurchaseOrderDetail;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Workstation_ReceiptTender relation.
		/// </summary>
		static public EntityRelation Workstation_ReceiptTender;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Workstation_Receiving relation.
		/// </summary>
		static public EntityRelation Workstation_Receiving;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Workstation_ReceivingDetail relation.
		/// </summary>
		static public EntityRelation Workstation_ReceivingDetail;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Workstation_ReceivingNotification relation.
		/// </summary>
		static public EntityRelation Workstation_ReceivingNotification;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Workstation_StoreCreditAudit relation.
		/// </summary>
		static public EntityRelation Workstation_StoreCreditAudit;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Workstation_Till relation.
		/// </summary>
		static public EntityRelation Workstation_Till;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Workstation_TillAdjust relation.
		/// </summary>
		static public EntityRelation Workstation_TillAdjust;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Workstation_Transaction relation.
		/// </summary>
		static public EntityRelation Workstation_Transaction;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Workstation_Transfer relation.
		/// </summary>
		static public EntityRelation Workstation_Transfer;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Workstation_WorkstationPrinterLayout relation.
		/// </summary>
		static public EntityRelation Workstation_WorkstationPrinterLayout;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the Workstation_WorkstationValidation relation.
		/// </summary>
		static public EntityRelation Workstation_WorkstationValidation;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the viewPrintReceipt_viewPrintReceiptDetail relation.
		/// </summary>
		static public EntityRelation viewPrintReceipt_viewPrintReceiptDetail;
		/// <summary>
		/// An <see cref="IdeaBlade.Persistence.EntityRelation"/> for the viewPrintReceipt_viewPrintReceiptTender relation.
		/// </summary>
		static public EntityRelation viewPrintReceipt_viewPrintReceiptTender;
		
		/// <summary>
		/// Runs once per application domain, before the first read of any field in this class or
		/// the first call to Initialize. Until then every relation field is null. The runtime runs
		/// it only once, even when several threads reach the class at the same moment. If any
		/// statement below throws, for example because a referenced data row class fails its own
		/// static setup, the class stays unusable. Every later access then throws
		/// TypeInitializationException, so one bad entry takes down every relation. No assignment
		/// reads another relation field, so statements can be reordered and a new relation can go
		/// anywhere in the list. Each relation pairs exactly one column on each side. The first
		/// array holds the key column of the type named first in the relation name, and the second
		/// holds the column that refers to it. Every call passes the same false flag. In every
		/// entry the closing string equals the name of the field it is stored in, so a renamed
		/// field needs its string renamed with it to stay in step.
		/// </summary>
		static EntityRelations () {
			// A2Cv1_1_Creds is the key side for the eight A2Cv1_1 types that follow, each through
			// an Api2CartCredId column. WebStoreProvider is a second parent of all nine A2Cv1_1
			// types, Creds included.
			EntityRelations.A2Cv1_1_Creds_A2Cv1_1_Carrier = new EntityRelation(new EntityColumn[] { A2Cv1_1_CredsDataRow.IdEntityColumn }, 
				new EntityColumn[] { A2Cv1_1_CarrierDataRow.Api2CartCredIdEntityColumn }, false, "A2Cv1_1_Creds_A2Cv1_1_Carrier");
			EntityRelations.A2Cv1_1_Creds_A2Cv1_1_Customer = new EntityRelation(new EntityColumn[] { A2Cv1_1_CredsDataRow.IdEntityColumn }, 
				new EntityColumn[] { A2Cv1_1_CustomerDataRow.Api2CartCredIdEntityColumn }, false, "A2Cv1_1_Creds_A2Cv1_1_Customer");
			EntityRelations.A2Cv1_1_Creds_A2Cv1_1_Order = new EntityRelation(new EntityColumn[] { A2Cv1_1_CredsDataRow.IdEntityColumn }, 
				new EntityColumn[] { A2Cv1_1_OrderDataRow.Api2CartCredIdEntityColumn }, false, "A2Cv1_1_Creds_A2Cv1_1_Order");
			EntityRelations.A2Cv1_1_Creds_A2Cv1_1_OrderItems = new EntityRelation(new EntityColumn[] { A2Cv1_1_CredsDataRow.IdEntityColumn }, 
				new EntityColumn[] { A2Cv1_1_OrderItemsDataRow.Api2CartCredIdEntityColumn }, false, "A2Cv1_1_Creds_A2Cv1_1_OrderItems");
			EntityRelations.A2Cv1_1_Creds_A2Cv1_1_Product = new EntityRelation(new EntityColumn[] { A2Cv1_1_CredsDataRow.IdEntityColumn }, 
				new EntityColumn[] { A2Cv1_1_ProductDataRow.Api2CartCredIdEntityColumn }, false, "A2Cv1_1_Creds_A2Cv1_1_Product");
			EntityRelations.A2Cv1_1_Creds_A2Cv1_1_Shipment = new EntityRelation(new EntityColumn[] { A2Cv1_1_CredsDataRow.IdEntityColumn }, 
				new EntityColumn[] { A2Cv1_1_ShipmentDataRow.Api2CartCredIdEntityColumn }, false, "A2Cv1_1_Creds_A2Cv1_1_Shipment");
			EntityRelations.A2Cv1_1_Creds_A2Cv1_1_Variant = new EntityRelation(new EntityColumn[] { A2Cv1_1_CredsDataRow.IdEntityColumn }, 
				new EntityColumn[] { A2Cv1_1_VariantDataRow.Api2CartCredIdEntityColumn }, false, "A2Cv1_1_Creds_A2Cv1_1_Variant");
			EntityRelations.A2Cv1_1_Creds_A2Cv1_1_Warehouse = new EntityRelation(new EntityColumn[] { A2Cv1_1_CredsDataRow.IdEntityColumn }, 
				new EntityColumn[] { A2Cv1_1_WarehouseDataRow.Api2CartCredIdEntityColumn }, false, "A2Cv1_1_Creds_A2Cv1_1_Warehouse");
			// A2Cv1_1_Order.A2CCustomerId refers to the store-side A2Cv1_1_Customer. The link to a
			// Customer is separate, through Customer_A2Cv1_1_Customer.
			EntityRelations.A2Cv1_1_Customer_A2Cv1_1_Order = new EntityRelation(new EntityColumn[] { A2Cv1_1_CustomerDataRow.IdEntityColumn }, 
				new EntityColumn[] { A2Cv1_1_OrderDataRow.A2CCustomerIdEntityColumn }, false, "A2Cv1_1_Customer_A2Cv1_1_Order");
			EntityRelations.A2Cv1_1_Order_A2Cv1_1_OrderItems = new EntityRelation(new EntityColumn[] { A2Cv1_1_OrderDataRow.IdEntityColumn }, 
				new EntityColumn[] { A2Cv1_1_OrderItemsDataRow.A2COrderIdEntityColumn }, false, "A2Cv1_1_Order_A2Cv1_1_OrderItems");
			EntityRelations.A2Cv1_1_Order_A2Cv1_1_Shipment = new EntityRelation(new EntityColumn[] { A2Cv1_1_OrderDataRow.IdEntityColumn }, 
				new EntityColumn[] { A2Cv1_1_ShipmentDataRow.A2COrderIdEntityColumn }, false, "A2Cv1_1_Order_A2Cv1_1_Shipment");
			// Transaction.A2COrderId refers to the web order, so the Transaction row points at its
			// A2Cv1_1 order. For Api2Cart, ASPDNSF, Octopus and Shopify orders it is the other way
			// round: the order row holds TransactionId.
			EntityRelations.A2Cv1_1_Order_Transaction = new EntityRelation(new EntityColumn[] { A2Cv1_1_OrderDataRow.IdEntityColumn }, 
				new EntityColumn[] { TransactionDataRow.A2COrderIdEntityColumn }, false, "A2Cv1_1_Order_Transaction");
			// TransactionDetail.A2COrderItemId refers to the web order line.
			EntityRelations.A2Cv1_1_OrderItems_TransactionDetail = new EntityRelation(new EntityColumn[] { A2Cv1_1_OrderItemsDataRow.IdEntityColumn }, 
				new EntityColumn[] { TransactionDetailDataRow.A2COrderItemIdEntityColumn }, false, "A2Cv1_1_OrderItems_TransactionDetail");
			// An A2Cv1_1 order item refers to a product here and to a variant in
			// A2Cv1_1_Variant_A2Cv1_1_OrderItems, through separate columns.
			EntityRelations.A2Cv1_1_Product_A2Cv1_1_OrderItems = new EntityRelation(new EntityColumn[] { A2Cv1_1_ProductDataRow.IdEntityColumn }, 
				new EntityColumn[] { A2Cv1_1_OrderItemsDataRow.A2CProductIdEntityColumn }, false, "A2Cv1_1_Product_A2Cv1_1_OrderItems");
			// Matches A2Cv1_1_Variant.A2CProductId against A2Cv1_1_Product.Id.
			EntityRelations.A2Cv1_1_Product_A2Cv1_1_Variant = new EntityRelation(new EntityColumn[] { A2Cv1_1_ProductDataRow.IdEntityColumn }, 
				new EntityColumn[] { A2Cv1_1_VariantDataRow.A2CProductIdEntityColumn }, false, "A2Cv1_1_Product_A2Cv1_1_Variant");
			EntityRelations.A2Cv1_1_Variant_A2Cv1_1_OrderItems = new EntityRelation(new EntityColumn[] { A2Cv1_1_VariantDataRow.IdEntityColumn }, 
				new EntityColumn[] { A2Cv1_1_OrderItemsDataRow.A2CVariantIdEntityColumn }, false, "A2Cv1_1_Variant_A2Cv1_1_OrderItems");
			// Matches A2Cv1_1_Shipment.A2CWarehouseId against A2Cv1_1_Warehouse.Id.
			EntityRelations.A2Cv1_1_Warehouse_A2Cv1_1_Shipment = new EntityRelation(new EntityColumn[] { A2Cv1_1_WarehouseDataRow.IdEntityColumn }, 
				new EntityColumn[] { A2Cv1_1_ShipmentDataRow.A2CWarehouseIdEntityColumn }, false, "A2Cv1_1_Warehouse_A2Cv1_1_Shipment");
			// The Api2Cart_ types are separate from the A2Cv1_1_ types and have their own
			// relations. Api2Cart_OrderItem.Api2CartOrderId is the child column.
			EntityRelations.Api2Cart_Order_Api2Cart_OrderItem = new EntityRelation(new EntityColumn[] { Api2Cart_OrderDataRow.IdEntityColumn }, 
				new EntityColumn[] { Api2Cart_OrderItemDataRow.Api2CartOrderIdEntityColumn }, false, "Api2Cart_Order_Api2Cart_OrderItem");
			// A Notification can refer to an Api2Cart, ASPDNSF or Octopus order, each through its
			// own column. This one is Api2CartWebOrderId.
			EntityRelations.Api2Cart_Order_Notification = new EntityRelation(new EntityColumn[] { Api2Cart_OrderDataRow.IdEntityColumn }, 
				new EntityColumn[] { NotificationDataRow.Api2CartWebOrderIdEntityColumn }, false, "Api2Cart_Order_Notification");
			// Api2Cart_Variant.A2CProductId points at Api2Cart_Product, even though the A2C prefix
			// matches the A2Cv1_1 columns.
			EntityRelations.Api2Cart_Product_Api2Cart_Variant = new EntityRelation(new EntityColumn[] { Api2Cart_ProductDataRow.IdEntityColumn }, 
				new EntityColumn[] { Api2Cart_VariantDataRow.A2CProductIdEntityColumn }, false, "Api2Cart_Product_Api2Cart_Variant");
			// The key side is Transaction.Id. An ExchangeCreditTracking row refers to two
			// transactions: the applied one here and the generating one in
			// GeneratingTransaction_ExchangeCreditTracking.
			EntityRelations.AppliedTransaction_ExchangeCreditTracking = new EntityRelation(new EntityColumn[] { TransactionDataRow.IdEntityColumn }, 
				new EntityColumn[] { ExchangeCreditTrackingDataRow.AppliedTransactionIdEntityColumn }, false, "AppliedTransaction_ExchangeCreditTracking");
			EntityRelations.AppPermission_SecurityGroupPermission = new EntityRelation(new EntityColumn[] { AppPermissionDataRow.IdEntityColumn }, 
				new EntityColumn[] { SecurityGroupPermissionDataRow.PermissionIdEntityColumn }, false, "AppPermission_SecurityGroupPermission");
			// Matches ASPDNSF_OrderItems.OrderId against ASPDNSF_Order.Id.
			EntityRelations.ASPDNSF_Order_ASPDNSF_OrderItems = new EntityRelation(new EntityColumn[] { ASPDNSF_OrderDataRow.IdEntityColumn }, 
				new EntityColumn[] { ASPDNSF_OrderItemsDataRow.OrderIdEntityColumn }, false, "ASPDNSF_Order_ASPDNSF_OrderItems");
			// Child column is Notification.ASPDNSFWebOrderId.
			EntityRelations.ASPDNSF_Order_Notification = new EntityRelation(new EntityColumn[] { ASPDNSF_OrderDataRow.IdEntityColumn }, 
				new EntityColumn[] { NotificationDataRow.ASPDNSFWebOrderIdEntityColumn }, false, "ASPDNSF_Order_Notification");
			// ASPDNSF_Variant has two product columns. ASPDNSFProductId refers to ASPDNSF_Product
			// here, and ProductId refers to Product in Product_ASPDNSF_Variant.
			EntityRelations.ASPDNSF_Product_ASPDNSF_Variant = new EntityRelation(new EntityColumn[] { ASPDNSF_ProductDataRow.IdEntityColumn }, 
				new EntityColumn[] { ASPDNSF_VariantDataRow.ASPDNSFProductIdEntityColumn }, false, "ASPDNSF_Product_ASPDNSF_Variant");
			// Here CompanyInfo is the referring side. CompanyInfo.AWSS3SettingsId points at an
			// AWSS3 row, the reverse of every CompanyInfo_ relation, where CompanyInfo supplies
			// CompanyCode.
			EntityRelations.AWSS3_CompanyInfo = new EntityRelation(new EntityColumn[] { AWSS3DataRow.IdEntityColumn }, 
				new EntityColumn[] { CompanyInfoDataRow.AWSS3SettingsIdEntityColumn }, false, "AWSS3_CompanyInfo");
			// The key side is InvGroup. The prefix names the role, and the child column is
			// PurchaseOrder.BillToInvGroupId.
			EntityRelations.BillToInvGroup_PurchaseOrder = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, 
				new EntityColumn[] { PurchaseOrderDataRow.BillToInvGroupIdEntityColumn }, false, "BillToInvGroup_PurchaseOrder");
			EntityRelations.Brand_Product = new EntityRelation(new EntityColumn[] { BrandDataRow.IdEntityColumn }, 
				new EntityColumn[] { ProductDataRow.BrandIdEntityColumn }, false, "Brand_Product");
			EntityRelations.Bundle_BundleItem = new EntityRelation(new EntityColumn[] { BundleDataRow.IdEntityColumn }, 
				new EntityColumn[] { BundleItemDataRow.BundleIdEntityColumn }, false, "Bundle_BundleItem");
			// The key side is Employee, even though the name starts with Cashier.
			// Transaction.Cashier holds an EmployeeId value.
			EntityRelations.Cashier_Transaction = new EntityRelation(new EntityColumn[] { EmployeeDataRow.EmployeeIdEntityColumn }, 
				new EntityColumn[] { TransactionDataRow.CashierEntityColumn }, false, "Cashier_Transaction");
			// InvGroupCategoryTaxRule is the child of both Category, through CategoryCode, and
			// InvGroup, through InvGroupId.
			EntityRelations.Category_InvGroupCategoryTaxRule = new EntityRelation(new EntityColumn[] { CategoryDataRow.CategoryCodeEntityColumn }, 
				new EntityColumn[] { InvGroupCategoryTaxRuleDataRow.CategoryCodeEntityColumn }, false, "Category_InvGroupCategoryTaxRule");
			// Matches on CategoryCode on both sides, not on an Id column.
			EntityRelations.Category_Product = new EntityRelation(new EntityColumn[] { CategoryDataRow.CategoryCodeEntityColumn }, 
				new EntityColumn[] { ProductDataRow.CategoryCodeEntityColumn }, false, "Category_Product");
			// SubCategory.CategoryCode is matched against Category.CategoryCode. Product carries
			// its own DepartmentCode, CategoryCode and SubCategoryCode, each with its own
			// relation. No relation here ties a product's category to the category of its
			// subcategory.
			EntityRelations.Category_SubCategory = new EntityRelation(new EntityColumn[] { CategoryDataRow.CategoryCodeEntityColumn }, 
				new EntityColumn[] { SubCategoryDataRow.CategoryCodeEntityColumn }, false, "Category_SubCategory");
			// Matches ColorTemplateItem.TemplateId against ColorTemplate.Id. SizeTemplateItem uses
			// a column with the same name for SizeTemplate.
			EntityRelations.ColorTemplate_ColorTemplateItem = new EntityRelation(new EntityColumn[] { ColorTemplateDataRow.IdEntityColumn }, 
				new EntityColumn[] { ColorTemplateItemDataRow.TemplateIdEntityColumn }, false, "ColorTemplate_ColorTemplateItem");
			EntityRelations.CommissionLevel_Employee = new EntityRelation(new EntityColumn[] { CommissionLevelDataRow.IdEntityColumn }, 
				new EntityColumn[] { EmployeeDataRow.CommissionLevelIdEntityColumn }, false, "CommissionLevel_Employee");
			// All CompanyInfo_ relations match CompanyInfo.CompanyCode to a CompanyCode column on
			// the child. Only CustomerAddress names that column Companycode.
			EntityRelations.CompanyInfo_AppPermission = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, 
				new EntityColumn[] { AppPermissionDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_AppPermission");
			EntityRelations.CompanyInfo_ColorTemplate = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, 
				new EntityColumn[] { ColorTemplateDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_ColorTemplate");
			EntityRelations.CompanyInfo_ColorTemplateItem = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, 
				new EntityColumn[] { ColorTemplateItemDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_ColorTemplateItem");
			EntityRelations.CompanyInfo_CompanyLabel = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, 
				new EntityColumn[] { CompanyLabelDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_CompanyLabel");
			EntityRelations.CompanyInfo_CompanySettings = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, 
				new EntityColumn[] { CompanySettingsDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_CompanySettings");
			EntityRelations.CompanyInfo_Customer = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, 
				new EntityColumn[] { CustomerDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_Customer");
			// The child column is CustomerAddress.Companycode, named as it stands.
			EntityRelations.CompanyInfo_CustomerAddress = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, 
				new EntityColumn[] { CustomerAddressDataRow.CompanycodeEntityColumn }, false, "CompanyInfo_CustomerAddress");
			EntityRelations.CompanyInfo_EmployeeAssignStore = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, 
				new EntityColumn[] { EmployeeAssignStoreDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_EmployeeAssignStore");
			EntityRelations.CompanyInfo_ExchangeCreditTracking = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, 
				new EntityColumn[] { ExchangeCreditTrackingDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_ExchangeCreditTracking");
			EntityRelations.CompanyInfo_InvGroup = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, 
				new EntityColumn[] { InvGroupDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_InvGroup");
			EntityRelations.CompanyInfo_InvStoreQty = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, 
				new EntityColumn[] { InvStoreQtyDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_InvStoreQty");
			EntityRelations.CompanyInfo_InvStoreQtyAudit = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, 
				new EntityColumn[] { InvStoreQtyAuditDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_InvStoreQtyAudit");
			EntityRelations.CompanyInfo_Loyalty = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, 
				new EntityColumn[] { LoyaltyDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_Loyalty");
			EntityRelations.CompanyInfo_ProductAttribute = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, 
				new EntityColumn[] { ProductAttributeDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_ProductAttribute");
			EntityRelations.CompanyInfo_ProductKitItem = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, 
				new EntityColumn[] { ProductKitItemDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_ProductKitItem");
			EntityRelations.CompanyInfo_ProductStatus = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, 
				new EntityColumn[] { ProductStatusDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_ProductStatus");
			EntityRelations.CompanyInfo_ProductType = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, 
				new EntityColumn[] { ProductTypeDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_ProductType");
			EntityRelations.CompanyInfo_ProductVendor = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, 
				new EntityColumn[] { ProductVendorDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_ProductVendor");
			EntityRelations.CompanyInfo_PurchaseOrder = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, 
				new EntityColumn[] { PurchaseOrderDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_PurchaseOrder");
			// PurchaseOrderDetail carries its own CompanyCode as well as its PurchaseOrderId. No
			// relation here makes the two company codes agree.
			EntityRelations.CompanyInfo_PurchaseOrderDetail = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, 
				new EntityColumn[] { PurchaseOrderDetailDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_PurchaseOrderDetail");
			EntityRelations.CompanyInfo_ReceiptTender = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, 
				new EntityColumn[] { ReceiptTenderDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_ReceiptTender");
			EntityRelations.CompanyInfo_Receiving = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, 
				new EntityColumn[] { ReceivingDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_Receiving");
			// ReceivingDetail reaches CompanyInfo directly through CompanyCode and also through
			// its Receiving header.
			EntityRelations.CompanyInfo_ReceivingDetail = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, 
				new EntityColumn[] { ReceivingDetailDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_ReceivingDetail");
			EntityRelations.CompanyInfo_SecurityGroup = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, 
				new EntityColumn[] { SecurityGroupDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_SecurityGroup");
			EntityRelations.CompanyInfo_SerialNumber = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, 
				new EntityColumn[] { SerialNumberDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_SerialNumber");
			EntityRelations.CompanyInfo_SizeTemplate = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, 
				new EntityColumn[] { SizeTemplateDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_SizeTemplate");
			EntityRelations.CompanyInfo_SizeTemplateItem = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, 
				new EntityColumn[] { SizeTemplateItemDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_SizeTemplateItem");
			EntityRelations.CompanyInfo_SpeedMenu = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, 
				new EntityColumn[] { SpeedMenuDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_SpeedMenu");
			EntityRelations.CompanyInfo_SpeedMenuPage = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, 
				new EntityColumn[] { SpeedMenuPageDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_SpeedMenuPage");
			EntityRelations.CompanyInfo_SpeedMenuPageItem = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, 
				new EntityColumn[] { SpeedMenuPageItemDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_SpeedMenuPageItem");
			EntityRelations.CompanyInfo_StoreCreditAudit = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, 
				new EntityColumn[] { StoreCreditAuditDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_StoreCreditAudit");
			EntityRelations.CompanyInfo_TenderType = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, 
				new EntityColumn[] { TenderTypeDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_TenderType");
			EntityRelations.CompanyInfo_Timecard = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, 
				new EntityColumn[] { TimecardDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_Timecard");
			EntityRelations.CompanyInfo_Transfer = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, 
				new EntityColumn[] { TransferDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_Transfer");
			// TransferDetail reaches CompanyInfo directly through CompanyCode and also through its
			// Transfer header.
			EntityRelations.CompanyInfo_TransferDetail = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, 
				new EntityColumn[] { TransferDetailDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_TransferDetail");
			EntityRelations.CompanyInfo_Vendor = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, 
				new EntityColumn[] { VendorDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_Vendor");
			EntityRelations.CompanyInfo_VoucherDoc = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, 
				new EntityColumn[] { VoucherDocDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_VoucherDoc");
			EntityRelations.CompanyInfo_WorkstationMessage = new EntityRelation(new EntityColumn[] { CompanyInfoDataRow.CompanyCodeEntityColumn }, 
				new EntityColumn[] { WorkstationMessageDataRow.CompanyCodeEntityColumn }, false, "CompanyInfo_WorkstationMessage");
			EntityRelations.Coupon_TransactionDetail = new EntityRelation(new EntityColumn[] { CouponDataRow.IdEntityColumn }, 
				new EntityColumn[] { TransactionDetailDataRow.CouponIdEntityColumn }, false, "Coupon_TransactionDetail");
			// The key side is Employee, and the child column is Transfer.CreatedBy.
			EntityRelations.CreatedByUser_Transfer = new EntityRelation(new EntityColumn[] { EmployeeDataRow.EmployeeIdEntityColumn }, 
				new EntityColumn[] { TransferDataRow.CreatedByEntityColumn }, false, "CreatedByUser_Transfer");
			// The key side is Workstation, and the child column is
			// PurchaseOrder.CreatingWorkstationId.
			EntityRelations.CreatingWorkstation_PurchaseOrder = new EntityRelation(new EntityColumn[] { WorkstationDataRow.WorkstationIdEntityColumn }, 
				new EntityColumn[] { PurchaseOrderDataRow.CreatingWorkstationIdEntityColumn }, false, "CreatingWorkstation_PurchaseOrder");
			// A2Cv1_1_Customer.RtCustomerCode is matched against Customer.CustomerCode.
			EntityRelations.Customer_A2Cv1_1_Customer = new EntityRelation(new EntityColumn[] { CustomerDataRow.CustomerCodeEntityColumn }, 
				new EntityColumn[] { A2Cv1_1_CustomerDataRow.RtCustomerCodeEntityColumn }, false, "Customer_A2Cv1_1_Customer");
			EntityRelations.Customer_ASPDNSF_Order = new EntityRelation(new EntityColumn[] { CustomerDataRow.CustomerCodeEntityColumn }, 
				new EntityColumn[] { ASPDNSF_OrderDataRow.CustomerCodeEntityColumn }, false, "Customer_ASPDNSF_Order");
			EntityRelations.Customer_CustomerAddress = new EntityRelation(new EntityColumn[] { CustomerDataRow.CustomerCodeEntityColumn }, 
				new EntityColumn[] { CustomerAddressDataRow.CustomerCodeEntityColumn }, false, "Customer_CustomerAddress");
			EntityRelations.Customer_CustomerPriceBook = new EntityRelation(new EntityColumn[] { CustomerDataRow.CustomerCodeEntityColumn }, 
				new EntityColumn[] { CustomerPriceBookDataRow.CustomerCodeEntityColumn }, false, "Customer_CustomerPriceBook");
			// EmailHistory is the child of Customer, Transaction and WorkOrder.
			EntityRelations.Customer_EmailHistory = new EntityRelation(new EntityColumn[] { CustomerDataRow.CustomerCodeEntityColumn }, 
				new EntityColumn[] { EmailHistoryDataRow.CustomerCodeEntityColumn }, false, "Customer_EmailHistory");
			EntityRelations.Customer_OctopusOrder = new EntityRelation(new EntityColumn[] { CustomerDataRow.CustomerCodeEntityColumn }, 
				new EntityColumn[] { OctopusOrderDataRow.CustomerCodeEntityColumn }, false, "Customer_OctopusOrder");
			EntityRelations.Customer_ServicedItem = new EntityRelation(new EntityColumn[] { CustomerDataRow.CustomerCodeEntityColumn }, 
				new EntityColumn[] { ServicedItemDataRow.CustomerCodeEntityColumn }, false, "Customer_ServicedItem");
			// StoreCreditAudit.CustomerId is matched against Customer.CustomerCode, the key column
			// every Customer relation here uses. The column holds customer codes despite its name.
			EntityRelations.Customer_StoreCreditAudit = new EntityRelation(new EntityColumn[] { CustomerDataRow.CustomerCodeEntityColumn }, 
				new EntityColumn[] { StoreCreditAuditDataRow.CustomerIdEntityColumn }, false, "Customer_StoreCreditAudit");
			EntityRelations.Customer_Transaction = new EntityRelation(new EntityColumn[] { CustomerDataRow.CustomerCodeEntityColumn }, 
				new EntityColumn[] { TransactionDataRow.CustomerCodeEntityColumn }, false, "Customer_Transaction");
			// Goes through TransactionDetail.LineItemCustomerCode, a per-line customer. It is
			// separate from Transaction.CustomerCode (Customer_Transaction), so a line can point
			// at a different customer than its transaction.
			EntityRelations.Customer_TransactionDetail = new EntityRelation(new EntityColumn[] { CustomerDataRow.CustomerCodeEntityColumn }, 
				new EntityColumn[] { TransactionDetailDataRow.LineItemCustomerCodeEntityColumn }, false, "Customer_TransactionDetail");
			EntityRelations.Customer_WorkOrder = new EntityRelation(new EntityColumn[] { CustomerDataRow.CustomerCodeEntityColumn }, 
				new EntityColumn[] { WorkOrderDataRow.CustomerCodeEntityColumn }, false, "Customer_WorkOrder");
			EntityRelations.Customer_WorkOrderDeposit = new EntityRelation(new EntityColumn[] { CustomerDataRow.CustomerCodeEntityColumn }, 
				new EntityColumn[] { WorkOrderDepositDataRow.CustomerCodeEntityColumn }, false, "Customer_WorkOrderDeposit");
			// Matches Customer.CustomerCompanyId against CustomerCompany.Id.
			EntityRelations.CustomerCompany_Customer = new EntityRelation(new EntityColumn[] { CustomerCompanyDataRow.IdEntityColumn }, 
				new EntityColumn[] { CustomerDataRow.CustomerCompanyIdEntityColumn }, false, "CustomerCompany_Customer");
			EntityRelations.CustomerCompany_CustomerCompanyAddress = new EntityRelation(new EntityColumn[] { CustomerCompanyDataRow.IdEntityColumn }, 
				new EntityColumn[] { CustomerCompanyAddressDataRow.CustomerCompanyIdEntityColumn }, false, "CustomerCompany_CustomerCompanyAddress");
			// VoucherDoc.ProviderId refers to CustomerCompany. VoucherDoc also refers to
			// CompanyInfo through CompanyCode.
			EntityRelations.CustomerCompany_VoucherDoc = new EntityRelation(new EntityColumn[] { CustomerCompanyDataRow.IdEntityColumn }, 
				new EntityColumn[] { VoucherDocDataRow.ProviderIdEntityColumn }, false, "CustomerCompany_VoucherDoc");
			// Matches DepartmentCode on both sides. Category, Product and OTBPSDeptAllotment each
			// carry their own DepartmentCode.
			EntityRelations.Department_Category = new EntityRelation(new EntityColumn[] { DepartmentDataRow.DepartmentCodeEntityColumn }, 
				new EntityColumn[] { CategoryDataRow.DepartmentCodeEntityColumn }, false, "Department_Category");
			EntityRelations.Department_OTBPSDeptAllotment = new EntityRelation(new EntityColumn[] { DepartmentDataRow.DepartmentCodeEntityColumn }, 
				new EntityColumn[] { OTBPSDeptAllotmentDataRow.DepartmentCodeEntityColumn }, false, "Department_OTBPSDeptAllotment");
			EntityRelations.Department_Product = new EntityRelation(new EntityColumn[] { DepartmentDataRow.DepartmentCodeEntityColumn }, 
				new EntityColumn[] { ProductDataRow.DepartmentCodeEntityColumn }, false, "Department_Product");
			// The key side is InvGroup. The child column is PurchaseOrder.DestinationInvGroupId,
			// one of three InvGroup columns on PurchaseOrder.
			EntityRelations.DestinationInvGroup_PurchaseOrder = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, 
				new EntityColumn[] { PurchaseOrderDataRow.DestinationInvGroupIdEntityColumn }, false, "DestinationInvGroup_PurchaseOrder");
			// Together with SourceInvGroup_Transfer, a transfer points at two InvGroup rows
			// through the same key column. A transfer whose source and destination are the same
			// group therefore appears under both relations for that group.
			EntityRelations.DestinationInvGroup_Transfer = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, 
				new EntityColumn[] { TransferDataRow.DestinationInvGroupIdEntityColumn }, false, "DestinationInvGroup_Transfer");
			// CashDrawerCount is the child of Employee, InvGroup and Workstation.
			EntityRelations.Employee_CashDrawerCount = new EntityRelation(new EntityColumn[] { EmployeeDataRow.EmployeeIdEntityColumn }, 
				new EntityColumn[] { CashDrawerCountDataRow.EmployeeIdEntityColumn }, false, "Employee_CashDrawerCount");
			// Comment is the child of Employee, InvGroup, PurchaseOrder, Receiving, Transaction,
			// Transfer, WorkOrder and Workstation, each through its own column.
			EntityRelations.Employee_Comment = new EntityRelation(new EntityColumn[] { EmployeeDataRow.EmployeeIdEntityColumn }, 
				new EntityColumn[] { CommentDataRow.EmployeeIdEntityColumn }, false, "Employee_Comment");
			// The child type is Transaction, matched through Transaction.CreatedBy. Transfer,
			// PurchaseOrder, RMA and TransactionCommission each have their own created-by
			// relation.
			EntityRelations.Employee_CreatedBy = new EntityRelation(new EntityColumn[] { EmployeeDataRow.EmployeeIdEntityColumn }, 
				new EntityColumn[] { TransactionDataRow.CreatedByEntityColumn }, false, "Employee_CreatedBy");
			// EmployeeAssignStore is the child of Employee, InvGroup and CompanyInfo.
			EntityRelations.Employee_EmployeeAssignStore = new EntityRelation(new EntityColumn[] { EmployeeDataRow.EmployeeIdEntityColumn }, 
				new EntityColumn[] { EmployeeAssignStoreDataRow.EmployeeIdEntityColumn }, false, "Employee_EmployeeAssignStore");
			// The second half of this name is a column, not a type. The child type is Transaction,
			// matched through Transaction.EmployeeId.
			EntityRelations.Employee_EmployeeId = new EntityRelation(new EntityColumn[] { EmployeeDataRow.EmployeeIdEntityColumn }, 
				new EntityColumn[] { TransactionDataRow.EmployeeIdEntityColumn }, false, "Employee_EmployeeId");
			EntityRelations.Employee_Layout = new EntityRelation(new EntityColumn[] { EmployeeDataRow.EmployeeIdEntityColumn }, 
				new EntityColumn[] { LayoutDataRow.EmployeeIdEntityColumn }, false, "Employee_Layout");
			// Follows Transfer.LockedBy. Employee has four links to Transfer, through CreatedBy,
			// LockedBy, ReceiveUser and ShipUser.
			EntityRelations.Employee_LockedTransfer = new EntityRelation(new EntityColumn[] { EmployeeDataRow.EmployeeIdEntityColumn }, 
				new EntityColumn[] { TransferDataRow.LockedByEntityColumn }, false, "Employee_LockedTransfer");
			// Follows PriceChangeAudit.ChangedBy.
			EntityRelations.Employee_PriceChangeAudit = new EntityRelation(new EntityColumn[] { EmployeeDataRow.EmployeeIdEntityColumn }, 
				new EntityColumn[] { PriceChangeAuditDataRow.ChangedByEntityColumn }, false, "Employee_PriceChangeAudit");
			// Follows PurchaseOrder.CreatedBy, not a general employee column.
			EntityRelations.Employee_PurchaseOrder = new EntityRelation(new EntityColumn[] { EmployeeDataRow.EmployeeIdEntityColumn }, 
				new EntityColumn[] { PurchaseOrderDataRow.CreatedByEntityColumn }, false, "Employee_PurchaseOrder");
			EntityRelations.Employee_ReceiptTender = new EntityRelation(new EntityColumn[] { EmployeeDataRow.EmployeeIdEntityColumn }, 
				new EntityColumn[] { ReceiptTenderDataRow.EmployeeIdEntityColumn }, false, "Employee_ReceiptTender");
			// Follows RMA.CreatedBy.
			EntityRelations.Employee_RMA = new EntityRelation(new EntityColumn[] { EmployeeDataRow.EmployeeIdEntityColumn }, 
				new EntityColumn[] { RMADataRow.CreatedByEntityColumn }, false, "Employee_RMA");
			// Follows TillAdjust.ApprovedById, the approving employee. The employee on the
			// adjustment itself is matched by Employee_TillAdjust_1.
			EntityRelations.Employee_TillAdjust = new EntityRelation(new EntityColumn[] { EmployeeDataRow.EmployeeIdEntityColumn }, 
				new EntityColumn[] { TillAdjustDataRow.ApprovedByIdEntityColumn }, false, "Employee_TillAdjust");
			// The numeric suffix only keeps this name apart from Employee_TillAdjust. This
			// relation goes through TillAdjust.EmployeeId.
			EntityRelations.Employee_TillAdjust_1 = new EntityRelation(new EntityColumn[] { EmployeeDataRow.EmployeeIdEntityColumn }, 
				new EntityColumn[] { TillAdjustDataRow.EmployeeIdEntityColumn }, false, "Employee_TillAdjust_1");
			EntityRelations.Employee_Timecard = new EntityRelation(new EntityColumn[] { EmployeeDataRow.EmployeeIdEntityColumn }, 
				new EntityColumn[] { TimecardDataRow.EmployeeIdEntityColumn }, false, "Employee_Timecard");
			// Despite the general name, this relation follows Transaction.LockedByEmployeeId, the
			// employee holding the lock. Employee has four links to Transaction. The employee
			// recorded on the sale is Employee_EmployeeId, the cashier is Cashier_Transaction and
			// the creator is Employee_CreatedBy. Picking one of these by its name alone gives the
			// wrong employee.
			EntityRelations.Employee_Transaction = new EntityRelation(new EntityColumn[] { EmployeeDataRow.EmployeeIdEntityColumn }, 
				new EntityColumn[] { TransactionDataRow.LockedByEmployeeIdEntityColumn }, false, "Employee_Transaction");
			// TransactionCommission has three Employee links. This one is the employee earning the
			// commission, through CommissionEmployeeId. The other two are CreatedBy and
			// ModifiedBy.
			EntityRelations.Employee_TransactionCommission_CommissionEmp = new EntityRelation(new EntityColumn[] { EmployeeDataRow.EmployeeIdEntityColumn }, 
				new EntityColumn[] { TransactionCommissionDataRow.CommissionEmployeeIdEntityColumn }, false, "Employee_TransactionCommission_CommissionEmp");
			// Follows TransactionCommission.CreatedBy.
			EntityRelations.Employee_TransactionCommission_CreatedBy = new EntityRelation(new EntityColumn[] { EmployeeDataRow.EmployeeIdEntityColumn }, 
				new EntityColumn[] { TransactionCommissionDataRow.CreatedByEntityColumn }, false, "Employee_TransactionCommission_CreatedBy");
			// Follows TransactionCommission.ModifiedBy, although the name ends in Modify.
			EntityRelations.Employee_TransactionCommission_Modify = new EntityRelation(new EntityColumn[] { EmployeeDataRow.EmployeeIdEntityColumn }, 
				new EntityColumn[] { TransactionCommissionDataRow.ModifiedByEntityColumn }, false, "Employee_TransactionCommission_Modify");
			EntityRelations.Employee_TransactionDetailSpiff = new EntityRelation(new EntityColumn[] { EmployeeDataRow.EmployeeIdEntityColumn }, 
				new EntityColumn[] { TransactionDetailSpiffDataRow.EmployeeIdEntityColumn }, false, "Employee_TransactionDetailSpiff");
			// Follows WorkOrderDetail.WorkOrderTechId, the technician on one detail line.
			// Technicians attached to the whole work order are in Employee_WorkOrderTechnician.
			EntityRelations.Employee_WorkOrderDetail = new EntityRelation(new EntityColumn[] { EmployeeDataRow.EmployeeIdEntityColumn }, 
				new EntityColumn[] { WorkOrderDetailDataRow.WorkOrderTechIdEntityColumn }, false, "Employee_WorkOrderDetail");
			// Matches WorkOrderTechnician.EmployeeId. Together with WorkOrder_WorkOrderTechnician,
			// this links employees and work orders through a separate row type.
			EntityRelations.Employee_WorkOrderTechnician = new EntityRelation(new EntityColumn[] { EmployeeDataRow.EmployeeIdEntityColumn }, 
				new EntityColumn[] { WorkOrderTechnicianDataRow.EmployeeIdEntityColumn }, false, "Employee_WorkOrderTechnician");
			// The key side is Transaction.Id, through
			// ExchangeCreditTracking.GeneratingTransactionId.
			EntityRelations.GeneratingTransaction_ExchangeCreditTracking = new EntityRelation(new EntityColumn[] { TransactionDataRow.IdEntityColumn }, 
				new EntityColumn[] { ExchangeCreditTrackingDataRow.GeneratingTransactionIdEntityColumn }, false, "GeneratingTransaction_ExchangeCreditTracking");
			// A2Cv1_1_Warehouse.InvGroupId ties a web warehouse to an inventory group.
			EntityRelations.InvGroup_A2Cv1_1_Warehouse = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, 
				new EntityColumn[] { A2Cv1_1_WarehouseDataRow.InvGroupIdEntityColumn }, false, "InvGroup_A2Cv1_1_Warehouse");
			EntityRelations.InvGroup_ASPDNSF_Order = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, 
				new EntityColumn[] { ASPDNSF_OrderDataRow.InvGroupIdEntityColumn }, false, "InvGroup_ASPDNSF_Order");
			EntityRelations.InvGroup_CashDrawerCount = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, 
				new EntityColumn[] { CashDrawerCountDataRow.InvGroupIdEntityColumn }, false, "InvGroup_CashDrawerCount");
			EntityRelations.InvGroup_Comment = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, 
				new EntityColumn[] { CommentDataRow.InvGroupIdEntityColumn }, false, "InvGroup_Comment");
			EntityRelations.InvGroup_EmployeeAssignStore = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, 
				new EntityColumn[] { EmployeeAssignStoreDataRow.InvGroupIdEntityColumn }, false, "InvGroup_EmployeeAssignStore");
			EntityRelations.InvGroup_InvGroupCategoryTaxRule = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, 
				new EntityColumn[] { InvGroupCategoryTaxRuleDataRow.InvGroupIdEntityColumn }, false, "InvGroup_InvGroupCategoryTaxRule");
			EntityRelations.InvGroup_InvGroupPromotion = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, 
				new EntityColumn[] { InvGroupPromotionDataRow.InvGroupIdEntityColumn }, false, "InvGroup_InvGroupPromotion");
			EntityRelations.InvGroup_InvStoreQty = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, 
				new EntityColumn[] { InvStoreQtyDataRow.InvGroupIdEntityColumn }, false, "InvGroup_InvStoreQty");
			EntityRelations.InvGroup_InvStoreQtyAudit = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, 
				new EntityColumn[] { InvStoreQtyAuditDataRow.InvGroupIdEntityColumn }, false, "InvGroup_InvStoreQtyAudit");
			EntityRelations.InvGroup_LayawayContract = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, 
				new EntityColumn[] { LayawayContractDataRow.InvGroupIdEntityColumn }, false, "InvGroup_LayawayContract");
			EntityRelations.InvGroup_LayawaySettings = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, 
				new EntityColumn[] { LayawaySettingsDataRow.InvGroupIdEntityColumn }, false, "InvGroup_LayawaySettings");
			// Follows OctopusOrder.AssignedInvGroupId.
			EntityRelations.InvGroup_OctopusOrder = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, 
				new EntityColumn[] { OctopusOrderDataRow.AssignedInvGroupIdEntityColumn }, false, "InvGroup_OctopusOrder");
			EntityRelations.InvGroup_PriceChangeAudit = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, 
				new EntityColumn[] { PriceChangeAuditDataRow.InvGroupIdEntityColumn }, false, "InvGroup_PriceChangeAudit");
			EntityRelations.InvGroup_ProductSale = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, 
				new EntityColumn[] { ProductSaleDataRow.InvGroupIdEntityColumn }, false, "InvGroup_ProductSale");
			EntityRelations.InvGroup_ReceiptTender = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, 
				new EntityColumn[] { ReceiptTenderDataRow.InvGroupIdEntityColumn }, false, "InvGroup_ReceiptTender");
			EntityRelations.InvGroup_Receiving = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, 
				new EntityColumn[] { ReceivingDataRow.InvGroupIdEntityColumn }, false, "InvGroup_Receiving");
			EntityRelations.InvGroup_ReceivingDetail = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, 
				new EntityColumn[] { ReceivingDetailDataRow.InvGroupIdEntityColumn }, false, "InvGroup_ReceivingDetail");
			EntityRelations.InvGroup_BriroVoData = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, 
				new EntityColumn[] { BriroVoDataDataRow.InvGroupIdEntityColumn }, false, "InvGroup_BriroVoData");
			EntityRelations.InvGroup_RMA = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, 
				new EntityColumn[] { RMADataRow.InvGroupIdEntityColumn }, false, "InvGroup_RMA");
			EntityRelations.InvGroup_SerialNumber = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, 
				new EntityColumn[] { SerialNumberDataRow.InvGroupIdEntityColumn }, false, "InvGroup_SerialNumber");
			EntityRelations.InvGroup_SerialNumberAudit = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, 
				new EntityColumn[] { SerialNumberAuditDataRow.InvGroupIdEntityColumn }, false, "InvGroup_SerialNumberAudit");
			// ShopifyLocation.RTInvGroupId ties a Shopify location to an InvGroup.
			EntityRelations.InvGroup_ShopifyLocation = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, 
				new EntityColumn[] { ShopifyLocationDataRow.RTInvGroupIdEntityColumn }, false, "InvGroup_ShopifyLocation");
			EntityRelations.InvGroup_StoreCreditAudit = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, 
				new EntityColumn[] { StoreCreditAuditDataRow.InvGroupIdEntityColumn }, false, "InvGroup_StoreCreditAudit");
			EntityRelations.InvGroup_StorePriceInfo = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, 
				new EntityColumn[] { StorePriceInfoDataRow.InvGroupIdEntityColumn }, false, "InvGroup_StorePriceInfo");
			EntityRelations.InvGroup_TillAdjust = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, 
				new EntityColumn[] { TillAdjustDataRow.InvGroupIdEntityColumn }, false, "InvGroup_TillAdjust");
			EntityRelations.InvGroup_Timecard = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, 
				new EntityColumn[] { TimecardDataRow.InvGroupIdEntityColumn }, false, "InvGroup_Timecard");
			EntityRelations.InvGroup_Transaction = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, 
				new EntityColumn[] { TransactionDataRow.InvGroupIdEntityColumn }, false, "InvGroup_Transaction");
			// TransactionDetail carries its own InvGroupId, apart from the InvGroupId on its
			// Transaction.
			EntityRelations.InvGroup_TransactionDetail = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, 
				new EntityColumn[] { TransactionDetailDataRow.InvGroupIdEntityColumn }, false, "InvGroup_TransactionDetail");
			// Follows TransferDefective.OriginatingInvGroup.
			EntityRelations.InvGroup_TransferDefective = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, 
				new EntityColumn[] { TransferDefectiveDataRow.OriginatingInvGroupEntityColumn }, false, "InvGroup_TransferDefective");
			EntityRelations.InvGroup_Workstation = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, 
				new EntityColumn[] { WorkstationDataRow.InvGroupIdEntityColumn }, false, "InvGroup_Workstation");
			// InvStoreQtyAudit is the child in thirteen relations: CompanyInfo, InvGroup,
			// InvStoreQty, Product, ProductVendor, PurchaseOrder, QtyChangedReason, QuantityType,
			// Receiving, Transaction, Transfer, WorkOrder and Workstation, each through its own
			// column.
			EntityRelations.InvStoreQty_InvStoreQtyAudit = new EntityRelation(new EntityColumn[] { InvStoreQtyDataRow.IdEntityColumn }, 
				new EntityColumn[] { InvStoreQtyAuditDataRow.InvStoreQtyIdEntityColumn }, false, "InvStoreQty_InvStoreQtyAudit");
			// Matches WebQtyPushRequest.InvStoreQtyId against InvStoreQty.Id.
			EntityRelations.InvStoreQty_WebQtyPushRequest = new EntityRelation(new EntityColumn[] { InvStoreQtyDataRow.IdEntityColumn }, 
				new EntityColumn[] { WebQtyPushRequestDataRow.InvStoreQtyIdEntityColumn }, false, "InvStoreQty_WebQtyPushRequest");
			EntityRelations.LayawayContract_LayawayInventory = new EntityRelation(new EntityColumn[] { LayawayContractDataRow.IdEntityColumn }, 
				new EntityColumn[] { LayawayInventoryDataRow.LayawayContractIdEntityColumn }, false, "LayawayContract_LayawayInventory");
			EntityRelations.LayawayContract_LayawayPayment = new EntityRelation(new EntityColumn[] { LayawayContractDataRow.IdEntityColumn }, 
				new EntityColumn[] { LayawayPaymentDataRow.LayawayContractIdEntityColumn }, false, "LayawayContract_LayawayPayment");
			// The key side is Employee, and the child column is PurchaseOrder.LockedByEmployeeId.
			EntityRelations.LockedByEmployee_PurchaseOrder = new EntityRelation(new EntityColumn[] { EmployeeDataRow.EmployeeIdEntityColumn }, 
				new EntityColumn[] { PurchaseOrderDataRow.LockedByEmployeeIdEntityColumn }, false, "LockedByEmployee_PurchaseOrder");
			// The child column WorkstationMessage.MessagePriority holds the priority id, without
			// an Id suffix.
			EntityRelations.MessagePriority_WorkstationMessage = new EntityRelation(new EntityColumn[] { MessagePriorityDataRow.IdEntityColumn }, 
				new EntityColumn[] { WorkstationMessageDataRow.MessagePriorityEntityColumn }, false, "MessagePriority_WorkstationMessage");
			// Child column is Notification.OctopusWebOrderId.
			EntityRelations.OctopusOrder_Notification = new EntityRelation(new EntityColumn[] { OctopusOrderDataRow.IdEntityColumn }, 
				new EntityColumn[] { NotificationDataRow.OctopusWebOrderIdEntityColumn }, false, "OctopusOrder_Notification");
			// Matches OctopusLineItem.OrderId against OctopusOrder.Id.
			EntityRelations.OctopusOrder_OctopusLineItem = new EntityRelation(new EntityColumn[] { OctopusOrderDataRow.IdEntityColumn }, 
				new EntityColumn[] { OctopusLineItemDataRow.OrderIdEntityColumn }, false, "OctopusOrder_OctopusLineItem");
			// OctopusVariant has two product columns. OctopusProductId refers to OctopusProduct
			// here, and ProductId refers to Product in Product_OctopusVariant.
			EntityRelations.OctopusProduct_OctopusVariant = new EntityRelation(new EntityColumn[] { OctopusProductDataRow.IdEntityColumn }, 
				new EntityColumn[] { OctopusVariantDataRow.OctopusProductIdEntityColumn }, false, "OctopusProduct_OctopusVariant");
			EntityRelations.OpenToBuyPlan_OpenToBuyPlanShard = new EntityRelation(new EntityColumn[] { OpenToBuyPlanDataRow.IdEntityColumn }, 
				new EntityColumn[] { OpenToBuyPlanShardDataRow.OpenToBuyPlanIdEntityColumn }, false, "OpenToBuyPlan_OpenToBuyPlanShard");
			// OTBPSDeptAllotment belongs to an OpenToBuyPlanShard and, through DepartmentCode, to
			// a Department.
			EntityRelations.OpenToBuyPlanShard_OTBPSDeptAllotment = new EntityRelation(new EntityColumn[] { OpenToBuyPlanShardDataRow.IdEntityColumn }, 
				new EntityColumn[] { OTBPSDeptAllotmentDataRow.OpenToBuyPlanShardIdEntityColumn }, false, "OpenToBuyPlanShard_OTBPSDeptAllotment");
			EntityRelations.OrderStatus_PurchaseOrder = new EntityRelation(new EntityColumn[] { OrderStatusDataRow.IdEntityColumn }, 
				new EntityColumn[] { PurchaseOrderDataRow.OrderStatusIdEntityColumn }, false, "OrderStatus_PurchaseOrder");
			// PurchaseOrder.OrderTypeId uses the same OrderType rows as Transfer.TransferTypeId.
			EntityRelations.OrderType_PurchaseOrder = new EntityRelation(new EntityColumn[] { OrderTypeDataRow.IdEntityColumn }, 
				new EntityColumn[] { PurchaseOrderDataRow.OrderTypeIdEntityColumn }, false, "OrderType_PurchaseOrder");
			// Transfer.TransferTypeId is matched against OrderType.Id. Transfers and purchase
			// orders draw their type from the same OrderType rows, so changing an OrderType row
			// affects both.
			EntityRelations.OrderType_Transfer = new EntityRelation(new EntityColumn[] { OrderTypeDataRow.IdEntityColumn }, 
				new EntityColumn[] { TransferDataRow.TransferTypeIdEntityColumn }, false, "OrderType_Transfer");
			// Goes through InvGroup.ReceiptLayoutId. An inventory group's receipt layout is kept
			// on the InvGroup row, apart from the layout columns on Workstation.
			EntityRelations.PrinterLayout_InvGroup = new EntityRelation(new EntityColumn[] { PrinterLayoutDataRow.IdEntityColumn }, 
				new EntityColumn[] { InvGroupDataRow.ReceiptLayoutIdEntityColumn }, false, "PrinterLayout_InvGroup");
			// Goes through Product.LabelLayoutId, so each product names at most one label layout
			// through this column.
			EntityRelations.PrinterLayout_Product = new EntityRelation(new EntityColumn[] { PrinterLayoutDataRow.IdEntityColumn }, 
				new EntityColumn[] { ProductDataRow.LabelLayoutIdEntityColumn }, false, "PrinterLayout_Product");
			// The child type is Workstation, not a layout type.
			// Workstation.SalesOrderReceiptLayoutId refers to a PrinterLayout row. The next three
			// relations follow the same pattern, one workstation column each.
			EntityRelations.PrinterLayout_SalesOrderReceiptLayout = new EntityRelation(new EntityColumn[] { PrinterLayoutDataRow.IdEntityColumn }, 
				new EntityColumn[] { WorkstationDataRow.SalesOrderReceiptLayoutIdEntityColumn }, false, "PrinterLayout_SalesOrderReceiptLayout");
			// Child column is Workstation.SalesPickTicketLayoutId.
			EntityRelations.PrinterLayout_SalesPickTicketLayout = new EntityRelation(new EntityColumn[] { PrinterLayoutDataRow.IdEntityColumn }, 
				new EntityColumn[] { WorkstationDataRow.SalesPickTicketLayoutIdEntityColumn }, false, "PrinterLayout_SalesPickTicketLayout");
			// Child column is Workstation.SalesReceiptLayoutId. This is separate from the receipt
			// layout stored on InvGroup (PrinterLayout_InvGroup).
			EntityRelations.PrinterLayout_SalesReceiptLayout = new EntityRelation(new EntityColumn[] { PrinterLayoutDataRow.IdEntityColumn }, 
				new EntityColumn[] { WorkstationDataRow.SalesReceiptLayoutIdEntityColumn }, false, "PrinterLayout_SalesReceiptLayout");
			// Child column is Workstation.TransferPickTicketLayoutId.
			EntityRelations.PrinterLayout_TransferPickTicketLayout = new EntityRelation(new EntityColumn[] { PrinterLayoutDataRow.IdEntityColumn }, 
				new EntityColumn[] { WorkstationDataRow.TransferPickTicketLayoutIdEntityColumn }, false, "PrinterLayout_TransferPickTicketLayout");
			// Follows only Workstation.ZoutLayoutId. Each of the other layout columns on
			// Workstation has its own relation named after that column, so this one does not cover
			// every layout a workstation uses.
			EntityRelations.PrinterLayout_Workstation = new EntityRelation(new EntityColumn[] { PrinterLayoutDataRow.IdEntityColumn }, 
				new EntityColumn[] { WorkstationDataRow.ZoutLayoutIdEntityColumn }, false, "PrinterLayout_Workstation");
			// WorkstationPrinterLayout rows hold PrinterLayoutId. Together with
			// Workstation_WorkstationPrinterLayout, this links workstations and layouts through a
			// separate row type, alongside the fixed layout columns on Workstation.
			EntityRelations.PrinterLayout_WorkstationPrinterLayout = new EntityRelation(new EntityColumn[] { PrinterLayoutDataRow.IdEntityColumn }, 
				new EntityColumn[] { WorkstationPrinterLayoutDataRow.PrinterLayoutIdEntityColumn }, false, "PrinterLayout_WorkstationPrinterLayout");
			EntityRelations.PrinterType_PrinterLayout = new EntityRelation(new EntityColumn[] { PrinterTypeDataRow.IdEntityColumn }, 
				new EntityColumn[] { PrinterLayoutDataRow.PrinterTypeIdEntityColumn }, false, "PrinterType_PrinterLayout");
			// A2Cv1_1_Variant.RtProductid is matched against Product.Id. The same row also refers
			// to A2Cv1_1_Product through A2CProductId.
			EntityRelations.Product_A2Cv1_1_Variant = new EntityRelation(new EntityColumn[] { ProductDataRow.IdEntityColumn }, 
				new EntityColumn[] { A2Cv1_1_VariantDataRow.RtProductidEntityColumn }, false, "Product_A2Cv1_1_Variant");
			// Matches ASPDNSF_Variant.ProductId against Product.Id.
			EntityRelations.Product_ASPDNSF_Variant = new EntityRelation(new EntityColumn[] { ProductDataRow.IdEntityColumn }, 
				new EntityColumn[] { ASPDNSF_VariantDataRow.ProductIdEntityColumn }, false, "Product_ASPDNSF_Variant");
			EntityRelations.Product_BundleItem = new EntityRelation(new EntityColumn[] { ProductDataRow.IdEntityColumn }, 
				new EntityColumn[] { BundleItemDataRow.ProductIdEntityColumn }, false, "Product_BundleItem");
			EntityRelations.Product_CustomerPriceBook = new EntityRelation(new EntityColumn[] { ProductDataRow.IdEntityColumn }, 
				new EntityColumn[] { CustomerPriceBookDataRow.ProductIdEntityColumn }, false, "Product_CustomerPriceBook");
			EntityRelations.Product_DefectiveItem = new EntityRelation(new EntityColumn[] { ProductDataRow.IdEntityColumn }, 
				new EntityColumn[] { DefectiveItemDataRow.ProductIdEntityColumn }, false, "Product_DefectiveItem");
			// InvStoreQty has three parents: CompanyInfo, InvGroup and Product.
			EntityRelations.Product_InvStoreQty = new EntityRelation(new EntityColumn[] { ProductDataRow.IdEntityColumn }, 
				new EntityColumn[] { InvStoreQtyDataRow.ProductIdEntityColumn }, false, "Product_InvStoreQty");
			EntityRelations.Product_InvStoreQtyAudit = new EntityRelation(new EntityColumn[] { ProductDataRow.IdEntityColumn }, 
				new EntityColumn[] { InvStoreQtyAuditDataRow.ProductIdEntityColumn }, false, "Product_InvStoreQtyAudit");
			EntityRelations.Product_OctopusVariant = new EntityRelation(new EntityColumn[] { ProductDataRow.IdEntityColumn }, 
				new EntityColumn[] { OctopusVariantDataRow.ProductIdEntityColumn }, false, "Product_OctopusVariant");
			EntityRelations.Product_PriceChangeAudit = new EntityRelation(new EntityColumn[] { ProductDataRow.IdEntityColumn }, 
				new EntityColumn[] { PriceChangeAuditDataRow.ProductIdEntityColumn }, false, "Product_PriceChangeAudit");
			EntityRelations.Product_ProductBarcode = new EntityRelation(new EntityColumn[] { ProductDataRow.IdEntityColumn }, 
				new EntityColumn[] { ProductBarcodeDataRow.ProductIdEntityColumn }, false, "Product_ProductBarcode");
			EntityRelations.Product_ProductImage = new EntityRelation(new EntityColumn[] { ProductDataRow.IdEntityColumn }, 
				new EntityColumn[] { ProductImageDataRow.ProductIdEntityColumn }, false, "Product_ProductImage");
			EntityRelations.Product_ProductKitItem = new EntityRelation(new EntityColumn[] { ProductDataRow.IdEntityColumn }, 
				new EntityColumn[] { ProductKitItemDataRow.ProductIdEntityColumn }, false, "Product_ProductKitItem");
			EntityRelations.Product_ProductSalesDetail = new EntityRelation(new EntityColumn[] { ProductDataRow.IdEntityColumn }, 
				new EntityColumn[] { ProductSalesDetailDataRow.ProductIdEntityColumn }, false, "Product_ProductSalesDetail");
			// ProductVendor links a Product and a Vendor. It is the child here and in
			// Vendor_ProductVendor.
			EntityRelations.Product_ProductVendor = new EntityRelation(new EntityColumn[] { ProductDataRow.IdEntityColumn }, 
				new EntityColumn[] { ProductVendorDataRow.ProductIdEntityColumn }, false, "Product_ProductVendor");
			// Promotion.ProductId names a single product for each promotion row. Products in a
			// package promotion are listed through PromotionPackageDetail.
			EntityRelations.Product_Promotion = new EntityRelation(new EntityColumn[] { ProductDataRow.IdEntityColumn }, 
				new EntityColumn[] { PromotionDataRow.ProductIdEntityColumn }, false, "Product_Promotion");
			EntityRelations.Product_PromotionPackageDetail = new EntityRelation(new EntityColumn[] { ProductDataRow.IdEntityColumn }, 
				new EntityColumn[] { PromotionPackageDetailDataRow.ProductIdEntityColumn }, false, "Product_PromotionPackageDetail");
			EntityRelations.Product_RMAItem = new EntityRelation(new EntityColumn[] { ProductDataRow.IdEntityColumn }, 
				new EntityColumn[] { RMAItemDataRow.ProductIdEntityColumn }, false, "Product_RMAItem");
			EntityRelations.Product_SerialNumber = new EntityRelation(new EntityColumn[] { ProductDataRow.IdEntityColumn }, 
				new EntityColumn[] { SerialNumberDataRow.ProductIdEntityColumn }, false, "Product_SerialNumber");
			EntityRelations.Product_ServicedItem = new EntityRelation(new EntityColumn[] { ProductDataRow.IdEntityColumn }, 
				new EntityColumn[] { ServicedItemDataRow.ProductIdEntityColumn }, false, "Product_ServicedItem");
			// Matches ShopifyInventoryItem.RTProductFKId against Product.Id.
			EntityRelations.Product_ShopifyInventoryItem = new EntityRelation(new EntityColumn[] { ProductDataRow.IdEntityColumn }, 
				new EntityColumn[] { ShopifyInventoryItemDataRow.RTProductFKIdEntityColumn }, false, "Product_ShopifyInventoryItem");
			// Matches ShopifyOrderDetails.RTProductId against Product.Id.
			EntityRelations.Product_ShopifyOrderDetails = new EntityRelation(new EntityColumn[] { ProductDataRow.IdEntityColumn }, 
				new EntityColumn[] { ShopifyOrderDetailsDataRow.RTProductIdEntityColumn }, false, "Product_ShopifyOrderDetails");
			// Matches ShopifyVariant.RTProductFKId against Product.Id.
			EntityRelations.Product_ShopifyVariant = new EntityRelation(new EntityColumn[] { ProductDataRow.IdEntityColumn }, 
				new EntityColumn[] { ShopifyVariantDataRow.RTProductFKIdEntityColumn }, false, "Product_ShopifyVariant");
			EntityRelations.Product_SpeedMenuPageItem = new EntityRelation(new EntityColumn[] { ProductDataRow.IdEntityColumn }, 
				new EntityColumn[] { SpeedMenuPageItemDataRow.ProductIdEntityColumn }, false, "Product_SpeedMenuPageItem");
			EntityRelations.Product_StorePriceInfo = new EntityRelation(new EntityColumn[] { ProductDataRow.IdEntityColumn }, 
				new EntityColumn[] { StorePriceInfoDataRow.ProductIdEntityColumn }, false, "Product_StorePriceInfo");
			EntityRelations.Product_TransactionDetail = new EntityRelation(new EntityColumn[] { ProductDataRow.IdEntityColumn }, 
				new EntityColumn[] { TransactionDetailDataRow.ProductIdEntityColumn }, false, "Product_TransactionDetail");
			EntityRelations.Product_TransferDefectiveItem = new EntityRelation(new EntityColumn[] { ProductDataRow.IdEntityColumn }, 
				new EntityColumn[] { TransferDefectiveItemDataRow.ProductIdEntityColumn }, false, "Product_TransferDefectiveItem");
			EntityRelations.Product_TransferDetail = new EntityRelation(new EntityColumn[] { ProductDataRow.IdEntityColumn }, 
				new EntityColumn[] { TransferDetailDataRow.ProductIdEntityColumn }, false, "Product_TransferDetail");
			EntityRelations.Product_WorkOrderDetail = new EntityRelation(new EntityColumn[] { ProductDataRow.IdEntityColumn }, 
				new EntityColumn[] { WorkOrderDetailDataRow.ProductIdEntityColumn }, false, "Product_WorkOrderDetail");
			EntityRelations.ProductAttribute_ProductAttributeCombination = new EntityRelation(new EntityColumn[] { ProductAttributeDataRow.IdEntityColumn }, 
				new EntityColumn[] { ProductAttributeCombinationDataRow.ProductAttributeIdEntityColumn }, false, "ProductAttribute_ProductAttributeCombination");
			// Matches ProductSalesDetail.SaleId against ProductSale.Id.
			EntityRelations.ProductSale_ProductSalesDetail = new EntityRelation(new EntityColumn[] { ProductSaleDataRow.IdEntityColumn }, 
				new EntityColumn[] { ProductSalesDetailDataRow.SaleIdEntityColumn }, false, "ProductSale_ProductSalesDetail");
			EntityRelations.ProductStatus_Product = new EntityRelation(new EntityColumn[] { ProductStatusDataRow.IdEntityColumn }, 
				new EntityColumn[] { ProductDataRow.ProductStatusIdEntityColumn }, false, "ProductStatus_Product");
			EntityRelations.ProductType_ProductAttribute = new EntityRelation(new EntityColumn[] { ProductTypeDataRow.IdEntityColumn }, 
				new EntityColumn[] { ProductAttributeDataRow.ProductTypeIdEntityColumn }, false, "ProductType_ProductAttribute");
			EntityRelations.ProductType_SizeTemplate = new EntityRelation(new EntityColumn[] { ProductTypeDataRow.IdEntityColumn }, 
				new EntityColumn[] { SizeTemplateDataRow.ProductTypeIdEntityColumn }, false, "ProductType_SizeTemplate");
			EntityRelations.ProductVendor_InvStoreQtyAudit = new EntityRelation(new EntityColumn[] { ProductVendorDataRow.IdEntityColumn }, 
				new EntityColumn[] { InvStoreQtyAuditDataRow.ProductVendorIdEntityColumn }, false, "ProductVendor_InvStoreQtyAudit");
			// PurchaseOrderDetail refers to a ProductVendor row, not to Product and Vendor
			// separately.
			EntityRelations.ProductVendor_PurchaseOrderDetail = new EntityRelation(new EntityColumn[] { ProductVendorDataRow.IdEntityColumn }, 
				new EntityColumn[] { PurchaseOrderDetailDataRow.ProductVendorIdEntityColumn }, false, "ProductVendor_PurchaseOrderDetail");
			EntityRelations.ProductVendor_ReceivingDetail = new EntityRelation(new EntityColumn[] { ProductVendorDataRow.IdEntityColumn }, 
				new EntityColumn[] { ReceivingDetailDataRow.ProductVendorIdEntityColumn }, false, "ProductVendor_ReceivingDetail");
			EntityRelations.Promotion_InvGroupPromotion = new EntityRelation(new EntityColumn[] { PromotionDataRow.IdEntityColumn }, 
				new EntityColumn[] { InvGroupPromotionDataRow.PromotionIdEntityColumn }, false, "Promotion_InvGroupPromotion");
			EntityRelations.Promotion_PromotionPackageDetail = new EntityRelation(new EntityColumn[] { PromotionDataRow.IdEntityColumn }, 
				new EntityColumn[] { PromotionPackageDetailDataRow.PromotionIdEntityColumn }, false, "Promotion_PromotionPackageDetail");
			// Matches TransactionDetail.PromotionId against Promotion.Id.
			EntityRelations.Promotion_TransactionDetail = new EntityRelation(new EntityColumn[] { PromotionDataRow.IdEntityColumn }, 
				new EntityColumn[] { TransactionDetailDataRow.PromotionIdEntityColumn }, false, "Promotion_TransactionDetail");
			EntityRelations.PurchaseOrder_Comment = new EntityRelation(new EntityColumn[] { PurchaseOrderDataRow.IdEntityColumn }, 
				new EntityColumn[] { CommentDataRow.PurchaseOrderIdEntityColumn }, false, "PurchaseOrder_Comment");
			// Follows InvStoreQtyAudit.POId.
			EntityRelations.PurchaseOrder_InvStoreQtyAudit = new EntityRelation(new EntityColumn[] { PurchaseOrderDataRow.IdEntityColumn }, 
				new EntityColumn[] { InvStoreQtyAuditDataRow.POIdEntityColumn }, false, "PurchaseOrder_InvStoreQtyAudit");
			// POInvoice refers to both a PurchaseOrder and a Receiving, through separate columns.
			EntityRelations.PurchaseOrder_POInvoice = new EntityRelation(new EntityColumn[] { PurchaseOrderDataRow.IdEntityColumn }, 
				new EntityColumn[] { POInvoiceDataRow.PurchaseOrderIdEntityColumn }, false, "PurchaseOrder_POInvoice");
			EntityRelations.PurchaseOrder_PurchaseOrderDetail = new EntityRelation(new EntityColumn[] { PurchaseOrderDataRow.IdEntityColumn }, 
				new EntityColumn[] { PurchaseOrderDetailDataRow.PurchaseOrderIdEntityColumn }, false, "PurchaseOrder_PurchaseOrderDetail");
			// Follows Receiving.POId.
			EntityRelations.PurchaseOrder_Receiving = new EntityRelation(new EntityColumn[] { PurchaseOrderDataRow.IdEntityColumn }, 
				new EntityColumn[] { ReceivingDataRow.POIdEntityColumn }, false, "PurchaseOrder_Receiving");
			// Follows Transfer.POId.
			EntityRelations.PurchaseOrder_Transfer = new EntityRelation(new EntityColumn[] { PurchaseOrderDataRow.IdEntityColumn }, 
				new EntityColumn[] { TransferDataRow.POIdEntityColumn }, false, "PurchaseOrder_Transfer");
			// FillRequestSo has three parents: PurchaseOrderDetail, TransferDetail and
			// Transaction, each through its own column.
			EntityRelations.PurchaseOrderDetail_FillRequestSo = new EntityRelation(new EntityColumn[] { PurchaseOrderDetailDataRow.IdEntityColumn }, 
				new EntityColumn[] { FillRequestSoDataRow.PurchaseOrderDetailIdEntityColumn }, false, "PurchaseOrderDetail_FillRequestSo");
			// PendingTransferDetail belongs to a PurchaseOrderDetail and, through
			// TransferPendingReceivingId, to TransfersPendingReceiving.
			EntityRelations.PurchaseOrderDetail_PendingTransferDetail = new EntityRelation(new EntityColumn[] { PurchaseOrderDetailDataRow.IdEntityColumn }, 
				new EntityColumn[] { PendingTransferDetailDataRow.PurchaseOrderDetailIdEntityColumn }, false, "PurchaseOrderDetail_PendingTransferDetail");
			// Matches ReceivingDetail.PurchaseOrderDetailId against PurchaseOrderDetail.Id.
			EntityRelations.PurchaseOrderDetail_ReceivingDetail = new EntityRelation(new EntityColumn[] { PurchaseOrderDetailDataRow.IdEntityColumn }, 
				new EntityColumn[] { ReceivingDetailDataRow.PurchaseOrderDetailIdEntityColumn }, false, "PurchaseOrderDetail_ReceivingDetail");
			EntityRelations.QbExportSet_QbExportAccount = new EntityRelation(new EntityColumn[] { QbExportSetDataRow.IdEntityColumn }, 
				new EntityColumn[] { QbExportAccountDataRow.QbExportSetIdEntityColumn }, false, "QbExportSet_QbExportAccount");
			EntityRelations.QbExportSet_QbExportHistory = new EntityRelation(new EntityColumn[] { QbExportSetDataRow.IdEntityColumn }, 
				new EntityColumn[] { QbExportHistoryDataRow.QbExportSetIdEntityColumn }, false, "QbExportSet_QbExportHistory");
			EntityRelations.QbExportSet_QbExportInvGroup = new EntityRelation(new EntityColumn[] { QbExportSetDataRow.IdEntityColumn }, 
				new EntityColumn[] { QbExportInvGroupDataRow.QbExportSetIdEntityColumn }, false, "QbExportSet_QbExportInvGroup");
			EntityRelations.QtyChangedReason_InvStoreQtyAudit = new EntityRelation(new EntityColumn[] { QtyChangedReasonDataRow.IdEntityColumn }, 
				new EntityColumn[] { InvStoreQtyAuditDataRow.QtyChangedReasonIdEntityColumn }, false, "QtyChangedReason_InvStoreQtyAudit");
			// Follows InvStoreQtyAudit.QtyTypeId.
			EntityRelations.QuantityType_InvStoreQtyAudit = new EntityRelation(new EntityColumn[] { QuantityTypeDataRow.IdEntityColumn }, 
				new EntityColumn[] { InvStoreQtyAuditDataRow.QtyTypeIdEntityColumn }, false, "QuantityType_InvStoreQtyAudit");
			// Deposits are linked to payments in a chain: ReceiptTender to ReceiptCharge to
			// WorkOrderDepositCharge, which also belongs to WorkOrderDeposit.
			// ReceiptTender_WorkOrderDeposit links a deposit to a tender directly as well.
			EntityRelations.ReceiptCharge_WorkOrderDepositCharge = new EntityRelation(new EntityColumn[] { ReceiptChargeDataRow.IdEntityColumn }, 
				new EntityColumn[] { WorkOrderDepositChargeDataRow.ReceiptChargeIdEntityColumn }, false, "ReceiptCharge_WorkOrderDepositCharge");
			EntityRelations.ReceiptTender_ReceiptCharge = new EntityRelation(new EntityColumn[] { ReceiptTenderDataRow.IdEntityColumn }, 
				new EntityColumn[] { ReceiptChargeDataRow.ReceiptTenderIdEntityColumn }, false, "ReceiptTender_ReceiptCharge");
			// Follows WorkOrderDeposit.ReceiptTenderId. This is a direct link besides the path
			// through ReceiptCharge.
			EntityRelations.ReceiptTender_WorkOrderDeposit = new EntityRelation(new EntityColumn[] { ReceiptTenderDataRow.IdEntityColumn }, 
				new EntityColumn[] { WorkOrderDepositDataRow.ReceiptTenderIdEntityColumn }, false, "ReceiptTender_WorkOrderDeposit");
			// The key side is Employee, and the child column is Transfer.ReceiveUser.
			EntityRelations.ReceiviedByUser_Transfer = new EntityRelation(new EntityColumn[] { EmployeeDataRow.EmployeeIdEntityColumn }, 
				new EntityColumn[] { TransferDataRow.ReceiveUserEntityColumn }, false, "ReceiviedByUser_Transfer");
			EntityRelations.Receiving_Comment = new EntityRelation(new EntityColumn[] { ReceivingDataRow.IdEntityColumn }, 
				new EntityColumn[] { CommentDataRow.ReceivingIdEntityColumn }, false, "Receiving_Comment");
			EntityRelations.Receiving_InvStoreQtyAudit = new EntityRelation(new EntityColumn[] { ReceivingDataRow.IdEntityColumn }, 
				new EntityColumn[] { InvStoreQtyAuditDataRow.ReceivingIdEntityColumn }, false, "Receiving_InvStoreQtyAudit");
			EntityRelations.Receiving_Notification = new EntityRelation(new EntityColumn[] { ReceivingDataRow.IdEntityColumn }, 
				new EntityColumn[] { NotificationDataRow.ReceivingIdEntityColumn }, false, "Receiving_Notification");
			EntityRelations.Receiving_POInvoice = new EntityRelation(new EntityColumn[] { ReceivingDataRow.IdEntityColumn }, 
				new EntityColumn[] { POInvoiceDataRow.ReceivingIdEntityColumn }, false, "Receiving_POInvoice");
			EntityRelations.Receiving_ReceivingDetail = new EntityRelation(new EntityColumn[] { ReceivingDataRow.IdEntityColumn }, 
				new EntityColumn[] { ReceivingDetailDataRow.ReceivingIdEntityColumn }, false, "Receiving_ReceivingDetail");
			EntityRelations.Receiving_ReceivingPayment = new EntityRelation(new EntityColumn[] { ReceivingDataRow.IdEntityColumn }, 
				new EntityColumn[] { ReceivingPaymentDataRow.ReceivingIdEntityColumn }, false, "Receiving_ReceivingPayment");
			EntityRelations.ReceivingDetail_SerialNumberAudit = new EntityRelation(new EntityColumn[] { ReceivingDetailDataRow.IdEntityColumn }, 
				new EntityColumn[] { SerialNumberAuditDataRow.ReceivingDetailIdEntityColumn }, false, "ReceivingDetail_SerialNumberAudit");
			// The key side is Employee, through Notification.ReceivingUserId. The sender is
			// SendingEmployee_Notification.
			EntityRelations.ReceivingEmployee_Notification = new EntityRelation(new EntityColumn[] { EmployeeDataRow.EmployeeIdEntityColumn }, 
				new EntityColumn[] { NotificationDataRow.ReceivingUserIdEntityColumn }, false, "ReceivingEmployee_Notification");
			// The key side is InvGroup, through Notification.ReceivingInvGroupId.
			EntityRelations.ReceivingInvGroup_Notification = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, 
				new EntityColumn[] { NotificationDataRow.ReceivingInvGroupIdEntityColumn }, false, "ReceivingInvGroup_Notification");
			// ReportDefinition is keyed by ReportId, and the child column is
			// PrinterLayout.ReportDefinitionId.
			EntityRelations.ReportDefinition_PrinterLayout = new EntityRelation(new EntityColumn[] { ReportDefinitionDataRow.ReportIdEntityColumn }, 
				new EntityColumn[] { PrinterLayoutDataRow.ReportDefinitionIdEntityColumn }, false, "ReportDefinition_PrinterLayout");
			EntityRelations.BriroVoClass_BriroVoClassMapping = new EntityRelation(new EntityColumn[] { BriroVoClassDataRow.IdEntityColumn }, 
				new EntityColumn[] { BriroVoClassMappingDataRow.BriroVoClassIdEntityColumn }, false, "BriroVoClass_BriroVoClassMapping");
			EntityRelations.ReturnType_TransactionDetail = new EntityRelation(new EntityColumn[] { ReturnTypeDataRow.IdEntityColumn }, 
				new EntityColumn[] { TransactionDetailDataRow.ReturnTypeIdEntityColumn }, false, "ReturnType_TransactionDetail");
			EntityRelations.RMA_RMAItem = new EntityRelation(new EntityColumn[] { RMADataRow.IdEntityColumn }, 
				new EntityColumn[] { RMAItemDataRow.RMAIdEntityColumn }, false, "RMA_RMAItem");
			// Follows DefectiveItem.RMAItemsId. DefectiveItem also refers to Product and
			// SerialNumber.
			EntityRelations.RMAItem_DefectiveItem = new EntityRelation(new EntityColumn[] { RMAItemDataRow.IdEntityColumn }, 
				new EntityColumn[] { DefectiveItemDataRow.RMAItemsIdEntityColumn }, false, "RMAItem_DefectiveItem");
			// Both RtImage relations start from RtImage.Id. This one fills
			// CompanySettings.CompanyLogoImageId.
			EntityRelations.RtImage_CompanySettings_Company = new EntityRelation(new EntityColumn[] { RtImageDataRow.IdEntityColumn }, 
				new EntityColumn[] { CompanySettingsDataRow.CompanyLogoImageIdEntityColumn }, false, "RtImage_CompanySettings_Company");
			// Fills CompanySettings.ReceiptLogoImageId from the same RtImage key as the company
			// logo.
			EntityRelations.RtImage_CompanySettings_Receipt = new EntityRelation(new EntityColumn[] { RtImageDataRow.IdEntityColumn }, 
				new EntityColumn[] { CompanySettingsDataRow.ReceiptLogoImageIdEntityColumn }, false, "RtImage_CompanySettings_Receipt");
			EntityRelations.RtScheduleAppt_RtScheduleReminder = new EntityRelation(new EntityColumn[] { RtScheduleApptDataRow.IdEntityColumn }, 
				new EntityColumn[] { RtScheduleReminderDataRow.RtScheduleApptIdEntityColumn }, false, "RtScheduleAppt_RtScheduleReminder");
			EntityRelations.SecurityGroup_Employee = new EntityRelation(new EntityColumn[] { SecurityGroupDataRow.IdEntityColumn }, 
				new EntityColumn[] { EmployeeDataRow.SecurityGroupIdEntityColumn }, false, "SecurityGroup_Employee");
			EntityRelations.SecurityGroup_SecurityGroupPermission = new EntityRelation(new EntityColumn[] { SecurityGroupDataRow.IdEntityColumn }, 
				new EntityColumn[] { SecurityGroupPermissionDataRow.SecurityGroupIdEntityColumn }, false, "SecurityGroup_SecurityGroupPermission");
			// The key side is Employee, through Notification.SenderId.
			EntityRelations.SendingEmployee_Notification = new EntityRelation(new EntityColumn[] { EmployeeDataRow.EmployeeIdEntityColumn }, 
				new EntityColumn[] { NotificationDataRow.SenderIdEntityColumn }, false, "SendingEmployee_Notification");
			// The key side is InvGroup, through Notification.SendingInvGroupId.
			EntityRelations.SendingInvGroup_Notification = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, 
				new EntityColumn[] { NotificationDataRow.SendingInvGroupIdEntityColumn }, false, "SendingInvGroup_Notification");
			EntityRelations.SerialNumber_DefectiveItem = new EntityRelation(new EntityColumn[] { SerialNumberDataRow.IdEntityColumn }, 
				new EntityColumn[] { DefectiveItemDataRow.SerialNumberIdEntityColumn }, false, "SerialNumber_DefectiveItem");
			// SerialNumberAudit is the child of SerialNumber, InvGroup, ReceivingDetail,
			// TransactionDetail, TransferDetail and WorkOrderDetail, each through its own column.
			EntityRelations.SerialNumber_SerialNumberAudit = new EntityRelation(new EntityColumn[] { SerialNumberDataRow.IdEntityColumn }, 
				new EntityColumn[] { SerialNumberAuditDataRow.SerialNumberIdEntityColumn }, false, "SerialNumber_SerialNumberAudit");
			EntityRelations.SerialNumber_ServicedItem = new EntityRelation(new EntityColumn[] { SerialNumberDataRow.IdEntityColumn }, 
				new EntityColumn[] { ServicedItemDataRow.SerialNumberIdEntityColumn }, false, "SerialNumber_ServicedItem");
			// Transaction.ServicedItemId refers to ServicedItem, as WorkOrder.ServicedItemId does
			// in the next relation.
			EntityRelations.ServicedItem_Transaction = new EntityRelation(new EntityColumn[] { ServicedItemDataRow.IdEntityColumn }, 
				new EntityColumn[] { TransactionDataRow.ServicedItemIdEntityColumn }, false, "ServicedItem_Transaction");
			EntityRelations.ServicedItem_WorkOrder = new EntityRelation(new EntityColumn[] { ServicedItemDataRow.IdEntityColumn }, 
				new EntityColumn[] { WorkOrderDataRow.ServicedItemIdEntityColumn }, false, "ServicedItem_WorkOrder");
			// The key side is Employee, and the child column is Transfer.ShipUser.
			EntityRelations.ShippedByUser_Transfer = new EntityRelation(new EntityColumn[] { EmployeeDataRow.EmployeeIdEntityColumn }, 
				new EntityColumn[] { TransferDataRow.ShipUserEntityColumn }, false, "ShippedByUser_Transfer");
			EntityRelations.ShippingMethod_TransactionShippingDetail = new EntityRelation(new EntityColumn[] { ShippingMethodDataRow.IdEntityColumn }, 
				new EntityColumn[] { TransactionShippingDetailDataRow.ShippingMethodIdEntityColumn }, false, "ShippingMethod_TransactionShippingDetail");
			// ShopifyStore.ShopifyAdminAccount holds the id of the admin account, without an Id
			// suffix.
			EntityRelations.ShopifyAdminAccount_ShopifyStore = new EntityRelation(new EntityColumn[] { ShopifyAdminAccountDataRow.IdEntityColumn }, 
				new EntityColumn[] { ShopifyStoreDataRow.ShopifyAdminAccountEntityColumn }, false, "ShopifyAdminAccount_ShopifyStore");
			// ShopifyOrder is keyed by RTPKId, not Id, as are ShopifyOrderDetails and
			// ShopifyProduct. ShopifyStore is keyed by Id.
			EntityRelations.ShopifyOrder_ShopifyFulfillment = new EntityRelation(new EntityColumn[] { ShopifyOrderDataRow.RTPKIdEntityColumn }, 
				new EntityColumn[] { ShopifyFulfillmentDataRow.RTShopifyOrderFKIdEntityColumn }, false, "ShopifyOrder_ShopifyFulfillment");
			// The child column is ShopifyOrderDetails.RTShopifyOrderFkId, matched against
			// ShopifyOrder.RTPKId.
			EntityRelations.ShopifyOrder_ShopifyOrderDetails = new EntityRelation(new EntityColumn[] { ShopifyOrderDataRow.RTPKIdEntityColumn }, 
				new EntityColumn[] { ShopifyOrderDetailsDataRow.RTShopifyOrderFkIdEntityColumn }, false, "ShopifyOrder_ShopifyOrderDetails");
			// TransactionDetail.ShopifyOrderDetailId is matched against
			// ShopifyOrderDetails.RTPKId.
			EntityRelations.ShopifyOrderDetails_TransactionDetail = new EntityRelation(new EntityColumn[] { ShopifyOrderDetailsDataRow.RTPKIdEntityColumn }, 
				new EntityColumn[] { TransactionDetailDataRow.ShopifyOrderDetailIdEntityColumn }, false, "ShopifyOrderDetails_TransactionDetail");
			// ShopifyVariant has two product columns. RTShopifyProductFKId refers to
			// ShopifyProduct here, and RTProductFKId refers to Product in Product_ShopifyVariant.
			EntityRelations.ShopifyProduct_ShopifyVariant = new EntityRelation(new EntityColumn[] { ShopifyProductDataRow.RTPKIdEntityColumn }, 
				new EntityColumn[] { ShopifyVariantDataRow.RTShopifyProductFKIdEntityColumn }, false, "ShopifyProduct_ShopifyVariant");
			// The key side is ShopifyStore.Id. Location, order and product rows each refer to it
			// through their own RTShopifyStoreFKId column.
			EntityRelations.ShopifyStore_ShopifyLocation = new EntityRelation(new EntityColumn[] { ShopifyStoreDataRow.IdEntityColumn }, 
				new EntityColumn[] { ShopifyLocationDataRow.RTShopifyStoreFKIdEntityColumn }, false, "ShopifyStore_ShopifyLocation");
			EntityRelations.ShopifyStore_ShopifyOrder = new EntityRelation(new EntityColumn[] { ShopifyStoreDataRow.IdEntityColumn }, 
				new EntityColumn[] { ShopifyOrderDataRow.RTShopifyStoreFKIdEntityColumn }, false, "ShopifyStore_ShopifyOrder");
			EntityRelations.ShopifyStore_ShopifyProduct = new EntityRelation(new EntityColumn[] { ShopifyStoreDataRow.IdEntityColumn }, 
				new EntityColumn[] { ShopifyProductDataRow.RTShopifyStoreFKIdEntityColumn }, false, "ShopifyStore_ShopifyProduct");
			EntityRelations.SizeTemplate_SizeTemplateItem = new EntityRelation(new EntityColumn[] { SizeTemplateDataRow.IdEntityColumn }, 
				new EntityColumn[] { SizeTemplateItemDataRow.TemplateIdEntityColumn }, false, "SizeTemplate_SizeTemplateItem");
			// The key side is InvGroup, and the child column is Transfer.SourceInvGroupId.
			EntityRelations.SourceInvGroup_Transfer = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, 
				new EntityColumn[] { TransferDataRow.SourceInvGroupIdEntityColumn }, false, "SourceInvGroup_Transfer");
			EntityRelations.SpeedMenu_SpeedMenuPage = new EntityRelation(new EntityColumn[] { SpeedMenuDataRow.IdEntityColumn }, 
				new EntityColumn[] { SpeedMenuPageDataRow.SpeedMenuIdEntityColumn }, false, "SpeedMenu_SpeedMenuPage");
			// Follows Workstation.SpeedMenuId.
			EntityRelations.SpeedMenu_Workstation = new EntityRelation(new EntityColumn[] { SpeedMenuDataRow.IdEntityColumn }, 
				new EntityColumn[] { WorkstationDataRow.SpeedMenuIdEntityColumn }, false, "SpeedMenu_Workstation");
			// Matches SpeedMenuPageItem.PageId against SpeedMenuPage.Id.
			EntityRelations.SpeedMenuPage_SpeedMenuPageItem = new EntityRelation(new EntityColumn[] { SpeedMenuPageDataRow.IdEntityColumn }, 
				new EntityColumn[] { SpeedMenuPageItemDataRow.PageIdEntityColumn }, false, "SpeedMenuPage_SpeedMenuPageItem");
			// Product.SubCategoryCode is matched against SubCategory.Id, not against a code
			// column. For the relation to resolve, SubCategoryCode values have to be SubCategory
			// Id values, unlike CategoryCode and DepartmentCode, which match code columns.
			EntityRelations.SubCategory_Product = new EntityRelation(new EntityColumn[] { SubCategoryDataRow.IdEntityColumn }, 
				new EntityColumn[] { ProductDataRow.SubCategoryCodeEntityColumn }, false, "SubCategory_Product");
			EntityRelations.TaxRate_TransactionDetail = new EntityRelation(new EntityColumn[] { TaxRateDataRow.IdEntityColumn }, 
				new EntityColumn[] { TransactionDetailDataRow.TaxRateIdEntityColumn }, false, "TaxRate_TransactionDetail");
			// Follows ReceiptTender.TenderId.
			EntityRelations.TenderType_ReceiptTender = new EntityRelation(new EntityColumn[] { TenderTypeDataRow.IdEntityColumn }, 
				new EntityColumn[] { ReceiptTenderDataRow.TenderIdEntityColumn }, false, "TenderType_ReceiptTender");
			// Api2Cart_Order.TransactionId refers to Transaction. This is the reverse direction of
			// A2Cv1_1_Order_Transaction.
			EntityRelations.Transaction_Api2Cart_Order = new EntityRelation(new EntityColumn[] { TransactionDataRow.IdEntityColumn }, 
				new EntityColumn[] { Api2Cart_OrderDataRow.TransactionIdEntityColumn }, false, "Transaction_Api2Cart_Order");
			// ASPDNSF_Order.TransactionId refers to Transaction, so the order row holds the link.
			EntityRelations.Transaction_ASPDNSF_Order = new EntityRelation(new EntityColumn[] { TransactionDataRow.IdEntityColumn }, 
				new EntityColumn[] { ASPDNSF_OrderDataRow.TransactionIdEntityColumn }, false, "Transaction_ASPDNSF_Order");
			EntityRelations.Transaction_Comment = new EntityRelation(new EntityColumn[] { TransactionDataRow.IdEntityColumn }, 
				new EntityColumn[] { CommentDataRow.TransactionIdEntityColumn }, false, "Transaction_Comment");
			EntityRelations.Transaction_EmailHistory = new EntityRelation(new EntityColumn[] { TransactionDataRow.IdEntityColumn }, 
				new EntityColumn[] { EmailHistoryDataRow.TransactionIdEntityColumn }, false, "Transaction_EmailHistory");
			EntityRelations.Transaction_FillRequestSo = new EntityRelation(new EntityColumn[] { TransactionDataRow.IdEntityColumn }, 
				new EntityColumn[] { FillRequestSoDataRow.TransactionIdEntityColumn }, false, "Transaction_FillRequestSo");
			EntityRelations.Transaction_InvStoreQtyAudit = new EntityRelation(new EntityColumn[] { TransactionDataRow.IdEntityColumn }, 
				new EntityColumn[] { InvStoreQtyAuditDataRow.TransactionIdEntityColumn }, false, "Transaction_InvStoreQtyAudit");
			// OctopusOrder.TransactionId refers to Transaction, so the order row holds the link.
			EntityRelations.Transaction_OctopusOrder = new EntityRelation(new EntityColumn[] { TransactionDataRow.IdEntityColumn }, 
				new EntityColumn[] { OctopusOrderDataRow.TransactionIdEntityColumn }, false, "Transaction_OctopusOrder");
			EntityRelations.Transaction_ReceiptTender = new EntityRelation(new EntityColumn[] { TransactionDataRow.IdEntityColumn }, 
				new EntityColumn[] { ReceiptTenderDataRow.TransactionIdEntityColumn }, false, "Transaction_ReceiptTender");
			// ShopifyOrder.TransactionId refers to Transaction.Id, while the Shopify order's own
			// key is RTPKId.
			EntityRelations.Transaction_ShopifyOrder = new EntityRelation(new EntityColumn[] { TransactionDataRow.IdEntityColumn }, 
				new EntityColumn[] { ShopifyOrderDataRow.TransactionIdEntityColumn }, false, "Transaction_ShopifyOrder");
			// StoreCreditAudit has five parents: CompanyInfo, Customer, InvGroup, Transaction and
			// Workstation.
			EntityRelations.Transaction_StoreCreditAudit = new EntityRelation(new EntityColumn[] { TransactionDataRow.IdEntityColumn }, 
				new EntityColumn[] { StoreCreditAuditDataRow.TransactionIdEntityColumn }, false, "Transaction_StoreCreditAudit");
			EntityRelations.Transaction_TransactionAddress = new EntityRelation(new EntityColumn[] { TransactionDataRow.IdEntityColumn }, 
				new EntityColumn[] { TransactionAddressDataRow.TransactionIdEntityColumn }, false, "Transaction_TransactionAddress");
			EntityRelations.Transaction_TransactionDetail = new EntityRelation(new EntityColumn[] { TransactionDataRow.IdEntityColumn }, 
				new EntityColumn[] { TransactionDetailDataRow.TransactionIdEntityColumn }, false, "Transaction_TransactionDetail");
			EntityRelations.Transaction_TransactionShippingDetail = new EntityRelation(new EntityColumn[] { TransactionDataRow.IdEntityColumn }, 
				new EntityColumn[] { TransactionShippingDetailDataRow.TransactionIdEntityColumn }, false, "Transaction_TransactionShippingDetail");
			// WorkOrder.TransactionId refers to Transaction.
			EntityRelations.Transaction_WorkOrder = new EntityRelation(new EntityColumn[] { TransactionDataRow.IdEntityColumn }, 
				new EntityColumn[] { WorkOrderDataRow.TransactionIdEntityColumn }, false, "Transaction_WorkOrder");
			EntityRelations.TransactionDetail_SerialNumberAudit = new EntityRelation(new EntityColumn[] { TransactionDetailDataRow.IdEntityColumn }, 
				new EntityColumn[] { SerialNumberAuditDataRow.TransactionDetailIdEntityColumn }, false, "TransactionDetail_SerialNumberAudit");
			EntityRelations.TransactionDetail_TransactionCommission = new EntityRelation(new EntityColumn[] { TransactionDetailDataRow.IdEntityColumn }, 
				new EntityColumn[] { TransactionCommissionDataRow.TransactionDetailIdEntityColumn }, false, "TransactionDetail_TransactionCommission");
			EntityRelations.TransactionDetail_TransactionDetailSpiff = new EntityRelation(new EntityColumn[] { TransactionDetailDataRow.IdEntityColumn }, 
				new EntityColumn[] { TransactionDetailSpiffDataRow.TransactionDetailIdEntityColumn }, false, "TransactionDetail_TransactionDetailSpiff");
			// Matches WorkOrderDetail.TransactionDetailId against TransactionDetail.Id.
			EntityRelations.TransactionDetail_WorkOrderDetail = new EntityRelation(new EntityColumn[] { TransactionDetailDataRow.IdEntityColumn }, 
				new EntityColumn[] { WorkOrderDetailDataRow.TransactionDetailIdEntityColumn }, false, "TransactionDetail_WorkOrderDetail");
			// TransactionDetail.TransactionShippingDetailId refers to a shipping detail. That
			// shipping detail itself hangs off Transaction through
			// Transaction_TransactionShippingDetail, so a line reaches a transaction by two paths.
			EntityRelations.TransactionShippingDetail_TransactionDetail = new EntityRelation(new EntityColumn[] { TransactionShippingDetailDataRow.IdEntityColumn }, 
				new EntityColumn[] { TransactionDetailDataRow.TransactionShippingDetailIdEntityColumn }, false, "TransactionShippingDetail_TransactionDetail");
			EntityRelations.TransactionType_Transaction = new EntityRelation(new EntityColumn[] { TransactionTypeDataRow.IdEntityColumn }, 
				new EntityColumn[] { TransactionDataRow.TransactionTypeIdEntityColumn }, false, "TransactionType_Transaction");
			EntityRelations.TransactionType_TransactionPrinterLayout = new EntityRelation(new EntityColumn[] { TransactionTypeDataRow.IdEntityColumn }, 
				new EntityColumn[] { TransactionPrinterLayoutDataRow.TransactionTypeIdEntityColumn }, false, "TransactionType_TransactionPrinterLayout");
			EntityRelations.Transfer_Comment = new EntityRelation(new EntityColumn[] { TransferDataRow.IdEntityColumn }, 
				new EntityColumn[] { CommentDataRow.TransferIdEntityColumn }, false, "Transfer_Comment");
			EntityRelations.Transfer_InvStoreQtyAudit = new EntityRelation(new EntityColumn[] { TransferDataRow.IdEntityColumn }, 
				new EntityColumn[] { InvStoreQtyAuditDataRow.TransferIdEntityColumn }, false, "Transfer_InvStoreQtyAudit");
			EntityRelations.Transfer_Notification = new EntityRelation(new EntityColumn[] { TransferDataRow.IdEntityColumn }, 
				new EntityColumn[] { NotificationDataRow.TransferIdEntityColumn }, false, "Transfer_Notification");
			EntityRelations.Transfer_TransferDetail = new EntityRelation(new EntityColumn[] { TransferDataRow.IdEntityColumn }, 
				new EntityColumn[] { TransferDetailDataRow.TransferIdEntityColumn }, false, "Transfer_TransferDetail");
			EntityRelations.TransferDefective_TransferDefectiveItem = new EntityRelation(new EntityColumn[] { TransferDefectiveDataRow.IdEntityColumn }, 
				new EntityColumn[] { TransferDefectiveItemDataRow.TransferDefectiveIdEntityColumn }, false, "TransferDefective_TransferDefectiveItem");
			EntityRelations.TransferDetail_FillRequestSo = new EntityRelation(new EntityColumn[] { TransferDetailDataRow.IdEntityColumn }, 
				new EntityColumn[] { FillRequestSoDataRow.TransferDetailIdEntityColumn }, false, "TransferDetail_FillRequestSo");
			EntityRelations.TransferDetail_SerialNumberAudit = new EntityRelation(new EntityColumn[] { TransferDetailDataRow.IdEntityColumn }, 
				new EntityColumn[] { SerialNumberAuditDataRow.TransferDetailIdEntityColumn }, false, "TransferDetail_SerialNumberAudit");
			EntityRelations.TransfersPendingReceiving_PendingTransferDetail = new EntityRelation(new EntityColumn[] { TransfersPendingReceivingDataRow.IdEntityColumn }, 
				new EntityColumn[] { PendingTransferDetailDataRow.TransferPendingReceivingIdEntityColumn }, false, "TransfersPendingReceiving_PendingTransferDetail");
			EntityRelations.TransfersPendingReceiving_TransfersPendingReceiving = new EntityRelation(new EntityColumn[] { TransfersPendingReceivingDataRow.IdEntityColumn }, 
				new EntityColumn[] { TransfersPendingReceivingDataRow.IdEntityColumn }, false, "TransfersPendingReceiving_TransfersPendingReceiving");
			EntityRelations.Vendor_ProductVendor = new EntityRelation(new EntityColumn[] { VendorDataRow.VendorIdEntityColumn }, 
				new EntityColumn[] { ProductVendorDataRow.VendorIdEntityColumn }, false, "Vendor_ProductVendor");
			EntityRelations.Vendor_PurchaseOrder = new EntityRelation(new EntityColumn[] { VendorDataRow.VendorIdEntityColumn }, 
				new EntityColumn[] { PurchaseOrderDataRow.VendorIdEntityColumn }, false, "Vendor_PurchaseOrder");
			// Receiving.VendorCode is matched against Vendor.VendorId. The other Vendor relations
			// use child columns named VendorId.
			EntityRelations.Vendor_Receiving = new EntityRelation(new EntityColumn[] { VendorDataRow.VendorIdEntityColumn }, 
				new EntityColumn[] { ReceivingDataRow.VendorCodeEntityColumn }, false, "Vendor_Receiving");
			EntityRelations.Vendor_RMA = new EntityRelation(new EntityColumn[] { VendorDataRow.VendorIdEntityColumn }, 
				new EntityColumn[] { RMADataRow.VendorIdEntityColumn }, false, "Vendor_RMA");
			// The key side is InvGroup.InvGroupId, not a warehouse type, so
			// PurchaseOrder.WarehouseId holds an inventory group id. This is one of three InvGroup
			// links on PurchaseOrder, together with BillToInvGroup and DestinationInvGroup. It has
			// no connection to A2Cv1_1_Warehouse.
			EntityRelations.Warehouse_PurchaseOrder = new EntityRelation(new EntityColumn[] { InvGroupDataRow.InvGroupIdEntityColumn }, 
				new EntityColumn[] { PurchaseOrderDataRow.WarehouseIdEntityColumn }, false, "Warehouse_PurchaseOrder");
			// A2Cv1_1_Carrier refers to WebStoreProvider through WebProviderId. The other eight
			// A2Cv1_1 types use WebStoreProviderId.
			EntityRelations.WebStoreProvider_A2Cv1_1_Carrier = new EntityRelation(new EntityColumn[] { WebStoreProviderDataRow.IdEntityColumn }, 
				new EntityColumn[] { A2Cv1_1_CarrierDataRow.WebProviderIdEntityColumn }, false, "WebStoreProvider_A2Cv1_1_Carrier");
			// Here A2Cv1_1_Creds is the child, through WebStoreProviderId, while it is the parent
			// in the A2Cv1_1_Creds_ relations.
			EntityRelations.WebStoreProvider_A2Cv1_1_Creds = new EntityRelation(new EntityColumn[] { WebStoreProviderDataRow.IdEntityColumn }, 
				new EntityColumn[] { A2Cv1_1_CredsDataRow.WebStoreProviderIdEntityColumn }, false, "WebStoreProvider_A2Cv1_1_Creds");
			EntityRelations.WebStoreProvider_A2Cv1_1_Customer = new EntityRelation(new EntityColumn[] { WebStoreProviderDataRow.IdEntityColumn }, 
				new EntityColumn[] { A2Cv1_1_CustomerDataRow.WebStoreProviderIdEntityColumn }, false, "WebStoreProvider_A2Cv1_1_Customer");
			EntityRelations.WebStoreProvider_A2Cv1_1_Order = new EntityRelation(new EntityColumn[] { WebStoreProviderDataRow.IdEntityColumn }, 
				new EntityColumn[] { A2Cv1_1_OrderDataRow.WebStoreProviderIdEntityColumn }, false, "WebStoreProvider_A2Cv1_1_Order");
			EntityRelations.WebStoreProvider_A2Cv1_1_OrderItems = new EntityRelation(new EntityColumn[] { WebStoreProviderDataRow.IdEntityColumn }, 
				new EntityColumn[] { A2Cv1_1_OrderItemsDataRow.WebStoreProviderIdEntityColumn }, false, "WebStoreProvider_A2Cv1_1_OrderItems");
			EntityRelations.WebStoreProvider_A2Cv1_1_Product = new EntityRelation(new EntityColumn[] { WebStoreProviderDataRow.IdEntityColumn }, 
				new EntityColumn[] { A2Cv1_1_ProductDataRow.WebStoreProviderIdEntityColumn }, false, "WebStoreProvider_A2Cv1_1_Product");
			EntityRelations.WebStoreProvider_A2Cv1_1_Shipment = new EntityRelation(new EntityColumn[] { WebStoreProviderDataRow.IdEntityColumn }, 
				new EntityColumn[] { A2Cv1_1_ShipmentDataRow.WebStoreProviderIdEntityColumn }, false, "WebStoreProvider_A2Cv1_1_Shipment");
			EntityRelations.WebStoreProvider_A2Cv1_1_Variant = new EntityRelation(new EntityColumn[] { WebStoreProviderDataRow.IdEntityColumn }, 
				new EntityColumn[] { A2Cv1_1_VariantDataRow.WebStoreProviderIdEntityColumn }, false, "WebStoreProvider_A2Cv1_1_Variant");
			EntityRelations.WebStoreProvider_A2Cv1_1_Warehouse = new EntityRelation(new EntityColumn[] { WebStoreProviderDataRow.IdEntityColumn }, 
				new EntityColumn[] { A2Cv1_1_WarehouseDataRow.WebStoreProviderIdEntityColumn }, false, "WebStoreProvider_A2Cv1_1_Warehouse");
			EntityRelations.WorkOrder_Comment = new EntityRelation(new EntityColumn[] { WorkOrderDataRow.IdEntityColumn }, 
				new EntityColumn[] { CommentDataRow.WorkOrderIdEntityColumn }, false, "WorkOrder_Comment");
			EntityRelations.WorkOrder_EmailHistory = new EntityRelation(new EntityColumn[] { WorkOrderDataRow.IdEntityColumn }, 
				new EntityColumn[] { EmailHistoryDataRow.WorkOrderIdEntityColumn }, false, "WorkOrder_EmailHistory");
			EntityRelations.WorkOrder_InvStoreQtyAudit = new EntityRelation(new EntityColumn[] { WorkOrderDataRow.IdEntityColumn }, 
				new EntityColumn[] { InvStoreQtyAuditDataRow.WorkOrderIdEntityColumn }, false, "WorkOrder_InvStoreQtyAudit");
			EntityRelations.WorkOrder_WorkOrderDeposit = new EntityRelation(new EntityColumn[] { WorkOrderDataRow.IdEntityColumn }, 
				new EntityColumn[] { WorkOrderDepositDataRow.WorkOrderIdEntityColumn }, false, "WorkOrder_WorkOrderDeposit");
			EntityRelations.WorkOrder_WorkOrderDetail = new EntityRelation(new EntityColumn[] { WorkOrderDataRow.IdEntityColumn }, 
				new EntityColumn[] { WorkOrderDetailDataRow.WorkOrderIdEntityColumn }, false, "WorkOrder_WorkOrderDetail");
			EntityRelations.WorkOrder_WorkOrderImage = new EntityRelation(new EntityColumn[] { WorkOrderDataRow.IdEntityColumn }, 
				new EntityColumn[] { WorkOrderImageDataRow.WorkOrderIdEntityColumn }, false, "WorkOrder_WorkOrderImage");
			EntityRelations.WorkOrder_WorkOrderProperty = new EntityRelation(new EntityColumn[] { WorkOrderDataRow.IdEntityColumn }, 
				new EntityColumn[] { WorkOrderPropertyDataRow.WorkOrderIdEntityColumn }, false, "WorkOrder_WorkOrderProperty");
			EntityRelations.WorkOrder_WorkOrderTechnician = new EntityRelation(new EntityColumn[] { WorkOrderDataRow.IdEntityColumn }, 
				new EntityColumn[] { WorkOrderTechnicianDataRow.WorkOrderIdEntityColumn }, false, "WorkOrder_WorkOrderTechnician");
			EntityRelations.WorkOrderDeposit_WorkOrderDepositCharge = new EntityRelation(new EntityColumn[] { WorkOrderDepositDataRow.IdEntityColumn }, 
				new EntityColumn[] { WorkOrderDepositChargeDataRow.WorkOrderDepositIdEntityColumn }, false, "WorkOrderDeposit_WorkOrderDepositCharge");
			EntityRelations.WorkOrderDetail_SerialNumberAudit = new EntityRelation(new EntityColumn[] { WorkOrderDetailDataRow.IdEntityColumn }, 
				new EntityColumn[] { SerialNumberAuditDataRow.WorkOrderDetailIdEntityColumn }, false, "WorkOrderDetail_SerialNumberAudit");
			EntityRelations.Workstation_CashDrawerCount = new EntityRelation(new EntityColumn[] { WorkstationDataRow.WorkstationIdEntityColumn }, 
				new EntityColumn[] { CashDrawerCountDataRow.WorkstationIdEntityColumn }, false, "Workstation_CashDrawerCount");
			EntityRelations.Workstation_Comment = new EntityRelation(new EntityColumn[] { WorkstationDataRow.WorkstationIdEntityColumn }, 
				new EntityColumn[] { CommentDataRow.WorkstationIdEntityColumn }, false, "Workstation_Comment");
			EntityRelations.Workstation_DataCapSettings = new EntityRelation(new EntityColumn[] { WorkstationDataRow.WorkstationIdEntityColumn }, 
				new EntityColumn[] { DataCapSettingsDataRow.WorkstationIdEntityColumn }, false, "Workstation_DataCapSettings");
			EntityRelations.Workstation_InvStoreQtyAudit = new EntityRelation(new EntityColumn[] { WorkstationDataRow.WorkstationIdEntityColumn }, 
				new EntityColumn[] { InvStoreQtyAuditDataRow.WorkstationIdEntityColumn }, false, "Workstation_InvStoreQtyAudit");
			// Follows PurchaseOrder.LockedByWorkstationId. The workstation that created the order
			// is CreatingWorkstation_PurchaseOrder, and the locking employee is
			// LockedByEmployee_PurchaseOrder.
			EntityRelations.Workstation_LockedByPurchaseOrder = new EntityRelation(new EntityColumn[] { WorkstationDataRow.WorkstationIdEntityColumn }, 
				new EntityColumn[] { PurchaseOrderDataRow.LockedByWorkstationIdEntityColumn }, false, "Workstation_LockedByPurchaseOrder");
			// Follows Notification.SendingWorkstationId. The receiving workstation is the separate
			// Workstation_ReceivingNotification relation.
			EntityRelations.Workstation_Notification = new EntityRelation(new EntityColumn[] { WorkstationDataRow.WorkstationIdEntityColumn }, 
				new EntityColumn[] { NotificationDataRow.SendingWorkstationIdEntityColumn }, false, "Workstation_Notification");
			EntityRelations.Workstation_PurchaseOrderDetail = new EntityRelation(new EntityColumn[] { WorkstationDataRow.WorkstationIdEntityColumn }, 
				new EntityColumn[] { PurchaseOrderDetailDataRow.WorkstationIdEntityColumn }, false, "Workstation_PurchaseOrderDetail");
			EntityRelations.Workstation_ReceiptTender = new EntityRelation(new EntityColumn[] { WorkstationDataRow.WorkstationIdEntityColumn }, 
				new EntityColumn[] { ReceiptTenderDataRow.WorkstationIdEntityColumn }, false, "Workstation_ReceiptTender");
			// Follows Receiving.POWorkstationId, the only Workstation column on Receiving.
			EntityRelations.Workstation_Receiving = new EntityRelation(new EntityColumn[] { WorkstationDataRow.WorkstationIdEntityColumn }, 
				new EntityColumn[] { ReceivingDataRow.POWorkstationIdEntityColumn }, false, "Workstation_Receiving");
			EntityRelations.Workstation_ReceivingDetail = new EntityRelation(new EntityColumn[] { WorkstationDataRow.WorkstationIdEntityColumn }, 
				new EntityColumn[] { ReceivingDetailDataRow.WorkstationIdEntityColumn }, false, "Workstation_ReceivingDetail");
			// Follows Notification.ReceivingWorkstationId.
			EntityRelations.Workstation_ReceivingNotification = new EntityRelation(new EntityColumn[] { WorkstationDataRow.WorkstationIdEntityColumn }, 
				new EntityColumn[] { NotificationDataRow.ReceivingWorkstationIdEntityColumn }, false, "Workstation_ReceivingNotification");
			EntityRelations.Workstation_StoreCreditAudit = new EntityRelation(new EntityColumn[] { WorkstationDataRow.WorkstationIdEntityColumn }, 
				new EntityColumn[] { StoreCreditAuditDataRow.WorkstationIdEntityColumn }, false, "Workstation_StoreCreditAudit");
			EntityRelations.Workstation_Till = new EntityRelation(new EntityColumn[] { WorkstationDataRow.WorkstationIdEntityColumn }, 
				new EntityColumn[] { TillDataRow.WorkstationIdEntityColumn }, false, "Workstation_Till");
			EntityRelations.Workstation_TillAdjust = new EntityRelation(new EntityColumn[] { WorkstationDataRow.WorkstationIdEntityColumn }, 
				new EntityColumn[] { TillAdjustDataRow.WorkstationIdEntityColumn }, false, "Workstation_TillAdjust");
			EntityRelations.Workstation_Transaction = new EntityRelation(new EntityColumn[] { WorkstationDataRow.WorkstationIdEntityColumn }, 
				new EntityColumn[] { TransactionDataRow.WorkstationIdEntityColumn }, false, "Workstation_Transaction");
			// Follows Transfer.LockedByWorkstationId. The general name does not show that this is
			// the locking workstation column.
			EntityRelations.Workstation_Transfer = new EntityRelation(new EntityColumn[] { WorkstationDataRow.WorkstationIdEntityColumn }, 
				new EntityColumn[] { TransferDataRow.LockedByWorkstationIdEntityColumn }, false, "Workstation_Transfer");
			EntityRelations.Workstation_WorkstationPrinterLayout = new EntityRelation(new EntityColumn[] { WorkstationDataRow.WorkstationIdEntityColumn }, 
				new EntityColumn[] { WorkstationPrinterLayoutDataRow.WorkstationIdEntityColumn }, false, "Workstation_WorkstationPrinterLayout");
			EntityRelations.Workstation_WorkstationValidation = new EntityRelation(new EntityColumn[] { WorkstationDataRow.WorkstationIdEntityColumn }, 
				new EntityColumn[] { WorkstationValidationDataRow.WorkstationIdEntityColumn }, false, "Workstation_WorkstationValidation");
			// The child rows match their TransactionId column against viewPrintReceipt.Id.
			EntityRelations.viewPrintReceipt_viewPrintReceiptDetail = new EntityRelation(new EntityColumn[] { viewPrintReceiptDataRow.IdEntityColumn }, 
				new EntityColumn[] { viewPrintReceiptDetailDataRow.TransactionIdEntityColumn }, false, "viewPrintReceipt_viewPrintReceiptDetail");
			// Matches viewPrintReceiptTender.TransactionId against viewPrintReceipt.Id.
			EntityRelations.viewPrintReceipt_viewPrintReceiptTender = new EntityRelation(new EntityColumn[] { viewPrintReceiptDataRow.IdEntityColumn }, 
				new EntityColumn[] { viewPrintReceiptTenderDataRow.TransactionIdEntityColumn }, false, "viewPrintReceipt_viewPrintReceiptTender");
		}
		/// <summary>
		/// Static initializer called by in the Model constructor to ensure that the static constructor is called.
		/// </summary>
		static public void Initialize () {
			// Only exceptions thrown by AppHelper.Initializer.Initialize are caught, and they are
			// discarded, so Initialize returns normally whether or not that call succeeded.
			try {
				// Calling Initialize makes the static constructor run first, so every relation
				// above is already built when this line runs. A TypeInitializationException from
				// that constructor is raised before this try block is entered, so it reaches the
				// caller of Initialize and is not caught here.
				AppHelper.Initializer.Initialize();
			} catch {
			}
		}
	}
	#endregion
}
