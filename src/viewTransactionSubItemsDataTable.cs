namespace TELVITRA.Models {
  using System;
  using System.Data;
  using System.Data.Common;
  using System.Data.SqlTypes;
  using System.Runtime.Serialization;
  using IdeaBlade.Rdb;
  using IdeaBlade.Persistence;
  using IdeaBlade.Util;
  using IdeaBlade.Persistence.Rdb;


  /// <summary>The table that holds <see cref='viewTransactionSubItems'/> entities.</summary>
  [System.Serializable, BindingBrowsable(false)]
  public class viewTransactionSubItemsDataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {
    /// <summary>
    /// Column fields are filled on first access of their property and reused after that, so each
    /// name lookup against the table happens once per table instance.
    /// </summary>
    private DataColumn mTransactionIdColumn;
    private DataColumn mPromotionCountColumn;
    private DataColumn mSpiffCountColumn;
    private DataColumn mCommissionCountColumn;
    private DataColumn mShippingCountColumn;

    #region Public Constructors

    /// <summary>Initializes a new instance of the <see cref='viewTransactionSubItemsDataTable'/> class.</summary>
    public viewTransactionSubItemsDataTable() {
    }

    #endregion Public Constructors
    #region protected Constructors

    /// <summary>Initializes a new instance of the <see cref='viewTransactionSubItemsDataTable'/> class.</summary>
    protected viewTransactionSubItemsDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }

    #endregion protected Constructors;
    #region Public Protected - Methods/Events

    /// <summary>Override the base method to return a ADO.NET DataRow that corresponds to a new row in the table.</summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // The table builds every row as the sealed viewTransactionSubItems, so rows always carry the
      // typed properties of viewTransactionSubItemsDataRow.
      return new viewTransactionSubItems(pRowBuilder);
    }

    /// <summary>The type of the rows created by this table.</summary>
    protected override Type GetRowType() {
      // This must agree with the type built in NewRowFromBuilder, or the row type the table
      // reports and the rows it creates would differ.
      return typeof(viewTransactionSubItems);
    }

    /// <summary>Specifies the <see cref='IdeaBlade.Persistence.DataSource' /> in which this table resides. </summary>
    /// <value>The data source key name. Will always return "default".</value>
    public override string DataSourceKeyName {
      get {
        // Every instance of this table resolves to the data source keyed "default"; no other key
        // is ever returned.
        return "default";
      }
    }

    /// <summary>Gets the underlying data column for <see cref="TransactionId"/>.</summary>
    public DataColumn TransactionIdColumn {
      get {
        if ((this.mTransactionIdColumn != null)) return this.mTransactionIdColumn;
                // The column name must match the mapped name in CreateTableMappingInfo and the
                // caption set in InitColumnProperties; renaming one of them alone breaks the
                // lookup.
                this.mTransactionIdColumn = base.GetColumn("TransactionId", true);
        return this.mTransactionIdColumn;
      }
    }

    /// <summary>Gets the underlying data column for <see cref="PromotionCount"/>.</summary>
    public DataColumn PromotionCountColumn {
      get {
        if ((this.mPromotionCountColumn != null)) return this.mPromotionCountColumn;
                this.mPromotionCountColumn = base.GetColumn("PromotionCount", true);
        return this.mPromotionCountColumn;
      }
    }

    /// <summary>Gets the underlying data column for <see cref="SpiffCount"/>.</summary>
    public DataColumn SpiffCountColumn {
      get {
        if ((this.mSpiffCountColumn != null)) return this.mSpiffCountColumn;
                this.mSpiffCountColumn = base.GetColumn("SpiffCount", true);
        return this.mSpiffCountColumn;
      }
    }

    /// <summary>Gets the underlying data column for <see cref="CommissionCount"/>.</summary>
    public DataColumn CommissionCountColumn {
      get {
        if ((this.mCommissionCountColumn != null)) return this.mCommissionCountColumn;
                this.mCommissionCountColumn = base.GetColumn("CommissionCount", true);
        return this.mCommissionCountColumn;
      }
    }

    /// <summary>Gets the underlying data column for <see cref="ShippingCount"/>.</summary>
    public DataColumn ShippingCountColumn {
      get {
        if ((this.mShippingCountColumn != null)) return this.mShippingCountColumn;
                this.mShippingCountColumn = base.GetColumn("ShippingCount", true);
        return this.mShippingCountColumn;
      }
    }

    /// <summary>Override the base method to create the RdbTableInfo instance.</summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      // Maps this table onto the view dbo.viewTransactionSubItems. An empty concurrency column
      // name means no column is set for concurrency checks on these rows.
      RdbTableMappingInfo tableMapping = new RdbTableMappingInfo(this);
      tableMapping.SourceOwnerName = "dbo";
      tableMapping.SourceTableName = "viewTransactionSubItems";
      tableMapping.ConcurrencyColumnName = "";
      // "*" selects every column of the view, while only the five mappings added below name a
      // table column.
      tableMapping.SourceColumnNames = "*";

      DataColumnMappingCollection cols = tableMapping.TableMapping.ColumnMappings;
      // Clearing first means the mappings hold exactly the five names added below, whatever the
      // mapping object held before.
      cols.Clear();
      // add columns
      cols.Add("TransactionId", "TransactionId");
      cols.Add("PromotionCount", "PromotionCount");
      cols.Add("SpiffCount", "SpiffCount");
      cols.Add("CommissionCount", "CommissionCount");
      cols.Add("ShippingCount", "ShippingCount");
      return tableMapping;
    }

    /// <summary>Updates the table mapping information.</summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    /// <summary>Sets the captions of the columns.</summary>
    public override void InitColumnProperties() {
      // The base setup runs first, and the captions are then set on the columns the properties
      // resolve, matching each caption to its column name.
      base.InitColumnProperties();
      this.TransactionIdColumn.Caption = "TransactionId";
      this.PromotionCountColumn.Caption = "PromotionCount";
      this.SpiffCountColumn.Caption = "SpiffCount";
      this.CommissionCountColumn.Caption = "CommissionCount";
      this.ShippingCountColumn.Caption = "ShippingCount";
    }

    #endregion Public Protected - Methods/Events
  }
}
