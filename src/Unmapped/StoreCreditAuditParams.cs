using System;

namespace TELVITRA.Models.Unmapped
{
	/// <summary>
	/// One change to a customer's store credit: the amount, the value before it, and where and by
	/// whom it was made.
	/// </summary>
	public class StoreCreditAuditParams
	{
		public long CompanyCode { get; set; }

		public long CreatedBy { get; set; }

		public long CustomerId { get; set; }

		public long InvGroupId { get; set; }

		public long WorkstationId { get; set; }

		public bool Increment { get; set; }

		public decimal Amount { get; set; }

		public DateTime TimeStamp { get; set; }

		public decimal OldValue { get; set; }

		public long? TransactionId { get; set; }

		public string ChangeType { get; set; }
	}
}
