/*
 * Maps dbo.viewProductSizeColorCombinations to a typed table class and a row class with ten column
 * properties. They cover an id, a company code, two SKU forms, two sizes, a color, an inactive
 * flag, and the primary vendor cost and item number. The table builds sealed
 * viewProductSizeColorCombination rows from DataRowBuilders, caches each DataColumn after its
 * first lookup by name, and describes the source for the relational mapping. Row reads try
 * GetInterceptor before reading the column through TypedTable, and writes try SetInterceptor the
 * same way. Id alone has no setter.
 */
namespace TELVITRA.Models {
    using System;
    using System.Data;
    using System.Data.Common;
    using System.Runtime.Serialization;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;
    
    
    /// <summary>
    /// Concrete row type returned by GetRowType and built by NewRowFromBuilder; it adds no members,
    /// so all ten column properties and both SQL hooks come unchanged from
    /// viewProductSizeColorCombinationDataRow.
    /// </summary>
    [Serializable()]
    public sealed class viewProductSizeColorCombination : viewProductSizeColorCombinationDataRow {
        
        /// <summary>
        /// Private chaining constructor that hands a null DataRowBuilder to the public constructor;
        /// no other class can call it by name.
        /// </summary>
        private viewProductSizeColorCombination() : 
                this(null) {
        }
        
        /// <summary>
        /// Normal path for new rows: NewRowFromBuilder passes its builder here, and it flows
        /// through the abstract base to Entity.
        /// </summary>
        public viewProductSizeColorCombination(System.Data.DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
    }
    
    /// <summary>
    /// Table side of the view: it ties the row type to the data source key, describes the dbo
    /// source and its ten columns, and hands the row class the DataColumn objects its properties
    /// read and write through.
    /// </summary>
    [Serializable()]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public class viewProductSizeColorCombinationDataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {
        
        /// <summary>
        /// Each of these ten column fields is null until its accessor is first read and then holds
        /// that column; no other member assigns them.
        /// </summary>
        private System.Data.DataColumn mIdColumn;
        
        private System.Data.DataColumn mCompanyCodeColumn;
        
        private System.Data.DataColumn mSkuColumn;
        
        private System.Data.DataColumn mSkuExtendedColumn;
        
        private System.Data.DataColumn mSize1Column;
        
        private System.Data.DataColumn mSize2Column;
        
        private System.Data.DataColumn mColorColumn;
        
        private System.Data.DataColumn mInactiveColumn;
        
        private System.Data.DataColumn mPrimaryVendorCostColumn;
        
        private System.Data.DataColumn mPrimaryVendorItemNumColumn;

        public viewProductSizeColorCombinationDataTable() {
        }
        
        /// <summary>
        /// Deserialization constructor that passes everything to EntityTable; the cached column
        /// fields are not set here, so each accessor looks its column up again on first use.
        /// </summary>
        protected viewProductSizeColorCombinationDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
                base(pInfo, pContext) {
        }

        /// <summary>
        /// Must name the same class as GetRowType; TypedTable on the row casts back to this table
        /// type, which holds because a row's Table is the table that built it.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new viewProductSizeColorCombination(pRowBuilder);
        }

        protected override System.Type GetRowType() {
            return typeof(viewProductSizeColorCombination);
        }

        /// <summary>
        /// Every instance of this table reports the same data source key, the literal "default".
        /// </summary>
        public override string DataSourceKeyName {
            get {
                return "default";
            }
        }
        
        /// <summary>
        /// Lazy lookup shared by all ten accessors: the first read calls GetColumn with the column
        /// name and true and stores the result, and later reads return the stored column. A null
        /// result is not cached, so a missing column is looked up again on every read.
        /// </summary>
        public DataColumn IdColumn {
            get {
                if ((mIdColumn != null)) {
                    return mIdColumn;
                }
                mIdColumn = this.GetColumn("Id", true);
                return mIdColumn;
            }
        }
        
        public DataColumn CompanyCodeColumn {
            get {
                if ((mCompanyCodeColumn != null)) {
                    return mCompanyCodeColumn;
                }
                mCompanyCodeColumn = this.GetColumn("CompanyCode", true);
                return mCompanyCodeColumn;
            }
        }
        
        public DataColumn SkuColumn {
            get {
                if ((mSkuColumn != null)) {
                    return mSkuColumn;
                }
                mSkuColumn = this.GetColumn("Sku", true);
                return mSkuColumn;
            }
        }
        
        public DataColumn SkuExtendedColumn {
            get {
                if ((mSkuExtendedColumn != null)) {
                    return mSkuExtendedColumn;
                }
                mSkuExtendedColumn = this.GetColumn("SkuExtended", true);
                return mSkuExtendedColumn;
            }
        }
        
        public DataColumn Size1Column {
            get {
                if ((mSize1Column != null)) {
                    return mSize1Column;
                }
                mSize1Column = this.GetColumn("Size1", true);
                return mSize1Column;
            }
        }
        
        public DataColumn Size2Column {
            get {
                if ((mSize2Column != null)) {
                    return mSize2Column;
                }
                mSize2Column = this.GetColumn("Size2", true);
                return mSize2Column;
            }
        }
        
        public DataColumn ColorColumn {
            get {
                if ((mColorColumn != null)) {
                    return mColorColumn;
                }
                mColorColumn = this.GetColumn("Color", true);
                return mColorColumn;
            }
        }
        
        public DataColumn InactiveColumn {
            get {
                if ((mInactiveColumn != null)) {
                    return mInactiveColumn;
                }
                mInactiveColumn = this.GetColumn("Inactive", true);
                return mInactiveColumn;
            }
        }
        
        public DataColumn PrimaryVendorCostColumn {
            get {
                if ((mPrimaryVendorCostColumn != null)) {
                    return mPrimaryVendorCostColumn;
                }
                mPrimaryVendorCostColumn = this.GetColumn("PrimaryVendorCost", true);
                return mPrimaryVendorCostColumn;
            }
        }
        
        public DataColumn PrimaryVendorItemNumColumn {
            get {
                if ((mPrimaryVendorItemNumColumn != null)) {
                    return mPrimaryVendorItemNumColumn;
                }
                mPrimaryVendorItemNumColumn = this.GetColumn("PrimaryVendorItemNum", true);
                return mPrimaryVendorItemNumColumn;
            }
        }
        
        /// <summary>
        /// Builds the mapping: owner dbo, the view name, an empty concurrency column name, the list
        /// of selected columns, and a one-to-one name mapping between source and table columns.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
            mappingInfo.SourceOwnerName = "dbo";
            // The source name ends in Combinations while the classes use the singular, so the view
            // name cannot be derived from the class name.
            mappingInfo.SourceTableName = "viewProductSizeColorCombinations";
            mappingInfo.ConcurrencyColumnName = "";
            // Two literals joined with +, split inside Color; the joined text quotes all ten names
            // in the same order as the mappings below.
            mappingInfo.SourceColumnNames = "\"Id\", \"CompanyCode\", \"Sku\", \"SkuExtended\", \"Size1\", \"Size2\", \"Colo" +
                "r\", \"Inactive\", \"PrimaryVendorCost\", \"PrimaryVendorItemNum\" ";
            DataColumnMappingCollection mappings = mappingInfo.TableMapping.ColumnMappings;
            // Clearing before adding leaves exactly the ten mappings below, with no stale entry
            // from whatever TableMapping held before.
            mappings.Clear();
            // Each pair maps a source column to a table column of the same name; a column added to
            // the view needs an entry here, in SourceColumnNames and in InitColumnProperties.
            mappings.Add("Id", "Id");
            mappings.Add("CompanyCode", "CompanyCode");
            mappings.Add("Sku", "Sku");
            mappings.Add("SkuExtended", "SkuExtended");
            mappings.Add("Size1", "Size1");
            mappings.Add("Size2", "Size2");
            mappings.Add("Color", "Color");
            mappings.Add("Inactive", "Inactive");
            mappings.Add("PrimaryVendorCost", "PrimaryVendorCost");
            mappings.Add("PrimaryVendorItemNum", "PrimaryVendorItemNum");
            return mappingInfo;
        }
        
        /// <summary>
        /// Only forwards to the base implementation; it changes nothing about the mapping built
        /// above.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
        }

        /// <summary>
        /// Calls the base first, then gives each of the ten columns a caption equal to its name;
        /// touching every accessor here also fills all ten cached fields at once.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();
            IdColumn.Caption = "Id";
            CompanyCodeColumn.Caption = "CompanyCode";
            SkuColumn.Caption = "Sku";
            SkuExtendedColumn.Caption = "SkuExtended";
            Size1Column.Caption = "Size1";
            Size2Column.Caption = "Size2";
            ColorColumn.Caption = "Color";
            InactiveColumn.Caption = "Inactive";
            PrimaryVendorCostColumn.Caption = "PrimaryVendorCost";
            PrimaryVendorItemNumColumn.Caption = "PrimaryVendorItemNum";
        }
    }
    
    /// <summary>
    /// Typed access to one row of the view. Each column follows one pattern: a virtual DataColumn
    /// accessor that asks TypedTable, a public property that consults an interceptor first, and
    /// private Impl methods that read or write the column directly.
    /// </summary>
    [Serializable()]
    public abstract class viewProductSizeColorCombinationDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
        
        protected viewProductSizeColorCombinationDataRow(DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }

        /// <summary>
        /// Every column accessor below goes through this cast, so a row held by a table of another
        /// type throws InvalidCastException on its first column access.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public viewProductSizeColorCombinationDataTable TypedTable {
            get {
                return ((viewProductSizeColorCombinationDataTable)(this.Table));
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public static System.Type GetTableType() {
            return typeof(viewProductSizeColorCombinationDataTable);
        }

        /// <summary>
        /// Virtual hooks left at neutral values, an empty clause here and false in
        /// ForceSqlDistinct; the sealed row class overrides neither.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause {
            get {
                return "";
            }
        }
        
        [IdeaBlade.Util.BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// The getters and setters below reach their columns only through these virtual accessors,
        /// never through the table's cached fields directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn IdColumn {
            get {
                return this.TypedTable.IdColumn;
            }
        }
        
        /// <summary>
        /// The only column without a setter; it can be read but not assigned through this class.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long Id {
            get {
                long value;
                // A true result from GetInterceptor makes its out value the answer; on false the
                // getter falls back to GetIdImpl, the same method it passed in as the delegate.
                if (this.GetInterceptor("Id", new PropertyGetterCore<long>(GetIdImpl), out value)) {
                    return value;
                }
                else {
                  return GetIdImpl();
                }
            }
        }

        private long GetIdImpl() {
            // Reads the column as long with the flag false and unboxes the result; the same false
            // is the fourth argument of IdEntityColumn.
            return ((long)(this.GetColumnValue(this.IdColumn, typeof(long), false)));
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn CompanyCodeColumn {
            get {
                return this.TypedTable.CompanyCodeColumn;
            }
        }
        
        /// <summary>
        /// Company code stored as long; unlike Id it has a setter, and its getter passes false to
        /// GetColumnValue.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long CompanyCode {
            get {
                long value;
                if (this.GetInterceptor("CompanyCode", new PropertyGetterCore<long>(GetCompanyCodeImpl), out value)) {
                    return value;
                }
                else {
                  return GetCompanyCodeImpl();
                }
            }
            set {
                // When SetInterceptor returns true, the assignment counts as handled and
                // SetCompanyCodeImpl is skipped; otherwise the value goes straight to the column.
                // Every setter in this class follows this order.
                if (this.SetInterceptor("CompanyCode", value, new PropertySetterCore<long>(SetCompanyCodeImpl))) {
                    return;
                }
                SetCompanyCodeImpl(value);
            }
        }

        private long GetCompanyCodeImpl() {
            return ((long)(this.GetColumnValue(this.CompanyCodeColumn, typeof(long), false)));
        }

        private void SetCompanyCodeImpl(long value) {
            this.SetColumnValue(this.CompanyCodeColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn SkuColumn {
            get {
                return this.TypedTable.SkuColumn;
            }
        }
        
        /// <summary>
        /// Marked MaxTextLength(20), while SkuExtended allows 30; no length check appears in this
        /// class, and the value passes to SetInterceptor and SetColumnValue as given.
        /// </summary>
        [MaxTextLength(20)]
        [DBDataType(typeof(string))]
        public virtual string Sku {
            get {
                string value;
                if (this.GetInterceptor("Sku", new PropertyGetterCore<string>(GetSkuImpl), out value)) {
                    return value;
                }
                else {
                  return GetSkuImpl();
                }
            }
            set {
                if (this.SetInterceptor("Sku", value, new PropertySetterCore<string>(SetSkuImpl))) {
                    return;
                }
                SetSkuImpl(value);
            }
        }

        private string GetSkuImpl() {
            // Passes true as the third argument, as do Size1, Size2, Color, PrimaryVendorCost and
            // PrimaryVendorItemNum; SkuExtended passes false.
            return ((string)(this.GetColumnValue(this.SkuColumn, typeof(string), true)));
        }

        private void SetSkuImpl(string value) {
            this.SetColumnValue(this.SkuColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn SkuExtendedColumn {
            get {
                return this.TypedTable.SkuExtendedColumn;
            }
        }
        
        /// <summary>
        /// Extended SKU, up to 30 characters by its attribute; its getter and
        /// SkuExtendedEntityColumn both use false where Sku uses true.
        /// </summary>
        [MaxTextLength(30)]
        [DBDataType(typeof(string))]
        public virtual string SkuExtended {
            get {
                string value;
                if (this.GetInterceptor("SkuExtended", new PropertyGetterCore<string>(GetSkuExtendedImpl), out value)) {
                    return value;
                }
                else {
                  return GetSkuExtendedImpl();
                }
            }
            set {
                if (this.SetInterceptor("SkuExtended", value, new PropertySetterCore<string>(SetSkuExtendedImpl))) {
                    return;
                }
                SetSkuExtendedImpl(value);
            }
        }

        private string GetSkuExtendedImpl() {
            return ((string)(this.GetColumnValue(this.SkuExtendedColumn, typeof(string), false)));
        }

        private void SetSkuExtendedImpl(string value) {
            this.SetColumnValue(this.SkuExtendedColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn Size1Column {
            get {
                return this.TypedTable.Size1Column;
            }
        }
        
        /// <summary>
        /// Size1 and Size2 are parallel string columns, each marked MaxTextLength(50) and read with
        /// the flag true.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string Size1 {
            get {
                string value;
                if (this.GetInterceptor("Size1", new PropertyGetterCore<string>(GetSize1Impl), out value)) {
                    return value;
                }
                else {
                  return GetSize1Impl();
                }
            }
            set {
                if (this.SetInterceptor("Size1", value, new PropertySetterCore<string>(SetSize1Impl))) {
                    return;
                }
                SetSize1Impl(value);
            }
        }

        private string GetSize1Impl() {
            return ((string)(this.GetColumnValue(this.Size1Column, typeof(string), true)));
        }

        private void SetSize1Impl(string value) {
            this.SetColumnValue(this.Size1Column, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn Size2Column {
            get {
                return this.TypedTable.Size2Column;
            }
        }
        
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string Size2 {
            get {
                string value;
                if (this.GetInterceptor("Size2", new PropertyGetterCore<string>(GetSize2Impl), out value)) {
                    return value;
                }
                else {
                  return GetSize2Impl();
                }
            }
            set {
                if (this.SetInterceptor("Size2", value, new PropertySetterCore<string>(SetSize2Impl))) {
                    return;
                }
                SetSize2Impl(value);
            }
        }

        private string GetSize2Impl() {
            return ((string)(this.GetColumnValue(this.Size2Column, typeof(string), true)));
        }

        private void SetSize2Impl(string value) {
            this.SetColumnValue(this.Size2Column, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn ColorColumn {
            get {
                return this.TypedTable.ColorColumn;
            }
        }
        
        /// <summary>
        /// Limited to 20 characters by its attribute, the same limit as Sku.
        /// </summary>
        [MaxTextLength(20)]
        [DBDataType(typeof(string))]
        public virtual string Color {
            get {
                string value;
                if (this.GetInterceptor("Color", new PropertyGetterCore<string>(GetColorImpl), out value)) {
                    return value;
                }
                else {
                  return GetColorImpl();
                }
            }
            set {
                if (this.SetInterceptor("Color", value, new PropertySetterCore<string>(SetColorImpl))) {
                    return;
                }
                SetColorImpl(value);
            }
        }

        private string GetColorImpl() {
            return ((string)(this.GetColumnValue(this.ColorColumn, typeof(string), true)));
        }

        private void SetColorImpl(string value) {
            this.SetColumnValue(this.ColorColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn InactiveColumn {
            get {
                return this.TypedTable.InactiveColumn;
            }
        }
        
        /// <summary>
        /// Boolean inactive flag; its getter passes false and unboxes straight to bool, so it
        /// expects a boolean value in the column.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool Inactive {
            get {
                bool value;
                if (this.GetInterceptor("Inactive", new PropertyGetterCore<bool>(GetInactiveImpl), out value)) {
                    return value;
                }
                else {
                  return GetInactiveImpl();
                }
            }
            set {
                if (this.SetInterceptor("Inactive", value, new PropertySetterCore<bool>(SetInactiveImpl))) {
                    return;
                }
                SetInactiveImpl(value);
            }
        }

        private bool GetInactiveImpl() {
            return ((bool)(this.GetColumnValue(this.InactiveColumn, typeof(bool), false)));
        }

        private void SetInactiveImpl(bool value) {
            this.SetColumnValue(this.InactiveColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn PrimaryVendorCostColumn {
            get {
                return this.TypedTable.PrimaryVendorCostColumn;
            }
        }
        
        /// <summary>
        /// The only nullable value-type column: the property is Nullable&lt;decimal&gt;, while
        /// GetColumnValue is asked for typeof(decimal) with the flag true.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual Nullable<decimal> PrimaryVendorCost {
            get {
                Nullable<decimal> value;
                if (this.GetInterceptor("PrimaryVendorCost", new PropertyGetterCore<Nullable<decimal>>(GetPrimaryVendorCostImpl), out value)) {
                    return value;
                }
                else {
                  return GetPrimaryVendorCostImpl();
                }
            }
            set {
                if (this.SetInterceptor("PrimaryVendorCost", value, new PropertySetterCore<Nullable<decimal>>(SetPrimaryVendorCostImpl))) {
                    return;
                }
                SetPrimaryVendorCostImpl(value);
            }
        }

        private Nullable<decimal> GetPrimaryVendorCostImpl() {
            // Casting the returned object to Nullable<decimal> yields null when the object is null
            // and the decimal otherwise; a boxed 12.50m, for example, becomes 12.50m.
            return ((Nullable<decimal>)(this.GetColumnValue(this.PrimaryVendorCostColumn, typeof(decimal), true)));
        }

        private void SetPrimaryVendorCostImpl(Nullable<decimal> value) {
            // Assigning null passes a null Nullable<decimal> on to SetColumnValue.
            this.SetColumnValue(this.PrimaryVendorCostColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn PrimaryVendorItemNumColumn {
            get {
                return this.TypedTable.PrimaryVendorItemNumColumn;
            }
        }
        
        /// <summary>
        /// Vendor item number, a string of up to 50 characters by its attribute, read with the flag
        /// true.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string PrimaryVendorItemNum {
            get {
                string value;
                if (this.GetInterceptor("PrimaryVendorItemNum", new PropertyGetterCore<string>(GetPrimaryVendorItemNumImpl), out value)) {
                    return value;
                }
                else {
                  return GetPrimaryVendorItemNumImpl();
                }
            }
            set {
                if (this.SetInterceptor("PrimaryVendorItemNum", value, new PropertySetterCore<string>(SetPrimaryVendorItemNumImpl))) {
                    return;
                }
                SetPrimaryVendorItemNumImpl(value);
            }
        }

        private string GetPrimaryVendorItemNumImpl() {
            return ((string)(this.GetColumnValue(this.PrimaryVendorItemNumColumn, typeof(string), true)));
        }

        private void SetPrimaryVendorItemNumImpl(string value) {
            this.SetColumnValue(this.PrimaryVendorItemNumColumn, value);
        }
        
        /// <summary>
        /// Static descriptors created once per type, one per column, holding the entity type, name,
        /// CLR type and three flags. Only Id sets the second flag. The fourth flag matches the flag
        /// each getter passes to GetColumnValue, so the two change together.
        /// </summary>
        public readonly static EntityColumn IdEntityColumn = new EntityColumn(typeof(viewProductSizeColorCombination), "Id", typeof(long), false, true, false);
        
        public readonly static EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(viewProductSizeColorCombination), "CompanyCode", typeof(long), false, false, false);
        
        public readonly static EntityColumn SkuEntityColumn = new EntityColumn(typeof(viewProductSizeColorCombination), "Sku", typeof(string), true, false, false);
        
        public readonly static EntityColumn SkuExtendedEntityColumn = new EntityColumn(typeof(viewProductSizeColorCombination), "SkuExtended", typeof(string), false, false, false);
        
        public readonly static EntityColumn Size1EntityColumn = new EntityColumn(typeof(viewProductSizeColorCombination), "Size1", typeof(string), true, false, false);
        
        public readonly static EntityColumn Size2EntityColumn = new EntityColumn(typeof(viewProductSizeColorCombination), "Size2", typeof(string), true, false, false);
        
        public readonly static EntityColumn ColorEntityColumn = new EntityColumn(typeof(viewProductSizeColorCombination), "Color", typeof(string), true, false, false);
        
        public readonly static EntityColumn InactiveEntityColumn = new EntityColumn(typeof(viewProductSizeColorCombination), "Inactive", typeof(bool), false, false, false);
        
        /// <summary>
        /// Declared with typeof(decimal), not Nullable&lt;decimal&gt;, matching the type
        /// GetPrimaryVendorCostImpl passes to GetColumnValue.
        /// </summary>
        public readonly static EntityColumn PrimaryVendorCostEntityColumn = new EntityColumn(typeof(viewProductSizeColorCombination), "PrimaryVendorCost", typeof(decimal), true, false, false);
        
        public readonly static EntityColumn PrimaryVendorItemNumEntityColumn = new EntityColumn(typeof(viewProductSizeColorCombination), "PrimaryVendorItemNum", typeof(string), true, false, false);
    }
}
