/*
 * Defines the typed EntityTable that holds PrinterLayout rows and maps them to dbo.PrinterLayouts.
 * Twenty-four column properties each look up their DataColumn by name on first use and cache it in
 * a matching private field. Overrides tell the framework the row type, create rows through the
 * PrinterLayout constructor, give the data source key and build a one-to-one column mapping.
 * UpdateTableMappingInfo then adds server-side GetDate() values for CreateDate and ModifyDate.
 * InitColumnProperties sets each caption to the column's own name and, by reading every column
 * property, fills all 24 cached fields.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;


namespace TELVITRA.Models {
  #region PrinterLayoutDataTable class

  /// <summary>
  /// Represents the strongly named <c>DataTable</c> class for a <c>PrinterLayoutDataTable</c>.
  /// </summary>
  [Serializable()]
  [BindingBrowsable(false)]
  public class PrinterLayoutDataTable : EntityTable, IRdbTable {
    #region Fields
    /// <summary>
    /// Cache fields, one per column. Each stays null until its column property is first read and
    /// then holds the DataColumn returned by GetColumn.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mNameColumn;
    private DataColumn mIsEnabledColumn;
    private DataColumn mPrinterTypeIdColumn;
    private DataColumn mReportDefinitionIdColumn;
    private DataColumn mIsUserLayoutColumn;
    private DataColumn mEmployeeIdColumn;
    private DataColumn mLayoutDisplayNameColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mShowSkuExtColumn;
    private DataColumn mShowSize1Column;
    private DataColumn mShowSize2Column;
    private DataColumn mShowColorColumn;
    private DataColumn mShowDescColumn;
    private DataColumn mShowDesc2Column;
    private DataColumn mShowDesc3Column;
    private DataColumn mShowDesc4Column;
    private DataColumn mPreferPrintSkuColumn;
    private DataColumn mShowPoNotes1Column;
    private DataColumn mShowPoNotes2Column;
    private DataColumn mShowReturnReasonColumn;
    private DataColumn mShowDiscountReasonColumn;

    #endregion

    #region Constructors

    /// <summary>
    /// Parameterless constructor. Column lookups are deferred to the column properties rather than
    /// done here.
    /// </summary>
    public PrinterLayoutDataTable() {}
    #endregion

    /// <summary>
    /// Serialization constructor that hands the stored state straight to the EntityTable base. The
    /// cache fields start null again and refill on first access.
    /// </summary>
    protected PrinterLayoutDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }

    // ---------- EntityTable ----------

    #region Table customization code region

    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // Every new row of this table is a PrinterLayout built from the supplied DataRowBuilder.
      // This type must stay the same as the one returned by GetRowType.
      return new PrinterLayout(pRowBuilder);
    }

    protected override Type GetRowType() {
      return typeof(PrinterLayout);
    }

    public override string DataSourceKeyName {
      // Every instance reports the key name default, so all tables of this class use the same data
      // source key.
      get { return "default"; }
    }
    #endregion


    #region Column Properties

    public DataColumn IdColumn {
      get {
        // Returns the cached column when the field is set. Otherwise it calls GetColumn with the
        // name and true, stores the result and returns it. If GetColumn returned null, the field
        // would stay null and the lookup would repeat on the next read. All 24 column properties
        // follow this pattern.
        if (this.mIdColumn != null) return this.mIdColumn;
        this.mIdColumn = this.GetColumn("Id", true);
        return this.mIdColumn;
      }
    }
    public DataColumn NameColumn {
      get {
        if (this.mNameColumn != null) return this.mNameColumn;
        this.mNameColumn = this.GetColumn("Name", true);
        return this.mNameColumn;
      }
    }
    public DataColumn IsEnabledColumn {
      get {
        if (this.mIsEnabledColumn != null) return this.mIsEnabledColumn;
        this.mIsEnabledColumn = this.GetColumn("IsEnabled", true);
        return this.mIsEnabledColumn;
      }
    }
    public DataColumn PrinterTypeIdColumn {
      get {
        if (this.mPrinterTypeIdColumn != null) return this.mPrinterTypeIdColumn;
        this.mPrinterTypeIdColumn = this.GetColumn("PrinterTypeId", true);
        return this.mPrinterTypeIdColumn;
      }
    }
    public DataColumn ReportDefinitionIdColumn {
      get {
        if (this.mReportDefinitionIdColumn != null) return this.mReportDefinitionIdColumn;
        this.mReportDefinitionIdColumn = this.GetColumn("ReportDefinitionId", true);
        return this.mReportDefinitionIdColumn;
      }
    }
    public DataColumn IsUserLayoutColumn {
      get {
        if (this.mIsUserLayoutColumn != null) return this.mIsUserLayoutColumn;
        this.mIsUserLayoutColumn = this.GetColumn("IsUserLayout", true);
        return this.mIsUserLayoutColumn;
      }
    }
    public DataColumn EmployeeIdColumn {
      get {
        if (this.mEmployeeIdColumn != null) return this.mEmployeeIdColumn;
        this.mEmployeeIdColumn = this.GetColumn("EmployeeId", true);
        return this.mEmployeeIdColumn;
      }
    }
    public DataColumn LayoutDisplayNameColumn {
      get {
        if (this.mLayoutDisplayNameColumn != null) return this.mLayoutDisplayNameColumn;
        this.mLayoutDisplayNameColumn = this.GetColumn("LayoutDisplayName", true);
        return this.mLayoutDisplayNameColumn;
      }
    }
    public DataColumn CompanyCodeColumn {
      get {
        if (this.mCompanyCodeColumn != null) return this.mCompanyCodeColumn;
        this.mCompanyCodeColumn = this.GetColumn("CompanyCode", true);
        return this.mCompanyCodeColumn;
      }
    }
    /// <summary>
    /// CreateDate and ModifyDate get their insert and update values from the entries set in
    /// UpdateTableMappingInfo below, not from code in this table.
    /// </summary>
    public DataColumn CreateDateColumn {
      get {
        if (this.mCreateDateColumn != null) return this.mCreateDateColumn;
        this.mCreateDateColumn = this.GetColumn("CreateDate", true);
        return this.mCreateDateColumn;
      }
    }
    public DataColumn ModifyDateColumn {
      get {
        if (this.mModifyDateColumn != null) return this.mModifyDateColumn;
        this.mModifyDateColumn = this.GetColumn("ModifyDate", true);
        return this.mModifyDateColumn;
      }
    }
    /// <summary>
    /// The Show columns and PreferPrintSku use the same lazy caching, each with its own field. A
    /// new column needs a field, a property here, a name in SourceColumnNames, a mapping and a
    /// caption, all spelled the same.
    /// </summary>
    public DataColumn ShowSkuExtColumn {
      get {
        if (this.mShowSkuExtColumn != null) return this.mShowSkuExtColumn;
        this.mShowSkuExtColumn = this.GetColumn("ShowSkuExt", true);
        return this.mShowSkuExtColumn;
      }
    }
    public DataColumn ShowSize1Column {
      get {
        if (this.mShowSize1Column != null) return this.mShowSize1Column;
        this.mShowSize1Column = this.GetColumn("ShowSize1", true);
        return this.mShowSize1Column;
      }
    }
    public DataColumn ShowSize2Column {
      get {
        if (this.mShowSize2Column != null) return this.mShowSize2Column;
        this.mShowSize2Column = this.GetColumn("ShowSize2", true);
        return this.mShowSize2Column;
      }
    }
    public DataColumn ShowColorColumn {
      get {
        if (this.mShowColorColumn != null) return this.mShowColorColumn;
        this.mShowColorColumn = this.GetColumn("ShowColor", true);
        return this.mShowColorColumn;
      }
    }
    public DataColumn ShowDescColumn {
      get {
        if (this.mShowDescColumn != null) return this.mShowDescColumn;
        this.mShowDescColumn = this.GetColumn("ShowDesc", true);
        return this.mShowDescColumn;
      }
    }
    public DataColumn ShowDesc2Column {
      get {
        if (this.mShowDesc2Column != null) return this.mShowDesc2Column;
        this.mShowDesc2Column = this.GetColumn("ShowDesc2", true);
        return this.mShowDesc2Column;
      }
    }
    public DataColumn ShowDesc3Column {
      get {
        if (this.mShowDesc3Column != null) return this.mShowDesc3Column;
        this.mShowDesc3Column = this.GetColumn("ShowDesc3", true);
        return this.mShowDesc3Column;
      }
    }
    public DataColumn ShowDesc4Column {
      get {
        if (this.mShowDesc4Column != null) return this.mShowDesc4Column;
        this.mShowDesc4Column = this.GetColumn("ShowDesc4", true);
        return this.mShowDesc4Column;
      }
    }
    public DataColumn PreferPrintSkuColumn {
      get {
        if (this.mPreferPrintSkuColumn != null) return this.mPreferPrintSkuColumn;
        this.mPreferPrintSkuColumn = this.GetColumn("PreferPrintSku", true);
        return this.mPreferPrintSkuColumn;
      }
    }
    public DataColumn ShowPoNotes1Column {
      get {
        if (this.mShowPoNotes1Column != null) return this.mShowPoNotes1Column;
        this.mShowPoNotes1Column = this.GetColumn("ShowPoNotes1", true);
        return this.mShowPoNotes1Column;
      }
    }
    public DataColumn ShowPoNotes2Column {
      get {
        if (this.mShowPoNotes2Column != null) return this.mShowPoNotes2Column;
        this.mShowPoNotes2Column = this.GetColumn("ShowPoNotes2", true);
        return this.mShowPoNotes2Column;
      }
    }
    public DataColumn ShowReturnReasonColumn {
      get {
        if (this.mShowReturnReasonColumn != null) return this.mShowReturnReasonColumn;
        this.mShowReturnReasonColumn = this.GetColumn("ShowReturnReason", true);
        return this.mShowReturnReasonColumn;
      }
    }
    /// <summary>
    /// Last cached column. Its name is also last in SourceColumnNames and in the mapping list.
    /// </summary>
    public DataColumn ShowDiscountReasonColumn {
      get {
        if (this.mShowDiscountReasonColumn != null) return this.mShowDiscountReasonColumn;
        this.mShowDiscountReasonColumn = this.GetColumn("ShowDiscountReason", true);
        return this.mShowDiscountReasonColumn;
      }
    }
    #endregion

    // ---------- RDB Mapping ----------

    #region RDB mapping code region

    protected override TableMappingInfo CreateTableMappingInfo() {
      // Creates the mapping info for this table. The object initializer is empty, so every setting
      // is made by the assignments that follow.
      var tmi = new RdbTableMappingInfo(this) {};
      // Owner and table name together give dbo.PrinterLayouts as the source table.
      tmi.SourceOwnerName = @"dbo";
      tmi.SourceTableName = @"PrinterLayouts";
      tmi.ConcurrencyColumnName = @"";

      // A single verbatim string listing the 24 source columns, quoted and separated by commas.
      // Each doubled quote inside the @ literal yields one quote character, and the order matches
      // the field list above.
      tmi.SourceColumnNames =
        @"""Id"", ""Name"", ""IsEnabled"", ""PrinterTypeId"", ""ReportDefinitionId"", ""IsUserLayout"", ""EmployeeId"", ""LayoutDisplayName"", ""CompanyCode"", ""CreateDate"", ""ModifyDate"", ""ShowSkuExt"", ""ShowSize1"", ""ShowSize2"", ""ShowColor"", ""ShowDesc"", ""ShowDesc2"", ""ShowDesc3"", ""ShowDesc4"", ""PreferPrintSku"", ""ShowPoNotes1"", ""ShowPoNotes2"", ""ShowReturnReason"", ""ShowDiscountReason"" ";

      var columnMappings = tmi.TableMapping.ColumnMappings;
      // Clears any existing mappings first, so the collection ends up holding exactly the 24 pairs
      // added below.
      columnMappings.Clear();

      // Simple column mappings
      columnMappings.Add(@"Id",@"Id");
      // Each mapping pairs a source column with a table column of the same name, so no column is
      // renamed between the database and the table.
      columnMappings.Add(@"Name",@"Name");
      columnMappings.Add(@"IsEnabled",@"IsEnabled");
      columnMappings.Add(@"PrinterTypeId",@"PrinterTypeId");
      columnMappings.Add(@"ReportDefinitionId",@"ReportDefinitionId");
      columnMappings.Add(@"IsUserLayout",@"IsUserLayout");
      columnMappings.Add(@"EmployeeId",@"EmployeeId");
      columnMappings.Add(@"LayoutDisplayName",@"LayoutDisplayName");
      columnMappings.Add(@"CompanyCode",@"CompanyCode");
      columnMappings.Add(@"CreateDate",@"CreateDate");
      columnMappings.Add(@"ModifyDate",@"ModifyDate");
      columnMappings.Add(@"ShowSkuExt",@"ShowSkuExt");
      columnMappings.Add(@"ShowSize1",@"ShowSize1");
      columnMappings.Add(@"ShowSize2",@"ShowSize2");
      columnMappings.Add(@"ShowColor",@"ShowColor");
      columnMappings.Add(@"ShowDesc",@"ShowDesc");
      columnMappings.Add(@"ShowDesc2",@"ShowDesc2");
      columnMappings.Add(@"ShowDesc3",@"ShowDesc3");
      columnMappings.Add(@"ShowDesc4",@"ShowDesc4");
      columnMappings.Add(@"PreferPrintSku",@"PreferPrintSku");
      columnMappings.Add(@"ShowPoNotes1",@"ShowPoNotes1");
      columnMappings.Add(@"ShowPoNotes2",@"ShowPoNotes2");
      columnMappings.Add(@"ShowReturnReason",@"ShowReturnReason");
      columnMappings.Add(@"ShowDiscountReason",@"ShowDiscountReason");


      // Returns the configured info to the base class. The insert and update maps are filled
      // separately in UpdateTableMappingInfo.
      return tmi;
    }

    protected override void UpdateTableMappingInfo() {
      // The base method runs first, so the three assignments below are the last writes to those
      // keys in this method. On insert, both CreateDate and ModifyDate map to the SQL Server
      // GetDate() expression. On update, ModifyDate is the only entry that this method adds to
      // ColumnUpdateMap.
      base.UpdateTableMappingInfo();
      // Insert Parameters
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      // Update Parameters
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      // Insert Parameters
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }
    #endregion

    #region Initialize Column Properties code region

    public override void InitColumnProperties() {
      // Base initialization runs before the captions are assigned.
      base.InitColumnProperties();

      // Each caption equals its column name. Reading each column property here also fills its
      // cached field, so all GetColumn lookups not yet done happen during this call.
      this.IdColumn.Caption = @"Id";
      this.NameColumn.Caption = @"Name";
      this.IsEnabledColumn.Caption = @"IsEnabled";
      this.PrinterTypeIdColumn.Caption = @"PrinterTypeId";
      this.ReportDefinitionIdColumn.Caption = @"ReportDefinitionId";
      this.IsUserLayoutColumn.Caption = @"IsUserLayout";
      this.EmployeeIdColumn.Caption = @"EmployeeId";
      this.LayoutDisplayNameColumn.Caption = @"LayoutDisplayName";
      this.CompanyCodeColumn.Caption = @"CompanyCode";
      this.CreateDateColumn.Caption = @"CreateDate";
      this.ModifyDateColumn.Caption = @"ModifyDate";
      this.ShowSkuExtColumn.Caption = @"ShowSkuExt";
      this.ShowSize1Column.Caption = @"ShowSize1";
      this.ShowSize2Column.Caption = @"ShowSize2";
      this.ShowColorColumn.Caption = @"ShowColor";
      this.ShowDescColumn.Caption = @"ShowDesc";
      this.ShowDesc2Column.Caption = @"ShowDesc2";
      this.ShowDesc3Column.Caption = @"ShowDesc3";
      this.ShowDesc4Column.Caption = @"ShowDesc4";
      this.PreferPrintSkuColumn.Caption = @"PreferPrintSku";
      this.ShowPoNotes1Column.Caption = @"ShowPoNotes1";
      this.ShowPoNotes2Column.Caption = @"ShowPoNotes2";
      this.ShowReturnReasonColumn.Caption = @"ShowReturnReason";
      // Last of the 24 caption assignments, matching the last mapping added in
      // CreateTableMappingInfo.
      this.ShowDiscountReasonColumn.Caption = @"ShowDiscountReason";

    }

    #endregion


  }

  #endregion // PrinterLayoutDataTable class

}
