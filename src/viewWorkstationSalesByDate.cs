using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
	/// <summary>
	/// Extended Business object representing a record in the <c>viewWorkstationSalesByDate</c> table /view /stored procedure in the database.
	/// </summary>
	/// <remarks>
	/// This business object class extends the base row class to provide built-in support for validating the state
	/// of the entity as an aggregate consisting of properties whose values can also be validated
	/// </remarks>
	[Serializable]
	public sealed class viewWorkstationSalesByDate : viewWorkstationSalesByDateDataRow { 
		
		/// <summary>
		/// constructor to control instantiation of the object
		/// </summary>
		private viewWorkstationSalesByDate() : 
			this(null)
		{ }
	
		/// <summary>
		/// public constructor
		/// </summary>
		public viewWorkstationSalesByDate(DataRowBuilder pRowBuilder) : 
			base(pRowBuilder)
		{ }

	}
}
