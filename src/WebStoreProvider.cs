/*
 * Provides the concrete WebStoreProvider entity and a factory that creates one in a
 * PersistenceManager, assigns its key and company code, and adds it to the manager, logging any
 * failure instead of throwing.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlTypes;
using IdeaBlade.Persistence;
namespace TELVITRA.Models
{
	/// <summary>
	/// Represents an entity class containing methods providing client interaction.
	/// </summary>
	[Serializable]
  public sealed class WebStoreProvider : WebStoreProviderDataRow
  {
		WebStoreProvider() : this( null ) { }
    
    /// <summary>
    /// Initializes a new instance of the WebStoreProvider class
    /// with the specified DataRowBuilder.
    /// </summary>
		public WebStoreProvider( DataRowBuilder pRowBuilder ) : base( pRowBuilder ) {}

    /// <summary>
    /// Factory method which creates a new WebStoreProvider object.
    /// </summary>
    public static WebStoreProvider Create( PersistenceManager manager,
                                     long companyCode,
                                     TELVITRA.Models.Interfaces.ILoggingService logger,
                                     string loggingLevel)
    { 
        try
        {
            WebStoreProvider newInstance =
                (WebStoreProvider)manager.CreateEntity(typeof(WebStoreProvider));
            // The Id is generated before AddToManager, and CompanyCode is assigned only once the
            // entity is in the manager.
            manager.GenerateId(newInstance, IdEntityColumn);
            newInstance.AddToManager();
            newInstance.CompanyCode = companyCode;
            return newInstance;
        }
        catch (Exception ex)
        {
            // Any exception from creation, id generation, registration or the CompanyCode
            // assignment is sent to the logger with the method name "Create" and a source
            // location. The caller gets null instead, so callers must check the result.
            logger.LogException(
                                    ex,
                                    string.Empty,
                                    string.Empty,
                                    string.Empty,
                                    loggingLevel,
                                    false,

                                    "",
                                    "", 
                                    "",
                                    "",

                                    "Create",
                                    "C:\\TELVITRA Dev\\TELVITRA-BETA\\Models\\TELVITRA.Models\\WebStoreProvider.cs",
                                    103);
            return null;

        }

    }
  }

}
