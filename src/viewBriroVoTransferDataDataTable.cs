using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
  /// <summary>
  /// Represents an in-memory cache of data - a strongly typed collection of <c>viewBriroVoTransferDataDataRow</c> objects.
  /// <para>
  /// <c>viewBriroVoTransferData</c> is a datasource for <c>viewBriroVoTransferDataDataTable</c>. This is a data for determining product Orbit sold on that day
  /// </para>
  /// </summary>
  /// <seealso cref="T:viewBriroVoTransferDataDataRow"/>
  /// <seealso cref="T:viewBriroVoTransferDataKey"/>
  /// <seealso cref="T:viewBriroVoTransferData"/>
  /// <seealso cref="T:viewBriroVoTransferDataViewCache"/>
  /// <seealso cref="T:viewBriroVoTransferDataDataSource"/>
  [Serializable, BindingBrowsable(false)]
  public class viewBriroVoTransferDataDataTable : EntityTable, IRdbTable {

    /// <summary>
    /// Each column reference starts null. The matching property below fills it on first use, and it
    /// is then kept for the lifetime of this table instance.
    /// </summary>
    private DataColumn mInvStoreQtyIdColumn;
    private DataColumn mInvGroupIdColumn;
    private DataColumn mQuantityChangedColumn;
    private DataColumn mIncrementColumn;
    private DataColumn mTotalCostColumn;
    private DataColumn mTotalRetailPriceColumn;
    private DataColumn mDepartmentColumn;
    private DataColumn mDepartmentCodeColumn;
    private DataColumn mCategoryColumn;
    private DataColumn mCategoryCodeColumn;
    private DataColumn mSubCategoryColumn;
    private DataColumn mSubCategoryCodeColumn;
    private DataColumn mCreateMonthColumn;
    private DataColumn mCreateYearColumn;
    private DataColumn mYearMonthColumn;

    /// <summary>Initializes a new instance of viewBriroVoTransferDataDataTable.</summary>
    public viewBriroVoTransferDataDataTable() {
    }

    /// <summary>Initializes a new instance of viewBriroVoTransferDataDataTable, given the specified SerializationInfo and StreamingContext.</summary>
    protected viewBriroVoTransferDataDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }

    /// <summary> Creates a new row from the given row builder.</summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // This must create the same type that GetRowType reports, so keep the two in step when
      // renaming or replacing the row class.
      return new viewBriroVoTransferData(pRowBuilder);
    }

    /// <summary> Gets the row type for the entity table.</summary>
    protected override Type GetRowType() {
      return typeof(viewBriroVoTransferData);
    }

    #region DataSourceMetadata
    /// <summary> Identifies the DataSource for the ViewCache.</summary>
    public override String DataSourceKeyName {
      get {
        // Rows are loaded through the data source registered under this key name. Changing the
        // name moves the table to another source.
        return "default";
      }
    }
    #endregion

    #region Columns

    /// <summary> Gets the column for the InvStoreQtyId property.</summary>
    public DataColumn InvStoreQtyIdColumn {
      get {
        // Once cached, a column is never looked up again. A column removed or replaced after the
        // first call is still returned from here. Every column below is fetched with the same true
        // flag.
        if (mInvStoreQtyIdColumn != null) return mInvStoreQtyIdColumn;
        mInvStoreQtyIdColumn = GetColumn("InvStoreQtyId", true);
        return mInvStoreQtyIdColumn;
      }
    }

    /// <summary> Gets the column for the InvGroupId property.</summary>
    public DataColumn InvGroupIdColumn {
      get {
        if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
        mInvGroupIdColumn = GetColumn("InvGroupId", true);
        return mInvGroupIdColumn;
      }
    }

    /// <summary> Gets the column for the QuantityChanged property.</summary>
    public DataColumn QuantityChangedColumn {
      get {
        if (mQuantityChangedColumn != null) return mQuantityChangedColumn;
        mQuantityChangedColumn = GetColumn("QuantityChanged", true);
        return mQuantityChangedColumn;
      }
    }

    /// <summary> Gets the column for the Increment property.</summary>
    public DataColumn IncrementColumn {
      get {
        if (mIncrementColumn != null) return mIncrementColumn;
        mIncrementColumn = GetColumn("Increment", true);
        return mIncrementColumn;
      }
    }

    /// <summary> Gets the column for the TotalCost property.</summary>
    public DataColumn TotalCostColumn {
      get {
        if (mTotalCostColumn != null) return mTotalCostColumn;
        mTotalCostColumn = GetColumn("TotalCost", true);
        return mTotalCostColumn;
      }
    }

    /// <summary> Gets the column for the TotalRetailPrice property.</summary>
    public DataColumn TotalRetailPriceColumn {
      get {
        if (mTotalRetailPriceColumn != null) return mTotalRetailPriceColumn;
        mTotalRetailPriceColumn = GetColumn("TotalRetailPrice", true);
        return mTotalRetailPriceColumn;
      }
    }

    /// <summary> Gets the column for the Department property.</summary>
    public DataColumn DepartmentColumn {
      get {
        if (mDepartmentColumn != null) return mDepartmentColumn;
        mDepartmentColumn = GetColumn("Department", true);
        return mDepartmentColumn;
      }
    }

    /// <summary> Gets the column for the DepartmentCode property.</summary>
    public DataColumn DepartmentCodeColumn {
      get {
        if (mDepartmentCodeColumn != null) return mDepartmentCodeColumn;
        mDepartmentCodeColumn = GetColumn("DepartmentCode", true);
        return mDepartmentCodeColumn;
      }
    }

    /// <summary> Gets the column for the Category property.</summary>
    public DataColumn CategoryColumn {
      get {
        if (mCategoryColumn != null) return mCategoryColumn;
        mCategoryColumn = GetColumn("Category", true);
        return mCategoryColumn;
      }
    }

    /// <summary> Gets the column for the CategoryCode property.</summary>
    public DataColumn CategoryCodeColumn {
      get {
        if (mCategoryCodeColumn != null) return mCategoryCodeColumn;
        mCategoryCodeColumn = GetColumn("CategoryCode", true);
        return mCategoryCodeColumn;
      }
    }

    /// <summary> Gets the column for the SubCategory property.</summary>
    public DataColumn SubCategoryColumn {
      get {
        if (mSubCategoryColumn != null) return mSubCategoryColumn;
        mSubCategoryColumn = GetColumn("SubCategory", true);
        return mSubCategoryColumn;
      }
    }

    /// <summary> Gets the column for the SubCategoryCode property.</summary>
    public DataColumn SubCategoryCodeColumn {
      get {
        if (mSubCategoryCodeColumn != null) return mSubCategoryCodeColumn;
        mSubCategoryCodeColumn = GetColumn("SubCategoryCode", true);
        return mSubCategoryCodeColumn;
      }
    }

    /// <summary> Gets the column for the CreateMonth property.</summary>
    public DataColumn CreateMonthColumn {
      get {
        if (mCreateMonthColumn != null) return mCreateMonthColumn;
        mCreateMonthColumn = GetColumn("CreateMonth", true);
        return mCreateMonthColumn;
      }
    }

    /// <summary> Gets the column for the CreateYear property.</summary>
    public DataColumn CreateYearColumn {
      get {
        if (mCreateYearColumn != null) return mCreateYearColumn;
        mCreateYearColumn = GetColumn("CreateYear", true);
        return mCreateYearColumn;
      }
    }

    /// <summary> Gets the column for the YearMonth property.</summary>
    public DataColumn YearMonthColumn {
      get {
        if (mYearMonthColumn != null) return mYearMonthColumn;
        mYearMonthColumn = GetColumn("YearMonth", true);
        return mYearMonthColumn;
      }
    }
    #endregion
    #region IRdbTable
    /// <summary>
    /// Create a default TableMappingInfo for this DataTable.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      var mapping = new RdbTableMappingInfo(this);
      mapping.SourceOwnerName = "dbo";
      // The owner and view name together must match the database object,
      // dbo.viewBriroVoTransferData.
      mapping.SourceTableName = "viewBriroVoTransferData";
      mapping.ConcurrencyColumnName = "";
      // "*" requests every column of the view. The mappings below give the names under which these
      // 15 columns are bound.
      mapping.SourceColumnNames = "*";
      var cms = mapping.TableMapping.ColumnMappings;
      // Clearing first leaves exactly the 15 mappings below, with none kept from an earlier call.
      cms.Clear();
      // Each mapping pairs identical view and table names. If a view column is renamed, change the
      // first argument, and the column properties of this class can keep their names.
      cms.Add("InvStoreQtyId", "InvStoreQtyId");
      cms.Add("InvGroupId", "InvGroupId");
      cms.Add("QuantityChanged", "QuantityChanged");
      cms.Add("Increment", "Increment");
      cms.Add("TotalCost", "TotalCost");
      cms.Add("TotalRetailPrice", "TotalRetailPrice");
      cms.Add("Department", "Department");
      cms.Add("DepartmentCode", "DepartmentCode");
      cms.Add("Category", "Category");
      cms.Add("CategoryCode", "CategoryCode");
      cms.Add("SubCategory", "SubCategory");
      cms.Add("SubCategoryCode", "SubCategoryCode");
      // Month, year and YearMonth arrive as three separate view columns. Nothing in this class
      // derives one from the others.
      cms.Add("CreateMonth", "CreateMonth");
      cms.Add("CreateYear", "CreateYear");
      cms.Add("YearMonth", "YearMonth");
      return mapping;
    }

    /// <summary>
    /// Updates TableMappingInfo after the mapped table has been changed.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      // This adds nothing beyond the base call. It is the place to adjust the mapping after the
      // mapped table changes.
      base.UpdateTableMappingInfo();
    }
    #endregion
    #region Misc Metadata
    /// <summary>
    /// Initialize the captions and descriptions for each column.
    /// </summary>
    public override void InitColumnProperties() {
      // The base runs first, so the captions set after it are the ones that remain.
      base.InitColumnProperties();
      // Each caption is the bare column name, so anything showing captions displays names such as
      // TotalRetailPrice without spaces.
      InvStoreQtyIdColumn.Caption = "InvStoreQtyId";

      InvGroupIdColumn.Caption = "InvGroupId";

      QuantityChangedColumn.Caption = "QuantityChanged";

      IncrementColumn.Caption = "Increment";

      TotalCostColumn.Caption = "TotalCost";

      TotalRetailPriceColumn.Caption = "TotalRetailPrice";

      DepartmentColumn.Caption = "Department";

      DepartmentCodeColumn.Caption = "DepartmentCode";

      CategoryColumn.Caption = "Category";

      CategoryCodeColumn.Caption = "CategoryCode";

      SubCategoryColumn.Caption = "SubCategory";

      SubCategoryCodeColumn.Caption = "SubCategoryCode";

      CreateMonthColumn.Caption = "CreateMonth";

      CreateYearColumn.Caption = "CreateYear";

      YearMonthColumn.Caption = "YearMonth";
    }
    #endregion
  }
}
