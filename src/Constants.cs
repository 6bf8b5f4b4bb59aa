/*
 * Holds fixed text values for document types and transaction statuses, grouped as public constants
 * in two classes so that code can share one spelling of each label.
 */
namespace TELVITRA.Models
{
		/// <summary>
		/// Each value is a const, so its text is copied into any assembly that uses it at compile
		/// time; changing a value means rebuilding those assemblies too.
		/// </summary>
		public class DocTypeConstants
		{
				public const string SALES = "Sales";
				public const string RETURN = "Return";
				public const string EXCHANGE = "Exchange";
				public const string TRANSFER = "Transfer";
				/// <summary>
				/// The stored text can differ from the identifier, as here with a space, and
				/// comparisons with == match that exact text and case.
				/// </summary>
				public const string SALES_ORDER = "Sales Order";
				public const string PURCHASE_ORDER = "Purchase Order";
				public const string WORK_ORDER = "Work Order";
				public const string RECEIVING = "Receiving";
				public const string SERVICE_ORDER = "Service Order";
				public const string QTY_ADJUSTMENT = "Quantity Adjustment";
				public const string TRANSFER_DEFECTIVE = "Transfer Defective";
				public const string MARK_AS_DEFECTIVE = "Mark Product as Defective";
				public const string RECEIVE_DEFECTIVE = "Receive Defective Transfer";
				public const string CREATE_VENDOR_RMA = "Create Vendor RMA";
				public const string CREATE_CHARITY_RMA = "Create Charity RMA";
				public const string CREATE_DESTROY_RMA = "Create Destroy RMA";
				public const string CREATE_STOCK_RMA = "Create Stock RMA";
				public const string ALLOCATED_TO_WEB_ORDER = "Allocated to Web Order";
				public const string WEB_ORDER_SHIPPED = "Web Order Shipped";
				public const string SPLIT_CASE_PRODUCT = "Split Case Product";
				public const string THEFT = "Theft";
				public const string VOID_TRANSACTION = "Void Transaction";
		}

		/// <summary>
		/// Status values use the same exact-text rule, so "Return Started" will not equal
		/// "ReturnStarted".
		/// </summary>
		public class TransactionStatusConstants
		{
				public const string Started = "Started";
				public const string Open = "Open";
				public const string ReturnStarted = "Return Started";
				public const string Held = "Held";
				public const string Complete = "Complete";
				public const string Voided = "Voided";
				public const string Recalled = "Recalled";
				public const string Tendering = "Tendering";
		}
}
