/*
 * Maps one row of a QB_ClassMasterDataTable onto typed properties of an abstract IdeaBlade entity,
 * so a subclass supplies the concrete type. Every column follows the same chain. An XColumn
 * property fetches the DataColumn from TypedTable, and a private GetXImpl or SetXImpl reads or
 * writes it through GetColumnValue or SetColumnValue. The public property first offers the call to
 * GetInterceptor or SetInterceptor and falls back to the Impl. The static EntityColumn fields
 * describe the same eleven columns separately, by name, type and flags, and a row can only be
 * created by a subclass passing on a DataRowBuilder.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
    #region QB_ClassMasterDataRow

    /// <summary>
    /// Every column property and Column accessor is virtual, so a subclass can replace a single
    /// accessor without touching the rest of the chain.
    /// </summary>
    [Serializable]
    public abstract class QB_ClassMasterDataRow : Entity, IRdbEntity
    {
        #region Table and column properties

        /// <summary>
        /// Gets the typed table that this row belongs to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public QB_ClassMasterDataTable TypedTable
        {
            // The cast is redone on each access and throws InvalidCastException if the row sits in
            // any table other than a QB_ClassMasterDataTable. Every XColumn property below depends
            // on it.
            get { return (QB_ClassMasterDataTable) this.Table; }
        }

        #endregion

        #region Relationship

        #endregion

        #region Class-level Methods

        /// <summary>
        /// Static, so code holding only the row type can find the matching table type without an
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static System.Type GetTableType()
        {
            return typeof (QB_ClassMasterDataTable);
        }

        #endregion

        #region Public Table Columns

        #region SqlWhereClause

        /// <summary>
        /// Virtual, so a subclass can return its own clause text in place of the base's empty
        /// string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual string SqlWhereClause
        {
            get { return ""; }
        }

        #endregion

        #region ForceSqlDistinct

        /// <summary>
        /// The base returns false; a subclass can override it to return true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual bool ForceSqlDistinct
        {
            get { return false; }
        }

        #endregion

        #region ClassId

        /// <summary>
        /// Gets the BackingDataColumn for the ClassId property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn ClassIdColumn
        {
            // Resolved through TypedTable on every call rather than cached, so it always reflects
            // the table the row currently belongs to.
            get { return this.TypedTable.ClassIdColumn; }
        }

        /// <summary>
        /// Gets the ClassId field value.
        /// </summary>
        [DBDataType(typeof (long))]
        public virtual long ClassId
        {
            // Read-only: ClassId has no setter and no SetClassIdImpl, so this class gives no way
            // to assign it.
            get
            {
                long value;
                // GetInterceptor receives the property name and the Impl delegate. When it returns
                // true, its out value is returned as is; otherwise the Impl reads the column
                // directly below.
                if (this.GetInterceptor<long>("ClassId", GetClassIdImpl, out value))
                    return value;

                return this.GetClassIdImpl();
            }
        }

        private long GetClassIdImpl()
        {
            // The false flag pairs with the non-nullable long. The unboxing cast needs a boxed
            // long, and a null result would throw here.
            return (long) GetColumnValue(this.ClassIdColumn, typeof (long), false);
        }

        #endregion

        #region CompanyCode

        /// <summary>
        /// Gets the BackingDataColumn for the CompanyCode property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn CompanyCodeColumn
        {
            // Same per-call lookup through TypedTable as ClassIdColumn; the setter and getter of
            // CompanyCode both go through it.
            get { return this.TypedTable.CompanyCodeColumn; }
        }

        /// <summary>
        /// Gets or sets the CompanyCode field value.
        /// </summary>
        [DBDataType(typeof (long))]
        public virtual long CompanyCode
        {
            get
            {
                long value;
                // When the interceptor reports true, the out value replaces the column read for
                // this call.
                if (this.GetInterceptor<long>("CompanyCode", GetCompanyCodeImpl, out value))
                    return value;

                return this.GetCompanyCodeImpl();
            }
            set
            {
                // SetInterceptor returning false means the write was not handled there, so the
                // Impl stores the value. Returning true skips the direct write.
                if (!this.SetInterceptor<long>("CompanyCode", value, SetCompanyCodeImpl))
                {
                    SetCompanyCodeImpl(value);
                }
            }
        }

        private long GetCompanyCodeImpl()
        {
            return (long) GetColumnValue(this.CompanyCodeColumn, typeof (long), false);
        }

        private void SetCompanyCodeImpl(long value)
        {
            // Writes straight to the column with no interceptor, so code inside this class that
            // calls the Impl bypasses interception entirely.
            SetColumnValue(this.CompanyCodeColumn, value);
        }

        #endregion

        #region CreateDate

        /// <summary>
        /// Gets the BackingDataColumn for the CreateDate property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn CreateDateColumn
        {
            get { return this.TypedTable.CreateDateColumn; }
        }

        /// <summary>
        /// Gets or sets the CreateDate field value.
        /// </summary>
        [DBDataType(typeof (DateTime))]
        public virtual DateTime CreateDate
        {
            get
            {
                DateTime value;
                // Same chain as CompanyCode: the interceptor may supply the DateTime, otherwise
                // GetCreateDateImpl reads the column.
                if (this.GetInterceptor<DateTime>("CreateDate", GetCreateDateImpl, out value))
                    return value;

                return this.GetCreateDateImpl();
            }
            set
            {
                if (!this.SetInterceptor<DateTime>("CreateDate", value, SetCreateDateImpl))
                {
                    SetCreateDateImpl(value);
                }
            }
        }

        private DateTime GetCreateDateImpl()
        {
            // Unboxing to DateTime requires the column to hold a DateTime; the false flag matches
            // CreateDateEntityColumn's non-nullable setting.
            return (DateTime) GetColumnValue(this.CreateDateColumn, typeof (DateTime), false);
        }

        private void SetCreateDateImpl(DateTime value)
        {
            SetColumnValue(this.CreateDateColumn, value);
        }

        #endregion

        #region ModifyDate

        /// <summary>
        /// Gets the BackingDataColumn for the ModifyDate property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn ModifyDateColumn
        {
            get { return this.TypedTable.ModifyDateColumn; }
        }

        /// <summary>
        /// Gets or sets the ModifyDate field value.
        /// </summary>
        [DBDataType(typeof (DateTime))]
        public virtual DateTime ModifyDate
        {
            get
            {
                DateTime value;
                // Identical pattern to CreateDate; only the property name passed to the
                // interceptor and the column differ.
                if (this.GetInterceptor<DateTime>("ModifyDate", GetModifyDateImpl, out value))
                    return value;

                return this.GetModifyDateImpl();
            }
            set
            {
                if (!this.SetInterceptor<DateTime>("ModifyDate", value, SetModifyDateImpl))
                {
                    SetModifyDateImpl(value);
                }
            }
        }

        private DateTime GetModifyDateImpl()
        {
            // Like CreateDate, read with the non-nullable flag, so a null result would make the
            // DateTime cast throw.
            return (DateTime) GetColumnValue(this.ModifyDateColumn, typeof (DateTime), false);
        }

        private void SetModifyDateImpl(DateTime value)
        {
            SetColumnValue(this.ModifyDateColumn, value);
        }

        #endregion

        #region QuickBookId

        /// <summary>
        /// Gets the BackingDataColumn for the QuickBookId property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn QuickBookIdColumn
        {
            get { return this.TypedTable.QuickBookIdColumn; }
        }

        /// <summary>
        /// Gets or sets the QuickBookId field value.
        /// </summary>
        [MaxTextLength(500)]
        [DBDataType(typeof (string))]
        public virtual string QuickBookId
        {
            // MaxTextLength declares a 500-character limit for this text. The getter itself does
            // not check length; it only runs the interceptor chain.
            get
            {
                string value;
                if (this.GetInterceptor<string>("QuickBookId", GetQuickBookIdImpl, out value))
                    return value;

                return this.GetQuickBookIdImpl();
            }
            set
            {
                if (!this.SetInterceptor<string>("QuickBookId", value, SetQuickBookIdImpl))
                {
                    SetQuickBookIdImpl(value);
                }
            }
        }

        private string GetQuickBookIdImpl()
        {
            // The true flag marks the column as nullable, matching QuickBookIdEntityColumn.
            // Casting a null result to string simply yields null.
            return (string) GetColumnValue(this.QuickBookIdColumn, typeof (string), true);
        }

        private void SetQuickBookIdImpl(string value)
        {
            // No length check happens here, so a value longer than 500 characters reaches
            // SetColumnValue unchanged.
            SetColumnValue(this.QuickBookIdColumn, value);
        }

        #endregion

        #region Name

        /// <summary>
        /// Gets the BackingDataColumn for the Name property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn NameColumn
        {
            get { return this.TypedTable.NameColumn; }
        }

        /// <summary>
        /// Gets or sets the Name field value.
        /// </summary>
        [MaxTextLength(500)]
        [DBDataType(typeof (string))]
        public virtual string Name
        {
            get
            {
                string value;
                if (this.GetInterceptor<string>("Name", GetNameImpl, out value))
                    return value;

                return this.GetNameImpl();
            }
            set
            {
                if (!this.SetInterceptor<string>("Name", value, SetNameImpl))
                {
                    SetNameImpl(value);
                }
            }
        }

        private string GetNameImpl()
        {
            // Same nullable string read as QuickBookId, with the same 500-character MaxTextLength
            // on the property.
            return (string) GetColumnValue(this.NameColumn, typeof (string), true);
        }

        private void SetNameImpl(string value)
        {
            SetColumnValue(this.NameColumn, value);
        }

        #endregion

        #region Active

        /// <summary>
        /// Gets the BackingDataColumn for the Active property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn ActiveColumn
        {
            get { return this.TypedTable.ActiveColumn; }
        }

        /// <summary>
        /// Gets or sets the Active field value.
        /// </summary>
        [DBDataType(typeof (bool))]
        public virtual bool? Active
        {
            get
            {
                bool? value;
                // The interceptor works with bool?, so it can hand back null as well as true or
                // false.
                if (this.GetInterceptor<bool?>("Active", GetActiveImpl, out value))
                    return value;

                return this.GetActiveImpl();
            }
            set
            {
                if (!this.SetInterceptor<bool?>("Active", value, SetActiveImpl))
                {
                    SetActiveImpl(value);
                }
            }
        }

        private bool? GetActiveImpl()
        {
            // Asks for typeof(bool) with the nullable flag set, then casts to bool?. A boxed true
            // becomes true, and a null result becomes a null bool? instead of throwing.
            return (bool?) GetColumnValue(this.ActiveColumn, typeof (bool), true);
        }

        private void SetActiveImpl(bool? value)
        {
            // The bool? parameter lets callers pass null as well as true and false; SetColumnValue
            // receives it as given.
            SetColumnValue(this.ActiveColumn, value);
        }

        #endregion

        #region SubClass

        /// <summary>
        /// Gets the BackingDataColumn for the SubClass property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn SubClassColumn
        {
            get { return this.TypedTable.SubClassColumn; }
        }

        /// <summary>
        /// Gets or sets the SubClass field value.
        /// </summary>
        [DBDataType(typeof (bool))]
        public virtual bool? SubClass
        {
            get
            {
                bool? value;
                if (this.GetInterceptor<bool?>("SubClass", GetSubClassImpl, out value))
                    return value;

                return this.GetSubClassImpl();
            }
            set
            {
                if (!this.SetInterceptor<bool?>("SubClass", value, SetSubClassImpl))
                {
                    SetSubClassImpl(value);
                }
            }
        }

        private bool? GetSubClassImpl()
        {
            // Same nullable bool read as Active: typeof(bool) with the true flag, cast to bool?.
            return (bool?) GetColumnValue(this.SubClassColumn, typeof (bool), true);
        }

        private void SetSubClassImpl(bool? value)
        {
            SetColumnValue(this.SubClassColumn, value);
        }

        #endregion

        #region QuickBookDId

        /// <summary>
        /// Gets the BackingDataColumn for the QuickBookDId property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn QuickBookDIdColumn
        {
            get { return this.TypedTable.QuickBookDIdColumn; }
        }

        /// <summary>
        /// Gets or sets the QuickBookDId field value.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof (string))]
        public virtual string QuickBookDId
        {
            get
            {
                string value;
                // Same interceptor chain, but for a string column whose nullability differs from
                // QuickBookId and Name.
                if (this.GetInterceptor<string>("QuickBookDId", GetQuickBookDIdImpl, out value))
                    return value;

                return this.GetQuickBookDIdImpl();
            }
            set
            {
                if (!this.SetInterceptor<string>("QuickBookDId", value, SetQuickBookDIdImpl))
                {
                    SetQuickBookDIdImpl(value);
                }
            }
        }

        private string GetQuickBookDIdImpl()
        {
            // Unlike QuickBookId and Name, this string column passes false as the nullable flag,
            // matching QuickBookDIdEntityColumn, and its MaxTextLength is 50 rather than 500.
            return (string) GetColumnValue(this.QuickBookDIdColumn, typeof (string), false);
        }

        private void SetQuickBookDIdImpl(string value)
        {
            SetColumnValue(this.QuickBookDIdColumn, value);
        }

        #endregion

        #region ActiveD

        /// <summary>
        /// Gets the BackingDataColumn for the ActiveD property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn ActiveDColumn
        {
            get { return this.TypedTable.ActiveDColumn; }
        }

        /// <summary>
        /// Gets or sets the ActiveD field value.
        /// </summary>
        [DBDataType(typeof (bool))]
        public virtual bool? ActiveD
        {
            get
            {
                bool? value;
                if (this.GetInterceptor<bool?>("ActiveD", GetActiveDImpl, out value))
                    return value;

                return this.GetActiveDImpl();
            }
            set
            {
                if (!this.SetInterceptor<bool?>("ActiveD", value, SetActiveDImpl))
                {
                    SetActiveDImpl(value);
                }
            }
        }

        private bool? GetActiveDImpl()
        {
            // Nullable bool read, the same as Active and SubClass.
            return (bool?) GetColumnValue(this.ActiveDColumn, typeof (bool), true);
        }

        private void SetActiveDImpl(bool? value)
        {
            SetColumnValue(this.ActiveDColumn, value);
        }

        #endregion

        #region QBDConfigId

        /// <summary>
        /// Gets the BackingDataColumn for the QBDConfigId property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn QBDConfigIdColumn
        {
            get { return this.TypedTable.QBDConfigIdColumn; }
        }

        /// <summary>
        /// Gets or sets the QBDConfigId field value.
        /// </summary>
        [DBDataType(typeof (long))]
        public virtual long? QBDConfigId
        {
            get
            {
                long? value;
                // The interceptor works with long?, unlike the plain long used for ClassId and
                // CompanyCode.
                if (this.GetInterceptor<long?>("QBDConfigId", GetQBDConfigIdImpl, out value))
                    return value;

                return this.GetQBDConfigIdImpl();
            }
            set
            {
                if (!this.SetInterceptor<long?>("QBDConfigId", value, SetQBDConfigIdImpl))
                {
                    SetQBDConfigIdImpl(value);
                }
            }
        }

        private long? GetQBDConfigIdImpl()
        {
            // The only nullable long column. It asks for typeof(long) and casts to long?, so a
            // null result yields a null long? rather than throwing as the ClassId and CompanyCode
            // casts would.
            return (long?) GetColumnValue(this.QBDConfigIdColumn, typeof (long), true);
        }

        private void SetQBDConfigIdImpl(long? value)
        {
            SetColumnValue(this.QBDConfigIdColumn, value);
        }

        #endregion

        #endregion

        #region Entity Columns

        /// <summary>
        /// Each EntityColumn names the QB_ClassMaster entity type, the column name and its CLR
        /// type, then three flags and an access type. The first flag always equals the nullable
        /// argument the matching Impl passes to GetColumnValue, for example false for ClassId and
        /// true for QuickBookId. ClassId is the only column whose second flag is true, the third
        /// flag is false for all eleven, and all eleven are ReadWrite.
        /// </summary>
        public static readonly EntityColumn ClassIdEntityColumn =
            new EntityColumn(typeof (QB_ClassMaster), "ClassId", typeof (long), false, true, false,
                             DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn CompanyCodeEntityColumn =
            new EntityColumn(typeof (QB_ClassMaster), "CompanyCode", typeof (long), false, false, false,
                             DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn CreateDateEntityColumn =
            new EntityColumn(typeof (QB_ClassMaster), "CreateDate", typeof (DateTime), false, false, false,
                             DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn ModifyDateEntityColumn =
            new EntityColumn(typeof (QB_ClassMaster), "ModifyDate", typeof (DateTime), false, false, false,
                             DataSourceAccessType.ReadWrite);

        /// <summary>
        /// First flag true, in step with the true passed by GetQuickBookIdImpl.
        /// </summary>
        public static readonly EntityColumn QuickBookIdEntityColumn =
            new EntityColumn(typeof (QB_ClassMaster), "QuickBookId", typeof (string), true, false, false,
                             DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn NameEntityColumn =
            new EntityColumn(typeof (QB_ClassMaster), "Name", typeof (string), true, false, false,
                             DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn ActiveEntityColumn =
            new EntityColumn(typeof (QB_ClassMaster), "Active", typeof (bool), true, false, false,
                             DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn SubClassEntityColumn =
            new EntityColumn(typeof (QB_ClassMaster), "SubClass", typeof (bool), true, false, false,
                             DataSourceAccessType.ReadWrite);

        /// <summary>
        /// First flag false keeps this string column aligned with the false passed by
        /// GetQuickBookDIdImpl. Changing one without the other breaks that pairing.
        /// </summary>
        public static readonly EntityColumn QuickBookDIdEntityColumn =
            new EntityColumn(typeof (QB_ClassMaster), "QuickBookDId", typeof (string), false, false, false,
                             DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn ActiveDEntityColumn =
            new EntityColumn(typeof (QB_ClassMaster), "ActiveD", typeof (bool), true, false, false,
                             DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Declared with typeof(long) although the property is long?. Nullability is carried by the
        /// first flag, true here, just as GetQBDConfigIdImpl passes typeof(long) with true.
        /// </summary>
        public static readonly EntityColumn QBDConfigIdEntityColumn =
            new EntityColumn(typeof (QB_ClassMaster), "QBDConfigId", typeof (long), true, false, false,
                             DataSourceAccessType.ReadWrite);

        #endregion

        #region Protected Constructors

        /// <summary>
        /// Initializes a new instance of the QB_ClassMasterDataRow class.
        /// </summary>
        protected QB_ClassMasterDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder)
        {
        }

        #endregion
    }

    #endregion
}
