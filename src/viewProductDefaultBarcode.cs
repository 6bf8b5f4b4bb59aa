using System;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Rdb;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Persistence.Rdb.Linq;

using TELVITRA;
namespace TELVITRA.Models {
	 /// <summary>
	 /// Represents a strongly typed in-memory cache of data.
	 /// </summary>
	[Serializable]
	public sealed class viewProductDefaultBarcode : viewProductDefaultBarcodeDataRow {

   /// <summary>
   /// Infrastructure. Not intended to be used directly in your code.
   /// </summary>
   private viewProductDefaultBarcode() 
      :this((DataRowBuilder) null) {
   }

  /// <summary>
  /// Infrastructure. Not intended to be used directly in your code.
  /// </summary>
  /// <exclude/>
  public
	  viewProductDefaultBarcode(DataRowBuilder pRowBuilder): base(pRowBuilder) { 
  
	  }

}
}
