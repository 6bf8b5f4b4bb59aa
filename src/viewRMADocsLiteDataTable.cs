/*
 * A typed table for the IdeaBlade persistence layer whose rows are viewRMADocsLite objects and
 * whose fourteen columns map to columns of the same names in dbo.viewRMADocsLite. The overrides
 * supply the base EntityTable with the row type, the row factory, a fixed data source key and the
 * source-to-table column mapping. Each column accessor looks up its DataColumn by name on first
 * use and keeps it in a field for later calls. InitColumnProperties runs the base setup and then
 * sets each caption to its column name, which also fills every cached column field.
 */
namespace TELVITRA.Models {
  using System;
  using System.Data;
  using System.Data.Common;
  using System.Runtime.Serialization;
  using IdeaBlade.Util;
  using IdeaBlade.Rdb;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;

  /// <summary>
  /// Represents the strongly named DataTable class.
  /// </summary>
  [Serializable]
  [BindingBrowsable(false)]
  public class viewRMADocsLiteDataTable : EntityTable, IRdbTable {

    /// <summary>
    /// Each field stays null until its accessor first runs, then holds the DataColumn found by name
    /// so later reads skip the lookup.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mInvGroupIdColumn;
    private DataColumn mSendingLocationColumn;
    private DataColumn mRMATypeColumn;
    private DataColumn mVendorIdColumn;
    private DataColumn mRMASequenceNumberColumn;
    private DataColumn mRefNumberColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mCreatedByColumn;
    private DataColumn mUserNameColumn;
    private DataColumn mTotalDefectiveColumn;
    private DataColumn mStatusColumn;

    /// <summary>
    /// Sets no columns; they are resolved lazily by the accessors below.
    /// </summary>
    public viewRMADocsLiteDataTable() {
    }

    /// <summary>
    /// Serialization constructor for the [Serializable] table; the base restores the state, and the
    /// cached column fields start out null and are filled again on first access.
    /// </summary>
    protected viewRMADocsLiteDataTable(
        SerializationInfo pInfo, 
        StreamingContext pContext
    ) : base(pInfo, pContext) {
    }

    // Create a new RowEntity based on supplied row builder.  Used by internal .NET code.
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // The row class built here must match the type that GetRowType reports, or rows and table
      // disagree on their type.
      return new viewRMADocsLite(pRowBuilder);
    }

    // Returns the underlying typed RowEntity class for this table.
    protected override Type GetRowType() {
      // The same type that NewRowFromBuilder creates.
      return typeof(viewRMADocsLite);
    }

    /// <summary>
    /// A constant key, so every instance of this table reports the same data source.
    /// </summary>
    public override string DataSourceKeyName {
      get {
        return "default";
      }
    }

    #region Column Accessors
    /// <summary>
    /// Gets the Id column.
    /// </summary>
    public DataColumn IdColumn {
      // Same lazy pattern as every accessor: a non-null cached field returns at once; otherwise
      // the base looks the column up by name and the result is stored. If the lookup gave null,
      // the field would stay null and the lookup would repeat on the next call.
      get {
        if (mIdColumn != null) {
          return mIdColumn;
        }
        mIdColumn = base.GetColumn("Id", true);
        return mIdColumn;
      }
    }

    /// <summary>
    /// Gets the CompanyCode column.
    /// </summary>
    public DataColumn CompanyCodeColumn {
      get {
        if (mCompanyCodeColumn != null) {
          return mCompanyCodeColumn;
        }
        mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }

    /// <summary>
    /// Gets the InvGroupId column.
    /// </summary>
    public DataColumn InvGroupIdColumn {
      get {
        if (mInvGroupIdColumn != null) {
          return mInvGroupIdColumn;
        }
        mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
        return mInvGroupIdColumn;
      }
    }

    /// <summary>
    /// Gets the SendingLocation column.
    /// </summary>
    public DataColumn SendingLocationColumn {
      get {
        if (mSendingLocationColumn != null) {
          return mSendingLocationColumn;
        }
        mSendingLocationColumn = base.GetColumn("SendingLocation", true);
        return mSendingLocationColumn;
      }
    }

    /// <summary>
    /// Gets the RMAType column.
    /// </summary>
    public DataColumn RMATypeColumn {
      get {
        if (mRMATypeColumn != null) {
          return mRMATypeColumn;
        }
        mRMATypeColumn = base.GetColumn("RMAType", true);
        return mRMATypeColumn;
      }
    }

    /// <summary>
    /// Gets the VendorId column.
    /// </summary>
    public DataColumn VendorIdColumn {
      get {
        if (mVendorIdColumn != null) {
          return mVendorIdColumn;
        }
        mVendorIdColumn = base.GetColumn("VendorId", true);
        return mVendorIdColumn;
      }
    }

    /// <summary>
    /// Gets the RMASequenceNumber column.
    /// </summary>
    public DataColumn RMASequenceNumberColumn {
      get {
        if (mRMASequenceNumberColumn != null) {
          return mRMASequenceNumberColumn;
        }
        // The name passed here must match a ColumnMappings entry in CreateTableMappingInfo, or the
        // accessor and the mapping refer to different columns.
        mRMASequenceNumberColumn = base.GetColumn("RMASequenceNumber", true);
        return mRMASequenceNumberColumn;
      }
    }

    /// <summary>
    /// Gets the RefNumber column.
    /// </summary>
    public DataColumn RefNumberColumn {
      get {
        if (mRefNumberColumn != null) {
          return mRefNumberColumn;
        }
        mRefNumberColumn = base.GetColumn("RefNumber", true);
        return mRefNumberColumn;
      }
    }

    /// <summary>
    /// Gets the CreateDate column.
    /// </summary>
    public DataColumn CreateDateColumn {
      get {
        if (mCreateDateColumn != null) {
          return mCreateDateColumn;
        }
        mCreateDateColumn = base.GetColumn("CreateDate", true);
        return mCreateDateColumn;
      }
    }

    /// <summary>
    /// Gets the ModifyDate column.
    /// </summary>
    public DataColumn ModifyDateColumn {
      get {
        if (mModifyDateColumn != null) {
          return mModifyDateColumn;
        }
        mModifyDateColumn = base.GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }

    /// <summary>
    /// Gets the CreatedBy column.
    /// </summary>
    public DataColumn CreatedByColumn {
      get {
        if (mCreatedByColumn != null) {
          return mCreatedByColumn;
        }
        mCreatedByColumn = base.GetColumn("CreatedBy", true);
        return mCreatedByColumn;
      }
    }

    /// <summary>
    /// Gets the UserName column.
    /// </summary>
    public DataColumn UserNameColumn {
      get {
        if (mUserNameColumn != null) {
          return mUserNameColumn;
        }
        mUserNameColumn = base.GetColumn("UserName", true);
        return mUserNameColumn;
      }
    }

    /// <summary>
    /// Gets the TotalDefective column.
    /// </summary>
    public DataColumn TotalDefectiveColumn {
      get {
        if (mTotalDefectiveColumn != null) {
          return mTotalDefectiveColumn;
        }
        mTotalDefectiveColumn = base.GetColumn("TotalDefective", true);
        return mTotalDefectiveColumn;
      }
    }

    /// <summary>
    /// Gets the Status column.
    /// </summary>
    public DataColumn StatusColumn {
      get {
        if (mStatusColumn != null) {
          return mStatusColumn;
        }
        mStatusColumn = base.GetColumn("Status", true);
        return mStatusColumn;
      }
    }
    #endregion
    /// <summary>
    /// Builds the mapping that ties this table to its source: owner, object name, the column list
    /// and one mapping entry per column.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo info = new RdbTableMappingInfo(this);
      info.SourceOwnerName = "dbo";
      info.SourceTableName = "viewRMADocsLite";
      info.ConcurrencyColumnName = "";
      // The quoted names follow the same order as the mappings below. Every entry but the last
      // ends in a comma, and the last ends in a space, so the list reads "Id", "CompanyCode", ...
      // "Status" with no trailing comma.
      info.SourceColumnNames =
       "\"Id\", "
      + "\"CompanyCode\", "
      + "\"InvGroupId\", "
      + "\"SendingLocation\", "
      + "\"RMAType\", "
      + "\"VendorId\", "
      + "\"RMASequenceNumber\", "
      + "\"RefNumber\", "
      + "\"CreateDate\", "
      + "\"ModifyDate\", "
      + "\"CreatedBy\", "
      + "\"UserName\", "
      + "\"TotalDefective\", "
      + "\"Status\" ";

      DataColumnMappingCollection columns = info.TableMapping.ColumnMappings;
      // Cleared first so the mapping holds exactly these fourteen pairs, even if TableMapping
      // already had entries.
      columns.Clear();
      // Each pair maps a source column to the table column of the identical name; renaming one
      // side means changing both the pair and the matching accessor string.
      columns.Add("Id", "Id");
      columns.Add("CompanyCode", "CompanyCode");
      columns.Add("InvGroupId", "InvGroupId");
      columns.Add("SendingLocation", "SendingLocation");
      columns.Add("RMAType", "RMAType");
      columns.Add("VendorId", "VendorId");
      columns.Add("RMASequenceNumber", "RMASequenceNumber");
      columns.Add("RefNumber", "RefNumber");
      columns.Add("CreateDate", "CreateDate");
      columns.Add("ModifyDate", "ModifyDate");
      columns.Add("CreatedBy", "CreatedBy");
      columns.Add("UserName", "UserName");
      columns.Add("TotalDefective", "TotalDefective");
      columns.Add("Status", "Status");
      return info;
    }
    /// <summary>
    /// Adds nothing beyond the base behaviour.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }
    public override void InitColumnProperties() {
      // The base setup runs first, so the captions set below are applied afterwards.
      base.InitColumnProperties();
      // Reading each accessor here also caches all fourteen column fields, and each caption is
      // just the column name.
      this.IdColumn.Caption = "Id";
      this.CompanyCodeColumn.Caption = "CompanyCode";
      this.InvGroupIdColumn.Caption = "InvGroupId";
      this.SendingLocationColumn.Caption = "SendingLocation";
      this.RMATypeColumn.Caption = "RMAType";
      this.VendorIdColumn.Caption = "VendorId";
      this.RMASequenceNumberColumn.Caption = "RMASequenceNumber";
      this.RefNumberColumn.Caption = "RefNumber";
      this.CreateDateColumn.Caption = "CreateDate";
      this.ModifyDateColumn.Caption = "ModifyDate";
      this.CreatedByColumn.Caption = "CreatedBy";
      this.UserNameColumn.Caption = "UserName";
      this.TotalDefectiveColumn.Caption = "TotalDefective";
      this.StatusColumn.Caption = "Status";
    }

  }
}
