/*
 * Declares the abstract base of the shipment entity, which maps each column of its typed shipment
 * table to a typed property. Every property getter first offers the read to GetInterceptor under
 * the property's name and falls back to a private Impl method that reads the column through
 * GetColumnValue; setters do the same through SetInterceptor and SetColumnValue. Four parent
 * properties resolve related entities through GetParent, using EntityRelations and the default
 * query strategy. Each parent property writes the same foreign key column as one scalar Id
 * property, so the two views of each link stay in step. Static EntityColumn fields describe every
 * column for the persistence layer.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Windows;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
namespace TELVITRA.Models {
	/// <summary>
	///  StrongDataRow generated code.
	/// </summary>
	[Serializable]
	public abstract class A2Cv1_1_ShipmentDataRow : Entity, IRdbEntity  {

		/// <summary>
		/// Hands the row builder to Entity; the class is abstract, so only a derived entity type
		/// can run this.
		/// </summary>
		protected A2Cv1_1_ShipmentDataRow(DataRowBuilder pRowBuilder) : base (pRowBuilder) {
		}

		/// <summary>
		/// Every column accessor below goes through this cast, so the row must belong to an
		/// A2Cv1_1_ShipmentDataTable; a table of any other type makes each accessor throw
		/// InvalidCastException.
		/// </summary>
		[BindingBrowsable(false), 
		 EditorBrowsable(EditorBrowsableState.Advanced)]
		public A2Cv1_1_ShipmentDataTable TypedTable {
			get {
				return (A2Cv1_1_ShipmentDataTable) base.Table;
			}
		}

		/// <summary>
		/// Declared static and new, so it hides the base method rather than overriding it; which
		/// table type is used depends on the static type it is called through.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new Type GetTableType()
		{
			return typeof(A2Cv1_1_ShipmentDataTable);
		}

		/// <summary>
		/// This property supports an internal infrastructure and 
		/// is not intended to be used directly from your code.
		/// </summary>
		[BindingBrowsable(false), 
		 EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual String SqlWhereClause   {
			// Virtual hook with no clause of its own; a derived class may override it, as it may
			// ForceSqlDistinct below.
			get {
				return "";
			}
		}
		
		/// <summary>
		/// This property supports an internal infrastructure and 
		/// is not intended to be used directly from your code.
		/// </summary>
		[BindingBrowsable(false), 
		 EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {get { return false; } }


//   ---- Parent ----

		/// <summary>
		/// Parent A2Cv1_1_Creds
		/// </summary>
		[RelationProperty("A2Cv1_1_Creds_A2Cv1_1_Shipment", QueryDirection.ParentQuery)]
		public virtual A2Cv1_1_Creds A2Cv1_1_Creds	{
			// Same two-step read as every getter here: the interceptor may supply the value,
			// otherwise the Impl method loads the parent from the relation.
			get {
				A2Cv1_1_Creds interceptedValue;
				// GetInterceptor gets both the property name and a delegate to the real loader, so
				// an interceptor can call the loader itself and return that result or a value of
				// its own.
				if (GetInterceptor<A2Cv1_1_Creds>("A2Cv1_1_Creds", 
					() => this.GetA2Cv1_1_CredsImpl(), out interceptedValue)) 
					return interceptedValue;
					// Reached only when GetInterceptor returns false, so the relation is loaded
					// directly in that case.
					return this.GetA2Cv1_1_CredsImpl();
			}

			// SetInterceptor returns true when it has handled the write, and then the direct call
			// below is skipped.
			set {
				// The lambda lets an interceptor run the real write itself; whether it does
				// decides whether the foreign key changes and the change event fires.
				if (!SetInterceptor<A2Cv1_1_Creds>("A2Cv1_1_Creds", 
					value, v => this.SetA2Cv1_1_CredsImpl(v))) {
					// With no interceptor taking over, the foreign key column is written here and
					// the change event is raised.
					this.SetA2Cv1_1_CredsImpl(value);
				}
				
			}
		}

		/// <summary>
		/// Looks the parent up by the A2Cv1_1_Creds_A2Cv1_1_Shipment relation with the persistence
		/// manager's default query strategy, then casts the result to A2Cv1_1_Creds.
		/// </summary>
		A2Cv1_1_Creds GetA2Cv1_1_CredsImpl() {
			return (A2Cv1_1_Creds) GetParent<A2Cv1_1_Creds>(
			EntityRelations.A2Cv1_1_Creds_A2Cv1_1_Shipment, PersistenceManager.DefaultQueryStrategy);
			
		}

		/// <summary>
		/// Changes only the shipment's own Api2CartCredId column; the parent entity itself is not
		/// modified.
		/// </summary>
		void SetA2Cv1_1_CredsImpl(A2Cv1_1_Creds value) {
			// A null parent clears the link by writing null into the foreign key column instead of
			// copying a key.
			if (value == null) {
				this.SetNull(Api2CartCredIdColumn);
			} 
			else {
				// Passes the parent and its IdColumn, so the foreign key is taken from that
				// parent's Id column and not from a value given by the caller.
				this.SetColumnValue(Api2CartCredIdColumn, value, value.IdColumn);
			}
			// Raised after the column has changed, in both the null and non-null cases, so bound
			// controls see the new parent.
			OnPropertyChanged(new PropertyChangedEventArgs("A2Cv1_1_Creds"));
		}	
		/// <summary>
		/// Parent A2Cv1_1_Order
		/// </summary>
		[RelationProperty("A2Cv1_1_Order_A2Cv1_1_Shipment", QueryDirection.ParentQuery)]
		public virtual A2Cv1_1_Order A2Cv1_1_Order	{
			// Resolved through the A2Cv1_1_Order_A2Cv1_1_Shipment relation, in the same
			// interceptor-then-Impl order as the creds parent.
			get {
				A2Cv1_1_Order interceptedValue;
				if (GetInterceptor<A2Cv1_1_Order>("A2Cv1_1_Order", 
					() => this.GetA2Cv1_1_OrderImpl(), out interceptedValue)) 
					return interceptedValue;
					return this.GetA2Cv1_1_OrderImpl();
			}

			set {
				if (!SetInterceptor<A2Cv1_1_Order>("A2Cv1_1_Order", 
					value, v => this.SetA2Cv1_1_OrderImpl(v))) {
					this.SetA2Cv1_1_OrderImpl(value);
				}
				
			}
		}

		/// <summary>
		/// Uses the default query strategy of the persistence manager, like every parent lookup in
		/// this class.
		/// </summary>
		A2Cv1_1_Order GetA2Cv1_1_OrderImpl() {
			return (A2Cv1_1_Order) GetParent<A2Cv1_1_Order>(
			EntityRelations.A2Cv1_1_Order_A2Cv1_1_Shipment, PersistenceManager.DefaultQueryStrategy);
			
		}

		/// <summary>
		/// Writes A2COrderIdColumn, the same column behind the A2COrderId property, so after
		/// setting an order A2COrderId reads that order's Id.
		/// </summary>
		void SetA2Cv1_1_OrderImpl(A2Cv1_1_Order value) {
			if (value == null) {
				this.SetNull(A2COrderIdColumn);
			} 
			else {
				this.SetColumnValue(A2COrderIdColumn, value, value.IdColumn);
			}
			// Fires under the navigation property's name only; no event is raised here under
			// A2COrderId, even though that property's value also changes.
			OnPropertyChanged(new PropertyChangedEventArgs("A2Cv1_1_Order"));
		}	
		/// <summary>
		/// Parent A2Cv1_1_Warehouse
		/// </summary>
		[RelationProperty("A2Cv1_1_Warehouse_A2Cv1_1_Shipment", QueryDirection.ParentQuery)]
		public virtual A2Cv1_1_Warehouse A2Cv1_1_Warehouse	{
			// Backed by A2CWarehouseIdColumn, which the matching scalar property reads as a
			// nullable long.
			get {
				A2Cv1_1_Warehouse interceptedValue;
				if (GetInterceptor<A2Cv1_1_Warehouse>("A2Cv1_1_Warehouse", 
					() => this.GetA2Cv1_1_WarehouseImpl(), out interceptedValue)) 
					return interceptedValue;
					return this.GetA2Cv1_1_WarehouseImpl();
			}

			set {
				if (!SetInterceptor<A2Cv1_1_Warehouse>("A2Cv1_1_Warehouse", 
					value, v => this.SetA2Cv1_1_WarehouseImpl(v))) {
					this.SetA2Cv1_1_WarehouseImpl(value);
				}
				
			}
		}

		A2Cv1_1_Warehouse GetA2Cv1_1_WarehouseImpl() {
			return (A2Cv1_1_Warehouse) GetParent<A2Cv1_1_Warehouse>(
			EntityRelations.A2Cv1_1_Warehouse_A2Cv1_1_Shipment, PersistenceManager.DefaultQueryStrategy);
			
		}

		/// <summary>
		/// Setting null stores null in A2CWarehouseIdColumn, which A2CWarehouseId then reads back
		/// as a null long?.
		/// </summary>
		void SetA2Cv1_1_WarehouseImpl(A2Cv1_1_Warehouse value) {
			if (value == null) {
				this.SetNull(A2CWarehouseIdColumn);
			} 
			else {
				this.SetColumnValue(A2CWarehouseIdColumn, value, value.IdColumn);
			}
			OnPropertyChanged(new PropertyChangedEventArgs("A2Cv1_1_Warehouse"));
		}	
		/// <summary>
		/// Parent WebStoreProvider
		/// </summary>
		[RelationProperty("WebStoreProvider_A2Cv1_1_Shipment", QueryDirection.ParentQuery)]
		public virtual WebStoreProvider WebStoreProvider	{
			get {
				WebStoreProvider interceptedValue;
				if (GetInterceptor<WebStoreProvider>("WebStoreProvider", 
					() => this.GetWebStoreProviderImpl(), out interceptedValue)) 
					return interceptedValue;
					return this.GetWebStoreProviderImpl();
			}

			set {
				if (!SetInterceptor<WebStoreProvider>("WebStoreProvider", 
					value, v => this.SetWebStoreProviderImpl(v))) {
					this.SetWebStoreProviderImpl(value);
				}
				
			}
		}

		/// <summary>
		/// Resolved through the WebStoreProvider_A2Cv1_1_Shipment relation and cast to
		/// WebStoreProvider.
		/// </summary>
		WebStoreProvider GetWebStoreProviderImpl() {
			return (WebStoreProvider) GetParent<WebStoreProvider>(
			EntityRelations.WebStoreProvider_A2Cv1_1_Shipment, PersistenceManager.DefaultQueryStrategy);
			
		}

		/// <summary>
		/// Updates WebStoreProviderIdColumn from the provider's own IdColumn, or sets that column
		/// to null when the value is null.
		/// </summary>
		void SetWebStoreProviderImpl(WebStoreProvider value) {
			if (value == null) {
				this.SetNull(WebStoreProviderIdColumn);
			} 
			else {
				this.SetColumnValue(WebStoreProviderIdColumn, value, value.IdColumn);
			}
			// Raised whether or not the value differs from the current parent, because no
			// comparison is made before the write.
			OnPropertyChanged(new PropertyChangedEventArgs("WebStoreProvider"));
		}	
		/// <summary>
		/// Looked up on the typed table on every access instead of being cached on the row.
		/// </summary>
		[BindingBrowsable(false), 
		 EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IdColumn {
			get {
				return this.TypedTable.IdColumn;
			}
		}


		/// <summary>
		/// Has only a getter, so code outside this class cannot change the key through this
		/// property.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long Id	{ 
			get {
				long interceptedValue;
				if (GetInterceptor<long>("Id", 
					() => this.GetIdImpl(), out interceptedValue)) 
					return interceptedValue;
					return this.GetIdImpl();
			}
			
		}

		/// <summary>
		/// Passing false requests a non-nullable read, and the result is unboxed to long; a stored
		/// value of another type would throw InvalidCastException.
		/// </summary>
		long GetIdImpl() {
			return (long) this.GetColumnValue(this.IdColumn, typeof(long), false);
		}		
		/// <summary>
		/// Shared by the WebStoreProviderId property and the WebStoreProvider parent property, so a
		/// write through one is seen by the other.
		/// </summary>
		[BindingBrowsable(false), 
		 EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn WebStoreProviderIdColumn {
			get {
				return this.TypedTable.WebStoreProviderIdColumn;
			}
		}


		/// <summary>
		/// Setting this to a new Id points the WebStoreProvider navigation at that provider,
		/// without going through the parent setter and its change event.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long WebStoreProviderId	{ 
			get {
				long interceptedValue;
				if (GetInterceptor<long>("WebStoreProviderId", 
					() => this.GetWebStoreProviderIdImpl(), out interceptedValue)) 
					return interceptedValue;
					return this.GetWebStoreProviderIdImpl();
			}

			set {
				if (!SetInterceptor<long>("WebStoreProviderId", value, 
					v => this.SetWebStoreProviderIdImpl(v))) {
						this.SetWebStoreProviderIdImpl(value);
					}
					
			}
		}

		long GetWebStoreProviderIdImpl() {
			return (long) this.GetColumnValue(this.WebStoreProviderIdColumn, typeof(long), false);
		}
		
		/// <summary>
		/// The long is boxed to object before SetColumnValue; unlike the parent setters, no
		/// PropertyChanged is raised here.
		/// </summary>
		void SetWebStoreProviderIdImpl(long value) {
			 this.SetColumnValue(this.WebStoreProviderIdColumn, (object) value);
		}		
		[BindingBrowsable(false), 
		 EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Api2CartCredIdColumn {
			get {
				return this.TypedTable.Api2CartCredIdColumn;
			}
		}


		/// <summary>
		/// Read and written through the same column that the A2Cv1_1_Creds parent property fills
		/// from the creds' Id.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long Api2CartCredId	{ 
			get {
				long interceptedValue;
				if (GetInterceptor<long>("Api2CartCredId", 
					() => this.GetApi2CartCredIdImpl(), out interceptedValue)) 
					return interceptedValue;
					return this.GetApi2CartCredIdImpl();
			}

			set {
				if (!SetInterceptor<long>("Api2CartCredId", value, 
					v => this.SetApi2CartCredIdImpl(v))) {
						this.SetApi2CartCredIdImpl(value);
					}
					
			}
		}

		long GetApi2CartCredIdImpl() {
			return (long) this.GetColumnValue(this.Api2CartCredIdColumn, typeof(long), false);
		}
		
		void SetApi2CartCredIdImpl(long value) {
			 this.SetColumnValue(this.Api2CartCredIdColumn, (object) value);
		}		
		/// <summary>
		/// Column used by the CreateDate property, taken from the typed table.
		/// </summary>
		[BindingBrowsable(false), 
		 EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CreateDateColumn {
			get {
				return this.TypedTable.CreateDateColumn;
			}
		}


		/// <summary>
		/// A non-nullable DateTime, read with the nullable flag set to false.
		/// </summary>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime CreateDate	{ 
			get {
				System.DateTime interceptedValue;
				if (GetInterceptor<System.DateTime>("CreateDate", 
					() => this.GetCreateDateImpl(), out interceptedValue)) 
					return interceptedValue;
					return this.GetCreateDateImpl();
			}

			set {
				if (!SetInterceptor<System.DateTime>("CreateDate", value, 
					v => this.SetCreateDateImpl(v))) {
						this.SetCreateDateImpl(value);
					}
					
			}
		}

		/// <summary>
		/// The object returned by GetColumnValue is unboxed to DateTime, so it must hold a DateTime
		/// or the cast throws.
		/// </summary>
		System.DateTime GetCreateDateImpl() {
			return (System.DateTime) this.GetColumnValue(this.CreateDateColumn, typeof(System.DateTime), false);
		}
		
		void SetCreateDateImpl(System.DateTime value) {
			 this.SetColumnValue(this.CreateDateColumn, (object) value);
		}		
		[BindingBrowsable(false), 
		 EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ModifyDateColumn {
			get {
				return this.TypedTable.ModifyDateColumn;
			}
		}


		/// <summary>
		/// Same pattern as CreateDate, on its own ModifyDate column.
		/// </summary>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime ModifyDate	{ 
			get {
				System.DateTime interceptedValue;
				if (GetInterceptor<System.DateTime>("ModifyDate", 
					() => this.GetModifyDateImpl(), out interceptedValue)) 
					return interceptedValue;
					return this.GetModifyDateImpl();
			}

			set {
				if (!SetInterceptor<System.DateTime>("ModifyDate", value, 
					v => this.SetModifyDateImpl(v))) {
						this.SetModifyDateImpl(value);
					}
					
			}
		}

		System.DateTime GetModifyDateImpl() {
			return (System.DateTime) this.GetColumnValue(this.ModifyDateColumn, typeof(System.DateTime), false);
		}
		
		void SetModifyDateImpl(System.DateTime value) {
			 this.SetColumnValue(this.ModifyDateColumn, (object) value);
		}		
		[BindingBrowsable(false), 
		 EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn A2COrderIdColumn {
			get {
				return this.TypedTable.A2COrderIdColumn;
			}
		}


		/// <summary>
		/// Shares A2COrderIdColumn with the A2Cv1_1_Order navigation, so assigning 7 here makes
		/// that navigation resolve the order whose Id is 7.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long A2COrderId	{ 
			get {
				long interceptedValue;
				if (GetInterceptor<long>("A2COrderId", 
					() => this.GetA2COrderIdImpl(), out interceptedValue)) 
					return interceptedValue;
					return this.GetA2COrderIdImpl();
			}

			set {
				if (!SetInterceptor<long>("A2COrderId", value, 
					v => this.SetA2COrderIdImpl(v))) {
						this.SetA2COrderIdImpl(value);
					}
					
			}
		}

		long GetA2COrderIdImpl() {
			return (long) this.GetColumnValue(this.A2COrderIdColumn, typeof(long), false);
		}
		
		void SetA2COrderIdImpl(long value) {
			 this.SetColumnValue(this.A2COrderIdColumn, (object) value);
		}		
		[BindingBrowsable(false), 
		 EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn WebIdColumn {
			get {
				return this.TypedTable.WebIdColumn;
			}
		}


		/// <summary>
		/// MaxTextLength(100) records a length limit as an attribute; neither this getter nor this
		/// setter checks the length.
		/// </summary>
		[DBDataType(typeof(string)), MaxTextLength(100)]
		public virtual string WebId	{ 
			get {
				string interceptedValue;
				if (GetInterceptor<string>("WebId", 
					() => this.GetWebIdImpl(), out interceptedValue)) 
					return interceptedValue;
					return this.GetWebIdImpl();
			}

			set {
				if (!SetInterceptor<string>("WebId", value, 
					v => this.SetWebIdImpl(v))) {
						this.SetWebIdImpl(value);
					}
					
			}
		}

		/// <summary>
		/// Casting a null to string succeeds, so this cast throws only when the column holds a
		/// non-string object.
		/// </summary>
		string GetWebIdImpl() {
			return (string) this.GetColumnValue(this.WebIdColumn, typeof(string), false);
		}
		
		/// <summary>
		/// Any string, including null, is passed straight to SetColumnValue without trimming or
		/// checks.
		/// </summary>
		void SetWebIdImpl(string value) {
			 this.SetColumnValue(this.WebIdColumn, (object) value);
		}		
		[BindingBrowsable(false), 
		 EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn WebNameColumn {
			get {
				return this.TypedTable.WebNameColumn;
			}
		}


		/// <summary>
		/// Like WebId, a string column marked with a length of 100 and read or written without
		/// checks in this class.
		/// </summary>
		[DBDataType(typeof(string)), MaxTextLength(100)]
		public virtual string WebName	{ 
			get {
				string interceptedValue;
				if (GetInterceptor<string>("WebName", 
					() => this.GetWebNameImpl(), out interceptedValue)) 
					return interceptedValue;
					return this.GetWebNameImpl();
			}

			set {
				if (!SetInterceptor<string>("WebName", value, 
					v => this.SetWebNameImpl(v))) {
						this.SetWebNameImpl(value);
					}
					
			}
		}

		string GetWebNameImpl() {
			return (string) this.GetColumnValue(this.WebNameColumn, typeof(string), false);
		}
		
		void SetWebNameImpl(string value) {
			 this.SetColumnValue(this.WebNameColumn, (object) value);
		}		
		[BindingBrowsable(false), 
		 EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn WebWarehouseIdColumn {
			get {
				return this.TypedTable.WebWarehouseIdColumn;
			}
		}


		/// <summary>
		/// Also a string column with a length of 100, separate from A2CWarehouseId and not linked
		/// to any relation here.
		/// </summary>
		[DBDataType(typeof(string)), MaxTextLength(100)]
		public virtual string WebWarehouseId	{ 
			get {
				string interceptedValue;
				if (GetInterceptor<string>("WebWarehouseId", 
					() => this.GetWebWarehouseIdImpl(), out interceptedValue)) 
					return interceptedValue;
					return this.GetWebWarehouseIdImpl();
			}

			set {
				if (!SetInterceptor<string>("WebWarehouseId", value, 
					v => this.SetWebWarehouseIdImpl(v))) {
						this.SetWebWarehouseIdImpl(value);
					}
					
			}
		}

		string GetWebWarehouseIdImpl() {
			return (string) this.GetColumnValue(this.WebWarehouseIdColumn, typeof(string), false);
		}
		
		void SetWebWarehouseIdImpl(string value) {
			 this.SetColumnValue(this.WebWarehouseIdColumn, (object) value);
		}		
		[BindingBrowsable(false), 
		 EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn WebTrackingCompanyColumn {
			get {
				return this.TypedTable.WebTrackingCompanyColumn;
			}
		}


		/// <summary>
		/// String column marked with a length of 100, read and written through the usual
		/// interceptor path.
		/// </summary>
		[DBDataType(typeof(string)), MaxTextLength(100)]
		public virtual string WebTrackingCompany	{ 
			get {
				string interceptedValue;
				if (GetInterceptor<string>("WebTrackingCompany", 
					() => this.GetWebTrackingCompanyImpl(), out interceptedValue)) 
					return interceptedValue;
					return this.GetWebTrackingCompanyImpl();
			}

			set {
				if (!SetInterceptor<string>("WebTrackingCompany", value, 
					v => this.SetWebTrackingCompanyImpl(v))) {
						this.SetWebTrackingCompanyImpl(value);
					}
					
			}
		}

		string GetWebTrackingCompanyImpl() {
			return (string) this.GetColumnValue(this.WebTrackingCompanyColumn, typeof(string), false);
		}
		
		void SetWebTrackingCompanyImpl(string value) {
			 this.SetColumnValue(this.WebTrackingCompanyColumn, (object) value);
		}		
		[BindingBrowsable(false), 
		 EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn WebTrackingNumberColumn {
			get {
				return this.TypedTable.WebTrackingNumberColumn;
			}
		}


		/// <summary>
		/// Same string pattern, on the WebTrackingNumber column.
		/// </summary>
		[DBDataType(typeof(string)), MaxTextLength(100)]
		public virtual string WebTrackingNumber	{ 
			get {
				string interceptedValue;
				if (GetInterceptor<string>("WebTrackingNumber", 
					() => this.GetWebTrackingNumberImpl(), out interceptedValue)) 
					return interceptedValue;
					return this.GetWebTrackingNumberImpl();
			}

			set {
				if (!SetInterceptor<string>("WebTrackingNumber", value, 
					v => this.SetWebTrackingNumberImpl(v))) {
						this.SetWebTrackingNumberImpl(value);
					}
					
			}
		}

		string GetWebTrackingNumberImpl() {
			return (string) this.GetColumnValue(this.WebTrackingNumberColumn, typeof(string), false);
		}
		
		void SetWebTrackingNumberImpl(string value) {
			 this.SetColumnValue(this.WebTrackingNumberColumn, (object) value);
		}		
		[BindingBrowsable(false), 
		 EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn WebTrackingUrlColumn {
			get {
				return this.TypedTable.WebTrackingUrlColumn;
			}
		}


		/// <summary>
		/// Same string pattern, on the WebTrackingUrl column.
		/// </summary>
		[DBDataType(typeof(string)), MaxTextLength(100)]
		public virtual string WebTrackingUrl	{ 
			get {
				string interceptedValue;
				if (GetInterceptor<string>("WebTrackingUrl", 
					() => this.GetWebTrackingUrlImpl(), out interceptedValue)) 
					return interceptedValue;
					return this.GetWebTrackingUrlImpl();
			}

			set {
				if (!SetInterceptor<string>("WebTrackingUrl", value, 
					v => this.SetWebTrackingUrlImpl(v))) {
						this.SetWebTrackingUrlImpl(value);
					}
					
			}
		}

		string GetWebTrackingUrlImpl() {
			return (string) this.GetColumnValue(this.WebTrackingUrlColumn, typeof(string), false);
		}
		
		void SetWebTrackingUrlImpl(string value) {
			 this.SetColumnValue(this.WebTrackingUrlColumn, (object) value);
		}		
		[BindingBrowsable(false), 
		 EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn WebCreateAtColumn {
			get {
				return this.TypedTable.WebCreateAtColumn;
			}
		}


		/// <summary>
		/// Non-nullable DateTime on the WebCreateAt column, with the same unboxing rule as
		/// CreateDate.
		/// </summary>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime WebCreateAt	{ 
			get {
				System.DateTime interceptedValue;
				if (GetInterceptor<System.DateTime>("WebCreateAt", 
					() => this.GetWebCreateAtImpl(), out interceptedValue)) 
					return interceptedValue;
					return this.GetWebCreateAtImpl();
			}

			set {
				if (!SetInterceptor<System.DateTime>("WebCreateAt", value, 
					v => this.SetWebCreateAtImpl(v))) {
						this.SetWebCreateAtImpl(value);
					}
					
			}
		}

		System.DateTime GetWebCreateAtImpl() {
			return (System.DateTime) this.GetColumnValue(this.WebCreateAtColumn, typeof(System.DateTime), false);
		}
		
		void SetWebCreateAtImpl(System.DateTime value) {
			 this.SetColumnValue(this.WebCreateAtColumn, (object) value);
		}		
		[BindingBrowsable(false), 
		 EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn WebModifiedAtColumn {
			get {
				return this.TypedTable.WebModifiedAtColumn;
			}
		}


		/// <summary>
		/// Non-nullable DateTime on the WebModifiedAt column, with the same unboxing rule.
		/// </summary>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime WebModifiedAt	{ 
			get {
				System.DateTime interceptedValue;
				if (GetInterceptor<System.DateTime>("WebModifiedAt", 
					() => this.GetWebModifiedAtImpl(), out interceptedValue)) 
					return interceptedValue;
					return this.GetWebModifiedAtImpl();
			}

			set {
				if (!SetInterceptor<System.DateTime>("WebModifiedAt", value, 
					v => this.SetWebModifiedAtImpl(v))) {
						this.SetWebModifiedAtImpl(value);
					}
					
			}
		}

		System.DateTime GetWebModifiedAtImpl() {
			return (System.DateTime) this.GetColumnValue(this.WebModifiedAtColumn, typeof(System.DateTime), false);
		}
		
		void SetWebModifiedAtImpl(System.DateTime value) {
			 this.SetColumnValue(this.WebModifiedAtColumn, (object) value);
		}		
		[BindingBrowsable(false), 
		 EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn A2CWarehouseIdColumn {
			get {
				return this.TypedTable.A2CWarehouseIdColumn;
			}
		}

		/// <summary>
		/// The only scalar property typed as long?; the DBDataType attribute still names long as
		/// the column type.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual System.Nullable<long> A2CWarehouseId	{ 
			get {
				System.Nullable<long> interceptedValue;
				if (GetInterceptor<System.Nullable<long>>("A2CWarehouseId", 
					() => this.GetA2CWarehouseIdImpl(), out interceptedValue)) 
					return interceptedValue;
					return this.GetA2CWarehouseIdImpl();
			}

			set {
				if (!SetInterceptor<System.Nullable<long>>("A2CWarehouseId", value, 
					v => this.SetA2CWarehouseIdImpl(v))) {
						this.SetA2CWarehouseIdImpl(value);
					}
					
			}
		}

		/// <summary>
		/// Passing true asks for a nullable read; the cast to long? accepts a boxed long, so 42
		/// becomes 42, and a null reference becomes a long? with no value.
		/// </summary>
		System.Nullable<long> GetA2CWarehouseIdImpl() {
			return (System.Nullable<long>) this.GetColumnValue(this.A2CWarehouseIdColumn, typeof(long), true);
		}
		
		/// <summary>
		/// A long? with no value is boxed to a null reference, which is what SetColumnValue gets in
		/// that case.
		/// </summary>
		void SetA2CWarehouseIdImpl(System.Nullable<long> value) {
			 this.SetColumnValue(this.A2CWarehouseIdColumn, (object) value);
		}
		/// <summary>
		/// Static descriptors of each column for the persistence layer, listed in the same order as
		/// the properties above; Id is the only one with its fifth argument set to true.
		/// </summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(A2Cv1_1_Shipment), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn WebStoreProviderIdEntityColumn = new EntityColumn(typeof(A2Cv1_1_Shipment), "WebStoreProviderId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn Api2CartCredIdEntityColumn = new EntityColumn(typeof(A2Cv1_1_Shipment), "Api2CartCredId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(A2Cv1_1_Shipment), "CreateDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(A2Cv1_1_Shipment), "ModifyDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn A2COrderIdEntityColumn = new EntityColumn(typeof(A2Cv1_1_Shipment), "A2COrderId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn WebIdEntityColumn = new EntityColumn(typeof(A2Cv1_1_Shipment), "WebId", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn WebNameEntityColumn = new EntityColumn(typeof(A2Cv1_1_Shipment), "WebName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn WebWarehouseIdEntityColumn = new EntityColumn(typeof(A2Cv1_1_Shipment), "WebWarehouseId", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn WebTrackingCompanyEntityColumn = new EntityColumn(typeof(A2Cv1_1_Shipment), "WebTrackingCompany", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn WebTrackingNumberEntityColumn = new EntityColumn(typeof(A2Cv1_1_Shipment), "WebTrackingNumber", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn WebTrackingUrlEntityColumn = new EntityColumn(typeof(A2Cv1_1_Shipment), "WebTrackingUrl", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn WebCreateAtEntityColumn = new EntityColumn(typeof(A2Cv1_1_Shipment), "WebCreateAt", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn WebModifiedAtEntityColumn = new EntityColumn(typeof(A2Cv1_1_Shipment), "WebModifiedAt", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The only descriptor whose fourth argument is true, matching the only column read with
		/// the nullable flag and exposed as long?.
		/// </summary>
		public static readonly EntityColumn A2CWarehouseIdEntityColumn = new EntityColumn(typeof(A2Cv1_1_Shipment), "A2CWarehouseId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
	}
}
