using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using System.ComponentModel;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
  /// <summary>
  /// Provides a strongly typed in-memory cache of viewSubCategoryInfoDataRow entities.
  /// </summary>
  [Serializable]
  [BindingBrowsable(false)]
  public class viewSubCategoryInfoDataTable : EntityTable, IRdbTable {

    #region Ctor

    /// <summary>
    /// Constructs a viewSubCategoryInfoDataTable with no associated table name.
    /// </summary>
    public viewSubCategoryInfoDataTable() { }

    /// <summary>
    /// Constructs a viewSubCategoryInfoDataTable used for serialization.
    /// </summary>
    protected viewSubCategoryInfoDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }
    #endregion


    #region Base Overrides

    /// <summary>
    /// Creates a new viewSubCategoryInfoDataRow, setting it to be associated with the viewSubCategoryInfoDataTable. Required by the base DataTable.
    /// </summary>
    protected override System.Data.DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) { return new viewSubCategoryInfo(pRowBuilder); }

    /// <summary>
    /// Gets the Type that will be associated with the viewSubCategoryInfoDataRow rows within this table.
    /// </summary>
    protected override System.Type GetRowType() { return typeof(viewSubCategoryInfo); }

    /// <summary>
    /// Returns the IdeaBlade.Persistence.DataSource.ConnectionKeyName that can be used with the viewSubCategoryInfoDataTable.
    /// </summary>
    public override string DataSourceKeyName { get { return "default"; } }

    #endregion

    #region Property Fields

    /// <summary>
    /// Each column field starts null and is filled on first access by its property, then reused for
    /// the life of the table.
    /// </summary>
    private System.Data.DataColumn mIdColumn;
    private System.Data.DataColumn mDescriptionColumn;
    private System.Data.DataColumn mInactiveColumn;
    private System.Data.DataColumn mCreateDateColumn;
    private System.Data.DataColumn mCreatedByColumn;
    private System.Data.DataColumn mModifyDateColumn;
    private System.Data.DataColumn mCompanyCodeColumn;
    private System.Data.DataColumn mCategoryCodeColumn;
    private System.Data.DataColumn mCategoryNameColumn;
    private System.Data.DataColumn mDepartmentCodeColumn;
    private System.Data.DataColumn mDepartmentNameColumn;

    #endregion


    #region Id
    /// <summary>
    /// Gets the DataColumn object for the Id column in the table.
    /// </summary>
    public System.Data.DataColumn IdColumn {
      get { 
        // Returns the cached column once it has been looked up, so the name lookup below runs at
        // most once per column on success.
        if (mIdColumn != null) return mIdColumn;
        // The true argument passes the lookup flag to GetColumn; the result is only cached when it
        // is not null, so a null result is looked up again on the next call.
        mIdColumn = base.GetColumn("Id", true);
        return mIdColumn;
      }
    }
    #endregion

    #region Description
    /// <summary>
    /// Gets the DataColumn object for the Description column in the table.
    /// </summary>
    public System.Data.DataColumn DescriptionColumn {
      get { 
        if (mDescriptionColumn != null) return mDescriptionColumn;
        mDescriptionColumn = base.GetColumn("Description", true);
        return mDescriptionColumn;
      }
    }
    #endregion

    #region Inactive
    /// <summary>
    /// Gets the DataColumn object for the Inactive column in the table.
    /// </summary>
    public System.Data.DataColumn InactiveColumn {
      get { 
        if (mInactiveColumn != null) return mInactiveColumn;
        mInactiveColumn = base.GetColumn("Inactive", true);
        return mInactiveColumn;
      }
    }
    #endregion

    #region CreateDate
    /// <summary>
    /// Gets the DataColumn object for the CreateDate column in the table.
    /// </summary>
    public System.Data.DataColumn CreateDateColumn {
      get { 
        if (mCreateDateColumn != null) return mCreateDateColumn;
        mCreateDateColumn = base.GetColumn("CreateDate", true);
        return mCreateDateColumn;
      }
    }
    #endregion

    #region CreatedBy
    /// <summary>
    /// Gets the DataColumn object for the CreatedBy column in the table.
    /// </summary>
    public System.Data.DataColumn CreatedByColumn {
      get { 
        if (mCreatedByColumn != null) return mCreatedByColumn;
        mCreatedByColumn = base.GetColumn("CreatedBy", true);
        return mCreatedByColumn;
      }
    }
    #endregion

    #region ModifyDate
    /// <summary>
    /// Gets the DataColumn object for the ModifyDate column in the table.
    /// </summary>
    public System.Data.DataColumn ModifyDateColumn {
      get { 
        if (mModifyDateColumn != null) return mModifyDateColumn;
        mModifyDateColumn = base.GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }
    #endregion

    #region CompanyCode
    /// <summary>
    /// Gets the DataColumn object for the CompanyCode column in the table.
    /// </summary>
    public System.Data.DataColumn CompanyCodeColumn {
      get { 
        if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
        mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }
    #endregion

    #region CategoryCode
    /// <summary>
    /// Gets the DataColumn object for the CategoryCode column in the table.
    /// </summary>
    public System.Data.DataColumn CategoryCodeColumn {
      get { 
        if (mCategoryCodeColumn != null) return mCategoryCodeColumn;
        mCategoryCodeColumn = base.GetColumn("CategoryCode", true);
        return mCategoryCodeColumn;
      }
    }
    #endregion

    #region CategoryName
    /// <summary>
    /// Gets the DataColumn object for the CategoryName column in the table.
    /// </summary>
    public System.Data.DataColumn CategoryNameColumn {
      get { 
        if (mCategoryNameColumn != null) return mCategoryNameColumn;
        mCategoryNameColumn = base.GetColumn("CategoryName", true);
        return mCategoryNameColumn;
      }
    }
    #endregion

    #region DepartmentCode
    /// <summary>
    /// Gets the DataColumn object for the DepartmentCode column in the table.
    /// </summary>
    public System.Data.DataColumn DepartmentCodeColumn {
      get { 
        if (mDepartmentCodeColumn != null) return mDepartmentCodeColumn;
        mDepartmentCodeColumn = base.GetColumn("DepartmentCode", true);
        return mDepartmentCodeColumn;
      }
    }
    #endregion

    #region DepartmentName
    /// <summary>
    /// Gets the DataColumn object for the DepartmentName column in the table.
    /// </summary>
    public System.Data.DataColumn DepartmentNameColumn {
      get { 
        if (mDepartmentNameColumn != null) return mDepartmentNameColumn;
        mDepartmentNameColumn = base.GetColumn("DepartmentName", true);
        return mDepartmentNameColumn;
      }
    }
    #endregion

    #region Mapping Specifics

    /// <summary>
    /// Creates and returns an IdeaBlade.Persistence.Rdb.RdbTableMappingInfo object based on the mapping between the table and its corresponding data source.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {

      // The mapping binds this table to the dbo.viewSubCategoryInfo view; renaming the view or its
      // owner requires changing both strings here.
      RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
      mappingInfo.SourceOwnerName = @"dbo";
      mappingInfo.SourceTableName = @"viewSubCategoryInfo";
      // An empty concurrency column name means no column is named for optimistic concurrency
      // checks on this table.
      mappingInfo.ConcurrencyColumnName = "";
      // Column names are double-quoted, and the list must name the same eleven columns as the
      // mappings below so that selected data lands in matching DataColumns.
      mappingInfo.SourceColumnNames = "\"Id\", \"Description\", \"Inactive\", \"CreateDate\", \"CreatedBy\", \"ModifyDate\", \"CompanyCode\", \"CategoryCode\", \"CategoryName\", \"DepartmentCode\", \"DepartmentName\" ";
      DataColumnMappingCollection mappings = mappingInfo.TableMapping.ColumnMappings;
      // Cleared first so that only the eleven mappings below remain, and no earlier entries are
      // duplicated when the mapping info is built.
      mappings.Clear();
      // Each pair maps a source column name to the same DataColumn name; a renamed source column
      // must be changed here and in SourceColumnNames together.
      mappings.Add("Id", "Id");
      mappings.Add("Description", "Description");
      mappings.Add("Inactive", "Inactive");
      mappings.Add("CreateDate", "CreateDate");
      mappings.Add("CreatedBy", "CreatedBy");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("CategoryCode", "CategoryCode");
      mappings.Add("CategoryName", "CategoryName");
      mappings.Add("DepartmentCode", "DepartmentCode");
      mappings.Add("DepartmentName", "DepartmentName");
      return mappingInfo;
    }

    /// <summary>
    /// Updates the properties of the IdeaBlade.Persistence.Rdb.RdbTableMappingInfo object associated with this data table.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      // Adds nothing to the base update and is kept as the point to extend if the mapping needs
      // adjusting after creation.
      base.UpdateTableMappingInfo();
    }

    #endregion

    #region InitColumnProperties

    /// <summary>
    /// Sets the DataColumn properties for each DataColumn this DataTable. This method is called once during initialization.
    /// </summary>
    public override void InitColumnProperties() {
      // The base initialisation runs first so that the columns exist before the captions below are
      // set on them.
      base.InitColumnProperties();
      // Captions repeat the raw column names, so bound grids show names such as CreateDate
      // unchanged.
      IdColumn.Caption = "Id";
      DescriptionColumn.Caption = "Description";
      InactiveColumn.Caption = "Inactive";
      CreateDateColumn.Caption = "CreateDate";
      CreatedByColumn.Caption = "CreatedBy";
      ModifyDateColumn.Caption = "ModifyDate";
      CompanyCodeColumn.Caption = "CompanyCode";
      CategoryCodeColumn.Caption = "CategoryCode";
      CategoryNameColumn.Caption = "CategoryName";
      DepartmentCodeColumn.Caption = "DepartmentCode";
      DepartmentNameColumn.Caption = "DepartmentName";
    }
    #endregion

  }
}
