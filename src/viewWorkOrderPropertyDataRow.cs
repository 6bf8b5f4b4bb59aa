/*
 * Maps a relational source named viewWorkOrderProperty in owner dbo onto a typed IdeaBlade entity
 * table and an abstract entity row with eight read-only columns. The table looks up each
 * DataColumn by name on first use and caches it. It builds a mapping in which every source column
 * keeps its own name, and it creates rows of the sealed viewWorkOrderProperty subclass. Each row
 * property first asks GetInterceptor for a value, and only when that reports false reads the cell
 * itself through a private Impl method that casts GetColumnValue's result. Row-level column
 * accessors reach the cached columns through TypedTable, so a row must belong to this table type.
 */
namespace TELVITRA.Models {
    using System;
    using System.Data;
    using System.Data.Common;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Typed table for the rows below. It owns the column lookups and the source mapping, and rows
    /// only read their cells through it.
    /// </summary>
    [BindingBrowsable(false)]
    [System.Serializable()]
    /// <summary>
    /// Use this type to construct instances of viewWorkOrderPropertyDataTable, do not invoke its constructors directly.
    /// </summary>
    public class viewWorkOrderPropertyDataTable : EntityTable, IRdbTable {
        
        /// <summary>
        /// Cached column handles stay null until the matching property below first finds the column
        /// by name. Each of the eight fields is filled by exactly one property.
        /// </summary>
        private DataColumn mIdColumn;
        
        private DataColumn mWorkOrderIdColumn;
        
        private DataColumn mCompanyCodeColumn;
        
        private DataColumn mLabelNameColumn;
        
        private DataColumn mLabelValueColumn;
        
        private DataColumn mInvGroupIdColumn;
        
        private DataColumn mWorkOrderStatusColumn;
        
        private DataColumn mWOStartDateColumn;
        
        public viewWorkOrderPropertyDataTable() : 
                base() {
        }
        
        /// <summary>
        /// Deserialization constructor that hands the stored state straight to EntityTable. No
        /// field here is restored, so the cached columns start null and are looked up again on
        /// first use.
        /// </summary>
        protected viewWorkOrderPropertyDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
                base(pInfo, pContext) {
        }
        
        /// <summary>
        /// Builds each new row as the sealed viewWorkOrderProperty, because the row base class is
        /// abstract and cannot be instantiated. GetRowType below reports the same type, so the two
        /// agree.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new viewWorkOrderProperty(pRowBuilder);
        }
        
        protected override Type GetRowType() {
            return typeof(viewWorkOrderProperty);
        }
        
        /// <summary>
        /// Names default as the data source key for this table.
        /// </summary>
        public override string DataSourceKeyName {
            get {
                return "default";
            }
        }
        
        /// <summary>
        /// First access calls GetColumn and stores the result, and later calls reuse it. If
        /// GetColumn returned null, the field would stay null and the lookup would repeat on the
        /// next call. The other seven column properties follow this same pattern with their own
        /// names.
        /// </summary>
        public DataColumn IdColumn {
            get {
                if ((mIdColumn == null)) {
                    mIdColumn = this.GetColumn("Id", true);
                }
                return mIdColumn;
            }
        }
        
        public DataColumn WorkOrderIdColumn {
            get {
                if ((mWorkOrderIdColumn == null)) {
                    mWorkOrderIdColumn = this.GetColumn("WorkOrderId", true);
                }
                return mWorkOrderIdColumn;
            }
        }
        
        public DataColumn CompanyCodeColumn {
            get {
                if ((mCompanyCodeColumn == null)) {
                    mCompanyCodeColumn = this.GetColumn("CompanyCode", true);
                }
                return mCompanyCodeColumn;
            }
        }
        
        public DataColumn LabelNameColumn {
            get {
                if ((mLabelNameColumn == null)) {
                    mLabelNameColumn = this.GetColumn("LabelName", true);
                }
                return mLabelNameColumn;
            }
        }
        
        public DataColumn LabelValueColumn {
            get {
                if ((mLabelValueColumn == null)) {
                    mLabelValueColumn = this.GetColumn("LabelValue", true);
                }
                return mLabelValueColumn;
            }
        }
        
        public DataColumn InvGroupIdColumn {
            get {
                if ((mInvGroupIdColumn == null)) {
                    mInvGroupIdColumn = this.GetColumn("InvGroupId", true);
                }
                return mInvGroupIdColumn;
            }
        }
        
        public DataColumn WorkOrderStatusColumn {
            get {
                if ((mWorkOrderStatusColumn == null)) {
                    mWorkOrderStatusColumn = this.GetColumn("WorkOrderStatus", true);
                }
                return mWorkOrderStatusColumn;
            }
        }
        
        public DataColumn WOStartDateColumn {
            get {
                if ((mWOStartDateColumn == null)) {
                    mWOStartDateColumn = this.GetColumn("WOStartDate", true);
                }
                return mWOStartDateColumn;
            }
        }
        
        /// <summary>
        /// Describes where rows come from: owner dbo, source viewWorkOrderProperty, and the eight
        /// columns to select. The returned mapping pairs every source column with a table column of
        /// the identical name, so nothing is renamed on load.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            RdbTableMappingInfo m = new RdbTableMappingInfo(this);
            m.SourceOwnerName = "dbo";
            m.SourceTableName = "viewWorkOrderProperty";
            m.ConcurrencyColumnName = "";
            // The literal is split across two lines, and the pieces W and OStartDate join into the
            // quoted name WOStartDate. The result is eight quoted names in the same order as the
            // mappings added below.
            m.SourceColumnNames = "\"Id\", \"WorkOrderId\", \"CompanyCode\", \"LabelName\", \"LabelValue\", \"InvGroupId\", \"WorkOrderStatus\", \"W" +
                "OStartDate\" ";
            DataColumnMappingCollection mappedCols = m.TableMapping.ColumnMappings;
            // Clearing first means the collection ends with exactly these eight pairs, with no
            // leftover or duplicate entries from an earlier fill.
            mappedCols.Clear();
            mappedCols.Add("Id", "Id");
            mappedCols.Add("WorkOrderId", "WorkOrderId");
            mappedCols.Add("CompanyCode", "CompanyCode");
            mappedCols.Add("LabelName", "LabelName");
            mappedCols.Add("LabelValue", "LabelValue");
            mappedCols.Add("InvGroupId", "InvGroupId");
            mappedCols.Add("WorkOrderStatus", "WorkOrderStatus");
            mappedCols.Add("WOStartDate", "WOStartDate");
            return m;
        }
        
        /// <summary>
        /// Adds nothing to the base behaviour and leaves the mapping built above as it is.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
        }
        
        /// <summary>
        /// Runs the base setup first, then gives each column a caption equal to its name. Touching
        /// every column property here also fills all eight cached column fields.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();
            this.IdColumn.Caption = "Id";
            this.WorkOrderIdColumn.Caption = "WorkOrderId";
            this.CompanyCodeColumn.Caption = "CompanyCode";
            this.LabelNameColumn.Caption = "LabelName";
            this.LabelValueColumn.Caption = "LabelValue";
            this.InvGroupIdColumn.Caption = "InvGroupId";
            this.WorkOrderStatusColumn.Caption = "WorkOrderStatus";
            this.WOStartDateColumn.Caption = "WOStartDate";
        }
    }
    
    /// <summary>
    /// Abstract typed row whose concrete form is the sealed viewWorkOrderProperty that the table
    /// creates. Its one constructor is protected and takes the DataRowBuilder supplied by the
    /// table.
    /// </summary>
    [System.Serializable()]
    /// <summary>
    /// Use this type to construct instances of viewWorkOrderProperty, do not invoke its constructors directly.
    /// </summary>
    public abstract class viewWorkOrderPropertyDataRow : Entity, IRdbEntity {
        
        /* Prevent use of no-arg constructor */
        protected viewWorkOrderPropertyDataRow(DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
        
        /// <summary>
        /// Casts the owning table to its typed form. If Table is some other table type, the cast
        /// throws InvalidCastException. If Table were null, the cast would yield null, and the
        /// column accessors below would then throw NullReferenceException.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public viewWorkOrderPropertyDataTable TypedTable {
            get {
                return ((viewWorkOrderPropertyDataTable)(this.Table));
            }
        }
        
        /// <summary>
        /// Static, so the table type can be found from the row type alone, without a row instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
            return typeof(viewWorkOrderPropertyDataTable);
        }
        
        /// <summary>
        /// Virtual hooks that return fixed values for this type. The sealed viewWorkOrderProperty
        /// subclass overrides neither of them.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause {
            get {
                return "";
            }
        }
        
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Forwards to the table's cached column, so all rows of one table share a single
        /// DataColumn object per field.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn IdColumn {
            get {
                return this.TypedTable.IdColumn;
            }
        }
        
        /// <summary>
        /// GetInterceptor receives the property name and a delegate to GetIdImpl. When it returns
        /// true, its out value is the answer; otherwise GetIdImpl reads the cell directly. The
        /// other seven value properties repeat this shape with their own name, type and Impl
        /// method.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long Id {
            get {
                long _result;
                if ((this.GetInterceptor<long>("Id", new Entity.PropertyGetterCore<long>(this.GetIdImpl), out _result) == true)) {
                    return _result;
                }
                return this.GetIdImpl();
            }
        }
        
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn WorkOrderIdColumn {
            get {
                return this.TypedTable.WorkOrderIdColumn;
            }
        }
        
        [DBDataType(typeof(long))]
        public virtual long WorkOrderId {
            get {
                long _result;
                if ((this.GetInterceptor<long>("WorkOrderId", new Entity.PropertyGetterCore<long>(this.GetWorkOrderIdImpl), out _result) == true)) {
                    return _result;
                }
                return this.GetWorkOrderIdImpl();
            }
        }
        
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn CompanyCodeColumn {
            get {
                return this.TypedTable.CompanyCodeColumn;
            }
        }
        
        [DBDataType(typeof(long))]
        public virtual long CompanyCode {
            get {
                long _result;
                if ((this.GetInterceptor<long>("CompanyCode", new Entity.PropertyGetterCore<long>(this.GetCompanyCodeImpl), out _result) == true)) {
                    return _result;
                }
                return this.GetCompanyCodeImpl();
            }
        }
        
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn LabelNameColumn {
            get {
                return this.TypedTable.LabelNameColumn;
            }
        }
        
        /// <summary>
        /// The length limits sit in MaxTextLength metadata: 25 here, 150 for LabelValue and 50 for
        /// WorkOrderStatus. The getter itself checks no length.
        /// </summary>
        [MaxTextLength(25)]
        [DBDataType(typeof(string))]
        public virtual string LabelName {
            get {
                string _result;
                if ((this.GetInterceptor<string>("LabelName", new Entity.PropertyGetterCore<string>(this.GetLabelNameImpl), out _result) == true)) {
                    return _result;
                }
                return this.GetLabelNameImpl();
            }
        }
        
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn LabelValueColumn {
            get {
                return this.TypedTable.LabelValueColumn;
            }
        }
        
        [MaxTextLength(150)]
        [DBDataType(typeof(string))]
        public virtual string LabelValue {
            get {
                string _result;
                if ((this.GetInterceptor<string>("LabelValue", new Entity.PropertyGetterCore<string>(this.GetLabelValueImpl), out _result) == true)) {
                    return _result;
                }
                return this.GetLabelValueImpl();
            }
        }
        
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn InvGroupIdColumn {
            get {
                return this.TypedTable.InvGroupIdColumn;
            }
        }
        
        [DBDataType(typeof(long))]
        public virtual long InvGroupId {
            get {
                long _result;
                if ((this.GetInterceptor<long>("InvGroupId", new Entity.PropertyGetterCore<long>(this.GetInvGroupIdImpl), out _result) == true)) {
                    return _result;
                }
                return this.GetInvGroupIdImpl();
            }
        }
        
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn WorkOrderStatusColumn {
            get {
                return this.TypedTable.WorkOrderStatusColumn;
            }
        }
        
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string WorkOrderStatus {
            get {
                string _result;
                if ((this.GetInterceptor<string>("WorkOrderStatus", new Entity.PropertyGetterCore<string>(this.GetWorkOrderStatusImpl), out _result) == true)) {
                    return _result;
                }
                return this.GetWorkOrderStatusImpl();
            }
        }
        
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn WOStartDateColumn {
            get {
                return this.TypedTable.WOStartDateColumn;
            }
        }
        
        [DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime WOStartDate {
            get {
                System.DateTime _result;
                if ((this.GetInterceptor<System.DateTime>("WOStartDate", new Entity.PropertyGetterCore<System.DateTime>(this.GetWOStartDateImpl), out _result) == true)) {
                    return _result;
                }
                return this.GetWOStartDateImpl();
            }
        }
        
        /// <summary>
        /// Static column descriptors, one per property, built once when the class is initialised.
        /// Id differs from the other seven only in passing true as its fifth argument. All eight
        /// pass false for the fourth and sixth arguments, plus the default DataSourceAccessType.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(viewWorkOrderProperty), "Id", typeof(long), false, true, false, default(DataSourceAccessType));
        
        public static readonly EntityColumn WorkOrderIdEntityColumn = new EntityColumn(typeof(viewWorkOrderProperty), "WorkOrderId", typeof(long), false, false, false, default(DataSourceAccessType));
        
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(viewWorkOrderProperty), "CompanyCode", typeof(long), false, false, false, default(DataSourceAccessType));
        
        public static readonly EntityColumn LabelNameEntityColumn = new EntityColumn(typeof(viewWorkOrderProperty), "LabelName", typeof(string), false, false, false, default(DataSourceAccessType));
        
        public static readonly EntityColumn LabelValueEntityColumn = new EntityColumn(typeof(viewWorkOrderProperty), "LabelValue", typeof(string), false, false, false, default(DataSourceAccessType));
        
        public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(viewWorkOrderProperty), "InvGroupId", typeof(long), false, false, false, default(DataSourceAccessType));
        
        public static readonly EntityColumn WorkOrderStatusEntityColumn = new EntityColumn(typeof(viewWorkOrderProperty), "WorkOrderStatus", typeof(string), false, false, false, default(DataSourceAccessType));
        
        public static readonly EntityColumn WOStartDateEntityColumn = new EntityColumn(typeof(viewWorkOrderProperty), "WOStartDate", typeof(System.DateTime), false, false, false, default(DataSourceAccessType));
        
        /// <summary>
        /// Reads the Id cell through the cached column and unboxes it. A null result throws
        /// NullReferenceException, and any other non-long object, such as DBNull, throws
        /// InvalidCastException. The other long readers below share this rule.
        /// </summary>
        private long GetIdImpl() {
            return ((long)(this.GetColumnValue(this.IdColumn, typeof(long), false)));
        }
        
        private long GetWorkOrderIdImpl() {
            return ((long)(this.GetColumnValue(this.WorkOrderIdColumn, typeof(long), false)));
        }
        
        private long GetCompanyCodeImpl() {
            return ((long)(this.GetColumnValue(this.CompanyCodeColumn, typeof(long), false)));
        }
        
        /// <summary>
        /// A cast to string accepts null, so unlike the long readers this one returns null rather
        /// than throwing when GetColumnValue gives null. A DBNull value would still fail the cast
        /// with InvalidCastException.
        /// </summary>
        private string GetLabelNameImpl() {
            return ((string)(this.GetColumnValue(this.LabelNameColumn, typeof(string), false)));
        }
        
        private string GetLabelValueImpl() {
            return ((string)(this.GetColumnValue(this.LabelValueColumn, typeof(string), false)));
        }
        
        private long GetInvGroupIdImpl() {
            return ((long)(this.GetColumnValue(this.InvGroupIdColumn, typeof(long), false)));
        }
        
        private string GetWorkOrderStatusImpl() {
            return ((string)(this.GetColumnValue(this.WorkOrderStatusColumn, typeof(string), false)));
        }
        
        /// <summary>
        /// Unboxes to DateTime, so a null or DBNull value from GetColumnValue throws here rather
        /// than yielding a default date.
        /// </summary>
        private System.DateTime GetWOStartDateImpl() {
            return ((System.DateTime)(this.GetColumnValue(this.WOStartDateColumn, typeof(System.DateTime), false)));
        }
    }
}
