using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using TELVITRA.Models.Interfaces;

namespace TELVITRA.Models {
/// <summary>
 /// Represents a typed <see cref="DataRow" /> object for the <see cref="SmsTextTemplate" /> entity.
 /// </summary>
    [Serializable] 
    public sealed class SmsTextTemplate : SmsTextTemplateDataRow {

      #region Construction, Initialization, and Deletion
        /// <summary>
        /// Used by IdeaBlade to construct a new instance of the class.
        /// </summary>
        private SmsTextTemplate() : this(null) { }
     
        /// <summary>
        /// Initializes a new instance of the <see cref="SmsTextTemplate" /> class.
        /// </summary>
        /// <param name="pRowBuilder">The <see cref="DataRowBuilder" /> builder instance to use to create this row.</param>
        public SmsTextTemplate(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }


        
        /// <summary>
        /// Creates a new <see cref="SmsTextTemplate" /> object within the specified <see cref="PersistenceManager" />.
        /// </summary>
        /// <param name="manager">The <b>PersistenceManager</b> instance in which to create the object.</param>
        /// <returns>The newly created object.</returns>
        public static SmsTextTemplate Create(PersistenceManager manager, long companyCode, ILoggingService logger, string loggingLevel) {
            try {
                // The id is generated before the entity is added to the manager. CompanyCode is
                // set only after that.
                SmsTextTemplate entity = (SmsTextTemplate)manager.CreateEntity(typeof(SmsTextTemplate));
                	manager.GenerateId(entity, IdEntityColumn);
				entity.AddToManager();

				entity.CompanyCode = companyCode;

                return entity;

            } catch (Exception ex) {                
                logger.LogException(
                    ex,
                    loggingLevel,
                    string.Empty,
                    string.Empty,
                    string.Empty,
                    false,
                    "", 
                    "",
                    "",
                    "",
                    "Create",
                    @"C:\TELVITRA Dev\TELVITRA-BETA\Models\TELVITRA.Models\SmsTextTemplate.cs", 101);

                // On any failure this returns null instead of throwing, so callers must check the
                // result. The logger is used inside the catch block, so a null logger will throw
                // from here.
                return null;

            }
        }
     #endregion

    }
}
