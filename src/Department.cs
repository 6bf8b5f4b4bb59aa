using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System.Data;
using IdeaBlade.Util;
using TELVITRA.Models.Interfaces;


namespace TELVITRA.Models {
  [Serializable]
  public sealed class Department : DepartmentDataRow {
    private Department () : this((DataRowBuilder) null) { }
    public Department (DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

       /// <summary>
       /// Description is upper-cased with the current culture, and a null shortName becomes empty.
       /// Any exception, a null department included, is logged, the checkpoint is rolled back and
       /// null is returned. On success the checkpoint is cleared when the caller had none open.
       /// </summary>
       public static Department Create(PersistenceManager manager, string department, 
         string shortName, long companyCode, ILoggingService logger, string loggingLevel) {
      try {
        bool callerCheckpointing = manager.IsCheckpointing;
        manager.BeginCheckpoint();
        var newDepartment = manager.CreateEntity<Department>();

        manager.GenerateId(newDepartment, DepartmentCodeEntityColumn);
        newDepartment.AddToManager();
        newDepartment.Description = department.ToUpper();
        newDepartment.ShortName = shortName ?? string.Empty;
        newDepartment.CompanyCode = companyCode;
        newDepartment.LoyaltyMultiplier = 1; // normal
        if (!callerCheckpointing) manager.ClearCheckpoints();
        return newDepartment;

      }
      catch (Exception ex) {
        logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty);
        manager.RollbackCheckpoint();

        return null;
      }

    }

    /// <summary>
    /// Exceptions propagate from this overload, and it sets neither ShortName nor
    /// LoyaltyMultiplier.
    /// </summary>
    public static Department Create(PersistenceManager manager, string department,
          long companyCode) {
      bool callerCheckpointing = manager.IsCheckpointing;
      manager.BeginCheckpoint();
      var newDepartment = manager.CreateEntity<Department>();
      manager.GenerateId(newDepartment, DepartmentCodeEntityColumn);
      newDepartment.AddToManager();
      newDepartment.Description = department.ToUpper();
      newDepartment.CompanyCode = companyCode;

      if (!callerCheckpointing) manager.ClearCheckpoints();
      return newDepartment;
    }

    public override int LoyaltyMultiplier {
      get {
        return base.LoyaltyMultiplier;
      }

      set {
        // Negative values are clamped, so -2 is stored as 0. Zero and positive values pass through
        // unchanged.
        if (value < 0) value = 0;
        base.LoyaltyMultiplier = value;
      }
    }
 


  }
}
