using System;
using IdeaBlade.Persistence;
using IdeaBlade.Util;
using TELVITRA.Models.Interfaces;
using TELVITRA.Models;
using IdeaBlade.Rdb;
using IdeaBlade.Persistence.Rdb;
using System.Data;
using System.Data.Common;


namespace TELVITRA.Models {
    /// <summary>
    /// Business object class for the A2Cv1_1_Customer Entity.
    /// </summary> 
    [Serializable()]
    public sealed class A2Cv1_1_Customer: A2Cv1_1_CustomerDataRow {
        #region Constructors

        // parameterless constructor is private to ensure that a Factory method or PersistenceManager method is used
        private A2Cv1_1_Customer() : this((System.Data.DataRowBuilder)null) { }

        /// <summary>
        /// Rows are built through this constructor by the table's NewRowFromBuilder; the private
        /// parameterless constructor passes a null builder here.
        /// </summary>
        public A2Cv1_1_Customer(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

        #endregion

        #region Factory methods

        /// <summary>
        /// Creates a new A2Cv1_1_Customer instance and adds it to the given PersistenceManager.
        /// </summary>
        public static A2Cv1_1_Customer Create(PersistenceManager manager) {
            // Any failure while creating, keying or attaching the entity gives null instead of an
            // exception, so callers must check the result for null.
            try {
                var entity = (A2Cv1_1_Customer) manager.CreateEntity(typeof(A2Cv1_1_Customer));
                // The Id is generated before AddToManager, so the entity joins the manager with
                // its key already set.
                manager.GenerateId(entity, A2Cv1_1_CustomerDataRow.IdEntityColumn);
                entity.AddToManager();
                return entity;
            }
            catch(Exception) {
                    return null;
            }

        }

        /// <summary>
        /// Same steps as Create(manager), but the caught exception is first sent to the logger at
        /// the given loggingLevel, then null is returned.
        /// </summary>
        public static A2Cv1_1_Customer Create(PersistenceManager manager, ILoggingService logger, string loggingLevel)
        {
            try
            {
                var entity = (A2Cv1_1_Customer)manager.CreateEntity(typeof(A2Cv1_1_Customer));
                manager.GenerateId(entity, A2Cv1_1_CustomerDataRow.IdEntityColumn);
                entity.AddToManager();
                return entity;
            }
            catch (Exception e)
            {
                logger.LogException(e, loggingLevel, string.Empty, string.Empty, string.Empty, false, "", "", "", "");
                return null;
            }

        }

        #endregion

    }
}
