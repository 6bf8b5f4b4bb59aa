using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using System.Data;
using TELVITRA.Models;
using TELVITRA.Models.Unmapped;
using TELVITRA.Models.Interfaces;

namespace TELVITRA.Models {
	///<summary>
	///The entity class for Workstation.
	///</summary>
	[Serializable()] 
	public sealed class Workstation : WorkstationDataRow {
		/// <summary>
		/// Parameterless constructor chains to the row-builder one with null.
		/// </summary>
		private Workstation() : this(null) {}
		///<summary>
		///Initializes a new instance of the <see cref="Workstation"/> class.
		///</summary>
		public Workstation(global::System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

		#region Factory
		///<summary>
		/// Creates a new instance of the <see cref="Workstation"/> class.
		///</summary>
		public static Workstation Create(PersistenceManager manager,long companyCode,long invGroupId,ILoggingService logger,ExCoreInfo exCoreInfo) {
		// Any exception during creation is logged through the supplied logger and null is
		// returned, so callers must check the result.
		try {
		// The entity is created by the manager so it is tied to that manager's tables.
		Workstation __entity = (Workstation) manager.CreateEntity(typeof(Workstation));
		// The key is generated before AddToManager so the row enters the manager already holding
		// its WorkstationId.
		manager.GenerateId(__entity, WorkstationDataRow.WorkstationIdEntityColumn);
			// Added to the manager before the defaults are set, so each assignment below is made
			// on a managed row.
			__entity.AddToManager();
		__entity.CompanyCode = companyCode;
		__entity.WorkstationName = string.Empty;
		__entity.StoreNum = string.Empty;
		__entity.ActiveFromDate = new DateTime?();
		__entity.ActiveToDate = new DateTime?();
		__entity.TaxGroupId = (long) 0;
		__entity.Phone = string.Empty;
		__entity.Fax = string.Empty;
		__entity.Inactive = new bool?((bool) false);
		__entity.ValidationKey = string.Empty;
		__entity.TimesActivated = new int?(0);
		__entity.InvGroupId = invGroupId;
		__entity.AllowHeadOffice = new bool?((bool) false);
		__entity.PrinterName = string.Empty;
		__entity.PrinterMAC = string.Empty;
		__entity.LabelPrinter = string.Empty;
		__entity.LabelSize = string.Empty;
		__entity.AutoPrintCashCount = (bool) false;
		__entity.UseSpeedMenu = (bool) false;
		__entity.CashDrawerCode = string.Empty;
		__entity.DrawerMustBeOpen = (bool) false;
		__entity.DrawerIsOpen = (bool) false;
		// Zero with a scale of 2, i.e. 0.00, so the amount carries two decimal places.
		__entity.DrawerOpenAmount = new decimal?(new decimal(0, 0, 0, false, (byte) 2));
		// Receipt numbering starts at 1000 on a new workstation.
		__entity.NextReceiptNum = (long) 1000;
		__entity.ClearKey = string.Empty;
		__entity.AllowPOS = (bool) false;
		__entity.AllowPI = (bool) false;
		__entity.ValidationKeyHO = string.Empty;
		__entity.AllowMPOS = (bool) false;
		__entity.MPOSIsActive = (bool) false;
		__entity.MPOSSessionKey = string.Empty;
		__entity.UserComputerNamePOS = string.Empty;
		__entity.InternalNotesPOS = string.Empty;
		__entity.UserComputerNameHO = string.Empty;
		__entity.InternalNotesHO = string.Empty;
		__entity.AllowWOM = new bool?((bool) false);
		__entity.ValidationKeyWOM = string.Empty;
		__entity.UserComputerNameWOM = string.Empty;
		__entity.InternalNotesWOM = string.Empty;
		__entity.LastSaveTime = new DateTime?();
		__entity.LastSaveTimeUtc = new DateTime?();
		__entity.MPOSType = new int?();
		__entity.EConduitDeviceId = string.Empty;
		__entity.CloudPRNTMacAddress = string.Empty;
		__entity.TransactionTypeIdDefault = (int) 0;
		__entity.ReceiptPrinter = string.Empty;
		__entity.EnableSecondScreenDisplay = (bool) false;
		__entity.RequireDiscountReason = (bool) false;
		__entity.LogOutAfterTransaction = (bool) false;
		__entity.PromptForCommissions = (bool) false;
		__entity.CashierIsDefaultCommission = (bool) false;
		__entity.AllowAutoPrintDoc = (bool) false;
		__entity.SalesReceiptLayoutId = new long?();
		__entity.SalesOrderReceiptLayoutId = new long?();
		__entity.SalesPickTicketLayoutId = new long?();
		__entity.TransferPickTicketLayoutId = new long?();
		__entity.IsWebModule = (bool) false;
		__entity.IsTablet = (bool) false;
		__entity.SpeedMenuId = new long?();
		__entity.WebOrderReceiptLayout = new long?();
		__entity.WebOrderPickTicketLayout = new long?();
		__entity.WebOrderPackingSlipLayout = new long?();
		__entity.WorkOrderReceiptLayoutId = new long?();
		__entity.WorkOrderTagLayoutId = new long?();
		__entity.EConduitRefId = string.Empty;
		__entity.EConduitRefIdInt = (int) 0;
		__entity.PromptEmailOnAllReceipts = (bool) false;
		__entity.MainMenuDockStyle = (int) 0;
		__entity.WorkOrderFormEnum = (int) 0;
		__entity.AlwaysPrintSecondReceipt = (bool) false;
		__entity.SalesScreenCustomSort = (bool) false;
		// Transaction sequence numbering also starts at 1000.
		__entity.NextTransSequenceNum = (long) 1000;
		__entity.ReceivingDocPrinterLayoutId = new long?();
		// AutoPrintCashCount is set a second time here, again to false.
		__entity.AutoPrintCashCount = (bool) false;
		__entity.AutoPrintZout = (bool) false;
		__entity.AutoPrintPickTicket = (int) 0;
		__entity.SalesScreenEnum = (int) 0;
		__entity.DefaultReceiptPrintAction = (int) 0;
		__entity.EstimateLayoutId = new long?();
		__entity.ActiveSalesScreen = (int) 0;
		__entity.ActiveSalesOrderScreen = (int) 0;
		// Built as 60 with scale 2, giving 0.60.
		__entity.ModernSOSplitterPosition = new decimal(60, 0, 0, false, (byte) 2);
		// Same 0.60 value as the sales order splitter.
		__entity.ModernSalesSplitterPosition = new decimal(60, 0, 0, false, (byte) 2);
		// New workstations start at the TRACE logging level.
		__entity.LoggingLevel = "TRACE";
		// Logs are kept for 7 days by default.
		__entity.DeleteLogsAfterXDays = (int) 7;
		__entity.ZoutLayoutId = new long?();
			return __entity;
		} catch (Exception ex) { logger.LogException(ex, exCoreInfo); return null; };
		}

		/// <summary>
		/// Same defaults as the overload above, but without the catch, so exceptions reach the
		/// caller and nothing is logged.
		/// </summary>
		public static Workstation Create(PersistenceManager manager,long companyCode,long invGroupId) {
		Workstation __entity = (Workstation) manager.CreateEntity(typeof(Workstation));
		// The key is generated before AddToManager, as in the logging overload.
		manager.GenerateId(__entity, WorkstationDataRow.WorkstationIdEntityColumn);
			__entity.AddToManager();
		__entity.CompanyCode = companyCode;
		__entity.WorkstationName = string.Empty;
		__entity.StoreNum = string.Empty;
		__entity.ActiveFromDate = new DateTime?();
		__entity.ActiveToDate = new DateTime?();
		__entity.TaxGroupId = (long) 0;
		__entity.Phone = string.Empty;
		__entity.Fax = string.Empty;
		__entity.Inactive = new bool?((bool) false);
		__entity.ValidationKey = string.Empty;
		__entity.TimesActivated = new int?(0);
		__entity.InvGroupId = invGroupId;
		__entity.AllowHeadOffice = new bool?((bool) false);
		__entity.PrinterName = string.Empty;
		__entity.PrinterMAC = string.Empty;
		__entity.LabelPrinter = string.Empty;
		__entity.LabelSize = string.Empty;
		__entity.AutoPrintCashCount = (bool) false;
		__entity.UseSpeedMenu = (bool) false;
		__entity.CashDrawerCode = string.Empty;
		__entity.DrawerMustBeOpen = (bool) false;
		__entity.DrawerIsOpen = (bool) false;
		// 0.00 with two decimal places.
		__entity.DrawerOpenAmount = new decimal?(new decimal(0, 0, 0, false, (byte) 2));
		__entity.NextReceiptNum = (long) 1000;
		__entity.ClearKey = string.Empty;
		__entity.AllowPOS = (bool) false;
		__entity.AllowPI = (bool) false;
		__entity.ValidationKeyHO = string.Empty;
		__entity.AllowMPOS = (bool) false;
		__entity.MPOSIsActive = (bool) false;
		__entity.MPOSSessionKey = string.Empty;
		__entity.UserComputerNamePOS = string.Empty;
		__entity.InternalNotesPOS = string.Empty;
		__entity.UserComputerNameHO = string.Empty;
		__entity.InternalNotesHO = string.Empty;
		__entity.AllowWOM = new bool?((bool) false);
		__entity.ValidationKeyWOM = string.Empty;
		__entity.UserComputerNameWOM = string.Empty;
		__entity.InternalNotesWOM = string.Empty;
		__entity.LastSaveTime = new DateTime?();
		__entity.LastSaveTimeUtc = new DateTime?();
		__entity.MPOSType = new int?();
		__entity.EConduitDeviceId = string.Empty;
		__entity.CloudPRNTMacAddress = string.Empty;
		__entity.TransactionTypeIdDefault = (int) 0;
		__entity.ReceiptPrinter = string.Empty;
		__entity.EnableSecondScreenDisplay = (bool) false;
		__entity.RequireDiscountReason = (bool) false;
		__entity.LogOutAfterTransaction = (bool) false;
		__entity.PromptForCommissions = (bool) false;
		__entity.CashierIsDefaultCommission = (bool) false;
		__entity.AllowAutoPrintDoc = (bool) false;
		__entity.SalesReceiptLayoutId = new long?();
		__entity.SalesOrderReceiptLayoutId = new long?();
		__entity.SalesPickTicketLayoutId = new long?();
		__entity.TransferPickTicketLayoutId = new long?();
		__entity.IsWebModule = (bool) false;
		__entity.IsTablet = (bool) false;
		__entity.SpeedMenuId = new long?();
		__entity.WebOrderReceiptLayout = new long?();
		__entity.WebOrderPickTicketLayout = new long?();
		__entity.WebOrderPackingSlipLayout = new long?();
		__entity.WorkOrderReceiptLayoutId = new long?();
		__entity.WorkOrderTagLayoutId = new long?();
		__entity.EConduitRefId = string.Empty;
		__entity.EConduitRefIdInt = (int) 0;
		__entity.PromptEmailOnAllReceipts = (bool) false;
		__entity.MainMenuDockStyle = (int) 0;
		__entity.WorkOrderFormEnum = (int) 0;
		__entity.AlwaysPrintSecondReceipt = (bool) false;
		__entity.SalesScreenCustomSort = (bool) false;
		__entity.NextTransSequenceNum = (long) 1000;
		__entity.ReceivingDocPrinterLayoutId = new long?();
		__entity.AutoPrintCashCount = (bool) false;
		__entity.AutoPrintZout = (bool) false;
		__entity.AutoPrintPickTicket = (int) 0;
		__entity.SalesScreenEnum = (int) 0;
		__entity.DefaultReceiptPrintAction = (int) 0;
		__entity.EstimateLayoutId = new long?();
		__entity.ActiveSalesScreen = (int) 0;
		__entity.ActiveSalesOrderScreen = (int) 0;
		// 60 with scale 2, i.e. 0.60.
		__entity.ModernSOSplitterPosition = new decimal(60, 0, 0, false, (byte) 2);
		__entity.ModernSalesSplitterPosition = new decimal(60, 0, 0, false, (byte) 2);
		__entity.LoggingLevel = "TRACE";
		__entity.DeleteLogsAfterXDays = (int) 7;
		__entity.ZoutLayoutId = new long?();
			return __entity;
		}
		#endregion
	} // class


} // namespace
