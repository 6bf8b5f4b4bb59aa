/*
 * Presents one row of a typed table as read-only, strongly typed properties on an IdeaBlade
 * persistence entity. Each field comes as a trio of members. A ...Column property returns the
 * DataColumn from TypedTable. A public virtual getter first offers the read to GetInterceptor. A
 * private ...Impl method reads the raw value through GetColumnValue and casts it to the property's
 * type. A read goes from the getter to GetInterceptor and, when that declines, to ...Impl,
 * ...Column and then TypedTable, so every read needs TypedTable to return a table that owns these
 * columns. No setter appears among these members.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Util;
using TELVITRA.Models;

namespace TELVITRA.Models {
  public abstract partial class viewTransactionFullDetailDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity
  {
        /// <summary>
        /// Reads Udf3 as text. The third GetColumnValue argument is true here and for every other
        /// string or Nullable column in this class, and false for the plain bool, int and decimal
        /// columns. If GetColumnValue returns null, the string cast gives null without throwing.
        /// </summary>
        private string GetUdf3Impl() {
           return (string)GetColumnValue(Udf3Column, typeof(string), true);
        }

        /// <summary>
        /// Each ...Column accessor asks TypedTable for the column on every call instead of caching
        /// it, so it follows whatever table TypedTable returns. EditorBrowsableState.Advanced hides
        /// these accessors from default IntelliSense lists. BindingBrowsable(false) is set on every
        /// one of them, which sets them apart from the value properties.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn Udf4Column {
            get {
                return TypedTable.Udf4Column;
            }
        }
        
        /// <summary>
        /// Udf4 is capped at 250 characters by MaxTextLength, as are Udf5 and Udf6, while Udf7 and
        /// Udf8 are capped at 100. The getter is virtual, so a derived entity can replace the whole
        /// read, interceptor step included.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute(250)]
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string Udf4 {
            get {
                string value;
                // Passes the property's own name and a PropertyGetterCore delegate wrapping
                // GetUdf4Impl. When GetInterceptor returns true, its out value is returned as is.
                // Every getter here builds a new delegate on each read, and each passes a name
                // string identical to its property name.
                if (this.GetInterceptor<string>("Udf4", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetUdf4Impl), out value)) {
                    return value;
                }
                // Reached only when GetInterceptor returns false; the out value is then ignored
                // and the column is read directly.
                return GetUdf4Impl();
            }
        }
        
        /// <summary>
        /// The default read used both by the fallback path and, through the delegate, by
        /// GetInterceptor.
        /// </summary>
        private string GetUdf4Impl() {
           return (string)GetColumnValue(Udf4Column, typeof(string), true);
        }

        /// <summary>
        /// Column accessor for Udf5, resolved through TypedTable on each call like the others.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn Udf5Column {
            get {
                return TypedTable.Udf5Column;
            }
        }
        
        /// <summary>
        /// Same interceptor-then-column pattern as Udf4, with the same 250-character cap.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute(250)]
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string Udf5 {
            get {
                string value;
                if (this.GetInterceptor<string>("Udf5", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetUdf5Impl), out value)) {
                    return value;
                }
                return GetUdf5Impl();
            }
        }
        
        /// <summary>
        /// A null from GetColumnValue passes through the string cast as null.
        /// </summary>
        private string GetUdf5Impl() {
           return (string)GetColumnValue(Udf5Column, typeof(string), true);
        }

        /// <summary>
        /// Column accessor for Udf6.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn Udf6Column {
            get {
                return TypedTable.Udf6Column;
            }
        }
        
        /// <summary>
        /// Udf6 follows the Udf4 pattern and is also capped at 250 characters.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute(250)]
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string Udf6 {
            get {
                string value;
                if (this.GetInterceptor<string>("Udf6", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetUdf6Impl), out value)) {
                    return value;
                }
                return GetUdf6Impl();
            }
        }
        
        /// <summary>
        /// Raw string read of Udf6; null passes through the cast unchanged.
        /// </summary>
        private string GetUdf6Impl() {
           return (string)GetColumnValue(Udf6Column, typeof(string), true);
        }

        /// <summary>
        /// Column accessor for Udf7.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn Udf7Column {
            get {
                return TypedTable.Udf7Column;
            }
        }
        
        /// <summary>
        /// Udf7 has a lower limit than Udf4 to Udf6: 100 characters.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute(100)]
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string Udf7 {
            get {
                string value;
                if (this.GetInterceptor<string>("Udf7", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetUdf7Impl), out value)) {
                    return value;
                }
                return GetUdf7Impl();
            }
        }
        
        /// <summary>
        /// Raw string read of Udf7.
        /// </summary>
        private string GetUdf7Impl() {
           return (string)GetColumnValue(Udf7Column, typeof(string), true);
        }

        /// <summary>
        /// Column accessor for Udf8.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn Udf8Column {
            get {
                return TypedTable.Udf8Column;
            }
        }
        
        /// <summary>
        /// Udf8 shares Udf7's 100-character cap.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute(100)]
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string Udf8 {
            get {
                string value;
                if (this.GetInterceptor<string>("Udf8", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetUdf8Impl), out value)) {
                    return value;
                }
                return GetUdf8Impl();
            }
        }
        
        /// <summary>
        /// Raw string read of Udf8.
        /// </summary>
        private string GetUdf8Impl() {
           return (string)GetColumnValue(Udf8Column, typeof(string), true);
        }

        /// <summary>
        /// Column accessor for the IsTaxable flag.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn IsTaxableColumn {
            get {
                return TypedTable.IsTaxableColumn;
            }
        }
        
        /// <summary>
        /// IsTaxable is a plain bool, not Nullable&lt;bool&gt;, so callers never see a third,
        /// unknown state from this property.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
        public virtual bool IsTaxable {
            get {
                bool value;
                if (this.GetInterceptor<bool>("IsTaxable", new IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(GetIsTaxableImpl), out value)) {
                    return value;
                }
                return GetIsTaxableImpl();
            }
        }
        
        /// <summary>
        /// The unboxing cast needs GetColumnValue to return a boxed bool. Unboxing null to bool
        /// throws NullReferenceException, and any other boxed type throws InvalidCastException.
        /// </summary>
        private bool GetIsTaxableImpl() {
           return (bool)GetColumnValue(IsTaxableColumn, typeof(bool), false);
        }

        /// <summary>
        /// Column accessor for the IsFood flag.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
            public virtual System.Data.DataColumn IsFoodColumn {
            get {
                return TypedTable.IsFoodColumn;
            }
        }
        
        /// <summary>
        /// Plain bool like IsTaxable. It is read separately from the other flags, and nothing in
        /// this class ties the flags together.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
        public virtual bool IsFood {
            get {
                bool value;
                if (this.GetInterceptor<bool>("IsFood", new IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(GetIsFoodImpl), out value)) {
                    return value;
                }
                return GetIsFoodImpl();
            }
        }
        
        /// <summary>
        /// Same unboxing rule as GetIsTaxableImpl: only a boxed bool succeeds.
        /// </summary>
        private bool GetIsFoodImpl() {
           return (bool)GetColumnValue(IsFoodColumn, typeof(bool), false);
        }

        /// <summary>
        /// Column accessor for the IsTobacco flag.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn IsTobaccoColumn {
            get {
                return TypedTable.IsTobaccoColumn;
            }
        }
        
        /// <summary>
        /// Another plain bool flag read through the interceptor-then-column path.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
        public virtual bool IsTobacco {
            get {
                bool value;
                if (this.GetInterceptor<bool>("IsTobacco", new IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(GetIsTobaccoImpl), out value)) {
                    return value;
                }
                return GetIsTobaccoImpl();
            }
        }
        
        /// <summary>
        /// Unboxes to bool, with the third argument false, as for the other non-nullable flags.
        /// </summary>
        private bool GetIsTobaccoImpl() {
           return (bool)GetColumnValue(IsTobaccoColumn, typeof(bool), false);
        }

        /// <summary>
        /// Column accessor for SupplementalTaxRequired.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn SupplementalTaxRequiredColumn {
            get {
                return TypedTable.SupplementalTaxRequiredColumn;
            }
        }
        
        /// <summary>
        /// Plain bool. The class does not compute it from IsTaxable, IsTobacco or any other field;
        /// it only reads the column.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
        public virtual bool SupplementalTaxRequired {
            get {
                bool value;
                if (this.GetInterceptor<bool>("SupplementalTaxRequired", new IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(GetSupplementalTaxRequiredImpl), out value)) {
                    return value;
                }
                return GetSupplementalTaxRequiredImpl();
            }
        }
        
        /// <summary>
        /// Unboxes a boxed bool; a null result would throw.
        /// </summary>
        private bool GetSupplementalTaxRequiredImpl() {
           return (bool)GetColumnValue(SupplementalTaxRequiredColumn, typeof(bool), false);
        }

        /// <summary>
        /// Column accessor for UnitPrice.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn UnitPriceColumn {
            get {
                return TypedTable.UnitPriceColumn;
            }
        }
        
        /// <summary>
        /// UnitPrice is a non-nullable decimal, unlike Tax and StoreCredit, which are
        /// Nullable&lt;decimal&gt;.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
        public virtual decimal UnitPrice {
            get {
                decimal value;
                if (this.GetInterceptor<decimal>("UnitPrice", new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(GetUnitPriceImpl), out value)) {
                    return value;
                }
                return GetUnitPriceImpl();
            }
        }
        
        /// <summary>
        /// Unboxing needs an exact type match. A boxed 12.50m returns 12.50m, but a boxed double
        /// 12.5 would throw InvalidCastException here, even though the number fits a decimal.
        /// </summary>
        private decimal GetUnitPriceImpl() {
           return (decimal)GetColumnValue(UnitPriceColumn, typeof(decimal), false);
        }

        /// <summary>
        /// Column accessor for Quantity.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn QuantityColumn {
            get {
                return TypedTable.QuantityColumn;
            }
        }
        
        /// <summary>
        /// Quantity is a non-nullable int.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(int))]
        public virtual int Quantity {
            get {
                int value;
                if (this.GetInterceptor<int>("Quantity", new IdeaBlade.Persistence.Entity.PropertyGetterCore<int>(GetQuantityImpl), out value)) {
                    return value;
                }
                return GetQuantityImpl();
            }
        }
        
        /// <summary>
        /// The cast is an unboxing to int, so the column value must be a boxed Int32. A boxed long
        /// 3 or short 3 would throw InvalidCastException rather than convert.
        /// </summary>
        private int GetQuantityImpl() {
           return (int)GetColumnValue(QuantityColumn, typeof(int), false);
        }

        /// <summary>
        /// Column accessor for IsReturned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn IsReturnedColumn {
            get {
                return TypedTable.IsReturnedColumn;
            }
        }
        
        /// <summary>
        /// Plain bool. The related ReturnTypeId, ReturnType and ReturnReason fields are nullable or
        /// strings and are read on their own, with no check against this flag.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
        public virtual bool IsReturned {
            get {
                bool value;
                if (this.GetInterceptor<bool>("IsReturned", new IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(GetIsReturnedImpl), out value)) {
                    return value;
                }
                return GetIsReturnedImpl();
            }
        }
        
        /// <summary>
        /// Unboxes a boxed bool with the third argument false.
        /// </summary>
        private bool GetIsReturnedImpl() {
           return (bool)GetColumnValue(IsReturnedColumn, typeof(bool), false);
        }

        /// <summary>
        /// Column accessor for ReturnTypeId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn ReturnTypeIdColumn {
            get {
                return TypedTable.ReturnTypeIdColumn;
            }
        }
        
        /// <summary>
        /// Nullable&lt;long&gt;, while DBDataType names long, the underlying type. The attribute
        /// keeps the non-nullable type for every Nullable property in this class.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
        public virtual System.Nullable<long> ReturnTypeId {
            get {
                System.Nullable<long> value;
                if (this.GetInterceptor<System.Nullable<long>>("ReturnTypeId", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<long>>(GetReturnTypeIdImpl), out value)) {
                    return value;
                }
                return GetReturnTypeIdImpl();
            }
        }
        
        /// <summary>
        /// Unboxing to Nullable&lt;long&gt; takes either a boxed long or null. A boxed 42L gives
        /// 42, and null gives a value with HasValue false instead of throwing, unlike the plain
        /// long-free casts above.
        /// </summary>
        private System.Nullable<long> GetReturnTypeIdImpl() {
           return (System.Nullable<long>)GetColumnValue(ReturnTypeIdColumn, typeof(long), true);
        }

        /// <summary>
        /// Column accessor for Cost.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn CostColumn {
            get {
                return TypedTable.CostColumn;
            }
        }
        
        /// <summary>
        /// Non-nullable decimal, read the same way as UnitPrice.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
        public virtual decimal Cost {
            get {
                decimal value;
                if (this.GetInterceptor<decimal>("Cost", new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(GetCostImpl), out value)) {
                    return value;
                }
                return GetCostImpl();
            }
        }
        
        /// <summary>
        /// Needs a boxed decimal; a null or a differently typed boxed number would make the cast
        /// throw.
        /// </summary>
        private decimal GetCostImpl() {
           return (decimal)GetColumnValue(CostColumn, typeof(decimal), false);
        }

        /// <summary>
        /// Column accessor for the ReturnType text.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn ReturnTypeColumn {
            get {
                return TypedTable.ReturnTypeColumn;
            }
        }
        
        /// <summary>
        /// Text capped at 20 characters. It is read independently of ReturnTypeId, and this class
        /// does not keep the two in step.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute(20)]
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string ReturnType {
            get {
                string value;
                if (this.GetInterceptor<string>("ReturnType", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetReturnTypeImpl), out value)) {
                    return value;
                }
                return GetReturnTypeImpl();
            }
        }
        
        /// <summary>
        /// Raw string read; null passes through.
        /// </summary>
        private string GetReturnTypeImpl() {
           return (string)GetColumnValue(ReturnTypeColumn, typeof(string), true);
        }

        /// <summary>
        /// Column accessor for Tax.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn TaxColumn {
            get {
                return TypedTable.TaxColumn;
            }
        }
        
        /// <summary>
        /// Tax is Nullable&lt;decimal&gt;. In C# arithmetic, a null propagates. With UnitPrice
        /// 10.00m and Tax null, UnitPrice + Tax is a null decimal?, not 10.00m, so callers must
        /// handle HasValue before summing.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
        public virtual System.Nullable<decimal> Tax {
            get {
                System.Nullable<decimal> value;
                if (this.GetInterceptor<System.Nullable<decimal>>("Tax", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<decimal>>(GetTaxImpl), out value)) {
                    return value;
                }
                return GetTaxImpl();
            }
        }
        
        /// <summary>
        /// A boxed decimal or null both unbox to Nullable&lt;decimal&gt;; the third argument is
        /// true, matching the other nullable columns.
        /// </summary>
        private System.Nullable<decimal> GetTaxImpl() {
           return (System.Nullable<decimal>)GetColumnValue(TaxColumn, typeof(decimal), true);
        }

        /// <summary>
        /// Column accessor for ReturnReason.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn ReturnReasonColumn {
            get {
                return TypedTable.ReturnReasonColumn;
            }
        }
        
        /// <summary>
        /// Free text capped at 150 characters; may be null.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute(150)]
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string ReturnReason {
            get {
                string value;
                if (this.GetInterceptor<string>("ReturnReason", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetReturnReasonImpl), out value)) {
                    return value;
                }
                return GetReturnReasonImpl();
            }
        }
        
        /// <summary>
        /// Raw string read of ReturnReason.
        /// </summary>
        private string GetReturnReasonImpl() {
           return (string)GetColumnValue(ReturnReasonColumn, typeof(string), true);
        }

        /// <summary>
        /// Column accessor for TotalLineItemPrice.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn TotalLineItemPriceColumn {
            get {
                return TypedTable.TotalLineItemPriceColumn;
            }
        }
        
        /// <summary>
        /// The getter returns the stored column value only. No calculation from UnitPrice, Quantity
        /// or Tax happens in this class, so any such relationship is outside these members.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
        public virtual decimal TotalLineItemPrice {
            get {
                decimal value;
                if (this.GetInterceptor<decimal>("TotalLineItemPrice", new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(GetTotalLineItemPriceImpl), out value)) {
                    return value;
                }
                return GetTotalLineItemPriceImpl();
            }
        }
        
        /// <summary>
        /// Non-nullable decimal unboxing; a null would throw NullReferenceException.
        /// </summary>
        private decimal GetTotalLineItemPriceImpl() {
           return (decimal)GetColumnValue(TotalLineItemPriceColumn, typeof(decimal), false);
        }

        /// <summary>
        /// Column accessor for TaxRateId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn TaxRateIdColumn {
            get {
                return TypedTable.TaxRateIdColumn;
            }
        }
        
        /// <summary>
        /// Nullable&lt;long&gt;, so a row can have no tax rate reference.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
        public virtual System.Nullable<long> TaxRateId {
            get {
                System.Nullable<long> value;
                if (this.GetInterceptor<System.Nullable<long>>("TaxRateId", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<long>>(GetTaxRateIdImpl), out value)) {
                    return value;
                }
                return GetTaxRateIdImpl();
            }
        }
        
        /// <summary>
        /// Unboxes a boxed long or null into Nullable&lt;long&gt;.
        /// </summary>
        private System.Nullable<long> GetTaxRateIdImpl() {
           return (System.Nullable<long>)GetColumnValue(TaxRateIdColumn, typeof(long), true);
        }

        /// <summary>
        /// Column accessor for Address1.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn Address1Column {
            get {
                return TypedTable.Address1Column;
            }
        }
        
        /// <summary>
        /// Address1 allows 100 characters, twice the 50 allowed for Address2, City and State.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute(100)]
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string Address1 {
            get {
                string value;
                if (this.GetInterceptor<string>("Address1", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetAddress1Impl), out value)) {
                    return value;
                }
                return GetAddress1Impl();
            }
        }
        
        /// <summary>
        /// Raw string read of Address1.
        /// </summary>
        private string GetAddress1Impl() {
           return (string)GetColumnValue(Address1Column, typeof(string), true);
        }

        /// <summary>
        /// Column accessor for Address2.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn Address2Column {
            get {
                return TypedTable.Address2Column;
            }
        }
        
        /// <summary>
        /// Second address line, capped at 50 characters.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute(50)]
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string Address2 {
            get {
                string value;
                if (this.GetInterceptor<string>("Address2", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetAddress2Impl), out value)) {
                    return value;
                }
                return GetAddress2Impl();
            }
        }
        
        /// <summary>
        /// Raw string read of Address2; null passes through.
        /// </summary>
        private string GetAddress2Impl() {
           return (string)GetColumnValue(Address2Column, typeof(string), true);
        }

        /// <summary>
        /// Column accessor for City.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn CityColumn {
            get {
                return TypedTable.CityColumn;
            }
        }
        
        /// <summary>
        /// City text capped at 50 characters.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute(50)]
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string City {
            get {
                string value;
                if (this.GetInterceptor<string>("City", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetCityImpl), out value)) {
                    return value;
                }
                return GetCityImpl();
            }
        }
        
        /// <summary>
        /// Raw string read of City.
        /// </summary>
        private string GetCityImpl() {
           return (string)GetColumnValue(CityColumn, typeof(string), true);
        }

        /// <summary>
        /// Column accessor for State.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn StateColumn {
            get {
                return TypedTable.StateColumn;
            }
        }
        
        /// <summary>
        /// State is free text of up to 50 characters, not a fixed-length code.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute(50)]
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string State {
            get {
                string value;
                if (this.GetInterceptor<string>("State", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetStateImpl), out value)) {
                    return value;
                }
                return GetStateImpl();
            }
        }
        
        /// <summary>
        /// Raw string read of State.
        /// </summary>
        private string GetStateImpl() {
           return (string)GetColumnValue(StateColumn, typeof(string), true);
        }

        /// <summary>
        /// Column accessor for Zip.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn ZipColumn {
            get {
                return TypedTable.ZipColumn;
            }
        }
        
        /// <summary>
        /// Zip is text capped at 20 characters, so a value such as 01234 keeps its leading zero and
        /// may hold letters or a hyphen.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute(20)]
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string Zip {
            get {
                string value;
                if (this.GetInterceptor<string>("Zip", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetZipImpl), out value)) {
                    return value;
                }
                return GetZipImpl();
            }
        }
        
        /// <summary>
        /// Raw string read of Zip.
        /// </summary>
        private string GetZipImpl() {
           return (string)GetColumnValue(ZipColumn, typeof(string), true);
        }

        /// <summary>
        /// Column accessor for CustomerCode.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn CustomerCodeColumn {
            get {
                return TypedTable.CustomerCodeColumn;
            }
        }
        
        /// <summary>
        /// CustomerCode is a Nullable&lt;long&gt;, while CustomerId further down is a string of up
        /// to 50 characters. The two are distinct columns with different types and cannot be used
        /// interchangeably.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
        public virtual System.Nullable<long> CustomerCode {
            get {
                System.Nullable<long> value;
                if (this.GetInterceptor<System.Nullable<long>>("CustomerCode", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<long>>(GetCustomerCodeImpl), out value)) {
                    return value;
                }
                return GetCustomerCodeImpl();
            }
        }
        
        /// <summary>
        /// Unboxes a boxed long or null into Nullable&lt;long&gt;.
        /// </summary>
        private System.Nullable<long> GetCustomerCodeImpl() {
           return (System.Nullable<long>)GetColumnValue(CustomerCodeColumn, typeof(long), true);
        }

        /// <summary>
        /// Column accessor for CustomerFirstName.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn CustomerFirstNameColumn {
            get {
                return TypedTable.CustomerFirstNameColumn;
            }
        }
        
        /// <summary>
        /// First name, capped at 50 characters; may be null.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute(50)]
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string CustomerFirstName {
            get {
                string value;
                if (this.GetInterceptor<string>("CustomerFirstName", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetCustomerFirstNameImpl), out value)) {
                    return value;
                }
                return GetCustomerFirstNameImpl();
            }
        }
        
        /// <summary>
        /// Raw string read of CustomerFirstName.
        /// </summary>
        private string GetCustomerFirstNameImpl() {
           return (string)GetColumnValue(CustomerFirstNameColumn, typeof(string), true);
        }

        /// <summary>
        /// Column accessor for CustomerMiddleInitial.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn CustomerMiddleInitialColumn {
            get {
                return TypedTable.CustomerMiddleInitialColumn;
            }
        }
        
        /// <summary>
        /// MaxTextLength is 1, so this holds a single character as a string, not a char.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute(1)]
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string CustomerMiddleInitial {
            get {
                string value;
                if (this.GetInterceptor<string>("CustomerMiddleInitial", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetCustomerMiddleInitialImpl), out value)) {
                    return value;
                }
                return GetCustomerMiddleInitialImpl();
            }
        }
        
        /// <summary>
        /// Raw string read; null is returned as null, not as an empty string.
        /// </summary>
        private string GetCustomerMiddleInitialImpl() {
           return (string)GetColumnValue(CustomerMiddleInitialColumn, typeof(string), true);
        }

        /// <summary>
        /// Column accessor for CustomerLastName.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn CustomerLastNameColumn {
            get {
                return TypedTable.CustomerLastNameColumn;
            }
        }
        
        /// <summary>
        /// Last name, capped at 50 characters.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute(50)]
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string CustomerLastName {
            get {
                string value;
                if (this.GetInterceptor<string>("CustomerLastName", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetCustomerLastNameImpl), out value)) {
                    return value;
                }
                return GetCustomerLastNameImpl();
            }
        }
        
        /// <summary>
        /// Raw string read of CustomerLastName.
        /// </summary>
        private string GetCustomerLastNameImpl() {
           return (string)GetColumnValue(CustomerLastNameColumn, typeof(string), true);
        }

        /// <summary>
        /// Column accessor for CustomerSuffix.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn CustomerSuffixColumn {
            get {
                return TypedTable.CustomerSuffixColumn;
            }
        }
        
        /// <summary>
        /// Suffix text capped at 10 characters.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute(10)]
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string CustomerSuffix {
            get {
                string value;
                if (this.GetInterceptor<string>("CustomerSuffix", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetCustomerSuffixImpl), out value)) {
                    return value;
                }
                return GetCustomerSuffixImpl();
            }
        }
        
        /// <summary>
        /// Raw string read of CustomerSuffix.
        /// </summary>
        private string GetCustomerSuffixImpl() {
           return (string)GetColumnValue(CustomerSuffixColumn, typeof(string), true);
        }

        /// <summary>
        /// Column accessor for CustomerEmail.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn CustomerEmailColumn {
            get {
                return TypedTable.CustomerEmailColumn;
            }
        }
        
        /// <summary>
        /// Email text capped at 50 characters. The class applies no format check, only the declared
        /// length.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute(50)]
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string CustomerEmail {
            get {
                string value;
                if (this.GetInterceptor<string>("CustomerEmail", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetCustomerEmailImpl), out value)) {
                    return value;
                }
                return GetCustomerEmailImpl();
            }
        }
        
        /// <summary>
        /// Raw string read of CustomerEmail.
        /// </summary>
        private string GetCustomerEmailImpl() {
           return (string)GetColumnValue(CustomerEmailColumn, typeof(string), true);
        }

        /// <summary>
        /// Column accessor for CustomerPhone.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn CustomerPhoneColumn {
            get {
                return TypedTable.CustomerPhoneColumn;
            }
        }
        
        /// <summary>
        /// Phone stored as text up to 25 characters, so separators and extensions survive as typed.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute(25)]
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string CustomerPhone {
            get {
                string value;
                if (this.GetInterceptor<string>("CustomerPhone", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetCustomerPhoneImpl), out value)) {
                    return value;
                }
                return GetCustomerPhoneImpl();
            }
        }
        
        /// <summary>
        /// Raw string read of CustomerPhone.
        /// </summary>
        private string GetCustomerPhoneImpl() {
           return (string)GetColumnValue(CustomerPhoneColumn, typeof(string), true);
        }

        /// <summary>
        /// Column accessor for CustomerId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn CustomerIdColumn {
            get {
                return TypedTable.CustomerIdColumn;
            }
        }
        
        /// <summary>
        /// String identifier of up to 50 characters, distinct from the numeric CustomerCode.
        /// </summary>
        [IdeaBlade.Util.MaxTextLengthAttribute(50)]
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string CustomerId {
            get {
                string value;
                if (this.GetInterceptor<string>("CustomerId", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetCustomerIdImpl), out value)) {
                    return value;
                }
                return GetCustomerIdImpl();
            }
        }
        
        /// <summary>
        /// Raw string read of CustomerId.
        /// </summary>
        private string GetCustomerIdImpl() {
           return (string)GetColumnValue(CustomerIdColumn, typeof(string), true);
        }

        /// <summary>
        /// Column accessor for StoreCredit.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn StoreCreditColumn {
            get {
                return TypedTable.StoreCreditColumn;
            }
        }
        
        /// <summary>
        /// Nullable&lt;decimal&gt;, so a missing amount is null rather than 0. Summing it with a
        /// plain decimal gives null when it has no value.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
        public virtual System.Nullable<decimal> StoreCredit {
            get {
                System.Nullable<decimal> value;
                if (this.GetInterceptor<System.Nullable<decimal>>("StoreCredit", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<decimal>>(GetStoreCreditImpl), out value)) {
                    return value;
                }
                return GetStoreCreditImpl();
            }
        }
        
        /// <summary>
        /// A boxed decimal or null unboxes cleanly; any other boxed numeric type throws.
        /// </summary>
        private System.Nullable<decimal> GetStoreCreditImpl() {
           return (System.Nullable<decimal>)GetColumnValue(StoreCreditColumn, typeof(decimal), true);
        }

        /// <summary>
        /// Column accessor for IsCompanyRep.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn IsCompanyRepColumn {
            get {
                return TypedTable.IsCompanyRepColumn;
            }
        }
        
        /// <summary>
        /// The only flag here typed Nullable&lt;bool&gt;, so it has three states: true, false or
        /// null. Code that writes if (row.IsCompanyRep) will not compile; compare with == true or
        /// read GetValueOrDefault().
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
        public virtual System.Nullable<bool> IsCompanyRep {
            get {
                System.Nullable<bool> value;
                if (this.GetInterceptor<System.Nullable<bool>>("IsCompanyRep", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<bool>>(GetIsCompanyRepImpl), out value)) {
                    return value;
                }
                return GetIsCompanyRepImpl();
            }
        }
        
        /// <summary>
        /// A null from GetColumnValue becomes a Nullable&lt;bool&gt; without a value instead of
        /// throwing, unlike the plain bool casts.
        /// </summary>
        private System.Nullable<bool> GetIsCompanyRepImpl() {
           return (System.Nullable<bool>)GetColumnValue(IsCompanyRepColumn, typeof(bool), true);
        }


        /// <summary>
        /// Column accessor for IsVoided.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn IsVoidedColumn {
            get {
                return TypedTable.IsVoidedColumn;
            }
        }
        
        /// <summary>
        /// Plain bool, while the paired VoidedBy is nullable. The class reads both independently.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
        public virtual bool IsVoided {
            get {
                bool value;
                if (this.GetInterceptor<bool>("IsVoided", new IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(GetIsVoidedImpl), out value)) {
                    return value;
                }
                return GetIsVoidedImpl();
            }
        }
        
        /// <summary>
        /// Unboxes a boxed bool; a null result would throw NullReferenceException.
        /// </summary>
        private bool GetIsVoidedImpl() {
           return (bool)GetColumnValue(IsVoidedColumn, typeof(bool), false);
        }

        /// <summary>
        /// Column accessor for VoidedBy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn VoidedByColumn {
            get {
                return TypedTable.VoidedByColumn;
            }
        }
        
        /// <summary>
        /// Nullable&lt;long&gt; reference, so it can be null.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
        public virtual System.Nullable<long> VoidedBy {
            get {
                System.Nullable<long> value;
                if (this.GetInterceptor<System.Nullable<long>>("VoidedBy", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<long>>(GetVoidedByImpl), out value)) {
                    return value;
                }
                return GetVoidedByImpl();
            }
        }
        
        /// <summary>
        /// Unboxes a boxed long or null into Nullable&lt;long&gt;, the same as ReturnTypeId,
        /// TaxRateId and CustomerCode.
        /// </summary>
        private System.Nullable<long> GetVoidedByImpl() {
           return (System.Nullable<long>)GetColumnValue(VoidedByColumn, typeof(long), true);
        }


    }
}
