#pragma warning disable 1591

namespace TELVITRA.Models {
	using System;
	using System.ComponentModel;
	using System.Data;
	using IdeaBlade.Util;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using AppHelper;

	/// <summary>
	/// Provides API for working with a <see cref="A2Cv1_1_Variant"/> entity.
	/// </summary>
	[Serializable]
	public abstract class A2Cv1_1_VariantDataRow : Entity, IRdbEntity {
		
		#region A2Cv1_1_VariantDataRowCore

		/// <summary>
		/// Initializes a new instance of the A2Cv1_1_VariantDataRow class.
		/// </summary>
		protected A2Cv1_1_VariantDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

		/// <summary>
        /// Gets the <see cref="A2Cv1_1_VariantDataTable"/>.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public TELVITRA.Models.A2Cv1_1_VariantDataTable TypedTable {
			get { 
                // The cast assumes the row lives in an A2Cv1_1_VariantDataTable. A row in any
                // other table makes this throw InvalidCastException, and every column accessor
                // below goes through it.
                return (TELVITRA.Models.A2Cv1_1_VariantDataTable)this.Table;
			}
		}

		/// <summary>
        /// Gets the <see cref="A2Cv1_1_VariantDataTable"/> <see cref="Type"/> that corresponds 
        /// to this <see cref="A2Cv1_1_VariantDataRow"/> type.
		/// </summary>
		/// <returns>A <see cref="Type"/>.</returns>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new Type GetTableType() {
            // This must name the same table type that TypedTable casts to, or column lookups fail
            // at runtime.
            return typeof(TELVITRA.Models.A2Cv1_1_VariantDataTable);
		}

		/// <summary>
		/// WHERE clause used when the <see cref="PersistenceManager"/> executes a query. Typically used
        /// with an entity type that represents a database view.
		/// </summary>
		/// <remarks>
		/// Do not prefix this clause with the <c>WHERE</c> keyword.
		/// </remarks>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			// Overrides supply a filter appended to generated queries, written without the WHERE
			// keyword.
			get { 
				return "";
			}
		}

		/// <summary>
        /// Adds a <c>DISTINCT</c> clause to a <c>SELECT</c> statement generated for this entity type.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			// Overrides return true to make generated SELECT statements DISTINCT.
			get { 
				return false;
			}
		}

		#endregion
	#region Properties

		/// <summary>
		/// Gets the parent <see cref="A2Cv1_1_Creds"/> related to this <see cref="A2Cv1_1_Variant"/> via the <c>A2Cv1_1_Creds_A2Cv1_1_Variant</c> relationship.
		/// </summary>
		[RelationProperty("A2Cv1_1_Creds_A2Cv1_1_Variant", QueryDirection.ParentQuery)]
		public virtual A2Cv1_1_Creds A2Cv1_1_Creds {
			get { 
				A2Cv1_1_Creds __a2Cv1_1_CredsTyped;
				// The interceptor is consulted first. When it returns true, its value replaces the
				// normal lookup; when it returns false, the parent is read directly through the
				// Impl method.
				if (this.GetInterceptor<A2Cv1_1_Creds>("A2Cv1_1_Creds", new Entity.PropertyGetterCore<A2Cv1_1_Creds>(this.GetA2Cv1_1_CredsImpl), out __a2Cv1_1_CredsTyped))
					return __a2Cv1_1_CredsTyped;
				return GetA2Cv1_1_CredsImpl();
			
			} 
			set { 
				// The interceptor may take over the assignment. The Impl setter runs only when the
				// interceptor reports that it did not handle the value.
				if (!this.SetInterceptor<A2Cv1_1_Creds>("A2Cv1_1_Creds", value, new Entity.PropertySetterCore<A2Cv1_1_Creds>(this.SetA2Cv1_1_CredsImpl))) {
					this.SetA2Cv1_1_CredsImpl(value);
				}
			
			}
		}

		/// <summary>
		/// Resolves the parent through the row's PersistenceManager and its default query strategy,
		/// so the row must be attached to a manager before this is read.
		/// </summary>
		private A2Cv1_1_Creds GetA2Cv1_1_CredsImpl() {
			return this.GetParent<A2Cv1_1_Creds>(EntityRelations.A2Cv1_1_Creds_A2Cv1_1_Variant, this.PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// A null parent clears the Api2CartCredId key column. Otherwise the key column takes the
		/// parent's IdColumn value, so the link is kept only through that key.
		/// </summary>
		private void SetA2Cv1_1_CredsImpl(A2Cv1_1_Creds value) {
			if (value == null)
				this.SetNull(Api2CartCredIdColumn);
			else
				SetColumnValue(Api2CartCredIdColumn, value, value.IdColumn);
			// Change notification is raised under the navigation property name after the key
			// column is written, so bound views see the new parent rather than the old one.
			this.OnPropertyChanged(new PropertyChangedEventArgs("A2Cv1_1_Creds"));
		}

		/// <summary>
		/// Gets the parent <see cref="A2Cv1_1_Product"/> related to this <see cref="A2Cv1_1_Variant"/> via the <c>A2Cv1_1_Product_A2Cv1_1_Variant</c> relationship.
		/// </summary>
		[RelationProperty("A2Cv1_1_Product_A2Cv1_1_Variant", QueryDirection.ParentQuery)]
		public virtual A2Cv1_1_Product A2Cv1_1_Product {
			get { 
				A2Cv1_1_Product __a2Cv1_1_ProductTyped;
				if (this.GetInterceptor<A2Cv1_1_Product>("A2Cv1_1_Product", new Entity.PropertyGetterCore<A2Cv1_1_Product>(this.GetA2Cv1_1_ProductImpl), out __a2Cv1_1_ProductTyped))
					return __a2Cv1_1_ProductTyped;
				return GetA2Cv1_1_ProductImpl();
			
			} 
			set { 
				if (!this.SetInterceptor<A2Cv1_1_Product>("A2Cv1_1_Product", value, new Entity.PropertySetterCore<A2Cv1_1_Product>(this.SetA2Cv1_1_ProductImpl))) {
					this.SetA2Cv1_1_ProductImpl(value);
				}
			
			}
		}

		private A2Cv1_1_Product GetA2Cv1_1_ProductImpl() {
			return this.GetParent<A2Cv1_1_Product>(EntityRelations.A2Cv1_1_Product_A2Cv1_1_Variant, this.PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// A null parent clears A2CProductId. Otherwise the column takes the parent's Id, and the
		/// notification that follows carries the navigation name.
		/// </summary>
		private void SetA2Cv1_1_ProductImpl(A2Cv1_1_Product value) {
			if (value == null)
				this.SetNull(A2CProductIdColumn);
			else
				SetColumnValue(A2CProductIdColumn, value, value.IdColumn);
			this.OnPropertyChanged(new PropertyChangedEventArgs("A2Cv1_1_Product"));
		}

		/// <summary>
		/// Gets the parent <see cref="Product"/> related to this <see cref="A2Cv1_1_Variant"/> via the <c>Product_A2Cv1_1_Variant</c> relationship.
		/// </summary>
		[RelationProperty("Product_A2Cv1_1_Variant", QueryDirection.ParentQuery)]
		public virtual Product Product {
			get { 
				Product __productTyped;
				if (this.GetInterceptor<Product>("Product", new Entity.PropertyGetterCore<Product>(this.GetProductImpl), out __productTyped))
					return __productTyped;
				return GetProductImpl();
			
			} 
			set { 
				if (!this.SetInterceptor<Product>("Product", value, new Entity.PropertySetterCore<Product>(this.SetProductImpl))) {
					this.SetProductImpl(value);
				}
			
			}
		}

		private Product GetProductImpl() {
			return this.GetParent<Product>(EntityRelations.Product_A2Cv1_1_Variant, this.PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// This relation is stored in the nullable RtProductid column. Passing null therefore
		/// leaves the variant with no local product, which RtProductid reports as null.
		/// </summary>
		private void SetProductImpl(Product value) {
			if (value == null)
				this.SetNull(RtProductidColumn);
			else
				SetColumnValue(RtProductidColumn, value, value.IdColumn);
			this.OnPropertyChanged(new PropertyChangedEventArgs("Product"));
		}

		/// <summary>
		/// Gets the parent <see cref="WebStoreProvider"/> related to this <see cref="A2Cv1_1_Variant"/> via the <c>WebStoreProvider_A2Cv1_1_Variant</c> relationship.
		/// </summary>
		[RelationProperty("WebStoreProvider_A2Cv1_1_Variant", QueryDirection.ParentQuery)]
		public virtual WebStoreProvider WebStoreProvider {
			get { 
				WebStoreProvider __webStoreProviderTyped;
				if (this.GetInterceptor<WebStoreProvider>("WebStoreProvider", new Entity.PropertyGetterCore<WebStoreProvider>(this.GetWebStoreProviderImpl), out __webStoreProviderTyped))
					return __webStoreProviderTyped;
				return GetWebStoreProviderImpl();
			
			} 
			set { 
				if (!this.SetInterceptor<WebStoreProvider>("WebStoreProvider", value, new Entity.PropertySetterCore<WebStoreProvider>(this.SetWebStoreProviderImpl))) {
					this.SetWebStoreProviderImpl(value);
				}
			
			}
		}

		private WebStoreProvider GetWebStoreProviderImpl() {
			return this.GetParent<WebStoreProvider>(EntityRelations.WebStoreProvider_A2Cv1_1_Variant, this.PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// A null provider clears WebStoreProviderId. Otherwise the column takes the provider's Id
		/// before the change is announced.
		/// </summary>
		private void SetWebStoreProviderImpl(WebStoreProvider value) {
			if (value == null)
				this.SetNull(WebStoreProviderIdColumn);
			else
				SetColumnValue(WebStoreProviderIdColumn, value, value.IdColumn);
			this.OnPropertyChanged(new PropertyChangedEventArgs("WebStoreProvider"));
		}

		/// <summary>
		/// Gets the children <see cref="A2Cv1_1_OrderItems"/> related to this <see cref="A2Cv1_1_Variant"/> via the <c>A2Cv1_1_Variant_A2Cv1_1_OrderItems</c> relationship.
		/// </summary>
		[RelationProperty("A2Cv1_1_Variant_A2Cv1_1_OrderItems", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<A2Cv1_1_OrderItems> A2Cv1_1_OrderItemses {
			// This property has no setter. Membership follows the order items' own link to this
			// variant.
			get {
				ReadOnlyEntityList<A2Cv1_1_OrderItems> __a2Cv1_1_OrderItemsesTyped;
				if (this.GetInterceptor<ReadOnlyEntityList<A2Cv1_1_OrderItems>>("A2Cv1_1_OrderItemses", new Entity.PropertyGetterCore<ReadOnlyEntityList<A2Cv1_1_OrderItems>>(this.GetA2Cv1_1_OrderItemsesImpl), out __a2Cv1_1_OrderItemsesTyped))
					return __a2Cv1_1_OrderItemsesTyped;
				return GetA2Cv1_1_OrderItemsesImpl();
			}
		}

		/// <summary>
		/// The children come back as a read-only list from the manager's cache for this relation.
		/// Order lines are therefore changed on the order-item side, never through this property.
		/// </summary>
		private ReadOnlyEntityList<A2Cv1_1_OrderItems> GetA2Cv1_1_OrderItemsesImpl() {
            return GetManagedChildren<A2Cv1_1_OrderItems>(EntityRelations.A2Cv1_1_Variant_A2Cv1_1_OrderItems);
		}

		/// <summary>
        /// Gets a reference to the <see cref="DataColumn"/> object that holds the <see cref="Id"/> property's value.
        /// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IdColumn {
			get { 
                return TypedTable.IdColumn;
			}
		}

		/// <summary>
        /// Gets the value of <c>Id</c> column within the <see cref="A2Cv1_1_VariantDataRow"/>.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long Id {
			// Id is read-only here, with no setter. It is also the only column whose EntityColumn
			// passes true as the fifth argument.
			get { 
				long __idTyped;
				if (this.GetInterceptor<long>("Id", new Entity.PropertyGetterCore<long>(this.GetIdImpl), out __idTyped))
					return __idTyped;
				return GetIdImpl();
			
			} 
		}

		private long GetIdImpl() {
            // The false argument marks the column as non-nullable, so the value is cast straight
            // to long with no null handling.
            return (long)this.GetColumnValue(IdColumn, typeof(long), false);
		}

		/// <summary>
        /// Gets a reference to the <see cref="DataColumn"/> object that holds the <see cref="WebStoreProviderId"/> property's value.
        /// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn WebStoreProviderIdColumn {
			get { 
                return TypedTable.WebStoreProviderIdColumn;
			}
		}

		/// <summary>
        /// Gets or sets the value of <c>WebStoreProviderId</c> column within the <see cref="A2Cv1_1_VariantDataRow"/>.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long WebStoreProviderId {
			// This key is also written by the WebStoreProvider navigation setter. Setting either
			// one changes the same column.
			get { 
				long __webStoreProviderIdTyped;
				if (this.GetInterceptor<long>("WebStoreProviderId", new Entity.PropertyGetterCore<long>(this.GetWebStoreProviderIdImpl), out __webStoreProviderIdTyped))
					return __webStoreProviderIdTyped;
				return GetWebStoreProviderIdImpl();
			
			} 
			set { 
				if (!this.SetInterceptor<long>("WebStoreProviderId", value, new Entity.PropertySetterCore<long>(this.SetWebStoreProviderIdImpl))) {
					this.SetWebStoreProviderIdImpl(value);
				}
			
			}
		}

		private long GetWebStoreProviderIdImpl() {
            return (long)this.GetColumnValue(WebStoreProviderIdColumn, typeof(long), false);
		}

		private void SetWebStoreProviderIdImpl(long value) {
			// Scalar setters write the column only. Unlike the navigation setters, they raise no
			// PropertyChanged here.
			this.SetColumnValue(WebStoreProviderIdColumn, value);
		}

		/// <summary>
        /// Gets a reference to the <see cref="DataColumn"/> object that holds the <see cref="Api2CartCredId"/> property's value.
        /// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Api2CartCredIdColumn {
			get { 
                return TypedTable.Api2CartCredIdColumn;
			}
		}

		/// <summary>
        /// Gets or sets the value of <c>Api2CartCredId</c> column within the <see cref="A2Cv1_1_VariantDataRow"/>.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long Api2CartCredId {
			// This key is also written by the A2Cv1_1_Creds navigation setter, which shares the
			// same column.
			get { 
				long __api2CartCredIdTyped;
				if (this.GetInterceptor<long>("Api2CartCredId", new Entity.PropertyGetterCore<long>(this.GetApi2CartCredIdImpl), out __api2CartCredIdTyped))
					return __api2CartCredIdTyped;
				return GetApi2CartCredIdImpl();
			
			} 
			set { 
				if (!this.SetInterceptor<long>("Api2CartCredId", value, new Entity.PropertySetterCore<long>(this.SetApi2CartCredIdImpl))) {
					this.SetApi2CartCredIdImpl(value);
				}
			
			}
		}

		private long GetApi2CartCredIdImpl() {
            return (long)this.GetColumnValue(Api2CartCredIdColumn, typeof(long), false);
		}

		private void SetApi2CartCredIdImpl(long value) {
			this.SetColumnValue(Api2CartCredIdColumn, value);
		}

		/// <summary>
        /// Gets a reference to the <see cref="DataColumn"/> object that holds the <see cref="CreateDate"/> property's value.
        /// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CreateDateColumn {
			get { 
                return TypedTable.CreateDateColumn;
			}
		}

		/// <summary>
        /// Gets or sets the value of <c>CreateDate</c> column within the <see cref="A2Cv1_1_VariantDataRow"/>.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime CreateDate {
			get { 
				DateTime __createDateTyped;
				if (this.GetInterceptor<DateTime>("CreateDate", new Entity.PropertyGetterCore<DateTime>(this.GetCreateDateImpl), out __createDateTyped))
					return __createDateTyped;
				return GetCreateDateImpl();
			
			} 
			set { 
				if (!this.SetInterceptor<DateTime>("CreateDate", value, new Entity.PropertySetterCore<DateTime>(this.SetCreateDateImpl))) {
					this.SetCreateDateImpl(value);
				}
			
			}
		}

		private DateTime GetCreateDateImpl() {
            return (DateTime)this.GetColumnValue(CreateDateColumn, typeof(DateTime), false);
		}

		private void SetCreateDateImpl(DateTime value) {
			this.SetColumnValue(CreateDateColumn, value);
		}

		/// <summary>
        /// Gets a reference to the <see cref="DataColumn"/> object that holds the <see cref="ModifyDate"/> property's value.
        /// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ModifyDateColumn {
			get { 
                return TypedTable.ModifyDateColumn;
			}
		}

		/// <summary>
        /// Gets or sets the value of <c>ModifyDate</c> column within the <see cref="A2Cv1_1_VariantDataRow"/>.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime ModifyDate {
			get { 
				DateTime __modifyDateTyped;
				if (this.GetInterceptor<DateTime>("ModifyDate", new Entity.PropertyGetterCore<DateTime>(this.GetModifyDateImpl), out __modifyDateTyped))
					return __modifyDateTyped;
				return GetModifyDateImpl();
			
			} 
			set { 
				if (!this.SetInterceptor<DateTime>("ModifyDate", value, new Entity.PropertySetterCore<DateTime>(this.SetModifyDateImpl))) {
					this.SetModifyDateImpl(value);
				}
			
			}
		}

		private DateTime GetModifyDateImpl() {
            return (DateTime)this.GetColumnValue(ModifyDateColumn, typeof(DateTime), false);
		}

		private void SetModifyDateImpl(DateTime value) {
			this.SetColumnValue(ModifyDateColumn, value);
		}

		/// <summary>
        /// Gets a reference to the <see cref="DataColumn"/> object that holds the <see cref="A2CProductId"/> property's value.
        /// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn A2CProductIdColumn {
			get { 
                return TypedTable.A2CProductIdColumn;
			}
		}

		/// <summary>
        /// Gets or sets the value of <c>A2CProductId</c> column within the <see cref="A2Cv1_1_VariantDataRow"/>.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long A2CProductId {
			// This key is also written by the A2Cv1_1_Product navigation setter, which shares the
			// same column.
			get { 
				long __a2CProductIdTyped;
				if (this.GetInterceptor<long>("A2CProductId", new Entity.PropertyGetterCore<long>(this.GetA2CProductIdImpl), out __a2CProductIdTyped))
					return __a2CProductIdTyped;
				return GetA2CProductIdImpl();
			
			} 
			set { 
				if (!this.SetInterceptor<long>("A2CProductId", value, new Entity.PropertySetterCore<long>(this.SetA2CProductIdImpl))) {
					this.SetA2CProductIdImpl(value);
				}
			
			}
		}

		private long GetA2CProductIdImpl() {
            return (long)this.GetColumnValue(A2CProductIdColumn, typeof(long), false);
		}

		private void SetA2CProductIdImpl(long value) {
			this.SetColumnValue(A2CProductIdColumn, value);
		}

		/// <summary>
        /// Gets a reference to the <see cref="DataColumn"/> object that holds the <see cref="WebVariantId"/> property's value.
        /// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn WebVariantIdColumn {
			get { 
                return TypedTable.WebVariantIdColumn;
			}
		}

		/// <summary>
        /// Gets or sets the value of <c>WebVariantId</c> column within the <see cref="A2Cv1_1_VariantDataRow"/>.
		/// </summary>
		[MaxTextLength(100), DBDataType(typeof(string))]
		public virtual string WebVariantId {
			// Stored text is limited to 100 characters by MaxTextLength. This limit applies
			// equally to the model, SKU, name, size and colour text columns.
			get { 
				string __webVariantIdTyped;
				if (this.GetInterceptor<string>("WebVariantId", new Entity.PropertyGetterCore<string>(this.GetWebVariantIdImpl), out __webVariantIdTyped))
					return __webVariantIdTyped;
				return GetWebVariantIdImpl();
			
			} 
			set { 
				if (!this.SetInterceptor<string>("WebVariantId", value, new Entity.PropertySetterCore<string>(this.SetWebVariantIdImpl))) {
					this.SetWebVariantIdImpl(value);
				}
			
			}
		}

		private string GetWebVariantIdImpl() {
            return (string)this.GetColumnValue(WebVariantIdColumn, typeof(string), false);
		}

		private void SetWebVariantIdImpl(string value) {
			this.SetColumnValue(WebVariantIdColumn, value);
		}

		/// <summary>
        /// Gets a reference to the <see cref="DataColumn"/> object that holds the <see cref="WebModel"/> property's value.
        /// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn WebModelColumn {
			get { 
                return TypedTable.WebModelColumn;
			}
		}

		/// <summary>
        /// Gets or sets the value of <c>WebModel</c> column within the <see cref="A2Cv1_1_VariantDataRow"/>.
		/// </summary>
		[MaxTextLength(100), DBDataType(typeof(string))]
		public virtual string WebModel {
			get { 
				string __webModelTyped;
				if (this.GetInterceptor<string>("WebModel", new Entity.PropertyGetterCore<string>(this.GetWebModelImpl), out __webModelTyped))
					return __webModelTyped;
				return GetWebModelImpl();
			
			} 
			set { 
				if (!this.SetInterceptor<string>("WebModel", value, new Entity.PropertySetterCore<string>(this.SetWebModelImpl))) {
					this.SetWebModelImpl(value);
				}
			
			}
		}

		private string GetWebModelImpl() {
            return (string)this.GetColumnValue(WebModelColumn, typeof(string), false);
		}

		private void SetWebModelImpl(string value) {
			this.SetColumnValue(WebModelColumn, value);
		}

		/// <summary>
        /// Gets a reference to the <see cref="DataColumn"/> object that holds the <see cref="WebSku"/> property's value.
        /// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn WebSkuColumn {
			get { 
                return TypedTable.WebSkuColumn;
			}
		}

		/// <summary>
        /// Gets or sets the value of <c>WebSku</c> column within the <see cref="A2Cv1_1_VariantDataRow"/>.
		/// </summary>
		[MaxTextLength(100), DBDataType(typeof(string))]
		public virtual string WebSku {
			get { 
				string __webSkuTyped;
				if (this.GetInterceptor<string>("WebSku", new Entity.PropertyGetterCore<string>(this.GetWebSkuImpl), out __webSkuTyped))
					return __webSkuTyped;
				return GetWebSkuImpl();
			
			} 
			set { 
				if (!this.SetInterceptor<string>("WebSku", value, new Entity.PropertySetterCore<string>(this.SetWebSkuImpl))) {
					this.SetWebSkuImpl(value);
				}
			
			}
		}

		private string GetWebSkuImpl() {
            return (string)this.GetColumnValue(WebSkuColumn, typeof(string), false);
		}

		private void SetWebSkuImpl(string value) {
			this.SetColumnValue(WebSkuColumn, value);
		}

		/// <summary>
        /// Gets a reference to the <see cref="DataColumn"/> object that holds the <see cref="WebName"/> property's value.
        /// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn WebNameColumn {
			get { 
                return TypedTable.WebNameColumn;
			}
		}

		/// <summary>
        /// Gets or sets the value of <c>WebName</c> column within the <see cref="A2Cv1_1_VariantDataRow"/>.
		/// </summary>
		[MaxTextLength(100), DBDataType(typeof(string))]
		public virtual string WebName {
			get { 
				string __webNameTyped;
				if (this.GetInterceptor<string>("WebName", new Entity.PropertyGetterCore<string>(this.GetWebNameImpl), out __webNameTyped))
					return __webNameTyped;
				return GetWebNameImpl();
			
			} 
			set { 
				if (!this.SetInterceptor<string>("WebName", value, new Entity.PropertySetterCore<string>(this.SetWebNameImpl))) {
					this.SetWebNameImpl(value);
				}
			
			}
		}

		private string GetWebNameImpl() {
            return (string)this.GetColumnValue(WebNameColumn, typeof(string), false);
		}

		private void SetWebNameImpl(string value) {
			this.SetColumnValue(WebNameColumn, value);
		}

		/// <summary>
        /// Gets a reference to the <see cref="DataColumn"/> object that holds the <see cref="WebPrice"/> property's value.
        /// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn WebPriceColumn {
			get { 
                return TypedTable.WebPriceColumn;
			}
		}

		/// <summary>
        /// Gets or sets the value of <c>WebPrice</c> column within the <see cref="A2Cv1_1_VariantDataRow"/>.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal WebPrice {
			// The price is held as decimal with no rounding here, so the value is stored at
			// whatever scale the caller supplies.
			get { 
				decimal __webPriceTyped;
				if (this.GetInterceptor<decimal>("WebPrice", new Entity.PropertyGetterCore<decimal>(this.GetWebPriceImpl), out __webPriceTyped))
					return __webPriceTyped;
				return GetWebPriceImpl();
			
			} 
			set { 
				if (!this.SetInterceptor<decimal>("WebPrice", value, new Entity.PropertySetterCore<decimal>(this.SetWebPriceImpl))) {
					this.SetWebPriceImpl(value);
				}
			
			}
		}

		private decimal GetWebPriceImpl() {
            return (decimal)this.GetColumnValue(WebPriceColumn, typeof(decimal), false);
		}

		private void SetWebPriceImpl(decimal value) {
			this.SetColumnValue(WebPriceColumn, value);
		}

		/// <summary>
        /// Gets a reference to the <see cref="DataColumn"/> object that holds the <see cref="Size1OptionId"/> property's value.
        /// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Size1OptionIdColumn {
			get { 
                return TypedTable.Size1OptionIdColumn;
			}
		}

		/// <summary>
        /// Gets or sets the value of <c>Size1OptionId</c> column within the <see cref="A2Cv1_1_VariantDataRow"/>.
		/// </summary>
		[MaxTextLength(100), DBDataType(typeof(string))]
		public virtual string Size1OptionId {
			get { 
				string __size1OptionIdTyped;
				if (this.GetInterceptor<string>("Size1OptionId", new Entity.PropertyGetterCore<string>(this.GetSize1OptionIdImpl), out __size1OptionIdTyped))
					return __size1OptionIdTyped;
				return GetSize1OptionIdImpl();
			
			} 
			set { 
				if (!this.SetInterceptor<string>("Size1OptionId", value, new Entity.PropertySetterCore<string>(this.SetSize1OptionIdImpl))) {
					this.SetSize1OptionIdImpl(value);
				}
			
			}
		}

		private string GetSize1OptionIdImpl() {
            return (string)this.GetColumnValue(Size1OptionIdColumn, typeof(string), false);
		}

		private void SetSize1OptionIdImpl(string value) {
			this.SetColumnValue(Size1OptionIdColumn, value);
		}

		/// <summary>
        /// Gets a reference to the <see cref="DataColumn"/> object that holds the <see cref="Size1ValueId"/> property's value.
        /// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Size1ValueIdColumn {
			get { 
                return TypedTable.Size1ValueIdColumn;
			}
		}

		/// <summary>
        /// Gets or sets the value of <c>Size1ValueId</c> column within the <see cref="A2Cv1_1_VariantDataRow"/>.
		/// </summary>
		[MaxTextLength(100), DBDataType(typeof(string))]
		public virtual string Size1ValueId {
			get { 
				string __size1ValueIdTyped;
				if (this.GetInterceptor<string>("Size1ValueId", new Entity.PropertyGetterCore<string>(this.GetSize1ValueIdImpl), out __size1ValueIdTyped))
					return __size1ValueIdTyped;
				return GetSize1ValueIdImpl();
			
			} 
			set { 
				if (!this.SetInterceptor<string>("Size1ValueId", value, new Entity.PropertySetterCore<string>(this.SetSize1ValueIdImpl))) {
					this.SetSize1ValueIdImpl(value);
				}
			
			}
		}

		private string GetSize1ValueIdImpl() {
            return (string)this.GetColumnValue(Size1ValueIdColumn, typeof(string), false);
		}

		private void SetSize1ValueIdImpl(string value) {
			this.SetColumnValue(Size1ValueIdColumn, value);
		}

		/// <summary>
        /// Gets a reference to the <see cref="DataColumn"/> object that holds the <see cref="Size1ValueName"/> property's value.
        /// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Size1ValueNameColumn {
			get { 
                return TypedTable.Size1ValueNameColumn;
			}
		}

		/// <summary>
        /// Gets or sets the value of <c>Size1ValueName</c> column within the <see cref="A2Cv1_1_VariantDataRow"/>.
		/// </summary>
		[MaxTextLength(100), DBDataType(typeof(string))]
		public virtual string Size1ValueName {
			get { 
				string __size1ValueNameTyped;
				if (this.GetInterceptor<string>("Size1ValueName", new Entity.PropertyGetterCore<string>(this.GetSize1ValueNameImpl), out __size1ValueNameTyped))
					return __size1ValueNameTyped;
				return GetSize1ValueNameImpl();
			
			} 
			set { 
				if (!this.SetInterceptor<string>("Size1ValueName", value, new Entity.PropertySetterCore<string>(this.SetSize1ValueNameImpl))) {
					this.SetSize1ValueNameImpl(value);
				}
			
			}
		}

		private string GetSize1ValueNameImpl() {
            return (string)this.GetColumnValue(Size1ValueNameColumn, typeof(string), false);
		}

		private void SetSize1ValueNameImpl(string value) {
			this.SetColumnValue(Size1ValueNameColumn, value);
		}

		/// <summary>
        /// Gets a reference to the <see cref="DataColumn"/> object that holds the <see cref="Size2OptionId"/> property's value.
        /// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Size2OptionIdColumn {
			get { 
                return TypedTable.Size2OptionIdColumn;
			}
		}

		/// <summary>
        /// Gets or sets the value of <c>Size2OptionId</c> column within the <see cref="A2Cv1_1_VariantDataRow"/>.
		/// </summary>
		[MaxTextLength(100), DBDataType(typeof(string))]
		public virtual string Size2OptionId {
			get { 
				string __size2OptionIdTyped;
				if (this.GetInterceptor<string>("Size2OptionId", new Entity.PropertyGetterCore<string>(this.GetSize2OptionIdImpl), out __size2OptionIdTyped))
					return __size2OptionIdTyped;
				return GetSize2OptionIdImpl();
			
			} 
			set { 
				if (!this.SetInterceptor<string>("Size2OptionId", value, new Entity.PropertySetterCore<string>(this.SetSize2OptionIdImpl))) {
					this.SetSize2OptionIdImpl(value);
				}
			
			}
		}

		private string GetSize2OptionIdImpl() {
            return (string)this.GetColumnValue(Size2OptionIdColumn, typeof(string), false);
		}

		private void SetSize2OptionIdImpl(string value) {
			this.SetColumnValue(Size2OptionIdColumn, value);
		}

		/// <summary>
        /// Gets a reference to the <see cref="DataColumn"/> object that holds the <see cref="Size2ValueId"/> property's value.
        /// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Size2ValueIdColumn {
			get { 
                return TypedTable.Size2ValueIdColumn;
			}
		}

		/// <summary>
        /// Gets or sets the value of <c>Size2ValueId</c> column within the <see cref="A2Cv1_1_VariantDataRow"/>.
		/// </summary>
		[MaxTextLength(100), DBDataType(typeof(string))]
		public virtual string Size2ValueId {
			get { 
				string __size2ValueIdTyped;
				if (this.GetInterceptor<string>("Size2ValueId", new Entity.PropertyGetterCore<string>(this.GetSize2ValueIdImpl), out __size2ValueIdTyped))
					return __size2ValueIdTyped;
				return GetSize2ValueIdImpl();
			
			} 
			set { 
				if (!this.SetInterceptor<string>("Size2ValueId", value, new Entity.PropertySetterCore<string>(this.SetSize2ValueIdImpl))) {
					this.SetSize2ValueIdImpl(value);
				}
			
			}
		}

		private string GetSize2ValueIdImpl() {
            return (string)this.GetColumnValue(Size2ValueIdColumn, typeof(string), false);
		}

		private void SetSize2ValueIdImpl(string value) {
			this.SetColumnValue(Size2ValueIdColumn, value);
		}

		/// <summary>
        /// Gets a reference to the <see cref="DataColumn"/> object that holds the <see cref="Size2ValueName"/> property's value.
        /// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Size2ValueNameColumn {
			get { 
                return TypedTable.Size2ValueNameColumn;
			}
		}

		/// <summary>
        /// Gets or sets the value of <c>Size2ValueName</c> column within the <see cref="A2Cv1_1_VariantDataRow"/>.
		/// </summary>
		[MaxTextLength(100), DBDataType(typeof(string))]
		public virtual string Size2ValueName {
			get { 
				string __size2ValueNameTyped;
				if (this.GetInterceptor<string>("Size2ValueName", new Entity.PropertyGetterCore<string>(this.GetSize2ValueNameImpl), out __size2ValueNameTyped))
					return __size2ValueNameTyped;
				return GetSize2ValueNameImpl();
			
			} 
			set { 
				if (!this.SetInterceptor<string>("Size2ValueName", value, new Entity.PropertySetterCore<string>(this.SetSize2ValueNameImpl))) {
					this.SetSize2ValueNameImpl(value);
				}
			
			}
		}

		private string GetSize2ValueNameImpl() {
            return (string)this.GetColumnValue(Size2ValueNameColumn, typeof(string), false);
		}

		private void SetSize2ValueNameImpl(string value) {
			this.SetColumnValue(Size2ValueNameColumn, value);
		}

		/// <summary>
        /// Gets a reference to the <see cref="DataColumn"/> object that holds the <see cref="ColorOptionId"/> property's value.
        /// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ColorOptionIdColumn {
			get { 
                return TypedTable.ColorOptionIdColumn;
			}
		}

		/// <summary>
        /// Gets or sets the value of <c>ColorOptionId</c> column within the <see cref="A2Cv1_1_VariantDataRow"/>.
		/// </summary>
		[MaxTextLength(100), DBDataType(typeof(string))]
		public virtual string ColorOptionId {
			get { 
				string __colorOptionIdTyped;
				if (this.GetInterceptor<string>("ColorOptionId", new Entity.PropertyGetterCore<string>(this.GetColorOptionIdImpl), out __colorOptionIdTyped))
					return __colorOptionIdTyped;
				return GetColorOptionIdImpl();
			
			} 
			set { 
				if (!this.SetInterceptor<string>("ColorOptionId", value, new Entity.PropertySetterCore<string>(this.SetColorOptionIdImpl))) {
					this.SetColorOptionIdImpl(value);
				}
			
			}
		}

		private string GetColorOptionIdImpl() {
            return (string)this.GetColumnValue(ColorOptionIdColumn, typeof(string), false);
		}

		private void SetColorOptionIdImpl(string value) {
			this.SetColumnValue(ColorOptionIdColumn, value);
		}

		/// <summary>
        /// Gets a reference to the <see cref="DataColumn"/> object that holds the <see cref="ColorValueId"/> property's value.
        /// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ColorValueIdColumn {
			get { 
                return TypedTable.ColorValueIdColumn;
			}
		}

		/// <summary>
        /// Gets or sets the value of <c>ColorValueId</c> column within the <see cref="A2Cv1_1_VariantDataRow"/>.
		/// </summary>
		[MaxTextLength(100), DBDataType(typeof(string))]
		public virtual string ColorValueId {
			get { 
				string __colorValueIdTyped;
				if (this.GetInterceptor<string>("ColorValueId", new Entity.PropertyGetterCore<string>(this.GetColorValueIdImpl), out __colorValueIdTyped))
					return __colorValueIdTyped;
				return GetColorValueIdImpl();
			
			} 
			set { 
				if (!this.SetInterceptor<string>("ColorValueId", value, new Entity.PropertySetterCore<string>(this.SetColorValueIdImpl))) {
					this.SetColorValueIdImpl(value);
				}
			
			}
		}

		private string GetColorValueIdImpl() {
            return (string)this.GetColumnValue(ColorValueIdColumn, typeof(string), false);
		}

		private void SetColorValueIdImpl(string value) {
			this.SetColumnValue(ColorValueIdColumn, value);
		}

		/// <summary>
        /// Gets a reference to the <see cref="DataColumn"/> object that holds the <see cref="ColorValueName"/> property's value.
        /// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ColorValueNameColumn {
			get { 
                return TypedTable.ColorValueNameColumn;
			}
		}

		/// <summary>
        /// Gets or sets the value of <c>ColorValueName</c> column within the <see cref="A2Cv1_1_VariantDataRow"/>.
		/// </summary>
		[MaxTextLength(100), DBDataType(typeof(string))]
		public virtual string ColorValueName {
			get { 
				string __colorValueNameTyped;
				if (this.GetInterceptor<string>("ColorValueName", new Entity.PropertyGetterCore<string>(this.GetColorValueNameImpl), out __colorValueNameTyped))
					return __colorValueNameTyped;
				return GetColorValueNameImpl();
			
			} 
			set { 
				if (!this.SetInterceptor<string>("ColorValueName", value, new Entity.PropertySetterCore<string>(this.SetColorValueNameImpl))) {
					this.SetColorValueNameImpl(value);
				}
			
			}
		}

		private string GetColorValueNameImpl() {
            return (string)this.GetColumnValue(ColorValueNameColumn, typeof(string), false);
		}

		private void SetColorValueNameImpl(string value) {
			this.SetColumnValue(ColorValueNameColumn, value);
		}

		/// <summary>
        /// Gets a reference to the <see cref="DataColumn"/> object that holds the <see cref="IsDefaultVariant"/> property's value.
        /// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IsDefaultVariantColumn {
			get { 
                return TypedTable.IsDefaultVariantColumn;
			}
		}

		/// <summary>
        /// Gets or sets the value of <c>IsDefaultVariant</c> column within the <see cref="A2Cv1_1_VariantDataRow"/>.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool IsDefaultVariant {
			// This is a non-nullable flag, read with a direct cast to bool.
			get { 
				bool __isDefaultVariantTyped;
				if (this.GetInterceptor<bool>("IsDefaultVariant", new Entity.PropertyGetterCore<bool>(this.GetIsDefaultVariantImpl), out __isDefaultVariantTyped))
					return __isDefaultVariantTyped;
				return GetIsDefaultVariantImpl();
			
			} 
			set { 
				if (!this.SetInterceptor<bool>("IsDefaultVariant", value, new Entity.PropertySetterCore<bool>(this.SetIsDefaultVariantImpl))) {
					this.SetIsDefaultVariantImpl(value);
				}
			
			}
		}

		private bool GetIsDefaultVariantImpl() {
            return (bool)this.GetColumnValue(IsDefaultVariantColumn, typeof(bool), false);
		}

		private void SetIsDefaultVariantImpl(bool value) {
			this.SetColumnValue(IsDefaultVariantColumn, value);
		}

		/// <summary>
        /// Gets a reference to the <see cref="DataColumn"/> object that holds the <see cref="WebCreateDate"/> property's value.
        /// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn WebCreateDateColumn {
			get { 
                return TypedTable.WebCreateDateColumn;
			}
		}

		/// <summary>
        /// Gets or sets the value of <c>WebCreateDate</c> column within the <see cref="A2Cv1_1_VariantDataRow"/>.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime WebCreateDate {
			get { 
				DateTime __webCreateDateTyped;
				if (this.GetInterceptor<DateTime>("WebCreateDate", new Entity.PropertyGetterCore<DateTime>(this.GetWebCreateDateImpl), out __webCreateDateTyped))
					return __webCreateDateTyped;
				return GetWebCreateDateImpl();
			
			} 
			set { 
				if (!this.SetInterceptor<DateTime>("WebCreateDate", value, new Entity.PropertySetterCore<DateTime>(this.SetWebCreateDateImpl))) {
					this.SetWebCreateDateImpl(value);
				}
			
			}
		}

		private DateTime GetWebCreateDateImpl() {
            return (DateTime)this.GetColumnValue(WebCreateDateColumn, typeof(DateTime), false);
		}

		private void SetWebCreateDateImpl(DateTime value) {
			this.SetColumnValue(WebCreateDateColumn, value);
		}

		/// <summary>
        /// Gets a reference to the <see cref="DataColumn"/> object that holds the <see cref="WebModifyDate"/> property's value.
        /// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn WebModifyDateColumn {
			get { 
                return TypedTable.WebModifyDateColumn;
			}
		}

		/// <summary>
        /// Gets or sets the value of <c>WebModifyDate</c> column within the <see cref="A2Cv1_1_VariantDataRow"/>.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime WebModifyDate {
			get { 
				DateTime __webModifyDateTyped;
				if (this.GetInterceptor<DateTime>("WebModifyDate", new Entity.PropertyGetterCore<DateTime>(this.GetWebModifyDateImpl), out __webModifyDateTyped))
					return __webModifyDateTyped;
				return GetWebModifyDateImpl();
			
			} 
			set { 
				if (!this.SetInterceptor<DateTime>("WebModifyDate", value, new Entity.PropertySetterCore<DateTime>(this.SetWebModifyDateImpl))) {
					this.SetWebModifyDateImpl(value);
				}
			
			}
		}

		private DateTime GetWebModifyDateImpl() {
            return (DateTime)this.GetColumnValue(WebModifyDateColumn, typeof(DateTime), false);
		}

		private void SetWebModifyDateImpl(DateTime value) {
			this.SetColumnValue(WebModifyDateColumn, value);
		}

		/// <summary>
        /// Gets a reference to the <see cref="DataColumn"/> object that holds the <see cref="RtProductid"/> property's value.
        /// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn RtProductidColumn {
			get { 
                return TypedTable.RtProductidColumn;
			}
		}

		/// <summary>
        /// Gets or sets the value of <c>RtProductid</c> column within the <see cref="A2Cv1_1_VariantDataRow"/>.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long? RtProductid {
			// This key is also written by the Product navigation setter. Null means the variant
			// has no local product.
			get { 
				long? __rtProductidTyped;
				if (this.GetInterceptor<long?>("RtProductid", new Entity.PropertyGetterCore<long?>(this.GetRtProductidImpl), out __rtProductidTyped))
					return __rtProductidTyped;
				return GetRtProductidImpl();
			
			} 
			set { 
				if (!this.SetInterceptor<long?>("RtProductid", value, new Entity.PropertySetterCore<long?>(this.SetRtProductidImpl))) {
					this.SetRtProductidImpl(value);
				}
			
			}
		}

		private long? GetRtProductidImpl() {
            // Unlike most columns, this read passes true for nullability and returns long?. A
            // database null therefore surfaces as null instead of failing the cast.
            return (long?)this.GetColumnValue(RtProductidColumn, typeof(long), true);
		}

		/// <summary>
		/// A null value is written through as a column null. This matches the nullable flag on
		/// RtProductidEntityColumn.
		/// </summary>
		private void SetRtProductidImpl(long? value) {
			this.SetColumnValue(RtProductidColumn, value);
		}

		/// <summary>
        /// Gets a reference to the <see cref="DataColumn"/> object that holds the <see cref="LastPriceChangeTime"/> property's value.
        /// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn LastPriceChangeTimeColumn {
			get { 
                return TypedTable.LastPriceChangeTimeColumn;
			}
		}

		/// <summary>
        /// Gets or sets the value of <c>LastPriceChangeTime</c> column within the <see cref="A2Cv1_1_VariantDataRow"/>.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? LastPriceChangeTime {
			get { 
				DateTime? __lastPriceChangeTimeTyped;
				if (this.GetInterceptor<DateTime?>("LastPriceChangeTime", new Entity.PropertyGetterCore<DateTime?>(this.GetLastPriceChangeTimeImpl), out __lastPriceChangeTimeTyped))
					return __lastPriceChangeTimeTyped;
				return GetLastPriceChangeTimeImpl();
			
			} 
			set { 
				if (!this.SetInterceptor<DateTime?>("LastPriceChangeTime", value, new Entity.PropertySetterCore<DateTime?>(this.SetLastPriceChangeTimeImpl))) {
					this.SetLastPriceChangeTimeImpl(value);
				}
			
			}
		}

		private DateTime? GetLastPriceChangeTimeImpl() {
            // This read is nullable: a database null comes back as a null DateTime? rather than a
            // default date.
            return (DateTime?)this.GetColumnValue(LastPriceChangeTimeColumn, typeof(DateTime), true);
		}

		/// <summary>
		/// A null value clears the time. LastPriceChangeTimeEntityColumn is the other column
		/// flagged nullable.
		/// </summary>
		private void SetLastPriceChangeTimeImpl(DateTime? value) {
			this.SetColumnValue(LastPriceChangeTimeColumn, value);
		}

		/// <summary>
        /// Gets a reference to the <see cref="DataColumn"/> object that holds the <see cref="Inactive"/> property's value.
        /// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn InactiveColumn {
			get { 
                return TypedTable.InactiveColumn;
			}
		}

		/// <summary>
        /// Gets or sets the value of <c>Inactive</c> column within the <see cref="A2Cv1_1_VariantDataRow"/>.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool Inactive {
			// This is a non-nullable flag, read with a direct cast to bool.
			get { 
				bool __inactiveTyped;
				if (this.GetInterceptor<bool>("Inactive", new Entity.PropertyGetterCore<bool>(this.GetInactiveImpl), out __inactiveTyped))
					return __inactiveTyped;
				return GetInactiveImpl();
			
			} 
			set { 
				if (!this.SetInterceptor<bool>("Inactive", value, new Entity.PropertySetterCore<bool>(this.SetInactiveImpl))) {
					this.SetInactiveImpl(value);
				}
			
			}
		}

		private bool GetInactiveImpl() {
            return (bool)this.GetColumnValue(InactiveColumn, typeof(bool), false);
		}

		private void SetInactiveImpl(bool value) {
			this.SetColumnValue(InactiveColumn, value);
		}

	#endregion
	#region Column definitions

        /// <summary>
        /// Identifies the <see cref="Id"/> property or an <see cref="A2Cv1_1_Variant"/> entity.
        /// </summary>
        /// <remarks>
        /// This is for use in metadata queries.
        /// </remarks>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(A2Cv1_1_Variant), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="WebStoreProviderId"/> property or an <see cref="A2Cv1_1_Variant"/> entity.
        /// </summary>
        /// <remarks>
        /// This is for use in metadata queries.
        /// </remarks>
		public static readonly EntityColumn WebStoreProviderIdEntityColumn = new EntityColumn(typeof(A2Cv1_1_Variant), "WebStoreProviderId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="Api2CartCredId"/> property or an <see cref="A2Cv1_1_Variant"/> entity.
        /// </summary>
        /// <remarks>
        /// This is for use in metadata queries.
        /// </remarks>
		public static readonly EntityColumn Api2CartCredIdEntityColumn = new EntityColumn(typeof(A2Cv1_1_Variant), "Api2CartCredId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="CreateDate"/> property or an <see cref="A2Cv1_1_Variant"/> entity.
        /// </summary>
        /// <remarks>
        /// This is for use in metadata queries.
        /// </remarks>
		public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(A2Cv1_1_Variant), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="ModifyDate"/> property or an <see cref="A2Cv1_1_Variant"/> entity.
        /// </summary>
        /// <remarks>
        /// This is for use in metadata queries.
        /// </remarks>
		public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(A2Cv1_1_Variant), "ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="A2CProductId"/> property or an <see cref="A2Cv1_1_Variant"/> entity.
        /// </summary>
        /// <remarks>
        /// This is for use in metadata queries.
        /// </remarks>
		public static readonly EntityColumn A2CProductIdEntityColumn = new EntityColumn(typeof(A2Cv1_1_Variant), "A2CProductId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="WebVariantId"/> property or an <see cref="A2Cv1_1_Variant"/> entity.
        /// </summary>
        /// <remarks>
        /// This is for use in metadata queries.
        /// </remarks>
		public static readonly EntityColumn WebVariantIdEntityColumn = new EntityColumn(typeof(A2Cv1_1_Variant), "WebVariantId", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="WebModel"/> property or an <see cref="A2Cv1_1_Variant"/> entity.
        /// </summary>
        /// <remarks>
        /// This is for use in metadata queries.
        /// </remarks>
		public static readonly EntityColumn WebModelEntityColumn = new EntityColumn(typeof(A2Cv1_1_Variant), "WebModel", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="WebSku"/> property or an <see cref="A2Cv1_1_Variant"/> entity.
        /// </summary>
        /// <remarks>
        /// This is for use in metadata queries.
        /// </remarks>
		public static readonly EntityColumn WebSkuEntityColumn = new EntityColumn(typeof(A2Cv1_1_Variant), "WebSku", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="WebName"/> property or an <see cref="A2Cv1_1_Variant"/> entity.
        /// </summary>
        /// <remarks>
        /// This is for use in metadata queries.
        /// </remarks>
		public static readonly EntityColumn WebNameEntityColumn = new EntityColumn(typeof(A2Cv1_1_Variant), "WebName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="WebPrice"/> property or an <see cref="A2Cv1_1_Variant"/> entity.
        /// </summary>
        /// <remarks>
        /// This is for use in metadata queries.
        /// </remarks>
		public static readonly EntityColumn WebPriceEntityColumn = new EntityColumn(typeof(A2Cv1_1_Variant), "WebPrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="Size1OptionId"/> property or an <see cref="A2Cv1_1_Variant"/> entity.
        /// </summary>
        /// <remarks>
        /// This is for use in metadata queries.
        /// </remarks>
		public static readonly EntityColumn Size1OptionIdEntityColumn = new EntityColumn(typeof(A2Cv1_1_Variant), "Size1OptionId", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="Size1ValueId"/> property or an <see cref="A2Cv1_1_Variant"/> entity.
        /// </summary>
        /// <remarks>
        /// This is for use in metadata queries.
        /// </remarks>
		public static readonly EntityColumn Size1ValueIdEntityColumn = new EntityColumn(typeof(A2Cv1_1_Variant), "Size1ValueId", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="Size1ValueName"/> property or an <see cref="A2Cv1_1_Variant"/> entity.
        /// </summary>
        /// <remarks>
        /// This is for use in metadata queries.
        /// </remarks>
		public static readonly EntityColumn Size1ValueNameEntityColumn = new EntityColumn(typeof(A2Cv1_1_Variant), "Size1ValueName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="Size2OptionId"/> property or an <see cref="A2Cv1_1_Variant"/> entity.
        /// </summary>
        /// <remarks>
        /// This is for use in metadata queries.
        /// </remarks>
		public static readonly EntityColumn Size2OptionIdEntityColumn = new EntityColumn(typeof(A2Cv1_1_Variant), "Size2OptionId", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="Size2ValueId"/> property or an <see cref="A2Cv1_1_Variant"/> entity.
        /// </summary>
        /// <remarks>
        /// This is for use in metadata queries.
        /// </remarks>
		public static readonly EntityColumn Size2ValueIdEntityColumn = new EntityColumn(typeof(A2Cv1_1_Variant), "Size2ValueId", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="Size2ValueName"/> property or an <see cref="A2Cv1_1_Variant"/> entity.
        /// </summary>
        /// <remarks>
        /// This is for use in metadata queries.
        /// </remarks>
		public static readonly EntityColumn Size2ValueNameEntityColumn = new EntityColumn(typeof(A2Cv1_1_Variant), "Size2ValueName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="ColorOptionId"/> property or an <see cref="A2Cv1_1_Variant"/> entity.
        /// </summary>
        /// <remarks>
        /// This is for use in metadata queries.
        /// </remarks>
		public static readonly EntityColumn ColorOptionIdEntityColumn = new EntityColumn(typeof(A2Cv1_1_Variant), "ColorOptionId", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="ColorValueId"/> property or an <see cref="A2Cv1_1_Variant"/> entity.
        /// </summary>
        /// <remarks>
        /// This is for use in metadata queries.
        /// </remarks>
		public static readonly EntityColumn ColorValueIdEntityColumn = new EntityColumn(typeof(A2Cv1_1_Variant), "ColorValueId", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="ColorValueName"/> property or an <see cref="A2Cv1_1_Variant"/> entity.
        /// </summary>
        /// <remarks>
        /// This is for use in metadata queries.
        /// </remarks>
		public static readonly EntityColumn ColorValueNameEntityColumn = new EntityColumn(typeof(A2Cv1_1_Variant), "ColorValueName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="IsDefaultVariant"/> property or an <see cref="A2Cv1_1_Variant"/> entity.
        /// </summary>
        /// <remarks>
        /// This is for use in metadata queries.
        /// </remarks>
		public static readonly EntityColumn IsDefaultVariantEntityColumn = new EntityColumn(typeof(A2Cv1_1_Variant), "IsDefaultVariant", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="WebCreateDate"/> property or an <see cref="A2Cv1_1_Variant"/> entity.
        /// </summary>
        /// <remarks>
        /// This is for use in metadata queries.
        /// </remarks>
		public static readonly EntityColumn WebCreateDateEntityColumn = new EntityColumn(typeof(A2Cv1_1_Variant), "WebCreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="WebModifyDate"/> property or an <see cref="A2Cv1_1_Variant"/> entity.
        /// </summary>
        /// <remarks>
        /// This is for use in metadata queries.
        /// </remarks>
		public static readonly EntityColumn WebModifyDateEntityColumn = new EntityColumn(typeof(A2Cv1_1_Variant), "WebModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="RtProductid"/> property or an <see cref="A2Cv1_1_Variant"/> entity.
        /// </summary>
        /// <remarks>
        /// This is for use in metadata queries.
        /// </remarks>
		public static readonly EntityColumn RtProductidEntityColumn = new EntityColumn(typeof(A2Cv1_1_Variant), "RtProductid", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="LastPriceChangeTime"/> property or an <see cref="A2Cv1_1_Variant"/> entity.
        /// </summary>
        /// <remarks>
        /// This is for use in metadata queries.
        /// </remarks>
		public static readonly EntityColumn LastPriceChangeTimeEntityColumn = new EntityColumn(typeof(A2Cv1_1_Variant), "LastPriceChangeTime", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="Inactive"/> property or an <see cref="A2Cv1_1_Variant"/> entity.
        /// </summary>
        /// <remarks>
        /// This is for use in metadata queries.
        /// </remarks>
		public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(A2Cv1_1_Variant), "Inactive", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

	#endregion
	}
}

#pragma warning restore 1591
