namespace TELVITRA.Models
{

#region Exposed Classes

	/// <summary>
	/// Represents a single instance of <see cref="LayawayInventoryEntity"/>.
	/// </summary>
	/// <remarks>
	/// This class represents and individual unit of data in a <see cref="LayawayInventoryDataTable"/> that can be commited to the database.
	///
	/// The underlying row is a typed row based on a row in the LayawayInventory"/> view.
	/// <para>For more information about the generator and the code it creates, look up
	/// the help for <b>SourceTable</b> in general and <b>EntityCodeGen</b> (the View Generator)
	/// specifically.</para></remarks>
#region Class LayawayInventory
	[System.Serializable()]
	public sealed class LayawayInventory : LayawayInventoryDataRow
	{
	#region Constructors
		/// <summary>
		/// Initializes new instances of the <see cref="LayawayInventory"/> class.
		/// </summary>
		/// <remarks>
		/// This constructor is private to prevent direct instantiation.
		/// </remarks>
		LayawayInventory() : this((System.Data.DataRowBuilder)null) {}
		/// <summary>
		/// Initializes new instances of the <see cref="LayawayInventory"/> class.
		/// </summary>
		/// <remarks>
		/// This constructor that takes a <b>DataRowBuilder
		/// is only meant to be called from the DataTable.
		/// </remarks>
	public LayawayInventory(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

	#endregion
	}

#endregion

#endregion

}
