namespace TELVITRA.Models {
	/// <summary>
	/// Represents a record in the db 'SPUSER.VIEW_PROMOTION_FULL_DETAIL'.  
	/// </summary>
	[System.Serializable]
	public sealed class viewPromotionFullDetail : viewPromotionFullDetailDataRow 
	{
	  #region Constructors

	  /// <summary>
	  /// Parameterless constructor chains to the row-builder constructor with null, leaving row
	  /// construction to the base class.
	  /// </summary>
	  private viewPromotionFullDetail(): this(null) { }

	  /// <summary>
	  /// Row builder is passed straight to the base data row.
	  /// </summary>
	  public viewPromotionFullDetail(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
	  #endregion
	}
}
