/*
 * Concrete, sealed row entity whose columns and accessors all come from UnitsOfMeasureDataRow.
 */
namespace TELVITRA.Models { 
using System;
using System.Data;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

	
[Serializable()]
public sealed partial class UnitsOfMeasure : UnitsOfMeasureDataRow {

		/// <summary>
		/// Parameterless form chains to the builder constructor with a null builder.
		/// </summary>
		private UnitsOfMeasure() : this((DataRowBuilder)null) {}
		public UnitsOfMeasure (DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
		
	#region Extensibility Method Definitions
	#endregion	
	
} // UnitsOfMeasure
} // TELVITRA.Models
