using System;
using System.Data;
using System.Linq.Expressions;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System.Xml.Serialization;

namespace TELVITRA.Models {
  /// <summary>
  /// A typed DataRow representing a record in the '<see cref="viewProductListHO" />' entity, which maps to the 'viewProductListHO' table in the database.
  /// </summary> 
  [Serializable()] 
  public sealed class viewProductListHO : viewProductListHODataRow {

    /// <summary>
    /// Private constructor with a null builder, reachable only by code that can use private
    /// members; normal rows come through the builder constructor.
    /// </summary>
    private viewProductListHO() : this((DataRowBuilder) null) {
    }
    
    /// <summary>
    /// Initializes a new instance of the <see cref="viewProductListHO" /> class.
    /// </summary>
    /// <param name="pRowBuilder">
    /// The <see cref="System.Data.DataRowBuilder"/> (passed in by the <see cref="viewProductListHODataTable.NewRowFromBuilder"/> method) 
    /// which is used by the DataRow base class to retrieve and store data. 
    /// </param>
    public viewProductListHO(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

  } // viewProductListHO
}
