/*
 * Concrete Workstation entity with two factory methods that build a new row through a
 * PersistenceManager. Each one generates its WorkstationId, adds it to the manager, then assigns a
 * fixed default to each listed property. The five-argument overload runs that sequence inside a
 * try/catch: any exception goes to the logger together with exCoreInfo, and the method returns
 * null. The three-argument overload has no catch, so exceptions reach the caller. Only companyCode
 * and invGroupId come from the caller; every other value is a constant.
 */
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
		/// The private parameterless constructor chains to the row-builder constructor with null,
		/// so outside code must use Create or pass a DataRowBuilder.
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
		// The try covers every step, from CreateEntity onward, so callers of this overload must
		// handle a null result. An exception after AddToManager returns null while the entity has
		// already been added to the manager.
		try {
		// CreateEntity returns an untyped entity; the cast relies on the manager building a
		// Workstation for typeof(Workstation).
		Workstation __entity = (Workstation) manager.CreateEntity(typeof(Workstation));
		// The key is generated into WorkstationIdEntityColumn before the entity is added to the
		// manager.
		manager.GenerateId(__entity, WorkstationDataRow.WorkstationIdEntityColumn);
			// All defaults below are assigned after this, on an entity the manager already holds.
			__entity.AddToManager();
		__entity.CompanyCode = companyCode;
		__entity.WorkstationName = string.Empty;
		__entity.StoreNum = string.Empty;
		// new DateTime?() is null, so both active dates start empty rather than at any date.
		__entity.ActiveFromDate = new DateTime?();
		__entity.ActiveToDate = new DateTime?();
		__entity.TaxGroupId = 0;
		__entity.Phone = string.Empty;
		__entity.Fax = string.Empty;
		__entity.Inactive = false;
		__entity.ValidationKey = string.Empty;
		__entity.TimesActivated = 0;
		// The only caller-supplied value besides companyCode.
		__entity.InvGroupId = invGroupId;
		__entity.AllowHeadOffice = false;
		__entity.PrinterName = string.Empty;
		__entity.PrinterMAC = string.Empty;
		__entity.LabelPrinter = string.Empty;
		__entity.LabelSize = string.Empty;
		__entity.AutoPrintCashCount = false;
		__entity.UseSpeedMenu = false;
		__entity.CashDrawerCode = string.Empty;
		__entity.DrawerMustBeOpen = false;
		__entity.DrawerIsOpen = false;
		// new decimal(0, 0, 0, false, 2) is 0 with scale 2, that is 0.00: equal to zero but
		// carrying two decimal places.
		__entity.DrawerOpenAmount = new decimal?(new decimal(0, 0, 0, false, (byte) 2));
		// Receipt numbering starts at 1000; NextTransSequenceNum below starts at the same value.
		__entity.NextReceiptNum = 1000;
		__entity.ClearKey = string.Empty;
		__entity.AllowPOS = false;
		__entity.AllowPI = false;
		__entity.ValidationKeyHO = string.Empty;
		__entity.AllowMPOS = false;
		__entity.MPOSIsActive = false;
		__entity.MPOSSessionKey = string.Empty;
		__entity.UserComputerNamePOS = string.Empty;
		__entity.InternalNotesPOS = string.Empty;
		__entity.UserComputerNameHO = string.Empty;
		__entity.InternalNotesHO = string.Empty;
		__entity.AllowWOM = false;
		__entity.ValidationKeyWOM = string.Empty;
		__entity.UserComputerNameWOM = string.Empty;
		__entity.InternalNotesWOM = string.Empty;
		__entity.LastSaveTime = new DateTime?();
		__entity.LastSaveTimeUtc = new DateTime?();
		__entity.MPOSType = new int?();
		__entity.EConduitDeviceId = string.Empty;
		__entity.CloudPRNTMacAddress = string.Empty;
		__entity.TransactionTypeIdDefault = 0;
		__entity.ReceiptPrinter = string.Empty;
		__entity.EnableSecondScreenDisplay = false;
		__entity.RequireDiscountReason = false;
		__entity.LogOutAfterTransaction = false;
		__entity.PromptForCommissions = false;
		__entity.CashierIsDefaultCommission = false;
		__entity.AllowAutoPrintDoc = false;
		__entity.SalesReceiptLayoutId = new long?();
		__entity.SalesOrderReceiptLayoutId = new long?();
		__entity.SalesPickTicketLayoutId = new long?();
		__entity.TransferPickTicketLayoutId = new long?();
		__entity.IsWebModule = false;
		__entity.IsTablet = false;
		__entity.SpeedMenuId = new long?();
		__entity.WebOrderReceiptLayout = new long?();
		__entity.WebOrderPickTicketLayout = new long?();
		__entity.WebOrderPackingSlipLayout = new long?();
		__entity.WorkOrderReceiptLayoutId = new long?();
		__entity.WorkOrderTagLayoutId = new long?();
		__entity.EConduitRefId = string.Empty;
		__entity.EConduitRefIdInt = 0;
		__entity.PromptEmailOnAllReceipts = false;
		__entity.MainMenuDockStyle = 0;
		__entity.WorkOrderFormEnum = 0;
		__entity.AlwaysPrintSecondReceipt = false;
		__entity.SalesScreenCustomSort = false;
		__entity.NextTransSequenceNum = 1000;
		__entity.ReceivingDocPrinterLayoutId = new long?();
		__entity.AutoPrintCashCount = false;
		__entity.AutoPrintZout = false;
		__entity.AutoPrintPickTicket = 0;
		__entity.SalesScreenEnum = 0;
		__entity.DefaultReceiptPrintAction = 0;
		__entity.EstimateLayoutId = new long?();
		__entity.ActiveSalesScreen = 0;
		__entity.ActiveSalesOrderScreen = 0;
		// new decimal(60, 0, 0, false, 2) means 60 divided by 10^2, which is 0.60; the sales
		// splitter below uses the same value.
		__entity.ModernSOSplitterPosition = new decimal(60, 0, 0, false, (byte) 2);
		__entity.ModernSalesSplitterPosition = new decimal(60, 0, 0, false, (byte) 2);
		// New workstations log at "TRACE" and keep 7 days of logs by default.
		__entity.LoggingLevel = "TRACE";
		__entity.DeleteLogsAfterXDays = 7;
		__entity.ZoutLayoutId = new long?();
			return __entity;
		} catch (Exception ex) { logger.LogException(ex, exCoreInfo); return null; };
		}

		/// <summary>
		/// Same creation sequence and defaults as the five-argument overload, but with no
		/// try/catch, so any failure propagates; a change to one list of defaults has to be
		/// repeated in the other.
		/// </summary>
		public static Workstation Create(PersistenceManager manager,long companyCode,long invGroupId) {
		Workstation __entity = (Workstation) manager.CreateEntity(typeof(Workstation));
		// As in the other overload, the id is generated before AddToManager.
		manager.GenerateId(__entity, WorkstationDataRow.WorkstationIdEntityColumn);
			__entity.AddToManager();
		__entity.CompanyCode = companyCode;
		__entity.WorkstationName = string.Empty;
		__entity.StoreNum = string.Empty;
		__entity.ActiveFromDate = new DateTime?();
		__entity.ActiveToDate = new DateTime?();
		__entity.TaxGroupId = 0;
		__entity.Phone = string.Empty;
		__entity.Fax = string.Empty;
		__entity.Inactive = false;
		__entity.ValidationKey = string.Empty;
		__entity.TimesActivated = 0;
		__entity.InvGroupId = invGroupId;
		__entity.AllowHeadOffice = false;
		__entity.PrinterName = string.Empty;
		__entity.PrinterMAC = string.Empty;
		__entity.LabelPrinter = string.Empty;
		__entity.LabelSize = string.Empty;
		__entity.AutoPrintCashCount = false;
		__entity.UseSpeedMenu = false;
		__entity.CashDrawerCode = string.Empty;
		__entity.DrawerMustBeOpen = false;
		__entity.DrawerIsOpen = false;
		// Same 0.00 value, with scale 2, as the logged overload.
		__entity.DrawerOpenAmount = new decimal?(new decimal(0, 0, 0, false, (byte) 2));
		__entity.NextReceiptNum = 1000;
		__entity.ClearKey = string.Empty;
		__entity.AllowPOS = false;
		__entity.AllowPI = false;
		__entity.ValidationKeyHO = string.Empty;
		__entity.AllowMPOS = false;
		__entity.MPOSIsActive = false;
		__entity.MPOSSessionKey = string.Empty;
		__entity.UserComputerNamePOS = string.Empty;
		__entity.InternalNotesPOS = string.Empty;
		__entity.UserComputerNameHO = string.Empty;
		__entity.InternalNotesHO = string.Empty;
		__entity.AllowWOM = false;
		__entity.ValidationKeyWOM = string.Empty;
		__entity.UserComputerNameWOM = string.Empty;
		__entity.InternalNotesWOM = string.Empty;
		__entity.LastSaveTime = new DateTime?();
		__entity.LastSaveTimeUtc = new DateTime?();
		__entity.MPOSType = new int?();
		__entity.EConduitDeviceId = string.Empty;
		__entity.CloudPRNTMacAddress = string.Empty;
		__entity.TransactionTypeIdDefault = 0;
		__entity.ReceiptPrinter = string.Empty;
		__entity.EnableSecondScreenDisplay = false;
		__entity.RequireDiscountReason = false;
		__entity.LogOutAfterTransaction = false;
		__entity.PromptForCommissions = false;
		__entity.CashierIsDefaultCommission = false;
		__entity.AllowAutoPrintDoc = false;
		__entity.SalesReceiptLayoutId = new long?();
		__entity.SalesOrderReceiptLayoutId = new long?();
		__entity.SalesPickTicketLayoutId = new long?();
		__entity.TransferPickTicketLayoutId = new long?();
		__entity.IsWebModule = false;
		__entity.IsTablet = false;
		__entity.SpeedMenuId = new long?();
		__entity.WebOrderReceiptLayout = new long?();
		__entity.WebOrderPickTicketLayout = new long?();
		__entity.WebOrderPackingSlipLayout = new long?();
		__entity.WorkOrderReceiptLayoutId = new long?();
		__entity.WorkOrderTagLayoutId = new long?();
		__entity.EConduitRefId = string.Empty;
		__entity.EConduitRefIdInt = 0;
		__entity.PromptEmailOnAllReceipts = false;
		__entity.MainMenuDockStyle = 0;
		__entity.WorkOrderFormEnum = 0;
		__entity.AlwaysPrintSecondReceipt = false;
		__entity.SalesScreenCustomSort = false;
		__entity.NextTransSequenceNum = 1000;
		__entity.ReceivingDocPrinterLayoutId = new long?();
		__entity.AutoPrintCashCount = false;
		__entity.AutoPrintZout = false;
		__entity.AutoPrintPickTicket = 0;
		__entity.SalesScreenEnum = 0;
		__entity.DefaultReceiptPrintAction = 0;
		__entity.EstimateLayoutId = new long?();
		__entity.ActiveSalesScreen = 0;
		__entity.ActiveSalesOrderScreen = 0;
		// 0.60, the same splitter default as the logged overload.
		__entity.ModernSOSplitterPosition = new decimal(60, 0, 0, false, (byte) 2);
		__entity.ModernSalesSplitterPosition = new decimal(60, 0, 0, false, (byte) 2);
		__entity.LoggingLevel = "TRACE";
		__entity.DeleteLogsAfterXDays = 7;
		__entity.ZoutLayoutId = new long?();
			return __entity;
		}
		#endregion
	} // class


} // namespace
