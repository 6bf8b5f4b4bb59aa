using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
	/// <summary>
	/// Represents a data row in the <see cref="TELVITRA.Models.TransactionDetail">TransactionDetail</see> EntityTable.
	/// </summary>
	[Serializable()]
	public abstract class TransactionDetailDataRow : Entity, IRdbEntity
	{

		// Create a protected constructor because this class is abstract.
		protected TransactionDetailDataRow(DataRowBuilder pRowBuilder): base(pRowBuilder)
		{
		}

		#region CommonRows


		/// <summary>
		/// Gets the typed table for this data row.
		/// </summary>
		/// <value>The typed table for this data row.</value>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public TransactionDetailDataTable TypedTable
		{
			// All column accessors in this class go through this cast, so the row must belong to a
			// TransactionDetailDataTable or every column read fails.
			get
			{
				// The cast throws InvalidCastException if the row was built into any other table
				// type.
				return (TransactionDetailDataTable) base.Table;
			}
		}

		/// <summary>
		/// Returns the table type statically, so callers can find it without having a row instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType()
		{
			return typeof (TransactionDetailDataTable);
		}

		/// <summary>
		/// Empty by default, which adds no extra filter. It is virtual so a subclass can supply its
		/// own clause.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause
		{
			get
			{
				// An empty string, not null, means "no clause".
				return "";
			}
		}

		/// <summary>
		/// Off by default. A subclass can override it to force DISTINCT on its queries.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct
		{
			get
			{
				return false;
			}
		}
		#endregion

		#region Parent Relationships

		/// <summary>
		/// Gets or sets the parent InvGroup of this TransactionDetail.
		/// </summary>
		/// <value>The parent InvGroup of this TransactionDetail.</value>
		[RelationProperty("InvGroup_TransactionDetail", QueryDirection.ToParent)]
		public virtual InvGroup InvGroup
		{
			// Every property in this class follows the same pattern. An interceptor gets the first
			// chance; the Impl method runs only when no interceptor produced a value.
			get
			{
				InvGroup result;
				// When GetInterceptor returns true, its result wins and the database-backed lookup
				// is skipped.
				if (GetInterceptor<InvGroup>("InvGroup", GetInvGroupImpl, out result)) return result;
				
				return GetInvGroupImpl();
			}
			set
			{
				// SetInterceptor returns false when nothing handled the assignment. Only then is
				// the foreign key written directly.
				if (!SetInterceptor<InvGroup>("InvGroup", value, SetInvGroupImpl))
					SetInvGroupImpl(value);
			}
		}

		private InvGroup GetInvGroupImpl()
		{
			// The parent is looked up through InvGroupId using the manager's default query
			// strategy. That lookup can go to the data source when the parent is not already
			// cached.
			return GetParent<InvGroup>(EntityRelations.InvGroup_TransactionDetail, PersistenceManager.DefaultQueryStrategy);
		}

		private void SetInvGroupImpl(InvGroup value)
		{
			// Clearing the parent clears the key column. The relation is held only in InvGroupId,
			// not in a separate reference.
			if (value == null)
			{
				SetNull(InvGroupIdColumn);
			}
			else
			{
				// The key is copied from the parent's InvGroupIdColumn rather than an IdColumn,
				// because that column is the key this relation joins on.
				SetColumnValue(InvGroupIdColumn, value, value.InvGroupIdColumn);
			}

			// Raised after either branch, so bound views refresh whether the parent was set or
			// cleared.
			OnPropertyChanged(new PropertyChangedEventArgs("InvGroup"));
		}

		/// <summary>
		/// Gets or sets the parent Transaction of this TransactionDetail.
		/// </summary>
		/// <value>The parent Transaction of this TransactionDetail.</value>
		[RelationProperty("Transaction_TransactionDetail", QueryDirection.ToParent)]
		public virtual Transaction Transaction
		{
			get
			{
				Transaction result;
				if (GetInterceptor<Transaction>("Transaction", GetTransactionImpl, out result)) return result;
				
				return GetTransactionImpl();
			}
			set
			{
				if (!SetInterceptor<Transaction>("Transaction", value, SetTransactionImpl))
					SetTransactionImpl(value);
			}
		}

		private Transaction GetTransactionImpl()
		{
			// This resolves through TransactionId. Changing TransactionId directly also changes
			// what this getter returns.
			return GetParent<Transaction>(EntityRelations.Transaction_TransactionDetail, PersistenceManager.DefaultQueryStrategy);
		}

		private void SetTransactionImpl(Transaction value)
		{
			if (value == null)
			{
				SetNull(TransactionIdColumn);
			}
			else
			{
				// The parent's IdColumn value is copied into TransactionId. A parent that has not
				// yet been assigned its Id passes along whatever temporary key it holds at that
				// moment.
				SetColumnValue(TransactionIdColumn, value, value.IdColumn);
			}

			OnPropertyChanged(new PropertyChangedEventArgs("Transaction"));
		}

		/// <summary>
		/// Gets or sets the parent Product of this TransactionDetail.
		/// </summary>
		/// <value>The parent Product of this TransactionDetail.</value>
		[RelationProperty("Product_TransactionDetail", QueryDirection.ToParent)]
		public virtual Product Product
		{
			get
			{
				Product result;
				if (GetInterceptor<Product>("Product", GetProductImpl, out result)) return result;
				
				return GetProductImpl();
			}
			set
			{
				if (!SetInterceptor<Product>("Product", value, SetProductImpl))
					SetProductImpl(value);
			}
		}

		private Product GetProductImpl()
		{
			// This resolves through ProductId. The same key drives both this property and
			// ProductId.
			return GetParent<Product>(EntityRelations.Product_TransactionDetail, PersistenceManager.DefaultQueryStrategy);
		}

		private void SetProductImpl(Product value)
		{
			if (value == null)
			{
				SetNull(ProductIdColumn);
			}
			else
			{
				SetColumnValue(ProductIdColumn, value, value.IdColumn);
			}

			OnPropertyChanged(new PropertyChangedEventArgs("Product"));
		}

		/// <summary>
		/// Gets or sets the parent TaxRate of this TransactionDetail.
		/// </summary>
		/// <value>The parent TaxRate of this TransactionDetail.</value>
		[RelationProperty("TaxRate_TransactionDetail", QueryDirection.ToParent)]
		public virtual TaxRate TaxRate
		{
			get
			{
				TaxRate result;
				if (GetInterceptor<TaxRate>("TaxRate", GetTaxRateImpl, out result)) return result;
				
				return GetTaxRateImpl();
			}
			set
			{
				if (!SetInterceptor<TaxRate>("TaxRate", value, SetTaxRateImpl))
					SetTaxRateImpl(value);
			}
		}

		private TaxRate GetTaxRateImpl()
		{
			// This resolves through the nullable TaxRateId column. A null key yields no parent.
			return GetParent<TaxRate>(EntityRelations.TaxRate_TransactionDetail, PersistenceManager.DefaultQueryStrategy);
		}

		private void SetTaxRateImpl(TaxRate value)
		{
			if (value == null)
			{
				// TaxRateId is nullable, so clearing the tax rate leaves a valid row.
				SetNull(TaxRateIdColumn);
			}
			else
			{
				SetColumnValue(TaxRateIdColumn, value, value.IdColumn);
			}

			OnPropertyChanged(new PropertyChangedEventArgs("TaxRate"));
		}

		/// <summary>
		/// Gets or sets the parent ReturnType of this TransactionDetail.
		/// </summary>
		/// <value>The parent ReturnType of this TransactionDetail.</value>
		[RelationProperty("ReturnType_TransactionDetail", QueryDirection.ToParent)]
		public virtual ReturnType ReturnType
		{
			get
			{
				ReturnType result;
				if (GetInterceptor<ReturnType>("ReturnType", GetReturnTypeImpl, out result)) return result;
				
				return GetReturnTypeImpl();
			}
			set
			{
				if (!SetInterceptor<ReturnType>("ReturnType", value, SetReturnTypeImpl))
					SetReturnTypeImpl(value);
			}
		}

		private ReturnType GetReturnTypeImpl()
		{
			// This resolves through the nullable ReturnTypeId column.
			return GetParent<ReturnType>(EntityRelations.ReturnType_TransactionDetail, PersistenceManager.DefaultQueryStrategy);
		}

		private void SetReturnTypeImpl(ReturnType value)
		{
			if (value == null)
			{
				// Clearing the return type sets ReturnTypeId to null. IsReturned and ReturnReason
				// are not touched here and must be kept consistent by the caller.
				SetNull(ReturnTypeIdColumn);
			}
			else
			{
				SetColumnValue(ReturnTypeIdColumn, value, value.IdColumn);
			}

			OnPropertyChanged(new PropertyChangedEventArgs("ReturnType"));
		}
		#endregion
		#region Children Relationships


		/// <summary>
		/// Gets the child TransactionCommissions of this TransactionDetail.
		/// </summary>
		/// <value>The child TransactionCommissions of this TransactionDetail.</value>
		[RelationProperty("TransactionDetail_TransactionCommission", QueryDirection.ToChildren)]
		public virtual ReadOnlyEntityList<TransactionCommission> TransactionCommissions
		{
			get
			{
				ReadOnlyEntityList<TransactionCommission> result;
				// Children have no setter. Membership changes by setting the child's own foreign
				// key, not by editing this list.
				if (GetInterceptor<ReadOnlyEntityList<TransactionCommission>>("TransactionCommissions", GetTransactionCommissionsImpl, out result)) return result;
				
				return GetTransactionCommissionsImpl();
			}
		}

		private ReadOnlyEntityList<TransactionCommission> GetTransactionCommissionsImpl()
		{
			// The returned list is read-only and managed by the persistence layer. It reflects the
			// children currently known to the manager.
			return GetManagedChildren<TransactionCommission>(EntityRelations.TransactionDetail_TransactionCommission);
		}
		#endregion
		#region Parent Relationships


		/// <summary>
		/// Gets or sets the parent TransactionShippingDetail of this TransactionDetail.
		/// </summary>
		/// <value>The parent TransactionShippingDetail of this TransactionDetail.</value>
		[RelationProperty("TransactionShippingDetail_TransactionDetail", QueryDirection.ToParent)]
		public virtual TransactionShippingDetail TransactionShippingDetail
		{
			get
			{
				TransactionShippingDetail result;
				if (GetInterceptor<TransactionShippingDetail>("TransactionShippingDetail", GetTransactionShippingDetailImpl, out result)) return result;
				
				return GetTransactionShippingDetailImpl();
			}
			set
			{
				if (!SetInterceptor<TransactionShippingDetail>("TransactionShippingDetail", value, SetTransactionShippingDetailImpl))
					SetTransactionShippingDetailImpl(value);
			}
		}

		private TransactionShippingDetail GetTransactionShippingDetailImpl()
		{
			// This resolves through the nullable TransactionShippingDetailId column.
			return GetParent<TransactionShippingDetail>(EntityRelations.TransactionShippingDetail_TransactionDetail, PersistenceManager.DefaultQueryStrategy);
		}

		private void SetTransactionShippingDetailImpl(TransactionShippingDetail value)
		{
			if (value == null)
			{
				SetNull(TransactionShippingDetailIdColumn);
			}
			else
			{
				SetColumnValue(TransactionShippingDetailIdColumn, value, value.IdColumn);
			}

			OnPropertyChanged(new PropertyChangedEventArgs("TransactionShippingDetail"));
		}

		/// <summary>
		/// Gets or sets the parent Promotion of this TransactionDetail.
		/// </summary>
		/// <value>The parent Promotion of this TransactionDetail.</value>
		[RelationProperty("Promotion_TransactionDetail", QueryDirection.ToParent)]
		public virtual Promotion Promotion
		{
			get
			{
				Promotion result;
				if (GetInterceptor<Promotion>("Promotion", GetPromotionImpl, out result)) return result;
				
				return GetPromotionImpl();
			}
			set
			{
				if (!SetInterceptor<Promotion>("Promotion", value, SetPromotionImpl))
					SetPromotionImpl(value);
			}
		}

		private Promotion GetPromotionImpl()
		{
			// This resolves through PromotionId. Setting Promotion and setting PromotionId write
			// the same column.
			return GetParent<Promotion>(EntityRelations.Promotion_TransactionDetail, PersistenceManager.DefaultQueryStrategy);
		}

		private void SetPromotionImpl(Promotion value)
		{
			if (value == null)
			{
				SetNull(PromotionIdColumn);
			}
			else
			{
				SetColumnValue(PromotionIdColumn, value, value.IdColumn);
			}

			OnPropertyChanged(new PropertyChangedEventArgs("Promotion"));
		}

		/// <summary>
		/// Gets or sets the parent Coupon of this TransactionDetail.
		/// </summary>
		/// <value>The parent Coupon of this TransactionDetail.</value>
		[RelationProperty("Coupon_TransactionDetail", QueryDirection.ToParent)]
		public virtual Coupon Coupon
		{
			get
			{
				Coupon result;
				if (GetInterceptor<Coupon>("Coupon", GetCouponImpl, out result)) return result;
				
				return GetCouponImpl();
			}
			set
			{
				if (!SetInterceptor<Coupon>("Coupon", value, SetCouponImpl))
					SetCouponImpl(value);
			}
		}

		private Coupon GetCouponImpl()
		{
			// This resolves through CouponId, not through SaleCouponId. SaleCouponId is a separate
			// column that this relation does not touch.
			return GetParent<Coupon>(EntityRelations.Coupon_TransactionDetail, PersistenceManager.DefaultQueryStrategy);
		}

		private void SetCouponImpl(Coupon value)
		{
			if (value == null)
			{
				SetNull(CouponIdColumn);
			}
			else
			{
				SetColumnValue(CouponIdColumn, value, value.IdColumn);
			}

			OnPropertyChanged(new PropertyChangedEventArgs("Coupon"));
		}
		#endregion
		#region Children Relationships


		/// <summary>
		/// Gets the child TransactionDetailSpiffs of this TransactionDetail.
		/// </summary>
		/// <value>The child TransactionDetailSpiffs of this TransactionDetail.</value>
		[RelationProperty("TransactionDetail_TransactionDetailSpiff", QueryDirection.ToChildren)]
		public virtual ReadOnlyEntityList<TransactionDetailSpiff> TransactionDetailSpiffs
		{
			get
			{
				ReadOnlyEntityList<TransactionDetailSpiff> result;
				if (GetInterceptor<ReadOnlyEntityList<TransactionDetailSpiff>>("TransactionDetailSpiffs", GetTransactionDetailSpiffsImpl, out result)) return result;
				
				return GetTransactionDetailSpiffsImpl();
			}
		}

		private ReadOnlyEntityList<TransactionDetailSpiff> GetTransactionDetailSpiffsImpl()
		{
			// The list is read-only. It is filled from the
			// TransactionDetail_TransactionDetailSpiff relation.
			return GetManagedChildren<TransactionDetailSpiff>(EntityRelations.TransactionDetail_TransactionDetailSpiff);
		}

		/// <summary>
		/// Gets the child SerialNumberAudits of this TransactionDetail.
		/// </summary>
		/// <value>The child SerialNumberAudits of this TransactionDetail.</value>
		[RelationProperty("TransactionDetail_SerialNumberAudit", QueryDirection.ToChildren)]
		public virtual ReadOnlyEntityList<SerialNumberAudit> SerialNumberAudits
		{
			get
			{
				ReadOnlyEntityList<SerialNumberAudit> result;
				if (GetInterceptor<ReadOnlyEntityList<SerialNumberAudit>>("SerialNumberAudits", GetSerialNumberAuditsImpl, out result)) return result;
				
				return GetSerialNumberAuditsImpl();
			}
		}

		private ReadOnlyEntityList<SerialNumberAudit> GetSerialNumberAuditsImpl()
		{
			// The list is read-only. It is filled from the TransactionDetail_SerialNumberAudit
			// relation.
			return GetManagedChildren<SerialNumberAudit>(EntityRelations.TransactionDetail_SerialNumberAudit);
		}

		/// <summary>
		/// Gets the child WorkOrderDetails of this TransactionDetail.
		/// </summary>
		/// <value>The child WorkOrderDetails of this TransactionDetail.</value>
		[RelationProperty("TransactionDetail_WorkOrderDetail", QueryDirection.ToChildren)]
		public virtual ReadOnlyEntityList<WorkOrderDetail> WorkOrderDetails
		{
			get
			{
				ReadOnlyEntityList<WorkOrderDetail> result;
				if (GetInterceptor<ReadOnlyEntityList<WorkOrderDetail>>("WorkOrderDetails", GetWorkOrderDetailsImpl, out result)) return result;
				
				return GetWorkOrderDetailsImpl();
			}
		}

		private ReadOnlyEntityList<WorkOrderDetail> GetWorkOrderDetailsImpl()
		{
			// The list is read-only. It comes from the WorkOrderDetail relation, which is
			// independent of the WorkOrderId column on this row.
			return GetManagedChildren<WorkOrderDetail>(EntityRelations.TransactionDetail_WorkOrderDetail);
		}
		#endregion
		#region Parent Relationships


		/// <summary>
		/// Gets or sets the parent ShopifyOrderDetails of this TransactionDetail.
		/// </summary>
		/// <value>The parent ShopifyOrderDetails of this TransactionDetail.</value>
		[RelationProperty("ShopifyOrderDetails_TransactionDetail", QueryDirection.ToParent)]
		public virtual ShopifyOrderDetails ShopifyOrderDetails
		{
			get
			{
				ShopifyOrderDetails result;
				if (GetInterceptor<ShopifyOrderDetails>("ShopifyOrderDetails", GetShopifyOrderDetailsImpl, out result)) return result;
				
				return GetShopifyOrderDetailsImpl();
			}
			set
			{
				if (!SetInterceptor<ShopifyOrderDetails>("ShopifyOrderDetails", value, SetShopifyOrderDetailsImpl))
					SetShopifyOrderDetailsImpl(value);
			}
		}

		private ShopifyOrderDetails GetShopifyOrderDetailsImpl()
		{
			// This resolves through ShopifyOrderDetailId.
			return GetParent<ShopifyOrderDetails>(EntityRelations.ShopifyOrderDetails_TransactionDetail, PersistenceManager.DefaultQueryStrategy);
		}

		private void SetShopifyOrderDetailsImpl(ShopifyOrderDetails value)
		{
			if (value == null)
			{
				SetNull(ShopifyOrderDetailIdColumn);
			}
			else
			{
				// The parent's key here is RTPKIdColumn, not IdColumn. That column is the one
				// whose value must land in ShopifyOrderDetailId.
				SetColumnValue(ShopifyOrderDetailIdColumn, value, value.RTPKIdColumn);
			}

			OnPropertyChanged(new PropertyChangedEventArgs("ShopifyOrderDetails"));
		}

		/// <summary>
		/// Gets or sets the parent Customer of this TransactionDetail.
		/// </summary>
		/// <value>The parent Customer of this TransactionDetail.</value>
		[RelationProperty("Customer_TransactionDetail", QueryDirection.ToParent)]
		public virtual Customer Customer
		{
			get
			{
				Customer result;
				if (GetInterceptor<Customer>("Customer", GetCustomerImpl, out result)) return result;
				
				return GetCustomerImpl();
			}
			set
			{
				if (!SetInterceptor<Customer>("Customer", value, SetCustomerImpl))
					SetCustomerImpl(value);
			}
		}

		private Customer GetCustomerImpl()
		{
			// This joins on LineItemCustomerCode against the customer's CustomerCode, not on a
			// customer Id.
			return GetParent<Customer>(EntityRelations.Customer_TransactionDetail, PersistenceManager.DefaultQueryStrategy);
		}

		private void SetCustomerImpl(Customer value)
		{
			if (value == null)
			{
				// Clearing the customer nulls LineItemCustomerCode only. Any customer on the
				// parent Transaction is unaffected.
				SetNull(LineItemCustomerCodeColumn);
			}
			else
			{
				// The customer's CustomerCodeColumn value is copied. This is the key that the
				// Customer getter matches on.
				SetColumnValue(LineItemCustomerCodeColumn, value, value.CustomerCodeColumn);
			}

			OnPropertyChanged(new PropertyChangedEventArgs("Customer"));
		}

		/// <summary>
		/// Gets or sets the parent A2Cv1_1_OrderItems of this TransactionDetail.
		/// </summary>
		/// <value>The parent A2Cv1_1_OrderItems of this TransactionDetail.</value>
		[RelationProperty("A2Cv1_1_OrderItems_TransactionDetail", QueryDirection.ToParent)]
		public virtual A2Cv1_1_OrderItems A2Cv1_1_OrderItems
		{
			get
			{
				A2Cv1_1_OrderItems result;
				if (GetInterceptor<A2Cv1_1_OrderItems>("A2Cv1_1_OrderItems", GetA2Cv1_1_OrderItemsImpl, out result)) return result;
				
				return GetA2Cv1_1_OrderItemsImpl();
			}
			set
			{
				if (!SetInterceptor<A2Cv1_1_OrderItems>("A2Cv1_1_OrderItems", value, SetA2Cv1_1_OrderItemsImpl))
					SetA2Cv1_1_OrderItemsImpl(value);
			}
		}

		private A2Cv1_1_OrderItems GetA2Cv1_1_OrderItemsImpl()
		{
			// This resolves through the nullable A2COrderItemId column.
			return GetParent<A2Cv1_1_OrderItems>(EntityRelations.A2Cv1_1_OrderItems_TransactionDetail, PersistenceManager.DefaultQueryStrategy);
		}

		private void SetA2Cv1_1_OrderItemsImpl(A2Cv1_1_OrderItems value)
		{
			if (value == null)
			{
				SetNull(A2COrderItemIdColumn);
			}
			else
			{
				// The parent's IdColumn is copied into A2COrderItemId. The relation and the
				// A2COrderItemId property share that single column.
				SetColumnValue(A2COrderItemIdColumn, value, value.IdColumn);
			}

			OnPropertyChanged(new PropertyChangedEventArgs("A2Cv1_1_OrderItems"));
		}
		#endregion

		/// <summary>
		/// Gets the data table column schema information for Id.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn IdColumn
		{
			get
			{
				// Each column property delegates to the typed table, so the DataColumn instance is
				// shared by every row in the table.
				return TypedTable.IdColumn;
			}
		}

		/// <summary>
		/// Gets the Id.
		/// </summary>
		/// <value>The Id.</value>
		[DBDataType(typeof(long))]
		public virtual long Id
		{
			// Id has no setter. Only the persistence layer assigns it; the static IdEntityColumn
			// marks it as the key.
			get
			{
				long result;
				if (GetInterceptor<long>("Id", GetIdImpl, out result)) return result;
				
				return GetIdImpl();
			}
		}

		private long GetIdImpl()
		{
			// false means the column is read as non-nullable. The cast to long assumes a value is
			// present.
			return (long)GetColumnValue(IdColumn, typeof(long), false);
		}
		/// <summary>
		/// Gets the data table column schema information for CompanyCode.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn CompanyCodeColumn
		{
			get
			{
				return TypedTable.CompanyCodeColumn;
			}
		}

		/// <summary>
		/// Gets or sets the CompanyCode.
		/// </summary>
		/// <value>The CompanyCode.</value>
		[DBDataType(typeof(long))]
		public virtual long CompanyCode
		{
			get
			{
				long result;
				if (GetInterceptor<long>("CompanyCode", GetCompanyCodeImpl, out result)) return result;
				
				return GetCompanyCodeImpl();
			}
			set
			{
				if (!SetInterceptor<long>("CompanyCode", value, SetCompanyCodeImpl))
					SetCompanyCodeImpl(value);
			}
		}

		private long GetCompanyCodeImpl()
		{
			// Non-nullable read. The column is declared not-null in CompanyCodeEntityColumn.
			return (long)GetColumnValue(CompanyCodeColumn, typeof(long), false);
		}

		private void SetCompanyCodeImpl(long value)
		{
			SetColumnValue(CompanyCodeColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for InvGroupId.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn InvGroupIdColumn
		{
			get
			{
				return TypedTable.InvGroupIdColumn;
			}
		}

		/// <summary>
		/// Gets or sets the InvGroupId.
		/// </summary>
		/// <value>The InvGroupId.</value>
		[DBDataType(typeof(long))]
		public virtual long InvGroupId
		{
			get
			{
				long result;
				if (GetInterceptor<long>("InvGroupId", GetInvGroupIdImpl, out result)) return result;
				
				return GetInvGroupIdImpl();
			}
			set
			{
				if (!SetInterceptor<long>("InvGroupId", value, SetInvGroupIdImpl))
					SetInvGroupIdImpl(value);
			}
		}

		private long GetInvGroupIdImpl()
		{
			// InvGroupId is the same column that the InvGroup relation writes. Setting either one
			// changes the other.
			return (long)GetColumnValue(InvGroupIdColumn, typeof(long), false);
		}

		private void SetInvGroupIdImpl(long value)
		{
			// Writing the raw key raises no "InvGroup" change notice, unlike the relation setter.
			SetColumnValue(InvGroupIdColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for WorkstationId.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn WorkstationIdColumn
		{
			get
			{
				return TypedTable.WorkstationIdColumn;
			}
		}

		/// <summary>
		/// Gets or sets the WorkstationId.
		/// </summary>
		/// <value>The WorkstationId.</value>
		[DBDataType(typeof(long))]
		public virtual long WorkstationId
		{
			get
			{
				long result;
				if (GetInterceptor<long>("WorkstationId", GetWorkstationIdImpl, out result)) return result;
				
				return GetWorkstationIdImpl();
			}
			set
			{
				if (!SetInterceptor<long>("WorkstationId", value, SetWorkstationIdImpl))
					SetWorkstationIdImpl(value);
			}
		}

		private long GetWorkstationIdImpl()
		{
			// Non-nullable read of WorkstationId.
			return (long)GetColumnValue(WorkstationIdColumn, typeof(long), false);
		}

		private void SetWorkstationIdImpl(long value)
		{
			SetColumnValue(WorkstationIdColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for TransactionId.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn TransactionIdColumn
		{
			get
			{
				return TypedTable.TransactionIdColumn;
			}
		}

		/// <summary>
		/// Gets or sets the TransactionId.
		/// </summary>
		/// <value>The TransactionId.</value>
		[DBDataType(typeof(long))]
		public virtual long TransactionId
		{
			get
			{
				long result;
				if (GetInterceptor<long>("TransactionId", GetTransactionIdImpl, out result)) return result;
				
				return GetTransactionIdImpl();
			}
			set
			{
				if (!SetInterceptor<long>("TransactionId", value, SetTransactionIdImpl))
					SetTransactionIdImpl(value);
			}
		}

		private long GetTransactionIdImpl()
		{
			// TransactionId is shared with the Transaction relation property.
			return (long)GetColumnValue(TransactionIdColumn, typeof(long), false);
		}

		private void SetTransactionIdImpl(long value)
		{
			// Writing the raw key raises no "Transaction" change notice, unlike the relation
			// setter.
			SetColumnValue(TransactionIdColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for ProductId.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn ProductIdColumn
		{
			get
			{
				return TypedTable.ProductIdColumn;
			}
		}

		/// <summary>
		/// Gets or sets the ProductId.
		/// </summary>
		/// <value>The ProductId.</value>
		[DBDataType(typeof(long))]
		public virtual long ProductId
		{
			get
			{
				long result;
				if (GetInterceptor<long>("ProductId", GetProductIdImpl, out result)) return result;
				
				return GetProductIdImpl();
			}
			set
			{
				if (!SetInterceptor<long>("ProductId", value, SetProductIdImpl))
					SetProductIdImpl(value);
			}
		}

		private long GetProductIdImpl()
		{
			// ProductId is shared with the Product relation property.
			return (long)GetColumnValue(ProductIdColumn, typeof(long), false);
		}

		private void SetProductIdImpl(long value)
		{
			// Writing the raw key raises no "Product" change notice, unlike the relation setter.
			SetColumnValue(ProductIdColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for Quantity.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn QuantityColumn
		{
			get
			{
				return TypedTable.QuantityColumn;
			}
		}

		/// <summary>
		/// Gets or sets the Quantity.
		/// </summary>
		/// <value>The Quantity.</value>
		[DBDataType(typeof(int))]
		public virtual int Quantity
		{
			get
			{
				int result;
				if (GetInterceptor<int>("Quantity", GetQuantityImpl, out result)) return result;
				
				return GetQuantityImpl();
			}
			set
			{
				if (!SetInterceptor<int>("Quantity", value, SetQuantityImpl))
					SetQuantityImpl(value);
			}
		}

		private int GetQuantityImpl()
		{
			// Quantity is an int, while UOMQty is a separate decimal column, so fractional amounts
			// live only in UOMQty.
			return (int)GetColumnValue(QuantityColumn, typeof(int), false);
		}

		private void SetQuantityImpl(int value)
		{
			SetColumnValue(QuantityColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for Cost.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn CostColumn
		{
			get
			{
				return TypedTable.CostColumn;
			}
		}

		/// <summary>
		/// Gets or sets the Cost.
		/// </summary>
		/// <value>The Cost.</value>
		[DBDataType(typeof(decimal))]
		public virtual decimal Cost
		{
			get
			{
				decimal result;
				if (GetInterceptor<decimal>("Cost", GetCostImpl, out result)) return result;
				
				return GetCostImpl();
			}
			set
			{
				if (!SetInterceptor<decimal>("Cost", value, SetCostImpl))
					SetCostImpl(value);
			}
		}

		private decimal GetCostImpl()
		{
			// Non-nullable decimal read of Cost.
			return (decimal)GetColumnValue(CostColumn, typeof(decimal), false);
		}

		private void SetCostImpl(decimal value)
		{
			SetColumnValue(CostColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for UnitPrice.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn UnitPriceColumn
		{
			get
			{
				return TypedTable.UnitPriceColumn;
			}
		}

		/// <summary>
		/// Gets or sets the UnitPrice.
		/// </summary>
		/// <value>The UnitPrice.</value>
		[DBDataType(typeof(decimal))]
		public virtual decimal UnitPrice
		{
			get
			{
				decimal result;
				if (GetInterceptor<decimal>("UnitPrice", GetUnitPriceImpl, out result)) return result;
				
				return GetUnitPriceImpl();
			}
			set
			{
				if (!SetInterceptor<decimal>("UnitPrice", value, SetUnitPriceImpl))
					SetUnitPriceImpl(value);
			}
		}

		private decimal GetUnitPriceImpl()
		{
			// Non-nullable decimal read of UnitPrice.
			return (decimal)GetColumnValue(UnitPriceColumn, typeof(decimal), false);
		}

		private void SetUnitPriceImpl(decimal value)
		{
			SetColumnValue(UnitPriceColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for OrigPrice.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn OrigPriceColumn
		{
			get
			{
				return TypedTable.OrigPriceColumn;
			}
		}

		/// <summary>
		/// Gets or sets the OrigPrice.
		/// </summary>
		/// <value>The OrigPrice.</value>
		[DBDataType(typeof(decimal))]
		public virtual decimal OrigPrice
		{
			get
			{
				decimal result;
				if (GetInterceptor<decimal>("OrigPrice", GetOrigPriceImpl, out result)) return result;
				
				return GetOrigPriceImpl();
			}
			set
			{
				if (!SetInterceptor<decimal>("OrigPrice", value, SetOrigPriceImpl))
					SetOrigPriceImpl(value);
			}
		}

		private decimal GetOrigPriceImpl()
		{
			// Non-nullable decimal read of OrigPrice.
			return (decimal)GetColumnValue(OrigPriceColumn, typeof(decimal), false);
		}

		private void SetOrigPriceImpl(decimal value)
		{
			SetColumnValue(OrigPriceColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for TotalLineItemPrice.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn TotalLineItemPriceColumn
		{
			get
			{
				return TypedTable.TotalLineItemPriceColumn;
			}
		}

		/// <summary>
		/// Gets or sets the TotalLineItemPrice.
		/// </summary>
		/// <value>The TotalLineItemPrice.</value>
		[DBDataType(typeof(decimal))]
		public virtual decimal TotalLineItemPrice
		{
			get
			{
				decimal result;
				if (GetInterceptor<decimal>("TotalLineItemPrice", GetTotalLineItemPriceImpl, out result)) return result;
				
				return GetTotalLineItemPriceImpl();
			}
			set
			{
				if (!SetInterceptor<decimal>("TotalLineItemPrice", value, SetTotalLineItemPriceImpl))
					SetTotalLineItemPriceImpl(value);
			}
		}

		private decimal GetTotalLineItemPriceImpl()
		{
			// The stored total is read as is. It is not derived here from UnitPrice and Quantity,
			// so it stays whatever was last written.
			return (decimal)GetColumnValue(TotalLineItemPriceColumn, typeof(decimal), false);
		}

		private void SetTotalLineItemPriceImpl(decimal value)
		{
			// Nothing recalculates this column when Quantity, UnitPrice or a discount changes. The
			// caller must keep it in step.
			SetColumnValue(TotalLineItemPriceColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for TaxRateId.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn TaxRateIdColumn
		{
			get
			{
				return TypedTable.TaxRateIdColumn;
			}
		}

		/// <summary>
		/// Gets or sets the TaxRateId.
		/// </summary>
		/// <value>The TaxRateId.</value>
		[DBDataType(typeof(long))]
		public virtual long? TaxRateId
		{
			get
			{
				long? result;
				if (GetInterceptor<long?>("TaxRateId", GetTaxRateIdImpl, out result)) return result;
				
				return GetTaxRateIdImpl();
			}
			set
			{
				if (!SetInterceptor<long?>("TaxRateId", value, SetTaxRateIdImpl))
					SetTaxRateIdImpl(value);
			}
		}

		private long? GetTaxRateIdImpl()
		{
			// true marks the column as nullable, so a database null comes back as null instead of
			// failing the cast.
			return (long?)GetColumnValue(TaxRateIdColumn, typeof(long), true);
		}

		private void SetTaxRateIdImpl(long? value)
		{
			// TaxRateId is shared with the TaxRate relation property. Writing it here raises no
			// "TaxRate" notice.
			SetColumnValue(TaxRateIdColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for Tax.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn TaxColumn
		{
			get
			{
				return TypedTable.TaxColumn;
			}
		}

		/// <summary>
		/// Gets or sets the Tax.
		/// </summary>
		/// <value>The Tax.</value>
		[DBDataType(typeof(decimal))]
		public virtual decimal? Tax
		{
			get
			{
				decimal? result;
				if (GetInterceptor<decimal?>("Tax", GetTaxImpl, out result)) return result;
				
				return GetTaxImpl();
			}
			set
			{
				if (!SetInterceptor<decimal?>("Tax", value, SetTaxImpl))
					SetTaxImpl(value);
			}
		}

		private decimal? GetTaxImpl()
		{
			// Tax is nullable, unlike the rate columns, so "no tax computed" is distinct from a
			// tax of zero.
			return (decimal?)GetColumnValue(TaxColumn, typeof(decimal), true);
		}

		private void SetTaxImpl(decimal? value)
		{
			SetColumnValue(TaxColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for RecordedTaxRate.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn RecordedTaxRateColumn
		{
			get
			{
				return TypedTable.RecordedTaxRateColumn;
			}
		}

		/// <summary>
		/// Gets or sets the RecordedTaxRate.
		/// </summary>
		/// <value>The RecordedTaxRate.</value>
		[DBDataType(typeof(decimal))]
		public virtual decimal RecordedTaxRate
		{
			get
			{
				decimal result;
				if (GetInterceptor<decimal>("RecordedTaxRate", GetRecordedTaxRateImpl, out result)) return result;
				
				return GetRecordedTaxRateImpl();
			}
			set
			{
				if (!SetInterceptor<decimal>("RecordedTaxRate", value, SetRecordedTaxRateImpl))
					SetRecordedTaxRateImpl(value);
			}
		}

		private decimal GetRecordedTaxRateImpl()
		{
			// RecordedTaxRate is stored on the row and read independently of the linked TaxRate
			// record, so later edits to that record do not change it.
			return (decimal)GetColumnValue(RecordedTaxRateColumn, typeof(decimal), false);
		}

		private void SetRecordedTaxRateImpl(decimal value)
		{
			SetColumnValue(RecordedTaxRateColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for CommissionGroupId.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn CommissionGroupIdColumn
		{
			get
			{
				return TypedTable.CommissionGroupIdColumn;
			}
		}

		/// <summary>
		/// Gets or sets the CommissionGroupId.
		/// </summary>
		/// <value>The CommissionGroupId.</value>
		[DBDataType(typeof(long))]
		public virtual long? CommissionGroupId
		{
			get
			{
				long? result;
				if (GetInterceptor<long?>("CommissionGroupId", GetCommissionGroupIdImpl, out result)) return result;
				
				return GetCommissionGroupIdImpl();
			}
			set
			{
				if (!SetInterceptor<long?>("CommissionGroupId", value, SetCommissionGroupIdImpl))
					SetCommissionGroupIdImpl(value);
			}
		}

		private long? GetCommissionGroupIdImpl()
		{
			// Nullable read of CommissionGroupId. A null value means no commission group is set.
			return (long?)GetColumnValue(CommissionGroupIdColumn, typeof(long), true);
		}

		private void SetCommissionGroupIdImpl(long? value)
		{
			SetColumnValue(CommissionGroupIdColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for DiscPerc.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn DiscPercColumn
		{
			get
			{
				return TypedTable.DiscPercColumn;
			}
		}

		/// <summary>
		/// Gets or sets the DiscPerc.
		/// </summary>
		/// <value>The DiscPerc.</value>
		[DBDataType(typeof(decimal))]
		public virtual decimal? DiscPerc
		{
			get
			{
				decimal? result;
				if (GetInterceptor<decimal?>("DiscPerc", GetDiscPercImpl, out result)) return result;
				
				return GetDiscPercImpl();
			}
			set
			{
				if (!SetInterceptor<decimal?>("DiscPerc", value, SetDiscPercImpl))
					SetDiscPercImpl(value);
			}
		}

		private decimal? GetDiscPercImpl()
		{
			// DiscPerc is nullable, while DiscountAmount is not, so an absent percentage reads as
			// null rather than 0.
			return (decimal?)GetColumnValue(DiscPercColumn, typeof(decimal), true);
		}

		private void SetDiscPercImpl(decimal? value)
		{
			SetColumnValue(DiscPercColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for CreateDate.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn CreateDateColumn
		{
			get
			{
				return TypedTable.CreateDateColumn;
			}
		}

		/// <summary>
		/// Gets or sets the CreateDate.
		/// </summary>
		/// <value>The CreateDate.</value>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? CreateDate
		{
			get
			{
				DateTime? result;
				if (GetInterceptor<DateTime?>("CreateDate", GetCreateDateImpl, out result)) return result;
				
				return GetCreateDateImpl();
			}
			set
			{
				if (!SetInterceptor<DateTime?>("CreateDate", value, SetCreateDateImpl))
					SetCreateDateImpl(value);
			}
		}

		private DateTime? GetCreateDateImpl()
		{
			// Nullable read of CreateDate. The value is not set automatically here.
			return (DateTime?)GetColumnValue(CreateDateColumn, typeof(DateTime), true);
		}

		private void SetCreateDateImpl(DateTime? value)
		{
			SetColumnValue(CreateDateColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for ModifyDate.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn ModifyDateColumn
		{
			get
			{
				return TypedTable.ModifyDateColumn;
			}
		}

		/// <summary>
		/// Gets or sets the ModifyDate.
		/// </summary>
		/// <value>The ModifyDate.</value>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? ModifyDate
		{
			get
			{
				DateTime? result;
				if (GetInterceptor<DateTime?>("ModifyDate", GetModifyDateImpl, out result)) return result;
				
				return GetModifyDateImpl();
			}
			set
			{
				if (!SetInterceptor<DateTime?>("ModifyDate", value, SetModifyDateImpl))
					SetModifyDateImpl(value);
			}
		}

		private DateTime? GetModifyDateImpl()
		{
			// Nullable read of ModifyDate. The value is not updated automatically here.
			return (DateTime?)GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
		}

		private void SetModifyDateImpl(DateTime? value)
		{
			SetColumnValue(ModifyDateColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for InvSNId.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn InvSNIdColumn
		{
			get
			{
				return TypedTable.InvSNIdColumn;
			}
		}

		/// <summary>
		/// Gets or sets the InvSNId.
		/// </summary>
		/// <value>The InvSNId.</value>
		[DBDataType(typeof(long))]
		public virtual long? InvSNId
		{
			get
			{
				long? result;
				if (GetInterceptor<long?>("InvSNId", GetInvSNIdImpl, out result)) return result;
				
				return GetInvSNIdImpl();
			}
			set
			{
				if (!SetInterceptor<long?>("InvSNId", value, SetInvSNIdImpl))
					SetInvSNIdImpl(value);
			}
		}

		private long? GetInvSNIdImpl()
		{
			// Nullable read of InvSNId.
			return (long?)GetColumnValue(InvSNIdColumn, typeof(long), true);
		}

		private void SetInvSNIdImpl(long? value)
		{
			SetColumnValue(InvSNIdColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for Notes.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn NotesColumn
		{
			get
			{
				return TypedTable.NotesColumn;
			}
		}

		/// <summary>
		/// Gets or sets the Notes.
		/// </summary>
		/// <value>The Notes.</value>
		[MaxTextLength(1000), DBDataType(typeof(string))]
		public virtual string Notes
		{
			get
			{
				string result;
				if (GetInterceptor<string>("Notes", GetNotesImpl, out result)) return result;
				
				return GetNotesImpl();
			}
			set
			{
				if (!SetInterceptor<string>("Notes", value, SetNotesImpl))
					SetNotesImpl(value);
			}
		}

		private string GetNotesImpl()
		{
			// Nullable string read. A database null comes back as null, not as an empty string.
			return (string)GetColumnValue(NotesColumn, typeof(string), true);
		}

		private void SetNotesImpl(string value)
		{
			SetColumnValue(NotesColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for IsPriceLevelUsed.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn IsPriceLevelUsedColumn
		{
			get
			{
				return TypedTable.IsPriceLevelUsedColumn;
			}
		}

		/// <summary>
		/// Gets or sets the IsPriceLevelUsed.
		/// </summary>
		/// <value>The IsPriceLevelUsed.</value>
		[DBDataType(typeof(bool))]
		public virtual bool IsPriceLevelUsed
		{
			get
			{
				bool result;
				if (GetInterceptor<bool>("IsPriceLevelUsed", GetIsPriceLevelUsedImpl, out result)) return result;
				
				return GetIsPriceLevelUsedImpl();
			}
			set
			{
				if (!SetInterceptor<bool>("IsPriceLevelUsed", value, SetIsPriceLevelUsedImpl))
					SetIsPriceLevelUsedImpl(value);
			}
		}

		private bool GetIsPriceLevelUsedImpl()
		{
			// Non-nullable bool read of IsPriceLevelUsed.
			return (bool)GetColumnValue(IsPriceLevelUsedColumn, typeof(bool), false);
		}

		private void SetIsPriceLevelUsedImpl(bool value)
		{
			SetColumnValue(IsPriceLevelUsedColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for SaleCouponId.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn SaleCouponIdColumn
		{
			get
			{
				return TypedTable.SaleCouponIdColumn;
			}
		}

		/// <summary>
		/// Gets or sets the SaleCouponId.
		/// </summary>
		/// <value>The SaleCouponId.</value>
		[DBDataType(typeof(long))]
		public virtual long? SaleCouponId
		{
			get
			{
				long? result;
				if (GetInterceptor<long?>("SaleCouponId", GetSaleCouponIdImpl, out result)) return result;
				
				return GetSaleCouponIdImpl();
			}
			set
			{
				if (!SetInterceptor<long?>("SaleCouponId", value, SetSaleCouponIdImpl))
					SetSaleCouponIdImpl(value);
			}
		}

		private long? GetSaleCouponIdImpl()
		{
			// SaleCouponId is separate from CouponId and from the Coupon relation.
			return (long?)GetColumnValue(SaleCouponIdColumn, typeof(long), true);
		}

		private void SetSaleCouponIdImpl(long? value)
		{
			SetColumnValue(SaleCouponIdColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for DiscountReason.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn DiscountReasonColumn
		{
			get
			{
				return TypedTable.DiscountReasonColumn;
			}
		}

		/// <summary>
		/// Gets or sets the DiscountReason.
		/// </summary>
		/// <value>The DiscountReason.</value>
		[MaxTextLength(250), DBDataType(typeof(string))]
		public virtual string DiscountReason
		{
			get
			{
				string result;
				if (GetInterceptor<string>("DiscountReason", GetDiscountReasonImpl, out result)) return result;
				
				return GetDiscountReasonImpl();
			}
			set
			{
				if (!SetInterceptor<string>("DiscountReason", value, SetDiscountReasonImpl))
					SetDiscountReasonImpl(value);
			}
		}

		private string GetDiscountReasonImpl()
		{
			return (string)GetColumnValue(DiscountReasonColumn, typeof(string), true);
		}

		private void SetDiscountReasonImpl(string value)
		{
			SetColumnValue(DiscountReasonColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for IsGiftItem.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn IsGiftItemColumn
		{
			get
			{
				return TypedTable.IsGiftItemColumn;
			}
		}

		/// <summary>
		/// Gets or sets the IsGiftItem.
		/// </summary>
		/// <value>The IsGiftItem.</value>
		[DBDataType(typeof(bool))]
		public virtual bool IsGiftItem
		{
			get
			{
				bool result;
				if (GetInterceptor<bool>("IsGiftItem", GetIsGiftItemImpl, out result)) return result;
				
				return GetIsGiftItemImpl();
			}
			set
			{
				if (!SetInterceptor<bool>("IsGiftItem", value, SetIsGiftItemImpl))
					SetIsGiftItemImpl(value);
			}
		}

		private bool GetIsGiftItemImpl()
		{
			// Non-nullable bool read of IsGiftItem.
			return (bool)GetColumnValue(IsGiftItemColumn, typeof(bool), false);
		}

		private void SetIsGiftItemImpl(bool value)
		{
			SetColumnValue(IsGiftItemColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for IsReturned.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn IsReturnedColumn
		{
			get
			{
				return TypedTable.IsReturnedColumn;
			}
		}

		/// <summary>
		/// Gets or sets the IsReturned.
		/// </summary>
		/// <value>The IsReturned.</value>
		[DBDataType(typeof(bool))]
		public virtual bool IsReturned
		{
			get
			{
				bool result;
				if (GetInterceptor<bool>("IsReturned", GetIsReturnedImpl, out result)) return result;
				
				return GetIsReturnedImpl();
			}
			set
			{
				if (!SetInterceptor<bool>("IsReturned", value, SetIsReturnedImpl))
					SetIsReturnedImpl(value);
			}
		}

		private bool GetIsReturnedImpl()
		{
			// IsReturned is a plain flag. It is not tied here to ReturnTypeId or ReturnReason.
			return (bool)GetColumnValue(IsReturnedColumn, typeof(bool), false);
		}

		private void SetIsReturnedImpl(bool value)
		{
			SetColumnValue(IsReturnedColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for ReturnTypeId.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn ReturnTypeIdColumn
		{
			get
			{
				return TypedTable.ReturnTypeIdColumn;
			}
		}

		/// <summary>
		/// Gets or sets the ReturnTypeId.
		/// </summary>
		/// <value>The ReturnTypeId.</value>
		[DBDataType(typeof(long))]
		public virtual long? ReturnTypeId
		{
			get
			{
				long? result;
				if (GetInterceptor<long?>("ReturnTypeId", GetReturnTypeIdImpl, out result)) return result;
				
				return GetReturnTypeIdImpl();
			}
			set
			{
				if (!SetInterceptor<long?>("ReturnTypeId", value, SetReturnTypeIdImpl))
					SetReturnTypeIdImpl(value);
			}
		}

		private long? GetReturnTypeIdImpl()
		{
			// ReturnTypeId is shared with the ReturnType relation property. Writing it here raises
			// no "ReturnType" notice.
			return (long?)GetColumnValue(ReturnTypeIdColumn, typeof(long), true);
		}

		private void SetReturnTypeIdImpl(long? value)
		{
			SetColumnValue(ReturnTypeIdColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for ReturnReason.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn ReturnReasonColumn
		{
			get
			{
				return TypedTable.ReturnReasonColumn;
			}
		}

		/// <summary>
		/// Gets or sets the ReturnReason.
		/// </summary>
		/// <value>The ReturnReason.</value>
		[MaxTextLength(150), DBDataType(typeof(string))]
		public virtual string ReturnReason
		{
			get
			{
				string result;
				if (GetInterceptor<string>("ReturnReason", GetReturnReasonImpl, out result)) return result;
				
				return GetReturnReasonImpl();
			}
			set
			{
				if (!SetInterceptor<string>("ReturnReason", value, SetReturnReasonImpl))
					SetReturnReasonImpl(value);
			}
		}

		private string GetReturnReasonImpl()
		{
			return (string)GetColumnValue(ReturnReasonColumn, typeof(string), true);
		}

		private void SetReturnReasonImpl(string value)
		{
			SetColumnValue(ReturnReasonColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for OrigTransactionDetailId.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn OrigTransactionDetailIdColumn
		{
			get
			{
				return TypedTable.OrigTransactionDetailIdColumn;
			}
		}

		/// <summary>
		/// Gets or sets the OrigTransactionDetailId.
		/// </summary>
		/// <value>The OrigTransactionDetailId.</value>
		[DBDataType(typeof(long))]
		public virtual long? OrigTransactionDetailId
		{
			get
			{
				long? result;
				if (GetInterceptor<long?>("OrigTransactionDetailId", GetOrigTransactionDetailIdImpl, out result)) return result;
				
				return GetOrigTransactionDetailIdImpl();
			}
			set
			{
				if (!SetInterceptor<long?>("OrigTransactionDetailId", value, SetOrigTransactionDetailIdImpl))
					SetOrigTransactionDetailIdImpl(value);
			}
		}

		private long? GetOrigTransactionDetailIdImpl()
		{
			// A plain nullable key with no relation property in this class, so there is no
			// navigation to the row it refers to.
			return (long?)GetColumnValue(OrigTransactionDetailIdColumn, typeof(long), true);
		}

		private void SetOrigTransactionDetailIdImpl(long? value)
		{
			SetColumnValue(OrigTransactionDetailIdColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for TransDiscPortion.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn TransDiscPortionColumn
		{
			get
			{
				return TypedTable.TransDiscPortionColumn;
			}
		}

		/// <summary>
		/// Gets or sets the TransDiscPortion.
		/// </summary>
		/// <value>The TransDiscPortion.</value>
		[DBDataType(typeof(decimal))]
		public virtual decimal TransDiscPortion
		{
			get
			{
				decimal result;
				if (GetInterceptor<decimal>("TransDiscPortion", GetTransDiscPortionImpl, out result)) return result;
				
				return GetTransDiscPortionImpl();
			}
			set
			{
				if (!SetInterceptor<decimal>("TransDiscPortion", value, SetTransDiscPortionImpl))
					SetTransDiscPortionImpl(value);
			}
		}

		private decimal GetTransDiscPortionImpl()
		{
			// Non-nullable decimal read of TransDiscPortion.
			return (decimal)GetColumnValue(TransDiscPortionColumn, typeof(decimal), false);
		}

		private void SetTransDiscPortionImpl(decimal value)
		{
			SetColumnValue(TransDiscPortionColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for TransactionShippingDetailId.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn TransactionShippingDetailIdColumn
		{
			get
			{
				return TypedTable.TransactionShippingDetailIdColumn;
			}
		}

		/// <summary>
		/// Gets or sets the TransactionShippingDetailId.
		/// </summary>
		/// <value>The TransactionShippingDetailId.</value>
		[DBDataType(typeof(long))]
		public virtual long? TransactionShippingDetailId
		{
			get
			{
				long? result;
				if (GetInterceptor<long?>("TransactionShippingDetailId", GetTransactionShippingDetailIdImpl, out result)) return result;
				
				return GetTransactionShippingDetailIdImpl();
			}
			set
			{
				if (!SetInterceptor<long?>("TransactionShippingDetailId", value, SetTransactionShippingDetailIdImpl))
					SetTransactionShippingDetailIdImpl(value);
			}
		}

		private long? GetTransactionShippingDetailIdImpl()
		{
			// TransactionShippingDetailId is shared with the TransactionShippingDetail relation
			// property.
			return (long?)GetColumnValue(TransactionShippingDetailIdColumn, typeof(long), true);
		}

		private void SetTransactionShippingDetailIdImpl(long? value)
		{
			SetColumnValue(TransactionShippingDetailIdColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for IsAllocated.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn IsAllocatedColumn
		{
			get
			{
				return TypedTable.IsAllocatedColumn;
			}
		}

		/// <summary>
		/// Gets or sets the IsAllocated.
		/// </summary>
		/// <value>The IsAllocated.</value>
		[DBDataType(typeof(bool))]
		public virtual bool IsAllocated
		{
			get
			{
				bool result;
				if (GetInterceptor<bool>("IsAllocated", GetIsAllocatedImpl, out result)) return result;
				
				return GetIsAllocatedImpl();
			}
			set
			{
				if (!SetInterceptor<bool>("IsAllocated", value, SetIsAllocatedImpl))
					SetIsAllocatedImpl(value);
			}
		}

		private bool GetIsAllocatedImpl()
		{
			// Non-nullable bool read of IsAllocated.
			return (bool)GetColumnValue(IsAllocatedColumn, typeof(bool), false);
		}

		private void SetIsAllocatedImpl(bool value)
		{
			SetColumnValue(IsAllocatedColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for StateTaxRate.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn StateTaxRateColumn
		{
			get
			{
				return TypedTable.StateTaxRateColumn;
			}
		}

		/// <summary>
		/// Gets or sets the StateTaxRate.
		/// </summary>
		/// <value>The StateTaxRate.</value>
		[DBDataType(typeof(decimal))]
		public virtual decimal StateTaxRate
		{
			get
			{
				decimal result;
				if (GetInterceptor<decimal>("StateTaxRate", GetStateTaxRateImpl, out result)) return result;
				
				return GetStateTaxRateImpl();
			}
			set
			{
				if (!SetInterceptor<decimal>("StateTaxRate", value, SetStateTaxRateImpl))
					SetStateTaxRateImpl(value);
			}
		}

		private decimal GetStateTaxRateImpl()
		{
			// Each tax-rate column (state, county, city, special, food, tobacco, supplemental,
			// wholesale, alt) is stored separately and is non-nullable. None of them is summed
			// into RecordedTaxRate here.
			return (decimal)GetColumnValue(StateTaxRateColumn, typeof(decimal), false);
		}

		private void SetStateTaxRateImpl(decimal value)
		{
			SetColumnValue(StateTaxRateColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for CountyTaxRate.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn CountyTaxRateColumn
		{
			get
			{
				return TypedTable.CountyTaxRateColumn;
			}
		}

		/// <summary>
		/// Gets or sets the CountyTaxRate.
		/// </summary>
		/// <value>The CountyTaxRate.</value>
		[DBDataType(typeof(decimal))]
		public virtual decimal CountyTaxRate
		{
			get
			{
				decimal result;
				if (GetInterceptor<decimal>("CountyTaxRate", GetCountyTaxRateImpl, out result)) return result;
				
				return GetCountyTaxRateImpl();
			}
			set
			{
				if (!SetInterceptor<decimal>("CountyTaxRate", value, SetCountyTaxRateImpl))
					SetCountyTaxRateImpl(value);
			}
		}

		private decimal GetCountyTaxRateImpl()
		{
			return (decimal)GetColumnValue(CountyTaxRateColumn, typeof(decimal), false);
		}

		private void SetCountyTaxRateImpl(decimal value)
		{
			SetColumnValue(CountyTaxRateColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for CityTaxRate.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn CityTaxRateColumn
		{
			get
			{
				return TypedTable.CityTaxRateColumn;
			}
		}

		/// <summary>
		/// Gets or sets the CityTaxRate.
		/// </summary>
		/// <value>The CityTaxRate.</value>
		[DBDataType(typeof(decimal))]
		public virtual decimal CityTaxRate
		{
			get
			{
				decimal result;
				if (GetInterceptor<decimal>("CityTaxRate", GetCityTaxRateImpl, out result)) return result;
				
				return GetCityTaxRateImpl();
			}
			set
			{
				if (!SetInterceptor<decimal>("CityTaxRate", value, SetCityTaxRateImpl))
					SetCityTaxRateImpl(value);
			}
		}

		private decimal GetCityTaxRateImpl()
		{
			return (decimal)GetColumnValue(CityTaxRateColumn, typeof(decimal), false);
		}

		private void SetCityTaxRateImpl(decimal value)
		{
			SetColumnValue(CityTaxRateColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for SpecialTaxRate.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn SpecialTaxRateColumn
		{
			get
			{
				return TypedTable.SpecialTaxRateColumn;
			}
		}

		/// <summary>
		/// Gets or sets the SpecialTaxRate.
		/// </summary>
		/// <value>The SpecialTaxRate.</value>
		[DBDataType(typeof(decimal))]
		public virtual decimal SpecialTaxRate
		{
			get
			{
				decimal result;
				if (GetInterceptor<decimal>("SpecialTaxRate", GetSpecialTaxRateImpl, out result)) return result;
				
				return GetSpecialTaxRateImpl();
			}
			set
			{
				if (!SetInterceptor<decimal>("SpecialTaxRate", value, SetSpecialTaxRateImpl))
					SetSpecialTaxRateImpl(value);
			}
		}

		private decimal GetSpecialTaxRateImpl()
		{
			return (decimal)GetColumnValue(SpecialTaxRateColumn, typeof(decimal), false);
		}

		private void SetSpecialTaxRateImpl(decimal value)
		{
			SetColumnValue(SpecialTaxRateColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for FoodTaxRate.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn FoodTaxRateColumn
		{
			get
			{
				return TypedTable.FoodTaxRateColumn;
			}
		}

		/// <summary>
		/// Gets or sets the FoodTaxRate.
		/// </summary>
		/// <value>The FoodTaxRate.</value>
		[DBDataType(typeof(decimal))]
		public virtual decimal FoodTaxRate
		{
			get
			{
				decimal result;
				if (GetInterceptor<decimal>("FoodTaxRate", GetFoodTaxRateImpl, out result)) return result;
				
				return GetFoodTaxRateImpl();
			}
			set
			{
				if (!SetInterceptor<decimal>("FoodTaxRate", value, SetFoodTaxRateImpl))
					SetFoodTaxRateImpl(value);
			}
		}

		private decimal GetFoodTaxRateImpl()
		{
			return (decimal)GetColumnValue(FoodTaxRateColumn, typeof(decimal), false);
		}

		private void SetFoodTaxRateImpl(decimal value)
		{
			SetColumnValue(FoodTaxRateColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for TobaccoTaxRate.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn TobaccoTaxRateColumn
		{
			get
			{
				return TypedTable.TobaccoTaxRateColumn;
			}
		}

		/// <summary>
		/// Gets or sets the TobaccoTaxRate.
		/// </summary>
		/// <value>The TobaccoTaxRate.</value>
		[DBDataType(typeof(decimal))]
		public virtual decimal TobaccoTaxRate
		{
			get
			{
				decimal result;
				if (GetInterceptor<decimal>("TobaccoTaxRate", GetTobaccoTaxRateImpl, out result)) return result;
				
				return GetTobaccoTaxRateImpl();
			}
			set
			{
				if (!SetInterceptor<decimal>("TobaccoTaxRate", value, SetTobaccoTaxRateImpl))
					SetTobaccoTaxRateImpl(value);
			}
		}

		private decimal GetTobaccoTaxRateImpl()
		{
			return (decimal)GetColumnValue(TobaccoTaxRateColumn, typeof(decimal), false);
		}

		private void SetTobaccoTaxRateImpl(decimal value)
		{
			SetColumnValue(TobaccoTaxRateColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for PromotionId.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn PromotionIdColumn
		{
			get
			{
				return TypedTable.PromotionIdColumn;
			}
		}

		/// <summary>
		/// Gets or sets the PromotionId.
		/// </summary>
		/// <value>The PromotionId.</value>
		[DBDataType(typeof(long))]
		public virtual long? PromotionId
		{
			get
			{
				long? result;
				if (GetInterceptor<long?>("PromotionId", GetPromotionIdImpl, out result)) return result;
				
				return GetPromotionIdImpl();
			}
			set
			{
				if (!SetInterceptor<long?>("PromotionId", value, SetPromotionIdImpl))
					SetPromotionIdImpl(value);
			}
		}

		private long? GetPromotionIdImpl()
		{
			// PromotionId is shared with the Promotion relation property.
			return (long?)GetColumnValue(PromotionIdColumn, typeof(long), true);
		}

		private void SetPromotionIdImpl(long? value)
		{
			SetColumnValue(PromotionIdColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for CouponId.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn CouponIdColumn
		{
			get
			{
				return TypedTable.CouponIdColumn;
			}
		}

		/// <summary>
		/// Gets or sets the CouponId.
		/// </summary>
		/// <value>The CouponId.</value>
		[DBDataType(typeof(long))]
		public virtual long? CouponId
		{
			get
			{
				long? result;
				if (GetInterceptor<long?>("CouponId", GetCouponIdImpl, out result)) return result;
				
				return GetCouponIdImpl();
			}
			set
			{
				if (!SetInterceptor<long?>("CouponId", value, SetCouponIdImpl))
					SetCouponIdImpl(value);
			}
		}

		private long? GetCouponIdImpl()
		{
			// CouponId is shared with the Coupon relation property.
			return (long?)GetColumnValue(CouponIdColumn, typeof(long), true);
		}

		private void SetCouponIdImpl(long? value)
		{
			SetColumnValue(CouponIdColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for SpiffAmount.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn SpiffAmountColumn
		{
			get
			{
				return TypedTable.SpiffAmountColumn;
			}
		}

		/// <summary>
		/// Gets or sets the SpiffAmount.
		/// </summary>
		/// <value>The SpiffAmount.</value>
		[DBDataType(typeof(decimal))]
		public virtual decimal SpiffAmount
		{
			get
			{
				decimal result;
				if (GetInterceptor<decimal>("SpiffAmount", GetSpiffAmountImpl, out result)) return result;
				
				return GetSpiffAmountImpl();
			}
			set
			{
				if (!SetInterceptor<decimal>("SpiffAmount", value, SetSpiffAmountImpl))
					SetSpiffAmountImpl(value);
			}
		}

		private decimal GetSpiffAmountImpl()
		{
			// SpiffAmount is non-nullable, while SpiffEmployee is nullable, so an amount can exist
			// with no employee set.
			return (decimal)GetColumnValue(SpiffAmountColumn, typeof(decimal), false);
		}

		private void SetSpiffAmountImpl(decimal value)
		{
			SetColumnValue(SpiffAmountColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for SpiffEmployee.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn SpiffEmployeeColumn
		{
			get
			{
				return TypedTable.SpiffEmployeeColumn;
			}
		}

		/// <summary>
		/// Gets or sets the SpiffEmployee.
		/// </summary>
		/// <value>The SpiffEmployee.</value>
		[DBDataType(typeof(long))]
		public virtual long? SpiffEmployee
		{
			get
			{
				long? result;
				if (GetInterceptor<long?>("SpiffEmployee", GetSpiffEmployeeImpl, out result)) return result;
				
				return GetSpiffEmployeeImpl();
			}
			set
			{
				if (!SetInterceptor<long?>("SpiffEmployee", value, SetSpiffEmployeeImpl))
					SetSpiffEmployeeImpl(value);
			}
		}

		private long? GetSpiffEmployeeImpl()
		{
			// Nullable read of SpiffEmployee. There is no relation property for it in this class.
			return (long?)GetColumnValue(SpiffEmployeeColumn, typeof(long), true);
		}

		private void SetSpiffEmployeeImpl(long? value)
		{
			SetColumnValue(SpiffEmployeeColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for IsArPayment.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn IsArPaymentColumn
		{
			get
			{
				return TypedTable.IsArPaymentColumn;
			}
		}

		/// <summary>
		/// Gets or sets the IsArPayment.
		/// </summary>
		/// <value>The IsArPayment.</value>
		[DBDataType(typeof(bool))]
		public virtual bool IsArPayment
		{
			get
			{
				bool result;
				if (GetInterceptor<bool>("IsArPayment", GetIsArPaymentImpl, out result)) return result;
				
				return GetIsArPaymentImpl();
			}
			set
			{
				if (!SetInterceptor<bool>("IsArPayment", value, SetIsArPaymentImpl))
					SetIsArPaymentImpl(value);
			}
		}

		private bool GetIsArPaymentImpl()
		{
			// Non-nullable bool read of IsArPayment.
			return (bool)GetColumnValue(IsArPaymentColumn, typeof(bool), false);
		}

		private void SetIsArPaymentImpl(bool value)
		{
			SetColumnValue(IsArPaymentColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for SupplementalTaxRate.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn SupplementalTaxRateColumn
		{
			get
			{
				return TypedTable.SupplementalTaxRateColumn;
			}
		}

		/// <summary>
		/// Gets or sets the SupplementalTaxRate.
		/// </summary>
		/// <value>The SupplementalTaxRate.</value>
		[DBDataType(typeof(decimal))]
		public virtual decimal SupplementalTaxRate
		{
			get
			{
				decimal result;
				if (GetInterceptor<decimal>("SupplementalTaxRate", GetSupplementalTaxRateImpl, out result)) return result;
				
				return GetSupplementalTaxRateImpl();
			}
			set
			{
				if (!SetInterceptor<decimal>("SupplementalTaxRate", value, SetSupplementalTaxRateImpl))
					SetSupplementalTaxRateImpl(value);
			}
		}

		private decimal GetSupplementalTaxRateImpl()
		{
			return (decimal)GetColumnValue(SupplementalTaxRateColumn, typeof(decimal), false);
		}

		private void SetSupplementalTaxRateImpl(decimal value)
		{
			SetColumnValue(SupplementalTaxRateColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for CapturedDOB.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn CapturedDOBColumn
		{
			get
			{
				return TypedTable.CapturedDOBColumn;
			}
		}

		/// <summary>
		/// Gets or sets the CapturedDOB.
		/// </summary>
		/// <value>The CapturedDOB.</value>
		[MaxTextLength(15), DBDataType(typeof(string))]
		public virtual string CapturedDOB
		{
			get
			{
				string result;
				if (GetInterceptor<string>("CapturedDOB", GetCapturedDOBImpl, out result)) return result;
				
				return GetCapturedDOBImpl();
			}
			set
			{
				if (!SetInterceptor<string>("CapturedDOB", value, SetCapturedDOBImpl))
					SetCapturedDOBImpl(value);
			}
		}

		private string GetCapturedDOBImpl()
		{
			// Nullable string read of CapturedDOB.
			return (string)GetColumnValue(CapturedDOBColumn, typeof(string), true);
		}

		private void SetCapturedDOBImpl(string value)
		{
			SetColumnValue(CapturedDOBColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for CapturedDL.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn CapturedDLColumn
		{
			get
			{
				return TypedTable.CapturedDLColumn;
			}
		}

		/// <summary>
		/// Gets or sets the CapturedDL.
		/// </summary>
		/// <value>The CapturedDL.</value>
		[MaxTextLength(25), DBDataType(typeof(string))]
		public virtual string CapturedDL
		{
			get
			{
				string result;
				if (GetInterceptor<string>("CapturedDL", GetCapturedDLImpl, out result)) return result;
				
				return GetCapturedDLImpl();
			}
			set
			{
				if (!SetInterceptor<string>("CapturedDL", value, SetCapturedDLImpl))
					SetCapturedDLImpl(value);
			}
		}

		private string GetCapturedDLImpl()
		{
			return (string)GetColumnValue(CapturedDLColumn, typeof(string), true);
		}

		private void SetCapturedDLImpl(string value)
		{
			SetColumnValue(CapturedDLColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for IsLabor.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn IsLaborColumn
		{
			get
			{
				return TypedTable.IsLaborColumn;
			}
		}

		/// <summary>
		/// Gets or sets the IsLabor.
		/// </summary>
		/// <value>The IsLabor.</value>
		[DBDataType(typeof(bool))]
		public virtual bool IsLabor
		{
			get
			{
				bool result;
				if (GetInterceptor<bool>("IsLabor", GetIsLaborImpl, out result)) return result;
				
				return GetIsLaborImpl();
			}
			set
			{
				if (!SetInterceptor<bool>("IsLabor", value, SetIsLaborImpl))
					SetIsLaborImpl(value);
			}
		}

		private bool GetIsLaborImpl()
		{
			// Non-nullable bool read of IsLabor.
			return (bool)GetColumnValue(IsLaborColumn, typeof(bool), false);
		}

		private void SetIsLaborImpl(bool value)
		{
			SetColumnValue(IsLaborColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for FlashDescription.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn FlashDescriptionColumn
		{
			get
			{
				return TypedTable.FlashDescriptionColumn;
			}
		}

		/// <summary>
		/// Gets or sets the FlashDescription.
		/// </summary>
		/// <value>The FlashDescription.</value>
		[MaxTextLength(100), DBDataType(typeof(string))]
		public virtual string FlashDescription
		{
			get
			{
				string result;
				if (GetInterceptor<string>("FlashDescription", GetFlashDescriptionImpl, out result)) return result;
				
				return GetFlashDescriptionImpl();
			}
			set
			{
				if (!SetInterceptor<string>("FlashDescription", value, SetFlashDescriptionImpl))
					SetFlashDescriptionImpl(value);
			}
		}

		private string GetFlashDescriptionImpl()
		{
			return (string)GetColumnValue(FlashDescriptionColumn, typeof(string), true);
		}

		private void SetFlashDescriptionImpl(string value)
		{
			SetColumnValue(FlashDescriptionColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for FlashDepartment.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn FlashDepartmentColumn
		{
			get
			{
				return TypedTable.FlashDepartmentColumn;
			}
		}

		/// <summary>
		/// Gets or sets the FlashDepartment.
		/// </summary>
		/// <value>The FlashDepartment.</value>
		[MaxTextLength(100), DBDataType(typeof(string))]
		public virtual string FlashDepartment
		{
			get
			{
				string result;
				if (GetInterceptor<string>("FlashDepartment", GetFlashDepartmentImpl, out result)) return result;
				
				return GetFlashDepartmentImpl();
			}
			set
			{
				if (!SetInterceptor<string>("FlashDepartment", value, SetFlashDepartmentImpl))
					SetFlashDepartmentImpl(value);
			}
		}

		private string GetFlashDepartmentImpl()
		{
			return (string)GetColumnValue(FlashDepartmentColumn, typeof(string), true);
		}

		private void SetFlashDepartmentImpl(string value)
		{
			SetColumnValue(FlashDepartmentColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for FlashBarcode.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn FlashBarcodeColumn
		{
			get
			{
				return TypedTable.FlashBarcodeColumn;
			}
		}

		/// <summary>
		/// Gets or sets the FlashBarcode.
		/// </summary>
		/// <value>The FlashBarcode.</value>
		[MaxTextLength(30), DBDataType(typeof(string))]
		public virtual string FlashBarcode
		{
			get
			{
				string result;
				if (GetInterceptor<string>("FlashBarcode", GetFlashBarcodeImpl, out result)) return result;
				
				return GetFlashBarcodeImpl();
			}
			set
			{
				if (!SetInterceptor<string>("FlashBarcode", value, SetFlashBarcodeImpl))
					SetFlashBarcodeImpl(value);
			}
		}

		private string GetFlashBarcodeImpl()
		{
			return (string)GetColumnValue(FlashBarcodeColumn, typeof(string), true);
		}

		private void SetFlashBarcodeImpl(string value)
		{
			SetColumnValue(FlashBarcodeColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for FlashPrice.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn FlashPriceColumn
		{
			get
			{
				return TypedTable.FlashPriceColumn;
			}
		}

		/// <summary>
		/// Gets or sets the FlashPrice.
		/// </summary>
		/// <value>The FlashPrice.</value>
		[DBDataType(typeof(decimal))]
		public virtual decimal FlashPrice
		{
			get
			{
				decimal result;
				if (GetInterceptor<decimal>("FlashPrice", GetFlashPriceImpl, out result)) return result;
				
				return GetFlashPriceImpl();
			}
			set
			{
				if (!SetInterceptor<decimal>("FlashPrice", value, SetFlashPriceImpl))
					SetFlashPriceImpl(value);
			}
		}

		private decimal GetFlashPriceImpl()
		{
			// FlashPrice is non-nullable, so it reads as a value even when IsFlashItem is false.
			return (decimal)GetColumnValue(FlashPriceColumn, typeof(decimal), false);
		}

		private void SetFlashPriceImpl(decimal value)
		{
			SetColumnValue(FlashPriceColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for IsFlashItem.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn IsFlashItemColumn
		{
			get
			{
				return TypedTable.IsFlashItemColumn;
			}
		}

		/// <summary>
		/// Gets or sets the IsFlashItem.
		/// </summary>
		/// <value>The IsFlashItem.</value>
		[DBDataType(typeof(bool))]
		public virtual bool IsFlashItem
		{
			get
			{
				bool result;
				if (GetInterceptor<bool>("IsFlashItem", GetIsFlashItemImpl, out result)) return result;
				
				return GetIsFlashItemImpl();
			}
			set
			{
				if (!SetInterceptor<bool>("IsFlashItem", value, SetIsFlashItemImpl))
					SetIsFlashItemImpl(value);
			}
		}

		private bool GetIsFlashItemImpl()
		{
			// Non-nullable bool read of IsFlashItem.
			return (bool)GetColumnValue(IsFlashItemColumn, typeof(bool), false);
		}

		private void SetIsFlashItemImpl(bool value)
		{
			SetColumnValue(IsFlashItemColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for PrimaryVendor.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn PrimaryVendorColumn
		{
			get
			{
				return TypedTable.PrimaryVendorColumn;
			}
		}

		/// <summary>
		/// Gets or sets the PrimaryVendor.
		/// </summary>
		/// <value>The PrimaryVendor.</value>
		[MaxTextLength(50), DBDataType(typeof(string))]
		public virtual string PrimaryVendor
		{
			get
			{
				string result;
				if (GetInterceptor<string>("PrimaryVendor", GetPrimaryVendorImpl, out result)) return result;
				
				return GetPrimaryVendorImpl();
			}
			set
			{
				if (!SetInterceptor<string>("PrimaryVendor", value, SetPrimaryVendorImpl))
					SetPrimaryVendorImpl(value);
			}
		}

		private string GetPrimaryVendorImpl()
		{
			return (string)GetColumnValue(PrimaryVendorColumn, typeof(string), true);
		}

		private void SetPrimaryVendorImpl(string value)
		{
			SetColumnValue(PrimaryVendorColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for CatalogPrice.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn CatalogPriceColumn
		{
			get
			{
				return TypedTable.CatalogPriceColumn;
			}
		}

		/// <summary>
		/// Gets or sets the CatalogPrice.
		/// </summary>
		/// <value>The CatalogPrice.</value>
		[DBDataType(typeof(decimal))]
		public virtual decimal CatalogPrice
		{
			get
			{
				decimal result;
				if (GetInterceptor<decimal>("CatalogPrice", GetCatalogPriceImpl, out result)) return result;
				
				return GetCatalogPriceImpl();
			}
			set
			{
				if (!SetInterceptor<decimal>("CatalogPrice", value, SetCatalogPriceImpl))
					SetCatalogPriceImpl(value);
			}
		}

		private decimal GetCatalogPriceImpl()
		{
			// Non-nullable decimal read of CatalogPrice.
			return (decimal)GetColumnValue(CatalogPriceColumn, typeof(decimal), false);
		}

		private void SetCatalogPriceImpl(decimal value)
		{
			SetColumnValue(CatalogPriceColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for DiscountAmount.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn DiscountAmountColumn
		{
			get
			{
				return TypedTable.DiscountAmountColumn;
			}
		}

		/// <summary>
		/// Gets or sets the DiscountAmount.
		/// </summary>
		/// <value>The DiscountAmount.</value>
		[DBDataType(typeof(decimal))]
		public virtual decimal DiscountAmount
		{
			get
			{
				decimal result;
				if (GetInterceptor<decimal>("DiscountAmount", GetDiscountAmountImpl, out result)) return result;
				
				return GetDiscountAmountImpl();
			}
			set
			{
				if (!SetInterceptor<decimal>("DiscountAmount", value, SetDiscountAmountImpl))
					SetDiscountAmountImpl(value);
			}
		}

		private decimal GetDiscountAmountImpl()
		{
			// DiscountAmount is not derived here from DiscPerc. Both are stored independently.
			return (decimal)GetColumnValue(DiscountAmountColumn, typeof(decimal), false);
		}

		private void SetDiscountAmountImpl(decimal value)
		{
			SetColumnValue(DiscountAmountColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for FlashIsTaxable.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn FlashIsTaxableColumn
		{
			get
			{
				return TypedTable.FlashIsTaxableColumn;
			}
		}

		/// <summary>
		/// Gets or sets the FlashIsTaxable.
		/// </summary>
		/// <value>The FlashIsTaxable.</value>
		[DBDataType(typeof(bool))]
		public virtual bool FlashIsTaxable
		{
			get
			{
				bool result;
				if (GetInterceptor<bool>("FlashIsTaxable", GetFlashIsTaxableImpl, out result)) return result;
				
				return GetFlashIsTaxableImpl();
			}
			set
			{
				if (!SetInterceptor<bool>("FlashIsTaxable", value, SetFlashIsTaxableImpl))
					SetFlashIsTaxableImpl(value);
			}
		}

		private bool GetFlashIsTaxableImpl()
		{
			// Non-nullable bool read of FlashIsTaxable.
			return (bool)GetColumnValue(FlashIsTaxableColumn, typeof(bool), false);
		}

		private void SetFlashIsTaxableImpl(bool value)
		{
			SetColumnValue(FlashIsTaxableColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for FlashIsNonCommission.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn FlashIsNonCommissionColumn
		{
			get
			{
				return TypedTable.FlashIsNonCommissionColumn;
			}
		}

		/// <summary>
		/// Gets or sets the FlashIsNonCommission.
		/// </summary>
		/// <value>The FlashIsNonCommission.</value>
		[DBDataType(typeof(bool))]
		public virtual bool FlashIsNonCommission
		{
			get
			{
				bool result;
				if (GetInterceptor<bool>("FlashIsNonCommission", GetFlashIsNonCommissionImpl, out result)) return result;
				
				return GetFlashIsNonCommissionImpl();
			}
			set
			{
				if (!SetInterceptor<bool>("FlashIsNonCommission", value, SetFlashIsNonCommissionImpl))
					SetFlashIsNonCommissionImpl(value);
			}
		}

		private bool GetFlashIsNonCommissionImpl()
		{
			return (bool)GetColumnValue(FlashIsNonCommissionColumn, typeof(bool), false);
		}

		private void SetFlashIsNonCommissionImpl(bool value)
		{
			SetColumnValue(FlashIsNonCommissionColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for FlashIsNonReturnable.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn FlashIsNonReturnableColumn
		{
			get
			{
				return TypedTable.FlashIsNonReturnableColumn;
			}
		}

		/// <summary>
		/// Gets or sets the FlashIsNonReturnable.
		/// </summary>
		/// <value>The FlashIsNonReturnable.</value>
		[DBDataType(typeof(bool))]
		public virtual bool FlashIsNonReturnable
		{
			get
			{
				bool result;
				if (GetInterceptor<bool>("FlashIsNonReturnable", GetFlashIsNonReturnableImpl, out result)) return result;
				
				return GetFlashIsNonReturnableImpl();
			}
			set
			{
				if (!SetInterceptor<bool>("FlashIsNonReturnable", value, SetFlashIsNonReturnableImpl))
					SetFlashIsNonReturnableImpl(value);
			}
		}

		private bool GetFlashIsNonReturnableImpl()
		{
			return (bool)GetColumnValue(FlashIsNonReturnableColumn, typeof(bool), false);
		}

		private void SetFlashIsNonReturnableImpl(bool value)
		{
			SetColumnValue(FlashIsNonReturnableColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for FlashVendorId.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn FlashVendorIdColumn
		{
			get
			{
				return TypedTable.FlashVendorIdColumn;
			}
		}

		/// <summary>
		/// Gets or sets the FlashVendorId.
		/// </summary>
		/// <value>The FlashVendorId.</value>
		[DBDataType(typeof(long))]
		public virtual long? FlashVendorId
		{
			get
			{
				long? result;
				if (GetInterceptor<long?>("FlashVendorId", GetFlashVendorIdImpl, out result)) return result;
				
				return GetFlashVendorIdImpl();
			}
			set
			{
				if (!SetInterceptor<long?>("FlashVendorId", value, SetFlashVendorIdImpl))
					SetFlashVendorIdImpl(value);
			}
		}

		private long? GetFlashVendorIdImpl()
		{
			// Nullable read of FlashVendorId. There is no relation property for it in this class.
			return (long?)GetColumnValue(FlashVendorIdColumn, typeof(long), true);
		}

		private void SetFlashVendorIdImpl(long? value)
		{
			SetColumnValue(FlashVendorIdColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for FlashSize1.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn FlashSize1Column
		{
			get
			{
				return TypedTable.FlashSize1Column;
			}
		}

		/// <summary>
		/// Gets or sets the FlashSize1.
		/// </summary>
		/// <value>The FlashSize1.</value>
		[MaxTextLength(50), DBDataType(typeof(string))]
		public virtual string FlashSize1
		{
			get
			{
				string result;
				if (GetInterceptor<string>("FlashSize1", GetFlashSize1Impl, out result)) return result;
				
				return GetFlashSize1Impl();
			}
			set
			{
				if (!SetInterceptor<string>("FlashSize1", value, SetFlashSize1Impl))
					SetFlashSize1Impl(value);
			}
		}

		private string GetFlashSize1Impl()
		{
			return (string)GetColumnValue(FlashSize1Column, typeof(string), true);
		}

		private void SetFlashSize1Impl(string value)
		{
			SetColumnValue(FlashSize1Column, value);
		}
		/// <summary>
		/// Gets the data table column schema information for FlashSize2.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn FlashSize2Column
		{
			get
			{
				return TypedTable.FlashSize2Column;
			}
		}

		/// <summary>
		/// Gets or sets the FlashSize2.
		/// </summary>
		/// <value>The FlashSize2.</value>
		[MaxTextLength(50), DBDataType(typeof(string))]
		public virtual string FlashSize2
		{
			get
			{
				string result;
				if (GetInterceptor<string>("FlashSize2", GetFlashSize2Impl, out result)) return result;
				
				return GetFlashSize2Impl();
			}
			set
			{
				if (!SetInterceptor<string>("FlashSize2", value, SetFlashSize2Impl))
					SetFlashSize2Impl(value);
			}
		}

		private string GetFlashSize2Impl()
		{
			return (string)GetColumnValue(FlashSize2Column, typeof(string), true);
		}

		private void SetFlashSize2Impl(string value)
		{
			SetColumnValue(FlashSize2Column, value);
		}
		/// <summary>
		/// Gets the data table column schema information for FlashColor.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn FlashColorColumn
		{
			get
			{
				return TypedTable.FlashColorColumn;
			}
		}

		/// <summary>
		/// Gets or sets the FlashColor.
		/// </summary>
		/// <value>The FlashColor.</value>
		[MaxTextLength(50), DBDataType(typeof(string))]
		public virtual string FlashColor
		{
			get
			{
				string result;
				if (GetInterceptor<string>("FlashColor", GetFlashColorImpl, out result)) return result;
				
				return GetFlashColorImpl();
			}
			set
			{
				if (!SetInterceptor<string>("FlashColor", value, SetFlashColorImpl))
					SetFlashColorImpl(value);
			}
		}

		private string GetFlashColorImpl()
		{
			return (string)GetColumnValue(FlashColorColumn, typeof(string), true);
		}

		private void SetFlashColorImpl(string value)
		{
			SetColumnValue(FlashColorColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for WholesaleTaxRate.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn WholesaleTaxRateColumn
		{
			get
			{
				return TypedTable.WholesaleTaxRateColumn;
			}
		}

		/// <summary>
		/// Gets or sets the WholesaleTaxRate.
		/// </summary>
		/// <value>The WholesaleTaxRate.</value>
		[DBDataType(typeof(decimal))]
		public virtual decimal WholesaleTaxRate
		{
			get
			{
				decimal result;
				if (GetInterceptor<decimal>("WholesaleTaxRate", GetWholesaleTaxRateImpl, out result)) return result;
				
				return GetWholesaleTaxRateImpl();
			}
			set
			{
				if (!SetInterceptor<decimal>("WholesaleTaxRate", value, SetWholesaleTaxRateImpl))
					SetWholesaleTaxRateImpl(value);
			}
		}

		private decimal GetWholesaleTaxRateImpl()
		{
			return (decimal)GetColumnValue(WholesaleTaxRateColumn, typeof(decimal), false);
		}

		private void SetWholesaleTaxRateImpl(decimal value)
		{
			SetColumnValue(WholesaleTaxRateColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for VariablePriceUsed.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn VariablePriceUsedColumn
		{
			get
			{
				return TypedTable.VariablePriceUsedColumn;
			}
		}

		/// <summary>
		/// Gets or sets the VariablePriceUsed.
		/// </summary>
		/// <value>The VariablePriceUsed.</value>
		[DBDataType(typeof(bool))]
		public virtual bool VariablePriceUsed
		{
			get
			{
				bool result;
				if (GetInterceptor<bool>("VariablePriceUsed", GetVariablePriceUsedImpl, out result)) return result;
				
				return GetVariablePriceUsedImpl();
			}
			set
			{
				if (!SetInterceptor<bool>("VariablePriceUsed", value, SetVariablePriceUsedImpl))
					SetVariablePriceUsedImpl(value);
			}
		}

		private bool GetVariablePriceUsedImpl()
		{
			return (bool)GetColumnValue(VariablePriceUsedColumn, typeof(bool), false);
		}

		private void SetVariablePriceUsedImpl(bool value)
		{
			SetColumnValue(VariablePriceUsedColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for UOMUsed.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn UOMUsedColumn
		{
			get
			{
				return TypedTable.UOMUsedColumn;
			}
		}

		/// <summary>
		/// Gets or sets the UOMUsed.
		/// </summary>
		/// <value>The UOMUsed.</value>
		[DBDataType(typeof(bool))]
		public virtual bool UOMUsed
		{
			get
			{
				bool result;
				if (GetInterceptor<bool>("UOMUsed", GetUOMUsedImpl, out result)) return result;
				
				return GetUOMUsedImpl();
			}
			set
			{
				if (!SetInterceptor<bool>("UOMUsed", value, SetUOMUsedImpl))
					SetUOMUsedImpl(value);
			}
		}

		private bool GetUOMUsedImpl()
		{
			return (bool)GetColumnValue(UOMUsedColumn, typeof(bool), false);
		}

		private void SetUOMUsedImpl(bool value)
		{
			SetColumnValue(UOMUsedColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for ItemWeight.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn ItemWeightColumn
		{
			get
			{
				return TypedTable.ItemWeightColumn;
			}
		}

		/// <summary>
		/// Gets or sets the ItemWeight.
		/// </summary>
		/// <value>The ItemWeight.</value>
		[DBDataType(typeof(decimal))]
		public virtual decimal ItemWeight
		{
			get
			{
				decimal result;
				if (GetInterceptor<decimal>("ItemWeight", GetItemWeightImpl, out result)) return result;
				
				return GetItemWeightImpl();
			}
			set
			{
				if (!SetInterceptor<decimal>("ItemWeight", value, SetItemWeightImpl))
					SetItemWeightImpl(value);
			}
		}

		private decimal GetItemWeightImpl()
		{
			// Non-nullable decimal read of ItemWeight.
			return (decimal)GetColumnValue(ItemWeightColumn, typeof(decimal), false);
		}

		private void SetItemWeightImpl(decimal value)
		{
			SetColumnValue(ItemWeightColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for SerialNumber.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn SerialNumberColumn
		{
			get
			{
				return TypedTable.SerialNumberColumn;
			}
		}

		/// <summary>
		/// Gets or sets the SerialNumber.
		/// </summary>
		/// <value>The SerialNumber.</value>
		[MaxTextLength(500), DBDataType(typeof(string))]
		public virtual string SerialNumber
		{
			get
			{
				string result;
				if (GetInterceptor<string>("SerialNumber", GetSerialNumberImpl, out result)) return result;
				
				return GetSerialNumberImpl();
			}
			set
			{
				if (!SetInterceptor<string>("SerialNumber", value, SetSerialNumberImpl))
					SetSerialNumberImpl(value);
			}
		}

		private string GetSerialNumberImpl()
		{
			return (string)GetColumnValue(SerialNumberColumn, typeof(string), true);
		}

		private void SetSerialNumberImpl(string value)
		{
			SetColumnValue(SerialNumberColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for BundleId.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn BundleIdColumn
		{
			get
			{
				return TypedTable.BundleIdColumn;
			}
		}

		/// <summary>
		/// Gets or sets the BundleId.
		/// </summary>
		/// <value>The BundleId.</value>
		[DBDataType(typeof(long))]
		public virtual long? BundleId
		{
			get
			{
				long? result;
				if (GetInterceptor<long?>("BundleId", GetBundleIdImpl, out result)) return result;
				
				return GetBundleIdImpl();
			}
			set
			{
				if (!SetInterceptor<long?>("BundleId", value, SetBundleIdImpl))
					SetBundleIdImpl(value);
			}
		}

		private long? GetBundleIdImpl()
		{
			// BundleId and BundleGUID are two independent columns. Nothing here keeps them in
			// step.
			return (long?)GetColumnValue(BundleIdColumn, typeof(long), true);
		}

		private void SetBundleIdImpl(long? value)
		{
			SetColumnValue(BundleIdColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for BundleGUID.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn BundleGUIDColumn
		{
			get
			{
				return TypedTable.BundleGUIDColumn;
			}
		}

		/// <summary>
		/// Gets or sets the BundleGUID.
		/// </summary>
		/// <value>The BundleGUID.</value>
		[MaxTextLength(100), DBDataType(typeof(string))]
		public virtual string BundleGUID
		{
			get
			{
				string result;
				if (GetInterceptor<string>("BundleGUID", GetBundleGUIDImpl, out result)) return result;
				
				return GetBundleGUIDImpl();
			}
			set
			{
				if (!SetInterceptor<string>("BundleGUID", value, SetBundleGUIDImpl))
					SetBundleGUIDImpl(value);
			}
		}

		private string GetBundleGUIDImpl()
		{
			return (string)GetColumnValue(BundleGUIDColumn, typeof(string), true);
		}

		private void SetBundleGUIDImpl(string value)
		{
			SetColumnValue(BundleGUIDColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for LineItemCustomerCode.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn LineItemCustomerCodeColumn
		{
			get
			{
				return TypedTable.LineItemCustomerCodeColumn;
			}
		}

		/// <summary>
		/// Gets or sets the LineItemCustomerCode.
		/// </summary>
		/// <value>The LineItemCustomerCode.</value>
		[DBDataType(typeof(long))]
		public virtual long? LineItemCustomerCode
		{
			get
			{
				long? result;
				if (GetInterceptor<long?>("LineItemCustomerCode", GetLineItemCustomerCodeImpl, out result)) return result;
				
				return GetLineItemCustomerCodeImpl();
			}
			set
			{
				if (!SetInterceptor<long?>("LineItemCustomerCode", value, SetLineItemCustomerCodeImpl))
					SetLineItemCustomerCodeImpl(value);
			}
		}

		private long? GetLineItemCustomerCodeImpl()
		{
			// LineItemCustomerCode is the key behind the Customer relation property.
			return (long?)GetColumnValue(LineItemCustomerCodeColumn, typeof(long), true);
		}

		private void SetLineItemCustomerCodeImpl(long? value)
		{
			// Writing the raw key raises no "Customer" notice, unlike the relation setter.
			SetColumnValue(LineItemCustomerCodeColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for IsShipped.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn IsShippedColumn
		{
			get
			{
				return TypedTable.IsShippedColumn;
			}
		}

		/// <summary>
		/// Gets or sets the IsShipped.
		/// </summary>
		/// <value>The IsShipped.</value>
		[DBDataType(typeof(bool))]
		public virtual bool IsShipped
		{
			get
			{
				bool result;
				if (GetInterceptor<bool>("IsShipped", GetIsShippedImpl, out result)) return result;
				
				return GetIsShippedImpl();
			}
			set
			{
				if (!SetInterceptor<bool>("IsShipped", value, SetIsShippedImpl))
					SetIsShippedImpl(value);
			}
		}

		private bool GetIsShippedImpl()
		{
			return (bool)GetColumnValue(IsShippedColumn, typeof(bool), false);
		}

		private void SetIsShippedImpl(bool value)
		{
			SetColumnValue(IsShippedColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for UOMQty.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn UOMQtyColumn
		{
			get
			{
				return TypedTable.UOMQtyColumn;
			}
		}

		/// <summary>
		/// Gets or sets the UOMQty.
		/// </summary>
		/// <value>The UOMQty.</value>
		[DBDataType(typeof(decimal))]
		public virtual decimal UOMQty
		{
			get
			{
				decimal result;
				if (GetInterceptor<decimal>("UOMQty", GetUOMQtyImpl, out result)) return result;
				
				return GetUOMQtyImpl();
			}
			set
			{
				if (!SetInterceptor<decimal>("UOMQty", value, SetUOMQtyImpl))
					SetUOMQtyImpl(value);
			}
		}

		private decimal GetUOMQtyImpl()
		{
			// UOMQty is a decimal stored apart from the int Quantity. Nothing here converts
			// between them.
			return (decimal)GetColumnValue(UOMQtyColumn, typeof(decimal), false);
		}

		private void SetUOMQtyImpl(decimal value)
		{
			SetColumnValue(UOMQtyColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for OnWorkOrder.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn OnWorkOrderColumn
		{
			get
			{
				return TypedTable.OnWorkOrderColumn;
			}
		}

		/// <summary>
		/// Gets or sets the OnWorkOrder.
		/// </summary>
		/// <value>The OnWorkOrder.</value>
		[DBDataType(typeof(bool))]
		public virtual bool OnWorkOrder
		{
			get
			{
				bool result;
				if (GetInterceptor<bool>("OnWorkOrder", GetOnWorkOrderImpl, out result)) return result;
				
				return GetOnWorkOrderImpl();
			}
			set
			{
				if (!SetInterceptor<bool>("OnWorkOrder", value, SetOnWorkOrderImpl))
					SetOnWorkOrderImpl(value);
			}
		}

		private bool GetOnWorkOrderImpl()
		{
			// OnWorkOrder is a flag stored independently of WorkOrderId and the WorkOrderDetails
			// children.
			return (bool)GetColumnValue(OnWorkOrderColumn, typeof(bool), false);
		}

		private void SetOnWorkOrderImpl(bool value)
		{
			SetColumnValue(OnWorkOrderColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for AltTaxRate.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn AltTaxRateColumn
		{
			get
			{
				return TypedTable.AltTaxRateColumn;
			}
		}

		/// <summary>
		/// Gets or sets the AltTaxRate.
		/// </summary>
		/// <value>The AltTaxRate.</value>
		[DBDataType(typeof(decimal))]
		public virtual decimal AltTaxRate
		{
			get
			{
				decimal result;
				if (GetInterceptor<decimal>("AltTaxRate", GetAltTaxRateImpl, out result)) return result;
				
				return GetAltTaxRateImpl();
			}
			set
			{
				if (!SetInterceptor<decimal>("AltTaxRate", value, SetAltTaxRateImpl))
					SetAltTaxRateImpl(value);
			}
		}

		private decimal GetAltTaxRateImpl()
		{
			return (decimal)GetColumnValue(AltTaxRateColumn, typeof(decimal), false);
		}

		private void SetAltTaxRateImpl(decimal value)
		{
			SetColumnValue(AltTaxRateColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for ManagerOverrideId.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn ManagerOverrideIdColumn
		{
			get
			{
				return TypedTable.ManagerOverrideIdColumn;
			}
		}

		/// <summary>
		/// Gets or sets the ManagerOverrideId.
		/// </summary>
		/// <value>The ManagerOverrideId.</value>
		[DBDataType(typeof(long))]
		public virtual long? ManagerOverrideId
		{
			get
			{
				long? result;
				if (GetInterceptor<long?>("ManagerOverrideId", GetManagerOverrideIdImpl, out result)) return result;
				
				return GetManagerOverrideIdImpl();
			}
			set
			{
				if (!SetInterceptor<long?>("ManagerOverrideId", value, SetManagerOverrideIdImpl))
					SetManagerOverrideIdImpl(value);
			}
		}

		private long? GetManagerOverrideIdImpl()
		{
			// Nullable read of ManagerOverrideId.
			return (long?)GetColumnValue(ManagerOverrideIdColumn, typeof(long), true);
		}

		private void SetManagerOverrideIdImpl(long? value)
		{
			SetColumnValue(ManagerOverrideIdColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for ShopifyOrderDetailId.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn ShopifyOrderDetailIdColumn
		{
			get
			{
				return TypedTable.ShopifyOrderDetailIdColumn;
			}
		}

		/// <summary>
		/// Gets or sets the ShopifyOrderDetailId.
		/// </summary>
		/// <value>The ShopifyOrderDetailId.</value>
		[DBDataType(typeof(long))]
		public virtual long? ShopifyOrderDetailId
		{
			get
			{
				long? result;
				if (GetInterceptor<long?>("ShopifyOrderDetailId", GetShopifyOrderDetailIdImpl, out result)) return result;
				
				return GetShopifyOrderDetailIdImpl();
			}
			set
			{
				if (!SetInterceptor<long?>("ShopifyOrderDetailId", value, SetShopifyOrderDetailIdImpl))
					SetShopifyOrderDetailIdImpl(value);
			}
		}

		private long? GetShopifyOrderDetailIdImpl()
		{
			// ShopifyOrderDetailId is shared with the ShopifyOrderDetails relation property.
			// Writing it here raises no notice for that relation.
			return (long?)GetColumnValue(ShopifyOrderDetailIdColumn, typeof(long), true);
		}

		private void SetShopifyOrderDetailIdImpl(long? value)
		{
			SetColumnValue(ShopifyOrderDetailIdColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for IsSpecialOrder.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn IsSpecialOrderColumn
		{
			get
			{
				return TypedTable.IsSpecialOrderColumn;
			}
		}

		/// <summary>
		/// Gets or sets the IsSpecialOrder.
		/// </summary>
		/// <value>The IsSpecialOrder.</value>
		[DBDataType(typeof(bool))]
		public virtual bool IsSpecialOrder
		{
			get
			{
				bool result;
				if (GetInterceptor<bool>("IsSpecialOrder", GetIsSpecialOrderImpl, out result)) return result;
				
				return GetIsSpecialOrderImpl();
			}
			set
			{
				if (!SetInterceptor<bool>("IsSpecialOrder", value, SetIsSpecialOrderImpl))
					SetIsSpecialOrderImpl(value);
			}
		}

		private bool GetIsSpecialOrderImpl()
		{
			// Non-nullable bool read of IsSpecialOrder.
			return (bool)GetColumnValue(IsSpecialOrderColumn, typeof(bool), false);
		}

		private void SetIsSpecialOrderImpl(bool value)
		{
			SetColumnValue(IsSpecialOrderColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for ManualPriceChange.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn ManualPriceChangeColumn
		{
			get
			{
				return TypedTable.ManualPriceChangeColumn;
			}
		}

		/// <summary>
		/// Gets or sets the ManualPriceChange.
		/// </summary>
		/// <value>The ManualPriceChange.</value>
		[DBDataType(typeof(bool))]
		public virtual bool ManualPriceChange
		{
			get
			{
				bool result;
				if (GetInterceptor<bool>("ManualPriceChange", GetManualPriceChangeImpl, out result)) return result;
				
				return GetManualPriceChangeImpl();
			}
			set
			{
				if (!SetInterceptor<bool>("ManualPriceChange", value, SetManualPriceChangeImpl))
					SetManualPriceChangeImpl(value);
			}
		}

		private bool GetManualPriceChangeImpl()
		{
			return (bool)GetColumnValue(ManualPriceChangeColumn, typeof(bool), false);
		}

		private void SetManualPriceChangeImpl(bool value)
		{
			SetColumnValue(ManualPriceChangeColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for PickedUp.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn PickedUpColumn
		{
			get
			{
				return TypedTable.PickedUpColumn;
			}
		}

		/// <summary>
		/// Gets or sets the PickedUp.
		/// </summary>
		/// <value>The PickedUp.</value>
		[DBDataType(typeof(bool))]
		public virtual bool? PickedUp
		{
			get
			{
				bool? result;
				if (GetInterceptor<bool?>("PickedUp", GetPickedUpImpl, out result)) return result;
				
				return GetPickedUpImpl();
			}
			set
			{
				if (!SetInterceptor<bool?>("PickedUp", value, SetPickedUpImpl))
					SetPickedUpImpl(value);
			}
		}

		private bool? GetPickedUpImpl()
		{
			// PickedUp is the one nullable flag in this class, so it has three states: null, false
			// and true.
			return (bool?)GetColumnValue(PickedUpColumn, typeof(bool), true);
		}

		private void SetPickedUpImpl(bool? value)
		{
			SetColumnValue(PickedUpColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for SpecialPOId.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn SpecialPOIdColumn
		{
			get
			{
				return TypedTable.SpecialPOIdColumn;
			}
		}

		/// <summary>
		/// Gets or sets the SpecialPOId.
		/// </summary>
		/// <value>The SpecialPOId.</value>
		[DBDataType(typeof(long))]
		public virtual long? SpecialPOId
		{
			get
			{
				long? result;
				if (GetInterceptor<long?>("SpecialPOId", GetSpecialPOIdImpl, out result)) return result;
				
				return GetSpecialPOIdImpl();
			}
			set
			{
				if (!SetInterceptor<long?>("SpecialPOId", value, SetSpecialPOIdImpl))
					SetSpecialPOIdImpl(value);
			}
		}

		private long? GetSpecialPOIdImpl()
		{
			// Nullable read of SpecialPOId.
			return (long?)GetColumnValue(SpecialPOIdColumn, typeof(long), true);
		}

		private void SetSpecialPOIdImpl(long? value)
		{
			SetColumnValue(SpecialPOIdColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for Received.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn ReceivedColumn
		{
			get
			{
				return TypedTable.ReceivedColumn;
			}
		}

		/// <summary>
		/// Gets or sets the Received.
		/// </summary>
		/// <value>The Received.</value>
		[DBDataType(typeof(bool))]
		public virtual bool Received
		{
			get
			{
				bool result;
				if (GetInterceptor<bool>("Received", GetReceivedImpl, out result)) return result;
				
				return GetReceivedImpl();
			}
			set
			{
				if (!SetInterceptor<bool>("Received", value, SetReceivedImpl))
					SetReceivedImpl(value);
			}
		}

		private bool GetReceivedImpl()
		{
			// Received is a non-nullable flag, while ReceivedOn and ReceivedBy are nullable.
			// Setting one does not set the others.
			return (bool)GetColumnValue(ReceivedColumn, typeof(bool), false);
		}

		private void SetReceivedImpl(bool value)
		{
			SetColumnValue(ReceivedColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for ReceivedOn.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn ReceivedOnColumn
		{
			get
			{
				return TypedTable.ReceivedOnColumn;
			}
		}

		/// <summary>
		/// Gets or sets the ReceivedOn.
		/// </summary>
		/// <value>The ReceivedOn.</value>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? ReceivedOn
		{
			get
			{
				DateTime? result;
				if (GetInterceptor<DateTime?>("ReceivedOn", GetReceivedOnImpl, out result)) return result;
				
				return GetReceivedOnImpl();
			}
			set
			{
				if (!SetInterceptor<DateTime?>("ReceivedOn", value, SetReceivedOnImpl))
					SetReceivedOnImpl(value);
			}
		}

		private DateTime? GetReceivedOnImpl()
		{
			// Nullable read of ReceivedOn.
			return (DateTime?)GetColumnValue(ReceivedOnColumn, typeof(DateTime), true);
		}

		private void SetReceivedOnImpl(DateTime? value)
		{
			SetColumnValue(ReceivedOnColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for ReceivedBy.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn ReceivedByColumn
		{
			get
			{
				return TypedTable.ReceivedByColumn;
			}
		}

		/// <summary>
		/// Gets or sets the ReceivedBy.
		/// </summary>
		/// <value>The ReceivedBy.</value>
		[DBDataType(typeof(long))]
		public virtual long? ReceivedBy
		{
			get
			{
				long? result;
				if (GetInterceptor<long?>("ReceivedBy", GetReceivedByImpl, out result)) return result;
				
				return GetReceivedByImpl();
			}
			set
			{
				if (!SetInterceptor<long?>("ReceivedBy", value, SetReceivedByImpl))
					SetReceivedByImpl(value);
			}
		}

		private long? GetReceivedByImpl()
		{
			// Nullable read of ReceivedBy.
			return (long?)GetColumnValue(ReceivedByColumn, typeof(long), true);
		}

		private void SetReceivedByImpl(long? value)
		{
			SetColumnValue(ReceivedByColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for CustomerPriceBookUsed.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn CustomerPriceBookUsedColumn
		{
			get
			{
				return TypedTable.CustomerPriceBookUsedColumn;
			}
		}

		/// <summary>
		/// Gets or sets the CustomerPriceBookUsed.
		/// </summary>
		/// <value>The CustomerPriceBookUsed.</value>
		[DBDataType(typeof(bool))]
		public virtual bool CustomerPriceBookUsed
		{
			get
			{
				bool result;
				if (GetInterceptor<bool>("CustomerPriceBookUsed", GetCustomerPriceBookUsedImpl, out result)) return result;
				
				return GetCustomerPriceBookUsedImpl();
			}
			set
			{
				if (!SetInterceptor<bool>("CustomerPriceBookUsed", value, SetCustomerPriceBookUsedImpl))
					SetCustomerPriceBookUsedImpl(value);
			}
		}

		private bool GetCustomerPriceBookUsedImpl()
		{
			// Non-nullable bool read of CustomerPriceBookUsed.
			return (bool)GetColumnValue(CustomerPriceBookUsedColumn, typeof(bool), false);
		}

		private void SetCustomerPriceBookUsedImpl(bool value)
		{
			SetColumnValue(CustomerPriceBookUsedColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for FlashDepartmentCode.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn FlashDepartmentCodeColumn
		{
			get
			{
				return TypedTable.FlashDepartmentCodeColumn;
			}
		}

		/// <summary>
		/// Gets or sets the FlashDepartmentCode.
		/// </summary>
		/// <value>The FlashDepartmentCode.</value>
		[DBDataType(typeof(long))]
		public virtual long? FlashDepartmentCode
		{
			get
			{
				long? result;
				if (GetInterceptor<long?>("FlashDepartmentCode", GetFlashDepartmentCodeImpl, out result)) return result;
				
				return GetFlashDepartmentCodeImpl();
			}
			set
			{
				if (!SetInterceptor<long?>("FlashDepartmentCode", value, SetFlashDepartmentCodeImpl))
					SetFlashDepartmentCodeImpl(value);
			}
		}

		private long? GetFlashDepartmentCodeImpl()
		{
			// FlashDepartmentCode is a nullable key, separate from the FlashDepartment text.
			return (long?)GetColumnValue(FlashDepartmentCodeColumn, typeof(long), true);
		}

		private void SetFlashDepartmentCodeImpl(long? value)
		{
			SetColumnValue(FlashDepartmentCodeColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for FlashCategoryCode.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn FlashCategoryCodeColumn
		{
			get
			{
				return TypedTable.FlashCategoryCodeColumn;
			}
		}

		/// <summary>
		/// Gets or sets the FlashCategoryCode.
		/// </summary>
		/// <value>The FlashCategoryCode.</value>
		[DBDataType(typeof(long))]
		public virtual long? FlashCategoryCode
		{
			get
			{
				long? result;
				if (GetInterceptor<long?>("FlashCategoryCode", GetFlashCategoryCodeImpl, out result)) return result;
				
				return GetFlashCategoryCodeImpl();
			}
			set
			{
				if (!SetInterceptor<long?>("FlashCategoryCode", value, SetFlashCategoryCodeImpl))
					SetFlashCategoryCodeImpl(value);
			}
		}

		private long? GetFlashCategoryCodeImpl()
		{
			return (long?)GetColumnValue(FlashCategoryCodeColumn, typeof(long), true);
		}

		private void SetFlashCategoryCodeImpl(long? value)
		{
			SetColumnValue(FlashCategoryCodeColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for SpecialFillReqDetailId.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn SpecialFillReqDetailIdColumn
		{
			get
			{
				return TypedTable.SpecialFillReqDetailIdColumn;
			}
		}

		/// <summary>
		/// Gets or sets the SpecialFillReqDetailId.
		/// </summary>
		/// <value>The SpecialFillReqDetailId.</value>
		[DBDataType(typeof(long))]
		public virtual long? SpecialFillReqDetailId
		{
			get
			{
				long? result;
				if (GetInterceptor<long?>("SpecialFillReqDetailId", GetSpecialFillReqDetailIdImpl, out result)) return result;
				
				return GetSpecialFillReqDetailIdImpl();
			}
			set
			{
				if (!SetInterceptor<long?>("SpecialFillReqDetailId", value, SetSpecialFillReqDetailIdImpl))
					SetSpecialFillReqDetailIdImpl(value);
			}
		}

		private long? GetSpecialFillReqDetailIdImpl()
		{
			// Nullable read of SpecialFillReqDetailId.
			return (long?)GetColumnValue(SpecialFillReqDetailIdColumn, typeof(long), true);
		}

		private void SetSpecialFillReqDetailIdImpl(long? value)
		{
			SetColumnValue(SpecialFillReqDetailIdColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for PickedUpOn.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn PickedUpOnColumn
		{
			get
			{
				return TypedTable.PickedUpOnColumn;
			}
		}

		/// <summary>
		/// Gets or sets the PickedUpOn.
		/// </summary>
		/// <value>The PickedUpOn.</value>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? PickedUpOn
		{
			get
			{
				DateTime? result;
				if (GetInterceptor<DateTime?>("PickedUpOn", GetPickedUpOnImpl, out result)) return result;
				
				return GetPickedUpOnImpl();
			}
			set
			{
				if (!SetInterceptor<DateTime?>("PickedUpOn", value, SetPickedUpOnImpl))
					SetPickedUpOnImpl(value);
			}
		}

		private DateTime? GetPickedUpOnImpl()
		{
			// PickedUpOn is not tied here to PickedUp. Either one can be set without the other.
			return (DateTime?)GetColumnValue(PickedUpOnColumn, typeof(DateTime), true);
		}

		private void SetPickedUpOnImpl(DateTime? value)
		{
			SetColumnValue(PickedUpOnColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for WorkOrderId.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn WorkOrderIdColumn
		{
			get
			{
				return TypedTable.WorkOrderIdColumn;
			}
		}

		/// <summary>
		/// Gets or sets the WorkOrderId.
		/// </summary>
		/// <value>The WorkOrderId.</value>
		[DBDataType(typeof(long))]
		public virtual long? WorkOrderId
		{
			get
			{
				long? result;
				if (GetInterceptor<long?>("WorkOrderId", GetWorkOrderIdImpl, out result)) return result;
				
				return GetWorkOrderIdImpl();
			}
			set
			{
				if (!SetInterceptor<long?>("WorkOrderId", value, SetWorkOrderIdImpl))
					SetWorkOrderIdImpl(value);
			}
		}

		private long? GetWorkOrderIdImpl()
		{
			// WorkOrderId is stored on this row independently of the WorkOrderDetails child list.
			return (long?)GetColumnValue(WorkOrderIdColumn, typeof(long), true);
		}

		private void SetWorkOrderIdImpl(long? value)
		{
			SetColumnValue(WorkOrderIdColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for WorkOrderStatus.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn WorkOrderStatusColumn
		{
			get
			{
				return TypedTable.WorkOrderStatusColumn;
			}
		}

		/// <summary>
		/// Gets or sets the WorkOrderStatus.
		/// </summary>
		/// <value>The WorkOrderStatus.</value>
		[MaxTextLength(50), DBDataType(typeof(string))]
		public virtual string WorkOrderStatus
		{
			get
			{
				string result;
				if (GetInterceptor<string>("WorkOrderStatus", GetWorkOrderStatusImpl, out result)) return result;
				
				return GetWorkOrderStatusImpl();
			}
			set
			{
				if (!SetInterceptor<string>("WorkOrderStatus", value, SetWorkOrderStatusImpl))
					SetWorkOrderStatusImpl(value);
			}
		}

		private string GetWorkOrderStatusImpl()
		{
			return (string)GetColumnValue(WorkOrderStatusColumn, typeof(string), true);
		}

		private void SetWorkOrderStatusImpl(string value)
		{
			SetColumnValue(WorkOrderStatusColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for WorkOrderTechId.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn WorkOrderTechIdColumn
		{
			get
			{
				return TypedTable.WorkOrderTechIdColumn;
			}
		}

		/// <summary>
		/// Gets or sets the WorkOrderTechId.
		/// </summary>
		/// <value>The WorkOrderTechId.</value>
		[DBDataType(typeof(long))]
		public virtual long? WorkOrderTechId
		{
			get
			{
				long? result;
				if (GetInterceptor<long?>("WorkOrderTechId", GetWorkOrderTechIdImpl, out result)) return result;
				
				return GetWorkOrderTechIdImpl();
			}
			set
			{
				if (!SetInterceptor<long?>("WorkOrderTechId", value, SetWorkOrderTechIdImpl))
					SetWorkOrderTechIdImpl(value);
			}
		}

		private long? GetWorkOrderTechIdImpl()
		{
			return (long?)GetColumnValue(WorkOrderTechIdColumn, typeof(long), true);
		}

		private void SetWorkOrderTechIdImpl(long? value)
		{
			SetColumnValue(WorkOrderTechIdColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for WorkOrderNum.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn WorkOrderNumColumn
		{
			get
			{
				return TypedTable.WorkOrderNumColumn;
			}
		}

		/// <summary>
		/// Gets or sets the WorkOrderNum.
		/// </summary>
		/// <value>The WorkOrderNum.</value>
		[MaxTextLength(50), DBDataType(typeof(string))]
		public virtual string WorkOrderNum
		{
			get
			{
				string result;
				if (GetInterceptor<string>("WorkOrderNum", GetWorkOrderNumImpl, out result)) return result;
				
				return GetWorkOrderNumImpl();
			}
			set
			{
				if (!SetInterceptor<string>("WorkOrderNum", value, SetWorkOrderNumImpl))
					SetWorkOrderNumImpl(value);
			}
		}

		private string GetWorkOrderNumImpl()
		{
			return (string)GetColumnValue(WorkOrderNumColumn, typeof(string), true);
		}

		private void SetWorkOrderNumImpl(string value)
		{
			SetColumnValue(WorkOrderNumColumn, value);
		}
		/// <summary>
		/// Gets the data table column schema information for A2COrderItemId.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn A2COrderItemIdColumn
		{
			get
			{
				return TypedTable.A2COrderItemIdColumn;
			}
		}

		/// <summary>
		/// Gets or sets the A2COrderItemId.
		/// </summary>
		/// <value>The A2COrderItemId.</value>
		[DBDataType(typeof(long))]
		public virtual long? A2COrderItemId
		{
			get
			{
				long? result;
				if (GetInterceptor<long?>("A2COrderItemId", GetA2COrderItemIdImpl, out result)) return result;
				
				return GetA2COrderItemIdImpl();
			}
			set
			{
				if (!SetInterceptor<long?>("A2COrderItemId", value, SetA2COrderItemIdImpl))
					SetA2COrderItemIdImpl(value);
			}
		}

		private long? GetA2COrderItemIdImpl()
		{
			// A2COrderItemId is shared with the A2Cv1_1_OrderItems relation property.
			return (long?)GetColumnValue(A2COrderItemIdColumn, typeof(long), true);
		}

		private void SetA2COrderItemIdImpl(long? value)
		{
			SetColumnValue(A2COrderItemIdColumn, value);
		}

		
		/// <summary>
		/// The EntityColumn that represents Id
		/// </summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(TransactionDetail), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents CompanyCode
		/// </summary>
		public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(TransactionDetail), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents InvGroupId
		/// </summary>
		public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(TransactionDetail), "InvGroupId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents WorkstationId
		/// </summary>
		public static readonly EntityColumn WorkstationIdEntityColumn = new EntityColumn(typeof(TransactionDetail), "WorkstationId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents TransactionId
		/// </summary>
		public static readonly EntityColumn TransactionIdEntityColumn = new EntityColumn(typeof(TransactionDetail), "TransactionId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents ProductId
		/// </summary>
		public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(TransactionDetail), "ProductId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents Quantity
		/// </summary>
		public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(TransactionDetail), "Quantity", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents Cost
		/// </summary>
		public static readonly EntityColumn CostEntityColumn = new EntityColumn(typeof(TransactionDetail), "Cost", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents UnitPrice
		/// </summary>
		public static readonly EntityColumn UnitPriceEntityColumn = new EntityColumn(typeof(TransactionDetail), "UnitPrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents OrigPrice
		/// </summary>
		public static readonly EntityColumn OrigPriceEntityColumn = new EntityColumn(typeof(TransactionDetail), "OrigPrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents TotalLineItemPrice
		/// </summary>
		public static readonly EntityColumn TotalLineItemPriceEntityColumn = new EntityColumn(typeof(TransactionDetail), "TotalLineItemPrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents TaxRateId
		/// </summary>
		public static readonly EntityColumn TaxRateIdEntityColumn = new EntityColumn(typeof(TransactionDetail), "TaxRateId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents Tax
		/// </summary>
		public static readonly EntityColumn TaxEntityColumn = new EntityColumn(typeof(TransactionDetail), "Tax", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents RecordedTaxRate
		/// </summary>
		public static readonly EntityColumn RecordedTaxRateEntityColumn = new EntityColumn(typeof(TransactionDetail), "RecordedTaxRate", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents CommissionGroupId
		/// </summary>
		public static readonly EntityColumn CommissionGroupIdEntityColumn = new EntityColumn(typeof(TransactionDetail), "CommissionGroupId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents DiscPerc
		/// </summary>
		public static readonly EntityColumn DiscPercEntityColumn = new EntityColumn(typeof(TransactionDetail), "DiscPerc", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents CreateDate
		/// </summary>
		public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(TransactionDetail), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents ModifyDate
		/// </summary>
		public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(TransactionDetail), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents InvSNId
		/// </summary>
		public static readonly EntityColumn InvSNIdEntityColumn = new EntityColumn(typeof(TransactionDetail), "InvSNId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents Notes
		/// </summary>
		public static readonly EntityColumn NotesEntityColumn = new EntityColumn(typeof(TransactionDetail), "Notes", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents IsPriceLevelUsed
		/// </summary>
		public static readonly EntityColumn IsPriceLevelUsedEntityColumn = new EntityColumn(typeof(TransactionDetail), "IsPriceLevelUsed", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents SaleCouponId
		/// </summary>
		public static readonly EntityColumn SaleCouponIdEntityColumn = new EntityColumn(typeof(TransactionDetail), "SaleCouponId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents DiscountReason
		/// </summary>
		public static readonly EntityColumn DiscountReasonEntityColumn = new EntityColumn(typeof(TransactionDetail), "DiscountReason", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents IsGiftItem
		/// </summary>
		public static readonly EntityColumn IsGiftItemEntityColumn = new EntityColumn(typeof(TransactionDetail), "IsGiftItem", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents IsReturned
		/// </summary>
		public static readonly EntityColumn IsReturnedEntityColumn = new EntityColumn(typeof(TransactionDetail), "IsReturned", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents ReturnTypeId
		/// </summary>
		public static readonly EntityColumn ReturnTypeIdEntityColumn = new EntityColumn(typeof(TransactionDetail), "ReturnTypeId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents ReturnReason
		/// </summary>
		public static readonly EntityColumn ReturnReasonEntityColumn = new EntityColumn(typeof(TransactionDetail), "ReturnReason", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents OrigTransactionDetailId
		/// </summary>
		public static readonly EntityColumn OrigTransactionDetailIdEntityColumn = new EntityColumn(typeof(TransactionDetail), "OrigTransactionDetailId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents TransDiscPortion
		/// </summary>
		public static readonly EntityColumn TransDiscPortionEntityColumn = new EntityColumn(typeof(TransactionDetail), "TransDiscPortion", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents TransactionShippingDetailId
		/// </summary>
		public static readonly EntityColumn TransactionShippingDetailIdEntityColumn = new EntityColumn(typeof(TransactionDetail), "TransactionShippingDetailId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents IsAllocated
		/// </summary>
		public static readonly EntityColumn IsAllocatedEntityColumn = new EntityColumn(typeof(TransactionDetail), "IsAllocated", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents StateTaxRate
		/// </summary>
		public static readonly EntityColumn StateTaxRateEntityColumn = new EntityColumn(typeof(TransactionDetail), "StateTaxRate", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents CountyTaxRate
		/// </summary>
		public static readonly EntityColumn CountyTaxRateEntityColumn = new EntityColumn(typeof(TransactionDetail), "CountyTaxRate", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents CityTaxRate
		/// </summary>
		public static readonly EntityColumn CityTaxRateEntityColumn = new EntityColumn(typeof(TransactionDetail), "CityTaxRate", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents SpecialTaxRate
		/// </summary>
		public static readonly EntityColumn SpecialTaxRateEntityColumn = new EntityColumn(typeof(TransactionDetail), "SpecialTaxRate", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents FoodTaxRate
		/// </summary>
		public static readonly EntityColumn FoodTaxRateEntityColumn = new EntityColumn(typeof(TransactionDetail), "FoodTaxRate", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents TobaccoTaxRate
		/// </summary>
		public static readonly EntityColumn TobaccoTaxRateEntityColumn = new EntityColumn(typeof(TransactionDetail), "TobaccoTaxRate", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents PromotionId
		/// </summary>
		public static readonly EntityColumn PromotionIdEntityColumn = new EntityColumn(typeof(TransactionDetail), "PromotionId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents CouponId
		/// </summary>
		public static readonly EntityColumn CouponIdEntityColumn = new EntityColumn(typeof(TransactionDetail), "CouponId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents SpiffAmount
		/// </summary>
		public static readonly EntityColumn SpiffAmountEntityColumn = new EntityColumn(typeof(TransactionDetail), "SpiffAmount", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents SpiffEmployee
		/// </summary>
		public static readonly EntityColumn SpiffEmployeeEntityColumn = new EntityColumn(typeof(TransactionDetail), "SpiffEmployee", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents IsArPayment
		/// </summary>
		public static readonly EntityColumn IsArPaymentEntityColumn = new EntityColumn(typeof(TransactionDetail), "IsArPayment", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents SupplementalTaxRate
		/// </summary>
		public static readonly EntityColumn SupplementalTaxRateEntityColumn = new EntityColumn(typeof(TransactionDetail), "SupplementalTaxRate", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents CapturedDOB
		/// </summary>
		public static readonly EntityColumn CapturedDOBEntityColumn = new EntityColumn(typeof(TransactionDetail), "CapturedDOB", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents CapturedDL
		/// </summary>
		public static readonly EntityColumn CapturedDLEntityColumn = new EntityColumn(typeof(TransactionDetail), "CapturedDL", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents IsLabor
		/// </summary>
		public static readonly EntityColumn IsLaborEntityColumn = new EntityColumn(typeof(TransactionDetail), "IsLabor", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents FlashDescription
		/// </summary>
		public static readonly EntityColumn FlashDescriptionEntityColumn = new EntityColumn(typeof(TransactionDetail), "FlashDescription", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents FlashDepartment
		/// </summary>
		public static readonly EntityColumn FlashDepartmentEntityColumn = new EntityColumn(typeof(TransactionDetail), "FlashDepartment", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents FlashBarcode
		/// </summary>
		public static readonly EntityColumn FlashBarcodeEntityColumn = new EntityColumn(typeof(TransactionDetail), "FlashBarcode", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents FlashPrice
		/// </summary>
		public static readonly EntityColumn FlashPriceEntityColumn = new EntityColumn(typeof(TransactionDetail), "FlashPrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents IsFlashItem
		/// </summary>
		public static readonly EntityColumn IsFlashItemEntityColumn = new EntityColumn(typeof(TransactionDetail), "IsFlashItem", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents PrimaryVendor
		/// </summary>
		public static readonly EntityColumn PrimaryVendorEntityColumn = new EntityColumn(typeof(TransactionDetail), "PrimaryVendor", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents CatalogPrice
		/// </summary>
		public static readonly EntityColumn CatalogPriceEntityColumn = new EntityColumn(typeof(TransactionDetail), "CatalogPrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents DiscountAmount
		/// </summary>
		public static readonly EntityColumn DiscountAmountEntityColumn = new EntityColumn(typeof(TransactionDetail), "DiscountAmount", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents FlashIsTaxable
		/// </summary>
		public static readonly EntityColumn FlashIsTaxableEntityColumn = new EntityColumn(typeof(TransactionDetail), "FlashIsTaxable", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents FlashIsNonCommission
		/// </summary>
		public static readonly EntityColumn FlashIsNonCommissionEntityColumn = new EntityColumn(typeof(TransactionDetail), "FlashIsNonCommission", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents FlashIsNonReturnable
		/// </summary>
		public static readonly EntityColumn FlashIsNonReturnableEntityColumn = new EntityColumn(typeof(TransactionDetail), "FlashIsNonReturnable", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents FlashVendorId
		/// </summary>
		public static readonly EntityColumn FlashVendorIdEntityColumn = new EntityColumn(typeof(TransactionDetail), "FlashVendorId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents FlashSize1
		/// </summary>
		public static readonly EntityColumn FlashSize1EntityColumn = new EntityColumn(typeof(TransactionDetail), "FlashSize1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents FlashSize2
		/// </summary>
		public static readonly EntityColumn FlashSize2EntityColumn = new EntityColumn(typeof(TransactionDetail), "FlashSize2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents FlashColor
		/// </summary>
		public static readonly EntityColumn FlashColorEntityColumn = new EntityColumn(typeof(TransactionDetail), "FlashColor", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents WholesaleTaxRate
		/// </summary>
		public static readonly EntityColumn WholesaleTaxRateEntityColumn = new EntityColumn(typeof(TransactionDetail), "WholesaleTaxRate", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents VariablePriceUsed
		/// </summary>
		public static readonly EntityColumn VariablePriceUsedEntityColumn = new EntityColumn(typeof(TransactionDetail), "VariablePriceUsed", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents UOMUsed
		/// </summary>
		public static readonly EntityColumn UOMUsedEntityColumn = new EntityColumn(typeof(TransactionDetail), "UOMUsed", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents ItemWeight
		/// </summary>
		public static readonly EntityColumn ItemWeightEntityColumn = new EntityColumn(typeof(TransactionDetail), "ItemWeight", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents SerialNumber
		/// </summary>
		public static readonly EntityColumn SerialNumberEntityColumn = new EntityColumn(typeof(TransactionDetail), "SerialNumber", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents BundleId
		/// </summary>
		public static readonly EntityColumn BundleIdEntityColumn = new EntityColumn(typeof(TransactionDetail), "BundleId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents BundleGUID
		/// </summary>
		public static readonly EntityColumn BundleGUIDEntityColumn = new EntityColumn(typeof(TransactionDetail), "BundleGUID", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents LineItemCustomerCode
		/// </summary>
		public static readonly EntityColumn LineItemCustomerCodeEntityColumn = new EntityColumn(typeof(TransactionDetail), "LineItemCustomerCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents IsShipped
		/// </summary>
		public static readonly EntityColumn IsShippedEntityColumn = new EntityColumn(typeof(TransactionDetail), "IsShipped", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents UOMQty
		/// </summary>
		public static readonly EntityColumn UOMQtyEntityColumn = new EntityColumn(typeof(TransactionDetail), "UOMQty", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents OnWorkOrder
		/// </summary>
		public static readonly EntityColumn OnWorkOrderEntityColumn = new EntityColumn(typeof(TransactionDetail), "OnWorkOrder", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents AltTaxRate
		/// </summary>
		public static readonly EntityColumn AltTaxRateEntityColumn = new EntityColumn(typeof(TransactionDetail), "AltTaxRate", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents ManagerOverrideId
		/// </summary>
		public static readonly EntityColumn ManagerOverrideIdEntityColumn = new EntityColumn(typeof(TransactionDetail), "ManagerOverrideId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents ShopifyOrderDetailId
		/// </summary>
		public static readonly EntityColumn ShopifyOrderDetailIdEntityColumn = new EntityColumn(typeof(TransactionDetail), "ShopifyOrderDetailId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents IsSpecialOrder
		/// </summary>
		public static readonly EntityColumn IsSpecialOrderEntityColumn = new EntityColumn(typeof(TransactionDetail), "IsSpecialOrder", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents ManualPriceChange
		/// </summary>
		public static readonly EntityColumn ManualPriceChangeEntityColumn = new EntityColumn(typeof(TransactionDetail), "ManualPriceChange", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents PickedUp
		/// </summary>
		public static readonly EntityColumn PickedUpEntityColumn = new EntityColumn(typeof(TransactionDetail), "PickedUp", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents SpecialPOId
		/// </summary>
		public static readonly EntityColumn SpecialPOIdEntityColumn = new EntityColumn(typeof(TransactionDetail), "SpecialPOId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents Received
		/// </summary>
		public static readonly EntityColumn ReceivedEntityColumn = new EntityColumn(typeof(TransactionDetail), "Received", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents ReceivedOn
		/// </summary>
		public static readonly EntityColumn ReceivedOnEntityColumn = new EntityColumn(typeof(TransactionDetail), "ReceivedOn", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents ReceivedBy
		/// </summary>
		public static readonly EntityColumn ReceivedByEntityColumn = new EntityColumn(typeof(TransactionDetail), "ReceivedBy", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents CustomerPriceBookUsed
		/// </summary>
		public static readonly EntityColumn CustomerPriceBookUsedEntityColumn = new EntityColumn(typeof(TransactionDetail), "CustomerPriceBookUsed", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents FlashDepartmentCode
		/// </summary>
		public static readonly EntityColumn FlashDepartmentCodeEntityColumn = new EntityColumn(typeof(TransactionDetail), "FlashDepartmentCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents FlashCategoryCode
		/// </summary>
		public static readonly EntityColumn FlashCategoryCodeEntityColumn = new EntityColumn(typeof(TransactionDetail), "FlashCategoryCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents SpecialFillReqDetailId
		/// </summary>
		public static readonly EntityColumn SpecialFillReqDetailIdEntityColumn = new EntityColumn(typeof(TransactionDetail), "SpecialFillReqDetailId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents PickedUpOn
		/// </summary>
		public static readonly EntityColumn PickedUpOnEntityColumn = new EntityColumn(typeof(TransactionDetail), "PickedUpOn", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents WorkOrderId
		/// </summary>
		public static readonly EntityColumn WorkOrderIdEntityColumn = new EntityColumn(typeof(TransactionDetail), "WorkOrderId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents WorkOrderStatus
		/// </summary>
		public static readonly EntityColumn WorkOrderStatusEntityColumn = new EntityColumn(typeof(TransactionDetail), "WorkOrderStatus", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents WorkOrderTechId
		/// </summary>
		public static readonly EntityColumn WorkOrderTechIdEntityColumn = new EntityColumn(typeof(TransactionDetail), "WorkOrderTechId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents WorkOrderNum
		/// </summary>
		public static readonly EntityColumn WorkOrderNumEntityColumn = new EntityColumn(typeof(TransactionDetail), "WorkOrderNum", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The EntityColumn that represents A2COrderItemId
		/// </summary>
		public static readonly EntityColumn A2COrderItemIdEntityColumn = new EntityColumn(typeof(TransactionDetail), "A2COrderItemId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
	}
}
