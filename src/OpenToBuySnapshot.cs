/*
 * Builds one open-to-buy snapshot entity from a sales-by-date-range row and an on-hand/on-order
 * data row, inside a persistence-manager checkpoint. Create is the entry point, and
 * GetMonthFromInt turns the snapshot month number into a label. If any exception occurs, the work
 * is rolled back to the checkpoint and null is returned, so callers must check the result.
 */
namespace TELVITRA.Models {
  using System;
  using IdeaBlade.Persistence;
  using TELVITRA.Models.Interfaces;
  using TELVITRA.Models.Unmapped;

  [Serializable]
  public sealed class OpenToBuySnapshot : OpenToBuySnapshotDataRow {
    /// <summary>
    /// Chains to the row-builder constructor with a null builder.
    /// </summary>
    private OpenToBuySnapshot() : this(null) { }

    public OpenToBuySnapshot(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    public static OpenToBuySnapshot Create(PersistenceManager manager, procOpenToBuySalesByDateRange otbItem, procOpenToBuyData procOpenToBuyData, ILoggingService logger, ExCoreInfo exCoreInfo)
    {
      try
      {
        // Records whether the caller already holds a checkpoint, so that checkpoints are cleared
        // at the end only when this method opened the first one; an outer caller's checkpoints are
        // left intact.
        bool callerCheckpointing = manager.IsCheckpointing;
        manager.BeginCheckpoint();
        var snapshot = manager.CreateEntity<OpenToBuySnapshot>();

        manager.GenerateId(snapshot, OpenToBuySnapshotDataRow.IdEntityColumn);

        snapshot.DepartmentCode = otbItem.DepartmentCode;
        snapshot.CategoryCode = otbItem.CategoryCode;
        snapshot.SubCategoryCode = otbItem.SubCategoryCode;
        snapshot.YearNumeric = otbItem?.SnapshotYear ?? 0;
        snapshot.MonthNumeric = otbItem?.SnapshotMonth ?? 0;
        snapshot.MonthString = GetMonthFromInt(otbItem.SnapshotMonth ?? 0);
        // If the data row is null, all six on-hand and on-order values become zero.
        snapshot.OnHandCost = procOpenToBuyData?.OnHandCost ?? 0;
        snapshot.OnHandQty = procOpenToBuyData?.OnHandQty ?? 0;
        snapshot.OnHandRetail = procOpenToBuyData?.OnHandRetail ?? 0;
        snapshot.OnOrderCost = procOpenToBuyData?.OnOrderCost ?? 0;
        snapshot.OnOrderQty = procOpenToBuyData?.OnOrderQty ?? 0;
        snapshot.OnOrderRetail = procOpenToBuyData?.OnOrderRetail ?? 0;

        snapshot.TotalSales = otbItem?.TotalExtPrice ?? 0;
        snapshot.YearNumeric = otbItem?.SnapshotYear ?? 0;
        snapshot.InvGroupId = otbItem.InvGroupId;

        snapshot.AddToManager();

        snapshot.CompanyCode = exCoreInfo.CompanyCode;
        if (!callerCheckpointing) manager.ClearCheckpoints();
        return snapshot;
      }
      catch (Exception ex)
      {
        logger.LogException(ex, exCoreInfo, false);
        // Undoes the entity creation back to the checkpoint begun above; the null return signals
        // the failure.
        manager.RollbackCheckpoint();
        return null;
      }
    }

    /// <summary>
    /// Months 1 to 12 map to labels; any other value comes back as its digits, so a null month
    /// (passed in as 0) gives "0".
    /// </summary>
    private static string GetMonthFromInt(int input)
    {
      switch (input)
      {
        case 1: return "JAN";
        case 2: return "FEB";
        case 3: return "MAR";
        case 4: return "APR";
        case 5: return "MAY";
        case 6: return "JUNE";
        case 7: return "JULY";
        case 8: return "AUG";
        case 9: return "SEPT";
        case 10: return "OCT";
        case 11: return "NOV";
        case 12: return "DEC";
        default: return $"{input}";
      }
    }
  }
}
