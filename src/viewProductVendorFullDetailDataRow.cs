/*
 * Exposes one row of a product-and-vendor detail view as a typed entity. Each value property reads
 * or writes one DataColumn of the row's typed table through the inherited GetColumnValue and
 * SetColumnValue calls. Every getter first offers the read to GetInterceptor under the property's
 * own name and falls back to its private Get...Impl only when that call returns false. Every
 * setter likewise calls its Set...Impl only when SetInterceptor returns false. Column lookups all
 * pass through TypedTable, which casts the inherited Table, so the row must belong to a
 * viewProductVendorFullDetailDataTable before any property is touched. Static EntityColumn fields
 * at the end describe each column by name, CLR type and flags for the concrete
 * viewProductVendorFullDetail type.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.ComponentModel;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
    /// <summary>
    /// Abstract, so rows exist only as a derived type, and the EntityColumn fields below name
    /// viewProductVendorFullDetail as that type. All per-column state lives in the underlying row
    /// rather than in fields here, which is why the class declares no instance fields. Because it
    /// is marked [Serializable], any field a subclass adds must itself be serializable, or be
    /// excluded, for binary serialization of the row to succeed.
    /// </summary>
    [Serializable]
    abstract public class viewProductVendorFullDetailDataRow : Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {

        /// <summary>
        /// Only hands pRowBuilder to the Entity base constructor. Being protected and the sole
        /// constructor, it forces every derived row type to chain to it with a DataRowBuilder.
        /// </summary>
        protected viewProductVendorFullDetailDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }

        #region "TypedTable"

        /// <summary>
        /// Every *Column accessor below reads through this property, so it sits on the path of
        /// every getter and setter in the class. The explicit cast throws InvalidCastException if
        /// the inherited Table is some other table type. If Table is null, the cast yields null and
        /// the next member access, such as TypedTable.VendorNameColumn, throws
        /// NullReferenceException. EditorBrowsableState.Advanced lets editors hide the member
        /// unless advanced members are shown.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public viewProductVendorFullDetailDataTable TypedTable {
            get {
                return (viewProductVendorFullDetailDataTable)Table;
            }
        }

        /// <summary>
        /// Static, so callers can learn the table type without having a row instance. It returns
        /// the same type that TypedTable casts to, so the two have to be changed together if the
        /// table class is renamed.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public static Type GetTableType() { 
            return typeof(viewProductVendorFullDetailDataTable);
        }
        #endregion

        /// <summary>
        /// Virtual, so a subclass can supply its own text. This base returns a fixed literal, and
        /// nothing inside this class reads the property, so its effect depends entirely on the code
        /// that queries it.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause {
            get {
                return "";
            }
        }

        /// <summary>
        /// Virtual with a base value of false. Like SqlWhereClause, it is not read anywhere in this
        /// class, so overriding it only matters to outside code that asks for it.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct {
            get {
                return false;
            }
        }

        #region "ProductVendorId"
        /// <summary>
        /// Returns the DataColumn object itself, not the cell value, and looks it up on TypedTable
        /// afresh on each call. The getter and Impl below pass this column to GetColumnValue, so a
        /// subclass overriding this accessor redirects where ProductVendorId is read from.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ProductVendorIdColumn {
            get {
                return TypedTable.ProductVendorIdColumn;
            }
        }

        /// <summary>
        /// Read-only: there is no setter and no Set...Impl, unlike most properties here, so
        /// assigning to ProductVendorId does not compile against this class. Its EntityColumn at
        /// the end is the only one built with true as its fifth argument.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual Int64 ProductVendorId {
            // GetInterceptor receives the property name and the Impl delegate. When it returns
            // true, whatever it placed in result is returned as is; otherwise the Impl reads the
            // column directly. The name string is the same text as the EntityColumn name declared
            // for this column.
            get {
                Int64 result;
                if (GetInterceptor<Int64>("ProductVendorId", GetProductVendorIdImpl, out result)) return result;
                return GetProductVendorIdImpl();
            }
        }
        /// <summary>
        /// Unboxing cast from object. If GetColumnValue returned null, this cast would throw
        /// NullReferenceException, and a boxed Int32 would throw InvalidCastException rather than
        /// widen, so the cell has to hold a boxed Int64. The false third argument equals the false
        /// fourth argument of ProductVendorIdEntityColumn.
        /// </summary>
        private Int64 GetProductVendorIdImpl() {
            return (Int64)GetColumnValue(ProductVendorIdColumn, typeof(Int64), false);
        }

        #endregion

        #region "ProductVendorIsPrimaryVendor"
        /// <summary>
        /// Same lookup shape as ProductVendorIdColumn. Each column accessor in the class returns a
        /// column taken from TypedTable and nothing more, so these accessors never touch the cell
        /// value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ProductVendorIsPrimaryVendorColumn {
            get {
                return TypedTable.ProductVendorIsPrimaryVendorColumn;
            }
        }

        /// <summary>
        /// First read-write property. Example: assigning true calls SetInterceptor with
        /// "ProductVendorIsPrimaryVendor", true and SetProductVendorIsPrimaryVendorImpl. If that
        /// call returns false, the Impl writes true into the column. If it returns true, this
        /// setter writes nothing itself, and the write is left to whatever the interceptor does
        /// with the delegate it was given.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean ProductVendorIsPrimaryVendor {
            get {
                Boolean result;
                // A true return from GetInterceptor short-circuits the column read entirely, so
                // the interceptor's result wins even if the cell holds a different value.
                if (GetInterceptor<Boolean>("ProductVendorIsPrimaryVendor", GetProductVendorIsPrimaryVendorImpl, out result)) return result;
                return GetProductVendorIsPrimaryVendorImpl();
            }
            set {
                if (!SetInterceptor<Boolean>("ProductVendorIsPrimaryVendor", value, SetProductVendorIsPrimaryVendorImpl)) {
                    SetProductVendorIsPrimaryVendorImpl(value);
                }
            }
        }
        /// <summary>
        /// Passes false as the third argument, as every non-nullable value-type getter in this
        /// class does. The (Boolean) unbox would throw NullReferenceException if GetColumnValue
        /// returned null, and InvalidCastException for a boxed integer such as 1.
        /// </summary>
        private Boolean GetProductVendorIsPrimaryVendorImpl() {
            return (Boolean)GetColumnValue(ProductVendorIsPrimaryVendorColumn, typeof(Boolean), false);
        }

        /// <summary>
        /// Writes the boxed bool through SetColumnValue. This is the only place the column is
        /// written for this property, reached either directly from the setter or through the
        /// delegate handed to SetInterceptor.
        /// </summary>
        private void SetProductVendorIsPrimaryVendorImpl(Boolean value) {
            SetColumnValue(ProductVendorIsPrimaryVendorColumn, value);
        }
        #endregion

        #region "VendorName"
        /// <summary>
        /// Column accessor for the vendor name. It shares TypedTable's failure modes, so it throws
        /// if the row is not in a viewProductVendorFullDetailDataTable.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn VendorNameColumn {
            get {
                return TypedTable.VendorNameColumn;
            }
        }

        /// <summary>
        /// String property with a MaxTextLength of 100. Nothing in the setter or SetVendorNameImpl
        /// compares value.Length with that limit, so a 120-character name is passed to
        /// SetColumnValue as is.
        /// </summary>
        [DBDataType(typeof(String))]
        [MaxTextLength(100)]
        public virtual String VendorName {
            get {
                String result;
                // When the interceptor returns true, a null in result is returned as null; the
                // column is consulted only on the false path.
                if (GetInterceptor<String>("VendorName", GetVendorNameImpl, out result)) return result;
                return GetVendorNameImpl();
            }
            set {
                if (!SetInterceptor<String>("VendorName", value, SetVendorNameImpl)) {
                    SetVendorNameImpl(value);
                }
            }
        }
        /// <summary>
        /// Passes true as the third argument, as most string getters here do; ProductSkuExtended
        /// and PalletUnit are the two exceptions. The (String) cast lets a null reference through
        /// unchanged, so a null returned by GetColumnValue reaches the caller as null.
        /// </summary>
        private String GetVendorNameImpl() {
            return (String)GetColumnValue(VendorNameColumn, typeof(String), true);
        }

        /// <summary>
        /// No trimming or null check: the value goes to SetColumnValue exactly as the caller, or
        /// the interceptor through the delegate, supplied it.
        /// </summary>
        private void SetVendorNameImpl(String value) {
            SetColumnValue(VendorNameColumn, value);
        }
        #endregion

        #region "ProductVendorVendorItemNum"

        /// <summary>
        /// Resolves the vendor item number column on TypedTable each time. Callers can cache the
        /// returned DataColumn, but they still depend on the row staying in the same table.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ProductVendorVendorItemNumColumn {
            get {
                return TypedTable.ProductVendorVendorItemNumColumn;
            }
        }

        /// <summary>
        /// MaxTextLength of 30, tighter than VendorName's 100. As with every setter in this class,
        /// no length check happens before the write.
        /// </summary>
        [DBDataType(typeof(String))]
        [MaxTextLength(30)]
        public virtual String ProductVendorVendorItemNum {
            get {
                String result;
                // If GetInterceptor returns true, result is returned even when it is null, and the
                // column is not read.
                if (GetInterceptor<String>("ProductVendorVendorItemNum", GetProductVendorVendorItemNumImpl, out result)) return result;
                return GetProductVendorVendorItemNumImpl();
            }
            set {
                if (!SetInterceptor<String>("ProductVendorVendorItemNum", value, SetProductVendorVendorItemNumImpl)) {
                    SetProductVendorVendorItemNumImpl(value);
                }
            }
        }
        /// <summary>
        /// The true third argument matches the true fourth argument of
        /// ProductVendorVendorItemNumEntityColumn, and a null from GetColumnValue passes through
        /// the String cast.
        /// </summary>
        private String GetProductVendorVendorItemNumImpl() {
            return (String)GetColumnValue(ProductVendorVendorItemNumColumn, typeof(String), true);
        }

        /// <summary>
        /// Same target column as the getter. A value written here is what
        /// GetProductVendorVendorItemNumImpl reads back on the next uncaptured get.
        /// </summary>
        private void SetProductVendorVendorItemNumImpl(String value) {
            SetColumnValue(ProductVendorVendorItemNumColumn, value);
        }

        #endregion

        #region "ProductVendorVendorUPC"

        /// <summary>
        /// Accessor for the vendor UPC column. It is virtual like the others, so a subclass may
        /// point it at a different DataColumn.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ProductVendorVendorUPCColumn {
            get {
                return TypedTable.ProductVendorVendorUPCColumn;
            }
        }

        /// <summary>
        /// Typed as String rather than a number, so neither the property nor its Impl methods
        /// parse, pad or reformat the value. The 30-character MaxTextLength is recorded only in the
        /// attribute.
        /// </summary>
        [DBDataType(typeof(String))]
        [MaxTextLength(30)]
        public virtual String ProductVendorVendorUPC {
            get {
                String result;
                if (GetInterceptor<String>("ProductVendorVendorUPC", GetProductVendorVendorUPCImpl, out result)) return result;
                return GetProductVendorVendorUPCImpl();
            }
            set {
                if (!SetInterceptor<String>("ProductVendorVendorUPC", value, SetProductVendorVendorUPCImpl)) {
                    SetProductVendorVendorUPCImpl(value);
                }
            }
        }
        /// <summary>
        /// Private and non-virtual, unlike the public property. A subclass that overrides
        /// ProductVendorVendorUPC cannot call this Impl, and reaches the stored value through
        /// base.ProductVendorVendorUPC.
        /// </summary>
        private String GetProductVendorVendorUPCImpl() {
            return (String)GetColumnValue(ProductVendorVendorUPCColumn, typeof(String), true);
        }

        /// <summary>
        /// The setter passes this same method to SetInterceptor, so both the direct path and the
        /// intercepted path end in this one SetColumnValue call.
        /// </summary>
        private void SetProductVendorVendorUPCImpl(String value) {
            SetColumnValue(ProductVendorVendorUPCColumn, value);
        }

        #endregion

        #region "ProductVendorCost"
        /// <summary>
        /// Column accessor for the vendor cost. The getter and setter below both go through it, so
        /// a subclass overriding it changes both directions at once.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ProductVendorCostColumn {
            get {
                return TypedTable.ProductVendorCostColumn;
            }
        }

        /// <summary>
        /// Non-nullable Decimal, so the getter can never return null. If GetColumnValue returns
        /// null for this column, the unbox in GetProductVendorCostImpl throws rather than producing
        /// 0m.
        /// </summary>
        [DBDataType(typeof(Decimal))]
        public virtual Decimal ProductVendorCost {
            get {
                Decimal result;
                if (GetInterceptor<Decimal>("ProductVendorCost", GetProductVendorCostImpl, out result)) return result;
                return GetProductVendorCostImpl();
            }
            set {
                if (!SetInterceptor<Decimal>("ProductVendorCost", value, SetProductVendorCostImpl)) {
                    SetProductVendorCostImpl(value);
                }
            }
        }
        /// <summary>
        /// Unboxing to Decimal requires a boxed decimal. A boxed double such as 12.5d would throw
        /// InvalidCastException here, even though the number would fit.
        /// </summary>
        private Decimal GetProductVendorCostImpl() {
            return (Decimal)GetColumnValue(ProductVendorCostColumn, typeof(Decimal), false);
        }

        /// <summary>
        /// Example: assigning 12.50m with SetInterceptor returning false reaches this method and
        /// boxes 12.50m for SetColumnValue. Decimal keeps the scale, so the boxed value still
        /// carries two decimal places.
        /// </summary>
        private void SetProductVendorCostImpl(Decimal value) {
            SetColumnValue(ProductVendorCostColumn, value);
        }

        #endregion

        #region "ProductVendorByPalletOnly"
        /// <summary>
        /// Accessor for the pallet-only flag column, looked up on TypedTable like every other
        /// accessor.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ProductVendorByPalletOnlyColumn {
            get {
                return TypedTable.ProductVendorByPalletOnlyColumn;
            }
        }

        /// <summary>
        /// Boolean flag read and written like the other non-nullable flags. This class has no link
        /// between it and ProductVendorQtyOnPallet or ProductVendorPalletPrice, so setting it
        /// changes neither value.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean ProductVendorByPalletOnly {
            get {
                Boolean result;
                if (GetInterceptor<Boolean>("ProductVendorByPalletOnly", GetProductVendorByPalletOnlyImpl, out result)) return result;
                return GetProductVendorByPalletOnlyImpl();
            }
            set {
                if (!SetInterceptor<Boolean>("ProductVendorByPalletOnly", value, SetProductVendorByPalletOnlyImpl)) {
                    SetProductVendorByPalletOnlyImpl(value);
                }
            }
        }
        /// <summary>
        /// Unbox to Boolean: a boxed 0 or 1 would throw InvalidCastException, so the cell must hold
        /// a real bool.
        /// </summary>
        private Boolean GetProductVendorByPalletOnlyImpl() {
            return (Boolean)GetColumnValue(ProductVendorByPalletOnlyColumn, typeof(Boolean), false);
        }

        private void SetProductVendorByPalletOnlyImpl(Boolean value) {
            SetColumnValue(ProductVendorByPalletOnlyColumn, value);
        }

        #endregion

        #region "ProductVendorQtyOnPallet"
        /// <summary>
        /// Accessor for the pallet quantity column. It is the Int32 counterpart to the Int64
        /// identifier accessors above.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ProductVendorQtyOnPalletColumn {
            get {
                return TypedTable.ProductVendorQtyOnPalletColumn;
            }
        }

        /// <summary>
        /// Int32, unlike the Int64 id columns. Its EntityColumn also names typeof(Int32), so
        /// changing the width means changing the DBDataType attribute, the property type, the Impl
        /// cast and the EntityColumn together.
        /// </summary>
        [DBDataType(typeof(Int32))]
        public virtual Int32 ProductVendorQtyOnPallet {
            get {
                Int32 result;
                if (GetInterceptor<Int32>("ProductVendorQtyOnPallet", GetProductVendorQtyOnPalletImpl, out result)) return result;
                return GetProductVendorQtyOnPalletImpl();
            }
            set {
                if (!SetInterceptor<Int32>("ProductVendorQtyOnPallet", value, SetProductVendorQtyOnPalletImpl)) {
                    SetProductVendorQtyOnPalletImpl(value);
                }
            }
        }
        /// <summary>
        /// Example: a cell holding a boxed Int64 of 48 fails this (Int32) unbox with
        /// InvalidCastException; only a boxed Int32 of 48 returns 48.
        /// </summary>
        private Int32 GetProductVendorQtyOnPalletImpl() {
            return (Int32)GetColumnValue(ProductVendorQtyOnPalletColumn, typeof(Int32), false);
        }

        /// <summary>
        /// Takes Int32, so callers holding a long must narrow it before assigning. The value is
        /// boxed as Int32 for SetColumnValue.
        /// </summary>
        private void SetProductVendorQtyOnPalletImpl(Int32 value) {
            SetColumnValue(ProductVendorQtyOnPalletColumn, value);
        }

        #endregion

        #region "ProductVendorPalletPrice"
        /// <summary>
        /// Accessor for the pallet price column, independent of the cost column above.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ProductVendorPalletPriceColumn {
            get {
                return TypedTable.ProductVendorPalletPriceColumn;
            }
        }

        /// <summary>
        /// Decimal pallet price, unrelated here to ProductVendorCost: neither setter reads or
        /// adjusts the other, so keeping the two consistent is up to the caller.
        /// </summary>
        [DBDataType(typeof(Decimal))]
        public virtual Decimal ProductVendorPalletPrice {
            get {
                Decimal result;
                if (GetInterceptor<Decimal>("ProductVendorPalletPrice", GetProductVendorPalletPriceImpl, out result)) return result;
                return GetProductVendorPalletPriceImpl();
            }
            set {
                if (!SetInterceptor<Decimal>("ProductVendorPalletPrice", value, SetProductVendorPalletPriceImpl)) {
                    SetProductVendorPalletPriceImpl(value);
                }
            }
        }
        private Decimal GetProductVendorPalletPriceImpl() {
            return (Decimal)GetColumnValue(ProductVendorPalletPriceColumn, typeof(Decimal), false);
        }

        /// <summary>
        /// Reached from the setter whenever SetInterceptor returns false, including for 0m; zero is
        /// written like any other value.
        /// </summary>
        private void SetProductVendorPalletPriceImpl(Decimal value) {
            SetColumnValue(ProductVendorPalletPriceColumn, value);
        }

        #endregion

        #region "ProductVendorInactive"
        /// <summary>
        /// Accessor for the vendor-level inactive column, distinct from ProductInactiveColumn
        /// further down.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ProductVendorInactiveColumn {
            get {
                return TypedTable.ProductVendorInactiveColumn;
            }
        }

        /// <summary>
        /// Vendor-level inactive flag, stored in a separate column from ProductInactive. Each has
        /// its own getter, setter and EntityColumn, so writing one leaves the other unchanged.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean ProductVendorInactive {
            get {
                Boolean result;
                if (GetInterceptor<Boolean>("ProductVendorInactive", GetProductVendorInactiveImpl, out result)) return result;
                return GetProductVendorInactiveImpl();
            }
            set {
                if (!SetInterceptor<Boolean>("ProductVendorInactive", value, SetProductVendorInactiveImpl)) {
                    SetProductVendorInactiveImpl(value);
                }
            }
        }
        /// <summary>
        /// Same false-flag Boolean read as the other flags; a null from GetColumnValue would throw
        /// at the unbox.
        /// </summary>
        private Boolean GetProductVendorInactiveImpl() {
            return (Boolean)GetColumnValue(ProductVendorInactiveColumn, typeof(Boolean), false);
        }

        private void SetProductVendorInactiveImpl(Boolean value) {
            SetColumnValue(ProductVendorInactiveColumn, value);
        }

        #endregion

        #region "ProductStatus"
        /// <summary>
        /// Uses the short EditorBrowsable name. C# resolves it to the same EditorBrowsableAttribute
        /// class that the longer spelling names in other regions, so the two spellings behave
        /// identically.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ProductStatusColumn {
            get {
                return TypedTable.ProductStatusColumn;
            }
        }

        /// <summary>
        /// Int64 status code. ProductStatusName further down holds a 20-character String as a
        /// separate column, and nothing here derives one from the other.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual Int64 ProductStatus {
            get {
                Int64 result;
                if (GetInterceptor<Int64>("ProductStatus", GetProductStatusImpl, out result)) return result;
                return GetProductStatusImpl();
            }
            set {
                if (!SetInterceptor<Int64>("ProductStatus", value, SetProductStatusImpl)) {
                    SetProductStatusImpl(value);
                }
            }
        }
        /// <summary>
        /// Unboxes to Int64, so the cell must hold a boxed long; a boxed Int32 status would throw
        /// InvalidCastException.
        /// </summary>
        private Int64 GetProductStatusImpl() {
            return (Int64)GetColumnValue(ProductStatusColumn, typeof(Int64), false);
        }

        /// <summary>
        /// Writes the code as given, with no check that it is one of any known set of values.
        /// </summary>
        private void SetProductStatusImpl(Int64 value) {
            SetColumnValue(ProductStatusColumn, value);
        }

        #endregion

        #region "ProductId"
        /// <summary>
        /// Accessor for the product id column, which backs a read-only property like
        /// ProductVendorIdColumn does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ProductIdColumn {
            get {
                return TypedTable.ProductIdColumn;
            }
        }

        /// <summary>
        /// Read-only like ProductVendorId: only a getter and a Get...Impl exist, so there is no
        /// path in this class that writes ProductIdColumn.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual Int64 ProductId {
            get {
                Int64 result;
                if (GetInterceptor<Int64>("ProductId", GetProductIdImpl, out result)) return result;
                return GetProductIdImpl();
            }
        }
        /// <summary>
        /// Same read path as ProductVendorId's Impl, but against ProductIdColumn. The two ids come
        /// from distinct columns, and their EntityColumns differ in the fifth argument.
        /// </summary>
        private Int64 GetProductIdImpl() {
            return (Int64)GetColumnValue(ProductIdColumn, typeof(Int64), false);
        }

        #endregion

        #region "ProductSku"
        /// <summary>
        /// Accessor for the SKU column; like all accessors here, it returns the column object and
        /// never reads the cell.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ProductSkuColumn {
            get {
                return TypedTable.ProductSkuColumn;
            }
        }

        /// <summary>
        /// MaxTextLength of 20, shorter than ProductSkuExtended's 30. Both are plain strings, and
        /// neither property pads or trims.
        /// </summary>
        [DBDataType(typeof(String))]
        [MaxTextLength(20)]
        public virtual String ProductSku {
            get {
                String result;
                if (GetInterceptor<String>("ProductSku", GetProductSkuImpl, out result)) return result;
                return GetProductSkuImpl();
            }
            set {
                if (!SetInterceptor<String>("ProductSku", value, SetProductSkuImpl)) {
                    SetProductSkuImpl(value);
                }
            }
        }
        /// <summary>
        /// Reads with true as the third argument, so this getter follows the same pairing as the
        /// ProductSkuEntityColumn fourth argument.
        /// </summary>
        private String GetProductSkuImpl() {
            return (String)GetColumnValue(ProductSkuColumn, typeof(String), true);
        }

        private void SetProductSkuImpl(String value) {
            SetColumnValue(ProductSkuColumn, value);
        }

        #endregion

        #region "ProductSkuExtended"
        /// <summary>
        /// First region to use the BindingBrowsableAttribute spelling. It names the same attribute
        /// class as [BindingBrowsable(false)], so regions using either form mark their column
        /// accessors the same way.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ProductSkuExtendedColumn {
            get {
                return TypedTable.ProductSkuExtendedColumn;
            }
        }

        /// <summary>
        /// String property whose getter passes false, not true, as the third argument.
        /// ProductSkuExtendedEntityColumn likewise passes false as its fourth argument, the same
        /// pairing the value-type columns use.
        /// </summary>
        [DBDataType(typeof(String))]
        [MaxTextLength(30)]
        public virtual String ProductSkuExtended {
            get {
                String result;
                if (GetInterceptor<String>("ProductSkuExtended", GetProductSkuExtendedImpl, out result)) return result;
                return GetProductSkuExtendedImpl();
            }
            set {
                if (!SetInterceptor<String>("ProductSkuExtended", value, SetProductSkuExtendedImpl)) {
                    SetProductSkuExtendedImpl(value);
                }
            }
        }
        /// <summary>
        /// The String cast would still let a null through. Whatever the false flag changes is
        /// decided inside GetColumnValue, not in this method.
        /// </summary>
        private String GetProductSkuExtendedImpl() {
            return (String)GetColumnValue(ProductSkuExtendedColumn, typeof(String), false);
        }

        /// <summary>
        /// Writes the extended SKU unchanged, including a value longer than the 30 recorded in
        /// MaxTextLength.
        /// </summary>
        private void SetProductSkuExtendedImpl(String value) {
            SetColumnValue(ProductSkuExtendedColumn, value);
        }

        #endregion

        #region "ProductDescription"
        /// <summary>
        /// Accessor for the first of four description columns.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ProductDescriptionColumn {
            get {
                return TypedTable.ProductDescriptionColumn;
            }
        }

        /// <summary>
        /// First of four description columns, each a 100-character String with its own getter,
        /// setter and EntityColumn. Setting one never copies text into the others.
        /// </summary>
        [DBDataType(typeof(String))]
        [MaxTextLength(100)]
        public virtual String ProductDescription {
            get {
                String result;
                if (GetInterceptor<String>("ProductDescription", GetProductDescriptionImpl, out result)) return result;
                return GetProductDescriptionImpl();
            }
            set {
                if (!SetInterceptor<String>("ProductDescription", value, SetProductDescriptionImpl)) {
                    SetProductDescriptionImpl(value);
                }
            }
        }
        /// <summary>
        /// Reads with the true flag; the cast passes a null description through to the caller.
        /// </summary>
        private String GetProductDescriptionImpl() {
            return (String)GetColumnValue(ProductDescriptionColumn, typeof(String), true);
        }

        /// <summary>
        /// No conversion between null and empty text happens here; either is handed to
        /// SetColumnValue as given.
        /// </summary>
        private void SetProductDescriptionImpl(String value) {
            SetColumnValue(ProductDescriptionColumn, value);
        }

        #endregion

        #region "ProductDescription2"
        /// <summary>
        /// Accessor for the second description column, resolved on TypedTable like the first.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ProductDescription2Column {
            get {
                return TypedTable.ProductDescription2Column;
            }
        }

        /// <summary>
        /// Same 100-character limit and null-tolerant read as ProductDescription. The text
        /// ProductDescription2 serves as both the interceptor key and the EntityColumn name.
        /// </summary>
        [DBDataType(typeof(String))]
        [MaxTextLength(100)]
        public virtual String ProductDescription2 {
            get {
                String result;
                if (GetInterceptor<String>("ProductDescription2", GetProductDescription2Impl, out result)) return result;
                return GetProductDescription2Impl();
            }
            set {
                if (!SetInterceptor<String>("ProductDescription2", value, SetProductDescription2Impl)) {
                    SetProductDescription2Impl(value);
                }
            }
        }
        /// <summary>
        /// Identical read shape to GetProductDescriptionImpl, differing only in the column it
        /// passes.
        /// </summary>
        private String GetProductDescription2Impl() {
            return (String)GetColumnValue(ProductDescription2Column, typeof(String), true);
        }

        private void SetProductDescription2Impl(String value) {
            SetColumnValue(ProductDescription2Column, value);
        }

        #endregion

        #region "ProductDescription3"
        /// <summary>
        /// Accessor for the third description column.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ProductDescription3Column {
            get {
                return TypedTable.ProductDescription3Column;
            }
        }

        /// <summary>
        /// Read path: GetInterceptor with "ProductDescription3", then GetProductDescription3Impl on
        /// a false return. The write path mirrors it through SetInterceptor and
        /// SetProductDescription3Impl.
        /// </summary>
        [DBDataType(typeof(String))]
        [MaxTextLength(100)]
        public virtual String ProductDescription3 {
            get {
                String result;
                if (GetInterceptor<String>("ProductDescription3", GetProductDescription3Impl, out result)) return result;
                return GetProductDescription3Impl();
            }
            set {
                if (!SetInterceptor<String>("ProductDescription3", value, SetProductDescription3Impl)) {
                    SetProductDescription3Impl(value);
                }
            }
        }
        private String GetProductDescription3Impl() {
            return (String)GetColumnValue(ProductDescription3Column, typeof(String), true);
        }

        /// <summary>
        /// The only writer of ProductDescription3Column in this class.
        /// </summary>
        private void SetProductDescription3Impl(String value) {
            SetColumnValue(ProductDescription3Column, value);
        }

        #endregion

        #region "ProductDescription4"
        /// <summary>
        /// Accessor for the last description column.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ProductDescription4Column {
            get {
                return TypedTable.ProductDescription4Column;
            }
        }

        /// <summary>
        /// Last description slot. Because each slot is an independent column, assigning null to
        /// ProductDescription4 leaves slots 1 to 3 as they were.
        /// </summary>
        [DBDataType(typeof(String))]
        [MaxTextLength(100)]
        public virtual String ProductDescription4 {
            get {
                String result;
                if (GetInterceptor<String>("ProductDescription4", GetProductDescription4Impl, out result)) return result;
                return GetProductDescription4Impl();
            }
            set {
                if (!SetInterceptor<String>("ProductDescription4", value, SetProductDescription4Impl)) {
                    SetProductDescription4Impl(value);
                }
            }
        }
        /// <summary>
        /// A null read from this slot is returned as null; nothing substitutes text from another
        /// description slot.
        /// </summary>
        private String GetProductDescription4Impl() {
            return (String)GetColumnValue(ProductDescription4Column, typeof(String), true);
        }

        private void SetProductDescription4Impl(String value) {
            SetColumnValue(ProductDescription4Column, value);
        }

        #endregion

        #region "ProductSize1Description"
        /// <summary>
        /// Accessor for the first size label column.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ProductSize1DescriptionColumn {
            get {
                return TypedTable.ProductSize1DescriptionColumn;
            }
        }

        /// <summary>
        /// ProductSize1Description and ProductSize1 form a pair of 50-character strings in two
        /// columns. Neither setter writes the other, so a label and its value can be changed
        /// separately.
        /// </summary>
        [DBDataType(typeof(String))]
        [MaxTextLength(50)]
        public virtual String ProductSize1Description {
            get {
                String result;
                if (GetInterceptor<String>("ProductSize1Description", GetProductSize1DescriptionImpl, out result)) return result;
                return GetProductSize1DescriptionImpl();
            }
            set {
                if (!SetInterceptor<String>("ProductSize1Description", value, SetProductSize1DescriptionImpl)) {
                    SetProductSize1DescriptionImpl(value);
                }
            }
        }
        /// <summary>
        /// Null-tolerant string read with the true flag, like the other description-style columns.
        /// </summary>
        private String GetProductSize1DescriptionImpl() {
            return (String)GetColumnValue(ProductSize1DescriptionColumn, typeof(String), true);
        }

        private void SetProductSize1DescriptionImpl(String value) {
            SetColumnValue(ProductSize1DescriptionColumn, value);
        }

        #endregion

        #region "ProductSize1"
        /// <summary>
        /// Accessor for the first size value column, paired in name with
        /// ProductSize1DescriptionColumn.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ProductSize1Column {
            get {
                return TypedTable.ProductSize1Column;
            }
        }

        /// <summary>
        /// Free text of up to 50 characters as recorded in MaxTextLength; the value is a string, so
        /// a size such as "10" is never treated as a number here.
        /// </summary>
        [DBDataType(typeof(String))]
        [MaxTextLength(50)]
        public virtual String ProductSize1 {
            get {
                String result;
                if (GetInterceptor<String>("ProductSize1", GetProductSize1Impl, out result)) return result;
                return GetProductSize1Impl();
            }
            set {
                if (!SetInterceptor<String>("ProductSize1", value, SetProductSize1Impl)) {
                    SetProductSize1Impl(value);
                }
            }
        }
        private String GetProductSize1Impl() {
            return (String)GetColumnValue(ProductSize1Column, typeof(String), true);
        }

        private void SetProductSize1Impl(String value) {
            SetColumnValue(ProductSize1Column, value);
        }

        #endregion

        #region "ProductSize2Description"
        /// <summary>
        /// Accessor for the second size label column.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ProductSize2DescriptionColumn {
            get {
                return TypedTable.ProductSize2DescriptionColumn;
            }
        }

        /// <summary>
        /// Second size pair, with the same 50-character limits as the first.
        /// ProductSize2Description and ProductSize2 likewise have no setter that writes both.
        /// </summary>
        [DBDataType(typeof(String))]
        [MaxTextLength(50)]
        public virtual String ProductSize2Description {
            get {
                String result;
                if (GetInterceptor<String>("ProductSize2Description", GetProductSize2DescriptionImpl, out result)) return result;
                return GetProductSize2DescriptionImpl();
            }
            set {
                if (!SetInterceptor<String>("ProductSize2Description", value, SetProductSize2DescriptionImpl)) {
                    SetProductSize2DescriptionImpl(value);
                }
            }
        }
        private String GetProductSize2DescriptionImpl() {
            return (String)GetColumnValue(ProductSize2DescriptionColumn, typeof(String), true);
        }

        private void SetProductSize2DescriptionImpl(String value) {
            SetColumnValue(ProductSize2DescriptionColumn, value);
        }

        #endregion

        #region "ProductSize2"
        /// <summary>
        /// Accessor for the second size value column.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ProductSize2Column {
            get {
                return TypedTable.ProductSize2Column;
            }
        }

        [DBDataType(typeof(String))]
        [MaxTextLength(50)]
        public virtual String ProductSize2 {
            get {
                String result;
                if (GetInterceptor<String>("ProductSize2", GetProductSize2Impl, out result)) return result;
                return GetProductSize2Impl();
            }
            set {
                if (!SetInterceptor<String>("ProductSize2", value, SetProductSize2Impl)) {
                    SetProductSize2Impl(value);
                }
            }
        }
        /// <summary>
        /// Reads the second size value with the true flag, so a null cell reaches the caller as
        /// null.
        /// </summary>
        private String GetProductSize2Impl() {
            return (String)GetColumnValue(ProductSize2Column, typeof(String), true);
        }

        private void SetProductSize2Impl(String value) {
            SetColumnValue(ProductSize2Column, value);
        }
        #endregion

        #region "ProductColor"
        /// <summary>
        /// Accessor for the colour column.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ProductColorColumn {
            get {
                return TypedTable.ProductColorColumn;
            }
        }

        /// <summary>
        /// 20-character String. Unlike the department, category and sub-category names beside it,
        /// it has no companion numeric code column in this class.
        /// </summary>
        [DBDataType(typeof(String))]
        [MaxTextLength(20)]
        public virtual String ProductColor {
            get {
                String result;
                if (GetInterceptor<String>("ProductColor", GetProductColorImpl, out result)) return result;
                return GetProductColorImpl();
            }
            set {
                if (!SetInterceptor<String>("ProductColor", value, SetProductColorImpl)) {
                    SetProductColorImpl(value);
                }
            }
        }
        private String GetProductColorImpl() {
            return (String)GetColumnValue(ProductColorColumn, typeof(String), true);
        }

        private void SetProductColorImpl(String value) {
            SetColumnValue(ProductColorColumn, value);
        }

        #endregion

        #region "ProductDepartment"
        /// <summary>
        /// Accessor for the department name column.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ProductDepartmentColumn {
            get {
                return TypedTable.ProductDepartmentColumn;
            }
        }

        /// <summary>
        /// 100-character department name, stored separately from the nullable Int64 ProductDeptCode
        /// further down. Setting one does not look up or update the other.
        /// </summary>
        [DBDataType(typeof(String))]
        [MaxTextLength(100)]
        public virtual String ProductDepartment {
            get {
                String result;
                if (GetInterceptor<String>("ProductDepartment", GetProductDepartmentImpl, out result)) return result;
                return GetProductDepartmentImpl();
            }
            set {
                if (!SetInterceptor<String>("ProductDepartment", value, SetProductDepartmentImpl)) {
                    SetProductDepartmentImpl(value);
                }
            }
        }
        private String GetProductDepartmentImpl() {
            return (String)GetColumnValue(ProductDepartmentColumn, typeof(String), true);
        }

        private void SetProductDepartmentImpl(String value) {
            SetColumnValue(ProductDepartmentColumn, value);
        }

        #endregion

        #region "ProductCategory"
        /// <summary>
        /// Accessor for the category name column.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ProductCategoryColumn {
            get {
                return TypedTable.ProductCategoryColumn;
            }
        }

        /// <summary>
        /// Category name held apart from ProductCatCode. A caller that changes the code has to set
        /// this text as well if the two should agree.
        /// </summary>
        [DBDataType(typeof(String))]
        [MaxTextLength(100)]
        public virtual String ProductCategory {
            get {
                String result;
                if (GetInterceptor<String>("ProductCategory", GetProductCategoryImpl, out result)) return result;
                return GetProductCategoryImpl();
            }
            set {
                if (!SetInterceptor<String>("ProductCategory", value, SetProductCategoryImpl)) {
                    SetProductCategoryImpl(value);
                }
            }
        }
        private String GetProductCategoryImpl() {
            return (String)GetColumnValue(ProductCategoryColumn, typeof(String), true);
        }

        private void SetProductCategoryImpl(String value) {
            SetColumnValue(ProductCategoryColumn, value);
        }

        #endregion

        #region "ProductSubCategory"
        /// <summary>
        /// Accessor for the sub-category name column.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ProductSubCategoryColumn {
            get {
                return TypedTable.ProductSubCategoryColumn;
            }
        }

        /// <summary>
        /// Sub-category name, paired only by naming with the nullable ProductSubCatCode. As with
        /// the department and category pairs, the two columns are written independently.
        /// </summary>
        [DBDataType(typeof(String))]
        [MaxTextLength(100)]
        public virtual String ProductSubCategory {
            get {
                String result;
                if (GetInterceptor<String>("ProductSubCategory", GetProductSubCategoryImpl, out result)) return result;
                return GetProductSubCategoryImpl();
            }
            set {
                if (!SetInterceptor<String>("ProductSubCategory", value, SetProductSubCategoryImpl)) {
                    SetProductSubCategoryImpl(value);
                }
            }
        }
        private String GetProductSubCategoryImpl() {
            return (String)GetColumnValue(ProductSubCategoryColumn, typeof(String), true);
        }

        private void SetProductSubCategoryImpl(String value) {
            SetColumnValue(ProductSubCategoryColumn, value);
        }

        #endregion

        #region "ProductUDF1"
        /// <summary>
        /// Accessor for the first of eight ProductUDF columns.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ProductUDF1Column {
            get {
                return TypedTable.ProductUDF1Column;
            }
        }

        /// <summary>
        /// Slots 1 to 6 carry a 250-character MaxTextLength and slots 7 and 8 only 100, so text
        /// sized for ProductUDF1 may exceed the declared limit if moved into ProductUDF7.
        /// </summary>
        [DBDataType(typeof(String))]
        [MaxTextLength(250)]
        public virtual String ProductUDF1 {
            get {
                String result;
                if (GetInterceptor<String>("ProductUDF1", GetProductUDF1Impl, out result)) return result;
                return GetProductUDF1Impl();
            }
            set {
                if (!SetInterceptor<String>("ProductUDF1", value, SetProductUDF1Impl)) {
                    SetProductUDF1Impl(value);
                }
            }
        }
        /// <summary>
        /// Reads the first UDF slot with the true flag; the text's meaning is left entirely to
        /// callers.
        /// </summary>
        private String GetProductUDF1Impl() {
            return (String)GetColumnValue(ProductUDF1Column, typeof(String), true);
        }

        private void SetProductUDF1Impl(String value) {
            SetColumnValue(ProductUDF1Column, value);
        }

        #endregion

        #region "ProductUDF2"
        /// <summary>
        /// Accessor for the second UDF column.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ProductUDF2Column {
            get {
                return TypedTable.ProductUDF2Column;
            }
        }

        /// <summary>
        /// Second 250-character UDF slot, read and written only through its own column.
        /// </summary>
        [DBDataType(typeof(String))]
        [MaxTextLength(250)]
        public virtual String ProductUDF2 {
            get {
                String result;
                if (GetInterceptor<String>("ProductUDF2", GetProductUDF2Impl, out result)) return result;
                return GetProductUDF2Impl();
            }
            set {
                if (!SetInterceptor<String>("ProductUDF2", value, SetProductUDF2Impl)) {
                    SetProductUDF2Impl(value);
                }
            }
        }
        private String GetProductUDF2Impl() {
            return (String)GetColumnValue(ProductUDF2Column, typeof(String), true);
        }

        private void SetProductUDF2Impl(String value) {
            SetColumnValue(ProductUDF2Column, value);
        }

        #endregion

        #region "ProductUDF3"
        /// <summary>
        /// Accessor for the third UDF column.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ProductUDF3Column {
            get {
                return TypedTable.ProductUDF3Column;
            }
        }

        /// <summary>
        /// Third 250-character slot; assigning it leaves every other ProductUDF column untouched.
        /// </summary>
        [DBDataType(typeof(String))]
        [MaxTextLength(250)]
        public virtual String ProductUDF3 {
            get {
                String result;
                if (GetInterceptor<String>("ProductUDF3", GetProductUDF3Impl, out result)) return result;
                return GetProductUDF3Impl();
            }
            set {
                if (!SetInterceptor<String>("ProductUDF3", value, SetProductUDF3Impl)) {
                    SetProductUDF3Impl(value);
                }
            }
        }
        private String GetProductUDF3Impl() {
            return (String)GetColumnValue(ProductUDF3Column, typeof(String), true);
        }

        private void SetProductUDF3Impl(String value) {
            SetColumnValue(ProductUDF3Column, value);
        }

        #endregion

        #region "ProductUDF4"
        /// <summary>
        /// Accessor for the fourth UDF column.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ProductUDF4Column {
            get {
                return TypedTable.ProductUDF4Column;
            }
        }

        /// <summary>
        /// Fourth 250-character slot, keyed as "ProductUDF4" for the interceptor calls.
        /// </summary>
        [DBDataType(typeof(String))]
        [MaxTextLength(250)]
        public virtual String ProductUDF4 {
            get {
                String result;
                if (GetInterceptor<String>("ProductUDF4", GetProductUDF4Impl, out result)) return result;
                return GetProductUDF4Impl();
            }
            set {
                if (!SetInterceptor<String>("ProductUDF4", value, SetProductUDF4Impl)) {
                    SetProductUDF4Impl(value);
                }
            }
        }
        private String GetProductUDF4Impl() {
            return (String)GetColumnValue(ProductUDF4Column, typeof(String), true);
        }

        private void SetProductUDF4Impl(String value) {
            SetColumnValue(ProductUDF4Column, value);
        }

        #endregion

        #region "ProductUDF5"
        /// <summary>
        /// Accessor for the fifth UDF column.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ProductUDF5Column {
            get {
                return TypedTable.ProductUDF5Column;
            }
        }

        /// <summary>
        /// Fifth 250-character slot; its EntityColumn uses the same name string as the interceptor
        /// key.
        /// </summary>
        [DBDataType(typeof(String))]
        [MaxTextLength(250)]
        public virtual String ProductUDF5 {
            get {
                String result;
                if (GetInterceptor<String>("ProductUDF5", GetProductUDF5Impl, out result)) return result;
                return GetProductUDF5Impl();
            }
            set {
                if (!SetInterceptor<String>("ProductUDF5", value, SetProductUDF5Impl)) {
                    SetProductUDF5Impl(value);
                }
            }
        }
        private String GetProductUDF5Impl() {
            return (String)GetColumnValue(ProductUDF5Column, typeof(String), true);
        }

        private void SetProductUDF5Impl(String value) {
            SetColumnValue(ProductUDF5Column, value);
        }

        #endregion

        #region "ProductUDF6"
        /// <summary>
        /// Accessor for the sixth UDF column, the last of those sized at 250 characters.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ProductUDF6Column {
            get {
                return TypedTable.ProductUDF6Column;
            }
        }

        /// <summary>
        /// Sixth and last 250-character slot.
        /// </summary>
        [DBDataType(typeof(String))]
        [MaxTextLength(250)]
        public virtual String ProductUDF6 {
            get {
                String result;
                if (GetInterceptor<String>("ProductUDF6", GetProductUDF6Impl, out result)) return result;
                return GetProductUDF6Impl();
            }
            set {
                if (!SetInterceptor<String>("ProductUDF6", value, SetProductUDF6Impl)) {
                    SetProductUDF6Impl(value);
                }
            }
        }
        private String GetProductUDF6Impl() {
            return (String)GetColumnValue(ProductUDF6Column, typeof(String), true);
        }

        private void SetProductUDF6Impl(String value) {
            SetColumnValue(ProductUDF6Column, value);
        }

        #endregion

        #region "ProductUDF7"
        /// <summary>
        /// Accessor for the seventh UDF column.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ProductUDF7Column {
            get {
                return TypedTable.ProductUDF7Column;
            }
        }

        /// <summary>
        /// The limit drops to 100 here, from the 250 of ProductUDF1 to ProductUDF6; ProductUDF8
        /// shares this smaller size.
        /// </summary>
        [DBDataType(typeof(String))]
        [MaxTextLength(100)]
        public virtual String ProductUDF7 {
            get {
                String result;
                if (GetInterceptor<String>("ProductUDF7", GetProductUDF7Impl, out result)) return result;
                return GetProductUDF7Impl();
            }
            set {
                if (!SetInterceptor<String>("ProductUDF7", value, SetProductUDF7Impl)) {
                    SetProductUDF7Impl(value);
                }
            }
        }
        private String GetProductUDF7Impl() {
            return (String)GetColumnValue(ProductUDF7Column, typeof(String), true);
        }

        private void SetProductUDF7Impl(String value) {
            SetColumnValue(ProductUDF7Column, value);
        }

        #endregion

        #region "ProductUDF8"
        /// <summary>
        /// Accessor for the eighth UDF column.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ProductUDF8Column {
            get {
                return TypedTable.ProductUDF8Column;
            }
        }

        /// <summary>
        /// Last UDF slot, limited to 100 characters like ProductUDF7.
        /// </summary>
        [DBDataType(typeof(String))]
        [MaxTextLength(100)]
        public virtual String ProductUDF8 {
            get {
                String result;
                if (GetInterceptor<String>("ProductUDF8", GetProductUDF8Impl, out result)) return result;
                return GetProductUDF8Impl();
            }
            set {
                if (!SetInterceptor<String>("ProductUDF8", value, SetProductUDF8Impl)) {
                    SetProductUDF8Impl(value);
                }
            }
        }
        private String GetProductUDF8Impl() {
            return (String)GetColumnValue(ProductUDF8Column, typeof(String), true);
        }

        /// <summary>
        /// Final write target among the UDF slots; the value is passed on without any length check.
        /// </summary>
        private void SetProductUDF8Impl(String value) {
            SetColumnValue(ProductUDF8Column, value);
        }

        #endregion

        #region "ProductMSRP"
        /// <summary>
        /// Accessor for the MSRP column, the first of a run of Decimal price columns.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ProductMSRPColumn {
            get {
                return TypedTable.ProductMSRPColumn;
            }
        }

        /// <summary>
        /// The Decimal price columns from here to ProductMarkupCostPercent are each read and
        /// written on their own. This class computes none of them from the others, so ProductMargin
        /// is not recalculated when ProductMSRP or ProductLastCost changes.
        /// </summary>
        [DBDataType(typeof(Decimal))]
        public virtual Decimal ProductMSRP {
            get {
                Decimal result;
                if (GetInterceptor<Decimal>("ProductMSRP", GetProductMSRPImpl, out result)) return result;
                return GetProductMSRPImpl();
            }
            set {
                if (!SetInterceptor<Decimal>("ProductMSRP", value, SetProductMSRPImpl)) {
                    SetProductMSRPImpl(value);
                }
            }
        }
        /// <summary>
        /// Non-nullable decimal unbox with the false flag; a null from GetColumnValue would throw
        /// here.
        /// </summary>
        private Decimal GetProductMSRPImpl() {
            return (Decimal)GetColumnValue(ProductMSRPColumn, typeof(Decimal), false);
        }

        private void SetProductMSRPImpl(Decimal value) {
            SetColumnValue(ProductMSRPColumn, value);
        }

        #endregion

        #region "ProductInitialPrice"
        /// <summary>
        /// Accessor for the initial price column.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ProductInitialPriceColumn {
            get {
                return TypedTable.ProductInitialPriceColumn;
            }
        }

        /// <summary>
        /// Decimal initial price; the value stays as assigned until something writes the column
        /// again, since no other setter touches it.
        /// </summary>
        [DBDataType(typeof(Decimal))]
        public virtual Decimal ProductInitialPrice {
            get {
                Decimal result;
                if (GetInterceptor<Decimal>("ProductInitialPrice", GetProductInitialPriceImpl, out result)) return result;
                return GetProductInitialPriceImpl();
            }
            set {
                if (!SetInterceptor<Decimal>("ProductInitialPrice", value, SetProductInitialPriceImpl)) {
                    SetProductInitialPriceImpl(value);
                }
            }
        }
        private Decimal GetProductInitialPriceImpl() {
            return (Decimal)GetColumnValue(ProductInitialPriceColumn, typeof(Decimal), false);
        }

        private void SetProductInitialPriceImpl(Decimal value) {
            SetColumnValue(ProductInitialPriceColumn, value);
        }

        #endregion

        #region "ProductCatelogPrice"
        /// <summary>
        /// Accessor for the catalog price column, spelled ProductCatelogPriceColumn.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ProductCatelogPriceColumn {
            get {
                return TypedTable.ProductCatelogPriceColumn;
            }
        }

        /// <summary>
        /// The name is spelled ProductCatelogPrice in the property, the interceptor key, the table
        /// column accessor and the EntityColumn alike, so all four have to change together if it is
        /// renamed.
        /// </summary>
        [DBDataType(typeof(Decimal))]
        public virtual Decimal ProductCatelogPrice {
            get {
                Decimal result;
                if (GetInterceptor<Decimal>("ProductCatelogPrice", GetProductCatelogPriceImpl, out result)) return result;
                return GetProductCatelogPriceImpl();
            }
            set {
                if (!SetInterceptor<Decimal>("ProductCatelogPrice", value, SetProductCatelogPriceImpl)) {
                    SetProductCatelogPriceImpl(value);
                }
            }
        }
        private Decimal GetProductCatelogPriceImpl() {
            return (Decimal)GetColumnValue(ProductCatelogPriceColumn, typeof(Decimal), false);
        }

        private void SetProductCatelogPriceImpl(Decimal value) {
            SetColumnValue(ProductCatelogPriceColumn, value);
        }

        #endregion

        #region "ProductMinAdvertisedPrice"
        /// <summary>
        /// Accessor for the minimum advertised price column.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ProductMinAdvertisedPriceColumn {
            get {
                return TypedTable.ProductMinAdvertisedPriceColumn;
            }
        }

        /// <summary>
        /// Decimal value with no comparison against ProductMSRP or any other price in this class; a
        /// minimum above the MSRP is written without complaint.
        /// </summary>
        [DBDataType(typeof(Decimal))]
        public virtual Decimal ProductMinAdvertisedPrice {
            get {
                Decimal result;
                if (GetInterceptor<Decimal>("ProductMinAdvertisedPrice", GetProductMinAdvertisedPriceImpl, out result)) return result;
                return GetProductMinAdvertisedPriceImpl();
            }
            set {
                if (!SetInterceptor<Decimal>("ProductMinAdvertisedPrice", value, SetProductMinAdvertisedPriceImpl)) {
                    SetProductMinAdvertisedPriceImpl(value);
                }
            }
        }
        private Decimal GetProductMinAdvertisedPriceImpl() {
            return (Decimal)GetColumnValue(ProductMinAdvertisedPriceColumn, typeof(Decimal), false);
        }

        private void SetProductMinAdvertisedPriceImpl(Decimal value) {
            SetColumnValue(ProductMinAdvertisedPriceColumn, value);
        }

        #endregion

        #region "ProductMargin"
        /// <summary>
        /// Accessor for the margin column.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ProductMarginColumn {
            get {
                return TypedTable.ProductMarginColumn;
            }
        }

        /// <summary>
        /// Stored margin value, not derived: this getter returns whatever the column holds,
        /// regardless of the current cost and price columns.
        /// </summary>
        [DBDataType(typeof(Decimal))]
        public virtual Decimal ProductMargin {
            get {
                Decimal result;
                if (GetInterceptor<Decimal>("ProductMargin", GetProductMarginImpl, out result)) return result;
                return GetProductMarginImpl();
            }
            set {
                if (!SetInterceptor<Decimal>("ProductMargin", value, SetProductMarginImpl)) {
                    SetProductMarginImpl(value);
                }
            }
        }
        private Decimal GetProductMarginImpl() {
            return (Decimal)GetColumnValue(ProductMarginColumn, typeof(Decimal), false);
        }

        private void SetProductMarginImpl(Decimal value) {
            SetColumnValue(ProductMarginColumn, value);
        }

        #endregion

        #region "ProductLastCost"
        /// <summary>
        /// Accessor for the last cost column.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ProductLastCostColumn {
            get {
                return TypedTable.ProductLastCostColumn;
            }
        }

        /// <summary>
        /// Decimal last cost, separate from both ProductVendorCost and AverageCost; each of the
        /// three is its own column.
        /// </summary>
        [DBDataType(typeof(Decimal))]
        public virtual Decimal ProductLastCost {
            get {
                Decimal result;
                if (GetInterceptor<Decimal>("ProductLastCost", GetProductLastCostImpl, out result)) return result;
                return GetProductLastCostImpl();
            }
            set {
                if (!SetInterceptor<Decimal>("ProductLastCost", value, SetProductLastCostImpl)) {
                    SetProductLastCostImpl(value);
                }
            }
        }
        private Decimal GetProductLastCostImpl() {
            return (Decimal)GetColumnValue(ProductLastCostColumn, typeof(Decimal), false);
        }

        private void SetProductLastCostImpl(Decimal value) {
            SetColumnValue(ProductLastCostColumn, value);
        }

        #endregion

        #region "ProductLastPrice"
        /// <summary>
        /// Accessor for the last price column.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ProductLastPriceColumn {
            get {
                return TypedTable.ProductLastPriceColumn;
            }
        }

        /// <summary>
        /// Decimal last price, read and written only through ProductLastPriceColumn.
        /// </summary>
        [DBDataType(typeof(Decimal))]
        public virtual Decimal ProductLastPrice {
            get {
                Decimal result;
                if (GetInterceptor<Decimal>("ProductLastPrice", GetProductLastPriceImpl, out result)) return result;
                return GetProductLastPriceImpl();
            }
            set {
                if (!SetInterceptor<Decimal>("ProductLastPrice", value, SetProductLastPriceImpl)) {
                    SetProductLastPriceImpl(value);
                }
            }
        }
        private Decimal GetProductLastPriceImpl() {
            return (Decimal)GetColumnValue(ProductLastPriceColumn, typeof(Decimal), false);
        }

        private void SetProductLastPriceImpl(Decimal value) {
            SetColumnValue(ProductLastPriceColumn, value);
        }

        #endregion

        #region "ProductWholesalePrice"
        /// <summary>
        /// Accessor for the wholesale price column.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ProductWholesalePriceColumn {
            get {
                return TypedTable.ProductWholesalePriceColumn;
            }
        }

        /// <summary>
        /// Wholesale price with no rounding in the setter; a value such as 3.14159m is handed to
        /// SetColumnValue with all five decimal places.
        /// </summary>
        [DBDataType(typeof(Decimal))]
        public virtual Decimal ProductWholesalePrice {
            get {
                Decimal result;
                if (GetInterceptor<Decimal>("ProductWholesalePrice", GetProductWholesalePriceImpl, out result)) return result;
                return GetProductWholesalePriceImpl();
            }
            set {
                if (!SetInterceptor<Decimal>("ProductWholesalePrice", value, SetProductWholesalePriceImpl)) {
                    SetProductWholesalePriceImpl(value);
                }
            }
        }
        private Decimal GetProductWholesalePriceImpl() {
            return (Decimal)GetColumnValue(ProductWholesalePriceColumn, typeof(Decimal), false);
        }

        private void SetProductWholesalePriceImpl(Decimal value) {
            SetColumnValue(ProductWholesalePriceColumn, value);
        }

        #endregion

        #region "ProductMarkupCost"
        /// <summary>
        /// Accessor for the markup cost column.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ProductMarkupCostColumn {
            get {
                return TypedTable.ProductMarkupCostColumn;
            }
        }

        /// <summary>
        /// First of three markup columns, ProductMarkupCost, ProductMarkupCostMaintain and
        /// ProductMarkupCostPercent, each an independent Decimal.
        /// </summary>
        [DBDataType(typeof(Decimal))]
        public virtual Decimal ProductMarkupCost {
            get {
                Decimal result;
                if (GetInterceptor<Decimal>("ProductMarkupCost", GetProductMarkupCostImpl, out result)) return result;
                return GetProductMarkupCostImpl();
            }
            set {
                if (!SetInterceptor<Decimal>("ProductMarkupCost", value, SetProductMarkupCostImpl)) {
                    SetProductMarkupCostImpl(value);
                }
            }
        }
        private Decimal GetProductMarkupCostImpl() {
            return (Decimal)GetColumnValue(ProductMarkupCostColumn, typeof(Decimal), false);
        }

        private void SetProductMarkupCostImpl(Decimal value) {
            SetColumnValue(ProductMarkupCostColumn, value);
        }

        #endregion

        #region "ProductMarkupCostMaintain"
        /// <summary>
        /// Accessor for the markup-maintain column.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ProductMarkupCostMaintainColumn {
            get {
                return TypedTable.ProductMarkupCostMaintainColumn;
            }
        }

        /// <summary>
        /// Decimal typed even though the name does not say amount or percent; the code neither
        /// scales nor interprets it.
        /// </summary>
        [DBDataType(typeof(Decimal))]
        public virtual Decimal ProductMarkupCostMaintain {
            get {
                Decimal result;
                if (GetInterceptor<Decimal>("ProductMarkupCostMaintain", GetProductMarkupCostMaintainImpl, out result)) return result;
                return GetProductMarkupCostMaintainImpl();
            }
            set {
                if (!SetInterceptor<Decimal>("ProductMarkupCostMaintain", value, SetProductMarkupCostMaintainImpl)) {
                    SetProductMarkupCostMaintainImpl(value);
                }
            }
        }
        private Decimal GetProductMarkupCostMaintainImpl() {
            return (Decimal)GetColumnValue(ProductMarkupCostMaintainColumn, typeof(Decimal), false);
        }

        private void SetProductMarkupCostMaintainImpl(Decimal value) {
            SetColumnValue(ProductMarkupCostMaintainColumn, value);
        }

        #endregion

        #region "ProductMarkupCostPercent"
        /// <summary>
        /// Accessor for the markup percent column.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ProductMarkupCostPercentColumn {
            get {
                return TypedTable.ProductMarkupCostPercentColumn;
            }
        }

        /// <summary>
        /// No scaling happens in the setter or the Impl, so whatever form the caller uses for a
        /// percentage, such as 15m or 0.15m, is stored and read back unchanged.
        /// </summary>
        [DBDataType(typeof(Decimal))]
        public virtual Decimal ProductMarkupCostPercent {
            get {
                Decimal result;
                if (GetInterceptor<Decimal>("ProductMarkupCostPercent", GetProductMarkupCostPercentImpl, out result)) return result;
                return GetProductMarkupCostPercentImpl();
            }
            set {
                if (!SetInterceptor<Decimal>("ProductMarkupCostPercent", value, SetProductMarkupCostPercentImpl)) {
                    SetProductMarkupCostPercentImpl(value);
                }
            }
        }
        private Decimal GetProductMarkupCostPercentImpl() {
            return (Decimal)GetColumnValue(ProductMarkupCostPercentColumn, typeof(Decimal), false);
        }

        private void SetProductMarkupCostPercentImpl(Decimal value) {
            SetColumnValue(ProductMarkupCostPercentColumn, value);
        }

        #endregion

        #region "ProductEnforceSN"
        /// <summary>
        /// Accessor for the ProductEnforceSN column, a separate column from EnableSNColumn near the
        /// end.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ProductEnforceSNColumn {
            get {
                return TypedTable.ProductEnforceSNColumn;
            }
        }

        /// <summary>
        /// Boolean flag distinct from EnableSN: the two have their own columns and EntityColumns,
        /// and this class never sets one from the other.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean ProductEnforceSN {
            get {
                Boolean result;
                if (GetInterceptor<Boolean>("ProductEnforceSN", GetProductEnforceSNImpl, out result)) return result;
                return GetProductEnforceSNImpl();
            }
            set {
                if (!SetInterceptor<Boolean>("ProductEnforceSN", value, SetProductEnforceSNImpl)) {
                    SetProductEnforceSNImpl(value);
                }
            }
        }
        private Boolean GetProductEnforceSNImpl() {
            return (Boolean)GetColumnValue(ProductEnforceSNColumn, typeof(Boolean), false);
        }

        private void SetProductEnforceSNImpl(Boolean value) {
            SetColumnValue(ProductEnforceSNColumn, value);
        }

        #endregion

        #region "ProductNotes"
        /// <summary>
        /// Accessor for the public notes column.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ProductNotesColumn {
            get {
                return TypedTable.ProductNotesColumn;
            }
        }

        /// <summary>
        /// Notes text with the largest MaxTextLength here, 500, shared with ProductNotesInternal;
        /// the two notes columns are written independently.
        /// </summary>
        [DBDataType(typeof(String))]
        [MaxTextLength(500)]
        public virtual String ProductNotes {
            get {
                String result;
                if (GetInterceptor<String>("ProductNotes", GetProductNotesImpl, out result)) return result;
                return GetProductNotesImpl();
            }
            set {
                if (!SetInterceptor<String>("ProductNotes", value, SetProductNotesImpl)) {
                    SetProductNotesImpl(value);
                }
            }
        }
        private String GetProductNotesImpl() {
            return (String)GetColumnValue(ProductNotesColumn, typeof(String), true);
        }

        private void SetProductNotesImpl(String value) {
            SetColumnValue(ProductNotesColumn, value);
        }

        #endregion

        #region "ProductNotesInternal"
        /// <summary>
        /// Accessor for the internal notes column.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ProductNotesInternalColumn {
            get {
                return TypedTable.ProductNotesInternalColumn;
            }
        }

        /// <summary>
        /// Second 500-character notes field. Nothing here stops the same text from being set in
        /// both notes columns, or copies between them.
        /// </summary>
        [DBDataType(typeof(String))]
        [MaxTextLength(500)]
        public virtual String ProductNotesInternal {
            get {
                String result;
                if (GetInterceptor<String>("ProductNotesInternal", GetProductNotesInternalImpl, out result)) return result;
                return GetProductNotesInternalImpl();
            }
            set {
                if (!SetInterceptor<String>("ProductNotesInternal", value, SetProductNotesInternalImpl)) {
                    SetProductNotesInternalImpl(value);
                }
            }
        }
        private String GetProductNotesInternalImpl() {
            return (String)GetColumnValue(ProductNotesInternalColumn, typeof(String), true);
        }

        private void SetProductNotesInternalImpl(String value) {
            SetColumnValue(ProductNotesInternalColumn, value);
        }

        #endregion

        #region "ProductSoldAs"
        /// <summary>
        /// Accessor for the sold-as column.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ProductSoldAsColumn {
            get {
                return TypedTable.ProductSoldAsColumn;
            }
        }

        /// <summary>
        /// 20-character String; no list of allowed values is checked before the write.
        /// </summary>
        [DBDataType(typeof(String))]
        [MaxTextLength(20)]
        public virtual String ProductSoldAs {
            get {
                String result;
                if (GetInterceptor<String>("ProductSoldAs", GetProductSoldAsImpl, out result)) return result;
                return GetProductSoldAsImpl();
            }
            set {
                if (!SetInterceptor<String>("ProductSoldAs", value, SetProductSoldAsImpl)) {
                    SetProductSoldAsImpl(value);
                }
            }
        }
        private String GetProductSoldAsImpl() {
            return (String)GetColumnValue(ProductSoldAsColumn, typeof(String), true);
        }

        private void SetProductSoldAsImpl(String value) {
            SetColumnValue(ProductSoldAsColumn, value);
        }

        #endregion

        #region "ProoductItemDimensions"
        /// <summary>
        /// Accessor spelled ProoductItemDimensionsColumn, matching the property and table member
        /// names.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ProoductItemDimensionsColumn {
            get {
                return TypedTable.ProoductItemDimensionsColumn;
            }
        }

        /// <summary>
        /// Spelled ProoductItemDimensions consistently in the property, the interceptor key, the
        /// Impl methods and the EntityColumn. 200-character free text, so dimensions are not split
        /// into numeric parts here.
        /// </summary>
        [DBDataType(typeof(String))]
        [MaxTextLength(200)]
        public virtual String ProoductItemDimensions {
            get {
                String result;
                if (GetInterceptor<String>("ProoductItemDimensions", GetProoductItemDimensionsImpl, out result)) return result;
                return GetProoductItemDimensionsImpl();
            }
            set {
                if (!SetInterceptor<String>("ProoductItemDimensions", value, SetProoductItemDimensionsImpl)) {
                    SetProoductItemDimensionsImpl(value);
                }
            }
        }
        private String GetProoductItemDimensionsImpl() {
            return (String)GetColumnValue(ProoductItemDimensionsColumn, typeof(String), true);
        }

        private void SetProoductItemDimensionsImpl(String value) {
            SetColumnValue(ProoductItemDimensionsColumn, value);
        }

        #endregion

        #region "ProductItemWeight"
        /// <summary>
        /// Accessor for the item weight column.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ProductItemWeightColumn {
            get {
                return TypedTable.ProductItemWeightColumn;
            }
        }

        /// <summary>
        /// Decimal weight whose unit lives in the separate ProductWeightUnit string. Neither setter
        /// converts units, so changing the unit text leaves the number as it was.
        /// </summary>
        [DBDataType(typeof(Decimal))]
        public virtual Decimal ProductItemWeight {
            get {
                Decimal result;
                if (GetInterceptor<Decimal>("ProductItemWeight", GetProductItemWeightImpl, out result)) return result;
                return GetProductItemWeightImpl();
            }
            set {
                if (!SetInterceptor<Decimal>("ProductItemWeight", value, SetProductItemWeightImpl)) {
                    SetProductItemWeightImpl(value);
                }
            }
        }
        private Decimal GetProductItemWeightImpl() {
            return (Decimal)GetColumnValue(ProductItemWeightColumn, typeof(Decimal), false);
        }

        private void SetProductItemWeightImpl(Decimal value) {
            SetColumnValue(ProductItemWeightColumn, value);
        }

        #endregion

        #region "ProductWeightUnit"
        /// <summary>
        /// Accessor for the weight unit column.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ProductWeightUnitColumn {
            get {
                return TypedTable.ProductWeightUnitColumn;
            }
        }

        /// <summary>
        /// Unit text of up to 25 characters, read with the true flag, so it may come back null
        /// while ProductItemWeight, being non-nullable, cannot.
        /// </summary>
        [DBDataType(typeof(String))]
        [MaxTextLength(25)]
        public virtual String ProductWeightUnit {
            get {
                String result;
                if (GetInterceptor<String>("ProductWeightUnit", GetProductWeightUnitImpl, out result)) return result;
                return GetProductWeightUnitImpl();
            }
            set {
                if (!SetInterceptor<String>("ProductWeightUnit", value, SetProductWeightUnitImpl)) {
                    SetProductWeightUnitImpl(value);
                }
            }
        }
        private String GetProductWeightUnitImpl() {
            return (String)GetColumnValue(ProductWeightUnitColumn, typeof(String), true);
        }

        private void SetProductWeightUnitImpl(String value) {
            SetColumnValue(ProductWeightUnitColumn, value);
        }

        #endregion

        #region "ProductAllowPriceChange"
        /// <summary>
        /// Accessor for the allow-price-change flag.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ProductAllowPriceChangeColumn {
            get {
                return TypedTable.ProductAllowPriceChangeColumn;
            }
        }

        /// <summary>
        /// Boolean flag. Setting it does not change any price column, and no setter in this class
        /// consults it before writing a price.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean ProductAllowPriceChange {
            get {
                Boolean result;
                if (GetInterceptor<Boolean>("ProductAllowPriceChange", GetProductAllowPriceChangeImpl, out result)) return result;
                return GetProductAllowPriceChangeImpl();
            }
            set {
                if (!SetInterceptor<Boolean>("ProductAllowPriceChange", value, SetProductAllowPriceChangeImpl)) {
                    SetProductAllowPriceChangeImpl(value);
                }
            }
        }
        private Boolean GetProductAllowPriceChangeImpl() {
            return (Boolean)GetColumnValue(ProductAllowPriceChangeColumn, typeof(Boolean), false);
        }

        private void SetProductAllowPriceChangeImpl(Boolean value) {
            SetColumnValue(ProductAllowPriceChangeColumn, value);
        }

        #endregion

        #region "ProductNondiscount"
        /// <summary>
        /// Accessor for the non-discount flag.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ProductNondiscountColumn {
            get {
                return TypedTable.ProductNondiscountColumn;
            }
        }

        /// <summary>
        /// Independent Boolean column; its EntityColumn passes false as the fourth argument, like
        /// the other non-nullable flags.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean ProductNondiscount {
            get {
                Boolean result;
                if (GetInterceptor<Boolean>("ProductNondiscount", GetProductNondiscountImpl, out result)) return result;
                return GetProductNondiscountImpl();
            }
            set {
                if (!SetInterceptor<Boolean>("ProductNondiscount", value, SetProductNondiscountImpl)) {
                    SetProductNondiscountImpl(value);
                }
            }
        }
        private Boolean GetProductNondiscountImpl() {
            return (Boolean)GetColumnValue(ProductNondiscountColumn, typeof(Boolean), false);
        }

        private void SetProductNondiscountImpl(Boolean value) {
            SetColumnValue(ProductNondiscountColumn, value);
        }

        #endregion

        #region "ProductNonCommission"
        /// <summary>
        /// Accessor for the non-commission flag.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ProductNonCommissionColumn {
            get {
                return TypedTable.ProductNonCommissionColumn;
            }
        }

        /// <summary>
        /// Another independent flag, read with the false third argument and written as a boxed
        /// bool.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean ProductNonCommission {
            get {
                Boolean result;
                if (GetInterceptor<Boolean>("ProductNonCommission", GetProductNonCommissionImpl, out result)) return result;
                return GetProductNonCommissionImpl();
            }
            set {
                if (!SetInterceptor<Boolean>("ProductNonCommission", value, SetProductNonCommissionImpl)) {
                    SetProductNonCommissionImpl(value);
                }
            }
        }
        private Boolean GetProductNonCommissionImpl() {
            return (Boolean)GetColumnValue(ProductNonCommissionColumn, typeof(Boolean), false);
        }

        private void SetProductNonCommissionImpl(Boolean value) {
            SetColumnValue(ProductNonCommissionColumn, value);
        }

        #endregion

        #region "ProductIsTaxable"
        /// <summary>
        /// Accessor for the taxable flag.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ProductIsTaxableColumn {
            get {
                return TypedTable.ProductIsTaxableColumn;
            }
        }

        /// <summary>
        /// Taxable flag kept separate from ProductIsFood and ProductIsTobacco; setting any one
        /// leaves the others as they were.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean ProductIsTaxable {
            get {
                Boolean result;
                if (GetInterceptor<Boolean>("ProductIsTaxable", GetProductIsTaxableImpl, out result)) return result;
                return GetProductIsTaxableImpl();
            }
            set {
                if (!SetInterceptor<Boolean>("ProductIsTaxable", value, SetProductIsTaxableImpl)) {
                    SetProductIsTaxableImpl(value);
                }
            }
        }
        private Boolean GetProductIsTaxableImpl() {
            return (Boolean)GetColumnValue(ProductIsTaxableColumn, typeof(Boolean), false);
        }

        private void SetProductIsTaxableImpl(Boolean value) {
            SetColumnValue(ProductIsTaxableColumn, value);
        }

        #endregion

        #region "ProductStatusName"
        /// <summary>
        /// Accessor for the status name column.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ProductStatusNameColumn {
            get {
                return TypedTable.ProductStatusNameColumn;
            }
        }

        /// <summary>
        /// 20-character text stored beside the Int64 ProductStatus. Assigning a new ProductStatus
        /// does not refresh this name.
        /// </summary>
        [DBDataType(typeof(String))]
        [MaxTextLength(20)]
        public virtual String ProductStatusName {
            get {
                String result;
                if (GetInterceptor<String>("ProductStatusName", GetProductStatusNameImpl, out result)) return result;
                return GetProductStatusNameImpl();
            }
            set {
                if (!SetInterceptor<String>("ProductStatusName", value, SetProductStatusNameImpl)) {
                    SetProductStatusNameImpl(value);
                }
            }
        }
        private String GetProductStatusNameImpl() {
            return (String)GetColumnValue(ProductStatusNameColumn, typeof(String), true);
        }

        private void SetProductStatusNameImpl(String value) {
            SetColumnValue(ProductStatusNameColumn, value);
        }

        #endregion

        #region "ProductApplyRestockingFee"
        /// <summary>
        /// Accessor for the restocking fee flag.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ProductApplyRestockingFeeColumn {
            get {
                return TypedTable.ProductApplyRestockingFeeColumn;
            }
        }

        /// <summary>
        /// Boolean flag that this class does not tie to ProductNonReturnable; both can be true at
        /// once as far as these setters are concerned.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean ProductApplyRestockingFee {
            get {
                Boolean result;
                if (GetInterceptor<Boolean>("ProductApplyRestockingFee", GetProductApplyRestockingFeeImpl, out result)) return result;
                return GetProductApplyRestockingFeeImpl();
            }
            set {
                if (!SetInterceptor<Boolean>("ProductApplyRestockingFee", value, SetProductApplyRestockingFeeImpl)) {
                    SetProductApplyRestockingFeeImpl(value);
                }
            }
        }
        private Boolean GetProductApplyRestockingFeeImpl() {
            return (Boolean)GetColumnValue(ProductApplyRestockingFeeColumn, typeof(Boolean), false);
        }

        private void SetProductApplyRestockingFeeImpl(Boolean value) {
            SetColumnValue(ProductApplyRestockingFeeColumn, value);
        }

        #endregion

        #region "ProductNonReturnable"
        /// <summary>
        /// Accessor for the non-returnable flag.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ProductNonReturnableColumn {
            get {
                return TypedTable.ProductNonReturnableColumn;
            }
        }

        /// <summary>
        /// Non-returnable flag, written on its own without touching ProductApplyRestockingFee.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean ProductNonReturnable {
            get {
                Boolean result;
                if (GetInterceptor<Boolean>("ProductNonReturnable", GetProductNonReturnableImpl, out result)) return result;
                return GetProductNonReturnableImpl();
            }
            set {
                if (!SetInterceptor<Boolean>("ProductNonReturnable", value, SetProductNonReturnableImpl)) {
                    SetProductNonReturnableImpl(value);
                }
            }
        }
        private Boolean GetProductNonReturnableImpl() {
            return (Boolean)GetColumnValue(ProductNonReturnableColumn, typeof(Boolean), false);
        }

        private void SetProductNonReturnableImpl(Boolean value) {
            SetColumnValue(ProductNonReturnableColumn, value);
        }

        #endregion

        #region "ProductIsFlashItem"
        /// <summary>
        /// Accessor for the flash item flag.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ProductIsFlashItemColumn {
            get {
                return TypedTable.ProductIsFlashItemColumn;
            }
        }

        /// <summary>
        /// Flag read and written through its own column under the "ProductIsFlashItem" interceptor
        /// key.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean ProductIsFlashItem {
            get {
                Boolean result;
                if (GetInterceptor<Boolean>("ProductIsFlashItem", GetProductIsFlashItemImpl, out result)) return result;
                return GetProductIsFlashItemImpl();
            }
            set {
                if (!SetInterceptor<Boolean>("ProductIsFlashItem", value, SetProductIsFlashItemImpl)) {
                    SetProductIsFlashItemImpl(value);
                }
            }
        }
        private Boolean GetProductIsFlashItemImpl() {
            return (Boolean)GetColumnValue(ProductIsFlashItemColumn, typeof(Boolean), false);
        }

        private void SetProductIsFlashItemImpl(Boolean value) {
            SetColumnValue(ProductIsFlashItemColumn, value);
        }

        #endregion

        #region "ProductIsNonInventory"
        /// <summary>
        /// Accessor for the non-inventory flag.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ProductIsNonInventoryColumn {
            get {
                return TypedTable.ProductIsNonInventoryColumn;
            }
        }

        /// <summary>
        /// Boolean flag with the usual non-nullable read; a null cell would make the getter throw
        /// rather than return false.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean ProductIsNonInventory {
            get {
                Boolean result;
                if (GetInterceptor<Boolean>("ProductIsNonInventory", GetProductIsNonInventoryImpl, out result)) return result;
                return GetProductIsNonInventoryImpl();
            }
            set {
                if (!SetInterceptor<Boolean>("ProductIsNonInventory", value, SetProductIsNonInventoryImpl)) {
                    SetProductIsNonInventoryImpl(value);
                }
            }
        }
        private Boolean GetProductIsNonInventoryImpl() {
            return (Boolean)GetColumnValue(ProductIsNonInventoryColumn, typeof(Boolean), false);
        }

        private void SetProductIsNonInventoryImpl(Boolean value) {
            SetColumnValue(ProductIsNonInventoryColumn, value);
        }

        #endregion

        #region "AverageCost"
        /// <summary>
        /// Accessor for the average cost column.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn AverageCostColumn {
            get {
                return TypedTable.AverageCostColumn;
            }
        }

        /// <summary>
        /// Stored average cost, not calculated: the getter returns the column value without looking
        /// at ProductLastCost or ProductVendorCost.
        /// </summary>
        [DBDataType(typeof(Decimal))]
        public virtual Decimal AverageCost {
            get {
                Decimal result;
                if (GetInterceptor<Decimal>("AverageCost", GetAverageCostImpl, out result)) return result;
                return GetAverageCostImpl();
            }
            set {
                if (!SetInterceptor<Decimal>("AverageCost", value, SetAverageCostImpl)) {
                    SetAverageCostImpl(value);
                }
            }
        }
        private Decimal GetAverageCostImpl() {
            return (Decimal)GetColumnValue(AverageCostColumn, typeof(Decimal), false);
        }

        private void SetAverageCostImpl(Decimal value) {
            SetColumnValue(AverageCostColumn, value);
        }

        #endregion

        #region "ProductInactive"
        /// <summary>
        /// Accessor for the product-level inactive column.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ProductInactiveColumn {
            get {
                return TypedTable.ProductInactiveColumn;
            }
        }

        /// <summary>
        /// Product-level inactive flag, separate from ProductVendorInactive near the top; the two
        /// are independent columns.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean ProductInactive {
            get {
                Boolean result;
                if (GetInterceptor<Boolean>("ProductInactive", GetProductInactiveImpl, out result)) return result;
                return GetProductInactiveImpl();
            }
            set {
                if (!SetInterceptor<Boolean>("ProductInactive", value, SetProductInactiveImpl)) {
                    SetProductInactiveImpl(value);
                }
            }
        }
        private Boolean GetProductInactiveImpl() {
            return (Boolean)GetColumnValue(ProductInactiveColumn, typeof(Boolean), false);
        }

        private void SetProductInactiveImpl(Boolean value) {
            SetColumnValue(ProductInactiveColumn, value);
        }

        #endregion

        #region "ProductCreatedBy"
        /// <summary>
        /// Accessor for the created-by column.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ProductCreatedByColumn {
            get {
                return TypedTable.ProductCreatedByColumn;
            }
        }

        /// <summary>
        /// Int64 identifier. The property type allows any long, and no lookup against another table
        /// happens here.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual Int64 ProductCreatedBy {
            get {
                Int64 result;
                if (GetInterceptor<Int64>("ProductCreatedBy", GetProductCreatedByImpl, out result)) return result;
                return GetProductCreatedByImpl();
            }
            set {
                if (!SetInterceptor<Int64>("ProductCreatedBy", value, SetProductCreatedByImpl)) {
                    SetProductCreatedByImpl(value);
                }
            }
        }
        private Int64 GetProductCreatedByImpl() {
            return (Int64)GetColumnValue(ProductCreatedByColumn, typeof(Int64), false);
        }

        private void SetProductCreatedByImpl(Int64 value) {
            SetColumnValue(ProductCreatedByColumn, value);
        }

        #endregion

        #region "ProductCreatedOn"
        /// <summary>
        /// Accessor for the created-on column.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ProductCreatedOnColumn {
            get {
                return TypedTable.ProductCreatedOnColumn;
            }
        }

        /// <summary>
        /// Non-nullable DateTime, so every row read through this getter must hold a date or the
        /// unbox throws.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime ProductCreatedOn {
            get {
                DateTime result;
                if (GetInterceptor<DateTime>("ProductCreatedOn", GetProductCreatedOnImpl, out result)) return result;
                return GetProductCreatedOnImpl();
            }
            set {
                if (!SetInterceptor<DateTime>("ProductCreatedOn", value, SetProductCreatedOnImpl)) {
                    SetProductCreatedOnImpl(value);
                }
            }
        }
        /// <summary>
        /// Unbox to DateTime with the false flag. DateTime has no null, so a null from
        /// GetColumnValue throws here instead of yielding DateTime.MinValue.
        /// </summary>
        private DateTime GetProductCreatedOnImpl() {
            return (DateTime)GetColumnValue(ProductCreatedOnColumn, typeof(DateTime), false);
        }

        /// <summary>
        /// Writes the DateTime exactly as passed, including its Kind; no conversion to local time
        /// or UTC happens here.
        /// </summary>
        private void SetProductCreatedOnImpl(DateTime value) {
            SetColumnValue(ProductCreatedOnColumn, value);
        }

        #endregion

        #region "ProductIsFood"
        /// <summary>
        /// Short attribute spellings again, from here through ProductModifiedBy; they name the same
        /// attribute classes as the longer forms.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ProductIsFoodColumn {
            get {
                return TypedTable.ProductIsFoodColumn;
            }
        }

        /// <summary>
        /// Boolean flag stored on its own column, independent of ProductIsTobacco.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean ProductIsFood {
            get {
                Boolean result;
                if (GetInterceptor<Boolean>("ProductIsFood", GetProductIsFoodImpl, out result)) return result;
                return GetProductIsFoodImpl();
            }
            set {
                if (!SetInterceptor<Boolean>("ProductIsFood", value, SetProductIsFoodImpl)) {
                    SetProductIsFoodImpl(value);
                }
            }
        }
        private Boolean GetProductIsFoodImpl() {
            return (Boolean)GetColumnValue(ProductIsFoodColumn, typeof(Boolean), false);
        }

        private void SetProductIsFoodImpl(Boolean value) {
            SetColumnValue(ProductIsFoodColumn, value);
        }

        #endregion

        #region "ProductIsTobacco"
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ProductIsTobaccoColumn {
            get {
                return TypedTable.ProductIsTobaccoColumn;
            }
        }

        /// <summary>
        /// Another independent flag; its EntityColumn declares typeof(Boolean) with false as the
        /// fourth argument, matching the getter.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean ProductIsTobacco {
            get {
                Boolean result;
                if (GetInterceptor<Boolean>("ProductIsTobacco", GetProductIsTobaccoImpl, out result)) return result;
                return GetProductIsTobaccoImpl();
            }
            set {
                if (!SetInterceptor<Boolean>("ProductIsTobacco", value, SetProductIsTobaccoImpl)) {
                    SetProductIsTobaccoImpl(value);
                }
            }
        }
        private Boolean GetProductIsTobaccoImpl() {
            return (Boolean)GetColumnValue(ProductIsTobaccoColumn, typeof(Boolean), false);
        }

        private void SetProductIsTobaccoImpl(Boolean value) {
            SetColumnValue(ProductIsTobaccoColumn, value);
        }

        #endregion

        #region "ProductType"
        /// <summary>
        /// Accessor for the product type column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ProductTypeColumn {
            get {
                return TypedTable.ProductTypeColumn;
            }
        }

        /// <summary>
        /// Int64 type code with a non-nullable getter. Any long value is accepted by the setter.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual Int64 ProductType {
            get {
                Int64 result;
                if (GetInterceptor<Int64>("ProductType", GetProductTypeImpl, out result)) return result;
                return GetProductTypeImpl();
            }
            set {
                if (!SetInterceptor<Int64>("ProductType", value, SetProductTypeImpl)) {
                    SetProductTypeImpl(value);
                }
            }
        }
        private Int64 GetProductTypeImpl() {
            return (Int64)GetColumnValue(ProductTypeColumn, typeof(Int64), false);
        }

        private void SetProductTypeImpl(Int64 value) {
            SetColumnValue(ProductTypeColumn, value);
        }

        #endregion

        #region "ProductDeptCode"
        /// <summary>
        /// Accessor for the department code column, the first of four nullable Int64 code columns.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ProductDeptCodeColumn {
            get {
                return TypedTable.ProductDeptCodeColumn;
            }
        }

        /// <summary>
        /// Int64? while DBDataType names typeof(Int64): the attribute gives the underlying type,
        /// and nullability comes from the property type and the true flag in the Impl.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual Int64? ProductDeptCode {
            get {
                Int64? result;
                // GetInterceptor is instantiated with Int64?, so an interceptor can hand back null
                // as a valid result.
                if (GetInterceptor<Int64?>("ProductDeptCode", GetProductDeptCodeImpl, out result)) return result;
                return GetProductDeptCodeImpl();
            }
            set {
                if (!SetInterceptor<Int64?>("ProductDeptCode", value, SetProductDeptCodeImpl)) {
                    SetProductDeptCodeImpl(value);
                }
            }
        }
        /// <summary>
        /// Casting with (Int64?) turns a null from GetColumnValue into a null Int64? instead of
        /// throwing. A boxed Int64 such as 7L unboxes to 7. The typeof(Int64) argument names the
        /// underlying type, as the attribute does.
        /// </summary>
        private Int64? GetProductDeptCodeImpl() {
            return (Int64?)GetColumnValue(ProductDeptCodeColumn, typeof(Int64), true);
        }

        /// <summary>
        /// A null value boxes to a null reference, so SetColumnValue receives null rather than a
        /// Nullable wrapper; a value of 7 arrives as a boxed Int64.
        /// </summary>
        private void SetProductDeptCodeImpl(Int64? value) {
            SetColumnValue(ProductDeptCodeColumn, value);
        }

        #endregion

        #region "ProductCatCode"
        /// <summary>
        /// Accessor for the category code column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ProductCatCodeColumn {
            get {
                return TypedTable.ProductCatCodeColumn;
            }
        }

        /// <summary>
        /// Nullable code paired by name with the ProductCategory text. Assigning null here leaves
        /// that text as it was.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual Int64? ProductCatCode {
            get {
                Int64? result;
                if (GetInterceptor<Int64?>("ProductCatCode", GetProductCatCodeImpl, out result)) return result;
                return GetProductCatCodeImpl();
            }
            set {
                if (!SetInterceptor<Int64?>("ProductCatCode", value, SetProductCatCodeImpl)) {
                    SetProductCatCodeImpl(value);
                }
            }
        }
        /// <summary>
        /// Same nullable unbox as GetProductDeptCodeImpl, against the category code column.
        /// </summary>
        private Int64? GetProductCatCodeImpl() {
            return (Int64?)GetColumnValue(ProductCatCodeColumn, typeof(Int64), true);
        }

        private void SetProductCatCodeImpl(Int64? value) {
            SetColumnValue(ProductCatCodeColumn, value);
        }

        #endregion

        #region "ProductSubCatCode"
        /// <summary>
        /// Accessor for the sub-category code column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ProductSubCatCodeColumn {
            get {
                return TypedTable.ProductSubCatCodeColumn;
            }
        }

        /// <summary>
        /// Nullable Int64 code; HasValue is false when the column read returns null.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual Int64? ProductSubCatCode {
            get {
                Int64? result;
                if (GetInterceptor<Int64?>("ProductSubCatCode", GetProductSubCatCodeImpl, out result)) return result;
                return GetProductSubCatCodeImpl();
            }
            set {
                if (!SetInterceptor<Int64?>("ProductSubCatCode", value, SetProductSubCatCodeImpl)) {
                    SetProductSubCatCodeImpl(value);
                }
            }
        }
        private Int64? GetProductSubCatCodeImpl() {
            return (Int64?)GetColumnValue(ProductSubCatCodeColumn, typeof(Int64), true);
        }

        private void SetProductSubCatCodeImpl(Int64? value) {
            SetColumnValue(ProductSubCatCodeColumn, value);
        }

        #endregion

        #region "ProductBrandId"
        /// <summary>
        /// Accessor for the brand id column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ProductBrandIdColumn {
            get {
                return TypedTable.ProductBrandIdColumn;
            }
        }

        /// <summary>
        /// Nullable brand id. This class has no brand name column, so only the number is available
        /// here.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual Int64? ProductBrandId {
            get {
                Int64? result;
                if (GetInterceptor<Int64?>("ProductBrandId", GetProductBrandIdImpl, out result)) return result;
                return GetProductBrandIdImpl();
            }
            set {
                if (!SetInterceptor<Int64?>("ProductBrandId", value, SetProductBrandIdImpl)) {
                    SetProductBrandIdImpl(value);
                }
            }
        }
        /// <summary>
        /// Returns null or the stored Int64; a boxed Int32 in the cell would still throw
        /// InvalidCastException despite the nullable target.
        /// </summary>
        private Int64? GetProductBrandIdImpl() {
            return (Int64?)GetColumnValue(ProductBrandIdColumn, typeof(Int64), true);
        }

        private void SetProductBrandIdImpl(Int64? value) {
            SetColumnValue(ProductBrandIdColumn, value);
        }

        #endregion

        #region "ProductModifyDate"
        /// <summary>
        /// Accessor for the modify-date column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ProductModifyDateColumn {
            get {
                return TypedTable.ProductModifyDateColumn;
            }
        }

        /// <summary>
        /// Non-nullable DateTime like ProductCreatedOn. The setter never stamps it automatically,
        /// so it changes only when something assigns it.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime ProductModifyDate {
            get {
                DateTime result;
                if (GetInterceptor<DateTime>("ProductModifyDate", GetProductModifyDateImpl, out result)) return result;
                return GetProductModifyDateImpl();
            }
            set {
                if (!SetInterceptor<DateTime>("ProductModifyDate", value, SetProductModifyDateImpl)) {
                    SetProductModifyDateImpl(value);
                }
            }
        }
        /// <summary>
        /// A null from GetColumnValue throws at this unbox, as in the created-on getter.
        /// </summary>
        private DateTime GetProductModifyDateImpl() {
            return (DateTime)GetColumnValue(ProductModifyDateColumn, typeof(DateTime), false);
        }

        private void SetProductModifyDateImpl(DateTime value) {
            SetColumnValue(ProductModifyDateColumn, value);
        }

        #endregion

        #region "ProductModifiedBy"
        /// <summary>
        /// Accessor for the modified-by column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ProductModifiedByColumn {
            get {
                return TypedTable.ProductModifiedByColumn;
            }
        }

        /// <summary>
        /// Int64 identifier, written only when assigned; setting other properties does not update
        /// it.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual Int64 ProductModifiedBy {
            get {
                Int64 result;
                if (GetInterceptor<Int64>("ProductModifiedBy", GetProductModifiedByImpl, out result)) return result;
                return GetProductModifiedByImpl();
            }
            set {
                if (!SetInterceptor<Int64>("ProductModifiedBy", value, SetProductModifiedByImpl)) {
                    SetProductModifiedByImpl(value);
                }
            }
        }
        private Int64 GetProductModifiedByImpl() {
            return (Int64)GetColumnValue(ProductModifiedByColumn, typeof(Int64), false);
        }

        private void SetProductModifiedByImpl(Int64 value) {
            SetColumnValue(ProductModifiedByColumn, value);
        }
        #endregion

        #region "ProductVendorVendorId"
        /// <summary>
        /// Accessor for the vendor id column carried by the product-vendor link.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ProductVendorVendorIdColumn {
            get {
                return TypedTable.ProductVendorVendorIdColumn;
            }
        }

        /// <summary>
        /// Unlike ProductVendorId, this Int64 has a setter, so the vendor reference on the row can
        /// be reassigned through the property.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual Int64 ProductVendorVendorId {
            get {
                Int64 result;
                if (GetInterceptor<Int64>("ProductVendorVendorId", GetProductVendorVendorIdImpl, out result)) return result;
                return GetProductVendorVendorIdImpl();
            }
            set {
                if (!SetInterceptor<Int64>("ProductVendorVendorId", value, SetProductVendorVendorIdImpl)) {
                    SetProductVendorVendorIdImpl(value);
                }
            }
        }
        /// <summary>
        /// Non-nullable Int64 read with the false flag.
        /// </summary>
        private Int64 GetProductVendorVendorIdImpl() {
            return (Int64)GetColumnValue(ProductVendorVendorIdColumn, typeof(Int64), false);
        }

        private void SetProductVendorVendorIdImpl(Int64 value) {
            SetColumnValue(ProductVendorVendorIdColumn, value);
        }
        #endregion

        #region "ProductCompanyCode"
        /// <summary>
        /// Accessor for the company code column.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ProductCompanyCodeColumn {
            get {
                return TypedTable.ProductCompanyCodeColumn;
            }
        }

        /// <summary>
        /// Int64 code read with the false flag, so the getter never returns a missing value.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual Int64 ProductCompanyCode {
            get {
                Int64 result;
                if (GetInterceptor<Int64>("ProductCompanyCode", GetProductCompanyCodeImpl, out result)) return result;
                return GetProductCompanyCodeImpl();
            }
            set {
                if (!SetInterceptor<Int64>("ProductCompanyCode", value, SetProductCompanyCodeImpl)) {
                    SetProductCompanyCodeImpl(value);
                }
            }
        }
        private Int64 GetProductCompanyCodeImpl() {
            return (Int64)GetColumnValue(ProductCompanyCodeColumn, typeof(Int64), false);
        }

        private void SetProductCompanyCodeImpl(Int64 value) {
            SetColumnValue(ProductCompanyCodeColumn, value);
        }

        #endregion

        #region "ProductIsVariablePrice"
        /// <summary>
        /// Accessor for the variable-price flag.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ProductIsVariablePriceColumn {
            get {
                return TypedTable.ProductIsVariablePriceColumn;
            }
        }

        /// <summary>
        /// Flag beside the nullable ProductVariableMinPrice and ProductVariableMaxPrice. Setting it
        /// to true does not fill in either bound.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean ProductIsVariablePrice {
            get {
                Boolean result;
                if (GetInterceptor<Boolean>("ProductIsVariablePrice", GetProductIsVariablePriceImpl, out result)) return result;
                return GetProductIsVariablePriceImpl();
            }
            set {
                if (!SetInterceptor<Boolean>("ProductIsVariablePrice", value, SetProductIsVariablePriceImpl)) {
                    SetProductIsVariablePriceImpl(value);
                }
            }
        }
        private Boolean GetProductIsVariablePriceImpl() {
            return (Boolean)GetColumnValue(ProductIsVariablePriceColumn, typeof(Boolean), false);
        }

        private void SetProductIsVariablePriceImpl(Boolean value) {
            SetColumnValue(ProductIsVariablePriceColumn, value);
        }

        #endregion

        #region "ProductVariableMinPrice"
        /// <summary>
        /// Accessor for the minimum variable price column.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ProductVariableMinPriceColumn {
            get {
                return TypedTable.ProductVariableMinPriceColumn;
            }
        }

        /// <summary>
        /// Nullable Decimal, so a row can have no lower bound at all.
        /// </summary>
        [DBDataType(typeof(Decimal))]
        public virtual Decimal? ProductVariableMinPrice {
            get {
                Decimal? result;
                if (GetInterceptor<Decimal?>("ProductVariableMinPrice", GetProductVariableMinPriceImpl, out result)) return result;
                return GetProductVariableMinPriceImpl();
            }
            set {
                if (!SetInterceptor<Decimal?>("ProductVariableMinPrice", value, SetProductVariableMinPriceImpl)) {
                    SetProductVariableMinPriceImpl(value);
                }
            }
        }
        /// <summary>
        /// The (Decimal?) unbox keeps null as null and turns a boxed 9.99m into 9.99m. The Max
        /// getter works the same way, and nothing compares the two, so these setters accept a
        /// minimum of 20m with a maximum of 10m.
        /// </summary>
        private Decimal? GetProductVariableMinPriceImpl() {
            return (Decimal?)GetColumnValue(ProductVariableMinPriceColumn, typeof(Decimal), true);
        }

        private void SetProductVariableMinPriceImpl(Decimal? value) {
            SetColumnValue(ProductVariableMinPriceColumn, value);
        }

        #endregion

        #region "ProductVariableMaxPrice"
        /// <summary>
        /// Accessor for the maximum variable price column.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ProductVariableMaxPriceColumn {
            get {
                return TypedTable.ProductVariableMaxPriceColumn;
            }
        }

        /// <summary>
        /// Nullable upper bound; null and a value are both valid results of the getter.
        /// </summary>
        [DBDataType(typeof(Decimal))]
        public virtual Decimal? ProductVariableMaxPrice {
            get {
                Decimal? result;
                if (GetInterceptor<Decimal?>("ProductVariableMaxPrice", GetProductVariableMaxPriceImpl, out result)) return result;
                return GetProductVariableMaxPriceImpl();
            }
            set {
                if (!SetInterceptor<Decimal?>("ProductVariableMaxPrice", value, SetProductVariableMaxPriceImpl)) {
                    SetProductVariableMaxPriceImpl(value);
                }
            }
        }
        private Decimal? GetProductVariableMaxPriceImpl() {
            return (Decimal?)GetColumnValue(ProductVariableMaxPriceColumn, typeof(Decimal), true);
        }

        /// <summary>
        /// Hands a null or a boxed decimal to SetColumnValue as given, with no comparison against
        /// the minimum.
        /// </summary>
        private void SetProductVariableMaxPriceImpl(Decimal? value) {
            SetColumnValue(ProductVariableMaxPriceColumn, value);
        }

        #endregion

        #region "ProductIsUOM"
        /// <summary>
        /// Accessor for the unit-of-measure flag.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ProductIsUOMColumn {
            get {
                return TypedTable.ProductIsUOMColumn;
            }
        }

        /// <summary>
        /// Boolean flag, stored separately from UomBaseProductId and UomBaseQtyMultiplier. Setting
        /// it leaves both unchanged.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean ProductIsUOM {
            get {
                Boolean result;
                if (GetInterceptor<Boolean>("ProductIsUOM", GetProductIsUOMImpl, out result)) return result;
                return GetProductIsUOMImpl();
            }
            set {
                if (!SetInterceptor<Boolean>("ProductIsUOM", value, SetProductIsUOMImpl)) {
                    SetProductIsUOMImpl(value);
                }
            }
        }
        private Boolean GetProductIsUOMImpl() {
            return (Boolean)GetColumnValue(ProductIsUOMColumn, typeof(Boolean), false);
        }

        private void SetProductIsUOMImpl(Boolean value) {
            SetColumnValue(ProductIsUOMColumn, value);
        }

        #endregion

        #region "ProductMfgPartNum"
        /// <summary>
        /// Accessor for the manufacturer part number column.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ProductMfgPartNumColumn {
            get {
                return TypedTable.ProductMfgPartNumColumn;
            }
        }

        /// <summary>
        /// 20-character string read with the true flag, so it can come back null.
        /// </summary>
        [DBDataType(typeof(String))]
        [MaxTextLength(20)]
        public virtual String ProductMfgPartNum {
            get {
                String result;
                if (GetInterceptor<String>("ProductMfgPartNum", GetProductMfgPartNumImpl, out result)) return result;
                return GetProductMfgPartNumImpl();
            }
            set {
                if (!SetInterceptor<String>("ProductMfgPartNum", value, SetProductMfgPartNumImpl)) {
                    SetProductMfgPartNumImpl(value);
                }
            }
        }
        private String GetProductMfgPartNumImpl() {
            return (String)GetColumnValue(ProductMfgPartNumColumn, typeof(String), true);
        }

        private void SetProductMfgPartNumImpl(String value) {
            SetColumnValue(ProductMfgPartNumColumn, value);
        }

        #endregion

        #region "AllowOnNormPo"
        /// <summary>
        /// Accessor for the first of six nullable AllowOn flags.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn AllowOnNormPoColumn {
            get {
                return TypedTable.AllowOnNormPoColumn;
            }
        }

        /// <summary>
        /// Boolean? gives three states: true, false or null. Each AllowOn property has its own
        /// column, and setting one never changes the others.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean? AllowOnNormPo {
            get {
                Boolean? result;
                if (GetInterceptor<Boolean?>("AllowOnNormPo", GetAllowOnNormPoImpl, out result)) return result;
                return GetAllowOnNormPoImpl();
            }
            set {
                if (!SetInterceptor<Boolean?>("AllowOnNormPo", value, SetAllowOnNormPoImpl)) {
                    SetAllowOnNormPoImpl(value);
                }
            }
        }
        /// <summary>
        /// The (Boolean?) unbox turns a null into null rather than false. Code testing
        /// AllowOnNormPo == true therefore treats null like false, while AllowOnNormPo != false
        /// treats it like true.
        /// </summary>
        private Boolean? GetAllowOnNormPoImpl() {
            return (Boolean?)GetColumnValue(AllowOnNormPoColumn, typeof(Boolean), true);
        }

        /// <summary>
        /// Null is written as a null reference, so SetColumnValue can tell an unset flag apart from
        /// false.
        /// </summary>
        private void SetAllowOnNormPoImpl(Boolean? value) {
            SetColumnValue(AllowOnNormPoColumn, value);
        }

        #endregion

        #region "AllowOnSales"
        /// <summary>
        /// Accessor for the AllowOnSales column.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn AllowOnSalesColumn {
            get {
                return TypedTable.AllowOnSalesColumn;
            }
        }

        /// <summary>
        /// Three-state flag like AllowOnNormPo; callers reading it need to decide how to treat
        /// null.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean? AllowOnSales {
            get {
                Boolean? result;
                if (GetInterceptor<Boolean?>("AllowOnSales", GetAllowOnSalesImpl, out result)) return result;
                return GetAllowOnSalesImpl();
            }
            set {
                if (!SetInterceptor<Boolean?>("AllowOnSales", value, SetAllowOnSalesImpl)) {
                    SetAllowOnSalesImpl(value);
                }
            }
        }
        private Boolean? GetAllowOnSalesImpl() {
            return (Boolean?)GetColumnValue(AllowOnSalesColumn, typeof(Boolean), true);
        }

        private void SetAllowOnSalesImpl(Boolean? value) {
            SetColumnValue(AllowOnSalesColumn, value);
        }

        #endregion

        #region "AllowOnSalesOrder"
        /// <summary>
        /// Accessor for the AllowOnSalesOrder column.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn AllowOnSalesOrderColumn {
            get {
                return TypedTable.AllowOnSalesOrderColumn;
            }
        }

        /// <summary>
        /// Separate from AllowOnSales, so a row may hold null in one and true in the other.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean? AllowOnSalesOrder {
            get {
                Boolean? result;
                if (GetInterceptor<Boolean?>("AllowOnSalesOrder", GetAllowOnSalesOrderImpl, out result)) return result;
                return GetAllowOnSalesOrderImpl();
            }
            set {
                if (!SetInterceptor<Boolean?>("AllowOnSalesOrder", value, SetAllowOnSalesOrderImpl)) {
                    SetAllowOnSalesOrderImpl(value);
                }
            }
        }
        private Boolean? GetAllowOnSalesOrderImpl() {
            return (Boolean?)GetColumnValue(AllowOnSalesOrderColumn, typeof(Boolean), true);
        }

        private void SetAllowOnSalesOrderImpl(Boolean? value) {
            SetColumnValue(AllowOnSalesOrderColumn, value);
        }

        #endregion

        #region "AllowOnSalesPo"
        /// <summary>
        /// Accessor for the AllowOnSalesPo column.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn AllowOnSalesPoColumn {
            get {
                return TypedTable.AllowOnSalesPoColumn;
            }
        }

        /// <summary>
        /// Nullable flag read and written through its own Impl pair and "AllowOnSalesPo"
        /// interceptor key.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean? AllowOnSalesPo {
            get {
                Boolean? result;
                if (GetInterceptor<Boolean?>("AllowOnSalesPo", GetAllowOnSalesPoImpl, out result)) return result;
                return GetAllowOnSalesPoImpl();
            }
            set {
                if (!SetInterceptor<Boolean?>("AllowOnSalesPo", value, SetAllowOnSalesPoImpl)) {
                    SetAllowOnSalesPoImpl(value);
                }
            }
        }
        private Boolean? GetAllowOnSalesPoImpl() {
            return (Boolean?)GetColumnValue(AllowOnSalesPoColumn, typeof(Boolean), true);
        }

        private void SetAllowOnSalesPoImpl(Boolean? value) {
            SetColumnValue(AllowOnSalesPoColumn, value);
        }

        #endregion

        #region "AllowOnServiceOrder"
        /// <summary>
        /// Accessor for the AllowOnServiceOrder column.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn AllowOnServiceOrderColumn {
            get {
                return TypedTable.AllowOnServiceOrderColumn;
            }
        }

        /// <summary>
        /// Nullable flag; its EntityColumn passes true as the fourth argument, like the other
        /// AllowOn columns.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean? AllowOnServiceOrder {
            get {
                Boolean? result;
                if (GetInterceptor<Boolean?>("AllowOnServiceOrder", GetAllowOnServiceOrderImpl, out result)) return result;
                return GetAllowOnServiceOrderImpl();
            }
            set {
                if (!SetInterceptor<Boolean?>("AllowOnServiceOrder", value, SetAllowOnServiceOrderImpl)) {
                    SetAllowOnServiceOrderImpl(value);
                }
            }
        }
        private Boolean? GetAllowOnServiceOrderImpl() {
            return (Boolean?)GetColumnValue(AllowOnServiceOrderColumn, typeof(Boolean), true);
        }

        private void SetAllowOnServiceOrderImpl(Boolean? value) {
            SetColumnValue(AllowOnServiceOrderColumn, value);
        }

        #endregion

        #region "AllowOnTransfer"
        /// <summary>
        /// Accessor for the AllowOnTransfer column, the last of the AllowOn group.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn AllowOnTransferColumn {
            get {
                return TypedTable.AllowOnTransferColumn;
            }
        }

        /// <summary>
        /// Last of the six AllowOn flags, with the same three-state read as the rest.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean? AllowOnTransfer {
            get {
                Boolean? result;
                if (GetInterceptor<Boolean?>("AllowOnTransfer", GetAllowOnTransferImpl, out result)) return result;
                return GetAllowOnTransferImpl();
            }
            set {
                if (!SetInterceptor<Boolean?>("AllowOnTransfer", value, SetAllowOnTransferImpl)) {
                    SetAllowOnTransferImpl(value);
                }
            }
        }
        private Boolean? GetAllowOnTransferImpl() {
            return (Boolean?)GetColumnValue(AllowOnTransferColumn, typeof(Boolean), true);
        }

        private void SetAllowOnTransferImpl(Boolean? value) {
            SetColumnValue(AllowOnTransferColumn, value);
        }

        #endregion

        #region "DeptLoyaltyMultiplier"
        /// <summary>
        /// Accessor for the department loyalty multiplier column.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn DeptLoyaltyMultiplierColumn {
            get {
                return TypedTable.DeptLoyaltyMultiplierColumn;
            }
        }

        /// <summary>
        /// Nullable Int32, narrower than the Int64 codes. A null here is not replaced by 1 or 0
        /// anywhere in this class.
        /// </summary>
        [DBDataType(typeof(Int32))]
        public virtual Int32? DeptLoyaltyMultiplier {
            get {
                Int32? result;
                if (GetInterceptor<Int32?>("DeptLoyaltyMultiplier", GetDeptLoyaltyMultiplierImpl, out result)) return result;
                return GetDeptLoyaltyMultiplierImpl();
            }
            set {
                if (!SetInterceptor<Int32?>("DeptLoyaltyMultiplier", value, SetDeptLoyaltyMultiplierImpl)) {
                    SetDeptLoyaltyMultiplierImpl(value);
                }
            }
        }
        /// <summary>
        /// The (Int32?) unbox: null stays null and a boxed Int32 of 2 returns 2, but a boxed Int64
        /// would throw InvalidCastException.
        /// </summary>
        private Int32? GetDeptLoyaltyMultiplierImpl() {
            return (Int32?)GetColumnValue(DeptLoyaltyMultiplierColumn, typeof(Int32), true);
        }

        private void SetDeptLoyaltyMultiplierImpl(Int32? value) {
            SetColumnValue(DeptLoyaltyMultiplierColumn, value);
        }

        #endregion

        #region "CatgLoyaltyMultiplier"
        /// <summary>
        /// Accessor for the category loyalty multiplier column.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn CatgLoyaltyMultiplierColumn {
            get {
                return TypedTable.CatgLoyaltyMultiplierColumn;
            }
        }

        /// <summary>
        /// Separate nullable multiplier. This class never combines it with DeptLoyaltyMultiplier,
        /// so any choice between the two is left to callers.
        /// </summary>
        [DBDataType(typeof(Int32))]
        public virtual Int32? CatgLoyaltyMultiplier {
            get {
                Int32? result;
                if (GetInterceptor<Int32?>("CatgLoyaltyMultiplier", GetCatgLoyaltyMultiplierImpl, out result)) return result;
                return GetCatgLoyaltyMultiplierImpl();
            }
            set {
                if (!SetInterceptor<Int32?>("CatgLoyaltyMultiplier", value, SetCatgLoyaltyMultiplierImpl)) {
                    SetCatgLoyaltyMultiplierImpl(value);
                }
            }
        }
        private Int32? GetCatgLoyaltyMultiplierImpl() {
            return (Int32?)GetColumnValue(CatgLoyaltyMultiplierColumn, typeof(Int32), true);
        }

        private void SetCatgLoyaltyMultiplierImpl(Int32? value) {
            SetColumnValue(CatgLoyaltyMultiplierColumn, value);
        }

        #endregion

        #region "EnableSN"
        /// <summary>
        /// Accessor for the EnableSN column.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn EnableSNColumn {
            get {
                return TypedTable.EnableSNColumn;
            }
        }

        /// <summary>
        /// Non-nullable Boolean distinct from ProductEnforceSN; the two flags are set
        /// independently.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean EnableSN {
            get {
                Boolean result;
                if (GetInterceptor<Boolean>("EnableSN", GetEnableSNImpl, out result)) return result;
                return GetEnableSNImpl();
            }
            set {
                if (!SetInterceptor<Boolean>("EnableSN", value, SetEnableSNImpl)) {
                    SetEnableSNImpl(value);
                }
            }
        }
        private Boolean GetEnableSNImpl() {
            return (Boolean)GetColumnValue(EnableSNColumn, typeof(Boolean), false);
        }

        private void SetEnableSNImpl(Boolean value) {
            SetColumnValue(EnableSNColumn, value);
        }

        #endregion

        #region "PalletUnit"
        /// <summary>
        /// Accessor for the pallet unit column.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn PalletUnitColumn {
            get {
                return TypedTable.PalletUnitColumn;
            }
        }

        /// <summary>
        /// 50-character String whose getter passes false, the second of the two string getters that
        /// do. Its EntityColumn also passes false as the fourth argument.
        /// </summary>
        [DBDataType(typeof(String))]
        [MaxTextLength(50)]
        public virtual String PalletUnit {
            get {
                String result;
                if (GetInterceptor<String>("PalletUnit", GetPalletUnitImpl, out result)) return result;
                return GetPalletUnitImpl();
            }
            set {
                if (!SetInterceptor<String>("PalletUnit", value, SetPalletUnitImpl)) {
                    SetPalletUnitImpl(value);
                }
            }
        }
        /// <summary>
        /// The String cast itself still accepts null; the false flag only changes what
        /// GetColumnValue does internally.
        /// </summary>
        private String GetPalletUnitImpl() {
            return (String)GetColumnValue(PalletUnitColumn, typeof(String), false);
        }

        private void SetPalletUnitImpl(String value) {
            SetColumnValue(PalletUnitColumn, value);
        }

        #endregion

        #region "UsePalletOnPurchasing"
        /// <summary>
        /// Accessor for the use-pallet-on-purchasing flag.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn UsePalletOnPurchasingColumn {
            get {
                return TypedTable.UsePalletOnPurchasingColumn;
            }
        }

        /// <summary>
        /// Boolean flag with no link in this class to ProductVendorByPalletOnly or
        /// ProductVendorQtyOnPallet.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean UsePalletOnPurchasing {
            get {
                Boolean result;
                if (GetInterceptor<Boolean>("UsePalletOnPurchasing", GetUsePalletOnPurchasingImpl, out result)) return result;
                return GetUsePalletOnPurchasingImpl();
            }
            set {
                if (!SetInterceptor<Boolean>("UsePalletOnPurchasing", value, SetUsePalletOnPurchasingImpl)) {
                    SetUsePalletOnPurchasingImpl(value);
                }
            }
        }
        private Boolean GetUsePalletOnPurchasingImpl() {
            return (Boolean)GetColumnValue(UsePalletOnPurchasingColumn, typeof(Boolean), false);
        }

        private void SetUsePalletOnPurchasingImpl(Boolean value) {
            SetColumnValue(UsePalletOnPurchasingColumn, value);
        }

        #endregion

        #region "UomBaseProductId"
        /// <summary>
        /// Accessor for the base product id column.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn UomBaseProductIdColumn {
            get {
                return TypedTable.UomBaseProductIdColumn;
            }
        }

        /// <summary>
        /// Nullable Int64, so a row can carry no base product. UomBaseQtyMultiplier below is
        /// non-nullable and keeps its own value regardless.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual Int64? UomBaseProductId {
            get {
                Int64? result;
                if (GetInterceptor<Int64?>("UomBaseProductId", GetUomBaseProductIdImpl, out result)) return result;
                return GetUomBaseProductIdImpl();
            }
            set {
                if (!SetInterceptor<Int64?>("UomBaseProductId", value, SetUomBaseProductIdImpl)) {
                    SetUomBaseProductIdImpl(value);
                }
            }
        }
        /// <summary>
        /// Same nullable Int64 unbox as the code columns: null returns null, and a boxed long
        /// returns its value.
        /// </summary>
        private Int64? GetUomBaseProductIdImpl() {
            return (Int64?)GetColumnValue(UomBaseProductIdColumn, typeof(Int64), true);
        }

        private void SetUomBaseProductIdImpl(Int64? value) {
            SetColumnValue(UomBaseProductIdColumn, value);
        }

        #endregion

        #region "UomBaseQtyMultiplier"
        /// <summary>
        /// Accessor for the base quantity multiplier column, the last value column in the class.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn UomBaseQtyMultiplierColumn {
            get {
                return TypedTable.UomBaseQtyMultiplierColumn;
            }
        }

        /// <summary>
        /// Non-nullable Decimal beside the nullable UomBaseProductId. If GetColumnValue returns
        /// null for this column, the unbox throws even when UomBaseProductId is null.
        /// </summary>
        [DBDataType(typeof(Decimal))]
        public virtual Decimal UomBaseQtyMultiplier {
            get {
                Decimal result;
                if (GetInterceptor<Decimal>("UomBaseQtyMultiplier", GetUomBaseQtyMultiplierImpl, out result)) return result;
                return GetUomBaseQtyMultiplierImpl();
            }
            set {
                if (!SetInterceptor<Decimal>("UomBaseQtyMultiplier", value, SetUomBaseQtyMultiplierImpl)) {
                    SetUomBaseQtyMultiplierImpl(value);
                }
            }
        }
        /// <summary>
        /// Reads with the false flag; a boxed decimal such as 12m returns 12m, and any other boxed
        /// numeric type throws.
        /// </summary>
        private Decimal GetUomBaseQtyMultiplierImpl() {
            return (Decimal)GetColumnValue(UomBaseQtyMultiplierColumn, typeof(Decimal), false);
        }

        /// <summary>
        /// Last Set...Impl in the class; like the others, it writes the value exactly as passed.
        /// </summary>
        private void SetUomBaseQtyMultiplierImpl(Decimal value) {
            SetColumnValue(UomBaseQtyMultiplierColumn, value);
        }

        #endregion

        #region "EntityColumns"

        /// <summary>
        /// Static readonly descriptors, initialized once per type in textual order. Each gives the
        /// concrete viewProductVendorFullDetail type, the column name, its CLR type, three bool
        /// arguments and DataSourceAccessType.None. This one is the only descriptor whose fifth
        /// argument is true.
        /// </summary>
        public static readonly EntityColumn ProductVendorIdEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductVendorId", typeof(Int64), false, true, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductVendorIsPrimaryVendorEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductVendorIsPrimaryVendor", typeof(Boolean), false, false, false, DataSourceAccessType.None);
        /// <summary>
        /// For every column in this list, the fourth argument equals the third argument that the
        /// matching Get...Impl passes: true for most strings and all nullable-typed properties,
        /// false for the non-nullable value types.
        /// </summary>
        public static readonly EntityColumn VendorNameEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "VendorName", typeof(String), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductVendorVendorItemNumEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductVendorVendorItemNum", typeof(String), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductVendorVendorUPCEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductVendorVendorUPC", typeof(String), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductVendorCostEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductVendorCost", typeof(Decimal), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductVendorByPalletOnlyEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductVendorByPalletOnly", typeof(Boolean), false, false, false, DataSourceAccessType.None);
        /// <summary>
        /// Declares typeof(Int32), in step with the Int32 property and the (Int32) unbox in its
        /// getter.
        /// </summary>
        public static readonly EntityColumn ProductVendorQtyOnPalletEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductVendorQtyOnPallet", typeof(Int32), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductVendorPalletPriceEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductVendorPalletPrice", typeof(Decimal), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductVendorInactiveEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductVendorInactive", typeof(Boolean), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductStatusEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductStatus", typeof(Int64), false, false, false, DataSourceAccessType.None);
        /// <summary>
        /// The read-only ProductId still gets an ordinary descriptor, with false as the fifth
        /// argument, unlike ProductVendorIdEntityColumn.
        /// </summary>
        public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductId", typeof(Int64), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductSkuEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductSku", typeof(String), true, false, false, DataSourceAccessType.None);
        /// <summary>
        /// One of the two string descriptors with false as the fourth argument, matching the false
        /// flag in GetProductSkuExtendedImpl.
        /// </summary>
        public static readonly EntityColumn ProductSkuExtendedEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductSkuExtended", typeof(String), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductDescriptionEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductDescription", typeof(String), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductDescription2EntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductDescription2", typeof(String), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductDescription3EntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductDescription3", typeof(String), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductDescription4EntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductDescription4", typeof(String), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductSize1DescriptionEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductSize1Description", typeof(String), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductSize1EntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductSize1", typeof(String), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductSize2DescriptionEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductSize2Description", typeof(String), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductSize2EntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductSize2", typeof(String), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductColorEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductColor", typeof(String), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductDepartmentEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductDepartment", typeof(String), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductCategoryEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductCategory", typeof(String), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductSubCategoryEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductSubCategory", typeof(String), true, false, false, DataSourceAccessType.None);
        /// <summary>
        /// The eight UDF descriptors all pass true as the fourth argument, matching their getters,
        /// even though their MaxTextLength values differ.
        /// </summary>
        public static readonly EntityColumn ProductUDF1EntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductUDF1", typeof(String), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductUDF2EntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductUDF2", typeof(String), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductUDF3EntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductUDF3", typeof(String), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductUDF4EntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductUDF4", typeof(String), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductUDF5EntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductUDF5", typeof(String), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductUDF6EntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductUDF6", typeof(String), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductUDF7EntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductUDF7", typeof(String), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductUDF8EntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductUDF8", typeof(String), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductMSRPEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductMSRP", typeof(Decimal), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductInitialPriceEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductInitialPrice", typeof(Decimal), false, false, false, DataSourceAccessType.None);
        /// <summary>
        /// Name string spelled ProductCatelogPrice, the same text as the property and interceptor
        /// key.
        /// </summary>
        public static readonly EntityColumn ProductCatelogPriceEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductCatelogPrice", typeof(Decimal), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductMinAdvertisedPriceEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductMinAdvertisedPrice", typeof(Decimal), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductMarginEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductMargin", typeof(Decimal), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductLastCostEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductLastCost", typeof(Decimal), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductLastPriceEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductLastPrice", typeof(Decimal), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductWholesalePriceEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductWholesalePrice", typeof(Decimal), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductMarkupCostEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductMarkupCost", typeof(Decimal), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductMarkupCostMaintainEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductMarkupCostMaintain", typeof(Decimal), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductMarkupCostPercentEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductMarkupCostPercent", typeof(Decimal), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductEnforceSNEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductEnforceSN", typeof(Boolean), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductNotesEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductNotes", typeof(String), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductNotesInternalEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductNotesInternal", typeof(String), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductSoldAsEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductSoldAs", typeof(String), true, false, false, DataSourceAccessType.None);
        /// <summary>
        /// Name string spelled ProoductItemDimensions, matching the property and interceptor key
        /// exactly.
        /// </summary>
        public static readonly EntityColumn ProoductItemDimensionsEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProoductItemDimensions", typeof(String), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductItemWeightEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductItemWeight", typeof(Decimal), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductWeightUnitEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductWeightUnit", typeof(String), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductAllowPriceChangeEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductAllowPriceChange", typeof(Boolean), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductNondiscountEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductNondiscount", typeof(Boolean), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductNonCommissionEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductNonCommission", typeof(Boolean), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductIsTaxableEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductIsTaxable", typeof(Boolean), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductStatusNameEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductStatusName", typeof(String), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductApplyRestockingFeeEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductApplyRestockingFee", typeof(Boolean), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductNonReturnableEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductNonReturnable", typeof(Boolean), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductIsFlashItemEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductIsFlashItem", typeof(Boolean), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductIsNonInventoryEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductIsNonInventory", typeof(Boolean), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn AverageCostEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "AverageCost", typeof(Decimal), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductInactiveEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductInactive", typeof(Boolean), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductCreatedByEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductCreatedBy", typeof(Int64), false, false, false, DataSourceAccessType.None);
        /// <summary>
        /// DateTime descriptor with false as the fourth argument, consistent with the throwing
        /// unbox in GetProductCreatedOnImpl.
        /// </summary>
        public static readonly EntityColumn ProductCreatedOnEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductCreatedOn", typeof(DateTime), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductIsFoodEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductIsFood", typeof(Boolean), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductIsTobaccoEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductIsTobacco", typeof(Boolean), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductTypeEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductType", typeof(Int64), false, false, false, DataSourceAccessType.None);
        /// <summary>
        /// Nullable property, but the descriptor names typeof(Int64) with true as the fourth
        /// argument, the same combination as its getter's arguments.
        /// </summary>
        public static readonly EntityColumn ProductDeptCodeEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductDeptCode", typeof(Int64), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductCatCodeEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductCatCode", typeof(Int64), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductSubCatCodeEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductSubCatCode", typeof(Int64), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductBrandIdEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductBrandId", typeof(Int64), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductModifyDateEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductModifiedByEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductModifiedBy", typeof(Int64), false, false, false, DataSourceAccessType.None);
        /// <summary>
        /// Descriptor for the settable vendor id column, with the same flags as the other
        /// non-nullable Int64 columns.
        /// </summary>
        public static readonly EntityColumn ProductVendorVendorIdEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductVendorVendorId", typeof(Int64), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductCompanyCodeEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductCompanyCode", typeof(Int64), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductIsVariablePriceEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductIsVariablePrice", typeof(Boolean), false, false, false, DataSourceAccessType.None);
        /// <summary>
        /// Both variable price bounds use typeof(Decimal) with true as the fourth argument,
        /// matching their Decimal? properties.
        /// </summary>
        public static readonly EntityColumn ProductVariableMinPriceEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductVariableMinPrice", typeof(Decimal), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductVariableMaxPriceEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductVariableMaxPrice", typeof(Decimal), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductIsUOMEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductIsUOM", typeof(Boolean), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductMfgPartNumEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "ProductMfgPartNum", typeof(String), true, false, false, DataSourceAccessType.None);
        /// <summary>
        /// The six AllowOn descriptors name typeof(Boolean) with true as the fourth argument,
        /// matching their Boolean? getters.
        /// </summary>
        public static readonly EntityColumn AllowOnNormPoEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "AllowOnNormPo", typeof(Boolean), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn AllowOnSalesEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "AllowOnSales", typeof(Boolean), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn AllowOnSalesOrderEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "AllowOnSalesOrder", typeof(Boolean), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn AllowOnSalesPoEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "AllowOnSalesPo", typeof(Boolean), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn AllowOnServiceOrderEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "AllowOnServiceOrder", typeof(Boolean), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn AllowOnTransferEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "AllowOnTransfer", typeof(Boolean), true, false, false, DataSourceAccessType.None);
        /// <summary>
        /// Both loyalty multipliers use typeof(Int32) with true as the fourth argument, matching
        /// the Int32? properties.
        /// </summary>
        public static readonly EntityColumn DeptLoyaltyMultiplierEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "DeptLoyaltyMultiplier", typeof(Int32), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn CatgLoyaltyMultiplierEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "CatgLoyaltyMultiplier", typeof(Int32), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn EnableSNEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "EnableSN", typeof(Boolean), false, false, false, DataSourceAccessType.None);
        /// <summary>
        /// The second string descriptor with false as the fourth argument, paired with the false
        /// flag in GetPalletUnitImpl.
        /// </summary>
        public static readonly EntityColumn PalletUnitEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "PalletUnit", typeof(String), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn UsePalletOnPurchasingEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "UsePalletOnPurchasing", typeof(Boolean), false, false, false, DataSourceAccessType.None);
        /// <summary>
        /// Nullable base product id, declared with true as the fourth argument.
        /// </summary>
        public static readonly EntityColumn UomBaseProductIdEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "UomBaseProductId", typeof(Int64), true, false, false, DataSourceAccessType.None);
        /// <summary>
        /// Last descriptor; its false fourth argument matches the non-nullable Decimal getter for
        /// UomBaseQtyMultiplier.
        /// </summary>
        public static readonly EntityColumn UomBaseQtyMultiplierEntityColumn = new EntityColumn(typeof(viewProductVendorFullDetail), "UomBaseQtyMultiplier", typeof(Decimal), false, false, false, DataSourceAccessType.None);

        #endregion
    }
}
