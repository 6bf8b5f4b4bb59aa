using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;

using IdeaBlade.Util;
using IdeaBlade.Rdb;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using AppHelper;
namespace TELVITRA.Models {
/// <summary>
/// Represents the strongly named DataTable class for the database table <b>procBriroVoSalesByDateRange</b>.
/// <para>
/// Refer to the <see cref="procBriroVoSalesByDateRangeDataRow">procBriroVoSalesByDateRangeDataRow</see> class to view the members exposed on the DataRow.
/// Also refer to the <see cref="procBriroVoSalesByDateRange">procBriroVoSalesByDateRange</see> entity for a collection of convenience methods and properties.
/// </para>
/// </summary>
  [Serializable()]
  [BindingBrowsable(false)]
  public class procBriroVoSalesByDateRangeDataTable : EntityTable, IRdbTable {

    #region Ctors
    /// <summary>
    /// Creates a new <see cref="procBriroVoSalesByDateRangeDataTable"/> instance.
    /// </summary>
    public procBriroVoSalesByDateRangeDataTable() : base() { }

  #region Serialization Ctor

    /// <summary>
    /// Serialization Ctor
    /// </summary>
    protected procBriroVoSalesByDateRangeDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }
  #endregion
    #endregion
    #region Protected
    /// <summary>
    /// Creates a new row from an existing row.
    /// </summary>
    /// <param name="rowBuilder">The RowBuilder object to construct the new <see cref="procBriroVoSalesByDateRangeDataRow"/> instance.</param>
    /// <returns>A newly constructed <see cref="procBriroVoSalesByDateRangeDataRow"/> entity based on the information in the passed in <c>DataRowBuilder</c> object.</returns>
    protected override DataRow NewRowFromBuilder(DataRowBuilder rowBuilder) {
      // Rows are always built as the sealed procBriroVoSalesByDateRange entity, so every row
      // in this table exposes the typed properties declared on the data row base class.
      return new procBriroVoSalesByDateRange( rowBuilder);
    }

    /// <summary>
    /// Gets the Type of <see cref="procBriroVoSalesByDateRange" /> entity this <see cref="EntityTable" /> contains.  The <see cref="EntityTable.EntityRowType" /> must extend
    /// from <see cref="EntityRowBase" />. The row contained in this table can only be of type procBriroVoSalesByDateRange or any type that extends from procBriroVoSalesByDateRange.
    /// </summary>
    /// <returns>The Type of the EntityRowType contained by this EntityTable</returns>
    protected override Type GetRowType() {
      // This must name the same type that NewRowFromBuilder creates; if the two differ, rows built
      // by the table will not match the entity row type the persistence layer expects.
      return typeof(procBriroVoSalesByDateRange);
    }
    #endregion
    #region Columns

    /// <summary>
    /// Gets the dataSource key name for this DataTable.
    /// </summary>
    public override string DataSourceKeyName{get { return "default"; }}
    /// <summary>
    /// Gets the DataColumn for <see cref="procBriroVoSalesByDateRange.Pk">Pk</see>.
    /// </summary>
    public DataColumn PkColumn {
      // Each column is looked up once and cached in its field; the name passed to GetColumn must
      // match the mapped property name, not the database column name, which for this column is
      // lowercase "pk".
      get { return mPkColumn ?? ( mPkColumn = GetColumn("Pk", true)); }
    }

    /// <summary>
    /// Gets the DataColumn for <see cref="procBriroVoSalesByDateRange.InvGroupId">InvGroupId</see>.
    /// </summary>
    public DataColumn InvGroupIdColumn {
      get { return mInvGroupIdColumn ?? ( mInvGroupIdColumn = GetColumn("InvGroupId", true)); }
    }

    /// <summary>
    /// Gets the DataColumn for <see cref="procBriroVoSalesByDateRange.Store">Store</see>.
    /// </summary>
    public DataColumn StoreColumn {
      get { return mStoreColumn ?? ( mStoreColumn = GetColumn("Store", true)); }
    }

    /// <summary>
    /// Gets the DataColumn for <see cref="procBriroVoSalesByDateRange.Department">Department</see>.
    /// </summary>
    public DataColumn DepartmentColumn {
      get { return mDepartmentColumn ?? ( mDepartmentColumn = GetColumn("Department", true)); }
    }

    /// <summary>
    /// Gets the DataColumn for <see cref="procBriroVoSalesByDateRange.ClassCode">ClassCode</see>.
    /// </summary>
    public DataColumn ClassCodeColumn {
      get { return mClassCodeColumn ?? ( mClassCodeColumn = GetColumn("ClassCode", true)); }
    }

    /// <summary>
    /// Gets the DataColumn for <see cref="procBriroVoSalesByDateRange.ClassName">ClassName</see>.
    /// </summary>
    public DataColumn ClassNameColumn {
      get { return mClassNameColumn ?? ( mClassNameColumn = GetColumn("ClassName", true)); }
    }

    /// <summary>
    /// Gets the DataColumn for <see cref="procBriroVoSalesByDateRange.TransactionType">TransactionType</see>.
    /// </summary>
    public DataColumn TransactionTypeColumn {
      get { return mTransactionTypeColumn ?? ( mTransactionTypeColumn = GetColumn("TransactionType", true)); }
    }

    /// <summary>
    /// Gets the DataColumn for <see cref="procBriroVoSalesByDateRange.TransactionStatus">TransactionStatus</see>.
    /// </summary>
    public DataColumn TransactionStatusColumn {
      get { return mTransactionStatusColumn ?? ( mTransactionStatusColumn = GetColumn("TransactionStatus", true)); }
    }

    /// <summary>
    /// Gets the DataColumn for <see cref="procBriroVoSalesByDateRange.StartDate">StartDate</see>.
    /// </summary>
    public DataColumn StartDateColumn {
      get { return mStartDateColumn ?? ( mStartDateColumn = GetColumn("StartDate", true)); }
    }

    /// <summary>
    /// Gets the DataColumn for <see cref="procBriroVoSalesByDateRange.EndDate">EndDate</see>.
    /// </summary>
    public DataColumn EndDateColumn {
      get { return mEndDateColumn ?? ( mEndDateColumn = GetColumn("EndDate", true)); }
    }

    /// <summary>
    /// Gets the DataColumn for <see cref="procBriroVoSalesByDateRange.Sales">Sales</see>.
    /// </summary>
    public DataColumn SalesColumn {
      get { return mSalesColumn ?? ( mSalesColumn = GetColumn("Sales", true)); }
    }

    /// <summary>
    /// Gets the DataColumn for <see cref="procBriroVoSalesByDateRange.Discounts">Discounts</see>.
    /// </summary>
    public DataColumn DiscountsColumn {
      get { return mDiscountsColumn ?? ( mDiscountsColumn = GetColumn("Discounts", true)); }
    }
    /// <summary>
    /// These caches start out null and are filled on first access by the column properties above;
    /// they are never reset, so a table whose columns are rebuilt would keep the old references.
    /// </summary>
    private DataColumn mPkColumn;
    private DataColumn mInvGroupIdColumn;
    private DataColumn mStoreColumn;
    private DataColumn mDepartmentColumn;
    private DataColumn mClassCodeColumn;
    private DataColumn mClassNameColumn;
    private DataColumn mTransactionTypeColumn;
    private DataColumn mTransactionStatusColumn;
    private DataColumn mStartDateColumn;
    private DataColumn mEndDateColumn;
    private DataColumn mSalesColumn;
    private DataColumn mDiscountsColumn;
    #endregion
    #region TableMappingInfo
    /// <summary>
    /// Creates a new instance of a <see cref="TableMappingInfo"/> object based on the data source that this table was created from.
    /// </summary>
    /// <returns>Returns a <see cref="TableMappingInfo"/> instance used by the Persistence Framework to carry out operations.</returns>
    protected override TableMappingInfo CreateTableMappingInfo() {
      // Owner "dbo" and source name "procBriroVoSalesByDateRange" must match the stored
      // procedure name used by the query class, because rows returned by that procedure are mapped
      // through this table.
      var mappingInfo = new RdbTableMappingInfo(this);
      mappingInfo.SourceOwnerName = "dbo";mappingInfo.SourceTableName = "procBriroVoSalesByDateRange";
      var ColumnMap = mappingInfo.TableMapping.ColumnMappings;
      // The mappings are cleared before adding, so a second call does not leave duplicate or stale
      // entries. The first pair maps the result column "pk" to the property "Pk", and it is the
      // only pair whose two names differ.
      ColumnMap.Clear();      ColumnMap.Add("pk", "Pk");
      ColumnMap.Add("InvGroupId", "InvGroupId");
      ColumnMap.Add("Store", "Store");
      ColumnMap.Add("Department", "Department");
      ColumnMap.Add("ClassCode", "ClassCode");
      ColumnMap.Add("ClassName", "ClassName");
      ColumnMap.Add("TransactionType", "TransactionType");
      ColumnMap.Add("TransactionStatus", "TransactionStatus");
      ColumnMap.Add("StartDate", "StartDate");
      ColumnMap.Add("EndDate", "EndDate");
      ColumnMap.Add("Sales", "Sales");
      ColumnMap.Add("Discounts", "Discounts");
      return mappingInfo;

    }
    /// <summary>
    /// Updates this class's internal <see cref="TableMappingInfo"/> object based on the data mappings provided
    /// </summary>
    protected override void UpdateTableMappingInfo() {base.UpdateTableMappingInfo();}
    #endregion
    #region Column Properties

    /// <summary>
    /// Sets the captions of the columns of this table.
    /// </summary>
    public override void InitColumnProperties() {
      // The base call runs first so its defaults are set before these captions replace them; each
      // caption repeats the source column name, including the lowercase "pk".
      base.InitColumnProperties();
      PkColumn.Caption = "pk";
      InvGroupIdColumn.Caption = "InvGroupId";
      StoreColumn.Caption = "Store";
      DepartmentColumn.Caption = "Department";
      ClassCodeColumn.Caption = "ClassCode";
      ClassNameColumn.Caption = "ClassName";
      TransactionTypeColumn.Caption = "TransactionType";
      TransactionStatusColumn.Caption = "TransactionStatus";
      StartDateColumn.Caption = "StartDate";
      EndDateColumn.Caption = "EndDate";
      SalesColumn.Caption = "Sales";
      DiscountsColumn.Caption = "Discounts";
    }
    #endregion
  }
}
