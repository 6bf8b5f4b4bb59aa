///////////////////////////////////////////////////////////////////////
// This file is generated, please do not attempt manual modification //
///////////////////////////////////////////////////////////////////////
using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
  /// <summary>
  /// Represents a strongly typed in-memory cache of data.
  /// </summary>
  [Serializable]
  [BindingBrowsable(false)]
  public class BundleDataTable : EntityTable, IRdbTable
  {
    #region ColumnVars

    private System.Data.DataColumn mIdColumn;
    private System.Data.DataColumn mBundleBarcodeColumn;
    private System.Data.DataColumn mBundleNameColumn;
    private System.Data.DataColumn mBundlePriceColumn;
    private System.Data.DataColumn mInactiveColumn;
    private System.Data.DataColumn mCreateDateColumn;
    private System.Data.DataColumn mModifyDateColumn;
    private System.Data.DataColumn mCreatedByColumn;
    private System.Data.DataColumn mModifiedByColumn;

    #endregion

    #region Construction

    /// <summary>
    /// Typed table that caches Bundle rows and maps them to dbo.Bundles.
    /// </summary>
    public BundleDataTable() : base()
    {
    }

    protected BundleDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext)
    {
    }

    #endregion

    #region Abstract Method Overrides

    /// <summary>
    /// Every row this table creates is a Bundle, which makes the cast to the typed table valid.
    /// </summary>
    protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder)
    {
      return new Bundle(pRowBuilder);
    }

    protected override System.Type GetRowType()
    {
      return typeof(Bundle);
    }

    public override string DataSourceKeyName
    {
        get
        {
            // Reads and writes Bundle rows through the "default" data source key.
            return "default";
        }
    }

    #endregion

    #region Column Accessors

    /// <summary>
    /// Each accessor looks its column up by name once and caches it. A lost race only repeats the
    /// lookup and stores the same column again.
    /// </summary>
    public System.Data.DataColumn IdColumn 
    {
      get
      {
        // Return cached column if present, OK if we race here
        if (mIdColumn != null) return mIdColumn;
        
        // Find column by name
        mIdColumn = this.GetColumn("Id", true);
        return mIdColumn;
      }
    }

    public System.Data.DataColumn BundleBarcodeColumn 
    {
      get
      {
        // Return cached column if present, OK if we race here
        if (mBundleBarcodeColumn != null) return mBundleBarcodeColumn;
        
        // Find column by name
        mBundleBarcodeColumn = this.GetColumn("BundleBarcode", true);
        return mBundleBarcodeColumn;
      }
    }

    public System.Data.DataColumn BundleNameColumn 
    {
      get
      {
        // Return cached column if present, OK if we race here
        if (mBundleNameColumn != null) return mBundleNameColumn;
        
        // Find column by name
        mBundleNameColumn = this.GetColumn("BundleName", true);
        return mBundleNameColumn;
      }
    }

    public System.Data.DataColumn BundlePriceColumn 
    {
      get
      {
        // Return cached column if present, OK if we race here
        if (mBundlePriceColumn != null) return mBundlePriceColumn;
        
        // Find column by name
        mBundlePriceColumn = this.GetColumn("BundlePrice", true);
        return mBundlePriceColumn;
      }
    }

    public System.Data.DataColumn InactiveColumn 
    {
      get
      {
        // Return cached column if present, OK if we race here
        if (mInactiveColumn != null) return mInactiveColumn;
        
        // Find column by name
        mInactiveColumn = this.GetColumn("Inactive", true);
        return mInactiveColumn;
      }
    }

    public System.Data.DataColumn CreateDateColumn 
    {
      get
      {
        // Return cached column if present, OK if we race here
        if (mCreateDateColumn != null) return mCreateDateColumn;
        
        // Find column by name
        mCreateDateColumn = this.GetColumn("CreateDate", true);
        return mCreateDateColumn;
      }
    }

    public System.Data.DataColumn ModifyDateColumn 
    {
      get
      {
        // Return cached column if present, OK if we race here
        if (mModifyDateColumn != null) return mModifyDateColumn;
        
        // Find column by name
        mModifyDateColumn = this.GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }

    public System.Data.DataColumn CreatedByColumn 
    {
      get
      {
        // Return cached column if present, OK if we race here
        if (mCreatedByColumn != null) return mCreatedByColumn;
        
        // Find column by name
        mCreatedByColumn = this.GetColumn("CreatedBy", true);
        return mCreatedByColumn;
      }
    }

    public System.Data.DataColumn ModifiedByColumn 
    {
      get
      {
        // Return cached column if present, OK if we race here
        if (mModifiedByColumn != null) return mModifiedByColumn;
        
        // Find column by name
        mModifiedByColumn = this.GetColumn("ModifiedBy", true);
        return mModifiedByColumn;
      }
    }
    #endregion //Column Accessors

    #region TableMapping
    /// <summary>
    /// The column names listed here must match both the mapping entries below and the names used by
    /// the column accessors.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo()
    {
      
      RdbTableMappingInfo tableInfo = new RdbTableMappingInfo(this);
      tableInfo.SourceOwnerName = "dbo";
      tableInfo.SourceTableName = "Bundles";
      // An empty name means no column is used for optimistic concurrency checks on this table.
      tableInfo.ConcurrencyColumnName = "";
      tableInfo.SourceColumnNames = @"""Id"", ""BundleBarcode"", ""BundleName"", ""BundlePrice"", ""Inactive"", ""CreateDate"", ""ModifyDate"", ""CreatedBy"", ""ModifiedBy"" ";

      System.Data.Common.DataColumnMappingCollection colMaps = tableInfo.TableMapping.ColumnMappings;
      colMaps.Clear();
      colMaps.Add("Id", "Id");
      colMaps.Add("BundleBarcode", "BundleBarcode");
      colMaps.Add("BundleName", "BundleName");
      colMaps.Add("BundlePrice", "BundlePrice");
      colMaps.Add("Inactive", "Inactive");
      colMaps.Add("CreateDate", "CreateDate");
      colMaps.Add("ModifyDate", "ModifyDate");
      colMaps.Add("CreatedBy", "CreatedBy");
      colMaps.Add("ModifiedBy", "ModifiedBy");

      return tableInfo;
    }
    
    /// <summary>
    /// The overrides are applied after the base method, so they take precedence over its defaults.
    /// </summary>
    protected override void UpdateTableMappingInfo()
    {
      base.UpdateTableMappingInfo();
      
      // Insert map overrides
      this.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      // On every update ModifyDate is written as GetDate() on the database server. CreateDate has
      // no update override, so it keeps its insert value.
      this.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      // On insert both dates are written as GetDate() on the server. Any values set in code for
      // these columns are replaced by the server time.
      this.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }
    #endregion //TableMapping

    #region InitColumnProperties
    /// <summary>
    /// Captions repeat the raw column names, so bound grids show headers such as "BundlePrice".
    /// </summary>
    public override void InitColumnProperties()
    {
      base.InitColumnProperties();

      IdColumn.Caption = @"Id"; 
      BundleBarcodeColumn.Caption = @"BundleBarcode"; 
      BundleNameColumn.Caption = @"BundleName"; 
      BundlePriceColumn.Caption = @"BundlePrice"; 
      InactiveColumn.Caption = @"Inactive"; 
      CreateDateColumn.Caption = @"CreateDate"; 
      ModifyDateColumn.Caption = @"ModifyDate"; 
      CreatedByColumn.Caption = @"CreatedBy"; 
      ModifiedByColumn.Caption = @"ModifiedBy"; 

    }
    #endregion //InitColumnProperties
  }
}
