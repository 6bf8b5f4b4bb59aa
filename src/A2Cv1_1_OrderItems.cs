/*
 * Entity type for order items built on a generated data row base, with factories that create a row
 * through a PersistenceManager, give it a generated id and add it to the manager. The plain
 * factory returns null on any exception, while the logging overload first reports the exception to
 * the given logger.
 */
using System;
using IdeaBlade.Persistence.Rdb;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Xml.Serialization;
using Newtonsoft.Json;
using IdeaBlade.Persistence;
using TELVITRA.Models.Interfaces;

namespace TELVITRA.Models {
  [System.Serializable]
  public sealed class A2Cv1_1_OrderItems : A2Cv1_1_OrderItemsDataRow {
    /// <summary>
    /// Chains to the row-builder constructor with a null builder.
    /// </summary>
    private A2Cv1_1_OrderItems() : this((DataRowBuilder) null) { }
   
    public A2Cv1_1_OrderItems(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    public static A2Cv1_1_OrderItems Create(PersistenceManager manager) {
      try {
        A2Cv1_1_OrderItems newA2Cv1_1_OrderItems = (A2Cv1_1_OrderItems) manager.CreateEntity(typeof(A2Cv1_1_OrderItems));
        // The id is generated before AddToManager, so the row enters the manager already keyed.
        manager.GenerateId(newA2Cv1_1_OrderItems, A2Cv1_1_OrderItemsDataRow.IdEntityColumn);
        newA2Cv1_1_OrderItems.AddToManager();

        return newA2Cv1_1_OrderItems;
      }
      catch (Exception) {
        return null;
      }
      
    }
    
    public static A2Cv1_1_OrderItems Create(PersistenceManager manager, ILoggingService logger, string loggingLevel) {
      try {
        A2Cv1_1_OrderItems newA2Cv1_1_OrderItems = (A2Cv1_1_OrderItems) manager.CreateEntity(typeof(A2Cv1_1_OrderItems));
        manager.GenerateId(newA2Cv1_1_OrderItems, A2Cv1_1_OrderItemsDataRow.IdEntityColumn);
        newA2Cv1_1_OrderItems.AddToManager();

        return newA2Cv1_1_OrderItems;
      }
      catch (Exception Ex) {
        logger.LogException(Ex, loggingLevel, string.Empty, string.Empty, string.Empty, false, "", "", "", "", "Create", "C:\\TELVITRA Dev\\TELVITRA-BETA\\Models\\TELVITRA.Models\\A2Cv1_1_OrderItems.cs", 116);
      }
      // Reached only after a caught exception, so callers must check for null.
      return null;
    }    
  }
}
