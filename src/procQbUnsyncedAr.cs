/*
 * Concrete sealed row type over procQbUnsyncedArDataRow: the public constructor forwards the
 * DataRowBuilder, and the private parameterless one chains to it with null.
 */
using System;
using System.Data;
using System.Data.Common;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using System.Linq.Expressions;


namespace TELVITRA.Models {
  [Serializable()]
  public sealed class procQbUnsyncedAr : procQbUnsyncedArDataRow {
    private procQbUnsyncedAr() :
      this(null) { }

    public procQbUnsyncedAr(DataRowBuilder pRowBuilder) :
      base(pRowBuilder) { }
  }
}
