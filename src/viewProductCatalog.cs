#pragma warning disable 1591

namespace TELVITRA.Models {
    using System;
    using System.ComponentModel;
    using System.Data;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;
    
    
    /// <summary>
    ///<para>The base class for <see cref="viewProductCatalog"/> class.</para>
    /// </summary>
    /// <remarks>
    /// The <b>viewProductCatalogDataRow</b> contains strongly-typed properties
    /// for the tables' columns and foreign keys. It also provides access to the 
    /// <see cref="viewProductCatalog"/> entity's <see cref="EntityParent"/>s and <see cref="EntityChild"/>ren.
    /// </remarks>
    /// <seealso cref="viewProductCatalog"/>
    [System.SerializableAttribute()]
    public abstract class viewProductCatalogDataRow : Entity, IRdbEntity {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="viewProductCatalogDataRow"/> class.
        /// </summary>
        /// <param name="pRowBuilder">Row builder.</param>
        protected viewProductCatalogDataRow(DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
        
        /// <summary>
        /// Gets the <see cref="viewProductCatalogDataTable"/> that contains this row.
        /// </summary>
        /// <value>The typed table.</value>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public viewProductCatalogDataTable TypedTable {
            get {
                // The cast assumes the owning table is a viewProductCatalogDataTable. A row
                // attached to any other table type throws InvalidCastException on every column
                // accessor below, since they all go through TypedTable.
                return ((viewProductCatalogDataTable)(Table));
            }
        }
        
        /// <summary>
        /// An advanced property for accessing the type of the <see cref="viewProductCatalog"/>
        /// entity's underlying table.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static new System.Type GetTableType() {
            // 'new' hides the base static GetTableType, so callers that go through this type get
            // the typed table. Calls made through the base type still reach the base version.
            return typeof(viewProductCatalogDataTable);
        }

        /// <summary>
        /// An advanced property for specifying the <see cref="viewProductCatalog"/>
        /// entity's <see cref="WhereClause"/>.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause {
            get {
                // An empty string adds no extra filter to this entity's queries. An override can
                // supply one.
                return "";
            }
        }
        
        /// <summary>
        /// An advanced property for specifying that the <see cref="viewProductCatalog"/>
        /// entity's queries should be 'DISTINCT'
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct {
            get {
                // False keeps queries non-DISTINCT unless a subclass overrides this.
                return false;
            }
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's primary
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn PkIdColumn {
            get {
                // Each *Column property forwards to the matching column on the typed table.
                // Overrides can redirect them, and the Impl readers use the property rather than
                // the table directly.
                return TypedTable.PkIdColumn;
            }
        }
        
        /// <summary>
        /// WARNING: If not specified, required or keys populated, results may be unpredictable
        /// <para>Gets or sets the value in the PkId column, which is the primary key.</para>
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(long))]
        public virtual long? PkId {
            get {
                {
                    long? ret;
                    // Every getter in this class follows the same two-step shape. First
                    // GetInterceptor is offered the property name and the raw reader. If it
                    // returns true, its value is used as is and the column is never read here. The
                    // name string must match the property name exactly, so a rename that skips the
                    // literal leaves any interceptor keyed on the old name unapplied.
                    if (GetInterceptor<long?>("PkId",
                        new Entity.PropertyGetterCore<long?>(GetPkIdImpl), out ret)) return ret;
                    // This is reached only when no interceptor supplied a value.
                    return GetPkIdImpl();
                }
            }
        }
        long? GetPkIdImpl() {
            // The key is read as long? with true, so a row whose PkId is not yet populated yields
            // null instead of failing. The WARNING in the summary above refers to that case.
            return ((long?)(GetColumnValue(PkIdColumn, typeof(long), true)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IdColumn {
            get {
                return TypedTable.IdColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the Id column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(long))]
        public virtual long Id {
            get {
                {
                    long ret;
                    // Unlike PkId, Id is read as a plain long with false. A missing value cannot
                    // surface as null through this property.
                    if (GetInterceptor<long>("Id", 
                        new Entity.PropertyGetterCore<long>(GetIdImpl), out ret)) return ret;
                    return GetIdImpl();
                }
            }
        }
        long GetIdImpl() {
            // The false flag matches the non-nullable long return type. The cast to long assumes
            // the column holds a value.
            return ((long)(GetColumnValue(IdColumn, typeof(long), false)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CompanyCodeColumn {
            get {
                return TypedTable.CompanyCodeColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the CompanyCode column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(long))]
        public virtual long CompanyCode {
            get {
                {
                    long ret;
                    // CompanyCode is non-nullable like Id, so it is read with false.
                    if (GetInterceptor<long>("CompanyCode", 
                        new Entity.PropertyGetterCore<long>(GetCompanyCodeImpl), out ret)) return ret;
                    return GetCompanyCodeImpl();
                }
            }
        }
        long GetCompanyCodeImpl() {
            return ((long)(GetColumnValue(CompanyCodeColumn, typeof(long), false)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SkuColumn {
            get {
                return TypedTable.SkuColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the SKU column.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute (20)]
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(string))]
        public virtual string Sku {
            get {
                {
                    string ret;
                    if (GetInterceptor<string>("Sku", 
                        new Entity.PropertyGetterCore<string>(GetSkuImpl), out ret)) return ret;
                    return GetSkuImpl();
                }
            }
        }
        string GetSkuImpl() {
            // Sku is nullable (true) even though SkuExtended below is not. An empty SKU comes back
            // as null here.
            return ((string)(GetColumnValue(SkuColumn, typeof(string), true)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SkuExtendedColumn {
            get {
                return TypedTable.SkuExtendedColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the SKU Extended column.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute (30)]
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(string))]
        public virtual string SkuExtended {
            get {
                {
                    string ret;
                    if (GetInterceptor<string>("SkuExtended", 
                        new Entity.PropertyGetterCore<string>(GetSkuExtendedImpl), out ret)) return ret;
                    return GetSkuExtendedImpl();
                }
            }
        }
        string GetSkuExtendedImpl() {
            // SkuExtended is read with false, matching its non-null metadata entry, so it never
            // reports null through this path.
            return ((string)(GetColumnValue(SkuExtendedColumn, typeof(string), false)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn DescriptionColumn {
            get {
                return TypedTable.DescriptionColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the Description column.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute (100)]
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(string))]
        public virtual string Description {
            get {
                {
                    string ret;
                    if (GetInterceptor<string>("Description", 
                        new Entity.PropertyGetterCore<string>(GetDescriptionImpl), out ret)) return ret;
                    return GetDescriptionImpl();
                }
            }
        }
        string GetDescriptionImpl() {
            return ((string)(GetColumnValue(DescriptionColumn, typeof(string), true)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Size1DescriptionColumn {
            get {
                return TypedTable.Size1DescriptionColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the Size1Description column.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute (50)]
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(string))]
        public virtual string Size1Description {
            get {
                {
                    string ret;
                    if (GetInterceptor<string>("Size1Description", 
                        new Entity.PropertyGetterCore<string>(GetSize1DescriptionImpl), out ret)) return ret;
                    return GetSize1DescriptionImpl();
                }
            }
        }
        string GetSize1DescriptionImpl() {
            return ((string)(GetColumnValue(Size1DescriptionColumn, typeof(string), true)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Size1Column {
            get {
                return TypedTable.Size1Column;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the Size1 column.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute (50)]
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(string))]
        public virtual string Size1 {
            get {
                {
                    string ret;
                    if (GetInterceptor<string>("Size1", 
                        new Entity.PropertyGetterCore<string>(GetSize1Impl), out ret)) return ret;
                    return GetSize1Impl();
                }
            }
        }
        string GetSize1Impl() {
            return ((string)(GetColumnValue(Size1Column, typeof(string), true)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Size2DescriptionColumn {
            get {
                return TypedTable.Size2DescriptionColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the Size2Description column.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute (50)]
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(string))]
        public virtual string Size2Description {
            get {
                {
                    string ret;
                    if (GetInterceptor<string>("Size2Description", 
                        new Entity.PropertyGetterCore<string>(GetSize2DescriptionImpl), out ret)) return ret;
                    return GetSize2DescriptionImpl();
                }
            }
        }
        string GetSize2DescriptionImpl() {
            return ((string)(GetColumnValue(Size2DescriptionColumn, typeof(string), true)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Size2Column {
            get {
                return TypedTable.Size2Column;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the Size2 column.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute (50)]
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(string))]
        public virtual string Size2 {
            get {
                {
                    string ret;
                    if (GetInterceptor<string>("Size2", 
                        new Entity.PropertyGetterCore<string>(GetSize2Impl), out ret)) return ret;
                    return GetSize2Impl();
                }
            }
        }
        string GetSize2Impl() {
            return ((string)(GetColumnValue(Size2Column, typeof(string), true)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ColorColumn {
            get {
                return TypedTable.ColorColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the Color column.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute (20)]
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(string))]
        public virtual string Color {
            get {
                {
                    string ret;
                    if (GetInterceptor<string>("Color", 
                        new Entity.PropertyGetterCore<string>(GetColorImpl), out ret)) return ret;
                    return GetColorImpl();
                }
            }
        }
        string GetColorImpl() {
            return ((string)(GetColumnValue(ColorColumn, typeof(string), true)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn DepartmentNameColumn {
            get {
                return TypedTable.DepartmentNameColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the DepartmentName column.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute (100)]
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(string))]
        public virtual string DepartmentName {
            get {
                {
                    string ret;
                    if (GetInterceptor<string>("DepartmentName", 
                        new Entity.PropertyGetterCore<string>(GetDepartmentNameImpl), out ret)) return ret;
                    return GetDepartmentNameImpl();
                }
            }
        }
        string GetDepartmentNameImpl() {
            // DepartmentName is the one name column read with false. CategoryName and
            // SubCategoryName below accept null.
            return ((string)(GetColumnValue(DepartmentNameColumn, typeof(string), false)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CategoryNameColumn {
            get {
                return TypedTable.CategoryNameColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the CategoryName column.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute (100)]
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(string))]
        public virtual string CategoryName {
            get {
                {
                    string ret;
                    if (GetInterceptor<string>("CategoryName", 
                        new Entity.PropertyGetterCore<string>(GetCategoryNameImpl), out ret)) return ret;
                    return GetCategoryNameImpl();
                }
            }
        }
        string GetCategoryNameImpl() {
            // A null here means the row has no category name. The DepartmentName above cannot
            // report null this way.
            return ((string)(GetColumnValue(CategoryNameColumn, typeof(string), true)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SubCategoryNameColumn {
            get {
                return TypedTable.SubCategoryNameColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the SubCategoryName column.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute (100)]
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(string))]
        public virtual string SubCategoryName {
            get {
                {
                    string ret;
                    if (GetInterceptor<string>("SubCategoryName", 
                        new Entity.PropertyGetterCore<string>(GetSubCategoryNameImpl), out ret)) return ret;
                    return GetSubCategoryNameImpl();
                }
            }
        }
        string GetSubCategoryNameImpl() {
            return ((string)(GetColumnValue(SubCategoryNameColumn, typeof(string), true)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn MsrpColumn {
            get {
                return TypedTable.MsrpColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the MSRP column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(decimal))]
        public virtual decimal Msrp {
            get {
                {
                    decimal ret;
                    if (GetInterceptor<decimal>("Msrp", 
                        new Entity.PropertyGetterCore<decimal>(GetMsrpImpl), out ret)) return ret;
                    return GetMsrpImpl();
                }
            }
        }
        decimal GetMsrpImpl() {
            // Money columns returned as plain decimal (Msrp, Margin, costs, prices) are read with
            // false. Only LastCost, LastPrice, the variable price bounds and PrimaryVendorCost can
            // be null.
            return ((decimal)(GetColumnValue(MsrpColumn, typeof(decimal), false)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn MarginColumn {
            get {
                return TypedTable.MarginColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the Margin column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(decimal))]
        public virtual decimal Margin {
            get {
                {
                    decimal ret;
                    if (GetInterceptor<decimal>("Margin", 
                        new Entity.PropertyGetterCore<decimal>(GetMarginImpl), out ret)) return ret;
                    return GetMarginImpl();
                }
            }
        }
        decimal GetMarginImpl() {
            return ((decimal)(GetColumnValue(MarginColumn, typeof(decimal), false)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn BrandColumn {
            get {
                return TypedTable.BrandColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the Brand column.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute (100)]
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(string))]
        public virtual string Brand {
            get {
                {
                    string ret;
                    if (GetInterceptor<string>("Brand", 
                        new Entity.PropertyGetterCore<string>(GetBrandImpl), out ret)) return ret;
                    return GetBrandImpl();
                }
            }
        }
        string GetBrandImpl() {
            return ((string)(GetColumnValue(BrandColumn, typeof(string), true)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Description2Column {
            get {
                return TypedTable.Description2Column;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the Description2 column.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute (100)]
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(string))]
        public virtual string Description2 {
            get {
                {
                    string ret;
                    if (GetInterceptor<string>("Description2", 
                        new Entity.PropertyGetterCore<string>(GetDescription2Impl), out ret)) return ret;
                    return GetDescription2Impl();
                }
            }
        }
        string GetDescription2Impl() {
            return ((string)(GetColumnValue(Description2Column, typeof(string), true)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Description3Column {
            get {
                return TypedTable.Description3Column;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the Description3 column.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute (100)]
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(string))]
        public virtual string Description3 {
            get {
                {
                    string ret;
                    if (GetInterceptor<string>("Description3", 
                        new Entity.PropertyGetterCore<string>(GetDescription3Impl), out ret)) return ret;
                    return GetDescription3Impl();
                }
            }
        }
        string GetDescription3Impl() {
            return ((string)(GetColumnValue(Description3Column, typeof(string), true)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Description4Column {
            get {
                return TypedTable.Description4Column;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the Description4 column.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute (100)]
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(string))]
        public virtual string Description4 {
            get {
                {
                    string ret;
                    if (GetInterceptor<string>("Description4", 
                        new Entity.PropertyGetterCore<string>(GetDescription4Impl), out ret)) return ret;
                    return GetDescription4Impl();
                }
            }
        }
        string GetDescription4Impl() {
            return ((string)(GetColumnValue(Description4Column, typeof(string), true)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Udf1Column {
            get {
                return TypedTable.Udf1Column;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the UDF1 column.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute (250)]
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(string))]
        public virtual string Udf1 {
            get {
                {
                    string ret;
                    if (GetInterceptor<string>("Udf1", 
                        new Entity.PropertyGetterCore<string>(GetUdf1Impl), out ret)) return ret;
                    return GetUdf1Impl();
                }
            }
        }
        string GetUdf1Impl() {
            return ((string)(GetColumnValue(Udf1Column, typeof(string), true)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Udf2Column {
            get {
                return TypedTable.Udf2Column;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the UDF2 column.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute (250)]
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(string))]
        public virtual string Udf2 {
            get {
                {
                    string ret;
                    if (GetInterceptor<string>("Udf2", 
                        new Entity.PropertyGetterCore<string>(GetUdf2Impl), out ret)) return ret;
                    return GetUdf2Impl();
                }
            }
        }
        string GetUdf2Impl() {
            return ((string)(GetColumnValue(Udf2Column, typeof(string), true)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Udf3Column {
            get {
                return TypedTable.Udf3Column;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the UDF3 column.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute (250)]
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(string))]
        public virtual string Udf3 {
            get {
                {
                    string ret;
                    if (GetInterceptor<string>("Udf3", 
                        new Entity.PropertyGetterCore<string>(GetUdf3Impl), out ret)) return ret;
                    return GetUdf3Impl();
                }
            }
        }
        string GetUdf3Impl() {
            return ((string)(GetColumnValue(Udf3Column, typeof(string), true)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Udf4Column {
            get {
                return TypedTable.Udf4Column;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the UDF4 column.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute (250)]
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(string))]
        public virtual string Udf4 {
            get {
                {
                    string ret;
                    if (GetInterceptor<string>("Udf4", 
                        new Entity.PropertyGetterCore<string>(GetUdf4Impl), out ret)) return ret;
                    return GetUdf4Impl();
                }
            }
        }
        string GetUdf4Impl() {
            return ((string)(GetColumnValue(Udf4Column, typeof(string), true)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Udf5Column {
            get {
                return TypedTable.Udf5Column;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the UDF5 column.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute (250)]
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(string))]
        public virtual string Udf5 {
            get {
                {
                    string ret;
                    if (GetInterceptor<string>("Udf5", 
                        new Entity.PropertyGetterCore<string>(GetUdf5Impl), out ret)) return ret;
                    return GetUdf5Impl();
                }
            }
        }
        string GetUdf5Impl() {
            return ((string)(GetColumnValue(Udf5Column, typeof(string), true)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Udf6Column {
            get {
                return TypedTable.Udf6Column;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the UDF6 column.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute (250)]
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(string))]
        public virtual string Udf6 {
            get {
                {
                    string ret;
                    if (GetInterceptor<string>("Udf6", 
                        new Entity.PropertyGetterCore<string>(GetUdf6Impl), out ret)) return ret;
                    return GetUdf6Impl();
                }
            }
        }
        string GetUdf6Impl() {
            return ((string)(GetColumnValue(Udf6Column, typeof(string), true)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Udf7Column {
            get {
                return TypedTable.Udf7Column;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the UDF7 column.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute (100)]
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(string))]
        public virtual string Udf7 {
            get {
                {
                    string ret;
                    if (GetInterceptor<string>("Udf7", 
                        new Entity.PropertyGetterCore<string>(GetUdf7Impl), out ret)) return ret;
                    return GetUdf7Impl();
                }
            }
        }
        string GetUdf7Impl() {
            return ((string)(GetColumnValue(Udf7Column, typeof(string), true)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Udf8Column {
            get {
                return TypedTable.Udf8Column;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the UDF8 column.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute (100)]
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(string))]
        public virtual string Udf8 {
            get {
                {
                    string ret;
                    if (GetInterceptor<string>("Udf8", 
                        new Entity.PropertyGetterCore<string>(GetUdf8Impl), out ret)) return ret;
                    return GetUdf8Impl();
                }
            }
        }
        string GetUdf8Impl() {
            return ((string)(GetColumnValue(Udf8Column, typeof(string), true)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn AverageCostColumn {
            get {
                return TypedTable.AverageCostColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the AverageCost column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(decimal))]
        public virtual decimal AverageCost {
            get {
                {
                    decimal ret;
                    if (GetInterceptor<decimal>("AverageCost", 
                        new Entity.PropertyGetterCore<decimal>(GetAverageCostImpl), out ret)) return ret;
                    return GetAverageCostImpl();
                }
            }
        }
        decimal GetAverageCostImpl() {
            return ((decimal)(GetColumnValue(AverageCostColumn, typeof(decimal), false)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CatalogPriceColumn {
            get {
                return TypedTable.CatalogPriceColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the CatalogPrice column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(decimal))]
        public virtual decimal CatalogPrice {
            get {
                {
                    decimal ret;
                    if (GetInterceptor<decimal>("CatalogPrice", 
                        new Entity.PropertyGetterCore<decimal>(GetCatalogPriceImpl), out ret)) return ret;
                    return GetCatalogPriceImpl();
                }
            }
        }
        decimal GetCatalogPriceImpl() {
            return ((decimal)(GetColumnValue(CatalogPriceColumn, typeof(decimal), false)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn WholesalePriceColumn {
            get {
                return TypedTable.WholesalePriceColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the WholesalePrice column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(decimal))]
        public virtual decimal WholesalePrice {
            get {
                {
                    decimal ret;
                    if (GetInterceptor<decimal>("WholesalePrice", 
                        new Entity.PropertyGetterCore<decimal>(GetWholesalePriceImpl), out ret)) return ret;
                    return GetWholesalePriceImpl();
                }
            }
        }
        decimal GetWholesalePriceImpl() {
            return ((decimal)(GetColumnValue(WholesalePriceColumn, typeof(decimal), false)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn MinAdvertisedPriceColumn {
            get {
                return TypedTable.MinAdvertisedPriceColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the MinAdvertisedPrice column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(decimal))]
        public virtual decimal MinAdvertisedPrice {
            get {
                {
                    decimal ret;
                    if (GetInterceptor<decimal>("MinAdvertisedPrice", 
                        new Entity.PropertyGetterCore<decimal>(GetMinAdvertisedPriceImpl), out ret)) return ret;
                    return GetMinAdvertisedPriceImpl();
                }
            }
        }
        decimal GetMinAdvertisedPriceImpl() {
            return ((decimal)(GetColumnValue(MinAdvertisedPriceColumn, typeof(decimal), false)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn DepartmentCodeColumn {
            get {
                return TypedTable.DepartmentCodeColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the DepartmentCode column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(long))]
        public virtual long? DepartmentCode {
            get {
                {
                    long? ret;
                    if (GetInterceptor<long?>("DepartmentCode", 
                        new Entity.PropertyGetterCore<long?>(GetDepartmentCodeImpl), out ret)) return ret;
                    return GetDepartmentCodeImpl();
                }
            }
        }
        long? GetDepartmentCodeImpl() {
            // Department, category and subcategory codes are long? and read with true. A product
            // without a category reports null, not zero.
            return ((long?)(GetColumnValue(DepartmentCodeColumn, typeof(long), true)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CategoryCodeColumn {
            get {
                return TypedTable.CategoryCodeColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the CategoryCode column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(long))]
        public virtual long? CategoryCode {
            get {
                {
                    long? ret;
                    if (GetInterceptor<long?>("CategoryCode", 
                        new Entity.PropertyGetterCore<long?>(GetCategoryCodeImpl), out ret)) return ret;
                    return GetCategoryCodeImpl();
                }
            }
        }
        long? GetCategoryCodeImpl() {
            return ((long?)(GetColumnValue(CategoryCodeColumn, typeof(long), true)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SubCategoryCodeColumn {
            get {
                return TypedTable.SubCategoryCodeColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the SubCategoryCode column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(long))]
        public virtual long? SubCategoryCode {
            get {
                {
                    long? ret;
                    if (GetInterceptor<long?>("SubCategoryCode", 
                        new Entity.PropertyGetterCore<long?>(GetSubCategoryCodeImpl), out ret)) return ret;
                    return GetSubCategoryCodeImpl();
                }
            }
        }
        long? GetSubCategoryCodeImpl() {
            return ((long?)(GetColumnValue(SubCategoryCodeColumn, typeof(long), true)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CreateDateColumn {
            get {
                return TypedTable.CreateDateColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the CreateDate column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(System.DateTime))]
        public virtual System.DateTime CreateDate {
            get {
                {
                    System.DateTime ret;
                    if (GetInterceptor<System.DateTime>("CreateDate", 
                        new Entity.PropertyGetterCore<System.DateTime>(GetCreateDateImpl), out ret)) return ret;
                    return GetCreateDateImpl();
                }
            }
        }
        System.DateTime GetCreateDateImpl() {
            // CreateDate and ModifyDate are non-nullable DateTime values, read with false.
            return ((System.DateTime)(GetColumnValue(CreateDateColumn, typeof(System.DateTime), false)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ModifyDateColumn {
            get {
                return TypedTable.ModifyDateColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the ModifyDate column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(System.DateTime))]
        public virtual System.DateTime ModifyDate {
            get {
                {
                    System.DateTime ret;
                    if (GetInterceptor<System.DateTime>("ModifyDate", 
                        new Entity.PropertyGetterCore<System.DateTime>(GetModifyDateImpl), out ret)) return ret;
                    return GetModifyDateImpl();
                }
            }
        }
        System.DateTime GetModifyDateImpl() {
            return ((System.DateTime)(GetColumnValue(ModifyDateColumn, typeof(System.DateTime), false)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ProductInactiveColumn {
            get {
                return TypedTable.ProductInactiveColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the ProductInactive column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(bool))]
        public virtual bool ProductInactive {
            get {
                {
                    bool ret;
                    if (GetInterceptor<bool>("ProductInactive", 
                        new Entity.PropertyGetterCore<bool>(GetProductInactiveImpl), out ret)) return ret;
                    return GetProductInactiveImpl();
                }
            }
        }
        bool GetProductInactiveImpl() {
            // Plain bool flags like this one are read with false. A missing value cannot surface
            // as null through them.
            return ((bool)(GetColumnValue(ProductInactiveColumn, typeof(bool), false)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn LastCostColumn {
            get {
                return TypedTable.LastCostColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the LastCost column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(decimal))]
        public virtual System.Nullable<decimal> LastCost {
            get {
                {
                    System.Nullable<decimal> ret;
                    if (GetInterceptor<System.Nullable<decimal>>("LastCost", 
                        new Entity.PropertyGetterCore<System.Nullable<decimal>>(GetLastCostImpl), out ret)) return ret;
                    return GetLastCostImpl();
                }
            }
        }
        System.Nullable<decimal> GetLastCostImpl() {
            // LastCost may be null, for example when no cost is recorded. Callers must handle
            // HasValue before arithmetic.
            return ((System.Nullable<decimal>)(GetColumnValue(LastCostColumn, typeof(decimal), true)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn LastPriceColumn {
            get {
                return TypedTable.LastPriceColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the LastPrice column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(decimal))]
        public virtual System.Nullable<decimal> LastPrice {
            get {
                {
                    System.Nullable<decimal> ret;
                    if (GetInterceptor<System.Nullable<decimal>>("LastPrice", 
                        new Entity.PropertyGetterCore<System.Nullable<decimal>>(GetLastPriceImpl), out ret)) return ret;
                    return GetLastPriceImpl();
                }
            }
        }
        System.Nullable<decimal> GetLastPriceImpl() {
            // LastPrice has the same nullable contract as LastCost.
            return ((System.Nullable<decimal>)(GetColumnValue(LastPriceColumn, typeof(decimal), true)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn NotesInternalColumn {
            get {
                return TypedTable.NotesInternalColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the NotesInternal column.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute (500)]
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(string))]
        public virtual string NotesInternal {
            get {
                {
                    string ret;
                    if (GetInterceptor<string>("NotesInternal", 
                        new Entity.PropertyGetterCore<string>(GetNotesInternalImpl), out ret)) return ret;
                    return GetNotesInternalImpl();
                }
            }
        }
        string GetNotesInternalImpl() {
            return ((string)(GetColumnValue(NotesInternalColumn, typeof(string), true)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn NotesColumn {
            get {
                return TypedTable.NotesColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the Notes column.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute (500)]
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(string))]
        public virtual string Notes {
            get {
                {
                    string ret;
                    if (GetInterceptor<string>("Notes", 
                        new Entity.PropertyGetterCore<string>(GetNotesImpl), out ret)) return ret;
                    return GetNotesImpl();
                }
            }
        }
        string GetNotesImpl() {
            return ((string)(GetColumnValue(NotesColumn, typeof(string), true)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn PromoTagColumn {
            get {
                return TypedTable.PromoTagColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the PromoTag column.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute (100)]
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(string))]
        public virtual string PromoTag {
            get {
                {
                    string ret;
                    if (GetInterceptor<string>("PromoTag", 
                        new Entity.PropertyGetterCore<string>(GetPromoTagImpl), out ret)) return ret;
                    return GetPromoTagImpl();
                }
            }
        }
        string GetPromoTagImpl() {
            return ((string)(GetColumnValue(PromoTagColumn, typeof(string), true)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn PrimaryImageUrlColumn {
            get {
                return TypedTable.PrimaryImageUrlColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the PrimaryImageURL column.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute (400)]
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(string))]
        public virtual string PrimaryImageUrl {
            get {
                {
                    string ret;
                    if (GetInterceptor<string>("PrimaryImageUrl", 
                        new Entity.PropertyGetterCore<string>(GetPrimaryImageUrlImpl), out ret)) return ret;
                    return GetPrimaryImageUrlImpl();
                }
            }
        }
        string GetPrimaryImageUrlImpl() {
            return ((string)(GetColumnValue(PrimaryImageUrlColumn, typeof(string), true)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn NonCommissionColumn {
            get {
                return TypedTable.NonCommissionColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the NonCommission column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(bool))]
        public virtual bool NonCommission {
            get {
                {
                    bool ret;
                    if (GetInterceptor<bool>("NonCommission", 
                        new Entity.PropertyGetterCore<bool>(GetNonCommissionImpl), out ret)) return ret;
                    return GetNonCommissionImpl();
                }
            }
        }
        bool GetNonCommissionImpl() {
            return ((bool)(GetColumnValue(NonCommissionColumn, typeof(bool), false)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn AllowOnNormPoColumn {
            get {
                return TypedTable.AllowOnNormPoColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the AllowOnNormPO column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(bool))]
        public virtual System.Nullable<bool> AllowOnNormPo {
            get {
                {
                    System.Nullable<bool> ret;
                    if (GetInterceptor<System.Nullable<bool>>("AllowOnNormPo", 
                        new Entity.PropertyGetterCore<System.Nullable<bool>>(GetAllowOnNormPoImpl), out ret)) return ret;
                    return GetAllowOnNormPoImpl();
                }
            }
        }
        System.Nullable<bool> GetAllowOnNormPoImpl() {
            // The AllowOn* flags are bool?. They carry three states: true, false and null for
            // unset. Callers that treat null as false must do so themselves.
            return ((System.Nullable<bool>)(GetColumnValue(AllowOnNormPoColumn, typeof(bool), true)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn AllowOnSalesColumn {
            get {
                return TypedTable.AllowOnSalesColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the AllowOnSales column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(bool))]
        public virtual System.Nullable<bool> AllowOnSales {
            get {
                {
                    System.Nullable<bool> ret;
                    if (GetInterceptor<System.Nullable<bool>>("AllowOnSales", 
                        new Entity.PropertyGetterCore<System.Nullable<bool>>(GetAllowOnSalesImpl), out ret)) return ret;
                    return GetAllowOnSalesImpl();
                }
            }
        }
        System.Nullable<bool> GetAllowOnSalesImpl() {
            return ((System.Nullable<bool>)(GetColumnValue(AllowOnSalesColumn, typeof(bool), true)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn AllowOnSalesOrderColumn {
            get {
                return TypedTable.AllowOnSalesOrderColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the AllowOnSalesOrder column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(bool))]
        public virtual System.Nullable<bool> AllowOnSalesOrder {
            get {
                {
                    System.Nullable<bool> ret;
                    if (GetInterceptor<System.Nullable<bool>>("AllowOnSalesOrder", 
                        new Entity.PropertyGetterCore<System.Nullable<bool>>(GetAllowOnSalesOrderImpl), out ret)) return ret;
                    return GetAllowOnSalesOrderImpl();
                }
            }
        }
        System.Nullable<bool> GetAllowOnSalesOrderImpl() {
            return ((System.Nullable<bool>)(GetColumnValue(AllowOnSalesOrderColumn, typeof(bool), true)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn AllowOnSalesPoColumn {
            get {
                return TypedTable.AllowOnSalesPoColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the AllowOnSalesPO column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(bool))]
        public virtual System.Nullable<bool> AllowOnSalesPo {
            get {
                {
                    System.Nullable<bool> ret;
                    if (GetInterceptor<System.Nullable<bool>>("AllowOnSalesPo", 
                        new Entity.PropertyGetterCore<System.Nullable<bool>>(GetAllowOnSalesPoImpl), out ret)) return ret;
                    return GetAllowOnSalesPoImpl();
                }
            }
        }
        System.Nullable<bool> GetAllowOnSalesPoImpl() {
            return ((System.Nullable<bool>)(GetColumnValue(AllowOnSalesPoColumn, typeof(bool), true)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn AllowOnServiceOrderColumn {
            get {
                return TypedTable.AllowOnServiceOrderColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the AllowOnServiceOrder column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(bool))]
        public virtual System.Nullable<bool> AllowOnServiceOrder {
            get {
                {
                    System.Nullable<bool> ret;
                    if (GetInterceptor<System.Nullable<bool>>("AllowOnServiceOrder", 
                        new Entity.PropertyGetterCore<System.Nullable<bool>>(GetAllowOnServiceOrderImpl), out ret)) return ret;
                    return GetAllowOnServiceOrderImpl();
                }
            }
        }
        System.Nullable<bool> GetAllowOnServiceOrderImpl() {
            return ((System.Nullable<bool>)(GetColumnValue(AllowOnServiceOrderColumn, typeof(bool), true)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn AllowOnTransferColumn {
            get {
                return TypedTable.AllowOnTransferColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the AllowOnTransfer column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(bool))]
        public virtual System.Nullable<bool> AllowOnTransfer {
            get {
                {
                    System.Nullable<bool> ret;
                    if (GetInterceptor<System.Nullable<bool>>("AllowOnTransfer", 
                        new Entity.PropertyGetterCore<System.Nullable<bool>>(GetAllowOnTransferImpl), out ret)) return ret;
                    return GetAllowOnTransferImpl();
                }
            }
        }
        System.Nullable<bool> GetAllowOnTransferImpl() {
            return ((System.Nullable<bool>)(GetColumnValue(AllowOnTransferColumn, typeof(bool), true)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ProductStatusNameColumn {
            get {
                return TypedTable.ProductStatusNameColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the ProductStatusName column.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute (100)]
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(string))]
        public virtual string ProductStatusName {
            get {
                {
                    string ret;
                    if (GetInterceptor<string>("ProductStatusName", 
                        new Entity.PropertyGetterCore<string>(GetProductStatusNameImpl), out ret)) return ret;
                    return GetProductStatusNameImpl();
                }
            }
        }
        string GetProductStatusNameImpl() {
            return ((string)(GetColumnValue(ProductStatusNameColumn, typeof(string), true)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ProductStatusIdColumn {
            get {
                return TypedTable.ProductStatusIdColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the ProductStatusId column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(long))]
        public virtual long? ProductStatusId {
            get {
                {
                    long? ret;
                    if (GetInterceptor<long?>("ProductStatusId", 
                        new Entity.PropertyGetterCore<long?>(GetProductStatusIdImpl), out ret)) return ret;
                    return GetProductStatusIdImpl();
                }
            }
        }
        long? GetProductStatusIdImpl() {
            // ProductStatusId is nullable while ProductStatusName is a separate nullable string.
            // The two are read independently and either may be null.
            return ((long?)(GetColumnValue(ProductStatusIdColumn, typeof(long), true)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsTaxableColumn {
            get {
                return TypedTable.IsTaxableColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the IsTaxable column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(bool))]
        public virtual bool IsTaxable {
            get {
                {
                    bool ret;
                    if (GetInterceptor<bool>("IsTaxable", 
                        new Entity.PropertyGetterCore<bool>(GetIsTaxableImpl), out ret)) return ret;
                    return GetIsTaxableImpl();
                }
            }
        }
        bool GetIsTaxableImpl() {
            return ((bool)(GetColumnValue(IsTaxableColumn, typeof(bool), false)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn AllowPriceChangeColumn {
            get {
                return TypedTable.AllowPriceChangeColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the AllowPriceChange column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(bool))]
        public virtual bool AllowPriceChange {
            get {
                {
                    bool ret;
                    if (GetInterceptor<bool>("AllowPriceChange", 
                        new Entity.PropertyGetterCore<bool>(GetAllowPriceChangeImpl), out ret)) return ret;
                    return GetAllowPriceChangeImpl();
                }
            }
        }
        bool GetAllowPriceChangeImpl() {
            return ((bool)(GetColumnValue(AllowPriceChangeColumn, typeof(bool), false)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ApplyRestockingFeeColumn {
            get {
                return TypedTable.ApplyRestockingFeeColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the ApplyRestockingFee column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(bool))]
        public virtual bool ApplyRestockingFee {
            get {
                {
                    bool ret;
                    if (GetInterceptor<bool>("ApplyRestockingFee", 
                        new Entity.PropertyGetterCore<bool>(GetApplyRestockingFeeImpl), out ret)) return ret;
                    return GetApplyRestockingFeeImpl();
                }
            }
        }
        bool GetApplyRestockingFeeImpl() {
            return ((bool)(GetColumnValue(ApplyRestockingFeeColumn, typeof(bool), false)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsFoodColumn {
            get {
                return TypedTable.IsFoodColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the IsFood column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(bool))]
        public virtual bool IsFood {
            get {
                {
                    bool ret;
                    if (GetInterceptor<bool>("IsFood", 
                        new Entity.PropertyGetterCore<bool>(GetIsFoodImpl), out ret)) return ret;
                    return GetIsFoodImpl();
                }
            }
        }
        bool GetIsFoodImpl() {
            return ((bool)(GetColumnValue(IsFoodColumn, typeof(bool), false)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsNonInventoryColumn {
            get {
                return TypedTable.IsNonInventoryColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the IsNonInventory column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(bool))]
        public virtual bool IsNonInventory {
            get {
                {
                    bool ret;
                    if (GetInterceptor<bool>("IsNonInventory", 
                        new Entity.PropertyGetterCore<bool>(GetIsNonInventoryImpl), out ret)) return ret;
                    return GetIsNonInventoryImpl();
                }
            }
        }
        bool GetIsNonInventoryImpl() {
            return ((bool)(GetColumnValue(IsNonInventoryColumn, typeof(bool), false)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsTobaccoColumn {
            get {
                return TypedTable.IsTobaccoColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the IsTobacco column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(bool))]
        public virtual bool IsTobacco {
            get {
                {
                    bool ret;
                    if (GetInterceptor<bool>("IsTobacco", 
                        new Entity.PropertyGetterCore<bool>(GetIsTobaccoImpl), out ret)) return ret;
                    return GetIsTobaccoImpl();
                }
            }
        }
        bool GetIsTobaccoImpl() {
            return ((bool)(GetColumnValue(IsTobaccoColumn, typeof(bool), false)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn NondiscountColumn {
            get {
                return TypedTable.NondiscountColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the Nondiscount column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(bool))]
        public virtual bool Nondiscount {
            get {
                {
                    bool ret;
                    if (GetInterceptor<bool>("Nondiscount", 
                        new Entity.PropertyGetterCore<bool>(GetNondiscountImpl), out ret)) return ret;
                    return GetNondiscountImpl();
                }
            }
        }
        bool GetNondiscountImpl() {
            return ((bool)(GetColumnValue(NondiscountColumn, typeof(bool), false)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn NonReturnableColumn {
            get {
                return TypedTable.NonReturnableColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the NonReturnable column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(bool))]
        public virtual bool NonReturnable {
            get {
                {
                    bool ret;
                    if (GetInterceptor<bool>("NonReturnable", 
                        new Entity.PropertyGetterCore<bool>(GetNonReturnableImpl), out ret)) return ret;
                    return GetNonReturnableImpl();
                }
            }
        }
        bool GetNonReturnableImpl() {
            return ((bool)(GetColumnValue(NonReturnableColumn, typeof(bool), false)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn EnforceSNColumn {
            get {
                return TypedTable.EnforceSNColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the enforceSN column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(bool))]
        public virtual bool EnforceSN {
            get {
                {
                    bool ret;
                    if (GetInterceptor<bool>("EnforceSN", 
                        new Entity.PropertyGetterCore<bool>(GetEnforceSNImpl), out ret)) return ret;
                    return GetEnforceSNImpl();
                }
            }
        }
        bool GetEnforceSNImpl() {
            return ((bool)(GetColumnValue(EnforceSNColumn, typeof(bool), false)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn BrandIdColumn {
            get {
                return TypedTable.BrandIdColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the BrandId column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(long))]
        public virtual long? BrandId {
            get {
                {
                    long? ret;
                    if (GetInterceptor<long?>("BrandId", 
                        new Entity.PropertyGetterCore<long?>(GetBrandIdImpl), out ret)) return ret;
                    return GetBrandIdImpl();
                }
            }
        }
        long? GetBrandIdImpl() {
            // BrandId is nullable, separate from the Brand text column.
            return ((long?)(GetColumnValue(BrandIdColumn, typeof(long), true)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SpiffAmountColumn {
            get {
                return TypedTable.SpiffAmountColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the SpiffAmount column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(decimal))]
        public virtual decimal SpiffAmount {
            get {
                {
                    decimal ret;
                    if (GetInterceptor<decimal>("SpiffAmount", 
                        new Entity.PropertyGetterCore<decimal>(GetSpiffAmountImpl), out ret)) return ret;
                    return GetSpiffAmountImpl();
                }
            }
        }
        decimal GetSpiffAmountImpl() {
            return ((decimal)(GetColumnValue(SpiffAmountColumn, typeof(decimal), false)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn DefaultMinColumn {
            get {
                return TypedTable.DefaultMinColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the DefaultMin column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(int))]
        public virtual int DefaultMin {
            get {
                {
                    int ret;
                    if (GetInterceptor<int>("DefaultMin", 
                        new Entity.PropertyGetterCore<int>(GetDefaultMinImpl), out ret)) return ret;
                    return GetDefaultMinImpl();
                }
            }
        }
        int GetDefaultMinImpl() {
            // DefaultMin and DefaultMax are plain int values read with false. No ordering between
            // them is enforced here.
            return ((int)(GetColumnValue(DefaultMinColumn, typeof(int), false)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn DefaultMaxColumn {
            get {
                return TypedTable.DefaultMaxColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the DefaultMax column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(int))]
        public virtual int DefaultMax {
            get {
                {
                    int ret;
                    if (GetInterceptor<int>("DefaultMax", 
                        new Entity.PropertyGetterCore<int>(GetDefaultMaxImpl), out ret)) return ret;
                    return GetDefaultMaxImpl();
                }
            }
        }
        int GetDefaultMaxImpl() {
            return ((int)(GetColumnValue(DefaultMaxColumn, typeof(int), false)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn PreferredMarginColumn {
            get {
                return TypedTable.PreferredMarginColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the PreferredMargin column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(decimal))]
        public virtual decimal PreferredMargin {
            get {
                {
                    decimal ret;
                    if (GetInterceptor<decimal>("PreferredMargin", 
                        new Entity.PropertyGetterCore<decimal>(GetPreferredMarginImpl), out ret)) return ret;
                    return GetPreferredMarginImpl();
                }
            }
        }
        decimal GetPreferredMarginImpl() {
            return ((decimal)(GetColumnValue(PreferredMarginColumn, typeof(decimal), false)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn AllowPriceLevelsColumn {
            get {
                return TypedTable.AllowPriceLevelsColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the AllowPriceLevels column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(bool))]
        public virtual bool AllowPriceLevels {
            get {
                {
                    bool ret;
                    if (GetInterceptor<bool>("AllowPriceLevels", 
                        new Entity.PropertyGetterCore<bool>(GetAllowPriceLevelsImpl), out ret)) return ret;
                    return GetAllowPriceLevelsImpl();
                }
            }
        }
        bool GetAllowPriceLevelsImpl() {
            return ((bool)(GetColumnValue(AllowPriceLevelsColumn, typeof(bool), false)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ItemDimensionsColumn {
            get {
                return TypedTable.ItemDimensionsColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the ItemDimensions column.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute (200)]
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(string))]
        public virtual string ItemDimensions {
            get {
                {
                    string ret;
                    if (GetInterceptor<string>("ItemDimensions", 
                        new Entity.PropertyGetterCore<string>(GetItemDimensionsImpl), out ret)) return ret;
                    return GetItemDimensionsImpl();
                }
            }
        }
        string GetItemDimensionsImpl() {
            return ((string)(GetColumnValue(ItemDimensionsColumn, typeof(string), true)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ItemWeightColumn {
            get {
                return TypedTable.ItemWeightColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the ItemWeight column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(decimal))]
        public virtual decimal ItemWeight {
            get {
                {
                    decimal ret;
                    if (GetInterceptor<decimal>("ItemWeight", 
                        new Entity.PropertyGetterCore<decimal>(GetItemWeightImpl), out ret)) return ret;
                    return GetItemWeightImpl();
                }
            }
        }
        decimal GetItemWeightImpl() {
            return ((decimal)(GetColumnValue(ItemWeightColumn, typeof(decimal), false)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SkuGenerationTypeColumn {
            get {
                return TypedTable.SkuGenerationTypeColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the SkuGenerationType column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(short))]
        public virtual short SkuGenerationType {
            get {
                {
                    short ret;
                    if (GetInterceptor<short>("SkuGenerationType", 
                        new Entity.PropertyGetterCore<short>(GetSkuGenerationTypeImpl), out ret)) return ret;
                    return GetSkuGenerationTypeImpl();
                }
            }
        }
        short GetSkuGenerationTypeImpl() {
            // SkuGenerationType is stored as short. The cast must stay short to match the column's
            // declared type.
            return ((short)(GetColumnValue(SkuGenerationTypeColumn, typeof(short), false)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn MarkupCostColumn {
            get {
                return TypedTable.MarkupCostColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the MarkupCost column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(decimal))]
        public virtual decimal MarkupCost {
            get {
                {
                    decimal ret;
                    if (GetInterceptor<decimal>("MarkupCost", 
                        new Entity.PropertyGetterCore<decimal>(GetMarkupCostImpl), out ret)) return ret;
                    return GetMarkupCostImpl();
                }
            }
        }
        decimal GetMarkupCostImpl() {
            return ((decimal)(GetColumnValue(MarkupCostColumn, typeof(decimal), false)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn MarkupCostMaintainColumn {
            get {
                return TypedTable.MarkupCostMaintainColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the MarkupCostMaintain column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(decimal))]
        public virtual decimal MarkupCostMaintain {
            get {
                {
                    decimal ret;
                    if (GetInterceptor<decimal>("MarkupCostMaintain", 
                        new Entity.PropertyGetterCore<decimal>(GetMarkupCostMaintainImpl), out ret)) return ret;
                    return GetMarkupCostMaintainImpl();
                }
            }
        }
        decimal GetMarkupCostMaintainImpl() {
            return ((decimal)(GetColumnValue(MarkupCostMaintainColumn, typeof(decimal), false)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn MarkupCostPercentColumn {
            get {
                return TypedTable.MarkupCostPercentColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the MarkupCostPercent column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(decimal))]
        public virtual decimal MarkupCostPercent {
            get {
                {
                    decimal ret;
                    if (GetInterceptor<decimal>("MarkupCostPercent", 
                        new Entity.PropertyGetterCore<decimal>(GetMarkupCostPercentImpl), out ret)) return ret;
                    return GetMarkupCostPercentImpl();
                }
            }
        }
        decimal GetMarkupCostPercentImpl() {
            return ((decimal)(GetColumnValue(MarkupCostPercentColumn, typeof(decimal), false)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn MfgPartNumColumn {
            get {
                return TypedTable.MfgPartNumColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the MfgPartNum column.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute (20)]
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(string))]
        public virtual string MfgPartNum {
            get {
                {
                    string ret;
                    if (GetInterceptor<string>("MfgPartNum", 
                        new Entity.PropertyGetterCore<string>(GetMfgPartNumImpl), out ret)) return ret;
                    return GetMfgPartNumImpl();
                }
            }
        }
        string GetMfgPartNumImpl() {
            return ((string)(GetColumnValue(MfgPartNumColumn, typeof(string), true)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn DefaultReturnTypeColumn {
            get {
                return TypedTable.DefaultReturnTypeColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the DefaultReturnType column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(long))]
        public virtual long DefaultReturnType {
            get {
                {
                    long ret;
                    if (GetInterceptor<long>("DefaultReturnType", 
                        new Entity.PropertyGetterCore<long>(GetDefaultReturnTypeImpl), out ret)) return ret;
                    return GetDefaultReturnTypeImpl();
                }
            }
        }
        long GetDefaultReturnTypeImpl() {
            // DefaultReturnType is a non-nullable long, unlike the nullable id columns.
            return ((long)(GetColumnValue(DefaultReturnTypeColumn, typeof(long), false)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsWebFeaturedColumn {
            get {
                return TypedTable.IsWebFeaturedColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the IsWebFeatured column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(bool))]
        public virtual bool IsWebFeatured {
            get {
                {
                    bool ret;
                    if (GetInterceptor<bool>("IsWebFeatured", 
                        new Entity.PropertyGetterCore<bool>(GetIsWebFeaturedImpl), out ret)) return ret;
                    return GetIsWebFeaturedImpl();
                }
            }
        }
        bool GetIsWebFeaturedImpl() {
            return ((bool)(GetColumnValue(IsWebFeaturedColumn, typeof(bool), false)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsWebItemColumn {
            get {
                return TypedTable.IsWebItemColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the IsWebItem column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(bool))]
        public virtual bool IsWebItem {
            get {
                {
                    bool ret;
                    if (GetInterceptor<bool>("IsWebItem", 
                        new Entity.PropertyGetterCore<bool>(GetIsWebItemImpl), out ret)) return ret;
                    return GetIsWebItemImpl();
                }
            }
        }
        bool GetIsWebItemImpl() {
            return ((bool)(GetColumnValue(IsWebItemColumn, typeof(bool), false)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsWebPublishedColumn {
            get {
                return TypedTable.IsWebPublishedColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the IsWebPublished column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(bool))]
        public virtual bool IsWebPublished {
            get {
                {
                    bool ret;
                    if (GetInterceptor<bool>("IsWebPublished", 
                        new Entity.PropertyGetterCore<bool>(GetIsWebPublishedImpl), out ret)) return ret;
                    return GetIsWebPublishedImpl();
                }
            }
        }
        bool GetIsWebPublishedImpl() {
            return ((bool)(GetColumnValue(IsWebPublishedColumn, typeof(bool), false)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn LabelLayoutIdColumn {
            get {
                return TypedTable.LabelLayoutIdColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the LabelLayoutId column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(long))]
        public virtual long? LabelLayoutId {
            get {
                {
                    long? ret;
                    if (GetInterceptor<long?>("LabelLayoutId", 
                        new Entity.PropertyGetterCore<long?>(GetLabelLayoutIdImpl), out ret)) return ret;
                    return GetLabelLayoutIdImpl();
                }
            }
        }
        long? GetLabelLayoutIdImpl() {
            // LabelLayoutId is nullable. A product without a layout reports null.
            return ((long?)(GetColumnValue(LabelLayoutIdColumn, typeof(long), true)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsARPaymentColumn {
            get {
                return TypedTable.IsARPaymentColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the IsARPayment column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(bool))]
        public virtual bool IsARPayment {
            get {
                {
                    bool ret;
                    if (GetInterceptor<bool>("IsARPayment", 
                        new Entity.PropertyGetterCore<bool>(GetIsARPaymentImpl), out ret)) return ret;
                    return GetIsARPaymentImpl();
                }
            }
        }
        bool GetIsARPaymentImpl() {
            return ((bool)(GetColumnValue(IsARPaymentColumn, typeof(bool), false)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn InactiveColumn {
            get {
                return TypedTable.InactiveColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the Inactive column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(bool))]
        public virtual bool Inactive {
            get {
                {
                    bool ret;
                    if (GetInterceptor<bool>("Inactive", 
                        new Entity.PropertyGetterCore<bool>(GetInactiveImpl), out ret)) return ret;
                    return GetInactiveImpl();
                }
            }
        }
        bool GetInactiveImpl() {
            return ((bool)(GetColumnValue(InactiveColumn, typeof(bool), false)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsFlashItemColumn {
            get {
                return TypedTable.IsFlashItemColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the IsFlashItem column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(bool))]
        public virtual bool IsFlashItem {
            get {
                {
                    bool ret;
                    if (GetInterceptor<bool>("IsFlashItem", 
                        new Entity.PropertyGetterCore<bool>(GetIsFlashItemImpl), out ret)) return ret;
                    return GetIsFlashItemImpl();
                }
            }
        }
        bool GetIsFlashItemImpl() {
            return ((bool)(GetColumnValue(IsFlashItemColumn, typeof(bool), false)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CreatedByColumn {
            get {
                return TypedTable.CreatedByColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the CreatedBy column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(long))]
        public virtual long CreatedBy {
            get {
                {
                    long ret;
                    if (GetInterceptor<long>("CreatedBy", 
                        new Entity.PropertyGetterCore<long>(GetCreatedByImpl), out ret)) return ret;
                    return GetCreatedByImpl();
                }
            }
        }
        long GetCreatedByImpl() {
            return ((long)(GetColumnValue(CreatedByColumn, typeof(long), false)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ModifiedByColumn {
            get {
                return TypedTable.ModifiedByColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the ModifiedBy column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(long))]
        public virtual long ModifiedBy {
            get {
                {
                    long ret;
                    if (GetInterceptor<long>("ModifiedBy", 
                        new Entity.PropertyGetterCore<long>(GetModifiedByImpl), out ret)) return ret;
                    return GetModifiedByImpl();
                }
            }
        }
        long GetModifiedByImpl() {
            return ((long)(GetColumnValue(ModifiedByColumn, typeof(long), false)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SoldAsColumn {
            get {
                return TypedTable.SoldAsColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the SoldAs column.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute (20)]
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(string))]
        public virtual string SoldAs {
            get {
                {
                    string ret;
                    if (GetInterceptor<string>("SoldAs", 
                        new Entity.PropertyGetterCore<string>(GetSoldAsImpl), out ret)) return ret;
                    return GetSoldAsImpl();
                }
            }
        }
        string GetSoldAsImpl() {
            return ((string)(GetColumnValue(SoldAsColumn, typeof(string), true)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn PrimaryVendorIdColumn {
            get {
                return TypedTable.PrimaryVendorIdColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the PrimaryVendorId column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(long))]
        public virtual long? PrimaryVendorId {
            get {
                {
                    long? ret;
                    if (GetInterceptor<long?>("PrimaryVendorId", 
                        new Entity.PropertyGetterCore<long?>(GetPrimaryVendorIdImpl), out ret)) return ret;
                    return GetPrimaryVendorIdImpl();
                }
            }
        }
        long? GetPrimaryVendorIdImpl() {
            // PrimaryVendorId and PrimaryVendor are both nullable and read independently.
            return ((long?)(GetColumnValue(PrimaryVendorIdColumn, typeof(long), true)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn PrimaryVendorColumn {
            get {
                return TypedTable.PrimaryVendorColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the PrimaryVendor column.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute (100)]
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(string))]
        public virtual string PrimaryVendor {
            get {
                {
                    string ret;
                    if (GetInterceptor<string>("PrimaryVendor", 
                        new Entity.PropertyGetterCore<string>(GetPrimaryVendorImpl), out ret)) return ret;
                    return GetPrimaryVendorImpl();
                }
            }
        }
        string GetPrimaryVendorImpl() {
            return ((string)(GetColumnValue(PrimaryVendorColumn, typeof(string), true)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn PrimaryVendorItemNumColumn {
            get {
                return TypedTable.PrimaryVendorItemNumColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the PrimaryVendorItemNum column.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute (50)]
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(string))]
        public virtual string PrimaryVendorItemNum {
            get {
                {
                    string ret;
                    if (GetInterceptor<string>("PrimaryVendorItemNum", 
                        new Entity.PropertyGetterCore<string>(GetPrimaryVendorItemNumImpl), out ret)) return ret;
                    return GetPrimaryVendorItemNumImpl();
                }
            }
        }
        string GetPrimaryVendorItemNumImpl() {
            return ((string)(GetColumnValue(PrimaryVendorItemNumColumn, typeof(string), true)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SupplementalTaxRequiredColumn {
            get {
                return TypedTable.SupplementalTaxRequiredColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the SupplementalTaxRequired column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(bool))]
        public virtual bool SupplementalTaxRequired {
            get {
                {
                    bool ret;
                    if (GetInterceptor<bool>("SupplementalTaxRequired", 
                        new Entity.PropertyGetterCore<bool>(GetSupplementalTaxRequiredImpl), out ret)) return ret;
                    return GetSupplementalTaxRequiredImpl();
                }
            }
        }
        bool GetSupplementalTaxRequiredImpl() {
            return ((bool)(GetColumnValue(SupplementalTaxRequiredColumn, typeof(bool), false)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsStyleItemColumn {
            get {
                return TypedTable.IsStyleItemColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the IsStyleItem column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(bool))]
        public virtual bool IsStyleItem {
            get {
                {
                    bool ret;
                    if (GetInterceptor<bool>("IsStyleItem", 
                        new Entity.PropertyGetterCore<bool>(GetIsStyleItemImpl), out ret)) return ret;
                    return GetIsStyleItemImpl();
                }
            }
        }
        bool GetIsStyleItemImpl() {
            return ((bool)(GetColumnValue(IsStyleItemColumn, typeof(bool), false)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsAgeRestrictedColumn {
            get {
                return TypedTable.IsAgeRestrictedColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the IsAgeRestricted column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(bool))]
        public virtual bool IsAgeRestricted {
            get {
                {
                    bool ret;
                    if (GetInterceptor<bool>("IsAgeRestricted", 
                        new Entity.PropertyGetterCore<bool>(GetIsAgeRestrictedImpl), out ret)) return ret;
                    return GetIsAgeRestrictedImpl();
                }
            }
        }
        bool GetIsAgeRestrictedImpl() {
            return ((bool)(GetColumnValue(IsAgeRestrictedColumn, typeof(bool), false)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn MinAgeRestrictionColumn {
            get {
                return TypedTable.MinAgeRestrictionColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the MinAgeRestriction column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(int))]
        public virtual int MinAgeRestriction {
            get {
                {
                    int ret;
                    if (GetInterceptor<int>("MinAgeRestriction", 
                        new Entity.PropertyGetterCore<int>(GetMinAgeRestrictionImpl), out ret)) return ret;
                    return GetMinAgeRestrictionImpl();
                }
            }
        }
        int GetMinAgeRestrictionImpl() {
            // MinAgeRestriction is a plain int, read with false regardless of IsAgeRestricted.
            return ((int)(GetColumnValue(MinAgeRestrictionColumn, typeof(int), false)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsLaborColumn {
            get {
                return TypedTable.IsLaborColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the IsLabor column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(bool))]
        public virtual bool IsLabor {
            get {
                {
                    bool ret;
                    if (GetInterceptor<bool>("IsLabor", 
                        new Entity.PropertyGetterCore<bool>(GetIsLaborImpl), out ret)) return ret;
                    return GetIsLaborImpl();
                }
            }
        }
        bool GetIsLaborImpl() {
            return ((bool)(GetColumnValue(IsLaborColumn, typeof(bool), false)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn WeightUnitColumn {
            get {
                return TypedTable.WeightUnitColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the WeightUnit column.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute (25)]
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(string))]
        public virtual string WeightUnit {
            get {
                {
                    string ret;
                    if (GetInterceptor<string>("WeightUnit", 
                        new Entity.PropertyGetterCore<string>(GetWeightUnitImpl), out ret)) return ret;
                    return GetWeightUnitImpl();
                }
            }
        }
        string GetWeightUnitImpl() {
            return ((string)(GetColumnValue(WeightUnitColumn, typeof(string), true)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsVariablePriceColumn {
            get {
                return TypedTable.IsVariablePriceColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the IsVariablePrice column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(bool))]
        public virtual bool IsVariablePrice {
            get {
                {
                    bool ret;
                    if (GetInterceptor<bool>("IsVariablePrice", 
                        new Entity.PropertyGetterCore<bool>(GetIsVariablePriceImpl), out ret)) return ret;
                    return GetIsVariablePriceImpl();
                }
            }
        }
        bool GetIsVariablePriceImpl() {
            return ((bool)(GetColumnValue(IsVariablePriceColumn, typeof(bool), false)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn VariableMinPriceColumn {
            get {
                return TypedTable.VariableMinPriceColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the VariableMinPrice column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(decimal))]
        public virtual System.Nullable<decimal> VariableMinPrice {
            get {
                {
                    System.Nullable<decimal> ret;
                    if (GetInterceptor<System.Nullable<decimal>>("VariableMinPrice", 
                        new Entity.PropertyGetterCore<System.Nullable<decimal>>(GetVariableMinPriceImpl), out ret)) return ret;
                    return GetVariableMinPriceImpl();
                }
            }
        }
        System.Nullable<decimal> GetVariableMinPriceImpl() {
            // The variable price bounds are nullable decimals. Either bound may be absent
            // independently of IsVariablePrice.
            return ((System.Nullable<decimal>)(GetColumnValue(VariableMinPriceColumn, typeof(decimal), true)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn VariableMaxPriceColumn {
            get {
                return TypedTable.VariableMaxPriceColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the VariableMaxPrice column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(decimal))]
        public virtual System.Nullable<decimal> VariableMaxPrice {
            get {
                {
                    System.Nullable<decimal> ret;
                    if (GetInterceptor<System.Nullable<decimal>>("VariableMaxPrice", 
                        new Entity.PropertyGetterCore<System.Nullable<decimal>>(GetVariableMaxPriceImpl), out ret)) return ret;
                    return GetVariableMaxPriceImpl();
                }
            }
        }
        System.Nullable<decimal> GetVariableMaxPriceImpl() {
            return ((System.Nullable<decimal>)(GetColumnValue(VariableMaxPriceColumn, typeof(decimal), true)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsUOMColumn {
            get {
                return TypedTable.IsUOMColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the IsUOM column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(bool))]
        public virtual bool IsUOM {
            get {
                {
                    bool ret;
                    if (GetInterceptor<bool>("IsUOM", 
                        new Entity.PropertyGetterCore<bool>(GetIsUOMImpl), out ret)) return ret;
                    return GetIsUOMImpl();
                }
            }
        }
        bool GetIsUOMImpl() {
            return ((bool)(GetColumnValue(IsUOMColumn, typeof(bool), false)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsCaseProductColumn {
            get {
                return TypedTable.IsCaseProductColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the IsCaseProduct column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(bool))]
        public virtual bool IsCaseProduct {
            get {
                {
                    bool ret;
                    if (GetInterceptor<bool>("IsCaseProduct", 
                        new Entity.PropertyGetterCore<bool>(GetIsCaseProductImpl), out ret)) return ret;
                    return GetIsCaseProductImpl();
                }
            }
        }
        bool GetIsCaseProductImpl() {
            return ((bool)(GetColumnValue(IsCaseProductColumn, typeof(bool), false)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsGiftCardColumn {
            get {
                return TypedTable.IsGiftCardColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the IsGiftCard column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(bool))]
        public virtual bool IsGiftCard {
            get {
                {
                    bool ret;
                    if (GetInterceptor<bool>("IsGiftCard", 
                        new Entity.PropertyGetterCore<bool>(GetIsGiftCardImpl), out ret)) return ret;
                    return GetIsGiftCardImpl();
                }
            }
        }
        bool GetIsGiftCardImpl() {
            return ((bool)(GetColumnValue(IsGiftCardColumn, typeof(bool), false)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn DeptLoyaltyMultiplierColumn {
            get {
                return TypedTable.DeptLoyaltyMultiplierColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the DeptLoyaltyMultiplier column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(int))]
        public virtual System.Nullable<int> DeptLoyaltyMultiplier {
            get {
                {
                    System.Nullable<int> ret;
                    if (GetInterceptor<System.Nullable<int>>("DeptLoyaltyMultiplier", 
                        new Entity.PropertyGetterCore<System.Nullable<int>>(GetDeptLoyaltyMultiplierImpl), out ret)) return ret;
                    return GetDeptLoyaltyMultiplierImpl();
                }
            }
        }
        System.Nullable<int> GetDeptLoyaltyMultiplierImpl() {
            // Both loyalty multipliers are int? read with true. Null here means none is set, not a
            // multiplier of zero.
            return ((System.Nullable<int>)(GetColumnValue(DeptLoyaltyMultiplierColumn, typeof(int), true)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CatgLoyaltyMultiplierColumn {
            get {
                return TypedTable.CatgLoyaltyMultiplierColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the CatgLoyaltyMultiplier column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(int))]
        public virtual System.Nullable<int> CatgLoyaltyMultiplier {
            get {
                {
                    System.Nullable<int> ret;
                    if (GetInterceptor<System.Nullable<int>>("CatgLoyaltyMultiplier", 
                        new Entity.PropertyGetterCore<System.Nullable<int>>(GetCatgLoyaltyMultiplierImpl), out ret)) return ret;
                    return GetCatgLoyaltyMultiplierImpl();
                }
            }
        }
        System.Nullable<int> GetCatgLoyaltyMultiplierImpl() {
            return ((System.Nullable<int>)(GetColumnValue(CatgLoyaltyMultiplierColumn, typeof(int), true)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn EnableSNColumn {
            get {
                return TypedTable.EnableSNColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the EnableSN column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(bool))]
        public virtual bool EnableSN {
            get {
                {
                    bool ret;
                    if (GetInterceptor<bool>("EnableSN", 
                        new Entity.PropertyGetterCore<bool>(GetEnableSNImpl), out ret)) return ret;
                    return GetEnableSNImpl();
                }
            }
        }
        bool GetEnableSNImpl() {
            return ((bool)(GetColumnValue(EnableSNColumn, typeof(bool), false)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn UomBaseProductIdColumn {
            get {
                return TypedTable.UomBaseProductIdColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the UomBaseProductId column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(long))]
        public virtual long? UomBaseProductId {
            get {
                {
                    long? ret;
                    if (GetInterceptor<long?>("UomBaseProductId", 
                        new Entity.PropertyGetterCore<long?>(GetUomBaseProductIdImpl), out ret)) return ret;
                    return GetUomBaseProductIdImpl();
                }
            }
        }
        long? GetUomBaseProductIdImpl() {
            // UomBaseProductId is nullable. UomBaseQtyMultiplier below is a plain decimal read
            // with false.
            return ((long?)(GetColumnValue(UomBaseProductIdColumn, typeof(long), true)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn UomBaseQtyMultiplierColumn {
            get {
                return TypedTable.UomBaseQtyMultiplierColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the UomBaseQtyMultiplier column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(decimal))]
        public virtual decimal UomBaseQtyMultiplier {
            get {
                {
                    decimal ret;
                    if (GetInterceptor<decimal>("UomBaseQtyMultiplier", 
                        new Entity.PropertyGetterCore<decimal>(GetUomBaseQtyMultiplierImpl), out ret)) return ret;
                    return GetUomBaseQtyMultiplierImpl();
                }
            }
        }
        decimal GetUomBaseQtyMultiplierImpl() {
            return ((decimal)(GetColumnValue(UomBaseQtyMultiplierColumn, typeof(decimal), false)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn UseAltTaxRateColumn {
            get {
                return TypedTable.UseAltTaxRateColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the UseAltTaxRate column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(bool))]
        public virtual bool UseAltTaxRate {
            get {
                {
                    bool ret;
                    if (GetInterceptor<bool>("UseAltTaxRate", 
                        new Entity.PropertyGetterCore<bool>(GetUseAltTaxRateImpl), out ret)) return ret;
                    return GetUseAltTaxRateImpl();
                }
            }
        }
        bool GetUseAltTaxRateImpl() {
            return ((bool)(GetColumnValue(UseAltTaxRateColumn, typeof(bool), false)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ReturnRequiresManagerColumn {
            get {
                return TypedTable.ReturnRequiresManagerColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the ReturnRequiresManager column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(bool))]
        public virtual bool ReturnRequiresManager {
            get {
                {
                    bool ret;
                    if (GetInterceptor<bool>("ReturnRequiresManager", 
                        new Entity.PropertyGetterCore<bool>(GetReturnRequiresManagerImpl), out ret)) return ret;
                    return GetReturnRequiresManagerImpl();
                }
            }
        }
        bool GetReturnRequiresManagerImpl() {
            return ((bool)(GetColumnValue(ReturnRequiresManagerColumn, typeof(bool), false)));
        }

        /// <summary>
        /// An advanced property for accessing the <see cref="viewProductCatalog"/> entity's unique
        /// <see cref="System.Data.DataColumn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn PrimaryVendorCostColumn {
            get {
                return TypedTable.PrimaryVendorCostColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the value in the PrimaryVendorCost column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute (typeof(decimal))]
        public virtual decimal? PrimaryVendorCost {
            get {
                {
                    decimal? ret;
                    if (GetInterceptor<decimal?>("PrimaryVendorCost", 
                        new Entity.PropertyGetterCore<decimal?>(GetPrimaryVendorCostImpl), out ret)) return ret;
                    return GetPrimaryVendorCostImpl();
                }
            }
            
            set {
                // Only the setter's own interceptor can veto or take over the write. If
                // SetInterceptor reports the set as handled, the column is left alone. Otherwise
                // the value goes straight to the row. This is the one property with a setter;
                // every other column is exposed read-only.
                if (!SetInterceptor<decimal?>("PrimaryVendorCost", value, 
                    new Entity.PropertySetterCore<decimal?>(SetPrimaryVendorCostImpl))) {
                    SetPrimaryVendorCostImpl(value);
                }
            }
        }
        decimal? GetPrimaryVendorCostImpl() {
            // Passing true pairs with the decimal? return, so a missing cost comes back as null
            // rather than zero.
            return ((decimal?)(GetColumnValue(PrimaryVendorCostColumn, typeof(decimal), true)));
        }
        void SetPrimaryVendorCostImpl(decimal? value) {
            // A null here clears the cost, since the property is decimal?. Writing to
            // PrimaryVendorCostColumn changes only the in-memory row. Any save goes through the
            // entity machinery, not this method.
            SetColumnValue(PrimaryVendorCostColumn, value);
        }

        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn PkIdEntityColumn = new EntityColumn(typeof(viewProductCatalog), "PkId", typeof(long), true, true, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(viewProductCatalog), "Id", typeof(long), false, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(viewProductCatalog), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn SkuEntityColumn = new EntityColumn(typeof(viewProductCatalog), "Sku", typeof(string), true, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn SkuExtendedEntityColumn = new EntityColumn(typeof(viewProductCatalog), "SkuExtended", typeof(string), false, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(viewProductCatalog), "Description", typeof(string), true, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn Size1DescriptionEntityColumn = new EntityColumn(typeof(viewProductCatalog), "Size1Description", typeof(string), true, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn Size1EntityColumn = new EntityColumn(typeof(viewProductCatalog), "Size1", typeof(string), true, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn Size2DescriptionEntityColumn = new EntityColumn(typeof(viewProductCatalog), "Size2Description", typeof(string), true, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn Size2EntityColumn = new EntityColumn(typeof(viewProductCatalog), "Size2", typeof(string), true, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn ColorEntityColumn = new EntityColumn(typeof(viewProductCatalog), "Color", typeof(string), true, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn DepartmentNameEntityColumn = new EntityColumn(typeof(viewProductCatalog), "DepartmentName", typeof(string), false, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn CategoryNameEntityColumn = new EntityColumn(typeof(viewProductCatalog), "CategoryName", typeof(string), true, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn SubCategoryNameEntityColumn = new EntityColumn(typeof(viewProductCatalog), "SubCategoryName", typeof(string), true, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn MsrpEntityColumn = new EntityColumn(typeof(viewProductCatalog), "Msrp", typeof(decimal), false, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn MarginEntityColumn = new EntityColumn(typeof(viewProductCatalog), "Margin", typeof(decimal), false, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn BrandEntityColumn = new EntityColumn(typeof(viewProductCatalog), "Brand", typeof(string), true, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn Description2EntityColumn = new EntityColumn(typeof(viewProductCatalog), "Description2", typeof(string), true, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn Description3EntityColumn = new EntityColumn(typeof(viewProductCatalog), "Description3", typeof(string), true, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn Description4EntityColumn = new EntityColumn(typeof(viewProductCatalog), "Description4", typeof(string), true, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn Udf1EntityColumn = new EntityColumn(typeof(viewProductCatalog), "Udf1", typeof(string), true, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn Udf2EntityColumn = new EntityColumn(typeof(viewProductCatalog), "Udf2", typeof(string), true, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn Udf3EntityColumn = new EntityColumn(typeof(viewProductCatalog), "Udf3", typeof(string), true, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn Udf4EntityColumn = new EntityColumn(typeof(viewProductCatalog), "Udf4", typeof(string), true, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn Udf5EntityColumn = new EntityColumn(typeof(viewProductCatalog), "Udf5", typeof(string), true, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn Udf6EntityColumn = new EntityColumn(typeof(viewProductCatalog), "Udf6", typeof(string), true, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn Udf7EntityColumn = new EntityColumn(typeof(viewProductCatalog), "Udf7", typeof(string), true, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn Udf8EntityColumn = new EntityColumn(typeof(viewProductCatalog), "Udf8", typeof(string), true, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn AverageCostEntityColumn = new EntityColumn(typeof(viewProductCatalog), "AverageCost", typeof(decimal), false, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn CatalogPriceEntityColumn = new EntityColumn(typeof(viewProductCatalog), "CatalogPrice", typeof(decimal), false, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn WholesalePriceEntityColumn = new EntityColumn(typeof(viewProductCatalog), "WholesalePrice", typeof(decimal), false, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn MinAdvertisedPriceEntityColumn = new EntityColumn(typeof(viewProductCatalog), "MinAdvertisedPrice", typeof(decimal), false, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn DepartmentCodeEntityColumn = new EntityColumn(typeof(viewProductCatalog), "DepartmentCode", typeof(long), true, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof(viewProductCatalog), "CategoryCode", typeof(long), true, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn SubCategoryCodeEntityColumn = new EntityColumn(typeof(viewProductCatalog), "SubCategoryCode", typeof(long), true, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(viewProductCatalog), "CreateDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(viewProductCatalog), "ModifyDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn ProductInactiveEntityColumn = new EntityColumn(typeof(viewProductCatalog), "ProductInactive", typeof(bool), false, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn LastCostEntityColumn = new EntityColumn(typeof(viewProductCatalog), "LastCost", typeof(decimal), true, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn LastPriceEntityColumn = new EntityColumn(typeof(viewProductCatalog), "LastPrice", typeof(decimal), true, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn NotesInternalEntityColumn = new EntityColumn(typeof(viewProductCatalog), "NotesInternal", typeof(string), true, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn NotesEntityColumn = new EntityColumn(typeof(viewProductCatalog), "Notes", typeof(string), true, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn PromoTagEntityColumn = new EntityColumn(typeof(viewProductCatalog), "PromoTag", typeof(string), true, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn PrimaryImageUrlEntityColumn = new EntityColumn(typeof(viewProductCatalog), "PrimaryImageUrl", typeof(string), true, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn NonCommissionEntityColumn = new EntityColumn(typeof(viewProductCatalog), "NonCommission", typeof(bool), false, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn AllowOnNormPoEntityColumn = new EntityColumn(typeof(viewProductCatalog), "AllowOnNormPo", typeof(bool), true, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn AllowOnSalesEntityColumn = new EntityColumn(typeof(viewProductCatalog), "AllowOnSales", typeof(bool), true, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn AllowOnSalesOrderEntityColumn = new EntityColumn(typeof(viewProductCatalog), "AllowOnSalesOrder", typeof(bool), true, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn AllowOnSalesPoEntityColumn = new EntityColumn(typeof(viewProductCatalog), "AllowOnSalesPo", typeof(bool), true, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn AllowOnServiceOrderEntityColumn = new EntityColumn(typeof(viewProductCatalog), "AllowOnServiceOrder", typeof(bool), true, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn AllowOnTransferEntityColumn = new EntityColumn(typeof(viewProductCatalog), "AllowOnTransfer", typeof(bool), true, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn ProductStatusNameEntityColumn = new EntityColumn(typeof(viewProductCatalog), "ProductStatusName", typeof(string), true, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn ProductStatusIdEntityColumn = new EntityColumn(typeof(viewProductCatalog), "ProductStatusId", typeof(long), true, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn IsTaxableEntityColumn = new EntityColumn(typeof(viewProductCatalog), "IsTaxable", typeof(bool), false, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn AllowPriceChangeEntityColumn = new EntityColumn(typeof(viewProductCatalog), "AllowPriceChange", typeof(bool), false, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn ApplyRestockingFeeEntityColumn = new EntityColumn(typeof(viewProductCatalog), "ApplyRestockingFee", typeof(bool), false, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn IsFoodEntityColumn = new EntityColumn(typeof(viewProductCatalog), "IsFood", typeof(bool), false, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn IsNonInventoryEntityColumn = new EntityColumn(typeof(viewProductCatalog), "IsNonInventory", typeof(bool), false, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn IsTobaccoEntityColumn = new EntityColumn(typeof(viewProductCatalog), "IsTobacco", typeof(bool), false, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn NondiscountEntityColumn = new EntityColumn(typeof(viewProductCatalog), "Nondiscount", typeof(bool), false, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn NonReturnableEntityColumn = new EntityColumn(typeof(viewProductCatalog), "NonReturnable", typeof(bool), false, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn EnforceSNEntityColumn = new EntityColumn(typeof(viewProductCatalog), "EnforceSN", typeof(bool), false, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn BrandIdEntityColumn = new EntityColumn(typeof(viewProductCatalog), "BrandId", typeof(long), true, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn SpiffAmountEntityColumn = new EntityColumn(typeof(viewProductCatalog), "SpiffAmount", typeof(decimal), false, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn DefaultMinEntityColumn = new EntityColumn(typeof(viewProductCatalog), "DefaultMin", typeof(int), false, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn DefaultMaxEntityColumn = new EntityColumn(typeof(viewProductCatalog), "DefaultMax", typeof(int), false, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn PreferredMarginEntityColumn = new EntityColumn(typeof(viewProductCatalog), "PreferredMargin", typeof(decimal), false, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn AllowPriceLevelsEntityColumn = new EntityColumn(typeof(viewProductCatalog), "AllowPriceLevels", typeof(bool), false, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn ItemDimensionsEntityColumn = new EntityColumn(typeof(viewProductCatalog), "ItemDimensions", typeof(string), true, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn ItemWeightEntityColumn = new EntityColumn(typeof(viewProductCatalog), "ItemWeight", typeof(decimal), false, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn SkuGenerationTypeEntityColumn = new EntityColumn(typeof(viewProductCatalog), "SkuGenerationType", typeof(short), false, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn MarkupCostEntityColumn = new EntityColumn(typeof(viewProductCatalog), "MarkupCost", typeof(decimal), false, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn MarkupCostMaintainEntityColumn = new EntityColumn(typeof(viewProductCatalog), "MarkupCostMaintain", typeof(decimal), false, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn MarkupCostPercentEntityColumn = new EntityColumn(typeof(viewProductCatalog), "MarkupCostPercent", typeof(decimal), false, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn MfgPartNumEntityColumn = new EntityColumn(typeof(viewProductCatalog), "MfgPartNum", typeof(string), true, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn DefaultReturnTypeEntityColumn = new EntityColumn(typeof(viewProductCatalog), "DefaultReturnType", typeof(long), false, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn IsWebFeaturedEntityColumn = new EntityColumn(typeof(viewProductCatalog), "IsWebFeatured", typeof(bool), false, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn IsWebItemEntityColumn = new EntityColumn(typeof(viewProductCatalog), "IsWebItem", typeof(bool), false, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn IsWebPublishedEntityColumn = new EntityColumn(typeof(viewProductCatalog), "IsWebPublished", typeof(bool), false, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn LabelLayoutIdEntityColumn = new EntityColumn(typeof(viewProductCatalog), "LabelLayoutId", typeof(long), true, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn IsARPaymentEntityColumn = new EntityColumn(typeof(viewProductCatalog), "IsARPayment", typeof(bool), false, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(viewProductCatalog), "Inactive", typeof(bool), false, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn IsFlashItemEntityColumn = new EntityColumn(typeof(viewProductCatalog), "IsFlashItem", typeof(bool), false, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn CreatedByEntityColumn = new EntityColumn(typeof(viewProductCatalog), "CreatedBy", typeof(long), false, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn ModifiedByEntityColumn = new EntityColumn(typeof(viewProductCatalog), "ModifiedBy", typeof(long), false, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn SoldAsEntityColumn = new EntityColumn(typeof(viewProductCatalog), "SoldAs", typeof(string), true, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn PrimaryVendorIdEntityColumn = new EntityColumn(typeof(viewProductCatalog), "PrimaryVendorId", typeof(long), true, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn PrimaryVendorEntityColumn = new EntityColumn(typeof(viewProductCatalog), "PrimaryVendor", typeof(string), true, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn PrimaryVendorItemNumEntityColumn = new EntityColumn(typeof(viewProductCatalog), "PrimaryVendorItemNum", typeof(string), true, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn SupplementalTaxRequiredEntityColumn = new EntityColumn(typeof(viewProductCatalog), "SupplementalTaxRequired", typeof(bool), false, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn IsStyleItemEntityColumn = new EntityColumn(typeof(viewProductCatalog), "IsStyleItem", typeof(bool), false, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn IsAgeRestrictedEntityColumn = new EntityColumn(typeof(viewProductCatalog), "IsAgeRestricted", typeof(bool), false, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn MinAgeRestrictionEntityColumn = new EntityColumn(typeof(viewProductCatalog), "MinAgeRestriction", typeof(int), false, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn IsLaborEntityColumn = new EntityColumn(typeof(viewProductCatalog), "IsLabor", typeof(bool), false, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn WeightUnitEntityColumn = new EntityColumn(typeof(viewProductCatalog), "WeightUnit", typeof(string), true, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn IsVariablePriceEntityColumn = new EntityColumn(typeof(viewProductCatalog), "IsVariablePrice", typeof(bool), false, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn VariableMinPriceEntityColumn = new EntityColumn(typeof(viewProductCatalog), "VariableMinPrice", typeof(decimal), true, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn VariableMaxPriceEntityColumn = new EntityColumn(typeof(viewProductCatalog), "VariableMaxPrice", typeof(decimal), true, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn IsUOMEntityColumn = new EntityColumn(typeof(viewProductCatalog), "IsUOM", typeof(bool), false, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn IsCaseProductEntityColumn = new EntityColumn(typeof(viewProductCatalog), "IsCaseProduct", typeof(bool), false, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn IsGiftCardEntityColumn = new EntityColumn(typeof(viewProductCatalog), "IsGiftCard", typeof(bool), false, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn DeptLoyaltyMultiplierEntityColumn = new EntityColumn(typeof(viewProductCatalog), "DeptLoyaltyMultiplier", typeof(int), true, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn CatgLoyaltyMultiplierEntityColumn = new EntityColumn(typeof(viewProductCatalog), "CatgLoyaltyMultiplier", typeof(int), true, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn EnableSNEntityColumn = new EntityColumn(typeof(viewProductCatalog), "EnableSN", typeof(bool), false, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn UomBaseProductIdEntityColumn = new EntityColumn(typeof(viewProductCatalog), "UomBaseProductId", typeof(long), true, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn UomBaseQtyMultiplierEntityColumn = new EntityColumn(typeof(viewProductCatalog), "UomBaseQtyMultiplier", typeof(decimal), false, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn UseAltTaxRateEntityColumn = new EntityColumn(typeof(viewProductCatalog), "UseAltTaxRate", typeof(bool), false, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn ReturnRequiresManagerEntityColumn = new EntityColumn(typeof(viewProductCatalog), "ReturnRequiresManager", typeof(bool), false, false, false, DataSourceAccessType.Any);
        
        /// <summary><para>Provides metadata for the <see cref="viewProductCatalog"/> 
        /// entity's <see cref="EntityColumn"/>s.
        /// </para></summary>
        public static readonly EntityColumn PrimaryVendorCostEntityColumn = new EntityColumn(typeof(viewProductCatalog), "PrimaryVendorCost", typeof(decimal), true, false, false, DataSourceAccessType.Any);
    }
}
