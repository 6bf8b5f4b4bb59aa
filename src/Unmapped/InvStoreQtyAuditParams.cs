namespace TELVITRA.Models.Unmapped
{
	/// <summary>
	/// One change to a store quantity, to be recorded as an InvStoreQtyAudit. Quantity and
	/// PreviousQty are whole units; the UOM_ pair holds unit-of-measure quantities.
	/// </summary>
	public class InvStoreQtyAuditParams
	{
		public InvStoreQtyAuditParams(long companyCode)
		{
			CompanyCode = companyCode;
		}

		public long CompanyCode { get; set; }

		public long InvGroupId { get; set; }

		public long? WorkstationId { get; set; }

		public long ProductId { get; set; }

		public long? ProductVendorId { get; set; }

		public long InvStoreQtyId { get; set; }

		public int Quantity { get; set; }

		public int PreviousQty { get; set; }

		public decimal UOM_Quantity { get; set; }

		public decimal UOM_PreviousQty { get; set; }

		public bool Increment { get; set; }

		public long QtyType { get; set; }

		public long CreatedBy { get; set; }

		public long ReasonId { get; set; }

		public string DocType { get; set; }

		public decimal AverageCost { get; set; }

		public decimal CatalogPrice { get; set; }
	}
}
