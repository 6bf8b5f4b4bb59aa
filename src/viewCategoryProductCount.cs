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
  public class viewCategoryProductCountDataTable : EntityTable, IRdbTable {
    
    /// <summary>
    /// Columns are looked up lazily and cached in these fields; a null field only means the lookup
    /// has not run yet.
    /// </summary>
    private DataColumn mCategoryCodeColumn;
    private DataColumn mDescriptionColumn;
    private DataColumn mProductCountColumn;

    /// <summary>
    /// Constructs an instance of the <see cref="viewCategoryProductCountDataTable" /> type
    /// </summary>
    public viewCategoryProductCountDataTable() : base() {}

    /// <summary>
    /// Constructs an instance of the <see cref="viewCategoryProductCountDataTable" /> type
    /// </summary>
    /// <param name="pInfo">The <see cref="SerializationInfo" /> containing serialized data</param>
    /// <param name="pContext">The <see cref="StreamingContext" /> containing serialization context data</param>
    protected viewCategoryProductCountDataTable(SerializationInfo pInfo, StreamingContext pContext)
      : base(pInfo, pContext) {}

    /// <summary>
    /// Constructs a new <see cref="viewCategoryProductCount" /> object using the specified <paramref name="pRowBuilder" />
    /// </summary>
    /// <param name="pRowBuilder">The <see cref="DataRow" /> to use to construct the new entity</param>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // The table builds every row as the sealed viewCategoryProductCount type, which the row
      // accessors rely on when they cast Table back to this table type.
      return (new viewCategoryProductCount(pRowBuilder));
    }

    /// <summary>
    /// Gets the type of entity this table contains defined by this file
    /// </summary>
    protected override Type GetRowType() {
      return typeof(viewCategoryProductCount);
    }

    /// <summary>
    /// Gets the name of the default Data Source
    /// </summary>
    public override string DataSourceKeyName {
      get {
        // The key "default" selects which configured data source serves this view; queries fail if
        // no source with that key is configured.
        return "default";
      }
    }

    /// <summary>
    /// Gets the <see cref="DataColumn" /> for the <b>CategoryCode</b> column
    /// </summary>
    public DataColumn CategoryCodeColumn {
      get {
        if (mCategoryCodeColumn != null) return mCategoryCodeColumn;
        // The lookup runs once per table instance; later calls return the cached column, so
        // replacing columns after first access leaves a stale reference.
        mCategoryCodeColumn = GetColumn("CategoryCode", true);
        return mCategoryCodeColumn;
      }
    }

    /// <summary>
    /// Gets the <see cref="DataColumn" /> for the <b>Description</b> column
    /// </summary>
    public DataColumn DescriptionColumn {
      get {
        if (mDescriptionColumn != null) return mDescriptionColumn;
        mDescriptionColumn = GetColumn("Description", true);
        return mDescriptionColumn;
      }
    }

    /// <summary>
    /// Gets the <see cref="DataColumn" /> for the <b>ProductCount</b> column
    /// </summary>
    public DataColumn ProductCountColumn {
      get {
        if (mProductCountColumn != null) return mProductCountColumn;
        mProductCountColumn = GetColumn("ProductCount", true);
        return mProductCountColumn;
      }
    }
    
    /// <summary>
    /// Creates an instance of the <see cref="TableMappingInfo" /> type for this table
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo map = new RdbTableMappingInfo(this);
      map.SourceOwnerName = "dbo";
      // The source is the plural name viewCategoryProductCounts, unlike the singular class name;
      // renaming either side breaks the mapping.
      map.SourceTableName = "viewCategoryProductCounts";
      // An empty concurrency column means no column is used for optimistic concurrency checks on
      // this view.
      map.ConcurrencyColumnName = "";
      // The quoted list must name the same columns, in the same spelling, as the mappings added
      // below, since it is used when selecting from the source.
      map.SourceColumnNames = "\"CategoryCode\", \"Description\", \"ProductCount\" ";
      var cm = map.TableMapping.ColumnMappings;
      // Clearing first keeps the mapping to exactly these three columns, with no entries left over
      // from earlier setup.
      cm.Clear();
      cm.Add("CategoryCode", "CategoryCode");
      cm.Add("Description", "Description");
      cm.Add("ProductCount", "ProductCount");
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
      // The base call applies the metadata first; captions are set afterwards so they are not
      // overwritten by it.
      base.InitColumnProperties();
      this.CategoryCodeColumn.Caption = "CategoryCode";
      this.DescriptionColumn.Caption = "Description";
      this.ProductCountColumn.Caption = "ProductCount";
    }
        
  } // End of viewCategoryProductCountDataTable class
    #region Entity Class

  /// <summary>
  /// The generated <see cref="Entity" /> type for rows in the <b>viewCategoryProductCounts</b> database view
  /// </summary>
  [Serializable()]
  public abstract class viewCategoryProductCountDataRow : Entity, IRdbEntity {

    #region Ctor 

    /// <summary>
    /// Constructs a <see cref="viewCategoryProductCountDataRow" /> object 
    /// </summary>
    /// <param name="pRowBuilder">The <see cref="DataRowBuilder" /> object to use in creating the underlying DataRow</param>
    protected viewCategoryProductCountDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

    #endregion    

    #region TypedTable

    /// <summary>
    /// Gets the source <see cref="viewCategoryProductCountDataTable" /> for this <see cref="viewCategoryProductCountDataRow" />
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public viewCategoryProductCountDataTable TypedTable {
      // Same cast rule as the other view rows: valid only while the row sits in a
      // viewCategoryProductCountDataTable.
      get { return (viewCategoryProductCountDataTable) Table; }
    }

    /// <summary>
    /// Gets the <see cref="viewCategoryProductCountDataTable" /> type for this <see cref="Entity" />
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return (typeof(viewCategoryProductCountDataTable));
    } 

    #endregion

    #region EntityView

    /// <summary>
    /// Gets the SQL where clause applied to this view
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual String SqlWhereClause {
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
    /// Gets the underlying <see cref="DataColumn" /> bound to the <b>CategoryCode</b> column
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CategoryCodeColumn {
      get { return TypedTable.CategoryCodeColumn; }
    }

    /// <summary>
    /// Gets the <b>CategoryCode</b> column value
    /// </summary>
    [DBDataTypeAttribute(typeof(Int64))]
    public virtual Int64 CategoryCode {
      get {
        Int64 interceptorResult;
        // The interceptor gets first chance at the value; the column is read only when it
        // declines.
        if (this.GetInterceptor<Int64>("CategoryCode", GetCategoryCodeImpl, out interceptorResult)) return interceptorResult;
        return GetCategoryCodeImpl();
      }
    }
    private Int64 GetCategoryCodeImpl() {
      return ((Int64)(GetColumnValue(CategoryCodeColumn, typeof(Int64), false)));
    }
    
    /// <summary>
    /// Gets the underlying <see cref="DataColumn" /> bound to the <b>Description</b> column
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DescriptionColumn {
      get { return TypedTable.DescriptionColumn; }
    }

    /// <summary>
    /// Gets or sets the <b>Description</b> column value
    /// </summary>
    [DBDataTypeAttribute(typeof(string))]
    [MaxTextLengthAttribute(100)]
    public virtual String Description {
      get {
        String interceptorResult;
        if (this.GetInterceptor<String>("Description", GetDescriptionImpl, out interceptorResult)) return interceptorResult;
        return GetDescriptionImpl();
      }
      set {
        // A false result means no interceptor handled the write, so the column is set here.
        if (!this.SetInterceptor<String>("Description", value, SetDescriptionImpl)) {
          SetDescriptionImpl(value);
        }
      }
    }
    private String GetDescriptionImpl() {
      return ((String)(GetColumnValue(DescriptionColumn, typeof(String), false)));
    }
    private void SetDescriptionImpl(String value) {
      SetColumnValue(DescriptionColumn, value);
    }
    
    /// <summary>
    /// Gets the underlying <see cref="DataColumn" /> bound to the <b>ProductCount</b> column
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ProductCountColumn {
      get { return TypedTable.ProductCountColumn; }
    }

    /// <summary>
    /// Gets or sets the <b>ProductCount</b> column value
    /// </summary>
    [DBDataTypeAttribute(typeof(Int32))]
    public virtual Nullable<Int32> ProductCount {
      get {
        Nullable<Int32> interceptorResult;
        if (this.GetInterceptor<Nullable<Int32>>("ProductCount", GetProductCountImpl, out interceptorResult)) return interceptorResult;
        return GetProductCountImpl();
      }
      set {
        if (!this.SetInterceptor<Nullable<Int32>>("ProductCount", value, SetProductCountImpl)) {
          SetProductCountImpl(value);
        }
      }
    }
    private Nullable<Int32> GetProductCountImpl() {
      // ProductCount is read with the nullable flag set, so a DBNull count comes back as null
      // rather than throwing; callers must handle null as well as zero.
      return ((Nullable<Int32>)(GetColumnValue(ProductCountColumn, typeof(Int32), true)));
    }
    private void SetProductCountImpl(Nullable<Int32> value) {
      // Passing null stores no count; the entity column declares ProductCount nullable.
      SetColumnValue(ProductCountColumn, value);
    }
    #endregion

    #region Entity Property Descriptors

    /// <summary>
    /// The <see cref="EntityColumn" /> for the <b>CategoryCode</b> column.
    /// </summary>
    public static readonly EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof(viewCategoryProductCount), "CategoryCode", typeof(Int64), false, true, false, DataSourceAccessType.ReadWrite);
            
    /// <summary>
    /// The <see cref="EntityColumn" /> for the <b>Description</b> column.
    /// </summary>
    public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(viewCategoryProductCount), "Description", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
            
    /// <summary>
    /// The <see cref="EntityColumn" /> for the <b>ProductCount</b> column.
    /// </summary>
    public static readonly EntityColumn ProductCountEntityColumn = new EntityColumn(typeof(viewCategoryProductCount), "ProductCount", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    #endregion

  } 

  #endregion    


    /// <summary>
  /// The generated <see cref="Entity" /> type for rows in the <b>viewCategoryProductCounts</b> database view
  /// </summary>
  [Serializable()]
  public sealed class viewCategoryProductCount : viewCategoryProductCountDataRow {

    #region Ctor
    /// <summary>
    /// The private parameterless constructor passes a null builder to the public one, leaving
    /// callers outside the class only the constructor that takes a DataRowBuilder.
    /// </summary>
    private viewCategoryProductCount() : this((DataRowBuilder)null) {}
    /// <summary>
    /// Constructs a <see cref="viewCategoryProductCount" /> object 
    /// </summary>
    public viewCategoryProductCount(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

    #endregion    

  } 
} // namespace
