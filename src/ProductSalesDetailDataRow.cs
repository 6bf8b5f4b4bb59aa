/*
 * Gives each ProductSalesDetail row typed access to its columns in ProductSalesDetailDataTable and
 * to its two parent entities, Product and ProductSale. Every property first offers the read or
 * write to the framework's GetInterceptor or SetInterceptor, and falls back to a matching private
 * Impl method only when the interceptor does not handle it. Column handles come from TypedTable,
 * which caches them, so a row must belong to that table type before any property is used. Setting
 * a parent writes the parent's Id into the foreign key column, ProductId or SaleId. As a result,
 * the relation property and the raw id property edit the same stored value.
 */
using System;
using System.Data;
using System.ComponentModel;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models
{
    /// <summary>
    /// Abstract. The table's NewRowFromBuilder creates rows as the concrete ProductSalesDetail
    /// type, and the static EntityColumn descriptors below also name that subclass.
    /// </summary>
    [Serializable]
    public abstract class ProductSalesDetailDataRow : Entity, IRdbEntity
    {
        /// <summary>
        /// Only reachable from subclasses; it passes the ADO.NET row builder unchanged to Entity.
        /// </summary>
        protected ProductSalesDetailDataRow(DataRowBuilder rowBuilder)
            : base(rowBuilder)
        {
        }

        // Properties
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public ProductSalesDetailDataTable TypedTable
        {
            // Casts the untyped Table, which throws InvalidCastException if the row sits in any
            // other table type. Every *Column property below depends on this cast.
            get { return (ProductSalesDetailDataTable)Table; }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType()
        {
            // Static counterpart of TypedTable, so code can find the table type without having a
            // row instance.
            return typeof(ProductSalesDetailDataTable);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual string SqlWhereClause
        {
            // Virtual so a subclass can return its own clause; this base returns an empty string.
            get { return ""; }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual bool ForceSqlDistinct
        {
            // Defaults to false; a subclass can override it to return true.
            get { return false; }
        }

        // Relations
        [RelationProperty("Product_ProductSalesDetail", QueryDirection.ParentQuery)]
        public virtual Product Product
        {
            get
            {
                Product entity;
                // If an interceptor registered under "Product" supplies a value, that value is
                // returned and GetProductImpl is not called. Otherwise the parent is looked up
                // directly. Every property in this class is guarded by the same pattern.
                if (GetInterceptor<Product>("Product", GetProductImpl, out entity))
                    return entity;
                else
                    return GetProductImpl();
            }
            set
            {
                // SetInterceptor is handed SetProductImpl along with the value. This setter writes
                // the value itself only when SetInterceptor returns false.
                if (!SetInterceptor<Product>("Product", value, SetProductImpl))
                {
                    SetProductImpl(value);
                }
            }
        }

        private Product GetProductImpl()
        {
            // Resolves the parent through the Product_ProductSalesDetail relation using the
            // manager's default query strategy. Whether the lookup is served from cache or from
            // the data source depends on that strategy.
            return GetParent<Product>(
                EntityRelations.Product_ProductSalesDetail,
                PersistenceManager.DefaultQueryStrategy);
        }

        private void SetProductImpl(Product value)
        {
            // A null parent sets ProductId to null rather than to a number, so the row is left
            // without a product.
            if (value == null)
            {
                SetNull(ProductIdColumn);
            }
            else
            {
                // Copies the parent's Id column into ProductId. For example, assigning a Product
                // whose Id is 42 leaves ProductId reading 42.
                SetColumnValue(ProductIdColumn, value, value.IdColumn);
            }
            // Raised under the relation name after either branch, even though the actual change
            // went through ProductIdColumn.
            OnPropertyChanged(new PropertyChangedEventArgs("Product"));
        }

        [RelationProperty("ProductSale_ProductSalesDetail", QueryDirection.ParentQuery)]
        public virtual ProductSale ProductSale
        {
            get
            {
                ProductSale entity;
                if (GetInterceptor<ProductSale>("ProductSale", GetProductSaleImpl, out entity))
                    return entity;
                else
                    return GetProductSaleImpl();
            }
            set
            {
                if (!SetInterceptor<ProductSale>("ProductSale", value, SetProductSaleImpl))
                {
                    SetProductSaleImpl(value);
                }
            }
        }

        private ProductSale GetProductSaleImpl()
        {
            // Resolves the sale through the ProductSale_ProductSalesDetail relation with the same
            // default query strategy as Product.
            return GetParent<ProductSale>(
                EntityRelations.ProductSale_ProductSalesDetail,
                PersistenceManager.DefaultQueryStrategy);
        }

        private void SetProductSaleImpl(ProductSale value)
        {
            // Mirrors SetProductImpl, but for SaleId. A null sale sets SaleId to null; otherwise
            // the sale's Id is copied into SaleId, so the ProductSale and SaleId properties edit
            // one column.
            if (value == null)
            {
                SetNull(SaleIdColumn);
            }
            else
            {
                SetColumnValue(SaleIdColumn, value, value.IdColumn);
            }
            // Notifies under "ProductSale", the relation name, not under "SaleId".
            OnPropertyChanged(new PropertyChangedEventArgs("ProductSale"));
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IdColumn
        {
            get { return TypedTable.IdColumn; }
        }

        /// <summary>
        /// Read-only: there is no setter, so Id cannot be changed through this property.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long Id
        {
            get
            {
                long field;
                if (GetInterceptor<long>("Id", GetIdImpl, out field))
                    return field;
                else
                    return GetIdImpl();
            }
        }

        private long GetIdImpl()
        {
            // Reads the Id column and unboxes it to long. The other Impl getters follow this shape
            // with their own types.
            return (long)GetColumnValue(IdColumn, typeof(long), false);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ProductIdColumn
        {
            get { return TypedTable.ProductIdColumn; }
        }

        [DBDataType(typeof(long))]
        public virtual long ProductId
        {
            get
            {
                long field;
                if (GetInterceptor<long>("ProductId", GetProductIdImpl, out field))
                    return field;
                else
                    return GetProductIdImpl();
            }
            // Writes the raw foreign key directly. Unlike assigning Product, this path does not
            // itself raise a "Product" PropertyChanged.
            set
            {
                if (!SetInterceptor<long>("ProductId", value, SetProductIdImpl))
                {
                    SetProductIdImpl(value);
                }
            }
        }

        private long GetProductIdImpl()
        {
            return (long)GetColumnValue(ProductIdColumn, typeof(long), false);
        }

        private void SetProductIdImpl(long value)
        {
            SetColumnValue(ProductIdColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn PercentOffColumn
        {
            get { return TypedTable.PercentOffColumn; }
        }

        /// <summary>
        /// Kept as decimal in both directions, so no floating-point conversion happens in this
        /// class.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal PercentOff
        {
            get
            {
                decimal field;
                if (GetInterceptor<decimal>("PercentOff", GetPercentOffImpl, out field))
                    return field;
                else
                    return GetPercentOffImpl();
            }
            set
            {
                if (!SetInterceptor<decimal>("PercentOff", value, SetPercentOffImpl))
                {
                    SetPercentOffImpl(value);
                }
            }
        }

        private decimal GetPercentOffImpl()
        {
            return (decimal)GetColumnValue(PercentOffColumn, typeof(decimal), false);
        }

        private void SetPercentOffImpl(decimal value)
        {
            SetColumnValue(PercentOffColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SaleIdColumn
        {
            get { return TypedTable.SaleIdColumn; }
        }

        [DBDataType(typeof(long))]
        public virtual long SaleId
        {
            get
            {
                long field;
                if (GetInterceptor<long>("SaleId", GetSaleIdImpl, out field))
                    return field;
                else
                    return GetSaleIdImpl();
            }
            set
            {
                if (!SetInterceptor<long>("SaleId", value, SetSaleIdImpl))
                {
                    SetSaleIdImpl(value);
                }
            }
        }

        private long GetSaleIdImpl()
        {
            return (long)GetColumnValue(SaleIdColumn, typeof(long), false);
        }

        private void SetSaleIdImpl(long value)
        {
            SetColumnValue(SaleIdColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn BarcodeColumn
        {
            get { return TypedTable.BarcodeColumn; }
        }

        /// <summary>
        /// MaxTextLength(30) records a 30-character limit as metadata. SetBarcodeImpl below neither
        /// trims nor checks the length.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(30)]
        public virtual string Barcode
        {
            get
            {
                string field;
                if (GetInterceptor<string>("Barcode", GetBarcodeImpl, out field))
                    return field;
                else
                    return GetBarcodeImpl();
            }
            set
            {
                if (!SetInterceptor<string>("Barcode", value, SetBarcodeImpl))
                {
                    SetBarcodeImpl(value);
                }
            }
        }

        private string GetBarcodeImpl()
        {
            return (string)GetColumnValue(BarcodeColumn, typeof(string), false);
        }

        private void SetBarcodeImpl(string value)
        {
            SetColumnValue(BarcodeColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CreateDateColumn
        {
            get { return TypedTable.CreateDateColumn; }
        }

        /// <summary>
        /// Written like the other columns. ProductSalesDetailDataTable adds no server-side date
        /// expression for it, unlike ProductStatusDataTable.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime CreateDate
        {
            get
            {
                DateTime field;
                if (GetInterceptor<DateTime>("CreateDate", GetCreateDateImpl, out field))
                    return field;
                else
                    return GetCreateDateImpl();
            }
            set
            {
                if (!SetInterceptor<DateTime>("CreateDate", value, SetCreateDateImpl))
                {
                    SetCreateDateImpl(value);
                }
            }
        }

        private DateTime GetCreateDateImpl()
        {
            return (DateTime)GetColumnValue(CreateDateColumn, typeof(DateTime), false);
        }

        private void SetCreateDateImpl(DateTime value)
        {
            SetColumnValue(CreateDateColumn, value);
        }

        // Member Variables
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ProductSalesDetail),
            "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Static descriptors, one per column, shared by all instances. Each records the concrete
        /// ProductSalesDetail type, the column name and its CLR type, and all six are ReadWrite.
        /// </summary>
        public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(ProductSalesDetail),
            "ProductId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn PercentOffEntityColumn = new EntityColumn(typeof(ProductSalesDetail),
            "PercentOff", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn SaleIdEntityColumn = new EntityColumn(typeof(ProductSalesDetail),
            "SaleId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn BarcodeEntityColumn = new EntityColumn(typeof(ProductSalesDetail),
            "Barcode", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(ProductSalesDetail),
            "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    }
}
