using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;



namespace TELVITRA.Models {
  #region QB_ClassMasterDataTable 

  /// <summary>
  /// Represents the strongly named DataTable class.
  /// </summary>
  [Serializable, BindingBrowsable(false)]
  public class QB_ClassMasterDataTable : EntityTable, IRdbTable {
    /// <summary>
    /// Initializes a QB_ClassMasterDataTable instance.
    /// </summary>
    public QB_ClassMasterDataTable() {
    }

    /// <summary>
    /// Initializes a QB_ClassMasterDataTable instance with the SerializationInfo and StreamingContext.
    /// This constructor is used for internal serialization.
    /// </summary>
    /// <param name="pInfo">Represents the serialized object data about the DataTable class.</param>
    /// <param name="pContext">The StreamingContext that contains contextual information about the source or destination.</param>
    protected QB_ClassMasterDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }

    /// <summary>
    /// A class specific implementation of the <see cref="EntityRowCollection.NewRowFromBuilder"/> method.
    /// </summary>
    /// <param name="pRowBuilder">DataRowBuilder instance</param>
    /// <returns>New QB_ClassMaster instance</returns>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // Every row this table creates is a QB_ClassMaster, and casts from rows of this table to
      // that type depend on it. GetRowType below must name the same class.
      return new QB_ClassMaster(pRowBuilder);
    }

    /// <summary>
    /// Indicates what the underlying Data Row Type is for this Table.
    /// </summary>
    /// <returns>The QB_ClassMaster Type</returns>
    protected override Type GetRowType() {
      // Must stay in step with NewRowFromBuilder above, or the reported row type and the created
      // rows will differ.
      return typeof(QB_ClassMaster);
    }

    /// <summary>
    /// Gets the Entity DataSourceKeyName from Metadata.
    /// </summary>
    public override string DataSourceKeyName {
      get {
        // Rows of this table are bound to the data source registered under this key name.
        return "default";
      }
    }

    #region ClassIdColumn

    /// <summary>
    /// Gets the associated column with the string name Entity.ClassId
    /// </summary>
    public DataColumn ClassIdColumn {
      get {
        // The column is looked up by name on first use and the field is reused afterwards. The
        // name must match the DataColumn name set by the mappings in CreateTableMappingInfo.
        if (mClassIdColumn != null)
          return mClassIdColumn;
        mClassIdColumn = GetColumn("ClassId", true);
        return mClassIdColumn;
      }
    }

    private DataColumn mClassIdColumn;
    #endregion

    #region CompanyCodeColumn

    /// <summary>
    /// Gets the associated column with the string name Entity.CompanyCode
    /// </summary>
    public DataColumn CompanyCodeColumn {
      get {
        if (mCompanyCodeColumn != null)
          return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }

    private DataColumn mCompanyCodeColumn;
    #endregion

    #region CreateDateColumn

    /// <summary>
    /// Gets the associated column with the string name Entity.CreateDate
    /// </summary>
    public DataColumn CreateDateColumn {
      get {
        if (mCreateDateColumn != null)
          return mCreateDateColumn;
        mCreateDateColumn = GetColumn("CreateDate", true);
        return mCreateDateColumn;
      }
    }

    private DataColumn mCreateDateColumn;
    #endregion

    #region ModifyDateColumn

    /// <summary>
    /// Gets the associated column with the string name Entity.ModifyDate
    /// </summary>
    public DataColumn ModifyDateColumn {
      get {
        if (mModifyDateColumn != null)
          return mModifyDateColumn;
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }

    private DataColumn mModifyDateColumn;
    #endregion

    #region QuickBookIdColumn

    /// <summary>
    /// Gets the associated column with the string name Entity.QuickBookId
    /// </summary>
    public DataColumn QuickBookIdColumn {
      get {
        if (mQuickBookIdColumn != null)
          return mQuickBookIdColumn;
        mQuickBookIdColumn = GetColumn("QuickBookId", true);
        return mQuickBookIdColumn;
      }
    }

    private DataColumn mQuickBookIdColumn;
    #endregion

    #region NameColumn

    /// <summary>
    /// Gets the associated column with the string name Entity.Name
    /// </summary>
    public DataColumn NameColumn {
      get {
        if (mNameColumn != null)
          return mNameColumn;
        mNameColumn = GetColumn("Name", true);
        return mNameColumn;
      }
    }

    private DataColumn mNameColumn;
    #endregion

    #region ActiveColumn

    /// <summary>
    /// Gets the associated column with the string name Entity.Active
    /// </summary>
    public DataColumn ActiveColumn {
      get {
        if (mActiveColumn != null)
          return mActiveColumn;
        mActiveColumn = GetColumn("Active", true);
        return mActiveColumn;
      }
    }

    private DataColumn mActiveColumn;
    #endregion

    #region SubClassColumn

    /// <summary>
    /// Gets the associated column with the string name Entity.SubClass
    /// </summary>
    public DataColumn SubClassColumn {
      get {
        if (mSubClassColumn != null)
          return mSubClassColumn;
        mSubClassColumn = GetColumn("SubClass", true);
        return mSubClassColumn;
      }
    }

    private DataColumn mSubClassColumn;
    #endregion

    #region QuickBookDIdColumn

    /// <summary>
    /// Gets the associated column with the string name Entity.QuickBookDId
    /// </summary>
    public DataColumn QuickBookDIdColumn {
      get {
        if (mQuickBookDIdColumn != null)
          return mQuickBookDIdColumn;
        mQuickBookDIdColumn = GetColumn("QuickBookDId", true);
        return mQuickBookDIdColumn;
      }
    }

    private DataColumn mQuickBookDIdColumn;
    #endregion

    #region ActiveDColumn

    /// <summary>
    /// Gets the associated column with the string name Entity.ActiveD
    /// </summary>
    public DataColumn ActiveDColumn {
      get {
        if (mActiveDColumn != null)
          return mActiveDColumn;
        mActiveDColumn = GetColumn("ActiveD", true);
        return mActiveDColumn;
      }
    }

    private DataColumn mActiveDColumn;
    #endregion

    #region QBDConfigIdColumn

    /// <summary>
    /// Gets the associated column with the string name Entity.QBDConfigId
    /// </summary>
    public DataColumn QBDConfigIdColumn {
      get {
        if (mQBDConfigIdColumn != null)
          return mQBDConfigIdColumn;
        mQBDConfigIdColumn = GetColumn("QBDConfigId", true);
        return mQBDConfigIdColumn;
      }
    }

    private DataColumn mQBDConfigIdColumn;
    #endregion


    #region CreateTableMappingInfo, UpdateTableMappingInfo, 

    /// <summary>
    /// A class specific implementation of the <see cref="EntityTable.CreateTableMappingInfo"/> method which initializes the TableMappingInfo property of the base.
    /// </summary>
    /// <returns>The RdbTableMappingInfo structure.</returns>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo x = new RdbTableMappingInfo(this);
      
      // These mapping are required for any Table that will be used for saving or querying
      x.SourceOwnerName = "dbo";
      // Saves and queries for this table go to dbo.QB_ClassMaster.
      x.SourceTableName = "QB_ClassMaster";
      x.ConcurrencyColumnName = "";
      // In a verbatim string each doubled quote is one quote character, so this text reads
      // "ClassId", "CompanyCode" and so on. It must list the same eleven columns as the mappings
      // below.
      x.SourceColumnNames = @"""ClassId"", ""CompanyCode"", ""CreateDate"", ""ModifyDate"", ""QuickBookId"", ""Name"", ""Active"", ""SubClass"", ""QuickBookDId"", ""ActiveD"", ""QBDConfigId"" ";
      DataColumnMappingCollection columnMappings = x.TableMapping.ColumnMappings;
      // Cleared first so the collection ends up with exactly the eleven pairs added here, whatever
      // it held before.
      columnMappings.Clear();
      // Each source column maps to a DataColumn of the same name. That is why the names used in
      // the column getters above are the database column names.
      columnMappings.Add("ClassId", "ClassId");
      columnMappings.Add("CompanyCode", "CompanyCode");
      columnMappings.Add("CreateDate", "CreateDate");
      columnMappings.Add("ModifyDate", "ModifyDate");
      columnMappings.Add("QuickBookId", "QuickBookId");
      columnMappings.Add("Name", "Name");
      columnMappings.Add("Active", "Active");
      columnMappings.Add("SubClass", "SubClass");
      columnMappings.Add("QuickBookDId", "QuickBookDId");
      columnMappings.Add("ActiveD", "ActiveD");
      columnMappings.Add("QBDConfigId", "QBDConfigId");
      return x;
    }

    /// <summary>
    /// A class specific implementation of the <see cref="EntityTable.UpdateTableMappingInfo"/> method which updates table mapping.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      // The base runs first. The indexer assignments after it replace any entries it made for
      // these three keys.
      base.UpdateTableMappingInfo();
      // Both dates come from the database server's GetDate(), not from the client clock. An insert
      // stamps CreateDate and ModifyDate; an update stamps only ModifyDate, because the update map
      // has no CreateDate entry.
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }
    #endregion

    /// <summary>
    /// Initializes column properties.
    /// </summary>
    public override void InitColumnProperties() {
      // The base runs first, then the captions are set. Each caption is identical to its column
      // name.
      base.InitColumnProperties();
      #region ClassIdColumn
      ClassIdColumn.Caption = "ClassId";
      #endregion
      #region CompanyCodeColumn
      CompanyCodeColumn.Caption = "CompanyCode";
      #endregion
      #region CreateDateColumn
      CreateDateColumn.Caption = "CreateDate";
      #endregion
      #region ModifyDateColumn
      ModifyDateColumn.Caption = "ModifyDate";
      #endregion
      #region QuickBookIdColumn
      QuickBookIdColumn.Caption = "QuickBookId";
      #endregion
      #region NameColumn
      NameColumn.Caption = "Name";
      #endregion
      #region ActiveColumn
      ActiveColumn.Caption = "Active";
      #endregion
      #region SubClassColumn
      SubClassColumn.Caption = "SubClass";
      #endregion
      #region QuickBookDIdColumn
      QuickBookDIdColumn.Caption = "QuickBookDId";
      #endregion
      #region ActiveDColumn
      ActiveDColumn.Caption = "ActiveD";
      #endregion
      #region QBDConfigIdColumn
      QBDConfigIdColumn.Caption = "QBDConfigId";
      #endregion
    }
  }
  #endregion 
}
