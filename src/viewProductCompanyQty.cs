/*
 * Maps a dbo source named viewProductCompanyQty onto DevForce entity types with three columns: a
 * non-nullable Int64 Id, a nullable Int32 OnHandQty and a nullable Decimal UOMOnHandQty. The table
 * class creates viewProductCompanyQty rows from DataRowBuilders, looks each DataColumn up by name
 * on first use and caches it, and builds a mapping that selects every source column and binds each
 * one to the DataColumn of the same name. The abstract row base reaches those cached columns
 * through TypedTable. It sends each property read and write through the framework interceptors
 * first and touches the column directly only when no interceptor handles the call. Static
 * EntityColumn fields describe the same three columns for building queries.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using TELVITRA.Models;

namespace TELVITRA.Models {
/// <summary>
/// Provides strongly typed access to the data in the 
/// <see cref="viewProductCompanyQtyDataTable">viewProductCompanyQty</see> table.
/// </summary>
[Serializable]
public sealed class viewProductCompanyQty : viewProductCompanyQtyDataRow {
 
  // constructors
  private viewProductCompanyQty() 
    : this((DataRowBuilder)null) {}

  /// <summary>
  /// Used by NewRowFromBuilder; the builder goes straight to the framework base, which binds the
  /// new row to its table.
  /// </summary>
  public viewProductCompanyQty(System.Data.DataRowBuilder pRowBuilder) 
    : base(pRowBuilder) {}
}
/// <summary>
/// Represents a strongly named <see cref="IdeaBlade.Persistence.EntityTable"/> containing the set of
/// <see cref="viewProductCompanyQty"/> records.
/// </summary>
[Serializable]
[BindingBrowsable(false)]
public class viewProductCompanyQtyDataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {
  /// <summary>
  /// Cached column references, one per column, each null until its matching property first resolves
  /// it.
  /// </summary>
  private DataColumn mIdColumn;
  private DataColumn mOnHandQtyColumn;
  private DataColumn mUOMOnHandQtyColumn;

  public viewProductCompanyQtyDataTable() 
  {}
  
  protected viewProductCompanyQtyDataTable(SerializationInfo pInfo, StreamingContext pContext) 
  : base(pInfo, pContext) {}
  
  /// <summary>
  /// The DataTable machinery calls this for every row it creates, so each row here is a
  /// viewProductCompanyQty and the cast in the row's TypedTable holds.
  /// </summary>
  protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
    return new viewProductCompanyQty(pRowBuilder);
  }

  protected override Type GetRowType() {
    return typeof(viewProductCompanyQty);
  }
  

  /// <summary>
  /// Names the configured data source this table is fetched from;
  /// viewProductCostChangeAuditDataTable returns the same "default" key.
  /// </summary>
  public override string DataSourceKeyName { 
    get { 
      return "default"; 
    } 
  }


  // public access to columns

  public DataColumn IdColumn {
    // Lazy lookup: the first read asks the base table for the column named "Id" and stores it, and
    // later reads return the stored reference with no name lookup. The two properties below repeat
    // this pattern.
    get {
      if (mIdColumn != null) return mIdColumn;
      mIdColumn = base.GetColumn("Id", true);
      return mIdColumn;
    }
  }
  public DataColumn OnHandQtyColumn {
    get {
      if (mOnHandQtyColumn != null) return mOnHandQtyColumn;
      mOnHandQtyColumn = base.GetColumn("OnHandQty", true);
      return mOnHandQtyColumn;
    }
  }
  public DataColumn UOMOnHandQtyColumn {
    get {
      if (mUOMOnHandQtyColumn != null) return mUOMOnHandQtyColumn;
      mUOMOnHandQtyColumn = base.GetColumn("UOMOnHandQty", true);
      return mUOMOnHandQtyColumn;
    }
  }

  /// <summary>
  /// The mapping reads from owner dbo and source viewProductCompanyQty, and "*" selects all source
  /// columns. The collection is cleared first so only the three explicit pairs remain. Each source
  /// name equals its DataColumn name, so a fetched OnHandQty of 12 lands in OnHandQtyColumn.
  /// </summary>
  protected override TableMappingInfo CreateTableMappingInfo() {
    RdbTableMappingInfo tableMappingInfo = new RdbTableMappingInfo(this);

    tableMappingInfo.SourceOwnerName = "dbo";
    tableMappingInfo.SourceTableName = "viewProductCompanyQty";
    tableMappingInfo.ConcurrencyColumnName = "";
    tableMappingInfo.SourceColumnNames = "*";
    System.Data.Common.DataColumnMappingCollection c = tableMappingInfo.TableMapping.ColumnMappings;
    c.Clear();
    c.Add("Id", "Id");
    c.Add("OnHandQty", "OnHandQty");
    c.Add("UOMOnHandQty", "UOMOnHandQty");
    return tableMappingInfo;
  }

  /// <summary>
  /// Adds nothing after the base call, so the mapping stays as CreateTableMappingInfo built it.
  /// </summary>
  protected override void UpdateTableMappingInfo() {
    base.UpdateTableMappingInfo();

  }
 
  /// <summary>
  /// The base runs first. Each caption is then set to the column's own name, and reading the column
  /// properties here also fills their cached fields.
  /// </summary>
  public override void InitColumnProperties() {
    base.InitColumnProperties();
    IdColumn.Caption = "Id";
    OnHandQtyColumn.Caption = "OnHandQty";
    UOMOnHandQtyColumn.Caption = "UOMOnHandQty";

  }
}
/// <summary>
/// Represents a strongly named <see cref="IdeaBlade.Persistence.Entity"/> containing all of the stored fields
/// from the viewProductCompanyQty table.
/// </summary>
[Serializable]
public abstract class viewProductCompanyQtyDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
  protected viewProductCompanyQtyDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

  [BindingBrowsable(false)]
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  new public viewProductCompanyQtyDataTable TypedTable { get {
    // The cast assumes the row belongs to a viewProductCompanyQtyDataTable; any other table type
    // throws InvalidCastException. Every column property below depends on it.
    return (viewProductCompanyQtyDataTable)base.Table;
  } }

  [EditorBrowsable(EditorBrowsableState.Advanced)]
  public new static Type GetTableType() {
    return typeof(viewProductCompanyQtyDataTable);
  }
  
  /// <summary>
  /// Provides an escape point to inject literal SQL into the where clause of queries.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  [BindingBrowsable(false)]
  public virtual string SqlWhereClause {
    get { return ""; }
  }
  
  /// <summary>
  /// Provides an escape point to force or prohibit the "distinct" keyword in the select statement.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  [BindingBrowsable(false)]
  public virtual bool ForceSqlDistinct {
    get { return false; }
  }

  [EditorBrowsable(EditorBrowsableState.Advanced)]
  [BindingBrowsable(false)]
  public virtual DataColumn IdColumn {
    // Delegates to the table's cached column, so the row and its table share one DataColumn
    // instance.
    get { return TypedTable.IdColumn; }
  }
  
  [DBDataType(typeof(System.Int64))]
  public virtual long Id {
    get { 
      long value;
      // If an interceptor handles "Id", its value is returned; the lambda lets it fall back on the
      // raw column read. Otherwise the raw value comes back. With no setter, Id is read-only
      // through this class.
      if (GetInterceptor<long>("Id", ()=>this.GetIdImpl(), out value)) return value;
      return GetIdImpl();
    } 
  }

	private long GetIdImpl()  {
		// Passes false as the last argument, unlike the two nullable properties below, which pass
		// true; the value is unboxed to a plain long.
		return (long)this.GetColumnValue(IdColumn, typeof(System.Int64), false);
	}




  [EditorBrowsable(EditorBrowsableState.Advanced)]
  [BindingBrowsable(false)]
  public virtual DataColumn OnHandQtyColumn {
    get { return TypedTable.OnHandQtyColumn; }
  }
  
  [DBDataType(typeof(System.Int32))]
  public virtual System.Nullable<int> OnHandQty {
    get { 
      System.Nullable<int> value;
      // Same read pattern as Id, but the result is a nullable int, so a missing quantity can come
      // back as null.
      if (GetInterceptor<System.Nullable<int>>("OnHandQty", ()=>this.GetOnHandQtyImpl(), out value)) return value;
      return GetOnHandQtyImpl();
    } 
    set {  
      // SetInterceptor gets the first chance. The value is written straight to the column only
      // when it returns false, so assigning null with no interceptor stores null in
      // OnHandQtyColumn.
      if (!this.SetInterceptor<System.Nullable<int>>("OnHandQty", value, v=>this.SetOnHandQtyImpl(v))) {
        SetOnHandQtyImpl(value);
      }              
    } 
  }

	private System.Nullable<int> GetOnHandQtyImpl()  {
		// Passes true and casts to a nullable int, in line with the nullable property type.
		return (System.Nullable<int>)this.GetColumnValue(OnHandQtyColumn, typeof(System.Int32), true);
	}

  private void SetOnHandQtyImpl(System.Nullable<int> value) {
    SetColumnValue(OnHandQtyColumn, value);
  }


  [EditorBrowsable(EditorBrowsableState.Advanced)]
  [BindingBrowsable(false)]
  public virtual DataColumn UOMOnHandQtyColumn {
    get { return TypedTable.UOMOnHandQtyColumn; }
  }
  
  [DBDataType(typeof(System.Decimal))]
  public virtual System.Nullable<decimal> UOMOnHandQty {
    get { 
      System.Nullable<decimal> value;
      // Same interceptor-first read as OnHandQty, with a nullable decimal result.
      if (GetInterceptor<System.Nullable<decimal>>("UOMOnHandQty", ()=>this.GetUOMOnHandQtyImpl(), out value)) return value;
      return GetUOMOnHandQtyImpl();
    } 
    set {  
      // Same write order as OnHandQty: the interceptor first, then the direct column write only if
      // it declines.
      if (!this.SetInterceptor<System.Nullable<decimal>>("UOMOnHandQty", value, v=>this.SetUOMOnHandQtyImpl(v))) {
        SetUOMOnHandQtyImpl(value);
      }              
    } 
  }

	private System.Nullable<decimal> GetUOMOnHandQtyImpl()  {
		return (System.Nullable<decimal>)this.GetColumnValue(UOMOnHandQtyColumn, typeof(System.Decimal), true);
	}

  private void SetUOMOnHandQtyImpl(System.Nullable<decimal> value) {
    SetColumnValue(UOMOnHandQtyColumn, value);
  }



  #region EntityColumn Static Fields
  // This region includes fields that can be used to construct queries using the DevForce query functionality

  public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(viewProductCompanyQty), "Id", typeof(System.Int64), false, true, false, DataSourceAccessType.ReadWrite);
  /// <summary>
  /// Query descriptors for the two nullable columns pass true as the first flag, matching their
  /// nullable types. IdEntityColumn above passes false there and true as the second flag.
  /// </summary>
  public static readonly EntityColumn OnHandQtyEntityColumn = new EntityColumn(typeof(viewProductCompanyQty), "OnHandQty", typeof(System.Int32), true, false, false, DataSourceAccessType.ReadWrite);
  public static readonly EntityColumn UOMOnHandQtyEntityColumn = new EntityColumn(typeof(viewProductCompanyQty), "UOMOnHandQty", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
  #endregion
}
} // end of TELVITRA.Models namespace
