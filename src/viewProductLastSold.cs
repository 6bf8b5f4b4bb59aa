using System;
using System.ComponentModel;
using System.Data;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System.Xml.Serialization;

namespace TELVITRA.Models {
  /// <summary>
  /// A typed DataRow representing a record in the '<see cref="viewProductLastSold" />' entity, which maps to the 'viewProductLastSold' table in the database.
  /// </summary> 
  [Serializable()] 
  public sealed class viewProductLastSold : viewProductLastSoldDataRow {

    /// <summary>
    /// The private constructor chains to the builder constructor with a null builder, so only code
    /// that can reach private members can create a row this way.
    /// </summary>
    private viewProductLastSold() : this((DataRowBuilder) null) {
    }
    
    /// <summary>
    /// Initializes a new instance of the <see cref="viewProductLastSold" /> class.
    /// </summary>
    /// <param name="pRowBuilder">
    /// The <see cref="System.Data.DataRowBuilder"/> (passed in by the <see cref="viewProductLastSoldDataTable.NewRowFromBuilder"/> method) 
    /// which is used by the DataRow base class to retrieve and store data. 
    /// </param>
    public viewProductLastSold(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

  } // viewProductLastSold

  /// <summary>
  /// A typed DataTable representing the 'viewProductLastSold' table.
  /// </summary> 
  [Serializable()] 
  [BindingBrowsableAttribute(false)] 
  public class viewProductLastSoldDataTable : EntityTable, IRdbTable { 

    private DataColumn mIdColumn;
    private DataColumn mProductIdColumn;
    private DataColumn mInvGroupIdColumn;
    private DataColumn mLastSoldColumn;

    /// <summary>
    /// Initializes a new instance of the <see cref="viewProductLastSoldDataTable" /> class.
    /// </summary> 
    public viewProductLastSoldDataTable() {
    }

    /// <summary>
    /// Needed by .NET binary serialization to rebuild this Serializable table; everything is passed
    /// to the base table.
    /// </summary>
    protected viewProductLastSoldDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="viewProductLastSold" /> class.
    /// </summary>
    /// <param name="pRowBuilder">
    /// The <see cref="DataRowBuilder"/> which is used by the <see cref="DataRow" /> base class to retrieve and store data.
    /// </param>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // Every row the base table creates is a viewProductLastSold, which the cast in TypedTable
      // depends on.
      return new viewProductLastSold(pRowBuilder);
    }
    
    /// <summary>
    /// Gets the type of the typed DataRow.
    /// </summary>
		/// <returns>System.Type</returns>
    protected override Type GetRowType() {
      return typeof(viewProductLastSold);
    }    

    [BindingBrowsableAttribute(false)]
    public override string DataSourceKeyName {
      get {
        // Shares the "default" data source key with the price change view.
        return "default";
      }
    }
        
    /// <summary>
    /// Gets 'Id' column.
    /// </summary>
    /// <value>The Id column.</value>
    public DataColumn IdColumn {
      get { 
        // The column is looked up by name on first use and cached afterwards.
        if (mIdColumn != null) return mIdColumn;
        mIdColumn = base.GetColumn("Id", true);
        return mIdColumn;
      }
    }
        
    /// <summary>
    /// Gets 'ProductId' column.
    /// </summary>
    /// <value>The ProductId column.</value>
    public DataColumn ProductIdColumn {
      get { 
        if (mProductIdColumn != null) return mProductIdColumn;
        mProductIdColumn = base.GetColumn("ProductId", true);
        return mProductIdColumn;
      }
    }
        
    /// <summary>
    /// Gets 'InvGroupId' column.
    /// </summary>
    /// <value>The InvGroupId column.</value>
    public DataColumn InvGroupIdColumn {
      get { 
        if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
        mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
        return mInvGroupIdColumn;
      }
    }
        
    /// <summary>
    /// Gets 'LastSold' column.
    /// </summary>
    /// <value>The LastSold column.</value>
    public DataColumn LastSoldColumn {
      get { 
        if (mLastSoldColumn != null) return mLastSoldColumn;
        mLastSoldColumn = base.GetColumn("LastSold", true);
        return mLastSoldColumn;
      }
    }

    /// <summary>
    /// Creates the <see cref="TableMappingInfo" />, which maps the 'viewProductLastSold' entity and the 'viewProductLastSold' table.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      var lMap = new RdbTableMappingInfo(this);
      lMap.SourceOwnerName = "dbo";
      lMap.SourceTableName = "viewProductLastSold";
      // No concurrency column, so saves do not check a row version.
      lMap.ConcurrencyColumnName = "";
      // Must list the same columns as the ColumnMappings below, or the unmatched column is not
      // loaded.
      lMap.SourceColumnNames = "\"Id\", \"ProductId\", \"InvGroupId\", \"LastSold\" ";
      var lMappings = lMap.TableMapping.ColumnMappings;
      // Clearing first keeps repeated calls from adding the same mappings twice.
      lMappings.Clear();
      lMappings.Add("Id", "Id");
      lMappings.Add("ProductId", "ProductId");
      lMappings.Add("InvGroupId", "InvGroupId");
      lMappings.Add("LastSold", "LastSold");
      return lMap;
    }
    
    /// <summary>
    /// Updates the <see cref="TableMappingInfo" /> during initialization, which maps the 'viewProductLastSold' entity and the 'viewProductLastSold' table.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    /// <summary>
    /// Allows the set of <see cref="DataColumn" /> instances in this <see cref="EntityTable" /> to be initialized with custom properties at runtime rather than design time.
    /// Useful <see cref="DataColumn" /> properties to customize include <see cref="DataColumn.Caption"/> and <see cref="DataColumn.ReadOnly" />.
    /// </summary>
    public override void InitColumnProperties() {

      // The base initialisation runs before the captions are set, so these captions win.
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      ProductIdColumn.Caption = "ProductId";
      InvGroupIdColumn.Caption = "InvGroupId";
      LastSoldColumn.Caption = "LastSold";
    } // InitColumnProperties()

  } // viewProductLastSoldDataTable
  
  /// <summary>
  /// Represents a strongly named DataRow class.
  /// </summary>
  [Serializable()] 
  public abstract class viewProductLastSoldDataRow : Entity, IRdbEntity {

    protected viewProductLastSoldDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    /// <summary>
    /// Gets the strongly-typed <see cref="EntityTable" />.
    /// </summary>
    [BindingBrowsableAttribute(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public new viewProductLastSoldDataTable TypedTable {
      // Valid only for rows made by viewProductLastSoldDataTable; any other table makes this cast
      // throw.
      get { return (viewProductLastSoldDataTable) base.Table; }
    }
    
    /// <summary>
    /// Gets the type of the <see cref="EntityTable" />.
    /// </summary>
    /// <returns>The type of the <see cref="EntityTable" />.</returns>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(viewProductLastSoldDataTable);
    }

    [BindingBrowsableAttribute(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      // Empty, so no extra filter is added to queries on this view.
      get { return ""; }
    }

    [BindingBrowsableAttribute(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      get { return false; }
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn IdColumn {
      get {
        return TypedTable.IdColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the 'Id' property value.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? Id {
      get {
        long? value;
        if (GetInterceptor<long?>("Id", GetIdImpl, out value)) return value;
        return GetIdImpl();
      }

      set {
        if (!SetInterceptor<long?>("Id", value, SetIdImpl)) { 
           SetIdImpl(value); 
        }
      }
    }
    
    private long? GetIdImpl() {
      // The true flag turns a database null into a null long?, matching the key's nullable
      // property.
      return (long?) GetColumnValue(IdColumn, typeof(long), true);
    }

    private void SetIdImpl(long? value) {
      SetColumnValue(IdColumn, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn ProductIdColumn {
      get {
        return TypedTable.ProductIdColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the 'ProductId' property value.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long ProductId {
      get {
        long value;
        if (GetInterceptor<long>("ProductId", GetProductIdImpl, out value)) return value;
        return GetProductIdImpl();
      }

      set {
        if (!SetInterceptor<long>("ProductId", value, SetProductIdImpl)) { 
           SetProductIdImpl(value); 
        }
      }
    }
    
    private long GetProductIdImpl() {
      return (long) GetColumnValue(ProductIdColumn, typeof(long), false);
    }

    private void SetProductIdImpl(long value) {
      SetColumnValue(ProductIdColumn, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn InvGroupIdColumn {
      get {
        return TypedTable.InvGroupIdColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the 'InvGroupId' property value.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long InvGroupId {
      get {
        long value;
        if (GetInterceptor<long>("InvGroupId", GetInvGroupIdImpl, out value)) return value;
        return GetInvGroupIdImpl();
      }

      set {
        if (!SetInterceptor<long>("InvGroupId", value, SetInvGroupIdImpl)) { 
           SetInvGroupIdImpl(value); 
        }
      }
    }
    
    private long GetInvGroupIdImpl() {
      // Unlike the price change view, InvGroupId here is a non-nullable long read with false, so a
      // null in this column has no null to map to.
      return (long) GetColumnValue(InvGroupIdColumn, typeof(long), false);
    }

    private void SetInvGroupIdImpl(long value) {
      SetColumnValue(InvGroupIdColumn, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn LastSoldColumn {
      get {
        return TypedTable.LastSoldColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the 'LastSold' property value.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? LastSold {
      get {
        DateTime? value;
        if (GetInterceptor<DateTime?>("LastSold", GetLastSoldImpl, out value)) return value;
        return GetLastSoldImpl();
      }

      set {
        if (!SetInterceptor<DateTime?>("LastSold", value, SetLastSoldImpl)) { 
           SetLastSoldImpl(value); 
        }
      }
    }
    
    private DateTime? GetLastSoldImpl() {
      return (DateTime?) GetColumnValue(LastSoldColumn, typeof(DateTime), true);
    }

    private void SetLastSoldImpl(DateTime? value) {
      SetColumnValue(LastSoldColumn, value);
    }

    /// <summary>
    /// Id is marked nullable and as the key column, so it identifies each row in this view.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(viewProductLastSold), "Id", typeof(long), true, true, false, DataSourceAccessType.BothSides);
    public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(viewProductLastSold), "ProductId", typeof(long), false, false, false, DataSourceAccessType.BothSides);
    /// <summary>
    /// InvGroupId is declared non-nullable here, in line with its long property, while the price
    /// change view allows null for the same name.
    /// </summary>
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(viewProductLastSold), "InvGroupId", typeof(long), false, false, false, DataSourceAccessType.BothSides);
    public static readonly EntityColumn LastSoldEntityColumn = new EntityColumn(typeof(viewProductLastSold), "LastSold", typeof(DateTime), true, false, false, DataSourceAccessType.BothSides);

  } // viewProductLastSoldDataRow

} // TELVITRA.Models
