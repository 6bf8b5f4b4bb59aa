#pragma warning disable 1591

using System;
using System.Data;
using System.Runtime.Serialization;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;


namespace TELVITRA.Models
{
	#region Entity Class

	/// <summary>
	/// Represents a row of data in the <see cref="FillRequest"/> DataTable.
	/// </summary> 
  [Serializable()]
  public sealed class FillRequest : FillRequestDataRow
  {
    #region Constructor

    // Prevent from being created.
		private FillRequest() : this(null)
		{
		}

    /// <summary>
    /// The table uses this constructor to build rows from a DataRowBuilder. Application code should
    /// use Create, which also sets the id and the required columns.
    /// </summary>
    public FillRequest(DataRowBuilder pRowBuilder) : base(pRowBuilder)
    {
    }
    #endregion

    #region Create Entity

    /// <summary>
    /// Creates a new instance of FillRequest in the specified <see cref="PersistenceManager"/>.</summary> 
    /// <param name="manager">The <see cref="PersistenceManager"/> that should contain the new instance of
    /// FillRequest.</param>
    /// <returns>A new instance of FillRequest.</returns>
    /// <remarks>Use this method rather than constructing an entity directly.</remarks>
    public static FillRequest Create(
      PersistenceManager manager, 
			// Required arguments
			Int64 companyCode, 
			Int64 invGroupId, 
			Int64 workstationId, 
			Int64 productId,
            // Logger
            TELVITRA.Models.Interfaces.ILoggingService logger,
            string loggingLevel)
    {
      // Any failure while creating or initializing the entity is logged and turns into a null
      // result, so callers must check for null before using the returned request.
      try
      {
        // The manager creates the entity through the table, so the cast holds as long as the
        // table's row type stays FillRequest.
        FillRequest testEntity = (FillRequest) manager.CreateEntity(typeof(FillRequest));
        // The id is generated before the entity is added to the manager, so the row joins the
        // manager with its key already set. Creating it without this step would leave the Id
        // column unassigned.
        manager.GenerateId(testEntity, FillRequest.IdEntityColumn);
        testEntity.AddToManager();

        //The CreateEntityGraph method in the ClientDataModel is not able to
        //generate a ClientEntityGraph that reflects the required columns, so
        //they are initialized here.
        testEntity.CompanyCode = companyCode;
        // The inventory group, workstation and product ids are stored exactly as given. Zero or
        // negative values are not checked here.
        testEntity.InvGroupId = invGroupId;
        testEntity.WorkstationId = workstationId;
        testEntity.ProductId = productId;
        // Every new request starts unhandled. Nothing in this method links it to a purchase order,
        // transfer or work order yet.
        testEntity.IsProcessed = false;

        return testEntity;
      }
      catch (Exception ex)
      {
        // The three empty strings pass no extra context to the logger; only the exception and the
        // given logging level describe the failure.
        logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty);
        return null;
      }
    }
    #endregion
  }
	#endregion

	#region DataTable Class

  /// <summary>
  /// The table type is hidden from data-binding browsers, so designers list the FillRequest
  /// entities rather than this table.
  /// </summary>
  [BindingBrowsable(false)]
  [Serializable()]
  public class FillRequestDataTable : EntityTable, IRdbTable
  {   
    #region Constructor
    /// <summary>
    /// Constructs a new instance of the FillRequestDataTable class.
    /// </summary>
    public FillRequestDataTable() : base()
    {
    }

    /// <summary>
    /// Deserialization needs this constructor, because the table is marked Serializable and carries
    /// its state through SerializationInfo.
    /// </summary>
    protected FillRequestDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext)
    {
    }

    /// <summary>
    /// Instantiates a FillRequestDataRow from the supplied Row Builder.
    /// </summary>
    /// <param name="pRowBuilder">The DataRowBuilder instance that is used to construct the FillRequestDataRow.</param>
    /// <returns>An instance of the FillRequestDataRow.</returns>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) 
    {
      // The table builds every row as a FillRequest. This must stay in step with GetRowType, or
      // rows created by the table would not match the declared row type.
      return new FillRequest(pRowBuilder);
    }

    /// <summary>
    /// Gets the type of the FillRequestDataRow data row.
    /// </summary>
    /// <returns>Returns the type of the FillRequestDataRow data row.</returns>
    protected override Type GetRowType() 
    {
        // The reported row type must be the same class that NewRowFromBuilder creates.
        return typeof(FillRequest);
    }
    #endregion

    #region Fields
    private DataColumn mIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mInvGroupIdColumn;
    private DataColumn mWorkstationIdColumn;
    private DataColumn mProductIdColumn;
    private DataColumn mQtyRequestedColumn;
    private DataColumn mTimeStampColumn;
    private DataColumn mPurchaseOrderDetailIdColumn;
    private DataColumn mTransferDetailIdColumn;
    private DataColumn mIsProcessedColumn;
    private DataColumn mWorkOrderIdColumn;
    private DataColumn mUOMQtyRequestedColumn;
    #endregion

    #region Properties

    /// <summary>
    /// The table reads and writes through the data source registered under the key "default".
    /// </summary>
    public override string DataSourceKeyName { get { return "default"; } }

    /// <summary>
    /// Indicates the Id column for the associated table.
    /// </summary>
    public DataColumn IdColumn
    {
            get 
            {
              // Each column is looked up once and then cached in its field. Later calls return the
              // cached DataColumn without another lookup.
              if (mIdColumn != null) return (mIdColumn);
              mIdColumn = GetColumn("Id", true);
              return (mIdColumn);        
      }
    }

    /// <summary>
    /// Indicates the CompanyCode column for the associated table.
    /// </summary>
    public DataColumn CompanyCodeColumn
    {
            get 
            {
              if (mCompanyCodeColumn != null) return (mCompanyCodeColumn);
              mCompanyCodeColumn = GetColumn("CompanyCode", true);
              return (mCompanyCodeColumn);        
      }
    }

    /// <summary>
    /// Indicates the CreateDate column for the associated table.
    /// </summary>
    public DataColumn CreateDateColumn
    {
            get 
            {
              if (mCreateDateColumn != null) return (mCreateDateColumn);
              mCreateDateColumn = GetColumn("CreateDate", true);
              return (mCreateDateColumn);        
      }
    }

    /// <summary>
    /// Indicates the ModifyDate column for the associated table.
    /// </summary>
    public DataColumn ModifyDateColumn
    {
            get 
            {
              if (mModifyDateColumn != null) return (mModifyDateColumn);
              mModifyDateColumn = GetColumn("ModifyDate", true);
              return (mModifyDateColumn);        
      }
    }

    /// <summary>
    /// Indicates the InvGroupId column for the associated table.
    /// </summary>
    public DataColumn InvGroupIdColumn
    {
            get 
            {
              if (mInvGroupIdColumn != null) return (mInvGroupIdColumn);
              mInvGroupIdColumn = GetColumn("InvGroupId", true);
              return (mInvGroupIdColumn);        
      }
    }

    /// <summary>
    /// Indicates the WorkstationId column for the associated table.
    /// </summary>
    public DataColumn WorkstationIdColumn
    {
            get 
            {
              if (mWorkstationIdColumn != null) return (mWorkstationIdColumn);
              mWorkstationIdColumn = GetColumn("WorkstationId", true);
              return (mWorkstationIdColumn);        
      }
    }

    /// <summary>
    /// Indicates the ProductId column for the associated table.
    /// </summary>
    public DataColumn ProductIdColumn
    {
            get 
            {
              if (mProductIdColumn != null) return (mProductIdColumn);
              mProductIdColumn = GetColumn("ProductId", true);
              return (mProductIdColumn);        
      }
    }

    /// <summary>
    /// Indicates the QtyRequested column for the associated table.
    /// </summary>
    public DataColumn QtyRequestedColumn
    {
            get 
            {
              if (mQtyRequestedColumn != null) return (mQtyRequestedColumn);
              mQtyRequestedColumn = GetColumn("QtyRequested", true);
              return (mQtyRequestedColumn);        
      }
    }

    /// <summary>
    /// Indicates the TimeStamp column for the associated table.
    /// </summary>
    public DataColumn TimeStampColumn
    {
            get 
            {
              if (mTimeStampColumn != null) return (mTimeStampColumn);
              mTimeStampColumn = GetColumn("TimeStamp", true);
              return (mTimeStampColumn);        
      }
    }

    /// <summary>
    /// Indicates the PurchaseOrderDetailId column for the associated table.
    /// </summary>
    public DataColumn PurchaseOrderDetailIdColumn
    {
            get 
            {
              if (mPurchaseOrderDetailIdColumn != null) return (mPurchaseOrderDetailIdColumn);
              mPurchaseOrderDetailIdColumn = GetColumn("PurchaseOrderDetailId", true);
              return (mPurchaseOrderDetailIdColumn);        
      }
    }

    /// <summary>
    /// Indicates the TransferDetailId column for the associated table.
    /// </summary>
    public DataColumn TransferDetailIdColumn
    {
            get 
            {
              if (mTransferDetailIdColumn != null) return (mTransferDetailIdColumn);
              mTransferDetailIdColumn = GetColumn("TransferDetailId", true);
              return (mTransferDetailIdColumn);        
      }
    }

    /// <summary>
    /// Indicates the IsProcessed column for the associated table.
    /// </summary>
    public DataColumn IsProcessedColumn
    {
            get 
            {
              if (mIsProcessedColumn != null) return (mIsProcessedColumn);
              mIsProcessedColumn = GetColumn("IsProcessed", true);
              return (mIsProcessedColumn);        
      }
    }

    /// <summary>
    /// Indicates the WorkOrderId column for the associated table.
    /// </summary>
    public DataColumn WorkOrderIdColumn
    {
            get 
            {
              if (mWorkOrderIdColumn != null) return (mWorkOrderIdColumn);
              mWorkOrderIdColumn = GetColumn("WorkOrderId", true);
              return (mWorkOrderIdColumn);        
      }
    }

    /// <summary>
    /// Indicates the UOMQtyRequested column for the associated table.
    /// </summary>
    public DataColumn UOMQtyRequestedColumn
    {
            get 
            {
              if (mUOMQtyRequestedColumn != null) return (mUOMQtyRequestedColumn);
              mUOMQtyRequestedColumn = GetColumn("UOMQtyRequested", true);
              return (mUOMQtyRequestedColumn);        
      }
    }
    #endregion

    #region Methods

		/// <summary>
		/// Creates the TableMappingInfo
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo()
		{
		    var mappingInfo = new RdbTableMappingInfo(this);
			// The table is addressed as dbo.FillRequest. Both the owner and the table name must
			// match the database schema.
			mappingInfo.SourceOwnerName = "dbo";
			mappingInfo.SourceTableName = "FillRequest";
			mappingInfo.ConcurrencyColumnName = "";
			
			// This quoted list of source columns has to name the same columns as the mappings
			// below. A column added to one place and not the other would be left out of reads or
			// writes.
			mappingInfo.SourceColumnNames = "\"Id\", \"CompanyCode\", \"CreateDate\", \"ModifyDate\", \"InvGroupId\", \"WorkstationId\", \"ProductId\", \"QtyRequested\", \"TimeStamp\", \"PurchaseOrderDetailId\", \"TransferDetailId\", \"IsProcessed\", \"WorkOrderId\", \"UOMQtyRequested\" ";
			System.Data.Common.DataColumnMappingCollection columnMappings = mappingInfo.TableMapping.ColumnMappings;
			
			// The mappings are cleared first so that calling this again rebuilds the set. Adding
			// the same source column twice to a DataColumnMappingCollection throws.
			columnMappings.Clear();
			// Every column maps to a table column of the same name. Renaming one side means
			// changing both this entry and the column list above.
			columnMappings.Add("Id", "Id");
			columnMappings.Add("CompanyCode", "CompanyCode");
			columnMappings.Add("CreateDate", "CreateDate");
			columnMappings.Add("ModifyDate", "ModifyDate");
			columnMappings.Add("InvGroupId", "InvGroupId");
			columnMappings.Add("WorkstationId", "WorkstationId");
			columnMappings.Add("ProductId", "ProductId");
			columnMappings.Add("QtyRequested", "QtyRequested");
			columnMappings.Add("TimeStamp", "TimeStamp");
			columnMappings.Add("PurchaseOrderDetailId", "PurchaseOrderDetailId");
			columnMappings.Add("TransferDetailId", "TransferDetailId");
			columnMappings.Add("IsProcessed", "IsProcessed");
			columnMappings.Add("WorkOrderId", "WorkOrderId");
			columnMappings.Add("UOMQtyRequested", "UOMQtyRequested");
			return mappingInfo;
		}

		/// <summary>
		/// Updates the TableMappingInfo after other changes have occurred.
		/// </summary>
		protected override void UpdateTableMappingInfo()
		{
		    base.UpdateTableMappingInfo();

		    // The creation date is filled by the database's GetDate() on insert, so any CreateDate
		    // set on the row before saving does not reach the stored row. The base call must run
		    // first so these entries are added to the maps it builds rather than replaced by them.
		    TableMappingInfo.ColumnInsertMap["CreateDate"] = @"GetDate()";
		    // ModifyDate is likewise stamped by the database on every update, so stored modify
		    // times come from the database clock, not the client's.
		    TableMappingInfo.ColumnUpdateMap["ModifyDate"] = @"GetDate()";
		    // ModifyDate is also stamped on insert, so a new row's ModifyDate matches its
		    // CreateDate instead of staying empty.
		    TableMappingInfo.ColumnInsertMap["ModifyDate"] = @"GetDate()";
		}
		public override void InitColumnProperties()
		{
			base.InitColumnProperties();
			// Each caption is set to the raw column name, so bound displays show names such as
			// UOMQtyRequested unchanged.
			IdColumn.Caption = "Id";
			CompanyCodeColumn.Caption = "CompanyCode";
			CreateDateColumn.Caption = "CreateDate";
			ModifyDateColumn.Caption = "ModifyDate";
			InvGroupIdColumn.Caption = "InvGroupId";
			WorkstationIdColumn.Caption = "WorkstationId";
			ProductIdColumn.Caption = "ProductId";
			QtyRequestedColumn.Caption = "QtyRequested";
			TimeStampColumn.Caption = "TimeStamp";
			PurchaseOrderDetailIdColumn.Caption = "PurchaseOrderDetailId";
			TransferDetailIdColumn.Caption = "TransferDetailId";
			IsProcessedColumn.Caption = "IsProcessed";
			WorkOrderIdColumn.Caption = "WorkOrderId";
			UOMQtyRequestedColumn.Caption = "UOMQtyRequested";
		}
    #endregion
  }
	#endregion
}
#pragma warning restore 1591
