/*
 * Table for rows of procDistinctDCSC that creates procDistinctDCSC rows, maps the nine source
 * columns onto DataSet columns and caches each DataColumn lookup. Each column accessor calls
 * GetColumn once and keeps the result in its m field. CreateTableMappingInfo ties the table to
 * dbo.procDistinctDCSC, and InitColumnProperties sets each caption, filling every cache along the
 * way.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;
using TELVITRA.Models;
namespace TELVITRA.Models {
// Entity: procDistinctDCSC
[BindingBrowsable(false)]
[Serializable]
public class procDistinctDCSCDataTable : EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {

  /// <summary>
  /// Each column cache stays null until its accessor is first read.
  /// </summary>
  private DataColumn mPkIdColumn;
  private DataColumn mDepartmentCodeColumn;
  private DataColumn mDepartmentColumn;
  private DataColumn mCategoryCodeColumn;
  private DataColumn mCategoryColumn;
  private DataColumn mSubCategoryCodeColumn;
  private DataColumn mSubCategoryColumn;
  private DataColumn mCombinationCodeColumn;
  private DataColumn mCombinationPathColumn;

  public procDistinctDCSCDataTable(){
  } // ctor

  /// <summary>
  /// The serialization constructor hands the stored state to EntityTable unchanged.
  /// </summary>
  protected procDistinctDCSCDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext){
  } // serialization ctor

  /// <summary>
  /// Row factory: every row this table creates is a procDistinctDCSC, which must agree with
  /// GetRowType below.
  /// </summary>
  protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder){
    return new procDistinctDCSC(pRowBuilder);
  } // NewRowFromBuilder

  protected override Type GetRowType(){
    return typeof(procDistinctDCSC);
  } // GetRowType  

  /// <summary>
  /// Names the data source entry this table uses; here it is "default".
  /// </summary>
  public override string DataSourceKeyName{
    get{
      return "default";
    } // get
  } // DataSourceKeyName

  #region Column accessors
  public  DataColumn PkIdColumn{
    get{
      // After the first lookup, later calls return the same cached DataColumn object.
      if(mPkIdColumn != null) return mPkIdColumn; // cached

      // Looks up the DataSet name "PkId", not the source name PK_ID; the mapping below links the
      // two.
      mPkIdColumn = GetColumn("PkId", true);
      return mPkIdColumn;
    } // get
  } // PkIdColumn

  public  DataColumn DepartmentCodeColumn{
    get{
      if(mDepartmentCodeColumn != null) return mDepartmentCodeColumn; // cached

      mDepartmentCodeColumn = GetColumn("DepartmentCode", true);
      return mDepartmentCodeColumn;
    } // get
  } // DepartmentCodeColumn

  public  DataColumn DepartmentColumn{
    get{
      if(mDepartmentColumn != null) return mDepartmentColumn; // cached

      mDepartmentColumn = GetColumn("Department", true);
      return mDepartmentColumn;
    } // get
  } // DepartmentColumn

  public  DataColumn CategoryCodeColumn{
    get{
      if(mCategoryCodeColumn != null) return mCategoryCodeColumn; // cached

      mCategoryCodeColumn = GetColumn("CategoryCode", true);
      return mCategoryCodeColumn;
    } // get
  } // CategoryCodeColumn

  public  DataColumn CategoryColumn{
    get{
      if(mCategoryColumn != null) return mCategoryColumn; // cached

      mCategoryColumn = GetColumn("Category", true);
      return mCategoryColumn;
    } // get
  } // CategoryColumn

  public  DataColumn SubCategoryCodeColumn{
    get{
      if(mSubCategoryCodeColumn != null) return mSubCategoryCodeColumn; // cached

      mSubCategoryCodeColumn = GetColumn("SubCategoryCode", true);
      return mSubCategoryCodeColumn;
    } // get
  } // SubCategoryCodeColumn

  public  DataColumn SubCategoryColumn{
    get{
      if(mSubCategoryColumn != null) return mSubCategoryColumn; // cached

      mSubCategoryColumn = GetColumn("SubCategory", true);
      return mSubCategoryColumn;
    } // get
  } // SubCategoryColumn

  public  DataColumn CombinationCodeColumn{
    get{
      if(mCombinationCodeColumn != null) return mCombinationCodeColumn; // cached

      mCombinationCodeColumn = GetColumn("CombinationCode", true);
      return mCombinationCodeColumn;
    } // get
  } // CombinationCodeColumn

  public  DataColumn CombinationPathColumn{
    get{
      if(mCombinationPathColumn != null) return mCombinationPathColumn; // cached

      mCombinationPathColumn = GetColumn("CombinationPath", true);
      return mCombinationPathColumn;
    } // get
  } // CombinationPathColumn
  #endregion

	#region TableMappingInfo override
  protected override TableMappingInfo CreateTableMappingInfo() {
    // The owner and table name set next name the source that the column mappings below read from.
    RdbTableMappingInfo info = new RdbTableMappingInfo(this);
    info.SourceOwnerName  = "dbo";
    info.SourceTableName  = "procDistinctDCSC";

    // Set Column Mappings;
    System.Data.Common.DataColumnMappingCollection map = info.TableMapping.ColumnMappings;
    // Cleared first, so only the nine mappings added here remain.
    map.Clear();
    // PK_ID is the only renamed column; the other eight keep their source names.
    map.Add("PK_ID", "PkId");
    map.Add("DepartmentCode", "DepartmentCode");
    map.Add("Department", "Department");
    map.Add("CategoryCode", "CategoryCode");
    map.Add("Category", "Category");
    map.Add("SubCategoryCode", "SubCategoryCode");
    map.Add("SubCategory", "SubCategory");
    map.Add("CombinationCode", "CombinationCode");
    map.Add("CombinationPath", "CombinationPath");
    return info;
  }

  /// <summary>
  /// Adds nothing beyond the base behaviour.
  /// </summary>
  protected override void UpdateTableMappingInfo() {
    base.UpdateTableMappingInfo();
  }

  public override void InitColumnProperties(){
    // The base runs first, then the captions are applied; PkId gets the source name PK_ID as its
    // caption.
    base.InitColumnProperties();
    PkIdColumn.Caption = "PK_ID";
    DepartmentCodeColumn.Caption = "DepartmentCode";
    DepartmentColumn.Caption = "Department";
    CategoryCodeColumn.Caption = "CategoryCode";
    CategoryColumn.Caption = "Category";
    SubCategoryCodeColumn.Caption = "SubCategoryCode";
    SubCategoryColumn.Caption = "SubCategory";
    CombinationCodeColumn.Caption = "CombinationCode";
    CombinationPathColumn.Caption = "CombinationPath";
  }

	#endregion
}
} // TELVITRA.Models
