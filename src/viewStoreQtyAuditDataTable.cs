/*
 * Describes the table that holds rows read from the dbo.viewStoreQtyAudit source for the IdeaBlade
 * persistence layer. The row-factory overrides make every row this table builds a
 * viewStoreQtyAudit. CreateTableMappingInfo names the source object, lists its 38 source columns
 * and pairs each with a table column, dropping the underscore from names such as PO_Id, which
 * becomes POId. Each column property looks its DataColumn up by name on first read and keeps it in
 * a private field, so later reads skip the lookup. InitColumnProperties runs the base
 * initialization first and then sets a caption through every column property, which also fills
 * every cached field.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
  /// <summary>
  /// Serializable works together with the protected SerializationInfo constructor below, so the
  /// table can be rebuilt from serialized state.
  /// </summary>
  [Serializable]
  [BindingBrowsable(false)]
  public class viewStoreQtyAuditDataTable : EntityTable, IRdbTable {

    #region Fields

    /// <summary>
    /// Cache for the column properties below; each field stays null until its property is first
    /// read or InitColumnProperties touches it, then holds the DataColumn that GetColumn returned.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mInvGroupIdColumn;
    private DataColumn mDisplayNameColumn;
    private DataColumn mProductVendorIdColumn;
    private DataColumn mProductIdColumn;
    private DataColumn mSkuColumn;
    private DataColumn mSkuExtendedColumn;
    private DataColumn mDescriptionColumn;
    private DataColumn mSize1Column;
    private DataColumn mSize2Column;
    private DataColumn mColorColumn;
    private DataColumn mVendorIdColumn;
    private DataColumn mPOIdColumn;
    private DataColumn mReceivingIdColumn;
    private DataColumn mTransactionIdColumn;
    private DataColumn mInvStoreQtyIdColumn;
    private DataColumn mIncrementColumn;
    private DataColumn mQuantityChangedColumn;
    private DataColumn mUOMQtyChangedColumn;
    private DataColumn mInitialQtyColumn;
    private DataColumn mUOMInitialQtyColumn;
    private DataColumn mResultingQtyColumn;
    private DataColumn mUOMResultingQTYColumn;
    private DataColumn mDocTypeColumn;
    private DataColumn mQtyChangedReasonColumn;
    private DataColumn mQtyTypeDescColumn;
    private DataColumn mQtyNameColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mUserNameColumn;
    private DataColumn mVendorNameColumn;
    private DataColumn mPONumberColumn;
    private DataColumn mTransactionNumberColumn;
    private DataColumn mReceivingNumberColumn;
    private DataColumn mTransferIdColumn;
    private DataColumn mTransferNumColumn;
    private DataColumn mWorkstationIdColumn;
    private DataColumn mWorkstationNameColumn;
    #endregion

    #region ctor
    /// <summary>
    /// Parameterless constructor; no column is resolved here, because each one is looked up lazily
    /// on first property access.
    /// </summary>
    public viewStoreQtyAuditDataTable() { }
    /// <summary>
    /// Deserialization constructor paired with the Serializable attribute; all restoring is left to
    /// the base constructor, and nothing is done here.
    /// </summary>
    protected viewStoreQtyAuditDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }
    #endregion

    #region Row and RowBuilder accessors
    /// <summary>
    /// The table calls this hook for each new row, so every row it builds is a viewStoreQtyAudit
    /// wrapping the given builder; it must agree with GetRowType.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new viewStoreQtyAudit(pRowBuilder);
    }

    /// <summary>
    /// Reports the same row class that NewRowFromBuilder creates, so the two overrides have to be
    /// changed together.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(viewStoreQtyAudit);
    }
    #endregion

    #region Data source key name
    /// <summary>
    /// Every instance answers with the same key, "default", so all tables of this type are tied to
    /// one data source name.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }
    #endregion

    #region IdColumn
    /// <summary>
    /// Resolves the Id column through GetColumn on first read and caches it in mIdColumn; every
    /// column property below follows this pattern, so renaming a table column means changing the
    /// string here and its mapping target in CreateTableMappingInfo.
    /// </summary>
    public DataColumn IdColumn {
      get { return mIdColumn ?? (mIdColumn = GetColumn("Id", true)); }
    }
    #endregion

    #region CompanyCodeColumn
    public DataColumn CompanyCodeColumn {
      get { return mCompanyCodeColumn ?? (mCompanyCodeColumn = GetColumn("CompanyCode", true)); }
    }
    #endregion

    #region InvGroupIdColumn
    public DataColumn InvGroupIdColumn {
      get { return mInvGroupIdColumn ?? (mInvGroupIdColumn = GetColumn("InvGroupId", true)); }
    }
    #endregion

    #region DisplayNameColumn
    public DataColumn DisplayNameColumn {
      get { return mDisplayNameColumn ?? (mDisplayNameColumn = GetColumn("DisplayName", true)); }
    }
    #endregion

    #region ProductVendorIdColumn
    public DataColumn ProductVendorIdColumn {
      get { return mProductVendorIdColumn ?? (mProductVendorIdColumn = GetColumn("ProductVendorId", true)); }
    }
    #endregion

    #region ProductIdColumn
    public DataColumn ProductIdColumn {
      get { return mProductIdColumn ?? (mProductIdColumn = GetColumn("ProductId", true)); }
    }
    #endregion

    #region SkuColumn
    public DataColumn SkuColumn {
      get { return mSkuColumn ?? (mSkuColumn = GetColumn("Sku", true)); }
    }
    #endregion

    #region SkuExtendedColumn
    public DataColumn SkuExtendedColumn {
      get { return mSkuExtendedColumn ?? (mSkuExtendedColumn = GetColumn("SkuExtended", true)); }
    }
    #endregion

    #region DescriptionColumn
    public DataColumn DescriptionColumn {
      get { return mDescriptionColumn ?? (mDescriptionColumn = GetColumn("Description", true)); }
    }
    #endregion

    #region Size1Column
    public DataColumn Size1Column {
      get { return mSize1Column ?? (mSize1Column = GetColumn("Size1", true)); }
    }
    #endregion

    #region Size2Column
    public DataColumn Size2Column {
      get { return mSize2Column ?? (mSize2Column = GetColumn("Size2", true)); }
    }
    #endregion

    #region ColorColumn
    public DataColumn ColorColumn {
      get { return mColorColumn ?? (mColorColumn = GetColumn("Color", true)); }
    }
    #endregion

    #region VendorIdColumn
    public DataColumn VendorIdColumn {
      get { return mVendorIdColumn ?? (mVendorIdColumn = GetColumn("VendorId", true)); }
    }
    #endregion

    #region POIdColumn
    /// <summary>
    /// The name passed to GetColumn is the mapped table name POId, not the source name PO_Id; the
    /// mapping in CreateTableMappingInfo is what fills this column from PO_Id.
    /// </summary>
    public DataColumn POIdColumn {
      get { return mPOIdColumn ?? (mPOIdColumn = GetColumn("POId", true)); }
    }
    #endregion

    #region ReceivingIdColumn
    public DataColumn ReceivingIdColumn {
      get { return mReceivingIdColumn ?? (mReceivingIdColumn = GetColumn("ReceivingId", true)); }
    }
    #endregion

    #region TransactionIdColumn
    public DataColumn TransactionIdColumn {
      get { return mTransactionIdColumn ?? (mTransactionIdColumn = GetColumn("TransactionId", true)); }
    }
    #endregion

    #region InvStoreQtyIdColumn
    public DataColumn InvStoreQtyIdColumn {
      get { return mInvStoreQtyIdColumn ?? (mInvStoreQtyIdColumn = GetColumn("InvStoreQtyId", true)); }
    }
    #endregion

    #region IncrementColumn
    public DataColumn IncrementColumn {
      get { return mIncrementColumn ?? (mIncrementColumn = GetColumn("Increment", true)); }
    }
    #endregion

    #region QuantityChangedColumn
    public DataColumn QuantityChangedColumn {
      get { return mQuantityChangedColumn ?? (mQuantityChangedColumn = GetColumn("QuantityChanged", true)); }
    }
    #endregion

    #region UOMQtyChangedColumn
    /// <summary>
    /// Table column UOMQtyChanged is filled from source column UOM_QtyChanged, so the GetColumn
    /// name and the mapping target must be spelled identically.
    /// </summary>
    public DataColumn UOMQtyChangedColumn {
      get { return mUOMQtyChangedColumn ?? (mUOMQtyChangedColumn = GetColumn("UOMQtyChanged", true)); }
    }
    #endregion

    #region InitialQtyColumn
    public DataColumn InitialQtyColumn {
      get { return mInitialQtyColumn ?? (mInitialQtyColumn = GetColumn("InitialQty", true)); }
    }
    #endregion

    #region UOMInitialQtyColumn
    public DataColumn UOMInitialQtyColumn {
      get { return mUOMInitialQtyColumn ?? (mUOMInitialQtyColumn = GetColumn("UOMInitialQty", true)); }
    }
    #endregion

    #region ResultingQtyColumn
    public DataColumn ResultingQtyColumn {
      get { return mResultingQtyColumn ?? (mResultingQtyColumn = GetColumn("ResultingQty", true)); }
    }
    #endregion

    #region UOMResultingQTYColumn
    /// <summary>
    /// Keeps the upper-case QTY of the source name UOM_ResultingQTY; the mapping target uses the
    /// same spelling, and the two strings must stay identical for the lookup to find the mapped
    /// column.
    /// </summary>
    public DataColumn UOMResultingQTYColumn {
      get { return mUOMResultingQTYColumn ?? (mUOMResultingQTYColumn = GetColumn("UOMResultingQTY", true)); }
    }
    #endregion

    #region DocTypeColumn
    public DataColumn DocTypeColumn {
      get { return mDocTypeColumn ?? (mDocTypeColumn = GetColumn("DocType", true)); }
    }
    #endregion

    #region QtyChangedReasonColumn
    public DataColumn QtyChangedReasonColumn {
      get { return mQtyChangedReasonColumn ?? (mQtyChangedReasonColumn = GetColumn("QtyChangedReason", true)); }
    }
    #endregion

    #region QtyTypeDescColumn
    public DataColumn QtyTypeDescColumn {
      get { return mQtyTypeDescColumn ?? (mQtyTypeDescColumn = GetColumn("QtyTypeDesc", true)); }
    }
    #endregion

    #region QtyNameColumn
    public DataColumn QtyNameColumn {
      get { return mQtyNameColumn ?? (mQtyNameColumn = GetColumn("QtyName", true)); }
    }
    #endregion

    #region CreateDateColumn
    public DataColumn CreateDateColumn {
      get { return mCreateDateColumn ?? (mCreateDateColumn = GetColumn("CreateDate", true)); }
    }
    #endregion

    #region UserNameColumn
    public DataColumn UserNameColumn {
      get { return mUserNameColumn ?? (mUserNameColumn = GetColumn("UserName", true)); }
    }
    #endregion

    #region VendorNameColumn
    public DataColumn VendorNameColumn {
      get { return mVendorNameColumn ?? (mVendorNameColumn = GetColumn("VendorName", true)); }
    }
    #endregion

    #region PONumberColumn
    public DataColumn PONumberColumn {
      get { return mPONumberColumn ?? (mPONumberColumn = GetColumn("PONumber", true)); }
    }
    #endregion

    #region TransactionNumberColumn
    public DataColumn TransactionNumberColumn {
      get { return mTransactionNumberColumn ?? (mTransactionNumberColumn = GetColumn("TransactionNumber", true)); }
    }
    #endregion

    #region ReceivingNumberColumn
    public DataColumn ReceivingNumberColumn {
      get { return mReceivingNumberColumn ?? (mReceivingNumberColumn = GetColumn("ReceivingNumber", true)); }
    }
    #endregion

    #region TransferIdColumn
    /// <summary>
    /// TransferId is another renamed column, filled from source column Transfer_Id.
    /// </summary>
    public DataColumn TransferIdColumn {
      get { return mTransferIdColumn ?? (mTransferIdColumn = GetColumn("TransferId", true)); }
    }
    #endregion

    #region TransferNumColumn
    public DataColumn TransferNumColumn {
      get { return mTransferNumColumn ?? (mTransferNumColumn = GetColumn("TransferNum", true)); }
    }
    #endregion

    #region WorkstationIdColumn
    public DataColumn WorkstationIdColumn {
      get { return mWorkstationIdColumn ?? (mWorkstationIdColumn = GetColumn("WorkstationId", true)); }
    }
    #endregion

    #region WorkstationNameColumn
    /// <summary>
    /// Last cached column; WorkstationId and WorkstationName map one-to-one to source columns of
    /// the same name.
    /// </summary>
    public DataColumn WorkstationNameColumn {
      get { return mWorkstationNameColumn ?? (mWorkstationNameColumn = GetColumn("WorkstationName", true)); }
    }
    #endregion

    #region Table mapping
    /// <summary>
    /// Builds the mapping from the dbo.viewStoreQtyAudit source to this table: first the owner,
    /// source name and quoted column list, then one ColumnMappings entry per column.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      // The quoted list carries the same 38 source names, in the same order, as the Add calls
      // below; adding a column means extending this string, the mappings, a field, a property and
      // a caption.
      var mappingInfo = new RdbTableMappingInfo(this) {
        SourceOwnerName = "dbo",
        SourceTableName = "viewStoreQtyAudit",
        ConcurrencyColumnName = "",
        SourceColumnNames = "\"Id\", \"CompanyCode\", \"InvGroupId\", \"DisplayName\", \"ProductVendorId\", \"ProductId\", \"Sku\", \"SkuExtended\", \"Description\", \"Size1\", \"Size2\", \"Color\", \"VendorId\", \"PO_Id\", \"Receiving_Id\", \"Transaction_Id\", \"InvStoreQtyId\", \"Increment\", \"QuantityChanged\", \"UOM_QtyChanged\", \"InitialQty\", \"UOM_InitialQty\", \"ResultingQty\", \"UOM_ResultingQTY\", \"DocType\", \"QtyChangedReason\", \"QtyTypeDesc\", \"QtyName\", \"CreateDate\", \"UserName\", \"VendorName\", \"PONumber\", \"TransactionNumber\", \"ReceivingNumber\", \"Transfer_Id\", \"TransferNum\", \"WorkstationId\", \"WorkstationName\" "
      };
      // Clear removes any mappings already present on the new info object before the full set is
      // added, so the Add calls below form the complete mapping.
      var mappings = mappingInfo.TableMapping.ColumnMappings;
      mappings.Clear();
      // Each Add pairs a source column name, given first, with a table column name, given second;
      // names without underscores map to themselves.
      mappings.Add("Id", "Id");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("InvGroupId", "InvGroupId");
      mappings.Add("DisplayName", "DisplayName");
      mappings.Add("ProductVendorId", "ProductVendorId");
      mappings.Add("ProductId", "ProductId");
      mappings.Add("Sku", "Sku");
      mappings.Add("SkuExtended", "SkuExtended");
      mappings.Add("Description", "Description");
      mappings.Add("Size1", "Size1");
      mappings.Add("Size2", "Size2");
      mappings.Add("Color", "Color");
      mappings.Add("VendorId", "VendorId");
      // Worked case: source column PO_Id fills table column POId, which POIdColumn resolves. The
      // same drop-the-underscore renaming applies to Receiving_Id, Transaction_Id, the three UOM_
      // columns and Transfer_Id.
      mappings.Add("PO_Id", "POId");
      mappings.Add("Receiving_Id", "ReceivingId");
      mappings.Add("Transaction_Id", "TransactionId");
      mappings.Add("InvStoreQtyId", "InvStoreQtyId");
      mappings.Add("Increment", "Increment");
      mappings.Add("QuantityChanged", "QuantityChanged");
      mappings.Add("UOM_QtyChanged", "UOMQtyChanged");
      mappings.Add("InitialQty", "InitialQty");
      mappings.Add("UOM_InitialQty", "UOMInitialQty");
      mappings.Add("ResultingQty", "ResultingQty");
      mappings.Add("UOM_ResultingQTY", "UOMResultingQTY");
      mappings.Add("DocType", "DocType");
      mappings.Add("QtyChangedReason", "QtyChangedReason");
      mappings.Add("QtyTypeDesc", "QtyTypeDesc");
      mappings.Add("QtyName", "QtyName");
      mappings.Add("CreateDate", "CreateDate");
      mappings.Add("UserName", "UserName");
      mappings.Add("VendorName", "VendorName");
      mappings.Add("PONumber", "PONumber");
      mappings.Add("TransactionNumber", "TransactionNumber");
      mappings.Add("ReceivingNumber", "ReceivingNumber");
      // Transfer_Id is the last renamed pair; the remaining entries keep their source names.
      mappings.Add("Transfer_Id", "TransferId");
      mappings.Add("TransferNum", "TransferNum");
      mappings.Add("WorkstationId", "WorkstationId");
      mappings.Add("WorkstationName", "WorkstationName");
      return mappingInfo;
    }

    /// <summary>
    /// Adds nothing to the base behaviour and only forwards the call.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }
    #endregion

    #region Init ColumnProperties
    /// <summary>
    /// Base initialization runs first, and then each caption is set through its property, so this
    /// call also resolves and caches all 38 column fields.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      //instance property initialization, instead of the constructor
      IdColumn.Caption = "Id";
      CompanyCodeColumn.Caption = "CompanyCode";
      InvGroupIdColumn.Caption = "InvGroupId";
      DisplayNameColumn.Caption = "DisplayName";
      ProductVendorIdColumn.Caption = "ProductVendorId";
      ProductIdColumn.Caption = "ProductId";
      SkuColumn.Caption = "Sku";
      SkuExtendedColumn.Caption = "SkuExtended";
      DescriptionColumn.Caption = "Description";
      Size1Column.Caption = "Size1";
      Size2Column.Caption = "Size2";
      ColorColumn.Caption = "Color";
      VendorIdColumn.Caption = "VendorId";
      // Captions use the source spelling, so this column shows as PO_Id while its name stays POId;
      // the same holds for the other renamed columns below.
      POIdColumn.Caption = "PO_Id";
      ReceivingIdColumn.Caption = "Receiving_Id";
      TransactionIdColumn.Caption = "Transaction_Id";
      InvStoreQtyIdColumn.Caption = "InvStoreQtyId";
      IncrementColumn.Caption = "Increment";
      QuantityChangedColumn.Caption = "QuantityChanged";
      UOMQtyChangedColumn.Caption = "UOM_QtyChanged";
      InitialQtyColumn.Caption = "InitialQty";
      UOMInitialQtyColumn.Caption = "UOM_InitialQty";
      ResultingQtyColumn.Caption = "ResultingQty";
      UOMResultingQTYColumn.Caption = "UOM_ResultingQTY";
      DocTypeColumn.Caption = "DocType";
      QtyChangedReasonColumn.Caption = "QtyChangedReason";
      QtyTypeDescColumn.Caption = "QtyTypeDesc";
      QtyNameColumn.Caption = "QtyName";
      CreateDateColumn.Caption = "CreateDate";
      UserNameColumn.Caption = "UserName";
      VendorNameColumn.Caption = "VendorName";
      PONumberColumn.Caption = "PONumber";
      TransactionNumberColumn.Caption = "TransactionNumber";
      ReceivingNumberColumn.Caption = "ReceivingNumber";
      TransferIdColumn.Caption = "Transfer_Id";
      TransferNumColumn.Caption = "TransferNum";
      WorkstationIdColumn.Caption = "WorkstationId";
      // Last of the 38 captions; a column added to the mapping without a line here would get no
      // caption from this method.
      WorkstationNameColumn.Caption = "WorkstationName";
    }
    #endregion
  }
}
