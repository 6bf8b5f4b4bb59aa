/*
 * Defines the abstract typed row for results of the dbo.procTotalStoreSalesByDateRange stored
 * procedure, with four nullable columns (PkId, InvGroupId, CompanyCode and Total) and a nested
 * query that builds the call to that procedure. Each property getter or setter first offers the
 * operation to the Entity interceptor hooks and falls back to its private Impl method only when
 * the hook declines. The Impl method reads or writes the DataColumn supplied by the typed table.
 * Column objects come from TypedTable, so a row must belong to a
 * procTotalStoreSalesByDateRangeDataTable before any property is touched.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using IdeaBlade.Util;
using IdeaBlade.Rdb;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
	#region procTotalStoreSalesByDateRangeDataRow

	[System.Serializable()]
    public abstract class procTotalStoreSalesByDateRangeDataRow : Entity, IRdbEntity {

        #region Constructor

        /// <summary>
        /// Only subclasses can construct it; the builder is passed unchanged to the Entity base
        /// constructor.
        /// </summary>
        protected procTotalStoreSalesByDateRangeDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }
        #endregion

        #region Public Methods
        [BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
        public new procTotalStoreSalesByDateRangeDataTable TypedTable {
            // Hides the base Table with a typed view; the cast throws InvalidCastException if the
            // row sits in a table of any other type.
            get { return (procTotalStoreSalesByDateRangeDataTable) base.Table; }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static new Type GetTableType() {
            return typeof(procTotalStoreSalesByDateRangeDataTable);
        }

        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public string SqlWhereClause 
        { 
            get { return string.Empty ; } 
        }

        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool ForceSqlDistinct 
        { 
            get { return false ; } 
        }

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn PkIdColumn {
            // Virtual, and GetPkIdImpl and SetPkIdImpl reach the column only through this
            // property, so an override here changes which column PkId reads and writes.
            get { return TypedTable.PkIdColumn; }
        }

        [DBDataType(typeof(long))]
        public virtual long? PkId {
            get { 
                long? value;
                // The interceptor receives GetPkIdImpl as its fallback; a true result means it
                // produced the value, and on false the plain column read runs instead.
                if (GetInterceptor<long?>("PkId", GetPkIdImpl, out value)) return value;
                return GetPkIdImpl();
            }
            set {
                // A true result means the interceptor handled the write, possibly by calling
                // SetPkIdImpl itself; only on false is the column written directly here.
                if (!SetInterceptor<long?>("PkId", value, SetPkIdImpl)) {
                    SetPkIdImpl(value);
                }
            }
        }

        private long? GetPkIdImpl() {
            // The unboxing cast to long? succeeds only when GetColumnValue returns a boxed long or
            // null; any other boxed type throws InvalidCastException.
            return (long?) GetColumnValue(this.PkIdColumn, typeof(long), true);
        }

        private void SetPkIdImpl(long? value) {
            // Passes the nullable value as-is to SetColumnValue, with no range or null check here.
            SetColumnValue( this.PkIdColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn InvGroupIdColumn {
            get { return TypedTable.InvGroupIdColumn; }
        }

        [DBDataType(typeof(long))]
        public virtual long? InvGroupId {
            get { 
                long? value;
                if (GetInterceptor<long?>("InvGroupId", GetInvGroupIdImpl, out value)) return value;
                return GetInvGroupIdImpl();
            }
            set {
                if (!SetInterceptor<long?>("InvGroupId", value, SetInvGroupIdImpl)) {
                    SetInvGroupIdImpl(value);
                }
            }
        }

        private long? GetInvGroupIdImpl() {
            return (long?) GetColumnValue(this.InvGroupIdColumn, typeof(long), true);
        }

        private void SetInvGroupIdImpl(long? value) {
            SetColumnValue( this.InvGroupIdColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn CompanyCodeColumn {
            get { return TypedTable.CompanyCodeColumn; }
        }

        [DBDataType(typeof(long))]
        public virtual long? CompanyCode {
            get { 
                long? value;
                if (GetInterceptor<long?>("CompanyCode", GetCompanyCodeImpl, out value)) return value;
                return GetCompanyCodeImpl();
            }
            set {
                if (!SetInterceptor<long?>("CompanyCode", value, SetCompanyCodeImpl)) {
                    SetCompanyCodeImpl(value);
                }
            }
        }

        private long? GetCompanyCodeImpl() {
            return (long?) GetColumnValue(this.CompanyCodeColumn, typeof(long), true);
        }

        private void SetCompanyCodeImpl(long? value) {
            SetColumnValue( this.CompanyCodeColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn TotalColumn {
            get { return TypedTable.TotalColumn; }
        }

        [DBDataType(typeof(decimal))]
        public virtual decimal? Total {
            get { 
                decimal? value;
                if (GetInterceptor<decimal?>("Total", GetTotalImpl, out value)) return value;
                return GetTotalImpl();
            }
            set {
                if (!SetInterceptor<decimal?>("Total", value, SetTotalImpl)) {
                    SetTotalImpl(value);
                }
            }
        }

        private decimal? GetTotalImpl() {
            return (decimal?) GetColumnValue(this.TotalColumn, typeof(decimal), true);
        }

        private void SetTotalImpl(decimal? value) {
            SetColumnValue( this.TotalColumn, value);
        }
        #endregion

        // Entity Property Meta Data

        public static readonly EntityColumn PkIdEntityColumn =
            new EntityColumn(
                typeof(TELVITRA.Models.procTotalStoreSalesByDateRange), "PkId", typeof(long), true, true, false);

        /// <summary>
        /// These descriptors name the concrete procTotalStoreSalesByDateRange class, not this
        /// abstract base; the PkId descriptor above differs from the other three only in its fifth
        /// argument being true.
        /// </summary>
        public static readonly EntityColumn InvGroupIdEntityColumn =
            new EntityColumn(
                typeof(TELVITRA.Models.procTotalStoreSalesByDateRange), "InvGroupId", typeof(long), true, false, false);

        public static readonly EntityColumn CompanyCodeEntityColumn =
            new EntityColumn(
                typeof(TELVITRA.Models.procTotalStoreSalesByDateRange), "CompanyCode", typeof(long), true, false, false);

        public static readonly EntityColumn TotalEntityColumn =
            new EntityColumn(
                typeof(TELVITRA.Models.procTotalStoreSalesByDateRange), "Total", typeof(decimal), true, false, false);

        #region Public StoredProcRdbQuery
        [Serializable()]
        public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {

            /// <summary>
            /// Parameters are added in a fixed order: the Int32 return value first, then company
            /// code, InvGroupId, start date, end date and transaction status, the same order as the
            /// constructor arguments. The arguments are typed object, so any value, including null,
            /// is stored without conversion or validation here.
            /// </summary>
            public StoredProcRdbQuery(
                    object ppCompanyCode, object ppInvGroupId, object ppStartDate, object ppEndDate, object ppTransactionStatus) : 
                    base ( "dbo", "procTotalStoreSalesByDateRange", typeof(procTotalStoreSalesByDateRange)) {
                // The one variable is reassigned to a new RdbParameter before each Add, so later
                // settings never alter a parameter already added.
                RdbParameter parameter;
                // Direction ReturnValue makes this parameter output-only, which is why it gets no
                // Value.
                parameter = new RdbParameter("@RETURN_VALUE", System.Data.DbType.Int32);
                parameter.Direction = System.Data.ParameterDirection.ReturnValue;
                parameter.Size = 0;
                this.Parameters.Add(parameter);
                parameter = new RdbParameter("@pCompanyCode",System.Data.DbType.Int64);
                parameter.Direction = System.Data.ParameterDirection.Input;
                parameter.Size = 0;
                parameter.Value = ppCompanyCode;
                this.Parameters.Add(parameter);
                parameter = new RdbParameter("@pInvGroupId",System.Data.DbType.Int64);
                parameter.Direction = System.Data.ParameterDirection.Input;
                parameter.Size = 0;
                parameter.Value = ppInvGroupId;
                this.Parameters.Add(parameter);
                parameter = new RdbParameter("@pStartDate",System.Data.DbType.DateTime);
                parameter.Direction = System.Data.ParameterDirection.Input;
                parameter.Size = 0;
                parameter.Value = ppStartDate;
                this.Parameters.Add(parameter);
                parameter = new RdbParameter("@pEndDate",System.Data.DbType.DateTime);
                parameter.Direction = System.Data.ParameterDirection.Input;
                parameter.Size = 0;
                parameter.Value = ppEndDate;
                this.Parameters.Add(parameter);
                parameter = new RdbParameter("@pTransactionStatus",System.Data.DbType.AnsiString);
                parameter.Direction = System.Data.ParameterDirection.Input;
                // This is the only parameter with a non-zero Size, which bounds the AnsiString
                // transaction status at 20.
                parameter.Size = 20;
                parameter.Value = ppTransactionStatus;
                this.Parameters.Add(parameter);
            }
        }
        #endregion
    }
    #endregion
}
