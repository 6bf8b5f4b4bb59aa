using System;
using System.Data;
using System.Xml.Xsl;

using IdeaBlade.Util;

namespace TELVITRA.Models {
  #region viewProductCaseDef

  /// <summary>
  /// Represents a strongly typed Entity for the viewProductCaseDef table in the DataSource specified by the dataSourceKeyName "default".
  /// </summary>
  [Serializable]
  public sealed class viewProductCaseDef : viewProductCaseDefDataRow {

    /// <summary>
    /// Passes a null builder to the public constructor; this parameterless form is private.
    /// </summary>
    private viewProductCaseDef() : this(null) {
    }

    /// <summary>
    /// Called with a DataRowBuilder when a table creates rows of this type.
    /// </summary>
    public viewProductCaseDef(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  }
  #endregion
}
