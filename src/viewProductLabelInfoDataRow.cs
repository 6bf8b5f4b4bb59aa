namespace TELVITRA.Models
{
    using System;
    using System.ComponentModel;
    using System.Data;

    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;

    /// <summary>
    /// Row of the <strong>viewProductLabelInfo</strong> Table.
    /// </summary>
    [global::System.Serializable()]
    public abstract class viewProductLabelInfoDataRow : Entity, IRdbEntity
    {
        /// <summary>
        /// Initializes a new instance.
        /// </summary>
        /// <param name="pRowBuilder">
        /// A builder used to construct the Entity.
        /// </param>
        protected viewProductLabelInfoDataRow(DataRowBuilder pRowBuilder)
            : base(pRowBuilder)
        {
        }

        /// <summary>
        /// Gets the <see cref="viewProductLabelInfoDataTable"/> instance to which this instance belongs.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public viewProductLabelInfoDataTable TypedTable
        {
            // The cast assumes every row of this type lives in a viewProductLabelInfoDataTable.
            // All the column accessors below go through this property, so a row attached to any
            // other table would fail at the first column access.
            get { return (viewProductLabelInfoDataTable)base.Table; }
        }

        /// <summary>
        /// Gets the actual runtime type of the <see cref="viewProductLabelInfoDataTable"/> table for the current row.
        /// </summary>
        /// <returns>The run time type of the row.</returns>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType()
        {
            // This returns the typed table class, which is the same type TypedTable casts to. The
            // two must stay in step.
            return typeof(viewProductLabelInfoDataTable);
        }

        /// <summary>
        /// Returns any non-null SQL WHERE clauses associated with the entity's class.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause
        {
            // An empty string adds no extra filter to the generated SQL. Subclasses may override
            // it to restrict which rows are fetched.
            get { return ""; }
        }

        /// <summary>
        /// Forces the generated SQL for an entity of this type to contain a DISTINCT clause.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct
        {
            // This defaults to false, so no DISTINCT is added to the generated SQL unless a
            // subclass overrides it.
            get { return false; }
        }

        #region InvStoreQtyId
        /// <summary>
        /// Gets the underlying <see cref="DataColumn"/> for the <see cref="InvStoreQtyId"/> Property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn InvStoreQtyIdColumn
        {
            // Each Column property delegates to the typed table, so it depends on TypedTable
            // succeeding for this row.
            get { return TypedTable.InvStoreQtyIdColumn; }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="InvStoreQtyId"/> column for this instance.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long InvStoreQtyId
        {
            get
            {
                long result;
                // Every property getter follows this shape: when GetInterceptor returns true it
                // has already filled result, and that value is returned without reading the row.
                // Only when it returns false is the column read directly through the Impl method.
                if (GetInterceptor<long>("InvStoreQtyId", this.GetInvStoreQtyIdImpl, out result)) return result;
                return GetInvStoreQtyIdImpl();
            }
            // The setter mirrors the getter. SetInterceptor is given the Impl method, and the
            // column is written directly only when it returns false. Calling SetInvStoreQtyIdImpl
            // unconditionally would write the value a second time whenever an interceptor had
            // already handled it.
            set { if (!SetInterceptor<long>("InvStoreQtyId", value, this.SetInvStoreQtyIdImpl)) SetInvStoreQtyIdImpl(value); }
        }

        private long GetInvStoreQtyIdImpl()
        {
            // The false flag makes this read non-nullable, matching the long return type. Changing
            // it to true without also changing the return type to long? would break the cast when
            // the column holds DBNull.
            return (long)GetColumnValue(InvStoreQtyIdColumn, typeof(long), false);
        }

        private void SetInvStoreQtyIdImpl(long value)
        {
            // The value is written directly to the row, with no interceptor check. Only the
            // property setter consults SetInterceptor first.
            SetColumnValue(InvStoreQtyIdColumn, value);
        }
        #endregion

        #region InvGroupId
        /// <summary>
        /// Gets the underlying <see cref="DataColumn"/> for the <see cref="InvGroupId"/> Property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn InvGroupIdColumn
        {
            get { return TypedTable.InvGroupIdColumn; }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="InvGroupId"/> column for this instance.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long InvGroupId
        {
            get
            {
                long result;
                if (GetInterceptor<long>("InvGroupId", this.GetInvGroupIdImpl, out result)) return result;
                return GetInvGroupIdImpl();
            }
            set { if (!SetInterceptor<long>("InvGroupId", value, this.SetInvGroupIdImpl)) SetInvGroupIdImpl(value); }
        }

        private long GetInvGroupIdImpl()
        {
            // This is read as non-nullable long, the same way as InvStoreQtyId and ProductId.
            return (long)GetColumnValue(InvGroupIdColumn, typeof(long), false);
        }

        private void SetInvGroupIdImpl(long value)
        {
            SetColumnValue(InvGroupIdColumn, value);
        }
        #endregion

        #region ProductId
        /// <summary>
        /// Gets the underlying <see cref="DataColumn"/> for the <see cref="ProductId"/> Property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ProductIdColumn
        {
            get { return TypedTable.ProductIdColumn; }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="ProductId"/> column for this instance.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long ProductId
        {
            get
            {
                long result;
                if (GetInterceptor<long>("ProductId", this.GetProductIdImpl, out result)) return result;
                return GetProductIdImpl();
            }
            set { if (!SetInterceptor<long>("ProductId", value, this.SetProductIdImpl)) SetProductIdImpl(value); }
        }

        private long GetProductIdImpl()
        {
            // This is read as non-nullable long, so a DBNull cannot be represented by this
            // property.
            return (long)GetColumnValue(ProductIdColumn, typeof(long), false);
        }

        private void SetProductIdImpl(long value)
        {
            SetColumnValue(ProductIdColumn, value);
        }
        #endregion

        #region Sku
        /// <summary>
        /// Gets the underlying <see cref="DataColumn"/> for the <see cref="Sku"/> Property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SkuColumn
        {
            get { return TypedTable.SkuColumn; }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="Sku"/> column for this instance.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(20)]
        public virtual string Sku
        {
            get
            {
                string result;
                if (GetInterceptor<string>("Sku", this.GetSkuImpl, out result)) return result;
                return GetSkuImpl();
            }
            set { if (!SetInterceptor<string>("Sku", value, this.SetSkuImpl)) SetSkuImpl(value); }
        }

        private string GetSkuImpl()
        {
            // Sku is read with the nullable flag set to true, so a DBNull in the view comes back
            // as a null string. Callers printing labels should allow for a null SKU.
            return (string)GetColumnValue(SkuColumn, typeof(string), true);
        }

        private void SetSkuImpl(string value)
        {
            SetColumnValue(SkuColumn, value);
        }
        #endregion

        #region SkuExtended
        /// <summary>
        /// Gets the underlying <see cref="DataColumn"/> for the <see cref="SkuExtended"/> Property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SkuExtendedColumn
        {
            get { return TypedTable.SkuExtendedColumn; }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="SkuExtended"/> column for this instance.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(30)]
        public virtual string SkuExtended
        {
            get
            {
                string result;
                if (GetInterceptor<string>("SkuExtended", this.GetSkuExtendedImpl, out result)) return result;
                return GetSkuExtendedImpl();
            }
            set { if (!SetInterceptor<string>("SkuExtended", value, this.SetSkuExtendedImpl)) SetSkuExtendedImpl(value); }
        }

        private string GetSkuExtendedImpl()
        {
            // Unlike the other text columns, SkuExtended is read with the nullable flag set to
            // false, which agrees with its EntityColumn declaration. Do not assume it behaves like
            // Sku, which is read as nullable.
            return (string)GetColumnValue(SkuExtendedColumn, typeof(string), false);
        }

        private void SetSkuExtendedImpl(string value)
        {
            SetColumnValue(SkuExtendedColumn, value);
        }
        #endregion

        #region Description
        /// <summary>
        /// Gets the underlying <see cref="DataColumn"/> for the <see cref="Description"/> Property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn DescriptionColumn
        {
            get { return TypedTable.DescriptionColumn; }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="Description"/> column for this instance.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(100)]
        public virtual string Description
        {
            get
            {
                string result;
                if (GetInterceptor<string>("Description", this.GetDescriptionImpl, out result)) return result;
                return GetDescriptionImpl();
            }
            set { if (!SetInterceptor<string>("Description", value, this.SetDescriptionImpl)) SetDescriptionImpl(value); }
        }

        private string GetDescriptionImpl()
        {
            // Text columns read with true may return null, so callers must handle a null
            // description.
            return (string)GetColumnValue(DescriptionColumn, typeof(string), true);
        }

        private void SetDescriptionImpl(string value)
        {
            SetColumnValue(DescriptionColumn, value);
        }
        #endregion

        #region Description2
        /// <summary>
        /// Gets the underlying <see cref="DataColumn"/> for the <see cref="Description2"/> Property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Description2Column
        {
            get { return TypedTable.Description2Column; }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="Description2"/> column for this instance.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(100)]
        public virtual string Description2
        {
            get
            {
                string result;
                if (GetInterceptor<string>("Description2", this.GetDescription2Impl, out result)) return result;
                return GetDescription2Impl();
            }
            set { if (!SetInterceptor<string>("Description2", value, this.SetDescription2Impl)) SetDescription2Impl(value); }
        }

        private string GetDescription2Impl()
        {
            return (string)GetColumnValue(Description2Column, typeof(string), true);
        }

        private void SetDescription2Impl(string value)
        {
            SetColumnValue(Description2Column, value);
        }
        #endregion

        #region Description3
        /// <summary>
        /// Gets the underlying <see cref="DataColumn"/> for the <see cref="Description3"/> Property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Description3Column
        {
            get { return TypedTable.Description3Column; }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="Description3"/> column for this instance.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(100)]
        public virtual string Description3
        {
            get
            {
                string result;
                if (GetInterceptor<string>("Description3", this.GetDescription3Impl, out result)) return result;
                return GetDescription3Impl();
            }
            set { if (!SetInterceptor<string>("Description3", value, this.SetDescription3Impl)) SetDescription3Impl(value); }
        }

        private string GetDescription3Impl()
        {
            return (string)GetColumnValue(Description3Column, typeof(string), true);
        }

        private void SetDescription3Impl(string value)
        {
            SetColumnValue(Description3Column, value);
        }
        #endregion

        #region Description4
        /// <summary>
        /// Gets the underlying <see cref="DataColumn"/> for the <see cref="Description4"/> Property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Description4Column
        {
            get { return TypedTable.Description4Column; }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="Description4"/> column for this instance.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(100)]
        public virtual string Description4
        {
            get
            {
                string result;
                if (GetInterceptor<string>("Description4", this.GetDescription4Impl, out result)) return result;
                return GetDescription4Impl();
            }
            set { if (!SetInterceptor<string>("Description4", value, this.SetDescription4Impl)) SetDescription4Impl(value); }
        }

        private string GetDescription4Impl()
        {
            return (string)GetColumnValue(Description4Column, typeof(string), true);
        }

        private void SetDescription4Impl(string value)
        {
            SetColumnValue(Description4Column, value);
        }
        #endregion

        #region Size1
        /// <summary>
        /// Gets the underlying <see cref="DataColumn"/> for the <see cref="Size1"/> Property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Size1Column
        {
            get { return TypedTable.Size1Column; }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="Size1"/> column for this instance.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(50)]
        public virtual string Size1
        {
            get
            {
                string result;
                if (GetInterceptor<string>("Size1", this.GetSize1Impl, out result)) return result;
                return GetSize1Impl();
            }
            set { if (!SetInterceptor<string>("Size1", value, this.SetSize1Impl)) SetSize1Impl(value); }
        }

        private string GetSize1Impl()
        {
            // Size text is nullable and capped at 50 characters, the same as the size description
            // columns.
            return (string)GetColumnValue(Size1Column, typeof(string), true);
        }

        private void SetSize1Impl(string value)
        {
            SetColumnValue(Size1Column, value);
        }
        #endregion

        #region Size2
        /// <summary>
        /// Gets the underlying <see cref="DataColumn"/> for the <see cref="Size2"/> Property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Size2Column
        {
            get { return TypedTable.Size2Column; }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="Size2"/> column for this instance.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(50)]
        public virtual string Size2
        {
            get
            {
                string result;
                if (GetInterceptor<string>("Size2", this.GetSize2Impl, out result)) return result;
                return GetSize2Impl();
            }
            set { if (!SetInterceptor<string>("Size2", value, this.SetSize2Impl)) SetSize2Impl(value); }
        }

        private string GetSize2Impl()
        {
            return (string)GetColumnValue(Size2Column, typeof(string), true);
        }

        private void SetSize2Impl(string value)
        {
            SetColumnValue(Size2Column, value);
        }
        #endregion

        #region Size1Description
        /// <summary>
        /// Gets the underlying <see cref="DataColumn"/> for the <see cref="Size1Description"/> Property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Size1DescriptionColumn
        {
            get { return TypedTable.Size1DescriptionColumn; }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="Size1Description"/> column for this instance.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(50)]
        public virtual string Size1Description
        {
            get
            {
                string result;
                if (GetInterceptor<string>("Size1Description", this.GetSize1DescriptionImpl, out result)) return result;
                return GetSize1DescriptionImpl();
            }
            set { if (!SetInterceptor<string>("Size1Description", value, this.SetSize1DescriptionImpl)) SetSize1DescriptionImpl(value); }
        }

        private string GetSize1DescriptionImpl()
        {
            // Size1Description is capped at 50 characters, the same as the size values.
            return (string)GetColumnValue(Size1DescriptionColumn, typeof(string), true);
        }

        private void SetSize1DescriptionImpl(string value)
        {
            SetColumnValue(Size1DescriptionColumn, value);
        }
        #endregion

        #region Size2Description
        /// <summary>
        /// Gets the underlying <see cref="DataColumn"/> for the <see cref="Size2Description"/> Property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Size2DescriptionColumn
        {
            get { return TypedTable.Size2DescriptionColumn; }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="Size2Description"/> column for this instance.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(50)]
        public virtual string Size2Description
        {
            get
            {
                string result;
                if (GetInterceptor<string>("Size2Description", this.GetSize2DescriptionImpl, out result)) return result;
                return GetSize2DescriptionImpl();
            }
            set { if (!SetInterceptor<string>("Size2Description", value, this.SetSize2DescriptionImpl)) SetSize2DescriptionImpl(value); }
        }

        private string GetSize2DescriptionImpl()
        {
            return (string)GetColumnValue(Size2DescriptionColumn, typeof(string), true);
        }

        private void SetSize2DescriptionImpl(string value)
        {
            SetColumnValue(Size2DescriptionColumn, value);
        }
        #endregion

        #region Color
        /// <summary>
        /// Gets the underlying <see cref="DataColumn"/> for the <see cref="Color"/> Property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ColorColumn
        {
            get { return TypedTable.ColorColumn; }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="Color"/> column for this instance.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(20)]
        public virtual string Color
        {
            get
            {
                string result;
                if (GetInterceptor<string>("Color", this.GetColorImpl, out result)) return result;
                return GetColorImpl();
            }
            set { if (!SetInterceptor<string>("Color", value, this.SetColorImpl)) SetColorImpl(value); }
        }

        private string GetColorImpl()
        {
            // Color is a nullable string with a 20-character limit.
            return (string)GetColumnValue(ColorColumn, typeof(string), true);
        }

        private void SetColorImpl(string value)
        {
            SetColumnValue(ColorColumn, value);
        }
        #endregion

        #region Department
        /// <summary>
        /// Gets the underlying <see cref="DataColumn"/> for the <see cref="Department"/> Property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn DepartmentColumn
        {
            get { return TypedTable.DepartmentColumn; }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="Department"/> column for this instance.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(100)]
        public virtual string Department
        {
            get
            {
                string result;
                if (GetInterceptor<string>("Department", this.GetDepartmentImpl, out result)) return result;
                return GetDepartmentImpl();
            }
            set { if (!SetInterceptor<string>("Department", value, this.SetDepartmentImpl)) SetDepartmentImpl(value); }
        }

        private string GetDepartmentImpl()
        {
            return (string)GetColumnValue(DepartmentColumn, typeof(string), true);
        }

        private void SetDepartmentImpl(string value)
        {
            SetColumnValue(DepartmentColumn, value);
        }
        #endregion

        #region Category
        /// <summary>
        /// Gets the underlying <see cref="DataColumn"/> for the <see cref="Category"/> Property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CategoryColumn
        {
            get { return TypedTable.CategoryColumn; }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="Category"/> column for this instance.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(100)]
        public virtual string Category
        {
            get
            {
                string result;
                if (GetInterceptor<string>("Category", this.GetCategoryImpl, out result)) return result;
                return GetCategoryImpl();
            }
            set { if (!SetInterceptor<string>("Category", value, this.SetCategoryImpl)) SetCategoryImpl(value); }
        }

        private string GetCategoryImpl()
        {
            return (string)GetColumnValue(CategoryColumn, typeof(string), true);
        }

        private void SetCategoryImpl(string value)
        {
            SetColumnValue(CategoryColumn, value);
        }
        #endregion

        #region SubCategory
        /// <summary>
        /// Gets the underlying <see cref="DataColumn"/> for the <see cref="SubCategory"/> Property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SubCategoryColumn
        {
            get { return TypedTable.SubCategoryColumn; }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="SubCategory"/> column for this instance.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(100)]
        public virtual string SubCategory
        {
            get
            {
                string result;
                if (GetInterceptor<string>("SubCategory", this.GetSubCategoryImpl, out result)) return result;
                return GetSubCategoryImpl();
            }
            set { if (!SetInterceptor<string>("SubCategory", value, this.SetSubCategoryImpl)) SetSubCategoryImpl(value); }
        }

        private string GetSubCategoryImpl()
        {
            return (string)GetColumnValue(SubCategoryColumn, typeof(string), true);
        }

        private void SetSubCategoryImpl(string value)
        {
            SetColumnValue(SubCategoryColumn, value);
        }
        #endregion

        #region Brand
        /// <summary>
        /// Gets the underlying <see cref="DataColumn"/> for the <see cref="Brand"/> Property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn BrandColumn
        {
            get { return TypedTable.BrandColumn; }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="Brand"/> column for this instance.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(100)]
        public virtual string Brand
        {
            get
            {
                string result;
                if (GetInterceptor<string>("Brand", this.GetBrandImpl, out result)) return result;
                return GetBrandImpl();
            }
            set { if (!SetInterceptor<string>("Brand", value, this.SetBrandImpl)) SetBrandImpl(value); }
        }

        private string GetBrandImpl()
        {
            return (string)GetColumnValue(BrandColumn, typeof(string), true);
        }

        private void SetBrandImpl(string value)
        {
            SetColumnValue(BrandColumn, value);
        }
        #endregion

        #region StoreQuantity
        /// <summary>
        /// Gets the underlying <see cref="DataColumn"/> for the <see cref="StoreQuantity"/> Property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn StoreQuantityColumn
        {
            get { return TypedTable.StoreQuantityColumn; }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="StoreQuantity"/> column for this instance.
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int StoreQuantity
        {
            get
            {
                int result;
                if (GetInterceptor<int>("StoreQuantity", this.GetStoreQuantityImpl, out result)) return result;
                return GetStoreQuantityImpl();
            }
            set { if (!SetInterceptor<int>("StoreQuantity", value, this.SetStoreQuantityImpl)) SetStoreQuantityImpl(value); }
        }

        private int GetStoreQuantityImpl()
        {
            // Quantities come back as a non-nullable int, so a DBNull cannot be represented by
            // this property.
            return (int)GetColumnValue(StoreQuantityColumn, typeof(int), false);
        }

        private void SetStoreQuantityImpl(int value)
        {
            SetColumnValue(StoreQuantityColumn, value);
        }
        #endregion

        #region UOMStoreQty
        /// <summary>
        /// Gets the underlying <see cref="DataColumn"/> for the <see cref="UOMStoreQty"/> Property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn UOMStoreQtyColumn
        {
            get { return TypedTable.UOMStoreQtyColumn; }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="UOMStoreQty"/> column for this instance.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal UOMStoreQty
        {
            get
            {
                decimal result;
                if (GetInterceptor<decimal>("UOMStoreQty", this.GetUOMStoreQtyImpl, out result)) return result;
                return GetUOMStoreQtyImpl();
            }
            set { if (!SetInterceptor<decimal>("UOMStoreQty", value, this.SetUOMStoreQtyImpl)) SetUOMStoreQtyImpl(value); }
        }

        private decimal GetUOMStoreQtyImpl()
        {
            // UOM quantities use decimal while StoreQuantity uses int, so fractional
            // unit-of-measure amounts are kept. For example, 2.5 is preserved here where an int
            // would not hold it.
            return (decimal)GetColumnValue(UOMStoreQtyColumn, typeof(decimal), false);
        }

        private void SetUOMStoreQtyImpl(decimal value)
        {
            SetColumnValue(UOMStoreQtyColumn, value);
        }
        #endregion

        #region OnOrderQty
        /// <summary>
        /// Gets the underlying <see cref="DataColumn"/> for the <see cref="OnOrderQty"/> Property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn OnOrderQtyColumn
        {
            get { return TypedTable.OnOrderQtyColumn; }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="OnOrderQty"/> column for this instance.
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int OnOrderQty
        {
            get
            {
                int result;
                if (GetInterceptor<int>("OnOrderQty", this.GetOnOrderQtyImpl, out result)) return result;
                return GetOnOrderQtyImpl();
            }
            set { if (!SetInterceptor<int>("OnOrderQty", value, this.SetOnOrderQtyImpl)) SetOnOrderQtyImpl(value); }
        }

        private int GetOnOrderQtyImpl()
        {
            // OnOrderQty is a non-nullable int, so it cannot represent a DBNull.
            return (int)GetColumnValue(OnOrderQtyColumn, typeof(int), false);
        }

        private void SetOnOrderQtyImpl(int value)
        {
            SetColumnValue(OnOrderQtyColumn, value);
        }
        #endregion

        #region UOMOnOrderQty
        /// <summary>
        /// Gets the underlying <see cref="DataColumn"/> for the <see cref="UOMOnOrderQty"/> Property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn UOMOnOrderQtyColumn
        {
            get { return TypedTable.UOMOnOrderQtyColumn; }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="UOMOnOrderQty"/> column for this instance.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal UOMOnOrderQty
        {
            get
            {
                decimal result;
                if (GetInterceptor<decimal>("UOMOnOrderQty", this.GetUOMOnOrderQtyImpl, out result)) return result;
                return GetUOMOnOrderQtyImpl();
            }
            set { if (!SetInterceptor<decimal>("UOMOnOrderQty", value, this.SetUOMOnOrderQtyImpl)) SetUOMOnOrderQtyImpl(value); }
        }

        private decimal GetUOMOnOrderQtyImpl()
        {
            // This is the decimal counterpart of OnOrderQty, so a fractional amount such as 0.25
            // is kept.
            return (decimal)GetColumnValue(UOMOnOrderQtyColumn, typeof(decimal), false);
        }

        private void SetUOMOnOrderQtyImpl(decimal value)
        {
            SetColumnValue(UOMOnOrderQtyColumn, value);
        }
        #endregion

        #region Price
        /// <summary>
        /// Gets the underlying <see cref="DataColumn"/> for the <see cref="Price"/> Property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn PriceColumn
        {
            get { return TypedTable.PriceColumn; }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="Price"/> column for this instance.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal Price
        {
            get
            {
                decimal result;
                if (GetInterceptor<decimal>("Price", this.GetPriceImpl, out result)) return result;
                return GetPriceImpl();
            }
            set { if (!SetInterceptor<decimal>("Price", value, this.SetPriceImpl)) SetPriceImpl(value); }
        }

        private decimal GetPriceImpl()
        {
            // Prices are non-nullable decimal, which keeps exact base-10 amounts. For example,
            // 19.99 stays 19.99, with no binary rounding.
            return (decimal)GetColumnValue(PriceColumn, typeof(decimal), false);
        }

        private void SetPriceImpl(decimal value)
        {
            SetColumnValue(PriceColumn, value);
        }
        #endregion

        #region UseStorePrice
        /// <summary>
        /// Gets the underlying <see cref="DataColumn"/> for the <see cref="UseStorePrice"/> Property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn UseStorePriceColumn
        {
            get { return TypedTable.UseStorePriceColumn; }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="UseStorePrice"/> column for this instance.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool UseStorePrice
        {
            get
            {
                bool result;
                if (GetInterceptor<bool>("UseStorePrice", this.GetUseStorePriceImpl, out result)) return result;
                return GetUseStorePriceImpl();
            }
            set { if (!SetInterceptor<bool>("UseStorePrice", value, this.SetUseStorePriceImpl)) SetUseStorePriceImpl(value); }
        }

        private bool GetUseStorePriceImpl()
        {
            // Flags are read as non-nullable bool. The view is expected to supply a value for
            // every row, because a null cannot be represented in a bool return.
            return (bool)GetColumnValue(UseStorePriceColumn, typeof(bool), false);
        }

        private void SetUseStorePriceImpl(bool value)
        {
            SetColumnValue(UseStorePriceColumn, value);
        }
        #endregion

        #region StorePrice
        /// <summary>
        /// Gets the underlying <see cref="DataColumn"/> for the <see cref="StorePrice"/> Property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn StorePriceColumn
        {
            get { return TypedTable.StorePriceColumn; }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="StorePrice"/> column for this instance.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal StorePrice
        {
            get
            {
                decimal result;
                if (GetInterceptor<decimal>("StorePrice", this.GetStorePriceImpl, out result)) return result;
                return GetStorePriceImpl();
            }
            set { if (!SetInterceptor<decimal>("StorePrice", value, this.SetStorePriceImpl)) SetStorePriceImpl(value); }
        }

        private decimal GetStorePriceImpl()
        {
            // StorePrice is exposed as its own column next to UseStorePrice and Price. This entity
            // does not choose between them, so any selection between the two is left to callers.
            return (decimal)GetColumnValue(StorePriceColumn, typeof(decimal), false);
        }

        private void SetStorePriceImpl(decimal value)
        {
            SetColumnValue(StorePriceColumn, value);
        }
        #endregion

        #region Msrp
        /// <summary>
        /// Gets the underlying <see cref="DataColumn"/> for the <see cref="Msrp"/> Property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn MsrpColumn
        {
            get { return TypedTable.MsrpColumn; }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="Msrp"/> column for this instance.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal Msrp
        {
            get
            {
                decimal result;
                if (GetInterceptor<decimal>("Msrp", this.GetMsrpImpl, out result)) return result;
                return GetMsrpImpl();
            }
            set { if (!SetInterceptor<decimal>("Msrp", value, this.SetMsrpImpl)) SetMsrpImpl(value); }
        }

        private decimal GetMsrpImpl()
        {
            // Msrp is read as non-nullable decimal, the same as the other price columns.
            return (decimal)GetColumnValue(MsrpColumn, typeof(decimal), false);
        }

        private void SetMsrpImpl(decimal value)
        {
            SetColumnValue(MsrpColumn, value);
        }
        #endregion

        #region WholesalePrice
        /// <summary>
        /// Gets the underlying <see cref="DataColumn"/> for the <see cref="WholesalePrice"/> Property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn WholesalePriceColumn
        {
            get { return TypedTable.WholesalePriceColumn; }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="WholesalePrice"/> column for this instance.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal WholesalePrice
        {
            get
            {
                decimal result;
                if (GetInterceptor<decimal>("WholesalePrice", this.GetWholesalePriceImpl, out result)) return result;
                return GetWholesalePriceImpl();
            }
            set { if (!SetInterceptor<decimal>("WholesalePrice", value, this.SetWholesalePriceImpl)) SetWholesalePriceImpl(value); }
        }

        private decimal GetWholesalePriceImpl()
        {
            // WholesalePrice is read as non-nullable decimal, the same as the other price columns.
            return (decimal)GetColumnValue(WholesalePriceColumn, typeof(decimal), false);
        }

        private void SetWholesalePriceImpl(decimal value)
        {
            SetColumnValue(WholesalePriceColumn, value);
        }
        #endregion

        #region MinAdvertisedPrice
        /// <summary>
        /// Gets the underlying <see cref="DataColumn"/> for the <see cref="MinAdvertisedPrice"/> Property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn MinAdvertisedPriceColumn
        {
            get { return TypedTable.MinAdvertisedPriceColumn; }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="MinAdvertisedPrice"/> column for this instance.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal MinAdvertisedPrice
        {
            get
            {
                decimal result;
                if (GetInterceptor<decimal>("MinAdvertisedPrice", this.GetMinAdvertisedPriceImpl, out result)) return result;
                return GetMinAdvertisedPriceImpl();
            }
            set { if (!SetInterceptor<decimal>("MinAdvertisedPrice", value, this.SetMinAdvertisedPriceImpl)) SetMinAdvertisedPriceImpl(value); }
        }

        private decimal GetMinAdvertisedPriceImpl()
        {
            // MinAdvertisedPrice is read as non-nullable decimal, the same as the other price
            // columns.
            return (decimal)GetColumnValue(MinAdvertisedPriceColumn, typeof(decimal), false);
        }

        private void SetMinAdvertisedPriceImpl(decimal value)
        {
            SetColumnValue(MinAdvertisedPriceColumn, value);
        }
        #endregion

        #region AverageCost
        /// <summary>
        /// Gets the underlying <see cref="DataColumn"/> for the <see cref="AverageCost"/> Property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn AverageCostColumn
        {
            get { return TypedTable.AverageCostColumn; }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="AverageCost"/> column for this instance.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal AverageCost
        {
            get
            {
                decimal result;
                if (GetInterceptor<decimal>("AverageCost", this.GetAverageCostImpl, out result)) return result;
                return GetAverageCostImpl();
            }
            set { if (!SetInterceptor<decimal>("AverageCost", value, this.SetAverageCostImpl)) SetAverageCostImpl(value); }
        }

        private decimal GetAverageCostImpl()
        {
            // Cost is read as non-nullable decimal, the same way as the price columns.
            return (decimal)GetColumnValue(AverageCostColumn, typeof(decimal), false);
        }

        private void SetAverageCostImpl(decimal value)
        {
            SetColumnValue(AverageCostColumn, value);
        }
        #endregion

        #region IsNonInventory
        /// <summary>
        /// Gets the underlying <see cref="DataColumn"/> for the <see cref="IsNonInventory"/> Property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsNonInventoryColumn
        {
            get { return TypedTable.IsNonInventoryColumn; }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="IsNonInventory"/> column for this instance.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool IsNonInventory
        {
            get
            {
                bool result;
                if (GetInterceptor<bool>("IsNonInventory", this.GetIsNonInventoryImpl, out result)) return result;
                return GetIsNonInventoryImpl();
            }
            set { if (!SetInterceptor<bool>("IsNonInventory", value, this.SetIsNonInventoryImpl)) SetIsNonInventoryImpl(value); }
        }

        private bool GetIsNonInventoryImpl()
        {
            // IsNonInventory is a non-nullable bool, so a DBNull cannot be represented by this
            // property.
            return (bool)GetColumnValue(IsNonInventoryColumn, typeof(bool), false);
        }

        private void SetIsNonInventoryImpl(bool value)
        {
            SetColumnValue(IsNonInventoryColumn, value);
        }
        #endregion

        #region IsUOM
        /// <summary>
        /// Gets the underlying <see cref="DataColumn"/> for the <see cref="IsUOM"/> Property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsUOMColumn
        {
            get { return TypedTable.IsUOMColumn; }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="IsUOM"/> column for this instance.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool IsUOM
        {
            get
            {
                bool result;
                if (GetInterceptor<bool>("IsUOM", this.GetIsUOMImpl, out result)) return result;
                return GetIsUOMImpl();
            }
            set { if (!SetInterceptor<bool>("IsUOM", value, this.SetIsUOMImpl)) SetIsUOMImpl(value); }
        }

        private bool GetIsUOMImpl()
        {
            // IsUOM is a non-nullable bool, so a DBNull cannot be represented by this property.
            return (bool)GetColumnValue(IsUOMColumn, typeof(bool), false);
        }

        private void SetIsUOMImpl(bool value)
        {
            SetColumnValue(IsUOMColumn, value);
        }
        #endregion

        #region ProductStatusName
        /// <summary>
        /// Gets the underlying <see cref="DataColumn"/> for the <see cref="ProductStatusName"/> Property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ProductStatusNameColumn
        {
            get { return TypedTable.ProductStatusNameColumn; }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="ProductStatusName"/> column for this instance.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(100)]
        public virtual string ProductStatusName
        {
            get
            {
                string result;
                if (GetInterceptor<string>("ProductStatusName", this.GetProductStatusNameImpl, out result)) return result;
                return GetProductStatusNameImpl();
            }
            set { if (!SetInterceptor<string>("ProductStatusName", value, this.SetProductStatusNameImpl)) SetProductStatusNameImpl(value); }
        }

        private string GetProductStatusNameImpl()
        {
            // The status name is read as a nullable string, so it may be null.
            return (string)GetColumnValue(ProductStatusNameColumn, typeof(string), true);
        }

        private void SetProductStatusNameImpl(string value)
        {
            SetColumnValue(ProductStatusNameColumn, value);
        }
        #endregion

        #region ItemDimensions
        /// <summary>
        /// Gets the underlying <see cref="DataColumn"/> for the <see cref="ItemDimensions"/> Property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ItemDimensionsColumn
        {
            get { return TypedTable.ItemDimensionsColumn; }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="ItemDimensions"/> column for this instance.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(200)]
        public virtual string ItemDimensions
        {
            get
            {
                string result;
                if (GetInterceptor<string>("ItemDimensions", this.GetItemDimensionsImpl, out result)) return result;
                return GetItemDimensionsImpl();
            }
            set { if (!SetInterceptor<string>("ItemDimensions", value, this.SetItemDimensionsImpl)) SetItemDimensionsImpl(value); }
        }

        private string GetItemDimensionsImpl()
        {
            // At 200 characters, ItemDimensions has the second-largest text limit after the
            // 250-character Udf columns.
            return (string)GetColumnValue(ItemDimensionsColumn, typeof(string), true);
        }

        private void SetItemDimensionsImpl(string value)
        {
            SetColumnValue(ItemDimensionsColumn, value);
        }
        #endregion

        #region MfgPartNum
        /// <summary>
        /// Gets the underlying <see cref="DataColumn"/> for the <see cref="MfgPartNum"/> Property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn MfgPartNumColumn
        {
            get { return TypedTable.MfgPartNumColumn; }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="MfgPartNum"/> column for this instance.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(20)]
        public virtual string MfgPartNum
        {
            get
            {
                string result;
                if (GetInterceptor<string>("MfgPartNum", this.GetMfgPartNumImpl, out result)) return result;
                return GetMfgPartNumImpl();
            }
            set { if (!SetInterceptor<string>("MfgPartNum", value, this.SetMfgPartNumImpl)) SetMfgPartNumImpl(value); }
        }

        private string GetMfgPartNumImpl()
        {
            // MfgPartNum shares the 20-character limit used by Sku and Color.
            return (string)GetColumnValue(MfgPartNumColumn, typeof(string), true);
        }

        private void SetMfgPartNumImpl(string value)
        {
            SetColumnValue(MfgPartNumColumn, value);
        }
        #endregion

        #region Inactive
        /// <summary>
        /// Gets the underlying <see cref="DataColumn"/> for the <see cref="Inactive"/> Property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn InactiveColumn
        {
            get { return TypedTable.InactiveColumn; }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="Inactive"/> column for this instance.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool Inactive
        {
            get
            {
                bool result;
                if (GetInterceptor<bool>("Inactive", this.GetInactiveImpl, out result)) return result;
                return GetInactiveImpl();
            }
            set { if (!SetInterceptor<bool>("Inactive", value, this.SetInactiveImpl)) SetInactiveImpl(value); }
        }

        private bool GetInactiveImpl()
        {
            // Inactive is a non-nullable bool, the same as the other flag columns.
            return (bool)GetColumnValue(InactiveColumn, typeof(bool), false);
        }

        private void SetInactiveImpl(bool value)
        {
            SetColumnValue(InactiveColumn, value);
        }
        #endregion

        #region LabelLayoutId
        /// <summary>
        /// Gets the underlying <see cref="DataColumn"/> for the <see cref="LabelLayoutId"/> Property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn LabelLayoutIdColumn
        {
            get { return TypedTable.LabelLayoutIdColumn; }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="LabelLayoutId"/> column for this instance.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long? LabelLayoutId
        {
            get
            {
                long? result;
                // The interceptor is typed long? to match the property. Using long here would drop
                // the null case before the Impl method is even reached.
                if (GetInterceptor<long?>("LabelLayoutId", this.GetLabelLayoutIdImpl, out result)) return result;
                return GetLabelLayoutIdImpl();
            }
            set { if (!SetInterceptor<long?>("LabelLayoutId", value, this.SetLabelLayoutIdImpl)) SetLabelLayoutIdImpl(value); }
        }

        private long? GetLabelLayoutIdImpl()
        {
            // This is the one value-type column read as nullable. The column type passed is long,
            // but the true flag lets a DBNull come back as null, so the result is cast to long?
            // rather than long. Keep this flag and the long? return type together.
            return (long?)GetColumnValue(LabelLayoutIdColumn, typeof(long), true);
        }

        private void SetLabelLayoutIdImpl(long? value)
        {
            // A null value written here is passed straight to SetColumnValue. The setter does not
            // turn it into zero.
            SetColumnValue(LabelLayoutIdColumn, value);
        }
        #endregion

        #region PrimaryVendor
        /// <summary>
        /// Gets the underlying <see cref="DataColumn"/> for the <see cref="PrimaryVendor"/> Property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn PrimaryVendorColumn
        {
            get { return TypedTable.PrimaryVendorColumn; }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="PrimaryVendor"/> column for this instance.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(100)]
        public virtual string PrimaryVendor
        {
            get
            {
                string result;
                if (GetInterceptor<string>("PrimaryVendor", this.GetPrimaryVendorImpl, out result)) return result;
                return GetPrimaryVendorImpl();
            }
            set { if (!SetInterceptor<string>("PrimaryVendor", value, this.SetPrimaryVendorImpl)) SetPrimaryVendorImpl(value); }
        }

        private string GetPrimaryVendorImpl()
        {
            // The vendor name is read as a nullable string, so it may be null.
            return (string)GetColumnValue(PrimaryVendorColumn, typeof(string), true);
        }

        private void SetPrimaryVendorImpl(string value)
        {
            SetColumnValue(PrimaryVendorColumn, value);
        }
        #endregion

        #region Udf1
        /// <summary>
        /// Gets the underlying <see cref="DataColumn"/> for the <see cref="Udf1"/> Property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Udf1Column
        {
            get { return TypedTable.Udf1Column; }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="Udf1"/> column for this instance.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(250)]
        public virtual string Udf1
        {
            get
            {
                string result;
                if (GetInterceptor<string>("Udf1", this.GetUdf1Impl, out result)) return result;
                return GetUdf1Impl();
            }
            set { if (!SetInterceptor<string>("Udf1", value, this.SetUdf1Impl)) SetUdf1Impl(value); }
        }

        private string GetUdf1Impl()
        {
            // The Udf text columns are all read as nullable strings. Udf1 to Udf6 are capped at
            // 250 characters and Udf7 and Udf8 at 100.
            return (string)GetColumnValue(Udf1Column, typeof(string), true);
        }

        private void SetUdf1Impl(string value)
        {
            SetColumnValue(Udf1Column, value);
        }
        #endregion

        #region Udf2
        /// <summary>
        /// Gets the underlying <see cref="DataColumn"/> for the <see cref="Udf2"/> Property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Udf2Column
        {
            get { return TypedTable.Udf2Column; }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="Udf2"/> column for this instance.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(250)]
        public virtual string Udf2
        {
            get
            {
                string result;
                if (GetInterceptor<string>("Udf2", this.GetUdf2Impl, out result)) return result;
                return GetUdf2Impl();
            }
            set { if (!SetInterceptor<string>("Udf2", value, this.SetUdf2Impl)) SetUdf2Impl(value); }
        }

        private string GetUdf2Impl()
        {
            return (string)GetColumnValue(Udf2Column, typeof(string), true);
        }

        private void SetUdf2Impl(string value)
        {
            SetColumnValue(Udf2Column, value);
        }
        #endregion

        #region Udf3
        /// <summary>
        /// Gets the underlying <see cref="DataColumn"/> for the <see cref="Udf3"/> Property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Udf3Column
        {
            get { return TypedTable.Udf3Column; }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="Udf3"/> column for this instance.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(250)]
        public virtual string Udf3
        {
            get
            {
                string result;
                if (GetInterceptor<string>("Udf3", this.GetUdf3Impl, out result)) return result;
                return GetUdf3Impl();
            }
            set { if (!SetInterceptor<string>("Udf3", value, this.SetUdf3Impl)) SetUdf3Impl(value); }
        }

        private string GetUdf3Impl()
        {
            return (string)GetColumnValue(Udf3Column, typeof(string), true);
        }

        private void SetUdf3Impl(string value)
        {
            SetColumnValue(Udf3Column, value);
        }
        #endregion

        #region Udf4
        /// <summary>
        /// Gets the underlying <see cref="DataColumn"/> for the <see cref="Udf4"/> Property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Udf4Column
        {
            get { return TypedTable.Udf4Column; }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="Udf4"/> column for this instance.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(250)]
        public virtual string Udf4
        {
            get
            {
                string result;
                if (GetInterceptor<string>("Udf4", this.GetUdf4Impl, out result)) return result;
                return GetUdf4Impl();
            }
            set { if (!SetInterceptor<string>("Udf4", value, this.SetUdf4Impl)) SetUdf4Impl(value); }
        }

        private string GetUdf4Impl()
        {
            return (string)GetColumnValue(Udf4Column, typeof(string), true);
        }

        private void SetUdf4Impl(string value)
        {
            SetColumnValue(Udf4Column, value);
        }
        #endregion

        #region Udf5
        /// <summary>
        /// Gets the underlying <see cref="DataColumn"/> for the <see cref="Udf5"/> Property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Udf5Column
        {
            get { return TypedTable.Udf5Column; }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="Udf5"/> column for this instance.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(250)]
        public virtual string Udf5
        {
            get
            {
                string result;
                if (GetInterceptor<string>("Udf5", this.GetUdf5Impl, out result)) return result;
                return GetUdf5Impl();
            }
            set { if (!SetInterceptor<string>("Udf5", value, this.SetUdf5Impl)) SetUdf5Impl(value); }
        }

        private string GetUdf5Impl()
        {
            return (string)GetColumnValue(Udf5Column, typeof(string), true);
        }

        private void SetUdf5Impl(string value)
        {
            SetColumnValue(Udf5Column, value);
        }
        #endregion

        #region Udf6
        /// <summary>
        /// Gets the underlying <see cref="DataColumn"/> for the <see cref="Udf6"/> Property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Udf6Column
        {
            get { return TypedTable.Udf6Column; }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="Udf6"/> column for this instance.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(250)]
        public virtual string Udf6
        {
            get
            {
                string result;
                if (GetInterceptor<string>("Udf6", this.GetUdf6Impl, out result)) return result;
                return GetUdf6Impl();
            }
            set { if (!SetInterceptor<string>("Udf6", value, this.SetUdf6Impl)) SetUdf6Impl(value); }
        }

        private string GetUdf6Impl()
        {
            return (string)GetColumnValue(Udf6Column, typeof(string), true);
        }

        private void SetUdf6Impl(string value)
        {
            SetColumnValue(Udf6Column, value);
        }
        #endregion

        #region Udf7
        /// <summary>
        /// Gets the underlying <see cref="DataColumn"/> for the <see cref="Udf7"/> Property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Udf7Column
        {
            get { return TypedTable.Udf7Column; }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="Udf7"/> column for this instance.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(100)]
        public virtual string Udf7
        {
            get
            {
                string result;
                if (GetInterceptor<string>("Udf7", this.GetUdf7Impl, out result)) return result;
                return GetUdf7Impl();
            }
            set { if (!SetInterceptor<string>("Udf7", value, this.SetUdf7Impl)) SetUdf7Impl(value); }
        }

        private string GetUdf7Impl()
        {
            // The length limit here is 100, which is smaller than the 250 used by Udf1 to Udf6.
            return (string)GetColumnValue(Udf7Column, typeof(string), true);
        }

        private void SetUdf7Impl(string value)
        {
            SetColumnValue(Udf7Column, value);
        }
        #endregion

        #region Udf8
        /// <summary>
        /// Gets the underlying <see cref="DataColumn"/> for the <see cref="Udf8"/> Property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Udf8Column
        {
            get { return TypedTable.Udf8Column; }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="Udf8"/> column for this instance.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(100)]
        public virtual string Udf8
        {
            get
            {
                string result;
                if (GetInterceptor<string>("Udf8", this.GetUdf8Impl, out result)) return result;
                return GetUdf8Impl();
            }
            set { if (!SetInterceptor<string>("Udf8", value, this.SetUdf8Impl)) SetUdf8Impl(value); }
        }

        private string GetUdf8Impl()
        {
            return (string)GetColumnValue(Udf8Column, typeof(string), true);
        }

        private void SetUdf8Impl(string value)
        {
            SetColumnValue(Udf8Column, value);
        }
        #endregion

        #region EntityColumn Fields

        /// <summary>
        /// Identifies the <see cref="InvStoreQtyId"/> property.
        /// </summary>
        public static readonly EntityColumn InvStoreQtyIdEntityColumn = new EntityColumn(typeof(viewProductLabelInfo), "InvStoreQtyId", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="InvGroupId"/> property.
        /// </summary>
        public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(viewProductLabelInfo), "InvGroupId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="ProductId"/> property.
        /// </summary>
        public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(viewProductLabelInfo), "ProductId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="Sku"/> property.
        /// </summary>
        public static readonly EntityColumn SkuEntityColumn = new EntityColumn(typeof(viewProductLabelInfo), "Sku", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="SkuExtended"/> property.
        /// </summary>
        public static readonly EntityColumn SkuExtendedEntityColumn = new EntityColumn(typeof(viewProductLabelInfo), "SkuExtended", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="Description"/> property.
        /// </summary>
        public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(viewProductLabelInfo), "Description", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="Description2"/> property.
        /// </summary>
        public static readonly EntityColumn Description2EntityColumn = new EntityColumn(typeof(viewProductLabelInfo), "Description2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="Description3"/> property.
        /// </summary>
        public static readonly EntityColumn Description3EntityColumn = new EntityColumn(typeof(viewProductLabelInfo), "Description3", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="Description4"/> property.
        /// </summary>
        public static readonly EntityColumn Description4EntityColumn = new EntityColumn(typeof(viewProductLabelInfo), "Description4", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="Size1"/> property.
        /// </summary>
        public static readonly EntityColumn Size1EntityColumn = new EntityColumn(typeof(viewProductLabelInfo), "Size1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="Size2"/> property.
        /// </summary>
        public static readonly EntityColumn Size2EntityColumn = new EntityColumn(typeof(viewProductLabelInfo), "Size2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="Size1Description"/> property.
        /// </summary>
        public static readonly EntityColumn Size1DescriptionEntityColumn = new EntityColumn(typeof(viewProductLabelInfo), "Size1Description", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="Size2Description"/> property.
        /// </summary>
        public static readonly EntityColumn Size2DescriptionEntityColumn = new EntityColumn(typeof(viewProductLabelInfo), "Size2Description", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="Color"/> property.
        /// </summary>
        public static readonly EntityColumn ColorEntityColumn = new EntityColumn(typeof(viewProductLabelInfo), "Color", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="Department"/> property.
        /// </summary>
        public static readonly EntityColumn DepartmentEntityColumn = new EntityColumn(typeof(viewProductLabelInfo), "Department", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="Category"/> property.
        /// </summary>
        public static readonly EntityColumn CategoryEntityColumn = new EntityColumn(typeof(viewProductLabelInfo), "Category", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="SubCategory"/> property.
        /// </summary>
        public static readonly EntityColumn SubCategoryEntityColumn = new EntityColumn(typeof(viewProductLabelInfo), "SubCategory", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="Brand"/> property.
        /// </summary>
        public static readonly EntityColumn BrandEntityColumn = new EntityColumn(typeof(viewProductLabelInfo), "Brand", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="StoreQuantity"/> property.
        /// </summary>
        public static readonly EntityColumn StoreQuantityEntityColumn = new EntityColumn(typeof(viewProductLabelInfo), "StoreQuantity", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="UOMStoreQty"/> property.
        /// </summary>
        public static readonly EntityColumn UOMStoreQtyEntityColumn = new EntityColumn(typeof(viewProductLabelInfo), "UOMStoreQty", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="OnOrderQty"/> property.
        /// </summary>
        public static readonly EntityColumn OnOrderQtyEntityColumn = new EntityColumn(typeof(viewProductLabelInfo), "OnOrderQty", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="UOMOnOrderQty"/> property.
        /// </summary>
        public static readonly EntityColumn UOMOnOrderQtyEntityColumn = new EntityColumn(typeof(viewProductLabelInfo), "UOMOnOrderQty", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="Price"/> property.
        /// </summary>
        public static readonly EntityColumn PriceEntityColumn = new EntityColumn(typeof(viewProductLabelInfo), "Price", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="UseStorePrice"/> property.
        /// </summary>
        public static readonly EntityColumn UseStorePriceEntityColumn = new EntityColumn(typeof(viewProductLabelInfo), "UseStorePrice", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="StorePrice"/> property.
        /// </summary>
        public static readonly EntityColumn StorePriceEntityColumn = new EntityColumn(typeof(viewProductLabelInfo), "StorePrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="Msrp"/> property.
        /// </summary>
        public static readonly EntityColumn MsrpEntityColumn = new EntityColumn(typeof(viewProductLabelInfo), "Msrp", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="WholesalePrice"/> property.
        /// </summary>
        public static readonly EntityColumn WholesalePriceEntityColumn = new EntityColumn(typeof(viewProductLabelInfo), "WholesalePrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="MinAdvertisedPrice"/> property.
        /// </summary>
        public static readonly EntityColumn MinAdvertisedPriceEntityColumn = new EntityColumn(typeof(viewProductLabelInfo), "MinAdvertisedPrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="AverageCost"/> property.
        /// </summary>
        public static readonly EntityColumn AverageCostEntityColumn = new EntityColumn(typeof(viewProductLabelInfo), "AverageCost", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="IsNonInventory"/> property.
        /// </summary>
        public static readonly EntityColumn IsNonInventoryEntityColumn = new EntityColumn(typeof(viewProductLabelInfo), "IsNonInventory", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="IsUOM"/> property.
        /// </summary>
        public static readonly EntityColumn IsUOMEntityColumn = new EntityColumn(typeof(viewProductLabelInfo), "IsUOM", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="ProductStatusName"/> property.
        /// </summary>
        public static readonly EntityColumn ProductStatusNameEntityColumn = new EntityColumn(typeof(viewProductLabelInfo), "ProductStatusName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="ItemDimensions"/> property.
        /// </summary>
        public static readonly EntityColumn ItemDimensionsEntityColumn = new EntityColumn(typeof(viewProductLabelInfo), "ItemDimensions", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="MfgPartNum"/> property.
        /// </summary>
        public static readonly EntityColumn MfgPartNumEntityColumn = new EntityColumn(typeof(viewProductLabelInfo), "MfgPartNum", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="Inactive"/> property.
        /// </summary>
        public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(viewProductLabelInfo), "Inactive", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="LabelLayoutId"/> property.
        /// </summary>
        public static readonly EntityColumn LabelLayoutIdEntityColumn = new EntityColumn(typeof(viewProductLabelInfo), "LabelLayoutId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="PrimaryVendor"/> property.
        /// </summary>
        public static readonly EntityColumn PrimaryVendorEntityColumn = new EntityColumn(typeof(viewProductLabelInfo), "PrimaryVendor", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="Udf1"/> property.
        /// </summary>
        public static readonly EntityColumn Udf1EntityColumn = new EntityColumn(typeof(viewProductLabelInfo), "Udf1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="Udf2"/> property.
        /// </summary>
        public static readonly EntityColumn Udf2EntityColumn = new EntityColumn(typeof(viewProductLabelInfo), "Udf2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="Udf3"/> property.
        /// </summary>
        public static readonly EntityColumn Udf3EntityColumn = new EntityColumn(typeof(viewProductLabelInfo), "Udf3", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="Udf4"/> property.
        /// </summary>
        public static readonly EntityColumn Udf4EntityColumn = new EntityColumn(typeof(viewProductLabelInfo), "Udf4", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="Udf5"/> property.
        /// </summary>
        public static readonly EntityColumn Udf5EntityColumn = new EntityColumn(typeof(viewProductLabelInfo), "Udf5", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="Udf6"/> property.
        /// </summary>
        public static readonly EntityColumn Udf6EntityColumn = new EntityColumn(typeof(viewProductLabelInfo), "Udf6", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="Udf7"/> property.
        /// </summary>
        public static readonly EntityColumn Udf7EntityColumn = new EntityColumn(typeof(viewProductLabelInfo), "Udf7", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="Udf8"/> property.
        /// </summary>
        public static readonly EntityColumn Udf8EntityColumn = new EntityColumn(typeof(viewProductLabelInfo), "Udf8", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        #endregion
    }
}
