namespace TELVITRA.Models {
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;
    using System;
    using System.ComponentModel;
    using System.Data;

    /// <summary>
    /// DataRow class for procUOMItemNonUOMQtyDataTable.  Each instance of this class 
    /// encapsulates one row of the procUOMItemNonUOMQtyDataTable. Use the strongly-typed properties to 
    /// get and set values in the underlying row.
    /// </summary>
    [System.SerializableAttribute()]
    public abstract class procUOMItemNonUOMQtyDataRow : Entity, IRdbEntity {
        /// <summary>
        /// Rows come only from the table's row builder; the concrete sealed class calls this
        /// constructor.
        /// </summary>
        protected procUOMItemNonUOMQtyDataRow(DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public procUOMItemNonUOMQtyDataTable TypedTable {
            get {
                // The cast fails if the row belongs to a table of some other type.
                return ((procUOMItemNonUOMQtyDataTable)(this.Table));
            }
        }
        
        #region Type-Level Members

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static System.Type GetTableType() {
            return typeof(procUOMItemNonUOMQtyDataTable);
        }

        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string SqlWhereClause {
            get {   
                // An empty string means no extra filter is added to queries for this type.
                return "";
            }
        }
        
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool ForceSqlDistinct {
            get {
                return false;
            }
        }

        #endregion         

        #region "InvStoreQtyId" Property

		/// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> associated with the InvStoreQtyId property.
		/// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
		public virtual DataColumn InvStoreQtyIdColumn {
			get {
                // Goes to the table's lazily cached column, so the first read also resolves the
                // column.
                return this.TypedTable.InvStoreQtyIdColumn;
            }
        }

		/// <summary>
		/// Provides strongly-typed access to the value of the InvStoreQtyId property.
		/// </summary>
        [DBDataType(typeof(long))]
		public virtual long InvStoreQtyId {
		    get {
		        long tvalue;
		        // Falls back to reading the column directly when no interceptor handles the read.
		        if (this.GetInterceptor<long>("InvStoreQtyId", ()=>GetInvStoreQtyIdImpl(), out tvalue)) return tvalue; else return GetInvStoreQtyIdImpl();
		    }
		    set {		
		        if (!this.SetInterceptor<long>("InvStoreQtyId", value, (tvalue => SetInvStoreQtyIdImpl(tvalue)))) { 
                SetInvStoreQtyIdImpl(value);
		    }}
		}
		
		private long GetInvStoreQtyIdImpl()
		{
		        // Non-nullable long; a DBNull value cannot be cast and will throw.
		        return ((long)(this.GetColumnValue(this.InvStoreQtyIdColumn, typeof(long), false)));
        }

        private void SetInvStoreQtyIdImpl(long value)
		{
			this.SetColumnValue(this.InvStoreQtyIdColumn, value);
        }

        #endregion


		/// <summary>
		/// Provides access to an expression in the form of a string for the "InvStoreQtyId" column, which
		///  can be built using the IdeaBlade.Persistence.PredicateBuilder
		/// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn InvStoreQtyIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(procUOMItemNonUOMQty), "InvStoreQtyId", typeof(long), false, true, false, default(IdeaBlade.Persistence.DataSourceAccessType));

		/// <summary>
		/// Rdb stored procedure class for the procUOMItemNonUOMQty entity.
		/// </summary>
		[System.SerializableAttribute()]
        public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
            
            /// <summary>
			/// Initializes a new instance of the StoredProcRdbQuery class.
            /// </summary>
            /// <param name="ppName">Setting this parameter will set the stored procedure's @pName parameter to the supplied value.</param>
            /// <param name="ppOutput">Setting this parameter will set the stored procedure's @pOutput parameter to the supplied value.</param>
	        public StoredProcRdbQuery(object ppName, object ppOutput) : 
	                base("dbo", "procUOMItemNonUOMQty", typeof(procUOMItemNonUOMQty)) {
                // Parameters are added in order: return value, @pName, then @pOutput.
                IdeaBlade.Rdb.RdbParameter tRdbParam;

                tRdbParam = new IdeaBlade.Rdb.RdbParameter("@RETURN_VALUE", System.Data.DbType.Int32);
                tRdbParam.Direction = System.Data.ParameterDirection.ReturnValue;
                tRdbParam.Size = 0;
                this.Parameters.Add(tRdbParam);
                // Unicode String of size 50, unlike the AnsiString inputs of the discount
                // procedure.
                tRdbParam = new IdeaBlade.Rdb.RdbParameter("@pName", System.Data.DbType.String);
                tRdbParam.Direction = System.Data.ParameterDirection.Input;
                tRdbParam.Size = 50;
                tRdbParam.Value = ppName;
                this.Parameters.Add(tRdbParam);
                tRdbParam = new IdeaBlade.Rdb.RdbParameter("@pOutput", System.Data.DbType.Int64);
                // InputOutput, so the value passed in is sent and the procedure's returned value
                // replaces it after the call.
                tRdbParam.Direction = System.Data.ParameterDirection.InputOutput;
                tRdbParam.Size = 0;
                tRdbParam.Value = ppOutput;
                this.Parameters.Add(tRdbParam);
	        }
        }
    }
}
