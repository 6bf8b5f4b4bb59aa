/*
 * Declares the sealed, serializable row class for viewEmailHistory, which adds only constructors
 * to viewEmailHistoryDataRow.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Data.Common;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;


namespace TELVITRA.Models {
  [Serializable()]
  public sealed class viewEmailHistory : viewEmailHistoryDataRow {
    /// <summary>
    /// Private constructor that forwards a null builder; other code must use the public one.
    /// </summary>
    private viewEmailHistory() : this((DataRowBuilder) null) {}

    /// <summary>
    /// No XML documentation has been provided. 
    /// </summary>
    public viewEmailHistory(DataRowBuilder pRowBuilder) : base (pRowBuilder) {}
  }
}
