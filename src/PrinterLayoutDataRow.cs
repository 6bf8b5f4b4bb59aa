/*
 * Maps one printer-layout record onto typed properties, where each property reads or writes a
 * column of the underlying data row, and exposes the record's parent and child links to other
 * entities. Every public property follows the same path: the getter first offers the read to
 * GetInterceptor under the property's name, returns the intercepted result when that call reports
 * true, and otherwise calls a private Impl method that does the column access through TypedTable.
 * Setters mirror this with SetInterceptor and fall back to their Impl only when it returns false.
 * Relation properties resolve through EntityRelations, with children fetched by GetManagedChildren
 * and parents by GetParent under the persistence manager's default query strategy. The static
 * EntityColumn fields at the end describe each column's name, type and flags against the
 * PrinterLayout type.
 */
using System;
using System.ComponentModel;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using System.Data;

namespace TELVITRA.Models {
    /// <summary>
    /// Represents the strongly named PrinterLayoutDataRow object.
    /// </summary>
    [global::System.Serializable()]
    public abstract class PrinterLayoutDataRow : Entity, IRdbEntity {

        /// <summary>
        /// Initializes a new instace of the PrinterLayoutDataRow class with the specified row builder.
        /// </summary>
        /// <remarks>
        /// This constructor is provided for use by the framework; it is not intended for direct use by your code.
        /// </remarks>
        /// <param name="pRowBuilder">Initializes the entity's underlying row with a DataRowBuilder.</param>
        protected PrinterLayoutDataRow (DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }

        /// <summary>
        /// Gets the PrinterLayoutTable holding this PrinterLayoutDataRow.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public PrinterLayoutDataTable TypedTable {
            // Hard cast of the base table, and every column accessor in this class goes through
            // it. A row held by a table of any other type throws InvalidCastException on its first
            // column access. If base.Table is null, the cast yields null and the column accessors
            // then fail with NullReferenceException.
            get { return ((PrinterLayoutDataTable)(base.Table)); }
        }

        /// <summary>
        /// Returns the Type for the DataTable instance containing this type of PrinterLayoutDataRow.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static System.Type GetTableType () {
            // Static, so callers can get the table type without a row instance. It must name the
            // same type that TypedTable casts to; if the two drift apart, rows built for one table
            // type would fail the cast in TypedTable.
            return typeof(PrinterLayoutDataTable);
        }

        /// <summary>
        /// Where clause to filter retrieving an Entity 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual String SqlWhereClause {
             // Virtual with an empty verbatim literal in this class. A derived class can override
             // it to return its own filter text for retrieval.
             get { return @""; }
        }

        /// <summary>
        /// Returns false by default, override and return true for a Entity 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual Boolean ForceSqlDistinct {
             // Virtual and false here, so no distinct retrieval is forced. A derived class opts in
             // by overriding it to return true.
             get { return false; }
        }

        /// <summary>
        /// Child relation. The name in the attribute and the EntityRelations member used by
        /// GetWorkstationPrinterLayoutsImpl both refer to PrinterLayout_WorkstationPrinterLayout,
        /// so change both together or the metadata and the actual query will describe different
        /// links.
        /// </summary>
        [RelationProperty("PrinterLayout_WorkstationPrinterLayout", QueryDirection.ChildQuery)]
        public virtual ReadOnlyEntityList<WorkstationPrinterLayout> WorkstationPrinterLayouts {
     		get {
                ReadOnlyEntityList<WorkstationPrinterLayout> result;
                // Passes the property name and the Impl method as a delegate. When the call
                // returns true, the out value is returned as is and the Impl is not called from
                // here. When it returns false, the out value is ignored and the next line does the
                // normal read.
                if (GetInterceptor<ReadOnlyEntityList<WorkstationPrinterLayout>>("WorkstationPrinterLayouts", GetWorkstationPrinterLayoutsImpl, out result)) return result;
                // Normal path, taken whenever no interceptor handled the read.
                return GetWorkstationPrinterLayoutsImpl();
            }
        }
        private ReadOnlyEntityList<WorkstationPrinterLayout> GetWorkstationPrinterLayoutsImpl () {
            // Returns a ReadOnlyEntityList and the property has no setter, so the set of children
            // cannot be changed through this member.
            return GetManagedChildren<WorkstationPrinterLayout> (EntityRelations.PrinterLayout_WorkstationPrinterLayout);
        }

        /// <summary>
        /// Child relation to Product, built the same way as WorkstationPrinterLayouts: intercept
        /// first, then GetManagedChildren on PrinterLayout_Product.
        /// </summary>
        [RelationProperty("PrinterLayout_Product", QueryDirection.ChildQuery)]
        public virtual ReadOnlyEntityList<Product> Products {
     		get {
                ReadOnlyEntityList<Product> result;
                if (GetInterceptor<ReadOnlyEntityList<Product>>("Products", GetProductsImpl, out result)) return result;
                return GetProductsImpl();
            }
        }
        private ReadOnlyEntityList<Product> GetProductsImpl () {
            // The list type is read-only; the relation named here must match the one in the
            // attribute above.
            return GetManagedChildren<Product> (EntityRelations.PrinterLayout_Product);
        }

        /// <summary>
        /// Parent relation, marked ParentQuery where the list properties are marked ChildQuery.
        /// Unlike the child lists, it has a setter that rewrites the foreign key column.
        /// </summary>
        [RelationProperty("PrinterType_PrinterLayout", QueryDirection.ParentQuery)]
        public virtual PrinterType PrinterType {
            get {
                PrinterType result;
                // Same interceptor-then-Impl read as the other properties, keyed by the name
                // "PrinterType".
                if (GetInterceptor<PrinterType>("PrinterType", GetPrinterTypeImpl, out result)) return result;
                return GetPrinterTypeImpl();
            }
            set {
                // SetInterceptor returns true when it handled the assignment, so
                // SetPrinterTypeImpl runs here only on false. If an interceptor returns true
                // without calling the Impl, the key column is left unchanged and no
                // PropertyChanged is raised from this class.
                if (!SetInterceptor<PrinterType>("PrinterType", value, SetPrinterTypeImpl)) {
                    SetPrinterTypeImpl(value);
                }
            }
        }
        private PrinterType GetPrinterTypeImpl () {
            // The parent is looked up on each read through GetParent with the manager's default
            // query strategy. This class keeps no field for the parent, so the result follows
            // whatever PrinterTypeIdColumn currently holds.
            return GetParent<PrinterType>(EntityRelations.PrinterType_PrinterLayout, PersistenceManager.DefaultQueryStrategy);
        }
        private void SetPrinterTypeImpl (PrinterType value) {
            // A null assignment clears the key column instead of copying a key from another
            // entity.
            if (value == null) {
                SetNull(PrinterTypeIdColumn); 
            } else {
                // Copies the key from the given PrinterType's IdColumn into this row's
                // PrinterTypeIdColumn. For example, assigning a PrinterType whose Id is 7 leaves
                // PrinterTypeId reading 7, and a later read of PrinterType resolves through that
                // key.
                SetColumnValue(PrinterTypeIdColumn, value, value.IdColumn); 
            }
			// Raised after either branch under the navigation name "PrinterType". The scalar
			// PrinterTypeId setter writes the same column but raises nothing itself in this class.
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("PrinterType"));
        }

        /// <summary>
        /// Child relation to InvGroup through PrinterLayout_InvGroup, with the same read-only list
        /// and no setter.
        /// </summary>
        [RelationProperty("PrinterLayout_InvGroup", QueryDirection.ChildQuery)]
        public virtual ReadOnlyEntityList<InvGroup> InvGroups {
     		get {
                ReadOnlyEntityList<InvGroup> result;
                if (GetInterceptor<ReadOnlyEntityList<InvGroup>>("InvGroups", GetInvGroupsImpl, out result)) return result;
                return GetInvGroupsImpl();
            }
        }
        private ReadOnlyEntityList<InvGroup> GetInvGroupsImpl () {
            return GetManagedChildren<InvGroup> (EntityRelations.PrinterLayout_InvGroup);
        }

        /// <summary>
        /// One of five lists typed as Workstation (with SalesReceiptLayout, SalesPickTicketLayout,
        /// TransferPickTicketLayout and Workstations). Only the relation differs between them, so
        /// when copying or editing one, the attribute name, the interceptor key and the
        /// EntityRelations member must all be switched together.
        /// </summary>
        [RelationProperty("PrinterLayout_SalesOrderReceiptLayout", QueryDirection.ChildQuery)]
        public virtual ReadOnlyEntityList<Workstation> SalesOrderReceiptLayout {
     		get {
                ReadOnlyEntityList<Workstation> result;
                // The interceptor key is the property name "SalesOrderReceiptLayout", not the
                // relation name, so an interceptor must be registered under this string.
                if (GetInterceptor<ReadOnlyEntityList<Workstation>>("SalesOrderReceiptLayout", GetSalesOrderReceiptLayoutImpl, out result)) return result;
                return GetSalesOrderReceiptLayoutImpl();
            }
        }
        private ReadOnlyEntityList<Workstation> GetSalesOrderReceiptLayoutImpl () {
            // Relation PrinterLayout_SalesOrderReceiptLayout. Using a neighbouring Workstation
            // relation here would compile and still return Workstation rows, so a mismatch would
            // not show up as a type error.
            return GetManagedChildren<Workstation> (EntityRelations.PrinterLayout_SalesOrderReceiptLayout);
        }

        /// <summary>
        /// Second Workstation list, following PrinterLayout_SalesReceiptLayout.
        /// </summary>
        [RelationProperty("PrinterLayout_SalesReceiptLayout", QueryDirection.ChildQuery)]
        public virtual ReadOnlyEntityList<Workstation> SalesReceiptLayout {
     		get {
                ReadOnlyEntityList<Workstation> result;
                if (GetInterceptor<ReadOnlyEntityList<Workstation>>("SalesReceiptLayout", GetSalesReceiptLayoutImpl, out result)) return result;
                return GetSalesReceiptLayoutImpl();
            }
        }
        private ReadOnlyEntityList<Workstation> GetSalesReceiptLayoutImpl () {
            // Same child type as the other Workstation lists; the relation member is the only
            // thing that tells them apart.
            return GetManagedChildren<Workstation> (EntityRelations.PrinterLayout_SalesReceiptLayout);
        }

        /// <summary>
        /// Third Workstation list, following PrinterLayout_SalesPickTicketLayout.
        /// </summary>
        [RelationProperty("PrinterLayout_SalesPickTicketLayout", QueryDirection.ChildQuery)]
        public virtual ReadOnlyEntityList<Workstation> SalesPickTicketLayout {
     		get {
                ReadOnlyEntityList<Workstation> result;
                if (GetInterceptor<ReadOnlyEntityList<Workstation>>("SalesPickTicketLayout", GetSalesPickTicketLayoutImpl, out result)) return result;
                return GetSalesPickTicketLayoutImpl();
            }
        }
        private ReadOnlyEntityList<Workstation> GetSalesPickTicketLayoutImpl () {
            // Returned list is read-only, and there is no setter on the property.
            return GetManagedChildren<Workstation> (EntityRelations.PrinterLayout_SalesPickTicketLayout);
        }

        /// <summary>
        /// Fourth relation-specific Workstation list, following
        /// PrinterLayout_TransferPickTicketLayout.
        /// </summary>
        [RelationProperty("PrinterLayout_TransferPickTicketLayout", QueryDirection.ChildQuery)]
        public virtual ReadOnlyEntityList<Workstation> TransferPickTicketLayout {
     		get {
                ReadOnlyEntityList<Workstation> result;
                if (GetInterceptor<ReadOnlyEntityList<Workstation>>("TransferPickTicketLayout", GetTransferPickTicketLayoutImpl, out result)) return result;
                return GetTransferPickTicketLayoutImpl();
            }
        }
        private ReadOnlyEntityList<Workstation> GetTransferPickTicketLayoutImpl () {
            // Relation member must stay aligned with the attribute on TransferPickTicketLayout.
            return GetManagedChildren<Workstation> (EntityRelations.PrinterLayout_TransferPickTicketLayout);
        }

        /// <summary>
        /// Optional parent. Its key column backs ReportDefinitionId, which is Nullable&lt;long&gt;,
        /// so a layout may have no report definition.
        /// </summary>
        [RelationProperty("ReportDefinition_PrinterLayout", QueryDirection.ParentQuery)]
        public virtual ReportDefinition ReportDefinition {
            get {
                ReportDefinition result;
                // Interceptor key "ReportDefinition", the same text as the property and as the
                // PropertyChanged name raised by the setter.
                if (GetInterceptor<ReportDefinition>("ReportDefinition", GetReportDefinitionImpl, out result)) return result;
                return GetReportDefinitionImpl();
            }
            set {
                // Same pattern as PrinterType: the Impl runs only when SetInterceptor returns
                // false.
                if (!SetInterceptor<ReportDefinition>("ReportDefinition", value, SetReportDefinitionImpl)) {
                    SetReportDefinitionImpl(value);
                }
            }
        }
        private ReportDefinition GetReportDefinitionImpl () {
            // Resolved on each read from ReportDefinitionIdColumn through the default query
            // strategy; nothing is cached in this class.
            return GetParent<ReportDefinition>(EntityRelations.ReportDefinition_PrinterLayout, PersistenceManager.DefaultQueryStrategy);
        }
        private void SetReportDefinitionImpl (ReportDefinition value) {
            // Null clears the key column, which matches the Nullable<long> type of
            // ReportDefinitionId.
            if (value == null) {
                SetNull(ReportDefinitionIdColumn); 
            } else {
                // The source key column is ReportIdColumn on the definition, not an IdColumn as in
                // the PrinterType setter. Assigning a definition whose ReportId is 42 leaves
                // ReportDefinitionId reading 42.
                SetColumnValue(ReportDefinitionIdColumn, value, value.ReportIdColumn); 
            }
			// Notifies listeners on the navigation name after the key write. Setting
			// ReportDefinitionId directly does not raise this name from this class.
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("ReportDefinition"));
        }

        /// <summary>
        /// Fifth Workstation list, following the generic PrinterLayout_Workstation relation rather
        /// than one of the four layout-specific ones.
        /// </summary>
        [RelationProperty("PrinterLayout_Workstation", QueryDirection.ChildQuery)]
        public virtual ReadOnlyEntityList<Workstation> Workstations {
     		get {
                ReadOnlyEntityList<Workstation> result;
                if (GetInterceptor<ReadOnlyEntityList<Workstation>>("Workstations", GetWorkstationsImpl, out result)) return result;
                return GetWorkstationsImpl();
            }
        }
        private ReadOnlyEntityList<Workstation> GetWorkstationsImpl () {
            // Same child type as the four lists above; only the relation member differs.
            return GetManagedChildren<Workstation> (EntityRelations.PrinterLayout_Workstation);
        }

        #region PrinterLayoutDataRow methods


         /// <summary>
         /// Id
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Advanced)]
         [BindingBrowsable(false)]
         public virtual DataColumn IdColumn {
             // Every column accessor delegates to the typed table, so these DataColumn objects
             // belong to the table and are not created per row.
             get { return TypedTable.IdColumn; }
         }

        [DBDataType(typeof(long))]
        public virtual long Id {
            get {
                long result;
                if (GetInterceptor<long>("Id", GetIdImpl, out result)) return result;
                return GetIdImpl();
            }
        }
        private long GetIdImpl () {
            // GetColumnValue returns an object that is unboxed to long. An unboxing cast needs a
            // boxed long exactly, so a column holding any other boxed type would throw
            // InvalidCastException here. The false flag is passed for every non-nullable column.
            return ((long)(GetColumnValue(IdColumn, typeof(long), false)));
        }

         /// <summary>
         /// Name
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Advanced)]
         [BindingBrowsable(false)]
         public virtual DataColumn NameColumn {
             get { return TypedTable.NameColumn; }
         }

        /// <summary>
        /// MaxTextLength(50) is only metadata here. SetNameImpl passes the value straight to
        /// SetColumnValue, with no length check or truncation in this class.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(50)]
        public virtual string Name {
            get {
                string result;
                if (GetInterceptor<string>("Name", GetNameImpl, out result)) return result;
                return GetNameImpl();
            }
            set {
                if (!SetInterceptor<string>("Name", value, SetNameImpl)) {
                    SetNameImpl(value);
                }
            }
        }
        private string GetNameImpl () {
            // Read with the non-nullable flag and cast to string.
            return ((string)(GetColumnValue(NameColumn, typeof(string), false)));
        }
        private void SetNameImpl (string value) {
            // Writes whatever string it is given, including one longer than the 50 declared by the
            // attribute, as far as this class is concerned.
            SetColumnValue(NameColumn, value);
        }

         /// <summary>
         /// IsEnabled
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Advanced)]
         [BindingBrowsable(false)]
         public virtual DataColumn IsEnabledColumn {
             get { return TypedTable.IsEnabledColumn; }
         }

        /// <summary>
        /// Boolean column read through the same interceptor-then-Impl path; the Impl unboxes to
        /// bool.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool IsEnabled {
            get {
                bool result;
                if (GetInterceptor<bool>("IsEnabled", GetIsEnabledImpl, out result)) return result;
                return GetIsEnabledImpl();
            }
            set {
                if (!SetInterceptor<bool>("IsEnabled", value, SetIsEnabledImpl)) {
                    SetIsEnabledImpl(value);
                }
            }
        }
        private bool GetIsEnabledImpl () {
            // Unboxed with a direct bool cast, so the column value must be a boxed bool.
            return ((bool)(GetColumnValue(IsEnabledColumn, typeof(bool), false)));
        }
        private void SetIsEnabledImpl (bool value) {
            SetColumnValue(IsEnabledColumn, value);
        }

         /// <summary>
         /// PrinterTypeId
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Advanced)]
         [BindingBrowsable(false)]
         public virtual DataColumn PrinterTypeIdColumn {
             get { return TypedTable.PrinterTypeIdColumn; }
         }

        /// <summary>
        /// Same column that the PrinterType setter writes. Changing it directly changes which
        /// parent GetPrinterTypeImpl returns on its next read, without a "PrinterType" notification
        /// from this class.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long PrinterTypeId {
            get {
                long result;
                if (GetInterceptor<long>("PrinterTypeId", GetPrinterTypeIdImpl, out result)) return result;
                return GetPrinterTypeIdImpl();
            }
            set {
                if (!SetInterceptor<long>("PrinterTypeId", value, SetPrinterTypeIdImpl)) {
                    SetPrinterTypeIdImpl(value);
                }
            }
        }
        private long GetPrinterTypeIdImpl () {
            // Read with the non-nullable flag and unboxed to long.
            return ((long)(GetColumnValue(PrinterTypeIdColumn, typeof(long), false)));
        }
        private void SetPrinterTypeIdImpl (long value) {
            SetColumnValue(PrinterTypeIdColumn, value);
        }

         /// <summary>
         /// ReportDefinitionId
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Advanced)]
         [BindingBrowsable(false)]
         public virtual DataColumn ReportDefinitionIdColumn {
             get { return TypedTable.ReportDefinitionIdColumn; }
         }

        /// <summary>
        /// One of two Nullable&lt;long&gt; columns, the other being EmployeeId. Both are read with
        /// the nullable flag set to true.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual System.Nullable<long> ReportDefinitionId {
            get {
                System.Nullable<long> result;
                if (GetInterceptor<System.Nullable<long>>("ReportDefinitionId", GetReportDefinitionIdImpl, out result)) return result;
                return GetReportDefinitionIdImpl();
            }
            set {
                if (!SetInterceptor<System.Nullable<long>>("ReportDefinitionId", value, SetReportDefinitionIdImpl)) {
                    SetReportDefinitionIdImpl(value);
                }
            }
        }
        private System.Nullable<long> GetReportDefinitionIdImpl () {
            // The third argument is true here and in GetEmployeeIdImpl only. The result is cast to
            // Nullable<long> instead of being unboxed to long.
            return ((System.Nullable<long>)(GetColumnValue(ReportDefinitionIdColumn, typeof(long), true)));
        }
        private void SetReportDefinitionIdImpl (System.Nullable<long> value) {
            // Accepts null and passes it on unchanged; this is the scalar counterpart of the
            // ReportDefinition setter.
            SetColumnValue(ReportDefinitionIdColumn, value);
        }

         /// <summary>
         /// IsUserLayout
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Advanced)]
         [BindingBrowsable(false)]
         public virtual DataColumn IsUserLayoutColumn {
             get { return TypedTable.IsUserLayoutColumn; }
         }

        /// <summary>
        /// Boolean column with the standard intercepted getter and setter.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool IsUserLayout {
            get {
                bool result;
                if (GetInterceptor<bool>("IsUserLayout", GetIsUserLayoutImpl, out result)) return result;
                return GetIsUserLayoutImpl();
            }
            set {
                if (!SetInterceptor<bool>("IsUserLayout", value, SetIsUserLayoutImpl)) {
                    SetIsUserLayoutImpl(value);
                }
            }
        }
        private bool GetIsUserLayoutImpl () {
            return ((bool)(GetColumnValue(IsUserLayoutColumn, typeof(bool), false)));
        }
        private void SetIsUserLayoutImpl (bool value) {
            SetColumnValue(IsUserLayoutColumn, value);
        }

         /// <summary>
         /// EmployeeId
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Advanced)]
         [BindingBrowsable(false)]
         public virtual DataColumn EmployeeIdColumn {
             get { return TypedTable.EmployeeIdColumn; }
         }

        /// <summary>
        /// Nullable&lt;long&gt; like ReportDefinitionId, but this class defines no navigation
        /// property for it, so it is set only as a raw key value.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual System.Nullable<long> EmployeeId {
            get {
                System.Nullable<long> result;
                if (GetInterceptor<System.Nullable<long>>("EmployeeId", GetEmployeeIdImpl, out result)) return result;
                return GetEmployeeIdImpl();
            }
            set {
                if (!SetInterceptor<System.Nullable<long>>("EmployeeId", value, SetEmployeeIdImpl)) {
                    SetEmployeeIdImpl(value);
                }
            }
        }
        private System.Nullable<long> GetEmployeeIdImpl () {
            // Read with the nullable flag true and cast to Nullable<long>, matching the true
            // nullable flag on EmployeeIdEntityColumn.
            return ((System.Nullable<long>)(GetColumnValue(EmployeeIdColumn, typeof(long), true)));
        }
        private void SetEmployeeIdImpl (System.Nullable<long> value) {
            SetColumnValue(EmployeeIdColumn, value);
        }

         /// <summary>
         /// LayoutDisplayName
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Advanced)]
         [BindingBrowsable(false)]
         public virtual DataColumn LayoutDisplayNameColumn {
             get { return TypedTable.LayoutDisplayNameColumn; }
         }

        /// <summary>
        /// Second string column that carries MaxTextLength(50). As with Name, the limit is not
        /// enforced by the setter here.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(50)]
        public virtual string LayoutDisplayName {
            get {
                string result;
                if (GetInterceptor<string>("LayoutDisplayName", GetLayoutDisplayNameImpl, out result)) return result;
                return GetLayoutDisplayNameImpl();
            }
            set {
                if (!SetInterceptor<string>("LayoutDisplayName", value, SetLayoutDisplayNameImpl)) {
                    SetLayoutDisplayNameImpl(value);
                }
            }
        }
        private string GetLayoutDisplayNameImpl () {
            // Read with the non-nullable flag and cast to string.
            return ((string)(GetColumnValue(LayoutDisplayNameColumn, typeof(string), false)));
        }
        private void SetLayoutDisplayNameImpl (string value) {
            SetColumnValue(LayoutDisplayNameColumn, value);
        }

         /// <summary>
         /// CompanyCode
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Advanced)]
         [BindingBrowsable(false)]
         public virtual DataColumn CompanyCodeColumn {
             get { return TypedTable.CompanyCodeColumn; }
         }

        /// <summary>
        /// Non-nullable long, read with the false flag and unboxed to long.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long CompanyCode {
            get {
                long result;
                if (GetInterceptor<long>("CompanyCode", GetCompanyCodeImpl, out result)) return result;
                return GetCompanyCodeImpl();
            }
            set {
                if (!SetInterceptor<long>("CompanyCode", value, SetCompanyCodeImpl)) {
                    SetCompanyCodeImpl(value);
                }
            }
        }
        private long GetCompanyCodeImpl () {
            return ((long)(GetColumnValue(CompanyCodeColumn, typeof(long), false)));
        }
        private void SetCompanyCodeImpl (long value) {
            // Plain column write; no other column is touched.
            SetColumnValue(CompanyCodeColumn, value);
        }

         /// <summary>
         /// CreateDate
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Advanced)]
         [BindingBrowsable(false)]
         public virtual DataColumn CreateDateColumn {
             get { return TypedTable.CreateDateColumn; }
         }

        /// <summary>
        /// Non-nullable DateTime. Nothing in this class fills it in automatically; the setter
        /// stores whatever value the caller passes.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime CreateDate {
            get {
                DateTime result;
                if (GetInterceptor<DateTime>("CreateDate", GetCreateDateImpl, out result)) return result;
                return GetCreateDateImpl();
            }
            set {
                if (!SetInterceptor<DateTime>("CreateDate", value, SetCreateDateImpl)) {
                    SetCreateDateImpl(value);
                }
            }
        }
        private DateTime GetCreateDateImpl () {
            // Unboxed to DateTime, so the column must hold a boxed DateTime.
            return ((DateTime)(GetColumnValue(CreateDateColumn, typeof(DateTime), false)));
        }
        private void SetCreateDateImpl (DateTime value) {
            SetColumnValue(CreateDateColumn, value);
        }

         /// <summary>
         /// ModifyDate
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Advanced)]
         [BindingBrowsable(false)]
         public virtual DataColumn ModifyDateColumn {
             get { return TypedTable.ModifyDateColumn; }
         }

        /// <summary>
        /// Like CreateDate, it is only written when a caller assigns it; no setter in this class
        /// updates it as a side effect.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime ModifyDate {
            get {
                DateTime result;
                if (GetInterceptor<DateTime>("ModifyDate", GetModifyDateImpl, out result)) return result;
                return GetModifyDateImpl();
            }
            set {
                if (!SetInterceptor<DateTime>("ModifyDate", value, SetModifyDateImpl)) {
                    SetModifyDateImpl(value);
                }
            }
        }
        private DateTime GetModifyDateImpl () {
            // Same DateTime unboxing as CreateDate.
            return ((DateTime)(GetColumnValue(ModifyDateColumn, typeof(DateTime), false)));
        }
        private void SetModifyDateImpl (DateTime value) {
            SetColumnValue(ModifyDateColumn, value);
        }

         /// <summary>
         /// ShowSkuExt
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Advanced)]
         [BindingBrowsable(false)]
         public virtual DataColumn ShowSkuExtColumn {
             get { return TypedTable.ShowSkuExtColumn; }
         }

        /// <summary>
        /// Start of the boolean display columns. ShowSkuExt through ShowDiscountReason all follow
        /// the same get/set pattern with bool unboxing and no cross-checks.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool ShowSkuExt {
            get {
                bool result;
                if (GetInterceptor<bool>("ShowSkuExt", GetShowSkuExtImpl, out result)) return result;
                return GetShowSkuExtImpl();
            }
            set {
                if (!SetInterceptor<bool>("ShowSkuExt", value, SetShowSkuExtImpl)) {
                    SetShowSkuExtImpl(value);
                }
            }
        }
        private bool GetShowSkuExtImpl () {
            return ((bool)(GetColumnValue(ShowSkuExtColumn, typeof(bool), false)));
        }
        private void SetShowSkuExtImpl (bool value) {
            SetColumnValue(ShowSkuExtColumn, value);
        }

         /// <summary>
         /// ShowSize1
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Advanced)]
         [BindingBrowsable(false)]
         public virtual DataColumn ShowSize1Column {
             get { return TypedTable.ShowSize1Column; }
         }

        /// <summary>
        /// ShowSize1 and ShowSize2 are separate columns. Nothing here links their values, so both,
        /// either or neither may be true.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool ShowSize1 {
            get {
                bool result;
                if (GetInterceptor<bool>("ShowSize1", GetShowSize1Impl, out result)) return result;
                return GetShowSize1Impl();
            }
            set {
                if (!SetInterceptor<bool>("ShowSize1", value, SetShowSize1Impl)) {
                    SetShowSize1Impl(value);
                }
            }
        }
        private bool GetShowSize1Impl () {
            return ((bool)(GetColumnValue(ShowSize1Column, typeof(bool), false)));
        }
        private void SetShowSize1Impl (bool value) {
            SetColumnValue(ShowSize1Column, value);
        }

         /// <summary>
         /// ShowSize2
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Advanced)]
         [BindingBrowsable(false)]
         public virtual DataColumn ShowSize2Column {
             get { return TypedTable.ShowSize2Column; }
         }

        /// <summary>
        /// Independent of ShowSize1; its setter writes only ShowSize2Column.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool ShowSize2 {
            get {
                bool result;
                if (GetInterceptor<bool>("ShowSize2", GetShowSize2Impl, out result)) return result;
                return GetShowSize2Impl();
            }
            set {
                if (!SetInterceptor<bool>("ShowSize2", value, SetShowSize2Impl)) {
                    SetShowSize2Impl(value);
                }
            }
        }
        private bool GetShowSize2Impl () {
            return ((bool)(GetColumnValue(ShowSize2Column, typeof(bool), false)));
        }
        private void SetShowSize2Impl (bool value) {
            SetColumnValue(ShowSize2Column, value);
        }

         /// <summary>
         /// ShowColor
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Advanced)]
         [BindingBrowsable(false)]
         public virtual DataColumn ShowColorColumn {
             get { return TypedTable.ShowColorColumn; }
         }

        /// <summary>
        /// Boolean column; the interceptor key is "ShowColor".
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool ShowColor {
            get {
                bool result;
                if (GetInterceptor<bool>("ShowColor", GetShowColorImpl, out result)) return result;
                return GetShowColorImpl();
            }
            set {
                if (!SetInterceptor<bool>("ShowColor", value, SetShowColorImpl)) {
                    SetShowColorImpl(value);
                }
            }
        }
        private bool GetShowColorImpl () {
            return ((bool)(GetColumnValue(ShowColorColumn, typeof(bool), false)));
        }
        private void SetShowColorImpl (bool value) {
            SetColumnValue(ShowColorColumn, value);
        }

         /// <summary>
         /// ShowDesc
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Advanced)]
         [BindingBrowsable(false)]
         public virtual DataColumn ShowDescColumn {
             get { return TypedTable.ShowDescColumn; }
         }

        /// <summary>
        /// First of four description flags (ShowDesc, ShowDesc2, ShowDesc3, ShowDesc4). Each flag
        /// maps to its own column and is written on its own.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool ShowDesc {
            get {
                bool result;
                if (GetInterceptor<bool>("ShowDesc", GetShowDescImpl, out result)) return result;
                return GetShowDescImpl();
            }
            set {
                if (!SetInterceptor<bool>("ShowDesc", value, SetShowDescImpl)) {
                    SetShowDescImpl(value);
                }
            }
        }
        private bool GetShowDescImpl () {
            return ((bool)(GetColumnValue(ShowDescColumn, typeof(bool), false)));
        }
        private void SetShowDescImpl (bool value) {
            SetColumnValue(ShowDescColumn, value);
        }

         /// <summary>
         /// ShowDesc2
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Advanced)]
         [BindingBrowsable(false)]
         public virtual DataColumn ShowDesc2Column {
             get { return TypedTable.ShowDesc2Column; }
         }

        /// <summary>
        /// Second description flag; nothing in its setter touches ShowDescColumn.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool ShowDesc2 {
            get {
                bool result;
                if (GetInterceptor<bool>("ShowDesc2", GetShowDesc2Impl, out result)) return result;
                return GetShowDesc2Impl();
            }
            set {
                if (!SetInterceptor<bool>("ShowDesc2", value, SetShowDesc2Impl)) {
                    SetShowDesc2Impl(value);
                }
            }
        }
        private bool GetShowDesc2Impl () {
            return ((bool)(GetColumnValue(ShowDesc2Column, typeof(bool), false)));
        }
        private void SetShowDesc2Impl (bool value) {
            SetColumnValue(ShowDesc2Column, value);
        }

         /// <summary>
         /// ShowDesc3
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Advanced)]
         [BindingBrowsable(false)]
         public virtual DataColumn ShowDesc3Column {
             get { return TypedTable.ShowDesc3Column; }
         }

        /// <summary>
        /// Third description flag, same pattern.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool ShowDesc3 {
            get {
                bool result;
                if (GetInterceptor<bool>("ShowDesc3", GetShowDesc3Impl, out result)) return result;
                return GetShowDesc3Impl();
            }
            set {
                if (!SetInterceptor<bool>("ShowDesc3", value, SetShowDesc3Impl)) {
                    SetShowDesc3Impl(value);
                }
            }
        }
        private bool GetShowDesc3Impl () {
            return ((bool)(GetColumnValue(ShowDesc3Column, typeof(bool), false)));
        }
        private void SetShowDesc3Impl (bool value) {
            SetColumnValue(ShowDesc3Column, value);
        }

         /// <summary>
         /// ShowDesc4
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Advanced)]
         [BindingBrowsable(false)]
         public virtual DataColumn ShowDesc4Column {
             get { return TypedTable.ShowDesc4Column; }
         }

        /// <summary>
        /// Fourth description flag, same pattern.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool ShowDesc4 {
            get {
                bool result;
                if (GetInterceptor<bool>("ShowDesc4", GetShowDesc4Impl, out result)) return result;
                return GetShowDesc4Impl();
            }
            set {
                if (!SetInterceptor<bool>("ShowDesc4", value, SetShowDesc4Impl)) {
                    SetShowDesc4Impl(value);
                }
            }
        }
        private bool GetShowDesc4Impl () {
            return ((bool)(GetColumnValue(ShowDesc4Column, typeof(bool), false)));
        }
        private void SetShowDesc4Impl (bool value) {
            SetColumnValue(ShowDesc4Column, value);
        }

         /// <summary>
         /// PreferPrintSku
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Advanced)]
         [BindingBrowsable(false)]
         public virtual DataColumn PreferPrintSkuColumn {
             get { return TypedTable.PreferPrintSkuColumn; }
         }

        /// <summary>
        /// Boolean column. No code in this class reads it together with ShowSkuExt or any other
        /// flag.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool PreferPrintSku {
            get {
                bool result;
                if (GetInterceptor<bool>("PreferPrintSku", GetPreferPrintSkuImpl, out result)) return result;
                return GetPreferPrintSkuImpl();
            }
            set {
                if (!SetInterceptor<bool>("PreferPrintSku", value, SetPreferPrintSkuImpl)) {
                    SetPreferPrintSkuImpl(value);
                }
            }
        }
        private bool GetPreferPrintSkuImpl () {
            return ((bool)(GetColumnValue(PreferPrintSkuColumn, typeof(bool), false)));
        }
        private void SetPreferPrintSkuImpl (bool value) {
            SetColumnValue(PreferPrintSkuColumn, value);
        }

         /// <summary>
         /// ShowPoNotes1
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Advanced)]
         [BindingBrowsable(false)]
         public virtual DataColumn ShowPoNotes1Column {
             get { return TypedTable.ShowPoNotes1Column; }
         }

        /// <summary>
        /// First of two PO-note flags, stored independently of ShowPoNotes2.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool ShowPoNotes1 {
            get {
                bool result;
                if (GetInterceptor<bool>("ShowPoNotes1", GetShowPoNotes1Impl, out result)) return result;
                return GetShowPoNotes1Impl();
            }
            set {
                if (!SetInterceptor<bool>("ShowPoNotes1", value, SetShowPoNotes1Impl)) {
                    SetShowPoNotes1Impl(value);
                }
            }
        }
        private bool GetShowPoNotes1Impl () {
            return ((bool)(GetColumnValue(ShowPoNotes1Column, typeof(bool), false)));
        }
        private void SetShowPoNotes1Impl (bool value) {
            SetColumnValue(ShowPoNotes1Column, value);
        }

         /// <summary>
         /// ShowPoNotes2
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Advanced)]
         [BindingBrowsable(false)]
         public virtual DataColumn ShowPoNotes2Column {
             get { return TypedTable.ShowPoNotes2Column; }
         }

        /// <summary>
        /// Second PO-note flag, same pattern.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool ShowPoNotes2 {
            get {
                bool result;
                if (GetInterceptor<bool>("ShowPoNotes2", GetShowPoNotes2Impl, out result)) return result;
                return GetShowPoNotes2Impl();
            }
            set {
                if (!SetInterceptor<bool>("ShowPoNotes2", value, SetShowPoNotes2Impl)) {
                    SetShowPoNotes2Impl(value);
                }
            }
        }
        private bool GetShowPoNotes2Impl () {
            return ((bool)(GetColumnValue(ShowPoNotes2Column, typeof(bool), false)));
        }
        private void SetShowPoNotes2Impl (bool value) {
            SetColumnValue(ShowPoNotes2Column, value);
        }

         /// <summary>
         /// ShowReturnReason
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Advanced)]
         [BindingBrowsable(false)]
         public virtual DataColumn ShowReturnReasonColumn {
             get { return TypedTable.ShowReturnReasonColumn; }
         }

        /// <summary>
        /// Boolean column with the standard intercepted access.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool ShowReturnReason {
            get {
                bool result;
                if (GetInterceptor<bool>("ShowReturnReason", GetShowReturnReasonImpl, out result)) return result;
                return GetShowReturnReasonImpl();
            }
            set {
                if (!SetInterceptor<bool>("ShowReturnReason", value, SetShowReturnReasonImpl)) {
                    SetShowReturnReasonImpl(value);
                }
            }
        }
        private bool GetShowReturnReasonImpl () {
            return ((bool)(GetColumnValue(ShowReturnReasonColumn, typeof(bool), false)));
        }
        private void SetShowReturnReasonImpl (bool value) {
            SetColumnValue(ShowReturnReasonColumn, value);
        }

         /// <summary>
         /// ShowDiscountReason
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Advanced)]
         [BindingBrowsable(false)]
         public virtual DataColumn ShowDiscountReasonColumn {
             get { return TypedTable.ShowDiscountReasonColumn; }
         }

        /// <summary>
        /// Last mapped column property. A new column would need its own DataColumn accessor,
        /// property, Impl pair and EntityColumn field below.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool ShowDiscountReason {
            get {
                bool result;
                if (GetInterceptor<bool>("ShowDiscountReason", GetShowDiscountReasonImpl, out result)) return result;
                return GetShowDiscountReasonImpl();
            }
            set {
                if (!SetInterceptor<bool>("ShowDiscountReason", value, SetShowDiscountReasonImpl)) {
                    SetShowDiscountReasonImpl(value);
                }
            }
        }
        private bool GetShowDiscountReasonImpl () {
            return ((bool)(GetColumnValue(ShowDiscountReasonColumn, typeof(bool), false)));
        }
        private void SetShowDiscountReasonImpl (bool value) {
            SetColumnValue(ShowDiscountReasonColumn, value);
        }
        #endregion

        #region PrinterLayoutDataRow entity columns


        /// <summary>
        /// Static descriptors, created once per type, and every one names typeof(PrinterLayout) as
        /// its owner. The name strings repeat the property names. Across all of them, the first
        /// boolean flag is true only for ReportDefinitionId and EmployeeId, the two
        /// Nullable&lt;long&gt; properties. The second flag is true only for Id, the one property
        /// without a setter.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(PrinterLayout), "Id", typeof(long), false, true, false, DataSourceAccessType.None);
        public static readonly EntityColumn NameEntityColumn = new EntityColumn(typeof(PrinterLayout), "Name", typeof(string), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn IsEnabledEntityColumn = new EntityColumn(typeof(PrinterLayout), "IsEnabled", typeof(bool), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn PrinterTypeIdEntityColumn = new EntityColumn(typeof(PrinterLayout), "PrinterTypeId", typeof(long), false, false, false, DataSourceAccessType.None);
        /// <summary>
        /// First boolean flag is true, in line with the Nullable&lt;long&gt; property and the
        /// nullable read in GetReportDefinitionIdImpl.
        /// </summary>
        public static readonly EntityColumn ReportDefinitionIdEntityColumn = new EntityColumn(typeof(PrinterLayout), "ReportDefinitionId", typeof(long), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn IsUserLayoutEntityColumn = new EntityColumn(typeof(PrinterLayout), "IsUserLayout", typeof(bool), false, false, false, DataSourceAccessType.None);
        /// <summary>
        /// First boolean flag is true, matching EmployeeId's Nullable&lt;long&gt; type.
        /// </summary>
        public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(PrinterLayout), "EmployeeId", typeof(long), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn LayoutDisplayNameEntityColumn = new EntityColumn(typeof(PrinterLayout), "LayoutDisplayName", typeof(string), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(PrinterLayout), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(PrinterLayout), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(PrinterLayout), "ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ShowSkuExtEntityColumn = new EntityColumn(typeof(PrinterLayout), "ShowSkuExt", typeof(bool), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ShowSize1EntityColumn = new EntityColumn(typeof(PrinterLayout), "ShowSize1", typeof(bool), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ShowSize2EntityColumn = new EntityColumn(typeof(PrinterLayout), "ShowSize2", typeof(bool), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ShowColorEntityColumn = new EntityColumn(typeof(PrinterLayout), "ShowColor", typeof(bool), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ShowDescEntityColumn = new EntityColumn(typeof(PrinterLayout), "ShowDesc", typeof(bool), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ShowDesc2EntityColumn = new EntityColumn(typeof(PrinterLayout), "ShowDesc2", typeof(bool), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ShowDesc3EntityColumn = new EntityColumn(typeof(PrinterLayout), "ShowDesc3", typeof(bool), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ShowDesc4EntityColumn = new EntityColumn(typeof(PrinterLayout), "ShowDesc4", typeof(bool), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn PreferPrintSkuEntityColumn = new EntityColumn(typeof(PrinterLayout), "PreferPrintSku", typeof(bool), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ShowPoNotes1EntityColumn = new EntityColumn(typeof(PrinterLayout), "ShowPoNotes1", typeof(bool), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ShowPoNotes2EntityColumn = new EntityColumn(typeof(PrinterLayout), "ShowPoNotes2", typeof(bool), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ShowReturnReasonEntityColumn = new EntityColumn(typeof(PrinterLayout), "ShowReturnReason", typeof(bool), false, false, false, DataSourceAccessType.None);
        /// <summary>
        /// Last descriptor; it follows the same flag pattern as the other non-nullable bool
        /// columns.
        /// </summary>
        public static readonly EntityColumn ShowDiscountReasonEntityColumn = new EntityColumn(typeof(PrinterLayout), "ShowDiscountReason", typeof(bool), false, false, false, DataSourceAccessType.None);
        #endregion

    }    
}
