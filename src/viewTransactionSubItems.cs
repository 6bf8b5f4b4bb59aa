namespace TELVITRA.Models {
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlTypes;
using IdeaBlade.Rdb;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;


/// <summary>Represents a strongly typed in-memory cache of data.</summary>
[System.Serializable()]
public sealed class viewTransactionSubItems : viewTransactionSubItemsDataRow {

  #region Private Constructors

  /// <summary>
  /// The parameterless constructor passes a null row builder to the public constructor, so it
  /// builds the entity without a table, as the public constructor's doc allows for explicit
  /// construction.
  /// </summary>
  private viewTransactionSubItems() 
    : this(null) {
  }

  #endregion Private Constructors
  #region Public Constructors

  /// <summary>
  /// Initializes a new instance of the <see cref='viewTransactionSubItems'/> class.
  /// </summary>
  /// <param name="pRowBuilder">An instance of the <see cref='DataRowBuilder'/> class that is used by .NET to
  /// construct a <see cref='viewTransactionSubItems'/> object. Pass null when constructing a <b>viewTransactionSubItems</b> 
  /// explicitly.</param>
  public viewTransactionSubItems(System.Data.DataRowBuilder pRowBuilder) 
    : base(pRowBuilder) {
  }

  #endregion Public Constructors
}
}
