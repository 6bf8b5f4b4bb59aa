/*
 * Describes the Departments table for the persistence layer. It creates Department rows and
 * exposes each column through a lazily cached DataColumn property. It maps those columns
 * one-to-one onto dbo.Departments. CreateTableMappingInfo builds the column list and mappings,
 * UpdateTableMappingInfo then assigns GetDate() to ModifyDate and CreateDate, and
 * InitColumnProperties sets each caption to its column name.
 */
using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System.Data;
using System.Runtime.Serialization;
using IdeaBlade.Util;

namespace TELVITRA.Models {
  [BindingBrowsable(false)]
  [Serializable]
  public class DepartmentDataTable : EntityTable,IRdbTable {
   
      
    public DepartmentDataTable() { }
    
    /// <summary>
    /// Deserialization constructor, needed alongside [Serializable] so the base can restore its
    /// state.
    /// </summary>
    protected DepartmentDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }
    
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)       {
      // Every row this table builds is a Department, and GetRowType below must name the same type.
      return new Department(pRowBuilder);
    }
    
    protected override Type GetRowType() {
      return typeof(Department);
    }

    public override string DataSourceKeyName {
      get {
        return "default";
      }
    }
            
    
    /// <summary>
    /// Filled by the first GetColumn call and reused afterwards; because the test is for null, a
    /// lookup that yields null is simply retried on the next access.
    /// </summary>
    private DataColumn mDepartmentCodeColumn;
    public DataColumn DepartmentCodeColumn {
      get {
        if(mDepartmentCodeColumn != null)           	return mDepartmentCodeColumn;
        else {
            						mDepartmentCodeColumn = GetColumn("DepartmentCode", true);      
          return mDepartmentCodeColumn;
        }
      }
    }
    
    private DataColumn mDescriptionColumn;
    public DataColumn DescriptionColumn {
      get {
        if(mDescriptionColumn != null)           	return mDescriptionColumn;
        else {
            						mDescriptionColumn = GetColumn("Description", true);      
          return mDescriptionColumn;
        }
      }
    }
    
    private DataColumn mCompanyCodeColumn;
    public DataColumn CompanyCodeColumn {
      get {
        if(mCompanyCodeColumn != null)           	return mCompanyCodeColumn;
        else {
            						mCompanyCodeColumn = GetColumn("CompanyCode", true);      
          return mCompanyCodeColumn;
        }
      }
    }
    
    private DataColumn mInactiveColumn;
    public DataColumn InactiveColumn {
      get {
        if(mInactiveColumn != null)           	return mInactiveColumn;
        else {
            						mInactiveColumn = GetColumn("Inactive", true);      
          return mInactiveColumn;
        }
      }
    }
    
    private DataColumn mModifyDateColumn;
    public DataColumn ModifyDateColumn {
      get {
        if(mModifyDateColumn != null)           	return mModifyDateColumn;
        else {
            						mModifyDateColumn = GetColumn("ModifyDate", true);      
          return mModifyDateColumn;
        }
      }
    }
    
    private DataColumn mCreateDateColumn;
    public DataColumn CreateDateColumn {
      get {
        if(mCreateDateColumn != null)           	return mCreateDateColumn;
        else {
            						mCreateDateColumn = GetColumn("CreateDate", true);      
          return mCreateDateColumn;
        }
      }
    }
      
    private DataColumn mLoyaltyMultiplierColumn;
    public DataColumn LoyaltyMultiplierColumn {
      get {
        if(mLoyaltyMultiplierColumn != null)           	return mLoyaltyMultiplierColumn;
        else {
            						mLoyaltyMultiplierColumn = GetColumn("LoyaltyMultiplier", true);      
          return mLoyaltyMultiplierColumn;
        }
      }
    }
     
    private DataColumn mShortNameColumn;
    public DataColumn ShortNameColumn {
      get {
        if(mShortNameColumn != null)           	return mShortNameColumn;
        else {
            						mShortNameColumn = GetColumn("ShortName", true);      
          return mShortNameColumn;
        }
      }
    }
    #region Custom Code
    #endregion Custom Code
    
        protected override TableMappingInfo CreateTableMappingInfo() {
          var mapping = new RdbTableMappingInfo(this);
          mapping.SourceOwnerName = "dbo";
          mapping.SourceTableName = "Departments";
          mapping.ConcurrencyColumnName = "";
          // Must list the same eight columns as the mappings below. Adding a column means changing
          // both, the captions and a new cached property.
          mapping.SourceColumnNames = "\"DepartmentCode\", \"Description\", \"CompanyCode\", \"Inactive\", \"ModifyDate\", \"CreateDate\", \"LoyaltyMultiplier\", \"ShortName\" ";
          var mappings = mapping.TableMapping.ColumnMappings;
          // Cleared first so the collection holds only the eight pairs added here.
          mappings.Clear();
          				          mappings.Add("DepartmentCode", "DepartmentCode");
          				          mappings.Add("Description", "Description");
          				          mappings.Add("CompanyCode", "CompanyCode");
          				          mappings.Add("Inactive", "Inactive");
          				          mappings.Add("ModifyDate", "ModifyDate");
          				          mappings.Add("CreateDate", "CreateDate");
          				          mappings.Add("LoyaltyMultiplier", "LoyaltyMultiplier");
          				          mappings.Add("ShortName", "ShortName");
          				  return mapping;
      }
    
    
    
      protected override void UpdateTableMappingInfo() {
         // The base call comes first so that TableMappingInfo exists before its maps are edited.
         base.UpdateTableMappingInfo();
          				  // ModifyDate takes GetDate() on both update and insert, and CreateDate
          				  // only on insert, so both come from the database server's clock rather
          				  // than from values set on the row.
          				  TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
          				  TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
          				  TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
          				  }
    
    
    // Summary:
    //     Initializes this table's "Column Properties" from this Entity Model.
    public override void InitColumnProperties() {
      // The base call comes first, then each caption is set to the bare column name. Reading each
      // property here also fills its cached column.
      base.InitColumnProperties();
        
		DepartmentCodeColumn.Caption = "DepartmentCode";
	    DescriptionColumn.Caption = "Description";
	    CompanyCodeColumn.Caption = "CompanyCode";
	    InactiveColumn.Caption = "Inactive";
	    ModifyDateColumn.Caption = "ModifyDate";
	    CreateDateColumn.Caption = "CreateDate";
		LoyaltyMultiplierColumn.Caption = "LoyaltyMultiplier";
        ShortNameColumn.Caption = "ShortName";
              }
    
  }
}
