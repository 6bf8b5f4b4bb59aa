using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
namespace TELVITRA.Models {
/// <summary>
/// A strongly typed Entity whose underlying data table is procTotalSalesByDateRange.
/// This class inherits from <see cref="procTotalSalesByDateRangeDataRow"/>, so instances of this class
/// contain all the columns that exist in a record of the procTotalSalesByDateRange table in the database.
/// </summary>
[Serializable]
public sealed class procTotalSalesByDateRange  : procTotalSalesByDateRangeDataRow {
  /// <summary>
  /// Private constructor to support deserialization.
  /// </summary>
  private procTotalSalesByDateRange() : this(null) {
  }

  /// <summary>
  /// Overloaded constructor.
  /// </summary>
  /// <param name="pRowBuilder">IdeaBlade RowBuilder object</param>
  public procTotalSalesByDateRange(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder)
  {
  }
}
#region Collections and Event Args
/// <summary>
/// Represents a collection of <see cref="procTotalSalesByDateRange"/> objects.
/// </summary>
[Serializable, BindingBrowsable(false)]
public class procTotalSalesByDateRangeDataTable : EntityTable, IRdbTable {
  #region ColumnVars

  /// <summary>
  /// Each column field starts null and is filled on first use by its property below.
  /// </summary>
  private DataColumn mPkIdColumn;
  private DataColumn mCompanyCodeColumn;
  private DataColumn mTotalColumn;

  #endregion ColumnVars
  /// <summary>
    /// standard IdeaBlade constructor
    /// </summary>
    public procTotalSalesByDateRangeDataTable() { }

  /// <summary>
    /// Standard IdeaBlade serialization constructor
    /// </summary>
    /// <param name="info">serialization info object</param>
    /// <param name="context">serialization context object</param>
    protected procTotalSalesByDateRangeDataTable(SerializationInfo info, StreamingContext context) : base(info, context) { }

  #region CreateRows

  /// <summary>
    /// Overridden NewRowFromBuilder creates a new entity from the row builder.
    /// </summary>
    /// <param name="pRowBuilder">The RowBuilder object to construct the Row from.</param>
    /// <returns>It returns an object of <see cref="procTotalSalesByDateRange"/> created by the row builder.</returns>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // Every row this table creates is the sealed procTotalSalesByDateRange type.
      return new procTotalSalesByDateRange(pRowBuilder);
    }

  /// <summary>
    /// Gets the type/class of System.Type.
    /// </summary>
    /// <returns>
    /// Returns the auto generated Entity class object type procTotalSalesByDateRange.
    /// </returns>
    protected override System.Type GetRowType() {
      return typeof(procTotalSalesByDateRange);
    }

  #endregion CreateRows

  /// <summary>
    /// Returns the default DataSource Key for the Entity Framework to use to access
    /// this particular type of Entity.
    /// </summary>
    public override string DataSourceKeyName {
      // Entities of this type are fetched through the data source configured under the key
      // "default".
      get { return "default"; }
    }

  #region Column Properties

  /// <summary>
    /// Gets the procTotalSalesByDateRange's <see cref="DataColumn"/> private field mPkIdColumn.
    /// </summary>
    /// <value>This property returns a reference to the <see cref="DataColumn"/> for the service.</value>
    public DataColumn PkIdColumn {
      get {
        if (mPkIdColumn != null) return mPkIdColumn;
        // The entity name "PkId" is used here; it must match the right-hand side of the "pk_id"
        // mapping below.
        mPkIdColumn = base.GetColumn("PkId", true);
        return mPkIdColumn;
      }
    }
    /// <summary>
    /// Gets the procTotalSalesByDateRange's <see cref="DataColumn"/> private field mCompanyCodeColumn.
    /// </summary>
    /// <value>This property returns a reference to the <see cref="DataColumn"/> for the service.</value>
    public DataColumn CompanyCodeColumn {
      get {
        if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
        mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }
    /// <summary>
    /// Gets the procTotalSalesByDateRange's <see cref="DataColumn"/> private field mTotalColumn.
    /// </summary>
    /// <value>This property returns a reference to the <see cref="DataColumn"/> for the service.</value>
    public DataColumn TotalColumn {
      get {
        if (mTotalColumn != null) return mTotalColumn;
        mTotalColumn = base.GetColumn("Total", true);
        return mTotalColumn;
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
      RdbTableMappingInfo additionalInfo = new RdbTableMappingInfo(this);
      additionalInfo.SourceOwnerName = "dbo";
      // The source name is the stored procedure, so the mapping describes its result set.
      additionalInfo.SourceTableName = "procTotalSalesByDateRange";

      // create column mappings
      DataColumnMappingCollection columnMappings = additionalInfo.TableMapping.ColumnMappings;
      // Cleared first so only the three mappings below apply.
      columnMappings.Clear();
      
      // The procedure returns "pk_id" and the entity calls it "PkId"; CompanyCode and Total keep
      // the same name on both sides.
      columnMappings.Add("pk_id", "PkId");
      columnMappings.Add("CompanyCode", "CompanyCode");
      columnMappings.Add("Total", "Total");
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
      // The base call runs first so the columns exist before their captions are set.
      base.InitColumnProperties();
      // Set Caption
      PkIdColumn.Caption = "pk_id";
      CompanyCodeColumn.Caption = "CompanyCode";
      TotalColumn.Caption = "Total";
    }

}
#endregion
}
