using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using Newtonsoft.Json; 

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
  /// <summary>
  /// Row supporting the ViewPriceChangeAudit entity.
  /// </summary>	
  [Serializable]	
  public sealed class viewPriceChangeAudit : viewPriceChangeAuditDataRow {
    
    /// <summary>
    /// The parameterless constructor passes a null builder; it is kept private so rows are made
    /// only through NewRowFromBuilder during loading or by serialization.
    /// </summary>
    private viewPriceChangeAudit () : this(null) { }

    /// <summary>
    /// <b>INTERNAL USE ONLY</b> - Used to construct new viewPriceChangeAudit.
    /// </summary>
    public viewPriceChangeAudit(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
  }

  /// <summary>
  /// Table supporting the ViewPriceChangeAudit entity.
  /// </summary>
  [Serializable]
  [IdeaBlade.Util.BindingBrowsable(false)]
  public class viewPriceChangeAuditDataTable : EntityTable, IRdbTable {
    private DataColumn mIdColumn;
    private DataColumn mProductIdColumn;
    private DataColumn mSkuColumn;
    private DataColumn mSkuExtendedColumn;
    private DataColumn mDescriptionColumn;
    private DataColumn mSize1Column;
    private DataColumn mSize2Column;
    private DataColumn mColorColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mChangedByColumn;
    private DataColumn mChangedByUsernameColumn;
    private DataColumn mModifiedFieldColumn;
    private DataColumn mFieldModifierColumn;
    private DataColumn mOriginalModifiedFieldValueColumn;
    private DataColumn mResultingFieldValueColumn;
    private DataColumn mPercentUsedColumn;
    private DataColumn mRoundedColumn;
    private DataColumn mRoundedToValueColumn;
    private DataColumn mRoundingDirectionColumn;
    private DataColumn mValueForFormulaColumn;
    private DataColumn mOperatorColumn;
    private DataColumn mInvGroupIdColumn;
    private DataColumn mStoreNameColumn;


    /// <summary>
    /// <b>INTERNAL USE ONLY</b> - Public constructor.
    /// </summary>
    public viewPriceChangeAuditDataTable() {}  
       
    /// <summary>
    /// Called by the serialization constructor of derived DataSet classes.
    /// </summary>    
    protected viewPriceChangeAuditDataTable( SerializationInfo pInfo, StreamingContext pContext ) : base( pInfo, pContext ) { }

    /// <summary>
    /// Overridden. 
    /// <b>INTERNAL USE ONLY</b> - Called on every DataTable when loaded via DataAccess.Load.
    /// </summary>
    /// <param name="pRowBuilder">A DataRowBuilder instance used to bulid the viewPriceChangeAudit Row.</param>    
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // Every row loaded into this table is built as the sealed viewPriceChangeAudit type, so
      // callers can cast rows from this table to it.
      return new viewPriceChangeAudit(pRowBuilder);
    }

    /// <summary>
    /// Overridden. Used to access the type of the row used in this table.
    /// </summary>
    protected override Type GetRowType() {
      // Must name the same type as NewRowFromBuilder builds, or row type checks and created rows
      // disagree.
      return typeof(viewPriceChangeAudit);
    }
    
    /// <summary>
    /// Overridden. 
    /// DataSources may be referenced by multiple names.  This property simply gives an 
    /// alternative name for "DataSource" that can be specified for use with IdeaBlade 
    /// DataServices.
    /// </summary>
    public override string DataSourceKeyName {
      // The data source key "default" picks which configured connection the rows load from;
      // changing it moves the whole table to another database entry.
      get { return "default"; }
    }
    
       
    /// <summary>
    /// Gets the DataColumn for the viewPriceChangeAudit Id Column.    
    /// </summary>   
    public DataColumn IdColumn {
      get { 
        // Each column is looked up once and cached in its field, so later reads skip the name
        // lookup; the cache is not reset if the table's columns are replaced.
        if (mIdColumn != null) return mIdColumn;
        // The second argument asks the base lookup for the column by its exact name, which must
        // match the mapped name in CreateTableMappingInfo.
        mIdColumn = base.GetColumn("Id", true);
        return mIdColumn;
      }
    }
       
    /// <summary>
    /// Gets the DataColumn for the viewPriceChangeAudit ProductId Column.    
    /// </summary>   
    public DataColumn ProductIdColumn {
      get { 
        if (mProductIdColumn != null) return mProductIdColumn;
        // Same lazy lookup and cache as IdColumn, keyed by "ProductId".
        mProductIdColumn = base.GetColumn("ProductId", true);
        return mProductIdColumn;
      }
    }
       
    /// <summary>
    /// Gets the DataColumn for the viewPriceChangeAudit Sku Column.    
    /// </summary>   
    public DataColumn SkuColumn {
      get { 
        if (mSkuColumn != null) return mSkuColumn;
        mSkuColumn = base.GetColumn("Sku", true);
        return mSkuColumn;
      }
    }
       
    /// <summary>
    /// Gets the DataColumn for the viewPriceChangeAudit SkuExtended Column.    
    /// </summary>   
    public DataColumn SkuExtendedColumn {
      get { 
        if (mSkuExtendedColumn != null) return mSkuExtendedColumn;
        mSkuExtendedColumn = base.GetColumn("SkuExtended", true);
        return mSkuExtendedColumn;
      }
    }
       
    /// <summary>
    /// Gets the DataColumn for the viewPriceChangeAudit Description Column.    
    /// </summary>   
    public DataColumn DescriptionColumn {
      get { 
        if (mDescriptionColumn != null) return mDescriptionColumn;
        mDescriptionColumn = base.GetColumn("Description", true);
        return mDescriptionColumn;
      }
    }
       
    /// <summary>
    /// Gets the DataColumn for the viewPriceChangeAudit Size1 Column.    
    /// </summary>   
    public DataColumn Size1Column {
      get { 
        if (mSize1Column != null) return mSize1Column;
        mSize1Column = base.GetColumn("Size1", true);
        return mSize1Column;
      }
    }
       
    /// <summary>
    /// Gets the DataColumn for the viewPriceChangeAudit Size2 Column.    
    /// </summary>   
    public DataColumn Size2Column {
      get { 
        if (mSize2Column != null) return mSize2Column;
        mSize2Column = base.GetColumn("Size2", true);
        return mSize2Column;
      }
    }
       
    /// <summary>
    /// Gets the DataColumn for the viewPriceChangeAudit Color Column.    
    /// </summary>   
    public DataColumn ColorColumn {
      get { 
        if (mColorColumn != null) return mColorColumn;
        mColorColumn = base.GetColumn("Color", true);
        return mColorColumn;
      }
    }
       
    /// <summary>
    /// Gets the DataColumn for the viewPriceChangeAudit CompanyCode Column.    
    /// </summary>   
    public DataColumn CompanyCodeColumn {
      get { 
        if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
        mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }
       
    /// <summary>
    /// Gets the DataColumn for the viewPriceChangeAudit CreateDate Column.    
    /// </summary>   
    public DataColumn CreateDateColumn {
      get { 
        if (mCreateDateColumn != null) return mCreateDateColumn;
        // CreateDate holds when the price change was recorded; lookup and caching follow IdColumn.
        mCreateDateColumn = base.GetColumn("CreateDate", true);
        return mCreateDateColumn;
      }
    }
       
    /// <summary>
    /// Gets the DataColumn for the viewPriceChangeAudit ChangedBy Column.    
    /// </summary>   
    public DataColumn ChangedByColumn {
      get { 
        if (mChangedByColumn != null) return mChangedByColumn;
        mChangedByColumn = base.GetColumn("ChangedBy", true);
        return mChangedByColumn;
      }
    }
       
    /// <summary>
    /// Gets the DataColumn for the viewPriceChangeAudit ChangedByUsername Column.    
    /// </summary>   
    public DataColumn ChangedByUsernameColumn {
      get { 
        if (mChangedByUsernameColumn != null) return mChangedByUsernameColumn;
        // ChangedByUsername sits beside ChangedBy so the audit row carries both the changer's key
        // and a readable name; lookup follows IdColumn.
        mChangedByUsernameColumn = base.GetColumn("ChangedByUsername", true);
        return mChangedByUsernameColumn;
      }
    }
       
    /// <summary>
    /// Gets the DataColumn for the viewPriceChangeAudit ModifiedField Column.    
    /// </summary>   
    public DataColumn ModifiedFieldColumn {
      get { 
        if (mModifiedFieldColumn != null) return mModifiedFieldColumn;
        mModifiedFieldColumn = base.GetColumn("ModifiedField", true);
        return mModifiedFieldColumn;
      }
    }
       
    /// <summary>
    /// Gets the DataColumn for the viewPriceChangeAudit FieldModifier Column.    
    /// </summary>   
    public DataColumn FieldModifierColumn {
      get { 
        if (mFieldModifierColumn != null) return mFieldModifierColumn;
        mFieldModifierColumn = base.GetColumn("FieldModifier", true);
        return mFieldModifierColumn;
      }
    }
       
    /// <summary>
    /// Gets the DataColumn for the viewPriceChangeAudit OriginalModifiedFieldValue Column.    
    /// </summary>   
    public DataColumn OriginalModifiedFieldValueColumn {
      get { 
        if (mOriginalModifiedFieldValueColumn != null) return mOriginalModifiedFieldValueColumn;
        // Together with ResultingFieldValue this keeps the value before and after the change for
        // the field named by ModifiedField.
        mOriginalModifiedFieldValueColumn = base.GetColumn("OriginalModifiedFieldValue", true);
        return mOriginalModifiedFieldValueColumn;
      }
    }
       
    /// <summary>
    /// Gets the DataColumn for the viewPriceChangeAudit ResultingFieldValue Column.    
    /// </summary>   
    public DataColumn ResultingFieldValueColumn {
      get { 
        if (mResultingFieldValueColumn != null) return mResultingFieldValueColumn;
        mResultingFieldValueColumn = base.GetColumn("ResultingFieldValue", true);
        return mResultingFieldValueColumn;
      }
    }
       
    /// <summary>
    /// Gets the DataColumn for the viewPriceChangeAudit PercentUsed Column.    
    /// </summary>   
    public DataColumn PercentUsedColumn {
      get { 
        if (mPercentUsedColumn != null) return mPercentUsedColumn;
        // PercentUsed, Operator and ValueForFormula record the inputs of the formula that produced
        // the new value; each is cached like IdColumn.
        mPercentUsedColumn = base.GetColumn("PercentUsed", true);
        return mPercentUsedColumn;
      }
    }
       
    /// <summary>
    /// Gets the DataColumn for the viewPriceChangeAudit Rounded Column.    
    /// </summary>   
    public DataColumn RoundedColumn {
      get { 
        if (mRoundedColumn != null) return mRoundedColumn;
        // Rounded, RoundedToValue and RoundingDirection record how the computed value was rounded;
        // each is cached like IdColumn.
        mRoundedColumn = base.GetColumn("Rounded", true);
        return mRoundedColumn;
      }
    }
       
    /// <summary>
    /// Gets the DataColumn for the viewPriceChangeAudit RoundedToValue Column.    
    /// </summary>   
    public DataColumn RoundedToValueColumn {
      get { 
        if (mRoundedToValueColumn != null) return mRoundedToValueColumn;
        mRoundedToValueColumn = base.GetColumn("RoundedToValue", true);
        return mRoundedToValueColumn;
      }
    }
       
    /// <summary>
    /// Gets the DataColumn for the viewPriceChangeAudit RoundingDirection Column.    
    /// </summary>   
    public DataColumn RoundingDirectionColumn {
      get { 
        if (mRoundingDirectionColumn != null) return mRoundingDirectionColumn;
        mRoundingDirectionColumn = base.GetColumn("RoundingDirection", true);
        return mRoundingDirectionColumn;
      }
    }
       
    /// <summary>
    /// Gets the DataColumn for the viewPriceChangeAudit ValueForFormula Column.    
    /// </summary>   
    public DataColumn ValueForFormulaColumn {
      get { 
        if (mValueForFormulaColumn != null) return mValueForFormulaColumn;
        mValueForFormulaColumn = base.GetColumn("ValueForFormula", true);
        return mValueForFormulaColumn;
      }
    }
       
    /// <summary>
    /// Gets the DataColumn for the viewPriceChangeAudit Operator Column.    
    /// </summary>   
    public DataColumn OperatorColumn {
      get { 
        if (mOperatorColumn != null) return mOperatorColumn;
        mOperatorColumn = base.GetColumn("Operator", true);
        return mOperatorColumn;
      }
    }
       
    /// <summary>
    /// Gets the DataColumn for the viewPriceChangeAudit InvGroupId Column.    
    /// </summary>   
    public DataColumn InvGroupIdColumn {
      get { 
        if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
        mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
        return mInvGroupIdColumn;
      }
    }
       
    /// <summary>
    /// Gets the DataColumn for the viewPriceChangeAudit StoreName Column.    
    /// </summary>   
    public DataColumn StoreNameColumn {
      get { 
        if (mStoreNameColumn != null) return mStoreNameColumn;
        // StoreName names the store the change applies to; lookup and caching follow IdColumn.
        mStoreNameColumn = base.GetColumn("StoreName", true);
        return mStoreNameColumn;
      }
    }

    /// <summary>
    /// Overridden. <b>INTERNAL USE ONLY</b>.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo info = new RdbTableMappingInfo(this);
      info.SourceOwnerName = "dbo";
      // The source is a view in the dbo schema, and this table is given no save logic, so it
      // serves read access to the audit history.
      info.SourceTableName = "viewPriceChangeAudits";
      // An empty concurrency column means no column is checked for changes by others, which fits
      // rows read from an audit view rather than edited.
      info.ConcurrencyColumnName = "";

      // The quoted names form the SELECT column list read from dbo.viewPriceChangeAudits, so each
      // must match a column in the view exactly; a name added here also needs a mapping below and
      // an accessor property, or the loaded value has no DataColumn to land in.
      info.SourceColumnNames = @"""Id"", ""ProductId"", ""Sku"", ""SkuExtended"", ""Description"", ""Size1"", ""Size2"", ""Color"", ""CompanyCode"", ""CreateDate"", ""ChangedBy"", ""ChangedByUsername"", ""ModifiedField"", ""FieldModifier"", ""OriginalModifiedFieldValue"", ""ResultingFieldValue"", ""PercentUsed"", ""Rounded"", ""RoundedToValue"", ""RoundingDirection"", ""ValueForFormula"", ""Operator"", ""InvGroupId"", ""StoreName"" "; 
      DataColumnMappingCollection map = info.TableMapping.ColumnMappings;
      // The mapping collection is cleared first so that a repeated call does not add the same
      // source column twice, which the collection would reject as a duplicate.
      map.Clear();
            // Each pair maps a source column to the DataColumn of the same name; renaming either
            // side alone leaves that column unfilled on load.
            map.Add( "Id", "Id" );
            map.Add( "ProductId", "ProductId" );
            map.Add( "Sku", "Sku" );
            map.Add( "SkuExtended", "SkuExtended" );
            map.Add( "Description", "Description" );
            map.Add( "Size1", "Size1" );
            map.Add( "Size2", "Size2" );
            map.Add( "Color", "Color" );
            map.Add( "CompanyCode", "CompanyCode" );
            map.Add( "CreateDate", "CreateDate" );
            map.Add( "ChangedBy", "ChangedBy" );
            map.Add( "ChangedByUsername", "ChangedByUsername" );
            map.Add( "ModifiedField", "ModifiedField" );
            map.Add( "FieldModifier", "FieldModifier" );
            map.Add( "OriginalModifiedFieldValue", "OriginalModifiedFieldValue" );
            map.Add( "ResultingFieldValue", "ResultingFieldValue" );
            map.Add( "PercentUsed", "PercentUsed" );
            map.Add( "Rounded", "Rounded" );
            map.Add( "RoundedToValue", "RoundedToValue" );
            map.Add( "RoundingDirection", "RoundingDirection" );
            map.Add( "ValueForFormula", "ValueForFormula" );
            map.Add( "Operator", "Operator" );
            map.Add( "InvGroupId", "InvGroupId" );
            map.Add( "StoreName", "StoreName" );
      return info;
    }
    
    /// <summary>
    /// Overridden. <b>INTERNAL USE ONLY</b>.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      // Nothing is added beyond the base behaviour; the mapping built in CreateTableMappingInfo is
      // left as is.
      base.UpdateTableMappingInfo();
    }
    
    /// <summary>
    /// Overridden. <b>INTERNAL USE ONLY</b>.
    /// </summary>
    public override void InitColumnProperties() {
      // The base setup runs first so the column properties it sets are in place before the
      // captions below are applied.
      base.InitColumnProperties();
      // Each caption is set to the plain column name, so bound grids show the database column
      // names as headers; reading the property here also fills the column cache.
      IdColumn.Caption = "Id";            
      ProductIdColumn.Caption = "ProductId";            
      SkuColumn.Caption = "Sku";            
      SkuExtendedColumn.Caption = "SkuExtended";            
      DescriptionColumn.Caption = "Description";            
      Size1Column.Caption = "Size1";            
      Size2Column.Caption = "Size2";            
      ColorColumn.Caption = "Color";            
      CompanyCodeColumn.Caption = "CompanyCode";            
      CreateDateColumn.Caption = "CreateDate";            
      ChangedByColumn.Caption = "ChangedBy";            
      ChangedByUsernameColumn.Caption = "ChangedByUsername";            
      ModifiedFieldColumn.Caption = "ModifiedField";            
      FieldModifierColumn.Caption = "FieldModifier";            
      OriginalModifiedFieldValueColumn.Caption = "OriginalModifiedFieldValue";            
      ResultingFieldValueColumn.Caption = "ResultingFieldValue";            
      PercentUsedColumn.Caption = "PercentUsed";            
      RoundedColumn.Caption = "Rounded";            
      RoundedToValueColumn.Caption = "RoundedToValue";            
      RoundingDirectionColumn.Caption = "RoundingDirection";            
      ValueForFormulaColumn.Caption = "ValueForFormula";            
      OperatorColumn.Caption = "Operator";            
      InvGroupIdColumn.Caption = "InvGroupId";            
      StoreNameColumn.Caption = "StoreName";
    }
  }
}
