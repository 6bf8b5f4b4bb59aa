using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
 
namespace TELVITRA.Models
{
    /// <summary>
    /// The generated base class for the <c>viewInvStoreQtyAudits</c> entity type and its primary DataRow type <see cref="viewInvStoreQtyAudits"/>.
    /// </summary>
    [Serializable]
 
    public abstract class viewInvStoreQtyAuditsDataRow : Entity, IRdbEntity
    {
        #region Construction
        /// <summary>
        /// Constructs a new entity instance from the specified DataRowBuilder. Called from generated code only.
        /// </summary>
        /// <remarks>
        /// The parameter must be passed as is to the respective base constructor.
        /// </remarks>
        protected viewInvStoreQtyAuditsDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder)
        {
        }
        #endregion
        #region Entity Info Convenience Accessors
        /// <summary>
        /// Retrieves the strongly typed table instance to which this DataRow necessarily belongs to.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public viewInvStoreQtyAuditsDataTable TypedTable
        {
            // The cast assumes this row was built by a viewInvStoreQtyAuditsDataTable; a row
            // attached to any other table type makes this throw InvalidCastException.
            get { return (viewInvStoreQtyAuditsDataTable) (base.Table); }
        }
 
        /// <summary>
        /// Get the type of the table instance that corresponds to this row type.
        /// </summary>
        /// <returns>The viewInvStoreQtyAuditsDataTable type.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public static Type GetTableType()
        {
            // Gives the table type from the row type, so code can go from a row type to its table
            // type without an instance.
            return typeof(viewInvStoreQtyAuditsDataTable);
        }
        #endregion
        #region Misc Convenience Accessors
        /// <summary>
        /// Lets the table's GetSqlWhereClause method know that it should specially handle this entity.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause 
        { 
            // An empty string means no extra filter. Subclasses override this to add a condition
            // to the table's SQL WHERE clause.
            get { return ""; } 
        }
 
        /// <summary>
        /// Lets the table's GetSqlWhereClause method know that all instances of this type should be sql distinct.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct
        { 
            // Returns false, so queries stay non-distinct unless a subclass overrides this.
            get { return false; } 
        }
        #endregion
        #region Id Property
        /// <summary>
        /// Gets the strongly typed <see cref="DataColumn"/> instance that corresponds to the handled Id property.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn IdColumn
        {
            // All column accessors go through TypedTable, so they need the row to belong to its
            // typed table.
            get { return TypedTable.IdColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the Id. 
        /// </summary>
        [DBDataTypeAttribute(typeof(long))]
        public virtual long Id
        {
            // An interceptor that returns true supplies the value and skips the column read.
            // Otherwise the getter falls back to GetIdImpl. Every property getter below follows
            // this pattern.
            get { if (GetInterceptor<long>("Id", new PropertyGetterCore<long>(GetIdImpl), out long interceptedValue)) return interceptedValue; else return GetIdImpl(); }
            // When SetInterceptor returns true, the interceptor has handled the set and the column
            // is not written here. Only a false result writes the value directly.
            set { if (!this.SetInterceptor<long>("Id", value, new PropertySetterCore<long>(SetIdImpl))) { SetIdImpl(value); } }
        }
 
        private long GetIdImpl()
        {
            // The false flag matches the non-nullable key column. Unboxing a null result to long
            // would throw, so this column must always hold a value.
            return (long)GetColumnValue(IdColumn, typeof(long), false);
        }
 
        private void SetIdImpl(long value)
        {
            SetColumnValue(IdColumn, value);
        }
        #endregion
 
        #region CompanyCode Property
        /// <summary>
        /// Gets the strongly typed <see cref="DataColumn"/> instance that corresponds to the handled CompanyCode property.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn CompanyCodeColumn
        {
            get { return TypedTable.CompanyCodeColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the CompanyCode. 
        /// </summary>
        [DBDataTypeAttribute(typeof(long))]
        public virtual long CompanyCode
        {
            get { if (GetInterceptor<long>("CompanyCode", new PropertyGetterCore<long>(GetCompanyCodeImpl), out long interceptedValue)) return interceptedValue; else return GetCompanyCodeImpl(); }
            set { if (!this.SetInterceptor<long>("CompanyCode", value, new PropertySetterCore<long>(SetCompanyCodeImpl))) { SetCompanyCodeImpl(value); } }
        }
 
        private long GetCompanyCodeImpl()
        {
            // Non-nullable read. A null from the column would fail the unbox to long.
            return (long)GetColumnValue(CompanyCodeColumn, typeof(long), false);
        }
 
        private void SetCompanyCodeImpl(long value)
        {
            SetColumnValue(CompanyCodeColumn, value);
        }
        #endregion
 
        #region InvGroupId Property
        /// <summary>
        /// Gets the strongly typed <see cref="DataColumn"/> instance that corresponds to the handled InvGroupId property.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn InvGroupIdColumn
        {
            get { return TypedTable.InvGroupIdColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the InvGroupId. 
        /// </summary>
        [DBDataTypeAttribute(typeof(long))]
        public virtual long InvGroupId
        {
            get { if (GetInterceptor<long>("InvGroupId", new PropertyGetterCore<long>(GetInvGroupIdImpl), out long interceptedValue)) return interceptedValue; else return GetInvGroupIdImpl(); }
            set { if (!this.SetInterceptor<long>("InvGroupId", value, new PropertySetterCore<long>(SetInvGroupIdImpl))) { SetInvGroupIdImpl(value); } }
        }
 
        private long GetInvGroupIdImpl()
        {
            // Non-nullable read, the same as CompanyCode.
            return (long)GetColumnValue(InvGroupIdColumn, typeof(long), false);
        }
 
        private void SetInvGroupIdImpl(long value)
        {
            SetColumnValue(InvGroupIdColumn, value);
        }
        #endregion
 
        #region StoreName Property
        /// <summary>
        /// Gets the strongly typed <see cref="DataColumn"/> instance that corresponds to the handled StoreName property.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn StoreNameColumn
        {
            get { return TypedTable.StoreNameColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the StoreName. 
        /// </summary>
        [MaxTextLengthAttribute(50)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string StoreName
        {
            get { if (GetInterceptor<string>("StoreName", new PropertyGetterCore<string>(GetStoreNameImpl), out string interceptedValue)) return interceptedValue; else return GetStoreNameImpl(); }
            set { if (!this.SetInterceptor<string>("StoreName", value, new PropertySetterCore<string>(SetStoreNameImpl))) { SetStoreNameImpl(value); } }
        }
 
        private string GetStoreNameImpl()
        {
            // True is passed because StoreName is declared nullable below, so this getter may
            // return null.
            return (string)GetColumnValue(StoreNameColumn, typeof(string), true);
        }
 
        private void SetStoreNameImpl(string value)
        {
            SetColumnValue(StoreNameColumn, value);
        }
        #endregion
 
        #region WorkstationId Property
        /// <summary>
        /// Gets the strongly typed <see cref="DataColumn"/> instance that corresponds to the handled WorkstationId property.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn WorkstationIdColumn
        {
            get { return TypedTable.WorkstationIdColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the WorkstationId. 
        /// </summary>
        [DBDataTypeAttribute(typeof(long))]
        public virtual long? WorkstationId
        {
            get { if (GetInterceptor<long?>("WorkstationId", new PropertyGetterCore<long?>(GetWorkstationIdImpl), out long? interceptedValue)) return interceptedValue; else return GetWorkstationIdImpl(); }
            set { if (!this.SetInterceptor<long?>("WorkstationId", value, new PropertySetterCore<long?>(SetWorkstationIdImpl))) { SetWorkstationIdImpl(value); } }
        }
 
        private long? GetWorkstationIdImpl()
        {
            // Reads with the underlying type long and the nullable flag set. Casting to long? lets
            // an absent workstation come back as null instead of throwing.
            return (long?) GetColumnValue(WorkstationIdColumn, typeof(long), true);
        }
 
        private void SetWorkstationIdImpl(long? value)
        {
            // A null value is passed on as is, which clears the nullable column.
            SetColumnValue(WorkstationIdColumn, value);
        }
        #endregion
 
        #region WorkstationName Property
        /// <summary>
        /// Gets the strongly typed <see cref="DataColumn"/> instance that corresponds to the handled WorkstationName property.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn WorkstationNameColumn
        {
            get { return TypedTable.WorkstationNameColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the WorkstationName. 
        /// </summary>
        [MaxTextLengthAttribute(50)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string WorkstationName
        {
            get { if (GetInterceptor<string>("WorkstationName", new PropertyGetterCore<string>(GetWorkstationNameImpl), out string interceptedValue)) return interceptedValue; else return GetWorkstationNameImpl(); }
            set { if (!this.SetInterceptor<string>("WorkstationName", value, new PropertySetterCore<string>(SetWorkstationNameImpl))) { SetWorkstationNameImpl(value); } }
        }
 
        private string GetWorkstationNameImpl()
        {
            // Unlike StoreName, this is read as non-nullable, matching isNullable false in
            // WorkstationNameEntityColumn.
            return (string)GetColumnValue(WorkstationNameColumn, typeof(string), false);
        }
 
        private void SetWorkstationNameImpl(string value)
        {
            SetColumnValue(WorkstationNameColumn, value);
        }
        #endregion
 
        #region ProductId Property
        /// <summary>
        /// Gets the strongly typed <see cref="DataColumn"/> instance that corresponds to the handled ProductId property.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn ProductIdColumn
        {
            get { return TypedTable.ProductIdColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the ProductId. 
        /// </summary>
        [DBDataTypeAttribute(typeof(long))]
        public virtual long ProductId
        {
            get { if (GetInterceptor<long>("ProductId", new PropertyGetterCore<long>(GetProductIdImpl), out long interceptedValue)) return interceptedValue; else return GetProductIdImpl(); }
            set { if (!this.SetInterceptor<long>("ProductId", value, new PropertySetterCore<long>(SetProductIdImpl))) { SetProductIdImpl(value); } }
        }
 
        private long GetProductIdImpl()
        {
            // Non-nullable read. Every row is expected to name a product.
            return (long)GetColumnValue(ProductIdColumn, typeof(long), false);
        }
 
        private void SetProductIdImpl(long value)
        {
            SetColumnValue(ProductIdColumn, value);
        }
        #endregion
 
        #region Sku Property
        /// <summary>
        /// Gets the strongly typed <see cref="DataColumn"/> instance that corresponds to the handled Sku property.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn SkuColumn
        {
            get { return TypedTable.SkuColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the Sku. 
        /// </summary>
        [MaxTextLengthAttribute(20)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string Sku
        {
            get { if (GetInterceptor<string>("Sku", new PropertyGetterCore<string>(GetSkuImpl), out string interceptedValue)) return interceptedValue; else return GetSkuImpl(); }
            set { if (!this.SetInterceptor<string>("Sku", value, new PropertySetterCore<string>(SetSkuImpl))) { SetSkuImpl(value); } }
        }
 
        private string GetSkuImpl()
        {
            // Sku is nullable, while SkuExtended below is not. Callers must handle a null Sku.
            return (string)GetColumnValue(SkuColumn, typeof(string), true);
        }
 
        private void SetSkuImpl(string value)
        {
            SetColumnValue(SkuColumn, value);
        }
        #endregion
 
        #region SkuExtended Property
        /// <summary>
        /// Gets the strongly typed <see cref="DataColumn"/> instance that corresponds to the handled SkuExtended property.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn SkuExtendedColumn
        {
            get { return TypedTable.SkuExtendedColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the SkuExtended. 
        /// </summary>
        [MaxTextLengthAttribute(30)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string SkuExtended
        {
            get { if (GetInterceptor<string>("SkuExtended", new PropertyGetterCore<string>(GetSkuExtendedImpl), out string interceptedValue)) return interceptedValue; else return GetSkuExtendedImpl(); }
            set { if (!this.SetInterceptor<string>("SkuExtended", value, new PropertySetterCore<string>(SetSkuExtendedImpl))) { SetSkuExtendedImpl(value); } }
        }
 
        private string GetSkuExtendedImpl()
        {
            // SkuExtended is read with the non-nullable flag, matching its entity column
            // declaration.
            return (string)GetColumnValue(SkuExtendedColumn, typeof(string), false);
        }
 
        private void SetSkuExtendedImpl(string value)
        {
            SetColumnValue(SkuExtendedColumn, value);
        }
        #endregion
 
        #region Description Property
        /// <summary>
        /// Gets the strongly typed <see cref="DataColumn"/> instance that corresponds to the handled Description property.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn DescriptionColumn
        {
            get { return TypedTable.DescriptionColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the Description. 
        /// </summary>
        [MaxTextLengthAttribute(100)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string Description
        {
            get { if (GetInterceptor<string>("Description", new PropertyGetterCore<string>(GetDescriptionImpl), out string interceptedValue)) return interceptedValue; else return GetDescriptionImpl(); }
            set { if (!this.SetInterceptor<string>("Description", value, new PropertySetterCore<string>(SetDescriptionImpl))) { SetDescriptionImpl(value); } }
        }
 
        private string GetDescriptionImpl()
        {
            // Nullable read. Description may be null up to its 100-character limit.
            return (string)GetColumnValue(DescriptionColumn, typeof(string), true);
        }
 
        private void SetDescriptionImpl(string value)
        {
            SetColumnValue(DescriptionColumn, value);
        }
        #endregion
 
        #region Size1 Property
        /// <summary>
        /// Gets the strongly typed <see cref="DataColumn"/> instance that corresponds to the handled Size1 property.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn Size1Column
        {
            get { return TypedTable.Size1Column; }
        }
        /// <summary>
        /// Gets or sets the value of the Size1. 
        /// </summary>
        [MaxTextLengthAttribute(50)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string Size1
        {
            get { if (GetInterceptor<string>("Size1", new PropertyGetterCore<string>(GetSize1Impl), out string interceptedValue)) return interceptedValue; else return GetSize1Impl(); }
            set { if (!this.SetInterceptor<string>("Size1", value, new PropertySetterCore<string>(SetSize1Impl))) { SetSize1Impl(value); } }
        }
 
        private string GetSize1Impl()
        {
            // Nullable read. Size1 and Size2 are independent and either may be null.
            return (string)GetColumnValue(Size1Column, typeof(string), true);
        }
 
        private void SetSize1Impl(string value)
        {
            SetColumnValue(Size1Column, value);
        }
        #endregion
 
        #region Size2 Property
        /// <summary>
        /// Gets the strongly typed <see cref="DataColumn"/> instance that corresponds to the handled Size2 property.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn Size2Column
        {
            get { return TypedTable.Size2Column; }
        }
        /// <summary>
        /// Gets or sets the value of the Size2. 
        /// </summary>
        [MaxTextLengthAttribute(50)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string Size2
        {
            get { if (GetInterceptor<string>("Size2", new PropertyGetterCore<string>(GetSize2Impl), out string interceptedValue)) return interceptedValue; else return GetSize2Impl(); }
            set { if (!this.SetInterceptor<string>("Size2", value, new PropertySetterCore<string>(SetSize2Impl))) { SetSize2Impl(value); } }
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
 
        #region Color Property
        /// <summary>
        /// Gets the strongly typed <see cref="DataColumn"/> instance that corresponds to the handled Color property.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn ColorColumn
        {
            get { return TypedTable.ColorColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the Color. 
        /// </summary>
        [MaxTextLengthAttribute(20)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string Color
        {
            get { if (GetInterceptor<string>("Color", new PropertyGetterCore<string>(GetColorImpl), out string interceptedValue)) return interceptedValue; else return GetColorImpl(); }
            set { if (!this.SetInterceptor<string>("Color", value, new PropertySetterCore<string>(SetColorImpl))) { SetColorImpl(value); } }
        }
 
        private string GetColorImpl()
        {
            // Nullable read. Color may be null.
            return (string)GetColumnValue(ColorColumn, typeof(string), true);
        }
 
        private void SetColorImpl(string value)
        {
            SetColumnValue(ColorColumn, value);
        }
        #endregion
 
        #region AverageCost Property
        /// <summary>
        /// Gets the strongly typed <see cref="DataColumn"/> instance that corresponds to the handled AverageCost property.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn AverageCostColumn
        {
            get { return TypedTable.AverageCostColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the AverageCost. 
        /// </summary>
        [DBDataTypeAttribute(typeof(decimal))]
        public virtual decimal AverageCost
        {
            get { if (GetInterceptor<decimal>("AverageCost", new PropertyGetterCore<decimal>(GetAverageCostImpl), out decimal interceptedValue)) return interceptedValue; else return GetAverageCostImpl(); }
            set { if (!this.SetInterceptor<decimal>("AverageCost", value, new PropertySetterCore<decimal>(SetAverageCostImpl))) { SetAverageCostImpl(value); } }
        }
 
        private decimal GetAverageCostImpl()
        {
            // Non-nullable decimal. Unboxing a null result would throw.
            return (decimal)GetColumnValue(AverageCostColumn, typeof(decimal), false);
        }
 
        private void SetAverageCostImpl(decimal value)
        {
            SetColumnValue(AverageCostColumn, value);
        }
        #endregion
 
        #region CatalogPrice Property
        /// <summary>
        /// Gets the strongly typed <see cref="DataColumn"/> instance that corresponds to the handled CatalogPrice property.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn CatalogPriceColumn
        {
            get { return TypedTable.CatalogPriceColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the CatalogPrice. 
        /// </summary>
        [DBDataTypeAttribute(typeof(decimal))]
        public virtual decimal CatalogPrice
        {
            get { if (GetInterceptor<decimal>("CatalogPrice", new PropertyGetterCore<decimal>(GetCatalogPriceImpl), out decimal interceptedValue)) return interceptedValue; else return GetCatalogPriceImpl(); }
            set { if (!this.SetInterceptor<decimal>("CatalogPrice", value, new PropertySetterCore<decimal>(SetCatalogPriceImpl))) { SetCatalogPriceImpl(value); } }
        }
 
        private decimal GetCatalogPriceImpl()
        {
            // Non-nullable decimal, read the same way as AverageCost.
            return (decimal)GetColumnValue(CatalogPriceColumn, typeof(decimal), false);
        }
 
        private void SetCatalogPriceImpl(decimal value)
        {
            SetColumnValue(CatalogPriceColumn, value);
        }
        #endregion
 
        #region InvStoreQtyId Property
        /// <summary>
        /// Gets the strongly typed <see cref="DataColumn"/> instance that corresponds to the handled InvStoreQtyId property.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn InvStoreQtyIdColumn
        {
            get { return TypedTable.InvStoreQtyIdColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the InvStoreQtyId. 
        /// </summary>
        [DBDataTypeAttribute(typeof(long))]
        public virtual long InvStoreQtyId
        {
            get { if (GetInterceptor<long>("InvStoreQtyId", new PropertyGetterCore<long>(GetInvStoreQtyIdImpl), out long interceptedValue)) return interceptedValue; else return GetInvStoreQtyIdImpl(); }
            set { if (!this.SetInterceptor<long>("InvStoreQtyId", value, new PropertySetterCore<long>(SetInvStoreQtyIdImpl))) { SetInvStoreQtyIdImpl(value); } }
        }
 
        private long GetInvStoreQtyIdImpl()
        {
            // Links this row to its store quantity record. It is non-nullable, so the unbox
            // requires a value.
            return (long)GetColumnValue(InvStoreQtyIdColumn, typeof(long), false);
        }
 
        private void SetInvStoreQtyIdImpl(long value)
        {
            SetColumnValue(InvStoreQtyIdColumn, value);
        }
        #endregion
 
        #region Increment Property
        /// <summary>
        /// Gets the strongly typed <see cref="DataColumn"/> instance that corresponds to the handled Increment property.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn IncrementColumn
        {
            get { return TypedTable.IncrementColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the Increment. 
        /// </summary>
        [DBDataTypeAttribute(typeof(bool))]
        public virtual bool Increment
        {
            get { if (GetInterceptor<bool>("Increment", new PropertyGetterCore<bool>(GetIncrementImpl), out bool interceptedValue)) return interceptedValue; else return GetIncrementImpl(); }
            set { if (!this.SetInterceptor<bool>("Increment", value, new PropertySetterCore<bool>(SetIncrementImpl))) { SetIncrementImpl(value); } }
        }
 
        private bool GetIncrementImpl()
        {
            // Increment is a non-nullable bool. A null column value would fail the unbox.
            return (bool)GetColumnValue(IncrementColumn, typeof(bool), false);
        }
 
        private void SetIncrementImpl(bool value)
        {
            SetColumnValue(IncrementColumn, value);
        }
        #endregion
 
        #region QuantityChanged Property
        /// <summary>
        /// Gets the strongly typed <see cref="DataColumn"/> instance that corresponds to the handled QuantityChanged property.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn QuantityChangedColumn
        {
            get { return TypedTable.QuantityChangedColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the QuantityChanged. 
        /// </summary>
        [DBDataTypeAttribute(typeof(int))]
        public virtual int QuantityChanged
        {
            get { if (GetInterceptor<int>("QuantityChanged", new PropertyGetterCore<int>(GetQuantityChangedImpl), out int interceptedValue)) return interceptedValue; else return GetQuantityChangedImpl(); }
            set { if (!this.SetInterceptor<int>("QuantityChanged", value, new PropertySetterCore<int>(SetQuantityChangedImpl))) { SetQuantityChangedImpl(value); } }
        }
 
        private int GetQuantityChangedImpl()
        {
            // QuantityChanged is an int. UOMQtyChanged holds the matching decimal figure.
            return (int)GetColumnValue(QuantityChangedColumn, typeof(int), false);
        }
 
        private void SetQuantityChangedImpl(int value)
        {
            SetColumnValue(QuantityChangedColumn, value);
        }
        #endregion
 
        #region InitialQty Property
        /// <summary>
        /// Gets the strongly typed <see cref="DataColumn"/> instance that corresponds to the handled InitialQty property.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn InitialQtyColumn
        {
            get { return TypedTable.InitialQtyColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the InitialQty. 
        /// </summary>
        [DBDataTypeAttribute(typeof(int))]
        public virtual int InitialQty
        {
            get { if (GetInterceptor<int>("InitialQty", new PropertyGetterCore<int>(GetInitialQtyImpl), out int interceptedValue)) return interceptedValue; else return GetInitialQtyImpl(); }
            set { if (!this.SetInterceptor<int>("InitialQty", value, new PropertySetterCore<int>(SetInitialQtyImpl))) { SetInitialQtyImpl(value); } }
        }
 
        private int GetInitialQtyImpl()
        {
            // InitialQty is an int and UOMInitialQty holds the decimal counterpart. Keep the int
            // and decimal pairs consistent when setting them.
            return (int)GetColumnValue(InitialQtyColumn, typeof(int), false);
        }
 
        private void SetInitialQtyImpl(int value)
        {
            SetColumnValue(InitialQtyColumn, value);
        }
        #endregion
 
        #region UOMInitialQty Property
        /// <summary>
        /// Gets the strongly typed <see cref="DataColumn"/> instance that corresponds to the handled UOMInitialQty property.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn UOMInitialQtyColumn
        {
            get { return TypedTable.UOMInitialQtyColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the UOMInitialQty. 
        /// </summary>
        [DBDataTypeAttribute(typeof(decimal))]
        public virtual decimal UOMInitialQty
        {
            get { if (GetInterceptor<decimal>("UOMInitialQty", new PropertyGetterCore<decimal>(GetUOMInitialQtyImpl), out decimal interceptedValue)) return interceptedValue; else return GetUOMInitialQtyImpl(); }
            set { if (!this.SetInterceptor<decimal>("UOMInitialQty", value, new PropertySetterCore<decimal>(SetUOMInitialQtyImpl))) { SetUOMInitialQtyImpl(value); } }
        }
 
        private decimal GetUOMInitialQtyImpl()
        {
            return (decimal)GetColumnValue(UOMInitialQtyColumn, typeof(decimal), false);
        }
 
        private void SetUOMInitialQtyImpl(decimal value)
        {
            SetColumnValue(UOMInitialQtyColumn, value);
        }
        #endregion
 
        #region EffectiveQtyChange Property
        /// <summary>
        /// Gets the strongly typed <see cref="DataColumn"/> instance that corresponds to the handled EffectiveQtyChange property.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn EffectiveQtyChangeColumn
        {
            get { return TypedTable.EffectiveQtyChangeColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the EffectiveQtyChange. 
        /// </summary>
        [DBDataTypeAttribute(typeof(int))]
        public virtual int? EffectiveQtyChange
        {
            get { if (GetInterceptor<int?>("EffectiveQtyChange", new PropertyGetterCore<int?>(GetEffectiveQtyChangeImpl), out int? interceptedValue)) return interceptedValue; else return GetEffectiveQtyChangeImpl(); }
            set { if (!this.SetInterceptor<int?>("EffectiveQtyChange", value, new PropertySetterCore<int?>(SetEffectiveQtyChangeImpl))) { SetEffectiveQtyChangeImpl(value); } }
        }
 
        private int? GetEffectiveQtyChangeImpl()
        {
            // Nullable int. A null means no effective change value is recorded, which differs from
            // a value of zero.
            return (int?) GetColumnValue(EffectiveQtyChangeColumn, typeof(int), true);
        }
 
        private void SetEffectiveQtyChangeImpl(int? value)
        {
            SetColumnValue(EffectiveQtyChangeColumn, value);
        }
        #endregion
 
        #region UOMEffectiveQtyChange Property
        /// <summary>
        /// Gets the strongly typed <see cref="DataColumn"/> instance that corresponds to the handled UOMEffectiveQtyChange property.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn UOMEffectiveQtyChangeColumn
        {
            get { return TypedTable.UOMEffectiveQtyChangeColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the UOMEffectiveQtyChange. 
        /// </summary>
        [DBDataTypeAttribute(typeof(decimal))]
        public virtual decimal? UOMEffectiveQtyChange
        {
            get { if (GetInterceptor<decimal?>("UOMEffectiveQtyChange", new PropertyGetterCore<decimal?>(GetUOMEffectiveQtyChangeImpl), out decimal? interceptedValue)) return interceptedValue; else return GetUOMEffectiveQtyChangeImpl(); }
            set { if (!this.SetInterceptor<decimal?>("UOMEffectiveQtyChange", value, new PropertySetterCore<decimal?>(SetUOMEffectiveQtyChangeImpl))) { SetUOMEffectiveQtyChangeImpl(value); } }
        }
 
        private decimal? GetUOMEffectiveQtyChangeImpl()
        {
            // Nullable decimal counterpart of EffectiveQtyChange. Either may be null
            // independently.
            return (decimal?) GetColumnValue(UOMEffectiveQtyChangeColumn, typeof(decimal), true);
        }
 
        private void SetUOMEffectiveQtyChangeImpl(decimal? value)
        {
            SetColumnValue(UOMEffectiveQtyChangeColumn, value);
        }
        #endregion
 
        #region ResultingQty Property
        /// <summary>
        /// Gets the strongly typed <see cref="DataColumn"/> instance that corresponds to the handled ResultingQty property.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn ResultingQtyColumn
        {
            get { return TypedTable.ResultingQtyColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the ResultingQty. 
        /// </summary>
        [DBDataTypeAttribute(typeof(int))]
        public virtual int ResultingQty
        {
            get { if (GetInterceptor<int>("ResultingQty", new PropertyGetterCore<int>(GetResultingQtyImpl), out int interceptedValue)) return interceptedValue; else return GetResultingQtyImpl(); }
            set { if (!this.SetInterceptor<int>("ResultingQty", value, new PropertySetterCore<int>(SetResultingQtyImpl))) { SetResultingQtyImpl(value); } }
        }
 
        private int GetResultingQtyImpl()
        {
            // Non-nullable int. The resulting quantity must always be present.
            return (int)GetColumnValue(ResultingQtyColumn, typeof(int), false);
        }
 
        private void SetResultingQtyImpl(int value)
        {
            SetColumnValue(ResultingQtyColumn, value);
        }
        #endregion
 
        #region UOMResultingQty Property
        /// <summary>
        /// Gets the strongly typed <see cref="DataColumn"/> instance that corresponds to the handled UOMResultingQty property.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn UOMResultingQtyColumn
        {
            get { return TypedTable.UOMResultingQtyColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the UOMResultingQty. 
        /// </summary>
        [DBDataTypeAttribute(typeof(decimal))]
        public virtual decimal UOMResultingQty
        {
            get { if (GetInterceptor<decimal>("UOMResultingQty", new PropertyGetterCore<decimal>(GetUOMResultingQtyImpl), out decimal interceptedValue)) return interceptedValue; else return GetUOMResultingQtyImpl(); }
            set { if (!this.SetInterceptor<decimal>("UOMResultingQty", value, new PropertySetterCore<decimal>(SetUOMResultingQtyImpl))) { SetUOMResultingQtyImpl(value); } }
        }
 
        private decimal GetUOMResultingQtyImpl()
        {
            // Non-nullable decimal counterpart of ResultingQty.
            return (decimal)GetColumnValue(UOMResultingQtyColumn, typeof(decimal), false);
        }
 
        private void SetUOMResultingQtyImpl(decimal value)
        {
            SetColumnValue(UOMResultingQtyColumn, value);
        }
        #endregion
 
        #region QtyChangedReasonId Property
        /// <summary>
        /// Gets the strongly typed <see cref="DataColumn"/> instance that corresponds to the handled QtyChangedReasonId property.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn QtyChangedReasonIdColumn
        {
            get { return TypedTable.QtyChangedReasonIdColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the QtyChangedReasonId. 
        /// </summary>
        [DBDataTypeAttribute(typeof(long))]
        public virtual long QtyChangedReasonId
        {
            get { if (GetInterceptor<long>("QtyChangedReasonId", new PropertyGetterCore<long>(GetQtyChangedReasonIdImpl), out long interceptedValue)) return interceptedValue; else return GetQtyChangedReasonIdImpl(); }
            set { if (!this.SetInterceptor<long>("QtyChangedReasonId", value, new PropertySetterCore<long>(SetQtyChangedReasonIdImpl))) { SetQtyChangedReasonIdImpl(value); } }
        }
 
        private long GetQtyChangedReasonIdImpl()
        {
            // Non-nullable id. The textual QtyChangedReason is held in its own column next to it.
            return (long)GetColumnValue(QtyChangedReasonIdColumn, typeof(long), false);
        }
 
        private void SetQtyChangedReasonIdImpl(long value)
        {
            SetColumnValue(QtyChangedReasonIdColumn, value);
        }
        #endregion
 
        #region QtyChangedReason Property
        /// <summary>
        /// Gets the strongly typed <see cref="DataColumn"/> instance that corresponds to the handled QtyChangedReason property.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn QtyChangedReasonColumn
        {
            get { return TypedTable.QtyChangedReasonColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the QtyChangedReason. 
        /// </summary>
        [MaxTextLengthAttribute(25)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string QtyChangedReason
        {
            get { if (GetInterceptor<string>("QtyChangedReason", new PropertyGetterCore<string>(GetQtyChangedReasonImpl), out string interceptedValue)) return interceptedValue; else return GetQtyChangedReasonImpl(); }
            set { if (!this.SetInterceptor<string>("QtyChangedReason", value, new PropertySetterCore<string>(SetQtyChangedReasonImpl))) { SetQtyChangedReasonImpl(value); } }
        }
 
        private string GetQtyChangedReasonImpl()
        {
            // Non-nullable string read, limited to 25 characters by the attribute.
            return (string)GetColumnValue(QtyChangedReasonColumn, typeof(string), false);
        }
 
        private void SetQtyChangedReasonImpl(string value)
        {
            SetColumnValue(QtyChangedReasonColumn, value);
        }
        #endregion
 
        #region QtyTypeId Property
        /// <summary>
        /// Gets the strongly typed <see cref="DataColumn"/> instance that corresponds to the handled QtyTypeId property.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn QtyTypeIdColumn
        {
            get { return TypedTable.QtyTypeIdColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the QtyTypeId. 
        /// </summary>
        [DBDataTypeAttribute(typeof(long))]
        public virtual long QtyTypeId
        {
            get { if (GetInterceptor<long>("QtyTypeId", new PropertyGetterCore<long>(GetQtyTypeIdImpl), out long interceptedValue)) return interceptedValue; else return GetQtyTypeIdImpl(); }
            set { if (!this.SetInterceptor<long>("QtyTypeId", value, new PropertySetterCore<long>(SetQtyTypeIdImpl))) { SetQtyTypeIdImpl(value); } }
        }
 
        private long GetQtyTypeIdImpl()
        {
            // Non-nullable id read.
            return (long)GetColumnValue(QtyTypeIdColumn, typeof(long), false);
        }
 
        private void SetQtyTypeIdImpl(long value)
        {
            SetColumnValue(QtyTypeIdColumn, value);
        }
        #endregion
 
        #region DocType Property
        /// <summary>
        /// Gets the strongly typed <see cref="DataColumn"/> instance that corresponds to the handled DocType property.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn DocTypeColumn
        {
            get { return TypedTable.DocTypeColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the DocType. 
        /// </summary>
        [MaxTextLengthAttribute(25)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string DocType
        {
            get { if (GetInterceptor<string>("DocType", new PropertyGetterCore<string>(GetDocTypeImpl), out string interceptedValue)) return interceptedValue; else return GetDocTypeImpl(); }
            set { if (!this.SetInterceptor<string>("DocType", value, new PropertySetterCore<string>(SetDocTypeImpl))) { SetDocTypeImpl(value); } }
        }
 
        private string GetDocTypeImpl()
        {
            // DocType is non-nullable. The document id and number pairs below are all nullable, so
            // a row may carry any subset of them.
            return (string)GetColumnValue(DocTypeColumn, typeof(string), false);
        }
 
        private void SetDocTypeImpl(string value)
        {
            SetColumnValue(DocTypeColumn, value);
        }
        #endregion
 
        #region CreateDate Property
        /// <summary>
        /// Gets the strongly typed <see cref="DataColumn"/> instance that corresponds to the handled CreateDate property.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn CreateDateColumn
        {
            get { return TypedTable.CreateDateColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the CreateDate. 
        /// </summary>
        [DBDataTypeAttribute(typeof(DateTime))]
        public virtual DateTime CreateDate
        {
            get { if (GetInterceptor<DateTime>("CreateDate", new PropertyGetterCore<DateTime>(GetCreateDateImpl), out DateTime interceptedValue)) return interceptedValue; else return GetCreateDateImpl(); }
            set { if (!this.SetInterceptor<DateTime>("CreateDate", value, new PropertySetterCore<DateTime>(SetCreateDateImpl))) { SetCreateDateImpl(value); } }
        }
 
        private DateTime GetCreateDateImpl()
        {
            // DateTime is a value type, so a null result would fail the unbox. The column is
            // declared non-nullable.
            return (DateTime)GetColumnValue(CreateDateColumn, typeof(DateTime), false);
        }
 
        private void SetCreateDateImpl(DateTime value)
        {
            SetColumnValue(CreateDateColumn, value);
        }
        #endregion
 
        #region ModifyDate Property
        /// <summary>
        /// Gets the strongly typed <see cref="DataColumn"/> instance that corresponds to the handled ModifyDate property.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn ModifyDateColumn
        {
            get { return TypedTable.ModifyDateColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the ModifyDate. 
        /// </summary>
        [DBDataTypeAttribute(typeof(DateTime))]
        public virtual DateTime ModifyDate
        {
            get { if (GetInterceptor<DateTime>("ModifyDate", new PropertyGetterCore<DateTime>(GetModifyDateImpl), out DateTime interceptedValue)) return interceptedValue; else return GetModifyDateImpl(); }
            set { if (!this.SetInterceptor<DateTime>("ModifyDate", value, new PropertySetterCore<DateTime>(SetModifyDateImpl))) { SetModifyDateImpl(value); } }
        }
 
        private DateTime GetModifyDateImpl()
        {
            // Non-nullable, like CreateDate.
            return (DateTime)GetColumnValue(ModifyDateColumn, typeof(DateTime), false);
        }
 
        private void SetModifyDateImpl(DateTime value)
        {
            SetColumnValue(ModifyDateColumn, value);
        }
        #endregion
 
        #region CreatedByUsername Property
        /// <summary>
        /// Gets the strongly typed <see cref="DataColumn"/> instance that corresponds to the handled CreatedByUsername property.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn CreatedByUsernameColumn
        {
            get { return TypedTable.CreatedByUsernameColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the CreatedByUsername. 
        /// </summary>
        [MaxTextLengthAttribute(100)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string CreatedByUsername
        {
            get { if (GetInterceptor<string>("CreatedByUsername", new PropertyGetterCore<string>(GetCreatedByUsernameImpl), out string interceptedValue)) return interceptedValue; else return GetCreatedByUsernameImpl(); }
            set { if (!this.SetInterceptor<string>("CreatedByUsername", value, new PropertySetterCore<string>(SetCreatedByUsernameImpl))) { SetCreatedByUsernameImpl(value); } }
        }
 
        private string GetCreatedByUsernameImpl()
        {
            // Non-nullable string read, limited to 100 characters.
            return (string)GetColumnValue(CreatedByUsernameColumn, typeof(string), false);
        }
 
        private void SetCreatedByUsernameImpl(string value)
        {
            SetColumnValue(CreatedByUsernameColumn, value);
        }
        #endregion
 
        #region POId Property
        /// <summary>
        /// Gets the strongly typed <see cref="DataColumn"/> instance that corresponds to the handled POId property.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn POIdColumn
        {
            get { return TypedTable.POIdColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the POId. 
        /// </summary>
        [DBDataTypeAttribute(typeof(long))]
        public virtual long? POId
        {
            get { if (GetInterceptor<long?>("POId", new PropertyGetterCore<long?>(GetPOIdImpl), out long? interceptedValue)) return interceptedValue; else return GetPOIdImpl(); }
            set { if (!this.SetInterceptor<long?>("POId", value, new PropertySetterCore<long?>(SetPOIdImpl))) { SetPOIdImpl(value); } }
        }
 
        private long? GetPOIdImpl()
        {
            // Nullable id. It is null when the change is not tied to a purchase order.
            return (long?) GetColumnValue(POIdColumn, typeof(long), true);
        }
 
        private void SetPOIdImpl(long? value)
        {
            SetColumnValue(POIdColumn, value);
        }
        #endregion
 
        #region PONumber Property
        /// <summary>
        /// Gets the strongly typed <see cref="DataColumn"/> instance that corresponds to the handled PONumber property.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn PONumberColumn
        {
            get { return TypedTable.PONumberColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the PONumber. 
        /// </summary>
        [MaxTextLengthAttribute(25)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string PONumber
        {
            get { if (GetInterceptor<string>("PONumber", new PropertyGetterCore<string>(GetPONumberImpl), out string interceptedValue)) return interceptedValue; else return GetPONumberImpl(); }
            set { if (!this.SetInterceptor<string>("PONumber", value, new PropertySetterCore<string>(SetPONumberImpl))) { SetPONumberImpl(value); } }
        }
 
        private string GetPONumberImpl()
        {
            // Nullable. It may be null even when POId is set, because the two columns are read
            // independently.
            return (string)GetColumnValue(PONumberColumn, typeof(string), true);
        }
 
        private void SetPONumberImpl(string value)
        {
            SetColumnValue(PONumberColumn, value);
        }
        #endregion
 
        #region TransactionId Property
        /// <summary>
        /// Gets the strongly typed <see cref="DataColumn"/> instance that corresponds to the handled TransactionId property.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn TransactionIdColumn
        {
            get { return TypedTable.TransactionIdColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the TransactionId. 
        /// </summary>
        [DBDataTypeAttribute(typeof(long))]
        public virtual long? TransactionId
        {
            get { if (GetInterceptor<long?>("TransactionId", new PropertyGetterCore<long?>(GetTransactionIdImpl), out long? interceptedValue)) return interceptedValue; else return GetTransactionIdImpl(); }
            set { if (!this.SetInterceptor<long?>("TransactionId", value, new PropertySetterCore<long?>(SetTransactionIdImpl))) { SetTransactionIdImpl(value); } }
        }
 
        private long? GetTransactionIdImpl()
        {
            // Nullable id for a sale transaction.
            return (long?) GetColumnValue(TransactionIdColumn, typeof(long), true);
        }
 
        private void SetTransactionIdImpl(long? value)
        {
            SetColumnValue(TransactionIdColumn, value);
        }
        #endregion
 
        #region TransactionNumber Property
        /// <summary>
        /// Gets the strongly typed <see cref="DataColumn"/> instance that corresponds to the handled TransactionNumber property.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn TransactionNumberColumn
        {
            get { return TypedTable.TransactionNumberColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the TransactionNumber. 
        /// </summary>
        [MaxTextLengthAttribute(50)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string TransactionNumber
        {
            get { if (GetInterceptor<string>("TransactionNumber", new PropertyGetterCore<string>(GetTransactionNumberImpl), out string interceptedValue)) return interceptedValue; else return GetTransactionNumberImpl(); }
            set { if (!this.SetInterceptor<string>("TransactionNumber", value, new PropertySetterCore<string>(SetTransactionNumberImpl))) { SetTransactionNumberImpl(value); } }
        }
 
        private string GetTransactionNumberImpl()
        {
            return (string)GetColumnValue(TransactionNumberColumn, typeof(string), true);
        }
 
        private void SetTransactionNumberImpl(string value)
        {
            SetColumnValue(TransactionNumberColumn, value);
        }
        #endregion
 
        #region ReceivingId Property
        /// <summary>
        /// Gets the strongly typed <see cref="DataColumn"/> instance that corresponds to the handled ReceivingId property.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn ReceivingIdColumn
        {
            get { return TypedTable.ReceivingIdColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the ReceivingId. 
        /// </summary>
        [DBDataTypeAttribute(typeof(long))]
        public virtual long? ReceivingId
        {
            get { if (GetInterceptor<long?>("ReceivingId", new PropertyGetterCore<long?>(GetReceivingIdImpl), out long? interceptedValue)) return interceptedValue; else return GetReceivingIdImpl(); }
            set { if (!this.SetInterceptor<long?>("ReceivingId", value, new PropertySetterCore<long?>(SetReceivingIdImpl))) { SetReceivingIdImpl(value); } }
        }
 
        private long? GetReceivingIdImpl()
        {
            // Nullable id for a receiving document.
            return (long?) GetColumnValue(ReceivingIdColumn, typeof(long), true);
        }
 
        private void SetReceivingIdImpl(long? value)
        {
            SetColumnValue(ReceivingIdColumn, value);
        }
        #endregion
 
        #region ReceivingNum Property
        /// <summary>
        /// Gets the strongly typed <see cref="DataColumn"/> instance that corresponds to the handled ReceivingNum property.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn ReceivingNumColumn
        {
            get { return TypedTable.ReceivingNumColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the ReceivingNum. 
        /// </summary>
        [MaxTextLengthAttribute(25)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string ReceivingNum
        {
            get { if (GetInterceptor<string>("ReceivingNum", new PropertyGetterCore<string>(GetReceivingNumImpl), out string interceptedValue)) return interceptedValue; else return GetReceivingNumImpl(); }
            set { if (!this.SetInterceptor<string>("ReceivingNum", value, new PropertySetterCore<string>(SetReceivingNumImpl))) { SetReceivingNumImpl(value); } }
        }
 
        private string GetReceivingNumImpl()
        {
            return (string)GetColumnValue(ReceivingNumColumn, typeof(string), true);
        }
 
        private void SetReceivingNumImpl(string value)
        {
            SetColumnValue(ReceivingNumColumn, value);
        }
        #endregion
 
        #region TransferId Property
        /// <summary>
        /// Gets the strongly typed <see cref="DataColumn"/> instance that corresponds to the handled TransferId property.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn TransferIdColumn
        {
            get { return TypedTable.TransferIdColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the TransferId. 
        /// </summary>
        [DBDataTypeAttribute(typeof(long))]
        public virtual long? TransferId
        {
            get { if (GetInterceptor<long?>("TransferId", new PropertyGetterCore<long?>(GetTransferIdImpl), out long? interceptedValue)) return interceptedValue; else return GetTransferIdImpl(); }
            set { if (!this.SetInterceptor<long?>("TransferId", value, new PropertySetterCore<long?>(SetTransferIdImpl))) { SetTransferIdImpl(value); } }
        }
 
        private long? GetTransferIdImpl()
        {
            // Nullable id for a transfer.
            return (long?) GetColumnValue(TransferIdColumn, typeof(long), true);
        }
 
        private void SetTransferIdImpl(long? value)
        {
            SetColumnValue(TransferIdColumn, value);
        }
        #endregion
 
        #region TransferNum Property
        /// <summary>
        /// Gets the strongly typed <see cref="DataColumn"/> instance that corresponds to the handled TransferNum property.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn TransferNumColumn
        {
            get { return TypedTable.TransferNumColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the TransferNum. 
        /// </summary>
        [MaxTextLengthAttribute(30)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string TransferNum
        {
            get { if (GetInterceptor<string>("TransferNum", new PropertyGetterCore<string>(GetTransferNumImpl), out string interceptedValue)) return interceptedValue; else return GetTransferNumImpl(); }
            set { if (!this.SetInterceptor<string>("TransferNum", value, new PropertySetterCore<string>(SetTransferNumImpl))) { SetTransferNumImpl(value); } }
        }
 
        private string GetTransferNumImpl()
        {
            return (string)GetColumnValue(TransferNumColumn, typeof(string), true);
        }
 
        private void SetTransferNumImpl(string value)
        {
            SetColumnValue(TransferNumColumn, value);
        }
        #endregion
 
        #region WorkOrderId Property
        /// <summary>
        /// Gets the strongly typed <see cref="DataColumn"/> instance that corresponds to the handled WorkOrderId property.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn WorkOrderIdColumn
        {
            get { return TypedTable.WorkOrderIdColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the WorkOrderId. 
        /// </summary>
        [DBDataTypeAttribute(typeof(long))]
        public virtual long? WorkOrderId
        {
            get { if (GetInterceptor<long?>("WorkOrderId", new PropertyGetterCore<long?>(GetWorkOrderIdImpl), out long? interceptedValue)) return interceptedValue; else return GetWorkOrderIdImpl(); }
            set { if (!this.SetInterceptor<long?>("WorkOrderId", value, new PropertySetterCore<long?>(SetWorkOrderIdImpl))) { SetWorkOrderIdImpl(value); } }
        }
 
        private long? GetWorkOrderIdImpl()
        {
            // Nullable id for a work order.
            return (long?) GetColumnValue(WorkOrderIdColumn, typeof(long), true);
        }
 
        private void SetWorkOrderIdImpl(long? value)
        {
            SetColumnValue(WorkOrderIdColumn, value);
        }
        #endregion
 
        #region WorkOrderNum Property
        /// <summary>
        /// Gets the strongly typed <see cref="DataColumn"/> instance that corresponds to the handled WorkOrderNum property.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn WorkOrderNumColumn
        {
            get { return TypedTable.WorkOrderNumColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the WorkOrderNum. 
        /// </summary>
        [MaxTextLengthAttribute(50)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string WorkOrderNum
        {
            get { if (GetInterceptor<string>("WorkOrderNum", new PropertyGetterCore<string>(GetWorkOrderNumImpl), out string interceptedValue)) return interceptedValue; else return GetWorkOrderNumImpl(); }
            set { if (!this.SetInterceptor<string>("WorkOrderNum", value, new PropertySetterCore<string>(SetWorkOrderNumImpl))) { SetWorkOrderNumImpl(value); } }
        }
 
        private string GetWorkOrderNumImpl()
        {
            return (string)GetColumnValue(WorkOrderNumColumn, typeof(string), true);
        }
 
        private void SetWorkOrderNumImpl(string value)
        {
            SetColumnValue(WorkOrderNumColumn, value);
        }
        #endregion
 
        #region DepartmentCode Property
        /// <summary>
        /// Gets the strongly typed <see cref="DataColumn"/> instance that corresponds to the handled DepartmentCode property.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn DepartmentCodeColumn
        {
            get { return TypedTable.DepartmentCodeColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the DepartmentCode. 
        /// </summary>
        [DBDataTypeAttribute(typeof(long))]
        public virtual long? DepartmentCode
        {
            get { if (GetInterceptor<long?>("DepartmentCode", new PropertyGetterCore<long?>(GetDepartmentCodeImpl), out long? interceptedValue)) return interceptedValue; else return GetDepartmentCodeImpl(); }
            set { if (!this.SetInterceptor<long?>("DepartmentCode", value, new PropertySetterCore<long?>(SetDepartmentCodeImpl))) { SetDepartmentCodeImpl(value); } }
        }
 
        private long? GetDepartmentCodeImpl()
        {
            // Nullable code. Department, Category and SubCategory each pair a nullable code with a
            // nullable name.
            return (long?) GetColumnValue(DepartmentCodeColumn, typeof(long), true);
        }
 
        private void SetDepartmentCodeImpl(long? value)
        {
            SetColumnValue(DepartmentCodeColumn, value);
        }
        #endregion
 
        #region Department Property
        /// <summary>
        /// Gets the strongly typed <see cref="DataColumn"/> instance that corresponds to the handled Department property.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn DepartmentColumn
        {
            get { return TypedTable.DepartmentColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the Department. 
        /// </summary>
        [MaxTextLengthAttribute(100)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string Department
        {
            get { if (GetInterceptor<string>("Department", new PropertyGetterCore<string>(GetDepartmentImpl), out string interceptedValue)) return interceptedValue; else return GetDepartmentImpl(); }
            set { if (!this.SetInterceptor<string>("Department", value, new PropertySetterCore<string>(SetDepartmentImpl))) { SetDepartmentImpl(value); } }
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
 
        #region CategoryCode Property
        /// <summary>
        /// Gets the strongly typed <see cref="DataColumn"/> instance that corresponds to the handled CategoryCode property.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn CategoryCodeColumn
        {
            get { return TypedTable.CategoryCodeColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the CategoryCode. 
        /// </summary>
        [DBDataTypeAttribute(typeof(long))]
        public virtual long? CategoryCode
        {
            get { if (GetInterceptor<long?>("CategoryCode", new PropertyGetterCore<long?>(GetCategoryCodeImpl), out long? interceptedValue)) return interceptedValue; else return GetCategoryCodeImpl(); }
            set { if (!this.SetInterceptor<long?>("CategoryCode", value, new PropertySetterCore<long?>(SetCategoryCodeImpl))) { SetCategoryCodeImpl(value); } }
        }
 
        private long? GetCategoryCodeImpl()
        {
            return (long?) GetColumnValue(CategoryCodeColumn, typeof(long), true);
        }
 
        private void SetCategoryCodeImpl(long? value)
        {
            SetColumnValue(CategoryCodeColumn, value);
        }
        #endregion
 
        #region Category Property
        /// <summary>
        /// Gets the strongly typed <see cref="DataColumn"/> instance that corresponds to the handled Category property.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn CategoryColumn
        {
            get { return TypedTable.CategoryColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the Category. 
        /// </summary>
        [MaxTextLengthAttribute(100)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string Category
        {
            get { if (GetInterceptor<string>("Category", new PropertyGetterCore<string>(GetCategoryImpl), out string interceptedValue)) return interceptedValue; else return GetCategoryImpl(); }
            set { if (!this.SetInterceptor<string>("Category", value, new PropertySetterCore<string>(SetCategoryImpl))) { SetCategoryImpl(value); } }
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
 
        #region SubCategoryCode Property
        /// <summary>
        /// Gets the strongly typed <see cref="DataColumn"/> instance that corresponds to the handled SubCategoryCode property.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn SubCategoryCodeColumn
        {
            get { return TypedTable.SubCategoryCodeColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the SubCategoryCode. 
        /// </summary>
        [DBDataTypeAttribute(typeof(long))]
        public virtual long? SubCategoryCode
        {
            get { if (GetInterceptor<long?>("SubCategoryCode", new PropertyGetterCore<long?>(GetSubCategoryCodeImpl), out long? interceptedValue)) return interceptedValue; else return GetSubCategoryCodeImpl(); }
            set { if (!this.SetInterceptor<long?>("SubCategoryCode", value, new PropertySetterCore<long?>(SetSubCategoryCodeImpl))) { SetSubCategoryCodeImpl(value); } }
        }
 
        private long? GetSubCategoryCodeImpl()
        {
            return (long?) GetColumnValue(SubCategoryCodeColumn, typeof(long), true);
        }
 
        private void SetSubCategoryCodeImpl(long? value)
        {
            SetColumnValue(SubCategoryCodeColumn, value);
        }
        #endregion
 
        #region SubCategory Property
        /// <summary>
        /// Gets the strongly typed <see cref="DataColumn"/> instance that corresponds to the handled SubCategory property.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn SubCategoryColumn
        {
            get { return TypedTable.SubCategoryColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the SubCategory. 
        /// </summary>
        [MaxTextLengthAttribute(100)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string SubCategory
        {
            get { if (GetInterceptor<string>("SubCategory", new PropertyGetterCore<string>(GetSubCategoryImpl), out string interceptedValue)) return interceptedValue; else return GetSubCategoryImpl(); }
            set { if (!this.SetInterceptor<string>("SubCategory", value, new PropertySetterCore<string>(SetSubCategoryImpl))) { SetSubCategoryImpl(value); } }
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
 
        #region PrimaryVendor Property
        /// <summary>
        /// Gets the strongly typed <see cref="DataColumn"/> instance that corresponds to the handled PrimaryVendor property.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn PrimaryVendorColumn
        {
            get { return TypedTable.PrimaryVendorColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the PrimaryVendor. 
        /// </summary>
        [MaxTextLengthAttribute(100)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string PrimaryVendor
        {
            get { if (GetInterceptor<string>("PrimaryVendor", new PropertyGetterCore<string>(GetPrimaryVendorImpl), out string interceptedValue)) return interceptedValue; else return GetPrimaryVendorImpl(); }
            set { if (!this.SetInterceptor<string>("PrimaryVendor", value, new PropertySetterCore<string>(SetPrimaryVendorImpl))) { SetPrimaryVendorImpl(value); } }
        }
 
        private string GetPrimaryVendorImpl()
        {
            return (string)GetColumnValue(PrimaryVendorColumn, typeof(string), true);
        }
 
        private void SetPrimaryVendorImpl(string value)
        {
            SetColumnValue(PrimaryVendorColumn, value);
        }
        #endregion
 
        #region Memo Property
        /// <summary>
        /// Gets the strongly typed <see cref="DataColumn"/> instance that corresponds to the handled Memo property.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn MemoColumn
        {
            get { return TypedTable.MemoColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the Memo. 
        /// </summary>
        [MaxTextLengthAttribute(500)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string Memo
        {
            get { if (GetInterceptor<string>("Memo", new PropertyGetterCore<string>(GetMemoImpl), out string interceptedValue)) return interceptedValue; else return GetMemoImpl(); }
            set { if (!this.SetInterceptor<string>("Memo", value, new PropertySetterCore<string>(SetMemoImpl))) { SetMemoImpl(value); } }
        }
 
        private string GetMemoImpl()
        {
            // Memo is read as non-nullable even though it can hold up to 500 characters, matching
            // isNullable false in MemoEntityColumn.
            return (string)GetColumnValue(MemoColumn, typeof(string), false);
        }
 
        private void SetMemoImpl(string value)
        {
            SetColumnValue(MemoColumn, value);
        }
        #endregion
 
        #region UOMQtyChanged Property
        /// <summary>
        /// Gets the strongly typed <see cref="DataColumn"/> instance that corresponds to the handled UOMQtyChanged property.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn UOMQtyChangedColumn
        {
            get { return TypedTable.UOMQtyChangedColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the UOMQtyChanged. 
        /// </summary>
        [DBDataTypeAttribute(typeof(decimal))]
        public virtual decimal UOMQtyChanged
        {
            get { if (GetInterceptor<decimal>("UOMQtyChanged", new PropertyGetterCore<decimal>(GetUOMQtyChangedImpl), out decimal interceptedValue)) return interceptedValue; else return GetUOMQtyChangedImpl(); }
            set { if (!this.SetInterceptor<decimal>("UOMQtyChanged", value, new PropertySetterCore<decimal>(SetUOMQtyChangedImpl))) { SetUOMQtyChangedImpl(value); } }
        }
 
        private decimal GetUOMQtyChangedImpl()
        {
            // Non-nullable decimal counterpart of QuantityChanged.
            return (decimal)GetColumnValue(UOMQtyChangedColumn, typeof(decimal), false);
        }
 
        private void SetUOMQtyChangedImpl(decimal value)
        {
            SetColumnValue(UOMQtyChangedColumn, value);
        }
        #endregion
 
        #region EntityColumn static fields
        /// <summary>
        /// Identifies the <see cref="Id"/> entity property and can be used to construct instances of <see cref="EntityMemberCriteria"/> and <see cref="EntityMemberSortBy"/> criteria objects.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn
           = new EntityColumn(
               typeof(viewInvStoreQtyAudits),
               "Id",
               typeof(long),
               false, //isNullable
               true, //isKey
               false, //isForeignKey
             DataSourceAccessType.ReadWrite //sourceAccessType
         );
        /// <summary>
        /// Identifies the <see cref="CompanyCode"/> entity property and can be used to construct instances of <see cref="EntityMemberCriteria"/> and <see cref="EntityMemberSortBy"/> criteria objects.
        /// </summary>
        public static readonly EntityColumn CompanyCodeEntityColumn
           = new EntityColumn(
               typeof(viewInvStoreQtyAudits),
               "CompanyCode",
               typeof(long),
               false, //isNullable
               false, //isKey
               false, //isForeignKey
             DataSourceAccessType.ReadWrite //sourceAccessType
         );
        /// <summary>
        /// Identifies the <see cref="InvGroupId"/> entity property and can be used to construct instances of <see cref="EntityMemberCriteria"/> and <see cref="EntityMemberSortBy"/> criteria objects.
        /// </summary>
        public static readonly EntityColumn InvGroupIdEntityColumn
           = new EntityColumn(
               typeof(viewInvStoreQtyAudits),
               "InvGroupId",
               typeof(long),
               false, //isNullable
               false, //isKey
               false, //isForeignKey
             DataSourceAccessType.ReadWrite //sourceAccessType
         );
        /// <summary>
        /// Identifies the <see cref="StoreName"/> entity property and can be used to construct instances of <see cref="EntityMemberCriteria"/> and <see cref="EntityMemberSortBy"/> criteria objects.
        /// </summary>
        public static readonly EntityColumn StoreNameEntityColumn
           = new EntityColumn(
               typeof(viewInvStoreQtyAudits),
               "StoreName",
               typeof(string),
               true, //isNullable
               false, //isKey
               false, //isForeignKey
             DataSourceAccessType.ReadWrite //sourceAccessType
         );
        /// <summary>
        /// Identifies the <see cref="WorkstationId"/> entity property and can be used to construct instances of <see cref="EntityMemberCriteria"/> and <see cref="EntityMemberSortBy"/> criteria objects.
        /// </summary>
        public static readonly EntityColumn WorkstationIdEntityColumn
           = new EntityColumn(
               typeof(viewInvStoreQtyAudits),
               "WorkstationId",
               typeof(long),
               true, //isNullable
               false, //isKey
               false, //isForeignKey
             DataSourceAccessType.ReadWrite //sourceAccessType
         );
        /// <summary>
        /// Identifies the <see cref="WorkstationName"/> entity property and can be used to construct instances of <see cref="EntityMemberCriteria"/> and <see cref="EntityMemberSortBy"/> criteria objects.
        /// </summary>
        public static readonly EntityColumn WorkstationNameEntityColumn
           = new EntityColumn(
               typeof(viewInvStoreQtyAudits),
               "WorkstationName",
               typeof(string),
               false, //isNullable
               false, //isKey
               false, //isForeignKey
             DataSourceAccessType.ReadWrite //sourceAccessType
         );
        /// <summary>
        /// Identifies the <see cref="ProductId"/> entity property and can be used to construct instances of <see cref="EntityMemberCriteria"/> and <see cref="EntityMemberSortBy"/> criteria objects.
        /// </summary>
        public static readonly EntityColumn ProductIdEntityColumn
           = new EntityColumn(
               typeof(viewInvStoreQtyAudits),
               "ProductId",
               typeof(long),
               false, //isNullable
               false, //isKey
               false, //isForeignKey
             DataSourceAccessType.ReadWrite //sourceAccessType
         );
        /// <summary>
        /// Identifies the <see cref="Sku"/> entity property and can be used to construct instances of <see cref="EntityMemberCriteria"/> and <see cref="EntityMemberSortBy"/> criteria objects.
        /// </summary>
        public static readonly EntityColumn SkuEntityColumn
           = new EntityColumn(
               typeof(viewInvStoreQtyAudits),
               "Sku",
               typeof(string),
               true, //isNullable
               false, //isKey
               false, //isForeignKey
             DataSourceAccessType.ReadWrite //sourceAccessType
         );
        /// <summary>
        /// Identifies the <see cref="SkuExtended"/> entity property and can be used to construct instances of <see cref="EntityMemberCriteria"/> and <see cref="EntityMemberSortBy"/> criteria objects.
        /// </summary>
        public static readonly EntityColumn SkuExtendedEntityColumn
           = new EntityColumn(
               typeof(viewInvStoreQtyAudits),
               "SkuExtended",
               typeof(string),
               false, //isNullable
               false, //isKey
               false, //isForeignKey
             DataSourceAccessType.ReadWrite //sourceAccessType
         );
        /// <summary>
        /// Identifies the <see cref="Description"/> entity property and can be used to construct instances of <see cref="EntityMemberCriteria"/> and <see cref="EntityMemberSortBy"/> criteria objects.
        /// </summary>
        public static readonly EntityColumn DescriptionEntityColumn
           = new EntityColumn(
               typeof(viewInvStoreQtyAudits),
               "Description",
               typeof(string),
               true, //isNullable
               false, //isKey
               false, //isForeignKey
             DataSourceAccessType.ReadWrite //sourceAccessType
         );
        /// <summary>
        /// Identifies the <see cref="Size1"/> entity property and can be used to construct instances of <see cref="EntityMemberCriteria"/> and <see cref="EntityMemberSortBy"/> criteria objects.
        /// </summary>
        public static readonly EntityColumn Size1EntityColumn
           = new EntityColumn(
               typeof(viewInvStoreQtyAudits),
               "Size1",
               typeof(string),
               true, //isNullable
               false, //isKey
               false, //isForeignKey
             DataSourceAccessType.ReadWrite //sourceAccessType
         );
        /// <summary>
        /// Identifies the <see cref="Size2"/> entity property and can be used to construct instances of <see cref="EntityMemberCriteria"/> and <see cref="EntityMemberSortBy"/> criteria objects.
        /// </summary>
        public static readonly EntityColumn Size2EntityColumn
           = new EntityColumn(
               typeof(viewInvStoreQtyAudits),
               "Size2",
               typeof(string),
               true, //isNullable
               false, //isKey
               false, //isForeignKey
             DataSourceAccessType.ReadWrite //sourceAccessType
         );
        /// <summary>
        /// Identifies the <see cref="Color"/> entity property and can be used to construct instances of <see cref="EntityMemberCriteria"/> and <see cref="EntityMemberSortBy"/> criteria objects.
        /// </summary>
        public static readonly EntityColumn ColorEntityColumn
           = new EntityColumn(
               typeof(viewInvStoreQtyAudits),
               "Color",
               typeof(string),
               true, //isNullable
               false, //isKey
               false, //isForeignKey
             DataSourceAccessType.ReadWrite //sourceAccessType
         );
        /// <summary>
        /// Identifies the <see cref="AverageCost"/> entity property and can be used to construct instances of <see cref="EntityMemberCriteria"/> and <see cref="EntityMemberSortBy"/> criteria objects.
        /// </summary>
        public static readonly EntityColumn AverageCostEntityColumn
           = new EntityColumn(
               typeof(viewInvStoreQtyAudits),
               "AverageCost",
               typeof(decimal),
               false, //isNullable
               false, //isKey
               false, //isForeignKey
             DataSourceAccessType.ReadWrite //sourceAccessType
         );
        /// <summary>
        /// Identifies the <see cref="CatalogPrice"/> entity property and can be used to construct instances of <see cref="EntityMemberCriteria"/> and <see cref="EntityMemberSortBy"/> criteria objects.
        /// </summary>
        public static readonly EntityColumn CatalogPriceEntityColumn
           = new EntityColumn(
               typeof(viewInvStoreQtyAudits),
               "CatalogPrice",
               typeof(decimal),
               false, //isNullable
               false, //isKey
               false, //isForeignKey
             DataSourceAccessType.ReadWrite //sourceAccessType
         );
        /// <summary>
        /// Identifies the <see cref="InvStoreQtyId"/> entity property and can be used to construct instances of <see cref="EntityMemberCriteria"/> and <see cref="EntityMemberSortBy"/> criteria objects.
        /// </summary>
        public static readonly EntityColumn InvStoreQtyIdEntityColumn
           = new EntityColumn(
               typeof(viewInvStoreQtyAudits),
               "InvStoreQtyId",
               typeof(long),
               false, //isNullable
               false, //isKey
               false, //isForeignKey
             DataSourceAccessType.ReadWrite //sourceAccessType
         );
        /// <summary>
        /// Identifies the <see cref="Increment"/> entity property and can be used to construct instances of <see cref="EntityMemberCriteria"/> and <see cref="EntityMemberSortBy"/> criteria objects.
        /// </summary>
        public static readonly EntityColumn IncrementEntityColumn
           = new EntityColumn(
               typeof(viewInvStoreQtyAudits),
               "Increment",
               typeof(bool),
               false, //isNullable
               false, //isKey
               false, //isForeignKey
             DataSourceAccessType.ReadWrite //sourceAccessType
         );
        /// <summary>
        /// Identifies the <see cref="QuantityChanged"/> entity property and can be used to construct instances of <see cref="EntityMemberCriteria"/> and <see cref="EntityMemberSortBy"/> criteria objects.
        /// </summary>
        public static readonly EntityColumn QuantityChangedEntityColumn
           = new EntityColumn(
               typeof(viewInvStoreQtyAudits),
               "QuantityChanged",
               typeof(int),
               false, //isNullable
               false, //isKey
               false, //isForeignKey
             DataSourceAccessType.ReadWrite //sourceAccessType
         );
        /// <summary>
        /// Identifies the <see cref="InitialQty"/> entity property and can be used to construct instances of <see cref="EntityMemberCriteria"/> and <see cref="EntityMemberSortBy"/> criteria objects.
        /// </summary>
        public static readonly EntityColumn InitialQtyEntityColumn
           = new EntityColumn(
               typeof(viewInvStoreQtyAudits),
               "InitialQty",
               typeof(int),
               false, //isNullable
               false, //isKey
               false, //isForeignKey
             DataSourceAccessType.ReadWrite //sourceAccessType
         );
        /// <summary>
        /// Identifies the <see cref="UOMInitialQty"/> entity property and can be used to construct instances of <see cref="EntityMemberCriteria"/> and <see cref="EntityMemberSortBy"/> criteria objects.
        /// </summary>
        public static readonly EntityColumn UOMInitialQtyEntityColumn
           = new EntityColumn(
               typeof(viewInvStoreQtyAudits),
               "UOMInitialQty",
               typeof(decimal),
               false, //isNullable
               false, //isKey
               false, //isForeignKey
             DataSourceAccessType.ReadWrite //sourceAccessType
         );
        /// <summary>
        /// Identifies the <see cref="EffectiveQtyChange"/> entity property and can be used to construct instances of <see cref="EntityMemberCriteria"/> and <see cref="EntityMemberSortBy"/> criteria objects.
        /// </summary>
        public static readonly EntityColumn EffectiveQtyChangeEntityColumn
           = new EntityColumn(
               typeof(viewInvStoreQtyAudits),
               "EffectiveQtyChange",
               typeof(int),
               true, //isNullable
               false, //isKey
               false, //isForeignKey
             DataSourceAccessType.ReadWrite //sourceAccessType
         );
        /// <summary>
        /// Identifies the <see cref="UOMEffectiveQtyChange"/> entity property and can be used to construct instances of <see cref="EntityMemberCriteria"/> and <see cref="EntityMemberSortBy"/> criteria objects.
        /// </summary>
        public static readonly EntityColumn UOMEffectiveQtyChangeEntityColumn
           = new EntityColumn(
               typeof(viewInvStoreQtyAudits),
               "UOMEffectiveQtyChange",
               typeof(decimal),
               true, //isNullable
               false, //isKey
               false, //isForeignKey
             DataSourceAccessType.ReadWrite //sourceAccessType
         );
        /// <summary>
        /// Identifies the <see cref="ResultingQty"/> entity property and can be used to construct instances of <see cref="EntityMemberCriteria"/> and <see cref="EntityMemberSortBy"/> criteria objects.
        /// </summary>
        public static readonly EntityColumn ResultingQtyEntityColumn
           = new EntityColumn(
               typeof(viewInvStoreQtyAudits),
               "ResultingQty",
               typeof(int),
               false, //isNullable
               false, //isKey
               false, //isForeignKey
             DataSourceAccessType.ReadWrite //sourceAccessType
         );
        /// <summary>
        /// Identifies the <see cref="UOMResultingQty"/> entity property and can be used to construct instances of <see cref="EntityMemberCriteria"/> and <see cref="EntityMemberSortBy"/> criteria objects.
        /// </summary>
        public static readonly EntityColumn UOMResultingQtyEntityColumn
           = new EntityColumn(
               typeof(viewInvStoreQtyAudits),
               "UOMResultingQty",
               typeof(decimal),
               false, //isNullable
               false, //isKey
               false, //isForeignKey
             DataSourceAccessType.ReadWrite //sourceAccessType
         );
        /// <summary>
        /// Identifies the <see cref="QtyChangedReasonId"/> entity property and can be used to construct instances of <see cref="EntityMemberCriteria"/> and <see cref="EntityMemberSortBy"/> criteria objects.
        /// </summary>
        public static readonly EntityColumn QtyChangedReasonIdEntityColumn
           = new EntityColumn(
               typeof(viewInvStoreQtyAudits),
               "QtyChangedReasonId",
               typeof(long),
               false, //isNullable
               false, //isKey
               false, //isForeignKey
             DataSourceAccessType.ReadWrite //sourceAccessType
         );
        /// <summary>
        /// Identifies the <see cref="QtyChangedReason"/> entity property and can be used to construct instances of <see cref="EntityMemberCriteria"/> and <see cref="EntityMemberSortBy"/> criteria objects.
        /// </summary>
        public static readonly EntityColumn QtyChangedReasonEntityColumn
           = new EntityColumn(
               typeof(viewInvStoreQtyAudits),
               "QtyChangedReason",
               typeof(string),
               false, //isNullable
               false, //isKey
               false, //isForeignKey
             DataSourceAccessType.ReadWrite //sourceAccessType
         );
        /// <summary>
        /// Identifies the <see cref="QtyTypeId"/> entity property and can be used to construct instances of <see cref="EntityMemberCriteria"/> and <see cref="EntityMemberSortBy"/> criteria objects.
        /// </summary>
        public static readonly EntityColumn QtyTypeIdEntityColumn
           = new EntityColumn(
               typeof(viewInvStoreQtyAudits),
               "QtyTypeId",
               typeof(long),
               false, //isNullable
               false, //isKey
               false, //isForeignKey
             DataSourceAccessType.ReadWrite //sourceAccessType
         );
        /// <summary>
        /// Identifies the <see cref="DocType"/> entity property and can be used to construct instances of <see cref="EntityMemberCriteria"/> and <see cref="EntityMemberSortBy"/> criteria objects.
        /// </summary>
        public static readonly EntityColumn DocTypeEntityColumn
           = new EntityColumn(
               typeof(viewInvStoreQtyAudits),
               "DocType",
               typeof(string),
               false, //isNullable
               false, //isKey
               false, //isForeignKey
             DataSourceAccessType.ReadWrite //sourceAccessType
         );
        /// <summary>
        /// Identifies the <see cref="CreateDate"/> entity property and can be used to construct instances of <see cref="EntityMemberCriteria"/> and <see cref="EntityMemberSortBy"/> criteria objects.
        /// </summary>
        public static readonly EntityColumn CreateDateEntityColumn
           = new EntityColumn(
               typeof(viewInvStoreQtyAudits),
               "CreateDate",
               typeof(DateTime),
               false, //isNullable
               false, //isKey
               false, //isForeignKey
             DataSourceAccessType.ReadWrite //sourceAccessType
         );
        /// <summary>
        /// Identifies the <see cref="ModifyDate"/> entity property and can be used to construct instances of <see cref="EntityMemberCriteria"/> and <see cref="EntityMemberSortBy"/> criteria objects.
        /// </summary>
        public static readonly EntityColumn ModifyDateEntityColumn
           = new EntityColumn(
               typeof(viewInvStoreQtyAudits),
               "ModifyDate",
               typeof(DateTime),
               false, //isNullable
               false, //isKey
               false, //isForeignKey
             DataSourceAccessType.ReadWrite //sourceAccessType
         );
        /// <summary>
        /// Identifies the <see cref="CreatedByUsername"/> entity property and can be used to construct instances of <see cref="EntityMemberCriteria"/> and <see cref="EntityMemberSortBy"/> criteria objects.
        /// </summary>
        public static readonly EntityColumn CreatedByUsernameEntityColumn
           = new EntityColumn(
               typeof(viewInvStoreQtyAudits),
               "CreatedByUsername",
               typeof(string),
               false, //isNullable
               false, //isKey
               false, //isForeignKey
             DataSourceAccessType.ReadWrite //sourceAccessType
         );
        /// <summary>
        /// Identifies the <see cref="POId"/> entity property and can be used to construct instances of <see cref="EntityMemberCriteria"/> and <see cref="EntityMemberSortBy"/> criteria objects.
        /// </summary>
        public static readonly EntityColumn POIdEntityColumn
           = new EntityColumn(
               typeof(viewInvStoreQtyAudits),
               "POId",
               typeof(long),
               true, //isNullable
               false, //isKey
               false, //isForeignKey
             DataSourceAccessType.ReadWrite //sourceAccessType
         );
        /// <summary>
        /// Identifies the <see cref="PONumber"/> entity property and can be used to construct instances of <see cref="EntityMemberCriteria"/> and <see cref="EntityMemberSortBy"/> criteria objects.
        /// </summary>
        public static readonly EntityColumn PONumberEntityColumn
           = new EntityColumn(
               typeof(viewInvStoreQtyAudits),
               "PONumber",
               typeof(string),
               true, //isNullable
               false, //isKey
               false, //isForeignKey
             DataSourceAccessType.ReadWrite //sourceAccessType
         );
        /// <summary>
        /// Identifies the <see cref="TransactionId"/> entity property and can be used to construct instances of <see cref="EntityMemberCriteria"/> and <see cref="EntityMemberSortBy"/> criteria objects.
        /// </summary>
        public static readonly EntityColumn TransactionIdEntityColumn
           = new EntityColumn(
               typeof(viewInvStoreQtyAudits),
               "TransactionId",
               typeof(long),
               true, //isNullable
               false, //isKey
               false, //isForeignKey
             DataSourceAccessType.ReadWrite //sourceAccessType
         );
        /// <summary>
        /// Identifies the <see cref="TransactionNumber"/> entity property and can be used to construct instances of <see cref="EntityMemberCriteria"/> and <see cref="EntityMemberSortBy"/> criteria objects.
        /// </summary>
        public static readonly EntityColumn TransactionNumberEntityColumn
           = new EntityColumn(
               typeof(viewInvStoreQtyAudits),
               "TransactionNumber",
               typeof(string),
               true, //isNullable
               false, //isKey
               false, //isForeignKey
             DataSourceAccessType.ReadWrite //sourceAccessType
         );
        /// <summary>
        /// Identifies the <see cref="ReceivingId"/> entity property and can be used to construct instances of <see cref="EntityMemberCriteria"/> and <see cref="EntityMemberSortBy"/> criteria objects.
        /// </summary>
        public static readonly EntityColumn ReceivingIdEntityColumn
           = new EntityColumn(
               typeof(viewInvStoreQtyAudits),
               "ReceivingId",
               typeof(long),
               true, //isNullable
               false, //isKey
               false, //isForeignKey
             DataSourceAccessType.ReadWrite //sourceAccessType
         );
        /// <summary>
        /// Identifies the <see cref="ReceivingNum"/> entity property and can be used to construct instances of <see cref="EntityMemberCriteria"/> and <see cref="EntityMemberSortBy"/> criteria objects.
        /// </summary>
        public static readonly EntityColumn ReceivingNumEntityColumn
           = new EntityColumn(
               typeof(viewInvStoreQtyAudits),
               "ReceivingNum",
               typeof(string),
               true, //isNullable
               false, //isKey
               false, //isForeignKey
             DataSourceAccessType.ReadWrite //sourceAccessType
         );
        /// <summary>
        /// Identifies the <see cref="TransferId"/> entity property and can be used to construct instances of <see cref="EntityMemberCriteria"/> and <see cref="EntityMemberSortBy"/> criteria objects.
        /// </summary>
        public static readonly EntityColumn TransferIdEntityColumn
           = new EntityColumn(
               typeof(viewInvStoreQtyAudits),
               "TransferId",
               typeof(long),
               true, //isNullable
               false, //isKey
               false, //isForeignKey
             DataSourceAccessType.ReadWrite //sourceAccessType
         );
        /// <summary>
        /// Identifies the <see cref="TransferNum"/> entity property and can be used to construct instances of <see cref="EntityMemberCriteria"/> and <see cref="EntityMemberSortBy"/> criteria objects.
        /// </summary>
        public static readonly EntityColumn TransferNumEntityColumn
           = new EntityColumn(
               typeof(viewInvStoreQtyAudits),
               "TransferNum",
               typeof(string),
               true, //isNullable
               false, //isKey
               false, //isForeignKey
             DataSourceAccessType.ReadWrite //sourceAccessType
         );
        /// <summary>
        /// Identifies the <see cref="WorkOrderId"/> entity property and can be used to construct instances of <see cref="EntityMemberCriteria"/> and <see cref="EntityMemberSortBy"/> criteria objects.
        /// </summary>
        public static readonly EntityColumn WorkOrderIdEntityColumn
           = new EntityColumn(
               typeof(viewInvStoreQtyAudits),
               "WorkOrderId",
               typeof(long),
               true, //isNullable
               false, //isKey
               false, //isForeignKey
             DataSourceAccessType.ReadWrite //sourceAccessType
         );
        /// <summary>
        /// Identifies the <see cref="WorkOrderNum"/> entity property and can be used to construct instances of <see cref="EntityMemberCriteria"/> and <see cref="EntityMemberSortBy"/> criteria objects.
        /// </summary>
        public static readonly EntityColumn WorkOrderNumEntityColumn
           = new EntityColumn(
               typeof(viewInvStoreQtyAudits),
               "WorkOrderNum",
               typeof(string),
               true, //isNullable
               false, //isKey
               false, //isForeignKey
             DataSourceAccessType.ReadWrite //sourceAccessType
         );
        /// <summary>
        /// Identifies the <see cref="DepartmentCode"/> entity property and can be used to construct instances of <see cref="EntityMemberCriteria"/> and <see cref="EntityMemberSortBy"/> criteria objects.
        /// </summary>
        public static readonly EntityColumn DepartmentCodeEntityColumn
           = new EntityColumn(
               typeof(viewInvStoreQtyAudits),
               "DepartmentCode",
               typeof(long),
               true, //isNullable
               false, //isKey
               false, //isForeignKey
             DataSourceAccessType.ReadWrite //sourceAccessType
         );
        /// <summary>
        /// Identifies the <see cref="Department"/> entity property and can be used to construct instances of <see cref="EntityMemberCriteria"/> and <see cref="EntityMemberSortBy"/> criteria objects.
        /// </summary>
        public static readonly EntityColumn DepartmentEntityColumn
           = new EntityColumn(
               typeof(viewInvStoreQtyAudits),
               "Department",
               typeof(string),
               true, //isNullable
               false, //isKey
               false, //isForeignKey
             DataSourceAccessType.ReadWrite //sourceAccessType
         );
        /// <summary>
        /// Identifies the <see cref="CategoryCode"/> entity property and can be used to construct instances of <see cref="EntityMemberCriteria"/> and <see cref="EntityMemberSortBy"/> criteria objects.
        /// </summary>
        public static readonly EntityColumn CategoryCodeEntityColumn
           = new EntityColumn(
               typeof(viewInvStoreQtyAudits),
               "CategoryCode",
               typeof(long),
               true, //isNullable
               false, //isKey
               false, //isForeignKey
             DataSourceAccessType.ReadWrite //sourceAccessType
         );
        /// <summary>
        /// Identifies the <see cref="Category"/> entity property and can be used to construct instances of <see cref="EntityMemberCriteria"/> and <see cref="EntityMemberSortBy"/> criteria objects.
        /// </summary>
        public static readonly EntityColumn CategoryEntityColumn
           = new EntityColumn(
               typeof(viewInvStoreQtyAudits),
               "Category",
               typeof(string),
               true, //isNullable
               false, //isKey
               false, //isForeignKey
             DataSourceAccessType.ReadWrite //sourceAccessType
         );
        /// <summary>
        /// Identifies the <see cref="SubCategoryCode"/> entity property and can be used to construct instances of <see cref="EntityMemberCriteria"/> and <see cref="EntityMemberSortBy"/> criteria objects.
        /// </summary>
        public static readonly EntityColumn SubCategoryCodeEntityColumn
           = new EntityColumn(
               typeof(viewInvStoreQtyAudits),
               "SubCategoryCode",
               typeof(long),
               true, //isNullable
               false, //isKey
               false, //isForeignKey
             DataSourceAccessType.ReadWrite //sourceAccessType
         );
        /// <summary>
        /// Identifies the <see cref="SubCategory"/> entity property and can be used to construct instances of <see cref="EntityMemberCriteria"/> and <see cref="EntityMemberSortBy"/> criteria objects.
        /// </summary>
        public static readonly EntityColumn SubCategoryEntityColumn
           = new EntityColumn(
               typeof(viewInvStoreQtyAudits),
               "SubCategory",
               typeof(string),
               true, //isNullable
               false, //isKey
               false, //isForeignKey
             DataSourceAccessType.ReadWrite //sourceAccessType
         );
        /// <summary>
        /// Identifies the <see cref="PrimaryVendor"/> entity property and can be used to construct instances of <see cref="EntityMemberCriteria"/> and <see cref="EntityMemberSortBy"/> criteria objects.
        /// </summary>
        public static readonly EntityColumn PrimaryVendorEntityColumn
           = new EntityColumn(
               typeof(viewInvStoreQtyAudits),
               "PrimaryVendor",
               typeof(string),
               true, //isNullable
               false, //isKey
               false, //isForeignKey
             DataSourceAccessType.ReadWrite //sourceAccessType
         );
        /// <summary>
        /// Identifies the <see cref="Memo"/> entity property and can be used to construct instances of <see cref="EntityMemberCriteria"/> and <see cref="EntityMemberSortBy"/> criteria objects.
        /// </summary>
        public static readonly EntityColumn MemoEntityColumn
           = new EntityColumn(
               typeof(viewInvStoreQtyAudits),
               "Memo",
               typeof(string),
               false, //isNullable
               false, //isKey
               false, //isForeignKey
             DataSourceAccessType.ReadWrite //sourceAccessType
         );
        /// <summary>
        /// Identifies the <see cref="UOMQtyChanged"/> entity property and can be used to construct instances of <see cref="EntityMemberCriteria"/> and <see cref="EntityMemberSortBy"/> criteria objects.
        /// </summary>
        public static readonly EntityColumn UOMQtyChangedEntityColumn
           = new EntityColumn(
               typeof(viewInvStoreQtyAudits),
               "UOMQtyChanged",
               typeof(decimal),
               false, //isNullable
               false, //isKey
               false, //isForeignKey
             DataSourceAccessType.ReadWrite //sourceAccessType
         );
        #endregion
    }
}
