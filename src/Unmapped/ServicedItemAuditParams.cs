namespace TELVITRA.Models.Unmapped
{
	/// <summary>
	/// One action taken on a serviced item, with where and by whom it was taken.
	/// </summary>
	public class ServicedItemAuditParams
	{
		public long ServicedItemId { get; set; }

		public long? TransactionId { get; set; }

		public long? WorkOrderId { get; set; }

		public long InvGroupId { get; set; }

		public long WorkstationId { get; set; }

		public long EmployeeId { get; set; }

		public int ActionType { get; set; }

		public string Comment { get; set; }
	}
}
