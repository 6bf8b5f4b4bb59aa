/*
 * Sealed concrete row type for AutoActionDataRow; its private parameterless constructor chains to
 * the builder constructor with null.
 */
using System;
using System.Data;
using System.Data.Common;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
  [Serializable]
  public sealed class AutoAction : AutoActionDataRow {
    private AutoAction() : this(null) {
    }

    public AutoAction(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  }
}
