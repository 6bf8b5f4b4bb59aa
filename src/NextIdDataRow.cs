/*
 * Maps the dbo.NextId table, pairs of a Name and a NextId value, to typed entity rows. The table
 * class creates NextId rows, caches its Name and NextId columns by name and lists both as source
 * columns. The row class reads and writes them via TypedTable. Both properties are read-write and
 * go through GetInterceptor or SetInterceptor before the column is accessed.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
  [Serializable]
  [BindingBrowsable(false)]
  public class NextIdDataTable : EntityTable, IRdbTable {
  
    /// <summary>
    /// Column handles, null until first looked up by the properties below.
    /// </summary>
    private DataColumn mNameColumn;
    private DataColumn mNextIdColumn;

    public NextIdDataTable() {
    }

    /// <summary>
    /// Deserialization constructor; the cached columns are looked up again on first use.
    /// </summary>
    protected NextIdDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext) {
    }

    /// <summary>
    /// Rows are created as the sealed NextId type, matching GetRowType.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new NextId(pRowBuilder);
    }

    protected override Type GetRowType() {
      return typeof(NextId);
    }
  
    public override string DataSourceKeyName {
      get { return "default"; }
    }
   
    public DataColumn NameColumn {
      get { // Lazy init 
        // The cached handle means GetColumn runs once per table instance.
        if (mNameColumn != null) return mNameColumn;
        mNameColumn = GetColumn("Name", true);
        
        return mNameColumn;
      }
    }

    public DataColumn NextIdColumn {
      get { // Lazy init 
        if (mNextIdColumn != null) return mNextIdColumn;
        mNextIdColumn = GetColumn("NextId", true);
        
        return mNextIdColumn;
      }
    }

    /// <summary>
    /// Lists Name and NextId as source columns of dbo.NextId. The mappings are cleared before the
    /// two same-named pairs are added.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      var mapInfo = new RdbTableMappingInfo(this);
      mapInfo.SourceOwnerName = "dbo";
      mapInfo.SourceTableName = "NextId";
      mapInfo.ConcurrencyColumnName = "";
      mapInfo.SourceColumnNames = $"\"Name\", \"NextId\" ";
      var m = mapInfo.TableMapping.ColumnMappings;
      m.Clear();
      m.Add("Name", "Name");
      m.Add("NextId", "NextId");
      return mapInfo;
    }

    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    /// <summary>
    /// Captions are set after base setup, each equal to its column name.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();

      NameColumn.Caption = "Name";
      NextIdColumn.Caption = "NextId";
    }
  }


  [Serializable]
  public abstract class NextIdDataRow : Entity, IRdbEntity {
    protected NextIdDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {} 


    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public NextIdDataTable TypedTable {
      // Throws InvalidCastException if the row's table is not a NextIdDataTable.
      get { return (NextIdDataTable) base.Table; }
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return typeof (NextIdDataTable);
    }

    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      get { return ""; }
    }

    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      get { return false; }
    }



    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn NameColumn {
      get { return TypedTable.NameColumn; }
    }

    /// <summary>
    /// MaxTextLength(50) records a 50-character limit as metadata; SetName passes the value to
    /// SetColumnValue unchanged.
    /// </summary>
    [DBDataType(typeof (string)), MaxTextLength(50)]
    public virtual string Name {
      get {
        // If GetInterceptor returns true, its out value is returned; otherwise GetName reads the
        // column.
        string value;if (this.GetInterceptor("Name", () => this.GetName(), out value)) return value;
        return this.GetName();
      }
      set {  
        if (this.SetInterceptor("Name", value, v => this.SetName(v))) return;
        this.SetName(value);
      }
    }
    
    private string GetName() { 
      return (string) this.GetColumnValue(this.NameColumn, typeof(string), false); 
    }
    
    private void SetName(string value) {
      this.SetColumnValue(this.NameColumn, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn NextIdColumn {
      get { return TypedTable.NextIdColumn; }
    }

    [DBDataType(typeof (long))]
    public virtual long NextId {
      get {
        long value;if (this.GetInterceptor("NextId", () => this.GetNextId(), out value)) return value;
        return this.GetNextId();
      }
      set {  
        // When SetInterceptor returns true, the write is treated as handled and SetNextId is
        // skipped.
        if (this.SetInterceptor("NextId", value, v => this.SetNextId(v))) return;
        this.SetNextId(value);
      }
    }
    
    private long GetNextId() { 
      // Unboxes the stored value to long; any other stored type throws InvalidCastException.
      return (long) this.GetColumnValue(this.NextIdColumn, typeof(long), false); 
    }
    
    private void SetNextId(long value) {
      this.SetColumnValue(this.NextIdColumn, value);
    }

    
    
    /// <summary>
    /// Neither descriptor passes isKey true; both are ReadWrite.
    /// </summary>
    public static readonly EntityColumn NameEntityColumn = new EntityColumn(typeof(NextId), "Name", typeof(string), false, /* isKey = */ false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn NextIdEntityColumn = new EntityColumn(typeof(NextId), "NextId", typeof(long), false, /* isKey = */ false, false, DataSourceAccessType.ReadWrite);
  }
}
