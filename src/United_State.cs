using System;
using System.Data;
using IdeaBlade.Persistence;

namespace TELVITRA.Models
{
	///<summary>
	///The generated subclass for the <see cref="United_State"></see> class.
	///</summary>
	///<remarks>
	///<para>
	/// The subclass is provided to allow developers to modify behavior. 
	/// So a developer may freely modify this class directly without having their changes overwritten.
	/// </para>
    /// </remarks>
    [Serializable]
	public sealed class United_State : United_StateDataRow
	{
		// This is the constructor IdeaBlade will use to construct instances of this entity - it takes a DataRowBuilder - 
		// be sure to retain this constructor.

		//Private constructor to discourage use.
		private United_State() : this((DataRowBuilder) null) {}

		/// <summary>
		/// Initializes a new instance of the United_State class with the specified row builder.
		/// </summary>
		/// <param name="pRowBuilder">The row builder to use when
		/// constructing the underlying row.</param>
		public United_State(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

	}
}
