/*
 * Maps one row of the dbo.Loyalty table to a typed persistence entity holding loyalty points for a
 * customer and company. Each column property reads and writes through the LoyaltyDataTable column
 * that the row's table resolves and caches, so a row is only usable once it belongs to that table.
 * Every getter first offers the read to GetInterceptor and falls back to a private Impl method;
 * every setter does the same with SetInterceptor. CompanyCode is the column behind the CompanyInfo
 * parent relation, so changing either one changes the other. The static EntityColumn fields
 * describe the same eight columns that LoyaltyDataTable maps.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
    [Serializable]
    public abstract class LoyaltyDataRow : Entity, IRdbEntity
    {
        protected LoyaltyDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder)
        {
        }

        /// <summary>
        /// Casts the untyped Table to LoyaltyDataTable, so reading any column property on a row
        /// attached to another table type throws InvalidCastException here.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public LoyaltyDataTable TypedTable
        {
            get { return (LoyaltyDataTable)this.Table; }
        }

        /// <summary>
        /// Static, so the table type can be found from the row type without an instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType()
        {
            return typeof(LoyaltyDataTable);
        }

        /// <summary>
        /// Both this property and ForceSqlDistinct are virtual and return fixed defaults here: an
        /// empty string and false.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause
        {
            get { return ""; }
        }

        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct
        {
            get { return false; }
        }

        #region Relation properties

        /// <summary>
        /// Navigates to the parent CompanyInfo through the CompanyInfo_Loyalty relation, with
        /// CompanyCode as the linking column.
        /// </summary>
        [RelationProperty("CompanyInfo_Loyalty", QueryDirection.ToParent)]
        public virtual CompanyInfo CompanyInfo
        {
            get
            {
                CompanyInfo result;
                // The interceptor gets a delegate to the real getter; when it returns true its out
                // value wins and the column is never read here, otherwise the Impl method is
                // called directly.
                if (this.GetInterceptor<CompanyInfo>("CompanyInfo", new PropertyGetterCore<CompanyInfo>(GetCompanyInfoImpl), out result))
                {
                    return result;
                }
                return GetCompanyInfoImpl();
            }
            set
            {
                // SetInterceptor returning false means nothing handled the write, so the Impl
                // setter must run or the value is lost.
                if (!this.SetInterceptor<CompanyInfo>("CompanyInfo", value, new PropertySetterCore<CompanyInfo>(SetCompanyInfoImpl)))
                {
                    SetCompanyInfoImpl(value);
                }
            }
        }

        private CompanyInfo GetCompanyInfoImpl()
        {
            // The parent lookup follows whatever DefaultQueryStrategy the row's PersistenceManager
            // holds at call time, so the same call can behave differently under another strategy.
            return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_Loyalty, this.PersistenceManager.DefaultQueryStrategy);
        }

        private void SetCompanyInfoImpl(CompanyInfo value)
        {
            // Assigning null clears the link by setting CompanyCode to null instead of writing a
            // value.
            if (value == null)
            {
                SetNull(CompanyCodeColumn);
            }
            else
            {
                // Copies the parent's own CompanyCode into this row's CompanyCode, so assigning
                // company 42 leaves CompanyCode at 42.
                SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
            }
            // Raised after either branch, so bound views refresh both when the link is cleared and
            // when it is set.
            OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
        }

        #endregion

        #region Id

        /// <summary>
        /// Each column accessor on the row delegates to TypedTable, which resolves the DataColumn
        /// once and reuses it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IdColumn
        {
            get { return TypedTable.IdColumn; }
        }

        /// <summary>
        /// Id has no setter, so it can't be assigned through this entity.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long Id
        {
            get
            {
                long result;
                if (this.GetInterceptor<long>("Id", new PropertyGetterCore<long>(GetIdImpl), out result))
                {
                    return result;
                }
                return GetIdImpl();
            }
        }

        private long GetIdImpl()
        {
            // The value is read as boxed object and unboxed to long; the false flag matches the
            // non-nullable declaration in IdEntityColumn.
            return (long)GetColumnValue(IdColumn, typeof(long), false);
        }

        #endregion

        #region CustomerCode

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CustomerCodeColumn
        {
            get { return TypedTable.CustomerCodeColumn; }
        }

        /// <summary>
        /// A plain long column; unlike CompanyCode, no relation property is built on it in this
        /// class.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long CustomerCode
        {
            get
            {
                long result;
                if (this.GetInterceptor<long>("CustomerCode", new PropertyGetterCore<long>(GetCustomerCodeImpl), out result))
                {
                    return result;
                }
                return GetCustomerCodeImpl();
            }
            set
            {
                if (!this.SetInterceptor<long>("CustomerCode", value, new PropertySetterCore<long>(SetCustomerCodeImpl)))
                {
                    SetCustomerCodeImpl(value);
                }
            }
        }

        private long GetCustomerCodeImpl()
        {
            return (long)GetColumnValue(CustomerCodeColumn, typeof(long), false);
        }

        private void SetCustomerCodeImpl(long value)
        {
            SetColumnValue(CustomerCodeColumn, value);
        }

        #endregion

        #region CompanyCode

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CompanyCodeColumn
        {
            get { return TypedTable.CompanyCodeColumn; }
        }

        /// <summary>
        /// Setting CompanyCode directly also changes which CompanyInfo GetParent finds, but this
        /// setter raises no CompanyInfo change notification, unlike the CompanyInfo setter.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long CompanyCode
        {
            get
            {
                long result;
                if (this.GetInterceptor<long>("CompanyCode", new PropertyGetterCore<long>(GetCompanyCodeImpl), out result))
                {
                    return result;
                }
                return GetCompanyCodeImpl();
            }
            set
            {
                if (!this.SetInterceptor<long>("CompanyCode", value, new PropertySetterCore<long>(SetCompanyCodeImpl)))
                {
                    SetCompanyCodeImpl(value);
                }
            }
        }

        private long GetCompanyCodeImpl()
        {
            return (long)GetColumnValue(CompanyCodeColumn, typeof(long), false);
        }

        private void SetCompanyCodeImpl(long value)
        {
            SetColumnValue(CompanyCodeColumn, value);
        }

        #endregion

        #region CreateDate

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CreateDateColumn
        {
            get { return TypedTable.CreateDateColumn; }
        }

        /// <summary>
        /// Non-nullable timestamp; LoyaltyDataTable also has the database fill it with GetDate() on
        /// insert.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime CreateDate
        {
            get
            {
                DateTime result;
                if (this.GetInterceptor<DateTime>("CreateDate", new PropertyGetterCore<DateTime>(GetCreateDateImpl), out result))
                {
                    return result;
                }
                return GetCreateDateImpl();
            }
            set
            {
                if (!this.SetInterceptor<DateTime>("CreateDate", value, new PropertySetterCore<DateTime>(SetCreateDateImpl)))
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

        #endregion

        #region ModifyDate

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ModifyDateColumn
        {
            get { return TypedTable.ModifyDateColumn; }
        }

        /// <summary>
        /// The only nullable column in this class, exposed as DateTime? so a missing value reads as
        /// null rather than throwing.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime? ModifyDate
        {
            get
            {
                DateTime? result;
                if (this.GetInterceptor<DateTime?>("ModifyDate", new PropertyGetterCore<DateTime?>(GetModifyDateImpl), out result))
                {
                    return result;
                }
                return GetModifyDateImpl();
            }
            set
            {
                if (!this.SetInterceptor<DateTime?>("ModifyDate", value, new PropertySetterCore<DateTime?>(SetModifyDateImpl)))
                {
                    SetModifyDateImpl(value);
                }
            }
        }

        private DateTime? GetModifyDateImpl()
        {
            // The column type is passed as plain DateTime while the result is cast to DateTime?;
            // the true flag allows a null result, matching ModifyDateEntityColumn.
            return (DateTime?)GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
        }

        private void SetModifyDateImpl(DateTime? value)
        {
            SetColumnValue(ModifyDateColumn, value);
        }

        #endregion

        #region PointsEarned

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn PointsEarnedColumn
        {
            get { return TypedTable.PointsEarnedColumn; }
        }

        /// <summary>
        /// Points are stored as 32-bit int, so totals above int.MaxValue can't be held in these
        /// columns.
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int PointsEarned
        {
            get
            {
                int result;
                if (this.GetInterceptor<int>("PointsEarned", new PropertyGetterCore<int>(GetPointsEarnedImpl), out result))
                {
                    return result;
                }
                return GetPointsEarnedImpl();
            }
            set
            {
                if (!this.SetInterceptor<int>("PointsEarned", value, new PropertySetterCore<int>(SetPointsEarnedImpl)))
                {
                    SetPointsEarnedImpl(value);
                }
            }
        }

        private int GetPointsEarnedImpl()
        {
            return (int)GetColumnValue(PointsEarnedColumn, typeof(int), false);
        }

        private void SetPointsEarnedImpl(int value)
        {
            SetColumnValue(PointsEarnedColumn, value);
        }

        #endregion

        #region PointsRedeemed

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn PointsRedeemedColumn
        {
            get { return TypedTable.PointsRedeemedColumn; }
        }

        [DBDataType(typeof(int))]
        public virtual int PointsRedeemed
        {
            get
            {
                int result;
                if (this.GetInterceptor<int>("PointsRedeemed", new PropertyGetterCore<int>(GetPointsRedeemedImpl), out result))
                {
                    return result;
                }
                return GetPointsRedeemedImpl();
            }
            set
            {
                if (!this.SetInterceptor<int>("PointsRedeemed", value, new PropertySetterCore<int>(SetPointsRedeemedImpl)))
                {
                    SetPointsRedeemedImpl(value);
                }
            }
        }

        private int GetPointsRedeemedImpl()
        {
            return (int)GetColumnValue(PointsRedeemedColumn, typeof(int), false);
        }

        private void SetPointsRedeemedImpl(int value)
        {
            SetColumnValue(PointsRedeemedColumn, value);
        }

        #endregion

        #region PointsBalance

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn PointsBalanceColumn
        {
            get { return TypedTable.PointsBalanceColumn; }
        }

        /// <summary>
        /// Stored as its own column and written independently; nothing in this class recomputes it
        /// when PointsEarned or PointsRedeemed change.
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int PointsBalance
        {
            get
            {
                int result;
                if (this.GetInterceptor<int>("PointsBalance", new PropertyGetterCore<int>(GetPointsBalanceImpl), out result))
                {
                    return result;
                }
                return GetPointsBalanceImpl();
            }
            set
            {
                if (!this.SetInterceptor<int>("PointsBalance", value, new PropertySetterCore<int>(SetPointsBalanceImpl)))
                {
                    SetPointsBalanceImpl(value);
                }
            }
        }

        private int GetPointsBalanceImpl()
        {
            return (int)GetColumnValue(PointsBalanceColumn, typeof(int), false);
        }

        private void SetPointsBalanceImpl(int value)
        {
            SetColumnValue(PointsBalanceColumn, value);
        }

        #endregion

        /// <summary>
        /// Column descriptors keyed on the Loyalty type, one per mapped column and in the same
        /// order as the table mapping. Id is the only one whose fifth argument is true, and
        /// ModifyDate the only one whose fourth argument is true, matching its nullable property.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(Loyalty), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(Loyalty), "CustomerCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(Loyalty), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(Loyalty), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(Loyalty), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn PointsEarnedEntityColumn = new EntityColumn(typeof(Loyalty), "PointsEarned", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn PointsRedeemedEntityColumn = new EntityColumn(typeof(Loyalty), "PointsRedeemed", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn PointsBalanceEntityColumn = new EntityColumn(typeof(Loyalty), "PointsBalance", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
    }
}
