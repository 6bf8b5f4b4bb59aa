namespace TELVITRA.Models
{
    using System;
	using System.Data;
	using IdeaBlade.Util;

	/// <summary>
	/// Type <see cref="viewProductVendorFullDetail"/> represents an entity within 
	/// the Domain Model.
	/// <para>
	/// The <see cref="viewProductVendorFullDetail"/> type represents a single row of the 
	/// viewProductVendorFullDetail table.
	/// </para>
	/// </summary>
	[Serializable]
	public sealed class viewProductVendorFullDetail : viewProductVendorFullDetailDataRow
	{
		/// <summary>
		/// Default constructor.
		/// </summary>
		private viewProductVendorFullDetail() : this((DataRowBuilder)null) { }

		/// <summary>
		/// Constructs a new <see cref="viewProductVendorFullDetail"/> using the passed <see cref="DataRowBuilder"/>.
		/// </summary>
		/// <param name="pRowBuilder">pRowBuilder</param>
		public viewProductVendorFullDetail(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
	}
}
