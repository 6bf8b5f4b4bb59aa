namespace TELVITRA.Models
{
  using System;
  using System.Data;
  using System.Data.Common;
  using System.Runtime.Serialization;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Util;

  /// <summary>
  /// Represents a strongly named DataTable class.
  /// </summary>
  [Serializable]
  [BindingBrowsable(false)]
  public class SpeedMenuPageDataTable : EntityTable, IRdbTable
  {
    #region Fields

    private DataColumn mIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mPageNameColumn;
    private DataColumn mSpeedMenuIdColumn;
    private DataColumn mColsColumn;
    private DataColumn mRowsColumn;
    private DataColumn mPositionColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mModifyDateColumn;

    #endregion

    /// <summary>
    /// Constructs a new instance of <see cref="SpeedMenuPageDataTable"/>.
    /// </summary>
    public SpeedMenuPageDataTable()
    {
    }
    
    /// <summary>
    /// Constructs a new instance of <see cref="SpeedMenuPageDataTable "/> using the specified <see cref="SerializationInfo"/>
    /// and <see cref="StreamingContext"/>.
    /// </summary>
    protected SpeedMenuPageDataTable(SerializationInfo pInfo, StreamingContext pContext)
      : base(pInfo, pContext)
    {
    }

    #region Overrides

    /// <summary>
    /// Factory method to create a typed row from a <see cref="DataRowBuilder"/> object.
    /// </summary>
    /// <returns>An instance of <see cref="SpeedMenuPage"/>.</returns>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
    {
      return new SpeedMenuPage(pRowBuilder);
    }
    
    /// <summary>
    /// Returns the type of the typed data row. 
    /// </summary>
    /// <returns>The typed data row type.</returns>
    protected override Type GetRowType()
    {
      return typeof(SpeedMenuPage);
    }

    #endregion

    /// <summary>
    /// Gets the name of the datasource used by this entity table, as set in the manager.
    /// </summary>
    public override string DataSourceKeyName 
    { 
      get 
      { 
        return "default";
      } 
    }  
  

    #region Properties

    /// <summary>
    /// Gets the IdColumn column for this table.
    /// </summary>
    /// <value>Id Entity Column</value>
    public DataColumn IdColumn
    {
      get
      {
        // The column is found once by its name and cached; renaming the database column here
        // without the mapping below breaks every accessor that uses it.
        if (mIdColumn != null) return mIdColumn;
        mIdColumn = base.GetColumn("Id", true);
        return mIdColumn;
      }
    }

    /// <summary>
    /// Gets the CompanyCodeColumn column for this table.
    /// </summary>
    /// <value>Company Code Entity Column</value>
    public DataColumn CompanyCodeColumn
    {
      get
      {
        if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
        mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }

    /// <summary>
    /// Gets the PageNameColumn column for this table.
    /// </summary>
    /// <value>Page Name Entity Column</value>
    public DataColumn PageNameColumn
    {
      get
      {
        if (mPageNameColumn != null) return mPageNameColumn;
        mPageNameColumn = base.GetColumn("PageName", true);
        return mPageNameColumn;
      }
    }

    /// <summary>
    /// Gets the SpeedMenuIdColumn column for this table.
    /// </summary>
    /// <value>Speed Menu Id Entity Column</value>
    public DataColumn SpeedMenuIdColumn
    {
      get
      {
        if (mSpeedMenuIdColumn != null) return mSpeedMenuIdColumn;
        mSpeedMenuIdColumn = base.GetColumn("SpeedMenuId", true);
        return mSpeedMenuIdColumn;
      }
    }

    /// <summary>
    /// Gets the ColsColumn column for this table.
    /// </summary>
    /// <value>Cols Entity Column</value>
    public DataColumn ColsColumn
    {
      get
      {
        if (mColsColumn != null) return mColsColumn;
        mColsColumn = base.GetColumn("Cols", true);
        return mColsColumn;
      }
    }

    /// <summary>
    /// Gets the RowsColumn column for this table.
    /// </summary>
    /// <value>Rows Entity Column</value>
    public DataColumn RowsColumn
    {
      get
      {
        if (mRowsColumn != null) return mRowsColumn;
        mRowsColumn = base.GetColumn("Rows", true);
        return mRowsColumn;
      }
    }

    /// <summary>
    /// Gets the PositionColumn column for this table.
    /// </summary>
    /// <value>Position Entity Column</value>
    public DataColumn PositionColumn
    {
      get
      {
        if (mPositionColumn != null) return mPositionColumn;
        mPositionColumn = base.GetColumn("Position", true);
        return mPositionColumn;
      }
    }

    /// <summary>
    /// Gets the CreateDateColumn column for this table.
    /// </summary>
    /// <value>Create Date Entity Column</value>
    public DataColumn CreateDateColumn
    {
      get
      {
        if (mCreateDateColumn != null) return mCreateDateColumn;
        mCreateDateColumn = base.GetColumn("CreateDate", true);
        return mCreateDateColumn;
      }
    }

    /// <summary>
    /// Gets the ModifyDateColumn column for this table.
    /// </summary>
    /// <value>Modify Date Entity Column</value>
    public DataColumn ModifyDateColumn
    {
      get
      {
        if (mModifyDateColumn != null) return mModifyDateColumn;
        mModifyDateColumn = base.GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }
    #endregion

    #region Configuration Methods

    /// <summary>
    /// Creates the table mapping information that specifies
    /// the data adapter mapping for this table.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo()
    {
      // An empty ConcurrencyColumnName turns off optimistic concurrency checks, so two saves of
      // the same page let the later one win.
      var info = new RdbTableMappingInfo(this)
      {
        SourceOwnerName = @"dbo",
        SourceTableName = @"SpeedMenuPages",
        ConcurrencyColumnName = ""
      };
      // This column list must agree with the mappings below in names and spelling; Cols, Rows and
      // Position are mapped here though the Create method never sets them.
      info.SourceColumnNames = @"""Id"", ""CompanyCode"", ""PageName"", ""SpeedMenuId"", ""Cols"", ""Rows"", ""Position"", ""CreateDate"", ""ModifyDate"" "; 
      var map = info.TableMapping.ColumnMappings;
      // The defaults are removed so only these nine identity mappings, source name to the same
      // DataColumn name, are used.
      map.Clear();
      map.Add(@"Id", @"Id");
      map.Add(@"CompanyCode", @"CompanyCode");
      map.Add(@"PageName", @"PageName");
      map.Add(@"SpeedMenuId", @"SpeedMenuId");
      map.Add(@"Cols", @"Cols");
      map.Add(@"Rows", @"Rows");
      map.Add(@"Position", @"Position");
      map.Add(@"CreateDate", @"CreateDate");
      map.Add(@"ModifyDate", @"ModifyDate");
      return info;
    } 

    /// <summary>
    /// Updates the table mapping information.
    /// </summary>
    protected override void UpdateTableMappingInfo()
    {
      // The base mapping is built first; the date overrides below only adjust the maps it creates.
      base.UpdateTableMappingInfo();
      // CreateDate is taken from the database clock on insert, overriding any value on the entity.
      this.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      // ModifyDate is restamped by the database on each update and set on insert too, so new pages
      // start with matching dates.
      this.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      this.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }

    /// <summary>
    /// Performs the intial configuration of this entity's property columns.
    /// </summary>
    public override void InitColumnProperties()
    {
      // Captions repeat the column names, so bound controls show raw database names.
      base.InitColumnProperties();
      this.IdColumn.Caption = @"Id";
      this.CompanyCodeColumn.Caption = @"CompanyCode";
      this.PageNameColumn.Caption = @"PageName";
      this.SpeedMenuIdColumn.Caption = @"SpeedMenuId";
      this.ColsColumn.Caption = @"Cols";
      this.RowsColumn.Caption = @"Rows";
      this.PositionColumn.Caption = @"Position";
      this.CreateDateColumn.Caption = @"CreateDate";
      this.ModifyDateColumn.Caption = @"ModifyDate";
    }
    #endregion
  }
}
