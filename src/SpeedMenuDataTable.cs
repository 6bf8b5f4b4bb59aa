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
  public class SpeedMenuDataTable : EntityTable, IRdbTable
  {
    #region Fields

    private DataColumn mIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mDisplayNameColumn;
    private DataColumn mInactiveColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mModifyDateColumn;

    #endregion

    /// <summary>
    /// Constructs a new instance of <see cref="SpeedMenuDataTable"/>.
    /// </summary>
    public SpeedMenuDataTable()
    {
    }
    
    /// <summary>
    /// Constructs a new instance of <see cref="SpeedMenuDataTable "/> using the specified <see cref="SerializationInfo"/>
    /// and <see cref="StreamingContext"/>.
    /// </summary>
    protected SpeedMenuDataTable(SerializationInfo pInfo, StreamingContext pContext)
      : base(pInfo, pContext)
    {
    }

    #region Overrides

    /// <summary>
    /// Factory method to create a typed row from a <see cref="DataRowBuilder"/> object.
    /// </summary>
    /// <returns>An instance of <see cref="SpeedMenu"/>.</returns>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
    {
      return new SpeedMenu(pRowBuilder);
    }
    
    /// <summary>
    /// Returns the type of the typed data row. 
    /// </summary>
    /// <returns>The typed data row type.</returns>
    protected override Type GetRowType()
    {
      return typeof(SpeedMenu);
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
        // The column is looked up once by name and cached; the second argument asks the base table
        // for the column by its mapped name, so renaming the database column here without updating
        // the mapping below breaks every accessor.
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
    /// Gets the DisplayNameColumn column for this table.
    /// </summary>
    /// <value>Display Name Entity Column</value>
    public DataColumn DisplayNameColumn
    {
      get
      {
        if (mDisplayNameColumn != null) return mDisplayNameColumn;
        mDisplayNameColumn = base.GetColumn("DisplayName", true);
        return mDisplayNameColumn;
      }
    }

    /// <summary>
    /// Gets the InactiveColumn column for this table.
    /// </summary>
    /// <value>Inactive Entity Column</value>
    public DataColumn InactiveColumn
    {
      get
      {
        if (mInactiveColumn != null) return mInactiveColumn;
        mInactiveColumn = base.GetColumn("Inactive", true);
        return mInactiveColumn;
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
      // An empty ConcurrencyColumnName means no column is used for optimistic concurrency checks,
      // so concurrent saves of the same menu overwrite each other rather than fail.
      var info = new RdbTableMappingInfo(this)
      {
        SourceOwnerName = @"dbo",
        SourceTableName = @"SpeedMenus",
        ConcurrencyColumnName = ""
      };
      // This list must name the same columns, in the same spelling, as the mappings added below; a
      // column present in one and missing from the other is not read or not written.
      info.SourceColumnNames = @"""Id"", ""CompanyCode"", ""DisplayName"", ""Inactive"", ""CreateDate"", ""ModifyDate"" "; 
      var map = info.TableMapping.ColumnMappings;
      // Mappings are cleared first so only the six pairs below exist, each mapping a source column
      // to an identically named DataColumn.
      map.Clear();
      map.Add(@"Id", @"Id");
      map.Add(@"CompanyCode", @"CompanyCode");
      map.Add(@"DisplayName", @"DisplayName");
      map.Add(@"Inactive", @"Inactive");
      map.Add(@"CreateDate", @"CreateDate");
      map.Add(@"ModifyDate", @"ModifyDate");
      return info;
    } 

    /// <summary>
    /// Updates the table mapping information.
    /// </summary>
    protected override void UpdateTableMappingInfo()
    {
      // The base call runs first so the default insert and update maps exist before the date
      // columns are overridden.
      base.UpdateTableMappingInfo();
      // CreateDate is filled by the database clock on insert, so any value set on the entity is
      // replaced at save time.
      this.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      // ModifyDate is stamped by the database on every update and also on insert, so a new row
      // starts with equal create and modify dates.
      this.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      this.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }

    /// <summary>
    /// Performs the intial configuration of this entity's property columns.
    /// </summary>
    public override void InitColumnProperties()
    {
      // Captions match the column names so bound grids show the raw database names.
      base.InitColumnProperties();
      this.IdColumn.Caption = @"Id";
      this.CompanyCodeColumn.Caption = @"CompanyCode";
      this.DisplayNameColumn.Caption = @"DisplayName";
      this.InactiveColumn.Caption = @"Inactive";
      this.CreateDateColumn.Caption = @"CreateDate";
      this.ModifyDateColumn.Caption = @"ModifyDate";
    }
    #endregion
  }
}
