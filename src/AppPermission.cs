/*
 * Builds new AppPermission entities in an IdeaBlade PersistenceManager by creating the entity,
 * giving it a generated id, attaching it to the manager and then setting its company code, display
 * name and enabled flag. One overload runs these steps inside a checkpoint, logging any exception,
 * rolling back and returning null; the other lets exceptions reach the caller.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using TELVITRA.Models.Interfaces;

namespace TELVITRA.Models {

    [Serializable]
    public sealed class AppPermission : AppPermissionDataRow {
        private AppPermission() : this(null) { }

        public AppPermission(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

        /// <summary>
        /// Create a new TELVITRA.Models.AppPermission entity with the specified PersistenceManager
        /// and initialize its state to IdeaBlade.Persistence.EntityState.Added.
        /// </summary>
        /// <param name="manager">
        /// The PersistenceManager used to create this instance.
        /// </param>
        /// <returns>
        /// Returns the created Entity instance.
        /// </returns>
        public static AppPermission Create(PersistenceManager manager, long companyCode, string permissionName, ILoggingService logger, TELVITRA.Models.Unmapped.ExCoreInfo exCoreInfo) {
            try {
                // Remembered so that ClearCheckpoints runs only when no checkpoint was open
                // before, leaving a caller's own checkpoints in place.
                bool callerCheckpointing = manager.IsCheckpointing;
                manager.BeginCheckpoint();
                var appPermission = manager.CreateEntity<AppPermission>();
                // The id is generated before AddToManager, so the entity joins the manager already
                // carrying its key.
                manager.GenerateId(appPermission, AppPermissionDataRow.IdEntityColumn);
                appPermission.AddToManager();
                appPermission.CompanyCode = companyCode;
                appPermission.Display = permissionName;
                appPermission.IsEnabled = true;
                if (!callerCheckpointing) manager.ClearCheckpoints();
                return appPermission;
            } catch (Exception ex) {
                logger.LogException(ex, exCoreInfo);
                // Undoes the work done since BeginCheckpoint; callers of this overload must handle
                // a null result.
                manager.RollbackCheckpoint();
                return null;
            }
            
        }

        /// <summary>
        /// No checkpoint or catch here, so any exception propagates and nothing is rolled back.
        /// </summary>
        public static AppPermission Create(PersistenceManager manager, long companyCode, string permissionName) {
            var appPermission = manager.CreateEntity<AppPermission>();
            manager.GenerateId(appPermission, AppPermissionDataRow.IdEntityColumn);
            appPermission.AddToManager();
            appPermission.CompanyCode = companyCode;
            appPermission.Display = permissionName;
            appPermission.IsEnabled = true;
            return appPermission;
        }
    }
}
