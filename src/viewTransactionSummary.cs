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
public sealed class viewTransactionSummary : viewTransactionSummaryDataRow {

  #region Private Constructors

  /// <summary>
  /// The parameterless constructor passes a null row builder to the public constructor, building
  /// the entity without a table, which the public constructor's doc allows for explicit
  /// construction.
  /// </summary>
  private viewTransactionSummary() 
    : this(null) {
  }

  #endregion Private Constructors
  #region Public Constructors

  /// <summary>
  /// Initializes a new instance of the <see cref='viewTransactionSummary'/> class.
  /// </summary>
  /// <param name="pRowBuilder">An instance of the <see cref='DataRowBuilder'/> class that is used by .NET to
  /// construct a <see cref='viewTransactionSummary'/> object. Pass null when constructing a <b>viewTransactionSummary</b> 
  /// explicitly.</param>
  public viewTransactionSummary(System.Data.DataRowBuilder pRowBuilder) 
    : base(pRowBuilder) {
  }

  #endregion Public Constructors
}
}
