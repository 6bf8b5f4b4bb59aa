namespace TELVITRA.Models
{

#region Exposed Classes

	/// <summary>
	/// Represents a single instance of <see cref="LayawayDownpaymentCalculationEntity"/>.
	/// </summary>
	/// <remarks>
	/// This class represents and individual unit of data in a <see cref="LayawayDownpaymentCalculationDataTable"/> that can be commited to the database.
	///
	/// The underlying row is a typed row based on a row in the LayawayDownpaymentCalculation"/> view.
	/// <para>For more information about the generator and the code it creates, look up
	/// the help for <b>SourceTable</b> in general and <b>EntityCodeGen</b> (the View Generator)
	/// specifically.</para></remarks>
#region Class LayawayDownpaymentCalculation
	[System.Serializable()]
	public sealed class LayawayDownpaymentCalculation : LayawayDownpaymentCalculationDataRow
	{
	#region Constructors
		/// <summary>
		/// Initializes new instances of the <see cref="LayawayDownpaymentCalculation"/> class.
		/// </summary>
		/// <remarks>
		/// This constructor is private to prevent direct instantiation.
		/// </remarks>
		LayawayDownpaymentCalculation() : this((System.Data.DataRowBuilder)null) {}
		/// <summary>
		/// Initializes new instances of the <see cref="LayawayDownpaymentCalculation"/> class.
		/// </summary>
		/// <remarks>
		/// This constructor that takes a <b>DataRowBuilder
		/// is only meant to be called from the DataTable.
		/// </remarks>
	public LayawayDownpaymentCalculation(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

	#endregion
	}

#endregion

#endregion

}
