/*
 * Maps the dbo.NextSeqNum table, rows of Id, SeqNum, WorkstationId and TransactionId, to typed
 * entity rows. NextSeqNumDataTable creates NextSeqNum rows, caches each of its four DataColumns on
 * first use and lists all four as source columns with same-named mappings. NextSeqNumDataRow
 * exposes each column as a read-write long property, reaching the column through TypedTable. Each
 * getter asks GetInterceptor first and each setter asks SetInterceptor first. They fall back to
 * GetColumnValue or SetColumnValue only when the interceptor returns false.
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
  public class NextSeqNumDataTable : EntityTable, IRdbTable {
  
    /// <summary>
    /// Four column handles, each null until its property first looks it up by name.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mSeqNumColumn;
    private DataColumn mWorkstationIdColumn;
    private DataColumn mTransactionIdColumn;

    public NextSeqNumDataTable() {
    }

    /// <summary>
    /// Deserialization constructor; all four cached columns stay null until next read.
    /// </summary>
    protected NextSeqNumDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext) {
    }

    /// <summary>
    /// Rows are created as the sealed NextSeqNum type, matching GetRowType.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new NextSeqNum(pRowBuilder);
    }

    protected override Type GetRowType() {
      return typeof(NextSeqNum);
    }
  
    public override string DataSourceKeyName {
      get { return "default"; }
    }
   
    public DataColumn IdColumn {
      get { // Lazy init 
        // Returning the cached handle keeps the by-name lookup to one call per table instance.
        if (mIdColumn != null) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        
        return mIdColumn;
      }
    }

    public DataColumn SeqNumColumn {
      get { // Lazy init 
        if (mSeqNumColumn != null) return mSeqNumColumn;
        mSeqNumColumn = GetColumn("SeqNum", true);
        
        return mSeqNumColumn;
      }
    }

    public DataColumn WorkstationIdColumn {
      get { // Lazy init 
        if (mWorkstationIdColumn != null) return mWorkstationIdColumn;
        mWorkstationIdColumn = GetColumn("WorkstationId", true);
        
        return mWorkstationIdColumn;
      }
    }

    public DataColumn TransactionIdColumn {
      get { // Lazy init 
        if (mTransactionIdColumn != null) return mTransactionIdColumn;
        mTransactionIdColumn = GetColumn("TransactionId", true);
        
        return mTransactionIdColumn;
      }
    }

    /// <summary>
    /// The four source columns are listed in the same order as the mappings added below. Clearing
    /// the mappings first leaves only these four same-named pairs.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      var mapInfo = new RdbTableMappingInfo(this);
      mapInfo.SourceOwnerName = "dbo";
      mapInfo.SourceTableName = "NextSeqNum";
      mapInfo.ConcurrencyColumnName = "";
      mapInfo.SourceColumnNames = $"\"Id\", \"SeqNum\", \"WorkstationId\", \"TransactionId\" ";
      var m = mapInfo.TableMapping.ColumnMappings;
      m.Clear();
      m.Add("Id", "Id");
      m.Add("SeqNum", "SeqNum");
      m.Add("WorkstationId", "WorkstationId");
      m.Add("TransactionId", "TransactionId");
      return mapInfo;
    }

    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    /// <summary>
    /// Base setup runs first, then each of the four captions is set to its column name.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();

      IdColumn.Caption = "Id";
      SeqNumColumn.Caption = "SeqNum";
      WorkstationIdColumn.Caption = "WorkstationId";
      TransactionIdColumn.Caption = "TransactionId";
    }
  }


  [Serializable]
  public abstract class NextSeqNumDataRow : Entity, IRdbEntity {
    protected NextSeqNumDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {} 


    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public NextSeqNumDataTable TypedTable {
      // Throws InvalidCastException if the row's table is not a NextSeqNumDataTable.
      get { return (NextSeqNumDataTable) base.Table; }
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return typeof (NextSeqNumDataTable);
    }

    /// <summary>
    /// Returns an empty string and is virtual, so a subclass may override it; NextSeqNum does not.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      get { return ""; }
    }

    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      get { return false; }
    }



    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get { return TypedTable.IdColumn; }
    }

    /// <summary>
    /// Id is the key per IdEntityColumn and, in this class, also has a setter.
    /// </summary>
    [DBDataType(typeof (long))]
    public virtual long Id {
      get {
        // If GetInterceptor returns true with an out value of 7, then 7 is returned and GetId is
        // never called.
        long value;if (this.GetInterceptor("Id", () => this.GetId(), out value)) return value;
        return this.GetId();
      }
      set {  
        if (this.SetInterceptor("Id", value, v => this.SetId(v))) return;
        this.SetId(value);
      }
    }
    
    private long GetId() { 
      // Unboxes the stored value to long; a value of another type throws InvalidCastException.
      return (long) this.GetColumnValue(this.IdColumn, typeof(long), false); 
    }
    
    private void SetId(long value) {
      this.SetColumnValue(this.IdColumn, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn SeqNumColumn {
      get { return TypedTable.SeqNumColumn; }
    }

    [DBDataType(typeof (long))]
    public virtual long SeqNum {
      get {
        // The same interception fallback as Id: the column is read only when GetInterceptor
        // returns false.
        long value;if (this.GetInterceptor("SeqNum", () => this.GetSeqNum(), out value)) return value;
        return this.GetSeqNum();
      }
      set {  
        // A true from SetInterceptor means the write was handled, so SetSeqNum does not run as
        // well.
        if (this.SetInterceptor("SeqNum", value, v => this.SetSeqNum(v))) return;
        this.SetSeqNum(value);
      }
    }
    
    private long GetSeqNum() { 
      return (long) this.GetColumnValue(this.SeqNumColumn, typeof(long), false); 
    }
    
    private void SetSeqNum(long value) {
      this.SetColumnValue(this.SeqNumColumn, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn WorkstationIdColumn {
      get { return TypedTable.WorkstationIdColumn; }
    }

    /// <summary>
    /// Stored as a plain long; this class declares no relation property for it.
    /// </summary>
    [DBDataType(typeof (long))]
    public virtual long WorkstationId {
      get {
        long value;if (this.GetInterceptor("WorkstationId", () => this.GetWorkstationId(), out value)) return value;
        return this.GetWorkstationId();
      }
      set {  
        // If SetInterceptor returns true, SetWorkstationId is skipped and the column is left
        // untouched here.
        if (this.SetInterceptor("WorkstationId", value, v => this.SetWorkstationId(v))) return;
        this.SetWorkstationId(value);
      }
    }
    
    private long GetWorkstationId() { 
      return (long) this.GetColumnValue(this.WorkstationIdColumn, typeof(long), false); 
    }
    
    private void SetWorkstationId(long value) {
      this.SetColumnValue(this.WorkstationIdColumn, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn TransactionIdColumn {
      get { return TypedTable.TransactionIdColumn; }
    }

    /// <summary>
    /// Also a plain long column, with no relation property declared in this class.
    /// </summary>
    [DBDataType(typeof (long))]
    public virtual long TransactionId {
      get {
        long value;if (this.GetInterceptor("TransactionId", () => this.GetTransactionId(), out value)) return value;
        return this.GetTransactionId();
      }
      set {  
        // A true from SetInterceptor ends the setter before SetTransactionId runs.
        if (this.SetInterceptor("TransactionId", value, v => this.SetTransactionId(v))) return;
        this.SetTransactionId(value);
      }
    }
    
    private long GetTransactionId() { 
      return (long) this.GetColumnValue(this.TransactionIdColumn, typeof(long), false); 
    }
    
    private void SetTransactionId(long value) {
      this.SetColumnValue(this.TransactionIdColumn, value);
    }

    
    
    /// <summary>
    /// Static descriptors for all four columns. Only Id is flagged as key, and all four are
    /// ReadWrite.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(NextSeqNum), "Id", typeof(long), false, /* isKey = */ true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn SeqNumEntityColumn = new EntityColumn(typeof(NextSeqNum), "SeqNum", typeof(long), false, /* isKey = */ false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn WorkstationIdEntityColumn = new EntityColumn(typeof(NextSeqNum), "WorkstationId", typeof(long), false, /* isKey = */ false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TransactionIdEntityColumn = new EntityColumn(typeof(NextSeqNum), "TransactionId", typeof(long), false, /* isKey = */ false, false, DataSourceAccessType.ReadWrite);
  }
}
