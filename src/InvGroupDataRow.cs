/*
 * Maps one row of the InvGroup table onto typed properties for the IdeaBlade persistence layer.
 * Each value property pairs a DataColumn accessor, taken from the typed table, with a getter and
 * setter that first offer the call to the base class's interceptor and otherwise fall back to a
 * private Impl method that reads or writes the column. Two parent properties, CompanyInfo and
 * PrinterLayout, turn an assigned entity into a foreign-key column value. The child lists are
 * fetched through named relations and returned read-only. The static EntityColumn fields at the
 * end describe the same columns again as metadata owned by the InvGroup type.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Xml.Serialization;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
    /// <summary>
    /// The class is abstract, so rows exist only as some derived type; the EntityColumn fields
    /// below name InvGroup, not this class, as their owner. The Serializable attribute lets
    /// instances be written by formatters that require it.
    /// </summary>
    [Serializable]
    public abstract class InvGroupDataRow : Entity, IRdbEntity {
        /// <summary>
        /// DataRowBuilder has no public constructor in ADO.NET, so rows of this type come from the
        /// table's row factory rather than from ordinary new expressions. The builder is handed to
        /// Entity unchanged.
        /// </summary>
        protected InvGroupDataRow (DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

		#region Basics
		/// <summary>
		/// Hidden from data binding and listed only as an advanced member. Every column accessor
		/// below goes through this property, so each column lookup casts Table again. If the row
		/// sat in a table of any other type, that cast would throw InvalidCastException.
		/// </summary>
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public InvGroupDataTable TypedTable {
			get { return (InvGroupDataTable) Table; }
		}

		#pragma warning disable 1591

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			return typeof(InvGroupDataTable);
		}

		/// <summary>
		/// Virtual, so a derived class can supply its own clause text; at this level it returns a
		/// fixed literal. Nothing in this class reads it.
		/// </summary>
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause { get { return @""; } }

		/// <summary>
		/// False at this level, and a derived type may override it to return true. Like
		/// SqlWhereClause, it is hidden from binding and is not read anywhere in this class.
		/// </summary>
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct { get { return false; } }


		#pragma warning restore 1591
		#endregion
		#region Parent Properties

		/// <summary>
		/// The relation name in the attribute matches the EntityRelations member that
		/// GetCompanyInfoImpl passes to GetParent. Renaming one without the other leaves the
		/// attribute describing a relation the getter does not use. ParentQuery marks this as the
		/// side that looks up its owner.
		/// </summary>
		[RelationProperty("CompanyInfo_InvGroup", QueryDirection.ParentQuery)]
		public virtual CompanyInfo CompanyInfo {
			// GetInterceptor receives the property name and the Impl delegate. When it returns
			// true, its out value is the answer; otherwise the getter calls GetCompanyInfoImpl
			// itself. Every getter below except the DataColumn accessors repeats this shape, with
			// its own property name as the key string, so that string must change whenever the
			// property is renamed.
			get { CompanyInfo retVal; return GetInterceptor<CompanyInfo>("CompanyInfo", GetCompanyInfoImpl, out retVal) ? retVal : GetCompanyInfoImpl(); }
			// If SetInterceptor returns true, it has handled the assignment and SetCompanyInfoImpl
			// is skipped. On false, the Impl writes the column. Both paths receive the same value,
			// so a null assignment reaches the Impl's null branch unchanged.
			set {if (!SetInterceptor("CompanyInfo", value, SetCompanyInfoImpl)) SetCompanyInfoImpl(value);}
		}

		/// <summary>
		/// Resolves the owner through the CompanyInfo_InvGroup relation using the persistence
		/// manager's default query strategy, so this lookup behaves however that default is
		/// configured. No field in this class caches the result between calls.
		/// </summary>
		private CompanyInfo GetCompanyInfoImpl() {
			return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_InvGroup, PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// The relationship is stored as a key in CompanyCodeColumn, not as a reference field; this
		/// class has no field that holds the parent object.
		/// </summary>
		private void SetCompanyInfoImpl(CompanyInfo value) {
			// A null parent clears the foreign-key column through SetNull instead of writing a
			// value into it.
			if (value == null) {
				SetNull(CompanyCodeColumn);
			} else {
				// Copies the parent's CompanyCodeColumn value into this row's column of the same
				// name. For example, a parent whose CompanyCode is 12 leaves CompanyCode here
				// reading 12, unless an interceptor steps in. The parent entity is passed along
				// with its column, so SetColumnValue receives the source row and not a bare
				// number.
				SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
			}
			// Raised by hand after either branch. The plain value setters in this class make no
			// such call of their own and leave any notification to SetColumnValue.
			OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
		}
		
		#endregion

		#region Child Properties

		/// <summary>
		/// Child lists have getters only. ChildQuery marks the relation as fetched from this row's
		/// side, and because the list type is read-only, callers cannot add or remove contracts
		/// through it.
		/// </summary>
		[RelationProperty("InvGroup_LayawayContract", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<LayawayContract> LayawayContracts {
			// Same interceptor shape as the parent getter, but the out value and the fallback are
			// whole lists, keyed by the property name LayawayContracts.
			get { ReadOnlyEntityList<LayawayContract> retVal; return GetInterceptor<ReadOnlyEntityList<LayawayContract>>("LayawayContracts", GetLayawayContractsImpl, out retVal) ? retVal : GetLayawayContractsImpl(); }
		}

		/// <summary>
		/// Fetches through InvGroup_LayawayContract. Unlike GetParent above, no query strategy
		/// argument is passed here.
		/// </summary>
		private ReadOnlyEntityList<LayawayContract> GetLayawayContractsImpl() {
			return GetManagedChildren<LayawayContract>(EntityRelations.InvGroup_LayawayContract);
		}

		/// <summary>
		/// The property and its element type share the name LayawaySettings. Inside the generic
		/// arguments the name still resolves to the type, because C# resolves names in type
		/// positions among types only, while a bare LayawaySettings in this class means the
		/// property.
		/// </summary>
		[RelationProperty("InvGroup_LayawaySettings", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<LayawaySettings> LayawaySettings {
			get { ReadOnlyEntityList<LayawaySettings> retVal; return GetInterceptor<ReadOnlyEntityList<LayawaySettings>>("LayawaySettings", GetLayawaySettingsImpl, out retVal) ? retVal : GetLayawaySettingsImpl(); }
		}

		/// <summary>
		/// Uses the InvGroup_LayawaySettings relation, the same name given in the attribute above.
		/// </summary>
		private ReadOnlyEntityList<LayawaySettings> GetLayawaySettingsImpl() {
			return GetManagedChildren<LayawaySettings>(EntityRelations.InvGroup_LayawaySettings);
		}

		/// <summary>
		/// SerialNumbers keeps the usual pairing: the attribute string, the EntityRelations member
		/// and the relation key all read InvGroup_SerialNumber.
		/// </summary>
		[RelationProperty("InvGroup_SerialNumber", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<SerialNumber> SerialNumbers {
			get { ReadOnlyEntityList<SerialNumber> retVal; return GetInterceptor<ReadOnlyEntityList<SerialNumber>>("SerialNumbers", GetSerialNumbersImpl, out retVal) ? retVal : GetSerialNumbersImpl(); }
		}

		/// <summary>
		/// Returns whatever GetManagedChildren yields for this row; nothing here filters or sorts
		/// the serial numbers.
		/// </summary>
		private ReadOnlyEntityList<SerialNumber> GetSerialNumbersImpl() {
			return GetManagedChildren<SerialNumber>(EntityRelations.InvGroup_SerialNumber);
		}

		/// <summary>
		/// Transactions follows InvGroup_Transaction. TransactionDetails further down uses a
		/// separate relation, so the two lists are fetched independently.
		/// </summary>
		[RelationProperty("InvGroup_Transaction", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<Transaction> Transactions {
			get { ReadOnlyEntityList<Transaction> retVal; return GetInterceptor<ReadOnlyEntityList<Transaction>>("Transactions", GetTransactionsImpl, out retVal) ? retVal : GetTransactionsImpl(); }
		}

		/// <summary>
		/// Each call goes back to GetManagedChildren, because no field in this class keeps the
		/// list.
		/// </summary>
		private ReadOnlyEntityList<Transaction> GetTransactionsImpl() {
			return GetManagedChildren<Transaction>(EntityRelations.InvGroup_Transaction);
		}

		/// <summary>
		/// The property is named InvStoreQuantities while the element type is InvStoreQty. The
		/// interceptor key uses the property name, not the type name.
		/// </summary>
		[RelationProperty("InvGroup_InvStoreQty", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<InvStoreQty> InvStoreQuantities {
			get { ReadOnlyEntityList<InvStoreQty> retVal; return GetInterceptor<ReadOnlyEntityList<InvStoreQty>>("InvStoreQuantities", GetInvStoreQuantitiesImpl, out retVal) ? retVal : GetInvStoreQuantitiesImpl(); }
		}

		/// <summary>
		/// Fetches through InvGroup_InvStoreQty, matching the attribute string above.
		/// </summary>
		private ReadOnlyEntityList<InvStoreQty> GetInvStoreQuantitiesImpl() {
			return GetManagedChildren<InvStoreQty>(EntityRelations.InvGroup_InvStoreQty);
		}

		/// <summary>
		/// Receiving is both the property name and the element type, as with LayawaySettings. The
		/// generic arguments refer to the type, and the interceptor key refers to the property.
		/// </summary>
		[RelationProperty("InvGroup_Receiving", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<Receiving> Receiving {
			get { ReadOnlyEntityList<Receiving> retVal; return GetInterceptor<ReadOnlyEntityList<Receiving>>("Receiving", GetReceivingImpl, out retVal) ? retVal : GetReceivingImpl(); }
		}

		/// <summary>
		/// Follows InvGroup_Receiving. ReceivingDetails below has its own relation and list.
		/// </summary>
		private ReadOnlyEntityList<Receiving> GetReceivingImpl() {
			return GetManagedChildren<Receiving>(EntityRelations.InvGroup_Receiving);
		}

		/// <summary>
		/// ReceivingDetails uses the InvGroup_ReceivingDetail relation, which is separate from the
		/// Receiving relation above.
		/// </summary>
		[RelationProperty("InvGroup_ReceivingDetail", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<ReceivingDetail> ReceivingDetails {
			get { ReadOnlyEntityList<ReceivingDetail> retVal; return GetInterceptor<ReadOnlyEntityList<ReceivingDetail>>("ReceivingDetails", GetReceivingDetailsImpl, out retVal) ? retVal : GetReceivingDetailsImpl(); }
		}

		/// <summary>
		/// The result is read-only, like every child list in this region.
		/// </summary>
		private ReadOnlyEntityList<ReceivingDetail> GetReceivingDetailsImpl() {
			return GetManagedChildren<ReceivingDetail>(EntityRelations.InvGroup_ReceivingDetail);
		}

		/// <summary>
		/// InvStoreQtyAudits pairs with InvGroup_InvStoreQtyAudit, which is distinct from the
		/// InvStoreQty relation used by InvStoreQuantities.
		/// </summary>
		[RelationProperty("InvGroup_InvStoreQtyAudit", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<InvStoreQtyAudit> InvStoreQtyAudits {
			get { ReadOnlyEntityList<InvStoreQtyAudit> retVal; return GetInterceptor<ReadOnlyEntityList<InvStoreQtyAudit>>("InvStoreQtyAudits", GetInvStoreQtyAuditsImpl, out retVal) ? retVal : GetInvStoreQtyAuditsImpl(); }
		}

		private ReadOnlyEntityList<InvStoreQtyAudit> GetInvStoreQtyAuditsImpl() {
			return GetManagedChildren<InvStoreQtyAudit>(EntityRelations.InvGroup_InvStoreQtyAudit);
		}

		/// <summary>
		/// Workstations is reached through InvGroup_Workstation; the relation name, the attribute
		/// and the Impl must stay in step.
		/// </summary>
		[RelationProperty("InvGroup_Workstation", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<Workstation> Workstations {
			get { ReadOnlyEntityList<Workstation> retVal; return GetInterceptor<ReadOnlyEntityList<Workstation>>("Workstations", GetWorkstationsImpl, out retVal) ? retVal : GetWorkstationsImpl(); }
		}

		private ReadOnlyEntityList<Workstation> GetWorkstationsImpl() {
			return GetManagedChildren<Workstation>(EntityRelations.InvGroup_Workstation);
		}

		/// <summary>
		/// ReceiptTenders uses the interceptor key "ReceiptTenders", the exact property name.
		/// </summary>
		[RelationProperty("InvGroup_ReceiptTender", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<ReceiptTender> ReceiptTenders {
			get { ReadOnlyEntityList<ReceiptTender> retVal; return GetInterceptor<ReadOnlyEntityList<ReceiptTender>>("ReceiptTenders", GetReceiptTendersImpl, out retVal) ? retVal : GetReceiptTendersImpl(); }
		}

		private ReadOnlyEntityList<ReceiptTender> GetReceiptTendersImpl() {
			return GetManagedChildren<ReceiptTender>(EntityRelations.InvGroup_ReceiptTender);
		}

		/// <summary>
		/// TransactionDetails follows InvGroup_TransactionDetail, independent of the Transactions
		/// list above.
		/// </summary>
		[RelationProperty("InvGroup_TransactionDetail", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<TransactionDetail> TransactionDetails {
			get { ReadOnlyEntityList<TransactionDetail> retVal; return GetInterceptor<ReadOnlyEntityList<TransactionDetail>>("TransactionDetails", GetTransactionDetailsImpl, out retVal) ? retVal : GetTransactionDetailsImpl(); }
		}

		private ReadOnlyEntityList<TransactionDetail> GetTransactionDetailsImpl() {
			return GetManagedChildren<TransactionDetail>(EntityRelations.InvGroup_TransactionDetail);
		}

		/// <summary>
		/// Timecards is fetched through InvGroup_Timecard.
		/// </summary>
		[RelationProperty("InvGroup_Timecard", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<Timecard> Timecards {
			get { ReadOnlyEntityList<Timecard> retVal; return GetInterceptor<ReadOnlyEntityList<Timecard>>("Timecards", GetTimecardsImpl, out retVal) ? retVal : GetTimecardsImpl(); }
		}

		private ReadOnlyEntityList<Timecard> GetTimecardsImpl() {
			return GetManagedChildren<Timecard>(EntityRelations.InvGroup_Timecard);
		}

		/// <summary>
		/// EmployeeAssignStores pairs with InvGroup_EmployeeAssignStore.
		/// </summary>
		[RelationProperty("InvGroup_EmployeeAssignStore", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<EmployeeAssignStore> EmployeeAssignStores {
			get { ReadOnlyEntityList<EmployeeAssignStore> retVal; return GetInterceptor<ReadOnlyEntityList<EmployeeAssignStore>>("EmployeeAssignStores", GetEmployeeAssignStoresImpl, out retVal) ? retVal : GetEmployeeAssignStoresImpl(); }
		}

		private ReadOnlyEntityList<EmployeeAssignStore> GetEmployeeAssignStoresImpl() {
			return GetManagedChildren<EmployeeAssignStore>(EntityRelations.InvGroup_EmployeeAssignStore);
		}

		/// <summary>
		/// StoreCreditAudits pairs with InvGroup_StoreCreditAudit.
		/// </summary>
		[RelationProperty("InvGroup_StoreCreditAudit", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<StoreCreditAudit> StoreCreditAudits {
			get { ReadOnlyEntityList<StoreCreditAudit> retVal; return GetInterceptor<ReadOnlyEntityList<StoreCreditAudit>>("StoreCreditAudits", GetStoreCreditAuditsImpl, out retVal) ? retVal : GetStoreCreditAuditsImpl(); }
		}

		private ReadOnlyEntityList<StoreCreditAudit> GetStoreCreditAuditsImpl() {
			return GetManagedChildren<StoreCreditAudit>(EntityRelations.InvGroup_StoreCreditAudit);
		}

		/// <summary>
		/// The relation named here is Warehouse_PurchaseOrder, not one beginning with InvGroup. The
		/// attribute and the Impl both use that name, so it must stay matched with that
		/// EntityRelations member.
		/// </summary>
		[RelationProperty("Warehouse_PurchaseOrder", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<PurchaseOrder> PurchaseOrders {
			get { ReadOnlyEntityList<PurchaseOrder> retVal; return GetInterceptor<ReadOnlyEntityList<PurchaseOrder>>("PurchaseOrders", GetPurchaseOrdersImpl, out retVal) ? retVal : GetPurchaseOrdersImpl(); }
		}

		/// <summary>
		/// Reads purchase orders through EntityRelations.Warehouse_PurchaseOrder, the same relation
		/// named in the attribute.
		/// </summary>
		private ReadOnlyEntityList<PurchaseOrder> GetPurchaseOrdersImpl() {
			return GetManagedChildren<PurchaseOrder>(EntityRelations.Warehouse_PurchaseOrder);
		}

		/// <summary>
		/// Notifications follows the ReceivingInvGroup_Notification relation. Notifications_1 below
		/// has the same element type but a different relation.
		/// </summary>
		[RelationProperty("ReceivingInvGroup_Notification", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<Notification> Notifications {
			get { ReadOnlyEntityList<Notification> retVal; return GetInterceptor<ReadOnlyEntityList<Notification>>("Notifications", GetNotificationsImpl, out retVal) ? retVal : GetNotificationsImpl(); }
		}

		private ReadOnlyEntityList<Notification> GetNotificationsImpl() {
			return GetManagedChildren<Notification>(EntityRelations.ReceivingInvGroup_Notification);
		}

		/// <summary>
		/// Notifications_1 follows SendingInvGroup_Notification. Because it uses a different
		/// relation from Notifications, the two lists are filled independently, even though both
		/// hold Notification entities.
		/// </summary>
		[RelationProperty("SendingInvGroup_Notification", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<Notification> Notifications_1 {
			get { ReadOnlyEntityList<Notification> retVal; return GetInterceptor<ReadOnlyEntityList<Notification>>("Notifications_1", GetNotifications_1Impl, out retVal) ? retVal : GetNotifications_1Impl(); }
		}

		/// <summary>
		/// The interceptor key for this list is "Notifications_1", matching the property name.
		/// </summary>
		private ReadOnlyEntityList<Notification> GetNotifications_1Impl() {
			return GetManagedChildren<Notification>(EntityRelations.SendingInvGroup_Notification);
		}

		/// <summary>
		/// CashDrawerCounts pairs with InvGroup_CashDrawerCount.
		/// </summary>
		[RelationProperty("InvGroup_CashDrawerCount", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<CashDrawerCount> CashDrawerCounts {
			get { ReadOnlyEntityList<CashDrawerCount> retVal; return GetInterceptor<ReadOnlyEntityList<CashDrawerCount>>("CashDrawerCounts", GetCashDrawerCountsImpl, out retVal) ? retVal : GetCashDrawerCountsImpl(); }
		}

		private ReadOnlyEntityList<CashDrawerCount> GetCashDrawerCountsImpl() {
			return GetManagedChildren<CashDrawerCount>(EntityRelations.InvGroup_CashDrawerCount);
		}

		/// <summary>
		/// The element type is Comment. The property Comments returns the managed children of
		/// InvGroup_Comment.
		/// </summary>
		[RelationProperty("InvGroup_Comment", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<Comment> Comments {
			get { ReadOnlyEntityList<Comment> retVal; return GetInterceptor<ReadOnlyEntityList<Comment>>("Comments", GetCommentsImpl, out retVal) ? retVal : GetCommentsImpl(); }
		}

		private ReadOnlyEntityList<Comment> GetCommentsImpl() {
			return GetManagedChildren<Comment>(EntityRelations.InvGroup_Comment);
		}

		/// <summary>
		/// ProductSales pairs with InvGroup_ProductSale.
		/// </summary>
		[RelationProperty("InvGroup_ProductSale", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<ProductSale> ProductSales {
			get { ReadOnlyEntityList<ProductSale> retVal; return GetInterceptor<ReadOnlyEntityList<ProductSale>>("ProductSales", GetProductSalesImpl, out retVal) ? retVal : GetProductSalesImpl(); }
		}

		private ReadOnlyEntityList<ProductSale> GetProductSalesImpl() {
			return GetManagedChildren<ProductSale>(EntityRelations.InvGroup_ProductSale);
		}

		/// <summary>
		/// A parent property placed among the children: ParentQuery and a setter mark it as a
		/// lookup of this row's owner. It writes ReceiptLayoutIdColumn, not ReceiptLayoutColumn.
		/// </summary>
		[RelationProperty("PrinterLayout_InvGroup", QueryDirection.ParentQuery)]
		public virtual PrinterLayout PrinterLayout {
			// The same interceptor shape as CompanyInfo, keyed by "PrinterLayout".
			get { PrinterLayout retVal; return GetInterceptor<PrinterLayout>("PrinterLayout", GetPrinterLayoutImpl, out retVal) ? retVal : GetPrinterLayoutImpl(); }
			set {if (!SetInterceptor("PrinterLayout", value, SetPrinterLayoutImpl)) SetPrinterLayoutImpl(value);}
		}

		/// <summary>
		/// Resolves through PrinterLayout_InvGroup with the manager's default query strategy, as
		/// GetCompanyInfoImpl does for its relation.
		/// </summary>
		private PrinterLayout GetPrinterLayoutImpl() {
			return GetParent<PrinterLayout>(EntityRelations.PrinterLayout_InvGroup, PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// The relation lives in ReceiptLayoutIdColumn. For example, assigning a layout whose
		/// IdColumn holds 7 makes ReceiptLayoutId read 7, unless an interceptor steps in, and
		/// assigning null clears that column. ReceiptLayoutId and PrinterLayout are therefore two
		/// views of one stored key.
		/// </summary>
		private void SetPrinterLayoutImpl(PrinterLayout value) {
			if (value == null) {
				SetNull(ReceiptLayoutIdColumn);
			} else {
				// Passes the parent row and its IdColumn, so the stored key is copied from the
				// parent itself.
				SetColumnValue(ReceiptLayoutIdColumn, value, value.IdColumn);
			}
			// Raised by hand on both branches, as for CompanyInfo.
			OnPropertyChanged(new PropertyChangedEventArgs("PrinterLayout"));
		}

		/// <summary>
		/// PriceChangeAudits pairs with InvGroup_PriceChangeAudit.
		/// </summary>
		[RelationProperty("InvGroup_PriceChangeAudit", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<PriceChangeAudit> PriceChangeAudits {
			get { ReadOnlyEntityList<PriceChangeAudit> retVal; return GetInterceptor<ReadOnlyEntityList<PriceChangeAudit>>("PriceChangeAudits", GetPriceChangeAuditsImpl, out retVal) ? retVal : GetPriceChangeAuditsImpl(); }
		}

		private ReadOnlyEntityList<PriceChangeAudit> GetPriceChangeAuditsImpl() {
			return GetManagedChildren<PriceChangeAudit>(EntityRelations.InvGroup_PriceChangeAudit);
		}

		/// <summary>
		/// TillAdjusts pairs with InvGroup_TillAdjust.
		/// </summary>
		[RelationProperty("InvGroup_TillAdjust", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<TillAdjust> TillAdjusts {
			get { ReadOnlyEntityList<TillAdjust> retVal; return GetInterceptor<ReadOnlyEntityList<TillAdjust>>("TillAdjusts", GetTillAdjustsImpl, out retVal) ? retVal : GetTillAdjustsImpl(); }
		}

		private ReadOnlyEntityList<TillAdjust> GetTillAdjustsImpl() {
			return GetManagedChildren<TillAdjust>(EntityRelations.InvGroup_TillAdjust);
		}

		/// <summary>
		/// ASPDNSF_Orders keeps the element type's name with an s added. The interceptor key and
		/// the relation name carry the underscore exactly as written.
		/// </summary>
		[RelationProperty("InvGroup_ASPDNSF_Order", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<ASPDNSF_Order> ASPDNSF_Orders {
			get { ReadOnlyEntityList<ASPDNSF_Order> retVal; return GetInterceptor<ReadOnlyEntityList<ASPDNSF_Order>>("ASPDNSF_Orders", GetASPDNSF_OrdersImpl, out retVal) ? retVal : GetASPDNSF_OrdersImpl(); }
		}

		private ReadOnlyEntityList<ASPDNSF_Order> GetASPDNSF_OrdersImpl() {
			return GetManagedChildren<ASPDNSF_Order>(EntityRelations.InvGroup_ASPDNSF_Order);
		}

		/// <summary>
		/// InvGroupPromotions pairs with InvGroup_InvGroupPromotion.
		/// </summary>
		[RelationProperty("InvGroup_InvGroupPromotion", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<InvGroupPromotion> InvGroupPromotions {
			get { ReadOnlyEntityList<InvGroupPromotion> retVal; return GetInterceptor<ReadOnlyEntityList<InvGroupPromotion>>("InvGroupPromotions", GetInvGroupPromotionsImpl, out retVal) ? retVal : GetInvGroupPromotionsImpl(); }
		}

		private ReadOnlyEntityList<InvGroupPromotion> GetInvGroupPromotionsImpl() {
			return GetManagedChildren<InvGroupPromotion>(EntityRelations.InvGroup_InvGroupPromotion);
		}

		/// <summary>
		/// TransferDefective is both the property name and the element type, so the singular
		/// property name returns a whole list.
		/// </summary>
		[RelationProperty("InvGroup_TransferDefective", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<TransferDefective> TransferDefective {
			get { ReadOnlyEntityList<TransferDefective> retVal; return GetInterceptor<ReadOnlyEntityList<TransferDefective>>("TransferDefective", GetTransferDefectiveImpl, out retVal) ? retVal : GetTransferDefectiveImpl(); }
		}

		private ReadOnlyEntityList<TransferDefective> GetTransferDefectiveImpl() {
			return GetManagedChildren<TransferDefective>(EntityRelations.InvGroup_TransferDefective);
		}

		/// <summary>
		/// RMAs pairs with InvGroup_RMA.
		/// </summary>
		[RelationProperty("InvGroup_RMA", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<RMA> RMAs {
			get { ReadOnlyEntityList<RMA> retVal; return GetInterceptor<ReadOnlyEntityList<RMA>>("RMAs", GetRMAsImpl, out retVal) ? retVal : GetRMAsImpl(); }
		}

		private ReadOnlyEntityList<RMA> GetRMAsImpl() {
			return GetManagedChildren<RMA>(EntityRelations.InvGroup_RMA);
		}

		/// <summary>
		/// OctopusOrders pairs with InvGroup_OctopusOrder.
		/// </summary>
		[RelationProperty("InvGroup_OctopusOrder", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<OctopusOrder> OctopusOrders {
			get { ReadOnlyEntityList<OctopusOrder> retVal; return GetInterceptor<ReadOnlyEntityList<OctopusOrder>>("OctopusOrders", GetOctopusOrdersImpl, out retVal) ? retVal : GetOctopusOrdersImpl(); }
		}

		private ReadOnlyEntityList<OctopusOrder> GetOctopusOrdersImpl() {
			return GetManagedChildren<OctopusOrder>(EntityRelations.InvGroup_OctopusOrder);
		}

		/// <summary>
		/// InvGroupCategoryTaxRules pairs with InvGroup_InvGroupCategoryTaxRule.
		/// </summary>
		[RelationProperty("InvGroup_InvGroupCategoryTaxRule", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<InvGroupCategoryTaxRule> InvGroupCategoryTaxRules {
			get { ReadOnlyEntityList<InvGroupCategoryTaxRule> retVal; return GetInterceptor<ReadOnlyEntityList<InvGroupCategoryTaxRule>>("InvGroupCategoryTaxRules", GetInvGroupCategoryTaxRulesImpl, out retVal) ? retVal : GetInvGroupCategoryTaxRulesImpl(); }
		}

		private ReadOnlyEntityList<InvGroupCategoryTaxRule> GetInvGroupCategoryTaxRulesImpl() {
			return GetManagedChildren<InvGroupCategoryTaxRule>(EntityRelations.InvGroup_InvGroupCategoryTaxRule);
		}

		/// <summary>
		/// BriroVoData is both the property and the element type, like Receiving and
		/// StorePriceInfo, so the generic arguments refer to the type.
		/// </summary>
		[RelationProperty("InvGroup_BriroVoData", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<BriroVoData> BriroVoData {
			get { ReadOnlyEntityList<BriroVoData> retVal; return GetInterceptor<ReadOnlyEntityList<BriroVoData>>("BriroVoData", GetBriroVoDataImpl, out retVal) ? retVal : GetBriroVoDataImpl(); }
		}

		private ReadOnlyEntityList<BriroVoData> GetBriroVoDataImpl() {
			return GetManagedChildren<BriroVoData>(EntityRelations.InvGroup_BriroVoData);
		}

		/// <summary>
		/// SerialNumberAudits has its own relation, InvGroup_SerialNumberAudit, separate from
		/// SerialNumbers.
		/// </summary>
		[RelationProperty("InvGroup_SerialNumberAudit", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<SerialNumberAudit> SerialNumberAudits {
			get { ReadOnlyEntityList<SerialNumberAudit> retVal; return GetInterceptor<ReadOnlyEntityList<SerialNumberAudit>>("SerialNumberAudits", GetSerialNumberAuditsImpl, out retVal) ? retVal : GetSerialNumberAuditsImpl(); }
		}

		private ReadOnlyEntityList<SerialNumberAudit> GetSerialNumberAuditsImpl() {
			return GetManagedChildren<SerialNumberAudit>(EntityRelations.InvGroup_SerialNumberAudit);
		}

		/// <summary>
		/// ShopifyLocations pairs with InvGroup_ShopifyLocation.
		/// </summary>
		[RelationProperty("InvGroup_ShopifyLocation", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<ShopifyLocation> ShopifyLocations {
			get { ReadOnlyEntityList<ShopifyLocation> retVal; return GetInterceptor<ReadOnlyEntityList<ShopifyLocation>>("ShopifyLocations", GetShopifyLocationsImpl, out retVal) ? retVal : GetShopifyLocationsImpl(); }
		}

		private ReadOnlyEntityList<ShopifyLocation> GetShopifyLocationsImpl() {
			return GetManagedChildren<ShopifyLocation>(EntityRelations.InvGroup_ShopifyLocation);
		}

		/// <summary>
		/// StorePriceInfo shares its name with its element type, so the generic arguments refer to
		/// the type and the interceptor key refers to the property.
		/// </summary>
		[RelationProperty("InvGroup_StorePriceInfo", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<StorePriceInfo> StorePriceInfo {
			get { ReadOnlyEntityList<StorePriceInfo> retVal; return GetInterceptor<ReadOnlyEntityList<StorePriceInfo>>("StorePriceInfo", GetStorePriceInfoImpl, out retVal) ? retVal : GetStorePriceInfoImpl(); }
		}

		private ReadOnlyEntityList<StorePriceInfo> GetStorePriceInfoImpl() {
			return GetManagedChildren<StorePriceInfo>(EntityRelations.InvGroup_StorePriceInfo);
		}

		/// <summary>
		/// A2Cv1_1_Warehouses is the last child list in this region; the property, the relation and
		/// the key all keep the name as written.
		/// </summary>
		[RelationProperty("InvGroup_A2Cv1_1_Warehouse", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<A2Cv1_1_Warehouse> A2Cv1_1_Warehouses {
			get { ReadOnlyEntityList<A2Cv1_1_Warehouse> retVal; return GetInterceptor<ReadOnlyEntityList<A2Cv1_1_Warehouse>>("A2Cv1_1_Warehouses", GetA2Cv1_1_WarehousesImpl, out retVal) ? retVal : GetA2Cv1_1_WarehousesImpl(); }
		}

		private ReadOnlyEntityList<A2Cv1_1_Warehouse> GetA2Cv1_1_WarehousesImpl() {
			return GetManagedChildren<A2Cv1_1_Warehouse>(EntityRelations.InvGroup_A2Cv1_1_Warehouse);
		}
		#endregion

		#region InvGroupId

		/// <summary>
		/// Each column accessor is virtual and reads from TypedTable, so each access repeats the
		/// cast described there.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn InvGroupIdColumn {
			get { return TypedTable.InvGroupIdColumn; }
		}

		/// <summary>
		/// No setter: InvGroupId is the only column-backed property here without one. It is also
		/// the only EntityColumn below whose second flag is true.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long InvGroupId {
			get { long retVal; return GetInterceptor<long>("InvGroupId", GetInvGroupIdImpl, out retVal) ? retVal : GetInvGroupIdImpl(); }
		}

		/// <summary>
		/// The value is unboxed straight to long. If GetColumnValue returned null, the cast would
		/// throw NullReferenceException; a boxed int would throw InvalidCastException. The typeof
		/// argument and the cast must therefore name the same type.
		/// </summary>
		private long GetInvGroupIdImpl() {
			return (long) GetColumnValue(InvGroupIdColumn, typeof(long), false);
		}

		#endregion

		#region CompanyCode

		/// <summary>
		/// This is also the foreign-key column written by SetCompanyInfoImpl, so assigning
		/// CompanyCode and assigning CompanyInfo both change the same stored value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CompanyCodeColumn {
			get { return TypedTable.CompanyCodeColumn; }
		}

		/// <summary>
		/// A plain long with no nullable form, matching the false nullable flag passed when the
		/// value is read.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long CompanyCode {
			get { long retVal; return GetInterceptor<long>("CompanyCode", GetCompanyCodeImpl, out retVal) ? retVal : GetCompanyCodeImpl(); }
			set { if (!SetInterceptor<long>("CompanyCode", value, SetCompanyCodeImpl))  SetCompanyCodeImpl(value); }
		}

		/// <summary>
		/// Read with nullable false. A null from the call would fail the unboxing cast rather than
		/// read as zero.
		/// </summary>
		private long GetCompanyCodeImpl() {
			return (long) GetColumnValue(CompanyCodeColumn, typeof(long), false);
		}

		/// <summary>
		/// Writes the raw key only. Unlike SetCompanyInfoImpl, it raises no CompanyInfo change
		/// notice of its own.
		/// </summary>
		private void SetCompanyCodeImpl(long value) {
			SetColumnValue(CompanyCodeColumn, value);
		}

		#endregion

		#region DisplayName

		/// <summary>
		/// Backs DisplayName; the same TypedTable cast applies on every access.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn DisplayNameColumn {
			get { return TypedTable.DisplayNameColumn; }
		}

		/// <summary>
		/// MaxTextLength(50) is declarative only. Neither the setter nor SetDisplayNameImpl trims
		/// or checks the length, so a 60-character name reaches SetColumnValue as given.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string DisplayName {
			get { string retVal; return GetInterceptor<string>("DisplayName", GetDisplayNameImpl, out retVal) ? retVal : GetDisplayNameImpl(); }
			set { if (!SetInterceptor<string>("DisplayName", value, SetDisplayNameImpl))  SetDisplayNameImpl(value); }
		}

		/// <summary>
		/// Read with the nullable flag true. A null result passes through the string cast, so
		/// callers must allow DisplayName to be null.
		/// </summary>
		private string GetDisplayNameImpl() {
			return (string) GetColumnValue(DisplayNameColumn, typeof(string), true);
		}

		private void SetDisplayNameImpl(string value) {
			SetColumnValue(DisplayNameColumn, value);
		}

		#endregion

		#region IsWarehouse

		/// <summary>
		/// DBDataType names bool while the property is bool?. Nullability is carried separately, by
		/// the true flag in GetIsWarehouseImpl and in IsWarehouseEntityColumn.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn IsWarehouseColumn {
			get { return TypedTable.IsWarehouseColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual bool? IsWarehouse {
			// The interceptor works with bool?, so an interceptor supplying the value may also
			// return null.
			get { bool? retVal; return GetInterceptor<bool?>("IsWarehouse", GetIsWarehouseImpl, out retVal) ? retVal : GetIsWarehouseImpl(); }
			set { if (!SetInterceptor<bool?>("IsWarehouse", value, SetIsWarehouseImpl))  SetIsWarehouseImpl(value); }
		}

		/// <summary>
		/// A null from GetColumnValue becomes a null bool? through the cast. This gives three
		/// states (true, false and unset), so callers must test with == true or GetValueOrDefault
		/// rather than a bare if.
		/// </summary>
		private bool? GetIsWarehouseImpl() {
			return (bool?) GetColumnValue(IsWarehouseColumn, typeof(bool), true);
		}

		/// <summary>
		/// Assigning null boxes to a null reference before SetColumnValue receives it, which is how
		/// an unset state is written back.
		/// </summary>
		private void SetIsWarehouseImpl(bool? value) {
			SetColumnValue(IsWarehouseColumn, value);
		}

		#endregion

		#region TaxGroupId

		/// <summary>
		/// A nullable id with no navigation property in this class. Unlike CompanyCode and
		/// ReceiptLayoutId, no parent getter here reads it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TaxGroupIdColumn {
			get { return TypedTable.TaxGroupIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual long? TaxGroupId {
			get { long? retVal; return GetInterceptor<long?>("TaxGroupId", GetTaxGroupIdImpl, out retVal) ? retVal : GetTaxGroupIdImpl(); }
			set { if (!SetInterceptor<long?>("TaxGroupId", value, SetTaxGroupIdImpl))  SetTaxGroupIdImpl(value); }
		}

		/// <summary>
		/// The long? cast accepts null or a boxed long. Any other boxed numeric type would throw
		/// InvalidCastException.
		/// </summary>
		private long? GetTaxGroupIdImpl() {
			return (long?) GetColumnValue(TaxGroupIdColumn, typeof(long), true);
		}

		/// <summary>
		/// A null value is passed on as a null reference, so the column can be cleared through this
		/// setter.
		/// </summary>
		private void SetTaxGroupIdImpl(long? value) {
			SetColumnValue(TaxGroupIdColumn, value);
		}

		#endregion

		#region PIStartDate

		/// <summary>
		/// PIStartDate is stored as a nullable DateTime; DBDataType names the underlying DateTime.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn PIStartDateColumn {
			get { return TypedTable.PIStartDateColumn; }
		}

		[DBDataType(typeof(DateTime))]
		public virtual DateTime? PIStartDate {
			get { DateTime? retVal; return GetInterceptor<DateTime?>("PIStartDate", GetPIStartDateImpl, out retVal) ? retVal : GetPIStartDateImpl(); }
			set { if (!SetInterceptor<DateTime?>("PIStartDate", value, SetPIStartDateImpl))  SetPIStartDateImpl(value); }
		}

		/// <summary>
		/// A null result reads as a DateTime? without a value, not as DateTime.MinValue.
		/// </summary>
		private DateTime? GetPIStartDateImpl() {
			return (DateTime?) GetColumnValue(PIStartDateColumn, typeof(DateTime), true);
		}

		private void SetPIStartDateImpl(DateTime? value) {
			SetColumnValue(PIStartDateColumn, value);
		}

		#endregion

		#region PIEndDate

		/// <summary>
		/// Independent of PIStartDate. Neither setter compares the two dates, so an end date before
		/// the start date is stored as given.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn PIEndDateColumn {
			get { return TypedTable.PIEndDateColumn; }
		}

		[DBDataType(typeof(DateTime))]
		public virtual DateTime? PIEndDate {
			get { DateTime? retVal; return GetInterceptor<DateTime?>("PIEndDate", GetPIEndDateImpl, out retVal) ? retVal : GetPIEndDateImpl(); }
			set { if (!SetInterceptor<DateTime?>("PIEndDate", value, SetPIEndDateImpl))  SetPIEndDateImpl(value); }
		}

		/// <summary>
		/// Read with the nullable flag true, matching PIEndDateEntityColumn's first flag.
		/// </summary>
		private DateTime? GetPIEndDateImpl() {
			return (DateTime?) GetColumnValue(PIEndDateColumn, typeof(DateTime), true);
		}

		private void SetPIEndDateImpl(DateTime? value) {
			SetColumnValue(PIEndDateColumn, value);
		}

		#endregion

		#region CreateDate

		/// <summary>
		/// CreateDate and ModifyDate both have public setters, and nothing in this class fills them
		/// in automatically.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CreateDateColumn {
			get { return TypedTable.CreateDateColumn; }
		}

		[DBDataType(typeof(DateTime))]
		public virtual DateTime CreateDate {
			get { DateTime retVal; return GetInterceptor<DateTime>("CreateDate", GetCreateDateImpl, out retVal) ? retVal : GetCreateDateImpl(); }
			set { if (!SetInterceptor<DateTime>("CreateDate", value, SetCreateDateImpl))  SetCreateDateImpl(value); }
		}

		/// <summary>
		/// Non-nullable DateTime. A null from the call would fail the unboxing cast, so this column
		/// is expected always to hold a value.
		/// </summary>
		private DateTime GetCreateDateImpl() {
			return (DateTime) GetColumnValue(CreateDateColumn, typeof(DateTime), false);
		}

		private void SetCreateDateImpl(DateTime value) {
			SetColumnValue(CreateDateColumn, value);
		}

		#endregion

		#region ModifyDate

		/// <summary>
		/// ModifyDate is a separate column from CreateDate; setting one leaves the other untouched.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ModifyDateColumn {
			get { return TypedTable.ModifyDateColumn; }
		}

		[DBDataType(typeof(DateTime))]
		public virtual DateTime ModifyDate {
			get { DateTime retVal; return GetInterceptor<DateTime>("ModifyDate", GetModifyDateImpl, out retVal) ? retVal : GetModifyDateImpl(); }
			set { if (!SetInterceptor<DateTime>("ModifyDate", value, SetModifyDateImpl))  SetModifyDateImpl(value); }
		}

		/// <summary>
		/// Same rule as CreateDate: read with nullable false and unboxed straight to DateTime.
		/// </summary>
		private DateTime GetModifyDateImpl() {
			return (DateTime) GetColumnValue(ModifyDateColumn, typeof(DateTime), false);
		}

		private void SetModifyDateImpl(DateTime value) {
			SetColumnValue(ModifyDateColumn, value);
		}

		#endregion

		#region AllowStoreCredit

		/// <summary>
		/// AllowStoreCredit opens a run of non-nullable bool flags that all follow one shape: read
		/// with nullable false and written unchanged by SetColumnValue.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn AllowStoreCreditColumn {
			get { return TypedTable.AllowStoreCreditColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual bool AllowStoreCredit {
			get { bool retVal; return GetInterceptor<bool>("AllowStoreCredit", GetAllowStoreCreditImpl, out retVal) ? retVal : GetAllowStoreCreditImpl(); }
			set { if (!SetInterceptor<bool>("AllowStoreCredit", value, SetAllowStoreCreditImpl))  SetAllowStoreCreditImpl(value); }
		}

		/// <summary>
		/// Unboxes to bool. A null from the call would throw here instead of reading as false.
		/// </summary>
		private bool GetAllowStoreCreditImpl() {
			return (bool) GetColumnValue(AllowStoreCreditColumn, typeof(bool), false);
		}

		private void SetAllowStoreCreditImpl(bool value) {
			SetColumnValue(AllowStoreCreditColumn, value);
		}

		#endregion

		#region AllowCashReturn

		/// <summary>
		/// AllowCashReturn is a separate flag from AllowCash further down; nothing in this class
		/// links the two.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn AllowCashReturnColumn {
			get { return TypedTable.AllowCashReturnColumn; }
		}

		/// <summary>
		/// SetInterceptor is called with its type argument stated explicitly as bool, matching the
		/// property type.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool AllowCashReturn {
			get { bool retVal; return GetInterceptor<bool>("AllowCashReturn", GetAllowCashReturnImpl, out retVal) ? retVal : GetAllowCashReturnImpl(); }
			set { if (!SetInterceptor<bool>("AllowCashReturn", value, SetAllowCashReturnImpl))  SetAllowCashReturnImpl(value); }
		}

		private bool GetAllowCashReturnImpl() {
			return (bool) GetColumnValue(AllowCashReturnColumn, typeof(bool), false);
		}

		private void SetAllowCashReturnImpl(bool value) {
			SetColumnValue(AllowCashReturnColumn, value);
		}

		#endregion

		#region AllowCreditReturn

		/// <summary>
		/// AllowCreditReturn is independent of AllowCredit and AllowCreditReturnColumn is not read
		/// by any other member here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn AllowCreditReturnColumn {
			get { return TypedTable.AllowCreditReturnColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual bool AllowCreditReturn {
			get { bool retVal; return GetInterceptor<bool>("AllowCreditReturn", GetAllowCreditReturnImpl, out retVal) ? retVal : GetAllowCreditReturnImpl(); }
			set { if (!SetInterceptor<bool>("AllowCreditReturn", value, SetAllowCreditReturnImpl))  SetAllowCreditReturnImpl(value); }
		}

		private bool GetAllowCreditReturnImpl() {
			return (bool) GetColumnValue(AllowCreditReturnColumn, typeof(bool), false);
		}

		private void SetAllowCreditReturnImpl(bool value) {
			SetColumnValue(AllowCreditReturnColumn, value);
		}

		#endregion

		#region Phone

		/// <summary>
		/// Phone is a string whose getter and entity column both use nullable false.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn PhoneColumn {
			get { return TypedTable.PhoneColumn; }
		}

		/// <summary>
		/// MaxTextLength(15) is not checked by the setter, so a longer string is passed through to
		/// SetColumnValue.
		/// </summary>
		[MaxTextLength(15)]
		[DBDataType(typeof(string))]
		public virtual string Phone {
			get { string retVal; return GetInterceptor<string>("Phone", GetPhoneImpl, out retVal) ? retVal : GetPhoneImpl(); }
			set { if (!SetInterceptor<string>("Phone", value, SetPhoneImpl))  SetPhoneImpl(value); }
		}

		private string GetPhoneImpl() {
			// Read with nullable false even though the type is string. A null from GetColumnValue
			// still passes the string cast, so this getter cannot throw at the cast the way the
			// value-type getters can.
			return (string) GetColumnValue(PhoneColumn, typeof(string), false);
		}

		private void SetPhoneImpl(string value) {
			SetColumnValue(PhoneColumn, value);
		}

		#endregion

		#region CanHandleWebOrders

		/// <summary>
		/// CanHandleWebOrders has no dependency on IsWebInventory or WebLocationId in this class;
		/// each is read and written on its own.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CanHandleWebOrdersColumn {
			get { return TypedTable.CanHandleWebOrdersColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual bool CanHandleWebOrders {
			get { bool retVal; return GetInterceptor<bool>("CanHandleWebOrders", GetCanHandleWebOrdersImpl, out retVal) ? retVal : GetCanHandleWebOrdersImpl(); }
			set { if (!SetInterceptor<bool>("CanHandleWebOrders", value, SetCanHandleWebOrdersImpl))  SetCanHandleWebOrdersImpl(value); }
		}

		private bool GetCanHandleWebOrdersImpl() {
			return (bool) GetColumnValue(CanHandleWebOrdersColumn, typeof(bool), false);
		}

		private void SetCanHandleWebOrdersImpl(bool value) {
			SetColumnValue(CanHandleWebOrdersColumn, value);
		}

		#endregion

		#region AllowCash

		/// <summary>
		/// AllowCash opens a group of tender flags (AllowCash, AllowCredit, AllowCheck and
		/// AllowGiftCard), each in its own column with its own setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn AllowCashColumn {
			get { return TypedTable.AllowCashColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual bool AllowCash {
			get { bool retVal; return GetInterceptor<bool>("AllowCash", GetAllowCashImpl, out retVal) ? retVal : GetAllowCashImpl(); }
			set { if (!SetInterceptor<bool>("AllowCash", value, SetAllowCashImpl))  SetAllowCashImpl(value); }
		}

		/// <summary>
		/// Unboxed to bool with nullable false, like the other tender flags.
		/// </summary>
		private bool GetAllowCashImpl() {
			return (bool) GetColumnValue(AllowCashColumn, typeof(bool), false);
		}

		private void SetAllowCashImpl(bool value) {
			SetColumnValue(AllowCashColumn, value);
		}

		#endregion

		#region AllowCredit

		/// <summary>
		/// AllowCredit is a separate column from OpenDrawerForCredit further down.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn AllowCreditColumn {
			get { return TypedTable.AllowCreditColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual bool AllowCredit {
			get { bool retVal; return GetInterceptor<bool>("AllowCredit", GetAllowCreditImpl, out retVal) ? retVal : GetAllowCreditImpl(); }
			set { if (!SetInterceptor<bool>("AllowCredit", value, SetAllowCreditImpl))  SetAllowCreditImpl(value); }
		}

		private bool GetAllowCreditImpl() {
			return (bool) GetColumnValue(AllowCreditColumn, typeof(bool), false);
		}

		private void SetAllowCreditImpl(bool value) {
			SetColumnValue(AllowCreditColumn, value);
		}

		#endregion

		#region AllowCheck

		/// <summary>
		/// AllowCheck is a separate column from OpenDrawerForCheck further down.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn AllowCheckColumn {
			get { return TypedTable.AllowCheckColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual bool AllowCheck {
			get { bool retVal; return GetInterceptor<bool>("AllowCheck", GetAllowCheckImpl, out retVal) ? retVal : GetAllowCheckImpl(); }
			set { if (!SetInterceptor<bool>("AllowCheck", value, SetAllowCheckImpl))  SetAllowCheckImpl(value); }
		}

		private bool GetAllowCheckImpl() {
			return (bool) GetColumnValue(AllowCheckColumn, typeof(bool), false);
		}

		private void SetAllowCheckImpl(bool value) {
			SetColumnValue(AllowCheckColumn, value);
		}

		#endregion

		#region AllowGiftCard

		/// <summary>
		/// AllowGiftCard is independent of AllowGiftCardReturn further down.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn AllowGiftCardColumn {
			get { return TypedTable.AllowGiftCardColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual bool AllowGiftCard {
			get { bool retVal; return GetInterceptor<bool>("AllowGiftCard", GetAllowGiftCardImpl, out retVal) ? retVal : GetAllowGiftCardImpl(); }
			set { if (!SetInterceptor<bool>("AllowGiftCard", value, SetAllowGiftCardImpl))  SetAllowGiftCardImpl(value); }
		}

		private bool GetAllowGiftCardImpl() {
			return (bool) GetColumnValue(AllowGiftCardColumn, typeof(bool), false);
		}

		private void SetAllowGiftCardImpl(bool value) {
			SetColumnValue(AllowGiftCardColumn, value);
		}

		#endregion

		#region ReceiptLayout

		/// <summary>
		/// SetPrinterLayoutImpl writes ReceiptLayoutIdColumn, not this column, so changing the
		/// PrinterLayout relation leaves ReceiptLayout as it was.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ReceiptLayoutColumn {
			get { return TypedTable.ReceiptLayoutColumn; }
		}

		/// <summary>
		/// A plain int with no named constants or range check in this class; any int assigned is
		/// passed to SetColumnValue.
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual int ReceiptLayout {
			get { int retVal; return GetInterceptor<int>("ReceiptLayout", GetReceiptLayoutImpl, out retVal) ? retVal : GetReceiptLayoutImpl(); }
			set { if (!SetInterceptor<int>("ReceiptLayout", value, SetReceiptLayoutImpl))  SetReceiptLayoutImpl(value); }
		}

		private int GetReceiptLayoutImpl() {
			// A boxed int unboxes only as int, so typeof(int) and the cast must change together.
			return (int) GetColumnValue(ReceiptLayoutColumn, typeof(int), false);
		}

		private void SetReceiptLayoutImpl(int value) {
			SetColumnValue(ReceiptLayoutColumn, value);
		}

		#endregion

		#region EnableSimpleReturns

		/// <summary>
		/// EnableSimpleReturns follows the standard bool shape; no other member here reads it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn EnableSimpleReturnsColumn {
			get { return TypedTable.EnableSimpleReturnsColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual bool EnableSimpleReturns {
			get { bool retVal; return GetInterceptor<bool>("EnableSimpleReturns", GetEnableSimpleReturnsImpl, out retVal) ? retVal : GetEnableSimpleReturnsImpl(); }
			set { if (!SetInterceptor<bool>("EnableSimpleReturns", value, SetEnableSimpleReturnsImpl))  SetEnableSimpleReturnsImpl(value); }
		}

		private bool GetEnableSimpleReturnsImpl() {
			return (bool) GetColumnValue(EnableSimpleReturnsColumn, typeof(bool), false);
		}

		private void SetEnableSimpleReturnsImpl(bool value) {
			SetColumnValue(EnableSimpleReturnsColumn, value);
		}

		#endregion

		#region Motto

		/// <summary>
		/// Motto allows up to 500 characters by its attribute, and that limit is not enforced in
		/// this class.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn MottoColumn {
			get { return TypedTable.MottoColumn; }
		}

		[MaxTextLength(500)]
		[DBDataType(typeof(string))]
		public virtual string Motto {
			get { string retVal; return GetInterceptor<string>("Motto", GetMottoImpl, out retVal) ? retVal : GetMottoImpl(); }
			set { if (!SetInterceptor<string>("Motto", value, SetMottoImpl))  SetMottoImpl(value); }
		}

		/// <summary>
		/// Read with the nullable flag true, so Motto may come back null.
		/// </summary>
		private string GetMottoImpl() {
			return (string) GetColumnValue(MottoColumn, typeof(string), true);
		}

		private void SetMottoImpl(string value) {
			SetColumnValue(MottoColumn, value);
		}

		#endregion

		#region CanReceiveDefectiveTransfers

		/// <summary>
		/// CanReceiveDefectiveTransfers is a row-level flag; the TransferDefective child list does
		/// not consult it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CanReceiveDefectiveTransfersColumn {
			get { return TypedTable.CanReceiveDefectiveTransfersColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual bool CanReceiveDefectiveTransfers {
			get { bool retVal; return GetInterceptor<bool>("CanReceiveDefectiveTransfers", GetCanReceiveDefectiveTransfersImpl, out retVal) ? retVal : GetCanReceiveDefectiveTransfersImpl(); }
			set { if (!SetInterceptor<bool>("CanReceiveDefectiveTransfers", value, SetCanReceiveDefectiveTransfersImpl))  SetCanReceiveDefectiveTransfersImpl(value); }
		}

		private bool GetCanReceiveDefectiveTransfersImpl() {
			return (bool) GetColumnValue(CanReceiveDefectiveTransfersColumn, typeof(bool), false);
		}

		private void SetCanReceiveDefectiveTransfersImpl(bool value) {
			SetColumnValue(CanReceiveDefectiveTransfersColumn, value);
		}

		#endregion

		#region TaxAfterDiscount

		/// <summary>
		/// TaxAfterDiscount is one of several tax-related flags (ApplyShipLocationTax,
		/// ShippingFeeTaxable, IsLaborTaxable and UseVAT). Each is stored on its own, and nothing
		/// here derives one from another.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TaxAfterDiscountColumn {
			get { return TypedTable.TaxAfterDiscountColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual bool TaxAfterDiscount {
			get { bool retVal; return GetInterceptor<bool>("TaxAfterDiscount", GetTaxAfterDiscountImpl, out retVal) ? retVal : GetTaxAfterDiscountImpl(); }
			set { if (!SetInterceptor<bool>("TaxAfterDiscount", value, SetTaxAfterDiscountImpl))  SetTaxAfterDiscountImpl(value); }
		}

		private bool GetTaxAfterDiscountImpl() {
			return (bool) GetColumnValue(TaxAfterDiscountColumn, typeof(bool), false);
		}

		private void SetTaxAfterDiscountImpl(bool value) {
			SetColumnValue(TaxAfterDiscountColumn, value);
		}

		#endregion

		#region ApplyShipLocationTax

		/// <summary>
		/// ApplyShipLocationTax is stored and returned as assigned; this class computes nothing
		/// from it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ApplyShipLocationTaxColumn {
			get { return TypedTable.ApplyShipLocationTaxColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual bool ApplyShipLocationTax {
			get { bool retVal; return GetInterceptor<bool>("ApplyShipLocationTax", GetApplyShipLocationTaxImpl, out retVal) ? retVal : GetApplyShipLocationTaxImpl(); }
			set { if (!SetInterceptor<bool>("ApplyShipLocationTax", value, SetApplyShipLocationTaxImpl))  SetApplyShipLocationTaxImpl(value); }
		}

		private bool GetApplyShipLocationTaxImpl() {
			return (bool) GetColumnValue(ApplyShipLocationTaxColumn, typeof(bool), false);
		}

		private void SetApplyShipLocationTaxImpl(bool value) {
			SetColumnValue(ApplyShipLocationTaxColumn, value);
		}

		#endregion

		#region StoreAbvName

		/// <summary>
		/// StoreAbvName has a declared limit of 20 characters and is read with the nullable flag
		/// true.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn StoreAbvNameColumn {
			get { return TypedTable.StoreAbvNameColumn; }
		}

		[MaxTextLength(20)]
		[DBDataType(typeof(string))]
		public virtual string StoreAbvName {
			get { string retVal; return GetInterceptor<string>("StoreAbvName", GetStoreAbvNameImpl, out retVal) ? retVal : GetStoreAbvNameImpl(); }
			set { if (!SetInterceptor<string>("StoreAbvName", value, SetStoreAbvNameImpl))  SetStoreAbvNameImpl(value); }
		}

		/// <summary>
		/// A null stored value comes back as a null string.
		/// </summary>
		private string GetStoreAbvNameImpl() {
			return (string) GetColumnValue(StoreAbvNameColumn, typeof(string), true);
		}

		private void SetStoreAbvNameImpl(string value) {
			SetColumnValue(StoreAbvNameColumn, value);
		}

		#endregion

		#region RegionName

		/// <summary>
		/// RegionName is a free-text column capped at 50 by its attribute, with no lookup against
		/// other rows.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn RegionNameColumn {
			get { return TypedTable.RegionNameColumn; }
		}

		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string RegionName {
			get { string retVal; return GetInterceptor<string>("RegionName", GetRegionNameImpl, out retVal) ? retVal : GetRegionNameImpl(); }
			set { if (!SetInterceptor<string>("RegionName", value, SetRegionNameImpl))  SetRegionNameImpl(value); }
		}

		private string GetRegionNameImpl() {
			return (string) GetColumnValue(RegionNameColumn, typeof(string), true);
		}

		private void SetRegionNameImpl(string value) {
			SetColumnValue(RegionNameColumn, value);
		}

		#endregion

		#region SalesOrderTrailer

		/// <summary>
		/// SalesOrderTrailer allows 500 characters, like Motto, and may be null on read.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn SalesOrderTrailerColumn {
			get { return TypedTable.SalesOrderTrailerColumn; }
		}

		[MaxTextLength(500)]
		[DBDataType(typeof(string))]
		public virtual string SalesOrderTrailer {
			get { string retVal; return GetInterceptor<string>("SalesOrderTrailer", GetSalesOrderTrailerImpl, out retVal) ? retVal : GetSalesOrderTrailerImpl(); }
			set { if (!SetInterceptor<string>("SalesOrderTrailer", value, SetSalesOrderTrailerImpl))  SetSalesOrderTrailerImpl(value); }
		}

		private string GetSalesOrderTrailerImpl() {
			return (string) GetColumnValue(SalesOrderTrailerColumn, typeof(string), true);
		}

		private void SetSalesOrderTrailerImpl(string value) {
			SetColumnValue(SalesOrderTrailerColumn, value);
		}

		#endregion

		#region WorkstationPrefix

		/// <summary>
		/// WorkstationPrefix is capped at 15 by its attribute; the Workstations child list does not
		/// read it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn WorkstationPrefixColumn {
			get { return TypedTable.WorkstationPrefixColumn; }
		}

		[MaxTextLength(15)]
		[DBDataType(typeof(string))]
		public virtual string WorkstationPrefix {
			get { string retVal; return GetInterceptor<string>("WorkstationPrefix", GetWorkstationPrefixImpl, out retVal) ? retVal : GetWorkstationPrefixImpl(); }
			set { if (!SetInterceptor<string>("WorkstationPrefix", value, SetWorkstationPrefixImpl))  SetWorkstationPrefixImpl(value); }
		}

		private string GetWorkstationPrefixImpl() {
			return (string) GetColumnValue(WorkstationPrefixColumn, typeof(string), true);
		}

		private void SetWorkstationPrefixImpl(string value) {
			SetColumnValue(WorkstationPrefixColumn, value);
		}

		#endregion

		#region ReqLoyaltyOnSale

		/// <summary>
		/// ReqLoyaltyOnSale follows the non-nullable bool shape.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ReqLoyaltyOnSaleColumn {
			get { return TypedTable.ReqLoyaltyOnSaleColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual bool ReqLoyaltyOnSale {
			get { bool retVal; return GetInterceptor<bool>("ReqLoyaltyOnSale", GetReqLoyaltyOnSaleImpl, out retVal) ? retVal : GetReqLoyaltyOnSaleImpl(); }
			set { if (!SetInterceptor<bool>("ReqLoyaltyOnSale", value, SetReqLoyaltyOnSaleImpl))  SetReqLoyaltyOnSaleImpl(value); }
		}

		private bool GetReqLoyaltyOnSaleImpl() {
			return (bool) GetColumnValue(ReqLoyaltyOnSaleColumn, typeof(bool), false);
		}

		private void SetReqLoyaltyOnSaleImpl(bool value) {
			SetColumnValue(ReqLoyaltyOnSaleColumn, value);
		}

		#endregion

		#region Address1

		/// <summary>
		/// Address1 is capped at 100 characters, while the other address parts below are capped at
		/// 50 or 20.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Address1Column {
			get { return TypedTable.Address1Column; }
		}

		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string Address1 {
			get { string retVal; return GetInterceptor<string>("Address1", GetAddress1Impl, out retVal) ? retVal : GetAddress1Impl(); }
			set { if (!SetInterceptor<string>("Address1", value, SetAddress1Impl))  SetAddress1Impl(value); }
		}

		/// <summary>
		/// Read with nullable true, so each address part may be null independently of the others.
		/// </summary>
		private string GetAddress1Impl() {
			return (string) GetColumnValue(Address1Column, typeof(string), true);
		}

		private void SetAddress1Impl(string value) {
			SetColumnValue(Address1Column, value);
		}

		#endregion

		#region Address2

		/// <summary>
		/// Address2 has a 50-character limit and is read with the nullable flag true.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Address2Column {
			get { return TypedTable.Address2Column; }
		}

		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string Address2 {
			get { string retVal; return GetInterceptor<string>("Address2", GetAddress2Impl, out retVal) ? retVal : GetAddress2Impl(); }
			set { if (!SetInterceptor<string>("Address2", value, SetAddress2Impl))  SetAddress2Impl(value); }
		}

		private string GetAddress2Impl() {
			return (string) GetColumnValue(Address2Column, typeof(string), true);
		}

		private void SetAddress2Impl(string value) {
			SetColumnValue(Address2Column, value);
		}

		#endregion

		#region City

		/// <summary>
		/// City is stored separately from State and Zip; nothing here validates the combination.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CityColumn {
			get { return TypedTable.CityColumn; }
		}

		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string City {
			get { string retVal; return GetInterceptor<string>("City", GetCityImpl, out retVal) ? retVal : GetCityImpl(); }
			set { if (!SetInterceptor<string>("City", value, SetCityImpl))  SetCityImpl(value); }
		}

		private string GetCityImpl() {
			return (string) GetColumnValue(CityColumn, typeof(string), true);
		}

		private void SetCityImpl(string value) {
			SetColumnValue(CityColumn, value);
		}

		#endregion

		#region State

		/// <summary>
		/// The property named State is a string column read and written like City.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn StateColumn {
			get { return TypedTable.StateColumn; }
		}

		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string State {
			get { string retVal; return GetInterceptor<string>("State", GetStateImpl, out retVal) ? retVal : GetStateImpl(); }
			set { if (!SetInterceptor<string>("State", value, SetStateImpl))  SetStateImpl(value); }
		}

		private string GetStateImpl() {
			return (string) GetColumnValue(StateColumn, typeof(string), true);
		}

		private void SetStateImpl(string value) {
			SetColumnValue(StateColumn, value);
		}

		#endregion

		#region Zip

		/// <summary>
		/// Zip is capped at 20 characters and is stored as text, so leading zeros are kept as
		/// assigned.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ZipColumn {
			get { return TypedTable.ZipColumn; }
		}

		[MaxTextLength(20)]
		[DBDataType(typeof(string))]
		public virtual string Zip {
			get { string retVal; return GetInterceptor<string>("Zip", GetZipImpl, out retVal) ? retVal : GetZipImpl(); }
			set { if (!SetInterceptor<string>("Zip", value, SetZipImpl))  SetZipImpl(value); }
		}

		private string GetZipImpl() {
			return (string) GetColumnValue(ZipColumn, typeof(string), true);
		}

		private void SetZipImpl(string value) {
			SetColumnValue(ZipColumn, value);
		}

		#endregion

		#region Country

		/// <summary>
		/// Country has a 50-character limit and is read with the nullable flag true.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CountryColumn {
			get { return TypedTable.CountryColumn; }
		}

		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string Country {
			get { string retVal; return GetInterceptor<string>("Country", GetCountryImpl, out retVal) ? retVal : GetCountryImpl(); }
			set { if (!SetInterceptor<string>("Country", value, SetCountryImpl))  SetCountryImpl(value); }
		}

		private string GetCountryImpl() {
			return (string) GetColumnValue(CountryColumn, typeof(string), true);
		}

		private void SetCountryImpl(string value) {
			SetColumnValue(CountryColumn, value);
		}

		#endregion

		#region StoreNumber

		/// <summary>
		/// StoreNumber is stored as a string of up to 20 characters, not as a number, so its value
		/// is not parsed anywhere here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn StoreNumberColumn {
			get { return TypedTable.StoreNumberColumn; }
		}

		[MaxTextLength(20)]
		[DBDataType(typeof(string))]
		public virtual string StoreNumber {
			get { string retVal; return GetInterceptor<string>("StoreNumber", GetStoreNumberImpl, out retVal) ? retVal : GetStoreNumberImpl(); }
			set { if (!SetInterceptor<string>("StoreNumber", value, SetStoreNumberImpl))  SetStoreNumberImpl(value); }
		}

		private string GetStoreNumberImpl() {
			return (string) GetColumnValue(StoreNumberColumn, typeof(string), true);
		}

		private void SetStoreNumberImpl(string value) {
			SetColumnValue(StoreNumberColumn, value);
		}

		#endregion

		#region SalesOrderMinDepositPerc

		/// <summary>
		/// Neither the setter nor the Impl checks the range, and the stored scale is not fixed by
		/// this class. A value such as 25 or 0.25 is passed to SetColumnValue exactly as assigned.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn SalesOrderMinDepositPercColumn {
			get { return TypedTable.SalesOrderMinDepositPercColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual decimal SalesOrderMinDepositPerc {
			get { decimal retVal; return GetInterceptor<decimal>("SalesOrderMinDepositPerc", GetSalesOrderMinDepositPercImpl, out retVal) ? retVal : GetSalesOrderMinDepositPercImpl(); }
			set { if (!SetInterceptor<decimal>("SalesOrderMinDepositPerc", value, SetSalesOrderMinDepositPercImpl))  SetSalesOrderMinDepositPercImpl(value); }
		}

		/// <summary>
		/// A boxed decimal is required for the unboxing cast to succeed. A boxed double would throw
		/// InvalidCastException, and null would throw NullReferenceException.
		/// </summary>
		private decimal GetSalesOrderMinDepositPercImpl() {
			return (decimal) GetColumnValue(SalesOrderMinDepositPercColumn, typeof(decimal), false);
		}

		private void SetSalesOrderMinDepositPercImpl(decimal value) {
			SetColumnValue(SalesOrderMinDepositPercColumn, value);
		}

		#endregion

		#region AllowGiftCardReturn

		/// <summary>
		/// AllowGiftCardReturn is independent of AllowGiftCard.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn AllowGiftCardReturnColumn {
			get { return TypedTable.AllowGiftCardReturnColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual bool AllowGiftCardReturn {
			get { bool retVal; return GetInterceptor<bool>("AllowGiftCardReturn", GetAllowGiftCardReturnImpl, out retVal) ? retVal : GetAllowGiftCardReturnImpl(); }
			set { if (!SetInterceptor<bool>("AllowGiftCardReturn", value, SetAllowGiftCardReturnImpl))  SetAllowGiftCardReturnImpl(value); }
		}

		private bool GetAllowGiftCardReturnImpl() {
			return (bool) GetColumnValue(AllowGiftCardReturnColumn, typeof(bool), false);
		}

		private void SetAllowGiftCardReturnImpl(bool value) {
			SetColumnValue(AllowGiftCardReturnColumn, value);
		}

		#endregion

		#region ConsolidateReceiptItems

		/// <summary>
		/// ConsolidateReceiptItems is a plain bool; nothing here merges receipt lines itself.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ConsolidateReceiptItemsColumn {
			get { return TypedTable.ConsolidateReceiptItemsColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual bool ConsolidateReceiptItems {
			get { bool retVal; return GetInterceptor<bool>("ConsolidateReceiptItems", GetConsolidateReceiptItemsImpl, out retVal) ? retVal : GetConsolidateReceiptItemsImpl(); }
			set { if (!SetInterceptor<bool>("ConsolidateReceiptItems", value, SetConsolidateReceiptItemsImpl))  SetConsolidateReceiptItemsImpl(value); }
		}

		private bool GetConsolidateReceiptItemsImpl() {
			return (bool) GetColumnValue(ConsolidateReceiptItemsColumn, typeof(bool), false);
		}

		private void SetConsolidateReceiptItemsImpl(bool value) {
			SetColumnValue(ConsolidateReceiptItemsColumn, value);
		}

		#endregion

		#region AllowSalesBelowOnHand

		/// <summary>
		/// AllowSalesBelowOnHand is stored only. This class compares no quantities against it,
		/// including those in InvStoreQuantities.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn AllowSalesBelowOnHandColumn {
			get { return TypedTable.AllowSalesBelowOnHandColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual bool AllowSalesBelowOnHand {
			get { bool retVal; return GetInterceptor<bool>("AllowSalesBelowOnHand", GetAllowSalesBelowOnHandImpl, out retVal) ? retVal : GetAllowSalesBelowOnHandImpl(); }
			set { if (!SetInterceptor<bool>("AllowSalesBelowOnHand", value, SetAllowSalesBelowOnHandImpl))  SetAllowSalesBelowOnHandImpl(value); }
		}

		private bool GetAllowSalesBelowOnHandImpl() {
			return (bool) GetColumnValue(AllowSalesBelowOnHandColumn, typeof(bool), false);
		}

		private void SetAllowSalesBelowOnHandImpl(bool value) {
			SetColumnValue(AllowSalesBelowOnHandColumn, value);
		}

		#endregion

		#region TransferVerifyQty

		/// <summary>
		/// TransferVerifyQty follows the standard bool shape.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TransferVerifyQtyColumn {
			get { return TypedTable.TransferVerifyQtyColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual bool TransferVerifyQty {
			get { bool retVal; return GetInterceptor<bool>("TransferVerifyQty", GetTransferVerifyQtyImpl, out retVal) ? retVal : GetTransferVerifyQtyImpl(); }
			set { if (!SetInterceptor<bool>("TransferVerifyQty", value, SetTransferVerifyQtyImpl))  SetTransferVerifyQtyImpl(value); }
		}

		private bool GetTransferVerifyQtyImpl() {
			return (bool) GetColumnValue(TransferVerifyQtyColumn, typeof(bool), false);
		}

		private void SetTransferVerifyQtyImpl(bool value) {
			SetColumnValue(TransferVerifyQtyColumn, value);
		}

		#endregion

		#region ReceiptLayoutId

		/// <summary>
		/// This is the same column that SetPrinterLayoutImpl writes. Setting ReceiptLayoutId to 7
		/// changes which layout PrinterLayout resolves to, and setting it to null clears the link.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ReceiptLayoutIdColumn {
			get { return TypedTable.ReceiptLayoutIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual long? ReceiptLayoutId {
			// The interceptor works with long?, matching the nullable column.
			get { long? retVal; return GetInterceptor<long?>("ReceiptLayoutId", GetReceiptLayoutIdImpl, out retVal) ? retVal : GetReceiptLayoutIdImpl(); }
			set { if (!SetInterceptor<long?>("ReceiptLayoutId", value, SetReceiptLayoutIdImpl))  SetReceiptLayoutIdImpl(value); }
		}

		/// <summary>
		/// Null passes through the long? cast as an empty value, which is the state SetNull leaves
		/// when PrinterLayout is set to null.
		/// </summary>
		private long? GetReceiptLayoutIdImpl() {
			return (long?) GetColumnValue(ReceiptLayoutIdColumn, typeof(long), true);
		}

		/// <summary>
		/// Writing here bypasses SetPrinterLayoutImpl, so no PrinterLayout change notice is raised
		/// by this class.
		/// </summary>
		private void SetReceiptLayoutIdImpl(long? value) {
			SetColumnValue(ReceiptLayoutIdColumn, value);
		}

		#endregion

		#region ShippingFeeTaxable

		/// <summary>
		/// ShippingFeeTaxable is a separate flag from ApplyShipLocationTax.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ShippingFeeTaxableColumn {
			get { return TypedTable.ShippingFeeTaxableColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual bool ShippingFeeTaxable {
			get { bool retVal; return GetInterceptor<bool>("ShippingFeeTaxable", GetShippingFeeTaxableImpl, out retVal) ? retVal : GetShippingFeeTaxableImpl(); }
			set { if (!SetInterceptor<bool>("ShippingFeeTaxable", value, SetShippingFeeTaxableImpl))  SetShippingFeeTaxableImpl(value); }
		}

		private bool GetShippingFeeTaxableImpl() {
			return (bool) GetColumnValue(ShippingFeeTaxableColumn, typeof(bool), false);
		}

		private void SetShippingFeeTaxableImpl(bool value) {
			SetColumnValue(ShippingFeeTaxableColumn, value);
		}

		#endregion

		#region WebLocationId

		/// <summary>
		/// WebLocationId is a nullable id with no navigation property in this class.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn WebLocationIdColumn {
			get { return TypedTable.WebLocationIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual long? WebLocationId {
			get { long? retVal; return GetInterceptor<long?>("WebLocationId", GetWebLocationIdImpl, out retVal) ? retVal : GetWebLocationIdImpl(); }
			set { if (!SetInterceptor<long?>("WebLocationId", value, SetWebLocationIdImpl))  SetWebLocationIdImpl(value); }
		}

		/// <summary>
		/// Read with nullable true, so an unset location comes back as null rather than zero.
		/// </summary>
		private long? GetWebLocationIdImpl() {
			return (long?) GetColumnValue(WebLocationIdColumn, typeof(long), true);
		}

		private void SetWebLocationIdImpl(long? value) {
			SetColumnValue(WebLocationIdColumn, value);
		}

		#endregion

		#region IsWebInventory

		/// <summary>
		/// IsWebInventory is non-nullable, unlike IsWarehouse, which is bool?.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn IsWebInventoryColumn {
			get { return TypedTable.IsWebInventoryColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual bool IsWebInventory {
			get { bool retVal; return GetInterceptor<bool>("IsWebInventory", GetIsWebInventoryImpl, out retVal) ? retVal : GetIsWebInventoryImpl(); }
			set { if (!SetInterceptor<bool>("IsWebInventory", value, SetIsWebInventoryImpl))  SetIsWebInventoryImpl(value); }
		}

		private bool GetIsWebInventoryImpl() {
			return (bool) GetColumnValue(IsWebInventoryColumn, typeof(bool), false);
		}

		private void SetIsWebInventoryImpl(bool value) {
			SetColumnValue(IsWebInventoryColumn, value);
		}

		#endregion

		#region IsLaborTaxable

		/// <summary>
		/// IsLaborTaxable is stored and returned without any calculation here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn IsLaborTaxableColumn {
			get { return TypedTable.IsLaborTaxableColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual bool IsLaborTaxable {
			get { bool retVal; return GetInterceptor<bool>("IsLaborTaxable", GetIsLaborTaxableImpl, out retVal) ? retVal : GetIsLaborTaxableImpl(); }
			set { if (!SetInterceptor<bool>("IsLaborTaxable", value, SetIsLaborTaxableImpl))  SetIsLaborTaxableImpl(value); }
		}

		private bool GetIsLaborTaxableImpl() {
			return (bool) GetColumnValue(IsLaborTaxableColumn, typeof(bool), false);
		}

		private void SetIsLaborTaxableImpl(bool value) {
			SetColumnValue(IsLaborTaxableColumn, value);
		}

		#endregion

		#region UseVAT

		/// <summary>
		/// UseVAT is a plain bool; this class does not change how other tax flags are read based on
		/// it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn UseVATColumn {
			get { return TypedTable.UseVATColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual bool UseVAT {
			get { bool retVal; return GetInterceptor<bool>("UseVAT", GetUseVATImpl, out retVal) ? retVal : GetUseVATImpl(); }
			set { if (!SetInterceptor<bool>("UseVAT", value, SetUseVATImpl))  SetUseVATImpl(value); }
		}

		private bool GetUseVATImpl() {
			return (bool) GetColumnValue(UseVATColumn, typeof(bool), false);
		}

		private void SetUseVATImpl(bool value) {
			SetColumnValue(UseVATColumn, value);
		}

		#endregion

		#region RecDisplayName

		/// <summary>
		/// RecDisplayName is a separate column from DisplayName. Each has its own 50-character
		/// limit, and neither is copied into the other.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn RecDisplayNameColumn {
			get { return TypedTable.RecDisplayNameColumn; }
		}

		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string RecDisplayName {
			get { string retVal; return GetInterceptor<string>("RecDisplayName", GetRecDisplayNameImpl, out retVal) ? retVal : GetRecDisplayNameImpl(); }
			set { if (!SetInterceptor<string>("RecDisplayName", value, SetRecDisplayNameImpl))  SetRecDisplayNameImpl(value); }
		}

		private string GetRecDisplayNameImpl() {
			return (string) GetColumnValue(RecDisplayNameColumn, typeof(string), true);
		}

		private void SetRecDisplayNameImpl(string value) {
			SetColumnValue(RecDisplayNameColumn, value);
		}

		#endregion

		#region PrintCustAddressOnReceipt

		/// <summary>
		/// PrintCustAddressOnReceipt follows the standard bool shape.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn PrintCustAddressOnReceiptColumn {
			get { return TypedTable.PrintCustAddressOnReceiptColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual bool PrintCustAddressOnReceipt {
			get { bool retVal; return GetInterceptor<bool>("PrintCustAddressOnReceipt", GetPrintCustAddressOnReceiptImpl, out retVal) ? retVal : GetPrintCustAddressOnReceiptImpl(); }
			set { if (!SetInterceptor<bool>("PrintCustAddressOnReceipt", value, SetPrintCustAddressOnReceiptImpl))  SetPrintCustAddressOnReceiptImpl(value); }
		}

		private bool GetPrintCustAddressOnReceiptImpl() {
			return (bool) GetColumnValue(PrintCustAddressOnReceiptColumn, typeof(bool), false);
		}

		private void SetPrintCustAddressOnReceiptImpl(bool value) {
			SetColumnValue(PrintCustAddressOnReceiptColumn, value);
		}

		#endregion

		#region Email

		/// <summary>
		/// Email allows up to 150 characters. Its format is not checked in this class.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn EmailColumn {
			get { return TypedTable.EmailColumn; }
		}

		[MaxTextLength(150)]
		[DBDataType(typeof(string))]
		public virtual string Email {
			get { string retVal; return GetInterceptor<string>("Email", GetEmailImpl, out retVal) ? retVal : GetEmailImpl(); }
			set { if (!SetInterceptor<string>("Email", value, SetEmailImpl))  SetEmailImpl(value); }
		}

		private string GetEmailImpl() {
			return (string) GetColumnValue(EmailColumn, typeof(string), true);
		}

		private void SetEmailImpl(string value) {
			SetColumnValue(EmailColumn, value);
		}

		#endregion

		#region ContactName

		/// <summary>
		/// ContactName is capped at 100 characters and may be null on read.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ContactNameColumn {
			get { return TypedTable.ContactNameColumn; }
		}

		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string ContactName {
			get { string retVal; return GetInterceptor<string>("ContactName", GetContactNameImpl, out retVal) ? retVal : GetContactNameImpl(); }
			set { if (!SetInterceptor<string>("ContactName", value, SetContactNameImpl))  SetContactNameImpl(value); }
		}

		private string GetContactNameImpl() {
			return (string) GetColumnValue(ContactNameColumn, typeof(string), true);
		}

		private void SetContactNameImpl(string value) {
			SetColumnValue(ContactNameColumn, value);
		}

		#endregion

		#region OpenDrawerForCredit

		/// <summary>
		/// OpenDrawerForCredit is stored separately from AllowCredit; each can be set without the
		/// other.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn OpenDrawerForCreditColumn {
			get { return TypedTable.OpenDrawerForCreditColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual bool OpenDrawerForCredit {
			get { bool retVal; return GetInterceptor<bool>("OpenDrawerForCredit", GetOpenDrawerForCreditImpl, out retVal) ? retVal : GetOpenDrawerForCreditImpl(); }
			set { if (!SetInterceptor<bool>("OpenDrawerForCredit", value, SetOpenDrawerForCreditImpl))  SetOpenDrawerForCreditImpl(value); }
		}

		private bool GetOpenDrawerForCreditImpl() {
			return (bool) GetColumnValue(OpenDrawerForCreditColumn, typeof(bool), false);
		}

		private void SetOpenDrawerForCreditImpl(bool value) {
			SetColumnValue(OpenDrawerForCreditColumn, value);
		}

		#endregion

		#region OpenDrawerForCheck

		/// <summary>
		/// OpenDrawerForCheck mirrors OpenDrawerForCredit for its own column.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn OpenDrawerForCheckColumn {
			get { return TypedTable.OpenDrawerForCheckColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual bool OpenDrawerForCheck {
			get { bool retVal; return GetInterceptor<bool>("OpenDrawerForCheck", GetOpenDrawerForCheckImpl, out retVal) ? retVal : GetOpenDrawerForCheckImpl(); }
			set { if (!SetInterceptor<bool>("OpenDrawerForCheck", value, SetOpenDrawerForCheckImpl))  SetOpenDrawerForCheckImpl(value); }
		}

		private bool GetOpenDrawerForCheckImpl() {
			return (bool) GetColumnValue(OpenDrawerForCheckColumn, typeof(bool), false);
		}

		private void SetOpenDrawerForCheckImpl(bool value) {
			SetColumnValue(OpenDrawerForCheckColumn, value);
		}

		#endregion

		#region StoreReceiptLogoUrl

		/// <summary>
		/// The 500-character limit is declarative only; the stored text is not parsed or fetched
		/// here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn StoreReceiptLogoUrlColumn {
			get { return TypedTable.StoreReceiptLogoUrlColumn; }
		}

		[MaxTextLength(500)]
		[DBDataType(typeof(string))]
		public virtual string StoreReceiptLogoUrl {
			get { string retVal; return GetInterceptor<string>("StoreReceiptLogoUrl", GetStoreReceiptLogoUrlImpl, out retVal) ? retVal : GetStoreReceiptLogoUrlImpl(); }
			set { if (!SetInterceptor<string>("StoreReceiptLogoUrl", value, SetStoreReceiptLogoUrlImpl))  SetStoreReceiptLogoUrlImpl(value); }
		}

		/// <summary>
		/// Read with nullable false, although the type is string. A null still passes the cast, so
		/// an absent value reaches callers as null.
		/// </summary>
		private string GetStoreReceiptLogoUrlImpl() {
			return (string) GetColumnValue(StoreReceiptLogoUrlColumn, typeof(string), false);
		}

		private void SetStoreReceiptLogoUrlImpl(string value) {
			SetColumnValue(StoreReceiptLogoUrlColumn, value);
		}

		#endregion

		#region FullTenderAutoComplete

		/// <summary>
		/// FullTenderAutoComplete follows the standard bool shape.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn FullTenderAutoCompleteColumn {
			get { return TypedTable.FullTenderAutoCompleteColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual bool FullTenderAutoComplete {
			get { bool retVal; return GetInterceptor<bool>("FullTenderAutoComplete", GetFullTenderAutoCompleteImpl, out retVal) ? retVal : GetFullTenderAutoCompleteImpl(); }
			set { if (!SetInterceptor<bool>("FullTenderAutoComplete", value, SetFullTenderAutoCompleteImpl))  SetFullTenderAutoCompleteImpl(value); }
		}

		private bool GetFullTenderAutoCompleteImpl() {
			return (bool) GetColumnValue(FullTenderAutoCompleteColumn, typeof(bool), false);
		}

		private void SetFullTenderAutoCompleteImpl(bool value) {
			SetColumnValue(FullTenderAutoCompleteColumn, value);
		}

		#endregion

		#region HideLineDiscount

		/// <summary>
		/// HideLineDiscount and HideTotalDiscount are two independent flags, each in its own
		/// column.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HideLineDiscountColumn {
			get { return TypedTable.HideLineDiscountColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual bool HideLineDiscount {
			get { bool retVal; return GetInterceptor<bool>("HideLineDiscount", GetHideLineDiscountImpl, out retVal) ? retVal : GetHideLineDiscountImpl(); }
			set { if (!SetInterceptor<bool>("HideLineDiscount", value, SetHideLineDiscountImpl))  SetHideLineDiscountImpl(value); }
		}

		private bool GetHideLineDiscountImpl() {
			return (bool) GetColumnValue(HideLineDiscountColumn, typeof(bool), false);
		}

		private void SetHideLineDiscountImpl(bool value) {
			SetColumnValue(HideLineDiscountColumn, value);
		}

		#endregion

		#region HideTotalDiscount

		/// <summary>
		/// HideTotalDiscount is stored without reference to HideLineDiscount.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HideTotalDiscountColumn {
			get { return TypedTable.HideTotalDiscountColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual bool HideTotalDiscount {
			get { bool retVal; return GetInterceptor<bool>("HideTotalDiscount", GetHideTotalDiscountImpl, out retVal) ? retVal : GetHideTotalDiscountImpl(); }
			set { if (!SetInterceptor<bool>("HideTotalDiscount", value, SetHideTotalDiscountImpl))  SetHideTotalDiscountImpl(value); }
		}

		private bool GetHideTotalDiscountImpl() {
			return (bool) GetColumnValue(HideTotalDiscountColumn, typeof(bool), false);
		}

		private void SetHideTotalDiscountImpl(bool value) {
			SetColumnValue(HideTotalDiscountColumn, value);
		}

		#endregion

		#region ProductListQuickSelect

		/// <summary>
		/// ProductListQuickSelect follows the standard bool shape.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ProductListQuickSelectColumn {
			get { return TypedTable.ProductListQuickSelectColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual bool ProductListQuickSelect {
			get { bool retVal; return GetInterceptor<bool>("ProductListQuickSelect", GetProductListQuickSelectImpl, out retVal) ? retVal : GetProductListQuickSelectImpl(); }
			set { if (!SetInterceptor<bool>("ProductListQuickSelect", value, SetProductListQuickSelectImpl))  SetProductListQuickSelectImpl(value); }
		}

		private bool GetProductListQuickSelectImpl() {
			return (bool) GetColumnValue(ProductListQuickSelectColumn, typeof(bool), false);
		}

		private void SetProductListQuickSelectImpl(bool value) {
			SetColumnValue(ProductListQuickSelectColumn, value);
		}

		#endregion

		#region Shift4AccessToken

		/// <summary>
		/// A string column of up to 100 characters. The setter stores it like any other text, and
		/// this class adds no handling of its own.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Shift4AccessTokenColumn {
			get { return TypedTable.Shift4AccessTokenColumn; }
		}

		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string Shift4AccessToken {
			get { string retVal; return GetInterceptor<string>("Shift4AccessToken", GetShift4AccessTokenImpl, out retVal) ? retVal : GetShift4AccessTokenImpl(); }
			set { if (!SetInterceptor<string>("Shift4AccessToken", value, SetShift4AccessTokenImpl))  SetShift4AccessTokenImpl(value); }
		}

		/// <summary>
		/// Read with nullable false; as with Phone, a null result still passes the string cast.
		/// </summary>
		private string GetShift4AccessTokenImpl() {
			return (string) GetColumnValue(Shift4AccessTokenColumn, typeof(string), false);
		}

		private void SetShift4AccessTokenImpl(string value) {
			SetColumnValue(Shift4AccessTokenColumn, value);
		}

		#endregion

		#region SpecialOrderAction

		/// <summary>
		/// A plain int with no named constants in this class. The setter accepts any int, including
		/// negative values.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn SpecialOrderActionColumn {
			get { return TypedTable.SpecialOrderActionColumn; }
		}

		[DBDataType(typeof(int))]
		public virtual int SpecialOrderAction {
			get { int retVal; return GetInterceptor<int>("SpecialOrderAction", GetSpecialOrderActionImpl, out retVal) ? retVal : GetSpecialOrderActionImpl(); }
			set { if (!SetInterceptor<int>("SpecialOrderAction", value, SetSpecialOrderActionImpl))  SetSpecialOrderActionImpl(value); }
		}

		/// <summary>
		/// The unboxing cast to int means the column must yield a boxed int; neither null nor a
		/// boxed long would survive the cast.
		/// </summary>
		private int GetSpecialOrderActionImpl() {
			return (int) GetColumnValue(SpecialOrderActionColumn, typeof(int), false);
		}

		private void SetSpecialOrderActionImpl(int value) {
			SetColumnValue(SpecialOrderActionColumn, value);
		}

		#endregion

		#region EntityColumns

		/// <summary>
		/// The three flags after the CLR type work as follows. The first matches the nullable
		/// argument each getter passes to GetColumnValue. The second is true only for InvGroupId.
		/// The third is false in every entry. Every field names InvGroup as owner and ReadWrite
		/// access, and each name string matches the column's property name.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "InvGroupId", typeof(long), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// CompanyCode's first flag is false, matching both its long type and the false passed in
		/// GetCompanyCodeImpl.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "CompanyCode", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// DisplayName's first flag is true, matching the true passed in GetDisplayNameImpl. When a
		/// column's nullability changes, this flag and the getter's argument must change together.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn DisplayNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "DisplayName", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// IsWarehouse is listed with typeof(bool) and a true first flag, which together describe
		/// its bool? property.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IsWarehouseEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "IsWarehouse", typeof(bool), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn TaxGroupIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "TaxGroupId", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn PIStartDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "PIStartDate", typeof(DateTime), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn PIEndDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "PIEndDate", typeof(DateTime), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Both date columns list false as the first flag, matching their non-nullable DateTime
		/// properties.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "CreateDate", typeof(DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "ModifyDate", typeof(DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn AllowStoreCreditEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "AllowStoreCredit", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn AllowCashReturnEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "AllowCashReturn", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn AllowCreditReturnEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "AllowCreditReturn", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Phone lists false as the first flag, as its getter does, although the property type is
		/// string.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn PhoneEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "Phone", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CanHandleWebOrdersEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "CanHandleWebOrders", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn AllowCashEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "AllowCash", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn AllowCreditEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "AllowCredit", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn AllowCheckEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "AllowCheck", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn AllowGiftCardEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "AllowGiftCard", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// ReceiptLayout is described as an int column, separate from ReceiptLayoutIdEntityColumn
		/// further down.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ReceiptLayoutEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "ReceiptLayout", typeof(int), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn EnableSimpleReturnsEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "EnableSimpleReturns", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn MottoEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "Motto", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CanReceiveDefectiveTransfersEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "CanReceiveDefectiveTransfers", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn TaxAfterDiscountEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "TaxAfterDiscount", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ApplyShipLocationTaxEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "ApplyShipLocationTax", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn StoreAbvNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "StoreAbvName", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn RegionNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "RegionName", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn SalesOrderTrailerEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "SalesOrderTrailer", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn WorkstationPrefixEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "WorkstationPrefix", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ReqLoyaltyOnSaleEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "ReqLoyaltyOnSale", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn Address1EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "Address1", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn Address2EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "Address2", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CityEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "City", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn StateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "State", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ZipEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "Zip", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CountryEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "Country", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn StoreNumberEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "StoreNumber", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The only decimal column in the list.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn SalesOrderMinDepositPercEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "SalesOrderMinDepositPerc", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn AllowGiftCardReturnEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "AllowGiftCardReturn", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ConsolidateReceiptItemsEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "ConsolidateReceiptItems", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn AllowSalesBelowOnHandEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "AllowSalesBelowOnHand", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn TransferVerifyQtyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "TransferVerifyQty", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// ReceiptLayoutId lists true as the first flag, consistent with the nullable key that
		/// PrinterLayout clears on null.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ReceiptLayoutIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "ReceiptLayoutId", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ShippingFeeTaxableEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "ShippingFeeTaxable", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn WebLocationIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "WebLocationId", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn IsWebInventoryEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "IsWebInventory", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn IsLaborTaxableEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "IsLaborTaxable", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn UseVATEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "UseVAT", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn RecDisplayNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "RecDisplayName", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn PrintCustAddressOnReceiptEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "PrintCustAddressOnReceipt", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn EmailEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "Email", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ContactNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "ContactName", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn OpenDrawerForCreditEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "OpenDrawerForCredit", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn OpenDrawerForCheckEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "OpenDrawerForCheck", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// StoreReceiptLogoUrl lists false as the first flag, matching its getter's argument.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn StoreReceiptLogoUrlEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "StoreReceiptLogoUrl", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn FullTenderAutoCompleteEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "FullTenderAutoComplete", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn HideLineDiscountEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "HideLineDiscount", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn HideTotalDiscountEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "HideTotalDiscount", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ProductListQuickSelectEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "ProductListQuickSelect", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// This column also lists false as the first flag, matching the false in its getter.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn Shift4AccessTokenEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "Shift4AccessToken", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The last entry. Adding a column means a region above plus a field here whose name string
		/// and flags agree with that region's getter.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn SpecialOrderActionEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(InvGroup), "SpecialOrderAction", typeof(int), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		#endregion
	}
}
