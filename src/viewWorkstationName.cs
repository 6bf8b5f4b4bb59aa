using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
	/// <summary>
	/// Extended Business object representing a record in the <c>viewWorkstationName</c> table /view /stored procedure in the database.
	/// </summary>
	/// <remarks>
	/// This business object class extends the base row class to provide built-in support for validating the state
	/// of the entity as an aggregate consisting of properties whose values can also be validated
	/// </remarks>
	[Serializable]
	public sealed class viewWorkstationName : viewWorkstationNameDataRow { 
		
		/// <summary>
		/// constructor to control instantiation of the object
		/// </summary>
		private viewWorkstationName() : 
			this(null)
		{ }
	
		/// <summary>
		/// public constructor
		/// </summary>
		public viewWorkstationName(DataRowBuilder pRowBuilder) : 
			base(pRowBuilder)
		{ }

	}
}
