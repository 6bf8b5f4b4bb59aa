namespace TELVITRA.Models {
    using System;
    using System.Data;
    using System.ComponentModel;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;

	/// <summary>
	/// Represents strongly named DataRow class.
	/// </summary>
	[Serializable]
    public abstract class procGetNextAvailableSkuDataRow : Entity, IRdbEntity {

        /// <summary>
        /// Initializes a new instance of the procGetNextAvailableSkuDataRow class.
        /// </summary>
        protected procGetNextAvailableSkuDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

        /// <summary>
        /// Gets the typed table.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public procGetNextAvailableSkuDataTable TypedTable {
            // The cast holds only while the row lives in a procGetNextAvailableSkuDataTable; a
            // detached row has no Table to cast.
            get { return ((procGetNextAvailableSkuDataTable)(Table)); }
        }

        /// <summary>
        /// Gets the Type of the corresponding DataTable class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
            return (typeof(procGetNextAvailableSkuDataTable));
        }

        /// <summary>
        /// Gets the custom WHERE clause of the query that produced this result row.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public String SqlWhereClause {
            // Empty string means the procedure's result has no extra WHERE filter.
            get { return ""; }
        }

        /// <summary>
        /// Gets whether the query that produced this result row forces SQL DISTINCT.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public bool ForceSqlDistinct {
            get { return false; }
        }

        /// <summary>
        /// Gets the column that represents the NextSku property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn NextSkuColumn {
            get { return this.TypedTable.NextSkuColumn; }
        }

        /// <summary>
        /// Provides strongly-typed access to the property represented by the NextSkuColumn.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual Nullable<Int64> NextSku {
            get {
                Nullable<Int64> interceptedValue;
                // An interceptor may supply the value and short-circuit the read; otherwise the
                // raw column value is used.
                if (this.GetInterceptor<Nullable<Int64>>("NextSku", GetNextSkuImpl, out interceptedValue)) return interceptedValue;
                return GetNextSkuImpl();
            }
            set {
                // When a set interceptor reports it handled the assignment, the column is not
                // written a second time.
                if (this.SetInterceptor<Nullable<Int64>>("NextSku", value, SetNextSkuImpl)) { return; }
                SetNextSkuImpl(value);
            }
        }

        private Nullable<Int64> GetNextSkuImpl() {
            // The true flag lets a database NULL come back as a null Int64?, so a caller must
            // handle null before using the next SKU.
            return (Nullable<Int64>)(this.GetColumnValue(this.NextSkuColumn, typeof(Int64), true));
        }

        private void SetNextSkuImpl(Nullable<Int64> value) {
            this.SetColumnValue(this.NextSkuColumn, value);
        }

        /// <summary>
        /// The EntityColumn instance for the NextSkuColumn property.
        /// </summary>
        public static readonly EntityColumn NextSkuEntityColumn =
            new EntityColumn(typeof(procGetNextAvailableSku),"NextSku",typeof(Int64),true,true,false,DataSourceAccessType.ReadWrite);

        /// <summary>
        /// The stored procedure RdbQuery class.
        /// </summary>
        [Serializable]
        public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {

            /// <summary>
            /// Constructs a new instance of the StoredProcRdbQuery class.
            /// </summary>
            public StoredProcRdbQuery (object ptestSku, object pbatchSize, object pcompanyCode, object pincrement) : 
                    base("dbo", "procGetNextAvailableSku", typeof(procGetNextAvailableSku)) {
				
				// The return value is added first, and this order is kept for all parameters; the
				// parameter list follows the procedure signature position by position.
				IdeaBlade.Rdb.RdbParameter p0 = new IdeaBlade.Rdb.RdbParameter("@RETURN_VALUE", System.Data.DbType.Int32);
				p0.Direction = System.Data.ParameterDirection.ReturnValue;
				p0.Size = 0;
				this.Parameters.Add(p0);

				IdeaBlade.Rdb.RdbParameter p1 = new IdeaBlade.Rdb.RdbParameter("@testSku", System.Data.DbType.Int64);
				p1.Direction = System.Data.ParameterDirection.Input;
				p1.Size = 0;
				// Arguments are typed object, so null or DBNull reaches the procedure as is and an
				// Int64 conversion failure only shows at execution time.
				p1.Value = ptestSku;
				this.Parameters.Add(p1);

				IdeaBlade.Rdb.RdbParameter p2 = new IdeaBlade.Rdb.RdbParameter("@batchSize", System.Data.DbType.Int64);
				p2.Direction = System.Data.ParameterDirection.Input;
				p2.Size = 0;
				p2.Value = pbatchSize;
				this.Parameters.Add(p2);

				IdeaBlade.Rdb.RdbParameter p3 = new IdeaBlade.Rdb.RdbParameter("@companyCode", System.Data.DbType.Int64);
				p3.Direction = System.Data.ParameterDirection.Input;
				p3.Size = 0;
				p3.Value = pcompanyCode;
				this.Parameters.Add(p3);

				// @increment is a Boolean flag passed straight through from pincrement.
				IdeaBlade.Rdb.RdbParameter p4 = new IdeaBlade.Rdb.RdbParameter("@increment", System.Data.DbType.Boolean);
				p4.Direction = System.Data.ParameterDirection.Input;
				p4.Size = 0;
				p4.Value = pincrement;
				this.Parameters.Add(p4);

            }
        }
    }
}
