/*
 * Describes the result shape of procBeginQtyByDate under the dbo owner as an entity table of 21
 * columns whose rows are built as procBeginQtyByDate objects. Each column is resolved lazily by
 * name and cached in its field. Each one maps to a source column of the same name, and
 * InitColumnProperties sets every caption to that name. Adding a column therefore takes four
 * matching edits: a field, a cached property, a mapping pair and a caption.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Data;
using System.Data.SqlTypes;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
/// <summary>
/// Represents the strongly named DataTable class.
/// </summary>
[Serializable()]
[BindingBrowsable(false)] 
public class procBeginQtyByDateDataTable : EntityTable, IRdbTable {
    
  //{===================={TABLE_MEMBERS}====================

  private DataColumn mTempIdColumn;
  /// <summary>
  /// All column fields start null and are filled by their matching Column properties on first read,
  /// then reused.
  /// </summary>
  private DataColumn mInvStoreQtyIdColumn;
  private DataColumn mCompanyCodeColumn;
  private DataColumn mDateStartColumn;
  private DataColumn mQtyStartColumn;
  private DataColumn mCatalogPriceColumn;
  private DataColumn mAverageCostColumn;
  private DataColumn mStoreNameColumn;
  private DataColumn mSkuColumn;
  private DataColumn mSkuExtendedColumn;
  private DataColumn mDescriptionColumn;
  private DataColumn mDescription2Column;
  private DataColumn mDescription3Column;
  private DataColumn mDescription4Column;
  private DataColumn mSize1Column;
  private DataColumn mSize2Column;
  private DataColumn mColorColumn;
  private DataColumn mDepartmentColumn;
  private DataColumn mCategoryColumn;
  private DataColumn mSubCategoryColumn;
  private DataColumn mUOMQtyStartColumn;
  
  //}--------------------{TABLE_MEMBERS}--------------------

  //{==================={TABLE_CONSTRUCTORS}================

  public procBeginQtyByDateDataTable() {}

  /// <summary>
  /// This constructor restores a serialized table by passing SerializationInfo and StreamingContext
  /// to the base class.
  /// </summary>
  protected procBeginQtyByDateDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}

  //}-------------------{TABLE_CONSTRUCTORS}----------------

  //{=================={SUPPORT_MEMBERS}====================
  
  //{-----[NEW_ROW_FROM_BUILDER]------

  protected override System.Data.DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
    // Every row this table creates goes through this override, so each row is a
    // procBeginQtyByDate.
    return new procBeginQtyByDate(pRowBuilder);
  }

  //}---------------------------------

  //{-----[GET_ROW_TYPE]---------------
  
  protected override Type GetRowType() {
    // Keep this in step with NewRowFromBuilder; both name the same row type.
    return typeof(procBeginQtyByDate);
  }
  
  //}-----------------------------------

  //{-----[DATASOURCE_KEY]---------------

  public override string DataSourceKeyName {get {return "default";}}

  //}-------------------------------------

  //}--------------------{SUPPORT_MEMBERS}------------------

  #region Properties
  //{================={PUBLIC_SCHEMA_PROPERTIES}=============
 
  public DataColumn TempIdColumn { get { return mTempIdColumn != null ? mTempIdColumn : mTempIdColumn = GetColumn("TempId", true);}}
  /// <summary>
  /// Each property follows the same lazy pattern. On the first read, GetColumn is called with true
  /// and the result is stored, so later reads skip the lookup.
  /// </summary>
  public DataColumn InvStoreQtyIdColumn { get { return mInvStoreQtyIdColumn != null ? mInvStoreQtyIdColumn : mInvStoreQtyIdColumn = GetColumn("InvStoreQtyId", true);}}
  public DataColumn CompanyCodeColumn { get { return mCompanyCodeColumn != null ? mCompanyCodeColumn : mCompanyCodeColumn = GetColumn("CompanyCode", true);}}
  public DataColumn DateStartColumn { get { return mDateStartColumn != null ? mDateStartColumn : mDateStartColumn = GetColumn("DateStart", true);}}
  public DataColumn QtyStartColumn { get { return mQtyStartColumn != null ? mQtyStartColumn : mQtyStartColumn = GetColumn("QtyStart", true);}}
  public DataColumn CatalogPriceColumn { get { return mCatalogPriceColumn != null ? mCatalogPriceColumn : mCatalogPriceColumn = GetColumn("CatalogPrice", true);}}
  public DataColumn AverageCostColumn { get { return mAverageCostColumn != null ? mAverageCostColumn : mAverageCostColumn = GetColumn("AverageCost", true);}}
  public DataColumn StoreNameColumn { get { return mStoreNameColumn != null ? mStoreNameColumn : mStoreNameColumn = GetColumn("StoreName", true);}}
  public DataColumn SkuColumn { get { return mSkuColumn != null ? mSkuColumn : mSkuColumn = GetColumn("Sku", true);}}
  public DataColumn SkuExtendedColumn { get { return mSkuExtendedColumn != null ? mSkuExtendedColumn : mSkuExtendedColumn = GetColumn("SkuExtended", true);}}
  public DataColumn DescriptionColumn { get { return mDescriptionColumn != null ? mDescriptionColumn : mDescriptionColumn = GetColumn("Description", true);}}
  public DataColumn Description2Column { get { return mDescription2Column != null ? mDescription2Column : mDescription2Column = GetColumn("Description2", true);}}
  public DataColumn Description3Column { get { return mDescription3Column != null ? mDescription3Column : mDescription3Column = GetColumn("Description3", true);}}
  public DataColumn Description4Column { get { return mDescription4Column != null ? mDescription4Column : mDescription4Column = GetColumn("Description4", true);}}
  public DataColumn Size1Column { get { return mSize1Column != null ? mSize1Column : mSize1Column = GetColumn("Size1", true);}}
  public DataColumn Size2Column { get { return mSize2Column != null ? mSize2Column : mSize2Column = GetColumn("Size2", true);}}
  public DataColumn ColorColumn { get { return mColorColumn != null ? mColorColumn : mColorColumn = GetColumn("Color", true);}}
  public DataColumn DepartmentColumn { get { return mDepartmentColumn != null ? mDepartmentColumn : mDepartmentColumn = GetColumn("Department", true);}}
  public DataColumn CategoryColumn { get { return mCategoryColumn != null ? mCategoryColumn : mCategoryColumn = GetColumn("Category", true);}}
  public DataColumn SubCategoryColumn { get { return mSubCategoryColumn != null ? mSubCategoryColumn : mSubCategoryColumn = GetColumn("SubCategory", true);}}
  /// <summary>
  /// UOMQtyStart is the last of the 21 columns and is resolved the same way as the rest.
  /// </summary>
  public DataColumn UOMQtyStartColumn { get { return mUOMQtyStartColumn != null ? mUOMQtyStartColumn : mUOMQtyStartColumn = GetColumn("UOMQtyStart", true);}}

  //}--------------{PUBLIC_SCHEMA_PROPERTIES}----------
  #endregion
  #region Methods

  //{=========================={TABLE_CONTROL}================================

  protected override TableMappingInfo CreateTableMappingInfo() {
    // Only the owner and source name are set on the mapping info. No concurrency column name or
    // source column list is assigned here, so those keep whatever values RdbTableMappingInfo
    // starts with.
    var info = new RdbTableMappingInfo(this);
    info.SourceOwnerName = "dbo";
    // The source name is set to procBeginQtyByDate, the same name as the row type.
    info.SourceTableName = "procBeginQtyByDate";

    var mappings = info.TableMapping.ColumnMappings;
    // Clearing first leaves exactly the 21 pairs added below, even if the mapping already held
    // entries.
    mappings.Clear();
    // Every pair maps a DataTable column to a source column of the identical name. A renamed
    // source column must be changed here and in the property's GetColumn name together.
    mappings.Add("TempId", "TempId");
    mappings.Add("InvStoreQtyId", "InvStoreQtyId");
    mappings.Add("CompanyCode", "CompanyCode");
    mappings.Add("DateStart", "DateStart");
    mappings.Add("QtyStart", "QtyStart");
    mappings.Add("CatalogPrice", "CatalogPrice");
    mappings.Add("AverageCost", "AverageCost");
    mappings.Add("StoreName", "StoreName");
    mappings.Add("Sku", "Sku");
    mappings.Add("SkuExtended", "SkuExtended");
    mappings.Add("Description", "Description");
    mappings.Add("Description2", "Description2");
    mappings.Add("Description3", "Description3");
    mappings.Add("Description4", "Description4");
    mappings.Add("Size1", "Size1");
    mappings.Add("Size2", "Size2");
    mappings.Add("Color", "Color");
    mappings.Add("Department", "Department");
    mappings.Add("Category", "Category");
    mappings.Add("SubCategory", "SubCategory");
    // The final pair completes the 21 mappings, in the same order as the fields and properties
    // above.
    mappings.Add("UOMQtyStart", "UOMQtyStart");
    return info;
  }

  /// <summary>
  /// This override only defers to the base implementation.
  /// </summary>
  protected override void UpdateTableMappingInfo() {
    base.UpdateTableMappingInfo();
  }
  
  //}========================={TABLE_CONTROL}================================
 
  public override void InitColumnProperties() {
    // The base initialization runs first, so each caption set below is applied after it and stays
    // in place.
    base.InitColumnProperties();

    // Each caption is set to the column's own name. Reading each Column property here also
    // resolves and caches its DataColumn if that has not happened yet.
    TempIdColumn.Caption = "TempId";
    InvStoreQtyIdColumn.Caption = "InvStoreQtyId";
    CompanyCodeColumn.Caption = "CompanyCode";
    DateStartColumn.Caption = "DateStart";
    QtyStartColumn.Caption = "QtyStart";
    CatalogPriceColumn.Caption = "CatalogPrice";
    AverageCostColumn.Caption = "AverageCost";
    StoreNameColumn.Caption = "StoreName";
    SkuColumn.Caption = "Sku";
    SkuExtendedColumn.Caption = "SkuExtended";
    DescriptionColumn.Caption = "Description";
    Description2Column.Caption = "Description2";
    Description3Column.Caption = "Description3";
    Description4Column.Caption = "Description4";
    Size1Column.Caption = "Size1";
    Size2Column.Caption = "Size2";
    ColorColumn.Caption = "Color";
    DepartmentColumn.Caption = "Department";
    CategoryColumn.Caption = "Category";
    SubCategoryColumn.Caption = "SubCategory";
    // UOMQtyStart is the last caption set, which covers all 21 columns.
    UOMQtyStartColumn.Caption = "UOMQtyStart";
  }
  #endregion
} // End of class
} // End of namespace
