using System;
using System.Data;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Xml.Serialization;
using System.Security;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
    /// <summary>
    /// Abstract base class for <see cref="SizeTemplate"/>; all modifications to that class should be done in SizeTemplate.cs
    /// </summary>
    /// <remarks>
    /// A fully functional 1:1 POCO (Plain Old Class Object) style
    /// business entity class which is mapped to the database table <c>SizeTemplate</c>.
    /// </remarks>
    [Serializable]
    public abstract class SizeTemplateDataRow : Entity, IRdbEntity {


        /// <include file='XmlCommentsDetail.xml' path='//Constructors/Constructor[@For="SizeTemplate"]/*'/>
        protected SizeTemplateDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }

        /// <summary>
        /// Navigates to the <see cref="Entity.Table"/> and casts it as a
        /// <see cref="SizeTemplateDataTable"/>.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SizeTemplateDataTable TypedTable {
            // The cast assumes this row belongs to a SizeTemplateDataTable; a row held by any
            // other table type throws InvalidCastException here.
            get {
                return (SizeTemplateDataTable)base.Table;
            }
        }

        /// <summary>
        /// Gets the type of the corresponding table.
        /// </summary>
        /// <returns>The type of the corresponding table.</returns>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
            // Static, so the table type can be looked up without a row instance.
            return typeof(SizeTemplateDataTable);
        }

        /// <summary>
        /// Returns the additional Where clause associated with this Type.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause {
            // Virtual, so a derived type can supply filter text of its own.
            get { return ""; }
        }

        /// <summary>
        /// Returns whether this entity should force Distinct on any queries used in a different where clause.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct {
            // Defaults to false; a derived type overrides this to force DISTINCT on its queries.
            get { return false; }
        }
        #region Relation Parent
        /// <summary>
        /// Gets or sets a <see cref="CompanyInfo"/> containing the one related <see cref="SizeTemplate"/> via the <see cref="CompanyInfo_SizeTemplate"/> relationship. Setting this property will break the association between this entity and the currently related one as well as create a new one with the new entity.
        /// </summary>
        [RelationProperty("CompanyInfo_SizeTemplate", QueryDirection.Backward)]
        public virtual CompanyInfo CompanyInfo {
            get { 
                // If an interceptor handles the read, its result is returned; otherwise the plain
                // lookup runs. Every property below follows the same pattern.
                if (GetInterceptor<CompanyInfo>("CompanyInfo", new Entity.PropertyGetterCore<CompanyInfo>(GetCompanyInfoImpl), out var interceptedResult)) return interceptedResult;
                return GetCompanyInfoImpl();                
            }
            set {
                // The Impl runs only when the interceptor reports that it did not handle the
                // write.
                if (!SetInterceptor<CompanyInfo>("CompanyInfo", value, new Entity.PropertySetterCore<CompanyInfo>(SetCompanyInfoImpl))) {
                    SetCompanyInfoImpl(value);
                }
            }
        }

        private CompanyInfo GetCompanyInfoImpl() {
            // The parent lookup follows the manager's default query strategy, so that setting
            // decides whether cached rows are read or the data source is queried.
            return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_SizeTemplate, base.PersistenceManager.DefaultQueryStrategy);
        }

        private void SetCompanyInfoImpl(CompanyInfo value) {
            if (value == null) {
                // Clearing the parent only nulls the CompanyCode foreign key; no CompanyInfo row
                // is changed.
                SetNull(CompanyCodeColumn);
            } else {
                // The link is by company code: the parent's CompanyCode value is copied into this
                // row, not its Id.
                SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn); 
            }
            // Raised in both branches, so bindings on the CompanyInfo navigation property refresh
            // after a clear as well as after a reassignment.
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CompanyInfo"));
        }
        #endregion
        #region Relation Children
        /// <summary>
        /// Returns a <see cref="ReadOnlyEntityList{SizeTemplateItem}"/> containing all of the current <see cref="SizeTemplateItem"/> objects related to this <see cref="SizeTemplate"/> object.
        /// </summary>
        [RelationProperty("SizeTemplate_SizeTemplateItem", QueryDirection.Forward)]
        public virtual ReadOnlyEntityList<SizeTemplateItem> SizeTemplateItems {
            get {
                // There is no setter for the child list.
                if (GetInterceptor<ReadOnlyEntityList<SizeTemplateItem>>("SizeTemplateItems", new Entity.PropertyGetterCore<ReadOnlyEntityList<SizeTemplateItem>>(GetSizeTemplateItemsImpl), out var interceptedResult)) return interceptedResult;
                return GetSizeTemplateItemsImpl();                
            }
        }

        private ReadOnlyEntityList<SizeTemplateItem> GetSizeTemplateItemsImpl() {
            // The returned list is read-only. An item is attached to a template by setting its own
            // TemplateId or SizeTemplate.
            return GetManagedChildren<SizeTemplateItem>(EntityRelations.SizeTemplate_SizeTemplateItem);
        }

        #endregion Relation Children
        #region Relation Parent
        /// <summary>
        /// Gets or sets a <see cref="TELVITRA.Models.ProductType"/> containing the one related <see cref="SizeTemplate"/> via the <see cref="ProductType_SizeTemplate"/> relationship. Setting this property will break the association between this entity and the currently related one as well as create a new one with the new entity.
        /// </summary>
        [RelationProperty("ProductType_SizeTemplate", QueryDirection.Backward)]
        public virtual ProductType ProductType {
            get { 
                if (GetInterceptor<ProductType>("ProductType", new Entity.PropertyGetterCore<ProductType>(GetProductTypeImpl), out var interceptedResult)) return interceptedResult;
                return GetProductTypeImpl();                
            }
            set {
                if (!SetInterceptor<ProductType>("ProductType", value, new Entity.PropertySetterCore<ProductType>(SetProductTypeImpl))) {
                    SetProductTypeImpl(value);
                }
            }
        }

        private ProductType GetProductTypeImpl() {
            // This lookup uses the same query-strategy rule as the CompanyInfo parent.
            return GetParent<ProductType>(EntityRelations.ProductType_SizeTemplate, base.PersistenceManager.DefaultQueryStrategy);
        }

        private void SetProductTypeImpl(ProductType value) {
            if (value == null) {
                // Clearing the parent only nulls the ProductTypeId foreign key.
                SetNull(ProductTypeIdColumn);
            } else {
                // Unlike CompanyInfo, this relation joins on the parent's Id column.
                SetColumnValue(ProductTypeIdColumn, value, value.IdColumn); 
            }
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("ProductType"));
        }
        #endregion
        /// <summary>
        /// Returns the <see cref="DataColumn"/> object for the related field.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn IdColumn { get {
                // The DataColumn comes from the typed table, which caches it after the first
                // lookup.
                return TypedTable.IdColumn;
        }
}

        /// <summary>
        /// Gets the <c>Id</c> column value.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long Id {
            // Id has no setter. New rows get it from the manager's GenerateId, as the Create
            // factories in this model do.
            get {
                if (GetInterceptor<long>("Id", new Entity.PropertyGetterCore<long>(GetIdImpl), out var interceptedResult)) return interceptedResult;
                return GetIdImpl();                
            }
        }

        private long GetIdImpl() {
            // The unboxing cast needs a boxed long. Any other stored value, including DBNull,
            // throws InvalidCastException.
            return (long)GetColumnValue(IdColumn, typeof(long), false);
        }

        /// <summary>
        /// Returns the <see cref="DataColumn"/> object for the related field.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn CompanyCodeColumn { get {
                return TypedTable.CompanyCodeColumn;
        }
}

        /// <summary>
        /// Gets or sets the <c>CompanyCode</c> column value.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long CompanyCode {
            get {
                if (GetInterceptor<long>("CompanyCode", new Entity.PropertyGetterCore<long>(GetCompanyCodeImpl), out var interceptedResult)) return interceptedResult;
                return GetCompanyCodeImpl();                
            }
            set {
                if (!SetInterceptor<long>("CompanyCode", value, new Entity.PropertySetterCore<long>(SetCompanyCodeImpl))) {
                    SetCompanyCodeImpl(value);
                }
            }
        }

        private long GetCompanyCodeImpl() {
            return (long)GetColumnValue(CompanyCodeColumn, typeof(long), false);
        }

        private void SetCompanyCodeImpl(long value) {
            // Writing the raw code re-targets the CompanyInfo parent, because that relation is
            // keyed on this column.
            SetColumnValue(CompanyCodeColumn, value);
        }
        /// <summary>
        /// Returns the <see cref="DataColumn"/> object for the related field.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn NameColumn { get {
                return TypedTable.NameColumn;
        }
}

        /// <summary>
        /// Gets or sets the <c>Name</c> column value.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(50)]
        public virtual string Name {
            // Name carries a declared 50-character limit.
            get {
                if (GetInterceptor<string>("Name", new Entity.PropertyGetterCore<string>(GetNameImpl), out var interceptedResult)) return interceptedResult;
                return GetNameImpl();                
            }
            set {
                if (!SetInterceptor<string>("Name", value, new Entity.PropertySetterCore<string>(SetNameImpl))) {
                    SetNameImpl(value);
                }
            }
        }

        private string GetNameImpl() {
            return (string)GetColumnValue(NameColumn, typeof(string), false);
        }

        private void SetNameImpl(string value) {
            SetColumnValue(NameColumn, value);
        }
        /// <summary>
        /// Returns the <see cref="DataColumn"/> object for the related field.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ProductTypeIdColumn { get {
                return TypedTable.ProductTypeIdColumn;
        }
}

        /// <summary>
        /// Gets or sets the <c>ProductTypeId</c> column value.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long ProductTypeId {
            get {
                if (GetInterceptor<long>("ProductTypeId", new Entity.PropertyGetterCore<long>(GetProductTypeIdImpl), out var interceptedResult)) return interceptedResult;
                return GetProductTypeIdImpl();                
            }
            set {
                if (!SetInterceptor<long>("ProductTypeId", value, new Entity.PropertySetterCore<long>(SetProductTypeIdImpl))) {
                    SetProductTypeIdImpl(value);
                }
            }
        }

        private long GetProductTypeIdImpl() {
            return (long)GetColumnValue(ProductTypeIdColumn, typeof(long), false);
        }

        private void SetProductTypeIdImpl(long value) {
            // Writing the raw id re-targets the ProductType parent, because that relation is keyed
            // on this column.
            SetColumnValue(ProductTypeIdColumn, value);
        }
        /// <summary>Represents the class's metadata and holds static references to all entity properties offered by this class.</summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn( typeof(SizeTemplate), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
        /// <summary>Represents the class's metadata and holds static references to all entity properties offered by this class.</summary>
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn( typeof(SizeTemplate), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>Represents the class's metadata and holds static references to all entity properties offered by this class.</summary>
        public static readonly EntityColumn NameEntityColumn = new EntityColumn( typeof(SizeTemplate), "Name", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>Represents the class's metadata and holds static references to all entity properties offered by this class.</summary>
        public static readonly EntityColumn ProductTypeIdEntityColumn = new EntityColumn( typeof(SizeTemplate), "ProductTypeId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    }
}
