namespace TELVITRA.Models {
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;
    using System;
    using System.ComponentModel;
    using System.Data;
    
    
    /// <summary>
    /// DataRow class for procTransDiscGrpByStoreDeptDataTable.  Each instance of this class 
    /// encapsulates one row of the procTransDiscGrpByStoreDeptDataTable. Use the strongly-typed properties to 
    /// get and set values in the underlying row.
    /// </summary>
    [System.SerializableAttribute()]
    public abstract class procTransDiscGrpByStoreDeptDataRow : Entity, IRdbEntity {
        /// <summary>
        /// Rows are built only through a DataRowBuilder supplied by the owning table, so this
        /// constructor is protected and just forwards the builder to the entity base.
        /// </summary>
        protected procTransDiscGrpByStoreDeptDataRow(DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
        /// <summary>
        /// Casts the untyped Table to the generated table type; an InvalidCastException follows if
        /// the row was attached to any other table type.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public procTransDiscGrpByStoreDeptDataTable TypedTable {
            get {
                // Every column accessor below goes through this cast, so the row must belong to a
                // procTransDiscGrpByStoreDeptDataTable before any property is read or written.
                return ((procTransDiscGrpByStoreDeptDataTable)(this.Table));
            }
        }
        
        #region Type-Level Members

        /// <summary>
        /// Lets the persistence layer find the table type for this row type without creating an
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static System.Type GetTableType() {
            return typeof(procTransDiscGrpByStoreDeptDataTable);
        }

        /// <summary>
        /// An empty string adds no extra filter, so rows come back exactly as the procedure returns
        /// them.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string SqlWhereClause {
            get {   
                // Return a non-empty fragment here only if every query against this type should be
                // narrowed by it.
                return "";
            }
        }
        
        /// <summary>
        /// False leaves duplicate rows from the procedure in place; nothing here removes them.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool ForceSqlDistinct {
            get {
                return false;
            }
        }

        #endregion         

        #region "Pk" Property

		/// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> associated with the Pk property.
		/// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
		public virtual DataColumn PkColumn {
			// Resolved through the typed table each time, so it tracks whatever column instance
			// that table has cached.
			get {
                return this.TypedTable.PkColumn;
            }
        }

		/// <summary>
		/// Provides strongly-typed access to the value of the Pk property.
		/// </summary>
        [MaxTextLength(49)]
        [DBDataType(typeof(string))]
		public virtual string Pk {
		    // The interceptor may supply the value itself; only when it returns false is the
		    // column read directly.
		    get {
		        string tvalue;
		        // Both branches end in GetPkImpl, so a declining interceptor still yields the
		        // stored column value.
		        if (this.GetInterceptor<string>("Pk", ()=>GetPkImpl(), out tvalue)) return tvalue; else return GetPkImpl();
		    }
		    set {		
		        // SetInterceptor returning false means it did not take the write, so the value is
		        // stored directly below.
		        if (!this.SetInterceptor<string>("Pk", value, (tvalue => SetPkImpl(tvalue)))) { 
                SetPkImpl(value);
		    }}
		}
		
		/// <summary>
		/// The true flag lets this string column hold DBNull, which then comes back as null.
		/// </summary>
		private string GetPkImpl()
		{
		        // A null key is possible here, since the column is read as nullable.
		        return ((string)(this.GetColumnValue(this.PkColumn, typeof(string), true)));
        }

        private void SetPkImpl(string value)
		{
			this.SetColumnValue(this.PkColumn, value);
        }

        #endregion

        #region "InvGroupId" Property

		/// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> associated with the InvGroupId property.
		/// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
		public virtual DataColumn InvGroupIdColumn {
			get {
                return this.TypedTable.InvGroupIdColumn;
            }
        }

		/// <summary>
		/// Provides strongly-typed access to the value of the InvGroupId property.
		/// </summary>
        [DBDataType(typeof(long))]
		public virtual long InvGroupId {
		    // Same interceptor pattern as Pk; an unhandled read falls back to the stored value.
		    get {
		        long tvalue;
		        if (this.GetInterceptor<long>("InvGroupId", ()=>GetInvGroupIdImpl(), out tvalue)) return tvalue; else return GetInvGroupIdImpl();
		    }
		    set {		
		        if (!this.SetInterceptor<long>("InvGroupId", value, (tvalue => SetInvGroupIdImpl(tvalue)))) { 
                SetInvGroupIdImpl(value);
		    }}
		}
		
		private long GetInvGroupIdImpl()
		{
		        // Read as non-nullable, so a DBNull in this column cannot be cast to long.
		        return ((long)(this.GetColumnValue(this.InvGroupIdColumn, typeof(long), false)));
        }

        private void SetInvGroupIdImpl(long value)
		{
			this.SetColumnValue(this.InvGroupIdColumn, value);
        }

        #endregion

        #region "Store" Property

		/// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> associated with the Store property.
		/// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
		public virtual DataColumn StoreColumn {
			get {
                return this.TypedTable.StoreColumn;
            }
        }

		/// <summary>
		/// Provides strongly-typed access to the value of the Store property.
		/// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
		public virtual string Store {
		    get {
		        string tvalue;
		        if (this.GetInterceptor<string>("Store", ()=>GetStoreImpl(), out tvalue)) return tvalue; else return GetStoreImpl();
		    }
		    set {		
		        if (!this.SetInterceptor<string>("Store", value, (tvalue => SetStoreImpl(tvalue)))) { 
                SetStoreImpl(value);
		    }}
		}
		
		private string GetStoreImpl()
		{
		        // Nullable, so a row with no store name returns null rather than throwing.
		        return ((string)(this.GetColumnValue(this.StoreColumn, typeof(string), true)));
        }

        private void SetStoreImpl(string value)
		{
			this.SetColumnValue(this.StoreColumn, value);
        }

        #endregion

        #region "TransactionType" Property

		/// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> associated with the TransactionType property.
		/// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
		public virtual DataColumn TransactionTypeColumn {
			get {
                return this.TypedTable.TransactionTypeColumn;
            }
        }

		/// <summary>
		/// Provides strongly-typed access to the value of the TransactionType property.
		/// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
		public virtual string TransactionType {
		    get {
		        string tvalue;
		        if (this.GetInterceptor<string>("TransactionType", ()=>GetTransactionTypeImpl(), out tvalue)) return tvalue; else return GetTransactionTypeImpl();
		    }
		    set {		
		        if (!this.SetInterceptor<string>("TransactionType", value, (tvalue => SetTransactionTypeImpl(tvalue)))) { 
                SetTransactionTypeImpl(value);
		    }}
		}
		
		private string GetTransactionTypeImpl()
		{
		        // Read as non-nullable even though string could hold null; the column is expected
		        // to carry a value on every row.
		        return ((string)(this.GetColumnValue(this.TransactionTypeColumn, typeof(string), false)));
        }

        private void SetTransactionTypeImpl(string value)
		{
			this.SetColumnValue(this.TransactionTypeColumn, value);
        }

        #endregion

        #region "TransactionStatus" Property

		/// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> associated with the TransactionStatus property.
		/// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
		public virtual DataColumn TransactionStatusColumn {
			get {
                return this.TypedTable.TransactionStatusColumn;
            }
        }

		/// <summary>
		/// Provides strongly-typed access to the value of the TransactionStatus property.
		/// </summary>
        [MaxTextLength(20)]
        [DBDataType(typeof(string))]
		public virtual string TransactionStatus {
		    get {
		        string tvalue;
		        if (this.GetInterceptor<string>("TransactionStatus", ()=>GetTransactionStatusImpl(), out tvalue)) return tvalue; else return GetTransactionStatusImpl();
		    }
		    set {		
		        if (!this.SetInterceptor<string>("TransactionStatus", value, (tvalue => SetTransactionStatusImpl(tvalue)))) { 
                SetTransactionStatusImpl(value);
		    }}
		}
		
		private string GetTransactionStatusImpl()
		{
		        // Also read as non-nullable, in line with TransactionType, which is likewise a
		        // procedure input.
		        return ((string)(this.GetColumnValue(this.TransactionStatusColumn, typeof(string), false)));
        }

        private void SetTransactionStatusImpl(string value)
		{
			this.SetColumnValue(this.TransactionStatusColumn, value);
        }

        #endregion

        #region "DepartmentCode" Property

		/// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> associated with the DepartmentCode property.
		/// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
		public virtual DataColumn DepartmentCodeColumn {
			get {
                return this.TypedTable.DepartmentCodeColumn;
            }
        }

		/// <summary>
		/// Provides strongly-typed access to the value of the DepartmentCode property.
		/// </summary>
        [DBDataType(typeof(long))]
		public virtual long DepartmentCode {
		    // There is no setter, so callers can only read this value; it comes straight from the
		    // procedure result.
		    get {
		        long tvalue;
		        if (this.GetInterceptor<long>("DepartmentCode", ()=>GetDepartmentCodeImpl(), out tvalue)) return tvalue; else return GetDepartmentCodeImpl();
		    }
		}
		
		private long GetDepartmentCodeImpl()
		{
		        // Non-nullable long, so every returned row must carry a department code.
		        return ((long)(this.GetColumnValue(this.DepartmentCodeColumn, typeof(long), false)));
        }

        #endregion

        #region "Department" Property

		/// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> associated with the Department property.
		/// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
		public virtual DataColumn DepartmentColumn {
			get {
                return this.TypedTable.DepartmentColumn;
            }
        }

		/// <summary>
		/// Provides strongly-typed access to the value of the Department property.
		/// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
		public virtual string Department {
		    get {
		        string tvalue;
		        if (this.GetInterceptor<string>("Department", ()=>GetDepartmentImpl(), out tvalue)) return tvalue; else return GetDepartmentImpl();
		    }
		    set {		
		        if (!this.SetInterceptor<string>("Department", value, (tvalue => SetDepartmentImpl(tvalue)))) { 
                SetDepartmentImpl(value);
		    }}
		}
		
		private string GetDepartmentImpl()
		{
		        // Nullable, unlike DepartmentCode, so a code with no matching name still loads and
		        // returns null.
		        return ((string)(this.GetColumnValue(this.DepartmentColumn, typeof(string), true)));
        }

        private void SetDepartmentImpl(string value)
		{
			this.SetColumnValue(this.DepartmentColumn, value);
        }

        #endregion

        #region "DiscountPercent" Property

		/// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> associated with the DiscountPercent property.
		/// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
		public virtual DataColumn DiscountPercentColumn {
			get {
                return this.TypedTable.DiscountPercentColumn;
            }
        }

		/// <summary>
		/// Provides strongly-typed access to the value of the DiscountPercent property.
		/// </summary>
        [DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> DiscountPercent {
		    get {
		        Nullable<decimal> tvalue;
		        if (this.GetInterceptor<Nullable<decimal>>("DiscountPercent", ()=>GetDiscountPercentImpl(), out tvalue)) return tvalue; else return GetDiscountPercentImpl();
		    }
		    set {		
		        if (!this.SetInterceptor<Nullable<decimal>>("DiscountPercent", value, (tvalue => SetDiscountPercentImpl(tvalue)))) { 
                SetDiscountPercentImpl(value);
		    }}
		}
		
		private Nullable<decimal> GetDiscountPercentImpl()
		{
		        // Nullable decimal, so a group with no discount percent reads as null, not 0.
		        return ((Nullable<decimal>)(this.GetColumnValue(this.DiscountPercentColumn, typeof(decimal), true)));
        }

        private void SetDiscountPercentImpl(Nullable<decimal> value)
		{
			this.SetColumnValue(this.DiscountPercentColumn, value);
        }

        #endregion

        #region "DiscountAmount" Property

		/// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> associated with the DiscountAmount property.
		/// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
		public virtual DataColumn DiscountAmountColumn {
			get {
                return this.TypedTable.DiscountAmountColumn;
            }
        }

		/// <summary>
		/// Provides strongly-typed access to the value of the DiscountAmount property.
		/// </summary>
        [DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> DiscountAmount {
		    get {
		        Nullable<decimal> tvalue;
		        if (this.GetInterceptor<Nullable<decimal>>("DiscountAmount", ()=>GetDiscountAmountImpl(), out tvalue)) return tvalue; else return GetDiscountAmountImpl();
		    }
		    set {		
		        if (!this.SetInterceptor<Nullable<decimal>>("DiscountAmount", value, (tvalue => SetDiscountAmountImpl(tvalue)))) { 
                SetDiscountAmountImpl(value);
		    }}
		}
		
		private Nullable<decimal> GetDiscountAmountImpl()
		{
		        // Null here means no amount was returned, which is not the same as a total of
		        // zero.
		        return ((Nullable<decimal>)(this.GetColumnValue(this.DiscountAmountColumn, typeof(decimal), true)));
        }

        private void SetDiscountAmountImpl(Nullable<decimal> value)
		{
			this.SetColumnValue(this.DiscountAmountColumn, value);
        }

        #endregion

        #region "StartDate" Property

		/// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> associated with the StartDate property.
		/// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
		public virtual DataColumn StartDateColumn {
			get {
                return this.TypedTable.StartDateColumn;
            }
        }

		/// <summary>
		/// Provides strongly-typed access to the value of the StartDate property.
		/// </summary>
        [DBDataType(typeof(DateTime))]
		public virtual Nullable<DateTime> StartDate {
		    get {
		        Nullable<DateTime> tvalue;
		        if (this.GetInterceptor<Nullable<DateTime>>("StartDate", ()=>GetStartDateImpl(), out tvalue)) return tvalue; else return GetStartDateImpl();
		    }
		    set {		
		        if (!this.SetInterceptor<Nullable<DateTime>>("StartDate", value, (tvalue => SetStartDateImpl(tvalue)))) { 
                SetStartDateImpl(value);
		    }}
		}
		
		private Nullable<DateTime> GetStartDateImpl()
		{
		        // Nullable; the date range is echoed per row and may be empty.
		        return ((Nullable<DateTime>)(this.GetColumnValue(this.StartDateColumn, typeof(DateTime), true)));
        }

        private void SetStartDateImpl(Nullable<DateTime> value)
		{
			this.SetColumnValue(this.StartDateColumn, value);
        }

        #endregion

        #region "EndDate" Property

		/// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> associated with the EndDate property.
		/// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
		public virtual DataColumn EndDateColumn {
			get {
                return this.TypedTable.EndDateColumn;
            }
        }

		/// <summary>
		/// Provides strongly-typed access to the value of the EndDate property.
		/// </summary>
        [DBDataType(typeof(DateTime))]
		public virtual Nullable<DateTime> EndDate {
		    get {
		        Nullable<DateTime> tvalue;
		        if (this.GetInterceptor<Nullable<DateTime>>("EndDate", ()=>GetEndDateImpl(), out tvalue)) return tvalue; else return GetEndDateImpl();
		    }
		    set {		
		        if (!this.SetInterceptor<Nullable<DateTime>>("EndDate", value, (tvalue => SetEndDateImpl(tvalue)))) { 
                SetEndDateImpl(value);
		    }}
		}
		
		private Nullable<DateTime> GetEndDateImpl()
		{
		        // Nullable, like StartDate; no rule in this class requires EndDate to be on or
		        // after StartDate.
		        return ((Nullable<DateTime>)(this.GetColumnValue(this.EndDateColumn, typeof(DateTime), true)));
        }

        private void SetEndDateImpl(Nullable<DateTime> value)
		{
			this.SetColumnValue(this.EndDateColumn, value);
        }

        #endregion


		/// <summary>
		/// Provides access to an expression in the form of a string for the "Pk" column, which
		///  can be built using the IdeaBlade.Persistence.PredicateBuilder
		/// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn PkEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(procTransDiscGrpByStoreDept), "Pk", typeof(string), true, true, false, default(IdeaBlade.Persistence.DataSourceAccessType));
		/// <summary>
		/// Provides access to an expression in the form of a string for the "InvGroupId" column, which
		///  can be built using the IdeaBlade.Persistence.PredicateBuilder
		/// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(procTransDiscGrpByStoreDept), "InvGroupId", typeof(long), false, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
		/// <summary>
		/// Provides access to an expression in the form of a string for the "Store" column, which
		///  can be built using the IdeaBlade.Persistence.PredicateBuilder
		/// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn StoreEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(procTransDiscGrpByStoreDept), "Store", typeof(string), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
		/// <summary>
		/// Provides access to an expression in the form of a string for the "TransactionType" column, which
		///  can be built using the IdeaBlade.Persistence.PredicateBuilder
		/// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn TransactionTypeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(procTransDiscGrpByStoreDept), "TransactionType", typeof(string), false, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
		/// <summary>
		/// Provides access to an expression in the form of a string for the "TransactionStatus" column, which
		///  can be built using the IdeaBlade.Persistence.PredicateBuilder
		/// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn TransactionStatusEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(procTransDiscGrpByStoreDept), "TransactionStatus", typeof(string), false, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
		/// <summary>
		/// Provides access to an expression in the form of a string for the "DepartmentCode" column, which
		///  can be built using the IdeaBlade.Persistence.PredicateBuilder
		/// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn DepartmentCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(procTransDiscGrpByStoreDept), "DepartmentCode", typeof(long), false, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
		/// <summary>
		/// Provides access to an expression in the form of a string for the "Department" column, which
		///  can be built using the IdeaBlade.Persistence.PredicateBuilder
		/// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn DepartmentEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(procTransDiscGrpByStoreDept), "Department", typeof(string), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
		/// <summary>
		/// Provides access to an expression in the form of a string for the "DiscountPercent" column, which
		///  can be built using the IdeaBlade.Persistence.PredicateBuilder
		/// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn DiscountPercentEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(procTransDiscGrpByStoreDept), "DiscountPercent", typeof(decimal), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
		/// <summary>
		/// Provides access to an expression in the form of a string for the "DiscountAmount" column, which
		///  can be built using the IdeaBlade.Persistence.PredicateBuilder
		/// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn DiscountAmountEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(procTransDiscGrpByStoreDept), "DiscountAmount", typeof(decimal), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
		/// <summary>
		/// Provides access to an expression in the form of a string for the "StartDate" column, which
		///  can be built using the IdeaBlade.Persistence.PredicateBuilder
		/// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn StartDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(procTransDiscGrpByStoreDept), "StartDate", typeof(DateTime), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
		/// <summary>
		/// Provides access to an expression in the form of a string for the "EndDate" column, which
		///  can be built using the IdeaBlade.Persistence.PredicateBuilder
		/// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn EndDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(procTransDiscGrpByStoreDept), "EndDate", typeof(DateTime), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));

		/// <summary>
		/// Rdb stored procedure class for the procTransDiscGrpByStoreDept entity.
		/// </summary>
		[System.SerializableAttribute()]
        public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
            
            /// <summary>
			/// Initializes a new instance of the StoredProcRdbQuery class.
            /// </summary>
            /// <param name="ppCompanyCode">Setting this parameter will set the stored procedure's @pCompanyCode parameter to the supplied value.</param>
            /// <param name="ppTransactionType">Setting this parameter will set the stored procedure's @pTransactionType parameter to the supplied value.</param>
            /// <param name="ppTransactionStatus">Setting this parameter will set the stored procedure's @pTransactionStatus parameter to the supplied value.</param>
            /// <param name="ppStartDate">Setting this parameter will set the stored procedure's @pStartDate parameter to the supplied value.</param>
            /// <param name="ppEndDate">Setting this parameter will set the stored procedure's @pEndDate parameter to the supplied value.</param>
	        public StoredProcRdbQuery(object ppCompanyCode, object ppTransactionType, object ppTransactionStatus, object ppStartDate, object ppEndDate) : 
	                base("dbo", "procTransDiscGrpByStoreDept", typeof(procTransDiscGrpByStoreDept)) {
                // One variable is reused for each parameter; each is added before the next is
                // created, so the order below is the order added.
                IdeaBlade.Rdb.RdbParameter tRdbParam;

                // The return-value parameter is added first and is never given a value; the
                // procedure's integer return code is written to it.
                tRdbParam = new IdeaBlade.Rdb.RdbParameter("@RETURN_VALUE", System.Data.DbType.Int32);
                tRdbParam.Direction = System.Data.ParameterDirection.ReturnValue;
                tRdbParam.Size = 0;
                this.Parameters.Add(tRdbParam);
                // Int64 company code; passing null leaves Value null rather than DBNull, and how
                // that is sent depends on the library.
                tRdbParam = new IdeaBlade.Rdb.RdbParameter("@pCompanyCode", System.Data.DbType.Int64);
                tRdbParam.Direction = System.Data.ParameterDirection.Input;
                tRdbParam.Size = 0;
                tRdbParam.Value = ppCompanyCode;
                this.Parameters.Add(tRdbParam);
                // AnsiString of size 25, so longer values can be cut to 25 characters before they
                // reach the procedure.
                tRdbParam = new IdeaBlade.Rdb.RdbParameter("@pTransactionType", System.Data.DbType.AnsiString);
                tRdbParam.Direction = System.Data.ParameterDirection.Input;
                tRdbParam.Size = 25;
                tRdbParam.Value = ppTransactionType;
                this.Parameters.Add(tRdbParam);
                tRdbParam = new IdeaBlade.Rdb.RdbParameter("@pTransactionStatus", System.Data.DbType.AnsiString);
                tRdbParam.Direction = System.Data.ParameterDirection.Input;
                tRdbParam.Size = 25;
                tRdbParam.Value = ppTransactionStatus;
                this.Parameters.Add(tRdbParam);
                // The dates are passed as given; this class makes no check that start comes before
                // end.
                tRdbParam = new IdeaBlade.Rdb.RdbParameter("@pStartDate", System.Data.DbType.DateTime);
                tRdbParam.Direction = System.Data.ParameterDirection.Input;
                tRdbParam.Size = 0;
                tRdbParam.Value = ppStartDate;
                this.Parameters.Add(tRdbParam);
                tRdbParam = new IdeaBlade.Rdb.RdbParameter("@pEndDate", System.Data.DbType.DateTime);
                tRdbParam.Direction = System.Data.ParameterDirection.Input;
                tRdbParam.Size = 0;
                tRdbParam.Value = ppEndDate;
                this.Parameters.Add(tRdbParam);
	        }
        }
    }
}
