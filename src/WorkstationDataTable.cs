/*
 * Describes the dbo.Workstation database table to the IdeaBlade persistence layer and gives typed
 * access to its columns. The framework asks this table for new rows, and it always builds
 * Workstation rows; GetRowType reports that same type. Each column accessor looks its column up by
 * name on first use and caches it in a private field. CreateTableMappingInfo names the source
 * table and pairs each database column with the data column that holds it, removing the
 * underscores from some database names. UpdateTableMappingInfo then registers GetDate() for the
 * creation and modification timestamps, and InitColumnProperties captions each column with its
 * database name.
 */
namespace TELVITRA.Models {
	using System;
	using System.Data;
	using System.Data.Common;
	using System.Data.SqlTypes;
	using System.Linq.Expressions;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;

	/// <summary>
	/// Represents the strongly named DataTable class.
	/// </summary>
	[Serializable, BindingBrowsable(false)]
	public class WorkstationDataTable : EntityTable, IRdbTable {

		/// <summary>
		/// Parameterless constructor with no body of its own; all setup is left to the base class
		/// and to the lazy column accessors, so every cached column field starts out null.
		/// </summary>
		public WorkstationDataTable() {
		}

		/// <summary>
		/// Deserialization constructor. DataTable implements ISerializable and this class is marked
		/// [Serializable], so the runtime looks for this exact signature when it rebuilds a
		/// serialized table. It only forwards the stored state to the EntityTable constructor;
		/// removing it would break deserialization of this table.
		/// </summary>
		protected WorkstationDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}

		/// <summary>
		/// Called whenever the table needs a new row. Returning Workstation here is what makes the
		/// rows of this table Workstation instances rather than plain DataRow objects, so casts to
		/// Workstation elsewhere depend on it.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			// A fresh Workstation is built from the supplied builder on each call; no row object
			// is reused.
			return new Workstation(pRowBuilder);
		}

		/// <summary>
		/// Must name the same type that NewRowFromBuilder creates, or the row type this table
		/// reports and the rows it actually holds would disagree.
		/// </summary>
		protected override Type GetRowType() {
			return typeof (Workstation);
		}

		/// <summary>
		/// The key the persistence layer uses to choose the data source for this table. It is a
		/// fixed literal, so every instance reports "default" and it cannot vary per table object.
		/// </summary>
		public override string DataSourceKeyName {
			get { return "default"; }
		}

		#region Columns

		/// <summary>
		/// Lazy accessor. The first read asks base.GetColumn for the column named "WorkstationId"
		/// and stores the result in mWorkstationIdColumn; later reads return the cached object
		/// without another lookup. If the lookup gives null, the field stays null and the next read
		/// tries again. Every accessor in this region follows the same pattern, each with its own
		/// name string and field.
		/// </summary>
		public DataColumn WorkstationIdColumn {
			get {
				// Returns early once the column has been resolved, so GetColumn runs at most once
				// per successful lookup on this instance.
				if ((this.mWorkstationIdColumn != null)) return (this.mWorkstationIdColumn);
				// The name passed here must match a data column name used in
				// CreateTableMappingInfo, not the database name; for this column the two are the
				// same.
				this.mWorkstationIdColumn = base.GetColumn("WorkstationId", true);
				return this.mWorkstationIdColumn;
			}
		}
		/// <summary>
		/// Cache for WorkstationIdColumn. It stays null until the first read, and each new table
		/// instance starts with it null again.
		/// </summary>
		private DataColumn mWorkstationIdColumn;

		/// <summary>
		/// Same lazy pattern for "CompanyCode". Its database and data column names are equal, so
		/// its mapping pairs the name with itself.
		/// </summary>
		public DataColumn CompanyCodeColumn {
			get {
				if ((this.mCompanyCodeColumn != null)) return (this.mCompanyCodeColumn);
				this.mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
				return this.mCompanyCodeColumn;
			}
		}
		private DataColumn mCompanyCodeColumn;

		/// <summary>
		/// Resolves "WorkstationName" on first read. InitColumnProperties reads this accessor, so
		/// after that method runs the field is already filled.
		/// </summary>
		public DataColumn WorkstationNameColumn {
			get {
				if ((this.mWorkstationNameColumn != null)) return (this.mWorkstationNameColumn);
				this.mWorkstationNameColumn = base.GetColumn("WorkstationName", true);
				return this.mWorkstationNameColumn;
			}
		}
		private DataColumn mWorkstationNameColumn;

		/// <summary>
		/// Resolves "StoreNum". As with the other accessors, the name string here is the only link
		/// to the column; renaming it without renaming the mapping target leaves the accessor
		/// pointing at a different or missing column.
		/// </summary>
		public DataColumn StoreNumColumn {
			get {
				if ((this.mStoreNumColumn != null)) return (this.mStoreNumColumn);
				this.mStoreNumColumn = base.GetColumn("StoreNum", true);
				return this.mStoreNumColumn;
			}
		}
		private DataColumn mStoreNumColumn;

		/// <summary>
		/// ActiveFromDate and the following ActiveToDate are resolved independently. Nothing in
		/// this table checks one against the other.
		/// </summary>
		public DataColumn ActiveFromDateColumn {
			get {
				if ((this.mActiveFromDateColumn != null)) return (this.mActiveFromDateColumn);
				this.mActiveFromDateColumn = base.GetColumn("ActiveFromDate", true);
				return this.mActiveFromDateColumn;
			}
		}
		private DataColumn mActiveFromDateColumn;

		public DataColumn ActiveToDateColumn {
			get {
				if ((this.mActiveToDateColumn != null)) return (this.mActiveToDateColumn);
				this.mActiveToDateColumn = base.GetColumn("ActiveToDate", true);
				return this.mActiveToDateColumn;
			}
		}
		private DataColumn mActiveToDateColumn;

		/// <summary>
		/// Resolves "TaxGroupId". The same literal appears in the mappings and captions below, so
		/// all three places must change together.
		/// </summary>
		public DataColumn TaxGroupIdColumn {
			get {
				if ((this.mTaxGroupIdColumn != null)) return (this.mTaxGroupIdColumn);
				this.mTaxGroupIdColumn = base.GetColumn("TaxGroupId", true);
				return this.mTaxGroupIdColumn;
			}
		}
		private DataColumn mTaxGroupIdColumn;

		public DataColumn PhoneColumn {
			get {
				if ((this.mPhoneColumn != null)) return (this.mPhoneColumn);
				this.mPhoneColumn = base.GetColumn("Phone", true);
				return this.mPhoneColumn;
			}
		}
		private DataColumn mPhoneColumn;

		public DataColumn FaxColumn {
			get {
				if ((this.mFaxColumn != null)) return (this.mFaxColumn);
				this.mFaxColumn = base.GetColumn("Fax", true);
				return this.mFaxColumn;
			}
		}
		private DataColumn mFaxColumn;

		public DataColumn InactiveColumn {
			get {
				if ((this.mInactiveColumn != null)) return (this.mInactiveColumn);
				this.mInactiveColumn = base.GetColumn("Inactive", true);
				return this.mInactiveColumn;
			}
		}
		private DataColumn mInactiveColumn;

		/// <summary>
		/// Resolves "ValidationKey". Separate columns ValidationKeyHO and ValidationKeyWOM exist
		/// below. Those two have underscored database names; this one does not.
		/// </summary>
		public DataColumn ValidationKeyColumn {
			get {
				if ((this.mValidationKeyColumn != null)) return (this.mValidationKeyColumn);
				this.mValidationKeyColumn = base.GetColumn("ValidationKey", true);
				return this.mValidationKeyColumn;
			}
		}
		private DataColumn mValidationKeyColumn;

		public DataColumn TimesActivatedColumn {
			get {
				if ((this.mTimesActivatedColumn != null)) return (this.mTimesActivatedColumn);
				this.mTimesActivatedColumn = base.GetColumn("TimesActivated", true);
				return this.mTimesActivatedColumn;
			}
		}
		private DataColumn mTimesActivatedColumn;

		public DataColumn InvGroupIdColumn {
			get {
				if ((this.mInvGroupIdColumn != null)) return (this.mInvGroupIdColumn);
				this.mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
				return this.mInvGroupIdColumn;
			}
		}
		private DataColumn mInvGroupIdColumn;

		/// <summary>
		/// No value for CreateDate is set in this class, but UpdateTableMappingInfo puts GetDate()
		/// into the insert map for it. That makes the insert timestamp a server-side expression
		/// rather than one chosen by the caller.
		/// </summary>
		public DataColumn CreateDateColumn {
			get {
				if ((this.mCreateDateColumn != null)) return (this.mCreateDateColumn);
				this.mCreateDateColumn = base.GetColumn("CreateDate", true);
				return this.mCreateDateColumn;
			}
		}
		private DataColumn mCreateDateColumn;

		/// <summary>
		/// UpdateTableMappingInfo registers GetDate() for ModifyDate in both the insert map and the
		/// update map. It is the only column given an update-time expression here.
		/// </summary>
		public DataColumn ModifyDateColumn {
			get {
				if ((this.mModifyDateColumn != null)) return (this.mModifyDateColumn);
				this.mModifyDateColumn = base.GetColumn("ModifyDate", true);
				return this.mModifyDateColumn;
			}
		}
		/// <summary>
		/// Cache for ModifyDateColumn; null until the first read, like every other field in this
		/// region.
		/// </summary>
		private DataColumn mModifyDateColumn;

		public DataColumn AllowHeadOfficeColumn {
			get {
				if ((this.mAllowHeadOfficeColumn != null)) return (this.mAllowHeadOfficeColumn);
				this.mAllowHeadOfficeColumn = base.GetColumn("AllowHeadOffice", true);
				return this.mAllowHeadOfficeColumn;
			}
		}
		private DataColumn mAllowHeadOfficeColumn;

		public DataColumn PrinterNameColumn {
			get {
				if ((this.mPrinterNameColumn != null)) return (this.mPrinterNameColumn);
				this.mPrinterNameColumn = base.GetColumn("PrinterName", true);
				return this.mPrinterNameColumn;
			}
		}
		private DataColumn mPrinterNameColumn;

		public DataColumn PrinterMACColumn {
			get {
				if ((this.mPrinterMACColumn != null)) return (this.mPrinterMACColumn);
				this.mPrinterMACColumn = base.GetColumn("PrinterMAC", true);
				return this.mPrinterMACColumn;
			}
		}
		private DataColumn mPrinterMACColumn;

		public DataColumn LabelPrinterColumn {
			get {
				if ((this.mLabelPrinterColumn != null)) return (this.mLabelPrinterColumn);
				this.mLabelPrinterColumn = base.GetColumn("LabelPrinter", true);
				return this.mLabelPrinterColumn;
			}
		}
		private DataColumn mLabelPrinterColumn;

		public DataColumn LabelSizeColumn {
			get {
				if ((this.mLabelSizeColumn != null)) return (this.mLabelSizeColumn);
				this.mLabelSizeColumn = base.GetColumn("LabelSize", true);
				return this.mLabelSizeColumn;
			}
		}
		private DataColumn mLabelSizeColumn;

		public DataColumn AutoPrintReceiptColumn {
			get {
				if ((this.mAutoPrintReceiptColumn != null)) return (this.mAutoPrintReceiptColumn);
				this.mAutoPrintReceiptColumn = base.GetColumn("AutoPrintReceipt", true);
				return this.mAutoPrintReceiptColumn;
			}
		}
		private DataColumn mAutoPrintReceiptColumn;

		public DataColumn UseSpeedMenuColumn {
			get {
				if ((this.mUseSpeedMenuColumn != null)) return (this.mUseSpeedMenuColumn);
				this.mUseSpeedMenuColumn = base.GetColumn("UseSpeedMenu", true);
				return this.mUseSpeedMenuColumn;
			}
		}
		private DataColumn mUseSpeedMenuColumn;

		public DataColumn CashDrawerCodeColumn {
			get {
				if ((this.mCashDrawerCodeColumn != null)) return (this.mCashDrawerCodeColumn);
				this.mCashDrawerCodeColumn = base.GetColumn("CashDrawerCode", true);
				return this.mCashDrawerCodeColumn;
			}
		}
		private DataColumn mCashDrawerCodeColumn;

		public DataColumn DrawerMustBeOpenColumn {
			get {
				if ((this.mDrawerMustBeOpenColumn != null)) return (this.mDrawerMustBeOpenColumn);
				this.mDrawerMustBeOpenColumn = base.GetColumn("DrawerMustBeOpen", true);
				return this.mDrawerMustBeOpenColumn;
			}
		}
		private DataColumn mDrawerMustBeOpenColumn;

		public DataColumn DrawerIsOpenColumn {
			get {
				if ((this.mDrawerIsOpenColumn != null)) return (this.mDrawerIsOpenColumn);
				this.mDrawerIsOpenColumn = base.GetColumn("DrawerIsOpen", true);
				return this.mDrawerIsOpenColumn;
			}
		}
		private DataColumn mDrawerIsOpenColumn;

		public DataColumn DrawerOpenAmountColumn {
			get {
				if ((this.mDrawerOpenAmountColumn != null)) return (this.mDrawerOpenAmountColumn);
				this.mDrawerOpenAmountColumn = base.GetColumn("DrawerOpenAmount", true);
				return this.mDrawerOpenAmountColumn;
			}
		}
		private DataColumn mDrawerOpenAmountColumn;

		/// <summary>
		/// Resolves "NextReceiptNum". This table registers no server expression for it, unlike
		/// CreateDate and ModifyDate.
		/// </summary>
		public DataColumn NextReceiptNumColumn {
			get {
				if ((this.mNextReceiptNumColumn != null)) return (this.mNextReceiptNumColumn);
				this.mNextReceiptNumColumn = base.GetColumn("NextReceiptNum", true);
				return this.mNextReceiptNumColumn;
			}
		}
		private DataColumn mNextReceiptNumColumn;

		public DataColumn ClearKeyColumn {
			get {
				if ((this.mClearKeyColumn != null)) return (this.mClearKeyColumn);
				this.mClearKeyColumn = base.GetColumn("ClearKey", true);
				return this.mClearKeyColumn;
			}
		}
		private DataColumn mClearKeyColumn;

		public DataColumn AllowPOSColumn {
			get {
				if ((this.mAllowPOSColumn != null)) return (this.mAllowPOSColumn);
				this.mAllowPOSColumn = base.GetColumn("AllowPOS", true);
				return this.mAllowPOSColumn;
			}
		}
		private DataColumn mAllowPOSColumn;

		public DataColumn AllowPIColumn {
			get {
				if ((this.mAllowPIColumn != null)) return (this.mAllowPIColumn);
				this.mAllowPIColumn = base.GetColumn("AllowPI", true);
				return this.mAllowPIColumn;
			}
		}
		private DataColumn mAllowPIColumn;

		/// <summary>
		/// The data column is named "ValidationKeyHO", but the database column is
		/// "ValidationKey_HO". CreateTableMappingInfo pairs the two, and InitColumnProperties sets
		/// the caption to the underscored name. Changing either spelling in only one place breaks
		/// that pairing.
		/// </summary>
		public DataColumn ValidationKeyHOColumn {
			get {
				if ((this.mValidationKeyHOColumn != null)) return (this.mValidationKeyHOColumn);
				this.mValidationKeyHOColumn = base.GetColumn("ValidationKeyHO", true);
				return this.mValidationKeyHOColumn;
			}
		}
		private DataColumn mValidationKeyHOColumn;

		public DataColumn AllowMPOSColumn {
			get {
				if ((this.mAllowMPOSColumn != null)) return (this.mAllowMPOSColumn);
				this.mAllowMPOSColumn = base.GetColumn("AllowMPOS", true);
				return this.mAllowMPOSColumn;
			}
		}
		private DataColumn mAllowMPOSColumn;

		/// <summary>
		/// The data column "MPOSIsActive" corresponds to the database column "MPOS_IsActive". The
		/// mapping drops the underscore, while the caption keeps it.
		/// </summary>
		public DataColumn MPOSIsActiveColumn {
			get {
				if ((this.mMPOSIsActiveColumn != null)) return (this.mMPOSIsActiveColumn);
				this.mMPOSIsActiveColumn = base.GetColumn("MPOSIsActive", true);
				return this.mMPOSIsActiveColumn;
			}
		}
		private DataColumn mMPOSIsActiveColumn;

		/// <summary>
		/// The data column "MPOSSessionKey" is paired with the database column "MPOS_SessionKey" in
		/// the mappings below.
		/// </summary>
		public DataColumn MPOSSessionKeyColumn {
			get {
				if ((this.mMPOSSessionKeyColumn != null)) return (this.mMPOSSessionKeyColumn);
				this.mMPOSSessionKeyColumn = base.GetColumn("MPOSSessionKey", true);
				return this.mMPOSSessionKeyColumn;
			}
		}
		private DataColumn mMPOSSessionKeyColumn;

		/// <summary>
		/// The data column "UserComputerNamePOS" is paired with the database column
		/// "UserComputerName_POS". The HO and WOM variants below follow the same rule.
		/// </summary>
		public DataColumn UserComputerNamePOSColumn {
			get {
				if ((this.mUserComputerNamePOSColumn != null)) return (this.mUserComputerNamePOSColumn);
				this.mUserComputerNamePOSColumn = base.GetColumn("UserComputerNamePOS", true);
				return this.mUserComputerNamePOSColumn;
			}
		}
		private DataColumn mUserComputerNamePOSColumn;

		/// <summary>
		/// The data column "InternalNotesPOS" is paired with the database column
		/// "InternalNotes_POS".
		/// </summary>
		public DataColumn InternalNotesPOSColumn {
			get {
				if ((this.mInternalNotesPOSColumn != null)) return (this.mInternalNotesPOSColumn);
				this.mInternalNotesPOSColumn = base.GetColumn("InternalNotesPOS", true);
				return this.mInternalNotesPOSColumn;
			}
		}
		private DataColumn mInternalNotesPOSColumn;

		/// <summary>
		/// The data column "UserComputerNameHO" is paired with the database column
		/// "UserComputerName_HO".
		/// </summary>
		public DataColumn UserComputerNameHOColumn {
			get {
				if ((this.mUserComputerNameHOColumn != null)) return (this.mUserComputerNameHOColumn);
				this.mUserComputerNameHOColumn = base.GetColumn("UserComputerNameHO", true);
				return this.mUserComputerNameHOColumn;
			}
		}
		private DataColumn mUserComputerNameHOColumn;

		/// <summary>
		/// The data column "InternalNotesHO" is paired with the database column "InternalNotes_HO".
		/// </summary>
		public DataColumn InternalNotesHOColumn {
			get {
				if ((this.mInternalNotesHOColumn != null)) return (this.mInternalNotesHOColumn);
				this.mInternalNotesHOColumn = base.GetColumn("InternalNotesHO", true);
				return this.mInternalNotesHOColumn;
			}
		}
		private DataColumn mInternalNotesHOColumn;

		public DataColumn AllowWOMColumn {
			get {
				if ((this.mAllowWOMColumn != null)) return (this.mAllowWOMColumn);
				this.mAllowWOMColumn = base.GetColumn("AllowWOM", true);
				return this.mAllowWOMColumn;
			}
		}
		private DataColumn mAllowWOMColumn;

		/// <summary>
		/// The data column "ValidationKeyWOM" is paired with the database column
		/// "ValidationKey_WOM". Its caption keeps the underscore.
		/// </summary>
		public DataColumn ValidationKeyWOMColumn {
			get {
				if ((this.mValidationKeyWOMColumn != null)) return (this.mValidationKeyWOMColumn);
				this.mValidationKeyWOMColumn = base.GetColumn("ValidationKeyWOM", true);
				return this.mValidationKeyWOMColumn;
			}
		}
		private DataColumn mValidationKeyWOMColumn;

		/// <summary>
		/// The data column "UserComputerNameWOM" is paired with the database column
		/// "UserComputerName_WOM".
		/// </summary>
		public DataColumn UserComputerNameWOMColumn {
			get {
				if ((this.mUserComputerNameWOMColumn != null)) return (this.mUserComputerNameWOMColumn);
				this.mUserComputerNameWOMColumn = base.GetColumn("UserComputerNameWOM", true);
				return this.mUserComputerNameWOMColumn;
			}
		}
		private DataColumn mUserComputerNameWOMColumn;

		/// <summary>
		/// The data column "InternalNotesWOM" is paired with the database column
		/// "InternalNotes_WOM".
		/// </summary>
		public DataColumn InternalNotesWOMColumn {
			get {
				if ((this.mInternalNotesWOMColumn != null)) return (this.mInternalNotesWOMColumn);
				this.mInternalNotesWOMColumn = base.GetColumn("InternalNotesWOM", true);
				return this.mInternalNotesWOMColumn;
			}
		}
		private DataColumn mInternalNotesWOMColumn;

		/// <summary>
		/// LastSaveTime and LastSaveTimeUtc below are ordinary mapped columns. Unlike CreateDate
		/// and ModifyDate, neither gets a GetDate() entry, so their saved values are whatever the
		/// row holds.
		/// </summary>
		public DataColumn LastSaveTimeColumn {
			get {
				if ((this.mLastSaveTimeColumn != null)) return (this.mLastSaveTimeColumn);
				this.mLastSaveTimeColumn = base.GetColumn("LastSaveTime", true);
				return this.mLastSaveTimeColumn;
			}
		}
		private DataColumn mLastSaveTimeColumn;

		public DataColumn LastSaveTimeUtcColumn {
			get {
				if ((this.mLastSaveTimeUtcColumn != null)) return (this.mLastSaveTimeUtcColumn);
				this.mLastSaveTimeUtcColumn = base.GetColumn("LastSaveTimeUtc", true);
				return this.mLastSaveTimeUtcColumn;
			}
		}
		private DataColumn mLastSaveTimeUtcColumn;

		/// <summary>
		/// The data column "MPOSType" is paired with the database column "MPOS_Type".
		/// </summary>
		public DataColumn MPOSTypeColumn {
			get {
				if ((this.mMPOSTypeColumn != null)) return (this.mMPOSTypeColumn);
				this.mMPOSTypeColumn = base.GetColumn("MPOSType", true);
				return this.mMPOSTypeColumn;
			}
		}
		private DataColumn mMPOSTypeColumn;

		public DataColumn EConduitDeviceIdColumn {
			get {
				if ((this.mEConduitDeviceIdColumn != null)) return (this.mEConduitDeviceIdColumn);
				this.mEConduitDeviceIdColumn = base.GetColumn("EConduitDeviceId", true);
				return this.mEConduitDeviceIdColumn;
			}
		}
		private DataColumn mEConduitDeviceIdColumn;

		/// <summary>
		/// The data column "CloudPRNTMacAddress" is paired with the database column
		/// "CloudPRNT_Mac_Address"; the mapping removes both underscores.
		/// </summary>
		public DataColumn CloudPRNTMacAddressColumn {
			get {
				if ((this.mCloudPRNTMacAddressColumn != null)) return (this.mCloudPRNTMacAddressColumn);
				this.mCloudPRNTMacAddressColumn = base.GetColumn("CloudPRNTMacAddress", true);
				return this.mCloudPRNTMacAddressColumn;
			}
		}
		private DataColumn mCloudPRNTMacAddressColumn;

		public DataColumn TransactionTypeIdDefaultColumn {
			get {
				if ((this.mTransactionTypeIdDefaultColumn != null)) return (this.mTransactionTypeIdDefaultColumn);
				this.mTransactionTypeIdDefaultColumn = base.GetColumn("TransactionTypeIdDefault", true);
				return this.mTransactionTypeIdDefaultColumn;
			}
		}
		private DataColumn mTransactionTypeIdDefaultColumn;

		public DataColumn ReceiptPrinterColumn {
			get {
				if ((this.mReceiptPrinterColumn != null)) return (this.mReceiptPrinterColumn);
				this.mReceiptPrinterColumn = base.GetColumn("ReceiptPrinter", true);
				return this.mReceiptPrinterColumn;
			}
		}
		private DataColumn mReceiptPrinterColumn;

		public DataColumn EnableSecondScreenDisplayColumn {
			get {
				if ((this.mEnableSecondScreenDisplayColumn != null)) return (this.mEnableSecondScreenDisplayColumn);
				this.mEnableSecondScreenDisplayColumn = base.GetColumn("EnableSecondScreenDisplay", true);
				return this.mEnableSecondScreenDisplayColumn;
			}
		}
		private DataColumn mEnableSecondScreenDisplayColumn;

		public DataColumn RequireDiscountReasonColumn {
			get {
				if ((this.mRequireDiscountReasonColumn != null)) return (this.mRequireDiscountReasonColumn);
				this.mRequireDiscountReasonColumn = base.GetColumn("RequireDiscountReason", true);
				return this.mRequireDiscountReasonColumn;
			}
		}
		private DataColumn mRequireDiscountReasonColumn;

		public DataColumn LogOutAfterTransactionColumn {
			get {
				if ((this.mLogOutAfterTransactionColumn != null)) return (this.mLogOutAfterTransactionColumn);
				this.mLogOutAfterTransactionColumn = base.GetColumn("LogOutAfterTransaction", true);
				return this.mLogOutAfterTransactionColumn;
			}
		}
		private DataColumn mLogOutAfterTransactionColumn;

		public DataColumn PromptForCommissionsColumn {
			get {
				if ((this.mPromptForCommissionsColumn != null)) return (this.mPromptForCommissionsColumn);
				this.mPromptForCommissionsColumn = base.GetColumn("PromptForCommissions", true);
				return this.mPromptForCommissionsColumn;
			}
		}
		private DataColumn mPromptForCommissionsColumn;

		public DataColumn CashierIsDefaultCommissionColumn {
			get {
				if ((this.mCashierIsDefaultCommissionColumn != null)) return (this.mCashierIsDefaultCommissionColumn);
				this.mCashierIsDefaultCommissionColumn = base.GetColumn("CashierIsDefaultCommission", true);
				return this.mCashierIsDefaultCommissionColumn;
			}
		}
		private DataColumn mCashierIsDefaultCommissionColumn;

		public DataColumn AllowAutoPrintDocColumn {
			get {
				if ((this.mAllowAutoPrintDocColumn != null)) return (this.mAllowAutoPrintDocColumn);
				this.mAllowAutoPrintDocColumn = base.GetColumn("AllowAutoPrintDoc", true);
				return this.mAllowAutoPrintDocColumn;
			}
		}
		private DataColumn mAllowAutoPrintDocColumn;

		public DataColumn SalesReceiptLayoutIdColumn {
			get {
				if ((this.mSalesReceiptLayoutIdColumn != null)) return (this.mSalesReceiptLayoutIdColumn);
				this.mSalesReceiptLayoutIdColumn = base.GetColumn("SalesReceiptLayoutId", true);
				return this.mSalesReceiptLayoutIdColumn;
			}
		}
		private DataColumn mSalesReceiptLayoutIdColumn;

		public DataColumn SalesOrderReceiptLayoutIdColumn {
			get {
				if ((this.mSalesOrderReceiptLayoutIdColumn != null)) return (this.mSalesOrderReceiptLayoutIdColumn);
				this.mSalesOrderReceiptLayoutIdColumn = base.GetColumn("SalesOrderReceiptLayoutId", true);
				return this.mSalesOrderReceiptLayoutIdColumn;
			}
		}
		private DataColumn mSalesOrderReceiptLayoutIdColumn;

		public DataColumn SalesPickTicketLayoutIdColumn {
			get {
				if ((this.mSalesPickTicketLayoutIdColumn != null)) return (this.mSalesPickTicketLayoutIdColumn);
				this.mSalesPickTicketLayoutIdColumn = base.GetColumn("SalesPickTicketLayoutId", true);
				return this.mSalesPickTicketLayoutIdColumn;
			}
		}
		private DataColumn mSalesPickTicketLayoutIdColumn;

		public DataColumn TransferPickTicketLayoutIdColumn {
			get {
				if ((this.mTransferPickTicketLayoutIdColumn != null)) return (this.mTransferPickTicketLayoutIdColumn);
				this.mTransferPickTicketLayoutIdColumn = base.GetColumn("TransferPickTicketLayoutId", true);
				return this.mTransferPickTicketLayoutIdColumn;
			}
		}
		private DataColumn mTransferPickTicketLayoutIdColumn;

		public DataColumn IsWebModuleColumn {
			get {
				if ((this.mIsWebModuleColumn != null)) return (this.mIsWebModuleColumn);
				this.mIsWebModuleColumn = base.GetColumn("IsWebModule", true);
				return this.mIsWebModuleColumn;
			}
		}
		private DataColumn mIsWebModuleColumn;

		public DataColumn IsTabletColumn {
			get {
				if ((this.mIsTabletColumn != null)) return (this.mIsTabletColumn);
				this.mIsTabletColumn = base.GetColumn("IsTablet", true);
				return this.mIsTabletColumn;
			}
		}
		private DataColumn mIsTabletColumn;

		public DataColumn SpeedMenuIdColumn {
			get {
				if ((this.mSpeedMenuIdColumn != null)) return (this.mSpeedMenuIdColumn);
				this.mSpeedMenuIdColumn = base.GetColumn("SpeedMenuId", true);
				return this.mSpeedMenuIdColumn;
			}
		}
		private DataColumn mSpeedMenuIdColumn;

		public DataColumn WebOrderReceiptLayoutColumn {
			get {
				if ((this.mWebOrderReceiptLayoutColumn != null)) return (this.mWebOrderReceiptLayoutColumn);
				this.mWebOrderReceiptLayoutColumn = base.GetColumn("WebOrderReceiptLayout", true);
				return this.mWebOrderReceiptLayoutColumn;
			}
		}
		private DataColumn mWebOrderReceiptLayoutColumn;

		public DataColumn WebOrderPickTicketLayoutColumn {
			get {
				if ((this.mWebOrderPickTicketLayoutColumn != null)) return (this.mWebOrderPickTicketLayoutColumn);
				this.mWebOrderPickTicketLayoutColumn = base.GetColumn("WebOrderPickTicketLayout", true);
				return this.mWebOrderPickTicketLayoutColumn;
			}
		}
		private DataColumn mWebOrderPickTicketLayoutColumn;

		public DataColumn WebOrderPackingSlipLayoutColumn {
			get {
				if ((this.mWebOrderPackingSlipLayoutColumn != null)) return (this.mWebOrderPackingSlipLayoutColumn);
				this.mWebOrderPackingSlipLayoutColumn = base.GetColumn("WebOrderPackingSlipLayout", true);
				return this.mWebOrderPackingSlipLayoutColumn;
			}
		}
		private DataColumn mWebOrderPackingSlipLayoutColumn;

		public DataColumn WorkOrderReceiptLayoutIdColumn {
			get {
				if ((this.mWorkOrderReceiptLayoutIdColumn != null)) return (this.mWorkOrderReceiptLayoutIdColumn);
				this.mWorkOrderReceiptLayoutIdColumn = base.GetColumn("WorkOrderReceiptLayoutId", true);
				return this.mWorkOrderReceiptLayoutIdColumn;
			}
		}
		private DataColumn mWorkOrderReceiptLayoutIdColumn;

		public DataColumn WorkOrderTagLayoutIdColumn {
			get {
				if ((this.mWorkOrderTagLayoutIdColumn != null)) return (this.mWorkOrderTagLayoutIdColumn);
				this.mWorkOrderTagLayoutIdColumn = base.GetColumn("WorkOrderTagLayoutId", true);
				return this.mWorkOrderTagLayoutIdColumn;
			}
		}
		private DataColumn mWorkOrderTagLayoutIdColumn;

		/// <summary>
		/// EConduitRefId and EConduitRefIdInt below are two separate columns with their own
		/// mappings. Nothing in this table keeps their values in step.
		/// </summary>
		public DataColumn EConduitRefIdColumn {
			get {
				if ((this.mEConduitRefIdColumn != null)) return (this.mEConduitRefIdColumn);
				this.mEConduitRefIdColumn = base.GetColumn("EConduitRefId", true);
				return this.mEConduitRefIdColumn;
			}
		}
		private DataColumn mEConduitRefIdColumn;

		public DataColumn EConduitRefIdIntColumn {
			get {
				if ((this.mEConduitRefIdIntColumn != null)) return (this.mEConduitRefIdIntColumn);
				this.mEConduitRefIdIntColumn = base.GetColumn("EConduitRefIdInt", true);
				return this.mEConduitRefIdIntColumn;
			}
		}
		private DataColumn mEConduitRefIdIntColumn;

		public DataColumn PromptEmailOnAllReceiptsColumn {
			get {
				if ((this.mPromptEmailOnAllReceiptsColumn != null)) return (this.mPromptEmailOnAllReceiptsColumn);
				this.mPromptEmailOnAllReceiptsColumn = base.GetColumn("PromptEmailOnAllReceipts", true);
				return this.mPromptEmailOnAllReceiptsColumn;
			}
		}
		private DataColumn mPromptEmailOnAllReceiptsColumn;

		public DataColumn MainMenuDockStyleColumn {
			get {
				if ((this.mMainMenuDockStyleColumn != null)) return (this.mMainMenuDockStyleColumn);
				this.mMainMenuDockStyleColumn = base.GetColumn("MainMenuDockStyle", true);
				return this.mMainMenuDockStyleColumn;
			}
		}
		private DataColumn mMainMenuDockStyleColumn;

		public DataColumn WorkOrderFormEnumColumn {
			get {
				if ((this.mWorkOrderFormEnumColumn != null)) return (this.mWorkOrderFormEnumColumn);
				this.mWorkOrderFormEnumColumn = base.GetColumn("WorkOrderFormEnum", true);
				return this.mWorkOrderFormEnumColumn;
			}
		}
		private DataColumn mWorkOrderFormEnumColumn;

		public DataColumn AlwaysPrintSecondReceiptColumn {
			get {
				if ((this.mAlwaysPrintSecondReceiptColumn != null)) return (this.mAlwaysPrintSecondReceiptColumn);
				this.mAlwaysPrintSecondReceiptColumn = base.GetColumn("AlwaysPrintSecondReceipt", true);
				return this.mAlwaysPrintSecondReceiptColumn;
			}
		}
		private DataColumn mAlwaysPrintSecondReceiptColumn;

		public DataColumn SalesScreenCustomSortColumn {
			get {
				if ((this.mSalesScreenCustomSortColumn != null)) return (this.mSalesScreenCustomSortColumn);
				this.mSalesScreenCustomSortColumn = base.GetColumn("SalesScreenCustomSort", true);
				return this.mSalesScreenCustomSortColumn;
			}
		}
		private DataColumn mSalesScreenCustomSortColumn;

		/// <summary>
		/// Resolves "NextTransSequenceNum". Like NextReceiptNum, it has no insert or update
		/// expression registered here.
		/// </summary>
		public DataColumn NextTransSequenceNumColumn {
			get {
				if ((this.mNextTransSequenceNumColumn != null)) return (this.mNextTransSequenceNumColumn);
				this.mNextTransSequenceNumColumn = base.GetColumn("NextTransSequenceNum", true);
				return this.mNextTransSequenceNumColumn;
			}
		}
		private DataColumn mNextTransSequenceNumColumn;

		public DataColumn ReceivingDocPrinterLayoutIdColumn {
			get {
				if ((this.mReceivingDocPrinterLayoutIdColumn != null)) return (this.mReceivingDocPrinterLayoutIdColumn);
				this.mReceivingDocPrinterLayoutIdColumn = base.GetColumn("ReceivingDocPrinterLayoutId", true);
				return this.mReceivingDocPrinterLayoutIdColumn;
			}
		}
		private DataColumn mReceivingDocPrinterLayoutIdColumn;

		public DataColumn AutoPrintCashCountColumn {
			get {
				if ((this.mAutoPrintCashCountColumn != null)) return (this.mAutoPrintCashCountColumn);
				this.mAutoPrintCashCountColumn = base.GetColumn("AutoPrintCashCount", true);
				return this.mAutoPrintCashCountColumn;
			}
		}
		private DataColumn mAutoPrintCashCountColumn;

		public DataColumn AutoPrintZoutColumn {
			get {
				if ((this.mAutoPrintZoutColumn != null)) return (this.mAutoPrintZoutColumn);
				this.mAutoPrintZoutColumn = base.GetColumn("AutoPrintZout", true);
				return this.mAutoPrintZoutColumn;
			}
		}
		private DataColumn mAutoPrintZoutColumn;

		public DataColumn AutoPrintPickTicketColumn {
			get {
				if ((this.mAutoPrintPickTicketColumn != null)) return (this.mAutoPrintPickTicketColumn);
				this.mAutoPrintPickTicketColumn = base.GetColumn("AutoPrintPickTicket", true);
				return this.mAutoPrintPickTicketColumn;
			}
		}
		private DataColumn mAutoPrintPickTicketColumn;

		public DataColumn SalesScreenEnumColumn {
			get {
				if ((this.mSalesScreenEnumColumn != null)) return (this.mSalesScreenEnumColumn);
				this.mSalesScreenEnumColumn = base.GetColumn("SalesScreenEnum", true);
				return this.mSalesScreenEnumColumn;
			}
		}
		private DataColumn mSalesScreenEnumColumn;

		public DataColumn DefaultReceiptPrintActionColumn {
			get {
				if ((this.mDefaultReceiptPrintActionColumn != null)) return (this.mDefaultReceiptPrintActionColumn);
				this.mDefaultReceiptPrintActionColumn = base.GetColumn("DefaultReceiptPrintAction", true);
				return this.mDefaultReceiptPrintActionColumn;
			}
		}
		private DataColumn mDefaultReceiptPrintActionColumn;

		public DataColumn EstimateLayoutIdColumn {
			get {
				if ((this.mEstimateLayoutIdColumn != null)) return (this.mEstimateLayoutIdColumn);
				this.mEstimateLayoutIdColumn = base.GetColumn("EstimateLayoutId", true);
				return this.mEstimateLayoutIdColumn;
			}
		}
		private DataColumn mEstimateLayoutIdColumn;

		public DataColumn ActiveSalesScreenColumn {
			get {
				if ((this.mActiveSalesScreenColumn != null)) return (this.mActiveSalesScreenColumn);
				this.mActiveSalesScreenColumn = base.GetColumn("ActiveSalesScreen", true);
				return this.mActiveSalesScreenColumn;
			}
		}
		private DataColumn mActiveSalesScreenColumn;

		public DataColumn ActiveSalesOrderScreenColumn {
			get {
				if ((this.mActiveSalesOrderScreenColumn != null)) return (this.mActiveSalesOrderScreenColumn);
				this.mActiveSalesOrderScreenColumn = base.GetColumn("ActiveSalesOrderScreen", true);
				return this.mActiveSalesOrderScreenColumn;
			}
		}
		private DataColumn mActiveSalesOrderScreenColumn;

		/// <summary>
		/// The data column "ModernSOSplitterPosition" is paired with the database column
		/// "Modern_SO_SplitterPosition".
		/// </summary>
		public DataColumn ModernSOSplitterPositionColumn {
			get {
				if ((this.mModernSOSplitterPositionColumn != null)) return (this.mModernSOSplitterPositionColumn);
				this.mModernSOSplitterPositionColumn = base.GetColumn("ModernSOSplitterPosition", true);
				return this.mModernSOSplitterPositionColumn;
			}
		}
		private DataColumn mModernSOSplitterPositionColumn;

		/// <summary>
		/// The data column "ModernSalesSplitterPosition" is paired with the database column
		/// "Modern_Sales_SplitterPosition".
		/// </summary>
		public DataColumn ModernSalesSplitterPositionColumn {
			get {
				if ((this.mModernSalesSplitterPositionColumn != null)) return (this.mModernSalesSplitterPositionColumn);
				this.mModernSalesSplitterPositionColumn = base.GetColumn("ModernSalesSplitterPosition", true);
				return this.mModernSalesSplitterPositionColumn;
			}
		}
		private DataColumn mModernSalesSplitterPositionColumn;

		public DataColumn LoggingLevelColumn {
			get {
				if ((this.mLoggingLevelColumn != null)) return (this.mLoggingLevelColumn);
				this.mLoggingLevelColumn = base.GetColumn("LoggingLevel", true);
				return this.mLoggingLevelColumn;
			}
		}
		private DataColumn mLoggingLevelColumn;

		public DataColumn DeleteLogsAfterXDaysColumn {
			get {
				if ((this.mDeleteLogsAfterXDaysColumn != null)) return (this.mDeleteLogsAfterXDaysColumn);
				this.mDeleteLogsAfterXDaysColumn = base.GetColumn("DeleteLogsAfterXDays", true);
				return this.mDeleteLogsAfterXDaysColumn;
			}
		}
		private DataColumn mDeleteLogsAfterXDaysColumn;

		/// <summary>
		/// Last accessor in the region. A new column needs an accessor like this, plus an entry in
		/// SourceColumnNames, a ColumnMappings pair and a caption line.
		/// </summary>
		public DataColumn ZoutLayoutIdColumn {
			get {
				if ((this.mZoutLayoutIdColumn != null)) return (this.mZoutLayoutIdColumn);
				this.mZoutLayoutIdColumn = base.GetColumn("ZoutLayoutId", true);
				return this.mZoutLayoutIdColumn;
			}
		}
		/// <summary>
		/// Cache for ZoutLayoutIdColumn, filled on first read like the others.
		/// </summary>
		private DataColumn mZoutLayoutIdColumn;
		#endregion
		#region TableMappingInfo

		/// <summary>
		/// Builds the mapping the framework uses for this table. It sets the owner and table name,
		/// the list of database columns, and one pair per column from database name to data column
		/// name. This is where the names used by the lazy accessors are tied to database columns.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			// The mapping info is created for this table instance and returned at the end of the
			// method.
			var info = new RdbTableMappingInfo(this);
			// Together with SourceTableName, this gives the qualified source dbo.Workstation.
			info.SourceOwnerName = "dbo";
			info.SourceTableName = "Workstation";
			info.ConcurrencyColumnName = "";
			// One string of double-quoted database column names separated by commas. These are the
			// database spellings, such as "ValidationKey_HO" and "MPOS_IsActive", not the data
			// column names. The names run in the same order as the mappings below, and a trailing
			// space follows the last one.
			info.SourceColumnNames = "\"WorkstationId\", \"CompanyCode\", \"WorkstationName\", \"StoreNum\", \"ActiveFromDate\", \"ActiveToDate\", \"TaxGroupId\", \"Phone\", \"Fax\", \"Inactive\", \"ValidationKey\", \"TimesActivated\", \"InvGroupId\", \"CreateDate\", \"ModifyDate\", \"AllowHeadOffice\", \"PrinterName\", \"PrinterMAC\", \"LabelPrinter\", \"LabelSize\", \"AutoPrintReceipt\", \"UseSpeedMenu\", \"CashDrawerCode\", \"DrawerMustBeOpen\", \"DrawerIsOpen\", \"DrawerOpenAmount\", \"NextReceiptNum\", \"ClearKey\", \"AllowPOS\", \"AllowPI\", \"ValidationKey_HO\", \"AllowMPOS\", \"MPOS_IsActive\", \"MPOS_SessionKey\", \"UserComputerName_POS\", \"InternalNotes_POS\", \"UserComputerName_HO\", \"InternalNotes_HO\", \"AllowWOM\", \"ValidationKey_WOM\", \"UserComputerName_WOM\", \"InternalNotes_WOM\", \"LastSaveTime\", \"LastSaveTimeUtc\", \"MPOS_Type\", \"EConduitDeviceId\", \"CloudPRNT_Mac_Address\", \"TransactionTypeIdDefault\", \"ReceiptPrinter\", \"EnableSecondScreenDisplay\", \"RequireDiscountReason\", \"LogOutAfterTransaction\", \"PromptForCommissions\", \"CashierIsDefaultCommission\", \"AllowAutoPrintDoc\", \"SalesReceiptLayoutId\", \"SalesOrderReceiptLayoutId\", \"SalesPickTicketLayoutId\", \"TransferPickTicketLayoutId\", \"IsWebModule\", \"IsTablet\", \"SpeedMenuId\", \"WebOrderReceiptLayout\", \"WebOrderPickTicketLayout\", \"WebOrderPackingSlipLayout\", \"WorkOrderReceiptLayoutId\", \"WorkOrderTagLayoutId\", \"EConduitRefId\", \"EConduitRefIdInt\", \"PromptEmailOnAllReceipts\", \"MainMenuDockStyle\", \"WorkOrderFormEnum\", \"AlwaysPrintSecondReceipt\", \"SalesScreenCustomSort\", \"NextTransSequenceNum\", \"ReceivingDocPrinterLayoutId\", \"AutoPrintCashCount\", \"AutoPrintZout\", \"AutoPrintPickTicket\", \"SalesScreenEnum\", \"DefaultReceiptPrintAction\", \"EstimateLayoutId\", \"ActiveSalesScreen\", \"ActiveSalesOrderScreen\", \"Modern_SO_SplitterPosition\", \"Modern_Sales_SplitterPosition\", \"LoggingLevel\", \"DeleteLogsAfterXDays\", \"ZoutLayoutId\" ";

			// A reference to the column mapping collection of info's TableMapping, so the Clear
			// and Add calls below change info itself.
			var columnMappings = info.TableMapping.ColumnMappings;
			// Cleared first so the collection holds only the pairs added here, whatever it held
			// when the mapping info was constructed.
			columnMappings.Clear();
			// Each Add takes the database column name first and the data column name second. For
			// most columns, as here, the two are identical.
			columnMappings.Add("WorkstationId", "WorkstationId");
			columnMappings.Add("CompanyCode", "CompanyCode");
			columnMappings.Add("WorkstationName", "WorkstationName");
			columnMappings.Add("StoreNum", "StoreNum");
			columnMappings.Add("ActiveFromDate", "ActiveFromDate");
			columnMappings.Add("ActiveToDate", "ActiveToDate");
			columnMappings.Add("TaxGroupId", "TaxGroupId");
			columnMappings.Add("Phone", "Phone");
			columnMappings.Add("Fax", "Fax");
			columnMappings.Add("Inactive", "Inactive");
			columnMappings.Add("ValidationKey", "ValidationKey");
			columnMappings.Add("TimesActivated", "TimesActivated");
			columnMappings.Add("InvGroupId", "InvGroupId");
			columnMappings.Add("CreateDate", "CreateDate");
			columnMappings.Add("ModifyDate", "ModifyDate");
			columnMappings.Add("AllowHeadOffice", "AllowHeadOffice");
			columnMappings.Add("PrinterName", "PrinterName");
			columnMappings.Add("PrinterMAC", "PrinterMAC");
			columnMappings.Add("LabelPrinter", "LabelPrinter");
			columnMappings.Add("LabelSize", "LabelSize");
			columnMappings.Add("AutoPrintReceipt", "AutoPrintReceipt");
			columnMappings.Add("UseSpeedMenu", "UseSpeedMenu");
			columnMappings.Add("CashDrawerCode", "CashDrawerCode");
			columnMappings.Add("DrawerMustBeOpen", "DrawerMustBeOpen");
			columnMappings.Add("DrawerIsOpen", "DrawerIsOpen");
			columnMappings.Add("DrawerOpenAmount", "DrawerOpenAmount");
			columnMappings.Add("NextReceiptNum", "NextReceiptNum");
			columnMappings.Add("ClearKey", "ClearKey");
			columnMappings.Add("AllowPOS", "AllowPOS");
			columnMappings.Add("AllowPI", "AllowPI");
			// Here the names differ: the database column "ValidationKey_HO" fills the data column
			// "ValidationKeyHO" that ValidationKeyHOColumn looks up. Swapping the arguments would
			// pair a source name that SourceColumnNames does not list.
			columnMappings.Add("ValidationKey_HO", "ValidationKeyHO");
			columnMappings.Add("AllowMPOS", "AllowMPOS");
			// From MPOS_IsActive through InternalNotes_WOM, the underscored database names map to
			// data column names without the underscore.
			columnMappings.Add("MPOS_IsActive", "MPOSIsActive");
			columnMappings.Add("MPOS_SessionKey", "MPOSSessionKey");
			columnMappings.Add("UserComputerName_POS", "UserComputerNamePOS");
			columnMappings.Add("InternalNotes_POS", "InternalNotesPOS");
			columnMappings.Add("UserComputerName_HO", "UserComputerNameHO");
			columnMappings.Add("InternalNotes_HO", "InternalNotesHO");
			columnMappings.Add("AllowWOM", "AllowWOM");
			columnMappings.Add("ValidationKey_WOM", "ValidationKeyWOM");
			columnMappings.Add("UserComputerName_WOM", "UserComputerNameWOM");
			columnMappings.Add("InternalNotes_WOM", "InternalNotesWOM");
			columnMappings.Add("LastSaveTime", "LastSaveTime");
			columnMappings.Add("LastSaveTimeUtc", "LastSaveTimeUtc");
			// The database column "MPOS_Type" maps to the data column "MPOSType".
			columnMappings.Add("MPOS_Type", "MPOSType");
			columnMappings.Add("EConduitDeviceId", "EConduitDeviceId");
			// "CloudPRNT_Mac_Address" loses both underscores and becomes the data column
			// "CloudPRNTMacAddress".
			columnMappings.Add("CloudPRNT_Mac_Address", "CloudPRNTMacAddress");
			columnMappings.Add("TransactionTypeIdDefault", "TransactionTypeIdDefault");
			columnMappings.Add("ReceiptPrinter", "ReceiptPrinter");
			columnMappings.Add("EnableSecondScreenDisplay", "EnableSecondScreenDisplay");
			columnMappings.Add("RequireDiscountReason", "RequireDiscountReason");
			columnMappings.Add("LogOutAfterTransaction", "LogOutAfterTransaction");
			columnMappings.Add("PromptForCommissions", "PromptForCommissions");
			columnMappings.Add("CashierIsDefaultCommission", "CashierIsDefaultCommission");
			columnMappings.Add("AllowAutoPrintDoc", "AllowAutoPrintDoc");
			columnMappings.Add("SalesReceiptLayoutId", "SalesReceiptLayoutId");
			columnMappings.Add("SalesOrderReceiptLayoutId", "SalesOrderReceiptLayoutId");
			columnMappings.Add("SalesPickTicketLayoutId", "SalesPickTicketLayoutId");
			columnMappings.Add("TransferPickTicketLayoutId", "TransferPickTicketLayoutId");
			columnMappings.Add("IsWebModule", "IsWebModule");
			columnMappings.Add("IsTablet", "IsTablet");
			columnMappings.Add("SpeedMenuId", "SpeedMenuId");
			// The three WebOrder layout columns have no "Id" suffix, unlike most other layout
			// columns. The same names are used in the database, in the mappings and by the
			// accessors.
			columnMappings.Add("WebOrderReceiptLayout", "WebOrderReceiptLayout");
			columnMappings.Add("WebOrderPickTicketLayout", "WebOrderPickTicketLayout");
			columnMappings.Add("WebOrderPackingSlipLayout", "WebOrderPackingSlipLayout");
			columnMappings.Add("WorkOrderReceiptLayoutId", "WorkOrderReceiptLayoutId");
			columnMappings.Add("WorkOrderTagLayoutId", "WorkOrderTagLayoutId");
			columnMappings.Add("EConduitRefId", "EConduitRefId");
			columnMappings.Add("EConduitRefIdInt", "EConduitRefIdInt");
			columnMappings.Add("PromptEmailOnAllReceipts", "PromptEmailOnAllReceipts");
			columnMappings.Add("MainMenuDockStyle", "MainMenuDockStyle");
			columnMappings.Add("WorkOrderFormEnum", "WorkOrderFormEnum");
			columnMappings.Add("AlwaysPrintSecondReceipt", "AlwaysPrintSecondReceipt");
			columnMappings.Add("SalesScreenCustomSort", "SalesScreenCustomSort");
			columnMappings.Add("NextTransSequenceNum", "NextTransSequenceNum");
			columnMappings.Add("ReceivingDocPrinterLayoutId", "ReceivingDocPrinterLayoutId");
			columnMappings.Add("AutoPrintCashCount", "AutoPrintCashCount");
			columnMappings.Add("AutoPrintZout", "AutoPrintZout");
			columnMappings.Add("AutoPrintPickTicket", "AutoPrintPickTicket");
			columnMappings.Add("SalesScreenEnum", "SalesScreenEnum");
			columnMappings.Add("DefaultReceiptPrintAction", "DefaultReceiptPrintAction");
			columnMappings.Add("EstimateLayoutId", "EstimateLayoutId");
			columnMappings.Add("ActiveSalesScreen", "ActiveSalesScreen");
			columnMappings.Add("ActiveSalesOrderScreen", "ActiveSalesOrderScreen");
			// "Modern_SO_SplitterPosition" maps to "ModernSOSplitterPosition", and the next line
			// maps the Sales variant the same way.
			columnMappings.Add("Modern_SO_SplitterPosition", "ModernSOSplitterPosition");
			columnMappings.Add("Modern_Sales_SplitterPosition", "ModernSalesSplitterPosition");
			columnMappings.Add("LoggingLevel", "LoggingLevel");
			columnMappings.Add("DeleteLogsAfterXDays", "DeleteLogsAfterXDays");
			// Last pair. The mapping list, SourceColumnNames and the caption list all end with
			// ZoutLayoutId.
			columnMappings.Add("ZoutLayoutId", "ZoutLayoutId");
			// Returned to the framework; UpdateTableMappingInfo later adds server expressions to
			// this table's TableMappingInfo.
			return info;
		}

		/// <summary>
		/// Runs the base update first and then sets the GetDate() entries. Because of that order,
		/// anything the base puts in these maps for CreateDate or ModifyDate is replaced by the
		/// values set here.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
			// CreateDate gets GetDate(), SQL Server's current date and time function, in the
			// insert map only. No update-map entry is set for it here.
			this.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
			// ModifyDate gets GetDate() in the update map, so each saved change takes the server's
			// time.
			this.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
			// ModifyDate is also in the insert map, so on insert both CreateDate and ModifyDate
			// come from GetDate().
			this.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
		}
		#endregion
		#region Misc.

		/// <summary>
		/// Calls the base first, then sets a caption on each column. Reading each accessor here
		/// also resolves and caches the column fields, so afterwards a field is null only if
		/// GetColumn found no column for it.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			// Captions use the database spelling of each name. For most columns, as here, that is
			// the same as the data column name.
			this.WorkstationIdColumn.Caption = "WorkstationId";
			this.CompanyCodeColumn.Caption = "CompanyCode";
			this.WorkstationNameColumn.Caption = "WorkstationName";
			this.StoreNumColumn.Caption = "StoreNum";
			this.ActiveFromDateColumn.Caption = "ActiveFromDate";
			this.ActiveToDateColumn.Caption = "ActiveToDate";
			this.TaxGroupIdColumn.Caption = "TaxGroupId";
			this.PhoneColumn.Caption = "Phone";
			this.FaxColumn.Caption = "Fax";
			this.InactiveColumn.Caption = "Inactive";
			this.ValidationKeyColumn.Caption = "ValidationKey";
			this.TimesActivatedColumn.Caption = "TimesActivated";
			this.InvGroupIdColumn.Caption = "InvGroupId";
			this.CreateDateColumn.Caption = "CreateDate";
			this.ModifyDateColumn.Caption = "ModifyDate";
			this.AllowHeadOfficeColumn.Caption = "AllowHeadOffice";
			this.PrinterNameColumn.Caption = "PrinterName";
			this.PrinterMACColumn.Caption = "PrinterMAC";
			this.LabelPrinterColumn.Caption = "LabelPrinter";
			this.LabelSizeColumn.Caption = "LabelSize";
			this.AutoPrintReceiptColumn.Caption = "AutoPrintReceipt";
			this.UseSpeedMenuColumn.Caption = "UseSpeedMenu";
			this.CashDrawerCodeColumn.Caption = "CashDrawerCode";
			this.DrawerMustBeOpenColumn.Caption = "DrawerMustBeOpen";
			this.DrawerIsOpenColumn.Caption = "DrawerIsOpen";
			this.DrawerOpenAmountColumn.Caption = "DrawerOpenAmount";
			this.NextReceiptNumColumn.Caption = "NextReceiptNum";
			this.ClearKeyColumn.Caption = "ClearKey";
			this.AllowPOSColumn.Caption = "AllowPOS";
			this.AllowPIColumn.Caption = "AllowPI";
			// The caption is "ValidationKey_HO" while the data column is named ValidationKeyHO, so
			// for this column the Caption and the name used by the accessor differ.
			this.ValidationKeyHOColumn.Caption = "ValidationKey_HO";
			this.AllowMPOSColumn.Caption = "AllowMPOS";
			// "MPOS_IsActive" and the following underscored captions likewise differ from their
			// data column names.
			this.MPOSIsActiveColumn.Caption = "MPOS_IsActive";
			this.MPOSSessionKeyColumn.Caption = "MPOS_SessionKey";
			this.UserComputerNamePOSColumn.Caption = "UserComputerName_POS";
			this.InternalNotesPOSColumn.Caption = "InternalNotes_POS";
			this.UserComputerNameHOColumn.Caption = "UserComputerName_HO";
			this.InternalNotesHOColumn.Caption = "InternalNotes_HO";
			this.AllowWOMColumn.Caption = "AllowWOM";
			this.ValidationKeyWOMColumn.Caption = "ValidationKey_WOM";
			this.UserComputerNameWOMColumn.Caption = "UserComputerName_WOM";
			this.InternalNotesWOMColumn.Caption = "InternalNotes_WOM";
			this.LastSaveTimeColumn.Caption = "LastSaveTime";
			this.LastSaveTimeUtcColumn.Caption = "LastSaveTimeUtc";
			// The caption "MPOS_Type" keeps the database spelling of the MPOSType data column.
			this.MPOSTypeColumn.Caption = "MPOS_Type";
			this.EConduitDeviceIdColumn.Caption = "EConduitDeviceId";
			// The caption keeps both underscores of "CloudPRNT_Mac_Address".
			this.CloudPRNTMacAddressColumn.Caption = "CloudPRNT_Mac_Address";
			this.TransactionTypeIdDefaultColumn.Caption = "TransactionTypeIdDefault";
			this.ReceiptPrinterColumn.Caption = "ReceiptPrinter";
			this.EnableSecondScreenDisplayColumn.Caption = "EnableSecondScreenDisplay";
			this.RequireDiscountReasonColumn.Caption = "RequireDiscountReason";
			this.LogOutAfterTransactionColumn.Caption = "LogOutAfterTransaction";
			this.PromptForCommissionsColumn.Caption = "PromptForCommissions";
			this.CashierIsDefaultCommissionColumn.Caption = "CashierIsDefaultCommission";
			this.AllowAutoPrintDocColumn.Caption = "AllowAutoPrintDoc";
			this.SalesReceiptLayoutIdColumn.Caption = "SalesReceiptLayoutId";
			this.SalesOrderReceiptLayoutIdColumn.Caption = "SalesOrderReceiptLayoutId";
			this.SalesPickTicketLayoutIdColumn.Caption = "SalesPickTicketLayoutId";
			this.TransferPickTicketLayoutIdColumn.Caption = "TransferPickTicketLayoutId";
			this.IsWebModuleColumn.Caption = "IsWebModule";
			this.IsTabletColumn.Caption = "IsTablet";
			this.SpeedMenuIdColumn.Caption = "SpeedMenuId";
			this.WebOrderReceiptLayoutColumn.Caption = "WebOrderReceiptLayout";
			this.WebOrderPickTicketLayoutColumn.Caption = "WebOrderPickTicketLayout";
			this.WebOrderPackingSlipLayoutColumn.Caption = "WebOrderPackingSlipLayout";
			this.WorkOrderReceiptLayoutIdColumn.Caption = "WorkOrderReceiptLayoutId";
			this.WorkOrderTagLayoutIdColumn.Caption = "WorkOrderTagLayoutId";
			this.EConduitRefIdColumn.Caption = "EConduitRefId";
			this.EConduitRefIdIntColumn.Caption = "EConduitRefIdInt";
			this.PromptEmailOnAllReceiptsColumn.Caption = "PromptEmailOnAllReceipts";
			this.MainMenuDockStyleColumn.Caption = "MainMenuDockStyle";
			this.WorkOrderFormEnumColumn.Caption = "WorkOrderFormEnum";
			this.AlwaysPrintSecondReceiptColumn.Caption = "AlwaysPrintSecondReceipt";
			this.SalesScreenCustomSortColumn.Caption = "SalesScreenCustomSort";
			this.NextTransSequenceNumColumn.Caption = "NextTransSequenceNum";
			this.ReceivingDocPrinterLayoutIdColumn.Caption = "ReceivingDocPrinterLayoutId";
			this.AutoPrintCashCountColumn.Caption = "AutoPrintCashCount";
			this.AutoPrintZoutColumn.Caption = "AutoPrintZout";
			this.AutoPrintPickTicketColumn.Caption = "AutoPrintPickTicket";
			this.SalesScreenEnumColumn.Caption = "SalesScreenEnum";
			this.DefaultReceiptPrintActionColumn.Caption = "DefaultReceiptPrintAction";
			this.EstimateLayoutIdColumn.Caption = "EstimateLayoutId";
			this.ActiveSalesScreenColumn.Caption = "ActiveSalesScreen";
			this.ActiveSalesOrderScreenColumn.Caption = "ActiveSalesOrderScreen";
			// The two splitter-position captions keep the database spelling; their data columns
			// have no underscores.
			this.ModernSOSplitterPositionColumn.Caption = "Modern_SO_SplitterPosition";
			this.ModernSalesSplitterPositionColumn.Caption = "Modern_Sales_SplitterPosition";
			this.LoggingLevelColumn.Caption = "LoggingLevel";
			this.DeleteLogsAfterXDaysColumn.Caption = "DeleteLogsAfterXDays";
			// Last caption, for the final column in the accessor region and the mapping list.
			this.ZoutLayoutIdColumn.Caption = "ZoutLayoutId";
		}
		#endregion
	}
}
