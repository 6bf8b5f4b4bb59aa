/*
 * Declares IdeaBlade persistence entity types for rows produced by a database stored procedure,
 * plus two more sealed entity classes that only add constructors to their row base classes. Rows
 * of procStoreSalesByHour belong to procStoreSalesByHourDataTable. That table finds its eight
 * DataColumns on first use, maps source column names to property names and sets column captions.
 * The abstract row base class exposes one nullable typed property per column; each property first
 * offers the read or write to the persistence interceptors and otherwise reads or writes the
 * cached column. The nested StoredProcRdbQuery builds the return-value and input parameters for
 * dbo.procStoreSalesByHour and names procStoreSalesByHour as the result row type.
 */
using System;
using IdeaBlade.Util;

//---------------------------------------------------
// Entity classes and tables.
//---------------------------------------------------
namespace TELVITRA.Models {

  /// <summary>
  /// A custom entity class that extends the class <see cref="TELVITRA.Models.procStoreMarkdownReportDataDataRow"/>.
  /// You may customize this class by adding or removing code.
  /// </summary>
  [Serializable()]
  public sealed class procStoreMarkdownReportData : procStoreMarkdownReportDataDataRow {

    /// <summary>
    /// The parameterless constructor is private and chains to the public one with a null
    /// DataRowBuilder, so outside code can only create this entity through a builder.
    /// </summary>
    private procStoreMarkdownReportData() : this((System.Data.DataRowBuilder)null) { }
    /// <summary>
    /// Passes the builder unchanged to the base row class, which does all column setup; this class
    /// adds no state of its own.
    /// </summary>
    public procStoreMarkdownReportData(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
  }

    /// <summary>
    /// A custom entity class that extends the class <see cref="TELVITRA.Models.procStoreSalesDataRow"/>.
    /// You may customize this class by adding or removing code.
    /// </summary>
    [Serializable()]
    public sealed class procStoreSales : procStoreSalesDataRow {
        /// <summary>
        /// Same pattern as the class above: the private constructor chains with a null builder, and
        /// the public one forwards the builder to procStoreSalesDataRow.
        /// </summary>
        private procStoreSales() : this((System.Data.DataRowBuilder)null) { }
        public procStoreSales(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
    }

    /// <summary>
    /// A custom entity class that extends the class <see cref="TELVITRA.Models.procStoreSalesByHourDataRow"/>.
    /// You may customize this class by adding or removing code.
    /// </summary>
    [Serializable()]
    public sealed class procStoreSalesByHour : procStoreSalesByHourDataRow {

        /// <summary>
        /// The private constructor chains with a null builder; the public builder constructor is
        /// the one the table's NewRowFromBuilder calls.
        /// </summary>
        private procStoreSalesByHour() : this((System.Data.DataRowBuilder)null) { }
        public procStoreSalesByHour(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
    }//end procStoreSalesByHour

    /// <summary>
    /// Provides a strongly-typed table for <see cref="procStoreSalesByHour"/> instances.
    /// </summary>
    [Serializable()]
    [BindingBrowsable(false)]
    public class procStoreSalesByHourDataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {

        /// <summary>
        /// Column cache fields, one for each column property below. Each starts null and is filled
        /// on the first read of its property, after which that table instance always returns the
        /// same DataColumn object.
        /// </summary>
        System.Data.DataColumn mPkIdColumn;
        System.Data.DataColumn mStoreColumn;
        System.Data.DataColumn mSalesColumn;
        System.Data.DataColumn mSaleDateColumn;
        System.Data.DataColumn mSaleYearColumn;
        System.Data.DataColumn mSaleMonthColumn;
        System.Data.DataColumn mSaleDayColumn;
        System.Data.DataColumn mSaleHourColumn;

        /// <summary>
        /// The public constructor does nothing itself; columns are not looked up here but lazily
        /// through the column properties.
        /// </summary>
        public procStoreSalesByHourDataTable() {
        }

        /// <summary>
        /// Serialization constructor; the base class restores the table's state from the
        /// serialization info and context.
        /// </summary>
        protected procStoreSalesByHourDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext) { }

        /// <summary>
        /// Factory hook that makes every row created for this table a procStoreSalesByHour, so the
        /// cast in procStoreSalesByHourDataRow.TypedTable and the typed properties line up with
        /// this table.
        /// </summary>
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
            return new procStoreSalesByHour(pRowBuilder);
        }

        /// <summary>
        /// Reports the same row type that NewRowFromBuilder constructs; the two must name the same
        /// class.
        /// </summary>
        protected override System.Type GetRowType() {
            return typeof(procStoreSalesByHour);
        }
    
        /// <summary>
        /// Names the data source this table is read from; every instance returns the fixed key
        /// "default".
        /// </summary>
        public override String DataSourceKeyName { 
            get { return "default"; } }
                
        /// <summary>
        /// Lazy lookup: the first call asks the base table for the column named PkId and stores it,
        /// and later calls return the stored column without another lookup. The seven column
        /// properties below follow the same pattern with their own names.
        /// </summary>
        public System.Data.DataColumn PkIdColumn { 
            get { 
                if (mPkIdColumn != null) 
                    return mPkIdColumn;
                
                // Caching here means the name lookup runs once per table instance rather than on
                // every property read or write of every row.
                mPkIdColumn = base.GetColumn(@"PkId", true);
                return mPkIdColumn; 
            } 
        }
        public System.Data.DataColumn StoreColumn { 
            get { 
                if (mStoreColumn != null) 
                    return mStoreColumn;
                
                mStoreColumn = base.GetColumn(@"Store", true);
                return mStoreColumn; 
            } 
        }
        public System.Data.DataColumn SalesColumn { 
            get { 
                if (mSalesColumn != null) 
                    return mSalesColumn;
                
                mSalesColumn = base.GetColumn(@"Sales", true);
                return mSalesColumn; 
            } 
        }
        public System.Data.DataColumn SaleDateColumn { 
            get { 
                if (mSaleDateColumn != null) 
                    return mSaleDateColumn;
                
                mSaleDateColumn = base.GetColumn(@"SaleDate", true);
                return mSaleDateColumn; 
            } 
        }
        public System.Data.DataColumn SaleYearColumn { 
            get { 
                if (mSaleYearColumn != null) 
                    return mSaleYearColumn;
                
                mSaleYearColumn = base.GetColumn(@"SaleYear", true);
                return mSaleYearColumn; 
            } 
        }
        public System.Data.DataColumn SaleMonthColumn { 
            get { 
                if (mSaleMonthColumn != null) 
                    return mSaleMonthColumn;
                
                mSaleMonthColumn = base.GetColumn(@"SaleMonth", true);
                return mSaleMonthColumn; 
            } 
        }
        public System.Data.DataColumn SaleDayColumn { 
            get { 
                if (mSaleDayColumn != null) 
                    return mSaleDayColumn;
                
                mSaleDayColumn = base.GetColumn(@"SaleDay", true);
                return mSaleDayColumn; 
            } 
        }
        public System.Data.DataColumn SaleHourColumn { 
            get { 
                if (mSaleHourColumn != null) 
                    return mSaleHourColumn;
                
                mSaleHourColumn = base.GetColumn(@"SaleHour", true);
                return mSaleHourColumn; 
            } 
        }
        
        /// <summary>
        /// Builds the mapping between the stored procedure's result columns and this table's
        /// columns. The source owner and name are set to dbo and procStoreSalesByHour, matching
        /// what the StoredProcRdbQuery below calls.
        /// </summary>
        protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {

            //@@
            IdeaBlade.Persistence.Rdb.RdbTableMappingInfo tmi = new IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
            tmi.SourceOwnerName = "dbo";
            tmi.SourceTableName = "procStoreSalesByHour";
            // Works on the column mapping collection held by the new mapping info, so the mappings
            // added here travel with the returned tmi.
            System.Data.Common.DataColumnMappingCollection cmc = tmi.TableMapping.ColumnMappings;
            // Clearing first means the collection ends up holding exactly the eight mappings
            // below, whatever it contained before.
            cmc.Clear();
            // Only the key column is renamed: a result column called pk_id fills PkId. The other
            // seven source columns already carry the same names as the table columns.
            cmc.Add("pk_id", "PkId");
            cmc.Add("Store", "Store");
            cmc.Add("Sales", "Sales");
            cmc.Add("SaleDate", "SaleDate");
            cmc.Add("SaleYear", "SaleYear");
            cmc.Add("SaleMonth", "SaleMonth");
            cmc.Add("SaleDay", "SaleDay");
            cmc.Add("SaleHour", "SaleHour");
            return tmi;
        }
        
        /// <summary>
        /// Hook for custom mapping logic; it currently adds nothing and leaves all the work to the
        /// base implementation.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            // Perform any required custom logic here, and then call base. 
            base.UpdateTableMappingInfo();
        }
        
        /// <summary>
        /// Initializes column metadata. The base call comes first, so the captions set afterwards
        /// are the values left on the columns when this method returns.
        /// </summary>
        public override void InitColumnProperties() {

            base.InitColumnProperties();

            // Each caption equals the source column name from CreateTableMappingInfo. For PkId
            // that is "pk_id"; for the other seven it equals the property name.
            PkIdColumn.Caption = "pk_id";
            StoreColumn.Caption = "Store";
            SalesColumn.Caption = "Sales";
            SaleDateColumn.Caption = "SaleDate";
            SaleYearColumn.Caption = "SaleYear";
            SaleMonthColumn.Caption = "SaleMonth";
            SaleDayColumn.Caption = "SaleDay";
            SaleHourColumn.Caption = "SaleHour";
        }
    }    
    
    /// <summary>
    /// An abstract base class for rows in the <see cref="procStoreSalesByHourDataTable"/> class.
    /// </summary>
    [Serializable()]
    public abstract class procStoreSalesByHourDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
            
        /// <summary>
        /// Rows are never built directly; the concrete procStoreSalesByHour passes its
        /// DataRowBuilder through this constructor to the persistence Entity base.
        /// </summary>
        protected procStoreSalesByHourDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }

        /// <summary>
        /// Casts the owning table to the typed table so the column properties below can use its
        /// cached columns. The cast throws InvalidCastException if the row belongs to a table of a
        /// different type.
        /// </summary>
        [BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public procStoreSalesByHourDataTable TypedTable { 
            get {
                return (procStoreSalesByHourDataTable) base.Table;
            }
        }
        
        /// <summary>
        /// Lets callers find the typed table class from the row type without holding a row
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public static System.Type GetTableType() {
            return typeof(procStoreSalesByHourDataTable);
        }

        //---------------------------------------------------
        //@@ Generate
        [BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public String SqlWhereClause { get { return @""; } }
        //---------------------------------------------------

        //---------------------------------------------------
        //@@ Generate
        [BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool ForceSqlDistinct { get { return false; } }
        //---------------------------------------------------

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn PkIdColumn { 
            // Delegates to the typed table, so every row in one table shares the same cached
            // DataColumn object.
            get {
                return TypedTable.PkIdColumn;
            }
        }
        
        /// <summary>
        /// Each typed property follows the same two-step path. The getter passes the property name
        /// and its Impl reader to GetInterceptor and returns the value that call supplies when it
        /// returns true; otherwise it reads the column directly through GetPkIdImpl.
        /// </summary>
        [DBDataType(typeof(System.Int64))]
        public virtual System.Nullable<System.Int64> PkId {
            get {
                System.Nullable<System.Int64> value;
                if (this.GetInterceptor<System.Nullable<System.Int64>>("PkId", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<System.Int64>>(GetPkIdImpl), out value))
                    return value;
                return GetPkIdImpl();
            }
            // The setter mirrors the getter: SetInterceptor gets the value and the Impl writer,
            // and SetPkIdImpl runs directly only when that call returns false. Skipping the
            // interceptor would bypass whatever the persistence layer hooks on property changes.
            set {
                if (!this.SetInterceptor<System.Nullable<System.Int64>>("PkId", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<System.Int64>>(SetPkIdImpl))) {
                    SetPkIdImpl(value);
                }
            }
        }

        /// <summary>
        /// Reads the PkId column value as Int64 and casts it to a nullable long. The other Impl
        /// readers below follow the same pattern with their own column and CLR type.
        /// </summary>
        private System.Nullable<System.Int64> GetPkIdImpl() {
            return (System.Nullable<System.Int64>) GetColumnValue(PkIdColumn, typeof(System.Int64), true);
        }

        /// <summary>
        /// Writes the value straight into the cached PkId column with no extra checks;
        /// SetColumnValue receives null as it is.
        /// </summary>
        private void SetPkIdImpl(System.Nullable<System.Int64> value) {
            SetColumnValue(PkIdColumn, value);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn StoreColumn { 
            get {
                return TypedTable.StoreColumn;
            }
        }
        
        /// <summary>
        /// Store is plain text whose declared maximum length is 50 characters.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(System.String))]
        public virtual System.String Store {
            get {
                System.String value;
                if (this.GetInterceptor<System.String>("Store", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.String>(GetStoreImpl), out value))
                    return value;
                return GetStoreImpl();
            }
            set {
                if (!this.SetInterceptor<System.String>("Store", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.String>(SetStoreImpl))) {
                    SetStoreImpl(value);
                }
            }
        }

        private System.String GetStoreImpl() {
            return (System.String) GetColumnValue(StoreColumn, typeof(System.String), true);
        }

        private void SetStoreImpl(System.String value) {
            SetColumnValue(StoreColumn, value);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn SalesColumn { 
            get {
                return TypedTable.SalesColumn;
            }
        }
        
        /// <summary>
        /// Sales is held as a nullable decimal, so it carries no floating-point rounding; null is a
        /// possible value and is separate from zero.
        /// </summary>
        [DBDataType(typeof(System.Decimal))]
        public virtual System.Nullable<System.Decimal> Sales {
            get {
                System.Nullable<System.Decimal> value;
                if (this.GetInterceptor<System.Nullable<System.Decimal>>("Sales", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<System.Decimal>>(GetSalesImpl), out value))
                    return value;
                return GetSalesImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<System.Decimal>>("Sales", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<System.Decimal>>(SetSalesImpl))) {
                    SetSalesImpl(value);
                }
            }
        }

        private System.Nullable<System.Decimal> GetSalesImpl() {
            return (System.Nullable<System.Decimal>) GetColumnValue(SalesColumn, typeof(System.Decimal), true);
        }

        private void SetSalesImpl(System.Nullable<System.Decimal> value) {
            SetColumnValue(SalesColumn, value);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn SaleDateColumn { 
            get {
                return TypedTable.SaleDateColumn;
            }
        }
        
        /// <summary>
        /// SaleDate is a string limited to 10 characters, not a DateTime. The numeric parts of the
        /// date are exposed separately as SaleYear, SaleMonth, SaleDay and SaleHour.
        /// </summary>
        [MaxTextLength(10)]
        [DBDataType(typeof(System.String))]
        public virtual System.String SaleDate {
            get {
                System.String value;
                if (this.GetInterceptor<System.String>("SaleDate", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.String>(GetSaleDateImpl), out value))
                    return value;
                return GetSaleDateImpl();
            }
            set {
                if (!this.SetInterceptor<System.String>("SaleDate", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.String>(SetSaleDateImpl))) {
                    SetSaleDateImpl(value);
                }
            }
        }

        private System.String GetSaleDateImpl() {
            return (System.String) GetColumnValue(SaleDateColumn, typeof(System.String), true);
        }

        private void SetSaleDateImpl(System.String value) {
            SetColumnValue(SaleDateColumn, value);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn SaleYearColumn { 
            get {
                return TypedTable.SaleYearColumn;
            }
        }
        
        /// <summary>
        /// SaleYear, SaleMonth, SaleDay and SaleHour are each a nullable Int32 and use the same
        /// interceptor and Impl pattern as PkId.
        /// </summary>
        [DBDataType(typeof(System.Int32))]
        public virtual System.Nullable<System.Int32> SaleYear {
            get {
                System.Nullable<System.Int32> value;
                if (this.GetInterceptor<System.Nullable<System.Int32>>("SaleYear", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<System.Int32>>(GetSaleYearImpl), out value))
                    return value;
                return GetSaleYearImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<System.Int32>>("SaleYear", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<System.Int32>>(SetSaleYearImpl))) {
                    SetSaleYearImpl(value);
                }
            }
        }

        private System.Nullable<System.Int32> GetSaleYearImpl() {
            return (System.Nullable<System.Int32>) GetColumnValue(SaleYearColumn, typeof(System.Int32), true);
        }

        private void SetSaleYearImpl(System.Nullable<System.Int32> value) {
            SetColumnValue(SaleYearColumn, value);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn SaleMonthColumn { 
            get {
                return TypedTable.SaleMonthColumn;
            }
        }
        
        [DBDataType(typeof(System.Int32))]
        public virtual System.Nullable<System.Int32> SaleMonth {
            get {
                System.Nullable<System.Int32> value;
                if (this.GetInterceptor<System.Nullable<System.Int32>>("SaleMonth", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<System.Int32>>(GetSaleMonthImpl), out value))
                    return value;
                return GetSaleMonthImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<System.Int32>>("SaleMonth", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<System.Int32>>(SetSaleMonthImpl))) {
                    SetSaleMonthImpl(value);
                }
            }
        }

        private System.Nullable<System.Int32> GetSaleMonthImpl() {
            return (System.Nullable<System.Int32>) GetColumnValue(SaleMonthColumn, typeof(System.Int32), true);
        }

        private void SetSaleMonthImpl(System.Nullable<System.Int32> value) {
            SetColumnValue(SaleMonthColumn, value);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn SaleDayColumn { 
            get {
                return TypedTable.SaleDayColumn;
            }
        }
        
        [DBDataType(typeof(System.Int32))]
        public virtual System.Nullable<System.Int32> SaleDay {
            get {
                System.Nullable<System.Int32> value;
                if (this.GetInterceptor<System.Nullable<System.Int32>>("SaleDay", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<System.Int32>>(GetSaleDayImpl), out value))
                    return value;
                return GetSaleDayImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<System.Int32>>("SaleDay", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<System.Int32>>(SetSaleDayImpl))) {
                    SetSaleDayImpl(value);
                }
            }
        }

        private System.Nullable<System.Int32> GetSaleDayImpl() {
            return (System.Nullable<System.Int32>) GetColumnValue(SaleDayColumn, typeof(System.Int32), true);
        }

        private void SetSaleDayImpl(System.Nullable<System.Int32> value) {
            SetColumnValue(SaleDayColumn, value);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn SaleHourColumn { 
            get {
                return TypedTable.SaleHourColumn;
            }
        }
        
        /// <summary>
        /// SaleHour is the last per-column property. Like the others, a null result means the
        /// column value came back as null rather than as zero.
        /// </summary>
        [DBDataType(typeof(System.Int32))]
        public virtual System.Nullable<System.Int32> SaleHour {
            get {
                System.Nullable<System.Int32> value;
                if (this.GetInterceptor<System.Nullable<System.Int32>>("SaleHour", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<System.Int32>>(GetSaleHourImpl), out value))
                    return value;
                return GetSaleHourImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<System.Int32>>("SaleHour", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<System.Int32>>(SetSaleHourImpl))) {
                    SetSaleHourImpl(value);
                }
            }
        }

        private System.Nullable<System.Int32> GetSaleHourImpl() {
            return (System.Nullable<System.Int32>) GetColumnValue(SaleHourColumn, typeof(System.Int32), true);
        }

        private void SetSaleHourImpl(System.Nullable<System.Int32> value) {
            SetColumnValue(SaleHourColumn, value);
        }
        
        /// <summary>
        /// Static column descriptors, one per property, each tied to the concrete
        /// procStoreSalesByHour type and marked ReadWrite. PkId's second boolean argument is true,
        /// while all seven other descriptors pass false in that position.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn PkIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.procStoreSalesByHour), @"PkId",
            typeof(System.Int64), true, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Every descriptor passes a CLR type that matches the DBDataType attribute on its
        /// property, for example String for Store and Decimal for Sales.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn StoreEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.procStoreSalesByHour), @"Store",
            typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn SalesEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.procStoreSalesByHour), @"Sales",
            typeof(System.Decimal), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn SaleDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.procStoreSalesByHour), @"SaleDate",
            typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn SaleYearEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.procStoreSalesByHour), @"SaleYear",
            typeof(System.Int32), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn SaleMonthEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.procStoreSalesByHour), @"SaleMonth",
            typeof(System.Int32), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn SaleDayEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.procStoreSalesByHour), @"SaleDay",
            typeof(System.Int32), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn SaleHourEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.procStoreSalesByHour), @"SaleHour",
            typeof(System.Int32), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Query that runs the stored procedure dbo.procStoreSalesByHour and turns its result rows
        /// into procStoreSalesByHour entities; these rows then pick up the column mappings built by
        /// CreateTableMappingInfo.
        /// </summary>
        [Serializable()]
        public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
          /// <summary>
          /// The five arguments are typed as object and assigned unchanged as parameter values, so
          /// the caller must supply values that the declared DbTypes can accept. Parameters are
          /// added in a fixed order: the return value first, then company code, inventory group,
          /// start date, end date and transaction status.
          /// </summary>
          public StoredProcRdbQuery(object ppCompanyCode, object ppInvGroupId, object ppStartDate, object ppEndDate, object ppTransactionStatus) : base("dbo", @"procStoreSalesByHour", typeof(procStoreSalesByHour)) {
            IdeaBlade.Rdb.RdbParameter parameter;
            // The ReturnValue parameter receives the procedure's integer return code after
            // execution and needs no input value.
            parameter = new IdeaBlade.Rdb.RdbParameter("@RETURN_VALUE", System.Data.DbType.Int32);
            parameter.Direction = System.Data.ParameterDirection.ReturnValue;
            parameter.Size = 0;
            this.Parameters.Add(parameter);
            // Company code and inventory group id are both sent as 64-bit integers, with Size 0
            // because fixed-size types need no length.
            parameter = new IdeaBlade.Rdb.RdbParameter("@pCompanyCode", System.Data.DbType.Int64);
            parameter.Direction = System.Data.ParameterDirection.Input;
            parameter.Size = 0;
            parameter.Value = ppCompanyCode;
            this.Parameters.Add(parameter);
            parameter = new IdeaBlade.Rdb.RdbParameter("@pInvGroupId", System.Data.DbType.Int64);
            parameter.Direction = System.Data.ParameterDirection.Input;
            parameter.Size = 0;
            parameter.Value = ppInvGroupId;
            this.Parameters.Add(parameter);
            // Start and end dates are sent as DateTime parameters with Size 0.
            parameter = new IdeaBlade.Rdb.RdbParameter("@pStartDate", System.Data.DbType.DateTime);
            parameter.Direction = System.Data.ParameterDirection.Input;
            parameter.Size = 0;
            parameter.Value = ppStartDate;
            this.Parameters.Add(parameter);
            parameter = new IdeaBlade.Rdb.RdbParameter("@pEndDate", System.Data.DbType.DateTime);
            parameter.Direction = System.Data.ParameterDirection.Input;
            parameter.Size = 0;
            parameter.Value = ppEndDate;
            this.Parameters.Add(parameter);
            // Transaction status is sent as a non-Unicode string, unlike every other input here,
            // which is numeric or DateTime.
            parameter = new IdeaBlade.Rdb.RdbParameter("@pTransactionStatus", System.Data.DbType.AnsiString);
            parameter.Direction = System.Data.ParameterDirection.Input;
            // Size declares this parameter's length as 20 characters; it is the only parameter
            // here with a nonzero size.
            parameter.Size = 20;
            parameter.Value = ppTransactionStatus;
            this.Parameters.Add(parameter);
          }
        }
    }//end procStoreSalesByHourDataRow

}
