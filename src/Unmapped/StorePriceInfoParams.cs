namespace TELVITRA.Models.Unmapped
{
	/// <summary>
	/// A product's own price in one inventory group, and whether that price is used.
	/// </summary>
	public class StorePriceInfoParams
	{
		public long InvGroupId { get; set; }

		public long ProductId { get; set; }

		public decimal StorePrice { get; set; }

		public bool UseStorePrice { get; set; }
	}
}
