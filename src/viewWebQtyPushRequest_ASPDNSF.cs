using System;
using System.Data;
using IdeaBlade.Rdb;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models
{
	/// <summary>
	/// Represents a strongly named DataRow class.
	/// </summary>
	[Serializable()]
	public sealed class viewWebQtyPushRequest_ASPDNSF : viewWebQtyPushRequest_ASPDNSFDataRow
	{
		#region Constructor
		/// <summary>
		/// The private parameterless constructor passes a null builder; the public constructor
		/// below is the one the table uses.
		/// </summary>
		private viewWebQtyPushRequest_ASPDNSF() : this((DataRowBuilder) null) {}

		/// <summary>
		/// Creates a <see cref="viewWebQtyPushRequest_ASPDNSF" /> object.
		/// </summary>
		/// <remarks>
		/// Call <see cref="EntityManager.AttachEntity"/> to attach the entity.
		/// </remarks>
		/// <see cref="EntityManager.AttachEntity" />
		public viewWebQtyPushRequest_ASPDNSF(DataRowBuilder pRowBuilder) : base(pRowBuilder)
		{
		}

		#endregion

	}
}
