/*
 * Defines the abstract typed row for viewProductVendorQtyDetailsByInvGroup entities, with one
 * strongly typed property for each column of viewProductVendorQtyDetailsByInvGroupDataTable. Each
 * column has a DataColumn accessor that reads through TypedTable on every call, a typed property,
 * and private Impl methods that call GetColumnValue or SetColumnValue. A getter first offers the
 * read to GetInterceptor and returns its value when that call reports true, and otherwise reads
 * the column directly; a setter calls SetColumnValue only when SetInterceptor returns false. PkId
 * is the only property with no setter. A static EntityColumn descriptor for every column closes
 * the class and records its name, CLR type and flags against the sealed subclass type.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;


namespace TELVITRA.Models {
    /// <summary>
    /// Business object class for the viewProductVendorQtyDetailsByInvGroup Entity.
    /// </summary>
    [Serializable()]
    public abstract class viewProductVendorQtyDetailsByInvGroupDataRow : Entity, IRdbEntity  {
        #region Table

        /// <summary>
        /// Every Column accessor below reaches the table through this property; if Table were null
        /// the cast would yield null and the member access in those accessors would throw.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public viewProductVendorQtyDetailsByInvGroupDataTable TypedTable {
            // The cast holds because GetTableType names viewProductVendorQtyDetailsByInvGroupDataTable as the table for
            // this entity.
            get {return (viewProductVendorQtyDetailsByInvGroupDataTable)Table;}
        }

        // Returns the table type for concrete entities.
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static new Type GetTableType() {
            // Declared static new, so it hides the base member of the same name rather than
            // overriding it; a call made through the base type gets the base version, since static
            // members are not virtual.
            return typeof(viewProductVendorQtyDetailsByInvGroupDataTable);
        }

        #endregion
        #region Sql Clauses

        /// <summary>
        /// Virtual, so a derived entity class can return its own clause in place of the one here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual string SqlWhereClause {
            get {
                return @"";
            }
        }

        /// <summary>
        /// Returns false here; a derived class can override it to return true for its own entity
        /// type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual bool ForceSqlDistinct {
            get {
                return false;
            }
        }

        #endregion
        #region c'tor

        /// <summary>
        /// Used by the sealed viewProductVendorQtyDetailsByInvGroup constructors. The class is abstract, so rows always
        /// come from that subclass.
        /// </summary>
        protected viewProductVendorQtyDetailsByInvGroupDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

        #endregion
        #region Entity Column Members

        /// <summary>
        /// Nothing is cached in the row: each access casts Table and reads the column from the
        /// typed table, and both PkId Impl paths depend on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn PkIdColumn {
            get {
                return TypedTable.PkIdColumn;
            }
        }

        /// <summary>
        /// PkId can only be read: it is the one property in this class without a setter, and its
        /// EntityColumn is the only one built with a true fifth argument. MaxTextLength caps it at
        /// 55 characters.
        /// </summary>
        [MaxTextLength(55)]
        [DBDataType(typeof(string))]
        public virtual string PkId {
            // GetInterceptor gets the name "PkId" and a delegate to the plain reader; when it
            // returns true the out value is returned as is, otherwise GetPkIdImpl reads the
            // column.
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("PkId",
                   new PropertyGetterCore<string>(GetPkIdImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetPkIdImpl();
            }
        }

        /// <summary>
        /// Passes false as the third argument, like the fourth argument of PkIdEntityColumn; the
        /// string cast turns a null result into null and throws InvalidCastException on any other
        /// non-string value.
        /// </summary>
        private string GetPkIdImpl() {
            return (string)GetColumnValue(PkIdColumn, typeof(string), false);
        }


        /// <summary>
        /// Keyed lookup for the two ProductVendorId Impl methods; being virtual, a derived class
        /// could return a different column and both methods would follow it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ProductVendorIdColumn {
            get {
                return TypedTable.ProductVendorIdColumn;
            }
        }

        
        /// <summary>
        /// A long column with no nullable form: the property is long, DBDataType names long, and
        /// its EntityColumn entry has all three boolean flags false.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long ProductVendorId {
            // The "ProductVendorId" literal must stay equal to the property name if it is ever
            // renamed, since nothing checks the two against each other at compile time.
            get {
                long interceptedValue;
                if (this.GetInterceptor<long>("ProductVendorId",
                   new PropertyGetterCore<long>(GetProductVendorIdImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetProductVendorIdImpl();
            }
            // The doubled braces make no difference; the new value goes to SetInterceptor first,
            // and SetProductVendorIdImpl runs only when that call returns false.
            set {
                {
                    if (!this.SetInterceptor<long>("ProductVendorId",
                       value, new PropertySetterCore<long>(SetProductVendorIdImpl)))
                        SetProductVendorIdImpl(value);
                }
            }
        }

        /// <summary>
        /// Unboxing to long needs a boxed long: a null result would throw NullReferenceException,
        /// and a boxed int such as 7 would throw InvalidCastException even though 7 fits in a long.
        /// </summary>
        private long GetProductVendorIdImpl() {
            return (long)GetColumnValue(ProductVendorIdColumn, typeof(long), false);
        }

        /// <summary>
        /// Boxes the long and hands it to SetColumnValue with no range or sign check, so 0 or a
        /// negative id is written as given.
        /// </summary>
        private void SetProductVendorIdImpl(long value) {
            SetColumnValue(ProductVendorIdColumn, value);
        }


        /// <summary>
        /// Pass-through like ProductVendorIdColumn; its column holds a long, as do those of
        /// ProductVendorId, InvGroupId and ProductId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn InvStoreQtyIdColumn {
            get {
                return TypedTable.InvStoreQtyIdColumn;
            }
        }

        
        /// <summary>
        /// Read-write long, declared the same way as ProductVendorId; DBDataType and the
        /// EntityColumn entry both name typeof(long).
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long InvStoreQtyId {
            // Example: if GetInterceptor returns true with 42 in interceptedValue, the getter
            // returns 42 and the column is never read on this call.
            get {
                long interceptedValue;
                if (this.GetInterceptor<long>("InvStoreQtyId",
                   new PropertyGetterCore<long>(GetInvStoreQtyIdImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetInvStoreQtyIdImpl();
            }
            // When SetInterceptor returns true, this code leaves the column alone; only a false
            // result leads to SetInvStoreQtyIdImpl.
            set {
                {
                    if (!this.SetInterceptor<long>("InvStoreQtyId",
                       value, new PropertySetterCore<long>(SetInvStoreQtyIdImpl)))
                        SetInvStoreQtyIdImpl(value);
                }
            }
        }

        /// <summary>
        /// Third argument false, matching the fourth argument of InvStoreQtyIdEntityColumn; the
        /// result is unboxed straight to long.
        /// </summary>
        private long GetInvStoreQtyIdImpl() {
            return (long)GetColumnValue(InvStoreQtyIdColumn, typeof(long), false);
        }

        /// <summary>
        /// Writes the value unchanged; the setter calls this only after SetInterceptor has declined
        /// the write.
        /// </summary>
        private void SetInvStoreQtyIdImpl(long value) {
            SetColumnValue(InvStoreQtyIdColumn, value);
        }


        /// <summary>
        /// The InvGroupId column object comes from the typed table on every read; nothing is stored
        /// in the row.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn InvGroupIdColumn {
            get {
                return TypedTable.InvGroupIdColumn;
            }
        }

        
        /// <summary>
        /// InvGroupId is a non-nullable long, so there is no way to express a missing value through
        /// this property.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long InvGroupId {
            // Standard interceptor-first read: a true result from GetInterceptor short-circuits
            // GetInvGroupIdImpl entirely.
            get {
                long interceptedValue;
                if (this.GetInterceptor<long>("InvGroupId",
                   new PropertyGetterCore<long>(GetInvGroupIdImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetInvGroupIdImpl();
            }
            // The setter returns nothing either way; whether the column changes depends on
            // SetInterceptor's result and on what it does itself.
            set {
                {
                    if (!this.SetInterceptor<long>("InvGroupId",
                       value, new PropertySetterCore<long>(SetInvGroupIdImpl)))
                        SetInvGroupIdImpl(value);
                }
            }
        }

        /// <summary>
        /// Unboxes the cell value to long; a boxed value of any other numeric type would fail this
        /// cast even if numerically equal.
        /// </summary>
        private long GetInvGroupIdImpl() {
            return (long)GetColumnValue(InvGroupIdColumn, typeof(long), false);
        }

        /// <summary>
        /// No validation: any long, including long.MinValue, reaches SetColumnValue as given.
        /// </summary>
        private void SetInvGroupIdImpl(long value) {
            SetColumnValue(InvGroupIdColumn, value);
        }


        /// <summary>
        /// Column accessor for ProductId; GetProductIdImpl and SetProductIdImpl both key on the
        /// object it returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ProductIdColumn {
            get {
                return TypedTable.ProductIdColumn;
            }
        }

        
        /// <summary>
        /// ProductId is a long with no nullable variant; it shares that declaration with
        /// ProductVendorId, InvStoreQtyId and InvGroupId.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long ProductId {
            // The name string passed to GetInterceptor is "ProductId"; a mismatch between it and
            // the property would go unnoticed by the compiler.
            get {
                long interceptedValue;
                if (this.GetInterceptor<long>("ProductId",
                   new PropertyGetterCore<long>(GetProductIdImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetProductIdImpl();
            }
            // The delegate passed to SetInterceptor wraps SetProductIdImpl, so the same write path
            // is available to SetInterceptor as to the fallback call.
            set {
                {
                    if (!this.SetInterceptor<long>("ProductId",
                       value, new PropertySetterCore<long>(SetProductIdImpl)))
                        SetProductIdImpl(value);
                }
            }
        }

        /// <summary>
        /// False third argument, in step with ProductIdEntityColumn's fourth argument; the long
        /// unbox throws on null.
        /// </summary>
        private long GetProductIdImpl() {
            return (long)GetColumnValue(ProductIdColumn, typeof(long), false);
        }

        /// <summary>
        /// Boxes and forwards the new ProductId with no check against other columns of the row.
        /// </summary>
        private void SetProductIdImpl(long value) {
            SetColumnValue(ProductIdColumn, value);
        }


        /// <summary>
        /// StoreQuantity's column; it is read as int, whereas UOMStoreQty's column is read as
        /// decimal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn StoreQuantityColumn {
            get {
                return TypedTable.StoreQuantityColumn;
            }
        }

        
        /// <summary>
        /// Declared int, not long; a column holding a boxed long would not unbox here.
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int StoreQuantity {
            // Interceptor-first read; with no interception, the int comes straight from
            // GetStoreQuantityImpl.
            get {
                int interceptedValue;
                if (this.GetInterceptor<int>("StoreQuantity",
                   new PropertyGetterCore<int>(GetStoreQuantityImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetStoreQuantityImpl();
            }
            // Set path offered to SetInterceptor first; SetStoreQuantityImpl is the fallback when
            // it returns false.
            set {
                {
                    if (!this.SetInterceptor<int>("StoreQuantity",
                       value, new PropertySetterCore<int>(SetStoreQuantityImpl)))
                        SetStoreQuantityImpl(value);
                }
            }
        }

        /// <summary>
        /// Unboxes to int; e.g. a boxed int 12 comes back as 12, while a boxed short 12 would throw
        /// InvalidCastException.
        /// </summary>
        private int GetStoreQuantityImpl() {
            return (int)GetColumnValue(StoreQuantityColumn, typeof(int), false);
        }

        /// <summary>
        /// Any int reaches SetColumnValue, negatives included, since nothing here checks the sign.
        /// </summary>
        private void SetStoreQuantityImpl(int value) {
            SetColumnValue(StoreQuantityColumn, value);
        }


        /// <summary>
        /// Column for UOMStoreQty; this decimal counterpart sits next to the int StoreQuantity
        /// column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn UOMStoreQtyColumn {
            get {
                return TypedTable.UOMStoreQtyColumn;
            }
        }

        
        /// <summary>
        /// A decimal quantity, so fractional values such as 2.5m can be stored, unlike the int
        /// StoreQuantity above.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal UOMStoreQty {
            // GetInterceptor<decimal> must hand back a decimal in interceptedValue; that value is
            // returned without further checks.
            get {
                decimal interceptedValue;
                if (this.GetInterceptor<decimal>("UOMStoreQty",
                   new PropertyGetterCore<decimal>(GetUOMStoreQtyImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetUOMStoreQtyImpl();
            }
            // Decimal writes go through SetInterceptor before any direct column write.
            set {
                {
                    if (!this.SetInterceptor<decimal>("UOMStoreQty",
                       value, new PropertySetterCore<decimal>(SetUOMStoreQtyImpl)))
                        SetUOMStoreQtyImpl(value);
                }
            }
        }

        /// <summary>
        /// The cast needs a boxed decimal; a boxed double such as 2.5 would throw
        /// InvalidCastException.
        /// </summary>
        private decimal GetUOMStoreQtyImpl() {
            return (decimal)GetColumnValue(UOMStoreQtyColumn, typeof(decimal), false);
        }

        /// <summary>
        /// The decimal is written at whatever scale the caller gives, e.g. 2.50m keeps its trailing
        /// zero when boxed.
        /// </summary>
        private void SetUOMStoreQtyImpl(decimal value) {
            SetColumnValue(UOMStoreQtyColumn, value);
        }


        /// <summary>
        /// Column for the IsOrderable flag, served fresh from TypedTable on every call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsOrderableColumn {
            get {
                return TypedTable.IsOrderableColumn;
            }
        }

        
        /// <summary>
        /// A plain bool with no null state; the EntityColumn entry marks it the same way with a
        /// false fourth argument.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool IsOrderable {
            // When GetInterceptor returns false the column value is read; true returns
            // interceptedValue, which could differ from the stored flag.
            get {
                bool interceptedValue;
                if (this.GetInterceptor<bool>("IsOrderable",
                   new PropertyGetterCore<bool>(GetIsOrderableImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetIsOrderableImpl();
            }
            // Writing false is handled exactly like writing true; both go through SetInterceptor
            // first.
            set {
                {
                    if (!this.SetInterceptor<bool>("IsOrderable",
                       value, new PropertySetterCore<bool>(SetIsOrderableImpl)))
                        SetIsOrderableImpl(value);
                }
            }
        }

        /// <summary>
        /// Unboxes to bool; a null result from GetColumnValue would throw NullReferenceException
        /// here.
        /// </summary>
        private bool GetIsOrderableImpl() {
            return (bool)GetColumnValue(IsOrderableColumn, typeof(bool), false);
        }

        /// <summary>
        /// Boxes the flag and writes it with no side effects on other columns.
        /// </summary>
        private void SetIsOrderableImpl(bool value) {
            SetColumnValue(IsOrderableColumn, value);
        }


        /// <summary>
        /// Column for Min, an int read the same way as Max below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn MinColumn {
            get {
                return TypedTable.MinColumn;
            }
        }

        
        /// <summary>
        /// Min and Max are separate int columns; nothing in this class keeps Min at or below Max,
        /// e.g. Min 10 with Max 5 is accepted.
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int Min {
            // Interceptor-first read of Min under the name "Min".
            get {
                int interceptedValue;
                if (this.GetInterceptor<int>("Min",
                   new PropertyGetterCore<int>(GetMinImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetMinImpl();
            }
            // Min's setter does not compare the new value with Max before writing.
            set {
                {
                    if (!this.SetInterceptor<int>("Min",
                       value, new PropertySetterCore<int>(SetMinImpl)))
                        SetMinImpl(value);
                }
            }
        }

        /// <summary>
        /// Unboxes the Min cell to int with a false third argument, matching MinEntityColumn.
        /// </summary>
        private int GetMinImpl() {
            return (int)GetColumnValue(MinColumn, typeof(int), false);
        }

        /// <summary>
        /// Writes Min as given; setting Min to 0 is passed through like any other value.
        /// </summary>
        private void SetMinImpl(int value) {
            SetColumnValue(MinColumn, value);
        }


        /// <summary>
        /// Column for Max, the counterpart of MinColumn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn MaxColumn {
            get {
                return TypedTable.MaxColumn;
            }
        }

        
        /// <summary>
        /// Int column with the same declaration as Min; the pair is not cross-checked anywhere in
        /// this class.
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int Max {
            // Same read path as Min, keyed by the literal "Max".
            get {
                int interceptedValue;
                if (this.GetInterceptor<int>("Max",
                   new PropertyGetterCore<int>(GetMaxImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetMaxImpl();
            }
            // Max's setter writes without reference to Min, so the pair can be set in either
            // order.
            set {
                {
                    if (!this.SetInterceptor<int>("Max",
                       value, new PropertySetterCore<int>(SetMaxImpl)))
                        SetMaxImpl(value);
                }
            }
        }

        /// <summary>
        /// Int unbox of the Max cell; the false flag matches MaxEntityColumn.
        /// </summary>
        private int GetMaxImpl() {
            return (int)GetColumnValue(MaxColumn, typeof(int), false);
        }

        /// <summary>
        /// Forwards Max with no bounds check.
        /// </summary>
        private void SetMaxImpl(int value) {
            SetColumnValue(MaxColumn, value);
        }


        /// <summary>
        /// Column for LocationName, the first string column here whose getter passes true to
        /// GetColumnValue.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn LocationNameColumn {
            get {
                return TypedTable.LocationNameColumn;
            }
        }

        /// <summary>
        /// String capped at 50 by MaxTextLength; its EntityColumn entry carries a true fourth
        /// argument, as do the other string columns whose getters pass true.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string LocationName {
            // A null returned through GetInterceptor is passed on as is; string getters never
            // replace null with another value here.
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("LocationName",
                   new PropertyGetterCore<string>(GetLocationNameImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetLocationNameImpl();
            }
            // Null may be passed in; this code forwards it to SetInterceptor and then to
            // SetLocationNameImpl like any other string.
            set {
                {
                    if (!this.SetInterceptor<string>("LocationName",
                       value, new PropertySetterCore<string>(SetLocationNameImpl)))
                        SetLocationNameImpl(value);
                }
            }
        }

        /// <summary>
        /// Third argument true, matching LocationNameEntityColumn's fourth argument; in every
        /// getter of this class the two values agree.
        /// </summary>
        private string GetLocationNameImpl() {
            return (string)GetColumnValue(LocationNameColumn, typeof(string), true);
        }

        /// <summary>
        /// No length check here: a 60-character name reaches SetColumnValue even though
        /// MaxTextLength says 50.
        /// </summary>
        private void SetLocationNameImpl(string value) {
            SetColumnValue(LocationNameColumn, value);
        }


        /// <summary>
        /// Column for Sku, read by GetSkuImpl and written by SetSkuImpl.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SkuColumn {
            get {
                return TypedTable.SkuColumn;
            }
        }

        /// <summary>
        /// Capped at 20 characters by attribute; SkuExtended below allows 30 and is declared with a
        /// false fourth argument instead.
        /// </summary>
        [MaxTextLength(20)]
        [DBDataType(typeof(string))]
        public virtual string Sku {
            // Interceptor-first read keyed by "Sku".
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("Sku",
                   new PropertyGetterCore<string>(GetSkuImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetSkuImpl();
            }
            // The Sku setter relies on SetInterceptor's result alone to decide whether SetSkuImpl
            // runs.
            set {
                {
                    if (!this.SetInterceptor<string>("Sku",
                       value, new PropertySetterCore<string>(SetSkuImpl)))
                        SetSkuImpl(value);
                }
            }
        }

        /// <summary>
        /// Passes true, in step with SkuEntityColumn, and returns the string cast result, which is
        /// null when GetColumnValue yields null.
        /// </summary>
        private string GetSkuImpl() {
            return (string)GetColumnValue(SkuColumn, typeof(string), true);
        }

        /// <summary>
        /// Writes the Sku string unchanged; trimming or case changes, if any, are not done here.
        /// </summary>
        private void SetSkuImpl(string value) {
            SetColumnValue(SkuColumn, value);
        }


        /// <summary>
        /// Column for SkuExtended; unlike Sku, its reads pass false to GetColumnValue.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SkuExtendedColumn {
            get {
                return TypedTable.SkuExtendedColumn;
            }
        }

        /// <summary>
        /// Capped at 30 characters; its EntityColumn entry has a false fourth argument, like PkId,
        /// setting it apart from the other string columns in this class.
        /// </summary>
        [MaxTextLength(30)]
        [DBDataType(typeof(string))]
        public virtual string SkuExtended {
            // Same interceptor-first read as the other string properties, with the literal
            // "SkuExtended".
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("SkuExtended",
                   new PropertyGetterCore<string>(GetSkuExtendedImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetSkuExtendedImpl();
            }
            // The setter accepts null like any string property; whether the store takes it is
            // outside this code.
            set {
                {
                    if (!this.SetInterceptor<string>("SkuExtended",
                       value, new PropertySetterCore<string>(SetSkuExtendedImpl)))
                        SetSkuExtendedImpl(value);
                }
            }
        }

        /// <summary>
        /// Passes false, matching SkuExtendedEntityColumn; PkId is the only other string getter
        /// here that does so.
        /// </summary>
        private string GetSkuExtendedImpl() {
            return (string)GetColumnValue(SkuExtendedColumn, typeof(string), false);
        }

        /// <summary>
        /// Forwards the SkuExtended string to SetColumnValue with no length check against the 30
        /// limit.
        /// </summary>
        private void SetSkuExtendedImpl(string value) {
            SetColumnValue(SkuExtendedColumn, value);
        }


        /// <summary>
        /// Column for Size1Description, paired by name with Size1 below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Size1DescriptionColumn {
            get {
                return TypedTable.Size1DescriptionColumn;
            }
        }

        /// <summary>
        /// 50-character string; Size1Description, Size1, Size2Description and Size2 all carry the
        /// same cap.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string Size1Description {
            // Returns either the intercepted string or the column value; neither path trims or
            // formats it.
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("Size1Description",
                   new PropertyGetterCore<string>(GetSize1DescriptionImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetSize1DescriptionImpl();
            }
            // Setter in the usual two-step form; a true result from SetInterceptor bypasses the
            // direct write.
            set {
                {
                    if (!this.SetInterceptor<string>("Size1Description",
                       value, new PropertySetterCore<string>(SetSize1DescriptionImpl)))
                        SetSize1DescriptionImpl(value);
                }
            }
        }

        /// <summary>
        /// Reads with a true third argument, matching the Size1Description entry in the
        /// EntityColumn list.
        /// </summary>
        private string GetSize1DescriptionImpl() {
            return (string)GetColumnValue(Size1DescriptionColumn, typeof(string), true);
        }

        /// <summary>
        /// Writes the description as given, with no link to the value in Size1.
        /// </summary>
        private void SetSize1DescriptionImpl(string value) {
            SetColumnValue(Size1DescriptionColumn, value);
        }


        /// <summary>
        /// Column for Size1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Size1Column {
            get {
                return TypedTable.Size1Column;
            }
        }

        /// <summary>
        /// Same 50-character cap as Size1Description; the two are independent columns with their
        /// own accessors.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string Size1 {
            // Interceptor-first read using the literal "Size1".
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("Size1",
                   new PropertyGetterCore<string>(GetSize1Impl), out interceptedValue)) return interceptedValue;
                else
                    return GetSize1Impl();
            }
            // Writes go through SetInterceptor with a delegate to SetSize1Impl.
            set {
                {
                    if (!this.SetInterceptor<string>("Size1",
                       value, new PropertySetterCore<string>(SetSize1Impl)))
                        SetSize1Impl(value);
                }
            }
        }

        /// <summary>
        /// String cast of the Size1 cell; true third argument as in Size1EntityColumn.
        /// </summary>
        private string GetSize1Impl() {
            return (string)GetColumnValue(Size1Column, typeof(string), true);
        }

        /// <summary>
        /// No validation against Size1Description; each column is written on its own.
        /// </summary>
        private void SetSize1Impl(string value) {
            SetColumnValue(Size1Column, value);
        }


        /// <summary>
        /// Column for Size2Description.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Size2DescriptionColumn {
            get {
                return TypedTable.Size2DescriptionColumn;
            }
        }

        /// <summary>
        /// 50-character string, declared like Size1Description.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string Size2Description {
            // Interceptor-first read with the name "Size2Description".
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("Size2Description",
                   new PropertyGetterCore<string>(GetSize2DescriptionImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetSize2DescriptionImpl();
            }
            // Two-step write: SetInterceptor first, SetSize2DescriptionImpl only on a false
            // result.
            set {
                {
                    if (!this.SetInterceptor<string>("Size2Description",
                       value, new PropertySetterCore<string>(SetSize2DescriptionImpl)))
                        SetSize2DescriptionImpl(value);
                }
            }
        }

        /// <summary>
        /// True third argument, in step with Size2DescriptionEntityColumn.
        /// </summary>
        private string GetSize2DescriptionImpl() {
            return (string)GetColumnValue(Size2DescriptionColumn, typeof(string), true);
        }

        /// <summary>
        /// Forwards the string unchanged.
        /// </summary>
        private void SetSize2DescriptionImpl(string value) {
            SetColumnValue(Size2DescriptionColumn, value);
        }


        /// <summary>
        /// Column for Size2, read and written through the two Impl methods below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Size2Column {
            get {
                return TypedTable.Size2Column;
            }
        }

        /// <summary>
        /// 50-character cap, same as Size1.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string Size2 {
            // Read path keyed by "Size2"; an intercepted null is returned as null.
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("Size2",
                   new PropertyGetterCore<string>(GetSize2Impl), out interceptedValue)) return interceptedValue;
                else
                    return GetSize2Impl();
            }
            // Setter body is the usual SetInterceptor check followed by the fallback write.
            set {
                {
                    if (!this.SetInterceptor<string>("Size2",
                       value, new PropertySetterCore<string>(SetSize2Impl)))
                        SetSize2Impl(value);
                }
            }
        }

        /// <summary>
        /// String cast with the true flag, matching Size2EntityColumn.
        /// </summary>
        private string GetSize2Impl() {
            return (string)GetColumnValue(Size2Column, typeof(string), true);
        }

        /// <summary>
        /// Writes Size2 without any check against Size1.
        /// </summary>
        private void SetSize2Impl(string value) {
            SetColumnValue(Size2Column, value);
        }


        /// <summary>
        /// Column for Color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ColorColumn {
            get {
                return TypedTable.ColorColumn;
            }
        }

        /// <summary>
        /// Color is capped at 20 characters, shorter than the 50 of the size columns.
        /// </summary>
        [MaxTextLength(20)]
        [DBDataType(typeof(string))]
        public virtual string Color {
            // Interceptor-first read of the Color string.
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("Color",
                   new PropertyGetterCore<string>(GetColorImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetColorImpl();
            }
            // The Color setter writes directly only when SetInterceptor returns false.
            set {
                {
                    if (!this.SetInterceptor<string>("Color",
                       value, new PropertySetterCore<string>(SetColorImpl)))
                        SetColorImpl(value);
                }
            }
        }

        /// <summary>
        /// Reads with true as third argument, matching ColorEntityColumn.
        /// </summary>
        private string GetColorImpl() {
            return (string)GetColumnValue(ColorColumn, typeof(string), true);
        }

        /// <summary>
        /// A 25-character colour still reaches SetColumnValue from here; MaxTextLength is only an
        /// attribute on the property.
        /// </summary>
        private void SetColorImpl(string value) {
            SetColumnValue(ColorColumn, value);
        }


        /// <summary>
        /// Column for Description, the first of four description columns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn DescriptionColumn {
            get {
                return TypedTable.DescriptionColumn;
            }
        }

        /// <summary>
        /// Description through Description4 all share a 100-character cap and a true fourth
        /// argument in their EntityColumn entries.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string Description {
            // Interceptor-first read under the name "Description".
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("Description",
                   new PropertyGetterCore<string>(GetDescriptionImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetDescriptionImpl();
            }
            // Setter in the standard two-step form.
            set {
                {
                    if (!this.SetInterceptor<string>("Description",
                       value, new PropertySetterCore<string>(SetDescriptionImpl)))
                        SetDescriptionImpl(value);
                }
            }
        }

        /// <summary>
        /// String cast with true as third argument.
        /// </summary>
        private string GetDescriptionImpl() {
            return (string)GetColumnValue(DescriptionColumn, typeof(string), true);
        }

        /// <summary>
        /// Forwards the description unchanged.
        /// </summary>
        private void SetDescriptionImpl(string value) {
            SetColumnValue(DescriptionColumn, value);
        }


        /// <summary>
        /// Column for Description2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Description2Column {
            get {
                return TypedTable.Description2Column;
            }
        }

        /// <summary>
        /// Second description column, declared like Description with a 100-character cap.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string Description2 {
            // The literal "Description2" keys interception; copying this block for a new column
            // means changing it too.
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("Description2",
                   new PropertyGetterCore<string>(GetDescription2Impl), out interceptedValue)) return interceptedValue;
                else
                    return GetDescription2Impl();
            }
            // Two-step write; SetDescription2Impl runs only on a false SetInterceptor result.
            set {
                {
                    if (!this.SetInterceptor<string>("Description2",
                       value, new PropertySetterCore<string>(SetDescription2Impl)))
                        SetDescription2Impl(value);
                }
            }
        }

        /// <summary>
        /// True third argument, in step with Description2EntityColumn.
        /// </summary>
        private string GetDescription2Impl() {
            return (string)GetColumnValue(Description2Column, typeof(string), true);
        }

        /// <summary>
        /// Writes Description2 as given.
        /// </summary>
        private void SetDescription2Impl(string value) {
            SetColumnValue(Description2Column, value);
        }


        /// <summary>
        /// Column for Description3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Description3Column {
            get {
                return TypedTable.Description3Column;
            }
        }

        /// <summary>
        /// Same 100-character cap as the other description columns.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string Description3 {
            // Interceptor-first read of Description3.
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("Description3",
                   new PropertyGetterCore<string>(GetDescription3Impl), out interceptedValue)) return interceptedValue;
                else
                    return GetDescription3Impl();
            }
            // The setter calls SetDescription3Impl only when SetInterceptor returns false.
            set {
                {
                    if (!this.SetInterceptor<string>("Description3",
                       value, new PropertySetterCore<string>(SetDescription3Impl)))
                        SetDescription3Impl(value);
                }
            }
        }

        /// <summary>
        /// Reads with the true flag that Description3EntityColumn also carries.
        /// </summary>
        private string GetDescription3Impl() {
            return (string)GetColumnValue(Description3Column, typeof(string), true);
        }

        /// <summary>
        /// No length check before the write.
        /// </summary>
        private void SetDescription3Impl(string value) {
            SetColumnValue(Description3Column, value);
        }


        /// <summary>
        /// Column for Description4, the last of the four.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Description4Column {
            get {
                return TypedTable.Description4Column;
            }
        }

        /// <summary>
        /// 100-character string, declared like Description3.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string Description4 {
            // Read path keyed by "Description4".
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("Description4",
                   new PropertyGetterCore<string>(GetDescription4Impl), out interceptedValue)) return interceptedValue;
                else
                    return GetDescription4Impl();
            }
            // Standard interceptor-first write.
            set {
                {
                    if (!this.SetInterceptor<string>("Description4",
                       value, new PropertySetterCore<string>(SetDescription4Impl)))
                        SetDescription4Impl(value);
                }
            }
        }

        /// <summary>
        /// String cast with true as third argument.
        /// </summary>
        private string GetDescription4Impl() {
            return (string)GetColumnValue(Description4Column, typeof(string), true);
        }

        /// <summary>
        /// Forwards Description4 to SetColumnValue.
        /// </summary>
        private void SetDescription4Impl(string value) {
            SetColumnValue(Description4Column, value);
        }


        /// <summary>
        /// Column for Udf1, the first of eight columns named Udf1 to Udf8.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Udf1Column {
            get {
                return TypedTable.Udf1Column;
            }
        }

        /// <summary>
        /// Udf1 to Udf6 are capped at 250 characters; Udf7 and Udf8 further down at 100.
        /// </summary>
        [MaxTextLength(250)]
        [DBDataType(typeof(string))]
        public virtual string Udf1 {
            // Interceptor-first read under the literal "Udf1".
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("Udf1",
                   new PropertyGetterCore<string>(GetUdf1Impl), out interceptedValue)) return interceptedValue;
                else
                    return GetUdf1Impl();
            }
            // Two-step write for Udf1.
            set {
                {
                    if (!this.SetInterceptor<string>("Udf1",
                       value, new PropertySetterCore<string>(SetUdf1Impl)))
                        SetUdf1Impl(value);
                }
            }
        }

        /// <summary>
        /// True third argument, as in Udf1EntityColumn.
        /// </summary>
        private string GetUdf1Impl() {
            return (string)GetColumnValue(Udf1Column, typeof(string), true);
        }

        /// <summary>
        /// Writes the Udf1 string unchanged.
        /// </summary>
        private void SetUdf1Impl(string value) {
            SetColumnValue(Udf1Column, value);
        }


        /// <summary>
        /// Column for Udf2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Udf2Column {
            get {
                return TypedTable.Udf2Column;
            }
        }

        /// <summary>
        /// 250-character cap, same as Udf1.
        /// </summary>
        [MaxTextLength(250)]
        [DBDataType(typeof(string))]
        public virtual string Udf2 {
            // Read keyed by "Udf2"; each Udf property uses its own name string.
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("Udf2",
                   new PropertyGetterCore<string>(GetUdf2Impl), out interceptedValue)) return interceptedValue;
                else
                    return GetUdf2Impl();
            }
            // Udf2 writes go through SetInterceptor first.
            set {
                {
                    if (!this.SetInterceptor<string>("Udf2",
                       value, new PropertySetterCore<string>(SetUdf2Impl)))
                        SetUdf2Impl(value);
                }
            }
        }

        /// <summary>
        /// String cast of the Udf2 cell with the true flag.
        /// </summary>
        private string GetUdf2Impl() {
            return (string)GetColumnValue(Udf2Column, typeof(string), true);
        }

        /// <summary>
        /// No length check against the 250 cap.
        /// </summary>
        private void SetUdf2Impl(string value) {
            SetColumnValue(Udf2Column, value);
        }


        /// <summary>
        /// Column for Udf3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Udf3Column {
            get {
                return TypedTable.Udf3Column;
            }
        }

        /// <summary>
        /// 250-character string, declared like Udf1 and Udf2.
        /// </summary>
        [MaxTextLength(250)]
        [DBDataType(typeof(string))]
        public virtual string Udf3 {
            // Interceptor-first read of Udf3.
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("Udf3",
                   new PropertyGetterCore<string>(GetUdf3Impl), out interceptedValue)) return interceptedValue;
                else
                    return GetUdf3Impl();
            }
            // SetUdf3Impl runs only when SetInterceptor returns false.
            set {
                {
                    if (!this.SetInterceptor<string>("Udf3",
                       value, new PropertySetterCore<string>(SetUdf3Impl)))
                        SetUdf3Impl(value);
                }
            }
        }

        /// <summary>
        /// True third argument, matching Udf3EntityColumn.
        /// </summary>
        private string GetUdf3Impl() {
            return (string)GetColumnValue(Udf3Column, typeof(string), true);
        }

        /// <summary>
        /// Forwards Udf3 as given.
        /// </summary>
        private void SetUdf3Impl(string value) {
            SetColumnValue(Udf3Column, value);
        }


        /// <summary>
        /// Column for Udf4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Udf4Column {
            get {
                return TypedTable.Udf4Column;
            }
        }

        /// <summary>
        /// Same 250-character cap.
        /// </summary>
        [MaxTextLength(250)]
        [DBDataType(typeof(string))]
        public virtual string Udf4 {
            // Read keyed by the literal "Udf4".
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("Udf4",
                   new PropertyGetterCore<string>(GetUdf4Impl), out interceptedValue)) return interceptedValue;
                else
                    return GetUdf4Impl();
            }
            // Standard two-step write.
            set {
                {
                    if (!this.SetInterceptor<string>("Udf4",
                       value, new PropertySetterCore<string>(SetUdf4Impl)))
                        SetUdf4Impl(value);
                }
            }
        }

        /// <summary>
        /// String cast with true as third argument.
        /// </summary>
        private string GetUdf4Impl() {
            return (string)GetColumnValue(Udf4Column, typeof(string), true);
        }

        /// <summary>
        /// Writes Udf4 without validation.
        /// </summary>
        private void SetUdf4Impl(string value) {
            SetColumnValue(Udf4Column, value);
        }


        /// <summary>
        /// Column for Udf5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Udf5Column {
            get {
                return TypedTable.Udf5Column;
            }
        }

        /// <summary>
        /// 250-character string like the Udf columns before it.
        /// </summary>
        [MaxTextLength(250)]
        [DBDataType(typeof(string))]
        public virtual string Udf5 {
            // Interceptor-first read of Udf5.
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("Udf5",
                   new PropertyGetterCore<string>(GetUdf5Impl), out interceptedValue)) return interceptedValue;
                else
                    return GetUdf5Impl();
            }
            // Two-step write for Udf5.
            set {
                {
                    if (!this.SetInterceptor<string>("Udf5",
                       value, new PropertySetterCore<string>(SetUdf5Impl)))
                        SetUdf5Impl(value);
                }
            }
        }

        /// <summary>
        /// True flag, as in Udf5EntityColumn.
        /// </summary>
        private string GetUdf5Impl() {
            return (string)GetColumnValue(Udf5Column, typeof(string), true);
        }

        /// <summary>
        /// Forwards Udf5 unchanged.
        /// </summary>
        private void SetUdf5Impl(string value) {
            SetColumnValue(Udf5Column, value);
        }


        /// <summary>
        /// Column for Udf6, the last Udf column with the 250 cap.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Udf6Column {
            get {
                return TypedTable.Udf6Column;
            }
        }

        /// <summary>
        /// 250 characters, after which Udf7 and Udf8 drop to 100.
        /// </summary>
        [MaxTextLength(250)]
        [DBDataType(typeof(string))]
        public virtual string Udf6 {
            // Read keyed by "Udf6".
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("Udf6",
                   new PropertyGetterCore<string>(GetUdf6Impl), out interceptedValue)) return interceptedValue;
                else
                    return GetUdf6Impl();
            }
            // SetUdf6Impl runs only on a false SetInterceptor result.
            set {
                {
                    if (!this.SetInterceptor<string>("Udf6",
                       value, new PropertySetterCore<string>(SetUdf6Impl)))
                        SetUdf6Impl(value);
                }
            }
        }

        /// <summary>
        /// String cast with true as third argument.
        /// </summary>
        private string GetUdf6Impl() {
            return (string)GetColumnValue(Udf6Column, typeof(string), true);
        }

        /// <summary>
        /// Writes Udf6 as given.
        /// </summary>
        private void SetUdf6Impl(string value) {
            SetColumnValue(Udf6Column, value);
        }


        /// <summary>
        /// Column for Udf7.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Udf7Column {
            get {
                return TypedTable.Udf7Column;
            }
        }

        /// <summary>
        /// Capped at 100 characters, less than Udf1 to Udf6; a 200-character value fits those but
        /// exceeds this cap.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string Udf7 {
            // Interceptor-first read of Udf7.
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("Udf7",
                   new PropertyGetterCore<string>(GetUdf7Impl), out interceptedValue)) return interceptedValue;
                else
                    return GetUdf7Impl();
            }
            // Standard two-step write.
            set {
                {
                    if (!this.SetInterceptor<string>("Udf7",
                       value, new PropertySetterCore<string>(SetUdf7Impl)))
                        SetUdf7Impl(value);
                }
            }
        }

        /// <summary>
        /// True third argument, matching Udf7EntityColumn.
        /// </summary>
        private string GetUdf7Impl() {
            return (string)GetColumnValue(Udf7Column, typeof(string), true);
        }

        /// <summary>
        /// No check against the 100 cap before writing.
        /// </summary>
        private void SetUdf7Impl(string value) {
            SetColumnValue(Udf7Column, value);
        }


        /// <summary>
        /// Column for Udf8, the last Udf column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Udf8Column {
            get {
                return TypedTable.Udf8Column;
            }
        }

        /// <summary>
        /// 100-character cap, same as Udf7.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string Udf8 {
            // Read keyed by "Udf8".
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("Udf8",
                   new PropertyGetterCore<string>(GetUdf8Impl), out interceptedValue)) return interceptedValue;
                else
                    return GetUdf8Impl();
            }
            // Two-step write for Udf8.
            set {
                {
                    if (!this.SetInterceptor<string>("Udf8",
                       value, new PropertySetterCore<string>(SetUdf8Impl)))
                        SetUdf8Impl(value);
                }
            }
        }

        /// <summary>
        /// String cast with the true flag.
        /// </summary>
        private string GetUdf8Impl() {
            return (string)GetColumnValue(Udf8Column, typeof(string), true);
        }

        /// <summary>
        /// Forwards Udf8 unchanged.
        /// </summary>
        private void SetUdf8Impl(string value) {
            SetColumnValue(Udf8Column, value);
        }


        /// <summary>
        /// Column for AverageCost, the first of several decimal price and cost columns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn AverageCostColumn {
            get {
                return TypedTable.AverageCostColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable decimal; DBDataType and the EntityColumn entry both name typeof(decimal),
        /// with a false fourth argument.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal AverageCost {
            // GetInterceptor<decimal> must supply a decimal; that value is returned without
            // rounding.
            get {
                decimal interceptedValue;
                if (this.GetInterceptor<decimal>("AverageCost",
                   new PropertyGetterCore<decimal>(GetAverageCostImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetAverageCostImpl();
            }
            // Decimal write offered to SetInterceptor before any direct write.
            set {
                {
                    if (!this.SetInterceptor<decimal>("AverageCost",
                       value, new PropertySetterCore<decimal>(SetAverageCostImpl)))
                        SetAverageCostImpl(value);
                }
            }
        }

        /// <summary>
        /// Unboxes to decimal; a boxed double or float would throw InvalidCastException rather than
        /// convert.
        /// </summary>
        private decimal GetAverageCostImpl() {
            return (decimal)GetColumnValue(AverageCostColumn, typeof(decimal), false);
        }

        /// <summary>
        /// Writes the decimal at the caller's scale, e.g. 3.10m is boxed and sent as 3.10m.
        /// </summary>
        private void SetAverageCostImpl(decimal value) {
            SetColumnValue(AverageCostColumn, value);
        }


        /// <summary>
        /// Column for Price.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn PriceColumn {
            get {
                return TypedTable.PriceColumn;
            }
        }

        
        /// <summary>
        /// Price is a non-nullable decimal; no relation to AverageCost or Cost is enforced in this
        /// class.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal Price {
            // Interceptor-first read of Price.
            get {
                decimal interceptedValue;
                if (this.GetInterceptor<decimal>("Price",
                   new PropertyGetterCore<decimal>(GetPriceImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetPriceImpl();
            }
            // The Price setter does not consult AllowPriceChange; it writes whenever
            // SetInterceptor declines.
            set {
                {
                    if (!this.SetInterceptor<decimal>("Price",
                       value, new PropertySetterCore<decimal>(SetPriceImpl)))
                        SetPriceImpl(value);
                }
            }
        }

        /// <summary>
        /// Decimal unbox with a false third argument, matching PriceEntityColumn.
        /// </summary>
        private decimal GetPriceImpl() {
            return (decimal)GetColumnValue(PriceColumn, typeof(decimal), false);
        }

        /// <summary>
        /// Any decimal, including negative or zero, reaches SetColumnValue.
        /// </summary>
        private void SetPriceImpl(decimal value) {
            SetColumnValue(PriceColumn, value);
        }


        /// <summary>
        /// Column for the AllowPriceChange flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn AllowPriceChangeColumn {
            get {
                return TypedTable.AllowPriceChangeColumn;
            }
        }

        
        /// <summary>
        /// A plain bool; nothing in this class reads it when Price is set.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool AllowPriceChange {
            // Interceptor-first read keyed by "AllowPriceChange".
            get {
                bool interceptedValue;
                if (this.GetInterceptor<bool>("AllowPriceChange",
                   new PropertyGetterCore<bool>(GetAllowPriceChangeImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetAllowPriceChangeImpl();
            }
            // Two-step write of the flag.
            set {
                {
                    if (!this.SetInterceptor<bool>("AllowPriceChange",
                       value, new PropertySetterCore<bool>(SetAllowPriceChangeImpl)))
                        SetAllowPriceChangeImpl(value);
                }
            }
        }

        /// <summary>
        /// Bool unbox with a false third argument.
        /// </summary>
        private bool GetAllowPriceChangeImpl() {
            return (bool)GetColumnValue(AllowPriceChangeColumn, typeof(bool), false);
        }

        /// <summary>
        /// Writes the flag with no effect on any other column.
        /// </summary>
        private void SetAllowPriceChangeImpl(bool value) {
            SetColumnValue(AllowPriceChangeColumn, value);
        }


        /// <summary>
        /// Column for ApplyRestockingFee.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ApplyRestockingFeeColumn {
            get {
                return TypedTable.ApplyRestockingFeeColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable bool declared like AllowPriceChange.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool ApplyRestockingFee {
            // Read path keyed by "ApplyRestockingFee".
            get {
                bool interceptedValue;
                if (this.GetInterceptor<bool>("ApplyRestockingFee",
                   new PropertyGetterCore<bool>(GetApplyRestockingFeeImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetApplyRestockingFeeImpl();
            }
            // SetApplyRestockingFeeImpl runs only when SetInterceptor returns false.
            set {
                {
                    if (!this.SetInterceptor<bool>("ApplyRestockingFee",
                       value, new PropertySetterCore<bool>(SetApplyRestockingFeeImpl)))
                        SetApplyRestockingFeeImpl(value);
                }
            }
        }

        /// <summary>
        /// Unboxes to bool; a null cell value returned as null would throw here.
        /// </summary>
        private bool GetApplyRestockingFeeImpl() {
            return (bool)GetColumnValue(ApplyRestockingFeeColumn, typeof(bool), false);
        }

        /// <summary>
        /// Forwards the flag unchanged.
        /// </summary>
        private void SetApplyRestockingFeeImpl(bool value) {
            SetColumnValue(ApplyRestockingFeeColumn, value);
        }


        /// <summary>
        /// Column for CreateDate, one of two DateTime columns in this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CreateDateColumn {
            get {
                return TypedTable.CreateDateColumn;
            }
        }

        
        /// <summary>
        /// A non-nullable DateTime, so a missing date cannot be represented through this property.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime CreateDate {
            // Interceptor-first read; an intercepted DateTime is returned without any time-zone
            // conversion here.
            get {
                DateTime interceptedValue;
                if (this.GetInterceptor<DateTime>("CreateDate",
                   new PropertyGetterCore<DateTime>(GetCreateDateImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetCreateDateImpl();
            }
            // CreateDate can be overwritten through this setter; nothing here makes it write-once.
            set {
                {
                    if (!this.SetInterceptor<DateTime>("CreateDate",
                       value, new PropertySetterCore<DateTime>(SetCreateDateImpl)))
                        SetCreateDateImpl(value);
                }
            }
        }

        /// <summary>
        /// Unboxes to DateTime; a boxed DateTimeOffset or string would throw InvalidCastException.
        /// </summary>
        private DateTime GetCreateDateImpl() {
            return (DateTime)GetColumnValue(CreateDateColumn, typeof(DateTime), false);
        }

        /// <summary>
        /// Writes the DateTime as given, keeping whatever Kind the caller's value has.
        /// </summary>
        private void SetCreateDateImpl(DateTime value) {
            SetColumnValue(CreateDateColumn, value);
        }


        /// <summary>
        /// Column for CreatedBy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CreatedByColumn {
            get {
                return TypedTable.CreatedByColumn;
            }
        }

        
        /// <summary>
        /// A long, declared like ModifiedBy further down.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long CreatedBy {
            // Read keyed by "CreatedBy".
            get {
                long interceptedValue;
                if (this.GetInterceptor<long>("CreatedBy",
                   new PropertyGetterCore<long>(GetCreatedByImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetCreatedByImpl();
            }
            // Two-step write for CreatedBy.
            set {
                {
                    if (!this.SetInterceptor<long>("CreatedBy",
                       value, new PropertySetterCore<long>(SetCreatedByImpl)))
                        SetCreatedByImpl(value);
                }
            }
        }

        /// <summary>
        /// Long unbox with a false third argument.
        /// </summary>
        private long GetCreatedByImpl() {
            return (long)GetColumnValue(CreatedByColumn, typeof(long), false);
        }

        /// <summary>
        /// Forwards the value without checking it against any other column.
        /// </summary>
        private void SetCreatedByImpl(long value) {
            SetColumnValue(CreatedByColumn, value);
        }


        /// <summary>
        /// Column for EnforceSN.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn EnforceSNColumn {
            get {
                return TypedTable.EnforceSNColumn;
            }
        }

        
        /// <summary>
        /// Bool; EnforceSN and EnableSN are separate columns, and nothing here ties one to the
        /// other.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool EnforceSN {
            // Interceptor-first read of EnforceSN.
            get {
                bool interceptedValue;
                if (this.GetInterceptor<bool>("EnforceSN",
                   new PropertyGetterCore<bool>(GetEnforceSNImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetEnforceSNImpl();
            }
            // The setter writes EnforceSN without looking at EnableSN.
            set {
                {
                    if (!this.SetInterceptor<bool>("EnforceSN",
                       value, new PropertySetterCore<bool>(SetEnforceSNImpl)))
                        SetEnforceSNImpl(value);
                }
            }
        }

        /// <summary>
        /// Bool unbox with false as third argument.
        /// </summary>
        private bool GetEnforceSNImpl() {
            return (bool)GetColumnValue(EnforceSNColumn, typeof(bool), false);
        }

        /// <summary>
        /// Writes the flag as given.
        /// </summary>
        private void SetEnforceSNImpl(bool value) {
            SetColumnValue(EnforceSNColumn, value);
        }


        /// <summary>
        /// Column for Inactive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn InactiveColumn {
            get {
                return TypedTable.InactiveColumn;
            }
        }

        
        /// <summary>
        /// Bool; VendorInactive further down is a separate column with its own property.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool Inactive {
            // Read keyed by "Inactive".
            get {
                bool interceptedValue;
                if (this.GetInterceptor<bool>("Inactive",
                   new PropertyGetterCore<bool>(GetInactiveImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetInactiveImpl();
            }
            // Two-step write of Inactive.
            set {
                {
                    if (!this.SetInterceptor<bool>("Inactive",
                       value, new PropertySetterCore<bool>(SetInactiveImpl)))
                        SetInactiveImpl(value);
                }
            }
        }

        /// <summary>
        /// Bool unbox with a false third argument, matching InactiveEntityColumn.
        /// </summary>
        private bool GetInactiveImpl() {
            return (bool)GetColumnValue(InactiveColumn, typeof(bool), false);
        }

        /// <summary>
        /// Forwards the flag unchanged.
        /// </summary>
        private void SetInactiveImpl(bool value) {
            SetColumnValue(InactiveColumn, value);
        }


        /// <summary>
        /// Column for InitialPrice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn InitialPriceColumn {
            get {
                return TypedTable.InitialPriceColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable decimal, kept apart from Price and LastPrice.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal InitialPrice {
            // Interceptor-first read of InitialPrice.
            get {
                decimal interceptedValue;
                if (this.GetInterceptor<decimal>("InitialPrice",
                   new PropertyGetterCore<decimal>(GetInitialPriceImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetInitialPriceImpl();
            }
            // SetInitialPriceImpl runs only when SetInterceptor returns false.
            set {
                {
                    if (!this.SetInterceptor<decimal>("InitialPrice",
                       value, new PropertySetterCore<decimal>(SetInitialPriceImpl)))
                        SetInitialPriceImpl(value);
                }
            }
        }

        /// <summary>
        /// Decimal unbox with a false third argument.
        /// </summary>
        private decimal GetInitialPriceImpl() {
            return (decimal)GetColumnValue(InitialPriceColumn, typeof(decimal), false);
        }

        /// <summary>
        /// Writes the decimal as given.
        /// </summary>
        private void SetInitialPriceImpl(decimal value) {
            SetColumnValue(InitialPriceColumn, value);
        }


        /// <summary>
        /// Column for IsFlashItem.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsFlashItemColumn {
            get {
                return TypedTable.IsFlashItemColumn;
            }
        }

        
        /// <summary>
        /// Plain bool with a false fourth argument in its EntityColumn entry.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool IsFlashItem {
            // Read keyed by "IsFlashItem".
            get {
                bool interceptedValue;
                if (this.GetInterceptor<bool>("IsFlashItem",
                   new PropertyGetterCore<bool>(GetIsFlashItemImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetIsFlashItemImpl();
            }
            // Standard two-step write.
            set {
                {
                    if (!this.SetInterceptor<bool>("IsFlashItem",
                       value, new PropertySetterCore<bool>(SetIsFlashItemImpl)))
                        SetIsFlashItemImpl(value);
                }
            }
        }

        /// <summary>
        /// Bool unbox of the cell value.
        /// </summary>
        private bool GetIsFlashItemImpl() {
            return (bool)GetColumnValue(IsFlashItemColumn, typeof(bool), false);
        }

        /// <summary>
        /// Forwards the flag.
        /// </summary>
        private void SetIsFlashItemImpl(bool value) {
            SetColumnValue(IsFlashItemColumn, value);
        }


        /// <summary>
        /// Column for IsFood.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsFoodColumn {
            get {
                return TypedTable.IsFoodColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable bool, independent of IsTaxable and IsTobacco.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool IsFood {
            // Interceptor-first read of IsFood.
            get {
                bool interceptedValue;
                if (this.GetInterceptor<bool>("IsFood",
                   new PropertyGetterCore<bool>(GetIsFoodImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetIsFoodImpl();
            }
            // Writes IsFood without touching any other flag.
            set {
                {
                    if (!this.SetInterceptor<bool>("IsFood",
                       value, new PropertySetterCore<bool>(SetIsFoodImpl)))
                        SetIsFoodImpl(value);
                }
            }
        }

        /// <summary>
        /// Bool unbox with false as third argument.
        /// </summary>
        private bool GetIsFoodImpl() {
            return (bool)GetColumnValue(IsFoodColumn, typeof(bool), false);
        }

        /// <summary>
        /// Forwards the flag unchanged.
        /// </summary>
        private void SetIsFoodImpl(bool value) {
            SetColumnValue(IsFoodColumn, value);
        }


        /// <summary>
        /// Column for EnableSN.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn EnableSNColumn {
            get {
                return TypedTable.EnableSNColumn;
            }
        }

        
        /// <summary>
        /// Bool; see EnforceSN above for the other column of this pair.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool EnableSN {
            // Read keyed by "EnableSN".
            get {
                bool interceptedValue;
                if (this.GetInterceptor<bool>("EnableSN",
                   new PropertyGetterCore<bool>(GetEnableSNImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetEnableSNImpl();
            }
            // Two-step write for EnableSN.
            set {
                {
                    if (!this.SetInterceptor<bool>("EnableSN",
                       value, new PropertySetterCore<bool>(SetEnableSNImpl)))
                        SetEnableSNImpl(value);
                }
            }
        }

        /// <summary>
        /// Bool unbox with a false third argument.
        /// </summary>
        private bool GetEnableSNImpl() {
            return (bool)GetColumnValue(EnableSNColumn, typeof(bool), false);
        }

        /// <summary>
        /// Writes the flag as given.
        /// </summary>
        private void SetEnableSNImpl(bool value) {
            SetColumnValue(EnableSNColumn, value);
        }


        /// <summary>
        /// Column for IsNonInventory.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsNonInventoryColumn {
            get {
                return TypedTable.IsNonInventoryColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable bool declared like the other flag columns.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool IsNonInventory {
            // Interceptor-first read of IsNonInventory.
            get {
                bool interceptedValue;
                if (this.GetInterceptor<bool>("IsNonInventory",
                   new PropertyGetterCore<bool>(GetIsNonInventoryImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetIsNonInventoryImpl();
            }
            // SetIsNonInventoryImpl runs only when SetInterceptor returns false.
            set {
                {
                    if (!this.SetInterceptor<bool>("IsNonInventory",
                       value, new PropertySetterCore<bool>(SetIsNonInventoryImpl)))
                        SetIsNonInventoryImpl(value);
                }
            }
        }

        /// <summary>
        /// Bool unbox of the IsNonInventory cell.
        /// </summary>
        private bool GetIsNonInventoryImpl() {
            return (bool)GetColumnValue(IsNonInventoryColumn, typeof(bool), false);
        }

        /// <summary>
        /// Forwards the flag.
        /// </summary>
        private void SetIsNonInventoryImpl(bool value) {
            SetColumnValue(IsNonInventoryColumn, value);
        }


        /// <summary>
        /// Column for IsTaxable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsTaxableColumn {
            get {
                return TypedTable.IsTaxableColumn;
            }
        }

        
        /// <summary>
        /// Bool with no null state; its EntityColumn flags are all false.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool IsTaxable {
            // Read keyed by "IsTaxable".
            get {
                bool interceptedValue;
                if (this.GetInterceptor<bool>("IsTaxable",
                   new PropertyGetterCore<bool>(GetIsTaxableImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetIsTaxableImpl();
            }
            // Standard two-step write.
            set {
                {
                    if (!this.SetInterceptor<bool>("IsTaxable",
                       value, new PropertySetterCore<bool>(SetIsTaxableImpl)))
                        SetIsTaxableImpl(value);
                }
            }
        }

        /// <summary>
        /// Bool unbox with a false third argument.
        /// </summary>
        private bool GetIsTaxableImpl() {
            return (bool)GetColumnValue(IsTaxableColumn, typeof(bool), false);
        }

        /// <summary>
        /// Writes IsTaxable unchanged.
        /// </summary>
        private void SetIsTaxableImpl(bool value) {
            SetColumnValue(IsTaxableColumn, value);
        }


        /// <summary>
        /// Column for IsTobacco.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsTobaccoColumn {
            get {
                return TypedTable.IsTobaccoColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable bool.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool IsTobacco {
            // Interceptor-first read of IsTobacco.
            get {
                bool interceptedValue;
                if (this.GetInterceptor<bool>("IsTobacco",
                   new PropertyGetterCore<bool>(GetIsTobaccoImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetIsTobaccoImpl();
            }
            // Two-step write for IsTobacco.
            set {
                {
                    if (!this.SetInterceptor<bool>("IsTobacco",
                       value, new PropertySetterCore<bool>(SetIsTobaccoImpl)))
                        SetIsTobaccoImpl(value);
                }
            }
        }

        /// <summary>
        /// Bool unbox of the cell.
        /// </summary>
        private bool GetIsTobaccoImpl() {
            return (bool)GetColumnValue(IsTobaccoColumn, typeof(bool), false);
        }

        /// <summary>
        /// Forwards the flag.
        /// </summary>
        private void SetIsTobaccoImpl(bool value) {
            SetColumnValue(IsTobaccoColumn, value);
        }


        /// <summary>
        /// Column for ItemDimensions, a free-text string next to the decimal ItemWeight.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ItemDimensionsColumn {
            get {
                return TypedTable.ItemDimensionsColumn;
            }
        }

        /// <summary>
        /// String capped at 200 characters by attribute, with a true fourth argument in its
        /// EntityColumn entry.
        /// </summary>
        [MaxTextLength(200)]
        [DBDataType(typeof(string))]
        public virtual string ItemDimensions {
            // Read keyed by "ItemDimensions"; an intercepted null passes straight through.
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("ItemDimensions",
                   new PropertyGetterCore<string>(GetItemDimensionsImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetItemDimensionsImpl();
            }
            // Two-step write of the dimensions text.
            set {
                {
                    if (!this.SetInterceptor<string>("ItemDimensions",
                       value, new PropertySetterCore<string>(SetItemDimensionsImpl)))
                        SetItemDimensionsImpl(value);
                }
            }
        }

        /// <summary>
        /// String cast with true as third argument.
        /// </summary>
        private string GetItemDimensionsImpl() {
            return (string)GetColumnValue(ItemDimensionsColumn, typeof(string), true);
        }

        /// <summary>
        /// Writes the text unchanged; nothing here parses it.
        /// </summary>
        private void SetItemDimensionsImpl(string value) {
            SetColumnValue(ItemDimensionsColumn, value);
        }


        /// <summary>
        /// Column for ItemWeight.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ItemWeightColumn {
            get {
                return TypedTable.ItemWeightColumn;
            }
        }

        
        /// <summary>
        /// A non-nullable decimal; its unit is held separately in WeightUnit, and the two are not
        /// checked against each other here.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal ItemWeight {
            // Interceptor-first read of ItemWeight.
            get {
                decimal interceptedValue;
                if (this.GetInterceptor<decimal>("ItemWeight",
                   new PropertyGetterCore<decimal>(GetItemWeightImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetItemWeightImpl();
            }
            // Writes the weight without reference to WeightUnit.
            set {
                {
                    if (!this.SetInterceptor<decimal>("ItemWeight",
                       value, new PropertySetterCore<decimal>(SetItemWeightImpl)))
                        SetItemWeightImpl(value);
                }
            }
        }

        /// <summary>
        /// Decimal unbox with a false third argument.
        /// </summary>
        private decimal GetItemWeightImpl() {
            return (decimal)GetColumnValue(ItemWeightColumn, typeof(decimal), false);
        }

        /// <summary>
        /// Forwards the weight as given, e.g. 1.250m keeps its three decimal places.
        /// </summary>
        private void SetItemWeightImpl(decimal value) {
            SetColumnValue(ItemWeightColumn, value);
        }


        /// <summary>
        /// Column for WeightUnit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn WeightUnitColumn {
            get {
                return TypedTable.WeightUnitColumn;
            }
        }

        /// <summary>
        /// String capped at 25 characters.
        /// </summary>
        [MaxTextLength(25)]
        [DBDataType(typeof(string))]
        public virtual string WeightUnit {
            // Read keyed by "WeightUnit".
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("WeightUnit",
                   new PropertyGetterCore<string>(GetWeightUnitImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetWeightUnitImpl();
            }
            // Two-step write of WeightUnit.
            set {
                {
                    if (!this.SetInterceptor<string>("WeightUnit",
                       value, new PropertySetterCore<string>(SetWeightUnitImpl)))
                        SetWeightUnitImpl(value);
                }
            }
        }

        /// <summary>
        /// String cast with the true flag that WeightUnitEntityColumn also carries.
        /// </summary>
        private string GetWeightUnitImpl() {
            return (string)GetColumnValue(WeightUnitColumn, typeof(string), true);
        }

        /// <summary>
        /// Writes the unit text unchanged.
        /// </summary>
        private void SetWeightUnitImpl(string value) {
            SetColumnValue(WeightUnitColumn, value);
        }


        /// <summary>
        /// Column for LastCost.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn LastCostColumn {
            get {
                return TypedTable.LastCostColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable decimal, separate from Cost and AverageCost.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal LastCost {
            // Interceptor-first read of LastCost.
            get {
                decimal interceptedValue;
                if (this.GetInterceptor<decimal>("LastCost",
                   new PropertyGetterCore<decimal>(GetLastCostImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetLastCostImpl();
            }
            // SetLastCostImpl runs only when SetInterceptor returns false.
            set {
                {
                    if (!this.SetInterceptor<decimal>("LastCost",
                       value, new PropertySetterCore<decimal>(SetLastCostImpl)))
                        SetLastCostImpl(value);
                }
            }
        }

        /// <summary>
        /// Decimal unbox with a false third argument.
        /// </summary>
        private decimal GetLastCostImpl() {
            return (decimal)GetColumnValue(LastCostColumn, typeof(decimal), false);
        }

        /// <summary>
        /// Forwards LastCost as given.
        /// </summary>
        private void SetLastCostImpl(decimal value) {
            SetColumnValue(LastCostColumn, value);
        }


        /// <summary>
        /// Column for LastPrice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn LastPriceColumn {
            get {
                return TypedTable.LastPriceColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable decimal, independent of Price.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal LastPrice {
            // Read keyed by "LastPrice".
            get {
                decimal interceptedValue;
                if (this.GetInterceptor<decimal>("LastPrice",
                   new PropertyGetterCore<decimal>(GetLastPriceImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetLastPriceImpl();
            }
            // Two-step write for LastPrice.
            set {
                {
                    if (!this.SetInterceptor<decimal>("LastPrice",
                       value, new PropertySetterCore<decimal>(SetLastPriceImpl)))
                        SetLastPriceImpl(value);
                }
            }
        }

        /// <summary>
        /// Decimal unbox of the cell.
        /// </summary>
        private decimal GetLastPriceImpl() {
            return (decimal)GetColumnValue(LastPriceColumn, typeof(decimal), false);
        }

        /// <summary>
        /// Writes the decimal unchanged.
        /// </summary>
        private void SetLastPriceImpl(decimal value) {
            SetColumnValue(LastPriceColumn, value);
        }


        /// <summary>
        /// Column for Margin.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn MarginColumn {
            get {
                return TypedTable.MarginColumn;
            }
        }

        
        /// <summary>
        /// A stored decimal; this class reads it from the column and never derives it from Price or
        /// Cost.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal Margin {
            // Interceptor-first read of Margin.
            get {
                decimal interceptedValue;
                if (this.GetInterceptor<decimal>("Margin",
                   new PropertyGetterCore<decimal>(GetMarginImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetMarginImpl();
            }
            // Writing Margin does not update Price, Cost or any markup column.
            set {
                {
                    if (!this.SetInterceptor<decimal>("Margin",
                       value, new PropertySetterCore<decimal>(SetMarginImpl)))
                        SetMarginImpl(value);
                }
            }
        }

        /// <summary>
        /// Decimal unbox with a false third argument.
        /// </summary>
        private decimal GetMarginImpl() {
            return (decimal)GetColumnValue(MarginColumn, typeof(decimal), false);
        }

        /// <summary>
        /// Forwards Margin as given.
        /// </summary>
        private void SetMarginImpl(decimal value) {
            SetColumnValue(MarginColumn, value);
        }


        /// <summary>
        /// Column for MarkupCost.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn MarkupCostColumn {
            get {
                return TypedTable.MarkupCostColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable decimal stored on its own, next to MarkupCostPercent.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal MarkupCost {
            // Read keyed by "MarkupCost".
            get {
                decimal interceptedValue;
                if (this.GetInterceptor<decimal>("MarkupCost",
                   new PropertyGetterCore<decimal>(GetMarkupCostImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetMarkupCostImpl();
            }
            // The setter does not recompute MarkupCostPercent.
            set {
                {
                    if (!this.SetInterceptor<decimal>("MarkupCost",
                       value, new PropertySetterCore<decimal>(SetMarkupCostImpl)))
                        SetMarkupCostImpl(value);
                }
            }
        }

        /// <summary>
        /// Decimal unbox of the MarkupCost cell.
        /// </summary>
        private decimal GetMarkupCostImpl() {
            return (decimal)GetColumnValue(MarkupCostColumn, typeof(decimal), false);
        }

        /// <summary>
        /// Writes the value unchanged.
        /// </summary>
        private void SetMarkupCostImpl(decimal value) {
            SetColumnValue(MarkupCostColumn, value);
        }


        /// <summary>
        /// Column for MarkupCostPercent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn MarkupCostPercentColumn {
            get {
                return TypedTable.MarkupCostPercentColumn;
            }
        }

        
        /// <summary>
        /// A decimal; this class applies no percent scaling, so the stored number is read and
        /// written as is.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal MarkupCostPercent {
            // Interceptor-first read of MarkupCostPercent.
            get {
                decimal interceptedValue;
                if (this.GetInterceptor<decimal>("MarkupCostPercent",
                   new PropertyGetterCore<decimal>(GetMarkupCostPercentImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetMarkupCostPercentImpl();
            }
            // Two-step write for MarkupCostPercent.
            set {
                {
                    if (!this.SetInterceptor<decimal>("MarkupCostPercent",
                       value, new PropertySetterCore<decimal>(SetMarkupCostPercentImpl)))
                        SetMarkupCostPercentImpl(value);
                }
            }
        }

        /// <summary>
        /// Decimal unbox with a false third argument.
        /// </summary>
        private decimal GetMarkupCostPercentImpl() {
            return (decimal)GetColumnValue(MarkupCostPercentColumn, typeof(decimal), false);
        }

        /// <summary>
        /// Forwards the value with no range check, so values above 100 or below 0 pass.
        /// </summary>
        private void SetMarkupCostPercentImpl(decimal value) {
            SetColumnValue(MarkupCostPercentColumn, value);
        }


        /// <summary>
        /// Column for WholesalePrice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn WholesalePriceColumn {
            get {
                return TypedTable.WholesalePriceColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable decimal.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal WholesalePrice {
            // Read keyed by "WholesalePrice".
            get {
                decimal interceptedValue;
                if (this.GetInterceptor<decimal>("WholesalePrice",
                   new PropertyGetterCore<decimal>(GetWholesalePriceImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetWholesalePriceImpl();
            }
            // SetWholesalePriceImpl runs only when SetInterceptor returns false.
            set {
                {
                    if (!this.SetInterceptor<decimal>("WholesalePrice",
                       value, new PropertySetterCore<decimal>(SetWholesalePriceImpl)))
                        SetWholesalePriceImpl(value);
                }
            }
        }

        /// <summary>
        /// Decimal unbox of the cell.
        /// </summary>
        private decimal GetWholesalePriceImpl() {
            return (decimal)GetColumnValue(WholesalePriceColumn, typeof(decimal), false);
        }

        /// <summary>
        /// Writes WholesalePrice as given.
        /// </summary>
        private void SetWholesalePriceImpl(decimal value) {
            SetColumnValue(WholesalePriceColumn, value);
        }


        /// <summary>
        /// Column for MfgPartNum.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn MfgPartNumColumn {
            get {
                return TypedTable.MfgPartNumColumn;
            }
        }

        /// <summary>
        /// String capped at 20 characters, with a true fourth argument in its EntityColumn entry.
        /// </summary>
        [MaxTextLength(20)]
        [DBDataType(typeof(string))]
        public virtual string MfgPartNum {
            // Interceptor-first read of MfgPartNum.
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("MfgPartNum",
                   new PropertyGetterCore<string>(GetMfgPartNumImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetMfgPartNumImpl();
            }
            // Two-step write of the part number.
            set {
                {
                    if (!this.SetInterceptor<string>("MfgPartNum",
                       value, new PropertySetterCore<string>(SetMfgPartNumImpl)))
                        SetMfgPartNumImpl(value);
                }
            }
        }

        /// <summary>
        /// String cast with true as third argument.
        /// </summary>
        private string GetMfgPartNumImpl() {
            return (string)GetColumnValue(MfgPartNumColumn, typeof(string), true);
        }

        /// <summary>
        /// Forwards the part number unchanged.
        /// </summary>
        private void SetMfgPartNumImpl(string value) {
            SetColumnValue(MfgPartNumColumn, value);
        }


        /// <summary>
        /// Column for MinAdvertisedPrice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn MinAdvertisedPriceColumn {
            get {
                return TypedTable.MinAdvertisedPriceColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable decimal; nothing here compares it with Price or Msrp.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal MinAdvertisedPrice {
            // Read keyed by "MinAdvertisedPrice".
            get {
                decimal interceptedValue;
                if (this.GetInterceptor<decimal>("MinAdvertisedPrice",
                   new PropertyGetterCore<decimal>(GetMinAdvertisedPriceImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetMinAdvertisedPriceImpl();
            }
            // Writes without checking Price against the new value.
            set {
                {
                    if (!this.SetInterceptor<decimal>("MinAdvertisedPrice",
                       value, new PropertySetterCore<decimal>(SetMinAdvertisedPriceImpl)))
                        SetMinAdvertisedPriceImpl(value);
                }
            }
        }

        /// <summary>
        /// Decimal unbox with a false third argument.
        /// </summary>
        private decimal GetMinAdvertisedPriceImpl() {
            return (decimal)GetColumnValue(MinAdvertisedPriceColumn, typeof(decimal), false);
        }

        /// <summary>
        /// Forwards the decimal as given.
        /// </summary>
        private void SetMinAdvertisedPriceImpl(decimal value) {
            SetColumnValue(MinAdvertisedPriceColumn, value);
        }


        /// <summary>
        /// Column for Msrp.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn MsrpColumn {
            get {
                return TypedTable.MsrpColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable decimal.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal Msrp {
            // Interceptor-first read of Msrp.
            get {
                decimal interceptedValue;
                if (this.GetInterceptor<decimal>("Msrp",
                   new PropertyGetterCore<decimal>(GetMsrpImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetMsrpImpl();
            }
            // Two-step write for Msrp.
            set {
                {
                    if (!this.SetInterceptor<decimal>("Msrp",
                       value, new PropertySetterCore<decimal>(SetMsrpImpl)))
                        SetMsrpImpl(value);
                }
            }
        }

        /// <summary>
        /// Decimal unbox of the Msrp cell.
        /// </summary>
        private decimal GetMsrpImpl() {
            return (decimal)GetColumnValue(MsrpColumn, typeof(decimal), false);
        }

        /// <summary>
        /// Writes Msrp unchanged.
        /// </summary>
        private void SetMsrpImpl(decimal value) {
            SetColumnValue(MsrpColumn, value);
        }


        /// <summary>
        /// Column for ModifiedBy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ModifiedByColumn {
            get {
                return TypedTable.ModifiedByColumn;
            }
        }

        
        /// <summary>
        /// A long, declared like CreatedBy.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long ModifiedBy {
            // Read keyed by "ModifiedBy".
            get {
                long interceptedValue;
                if (this.GetInterceptor<long>("ModifiedBy",
                   new PropertyGetterCore<long>(GetModifiedByImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetModifiedByImpl();
            }
            // Nothing here sets ModifiedBy automatically; it changes only through this setter or
            // an interceptor.
            set {
                {
                    if (!this.SetInterceptor<long>("ModifiedBy",
                       value, new PropertySetterCore<long>(SetModifiedByImpl)))
                        SetModifiedByImpl(value);
                }
            }
        }

        /// <summary>
        /// Long unbox with a false third argument.
        /// </summary>
        private long GetModifiedByImpl() {
            return (long)GetColumnValue(ModifiedByColumn, typeof(long), false);
        }

        /// <summary>
        /// Forwards the value as given.
        /// </summary>
        private void SetModifiedByImpl(long value) {
            SetColumnValue(ModifiedByColumn, value);
        }


        /// <summary>
        /// Column for ModifyDate, the second DateTime column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ModifyDateColumn {
            get {
                return TypedTable.ModifyDateColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable DateTime, like CreateDate.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime ModifyDate {
            // Interceptor-first read of ModifyDate.
            get {
                DateTime interceptedValue;
                if (this.GetInterceptor<DateTime>("ModifyDate",
                   new PropertyGetterCore<DateTime>(GetModifyDateImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetModifyDateImpl();
            }
            // Writing other properties does not touch ModifyDate; only this setter changes it in
            // this class.
            set {
                {
                    if (!this.SetInterceptor<DateTime>("ModifyDate",
                       value, new PropertySetterCore<DateTime>(SetModifyDateImpl)))
                        SetModifyDateImpl(value);
                }
            }
        }

        /// <summary>
        /// Unboxes to DateTime; a null result would throw NullReferenceException.
        /// </summary>
        private DateTime GetModifyDateImpl() {
            return (DateTime)GetColumnValue(ModifyDateColumn, typeof(DateTime), false);
        }

        /// <summary>
        /// Writes the DateTime unchanged, Kind included.
        /// </summary>
        private void SetModifyDateImpl(DateTime value) {
            SetColumnValue(ModifyDateColumn, value);
        }


        /// <summary>
        /// Column for NonCommission.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn NonCommissionColumn {
            get {
                return TypedTable.NonCommissionColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable bool.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool NonCommission {
            // Read keyed by "NonCommission".
            get {
                bool interceptedValue;
                if (this.GetInterceptor<bool>("NonCommission",
                   new PropertyGetterCore<bool>(GetNonCommissionImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetNonCommissionImpl();
            }
            // Two-step write for NonCommission.
            set {
                {
                    if (!this.SetInterceptor<bool>("NonCommission",
                       value, new PropertySetterCore<bool>(SetNonCommissionImpl)))
                        SetNonCommissionImpl(value);
                }
            }
        }

        /// <summary>
        /// Bool unbox with a false third argument.
        /// </summary>
        private bool GetNonCommissionImpl() {
            return (bool)GetColumnValue(NonCommissionColumn, typeof(bool), false);
        }

        /// <summary>
        /// Forwards the flag.
        /// </summary>
        private void SetNonCommissionImpl(bool value) {
            SetColumnValue(NonCommissionColumn, value);
        }


        /// <summary>
        /// Column for Nondiscount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn NondiscountColumn {
            get {
                return TypedTable.NondiscountColumn;
            }
        }

        
        /// <summary>
        /// Bool; the name keeps its lower-case "d" in the property, the column lookup and the
        /// EntityColumn entry alike.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool Nondiscount {
            // Interceptor-first read keyed by the exact literal "Nondiscount".
            get {
                bool interceptedValue;
                if (this.GetInterceptor<bool>("Nondiscount",
                   new PropertyGetterCore<bool>(GetNondiscountImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetNondiscountImpl();
            }
            // Two-step write of the flag.
            set {
                {
                    if (!this.SetInterceptor<bool>("Nondiscount",
                       value, new PropertySetterCore<bool>(SetNondiscountImpl)))
                        SetNondiscountImpl(value);
                }
            }
        }

        /// <summary>
        /// Bool unbox of the Nondiscount cell.
        /// </summary>
        private bool GetNondiscountImpl() {
            return (bool)GetColumnValue(NondiscountColumn, typeof(bool), false);
        }

        /// <summary>
        /// Writes the flag as given.
        /// </summary>
        private void SetNondiscountImpl(bool value) {
            SetColumnValue(NondiscountColumn, value);
        }


        /// <summary>
        /// Column for NonReturnable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn NonReturnableColumn {
            get {
                return TypedTable.NonReturnableColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable bool, separate from ApplyRestockingFee.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool NonReturnable {
            // Read keyed by "NonReturnable".
            get {
                bool interceptedValue;
                if (this.GetInterceptor<bool>("NonReturnable",
                   new PropertyGetterCore<bool>(GetNonReturnableImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetNonReturnableImpl();
            }
            // SetNonReturnableImpl runs only when SetInterceptor returns false.
            set {
                {
                    if (!this.SetInterceptor<bool>("NonReturnable",
                       value, new PropertySetterCore<bool>(SetNonReturnableImpl)))
                        SetNonReturnableImpl(value);
                }
            }
        }

        /// <summary>
        /// Bool unbox with a false third argument.
        /// </summary>
        private bool GetNonReturnableImpl() {
            return (bool)GetColumnValue(NonReturnableColumn, typeof(bool), false);
        }

        /// <summary>
        /// Forwards the flag unchanged.
        /// </summary>
        private void SetNonReturnableImpl(bool value) {
            SetColumnValue(NonReturnableColumn, value);
        }


        /// <summary>
        /// Column for Notes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn NotesColumn {
            get {
                return TypedTable.NotesColumn;
            }
        }

        /// <summary>
        /// The largest text cap in this class at 500 characters.
        /// </summary>
        [MaxTextLength(500)]
        [DBDataType(typeof(string))]
        public virtual string Notes {
            // Interceptor-first read of Notes; null comes back as null.
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("Notes",
                   new PropertyGetterCore<string>(GetNotesImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetNotesImpl();
            }
            // Two-step write for Notes.
            set {
                {
                    if (!this.SetInterceptor<string>("Notes",
                       value, new PropertySetterCore<string>(SetNotesImpl)))
                        SetNotesImpl(value);
                }
            }
        }

        /// <summary>
        /// String cast with true as third argument.
        /// </summary>
        private string GetNotesImpl() {
            return (string)GetColumnValue(NotesColumn, typeof(string), true);
        }

        /// <summary>
        /// Writes the notes unchanged, with no check against the 500 cap.
        /// </summary>
        private void SetNotesImpl(string value) {
            SetColumnValue(NotesColumn, value);
        }


        /// <summary>
        /// Column for ProductStatusName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ProductStatusNameColumn {
            get {
                return TypedTable.ProductStatusNameColumn;
            }
        }

        /// <summary>
        /// A 20-character string held next to the long ProductStatusId; nothing here keeps the two
        /// consistent.
        /// </summary>
        [MaxTextLength(20)]
        [DBDataType(typeof(string))]
        public virtual string ProductStatusName {
            // Read keyed by "ProductStatusName".
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("ProductStatusName",
                   new PropertyGetterCore<string>(GetProductStatusNameImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetProductStatusNameImpl();
            }
            // Writing the name does not change ProductStatusId.
            set {
                {
                    if (!this.SetInterceptor<string>("ProductStatusName",
                       value, new PropertySetterCore<string>(SetProductStatusNameImpl)))
                        SetProductStatusNameImpl(value);
                }
            }
        }

        /// <summary>
        /// String cast with true as third argument.
        /// </summary>
        private string GetProductStatusNameImpl() {
            return (string)GetColumnValue(ProductStatusNameColumn, typeof(string), true);
        }

        /// <summary>
        /// Forwards the name as given.
        /// </summary>
        private void SetProductStatusNameImpl(string value) {
            SetColumnValue(ProductStatusNameColumn, value);
        }


        /// <summary>
        /// Column for ProductStatusId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ProductStatusIdColumn {
            get {
                return TypedTable.ProductStatusIdColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable long.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long ProductStatusId {
            // Interceptor-first read of ProductStatusId.
            get {
                long interceptedValue;
                if (this.GetInterceptor<long>("ProductStatusId",
                   new PropertyGetterCore<long>(GetProductStatusIdImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetProductStatusIdImpl();
            }
            // Writing the id does not refresh ProductStatusName.
            set {
                {
                    if (!this.SetInterceptor<long>("ProductStatusId",
                       value, new PropertySetterCore<long>(SetProductStatusIdImpl)))
                        SetProductStatusIdImpl(value);
                }
            }
        }

        /// <summary>
        /// Long unbox with a false third argument.
        /// </summary>
        private long GetProductStatusIdImpl() {
            return (long)GetColumnValue(ProductStatusIdColumn, typeof(long), false);
        }

        /// <summary>
        /// Writes the id unchanged.
        /// </summary>
        private void SetProductStatusIdImpl(long value) {
            SetColumnValue(ProductStatusIdColumn, value);
        }


        /// <summary>
        /// Column for ProductType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ProductTypeColumn {
            get {
                return TypedTable.ProductTypeColumn;
            }
        }

        
        /// <summary>
        /// Declared long rather than an enum; the raw number is read and written.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long ProductType {
            // Read keyed by "ProductType".
            get {
                long interceptedValue;
                if (this.GetInterceptor<long>("ProductType",
                   new PropertyGetterCore<long>(GetProductTypeImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetProductTypeImpl();
            }
            // Two-step write for ProductType.
            set {
                {
                    if (!this.SetInterceptor<long>("ProductType",
                       value, new PropertySetterCore<long>(SetProductTypeImpl)))
                        SetProductTypeImpl(value);
                }
            }
        }

        /// <summary>
        /// Long unbox of the cell.
        /// </summary>
        private long GetProductTypeImpl() {
            return (long)GetColumnValue(ProductTypeColumn, typeof(long), false);
        }

        /// <summary>
        /// Forwards any long value; no set of allowed values is checked here.
        /// </summary>
        private void SetProductTypeImpl(long value) {
            SetColumnValue(ProductTypeColumn, value);
        }


        /// <summary>
        /// Column for IsVariablePrice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsVariablePriceColumn {
            get {
                return TypedTable.IsVariablePriceColumn;
            }
        }

        
        /// <summary>
        /// Bool; VariableMinPrice and VariableMaxPrice below are separate nullable columns, not
        /// gated by this flag in this class.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool IsVariablePrice {
            // Interceptor-first read of IsVariablePrice.
            get {
                bool interceptedValue;
                if (this.GetInterceptor<bool>("IsVariablePrice",
                   new PropertyGetterCore<bool>(GetIsVariablePriceImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetIsVariablePriceImpl();
            }
            // Writing the flag leaves VariableMinPrice and VariableMaxPrice as they are.
            set {
                {
                    if (!this.SetInterceptor<bool>("IsVariablePrice",
                       value, new PropertySetterCore<bool>(SetIsVariablePriceImpl)))
                        SetIsVariablePriceImpl(value);
                }
            }
        }

        /// <summary>
        /// Bool unbox with a false third argument.
        /// </summary>
        private bool GetIsVariablePriceImpl() {
            return (bool)GetColumnValue(IsVariablePriceColumn, typeof(bool), false);
        }

        /// <summary>
        /// Forwards the flag.
        /// </summary>
        private void SetIsVariablePriceImpl(bool value) {
            SetColumnValue(IsVariablePriceColumn, value);
        }


        /// <summary>
        /// Column for VariableMinPrice, the first nullable value-type column in this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn VariableMinPriceColumn {
            get {
                return TypedTable.VariableMinPriceColumn;
            }
        }

        
        /// <summary>
        /// Property type is decimal? while DBDataType names decimal; the EntityColumn entry pairs
        /// typeof(decimal) with a true fourth argument.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal? VariableMinPrice {
            // GetInterceptor<decimal?> can supply null through interceptedValue, and the getter
            // returns it unchanged.
            get {
                decimal? interceptedValue;
                if (this.GetInterceptor<decimal?>("VariableMinPrice",
                   new PropertyGetterCore<decimal?>(GetVariableMinPriceImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetVariableMinPriceImpl();
            }
            // Null is accepted and passed to SetInterceptor and then to SetVariableMinPriceImpl
            // like any other value.
            set {
                {
                    if (!this.SetInterceptor<decimal?>("VariableMinPrice",
                       value, new PropertySetterCore<decimal?>(SetVariableMinPriceImpl)))
                        SetVariableMinPriceImpl(value);
                }
            }
        }

        /// <summary>
        /// Asks for typeof(decimal) with true as third argument; if the result is null the decimal?
        /// cast gives null, and a boxed decimal such as 5m gives 5m.
        /// </summary>
        private decimal? GetVariableMinPriceImpl() {
            return (decimal?)GetColumnValue(VariableMinPriceColumn, typeof(decimal), true);
        }

        /// <summary>
        /// A null value is handed to SetColumnValue as null; nothing here checks it against
        /// VariableMaxPrice.
        /// </summary>
        private void SetVariableMinPriceImpl(decimal? value) {
            SetColumnValue(VariableMinPriceColumn, value);
        }


        /// <summary>
        /// Column for VariableMaxPrice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn VariableMaxPriceColumn {
            get {
                return TypedTable.VariableMaxPriceColumn;
            }
        }

        
        /// <summary>
        /// Nullable decimal declared like VariableMinPrice; a maximum below the minimum is not
        /// rejected here, e.g. min 10m and max 5m are both stored.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal? VariableMaxPrice {
            // Read keyed by "VariableMaxPrice"; a null interceptedValue is returned as null.
            get {
                decimal? interceptedValue;
                if (this.GetInterceptor<decimal?>("VariableMaxPrice",
                   new PropertyGetterCore<decimal?>(GetVariableMaxPriceImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetVariableMaxPriceImpl();
            }
            // Two-step write that accepts null.
            set {
                {
                    if (!this.SetInterceptor<decimal?>("VariableMaxPrice",
                       value, new PropertySetterCore<decimal?>(SetVariableMaxPriceImpl)))
                        SetVariableMaxPriceImpl(value);
                }
            }
        }

        /// <summary>
        /// Same nullable cast as VariableMinPrice: null stays null, a boxed decimal is unwrapped.
        /// </summary>
        private decimal? GetVariableMaxPriceImpl() {
            return (decimal?)GetColumnValue(VariableMaxPriceColumn, typeof(decimal), true);
        }

        /// <summary>
        /// Forwards the nullable value as given.
        /// </summary>
        private void SetVariableMaxPriceImpl(decimal? value) {
            SetColumnValue(VariableMaxPriceColumn, value);
        }


        /// <summary>
        /// Column for IsUOM.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsUOMColumn {
            get {
                return TypedTable.IsUOMColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable bool; the UOMStoreQty and UOMOnOrderQty decimals are separate columns not
        /// gated by it here.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool IsUOM {
            // Interceptor-first read of IsUOM.
            get {
                bool interceptedValue;
                if (this.GetInterceptor<bool>("IsUOM",
                   new PropertyGetterCore<bool>(GetIsUOMImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetIsUOMImpl();
            }
            // Two-step write for IsUOM.
            set {
                {
                    if (!this.SetInterceptor<bool>("IsUOM",
                       value, new PropertySetterCore<bool>(SetIsUOMImpl)))
                        SetIsUOMImpl(value);
                }
            }
        }

        /// <summary>
        /// Bool unbox with a false third argument.
        /// </summary>
        private bool GetIsUOMImpl() {
            return (bool)GetColumnValue(IsUOMColumn, typeof(bool), false);
        }

        /// <summary>
        /// Writes the flag unchanged.
        /// </summary>
        private void SetIsUOMImpl(bool value) {
            SetColumnValue(IsUOMColumn, value);
        }


        /// <summary>
        /// Column for SoldAs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SoldAsColumn {
            get {
                return TypedTable.SoldAsColumn;
            }
        }

        /// <summary>
        /// String capped at 20 characters.
        /// </summary>
        [MaxTextLength(20)]
        [DBDataType(typeof(string))]
        public virtual string SoldAs {
            // Read keyed by "SoldAs".
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("SoldAs",
                   new PropertyGetterCore<string>(GetSoldAsImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetSoldAsImpl();
            }
            // SetSoldAsImpl runs only when SetInterceptor returns false.
            set {
                {
                    if (!this.SetInterceptor<string>("SoldAs",
                       value, new PropertySetterCore<string>(SetSoldAsImpl)))
                        SetSoldAsImpl(value);
                }
            }
        }

        /// <summary>
        /// String cast with true as third argument.
        /// </summary>
        private string GetSoldAsImpl() {
            return (string)GetColumnValue(SoldAsColumn, typeof(string), true);
        }

        /// <summary>
        /// Forwards SoldAs unchanged.
        /// </summary>
        private void SetSoldAsImpl(string value) {
            SetColumnValue(SoldAsColumn, value);
        }


        /// <summary>
        /// Column for ByPalletOnly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ByPalletOnlyColumn {
            get {
                return TypedTable.ByPalletOnlyColumn;
            }
        }

        
        /// <summary>
        /// Bool held next to PalletPrice and QtyOnPallet; this class does not relate them.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool ByPalletOnly {
            // Interceptor-first read of ByPalletOnly.
            get {
                bool interceptedValue;
                if (this.GetInterceptor<bool>("ByPalletOnly",
                   new PropertyGetterCore<bool>(GetByPalletOnlyImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetByPalletOnlyImpl();
            }
            // Writing the flag does not check QtyOnPallet.
            set {
                {
                    if (!this.SetInterceptor<bool>("ByPalletOnly",
                       value, new PropertySetterCore<bool>(SetByPalletOnlyImpl)))
                        SetByPalletOnlyImpl(value);
                }
            }
        }

        /// <summary>
        /// Bool unbox of the cell.
        /// </summary>
        private bool GetByPalletOnlyImpl() {
            return (bool)GetColumnValue(ByPalletOnlyColumn, typeof(bool), false);
        }

        /// <summary>
        /// Forwards the flag.
        /// </summary>
        private void SetByPalletOnlyImpl(bool value) {
            SetColumnValue(ByPalletOnlyColumn, value);
        }


        /// <summary>
        /// Column for Cost.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CostColumn {
            get {
                return TypedTable.CostColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable decimal, separate from AverageCost and LastCost.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal Cost {
            // Read keyed by "Cost".
            get {
                decimal interceptedValue;
                if (this.GetInterceptor<decimal>("Cost",
                   new PropertyGetterCore<decimal>(GetCostImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetCostImpl();
            }
            // Two-step write for Cost.
            set {
                {
                    if (!this.SetInterceptor<decimal>("Cost",
                       value, new PropertySetterCore<decimal>(SetCostImpl)))
                        SetCostImpl(value);
                }
            }
        }

        /// <summary>
        /// Decimal unbox with a false third argument.
        /// </summary>
        private decimal GetCostImpl() {
            return (decimal)GetColumnValue(CostColumn, typeof(decimal), false);
        }

        /// <summary>
        /// Writes Cost as given.
        /// </summary>
        private void SetCostImpl(decimal value) {
            SetColumnValue(CostColumn, value);
        }


        /// <summary>
        /// Column for VendorInactive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn VendorInactiveColumn {
            get {
                return TypedTable.VendorInactiveColumn;
            }
        }

        
        /// <summary>
        /// Bool independent of the Inactive column above.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool VendorInactive {
            // Interceptor-first read of VendorInactive.
            get {
                bool interceptedValue;
                if (this.GetInterceptor<bool>("VendorInactive",
                   new PropertyGetterCore<bool>(GetVendorInactiveImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetVendorInactiveImpl();
            }
            // Two-step write for VendorInactive.
            set {
                {
                    if (!this.SetInterceptor<bool>("VendorInactive",
                       value, new PropertySetterCore<bool>(SetVendorInactiveImpl)))
                        SetVendorInactiveImpl(value);
                }
            }
        }

        /// <summary>
        /// Bool unbox of the cell.
        /// </summary>
        private bool GetVendorInactiveImpl() {
            return (bool)GetColumnValue(VendorInactiveColumn, typeof(bool), false);
        }

        /// <summary>
        /// Forwards the flag unchanged.
        /// </summary>
        private void SetVendorInactiveImpl(bool value) {
            SetColumnValue(VendorInactiveColumn, value);
        }


        /// <summary>
        /// Column for IsPrimaryVendor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsPrimaryVendorColumn {
            get {
                return TypedTable.IsPrimaryVendorColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable bool; nothing in this row enforces a single primary vendor.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool IsPrimaryVendor {
            // Read keyed by "IsPrimaryVendor".
            get {
                bool interceptedValue;
                if (this.GetInterceptor<bool>("IsPrimaryVendor",
                   new PropertyGetterCore<bool>(GetIsPrimaryVendorImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetIsPrimaryVendorImpl();
            }
            // SetIsPrimaryVendorImpl runs only when SetInterceptor returns false.
            set {
                {
                    if (!this.SetInterceptor<bool>("IsPrimaryVendor",
                       value, new PropertySetterCore<bool>(SetIsPrimaryVendorImpl)))
                        SetIsPrimaryVendorImpl(value);
                }
            }
        }

        /// <summary>
        /// Bool unbox with a false third argument.
        /// </summary>
        private bool GetIsPrimaryVendorImpl() {
            return (bool)GetColumnValue(IsPrimaryVendorColumn, typeof(bool), false);
        }

        /// <summary>
        /// Writes the flag as given.
        /// </summary>
        private void SetIsPrimaryVendorImpl(bool value) {
            SetColumnValue(IsPrimaryVendorColumn, value);
        }


        /// <summary>
        /// Column for PalletPrice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn PalletPriceColumn {
            get {
                return TypedTable.PalletPriceColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable decimal.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal PalletPrice {
            // Interceptor-first read of PalletPrice.
            get {
                decimal interceptedValue;
                if (this.GetInterceptor<decimal>("PalletPrice",
                   new PropertyGetterCore<decimal>(GetPalletPriceImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetPalletPriceImpl();
            }
            // Two-step write for PalletPrice.
            set {
                {
                    if (!this.SetInterceptor<decimal>("PalletPrice",
                       value, new PropertySetterCore<decimal>(SetPalletPriceImpl)))
                        SetPalletPriceImpl(value);
                }
            }
        }

        /// <summary>
        /// Decimal unbox of the PalletPrice cell.
        /// </summary>
        private decimal GetPalletPriceImpl() {
            return (decimal)GetColumnValue(PalletPriceColumn, typeof(decimal), false);
        }

        /// <summary>
        /// Forwards the price unchanged.
        /// </summary>
        private void SetPalletPriceImpl(decimal value) {
            SetColumnValue(PalletPriceColumn, value);
        }


        /// <summary>
        /// Column for QtyOnPallet.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn QtyOnPalletColumn {
            get {
                return TypedTable.QtyOnPalletColumn;
            }
        }

        
        /// <summary>
        /// An int, so a boxed long in the column would not unbox here.
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int QtyOnPallet {
            // Read keyed by "QtyOnPallet".
            get {
                int interceptedValue;
                if (this.GetInterceptor<int>("QtyOnPallet",
                   new PropertyGetterCore<int>(GetQtyOnPalletImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetQtyOnPalletImpl();
            }
            // Writing zero is allowed; nothing here guards against it.
            set {
                {
                    if (!this.SetInterceptor<int>("QtyOnPallet",
                       value, new PropertySetterCore<int>(SetQtyOnPalletImpl)))
                        SetQtyOnPalletImpl(value);
                }
            }
        }

        /// <summary>
        /// Int unbox with a false third argument.
        /// </summary>
        private int GetQtyOnPalletImpl() {
            return (int)GetColumnValue(QtyOnPalletColumn, typeof(int), false);
        }

        /// <summary>
        /// Forwards the quantity as given.
        /// </summary>
        private void SetQtyOnPalletImpl(int value) {
            SetColumnValue(QtyOnPalletColumn, value);
        }


        /// <summary>
        /// Column for VendorStyleGroup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn VendorStyleGroupColumn {
            get {
                return TypedTable.VendorStyleGroupColumn;
            }
        }

        /// <summary>
        /// String capped at 30 characters.
        /// </summary>
        [MaxTextLength(30)]
        [DBDataType(typeof(string))]
        public virtual string VendorStyleGroup {
            // Interceptor-first read of VendorStyleGroup.
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("VendorStyleGroup",
                   new PropertyGetterCore<string>(GetVendorStyleGroupImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetVendorStyleGroupImpl();
            }
            // Two-step write of the style group.
            set {
                {
                    if (!this.SetInterceptor<string>("VendorStyleGroup",
                       value, new PropertySetterCore<string>(SetVendorStyleGroupImpl)))
                        SetVendorStyleGroupImpl(value);
                }
            }
        }

        /// <summary>
        /// String cast with true as third argument.
        /// </summary>
        private string GetVendorStyleGroupImpl() {
            return (string)GetColumnValue(VendorStyleGroupColumn, typeof(string), true);
        }

        /// <summary>
        /// Writes the string unchanged.
        /// </summary>
        private void SetVendorStyleGroupImpl(string value) {
            SetColumnValue(VendorStyleGroupColumn, value);
        }


        /// <summary>
        /// Column for VendorUPC.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn VendorUPCColumn {
            get {
                return TypedTable.VendorUPCColumn;
            }
        }

        /// <summary>
        /// Held as a string capped at 30, so leading zeros are kept as written.
        /// </summary>
        [MaxTextLength(30)]
        [DBDataType(typeof(string))]
        public virtual string VendorUPC {
            // Read keyed by "VendorUPC".
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("VendorUPC",
                   new PropertyGetterCore<string>(GetVendorUPCImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetVendorUPCImpl();
            }
            // Two-step write for VendorUPC.
            set {
                {
                    if (!this.SetInterceptor<string>("VendorUPC",
                       value, new PropertySetterCore<string>(SetVendorUPCImpl)))
                        SetVendorUPCImpl(value);
                }
            }
        }

        /// <summary>
        /// String cast with the true flag.
        /// </summary>
        private string GetVendorUPCImpl() {
            return (string)GetColumnValue(VendorUPCColumn, typeof(string), true);
        }

        /// <summary>
        /// Forwards the text without checking its format or length.
        /// </summary>
        private void SetVendorUPCImpl(string value) {
            SetColumnValue(VendorUPCColumn, value);
        }


        /// <summary>
        /// Column for VendorName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn VendorNameColumn {
            get {
                return TypedTable.VendorNameColumn;
            }
        }

        /// <summary>
        /// 100-character string next to the long VendorId; the two are not kept in step here.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string VendorName {
            // Interceptor-first read of VendorName.
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("VendorName",
                   new PropertyGetterCore<string>(GetVendorNameImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetVendorNameImpl();
            }
            // Writing the name leaves VendorId unchanged.
            set {
                {
                    if (!this.SetInterceptor<string>("VendorName",
                       value, new PropertySetterCore<string>(SetVendorNameImpl)))
                        SetVendorNameImpl(value);
                }
            }
        }

        /// <summary>
        /// String cast with true as third argument.
        /// </summary>
        private string GetVendorNameImpl() {
            return (string)GetColumnValue(VendorNameColumn, typeof(string), true);
        }

        /// <summary>
        /// Forwards VendorName as given.
        /// </summary>
        private void SetVendorNameImpl(string value) {
            SetColumnValue(VendorNameColumn, value);
        }


        /// <summary>
        /// Column for BrandName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn BrandNameColumn {
            get {
                return TypedTable.BrandNameColumn;
            }
        }

        /// <summary>
        /// 100-character string.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string BrandName {
            // Read keyed by "BrandName".
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("BrandName",
                   new PropertyGetterCore<string>(GetBrandNameImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetBrandNameImpl();
            }
            // Two-step write for BrandName.
            set {
                {
                    if (!this.SetInterceptor<string>("BrandName",
                       value, new PropertySetterCore<string>(SetBrandNameImpl)))
                        SetBrandNameImpl(value);
                }
            }
        }

        /// <summary>
        /// String cast with the true flag from BrandNameEntityColumn.
        /// </summary>
        private string GetBrandNameImpl() {
            return (string)GetColumnValue(BrandNameColumn, typeof(string), true);
        }

        /// <summary>
        /// Writes the brand name unchanged.
        /// </summary>
        private void SetBrandNameImpl(string value) {
            SetColumnValue(BrandNameColumn, value);
        }


        /// <summary>
        /// Column for DepartmentCode, the first of three nullable long columns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn DepartmentCodeColumn {
            get {
                return TypedTable.DepartmentCodeColumn;
            }
        }

        
        /// <summary>
        /// Property is long? with DBDataType long; the matching EntityColumn entry has a true
        /// fourth argument.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long? DepartmentCode {
            // Interceptor-first read; a null from GetInterceptor<long?> passes straight back.
            get {
                long? interceptedValue;
                if (this.GetInterceptor<long?>("DepartmentCode",
                   new PropertyGetterCore<long?>(GetDepartmentCodeImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetDepartmentCodeImpl();
            }
            // Null is a valid input and is forwarded like any code.
            set {
                {
                    if (!this.SetInterceptor<long?>("DepartmentCode",
                       value, new PropertySetterCore<long?>(SetDepartmentCodeImpl)))
                        SetDepartmentCodeImpl(value);
                }
            }
        }

        /// <summary>
        /// Asks for typeof(long) with true as third argument and casts to long?; a null result
        /// becomes null rather than throwing as the non-nullable getters would.
        /// </summary>
        private long? GetDepartmentCodeImpl() {
            return (long?)GetColumnValue(DepartmentCodeColumn, typeof(long), true);
        }

        /// <summary>
        /// Writes the nullable code, null included, without touching the Department name.
        /// </summary>
        private void SetDepartmentCodeImpl(long? value) {
            SetColumnValue(DepartmentCodeColumn, value);
        }


        /// <summary>
        /// Column for Department.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn DepartmentColumn {
            get {
                return TypedTable.DepartmentColumn;
            }
        }

        /// <summary>
        /// 100-character string paired by name with DepartmentCode; nothing here keeps them
        /// consistent.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string Department {
            // Read keyed by "Department".
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("Department",
                   new PropertyGetterCore<string>(GetDepartmentImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetDepartmentImpl();
            }
            // Writing Department does not change DepartmentCode.
            set {
                {
                    if (!this.SetInterceptor<string>("Department",
                       value, new PropertySetterCore<string>(SetDepartmentImpl)))
                        SetDepartmentImpl(value);
                }
            }
        }

        /// <summary>
        /// String cast with true as third argument.
        /// </summary>
        private string GetDepartmentImpl() {
            return (string)GetColumnValue(DepartmentColumn, typeof(string), true);
        }

        /// <summary>
        /// Forwards the name unchanged.
        /// </summary>
        private void SetDepartmentImpl(string value) {
            SetColumnValue(DepartmentColumn, value);
        }


        /// <summary>
        /// Column for CategoryCode.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CategoryCodeColumn {
            get {
                return TypedTable.CategoryCodeColumn;
            }
        }

        
        /// <summary>
        /// Nullable long declared like DepartmentCode.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long? CategoryCode {
            // Interceptor-first read; null passes through.
            get {
                long? interceptedValue;
                if (this.GetInterceptor<long?>("CategoryCode",
                   new PropertyGetterCore<long?>(GetCategoryCodeImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetCategoryCodeImpl();
            }
            // Two-step write that accepts null.
            set {
                {
                    if (!this.SetInterceptor<long?>("CategoryCode",
                       value, new PropertySetterCore<long?>(SetCategoryCodeImpl)))
                        SetCategoryCodeImpl(value);
                }
            }
        }

        /// <summary>
        /// Nullable cast: null stays null, and a boxed long such as 17 becomes 17.
        /// </summary>
        private long? GetCategoryCodeImpl() {
            return (long?)GetColumnValue(CategoryCodeColumn, typeof(long), true);
        }

        /// <summary>
        /// Forwards the nullable code as given.
        /// </summary>
        private void SetCategoryCodeImpl(long? value) {
            SetColumnValue(CategoryCodeColumn, value);
        }


        /// <summary>
        /// Column for Category.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CategoryColumn {
            get {
                return TypedTable.CategoryColumn;
            }
        }

        /// <summary>
        /// 100-character string next to CategoryCode.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string Category {
            // Read keyed by "Category".
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("Category",
                   new PropertyGetterCore<string>(GetCategoryImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetCategoryImpl();
            }
            // Writing Category leaves CategoryCode alone.
            set {
                {
                    if (!this.SetInterceptor<string>("Category",
                       value, new PropertySetterCore<string>(SetCategoryImpl)))
                        SetCategoryImpl(value);
                }
            }
        }

        /// <summary>
        /// String cast with the true flag.
        /// </summary>
        private string GetCategoryImpl() {
            return (string)GetColumnValue(CategoryColumn, typeof(string), true);
        }

        /// <summary>
        /// Writes the category name unchanged.
        /// </summary>
        private void SetCategoryImpl(string value) {
            SetColumnValue(CategoryColumn, value);
        }


        /// <summary>
        /// Column for SubCategoryId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SubCategoryIdColumn {
            get {
                return TypedTable.SubCategoryIdColumn;
            }
        }

        
        /// <summary>
        /// Nullable long, the third such column after DepartmentCode and CategoryCode.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long? SubCategoryId {
            // Interceptor-first read of SubCategoryId; null is returned as null.
            get {
                long? interceptedValue;
                if (this.GetInterceptor<long?>("SubCategoryId",
                   new PropertyGetterCore<long?>(GetSubCategoryIdImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetSubCategoryIdImpl();
            }
            // Two-step write that accepts null.
            set {
                {
                    if (!this.SetInterceptor<long?>("SubCategoryId",
                       value, new PropertySetterCore<long?>(SetSubCategoryIdImpl)))
                        SetSubCategoryIdImpl(value);
                }
            }
        }

        /// <summary>
        /// Asks for typeof(long) with true and casts to long?, so an empty cell read as null gives
        /// null.
        /// </summary>
        private long? GetSubCategoryIdImpl() {
            return (long?)GetColumnValue(SubCategoryIdColumn, typeof(long), true);
        }

        /// <summary>
        /// Forwards the nullable id as given.
        /// </summary>
        private void SetSubCategoryIdImpl(long? value) {
            SetColumnValue(SubCategoryIdColumn, value);
        }


        /// <summary>
        /// Column for SubCategory.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SubCategoryColumn {
            get {
                return TypedTable.SubCategoryColumn;
            }
        }

        /// <summary>
        /// 100-character string next to SubCategoryId.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string SubCategory {
            // Read keyed by "SubCategory".
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("SubCategory",
                   new PropertyGetterCore<string>(GetSubCategoryImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetSubCategoryImpl();
            }
            // Writing the name leaves SubCategoryId unchanged.
            set {
                {
                    if (!this.SetInterceptor<string>("SubCategory",
                       value, new PropertySetterCore<string>(SetSubCategoryImpl)))
                        SetSubCategoryImpl(value);
                }
            }
        }

        /// <summary>
        /// String cast with true as third argument.
        /// </summary>
        private string GetSubCategoryImpl() {
            return (string)GetColumnValue(SubCategoryColumn, typeof(string), true);
        }

        /// <summary>
        /// Writes the name unchanged.
        /// </summary>
        private void SetSubCategoryImpl(string value) {
            SetColumnValue(SubCategoryColumn, value);
        }


        /// <summary>
        /// Column for StorePrice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn StorePriceColumn {
            get {
                return TypedTable.StorePriceColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable decimal; this class never picks between it and Price, whatever
        /// UseStorePrice says.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal StorePrice {
            // Interceptor-first read of StorePrice.
            get {
                decimal interceptedValue;
                if (this.GetInterceptor<decimal>("StorePrice",
                   new PropertyGetterCore<decimal>(GetStorePriceImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetStorePriceImpl();
            }
            // Two-step write for StorePrice.
            set {
                {
                    if (!this.SetInterceptor<decimal>("StorePrice",
                       value, new PropertySetterCore<decimal>(SetStorePriceImpl)))
                        SetStorePriceImpl(value);
                }
            }
        }

        /// <summary>
        /// Decimal unbox with a false third argument.
        /// </summary>
        private decimal GetStorePriceImpl() {
            return (decimal)GetColumnValue(StorePriceColumn, typeof(decimal), false);
        }

        /// <summary>
        /// Forwards StorePrice as given.
        /// </summary>
        private void SetStorePriceImpl(decimal value) {
            SetColumnValue(StorePriceColumn, value);
        }


        /// <summary>
        /// Column for UseStorePrice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn UseStorePriceColumn {
            get {
                return TypedTable.UseStorePriceColumn;
            }
        }

        
        /// <summary>
        /// Bool; reading Price or StorePrice does not look at it in this class.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool UseStorePrice {
            // Read keyed by "UseStorePrice".
            get {
                bool interceptedValue;
                if (this.GetInterceptor<bool>("UseStorePrice",
                   new PropertyGetterCore<bool>(GetUseStorePriceImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetUseStorePriceImpl();
            }
            // Writing the flag does not copy StorePrice into Price.
            set {
                {
                    if (!this.SetInterceptor<bool>("UseStorePrice",
                       value, new PropertySetterCore<bool>(SetUseStorePriceImpl)))
                        SetUseStorePriceImpl(value);
                }
            }
        }

        /// <summary>
        /// Bool unbox of the cell.
        /// </summary>
        private bool GetUseStorePriceImpl() {
            return (bool)GetColumnValue(UseStorePriceColumn, typeof(bool), false);
        }

        /// <summary>
        /// Forwards the flag unchanged.
        /// </summary>
        private void SetUseStorePriceImpl(bool value) {
            SetColumnValue(UseStorePriceColumn, value);
        }


        /// <summary>
        /// Column for CompanyName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CompanyNameColumn {
            get {
                return TypedTable.CompanyNameColumn;
            }
        }

        /// <summary>
        /// 100-character string next to the long CompanyCode.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string CompanyName {
            // Interceptor-first read of CompanyName.
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("CompanyName",
                   new PropertyGetterCore<string>(GetCompanyNameImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetCompanyNameImpl();
            }
            // Writing the name leaves CompanyCode as it is.
            set {
                {
                    if (!this.SetInterceptor<string>("CompanyName",
                       value, new PropertySetterCore<string>(SetCompanyNameImpl)))
                        SetCompanyNameImpl(value);
                }
            }
        }

        /// <summary>
        /// String cast with true as third argument.
        /// </summary>
        private string GetCompanyNameImpl() {
            return (string)GetColumnValue(CompanyNameColumn, typeof(string), true);
        }

        /// <summary>
        /// Writes the company name unchanged.
        /// </summary>
        private void SetCompanyNameImpl(string value) {
            SetColumnValue(CompanyNameColumn, value);
        }


        /// <summary>
        /// Column for CompanyCode.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CompanyCodeColumn {
            get {
                return TypedTable.CompanyCodeColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable long, unlike the nullable DepartmentCode and CategoryCode.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long CompanyCode {
            // Read keyed by "CompanyCode".
            get {
                long interceptedValue;
                if (this.GetInterceptor<long>("CompanyCode",
                   new PropertyGetterCore<long>(GetCompanyCodeImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetCompanyCodeImpl();
            }
            // Two-step write for CompanyCode.
            set {
                {
                    if (!this.SetInterceptor<long>("CompanyCode",
                       value, new PropertySetterCore<long>(SetCompanyCodeImpl)))
                        SetCompanyCodeImpl(value);
                }
            }
        }

        /// <summary>
        /// Long unbox with a false third argument; a null result would throw.
        /// </summary>
        private long GetCompanyCodeImpl() {
            return (long)GetColumnValue(CompanyCodeColumn, typeof(long), false);
        }

        /// <summary>
        /// Forwards the code as given.
        /// </summary>
        private void SetCompanyCodeImpl(long value) {
            SetColumnValue(CompanyCodeColumn, value);
        }


        /// <summary>
        /// Column for VendorId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn VendorIdColumn {
            get {
                return TypedTable.VendorIdColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable long next to the VendorName string.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long VendorId {
            // Interceptor-first read of VendorId.
            get {
                long interceptedValue;
                if (this.GetInterceptor<long>("VendorId",
                   new PropertyGetterCore<long>(GetVendorIdImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetVendorIdImpl();
            }
            // Writing VendorId leaves VendorName unchanged.
            set {
                {
                    if (!this.SetInterceptor<long>("VendorId",
                       value, new PropertySetterCore<long>(SetVendorIdImpl)))
                        SetVendorIdImpl(value);
                }
            }
        }

        /// <summary>
        /// Long unbox of the cell.
        /// </summary>
        private long GetVendorIdImpl() {
            return (long)GetColumnValue(VendorIdColumn, typeof(long), false);
        }

        /// <summary>
        /// Writes the id unchanged.
        /// </summary>
        private void SetVendorIdImpl(long value) {
            SetColumnValue(VendorIdColumn, value);
        }


        /// <summary>
        /// Column for FillToMinQty, the first of two nullable int columns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn FillToMinQtyColumn {
            get {
                return TypedTable.FillToMinQtyColumn;
            }
        }

        
        /// <summary>
        /// Property is int? with DBDataType int, unlike the non-nullable Min and Max above.
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int? FillToMinQty {
            // Interceptor-first read; a null from GetInterceptor<int?> passes straight back.
            get {
                int? interceptedValue;
                if (this.GetInterceptor<int?>("FillToMinQty",
                   new PropertyGetterCore<int?>(GetFillToMinQtyImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetFillToMinQtyImpl();
            }
            // Two-step write that accepts null.
            set {
                {
                    if (!this.SetInterceptor<int?>("FillToMinQty",
                       value, new PropertySetterCore<int?>(SetFillToMinQtyImpl)))
                        SetFillToMinQtyImpl(value);
                }
            }
        }

        /// <summary>
        /// Asks for typeof(int) with true and casts to int?; null stays null, and a boxed int such
        /// as 4 becomes 4.
        /// </summary>
        private int? GetFillToMinQtyImpl() {
            return (int?)GetColumnValue(FillToMinQtyColumn, typeof(int), true);
        }

        /// <summary>
        /// Forwards the nullable quantity without comparing it with FillToMaxQty.
        /// </summary>
        private void SetFillToMinQtyImpl(int? value) {
            SetColumnValue(FillToMinQtyColumn, value);
        }


        /// <summary>
        /// Column for FillToMaxQty.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn FillToMaxQtyColumn {
            get {
                return TypedTable.FillToMaxQtyColumn;
            }
        }

        
        /// <summary>
        /// Nullable int declared like FillToMinQty; the pair is not ordered by this class, e.g. min
        /// 8 with max 3 is accepted.
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int? FillToMaxQty {
            // Read keyed by "FillToMaxQty"; null is returned as null.
            get {
                int? interceptedValue;
                if (this.GetInterceptor<int?>("FillToMaxQty",
                   new PropertyGetterCore<int?>(GetFillToMaxQtyImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetFillToMaxQtyImpl();
            }
            // Two-step write that accepts null.
            set {
                {
                    if (!this.SetInterceptor<int?>("FillToMaxQty",
                       value, new PropertySetterCore<int?>(SetFillToMaxQtyImpl)))
                        SetFillToMaxQtyImpl(value);
                }
            }
        }

        /// <summary>
        /// Same nullable int cast as FillToMinQty.
        /// </summary>
        private int? GetFillToMaxQtyImpl() {
            return (int?)GetColumnValue(FillToMaxQtyColumn, typeof(int), true);
        }

        /// <summary>
        /// Writes the nullable value as given.
        /// </summary>
        private void SetFillToMaxQtyImpl(int? value) {
            SetColumnValue(FillToMaxQtyColumn, value);
        }


        /// <summary>
        /// Column for OnOrderQty.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn OnOrderQtyColumn {
            get {
                return TypedTable.OnOrderQtyColumn;
            }
        }

        
        /// <summary>
        /// Int quantity, next to its decimal counterpart UOMOnOrderQty.
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int OnOrderQty {
            // Interceptor-first read of OnOrderQty.
            get {
                int interceptedValue;
                if (this.GetInterceptor<int>("OnOrderQty",
                   new PropertyGetterCore<int>(GetOnOrderQtyImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetOnOrderQtyImpl();
            }
            // Writing OnOrderQty does not change UOMOnOrderQty.
            set {
                {
                    if (!this.SetInterceptor<int>("OnOrderQty",
                       value, new PropertySetterCore<int>(SetOnOrderQtyImpl)))
                        SetOnOrderQtyImpl(value);
                }
            }
        }

        /// <summary>
        /// Int unbox with a false third argument.
        /// </summary>
        private int GetOnOrderQtyImpl() {
            return (int)GetColumnValue(OnOrderQtyColumn, typeof(int), false);
        }

        /// <summary>
        /// Forwards the int unchanged, negatives included.
        /// </summary>
        private void SetOnOrderQtyImpl(int value) {
            SetColumnValue(OnOrderQtyColumn, value);
        }


        /// <summary>
        /// Column for UOMOnOrderQty, the last column in this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn UOMOnOrderQtyColumn {
            get {
                return TypedTable.UOMOnOrderQtyColumn;
            }
        }

        
        /// <summary>
        /// Decimal quantity matching UOMStoreQty's declaration, so fractional amounts such as 0.5m
        /// can be held.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal UOMOnOrderQty {
            // Read keyed by "UOMOnOrderQty".
            get {
                decimal interceptedValue;
                if (this.GetInterceptor<decimal>("UOMOnOrderQty",
                   new PropertyGetterCore<decimal>(GetUOMOnOrderQtyImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetUOMOnOrderQtyImpl();
            }
            // Two-step write for UOMOnOrderQty.
            set {
                {
                    if (!this.SetInterceptor<decimal>("UOMOnOrderQty",
                       value, new PropertySetterCore<decimal>(SetUOMOnOrderQtyImpl)))
                        SetUOMOnOrderQtyImpl(value);
                }
            }
        }

        /// <summary>
        /// Decimal unbox of the cell with a false third argument.
        /// </summary>
        private decimal GetUOMOnOrderQtyImpl() {
            return (decimal)GetColumnValue(UOMOnOrderQtyColumn, typeof(decimal), false);
        }

        /// <summary>
        /// Writes the decimal as given.
        /// </summary>
        private void SetUOMOnOrderQtyImpl(decimal value) {
            SetColumnValue(UOMOnOrderQtyColumn, value);
        }

        #endregion
        #region EntityColumns

        /// <summary>
        /// Static descriptors are built once when the type is first used and are shared by all
        /// rows; each names the sealed subclass type, not this abstract base. PkId's is the only
        /// one built with a true fifth argument.
        /// </summary>
        public readonly static EntityColumn PkIdEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "PkId", typeof(string), false, true, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Pattern for the rest: entity type, column name, CLR type, three flags, access type; the
        /// column name must match the text used by the typed table.
        /// </summary>
        public readonly static EntityColumn ProductVendorIdEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "ProductVendorId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn InvStoreQtyIdEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "InvStoreQtyId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "InvGroupId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "ProductId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// StoreQuantity is registered as typeof(int) to match its int property; a type mismatch
        /// here would not be caught by the compiler.
        /// </summary>
        public readonly static EntityColumn StoreQuantityEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "StoreQuantity", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// UOMStoreQty is registered as decimal, unlike the int StoreQuantity above.
        /// </summary>
        public readonly static EntityColumn UOMStoreQtyEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "UOMStoreQty", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn IsOrderableEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "IsOrderable", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn MinEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "Min", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn MaxEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "Max", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// First entry with a true fourth argument; its getter also passes true to GetColumnValue,
        /// and the two agree on every column in this class.
        /// </summary>
        public readonly static EntityColumn LocationNameEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "LocationName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn SkuEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "Sku", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// SkuExtended is a string registered with a false fourth argument, matching the false its
        /// getter passes.
        /// </summary>
        public readonly static EntityColumn SkuExtendedEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "SkuExtended", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn Size1DescriptionEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "Size1Description", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn Size1EntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "Size1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn Size2DescriptionEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "Size2Description", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn Size2EntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "Size2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn ColorEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "Color", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "Description", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn Description2EntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "Description2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn Description3EntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "Description3", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn Description4EntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "Description4", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn Udf1EntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "Udf1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn Udf2EntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "Udf2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn Udf3EntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "Udf3", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn Udf4EntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "Udf4", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn Udf5EntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "Udf5", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn Udf6EntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "Udf6", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn Udf7EntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "Udf7", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn Udf8EntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "Udf8", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn AverageCostEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "AverageCost", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn PriceEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "Price", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn AllowPriceChangeEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "AllowPriceChange", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn ApplyRestockingFeeEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "ApplyRestockingFee", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// DateTime descriptor for CreateDate, with all flags false like ModifyDate's.
        /// </summary>
        public readonly static EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn CreatedByEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "CreatedBy", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn EnforceSNEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "EnforceSN", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn InactiveEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "Inactive", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn InitialPriceEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "InitialPrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn IsFlashItemEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "IsFlashItem", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn IsFoodEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "IsFood", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn EnableSNEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "EnableSN", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn IsNonInventoryEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "IsNonInventory", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn IsTaxableEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "IsTaxable", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn IsTobaccoEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "IsTobacco", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn ItemDimensionsEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "ItemDimensions", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn ItemWeightEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "ItemWeight", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn WeightUnitEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "WeightUnit", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn LastCostEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "LastCost", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn LastPriceEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "LastPrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn MarginEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "Margin", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn MarkupCostEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "MarkupCost", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn MarkupCostPercentEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "MarkupCostPercent", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn WholesalePriceEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "WholesalePrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn MfgPartNumEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "MfgPartNum", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn MinAdvertisedPriceEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "MinAdvertisedPrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn MsrpEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "Msrp", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn ModifiedByEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "ModifiedBy", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn NonCommissionEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "NonCommission", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn NondiscountEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "Nondiscount", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn NonReturnableEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "NonReturnable", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn NotesEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "Notes", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn ProductStatusNameEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "ProductStatusName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn ProductStatusIdEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "ProductStatusId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn ProductTypeEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "ProductType", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn IsVariablePriceEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "IsVariablePrice", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Registers typeof(decimal), not decimal?, with a true fourth argument; the property's
        /// nullability shows only through that flag and the decimal? property type.
        /// </summary>
        public readonly static EntityColumn VariableMinPriceEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "VariableMinPrice", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Same form as VariableMinPrice's entry.
        /// </summary>
        public readonly static EntityColumn VariableMaxPriceEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "VariableMaxPrice", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn IsUOMEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "IsUOM", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn SoldAsEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "SoldAs", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn ByPalletOnlyEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "ByPalletOnly", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn CostEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "Cost", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn VendorInactiveEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "VendorInactive", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn IsPrimaryVendorEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "IsPrimaryVendor", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn PalletPriceEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "PalletPrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn QtyOnPalletEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "QtyOnPallet", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn VendorStyleGroupEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "VendorStyleGroup", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn VendorUPCEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "VendorUPC", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn VendorNameEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "VendorName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn BrandNameEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "BrandName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Nullable long columns are registered as typeof(long) with a true fourth argument, as
        /// here for DepartmentCode.
        /// </summary>
        public readonly static EntityColumn DepartmentCodeEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "DepartmentCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn DepartmentEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "Department", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// CategoryCode follows DepartmentCode's nullable-long form.
        /// </summary>
        public readonly static EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "CategoryCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn CategoryEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "Category", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// SubCategoryId is the third nullable-long entry.
        /// </summary>
        public readonly static EntityColumn SubCategoryIdEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "SubCategoryId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn SubCategoryEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "SubCategory", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn StorePriceEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "StorePrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn UseStorePriceEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "UseStorePrice", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn CompanyNameEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "CompanyName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// CompanyCode is a long with a false fourth argument, unlike the nullable code columns
        /// above.
        /// </summary>
        public readonly static EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn VendorIdEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "VendorId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Nullable int registered as typeof(int) with a true fourth argument; FillToMaxQty below
        /// is the same.
        /// </summary>
        public readonly static EntityColumn FillToMinQtyEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "FillToMinQty", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Same nullable-int form as FillToMinQty.
        /// </summary>
        public readonly static EntityColumn FillToMaxQtyEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "FillToMaxQty", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// OnOrderQty is a non-nullable int descriptor.
        /// </summary>
        public readonly static EntityColumn OnOrderQtyEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "OnOrderQty", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Last descriptor; every entry in this list uses DataSourceAccessType.ReadWrite, and
        /// adding a column means adding a line here as well as its accessor, property and Impl
        /// methods.
        /// </summary>
        public readonly static EntityColumn UOMOnOrderQtyEntityColumn = new EntityColumn(typeof(viewProductVendorQtyDetailsByInvGroup), "UOMOnOrderQty", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        
        #endregion
    }
}
