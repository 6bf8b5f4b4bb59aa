/*
 * Typed base row for results of the dbo.procTopEmployeesInInvGroupBySales stored procedure,
 * holding a username, an InvGroupId, a total line-item price, a cost and a PkId. Each typed
 * property first offers the read or write to the entity's interceptor. It falls back to its
 * private Impl method, which reads or writes the DataColumn directly, only when the interceptor
 * does not take the call. Column objects come from the owning table through TypedTable. The static
 * EntityColumn fields describe the same five columns, and the nested StoredProcRdbQuery builds the
 * procedure's parameter list.
 */
using System;
using System.ComponentModel;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
    /// <summary>
    /// Superclass providing typed accessors for <c>procTopEmployeesInInvGroupBySalesDataRow</c> instances.
    /// </summary>
    [Serializable]
    public abstract class procTopEmployeesInInvGroupBySalesDataRow : Entity, IRdbEntity {
        /// <summary>
        /// Class constructor.
        /// </summary>
        protected procTopEmployeesInInvGroupBySalesDataRow(DataRowBuilder pRowBuilder)
            : base(pRowBuilder) {}


        #region Type-safe table accessors

        /// <summary>
        /// Type-safe accessor for <see cref="EntityTable"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public procTopEmployeesInInvGroupBySalesDataTable TypedTable {
            // The cast throws InvalidCastException if the row sits in a table of any other type,
            // and every column accessor below goes through this property, so rows must belong to a
            // procTopEmployeesInInvGroupBySalesDataTable.
            get { return ((procTopEmployeesInInvGroupBySalesDataTable)(Table)); }
        }


        /// <summary>
        /// Static, so callers can get the table type without having a row instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
            return typeof(procTopEmployeesInInvGroupBySalesDataTable);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public string SqlWhereClause {
            get { return "";}
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public bool ForceSqlDistinct {
            // Fixed at false for every row; nothing in this class changes it.
            get { return false;}
        }

        #endregion

        #region PK Column

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn PkIdColumn {
            // Delegates to the table, so all rows of one table share the same DataColumn object;
            // being virtual, a subclass can point the property at another column.
            get { return TypedTable.PkIdColumn; }
        }

        [DBDataType(typeof(long))]
        public virtual long? PkId {
            get {
              long? value;
              // If the interceptor reports true, its out value is returned as is and the column is
              // not read; otherwise GetPkIdImpl reads the column. Every property below follows the
              // same pattern.
              if (GetInterceptor<long?>("PkId", new PropertyGetterCore<long?>(GetPkIdImpl), out value)) return value;
              else return GetPkIdImpl();
            }
            set {
              // A false result means the interceptor did not apply the value, so it is written
              // straight to the column. On true the direct write is skipped, which leaves the
              // assignment entirely to the interceptor.
              if (!SetInterceptor<long?>("PkId", value, new PropertySetterCore<long?>(SetPkIdImpl))) {
                SetPkIdImpl(value);
              }
            }
        }

        private long? GetPkIdImpl() {
            // The column is read as long and the boxed result is unboxed to long?. That cast
            // succeeds for a boxed long or for null.
            return ((long?)(GetColumnValue(PkIdColumn, typeof(long), true)));
        }

        private void SetPkIdImpl(long? value) {
            SetColumnValue(PkIdColumn, value);
        }
        #endregion PK Column

        #region EmployeeUsername Column

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn EmployeeUsernameColumn {
            get { return TypedTable.EmployeeUsernameColumn; }
        }

        /// <summary>
        /// MaxTextLength(100) records a 100-character limit only as metadata; the setter below
        /// passes the value on without checking its length.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string EmployeeUsername {
            get {
              string value;
              if (GetInterceptor<string>("EmployeeUsername", new PropertyGetterCore<string>(GetEmployeeUsernameImpl), out value)) return value;
              else return GetEmployeeUsernameImpl();
            }
            set {
              if (!SetInterceptor<string>("EmployeeUsername", value, new PropertySetterCore<string>(SetEmployeeUsernameImpl))) {
                SetEmployeeUsernameImpl(value);
              }
            }
        }

        private string GetEmployeeUsernameImpl() {
            // Unlike the numeric columns, this read passes false as the last argument, and the
            // reference cast to string yields null when the stored value is null.
            return ((string)(GetColumnValue(EmployeeUsernameColumn, typeof(string), false)));
        }

        private void SetEmployeeUsernameImpl(string value) {
            SetColumnValue(EmployeeUsernameColumn, value);
        }
        #endregion EmployeeUsername Column

        #region InvGroupId Column

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn InvGroupIdColumn {
            get { return TypedTable.InvGroupIdColumn; }
        }

        [DBDataType(typeof(long))]
        public virtual long? InvGroupId {
            get {
              long? value;
              if (GetInterceptor<long?>("InvGroupId", new PropertyGetterCore<long?>(GetInvGroupIdImpl), out value)) return value;
              else return GetInvGroupIdImpl();
            }
            set {
              if (!SetInterceptor<long?>("InvGroupId", value, new PropertySetterCore<long?>(SetInvGroupIdImpl))) {
                SetInvGroupIdImpl(value);
              }
            }
        }

        private long? GetInvGroupIdImpl() {
            return ((long?)(GetColumnValue(InvGroupIdColumn, typeof(long), true)));
        }

        private void SetInvGroupIdImpl(long? value) {
            SetColumnValue(InvGroupIdColumn, value);
        }
        #endregion InvGroupId Column

        #region TotalLineItemPrice Column

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn TotalLineItemPriceColumn {
            get { return TypedTable.TotalLineItemPriceColumn; }
        }

        /// <summary>
        /// TotalLineItemPrice and Cost use decimal?, so amounts keep exact base-10 values rather
        /// than binary floating-point approximations.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal? TotalLineItemPrice {
            get {
              decimal? value;
              if (GetInterceptor<decimal?>("TotalLineItemPrice", new PropertyGetterCore<decimal?>(GetTotalLineItemPriceImpl), out value)) return value;
              else return GetTotalLineItemPriceImpl();
            }
            set {
              if (!SetInterceptor<decimal?>("TotalLineItemPrice", value, new PropertySetterCore<decimal?>(SetTotalLineItemPriceImpl))) {
                SetTotalLineItemPriceImpl(value);
              }
            }
        }

        private decimal? GetTotalLineItemPriceImpl() {
            return ((decimal?)(GetColumnValue(TotalLineItemPriceColumn, typeof(decimal), true)));
        }

        private void SetTotalLineItemPriceImpl(decimal? value) {
            SetColumnValue(TotalLineItemPriceColumn, value);
        }
        #endregion TotalLineItemPrice Column

        #region Cost Column

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CostColumn {
            get { return TypedTable.CostColumn; }
        }

        [DBDataType(typeof(decimal))]
        public virtual decimal? Cost {
            get {
              decimal? value;
              if (GetInterceptor<decimal?>("Cost", new PropertyGetterCore<decimal?>(GetCostImpl), out value)) return value;
              else return GetCostImpl();
            }
            set {
              if (!SetInterceptor<decimal?>("Cost", value, new PropertySetterCore<decimal?>(SetCostImpl))) {
                SetCostImpl(value);
              }
            }
        }

        private decimal? GetCostImpl() {
            return ((decimal?)(GetColumnValue(CostColumn, typeof(decimal), true)));
        }

        private void SetCostImpl(decimal? value) {
            SetColumnValue(CostColumn, value);
        }
        #endregion Cost Column

        #region EntityColumns

        /// <summary>
        /// Metadata for PkId, the only column flagged as primary key. It names the concrete
        /// subclass procTopEmployeesInInvGroupBySales as the owning entity type, not this abstract
        /// base.
        /// </summary>
        public static readonly EntityColumn PkIdEntityColumn = 
          new EntityColumn(typeof(procTopEmployeesInInvGroupBySales),
            "PkId",
            typeof(long),
            true, // foreignKeyParameter
            true, // isPrimaryKey)
            false, // isComplexType
            DataSourceAccessType.ReadWrite);
        /// <summary>
        /// EmployeeUsername is the only one of the five columns with foreignKeyParameter set to
        /// false.
        /// </summary>
        public static readonly EntityColumn EmployeeUsernameEntityColumn = 
          new EntityColumn(typeof(procTopEmployeesInInvGroupBySales),
            "EmployeeUsername",
            typeof(string),
            false, // foreignKeyParameter
            false, // isPrimaryKey)
            false, // isComplexType
            DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn InvGroupIdEntityColumn = 
          new EntityColumn(typeof(procTopEmployeesInInvGroupBySales),
            "InvGroupId",
            typeof(long),
            true, // foreignKeyParameter
            false, // isPrimaryKey)
            false, // isComplexType
            DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn TotalLineItemPriceEntityColumn = 
          new EntityColumn(typeof(procTopEmployeesInInvGroupBySales),
            "TotalLineItemPrice",
            typeof(decimal),
            true, // foreignKeyParameter
            false, // isPrimaryKey)
            false, // isComplexType
            DataSourceAccessType.ReadWrite);
        /// <summary>
        /// All five EntityColumn fields are declared ReadWrite, and none is a complex type.
        /// </summary>
        public static readonly EntityColumn CostEntityColumn = 
          new EntityColumn(typeof(procTopEmployeesInInvGroupBySales),
            "Cost",
            typeof(decimal),
            true, // foreignKeyParameter
            false, // isPrimaryKey)
            false, // isComplexType
            DataSourceAccessType.ReadWrite);
        #endregion EntityColumns

        #region RDB support
        /// <summary>
        /// The new modifier marks this nested class as hiding any inherited member of the same
        /// name, so references to StoredProcRdbQuery inside this class resolve here.
        /// </summary>
        [Serializable]
        public new class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
          /// <summary>
          /// Binds the query to schema dbo and procedure procTopEmployeesInInvGroupBySales, and
          /// types returned rows as procTopEmployeesInInvGroupBySales. The six arguments are taken
          /// as object and copied into parameter values with no checking here.
          /// </summary>
          public StoredProcRdbQuery(object ppCompanyCode, object ppInvGroupId, object ppStartDate, object ppEndDate, object ppTopCount, object ppTransactionStatus) :
                base("dbo", "procTopEmployeesInInvGroupBySales", typeof(procTopEmployeesInInvGroupBySales)) {
            // The return-value parameter is added first, and the inputs follow in the same order
            // as the constructor arguments. Size 0 is given for the fixed-width integer and date
            // types.
            this.Parameters.Add(new RdbParameter("@RETURN_VALUE", DbType.Int32) { Direction = ParameterDirection.ReturnValue, Size = 0, });
            // pCompanyCode and pInvGroupId are declared Int64, pTopCount Int32 and the two dates
            // DateTime, so each object argument has to be convertible to its declared type when
            // the command runs.
            this.Parameters.Add(new RdbParameter("@pCompanyCode", DbType.Int64) { Direction = ParameterDirection.Input, Size = 0, Value = ppCompanyCode});
            this.Parameters.Add(new RdbParameter("@pInvGroupId", DbType.Int64) { Direction = ParameterDirection.Input, Size = 0, Value = ppInvGroupId});
            this.Parameters.Add(new RdbParameter("@pStartDate", DbType.DateTime) { Direction = ParameterDirection.Input, Size = 0, Value = ppStartDate});
            this.Parameters.Add(new RdbParameter("@pEndDate", DbType.DateTime) { Direction = ParameterDirection.Input, Size = 0, Value = ppEndDate});
            this.Parameters.Add(new RdbParameter("@pTopCount", DbType.Int32) { Direction = ParameterDirection.Input, Size = 0, Value = ppTopCount});
            // Only this parameter declares a size: 20, for an AnsiString, which is the non-Unicode
            // string type.
            this.Parameters.Add(new RdbParameter("@pTransactionStatus", DbType.AnsiString) { Direction = ParameterDirection.Input, Size = 20, Value = ppTransactionStatus});
          }
        }

        #endregion
    }
}
