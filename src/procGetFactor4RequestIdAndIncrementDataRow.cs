/*
 * Abstract base for rows returned by dbo.procGetFactor4RequestIdAndIncrement, whose result has one
 * column exposed as NextRequestId. The property's getter and setter first go through the
 * framework's interceptor. When the interceptor does not handle the call, they fall back to the
 * DataColumn resolved by the typed table. The nested StoredProcRdbQuery builds the call with a
 * return-value parameter and one companyCode input.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Rdb;
using IdeaBlade.Util;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
    /// <summary>
    /// Represents a single row of the EntityResource 'procGetFactor4RequestIdAndIncrement'.
    /// </summary>
    /// <remarks>
    /// This is the base class providing the typed APIs for the EntityResource procGetFactor4RequestIdAndIncrement. 
    /// End users should typically use the derived class procGetFactor4RequestIdAndIncrement itself.
    /// This class exists solely to provide a simple means of refactoring generated code in the future.
    /// </remarks>
    [global::System.SerializableAttribute()]
    public abstract partial class procGetFactor4RequestIdAndIncrementDataRow : Entity, IRdbEntity {
          protected procGetFactor4RequestIdAndIncrementDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }

        /// <summary>
        /// Declared new, so it hides any inherited TypedTable member. The cast throws
        /// InvalidCastException if the row's table is not
        /// procGetFactor4RequestIdAndIncrementDataTable.
        /// </summary>
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public new procGetFactor4RequestIdAndIncrementDataTable TypedTable {
            get { return (procGetFactor4RequestIdAndIncrementDataTable)base.Table; }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static new Type GetTableType() {
            return typeof(procGetFactor4RequestIdAndIncrementDataTable);
        }

        #region SqlWhereClause, ForceSqlDistinct
        /// <summary>
        /// Both members return fixed constants, unaffected by row data.
        /// </summary>
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public string SqlWhereClause {
            get { return ""; }
        }

        [global::IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool ForceSqlDistinct {
            get { return false; }
        }
        #endregion 


        #region Column Accessors

        [global::IdeaBlade.Util.BindingBrowsable(false)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn NextRequestIdColumn {
            get { return TypedTable.NextRequestIdColumn; }
        }
        #endregion
        #region Column Property Accessors
        /// <summary>
        /// The getter uses GetInterceptor's value only when that call returns true, and otherwise
        /// reads the column. The setter writes the column directly only when SetInterceptor returns
        /// false.
        /// </summary>
        [DBDataType(typeof(int))]
		public virtual System.Nullable<int> NextRequestId {
            get {
                System.Nullable<int> tmp;
                if (GetInterceptor<System.Nullable<int>>("NextRequestId", new PropertyGetterCore<System.Nullable<int>>(this.GetNextRequestIdImpl), out tmp)) return tmp;
                return GetNextRequestIdImpl();
            }
            set { if (!SetInterceptor<System.Nullable<int>>("NextRequestId", value, new PropertySetterCore<System.Nullable<int>>(this.SetNextRequestIdImpl))) SetNextRequestIdImpl(value);}
        }
        /// <summary>
        /// The cast needs GetColumnValue to return null or a boxed int; the column is fed from the
        /// source column Column1, as mapped in the table.
        /// </summary>
        private System.Nullable<int> GetNextRequestIdImpl() {
            return (System.Nullable<int>)GetColumnValue(this.NextRequestIdColumn, typeof(int), true);
        }
        private void SetNextRequestIdImpl(System.Nullable<int> value) {
            SetColumnValue(NextRequestIdColumn, value);
        }
        #endregion
        #region EntityColumn Accessors
        /// <summary>
        /// The fifth argument is true here, as for PkId on the hourly-summary row.
        /// </summary>
        public static readonly EntityColumn NextRequestIdEntityColumn = new EntityColumn(typeof(procGetFactor4RequestIdAndIncrement), "NextRequestId", typeof(int), true, true, false, DataSourceAccessType.ReadWrite);
        #endregion

        #region Query Object
        [global::System.SerializableAttribute()]
        public class StoredProcRdbQuery : global::IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
			public StoredProcRdbQuery(
				object pcompanyCode
			) 
			: base(@"dbo", @"procGetFactor4RequestIdAndIncrement", typeof(procGetFactor4RequestIdAndIncrement)) {
				// The Int32 return-value parameter is added before the input, in the same order
				// the hourly-summary query uses.
				var RETURN_VALUE_param = new IdeaBlade.Rdb.RdbParameter("@RETURN_VALUE", System.Data.DbType.Int32);
				RETURN_VALUE_param.Direction = System.Data.ParameterDirection.ReturnValue;
				RETURN_VALUE_param.Size = 0;
				base.Parameters.Add(RETURN_VALUE_param);
				// pcompanyCode is typed object and assigned unchanged, so the caller must pass a
				// value compatible with Int64, or null.
				var companyCode_param = new IdeaBlade.Rdb.RdbParameter("@companyCode", System.Data.DbType.Int64);
				companyCode_param.Direction = System.Data.ParameterDirection.Input;
				companyCode_param.Size = 0;
				companyCode_param.Value = pcompanyCode;
				base.Parameters.Add(companyCode_param);
			}
		}
	#endregion
	}
}
