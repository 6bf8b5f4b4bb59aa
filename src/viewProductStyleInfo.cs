using System;
using System.Data;

namespace TELVITRA.Models {

	/// <summary>
	/// Entity class for the <see cref="viewProductStyleInfoDataTable"/>.
	/// </summary>
	[Serializable]
	public sealed class viewProductStyleInfo : viewProductStyleInfoDataRow 
	{
		/// <summary>
		/// Private constructor to prevent calling new <br/>
		/// Should use <c>CreateEntity</c> methods or Manager.Create() method
		/// </summary>
		private viewProductStyleInfo() :
			this(null) 
		{
		}

		/// <summary>
		/// Constructs a <see cref="viewProductStyleInfo"/> instance.
		/// </summary>
		public viewProductStyleInfo(DataRowBuilder pRowBuilder) : base(pRowBuilder) 
		{
		}

	} 
} 
