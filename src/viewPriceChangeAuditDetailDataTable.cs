/*
 * Defines the entity table whose rows are viewPriceChangeAuditDetail objects, filled from the
 * dbo.viewPriceChangeAuditDetails source through IdeaBlade's relational persistence layer. When
 * the base table needs a row, it calls NewRowFromBuilder, and GetRowType reports the same entity
 * type. Twenty column accessors each look up their DataColumn by name on first use and cache it in
 * a matching field. CreateTableMappingInfo maps every source column to a DataColumn of the same
 * name. InitColumnProperties then goes through those accessors to set captions. Each name string
 * appears in several places (source list, mapping, accessor, caption) and must be spelled the same
 * in all of them.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models
{
  /// <summary>
  /// Serializable works together with the protected SerializationInfo constructor, which hands
  /// deserialization to the EntityTable base.
  /// </summary>
  [Serializable]
  [BindingBrowsable(false)]
  public class viewPriceChangeAuditDetailDataTable : EntityTable, IRdbTable 
  {
    #region Fields

    /// <summary>
    /// Column caches: each field starts null and is filled the first time its matching property is
    /// read, then reused. Adding a column means adding a field here, an accessor, a source name, a
    /// mapping and a caption.
    /// </summary>
    private DataColumn mChangedByColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mFieldModifierColumn;
    private DataColumn mIdColumn;
    private DataColumn mModifiedFieldColumn;
    private DataColumn mModifierFieldValueColumn;
    private DataColumn mOperatorColumn;
    private DataColumn mOriginalModifiedFieldValueColumn;
    private DataColumn mPercentUsedColumn;
    private DataColumn mProductIdColumn;
    private DataColumn mResultingFieldValueColumn;
    private DataColumn mRoundedColumn;
    private DataColumn mRoundedToValueColumn;
    private DataColumn mRoundingDirectionColumn;
    private DataColumn mValueForFormulaColumn;
    private DataColumn mInvGroupNameColumn;
    private DataColumn mUserNameColumn;
    private DataColumn mFirstNameColumn;
    private DataColumn mLastNameColumn;

    #endregion
    #region Construction

    /// <summary>Initializes a new instance of the <see cref="viewPriceChangeAuditDetailDataTable"/> class.</summary>
    public viewPriceChangeAuditDetailDataTable() {
    }

    /// <summary>Initializes a new instance of the <see cref="viewPriceChangeAuditDetailDataTable"/> class.</summary>
    protected viewPriceChangeAuditDetailDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    #endregion

    /// <summary>
    /// The base table calls this for every new row, so every row in this table is a
    /// viewPriceChangeAuditDetail built from the supplied builder; it must stay in step with
    /// GetRowType.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new viewPriceChangeAuditDetail(pRowBuilder);
    }
    /// <summary>
    /// Reports the same entity type that NewRowFromBuilder creates, so type checks and row creation
    /// agree.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(viewPriceChangeAuditDetail);
    }

    /// <summary>Get the data source key name for the table.</summary>
public override string DataSourceKeyName {
      // Returns the fixed key "default" for every instance, which the persistence layer uses as
      // this table's data source key name.
      get { return "default"; }
    }

    /// <summary>Gets the ChangedBy column.</summary>
    public DataColumn ChangedByColumn {
      get { 
        // Lazy lookup: on the first read the field is null, so GetColumn("ChangedBy", true) runs
        // and its result is stored; every later read returns the stored column without another
        // lookup. Once set, the field is never cleared.
        if (this.mChangedByColumn != null) return this.mChangedByColumn;
        this.mChangedByColumn = GetColumn("ChangedBy", true);
        return this.mChangedByColumn;
      }
    }

    /// <summary>Gets the CompanyCode column.</summary>
    public DataColumn CompanyCodeColumn {
      get { 
        // Follows the same cache-then-lookup pattern as ChangedByColumn; the string must match the
        // "CompanyCode" name used in the mapping below.
        if (this.mCompanyCodeColumn != null) return this.mCompanyCodeColumn;
        this.mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return this.mCompanyCodeColumn;
      }
    }

    /// <summary>Gets the CreateDate column.</summary>
    public DataColumn CreateDateColumn {
      get { 
        if (this.mCreateDateColumn != null) return this.mCreateDateColumn;
        this.mCreateDateColumn = GetColumn("CreateDate", true);
        return this.mCreateDateColumn;
      }
    }

    /// <summary>Gets the FieldModifier column.</summary>
    public DataColumn FieldModifierColumn {
      get { 
        if (this.mFieldModifierColumn != null) return this.mFieldModifierColumn;
        this.mFieldModifierColumn = GetColumn("FieldModifier", true);
        return this.mFieldModifierColumn;
      }
    }

    /// <summary>Gets the Id column.</summary>
    public DataColumn IdColumn {
      get { 
        if (this.mIdColumn != null) return this.mIdColumn;
        // The literal "Id" must equal the DataColumn name added in CreateTableMappingInfo; a
        // misspelling here would look up a different column name than the one the mapping fills.
        this.mIdColumn = GetColumn("Id", true);
        return this.mIdColumn;
      }
    }

    /// <summary>Gets the ModifiedField column.</summary>
    public DataColumn ModifiedFieldColumn {
      get { 
        if (this.mModifiedFieldColumn != null) return this.mModifiedFieldColumn;
        this.mModifiedFieldColumn = GetColumn("ModifiedField", true);
        return this.mModifiedFieldColumn;
      }
    }

    /// <summary>Gets the ModifierFieldValue column.</summary>
    public DataColumn ModifierFieldValueColumn {
      get { 
        if (this.mModifierFieldValueColumn != null) return this.mModifierFieldValueColumn;
        this.mModifierFieldValueColumn = GetColumn("ModifierFieldValue", true);
        return this.mModifierFieldValueColumn;
      }
    }

    /// <summary>Gets the Operator column.</summary>
    public DataColumn OperatorColumn {
      get { 
        if (this.mOperatorColumn != null) return this.mOperatorColumn;
        this.mOperatorColumn = GetColumn("Operator", true);
        return this.mOperatorColumn;
      }
    }

    /// <summary>Gets the OriginalModifiedFieldValue column.</summary>
    public DataColumn OriginalModifiedFieldValueColumn {
      get { 
        if (this.mOriginalModifiedFieldValueColumn != null) return this.mOriginalModifiedFieldValueColumn;
        // The longest column name; it is spelled the same in the source list, the mapping and the
        // caption, and all four must change together.
        this.mOriginalModifiedFieldValueColumn = GetColumn("OriginalModifiedFieldValue", true);
        return this.mOriginalModifiedFieldValueColumn;
      }
    }

    /// <summary>Gets the PercentUsed column.</summary>
    public DataColumn PercentUsedColumn {
      get { 
        if (this.mPercentUsedColumn != null) return this.mPercentUsedColumn;
        this.mPercentUsedColumn = GetColumn("PercentUsed", true);
        return this.mPercentUsedColumn;
      }
    }

    /// <summary>Gets the ProductId column.</summary>
    public DataColumn ProductIdColumn {
      get { 
        if (this.mProductIdColumn != null) return this.mProductIdColumn;
        this.mProductIdColumn = GetColumn("ProductId", true);
        return this.mProductIdColumn;
      }
    }

    /// <summary>Gets the ResultingFieldValue column.</summary>
    public DataColumn ResultingFieldValueColumn {
      get { 
        if (this.mResultingFieldValueColumn != null) return this.mResultingFieldValueColumn;
        // Uses the same cache pattern; the first read stores the column, and later reads,
        // including the one in InitColumnProperties, reuse it.
        this.mResultingFieldValueColumn = GetColumn("ResultingFieldValue", true);
        return this.mResultingFieldValueColumn;
      }
    }

    /// <summary>Gets the Rounded column.</summary>
    public DataColumn RoundedColumn {
      get { 
        if (this.mRoundedColumn != null) return this.mRoundedColumn;
        this.mRoundedColumn = GetColumn("Rounded", true);
        return this.mRoundedColumn;
      }
    }

    /// <summary>Gets the RoundedToValue column.</summary>
    public DataColumn RoundedToValueColumn {
      get { 
        if (this.mRoundedToValueColumn != null) return this.mRoundedToValueColumn;
        this.mRoundedToValueColumn = GetColumn("RoundedToValue", true);
        return this.mRoundedToValueColumn;
      }
    }

    /// <summary>Gets the RoundingDirection column.</summary>
    public DataColumn RoundingDirectionColumn {
      get { 
        if (this.mRoundingDirectionColumn != null) return this.mRoundingDirectionColumn;
        this.mRoundingDirectionColumn = GetColumn("RoundingDirection", true);
        return this.mRoundingDirectionColumn;
      }
    }

    /// <summary>Gets the ValueForFormula column.</summary>
    public DataColumn ValueForFormulaColumn {
      get { 
        if (this.mValueForFormulaColumn != null) return this.mValueForFormulaColumn;
        this.mValueForFormulaColumn = GetColumn("ValueForFormula", true);
        return this.mValueForFormulaColumn;
      }
    }

    /// <summary>Gets the InvGroupName column.</summary>
    public DataColumn InvGroupNameColumn {
      get { 
        if (this.mInvGroupNameColumn != null) return this.mInvGroupNameColumn;
        // InvGroupName, UserName, FirstName and LastName come after ValueForFormula in both the
        // source list and the mapping, and this accessor order follows them.
        this.mInvGroupNameColumn = GetColumn("InvGroupName", true);
        return this.mInvGroupNameColumn;
      }
    }

    /// <summary>Gets the UserName column.</summary>
    public DataColumn UserNameColumn {
      get { 
        if (this.mUserNameColumn != null) return this.mUserNameColumn;
        this.mUserNameColumn = GetColumn("UserName", true);
        return this.mUserNameColumn;
      }
    }

    /// <summary>Gets the FirstName column.</summary>
    public DataColumn FirstNameColumn {
      get { 
        if (this.mFirstNameColumn != null) return this.mFirstNameColumn;
        this.mFirstNameColumn = GetColumn("FirstName", true);
        return this.mFirstNameColumn;
      }
    }

    /// <summary>Gets the LastName column.</summary>
    public DataColumn LastNameColumn {
      get { 
        // The last of the twenty accessors; like the others, it returns whatever GetColumn gave on
        // the first call.
        if (this.mLastNameColumn != null) return this.mLastNameColumn;
        this.mLastNameColumn = GetColumn("LastName", true);
        return this.mLastNameColumn;
      }
    }

    /// <summary>Creates a new TableMappingInfo for the table.</summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      // Builds a fresh mapping description each time it is called; UpdateTableMappingInfo and the
      // base class finish it.
      RdbTableMappingInfo info = new RdbTableMappingInfo(this);
      info.SourceOwnerName = @"dbo";
      // The source name is plural (viewPriceChangeAuditDetails), unlike the row class name, and it
      // is qualified by the dbo owner set above.
      info.SourceTableName = @"viewPriceChangeAuditDetails";
      info.ConcurrencyColumnName = @"";
      // Verbatim string in which each doubled quote yields one double quote, so the value reads
      // "ChangedBy", "CompanyCode", … with twenty names in the same order as the mappings below,
      // followed by a trailing space.
      info.SourceColumnNames = @"""ChangedBy"", ""CompanyCode"", ""CreateDate"", ""FieldModifier"", ""Id"", ""ModifiedField"", ""ModifierFieldValue"", ""Operator"", ""OriginalModifiedFieldValue"", ""PercentUsed"", ""ProductId"", ""ResultingFieldValue"", ""Rounded"", ""RoundedToValue"", ""RoundingDirection"", ""ValueForFormula"", ""InvGroupName"", ""UserName"", ""FirstName"", ""LastName"" ";
      DataColumnMappingCollection columnMappings = info.TableMapping.ColumnMappings;
      // Starts from an empty collection, so after this method the mapping holds exactly the twenty
      // pairs below.
      columnMappings.Clear();
		// Each pair is source column name → DataColumn name, and they are identical, so a value
		// read from source column ChangedBy lands in the ChangedBy column.
		columnMappings.Add("ChangedBy", "ChangedBy");
		columnMappings.Add("CompanyCode", "CompanyCode");
		columnMappings.Add("CreateDate", "CreateDate");
		columnMappings.Add("FieldModifier", "FieldModifier");
		columnMappings.Add("Id", "Id");
		columnMappings.Add("ModifiedField", "ModifiedField");
		columnMappings.Add("ModifierFieldValue", "ModifierFieldValue");
		columnMappings.Add("Operator", "Operator");
		columnMappings.Add("OriginalModifiedFieldValue", "OriginalModifiedFieldValue");
		columnMappings.Add("PercentUsed", "PercentUsed");
		columnMappings.Add("ProductId", "ProductId");
		columnMappings.Add("ResultingFieldValue", "ResultingFieldValue");
		columnMappings.Add("Rounded", "Rounded");
		columnMappings.Add("RoundedToValue", "RoundedToValue");
		columnMappings.Add("RoundingDirection", "RoundingDirection");
		columnMappings.Add("ValueForFormula", "ValueForFormula");
		columnMappings.Add("InvGroupName", "InvGroupName");
		columnMappings.Add("UserName", "UserName");
		columnMappings.Add("FirstName", "FirstName");
		columnMappings.Add("LastName", "LastName");
      return info;

    }

    /// <summary>Completes the setup (mapping, parameters) of the TableMappingInfo.</summary>
    protected override void UpdateTableMappingInfo() {
      // Only delegates to the base class; extra parameter or mapping setup for this table would go
      // after this call.
      base.UpdateTableMappingInfo();
    }

    /// <summary>Init the column properties.</summary>
public override void InitColumnProperties() {
      // The base runs first, then each caption is set to the bare column name. Reading each
      // property here also triggers its lazy GetColumn lookup, so after this method all twenty
      // cache fields are filled.
      base.InitColumnProperties();
      this.ChangedByColumn.Caption = "ChangedBy";
      this.CompanyCodeColumn.Caption = "CompanyCode";
      this.CreateDateColumn.Caption = "CreateDate";
      this.FieldModifierColumn.Caption = "FieldModifier";
      this.IdColumn.Caption = "Id";
      this.ModifiedFieldColumn.Caption = "ModifiedField";
      this.ModifierFieldValueColumn.Caption = "ModifierFieldValue";
      this.OperatorColumn.Caption = "Operator";
      this.OriginalModifiedFieldValueColumn.Caption = "OriginalModifiedFieldValue";
      this.PercentUsedColumn.Caption = "PercentUsed";
      this.ProductIdColumn.Caption = "ProductId";
      this.ResultingFieldValueColumn.Caption = "ResultingFieldValue";
      this.RoundedColumn.Caption = "Rounded";
      this.RoundedToValueColumn.Caption = "RoundedToValue";
      this.RoundingDirectionColumn.Caption = "RoundingDirection";
      this.ValueForFormulaColumn.Caption = "ValueForFormula";
      this.InvGroupNameColumn.Caption = "InvGroupName";
      this.UserNameColumn.Caption = "UserName";
      this.FirstNameColumn.Caption = "FirstName";
      this.LastNameColumn.Caption = "LastName";
    }
  }
}
