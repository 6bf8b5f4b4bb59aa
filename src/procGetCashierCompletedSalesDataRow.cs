/*
 * Reads the single nullable decimal result column TotalLineItemPrice from rows of the
 * dbo.procGetCashierCompletedSales stored procedure, and builds the query that calls that
 * procedure. The property getter and setter each try the entity interceptor first and fall back to
 * private Impl methods, which reach the column through TypedTable, a cast of the row's Table to
 * procGetCashierCompletedSalesDataTable. The class is abstract, and its constructor only forwards
 * the row builder. The nested StoredProcRdbQuery adds the return value first, then the cashier and
 * two date bounds as inputs.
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
    public abstract class procGetCashierCompletedSalesDataRow : Entity, IRdbEntity {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="procGetCashierCompletedSalesDataRow"/> class with the specified <see cref="DataRowBuilder"/>.
        /// </summary>
        /// <param name="pRowBuilder">The RowBuilder.</param>
        protected procGetCashierCompletedSalesDataRow(DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
        
        /// <summary>
        /// Gets the <see cref="procGetCashierCompletedSalesDataTable"/> associated with this row.
        /// </summary>
        /// <value>The typed <see cref="DataTable"/> instance.</value>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public procGetCashierCompletedSalesDataTable TypedTable {
            // Casts the untyped Table to the generated table type. If the row belongs to a table
            // of another type, this throws InvalidCastException, and every column accessor below
            // depends on the cast.
            get {
                return ((procGetCashierCompletedSalesDataTable)(Table));
            }
        }
        
        /// <summary>
        /// Lets callers get the table type statically, without a row instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
            return typeof(procGetCashierCompletedSalesDataTable);
        }

        #region SqlWhereClause, ForceSqlDistinct
        /// <summary>
        /// Both members in this region return constants, an empty string and false, and read no row
        /// state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public string SqlWhereClause {
            get { return ""; }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public bool ForceSqlDistinct {
            get { return false; }
        }

        #endregion

        /// <summary>
        /// Resolves the column through TypedTable on every call instead of caching it in the row;
        /// it is virtual, so a derived row can supply another column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn TotalLineItemPriceColumn {
            get {
                return this.TypedTable.TotalLineItemPriceColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the calculated columnTotalLineItemPrice."/> instance.
        /// </summary> 
        [DBDataTypeAttribute(typeof(System.Decimal))]
        public virtual System.Nullable<System.Decimal> TotalLineItemPrice {
            get {
                System.Nullable<System.Decimal> __tVal;
                // When the interceptor reports true, its out value is returned and the column is
                // not read again here. The delegate lets the interceptor perform the plain read
                // itself.
                if (GetInterceptor<System.Nullable<System.Decimal>>("TotalLineItemPrice", delegate() {return GetTotalLineItemPriceImpl();}, out __tVal)) return __tVal;
                // Reached only when no interception applied, so the raw column value is the
                // result.
                return GetTotalLineItemPriceImpl();
                        }
            set {
                // SetInterceptor receives the delegate that performs the write. The direct write
                // below runs only when it returns false, so an intercepted set is not written a
                // second time here.
                if (!SetInterceptor<System.Nullable<System.Decimal>>("TotalLineItemPrice", value, delegate(System.Nullable<System.Decimal> __val) {SetTotalLineItemPriceImpl(__val);})) {
                    SetTotalLineItemPriceImpl(value);
                }
            }
        }

        private System.Nullable<System.Decimal> GetTotalLineItemPriceImpl() {
            // Asks GetColumnValue for a decimal and casts the result to decimal?, so a null result
            // becomes a null TotalLineItemPrice rather than a number.
            return ((System.Nullable<System.Decimal>)(this.GetColumnValue(this.TotalLineItemPriceColumn, typeof(System.Decimal), true)));
        }
        
        private void SetTotalLineItemPriceImpl(System.Nullable<System.Decimal> value) {
            this.SetColumnValue(this.TotalLineItemPriceColumn, value);
        }

        /// <summary>
        /// Static descriptor linking the name TotalLineItemPrice and the decimal type to
        /// procGetCashierCompletedSales, marked DataSourceAccessType.Readable; it uses the same
        /// name string as the property and the column.
        /// </summary>
        public static readonly EntityColumn TotalLineItemPriceEntityColumn = new EntityColumn(typeof(procGetCashierCompletedSales), "TotalLineItemPrice", typeof(decimal), true, true, false, DataSourceAccessType.Readable);

        #region StoredProcRdbQuery
        [Serializable()]
        public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
            
            /// <summary>
            /// The arguments are typed Object and copied into the parameter values as they are, so
            /// no type or null check happens in this constructor.
            /// </summary>
            public StoredProcRdbQuery(Object ppCashier, Object ppBeginningDateRange, Object ppEndingDateRange) : 
                    base("dbo", "procGetCashierCompletedSales", typeof(procGetCashierCompletedSales)) {
                // Added first and given no Value; its ReturnValue direction means it receives the
                // procedure's integer status instead of sending input.
                RdbParameter param = new RdbParameter("@RETURN_VALUE", DbType.Int32);
                param.Direction=ParameterDirection.ReturnValue;
                param.Size=0;
                this.Parameters.Add(param);
                // The cashier goes as a 64-bit integer. Size 0 is set on each parameter, leaving
                // size unspecified for these fixed-width types.
                param = new RdbParameter("@pCashier", DbType.Int64);
                param.Direction=ParameterDirection.Input;
                param.Size=0;
                param.Value=ppCashier;
                this.Parameters.Add(param);
                // The two date bounds follow in begin-then-end order, each as DateTime, so
                // swapping the constructor arguments swaps them in the call.
                param = new RdbParameter("@pBeginningDateRange", DbType.DateTime);
                param.Direction=ParameterDirection.Input;
                param.Size=0;
                param.Value=ppBeginningDateRange;
                this.Parameters.Add(param);
                param = new RdbParameter("@pEndingDateRange", DbType.DateTime);
                param.Direction=ParameterDirection.Input;
                param.Size=0;
                param.Value=ppEndingDateRange;
                this.Parameters.Add(param);
            }
        }
        #endregion
    }
}
