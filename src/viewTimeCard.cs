using System;

namespace TELVITRA.Models {
  /// <summary>
  /// The <c>viewTimeCard</c> is a sealed subclass of the <see cref="TELVITRA.Models.viewTimeCardDataRow"/> class.
  /// </summary>
  [Serializable]
  public sealed class viewTimeCard : viewTimeCardDataRow {
    
    /// <summary>
    /// The private parameterless constructor passes a null builder on to the public constructor.
    /// </summary>
    private viewTimeCard() : this(null) { }
    // This constructor should be called whenever an entity of this type is created.
    // pRowBuilder is then passed to the base class. 
    public viewTimeCard(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    public double EstHourDuration {
      get {
        // An estimate is given only while the shift is still open, meaning there is no clock-out
        // time yet.
        if (!this.ClockOutDateTime.HasValue) {
          // This counts hours from clock-in to the local time now. For example, clocked in at
          // 09:00 and read at 13:30 gives 4.5, and the value keeps growing on each read.
          return System.DateTime.Now.Subtract(this.ClockInDateTime).TotalHours;
        }
        else {
          // Closed shifts return 0 instead of their real length, so this value counts only for
          // open shifts.
          return 0;
        }
      }
    }
  }
}
