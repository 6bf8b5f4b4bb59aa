/*
 * Exposes one row of a typed data table as sixteen strongly typed properties: ids, a quantity,
 * several flags, return data, unit-of-measure data and an extended SKU string. Each public getter
 * first hands the read to GetInterceptor together with a delegate to its private Get...Impl
 * method, and reads the column itself only when the interceptor does not report a value. Each
 * setter likewise calls its Set...Impl directly only when SetInterceptor returns false. The Impl
 * methods reach the DataColumn through the matching ...Column property, which asks TypedTable, a
 * cast of the base Table, so the row must belong to a viewTransQtysToDeductDataTable. The static
 * EntityColumn fields at the end describe the same sixteen columns against the
 * viewTransQtysToDeduct type; the class is abstract, so rows exist only as instances of a derived
 * type built from a DataRowBuilder.
 */
#pragma warning disable 1591 // Disable warnings for missing comments

using System;
using System.Data;
using System.ComponentModel; 

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using TELVITRA.Models;


namespace TELVITRA.Models {
    /// <summary>
    /// Represents a strongly typed in-memory cache of data.
    /// </summary>
    [global::System.Serializable()]
    public abstract class viewTransQtysToDeductDataRow : Entity, IRdbEntity { 
    
        #region ================= Construction ==============================
        
        /// <summary>
        /// Initializes a new viewTransQtysToDeductDataRow GenericEntity instance.
        /// </summary>
        protected viewTransQtysToDeductDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }
        
        #endregion
       
        #region ================= Table ================================
        /// <summary>
        /// The typed table to which this row belongs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public viewTransQtysToDeductDataTable  TypedTable { get { return (viewTransQtysToDeductDataTable) base.Table; } }
        
        /// <summary>
        /// The type of the table to which this row belongs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)] 
        public static new Type GetTableType() {
          // Declared static new, so it hides the base class's static GetTableType rather than
          // overriding it: a call made through this row type gets the typed table class, but a
          // call made through the base type still runs the base version, because static members
          // are bound at compile time.
          return typeof(viewTransQtysToDeductDataTable);
        }
    
        #endregion

        #region ================= SqlHints Properties ==============================
        
        /// <summary>
        /// Gets the sql query User Defined Where clause
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)] 
        [BindingBrowsable(false)]
        public virtual System.String SqlWhereClause {       
            // The base getter returns a constant empty string; the property is virtual, so a
            // derived row class can override it with its own clause text.
            get { return ""; }
        }

        /// <summary>
        /// Gets the sql query ForceSqlDistinct flag
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)] 
        [BindingBrowsable(false)]
        public virtual bool ForceSqlDistinct {       
            // Constant false in this class; being virtual, a derived row class can override it to
            // return true.
            get { return false; }
        }

        #endregion
        #region ================= MinId Property ==========================
        /// <summary>
        /// DataColumn for the MinId property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn MinIdColumn {
            // Resolved through TypedTable on every access instead of being cached, so it follows
            // the row's current table; the cast inside TypedTable throws InvalidCastException if
            // that table is not a viewTransQtysToDeductDataTable.
            get { return TypedTable.MinIdColumn; } 
        }
        
        /// <summary>
        /// Gets or sets the value of MinId in the default <see cref="viewTransQtysToDeductDataRow.DefaultView"/>.
        /// </summary>
        [DBDataType(typeof(System.Int64))] 
        public virtual System.Nullable<System.Int64> MinId {
            get {
                System.Nullable<System.Int64> value;
                // GetInterceptor receives the literal "MinId" and a delegate to GetMinIdImpl; when
                // it returns true, its out value is the result and the column is not read here,
                // otherwise control falls through to the direct read below. The string is not tied
                // to the property name by the compiler, so renaming the property means editing
                // this literal too.
                if (this.GetInterceptor<System.Nullable<System.Int64>>("MinId", new PropertyGetterCore<System.Nullable<System.Int64>>(GetMinIdImpl), out value)) return value;
                return GetMinIdImpl();
            }
            set { 
                // SetInterceptor receives the new value and a delegate to SetMinIdImpl; a true
                // result means it has handled the set, so the direct write below runs only when it
                // returns false and the value is not written a second time here.
                if (!SetInterceptor<System.Nullable<System.Int64>>("MinId", value, new PropertySetterCore<System.Nullable<System.Int64>>(SetMinIdImpl))) {
                    SetMinIdImpl(value);
                }
            }
        }
    
        private System.Nullable<System.Int64> GetMinIdImpl() {
            // The true flag goes with the nullable return type. Unboxing to long? succeeds only
            // for null or a boxed long, so a stored 42 comes back as 42, a null object comes back
            // as a long? without a value, and any other object throws InvalidCastException.
            return (System.Nullable<System.Int64>) GetColumnValue(this.MinIdColumn, typeof(System.Int64), true);
        }
        
        private void SetMinIdImpl(System.Nullable<System.Int64> value) {
            // Passes the nullable value straight to SetColumnValue; how a null is stored in the
            // column is decided there, not in this method.
            this.SetColumnValue(this.MinIdColumn, value);
        }
        #endregion
        #region ================= CompanyCode Property ==========================
        /// <summary>
        /// DataColumn for the CompanyCode property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CompanyCodeColumn {
            get { return TypedTable.CompanyCodeColumn; } 
        }
        
        /// <summary>
        /// Gets or sets the value of CompanyCode in the default <see cref="viewTransQtysToDeductDataRow.DefaultView"/>.
        /// </summary>
        [DBDataType(typeof(System.Int64))] 
        public virtual System.Int64 CompanyCode {
            get {
                long value;
                // Same interception pattern as MinId, but typed as a plain long, so neither the
                // interceptor nor the column read can report an absent value, only a number.
                if (this.GetInterceptor<System.Int64>("CompanyCode", new PropertyGetterCore<System.Int64>(GetCompanyCodeImpl), out value)) return value;
                return GetCompanyCodeImpl();
            }
            set { 
                if (!SetInterceptor<System.Int64>("CompanyCode", value, new PropertySetterCore<System.Int64>(SetCompanyCodeImpl))) {
                    SetCompanyCodeImpl(value);
                }
            }
        }
    
        private System.Int64 GetCompanyCodeImpl() {
            // The false flag goes with the non-nullable Int64. Unboxing to long throws
            // NullReferenceException if GetColumnValue returns null, and InvalidCastException for
            // any object other than a boxed long.
            return (System.Int64) GetColumnValue(this.CompanyCodeColumn, typeof(System.Int64), false);
        }
        
        private void SetCompanyCodeImpl(System.Int64 value) {
            // A long can never be null, so this setter cannot clear the column; a value of 0 is
            // passed on as the number 0.
            this.SetColumnValue(this.CompanyCodeColumn, value);
        }
        #endregion
        #region ================= InvGroupId Property ==========================
        /// <summary>
        /// DataColumn for the InvGroupId property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn InvGroupIdColumn {
            get { return TypedTable.InvGroupIdColumn; } 
        }
        
        /// <summary>
        /// Gets or sets the value of InvGroupId in the default <see cref="viewTransQtysToDeductDataRow.DefaultView"/>.
        /// </summary>
        [DBDataType(typeof(System.Int64))] 
        public virtual System.Nullable<System.Int64> InvGroupId {
            get {
                System.Nullable<System.Int64> value;
                // Nullable like MinId; the interceptor may report a long? without a value, which
                // is returned as is.
                if (this.GetInterceptor<System.Nullable<System.Int64>>("InvGroupId", new PropertyGetterCore<System.Nullable<System.Int64>>(GetInvGroupIdImpl), out value)) return value;
                return GetInvGroupIdImpl();
            }
            set { 
                if (!SetInterceptor<System.Nullable<System.Int64>>("InvGroupId", value, new PropertySetterCore<System.Nullable<System.Int64>>(SetInvGroupIdImpl))) {
                    SetInvGroupIdImpl(value);
                }
            }
        }
    
        private System.Nullable<System.Int64> GetInvGroupIdImpl() {
            // Unlike the non-nullable ids, this read accepts a null result: the cast turns a null
            // object into a long? whose HasValue is false.
            return (System.Nullable<System.Int64>) GetColumnValue(this.InvGroupIdColumn, typeof(System.Int64), true);
        }
        
        private void SetInvGroupIdImpl(System.Nullable<System.Int64> value) {
            this.SetColumnValue(this.InvGroupIdColumn, value);
        }
        #endregion
        #region ================= WorkstationId Property ==========================
        /// <summary>
        /// DataColumn for the WorkstationId property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn WorkstationIdColumn {
            get { return TypedTable.WorkstationIdColumn; } 
        }
        
        /// <summary>
        /// Gets or sets the value of WorkstationId in the default <see cref="viewTransQtysToDeductDataRow.DefaultView"/>.
        /// </summary>
        [DBDataType(typeof(System.Int64))] 
        public virtual System.Nullable<System.Int64> WorkstationId {
            get {
                System.Nullable<System.Int64> value;
                // Literal "WorkstationId" must stay in step with the property name, since it is
                // only a string to the compiler.
                if (this.GetInterceptor<System.Nullable<System.Int64>>("WorkstationId", new PropertyGetterCore<System.Nullable<System.Int64>>(GetWorkstationIdImpl), out value)) return value;
                return GetWorkstationIdImpl();
            }
            set { 
                if (!SetInterceptor<System.Nullable<System.Int64>>("WorkstationId", value, new PropertySetterCore<System.Nullable<System.Int64>>(SetWorkstationIdImpl))) {
                    SetWorkstationIdImpl(value);
                }
            }
        }
    
        private System.Nullable<System.Int64> GetWorkstationIdImpl() {
            // Callers must check HasValue before using .Value, which throws
            // InvalidOperationException when the column held no value.
            return (System.Nullable<System.Int64>) GetColumnValue(this.WorkstationIdColumn, typeof(System.Int64), true);
        }
        
        private void SetWorkstationIdImpl(System.Nullable<System.Int64> value) {
            this.SetColumnValue(this.WorkstationIdColumn, value);
        }
        #endregion
        #region ================= TransactionId Property ==========================
        /// <summary>
        /// DataColumn for the TransactionId property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn TransactionIdColumn {
            get { return TypedTable.TransactionIdColumn; } 
        }
        
        /// <summary>
        /// Gets or sets the value of TransactionId in the default <see cref="viewTransQtysToDeductDataRow.DefaultView"/>.
        /// </summary>
        [DBDataType(typeof(System.Int64))] 
        public virtual System.Int64 TransactionId {
            get {
                long value;
                // Non-nullable like CompanyCode and ProductId; its EntityColumn below also carries
                // false as its first flag, so the property type and the descriptor agree, and
                // changing one without the other would leave them out of step.
                if (this.GetInterceptor<System.Int64>("TransactionId", new PropertyGetterCore<System.Int64>(GetTransactionIdImpl), out value)) return value;
                return GetTransactionIdImpl();
            }
            set { 
                if (!SetInterceptor<System.Int64>("TransactionId", value, new PropertySetterCore<System.Int64>(SetTransactionIdImpl))) {
                    SetTransactionIdImpl(value);
                }
            }
        }
    
        private System.Int64 GetTransactionIdImpl() {
            // The unboxing cast to long needs a boxed long; a boxed int would throw
            // InvalidCastException even if the number fit, because unboxing requires the exact
            // type.
            return (System.Int64) GetColumnValue(this.TransactionIdColumn, typeof(System.Int64), false);
        }
        
        private void SetTransactionIdImpl(System.Int64 value) {
            this.SetColumnValue(this.TransactionIdColumn, value);
        }
        #endregion
        #region ================= ProductId Property ==========================
        /// <summary>
        /// DataColumn for the ProductId property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ProductIdColumn {
            get { return TypedTable.ProductIdColumn; } 
        }
        
        /// <summary>
        /// Gets or sets the value of ProductId in the default <see cref="viewTransQtysToDeductDataRow.DefaultView"/>.
        /// </summary>
        [DBDataType(typeof(System.Int64))] 
        public virtual System.Int64 ProductId {
            get {
                long value;
                // Plain long, so the getter always yields a number and never an empty value.
                if (this.GetInterceptor<System.Int64>("ProductId", new PropertyGetterCore<System.Int64>(GetProductIdImpl), out value)) return value;
                return GetProductIdImpl();
            }
            set { 
                if (!SetInterceptor<System.Int64>("ProductId", value, new PropertySetterCore<System.Int64>(SetProductIdImpl))) {
                    SetProductIdImpl(value);
                }
            }
        }
    
        private System.Int64 GetProductIdImpl() {
            // Same non-nullable read as TransactionId, with false passed for the nullability flag.
            return (System.Int64) GetColumnValue(this.ProductIdColumn, typeof(System.Int64), false);
        }
        
        private void SetProductIdImpl(System.Int64 value) {
            this.SetColumnValue(this.ProductIdColumn, value);
        }
        #endregion
        #region ================= Quantity Property ==========================
        /// <summary>
        /// DataColumn for the Quantity property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn QuantityColumn {
            get { return TypedTable.QuantityColumn; } 
        }
        
        /// <summary>
        /// Gets or sets the value of Quantity in the default <see cref="viewTransQtysToDeductDataRow.DefaultView"/>.
        /// </summary>
        [DBDataType(typeof(System.Decimal))] 
        public virtual System.Nullable<System.Decimal> Quantity {
            get {
                System.Nullable<System.Decimal> value;
                // Decimal keeps fractional quantities exact: a stored 2.5 comes back as 2.5m, and
                // an empty column as a decimal? without a value.
                if (this.GetInterceptor<System.Nullable<System.Decimal>>("Quantity", new PropertyGetterCore<System.Nullable<System.Decimal>>(GetQuantityImpl), out value)) return value;
                return GetQuantityImpl();
            }
            set { 
                if (!SetInterceptor<System.Nullable<System.Decimal>>("Quantity", value, new PropertySetterCore<System.Nullable<System.Decimal>>(SetQuantityImpl))) {
                    SetQuantityImpl(value);
                }
            }
        }
    
        private System.Nullable<System.Decimal> GetQuantityImpl() {
            // Because the result is nullable, arithmetic on it is lifted: for example, Quantity 3m
            // times UomBaseQtyMultiplier 12m gives 36m, but a null on either side gives null
            // rather than 0.
            return (System.Nullable<System.Decimal>) GetColumnValue(this.QuantityColumn, typeof(System.Decimal), true);
        }
        
        private void SetQuantityImpl(System.Nullable<System.Decimal> value) {
            this.SetColumnValue(this.QuantityColumn, value);
        }
        #endregion
        #region ================= IsNonInventory Property ==========================
        /// <summary>
        /// DataColumn for the IsNonInventory property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsNonInventoryColumn {
            get { return TypedTable.IsNonInventoryColumn; } 
        }
        
        /// <summary>
        /// Gets or sets the value of IsNonInventory in the default <see cref="viewTransQtysToDeductDataRow.DefaultView"/>.
        /// </summary>
        [DBDataType(typeof(System.Boolean))] 
        public virtual System.Nullable<System.Boolean> IsNonInventory {
            get {
                System.Nullable<System.Boolean> value;
                // Nullable Boolean, so there are three states: true, false or no value. A test
                // such as IsNonInventory == true treats no value like false, while
                // IsNonInventory.Value throws on no value.
                if (this.GetInterceptor<System.Nullable<System.Boolean>>("IsNonInventory", new PropertyGetterCore<System.Nullable<System.Boolean>>(GetIsNonInventoryImpl), out value)) return value;
                return GetIsNonInventoryImpl();
            }
            set { 
                if (!SetInterceptor<System.Nullable<System.Boolean>>("IsNonInventory", value, new PropertySetterCore<System.Nullable<System.Boolean>>(SetIsNonInventoryImpl))) {
                    SetIsNonInventoryImpl(value);
                }
            }
        }
    
        private System.Nullable<System.Boolean> GetIsNonInventoryImpl() {
            // The cast to bool? requires null or a boxed bool; a boxed integer would throw
            // InvalidCastException.
            return (System.Nullable<System.Boolean>) GetColumnValue(this.IsNonInventoryColumn, typeof(System.Boolean), true);
        }
        
        private void SetIsNonInventoryImpl(System.Nullable<System.Boolean> value) {
            this.SetColumnValue(this.IsNonInventoryColumn, value);
        }
        #endregion
        #region ================= IsAllocated Property ==========================
        /// <summary>
        /// DataColumn for the IsAllocated property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsAllocatedColumn {
            get { return TypedTable.IsAllocatedColumn; } 
        }
        
        /// <summary>
        /// Gets or sets the value of IsAllocated in the default <see cref="viewTransQtysToDeductDataRow.DefaultView"/>.
        /// </summary>
        [DBDataType(typeof(System.Boolean))] 
        public virtual System.Nullable<System.Boolean> IsAllocated {
            get {
                System.Nullable<System.Boolean> value;
                // Same three-state Boolean pattern as IsNonInventory; GetValueOrDefault() maps no
                // value to false when a caller needs a plain bool.
                if (this.GetInterceptor<System.Nullable<System.Boolean>>("IsAllocated", new PropertyGetterCore<System.Nullable<System.Boolean>>(GetIsAllocatedImpl), out value)) return value;
                return GetIsAllocatedImpl();
            }
            set { 
                if (!SetInterceptor<System.Nullable<System.Boolean>>("IsAllocated", value, new PropertySetterCore<System.Nullable<System.Boolean>>(SetIsAllocatedImpl))) {
                    SetIsAllocatedImpl(value);
                }
            }
        }
    
        private System.Nullable<System.Boolean> GetIsAllocatedImpl() {
            // The true flag lets an empty column come back as a bool? without a value instead of
            // failing the cast.
            return (System.Nullable<System.Boolean>) GetColumnValue(this.IsAllocatedColumn, typeof(System.Boolean), true);
        }
        
        private void SetIsAllocatedImpl(System.Nullable<System.Boolean> value) {
            this.SetColumnValue(this.IsAllocatedColumn, value);
        }
        #endregion
        #region ================= IsReturnItem Property ==========================
        /// <summary>
        /// DataColumn for the IsReturnItem property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsReturnItemColumn {
            get { return TypedTable.IsReturnItemColumn; } 
        }
        
        /// <summary>
        /// Gets or sets the value of IsReturnItem in the default <see cref="viewTransQtysToDeductDataRow.DefaultView"/>.
        /// </summary>
        [DBDataType(typeof(System.Int32))] 
        public virtual System.Nullable<System.Int32> IsReturnItem {
            // Typed as a nullable Int32, not a Boolean, both in its DBDataType attribute and in
            // its EntityColumn (typeof(int)), so callers compare it with integers rather than with
            // true or false.
            get {
                System.Nullable<System.Int32> value;
                if (this.GetInterceptor<System.Nullable<System.Int32>>("IsReturnItem", new PropertyGetterCore<System.Nullable<System.Int32>>(GetIsReturnItemImpl), out value)) return value;
                return GetIsReturnItemImpl();
            }
            set { 
                if (!SetInterceptor<System.Nullable<System.Int32>>("IsReturnItem", value, new PropertySetterCore<System.Nullable<System.Int32>>(SetIsReturnItemImpl))) {
                    SetIsReturnItemImpl(value);
                }
            }
        }
    
        private System.Nullable<System.Int32> GetIsReturnItemImpl() {
            // Unboxing to int? needs null or a boxed int; a boxed long or bool would throw
            // InvalidCastException even for an equal number.
            return (System.Nullable<System.Int32>) GetColumnValue(this.IsReturnItemColumn, typeof(System.Int32), true);
        }
        
        private void SetIsReturnItemImpl(System.Nullable<System.Int32> value) {
            this.SetColumnValue(this.IsReturnItemColumn, value);
        }
        #endregion
        #region ================= ReturnType Property ==========================
        /// <summary>
        /// DataColumn for the ReturnType property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ReturnTypeColumn {
            get { return TypedTable.ReturnTypeColumn; } 
        }
        
        /// <summary>
        /// Gets or sets the value of ReturnType in the default <see cref="viewTransQtysToDeductDataRow.DefaultView"/>.
        /// </summary>
        [DBDataType(typeof(System.String))] 
        [MaxTextLength(20)] 
        public virtual System.String ReturnType {
            get {
                System.String value;
                // String property carrying MaxTextLength(20); neither this getter nor the setter
                // below checks the length itself, they pass values through unchanged.
                if (this.GetInterceptor<System.String>("ReturnType", new PropertyGetterCore<System.String>(GetReturnTypeImpl), out value)) return value;
                return GetReturnTypeImpl();
            }
            set { 
                if (!SetInterceptor<System.String>("ReturnType", value, new PropertySetterCore<System.String>(SetReturnTypeImpl))) {
                    SetReturnTypeImpl(value);
                }
            }
        }
    
        private System.String GetReturnTypeImpl() {
            // For a string the cast is a reference conversion, so a null result passes through as
            // null without any unboxing.
            return (System.String) GetColumnValue(this.ReturnTypeColumn, typeof(System.String), true);
        }
        
        private void SetReturnTypeImpl(System.String value) {
            this.SetColumnValue(this.ReturnTypeColumn, value);
        }
        #endregion
        #region ================= UOMUsed Property ==========================
        /// <summary>
        /// DataColumn for the UOMUsed property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn UOMUsedColumn {
            get { return TypedTable.UOMUsedColumn; } 
        }
        
        /// <summary>
        /// Gets or sets the value of UOMUsed in the default <see cref="viewTransQtysToDeductDataRow.DefaultView"/>.
        /// </summary>
        [DBDataType(typeof(System.Boolean))] 
        public virtual System.Boolean UOMUsed {
            get {
                bool value;
                // One of four non-nullable columns, along with CompanyCode, TransactionId and
                // ProductId: a plain bool, so the getter always yields true or false.
                if (this.GetInterceptor<System.Boolean>("UOMUsed", new PropertyGetterCore<System.Boolean>(GetUOMUsedImpl), out value)) return value;
                return GetUOMUsedImpl();
            }
            set { 
                if (!SetInterceptor<System.Boolean>("UOMUsed", value, new PropertySetterCore<System.Boolean>(SetUOMUsedImpl))) {
                    SetUOMUsedImpl(value);
                }
            }
        }
    
        private System.Boolean GetUOMUsedImpl() {
            // The false flag goes with the plain bool; unboxing to bool throws
            // NullReferenceException if GetColumnValue returns null.
            return (System.Boolean) GetColumnValue(this.UOMUsedColumn, typeof(System.Boolean), false);
        }
        
        private void SetUOMUsedImpl(System.Boolean value) {
            this.SetColumnValue(this.UOMUsedColumn, value);
        }
        #endregion
        #region ================= UomBaseProductId Property ==========================
        /// <summary>
        /// DataColumn for the UomBaseProductId property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn UomBaseProductIdColumn {
            get { return TypedTable.UomBaseProductIdColumn; } 
        }
        
        /// <summary>
        /// Gets or sets the value of UomBaseProductId in the default <see cref="viewTransQtysToDeductDataRow.DefaultView"/>.
        /// </summary>
        [DBDataType(typeof(System.Int64))] 
        public virtual System.Nullable<System.Int64> UomBaseProductId {
            get {
                System.Nullable<System.Int64> value;
                // Nullable long like InvGroupId; a reported no-value is returned as is, not
                // replaced by 0.
                if (this.GetInterceptor<System.Nullable<System.Int64>>("UomBaseProductId", new PropertyGetterCore<System.Nullable<System.Int64>>(GetUomBaseProductIdImpl), out value)) return value;
                return GetUomBaseProductIdImpl();
            }
            set { 
                if (!SetInterceptor<System.Nullable<System.Int64>>("UomBaseProductId", value, new PropertySetterCore<System.Nullable<System.Int64>>(SetUomBaseProductIdImpl))) {
                    SetUomBaseProductIdImpl(value);
                }
            }
        }
    
        private System.Nullable<System.Int64> GetUomBaseProductIdImpl() {
            // The cast to long? maps a null object to no value and a boxed long to its number.
            return (System.Nullable<System.Int64>) GetColumnValue(this.UomBaseProductIdColumn, typeof(System.Int64), true);
        }
        
        private void SetUomBaseProductIdImpl(System.Nullable<System.Int64> value) {
            this.SetColumnValue(this.UomBaseProductIdColumn, value);
        }
        #endregion
        #region ================= UomBaseQtyMultiplier Property ==========================
        /// <summary>
        /// DataColumn for the UomBaseQtyMultiplier property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn UomBaseQtyMultiplierColumn {
            get { return TypedTable.UomBaseQtyMultiplierColumn; } 
        }
        
        /// <summary>
        /// Gets or sets the value of UomBaseQtyMultiplier in the default <see cref="viewTransQtysToDeductDataRow.DefaultView"/>.
        /// </summary>
        [DBDataType(typeof(System.Decimal))] 
        public virtual System.Nullable<System.Decimal> UomBaseQtyMultiplier {
            get {
                System.Nullable<System.Decimal> value;
                // Interception works as for Quantity; both are decimal? values, so a caller
                // combining them keeps exact decimal precision.
                if (this.GetInterceptor<System.Nullable<System.Decimal>>("UomBaseQtyMultiplier", new PropertyGetterCore<System.Nullable<System.Decimal>>(GetUomBaseQtyMultiplierImpl), out value)) return value;
                return GetUomBaseQtyMultiplierImpl();
            }
            set { 
                if (!SetInterceptor<System.Nullable<System.Decimal>>("UomBaseQtyMultiplier", value, new PropertySetterCore<System.Nullable<System.Decimal>>(SetUomBaseQtyMultiplierImpl))) {
                    SetUomBaseQtyMultiplierImpl(value);
                }
            }
        }
    
        private System.Nullable<System.Decimal> GetUomBaseQtyMultiplierImpl() {
            // The true flag goes with decimal?; a boxed double would not unbox to decimal and
            // would throw InvalidCastException.
            return (System.Nullable<System.Decimal>) GetColumnValue(this.UomBaseQtyMultiplierColumn, typeof(System.Decimal), true);
        }
        
        private void SetUomBaseQtyMultiplierImpl(System.Nullable<System.Decimal> value) {
            this.SetColumnValue(this.UomBaseQtyMultiplierColumn, value);
        }
        #endregion
        #region ================= SkuExtended Property ==========================
        /// <summary>
        /// DataColumn for the SkuExtended property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SkuExtendedColumn {
            get { return TypedTable.SkuExtendedColumn; } 
        }
        
        /// <summary>
        /// Gets or sets the value of SkuExtended in the default <see cref="viewTransQtysToDeductDataRow.DefaultView"/>.
        /// </summary>
        [DBDataType(typeof(System.String))] 
        [MaxTextLength(30)] 
        public virtual System.String SkuExtended {
            get {
                System.String value;
                // String property carrying MaxTextLength(30), which is larger than ReturnType's
                // 20; as there, this code enforces no length.
                if (this.GetInterceptor<System.String>("SkuExtended", new PropertyGetterCore<System.String>(GetSkuExtendedImpl), out value)) return value;
                return GetSkuExtendedImpl();
            }
            set { 
                if (!SetInterceptor<System.String>("SkuExtended", value, new PropertySetterCore<System.String>(SetSkuExtendedImpl))) {
                    SetSkuExtendedImpl(value);
                }
            }
        }
    
        private System.String GetSkuExtendedImpl() {
            // Null passes through unchanged as a null string reference.
            return (System.String) GetColumnValue(this.SkuExtendedColumn, typeof(System.String), true);
        }
        
        private void SetSkuExtendedImpl(System.String value) {
            this.SetColumnValue(this.SkuExtendedColumn, value);
        }
        #endregion
        #region ================= IsWebItem Property ==========================
        /// <summary>
        /// DataColumn for the IsWebItem property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsWebItemColumn {
            get { return TypedTable.IsWebItemColumn; } 
        }
        
        /// <summary>
        /// Gets or sets the value of IsWebItem in the default <see cref="viewTransQtysToDeductDataRow.DefaultView"/>.
        /// </summary>
        [DBDataType(typeof(System.Boolean))] 
        public virtual System.Nullable<System.Boolean> IsWebItem {
            get {
                System.Nullable<System.Boolean> value;
                // Another three-state nullable Boolean; compare with == true or use
                // GetValueOrDefault() when no value should count as false.
                if (this.GetInterceptor<System.Nullable<System.Boolean>>("IsWebItem", new PropertyGetterCore<System.Nullable<System.Boolean>>(GetIsWebItemImpl), out value)) return value;
                return GetIsWebItemImpl();
            }
            set { 
                if (!SetInterceptor<System.Nullable<System.Boolean>>("IsWebItem", value, new PropertySetterCore<System.Nullable<System.Boolean>>(SetIsWebItemImpl))) {
                    SetIsWebItemImpl(value);
                }
            }
        }
    
        private System.Nullable<System.Boolean> GetIsWebItemImpl() {
            // Requires null or a boxed bool from GetColumnValue for the cast to succeed.
            return (System.Nullable<System.Boolean>) GetColumnValue(this.IsWebItemColumn, typeof(System.Boolean), true);
        }
        
        private void SetIsWebItemImpl(System.Nullable<System.Boolean> value) {
            this.SetColumnValue(this.IsWebItemColumn, value);
        }
        #endregion
    
        /// <summary>
        /// These static readonly descriptors are built once when the class is initialized and
        /// shared by every row. Each names viewTransQtysToDeduct, not this abstract class, as its
        /// entity type, and uses the same column string as the property above. Its first flag is
        /// true exactly for the nullable properties, and MinId is the only one of the sixteen whose
        /// second flag is true.
        /// </summary>
        public static readonly EntityColumn MinIdEntityColumn = new EntityColumn(typeof(viewTransQtysToDeduct), "MinId", typeof(long), true, true, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// First flag false, matching the non-nullable long CompanyCode property.
        /// </summary>
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(viewTransQtysToDeduct), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(viewTransQtysToDeduct), "InvGroupId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn WorkstationIdEntityColumn = new EntityColumn(typeof(viewTransQtysToDeduct), "WorkstationId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// First flag false again, in line with the plain long TransactionId.
        /// </summary>
        public static readonly EntityColumn TransactionIdEntityColumn = new EntityColumn(typeof(viewTransQtysToDeduct), "TransactionId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(viewTransQtysToDeduct), "ProductId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// typeof(decimal) here agrees with the decimal? Quantity property and its DBDataType.
        /// </summary>
        public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(viewTransQtysToDeduct), "Quantity", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IsNonInventoryEntityColumn = new EntityColumn(typeof(viewTransQtysToDeduct), "IsNonInventory", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IsAllocatedEntityColumn = new EntityColumn(typeof(viewTransQtysToDeduct), "IsAllocated", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// typeof(int) agrees with the Int32 type of IsReturnItem, not with the bool type of the
        /// other flag columns.
        /// </summary>
        public static readonly EntityColumn IsReturnItemEntityColumn = new EntityColumn(typeof(viewTransQtysToDeduct), "IsReturnItem", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ReturnTypeEntityColumn = new EntityColumn(typeof(viewTransQtysToDeduct), "ReturnType", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// First flag false, matching the plain bool UOMUsed property, the only non-nullable
        /// Boolean here.
        /// </summary>
        public static readonly EntityColumn UOMUsedEntityColumn = new EntityColumn(typeof(viewTransQtysToDeduct), "UOMUsed", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn UomBaseProductIdEntityColumn = new EntityColumn(typeof(viewTransQtysToDeduct), "UomBaseProductId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn UomBaseQtyMultiplierEntityColumn = new EntityColumn(typeof(viewTransQtysToDeduct), "UomBaseQtyMultiplier", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn SkuExtendedEntityColumn = new EntityColumn(typeof(viewTransQtysToDeduct), "SkuExtended", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Last of the sixteen descriptors; all of them pass false as the third flag and
        /// DataSourceAccessType.ReadWrite.
        /// </summary>
        public static readonly EntityColumn IsWebItemEntityColumn = new EntityColumn(typeof(viewTransQtysToDeduct), "IsWebItem", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    }
}
    #pragma warning restore 1591
