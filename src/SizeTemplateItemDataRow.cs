#region using

using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using System.Linq.Expressions;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

#endregion

namespace TELVITRA.Models {
    /// <summary>
    /// Abstract base class for <see cref="SizeTemplateItem"/>; all modifications to that class should be done in SizeTemplateItem.cs
    /// </summary>
    /// <remarks>
    /// A fully functional 1:1 POCO (Plain Old Class Object) style
    /// business entity class which is mapped to the database table <c>SizeTemplateItem</c>.
    /// </remarks>
    [Serializable]
    public abstract class SizeTemplateItemDataRow : Entity, IRdbEntity {
        /// <include file='XmlCommentsDetail.xml' path='//Constructors/Constructor[@For="SizeTemplateItem"]/*'/>
        protected SizeTemplateItemDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

        /// <summary>
        /// Navigates to the <see cref="Entity.Table"/> and casts it as a
        /// <see cref="SizeTemplateItemDataTable"/>.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SizeTemplateItemDataTable TypedTable { get { return (SizeTemplateItemDataTable) base.Table; } }
        /// <summary>
        /// Gets the type of the corresponding table.
        /// </summary>
        /// <returns>The type of the corresponding table.</returns>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
            // Static, so the table type can be looked up without a row instance.
            return typeof(SizeTemplateItemDataTable);
        }
        #region TableSpecificFilteringProperties

        /// <summary>
        /// Returns the additional Where clause associated with this Type.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause { get { return ""; } }
        /// <summary>
        /// Returns whether this entity should force Distinct on any queries used in a different where clause.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct { get { return false; } }
        #endregion TableSpecificFilteringProperties
        #region Relation Parent
        /// <summary>
        /// Gets or sets a <see cref="CompanyInfo"/> containing the one related <see cref="SizeTemplateItem"/> via the <see cref="CompanyInfo_SizeTemplateItem"/> relationship. Setting this property will break the association between this entity and the currently related one as well as create a new one with the new entity.
        /// </summary>
        [RelationProperty("CompanyInfo_SizeTemplateItem", QueryDirection.Backward)]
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
            return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_SizeTemplateItem, base.PersistenceManager.DefaultQueryStrategy);
        }

        private void SetCompanyInfoImpl(CompanyInfo value) {
            if (value == null) {
                // Clearing the parent only nulls CompanyCode; the template link held in TemplateId
                // is untouched.
                SetNull(CompanyCodeColumn);
            } else {
                // Joined on company code: the parent's CompanyCode is copied in. Nothing in this
                // class compares it with the CompanyCode of the item's SizeTemplate, so the two
                // can differ.
                SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn); 
            }
            // Raised in both branches, so bindings on CompanyInfo refresh after a clear as well as
            // after a reassignment.
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CompanyInfo"));
        }
        #endregion
        #region Relation Parent
        /// <summary>
        /// Gets or sets a <see cref="SizeTemplate"/> containing the one related <see cref="SizeTemplateItem"/> via the <see cref="SizeTemplate_SizeTemplateItem"/> relationship. Setting this property will break the association between this entity and the currently related one as well as create a new one with the new entity.
        /// </summary>
        [RelationProperty("SizeTemplate_SizeTemplateItem", QueryDirection.Backward)]
        public virtual SizeTemplate SizeTemplate {
            get { 
                if (GetInterceptor<SizeTemplate>("SizeTemplate", new Entity.PropertyGetterCore<SizeTemplate>(GetSizeTemplateImpl), out var interceptedResult)) return interceptedResult;
                return GetSizeTemplateImpl();                
            }
            set {
                if (!SetInterceptor<SizeTemplate>("SizeTemplate", value, new Entity.PropertySetterCore<SizeTemplate>(SetSizeTemplateImpl))) {
                    SetSizeTemplateImpl(value);
                }
            }
        }

        private SizeTemplate GetSizeTemplateImpl() {
            // This lookup uses the same query-strategy rule as the CompanyInfo parent.
            return GetParent<SizeTemplate>(EntityRelations.SizeTemplate_SizeTemplateItem, base.PersistenceManager.DefaultQueryStrategy);
        }

        private void SetSizeTemplateImpl(SizeTemplate value) {
            if (value == null) {
                // Detaching nulls TemplateId; the item itself is not deleted.
                SetNull(TemplateIdColumn);
            } else {
                // TemplateId takes the template's Id. This is the key that SizeTemplateItems on
                // SizeTemplate follows.
                SetColumnValue(TemplateIdColumn, value, value.IdColumn); 
            }
            // Raised in both branches, so bindings on SizeTemplate refresh after a clear as well
            // as after a reassignment.
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("SizeTemplate"));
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
            // Id has no setter; Create assigns it through GenerateId before the item is added to
            // the manager.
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
        public virtual DataColumn TemplateIdColumn { get {
                return TypedTable.TemplateIdColumn;
        }
}

        /// <summary>
        /// Gets or sets the <c>TemplateId</c> column value.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long TemplateId {
            get {
                if (GetInterceptor<long>("TemplateId", new Entity.PropertyGetterCore<long>(GetTemplateIdImpl), out var interceptedResult)) return interceptedResult;
                return GetTemplateIdImpl();                
            }
            set {
                if (!SetInterceptor<long>("TemplateId", value, new Entity.PropertySetterCore<long>(SetTemplateIdImpl))) {
                    SetTemplateIdImpl(value);
                }
            }
        }

        private long GetTemplateIdImpl() {
            return (long)GetColumnValue(TemplateIdColumn, typeof(long), false);
        }

        private void SetTemplateIdImpl(long value) {
            // Writing the raw id moves the item to the template with that Id, because the
            // SizeTemplate relation is keyed on this column.
            SetColumnValue(TemplateIdColumn, value);
        }
        /// <summary>
        /// Returns the <see cref="DataColumn"/> object for the related field.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn DescriptionColumn { get {
                return TypedTable.DescriptionColumn;
        }
}

        /// <summary>
        /// Gets or sets the <c>Description</c> column value.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(50)]
        public virtual string Description {
            // Description carries a declared 50-character limit.
            get {
                if (GetInterceptor<string>("Description", new Entity.PropertyGetterCore<string>(GetDescriptionImpl), out var interceptedResult)) return interceptedResult;
                return GetDescriptionImpl();                
            }
            set {
                if (!SetInterceptor<string>("Description", value, new Entity.PropertySetterCore<string>(SetDescriptionImpl))) {
                    SetDescriptionImpl(value);
                }
            }
        }

        private string GetDescriptionImpl() {
            return (string)GetColumnValue(DescriptionColumn, typeof(string), false);
        }

        private void SetDescriptionImpl(string value) {
            SetColumnValue(DescriptionColumn, value);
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
            // This class declares no ProductType relation for the item. The value is a plain
            // column and is not tied to the ProductTypeId of the parent template.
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
            SetColumnValue(ProductTypeIdColumn, value);
        }
        /// <summary>Represents the class's metadata and holds static references to all entity properties offered by this class.</summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn( typeof(SizeTemplateItem), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
        /// <summary>Represents the class's metadata and holds static references to all entity properties offered by this class.</summary>
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn( typeof(SizeTemplateItem), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>Represents the class's metadata and holds static references to all entity properties offered by this class.</summary>
        public static readonly EntityColumn TemplateIdEntityColumn = new EntityColumn( typeof(SizeTemplateItem), "TemplateId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>Represents the class's metadata and holds static references to all entity properties offered by this class.</summary>
        public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn( typeof(SizeTemplateItem), "Description", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>Represents the class's metadata and holds static references to all entity properties offered by this class.</summary>
        public static readonly EntityColumn ProductTypeIdEntityColumn = new EntityColumn( typeof(SizeTemplateItem), "ProductTypeId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

    }
}
