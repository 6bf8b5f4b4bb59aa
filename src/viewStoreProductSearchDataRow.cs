/*
 * Abstract base for the view search rows; Table casts the base EntityTable to
 * viewStoreProductSearchDataTable, so rows get typed access to that table's column accessors, and
 * the cast throws InvalidCastException if the row sits in another kind of table.
 */
using System;

using IdeaBlade.Persistence;

using TELVITRA.AppHelpers;

using Newtonsoft.Json;


namespace TELVITRA.Models
{
  [Serializable]
  public abstract partial class viewStoreProductSearchDataRow: EntityRowBase
  {
    #region ClassMembers
      public viewStoreProductSearchDataTable Table { get { return (viewStoreProductSearchDataTable)base.EntityTable; } }
    #endregion

    protected viewStoreProductSearchDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
  }
}
