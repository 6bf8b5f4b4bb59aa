namespace TELVITRA.Models { 
using System;
using System.Data;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using TELVITRA.Models.Interfaces;

[Serializable()]
public sealed partial class Vendor : VendorDataRow {

		private Vendor() : this((DataRowBuilder)null) {}
		public Vendor (DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
		
	#region Extensibility Method Definitions

	/// <summary>
	/// Creates a vendor inside a new checkpoint and gives it a generated VendorId. On any exception
	/// it logs the error, rolls back to the checkpoint and returns null, so callers must check for
	/// null. On success the checkpoint is cleared when the caller had none open.
	/// </summary>
	public static Vendor Create(PersistenceManager manager, long companyCode, string vendor, string abvName,  ILoggingService logger, string loggingLevel) {
		try {
			bool callerCheckpointing = manager.IsCheckpointing;
			manager.BeginCheckpoint();
			Vendor vendorObj = manager.CreateEntity<Vendor>();
			// The Id is generated before AddToManager, so the entity enters the manager already
			// holding its key.
			manager.GenerateId(vendorObj, Vendor.VendorIdEntityColumn);
			vendorObj.AddToManager();
			vendorObj.Name = vendor;
			vendorObj.CompanyCode = companyCode;
			vendorObj.AbvName = abvName;
			if (!callerCheckpointing) manager.ClearCheckpoints();
			return vendorObj;
		}
		catch (Exception ex) {
			logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty);
			manager.RollbackCheckpoint();
			return null;
		}
	}

	/// <summary>
	/// Same as the overload above but with no handling: exceptions reach the caller with the
	/// checkpoint opened here still open; on success it is cleared when the caller had none open.
	/// </summary>
	public static Vendor Create(PersistenceManager manager, long companyCode, string vendor, string abvName) {
		bool callerCheckpointing = manager.IsCheckpointing;
		manager.BeginCheckpoint();
		Vendor vendorObj = manager.CreateEntity<Vendor>();
		manager.GenerateId(vendorObj, Vendor.VendorIdEntityColumn);
		vendorObj.AddToManager();
		vendorObj.Name = vendor;
		vendorObj.CompanyCode = companyCode;
		vendorObj.AbvName = abvName;
		if (!callerCheckpointing) manager.ClearCheckpoints();
		return vendorObj;
	}
	#endregion	
	
} // Vendor
} // TELVITRA.Models
