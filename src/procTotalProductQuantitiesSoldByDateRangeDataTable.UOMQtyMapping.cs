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
/// The generated table class for the Entity Type procTotalProductQuantitiesSoldByDateRange.
/// The <see cref="procTotalProductQuantitiesSoldByDateRangeDataTable"/> holds the <see cref="procTotalProductQuantitiesSoldByDateRangeDataRow"/> entities
/// returned by the stored procedure.
/// </summary>
[Serializable, BindingBrowsable(false)]
public partial class procTotalProductQuantitiesSoldByDateRangeDataTable : EntityTable, IRdbTable {
  #region ColumnVars

  /// <summary>
  /// Each column field starts null and is filled on first use by its property below, so a column is
  /// looked up by name only once per table instance.
  /// </summary>
  private DataColumn mPkIdColumn;
  private DataColumn mSkuColumn;
  private DataColumn mDescriptionColumn;
  private DataColumn mTotalQuantityColumn;
  private DataColumn mUOMQtyColumn;

  #endregion ColumnVars
  /// <summary>
    /// standard IdeaBlade constructor
    /// </summary>
    public procTotalProductQuantitiesSoldByDateRangeDataTable() { }

  /// <summary>
    /// Standard IdeaBlade serialization constructor
    /// </summary>
    /// <param name="info">serialization info object</param>
    /// <param name="context">serialization context object</param>
    protected procTotalProductQuantitiesSoldByDateRangeDataTable(SerializationInfo info, StreamingContext context) : base(info, context) { }

  #region CreateRows

  /// <summary>
    /// Overridden NewRowFromBuilder creates a new entity from the row builder.
    /// </summary>
    /// <param name="pRowBuilder">The RowBuilder object to construct the Row from.</param>
    /// <returns>It returns an object of <see cref="procTotalProductQuantitiesSoldByDateRange"/> created by the row builder.</returns>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // The table builds every row as the sealed entity type, so rows loaded from the procedure
      // can be cast to that type.
      return new procTotalProductQuantitiesSoldByDateRange(pRowBuilder);
    }

  /// <summary>
    /// Gets the type/class of System.Type.
    /// </summary>
    /// <returns>
    /// Returns the auto generated Entity class object type procTotalProductQuantitiesSoldByDateRange.
    /// </returns>
    protected override System.Type GetRowType() {
      return typeof(procTotalProductQuantitiesSoldByDateRange);
    }

  #endregion CreateRows

  /// <summary>
    /// Returns the default DataSource Key for the Entity Framework to use to access
    /// this particular type of Entity.
    /// </summary>
    public override string DataSourceKeyName {
      // Names the data source key this entity is fetched through; a key the data source
      // configuration does not define would leave the table with no connection to load from.
      get { return "default"; }
    }

  #region Column Properties

  /// <summary>
    /// Gets the procTotalProductQuantitiesSoldByDateRange's <see cref="DataColumn"/> private field mPkIdColumn.
    /// </summary>
    /// <value>This property returns a reference to the <see cref="DataColumn"/> for the service.</value>
    public DataColumn PkIdColumn {
      get {
        if (mPkIdColumn != null) return mPkIdColumn;
        // Looks up the column by its entity name "PkId", not the source name "pk_id"; the name
        // must match the right-hand side of the mapping in CreateTableMappingInfo.
        mPkIdColumn = base.GetColumn("PkId", true);
        return mPkIdColumn;
      }
    }
    /// <summary>
    /// Gets the procTotalProductQuantitiesSoldByDateRange's <see cref="DataColumn"/> private field mSkuColumn.
    /// </summary>
    /// <value>This property returns a reference to the <see cref="DataColumn"/> for the service.</value>
    public DataColumn SkuColumn {
      get {
        if (mSkuColumn != null) return mSkuColumn;
        mSkuColumn = base.GetColumn("Sku", true);
        return mSkuColumn;
      }
    }
    /// <summary>
    /// Gets the procTotalProductQuantitiesSoldByDateRange's <see cref="DataColumn"/> private field mDescriptionColumn.
    /// </summary>
    /// <value>This property returns a reference to the <see cref="DataColumn"/> for the service.</value>
    public DataColumn DescriptionColumn {
      get {
        if (mDescriptionColumn != null) return mDescriptionColumn;
        mDescriptionColumn = base.GetColumn("Description", true);
        return mDescriptionColumn;
      }
    }
    /// <summary>
    /// Gets the procTotalProductQuantitiesSoldByDateRange's <see cref="DataColumn"/> private field mTotalQuantityColumn.
    /// </summary>
    /// <value>This property returns a reference to the <see cref="DataColumn"/> for the service.</value>
    public DataColumn TotalQuantityColumn {
      get {
        if (mTotalQuantityColumn != null) return mTotalQuantityColumn;
        mTotalQuantityColumn = base.GetColumn("TotalQuantity", true);
        return mTotalQuantityColumn;
      }
    }
    /// <summary>
    /// Gets the procTotalProductQuantitiesSoldByDateRange's <see cref="DataColumn"/> private field mUOMQtyColumn.
    /// </summary>
    /// <value>This property returns a reference to the <see cref="DataColumn"/> for the service.</value>
    public DataColumn UOMQtyColumn {
      get {
        if (mUOMQtyColumn != null) return mUOMQtyColumn;
        mUOMQtyColumn = base.GetColumn("UOMQty", true);
        return mUOMQtyColumn;
      }
    }


  #endregion Column Properties

  #region Table Mapping

  /// <summary>
    /// Creates the table mapping to bind the data table to the underlying data source. The mappings inform the
    /// underlying data adapter which tables and columns to use when loading and updating the data.
    /// </summary>
    /// <returns>
    /// Returns the <see cref="TableMappingInfo"/> holding the table mapping object to bind the data table to the underlying data source.
    /// </returns>
    protected override TableMappingInfo CreateTableMappingInfo() {
      // The source name is the stored procedure, so this mapping describes the procedure's result
      // set rather than a table.
      RdbTableMappingInfo additionalInfo = new RdbTableMappingInfo(this);
      additionalInfo.SourceOwnerName = "dbo";
      additionalInfo.SourceTableName = "procTotalProductQuantitiesSoldByDateRange";

      // create column mappings
      DataColumnMappingCollection columnMappings = additionalInfo.TableMapping.ColumnMappings;
      // The list is cleared first so that only the mappings added below apply, and no default or
      // earlier mapping is left over.
      columnMappings.Clear();
      
      // The procedure returns "pk_id" and the entity calls it "PkId"; this is the only column here
      // whose names differ, so renaming either side must be done in this line as well.
      columnMappings.Add("pk_id", "PkId");
      columnMappings.Add("Sku", "Sku");
      columnMappings.Add("Description", "Description");
      columnMappings.Add("TotalQuantity", "TotalQuantity");
      // A result column with no mapping here has no entity column to land in, so a column added to
      // the procedure also needs a line in this list.
      columnMappings.Add("UOMQty", "UOMQty");
      return additionalInfo;
    }

  /// <summary>
    /// Calls base's update table mapping.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

  #endregion Table Mapping

  /// <summary>
    /// Initializes the column properties and sets the caption of each column.
    /// </summary>
    public override void InitColumnProperties() {
      // The base call runs first so the columns exist before their captions are set below.
      base.InitColumnProperties();
      // Set Caption
      PkIdColumn.Caption = "pk_id";
      SkuColumn.Caption = "Sku";
      DescriptionColumn.Caption = "Description";
      TotalQuantityColumn.Caption = "TotalQuantity";
      UOMQtyColumn.Caption = "UOMQty";
    }
}
}
