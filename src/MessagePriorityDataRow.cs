/*
 * Maps the dbo.MessagePriorities table to typed entity rows. MessagePriorityDataTable creates
 * MessagePriority rows, looks up and caches its two DataColumns, and supplies the source table and
 * column mapping. MessagePriorityDataRow reads and writes field values through those cached
 * columns, which it reaches via TypedTable. Each getter first offers the value to GetInterceptor
 * and falls back to a raw column read; the Display setter does the same with SetInterceptor. Id
 * has only a getter, and the row exposes its child WorkstationMessage entities through a named
 * relation.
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
  public class MessagePriorityDataTable : EntityTable, IRdbTable {
  
    /// <summary>
    /// Cached column handles, null until the matching property first looks them up by name.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mDisplayColumn;

    public MessagePriorityDataTable() {
    }

    /// <summary>
    /// Deserialization constructor: it passes everything to the base and leaves the cached columns
    /// null, so they are looked up again on first use.
    /// </summary>
    protected MessagePriorityDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext) {
    }

    /// <summary>
    /// Every row this table creates is the sealed MessagePriority type, which matches GetRowType
    /// and is the type the row's TypedTable cast and typed getters expect.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new MessagePriority(pRowBuilder);
    }

    protected override Type GetRowType() {
      return typeof(MessagePriority);
    }
  
    public override string DataSourceKeyName {
      get { return "default"; }
    }
   
    public DataColumn IdColumn {
      get { // Lazy init 
        // Returning the cached handle means the by-name lookup runs once per table instance.
        if (mIdColumn != null) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        
        return mIdColumn;
      }
    }

    public DataColumn DisplayColumn {
      get { // Lazy init 
        if (mDisplayColumn != null) return mDisplayColumn;
        mDisplayColumn = GetColumn("Display", true);
        
        return mDisplayColumn;
      }
    }

    /// <summary>
    /// Points at dbo.MessagePriorities and lists Id and Display as the source columns. The mappings
    /// are cleared first, so only these two same-named pairs remain.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      var mapInfo = new RdbTableMappingInfo(this);
      mapInfo.SourceOwnerName = "dbo";
      mapInfo.SourceTableName = "MessagePriorities";
      mapInfo.ConcurrencyColumnName = "";
      mapInfo.SourceColumnNames = $"\"Id\", \"Display\" ";
      var m = mapInfo.TableMapping.ColumnMappings;
      m.Clear();
      m.Add("Id", "Id");
      m.Add("Display", "Display");
      return mapInfo;
    }

    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    /// <summary>
    /// Base setup runs first, then each column's caption is set to its own column name.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();

      IdColumn.Caption = "Id";
      DisplayColumn.Caption = "Display";
    }
  }


  [Serializable]
  public abstract class MessagePriorityDataRow : Entity, IRdbEntity {
    protected MessagePriorityDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {} 


    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public MessagePriorityDataTable TypedTable {
      // The cast throws InvalidCastException if the row belongs to a table of another type.
      get { return (MessagePriorityDataTable) base.Table; }
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return typeof (MessagePriorityDataTable);
    }

    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      get { return ""; }
    }

    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      get { return false; }
    }

    /// <summary>
    /// Children are found through the MessagePriority_WorkstationMessage relation, queried from
    /// this parent toward the child side.
    /// </summary>
    [RelationProperty("MessagePriority_WorkstationMessage", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<WorkstationMessage> WorkstationMessages {
      get {
        // If GetInterceptor returns true, its out value is returned; otherwise the managed child
        // list is fetched directly.
        ReadOnlyEntityList<WorkstationMessage> value;if (this.GetInterceptor("WorkstationMessages", () => this.GetWorkstationMessages(), out value)) return value;
        return this.GetWorkstationMessages();
      }
    }

    private ReadOnlyEntityList<WorkstationMessage> GetWorkstationMessages() { 
      return GetManagedChildren<WorkstationMessage>(EntityRelations.MessagePriority_WorkstationMessage);
    }


    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get { return TypedTable.IdColumn; }
    }

    /// <summary>
    /// Id has no setter in this class, and the static IdEntityColumn marks it as the key.
    /// </summary>
    [DBDataType(typeof (long))]
    public virtual long Id {
      get {
        long value;if (this.GetInterceptor("Id", () => this.GetId(), out value)) return value;
        return this.GetId();
      }
    }
    
    private long GetId() { 
      // The stored value is unboxed to long, so a value of any other type throws
      // InvalidCastException.
      return (long) this.GetColumnValue(this.IdColumn, typeof(long), false); 
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn DisplayColumn {
      get { return TypedTable.DisplayColumn; }
    }

    /// <summary>
    /// MaxTextLength(25) records a 25-character limit for Display as metadata on the property.
    /// </summary>
    [DBDataType(typeof (string)), MaxTextLength(25)]
    public virtual string Display {
      get {
        string value;if (this.GetInterceptor("Display", () => this.GetDisplay(), out value)) return value;
        return this.GetDisplay();
      }
      set {  
        // When SetInterceptor returns true, the write is treated as handled and SetDisplay is
        // skipped.
        if (this.SetInterceptor("Display", value, v => this.SetDisplay(v))) return;
        this.SetDisplay(value);
      }
    }
    
    private string GetDisplay() { 
      return (string) this.GetColumnValue(this.DisplayColumn, typeof(string), false); 
    }
    
    private void SetDisplay(string value) {
      this.SetColumnValue(this.DisplayColumn, value);
    }

    
    
    /// <summary>
    /// Static descriptors for the two columns. Only Id passes isKey true, and both are ReadWrite.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(MessagePriority), "Id", typeof(long), false, /* isKey = */ true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DisplayEntityColumn = new EntityColumn(typeof(MessagePriority), "Display", typeof(string), false, /* isKey = */ false, false, DataSourceAccessType.ReadWrite);
  }
}
