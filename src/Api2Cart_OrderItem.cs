/*
 * Creates serializable order item entities through a PersistenceManager: the factory generates an
 * id, registers the entity with the manager and sets its company code. If any of these steps
 * throws, it logs the exception and returns null.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using TELVITRA.Models.Interfaces;

namespace TELVITRA.Models {
	[System.Serializable()]
	public sealed class Api2Cart_OrderItem : Api2Cart_OrderItemDataRow {

		/// <summary>
		/// The parameterless constructor passes a null row builder on to the public constructor.
		/// </summary>
		private Api2Cart_OrderItem() : this((System.Data.DataRowBuilder) null) {
		}

		public Api2Cart_OrderItem(System.Data.DataRowBuilder pRowBuilder) : 
				base(pRowBuilder) {
		}
		
		public static Api2Cart_OrderItem Create(IdeaBlade.Persistence.PersistenceManager manager, long companyCode, ILoggingService logger, string loggingLevel) {
			try {
				// Create the new Entity using the PersistenceManager.
				Api2Cart_OrderItem entity = (Api2Cart_OrderItem)manager.CreateEntity(typeof(Api2Cart_OrderItem));
				
				manager.GenerateId(entity, Api2Cart_OrderItem.IdEntityColumn);

				// Add new Entity to EntityManager.
				entity.AddToManager();

				// Initialize CompanyCode.
				entity.CompanyCode = companyCode;

				return entity;
			}
			catch (Exception ex) {
				logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty, false);
				// If we are in a checkpoint rollback to checkpoint.
				if (manager.IsCheckpointing) {
					manager.RollbackCheckpoint();
				}
				return null;
			}
		}
	}
}
