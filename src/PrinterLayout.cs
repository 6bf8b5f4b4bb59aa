using System;
using System.Data;
using IdeaBlade.Persistence;
using TELVITRA.Models.Interfaces;

namespace TELVITRA.Models
{
	/// <summary>
	/// Represents a domain object in the Entity Model whose data is stored in a PrinterLayout Data Table <see cref="PrinterLayoutDataTable"/> in a <see cref="EVSALIO_5DataSet"/>.
	/// </summary>
	[Serializable]
	public sealed class PrinterLayout: PrinterLayoutDataRow
	{
		#region Constructors/Static Factory

		private PrinterLayout() : this(null) {}

		public PrinterLayout(DataRowBuilder pRowBuilder): base(pRowBuilder) { }

		/// <summary>
		/// Create a new <see cref="PrinterLayout"/>.
		/// </summary>
		/// <param name="manager">The manager.</param>
		/// <returns>PrinterLayout</returns>
		public static PrinterLayout Create(PersistenceManager manager)
		{
			bool callerCheckpointing = manager.IsCheckpointing;
			// Opens a checkpoint so the logging overload can roll back the partly created entity
			// if a later step throws.
			manager.BeginCheckpoint();
			PrinterLayout printerLayout = manager.CreateEntity<PrinterLayout>();
			manager.GenerateId(printerLayout, PrinterLayoutDataRow.IdEntityColumn);
			printerLayout.IsEnabled = true; 
			printerLayout.AddToManager();
			if (!callerCheckpointing) manager.ClearCheckpoints();
			return printerLayout;
		}

		#endregion Constructors/Static Factory

        /// <summary>
        /// Returns null instead of throwing; callers must check for null.
        /// </summary>
        public static PrinterLayout Create(PersistenceManager manager, ILoggingService logger, string loggingLevel)
        {
            try
			{
				return Create(manager);
			}
			catch (Exception ex)
			{
				logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty);
				// Undoes everything since the checkpoint opened in Create, including the new
				// entity and its generated id.
				manager.RollbackCheckpoint();
				return null;
			}
		}
	}
}
