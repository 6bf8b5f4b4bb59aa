/*
 * Defines a typed row entity and its table for the source dbo.viewQuickBooksCustomerArVoids, built
 * on IdeaBlade persistence over ADO.NET DataTable. The table holds 23 columns. Each column has a
 * cached field and a lazily filled accessor. CreateTableMappingInfo maps each source column onto
 * the DataTable column of the same name. When the table builds a row, NewRowFromBuilder returns
 * the sealed viewQuickBooksCustomerArVoids type, so callers get typed rows. InitColumnProperties
 * reads every accessor, which fills all the caches, and sets each caption.
 */
#pragma warning disable 1591 // ignore missing documentation warnings

using System;
namespace TELVITRA.Models {
  /// <summary>
  /// Sealed row type for the table below. It adds only constructors, so every value accessor comes
  /// from viewQuickBooksCustomerArVoidsDataRow.
  /// </summary>
  [System.Serializable()]
  public sealed class viewQuickBooksCustomerArVoids : viewQuickBooksCustomerArVoidsDataRow {

    // This can be private, since it will be called through reflection in BusinessEntity.NewEntity(...)
    private viewQuickBooksCustomerArVoids() : this(null) { }

    /// <summary>
    /// Hands the DataTable's row builder to the base row. The private parameterless constructor
    /// above reaches here with a null builder.
    /// </summary>
    public viewQuickBooksCustomerArVoids(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
  }
}

namespace TELVITRA.Models {
  using System;
  using System.Data;
  using System.Runtime.Serialization;
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;

  /// <summary>
  /// Typed table for the view rows. The 23 m...Column fields stay null until their accessor first
  /// runs. The name strings in the accessors, the mapping list and the SourceColumnNames string
  /// must all agree, so adding or renaming a column means editing all four places plus the caption
  /// list.
  /// </summary>
  [BindingBrowsable(false)]
  [System.Serializable()]
  public class viewQuickBooksCustomerArVoidsDataTable : EntityTable, IRdbTable {
    /// <summary>
    /// Cache for TransactionNumberColumn. Every other m...Column field follows the same pattern:
    /// null means the name lookup has not yet returned a column.
    /// </summary>
    private DataColumn mTransactionNumberColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mStoreNameColumn;
    private DataColumn mCustomerFirstNameColumn;
    private DataColumn mCustomerLastNameColumn;
    private DataColumn mCustomerEmailColumn;
    private DataColumn mCustomerPhoneColumn;
    private DataColumn mCustomerCompanyColumn;
    private DataColumn mCustomerIdColumn;
    private DataColumn mArChargesColumn;
    private DataColumn mArPaymentsColumn;
    private DataColumn mTransactionTypeColumn;
    private DataColumn mTransactionTotalColumn;
    private DataColumn mCompanyNameColumn;
    private DataColumn mEndDateColumn;
    private DataColumn mWorkstationNameColumn;
    private DataColumn mCustomerAddress1Column;
    private DataColumn mCustomerAddress2Column;
    private DataColumn mCustomerCityColumn;
    private DataColumn mCustomerStateColumn;
    private DataColumn mCustomerZipColumn;
    private DataColumn mArInvoiceBlobColumn;
    private DataColumn mRtCustomerCodeColumn;

    /// <summary>
    /// Plain constructor; columns are not looked up here but on first accessor use.
    /// </summary>
    public viewQuickBooksCustomerArVoidsDataTable() : base() { }

    /// <summary>
    /// Serialization constructor required by the [Serializable] attribute and ISerializable-style
    /// deserialization; it restores state entirely through the base table.
    /// </summary>
    protected viewQuickBooksCustomerArVoidsDataTable(System.Runtime.Serialization.SerializationInfo pInfo,System.Runtime.Serialization.StreamingContext pContext)
      : base(pInfo, pContext) {}

    /// <summary>
    /// Called by the DataTable machinery whenever a row is created. Returning the entity subclass
    /// here is what makes rows from NewRow or a fill arrive as viewQuickBooksCustomerArVoids rather
    /// than plain DataRow.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new viewQuickBooksCustomerArVoids(pRowBuilder);
    }

    /// <summary>
    /// Must name the same type NewRowFromBuilder constructs, or typed-row handling in the base
    /// table would disagree with the rows actually built.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(viewQuickBooksCustomerArVoids);
    }

    /// <summary>
    /// Every instance reports the fixed key "default". A different string here would make the table
    /// report a different data source key.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default";}
    }

    /// <summary>
    /// Lazy lookup: the first call fetches the column by name through GetColumn and stores it.
    /// Later calls return the stored column without another lookup. If GetColumn ever yields null,
    /// the field stays null and the next call simply tries again.
    /// </summary>
    public DataColumn TransactionNumberColumn {
      get {
        if (mTransactionNumberColumn != null) return mTransactionNumberColumn;
        mTransactionNumberColumn = GetColumn("TransactionNumber", true);
        return mTransactionNumberColumn;
      }
    }

    public DataColumn CompanyCodeColumn {
      get {
        if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }

    public DataColumn StoreNameColumn {
      get {
        if (mStoreNameColumn != null) return mStoreNameColumn;
        mStoreNameColumn = GetColumn("StoreName", true);
        return mStoreNameColumn;
      }
    }

    public DataColumn CustomerFirstNameColumn {
      get {
        if (mCustomerFirstNameColumn != null) return mCustomerFirstNameColumn;
        mCustomerFirstNameColumn = GetColumn("CustomerFirstName", true);
        return mCustomerFirstNameColumn;
      }
    }

    public DataColumn CustomerLastNameColumn {
      get {
        if (mCustomerLastNameColumn != null) return mCustomerLastNameColumn;
        mCustomerLastNameColumn = GetColumn("CustomerLastName", true);
        return mCustomerLastNameColumn;
      }
    }

    public DataColumn CustomerEmailColumn {
      get {
        if (mCustomerEmailColumn != null) return mCustomerEmailColumn;
        mCustomerEmailColumn = GetColumn("CustomerEmail", true);
        return mCustomerEmailColumn;
      }
    }

    public DataColumn CustomerPhoneColumn {
      get {
        if (mCustomerPhoneColumn != null) return mCustomerPhoneColumn;
        mCustomerPhoneColumn = GetColumn("CustomerPhone", true);
        return mCustomerPhoneColumn;
      }
    }

    public DataColumn CustomerCompanyColumn {
      get {
        if (mCustomerCompanyColumn != null) return mCustomerCompanyColumn;
        mCustomerCompanyColumn = GetColumn("CustomerCompany", true);
        return mCustomerCompanyColumn;
      }
    }

    public DataColumn CustomerIdColumn {
      get {
        if (mCustomerIdColumn != null) return mCustomerIdColumn;
        mCustomerIdColumn = GetColumn("CustomerId", true);
        return mCustomerIdColumn;
      }
    }

    /// <summary>
    /// Same lazy pattern as the accessors above. The string "ArCharges" must match the mapping
    /// entry in CreateTableMappingInfo exactly, since the lookup is by name.
    /// </summary>
    public DataColumn ArChargesColumn {
      get {
        if (mArChargesColumn != null) return mArChargesColumn;
        mArChargesColumn = GetColumn("ArCharges", true);
        return mArChargesColumn;
      }
    }

    public DataColumn ArPaymentsColumn {
      get {
        if (mArPaymentsColumn != null) return mArPaymentsColumn;
        mArPaymentsColumn = GetColumn("ArPayments", true);
        return mArPaymentsColumn;
      }
    }

    public DataColumn TransactionTypeColumn {
      get {
        if (mTransactionTypeColumn != null) return mTransactionTypeColumn;
        mTransactionTypeColumn = GetColumn("TransactionType", true);
        return mTransactionTypeColumn;
      }
    }

    public DataColumn TransactionTotalColumn {
      get {
        if (mTransactionTotalColumn != null) return mTransactionTotalColumn;
        mTransactionTotalColumn = GetColumn("TransactionTotal", true);
        return mTransactionTotalColumn;
      }
    }

    public DataColumn CompanyNameColumn {
      get {
        if (mCompanyNameColumn != null) return mCompanyNameColumn;
        mCompanyNameColumn = GetColumn("CompanyName", true);
        return mCompanyNameColumn;
      }
    }

    public DataColumn EndDateColumn {
      get {
        if (mEndDateColumn != null) return mEndDateColumn;
        mEndDateColumn = GetColumn("EndDate", true);
        return mEndDateColumn;
      }
    }

    public DataColumn WorkstationNameColumn {
      get {
        if (mWorkstationNameColumn != null) return mWorkstationNameColumn;
        mWorkstationNameColumn = GetColumn("WorkstationName", true);
        return mWorkstationNameColumn;
      }
    }

    public DataColumn CustomerAddress1Column {
      get {
        if (mCustomerAddress1Column != null) return mCustomerAddress1Column;
        mCustomerAddress1Column = GetColumn("CustomerAddress1", true);
        return mCustomerAddress1Column;
      }
    }

    public DataColumn CustomerAddress2Column {
      get {
        if (mCustomerAddress2Column != null) return mCustomerAddress2Column;
        mCustomerAddress2Column = GetColumn("CustomerAddress2", true);
        return mCustomerAddress2Column;
      }
    }

    public DataColumn CustomerCityColumn {
      get {
        if (mCustomerCityColumn != null) return mCustomerCityColumn;
        mCustomerCityColumn = GetColumn("CustomerCity", true);
        return mCustomerCityColumn;
      }
    }

    public DataColumn CustomerStateColumn {
      get {
        if (mCustomerStateColumn != null) return mCustomerStateColumn;
        mCustomerStateColumn = GetColumn("CustomerState", true);
        return mCustomerStateColumn;
      }
    }

    public DataColumn CustomerZipColumn {
      get {
        if (mCustomerZipColumn != null) return mCustomerZipColumn;
        mCustomerZipColumn = GetColumn("CustomerZip", true);
        return mCustomerZipColumn;
      }
    }

    /// <summary>
    /// Same lazy pattern as the other accessors, for the ArInvoiceBlob column.
    /// </summary>
    public DataColumn ArInvoiceBlobColumn {
      get {
        if (mArInvoiceBlobColumn != null) return mArInvoiceBlobColumn;
        mArInvoiceBlobColumn = GetColumn("ArInvoiceBlob", true);
        return mArInvoiceBlobColumn;
      }
    }

    /// <summary>
    /// Last of the 23 accessors. Its position matches the last entry of SourceColumnNames and of
    /// the mapping list.
    /// </summary>
    public DataColumn RtCustomerCodeColumn {
      get {
        if (mRtCustomerCodeColumn != null) return mRtCustomerCodeColumn;
        mRtCustomerCodeColumn = GetColumn("RtCustomerCode", true);
        return mRtCustomerCodeColumn;
      }
    }

    /// <summary>
    /// Builds the mapping between this table and its database source. It sets owner dbo, source
    /// name viewQuickBooksCustomerArVoids, and an explicit column list, then attaches a one-to-one
    /// name mapping for every column.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo vMappingInfo = new RdbTableMappingInfo(this);
      vMappingInfo.SourceOwnerName = "dbo";
      vMappingInfo.SourceTableName = "viewQuickBooksCustomerArVoids";
      vMappingInfo.ConcurrencyColumnName = ""; 
      // One string of double-quoted, comma-separated source column names in the same order as the
      // fields. The quoting is kept inside the string, so a new name must be added with the same
      // \" delimiters and a comma.
      vMappingInfo.SourceColumnNames =
        "\"TransactionNumber\", \"CompanyCode\", \"StoreName\", \"CustomerFirstName\", \"CustomerLastName\", \"CustomerEmail\", \"CustomerPhone\", \"CustomerCompany\", \"CustomerId\", \"ArCharges\", \"ArPayments\", \"TransactionType\", \"TransactionTotal\", \"CompanyName\", \"EndDate\", \"WorkstationName\", \"CustomerAddress1\", \"CustomerAddress2\", \"CustomerCity\", \"CustomerState\", \"CustomerZip\", \"ArInvoiceBlob\", \"RtCustomerCode\" ";
    // The ADO.NET DataTableMapping's column mappings. They are cleared first so the result holds
    // exactly the 23 entries below, whatever the mapping held before.
    System.Data.Common.DataColumnMappingCollection vColumnMappings = vMappingInfo.TableMapping.ColumnMappings;
    vColumnMappings.Clear();
	// Each Add pairs a source column name with the DataTable column name. Here both sides are
	// identical, e.g. source "TransactionNumber" fills column "TransactionNumber".
	vColumnMappings.Add("TransactionNumber", "TransactionNumber");
	vColumnMappings.Add("CompanyCode", "CompanyCode");
	vColumnMappings.Add("StoreName", "StoreName");
	vColumnMappings.Add("CustomerFirstName", "CustomerFirstName");
	vColumnMappings.Add("CustomerLastName", "CustomerLastName");
	vColumnMappings.Add("CustomerEmail", "CustomerEmail");
	vColumnMappings.Add("CustomerPhone", "CustomerPhone");
	vColumnMappings.Add("CustomerCompany", "CustomerCompany");
	vColumnMappings.Add("CustomerId", "CustomerId");
	vColumnMappings.Add("ArCharges", "ArCharges");
	vColumnMappings.Add("ArPayments", "ArPayments");
	vColumnMappings.Add("TransactionType", "TransactionType");
	vColumnMappings.Add("TransactionTotal", "TransactionTotal");
	vColumnMappings.Add("CompanyName", "CompanyName");
	vColumnMappings.Add("EndDate", "EndDate");
	vColumnMappings.Add("WorkstationName", "WorkstationName");
	vColumnMappings.Add("CustomerAddress1", "CustomerAddress1");
	vColumnMappings.Add("CustomerAddress2", "CustomerAddress2");
	vColumnMappings.Add("CustomerCity", "CustomerCity");
	vColumnMappings.Add("CustomerState", "CustomerState");
	vColumnMappings.Add("CustomerZip", "CustomerZip");
	vColumnMappings.Add("ArInvoiceBlob", "ArInvoiceBlob");
	// Final entry. The list covers every name in SourceColumnNames, so no source column is left
	// without a mapping.
	vColumnMappings.Add("RtCustomerCode", "RtCustomerCode");
	return vMappingInfo;
  }

    /// <summary>
    /// Overrides only to delegate; the base behaviour is unchanged.
    /// </summary>
    protected override void  UpdateTableMappingInfo( ) {
      base.UpdateTableMappingInfo();
    }


    /// <summary>
    /// Calls the base first, then sets each caption. Reading each Column property here also
    /// triggers its lazy lookup, so after this method all 23 cached fields are filled, assuming
    /// each lookup succeeds.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      // Captions repeat the raw column names, e.g. "TransactionNumber", with no spacing or
      // renaming.
      TransactionNumberColumn.Caption = "TransactionNumber";
      CompanyCodeColumn.Caption = "CompanyCode";
      StoreNameColumn.Caption = "StoreName";
      CustomerFirstNameColumn.Caption = "CustomerFirstName";
      CustomerLastNameColumn.Caption = "CustomerLastName";
      CustomerEmailColumn.Caption = "CustomerEmail";
      CustomerPhoneColumn.Caption = "CustomerPhone";
      CustomerCompanyColumn.Caption = "CustomerCompany";
      CustomerIdColumn.Caption = "CustomerId";
      ArChargesColumn.Caption = "ArCharges";
      ArPaymentsColumn.Caption = "ArPayments";
      TransactionTypeColumn.Caption = "TransactionType";
      TransactionTotalColumn.Caption = "TransactionTotal";
      CompanyNameColumn.Caption = "CompanyName";
      EndDateColumn.Caption = "EndDate";
      WorkstationNameColumn.Caption = "WorkstationName";
      CustomerAddress1Column.Caption = "CustomerAddress1";
      CustomerAddress2Column.Caption = "CustomerAddress2";
      CustomerCityColumn.Caption = "CustomerCity";
      CustomerStateColumn.Caption = "CustomerState";
      CustomerZipColumn.Caption = "CustomerZip";
      ArInvoiceBlobColumn.Caption = "ArInvoiceBlob";
      RtCustomerCodeColumn.Caption = "RtCustomerCode";
    }
  }
}

#pragma warning restore 1591
