using System;
using System.Data;

namespace TELVITRA.Models
{
	/// <summary>
	/// A business object representing Rows of the procReorderTransactionInfo n-tier DataTables
	/// </summary>
	[Serializable]
	public sealed class procReorderTransactionInfo : procReorderTransactionInfoDataRow {

		#region Constructors

    /// <summary>
    /// This parameterless constructor passes a null builder and is private, so only code inside the
    /// class can reach it; other callers must go through a DataRowBuilder.
    /// </summary>
    private procReorderTransactionInfo() : this(null) { }
    /// <summary>
    /// Rows are created by the table from a DataRowBuilder, never directly by callers.
    /// </summary>
    public procReorderTransactionInfo(DataRowBuilder pRowBuilder) : base(pRowBuilder){}
    #endregion

	}
}
