using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
	/// <summary>
	///  Represents a single viewProductLabelInfo entity in a flat data structure.
	/// </summary>
	[System.Serializable]
	public sealed class viewProductLabelInfo : viewProductLabelInfoDataRow
	{

		// Prevent creation of a model class – use factory.
		private viewProductLabelInfo() : this (null) {}

		/// <summary>
		/// Initializes a new instance of viewProductLabelInfo.
		/// </summary>
		/// <param name="pRowBuilder">The <see cref="DataRowBuilder" /> object for the entity being constructed.</param>
		public viewProductLabelInfo(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

	}
}
