/*
 * Exposes seventeen columns of a transaction fill status view row as typed, overridable properties
 * on an IdeaBlade entity base class. Each column goes through the same three parts. A DataColumn
 * property fetches the column object from TypedTable. A public property routes reads and writes
 * through the entity's GetInterceptor and SetInterceptor hooks. A private Impl pair makes the raw
 * GetColumnValue or SetColumnValue call against that column. The interceptors receive the Impl
 * methods as PropertyGetterCore and PropertySetterCore delegates, together with the property name.
 * Non-nullable columns are read with the flag false and unboxed, and nullable ones with true and
 * cast to a nullable type.
 */
using TELVITRA.Models;
using IdeaBlade.Persistence;
using IdeaBlade.Util;
using System;
using System.Data;
using System.Linq.Expressions;

namespace TELVITRA.Models {
    /// <summary>
    ///Represents the View base class for entities of type <see cref="viewTransactionFillStatusEntity"/>.
    ///</summary>
    public abstract partial class viewTransactionFillStatusDataRow : global::IdeaBlade.Persistence.Entity, global::IdeaBlade.Persistence.Rdb.IRdbEntity {

        /// <summary>
        /// Every column property in this class carries this pair of attributes.
        /// EditorBrowsableState.Advanced keeps the DataColumn out of the default IntelliSense
        /// listing, and BindingBrowsable is set to false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn DiscountAmountColumn {
            // This returns the column object, not its value. Both Impl accessors for
            // DiscountAmount read this virtual property at call time, so an override here
            // redirects reads and writes alike.
            get {
                return TypedTable.DiscountAmountColumn;
            }
        }
            
        /// <summary>
        ///Access strongly typed value of the <see cref="viewTransactionFillStatusEntity.DiscountAmount"/> property.
        ///</summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
        public virtual decimal DiscountAmount {
            // When GetInterceptor returns true, its out value is returned and this getter does not
            // call GetDiscountAmountImpl. When it returns false, the getter reads the column
            // directly.
            get {
                decimal result;
                // The string is the key handed to the interceptor. In every accessor of this class
                // it is spelled exactly like the property, so a renamed property needs its strings
                // renamed too.
                if (this.GetInterceptor("DiscountAmount", new PropertyGetterCore<decimal>(GetDiscountAmountImpl), out result)) return result; else return GetDiscountAmountImpl();
            }
            // The test is inverted relative to the getter. SetInterceptor returning false means
            // the write was not handled, so the Impl stores the value; returning true skips the
            // direct store.
            set {
                if (!this.SetInterceptor("DiscountAmount", value, new PropertySetterCore<decimal>(SetDiscountAmountImpl))) {
                    SetDiscountAmountImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Passes false for this non-nullable column. The cast through object to decimal is an
        /// unbox, which throws InvalidCastException unless the object is a boxed decimal: a boxed
        /// int 5, for example, fails.
        /// </summary>
        private decimal GetDiscountAmountImpl() {
            return ((decimal)(((object)(this.GetColumnValue(this.DiscountAmountColumn, typeof(decimal), false))))) ;
        }
        
        /// <summary>
        /// Writes through the virtual DiscountAmountColumn rather than a stored column reference.
        /// The value lands on whatever column that property returns when the call is made.
        /// </summary>
        private void SetDiscountAmountImpl(decimal value) {
            this.SetColumnValue(this.DiscountAmountColumn, value);
        }

        /// <summary>
        /// Same hidden-from-browsing column accessor as above, here for the nullable DiscPerc
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn DiscPercColumn {
            get {
                return TypedTable.DiscPercColumn;
            }
        }
            
        /// <summary>
        ///Access strongly typed value of the <see cref="viewTransactionFillStatusEntity.DiscPerc"/> property.
        ///</summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
        public virtual decimal? DiscPerc {
            // Same interceptor-first read, typed decimal?. DBDataType and the typeof argument
            // below both name decimal, the underlying type, while nullability comes from the flag
            // and the cast.
            get {
                decimal? result;
                if (this.GetInterceptor("DiscPerc", new PropertyGetterCore<decimal?>(GetDiscPercImpl), out result)) return result; else return GetDiscPercImpl();
            }
            // As with every setter here, a true result from SetInterceptor means the value is not
            // written by this code.
            set {
                if (!this.SetInterceptor("DiscPerc", value, new PropertySetterCore<decimal?>(SetDiscPercImpl))) {
                    SetDiscPercImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Passes true and casts straight to decimal?. A null reference from GetColumnValue becomes
        /// a null DiscPerc, and a boxed 12.5m becomes 12.5. Any other boxed type makes the cast
        /// throw.
        /// </summary>
        private decimal? GetDiscPercImpl() {
            return ((decimal?)(this.GetColumnValue(this.DiscPercColumn, typeof(decimal), true)));
        }
        
        /// <summary>
        /// Boxing an empty decimal? yields a null reference, so a null DiscPerc reaches
        /// SetColumnValue as null. How that is stored is left to SetColumnValue.
        /// </summary>
        private void SetDiscPercImpl(decimal? value) {
            this.SetColumnValue(this.DiscPercColumn, value);
        }

        /// <summary>
        /// Column accessor for Department. Overriding it moves both GetDepartmentImpl and
        /// SetDepartmentImpl to the returned column.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn DepartmentColumn {
            get {
                return TypedTable.DepartmentColumn;
            }
        }
            
        /// <summary>
        ///Access strongly typed value of the <see cref="viewTransactionFillStatusEntity.Department"/> property.
        ///</summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(100)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string Department {
            // A reference-typed property. The interceptor path and the fallback return the same
            // static type, so a null string can come back from either.
            get {
                string result;
                if (this.GetInterceptor("Department", new PropertyGetterCore<string>(GetDepartmentImpl), out result)) return result; else return GetDepartmentImpl();
            }
            set {
                if (!this.SetInterceptor("Department", value, new PropertySetterCore<string>(SetDepartmentImpl))) {
                    SetDepartmentImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Reads with the nullable flag true. The string cast passes a null reference through as
        /// null, so callers of Department can receive null.
        /// </summary>
        private string GetDepartmentImpl() {
            return ((string)(this.GetColumnValue(this.DepartmentColumn, typeof(string), true)));
        }
        
        /// <summary>
        /// Does not check the MaxTextLength limit of 100 declared on Department. The value goes to
        /// SetColumnValue as given, null or longer strings included.
        /// </summary>
        private void SetDepartmentImpl(string value) {
            this.SetColumnValue(this.DepartmentColumn, value);
        }

        /// <summary>
        /// Column accessor for the nullable integer DeptLoyaltyMultiplier.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn DeptLoyaltyMultiplierColumn {
            get {
                return TypedTable.DeptLoyaltyMultiplierColumn;
            }
        }
            
        /// <summary>
        ///Access strongly typed value of the <see cref="viewTransactionFillStatusEntity.DeptLoyaltyMultiplier"/> property.
        ///</summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(int))]
        public virtual int? DeptLoyaltyMultiplier {
            get {
                int? result;
                // Typed int?, so both the interceptor's out value and the fallback read carry a
                // possible null.
                if (this.GetInterceptor("DeptLoyaltyMultiplier", new PropertyGetterCore<int?>(GetDeptLoyaltyMultiplierImpl), out result)) return result; else return GetDeptLoyaltyMultiplierImpl();
            }
            set {
                if (!this.SetInterceptor("DeptLoyaltyMultiplier", value, new PropertySetterCore<int?>(SetDeptLoyaltyMultiplierImpl))) {
                    SetDeptLoyaltyMultiplierImpl(value);
                }
            }
        }
        
        /// <summary>
        /// typeof(int) pairs with the int? cast. A boxed int 3 reads as 3 and a null reference
        /// reads as null, but a boxed long would throw, since unboxing to int? needs an int.
        /// </summary>
        private int? GetDeptLoyaltyMultiplierImpl() {
            return ((int?)(this.GetColumnValue(this.DeptLoyaltyMultiplierColumn, typeof(int), true)));
        }
        
        /// <summary>
        /// A null int? is boxed to a null reference before it reaches SetColumnValue.
        /// </summary>
        private void SetDeptLoyaltyMultiplierImpl(int? value) {
            this.SetColumnValue(this.DeptLoyaltyMultiplierColumn, value);
        }

        /// <summary>
        /// Column accessor for the non-nullable Received flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn ReceivedColumn {
            get {
                return TypedTable.ReceivedColumn;
            }
        }
            
        /// <summary>
        ///Access strongly typed value of the <see cref="viewTransactionFillStatusEntity.Received"/> property.
        ///</summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
        public virtual bool Received {
            get {
                bool result;
                // Typed bool with no null state. A read either comes from the interceptor's out
                // value or is unboxed from the column.
                if (this.GetInterceptor("Received", new PropertyGetterCore<bool>(GetReceivedImpl), out result)) return result; else return GetReceivedImpl();
            }
            set {
                if (!this.SetInterceptor("Received", value, new PropertySetterCore<bool>(SetReceivedImpl))) {
                    SetReceivedImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Passes false and unboxes to bool, so the column value must come back as a boxed bool or
        /// the cast throws InvalidCastException.
        /// </summary>
        private bool GetReceivedImpl() {
            return ((bool)(((object)(this.GetColumnValue(this.ReceivedColumn, typeof(bool), false))))) ;
        }
        
        /// <summary>
        /// The bool is boxed before SetColumnValue. False and true are the only values this setter
        /// can write.
        /// </summary>
        private void SetReceivedImpl(bool value) {
            this.SetColumnValue(this.ReceivedColumn, value);
        }

        /// <summary>
        /// Column accessor for the nullable ReceivedOn timestamp.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn ReceivedOnColumn {
            get {
                return TypedTable.ReceivedOnColumn;
            }
        }
            
        /// <summary>
        ///Access strongly typed value of the <see cref="viewTransactionFillStatusEntity.ReceivedOn"/> property.
        ///</summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(DateTime))]
        public virtual DateTime? ReceivedOn {
            get {
                DateTime? result;
                // Typed DateTime?, so an absent ReceivedOn is a null value here rather than a
                // sentinel date.
                if (this.GetInterceptor("ReceivedOn", new PropertyGetterCore<DateTime?>(GetReceivedOnImpl), out result)) return result; else return GetReceivedOnImpl();
            }
            set {
                if (!this.SetInterceptor("ReceivedOn", value, new PropertySetterCore<DateTime?>(SetReceivedOnImpl))) {
                    SetReceivedOnImpl(value);
                }
            }
        }
        
        /// <summary>
        /// typeof(DateTime) with the true flag, then a DateTime? cast. A null reference gives null,
        /// and a boxed DateTime gives that same instant.
        /// </summary>
        private DateTime? GetReceivedOnImpl() {
            return ((DateTime?)(this.GetColumnValue(this.ReceivedOnColumn, typeof(DateTime), true)));
        }
        
        /// <summary>
        /// A null ReceivedOn goes to SetColumnValue as a null reference. A set value goes as a
        /// boxed DateTime, unchanged in kind or offset by this code.
        /// </summary>
        private void SetReceivedOnImpl(DateTime? value) {
            this.SetColumnValue(this.ReceivedOnColumn, value);
        }

        /// <summary>
        /// Column accessor for the nullable ReceivedBy identifier.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn ReceivedByColumn {
            get {
                return TypedTable.ReceivedByColumn;
            }
        }
            
        /// <summary>
        ///Access strongly typed value of the <see cref="viewTransactionFillStatusEntity.ReceivedBy"/> property.
        ///</summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
        public virtual long? ReceivedBy {
            get {
                long? result;
                // Typed long?. It is read and written only through the interceptor pair or the
                // ReceivedBy Impl methods below.
                if (this.GetInterceptor("ReceivedBy", new PropertyGetterCore<long?>(GetReceivedByImpl), out result)) return result; else return GetReceivedByImpl();
            }
            set {
                if (!this.SetInterceptor("ReceivedBy", value, new PropertySetterCore<long?>(SetReceivedByImpl))) {
                    SetReceivedByImpl(value);
                }
            }
        }
        
        /// <summary>
        /// typeof(long) pairs with the long? cast. The unbox needs a boxed long, so a boxed int
        /// such as 7 would throw instead of widening.
        /// </summary>
        private long? GetReceivedByImpl() {
            return ((long?)(this.GetColumnValue(this.ReceivedByColumn, typeof(long), true)));
        }
        
        /// <summary>
        /// Writes the long? as given. A null clears through SetColumnValue, and no range or
        /// existence check happens here.
        /// </summary>
        private void SetReceivedByImpl(long? value) {
            this.SetColumnValue(this.ReceivedByColumn, value);
        }

        /// <summary>
        /// Column accessor for the non-nullable CustomerPriceBookUsed flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn CustomerPriceBookUsedColumn {
            get {
                return TypedTable.CustomerPriceBookUsedColumn;
            }
        }
            
        /// <summary>
        ///Access strongly typed value of the <see cref="viewTransactionFillStatusEntity.CustomerPriceBookUsed"/> property.
        ///</summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
        public virtual bool CustomerPriceBookUsed {
            get {
                bool result;
                // Same bool pattern as Received. The interceptor result wins when GetInterceptor
                // returns true.
                if (this.GetInterceptor("CustomerPriceBookUsed", new PropertyGetterCore<bool>(GetCustomerPriceBookUsedImpl), out result)) return result; else return GetCustomerPriceBookUsedImpl();
            }
            set {
                if (!this.SetInterceptor("CustomerPriceBookUsed", value, new PropertySetterCore<bool>(SetCustomerPriceBookUsedImpl))) {
                    SetCustomerPriceBookUsedImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Passes false and unboxes to bool. A non-bool column value makes the cast throw.
        /// </summary>
        private bool GetCustomerPriceBookUsedImpl() {
            return ((bool)(((object)(this.GetColumnValue(this.CustomerPriceBookUsedColumn, typeof(bool), false))))) ;
        }
        
        private void SetCustomerPriceBookUsedImpl(bool value) {
            this.SetColumnValue(this.CustomerPriceBookUsedColumn, value);
        }

        /// <summary>
        /// Column accessor for the non-nullable OnWorkOrder flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn OnWorkOrderColumn {
            get {
                return TypedTable.OnWorkOrderColumn;
            }
        }
            
        /// <summary>
        ///Access strongly typed value of the <see cref="viewTransactionFillStatusEntity.OnWorkOrder"/> property.
        ///</summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
        public virtual bool OnWorkOrder {
            get {
                bool result;
                // Boolean read that first offers the call to GetInterceptor under the key
                // "OnWorkOrder".
                if (this.GetInterceptor("OnWorkOrder", new PropertyGetterCore<bool>(GetOnWorkOrderImpl), out result)) return result; else return GetOnWorkOrderImpl();
            }
            set {
                if (!this.SetInterceptor("OnWorkOrder", value, new PropertySetterCore<bool>(SetOnWorkOrderImpl))) {
                    SetOnWorkOrderImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Unboxes with the nullable flag false, like the other bool columns in this class.
        /// </summary>
        private bool GetOnWorkOrderImpl() {
            return ((bool)(((object)(this.GetColumnValue(this.OnWorkOrderColumn, typeof(bool), false))))) ;
        }
        
        private void SetOnWorkOrderImpl(bool value) {
            this.SetColumnValue(this.OnWorkOrderColumn, value);
        }

        /// <summary>
        /// Column accessor for the nullable SpecialFillReqDetailId identifier.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn SpecialFillReqDetailIdColumn {
            get {
                return TypedTable.SpecialFillReqDetailIdColumn;
            }
        }
            
        /// <summary>
        ///Access strongly typed value of the <see cref="viewTransactionFillStatusEntity.SpecialFillReqDetailId"/> property.
        ///</summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
        public virtual long? SpecialFillReqDetailId {
            get {
                long? result;
                // Typed long?, matching ReceivedBy. A null means the column holds no identifier.
                if (this.GetInterceptor("SpecialFillReqDetailId", new PropertyGetterCore<long?>(GetSpecialFillReqDetailIdImpl), out result)) return result; else return GetSpecialFillReqDetailIdImpl();
            }
            set {
                if (!this.SetInterceptor("SpecialFillReqDetailId", value, new PropertySetterCore<long?>(SetSpecialFillReqDetailIdImpl))) {
                    SetSpecialFillReqDetailIdImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Same typeof(long) and long? pairing as GetReceivedByImpl. A null reference reads as
        /// null, and a boxed long reads as its value.
        /// </summary>
        private long? GetSpecialFillReqDetailIdImpl() {
            return ((long?)(this.GetColumnValue(this.SpecialFillReqDetailIdColumn, typeof(long), true)));
        }
        
        /// <summary>
        /// No lookup or validation of the identifier happens here; the long? goes straight to
        /// SetColumnValue.
        /// </summary>
        private void SetSpecialFillReqDetailIdImpl(long? value) {
            this.SetColumnValue(this.SpecialFillReqDetailIdColumn, value);
        }

        /// <summary>
        /// Column accessor for DiscountReason, whose property declares a longer text limit than the
        /// other string columns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn DiscountReasonColumn {
            get {
                return TypedTable.DiscountReasonColumn;
            }
        }
            
        /// <summary>
        ///Access strongly typed value of the <see cref="viewTransactionFillStatusEntity.DiscountReason"/> property.
        ///</summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(250)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string DiscountReason {
            get {
                string result;
                // String read under the key "DiscountReason". Its MaxTextLength is 250, against
                // 100 for Department and the HeaderUdf columns.
                if (this.GetInterceptor("DiscountReason", new PropertyGetterCore<string>(GetDiscountReasonImpl), out result)) return result; else return GetDiscountReasonImpl();
            }
            set {
                if (!this.SetInterceptor("DiscountReason", value, new PropertySetterCore<string>(SetDiscountReasonImpl))) {
                    SetDiscountReasonImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Nullable string read. A null reference from GetColumnValue comes back as null.
        /// </summary>
        private string GetDiscountReasonImpl() {
            return ((string)(this.GetColumnValue(this.DiscountReasonColumn, typeof(string), true)));
        }
        
        /// <summary>
        /// Passes the string through unchecked, so a 300-character reason is handed to
        /// SetColumnValue despite the 250 limit in the attribute.
        /// </summary>
        private void SetDiscountReasonImpl(string value) {
            this.SetColumnValue(this.DiscountReasonColumn, value);
        }

        /// <summary>
        /// Column accessor for the nullable PickedUpOn timestamp.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn PickedUpOnColumn {
            get {
                return TypedTable.PickedUpOnColumn;
            }
        }
            
        /// <summary>
        ///Access strongly typed value of the <see cref="viewTransactionFillStatusEntity.PickedUpOn"/> property.
        ///</summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(DateTime))]
        public virtual DateTime? PickedUpOn {
            get {
                DateTime? result;
                // Same DateTime? pattern as ReceivedOn, with its own column and interceptor key.
                if (this.GetInterceptor("PickedUpOn", new PropertyGetterCore<DateTime?>(GetPickedUpOnImpl), out result)) return result; else return GetPickedUpOnImpl();
            }
            set {
                if (!this.SetInterceptor("PickedUpOn", value, new PropertySetterCore<DateTime?>(SetPickedUpOnImpl))) {
                    SetPickedUpOnImpl(value);
                }
            }
        }
        
        /// <summary>
        /// typeof(DateTime), the true flag and the DateTime? cast. A null reference reads as null.
        /// </summary>
        private DateTime? GetPickedUpOnImpl() {
            return ((DateTime?)(this.GetColumnValue(this.PickedUpOnColumn, typeof(DateTime), true)));
        }
        
        private void SetPickedUpOnImpl(DateTime? value) {
            this.SetColumnValue(this.PickedUpOnColumn, value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn EnableSNPromptAddItemColumn {
            // Column accessor for the first of three independent EnableSNPrompt flags.
            get {
                return TypedTable.EnableSNPromptAddItemColumn;
            }
        }
            
        /// <summary>
        ///Access strongly typed value of the <see cref="viewTransactionFillStatusEntity.EnableSNPromptAddItem"/> property.
        ///</summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
        public virtual bool EnableSNPromptAddItem {
            get {
                bool result;
                // Each of the three EnableSNPrompt properties has its own column and interceptor
                // key, so setting one never changes the others here.
                if (this.GetInterceptor("EnableSNPromptAddItem", new PropertyGetterCore<bool>(GetEnableSNPromptAddItemImpl), out result)) return result; else return GetEnableSNPromptAddItemImpl();
            }
            set {
                if (!this.SetInterceptor("EnableSNPromptAddItem", value, new PropertySetterCore<bool>(SetEnableSNPromptAddItemImpl))) {
                    SetEnableSNPromptAddItemImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Unboxes to bool with the flag false, as for the other non-nullable flags.
        /// </summary>
        private bool GetEnableSNPromptAddItemImpl() {
            return ((bool)(((object)(this.GetColumnValue(this.EnableSNPromptAddItemColumn, typeof(bool), false))))) ;
        }
        
        private void SetEnableSNPromptAddItemImpl(bool value) {
            this.SetColumnValue(this.EnableSNPromptAddItemColumn, value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn EnableSNPromptCompleteColumn {
            // Column accessor for EnableSNPromptComplete.
            get {
                return TypedTable.EnableSNPromptCompleteColumn;
            }
        }
            
        /// <summary>
        ///Access strongly typed value of the <see cref="viewTransactionFillStatusEntity.EnableSNPromptComplete"/> property.
        ///</summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
        public virtual bool EnableSNPromptComplete {
            get {
                bool result;
                // Boolean read under the key "EnableSNPromptComplete". It falls back to the Impl
                // only when GetInterceptor returns false.
                if (this.GetInterceptor("EnableSNPromptComplete", new PropertyGetterCore<bool>(GetEnableSNPromptCompleteImpl), out result)) return result; else return GetEnableSNPromptCompleteImpl();
            }
            set {
                if (!this.SetInterceptor("EnableSNPromptComplete", value, new PropertySetterCore<bool>(SetEnableSNPromptCompleteImpl))) {
                    SetEnableSNPromptCompleteImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Non-nullable read. The object must be a boxed bool for the unbox to succeed.
        /// </summary>
        private bool GetEnableSNPromptCompleteImpl() {
            return ((bool)(((object)(this.GetColumnValue(this.EnableSNPromptCompleteColumn, typeof(bool), false))))) ;
        }
        
        private void SetEnableSNPromptCompleteImpl(bool value) {
            this.SetColumnValue(this.EnableSNPromptCompleteColumn, value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn EnableSNPromptTenderColumn {
            // Column accessor for EnableSNPromptTender.
            get {
                return TypedTable.EnableSNPromptTenderColumn;
            }
        }
            
        /// <summary>
        ///Access strongly typed value of the <see cref="viewTransactionFillStatusEntity.EnableSNPromptTender"/> property.
        ///</summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
        public virtual bool EnableSNPromptTender {
            get {
                bool result;
                // Boolean read under the key "EnableSNPromptTender". It follows the same
                // interceptor-first order as the two flags above.
                if (this.GetInterceptor("EnableSNPromptTender", new PropertyGetterCore<bool>(GetEnableSNPromptTenderImpl), out result)) return result; else return GetEnableSNPromptTenderImpl();
            }
            set {
                if (!this.SetInterceptor("EnableSNPromptTender", value, new PropertySetterCore<bool>(SetEnableSNPromptTenderImpl))) {
                    SetEnableSNPromptTenderImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Unboxes with the flag false. It has no null state to report.
        /// </summary>
        private bool GetEnableSNPromptTenderImpl() {
            return ((bool)(((object)(this.GetColumnValue(this.EnableSNPromptTenderColumn, typeof(bool), false))))) ;
        }
        
        private void SetEnableSNPromptTenderImpl(bool value) {
            this.SetColumnValue(this.EnableSNPromptTenderColumn, value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn HeaderUdf1Column {
            // Column accessor for HeaderUdf1. It has the same attributes and override behaviour as
            // the other column accessors.
            get {
                return TypedTable.HeaderUdf1Column;
            }
        }
            
        /// <summary>
        ///Access strongly typed value of the <see cref="viewTransactionFillStatusEntity.HeaderUdf1"/> property.
        ///</summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(100)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string HeaderUdf1 {
            get {
                string result;
                // String read under the key "HeaderUdf1". It can return null from either the
                // interceptor or the column.
                if (this.GetInterceptor("HeaderUdf1", new PropertyGetterCore<string>(GetHeaderUdf1Impl), out result)) return result; else return GetHeaderUdf1Impl();
            }
            set {
                if (!this.SetInterceptor("HeaderUdf1", value, new PropertySetterCore<string>(SetHeaderUdf1Impl))) {
                    SetHeaderUdf1Impl(value);
                }
            }
        }
        
        /// <summary>
        /// Nullable string read. The cast passes a null reference through unchanged.
        /// </summary>
        private string GetHeaderUdf1Impl() {
            return ((string)(this.GetColumnValue(this.HeaderUdf1Column, typeof(string), true)));
        }
        
        /// <summary>
        /// Writes without applying the MaxTextLength of 100 declared on HeaderUdf1.
        /// </summary>
        private void SetHeaderUdf1Impl(string value) {
            this.SetColumnValue(this.HeaderUdf1Column, value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual DataColumn HeaderUdf2Column {
            // Column accessor for HeaderUdf2, the last column exposed by this class.
            get {
                return TypedTable.HeaderUdf2Column;
            }
        }
            
        /// <summary>
        ///Access strongly typed value of the <see cref="viewTransactionFillStatusEntity.HeaderUdf2"/> property.
        ///</summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(100)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string HeaderUdf2 {
            get {
                string result;
                // Mirrors HeaderUdf1 exactly, apart from the key "HeaderUdf2" and the column it
                // reads.
                if (this.GetInterceptor("HeaderUdf2", new PropertyGetterCore<string>(GetHeaderUdf2Impl), out result)) return result; else return GetHeaderUdf2Impl();
            }
            set {
                if (!this.SetInterceptor("HeaderUdf2", value, new PropertySetterCore<string>(SetHeaderUdf2Impl))) {
                    SetHeaderUdf2Impl(value);
                }
            }
        }
        
        /// <summary>
        /// Reads with the true flag and a string cast, so a null reference gives a null HeaderUdf2.
        /// </summary>
        private string GetHeaderUdf2Impl() {
            return ((string)(this.GetColumnValue(this.HeaderUdf2Column, typeof(string), true)));
        }
        
        /// <summary>
        /// Writes the string as given. Length and null handling are left to SetColumnValue.
        /// </summary>
        private void SetHeaderUdf2Impl(string value) {
            this.SetColumnValue(this.HeaderUdf2Column, value);
        }
    }
}
