using System;
using System.Data;
using System.ComponentModel;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;


namespace TELVITRA.Models {
	#region procTopStoreProductQuantitiesSold

	/// <summary>
	/// Represents the <c>procTopStoreProductQuantitiesSold</c> entity.
	/// </summary>
	[Serializable]
	public sealed class procTopStoreProductQuantitiesSold : procTopStoreProductQuantitiesSoldDataRow {

		/// <summary>
		/// Parameterless constructor passes a null builder; it exists for the framework and
		/// serialization, not for callers.
		/// </summary>
		private procTopStoreProductQuantitiesSold() : this(null) {}

		/// <summary>
		/// Initializes a new instance of the <c>procTopStoreProductQuantitiesSold</c> class with the specified <see cref="DataRowBuilder"/>.
		/// </summary>
		public procTopStoreProductQuantitiesSold(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
	}

	#endregion

	#region procTopStoreProductQuantitiesSoldDataRow

	/// <summary>
	/// Represents a strongly named <see cref="EntityRow" /> .
	/// </summary>
	[Serializable]
	public abstract class procTopStoreProductQuantitiesSoldDataRow : Entity, IRdbEntity {

		/// <summary>
		/// Initializes a new instance of the <c>procTopStoreProductQuantitiesSoldDataRow</c> class with the specified <see cref="DataRowBuilder"/>.
		/// </summary>
		protected procTopStoreProductQuantitiesSoldDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

		#region Base Class Property Overrides

		/// <summary>
		/// For internal use only.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public procTopStoreProductQuantitiesSoldDataTable TypedTable {
			// The cast assumes the row belongs to a procTopStoreProductQuantitiesSoldDataTable;
			// any other table throws InvalidCastException.
			get { return (procTopStoreProductQuantitiesSoldDataTable)Table; }
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new Type GetTableType() {
			// Hides the base static so the framework resolves this entity's table type from the
			// declaring type.
			return typeof (procTopStoreProductQuantitiesSoldDataTable);
		}

		/// <summary>
		/// Returns the <see cref="SqlWhereClause" /> used when selecting for the entity type.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public  string SqlWhereClause {
			// An empty clause adds no filter, so every row from the procedure is kept.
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
			// False keeps "distinct" out of the generated SQL, so repeated store and product rows
			// are not collapsed.
			get { return false; }
		}

        #endregion

        #region Store

        /// <summary>
        /// Identifies the <see cref="DataColumn"/> named <c>Store</c> within the <c>DataTable</c> named <c>procTopStoreProductQuantitiesSold</c>.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn StoreColumn {
            get { return TypedTable.StoreColumn; }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="EntityColumn"/> 
        /// <see cref="StoreEntityColumn" />.
        /// <para>
        /// System.Data.DataColumn "Store"<br></br>
        /// max length: 50.
        /// </para>
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual String Store {
            get { 
                string result; 
                // When an interceptor returns true its value is used and the Store column is not
                // read.
                if (GetInterceptor<string>("Store", () => StoreImpl, out result)) return result;
                return StoreImpl;
            }
            set { 
                // When an interceptor returns true the set ends here and StoreImpl is not written
                // by this setter.
                if (SetInterceptor<string>("Store", value, p => {StoreImpl = p;})) return;
                StoreImpl = value; 
            }
        }

        private string StoreImpl {
            // A DBNull store name comes back as null; the 50-character limit is declared on the
            // property only.
            get { return (string)GetColumnValue(StoreColumn, typeof(string), true); }
            set { SetColumnValue(StoreColumn, value); }
        }

        #endregion

        #region PkId

        /// <summary>
        /// Identifies the <see cref="DataColumn"/> named <c>PkId</c> within the <c>DataTable</c> named <c>procTopStoreProductQuantitiesSold</c>.
        /// <para>
        /// System.Data.DataColumn "pk_id"
        /// </para>
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn PkIdColumn {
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
                if (GetInterceptor<Int64?>("PkId", () => PkIdImpl, out result)) return result;
                return PkIdImpl;
            }
            set { 
                if (SetInterceptor<Int64?>("PkId", value, p => {PkIdImpl = p;})) return;
                PkIdImpl = value; 
            }
        }

        private Int64? PkIdImpl {
            // DBNull reads as null here even though PkIdEntityColumn marks the key non-nullable,
            // so rows are keyed only when the procedure fills pk_id.
            get { return (Int64?)GetColumnValue(PkIdColumn, typeof(Int64), true); }
            set { SetColumnValue(PkIdColumn, value); }
        }

        #endregion

        #region Sku

        /// <summary>
        /// Identifies the <see cref="DataColumn"/> named <c>Sku</c> within the <c>DataTable</c> named <c>procTopStoreProductQuantitiesSold</c>.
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
            // A DBNull Sku comes back as null; the 20-character limit is not enforced by this
            // accessor.
            get { return (string)GetColumnValue(SkuColumn, typeof(string), true); }
            set { SetColumnValue(SkuColumn, value); }
        }

        #endregion

        #region Description

        /// <summary>
        /// Identifies the <see cref="DataColumn"/> named <c>Description</c> within the <c>DataTable</c> named <c>procTopStoreProductQuantitiesSold</c>.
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
            // A DBNull Description comes back as null; the 100-character limit is not enforced by
            // this accessor.
            get { return (string)GetColumnValue(DescriptionColumn, typeof(string), true); }
            set { SetColumnValue(DescriptionColumn, value); }
        }

        #endregion

        #region TotalQuantity

        /// <summary>
        /// Identifies the <see cref="DataColumn"/> named <c>TotalQuantity</c> within the <c>DataTable</c> named <c>procTopStoreProductQuantitiesSold</c>.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn TotalQuantityColumn {
            get { return TypedTable.TotalQuantityColumn; }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="EntityColumn"/> 
        /// <see cref="TotalQuantityEntityColumn" />.
        /// <para>
        /// System.Data.DataColumn "TotalQuantity"
        /// </para>
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual Int32? TotalQuantity {
            get { 
                Int32? result; 
                if (GetInterceptor<Int32?>("TotalQuantity", () => TotalQuantityImpl, out result)) return result;
                return TotalQuantityImpl;
            }
            set { 
                if (SetInterceptor<Int32?>("TotalQuantity", value, p => {TotalQuantityImpl = p;})) return;
                TotalQuantityImpl = value; 
            }
        }

        private Int32? TotalQuantityImpl {
            // Quantity is read as Int32; a sum past Int32.MaxValue, 2,147,483,647, cannot be held
            // here, and a DBNull total reads as null rather than zero.
            get { return (Int32?)GetColumnValue(TotalQuantityColumn, typeof(Int32), true); }
            set { SetColumnValue(TotalQuantityColumn, value); }
        }

        #endregion

        /// <summary>
        /// Identifies the <c>procTopStoreProductQuantitiesSold</c> entity's <see cref="Store"/> <see cref="PropertyChain"/>.
        /// One-to-one association Not Defined
        /// <para>
        /// System.Data.DataColumn "Store"
        /// </para>
        /// </summary>
        public static readonly EntityColumn StoreEntityColumn = new EntityColumn(typeof(procTopStoreProductQuantitiesSold), "Store", typeof(String), 
            /*ReadOnly*/ true, 
            /*IsPrimaryKey*/ false, 
            /*IsNullable*/ false, 
            /*DataSourceAccessType*/ DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Identifies the <c>procTopStoreProductQuantitiesSold</c> entity's <see cref="PkId"/> <see cref="PropertyChain"/>.
        /// One-to-one association Not Defined
        /// <para>
        /// System.Data.DataColumn "pk_id"
        /// </para>
        /// </summary>
        public static readonly EntityColumn PkIdEntityColumn = new EntityColumn(typeof(procTopStoreProductQuantitiesSold), "PkId", typeof(Int64), 
            /*ReadOnly*/ true, 
            /*IsPrimaryKey*/ true, 
            /*IsNullable*/ false, 
            /*DataSourceAccessType*/ DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Identifies the <c>procTopStoreProductQuantitiesSold</c> entity's <see cref="Sku"/> <see cref="PropertyChain"/>.
        /// One-to-one association Not Defined
        /// <para>
        /// System.Data.DataColumn "Sku"
        /// </para>
        /// </summary>
        public static readonly EntityColumn SkuEntityColumn = new EntityColumn(typeof(procTopStoreProductQuantitiesSold), "Sku", typeof(String), 
            /*ReadOnly*/ true, 
            /*IsPrimaryKey*/ false, 
            /*IsNullable*/ false, 
            /*DataSourceAccessType*/ DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Identifies the <c>procTopStoreProductQuantitiesSold</c> entity's <see cref="Description"/> <see cref="PropertyChain"/>.
        /// One-to-one association Not Defined
        /// <para>
        /// System.Data.DataColumn "Description"
        /// </para>
        /// </summary>
        public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(procTopStoreProductQuantitiesSold), "Description", typeof(String), 
            /*ReadOnly*/ true, 
            /*IsPrimaryKey*/ false, 
            /*IsNullable*/ false, 
            /*DataSourceAccessType*/ DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Identifies the <c>procTopStoreProductQuantitiesSold</c> entity's <see cref="TotalQuantity"/> <see cref="PropertyChain"/>.
        /// One-to-one association Not Defined
        /// <para>
        /// System.Data.DataColumn "TotalQuantity"
        /// </para>
        /// </summary>
        public static readonly EntityColumn TotalQuantityEntityColumn = new EntityColumn(typeof(procTopStoreProductQuantitiesSold), "TotalQuantity", typeof(Int32), 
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
			/// to <c>dbo.procTopStoreProductQuantitiesSold</c>.
			/// </para>
			/// </summary>
            public StoredProcRdbQuery(object ppCompanyCode, object ppInvGroupId, object ppStartDate, object ppEndDate, object ppTransactionStatus, object ppTop) : base (@"dbo", @"procTopStoreProductQuantitiesSold", typeof(TELVITRA.Models.procTopStoreProductQuantitiesSold)) {
                // The return-value parameter is added first, before the inputs, in the same place
                // as in the other procedure queries.
                this.Parameters.Add(new IdeaBlade.Rdb.RdbParameter(@"@RETURN_VALUE", System.Data.DbType.Int32) {Direction=System.Data.ParameterDirection.ReturnValue, Size=0});
                // Values are passed through as object and must convert to the declared DbType;
                // nothing here checks them.
                this.Parameters.Add(new IdeaBlade.Rdb.RdbParameter(@"@pCompanyCode", System.Data.DbType.Int64) {Direction=System.Data.ParameterDirection.Input, Size=0, Value=ppCompanyCode});
				// The inventory group id goes in second; its order here follows this procedure's
				// declared parameters, which differ from procTopProductSales.
				this.Parameters.Add(new IdeaBlade.Rdb.RdbParameter(@"@pInvGroupId", System.Data.DbType.Int64) {Direction=System.Data.ParameterDirection.Input, Size=0, Value=ppInvGroupId});
				this.Parameters.Add(new IdeaBlade.Rdb.RdbParameter(@"@pStartDate", System.Data.DbType.DateTime) {Direction=System.Data.ParameterDirection.Input, Size=0, Value=ppStartDate});
				this.Parameters.Add(new IdeaBlade.Rdb.RdbParameter(@"@pEndDate", System.Data.DbType.DateTime) {Direction=System.Data.ParameterDirection.Input, Size=0, Value=ppEndDate});
				// AnsiString, Size 20, sends the status as non-Unicode of at most 20 characters.
				this.Parameters.Add(new IdeaBlade.Rdb.RdbParameter(@"@pTransactionStatus", System.Data.DbType.AnsiString) {Direction=System.Data.ParameterDirection.Input, Size=20, Value=ppTransactionStatus});
				// The row limit comes last in this procedure, not after the dates as in
				// procTopProductSales; callers must pass arguments in this constructor's order.
				this.Parameters.Add(new IdeaBlade.Rdb.RdbParameter(@"@pTop", System.Data.DbType.Int32) {Direction=System.Data.ParameterDirection.Input, Size=0, Value=ppTop});
			}
        }
	}
	#endregion

}
