using System;
using System.Data;
using System.Data.SqlTypes;
using System.Data.Common;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
  /// <summary>
  /// The generated table class that holds <see cref="viewPackageAvailableQty"></see> entities.
  /// </summary>
  /// <seealso cref="viewPackageAvailableQtyDataTable"></seealso>
  /// <seealso cref="viewPackageAvailableQty"></seealso>
  [Serializable]
  [BindingBrowsable(false)]
  public class viewPackageAvailableQtyDataTable : EntityTable, IRdbTable {
    #region Column Member Variables

    private DataColumn mPkIdColumn;
    private DataColumn mPromotionIdColumn;
    private DataColumn mInvGroupIdColumn;
    private DataColumn mStoreNameColumn;
    private DataColumn mPackageQtyColumn;

    #endregion

    /// <summary>
    /// Default constructor.
    /// </summary>
    public viewPackageAvailableQtyDataTable() {}

    /// <summary>
    /// Constructor used during deserialization.
    /// </summary>
    protected viewPackageAvailableQtyDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {   
    }

    #region Base Class Overrides

    /// <summary>
    /// Called by ADO.NET to generated a new <see cref="viewPackageAvailableQty"></see> entity object.
    /// </summary>
    /// <param name="pRowBuilder">A RowBuilder object used by ADO.NET to construct a new DataRow. A RowBuilder is passed into
    /// every DataRow constructor.</param>
    /// <returns>A new <see cref="viewPackageAvailableQty"></see> object.</returns>
    /// <exclude />
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // ADO.NET calls this method for every row it builds, which is why the public DataRowBuilder
      // constructor on the entity has to exist.
      return new viewPackageAvailableQty(pRowBuilder);
    }

    /// <summary>
    /// Called by ADO.NET to determine the underlying entity type as part of ADO.NET DataTable creation. 
    /// </summary>
    /// <returns>The <see cref="viewPackageAvailableQty"></see> type.</returns>
    /// <exclude />
    protected override System.Type GetRowType() {
      // Must name the same type that NewRowFromBuilder creates, or the table's rows will not match
      // their declared type.
      return typeof(viewPackageAvailableQty);
    }

    /// <summary>
    /// Gets the the default name for the external data source with which this <see cref="DataTable" /> is associated.
    /// </summary>
    /// <value>
    /// The the default name for the external data source with which this <see cref="DataTable" /> is associated.
    /// </value>
    public override String DataSourceKeyName {
      get {
        // "default" selects the data source key used to resolve the connection for this view.
        return "default";
      }
    }

    #endregion

    #region Column Accessors

    /// <summary>
    /// Gets a reference to the <see cref="PkIdColumn" /> of the current <see cref="viewPackageAvailableQtyDataTable" />.
    /// </summary>
    /// <value>
    /// A reference to the <see cref="PkIdColumn" /> of the current <see cref="viewPackageAvailableQtyDataTable" />.
    /// </value>
    public DataColumn PkIdColumn {
      get {
                // The lookup is cached after the first call. Each column reference is therefore
                // resolved once per table instance and reused on every row access.
                if (mPkIdColumn != null) return mPkIdColumn;
                // The second argument to GetColumn is true for every column in this table.
                mPkIdColumn = GetColumn("PkId", true);
        return mPkIdColumn;
      }
    }

    /// <summary>
    /// Gets a reference to the <see cref="PromotionIdColumn" /> of the current <see cref="viewPackageAvailableQtyDataTable" />.
    /// </summary>
    /// <value>
    /// A reference to the <see cref="PromotionIdColumn" /> of the current <see cref="viewPackageAvailableQtyDataTable" />.
    /// </value>
    public DataColumn PromotionIdColumn {
      get {
                if (mPromotionIdColumn != null) return mPromotionIdColumn;
                mPromotionIdColumn = GetColumn("PromotionId", true);
        return mPromotionIdColumn;
      }
    }

    /// <summary>
    /// Gets a reference to the <see cref="InvGroupIdColumn" /> of the current <see cref="viewPackageAvailableQtyDataTable" />.
    /// </summary>
    /// <value>
    /// A reference to the <see cref="InvGroupIdColumn" /> of the current <see cref="viewPackageAvailableQtyDataTable" />.
    /// </value>
    public DataColumn InvGroupIdColumn {
      get {
                if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
                mInvGroupIdColumn = GetColumn("InvGroupId", true);
        return mInvGroupIdColumn;
      }
    }

    /// <summary>
    /// Gets a reference to the <see cref="StoreNameColumn" /> of the current <see cref="viewPackageAvailableQtyDataTable" />.
    /// </summary>
    /// <value>
    /// A reference to the <see cref="StoreNameColumn" /> of the current <see cref="viewPackageAvailableQtyDataTable" />.
    /// </value>
    public DataColumn StoreNameColumn {
      get {
                if (mStoreNameColumn != null) return mStoreNameColumn;
                mStoreNameColumn = GetColumn("StoreName", true);
        return mStoreNameColumn;
      }
    }

    /// <summary>
    /// Gets a reference to the <see cref="PackageQtyColumn" /> of the current <see cref="viewPackageAvailableQtyDataTable" />.
    /// </summary>
    /// <value>
    /// A reference to the <see cref="PackageQtyColumn" /> of the current <see cref="viewPackageAvailableQtyDataTable" />.
    /// </value>
    public DataColumn PackageQtyColumn {
      get {
                if (mPackageQtyColumn != null) return mPackageQtyColumn;
                mPackageQtyColumn = GetColumn("PackageQty", true);
        return mPackageQtyColumn;
      }
    }

    #endregion
    
    #region IRdbTable Implementation

    /// <summary>
    /// Do not use.
    /// </summary>
    /// <exclude />
    protected override TableMappingInfo CreateTableMappingInfo() {
      /* Create a new RdbTableMappingInfo that sits on this EntityTable. */
      var lMapping = new RdbTableMappingInfo(this);
      // Owner and view name together identify the source as dbo.viewPackageAvailableQty when SQL
      // is generated.
      lMapping.SourceOwnerName = "dbo";
      lMapping.SourceTableName = "viewPackageAvailableQty";
      // An empty concurrency column name means no column is named here for optimistic concurrency
      // checks.
      lMapping.ConcurrencyColumnName = "";
      // The column names are double-quoted as SQL identifiers, and the list must stay in step with
      // the column mappings below.
      lMapping.SourceColumnNames = @"""PkId"", ""PromotionId"", ""InvGroupId"", ""StoreName"", ""PackageQty"" ";
      
      var lColumnMappings = lMapping.TableMapping.ColumnMappings;
      // Clearing first means rebuilding the mapping replaces any existing entries instead of
      // adding duplicates.
      lColumnMappings.Clear();
      // Each source column maps to a property of the same name. Renaming either side without
      // updating this list breaks loading.
      lColumnMappings.Add("PkId", "PkId");
      lColumnMappings.Add("PromotionId", "PromotionId");
      lColumnMappings.Add("InvGroupId", "InvGroupId");
      lColumnMappings.Add("StoreName", "StoreName");
      lColumnMappings.Add("PackageQty", "PackageQty");
      return lMapping;
    }
    
    /// <summary>
    /// Do not use.
    /// </summary>
    /// <exclude />
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }
    
    #endregion

    // Set entity property captions.
    public override void InitColumnProperties() {
      // The base initialisation runs first, so these captions override whatever defaults it sets.
      base.InitColumnProperties();
            PkIdColumn.Caption = "PkId";
      PromotionIdColumn.Caption = "PromotionId";
      InvGroupIdColumn.Caption = "InvGroupId";
      StoreNameColumn.Caption = "StoreName";
      PackageQtyColumn.Caption = "PackageQty";
    }
  }
}
