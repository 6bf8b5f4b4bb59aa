/*
 * Typed row base for PromoTags entities. Each column of the PromoTags table is exposed as a typed
 * property that reads and writes the row through DataColumn objects fetched from the owning
 * PromoTagsDataTable. Every getter first asks GetInterceptor for a value, and every setter first
 * offers its value to SetInterceptor; the private Impl methods run only when the interceptor
 * reports that it did not handle the call. Static EntityColumn fields describe the same seven
 * columns by name. PromoTags.Create passes IdEntityColumn to GenerateId and then assigns the other
 * six columns through the setters here.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
    /// <summary>
    /// PromoTagsDataRow implements a typed DataRow for a PromoTags entity with a corresponding <see cref="TELVITRA.Models.PromoTagsDataTable"/>.
    /// It also defines static EntityColumn instances that can be used to construct <see cref="IdeaBlade.Persistence.EntityQuery"/> queries.
    /// </summary>

    [Serializable()]
    public abstract class PromoTagsDataRow : Entity, IRdbEntity
    {
        #region Row constructor.

        /// <summary>
        /// Only derived classes can call this. PromoTags passes the builder it gets from
        /// PromoTagsDataTable.NewRowFromBuilder, or null from its private parameterless
        /// constructor.
        /// </summary>
        protected PromoTagsDataRow(System.Data.DataRowBuilder pRowBuilder) : base (pRowBuilder)
        {
        }
        #endregion

        #region generated properties

        /// <summary>
        /// Typed accessor for the table associated with this row instance.
        /// </summary>
        [BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public TELVITRA.Models.PromoTagsDataTable TypedTable
        {
            // The cast holds because PromoTagsDataTable.NewRowFromBuilder creates PromoTags rows.
            // A row attached to any other table type would throw InvalidCastException here, and
            // every column accessor below goes through this property.
            get { return (TELVITRA.Models.PromoTagsDataTable)Table; }
        }

        /// <summary>
        /// Returns the <see cref="Type"/> of the <see cref="TELVITRA.Models.PromoTagsDataTable"/> corresponding to this PromoTagsDataRow.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public new static Type GetTableType()
        {
            // Because this method is static and declared new, the call is bound by the class name
            // it is made through, not by the runtime type of a row.
            return typeof(PromoTagsDataTable);
        }

        /// <summary>
        /// If this property is not null it will be appended to every SQL Select and Delete statement
        /// generated for queries and saves for this PromoTags via the default generated QueryBuilder.
        /// </summary>
        [BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual String SqlWhereClause
        {
            get { return ""; }
        }

        /// <summary>
        /// Determines whether all queries for this row are forced to be SQL Select Distinct.
        /// </summary>
        /// <remarks>Can be overridden locally by using an EntityQuery.</remarks>
        [BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct
        {
            // Neither this nor SqlWhereClause is overridden in the sealed PromoTags class, so
            // these base values are what its rows report.
            get { return false; }
        }

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn IdColumn
        {
            // The table caches each column after its first lookup, so these accessors are cheap
            // enough to call on every get and set.
            get { return TypedTable.IdColumn; }
        }

        [DBDataType(typeof(long))]
        public virtual long Id
        {
            // Id has no setter; its value is assigned through manager.GenerateId in
            // PromoTags.Create or comes from loaded data. When GetInterceptor returns true its out
            // value is used; otherwise val is ignored and the column is read directly.
            get { long val; return GetInterceptor<long>("Id", GetIdImpl, out val) ? val : GetIdImpl(); }
        }
        private long GetIdImpl()
        {
            // The typeof argument and the cast name the same type. If the column type changes,
            // change both together, along with DBDataType and the type in IdEntityColumn.
            return (long)GetColumnValue(IdColumn, typeof(long), false);
        }

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn DisplayNameColumn
        {
            get { return TypedTable.DisplayNameColumn; }
        }

        /// <summary>
        /// MaxTextLength(100) is only an attribute: the setter does not check the length, and
        /// PromoTags.Create assigns its tag parameter unchanged.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string DisplayName
        {
            get { string val; return GetInterceptor<string>("DisplayName", GetDisplayNameImpl, out val) ? val : GetDisplayNameImpl(); }
            // When SetInterceptor returns true it has taken the value and the direct column write
            // is skipped; when it returns false the value goes straight to the column.
            set { if (!SetInterceptor<string>("DisplayName", value, SetDisplayNameImpl)) { SetDisplayNameImpl(value); } }
        }
        private string GetDisplayNameImpl()
        {
            return (string)GetColumnValue(DisplayNameColumn, typeof(string), false);
        }
        private void SetDisplayNameImpl(string value)
        {
            SetColumnValue(DisplayNameColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn CompanyCodeColumn
        {
            get { return TypedTable.CompanyCodeColumn; }
        }

        [DBDataType(typeof(long))]
        public virtual long CompanyCode
        {
            get { long val; return GetInterceptor<long>("CompanyCode", GetCompanyCodeImpl, out val) ? val : GetCompanyCodeImpl(); }
            // PromoTags.Create copies this value from ExCoreInfo.CompanyCode.
            set { if (!SetInterceptor<long>("CompanyCode", value, SetCompanyCodeImpl)) { SetCompanyCodeImpl(value); } }
        }
        private long GetCompanyCodeImpl()
        {
            return (long)GetColumnValue(CompanyCodeColumn, typeof(long), false);
        }
        private void SetCompanyCodeImpl(long value)
        {
            SetColumnValue(CompanyCodeColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn CreateDateColumn
        {
            get { return TypedTable.CreateDateColumn; }
        }

        [DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime CreateDate
        {
            get { System.DateTime val; return GetInterceptor<System.DateTime>("CreateDate", GetCreateDateImpl, out val) ? val : GetCreateDateImpl(); }
            // PromoTags.Create assigns DateTime.Now here, but
            // PromoTagsDataTable.UpdateTableMappingInfo also registers GetDate() for this column
            // in its insert map. Check both before relying on which value ends up stored.
            set { if (!SetInterceptor<System.DateTime>("CreateDate", value, SetCreateDateImpl)) { SetCreateDateImpl(value); } }
        }
        private System.DateTime GetCreateDateImpl()
        {
            return (System.DateTime)GetColumnValue(CreateDateColumn, typeof(System.DateTime), false);
        }
        private void SetCreateDateImpl(System.DateTime value)
        {
            SetColumnValue(CreateDateColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn ModifyDateColumn
        {
            get { return TypedTable.ModifyDateColumn; }
        }

        [DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime ModifyDate
        {
            get { System.DateTime val; return GetInterceptor<System.DateTime>("ModifyDate", GetModifyDateImpl, out val) ? val : GetModifyDateImpl(); }
            // PromoTagsDataTable registers GetDate() for ModifyDate in both its insert and update
            // maps, while Create sets the property from DateTime.Now.
            set { if (!SetInterceptor<System.DateTime>("ModifyDate", value, SetModifyDateImpl)) { SetModifyDateImpl(value); } }
        }
        private System.DateTime GetModifyDateImpl()
        {
            return (System.DateTime)GetColumnValue(ModifyDateColumn, typeof(System.DateTime), false);
        }
        private void SetModifyDateImpl(System.DateTime value)
        {
            SetColumnValue(ModifyDateColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn CreatedByColumn
        {
            get { return TypedTable.CreatedByColumn; }
        }

        [DBDataType(typeof(long))]
        public virtual long CreatedBy
        {
            get { long val; return GetInterceptor<long>("CreatedBy", GetCreatedByImpl, out val) ? val : GetCreatedByImpl(); }
            // PromoTags.Create sets both CreatedBy and ModifiedBy from ExCoreInfo.EmployeeId;
            // nothing in this class changes ModifiedBy on later edits.
            set { if (!SetInterceptor<long>("CreatedBy", value, SetCreatedByImpl)) { SetCreatedByImpl(value); } }
        }
        private long GetCreatedByImpl()
        {
            return (long)GetColumnValue(CreatedByColumn, typeof(long), false);
        }
        private void SetCreatedByImpl(long value)
        {
            SetColumnValue(CreatedByColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn ModifiedByColumn
        {
            get { return TypedTable.ModifiedByColumn; }
        }

        [DBDataType(typeof(long))]
        public virtual long ModifiedBy
        {
            get { long val; return GetInterceptor<long>("ModifiedBy", GetModifiedByImpl, out val) ? val : GetModifiedByImpl(); }
            set { if (!SetInterceptor<long>("ModifiedBy", value, SetModifiedByImpl)) { SetModifiedByImpl(value); } }
        }
        private long GetModifiedByImpl()
        {
            return (long)GetColumnValue(ModifiedByColumn, typeof(long), false);
        }
        private void SetModifiedByImpl(long value)
        {
            SetColumnValue(ModifiedByColumn, value);
        }

        #endregion
        
        #region Generated metadata

        /// <summary>
        /// Each name string must match the name passed to GetColumn in PromoTagsDataTable and the
        /// entry in its column mappings. Each type must match the DBDataType attribute on the
        /// corresponding property. Only the Id entry passes true as its fifth argument.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(PromoTags), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn DisplayNameEntityColumn = new EntityColumn(typeof(PromoTags), "DisplayName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(PromoTags), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(PromoTags), "CreateDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(PromoTags), "ModifyDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CreatedByEntityColumn = new EntityColumn(typeof(PromoTags), "CreatedBy", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ModifiedByEntityColumn = new EntityColumn(typeof(PromoTags), "ModifiedBy", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        #endregion
    }
}
