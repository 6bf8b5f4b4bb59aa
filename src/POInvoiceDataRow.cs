using System;
using System.Security.Cryptography.X509Certificates;
using System.ComponentModel;
using System.Data;
using System.Drawing.Design;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using TELVITRA.Models.Unmapped;
using TELVITRA.Models.Interfaces;
namespace TELVITRA.Models {
	/// <summary>
	///  POInvoiceDataRow class.  
	/// </summary>
	[Serializable()]
	public abstract class POInvoiceDataRow : Entity, IRdbEntity {
		/// <summary>
		/// Constructs a new <see cref="POInvoiceDataRow"/> instance based on the specified <see cref="DataRowBuilder"/>.
		/// </summary>
		protected POInvoiceDataRow(DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		/// <summary>
		///	Gets the strongly typed parent table for
		/// this row.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public POInvoiceDataTable TypedTable {
			// The cast throws InvalidCastException if this row sits in any table other than a
			// POInvoiceDataTable, and every column accessor below goes through it.
			get { return ((POInvoiceDataTable)(this.Table)); }
		}

		/// <summary>
		/// Gets the Type of the POInvoiceDataTable. 
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new Type GetTableType() {
			// Declared static and new, so it hides the base method rather than overriding it;
			// which one runs depends on the type named in the call.
			return typeof(POInvoiceDataTable);
		}

		#region Rdb Related Methods

		/// <summary> 
		///	Overrides the base class to return the 
		/// SQL WHERE clause for this table.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			// An empty string adds no extra WHERE condition to queries for this table.
			get { return @""; }
		}

		/// <summary> 
		///	Overrides the base class to indicate that the Sql SELECT
		/// queries for this table should always use the DISTINCT clause.
		/// </summary>
		[
		BindingBrowsable(false),
		EditorBrowsable(EditorBrowsableState.Advanced)
		]
		public virtual bool ForceSqlDistinct {
			// Returning false leaves DISTINCT off the SELECT for this table.
			get { return false; }
		}

		#endregion

		#region Navigation Properties

		/// <summary>
		/// Navigates to the data row in the parent table for the specified relation.
		/// </summary>
		/// <param name="relation">The relation to navigiate.</param>
		/// <returns>The row data the navigation relation identifies.</returns>
		/// <exception cref="InvalidNavigationException">Thrown when this instance is detached.</exception>
		/// <remarks>
		/// <para>
		/// The relation identifies a table and a direction for the navigation.  The target table must be
		/// the the parent of this row in the relation and the data will be queried if it is not already
		/// loaded.
		/// </para>
		/// </remarks>
		[RelationProperty("PurchaseOrder_POInvoice", QueryDirection.NA)]
		public virtual PurchaseOrder PurchaseOrder {
			get {
				PurchaseOrder value;
				// GetInterceptor returns true when an interceptor supplied the value, and only
				// when it returns false is the parent looked up directly. Every property in this
				// class follows the same pattern.
				if (GetInterceptor<PurchaseOrder>("PurchaseOrder", () => GetPurchaseOrderImpl(), out value))
					return value;
				else
					return GetPurchaseOrderImpl();
			}
			set {
				// SetInterceptor returns false when no interceptor took the assignment, and only
				// then is the value written here.
				if (!SetInterceptor<PurchaseOrder>("PurchaseOrder", value, (v) => SetPurchaseOrderImpl(v)))
					SetPurchaseOrderImpl(value);
			}
		}

		private PurchaseOrder GetPurchaseOrderImpl() {
			return GetParent<PurchaseOrder>(TELVITRA.Models.EntityRelations.PurchaseOrder_POInvoice, PersistenceManager.DefaultQueryStrategy);
		}

		private void SetPurchaseOrderImpl(PurchaseOrder value) {
			// A null parent clears the foreign key column. Otherwise the parent's Id is copied
			// into PurchaseOrderId, so the link is stored only as that key value.
			if (value == null)
				SetNull(PurchaseOrderIdColumn);
			else
				SetColumnValue(PurchaseOrderIdColumn, value, value.IdColumn);
			// The change is raised under the navigation name after the key is written, so
			// listeners that read PurchaseOrder see the new parent.
			OnPropertyChanged(new PropertyChangedEventArgs("PurchaseOrder"));
		}

		/// <summary>
		/// Navigates to the data row in the parent table for the specified relation.
		/// </summary>
		/// <param name="relation">The relation to navigiate.</param>
		/// <returns>The row data the navigation relation identifies.</returns>
		/// <exception cref="InvalidNavigationException">Thrown when this instance is detached.</exception>
		/// <remarks>
		/// <para>
		/// The relation identifies a table and a direction for the navigation.  The target table must be
		/// the the parent of this row in the relation and the data will be queried if it is not already
		/// loaded.
		/// </para>
		/// </remarks>
		[RelationProperty("Receiving_POInvoice", QueryDirection.NA)]
		public virtual Receiving Receiving {
			get {
				Receiving value;
				if (GetInterceptor<Receiving>("Receiving", () => GetReceivingImpl(), out value))
					return value;
				else
					return GetReceivingImpl();
			}
			set {
				if (!SetInterceptor<Receiving>("Receiving", value, (v) => SetReceivingImpl(v)))
					SetReceivingImpl(value);
			}
		}

		private Receiving GetReceivingImpl() {
			return GetParent<Receiving>(TELVITRA.Models.EntityRelations.Receiving_POInvoice, PersistenceManager.DefaultQueryStrategy);
		}

		private void SetReceivingImpl(Receiving value) {
			// ReceivingId is nullable, so assigning null leaves the invoice with no receiving. A
			// non-null value copies the receiving's Id into the key.
			if (value == null)
				SetNull(ReceivingIdColumn);
			else
				SetColumnValue(ReceivingIdColumn, value, value.IdColumn);
			OnPropertyChanged(new PropertyChangedEventArgs("Receiving"));
		}
		#endregion

		#region Column Accessors

		/// <summary>
		///	Gets the DataColumn that hold the Id value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn IdColumn {
			get {
				// Column lookups go through TypedTable, so they need the row to belong to a
				// POInvoiceDataTable.
				return TypedTable.IdColumn;
			}
		}

		/// <summary>
		///	Gets or sets the Id for this instance.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long Id {
			// Id has no setter, so it cannot be assigned through this property. IdEntityColumn is
			// the only column built with its fifth argument true.
			get {
				long value;
				if (GetInterceptor<long>("Id", () => GetIdImpl(), out value))
					return value;
				else
					return GetIdImpl();
			}
		}

		private long GetIdImpl() {
			// The third argument of GetColumnValue is false for every non-nullable property and
			// true for the nullable ones. This matches the fourth argument of the EntityColumn
			// fields below.
			return (long)(GetColumnValue(this.IdColumn, typeof(long), false));
		}

		/// <summary>
		///	Gets the DataColumn that hold the CompanyCode value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CompanyCodeColumn {
			get {
				return TypedTable.CompanyCodeColumn;
			}
		}

		/// <summary>
		///	Gets or sets the CompanyCode for this instance.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long CompanyCode {
			get {
				long value;
				if (GetInterceptor<long>("CompanyCode", () => GetCompanyCodeImpl(), out value))
					return value;
				else
					return GetCompanyCodeImpl();
			}
			set {
				if (!SetInterceptor<long>("CompanyCode", value, (v) => SetCompanyCodeImpl(v)))
					SetCompanyCodeImpl(value);
			}
		}

		private long GetCompanyCodeImpl() {
			return (long)(GetColumnValue(this.CompanyCodeColumn, typeof(long), false));
		}

		private void SetCompanyCodeImpl(long value) {
			// Plain column setters raise no PropertyChanged themselves, unlike the navigation
			// setters above.
			SetColumnValue(this.CompanyCodeColumn, value);
		}

		/// <summary>
		///	Gets the DataColumn that hold the InvGroupId value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn InvGroupIdColumn {
			get {
				return TypedTable.InvGroupIdColumn;
			}
		}

		/// <summary>
		///	Gets or sets the InvGroupId for this instance.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long InvGroupId {
			get {
				long value;
				if (GetInterceptor<long>("InvGroupId", () => GetInvGroupIdImpl(), out value))
					return value;
				else
					return GetInvGroupIdImpl();
			}
			set {
				if (!SetInterceptor<long>("InvGroupId", value, (v) => SetInvGroupIdImpl(v)))
					SetInvGroupIdImpl(value);
			}
		}

		private long GetInvGroupIdImpl() {
			return (long)(GetColumnValue(this.InvGroupIdColumn, typeof(long), false));
		}

		private void SetInvGroupIdImpl(long value) {
			SetColumnValue(this.InvGroupIdColumn, value);
		}

		/// <summary>
		///	Gets the DataColumn that hold the PurchaseOrderId value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn PurchaseOrderIdColumn {
			get {
				return TypedTable.PurchaseOrderIdColumn;
			}
		}

		/// <summary>
		///	Gets or sets the PurchaseOrderId for this instance.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long PurchaseOrderId {
			get {
				long value;
				if (GetInterceptor<long>("PurchaseOrderId", () => GetPurchaseOrderIdImpl(), out value))
					return value;
				else
					return GetPurchaseOrderIdImpl();
			}
			set {
				if (!SetInterceptor<long>("PurchaseOrderId", value, (v) => SetPurchaseOrderIdImpl(v)))
					SetPurchaseOrderIdImpl(value);
			}
		}

		private long GetPurchaseOrderIdImpl() {
			return (long)(GetColumnValue(this.PurchaseOrderIdColumn, typeof(long), false));
		}

		private void SetPurchaseOrderIdImpl(long value) {
			// Writing PurchaseOrderId directly changes which parent the PurchaseOrder navigation
			// finds, but it raises no change for PurchaseOrder.
			SetColumnValue(this.PurchaseOrderIdColumn, value);
		}

		/// <summary>
		///	Gets the DataColumn that hold the ReceivingId value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ReceivingIdColumn {
			get {
				return TypedTable.ReceivingIdColumn;
			}
		}

		/// <summary>
		///	Gets or sets the ReceivingId for this instance.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual System.Nullable<long> ReceivingId {
			get {
				System.Nullable<long> value;
				if (GetInterceptor<System.Nullable<long>>("ReceivingId", () => GetReceivingIdImpl(), out value))
					return value;
				else
					return GetReceivingIdImpl();
			}
			set {
				if (!SetInterceptor<System.Nullable<long>>("ReceivingId", value, (v) => SetReceivingIdImpl(v)))
					SetReceivingIdImpl(value);
			}
		}

		private System.Nullable<long> GetReceivingIdImpl() {
			// Passing true allows a database null, which comes back as a null Nullable<long>.
			return (System.Nullable<long>)(GetColumnValue(this.ReceivingIdColumn, typeof(long), true));
		}

		private void SetReceivingIdImpl(System.Nullable<long> value) {
			// As with PurchaseOrderId, this changes the Receiving navigation's target without
			// raising a change for Receiving. Null here unlinks the receiving.
			SetColumnValue(this.ReceivingIdColumn, value);
		}

		/// <summary>
		///	Gets the DataColumn that hold the InvoiceReceivedOn value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn InvoiceReceivedOnColumn {
			get {
				return TypedTable.InvoiceReceivedOnColumn;
			}
		}

		/// <summary>
		///	Gets or sets the InvoiceReceivedOn for this instance.
		/// </summary>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime InvoiceReceivedOn {
			get {
				System.DateTime value;
				if (GetInterceptor<System.DateTime>("InvoiceReceivedOn", () => GetInvoiceReceivedOnImpl(), out value))
					return value;
				else
					return GetInvoiceReceivedOnImpl();
			}
			set {
				if (!SetInterceptor<System.DateTime>("InvoiceReceivedOn", value, (v) => SetInvoiceReceivedOnImpl(v)))
					SetInvoiceReceivedOnImpl(value);
			}
		}

		private System.DateTime GetInvoiceReceivedOnImpl() {
			return (System.DateTime)(GetColumnValue(this.InvoiceReceivedOnColumn, typeof(System.DateTime), false));
		}

		private void SetInvoiceReceivedOnImpl(System.DateTime value) {
			SetColumnValue(this.InvoiceReceivedOnColumn, value);
		}

		/// <summary>
		///	Gets the DataColumn that hold the InvoiceNumber value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn InvoiceNumberColumn {
			get {
				return TypedTable.InvoiceNumberColumn;
			}
		}

		/// <summary>
		///	Gets or sets the InvoiceNumber for this instance.
		/// </summary>
		[
		MaxTextLength(200), 
		DBDataType(typeof(string))
		]
		public virtual string InvoiceNumber {
			get {
				string value;
				if (GetInterceptor<string>("InvoiceNumber", () => GetInvoiceNumberImpl(), out value))
					return value;
				else
					return GetInvoiceNumberImpl();
			}
			set {
				if (!SetInterceptor<string>("InvoiceNumber", value, (v) => SetInvoiceNumberImpl(v)))
					SetInvoiceNumberImpl(value);
			}
		}

		private string GetInvoiceNumberImpl() {
			// Read with null not allowed even though a string can hold null, unlike Notes below.
			return (string)(GetColumnValue(this.InvoiceNumberColumn, typeof(string), false));
		}

		private void SetInvoiceNumberImpl(string value) {
			SetColumnValue(this.InvoiceNumberColumn, value);
		}

		/// <summary>
		///	Gets the DataColumn that hold the CreatedDate value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CreatedDateColumn {
			get {
				return TypedTable.CreatedDateColumn;
			}
		}

		/// <summary>
		///	Gets or sets the CreatedDate for this instance.
		/// </summary>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime CreatedDate {
			get {
				System.DateTime value;
				if (GetInterceptor<System.DateTime>("CreatedDate", () => GetCreatedDateImpl(), out value))
					return value;
				else
					return GetCreatedDateImpl();
			}
			set {
				if (!SetInterceptor<System.DateTime>("CreatedDate", value, (v) => SetCreatedDateImpl(v)))
					SetCreatedDateImpl(value);
			}
		}

		private System.DateTime GetCreatedDateImpl() {
			return (System.DateTime)(GetColumnValue(this.CreatedDateColumn, typeof(System.DateTime), false));
		}

		private void SetCreatedDateImpl(System.DateTime value) {
			SetColumnValue(this.CreatedDateColumn, value);
		}

		/// <summary>
		///	Gets the DataColumn that hold the CreatedBy value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CreatedByColumn {
			get {
				return TypedTable.CreatedByColumn;
			}
		}

		/// <summary>
		///	Gets or sets the CreatedBy for this instance.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long CreatedBy {
			// CreatedBy is a required long while ModifiedBy is nullable, so an invoice can exist
			// with no modifier recorded.
			get {
				long value;
				if (GetInterceptor<long>("CreatedBy", () => GetCreatedByImpl(), out value))
					return value;
				else
					return GetCreatedByImpl();
			}
			set {
				if (!SetInterceptor<long>("CreatedBy", value, (v) => SetCreatedByImpl(v)))
					SetCreatedByImpl(value);
			}
		}

		private long GetCreatedByImpl() {
			return (long)(GetColumnValue(this.CreatedByColumn, typeof(long), false));
		}

		private void SetCreatedByImpl(long value) {
			SetColumnValue(this.CreatedByColumn, value);
		}

		/// <summary>
		///	Gets the DataColumn that hold the ModifyDate value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ModifyDateColumn {
			get {
				return TypedTable.ModifyDateColumn;
			}
		}

		/// <summary>
		///	Gets or sets the ModifyDate for this instance.
		/// </summary>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.Nullable<System.DateTime> ModifyDate {
			// ModifyDate and ModifiedBy both allow null, and nothing here keeps them in step, so
			// either can be set without the other.
			get {
				System.Nullable<System.DateTime> value;
				if (GetInterceptor<System.Nullable<System.DateTime>>("ModifyDate", () => GetModifyDateImpl(), out value))
					return value;
				else
					return GetModifyDateImpl();
			}
			set {
				if (!SetInterceptor<System.Nullable<System.DateTime>>("ModifyDate", value, (v) => SetModifyDateImpl(v)))
					SetModifyDateImpl(value);
			}
		}

		private System.Nullable<System.DateTime> GetModifyDateImpl() {
			return (System.Nullable<System.DateTime>)(GetColumnValue(this.ModifyDateColumn, typeof(System.DateTime), true));
		}

		private void SetModifyDateImpl(System.Nullable<System.DateTime> value) {
			SetColumnValue(this.ModifyDateColumn, value);
		}

		/// <summary>
		///	Gets the DataColumn that hold the ModifiedBy value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ModifiedByColumn {
			get {
				return TypedTable.ModifiedByColumn;
			}
		}

		/// <summary>
		///	Gets or sets the ModifiedBy for this instance.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual System.Nullable<long> ModifiedBy {
			get {
				System.Nullable<long> value;
				if (GetInterceptor<System.Nullable<long>>("ModifiedBy", () => GetModifiedByImpl(), out value))
					return value;
				else
					return GetModifiedByImpl();
			}
			set {
				if (!SetInterceptor<System.Nullable<long>>("ModifiedBy", value, (v) => SetModifiedByImpl(v)))
					SetModifiedByImpl(value);
			}
		}

		private System.Nullable<long> GetModifiedByImpl() {
			return (System.Nullable<long>)(GetColumnValue(this.ModifiedByColumn, typeof(long), true));
		}

		private void SetModifiedByImpl(System.Nullable<long> value) {
			SetColumnValue(this.ModifiedByColumn, value);
		}

		/// <summary>
		///	Gets the DataColumn that hold the Notes value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn NotesColumn {
			get {
				return TypedTable.NotesColumn;
			}
		}

		/// <summary>
		///	Gets or sets the Notes for this instance.
		/// </summary>
		[
		MaxTextLength(250), 
		DBDataType(typeof(string))
		]
		public virtual string Notes {
			get {
				string value;
				if (GetInterceptor<string>("Notes", () => GetNotesImpl(), out value))
					return value;
				else
					return GetNotesImpl();
			}
			set {
				if (!SetInterceptor<string>("Notes", value, (v) => SetNotesImpl(v)))
					SetNotesImpl(value);
			}
		}

		private string GetNotesImpl() {
			// Notes is the only string read with null allowed, so callers can get null back. Its
			// limit is 250 characters, against 200 for InvoiceNumber.
			return (string)(GetColumnValue(this.NotesColumn, typeof(string), true));
		}

		private void SetNotesImpl(string value) {
			SetColumnValue(this.NotesColumn, value);
		}
		#endregion

		#region Static Fields
		/// <summary>
		/// The <see cref="EntityColumn"/> instance that corresponds to the underlying columns.
		/// </summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(TELVITRA.Models.POInvoice), "Id", typeof(long), false, true, false, DataSourceAccessType.Default);
		/// <summary>
		/// The <see cref="EntityColumn"/> instance that corresponds to the underlying columns.
		/// </summary>
		public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(TELVITRA.Models.POInvoice), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.Default);
		/// <summary>
		/// The <see cref="EntityColumn"/> instance that corresponds to the underlying columns.
		/// </summary>
		public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(TELVITRA.Models.POInvoice), "InvGroupId", typeof(long), false, false, false, DataSourceAccessType.Default);
		/// <summary>
		/// The <see cref="EntityColumn"/> instance that corresponds to the underlying columns.
		/// </summary>
		public static readonly EntityColumn PurchaseOrderIdEntityColumn = new EntityColumn(typeof(TELVITRA.Models.POInvoice), "PurchaseOrderId", typeof(long), false, false, false, DataSourceAccessType.Default);
		/// <summary>
		/// The <see cref="EntityColumn"/> instance that corresponds to the underlying columns.
		/// </summary>
		public static readonly EntityColumn ReceivingIdEntityColumn = new EntityColumn(typeof(TELVITRA.Models.POInvoice), "ReceivingId", typeof(long), true, false, false, DataSourceAccessType.Default);
		/// <summary>
		/// The <see cref="EntityColumn"/> instance that corresponds to the underlying columns.
		/// </summary>
		public static readonly EntityColumn InvoiceReceivedOnEntityColumn = new EntityColumn(typeof(TELVITRA.Models.POInvoice), "InvoiceReceivedOn", typeof(System.DateTime), false, false, false, DataSourceAccessType.Default);
		/// <summary>
		/// The <see cref="EntityColumn"/> instance that corresponds to the underlying columns.
		/// </summary>
		public static readonly EntityColumn InvoiceNumberEntityColumn = new EntityColumn(typeof(TELVITRA.Models.POInvoice), "InvoiceNumber", typeof(string), false, false, false, DataSourceAccessType.Default);
		/// <summary>
		/// The <see cref="EntityColumn"/> instance that corresponds to the underlying columns.
		/// </summary>
		public static readonly EntityColumn CreatedDateEntityColumn = new EntityColumn(typeof(TELVITRA.Models.POInvoice), "CreatedDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.Default);
		/// <summary>
		/// The <see cref="EntityColumn"/> instance that corresponds to the underlying columns.
		/// </summary>
		public static readonly EntityColumn CreatedByEntityColumn = new EntityColumn(typeof(TELVITRA.Models.POInvoice), "CreatedBy", typeof(long), false, false, false, DataSourceAccessType.Default);
		/// <summary>
		/// The <see cref="EntityColumn"/> instance that corresponds to the underlying columns.
		/// </summary>
		public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(TELVITRA.Models.POInvoice), "ModifyDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.Default);
		/// <summary>
		/// The <see cref="EntityColumn"/> instance that corresponds to the underlying columns.
		/// </summary>
		public static readonly EntityColumn ModifiedByEntityColumn = new EntityColumn(typeof(TELVITRA.Models.POInvoice), "ModifiedBy", typeof(long), true, false, false, DataSourceAccessType.Default);
		/// <summary>
		/// The <see cref="EntityColumn"/> instance that corresponds to the underlying columns.
		/// </summary>
		public static readonly EntityColumn NotesEntityColumn = new EntityColumn(typeof(TELVITRA.Models.POInvoice), "Notes", typeof(string), true, false, false, DataSourceAccessType.Default);
		#endregion
	}
}
