using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
  /// <summary>
  /// The data table associated with the database entities defined in this file.
  /// </summary>
  [Serializable()]
  [BindingBrowsable(false)]
  public class viewCheckServerConnectionDataTable : EntityTable, IRdbTable {
    
    /// <summary>
    /// Cached on first access to CompanyCodeColumn; null until then.
    /// </summary>
    private DataColumn mCompanyCodeColumn;

    /// <summary>
    /// Constructs an instance of the <see cref="viewCheckServerConnectionDataTable" /> type
    /// </summary>
    public viewCheckServerConnectionDataTable() : base() {}

    /// <summary>
    /// Constructs an instance of the <see cref="viewCheckServerConnectionDataTable" /> type
    /// </summary>
    /// <param name="pInfo">The <see cref="SerializationInfo" /> containing serialized data</param>
    /// <param name="pContext">The <see cref="StreamingContext" /> containing serialization context data</param>
    protected viewCheckServerConnectionDataTable(SerializationInfo pInfo, StreamingContext pContext)
      : base(pInfo, pContext) {}

    /// <summary>
    /// Constructs a new <see cref="viewCheckServerConnection" /> object using the specified <paramref name="pRowBuilder" />
    /// </summary>
    /// <param name="pRowBuilder">The <see cref="DataRow" /> to use to construct the new entity</param>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // Every row in this table is created as the sealed viewCheckServerConnection type.
      return (new viewCheckServerConnection(pRowBuilder));
    }

    /// <summary>
    /// Gets the type of entity this table contains defined by this file
    /// </summary>
    protected override Type GetRowType() {
      return typeof(viewCheckServerConnection);
    }

    /// <summary>
    /// Gets the name of the default Data Source
    /// </summary>
    public override string DataSourceKeyName {
      get {
        // The connection check runs against whichever source is registered as "default", so it
        // only shows that that one source can be reached.
        return "default";
      }
    }

    /// <summary>
    /// Gets the <see cref="DataColumn" /> for the <b>CompanyCode</b> column
    /// </summary>
    public DataColumn CompanyCodeColumn {
      get {
        if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
        // Looked up once and then cached for the life of this table instance.
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }
    
    /// <summary>
    /// Creates an instance of the <see cref="TableMappingInfo" /> type for this table
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo map = new RdbTableMappingInfo(this);
      map.SourceOwnerName = "dbo";
      // Maps to dbo.viewCheckServerConnection; the owner and view name must match the database
      // exactly.
      map.SourceTableName = "viewCheckServerConnection";
      // No concurrency column is set, so no optimistic concurrency check is made on this view.
      map.ConcurrencyColumnName = "";
      // The single quoted source column must agree with the one mapping added below.
      map.SourceColumnNames = "\"CompanyCode\" ";
      var cm = map.TableMapping.ColumnMappings;
      // Cleared first so CompanyCode is the only mapped column.
      cm.Clear();
      cm.Add("CompanyCode", "CompanyCode");
      return map;
    }

    /// <summary>
    /// Updates the <see cref="TableMappingInfo" /> type for this table from the underlying data source
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    /// <summary>
    /// Reset the column metadata properties -- <see cref="DataColumn.AllowDBNull" />, <see cref="DataColumn.MaxLength" />, <see cref="DataColumn.DefaultValue" /> and such --
    /// according to the corresponding <see cref="EntityColumn" /> metadata values. 
    /// </summary>
    public override void InitColumnProperties() {
      // Base metadata is applied before the caption so the caption is not overwritten.
      base.InitColumnProperties();
      this.CompanyCodeColumn.Caption = "CompanyCode";
    }
        
  } // End of viewCheckServerConnectionDataTable class
    #region Entity Class

  /// <summary>
  /// The generated <see cref="Entity" /> type for rows in the <b>viewCheckServerConnection</b> database view
  /// </summary>
  [Serializable()]
  public abstract class viewCheckServerConnectionDataRow : Entity, IRdbEntity {

    #region Ctor 

    /// <summary>
    /// Constructs a <see cref="viewCheckServerConnectionDataRow" /> object 
    /// </summary>
    /// <param name="pRowBuilder">The <see cref="DataRowBuilder" /> object to use in creating the underlying DataRow</param>
    protected viewCheckServerConnectionDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

    #endregion    

    #region TypedTable

    /// <summary>
    /// Gets the source <see cref="viewCheckServerConnectionDataTable" /> for this <see cref="viewCheckServerConnectionDataRow" />
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public viewCheckServerConnectionDataTable TypedTable {
      // Valid only while the row belongs to a viewCheckServerConnectionDataTable; otherwise the
      // cast throws.
      get { return (viewCheckServerConnectionDataTable) Table; }
    }

    /// <summary>
    /// Gets the <see cref="viewCheckServerConnectionDataTable" /> type for this <see cref="Entity" />
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return (typeof(viewCheckServerConnectionDataTable));
    } 

    #endregion

    #region EntityView

    /// <summary>
    /// Gets the SQL where clause applied to this view
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual String SqlWhereClause {
      // No where clause is added, so every row of the view is queried.
      get { return ""; }
    }

    /// <summary>
    /// Gets whether queries on this view are forced to be SQL DISTINCT
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      get { return false; }
    }
    #endregion

    #region Column Accessors
        
    /// <summary>
    /// Gets the underlying <see cref="DataColumn" /> bound to the <b>CompanyCode</b> column
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// Gets the <b>CompanyCode</b> column value
    /// </summary>
    [DBDataTypeAttribute(typeof(Int64))]
    public virtual Int64 CompanyCode {
      get {
        Int64 interceptorResult;
        // An interceptor may supply CompanyCode; otherwise the column is read.
        if (this.GetInterceptor<Int64>("CompanyCode", GetCompanyCodeImpl, out interceptorResult)) return interceptorResult;
        return GetCompanyCodeImpl();
      }
    }
    private Int64 GetCompanyCodeImpl() {
      // Read as not nullable, so a DBNull CompanyCode makes the read fail instead of returning
      // zero.
      return ((Int64)(GetColumnValue(CompanyCodeColumn, typeof(Int64), false)));
    }
    #endregion

    #region Entity Property Descriptors

    /// <summary>
    /// The <see cref="EntityColumn" /> for the <b>CompanyCode</b> column.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(viewCheckServerConnection), "CompanyCode", typeof(Int64), false, true, false, DataSourceAccessType.ReadWrite);
    #endregion

  } 

  #endregion    


    /// <summary>
  /// The generated <see cref="Entity" /> type for rows in the <b>viewCheckServerConnection</b> database view
  /// </summary>
  [Serializable()]
  public sealed class viewCheckServerConnection : viewCheckServerConnectionDataRow {

    #region Ctor
    /// <summary>
    /// The private parameterless constructor forwards a null builder; outside code must supply a
    /// DataRowBuilder.
    /// </summary>
    private viewCheckServerConnection() : this((DataRowBuilder)null) {}
    /// <summary>
    /// Constructs a <see cref="viewCheckServerConnection" /> object 
    /// </summary>
    public viewCheckServerConnection(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

    #endregion    

  } 
} // namespace
