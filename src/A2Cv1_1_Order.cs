/*
 * Defines an order entity row managed by an IdeaBlade PersistenceManager. Both factory overloads
 * create the instance through the manager, assign it a generated id on IdEntityColumn and then add
 * it to the manager. Either overload returns null if any step throws, and the second one logs the
 * exception first.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using TELVITRA.Models;
using TELVITRA.Models.Interfaces;
namespace TELVITRA.Models {
	[Serializable]
	public sealed class A2Cv1_1_Order : A2Cv1_1_OrderDataRow {
      #region <<Constructors / Destructors>>
		// Don't expose parameterless ctor since row can't exist outside of entity
		private A2Cv1_1_Order(): base(null) {
		}
		
		public A2Cv1_1_Order(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
      #endregion
      #region <<Factory methods>>
      /// <summary>
      /// Constructs a new A2Cv1_1_Order.
      /// </summary>
      /// <param name="manager">The PersistenceManager.</param>
      /// <returns>A2Cv1_1_Order</returns>
      public static A2Cv1_1_Order Create(PersistenceManager manager)
      {
         try {
            A2Cv1_1_Order instance =
               (A2Cv1_1_Order)manager.CreateEntity(typeof(A2Cv1_1_Order));
            // The id is generated before AddToManager, so the row already has its id when it is
            // added.
            manager.GenerateId(instance, IdEntityColumn);
            instance.AddToManager();
            return instance;
         }
         catch (System.Exception) {
            // Failures in creation, id generation or adding are swallowed, so callers must check
            // the result for null.
            return null;
         }
      }
		public static A2Cv1_1_Order Create(PersistenceManager manager, ILoggingService logger, string loggingLevel) {
			try {
				A2Cv1_1_Order instance = (A2Cv1_1_Order)manager.CreateEntity(typeof(A2Cv1_1_Order));
				manager.GenerateId(instance, IdEntityColumn);
				instance.AddToManager();
				return instance;
			} catch (Exception e) {
				// Apart from the exception, the level and the "Create" tag, every text argument is
				// passed as empty.
				logger.LogException(e, loggingLevel, string.Empty, string.Empty, string.Empty, false, String.Empty, String.Empty, String.Empty, String.Empty, "Create");
				return null;
			}
		}

      #endregion 
	}
}
