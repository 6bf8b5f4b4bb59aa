using System;

namespace TELVITRA.Models.Unmapped
{
	/// <summary>
	/// One audit entry for a transaction or work order, with where, by whom and when it was
	/// logged; sent to the server to be written by procCreateTransactionAudit.
	/// </summary>
	[Serializable]
	public class TransactionAuditParams
	{
		public long CompanyCode { get; set; }

		public long InvGroupId { get; set; }

		public long WorkstationId { get; set; }

		public long LoggenInUser { get; set; }

		public long? Cashier { get; set; }

		public string TransactionNumber { get; set; }

		public long? TransactionId { get; set; }

		public long? TransactionDetailId { get; set; }

		public string WorkOrderNumber { get; set; }

		public long? WorkOrderId { get; set; }

		public long? WorkOrderDetailId { get; set; }

		public DateTime AuditTimestampUTC { get; set; }

		public string AuditLog { get; set; }

		public long? ManagerOverrideId { get; set; }

		public bool OverrideRequired { get; set; }

		public string RecoveryJSON { get; set; }
	}
}
