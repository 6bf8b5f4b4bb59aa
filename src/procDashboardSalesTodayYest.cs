using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using IdeaBlade.Core;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Persistence.Rdb.Delegates;
using IdeaBlade.Rdb;
using IdeaBlade.Validation;
namespace TELVITRA.Models {

  /// <summary>
  /// The typed Row for the "procDashboardSalesTodayYest" DataTable.
  /// There are no comments for procDashboardSalesTodayYest in the schema.
  /// </summary>
  [Serializable]
  public sealed class procDashboardSalesTodayYest : procDashboardSalesTodayYestDataRow
{
    /// <summary>
    /// Initializes a Row with no Builder.
    /// </summary>
    private procDashboardSalesTodayYest()
        : this(null) {
    }
    /// <summary>
    /// Initializes a Row with the specified IdeaBlade.Persistence.Rdb.DeferredRowBuilder.
    /// You should never need to use this constructor explicitly.
    /// </summary>
    public procDashboardSalesTodayYest(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

  }
} // Namespace
