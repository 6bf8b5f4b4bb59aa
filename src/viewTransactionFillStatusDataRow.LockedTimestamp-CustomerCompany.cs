using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Persistence.Rdb.Linq;
using IdeaBlade.Persistence.Rdb.Validation;
using IdeaBlade.Util;
using TELVITRA.Models.Extensions;
namespace TELVITRA.Models
{
    public abstract partial class viewTransactionFillStatusDataRow : Entity, IRdbEntity
    {
        #region LockedTimestamp
        /// <summary>
        /// Gets the column for the LockedTimestamp property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn LockedTimestampColumn {
            get { return TypedTable.LockedTimestampColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the LockedTimestamp column, which 
        /// maps to the LockedTimestamp field 
        /// of the view_TransactionFillStatus_Data view.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime? LockedTimestamp {
            // The getter asks the interceptor chain first. When GetInterceptor returns true, its
            // result is returned and GetLockedTimestampImpl is not called directly; otherwise the
            // stored column value is read. The same pattern repeats for every property in this
            // row, so changing a property name here without changing the string breaks any
            // interceptor registered for that name.
            get { DateTime? __result; if (this.GetInterceptor("LockedTimestamp", new PropertyGetterCore<DateTime?>(GetLockedTimestampImpl), out __result)) return __result; return GetLockedTimestampImpl(); }
            // SetInterceptor receives the setter core as a delegate. The direct write runs only
            // when it returns false, so the column is written at most once per assignment from
            // this path.
            set { if (!this.SetInterceptor("LockedTimestamp", value, new PropertySetterCore<DateTime?>(SetLockedTimestampImpl))) { SetLockedTimestampImpl(value); } }
        }
        private DateTime? GetLockedTimestampImpl() {
            // The column's underlying type is passed as DateTime, not DateTime?. The nullable
            // shape comes from the cast, and allowNulls: true matches the nullable return type so
            // an empty field can surface as null.
            return (DateTime?)GetColumnValue(LockedTimestampColumn, typeof(DateTime), allowNulls: true);
        }
        private void SetLockedTimestampImpl(DateTime? value) {
            // This writes straight to the row's column without going through the interceptor. Call
            // it only from the setter's fallback, or interceptors are bypassed.
            SetColumnValue(LockedTimestampColumn, value);
        }
        #endregion

        #region LoyaltyId
        /// <summary>
        /// Gets the column for the LoyaltyId property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn LoyaltyIdColumn {
            get { return TypedTable.LoyaltyIdColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the LoyaltyId column, which 
        /// maps to the LoyaltyId field 
        /// of the view_TransactionFillStatus_Data view.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual Int64? LoyaltyId {
            // The property name string must match the interceptor registration exactly. Renaming
            // the property without renaming this literal silently detaches any interceptor.
            get { Int64? __result; if (this.GetInterceptor("LoyaltyId", new PropertyGetterCore<Int64?>(GetLoyaltyIdImpl), out __result)) return __result; return GetLoyaltyIdImpl(); }
            set { if (!this.SetInterceptor("LoyaltyId", value, new PropertySetterCore<Int64?>(SetLoyaltyIdImpl))) { SetLoyaltyIdImpl(value); } }
        }
        private Int64? GetLoyaltyIdImpl() {
            // This is nullable, so allowNulls is true. A missing loyalty value reads as null
            // rather than as 0.
            return (Int64?)GetColumnValue(LoyaltyIdColumn, typeof(Int64), allowNulls: true);
        }
        private void SetLoyaltyIdImpl(Int64? value) {
            SetColumnValue(LoyaltyIdColumn, value);
        }
        #endregion

        #region CompanyCode
        /// <summary>
        /// Gets the column for the CompanyCode property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CompanyCodeColumn {
            get { return TypedTable.CompanyCodeColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the CompanyCode column, which 
        /// maps to the CompanyCode field 
        /// of the view_TransactionFillStatus_Data view.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual Int64 CompanyCode {
            // CompanyCode is a non-nullable Int64, unlike LoyaltyId and CustomerCompanyId. Callers
            // always receive a number here.
            get { Int64 __result; if (this.GetInterceptor("CompanyCode", new PropertyGetterCore<Int64>(GetCompanyCodeImpl), out __result)) return __result; return GetCompanyCodeImpl(); }
            set { if (!this.SetInterceptor("CompanyCode", value, new PropertySetterCore<Int64>(SetCompanyCodeImpl))) { SetCompanyCodeImpl(value); } }
        }
        private Int64 GetCompanyCodeImpl() {
            // allowNulls: false pairs with the non-nullable cast. Unboxing a null reference to
            // Int64 throws, so this column must hold a value whenever it is read.
            return (Int64)GetColumnValue(CompanyCodeColumn, typeof(Int64), allowNulls: false);
        }
        private void SetCompanyCodeImpl(Int64 value) {
            SetColumnValue(CompanyCodeColumn, value);
        }
        #endregion

        #region CompanyName
        /// <summary>
        /// Gets the column for the CompanyName property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CompanyNameColumn {
            get { return TypedTable.CompanyNameColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the CompanyName column, which 
        /// maps to the CompanyName field 
        /// of the view_TransactionFillStatus_Data view.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(String))]
        public virtual String CompanyName {
            // The interceptor key is the property name as a string, not the column name. The two
            // happen to be equal here.
            get { String __result; if (this.GetInterceptor("CompanyName", new PropertyGetterCore<String>(GetCompanyNameImpl), out __result)) return __result; return GetCompanyNameImpl(); }
            set { if (!this.SetInterceptor("CompanyName", value, new PropertySetterCore<String>(SetCompanyNameImpl))) { SetCompanyNameImpl(value); } }
        }
        private String GetCompanyNameImpl() {
            // allowNulls is false for CompanyName, whereas most other text columns in this view
            // pass true. Keep this flag in step with the view's definition when either changes.
            return (String)GetColumnValue(CompanyNameColumn, typeof(String), allowNulls: false);
        }
        private void SetCompanyNameImpl(String value) {
            SetColumnValue(CompanyNameColumn, value);
        }
        #endregion

        #region EndDate
        /// <summary>
        /// Gets the column for the EndDate property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn EndDateColumn {
            get { return TypedTable.EndDateColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the EndDate column, which 
        /// maps to the EndDate field 
        /// of the view_TransactionFillStatus_Data view.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime? EndDate {
            get { DateTime? __result; if (this.GetInterceptor("EndDate", new PropertyGetterCore<DateTime?>(GetEndDateImpl), out __result)) return __result; return GetEndDateImpl(); }
            set { if (!this.SetInterceptor("EndDate", value, new PropertySetterCore<DateTime?>(SetEndDateImpl))) { SetEndDateImpl(value); } }
        }
        private DateTime? GetEndDateImpl() {
            // EndDate follows the same nullable DateTime pattern as LockedTimestamp.
            return (DateTime?)GetColumnValue(EndDateColumn, typeof(DateTime), allowNulls: true);
        }
        private void SetEndDateImpl(DateTime? value) {
            SetColumnValue(EndDateColumn, value);
        }
        #endregion

        #region PrimaryVendors
        /// <summary>
        /// Gets the column for the PrimaryVendors property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn PrimaryVendorsColumn {
            get { return TypedTable.PrimaryVendorsColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the PrimaryVendors column, which 
        /// maps to the PrimaryVendors field 
        /// of the view_TransactionFillStatus_Data view.
        /// </summary>
        [MaxTextLength(2147483647)]
        [DBDataType(typeof(String))]
        public virtual String PrimaryVendors {
            get { String __result; if (this.GetInterceptor("PrimaryVendors", new PropertyGetterCore<String>(GetPrimaryVendorsImpl), out __result)) return __result; return GetPrimaryVendorsImpl(); }
            set { if (!this.SetInterceptor("PrimaryVendors", value, new PropertySetterCore<String>(SetPrimaryVendorsImpl))) { SetPrimaryVendorsImpl(value); } }
        }
        private String GetPrimaryVendorsImpl() {
            // Nullable text, so a row with no vendors yields null rather than an empty string.
            return (String)GetColumnValue(PrimaryVendorsColumn, typeof(String), allowNulls: true);
        }
        private void SetPrimaryVendorsImpl(String value) {
            SetColumnValue(PrimaryVendorsColumn, value);
        }
        #endregion

        #region WorkstationName
        /// <summary>
        /// Gets the column for the WorkstationName property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn WorkstationNameColumn {
            get { return TypedTable.WorkstationNameColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the WorkstationName column, which 
        /// maps to the WorkstationName field 
        /// of the view_TransactionFillStatus_Data view.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(String))]
        public virtual String WorkstationName {
            // WorkstationName is capped at 50 characters by its MaxTextLength attribute.
            get { String __result; if (this.GetInterceptor("WorkstationName", new PropertyGetterCore<String>(GetWorkstationNameImpl), out __result)) return __result; return GetWorkstationNameImpl(); }
            set { if (!this.SetInterceptor("WorkstationName", value, new PropertySetterCore<String>(SetWorkstationNameImpl))) { SetWorkstationNameImpl(value); } }
        }
        private String GetWorkstationNameImpl() {
            // allowNulls is false for WorkstationName. Code reading it may assume a value is
            // present, as far as GetColumnValue enforces that.
            return (String)GetColumnValue(WorkstationNameColumn, typeof(String), allowNulls: false);
        }
        private void SetWorkstationNameImpl(String value) {
            SetColumnValue(WorkstationNameColumn, value);
        }
        #endregion

        #region CreatedBy
        /// <summary>
        /// Gets the column for the CreatedBy property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CreatedByColumn {
            get { return TypedTable.CreatedByColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the CreatedBy column, which 
        /// maps to the CreatedBy field 
        /// of the view_TransactionFillStatus_Data view.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual Int64 CreatedBy {
            // CreatedBy and EmployeeId are both non-nullable Int64. Any row exposed through this
            // type carries both.
            get { Int64 __result; if (this.GetInterceptor("CreatedBy", new PropertyGetterCore<Int64>(GetCreatedByImpl), out __result)) return __result; return GetCreatedByImpl(); }
            set { if (!this.SetInterceptor("CreatedBy", value, new PropertySetterCore<Int64>(SetCreatedByImpl))) { SetCreatedByImpl(value); } }
        }
        private Int64 GetCreatedByImpl() {
            // This column is non-nullable. A null here would fail the unboxing cast to Int64.
            return (Int64)GetColumnValue(CreatedByColumn, typeof(Int64), allowNulls: false);
        }
        private void SetCreatedByImpl(Int64 value) {
            SetColumnValue(CreatedByColumn, value);
        }
        #endregion

        #region EmployeeId
        /// <summary>
        /// Gets the column for the EmployeeId property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn EmployeeIdColumn {
            get { return TypedTable.EmployeeIdColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the EmployeeId column, which 
        /// maps to the EmployeeId field 
        /// of the view_TransactionFillStatus_Data view.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual Int64 EmployeeId {
            get { Int64 __result; if (this.GetInterceptor("EmployeeId", new PropertyGetterCore<Int64>(GetEmployeeIdImpl), out __result)) return __result; return GetEmployeeIdImpl(); }
            set { if (!this.SetInterceptor("EmployeeId", value, new PropertySetterCore<Int64>(SetEmployeeIdImpl))) { SetEmployeeIdImpl(value); } }
        }
        private Int64 GetEmployeeIdImpl() {
            // This column is non-nullable. A null here would fail the unboxing cast to Int64.
            return (Int64)GetColumnValue(EmployeeIdColumn, typeof(Int64), allowNulls: false);
        }
        private void SetEmployeeIdImpl(Int64 value) {
            SetColumnValue(EmployeeIdColumn, value);
        }
        #endregion

        #region EmployeeUsername
        /// <summary>
        /// Gets the column for the EmployeeUsername property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn EmployeeUsernameColumn {
            get { return TypedTable.EmployeeUsernameColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the EmployeeUsername column, which 
        /// maps to the EmployeeUsername field 
        /// of the view_TransactionFillStatus_Data view.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(String))]
        public virtual String EmployeeUsername {
            get { String __result; if (this.GetInterceptor("EmployeeUsername", new PropertyGetterCore<String>(GetEmployeeUsernameImpl), out __result)) return __result; return GetEmployeeUsernameImpl(); }
            set { if (!this.SetInterceptor("EmployeeUsername", value, new PropertySetterCore<String>(SetEmployeeUsernameImpl))) { SetEmployeeUsernameImpl(value); } }
        }
        private String GetEmployeeUsernameImpl() {
            // EmployeeId is required, but EmployeeUsername is nullable. A row can have an employee
            // number with no username.
            return (String)GetColumnValue(EmployeeUsernameColumn, typeof(String), allowNulls: true);
        }
        private void SetEmployeeUsernameImpl(String value) {
            SetColumnValue(EmployeeUsernameColumn, value);
        }
        #endregion

        #region Notes1
        /// <summary>
        /// Gets the column for the Notes1 property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Notes1Column {
            get { return TypedTable.Notes1Column; }
        }
        /// <summary>
        /// Gets or sets the value of the Notes1 column, which 
        /// maps to the Notes1 field 
        /// of the view_TransactionFillStatus_Data view.
        /// </summary>
        [MaxTextLength(150)]
        [DBDataType(typeof(String))]
        public virtual String Notes1 {
            // Notes1 through Notes4 share the same 150-character limit and nullable handling. A
            // change to one usually applies to all four.
            get { String __result; if (this.GetInterceptor("Notes1", new PropertyGetterCore<String>(GetNotes1Impl), out __result)) return __result; return GetNotes1Impl(); }
            set { if (!this.SetInterceptor("Notes1", value, new PropertySetterCore<String>(SetNotes1Impl))) { SetNotes1Impl(value); } }
        }
        private String GetNotes1Impl() {
            // A null return means the note is absent. Callers that concatenate notes should handle
            // null.
            return (String)GetColumnValue(Notes1Column, typeof(String), allowNulls: true);
        }
        private void SetNotes1Impl(String value) {
            SetColumnValue(Notes1Column, value);
        }
        #endregion

        #region Notes2
        /// <summary>
        /// Gets the column for the Notes2 property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Notes2Column {
            get { return TypedTable.Notes2Column; }
        }
        /// <summary>
        /// Gets or sets the value of the Notes2 column, which 
        /// maps to the Notes2 field 
        /// of the view_TransactionFillStatus_Data view.
        /// </summary>
        [MaxTextLength(150)]
        [DBDataType(typeof(String))]
        public virtual String Notes2 {
            get { String __result; if (this.GetInterceptor("Notes2", new PropertyGetterCore<String>(GetNotes2Impl), out __result)) return __result; return GetNotes2Impl(); }
            set { if (!this.SetInterceptor("Notes2", value, new PropertySetterCore<String>(SetNotes2Impl))) { SetNotes2Impl(value); } }
        }
        private String GetNotes2Impl() {
            // Same nullable 150-character note pattern as Notes1.
            return (String)GetColumnValue(Notes2Column, typeof(String), allowNulls: true);
        }
        private void SetNotes2Impl(String value) {
            SetColumnValue(Notes2Column, value);
        }
        #endregion

        #region Notes3
        /// <summary>
        /// Gets the column for the Notes3 property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Notes3Column {
            get { return TypedTable.Notes3Column; }
        }
        /// <summary>
        /// Gets or sets the value of the Notes3 column, which 
        /// maps to the Notes3 field 
        /// of the view_TransactionFillStatus_Data view.
        /// </summary>
        [MaxTextLength(150)]
        [DBDataType(typeof(String))]
        public virtual String Notes3 {
            get { String __result; if (this.GetInterceptor("Notes3", new PropertyGetterCore<String>(GetNotes3Impl), out __result)) return __result; return GetNotes3Impl(); }
            set { if (!this.SetInterceptor("Notes3", value, new PropertySetterCore<String>(SetNotes3Impl))) { SetNotes3Impl(value); } }
        }
        private String GetNotes3Impl() {
            // Same nullable 150-character note pattern as Notes1.
            return (String)GetColumnValue(Notes3Column, typeof(String), allowNulls: true);
        }
        private void SetNotes3Impl(String value) {
            SetColumnValue(Notes3Column, value);
        }
        #endregion

        #region Notes4
        /// <summary>
        /// Gets the column for the Notes4 property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Notes4Column {
            get { return TypedTable.Notes4Column; }
        }
        /// <summary>
        /// Gets or sets the value of the Notes4 column, which 
        /// maps to the Notes4 field 
        /// of the view_TransactionFillStatus_Data view.
        /// </summary>
        [MaxTextLength(150)]
        [DBDataType(typeof(String))]
        public virtual String Notes4 {
            get { String __result; if (this.GetInterceptor("Notes4", new PropertyGetterCore<String>(GetNotes4Impl), out __result)) return __result; return GetNotes4Impl(); }
            set { if (!this.SetInterceptor("Notes4", value, new PropertySetterCore<String>(SetNotes4Impl))) { SetNotes4Impl(value); } }
        }
        private String GetNotes4Impl() {
            // Same nullable 150-character note pattern as Notes1.
            return (String)GetColumnValue(Notes4Column, typeof(String), allowNulls: true);
        }
        private void SetNotes4Impl(String value) {
            SetColumnValue(Notes4Column, value);
        }
        #endregion

        #region NotesLong
        /// <summary>
        /// Gets the column for the NotesLong property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn NotesLongColumn {
            get { return TypedTable.NotesLongColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the NotesLong column, which 
        /// maps to the NotesLong field 
        /// of the view_TransactionFillStatus_Data view.
        /// </summary>
        [MaxTextLength(1000)]
        [DBDataType(typeof(String))]
        public virtual String NotesLong {
            get { String __result; if (this.GetInterceptor("NotesLong", new PropertyGetterCore<String>(GetNotesLongImpl), out __result)) return __result; return GetNotesLongImpl(); }
            set { if (!this.SetInterceptor("NotesLong", value, new PropertySetterCore<String>(SetNotesLongImpl))) { SetNotesLongImpl(value); } }
        }
        private String GetNotesLongImpl() {
            // NotesLong allows up to 1000 characters, against 150 for the numbered notes.
            return (String)GetColumnValue(NotesLongColumn, typeof(String), allowNulls: true);
        }
        private void SetNotesLongImpl(String value) {
            SetColumnValue(NotesLongColumn, value);
        }
        #endregion

        #region TransferReceived
        /// <summary>
        /// Gets the column for the TransferReceived property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn TransferReceivedColumn {
            get { return TypedTable.TransferReceivedColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the TransferReceived column, which 
        /// maps to the TransferReceived field 
        /// of the view_TransactionFillStatus_Data view.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean? TransferReceived {
            // TransferReceived is tri-state. null is distinct from false, so test HasValue before
            // treating it as "not received".
            get { Boolean? __result; if (this.GetInterceptor("TransferReceived", new PropertyGetterCore<Boolean?>(GetTransferReceivedImpl), out __result)) return __result; return GetTransferReceivedImpl(); }
            set { if (!this.SetInterceptor("TransferReceived", value, new PropertySetterCore<Boolean?>(SetTransferReceivedImpl))) { SetTransferReceivedImpl(value); } }
        }
        private Boolean? GetTransferReceivedImpl() {
            // Passing typeof(Boolean) with allowNulls: true lets the nullable cast carry a missing
            // value as null.
            return (Boolean?)GetColumnValue(TransferReceivedColumn, typeof(Boolean), allowNulls: true);
        }
        private void SetTransferReceivedImpl(Boolean? value) {
            SetColumnValue(TransferReceivedColumn, value);
        }
        #endregion

        #region TransferNumber
        /// <summary>
        /// Gets the column for the TransferNumber property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn TransferNumberColumn {
            get { return TypedTable.TransferNumberColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the TransferNumber column, which 
        /// maps to the TransferNumber field 
        /// of the view_TransactionFillStatus_Data view.
        /// </summary>
        [MaxTextLength(30)]
        [DBDataType(typeof(String))]
        public virtual String TransferNumber {
            get { String __result; if (this.GetInterceptor("TransferNumber", new PropertyGetterCore<String>(GetTransferNumberImpl), out __result)) return __result; return GetTransferNumberImpl(); }
            set { if (!this.SetInterceptor("TransferNumber", value, new PropertySetterCore<String>(SetTransferNumberImpl))) { SetTransferNumberImpl(value); } }
        }
        private String GetTransferNumberImpl() {
            // TransferNumber is text capped at 30 characters, not a numeric id, so leading zeros
            // or letters are kept.
            return (String)GetColumnValue(TransferNumberColumn, typeof(String), allowNulls: true);
        }
        private void SetTransferNumberImpl(String value) {
            SetColumnValue(TransferNumberColumn, value);
        }
        #endregion

        #region POStatus
        /// <summary>
        /// Gets the column for the POStatus property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn POStatusColumn {
            get { return TypedTable.POStatusColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the POStatus column, which 
        /// maps to the POStatus field 
        /// of the view_TransactionFillStatus_Data view.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(String))]
        public virtual String POStatus {
            get { String __result; if (this.GetInterceptor("POStatus", new PropertyGetterCore<String>(GetPOStatusImpl), out __result)) return __result; return GetPOStatusImpl(); }
            set { if (!this.SetInterceptor("POStatus", value, new PropertySetterCore<String>(SetPOStatusImpl))) { SetPOStatusImpl(value); } }
        }
        private String GetPOStatusImpl() {
            // POStatus is free text up to 50 characters and nullable. Compare it as a string.
            return (String)GetColumnValue(POStatusColumn, typeof(String), allowNulls: true);
        }
        private void SetPOStatusImpl(String value) {
            SetColumnValue(POStatusColumn, value);
        }
        #endregion

        #region PONumber
        /// <summary>
        /// Gets the column for the PONumber property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn PONumberColumn {
            get { return TypedTable.PONumberColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the PONumber column, which 
        /// maps to the PONumber field 
        /// of the view_TransactionFillStatus_Data view.
        /// </summary>
        [MaxTextLength(25)]
        [DBDataType(typeof(String))]
        public virtual String PONumber {
            get { String __result; if (this.GetInterceptor("PONumber", new PropertyGetterCore<String>(GetPONumberImpl), out __result)) return __result; return GetPONumberImpl(); }
            set { if (!this.SetInterceptor("PONumber", value, new PropertySetterCore<String>(SetPONumberImpl))) { SetPONumberImpl(value); } }
        }
        private String GetPONumberImpl() {
            // PONumber is capped at 25 characters and may be null when no purchase order applies.
            return (String)GetColumnValue(PONumberColumn, typeof(String), allowNulls: true);
        }
        private void SetPONumberImpl(String value) {
            SetColumnValue(PONumberColumn, value);
        }
        #endregion

        #region CustomerCompanyId
        /// <summary>
        /// Gets the column for the CustomerCompanyId property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CustomerCompanyIdColumn {
            get { return TypedTable.CustomerCompanyIdColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the CustomerCompanyId column, which 
        /// maps to the CustomerCompanyId field 
        /// of the view_TransactionFillStatus_Data view.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual Int64? CustomerCompanyId {
            // CustomerCompanyId is nullable, so a row need not belong to a customer company,
            // unlike the required CompanyCode.
            get { Int64? __result; if (this.GetInterceptor("CustomerCompanyId", new PropertyGetterCore<Int64?>(GetCustomerCompanyIdImpl), out __result)) return __result; return GetCustomerCompanyIdImpl(); }
            set { if (!this.SetInterceptor("CustomerCompanyId", value, new PropertySetterCore<Int64?>(SetCustomerCompanyIdImpl))) { SetCustomerCompanyIdImpl(value); } }
        }
        private Int64? GetCustomerCompanyIdImpl() {
            // This is nullable, so a missing value reads as null, not 0.
            return (Int64?)GetColumnValue(CustomerCompanyIdColumn, typeof(Int64), allowNulls: true);
        }
        private void SetCustomerCompanyIdImpl(Int64? value) {
            SetColumnValue(CustomerCompanyIdColumn, value);
        }
        #endregion

        #region IsCompanyRep
        /// <summary>
        /// Gets the column for the IsCompanyRep property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsCompanyRepColumn {
            get { return TypedTable.IsCompanyRepColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the IsCompanyRep column, which 
        /// maps to the IsCompanyRep field 
        /// of the view_TransactionFillStatus_Data view.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean? IsCompanyRep {
            // IsCompanyRep and IsCompanyOwner are nullable flags. null, false and true are three
            // distinct states.
            get { Boolean? __result; if (this.GetInterceptor("IsCompanyRep", new PropertyGetterCore<Boolean?>(GetIsCompanyRepImpl), out __result)) return __result; return GetIsCompanyRepImpl(); }
            set { if (!this.SetInterceptor("IsCompanyRep", value, new PropertySetterCore<Boolean?>(SetIsCompanyRepImpl))) { SetIsCompanyRepImpl(value); } }
        }
        private Boolean? GetIsCompanyRepImpl() {
            // This is nullable, so a missing value reads as null rather than false.
            return (Boolean?)GetColumnValue(IsCompanyRepColumn, typeof(Boolean), allowNulls: true);
        }
        private void SetIsCompanyRepImpl(Boolean? value) {
            SetColumnValue(IsCompanyRepColumn, value);
        }
        #endregion

        #region IsCompanyOwner
        /// <summary>
        /// Gets the column for the IsCompanyOwner property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsCompanyOwnerColumn {
            get { return TypedTable.IsCompanyOwnerColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the IsCompanyOwner column, which 
        /// maps to the IsCompanyOwner field 
        /// of the view_TransactionFillStatus_Data view.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean? IsCompanyOwner {
            get { Boolean? __result; if (this.GetInterceptor("IsCompanyOwner", new PropertyGetterCore<Boolean?>(GetIsCompanyOwnerImpl), out __result)) return __result; return GetIsCompanyOwnerImpl(); }
            set { if (!this.SetInterceptor("IsCompanyOwner", value, new PropertySetterCore<Boolean?>(SetIsCompanyOwnerImpl))) { SetIsCompanyOwnerImpl(value); } }
        }
        private Boolean? GetIsCompanyOwnerImpl() {
            // This is nullable, so a missing value reads as null rather than false.
            return (Boolean?)GetColumnValue(IsCompanyOwnerColumn, typeof(Boolean), allowNulls: true);
        }
        private void SetIsCompanyOwnerImpl(Boolean? value) {
            SetColumnValue(IsCompanyOwnerColumn, value);
        }
        #endregion

        #region IsNonInventory
        /// <summary>
        /// Gets the column for the IsNonInventory property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsNonInventoryColumn {
            get { return TypedTable.IsNonInventoryColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the IsNonInventory column, which 
        /// maps to the IsNonInventory field 
        /// of the view_TransactionFillStatus_Data view.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean IsNonInventory {
            // IsNonInventory and IsAllocated are non-nullable Boolean, unlike the other flags in
            // this row. They always read as true or false.
            get { Boolean __result; if (this.GetInterceptor("IsNonInventory", new PropertyGetterCore<Boolean>(GetIsNonInventoryImpl), out __result)) return __result; return GetIsNonInventoryImpl(); }
            set { if (!this.SetInterceptor("IsNonInventory", value, new PropertySetterCore<Boolean>(SetIsNonInventoryImpl))) { SetIsNonInventoryImpl(value); } }
        }
        private Boolean GetIsNonInventoryImpl() {
            // allowNulls: false pairs with the non-nullable cast. A null would fail unboxing to
            // Boolean.
            return (Boolean)GetColumnValue(IsNonInventoryColumn, typeof(Boolean), allowNulls: false);
        }
        private void SetIsNonInventoryImpl(Boolean value) {
            SetColumnValue(IsNonInventoryColumn, value);
        }
        #endregion

        #region IsAllocated
        /// <summary>
        /// Gets the column for the IsAllocated property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsAllocatedColumn {
            get { return TypedTable.IsAllocatedColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the IsAllocated column, which 
        /// maps to the IsAllocated field 
        /// of the view_TransactionFillStatus_Data view.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean IsAllocated {
            get { Boolean __result; if (this.GetInterceptor("IsAllocated", new PropertyGetterCore<Boolean>(GetIsAllocatedImpl), out __result)) return __result; return GetIsAllocatedImpl(); }
            set { if (!this.SetInterceptor("IsAllocated", value, new PropertySetterCore<Boolean>(SetIsAllocatedImpl))) { SetIsAllocatedImpl(value); } }
        }
        private Boolean GetIsAllocatedImpl() {
            // allowNulls: false pairs with the non-nullable cast. A null would fail unboxing to
            // Boolean.
            return (Boolean)GetColumnValue(IsAllocatedColumn, typeof(Boolean), allowNulls: false);
        }
        private void SetIsAllocatedImpl(Boolean value) {
            SetColumnValue(IsAllocatedColumn, value);
        }
        #endregion

        #region CustomerCompany
        /// <summary>
        /// Gets the column for the CustomerCompany property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CustomerCompanyColumn {
            get { return TypedTable.CustomerCompanyColumn; }
        }
        /// <summary>
        /// Gets or sets the value of the CustomerCompany column, which 
        /// maps to the CustomerCompany field 
        /// of the view_TransactionFillStatus_Data view.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(String))]
        public virtual String CustomerCompany {
            // CustomerCompany is a name up to 100 characters, separate from the numeric
            // CustomerCompanyId. The two are read independently and are not kept in step by this
            // class.
            get { String __result; if (this.GetInterceptor("CustomerCompany", new PropertyGetterCore<String>(GetCustomerCompanyImpl), out __result)) return __result; return GetCustomerCompanyImpl(); }
            set { if (!this.SetInterceptor("CustomerCompany", value, new PropertySetterCore<String>(SetCustomerCompanyImpl))) { SetCustomerCompanyImpl(value); } }
        }
        private String GetCustomerCompanyImpl() {
            // This is nullable, consistent with CustomerCompanyId being optional.
            return (String)GetColumnValue(CustomerCompanyColumn, typeof(String), allowNulls: true);
        }
        #endregion

    }
}
