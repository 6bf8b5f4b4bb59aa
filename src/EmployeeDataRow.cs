/*
 * Gives typed, interceptable access to one employee row held in an IdeaBlade persistence table.
 * Column properties read and write cells of EmployeeDataTable, and relation properties reach
 * parent or child entities through named EntityRelations. Each public getter first offers the read
 * to GetInterceptor and falls back to its private Impl method only when the interceptor does not
 * claim it; setters do the same through SetInterceptor. Column lookups all pass through
 * TypedTable, so the row must belong to an EmployeeDataTable. Static EntityColumn descriptors at
 * the end repeat the same columns against the Employee type.
 */
using System.ComponentModel;

namespace TELVITRA.Models {
  /// <summary>
  /// Abstract, so instances come from a concrete subclass. The IdeaBlade Entity base supplies the
  /// interceptor, column-value and relation helpers that every member below calls. The class also
  /// declares IRdbEntity, and SqlWhereClause and ForceSqlDistinct are the two members here with no
  /// column or relation behind them.
  /// </summary>
  [System.Serializable]
  public abstract class EmployeeDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
	/// <summary>
	/// The row builder is handed straight to the Entity base with no further setup. This follows
	/// the System.Data pattern in which the owning table supplies the builder when it creates a
	/// row, so rows are not built directly by callers.
	/// </summary>
	protected EmployeeDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
	}

	/// <summary>
	/// Casts the untyped base Table to EmployeeDataTable on every access, with no caching. Every
	/// column property below gets its DataColumn through here, so a row whose table is some other
	/// type makes any column read or write throw InvalidCastException at this cast. It is kept out
	/// of editor lists and marked not browsable for binding.
	/// </summary>
	[IdeaBlade.Util.BindingBrowsable(false)]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public EmployeeDataTable TypedTable {
		get { return (EmployeeDataTable)base.Table; }
	}

	/// <summary>
	/// Static, so it can be called without a row instance. It names the table type this row class
	/// pairs with, the same type that TypedTable casts to, and a change to one should be matched by
	/// the other.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public static System.Type GetTableType() {
		return typeof(EmployeeDataTable);
	}

	/// <summary>
	/// Virtual with a constant body, so any other value can only come from an override in a derived
	/// class. No member in this class reads it.
	/// </summary>
	[IdeaBlade.Util.BindingBrowsable(false)]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public virtual string SqlWhereClause {
		get { return ""; }
	}

	/// <summary>
	/// Fixed at false here and virtual, so only an override in a derived class can make it return
	/// true. Nothing in this class reads the value.
	/// </summary>
	[IdeaBlade.Util.BindingBrowsable(false)]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public virtual bool ForceSqlDistinct {
		get { return false; }
	}

	#region Relation properties

	/// <summary>
	/// Parent reference along SecurityGroup_Employee, marked ParentQuery because it looks up from
	/// this employee to one group. The relation name in the attribute must stay equal to the
	/// EntityRelations member used in GetSecurityGroupImpl. The getter follows the pattern every
	/// property here shares: when GetInterceptor returns true its out value is returned as is, and
	/// otherwise the Impl runs directly.
	/// </summary>
	[IdeaBlade.Persistence.RelationProperty("SecurityGroup_Employee", IdeaBlade.Persistence.QueryDirection.ParentQuery)]
	public virtual SecurityGroup SecurityGroup {
		get {
			SecurityGroup result;
			if (GetInterceptor<SecurityGroup>("SecurityGroup", GetSecurityGroupImpl, out result)) return result;
			return GetSecurityGroupImpl();
		}
		// SetSecurityGroupImpl is passed to SetInterceptor as a delegate and is called here only
		// when SetInterceptor returns false. When it returns true, this setter writes nothing
		// itself, and whether the Impl ran is left to the interceptor.
		set {
			if (!SetInterceptor<SecurityGroup>("SecurityGroup", value, SetSecurityGroupImpl)) {
				SetSecurityGroupImpl(value);
			}
		}
	}
	/// <summary>
	/// Uses the PersistenceManager's DefaultQueryStrategy rather than a strategy chosen per call.
	/// Changing that manager-wide setting therefore changes how this lookup runs, and the call
	/// needs the row to have a PersistenceManager reachable through base.
	/// </summary>
	private SecurityGroup GetSecurityGroupImpl() {
		return GetParent<SecurityGroup>(EntityRelations.SecurityGroup_Employee, base.PersistenceManager.DefaultQueryStrategy);
	}
	/// <summary>
	/// Stores the link as a foreign key, not as an object. A null clears SecurityGroupIdColumn with
	/// SetNull. Any other value goes through the three-argument SetColumnValue together with the
	/// group's IdColumn, so the key is taken from the group's own Id column. For example, assigning
	/// a group whose Id is 7 makes SecurityGroupId read 7 afterwards.
	/// </summary>
	private void SetSecurityGroupImpl(SecurityGroup value) {
		if (value == null) {
			base.SetNull(SecurityGroupIdColumn);
		} else {
			SetColumnValue(SecurityGroupIdColumn, value, value.IdColumn);
		}
		// Runs in both branches and only after the column write, so a listener that rereads
		// SecurityGroup on this notice sees the new value. The name raised is the relation
		// property's name, "SecurityGroup", and this line raises nothing under the key column's
		// name.
		OnPropertyChanged(new PropertyChangedEventArgs("SecurityGroup"));
	}

	/// <summary>
	/// Child list along LockedByEmployee_PurchaseOrder, one of two relations here that yield
	/// PurchaseOrder rows. The other, Employee_PurchaseOrder, backs EmployeeCreatedPurchaseOrders,
	/// so the two lists follow different links and can hold different orders for the same employee.
	/// The property name does not repeat the relation name, so trace it by the attribute.
	/// </summary>
	[IdeaBlade.Persistence.RelationProperty("LockedByEmployee_PurchaseOrder", IdeaBlade.Persistence.QueryDirection.ChildQuery)]
	public virtual IdeaBlade.Persistence.ReadOnlyEntityList<PurchaseOrder> ActivePO {
		// There is no setter and the list type is read-only, so this property gives no way to add
		// or remove children. The interceptor may still supply a different list in place of the
		// Impl's result.
		get {
			IdeaBlade.Persistence.ReadOnlyEntityList<PurchaseOrder> result;
			if (GetInterceptor<IdeaBlade.Persistence.ReadOnlyEntityList<PurchaseOrder>>("ActivePO", GetActivePOImpl, out result)) return result;
			return GetActivePOImpl();
		}
	}
	/// <summary>
	/// GetManagedChildren takes only the relation, with no query strategy argument, unlike
	/// GetParent above, which is handed DefaultQueryStrategy explicitly.
	/// </summary>
	private IdeaBlade.Persistence.ReadOnlyEntityList<PurchaseOrder> GetActivePOImpl() {
		return GetManagedChildren<PurchaseOrder>(EntityRelations.LockedByEmployee_PurchaseOrder);
	}

	/// <summary>
	/// Children along Employee_Layout, the only relation in this class that returns Layout rows.
	/// Like every child list here, it is read-only and goes through GetInterceptor first under the
	/// name "Layouts".
	/// </summary>
	[IdeaBlade.Persistence.RelationProperty("Employee_Layout", IdeaBlade.Persistence.QueryDirection.ChildQuery)]
	public virtual IdeaBlade.Persistence.ReadOnlyEntityList<Layout> Layouts {
		get {
			IdeaBlade.Persistence.ReadOnlyEntityList<Layout> result;
			if (GetInterceptor<IdeaBlade.Persistence.ReadOnlyEntityList<Layout>>("Layouts", GetLayoutsImpl, out result)) return result;
			return GetLayoutsImpl();
		}
	}
	private IdeaBlade.Persistence.ReadOnlyEntityList<Layout> GetLayoutsImpl() {
		return GetManagedChildren<Layout>(EntityRelations.Employee_Layout);
	}

	/// <summary>
	/// Second PurchaseOrder list, on Employee_PurchaseOrder. It differs from ActivePO only in the
	/// relation passed to GetManagedChildren, so an order can appear in one list, both or neither,
	/// depending on which of its links point at this employee.
	/// </summary>
	[IdeaBlade.Persistence.RelationProperty("Employee_PurchaseOrder", IdeaBlade.Persistence.QueryDirection.ChildQuery)]
	public virtual IdeaBlade.Persistence.ReadOnlyEntityList<PurchaseOrder> EmployeeCreatedPurchaseOrders {
		get {
			IdeaBlade.Persistence.ReadOnlyEntityList<PurchaseOrder> result;
			if (GetInterceptor<IdeaBlade.Persistence.ReadOnlyEntityList<PurchaseOrder>>("EmployeeCreatedPurchaseOrders", GetEmployeeCreatedPurchaseOrdersImpl, out result)) return result;
			return GetEmployeeCreatedPurchaseOrdersImpl();
		}
	}
	/// <summary>
	/// Same call shape as GetActivePOImpl. The EntityRelations member is the only thing that
	/// separates the two PurchaseOrder lists, so swapping it by mistake would silently exchange
	/// their contents.
	/// </summary>
	private IdeaBlade.Persistence.ReadOnlyEntityList<PurchaseOrder> GetEmployeeCreatedPurchaseOrdersImpl() {
		return GetManagedChildren<PurchaseOrder>(EntityRelations.Employee_PurchaseOrder);
	}

	/// <summary>
	/// Children along Employee_ReceiptTender, the only relation here that returns ReceiptTender
	/// rows. The interceptor key string "ReceiptTenders" must match the property name so that
	/// interceptors registered by name find it.
	/// </summary>
	[IdeaBlade.Persistence.RelationProperty("Employee_ReceiptTender", IdeaBlade.Persistence.QueryDirection.ChildQuery)]
	public virtual IdeaBlade.Persistence.ReadOnlyEntityList<ReceiptTender> ReceiptTenders {
		get {
			IdeaBlade.Persistence.ReadOnlyEntityList<ReceiptTender> result;
			if (GetInterceptor<IdeaBlade.Persistence.ReadOnlyEntityList<ReceiptTender>>("ReceiptTenders", GetReceiptTendersImpl, out result)) return result;
			return GetReceiptTendersImpl();
		}
	}
	private IdeaBlade.Persistence.ReadOnlyEntityList<ReceiptTender> GetReceiptTendersImpl() {
		return GetManagedChildren<ReceiptTender>(EntityRelations.Employee_ReceiptTender);
	}

	/// <summary>
	/// First of four Transaction lists in this class, alongside EmployeeTransactions, Cashier and
	/// CreatedByEmployee_1. Each follows its own relation (here Employee_Transaction), so one
	/// transaction can show up in several of the lists when more than one of its links names this
	/// employee.
	/// </summary>
	[IdeaBlade.Persistence.RelationProperty("Employee_Transaction", IdeaBlade.Persistence.QueryDirection.ChildQuery)]
	public virtual IdeaBlade.Persistence.ReadOnlyEntityList<Transaction> Transactions {
		get {
			IdeaBlade.Persistence.ReadOnlyEntityList<Transaction> result;
			if (GetInterceptor<IdeaBlade.Persistence.ReadOnlyEntityList<Transaction>>("Transactions", GetTransactionsImpl, out result)) return result;
			return GetTransactionsImpl();
		}
	}
	private IdeaBlade.Persistence.ReadOnlyEntityList<Transaction> GetTransactionsImpl() {
		return GetManagedChildren<Transaction>(EntityRelations.Employee_Transaction);
	}

	/// <summary>
	/// Children along Employee_Timecard, the only Timecard relation in this class. The list is
	/// read-only here, so timecards enter or leave it only through changes made outside this
	/// property.
	/// </summary>
	[IdeaBlade.Persistence.RelationProperty("Employee_Timecard", IdeaBlade.Persistence.QueryDirection.ChildQuery)]
	public virtual IdeaBlade.Persistence.ReadOnlyEntityList<Timecard> Timecards {
		get {
			IdeaBlade.Persistence.ReadOnlyEntityList<Timecard> result;
			if (GetInterceptor<IdeaBlade.Persistence.ReadOnlyEntityList<Timecard>>("Timecards", GetTimecardsImpl, out result)) return result;
			return GetTimecardsImpl();
		}
	}
	private IdeaBlade.Persistence.ReadOnlyEntityList<Timecard> GetTimecardsImpl() {
		return GetManagedChildren<Timecard>(EntityRelations.Employee_Timecard);
	}

	/// <summary>
	/// Children along Employee_EmployeeAssignStore. It returns EmployeeAssignStore rows, not
	/// stores, so reaching a store means going one step further from each row.
	/// </summary>
	[IdeaBlade.Persistence.RelationProperty("Employee_EmployeeAssignStore", IdeaBlade.Persistence.QueryDirection.ChildQuery)]
	public virtual IdeaBlade.Persistence.ReadOnlyEntityList<EmployeeAssignStore> EmployeeAssignStores {
		get {
			IdeaBlade.Persistence.ReadOnlyEntityList<EmployeeAssignStore> result;
			if (GetInterceptor<IdeaBlade.Persistence.ReadOnlyEntityList<EmployeeAssignStore>>("EmployeeAssignStores", GetEmployeeAssignStoresImpl, out result)) return result;
			return GetEmployeeAssignStoresImpl();
		}
	}
	private IdeaBlade.Persistence.ReadOnlyEntityList<EmployeeAssignStore> GetEmployeeAssignStoresImpl() {
		return GetManagedChildren<EmployeeAssignStore>(EntityRelations.Employee_EmployeeAssignStore);
	}

	/// <summary>
	/// First of four Transfer lists, on CreatedByUser_Transfer. The others are Transfers_Received,
	/// Transfers_Shipped and EmployeeLockedTransfers, each on its own relation, so a single
	/// transfer may appear under several of them for the same employee.
	/// </summary>
	[IdeaBlade.Persistence.RelationProperty("CreatedByUser_Transfer", IdeaBlade.Persistence.QueryDirection.ChildQuery)]
	public virtual IdeaBlade.Persistence.ReadOnlyEntityList<Transfer> Transfers_Created {
		get {
			IdeaBlade.Persistence.ReadOnlyEntityList<Transfer> result;
			if (GetInterceptor<IdeaBlade.Persistence.ReadOnlyEntityList<Transfer>>("Transfers_Created", GetTransfers_CreatedImpl, out result)) return result;
			return GetTransfers_CreatedImpl();
		}
	}
	private IdeaBlade.Persistence.ReadOnlyEntityList<Transfer> GetTransfers_CreatedImpl() {
		return GetManagedChildren<Transfer>(EntityRelations.CreatedByUser_Transfer);
	}

	/// <summary>
	/// Relation ReceiviedByUser_Transfer is named exactly as it stands, both in the attribute
	/// string and in the EntityRelations member. A rename must change both together, or the
	/// attribute and the lookup would name different relations.
	/// </summary>
	[IdeaBlade.Persistence.RelationProperty("ReceiviedByUser_Transfer", IdeaBlade.Persistence.QueryDirection.ChildQuery)]
	public virtual IdeaBlade.Persistence.ReadOnlyEntityList<Transfer> Transfers_Received {
		get {
			IdeaBlade.Persistence.ReadOnlyEntityList<Transfer> result;
			if (GetInterceptor<IdeaBlade.Persistence.ReadOnlyEntityList<Transfer>>("Transfers_Received", GetTransfers_ReceivedImpl, out result)) return result;
			return GetTransfers_ReceivedImpl();
		}
	}
	private IdeaBlade.Persistence.ReadOnlyEntityList<Transfer> GetTransfers_ReceivedImpl() {
		return GetManagedChildren<Transfer>(EntityRelations.ReceiviedByUser_Transfer);
	}

	/// <summary>
	/// Transfers on ShippedByUser_Transfer. Apart from the relation member and the interceptor key
	/// "Transfers_Shipped", it is the same code as the two Transfer lists above.
	/// </summary>
	[IdeaBlade.Persistence.RelationProperty("ShippedByUser_Transfer", IdeaBlade.Persistence.QueryDirection.ChildQuery)]
	public virtual IdeaBlade.Persistence.ReadOnlyEntityList<Transfer> Transfers_Shipped {
		get {
			IdeaBlade.Persistence.ReadOnlyEntityList<Transfer> result;
			if (GetInterceptor<IdeaBlade.Persistence.ReadOnlyEntityList<Transfer>>("Transfers_Shipped", GetTransfers_ShippedImpl, out result)) return result;
			return GetTransfers_ShippedImpl();
		}
	}
	private IdeaBlade.Persistence.ReadOnlyEntityList<Transfer> GetTransfers_ShippedImpl() {
		return GetManagedChildren<Transfer>(EntityRelations.ShippedByUser_Transfer);
	}

	/// <summary>
	/// Fourth Transfer list, on Employee_LockedTransfer. As with ActivePO for purchase orders, this
	/// is a separate relation from the creator, receiver and shipper links, not a filter over them.
	/// </summary>
	[IdeaBlade.Persistence.RelationProperty("Employee_LockedTransfer", IdeaBlade.Persistence.QueryDirection.ChildQuery)]
	public virtual IdeaBlade.Persistence.ReadOnlyEntityList<Transfer> EmployeeLockedTransfers {
		get {
			IdeaBlade.Persistence.ReadOnlyEntityList<Transfer> result;
			if (GetInterceptor<IdeaBlade.Persistence.ReadOnlyEntityList<Transfer>>("EmployeeLockedTransfers", GetEmployeeLockedTransfersImpl, out result)) return result;
			return GetEmployeeLockedTransfersImpl();
		}
	}
	private IdeaBlade.Persistence.ReadOnlyEntityList<Transfer> GetEmployeeLockedTransfersImpl() {
		return GetManagedChildren<Transfer>(EntityRelations.Employee_LockedTransfer);
	}

	/// <summary>
	/// Transactions along the relation Employee_EmployeeId. The relation name points to a key
	/// column rather than a role, and the list is still distinct from Transactions, Cashier and
	/// CreatedByEmployee_1, which use other relations.
	/// </summary>
	[IdeaBlade.Persistence.RelationProperty("Employee_EmployeeId", IdeaBlade.Persistence.QueryDirection.ChildQuery)]
	public virtual IdeaBlade.Persistence.ReadOnlyEntityList<Transaction> EmployeeTransactions {
		get {
			IdeaBlade.Persistence.ReadOnlyEntityList<Transaction> result;
			if (GetInterceptor<IdeaBlade.Persistence.ReadOnlyEntityList<Transaction>>("EmployeeTransactions", GetEmployeeTransactionsImpl, out result)) return result;
			return GetEmployeeTransactionsImpl();
		}
	}
	private IdeaBlade.Persistence.ReadOnlyEntityList<Transaction> GetEmployeeTransactionsImpl() {
		return GetManagedChildren<Transaction>(EntityRelations.Employee_EmployeeId);
	}

	/// <summary>
	/// First of two Notification lists, on ReceivingEmployee_Notification. SendingNotifications
	/// uses SendingEmployee_Notification, so one notification from an employee to themself could
	/// appear in both.
	/// </summary>
	[IdeaBlade.Persistence.RelationProperty("ReceivingEmployee_Notification", IdeaBlade.Persistence.QueryDirection.ChildQuery)]
	public virtual IdeaBlade.Persistence.ReadOnlyEntityList<Notification> ReceivingNotifications {
		get {
			IdeaBlade.Persistence.ReadOnlyEntityList<Notification> result;
			if (GetInterceptor<IdeaBlade.Persistence.ReadOnlyEntityList<Notification>>("ReceivingNotifications", GetReceivingNotificationsImpl, out result)) return result;
			return GetReceivingNotificationsImpl();
		}
	}
	private IdeaBlade.Persistence.ReadOnlyEntityList<Notification> GetReceivingNotificationsImpl() {
		return GetManagedChildren<Notification>(EntityRelations.ReceivingEmployee_Notification);
	}

	/// <summary>
	/// Notifications on SendingEmployee_Notification. The code is the same as
	/// ReceivingNotifications apart from the relation and the interceptor key.
	/// </summary>
	[IdeaBlade.Persistence.RelationProperty("SendingEmployee_Notification", IdeaBlade.Persistence.QueryDirection.ChildQuery)]
	public virtual IdeaBlade.Persistence.ReadOnlyEntityList<Notification> SendingNotifications {
		get {
			IdeaBlade.Persistence.ReadOnlyEntityList<Notification> result;
			if (GetInterceptor<IdeaBlade.Persistence.ReadOnlyEntityList<Notification>>("SendingNotifications", GetSendingNotificationsImpl, out result)) return result;
			return GetSendingNotificationsImpl();
		}
	}
	private IdeaBlade.Persistence.ReadOnlyEntityList<Notification> GetSendingNotificationsImpl() {
		return GetManagedChildren<Notification>(EntityRelations.SendingEmployee_Notification);
	}

	/// <summary>
	/// Children along Employee_CashDrawerCount, the only CashDrawerCount relation in this class.
	/// Reads pass through GetInterceptor under "CashDrawerCounts".
	/// </summary>
	[IdeaBlade.Persistence.RelationProperty("Employee_CashDrawerCount", IdeaBlade.Persistence.QueryDirection.ChildQuery)]
	public virtual IdeaBlade.Persistence.ReadOnlyEntityList<CashDrawerCount> CashDrawerCounts {
		get {
			IdeaBlade.Persistence.ReadOnlyEntityList<CashDrawerCount> result;
			if (GetInterceptor<IdeaBlade.Persistence.ReadOnlyEntityList<CashDrawerCount>>("CashDrawerCounts", GetCashDrawerCountsImpl, out result)) return result;
			return GetCashDrawerCountsImpl();
		}
	}
	private IdeaBlade.Persistence.ReadOnlyEntityList<CashDrawerCount> GetCashDrawerCountsImpl() {
		return GetManagedChildren<CashDrawerCount>(EntityRelations.Employee_CashDrawerCount);
	}

	/// <summary>
	/// Children along Employee_Comment, the only Comment relation here. It is read-only, like every
	/// child list in the class.
	/// </summary>
	[IdeaBlade.Persistence.RelationProperty("Employee_Comment", IdeaBlade.Persistence.QueryDirection.ChildQuery)]
	public virtual IdeaBlade.Persistence.ReadOnlyEntityList<Comment> Comments {
		get {
			IdeaBlade.Persistence.ReadOnlyEntityList<Comment> result;
			if (GetInterceptor<IdeaBlade.Persistence.ReadOnlyEntityList<Comment>>("Comments", GetCommentsImpl, out result)) return result;
			return GetCommentsImpl();
		}
	}
	private IdeaBlade.Persistence.ReadOnlyEntityList<Comment> GetCommentsImpl() {
		return GetManagedChildren<Comment>(EntityRelations.Employee_Comment);
	}

	/// <summary>
	/// Second and last parent reference, along CommissionLevel_Employee with ParentQuery. It has
	/// the same getter and setter shape as SecurityGroup, with its key column
	/// CommissionLevelIdColumn.
	/// </summary>
	[IdeaBlade.Persistence.RelationProperty("CommissionLevel_Employee", IdeaBlade.Persistence.QueryDirection.ParentQuery)]
	public virtual CommissionLevel CommissionLevel {
		get {
			CommissionLevel result;
			if (GetInterceptor<CommissionLevel>("CommissionLevel", GetCommissionLevelImpl, out result)) return result;
			return GetCommissionLevelImpl();
		}
		// As with SecurityGroup, SetCommissionLevelImpl runs only when SetInterceptor returns
		// false.
		set {
			if (!SetInterceptor<CommissionLevel>("CommissionLevel", value, SetCommissionLevelImpl)) {
				SetCommissionLevelImpl(value);
			}
		}
	}
	/// <summary>
	/// Looks up the level with DefaultQueryStrategy, like GetSecurityGroupImpl. The result follows
	/// whatever CommissionLevelIdColumn holds at the time of the call.
	/// </summary>
	private CommissionLevel GetCommissionLevelImpl() {
		return GetParent<CommissionLevel>(EntityRelations.CommissionLevel_Employee, base.PersistenceManager.DefaultQueryStrategy);
	}
	/// <summary>
	/// A null clears CommissionLevelIdColumn, and here the key property is long? and its Impl reads
	/// with the true flag, so the cleared state shows up as CommissionLevelId being null. Otherwise
	/// the key comes from the level's IdColumn; a level with Id 3 leaves CommissionLevelId at 3.
	/// Either way the notice is raised afterwards under "CommissionLevel".
	/// </summary>
	private void SetCommissionLevelImpl(CommissionLevel value) {
		if (value == null) {
			base.SetNull(CommissionLevelIdColumn);
		} else {
			SetColumnValue(CommissionLevelIdColumn, value, value.IdColumn);
		}
		OnPropertyChanged(new PropertyChangedEventArgs("CommissionLevel"));
	}

	/// <summary>
	/// First of three TransactionCommission lists, on Employee_TransactionCommission_CommissionEmp.
	/// The others are ModifiedByEmployee (Employee_TransactionCommission_Modify) and
	/// TransactionCommissions_1 (Employee_TransactionCommission_CreatedBy).
	/// </summary>
	[IdeaBlade.Persistence.RelationProperty("Employee_TransactionCommission_CommissionEmp", IdeaBlade.Persistence.QueryDirection.ChildQuery)]
	public virtual IdeaBlade.Persistence.ReadOnlyEntityList<TransactionCommission> TransactionCommissions {
		get {
			IdeaBlade.Persistence.ReadOnlyEntityList<TransactionCommission> result;
			if (GetInterceptor<IdeaBlade.Persistence.ReadOnlyEntityList<TransactionCommission>>("TransactionCommissions", GetTransactionCommissionsImpl, out result)) return result;
			return GetTransactionCommissionsImpl();
		}
	}
	private IdeaBlade.Persistence.ReadOnlyEntityList<TransactionCommission> GetTransactionCommissionsImpl() {
		return GetManagedChildren<TransactionCommission>(EntityRelations.Employee_TransactionCommission_CommissionEmp);
	}

	/// <summary>
	/// Despite the name, this returns TransactionCommission rows, not an employee. Its relation,
	/// Employee_TransactionCommission_Modify, is what picks which commissions appear.
	/// </summary>
	[IdeaBlade.Persistence.RelationProperty("Employee_TransactionCommission_Modify", IdeaBlade.Persistence.QueryDirection.ChildQuery)]
	public virtual IdeaBlade.Persistence.ReadOnlyEntityList<TransactionCommission> ModifiedByEmployee {
		get {
			IdeaBlade.Persistence.ReadOnlyEntityList<TransactionCommission> result;
			if (GetInterceptor<IdeaBlade.Persistence.ReadOnlyEntityList<TransactionCommission>>("ModifiedByEmployee", GetModifiedByEmployeeImpl, out result)) return result;
			return GetModifiedByEmployeeImpl();
		}
	}
	private IdeaBlade.Persistence.ReadOnlyEntityList<TransactionCommission> GetModifiedByEmployeeImpl() {
		return GetManagedChildren<TransactionCommission>(EntityRelations.Employee_TransactionCommission_Modify);
	}

	/// <summary>
	/// Children along Employee_PriceChangeAudit, the only relation here that returns
	/// PriceChangeAudit rows.
	/// </summary>
	[IdeaBlade.Persistence.RelationProperty("Employee_PriceChangeAudit", IdeaBlade.Persistence.QueryDirection.ChildQuery)]
	public virtual IdeaBlade.Persistence.ReadOnlyEntityList<PriceChangeAudit> PriceChangeAudits {
		get {
			IdeaBlade.Persistence.ReadOnlyEntityList<PriceChangeAudit> result;
			if (GetInterceptor<IdeaBlade.Persistence.ReadOnlyEntityList<PriceChangeAudit>>("PriceChangeAudits", GetPriceChangeAuditsImpl, out result)) return result;
			return GetPriceChangeAuditsImpl();
		}
	}
	private IdeaBlade.Persistence.ReadOnlyEntityList<PriceChangeAudit> GetPriceChangeAuditsImpl() {
		return GetManagedChildren<PriceChangeAudit>(EntityRelations.Employee_PriceChangeAudit);
	}

	/// <summary>
	/// First of two TillAdjust lists, on Employee_TillAdjust. TillAdjusts_1 uses
	/// Employee_TillAdjust_1, and the numeric suffix is the only thing in these names that tells
	/// the two relations apart.
	/// </summary>
	[IdeaBlade.Persistence.RelationProperty("Employee_TillAdjust", IdeaBlade.Persistence.QueryDirection.ChildQuery)]
	public virtual IdeaBlade.Persistence.ReadOnlyEntityList<TillAdjust> TillAdjusts {
		get {
			IdeaBlade.Persistence.ReadOnlyEntityList<TillAdjust> result;
			if (GetInterceptor<IdeaBlade.Persistence.ReadOnlyEntityList<TillAdjust>>("TillAdjusts", GetTillAdjustsImpl, out result)) return result;
			return GetTillAdjustsImpl();
		}
	}
	private IdeaBlade.Persistence.ReadOnlyEntityList<TillAdjust> GetTillAdjustsImpl() {
		return GetManagedChildren<TillAdjust>(EntityRelations.Employee_TillAdjust);
	}

	/// <summary>
	/// TillAdjusts on the second relation, Employee_TillAdjust_1. Its interceptor key
	/// "TillAdjusts_1" keeps the suffix, so interceptors for the two lists are told apart by that
	/// suffix.
	/// </summary>
	[IdeaBlade.Persistence.RelationProperty("Employee_TillAdjust_1", IdeaBlade.Persistence.QueryDirection.ChildQuery)]
	public virtual IdeaBlade.Persistence.ReadOnlyEntityList<TillAdjust> TillAdjusts_1 {
		get {
			IdeaBlade.Persistence.ReadOnlyEntityList<TillAdjust> result;
			if (GetInterceptor<IdeaBlade.Persistence.ReadOnlyEntityList<TillAdjust>>("TillAdjusts_1", GetTillAdjusts_1Impl, out result)) return result;
			return GetTillAdjusts_1Impl();
		}
	}
	private IdeaBlade.Persistence.ReadOnlyEntityList<TillAdjust> GetTillAdjusts_1Impl() {
		return GetManagedChildren<TillAdjust>(EntityRelations.Employee_TillAdjust_1);
	}

	/// <summary>
	/// Children along Employee_TransactionDetailSpiff. It is the only relation here that returns
	/// TransactionDetailSpiff rows.
	/// </summary>
	[IdeaBlade.Persistence.RelationProperty("Employee_TransactionDetailSpiff", IdeaBlade.Persistence.QueryDirection.ChildQuery)]
	public virtual IdeaBlade.Persistence.ReadOnlyEntityList<TransactionDetailSpiff> TransactionDetailSpiffs {
		get {
			IdeaBlade.Persistence.ReadOnlyEntityList<TransactionDetailSpiff> result;
			if (GetInterceptor<IdeaBlade.Persistence.ReadOnlyEntityList<TransactionDetailSpiff>>("TransactionDetailSpiffs", GetTransactionDetailSpiffsImpl, out result)) return result;
			return GetTransactionDetailSpiffsImpl();
		}
	}
	private IdeaBlade.Persistence.ReadOnlyEntityList<TransactionDetailSpiff> GetTransactionDetailSpiffsImpl() {
		return GetManagedChildren<TransactionDetailSpiff>(EntityRelations.Employee_TransactionDetailSpiff);
	}

	/// <summary>
	/// Children along Employee_RMA, the only RMA relation in this class. The interceptor key is
	/// "RMAs".
	/// </summary>
	[IdeaBlade.Persistence.RelationProperty("Employee_RMA", IdeaBlade.Persistence.QueryDirection.ChildQuery)]
	public virtual IdeaBlade.Persistence.ReadOnlyEntityList<RMA> RMAs {
		get {
			IdeaBlade.Persistence.ReadOnlyEntityList<RMA> result;
			if (GetInterceptor<IdeaBlade.Persistence.ReadOnlyEntityList<RMA>>("RMAs", GetRMAsImpl, out result)) return result;
			return GetRMAsImpl();
		}
	}
	private IdeaBlade.Persistence.ReadOnlyEntityList<RMA> GetRMAsImpl() {
		return GetManagedChildren<RMA>(EntityRelations.Employee_RMA);
	}

	/// <summary>
	/// Children along Employee_WorkOrderTechnician. Like EmployeeAssignStores, it returns the
	/// linking rows themselves rather than the work orders.
	/// </summary>
	[IdeaBlade.Persistence.RelationProperty("Employee_WorkOrderTechnician", IdeaBlade.Persistence.QueryDirection.ChildQuery)]
	public virtual IdeaBlade.Persistence.ReadOnlyEntityList<WorkOrderTechnician> WorkOrderTechnicians {
		get {
			IdeaBlade.Persistence.ReadOnlyEntityList<WorkOrderTechnician> result;
			if (GetInterceptor<IdeaBlade.Persistence.ReadOnlyEntityList<WorkOrderTechnician>>("WorkOrderTechnicians", GetWorkOrderTechniciansImpl, out result)) return result;
			return GetWorkOrderTechniciansImpl();
		}
	}
	private IdeaBlade.Persistence.ReadOnlyEntityList<WorkOrderTechnician> GetWorkOrderTechniciansImpl() {
		return GetManagedChildren<WorkOrderTechnician>(EntityRelations.Employee_WorkOrderTechnician);
	}

	/// <summary>
	/// Children along Employee_WorkOrderDetail, the only WorkOrderDetail relation here.
	/// </summary>
	[IdeaBlade.Persistence.RelationProperty("Employee_WorkOrderDetail", IdeaBlade.Persistence.QueryDirection.ChildQuery)]
	public virtual IdeaBlade.Persistence.ReadOnlyEntityList<WorkOrderDetail> WorkOrderDetails {
		get {
			IdeaBlade.Persistence.ReadOnlyEntityList<WorkOrderDetail> result;
			if (GetInterceptor<IdeaBlade.Persistence.ReadOnlyEntityList<WorkOrderDetail>>("WorkOrderDetails", GetWorkOrderDetailsImpl, out result)) return result;
			return GetWorkOrderDetailsImpl();
		}
	}
	private IdeaBlade.Persistence.ReadOnlyEntityList<WorkOrderDetail> GetWorkOrderDetailsImpl() {
		return GetManagedChildren<WorkOrderDetail>(EntityRelations.Employee_WorkOrderDetail);
	}

	/// <summary>
	/// Returns Transaction rows along Cashier_Transaction, not a single cashier. This is the third
	/// of the four Transaction lists.
	/// </summary>
	[IdeaBlade.Persistence.RelationProperty("Cashier_Transaction", IdeaBlade.Persistence.QueryDirection.ChildQuery)]
	public virtual IdeaBlade.Persistence.ReadOnlyEntityList<Transaction> Cashier {
		get {
			IdeaBlade.Persistence.ReadOnlyEntityList<Transaction> result;
			if (GetInterceptor<IdeaBlade.Persistence.ReadOnlyEntityList<Transaction>>("Cashier", GetCashierImpl, out result)) return result;
			return GetCashierImpl();
		}
	}
	private IdeaBlade.Persistence.ReadOnlyEntityList<Transaction> GetCashierImpl() {
		return GetManagedChildren<Transaction>(EntityRelations.Cashier_Transaction);
	}

	/// <summary>
	/// Transactions along Employee_CreatedBy. It is the fourth Transaction list, and its relation
	/// name differs from the property name, which carries a "_1" suffix.
	/// </summary>
	[IdeaBlade.Persistence.RelationProperty("Employee_CreatedBy", IdeaBlade.Persistence.QueryDirection.ChildQuery)]
	public virtual IdeaBlade.Persistence.ReadOnlyEntityList<Transaction> CreatedByEmployee_1 {
		get {
			IdeaBlade.Persistence.ReadOnlyEntityList<Transaction> result;
			if (GetInterceptor<IdeaBlade.Persistence.ReadOnlyEntityList<Transaction>>("CreatedByEmployee_1", GetCreatedByEmployee_1Impl, out result)) return result;
			return GetCreatedByEmployee_1Impl();
		}
	}
	private IdeaBlade.Persistence.ReadOnlyEntityList<Transaction> GetCreatedByEmployee_1Impl() {
		return GetManagedChildren<Transaction>(EntityRelations.Employee_CreatedBy);
	}

	/// <summary>
	/// Third TransactionCommission list, on Employee_TransactionCommission_CreatedBy. The "_1"
	/// suffix is the only thing separating its property name from TransactionCommissions.
	/// </summary>
	[IdeaBlade.Persistence.RelationProperty("Employee_TransactionCommission_CreatedBy", IdeaBlade.Persistence.QueryDirection.ChildQuery)]
	public virtual IdeaBlade.Persistence.ReadOnlyEntityList<TransactionCommission> TransactionCommissions_1 {
		get {
			IdeaBlade.Persistence.ReadOnlyEntityList<TransactionCommission> result;
			if (GetInterceptor<IdeaBlade.Persistence.ReadOnlyEntityList<TransactionCommission>>("TransactionCommissions_1", GetTransactionCommissions_1Impl, out result)) return result;
			return GetTransactionCommissions_1Impl();
		}
	}
	private IdeaBlade.Persistence.ReadOnlyEntityList<TransactionCommission> GetTransactionCommissions_1Impl() {
		return GetManagedChildren<TransactionCommission>(EntityRelations.Employee_TransactionCommission_CreatedBy);
	}

	#endregion

	#region Column properties

	/// <summary>
	/// Each column accessor fetches its DataColumn from TypedTable, so it repeats the table cast on
	/// every call. It is virtual, and the private Impl methods read it through this property rather
	/// than through the table, so an override here redirects both reads and writes for that column.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[IdeaBlade.Util.BindingBrowsable(false)]
	public virtual System.Data.DataColumn EmployeeIdColumn {
		get { return TypedTable.EmployeeIdColumn; }
	}
	/// <summary>
	/// The only column property in this class with no setter, so EmployeeId cannot be assigned
	/// through this type. The DBDataType attribute records long, matching the cast in the Impl.
	/// </summary>
	[IdeaBlade.Util.DBDataType(typeof(long))]
	public virtual long EmployeeId {
		get {
			long result;
			if (GetInterceptor<long>("EmployeeId", GetEmployeeIdImpl, out result)) return result;
			return GetEmployeeIdImpl();
		}
	}
	/// <summary>
	/// The third GetColumnValue argument is false here. Across this class, that flag equals the
	/// fourth argument of the matching EntityColumn below. Unboxing to long requires a boxed long
	/// to come back; a null result would throw when cast.
	/// </summary>
	private long GetEmployeeIdImpl() {
		return (long)GetColumnValue(EmployeeIdColumn, typeof(long), false);
	}

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[IdeaBlade.Util.BindingBrowsable(false)]
	public virtual System.Data.DataColumn CompanyCodeColumn {
		get { return TypedTable.CompanyCodeColumn; }
	}
	/// <summary>
	/// Plain long with a getter and setter and no relation property in this class, unlike
	/// SecurityGroupId and CommissionLevelId, which each have one. It reads with the false flag.
	/// </summary>
	[IdeaBlade.Util.DBDataType(typeof(long))]
	public virtual long CompanyCode {
		get {
			long result;
			if (GetInterceptor<long>("CompanyCode", GetCompanyCodeImpl, out result)) return result;
			return GetCompanyCodeImpl();
		}
		set {
			if (!SetInterceptor<long>("CompanyCode", value, SetCompanyCodeImpl)) {
				SetCompanyCodeImpl(value);
			}
		}
	}
	private long GetCompanyCodeImpl() {
		return (long)GetColumnValue(CompanyCodeColumn, typeof(long), false);
	}
	/// <summary>
	/// Writes the value as given. No range or existence check is made here, so any long, including
	/// 0 or a negative number, reaches the column.
	/// </summary>
	private void SetCompanyCodeImpl(long value) {
		SetColumnValue(CompanyCodeColumn, value);
	}

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[IdeaBlade.Util.BindingBrowsable(false)]
	public virtual System.Data.DataColumn InvGroupIdColumn {
		get { return TypedTable.InvGroupIdColumn; }
	}
	/// <summary>
	/// Another plain long key with no relation property here. It reads with the false flag and is
	/// written unchecked, like CompanyCode.
	/// </summary>
	[IdeaBlade.Util.DBDataType(typeof(long))]
	public virtual long InvGroupId {
		get {
			long result;
			if (GetInterceptor<long>("InvGroupId", GetInvGroupIdImpl, out result)) return result;
			return GetInvGroupIdImpl();
		}
		set {
			if (!SetInterceptor<long>("InvGroupId", value, SetInvGroupIdImpl)) {
				SetInvGroupIdImpl(value);
			}
		}
	}
	private long GetInvGroupIdImpl() {
		return (long)GetColumnValue(InvGroupIdColumn, typeof(long), false);
	}
	private void SetInvGroupIdImpl(long value) {
		SetColumnValue(InvGroupIdColumn, value);
	}

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[IdeaBlade.Util.BindingBrowsable(false)]
	public virtual System.Data.DataColumn SecurityGroupIdColumn {
		get { return TypedTable.SecurityGroupIdColumn; }
	}
	/// <summary>
	/// Same column that the SecurityGroup setter writes, so setting this id and assigning
	/// SecurityGroup both change one stored key. This setter raises no notice under "SecurityGroup"
	/// itself.
	/// </summary>
	[IdeaBlade.Util.DBDataType(typeof(long))]
	public virtual long SecurityGroupId {
		get {
			long result;
			if (GetInterceptor<long>("SecurityGroupId", GetSecurityGroupIdImpl, out result)) return result;
			return GetSecurityGroupIdImpl();
		}
		set {
			if (!SetInterceptor<long>("SecurityGroupId", value, SetSecurityGroupIdImpl)) {
				SetSecurityGroupIdImpl(value);
			}
		}
	}
	/// <summary>
	/// Reads with the false flag and unboxes to a non-nullable long, while SetSecurityGroupImpl can
	/// put null in this same column through SetNull.
	/// </summary>
	private long GetSecurityGroupIdImpl() {
		return (long)GetColumnValue(SecurityGroupIdColumn, typeof(long), false);
	}
	private void SetSecurityGroupIdImpl(long value) {
		SetColumnValue(SecurityGroupIdColumn, value);
	}

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[IdeaBlade.Util.BindingBrowsable(false)]
	public virtual System.Data.DataColumn UserNameColumn {
		get { return TypedTable.UserNameColumn; }
	}
	/// <summary>
	/// The 100-character limit is recorded only as an attribute. SetUserNameImpl hands the string
	/// to SetColumnValue without trimming or measuring it, so this class does not enforce the
	/// length.
	/// </summary>
	[IdeaBlade.Util.MaxTextLength(100)]
	[IdeaBlade.Util.DBDataType(typeof(string))]
	public virtual string UserName {
		get {
			string result;
			if (GetInterceptor<string>("UserName", GetUserNameImpl, out result)) return result;
			return GetUserNameImpl();
		}
		set {
			if (!SetInterceptor<string>("UserName", value, SetUserNameImpl)) {
				SetUserNameImpl(value);
			}
		}
	}
	private string GetUserNameImpl() {
		return (string)GetColumnValue(UserNameColumn, typeof(string), false);
	}
	private void SetUserNameImpl(string value) {
		SetColumnValue(UserNameColumn, value);
	}

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[IdeaBlade.Util.BindingBrowsable(false)]
	public virtual System.Data.DataColumn PasswordColumn {
		get { return TypedTable.PasswordColumn; }
	}
	/// <summary>
	/// Stored and returned as a plain string column with a 500-character attribute limit. No member
	/// in this class transforms the value on the way in or out.
	/// </summary>
	[IdeaBlade.Util.MaxTextLength(500)]
	[IdeaBlade.Util.DBDataType(typeof(string))]
	public virtual string Password {
		get {
			string result;
			if (GetInterceptor<string>("Password", GetPasswordImpl, out result)) return result;
			return GetPasswordImpl();
		}
		set {
			if (!SetInterceptor<string>("Password", value, SetPasswordImpl)) {
				SetPasswordImpl(value);
			}
		}
	}
	private string GetPasswordImpl() {
		return (string)GetColumnValue(PasswordColumn, typeof(string), false);
	}
	private void SetPasswordImpl(string value) {
		SetColumnValue(PasswordColumn, value);
	}

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[IdeaBlade.Util.BindingBrowsable(false)]
	public virtual System.Data.DataColumn FirstNameColumn {
		get { return TypedTable.FirstNameColumn; }
	}
	/// <summary>
	/// Thirty-character attribute limit, not checked by the setter, and read with the false flag.
	/// </summary>
	[IdeaBlade.Util.MaxTextLength(30)]
	[IdeaBlade.Util.DBDataType(typeof(string))]
	public virtual string FirstName {
		get {
			string result;
			if (GetInterceptor<string>("FirstName", GetFirstNameImpl, out result)) return result;
			return GetFirstNameImpl();
		}
		set {
			if (!SetInterceptor<string>("FirstName", value, SetFirstNameImpl)) {
				SetFirstNameImpl(value);
			}
		}
	}
	private string GetFirstNameImpl() {
		return (string)GetColumnValue(FirstNameColumn, typeof(string), false);
	}
	private void SetFirstNameImpl(string value) {
		SetColumnValue(FirstNameColumn, value);
	}

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[IdeaBlade.Util.BindingBrowsable(false)]
	public virtual System.Data.DataColumn LastNameColumn {
		get { return TypedTable.LastNameColumn; }
	}
	/// <summary>
	/// Same shape as FirstName: a thirty-character attribute limit, unchecked in this class, read
	/// with the false flag.
	/// </summary>
	[IdeaBlade.Util.MaxTextLength(30)]
	[IdeaBlade.Util.DBDataType(typeof(string))]
	public virtual string LastName {
		get {
			string result;
			if (GetInterceptor<string>("LastName", GetLastNameImpl, out result)) return result;
			return GetLastNameImpl();
		}
		set {
			if (!SetInterceptor<string>("LastName", value, SetLastNameImpl)) {
				SetLastNameImpl(value);
			}
		}
	}
	private string GetLastNameImpl() {
		return (string)GetColumnValue(LastNameColumn, typeof(string), false);
	}
	private void SetLastNameImpl(string value) {
		SetColumnValue(LastNameColumn, value);
	}

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[IdeaBlade.Util.BindingBrowsable(false)]
	public virtual System.Data.DataColumn SsnColumn {
		get { return TypedTable.SsnColumn; }
	}
	/// <summary>
	/// First string column whose Impl passes true to GetColumnValue, matching the true fourth
	/// argument of SsnEntityColumn. The attribute records a four-character limit, and the setter
	/// does not check it.
	/// </summary>
	[IdeaBlade.Util.MaxTextLength(4)]
	[IdeaBlade.Util.DBDataType(typeof(string))]
	public virtual string Ssn {
		get {
			string result;
			if (GetInterceptor<string>("Ssn", GetSsnImpl, out result)) return result;
			return GetSsnImpl();
		}
		set {
			if (!SetInterceptor<string>("Ssn", value, SetSsnImpl)) {
				SetSsnImpl(value);
			}
		}
	}
	private string GetSsnImpl() {
		return (string)GetColumnValue(SsnColumn, typeof(string), true);
	}
	private void SetSsnImpl(string value) {
		SetColumnValue(SsnColumn, value);
	}

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[IdeaBlade.Util.BindingBrowsable(false)]
	public virtual System.Data.DataColumn HomePhoneColumn {
		get { return TypedTable.HomePhoneColumn; }
	}
	/// <summary>
	/// Fifteen-character limit, read with the true flag like Ssn and MobilePhone. The string is
	/// passed through unchanged in both directions.
	/// </summary>
	[IdeaBlade.Util.MaxTextLength(15)]
	[IdeaBlade.Util.DBDataType(typeof(string))]
	public virtual string HomePhone {
		get {
			string result;
			if (GetInterceptor<string>("HomePhone", GetHomePhoneImpl, out result)) return result;
			return GetHomePhoneImpl();
		}
		set {
			if (!SetInterceptor<string>("HomePhone", value, SetHomePhoneImpl)) {
				SetHomePhoneImpl(value);
			}
		}
	}
	private string GetHomePhoneImpl() {
		return (string)GetColumnValue(HomePhoneColumn, typeof(string), true);
	}
	private void SetHomePhoneImpl(string value) {
		SetColumnValue(HomePhoneColumn, value);
	}

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[IdeaBlade.Util.BindingBrowsable(false)]
	public virtual System.Data.DataColumn MobilePhoneColumn {
		get { return TypedTable.MobilePhoneColumn; }
	}
	/// <summary>
	/// Same handling as HomePhone: a fifteen-character attribute limit, the true flag on read, and
	/// no formatting applied here.
	/// </summary>
	[IdeaBlade.Util.MaxTextLength(15)]
	[IdeaBlade.Util.DBDataType(typeof(string))]
	public virtual string MobilePhone {
		get {
			string result;
			if (GetInterceptor<string>("MobilePhone", GetMobilePhoneImpl, out result)) return result;
			return GetMobilePhoneImpl();
		}
		set {
			if (!SetInterceptor<string>("MobilePhone", value, SetMobilePhoneImpl)) {
				SetMobilePhoneImpl(value);
			}
		}
	}
	private string GetMobilePhoneImpl() {
		return (string)GetColumnValue(MobilePhoneColumn, typeof(string), true);
	}
	private void SetMobilePhoneImpl(string value) {
		SetColumnValue(MobilePhoneColumn, value);
	}

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[IdeaBlade.Util.BindingBrowsable(false)]
	public virtual System.Data.DataColumn Address1Column {
		get { return TypedTable.Address1Column; }
	}
	/// <summary>
	/// 150-character attribute limit, the largest among the address fields. It is read with the
	/// false flag.
	/// </summary>
	[IdeaBlade.Util.MaxTextLength(150)]
	[IdeaBlade.Util.DBDataType(typeof(string))]
	public virtual string Address1 {
		get {
			string result;
			if (GetInterceptor<string>("Address1", GetAddress1Impl, out result)) return result;
			return GetAddress1Impl();
		}
		set {
			if (!SetInterceptor<string>("Address1", value, SetAddress1Impl)) {
				SetAddress1Impl(value);
			}
		}
	}
	private string GetAddress1Impl() {
		return (string)GetColumnValue(Address1Column, typeof(string), false);
	}
	private void SetAddress1Impl(string value) {
		SetColumnValue(Address1Column, value);
	}

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[IdeaBlade.Util.BindingBrowsable(false)]
	public virtual System.Data.DataColumn Address2Column {
		get { return TypedTable.Address2Column; }
	}
	/// <summary>
	/// Fifty-character limit and the false flag. It is independent of Address1 in this class, so
	/// neither field is filled from the other.
	/// </summary>
	[IdeaBlade.Util.MaxTextLength(50)]
	[IdeaBlade.Util.DBDataType(typeof(string))]
	public virtual string Address2 {
		get {
			string result;
			if (GetInterceptor<string>("Address2", GetAddress2Impl, out result)) return result;
			return GetAddress2Impl();
		}
		set {
			if (!SetInterceptor<string>("Address2", value, SetAddress2Impl)) {
				SetAddress2Impl(value);
			}
		}
	}
	private string GetAddress2Impl() {
		return (string)GetColumnValue(Address2Column, typeof(string), false);
	}
	private void SetAddress2Impl(string value) {
		SetColumnValue(Address2Column, value);
	}

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[IdeaBlade.Util.BindingBrowsable(false)]
	public virtual System.Data.DataColumn CityColumn {
		get { return TypedTable.CityColumn; }
	}
	/// <summary>
	/// Fifty-character limit, read with the false flag and written unchanged.
	/// </summary>
	[IdeaBlade.Util.MaxTextLength(50)]
	[IdeaBlade.Util.DBDataType(typeof(string))]
	public virtual string City {
		get {
			string result;
			if (GetInterceptor<string>("City", GetCityImpl, out result)) return result;
			return GetCityImpl();
		}
		set {
			if (!SetInterceptor<string>("City", value, SetCityImpl)) {
				SetCityImpl(value);
			}
		}
	}
	private string GetCityImpl() {
		return (string)GetColumnValue(CityColumn, typeof(string), false);
	}
	private void SetCityImpl(string value) {
		SetColumnValue(CityColumn, value);
	}

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[IdeaBlade.Util.BindingBrowsable(false)]
	public virtual System.Data.DataColumn StateColumn {
		get { return TypedTable.StateColumn; }
	}
	/// <summary>
	/// String column with a fifty-character limit. It has no link to any other member of this
	/// class.
	/// </summary>
	[IdeaBlade.Util.MaxTextLength(50)]
	[IdeaBlade.Util.DBDataType(typeof(string))]
	public virtual string State {
		get {
			string result;
			if (GetInterceptor<string>("State", GetStateImpl, out result)) return result;
			return GetStateImpl();
		}
		set {
			if (!SetInterceptor<string>("State", value, SetStateImpl)) {
				SetStateImpl(value);
			}
		}
	}
	private string GetStateImpl() {
		return (string)GetColumnValue(StateColumn, typeof(string), false);
	}
	private void SetStateImpl(string value) {
		SetColumnValue(StateColumn, value);
	}

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[IdeaBlade.Util.BindingBrowsable(false)]
	public virtual System.Data.DataColumn ZipColumn {
		get { return TypedTable.ZipColumn; }
	}
	/// <summary>
	/// Fifteen-character limit, stored as text rather than a number, so any leading zeros are kept
	/// as entered.
	/// </summary>
	[IdeaBlade.Util.MaxTextLength(15)]
	[IdeaBlade.Util.DBDataType(typeof(string))]
	public virtual string Zip {
		get {
			string result;
			if (GetInterceptor<string>("Zip", GetZipImpl, out result)) return result;
			return GetZipImpl();
		}
		set {
			if (!SetInterceptor<string>("Zip", value, SetZipImpl)) {
				SetZipImpl(value);
			}
		}
	}
	private string GetZipImpl() {
		return (string)GetColumnValue(ZipColumn, typeof(string), false);
	}
	private void SetZipImpl(string value) {
		SetColumnValue(ZipColumn, value);
	}

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[IdeaBlade.Util.BindingBrowsable(false)]
	public virtual System.Data.DataColumn CountryColumn {
		get { return TypedTable.CountryColumn; }
	}
	/// <summary>
	/// Fifty-character limit, read with the false flag like the other address parts.
	/// </summary>
	[IdeaBlade.Util.MaxTextLength(50)]
	[IdeaBlade.Util.DBDataType(typeof(string))]
	public virtual string Country {
		get {
			string result;
			if (GetInterceptor<string>("Country", GetCountryImpl, out result)) return result;
			return GetCountryImpl();
		}
		set {
			if (!SetInterceptor<string>("Country", value, SetCountryImpl)) {
				SetCountryImpl(value);
			}
		}
	}
	private string GetCountryImpl() {
		return (string)GetColumnValue(CountryColumn, typeof(string), false);
	}
	private void SetCountryImpl(string value) {
		SetColumnValue(CountryColumn, value);
	}

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[IdeaBlade.Util.BindingBrowsable(false)]
	public virtual System.Data.DataColumn HireDateColumn {
		get { return TypedTable.HireDateColumn; }
	}
	/// <summary>
	/// Nullable DateTime read with the true flag, and the cast is to DateTime?, so a missing date
	/// comes back as null instead of throwing. For a row with no hire date, HireDate.HasValue is
	/// false.
	/// </summary>
	[IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
	public virtual System.DateTime? HireDate {
		get {
			System.DateTime? result;
			if (GetInterceptor<System.DateTime?>("HireDate", GetHireDateImpl, out result)) return result;
			return GetHireDateImpl();
		}
		set {
			if (!SetInterceptor<System.DateTime?>("HireDate", value, SetHireDateImpl)) {
				SetHireDateImpl(value);
			}
		}
	}
	private System.DateTime? GetHireDateImpl() {
		return (System.DateTime?)GetColumnValue(HireDateColumn, typeof(System.DateTime), true);
	}
	private void SetHireDateImpl(System.DateTime? value) {
		SetColumnValue(HireDateColumn, value);
	}

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[IdeaBlade.Util.BindingBrowsable(false)]
	public virtual System.Data.DataColumn ReleaseDateColumn {
		get { return TypedTable.ReleaseDateColumn; }
	}
	/// <summary>
	/// Same nullable date handling as HireDate. No code here compares ReleaseDate with HireDate or
	/// orders the two.
	/// </summary>
	[IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
	public virtual System.DateTime? ReleaseDate {
		get {
			System.DateTime? result;
			if (GetInterceptor<System.DateTime?>("ReleaseDate", GetReleaseDateImpl, out result)) return result;
			return GetReleaseDateImpl();
		}
		set {
			if (!SetInterceptor<System.DateTime?>("ReleaseDate", value, SetReleaseDateImpl)) {
				SetReleaseDateImpl(value);
			}
		}
	}
	private System.DateTime? GetReleaseDateImpl() {
		return (System.DateTime?)GetColumnValue(ReleaseDateColumn, typeof(System.DateTime), true);
	}
	private void SetReleaseDateImpl(System.DateTime? value) {
		SetColumnValue(ReleaseDateColumn, value);
	}

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[IdeaBlade.Util.BindingBrowsable(false)]
	public virtual System.Data.DataColumn CommissionLevelIdColumn {
		get { return TypedTable.CommissionLevelIdColumn; }
	}
	/// <summary>
	/// The long? counterpart of the CommissionLevel relation key. Assigning CommissionLevel = null
	/// leaves this reading null, and setting a number here changes which level
	/// GetCommissionLevelImpl resolves next time it runs.
	/// </summary>
	[IdeaBlade.Util.DBDataType(typeof(long))]
	public virtual long? CommissionLevelId {
		get {
			long? result;
			if (GetInterceptor<long?>("CommissionLevelId", GetCommissionLevelIdImpl, out result)) return result;
			return GetCommissionLevelIdImpl();
		}
		set {
			if (!SetInterceptor<long?>("CommissionLevelId", value, SetCommissionLevelIdImpl)) {
				SetCommissionLevelIdImpl(value);
			}
		}
	}
	private long? GetCommissionLevelIdImpl() {
		return (long?)GetColumnValue(CommissionLevelIdColumn, typeof(long), true);
	}
	private void SetCommissionLevelIdImpl(long? value) {
		SetColumnValue(CommissionLevelIdColumn, value);
	}

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[IdeaBlade.Util.BindingBrowsable(false)]
	public virtual System.Data.DataColumn HourlyPayRateColumn {
		get { return TypedTable.HourlyPayRateColumn; }
	}
	/// <summary>
	/// Nullable decimal read with the true flag, so "no rate" stays null rather than becoming 0.
	/// Nothing in this class ties it to IsHourly.
	/// </summary>
	[IdeaBlade.Util.DBDataType(typeof(decimal))]
	public virtual decimal? HourlyPayRate {
		get {
			decimal? result;
			if (GetInterceptor<decimal?>("HourlyPayRate", GetHourlyPayRateImpl, out result)) return result;
			return GetHourlyPayRateImpl();
		}
		set {
			if (!SetInterceptor<decimal?>("HourlyPayRate", value, SetHourlyPayRateImpl)) {
				SetHourlyPayRateImpl(value);
			}
		}
	}
	private decimal? GetHourlyPayRateImpl() {
		return (decimal?)GetColumnValue(HourlyPayRateColumn, typeof(decimal), true);
	}
	private void SetHourlyPayRateImpl(decimal? value) {
		SetColumnValue(HourlyPayRateColumn, value);
	}

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[IdeaBlade.Util.BindingBrowsable(false)]
	public virtual System.Data.DataColumn IsHourlyColumn {
		get { return TypedTable.IsHourlyColumn; }
	}
	/// <summary>
	/// Non-nullable bool read with the false flag. This class stores it independently of
	/// HourlyPayRate and enforces no rule between them.
	/// </summary>
	[IdeaBlade.Util.DBDataType(typeof(bool))]
	public virtual bool IsHourly {
		get {
			bool result;
			if (GetInterceptor<bool>("IsHourly", GetIsHourlyImpl, out result)) return result;
			return GetIsHourlyImpl();
		}
		set {
			if (!SetInterceptor<bool>("IsHourly", value, SetIsHourlyImpl)) {
				SetIsHourlyImpl(value);
			}
		}
	}
	private bool GetIsHourlyImpl() {
		return (bool)GetColumnValue(IsHourlyColumn, typeof(bool), false);
	}
	private void SetIsHourlyImpl(bool value) {
		SetColumnValue(IsHourlyColumn, value);
	}

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[IdeaBlade.Util.BindingBrowsable(false)]
	public virtual System.Data.DataColumn FlatCommissionColumn {
		get { return TypedTable.FlatCommissionColumn; }
	}
	/// <summary>
	/// Non-nullable decimal, so the read expects a value to be present. No arithmetic or rounding
	/// is applied here; the value is stored as given.
	/// </summary>
	[IdeaBlade.Util.DBDataType(typeof(decimal))]
	public virtual decimal FlatCommission {
		get {
			decimal result;
			if (GetInterceptor<decimal>("FlatCommission", GetFlatCommissionImpl, out result)) return result;
			return GetFlatCommissionImpl();
		}
		set {
			if (!SetInterceptor<decimal>("FlatCommission", value, SetFlatCommissionImpl)) {
				SetFlatCommissionImpl(value);
			}
		}
	}
	private decimal GetFlatCommissionImpl() {
		return (decimal)GetColumnValue(FlatCommissionColumn, typeof(decimal), false);
	}
	private void SetFlatCommissionImpl(decimal value) {
		SetColumnValue(FlatCommissionColumn, value);
	}

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[IdeaBlade.Util.BindingBrowsable(false)]
	public virtual System.Data.DataColumn IsFlatCommissionColumn {
		get { return TypedTable.IsFlatCommissionColumn; }
	}
	/// <summary>
	/// Stored independently of FlatCommission, UsesCommissionLevels and CommissionEnabled. This
	/// class enforces no combination of these flags.
	/// </summary>
	[IdeaBlade.Util.DBDataType(typeof(bool))]
	public virtual bool IsFlatCommission {
		get {
			bool result;
			if (GetInterceptor<bool>("IsFlatCommission", GetIsFlatCommissionImpl, out result)) return result;
			return GetIsFlatCommissionImpl();
		}
		set {
			if (!SetInterceptor<bool>("IsFlatCommission", value, SetIsFlatCommissionImpl)) {
				SetIsFlatCommissionImpl(value);
			}
		}
	}
	private bool GetIsFlatCommissionImpl() {
		return (bool)GetColumnValue(IsFlatCommissionColumn, typeof(bool), false);
	}
	private void SetIsFlatCommissionImpl(bool value) {
		SetColumnValue(IsFlatCommissionColumn, value);
	}

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[IdeaBlade.Util.BindingBrowsable(false)]
	public virtual System.Data.DataColumn UsesCommissionLevelsColumn {
		get { return TypedTable.UsesCommissionLevelsColumn; }
	}
	/// <summary>
	/// Plain bool. Setting it does not touch CommissionLevelId or the CommissionLevel relation.
	/// </summary>
	[IdeaBlade.Util.DBDataType(typeof(bool))]
	public virtual bool UsesCommissionLevels {
		get {
			bool result;
			if (GetInterceptor<bool>("UsesCommissionLevels", GetUsesCommissionLevelsImpl, out result)) return result;
			return GetUsesCommissionLevelsImpl();
		}
		set {
			if (!SetInterceptor<bool>("UsesCommissionLevels", value, SetUsesCommissionLevelsImpl)) {
				SetUsesCommissionLevelsImpl(value);
			}
		}
	}
	private bool GetUsesCommissionLevelsImpl() {
		return (bool)GetColumnValue(UsesCommissionLevelsColumn, typeof(bool), false);
	}
	private void SetUsesCommissionLevelsImpl(bool value) {
		SetColumnValue(UsesCommissionLevelsColumn, value);
	}

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[IdeaBlade.Util.BindingBrowsable(false)]
	public virtual System.Data.DataColumn CreatedByColumn {
		get { return TypedTable.CreatedByColumn; }
	}
	/// <summary>
	/// Plain long with no relation property in this class, so reading it yields only the stored
	/// number, not an employee entity.
	/// </summary>
	[IdeaBlade.Util.DBDataType(typeof(long))]
	public virtual long CreatedBy {
		get {
			long result;
			if (GetInterceptor<long>("CreatedBy", GetCreatedByImpl, out result)) return result;
			return GetCreatedByImpl();
		}
		set {
			if (!SetInterceptor<long>("CreatedBy", value, SetCreatedByImpl)) {
				SetCreatedByImpl(value);
			}
		}
	}
	private long GetCreatedByImpl() {
		return (long)GetColumnValue(CreatedByColumn, typeof(long), false);
	}
	private void SetCreatedByImpl(long value) {
		SetColumnValue(CreatedByColumn, value);
	}

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[IdeaBlade.Util.BindingBrowsable(false)]
	public virtual System.Data.DataColumn CreateDateColumn {
		get { return TypedTable.CreateDateColumn; }
	}
	/// <summary>
	/// Non-nullable DateTime read with the false flag. No member here stamps it automatically, so
	/// callers assign it.
	/// </summary>
	[IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
	public virtual System.DateTime CreateDate {
		get {
			System.DateTime result;
			if (GetInterceptor<System.DateTime>("CreateDate", GetCreateDateImpl, out result)) return result;
			return GetCreateDateImpl();
		}
		set {
			if (!SetInterceptor<System.DateTime>("CreateDate", value, SetCreateDateImpl)) {
				SetCreateDateImpl(value);
			}
		}
	}
	private System.DateTime GetCreateDateImpl() {
		return (System.DateTime)GetColumnValue(CreateDateColumn, typeof(System.DateTime), false);
	}
	private void SetCreateDateImpl(System.DateTime value) {
		SetColumnValue(CreateDateColumn, value);
	}

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[IdeaBlade.Util.BindingBrowsable(false)]
	public virtual System.Data.DataColumn ModifyDateColumn {
		get { return TypedTable.ModifyDateColumn; }
	}
	/// <summary>
	/// Like CreateDate: non-nullable, and never updated by the other setters in this class, so it
	/// changes only when assigned directly.
	/// </summary>
	[IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
	public virtual System.DateTime ModifyDate {
		get {
			System.DateTime result;
			if (GetInterceptor<System.DateTime>("ModifyDate", GetModifyDateImpl, out result)) return result;
			return GetModifyDateImpl();
		}
		set {
			if (!SetInterceptor<System.DateTime>("ModifyDate", value, SetModifyDateImpl)) {
				SetModifyDateImpl(value);
			}
		}
	}
	private System.DateTime GetModifyDateImpl() {
		return (System.DateTime)GetColumnValue(ModifyDateColumn, typeof(System.DateTime), false);
	}
	private void SetModifyDateImpl(System.DateTime value) {
		SetColumnValue(ModifyDateColumn, value);
	}

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[IdeaBlade.Util.BindingBrowsable(false)]
	public virtual System.Data.DataColumn InactiveColumn {
		get { return TypedTable.InactiveColumn; }
	}
	/// <summary>
	/// Plain bool read with the false flag. Nothing in this class filters relation lists or other
	/// reads by it.
	/// </summary>
	[IdeaBlade.Util.DBDataType(typeof(bool))]
	public virtual bool Inactive {
		get {
			bool result;
			if (GetInterceptor<bool>("Inactive", GetInactiveImpl, out result)) return result;
			return GetInactiveImpl();
		}
		set {
			if (!SetInterceptor<bool>("Inactive", value, SetInactiveImpl)) {
				SetInactiveImpl(value);
			}
		}
	}
	private bool GetInactiveImpl() {
		return (bool)GetColumnValue(InactiveColumn, typeof(bool), false);
	}
	private void SetInactiveImpl(bool value) {
		SetColumnValue(InactiveColumn, value);
	}

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[IdeaBlade.Util.BindingBrowsable(false)]
	public virtual System.Data.DataColumn IsLockedColumn {
		get { return TypedTable.IsLockedColumn; }
	}
	/// <summary>
	/// Plain bool. It is stored apart from IsClockedIn, MustChangePassword and the rest, with no
	/// coupling in this class.
	/// </summary>
	[IdeaBlade.Util.DBDataType(typeof(bool))]
	public virtual bool IsLocked {
		get {
			bool result;
			if (GetInterceptor<bool>("IsLocked", GetIsLockedImpl, out result)) return result;
			return GetIsLockedImpl();
		}
		set {
			if (!SetInterceptor<bool>("IsLocked", value, SetIsLockedImpl)) {
				SetIsLockedImpl(value);
			}
		}
	}
	private bool GetIsLockedImpl() {
		return (bool)GetColumnValue(IsLockedColumn, typeof(bool), false);
	}
	private void SetIsLockedImpl(bool value) {
		SetColumnValue(IsLockedColumn, value);
	}

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[IdeaBlade.Util.BindingBrowsable(false)]
	public virtual System.Data.DataColumn IsClockedInColumn {
		get { return TypedTable.IsClockedInColumn; }
	}
	/// <summary>
	/// Plain bool. No code here derives it from Timecards or updates it when that list changes.
	/// </summary>
	[IdeaBlade.Util.DBDataType(typeof(bool))]
	public virtual bool IsClockedIn {
		get {
			bool result;
			if (GetInterceptor<bool>("IsClockedIn", GetIsClockedInImpl, out result)) return result;
			return GetIsClockedInImpl();
		}
		set {
			if (!SetInterceptor<bool>("IsClockedIn", value, SetIsClockedInImpl)) {
				SetIsClockedInImpl(value);
			}
		}
	}
	private bool GetIsClockedInImpl() {
		return (bool)GetColumnValue(IsClockedInColumn, typeof(bool), false);
	}
	private void SetIsClockedInImpl(bool value) {
		SetColumnValue(IsClockedInColumn, value);
	}

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[IdeaBlade.Util.BindingBrowsable(false)]
	public virtual System.Data.DataColumn DateOfBirthColumn {
		get { return TypedTable.DateOfBirthColumn; }
	}
	/// <summary>
	/// Nullable date handled like HireDate, so an unset value reads as null.
	/// </summary>
	[IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
	public virtual System.DateTime? DateOfBirth {
		get {
			System.DateTime? result;
			if (GetInterceptor<System.DateTime?>("DateOfBirth", GetDateOfBirthImpl, out result)) return result;
			return GetDateOfBirthImpl();
		}
		set {
			if (!SetInterceptor<System.DateTime?>("DateOfBirth", value, SetDateOfBirthImpl)) {
				SetDateOfBirthImpl(value);
			}
		}
	}
	private System.DateTime? GetDateOfBirthImpl() {
		return (System.DateTime?)GetColumnValue(DateOfBirthColumn, typeof(System.DateTime), true);
	}
	private void SetDateOfBirthImpl(System.DateTime? value) {
		SetColumnValue(DateOfBirthColumn, value);
	}

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[IdeaBlade.Util.BindingBrowsable(false)]
	public virtual System.Data.DataColumn MaritalStatusColumn {
		get { return TypedTable.MaritalStatusColumn; }
	}
	/// <summary>
	/// Twenty-character limit, read with the true flag, and stored as free text with no value list
	/// checked here.
	/// </summary>
	[IdeaBlade.Util.MaxTextLength(20)]
	[IdeaBlade.Util.DBDataType(typeof(string))]
	public virtual string MaritalStatus {
		get {
			string result;
			if (GetInterceptor<string>("MaritalStatus", GetMaritalStatusImpl, out result)) return result;
			return GetMaritalStatusImpl();
		}
		set {
			if (!SetInterceptor<string>("MaritalStatus", value, SetMaritalStatusImpl)) {
				SetMaritalStatusImpl(value);
			}
		}
	}
	private string GetMaritalStatusImpl() {
		return (string)GetColumnValue(MaritalStatusColumn, typeof(string), true);
	}
	private void SetMaritalStatusImpl(string value) {
		SetColumnValue(MaritalStatusColumn, value);
	}

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[IdeaBlade.Util.BindingBrowsable(false)]
	public virtual System.Data.DataColumn W4ClaimColumn {
		get { return TypedTable.W4ClaimColumn; }
	}
	/// <summary>
	/// Ten-character limit, read with the true flag, and kept as text rather than a number.
	/// </summary>
	[IdeaBlade.Util.MaxTextLength(10)]
	[IdeaBlade.Util.DBDataType(typeof(string))]
	public virtual string W4Claim {
		get {
			string result;
			if (GetInterceptor<string>("W4Claim", GetW4ClaimImpl, out result)) return result;
			return GetW4ClaimImpl();
		}
		set {
			if (!SetInterceptor<string>("W4Claim", value, SetW4ClaimImpl)) {
				SetW4ClaimImpl(value);
			}
		}
	}
	private string GetW4ClaimImpl() {
		return (string)GetColumnValue(W4ClaimColumn, typeof(string), true);
	}
	private void SetW4ClaimImpl(string value) {
		SetColumnValue(W4ClaimColumn, value);
	}

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[IdeaBlade.Util.BindingBrowsable(false)]
	public virtual System.Data.DataColumn IsSysAdminColumn {
		get { return TypedTable.IsSysAdminColumn; }
	}
	/// <summary>
	/// Plain bool, read and written like the other flags, with no extra checks in this class.
	/// </summary>
	[IdeaBlade.Util.DBDataType(typeof(bool))]
	public virtual bool IsSysAdmin {
		get {
			bool result;
			if (GetInterceptor<bool>("IsSysAdmin", GetIsSysAdminImpl, out result)) return result;
			return GetIsSysAdminImpl();
		}
		set {
			if (!SetInterceptor<bool>("IsSysAdmin", value, SetIsSysAdminImpl)) {
				SetIsSysAdminImpl(value);
			}
		}
	}
	private bool GetIsSysAdminImpl() {
		return (bool)GetColumnValue(IsSysAdminColumn, typeof(bool), false);
	}
	private void SetIsSysAdminImpl(bool value) {
		SetColumnValue(IsSysAdminColumn, value);
	}

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[IdeaBlade.Util.BindingBrowsable(false)]
	public virtual System.Data.DataColumn CurrentWorkstationIdColumn {
		get { return TypedTable.CurrentWorkstationIdColumn; }
	}
	/// <summary>
	/// Non-nullable long read with the false flag, so reading it expects a stored value to be
	/// present.
	/// </summary>
	[IdeaBlade.Util.DBDataType(typeof(long))]
	public virtual long CurrentWorkstationId {
		get {
			long result;
			if (GetInterceptor<long>("CurrentWorkstationId", GetCurrentWorkstationIdImpl, out result)) return result;
			return GetCurrentWorkstationIdImpl();
		}
		set {
			if (!SetInterceptor<long>("CurrentWorkstationId", value, SetCurrentWorkstationIdImpl)) {
				SetCurrentWorkstationIdImpl(value);
			}
		}
	}
	private long GetCurrentWorkstationIdImpl() {
		return (long)GetColumnValue(CurrentWorkstationIdColumn, typeof(long), false);
	}
	private void SetCurrentWorkstationIdImpl(long value) {
		SetColumnValue(CurrentWorkstationIdColumn, value);
	}

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[IdeaBlade.Util.BindingBrowsable(false)]
	public virtual System.Data.DataColumn LastCheckOutColumn {
		get { return TypedTable.LastCheckOutColumn; }
	}
	/// <summary>
	/// Nullable DateTime read with the true flag, so a row without this value reads as null.
	/// </summary>
	[IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
	public virtual System.DateTime? LastCheckOut {
		get {
			System.DateTime? result;
			if (GetInterceptor<System.DateTime?>("LastCheckOut", GetLastCheckOutImpl, out result)) return result;
			return GetLastCheckOutImpl();
		}
		set {
			if (!SetInterceptor<System.DateTime?>("LastCheckOut", value, SetLastCheckOutImpl)) {
				SetLastCheckOutImpl(value);
			}
		}
	}
	private System.DateTime? GetLastCheckOutImpl() {
		return (System.DateTime?)GetColumnValue(LastCheckOutColumn, typeof(System.DateTime), true);
	}
	private void SetLastCheckOutImpl(System.DateTime? value) {
		SetColumnValue(LastCheckOutColumn, value);
	}

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[IdeaBlade.Util.BindingBrowsable(false)]
	public virtual System.Data.DataColumn MustChangePasswordColumn {
		get { return TypedTable.MustChangePasswordColumn; }
	}
	/// <summary>
	/// Plain bool. Neither the Password setter nor any other member here sets or clears it.
	/// </summary>
	[IdeaBlade.Util.DBDataType(typeof(bool))]
	public virtual bool MustChangePassword {
		get {
			bool result;
			if (GetInterceptor<bool>("MustChangePassword", GetMustChangePasswordImpl, out result)) return result;
			return GetMustChangePasswordImpl();
		}
		set {
			if (!SetInterceptor<bool>("MustChangePassword", value, SetMustChangePasswordImpl)) {
				SetMustChangePasswordImpl(value);
			}
		}
	}
	private bool GetMustChangePasswordImpl() {
		return (bool)GetColumnValue(MustChangePasswordColumn, typeof(bool), false);
	}
	private void SetMustChangePasswordImpl(bool value) {
		SetColumnValue(MustChangePasswordColumn, value);
	}

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[IdeaBlade.Util.BindingBrowsable(false)]
	public virtual System.Data.DataColumn ScanCardDataColumn {
		get { return TypedTable.ScanCardDataColumn; }
	}
	/// <summary>
	/// 500-character limit, read with the true flag. The string is stored exactly as given.
	/// </summary>
	[IdeaBlade.Util.MaxTextLength(500)]
	[IdeaBlade.Util.DBDataType(typeof(string))]
	public virtual string ScanCardData {
		get {
			string result;
			if (GetInterceptor<string>("ScanCardData", GetScanCardDataImpl, out result)) return result;
			return GetScanCardDataImpl();
		}
		set {
			if (!SetInterceptor<string>("ScanCardData", value, SetScanCardDataImpl)) {
				SetScanCardDataImpl(value);
			}
		}
	}
	private string GetScanCardDataImpl() {
		return (string)GetColumnValue(ScanCardDataColumn, typeof(string), true);
	}
	private void SetScanCardDataImpl(string value) {
		SetColumnValue(ScanCardDataColumn, value);
	}

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[IdeaBlade.Util.BindingBrowsable(false)]
	public virtual System.Data.DataColumn CommissionEnabledColumn {
		get { return TypedTable.CommissionEnabledColumn; }
	}
	/// <summary>
	/// Plain bool, independent of CommissionRate, IsFlatCommission and UsesCommissionLevels in this
	/// class.
	/// </summary>
	[IdeaBlade.Util.DBDataType(typeof(bool))]
	public virtual bool CommissionEnabled {
		get {
			bool result;
			if (GetInterceptor<bool>("CommissionEnabled", GetCommissionEnabledImpl, out result)) return result;
			return GetCommissionEnabledImpl();
		}
		set {
			if (!SetInterceptor<bool>("CommissionEnabled", value, SetCommissionEnabledImpl)) {
				SetCommissionEnabledImpl(value);
			}
		}
	}
	private bool GetCommissionEnabledImpl() {
		return (bool)GetColumnValue(CommissionEnabledColumn, typeof(bool), false);
	}
	private void SetCommissionEnabledImpl(bool value) {
		SetColumnValue(CommissionEnabledColumn, value);
	}

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[IdeaBlade.Util.BindingBrowsable(false)]
	public virtual System.Data.DataColumn CommissionRateColumn {
		get { return TypedTable.CommissionRateColumn; }
	}
	/// <summary>
	/// Non-nullable decimal. No computation uses it in this class, so its scale or meaning is not
	/// fixed by this code.
	/// </summary>
	[IdeaBlade.Util.DBDataType(typeof(decimal))]
	public virtual decimal CommissionRate {
		get {
			decimal result;
			if (GetInterceptor<decimal>("CommissionRate", GetCommissionRateImpl, out result)) return result;
			return GetCommissionRateImpl();
		}
		set {
			if (!SetInterceptor<decimal>("CommissionRate", value, SetCommissionRateImpl)) {
				SetCommissionRateImpl(value);
			}
		}
	}
	private decimal GetCommissionRateImpl() {
		return (decimal)GetColumnValue(CommissionRateColumn, typeof(decimal), false);
	}
	private void SetCommissionRateImpl(decimal value) {
		SetColumnValue(CommissionRateColumn, value);
	}

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[IdeaBlade.Util.BindingBrowsable(false)]
	public virtual System.Data.DataColumn IsTechnicianColumn {
		get { return TypedTable.IsTechnicianColumn; }
	}
	/// <summary>
	/// Plain bool. It is not tied to TechnicianDept or to the WorkOrderTechnicians list here.
	/// </summary>
	[IdeaBlade.Util.DBDataType(typeof(bool))]
	public virtual bool IsTechnician {
		get {
			bool result;
			if (GetInterceptor<bool>("IsTechnician", GetIsTechnicianImpl, out result)) return result;
			return GetIsTechnicianImpl();
		}
		set {
			if (!SetInterceptor<bool>("IsTechnician", value, SetIsTechnicianImpl)) {
				SetIsTechnicianImpl(value);
			}
		}
	}
	private bool GetIsTechnicianImpl() {
		return (bool)GetColumnValue(IsTechnicianColumn, typeof(bool), false);
	}
	private void SetIsTechnicianImpl(bool value) {
		SetColumnValue(IsTechnicianColumn, value);
	}

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[IdeaBlade.Util.BindingBrowsable(false)]
	public virtual System.Data.DataColumn PINNumberColumn {
		get { return TypedTable.PINNumberColumn; }
	}
	/// <summary>
	/// Ten-character limit, read with the false flag, and stored as text rather than a number.
	/// </summary>
	[IdeaBlade.Util.MaxTextLength(10)]
	[IdeaBlade.Util.DBDataType(typeof(string))]
	public virtual string PINNumber {
		get {
			string result;
			if (GetInterceptor<string>("PINNumber", GetPINNumberImpl, out result)) return result;
			return GetPINNumberImpl();
		}
		set {
			if (!SetInterceptor<string>("PINNumber", value, SetPINNumberImpl)) {
				SetPINNumberImpl(value);
			}
		}
	}
	private string GetPINNumberImpl() {
		return (string)GetColumnValue(PINNumberColumn, typeof(string), false);
	}
	private void SetPINNumberImpl(string value) {
		SetColumnValue(PINNumberColumn, value);
	}

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[IdeaBlade.Util.BindingBrowsable(false)]
	public virtual System.Data.DataColumn ScanBarcodeColumn {
		get { return TypedTable.ScanBarcodeColumn; }
	}
	/// <summary>
	/// Fifty-character limit, read with the false flag, unlike ScanCardData, which uses true.
	/// </summary>
	[IdeaBlade.Util.MaxTextLength(50)]
	[IdeaBlade.Util.DBDataType(typeof(string))]
	public virtual string ScanBarcode {
		get {
			string result;
			if (GetInterceptor<string>("ScanBarcode", GetScanBarcodeImpl, out result)) return result;
			return GetScanBarcodeImpl();
		}
		set {
			if (!SetInterceptor<string>("ScanBarcode", value, SetScanBarcodeImpl)) {
				SetScanBarcodeImpl(value);
			}
		}
	}
	private string GetScanBarcodeImpl() {
		return (string)GetColumnValue(ScanBarcodeColumn, typeof(string), false);
	}
	private void SetScanBarcodeImpl(string value) {
		SetColumnValue(ScanBarcodeColumn, value);
	}

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[IdeaBlade.Util.BindingBrowsable(false)]
	public virtual System.Data.DataColumn TechnicianDeptColumn {
		get { return TypedTable.TechnicianDeptColumn; }
	}
	/// <summary>
	/// Fifty-character limit, read with the true flag. It is the last column property and shares
	/// its descriptor's true fourth argument.
	/// </summary>
	[IdeaBlade.Util.MaxTextLength(50)]
	[IdeaBlade.Util.DBDataType(typeof(string))]
	public virtual string TechnicianDept {
		get {
			string result;
			if (GetInterceptor<string>("TechnicianDept", GetTechnicianDeptImpl, out result)) return result;
			return GetTechnicianDeptImpl();
		}
		set {
			if (!SetInterceptor<string>("TechnicianDept", value, SetTechnicianDeptImpl)) {
				SetTechnicianDeptImpl(value);
			}
		}
	}
	private string GetTechnicianDeptImpl() {
		return (string)GetColumnValue(TechnicianDeptColumn, typeof(string), true);
	}
	private void SetTechnicianDeptImpl(string value) {
		SetColumnValue(TechnicianDeptColumn, value);
	}

	#endregion

	/// <summary>
	/// Static descriptors, created once when the type initializes and registered against
	/// typeof(Employee), not this abstract class. Arguments run: owning type, a name string equal
	/// to the property name, the CLR type, three flags, and an access type, which is ReadWrite in
	/// every descriptor here. This one alone has a true fifth argument, and EmployeeId is also the
	/// only column property here without a setter.
	/// </summary>
	public static readonly IdeaBlade.Persistence.EntityColumn EmployeeIdEntityColumn =
		new IdeaBlade.Persistence.EntityColumn(typeof(Employee), "EmployeeId",
		                                       typeof(long), false, true, false,
		                                       IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
	/// <summary>
	/// Fourth argument false, matching the false flag GetCompanyCodeImpl passes. The fifth and
	/// sixth arguments are false here.
	/// </summary>
	public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn =
		new IdeaBlade.Persistence.EntityColumn(typeof(Employee), "CompanyCode", typeof(long),
		                                       false, false, false,
		                                       IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn =
		new IdeaBlade.Persistence.EntityColumn(typeof(Employee), "InvGroupId", typeof(long), false,
		                                       false, false,
		                                       IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
	/// <summary>
	/// SecurityGroupId's descriptor keeps the fourth argument false, the same flag its Impl passes
	/// to GetColumnValue.
	/// </summary>
	public static readonly IdeaBlade.Persistence.EntityColumn SecurityGroupIdEntityColumn =
		new IdeaBlade.Persistence.EntityColumn(typeof(Employee), "SecurityGroupId",
		                                       typeof(long), false, false, false,
		                                       IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn UserNameEntityColumn =
		new IdeaBlade.Persistence.EntityColumn(typeof(Employee), "UserName", typeof(string), false,
		                                       false, false,
		                                       IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
	/// <summary>
	/// Flags all false, as for the other required-style string columns such as UserName and
	/// FirstName.
	/// </summary>
	public static readonly IdeaBlade.Persistence.EntityColumn PasswordEntityColumn =
		new IdeaBlade.Persistence.EntityColumn(typeof(Employee), "Password", typeof(string), false,
		                                       false, false,
		                                       IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn FirstNameEntityColumn =
		new IdeaBlade.Persistence.EntityColumn(typeof(Employee), "FirstName", typeof(string), false,
		                                       false, false,
		                                       IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn LastNameEntityColumn =
		new IdeaBlade.Persistence.EntityColumn(typeof(Employee), "LastName", typeof(string), false,
		                                       false, false,
		                                       IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
	/// <summary>
	/// First descriptor with a true fourth argument. That flag is true exactly for the columns
	/// whose Impl passes true: Ssn, HomePhone, MobilePhone, HireDate, ReleaseDate,
	/// CommissionLevelId, HourlyPayRate, DateOfBirth, MaritalStatus, W4Claim, LastCheckOut,
	/// ScanCardData and TechnicianDept. Changing one side alone would break that pairing.
	/// </summary>
	public static readonly IdeaBlade.Persistence.EntityColumn SsnEntityColumn =
		new IdeaBlade.Persistence.EntityColumn(typeof(Employee), "Ssn", typeof(string), true, false,
		                                       false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn HomePhoneEntityColumn =
		new IdeaBlade.Persistence.EntityColumn(typeof(Employee), "HomePhone", typeof(string), true,
		                                       false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn MobilePhoneEntityColumn =
		new IdeaBlade.Persistence.EntityColumn(typeof(Employee), "MobilePhone", typeof(string), true,
		                                       false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
	/// <summary>
	/// From here through Country, each address descriptor has a false fourth argument, matching the
	/// false flag in their Impl reads.
	/// </summary>
	public static readonly IdeaBlade.Persistence.EntityColumn Address1EntityColumn =
		new IdeaBlade.Persistence.EntityColumn(typeof(Employee), "Address1", typeof(string), false,
		                                       false, false,
		                                       IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn Address2EntityColumn =
		new IdeaBlade.Persistence.EntityColumn(typeof(Employee), "Address2", typeof(string), false,
		                                       false, false,
		                                       IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn CityEntityColumn =
		new IdeaBlade.Persistence.EntityColumn(typeof(Employee), "City", typeof(string), false,
		                                       false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn StateEntityColumn =
		new IdeaBlade.Persistence.EntityColumn(typeof(Employee), "State", typeof(string), false,
		                                       false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn ZipEntityColumn =
		new IdeaBlade.Persistence.EntityColumn(typeof(Employee), "Zip", typeof(string), false, false,
		                                       false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn CountryEntityColumn =
		new IdeaBlade.Persistence.EntityColumn(typeof(Employee), "Country", typeof(string), false,
		                                       false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
	/// <summary>
	/// A true fourth argument paired with the DateTime? property. Its type argument is
	/// typeof(System.DateTime), not the nullable form, in the same way GetHireDateImpl passes it.
	/// </summary>
	public static readonly IdeaBlade.Persistence.EntityColumn HireDateEntityColumn =
		new IdeaBlade.Persistence.EntityColumn(typeof(Employee), "HireDate", typeof(System.DateTime),
		                                       true, false, false,
		                                       IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn ReleaseDateEntityColumn =
		new IdeaBlade.Persistence.EntityColumn(typeof(Employee), "ReleaseDate",
		                                       typeof(System.DateTime), true, false, false,
		                                       IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
	/// <summary>
	/// True fourth argument, consistent with the long? property and with SetCommissionLevelImpl
	/// clearing this key to null.
	/// </summary>
	public static readonly IdeaBlade.Persistence.EntityColumn CommissionLevelIdEntityColumn =
		new IdeaBlade.Persistence.EntityColumn(typeof(Employee), "CommissionLevelId",
		                                       typeof(long), true, false, false,
		                                       IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
	/// <summary>
	/// True fourth argument for the nullable decimal. The descriptor names decimal, the same type
	/// argument its Impl passes.
	/// </summary>
	public static readonly IdeaBlade.Persistence.EntityColumn HourlyPayRateEntityColumn =
		new IdeaBlade.Persistence.EntityColumn(typeof(Employee), "HourlyPayRate", typeof(decimal),
		                                       true, false, false,
		                                       IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn IsHourlyEntityColumn =
		new IdeaBlade.Persistence.EntityColumn(typeof(Employee), "IsHourly", typeof(bool), false,
		                                       false, false,
		                                       IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
	/// <summary>
	/// Non-nullable decimal, so the fourth argument is false, as it is for CommissionRate.
	/// </summary>
	public static readonly IdeaBlade.Persistence.EntityColumn FlatCommissionEntityColumn =
		new IdeaBlade.Persistence.EntityColumn(typeof(Employee), "FlatCommission", typeof(decimal),
		                                       false, false, false,
		                                       IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn IsFlatCommissionEntityColumn =
		new IdeaBlade.Persistence.EntityColumn(typeof(Employee), "IsFlatCommission", typeof(bool),
		                                       false, false, false,
		                                       IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn UsesCommissionLevelsEntityColumn =
		new IdeaBlade.Persistence.EntityColumn(typeof(Employee), "UsesCommissionLevels",
		                                       typeof(bool), false, false, false,
		                                       IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
	/// <summary>
	/// Plain long descriptor with the false flag. Nothing here links it to another entity.
	/// </summary>
	public static readonly IdeaBlade.Persistence.EntityColumn CreatedByEntityColumn =
		new IdeaBlade.Persistence.EntityColumn(typeof(Employee), "CreatedBy", typeof(long), false,
		                                       false, false,
		                                       IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn =
		new IdeaBlade.Persistence.EntityColumn(typeof(Employee), "CreateDate",
		                                       typeof(System.DateTime), false, false, false,
		                                       IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn =
		new IdeaBlade.Persistence.EntityColumn(typeof(Employee), "ModifyDate",
		                                       typeof(System.DateTime), false, false, false,
		                                       IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn InactiveEntityColumn =
		new IdeaBlade.Persistence.EntityColumn(typeof(Employee), "Inactive", typeof(bool), false,
		                                       false, false,
		                                       IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn IsLockedEntityColumn =
		new IdeaBlade.Persistence.EntityColumn(typeof(Employee), "IsLocked", typeof(bool), false,
		                                       false, false,
		                                       IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn IsClockedInEntityColumn =
		new IdeaBlade.Persistence.EntityColumn(typeof(Employee), "IsClockedIn", typeof(bool), false,
		                                       false, false,
		                                       IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
	/// <summary>
	/// True fourth argument, matching the DateTime? property and the true flag in
	/// GetDateOfBirthImpl.
	/// </summary>
	public static readonly IdeaBlade.Persistence.EntityColumn DateOfBirthEntityColumn =
		new IdeaBlade.Persistence.EntityColumn(typeof(Employee), "DateOfBirth",
		                                       typeof(System.DateTime), true, false, false,
		                                       IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn MaritalStatusEntityColumn =
		new IdeaBlade.Persistence.EntityColumn(typeof(Employee), "MaritalStatus", typeof(string),
		                                       true, false, false,
		                                       IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn W4ClaimEntityColumn =
		new IdeaBlade.Persistence.EntityColumn(typeof(Employee), "W4Claim", typeof(string), true,
		                                       false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn IsSysAdminEntityColumn =
		new IdeaBlade.Persistence.EntityColumn(typeof(Employee), "IsSysAdmin", typeof(bool), false,
		                                       false, false,
		                                       IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
	/// <summary>
	/// False fourth argument for the non-nullable long, matching the unboxing cast in its Impl.
	/// </summary>
	public static readonly IdeaBlade.Persistence.EntityColumn CurrentWorkstationIdEntityColumn =
		new IdeaBlade.Persistence.EntityColumn(typeof(Employee), "CurrentWorkstationId",
		                                       typeof(long), false, false, false,
		                                       IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn LastCheckOutEntityColumn =
		new IdeaBlade.Persistence.EntityColumn(typeof(Employee), "LastCheckOut",
		                                       typeof(System.DateTime), true, false, false,
		                                       IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn MustChangePasswordEntityColumn =
		new IdeaBlade.Persistence.EntityColumn(typeof(Employee), "MustChangePassword",
		                                       typeof(bool), false, false, false,
		                                       IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
	/// <summary>
	/// True fourth argument, matching the true flag in GetScanCardDataImpl, while ScanBarcode's
	/// descriptor below uses false.
	/// </summary>
	public static readonly IdeaBlade.Persistence.EntityColumn ScanCardDataEntityColumn =
		new IdeaBlade.Persistence.EntityColumn(typeof(Employee), "ScanCardData", typeof(string),
		                                       true, false, false,
		                                       IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn CommissionEnabledEntityColumn =
		new IdeaBlade.Persistence.EntityColumn(typeof(Employee), "CommissionEnabled", typeof(bool),
		                                       false, false, false,
		                                       IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn CommissionRateEntityColumn =
		new IdeaBlade.Persistence.EntityColumn(typeof(Employee), "CommissionRate", typeof(decimal),
		                                       false, false, false,
		                                       IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn IsTechnicianEntityColumn =
		new IdeaBlade.Persistence.EntityColumn(typeof(Employee), "IsTechnician", typeof(bool),
		                                       false, false, false,
		                                       IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
	/// <summary>
	/// False flags, matching the false flag GetPINNumberImpl passes despite its short text limit.
	/// </summary>
	public static readonly IdeaBlade.Persistence.EntityColumn PINNumberEntityColumn =
		new IdeaBlade.Persistence.EntityColumn(typeof(Employee), "PINNumber", typeof(string), false,
		                                       false, false,
		                                       IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
	public static readonly IdeaBlade.Persistence.EntityColumn ScanBarcodeEntityColumn =
		new IdeaBlade.Persistence.EntityColumn(typeof(Employee), "ScanBarcode", typeof(string),
		                                       false, false, false,
		                                       IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
	/// <summary>
	/// Last descriptor, with a true fourth argument to pair with the true flag in
	/// GetTechnicianDeptImpl.
	/// </summary>
	public static readonly IdeaBlade.Persistence.EntityColumn TechnicianDeptEntityColumn =
		new IdeaBlade.Persistence.EntityColumn(typeof(Employee), "TechnicianDept", typeof(string),
		                                       true, false, false,
		                                       IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

  }
}
