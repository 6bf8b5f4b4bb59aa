using System;
using System.Data;
using System.ComponentModel;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models
{
	///	<summary>
	/// There are no comments for BriroVoDataDataRow in the schema.
	///	</summary>
	[Serializable]
	public abstract class BriroVoDataDataRow : Entity, IRdbEntity
	{

		#region Constructor

		///	<summary>
		/// Initializes a new instance of the BriroVoDataDataRow class with the specified values.
		///	</summary>
		///	<param name="pRowBuilder">The DataRowBuilder object used to construct the value.</param>
		protected BriroVoDataDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
		#endregion // Constructor

		#region Entity Properties

		///	<summary>
		/// Returns the DataTable for this Entity, strongly typed as BriroVoDataDataTable.
		///	</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public new BriroVoDataDataTable TypedTable { get  { return (BriroVoDataDataTable) base.Table; }}

		///	<summary>
		/// Returns the type of the entity's DataTable.
		///	</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new Type GetTableType() {
			// Static and declared new, so it hides the base version only when called through this
			// type. Code that calls it through the base type gets the base result.
			return typeof(BriroVoDataDataTable);
		} 

		///	<summary>
		/// Returns the SQL Where clause for securing the data when reading.
		///	</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause { get { return @""; } }

		///	<summary>
		/// Returns whether the query is using a select distinct.
		///	</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct { get { return false; } }

		///	<summary>
		/// Returns the InvGroup parent entity.
		///	</summary>
		[RelationProperty("InvGroup_BriroVoData", IdeaBlade.Persistence.QueryDirection.ToParent)]
		public virtual InvGroup InvGroup {
			get {
				InvGroup value;
				// An interceptor gets the first chance to supply the parent. Only when it reports
				// that it handled the read is its value returned; otherwise the parent is looked
				// up directly. Every typed property below follows this same get-then-fallback
				// pattern, so overriding one of them should keep both paths or interceptors will
				// be skipped.
				if (GetInterceptor<InvGroup>("InvGroup", GetInvGroupImpl, out value)) return value;
				else return GetInvGroupImpl();
			}
			set {
				// SetInterceptor returning false means no interceptor performed the write, so the
				// plain setter runs here. If it returns true, the interceptor owns the write and
				// SetInvGroupImpl is not called from this property at all.
				if (!SetInterceptor<InvGroup>("InvGroup", value, SetInvGroupImpl))
				{
					SetInvGroupImpl(value);
				}
			}
		}

		/// <summary>
		/// Resolves the parent through the InvGroup_BriroVoData relation using the persistence
		/// manager's default query strategy. Which strategy applies therefore depends on that
		/// manager's settings, not on this row.
		/// </summary>
		private InvGroup GetInvGroupImpl() {
			// The relation, not InvGroupId alone, decides which InvGroup comes back. The foreign
			// key value and the relation mapping must stay consistent for this lookup to find the
			// parent.
			return GetParent<InvGroup>(EntityRelations.InvGroup_BriroVoData, base.PersistenceManager.DefaultQueryStrategy);
		}
		/// <summary>
		/// Links or unlinks the parent by writing the foreign key column. The InvGroup object
		/// itself is not stored on this row.
		/// </summary>
		private void SetInvGroupImpl(InvGroup value)
		{
			// A null parent clears the link by nulling InvGroupId rather than writing zero. A
			// nulled key and a key of zero are therefore different states of this row.
			if (value == null) {
				// After this, reading InvGroupId goes through GetColumnValue on a null column.
				// Callers that read the key after unlinking should be prepared for whatever that
				// call yields for a missing value.
				SetNull(this.InvGroupIdColumn);
			}
			else {
				// Copies the key from the parent's own InvGroupId column into this row's
				// InvGroupId column. For example, a parent whose InvGroupId is 42 leaves this row
				// with InvGroupId 42.
				SetColumnValue(InvGroupIdColumn, value, value.InvGroupIdColumn);
			}
			// Raised on both branches so bound views refresh the parent reference after either
			// linking or unlinking. The notification fires only through this path; writing
			// InvGroupId directly goes through SetInvGroupIdImpl, which raises nothing here.
			OnPropertyChanged(new PropertyChangedEventArgs("InvGroup"));
		}

		/// <summary>
		/// Gets the Id extended Entity Column
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IdColumn { get { return this.TypedTable.IdColumn; } }

		///	<summary>
		/// There are no comments for Id in the schema.
		///	</summary>
		[DBDataType(typeof(System.Int64))]
		public virtual Int64 Id {
			// Id has a getter only. The typed property offers no way to assign the key, and code
			// that needs to write it must go to the column instead.
			get {
				Int64 value;
				// Same interceptor-first pattern as InvGroup. An interceptor may return a
				// different Id than the stored column value.
				if (GetInterceptor<System.Int64>("Id", GetIdImpl, out value)) return value;
				else return GetIdImpl();
			}
		}

		private System.Int64 GetIdImpl()
		{
			// The unboxing cast must match the column's Int64 type exactly. If the column type
			// were changed to Int32 in the table, this cast would throw at run time rather than
			// convert.
			return (System.Int64)this.GetColumnValue(IdColumn, typeof(System.Int64), false);
		}

		/// <summary>
		/// Gets the CompanyCode extended Entity Column
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CompanyCodeColumn { get { return this.TypedTable.CompanyCodeColumn; } }

		///	<summary>
		/// There are no comments for CompanyCode in the schema.
		///	</summary>
		[DBDataType(typeof(System.Int64))]
		public virtual Int64 CompanyCode {
			// Read path for the company code, with the interceptor consulted before the column.
			get {
				Int64 value;
				if (GetInterceptor<System.Int64>("CompanyCode", GetCompanyCodeImpl, out value)) return value;
				else return GetCompanyCodeImpl();
			}
			// Writes go through the interceptor first and fall back to the column write only when
			// no interceptor handled them.
			set {
				if (!SetInterceptor<System.Int64>("CompanyCode", value, SetCompanyCodeImpl))
				{
					SetCompanyCodeImpl(value);
				}
			}
		}

		private System.Int64 GetCompanyCodeImpl()
		{
			return (System.Int64)this.GetColumnValue(CompanyCodeColumn, typeof(System.Int64), false);
		}
		/// <summary>
		/// Writes the column with no range check. Any Int64 value, including zero or a negative
		/// number, is accepted here.
		/// </summary>
		private void SetCompanyCodeImpl(System.Int64 value)
		{
			this.SetColumnValue(CompanyCodeColumn, value);
		}

		/// <summary>
		/// Gets the InvGroupId extended Entity Column
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn InvGroupIdColumn { get { return this.TypedTable.InvGroupIdColumn; } }

		///	<summary>
		/// There are no comments for InvGroupId in the schema.
		///	</summary>
		[DBDataType(typeof(System.Int64))]
		public virtual Int64 InvGroupId {
			// The raw foreign key to InvGroup. Reading it does not load the parent entity.
			get {
				Int64 value;
				if (GetInterceptor<System.Int64>("InvGroupId", GetInvGroupIdImpl, out value)) return value;
				else return GetInvGroupIdImpl();
			}
			// Setting the key here changes which parent the InvGroup property resolves to on its
			// next read.
			set {
				if (!SetInterceptor<System.Int64>("InvGroupId", value, SetInvGroupIdImpl))
				{
					SetInvGroupIdImpl(value);
				}
			}
		}

		private System.Int64 GetInvGroupIdImpl()
		{
			return (System.Int64)this.GetColumnValue(InvGroupIdColumn, typeof(System.Int64), false);
		}
		/// <summary>
		/// Writes only the key column. Unlike SetInvGroupImpl, it raises no InvGroup change
		/// notification.
		/// </summary>
		private void SetInvGroupIdImpl(System.Int64 value)
		{
			this.SetColumnValue(InvGroupIdColumn, value);
		}

		/// <summary>
		/// Gets the ClientCode extended Entity Column
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ClientCodeColumn { get { return this.TypedTable.ClientCodeColumn; } }

		///	<summary>
		/// There are no comments for ClientCode in the schema.
		///	</summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(System.String))]
		public virtual String ClientCode {
			// ClientCode is a string column limited to 100 characters by its MaxTextLength
			// attribute.
			get {
				String value;
				if (GetInterceptor<System.String>("ClientCode", GetClientCodeImpl, out value)) return value;
				else return GetClientCodeImpl();
			}
			set {
				if (!SetInterceptor<System.String>("ClientCode", value, SetClientCodeImpl))
				{
					SetClientCodeImpl(value);
				}
			}
		}

		private System.String GetClientCodeImpl()
		{
			return (System.String)this.GetColumnValue(ClientCodeColumn, typeof(System.String), false);
		}
		/// <summary>
		/// The setter itself does not check length or null. It passes the value straight to
		/// SetColumnValue, so any enforcement of the 100-character limit happens outside this
		/// method.
		/// </summary>
		private void SetClientCodeImpl(System.String value)
		{
			this.SetColumnValue(ClientCodeColumn, value);
		}

		/// <summary>
		/// Gets the ClassCode extended Entity Column
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ClassCodeColumn { get { return this.TypedTable.ClassCodeColumn; } }

		///	<summary>
		/// There are no comments for ClassCode in the schema.
		///	</summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(System.String))]
		public virtual String ClassCode {
			// ClassCode is limited to 50 characters by its attribute.
			get {
				String value;
				if (GetInterceptor<System.String>("ClassCode", GetClassCodeImpl, out value)) return value;
				else return GetClassCodeImpl();
			}
			set {
				if (!SetInterceptor<System.String>("ClassCode", value, SetClassCodeImpl))
				{
					SetClassCodeImpl(value);
				}
			}
		}

		private System.String GetClassCodeImpl()
		{
			return (System.String)this.GetColumnValue(ClassCodeColumn, typeof(System.String), false);
		}
		/// <summary>
		/// Passes the value through unchecked; the 50-character limit is not tested here.
		/// </summary>
		private void SetClassCodeImpl(System.String value)
		{
			this.SetColumnValue(ClassCodeColumn, value);
		}

		/// <summary>
		/// Gets the LocationCode extended Entity Column
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn LocationCodeColumn { get { return this.TypedTable.LocationCodeColumn; } }

		///	<summary>
		/// There are no comments for LocationCode in the schema.
		///	</summary>
		[MaxTextLength(25)]
		[DBDataType(typeof(System.String))]
		public virtual String LocationCode {
			// LocationCode is limited to 25 characters by its attribute.
			get {
				String value;
				if (GetInterceptor<System.String>("LocationCode", GetLocationCodeImpl, out value)) return value;
				else return GetLocationCodeImpl();
			}
			set {
				if (!SetInterceptor<System.String>("LocationCode", value, SetLocationCodeImpl))
				{
					SetLocationCodeImpl(value);
				}
			}
		}

		private System.String GetLocationCodeImpl()
		{
			return (System.String)this.GetColumnValue(LocationCodeColumn, typeof(System.String), false);
		}
		/// <summary>
		/// Passes the value through unchecked; the 25-character limit is not tested here.
		/// </summary>
		private void SetLocationCodeImpl(System.String value)
		{
			this.SetColumnValue(LocationCodeColumn, value);
		}

		/// <summary>
		/// Gets the YearMonth extended Entity Column
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn YearMonthColumn { get { return this.TypedTable.YearMonthColumn; } }

		///	<summary>
		/// There are no comments for YearMonth in the schema.
		///	</summary>
		[MaxTextLength(4)]
		[DBDataType(typeof(System.String))]
		public virtual String YearMonth {
			// YearMonth is held as text, not as a date, and its attribute limits it to 4
			// characters. Ordering and comparison on this field are therefore string comparisons.
			get {
				String value;
				if (GetInterceptor<System.String>("YearMonth", GetYearMonthImpl, out value)) return value;
				else return GetYearMonthImpl();
			}
			set {
				if (!SetInterceptor<System.String>("YearMonth", value, SetYearMonthImpl))
				{
					SetYearMonthImpl(value);
				}
			}
		}

		private System.String GetYearMonthImpl()
		{
			return (System.String)this.GetColumnValue(YearMonthColumn, typeof(System.String), false);
		}
		/// <summary>
		/// No format or length check is made on write. A value longer than 4 characters reaches the
		/// column unchanged from this method.
		/// </summary>
		private void SetYearMonthImpl(System.String value)
		{
			this.SetColumnValue(YearMonthColumn, value);
		}

		/// <summary>
		/// Gets the MarkdownAmount extended Entity Column
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn MarkdownAmountColumn { get { return this.TypedTable.MarkdownAmountColumn; } }

		///	<summary>
		/// There are no comments for MarkdownAmount in the schema.
		///	</summary>
		[DBDataType(typeof(System.Decimal))]
		public virtual Decimal MarkdownAmount {
			// Monetary and quantity fields from here on are Decimal, so sums of them avoid binary
			// floating-point rounding.
			get {
				Decimal value;
				if (GetInterceptor<System.Decimal>("MarkdownAmount", GetMarkdownAmountImpl, out value)) return value;
				else return GetMarkdownAmountImpl();
			}
			set {
				if (!SetInterceptor<System.Decimal>("MarkdownAmount", value, SetMarkdownAmountImpl))
				{
					SetMarkdownAmountImpl(value);
				}
			}
		}

		private System.Decimal GetMarkdownAmountImpl()
		{
			return (System.Decimal)this.GetColumnValue(MarkdownAmountColumn, typeof(System.Decimal), false);
		}
		/// <summary>
		/// Writes without sign or range checks. Negative amounts are stored as given.
		/// </summary>
		private void SetMarkdownAmountImpl(System.Decimal value)
		{
			this.SetColumnValue(MarkdownAmountColumn, value);
		}

		/// <summary>
		/// Gets the InventoryAdjustment extended Entity Column
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn InventoryAdjustmentColumn { get { return this.TypedTable.InventoryAdjustmentColumn; } }

		///	<summary>
		/// There are no comments for InventoryAdjustment in the schema.
		///	</summary>
		[DBDataType(typeof(System.Decimal))]
		public virtual Decimal InventoryAdjustment {
			// Adjustment is read like the other Decimal fields, with the interceptor consulted
			// first.
			get {
				Decimal value;
				if (GetInterceptor<System.Decimal>("InventoryAdjustment", GetInventoryAdjustmentImpl, out value)) return value;
				else return GetInventoryAdjustmentImpl();
			}
			set {
				if (!SetInterceptor<System.Decimal>("InventoryAdjustment", value, SetInventoryAdjustmentImpl))
				{
					SetInventoryAdjustmentImpl(value);
				}
			}
		}

		private System.Decimal GetInventoryAdjustmentImpl()
		{
			return (System.Decimal)this.GetColumnValue(InventoryAdjustmentColumn, typeof(System.Decimal), false);
		}
		/// <summary>
		/// Stored as given. A negative adjustment is not rejected here.
		/// </summary>
		private void SetInventoryAdjustmentImpl(System.Decimal value)
		{
			this.SetColumnValue(InventoryAdjustmentColumn, value);
		}

		/// <summary>
		/// Gets the InventoryOnHand extended Entity Column
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn InventoryOnHandColumn { get { return this.TypedTable.InventoryOnHandColumn; } }

		///	<summary>
		/// There are no comments for InventoryOnHand in the schema.
		///	</summary>
		[DBDataType(typeof(System.Decimal))]
		public virtual Decimal InventoryOnHand {
			get {
				Decimal value;
				if (GetInterceptor<System.Decimal>("InventoryOnHand", GetInventoryOnHandImpl, out value)) return value;
				else return GetInventoryOnHandImpl();
			}
			set {
				if (!SetInterceptor<System.Decimal>("InventoryOnHand", value, SetInventoryOnHandImpl))
				{
					SetInventoryOnHandImpl(value);
				}
			}
		}

		/// <summary>
		/// The unboxing cast requires the column to hold a Decimal. A column typed otherwise in the
		/// table would make this throw instead of convert.
		/// </summary>
		private System.Decimal GetInventoryOnHandImpl()
		{
			return (System.Decimal)this.GetColumnValue(InventoryOnHandColumn, typeof(System.Decimal), false);
		}
		private void SetInventoryOnHandImpl(System.Decimal value)
		{
			this.SetColumnValue(InventoryOnHandColumn, value);
		}

		/// <summary>
		/// Gets the OnOrderCost extended Entity Column
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn OnOrderCostColumn { get { return this.TypedTable.OnOrderCostColumn; } }

		///	<summary>
		/// There are no comments for OnOrderCost in the schema.
		///	</summary>
		[DBDataType(typeof(System.Decimal))]
		public virtual Decimal OnOrderCost {
			get {
				Decimal value;
				if (GetInterceptor<System.Decimal>("OnOrderCost", GetOnOrderCostImpl, out value)) return value;
				else return GetOnOrderCostImpl();
			}
			set {
				if (!SetInterceptor<System.Decimal>("OnOrderCost", value, SetOnOrderCostImpl))
				{
					SetOnOrderCostImpl(value);
				}
			}
		}

		/// <summary>
		/// OnOrderCost and OnOrderRetail are separate columns. Neither is derived from the other in
		/// this class.
		/// </summary>
		private System.Decimal GetOnOrderCostImpl()
		{
			return (System.Decimal)this.GetColumnValue(OnOrderCostColumn, typeof(System.Decimal), false);
		}
		private void SetOnOrderCostImpl(System.Decimal value)
		{
			this.SetColumnValue(OnOrderCostColumn, value);
		}

		/// <summary>
		/// Gets the OnOrderRetail extended Entity Column
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn OnOrderRetailColumn { get { return this.TypedTable.OnOrderRetailColumn; } }

		///	<summary>
		/// There are no comments for OnOrderRetail in the schema.
		///	</summary>
		[DBDataType(typeof(System.Decimal))]
		public virtual Decimal OnOrderRetail {
			get {
				Decimal value;
				if (GetInterceptor<System.Decimal>("OnOrderRetail", GetOnOrderRetailImpl, out value)) return value;
				else return GetOnOrderRetailImpl();
			}
			set {
				if (!SetInterceptor<System.Decimal>("OnOrderRetail", value, SetOnOrderRetailImpl))
				{
					SetOnOrderRetailImpl(value);
				}
			}
		}

		private System.Decimal GetOnOrderRetailImpl()
		{
			return (System.Decimal)this.GetColumnValue(OnOrderRetailColumn, typeof(System.Decimal), false);
		}
		private void SetOnOrderRetailImpl(System.Decimal value)
		{
			this.SetColumnValue(OnOrderRetailColumn, value);
		}

		/// <summary>
		/// Gets the ReceivedCost extended Entity Column
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ReceivedCostColumn { get { return this.TypedTable.ReceivedCostColumn; } }

		///	<summary>
		/// There are no comments for ReceivedCost in the schema.
		///	</summary>
		[DBDataType(typeof(System.Decimal))]
		public virtual Decimal ReceivedCost {
			get {
				Decimal value;
				if (GetInterceptor<System.Decimal>("ReceivedCost", GetReceivedCostImpl, out value)) return value;
				else return GetReceivedCostImpl();
			}
			set {
				if (!SetInterceptor<System.Decimal>("ReceivedCost", value, SetReceivedCostImpl))
				{
					SetReceivedCostImpl(value);
				}
			}
		}

		/// <summary>
		/// ReceivedCost and ReceivedRetail are also stored independently. Changing one does not
		/// update the other.
		/// </summary>
		private System.Decimal GetReceivedCostImpl()
		{
			return (System.Decimal)this.GetColumnValue(ReceivedCostColumn, typeof(System.Decimal), false);
		}
		private void SetReceivedCostImpl(System.Decimal value)
		{
			this.SetColumnValue(ReceivedCostColumn, value);
		}

		/// <summary>
		/// Gets the ReceivedRetail extended Entity Column
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ReceivedRetailColumn { get { return this.TypedTable.ReceivedRetailColumn; } }

		///	<summary>
		/// There are no comments for ReceivedRetail in the schema.
		///	</summary>
		[DBDataType(typeof(System.Decimal))]
		public virtual Decimal ReceivedRetail {
			get {
				Decimal value;
				if (GetInterceptor<System.Decimal>("ReceivedRetail", GetReceivedRetailImpl, out value)) return value;
				else return GetReceivedRetailImpl();
			}
			set {
				if (!SetInterceptor<System.Decimal>("ReceivedRetail", value, SetReceivedRetailImpl))
				{
					SetReceivedRetailImpl(value);
				}
			}
		}

		private System.Decimal GetReceivedRetailImpl()
		{
			return (System.Decimal)this.GetColumnValue(ReceivedRetailColumn, typeof(System.Decimal), false);
		}
		private void SetReceivedRetailImpl(System.Decimal value)
		{
			this.SetColumnValue(ReceivedRetailColumn, value);
		}

		/// <summary>
		/// Gets the Sales extended Entity Column
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn SalesColumn { get { return this.TypedTable.SalesColumn; } }

		///	<summary>
		/// There are no comments for Sales in the schema.
		///	</summary>
		[DBDataType(typeof(System.Decimal))]
		public virtual Decimal Sales {
			get {
				Decimal value;
				if (GetInterceptor<System.Decimal>("Sales", GetSalesImpl, out value)) return value;
				else return GetSalesImpl();
			}
			set {
				if (!SetInterceptor<System.Decimal>("Sales", value, SetSalesImpl))
				{
					SetSalesImpl(value);
				}
			}
		}

		/// <summary>
		/// Sales is a single Decimal column with no cost/retail split in this class.
		/// </summary>
		private System.Decimal GetSalesImpl()
		{
			return (System.Decimal)this.GetColumnValue(SalesColumn, typeof(System.Decimal), false);
		}
		private void SetSalesImpl(System.Decimal value)
		{
			this.SetColumnValue(SalesColumn, value);
		}

		/// <summary>
		/// Gets the TransferredOut extended Entity Column
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn TransferredOutColumn { get { return this.TypedTable.TransferredOutColumn; } }

		///	<summary>
		/// There are no comments for TransferredOut in the schema.
		///	</summary>
		[DBDataType(typeof(System.Decimal))]
		public virtual Decimal TransferredOut {
			get {
				Decimal value;
				if (GetInterceptor<System.Decimal>("TransferredOut", GetTransferredOutImpl, out value)) return value;
				else return GetTransferredOutImpl();
			}
			set {
				if (!SetInterceptor<System.Decimal>("TransferredOut", value, SetTransferredOutImpl))
				{
					SetTransferredOutImpl(value);
				}
			}
		}

		/// <summary>
		/// TransferredOut and TransferredIn are separate columns. Nothing here nets them against
		/// each other.
		/// </summary>
		private System.Decimal GetTransferredOutImpl()
		{
			return (System.Decimal)this.GetColumnValue(TransferredOutColumn, typeof(System.Decimal), false);
		}
		private void SetTransferredOutImpl(System.Decimal value)
		{
			this.SetColumnValue(TransferredOutColumn, value);
		}

		/// <summary>
		/// Gets the TransferredIn extended Entity Column
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn TransferredInColumn { get { return this.TypedTable.TransferredInColumn; } }

		///	<summary>
		/// There are no comments for TransferredIn in the schema.
		///	</summary>
		[DBDataType(typeof(System.Decimal))]
		public virtual Decimal TransferredIn {
			get {
				Decimal value;
				if (GetInterceptor<System.Decimal>("TransferredIn", GetTransferredInImpl, out value)) return value;
				else return GetTransferredInImpl();
			}
			set {
				if (!SetInterceptor<System.Decimal>("TransferredIn", value, SetTransferredInImpl))
				{
					SetTransferredInImpl(value);
				}
			}
		}

		private System.Decimal GetTransferredInImpl()
		{
			return (System.Decimal)this.GetColumnValue(TransferredInColumn, typeof(System.Decimal), false);
		}
		private void SetTransferredInImpl(System.Decimal value)
		{
			this.SetColumnValue(TransferredInColumn, value);
		}

		/// <summary>
		/// Gets the VendorReturnRetail extended Entity Column
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn VendorReturnRetailColumn { get { return this.TypedTable.VendorReturnRetailColumn; } }

		///	<summary>
		/// There are no comments for VendorReturnRetail in the schema.
		///	</summary>
		[DBDataType(typeof(System.Decimal))]
		public virtual Decimal VendorReturnRetail {
			get {
				Decimal value;
				if (GetInterceptor<System.Decimal>("VendorReturnRetail", GetVendorReturnRetailImpl, out value)) return value;
				else return GetVendorReturnRetailImpl();
			}
			set {
				if (!SetInterceptor<System.Decimal>("VendorReturnRetail", value, SetVendorReturnRetailImpl))
				{
					SetVendorReturnRetailImpl(value);
				}
			}
		}

		/// <summary>
		/// VendorReturnRetail and VendorReturnCost are independent columns, like the other
		/// cost/retail pairs.
		/// </summary>
		private System.Decimal GetVendorReturnRetailImpl()
		{
			return (System.Decimal)this.GetColumnValue(VendorReturnRetailColumn, typeof(System.Decimal), false);
		}
		private void SetVendorReturnRetailImpl(System.Decimal value)
		{
			this.SetColumnValue(VendorReturnRetailColumn, value);
		}

		/// <summary>
		/// Gets the VendorReturnCost extended Entity Column
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn VendorReturnCostColumn { get { return this.TypedTable.VendorReturnCostColumn; } }

		///	<summary>
		/// There are no comments for VendorReturnCost in the schema.
		///	</summary>
		[DBDataType(typeof(System.Decimal))]
		public virtual Decimal VendorReturnCost {
			get {
				Decimal value;
				if (GetInterceptor<System.Decimal>("VendorReturnCost", GetVendorReturnCostImpl, out value)) return value;
				else return GetVendorReturnCostImpl();
			}
			set {
				if (!SetInterceptor<System.Decimal>("VendorReturnCost", value, SetVendorReturnCostImpl))
				{
					SetVendorReturnCostImpl(value);
				}
			}
		}

		private System.Decimal GetVendorReturnCostImpl()
		{
			return (System.Decimal)this.GetColumnValue(VendorReturnCostColumn, typeof(System.Decimal), false);
		}
		private void SetVendorReturnCostImpl(System.Decimal value)
		{
			this.SetColumnValue(VendorReturnCostColumn, value);
		}

		/// <summary>
		/// Gets the RecordType extended Entity Column
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn RecordTypeColumn { get { return this.TypedTable.RecordTypeColumn; } }

		///	<summary>
		/// There are no comments for RecordType in the schema.
		///	</summary>
		[DBDataType(typeof(System.Int32))]
		public virtual Int32 RecordType {
			// RecordType is an Int32 column. The allowed values are not constrained in this class.
			get {
				Int32 value;
				if (GetInterceptor<System.Int32>("RecordType", GetRecordTypeImpl, out value)) return value;
				else return GetRecordTypeImpl();
			}
			set {
				if (!SetInterceptor<System.Int32>("RecordType", value, SetRecordTypeImpl))
				{
					SetRecordTypeImpl(value);
				}
			}
		}

		private System.Int32 GetRecordTypeImpl()
		{
			return (System.Int32)this.GetColumnValue(RecordTypeColumn, typeof(System.Int32), false);
		}
		private void SetRecordTypeImpl(System.Int32 value)
		{
			this.SetColumnValue(RecordTypeColumn, value);
		}

		/// <summary>
		/// Gets the CreateDate extended Entity Column
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CreateDateColumn { get { return this.TypedTable.CreateDateColumn; } }

		///	<summary>
		/// There are no comments for CreateDate in the schema.
		///	</summary>
		[DBDataType(typeof(System.DateTime))]
		public virtual DateTime CreateDate {
			// CreateDate is an ordinary read-write column. It is not set automatically anywhere in
			// this class.
			get {
				DateTime value;
				if (GetInterceptor<System.DateTime>("CreateDate", GetCreateDateImpl, out value)) return value;
				else return GetCreateDateImpl();
			}
			set {
				if (!SetInterceptor<System.DateTime>("CreateDate", value, SetCreateDateImpl))
				{
					SetCreateDateImpl(value);
				}
			}
		}

		private System.DateTime GetCreateDateImpl()
		{
			return (System.DateTime)this.GetColumnValue(CreateDateColumn, typeof(System.DateTime), false);
		}
		/// <summary>
		/// Stores whatever DateTime is passed. No time-zone conversion or kind normalization is
		/// applied here.
		/// </summary>
		private void SetCreateDateImpl(System.DateTime value)
		{
			this.SetColumnValue(CreateDateColumn, value);
		}
		#endregion // Entity Properties

		#region Entity Columns

		///	<summary>
		/// Gets a <see cref="EntityColumn">DataColumn</see> instance that describes the Id column.
		///	</summary>
		public readonly static EntityColumn IdEntityColumn = new EntityColumn(typeof(BriroVoData), "Id", typeof(System.Int64), false, true, false, DataSourceAccessType.ReadWrite);
		///	<summary>
		/// Gets a <see cref="EntityColumn">DataColumn</see> instance that describes the CompanyCode column.
		///	</summary>
		public readonly static EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(BriroVoData), "CompanyCode", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);
		///	<summary>
		/// Gets a <see cref="EntityColumn">DataColumn</see> instance that describes the InvGroupId column.
		///	</summary>
		public readonly static EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(BriroVoData), "InvGroupId", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);
		///	<summary>
		/// Gets a <see cref="EntityColumn">DataColumn</see> instance that describes the ClientCode column.
		///	</summary>
		public readonly static EntityColumn ClientCodeEntityColumn = new EntityColumn(typeof(BriroVoData), "ClientCode", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
		///	<summary>
		/// Gets a <see cref="EntityColumn">DataColumn</see> instance that describes the ClassCode column.
		///	</summary>
		public readonly static EntityColumn ClassCodeEntityColumn = new EntityColumn(typeof(BriroVoData), "ClassCode", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
		///	<summary>
		/// Gets a <see cref="EntityColumn">DataColumn</see> instance that describes the LocationCode column.
		///	</summary>
		public readonly static EntityColumn LocationCodeEntityColumn = new EntityColumn(typeof(BriroVoData), "LocationCode", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
		///	<summary>
		/// Gets a <see cref="EntityColumn">DataColumn</see> instance that describes the YearMonth column.
		///	</summary>
		public readonly static EntityColumn YearMonthEntityColumn = new EntityColumn(typeof(BriroVoData), "YearMonth", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
		///	<summary>
		/// Gets a <see cref="EntityColumn">DataColumn</see> instance that describes the MarkdownAmount column.
		///	</summary>
		public readonly static EntityColumn MarkdownAmountEntityColumn = new EntityColumn(typeof(BriroVoData), "MarkdownAmount", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
		///	<summary>
		/// Gets a <see cref="EntityColumn">DataColumn</see> instance that describes the InventoryAdjustment column.
		///	</summary>
		public readonly static EntityColumn InventoryAdjustmentEntityColumn = new EntityColumn(typeof(BriroVoData), "InventoryAdjustment", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
		///	<summary>
		/// Gets a <see cref="EntityColumn">DataColumn</see> instance that describes the InventoryOnHand column.
		///	</summary>
		public readonly static EntityColumn InventoryOnHandEntityColumn = new EntityColumn(typeof(BriroVoData), "InventoryOnHand", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
		///	<summary>
		/// Gets a <see cref="EntityColumn">DataColumn</see> instance that describes the OnOrderCost column.
		///	</summary>
		public readonly static EntityColumn OnOrderCostEntityColumn = new EntityColumn(typeof(BriroVoData), "OnOrderCost", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
		///	<summary>
		/// Gets a <see cref="EntityColumn">DataColumn</see> instance that describes the OnOrderRetail column.
		///	</summary>
		public readonly static EntityColumn OnOrderRetailEntityColumn = new EntityColumn(typeof(BriroVoData), "OnOrderRetail", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
		///	<summary>
		/// Gets a <see cref="EntityColumn">DataColumn</see> instance that describes the ReceivedCost column.
		///	</summary>
		public readonly static EntityColumn ReceivedCostEntityColumn = new EntityColumn(typeof(BriroVoData), "ReceivedCost", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
		///	<summary>
		/// Gets a <see cref="EntityColumn">DataColumn</see> instance that describes the ReceivedRetail column.
		///	</summary>
		public readonly static EntityColumn ReceivedRetailEntityColumn = new EntityColumn(typeof(BriroVoData), "ReceivedRetail", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
		///	<summary>
		/// Gets a <see cref="EntityColumn">DataColumn</see> instance that describes the Sales column.
		///	</summary>
		public readonly static EntityColumn SalesEntityColumn = new EntityColumn(typeof(BriroVoData), "Sales", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
		///	<summary>
		/// Gets a <see cref="EntityColumn">DataColumn</see> instance that describes the TransferredOut column.
		///	</summary>
		public readonly static EntityColumn TransferredOutEntityColumn = new EntityColumn(typeof(BriroVoData), "TransferredOut", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
		///	<summary>
		/// Gets a <see cref="EntityColumn">DataColumn</see> instance that describes the TransferredIn column.
		///	</summary>
		public readonly static EntityColumn TransferredInEntityColumn = new EntityColumn(typeof(BriroVoData), "TransferredIn", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
		///	<summary>
		/// Gets a <see cref="EntityColumn">DataColumn</see> instance that describes the VendorReturnRetail column.
		///	</summary>
		public readonly static EntityColumn VendorReturnRetailEntityColumn = new EntityColumn(typeof(BriroVoData), "VendorReturnRetail", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
		///	<summary>
		/// Gets a <see cref="EntityColumn">DataColumn</see> instance that describes the VendorReturnCost column.
		///	</summary>
		public readonly static EntityColumn VendorReturnCostEntityColumn = new EntityColumn(typeof(BriroVoData), "VendorReturnCost", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
		///	<summary>
		/// Gets a <see cref="EntityColumn">DataColumn</see> instance that describes the RecordType column.
		///	</summary>
		public readonly static EntityColumn RecordTypeEntityColumn = new EntityColumn(typeof(BriroVoData), "RecordType", typeof(System.Int32), false, false, false, DataSourceAccessType.ReadWrite);
		///	<summary>
		/// Gets a <see cref="EntityColumn">DataColumn</see> instance that describes the CreateDate column.
		///	</summary>
		public readonly static EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(BriroVoData), "CreateDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
		#endregion // Entity Columns
	} // End Class
} // End Namespace
