/*
 * Defines the typed table behind EmployeeAssignStore rows and maps it to the
 * dbo.EmployeeAssignStore source table with seven columns. Its column properties look up each
 * DataColumn by name on first use and cache it in a field. CreateTableMappingInfo pairs every
 * table column with a source column of the same name. UpdateTableMappingInfo then makes the data
 * source fill CreateDate and ModifyDate itself. InitColumnProperties sets each column's caption to
 * its name.
 */
#pragma warning disable 1591

namespace TELVITRA.Models {
  using System;
  using System.Runtime.Serialization;
  using System.Data;
  using System.Data.Common;
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;

  
  /// <summary>
  /// Represents the strongly named RdbDataTable class.
  /// </summary>
	
	[Serializable]
  [BindingBrowsable(false)]
  public partial class EmployeeAssignStoreDataTable : EntityTable, IRdbTable {
    #region Fields
    
    /// <summary>
    /// Each field stays null until its property first runs, and then holds the looked-up column for
    /// later calls.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mEmployeeIdColumn;
    private DataColumn mInvGroupIdColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mInactiveColumn;
    
    #endregion
    
    #region Constructors
    
    public EmployeeAssignStoreDataTable() {
    }

    
    /// <summary>
    /// This deserialization constructor adds nothing to the base.
    /// </summary>
    protected EmployeeAssignStoreDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
        base(pInfo, pContext) {
    }
    
    #endregion
    
    #region Protected Methods
    
    /// <summary>
    /// The table creates every new row as an EmployeeAssignStore, so its rows can be cast to that
    /// entity type.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new EmployeeAssignStore(pRowBuilder);
    }
    
    protected override Type GetRowType() {
      return typeof(EmployeeAssignStore);
    }
    
    #endregion
    
    #region IRdbTable implementation
    /// <summary>
    /// Gets the key name of the data source associated with this table.
    /// </summary>
    public override string DataSourceKeyName {
      get {
        // The key names the data source used for this table, here the one called "default".
        return "default";
      }
    }
    
    public DataColumn IdColumn {
      get {
        // Returns the cached column once it is found, so the name lookup happens only on the first
        // call.
        if ((this.mIdColumn != null)) {
          return this.mIdColumn;
        }
        this.mIdColumn = this.GetColumn("Id", true);
        return this.mIdColumn;
      }
    }
    
    public DataColumn CompanyCodeColumn {
      get {
        if ((this.mCompanyCodeColumn != null)) {
          return this.mCompanyCodeColumn;
        }
        this.mCompanyCodeColumn = this.GetColumn("CompanyCode", true);
        return this.mCompanyCodeColumn;
      }
    }
    
    public DataColumn EmployeeIdColumn {
      get {
        if ((this.mEmployeeIdColumn != null)) {
          return this.mEmployeeIdColumn;
        }
        this.mEmployeeIdColumn = this.GetColumn("EmployeeId", true);
        return this.mEmployeeIdColumn;
      }
    }
    
    public DataColumn InvGroupIdColumn {
      get {
        if ((this.mInvGroupIdColumn != null)) {
          return this.mInvGroupIdColumn;
        }
        this.mInvGroupIdColumn = this.GetColumn("InvGroupId", true);
        return this.mInvGroupIdColumn;
      }
    }
    
    public DataColumn CreateDateColumn {
      get {
        if ((this.mCreateDateColumn != null)) {
          return this.mCreateDateColumn;
        }
        this.mCreateDateColumn = this.GetColumn("CreateDate", true);
        return this.mCreateDateColumn;
      }
    }
    
    public DataColumn ModifyDateColumn {
      get {
        if ((this.mModifyDateColumn != null)) {
          return this.mModifyDateColumn;
        }
        this.mModifyDateColumn = this.GetColumn("ModifyDate", true);
        return this.mModifyDateColumn;
      }
    }
    
    public DataColumn InactiveColumn {
      get {
        if ((this.mInactiveColumn != null)) {
          return this.mInactiveColumn;
        }
        this.mInactiveColumn = this.GetColumn("Inactive", true);
        return this.mInactiveColumn;
      }
    }
    
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo info = new RdbTableMappingInfo(this);
      info.SourceOwnerName = "dbo";
      info.SourceTableName = "EmployeeAssignStore";
      // The empty name means no column is set for concurrency checks.
      info.ConcurrencyColumnName = "";
      // The quoted list names the same seven source columns, in the same order, as the mappings
      // below.
      info.SourceColumnNames = "\"Id\", \"CompanyCode\", \"EmployeeId\", \"InvGroupId\", \"CreateDate\", \"ModifyDate\", " +
          "\"Inactive\" ";
      DataColumnMappingCollection columns = info.TableMapping.ColumnMappings;
      // Clearing first keeps columns from being mapped twice if mapping info is built again.
      columns.Clear();
      columns.Add("Id", "Id");
      columns.Add("CompanyCode", "CompanyCode");
      columns.Add("EmployeeId", "EmployeeId");
      columns.Add("InvGroupId", "InvGroupId");
      columns.Add("CreateDate", "CreateDate");
      columns.Add("ModifyDate", "ModifyDate");
      columns.Add("Inactive", "Inactive");
      return info;
    }
    
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      // GetDate() is the SQL Server current date-time function. On insert it supplies both
      // CreateDate and ModifyDate, and on update it refreshes only ModifyDate. As a result,
      // CreateDate keeps its insert time.
      this.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      this.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      this.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }
    
    /// <summary>
    /// Captions are set through the column properties, so this call also caches every column.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      this.IdColumn.Caption = "Id";
      this.CompanyCodeColumn.Caption = "CompanyCode";
      this.EmployeeIdColumn.Caption = "EmployeeId";
      this.InvGroupIdColumn.Caption = "InvGroupId";
      this.CreateDateColumn.Caption = "CreateDate";
      this.ModifyDateColumn.Caption = "ModifyDate";
      this.InactiveColumn.Caption = "Inactive";
    }
    #endregion
  }
}
#pragma warning restore 1591
