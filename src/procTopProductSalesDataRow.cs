using System;
using System.Data;
using System.ComponentModel;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;


namespace TELVITRA.Models {
	#region procTopProductSalesDataRow

	/// <summary>
	/// Represents a strongly named <see cref="EntityRow" /> .
	/// </summary>
	[Serializable]
	public abstract class procTopProductSalesDataRow : Entity, IRdbEntity {

		/// <summary>
		/// Initializes a new instance of the <c>procTopProductSalesDataRow</c> class with the specified <see cref="DataRowBuilder"/>.
		/// </summary>
		protected procTopProductSalesDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

		#region Base Class Property Overrides

		/// <summary>
		/// For internal use only.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public procTopProductSalesDataTable TypedTable {
			// The cast assumes the row belongs to a procTopProductSalesDataTable; a row attached
			// to any other table throws InvalidCastException here.
			get { return (procTopProductSalesDataTable)Table; }
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new Type GetTableType() {
			// Uses "new" to hide the base static method, so the framework finds the table type
			// through this declaring type rather than through an instance.
			return typeof (procTopProductSalesDataTable);
		}

		/// <summary>
		/// Returns the <see cref="SqlWhereClause" /> used when selecting for the entity type.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public  string SqlWhereClause {
			// An empty clause adds no filter; every row the stored procedure returns is kept.
			get { return @""; }
		}

		/// <summary>
		/// For internal use only.
		/// <para>
		/// Indicates whether the Sql statement generated includes the <c>distinct</c> keyword.  This property is <c>false</c> by default. In some cases, <c>ForceSqlDistinct</c> must be set to true in order to generate the correct sql.  When reference path chains are defined traversing one-to-many relationships, it may become necessary to set this property to true.
		/// </para>
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public  bool ForceSqlDistinct {
			// False leaves "distinct" out of the generated SQL; rows are not deduplicated beyond
			// what the procedure returns.
			get { return false; }
		}

        #endregion

        #region PkId

        /// <summary>
        /// Identifies the <see cref="DataColumn"/> named <c>PkId</c> within the <c>DataTable</c> named <c>procTopProductSales</c>.
        /// <para>
        /// System.Data.DataColumn "pk_id"
        /// </para>
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn PkIdColumn {
            // Every column accessor goes through TypedTable, so it carries the same cast
            // requirement on the owning table.
            get { return TypedTable.PkIdColumn; }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="EntityColumn"/> 
        /// <see cref="PkIdEntityColumn" />.
        /// <para>
        /// System.Data.DataColumn "pk_id"
        /// </para>
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual Int64? PkId {
            get { 
                Int64? result; 
                // An interceptor that returns true supplies the value itself and the column is
                // never read.
                if (GetInterceptor<Int64?>("PkId", () => PkIdImpl, out result)) return result;
                return PkIdImpl;
            }
            set { 
                // An interceptor that returns true has handled the set itself, and the column is
                // left as it was unless its delegate writes it.
                if (SetInterceptor<Int64?>("PkId", value, p => {PkIdImpl = p;})) return;
                PkIdImpl = value; 
            }
        }

        private Int64? PkIdImpl {
            // The column is read as Int64 and boxed into a nullable, so a DBNull in the result
            // comes back as null rather than throwing, even though PkIdEntityColumn declares the
            // key non-nullable.
            get { return (Int64?)GetColumnValue(PkIdColumn, typeof(Int64), true); }
            set { SetColumnValue(PkIdColumn, value); }
        }

        #endregion

        #region Sku

        /// <summary>
        /// Identifies the <see cref="DataColumn"/> named <c>Sku</c> within the <c>DataTable</c> named <c>procTopProductSales</c>.
        /// <para>
        /// System.Data.DataColumn "Sku"
        /// </para>
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn SkuColumn {
            get { return TypedTable.SkuColumn; }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="EntityColumn"/> 
        /// <see cref="SkuEntityColumn" />.
        /// <para>
        /// System.Data.DataColumn "Sku"<br></br>
        /// max length: 20.
        /// </para>
        /// </summary>
        [MaxTextLength(20)]
        [DBDataType(typeof(string))]
        public virtual String Sku {
            get { 
                string result; 
                if (GetInterceptor<string>("Sku", () => SkuImpl, out result)) return result;
                return SkuImpl;
            }
            set { 
                if (SetInterceptor<string>("Sku", value, p => {SkuImpl = p;})) return;
                SkuImpl = value; 
            }
        }

        private string SkuImpl {
            // A DBNull Sku comes back as null; the 20-character limit from MaxTextLength is
            // declared on the property, not enforced by this accessor.
            get { return (string)GetColumnValue(SkuColumn, typeof(string), true); }
            set { SetColumnValue(SkuColumn, value); }
        }

        #endregion

        #region Description

        /// <summary>
        /// Identifies the <see cref="DataColumn"/> named <c>Description</c> within the <c>DataTable</c> named <c>procTopProductSales</c>.
        /// <para>
        /// System.Data.DataColumn "Description"
        /// </para>
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn DescriptionColumn {
            get { return TypedTable.DescriptionColumn; }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="EntityColumn"/> 
        /// <see cref="DescriptionEntityColumn" />.
        /// <para>
        /// System.Data.DataColumn "Description"<br></br>
        /// max length: 100.
        /// </para>
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual String Description {
            get { 
                string result; 
                if (GetInterceptor<string>("Description", () => DescriptionImpl, out result)) return result;
                return DescriptionImpl;
            }
            set { 
                if (SetInterceptor<string>("Description", value, p => {DescriptionImpl = p;})) return;
                DescriptionImpl = value; 
            }
        }

        private string DescriptionImpl {
            // A DBNull Description comes back as null; the 100-character limit is declared on the
            // property only.
            get { return (string)GetColumnValue(DescriptionColumn, typeof(string), true); }
            set { SetColumnValue(DescriptionColumn, value); }
        }

        #endregion

        #region TotalLineItemPrice

        /// <summary>
        /// Identifies the <see cref="DataColumn"/> named <c>TotalLineItemPrice</c> within the <c>DataTable</c> named <c>procTopProductSales</c>.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn TotalLineItemPriceColumn {
            get { return TypedTable.TotalLineItemPriceColumn; }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="EntityColumn"/> 
        /// <see cref="TotalLineItemPriceEntityColumn" />.
        /// <para>
        /// System.Data.DataColumn "TotalLineItemPrice"
        /// </para>
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual Decimal? TotalLineItemPrice {
            get { 
                Decimal? result; 
                if (GetInterceptor<Decimal?>("TotalLineItemPrice", () => TotalLineItemPriceImpl, out result)) return result;
                return TotalLineItemPriceImpl;
            }
            set { 
                if (SetInterceptor<Decimal?>("TotalLineItemPrice", value, p => {TotalLineItemPriceImpl = p;})) return;
                TotalLineItemPriceImpl = value; 
            }
        }

        private Decimal? TotalLineItemPriceImpl {
            // Revenue arrives as Decimal; a DBNull total, such as a product with no priced lines,
            // reads as null rather than zero.
            get { return (Decimal?)GetColumnValue(TotalLineItemPriceColumn, typeof(Decimal), true); }
            set { SetColumnValue(TotalLineItemPriceColumn, value); }
        }

        #endregion

        #region Cost

        /// <summary>
        /// Identifies the <see cref="DataColumn"/> named <c>Cost</c> within the <c>DataTable</c> named <c>procTopProductSales</c>.
        /// <para>
        /// System.Data.DataColumn "Cost"
        /// </para>
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn CostColumn {
            get { return TypedTable.CostColumn; }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="EntityColumn"/> 
        /// <see cref="CostEntityColumn" />.
        /// <para>
        /// System.Data.DataColumn "Cost"
        /// </para>
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual Decimal? Cost {
            get { 
                Decimal? result; 
                if (GetInterceptor<Decimal?>("Cost", () => CostImpl, out result)) return result;
                return CostImpl;
            }
            set { 
                if (SetInterceptor<Decimal?>("Cost", value, p => {CostImpl = p;})) return;
                CostImpl = value; 
            }
        }

        private Decimal? CostImpl {
            // Cost is Decimal, so arithmetic such as margin = TotalLineItemPrice - Cost needs a
            // null check first: 150.00 - 90.00 = 60.00, while null - 90.00 gives null.
            get { return (Decimal?)GetColumnValue(CostColumn, typeof(Decimal), true); }
            set { SetColumnValue(CostColumn, value); }
        }

        #endregion

        /// <summary>
        /// Identifies the <c>procTopProductSales</c> entity's <see cref="PkId"/> <see cref="PropertyChain"/>.
        /// One-to-one association Not Defined
        /// <para>
        /// System.Data.DataColumn "pk_id"
        /// </para>
        /// </summary>
        public static readonly EntityColumn PkIdEntityColumn = new EntityColumn(typeof(procTopProductSales), "PkId", typeof(Int64), 
            /*ReadOnly*/ true, 
            /*IsPrimaryKey*/ true, 
            /*IsNullable*/ false, 
            /*DataSourceAccessType*/ DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Identifies the <c>procTopProductSales</c> entity's <see cref="Sku"/> <see cref="PropertyChain"/>.
        /// One-to-one association Not Defined
        /// <para>
        /// System.Data.DataColumn "Sku"
        /// </para>
        /// </summary>
        public static readonly EntityColumn SkuEntityColumn = new EntityColumn(typeof(procTopProductSales), "Sku", typeof(String), 
            /*ReadOnly*/ true, 
            /*IsPrimaryKey*/ false, 
            /*IsNullable*/ false, 
            /*DataSourceAccessType*/ DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Identifies the <c>procTopProductSales</c> entity's <see cref="Description"/> <see cref="PropertyChain"/>.
        /// One-to-one association Not Defined
        /// <para>
        /// System.Data.DataColumn "Description"
        /// </para>
        /// </summary>
        public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(procTopProductSales), "Description", typeof(String), 
            /*ReadOnly*/ true, 
            /*IsPrimaryKey*/ false, 
            /*IsNullable*/ false, 
            /*DataSourceAccessType*/ DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Identifies the <c>procTopProductSales</c> entity's <see cref="TotalLineItemPrice"/> <see cref="PropertyChain"/>.
        /// One-to-one association Not Defined
        /// <para>
        /// System.Data.DataColumn "TotalLineItemPrice"
        /// </para>
        /// </summary>
        public static readonly EntityColumn TotalLineItemPriceEntityColumn = new EntityColumn(typeof(procTopProductSales), "TotalLineItemPrice", typeof(Decimal), 
            /*ReadOnly*/ true, 
            /*IsPrimaryKey*/ false, 
            /*IsNullable*/ false, 
            /*DataSourceAccessType*/ DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Identifies the <c>procTopProductSales</c> entity's <see cref="Cost"/> <see cref="PropertyChain"/>.
        /// One-to-one association Not Defined
        /// <para>
        /// System.Data.DataColumn "Cost"
        /// </para>
        /// </summary>
        public static readonly EntityColumn CostEntityColumn = new EntityColumn(typeof(procTopProductSales), "Cost", typeof(Decimal), 
            /*ReadOnly*/ true, 
            /*IsPrimaryKey*/ false, 
            /*IsNullable*/ false, 
            /*DataSourceAccessType*/ DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Defines the stored procedure query for the entity.
		/// </summary>
        [Serializable]
        public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
			/// <summary>
			/// Initializes new instance of <see cref="StoredProcRdbQuery"/> class. 
			/// <para>
			/// This method initializes the <see cref="IdeaBlade.Persistence.Rdb.StoredProcRdbQuery.Parameters"/> property using 
			/// the passed in parameters.
			/// to <c>dbo.procTopProductSales</c>.
			/// </para>
			/// </summary>
            public StoredProcRdbQuery(object ppCompanyCode, object ppStartDate, object ppEndDate, object ppTopCount, object ppTransactionStatus) : base (@"dbo", @"procTopProductSales", typeof(TELVITRA.Models.procTopProductSales)) {
                // The return-value parameter must come first to match the procedure signature; the
                // base query reads the status code from it.
                this.Parameters.Add(new IdeaBlade.Rdb.RdbParameter(@"@RETURN_VALUE", System.Data.DbType.Int32) {Direction=System.Data.ParameterDirection.ReturnValue, Size=0});
                // Values are passed as object, so the caller's value has to convert to the
                // declared DbType; a null value is sent as is to the procedure.
                this.Parameters.Add(new IdeaBlade.Rdb.RdbParameter(@"@pCompanyCode", System.Data.DbType.Int64) {Direction=System.Data.ParameterDirection.Input, Size=0, Value=ppCompanyCode});
				// Start and end dates are passed through unchanged; whether the range is inclusive
				// is decided by the procedure, not here.
				this.Parameters.Add(new IdeaBlade.Rdb.RdbParameter(@"@pStartDate", System.Data.DbType.DateTime) {Direction=System.Data.ParameterDirection.Input, Size=0, Value=ppStartDate});
				this.Parameters.Add(new IdeaBlade.Rdb.RdbParameter(@"@pEndDate", System.Data.DbType.DateTime) {Direction=System.Data.ParameterDirection.Input, Size=0, Value=ppEndDate});
				// This value sets how many ranked rows the procedure returns; zero or a negative
				// count is passed through unchecked.
				this.Parameters.Add(new IdeaBlade.Rdb.RdbParameter(@"@pTopCount", System.Data.DbType.Int32) {Direction=System.Data.ParameterDirection.Input, Size=0, Value=ppTopCount});
				// AnsiString with Size 20 sends a non-Unicode value of at most 20 characters; a
				// longer status is cut to fit or rejected by the provider.
				this.Parameters.Add(new IdeaBlade.Rdb.RdbParameter(@"@pTransactionStatus", System.Data.DbType.AnsiString) {Direction=System.Data.ParameterDirection.Input, Size=20, Value=ppTransactionStatus});
			}
        }
	}
	#endregion

}
