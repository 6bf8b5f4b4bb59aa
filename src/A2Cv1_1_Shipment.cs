/*
 * Creates shipment entities through the persistence manager, using one sequence in both factories:
 * create the row, generate its id column, then attach it to the manager. One factory returns null
 * on any exception. The other also passes the exception to the logging service at the given level
 * before returning null. Callers must check for null.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using TELVITRA.Models.Interfaces;

namespace TELVITRA.Models
{
    [Serializable]
    public sealed class A2Cv1_1_Shipment : A2Cv1_1_ShipmentDataRow
    {
        // Private constructor for factory methods
        private A2Cv1_1_Shipment() : this((DataRowBuilder)null)
        { }

        // Constructor using the specified row builder
        public A2Cv1_1_Shipment(DataRowBuilder pRowBuilder) : base(pRowBuilder)
        { }

        // Factory method WITHOUT logging
        public static A2Cv1_1_Shipment Create(PersistenceManager manager)
        {
            try
            {
                A2Cv1_1_Shipment newEntity = (A2Cv1_1_Shipment)manager.CreateEntity(typeof(A2Cv1_1_Shipment));
                manager.GenerateId(newEntity, A2Cv1_1_ShipmentDataRow.IdEntityColumn);
                newEntity.AddToManager();
                return newEntity;
            }
            catch (Exception)
            {
                // A failure at any of the three steps gives null, with no record of the cause.
                return null;
            }
        }

        // Factory method WITH logging (used when ILoggingService is available)
        public static A2Cv1_1_Shipment Create(PersistenceManager manager, ILoggingService logger, string loggingLevel)
        {
            try
            {
                A2Cv1_1_Shipment newEntity = (A2Cv1_1_Shipment)manager.CreateEntity(typeof(A2Cv1_1_Shipment));
                manager.GenerateId(newEntity, A2Cv1_1_ShipmentDataRow.IdEntityColumn);
                newEntity.AddToManager();
                return newEntity;
            }
            catch (Exception ex)
            {
                // The logger must be non-null; otherwise this call itself throws out of the catch
                // block.
                logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty, false, "", "", "", "");
                return null;
            }
        }
    }
}
