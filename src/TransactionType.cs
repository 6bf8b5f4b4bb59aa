using System;
using System.Data;
using System.Data.Common;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Diagnostics.CodeAnalysis;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

using IdeaBlade.Util;


namespace TELVITRA.Models {
  /// <summary>
  /// Represents a single <c>TransactionType</c> entity.
  /// </summary>
  [Serializable]
  public sealed class TransactionType : TransactionTypeDataRow {

    /// <summary>
    /// The parameterless constructor passes a null builder and so cannot produce a usable row; rows
    /// are meant to come through NewRowFromBuilder.
    /// </summary>
    private TransactionType() : this(null) { }

    /// <summary>
    /// Creates a new <see cref="TransactionType"/> instance.
    /// </summary>
    /// <param name="pRowBuilder">
    /// <see cref="DataRowBuilder"/> object provided by the CLR or by the
    /// <see cref="DataTable.NewRow"/> method.
    /// </param>
    public TransactionType(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

  } // End of class TransactionType

  /// <summary>
  /// Represents a strongly named DataTable class.
  /// </summary>
  [Serializable]
  [IdeaBlade.Util.BindingBrowsable(false)]
  public class TransactionTypeDataTable : EntityTable, IRdbTable {

    private DataColumn mIdColumn;
    private DataColumn mDisplayColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mInactiveColumn;
    private DataColumn mCreatedDateColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mReceiptTitleTextColumn;

    /// <summary>
    /// Initializes a new instance of the <see cref="TransactionTypeDataTable"/> class.
    /// </summary>
    public TransactionTypeDataTable() { }

    /// <summary>
    /// Initializes a new instance of the <see cref="TransactionTypeDataTable"/> class for serialization.
    /// </summary>
    /// <param name="pInfo"><see cref="SerializationInfo"/> object provided by the CLR.</param>
    /// <param name="pContext"><see cref="StreamingContext"/> object provided by the CLR.</param>
    protected TransactionTypeDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }

    /// <summary>
    /// Returns a row of the appropriate type to be added to this table.
    /// It is called by the CLR when a new row is added.
    /// </summary>
    /// <param name="pRowBuilder">
    /// <see cref="DataRowBuilder"/> object provided by the CLR or by the <see cref="DataTable.NewRow"/> method.
    /// </param>
    /// <returns>A new <see cref="DataRow"/> object.</returns>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // The table must build TransactionType rows here so that every row it holds can be cast to
      // the sealed entity type.
      return new TransactionType(pRowBuilder);
    }

    /// <summary>
    /// Get the <see cref="Type"/> of the <see cref="DataRow"/> class for this table.
    /// </summary>
    /// <returns>A <see cref="Type"/> value.</returns>
    protected override Type GetRowType() {
      return typeof(TransactionType);
    }

    /// <summary>
    /// Gets the name of the data source that contains the underlying database information for this entity.
    /// </summary>
    /// <value><c>default</c></value>    
    public override string DataSourceKeyName {
      get {
        // The data source key name ties this table to the "default" data source entry rather than
        // to any other configured connection.
        return "default";
      }
    }

    /// <summary>
    /// Gets the <c>Id</c> column.
    /// </summary>
    public DataColumn IdColumn {
      get {
        // The column is looked up once and then cached in the field, so later calls skip the name
        // lookup; the true argument passed to GetColumn applies to that first lookup.
        return mIdColumn ?? (mIdColumn = GetColumn("Id", true));
      }
    }

    /// <summary>
    /// Gets the <c>Display</c> column.
    /// </summary>
    public DataColumn DisplayColumn {
      get {
        return mDisplayColumn ?? (mDisplayColumn = GetColumn("Display", true));
      }
    }

    /// <summary>
    /// Gets the <c>CompanyCode</c> column.
    /// </summary>
    public DataColumn CompanyCodeColumn {
      get {
        return mCompanyCodeColumn ?? (mCompanyCodeColumn = GetColumn("CompanyCode", true));
      }
    }

    /// <summary>
    /// Gets the <c>Inactive</c> column.
    /// </summary>
    public DataColumn InactiveColumn {
      get {
        return mInactiveColumn ?? (mInactiveColumn = GetColumn("Inactive", true));
      }
    }

    /// <summary>
    /// Gets the <c>CreatedDate</c> column.
    /// </summary>
    public DataColumn CreatedDateColumn {
      get {
        return mCreatedDateColumn ?? (mCreatedDateColumn = GetColumn("CreatedDate", true));
      }
    }

    /// <summary>
    /// Gets the <c>ModifyDate</c> column.
    /// </summary>
    public DataColumn ModifyDateColumn {
      get {
        return mModifyDateColumn ?? (mModifyDateColumn = GetColumn("ModifyDate", true));
      }
    }

    /// <summary>
    /// Gets the <c>ReceiptTitleText</c> column.
    /// </summary>
    public DataColumn ReceiptTitleTextColumn {
      get {
        return mReceiptTitleTextColumn ?? (mReceiptTitleTextColumn = GetColumn("ReceiptTitleText", true));
      }
    }

    /// <summary>
    /// Create an instance of RdbTableMappingInfo that contains information about this table's data store mapping.  RdbTableMappingInfo
    /// extends TableMappingInfo to provide RDB-specific information.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      // ConcurrencyColumnName is empty, so no column is compared on save to detect that another
      // user changed the row in between.
      var info = new RdbTableMappingInfo(this) {
        SourceOwnerName = "dbo",
        SourceTableName = "TransactionTypes",
        ConcurrencyColumnName = "",
        SourceColumnNames = "\"Id\", \"Display\", \"CompanyCode\", \"Inactive\", \"CreatedDate\", \"ModifyDate\", \"ReceiptTitleText\" ",
      };
      var mappings = info.TableMapping.ColumnMappings;
      // Clearing first leaves exactly the seven mappings listed here, even if the mapping already
      // held entries.
      mappings.Clear();
      mappings.Add("Id", "Id");
      mappings.Add("Display", "Display");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("Inactive", "Inactive");
      mappings.Add("CreatedDate", "CreatedDate");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("ReceiptTitleText", "ReceiptTitleText");
      return info;
    }

    /// <summary>
    /// Further initializes the RdbTableMappingInfo that describes the database mapping for this table.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      // The base mapping has to be built before the insert and update maps below are changed, or
      // they would have nothing to add to.
      base.UpdateTableMappingInfo();
      // CreatedDate is filled by the database clock on insert, so any value set on the entity
      // before saving is replaced by the server time rather than the client time.
      TableMappingInfo.ColumnInsertMap["CreatedDate"] = "GetDate()";
      // ModifyDate is stamped by the database on every update, so the client never has to set it
      // and clock differences between workstations do not show up in the audit dates.
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      // ModifyDate is also stamped on insert, so a new row starts with CreatedDate and ModifyDate
      // both taken from the same server clock.
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }

    /// <summary>
    /// Initializes caption properties for each of the entity table's columns.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      DisplayColumn.Caption = "Display";
      CompanyCodeColumn.Caption = "CompanyCode";
      InactiveColumn.Caption = "Inactive";
      CreatedDateColumn.Caption = "CreatedDate";
      ModifyDateColumn.Caption = "ModifyDate";
      ReceiptTitleTextColumn.Caption = "ReceiptTitleText";
    }
  }

  /// <summary>
  /// Represents a single <c>TransactionType</c> entity.
  /// </summary>
  [Serializable]
  public abstract class TransactionTypeDataRow : Entity, IRdbEntity {
    /// <summary>
    /// Initializes a new instance of the <see cref="TransactionTypeDataRow"/> class.
    /// </summary>
    /// <param name="pRowBuilder">
    /// <see cref="DataRowBuilder"/> object provided by the CLR or by the <see cref="DataTable.NewRow"/> method.
    /// </param>
    protected TransactionTypeDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    /// <summary>
    /// Gets the strongly typed table owner of this <see cref="TransactionTypeDataRow"/> instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
    public TransactionTypeDataTable TypedTable {
      get { return (TransactionTypeDataTable)Table; }
    }

    /// <summary>
    /// Returns the <see cref="Type"/> of the <see cref="DataTable"/> class for this <see cref="TransactionTypeDataRow"/>.
    /// </summary>
    /// <returns>A <see cref="Type"/> value.</returns>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(TransactionTypeDataTable);
    }

    /// <summary>
    /// Gets the SQL WHERE clause associated with this row (used only with the entity server subsystem, if present).
    /// </summary>
    /// <value>Always returns an empty string, if not implemented by class derived from this.</value>
    [EditorBrowsable(EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      // An empty string means no extra WHERE condition is added unless a derived class overrides
      // this.
      get { return ""; }
    }

    /// <summary>
    /// Gets a value indicating whether DISTINCT should be forced in the SQL used to query for this row (usually used with a <c>JoinDescriptorSegment</c>).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      get { return false; }
    }

    #region ' Child Relations '

    /// <summary>
    /// Gets the <see cref="TransactionDataRow">Transactions</see> children of this <see cref="TransactionTypeDataRow"/>.
    /// </summary>
    [RelationProperty("TransactionType_Transaction", QueryDirection.Forward)]
    public virtual ReadOnlyEntityList<Transaction> Transactions {
      get {
        // The interceptor gets the first chance to supply the list; only if it returns false is
        // the managed child list read directly.
        ReadOnlyEntityList<Transaction> results; if (this.GetInterceptor("Transactions", GetTransactionsImpl, out results)) return results;
        return GetTransactionsImpl();
      }
    }
    
    private ReadOnlyEntityList<Transaction> GetTransactionsImpl() {
      // Children come from the relation named TransactionType_Transaction, so they include only
      // Transaction rows linked to this type through that relation.
      return GetManagedChildren<Transaction>(EntityRelations.TransactionType_Transaction);
    }

    /// <summary>
    /// Gets the <see cref="TransactionPrinterLayoutDataRow">TransactionPrinterLayouts</see> children of this <see cref="TransactionTypeDataRow"/>.
    /// </summary>
    [RelationProperty("TransactionType_TransactionPrinterLayout", QueryDirection.Forward)]
    public virtual ReadOnlyEntityList<TransactionPrinterLayout> TransactionPrinterLayouts {
      get {
        ReadOnlyEntityList<TransactionPrinterLayout> results; if (this.GetInterceptor("TransactionPrinterLayouts", GetTransactionPrinterLayoutsImpl, out results)) return results;
        return GetTransactionPrinterLayoutsImpl();
      }
    }
    
    private ReadOnlyEntityList<TransactionPrinterLayout> GetTransactionPrinterLayoutsImpl() {
      return GetManagedChildren<TransactionPrinterLayout>(EntityRelations.TransactionType_TransactionPrinterLayout);
    }

    #endregion ' Child Relations '

    #region ' Columns and Properties '

    /// <summary>
    /// Gets the underlying data column for the <see cref="Id"/> property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get { return TypedTable.IdColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="Id"/> property.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id {
      get {
        long result; if (this.GetInterceptor("Id", GetIdImpl, out result)) return result;

        return GetIdImpl();
      }
      set {
        // The setter writes the column only when the interceptor does not take the value; if the
        // interceptor handles it, SetIdImpl is not called here.
        if (!this.SetInterceptor("Id", value, SetIdImpl)) {
          SetIdImpl(value);
        }
      }
    }
    private long GetIdImpl() {
      // The cast to long is unboxed directly, so the stored value must already be a long; the Id
      // column is declared as not nullable in IdEntityColumn.
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }
    private void SetIdImpl(long value) {
      SetColumnValue(IdColumn, value);
    }

    /// <summary>
    /// Gets the underlying data column for the <see cref="Display"/> property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn DisplayColumn {
      get { return TypedTable.DisplayColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="Display"/> property.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(50)]
    public virtual string Display {
      get {
        string result; if (this.GetInterceptor("Display", GetDisplayImpl, out result)) return result;

        return GetDisplayImpl();
      }
      set {
        if (!this.SetInterceptor("Display", value, SetDisplayImpl)) {
          SetDisplayImpl(value);
        }
      }
    }
    private string GetDisplayImpl() {
      return (string)GetColumnValue(DisplayColumn, typeof(string), false);
    }
    private void SetDisplayImpl(string value) {
      SetColumnValue(DisplayColumn, value);
    }

    /// <summary>
    /// Gets the underlying data column for the <see cref="CompanyCode"/> property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="CompanyCode"/> property.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long CompanyCode {
      get {
        long result; if (this.GetInterceptor("CompanyCode", GetCompanyCodeImpl, out result)) return result;

        return GetCompanyCodeImpl();
      }
      set {
        if (!this.SetInterceptor("CompanyCode", value, SetCompanyCodeImpl)) {
          SetCompanyCodeImpl(value);
        }
      }
    }
    private long GetCompanyCodeImpl() {
      return (long)GetColumnValue(CompanyCodeColumn, typeof(long), false);
    }
    private void SetCompanyCodeImpl(long value) {
      SetColumnValue(CompanyCodeColumn, value);
    }

    /// <summary>
    /// Gets the underlying data column for the <see cref="Inactive"/> property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn InactiveColumn {
      get { return TypedTable.InactiveColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="Inactive"/> property.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool Inactive {
      get {
        bool result; if (this.GetInterceptor("Inactive", GetInactiveImpl, out result)) return result;

        return GetInactiveImpl();
      }
      set {
        if (!this.SetInterceptor("Inactive", value, SetInactiveImpl)) {
          SetInactiveImpl(value);
        }
      }
    }
    private bool GetInactiveImpl() {
      // Inactive is read as a plain bool, so a row whose value is null cannot be represented by
      // this property.
      return (bool)GetColumnValue(InactiveColumn, typeof(bool), false);
    }
    private void SetInactiveImpl(bool value) {
      SetColumnValue(InactiveColumn, value);
    }

    /// <summary>
    /// Gets the underlying data column for the <see cref="CreatedDate"/> property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn CreatedDateColumn {
      get { return TypedTable.CreatedDateColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="CreatedDate"/> property.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime CreatedDate {
      get {
        DateTime result; if (this.GetInterceptor("CreatedDate", GetCreatedDateImpl, out result)) return result;

        return GetCreatedDateImpl();
      }
      set {
        if (!this.SetInterceptor("CreatedDate", value, SetCreatedDateImpl)) {
          SetCreatedDateImpl(value);
        }
      }
    }
    private DateTime GetCreatedDateImpl() {
      return (DateTime)GetColumnValue(CreatedDateColumn, typeof(DateTime), false);
    }
    private void SetCreatedDateImpl(DateTime value) {
      SetColumnValue(CreatedDateColumn, value);
    }

    /// <summary>
    /// Gets the underlying data column for the <see cref="ModifyDate"/> property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn {
      get { return TypedTable.ModifyDateColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="ModifyDate"/> property.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime ModifyDate {
      get {
        DateTime result; if (this.GetInterceptor("ModifyDate", GetModifyDateImpl, out result)) return result;

        return GetModifyDateImpl();
      }
      set {
        if (!this.SetInterceptor("ModifyDate", value, SetModifyDateImpl)) {
          SetModifyDateImpl(value);
        }
      }
    }
    private DateTime GetModifyDateImpl() {
      return (DateTime)GetColumnValue(ModifyDateColumn, typeof(DateTime), false);
    }
    private void SetModifyDateImpl(DateTime value) {
      SetColumnValue(ModifyDateColumn, value);
    }

    /// <summary>
    /// Gets the underlying data column for the <see cref="ReceiptTitleText"/> property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn ReceiptTitleTextColumn {
      get { return TypedTable.ReceiptTitleTextColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="ReceiptTitleText"/> property.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(100)]
    public virtual string ReceiptTitleText {
      get {
        string result; if (this.GetInterceptor("ReceiptTitleText", GetReceiptTitleTextImpl, out result)) return result;

        return GetReceiptTitleTextImpl();
      }
      set {
        if (!this.SetInterceptor("ReceiptTitleText", value, SetReceiptTitleTextImpl)) {
          SetReceiptTitleTextImpl(value);
        }
      }
    }
    private string GetReceiptTitleTextImpl() {
      return (string)GetColumnValue(ReceiptTitleTextColumn, typeof(string), false);
    }
    private void SetReceiptTitleTextImpl(string value) {
      SetColumnValue(ReceiptTitleTextColumn, value);
    }
    #endregion ' Columns and Properties '

    #region ' Entity Column Infos '

    /// <summary>
    /// Id is the only EntityColumn whose fifth argument is true, matching its role as the generated
    /// key in Transfer.Create.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(TransactionType), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DisplayEntityColumn = new EntityColumn(typeof(TransactionType), "Display", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(TransactionType), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(TransactionType), "Inactive", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreatedDateEntityColumn = new EntityColumn(typeof(TransactionType), "CreatedDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(TransactionType), "ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ReceiptTitleTextEntityColumn = new EntityColumn(typeof(TransactionType), "ReceiptTitleText", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    #endregion ' Entity Column Infos '

  }

} // End of namespace TELVITRA.Models
