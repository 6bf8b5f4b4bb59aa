namespace TELVITRA.Models
{
  using System;
  using System.ComponentModel;
  using System.Data;
  using System.Runtime.Serialization;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Util;

  /// <summary>
  /// <para>Represents a typed runtime DataRow.</para> 
  /// <para>Use as a strongly typed alternative to the .NET Framework DataRow.</para>
  /// </summary>
  [Serializable()]
  public sealed class viewFillSummary : viewFillSummaryDataRow {
    /// <summary>
    /// The parameterless constructor is private and passes a null builder to the public
    /// constructor. Code outside this class can reach it only through reflection.
    /// </summary>
    private viewFillSummary() : this((DataRowBuilder) null) {}

    /// <include file='CodeDocs.xml' path='CodeDocs/Constructor[@name="DataRowBuilder"]/*' />
    public viewFillSummary(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
  }


  /// <summary>
  /// <para>Represents the strongly named DataTable class.</para>
  /// <para>Holds and manages <see cref="viewFillSummary"/> objects.</para>
  /// </summary>
  [Serializable()]
  [BindingBrowsable(false)]
  public class viewFillSummaryDataTable : EntityTable, IRdbTable {
    private DataColumn mTransactionIdColumn;
    private DataColumn mQuantityColumn;
    private DataColumn mFillRequestCountColumn;
    private DataColumn mTransferReceivedColumn;
    private DataColumn mPurchaseOrderCompleteColumn;

    /// <summary>
    /// ctor
    /// </summary>
    public viewFillSummaryDataTable() {}


    /// <summary>
    /// For internal use only.
    /// </summary>
    protected viewFillSummaryDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }


    /// <include file='CodeDocs.xml' path='CodeDocs/Method[@name="NewRowFromBuilder_DataRowBuilder"]/*' />
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // The table builds every row as the sealed viewFillSummary type, so a row taken from this
      // table can always be cast to viewFillSummary.
      return new viewFillSummary(pRowBuilder);
    }

    /// <include file='CodeDocs.xml' path='CodeDocs/Method[@name="GetRowType"]/*' />
    protected override System.Type GetRowType() {
      // This must name the same type that NewRowFromBuilder creates. If they differ, the table
      // would report a row type that does not match the rows it holds.
      return typeof(viewFillSummary);
    }

    /// <include file='CodeDocs.xml' path='CodeDocs/Property[@name="DataSourceKeyName"]/*' />
    public override string DataSourceKeyName {
      get {
        // Every viewFillSummary query goes to the data source registered under the key "default".
        // If that key is renamed, it must be renamed here too.
        return "default";
      }
    }

    /// <summary>
    /// TransactionId column
    /// </summary>
    public DataColumn TransactionIdColumn {
      get {
        // Each column is looked up by name once and then cached in its field. Later calls return
        // the cached DataColumn without searching the table again.
        if ((this.mTransactionIdColumn != null)) {
          return this.mTransactionIdColumn;
        }
        // The name passed here must match the column mapping and caption name exactly. A spelling
        // change in only one place breaks the lookup.
        this.mTransactionIdColumn = this.GetColumn("TransactionId", true);
        return this.mTransactionIdColumn;
      }
    }

    /// <summary>
    /// Quantity column
    /// </summary>
    public DataColumn QuantityColumn {
      get {
        if ((this.mQuantityColumn != null)) {
          return this.mQuantityColumn;
        }
        this.mQuantityColumn = this.GetColumn("Quantity", true);
        return this.mQuantityColumn;
      }
    }

    /// <summary>
    /// FillRequestCount column
    /// </summary>
    public DataColumn FillRequestCountColumn {
      get {
        if ((this.mFillRequestCountColumn != null)) {
          return this.mFillRequestCountColumn;
        }
        // This follows the same lazy lookup rule as TransactionIdColumn: the first call caches the
        // column and later calls reuse it.
        this.mFillRequestCountColumn = this.GetColumn("FillRequestCount", true);
        return this.mFillRequestCountColumn;
      }
    }

    /// <summary>
    /// TransferReceived column
    /// </summary>
    public DataColumn TransferReceivedColumn {
      get {
        if ((this.mTransferReceivedColumn != null)) {
          return this.mTransferReceivedColumn;
        }
        this.mTransferReceivedColumn = this.GetColumn("TransferReceived", true);
        return this.mTransferReceivedColumn;
      }
    }

    /// <summary>
    /// PurchaseOrderComplete column
    /// </summary>
    public DataColumn PurchaseOrderCompleteColumn {
      get {
        if ((this.mPurchaseOrderCompleteColumn != null)) {
          return this.mPurchaseOrderCompleteColumn;
        }
        this.mPurchaseOrderCompleteColumn = this.GetColumn("PurchaseOrderComplete", true);
        return this.mPurchaseOrderCompleteColumn;
      }
    }


    /// <include file='CodeDocs.xml' path='CodeDocs/Method[@name="CreateTableMappingInfo"]/*' />
    protected override TableMappingInfo CreateTableMappingInfo() {
      // This mapping ties the table to dbo.viewFillSummary. Only the five columns listed here are
      // selected and mapped.
      RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
      mappingInfo.SourceOwnerName = "dbo";
      mappingInfo.SourceTableName = "viewFillSummary";
      // The concurrency column name is empty, so no column is given for concurrency checks on this
      // view.
      mappingInfo.ConcurrencyColumnName = "";

      // Each source column name is wrapped in double quotes, so it is read as a quoted identifier.
      // This list must stay in step with the column mappings below.
      mappingInfo.SourceColumnNames =
       "\"TransactionId\", \"Quantity\", \"FillRequestCount\", \"TransferReceived\", \"PurchaseOrderComplete\" ";

      System.Data.Common.DataColumnMappingCollection columnMappings = mappingInfo.TableMapping.ColumnMappings;
      // Existing mappings are cleared first, so building the mapping info more than once does not
      // add the same source column twice.
      columnMappings.Clear();
      // Source and DataSet column names are identical, so a rename in the view must be made on
      // both sides of each mapping.
      columnMappings.Add("TransactionId", "TransactionId");
      columnMappings.Add("Quantity", "Quantity");
      columnMappings.Add("FillRequestCount", "FillRequestCount");
      columnMappings.Add("TransferReceived", "TransferReceived");
      columnMappings.Add("PurchaseOrderComplete", "PurchaseOrderComplete");

      return mappingInfo;
    }


    /// <include file='CodeDocs.xml' path='CodeDocs/Method[@name="UpdateTableMappingInfo"]/*' />
    protected override void UpdateTableMappingInfo() {
      // This override only calls the base method and adds no behaviour of its own.
      base.UpdateTableMappingInfo();
    }


    /// <include file='CodeDocs.xml' path='CodeDocs/Method[@name="InitColumnProperties"]/*' />
    public override void InitColumnProperties() {
      // The base initialisation runs first. After that, each caption is set to the bare column
      // name, which is what data-bound displays will show as headers.
      base.InitColumnProperties();
      this.TransactionIdColumn.Caption = "TransactionId";
      this.QuantityColumn.Caption = "Quantity";
      this.FillRequestCountColumn.Caption = "FillRequestCount";
      this.TransferReceivedColumn.Caption = "TransferReceived";
      this.PurchaseOrderCompleteColumn.Caption = "PurchaseOrderComplete";
    }
  }


  /// <summary>
  /// <para>Represents the strongly named DataRow class.</para>
  /// <para>Represents a collection of values and DataRowState information for a <see cref="viewFillSummaryDataTable"/> table.</para>
  /// </summary> 
  [Serializable()]
  public abstract class viewFillSummaryDataRow : Entity, IRdbEntity {
    /// <include file='CodeDocs.xml' path='CodeDocs/Constructor[@name="DataRowBuilder"]/*' />
    protected viewFillSummaryDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

    /// <summary>
    /// The <see cref="viewFillSummaryDataTable"/> instance that this row belongs to.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public viewFillSummaryDataTable TypedTable {
      get {
        // This cast throws an InvalidCastException if the row belongs to a table that is not a
        // viewFillSummaryDataTable.
        return (viewFillSummaryDataTable)base.Table;
      }
    }

    /// <include file='CodeDocs.xml' path='CodeDocs/Method[@name="GetTableType"]/*' />
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public static System.Type GetTableType() {
      return typeof(viewFillSummaryDataTable);
    }

    /// <summary>
    /// A custom SQL SELECT WHERE clause (e.g. override) to use when fetching data.
    /// </summary>
    [BindingBrowsableAttribute(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      get {
        // An empty string here adds no extra filter to fetches. Derived types can override this
        // property to supply one.
        return "";
      }
    }
    
    /// <summary>
    /// Determines if queried objects ought to have a SQL "DISTINCT" clause appended to it.
    /// </summary>
    [BindingBrowsableAttribute(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      get {
        // Fetches do not add DISTINCT unless a derived type overrides this property to return
        // true.
        return false; 
      }
    }

    /// <summary>
    /// <para>
    /// Represents the <see cref="viewFillSummaryDataTable"/> object's <see cref="DataColumn"/> that holds the <see cref="TransactionId"/> value.
    /// </para> 
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn TransactionIdColumn {
      get {
        return TypedTable.TransactionIdColumn;
      }
    }

    /// <summary>
    /// TransactionId
    ///  <para>
    /// Gets or sets a value of the <see cref="long"/> type  that corresponds to the data column's value. 
    ///  </para> 
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long TransactionId {
      get {
        long value;
        // If an interceptor handles the read, its value is returned. Otherwise the raw column
        // value is read directly.
        if (GetInterceptor("TransactionId", delegate() { return this.GetTransactionIdImpl(); }, out value)) return value;
        return this.GetTransactionIdImpl();
      }

      set {
        // A set that an interceptor handles returns early and skips the direct column write.
        // Without that early return, the value would be written twice.
        if (SetInterceptor("TransactionId", value, delegate(long pValue) { this.SetTransactionIdImpl(pValue); })) return;
        this.SetTransactionIdImpl(value);
      }
    }

    /// <summary>
    /// Core implementation for TransactionId, although it may be intercepted in some cases.
    /// Do not use this method to get or set values. 
    /// Intended for use by the framework only.
    /// </summary>
    private long GetTransactionIdImpl() {
      // The third argument is false and the result is cast to a non-nullable long. TransactionId
      // is therefore treated as always present, unlike the nullable columns below.
      return (long)GetColumnValue(TransactionIdColumn, typeof(long), false);
    }
    private void SetTransactionIdImpl(long value) {
      SetColumnValue(TransactionIdColumn, value);
    }

    /// <summary>
    /// <para>
    /// Represents the <see cref="viewFillSummaryDataTable"/> object's <see cref="DataColumn"/> that holds the <see cref="Quantity"/> value.
    /// </para> 
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn QuantityColumn {
      get {
        return TypedTable.QuantityColumn;
      }
    }

    /// <summary>
    /// Quantity
    ///  <para>
    /// Gets or sets a value of the <see cref="decimal"/> type  that corresponds to the data column's value. 
    ///  </para> 
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? Quantity {
      get {
        decimal? value;
        if (GetInterceptor("Quantity", delegate() { return this.GetQuantityImpl(); }, out value)) return value;
        return this.GetQuantityImpl();
      }

      set {
        if (SetInterceptor("Quantity", value, delegate(decimal? pValue) { this.SetQuantityImpl(pValue); })) return;
        this.SetQuantityImpl(value);
      }
    }

    /// <summary>
    /// Core implementation for Quantity, although it may be intercepted in some cases.
    /// Do not use this method to get or set values. 
    /// Intended for use by the framework only.
    /// </summary>
    private decimal? GetQuantityImpl() {
      // The third argument is true and the result is cast to decimal?, so a database null comes
      // back as a null Quantity rather than zero.
      return (decimal?)GetColumnValue(QuantityColumn, typeof(decimal), true);
    }
    private void SetQuantityImpl(decimal? value) {
      SetColumnValue(QuantityColumn, value);
    }

    /// <summary>
    /// <para>
    /// Represents the <see cref="viewFillSummaryDataTable"/> object's <see cref="DataColumn"/> that holds the <see cref="FillRequestCount"/> value.
    /// </para> 
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn FillRequestCountColumn {
      get {
        return TypedTable.FillRequestCountColumn;
      }
    }

    /// <summary>
    /// FillRequestCount
    ///  <para>
    /// Gets or sets a value of the <see cref="int"/> type  that corresponds to the data column's value. 
    ///  </para> 
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int? FillRequestCount {
      get {
        int? value;
        if (GetInterceptor("FillRequestCount", delegate() { return this.GetFillRequestCountImpl(); }, out value)) return value;
        return this.GetFillRequestCountImpl();
      }

      set {
        if (SetInterceptor("FillRequestCount", value, delegate(int? pValue) { this.SetFillRequestCountImpl(pValue); })) return;
        this.SetFillRequestCountImpl(value);
      }
    }

    /// <summary>
    /// Core implementation for FillRequestCount, although it may be intercepted in some cases.
    /// Do not use this method to get or set values. 
    /// Intended for use by the framework only.
    /// </summary>
    private int? GetFillRequestCountImpl() {
      // A database null gives a null FillRequestCount, not 0. Callers must check HasValue before
      // doing arithmetic with it.
      return (int?)GetColumnValue(FillRequestCountColumn, typeof(int), true);
    }
    private void SetFillRequestCountImpl(int? value) {
      SetColumnValue(FillRequestCountColumn, value);
    }

    /// <summary>
    /// <para>
    /// Represents the <see cref="viewFillSummaryDataTable"/> object's <see cref="DataColumn"/> that holds the <see cref="TransferReceived"/> value.
    /// </para> 
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn TransferReceivedColumn {
      get {
        return TypedTable.TransferReceivedColumn;
      }
    }

    /// <summary>
    /// TransferReceived
    ///  <para>
    /// Gets or sets a value of the <see cref="int"/> type  that corresponds to the data column's value. 
    ///  </para> 
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int? TransferReceived {
      get {
        int? value;
        if (GetInterceptor("TransferReceived", delegate() { return this.GetTransferReceivedImpl(); }, out value)) return value;
        return this.GetTransferReceivedImpl();
      }

      set {
        if (SetInterceptor("TransferReceived", value, delegate(int? pValue) { this.SetTransferReceivedImpl(pValue); })) return;
        this.SetTransferReceivedImpl(value);
      }
    }

    /// <summary>
    /// Core implementation for TransferReceived, although it may be intercepted in some cases.
    /// Do not use this method to get or set values. 
    /// Intended for use by the framework only.
    /// </summary>
    private int? GetTransferReceivedImpl() {
      // A database null gives a null TransferReceived. Use the null check, not a comparison with
      // 0, to tell "no value" apart from a count of zero.
      return (int?)GetColumnValue(TransferReceivedColumn, typeof(int), true);
    }
    private void SetTransferReceivedImpl(int? value) {
      SetColumnValue(TransferReceivedColumn, value);
    }

    /// <summary>
    /// <para>
    /// Represents the <see cref="viewFillSummaryDataTable"/> object's <see cref="DataColumn"/> that holds the <see cref="PurchaseOrderComplete"/> value.
    /// </para> 
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn PurchaseOrderCompleteColumn {
      get {
        return TypedTable.PurchaseOrderCompleteColumn;
      }
    }

    /// <summary>
    /// PurchaseOrderComplete
    ///  <para>
    /// Gets or sets a value of the <see cref="int"/> type  that corresponds to the data column's value. 
    ///  </para> 
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int? PurchaseOrderComplete {
      get {
        int? value;
        if (GetInterceptor("PurchaseOrderComplete", delegate() { return this.GetPurchaseOrderCompleteImpl(); }, out value)) return value;
        return this.GetPurchaseOrderCompleteImpl();
      }

      set {
        if (SetInterceptor("PurchaseOrderComplete", value, delegate(int? pValue) { this.SetPurchaseOrderCompleteImpl(pValue); })) return;
        this.SetPurchaseOrderCompleteImpl(value);
      }
    }

    /// <summary>
    /// Core implementation for PurchaseOrderComplete, although it may be intercepted in some cases.
    /// Do not use this method to get or set values. 
    /// Intended for use by the framework only.
    /// </summary>
    private int? GetPurchaseOrderCompleteImpl() {
      // A database null gives a null PurchaseOrderComplete, because this reader is called with
      // nullable access and a nullable cast.
      return (int?)GetColumnValue(PurchaseOrderCompleteColumn, typeof(int), true);
    }
    private void SetPurchaseOrderCompleteImpl(int? value) {
      SetColumnValue(PurchaseOrderCompleteColumn, value);
    }

    #region static and dynamic parameter lists

    #region Property Info

    /// <summary>
    /// <para>
    /// Defines an <c>EntityColumn</c> instance for the <see cref="viewFillSummaryDataTable"/> object's <c>TransactionIdColumn</c> property.
    /// </para> 
    /// </summary>
    public static readonly EntityColumn TransactionIdEntityColumn = new EntityColumn(typeof(viewFillSummary), "TransactionId", typeof(long), false, true, false, DataSourceAccessType.Default);

    /// <summary>
    /// <para>
    /// Defines an <c>EntityColumn</c> instance for the <see cref="viewFillSummaryDataTable"/> object's <c>QuantityColumn</c> property.
    /// </para> 
    /// </summary>
    public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(viewFillSummary), "Quantity", typeof(decimal), true, false, false, DataSourceAccessType.Default);

    /// <summary>
    /// <para>
    /// Defines an <c>EntityColumn</c> instance for the <see cref="viewFillSummaryDataTable"/> object's <c>FillRequestCountColumn</c> property.
    /// </para> 
    /// </summary>
    public static readonly EntityColumn FillRequestCountEntityColumn = new EntityColumn(typeof(viewFillSummary), "FillRequestCount", typeof(int), true, false, false, DataSourceAccessType.Default);

    /// <summary>
    /// <para>
    /// Defines an <c>EntityColumn</c> instance for the <see cref="viewFillSummaryDataTable"/> object's <c>TransferReceivedColumn</c> property.
    /// </para> 
    /// </summary>
    public static readonly EntityColumn TransferReceivedEntityColumn = new EntityColumn(typeof(viewFillSummary), "TransferReceived", typeof(int), true, false, false, DataSourceAccessType.Default);

    /// <summary>
    /// <para>
    /// Defines an <c>EntityColumn</c> instance for the <see cref="viewFillSummaryDataTable"/> object's <c>PurchaseOrderCompleteColumn</c> property.
    /// </para> 
    /// </summary>
    public static readonly EntityColumn PurchaseOrderCompleteEntityColumn = new EntityColumn(typeof(viewFillSummary), "PurchaseOrderComplete", typeof(int), true, false, false, DataSourceAccessType.Default);
    #endregion
    #endregion
  }
}
