using System;
using System.Data;

using IdeaBlade.Persistence;

using TELVITRA.Models.Interfaces;


namespace TELVITRA.Models
{
	/// <summary>
	/// Represents a particular row within the Zout database table, providing access to its columns along with parent and child rows through its relations.
	/// </summary>
	[Serializable]
	public sealed class Zout : ZoutDataRow 
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="Zout" /> class.
		/// </summary>
		Zout() : this(null) {}

		/// <summary>
		/// Initializes a new instance of the <see cref="Zout" /> class, using the specified <see cref="DataRowBuilder" />.
		/// </summary>
		public Zout(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
		
	   /// <summary>
		/// Creates a new Zout object and returns it to the calling method.
		/// This method contains additional parameters for logging purposes that are unique to this class.
		/// </summary>
		/// <returns></returns>
		public static Zout Create(PersistenceManager manager, long companyCode, long invGroupId, long workstationId, ILoggingService logger, string loggingLevel)
		{
			// Any failure while creating, keying or filling the entity is logged and turned into a
			// null return, so callers must check for null.
			try 
			{
				//Create the new entity through the PersistenceManager
				Zout z = (Zout)manager.CreateEntity(typeof(Zout));
				
				//Generate the Id for the new entity
				manager.GenerateId(z, IdEntityColumn);
				
				//Add the new entity to the PersistenceMnager
				z.AddToManager();
				
				//Set any non primary key properties with the values in the parameter list
				z.CompanyCode = companyCode;
				// Properties are set only after AddToManager, so the entity is already tracked
				// when these values change.
				z.InvGroupId = invGroupId;
				z.WorkstationId = workstationId;
				
			   // On success the entity is returned already added to the manager with a generated
			   // Id.
			   return z;	
			} 
			catch (Exception ex) 
			{
				// Logged at the caller-supplied level with empty context strings; the exception is
				// not rethrown.
				logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty, false);
				return null;
			}
		}
	}
}
