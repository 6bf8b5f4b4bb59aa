/*
 * Exposes eight settings columns of a CompanyInfo row as typed, overridable properties backed by
 * ADO.NET DataColumns. Each public property first offers the read or write to the entity's
 * interceptor hooks, passing its own private Impl method as a delegate. Only when the hook
 * declines does the property call that Impl method itself. The Impl methods read or write the
 * row's column through GetColumnValue and SetColumnValue. Seven of the properties have a matching
 * Column accessor here, which returns the DataColumn held by the row's TypedTable, so the row and
 * its table share one column object.
 */
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization.Formatters.Binary;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
    /// <summary>
    /// Represents a single row of the CompanyInfo table.
    /// </summary>
    public abstract partial class CompanyInfoDataRow : Entity, IRdbEntity {
    
        #region Properties

        /// <summary>
        /// Gets or sets the <b>InvManagementOption</b> value of the <see cref="CompanyInfoDataRow" />.
        /// </summary>
        [DBDataType(typeof(short))]
        public virtual short InvManagementOption {
            // An interceptor that returns true supplies the value in propValue, and that value is
            // returned instead of the column's. On false, the getter reads the column directly
            // through GetInvManagementOptionImpl. Either way, the string key passed in matches the
            // property name, as it does in every property in this class.
            get {
              short propValue;
              if (this.GetInterceptor<short>("InvManagementOption", new PropertyGetterCore<short>(GetInvManagementOptionImpl), out propValue)) return propValue;
              return this.GetInvManagementOptionImpl();
            }
            // When SetInterceptor returns true, the setter does nothing more. Storing the value is
            // then left to the interceptor, which has been handed SetInvManagementOptionImpl as
            // the core setter. On false, the value goes straight to the column.
            set {
              if(!this.SetInterceptor<short>("InvManagementOption", value, new PropertySetterCore<short>(SetInvManagementOptionImpl))) {
                this.SetInvManagementOptionImpl(value);
              }
            }
        }

        /// <summary>
        /// The cast is an unboxing, so it succeeds only if GetColumnValue returns a boxed short. A
        /// boxed int, or DBNull for an empty cell, would throw InvalidCastException rather than
        /// convert.
        /// </summary>
        private short GetInvManagementOptionImpl() {
            return (short)this.GetColumnValue(this.InvManagementOptionColumn, typeof(short), false);
        }
        
        /// <summary>
        /// Writes without any interception; callers outside this class go through the
        /// InvManagementOption setter so hooks see the change.
        /// </summary>
        private void SetInvManagementOptionImpl(short value) {
            this.SetColumnValue(this.InvManagementOptionColumn, value);
        }
    
        /// <summary>
        /// Gets the column accessor for <b>SpecialOrderAction</b> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn SpecialOrderActionColumn {
            // Delegates to the typed table, so the column returned is the table's own instance and
            // can be used as a key for row lookups or binding metadata.
            get { return this.TypedTable.SpecialOrderActionColumn; }
        }
    
        /// <summary>
        /// Gets or sets the <b>SpecialOrderAction</b> value of the <see cref="CompanyInfoDataRow" />.
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int SpecialOrderAction {
            get {
              int propValue;
              // Same interceptor-first pattern as InvManagementOption, with int as the value type
              // and "SpecialOrderAction" as the key.
              if (this.GetInterceptor<int>("SpecialOrderAction", new PropertyGetterCore<int>(GetSpecialOrderActionImpl), out propValue)) return propValue;
              return this.GetSpecialOrderActionImpl();
            }
            set {
              if(!this.SetInterceptor<int>("SpecialOrderAction", value, new PropertySetterCore<int>(SetSpecialOrderActionImpl))) {
                this.SetSpecialOrderActionImpl(value);
              }
            }
        }

        private int GetSpecialOrderActionImpl() {
            // Unboxing to int needs a boxed int from GetColumnValue; a stored short or long would
            // not widen and would throw here.
            return (int)this.GetColumnValue(this.SpecialOrderActionColumn, typeof(int), false);
        }
        
        private void SetSpecialOrderActionImpl(int value) {
            this.SetColumnValue(this.SpecialOrderActionColumn, value);
        }
    
        /// <summary>
        /// Gets the column accessor for <b>PoCostField</b> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn PoCostFieldColumn {
            // Column lookup through TypedTable, shared by the getter and setter below.
            get { return this.TypedTable.PoCostFieldColumn; }
        }
    
        /// <summary>
        /// Gets or sets the <b>PoCostField</b> value of the <see cref="CompanyInfoDataRow" />.
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int PoCostField {
            get {
              int propValue;
              // If the interceptor answers, its value wins; otherwise GetPoCostFieldImpl reads the
              // stored int.
              if (this.GetInterceptor<int>("PoCostField", new PropertyGetterCore<int>(GetPoCostFieldImpl), out propValue)) return propValue;
              return this.GetPoCostFieldImpl();
            }
            set {
              if(!this.SetInterceptor<int>("PoCostField", value, new PropertySetterCore<int>(SetPoCostFieldImpl))) {
                this.SetPoCostFieldImpl(value);
              }
            }
        }

        private int GetPoCostFieldImpl() {
            // Like the other int readers, this cast throws if the cell holds DBNull.
            return (int)this.GetColumnValue(this.PoCostFieldColumn, typeof(int), false);
        }
        
        private void SetPoCostFieldImpl(int value) {
            this.SetColumnValue(this.PoCostFieldColumn, value);
        }
    
        /// <summary>
        /// Gets the column accessor for <b>RtLoyaltyPointThreshhold</b> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn RtLoyaltyPointThreshholdColumn {
            // Returns the DataColumn that GetRtLoyaltyPointThreshholdImpl and
            // SetRtLoyaltyPointThreshholdImpl both read and write.
            get { return this.TypedTable.RtLoyaltyPointThreshholdColumn; }
        }
    
        /// <summary>
        /// Gets or sets the <b>RtLoyaltyPointThreshhold</b> value of the <see cref="CompanyInfoDataRow" />.
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int RtLoyaltyPointThreshhold {
            get {
              int propValue;
              if (this.GetInterceptor<int>("RtLoyaltyPointThreshhold", new PropertyGetterCore<int>(GetRtLoyaltyPointThreshholdImpl), out propValue)) return propValue;
              return this.GetRtLoyaltyPointThreshholdImpl();
            }
            set {
              // The spelling "Threshhold" in the key matches the property name exactly and is kept
              // consistently across the column, property and Impl methods.
              if(!this.SetInterceptor<int>("RtLoyaltyPointThreshhold", value, new PropertySetterCore<int>(SetRtLoyaltyPointThreshholdImpl))) {
                this.SetRtLoyaltyPointThreshholdImpl(value);
              }
            }
        }

        private int GetRtLoyaltyPointThreshholdImpl() {
            return (int)this.GetColumnValue(this.RtLoyaltyPointThreshholdColumn, typeof(int), false);
        }
        
        private void SetRtLoyaltyPointThreshholdImpl(int value) {
            this.SetColumnValue(this.RtLoyaltyPointThreshholdColumn, value);
        }
    
        /// <summary>
        /// Gets the column accessor for <b>SOInventoryAction</b> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn SOInventoryActionColumn {
            // Table-owned column for SOInventoryAction, read by the Impl pair below.
            get { return this.TypedTable.SOInventoryActionColumn; }
        }
    
        /// <summary>
        /// Gets or sets the <b>SOInventoryAction</b> value of the <see cref="CompanyInfoDataRow" />.
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int SOInventoryAction {
            get {
              int propValue;
              if (this.GetInterceptor<int>("SOInventoryAction", new PropertyGetterCore<int>(GetSOInventoryActionImpl), out propValue)) return propValue;
              return this.GetSOInventoryActionImpl();
            }
            set {
              if(!this.SetInterceptor<int>("SOInventoryAction", value, new PropertySetterCore<int>(SetSOInventoryActionImpl))) {
                // Reached only when no interceptor took over the write.
                this.SetSOInventoryActionImpl(value);
              }
            }
        }

        private int GetSOInventoryActionImpl() {
            return (int)this.GetColumnValue(this.SOInventoryActionColumn, typeof(int), false);
        }
        
        private void SetSOInventoryActionImpl(int value) {
            this.SetColumnValue(this.SOInventoryActionColumn, value);
        }
    
        /// <summary>
        /// Gets the column accessor for <b>SOFillAction</b> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn SOFillActionColumn {
            // Same accessor pattern; the DataColumn comes from TypedTable rather than being stored
            // on the row.
            get { return this.TypedTable.SOFillActionColumn; }
        }
    
        /// <summary>
        /// Gets or sets the <b>SOFillAction</b> value of the <see cref="CompanyInfoDataRow" />.
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int SOFillAction {
            get {
              int propValue;
              if (this.GetInterceptor<int>("SOFillAction", new PropertyGetterCore<int>(GetSOFillActionImpl), out propValue)) return propValue;
              return this.GetSOFillActionImpl();
            }
            set {
              if(!this.SetInterceptor<int>("SOFillAction", value, new PropertySetterCore<int>(SetSOFillActionImpl))) {
                // Direct write path, taken when SetInterceptor returns false.
                this.SetSOFillActionImpl(value);
              }
            }
        }

        private int GetSOFillActionImpl() {
            return (int)this.GetColumnValue(this.SOFillActionColumn, typeof(int), false);
        }
        
        private void SetSOFillActionImpl(int value) {
            this.SetColumnValue(this.SOFillActionColumn, value);
        }
    
        /// <summary>
        /// Gets the column accessor for <b>CashDiscountEnabled</b> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn CashDiscountEnabledColumn {
            // Column accessor for the only bool property in this class.
            get { return this.TypedTable.CashDiscountEnabledColumn; }
        }
    
        /// <summary>
        /// Gets or sets the <b>CashDiscountEnabled</b> value of the <see cref="CompanyInfoDataRow" />.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool CashDiscountEnabled {
            get {
              bool propValue;
              // An interceptor can report a different flag from the one stored; the stored value
              // is read only when the interceptor returns false.
              if (this.GetInterceptor<bool>("CashDiscountEnabled", new PropertyGetterCore<bool>(GetCashDiscountEnabledImpl), out propValue)) return propValue;
              return this.GetCashDiscountEnabledImpl();
            }
            set {
              if(!this.SetInterceptor<bool>("CashDiscountEnabled", value, new PropertySetterCore<bool>(SetCashDiscountEnabledImpl))) {
                this.SetCashDiscountEnabledImpl(value);
              }
            }
        }

        private bool GetCashDiscountEnabledImpl() {
            // The unboxing cast requires a boxed bool; DBNull in this column would throw instead
            // of reading as false.
            return (bool)this.GetColumnValue(this.CashDiscountEnabledColumn, typeof(bool), false);
        }
        
        private void SetCashDiscountEnabledImpl(bool value) {
            this.SetColumnValue(this.CashDiscountEnabledColumn, value);
        }
    
        /// <summary>
        /// Gets the column accessor for <b>CashDiscountPerc</b> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn CashDiscountPercColumn {
            // Column accessor for the only decimal property in this class, used by
            // GetCashDiscountPercImpl and SetCashDiscountPercImpl.
            get { return this.TypedTable.CashDiscountPercColumn; }
        }
    
        /// <summary>
        /// Gets or sets the <b>CashDiscountPerc</b> value of the <see cref="CompanyInfoDataRow" />.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal CashDiscountPerc {
            // Decimal keeps the stored value exact, with no binary rounding, so 2.5 reads back as
            // exactly 2.5.
            get {
              decimal propValue;
              if (this.GetInterceptor<decimal>("CashDiscountPerc", new PropertyGetterCore<decimal>(GetCashDiscountPercImpl), out propValue)) return propValue;
              return this.GetCashDiscountPercImpl();
            }
            set {
              // For example, assigning 2.5m calls SetInterceptor with "CashDiscountPerc" and 2.5m.
              // If that returns false, SetCashDiscountPercImpl(2.5m) writes 2.5 to
              // CashDiscountPercColumn. If it returns true, the column is written only if the
              // interceptor invokes the delegate.
              if(!this.SetInterceptor<decimal>("CashDiscountPerc", value, new PropertySetterCore<decimal>(SetCashDiscountPercImpl))) {
                this.SetCashDiscountPercImpl(value);
              }
            }
        }

        private decimal GetCashDiscountPercImpl() {
            // Unboxing needs a boxed decimal; a double stored in the cell would not convert and
            // the cast would throw.
            return (decimal)this.GetColumnValue(this.CashDiscountPercColumn, typeof(decimal), false);
        }
        
        private void SetCashDiscountPercImpl(decimal value) {
            // The value is boxed as decimal when passed to SetColumnValue, matching the type the
            // getter unboxes.
            this.SetColumnValue(this.CashDiscountPercColumn, value);
        }
  
        #endregion
  }
} // TELVITRA.Models
