namespace TELVITRA.Models.Unmapped
{
	/// <summary>
	/// One change to a customer's loyalty points: the points before, the change and the points
	/// after, as the caller worked them out.
	/// </summary>
	public class LoyaltyAuditParams
	{
		public long CustomerCode { get; set; }

		public int PointsBefore { get; set; }

		public int PointsChanged { get; set; }

		public int PointsAfter { get; set; }

		public string AuditType { get; set; }

		public long EmployeeId { get; set; }

		public string Notes { get; set; }

		public long? TransactionId { get; set; }

		public decimal DollarsEarned { get; set; }
	}
}
