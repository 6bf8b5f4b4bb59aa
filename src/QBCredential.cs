namespace TELVITRA.Models {
    using System;
    using System.Data;
    using IdeaBlade.Util;
    using IdeaBlade.Util.Validation;
    using IdeaBlade.Validation;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Validation;
    using IdeaBlade.Rdb;

    /*  QBCredential                              
    */
    /// <summary>
    ///Represents a row of the <see cref="TELVITRA.Models.QBCredentialDataTable"/>.
    ///</summary>
    [Serializable]
    public sealed class QBCredential : QBCredentialDataRow {

        /// <summary>
        /// Constructs a new instance of the <see cref="QBCredential"/> class.
        /// This constructor is required by the entity framework and should not be used by client code. 
        /// Please use the factory methods of the <see cref="TELVITRA.Models.QBCredentialManager"/> class to create new instances.  
        /// </summary>
        private QBCredential() : this(null) {
        }

        /// <summary>
        /// Constructs a new instance of the <see cref="QBCredential"/> class.
        /// This constructor is required by the entity framework and should not be used by client code. 
        /// Please use the factory methods of the <see cref="TELVITRA.Models.QBCredentialManager"/> class to create new instances.  
        /// </summary>
        /// <param name="pRowBuilder">DataRowBuilder object - used by the DataRow to build itself.</param>
        public QBCredential(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }


        #region User Code

        /// <summary>
        /// Factory for a new credential row for one company. Returns null instead of throwing if
        /// any step fails, so callers must check the result.
        /// </summary>
        public static QBCredential Create(PersistenceManager manager, long companyCode,
                                         TELVITRA.Models.Interfaces.ILoggingService logger,
                                         string loggingLevel) {

            bool callerCheckpointing = manager.IsCheckpointing;
            manager.BeginCheckpoint();

            try {
                // The persistence manager creates the row so that it is typed as QBCredential
                // through the table's row builder.
                QBCredential newQBCredential = (QBCredential) manager.CreateEntity(typeof(QBCredential));

                // The id is generated before AddToManager so the row enters the manager with its
                // key already set.
                manager.GenerateId(newQBCredential, QBCredential.IdEntityColumn);
                newQBCredential.AddToManager();

                newQBCredential.CompanyCode = companyCode;

                // The text fields start as empty strings rather than null, so new rows hold no
                // DBNull in these columns.
                newQBCredential.RealmId = string.Empty;
                newQBCredential.ClientId = string.Empty;
                newQBCredential.ClientSecretKey = string.Empty;
                newQBCredential.AccessToken = string.Empty;
                newQBCredential.RefreshToken = string.Empty;

                return newQBCredential;
            }
            catch (Exception ex) {
                // The failure is logged, then the checkpoint opened by Create is rolled back to undo
                // what the manager did before returning null.
                logger.LogException(ex, loggingLevel, string.Empty,string.Empty, string.Empty, false);

                manager.RollbackCheckpoint();

                return null;
            }
            finally {
                // This runs on success as well as failure; checkpoints are cleared only when the
                // caller had none open, so the caller's own checkpoints are kept.
                if (!callerCheckpointing) {
                    manager.ClearCheckpoints();
                }
            }
        }

        /// <summary>
        /// True when at least one sync switch is set. For example, only SyncFromAppReceive on gives
        /// true.
        /// </summary>
        public bool SyncAnyFromApp {
            get {
                return SyncFromAppArPull || SyncFromAppArPush || SyncFromAppDailySum || SyncFromAppReceive || SyncFromAppUnpaidInvoice;
            }
        }

        /// <summary>
        /// True when at least one sync switch is off. This is not the negation of SyncAnyFromApp:
        /// with some switches on and some off, both properties are true. Only with all five on is
        /// this false.
        /// </summary>
        public bool SyncAnyFromRtService {
            get {
                return !SyncFromAppArPull || !SyncFromAppArPush || !SyncFromAppDailySum || !SyncFromAppReceive || !SyncFromAppUnpaidInvoice;
            }
        }

        #endregion
    }
}
