/*
 * Defines the concrete row class for viewReceivingFullDetail and adds one derived cost value.
 */
namespace TELVITRA.Models{
  using System;
  using System.Xml.Serialization;
  using System.Diagnostics.CodeAnalysis;
  using System.ComponentModel.Design;
  using IdeaBlade.Util;
  using System.Data;
  using System.Data.Common;
  using IdeaBlade.Persistence;

  [Serializable]
  public sealed class viewReceivingFullDetail : viewReceivingFullDetailDataRow {
                
    #region Constructors


      
    #region ForFetchOnly
    /// <summary>
    /// Passes a null builder on to the public constructor.
    /// </summary>
    private viewReceivingFullDetail () : this(null) {}
    #endregion // viewReceivingFullDetail ForFetchOnly


    public viewReceivingFullDetail(DataRowBuilder pRowBuilder) : base(pRowBuilder) 
   {
    }
    #endregion // End Constructors

    #region Methods

    public decimal UnitCostExtended {
      // Multiplies the received quantity, cast to decimal, by the unit cost; for example, 4
      // received at 2.50 gives 10.00.
      get { return (decimal)ReceivedQty * UnitCost; }
    }

    #endregion // End Methods      

  }
}
