using System;
using System.Data;
using System.Linq;
using System.Linq.Expressions;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Validation;
using IdeaBlade.Util;




namespace TELVITRA.Models{
	///<summary>
	///Represents an <see cref="Entity"/> object for the viewSpeedMenuPageItemsFullDetail entity.
	///</summary>
	[System.Serializable]
public sealed class viewSpeedMenuPageItemsFullDetail : viewSpeedMenuPageItemsFullDetailDataRow {

		// Private constructor for cloning.
		private viewSpeedMenuPageItemsFullDetail() : this((DataRowBuilder)null) {}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="viewSpeedMenuPageItemsFullDetail"/> class.
		/// </summary>
		/// <param name='pRowBuilder'>The <see cref="DataRowBuilder"/> object used to create the new row.</param>
		/// <remarks>The optional <see cref="DataRowBuilder"/> parameter is used internally to generate proper DataRows
		/// when loading data from the IdeaBlade.EntityModel.IdeaBladeEntityDataContainer conceptual model.
		/// Row builder can be null.</remarks>
		public viewSpeedMenuPageItemsFullDetail(DataRowBuilder pRowBuilder) : base(pRowBuilder)
    	{
		}
	}
}
