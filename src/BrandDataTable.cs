///////////////////////////////////////////////////////////////////////
// This file is generated, please do not attempt manual modification //
///////////////////////////////////////////////////////////////////////
using System;
using System.ComponentModel;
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
  public class BrandDataTable : EntityTable, IRdbTable
  {
    #region ColumnVars

    private System.Data.DataColumn mIdColumn;
    private System.Data.DataColumn mDisplayNameColumn;
    private System.Data.DataColumn mCompanyCodeColumn;
    private System.Data.DataColumn mCreateDateColumn;
    private System.Data.DataColumn mModifyDateColumn;
    private System.Data.DataColumn mCreatedByColumn;
    private System.Data.DataColumn mModifiedByColumn;

    #endregion

    #region Construction

    /// <summary>
    /// Typed table that caches Brand rows and maps them to dbo.Brands.
    /// </summary>
    public BrandDataTable() : base()
    {
    }

    protected BrandDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext)
    {
    }

    #endregion

    #region Abstract Method Overrides

    /// <summary>
    /// Every row this table creates is a Brand, which lets BrandDataRow.TypedTable cast Table
    /// safely.
    /// </summary>
    protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder)
    {
      return new Brand(pRowBuilder);
    }

    protected override System.Type GetRowType()
    {
      return typeof(Brand);
    }

    public override string DataSourceKeyName
    {
        get
        {
            // Selects the "default" data source key, so Brand rows load and save through that
            // connection.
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

    public System.Data.DataColumn DisplayNameColumn 
    {
      get
      {
        // Return cached column if present, OK if we race here
        if (mDisplayNameColumn != null) return mDisplayNameColumn;
        
        // Find column by name
        mDisplayNameColumn = this.GetColumn("DisplayName", true);
        return mDisplayNameColumn;
      }
    }

    public System.Data.DataColumn CompanyCodeColumn 
    {
      get
      {
        // Return cached column if present, OK if we race here
        if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
        
        // Find column by name
        mCompanyCodeColumn = this.GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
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
    /// the column accessors. A rename in only one place breaks the load or the save.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo()
    {
      
      RdbTableMappingInfo tableInfo = new RdbTableMappingInfo(this);
      tableInfo.SourceOwnerName = "dbo";
      tableInfo.SourceTableName = "Brands";
      // An empty name means no column is used for optimistic concurrency checks on this table.
      tableInfo.ConcurrencyColumnName = "";
      tableInfo.SourceColumnNames = @"""Id"", ""DisplayName"", ""CompanyCode"", ""CreateDate"", ""ModifyDate"", ""CreatedBy"", ""ModifiedBy"" ";

      System.Data.Common.DataColumnMappingCollection colMaps = tableInfo.TableMapping.ColumnMappings;
      colMaps.Clear();
      colMaps.Add("Id", "Id");
      colMaps.Add("DisplayName", "DisplayName");
      colMaps.Add("CompanyCode", "CompanyCode");
      colMaps.Add("CreateDate", "CreateDate");
      colMaps.Add("ModifyDate", "ModifyDate");
      colMaps.Add("CreatedBy", "CreatedBy");
      colMaps.Add("ModifiedBy", "ModifiedBy");

      return tableInfo;
    }
    
    /// <summary>
    /// Adds no insert or update overrides, unlike BundleDataTable. The Brands create and modify
    /// dates therefore get only what the code or the database supplies.
    /// </summary>
    protected override void UpdateTableMappingInfo()
    {
      base.UpdateTableMappingInfo();
    }
    #endregion //TableMapping

    #region InitColumnProperties
    /// <summary>
    /// Captions repeat the raw column names, so bound grids show headers such as "CompanyCode".
    /// </summary>
    public override void InitColumnProperties()
    {
      base.InitColumnProperties();

      IdColumn.Caption = @"Id"; 
      DisplayNameColumn.Caption = @"DisplayName"; 
      CompanyCodeColumn.Caption = @"CompanyCode"; 
      CreateDateColumn.Caption = @"CreateDate"; 
      ModifyDateColumn.Caption = @"ModifyDate"; 
      CreatedByColumn.Caption = @"CreatedBy"; 
      ModifiedByColumn.Caption = @"ModifiedBy"; 

    }
    #endregion //InitColumnProperties
  }
}
