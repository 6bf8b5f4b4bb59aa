/*
 * Provides a typed table for the rows of the database view viewSpeedMenuPageItemsFullDetail in the
 * dbo schema, built on the persistence library's EntityTable and marked as a relational table by
 * IRdbTable. When the table needs a row, it builds it as a viewSpeedMenuPageItemsFullDetail object
 * from the row builder it is given. CreateTableMappingInfo links each of the 36 view columns to a
 * table column name, dropping underscores along the way. The column properties look up their
 * DataColumn by that table name on first use and keep it in a private field. InitColumnProperties
 * then reads every one of those properties and labels each column with its original view column
 * name.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using System.ComponentModel;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models
{
	/// <summary>
	/// Represents the strongly named DataTable class.
	/// </summary>
  [Serializable]
  [BindingBrowsable(false)]
  public class viewSpeedMenuPageItemsFullDetailDataTable : EntityTable, IRdbTable
  {
    #region Fields
    /// <summary>
    /// Cached column references, one per mapped view column (36 in all). Each starts null and is
    /// filled the first time its matching Column property finds the column. Later reads return the
    /// cached object without a second lookup.
    /// </summary>
    private DataColumn mSpeedMenuPageItemColumn;
    private DataColumn mSpeedMenuPageItemCreateDateColumn;
    private DataColumn mSpeedMenuPageItemModifyDateColumn;
    private DataColumn mSpeedMenuPageIdColumn;
    private DataColumn mSpeedMenuPageCreateDateColumn;
    private DataColumn mSpeedMenuPageModifyDateColumn;
    private DataColumn mColsColumn;
    private DataColumn mRowsColumn;
    private DataColumn mSpeedMenuIdColumn;
    private DataColumn mSpeedMenuCreateDateColumn;
    private DataColumn mSpeedMenuModifyDateColumn;
    private DataColumn mSpeedMenuDisplayNameColumn;
    private DataColumn mPageNameColumn;
    private DataColumn mPositionColumn;
    private DataColumn mSkuExtendedColumn;
    private DataColumn mProductIdColumn;
    private DataColumn mDescriptionColumn;
    private DataColumn mSize1Column;
    private DataColumn mSize2Column;
    private DataColumn mColorColumn;
    private DataColumn mPriceColumn;
    private DataColumn mAverageCostColumn;
    private DataColumn mSpeedMenuPageItemIdColumn;
    private DataColumn mColorARGBColumn;
    private DataColumn mFontColorARGBColumn;
    private DataColumn mTileSizeColumn;
    private DataColumn mItemIndexColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mShowColorColumn;
    private DataColumn mShowImageColumn;
    private DataColumn mShowPriceColumn;
    private DataColumn mShowSizeColumn;
    private DataColumn mShowSKUColumn;
    private DataColumn mVisibleColumn;
    private DataColumn mImageUrlColumn;
		#endregion
		
    #region Constructors
    /// <summary>
    /// Creates a new instance of <see cref="viewSpeedMenuPageItemsFullDetailDataTable"/> class.
    /// </summary>
    public viewSpeedMenuPageItemsFullDetailDataTable()
    {
    }
 
    /// <summary>
    /// Creates a new instance of <see cref="viewSpeedMenuPageItemsFullDetailDataTable"/> class.
    /// </summary>
    /// <param name="pInfo">The serialization info.</param>
    /// <param name="pContext">The serialization context.</param>
    protected viewSpeedMenuPageItemsFullDetailDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext)
    {
    }
		#endregion
		
		#region Methods

    /// <summary>
    /// Creates a new strongly typed row from the given row builder.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
    {
      // DataTable calls this whenever a row is created, so every row in this table is a
      // viewSpeedMenuPageItemsFullDetail rather than a plain DataRow. That lets callers cast rows
      // from the table to the typed row without checking.
      return new viewSpeedMenuPageItemsFullDetail(pRowBuilder);
    }

    /// <summary>
    /// Gets the <see cref="Type" /> of the row object in this table.
    /// </summary>
    protected override Type GetRowType()
    {
      // This must name the same class that NewRowFromBuilder constructs, so the type DataTable
      // reports for its rows matches the objects actually built.
      return typeof(viewSpeedMenuPageItemsFullDetail);
    }

    /// <summary>Returns the default DataSourceKeyName.</summary>
    public override string DataSourceKeyName
    {
      // Every instance returns the same fixed key, so all tables of this type are tied to one
      // named data source rather than choosing one per instance.
      get
      {
        return "default";
      }
    }
  
    /// <summary>
    /// Gets strongly typed column 'SpeedMenuPageItem'.
    /// </summary>
    public DataColumn SpeedMenuPageItemColumn
    {
      get
      {
        // A cache hit skips the lookup. If GetColumn hands back null, the field stays null and the
        // next read tries the lookup again.
        if (mSpeedMenuPageItemColumn != null)
          return mSpeedMenuPageItemColumn;
        // The lookup uses the table-side name from the mapping, not the view's name. Here the two
        // match; for the date columns below, "SpeedMenuPageItemCreateDate" is used, while the view
        // calls it "SpeedMenuPageItem_CreateDate".
        mSpeedMenuPageItemColumn = GetColumn("SpeedMenuPageItem", true);
        return mSpeedMenuPageItemColumn;
      }
    }
    
    /// <summary>
    /// Gets strongly typed column 'SpeedMenuPageItemCreateDate'.
    /// </summary>
    public DataColumn SpeedMenuPageItemCreateDateColumn
    {
      get
      {
        if (mSpeedMenuPageItemCreateDateColumn != null)
          return mSpeedMenuPageItemCreateDateColumn;
        // Looks up "SpeedMenuPageItemCreateDate", the name that source column
        // "SpeedMenuPageItem_CreateDate" is mapped to. Renaming either side alone would break the
        // match.
        mSpeedMenuPageItemCreateDateColumn = GetColumn("SpeedMenuPageItemCreateDate", true);
        return mSpeedMenuPageItemCreateDateColumn;
      }
    }
    
    /// <summary>
    /// Gets strongly typed column 'SpeedMenuPageItemModifyDate'.
    /// </summary>
    public DataColumn SpeedMenuPageItemModifyDateColumn
    {
      get
      {
        if (mSpeedMenuPageItemModifyDateColumn != null)
          return mSpeedMenuPageItemModifyDateColumn;
        // Same renaming as the create date: source "SpeedMenuPageItem_ModifyDate" is reached here
        // under the name without the underscore.
        mSpeedMenuPageItemModifyDateColumn = GetColumn("SpeedMenuPageItemModifyDate", true);
        return mSpeedMenuPageItemModifyDateColumn;
      }
    }
    
    /// <summary>
    /// Gets strongly typed column 'SpeedMenuPageId'.
    /// </summary>
    public DataColumn SpeedMenuPageIdColumn
    {
      get
      {
        if (mSpeedMenuPageIdColumn != null)
          return mSpeedMenuPageIdColumn;
        mSpeedMenuPageIdColumn = GetColumn("SpeedMenuPageId", true);
        return mSpeedMenuPageIdColumn;
      }
    }
    
    /// <summary>
    /// Gets strongly typed column 'SpeedMenuPageCreateDate'.
    /// </summary>
    public DataColumn SpeedMenuPageCreateDateColumn
    {
      get
      {
        if (mSpeedMenuPageCreateDateColumn != null)
          return mSpeedMenuPageCreateDateColumn;
        // Source name is "SpeedMenuPage_CreateDate"; this property and its mapping use the form
        // without the underscore.
        mSpeedMenuPageCreateDateColumn = GetColumn("SpeedMenuPageCreateDate", true);
        return mSpeedMenuPageCreateDateColumn;
      }
    }
    
    /// <summary>
    /// Gets strongly typed column 'SpeedMenuPageModifyDate'.
    /// </summary>
    public DataColumn SpeedMenuPageModifyDateColumn
    {
      get
      {
        if (mSpeedMenuPageModifyDateColumn != null)
          return mSpeedMenuPageModifyDateColumn;
        mSpeedMenuPageModifyDateColumn = GetColumn("SpeedMenuPageModifyDate", true);
        return mSpeedMenuPageModifyDateColumn;
      }
    }
    
    /// <summary>
    /// Gets strongly typed column 'Cols'.
    /// </summary>
    public DataColumn ColsColumn
    {
      get
      {
        if (mColsColumn != null)
          return mColsColumn;
        // "Cols" keeps the same name in the view and in this table.
        mColsColumn = GetColumn("Cols", true);
        return mColsColumn;
      }
    }
    
    /// <summary>
    /// Gets strongly typed column 'Rows'.
    /// </summary>
    public DataColumn RowsColumn
    {
      get
      {
        if (mRowsColumn != null)
          return mRowsColumn;
        // The property is called RowsColumn, so the view column "Rows" sits beside DataTable's own
        // Rows collection without any name clash.
        mRowsColumn = GetColumn("Rows", true);
        return mRowsColumn;
      }
    }
    
    /// <summary>
    /// Gets strongly typed column 'SpeedMenuId'.
    /// </summary>
    public DataColumn SpeedMenuIdColumn
    {
      get
      {
        if (mSpeedMenuIdColumn != null)
          return mSpeedMenuIdColumn;
        mSpeedMenuIdColumn = GetColumn("SpeedMenuId", true);
        return mSpeedMenuIdColumn;
      }
    }
    
    /// <summary>
    /// Gets strongly typed column 'SpeedMenuCreateDate'.
    /// </summary>
    public DataColumn SpeedMenuCreateDateColumn
    {
      get
      {
        if (mSpeedMenuCreateDateColumn != null)
          return mSpeedMenuCreateDateColumn;
        // Source "SpeedMenu_CreateDate" is looked up here as "SpeedMenuCreateDate", matching the
        // mapping at the end of this class.
        mSpeedMenuCreateDateColumn = GetColumn("SpeedMenuCreateDate", true);
        return mSpeedMenuCreateDateColumn;
      }
    }
    
    /// <summary>
    /// Gets strongly typed column 'SpeedMenuModifyDate'.
    /// </summary>
    public DataColumn SpeedMenuModifyDateColumn
    {
      get
      {
        if (mSpeedMenuModifyDateColumn != null)
          return mSpeedMenuModifyDateColumn;
        mSpeedMenuModifyDateColumn = GetColumn("SpeedMenuModifyDate", true);
        return mSpeedMenuModifyDateColumn;
      }
    }
    
    /// <summary>
    /// Gets strongly typed column 'SpeedMenuDisplayName'.
    /// </summary>
    public DataColumn SpeedMenuDisplayNameColumn
    {
      get
      {
        if (mSpeedMenuDisplayNameColumn != null)
          return mSpeedMenuDisplayNameColumn;
        // Source "SpeedMenu_DisplayName" is reached as "SpeedMenuDisplayName". Its caption set
        // later restores the underscore form.
        mSpeedMenuDisplayNameColumn = GetColumn("SpeedMenuDisplayName", true);
        return mSpeedMenuDisplayNameColumn;
      }
    }
    
    /// <summary>
    /// Gets strongly typed column 'PageName'.
    /// </summary>
    public DataColumn PageNameColumn
    {
      get
      {
        if (mPageNameColumn != null)
          return mPageNameColumn;
        mPageNameColumn = GetColumn("PageName", true);
        return mPageNameColumn;
      }
    }
    
    /// <summary>
    /// Gets strongly typed column 'Position'.
    /// </summary>
    public DataColumn PositionColumn
    {
      get
      {
        if (mPositionColumn != null)
          return mPositionColumn;
        mPositionColumn = GetColumn("Position", true);
        return mPositionColumn;
      }
    }
    
    /// <summary>
    /// Gets strongly typed column 'SkuExtended'.
    /// </summary>
    public DataColumn SkuExtendedColumn
    {
      get
      {
        if (mSkuExtendedColumn != null)
          return mSkuExtendedColumn;
        mSkuExtendedColumn = GetColumn("SkuExtended", true);
        return mSkuExtendedColumn;
      }
    }
    
    /// <summary>
    /// Gets strongly typed column 'ProductId'.
    /// </summary>
    public DataColumn ProductIdColumn
    {
      get
      {
        if (mProductIdColumn != null)
          return mProductIdColumn;
        // "ProductId" keeps the same name on both sides of the mapping, so no renaming applies
        // here.
        mProductIdColumn = GetColumn("ProductId", true);
        return mProductIdColumn;
      }
    }
    
    /// <summary>
    /// Gets strongly typed column 'Description'.
    /// </summary>
    public DataColumn DescriptionColumn
    {
      get
      {
        if (mDescriptionColumn != null)
          return mDescriptionColumn;
        mDescriptionColumn = GetColumn("Description", true);
        return mDescriptionColumn;
      }
    }
    
    /// <summary>
    /// Gets strongly typed column 'Size1'.
    /// </summary>
    public DataColumn Size1Column
    {
      get
      {
        if (mSize1Column != null)
          return mSize1Column;
        mSize1Column = GetColumn("Size1", true);
        return mSize1Column;
      }
    }
    
    /// <summary>
    /// Gets strongly typed column 'Size2'.
    /// </summary>
    public DataColumn Size2Column
    {
      get
      {
        if (mSize2Column != null)
          return mSize2Column;
        mSize2Column = GetColumn("Size2", true);
        return mSize2Column;
      }
    }
    
    /// <summary>
    /// Gets strongly typed column 'Color'.
    /// </summary>
    public DataColumn ColorColumn
    {
      get
      {
        if (mColorColumn != null)
          return mColorColumn;
        mColorColumn = GetColumn("Color", true);
        return mColorColumn;
      }
    }
    
    /// <summary>
    /// Gets strongly typed column 'Price'.
    /// </summary>
    public DataColumn PriceColumn
    {
      get
      {
        if (mPriceColumn != null)
          return mPriceColumn;
        mPriceColumn = GetColumn("Price", true);
        return mPriceColumn;
      }
    }
    
    /// <summary>
    /// Gets strongly typed column 'AverageCost'.
    /// </summary>
    public DataColumn AverageCostColumn
    {
      get
      {
        if (mAverageCostColumn != null)
          return mAverageCostColumn;
        mAverageCostColumn = GetColumn("AverageCost", true);
        return mAverageCostColumn;
      }
    }
    
    /// <summary>
    /// Gets strongly typed column 'SpeedMenuPageItemId'.
    /// </summary>
    public DataColumn SpeedMenuPageItemIdColumn
    {
      get
      {
        if (mSpeedMenuPageItemIdColumn != null)
          return mSpeedMenuPageItemIdColumn;
        // The view calls this column "SpeedMenuPageItem_Id". It is reached as
        // "SpeedMenuPageItemId", which differs from the "SpeedMenuPageItem" column read by the
        // first property.
        mSpeedMenuPageItemIdColumn = GetColumn("SpeedMenuPageItemId", true);
        return mSpeedMenuPageItemIdColumn;
      }
    }
    
    /// <summary>
    /// Gets strongly typed column 'ColorARGB'.
    /// </summary>
    public DataColumn ColorARGBColumn
    {
      get
      {
        if (mColorARGBColumn != null)
          return mColorARGBColumn;
        // "ColorARGB" keeps the same name in the view and in this table, with no underscore to
        // remove.
        mColorARGBColumn = GetColumn("ColorARGB", true);
        return mColorARGBColumn;
      }
    }
    
    /// <summary>
    /// Gets strongly typed column 'FontColorARGB'.
    /// </summary>
    public DataColumn FontColorARGBColumn
    {
      get
      {
        if (mFontColorARGBColumn != null)
          return mFontColorARGBColumn;
        mFontColorARGBColumn = GetColumn("FontColorARGB", true);
        return mFontColorARGBColumn;
      }
    }
    
    /// <summary>
    /// Gets strongly typed column 'TileSize'.
    /// </summary>
    public DataColumn TileSizeColumn
    {
      get
      {
        if (mTileSizeColumn != null)
          return mTileSizeColumn;
        mTileSizeColumn = GetColumn("TileSize", true);
        return mTileSizeColumn;
      }
    }
    
    /// <summary>
    /// Gets strongly typed column 'ItemIndex'.
    /// </summary>
    public DataColumn ItemIndexColumn
    {
      get
      {
        if (mItemIndexColumn != null)
          return mItemIndexColumn;
        mItemIndexColumn = GetColumn("ItemIndex", true);
        return mItemIndexColumn;
      }
    }
    
    /// <summary>
    /// Gets strongly typed column 'ModifyDate'.
    /// </summary>
    public DataColumn ModifyDateColumn
    {
      get
      {
        if (mModifyDateColumn != null)
          return mModifyDateColumn;
        // This ModifyDate has no prefix. It is a separate column from the three prefixed modify
        // dates above, each of which has its own field and mapping.
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }
    
    /// <summary>
    /// Gets strongly typed column 'CompanyCode'.
    /// </summary>
    public DataColumn CompanyCodeColumn
    {
      get
      {
        if (mCompanyCodeColumn != null)
          return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }
    
    /// <summary>
    /// Gets strongly typed column 'ShowColor'.
    /// </summary>
    public DataColumn ShowColorColumn
    {
      get
      {
        if (mShowColorColumn != null)
          return mShowColorColumn;
        // The Show columns, ShowColor through ShowSKU, all map one-to-one by identical names.
        mShowColorColumn = GetColumn("ShowColor", true);
        return mShowColorColumn;
      }
    }
    
    /// <summary>
    /// Gets strongly typed column 'ShowImage'.
    /// </summary>
    public DataColumn ShowImageColumn
    {
      get
      {
        if (mShowImageColumn != null)
          return mShowImageColumn;
        mShowImageColumn = GetColumn("ShowImage", true);
        return mShowImageColumn;
      }
    }
    
    /// <summary>
    /// Gets strongly typed column 'ShowPrice'.
    /// </summary>
    public DataColumn ShowPriceColumn
    {
      get
      {
        if (mShowPriceColumn != null)
          return mShowPriceColumn;
        mShowPriceColumn = GetColumn("ShowPrice", true);
        return mShowPriceColumn;
      }
    }
    
    /// <summary>
    /// Gets strongly typed column 'ShowSize'.
    /// </summary>
    public DataColumn ShowSizeColumn
    {
      get
      {
        if (mShowSizeColumn != null)
          return mShowSizeColumn;
        mShowSizeColumn = GetColumn("ShowSize", true);
        return mShowSizeColumn;
      }
    }
    
    /// <summary>
    /// Gets strongly typed column 'ShowSKU'.
    /// </summary>
    public DataColumn ShowSKUColumn
    {
      get
      {
        if (mShowSKUColumn != null)
          return mShowSKUColumn;
        mShowSKUColumn = GetColumn("ShowSKU", true);
        return mShowSKUColumn;
      }
    }
    
    /// <summary>
    /// Gets strongly typed column 'Visible'.
    /// </summary>
    public DataColumn VisibleColumn
    {
      get
      {
        if (mVisibleColumn != null)
          return mVisibleColumn;
        mVisibleColumn = GetColumn("Visible", true);
        return mVisibleColumn;
      }
    }
    
    /// <summary>
    /// Gets strongly typed column 'ImageUrl'.
    /// </summary>
    public DataColumn ImageUrlColumn
    {
      get
      {
        if (mImageUrlColumn != null)
          return mImageUrlColumn;
        // Last of the 36 lazily cached columns. Its name, "ImageUrl", is the same in the view and
        // in this table.
        mImageUrlColumn = GetColumn("ImageUrl", true);
        return mImageUrlColumn;
      }
    }
		#endregion

    #region Table Mapping

    /// <summary>
    /// Builds the mapping that tells the relational layer which object to read and how its columns
    /// line up with this table. It pairs the object name with a list of source columns and a
    /// column-mapping collection, one entry per cached column.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      // The mapping info is built around this table instance, and the properties set below fill it
      // in.
      var info = new RdbTableMappingInfo(this);
      info.SourceOwnerName = "dbo";
      // Rows come from the view viewSpeedMenuPageItemsFullDetail in schema dbo; with the owner
      // above, these two settings name the source object.
      info.SourceTableName = "viewSpeedMenuPageItemsFullDetail";
      info.ConcurrencyColumnName = "";
      // Thirty-six double-quoted identifiers separated by commas, in the same order as the field
      // list and the mappings below. They keep the underscore spelling used by the view, such as
      // "SpeedMenu_DisplayName".
      info.SourceColumnNames = "\"SpeedMenuPageItem\", \"SpeedMenuPageItem_CreateDate\", \"SpeedMenuPageItem_ModifyDate\", \"SpeedMenuPageId\", \"SpeedMenuPage_CreateDate\", \"SpeedMenuPage_ModifyDate\", \"Cols\", \"Rows\", \"SpeedMenuId\", \"SpeedMenu_CreateDate\", \"SpeedMenu_ModifyDate\", \"SpeedMenu_DisplayName\", \"PageName\", \"Position\", \"SkuExtended\", \"ProductId\", \"Description\", \"Size1\", \"Size2\", \"Color\", \"Price\", \"AverageCost\", \"SpeedMenuPageItem_Id\", \"ColorARGB\", \"FontColorARGB\", \"TileSize\", \"ItemIndex\", \"ModifyDate\", \"CompanyCode\", \"ShowColor\", \"ShowImage\", \"ShowPrice\", \"ShowSize\", \"ShowSKU\", \"Visible\", \"ImageUrl\" ";

      // Clearing the collection first means it ends up holding only the 36 pairs added here,
      // however it was filled before.
      var columnMappings = info.TableMapping.ColumnMappings;
      columnMappings.Clear();
      // Add takes the source column first and the table column second. Most pairs are identical;
      // eight source names lose their underscore. For example, "SpeedMenuPage_ModifyDate" becomes
      // "SpeedMenuPageModifyDate".
      columnMappings.Add("SpeedMenuPageItem", "SpeedMenuPageItem");
      // Each renamed pair must use exactly the string that the matching Column property passes to
      // GetColumn, or that property will not find its column.
      columnMappings.Add("SpeedMenuPageItem_CreateDate", "SpeedMenuPageItemCreateDate");
      columnMappings.Add("SpeedMenuPageItem_ModifyDate", "SpeedMenuPageItemModifyDate");
      columnMappings.Add("SpeedMenuPageId", "SpeedMenuPageId");
      columnMappings.Add("SpeedMenuPage_CreateDate", "SpeedMenuPageCreateDate");
      columnMappings.Add("SpeedMenuPage_ModifyDate", "SpeedMenuPageModifyDate");
      columnMappings.Add("Cols", "Cols");
      columnMappings.Add("Rows", "Rows");
      columnMappings.Add("SpeedMenuId", "SpeedMenuId");
      columnMappings.Add("SpeedMenu_CreateDate", "SpeedMenuCreateDate");
      columnMappings.Add("SpeedMenu_ModifyDate", "SpeedMenuModifyDate");
      columnMappings.Add("SpeedMenu_DisplayName", "SpeedMenuDisplayName");
      columnMappings.Add("PageName", "PageName");
      columnMappings.Add("Position", "Position");
      columnMappings.Add("SkuExtended", "SkuExtended");
      columnMappings.Add("ProductId", "ProductId");
      columnMappings.Add("Description", "Description");
      columnMappings.Add("Size1", "Size1");
      columnMappings.Add("Size2", "Size2");
      columnMappings.Add("Color", "Color");
      columnMappings.Add("Price", "Price");
      columnMappings.Add("AverageCost", "AverageCost");
      // This pair maps "SpeedMenuPageItem_Id" to "SpeedMenuPageItemId", the name looked up by
      // SpeedMenuPageItemIdColumn.
      columnMappings.Add("SpeedMenuPageItem_Id", "SpeedMenuPageItemId");
      columnMappings.Add("ColorARGB", "ColorARGB");
      columnMappings.Add("FontColorARGB", "FontColorARGB");
      columnMappings.Add("TileSize", "TileSize");
      columnMappings.Add("ItemIndex", "ItemIndex");
      columnMappings.Add("ModifyDate", "ModifyDate");
      columnMappings.Add("CompanyCode", "CompanyCode");
      columnMappings.Add("ShowColor", "ShowColor");
      columnMappings.Add("ShowImage", "ShowImage");
      columnMappings.Add("ShowPrice", "ShowPrice");
      columnMappings.Add("ShowSize", "ShowSize");
      columnMappings.Add("ShowSKU", "ShowSKU");
      columnMappings.Add("Visible", "Visible");
      columnMappings.Add("ImageUrl", "ImageUrl");
      // Returns the finished info, with the view name, the quoted column list and all 36 column
      // mappings set.
      return info;
    }
  
    protected override void UpdateTableMappingInfo() {
      // Only defers to the base class. No mapping detail built in CreateTableMappingInfo is
      // changed on update.
      base.UpdateTableMappingInfo();
    }

    #endregion

		
		#region InitClass
    /// <summary>
    /// Perform any additional initialization of properties and behavior.
    /// </summary>
    /// <remarks>
    /// Sets the caption names for the columns.
    /// </remarks>
    public override void InitColumnProperties()
    {
      // The base setup runs before any caption is set. Each property read below also performs the
      // lazy lookup, so a successful run leaves all 36 cached fields filled.
      base.InitColumnProperties();
      
      // Captions use the view's column names, not the table names. For the unchanged columns, such
      // as this one, the two are the same text.
      SpeedMenuPageItemColumn.Caption = "SpeedMenuPageItem";
      // Here the caption differs from the column's own name: the column is
      // SpeedMenuPageItemCreateDate, while its caption is "SpeedMenuPageItem_CreateDate", as
      // spelled in the view.
      SpeedMenuPageItemCreateDateColumn.Caption = "SpeedMenuPageItem_CreateDate";
      SpeedMenuPageItemModifyDateColumn.Caption = "SpeedMenuPageItem_ModifyDate";
      SpeedMenuPageIdColumn.Caption = "SpeedMenuPageId";
      SpeedMenuPageCreateDateColumn.Caption = "SpeedMenuPage_CreateDate";
      SpeedMenuPageModifyDateColumn.Caption = "SpeedMenuPage_ModifyDate";
      ColsColumn.Caption = "Cols";
      RowsColumn.Caption = "Rows";
      SpeedMenuIdColumn.Caption = "SpeedMenuId";
      SpeedMenuCreateDateColumn.Caption = "SpeedMenu_CreateDate";
      SpeedMenuModifyDateColumn.Caption = "SpeedMenu_ModifyDate";
      SpeedMenuDisplayNameColumn.Caption = "SpeedMenu_DisplayName";
      PageNameColumn.Caption = "PageName";
      PositionColumn.Caption = "Position";
      SkuExtendedColumn.Caption = "SkuExtended";
      ProductIdColumn.Caption = "ProductId";
      DescriptionColumn.Caption = "Description";
      Size1Column.Caption = "Size1";
      Size2Column.Caption = "Size2";
      ColorColumn.Caption = "Color";
      PriceColumn.Caption = "Price";
      AverageCostColumn.Caption = "AverageCost";
      // The caption shows the view name "SpeedMenuPageItem_Id", while the column itself is named
      // SpeedMenuPageItemId. This keeps the caption apart from the "SpeedMenuPageItem" caption
      // above.
      SpeedMenuPageItemIdColumn.Caption = "SpeedMenuPageItem_Id";
      ColorARGBColumn.Caption = "ColorARGB";
      FontColorARGBColumn.Caption = "FontColorARGB";
      TileSizeColumn.Caption = "TileSize";
      ItemIndexColumn.Caption = "ItemIndex";
      ModifyDateColumn.Caption = "ModifyDate";
      CompanyCodeColumn.Caption = "CompanyCode";
      ShowColorColumn.Caption = "ShowColor";
      ShowImageColumn.Caption = "ShowImage";
      ShowPriceColumn.Caption = "ShowPrice";
      ShowSizeColumn.Caption = "ShowSize";
      ShowSKUColumn.Caption = "ShowSKU";
      VisibleColumn.Caption = "Visible";
      // Last caption assignment; one caption is set for each of the 36 columns.
      ImageUrlColumn.Caption = "ImageUrl";
    }
		#endregion
  }
}
