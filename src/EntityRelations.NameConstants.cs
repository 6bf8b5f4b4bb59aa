namespace TELVITRA.Models {
	public partial class EntityRelations {
		/// <summary>
		/// The names of relations, as constants for use in attributes; each equals the name its
		/// <see cref="IdeaBlade.Persistence.EntityRelation"/> is built with in Initialize.
		/// </summary>
		public static class NameConstants {
			public const string CompanyInfo_StoreCreditAudit = "CompanyInfo_StoreCreditAudit";
			public const string Customer_CustomerAddress = "Customer_CustomerAddress";
			public const string Customer_StoreCreditAudit = "Customer_StoreCreditAudit";
			public const string InvGroup_StoreCreditAudit = "InvGroup_StoreCreditAudit";
			public const string Transaction_StoreCreditAudit = "Transaction_StoreCreditAudit";
			public const string Workstation_StoreCreditAudit = "Workstation_StoreCreditAudit";
		}
	}
}
