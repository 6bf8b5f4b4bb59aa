/*
 * Typed table for procFixBlankTransactionNumbers rows. It creates the concrete row class for each
 * new row and maps the two result columns, Id and TransactionNumber, by identical names onto the
 * dbo.procFixBlankTransactionNumbers source. Each DataColumn is looked up by name once and cached
 * in a field, and column captions are set from the same names after base initialization.
 */
namespace TELVITRA.Models
{
  using System;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using System.Data;
  using System.Runtime.Serialization;
  using IdeaBlade.Util;
  using IdeaBlade.Rdb;
  
  #region Strong DataTable Declaration
   [BindingBrowsableAttribute(false)] 
  [Serializable]
  public class procFixBlankTransactionNumbersDataTable : EntityTable, IRdbTable {
    
    private DataColumn mIdColumn;
    private DataColumn mTransactionNumberColumn;
    
    #region Constructors
    public procFixBlankTransactionNumbersDataTable() : 
        base() {
    }
    
    protected procFixBlankTransactionNumbersDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
        base(pInfo, pContext) {
    }
    #endregion
    
    #region Row and Type Methods
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // Every row this table creates is a procFixBlankTransactionNumbers, which the row's
      // TypedTable cast relies on.
      return new procFixBlankTransactionNumbers(pRowBuilder);
    }
    
    protected override Type GetRowType() {
      return typeof(procFixBlankTransactionNumbers);
    }
    #endregion
    
    #region DataSource Methods
    public override string DataSourceKeyName {
      get {
        return "default";
      }
    }
    #endregion
    
    #region Strongly typed public properties for the individual columns
    public DataColumn IdColumn {
      get {
        // Lazy cache: the name lookup runs only while the field is still null, and later calls
        // return the stored column.
        if ((mIdColumn != null)) {
          return mIdColumn;
        }
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }
    
    public DataColumn TransactionNumberColumn {
      get {
        if ((mTransactionNumberColumn != null)) {
          return mTransactionNumberColumn;
        }
        mTransactionNumberColumn = GetColumn("TransactionNumber", true);
        return mTransactionNumberColumn;
      }
    }
    #endregion
    
    #region Table Mapping
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo info = new RdbTableMappingInfo(this);
      info.SourceOwnerName = "dbo";
      info.SourceTableName = "procFixBlankTransactionNumbers";
      // Existing mappings are cleared first, so only the two pairs added below remain, each
      // mapping a column to the same name.
      info.TableMapping.ColumnMappings.Clear();
      info.TableMapping.ColumnMappings.Add("Id", "Id");
      info.TableMapping.ColumnMappings.Add("TransactionNumber", "TransactionNumber");
      return info;
    }
    
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }
    #endregion
    
    #region Column Properties
    public override void InitColumnProperties() {			
      // Base initialization runs before the captions are set. Reading the column properties here
      // also fills their cached fields.
      base.InitColumnProperties();
      this.IdColumn.Caption = "Id";
      this.TransactionNumberColumn.Caption = "TransactionNumber";
    }
    #endregion
  }
  #endregion
}
