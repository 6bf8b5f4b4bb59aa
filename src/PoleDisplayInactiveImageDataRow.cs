/*
 * Maps one stored PoleDisplayInactiveImage record onto typed properties over the IdeaBlade Entity
 * base. Each property first offers its read or write to the entity's interceptor, and falls back
 * to a private Impl method only when the interceptor declines; the Impl method then calls
 * GetColumnValue or SetColumnValue on a DataColumn. It finds that DataColumn through TypedTable on
 * every call, so the row must belong to a PoleDisplayInactiveImageDataTable. Id can only be read,
 * while the other seven columns can be read and written. Static EntityColumn fields describe the
 * same eight columns without needing a row instance.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;


namespace TELVITRA.Models {
    /// <summary>
    /// Business object class for the PoleDisplayInactiveImage Entity.
    /// </summary>
    [Serializable()]
    public abstract class PoleDisplayInactiveImageDataRow : Entity, IRdbEntity  {
        #region Table

        /// <summary>
        /// Every *Column property below goes through this getter, so each of them returns a column
        /// of the table the row currently belongs to, not a cached one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public PoleDisplayInactiveImageDataTable TypedTable {
            // The cast holds because GetTableType names PoleDisplayInactiveImageDataTable as the table for
            // this entity.
            get {return (PoleDisplayInactiveImageDataTable)Table;}
        }

        // Returns the table type for concrete entities.
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static new Type GetTableType() {
            return typeof(PoleDisplayInactiveImageDataTable);
        }

        #endregion
        #region Sql Clauses

        /// <summary>
        /// Returns an empty string here. Because it is virtual, the concrete entity class can
        /// return a different clause without changing this generated base.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual string SqlWhereClause {
            get {
                return @"";
            }
        }

        /// <summary>
        /// Returns false here and, like SqlWhereClause, is virtual so a subclass can return another
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual bool ForceSqlDistinct {
            get {
                return false;
            }
        }

        #endregion
        #region c'tor

        /// <summary>
        /// Used by the sealed PoleDisplayInactiveImage constructors. The class is abstract, so rows always
        /// come from that subclass.
        /// </summary>
        protected PoleDisplayInactiveImageDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

        #endregion
        #region Entity Column Members

        /// <summary>
        /// Looked up on each call rather than stored in a field. Passing an overridden column into
        /// GetIdImpl changes which cell is read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IdColumn {
            get {
                return TypedTable.IdColumn;
            }
        }

        
        /// <summary>
        /// Id has no setter, so callers cannot assign it through this class. In the EntityColumn
        /// fields, Id is also the only column whose second flag is true.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long Id {
            get {
                long interceptedValue;
                // GetInterceptor receives the property name and a delegate to the core getter. If
                // it returns true, its out value is returned and the column is not read here; if
                // it returns false, GetIdImpl reads the cell directly.
                if (this.GetInterceptor<long>("Id",
                   new PropertyGetterCore<long>(GetIdImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetIdImpl();
            }
        }

        private long GetIdImpl() {
            // The third argument is false, as it is for every non-nullable property. Only
            // InvGroupId and AWSS3Key pass true, which matches the nullable flag in their
            // EntityColumn fields.
            return (long)GetColumnValue(IdColumn, typeof(long), false);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CompanyCodeColumn {
            get {
                return TypedTable.CompanyCodeColumn;
            }
        }

        
        /// <summary>
        /// Same interceptor pattern as Id, with a setter added. The value is a plain long, so this
        /// property cannot represent a missing company code.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long CompanyCode {
            get {
                long interceptedValue;
                if (this.GetInterceptor<long>("CompanyCode",
                   new PropertyGetterCore<long>(GetCompanyCodeImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetCompanyCodeImpl();
            }
            set {
                {
                    // The setter uses the opposite test from the getter. A false result from
                    // SetInterceptor means no interceptor handled the write, so SetCompanyCodeImpl
                    // stores the value itself. A true result means the column is left alone here.
                    if (!this.SetInterceptor<long>("CompanyCode",
                       value, new PropertySetterCore<long>(SetCompanyCodeImpl)))
                        SetCompanyCodeImpl(value);
                }
            }
        }

        private long GetCompanyCodeImpl() {
            return (long)GetColumnValue(CompanyCodeColumn, typeof(long), false);
        }

        private void SetCompanyCodeImpl(long value) {
            SetColumnValue(CompanyCodeColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn InvGroupIdColumn {
            get {
                return TypedTable.InvGroupIdColumn;
            }
        }

        
        /// <summary>
        /// The only numeric property typed long?, so callers can read and assign null as well as a
        /// number.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long? InvGroupId {
            get {
                long? interceptedValue;
                if (this.GetInterceptor<long?>("InvGroupId",
                   new PropertyGetterCore<long?>(GetInvGroupIdImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetInvGroupIdImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<long?>("InvGroupId",
                       value, new PropertySetterCore<long?>(SetInvGroupIdImpl)))
                        SetInvGroupIdImpl(value);
                }
            }
        }

        private long? GetInvGroupIdImpl() {
            // The CLR column type passed is still long. Nullability is carried by the true flag,
            // and the result is cast to long?, so an empty cell can come back as null instead of
            // failing an unboxing to long.
            return (long?)GetColumnValue(InvGroupIdColumn, typeof(long), true);
        }

        private void SetInvGroupIdImpl(long? value) {
            // Passes the long? straight through; any conversion of null to a database null is left
            // to SetColumnValue.
            SetColumnValue(InvGroupIdColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ImageUrlColumn {
            get {
                return TypedTable.ImageUrlColumn;
            }
        }

        /// <summary>
        /// The 500-character limit exists only as an attribute. The setter passes the string to
        /// SetColumnValue without checking its length.
        /// </summary>
        [MaxTextLength(500)]
        [DBDataType(typeof(string))]
        public virtual string ImageUrl {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("ImageUrl",
                   new PropertyGetterCore<string>(GetImageUrlImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetImageUrlImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("ImageUrl",
                       value, new PropertySetterCore<string>(SetImageUrlImpl)))
                        SetImageUrlImpl(value);
                }
            }
        }

        private string GetImageUrlImpl() {
            // Read with the nullable flag false, unlike AWSS3Key, even though both are strings.
            return (string)GetColumnValue(ImageUrlColumn, typeof(string), false);
        }

        private void SetImageUrlImpl(string value) {
            SetColumnValue(ImageUrlColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn InactiveColumn {
            get {
                return TypedTable.InactiveColumn;
            }
        }

        
        /// <summary>
        /// A plain bool with the non-nullable flag, so a row only ever reports true or false
        /// through this property.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool Inactive {
            get {
                bool interceptedValue;
                if (this.GetInterceptor<bool>("Inactive",
                   new PropertyGetterCore<bool>(GetInactiveImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetInactiveImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<bool>("Inactive",
                       value, new PropertySetterCore<bool>(SetInactiveImpl)))
                        SetInactiveImpl(value);
                }
            }
        }

        private bool GetInactiveImpl() {
            // Unboxes the result of GetColumnValue directly to bool, the same way the long and
            // DateTime getters do.
            return (bool)GetColumnValue(InactiveColumn, typeof(bool), false);
        }

        private void SetInactiveImpl(bool value) {
            SetColumnValue(InactiveColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CreateDateColumn {
            get {
                return TypedTable.CreateDateColumn;
            }
        }

        
        /// <summary>
        /// Nothing in this class fills CreateDate or ModifyDate automatically. Whatever creates or
        /// edits the row must assign them through these setters.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime CreateDate {
            get {
                DateTime interceptedValue;
                if (this.GetInterceptor<DateTime>("CreateDate",
                   new PropertyGetterCore<DateTime>(GetCreateDateImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetCreateDateImpl();
            }
            set {
                {
                    // Follows the CompanyCode setter: a false result from SetInterceptor leads to
                    // a direct write.
                    if (!this.SetInterceptor<DateTime>("CreateDate",
                       value, new PropertySetterCore<DateTime>(SetCreateDateImpl)))
                        SetCreateDateImpl(value);
                }
            }
        }

        private DateTime GetCreateDateImpl() {
            return (DateTime)GetColumnValue(CreateDateColumn, typeof(DateTime), false);
        }

        private void SetCreateDateImpl(DateTime value) {
            SetColumnValue(CreateDateColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ModifyDateColumn {
            get {
                return TypedTable.ModifyDateColumn;
            }
        }

        
        /// <summary>
        /// Typed as a non-nullable DateTime like CreateDate, so every row exposes a concrete value
        /// for it.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime ModifyDate {
            get {
                DateTime interceptedValue;
                if (this.GetInterceptor<DateTime>("ModifyDate",
                   new PropertyGetterCore<DateTime>(GetModifyDateImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetModifyDateImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<DateTime>("ModifyDate",
                       value, new PropertySetterCore<DateTime>(SetModifyDateImpl)))
                        SetModifyDateImpl(value);
                }
            }
        }

        private DateTime GetModifyDateImpl() {
            return (DateTime)GetColumnValue(ModifyDateColumn, typeof(DateTime), false);
        }

        private void SetModifyDateImpl(DateTime value) {
            SetColumnValue(ModifyDateColumn, value);
        }


        /// <summary>
        /// Resolved through TypedTable like the other column properties, so it must exist on
        /// PoleDisplayInactiveImageDataTable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn AWSS3KeyColumn {
            get {
                return TypedTable.AWSS3KeyColumn;
            }
        }

        /// <summary>
        /// Limited to 100 characters by attribute, one fifth of ImageUrl's 500. As with ImageUrl,
        /// the setter does not enforce the limit.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string AWSS3Key {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("AWSS3Key",
                   new PropertyGetterCore<string>(GetAWSS3KeyImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetAWSS3KeyImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("AWSS3Key",
                       value, new PropertySetterCore<string>(SetAWSS3KeyImpl)))
                        SetAWSS3KeyImpl(value);
                }
            }
        }

        private string GetAWSS3KeyImpl() {
            // Passes true as the nullable flag, so this string is read the same way as InvGroupId;
            // ImageUrl is read with false.
            return (string)GetColumnValue(AWSS3KeyColumn, typeof(string), true);
        }

        private void SetAWSS3KeyImpl(string value) {
            SetColumnValue(AWSS3KeyColumn, value);
        }

        #endregion
        #region EntityColumns

        /// <summary>
        /// Each descriptor names the concrete PoleDisplayInactiveImage type, not this abstract
        /// class. It then gives the column name and CLR type, followed by three flags. The first
        /// flag is true only for InvGroupId and AWSS3Key, the second only for Id, and the third is
        /// false for all eight columns.
        /// </summary>
        public readonly static EntityColumn IdEntityColumn = new EntityColumn(typeof(PoleDisplayInactiveImage), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(PoleDisplayInactiveImage), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(PoleDisplayInactiveImage), "InvGroupId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn ImageUrlEntityColumn = new EntityColumn(typeof(PoleDisplayInactiveImage), "ImageUrl", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn InactiveEntityColumn = new EntityColumn(typeof(PoleDisplayInactiveImage), "Inactive", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(PoleDisplayInactiveImage), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(PoleDisplayInactiveImage), "ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The column names here must match the strings passed to GetInterceptor and SetInterceptor
        /// in the properties above, for example "AWSS3Key" in both places.
        /// </summary>
        public readonly static EntityColumn AWSS3KeyEntityColumn = new EntityColumn(typeof(PoleDisplayInactiveImage), "AWSS3Key", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        
        #endregion
    }
}
