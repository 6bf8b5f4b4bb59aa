/*
 * Maps the dbo.NextCustomerIdSequence table to typed rows that hold a CustomerIdSequence value
 * keyed by CompanyCode. The table class creates NextCustomerIdSequence rows, caches its two
 * DataColumns by name and builds the source mapping. The row class reads and writes through those
 * columns via TypedTable. The getters and the CustomerIdSequence setter go through GetInterceptor
 * or SetInterceptor before touching the column, and CompanyCode has only a getter.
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
  public class NextCustomerIdSequenceDataTable : EntityTable, IRdbTable {
  
    /// <summary>
    /// Column handles, cached on first access by the properties below.
    /// </summary>
    private DataColumn mCustomerIdSequenceColumn;
    private DataColumn mCompanyCodeColumn;

    public NextCustomerIdSequenceDataTable() {
    }

    /// <summary>
    /// Deserialization constructor; the cached columns stay null until they are next read.
    /// </summary>
    protected NextCustomerIdSequenceDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext) {
    }

    /// <summary>
    /// Rows are created as the sealed NextCustomerIdSequence type, matching GetRowType.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new NextCustomerIdSequence(pRowBuilder);
    }

    protected override Type GetRowType() {
      return typeof(NextCustomerIdSequence);
    }
  
    public override string DataSourceKeyName {
      get { return "default"; }
    }
   
    public DataColumn CustomerIdSequenceColumn {
      get { // Lazy init 
        // The cached handle avoids repeating the by-name lookup on later reads.
        if (mCustomerIdSequenceColumn != null) return mCustomerIdSequenceColumn;
        mCustomerIdSequenceColumn = GetColumn("CustomerIdSequence", true);
        
        return mCustomerIdSequenceColumn;
      }
    }

    public DataColumn CompanyCodeColumn {
      get { // Lazy init 
        if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        
        return mCompanyCodeColumn;
      }
    }

    /// <summary>
    /// The source column list is *. The mappings are then cleared, so only CustomerIdSequence and
    /// CompanyCode are bound, each to a same-named table column.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      var mapInfo = new RdbTableMappingInfo(this);
      mapInfo.SourceOwnerName = "dbo";
      mapInfo.SourceTableName = "NextCustomerIdSequence";
      mapInfo.ConcurrencyColumnName = "";
      mapInfo.SourceColumnNames = $"*";
      var m = mapInfo.TableMapping.ColumnMappings;
      m.Clear();
      m.Add("CustomerIdSequence", "CustomerIdSequence");
      m.Add("CompanyCode", "CompanyCode");
      return mapInfo;
    }

    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    /// <summary>
    /// Base setup runs first, then the captions are set to the column names.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();

      CustomerIdSequenceColumn.Caption = "CustomerIdSequence";
      CompanyCodeColumn.Caption = "CompanyCode";
    }
  }


  [Serializable]
  public abstract class NextCustomerIdSequenceDataRow : Entity, IRdbEntity {
    protected NextCustomerIdSequenceDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {} 


    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public NextCustomerIdSequenceDataTable TypedTable {
      // Throws InvalidCastException if the row's table is not a NextCustomerIdSequenceDataTable.
      get { return (NextCustomerIdSequenceDataTable) base.Table; }
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return typeof (NextCustomerIdSequenceDataTable);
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
    public virtual DataColumn CustomerIdSequenceColumn {
      get { return TypedTable.CustomerIdSequenceColumn; }
    }

    [DBDataType(typeof (long))]
    public virtual long CustomerIdSequence {
      get {
        // If GetInterceptor returns true, its out value is returned; otherwise the column is read.
        long value;if (this.GetInterceptor("CustomerIdSequence", () => this.GetCustomerIdSequence(), out value)) return value;
        return this.GetCustomerIdSequence();
      }
      set {  
        // A true from SetInterceptor means the write is handled, so SetCustomerIdSequence does not
        // also run.
        if (this.SetInterceptor("CustomerIdSequence", value, v => this.SetCustomerIdSequence(v))) return;
        this.SetCustomerIdSequence(value);
      }
    }
    
    private long GetCustomerIdSequence() { 
      // Unboxes the stored value; a non-long value throws InvalidCastException.
      return (long) this.GetColumnValue(this.CustomerIdSequenceColumn, typeof(long), false); 
    }
    
    private void SetCustomerIdSequence(long value) {
      this.SetColumnValue(this.CustomerIdSequenceColumn, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// Getter only: CompanyCode is the key column per CompanyCodeEntityColumn and cannot be
    /// assigned through this class.
    /// </summary>
    [DBDataType(typeof (long))]
    public virtual long CompanyCode {
      get {
        long value;if (this.GetInterceptor("CompanyCode", () => this.GetCompanyCode(), out value)) return value;
        return this.GetCompanyCode();
      }
    }
    
    private long GetCompanyCode() { 
      return (long) this.GetColumnValue(this.CompanyCodeColumn, typeof(long), false); 
    }

    
    
    /// <summary>
    /// Static descriptors; CompanyCode, not the sequence value, is the one flagged as key.
    /// </summary>
    public static readonly EntityColumn CustomerIdSequenceEntityColumn = new EntityColumn(typeof(NextCustomerIdSequence), "CustomerIdSequence", typeof(long), false, /* isKey = */ false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(NextCustomerIdSequence), "CompanyCode", typeof(long), false, /* isKey = */ true, false, DataSourceAccessType.ReadWrite);
  }
}
