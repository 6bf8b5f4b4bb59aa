using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization.Formatters;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using TELVITRA.Models;
using TELVITRA.Models.Interfaces;

namespace TELVITRA.Models
{
	///<summary>
	///Entity A2Cv1_1_Variant; data row for table A2Cv1_1_Variant.
	///</summary>
	[Serializable()]
	public sealed class A2Cv1_1_Variant : A2Cv1_1_VariantDataRow
	{
	
		#region Construction and initialization

		private A2Cv1_1_Variant() : this(null) {}

		/// <summary>
		///The default initializing constructor.
		///</summary>
		public A2Cv1_1_Variant(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

		
		/// <summary>
		///Static factory method which creates a new row, adds it to a manager and return it.
		///</summary>
		/// 	<param name="manager">
		/// 		<para>
		/// 		The manager to add the new row to.
		/// </para>
		/// 	</param>
		public static A2Cv1_1_Variant Create(PersistenceManager manager, TELVITRA.Models.Interfaces.ILoggingService logger, string loggingLevel)
		{
			try
			{
				A2Cv1_1_Variant newRow = (A2Cv1_1_Variant) manager.CreateEntity(typeof(A2Cv1_1_Variant));
			
				// Id has no setter, so the generated value is the only one a new row gets. It is
				// set before AddToManager.
				manager.GenerateId(newRow, IdEntityColumn);
			
				newRow.AddToManager();
				return newRow;
			}
			catch (Exception ex)
			{
				// Any failure is logged and returned as null, so callers must check for null. A
				// null logger makes this call throw out of the method.
				logger.LogException(ex, loggingLevel, string.Empty, String.Empty, String.Empty, false, "", "", "", "", "Create", "C:\\TELVITRA Dev\\TELVITRA-BETA\\Models\\TELVITRA.Models\\A2Cv1_1_Variant.cs", 102);
				return null;
			}
		}

		#endregion	
	}
}
