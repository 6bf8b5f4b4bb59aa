using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
	/// <summary>
	/// Represents an individual row of the viewSerialNumberAudit table.
	/// </summary>
	[System.Serializable()]
	public sealed class viewSerialNumberAudit : viewSerialNumberAuditDataRow
	{

		#region Standard constructors

		/// <summary>
		/// Standard constructor.  This constructor is required for the Rapid Object-Relational Toolkit to operate correctly.
		/// </summary>
		private viewSerialNumberAudit() : this((DataRowBuilder) null)
		{
		}

		/// <summary>
		/// Standard constructor.  This constructor is required for the Rapid Object-Relational Toolkit to operate correctly.
		/// </summary>
		public viewSerialNumberAudit(DataRowBuilder pRowBuilder) : base(pRowBuilder) 
		{
		
		}
		#endregion
	}

	/// <summary>
	/// Represents a table of <see cref="viewSerialNumberAudit" /> rows.
	/// </summary>
	[System.Serializable()]
	[BindingBrowsable(false)]
	public class viewSerialNumberAuditDataTable : EntityTable, IRdbTable
	{

		#region Internal Column Fields
		
		/// <summary>
		/// Each field caches the DataColumn that its accessor property looks up, so a column name
		/// is resolved only once per table instance.
		/// </summary>
		private DataColumn mIdColumn, mCompanyCodeColumn, mCreateDateColumn, mProductIdColumn, mSkuExtendedColumn, 
			mProductDescriptionColumn, mSerialNumberIdColumn, mSerialNumberColumn, mEmployeeIdColumn, mUserNameColumn, 
			mActionTimeStampColumn, mActionTypeColumn, mMemoColumn, mInvGroupIdColumn, mStoreNameColumn, 
			mTransactionIdColumn, mTransactionDetailIdColumn, mTransactionNumberColumn, mTransferIdColumn, mTransferDetailIdColumn, 
			mTransferNumColumn, mReceivingIdColumn, mReceivingDetailIdColumn, mReceivingNumColumn, mWorkOrderIdColumn, 
			mWorkOrderDetailIdColumn, mWorkOrderNumColumn, mCustomerIdColumn, mCustomerFirstNameColumn, mCustomerLastNameColumn, 
			mCustomerPhoneColumn, mCustomerMobileColumn, mCustomerEmailColumn;
		
		#endregion

		#region Standard constructors

		/// <summary>
		/// Standard constructor.  This constructor is required for the Rapid Object-Relational Toolkit to operate correctly.
		/// </summary>
		public viewSerialNumberAuditDataTable() 
		{
		}

		/// <summary>
		/// Standard constructor.  This constructor is required for the Rapid Object-Relational Toolkit to operate correctly.
		/// </summary>
		protected viewSerialNumberAuditDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) 
		{
		}

		/// <summary>
		/// This method is required for the Rapid Object-Relational Toolkit to operate correctly.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
		{
			// The toolkit builds every row through this method, so each row of this table is a
			// viewSerialNumberAudit.
			return new viewSerialNumberAudit(pRowBuilder);
		}

		/// <summary>
		/// Returns a Type object representing the viewSerialNumberAudit DataRow type.
		/// </summary>
		protected override Type GetRowType()
		{
			// This must name the same type that NewRowFromBuilder creates, or the row type the
			// table reports would not match the rows it holds.
			return typeof(viewSerialNumberAudit);
		}
		#endregion

		/// <summary>
		/// Returns the key name of the DataSource config section.
		/// </summary>
		public override string DataSourceKeyName
		{
			get
			{
				// Names the data source section that supplies the connection, so this view is read
				// through the "default" connection.
				return "default";
			}
		}

		#region Public Column Accessor Members
		
		/// <summary>
		/// Gets the DataColumn that contains the Id values.
		/// </summary>
		public DataColumn IdColumn
		{
			get
			{
				// Later calls return the cached column and skip the name lookup; the same pattern
				// repeats in every column accessor below.
				if (mIdColumn != null) return mIdColumn;
				// The name passed here must match the mapped column name exactly, or the lookup
				// cannot find the column.
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}

		/// <summary>
		/// Gets the DataColumn that contains the CompanyCode values.
		/// </summary>
		public DataColumn CompanyCodeColumn
		{
			get
			{
				if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
				mCompanyCodeColumn = GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}

		/// <summary>
		/// Gets the DataColumn that contains the CreateDate values.
		/// </summary>
		public DataColumn CreateDateColumn
		{
			get
			{
				if (mCreateDateColumn != null) return mCreateDateColumn;
				mCreateDateColumn = GetColumn("CreateDate", true);
				return mCreateDateColumn;
			}
		}

		/// <summary>
		/// Gets the DataColumn that contains the ProductId values.
		/// </summary>
		public DataColumn ProductIdColumn
		{
			get
			{
				if (mProductIdColumn != null) return mProductIdColumn;
				mProductIdColumn = GetColumn("ProductId", true);
				return mProductIdColumn;
			}
		}

		/// <summary>
		/// Gets the DataColumn that contains the SkuExtended values.
		/// </summary>
		public DataColumn SkuExtendedColumn
		{
			get
			{
				if (mSkuExtendedColumn != null) return mSkuExtendedColumn;
				mSkuExtendedColumn = GetColumn("SkuExtended", true);
				return mSkuExtendedColumn;
			}
		}

		/// <summary>
		/// Gets the DataColumn that contains the ProductDescription values.
		/// </summary>
		public DataColumn ProductDescriptionColumn
		{
			get
			{
				if (mProductDescriptionColumn != null) return mProductDescriptionColumn;
				mProductDescriptionColumn = GetColumn("ProductDescription", true);
				return mProductDescriptionColumn;
			}
		}

		/// <summary>
		/// Gets the DataColumn that contains the SerialNumberId values.
		/// </summary>
		public DataColumn SerialNumberIdColumn
		{
			get
			{
				if (mSerialNumberIdColumn != null) return mSerialNumberIdColumn;
				mSerialNumberIdColumn = GetColumn("SerialNumberId", true);
				return mSerialNumberIdColumn;
			}
		}

		/// <summary>
		/// Gets the DataColumn that contains the SerialNumber values.
		/// </summary>
		public DataColumn SerialNumberColumn
		{
			get
			{
				if (mSerialNumberColumn != null) return mSerialNumberColumn;
				mSerialNumberColumn = GetColumn("SerialNumber", true);
				return mSerialNumberColumn;
			}
		}

		/// <summary>
		/// Gets the DataColumn that contains the EmployeeId values.
		/// </summary>
		public DataColumn EmployeeIdColumn
		{
			get
			{
				if (mEmployeeIdColumn != null) return mEmployeeIdColumn;
				mEmployeeIdColumn = GetColumn("EmployeeId", true);
				return mEmployeeIdColumn;
			}
		}

		/// <summary>
		/// Gets the DataColumn that contains the UserName values.
		/// </summary>
		public DataColumn UserNameColumn
		{
			get
			{
				if (mUserNameColumn != null) return mUserNameColumn;
				mUserNameColumn = GetColumn("UserName", true);
				return mUserNameColumn;
			}
		}

		/// <summary>
		/// Gets the DataColumn that contains the ActionTimeStamp values.
		/// </summary>
		public DataColumn ActionTimeStampColumn
		{
			get
			{
				if (mActionTimeStampColumn != null) return mActionTimeStampColumn;
				mActionTimeStampColumn = GetColumn("ActionTimeStamp", true);
				return mActionTimeStampColumn;
			}
		}

		/// <summary>
		/// Gets the DataColumn that contains the ActionType values.
		/// </summary>
		public DataColumn ActionTypeColumn
		{
			get
			{
				if (mActionTypeColumn != null) return mActionTypeColumn;
				mActionTypeColumn = GetColumn("ActionType", true);
				return mActionTypeColumn;
			}
		}

		/// <summary>
		/// Gets the DataColumn that contains the Memo values.
		/// </summary>
		public DataColumn MemoColumn
		{
			get
			{
				if (mMemoColumn != null) return mMemoColumn;
				mMemoColumn = GetColumn("Memo", true);
				return mMemoColumn;
			}
		}

		/// <summary>
		/// Gets the DataColumn that contains the InvGroupId values.
		/// </summary>
		public DataColumn InvGroupIdColumn
		{
			get
			{
				if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
				mInvGroupIdColumn = GetColumn("InvGroupId", true);
				return mInvGroupIdColumn;
			}
		}

		/// <summary>
		/// Gets the DataColumn that contains the StoreName values.
		/// </summary>
		public DataColumn StoreNameColumn
		{
			get
			{
				if (mStoreNameColumn != null) return mStoreNameColumn;
				mStoreNameColumn = GetColumn("StoreName", true);
				return mStoreNameColumn;
			}
		}

		/// <summary>
		/// Gets the DataColumn that contains the TransactionId values.
		/// </summary>
		public DataColumn TransactionIdColumn
		{
			get
			{
				if (mTransactionIdColumn != null) return mTransactionIdColumn;
				mTransactionIdColumn = GetColumn("TransactionId", true);
				return mTransactionIdColumn;
			}
		}

		/// <summary>
		/// Gets the DataColumn that contains the TransactionDetailId values.
		/// </summary>
		public DataColumn TransactionDetailIdColumn
		{
			get
			{
				if (mTransactionDetailIdColumn != null) return mTransactionDetailIdColumn;
				mTransactionDetailIdColumn = GetColumn("TransactionDetailId", true);
				return mTransactionDetailIdColumn;
			}
		}

		/// <summary>
		/// Gets the DataColumn that contains the TransactionNumber values.
		/// </summary>
		public DataColumn TransactionNumberColumn
		{
			get
			{
				if (mTransactionNumberColumn != null) return mTransactionNumberColumn;
				mTransactionNumberColumn = GetColumn("TransactionNumber", true);
				return mTransactionNumberColumn;
			}
		}

		/// <summary>
		/// Gets the DataColumn that contains the TransferId values.
		/// </summary>
		public DataColumn TransferIdColumn
		{
			get
			{
				if (mTransferIdColumn != null) return mTransferIdColumn;
				mTransferIdColumn = GetColumn("TransferId", true);
				return mTransferIdColumn;
			}
		}

		/// <summary>
		/// Gets the DataColumn that contains the TransferDetailId values.
		/// </summary>
		public DataColumn TransferDetailIdColumn
		{
			get
			{
				if (mTransferDetailIdColumn != null) return mTransferDetailIdColumn;
				mTransferDetailIdColumn = GetColumn("TransferDetailId", true);
				return mTransferDetailIdColumn;
			}
		}

		/// <summary>
		/// Gets the DataColumn that contains the TransferNum values.
		/// </summary>
		public DataColumn TransferNumColumn
		{
			get
			{
				if (mTransferNumColumn != null) return mTransferNumColumn;
				mTransferNumColumn = GetColumn("TransferNum", true);
				return mTransferNumColumn;
			}
		}

		/// <summary>
		/// Gets the DataColumn that contains the ReceivingId values.
		/// </summary>
		public DataColumn ReceivingIdColumn
		{
			get
			{
				if (mReceivingIdColumn != null) return mReceivingIdColumn;
				mReceivingIdColumn = GetColumn("ReceivingId", true);
				return mReceivingIdColumn;
			}
		}

		/// <summary>
		/// Gets the DataColumn that contains the ReceivingDetailId values.
		/// </summary>
		public DataColumn ReceivingDetailIdColumn
		{
			get
			{
				if (mReceivingDetailIdColumn != null) return mReceivingDetailIdColumn;
				mReceivingDetailIdColumn = GetColumn("ReceivingDetailId", true);
				return mReceivingDetailIdColumn;
			}
		}

		/// <summary>
		/// Gets the DataColumn that contains the ReceivingNum values.
		/// </summary>
		public DataColumn ReceivingNumColumn
		{
			get
			{
				if (mReceivingNumColumn != null) return mReceivingNumColumn;
				mReceivingNumColumn = GetColumn("ReceivingNum", true);
				return mReceivingNumColumn;
			}
		}

		/// <summary>
		/// Gets the DataColumn that contains the WorkOrderId values.
		/// </summary>
		public DataColumn WorkOrderIdColumn
		{
			get
			{
				if (mWorkOrderIdColumn != null) return mWorkOrderIdColumn;
				mWorkOrderIdColumn = GetColumn("WorkOrderId", true);
				return mWorkOrderIdColumn;
			}
		}

		/// <summary>
		/// Gets the DataColumn that contains the WorkOrderDetailId values.
		/// </summary>
		public DataColumn WorkOrderDetailIdColumn
		{
			get
			{
				if (mWorkOrderDetailIdColumn != null) return mWorkOrderDetailIdColumn;
				mWorkOrderDetailIdColumn = GetColumn("WorkOrderDetailId", true);
				return mWorkOrderDetailIdColumn;
			}
		}

		/// <summary>
		/// Gets the DataColumn that contains the WorkOrderNum values.
		/// </summary>
		public DataColumn WorkOrderNumColumn
		{
			get
			{
				if (mWorkOrderNumColumn != null) return mWorkOrderNumColumn;
				mWorkOrderNumColumn = GetColumn("WorkOrderNum", true);
				return mWorkOrderNumColumn;
			}
		}

		/// <summary>
		/// Gets the DataColumn that contains the CustomerId values.
		/// </summary>
		public DataColumn CustomerIdColumn
		{
			get
			{
				if (mCustomerIdColumn != null) return mCustomerIdColumn;
				mCustomerIdColumn = GetColumn("CustomerId", true);
				return mCustomerIdColumn;
			}
		}

		/// <summary>
		/// Gets the DataColumn that contains the CustomerFirstName values.
		/// </summary>
		public DataColumn CustomerFirstNameColumn
		{
			get
			{
				if (mCustomerFirstNameColumn != null) return mCustomerFirstNameColumn;
				mCustomerFirstNameColumn = GetColumn("CustomerFirstName", true);
				return mCustomerFirstNameColumn;
			}
		}

		/// <summary>
		/// Gets the DataColumn that contains the CustomerLastName values.
		/// </summary>
		public DataColumn CustomerLastNameColumn
		{
			get
			{
				if (mCustomerLastNameColumn != null) return mCustomerLastNameColumn;
				mCustomerLastNameColumn = GetColumn("CustomerLastName", true);
				return mCustomerLastNameColumn;
			}
		}

		/// <summary>
		/// Gets the DataColumn that contains the CustomerPhone values.
		/// </summary>
		public DataColumn CustomerPhoneColumn
		{
			get
			{
				if (mCustomerPhoneColumn != null) return mCustomerPhoneColumn;
				mCustomerPhoneColumn = GetColumn("CustomerPhone", true);
				return mCustomerPhoneColumn;
			}
		}

		/// <summary>
		/// Gets the DataColumn that contains the CustomerMobile values.
		/// </summary>
		public DataColumn CustomerMobileColumn
		{
			get
			{
				if (mCustomerMobileColumn != null) return mCustomerMobileColumn;
				mCustomerMobileColumn = GetColumn("CustomerMobile", true);
				return mCustomerMobileColumn;
			}
		}

		/// <summary>
		/// Gets the DataColumn that contains the CustomerEmail values.
		/// </summary>
		public DataColumn CustomerEmailColumn
		{
			get
			{
				if (mCustomerEmailColumn != null) return mCustomerEmailColumn;
				mCustomerEmailColumn = GetColumn("CustomerEmail", true);
				return mCustomerEmailColumn;
			}
		}

		#endregion
		#region Mapping

		/// <summary>
		/// Creates a new <see cref="TableMappingInfo" /> for this <see cref="EntityTable" />.
		/// This method is required for the Rapid Object-Relational Toolkit to operate correctly.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo()
		{
			// Maps this table to the dbo.viewSerialNumberAudit view, so rows here come from a view
			// and are read as audit history; nothing in this class sets up inserts or updates.
			var md = new RdbTableMappingInfo(this);
			md.SourceOwnerName = "dbo";
			md.SourceTableName = "viewSerialNumberAudit";
			// An empty concurrency column name means no column is named for optimistic concurrency
			// checks, which fits a view that has no row version to compare.
			md.ConcurrencyColumnName = "";
			// The quoted names form the select list read from the view, so this string and the
			// column mappings below must name the same 33 columns; renaming a view column means
			// changing it here, in the mappings and in the matching accessor.
			md.SourceColumnNames = @"""Id"", ""CompanyCode"", ""CreateDate"", ""ProductId"", ""SkuExtended"", ""ProductDescription"", ""SerialNumberId"", ""SerialNumber"", ""EmployeeId"", ""UserName"", ""ActionTimeStamp"", ""ActionType"", ""Memo"", ""InvGroupId"", ""StoreName"", ""TransactionId"", ""TransactionDetailId"", ""TransactionNumber"", ""TransferId"", ""TransferDetailId"", ""TransferNum"", ""ReceivingId"", ""ReceivingDetailId"", ""ReceivingNum"", ""WorkOrderId"", ""WorkOrderDetailId"", ""WorkOrderNum"", ""CustomerId"", ""CustomerFirstName"", ""CustomerLastName"", ""CustomerPhone"", ""CustomerMobile"", ""CustomerEmail"" ";
			// Clearing first keeps the mappings from piling up or clashing if this method runs
			// more than once on the same mapping object.
			md.TableMapping.ColumnMappings.Clear();
			// Each mapping pairs a source column with the DataColumn of the same name, so view
			// column names and entity column names must stay the same unless a pair here is
			// changed on purpose.
			md.TableMapping.ColumnMappings.Add("Id", "Id");
			md.TableMapping.ColumnMappings.Add("CompanyCode", "CompanyCode");
			md.TableMapping.ColumnMappings.Add("CreateDate", "CreateDate");
			md.TableMapping.ColumnMappings.Add("ProductId", "ProductId");
			md.TableMapping.ColumnMappings.Add("SkuExtended", "SkuExtended");
			md.TableMapping.ColumnMappings.Add("ProductDescription", "ProductDescription");
			md.TableMapping.ColumnMappings.Add("SerialNumberId", "SerialNumberId");
			md.TableMapping.ColumnMappings.Add("SerialNumber", "SerialNumber");
			md.TableMapping.ColumnMappings.Add("EmployeeId", "EmployeeId");
			md.TableMapping.ColumnMappings.Add("UserName", "UserName");
			md.TableMapping.ColumnMappings.Add("ActionTimeStamp", "ActionTimeStamp");
			md.TableMapping.ColumnMappings.Add("ActionType", "ActionType");
			md.TableMapping.ColumnMappings.Add("Memo", "Memo");
			md.TableMapping.ColumnMappings.Add("InvGroupId", "InvGroupId");
			md.TableMapping.ColumnMappings.Add("StoreName", "StoreName");
			md.TableMapping.ColumnMappings.Add("TransactionId", "TransactionId");
			md.TableMapping.ColumnMappings.Add("TransactionDetailId", "TransactionDetailId");
			md.TableMapping.ColumnMappings.Add("TransactionNumber", "TransactionNumber");
			md.TableMapping.ColumnMappings.Add("TransferId", "TransferId");
			md.TableMapping.ColumnMappings.Add("TransferDetailId", "TransferDetailId");
			md.TableMapping.ColumnMappings.Add("TransferNum", "TransferNum");
			md.TableMapping.ColumnMappings.Add("ReceivingId", "ReceivingId");
			md.TableMapping.ColumnMappings.Add("ReceivingDetailId", "ReceivingDetailId");
			md.TableMapping.ColumnMappings.Add("ReceivingNum", "ReceivingNum");
			md.TableMapping.ColumnMappings.Add("WorkOrderId", "WorkOrderId");
			md.TableMapping.ColumnMappings.Add("WorkOrderDetailId", "WorkOrderDetailId");
			md.TableMapping.ColumnMappings.Add("WorkOrderNum", "WorkOrderNum");
			md.TableMapping.ColumnMappings.Add("CustomerId", "CustomerId");
			md.TableMapping.ColumnMappings.Add("CustomerFirstName", "CustomerFirstName");
			md.TableMapping.ColumnMappings.Add("CustomerLastName", "CustomerLastName");
			md.TableMapping.ColumnMappings.Add("CustomerPhone", "CustomerPhone");
			md.TableMapping.ColumnMappings.Add("CustomerMobile", "CustomerMobile");
			md.TableMapping.ColumnMappings.Add("CustomerEmail", "CustomerEmail");
			return md;
		}

		/// <summary>
		/// Adds nothing to the base behaviour, so the mapping built in CreateTableMappingInfo is
		/// used as it stands.
		/// </summary>
		protected override void UpdateTableMappingInfo()
		{
			base.UpdateTableMappingInfo();
		}
		#endregion

		#region Column Properties Initializer

		/// <summary>
		/// The base initialization runs first; then each column gets a caption that is the same as
		/// its column name.
		/// </summary>
		public override void InitColumnProperties()
		{
			// Calling the base first lets the captions below be set after the base class has set
			// up the columns.
			base.InitColumnProperties();

			// Reading each accessor here also fills its cached column field, so after this method
			// all 33 column lookups are already done.
			IdColumn.Caption = "Id";
			CompanyCodeColumn.Caption = "CompanyCode";
			CreateDateColumn.Caption = "CreateDate";
			ProductIdColumn.Caption = "ProductId";
			SkuExtendedColumn.Caption = "SkuExtended";
			ProductDescriptionColumn.Caption = "ProductDescription";
			SerialNumberIdColumn.Caption = "SerialNumberId";
			SerialNumberColumn.Caption = "SerialNumber";
			EmployeeIdColumn.Caption = "EmployeeId";
			UserNameColumn.Caption = "UserName";
			ActionTimeStampColumn.Caption = "ActionTimeStamp";
			ActionTypeColumn.Caption = "ActionType";
			MemoColumn.Caption = "Memo";
			InvGroupIdColumn.Caption = "InvGroupId";
			StoreNameColumn.Caption = "StoreName";
			TransactionIdColumn.Caption = "TransactionId";
			TransactionDetailIdColumn.Caption = "TransactionDetailId";
			TransactionNumberColumn.Caption = "TransactionNumber";
			TransferIdColumn.Caption = "TransferId";
			TransferDetailIdColumn.Caption = "TransferDetailId";
			TransferNumColumn.Caption = "TransferNum";
			ReceivingIdColumn.Caption = "ReceivingId";
			ReceivingDetailIdColumn.Caption = "ReceivingDetailId";
			ReceivingNumColumn.Caption = "ReceivingNum";
			WorkOrderIdColumn.Caption = "WorkOrderId";
			WorkOrderDetailIdColumn.Caption = "WorkOrderDetailId";
			WorkOrderNumColumn.Caption = "WorkOrderNum";
			CustomerIdColumn.Caption = "CustomerId";
			CustomerFirstNameColumn.Caption = "CustomerFirstName";
			CustomerLastNameColumn.Caption = "CustomerLastName";
			CustomerPhoneColumn.Caption = "CustomerPhone";
			CustomerMobileColumn.Caption = "CustomerMobile";
			CustomerEmailColumn.Caption = "CustomerEmail";
		}
		#endregion
	}
}
