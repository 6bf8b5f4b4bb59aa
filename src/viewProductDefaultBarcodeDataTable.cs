/*
 * Backs the default-barcode view's in-memory table: NewRowFromBuilder makes every row a
 * viewProductDefaultBarcode, the Id and Barcode columns are looked up by name once and cached in
 * fields, and CreateTableMappingInfo maps each column to the same-named column of
 * dbo.viewProductDefaultBarcodes. InitColumnProperties then captions both columns.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Rdb;
using IdeaBlade.Util;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Persistence.Rdb.Linq;
using TELVITRA;

namespace TELVITRA.Models {
	 /// <summary>
	 /// Represents the strongly named DataTable class.
	 /// Represents a table of in-memory data.
	 /// </summary>
	[Serializable]
   [BindingBrowsable(false)]
	public class viewProductDefaultBarcodeDataTable : EntityTable, IRdbTable  {

   /// <summary>
   /// Initializes a new instance of the viewProductDefaultBarcodeDataTable class with no arguments.
   /// </summary>
   public viewProductDefaultBarcodeDataTable() : base() { }

   #region Serialization Constructors
   
   /// <exclude/>
  protected viewProductDefaultBarcodeDataTable(SerializationInfo pInfo, StreamingContext pContext): base(pInfo, pContext) { 
   
  }
   #endregion
   
   /// <exclude/>
  protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
	  // Must agree with GetRowType below, so rows built here and the reported row type stay the
	  // same class.
	  return new viewProductDefaultBarcode(pRowBuilder);
  }

	/// <exclude/>
   protected override Type GetRowType() {
	   return typeof(viewProductDefaultBarcode);
   }
  	private DataColumn mIdColumn;
   public override string DataSourceKeyName{
     get {return "default";}
   }

   /// <summary>
   /// Gets the Id column.
   /// </summary>
   public DataColumn IdColumn { 
	  // Fetches the column by name on first access and stores it in mIdColumn; later calls return
	  // the cached field without another lookup.
	  get {return (mIdColumn = (mIdColumn == null)?base.GetColumn("Id", true):mIdColumn);}
   }
  	private DataColumn mBarcodeColumn;

   /// <summary>
   /// Gets the Barcode column.
   /// </summary>
   public DataColumn BarcodeColumn { 
	  get {return (mBarcodeColumn = (mBarcodeColumn == null)?base.GetColumn("Barcode", true):mBarcodeColumn);}
   }
   /// <exclude/>
   protected override TableMappingInfo CreateTableMappingInfo() {

      // The quoted source column list names the same two columns mapped below, so adding a column
      // means updating this list, the mappings, a column property and its caption together.
      var rdbInfo = new RdbTableMappingInfo(this) {
         SourceOwnerName = "dbo",
         SourceTableName = "viewProductDefaultBarcodes",
         ConcurrencyColumnName = "",
         SourceColumnNames = "\"Id\", \"Barcode\" "
      };
      var columns = rdbInfo.TableMapping.ColumnMappings;
      // Clearing first leaves exactly the two mappings added next, whatever the mapping already
      // held.
      columns.Clear();
			columns.Add("Id", "Id");
			columns.Add("Barcode", "Barcode");
		return rdbInfo;
	 }
   /// <exclude/>
   protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
   }

  /// <exclude/>
  public override void InitColumnProperties() {
    // Base initialisation runs before the captions are set on the lazily cached columns.
    base.InitColumnProperties();
		this.IdColumn.Caption = "Id";
		this.BarcodeColumn.Caption = "Barcode";
	 }
 }
}
