/*
 * Gives typed read and write access to the fourteen columns of one data row on top of the
 * IdeaBlade Entity base class. Each column has three parts. A virtual DataColumn accessor fetches
 * the column through TypedTable. A public property first offers the read or write to the inherited
 * interceptor hooks. Private Impl methods move the raw value with GetColumnValue and
 * SetColumnValue. A static EntityColumn field per column describes the same columns again at type
 * level, tied to the concrete viewGetDefectiveQtys type. The class is abstract and holds no
 * instance fields, so every value lives in the underlying DataRow and rows come from a derived
 * type's constructor.
 */
namespace TELVITRA.Models {
    using System;
    using System.ComponentModel;
    using System.Data;
    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using Newtonsoft.Json;
    
    /// <summary>
    /// Abstract row base that inherits Entity and implements IRdbEntity; it declares only static
    /// fields, so each property below reads from and writes to the row storage kept by the base
    /// class.
    /// </summary>
    [Serializable()]    
    public abstract class viewGetDefectiveQtysDataRow : IdeaBlade.Persistence.Entity, IRdbEntity {

        /// <summary>
        /// Hands the builder straight to Entity; the constructor is protected and the class
        /// abstract, so only a derived row type can call it.
        /// </summary>
        protected viewGetDefectiveQtysDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }

        /// <summary>
        /// Casts the base Table to the generated table type on every call. All column accessors
        /// below go through it, so a row attached to a table of another type throws
        /// InvalidCastException on its first column access.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public viewGetDefectiveQtysDataTable TypedTable {
            get {
                return (viewGetDefectiveQtysDataTable)this.Table;
            }
        }

        /// <summary>
        /// Uses new to hide the inherited static GetTableType. A call that names this type
        /// statically gets viewGetDefectiveQtysDataTable, while a call made through the base type
        /// still reaches the base version.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static new Type GetTableType() {
            return typeof(viewGetDefectiveQtysDataTable);
        }

        /// <summary>
        /// Empty by default and virtual, so a subclass can supply text; nothing in this class reads
        /// it.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause {
            get { return ""; }
        }

        /// <summary>
        /// Returns false unless a subclass overrides it; nothing in this class reads it.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct {
            get { return false; }
        }

        #region InvStoreQtyId

        /// <summary>
        /// Each Column accessor is virtual and forwards to the same-named column on TypedTable. The
        /// Impl methods read this accessor rather than the table directly, so overriding it moves
        /// both the getter and the setter to another column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn InvStoreQtyIdColumn
        {
            get {
                return this.TypedTable.InvStoreQtyIdColumn;
            }
        } 

        [DBDataType(typeof(long))]        
        public virtual long InvStoreQtyId
        {
            // GetInterceptor gets first say: when it returns true, its out value r is returned and
            // the Impl is skipped. Only a false result reads the raw column. The setter mirrors
            // this, calling SetInvStoreQtyIdImpl only when SetInterceptor returns false.
            get { long r; if (GetInterceptor<long>("InvStoreQtyId", GetInvStoreQtyIdImpl, out r)) return r; return GetInvStoreQtyIdImpl(); }
            set { if (!SetInterceptor<long>("InvStoreQtyId", value, SetInvStoreQtyIdImpl))  SetInvStoreQtyIdImpl(value); }
        }
        private long GetInvStoreQtyIdImpl() {
            // Passes false as the third argument, as InvStoreQtyIdEntityColumn does with its first
            // flag. The direct cast to long would throw NullReferenceException if GetColumnValue
            // handed back null.
            return ((long)(this.GetColumnValue(this.InvStoreQtyIdColumn, typeof(long), false)));
        }

        /// <summary>
        /// Writes without any check of its own; any validation happens in SetColumnValue or the
        /// interceptor.
        /// </summary>
        private void SetInvStoreQtyIdImpl(long value) {
           this.SetColumnValue(this.InvStoreQtyIdColumn, value);
        }

        #endregion

        #region ProductId

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ProductIdColumn
        {
            get {
                return this.TypedTable.ProductIdColumn;
            }
        } 

        /// <summary>
        /// The same long pattern as InvStoreQtyId. The string passed to both hooks is the property
        /// name, which is also the text given to ProductIdEntityColumn.
        /// </summary>
        [DBDataType(typeof(long))]        
        public virtual long ProductId
        {
            get { long r; if (GetInterceptor<long>("ProductId", GetProductIdImpl, out r)) return r; return GetProductIdImpl(); }
            set { if (!SetInterceptor<long>("ProductId", value, SetProductIdImpl))  SetProductIdImpl(value); }
        }
        private long GetProductIdImpl() {
            // The ProductIdColumn accessor is virtual, so an override changes which column this
            // read uses.
            return ((long)(this.GetColumnValue(this.ProductIdColumn, typeof(long), false)));
        }

        private void SetProductIdImpl(long value) {
           this.SetColumnValue(this.ProductIdColumn, value);
        }

        #endregion

        #region InvGroupId

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn InvGroupIdColumn
        {
            get {
                return this.TypedTable.InvGroupIdColumn;
            }
        } 

        [DBDataType(typeof(long))]        
        public virtual long InvGroupId
        {
            // The same interceptor-then-Impl order as the other properties; the value stays a
            // non-nullable long.
            get { long r; if (GetInterceptor<long>("InvGroupId", GetInvGroupIdImpl, out r)) return r; return GetInvGroupIdImpl(); }
            set { if (!SetInterceptor<long>("InvGroupId", value, SetInvGroupIdImpl))  SetInvGroupIdImpl(value); }
        }
        private long GetInvGroupIdImpl() {
            return ((long)(this.GetColumnValue(this.InvGroupIdColumn, typeof(long), false)));
        }

        private void SetInvGroupIdImpl(long value) {
           this.SetColumnValue(this.InvGroupIdColumn, value);
        }

        #endregion

        #region Sku

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SkuColumn
        {
            get {
                return this.TypedTable.SkuColumn;
            }
        } 

        /// <summary>
        /// MaxTextLength(20) is metadata only. Neither the property nor SetSkuImpl checks the
        /// length before SetColumnValue.
        /// </summary>
        [MaxTextLength(20)]
        [DBDataType(typeof(string))]        
        public virtual string Sku
        {
            get { string r; if (GetInterceptor<string>("Sku", GetSkuImpl, out r)) return r; return GetSkuImpl(); }
            set { if (!SetInterceptor<string>("Sku", value, SetSkuImpl))  SetSkuImpl(value); }
        }
        private string GetSkuImpl() {
            // Passes true as the third argument, matching the first flag of SkuEntityColumn. A
            // cast of null to string yields null, so a missing Sku comes back as null rather than
            // throwing.
            return ((string)(this.GetColumnValue(this.SkuColumn, typeof(string), true)));
        }

        private void SetSkuImpl(string value) {
           this.SetColumnValue(this.SkuColumn, value);
        }

        #endregion

        #region SkuExtended

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SkuExtendedColumn
        {
            get {
                return this.TypedTable.SkuExtendedColumn;
            }
        } 

        /// <summary>
        /// The limit is 30 here, ten more than Sku's 20.
        /// </summary>
        [MaxTextLength(30)]
        [DBDataType(typeof(string))]        
        public virtual string SkuExtended
        {
            get { string r; if (GetInterceptor<string>("SkuExtended", GetSkuExtendedImpl, out r)) return r; return GetSkuExtendedImpl(); }
            set { if (!SetInterceptor<string>("SkuExtended", value, SetSkuExtendedImpl))  SetSkuExtendedImpl(value); }
        }
        private string GetSkuExtendedImpl() {
            // Unlike the other text columns, SkuExtended passes false, both here and in
            // SkuExtendedEntityColumn's first flag.
            return ((string)(this.GetColumnValue(this.SkuExtendedColumn, typeof(string), false)));
        }

        private void SetSkuExtendedImpl(string value) {
           this.SetColumnValue(this.SkuExtendedColumn, value);
        }

        #endregion

        #region Description

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn DescriptionColumn
        {
            get {
                return this.TypedTable.DescriptionColumn;
            }
        } 

        /// <summary>
        /// Description and PrimaryVendor are the two text columns with the widest limit, 100.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]        
        public virtual string Description
        {
            get { string r; if (GetInterceptor<string>("Description", GetDescriptionImpl, out r)) return r; return GetDescriptionImpl(); }
            set { if (!SetInterceptor<string>("Description", value, SetDescriptionImpl))  SetDescriptionImpl(value); }
        }
        /// <summary>
        /// Reads with true and casts to string, so a null cell comes back as null.
        /// </summary>
        private string GetDescriptionImpl() {
            return ((string)(this.GetColumnValue(this.DescriptionColumn, typeof(string), true)));
        }

        private void SetDescriptionImpl(string value) {
           this.SetColumnValue(this.DescriptionColumn, value);
        }

        #endregion

        #region Size1

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Size1Column
        {
            get {
                return this.TypedTable.Size1Column;
            }
        } 

        /// <summary>
        /// Size1 and Size2 share the same limit of 50 and the same read pattern.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]        
        public virtual string Size1
        {
            get { string r; if (GetInterceptor<string>("Size1", GetSize1Impl, out r)) return r; return GetSize1Impl(); }
            set { if (!SetInterceptor<string>("Size1", value, SetSize1Impl))  SetSize1Impl(value); }
        }
        private string GetSize1Impl() {
            return ((string)(this.GetColumnValue(this.Size1Column, typeof(string), true)));
        }

        private void SetSize1Impl(string value) {
           this.SetColumnValue(this.Size1Column, value);
        }

        #endregion

        #region Size2

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Size2Column
        {
            get {
                return this.TypedTable.Size2Column;
            }
        } 

        [MaxTextLength(50)]
        [DBDataType(typeof(string))]        
        public virtual string Size2
        {
            get { string r; if (GetInterceptor<string>("Size2", GetSize2Impl, out r)) return r; return GetSize2Impl(); }
            set { if (!SetInterceptor<string>("Size2", value, SetSize2Impl))  SetSize2Impl(value); }
        }
        private string GetSize2Impl() {
            return ((string)(this.GetColumnValue(this.Size2Column, typeof(string), true)));
        }

        private void SetSize2Impl(string value) {
           this.SetColumnValue(this.Size2Column, value);
        }

        #endregion

        #region Color

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ColorColumn
        {
            get {
                return this.TypedTable.ColorColumn;
            }
        } 

        [MaxTextLength(20)]
        [DBDataType(typeof(string))]        
        public virtual string Color
        {
            // The getter can return an intercepted value without touching the row. A caller that
            // needs the raw stored text must go through the column itself.
            get { string r; if (GetInterceptor<string>("Color", GetColorImpl, out r)) return r; return GetColorImpl(); }
            set { if (!SetInterceptor<string>("Color", value, SetColorImpl))  SetColorImpl(value); }
        }
        private string GetColorImpl() {
            return ((string)(this.GetColumnValue(this.ColorColumn, typeof(string), true)));
        }

        private void SetColorImpl(string value) {
           this.SetColumnValue(this.ColorColumn, value);
        }

        #endregion

        #region DeffectiveQuantity

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn DeffectiveQuantityColumn
        {
            get {
                return this.TypedTable.DeffectiveQuantityColumn;
            }
        } 

        /// <summary>
        /// The quantity is typed int, while UOMDefectiveQty and AverageCost below are decimal.
        /// </summary>
        [DBDataType(typeof(int))]        
        public virtual int DeffectiveQuantity
        {
            get { int r; if (GetInterceptor<int>("DeffectiveQuantity", GetDeffectiveQuantityImpl, out r)) return r; return GetDeffectiveQuantityImpl(); }
            set { if (!SetInterceptor<int>("DeffectiveQuantity", value, SetDeffectiveQuantityImpl))  SetDeffectiveQuantityImpl(value); }
        }
        private int GetDeffectiveQuantityImpl() {
            return ((int)(this.GetColumnValue(this.DeffectiveQuantityColumn, typeof(int), false)));
        }

        private void SetDeffectiveQuantityImpl(int value) {
           this.SetColumnValue(this.DeffectiveQuantityColumn, value);
        }

        #endregion

        #region UOMDefectiveQty

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn UOMDefectiveQtyColumn
        {
            get {
                return this.TypedTable.UOMDefectiveQtyColumn;
            }
        } 

        /// <summary>
        /// decimal can hold fractional values such as 2.5, which the int DeffectiveQuantity cannot.
        /// </summary>
        [DBDataType(typeof(decimal))]        
        public virtual decimal UOMDefectiveQty
        {
            get { decimal r; if (GetInterceptor<decimal>("UOMDefectiveQty", GetUOMDefectiveQtyImpl, out r)) return r; return GetUOMDefectiveQtyImpl(); }
            set { if (!SetInterceptor<decimal>("UOMDefectiveQty", value, SetUOMDefectiveQtyImpl))  SetUOMDefectiveQtyImpl(value); }
        }
        private decimal GetUOMDefectiveQtyImpl() {
            // Reads with false and casts straight to decimal, so a null here would throw at the
            // cast.
            return ((decimal)(this.GetColumnValue(this.UOMDefectiveQtyColumn, typeof(decimal), false)));
        }

        private void SetUOMDefectiveQtyImpl(decimal value) {
           this.SetColumnValue(this.UOMDefectiveQtyColumn, value);
        }

        #endregion

        #region AverageCost

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn AverageCostColumn
        {
            get {
                return this.TypedTable.AverageCostColumn;
            }
        } 

        /// <summary>
        /// Also decimal, read with false, like UOMDefectiveQty.
        /// </summary>
        [DBDataType(typeof(decimal))]        
        public virtual decimal AverageCost
        {
            get { decimal r; if (GetInterceptor<decimal>("AverageCost", GetAverageCostImpl, out r)) return r; return GetAverageCostImpl(); }
            set { if (!SetInterceptor<decimal>("AverageCost", value, SetAverageCostImpl))  SetAverageCostImpl(value); }
        }
        private decimal GetAverageCostImpl() {
            return ((decimal)(this.GetColumnValue(this.AverageCostColumn, typeof(decimal), false)));
        }

        private void SetAverageCostImpl(decimal value) {
           this.SetColumnValue(this.AverageCostColumn, value);
        }

        #endregion

        #region PrimaryVendor

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn PrimaryVendorColumn
        {
            get {
                return this.TypedTable.PrimaryVendorColumn;
            }
        } 

        [MaxTextLength(100)]
        [DBDataType(typeof(string))]        
        public virtual string PrimaryVendor
        {
            // A text column read with true; it sits beside PrimaryVendorId below, which is the
            // only nullable id.
            get { string r; if (GetInterceptor<string>("PrimaryVendor", GetPrimaryVendorImpl, out r)) return r; return GetPrimaryVendorImpl(); }
            set { if (!SetInterceptor<string>("PrimaryVendor", value, SetPrimaryVendorImpl))  SetPrimaryVendorImpl(value); }
        }
        private string GetPrimaryVendorImpl() {
            return ((string)(this.GetColumnValue(this.PrimaryVendorColumn, typeof(string), true)));
        }

        private void SetPrimaryVendorImpl(string value) {
           this.SetColumnValue(this.PrimaryVendorColumn, value);
        }

        #endregion

        #region PrimaryVendorId

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn PrimaryVendorIdColumn
        {
            get {
                return this.TypedTable.PrimaryVendorIdColumn;
            }
        } 

        /// <summary>
        /// The only nullable value-type property. DBDataType and GetColumnValue still name long,
        /// but the Impl casts to Nullable&lt;long&gt;, so a null value comes back as null instead
        /// of throwing as the plain long casts of the other id columns would.
        /// </summary>
        [DBDataType(typeof(long))]        
        public virtual Nullable<long> PrimaryVendorId
        {
            get { Nullable<long> r; if (GetInterceptor<Nullable<long>>("PrimaryVendorId", GetPrimaryVendorIdImpl, out r)) return r; return GetPrimaryVendorIdImpl(); }
            set { if (!SetInterceptor<Nullable<long>>("PrimaryVendorId", value, SetPrimaryVendorIdImpl))  SetPrimaryVendorIdImpl(value); }
        }
        private Nullable<long> GetPrimaryVendorIdImpl() {
            // Unboxing null into Nullable<long> gives a value with HasValue false; a boxed long
            // such as 42 becomes 42.
            return ((Nullable<long>)(this.GetColumnValue(this.PrimaryVendorIdColumn, typeof(long), true)));
        }

        /// <summary>
        /// Takes the Nullable&lt;long&gt; as given, so SetColumnValue receives whatever the caller
        /// passed, including null.
        /// </summary>
        private void SetPrimaryVendorIdImpl(Nullable<long> value) {
           this.SetColumnValue(this.PrimaryVendorIdColumn, value);
        }

        #endregion

        /// <summary>
        /// Static descriptors, created once when the type is initialised. Each names the concrete
        /// viewGetDefectiveQtys type, the column name, its CLR type and three flags. The first flag
        /// is true exactly for the columns whose Impl passes true to GetColumnValue. The second
        /// flag is true only here, for InvStoreQtyId, and the third is false for all fourteen.
        /// </summary>
        public static readonly EntityColumn InvStoreQtyIdEntityColumn = new EntityColumn(typeof(viewGetDefectiveQtys), "InvStoreQtyId", typeof(long), false, true, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(viewGetDefectiveQtys), "ProductId", typeof(long), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(viewGetDefectiveQtys), "InvGroupId", typeof(long), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn SkuEntityColumn = new EntityColumn(typeof(viewGetDefectiveQtys), "Sku", typeof(string), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn SkuExtendedEntityColumn = new EntityColumn(typeof(viewGetDefectiveQtys), "SkuExtended", typeof(string), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(viewGetDefectiveQtys), "Description", typeof(string), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn Size1EntityColumn = new EntityColumn(typeof(viewGetDefectiveQtys), "Size1", typeof(string), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn Size2EntityColumn = new EntityColumn(typeof(viewGetDefectiveQtys), "Size2", typeof(string), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ColorEntityColumn = new EntityColumn(typeof(viewGetDefectiveQtys), "Color", typeof(string), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn DeffectiveQuantityEntityColumn = new EntityColumn(typeof(viewGetDefectiveQtys), "DeffectiveQuantity", typeof(int), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn UOMDefectiveQtyEntityColumn = new EntityColumn(typeof(viewGetDefectiveQtys), "UOMDefectiveQty", typeof(decimal), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn AverageCostEntityColumn = new EntityColumn(typeof(viewGetDefectiveQtys), "AverageCost", typeof(decimal), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn PrimaryVendorEntityColumn = new EntityColumn(typeof(viewGetDefectiveQtys), "PrimaryVendor", typeof(string), true, false, false, DataSourceAccessType.None);
        /// <summary>
        /// Declared with typeof(long) even though the property is Nullable&lt;long&gt;; its first
        /// flag is true, as for the string columns that read with true.
        /// </summary>
        public static readonly EntityColumn PrimaryVendorIdEntityColumn = new EntityColumn(typeof(viewGetDefectiveQtys), "PrimaryVendorId", typeof(long), true, false, false, DataSourceAccessType.None);

    }
}
