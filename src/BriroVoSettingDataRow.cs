/*
 * Gives typed access to one cached BriroVoSettings row. Each property first offers its read or
 * write to the entity's interceptors. Only when no interceptor handles it does the property fall
 * through to its private Impl method, which touches the DataColumn. The DataColumn properties
 * fetch their columns from the owning BriroVoSettingDataTable, which looks each one up once and
 * then caches it. The static EntityColumn fields describe the same five columns by name and type
 * for manager calls such as GenerateId.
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
    public abstract class BriroVoSettingDataRow : Entity, IRdbEntity {
    
        /// <summary>
        /// Row base class holding the typed column accessors; the sealed BriroVoSetting adds
        /// the create helper.
        /// </summary>
        protected BriroVoSettingDataRow(DataRowBuilder pRowBuilder) :
                base(pRowBuilder) {
        }
    
        /// <summary>
        /// All five column properties resolve through this property, so every column access costs a
        /// cast plus the table's cached lookup.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public BriroVoSettingDataTable TypedTable {
            get {
                // The cast holds because this table type only ever builds BriroVoSetting rows.
                return (BriroVoSettingDataTable)Table;
            }
        }
    
        /// <summary>
        /// The new modifier hides Entity's static GetTableType. Which version runs depends on the
        /// type named at the call, so a call made through Entity gets the base version.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public new static Type GetTableType() {
            return typeof(BriroVoSettingDataTable);
        }
    
        /// <summary>
        /// SqlWhereClause and ForceSqlDistinct are virtual, but the sealed BriroVoSetting overrides
        /// neither, so its rows always report an empty clause and false.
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
            // Each ...Column property forwards to the table, so every row of that table shares the
            // same DataColumn instance.
            get {
                return TypedTable.IdColumn;
            }
        }
    
        /// <summary>
        /// Id has no setter; a new row gets its value from manager.GenerateId with IdEntityColumn
        /// in BriroVoSetting.Create.
        /// </summary>
        [DBDataTypeAttribute(typeof(long))]
        public virtual long Id {
            get {
                long retValue;
                // GetIdImpl is also handed to the interceptor, so an interceptor can call it. When
                // the interceptor returns false, the column value is read directly below.
                if (GetInterceptor<long>("Id", GetIdImpl, out retValue)) return retValue;
    
                return GetIdImpl();
            }
        }
    
        private long GetIdImpl(){
            // Unboxing to long throws InvalidCastException if the stored value is not a boxed
            // long.
            return (long)GetColumnValue(IdColumn, typeof(long), false);
        }
    
        // CompanyCodeColumn EntityColumn.
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn CompanyCodeColumn {
            get {
                return TypedTable.CompanyCodeColumn;
            }
        }
    
        [DBDataTypeAttribute(typeof(long))]
        public virtual long CompanyCode {
            get {
                long retValue;
                if (GetInterceptor<long>("CompanyCode", GetCompanyCodeImpl, out retValue)) return retValue;
    
                return GetCompanyCodeImpl();
            }
            set {
                // A true return means an interceptor took care of the write, and the column is not
                // set here.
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
    
        // ClientCodeColumn EntityColumn.
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ClientCodeColumn {
            get {
                return TypedTable.ClientCodeColumn;
            }
        }
    
        /// <summary>
        /// Declares a 50-character maximum as metadata; the setter itself passes the string through
        /// unchanged, as Create does with its clientCode argument.
        /// </summary>
        [MaxTextLengthAttribute(50)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string ClientCode {
            get {
                string retValue;
                if (GetInterceptor<string>("ClientCode", GetClientCodeImpl, out retValue)) return retValue;
    
                return GetClientCodeImpl();
            }
            set {
                if (SetInterceptor<string>("ClientCode", value, SetClientCodeImpl)) return;
    
                SetClientCodeImpl(value);
            }
        }
    
        private string GetClientCodeImpl(){
            return (string)GetColumnValue(ClientCodeColumn, typeof(string), false);
        }
    
        private void SetClientCodeImpl(string value){
            SetColumnValue(ClientCodeColumn, value);
        }
    
        // ClientGuidColumn EntityColumn.
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ClientGuidColumn {
            get {
                return TypedTable.ClientGuidColumn;
            }
        }
    
        /// <summary>
        /// ClientGuid allows up to 150 characters, three times the ClientCode limit.
        /// </summary>
        [MaxTextLengthAttribute(150)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string ClientGuid {
            get {
                string retValue;
                if (GetInterceptor<string>("ClientGuid", GetClientGuidImpl, out retValue)) return retValue;
    
                return GetClientGuidImpl();
            }
            set {
                if (SetInterceptor<string>("ClientGuid", value, SetClientGuidImpl)) return;
    
                SetClientGuidImpl(value);
            }
        }
    
        private string GetClientGuidImpl(){
            return (string)GetColumnValue(ClientGuidColumn, typeof(string), false);
        }
    
        private void SetClientGuidImpl(string value){
            SetColumnValue(ClientGuidColumn, value);
        }
    
        // ModifyDateColumn EntityColumn.
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ModifyDateColumn {
            get {
                return TypedTable.ModifyDateColumn;
            }
        }
    
        /// <summary>
        /// The setter lets callers change ModifyDate in memory, while on insert the table maps this
        /// column to GetDate().
        /// </summary>
        [DBDataTypeAttribute(typeof(System.DateTime))]
        public virtual System.DateTime ModifyDate {
            get {
                System.DateTime retValue;
                if (GetInterceptor<System.DateTime>("ModifyDate", GetModifyDateImpl, out retValue)) return retValue;
    
                return GetModifyDateImpl();
            }
            set {
                if (SetInterceptor<System.DateTime>("ModifyDate", value, SetModifyDateImpl)) return;
    
                SetModifyDateImpl(value);
            }
        }
    
        private System.DateTime GetModifyDateImpl(){
            // Unboxes to DateTime, so reading a value that is not a boxed DateTime throws
            // InvalidCastException.
            return (System.DateTime)GetColumnValue(ModifyDateColumn, typeof(System.DateTime), false);
        }
    
        private void SetModifyDateImpl(System.DateTime value){
            SetColumnValue(ModifyDateColumn, value);
        }

        /// <summary>
        /// Id is the only one of these five columns whose second flag is true, and it is the column
        /// Create passes to GenerateId to fill the key.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(BriroVoSetting), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(BriroVoSetting), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ClientCodeEntityColumn = new EntityColumn(typeof(BriroVoSetting), "ClientCode", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ClientGuidEntityColumn = new EntityColumn(typeof(BriroVoSetting), "ClientGuid", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(BriroVoSetting), "ModifyDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    }
}
