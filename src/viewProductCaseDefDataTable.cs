namespace TELVITRA.Models
{
  using System.Runtime.Serialization;
  using System;
  using System.Data;
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;

  /// <summary>
  /// Represents the strongly named DataTable class.
  /// </summary>
  [Serializable]
  [BindingBrowsable(false)]
  public class viewProductCaseDefDataTable : EntityTable, IRdbTable
  {
    #region DataColumns
    private DataColumn mIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mCaseProductIdColumn;
    private DataColumn mUnitProductIdColumn;
    private DataColumn mCaseQtyColumn;
    private DataColumn mCaseProductSkuExtendedColumn;
    private DataColumn mCaseProductDescriptionColumn;
    private DataColumn mCaseProductSize1Column;
    private DataColumn mCaseProductSize2Column;
    private DataColumn mCaseProductColorColumn;
    private DataColumn mUnitProductSkuExtendedColumn;
    private DataColumn mUnitProductDescriptionColumn;
    private DataColumn mUnitProductSize1Column;
    private DataColumn mUnitProductSize2Column;
    private DataColumn mUnitProductColorColumn;
    #endregion // DataColumns

    #region Construction

    /// <summary>
    /// Creates an instance of a <see cref="viewProductCaseDefDataTable"/> class.
    /// </summary>
    public viewProductCaseDefDataTable()
    {
    }


    /// <summary>
    /// Init constructor.
    /// </summary>
    protected viewProductCaseDefDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }

    #endregion // Construction

    #region DataRow Construction

    /// <summary>
    /// Returns a new strongly named <see cref="viewProductCaseDef"/> when supplied a <see cref="DataRowBuilder"/>.
    /// </summary>
    /// <param name="pRowBuilder"><see cref="DataRowBuilder"/> used to construct the table.</param>
    /// <returns>Strongly named <see cref="DataRow"/> used by <see cref="viewProductCaseDefDataTable"/>.</returns>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
    {
      // Each row this table builds is a viewProductCaseDef, and GetRowType below must name the
      // same type for DataTable row creation to stay consistent.
      return new viewProductCaseDef(pRowBuilder);
    }

    /// <summary>
    /// Returns the type of row that this table contains.
    /// </summary>
    /// <returns>The <see cref="System.Type"/> for all row instances for this class.</returns>
    protected override Type GetRowType()
    {
      // This must stay in step with the type NewRowFromBuilder constructs.
      return typeof(viewProductCaseDef);
    }

    #endregion // DataRow Construction

    #region Public Properties

    /// <summary>
    /// Gets the name of the data source that contains these entities.
    /// </summary>
    public override string DataSourceKeyName { get { return "default"; } }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> for value stored in the Id field.
    /// </summary>
    /// <value>The <see cref="System.Data.DataColumn"/> containing values for the Id field</value>
    ///
    /// <remarks>
    /// <para>Guid</para>
    ///
    /// </remarks>
    public DataColumn IdColumn
    {
      get
      {
        // Each column getter caches its DataColumn on first use, so later reads skip the lookup by
        // name. The cache stays null until the column is first read, which the getter checks for.
        if (this.mIdColumn != null) {
          return this.mIdColumn;
        }
        else {
          // The second argument to GetColumn is true in every getter. The name must match the
          // entry in the column mappings exactly.
          this.mIdColumn = GetColumn("Id", true);
          return this.mIdColumn;
        }
      }
    }
    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> for value stored in the CompanyCode field.
    /// </summary>
    /// <value>The <see cref="System.Data.DataColumn"/> containing values for the CompanyCode field</value>
    ///
    /// <remarks>
    /// <para>string</para>
    ///
    /// </remarks>
    public DataColumn CompanyCodeColumn
    {
      get
      {
        if (this.mCompanyCodeColumn != null) {
          return this.mCompanyCodeColumn;
        }
        else {
          this.mCompanyCodeColumn = GetColumn("CompanyCode", true);
          return this.mCompanyCodeColumn;
        }
      }
    }
    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> for value stored in the CreateDate field.
    /// </summary>
    /// <value>The <see cref="System.Data.DataColumn"/> containing values for the CreateDate field</value>
    ///
    /// <remarks>
    /// <para>DateTime</para>
    ///
    /// </remarks>
    public DataColumn CreateDateColumn
    {
      get
      {
        if (this.mCreateDateColumn != null) {
          return this.mCreateDateColumn;
        }
        else {
          this.mCreateDateColumn = GetColumn("CreateDate", true);
          return this.mCreateDateColumn;
        }
      }
    }
    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> for value stored in the ModifyDate field.
    /// </summary>
    /// <value>The <see cref="System.Data.DataColumn"/> containing values for the ModifyDate field</value>
    ///
    /// <remarks>
    /// <para>DateTime</para>
    ///
    /// </remarks>
    public DataColumn ModifyDateColumn
    {
      get
      {
        if (this.mModifyDateColumn != null) {
          return this.mModifyDateColumn;
        }
        else {
          this.mModifyDateColumn = GetColumn("ModifyDate", true);
          return this.mModifyDateColumn;
        }
      }
    }
    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> for value stored in the CaseProductId field.
    /// </summary>
    /// <value>The <see cref="System.Data.DataColumn"/> containing values for the CaseProductId field</value>
    ///
    /// <remarks>
    /// <para>int</para>
    ///
    /// </remarks>
    public DataColumn CaseProductIdColumn
    {
      get
      {
        if (this.mCaseProductIdColumn != null) {
          return this.mCaseProductIdColumn;
        }
        else {
          this.mCaseProductIdColumn = GetColumn("CaseProductId", true);
          return this.mCaseProductIdColumn;
        }
      }
    }
    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> for value stored in the UnitProductId field.
    /// </summary>
    /// <value>The <see cref="System.Data.DataColumn"/> containing values for the UnitProductId field</value>
    ///
    /// <remarks>
    /// <para>int</para>
    ///
    /// </remarks>
    public DataColumn UnitProductIdColumn
    {
      get
      {
        if (this.mUnitProductIdColumn != null) {
          return this.mUnitProductIdColumn;
        }
        else {
          this.mUnitProductIdColumn = GetColumn("UnitProductId", true);
          return this.mUnitProductIdColumn;
        }
      }
    }
    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> for value stored in the CaseQty field.
    /// </summary>
    /// <value>The <see cref="System.Data.DataColumn"/> containing values for the CaseQty field</value>
    ///
    /// <remarks>
    /// <para>decimal</para>
    ///
    /// </remarks>
    public DataColumn CaseQtyColumn
    {
      get
      {
        if (this.mCaseQtyColumn != null) {
          return this.mCaseQtyColumn;
        }
        else {
          this.mCaseQtyColumn = GetColumn("CaseQty", true);
          return this.mCaseQtyColumn;
        }
      }
    }
    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> for value stored in the CaseProductSkuExtended field.
    /// </summary>
    /// <value>The <see cref="System.Data.DataColumn"/> containing values for the CaseProductSkuExtended field</value>
    ///
    /// <remarks>
    /// <para>string</para>
    ///
    /// </remarks>
    public DataColumn CaseProductSkuExtendedColumn
    {
      get
      {
        if (this.mCaseProductSkuExtendedColumn != null) {
          return this.mCaseProductSkuExtendedColumn;
        }
        else {
          this.mCaseProductSkuExtendedColumn = GetColumn("CaseProductSkuExtended", true);
          return this.mCaseProductSkuExtendedColumn;
        }
      }
    }
    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> for value stored in the CaseProductDescription field.
    /// </summary>
    /// <value>The <see cref="System.Data.DataColumn"/> containing values for the CaseProductDescription field</value>
    ///
    /// <remarks>
    /// <para>string</para>
    ///
    /// </remarks>
    public DataColumn CaseProductDescriptionColumn
    {
      get
      {
        if (this.mCaseProductDescriptionColumn != null) {
          return this.mCaseProductDescriptionColumn;
        }
        else {
          this.mCaseProductDescriptionColumn = GetColumn("CaseProductDescription", true);
          return this.mCaseProductDescriptionColumn;
        }
      }
    }
    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> for value stored in the CaseProductSize1 field.
    /// </summary>
    /// <value>The <see cref="System.Data.DataColumn"/> containing values for the CaseProductSize1 field</value>
    ///
    /// <remarks>
    /// <para>string</para>
    ///
    /// </remarks>
    public DataColumn CaseProductSize1Column
    {
      get
      {
        if (this.mCaseProductSize1Column != null) {
          return this.mCaseProductSize1Column;
        }
        else {
          this.mCaseProductSize1Column = GetColumn("CaseProductSize1", true);
          return this.mCaseProductSize1Column;
        }
      }
    }
    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> for value stored in the CaseProductSize2 field.
    /// </summary>
    /// <value>The <see cref="System.Data.DataColumn"/> containing values for the CaseProductSize2 field</value>
    ///
    /// <remarks>
    /// <para>string</para>
    ///
    /// </remarks>
    public DataColumn CaseProductSize2Column
    {
      get
      {
        if (this.mCaseProductSize2Column != null) {
          return this.mCaseProductSize2Column;
        }
        else {
          this.mCaseProductSize2Column = GetColumn("CaseProductSize2", true);
          return this.mCaseProductSize2Column;
        }
      }
    }
    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> for value stored in the CaseProductColor field.
    /// </summary>
    /// <value>The <see cref="System.Data.DataColumn"/> containing values for the CaseProductColor field</value>
    ///
    /// <remarks>
    /// <para>string</para>
    ///
    /// </remarks>
    public DataColumn CaseProductColorColumn
    {
      get
      {
        if (this.mCaseProductColorColumn != null) {
          return this.mCaseProductColorColumn;
        }
        else {
          this.mCaseProductColorColumn = GetColumn("CaseProductColor", true);
          return this.mCaseProductColorColumn;
        }
      }
    }
    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> for value stored in the UnitProductSkuExtended field.
    /// </summary>
    /// <value>The <see cref="System.Data.DataColumn"/> containing values for the UnitProductSkuExtended field</value>
    ///
    /// <remarks>
    /// <para>string</para>
    ///
    /// </remarks>
    public DataColumn UnitProductSkuExtendedColumn
    {
      get
      {
        if (this.mUnitProductSkuExtendedColumn != null) {
          return this.mUnitProductSkuExtendedColumn;
        }
        else {
          this.mUnitProductSkuExtendedColumn = GetColumn("UnitProductSkuExtended", true);
          return this.mUnitProductSkuExtendedColumn;
        }
      }
    }
    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> for value stored in the UnitProductDescription field.
    /// </summary>
    /// <value>The <see cref="System.Data.DataColumn"/> containing values for the UnitProductDescription field</value>
    ///
    /// <remarks>
    /// <para>string</para>
    ///
    /// </remarks>
    public DataColumn UnitProductDescriptionColumn
    {
      get
      {
        if (this.mUnitProductDescriptionColumn != null) {
          return this.mUnitProductDescriptionColumn;
        }
        else {
          this.mUnitProductDescriptionColumn = GetColumn("UnitProductDescription", true);
          return this.mUnitProductDescriptionColumn;
        }
      }
    }
    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> for value stored in the UnitProductSize1 field.
    /// </summary>
    /// <value>The <see cref="System.Data.DataColumn"/> containing values for the UnitProductSize1 field</value>
    ///
    /// <remarks>
    /// <para>string</para>
    ///
    /// </remarks>
    public DataColumn UnitProductSize1Column
    {
      get
      {
        if (this.mUnitProductSize1Column != null) {
          return this.mUnitProductSize1Column;
        }
        else {
          this.mUnitProductSize1Column = GetColumn("UnitProductSize1", true);
          return this.mUnitProductSize1Column;
        }
      }
    }
    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> for value stored in the UnitProductSize2 field.
    /// </summary>
    /// <value>The <see cref="System.Data.DataColumn"/> containing values for the UnitProductSize2 field</value>
    ///
    /// <remarks>
    /// <para>string</para>
    ///
    /// </remarks>
    public DataColumn UnitProductSize2Column
    {
      get
      {
        if (this.mUnitProductSize2Column != null) {
          return this.mUnitProductSize2Column;
        }
        else {
          this.mUnitProductSize2Column = GetColumn("UnitProductSize2", true);
          return this.mUnitProductSize2Column;
        }
      }
    }
    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> for value stored in the UnitProductColor field.
    /// </summary>
    /// <value>The <see cref="System.Data.DataColumn"/> containing values for the UnitProductColor field</value>
    ///
    /// <remarks>
    /// <para>string</para>
    ///
    /// </remarks>
    public DataColumn UnitProductColorColumn
    {
      get
      {
        if (this.mUnitProductColorColumn != null) {
          return this.mUnitProductColorColumn;
        }
        else {
          this.mUnitProductColorColumn = GetColumn("UnitProductColor", true);
          return this.mUnitProductColorColumn;
        }
      }
    }

    #endregion // Public Properties

    #region Internal Methods
    #region Mapping

    /// <summary>
    /// Creates a strongly named <see cref="RdbTableMappingInfo"/>.
    /// </summary>
    /// <value>Initial <see cref="RdbTableMappingInfo"/> for this class.</value>
    ///
    protected override TableMappingInfo CreateTableMappingInfo()
    {
      // The mapping points at the view dbo.viewProductCaseDef, and each DataColumn name must match
      // a source column named in SourceColumnNames. Renaming a column on only one side makes
      // loading fail or leaves the column empty.
      RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
      mappingInfo.SourceOwnerName = "dbo";
      mappingInfo.SourceTableName = "viewProductCaseDef";
      // An empty concurrency column name means no column is checked for changes made by others.
      // That fits a view whose rows this table only reads.
      mappingInfo.ConcurrencyColumnName = "";
      // The quoted names form the select list sent to the database. Each name here needs a
      // matching entry in the column mappings below, and a new view column has to be added in both
      // places.
      mappingInfo.SourceColumnNames = "\"Id\", \"CompanyCode\", \"CreateDate\", \"ModifyDate\", \"CaseProductId\", \"UnitProductId\", \"CaseQty\", \"CaseProductSkuExtended\", \"CaseProductDescription\", \"CaseProductSize1\", \"CaseProductSize2\", \"CaseProductColor\", \"UnitProductSkuExtended\", \"UnitProductDescription\", \"UnitProductSize1\", \"UnitProductSize2\", \"UnitProductColor\" ";
      var columnMappings = mappingInfo.TableMapping.ColumnMappings;
      // The mappings are cleared first so the set below is the whole mapping, with no duplicates
      // left from earlier setup. Adding a name twice would throw.
      columnMappings.Clear();
      // Every mapping is identity, with the DataSet column named the same as the view column. The
      // bracketed type is the value type the column holds.
      columnMappings.Add("Id", "Id"); // [Guid]
      columnMappings.Add("CompanyCode", "CompanyCode"); // [string]
      columnMappings.Add("CreateDate", "CreateDate"); // [DateTime]
      columnMappings.Add("ModifyDate", "ModifyDate"); // [DateTime]
      // CaseProductId and UnitProductId both link to products, one for the case product and one
      // for its single-unit product. Columns prefixed Case describe the first and columns prefixed
      // Unit describe the second.
      columnMappings.Add("CaseProductId", "CaseProductId"); // [int]
      columnMappings.Add("UnitProductId", "UnitProductId"); // [int]
      // CaseQty is decimal, not int, so a case can hold a fractional number of units, for example
      // 2.5 units per case.
      columnMappings.Add("CaseQty", "CaseQty"); // [decimal]
      columnMappings.Add("CaseProductSkuExtended", "CaseProductSkuExtended"); // [string]
      columnMappings.Add("CaseProductDescription", "CaseProductDescription"); // [string]
      columnMappings.Add("CaseProductSize1", "CaseProductSize1"); // [string]
      columnMappings.Add("CaseProductSize2", "CaseProductSize2"); // [string]
      columnMappings.Add("CaseProductColor", "CaseProductColor"); // [string]
      columnMappings.Add("UnitProductSkuExtended", "UnitProductSkuExtended"); // [string]
      columnMappings.Add("UnitProductDescription", "UnitProductDescription"); // [string]
      columnMappings.Add("UnitProductSize1", "UnitProductSize1"); // [string]
      columnMappings.Add("UnitProductSize2", "UnitProductSize2"); // [string]
      columnMappings.Add("UnitProductColor", "UnitProductColor"); // [string]
      return mappingInfo;
    }

    /// <summary>
    /// Updates the mapping info to required lengths and types.
    /// </summary>
    protected override void UpdateTableMappingInfo()
    {
      // Only the base behaviour runs, so lengths and types come from the base class unchanged.
      base.UpdateTableMappingInfo();
    }

    #endregion // Mapping
    #region Init Columns

    /// <summary>
    /// Sets the column specific properties.
    /// </summary>
    public override void InitColumnProperties()
    {
      // The base setup runs first so these captions are set last and are not overwritten. Reading
      // each column property here also fills its cached field.
      base.InitColumnProperties();

      // Captions are the labels shown when the table is bound to screens. Here they equal the
      // column names.
      this.IdColumn.Caption = "Id";
      this.CompanyCodeColumn.Caption = "CompanyCode";
      this.CreateDateColumn.Caption = "CreateDate";
      this.ModifyDateColumn.Caption = "ModifyDate";
      this.CaseProductIdColumn.Caption = "CaseProductId";
      this.UnitProductIdColumn.Caption = "UnitProductId";
      this.CaseQtyColumn.Caption = "CaseQty";
      this.CaseProductSkuExtendedColumn.Caption = "CaseProductSkuExtended";
      this.CaseProductDescriptionColumn.Caption = "CaseProductDescription";
      this.CaseProductSize1Column.Caption = "CaseProductSize1";
      this.CaseProductSize2Column.Caption = "CaseProductSize2";
      this.CaseProductColorColumn.Caption = "CaseProductColor";
      this.UnitProductSkuExtendedColumn.Caption = "UnitProductSkuExtended";
      this.UnitProductDescriptionColumn.Caption = "UnitProductDescription";
      this.UnitProductSize1Column.Caption = "UnitProductSize1";
      this.UnitProductSize2Column.Caption = "UnitProductSize2";
      this.UnitProductColorColumn.Caption = "UnitProductColor";
    }

    #endregion // Init Columns
    #endregion // Internal Methods
  }
}
