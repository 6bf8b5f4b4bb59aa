/*
 * Maps the dbo.TransferDefectiveItems table and the result sets of several stored procedures onto
 * IdeaBlade entity tables and entity rows. Each table class names its row type through
 * NewRowFromBuilder and GetRowType. It also caches its DataColumn objects on first access and
 * builds a mapping from those columns to source columns of the same names. Each row class reaches
 * its columns through TypedTable, so a row only works inside its own typed table. Every property
 * getter and setter first offers the call to the framework interceptor, and runs its private Impl
 * method only when the interceptor does not handle it. Static EntityColumn fields record each
 * property's owning type, name and CLR type.
 */
namespace TELVITRA.Models {
    using System;
    using System.Data;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Rdb;
    using IdeaBlade.Util;
    
    
    #region Entities
    #region TransferDefectiveItemDataTable
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    [Serializable()]
    [BindingBrowsable(false)]
    public class TransferDefectiveItemDataTable : EntityTable, IRdbTable {
        
        /// <summary>
        /// Column cache, one field per column. Each field starts null and is filled by its property
        /// the first time that property is read; later reads reuse the stored object.
        /// </summary>
        private DataColumn mIdColumn;
        private DataColumn mTransferDefectiveIdColumn;
        private DataColumn mProductIdColumn;
        private DataColumn mQuantityColumn;
        private DataColumn mCommentColumn;
        private DataColumn mUOMQtyColumn;
        private DataColumn mIsUOMColumn;
        
        /// <summary>
        /// Creates no columns; each DataColumn is looked up lazily by its property.
        /// </summary>
        public TransferDefectiveItemDataTable() {
        }
        
        /// <summary>
        /// Deserialization constructor. It hands the serialized state to EntityTable and leaves the
        /// column cache empty, so the cache is refilled on demand afterwards.
        /// </summary>
        protected TransferDefectiveItemDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
                base(pInfo, pContext) 
        {
        }
        
        /// <summary>
        /// Called whenever the table needs a new row. It must stay consistent with GetRowType,
        /// which names the same TransferDefectiveItem type.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new TransferDefectiveItem(pRowBuilder);
        }
        
        protected override Type GetRowType() {
            return typeof(TransferDefectiveItem);
        }
        
        /// <summary>
        /// Names the data source key used for this table. Every table class in this file returns
        /// the same key.
        /// </summary>
        public override string DataSourceKeyName{
            get { 
                return "default";
            }
        }
        
        /// <summary>
        /// On the first call, fetches the Id column with GetColumn and stores it in mIdColumn.
        /// Later calls return the stored object without another lookup. Every column property in
        /// this file follows this pattern.
        /// </summary>
        public DataColumn IdColumn {
            get {
                if ((mIdColumn != null)) return mIdColumn;
                mIdColumn = GetColumn("Id", true);
                return mIdColumn;
            }
        }
        
        public DataColumn TransferDefectiveIdColumn {
            get {
                if ((mTransferDefectiveIdColumn != null)) return mTransferDefectiveIdColumn;
                mTransferDefectiveIdColumn = GetColumn("TransferDefectiveId", true);
                return mTransferDefectiveIdColumn;
            }
        }
        
        public DataColumn ProductIdColumn {
            get {
                if ((mProductIdColumn != null)) return mProductIdColumn;
                mProductIdColumn = GetColumn("ProductId", true);
                return mProductIdColumn;
            }
        }
        
        public DataColumn QuantityColumn {
            get {
                if ((mQuantityColumn != null)) return mQuantityColumn;
                mQuantityColumn = GetColumn("Quantity", true);
                return mQuantityColumn;
            }
        }
        
        public DataColumn CommentColumn {
            get {
                if ((mCommentColumn != null)) return mCommentColumn;
                mCommentColumn = GetColumn("Comment", true);
                return mCommentColumn;
            }
        }
        
        public DataColumn UOMQtyColumn {
            get {
                if ((mUOMQtyColumn != null)) return mUOMQtyColumn;
                mUOMQtyColumn = GetColumn("UOMQty", true);
                return mUOMQtyColumn;
            }
        }
        
        public DataColumn IsUOMColumn {
            get {
                if ((mIsUOMColumn != null)) return mIsUOMColumn;
                mIsUOMColumn = GetColumn("IsUOM", true);
                return mIsUOMColumn;
            }
        }
        
        /// <summary>
        /// Maps this table to dbo.TransferDefectiveItems. SourceColumnNames and the column mappings
        /// list the same seven columns in the same order. A new column needs an entry in both
        /// lists, plus a column property, a caption, a row property and an EntityColumn.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            RdbTableMappingInfo info = new RdbTableMappingInfo(this);
            info.SourceOwnerName = "dbo";
            info.SourceTableName = "TransferDefectiveItems";
            info.ConcurrencyColumnName = "";
            // Each name is wrapped in double quotes, so it reaches SQL as a quoted identifier.
            info.SourceColumnNames = "\"Id\", \"TransferDefectiveId\", \"ProductId\", \"Quantity\", \"Comment\", " +
                "\"UOMQty\", \"IsUOM\" ";
            System.Data.Common.DataColumnMappingCollection colMaps = info.TableMapping.ColumnMappings;
            // Clearing first leaves only the seven pairs added below. Each pair maps a source
            // column to the DataColumn of the same name.
            colMaps.Clear();
            colMaps.Add("Id", "Id");
            colMaps.Add("TransferDefectiveId", "TransferDefectiveId");
            colMaps.Add("ProductId", "ProductId");
            colMaps.Add("Quantity", "Quantity");
            colMaps.Add("Comment", "Comment");
            colMaps.Add("UOMQty", "UOMQty");
            colMaps.Add("IsUOM", "IsUOM");
            return info;
        }
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
        }
        
        /// <summary>
        /// Runs the base initialization first, then sets each caption to the column name. It reads
        /// the caching properties, so this also fills the column cache.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();
            IdColumn.Caption = "Id";
            TransferDefectiveIdColumn.Caption = "TransferDefectiveId";
            ProductIdColumn.Caption = "ProductId";
            QuantityColumn.Caption = "Quantity";
            CommentColumn.Caption = "Comment";
            UOMQtyColumn.Caption = "UOMQty";
            IsUOMColumn.Caption = "IsUOM";
        }
    }
    #endregion
    
    #region TransferDefectiveItemDataRow
    /// <summary>
    /// Type-specific subclass of DataRow class that corresponds to <see cref ="TransferDefectiveItemDataTable"/>.
    /// </summary>
    [Serializable()]
    public abstract class TransferDefectiveItemDataRow : Entity, IRdbEntity {
        
        /// <summary>
        /// Protected, so only derived row types can call it. The builder comes from the table's
        /// NewRowFromBuilder.
        /// </summary>
        protected TransferDefectiveItemDataRow(DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
        
        #region Class Property Declarations
        /// <summary>
        /// Gets the typed table.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public new TransferDefectiveItemDataTable TypedTable {
            // Casts the owning table to its typed class and throws InvalidCastException if the row
            // sits in a table of another type. Every column property on this row goes through this
            // cast.
            get {
                return ((TransferDefectiveItemDataTable)(Table));
            }
        }
        
        /// <summary>
        /// Static counterpart of TypedTable that gives the table type without an instance. It hides
        /// the base member of the same name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static new Type GetTableType() {
            return typeof(TransferDefectiveItemDataTable);
        }
        
        /// <summary>
        /// Virtual, so a derived row type can return its own clause.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual string SqlWhereClause {
            get {
                return "";
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual bool ForceSqlDistinct {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Navigation to the parent TransferDefective over the
        /// TransferDefective_TransferDefectiveItem relation. Reads and writes go to the interceptor
        /// first.
        /// </summary>
        [RelationProperty(
            "TransferDefective_TransferDefectiveItem",
            QueryDirection.None)]
        public virtual TransferDefective TransferDefective {
            get {
                TransferDefective value;
                // When the interceptor returns true, its out value is returned as is. Otherwise
                // the parent is fetched through the relation.
                if (GetInterceptor("TransferDefective", TransferDefectiveImpl, out value)) return value;
                return TransferDefectiveImpl();
            }
            set {
                // A false result means the interceptor did not take the assignment, so the Impl
                // writes the foreign key instead.
                if ((SetInterceptor("TransferDefective", value, TransferDefectiveImpl) == false)) {
                    TransferDefectiveImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Looks up the parent over the relation using the PersistenceManager default query
        /// strategy.
        /// </summary>
        private TransferDefective TransferDefectiveImpl() {
            return GetParent<TransferDefective>(
                EntityRelations.TransferDefective_TransferDefectiveItem, 
                PersistenceManager.DefaultQueryStrategy);
        }
        
        /// <summary>
        /// Assigning null clears TransferDefectiveId. Any other parent has its Id column value
        /// written into TransferDefectiveId; for example, a parent with Id 42 sets
        /// TransferDefectiveId to 42. Both branches then raise PropertyChanged for
        /// TransferDefective.
        /// </summary>
        private void TransferDefectiveImpl(TransferDefective value) {
            if ((value == null)) {
                SetNull(TransferDefectiveIdColumn);
            }
            else {
                SetColumnValue(TransferDefectiveIdColumn, value, value.IdColumn);
            }
            OnPropertyChanged(new PropertyChangedEventArgs("TransferDefective"));
        }
        
        /// <summary>
        /// Follows the same pattern as TransferDefective, but over the
        /// Product_TransferDefectiveItem relation and the ProductId column.
        /// </summary>
        [RelationProperty(
            "Product_TransferDefectiveItem",
            QueryDirection.None)]
        public virtual Product Product {
            get {
                Product value;
                if (GetInterceptor("Product", ProductImpl, out value)) return value;
                return ProductImpl();
            }
            set {
                if ((SetInterceptor("Product", value, ProductImpl) == false)) {
                    ProductImpl(value);
                }
            }
        }
        
        private Product ProductImpl() {
            return GetParent<Product>(
                EntityRelations.Product_TransferDefectiveItem, 
                PersistenceManager.DefaultQueryStrategy);
        }
        
        /// <summary>
        /// Null clears ProductId; any other product writes its Id value into ProductId. The
        /// PropertyChanged event names Product, not ProductId.
        /// </summary>
        private void ProductImpl(Product value) {
            if ((value == null)) {
                SetNull(ProductIdColumn);
            }
            else {
                SetColumnValue(ProductIdColumn, value, value.IdColumn);
            }
            OnPropertyChanged(new PropertyChangedEventArgs("Product"));
        }
        #endregion
        
        #region Id
        /// <summary>
        /// Gets the column object for the Id property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IdColumn {
            // Delegates to the typed table's cached column, so all rows of the table share one
            // DataColumn object for Id.
            get {
                return TypedTable.IdColumn;
            }
        }
        
        /// <summary>
        /// The (single) generated identity value for this row.<br/>
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long Id {
            // Has a getter only, so Id cannot be assigned through this property.
            get {
                long value;
                if (GetInterceptor("Id", IdImpl, out value)) return value;
                return IdImpl();
            }
        }
        
        private long IdImpl() {
            // Reads the column as long with the third argument false. That argument is false for
            // every non-nullable property in this file.
            return ((long)(GetColumnValue(IdColumn, typeof(long), false)));
        }
        #endregion
        
        #region TransferDefectiveId
        /// <summary>
        /// Gets the column object for the TransferDefectiveId property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn TransferDefectiveIdColumn {
            get {
                return TypedTable.TransferDefectiveIdColumn;
            }
        }
        
        /// <summary>
        /// Raw foreign key behind the TransferDefective navigation. The key setter and the
        /// navigation setter both write the same TransferDefectiveId column.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long TransferDefectiveId {
            get {
                long value;
                if (GetInterceptor("TransferDefectiveId", TransferDefectiveIdImpl, out value)) return value;
                return TransferDefectiveIdImpl();
            }
            set {
                if ((SetInterceptor("TransferDefectiveId", value, TransferDefectiveIdImpl) == false)) {
                    TransferDefectiveIdImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Reads the key as a non-nullable long, the same way IdImpl reads Id.
        /// </summary>
        private long TransferDefectiveIdImpl() {
            return ((long)(GetColumnValue(TransferDefectiveIdColumn, typeof(long), false)));
        }
        
        private void TransferDefectiveIdImpl(long value) {
            SetColumnValue(TransferDefectiveIdColumn, value);
        }
        #endregion
        
        #region ProductId
        /// <summary>
        /// Gets the column object for the ProductId property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ProductIdColumn {
            get {
                return TypedTable.ProductIdColumn;
            }
        }
        
        /// <summary>
        /// Raw foreign key behind the Product navigation. It shares the ProductId column with
        /// ProductImpl.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long ProductId {
            get {
                long value;
                if (GetInterceptor("ProductId", ProductIdImpl, out value)) return value;
                return ProductIdImpl();
            }
            set {
                if ((SetInterceptor("ProductId", value, ProductIdImpl) == false)) {
                    ProductIdImpl(value);
                }
            }
        }
        
        private long ProductIdImpl() {
            return ((long)(GetColumnValue(ProductIdColumn, typeof(long), false)));
        }
        
        private void ProductIdImpl(long value) {
            SetColumnValue(ProductIdColumn, value);
        }
        #endregion
        
        #region Quantity
        /// <summary>
        /// Gets the column object for the Quantity property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn QuantityColumn {
            get {
                return TypedTable.QuantityColumn;
            }
        }
        
        /// <summary>
        /// Stored as int. It sits in its own column beside the decimal UOMQty, and nothing in this
        /// class converts between the two.
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int Quantity {
            get {
                int value;
                if (GetInterceptor("Quantity", QuantityImpl, out value)) return value;
                return QuantityImpl();
            }
            set {
                if ((SetInterceptor("Quantity", value, QuantityImpl) == false)) {
                    QuantityImpl(value);
                }
            }
        }
        
        private int QuantityImpl() {
            return ((int)(GetColumnValue(QuantityColumn, typeof(int), false)));
        }
        
        private void QuantityImpl(int value) {
            SetColumnValue(QuantityColumn, value);
        }
        #endregion
        
        #region Comment
        /// <summary>
        /// Gets the column object for the Comment property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CommentColumn {
            get {
                return TypedTable.CommentColumn;
            }
        }
        
        /// <summary>
        /// This is the only string property on the row, and the only TransferDefectiveItem column
        /// read with the nullable flag set.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(500)]
        public virtual string Comment {
            get {
                string value;
                if (GetInterceptor("Comment", CommentImpl, out value)) return value;
                return CommentImpl();
            }
            set {
                if ((SetInterceptor("Comment", value, CommentImpl) == false)) {
                    CommentImpl(value);
                }
            }
        }
        
        private string CommentImpl() {
            // Passing true lets a database null come back as null. Every other column on this row
            // passes false.
            return ((string)(GetColumnValue(CommentColumn, typeof(string), true)));
        }
        
        private void CommentImpl(string value) {
            SetColumnValue(CommentColumn, value);
        }
        #endregion
        
        #region UOMQty
        /// <summary>
        /// Gets the column object for the UOMQty property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn UOMQtyColumn {
            get {
                return TypedTable.UOMQtyColumn;
            }
        }
        
        /// <summary>
        /// A decimal quantity stored in the UOMQty column. This class neither links it to Quantity
        /// nor checks it against IsUOM.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal UOMQty {
            get {
                decimal value;
                if (GetInterceptor("UOMQty", UOMQtyImpl, out value)) return value;
                return UOMQtyImpl();
            }
            set {
                if ((SetInterceptor("UOMQty", value, UOMQtyImpl) == false)) {
                    UOMQtyImpl(value);
                }
            }
        }
        
        private decimal UOMQtyImpl() {
            return ((decimal)(GetColumnValue(UOMQtyColumn, typeof(decimal), false)));
        }
        
        private void UOMQtyImpl(decimal value) {
            SetColumnValue(UOMQtyColumn, value);
        }
        #endregion
        
        #region IsUOM
        /// <summary>
        /// Gets the column object for the IsUOM property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsUOMColumn {
            get {
                return TypedTable.IsUOMColumn;
            }
        }
        
        /// <summary>
        /// Read as a non-nullable bool from the IsUOM column. Nothing in this class uses it to
        /// choose between Quantity and UOMQty.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool IsUOM {
            get {
                bool value;
                if (GetInterceptor("IsUOM", IsUOMImpl, out value)) return value;
                return IsUOMImpl();
            }
            set {
                if ((SetInterceptor("IsUOM", value, IsUOMImpl) == false)) {
                    IsUOMImpl(value);
                }
            }
        }
        
        private bool IsUOMImpl() {
            return ((bool)(GetColumnValue(IsUOMColumn, typeof(bool), false)));
        }
        
        private void IsUOMImpl(bool value) {
            SetColumnValue(IsUOMColumn, value);
        }
        #endregion
        
        #region Public Static EntityColumn Properties
        /// <summary>
        /// Identifies the Id property.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = 
            new EntityColumn(typeof(TransferDefectiveItem), "Id", typeof(long), false, true, false, DataSourceAccessType.FullAccess);
        
        /// <summary>
        /// Identifies the TransferDefectiveId property.
        /// </summary>
        public static readonly EntityColumn TransferDefectiveIdEntityColumn = 
            new EntityColumn(typeof(TransferDefectiveItem), "TransferDefectiveId", typeof(long), false, false, false, DataSourceAccessType.FullAccess);
        
        /// <summary>
        /// Identifies the ProductId property.
        /// </summary>
        public static readonly EntityColumn ProductIdEntityColumn = 
            new EntityColumn(typeof(TransferDefectiveItem), "ProductId", typeof(long), false, false, false, DataSourceAccessType.FullAccess);
        
        /// <summary>
        /// Identifies the Quantity property.
        /// </summary>
        public static readonly EntityColumn QuantityEntityColumn = 
            new EntityColumn(typeof(TransferDefectiveItem), "Quantity", typeof(int), false, false, false, DataSourceAccessType.FullAccess);
        
        /// <summary>
        /// Identifies the Comment property.
        /// </summary>
        public static readonly EntityColumn CommentEntityColumn = 
            new EntityColumn(typeof(TransferDefectiveItem), "Comment", typeof(string), true, false, false, DataSourceAccessType.FullAccess);
        
        /// <summary>
        /// Identifies the UOMQty property.
        /// </summary>
        public static readonly EntityColumn UOMQtyEntityColumn = 
            new EntityColumn(typeof(TransferDefectiveItem), "UOMQty", typeof(decimal), false, false, false, DataSourceAccessType.FullAccess);
        
        /// <summary>
        /// Identifies the IsUOM property.
        /// </summary>
        public static readonly EntityColumn IsUOMEntityColumn = 
            new EntityColumn(typeof(TransferDefectiveItem), "IsUOM", typeof(bool), false, false, false, DataSourceAccessType.FullAccess);
        #endregion
    }
    #endregion
    #endregion
    
    #region StoredProcedures
    #region procBeginQtyByDate
    /// <summary>
    /// Sealed row type for procBeginQtyByDate results. It adds only the two constructors to
    /// procBeginQtyByDateDataRow.
    /// </summary>
    [Serializable()]
    public sealed class procBeginQtyByDate : procBeginQtyByDateDataRow {
        
        /// <summary>
        /// Private parameterless constructor that forwards a null builder to the public
        /// constructor. Code outside the class cannot call it.
        /// </summary>
        private procBeginQtyByDate() : 
                this(null) {
        }
        
        /// <summary>
        /// Initializes a new instance of the procBeginQtyByDate class with the specified DataRowBuilder.
        /// </summary>
        public procBeginQtyByDate(DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
    }
    #endregion
    
    #region procBeginQtyByMonth
    /// <summary>
    /// Row type that procBeginQtyByMonthDataTable creates and that the nested StoredProcRdbQuery
    /// names for its result rows.
    /// </summary>
    [Serializable()]
    public sealed class procBeginQtyByMonth : procBeginQtyByMonthDataRow {
        
        private procBeginQtyByMonth() : 
                this(null) {
        }
        
        /// <summary>
        /// Initializes a new instance of the procBeginQtyByMonth class with the specified DataRowBuilder.
        /// </summary>
        public procBeginQtyByMonth(DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
    }
    #endregion
    
    #region procBeginQtyByMonthDataTable
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    [Serializable()]
    [BindingBrowsable(false)]
    public class procBeginQtyByMonthDataTable : EntityTable, IRdbTable {
        
        /// <summary>
        /// Cache for the single RecordCount column, filled on first access.
        /// </summary>
        private DataColumn mRecordCountColumn;
        
        public procBeginQtyByMonthDataTable() {
        }
        
        /// <summary>
        /// Deserialization constructor that leaves the RecordCount cache empty until it is next
        /// read.
        /// </summary>
        protected procBeginQtyByMonthDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
                base(pInfo, pContext) {
        }
        
        /// <summary>
        /// Must agree with GetRowType, which names the same procBeginQtyByMonth type.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new procBeginQtyByMonth(pRowBuilder);
        }
        
        protected override Type GetRowType() {
            return typeof(procBeginQtyByMonth);
        }
        
        public override string DataSourceKeyName{
            get { 
                return "default";
            }
        }
        
        public DataColumn RecordCountColumn {
            get {
                if ((mRecordCountColumn != null)) return mRecordCountColumn;
                mRecordCountColumn = GetColumn("RecordCount", true);
                return mRecordCountColumn;
            }
        }
        
        /// <summary>
        /// Maps the procedure's result set, with the procedure name in SourceTableName. RecordCount
        /// is the only mapped column. Unlike the TransferDefectiveItems mapping, this one sets
        /// neither SourceColumnNames nor ConcurrencyColumnName.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            RdbTableMappingInfo info = new RdbTableMappingInfo(this);
            info.SourceOwnerName = "dbo";
            info.SourceTableName = "procBeginQtyByMonth";
            System.Data.Common.DataColumnMappingCollection colMaps = info.TableMapping.ColumnMappings;
            colMaps.Clear();
            colMaps.Add("RecordCount", "RecordCount");
            return info;
        }
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
        }
        
        /// <summary>
        /// Sets the RecordCount caption, and in doing so fills its cache.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();
            RecordCountColumn.Caption = "RecordCount";
        }
    }
    #endregion
    
    #region procBeginQtyByMonthDataRow
    /// <summary>
    /// Type-specific subclass of DataRow class that corresponds to <see cref ="procBeginQtyByMonthDataTable"/>.
    /// </summary>
    [Serializable()]
    public abstract class procBeginQtyByMonthDataRow : Entity, IRdbEntity {
        
        /// <summary>
        /// Only derived row types call this, with the builder passed in from the table.
        /// </summary>
        protected procBeginQtyByMonthDataRow(DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
        
        #region Class Property Declarations
        /// <summary>
        /// Gets the typed table.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public new procBeginQtyByMonthDataTable TypedTable {
            get {
                // Casts the owning table to procBeginQtyByMonthDataTable. RecordCountColumn
                // depends on this cast.
                return ((procBeginQtyByMonthDataTable)(Table));
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static new Type GetTableType() {
            return typeof(procBeginQtyByMonthDataTable);
        }
        
        /// <summary>
        /// Unlike the same property on TransferDefectiveItemDataRow, this one is not virtual, so
        /// derived rows cannot override it. ForceSqlDistinct below is not virtual either.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public string SqlWhereClause {
            get {
                return "";
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public bool ForceSqlDistinct {
            get {
                return false;
            }
        }
        #endregion
        
        #region RecordCount
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn RecordCountColumn {
            get {
                return TypedTable.RecordCountColumn;
            }
        }
        
        /// <summary>
        /// Nullable int, so a null RecordCount in the result set reads as null instead of failing
        /// the cast.
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual System.Nullable<int> RecordCount {
            get {
                System.Nullable<int> value;
                if (GetInterceptor("RecordCount", RecordCountImpl, out value)) return value;
                return RecordCountImpl();
            }
            set {
                if ((SetInterceptor("RecordCount", value, RecordCountImpl) == false)) {
                    RecordCountImpl(value);
                }
            }
        }
        
        private System.Nullable<int> RecordCountImpl() {
            // Requests an int with the nullable flag true. The cast to int? accepts either a
            // number or null.
            return ((System.Nullable<int>)(GetColumnValue(RecordCountColumn, typeof(int), true)));
        }
        
        private void RecordCountImpl(System.Nullable<int> value) {
            SetColumnValue(RecordCountColumn, value);
        }
        #endregion
        
        #region Public Static EntityColumn Properties
        /// <summary>
        /// The fourth argument is true, as in CommentEntityColumn, which matches the nullable
        /// property. The fifth is true, as in IdEntityColumn.
        /// </summary>
        public static readonly EntityColumn RecordCountEntityColumn = 
            new EntityColumn(typeof(procBeginQtyByMonth), "RecordCount", typeof(int), true, true, false, DataSourceAccessType.FullAccess);
        #endregion
        #region StoredProcRdbQuery
            /// <summary>
            /// Query that runs dbo.procBeginQtyByMonth and materializes its rows as
            /// procBeginQtyByMonth. It is nested in the row base class.
            /// </summary>
            [Serializable()]
            public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
                
                /// <summary>
                /// Both arguments are typed object and stored unchanged as parameter values. The
                /// caller must therefore pass values that the Int64 and DateTime parameters accept,
                /// such as a long and a DateTime.
                /// </summary>
                public StoredProcRdbQuery(object ppCompanyCode, object ppStartDate) : 
                        base("dbo", "procBeginQtyByMonth", typeof(procBeginQtyByMonth)) {
                    RdbParameter prm;
                    // Parameters are added in a fixed order: the return value first, then
                    // @pCompanyCode, then @pStartDate. The return-value slot gets no Value because
                    // it receives the procedure's integer return code.
                    prm = new RdbParameter("@RETURN_VALUE", System.Data.DbType.Int32);
                    prm.Direction = System.Data.ParameterDirection.ReturnValue;
                    // Size is 0 on all three parameters, and each uses a fixed-size DbType.
                    prm.Size = 0;
                    Parameters.Add(prm);
                    prm = new RdbParameter("@pCompanyCode", System.Data.DbType.Int64);
                    prm.Direction = System.Data.ParameterDirection.Input;
                    prm.Size = 0;
                    prm.Value = ppCompanyCode;
                    Parameters.Add(prm);
                    prm = new RdbParameter("@pStartDate", System.Data.DbType.DateTime);
                    prm.Direction = System.Data.ParameterDirection.Input;
                    prm.Size = 0;
                    prm.Value = ppStartDate;
                    Parameters.Add(prm);
                }
            }
    }
    #endregion
    #endregion
    
    #region procCheckBarcodeExists
    /// <summary>
    /// Sealed row type for procCheckBarcodeExists results, created by
    /// procCheckBarcodeExistsDataTable.NewRowFromBuilder.
    /// </summary>
    [Serializable()]
    public sealed class procCheckBarcodeExists : procCheckBarcodeExistsDataRow {
        
        private procCheckBarcodeExists() : 
                this(null) {
        }
        
        /// <summary>
        /// Initializes a new instance of the procCheckBarcodeExists class with the specified DataRowBuilder.
        /// </summary>
        public procCheckBarcodeExists(DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
    }
    #endregion
    
    #region procCheckBarcodeExistsDataTable
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    [Serializable()]
    [BindingBrowsable(false)]
    public class procCheckBarcodeExistsDataTable : EntityTable, IRdbTable {
        
        /// <summary>
        /// Caches for the three result columns, each filled by its property on first access.
        /// </summary>
        private DataColumn mIdColumn;
        private DataColumn mExistingBarcodesColumn;
        private DataColumn mExistingProductsColumn;
        
        public procCheckBarcodeExistsDataTable() {
        }
        
        /// <summary>
        /// Deserialization constructor; the three column caches stay empty until their properties
        /// are read.
        /// </summary>
        protected procCheckBarcodeExistsDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
                base(pInfo, pContext) {
        }
        
        /// <summary>
        /// Must agree with GetRowType, which names the same procCheckBarcodeExists type.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new procCheckBarcodeExists(pRowBuilder);
        }
        
        protected override Type GetRowType() {
            return typeof(procCheckBarcodeExists);
        }
        
        public override string DataSourceKeyName{
            get { 
                return "default";
            }
        }
        
        public DataColumn IdColumn {
            get {
                if ((mIdColumn != null)) return mIdColumn;
                mIdColumn = GetColumn("Id", true);
                return mIdColumn;
            }
        }
        
        public DataColumn ExistingBarcodesColumn {
            get {
                if ((mExistingBarcodesColumn != null)) return mExistingBarcodesColumn;
                mExistingBarcodesColumn = GetColumn("ExistingBarcodes", true);
                return mExistingBarcodesColumn;
            }
        }
        
        public DataColumn ExistingProductsColumn {
            get {
                if ((mExistingProductsColumn != null)) return mExistingProductsColumn;
                mExistingProductsColumn = GetColumn("ExistingProducts", true);
                return mExistingProductsColumn;
            }
        }
        
        /// <summary>
        /// Maps the procedure's three result columns, Id, ExistingBarcodes and ExistingProducts, to
        /// DataColumns of the same names. No SourceColumnNames list is set here.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            RdbTableMappingInfo info = new RdbTableMappingInfo(this);
            info.SourceOwnerName = "dbo";
            info.SourceTableName = "procCheckBarcodeExists";
            System.Data.Common.DataColumnMappingCollection colMaps = info.TableMapping.ColumnMappings;
            colMaps.Clear();
            colMaps.Add("Id", "Id");
            colMaps.Add("ExistingBarcodes", "ExistingBarcodes");
            colMaps.Add("ExistingProducts", "ExistingProducts");
            return info;
        }
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
        }
        
        /// <summary>
        /// Gives each of the three columns a caption equal to its name, filling the column cache
        /// along the way.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();
            IdColumn.Caption = "Id";
            ExistingBarcodesColumn.Caption = "ExistingBarcodes";
            ExistingProductsColumn.Caption = "ExistingProducts";
        }
    }
    #endregion
    #endregion
}
