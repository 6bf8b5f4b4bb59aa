/*
 * Wraps one row of a typed data table as an IdeaBlade entity and exposes each column as a strongly
 * typed, overridable property. Every getter first offers the read to the base entity's
 * GetInterceptor, and only when that declines does a private Impl method read the column. Every
 * setter offers the write to SetInterceptor and falls back to an Impl method that writes the
 * column. Each Impl method finds its DataColumn through a virtual accessor that reads from
 * TypedTable, so a row must belong to a viewSelectProductsToTransferDataTable. Static EntityColumn
 * descriptors give each column's name, CLR type, three flags and ReadWrite access, and two virtual
 * members supply query defaults that derived types can override.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Data;
using System.Data.SqlTypes;
using System.Data.Common;
using System.Linq.Expressions;

using IdeaBlade.Util;
using IdeaBlade.Rdb;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

using TELVITRA.Models;


namespace TELVITRA.Models {
    /// <summary>
    /// Abstract, so only a derived type is ever instantiated; it gets row behaviour from
    /// IdeaBlade's Entity and also declares IRdbEntity. The Serializable attribute lets the runtime
    /// serializer process instances, so any field a derived type adds must itself be serializable
    /// or be marked NonSerialized.
    /// </summary>
    [Serializable()]
    public abstract class viewSelectProductsToTransferDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {

        #region Ctor

        /// <summary>
        /// Rows are built from a DataRowBuilder, the ADO.NET object a DataTable hands to its rows
        /// when it creates them, so a row comes from its table rather than from a plain new
        /// expression. The protected access leaves construction to derived classes, which must pass
        /// the builder through unchanged.
        /// </summary>
        protected viewSelectProductsToTransferDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

        /// <summary>
        /// Hidden from binding property lists and shown only in advanced editor views, so designers
        /// and grids do not offer it as a data column.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public viewSelectProductsToTransferDataTable TypedTable {
            // Casts the untyped base Table to the typed table. If this row sits in a table of any
            // other type, the cast throws InvalidCastException, and so does every column accessor
            // below, because each one reaches its DataColumn through this property.
            get { return (viewSelectProductsToTransferDataTable)base.Table; }
        }

        /// <summary>
        /// Marked static new, so it hides a base static of the same name instead of overriding it.
        /// Static calls bind to the compile-time type, so a call made through the base type gets
        /// the base result, not this typed table type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static new Type GetTableType() {
            // Reports the typed table class, the same type TypedTable casts to, so code that
            // creates tables from this row type and the cast above agree.
            return typeof(viewSelectProductsToTransferDataTable);
        }

        #endregion

        #region Public Instance Methods

        #region Overrideable SqlWhereClause
        /// <summary>
        /// Virtual, so a derived row type can return its own filter text. This base version adds
        /// nothing beyond returning an empty string.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause {
            get { return ""; }
        }
        #endregion

        #region Overrideable ForceSqlDistinct

        /// <summary>
        /// Defaults to false. A derived type overrides the getter to return true; the base entity's
        /// use of the value lies outside this class.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct {get {return false;}}

        #endregion

        #endregion

        #region Properties

        /// <summary>
        /// Each column accessor is virtual and each Impl method reads its column through the
        /// accessor rather than the table directly, so an override that returns a different
        /// DataColumn redirects both the get and the set of the matching property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn IdColumn {
            get { return this.TypedTable.IdColumn; }
        }

        ///<summary>
        ///Designer Type: DBDataTypeAttribute
        ///</summary>
        [DBDataType(typeof(Int64))]
        public virtual long Id {
            // Order matters: GetInterceptor is asked first with the name "Id" and the Impl
            // delegate. If it returns true, its out value is the answer and GetIdImpl is not
            // called from here. If it returns false, result is ignored and GetIdImpl reads the
            // column.
            get { long result; if (base.GetInterceptor<long>("Id", GetIdImpl, out result)) return result; else return GetIdImpl(); }
            // SetInterceptor returning true means the write was handled there and SetIdImpl is
            // skipped. False sends the value straight to the column. The text "Id" matches the
            // property name and the IdEntityColumn name, so a rename that misses one of them
            // leaves them out of step.
            set { if (!base.SetInterceptor<long>("Id", value, SetIdImpl)) SetIdImpl(value); }
        }
        /// <summary>
        /// The cast unboxes, so the object returned must be a boxed long exactly; a boxed int, for
        /// example, throws InvalidCastException instead of widening. The false flag matches the
        /// fourth constructor argument of IdEntityColumn.
        /// </summary>
        private long GetIdImpl() { return (long)this.GetColumnValue(this.IdColumn, typeof(long), false); }
        /// <summary>
        /// The long is boxed to object on its way into SetColumnValue, and the base method then
        /// stores it in the row.
        /// </summary>
        private void SetIdImpl(long value) { this.SetColumnValue(this.IdColumn, value); }

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn SkuColumn {
            get { return this.TypedTable.SkuColumn; }
        }

        ///<summary>
        ///Designer Type: MaxTextLengthAttribute DBDataTypeAttribute
        ///</summary>
        [MaxTextLength(20)]
        [DBDataType(typeof(string))]
        public virtual string Sku {
            // Same interceptor-first read as Id, keyed by the text "Sku"; a string result may be
            // null, unlike the value-type properties.
            get { string result; if (base.GetInterceptor<string>("Sku", GetSkuImpl, out result)) return result; else return GetSkuImpl(); }
            set { if (!base.SetInterceptor<string>("Sku", value, SetSkuImpl)) SetSkuImpl(value); }
        }
        /// <summary>
        /// The true flag here matches the fourth argument of SkuEntityColumn. A reference cast to
        /// string passes null through unchanged and throws only when the object is some other type.
        /// The MaxTextLength of 20 is declared on the property; nothing in this class checks the
        /// length of the value set.
        /// </summary>
        private string GetSkuImpl() { return (string)this.GetColumnValue(this.SkuColumn, typeof(string), true); }
        private void SetSkuImpl(string value) { this.SetColumnValue(this.SkuColumn, value); }

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn SkuExtendedColumn {
            get { return this.TypedTable.SkuExtendedColumn; }
        }

        ///<summary>
        ///Designer Type: MaxTextLengthAttribute DBDataTypeAttribute
        ///</summary>
        [MaxTextLength(30)]
        [DBDataType(typeof(string))]
        public virtual string SkuExtended {
            get { string result; if (base.GetInterceptor<string>("SkuExtended", GetSkuExtendedImpl, out result)) return result; else return GetSkuExtendedImpl(); }
            set { if (!base.SetInterceptor<string>("SkuExtended", value, SetSkuExtendedImpl)) SetSkuExtendedImpl(value); }
        }
        /// <summary>
        /// Of all the string columns, only SkuExtended passes false here, and
        /// SkuExtendedEntityColumn likewise has false as its fourth argument; both places change
        /// together if this column's setting changes.
        /// </summary>
        private string GetSkuExtendedImpl() { return (string)this.GetColumnValue(this.SkuExtendedColumn, typeof(string), false); }
        private void SetSkuExtendedImpl(string value) { this.SetColumnValue(this.SkuExtendedColumn, value); }

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn DescriptionColumn {
            get { return this.TypedTable.DescriptionColumn; }
        }

        ///<summary>
        ///Designer Type: MaxTextLengthAttribute DBDataTypeAttribute
        ///</summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string Description {
            get { string result; if (base.GetInterceptor<string>("Description", GetDescriptionImpl, out result)) return result; else return GetDescriptionImpl(); }
            set { if (!base.SetInterceptor<string>("Description", value, SetDescriptionImpl)) SetDescriptionImpl(value); }
        }
        /// <summary>
        /// Description through Description4 share the same shape: a flag of true, a declared length
        /// of 100, and a string cast that lets null through.
        /// </summary>
        private string GetDescriptionImpl() { return (string)this.GetColumnValue(this.DescriptionColumn, typeof(string), true); }
        private void SetDescriptionImpl(string value) { this.SetColumnValue(this.DescriptionColumn, value); }

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn Description2Column {
            get { return this.TypedTable.Description2Column; }
        }

        ///<summary>
        ///Designer Type: MaxTextLengthAttribute DBDataTypeAttribute
        ///</summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string Description2 {
            get { string result; if (base.GetInterceptor<string>("Description2", GetDescription2Impl, out result)) return result; else return GetDescription2Impl(); }
            set { if (!base.SetInterceptor<string>("Description2", value, SetDescription2Impl)) SetDescription2Impl(value); }
        }
        private string GetDescription2Impl() { return (string)this.GetColumnValue(this.Description2Column, typeof(string), true); }
        private void SetDescription2Impl(string value) { this.SetColumnValue(this.Description2Column, value); }

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn Description3Column {
            get { return this.TypedTable.Description3Column; }
        }

        ///<summary>
        ///Designer Type: MaxTextLengthAttribute DBDataTypeAttribute
        ///</summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string Description3 {
            get { string result; if (base.GetInterceptor<string>("Description3", GetDescription3Impl, out result)) return result; else return GetDescription3Impl(); }
            set { if (!base.SetInterceptor<string>("Description3", value, SetDescription3Impl)) SetDescription3Impl(value); }
        }
        private string GetDescription3Impl() { return (string)this.GetColumnValue(this.Description3Column, typeof(string), true); }
        private void SetDescription3Impl(string value) { this.SetColumnValue(this.Description3Column, value); }

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn Description4Column {
            get { return this.TypedTable.Description4Column; }
        }

        ///<summary>
        ///Designer Type: MaxTextLengthAttribute DBDataTypeAttribute
        ///</summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string Description4 {
            get { string result; if (base.GetInterceptor<string>("Description4", GetDescription4Impl, out result)) return result; else return GetDescription4Impl(); }
            set { if (!base.SetInterceptor<string>("Description4", value, SetDescription4Impl)) SetDescription4Impl(value); }
        }
        private string GetDescription4Impl() { return (string)this.GetColumnValue(this.Description4Column, typeof(string), true); }
        private void SetDescription4Impl(string value) { this.SetColumnValue(this.Description4Column, value); }

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn Size1Column {
            get { return this.TypedTable.Size1Column; }
        }

        ///<summary>
        ///Designer Type: MaxTextLengthAttribute DBDataTypeAttribute
        ///</summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string Size1 {
            // Size1 and Size2 each declare a MaxTextLength of 50, half the description columns'
            // 100.
            get { string result; if (base.GetInterceptor<string>("Size1", GetSize1Impl, out result)) return result; else return GetSize1Impl(); }
            set { if (!base.SetInterceptor<string>("Size1", value, SetSize1Impl)) SetSize1Impl(value); }
        }
        private string GetSize1Impl() { return (string)this.GetColumnValue(this.Size1Column, typeof(string), true); }
        private void SetSize1Impl(string value) { this.SetColumnValue(this.Size1Column, value); }

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn Size2Column {
            get { return this.TypedTable.Size2Column; }
        }

        ///<summary>
        ///Designer Type: MaxTextLengthAttribute DBDataTypeAttribute
        ///</summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string Size2 {
            get { string result; if (base.GetInterceptor<string>("Size2", GetSize2Impl, out result)) return result; else return GetSize2Impl(); }
            set { if (!base.SetInterceptor<string>("Size2", value, SetSize2Impl)) SetSize2Impl(value); }
        }
        private string GetSize2Impl() { return (string)this.GetColumnValue(this.Size2Column, typeof(string), true); }
        private void SetSize2Impl(string value) { this.SetColumnValue(this.Size2Column, value); }

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn ColorColumn {
            get { return this.TypedTable.ColorColumn; }
        }

        ///<summary>
        ///Designer Type: MaxTextLengthAttribute DBDataTypeAttribute
        ///</summary>
        [MaxTextLength(20)]
        [DBDataType(typeof(string))]
        public virtual string Color {
            get { string result; if (base.GetInterceptor<string>("Color", GetColorImpl, out result)) return result; else return GetColorImpl(); }
            set { if (!base.SetInterceptor<string>("Color", value, SetColorImpl)) SetColorImpl(value); }
        }
        private string GetColorImpl() { return (string)this.GetColumnValue(this.ColorColumn, typeof(string), true); }
        private void SetColorImpl(string value) { this.SetColumnValue(this.ColorColumn, value); }

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn StoreQuantityColumn {
            get { return this.TypedTable.StoreQuantityColumn; }
        }

        ///<summary>
        ///Designer Type: DBDataTypeAttribute
        ///</summary>
        [DBDataType(typeof(Int32))]
        public virtual int StoreQuantity {
            // The value-type properties keep the same pattern; the interceptor is generic over int
            // here, so its out value needs no cast.
            get { int result; if (base.GetInterceptor<int>("StoreQuantity", GetStoreQuantityImpl, out result)) return result; else return GetStoreQuantityImpl(); }
            set { if (!base.SetInterceptor<int>("StoreQuantity", value, SetStoreQuantityImpl)) SetStoreQuantityImpl(value); }
        }
        /// <summary>
        /// Unboxing to int requires a boxed int. If the column ever produced a boxed long or
        /// decimal, this line would throw InvalidCastException rather than convert. DBDataType
        /// Int32 and typeof(int) in the descriptor agree with this type.
        /// </summary>
        private int GetStoreQuantityImpl() { return (int)this.GetColumnValue(this.StoreQuantityColumn, typeof(int), false); }
        private void SetStoreQuantityImpl(int value) { this.SetColumnValue(this.StoreQuantityColumn, value); }

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn UOMStoreQtyColumn {
            get { return this.TypedTable.UOMStoreQtyColumn; }
        }

        ///<summary>
        ///Designer Type: DBDataTypeAttribute
        ///</summary>
        [DBDataType(typeof(Decimal))]
        public virtual decimal UOMStoreQty {
            // Decimal quantity paired with the int StoreQuantity above; the two are stored and
            // read independently, and neither getter derives one from the other.
            get { decimal result; if (base.GetInterceptor<decimal>("UOMStoreQty", GetUOMStoreQtyImpl, out result)) return result; else return GetUOMStoreQtyImpl(); }
            set { if (!base.SetInterceptor<decimal>("UOMStoreQty", value, SetUOMStoreQtyImpl)) SetUOMStoreQtyImpl(value); }
        }
        /// <summary>
        /// Unboxes a decimal; the false flag matches the fourth argument of
        /// UOMStoreQtyEntityColumn, as with every value-type column in this class.
        /// </summary>
        private decimal GetUOMStoreQtyImpl() { return (decimal)this.GetColumnValue(this.UOMStoreQtyColumn, typeof(decimal), false); }
        private void SetUOMStoreQtyImpl(decimal value) { this.SetColumnValue(this.UOMStoreQtyColumn, value); }

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn DepartmentColumn {
            get { return this.TypedTable.DepartmentColumn; }
        }

        ///<summary>
        ///Designer Type: MaxTextLengthAttribute DBDataTypeAttribute
        ///</summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string Department {
            // Department and Category read and write like the description columns, each with a
            // declared length of 100.
            get { string result; if (base.GetInterceptor<string>("Department", GetDepartmentImpl, out result)) return result; else return GetDepartmentImpl(); }
            set { if (!base.SetInterceptor<string>("Department", value, SetDepartmentImpl)) SetDepartmentImpl(value); }
        }
        private string GetDepartmentImpl() { return (string)this.GetColumnValue(this.DepartmentColumn, typeof(string), true); }
        private void SetDepartmentImpl(string value) { this.SetColumnValue(this.DepartmentColumn, value); }

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn CategoryColumn {
            get { return this.TypedTable.CategoryColumn; }
        }

        ///<summary>
        ///Designer Type: MaxTextLengthAttribute DBDataTypeAttribute
        ///</summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string Category {
            get { string result; if (base.GetInterceptor<string>("Category", GetCategoryImpl, out result)) return result; else return GetCategoryImpl(); }
            set { if (!base.SetInterceptor<string>("Category", value, SetCategoryImpl)) SetCategoryImpl(value); }
        }
        private string GetCategoryImpl() { return (string)this.GetColumnValue(this.CategoryColumn, typeof(string), true); }
        private void SetCategoryImpl(string value) { this.SetColumnValue(this.CategoryColumn, value); }

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn OnOrderQtyColumn {
            get { return this.TypedTable.OnOrderQtyColumn; }
        }

        ///<summary>
        ///Designer Type: DBDataTypeAttribute
        ///</summary>
        [DBDataType(typeof(Int32))]
        public virtual int OnOrderQty {
            // OnOrderQty repeats the StoreQuantity pattern: an int read first offered to the
            // interceptor under its own name.
            get { int result; if (base.GetInterceptor<int>("OnOrderQty", GetOnOrderQtyImpl, out result)) return result; else return GetOnOrderQtyImpl(); }
            set { if (!base.SetInterceptor<int>("OnOrderQty", value, SetOnOrderQtyImpl)) SetOnOrderQtyImpl(value); }
        }
        private int GetOnOrderQtyImpl() { return (int)this.GetColumnValue(this.OnOrderQtyColumn, typeof(int), false); }
        private void SetOnOrderQtyImpl(int value) { this.SetColumnValue(this.OnOrderQtyColumn, value); }

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn UOMOnOrderQtyColumn {
            get { return this.TypedTable.UOMOnOrderQtyColumn; }
        }

        ///<summary>
        ///Designer Type: DBDataTypeAttribute
        ///</summary>
        [DBDataType(typeof(Decimal))]
        public virtual decimal UOMOnOrderQty {
            get { decimal result; if (base.GetInterceptor<decimal>("UOMOnOrderQty", GetUOMOnOrderQtyImpl, out result)) return result; else return GetUOMOnOrderQtyImpl(); }
            set { if (!base.SetInterceptor<decimal>("UOMOnOrderQty", value, SetUOMOnOrderQtyImpl)) SetUOMOnOrderQtyImpl(value); }
        }
        /// <summary>
        /// Like UOMStoreQty, it unboxes a decimal, and the false flag matches its EntityColumn's
        /// fourth argument.
        /// </summary>
        private decimal GetUOMOnOrderQtyImpl() { return (decimal)this.GetColumnValue(this.UOMOnOrderQtyColumn, typeof(decimal), false); }
        private void SetUOMOnOrderQtyImpl(decimal value) { this.SetColumnValue(this.UOMOnOrderQtyColumn, value); }

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn ModifyDateColumn {
            get { return this.TypedTable.ModifyDateColumn; }
        }

        ///<summary>
        ///Designer Type: DBDataTypeAttribute
        ///</summary>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime ModifyDate {
            // DateTime is a value type, so this property cannot return null; whatever the
            // interceptor or column yields must be a real DateTime.
            get { DateTime result; if (base.GetInterceptor<DateTime>("ModifyDate", GetModifyDateImpl, out result)) return result; else return GetModifyDateImpl(); }
            set { if (!base.SetInterceptor<DateTime>("ModifyDate", value, SetModifyDateImpl)) SetModifyDateImpl(value); }
        }
        /// <summary>
        /// Unboxes a DateTime with the false flag; an object of any other type from the column
        /// throws InvalidCastException here.
        /// </summary>
        private DateTime GetModifyDateImpl() { return (DateTime)this.GetColumnValue(this.ModifyDateColumn, typeof(DateTime), false); }
        private void SetModifyDateImpl(DateTime value) { this.SetColumnValue(this.ModifyDateColumn, value); }

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn InvGroupIdColumn {
            get { return this.TypedTable.InvGroupIdColumn; }
        }

        ///<summary>
        ///Designer Type: DBDataTypeAttribute
        ///</summary>
        [DBDataType(typeof(Int64))]
        public virtual long InvGroupId {
            // InvGroupId is a second Int64 column besides Id and ProductId; all three unbox as
            // long.
            get { long result; if (base.GetInterceptor<long>("InvGroupId", GetInvGroupIdImpl, out result)) return result; else return GetInvGroupIdImpl(); }
            set { if (!base.SetInterceptor<long>("InvGroupId", value, SetInvGroupIdImpl)) SetInvGroupIdImpl(value); }
        }
        private long GetInvGroupIdImpl() { return (long)this.GetColumnValue(this.InvGroupIdColumn, typeof(long), false); }
        private void SetInvGroupIdImpl(long value) { this.SetColumnValue(this.InvGroupIdColumn, value); }

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn StoreNameColumn {
            get { return this.TypedTable.StoreNameColumn; }
        }

        ///<summary>
        ///Designer Type: MaxTextLengthAttribute DBDataTypeAttribute
        ///</summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string StoreName {
            // StoreName declares a length of 50, the same as the size columns.
            get { string result; if (base.GetInterceptor<string>("StoreName", GetStoreNameImpl, out result)) return result; else return GetStoreNameImpl(); }
            set { if (!base.SetInterceptor<string>("StoreName", value, SetStoreNameImpl)) SetStoreNameImpl(value); }
        }
        private string GetStoreNameImpl() { return (string)this.GetColumnValue(this.StoreNameColumn, typeof(string), true); }
        private void SetStoreNameImpl(string value) { this.SetColumnValue(this.StoreNameColumn, value); }

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn AllowOnTransferColumn {
            get { return this.TypedTable.AllowOnTransferColumn; }
        }

        ///<summary>
        ///Designer Type: DBDataTypeAttribute
        ///</summary>
        [DBDataType(typeof(Boolean))]
        public virtual bool AllowOnTransfer {
            // Booleans follow the same interceptor-first path; the generic argument bool means no
            // cast is needed on the interceptor's result.
            get { bool result; if (base.GetInterceptor<bool>("AllowOnTransfer", GetAllowOnTransferImpl, out result)) return result; else return GetAllowOnTransferImpl(); }
            set { if (!base.SetInterceptor<bool>("AllowOnTransfer", value, SetAllowOnTransferImpl)) SetAllowOnTransferImpl(value); }
        }
        /// <summary>
        /// Unboxes to bool with the false flag, matching AllowOnTransferEntityColumn's fourth
        /// argument.
        /// </summary>
        private bool GetAllowOnTransferImpl() { return (bool)this.GetColumnValue(this.AllowOnTransferColumn, typeof(bool), false); }
        private void SetAllowOnTransferImpl(bool value) { this.SetColumnValue(this.AllowOnTransferColumn, value); }

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn Udf1Column {
            get { return this.TypedTable.Udf1Column; }
        }

        ///<summary>
        ///Designer Type: MaxTextLengthAttribute DBDataTypeAttribute
        ///</summary>
        [MaxTextLength(250)]
        [DBDataType(typeof(string))]
        public virtual string Udf1 {
            // Udf1 through Udf6 declare a MaxTextLength of 250, the largest in this class; Udf7
            // and Udf8 declare 100.
            get { string result; if (base.GetInterceptor<string>("Udf1", GetUdf1Impl, out result)) return result; else return GetUdf1Impl(); }
            set { if (!base.SetInterceptor<string>("Udf1", value, SetUdf1Impl)) SetUdf1Impl(value); }
        }
        private string GetUdf1Impl() { return (string)this.GetColumnValue(this.Udf1Column, typeof(string), true); }
        private void SetUdf1Impl(string value) { this.SetColumnValue(this.Udf1Column, value); }

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn Udf2Column {
            get { return this.TypedTable.Udf2Column; }
        }

        ///<summary>
        ///Designer Type: MaxTextLengthAttribute DBDataTypeAttribute
        ///</summary>
        [MaxTextLength(250)]
        [DBDataType(typeof(string))]
        public virtual string Udf2 {
            get { string result; if (base.GetInterceptor<string>("Udf2", GetUdf2Impl, out result)) return result; else return GetUdf2Impl(); }
            set { if (!base.SetInterceptor<string>("Udf2", value, SetUdf2Impl)) SetUdf2Impl(value); }
        }
        private string GetUdf2Impl() { return (string)this.GetColumnValue(this.Udf2Column, typeof(string), true); }
        private void SetUdf2Impl(string value) { this.SetColumnValue(this.Udf2Column, value); }

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn Udf3Column {
            get { return this.TypedTable.Udf3Column; }
        }

        ///<summary>
        ///Designer Type: MaxTextLengthAttribute DBDataTypeAttribute
        ///</summary>
        [MaxTextLength(250)]
        [DBDataType(typeof(string))]
        public virtual string Udf3 {
            get { string result; if (base.GetInterceptor<string>("Udf3", GetUdf3Impl, out result)) return result; else return GetUdf3Impl(); }
            set { if (!base.SetInterceptor<string>("Udf3", value, SetUdf3Impl)) SetUdf3Impl(value); }
        }
        private string GetUdf3Impl() { return (string)this.GetColumnValue(this.Udf3Column, typeof(string), true); }
        private void SetUdf3Impl(string value) { this.SetColumnValue(this.Udf3Column, value); }

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn Udf4Column {
            get { return this.TypedTable.Udf4Column; }
        }

        ///<summary>
        ///Designer Type: MaxTextLengthAttribute DBDataTypeAttribute
        ///</summary>
        [MaxTextLength(250)]
        [DBDataType(typeof(string))]
        public virtual string Udf4 {
            get { string result; if (base.GetInterceptor<string>("Udf4", GetUdf4Impl, out result)) return result; else return GetUdf4Impl(); }
            set { if (!base.SetInterceptor<string>("Udf4", value, SetUdf4Impl)) SetUdf4Impl(value); }
        }
        private string GetUdf4Impl() { return (string)this.GetColumnValue(this.Udf4Column, typeof(string), true); }
        private void SetUdf4Impl(string value) { this.SetColumnValue(this.Udf4Column, value); }

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn Udf5Column {
            get { return this.TypedTable.Udf5Column; }
        }

        ///<summary>
        ///Designer Type: MaxTextLengthAttribute DBDataTypeAttribute
        ///</summary>
        [MaxTextLength(250)]
        [DBDataType(typeof(string))]
        public virtual string Udf5 {
            get { string result; if (base.GetInterceptor<string>("Udf5", GetUdf5Impl, out result)) return result; else return GetUdf5Impl(); }
            set { if (!base.SetInterceptor<string>("Udf5", value, SetUdf5Impl)) SetUdf5Impl(value); }
        }
        private string GetUdf5Impl() { return (string)this.GetColumnValue(this.Udf5Column, typeof(string), true); }
        private void SetUdf5Impl(string value) { this.SetColumnValue(this.Udf5Column, value); }

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn Udf6Column {
            get { return this.TypedTable.Udf6Column; }
        }

        ///<summary>
        ///Designer Type: MaxTextLengthAttribute DBDataTypeAttribute
        ///</summary>
        [MaxTextLength(250)]
        [DBDataType(typeof(string))]
        public virtual string Udf6 {
            get { string result; if (base.GetInterceptor<string>("Udf6", GetUdf6Impl, out result)) return result; else return GetUdf6Impl(); }
            set { if (!base.SetInterceptor<string>("Udf6", value, SetUdf6Impl)) SetUdf6Impl(value); }
        }
        private string GetUdf6Impl() { return (string)this.GetColumnValue(this.Udf6Column, typeof(string), true); }
        private void SetUdf6Impl(string value) { this.SetColumnValue(this.Udf6Column, value); }

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn Udf7Column {
            get { return this.TypedTable.Udf7Column; }
        }

        ///<summary>
        ///Designer Type: MaxTextLengthAttribute DBDataTypeAttribute
        ///</summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string Udf7 {
            get { string result; if (base.GetInterceptor<string>("Udf7", GetUdf7Impl, out result)) return result; else return GetUdf7Impl(); }
            set { if (!base.SetInterceptor<string>("Udf7", value, SetUdf7Impl)) SetUdf7Impl(value); }
        }
        /// <summary>
        /// Same string read as Udf1 through Udf6; only the declared length of 100 on the property
        /// differs.
        /// </summary>
        private string GetUdf7Impl() { return (string)this.GetColumnValue(this.Udf7Column, typeof(string), true); }
        private void SetUdf7Impl(string value) { this.SetColumnValue(this.Udf7Column, value); }

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn Udf8Column {
            get { return this.TypedTable.Udf8Column; }
        }

        ///<summary>
        ///Designer Type: MaxTextLengthAttribute DBDataTypeAttribute
        ///</summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string Udf8 {
            get { string result; if (base.GetInterceptor<string>("Udf8", GetUdf8Impl, out result)) return result; else return GetUdf8Impl(); }
            set { if (!base.SetInterceptor<string>("Udf8", value, SetUdf8Impl)) SetUdf8Impl(value); }
        }
        private string GetUdf8Impl() { return (string)this.GetColumnValue(this.Udf8Column, typeof(string), true); }
        private void SetUdf8Impl(string value) { this.SetColumnValue(this.Udf8Column, value); }

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn ProductIdColumn {
            get { return this.TypedTable.ProductIdColumn; }
        }

        ///<summary>
        ///Designer Type: DBDataTypeAttribute
        ///</summary>
        [DBDataType(typeof(Int64))]
        public virtual long ProductId {
            // ProductId is a separate Int64 column from Id, with its own interceptor name
            // "ProductId".
            get { long result; if (base.GetInterceptor<long>("ProductId", GetProductIdImpl, out result)) return result; else return GetProductIdImpl(); }
            set { if (!base.SetInterceptor<long>("ProductId", value, SetProductIdImpl)) SetProductIdImpl(value); }
        }
        /// <summary>
        /// Unboxes a long from ProductIdColumn; as with Id, a boxed value of another numeric type
        /// throws instead of converting.
        /// </summary>
        private long GetProductIdImpl() { return (long)this.GetColumnValue(this.ProductIdColumn, typeof(long), false); }
        private void SetProductIdImpl(long value) { this.SetColumnValue(this.ProductIdColumn, value); }

        #endregion

        #region Property Info

        /// <summary>
        /// Static readonly descriptors are built once when the type initializes and are shared by
        /// every row. Each names the type viewSelectProductsToTransfer rather than this abstract
        /// class. Id is the only descriptor whose fifth argument is true.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn= new EntityColumn(typeof(viewSelectProductsToTransfer),"Id", typeof(Int64),false,true,false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Fourth argument true, as for every string column except SkuExtended; it mirrors the flag
        /// GetSkuImpl passes to GetColumnValue.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn SkuEntityColumn= new EntityColumn(typeof(viewSelectProductsToTransfer),"Sku", typeof(string),true,false,false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The one string descriptor with false as its fourth argument, kept in step with the false
        /// flag in GetSkuExtendedImpl.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn SkuExtendedEntityColumn= new EntityColumn(typeof(viewSelectProductsToTransfer),"SkuExtended", typeof(string),false,false,false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn DescriptionEntityColumn= new EntityColumn(typeof(viewSelectProductsToTransfer),"Description", typeof(string),true,false,false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn Description2EntityColumn= new EntityColumn(typeof(viewSelectProductsToTransfer),"Description2", typeof(string),true,false,false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn Description3EntityColumn= new EntityColumn(typeof(viewSelectProductsToTransfer),"Description3", typeof(string),true,false,false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn Description4EntityColumn= new EntityColumn(typeof(viewSelectProductsToTransfer),"Description4", typeof(string),true,false,false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn Size1EntityColumn= new EntityColumn(typeof(viewSelectProductsToTransfer),"Size1", typeof(string),true,false,false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn Size2EntityColumn= new EntityColumn(typeof(viewSelectProductsToTransfer),"Size2", typeof(string),true,false,false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn ColorEntityColumn= new EntityColumn(typeof(viewSelectProductsToTransfer),"Color", typeof(string),true,false,false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The CLR type given here, int, matches the property type and the unboxing cast in
        /// GetStoreQuantityImpl; changing one without the others makes them disagree.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn StoreQuantityEntityColumn= new EntityColumn(typeof(viewSelectProductsToTransfer),"StoreQuantity", typeof(int),false,false,false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Decimal descriptors, here and for UOMOnOrderQty, pair with the decimal unboxing casts in
        /// their Impl methods.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn UOMStoreQtyEntityColumn= new EntityColumn(typeof(viewSelectProductsToTransfer),"UOMStoreQty", typeof(decimal),false,false,false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn DepartmentEntityColumn= new EntityColumn(typeof(viewSelectProductsToTransfer),"Department", typeof(string),true,false,false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn CategoryEntityColumn= new EntityColumn(typeof(viewSelectProductsToTransfer),"Category", typeof(string),true,false,false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn OnOrderQtyEntityColumn= new EntityColumn(typeof(viewSelectProductsToTransfer),"OnOrderQty", typeof(int),false,false,false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn UOMOnOrderQtyEntityColumn= new EntityColumn(typeof(viewSelectProductsToTransfer),"UOMOnOrderQty", typeof(decimal),false,false,false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// ModifyDate is described as DateTime with all three flags false, like the other
        /// value-type columns.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn= new EntityColumn(typeof(viewSelectProductsToTransfer),"ModifyDate", typeof(DateTime),false,false,false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn= new EntityColumn(typeof(viewSelectProductsToTransfer),"InvGroupId", typeof(Int64),false,false,false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn StoreNameEntityColumn= new EntityColumn(typeof(viewSelectProductsToTransfer),"StoreName", typeof(string),true,false,false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Bool descriptor with the false fourth argument that GetAllowOnTransferImpl also passes.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn AllowOnTransferEntityColumn= new EntityColumn(typeof(viewSelectProductsToTransfer),"AllowOnTransfer", typeof(bool),false,false,false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn Udf1EntityColumn= new EntityColumn(typeof(viewSelectProductsToTransfer),"Udf1", typeof(string),true,false,false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn Udf2EntityColumn= new EntityColumn(typeof(viewSelectProductsToTransfer),"Udf2", typeof(string),true,false,false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn Udf3EntityColumn= new EntityColumn(typeof(viewSelectProductsToTransfer),"Udf3", typeof(string),true,false,false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn Udf4EntityColumn= new EntityColumn(typeof(viewSelectProductsToTransfer),"Udf4", typeof(string),true,false,false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn Udf5EntityColumn= new EntityColumn(typeof(viewSelectProductsToTransfer),"Udf5", typeof(string),true,false,false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn Udf6EntityColumn= new EntityColumn(typeof(viewSelectProductsToTransfer),"Udf6", typeof(string),true,false,false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn Udf7EntityColumn= new EntityColumn(typeof(viewSelectProductsToTransfer),"Udf7", typeof(string),true,false,false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn Udf8EntityColumn= new EntityColumn(typeof(viewSelectProductsToTransfer),"Udf8", typeof(string),true,false,false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Int64 like Id, but with a false fifth argument, so within this class Id is the only
        /// column marked that way.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ProductIdEntityColumn= new EntityColumn(typeof(viewSelectProductsToTransfer),"ProductId", typeof(Int64),false,false,false, DataSourceAccessType.ReadWrite);
        #endregion
    }
}
