using System;
using System.Runtime.Serialization;
using System.Data;
using System.Data.Common;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
    /// <summary>
 /// The strongly typed DataTable to which TransferDefectives are saved.
 /// </summary>
    [Serializable]
    [BindingBrowsable(false)]
    public class TransferDefectiveDataTable : EntityTable, IRdbTable
    {

        private DataColumn mIdColumn;
        private DataColumn mCompanyCodeColumn;
        private DataColumn mOriginatingInvGroupColumn;
        private DataColumn mDestinationInvGroupColumn;
        private DataColumn mCreateDateColumn;
        private DataColumn mModifyDateColumn;
        private DataColumn mCreatedByColumn;
        private DataColumn mReceivedByColumn;
        private DataColumn mReceivedOnColumn;
        private DataColumn mTransferDefectiveNumberColumn;

        /// <summary>
        /// Initializes an new instance of TransferDefectiveDataTable.
        /// </summary>
        public TransferDefectiveDataTable()
        {
        }

        /// <summary>
        /// Initializes an new instance of TransferDefectiveDataTable.
        /// </summary>
        /// <param name="pInfo">SerializationInfo</param>
        /// <param name="pContext">StreamingContext</param>
        protected TransferDefectiveDataTable(SerializationInfo pInfo,
            StreamingContext pContext) : base(pInfo, pContext){ }

        /// <summary>
        /// Factory method called by framework for data row creation.
        /// </summary>
        /// <remarks> Do not create this method.  It is used internally by the framework.</remarks>
        /// <param name="pRowBuilder">Data row builder.</param>
        /// <returns>Data row.</returns>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
        {
            // Every row this table builds is a TransferDefective, which matches the type
            // GetRowType reports.
            return new TransferDefective(pRowBuilder);
        }

        /// <summary>
        /// Returns the data row type associated with the current data table type.
        /// </summary>
        /// <returns> Returns the data row type associated with the current data table type.</returns>
        protected override Type GetRowType()
        {
            return typeof(TransferDefective);
        }

        /// <summary>
        /// The name of the data source to use when performing a remote fetch which has no
        /// registered server type or a client side fetch.
        /// </summary>
        /// <remarks>
        /// Override if a custom data source is required for fetch when remote client type is unknown or this is a client fetch.
        /// </remarks>
        /// <value><c>string</c> representing name of the data source.</value>
        public override string DataSourceKeyName { get { return "default"; } }

        /// <summary>
        /// Performs strongly typed access to TransferDefective.Id.
        /// </summary>
        public DataColumn IdColumn { get { if (mIdColumn != null) return mIdColumn; else { mIdColumn = GetColumn("Id", true); return mIdColumn; }} }
        /// <summary>
        /// Performs strongly typed access to TransferDefective.CompanyCode.
        /// </summary>
        public DataColumn CompanyCodeColumn { get { if (mCompanyCodeColumn != null) return mCompanyCodeColumn; else { mCompanyCodeColumn = GetColumn("CompanyCode", true); return mCompanyCodeColumn; }} }
        /// <summary>
        /// Performs strongly typed access to TransferDefective.OriginatingInvGroup.
        /// </summary>
        public DataColumn OriginatingInvGroupColumn { get { if (mOriginatingInvGroupColumn != null) return mOriginatingInvGroupColumn; else { mOriginatingInvGroupColumn = GetColumn("OriginatingInvGroup", true); return mOriginatingInvGroupColumn; }} }
        /// <summary>
        /// Performs strongly typed access to TransferDefective.DestinationInvGroup.
        /// </summary>
        public DataColumn DestinationInvGroupColumn { get { if (mDestinationInvGroupColumn != null) return mDestinationInvGroupColumn; else { mDestinationInvGroupColumn = GetColumn("DestinationInvGroup", true); return mDestinationInvGroupColumn; }} }
        /// <summary>
        /// Performs strongly typed access to TransferDefective.CreateDate.
        /// </summary>
        public DataColumn CreateDateColumn { get { if (mCreateDateColumn != null) return mCreateDateColumn; else { mCreateDateColumn = GetColumn("CreateDate", true); return mCreateDateColumn; }} }
        /// <summary>
        /// Performs strongly typed access to TransferDefective.ModifyDate.
        /// </summary>
        public DataColumn ModifyDateColumn { get { if (mModifyDateColumn != null) return mModifyDateColumn; else { mModifyDateColumn = GetColumn("ModifyDate", true); return mModifyDateColumn; }} }
        /// <summary>
        /// Performs strongly typed access to TransferDefective.CreatedBy.
        /// </summary>
        public DataColumn CreatedByColumn { get { if (mCreatedByColumn != null) return mCreatedByColumn; else { mCreatedByColumn = GetColumn("CreatedBy", true); return mCreatedByColumn; }} }
        /// <summary>
        /// Performs strongly typed access to TransferDefective.ReceivedBy.
        /// </summary>
        public DataColumn ReceivedByColumn { get { if (mReceivedByColumn != null) return mReceivedByColumn; else { mReceivedByColumn = GetColumn("ReceivedBy", true); return mReceivedByColumn; }} }
        /// <summary>
        /// Performs strongly typed access to TransferDefective.ReceivedOn.
        /// </summary>
        public DataColumn ReceivedOnColumn { get { if (mReceivedOnColumn != null) return mReceivedOnColumn; else { mReceivedOnColumn = GetColumn("ReceivedOn", true); return mReceivedOnColumn; }} }
        /// <summary>
        /// Performs strongly typed access to TransferDefective.TransferDefectiveNumber.
        /// </summary>
        public DataColumn TransferDefectiveNumberColumn { get { if (mTransferDefectiveNumberColumn != null) return mTransferDefectiveNumberColumn; else { mTransferDefectiveNumberColumn = GetColumn("TransferDefectiveNumber", true); return mTransferDefectiveNumberColumn; }} }

    /// <summary>
    /// Maps the entity onto dbo.TransferDefective with entity column names equal to database column
    /// names.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo()
    {
      RdbTableMappingInfo info = new RdbTableMappingInfo(this);
      info.SourceOwnerName = "dbo";
      info.SourceTableName = "TransferDefective";
      // An empty concurrency column name means no column is named for concurrency checks when rows
      // are saved.
      info.ConcurrencyColumnName = "";
      // This quoted list and the mappings below must name the same ten columns; adding a column
      // means changing both.
      info.SourceColumnNames = "\"Id\", \"CompanyCode\", \"OriginatingInvGroup\", \"DestinationInvGroup\", \"CreateDate\", \"ModifyDate\", \"CreatedBy\", \"ReceivedBy\", \"ReceivedOn\", \"TransferDefectiveNumber\" ";

      DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;
      // The mappings are cleared before they are added so the table ends with exactly these ten.
      mappings.Clear();

      mappings.Add("Id", "Id");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("OriginatingInvGroup", "OriginatingInvGroup");
      mappings.Add("DestinationInvGroup", "DestinationInvGroup");
      mappings.Add("CreateDate", "CreateDate");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("CreatedBy", "CreatedBy");
      mappings.Add("ReceivedBy", "ReceivedBy");
      mappings.Add("ReceivedOn", "ReceivedOn");
      mappings.Add("TransferDefectiveNumber", "TransferDefectiveNumber");
      return info;
    }
    
    /// <summary>
    /// Lets the database stamp the audit dates with GetDate() instead of taking them from the
    /// client.
    /// </summary>
    protected override void UpdateTableMappingInfo()
    {
      base.UpdateTableMappingInfo();
      // CreateDate is set by the server on insert only, so a value assigned in code is not the one
      // stored on insert.
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      // ModifyDate is set on update and also on insert, so a new row gets the same date in both
      // columns.
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }

        /// <summary>
        /// Initializes data table column properties.
        /// </summary>
        public override void InitColumnProperties()
        {
            // The base initialization runs first, and then the captions are set to the raw column
            // names.
            base.InitColumnProperties();
            this.IdColumn.Caption = "Id";
            this.CompanyCodeColumn.Caption = "CompanyCode";
            this.OriginatingInvGroupColumn.Caption = "OriginatingInvGroup";
            this.DestinationInvGroupColumn.Caption = "DestinationInvGroup";
            this.CreateDateColumn.Caption = "CreateDate";
            this.ModifyDateColumn.Caption = "ModifyDate";
            this.CreatedByColumn.Caption = "CreatedBy";
            this.ReceivedByColumn.Caption = "ReceivedBy";
            this.ReceivedOnColumn.Caption = "ReceivedOn";
            this.TransferDefectiveNumberColumn.Caption = "TransferDefectiveNumber";
        }
    }
}
