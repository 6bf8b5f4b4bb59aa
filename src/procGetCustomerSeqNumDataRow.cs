/*
 * Reads the single nullable Int64 result column NextCustomerIdSeq from rows of the
 * dbo.procGetCustomerSeqNum stored procedure, and builds the query that calls that procedure.
 * Reads and writes of the property go through the entity interceptors first and otherwise through
 * private Impl methods, which find the column via TypedTable, a cast of Table to
 * procGetCustomerSeqNumDataTable. That table caches the column object after its first lookup. The
 * nested StoredProcRdbQuery sends a company code and a Boolean flag, after a return-value
 * parameter.
 */
namespace TELVITRA.Models
{
    using System;
    using System.Data;
    using IdeaBlade.Util;
    using IdeaBlade.Rdb;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using System.ComponentModel;
    using System.Data.Common;
    using Newtonsoft;
    using Newtonsoft.Json;
    using CsvHelper;
    
    
    /// <summary>
    /// Represents a strongly named <see cref="DataRow"/> class.
    /// </summary> 
    [Serializable()]
    public abstract class procGetCustomerSeqNumDataRow : Entity, IRdbEntity {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="procGetCustomerSeqNumDataRow"/> class with the specified <see cref="DataRowBuilder"/>.
        /// </summary>
        /// <param name="pRowBuilder">The RowBuilder.</param>
        protected procGetCustomerSeqNumDataRow(DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
        
        /// <summary>
        /// Gets the <see cref="procGetCustomerSeqNumDataTable"/> associated with this row.
        /// </summary>
        /// <value>The typed <see cref="DataTable"/> instance.</value>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public procGetCustomerSeqNumDataTable TypedTable {
            // Throws InvalidCastException if the row sits in a table that is not
            // procGetCustomerSeqNumDataTable; the column accessor below relies on this cast.
            get {
                return ((procGetCustomerSeqNumDataTable)(Table));
            }
        }
        
        /// <summary>
        /// Returns the table type without needing a row instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
            return typeof(procGetCustomerSeqNumDataTable);
        }

        #region SqlWhereClause, ForceSqlDistinct
        /// <summary>
        /// Constant empty string, the same for every row.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public string SqlWhereClause {
            get { return ""; }
        }

        /// <summary>
        /// Constant false, the same for every row.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public bool ForceSqlDistinct {
            get { return false; }
        }

        #endregion

        /// <summary>
        /// Delegates to the table, which caches the column after its first lookup, so repeated
        /// reads here stay cheap.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn NextCustomerIdSeqColumn {
            get {
                return this.TypedTable.NextCustomerIdSeqColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the calculated columnNextCustomerIdSeq."/> instance.
        /// </summary> 
        [DBDataTypeAttribute(typeof(System.Int64))]
        public virtual System.Nullable<System.Int64> NextCustomerIdSeq {
            get {
                System.Nullable<System.Int64> __tVal;
                // A true result from the interceptor means its out value stands as the answer and
                // the column is not read here.
                if (GetInterceptor<System.Nullable<System.Int64>>("NextCustomerIdSeq", delegate() {return GetNextCustomerIdSeqImpl();}, out __tVal)) return __tVal;
                // Reached only when the interceptor declined, so the result is the stored column
                // value.
                return GetNextCustomerIdSeqImpl();
                        }
            set {
                // The direct write runs only when SetInterceptor returns false, which keeps an
                // intercepted assignment from being written twice by this setter.
                if (!SetInterceptor<System.Nullable<System.Int64>>("NextCustomerIdSeq", value, delegate(System.Nullable<System.Int64> __val) {SetNextCustomerIdSeqImpl(__val);})) {
                    SetNextCustomerIdSeqImpl(value);
                }
            }
        }

        private System.Nullable<System.Int64> GetNextCustomerIdSeqImpl() {
            // Requests the value as Int64 and casts it to long?, so a null from GetColumnValue
            // yields a null sequence number.
            return ((System.Nullable<System.Int64>)(this.GetColumnValue(this.NextCustomerIdSeqColumn, typeof(System.Int64), true)));
        }
        
        private void SetNextCustomerIdSeqImpl(System.Nullable<System.Int64> value) {
            this.SetColumnValue(this.NextCustomerIdSeqColumn, value);
        }

        /// <summary>
        /// Static descriptor tying the name NextCustomerIdSeq and type Int64 to
        /// procGetCustomerSeqNum, marked Readable; the name matches the property and the mapped
        /// column.
        /// </summary>
        public static readonly EntityColumn NextCustomerIdSeqEntityColumn = new EntityColumn(typeof(procGetCustomerSeqNum), "NextCustomerIdSeq", typeof(Int64), true, true, false, DataSourceAccessType.Readable);

        #region StoredProcRdbQuery
        [Serializable()]
        public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
            
            /// <summary>
            /// Both arguments are Object and are stored as parameter values without conversion or
            /// checks.
            /// </summary>
            public StoredProcRdbQuery(Object ppCompanyCode, Object pincrement) : 
                    base("dbo", "procGetCustomerSeqNum", typeof(procGetCustomerSeqNum)) {
                // The return-value parameter comes first with no Value and receives the
                // procedure's integer status.
                RdbParameter param = new RdbParameter("@RETURN_VALUE", DbType.Int32);
                param.Direction=ParameterDirection.ReturnValue;
                param.Size=0;
                this.Parameters.Add(param);
                // The company code is sent as a 64-bit integer input.
                param = new RdbParameter("@pCompanyCode", DbType.Int64);
                param.Direction=ParameterDirection.Input;
                param.Size=0;
                param.Value=ppCompanyCode;
                this.Parameters.Add(param);
                // This is the only Boolean parameter, and its value is taken straight from
                // pincrement.
                param = new RdbParameter("@increment", DbType.Boolean);
                param.Direction=ParameterDirection.Input;
                param.Size=0;
                param.Value=pincrement;
                this.Parameters.Add(param);
            }
        }
        #endregion
    }
}
