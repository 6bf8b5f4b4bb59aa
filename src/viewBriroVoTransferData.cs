using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlTypes;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
  /// <summary>
  /// The entity class representing rows of <c>viewBriroVoTransferData</c>.
  /// <para>
  /// <c>viewBriroVoTransferData</c> is a datasource for <c>viewBriroVoTransferData</c>. This is a data for determining product Orbit sold on that day
  /// </para>
  /// </summary>
  /// <seealso cref="T:viewBriroVoTransferDataDataTable"/>
  /// <seealso cref="T:viewBriroVoTransferDataDataRow"/>
  /// <seealso cref="T:viewBriroVoTransferDataKey"/>
  /// <seealso cref="T:viewBriroVoTransferDataViewCache"/>
  /// <seealso cref="T:viewBriroVoTransferDataDataSource"/>
  [Serializable] 
  public sealed class viewBriroVoTransferData : viewBriroVoTransferDataDataRow {
    
    /// <summary>
    /// This constructor is private, so only this class or reflection can call it. It passes a null
    /// DataRowBuilder on to the public constructor, and the base row decides what a null builder
    /// means.
    /// </summary>
    viewBriroVoTransferData() : this((DataRowBuilder) null) {
    }

    /// <summary>
    /// Initializes a new instance of viewBriroVoTransferData with the provided IRowBuilder.
    /// </summary>
    /// <remarks>
    /// Do not use this constructor directly, use <c>viewBriroVoTransferDataDataTable.New</c> or <c>viewBriroVoTransferDataDataTable.NewReadOnly</c> instead.
    /// </remarks>
    /// <param name="pRowBuilder">An IRowBuilder instance</param>
    public viewBriroVoTransferData(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
    #region Type-safe accessors
    #endregion
    #region EntityColumn static fields
    #endregion
  }
}
