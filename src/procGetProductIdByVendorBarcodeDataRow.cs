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
    public abstract class procGetProductIdByVendorBarcodeDataRow : Entity, IRdbEntity {

        /// <summary>
        /// Initializes a new instance of the procGetProductIdByVendorBarcodeDataRow class.
        /// </summary>
        protected procGetProductIdByVendorBarcodeDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

        /// <summary>
        /// Gets the typed table.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public procGetProductIdByVendorBarcodeDataTable TypedTable {
            // Valid only while the row belongs to a procGetProductIdByVendorBarcodeDataTable.
            get { return ((procGetProductIdByVendorBarcodeDataTable)(Table)); }
        }

        /// <summary>
        /// Gets the Type of the corresponding DataTable class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
            return (typeof(procGetProductIdByVendorBarcodeDataTable));
        }

        /// <summary>
        /// Gets the custom WHERE clause of the query that produced this result row.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public String SqlWhereClause {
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
        /// Gets the column that represents the ProductId property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn ProductIdColumn {
            get { return this.TypedTable.ProductIdColumn; }
        }

        /// <summary>
        /// Provides strongly-typed access to the property represented by the ProductIdColumn.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual Int64 ProductId {
            get {
                Int64 interceptedValue;
                // A get interceptor may replace the stored value; otherwise the column is read
                // directly.
                if (this.GetInterceptor<Int64>("ProductId", GetProductIdImpl, out interceptedValue)) return interceptedValue;
                return GetProductIdImpl();
            }
            set {
                if (this.SetInterceptor<Int64>("ProductId", value, SetProductIdImpl)) { return; }
                SetProductIdImpl(value);
            }
        }

        private Int64 GetProductIdImpl() {
            // The false flag reads ProductId as non-nullable; a NULL from the procedure cannot be
            // held in Int64 and fails here instead of yielding null.
            return (Int64)(this.GetColumnValue(this.ProductIdColumn, typeof(Int64), false));
        }

        private void SetProductIdImpl(Int64 value) {
            this.SetColumnValue(this.ProductIdColumn, value);
        }

        /// <summary>
        /// Gets the column that represents the VendorId property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn VendorIdColumn {
            get { return this.TypedTable.VendorIdColumn; }
        }

        /// <summary>
        /// Provides strongly-typed access to the property represented by the VendorIdColumn.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual Nullable<Int64> VendorId {
            get {
                Nullable<Int64> interceptedValue;
                if (this.GetInterceptor<Nullable<Int64>>("VendorId", GetVendorIdImpl, out interceptedValue)) return interceptedValue;
                return GetVendorIdImpl();
            }
            set {
                if (this.SetInterceptor<Nullable<Int64>>("VendorId", value, SetVendorIdImpl)) { return; }
                SetVendorIdImpl(value);
            }
        }

        private Nullable<Int64> GetVendorIdImpl() {
            // VendorId is read as nullable, so a row may carry a product with no vendor value.
            return (Nullable<Int64>)(this.GetColumnValue(this.VendorIdColumn, typeof(Int64), true));
        }

        private void SetVendorIdImpl(Nullable<Int64> value) {
            this.SetColumnValue(this.VendorIdColumn, value);
        }

        /// <summary>
        /// The EntityColumn instance for the ProductIdColumn property.
        /// </summary>
        public static readonly EntityColumn ProductIdEntityColumn =
            new EntityColumn(typeof(procGetProductIdByVendorBarcode),"ProductId",typeof(Int64),false,true,false,DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The EntityColumn instance for the VendorIdColumn property.
        /// </summary>
        public static readonly EntityColumn VendorIdEntityColumn =
            new EntityColumn(typeof(procGetProductIdByVendorBarcode),"VendorId",typeof(Int64),true,false,false,DataSourceAccessType.ReadWrite);

        /// <summary>
        /// The stored procedure RdbQuery class.
        /// </summary>
        [Serializable]
        public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {

            /// <summary>
            /// Constructs a new instance of the StoredProcRdbQuery class.
            /// </summary>
            public StoredProcRdbQuery (object pVendorId, object pSearchParam) : 
                    base("dbo", "procGetProductIdByVendorBarcode", typeof(procGetProductIdByVendorBarcode)) {
				
				IdeaBlade.Rdb.RdbParameter p0 = new IdeaBlade.Rdb.RdbParameter("@RETURN_VALUE", System.Data.DbType.Int32);
				p0.Direction = System.Data.ParameterDirection.ReturnValue;
				p0.Size = 0;
				this.Parameters.Add(p0);

				// @VendorId is sent as Int32 while the row's VendorId column is Int64, so a vendor
				// id above Int32.MaxValue (2147483647) does not fit this parameter.
				IdeaBlade.Rdb.RdbParameter p1 = new IdeaBlade.Rdb.RdbParameter("@VendorId", System.Data.DbType.Int32);
				p1.Direction = System.Data.ParameterDirection.Input;
				p1.Size = 0;
				p1.Value = pVendorId;
				this.Parameters.Add(p1);

				// AnsiString sends the barcode as non-Unicode text, so characters outside the
				// server code page may not match.
				IdeaBlade.Rdb.RdbParameter p2 = new IdeaBlade.Rdb.RdbParameter("@SearchParam", System.Data.DbType.AnsiString);
				p2.Direction = System.Data.ParameterDirection.Input;
				// Size 50 caps the barcode length; a longer value may be cut or rejected when the
				// procedure runs.
				p2.Size = 50;
				p2.Value = pSearchParam;
				this.Parameters.Add(p2);

            }
        }
    }
}
