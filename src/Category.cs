using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Diagnostics.CodeAnalysis;

using System.Linq.Expressions;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

using System.Runtime.CompilerServices;
using TELVITRA.Models.Interfaces;

namespace TELVITRA.Models {
    [global::System.Serializable()]
    public sealed class Category : CategoryDataRow {

        /// <summary>
        /// This parameterless constructor is never called from this code. It must stay because the
        /// persistence framework needs it, as the suppression justification states.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode",
        Justification = "Usage is required by IdeaBlade")]
        private Category()
          : this((DataRowBuilder)null) {
        }

        public Category(DataRowBuilder pRowBuilder)
          : base(pRowBuilder) {
        }
        /// <summary>
        /// Creates a category inside an open checkpoint so a failure part way through can be
        /// undone. On success it returns the new entity and clears the checkpoint when the caller
        /// had none open. On failure it logs the exception
        /// and returns null, so callers must check for null instead of catching an exception. A
        /// null manager or logger is not caught here, because both are used inside the handler as
        /// well.
        /// </summary>
        public static Category Create(PersistenceManager manager, long companyCode, long departmentCode, string category,
            ILoggingService logger, string loggingLevel) {
            try {
                bool callerCheckpointing = manager.IsCheckpointing;
                // The checkpoint must begin before the entity is created and given an id, so that
                // RollbackCheckpoint can discard everything that follows.
                manager.BeginCheckpoint();
                var newCategory = (Category)manager.CreateEntity(typeof(Category));
                // Gives the entity a CategoryCode before it joins the manager.
                // CategoryCodeEntityColumn is the only column declared with the key flag set, so
                // it is the column that must be filled here.
                manager.GenerateId(newCategory, CategoryCodeEntityColumn);

                newCategory.CompanyCode = companyCode;
                newCategory.DepartmentCode = departmentCode;
                newCategory.Description = category;

                // Adding to the manager comes last, after the id and all three values are set, so
                // a failure in any earlier step never leaves a half-filled row in the cache.
                newCategory.AddToManager();

                if (!callerCheckpointing) manager.ClearCheckpoints();
                return newCategory;
            }
            catch (Exception ex) {
                // All three context arguments are passed as empty strings, so the log entry
                // carries only the exception and the level chosen by the caller.
                logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty);
                // The check matters because the exception may have come from BeginCheckpoint
                // itself, in which case there is no checkpoint to roll back.
                if (manager.IsCheckpointing) {
                    // Undoes every change made since BeginCheckpoint, including the entity and id
                    // created above, so the manager goes back to its state before the call.
                    manager.RollbackCheckpoint();
                }
                return null;
            }
        }
    }

    /// <summary>
    /// The typed table for the dbo.Categories source table. It creates the Category rows and holds
    /// the column and table mapping.
    /// </summary>
    [global::System.Serializable()]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public class CategoryDataTable : EntityTable, IRdbTable {
        /// <summary>
        /// Initializes a new instance of the CategoryDataTable class.
        /// </summary>
        public CategoryDataTable() : base() {
        }

        /// <summary>
        /// Protected constructor for serialization.
        /// </summary>
        protected CategoryDataTable(global::System.Runtime.Serialization.SerializationInfo pInfo,
          global::System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext) {
        }

        /// <summary>
        /// Every row built by the table is a Category, the sealed subclass, so the cast in
        /// TypedTable and the cast in Create both hold.
        /// </summary>
        protected override global::System.Data.DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new Category(pRowBuilder);
        }

        protected override global::System.Type GetRowType() {
            return typeof(Category);
        }

        /// <summary>
        /// Override DataSourceKeyName in order to pin tables to a specific data source.
        /// </summary>
        public override string DataSourceKeyName {
            // Pins this table to the data source registered under the "default" key. Renaming that
            // key breaks every load and save of this table.
            get {
                return "default";
            }
        }

        /// <summary>
        /// Gets the typed column object.
        /// </summary>
        public DataColumn CategoryCodeColumn {
            get {
                if ((mCategoryCodeColumn != null)) return mCategoryCodeColumn; else {
                    // Each column getter looks up its DataColumn once and keeps it in a field, so
                    // later calls skip the name lookup. The name passed to GetColumn must match
                    // the mapping in CreateTableMappingInfo.
                    mCategoryCodeColumn = GetColumn("CategoryCode", true);
                    return mCategoryCodeColumn;
                }
            }
        }
        /// <summary>
        /// Gets the typed column object.
        /// </summary>
        public DataColumn DescriptionColumn {
            get {
                if ((mDescriptionColumn != null)) return mDescriptionColumn; else {
                    mDescriptionColumn = GetColumn("Description", true);
                    return mDescriptionColumn;
                }
            }
        }
        /// <summary>
        /// Gets the typed column object.
        /// </summary>
        public DataColumn DepartmentCodeColumn {
            get {
                if ((mDepartmentCodeColumn != null)) return mDepartmentCodeColumn; else {
                    mDepartmentCodeColumn = GetColumn("DepartmentCode", true);
                    return mDepartmentCodeColumn;
                }
            }
        }
        /// <summary>
        /// Gets the typed column object.
        /// </summary>
        public DataColumn CompanyCodeColumn {
            get {
                if ((mCompanyCodeColumn != null)) return mCompanyCodeColumn; else {
                    mCompanyCodeColumn = GetColumn("CompanyCode", true);
                    return mCompanyCodeColumn;
                }
            }
        }
        /// <summary>
        /// Gets the typed column object.
        /// </summary>
        public DataColumn ModifyDateColumn {
            get {
                if ((mModifyDateColumn != null)) return mModifyDateColumn; else {
                    mModifyDateColumn = GetColumn("ModifyDate", true);
                    return mModifyDateColumn;
                }
            }
        }
        /// <summary>
        /// Gets the typed column object.
        /// </summary>
        public DataColumn InactiveColumn {
            get {
                if ((mInactiveColumn != null)) return mInactiveColumn; else {
                    mInactiveColumn = GetColumn("Inactive", true);
                    return mInactiveColumn;
                }
            }
        }
        /// <summary>
        /// Gets the typed column object.
        /// </summary>
        public DataColumn CreateDateColumn {
            get {
                if ((mCreateDateColumn != null)) return mCreateDateColumn; else {
                    mCreateDateColumn = GetColumn("CreateDate", true);
                    return mCreateDateColumn;
                }
            }
        }
        /// <summary>
        /// Gets the typed column object.
        /// </summary>
        public DataColumn LoyaltyMultiplierColumn {
            get {
                if ((mLoyaltyMultiplierColumn != null)) return mLoyaltyMultiplierColumn; else {
                    mLoyaltyMultiplierColumn = GetColumn("LoyaltyMultiplier", true);
                    return mLoyaltyMultiplierColumn;
                }
            }
        }
        #region Private Members

        private DataColumn mCategoryCodeColumn;
        private DataColumn mDescriptionColumn;
        private DataColumn mDepartmentCodeColumn;
        private DataColumn mCompanyCodeColumn;
        private DataColumn mModifyDateColumn;
        private DataColumn mInactiveColumn;
        private DataColumn mCreateDateColumn;
        private DataColumn mLoyaltyMultiplierColumn;

        #endregion
        /// <summary>
        /// Returns map information that associates this entity table to its source.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            // Maps the table to dbo.Categories. The column list and the mappings below must name
            // the same eight columns. A column added to only one of them will not load or save.
            RdbTableMappingInfo info = new RdbTableMappingInfo(this);
            info.SourceOwnerName = "dbo";
            info.SourceTableName = "Categories";
            // Set concurrency column name to an empty string to disable concurrency logic
            info.ConcurrencyColumnName = "";
            // Each column name is quoted as an identifier and separated by a comma, and the string
            // ends with a trailing space.
            info.SourceColumnNames = "\"CategoryCode\", \"Description\", \"DepartmentCode\", \"CompanyCode\"," +
              " \"ModifyDate\", \"Inactive\", \"CreateDate\", \"LoyaltyMultiplier\" ";

            // Clear then repopulate column mappings collection
            var mappings = info.TableMapping.ColumnMappings;
            // The mappings are cleared before the eight name-to-name entries are added, so no
            // earlier or default mapping remains. Source and entity names are identical for every
            // column.
            mappings.Clear();
            mappings.Add("CategoryCode", "CategoryCode");
            mappings.Add("Description", "Description");
            mappings.Add("DepartmentCode", "DepartmentCode");
            mappings.Add("CompanyCode", "CompanyCode");
            mappings.Add("ModifyDate", "ModifyDate");
            mappings.Add("Inactive", "Inactive");
            mappings.Add("CreateDate", "CreateDate");
            mappings.Add("LoyaltyMultiplier", "LoyaltyMultiplier");

            return info;
        }

        /// <summary>
        /// The database clock sets the audit dates. CreateDate is set only on insert, and
        /// ModifyDate is set on both insert and update. Values assigned in code to these columns
        /// are replaced in the SQL by GetDate().
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
            base.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
            base.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
            base.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
        }

        /// <summary>
        /// Sets each caption to the raw column name. Calling the base first keeps its defaults and
        /// then overwrites the captions.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();
            this.CategoryCodeColumn.Caption = "CategoryCode";
            this.DescriptionColumn.Caption = "Description";
            this.DepartmentCodeColumn.Caption = "DepartmentCode";
            this.CompanyCodeColumn.Caption = "CompanyCode";
            this.ModifyDateColumn.Caption = "ModifyDate";
            this.InactiveColumn.Caption = "Inactive";
            this.CreateDateColumn.Caption = "CreateDate";
            this.LoyaltyMultiplierColumn.Caption = "LoyaltyMultiplier";
        }
    }

    /// <summary>
    /// <para>Represents a row of data in the '<c>Categories</c>' table.</para>
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    public abstract class CategoryDataRow : Entity, IRdbEntity {

        /// <summary>
        /// Constructor.
        /// </summary>
        protected CategoryDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }

        /// <summary>
        /// Gets the typed EntityTable object.
        /// </summary>
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CategoryDataTable TypedTable {
            // The cast holds because CategoryDataTable creates these rows. A row kept in any other
            // table would throw InvalidCastException here.
            get {
                return (CategoryDataTable)base.Table;
            }
        }

        /// <summary>
        /// Gets the Type object for the associated EntityTable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
            return typeof(CategoryDataTable);
        }

        /// <summary>
        /// An empty string means no extra filter is added to queries for this entity type.
        /// </summary>
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause {
            get {
                return "";
            }
        }

        /// <summary>
        /// False means queries for this type are not forced to DISTINCT.
        /// </summary>
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct {
            get {
                return false;
            }
        }

        /////////////////////////////////////////////////////////////////////
        // Children Property Declarations
        /////////////////////////////////////////////////////////////////////

        /// <summary>
        /// Gets child '<see cref="Product"/>' entities related to this '<see cref="Category"/>' through the 'Category_Product' relation.
        /// </summary>
        [RelationProperty("Category_Product", QueryDirection.Child)]
        public virtual IdeaBlade.Persistence.ReadOnlyEntityList<Product> Products {
            get {
                IdeaBlade.Persistence.ReadOnlyEntityList<Product> results;
                // Every property follows the same pattern. If an interceptor handles the call, its
                // result is returned. Otherwise the plain Impl method runs directly.
                if (this.GetInterceptor<IdeaBlade.Persistence.ReadOnlyEntityList<Product>>("Products", () => GetProductsImpl(), out results)) {
                    return results;
                } else {
                    return GetProductsImpl();
                }
            }
        }

        private IdeaBlade.Persistence.ReadOnlyEntityList<Product> GetProductsImpl() {
            // Returns only the Product children already held by the manager, through the
            // Category_Product relation. The list is read-only, so you cannot add a child through
            // it.
            return this.GetManagedChildren<Product>(EntityRelations.Category_Product);
        }

        /// <summary>
        /// Gets child '<see cref="SubCategory"/>' entities related to this '<see cref="Category"/>' through the 'Category_SubCategory' relation.
        /// </summary>
        [RelationProperty("Category_SubCategory", QueryDirection.Child)]
        public virtual IdeaBlade.Persistence.ReadOnlyEntityList<SubCategory> SubCategories {
            get {
                IdeaBlade.Persistence.ReadOnlyEntityList<SubCategory> results;
                if (this.GetInterceptor<IdeaBlade.Persistence.ReadOnlyEntityList<SubCategory>>("SubCategories", () => GetSubCategoriesImpl(), out results)) {
                    return results;
                } else {
                    return GetSubCategoriesImpl();
                }
            }
        }

        private IdeaBlade.Persistence.ReadOnlyEntityList<SubCategory> GetSubCategoriesImpl() {
            return this.GetManagedChildren<SubCategory>(EntityRelations.Category_SubCategory);
        }

        /////////////////////////////////////////////////////////////////////
        // Parent Property Declarations
        /////////////////////////////////////////////////////////////////////

        /// <summary>
        /// Gets or sets parent '<see cref="Department"/>' entity related to this '<see cref="Category"/>' through the 'Department_Category' relation.
        /// </summary>
        [RelationProperty("Department_Category", QueryDirection.Parent)]
        public virtual Department Department {
            get {
                Department results;
                if (this.GetInterceptor<Department>("Department", () => GetDepartmentImpl(), out results)) {
                    return results;
                } else {
                    return GetDepartmentImpl();
                }
            }

            set {
                // SetInterceptor returns true when an interceptor has already applied the value.
                // In that case the Impl method must not run again, or the change would be made
                // twice.
                if (!this.SetInterceptor<Department>("Department", value, (v) => SetDepartmentImpl(v))) {
                    SetDepartmentImpl(value);
                }
            }
        }

        private Department GetDepartmentImpl() {
            // Looks up the parent using the manager's default query strategy, so whether this
            // reads the cache or goes to the database follows that strategy.
            return this.GetParent<Department>(EntityRelations.Department_Category, this.PersistenceManager.DefaultQueryStrategy);
        }

        private void SetDepartmentImpl(Department value) {
            // Setting Department to null clears the foreign key column instead of leaving the old
            // department code in place.
            if (value == null) {
                this.SetNull(DepartmentCodeColumn);
            } else {
                // Copies the department's own key into this row's DepartmentCode. That keeps the
                // key and the relation consistent.
                this.SetColumnValue(DepartmentCodeColumn, value, value.DepartmentCodeColumn);
            }
            // The change is raised under the name "Department", so bindings to the relation
            // refresh as well as bindings to DepartmentCode.
            this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Department"));
        }

        /////////////////////////////////////////////////////////////////////
        // Children and Parent References Property Declarations
        /////////////////////////////////////////////////////////////////////

        /// <summary>
        /// Gets child '<see cref="InvGroupCategoryTaxRule"/>' entities related to this '<see cref="Category"/>' through the 'Category_InvGroupCategoryTaxRule' relation.
        /// </summary>
        [RelationProperty("Category_InvGroupCategoryTaxRule", QueryDirection.Child)]
        public virtual IdeaBlade.Persistence.ReadOnlyEntityList<InvGroupCategoryTaxRule> InvGroupCategoryTaxRules {
            get {
                IdeaBlade.Persistence.ReadOnlyEntityList<InvGroupCategoryTaxRule> results;
                if (this.GetInterceptor<IdeaBlade.Persistence.ReadOnlyEntityList<InvGroupCategoryTaxRule>>("InvGroupCategoryTaxRules", () => GetInvGroupCategoryTaxRulesImpl(), out results)) {
                    return results;
                } else {
                    return GetInvGroupCategoryTaxRulesImpl();
                }
            }
        }

        private IdeaBlade.Persistence.ReadOnlyEntityList<InvGroupCategoryTaxRule> GetInvGroupCategoryTaxRulesImpl() {
            return this.GetManagedChildren<InvGroupCategoryTaxRule>(EntityRelations.Category_InvGroupCategoryTaxRule);
        }

        #region GENERATED COLUMN PROPERTIES


        /// <summary>
        /// Provides strongly typed access to the underlying <see cref="DataColumn"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual global::System.Data.DataColumn CategoryCodeColumn {
            get {
                return this.TypedTable.CategoryCodeColumn;
            }
        }

        /// <summary>
        /// Gets the value for the '<c>CategoryCode</c>' column.
        /// </summary>
        [DBDataTypeAttribute(typeof(long))]
        public virtual long CategoryCode {
            get {
                long results;
                if (this.GetInterceptor<long>("CategoryCode", () => GetCategoryCodeImpl(), out results)) {
                    return results;
                } else {
                    return GetCategoryCodeImpl();
                }
            }
        }

        private long GetCategoryCodeImpl() {
            // The final false means the column is read as non-nullable. A database null in a
            // non-nullable column would fail this cast, whereas ModifyDate is read as nullable.
            return (long)this.GetColumnValue(this.CategoryCodeColumn, typeof(long), false);
        }

        /// <summary>
        /// Provides strongly typed access to the underlying <see cref="DataColumn"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual global::System.Data.DataColumn DescriptionColumn {
            get {
                return this.TypedTable.DescriptionColumn;
            }
        }

        /// <summary>
        /// Gets or sets the value for the '<c>Description</c>' column.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string Description {
            get {
                string results;
                if (this.GetInterceptor<string>("Description", () => GetDescriptionImpl(), out results)) {
                    return results;
                } else {
                    return GetDescriptionImpl();
                }
            }

            set {
                if (!this.SetInterceptor<string>("Description", value, (v) => SetDescriptionImpl(v))) {
                    SetDescriptionImpl(value);
                }
            }
        }

        private string GetDescriptionImpl() {
            return (string)this.GetColumnValue(this.DescriptionColumn, typeof(string), false);
        }

        private void SetDescriptionImpl(string value) {
            this.SetColumnValue(this.DescriptionColumn, value);
        }

        /// <summary>
        /// Provides strongly typed access to the underlying <see cref="DataColumn"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual global::System.Data.DataColumn DepartmentCodeColumn {
            get {
                return this.TypedTable.DepartmentCodeColumn;
            }
        }

        /// <summary>
        /// Gets or sets the value for the '<c>DepartmentCode</c>' column.
        /// </summary>
        [DBDataTypeAttribute(typeof(long))]
        public virtual long DepartmentCode {
            get {
                long results;
                if (this.GetInterceptor<long>("DepartmentCode", () => GetDepartmentCodeImpl(), out results)) {
                    return results;
                } else {
                    return GetDepartmentCodeImpl();
                }
            }

            set {
                if (!this.SetInterceptor<long>("DepartmentCode", value, (v) => SetDepartmentCodeImpl(v))) {
                    SetDepartmentCodeImpl(value);
                }
            }
        }

        private long GetDepartmentCodeImpl() {
            return (long)this.GetColumnValue(this.DepartmentCodeColumn, typeof(long), false);
        }

        private void SetDepartmentCodeImpl(long value) {
            this.SetColumnValue(this.DepartmentCodeColumn, value);
        }

        /// <summary>
        /// Provides strongly typed access to the underlying <see cref="DataColumn"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual global::System.Data.DataColumn CompanyCodeColumn {
            get {
                return this.TypedTable.CompanyCodeColumn;
            }
        }

        /// <summary>
        /// Gets or sets the value for the '<c>CompanyCode</c>' column.
        /// </summary>
        [DBDataTypeAttribute(typeof(long))]
        public virtual long CompanyCode {
            get {
                long results;
                if (this.GetInterceptor<long>("CompanyCode", () => GetCompanyCodeImpl(), out results)) {
                    return results;
                } else {
                    return GetCompanyCodeImpl();
                }
            }

            set {
                if (!this.SetInterceptor<long>("CompanyCode", value, (v) => SetCompanyCodeImpl(v))) {
                    SetCompanyCodeImpl(value);
                }
            }
        }

        private long GetCompanyCodeImpl() {
            return (long)this.GetColumnValue(this.CompanyCodeColumn, typeof(long), false);
        }

        private void SetCompanyCodeImpl(long value) {
            this.SetColumnValue(this.CompanyCodeColumn, value);
        }

        /// <summary>
        /// Provides strongly typed access to the underlying <see cref="DataColumn"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual global::System.Data.DataColumn ModifyDateColumn {
            get {
                return this.TypedTable.ModifyDateColumn;
            }
        }

        /// <summary>
        /// Gets or sets the value for the '<c>ModifyDate</c>' column.
        /// </summary>
        [DBDataTypeAttribute(typeof(DateTime))]
        public virtual DateTime? ModifyDate {
            get {
                DateTime? results;
                if (this.GetInterceptor<DateTime?>("ModifyDate", () => GetModifyDateImpl(), out results)) {
                    return results;
                } else {
                    return GetModifyDateImpl();
                }
            }

            set {
                if (!this.SetInterceptor<DateTime?>("ModifyDate", value, (v) => SetModifyDateImpl(v))) {
                    SetModifyDateImpl(value);
                }
            }
        }

        private DateTime? GetModifyDateImpl() {
            // ModifyDate is the only nullable column here, so it is read with true and exposed as
            // DateTime?. Any value written here is replaced by GetDate() when the row is saved.
            return (DateTime?)this.GetColumnValue(this.ModifyDateColumn, typeof(DateTime), true);
        }

        private void SetModifyDateImpl(DateTime? value) {
            this.SetColumnValue(this.ModifyDateColumn, value);
        }

        /// <summary>
        /// Provides strongly typed access to the underlying <see cref="DataColumn"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual global::System.Data.DataColumn InactiveColumn {
            get {
                return this.TypedTable.InactiveColumn;
            }
        }

        /// <summary>
        /// Gets or sets the value for the '<c>Inactive</c>' column.
        /// </summary>
        [DBDataTypeAttribute(typeof(bool))]
        public virtual bool Inactive {
            get {
                bool results;
                if (this.GetInterceptor<bool>("Inactive", () => GetInactiveImpl(), out results)) {
                    return results;
                } else {
                    return GetInactiveImpl();
                }
            }

            set {
                if (!this.SetInterceptor<bool>("Inactive", value, (v) => SetInactiveImpl(v))) {
                    SetInactiveImpl(value);
                }
            }
        }

        private bool GetInactiveImpl() {
            return (bool)this.GetColumnValue(this.InactiveColumn, typeof(bool), false);
        }

        private void SetInactiveImpl(bool value) {
            this.SetColumnValue(this.InactiveColumn, value);
        }

        /// <summary>
        /// Provides strongly typed access to the underlying <see cref="DataColumn"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual global::System.Data.DataColumn CreateDateColumn {
            get {
                return this.TypedTable.CreateDateColumn;
            }
        }

        /// <summary>
        /// Gets or sets the value for the '<c>CreateDate</c>' column.
        /// </summary>
        [DBDataTypeAttribute(typeof(DateTime))]
        public virtual DateTime CreateDate {
            get {
                DateTime results;
                if (this.GetInterceptor<DateTime>("CreateDate", () => GetCreateDateImpl(), out results)) {
                    return results;
                } else {
                    return GetCreateDateImpl();
                }
            }

            set {
                if (!this.SetInterceptor<DateTime>("CreateDate", value, (v) => SetCreateDateImpl(v))) {
                    SetCreateDateImpl(value);
                }
            }
        }

        private DateTime GetCreateDateImpl() {
            // CreateDate is read as non-nullable. On a new row it holds no database value until
            // the row is inserted, because GetDate() fills it then.
            return (DateTime)this.GetColumnValue(this.CreateDateColumn, typeof(DateTime), false);
        }

        private void SetCreateDateImpl(DateTime value) {
            this.SetColumnValue(this.CreateDateColumn, value);
        }

        /// <summary>
        /// Provides strongly typed access to the underlying <see cref="DataColumn"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual global::System.Data.DataColumn LoyaltyMultiplierColumn {
            get {
                return this.TypedTable.LoyaltyMultiplierColumn;
            }
        }

        /// <summary>
        /// Gets or sets the value for the '<c>LoyaltyMultiplier</c>' column.
        /// </summary>
        [DBDataTypeAttribute(typeof(int))]
        public virtual int LoyaltyMultiplier {
            get {
                int results;
                if (this.GetInterceptor<int>("LoyaltyMultiplier", () => GetLoyaltyMultiplierImpl(), out results)) {
                    return results;
                } else {
                    return GetLoyaltyMultiplierImpl();
                }
            }

            set {
                if (!this.SetInterceptor<int>("LoyaltyMultiplier", value, (v) => SetLoyaltyMultiplierImpl(v))) {
                    SetLoyaltyMultiplierImpl(value);
                }
            }
        }

        private int GetLoyaltyMultiplierImpl() {
            return (int)this.GetColumnValue(this.LoyaltyMultiplierColumn, typeof(int), false);
        }

        private void SetLoyaltyMultiplierImpl(int value) {
            this.SetColumnValue(this.LoyaltyMultiplierColumn, value);
        }
        #endregion

        #region FIELDS

        /// <summary>
        /// Represents the metadata (name, data-type, etc.) of the '<c>CategoryCode</c>' column as an <c>EntityColumn</c>
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn CategoryCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Category), "CategoryCode", typeof(long), false, true, false);

        /// <summary>
        /// Represents the metadata (name, data-type, etc.) of the '<c>Description</c>' column as an <c>EntityColumn</c>
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn DescriptionEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Category), "Description", typeof(string), false, false, false);

        /// <summary>
        /// Represents the metadata (name, data-type, etc.) of the '<c>DepartmentCode</c>' column as an <c>EntityColumn</c>
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn DepartmentCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Category), "DepartmentCode", typeof(long), false, false, false);

        /// <summary>
        /// Represents the metadata (name, data-type, etc.) of the '<c>CompanyCode</c>' column as an <c>EntityColumn</c>
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Category), "CompanyCode", typeof(long), false, false, false);

        /// <summary>
        /// Represents the metadata (name, data-type, etc.) of the '<c>ModifyDate</c>' column as an <c>EntityColumn</c>
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Category), "ModifyDate", typeof(DateTime), true, false, false);

        /// <summary>
        /// Represents the metadata (name, data-type, etc.) of the '<c>Inactive</c>' column as an <c>EntityColumn</c>
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn InactiveEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Category), "Inactive", typeof(bool), false, false, false);

        /// <summary>
        /// Represents the metadata (name, data-type, etc.) of the '<c>CreateDate</c>' column as an <c>EntityColumn</c>
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Category), "CreateDate", typeof(DateTime), false, false, false);

        /// <summary>
        /// Represents the metadata (name, data-type, etc.) of the '<c>LoyaltyMultiplier</c>' column as an <c>EntityColumn</c>
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn LoyaltyMultiplierEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Category), "LoyaltyMultiplier", typeof(int), false, false, false);
        #endregion
    }
}
