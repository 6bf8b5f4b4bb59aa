namespace TELVITRA.Models {
    using System;
    using System.Data;
    using IdeaBlade.Util;
    using IdeaBlade.Util.Validation;
    using IdeaBlade.Validation;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Validation;
    using IdeaBlade.Rdb;

    /*  QBD_Config                              
    */
    /// <summary>
    ///Represents a row of the <see cref="TELVITRA.Models.QBD_ConfigDataTable"/>.
    ///</summary>
    [Serializable]
    public sealed class QBD_Config : QBD_ConfigDataRow {

        /// <summary>
        /// Constructs a new instance of the <see cref="QBD_Config"/> class.
        /// This constructor is required by the entity framework and should not be used by client code. 
        /// Please use the factory methods of the <see cref="TELVITRA.Models.QBD_ConfigManager"/> class to create new instances.  
        /// </summary>
        private QBD_Config() : this(null) {
        }

        /// <summary>
        /// Constructs a new instance of the <see cref="QBD_Config"/> class.
        /// This constructor is required by the entity framework and should not be used by client code. 
        /// Please use the factory methods of the <see cref="TELVITRA.Models.QBD_ConfigManager"/> class to create new instances.  
        /// </summary>
        /// <param name="pRowBuilder">DataRowBuilder object - used by the DataRow to build itself.</param>
        public QBD_Config(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }


        #region User Code
        /// <summary>
        /// Factory for a new desktop configuration row for one company. Returns null instead of
        /// throwing if any step fails, so callers must check the result.
        /// </summary>
        public static QBD_Config Create(PersistenceManager manager, long companyCode,
                                         TELVITRA.Models.Interfaces.ILoggingService logger,
                                         string loggingLevel) {

            try {
                QBD_Config newQBD_Config = (QBD_Config) manager.CreateEntity(typeof(QBD_Config));

                // The id is generated before AddToManager so the row is registered with its key
                // already set.
                manager.GenerateId(newQBD_Config, QBD_Config.IdEntityColumn);
                newQBD_Config.AddToManager();

                newQBD_Config.CompanyCode = companyCode;

                // Path, Year and Version start as empty strings rather than null, so new rows hold
                // no DBNull in these columns.
                newQBD_Config.Path = string.Empty;
                newQBD_Config.Year = string.Empty;
                newQBD_Config.Version = string.Empty;

                return newQBD_Config;
            }
            catch (Exception ex) {
                // The failure is logged, then any open checkpoint is rolled back before null is
                // returned.
                logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty, false);

                if (manager.IsCheckpointing) {
                    manager.RollbackCheckpoint();
                }

                return null;
            }
        }

        #endregion
    }
}
