/*
 * Gives typed access to one cached ReturnReasons row. Each property first offers its read or write
 * to the interceptors and falls through to a private Impl method only when none handled it. The
 * Impl methods read or write the DataColumn that the owning ReturnReasonDataTable looked up and
 * cached. The static EntityColumn fields describe the same five columns for manager calls such as
 * GenerateId.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Linq.Expressions;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models
{
    /// <summary>
    ///	Represents a strongly typed in-memory cached row of data.
    /// </summary>
    [Serializable()]
    public abstract class ReturnReasonDataRow : Entity, IRdbEntity {
    
        /// <summary>
        /// Protected, so rows are built only through the sealed ReturnReason, which the table
        /// creates in NewRowFromBuilder.
        /// </summary>
        protected ReturnReasonDataRow(DataRowBuilder pRowBuilder) :
                base(pRowBuilder) {
        }
    
        /// <summary>
        /// Casts the owning table; ReturnReasonDataTable builds only ReturnReason rows, so the cast
        /// holds for rows it created.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ReturnReasonDataTable TypedTable {
            get {
                return (ReturnReasonDataTable)Table;
            }
        }
    
        /// <summary>
        /// Hides Entity's static GetTableType with new, so which version runs depends on the type
        /// named at the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public new static Type GetTableType() {
            return typeof(ReturnReasonDataTable);
        }
    
        /// <summary>
        /// Neither this property nor ForceSqlDistinct is overridden by the sealed ReturnReason, so
        /// its rows report an empty clause and false.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause {
            get {
                return "";
            }
        }
    
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct {
            get {
                return false;
            }
        }
    
        // IdColumn EntityColumn.
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn IdColumn {
            // Forwards to the table's cached column, so all rows share one DataColumn instance.
            get {
                return TypedTable.IdColumn;
            }
        }
    
        /// <summary>
        /// Read-only here; a new row's Id comes from GenerateId with IdEntityColumn in
        /// ReturnReason.Create.
        /// </summary>
        [DBDataTypeAttribute(typeof(long))]
        public virtual long Id {
            get {
                long retValue;
                // The interceptor is given GetIdImpl; when it returns false, the column value is
                // read directly.
                if (GetInterceptor<long>("Id", GetIdImpl, out retValue)) return retValue;
    
                return GetIdImpl();
            }
        }
    
        private long GetIdImpl(){
            // Unboxing to long throws InvalidCastException if the stored value is not a boxed
            // long.
            return (long)GetColumnValue(IdColumn, typeof(long), false);
        }
    
        // ReasonDescriptionColumn EntityColumn.
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ReasonDescriptionColumn {
            get {
                return TypedTable.ReasonDescriptionColumn;
            }
        }
    
        /// <summary>
        /// Declares a 150-character limit as metadata; the setter passes the text through
        /// unchanged, as Create does with its returnReason argument.
        /// </summary>
        [MaxTextLengthAttribute(150)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string ReasonDescription {
            get {
                string retValue;
                if (GetInterceptor<string>("ReasonDescription", GetReasonDescriptionImpl, out retValue)) return retValue;
    
                return GetReasonDescriptionImpl();
            }
            set {
                // When an interceptor handles the write, it returns true and the column is not set
                // here.
                if (SetInterceptor<string>("ReasonDescription", value, SetReasonDescriptionImpl)) return;
    
                SetReasonDescriptionImpl(value);
            }
        }
    
        private string GetReasonDescriptionImpl(){
            return (string)GetColumnValue(ReasonDescriptionColumn, typeof(string), false);
        }
    
        private void SetReasonDescriptionImpl(string value){
            SetColumnValue(ReasonDescriptionColumn, value);
        }
    
        // CreatedByColumn EntityColumn.
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn CreatedByColumn {
            get {
                return TypedTable.CreatedByColumn;
            }
        }
    
        /// <summary>
        /// Neither Create overload sets CreatedBy, so any value it needs must be set after
        /// creation.
        /// </summary>
        [DBDataTypeAttribute(typeof(long))]
        public virtual long CreatedBy {
            get {
                long retValue;
                if (GetInterceptor<long>("CreatedBy", GetCreatedByImpl, out retValue)) return retValue;
    
                return GetCreatedByImpl();
            }
            set {
                if (SetInterceptor<long>("CreatedBy", value, SetCreatedByImpl)) return;
    
                SetCreatedByImpl(value);
            }
        }
    
        private long GetCreatedByImpl(){
            return (long)GetColumnValue(CreatedByColumn, typeof(long), false);
        }
    
        private void SetCreatedByImpl(long value){
            SetColumnValue(CreatedByColumn, value);
        }
    
        // CreateDateColumn EntityColumn.
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn CreateDateColumn {
            get {
                return TypedTable.CreateDateColumn;
            }
        }
    
        /// <summary>
        /// Create leaves CreateDate unset, and the table's insert map supplies GetDate() for it on
        /// insert.
        /// </summary>
        [DBDataTypeAttribute(typeof(System.DateTime))]
        public virtual System.DateTime CreateDate {
            get {
                System.DateTime retValue;
                if (GetInterceptor<System.DateTime>("CreateDate", GetCreateDateImpl, out retValue)) return retValue;
    
                return GetCreateDateImpl();
            }
            set {
                if (SetInterceptor<System.DateTime>("CreateDate", value, SetCreateDateImpl)) return;
    
                SetCreateDateImpl(value);
            }
        }
    
        private System.DateTime GetCreateDateImpl(){
            // Unboxes to DateTime, so a value of another type throws InvalidCastException.
            return (System.DateTime)GetColumnValue(CreateDateColumn, typeof(System.DateTime), false);
        }
    
        private void SetCreateDateImpl(System.DateTime value){
            SetColumnValue(CreateDateColumn, value);
        }
    
        // CompanyCodeColumn EntityColumn.
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn CompanyCodeColumn {
            get {
                return TypedTable.CompanyCodeColumn;
            }
        }
    
        /// <summary>
        /// Set by both Create overloads from their companyCode argument.
        /// </summary>
        [DBDataTypeAttribute(typeof(long))]
        public virtual long CompanyCode {
            get {
                long retValue;
                if (GetInterceptor<long>("CompanyCode", GetCompanyCodeImpl, out retValue)) return retValue;
    
                return GetCompanyCodeImpl();
            }
            set {
                if (SetInterceptor<long>("CompanyCode", value, SetCompanyCodeImpl)) return;
    
                SetCompanyCodeImpl(value);
            }
        }
    
        private long GetCompanyCodeImpl(){
            return (long)GetColumnValue(CompanyCodeColumn, typeof(long), false);
        }
    
        private void SetCompanyCodeImpl(long value){
            SetColumnValue(CompanyCodeColumn, value);
        }

        /// <summary>
        /// Among these five columns only Id has its second flag true, and it is the column Create
        /// passes to GenerateId.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ReturnReason), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ReasonDescriptionEntityColumn = new EntityColumn(typeof(ReturnReason), "ReasonDescription", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CreatedByEntityColumn = new EntityColumn(typeof(ReturnReason), "CreatedBy", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(ReturnReason), "CreateDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ReturnReason), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    }
}
