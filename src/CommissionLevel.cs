#region Header

// $Date$
// $Revision$

#endregion Header

using System;
using System.Data;

#pragma warning disable 1591

namespace TELVITRA.Models {
  /// <summary>
  /// Entity for one row of the CommissionLevels table. All column access and the Employees relation
  /// come from CommissionLevelDataRow, and CommissionLevelDataTable creates instances of this class
  /// through NewRowFromBuilder.
  /// </summary>
  [Serializable]
  public sealed class CommissionLevel : CommissionLevelDataRow {
    #region Standard IdeaBlade Code

    /// <summary>
    /// The parameterless constructor chains to the public one with a null builder and is private,
    /// so code outside the class must supply a DataRowBuilder.
    /// </summary>
    private CommissionLevel() : this(null) { }

    public CommissionLevel(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    #endregion Standard IdeaBlade Code
  }
}

namespace TELVITRA.Models {
  #region EntityTable: CommissionLevelDataTable

  /// <summary>
  /// Typed table holding CommissionLevel rows. It looks up its five DataColumns on first use, maps
  /// them one-to-one onto dbo.CommissionLevels, and lets the database set the timestamp columns.
  /// </summary>
  [Serializable]
  [IdeaBlade.Util.BindingBrowsable(false)]
  public class CommissionLevelDataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {
    #region Private Fields

    /// <summary>
    /// Lookup caches for the column accessors below. Each stays null until its property is first
    /// read.
    /// </summary>
    private System.Data.DataColumn mIdColumn;
    private System.Data.DataColumn mCompanyCodeColumn;
    private System.Data.DataColumn mRateColumn;
    private System.Data.DataColumn mModifyDateColumn;
    private System.Data.DataColumn mCreateDateColumn;

    #endregion Private Fields

    #region Constructors

    public CommissionLevelDataTable() {}

    protected CommissionLevelDataTable(System.Runtime.Serialization.SerializationInfo pInfo,
      System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext) { }

    #endregion Constructors

    #region Overrides

    /// <summary>
    /// Every row this table creates is a CommissionLevel, so the casts in CommissionLevelDataRow's
    /// typed properties hold for rows built here.
    /// </summary>
    protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
      return new CommissionLevel(pRowBuilder);
    }

    /// <summary>
    /// Reports the same type that NewRowFromBuilder constructs, keeping the declared row type and
    /// the created rows in step.
    /// </summary>
    protected override System.Type GetRowType() {
      return typeof(CommissionLevel);
    }

    #endregion Overrides

    #region Public Properties

    /// <summary>
    /// The key is the fixed string "default" for every instance of this table.
    /// </summary>
    public override string DataSourceKeyName {
      get {
        return "default";
      }
    }

    #endregion Public Properties

    #region Column Property Accessors

    /// <summary>
    /// Looks the column up by name once, then returns the cached reference on every later read. The
    /// other four column accessors follow the same pattern.
    /// </summary>
    public System.Data.DataColumn IdColumn {
      get {
        if (mIdColumn != null) return mIdColumn;
        mIdColumn = base.GetColumn("Id", true);
        return mIdColumn;
      }
    }

    public System.Data.DataColumn CompanyCodeColumn {
      get {
        if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
        mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }

    public System.Data.DataColumn RateColumn {
      get {
        if (mRateColumn != null) return mRateColumn;
        mRateColumn = base.GetColumn("Rate", true);
        return mRateColumn;
      }
    }

    public System.Data.DataColumn ModifyDateColumn {
      get {
        if (mModifyDateColumn != null) return mModifyDateColumn;
        mModifyDateColumn = base.GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }

    public System.Data.DataColumn CreateDateColumn {
      get {
        if (mCreateDateColumn != null) return mCreateDateColumn;
        mCreateDateColumn = base.GetColumn("CreateDate", true);
        return mCreateDateColumn;
      }
    }

    #endregion Column Property Accessors

    #region Rdb Mapping Methods

    /// <summary>
    /// Builds the table-to-source mapping: owner, table name, a quoted source column list, and a
    /// column map in which each entity column maps to the source column of the same name.
    /// </summary>
    protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
      IdeaBlade.Persistence.Rdb.RdbTableMappingInfo mappingInfo = new IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
      mappingInfo.SourceOwnerName = "dbo";  // Default
      mappingInfo.SourceTableName = "CommissionLevels";  // Default
      mappingInfo.ConcurrencyColumnName = "";  // Default
      // Lists the same five names, in the same order, as the column map built below.
      mappingInfo.SourceColumnNames = "\"Id\", \"CompanyCode\", \"Rate\", \"ModifyDate\", \"CreateDate\" ";
      System.Data.Common.DataColumnMappingCollection colMap = mappingInfo.TableMapping.ColumnMappings;
      // Clearing first means the map ends up holding exactly the five pairs added below, whatever
      // it held before.
      colMap.Clear();
      colMap.Add("Id", "Id");
      colMap.Add("CompanyCode", "CompanyCode");
      colMap.Add("Rate", "Rate");
      colMap.Add("ModifyDate", "ModifyDate");
      colMap.Add("CreateDate", "CreateDate");
      return mappingInfo;
    }  // End of method CreateTableMappingInfo

    /// <summary>
    /// The base call runs first, so these three entries are the last values written. On insert both
    /// ModifyDate and CreateDate take the SQL Server GetDate() expression; on update only
    /// ModifyDate does, and CreateDate keeps its inserted value.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";  // Override default ColumnUpdateMap value
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";  // Override default ColumnInsertMap value
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";  // Override default ColumnInsertMap value
    }

    #endregion Rdb Mapping Methods

    #region InitColumnProperties

    /// <summary>
    /// After the base setup, each column caption is set to the column's own name.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      CompanyCodeColumn.Caption = "CompanyCode";
      RateColumn.Caption = "Rate";
      ModifyDateColumn.Caption = "ModifyDate";
      CreateDateColumn.Caption = "CreateDate";
    }  // End of method InitColumnProperties

    #endregion InitColumnProperties
  }  // End of class CommissionLevelDataTable

  #endregion EntityTable: CommissionLevelDataTable
}  // End of namespace TELVITRA.Models
