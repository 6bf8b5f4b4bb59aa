using System;
using System.Data;
using System.Xml.XPath;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

using TELVITRA.Models.Interfaces;

namespace TELVITRA.Models {
	/// <summary>
	/// Definition of generated <see cref="BriroVoClass" /> entity.
	/// This class is part of the generated persistent class hierarchy, and is not intended to be used directly.
	/// </summary>
	[Serializable()]
	public sealed class BriroVoClass : BriroVoClassDataRow {

		/// <summary>
		/// Parameterless constructor passes a null row builder; it exists only for the persistence
		/// framework and is kept private.
		/// </summary>
		private BriroVoClass() : this(null) {
		}

		/// <summary>
		/// Initializes a new instance of <see cref="BriroVoClass" />.
		/// </summary>
		public BriroVoClass(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}

        /// <summary>
        /// Returns null on failure instead of throwing, so callers must check the result before
        /// use.
        /// </summary>
        public static BriroVoClass Create(PersistenceManager manager, long companyCode, string className, string classCode, ILoggingService logger, string loggingLevel)
        {
            try
            {
                bool callerCheckpointing = manager.IsCheckpointing;
                // The checkpoint opened here is rolled back only in the catch block; on success it
                // is cleared when the caller had none open.
                manager.BeginCheckpoint();
                BriroVoClass instance = manager.CreateEntity<BriroVoClass>();
                // The Id must be generated before AddToManager so the entity joins the manager
                // with its key already set.
                manager.GenerateId(instance, BriroVoClass.IdEntityColumn);
                instance.CompanyCode = companyCode;
                instance.ClassName = className;
                instance.ClassCode = classCode;
                // These local times are later replaced on insert by the GetDate() server-side
                // mappings in the data table.
                instance.CreateDate = System.DateTime.Now;
                instance.ModifyDate = System.DateTime.Now;
                
                instance.AddToManager();           

                if (!callerCheckpointing) manager.ClearCheckpoints();
                return instance;
            }
            catch (Exception ex)
            {
                // Logs first, then rolls back, so the failure is recorded even if the rollback
                // itself throws.
                logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty);
                manager.RollbackCheckpoint();
                return null;
            }
        }
    }
}
