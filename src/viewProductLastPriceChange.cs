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
  /// A typed DataRow representing a record in the '<see cref="viewProductLastPriceChange" />' entity, which maps to the 'viewProductLastPriceChange' table in the database.
  /// </summary> 
  [Serializable()] 
  public sealed class viewProductLastPriceChange : viewProductLastPriceChangeDataRow {

    /// <summary>
    /// The parameterless constructor chains to the builder constructor with a null builder; it is
    /// private, so only code that can reach private members (such as a serializer using reflection)
    /// can create a row this way.
    /// </summary>
    private viewProductLastPriceChange() : this((DataRowBuilder) null) {
    }
    
    /// <summary>
    /// Initializes a new instance of the <see cref="viewProductLastPriceChange" /> class.
    /// </summary>
    /// <param name="pRowBuilder">
    /// The <see cref="System.Data.DataRowBuilder"/> (passed in by the <see cref="viewProductLastPriceChangeDataTable.NewRowFromBuilder"/> method) 
    /// which is used by the DataRow base class to retrieve and store data. 
    /// </param>
    public viewProductLastPriceChange(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

  } // viewProductLastPriceChange

  /// <summary>
  /// A typed DataTable representing the 'viewProductLastPriceChange' table.
  /// </summary> 
  [Serializable()] 
  [BindingBrowsableAttribute(false)] 
  public class viewProductLastPriceChangeDataTable : EntityTable, IRdbTable { 

    /// <summary>
    /// Each column field starts null and is filled on first access by its property below, then
    /// reused for the life of the table.
    /// </summary>
    private DataColumn mMaxIdColumn;
    private DataColumn mProductIdColumn;
    private DataColumn mModifiedFieldColumn;
    private DataColumn mInvGroupIdColumn;
    private DataColumn mMaxCreateDateColumn;
    private DataColumn mCatalogPriceColumn;
    private DataColumn mWholesalePriceColumn;

    /// <summary>
    /// Initializes a new instance of the <see cref="viewProductLastPriceChangeDataTable" /> class.
    /// </summary> 
    public viewProductLastPriceChangeDataTable() {
    }

    /// <summary>
    /// Needed by .NET binary serialization so a table marked Serializable can be rebuilt from a
    /// SerializationInfo; it passes everything to the base table.
    /// </summary>
    protected viewProductLastPriceChangeDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="viewProductLastPriceChange" /> class.
    /// </summary>
    /// <param name="pRowBuilder">
    /// The <see cref="DataRowBuilder"/> which is used by the <see cref="DataRow" /> base class to retrieve and store data.
    /// </param>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // The DataTable base calls this whenever it creates a row, so every row in this table is the
      // sealed viewProductLastPriceChange type; the cast in TypedTable relies on this.
      return new viewProductLastPriceChange(pRowBuilder);
    }
    
    /// <summary>
    /// Gets the type of the typed DataRow.
    /// </summary>
		/// <returns>System.Type</returns>
    protected override Type GetRowType() {
      // Must name the same type that NewRowFromBuilder creates, or typed access to the table's
      // rows would not match.
      return typeof(viewProductLastPriceChange);
    }    

    /// <summary>
    /// Every entity here returns "default", so this view is read through the same data source key
    /// as the other entities that use it.
    /// </summary>
    [BindingBrowsableAttribute(false)]
    public override string DataSourceKeyName {
      get {
        return "default";
      }
    }
        
    /// <summary>
    /// Gets 'MaxId' column.
    /// </summary>
    /// <value>The MaxId column.</value>
    public DataColumn MaxIdColumn {
      get { 
        // Lazy lookup: the column is fetched by name once and then cached, so a renamed column
        // fails on first use rather than when the table is built.
        if (mMaxIdColumn != null) return mMaxIdColumn;
        mMaxIdColumn = base.GetColumn("MaxId", true);
        return mMaxIdColumn;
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
    /// Gets 'ModifiedField' column.
    /// </summary>
    /// <value>The ModifiedField column.</value>
    public DataColumn ModifiedFieldColumn {
      get { 
        if (mModifiedFieldColumn != null) return mModifiedFieldColumn;
        mModifiedFieldColumn = base.GetColumn("ModifiedField", true);
        return mModifiedFieldColumn;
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
    /// Gets 'MaxCreateDate' column.
    /// </summary>
    /// <value>The MaxCreateDate column.</value>
    public DataColumn MaxCreateDateColumn {
      get { 
        if (mMaxCreateDateColumn != null) return mMaxCreateDateColumn;
        mMaxCreateDateColumn = base.GetColumn("MaxCreateDate", true);
        return mMaxCreateDateColumn;
      }
    }
        
    /// <summary>
    /// Gets 'CatalogPrice' column.
    /// </summary>
    /// <value>The CatalogPrice column.</value>
    public DataColumn CatalogPriceColumn {
      get { 
        if (mCatalogPriceColumn != null) return mCatalogPriceColumn;
        mCatalogPriceColumn = base.GetColumn("CatalogPrice", true);
        return mCatalogPriceColumn;
      }
    }
        
    /// <summary>
    /// Gets 'WholesalePrice' column.
    /// </summary>
    /// <value>The WholesalePrice column.</value>
    public DataColumn WholesalePriceColumn {
      get { 
        if (mWholesalePriceColumn != null) return mWholesalePriceColumn;
        mWholesalePriceColumn = base.GetColumn("WholesalePrice", true);
        return mWholesalePriceColumn;
      }
    }

    /// <summary>
    /// Creates the <see cref="TableMappingInfo" />, which maps the 'viewProductLastPriceChange' entity and the 'viewProductLastPriceChange' table.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      // The view is read as dbo.viewProductLastPriceChange, with the listed columns quoted in SQL.
      var lMap = new RdbTableMappingInfo(this);
      lMap.SourceOwnerName = "dbo";
      lMap.SourceTableName = "viewProductLastPriceChange";
      // An empty concurrency column name means no column is checked for optimistic concurrency
      // when rows are saved.
      lMap.ConcurrencyColumnName = "";
      // This select list must name the same columns, spelled the same way, as the ColumnMappings
      // added below; a column missing from either list will not be loaded.
      lMap.SourceColumnNames = "\"MaxId\", \"ProductId\", \"ModifiedField\", \"InvGroupId\", \"MaxCreateDate\", \"CatalogPrice\", \"WholesalePrice\" ";
      var lMappings = lMap.TableMapping.ColumnMappings;
      // Clearing first keeps the mappings from doubling up if this method runs again on the same
      // mapping object.
      lMappings.Clear();
      lMappings.Add("MaxId", "MaxId");
      lMappings.Add("ProductId", "ProductId");
      lMappings.Add("ModifiedField", "ModifiedField");
      lMappings.Add("InvGroupId", "InvGroupId");
      lMappings.Add("MaxCreateDate", "MaxCreateDate");
      lMappings.Add("CatalogPrice", "CatalogPrice");
      lMappings.Add("WholesalePrice", "WholesalePrice");
      return lMap;
    }
    
    /// <summary>
    /// Updates the <see cref="TableMappingInfo" /> during initialization, which maps the 'viewProductLastPriceChange' entity and the 'viewProductLastPriceChange' table.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      // Nothing is added to the base behaviour; this override gives a single place to adjust the
      // mapping after it is created.
      base.UpdateTableMappingInfo();
    }

    /// <summary>
    /// Allows the set of <see cref="DataColumn" /> instances in this <see cref="EntityTable" /> to be initialized with custom properties at runtime rather than design time.
    /// Useful <see cref="DataColumn" /> properties to customize include <see cref="DataColumn.Caption"/> and <see cref="DataColumn.ReadOnly" />.
    /// </summary>
    public override void InitColumnProperties() {

      // The base call runs first, so the captions set below replace any captions the base
      // assigned.
      base.InitColumnProperties();
      MaxIdColumn.Caption = "MaxId";
      ProductIdColumn.Caption = "ProductId";
      ModifiedFieldColumn.Caption = "ModifiedField";
      InvGroupIdColumn.Caption = "InvGroupId";
      MaxCreateDateColumn.Caption = "MaxCreateDate";
      CatalogPriceColumn.Caption = "CatalogPrice";
      WholesalePriceColumn.Caption = "WholesalePrice";
    } // InitColumnProperties()

  } // viewProductLastPriceChangeDataTable
  
  /// <summary>
  /// Represents a strongly named DataRow class.
  /// </summary>
  [Serializable()] 
  public abstract class viewProductLastPriceChangeDataRow : Entity, IRdbEntity {

    protected viewProductLastPriceChangeDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    /// <summary>
    /// Gets the strongly-typed <see cref="EntityTable" />.
    /// </summary>
    [BindingBrowsableAttribute(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public new viewProductLastPriceChangeDataTable TypedTable {
      // The cast holds because this row type is only created by its own table's NewRowFromBuilder;
      // a row attached to any other table would throw InvalidCastException here.
      get { return (viewProductLastPriceChangeDataTable) base.Table; }
    }
    
    /// <summary>
    /// Gets the type of the <see cref="EntityTable" />.
    /// </summary>
    /// <returns>The type of the <see cref="EntityTable" />.</returns>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(viewProductLastPriceChangeDataTable);
    }

    [BindingBrowsableAttribute(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      // An empty string adds no extra filter, so queries return every row of the view.
      get { return ""; }
    }

    [BindingBrowsableAttribute(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      // False, so queries do not add DISTINCT and duplicate rows from the view are kept.
      get { return false; }
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn MaxIdColumn {
      get {
        return TypedTable.MaxIdColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the 'MaxId' property value.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? MaxId {
      get {
        long? value;
        // A registered property interceptor may supply the value; only when none handles it is the
        // stored column read directly.
        if (GetInterceptor<long?>("MaxId", GetMaxIdImpl, out value)) return value;
        return GetMaxIdImpl();
      }

      set {
        // The interceptor may take over the write; the column is only set directly when
        // SetInterceptor returns false.
        if (!SetInterceptor<long?>("MaxId", value, SetMaxIdImpl)) { 
           SetMaxIdImpl(value); 
        }
      }
    }
    
    private long? GetMaxIdImpl() {
      // The true flag allows a database null, which comes back as a null long?; ProductId passes
      // false because its property type cannot hold null.
      return (long?) GetColumnValue(MaxIdColumn, typeof(long), true);
    }

    private void SetMaxIdImpl(long? value) {
      SetColumnValue(MaxIdColumn, value);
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
      // With false, the value is cast straight to long, so a null in this column has no null to
      // map to; the view is expected always to supply a ProductId.
      return (long) GetColumnValue(ProductIdColumn, typeof(long), false);
    }

    private void SetProductIdImpl(long value) {
      SetColumnValue(ProductIdColumn, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn ModifiedFieldColumn {
      get {
        return TypedTable.ModifiedFieldColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the 'ModifiedField' property value.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(String))]
    public virtual String ModifiedField {
      get {
        String value;
        if (GetInterceptor<String>("ModifiedField", GetModifiedFieldImpl, out value)) return value;
        return GetModifiedFieldImpl();
      }

      set {
        if (!SetInterceptor<String>("ModifiedField", value, SetModifiedFieldImpl)) { 
           SetModifiedFieldImpl(value); 
        }
      }
    }
    
    private String GetModifiedFieldImpl() {
      // ModifiedField is read with false even though String can hold null, so a null from the view
      // is not mapped as a nullable value here.
      return (String) GetColumnValue(ModifiedFieldColumn, typeof(String), false);
    }

    private void SetModifiedFieldImpl(String value) {
      SetColumnValue(ModifiedFieldColumn, value);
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
    public virtual long? InvGroupId {
      get {
        long? value;
        if (GetInterceptor<long?>("InvGroupId", GetInvGroupIdImpl, out value)) return value;
        return GetInvGroupIdImpl();
      }

      set {
        if (!SetInterceptor<long?>("InvGroupId", value, SetInvGroupIdImpl)) { 
           SetInvGroupIdImpl(value); 
        }
      }
    }
    
    private long? GetInvGroupIdImpl() {
      return (long?) GetColumnValue(InvGroupIdColumn, typeof(long), true);
    }

    private void SetInvGroupIdImpl(long? value) {
      SetColumnValue(InvGroupIdColumn, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn MaxCreateDateColumn {
      get {
        return TypedTable.MaxCreateDateColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the 'MaxCreateDate' property value.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? MaxCreateDate {
      get {
        DateTime? value;
        if (GetInterceptor<DateTime?>("MaxCreateDate", GetMaxCreateDateImpl, out value)) return value;
        return GetMaxCreateDateImpl();
      }

      set {
        if (!SetInterceptor<DateTime?>("MaxCreateDate", value, SetMaxCreateDateImpl)) { 
           SetMaxCreateDateImpl(value); 
        }
      }
    }
    
    private DateTime? GetMaxCreateDateImpl() {
      return (DateTime?) GetColumnValue(MaxCreateDateColumn, typeof(DateTime), true);
    }

    private void SetMaxCreateDateImpl(DateTime? value) {
      SetColumnValue(MaxCreateDateColumn, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn CatalogPriceColumn {
      get {
        return TypedTable.CatalogPriceColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the 'CatalogPrice' property value.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Decimal? CatalogPrice {
      get {
        Decimal? value;
        if (GetInterceptor<Decimal?>("CatalogPrice", GetCatalogPriceImpl, out value)) return value;
        return GetCatalogPriceImpl();
      }

      set {
        if (!SetInterceptor<Decimal?>("CatalogPrice", value, SetCatalogPriceImpl)) { 
           SetCatalogPriceImpl(value); 
        }
      }
    }
    
    private Decimal? GetCatalogPriceImpl() {
      return (Decimal?) GetColumnValue(CatalogPriceColumn, typeof(Decimal), true);
    }

    private void SetCatalogPriceImpl(Decimal? value) {
      SetColumnValue(CatalogPriceColumn, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn WholesalePriceColumn {
      get {
        return TypedTable.WholesalePriceColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the 'WholesalePrice' property value.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Decimal? WholesalePrice {
      get {
        Decimal? value;
        if (GetInterceptor<Decimal?>("WholesalePrice", GetWholesalePriceImpl, out value)) return value;
        return GetWholesalePriceImpl();
      }

      set {
        if (!SetInterceptor<Decimal?>("WholesalePrice", value, SetWholesalePriceImpl)) { 
           SetWholesalePriceImpl(value); 
        }
      }
    }
    
    private Decimal? GetWholesalePriceImpl() {
      return (Decimal?) GetColumnValue(WholesalePriceColumn, typeof(Decimal), true);
    }

    private void SetWholesalePriceImpl(Decimal? value) {
      SetColumnValue(WholesalePriceColumn, value);
    }

    /// <summary>
    /// The first two flags mark MaxId as nullable and as the key column, so MaxId identifies each
    /// row of this view even though its property is long?.
    /// </summary>
    public static readonly EntityColumn MaxIdEntityColumn = new EntityColumn(typeof(viewProductLastPriceChange), "MaxId", typeof(long), true, true, false, DataSourceAccessType.BothSides);
    /// <summary>
    /// ProductId is neither nullable nor the key, which fits the non-nullable long property above.
    /// </summary>
    public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(viewProductLastPriceChange), "ProductId", typeof(long), false, false, false, DataSourceAccessType.BothSides);
    public static readonly EntityColumn ModifiedFieldEntityColumn = new EntityColumn(typeof(viewProductLastPriceChange), "ModifiedField", typeof(String), false, false, false, DataSourceAccessType.BothSides);
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(viewProductLastPriceChange), "InvGroupId", typeof(long), true, false, false, DataSourceAccessType.BothSides);
    public static readonly EntityColumn MaxCreateDateEntityColumn = new EntityColumn(typeof(viewProductLastPriceChange), "MaxCreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.BothSides);
    public static readonly EntityColumn CatalogPriceEntityColumn = new EntityColumn(typeof(viewProductLastPriceChange), "CatalogPrice", typeof(Decimal), true, false, false, DataSourceAccessType.BothSides);
    public static readonly EntityColumn WholesalePriceEntityColumn = new EntityColumn(typeof(viewProductLastPriceChange), "WholesalePrice", typeof(Decimal), true, false, false, DataSourceAccessType.BothSides);

  } // viewProductLastPriceChangeDataRow

} // TELVITRA.Models
