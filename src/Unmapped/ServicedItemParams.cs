namespace TELVITRA.Models.Unmapped
{
	/// <summary>
	/// Details of one item a customer brings in for service.
	/// </summary>
	public class ServicedItemParams
	{
		public long CompanyCode { get; set; }

		public string IdNumber { get; set; }

		public long CustomerCode { get; set; }

		public long? ProductId { get; set; }

		public long? SerialNumberId { get; set; }

		public string Description1 { get; set; }

		public string Description2 { get; set; }

		public string Description3 { get; set; }

		public string Description4 { get; set; }
	}
}
