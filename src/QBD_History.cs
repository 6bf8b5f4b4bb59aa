namespace TELVITRA.Models {
  using System;
  using System.Data;
  using IdeaBlade.Util;
  using IdeaBlade.Util.Validation;
  using IdeaBlade.Validation;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Validation;
  using IdeaBlade.Rdb;


      /*  QBD_History                              
       */
  /// <summary>
  ///Represents a row of the <see cref="TELVITRA.Models.QBD_HistoryDataTable"/>.
  ///</summary>
  [Serializable]
  public sealed class QBD_History : QBD_HistoryDataRow {

    /// <summary>
    /// Constructs a new instance of the <see cref="QBD_History"/> class.
    /// This constructor is required by the entity framework and should not be used by client code. 
    /// Please use the factory methods of the <see cref="TELVITRA.Models.QBD_HistoryManager"/> class to create new instances.  
    /// </summary>
    private QBD_History() : this(null) {
    }

/// <summary>
/// Constructs a new instance of the <see cref="QBD_History"/> class.
/// This constructor is required by the entity framework and should not be used by client code. 
/// Please use the factory methods of the <see cref="TELVITRA.Models.QBD_HistoryManager"/> class to create new instances.  
/// </summary>
/// <param name="pRowBuilder">DataRowBuilder object - used by the DataRow to build itself.</param>
public QBD_History(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
}


    #region User Code

    #endregion
  }
}
