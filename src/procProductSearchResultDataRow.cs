/*
 * Maps each result row of the dbo.procProductSearchResult stored procedure onto typed properties,
 * built on IdeaBlade's Entity base. Every column follows one pattern. A DataColumn accessor comes
 * from the typed table. A public property first offers the read or write to GetInterceptor or
 * SetInterceptor, and private Impl methods fall back to GetColumnValue and SetColumnValue. A
 * static EntityColumn describes the column against procProductSearchResult. The nested
 * StoredProcRdbQuery builds the procedure call with a return value and two Int64 inputs, naming
 * procProductSearchResult as the type rows are read into.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using System.Linq.Expressions;


namespace TELVITRA.Models {
  /// <summary>
  /// Abstract, so every instance is a subclass built with a DataRowBuilder. The class holds no
  /// instance fields of its own, only the static EntityColumn descriptors.
  /// </summary>
  [Serializable()]
  public abstract class procProductSearchResultDataRow: Entity, IRdbEntity {
        /// <summary>
        /// The builder is passed straight to Entity and nothing else is set up here, so all per-row
        /// values are reached through the column accessors below.
        /// </summary>
        protected procProductSearchResultDataRow(DataRowBuilder pRowBuilder): base(pRowBuilder) {
        }
        /// <summary>
        /// Every XxxColumn accessor reads through this cast, so a row whose Table is not a
        /// procProductSearchResultDataTable makes them throw InvalidCastException. Because the
        /// property is declared new, code holding the row as an Entity gets the base member instead
        /// of this one.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)] 
        public new procProductSearchResultDataTable TypedTable {
            get { return (procProductSearchResultDataTable)base.Table; }
        }
        /// <summary>
        /// Static, so the table type can be found from the row type without needing an instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
            return typeof(procProductSearchResultDataTable);
        }
        
        /// <summary>
        /// Returns a constant that no row or column value affects; every instance gives the same
        /// result.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public string SqlWhereClause {get { return ""; }}
        /// <summary>
        /// Constant false for every row; nothing in this class switches it on.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool ForceSqlDistinct {get { return false;}}
        #region IdColumn Property
        
        /// <summary>
        /// Resolved through TypedTable on each call rather than cached, so it always follows the
        /// table the row belongs to at that moment.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn IdColumn {
            get { return TypedTable.IdColumn; }
        }
        
        /// <summary>
        /// Id is the only column whose EntityColumn has its second flag set to true; every other
        /// column here passes false in that position.
        /// </summary>
        [DBDataType(typeof(long))] 
        public virtual long Id {
            // Getter pattern shared by every property: GetInterceptor receives the property name
            // and the Impl delegate. When it returns true, its out value is returned as is;
            // otherwise the Impl reads the column directly. The name string matches the property
            // name throughout.
            get { long result; if (GetInterceptor<long>("Id", GetIdImpl, out result)) return result; return GetIdImpl(); }
            // Setter pattern: when SetInterceptor returns true, SetIdImpl is not called from here.
            // Only a false return sends the value on through SetColumnValue.
            set { if (!SetInterceptor("Id", value, SetIdImpl)) SetIdImpl(value); }
        }
        // marked as private so that it doesn't show up on the class interface
        private long GetIdImpl() {
            // The flag passed here equals the first boolean of the matching EntityColumn and is
            // false for Id. The cast unboxes to long, so if GetColumnValue returned null this line
            // would throw NullReferenceException.
            return (long)GetColumnValue(IdColumn, typeof(long), false);
        }
        private void SetIdImpl(long value) {
            // Writes go to the same DataColumn the getter reads from, found through TypedTable.
            SetColumnValue(IdColumn, value);
        }
        
        /// <summary>
        /// Arguments in order are the entity type, the property name, the CLR type, three flags,
        /// and the access type. The name and type match the Id property and its DBDataType
        /// attribute, since both describe the same column.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(procProductSearchResult), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
        #endregion 
        #region SkuColumn Property
        
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn SkuColumn {
            get { return TypedTable.SkuColumn; }
        }
        
        /// <summary>
        /// Declared limit of 20 characters; SkuExtended declares 30, Description through
        /// Description4 declare 100, and Size1 and Size2 declare 50.
        /// </summary>
        [MaxTextLength(20), DBDataType(typeof(string))] 
        public virtual string Sku {
            get { string result; if (GetInterceptor<string>("Sku", GetSkuImpl, out result)) return result; return GetSkuImpl(); }
            // Same interception order as Id: SetSkuImpl runs only when SetInterceptor returns
            // false.
            set { if (!SetInterceptor("Sku", value, SetSkuImpl)) SetSkuImpl(value); }
        }
        // marked as private so that it doesn't show up on the class interface
        private string GetSkuImpl() {
            // Read with true, matching the true first flag in SkuEntityColumn; a null result casts
            // to a null string without error.
            return (string)GetColumnValue(SkuColumn, typeof(string), true);
        }
        private void SetSkuImpl(string value) {
            SetColumnValue(SkuColumn, value);
        }
        
        /// <summary>
        /// Same shape as IdEntityColumn, but with the first flag true and the second false,
        /// matching the true passed by GetSkuImpl.
        /// </summary>
        public static readonly EntityColumn SkuEntityColumn = new EntityColumn(typeof(procProductSearchResult), "Sku", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        #endregion 
        #region SkuExtendedColumn Property
        
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn SkuExtendedColumn {
            get { return TypedTable.SkuExtendedColumn; }
        }
        
        [MaxTextLength(30), DBDataType(typeof(string))] 
        public virtual string SkuExtended {
            get { string result; if (GetInterceptor<string>("SkuExtended", GetSkuExtendedImpl, out result)) return result; return GetSkuExtendedImpl(); }
            set { if (!SetInterceptor("SkuExtended", value, SetSkuExtendedImpl)) SetSkuExtendedImpl(value); }
        }
        // marked as private so that it doesn't show up on the class interface
        private string GetSkuExtendedImpl() {
            // SkuExtended is the one string column read with false, unlike Sku and the
            // descriptions, and its EntityColumn's first flag is false as well. A change to either
            // should be made in both places.
            return (string)GetColumnValue(SkuExtendedColumn, typeof(string), false);
        }
        private void SetSkuExtendedImpl(string value) {
            SetColumnValue(SkuExtendedColumn, value);
        }
        
        /// <summary>
        /// First flag false, agreeing with the false in GetSkuExtendedImpl above.
        /// </summary>
        public static readonly EntityColumn SkuExtendedEntityColumn = new EntityColumn(typeof(procProductSearchResult), "SkuExtended", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        #endregion 
        #region DescriptionColumn Property
        
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn DescriptionColumn {
            get { return TypedTable.DescriptionColumn; }
        }
        
        /// <summary>
        /// Description through Description4 share this 100-character limit and have identical code
        /// apart from the column they target.
        /// </summary>
        [MaxTextLength(100), DBDataType(typeof(string))] 
        public virtual string Description {
            get { string result; if (GetInterceptor<string>("Description", GetDescriptionImpl, out result)) return result; return GetDescriptionImpl(); }
            set { if (!SetInterceptor("Description", value, SetDescriptionImpl)) SetDescriptionImpl(value); }
        }
        // marked as private so that it doesn't show up on the class interface
        private string GetDescriptionImpl() {
            // Read with true like Sku, so a null value comes back as a null string rather than
            // failing the cast.
            return (string)GetColumnValue(DescriptionColumn, typeof(string), true);
        }
        private void SetDescriptionImpl(string value) {
            SetColumnValue(DescriptionColumn, value);
        }
        
        public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(procProductSearchResult), "Description", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        #endregion 
        #region Description2Column Property
        
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn Description2Column {
            get { return TypedTable.Description2Column; }
        }
        
        [MaxTextLength(100), DBDataType(typeof(string))] 
        public virtual string Description2 {
            get { string result; if (GetInterceptor<string>("Description2", GetDescription2Impl, out result)) return result; return GetDescription2Impl(); }
            set { if (!SetInterceptor("Description2", value, SetDescription2Impl)) SetDescription2Impl(value); }
        }
        // marked as private so that it doesn't show up on the class interface
        private string GetDescription2Impl() {
            // Same read as Description, only against Description2Column.
            return (string)GetColumnValue(Description2Column, typeof(string), true);
        }
        private void SetDescription2Impl(string value) {
            SetColumnValue(Description2Column, value);
        }
        
        public static readonly EntityColumn Description2EntityColumn = new EntityColumn(typeof(procProductSearchResult), "Description2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        #endregion 
        #region Description3Column Property
        
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn Description3Column {
            get { return TypedTable.Description3Column; }
        }
        
        [MaxTextLength(100), DBDataType(typeof(string))] 
        public virtual string Description3 {
            get { string result; if (GetInterceptor<string>("Description3", GetDescription3Impl, out result)) return result; return GetDescription3Impl(); }
            set { if (!SetInterceptor("Description3", value, SetDescription3Impl)) SetDescription3Impl(value); }
        }
        // marked as private so that it doesn't show up on the class interface
        private string GetDescription3Impl() {
            return (string)GetColumnValue(Description3Column, typeof(string), true);
        }
        private void SetDescription3Impl(string value) {
            SetColumnValue(Description3Column, value);
        }
        
        public static readonly EntityColumn Description3EntityColumn = new EntityColumn(typeof(procProductSearchResult), "Description3", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        #endregion 
        #region Description4Column Property
        
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn Description4Column {
            get { return TypedTable.Description4Column; }
        }
        
        [MaxTextLength(100), DBDataType(typeof(string))] 
        public virtual string Description4 {
            get { string result; if (GetInterceptor<string>("Description4", GetDescription4Impl, out result)) return result; return GetDescription4Impl(); }
            set { if (!SetInterceptor("Description4", value, SetDescription4Impl)) SetDescription4Impl(value); }
        }
        // marked as private so that it doesn't show up on the class interface
        private string GetDescription4Impl() {
            // Same read as Description, only against Description4Column.
            return (string)GetColumnValue(Description4Column, typeof(string), true);
        }
        private void SetDescription4Impl(string value) {
            SetColumnValue(Description4Column, value);
        }
        
        public static readonly EntityColumn Description4EntityColumn = new EntityColumn(typeof(procProductSearchResult), "Description4", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        #endregion 
        #region CatalogPriceColumn Property
        
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn CatalogPriceColumn {
            get { return TypedTable.CatalogPriceColumn; }
        }
        
        /// <summary>
        /// Stored as decimal and read with false, so, like Id, the unboxing cast in
        /// GetCatalogPriceImpl needs a boxed decimal. AverageCost uses the same shape.
        /// </summary>
        [DBDataType(typeof(decimal))] 
        public virtual decimal CatalogPrice {
            get { decimal result; if (GetInterceptor<decimal>("CatalogPrice", GetCatalogPriceImpl, out result)) return result; return GetCatalogPriceImpl(); }
            set { if (!SetInterceptor("CatalogPrice", value, SetCatalogPriceImpl)) SetCatalogPriceImpl(value); }
        }
        // marked as private so that it doesn't show up on the class interface
        private decimal GetCatalogPriceImpl() {
            return (decimal)GetColumnValue(CatalogPriceColumn, typeof(decimal), false);
        }
        private void SetCatalogPriceImpl(decimal value) {
            // The value is boxed as a decimal and handed to SetColumnValue unchanged.
            SetColumnValue(CatalogPriceColumn, value);
        }
        
        public static readonly EntityColumn CatalogPriceEntityColumn = new EntityColumn(typeof(procProductSearchResult), "CatalogPrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        #endregion 
        #region Size1Column Property
        
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn Size1Column {
            get { return TypedTable.Size1Column; }
        }
        
        /// <summary>
        /// Size1 and Size2 each declare 50 characters and are read with the same true flag as Sku.
        /// </summary>
        [MaxTextLength(50), DBDataType(typeof(string))] 
        public virtual string Size1 {
            get { string result; if (GetInterceptor<string>("Size1", GetSize1Impl, out result)) return result; return GetSize1Impl(); }
            set { if (!SetInterceptor("Size1", value, SetSize1Impl)) SetSize1Impl(value); }
        }
        // marked as private so that it doesn't show up on the class interface
        private string GetSize1Impl() {
            return (string)GetColumnValue(Size1Column, typeof(string), true);
        }
        private void SetSize1Impl(string value) {
            SetColumnValue(Size1Column, value);
        }
        
        public static readonly EntityColumn Size1EntityColumn = new EntityColumn(typeof(procProductSearchResult), "Size1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        #endregion 
        #region Size2Column Property
        
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn Size2Column {
            get { return TypedTable.Size2Column; }
        }
        
        [MaxTextLength(50), DBDataType(typeof(string))] 
        public virtual string Size2 {
            get { string result; if (GetInterceptor<string>("Size2", GetSize2Impl, out result)) return result; return GetSize2Impl(); }
            set { if (!SetInterceptor("Size2", value, SetSize2Impl)) SetSize2Impl(value); }
        }
        // marked as private so that it doesn't show up on the class interface
        private string GetSize2Impl() {
            return (string)GetColumnValue(Size2Column, typeof(string), true);
        }
        private void SetSize2Impl(string value) {
            SetColumnValue(Size2Column, value);
        }
        
        public static readonly EntityColumn Size2EntityColumn = new EntityColumn(typeof(procProductSearchResult), "Size2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        #endregion 
        #region ColorColumn Property
        
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ColorColumn {
            get { return TypedTable.ColorColumn; }
        }
        
        /// <summary>
        /// Declares the same 20-character limit as Sku.
        /// </summary>
        [MaxTextLength(20), DBDataType(typeof(string))] 
        public virtual string Color {
            get { string result; if (GetInterceptor<string>("Color", GetColorImpl, out result)) return result; return GetColorImpl(); }
            set { if (!SetInterceptor("Color", value, SetColorImpl)) SetColorImpl(value); }
        }
        // marked as private so that it doesn't show up on the class interface
        private string GetColorImpl() {
            // Read with true, matching ColorEntityColumn's first flag.
            return (string)GetColumnValue(ColorColumn, typeof(string), true);
        }
        private void SetColorImpl(string value) {
            SetColumnValue(ColorColumn, value);
        }
        
        public static readonly EntityColumn ColorEntityColumn = new EntityColumn(typeof(procProductSearchResult), "Color", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        #endregion 
        #region PrimaryVendorColumn Property
        
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn PrimaryVendorColumn {
            get { return TypedTable.PrimaryVendorColumn; }
        }
        
        /// <summary>
        /// Declares 100 characters, the same as the description columns.
        /// </summary>
        [MaxTextLength(100), DBDataType(typeof(string))] 
        public virtual string PrimaryVendor {
            get { string result; if (GetInterceptor<string>("PrimaryVendor", GetPrimaryVendorImpl, out result)) return result; return GetPrimaryVendorImpl(); }
            set { if (!SetInterceptor("PrimaryVendor", value, SetPrimaryVendorImpl)) SetPrimaryVendorImpl(value); }
        }
        // marked as private so that it doesn't show up on the class interface
        private string GetPrimaryVendorImpl() {
            // Read with true, matching PrimaryVendorEntityColumn's first flag.
            return (string)GetColumnValue(PrimaryVendorColumn, typeof(string), true);
        }
        private void SetPrimaryVendorImpl(string value) {
            SetColumnValue(PrimaryVendorColumn, value);
        }
        
        public static readonly EntityColumn PrimaryVendorEntityColumn = new EntityColumn(typeof(procProductSearchResult), "PrimaryVendor", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        #endregion 
        #region IsUOMColumn Property
        
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn IsUOMColumn {
            get { return TypedTable.IsUOMColumn; }
        }
        
        /// <summary>
        /// A plain bool read with false, so unlike the nullable int and decimal columns below, the
        /// property itself has no null state.
        /// </summary>
        [DBDataType(typeof(bool))] 
        public virtual bool IsUOM {
            get { bool result; if (GetInterceptor<bool>("IsUOM", GetIsUOMImpl, out result)) return result; return GetIsUOMImpl(); }
            set { if (!SetInterceptor("IsUOM", value, SetIsUOMImpl)) SetIsUOMImpl(value); }
        }
        // marked as private so that it doesn't show up on the class interface
        private bool GetIsUOMImpl() {
            // The unboxing cast needs a boxed bool; a null from GetColumnValue would throw here.
            return (bool)GetColumnValue(IsUOMColumn, typeof(bool), false);
        }
        private void SetIsUOMImpl(bool value) {
            SetColumnValue(IsUOMColumn, value);
        }
        
        public static readonly EntityColumn IsUOMEntityColumn = new EntityColumn(typeof(procProductSearchResult), "IsUOM", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        #endregion 
        #region AverageCostColumn Property
        
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn AverageCostColumn {
            get { return TypedTable.AverageCostColumn; }
        }
        
        /// <summary>
        /// Same decimal shape as CatalogPrice: read with false and cast to a non-nullable decimal.
        /// </summary>
        [DBDataType(typeof(decimal))] 
        public virtual decimal AverageCost {
            get { decimal result; if (GetInterceptor<decimal>("AverageCost", GetAverageCostImpl, out result)) return result; return GetAverageCostImpl(); }
            set { if (!SetInterceptor("AverageCost", value, SetAverageCostImpl)) SetAverageCostImpl(value); }
        }
        // marked as private so that it doesn't show up on the class interface
        private decimal GetAverageCostImpl() {
            // Like GetCatalogPriceImpl, this requires a boxed decimal to be stored in the column.
            return (decimal)GetColumnValue(AverageCostColumn, typeof(decimal), false);
        }
        private void SetAverageCostImpl(decimal value) {
            SetColumnValue(AverageCostColumn, value);
        }
        
        public static readonly EntityColumn AverageCostEntityColumn = new EntityColumn(typeof(procProductSearchResult), "AverageCost", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        #endregion 
        #region InvStoreQtyIdColumn Property
        
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn InvStoreQtyIdColumn {
            get { return TypedTable.InvStoreQtyIdColumn; }
        }
        
        /// <summary>
        /// The property is long? while DBDataType and the type passed to GetColumnValue stay long;
        /// the nullability lives only in the property type and the true flag.
        /// </summary>
        [DBDataType(typeof(long))] 
        public virtual long? InvStoreQtyId {
            get { long? result; if (GetInterceptor<long?>("InvStoreQtyId", GetInvStoreQtyIdImpl, out result)) return result; return GetInvStoreQtyIdImpl(); }
            set { if (!SetInterceptor("InvStoreQtyId", value, SetInvStoreQtyIdImpl)) SetInvStoreQtyIdImpl(value); }
        }
        // marked as private so that it doesn't show up on the class interface
        private long? GetInvStoreQtyIdImpl() {
            // Casting to long? yields null for a null result and unboxes a boxed long otherwise,
            // so a null reads as null instead of throwing as the Id cast would.
            return (long?)GetColumnValue(InvStoreQtyIdColumn, typeof(long), true);
        }
        private void SetInvStoreQtyIdImpl(long? value) {
            // A null long? boxes to a null reference before reaching SetColumnValue; how that is
            // stored is up to SetColumnValue.
            SetColumnValue(InvStoreQtyIdColumn, value);
        }
        
        public static readonly EntityColumn InvStoreQtyIdEntityColumn = new EntityColumn(typeof(procProductSearchResult), "InvStoreQtyId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        #endregion 
        #region StoreQuantityColumn Property
        
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn StoreQuantityColumn {
            get { return TypedTable.StoreQuantityColumn; }
        }
        
        /// <summary>
        /// Same nullable pattern as InvStoreQtyId, but with int: typeof(int) in the read and int?
        /// on the property.
        /// </summary>
        [DBDataType(typeof(int))] 
        public virtual int? StoreQuantity {
            get { int? result; if (GetInterceptor<int?>("StoreQuantity", GetStoreQuantityImpl, out result)) return result; return GetStoreQuantityImpl(); }
            set { if (!SetInterceptor("StoreQuantity", value, SetStoreQuantityImpl)) SetStoreQuantityImpl(value); }
        }
        // marked as private so that it doesn't show up on the class interface
        private int? GetStoreQuantityImpl() {
            // A null from GetColumnValue becomes a null int? here; a boxed int unboxes normally.
            return (int?)GetColumnValue(StoreQuantityColumn, typeof(int), true);
        }
        private void SetStoreQuantityImpl(int? value) {
            SetColumnValue(StoreQuantityColumn, value);
        }
        
        public static readonly EntityColumn StoreQuantityEntityColumn = new EntityColumn(typeof(procProductSearchResult), "StoreQuantity", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
        #endregion 
        #region UOMStoreQtyColumn Property
        
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn UOMStoreQtyColumn {
            get { return TypedTable.UOMStoreQtyColumn; }
        }
        
        /// <summary>
        /// The decimal counterpart of StoreQuantity, also nullable. Nothing in this class chooses
        /// between the two or consults IsUOM.
        /// </summary>
        [DBDataType(typeof(decimal))] 
        public virtual decimal? UOMStoreQty {
            get { decimal? result; if (GetInterceptor<decimal?>("UOMStoreQty", GetUOMStoreQtyImpl, out result)) return result; return GetUOMStoreQtyImpl(); }
            set { if (!SetInterceptor("UOMStoreQty", value, SetUOMStoreQtyImpl)) SetUOMStoreQtyImpl(value); }
        }
        // marked as private so that it doesn't show up on the class interface
        private decimal? GetUOMStoreQtyImpl() {
            // Casting to decimal? yields null for a null result, as in the other two nullable
            // quantity reads.
            return (decimal?)GetColumnValue(UOMStoreQtyColumn, typeof(decimal), true);
        }
        private void SetUOMStoreQtyImpl(decimal? value) {
            // As with the other nullable setters, a null value reaches SetColumnValue as a null
            // reference.
            SetColumnValue(UOMStoreQtyColumn, value);
        }
        
        public static readonly EntityColumn UOMStoreQtyEntityColumn = new EntityColumn(typeof(procProductSearchResult), "UOMStoreQty", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        #endregion 
		/// <summary>
		/// This nested class reuses the name of its IdeaBlade base, so the base is written with its
		/// full namespace. Inside this class and its subclasses, the simple name StoredProcRdbQuery
		/// means the nested type.
		/// </summary>
		[Serializable()]
		public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
            public StoredProcRdbQuery(object pinvGroupId, object pproductId): base("dbo", "procProductSearchResult", typeof(procProductSearchResult)) {
                // The return-value parameter is added first, then the two inputs in the same order
                // as the constructor's arguments.
                RdbParameter returnValueParam = new RdbParameter("@RETURN_VALUE",DbType.Int32);
                returnValueParam.Direction = ParameterDirection.ReturnValue;
                returnValueParam.Size = 0;
                base.Parameters.Add(returnValueParam);
                // Declared Int64, but the value is not converted here, so an int argument is
                // stored boxed as an int.
                RdbParameter invGroupIdParam = new RdbParameter("@invGroupId",DbType.Int64);
                invGroupIdParam.Direction = ParameterDirection.Input;
                invGroupIdParam.Size = 0;
                invGroupIdParam.Value = pinvGroupId;
                base.Parameters.Add(invGroupIdParam);
                // Built the same way as @invGroupId, with its value taken from the second
                // constructor argument.
                RdbParameter productIdParam = new RdbParameter("@productId",DbType.Int64);
                productIdParam.Direction = ParameterDirection.Input;
                productIdParam.Size = 0;
                productIdParam.Value = pproductId;
                base.Parameters.Add(productIdParam);
            }
        }
    }
}
