/*
 * Describes how QB_ItemMaster rows map onto the dbo.QB_ItemMaster database table. The table
 * creates QB_ItemMaster objects for new rows and hands out its twelve DataColumn objects through
 * lazily cached properties, which the row class uses for every read and write. Its mapping pairs
 * each source column with the DataColumn of the same name. After the base mapping is updated,
 * insert and update entries put GetDate() into the two date columns, and InitColumnProperties
 * gives each column a caption equal to its name.
 */
namespace TELVITRA.Models {
	using System;
	using System.Data;
	using System.Data.Common;
  using System.Data.SqlTypes;
  using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Util;
	using System.Runtime.Serialization;
  
	/// <summary>
	/// Adding a column means updating the row schema, a cached accessor here, SourceColumnNames,
	/// the column mapping and the captions. All of them list the same twelve names in the same
	/// order.
	/// </summary>
	[Serializable]
  [BindingBrowsable(false)]
	public class QB_ItemMasterDataTable : EntityTable, IRdbTable {
		#region IRdbTable
		#region Constructors
		public QB_ItemMasterDataTable() : base() {}
		/// <summary>
		/// Deserializing a DataTable subclass goes through a constructor with this signature.
		/// </summary>
		protected QB_ItemMasterDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}
		#endregion
		#region NewRowFromBuilder
		/// <summary>
		/// Rows created through this table are QB_ItemMaster instances, and GetRowType reports the
		/// same type, so the two must change together.
		/// </summary>
		protected override System.Data.DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new QB_ItemMaster(pRowBuilder);
		}
		#endregion
		#region GetRowType
		protected override System.Type GetRowType() {
			return typeof(QB_ItemMaster);
		}
		#endregion

    #region DataSourceKeyName

    /// <summary>
    /// Every instance reports the same data source key, so all tables of this type share one
    /// source.
    /// </summary>
    public override string DataSourceKeyName => "default";

    #endregion
		#endregion

		#region Columns
	  #region ItemIdColumn
	  /// <summary>
	  /// The column is cached after the first lookup that returns non-null. If GetColumn returns
	  /// null, the field stays null and the next access looks again. Every column property below
	  /// repeats this pattern.
	  /// </summary>
	  private DataColumn mItemIdColumn;
    public DataColumn ItemIdColumn {
      get {
        if (mItemIdColumn != null) return mItemIdColumn;
        mItemIdColumn = GetColumn("ItemId", true);
        return mItemIdColumn;
      }
    }
	  #endregion
	  #region QuickBookIdColumn
	  private DataColumn mQuickBookIdColumn;
    public DataColumn QuickBookIdColumn {
      get {
        if (mQuickBookIdColumn != null) return mQuickBookIdColumn;
        mQuickBookIdColumn = GetColumn("QuickBookId", true);
        return mQuickBookIdColumn;
      }
    }
	  #endregion
	  #region NameColumn
	  private DataColumn mNameColumn;
    public DataColumn NameColumn {
      get {
        if (mNameColumn != null) return mNameColumn;
        mNameColumn = GetColumn("Name", true);
        return mNameColumn;
      }
    }
	  #endregion
	  #region ItemTypeColumn
	  private DataColumn mItemTypeColumn;
    public DataColumn ItemTypeColumn {
      get {
        if (mItemTypeColumn != null) return mItemTypeColumn;
        mItemTypeColumn = GetColumn("ItemType", true);
        return mItemTypeColumn;
      }
    }
	  #endregion
	  #region ActiveColumn
	  private DataColumn mActiveColumn;
    public DataColumn ActiveColumn {
      get {
        if (mActiveColumn != null) return mActiveColumn;
        mActiveColumn = GetColumn("Active", true);
        return mActiveColumn;
      }
    }
	  #endregion
	  #region CompanyCodeColumn
	  private DataColumn mCompanyCodeColumn;
    public DataColumn CompanyCodeColumn {
      get {
        if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }
	  #endregion
	  #region CreateDateColumn
	  private DataColumn mCreateDateColumn;
    public DataColumn CreateDateColumn {
      get {
        if (mCreateDateColumn != null) return mCreateDateColumn;
        mCreateDateColumn = GetColumn("CreateDate", true);
        return mCreateDateColumn;
      }
    }
	  #endregion
	  #region ModifyDateColumn
	  private DataColumn mModifyDateColumn;
    public DataColumn ModifyDateColumn {
      get {
        if (mModifyDateColumn != null) return mModifyDateColumn;
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }
	  #endregion
	  #region ItemTypeDColumn
	  private DataColumn mItemTypeDColumn;
    public DataColumn ItemTypeDColumn {
      get {
        if (mItemTypeDColumn != null) return mItemTypeDColumn;
        mItemTypeDColumn = GetColumn("ItemTypeD", true);
        return mItemTypeDColumn;
      }
    }
	  #endregion
	  #region CustomerDIdColumn
	  private DataColumn mCustomerDIdColumn;
    public DataColumn CustomerDIdColumn {
      get {
        if (mCustomerDIdColumn != null) return mCustomerDIdColumn;
        mCustomerDIdColumn = GetColumn("CustomerDId", true);
        return mCustomerDIdColumn;
      }
    }
	  #endregion
	  #region ActiveDColumn
	  private DataColumn mActiveDColumn;
    public DataColumn ActiveDColumn {
      get {
        if (mActiveDColumn != null) return mActiveDColumn;
        mActiveDColumn = GetColumn("ActiveD", true);
        return mActiveDColumn;
      }
    }
	  #endregion
	  #region QBDConfigIdColumn
	  private DataColumn mQBDConfigIdColumn;
    public DataColumn QBDConfigIdColumn {
      get {
        if (mQBDConfigIdColumn != null) return mQBDConfigIdColumn;
        mQBDConfigIdColumn = GetColumn("QBDConfigId", true);
        return mQBDConfigIdColumn;
      }
    }
		#endregion
		#endregion
		#region Methods
		#region CreateTableMappingInfo
		/// <summary>
		/// Builds a new mapping for dbo.QB_ItemMaster. The column mapping is cleared before the
		/// twelve adds, so each source name appears in it exactly once.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
			mappingInfo.SourceOwnerName						= "dbo";
      mappingInfo.SourceTableName						= "QB_ItemMaster";
			mappingInfo.ConcurrencyColumnName			= "";
      // Names are double-quoted inside the verbatim string and follow the same order as the
      // mappings below.
      mappingInfo.SourceColumnNames					= @"""ItemId"", ""QuickBookId"", ""Name"", ""ItemType"", ""Active"", ""CompanyCode"", ""CreateDate"", ""ModifyDate"", ""ItemTypeD"", ""CustomerDId"", ""ActiveD"", ""QBDConfigId"" ";
			DataColumnMappingCollection columnMapping = mappingInfo.TableMapping.ColumnMappings;
			columnMapping.Clear();
      // Each source column maps to the DataColumn of the same name; for example, database column
      // ItemTypeD fills ItemTypeDColumn.
      columnMapping.Add("ItemId"                   , "ItemId");
      columnMapping.Add("QuickBookId"              , "QuickBookId");
      columnMapping.Add("Name"                     , "Name");
      columnMapping.Add("ItemType"                 , "ItemType");
      columnMapping.Add("Active"                   , "Active");
      columnMapping.Add("CompanyCode"              , "CompanyCode");
      columnMapping.Add("CreateDate"               , "CreateDate");
      columnMapping.Add("ModifyDate"               , "ModifyDate");
      columnMapping.Add("ItemTypeD"                , "ItemTypeD");
      columnMapping.Add("CustomerDId"              , "CustomerDId");
      columnMapping.Add("ActiveD"                  , "ActiveD");
      columnMapping.Add("QBDConfigId"              , "QBDConfigId");
			return mappingInfo;
		}
		#endregion

		#region UpdateTableMappingInfo
    protected override void UpdateTableMappingInfo() {
      // The base update runs first, and the GetDate() entries are written after it.
      base.UpdateTableMappingInfo();
      // On insert, CreateDate and ModifyDate both take the SQL Server GetDate() expression. On
      // update only ModifyDate does, because CreateDate has no update entry here.
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }
		#endregion

    #region InitColumnProperties
    public override void InitColumnProperties() {
      // Base initialisation runs first; each caption is then set to the column's own name, so
      // CustomerDIdColumn gets the caption CustomerDId.
      base.InitColumnProperties();
      ItemIdColumn.Caption						= "ItemId";
      QuickBookIdColumn.Caption				= "QuickBookId";
      NameColumn.Caption							    = "Name";
      ItemTypeColumn.Caption					= "ItemType";
      ActiveColumn.Caption						= "Active";
      CompanyCodeColumn.Caption				= "CompanyCode";
      CreateDateColumn.Caption				= "CreateDate";
      ModifyDateColumn.Caption				= "ModifyDate";
      ItemTypeDColumn.Caption					= "ItemTypeD";
      CustomerDIdColumn.Caption				= "CustomerDId";
      ActiveDColumn.Caption					= "ActiveD";
      QBDConfigIdColumn.Caption				= "QBDConfigId";
    }
    #endregion
		#endregion
	}
}
