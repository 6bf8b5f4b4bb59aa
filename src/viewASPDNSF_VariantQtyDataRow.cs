/*
 * Binds the dbo-owned viewASPDNSF_VariantQtys source to an IdeaBlade entity table, and exposes its
 * ten columns as typed properties on an abstract row base. The table caches each DataColumn the
 * first time it is looked up. It also builds the quoted select list and the one-to-one column
 * mappings, and sets captions; NewRowFromBuilder and GetRowType both name viewASPDNSF_VariantQty
 * as the concrete row. The row base reaches those cached columns through TypedTable, and each
 * property sends reads and writes through the base interceptors before falling back to
 * GetColumnValue or SetColumnValue. Static EntityColumn descriptors repeat each column's name, CLR
 * type and flags, so renaming a column means changing the lookup, the select list, the mapping,
 * the caption and the descriptor together.
 */
namespace TELVITRA.Models {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.Common;
    using System.Runtime.Serialization;
    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    
    /// <summary>
    /// Hidden from data-binding browsers by the attribute, and marked serializable so a filled
    /// table can be rebuilt through the protected constructor below.
    /// </summary>
    [BindingBrowsable(false)]
    [Serializable()]
    public class viewASPDNSF_VariantQtyDataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {
        
        /// <summary>
        /// Cache for the Id column; it stays null until IdColumn is first read, and every other
        /// m...Column field here follows the same pattern.
        /// </summary>
        private System.Data.DataColumn mIdColumn;
        
        private System.Data.DataColumn mSkuColumn;
        
        private System.Data.DataColumn mSkuExtendedColumn;
        
        private System.Data.DataColumn mSize1Column;
        
        private System.Data.DataColumn mSize2Column;
        
        private System.Data.DataColumn mColorColumn;
        
        private System.Data.DataColumn mWebProductIdColumn;
        
        private System.Data.DataColumn mWebVariantIdColumn;
        
        private System.Data.DataColumn mCompanyQuantityColumn;
        
        private System.Data.DataColumn mCompanyCodeColumn;
        
        /// <summary>
        /// Parameterless constructor; no column is looked up here, so every cache field starts
        /// null.
        /// </summary>
        public viewASPDNSF_VariantQtyDataTable() {
        }
        
        /// <summary>
        /// Deserialization constructor that hands the saved state to the base table; the cache
        /// fields are not restored and refill on first access.
        /// </summary>
        protected viewASPDNSF_VariantQtyDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : 
                base(pInfo, pContext) {
        }
        
        /// <summary>
        /// Row factory the base table calls whenever it makes a row, so each row this table creates
        /// is a viewASPDNSF_VariantQty; it must agree with GetRowType below.
        /// </summary>
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
            return new viewASPDNSF_VariantQty(pRowBuilder);
        }
        
        /// <summary>
        /// Reports the same row type that NewRowFromBuilder constructs; if the two differ, the
        /// declared type no longer matches the rows that are actually built.
        /// </summary>
        protected override System.Type GetRowType() {
            return typeof(viewASPDNSF_VariantQty);
        }
        
        /// <summary>
        /// Data source key for this table; viewBinInfoDataTable returns the same key.
        /// </summary>
        public override string DataSourceKeyName {
            get {
                return "default";
            }
        }
        
        /// <summary>
        /// Looks the column up by the name "Id" on the first read and stores it, so later reads
        /// skip the lookup; the name must match the mapping in CreateTableMappingInfo.
        /// </summary>
        public System.Data.DataColumn IdColumn {
            get {
                if ((mIdColumn != null)) {
                    return mIdColumn;
                }
                else {
                    mIdColumn = GetColumn("Id", true);
                    return mIdColumn;
                }
            }
        }
        
        public System.Data.DataColumn SkuColumn {
            get {
                if ((mSkuColumn != null)) {
                    return mSkuColumn;
                }
                else {
                    mSkuColumn = GetColumn("Sku", true);
                    return mSkuColumn;
                }
            }
        }
        
        public System.Data.DataColumn SkuExtendedColumn {
            get {
                if ((mSkuExtendedColumn != null)) {
                    return mSkuExtendedColumn;
                }
                else {
                    mSkuExtendedColumn = GetColumn("SkuExtended", true);
                    return mSkuExtendedColumn;
                }
            }
        }
        
        public System.Data.DataColumn Size1Column {
            get {
                if ((mSize1Column != null)) {
                    return mSize1Column;
                }
                else {
                    mSize1Column = GetColumn("Size1", true);
                    return mSize1Column;
                }
            }
        }
        
        public System.Data.DataColumn Size2Column {
            get {
                if ((mSize2Column != null)) {
                    return mSize2Column;
                }
                else {
                    mSize2Column = GetColumn("Size2", true);
                    return mSize2Column;
                }
            }
        }
        
        public System.Data.DataColumn ColorColumn {
            get {
                if ((mColorColumn != null)) {
                    return mColorColumn;
                }
                else {
                    mColorColumn = GetColumn("Color", true);
                    return mColorColumn;
                }
            }
        }
        
        public System.Data.DataColumn WebProductIdColumn {
            get {
                if ((mWebProductIdColumn != null)) {
                    return mWebProductIdColumn;
                }
                else {
                    mWebProductIdColumn = GetColumn("WebProductId", true);
                    return mWebProductIdColumn;
                }
            }
        }
        
        public System.Data.DataColumn WebVariantIdColumn {
            get {
                if ((mWebVariantIdColumn != null)) {
                    return mWebVariantIdColumn;
                }
                else {
                    mWebVariantIdColumn = GetColumn("WebVariantId", true);
                    return mWebVariantIdColumn;
                }
            }
        }
        
        /// <summary>
        /// Same cached lookup as IdColumn; this column backs the row's Nullable&lt;int&gt;
        /// CompanyQuantity property.
        /// </summary>
        public System.Data.DataColumn CompanyQuantityColumn {
            get {
                if ((mCompanyQuantityColumn != null)) {
                    return mCompanyQuantityColumn;
                }
                else {
                    mCompanyQuantityColumn = GetColumn("CompanyQuantity", true);
                    return mCompanyQuantityColumn;
                }
            }
        }
        
        /// <summary>
        /// Last of the ten cached lookups; CompanyCode is read as a long, like Id.
        /// </summary>
        public System.Data.DataColumn CompanyCodeColumn {
            get {
                if ((mCompanyCodeColumn != null)) {
                    return mCompanyCodeColumn;
                }
                else {
                    mCompanyCodeColumn = GetColumn("CompanyCode", true);
                    return mCompanyCodeColumn;
                }
            }
        }
        
        /// <summary>
        /// Builds the mapping that points this table at dbo.viewASPDNSF_VariantQtys, with the
        /// owner, the source name, the quoted column list for the select and the column pairs.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            RdbTableMappingInfo info = new RdbTableMappingInfo(this);
            info.SourceOwnerName = "dbo";
            info.SourceTableName = "viewASPDNSF_VariantQtys";
            info.ConcurrencyColumnName = "";
            // Sets the columns that are included in the Select command.
            // The Primary Key columns are automatically added.
            info.SourceColumnNames = "\"Id\", \"Sku\", \"SkuExtended\", \"Size1\", \"Size2\", \"Color\", \"WebProductId\", \"WebVariantId\", \"CompanyQuantity\", \"CompanyCode\" ";
            // Cleared before adding, so the mapping holds exactly these ten pairs, each source
            // column mapped to a table column of the identical name.
            System.Data.Common.DataColumnMappingCollection columnMappings = info.TableMapping.ColumnMappings;
            columnMappings.Clear();
            columnMappings.Add("Id", "Id");
            columnMappings.Add("Sku", "Sku");
            columnMappings.Add("SkuExtended", "SkuExtended");
            columnMappings.Add("Size1", "Size1");
            columnMappings.Add("Size2", "Size2");
            columnMappings.Add("Color", "Color");
            columnMappings.Add("WebProductId", "WebProductId");
            columnMappings.Add("WebVariantId", "WebVariantId");
            columnMappings.Add("CompanyQuantity", "CompanyQuantity");
            columnMappings.Add("CompanyCode", "CompanyCode");
            return info;
        }
        
        /// <summary>
        /// Adds nothing beyond the base behavior and is called the same way the base would be.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
        }
        
        /// <summary>
        /// Runs the base initialisation first, then sets each caption to its column name. Reading
        /// each Column property here also fills all ten column caches.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();
            IdColumn.Caption = "Id";
            SkuColumn.Caption = "Sku";
            SkuExtendedColumn.Caption = "SkuExtended";
            Size1Column.Caption = "Size1";
            Size2Column.Caption = "Size2";
            ColorColumn.Caption = "Color";
            WebProductIdColumn.Caption = "WebProductId";
            WebVariantIdColumn.Caption = "WebVariantId";
            CompanyQuantityColumn.Caption = "CompanyQuantity";
            CompanyCodeColumn.Caption = "CompanyCode";
        }
    }

    /// <summary>
    /// Abstract, so rows come only from a derived type; the table builds viewASPDNSF_VariantQty
    /// instances through NewRowFromBuilder.
    /// </summary>
    [Serializable()]
    public abstract class viewASPDNSF_VariantQtyDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
        
        /// <summary>
        /// Protected, so only derived row types call it, passing along the builder the table
        /// supplies.
        /// </summary>
        protected viewASPDNSF_VariantQtyDataRow(System.Data.DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }

        #region Table and Column Properties

        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public viewASPDNSF_VariantQtyDataTable TypedTable {
            // Casts the base Table to the typed table, which throws InvalidCastException if the
            // row sits in a table of another type; every Column property below relies on this
            // cast.
            get {
                return ((viewASPDNSF_VariantQtyDataTable) Table);
            }
        }

        /// <summary>
        /// The new modifier hides the inherited static GetTableType, so a call made through this
        /// type reports viewASPDNSF_VariantQtyDataTable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public new static Type GetTableType() {
            return typeof(viewASPDNSF_VariantQtyDataTable);
        }
        
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause {
            get {
                // Can be used to specialize this data row and its table.
                return "";
            }
        }
                
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct {
            get { 
                // Can be overridden in derived class to enforce use of Distinct 
                // clause even when querying on primary key
                return false;
            }
        }

        #endregion        
        #region Id
        
        /// <summary>
        /// Forwards to the table's cached column. Because it is virtual, a derived row can
        /// substitute another column, and GetIdImpl and SetIdImpl read it on every call.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn IdColumn {
            get {
                return TypedTable.IdColumn;
            }
        }

        [DBDataType(typeof(System.Int64), IsTimestamp=false)]
        public virtual long Id {
            // Each read first offers GetInterceptor the chance to supply the value through the
            // GetIdImpl delegate; only when it returns false is GetIdImpl called directly, and
            // every property below repeats this shape.
            get {
                long retVal;
                if (GetInterceptor("Id", new PropertyGetterCore<long>(GetIdImpl), out retVal)) return retVal;
                  return GetIdImpl();
            }
              // Mirror of the getter: SetInterceptor receives the value and the SetIdImpl
              // delegate, and a false return means it did not handle the write, so SetIdImpl runs
              // directly.
              set {
                if (!SetInterceptor("Id", value, new PropertySetterCore<long>(SetIdImpl)))
                    SetIdImpl(value);
            }
        }

        private long GetIdImpl() {
            // Passes false as the third argument and casts to long; unboxing a null result to long
            // would throw, whereas CompanyQuantity passes true and casts to Nullable<int>.
            return ((long)(GetColumnValue(IdColumn, typeof(long), false)));
        }

        private void SetIdImpl(long value) {
            SetColumnValue(IdColumn, value);
        }
        #endregion
        #region Sku
        
        /// <summary>
        /// Same forwarding as IdColumn; both the Sku read and the Sku write go through it.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn SkuColumn {
            get {
                return TypedTable.SkuColumn;
            }
        }
        
        /// <summary>
        /// Declared text limit of 20, the same as Color; SkuExtended declares 30, and the size and
        /// web id columns declare 50.
        /// </summary>
        [MaxTextLength(20)]
        [DBDataType(typeof(System.String), IsTimestamp=false)]
        public virtual string Sku {
            get {
                string retVal;
                if (GetInterceptor("Sku", new PropertyGetterCore<string>(GetSkuImpl), out retVal)) return retVal;
                  return GetSkuImpl();
            }
              set {
                if (!SetInterceptor("Sku", value, new PropertySetterCore<string>(SetSkuImpl)))
                    SetSkuImpl(value);
            }
        }

        private string GetSkuImpl() {
            // A string cast lets a null result through unchanged; the true flag matches the first
            // flag SkuEntityColumn sets.
            return ((string)(GetColumnValue(SkuColumn, typeof(string), true)));
        }

        private void SetSkuImpl(string value) {
            SetColumnValue(SkuColumn, value);
        }
        #endregion
        #region SkuExtended
        
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn SkuExtendedColumn {
            get {
                return TypedTable.SkuExtendedColumn;
            }
        }
        
        [MaxTextLength(30)]
        [DBDataType(typeof(System.String), IsTimestamp=false)]
        public virtual string SkuExtended {
            get {
                string retVal;
                if (GetInterceptor("SkuExtended", new PropertyGetterCore<string>(GetSkuExtendedImpl), out retVal)) return retVal;
                  return GetSkuExtendedImpl();
            }
              set {
                if (!SetInterceptor("SkuExtended", value, new PropertySetterCore<string>(SetSkuExtendedImpl)))
                    SetSkuExtendedImpl(value);
            }
        }

        private string GetSkuExtendedImpl() {
            // Passes false, unlike Sku, Size1, Size2 and Color; SkuExtendedEntityColumn likewise
            // sets its first flag to false.
            return ((string)(GetColumnValue(SkuExtendedColumn, typeof(string), false)));
        }

        private void SetSkuExtendedImpl(string value) {
            SetColumnValue(SkuExtendedColumn, value);
        }
        #endregion
        #region Size1
        
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn Size1Column {
            get {
                return TypedTable.Size1Column;
            }
        }
        
        /// <summary>
        /// Size1 and Size2 share the same declared limit of 50 and both read with the true flag.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(System.String), IsTimestamp=false)]
        public virtual string Size1 {
            get {
                string retVal;
                if (GetInterceptor("Size1", new PropertyGetterCore<string>(GetSize1Impl), out retVal)) return retVal;
                  return GetSize1Impl();
            }
              set {
                if (!SetInterceptor("Size1", value, new PropertySetterCore<string>(SetSize1Impl)))
                    SetSize1Impl(value);
            }
        }

        private string GetSize1Impl() {
            return ((string)(GetColumnValue(Size1Column, typeof(string), true)));
        }

        private void SetSize1Impl(string value) {
            SetColumnValue(Size1Column, value);
        }
        #endregion
        #region Size2
        
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn Size2Column {
            get {
                return TypedTable.Size2Column;
            }
        }
        
        [MaxTextLength(50)]
        [DBDataType(typeof(System.String), IsTimestamp=false)]
        public virtual string Size2 {
            get {
                string retVal;
                if (GetInterceptor("Size2", new PropertyGetterCore<string>(GetSize2Impl), out retVal)) return retVal;
                  return GetSize2Impl();
            }
              set {
                if (!SetInterceptor("Size2", value, new PropertySetterCore<string>(SetSize2Impl)))
                    SetSize2Impl(value);
            }
        }

        private string GetSize2Impl() {
            return ((string)(GetColumnValue(Size2Column, typeof(string), true)));
        }

        private void SetSize2Impl(string value) {
            SetColumnValue(Size2Column, value);
        }
        #endregion
        #region Color
        
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ColorColumn {
            get {
                return TypedTable.ColorColumn;
            }
        }
        
        /// <summary>
        /// Declared limit of 20, read with the true flag like Sku.
        /// </summary>
        [MaxTextLength(20)]
        [DBDataType(typeof(System.String), IsTimestamp=false)]
        public virtual string Color {
            get {
                string retVal;
                if (GetInterceptor("Color", new PropertyGetterCore<string>(GetColorImpl), out retVal)) return retVal;
                  return GetColorImpl();
            }
              set {
                if (!SetInterceptor("Color", value, new PropertySetterCore<string>(SetColorImpl)))
                    SetColorImpl(value);
            }
        }

        private string GetColorImpl() {
            return ((string)(GetColumnValue(ColorColumn, typeof(string), true)));
        }

        private void SetColorImpl(string value) {
            SetColumnValue(ColorColumn, value);
        }
        #endregion
        #region WebProductId
        
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn WebProductIdColumn {
            get {
                return TypedTable.WebProductIdColumn;
            }
        }
        
        [MaxTextLength(50)]
        [DBDataType(typeof(System.String), IsTimestamp=false)]
        public virtual string WebProductId {
            get {
                string retVal;
                if (GetInterceptor("WebProductId", new PropertyGetterCore<string>(GetWebProductIdImpl), out retVal)) return retVal;
                  return GetWebProductIdImpl();
            }
              set {
                if (!SetInterceptor("WebProductId", value, new PropertySetterCore<string>(SetWebProductIdImpl)))
                    SetWebProductIdImpl(value);
            }
        }

        private string GetWebProductIdImpl() {
            // WebProductId and WebVariantId both pass false here, matching the first flag of their
            // EntityColumn descriptors.
            return ((string)(GetColumnValue(WebProductIdColumn, typeof(string), false)));
        }

        private void SetWebProductIdImpl(string value) {
            SetColumnValue(WebProductIdColumn, value);
        }
        #endregion
        #region WebVariantId
        
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn WebVariantIdColumn {
            get {
                return TypedTable.WebVariantIdColumn;
            }
        }
        
        [MaxTextLength(50)]
        [DBDataType(typeof(System.String), IsTimestamp=false)]
        public virtual string WebVariantId {
            get {
                string retVal;
                if (GetInterceptor("WebVariantId", new PropertyGetterCore<string>(GetWebVariantIdImpl), out retVal)) return retVal;
                  return GetWebVariantIdImpl();
            }
              set {
                if (!SetInterceptor("WebVariantId", value, new PropertySetterCore<string>(SetWebVariantIdImpl)))
                    SetWebVariantIdImpl(value);
            }
        }

        private string GetWebVariantIdImpl() {
            return ((string)(GetColumnValue(WebVariantIdColumn, typeof(string), false)));
        }

        private void SetWebVariantIdImpl(string value) {
            SetColumnValue(WebVariantIdColumn, value);
        }
        #endregion
        #region CompanyQuantity
        
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn CompanyQuantityColumn {
            get {
                return TypedTable.CompanyQuantityColumn;
            }
        }

        /// <summary>
        /// The only nullable value-type property: the declared database type is Int32, but the
        /// property is int?, so it can hold null.
        /// </summary>
        [DBDataType(typeof(System.Int32), IsTimestamp=false)]
        public virtual System.Nullable<int> CompanyQuantity {
            get {
                System.Nullable<int> retVal;
                if (GetInterceptor("CompanyQuantity", new PropertyGetterCore<System.Nullable<int>>(GetCompanyQuantityImpl), out retVal)) return retVal;
                  return GetCompanyQuantityImpl();
            }
              set {
                if (!SetInterceptor("CompanyQuantity", value, new PropertySetterCore<System.Nullable<int>>(SetCompanyQuantityImpl)))
                    SetCompanyQuantityImpl(value);
            }
        }

        private System.Nullable<int> GetCompanyQuantityImpl() {
            // Requests typeof(int) with the true flag and casts to Nullable<int>. Unboxing null to
            // int? gives null instead of throwing, and a boxed int unboxes to int? directly, so a
            // stored 12 reads back as 12.
            return ((System.Nullable<int>)(GetColumnValue(CompanyQuantityColumn, typeof(int), true)));
        }

        private void SetCompanyQuantityImpl(System.Nullable<int> value) {
            // Passes the int? value, null included, straight to SetColumnValue.
            SetColumnValue(CompanyQuantityColumn, value);
        }
        #endregion
        #region CompanyCode
        
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn CompanyCodeColumn {
            get {
                return TypedTable.CompanyCodeColumn;
            }
        }

        /// <summary>
        /// Int64 like Id, and read the same way, with the false flag and a long cast.
        /// </summary>
        [DBDataType(typeof(System.Int64), IsTimestamp=false)]
        public virtual long CompanyCode {
            get {
                long retVal;
                if (GetInterceptor("CompanyCode", new PropertyGetterCore<long>(GetCompanyCodeImpl), out retVal)) return retVal;
                  return GetCompanyCodeImpl();
            }
              set {
                if (!SetInterceptor("CompanyCode", value, new PropertySetterCore<long>(SetCompanyCodeImpl)))
                    SetCompanyCodeImpl(value);
            }
        }

        private long GetCompanyCodeImpl() {
            // As with Id, unboxing a null result here to long would throw.
            return ((long)(GetColumnValue(CompanyCodeColumn, typeof(long), false)));
        }

        private void SetCompanyCodeImpl(long value) {
            SetColumnValue(CompanyCodeColumn, value);
        }
        #endregion

        #region EntityColumns

        /// <summary>
        /// Static descriptors built once per type, each holding the row type, the column name, the
        /// CLR type and three flags. The first flag matches the third argument of the
        /// GetColumnValue call for the same column, and Id alone sets the second flag; keep these
        /// in step whenever a column changes.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = 
            new EntityColumn(typeof(viewASPDNSF_VariantQty), "Id", typeof(long), false, true, false);

        public static readonly EntityColumn SkuEntityColumn = 
            new EntityColumn(typeof(viewASPDNSF_VariantQty), "Sku", typeof(string), true, false, false);

        public static readonly EntityColumn SkuExtendedEntityColumn = 
            new EntityColumn(typeof(viewASPDNSF_VariantQty), "SkuExtended", typeof(string), false, false, false);

        public static readonly EntityColumn Size1EntityColumn = 
            new EntityColumn(typeof(viewASPDNSF_VariantQty), "Size1", typeof(string), true, false, false);

        public static readonly EntityColumn Size2EntityColumn = 
            new EntityColumn(typeof(viewASPDNSF_VariantQty), "Size2", typeof(string), true, false, false);

        public static readonly EntityColumn ColorEntityColumn = 
            new EntityColumn(typeof(viewASPDNSF_VariantQty), "Color", typeof(string), true, false, false);

        public static readonly EntityColumn WebProductIdEntityColumn = 
            new EntityColumn(typeof(viewASPDNSF_VariantQty), "WebProductId", typeof(string), false, false, false);

        public static readonly EntityColumn WebVariantIdEntityColumn = 
            new EntityColumn(typeof(viewASPDNSF_VariantQty), "WebVariantId", typeof(string), false, false, false);

        public static readonly EntityColumn CompanyQuantityEntityColumn = 
            new EntityColumn(typeof(viewASPDNSF_VariantQty), "CompanyQuantity", typeof(int), true, false, false);

        /// <summary>
        /// Last descriptor; CompanyCode shares Id's long type but not Id's second flag.
        /// </summary>
        public static readonly EntityColumn CompanyCodeEntityColumn = 
            new EntityColumn(typeof(viewASPDNSF_VariantQty), "CompanyCode", typeof(long), false, false, false);
        #endregion	
    }
}
