/*
 * Gives typed, per-column access to one row of the ASPDNSF web quantity push request data, built
 * on the IdeaBlade Entity base. Each value property first offers its read or write to the base's
 * GetInterceptor or SetInterceptor. Only when that call does not take over does it fall back to a
 * private Impl method that reads or writes the matching DataColumn. The DataColumn objects come
 * from the owning viewWebQtyPushRequest_ASPDNSFDataTable through TypedTable, so a row must belong
 * to a table of that type before any column property is used. Static EntityColumn fields at the
 * end describe the same nine columns by name, CLR type and flags.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.Data.Common;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.Drawing.Design;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using DbType = System.Data.DbType;

namespace TELVITRA.Models
{
    /// <summary>
    /// Abstract, so instances come from a concrete subclass; the table's DataRowBuilder reaches the
    /// Entity base only through the protected constructor below.
    /// </summary>
    [Serializable()]
    public abstract class viewWebQtyPushRequest_ASPDNSFDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
        /// <summary> Ctor called by the dataTable to create a new row.
        /// </summary>
        protected viewWebQtyPushRequest_ASPDNSFDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
    
    
        /// <summary> Returns the typed table the row belongs to.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public viewWebQtyPushRequest_ASPDNSFDataTable TypedTable {
            // Unchecked downcast of the base Table, so a row attached to a table of any other type
            // throws InvalidCastException here. All nine DataColumn properties below go through
            // this cast on every call, because none of them caches its column.
            get { return (viewWebQtyPushRequest_ASPDNSFDataTable)base.Table; }
        }
    
    
        /// <summary> Returns the type of the associated table.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static System.Type GetTableType() {
            // Static, so callers can learn the table type without a row instance; it names the
            // same type that TypedTable casts to.
            return typeof(viewWebQtyPushRequest_ASPDNSFDataTable);
        }
    
    
        /// <summary> Property returning the WHERE clause modifier for the underlying viewWebQtyPushRequest_ASPDNSF table.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause {
            // Virtual so a subclass can supply its own WHERE modifier; this class itself returns
            // an empty string.
            get { return ""; }
        }
    
    
        /// <summary> Property returning the forced SELECT DISTINCT modifier for the underlying viewWebQtyPushRequest_ASPDNSF table.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct {
            // Virtual; this class never forces DISTINCT, so a subclass override is the only way to
            // turn it on for this row type.
            get { return false; }
        }
    
    
        /// <summary> Key column.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn IdColumn {
            // Asks the owning table for the column on each call instead of holding a reference, so
            // it always reflects whatever DataColumn that table currently has for Id.
            get { return TypedTable.IdColumn; }
        }
    
    
        /// <summary>
        /// DBDataType records long as the stored type, and GetIdImpl unboxes the column value as
        /// long, so the attribute and the cast must change together if the column type ever
        /// changes.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long Id {
            get
            { 
                // temp is used only when GetInterceptor returns true; otherwise the value is read
                // straight from the row by GetIdImpl. The direct reader is handed to the
                // interceptor as a new delegate on each read.
                long temp;
                if(GetInterceptor<long>("Id", new PropertyGetterCore<long>(GetIdImpl), out temp))
                    return temp;
                else return GetIdImpl();
            }
            set
            { 
                // A false return from SetInterceptor means it did not handle the write, so the
                // value goes straight into the column; a true return skips the direct write here.
                if(!SetInterceptor<long>("Id", value, new PropertySetterCore<long>(SetIdImpl)))
                     SetIdImpl(value);
            }
        }


        private long GetIdImpl() {
            // The third argument is false for every non-string column in this class and true only
            // for the two string ones. The unboxing cast needs a boxed long: a boxed int of 5, for
            // example, would throw InvalidCastException rather than convert to 5L.
            return (long)GetColumnValue(IdColumn, typeof(long), false);
        }


        private void SetIdImpl(long value) {
            // Takes the DataColumn object rather than a name, so the write depends on IdColumn
            // resolving against the row's current table.
            SetColumnValue(IdColumn, value);
        }
    
    
        /// <summary> CompanyCode column.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn CompanyCodeColumn {
            get { return TypedTable.CompanyCodeColumn; }
        }
    
    
        [IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long CompanyCode {
            get
            { 
                long temp;
                // Same interceptor-then-direct pattern as Id, keyed by the literal "CompanyCode";
                // if the property is renamed and this string is not, the key and the property name
                // no longer match.
                if(GetInterceptor<long>("CompanyCode", new PropertyGetterCore<long>(GetCompanyCodeImpl), out temp))
                    return temp;
                else return GetCompanyCodeImpl();
            }
            set
            { 
                if(!SetInterceptor<long>("CompanyCode", value, new PropertySetterCore<long>(SetCompanyCodeImpl)))
                     SetCompanyCodeImpl(value);
            }
        }


        private long GetCompanyCodeImpl() {
            // Unboxes to long exactly as GetIdImpl does, with the same requirement on the stored
            // type.
            return (long)GetColumnValue(CompanyCodeColumn, typeof(long), false);
        }


        private void SetCompanyCodeImpl(long value) {
            SetColumnValue(CompanyCodeColumn, value);
        }
    
    
        /// <summary> CreateDate column.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn CreateDateColumn {
            get { return TypedTable.CreateDateColumn; }
        }
    
    
        /// <summary>
        /// The declared type here, the cast in GetCreateDateImpl and the DateTime property type
        /// must all agree.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(DateTime))]
        public virtual DateTime CreateDate {
            get
            { 
                DateTime temp;
                // The DateTime from the interceptor or from the column is returned unchanged; no
                // Kind or time zone adjustment is made anywhere in this class.
                if(GetInterceptor<DateTime>("CreateDate", new PropertyGetterCore<DateTime>(GetCreateDateImpl), out temp))
                    return temp;
                else return GetCreateDateImpl();
            }
            set
            { 
                if(!SetInterceptor<DateTime>("CreateDate", value, new PropertySetterCore<DateTime>(SetCreateDateImpl)))
                     SetCreateDateImpl(value);
            }
        }


        private DateTime GetCreateDateImpl() {
            // The stored object must be a boxed DateTime for this unboxing cast to succeed.
            return (DateTime)GetColumnValue(CreateDateColumn, typeof(DateTime), false);
        }


        private void SetCreateDateImpl(DateTime value) {
            SetColumnValue(CreateDateColumn, value);
        }
    
    
        /// <summary> IsProcessed column.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn IsProcessedColumn {
            get { return TypedTable.IsProcessedColumn; }
        }
    
    
        /// <summary>
        /// A plain bool property cannot report a missing value, so GetIsProcessedImpl expects a
        /// boxed bool to be in the column.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(bool))]
        public virtual bool IsProcessed {
            get
            { 
                bool temp;
                if(GetInterceptor<bool>("IsProcessed", new PropertyGetterCore<bool>(GetIsProcessedImpl), out temp))
                    return temp;
                else return GetIsProcessedImpl();
            }
            set
            { 
                if(!SetInterceptor<bool>("IsProcessed", value, new PropertySetterCore<bool>(SetIsProcessedImpl)))
                     SetIsProcessedImpl(value);
            }
        }


        private bool GetIsProcessedImpl() {
            return (bool)GetColumnValue(IsProcessedColumn, typeof(bool), false);
        }


        private void SetIsProcessedImpl(bool value) {
            // Writes the flag on its own; nothing in this class ties a change here to CreateDate
            // or any other column.
            SetColumnValue(IsProcessedColumn, value);
        }
    
    
        /// <summary> ProductId column.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn ProductIdColumn {
            get { return TypedTable.ProductIdColumn; }
        }
    
    
        /// <summary>
        /// ProductId, InvGroupId and InvStoreQtyId follow the same long pattern as Id and
        /// CompanyCode; only the column and the interceptor key string differ.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long ProductId {
            get
            { 
                long temp;
                if(GetInterceptor<long>("ProductId", new PropertyGetterCore<long>(GetProductIdImpl), out temp))
                    return temp;
                else return GetProductIdImpl();
            }
            set
            { 
                if(!SetInterceptor<long>("ProductId", value, new PropertySetterCore<long>(SetProductIdImpl)))
                     SetProductIdImpl(value);
            }
        }


        private long GetProductIdImpl() {
            return (long)GetColumnValue(ProductIdColumn, typeof(long), false);
        }


        private void SetProductIdImpl(long value) {
            SetColumnValue(ProductIdColumn, value);
        }
    
    
        /// <summary> InvGroupId column.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn InvGroupIdColumn {
            get { return TypedTable.InvGroupIdColumn; }
        }
    
    
        [IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long InvGroupId {
            get
            { 
                long temp;
                // The key string must match the property name, as it does for every other property
                // in this class.
                if(GetInterceptor<long>("InvGroupId", new PropertyGetterCore<long>(GetInvGroupIdImpl), out temp))
                    return temp;
                else return GetInvGroupIdImpl();
            }
            set
            { 
                if(!SetInterceptor<long>("InvGroupId", value, new PropertySetterCore<long>(SetInvGroupIdImpl)))
                     SetInvGroupIdImpl(value);
            }
        }


        private long GetInvGroupIdImpl() {
            return (long)GetColumnValue(InvGroupIdColumn, typeof(long), false);
        }


        private void SetInvGroupIdImpl(long value) {
            SetColumnValue(InvGroupIdColumn, value);
        }
    
    
        /// <summary> InvStoreQtyId column.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn InvStoreQtyIdColumn {
            get { return TypedTable.InvStoreQtyIdColumn; }
        }
    
    
        [IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long InvStoreQtyId {
            get
            { 
                long temp;
                if(GetInterceptor<long>("InvStoreQtyId", new PropertyGetterCore<long>(GetInvStoreQtyIdImpl), out temp))
                    return temp;
                else return GetInvStoreQtyIdImpl();
            }
            set
            { 
                // Same fallback rule as the other setters: the column is written directly only
                // when SetInterceptor returns false.
                if(!SetInterceptor<long>("InvStoreQtyId", value, new PropertySetterCore<long>(SetInvStoreQtyIdImpl)))
                     SetInvStoreQtyIdImpl(value);
            }
        }


        private long GetInvStoreQtyIdImpl() {
            return (long)GetColumnValue(InvStoreQtyIdColumn, typeof(long), false);
        }


        private void SetInvStoreQtyIdImpl(long value) {
            SetColumnValue(InvStoreQtyIdColumn, value);
        }
    
    
        /// <summary> WebProductId column.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn WebProductIdColumn {
            get { return TypedTable.WebProductIdColumn; }
        }
    
    
        /// <summary>
        /// MaxTextLength(50) is metadata only; the setter below does not check length, so a longer
        /// string reaches SetColumnValue as it is.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(string))]
        [IdeaBlade.Util.MaxTextLength(50)]
        public virtual string WebProductId {
            get
            { 
                string temp;
                if(GetInterceptor<string>("WebProductId", new PropertyGetterCore<string>(GetWebProductIdImpl), out temp))
                    return temp;
                else return GetWebProductIdImpl();
            }
            set
            { 
                if(!SetInterceptor<string>("WebProductId", value, new PropertySetterCore<string>(SetWebProductIdImpl)))
                     SetWebProductIdImpl(value);
            }
        }


        private string GetWebProductIdImpl() {
            // The third argument is true here, as in the WebVariantId read, matching the true
            // fourth argument in both string EntityColumn declarations. The cast to string also
            // accepts a null reference, unlike the value-type casts above.
            return (string)GetColumnValue(WebProductIdColumn, typeof(string), true);
        }


        private void SetWebProductIdImpl(string value) {
            // A null value is passed on to SetColumnValue unchanged; no trimming or length check
            // happens here.
            SetColumnValue(WebProductIdColumn, value);
        }
    
    
        /// <summary> WebVariantId column.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn WebVariantIdColumn {
            get { return TypedTable.WebVariantIdColumn; }
        }
    
    
        /// <summary>
        /// Same string pattern and the same 50-character metadata limit as WebProductId.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(string))]
        [IdeaBlade.Util.MaxTextLength(50)]
        public virtual string WebVariantId {
            get
            { 
                string temp;
                if(GetInterceptor<string>("WebVariantId", new PropertyGetterCore<string>(GetWebVariantIdImpl), out temp))
                    return temp;
                else return GetWebVariantIdImpl();
            }
            set
            { 
                if(!SetInterceptor<string>("WebVariantId", value, new PropertySetterCore<string>(SetWebVariantIdImpl)))
                     SetWebVariantIdImpl(value);
            }
        }


        private string GetWebVariantIdImpl() {
            // Reads with the same third argument of true as the other string column.
            return (string)GetColumnValue(WebVariantIdColumn, typeof(string), true);
        }


        private void SetWebVariantIdImpl(string value) {
            SetColumnValue(WebVariantIdColumn, value);
        }
    
    
        /// <summary>
        /// EntityColumn instance for the Id column.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewWebQtyPushRequest_ASPDNSF), "Id",typeof(long), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        /// <summary>
        /// EntityColumn instance for the CompanyCode column.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewWebQtyPushRequest_ASPDNSF), "CompanyCode",typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        /// <summary>
        /// EntityColumn instance for the CreateDate column.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewWebQtyPushRequest_ASPDNSF), "CreateDate",typeof(DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        /// <summary>
        /// EntityColumn instance for the IsProcessed column.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn IsProcessedEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewWebQtyPushRequest_ASPDNSF), "IsProcessed",typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        /// <summary>
        /// EntityColumn instance for the ProductId column.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ProductIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewWebQtyPushRequest_ASPDNSF), "ProductId",typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        /// <summary>
        /// EntityColumn instance for the InvGroupId column.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewWebQtyPushRequest_ASPDNSF), "InvGroupId",typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        /// <summary>
        /// EntityColumn instance for the InvStoreQtyId column.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn InvStoreQtyIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewWebQtyPushRequest_ASPDNSF), "InvStoreQtyId",typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        /// <summary>
        /// EntityColumn instance for the WebProductId column.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn WebProductIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewWebQtyPushRequest_ASPDNSF), "WebProductId",typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        /// <summary>
        /// EntityColumn instance for the WebVariantId column.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn WebVariantIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewWebQtyPushRequest_ASPDNSF), "WebVariantId",typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    }
}
