namespace TELVITRA.Models {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;

    /// <summary>
    /// Base class for <see cref='PromotionPackageDetail'/> 
    /// </summary>
    [Serializable()]
    public abstract class PromotionPackageDetailDataRow : Entity, IRdbEntity {

        /// <summary>
        /// Rows are built only by the owning table's row factory, which passes its builder here;
        /// entities are not constructed directly.
        /// </summary>
        protected PromotionPackageDetailDataRow(DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }

        /// <summary>
        /// Gets the <see cref='PromotionPackageDetailDataTable'/> instance to which this entity belongs.         
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public new PromotionPackageDetailDataTable TypedTable {
			// Casts the base table, so the row must belong to a PromotionPackageDetailDataTable or
			// the getter throws an invalid cast.
			[DebuggerStepThrough()]
            get { return ((PromotionPackageDetailDataTable)(base.Table)); }
        }

        /// <summary>
        /// Returns the type of the table associated with this entity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static new Type GetTableType() {
            return typeof(PromotionPackageDetailDataTable);
        }
		
        /// <summary>
        /// Gets the predefined where clause, if any that this entity's table was created with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual string SqlWhereClause {
            // An empty string means the table carries no predefined filter; overrides that return
            // text narrow what queries load.
            [DebuggerStepThrough()]
            get { return "";}
        }
		
        /// <summary>
        /// Gets whether or not Distinct was used in this entity's query.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual bool ForceSqlDistinct {
            // False means queries for this entity are not forced to use Distinct.
            [DebuggerStepThrough()]
            get { return false;}
        }
        
        /// <summary>
        /// Gets the value of the <see cref='Promotion'/> property.         
        /// </summary>
        [RelationProperty("Promotion_PromotionPackageDetail", QueryDirection.ParentQuery)]
        public virtual Promotion Promotion {
            [DebuggerStepThrough()]
            get {
                Promotion result;
                // A registered getter interceptor may supply the value and skip the relation
                // lookup; otherwise the parent is fetched below.
                if (this.GetInterceptor(@"Promotion", new PropertyGetterCore<Promotion>(this.GetPromotionImpl), out result)) return result;
                return this.GetPromotionImpl();
            }
            set {
                // The setter interceptor may handle the assignment itself; the default setter runs
                // only when it reports that it did not.
                if (!this.SetInterceptor(@"Promotion", value, new PropertySetterCore<Promotion>(this.SetPromotionImpl))) {
                     this.SetPromotionImpl(value);
                }
            }
        }

        /// <summary>
        /// Gets the strongly-typed parent <see cref='Promotion'/> 
        /// using the Promotion_PromotionPackageDetail relational link using the default query strategy on first access.        
        /// </summary>
        private Promotion GetPromotionImpl() {
            // The parent is resolved through the relation using the manager's default query
            // strategy, so it may be served from cache or the database.
            return GetParent<Promotion>(EntityRelations.Promotion_PromotionPackageDetail, PersistenceManager.DefaultQueryStrategy);
        }

        /// <summary>
        /// Sets the strongly-typed parent <see cref='Promotion'/>.
        /// </summary>
        private void SetPromotionImpl(Promotion value) {
            // Assigning null clears the foreign key column instead of writing a zero, which leaves
            // the detail with no parent promotion.
            if ((value == null)) {
				base.SetNull(PromotionIdColumn);
            } else {
                // Copies the parent's Id into PromotionId, so the key and the Promotion property
                // always describe the same row.
                SetColumnValue(PromotionIdColumn, value, value.IdColumn);
            }
            // Raised after the key changes so bound views refresh the Promotion property even
            // though only the Id column was written.
            OnPropertyChanged(new PropertyChangedEventArgs("Promotion"));
        }

        /// <summary>
        /// Gets the value of the <see cref='Product'/> property.         
        /// </summary>
        [RelationProperty("Product_PromotionPackageDetail", QueryDirection.ParentQuery)]
        public virtual Product Product {
            [DebuggerStepThrough()]
            get {
                Product result;
                if (this.GetInterceptor(@"Product", new PropertyGetterCore<Product>(this.GetProductImpl), out result)) return result;
                return this.GetProductImpl();
            }
            set {
                if (!this.SetInterceptor(@"Product", value, new PropertySetterCore<Product>(this.SetProductImpl))) {
                     this.SetProductImpl(value);
                }
            }
        }

        /// <summary>
        /// Gets the strongly-typed parent <see cref='Product'/> 
        /// using the Product_PromotionPackageDetail relational link using the default query strategy on first access.        
        /// </summary>
        private Product GetProductImpl() {
            return GetParent<Product>(EntityRelations.Product_PromotionPackageDetail, PersistenceManager.DefaultQueryStrategy);
        }

        /// <summary>
        /// Sets the strongly-typed parent <see cref='Product'/>.
        /// </summary>
        private void SetProductImpl(Product value) {
            // Null clears ProductId to a database null, detaching the line from any product.
            if ((value == null)) {
				base.SetNull(ProductIdColumn);
            } else {
                // Writes the product's Id into this row's ProductId column, keeping ProductId and
                // Product in step.
                SetColumnValue(ProductIdColumn, value, value.IdColumn);
            }
            OnPropertyChanged(new PropertyChangedEventArgs("Product"));
        }
        
        /// <summary>
        /// Gets the underlying <see cref='System.Data.DataColumn'/> for the <see cref='Id'/> property.         
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IdColumn {
		    [DebuggerStepThrough()]
            get { return TypedTable.IdColumn; }
        }

        /// <summary>
        /// Gets the value of the <see cref='Id'/> property.
        /// </summary>
        /// <remarks>
        /// This property maps to the Id column in the database.       
        /// </remarks>
        [DBDataType(typeof(System.Int64))]
        public virtual System.Int64 Id {
            [DebuggerStepThrough()]
            get {
                System.Int64 result;
                // Id is read-only here; it is set by the persistence layer, not through a property
                // setter.
                if (this.GetInterceptor(@"Id", new PropertyGetterCore<System.Int64>(this.GetIdImpl), out result)) return result;
                return this.GetIdImpl();
            }
        }

        private System.Int64 GetIdImpl() {
            // The value is cast to long directly, so a null Id in the column would fail at this
            // cast.
            return ((System.Int64)(GetColumnValue(IdColumn, typeof(System.Int64), false)));
        }
        
        /// <summary>
        /// Gets the underlying <see cref='System.Data.DataColumn'/> for the <see cref='PromotionId'/> property.         
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn PromotionIdColumn {
		    [DebuggerStepThrough()]
            get { return TypedTable.PromotionIdColumn; }
        }

        /// <summary>
        /// Gets the value of the <see cref='PromotionId'/> property.
        /// </summary>
        /// <remarks>
        /// This property maps to the PromotionId column in the database.       
        /// </remarks>
        [DBDataType(typeof(System.Int64))]
        public virtual System.Int64 PromotionId {
            [DebuggerStepThrough()]
            get {
                System.Int64 result;
                if (this.GetInterceptor(@"PromotionId", new PropertyGetterCore<System.Int64>(this.GetPromotionIdImpl), out result)) return result;
                return this.GetPromotionIdImpl();
            }
            set {
                if (!this.SetInterceptor(@"PromotionId", value, new PropertySetterCore<System.Int64>(this.SetPromotionIdImpl))) {
                     this.SetPromotionIdImpl(value);
                }
            }
        }

        private System.Int64 GetPromotionIdImpl() {
            return ((System.Int64)(GetColumnValue(PromotionIdColumn, typeof(System.Int64), false)));
        }
        
        private void SetPromotionIdImpl(System.Int64 value) {
            // Writing PromotionId directly changes the parent the Promotion property resolves to
            // on the next read.
            SetColumnValue(PromotionIdColumn, value);
        }
        
        /// <summary>
        /// Gets the underlying <see cref='System.Data.DataColumn'/> for the <see cref='ProductId'/> property.         
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ProductIdColumn {
		    [DebuggerStepThrough()]
            get { return TypedTable.ProductIdColumn; }
        }

        /// <summary>
        /// Gets the value of the <see cref='ProductId'/> property.
        /// </summary>
        /// <remarks>
        /// This property maps to the ProductId column in the database.       
        /// </remarks>
        [DBDataType(typeof(System.Int64))]
        public virtual System.Int64 ProductId {
            [DebuggerStepThrough()]
            get {
                System.Int64 result;
                if (this.GetInterceptor(@"ProductId", new PropertyGetterCore<System.Int64>(this.GetProductIdImpl), out result)) return result;
                return this.GetProductIdImpl();
            }
            set {
                if (!this.SetInterceptor(@"ProductId", value, new PropertySetterCore<System.Int64>(this.SetProductIdImpl))) {
                     this.SetProductIdImpl(value);
                }
            }
        }

        private System.Int64 GetProductIdImpl() {
            return ((System.Int64)(GetColumnValue(ProductIdColumn, typeof(System.Int64), false)));
        }
        
        private void SetProductIdImpl(System.Int64 value) {
            SetColumnValue(ProductIdColumn, value);
        }
        
        /// <summary>
        /// Gets the underlying <see cref='System.Data.DataColumn'/> for the <see cref='SkuExtended'/> property.         
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SkuExtendedColumn {
		    [DebuggerStepThrough()]
            get { return TypedTable.SkuExtendedColumn; }
        }

        /// <summary>
        /// Gets the value of the <see cref='SkuExtended'/> property.
        /// </summary>
        /// <remarks>
        /// This property maps to the SkuExtended column in the database.       
        /// </remarks>
        [DBDataType(typeof(System.String))]
        [MaxTextLength(30)]
        public virtual System.String SkuExtended {
            [DebuggerStepThrough()]
            get {
                System.String result;
                if (this.GetInterceptor(@"SkuExtended", new PropertyGetterCore<System.String>(this.GetSkuExtendedImpl), out result)) return result;
                return this.GetSkuExtendedImpl();
            }
            set {
                if (!this.SetInterceptor(@"SkuExtended", value, new PropertySetterCore<System.String>(this.SetSkuExtendedImpl))) {
                     this.SetSkuExtendedImpl(value);
                }
            }
        }

        private System.String GetSkuExtendedImpl() {
            return ((System.String)(GetColumnValue(SkuExtendedColumn, typeof(System.String), false)));
        }
        
        private void SetSkuExtendedImpl(System.String value) {
            SetColumnValue(SkuExtendedColumn, value);
        }
        
        /// <summary>
        /// Gets the underlying <see cref='System.Data.DataColumn'/> for the <see cref='QuantityRequired'/> property.         
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn QuantityRequiredColumn {
		    [DebuggerStepThrough()]
            get { return TypedTable.QuantityRequiredColumn; }
        }

        /// <summary>
        /// Gets the value of the <see cref='QuantityRequired'/> property.
        /// </summary>
        /// <remarks>
        /// This property maps to the QuantityRequired column in the database.       
        /// </remarks>
        [DBDataType(typeof(System.Int32))]
        public virtual System.Int32 QuantityRequired {
            [DebuggerStepThrough()]
            get {
                System.Int32 result;
                if (this.GetInterceptor(@"QuantityRequired", new PropertyGetterCore<System.Int32>(this.GetQuantityRequiredImpl), out result)) return result;
                return this.GetQuantityRequiredImpl();
            }
            set {
                if (!this.SetInterceptor(@"QuantityRequired", value, new PropertySetterCore<System.Int32>(this.SetQuantityRequiredImpl))) {
                     this.SetQuantityRequiredImpl(value);
                }
            }
        }

        private System.Int32 GetQuantityRequiredImpl() {
            // Quantity is a 32-bit integer; a null column value would fail the cast to int.
            return ((System.Int32)(GetColumnValue(QuantityRequiredColumn, typeof(System.Int32), false)));
        }
        
        private void SetQuantityRequiredImpl(System.Int32 value) {
            SetColumnValue(QuantityRequiredColumn, value);
        }
        
        /// <summary>
        /// Provides an <see cref='EntityColumn'/> for the <see cref='Id'/> property.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(PromotionPackageDetail), "Id", typeof(System.Int64), false, true, false, DataSourceAccessType.Mixed);

        /// <summary>
        /// Provides an <see cref='EntityColumn'/> for the <see cref='PromotionId'/> property.
        /// </summary>
        public static readonly EntityColumn PromotionIdEntityColumn = new EntityColumn(typeof(PromotionPackageDetail), "PromotionId", typeof(System.Int64), false, false, false, DataSourceAccessType.Mixed);

        /// <summary>
        /// Provides an <see cref='EntityColumn'/> for the <see cref='ProductId'/> property.
        /// </summary>
        public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(PromotionPackageDetail), "ProductId", typeof(System.Int64), false, false, false, DataSourceAccessType.Mixed);

        /// <summary>
        /// Provides an <see cref='EntityColumn'/> for the <see cref='SkuExtended'/> property.
        /// </summary>
        public static readonly EntityColumn SkuExtendedEntityColumn = new EntityColumn(typeof(PromotionPackageDetail), "SkuExtended", typeof(System.String), false, false, false, DataSourceAccessType.Mixed);

        /// <summary>
        /// Provides an <see cref='EntityColumn'/> for the <see cref='QuantityRequired'/> property.
        /// </summary>
        public static readonly EntityColumn QuantityRequiredEntityColumn = new EntityColumn(typeof(PromotionPackageDetail), "QuantityRequired", typeof(System.Int32), false, false, false, DataSourceAccessType.Mixed);

    }
    
}
