namespace TELVITRA.Models
{
  using System;
  using System.Data;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;


  /// <summary>
  /// Represents a strongly typed Entity instance
  /// </summary>
  [Serializable]
  public sealed class viewWebMapping_Api2CartV1_1 : viewWebMapping_Api2CartV1_1DataRow
  {
    /// <summary>
    /// The private parameterless constructor chains to the row-builder constructor with a null
    /// builder, so it can only be reached from inside this class.
    /// </summary>
    private viewWebMapping_Api2CartV1_1() : this((DataRowBuilder) null) { ;}

    /// <summary>
    /// Instantiates a <see cref="viewWebMapping_Api2CartV1_1"/> using the supplied
    /// row builder.
    /// </summary>
    public viewWebMapping_Api2CartV1_1(DataRowBuilder pRowBuilder) : base(pRowBuilder)
    {
    }
  }
}
