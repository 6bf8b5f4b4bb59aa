using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
  /// <summary>DataTable class.</summary>
  /// <remarks>
  /// <para>
  /// Contains instances of <see cref="TransfersPendingReceiving"/> entities.
  /// </para>
  /// <para>
  /// You should never create or remove <see cref="TransfersPendingReceivingDataTable"/> instances manually, this is done by the
  /// <see cref="IdeaBlade.Persistence.PersistenceManager"/> and <see cref="IdeaBlade.Persistence.DataSource"/>.
  /// </para>
  /// </remarks>
  [IdeaBlade.Util.BindingBrowsable(false)]
  [Serializable]
  public class TransfersPendingReceivingDataTable : EntityTable, IRdbTable {
    #region Fields
    /// <summary>
    /// Column references are looked up lazily and cached. Each stays null until its property is
    /// first read.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mPOIdColumn;
    private DataColumn mSourceInvGroupIdColumn;
    private DataColumn mDestinationInvGroupIdColumn;
    private DataColumn mTransferCreatedColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mReceivingIdColumn;
    private DataColumn mCancelledColumn;
    private DataColumn mCancelledOnColumn;
    private DataColumn mCancelledByColumn;
    #endregion Fields
  
    #region Methods
    /// <summary>Creates a new instance of <see cref="TransfersPendingReceivingDataTable"/>.</summary>
    /// <remarks>
    /// You should never create new <b>TransfersPendingReceivingDataTable</b> instances manually, this is done by the
    /// <see cref="IdeaBlade.Persistence.PersistenceManager"/> and <see cref="IdeaBlade.Persistence.DataSource"/>.
    /// </remarks>
    public TransfersPendingReceivingDataTable() { }

    /// <summary>Serialization constructor.</summary>
    /// <param name="pInfo">Object containing the data necessary to serialize or deserialize an object.</param>
    /// <param name="pContext">Context information about a given serialization stream.</param>
    protected TransfersPendingReceivingDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }

    /// <summary>See <see cref="DataTable.NewRowFromBuilder"/>.</summary>
    /// <param name="pRowBuilder">The builder object to use to create the row.</param>
    /// <returns>A new <see cref="TransfersPendingReceiving"/> instance.</returns>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new TransfersPendingReceiving(pRowBuilder);
    }

    /// <summary>See <see cref="EntityTable.GetRowType"/>.</summary>
    protected override Type GetRowType() {
      return typeof(TransfersPendingReceiving);
    }

    /// <summary>See <see cref="EntityTable.DataSourceKeyName"/>.</summary>
    [Browsable(false)]
    public override string DataSourceKeyName {
      // Rows of this table are read and saved through the data source registered under this key.
      get { return "default"; }
    }
    
    /// <summary>Gets the <b>Id</b> <see cref="DataColumn"/> based upon the underlying schema.</summary>
    public DataColumn IdColumn {
      get {
        // Looked up once by name and then reused. The name is the entity column name used as the
        // target in the column mappings, not the database column name.
        if (mIdColumn != null) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }
    
    /// <summary>Gets the <b>CompanyCode</b> <see cref="DataColumn"/> based upon the underlying schema.</summary>
    public DataColumn CompanyCodeColumn {
      get {
        if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }
    
    /// <summary>Gets the <b>POId</b> <see cref="DataColumn"/> based upon the underlying schema.</summary>
    public DataColumn POIdColumn {
      get {
        if (mPOIdColumn != null) return mPOIdColumn;
        // The entity column is POId, while the database column is PO_Id. The mapping in
        // CreateTableMappingInfo links the two.
        mPOIdColumn = GetColumn("POId", true);
        return mPOIdColumn;
      }
    }
    
    /// <summary>Gets the <b>SourceInvGroupId</b> <see cref="DataColumn"/> based upon the underlying schema.</summary>
    public DataColumn SourceInvGroupIdColumn {
      get {
        if (mSourceInvGroupIdColumn != null) return mSourceInvGroupIdColumn;
        mSourceInvGroupIdColumn = GetColumn("SourceInvGroupId", true);
        return mSourceInvGroupIdColumn;
      }
    }
    
    /// <summary>Gets the <b>DestinationInvGroupId</b> <see cref="DataColumn"/> based upon the underlying schema.</summary>
    public DataColumn DestinationInvGroupIdColumn {
      get {
        if (mDestinationInvGroupIdColumn != null) return mDestinationInvGroupIdColumn;
        mDestinationInvGroupIdColumn = GetColumn("DestinationInvGroupId", true);
        return mDestinationInvGroupIdColumn;
      }
    }
    
    /// <summary>Gets the <b>TransferCreated</b> <see cref="DataColumn"/> based upon the underlying schema.</summary>
    public DataColumn TransferCreatedColumn {
      get {
        if (mTransferCreatedColumn != null) return mTransferCreatedColumn;
        mTransferCreatedColumn = GetColumn("TransferCreated", true);
        return mTransferCreatedColumn;
      }
    }
    
    /// <summary>Gets the <b>CreateDate</b> <see cref="DataColumn"/> based upon the underlying schema.</summary>
    public DataColumn CreateDateColumn {
      get {
        if (mCreateDateColumn != null) return mCreateDateColumn;
        mCreateDateColumn = GetColumn("CreateDate", true);
        return mCreateDateColumn;
      }
    }
    
    /// <summary>Gets the <b>ModifyDate</b> <see cref="DataColumn"/> based upon the underlying schema.</summary>
    public DataColumn ModifyDateColumn {
      get {
        if (mModifyDateColumn != null) return mModifyDateColumn;
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }
    
    /// <summary>Gets the <b>ReceivingId</b> <see cref="DataColumn"/> based upon the underlying schema.</summary>
    public DataColumn ReceivingIdColumn {
      get {
        if (mReceivingIdColumn != null) return mReceivingIdColumn;
        mReceivingIdColumn = GetColumn("ReceivingId", true);
        return mReceivingIdColumn;
      }
    }
    
    /// <summary>Gets the <b>Cancelled</b> <see cref="DataColumn"/> based upon the underlying schema.</summary>
    public DataColumn CancelledColumn {
      get {
        if (mCancelledColumn != null) return mCancelledColumn;
        mCancelledColumn = GetColumn("Cancelled", true);
        return mCancelledColumn;
      }
    }
    
    /// <summary>Gets the <b>CancelledOn</b> <see cref="DataColumn"/> based upon the underlying schema.</summary>
    public DataColumn CancelledOnColumn {
      get {
        if (mCancelledOnColumn != null) return mCancelledOnColumn;
        mCancelledOnColumn = GetColumn("CancelledOn", true);
        return mCancelledOnColumn;
      }
    }
    
    /// <summary>Gets the <b>CancelledBy</b> <see cref="DataColumn"/> based upon the underlying schema.</summary>
    public DataColumn CancelledByColumn {
      get {
        if (mCancelledByColumn != null) return mCancelledByColumn;
        mCancelledByColumn = GetColumn("CancelledBy", true);
        return mCancelledByColumn;
      }
    }
    #endregion Methods

    #region IRdbTable members

    /// <summary>See <see cref="EntityTable.CreateTableMappingInfo"/>.</summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      var info = new RdbTableMappingInfo(this);
      // Rows map to the dbo.TransfersPendingReceiving table.
      info.SourceOwnerName = "dbo";
      info.SourceTableName = "TransfersPendingReceiving";
      info.ConcurrencyColumnName = "";
      // These are database names in quoted form, so PO_Id appears here rather than POId. The list
      // must stay in step with the mappings added below.
      info.SourceColumnNames = "\"Id\", \"CompanyCode\", \"PO_Id\", \"SourceInvGroupId\", \"DestinationInvGroupId\", \"TransferCreated\", \"CreateDate\", \"ModifyDate\", \"ReceivingId\", \"Cancelled\", \"CancelledOn\", \"CancelledBy\" ";
      var mappings = info.TableMapping.ColumnMappings;
      // Cleared first so the collection holds exactly the twelve pairs below.
      mappings.Clear();
      mappings.Add("Id", "Id");
      mappings.Add("CompanyCode", "CompanyCode");
      // This is the only column whose database name differs from its entity name. Renaming either
      // side means changing this pair, the column list above and the POIdColumn lookup.
      mappings.Add("PO_Id", "POId");
      mappings.Add("SourceInvGroupId", "SourceInvGroupId");
      mappings.Add("DestinationInvGroupId", "DestinationInvGroupId");
      mappings.Add("TransferCreated", "TransferCreated");
      mappings.Add("CreateDate", "CreateDate");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("ReceivingId", "ReceivingId");
      mappings.Add("Cancelled", "Cancelled");
      mappings.Add("CancelledOn", "CancelledOn");
      mappings.Add("CancelledBy", "CancelledBy");
      return info;
    }

    /// <summary> See <see cref="EntityTable.UpdateTableMappingInfo"/>.</summary>
    protected override void UpdateTableMappingInfo() {
      // The base call runs first so the entries set after it are not replaced by whatever the base
      // fills in.
      base.UpdateTableMappingInfo();
      // On insert, both dates come from the database server clock, not from the values set in
      // Create. On update, only ModifyDate is refreshed, and CreateDate has no update entry here.
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }

    /// <summary> See <see cref="EntityTable.InitColumnProperties"/>.</summary>
    public override void InitColumnProperties() {
      // The base setup runs before the captions are assigned, and each property access also fills
      // the cached column reference.
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      CompanyCodeColumn.Caption = "CompanyCode";
      // The caption shows the database name PO_Id, while the column itself is named POId.
      POIdColumn.Caption = "PO_Id";
      SourceInvGroupIdColumn.Caption = "SourceInvGroupId";
      DestinationInvGroupIdColumn.Caption = "DestinationInvGroupId";
      TransferCreatedColumn.Caption = "TransferCreated";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
      ReceivingIdColumn.Caption = "ReceivingId";
      CancelledColumn.Caption = "Cancelled";
      CancelledOnColumn.Caption = "CancelledOn";
      CancelledByColumn.Caption = "CancelledBy";
    }
    #endregion IRdbTable members
  }
}
