/*
 * Defines a persistence entity for a source table or view named viewPOSInventoryReportInfo owned
 * by "dbo". It has two classes: a row type and a table type that holds those rows. The table
 * creates its rows through NewRowFromBuilder. Each column accessor looks up its DataColumn by
 * in-memory name on first use and caches it. CreateTableMappingInfo links 19 source column names
 * to in-memory names, dropping the underscores, for example "UOM_StoreQty" becomes "UOMStoreQty".
 * InitColumnProperties then sets each column's caption back to the source-style name.
 */
using System;
using System.Data;
using System.Data.Common;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using System.Runtime.Serialization;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;

namespace TELVITRA.Models {
  /// <summary>
  /// Declares no members of its own; both constructors pass the row builder on to the base row
  /// class.
  /// </summary>
  [Serializable]
  public sealed class viewPOSInventoryReportInfo : viewPOSInventoryReportInfoDataRow {

    #region Construction and Initialization

    /// <summary>
    /// The private parameterless constructor chains to the public one with a null builder, so every
    /// instance goes through the same base constructor.
    /// </summary>
    private viewPOSInventoryReportInfo (): this((DataRowBuilder) null) {
            

    }
    /// <summary>
    /// A DataTable normally reaches this through NewRowFromBuilder below, which supplies the
    /// builder.
    /// </summary>
    public viewPOSInventoryReportInfo (DataRowBuilder pRowBuilder): base(pRowBuilder){
      

    }
    #endregion
  }
  /// <summary>
  /// This table class is the one that creates and holds viewPOSInventoryReportInfo rows and
  /// supplies their database mapping.
  /// </summary>
  [Serializable()]
  [BindingBrowsable(false)]
  public class viewPOSInventoryReportInfoDataTable : EntityTable, IRdbTable{

    #region Private columns
    /// <summary>
    /// Each of these column fields stays null until its public property is first read, and is then
    /// filled once from GetColumn.
    /// </summary>
    private DataColumn mInvStoreQtyIdColumn;
    private DataColumn mProductIdColumn;
    private DataColumn mInvGroupIdColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mIsOrderableColumn;
    private DataColumn mStoreQuantityColumn;
    private DataColumn mUOMStoreQtyColumn;
    private DataColumn mDeffectiveQuantityColumn;
    private DataColumn mUOMDefectiveQtyColumn;
    private DataColumn mOnOrderQtyColumn;
    private DataColumn mUOMOnOrderQtyColumn;
    private DataColumn mInboundTransitQtyColumn;
    private DataColumn mUOMInboundTransitQtyColumn;
    private DataColumn mOutboundTransitQtyColumn;
    private DataColumn mUOMOutboundTransitQtyColumn;
    private DataColumn mAllocatedSalesOrderQtyColumn;
    private DataColumn mUOMAllocatedForSOQtyColumn;
    private DataColumn mMinColumn;
    private DataColumn mMaxColumn;
    #endregion
    #region Construction and Initialization

    public viewPOSInventoryReportInfoDataTable () {
    }
    /// <summary>
    /// This is the deserialization constructor; it passes the serialized state straight to
    /// EntityTable without extra work.
    /// </summary>
    protected viewPOSInventoryReportInfoDataTable (SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    /// <summary>
    /// The DataTable calls this whenever it creates a row, so every row in this table is a
    /// viewPOSInventoryReportInfo.
    /// </summary>
    protected override DataRow NewRowFromBuilder (DataRowBuilder pRowBuilder) {
      return new viewPOSInventoryReportInfo(pRowBuilder);
    }
    /// <summary>
    /// This must name the same type that NewRowFromBuilder creates, so the table's row type and its
    /// actual rows agree.
    /// </summary>
    protected override Type GetRowType () {
      return typeof(viewPOSInventoryReportInfo);
    }
    /// <summary>
    /// This is a fixed key, so every instance of this table reports the data source key "default".
    /// </summary>
    public override string DataSourceKeyName {
      get{ return "default";}
    }
    #endregion
    #region Public columns

    /// <summary>
    /// The first read calls GetColumn with the in-memory name and true, and later reads return the
    /// cached column. If GetColumn returns null, the lookup runs again on the next read.
    /// </summary>
    public DataColumn InvStoreQtyIdColumn {
      get {
        if (mInvStoreQtyIdColumn == null)  {
          mInvStoreQtyIdColumn = GetColumn("InvStoreQtyId", true);
        }
        return mInvStoreQtyIdColumn;
      }
    }
    public DataColumn ProductIdColumn {
      get {
        if (mProductIdColumn == null)  {
          mProductIdColumn = GetColumn("ProductId", true);
        }
        return mProductIdColumn;
      }
    }
    public DataColumn InvGroupIdColumn {
      get {
        if (mInvGroupIdColumn == null)  {
          mInvGroupIdColumn = GetColumn("InvGroupId", true);
        }
        return mInvGroupIdColumn;
      }
    }
    public DataColumn ModifyDateColumn {
      get {
        if (mModifyDateColumn == null)  {
          mModifyDateColumn = GetColumn("ModifyDate", true);
        }
        return mModifyDateColumn;
      }
    }
    public DataColumn IsOrderableColumn {
      get {
        if (mIsOrderableColumn == null)  {
          mIsOrderableColumn = GetColumn("IsOrderable", true);
        }
        return mIsOrderableColumn;
      }
    }
    public DataColumn StoreQuantityColumn {
      get {
        if (mStoreQuantityColumn == null)  {
          mStoreQuantityColumn = GetColumn("StoreQuantity", true);
        }
        return mStoreQuantityColumn;
      }
    }
    /// <summary>
    /// This looks up "UOMStoreQty", the in-memory name without the underscore; the mapping below
    /// links it to the source column "UOM_StoreQty".
    /// </summary>
    public DataColumn UOMStoreQtyColumn {
      get {
        if (mUOMStoreQtyColumn == null)  {
          mUOMStoreQtyColumn = GetColumn("UOMStoreQty", true);
        }
        return mUOMStoreQtyColumn;
      }
    }
    /// <summary>
    /// Lookups are by exact string, so this spelling must match the data column name used in the
    /// mapping below.
    /// </summary>
    public DataColumn DeffectiveQuantityColumn {
      get {
        if (mDeffectiveQuantityColumn == null)  {
          mDeffectiveQuantityColumn = GetColumn("DeffectiveQuantity", true);
        }
        return mDeffectiveQuantityColumn;
      }
    }
    public DataColumn UOMDefectiveQtyColumn {
      get {
        if (mUOMDefectiveQtyColumn == null)  {
          mUOMDefectiveQtyColumn = GetColumn("UOMDefectiveQty", true);
        }
        return mUOMDefectiveQtyColumn;
      }
    }
    public DataColumn OnOrderQtyColumn {
      get {
        if (mOnOrderQtyColumn == null)  {
          mOnOrderQtyColumn = GetColumn("OnOrderQty", true);
        }
        return mOnOrderQtyColumn;
      }
    }
    public DataColumn UOMOnOrderQtyColumn {
      get {
        if (mUOMOnOrderQtyColumn == null)  {
          mUOMOnOrderQtyColumn = GetColumn("UOMOnOrderQty", true);
        }
        return mUOMOnOrderQtyColumn;
      }
    }
    public DataColumn InboundTransitQtyColumn {
      get {
        if (mInboundTransitQtyColumn == null)  {
          mInboundTransitQtyColumn = GetColumn("InboundTransitQty", true);
        }
        return mInboundTransitQtyColumn;
      }
    }
    public DataColumn UOMInboundTransitQtyColumn {
      get {
        if (mUOMInboundTransitQtyColumn == null)  {
          mUOMInboundTransitQtyColumn = GetColumn("UOMInboundTransitQty", true);
        }
        return mUOMInboundTransitQtyColumn;
      }
    }
    public DataColumn OutboundTransitQtyColumn {
      get {
        if (mOutboundTransitQtyColumn == null)  {
          mOutboundTransitQtyColumn = GetColumn("OutboundTransitQty", true);
        }
        return mOutboundTransitQtyColumn;
      }
    }
    public DataColumn UOMOutboundTransitQtyColumn {
      get {
        if (mUOMOutboundTransitQtyColumn == null)  {
          mUOMOutboundTransitQtyColumn = GetColumn("UOMOutboundTransitQty", true);
        }
        return mUOMOutboundTransitQtyColumn;
      }
    }
    public DataColumn AllocatedSalesOrderQtyColumn {
      get {
        if (mAllocatedSalesOrderQtyColumn == null)  {
          mAllocatedSalesOrderQtyColumn = GetColumn("AllocatedSalesOrderQty", true);
        }
        return mAllocatedSalesOrderQtyColumn;
      }
    }
    public DataColumn UOMAllocatedForSOQtyColumn {
      get {
        if (mUOMAllocatedForSOQtyColumn == null)  {
          mUOMAllocatedForSOQtyColumn = GetColumn("UOMAllocatedForSOQty", true);
        }
        return mUOMAllocatedForSOQtyColumn;
      }
    }
    /// <summary>
    /// Min and Max use the same name in the source and in memory, so no renaming happens for them.
    /// </summary>
    public DataColumn MinColumn {
      get {
        if (mMinColumn == null)  {
          mMinColumn = GetColumn("Min", true);
        }
        return mMinColumn;
      }
    }
    public DataColumn MaxColumn {
      get {
        if (mMaxColumn == null)  {
          mMaxColumn = GetColumn("Max", true);
        }
        return mMaxColumn;
      }
    }
    #endregion
    /// <summary>
    /// Builds the mapping between the source table and this in-memory table. It is returned to the
    /// persistence layer rather than applied here.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo(){
      
      RdbTableMappingInfo info = new RdbTableMappingInfo(this);
      
      info.SourceOwnerName = "dbo";
      info.SourceTableName = "viewPOSInventoryReportInfo";
      info.ConcurrencyColumnName = "";
            
      // The quoted list gives the source columns in the same order as the mappings added below,
      // using their underscore forms.
      info.SourceColumnNames = "\"InvStoreQtyId\", \"ProductId\", \"InvGroupId\", \"ModifyDate\", \"IsOrderable\", \"StoreQuantity\", \"UOM_StoreQty\", \"DeffectiveQuantity\", \"UOM_DefectiveQty\", \"OnOrderQty\", \"UOM_OnOrderQty\", \"InboundTransitQty\", \"UOM_InboundTransitQty\", \"OutboundTransitQty\", \"UOM_OutboundTransitQty\", \"AllocatedSalesOrderQty\", \"UOM_AllocatedForSOQty\", \"Min\", \"Max\" ";
      
      DataColumnMappingCollection columnMappings = info.TableMapping.ColumnMappings;

      // Clearing first leaves the collection with exactly the 19 pairs added below.
      columnMappings.Clear();      

      // In each Add, the first argument is the source column and the second is the in-memory
      // column name that the properties above look up.
      columnMappings.Add("InvStoreQtyId", "InvStoreQtyId");
          
      columnMappings.Add("ProductId", "ProductId");
          
      columnMappings.Add("InvGroupId", "InvGroupId");
          
      columnMappings.Add("ModifyDate", "ModifyDate");
          
      columnMappings.Add("IsOrderable", "IsOrderable");
          
      columnMappings.Add("StoreQuantity", "StoreQuantity");
          
      // This renames the column, for example a value read from "UOM_StoreQty" lands in the column
      // that UOMStoreQtyColumn returns.
      columnMappings.Add("UOM_StoreQty", "UOMStoreQty");
          
      columnMappings.Add("DeffectiveQuantity", "DeffectiveQuantity");
          
      columnMappings.Add("UOM_DefectiveQty", "UOMDefectiveQty");
          
      columnMappings.Add("OnOrderQty", "OnOrderQty");
          
      columnMappings.Add("UOM_OnOrderQty", "UOMOnOrderQty");
          
      columnMappings.Add("InboundTransitQty", "InboundTransitQty");
          
      columnMappings.Add("UOM_InboundTransitQty", "UOMInboundTransitQty");
          
      columnMappings.Add("OutboundTransitQty", "OutboundTransitQty");
          
      columnMappings.Add("UOM_OutboundTransitQty", "UOMOutboundTransitQty");
          
      columnMappings.Add("AllocatedSalesOrderQty", "AllocatedSalesOrderQty");
          
      columnMappings.Add("UOM_AllocatedForSOQty", "UOMAllocatedForSOQty");
          
      columnMappings.Add("Min", "Min");
          
      columnMappings.Add("Max", "Max");


      return info;

    }
    /// <summary>
    /// Adds nothing beyond the base behaviour; this override only calls the base method.
    /// </summary>
    protected override void UpdateTableMappingInfo(){
      base.UpdateTableMappingInfo();
      
    }
    /// <summary>
    /// The base method runs first, then the captions are set. Reading each property here also fills
    /// its cached column field.
    /// </summary>
    public override void InitColumnProperties(){
      base.InitColumnProperties();
      
      InvStoreQtyIdColumn.Caption = "InvStoreQtyId";
      
      ProductIdColumn.Caption = "ProductId";
      
      InvGroupIdColumn.Caption = "InvGroupId";
      
      ModifyDateColumn.Caption = "ModifyDate";
      
      IsOrderableColumn.Caption = "IsOrderable";
      
      StoreQuantityColumn.Caption = "StoreQuantity";
      
      // Captions use the source-style names, so this column is accessed in code as UOMStoreQty but
      // its caption reads "UOM_StoreQty".
      UOMStoreQtyColumn.Caption = "UOM_StoreQty";
      
      DeffectiveQuantityColumn.Caption = "DeffectiveQuantity";
      
      UOMDefectiveQtyColumn.Caption = "UOM_DefectiveQty";
      
      OnOrderQtyColumn.Caption = "OnOrderQty";
      
      UOMOnOrderQtyColumn.Caption = "UOM_OnOrderQty";
      
      InboundTransitQtyColumn.Caption = "InboundTransitQty";
      
      UOMInboundTransitQtyColumn.Caption = "UOM_InboundTransitQty";
      
      OutboundTransitQtyColumn.Caption = "OutboundTransitQty";
      
      UOMOutboundTransitQtyColumn.Caption = "UOM_OutboundTransitQty";
      
      AllocatedSalesOrderQtyColumn.Caption = "AllocatedSalesOrderQty";
      
      UOMAllocatedForSOQtyColumn.Caption = "UOM_AllocatedForSOQty";
      
      MinColumn.Caption = "Min";
      
      // Every column gets a caption equal to its source column name, so the captions match the
      // list in SourceColumnNames.
      MaxColumn.Caption = "Max";

    }
  }
}
