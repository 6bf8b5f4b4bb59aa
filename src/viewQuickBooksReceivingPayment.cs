/*
 * Sealed concrete entity over viewQuickBooksReceivingPaymentDataRow that adds only constructors,
 * each passing a DataRowBuilder to the base.
 */
using System;
using System.Data;

namespace TELVITRA.Models
{
  [Serializable]
  public sealed class viewQuickBooksReceivingPayment : viewQuickBooksReceivingPaymentDataRow
  {
    /// <summary>
    /// The private parameterless constructor chains to the public one with a null builder.
    /// </summary>
    private viewQuickBooksReceivingPayment() : this((DataRowBuilder) null) { }
    public viewQuickBooksReceivingPayment(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
  }
}
