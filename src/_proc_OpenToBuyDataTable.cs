/*
 * Describes the result set of dbo.procOpenToBuyData as a typed table of sixteen columns. They
 * cover location, department, category and sub-category codes and names, plus on-hand and on-order
 * quantity, cost and retail figures. The table builds procOpenToBuyData rows through
 * NewRowFromBuilder and resolves each DataColumn lazily by name. CreateTableMappingInfo pairs each
 * source column with a DataColumn name, and the accessor lookup names, mapping targets and
 * captions must stay in step. One pair, Pk_Id to PkId, is renamed on the way in.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using System.ComponentModel;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;

namespace TELVITRA.Models {
  [Serializable]
  public sealed class procOpenToBuyData : procOpenToBuyDataDataRow {

    /// <summary>
    /// Passes a null builder on to the public constructor; being private, only code inside this
    /// class can call it.
    /// </summary>
    private procOpenToBuyData() : this(null) {
    }

    public procOpenToBuyData(DataRowBuilder pRowBuilder)
      : base(pRowBuilder) {
    }
  }
  [Serializable, BindingBrowsableAttribute(false)]
  public class procOpenToBuyDataDataTable : EntityTable, IRdbTable {

    /// <summary>
    /// Cache fields for the column accessors below. Each stays null until its property is first
    /// read, then holds the DataColumn found by name.
    /// </summary>
    private DataColumn mPkIdColumn;
    private DataColumn mInvGroupIdColumn;
    private DataColumn mLocationNameColumn;
    private DataColumn mStoreNumberColumn;
    private DataColumn mDepartmentCodeColumn;
    private DataColumn mDepartmentColumn;
    private DataColumn mCategoryCodeColumn;
    private DataColumn mCategoryColumn;
    private DataColumn mSubCategoryCodeColumn;
    private DataColumn mSubCategoryColumn;
    private DataColumn mOnHandQtyColumn;
    private DataColumn mOnHandCostColumn;
    private DataColumn mOnHandRetailColumn;
    private DataColumn mOnOrderQtyColumn;
    private DataColumn mOnOrderCostColumn;
    private DataColumn mOnOrderRetailColumn;

    public procOpenToBuyDataDataTable() {
    }

    /// <summary>
    /// Deserialization constructor that hands the stored state to the base table.
    /// </summary>
    protected procOpenToBuyDataDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }

    /// <summary>
    /// Row factory for this table, so the rows it builds are the sealed procOpenToBuyData type
    /// rather than a plain DataRow.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new procOpenToBuyData(pRowBuilder);
    }

    protected override System.Type GetRowType() {
      return typeof(procOpenToBuyData);
    }

    /// <summary>
    /// Fixed data source key, the same string the other tables in this namespace return.
    /// </summary>
    public override string DataSourceKeyName {
      get { return @"default"; }
    }


    public DataColumn PkIdColumn {
    get {
        // Looks up "PkId", the DataColumn name, not the source name Pk_Id, and caches the result
        // for later calls.
        if (mPkIdColumn != null) return mPkIdColumn;
        mPkIdColumn = GetColumn("PkId", true);
        return mPkIdColumn;	
    } 
    }

    public DataColumn InvGroupIdColumn {
    get {
        // Same lazy pattern as PkIdColumn: the first read calls GetColumn and stores the result,
        // and later reads return the field.
        if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
        mInvGroupIdColumn = GetColumn("InvGroupId", true);
        return mInvGroupIdColumn;	
    } 
    }

    public DataColumn LocationNameColumn {
    get {
        if (mLocationNameColumn != null) return mLocationNameColumn;
        mLocationNameColumn = GetColumn("LocationName", true);
        return mLocationNameColumn;	
    } 
    }

    public DataColumn StoreNumberColumn {
    get {
        if (mStoreNumberColumn != null) return mStoreNumberColumn;
        mStoreNumberColumn = GetColumn("StoreNumber", true);
        return mStoreNumberColumn;	
    } 
    }

    public DataColumn DepartmentCodeColumn {
    get {
        if (mDepartmentCodeColumn != null) return mDepartmentCodeColumn;
        mDepartmentCodeColumn = GetColumn("DepartmentCode", true);
        return mDepartmentCodeColumn;	
    } 
    }

    public DataColumn DepartmentColumn {
    get {
        if (mDepartmentColumn != null) return mDepartmentColumn;
        mDepartmentColumn = GetColumn("Department", true);
        return mDepartmentColumn;	
    } 
    }

    public DataColumn CategoryCodeColumn {
    get {
        if (mCategoryCodeColumn != null) return mCategoryCodeColumn;
        mCategoryCodeColumn = GetColumn("CategoryCode", true);
        return mCategoryCodeColumn;	
    } 
    }

    public DataColumn CategoryColumn {
    get {
        if (mCategoryColumn != null) return mCategoryColumn;
        mCategoryColumn = GetColumn("Category", true);
        return mCategoryColumn;	
    } 
    }

    public DataColumn SubCategoryCodeColumn {
    get {
        if (mSubCategoryCodeColumn != null) return mSubCategoryCodeColumn;
        mSubCategoryCodeColumn = GetColumn("SubCategoryCode", true);
        return mSubCategoryCodeColumn;	
    } 
    }

    public DataColumn SubCategoryColumn {
    get {
        if (mSubCategoryColumn != null) return mSubCategoryColumn;
        mSubCategoryColumn = GetColumn("SubCategory", true);
        return mSubCategoryColumn;	
    } 
    }

    /// <summary>
    /// The measure columns start here. Each lookup name is the same string used as the mapping
    /// target in CreateTableMappingInfo.
    /// </summary>
    public DataColumn OnHandQtyColumn {
    get {
        if (mOnHandQtyColumn != null) return mOnHandQtyColumn;
        mOnHandQtyColumn = GetColumn("OnHandQty", true);
        return mOnHandQtyColumn;	
    } 
    }

    public DataColumn OnHandCostColumn {
    get {
        if (mOnHandCostColumn != null) return mOnHandCostColumn;
        mOnHandCostColumn = GetColumn("OnHandCost", true);
        return mOnHandCostColumn;	
    } 
    }

    public DataColumn OnHandRetailColumn {
    get {
        if (mOnHandRetailColumn != null) return mOnHandRetailColumn;
        mOnHandRetailColumn = GetColumn("OnHandRetail", true);
        return mOnHandRetailColumn;	
    } 
    }

    public DataColumn OnOrderQtyColumn {
    get {
        if (mOnOrderQtyColumn != null) return mOnOrderQtyColumn;
        mOnOrderQtyColumn = GetColumn("OnOrderQty", true);
        return mOnOrderQtyColumn;	
    } 
    }

    public DataColumn OnOrderCostColumn {
    get {
        if (mOnOrderCostColumn != null) return mOnOrderCostColumn;
        mOnOrderCostColumn = GetColumn("OnOrderCost", true);
        return mOnOrderCostColumn;	
    } 
    }

    public DataColumn OnOrderRetailColumn {
    get {
        if (mOnOrderRetailColumn != null) return mOnOrderRetailColumn;
        mOnOrderRetailColumn = GetColumn("OnOrderRetail", true);
        return mOnOrderRetailColumn;	
    } 
    }

    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo vInfo = new RdbTableMappingInfo(this);
      vInfo.SourceOwnerName = @"dbo";
			vInfo.SourceTableName = @"procOpenToBuyData";
      DataColumnMappingCollection vMap = vInfo.TableMapping.ColumnMappings;
      // Clearing first leaves the collection holding exactly the sixteen mappings added below,
      // whatever it held before.
      vMap.Clear();
      // This is the only renamed pair: the procedure's Pk_Id lands in the DataColumn PkId, which
      // PkIdColumn looks up. Renaming either side without the other leaves PkIdColumn pointing at
      // a column this mapping no longer fills.
      vMap.Add("Pk_Id", "PkId");
      // The remaining fifteen columns keep their source names unchanged.
      vMap.Add("InvGroupId", "InvGroupId");
      vMap.Add("LocationName", "LocationName");
      vMap.Add("StoreNumber", "StoreNumber");
      vMap.Add("DepartmentCode", "DepartmentCode");
      vMap.Add("Department", "Department");
      vMap.Add("CategoryCode", "CategoryCode");
      vMap.Add("Category", "Category");
      vMap.Add("SubCategoryCode", "SubCategoryCode");
      vMap.Add("SubCategory", "SubCategory");
      vMap.Add("OnHandQty", "OnHandQty");
      vMap.Add("OnHandCost", "OnHandCost");
      vMap.Add("OnHandRetail", "OnHandRetail");
      vMap.Add("OnOrderQty", "OnOrderQty");
      vMap.Add("OnOrderCost", "OnOrderCost");
      vMap.Add("OnOrderRetail", "OnOrderRetail");    return vInfo;
    }

    protected override void UpdateTableMappingInfo()
    {
      base.UpdateTableMappingInfo();
    }

    public override void InitColumnProperties()
    {
      base.InitColumnProperties();
      // PkId takes the source spelling Pk_Id as its caption, while every other caption repeats its
      // DataColumn name. These assignments run after the base initialisation, so they are the last
      // captions set here.
      PkIdColumn.Caption = "Pk_Id";
      InvGroupIdColumn.Caption = "InvGroupId";
      LocationNameColumn.Caption = "LocationName";
      StoreNumberColumn.Caption = "StoreNumber";
      DepartmentCodeColumn.Caption = "DepartmentCode";
      DepartmentColumn.Caption = "Department";
      CategoryCodeColumn.Caption = "CategoryCode";
      CategoryColumn.Caption = "Category";
      SubCategoryCodeColumn.Caption = "SubCategoryCode";
      SubCategoryColumn.Caption = "SubCategory";
      OnHandQtyColumn.Caption = "OnHandQty";
      OnHandCostColumn.Caption = "OnHandCost";
      OnHandRetailColumn.Caption = "OnHandRetail";
      OnOrderQtyColumn.Caption = "OnOrderQty";
      OnOrderCostColumn.Caption = "OnOrderCost";
      OnOrderRetailColumn.Caption = "OnOrderRetail";
    }
  }
}
