/*
 * Defines a sealed, serializable row type whose constructors pass a DataRowBuilder to its base
 * data-row class.
 */
#pragma warning disable 1591

namespace TELVITRA.Models
{
	using System;
	using TELVITRA.Models;
	

	[Serializable()]
	public sealed class viewWorkOrderDetailsLite : viewWorkOrderDetailsLiteDataRow
	{
		/// <summary>
		/// Kept private; it chains to the public constructor with a null builder.
		/// </summary>
		private viewWorkOrderDetailsLite() : 
				this(((System.Data.DataRowBuilder) (null)))
		{
		}
		
		public viewWorkOrderDetailsLite(System.Data.DataRowBuilder pRowBuilder) : 
				base(pRowBuilder)
		{
		}
	}
}

#pragma warning restore 1591
