/*
 * Typed DataTable for EConduitSettings rows, mapped to dbo.EConduitSettings. The table builds
 * EConduitSettings instances from its DataRowBuilder. It resolves each of its eleven DataColumns
 * lazily by name and caches it. It also supplies the mapping that pairs each entity column with a
 * source column of the same name. UpdateTableMappingInfo then keys ModifyDate to GetDate() for
 * both inserts and updates, and InitColumnProperties gives every column a caption equal to its
 * name.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
  /// <summary>
  /// Represents the strongly named DataTable class.
  /// </summary>
  [Serializable]
  // This attribute to suppress the display of a property in the Data Binding Dialog window (BindingNavigator)
  [BindingBrowsable(false)]
  public class EConduitSettingsDataTable : EntityTable, IRdbTable {
    #region Entity Framework Methods

    public EConduitSettingsDataTable () { }

    /// <summary>
    /// Serialization constructor, used to rebuild the table from SerializationInfo since the class
    /// is marked Serializable.
    /// </summary>
    protected EConduitSettingsDataTable (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}

    /// <summary>
    /// Every row this table creates is an EConduitSettings, the sealed subclass, built through its
    /// public DataRowBuilder constructor.
    /// </summary>
    protected override DataRow NewRowFromBuilder (DataRowBuilder builder) { return new EConduitSettings(builder); }
    protected override System.Type GetRowType() { return typeof(EConduitSettings); }

    /// <summary>
    /// Ties the table to the data source key named "default".
    /// </summary>
    public override string DataSourceKeyName { get { return "default"; } }
    #endregion

#region Column Accessors


      /// <summary>
      /// Each column accessor caches on first use: a null field triggers GetColumn(name, true), and
      /// later calls return the stored column. The name passed uses the same string as the matching
      /// ColumnMappings entry in CreateTableMappingInfo.
      /// </summary>
      private System.Data.DataColumn mIdColumn;
    public System.Data.DataColumn IdColumn {
      get {
        if (mIdColumn != null) return mIdColumn;

        mIdColumn = GetColumn("Id", true);

        return mIdColumn;
      }
    }
      private System.Data.DataColumn mCompanyCodeColumn;
    public System.Data.DataColumn CompanyCodeColumn {
      get {
        if (mCompanyCodeColumn != null) return mCompanyCodeColumn;

        mCompanyCodeColumn = GetColumn("CompanyCode", true);

        return mCompanyCodeColumn;
      }
    }
      private System.Data.DataColumn mInvGroupIdColumn;
    public System.Data.DataColumn InvGroupIdColumn {
      get {
        if (mInvGroupIdColumn != null) return mInvGroupIdColumn;

        mInvGroupIdColumn = GetColumn("InvGroupId", true);

        return mInvGroupIdColumn;
      }
    }
      private System.Data.DataColumn mApiKeyColumn;
    public System.Data.DataColumn ApiKeyColumn {
      get {
        if (mApiKeyColumn != null) return mApiKeyColumn;

        mApiKeyColumn = GetColumn("ApiKey", true);

        return mApiKeyColumn;
      }
    }
      private System.Data.DataColumn mApiPasswordColumn;
    public System.Data.DataColumn ApiPasswordColumn {
      get {
        if (mApiPasswordColumn != null) return mApiPasswordColumn;

        mApiPasswordColumn = GetColumn("ApiPassword", true);

        return mApiPasswordColumn;
      }
    }
      private System.Data.DataColumn mTerminalIdColumn;
    public System.Data.DataColumn TerminalIdColumn {
      get {
        if (mTerminalIdColumn != null) return mTerminalIdColumn;

        mTerminalIdColumn = GetColumn("TerminalId", true);

        return mTerminalIdColumn;
      }
    }
      private System.Data.DataColumn mMerchantIdColumn;
    public System.Data.DataColumn MerchantIdColumn {
      get {
        if (mMerchantIdColumn != null) return mMerchantIdColumn;

        mMerchantIdColumn = GetColumn("MerchantId", true);

        return mMerchantIdColumn;
      }
    }
      private System.Data.DataColumn mSerialNumberColumn;
    public System.Data.DataColumn SerialNumberColumn {
      get {
        if (mSerialNumberColumn != null) return mSerialNumberColumn;

        mSerialNumberColumn = GetColumn("SerialNumber", true);

        return mSerialNumberColumn;
      }
    }
      private System.Data.DataColumn mCreateDateColumn;
    public System.Data.DataColumn CreateDateColumn {
      get {
        if (mCreateDateColumn != null) return mCreateDateColumn;

        mCreateDateColumn = GetColumn("CreateDate", true);

        return mCreateDateColumn;
      }
    }
      private System.Data.DataColumn mModifyDateColumn;
    public System.Data.DataColumn ModifyDateColumn {
      get {
        if (mModifyDateColumn != null) return mModifyDateColumn;

        mModifyDateColumn = GetColumn("ModifyDate", true);

        return mModifyDateColumn;
      }
    }
      private System.Data.DataColumn mWorkstationIdColumn;
    public System.Data.DataColumn WorkstationIdColumn {
      get {
        if (mWorkstationIdColumn != null) return mWorkstationIdColumn;

        mWorkstationIdColumn = GetColumn("WorkstationId", true);

        return mWorkstationIdColumn;
      }
    }
#endregion

#region Entity Framework Methods

    /// <summary>
    /// Builds mapping info for dbo.EConduitSettings. SourceColumnNames lists the same eleven
    /// columns, quoted and in the same order as the mappings added below.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo () {
      var info = new RdbTableMappingInfo(this);
      info.SourceOwnerName = "dbo";
      info.SourceTableName = "EConduitSettings";
      info.ConcurrencyColumnName = "";

      info.SourceColumnNames = "\"Id\", \"CompanyCode\", \"InvGroupId\", \"ApiKey\", \"ApiPassword\", \"TerminalId\", \"MerchantId\", \"SerialNumber\", \"CreateDate\", \"ModifyDate\", \"WorkstationId\" ";

      var columns = info.TableMapping.ColumnMappings;
      // Cleared first so each column appears exactly once, even if the mapping collection already
      // held entries.
      columns.Clear();
      columns.Add("Id", "Id");
      columns.Add("CompanyCode", "CompanyCode");
      columns.Add("InvGroupId", "InvGroupId");
      columns.Add("ApiKey", "ApiKey");
      columns.Add("ApiPassword", "ApiPassword");
      columns.Add("TerminalId", "TerminalId");
      columns.Add("MerchantId", "MerchantId");
      columns.Add("SerialNumber", "SerialNumber");
      columns.Add("CreateDate", "CreateDate");
      columns.Add("ModifyDate", "ModifyDate");
      columns.Add("WorkstationId", "WorkstationId");
      return info;
    }

    /// <summary>
    /// Runs the base first, then keys ModifyDate to the GetDate() expression in both the update and
    /// insert maps. CreateDate gets no such entry.
    /// </summary>
    protected override void UpdateTableMappingInfo () {
      base.UpdateTableMappingInfo();
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }

    /// <summary>
    /// Reading each accessor here also fills its cached field, so after this call all eleven
    /// columns are resolved. Each caption is simply the column name.
    /// </summary>
    public override void InitColumnProperties () {
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      CompanyCodeColumn.Caption = "CompanyCode";
      InvGroupIdColumn.Caption = "InvGroupId";
      ApiKeyColumn.Caption = "ApiKey";
      ApiPasswordColumn.Caption = "ApiPassword";
      TerminalIdColumn.Caption = "TerminalId";
      MerchantIdColumn.Caption = "MerchantId";
      SerialNumberColumn.Caption = "SerialNumber";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
      WorkstationIdColumn.Caption = "WorkstationId";
    }
    #endregion

  }
}
