/*
 * Maps the dbo.A2Cv1_1_Carrier database table onto IdeaBlade persistence entities through three
 * cooperating classes: a table class, an abstract row class and a sealed entity class. The table
 * supplies the row type, lazily cached columns and the source-to-dataset column mapping. The
 * abstract row class exposes typed properties and two parent navigations. The sealed entity class
 * adds a factory and overrides two string properties. Rows are built by the table through
 * NewRowFromBuilder, which hands the builder to the sealed class and on to the abstract base.
 * Every row property reaches its DataColumn through TypedTable, and each read or write passes the
 * base Entity's interceptor hooks before touching the column value.
 */
namespace TELVITRA.Models
{
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

using TELVITRA.Models.Interfaces;

// class A2Cv1_1_Carrier
    /// <summary>
    /// Represents a strongly typed in-memory cache of data.
    /// </summary>
    [global::System.Serializable()]

public sealed class A2Cv1_1_Carrier : A2Cv1_1_CarrierDataRow
{
    
    /// <summary>
    /// Default constructor
    /// </summary>

    private A2Cv1_1_Carrier() : this((DataRowBuilder) null)
    {
    }  
    
    
    /// <summary>
    /// Infrastructure - Do not use.
    /// </summary>
    /// <exclude/>
    public A2Cv1_1_Carrier(DataRowBuilder pRowBuilder) : base(pRowBuilder)
    {
    }

    /// <summary>
    /// Creates a new carrier in the given manager and returns it, or logs and returns null when any
    /// step throws, so callers must check for null. Example: if GenerateId throws, the exception
    /// goes to logger.LogException with loggingLevel and three empty strings, AddToManager is never
    /// reached, and the caller receives null.
    /// </summary>
    public static A2Cv1_1_Carrier Create(PersistenceManager manager, ILoggingService logger, String loggingLevel)
    {
        try
        {
            // The cast assumes the manager returns the sealed type; if it returns anything else,
            // the InvalidCastException is caught below and the method returns null.
            A2Cv1_1_Carrier entity = (A2Cv1_1_Carrier) manager.CreateEntity(typeof(A2Cv1_1_Carrier));
            // The primary key is filled from IdEntityColumn before the entity joins the manager,
            // so the row already carries its Id when AddToManager runs. Id has no setter, so this
            // is the only place here that assigns it.
            manager.GenerateId(entity, IdEntityColumn);
            entity.AddToManager();
            return entity;
        }
        catch (Exception ex)
        {
            // The exception is swallowed after logging and nothing is rethrown, so the caller sees
            // a failed create only as the null result.
            logger.LogException(ex, loggingLevel, String.Empty, String.Empty, String.Empty);
            return null;
        }
    }
    /// <summary>
    /// This analysis suppression attaches to the CarrerId override that follows. That override only
    /// forwards to the base property, so its get and set keep the base's interceptor handling
    /// unchanged.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]

    /// <summary>
    /// Required property - corresponds to the table's CarrerId column.
    /// </summary>
    public override string CarrerId
    {
        // Anything added around this call would run outside the base getter's interceptor check
        // rather than inside it.
        get { return base.CarrerId; }
        set { base.CarrerId = value; }
    }
    /// <summary>
    /// Same suppression, attached to the CarrierName override below, which likewise only forwards
    /// to the base property.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]

    /// <summary>
    /// Column CarrierName on table A2Cv1_1_Carrier
    /// </summary>
    public override string CarrierName
    {
        get { return base.CarrierName; }
        set { base.CarrierName = value; }
    }
}

// class A2Cv1_1_CarrierDataTable
    /// <summary>
    /// Represents a strongly typed in-memory cache of data.
    /// </summary>
    [global::System.Serializable()]
    [BindingBrowsable(false)]
    public class A2Cv1_1_CarrierDataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable
    {
        /// <summary>
        /// Each of these eight fields caches one DataColumn after its property's first lookup. A
        /// null value means that property's getter has not resolved the column yet.
        /// </summary>
        private global::System.Data.DataColumn mIdColumn;
        private global::System.Data.DataColumn mWebProviderIdColumn;
        private global::System.Data.DataColumn mApi2CartCredIdColumn;
        private global::System.Data.DataColumn mCarrerIdColumn;
        private global::System.Data.DataColumn mCarrierNameColumn;
        private global::System.Data.DataColumn mActiveColumn;
        private global::System.Data.DataColumn mWebCarrierIdColumn;
        private global::System.Data.DataColumn mWebCarrierNameColumn;
        
		/// <summary>
		/// Default constructor
		/// </summary>
        public A2Cv1_1_CarrierDataTable()
        {
        }

        /// <summary>
        /// Infrastructure - Do not use.
        /// </summary>
        /// <exclude/>
        /// <include name="XmlSerHelp" file="EntityTable.xml" path="doc/members/member[@name='A5E90FBFA-D3BD-4A0E-82CD-C2721FFBA51E']/*" />
        protected A2Cv1_1_CarrierDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext)
        {
        }

        /// <summary>
        /// Always used
        /// </summary>
        /// <exclude/>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
        {
            // Every row this table builds is the sealed A2Cv1_1_Carrier, whose public constructor
            // passes the builder on to A2Cv1_1_CarrierDataRow. This is what lets the TypedTable
            // cast and the typed properties work on rows from this table.
            return new A2Cv1_1_Carrier(pRowBuilder);
        }

        /// <summary>
        /// Always used
        /// </summary>
        /// <exclude/>
        protected override System.Type GetRowType()
        {
            // Names the same type that NewRowFromBuilder constructs, keeping the reported row type
            // and the rows actually built in step.
            return typeof(A2Cv1_1_Carrier);
        }

        /// <exclude/>
        public override string DataSourceKeyName
        {
            // The fixed key "default" selects the configured data source this table's rows are
            // fetched from and saved to. Every instance reports the same key.
            get { return "default"; }
        }

        /// <summary>
        /// Returns the column named "Id"
        /// </summary>
        public DataColumn IdColumn
        {
            get
            { 
                // Lazy lookup: the first read resolves the column by name through GetColumn and
                // stores it, and later reads return the stored object without another lookup. The
                // seven column properties below repeat this pattern.
                if ((this.mIdColumn != null))
                    return this.mIdColumn;
                // The name passed here is the dataset-side name used in CreateTableMappingInfo, so
                // renaming a column means changing both places.
                this.mIdColumn = base.GetColumn("Id", true);
                return this.mIdColumn;
            }
        }

        /// <summary>
        /// Returns the column named "WebProviderId"
        /// </summary>
        public DataColumn WebProviderIdColumn
        {
            get
            { 
                if ((this.mWebProviderIdColumn != null))
                    return this.mWebProviderIdColumn;
                // WebProviderId is the column the row's WebStoreProvider navigation fills from a
                // parent's Id or clears.
                this.mWebProviderIdColumn = base.GetColumn("WebProviderId", true);
                return this.mWebProviderIdColumn;
            }
        }

        /// <summary>
        /// Returns the column named "Api2CartCredId"
        /// </summary>
        public DataColumn Api2CartCredIdColumn
        {
            get
            { 
                if ((this.mApi2CartCredIdColumn != null))
                    return this.mApi2CartCredIdColumn;
                // Api2CartCredId is the foreign-key column that the row's A2Cv1_1_Creds navigation
                // writes into.
                this.mApi2CartCredIdColumn = base.GetColumn("Api2CartCredId", true);
                return this.mApi2CartCredIdColumn;
            }
        }

        /// <summary>
        /// Returns the column named "CarrerId"
        /// </summary>
        public DataColumn CarrerIdColumn
        {
            get
            { 
                if ((this.mCarrerIdColumn != null))
                    return this.mCarrerIdColumn;
                // The CarrerId spelling here matches the mapping and the row property, and all
                // three must stay identical for the lookup to find the column.
                this.mCarrerIdColumn = base.GetColumn("CarrerId", true);
                return this.mCarrerIdColumn;
            }
        }

        /// <summary>
        /// Returns the column named "CarrierName"
        /// </summary>
        public DataColumn CarrierNameColumn
        {
            get
            { 
                if ((this.mCarrierNameColumn != null))
                    return this.mCarrierNameColumn;
                this.mCarrierNameColumn = base.GetColumn("CarrierName", true);
                return this.mCarrierNameColumn;
            }
        }

        /// <summary>
        /// Returns the column named "Active"
        /// </summary>
        public DataColumn ActiveColumn
        {
            get
            { 
                if ((this.mActiveColumn != null))
                    return this.mActiveColumn;
                this.mActiveColumn = base.GetColumn("Active", true);
                return this.mActiveColumn;
            }
        }

        /// <summary>
        /// Returns the column named "WebCarrierId"
        /// </summary>
        public DataColumn WebCarrierIdColumn
        {
            get
            { 
                if ((this.mWebCarrierIdColumn != null))
                    return this.mWebCarrierIdColumn;
                // WebCarrierId is one of the two string columns that the row reads with true as
                // GetColumnValue's third argument.
                this.mWebCarrierIdColumn = base.GetColumn("WebCarrierId", true);
                return this.mWebCarrierIdColumn;
            }
        }

        /// <summary>
        /// Returns the column named "WebCarrierName"
        /// </summary>
        public DataColumn WebCarrierNameColumn
        {
            get
            { 
                if ((this.mWebCarrierNameColumn != null))
                    return this.mWebCarrierNameColumn;
                this.mWebCarrierNameColumn = base.GetColumn("WebCarrierName", true);
                return this.mWebCarrierNameColumn;
            }
        }
        /// <summary>
        /// Infrastructure - do not use.
        /// </summary>
        /// <exclude/>
        /// <include name="RDB.Methods" file="CommonInterfaceCommentsDoc.xml" path="CommonInterfaceCommentsDoc/IRdbTable[@name=&quot;IRdbTable&quot;]/Methods/*" />
        protected override TableMappingInfo CreateTableMappingInfo()
        {
            // Builds the mapping from the dbo.A2Cv1_1_Carrier source table to this in-memory
            // table.
            RdbTableMappingInfo mapping = new RdbTableMappingInfo(this);
            mapping.SourceOwnerName = "dbo";
            mapping.SourceTableName = "A2Cv1_1_Carrier";
            mapping.ConcurrencyColumnName = "";

            // The quoted list names the eight source columns in the same order as the column
            // mappings below. A column added to the table needs an entry both here and in the
            // mappings.
            mapping.SourceColumnNames = "\"Id\", \"WebProviderId\", \"Api2CartCredId\", \"CarrerId\", \"CarrierName\", \"Active\", \"WebCarrierId\", \"WebCarrierName\" ";

            DataColumnMappingCollection columnMappings = mapping.TableMapping.ColumnMappings;
            // Clearing first makes the eight Add calls below the complete set of mappings,
            // whatever the collection held before. Each call maps a source column to a dataset
            // column of the identical name.
            columnMappings.Clear();
            columnMappings.Add("Id", "Id");
            columnMappings.Add("WebProviderId", "WebProviderId");
            columnMappings.Add("Api2CartCredId", "Api2CartCredId");
            columnMappings.Add("CarrerId", "CarrerId");
            columnMappings.Add("CarrierName", "CarrierName");
            columnMappings.Add("Active", "Active");
            columnMappings.Add("WebCarrierId", "WebCarrierId");
            columnMappings.Add("WebCarrierName", "WebCarrierName");

            return mapping;
        }

        /// <summary>
        /// Infrastructure - Do not use.
        /// </summary>
        /// <exclude/>
        /// <include name="RDB.Methods" file="CommonInterfaceCommentsDoc.xml" path="CommonInterfaceCommentsDoc/IRdbTable[@name=&quot;IRdbTable&quot;]/Methods/*" />
        protected override void UpdateTableMappingInfo()
        {
            // Only defers to the base implementation; this table adds nothing of its own to the
            // mapping update.
            base.UpdateTableMappingInfo();
        }

        /// <exclude/>
        public override void InitColumnProperties()
        {
            // The base runs first, then each column gets a caption equal to its name. Reading each
            // column property here also fills its cached field, so all eight lookups have happened
            // once this returns.
            base.InitColumnProperties();
            this.IdColumn.Caption = "Id";
            this.WebProviderIdColumn.Caption = "WebProviderId";
            this.Api2CartCredIdColumn.Caption = "Api2CartCredId";
            this.CarrerIdColumn.Caption = "CarrerId";
            this.CarrierNameColumn.Caption = "CarrierName";
            this.ActiveColumn.Caption = "Active";
            this.WebCarrierIdColumn.Caption = "WebCarrierId";
            this.WebCarrierNameColumn.Caption = "WebCarrierName";
        }
    }

// class A2Cv1_1_CarrierDataRow
    /// <summary>
    /// Represents strongly named DataRow class.
    /// </summary>
    /// <exclude/>
    [global::System.Serializable()]
    public abstract class A2Cv1_1_CarrierDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity
    {
        
        /// <exclude/>
        protected A2Cv1_1_CarrierDataRow(global::System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder)
        {
        }

        /// <summary>
        /// Returns the strongly typed table that owns this row
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public A2Cv1_1_CarrierDataTable TypedTable
        {
            get
            {
                // Casts the owning table to the typed table. A row held by a table of another type
                // throws InvalidCastException here. If base.Table is null, the cast yields null
                // and the row's column properties then throw NullReferenceException, since every
                // one of them goes through this property.
                return ((A2Cv1_1_CarrierDataTable) (base.Table));
            }
        }

        /// <summary>
        /// Returns the strongly typed table object for the instance type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static System.Type GetTableType()
        {
            // Static counterpart of TypedTable: returns the table type without needing a row
            // instance.
            return typeof(A2Cv1_1_CarrierDataTable);
        }
        /// <exclude/>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause
        {
            get
            {
                // Virtual so a subclass may replace it; A2Cv1_1_Carrier does not override it, so
                // carriers use this value.
                return "";
            }
        }

 		/// <exclude/>
       [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct
        {
            get
            {
                // Also virtual and not overridden by A2Cv1_1_Carrier, so false applies to every
                // carrier row.
                return false;
            }
        }

        /// <summary>
        /// Navigates to WebStoreProvider_A2Cv1_1_Carrier
        /// </summary>
        [RelationProperty("WebStoreProvider_A2Cv1_1_Carrier", QueryDirection.RelationToRelated)]
        public virtual TELVITRA.Models.WebStoreProvider WebStoreProvider
        {
            // Navigation to the parent WebStoreProvider. The interceptor gets the first chance,
            // and when it reports a value, that value is returned. Otherwise
            // GetWebStoreProviderImpl fetches the parent directly.
            get { 
                TELVITRA.Models.WebStoreProvider __entity;
                if (this.GetInterceptor<TELVITRA.Models.WebStoreProvider>("WebStoreProvider", delegate() { return this.GetWebStoreProviderImpl(); }, out __entity)) return __entity;
                return GetWebStoreProviderImpl();
            }
            set { 
                // SetInterceptor receives the new value plus a delegate that performs the real
                // write. When it returns false, the write is made here directly instead.
                if(!this.SetInterceptor<TELVITRA.Models.WebStoreProvider>("WebStoreProvider", value, delegate(TELVITRA.Models.WebStoreProvider newValue){ this.SetWebStoreProviderImpl(newValue); }))
                {
                    SetWebStoreProviderImpl(value);
                }
            }
        }

        /// <exclude/>
        private TELVITRA.Models.WebStoreProvider GetWebStoreProviderImpl()
        {
            // Looks up the parent through the WebStoreProvider_A2Cv1_1_Carrier relation, using the
            // manager's default query strategy to decide whether the cache or the data source is
            // consulted.
            return this.GetParent<TELVITRA.Models.WebStoreProvider>((EntityRelations.WebStoreProvider_A2Cv1_1_Carrier), PersistenceManager.DefaultQueryStrategy);
        }
        /// <exclude/>
        private void SetWebStoreProviderImpl(TELVITRA.Models.WebStoreProvider value)
        {
            // A null parent clears WebProviderIdColumn; otherwise the parent's Id column value is
            // copied into WebProviderIdColumn. Example: assigning a provider whose Id is 7 makes
            // WebProviderId read 7.
            if((object)value == null)
                SetNull(WebProviderIdColumn);
            else
                this.SetColumnValue(WebProviderIdColumn, value, value.IdColumn);
            // Raised in both branches, so listeners hear about WebStoreProvider whether the parent
            // was set or cleared.
            this.OnPropertyChanged(new PropertyChangedEventArgs("WebStoreProvider"));
        }

        /// <summary>
        /// Navigates to A2Cv1_1_Creds_A2Cv1_1_Carrier
        /// </summary>
        [RelationProperty("A2Cv1_1_Creds_A2Cv1_1_Carrier", QueryDirection.RelationToRelated)]
        public virtual TELVITRA.Models.A2Cv1_1_Creds A2Cv1_1_Creds
        {
            get { 
                TELVITRA.Models.A2Cv1_1_Creds __entity;
                if (this.GetInterceptor<TELVITRA.Models.A2Cv1_1_Creds>("A2Cv1_1_Creds", delegate() { return this.GetA2Cv1_1_CredsImpl(); }, out __entity)) return __entity;
                return GetA2Cv1_1_CredsImpl();
            }
            set { 
                if(!this.SetInterceptor<TELVITRA.Models.A2Cv1_1_Creds>("A2Cv1_1_Creds", value, delegate(TELVITRA.Models.A2Cv1_1_Creds newValue){ this.SetA2Cv1_1_CredsImpl(newValue); }))
                {
                    SetA2Cv1_1_CredsImpl(value);
                }
            }
        }

        /// <exclude/>
        private TELVITRA.Models.A2Cv1_1_Creds GetA2Cv1_1_CredsImpl()
        {
            // Same lookup as for WebStoreProvider, but through the A2Cv1_1_Creds_A2Cv1_1_Carrier
            // relation.
            return this.GetParent<TELVITRA.Models.A2Cv1_1_Creds>((EntityRelations.A2Cv1_1_Creds_A2Cv1_1_Carrier), PersistenceManager.DefaultQueryStrategy);
        }
        /// <exclude/>
        private void SetA2Cv1_1_CredsImpl(TELVITRA.Models.A2Cv1_1_Creds value)
        {
            // Writes Api2CartCredIdColumn, so assigning this navigation changes what the
            // Api2CartCredId property returns. A null value clears that column.
            if((object)value == null)
                SetNull(Api2CartCredIdColumn);
            else
                this.SetColumnValue(Api2CartCredIdColumn, value, value.IdColumn);
            this.OnPropertyChanged(new PropertyChangedEventArgs("A2Cv1_1_Creds"));
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IdColumn
        {
            get
            {
                // Row-level column accessors defer to the table, so all rows share one DataColumn
                // object per column and the lazy lookup runs once per table.
                return TypedTable.IdColumn;
            }
        }

        /// <summary>
        /// Required (Primary Key) autoincrementing nonnegative Int64 property - corresponds to the table's "AIIntegerNplus" column.
        /// </summary>
        [DBDataType(typeof(System.Int64))]
        public virtual System.Int64 Id
        {
            get { 
                System.Int64 __value;
                // Id is read-only here: the property has only a getter, and its value comes from
                // GenerateId in Create or from loaded data.
                if (this.GetInterceptor<System.Int64>("Id", delegate() { return this.GetIdImpl(); }, out __value)) return __value;
                return GetIdImpl();
            }
        }

        /// <exclude/>
        private System.Int64 GetIdImpl()
        {
            // The false third argument is shared by every required column, in contrast to the true
            // passed for WebCarrierId and WebCarrierName. The result is unboxed to Int64, so the
            // value returned must be an Int64.
            return (System.Int64)base.GetColumnValue(IdColumn, typeof(System.Int64), false);
        }
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn WebProviderIdColumn
        {
            get
            {
                return TypedTable.WebProviderIdColumn;
            }
        }

        /// <summary>
        /// Required (ForeignKey) Int64 property - corresponds to the table's "Integer" column.
        /// </summary>
        [DBDataType(typeof(System.Int64))]
        public virtual System.Int64 WebProviderId
        {
            get { 
                System.Int64 __value;
                // Interceptor first, direct column read as fallback; the same shape recurs in
                // every scalar property below.
                if (this.GetInterceptor<System.Int64>("WebProviderId", delegate() { return this.GetWebProviderIdImpl(); }, out __value)) return __value;
                return GetWebProviderIdImpl();
            }
            set { 
                if(!this.SetInterceptor<System.Int64>("WebProviderId", value, delegate(System.Int64 newValue){ this.SetWebProviderIdImpl(newValue); }))
                {
                    SetWebProviderIdImpl(value);
                }
            }
        }

        /// <exclude/>
        private System.Int64 GetWebProviderIdImpl()
        {
            return (System.Int64)base.GetColumnValue(WebProviderIdColumn, typeof(System.Int64), false);
        }
        /// <exclude/>
        private void SetWebProviderIdImpl(System.Int64 value)
        {
            // Writing the key directly is the other route to the column that
            // SetWebStoreProviderImpl fills from a parent's Id. Unlike that method, this one
            // raises no WebStoreProvider change notification itself.
            this.SetColumnValue(WebProviderIdColumn, value);
        }
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Api2CartCredIdColumn
        {
            get
            {
                return TypedTable.Api2CartCredIdColumn;
            }
        }

        /// <summary>
        /// Required (ForeignKey) Int64 property - corresponds to the table's "Integer" column.
        /// </summary>
        [DBDataType(typeof(System.Int64))]
        public virtual System.Int64 Api2CartCredId
        {
            get { 
                System.Int64 __value;
                if (this.GetInterceptor<System.Int64>("Api2CartCredId", delegate() { return this.GetApi2CartCredIdImpl(); }, out __value)) return __value;
                return GetApi2CartCredIdImpl();
            }
            set { 
                if(!this.SetInterceptor<System.Int64>("Api2CartCredId", value, delegate(System.Int64 newValue){ this.SetApi2CartCredIdImpl(newValue); }))
                {
                    SetApi2CartCredIdImpl(value);
                }
            }
        }

        /// <exclude/>
        private System.Int64 GetApi2CartCredIdImpl()
        {
            return (System.Int64)base.GetColumnValue(Api2CartCredIdColumn, typeof(System.Int64), false);
        }
        /// <exclude/>
        private void SetApi2CartCredIdImpl(System.Int64 value)
        {
            // Direct write to the same column SetA2Cv1_1_CredsImpl fills. No A2Cv1_1_Creds change
            // notification is raised here.
            this.SetColumnValue(Api2CartCredIdColumn, value);
        }
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CarrerIdColumn
        {
            get
            {
                return TypedTable.CarrerIdColumn;
            }
        }

        /// <summary>
        /// Required String property - corresponds to the table's "VarCharMax100" column.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(System.String))]
        public virtual System.String CarrerId
        {
            // The MaxTextLength(100) attribute declares the limit for this value; neither accessor
            // here checks length itself.
            get { 
                System.String __value;
                if (this.GetInterceptor<System.String>("CarrerId", delegate() { return this.GetCarrerIdImpl(); }, out __value)) return __value;
                return GetCarrerIdImpl();
            }
            set { 
                if(!this.SetInterceptor<System.String>("CarrerId", value, delegate(System.String newValue){ this.SetCarrerIdImpl(newValue); }))
                {
                    SetCarrerIdImpl(value);
                }
            }
        }

        /// <exclude/>
        private System.String GetCarrerIdImpl()
        {
            // Reads with false like the other required columns and casts the result to String.
            return (System.String)base.GetColumnValue(CarrerIdColumn, typeof(System.String), false);
        }
        /// <exclude/>
        private void SetCarrerIdImpl(System.String value)
        {
            // Stores the value as given, with no trimming or length check in this method.
            this.SetColumnValue(CarrerIdColumn, value);
        }
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CarrierNameColumn
        {
            get
            {
                return TypedTable.CarrierNameColumn;
            }
        }

        /// <summary>
        /// Required String property - corresponds to the table's "VarCharMax100" column.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(System.String))]
        public virtual System.String CarrierName
        {
            get { 
                System.String __value;
                if (this.GetInterceptor<System.String>("CarrierName", delegate() { return this.GetCarrierNameImpl(); }, out __value)) return __value;
                return GetCarrierNameImpl();
            }
            set { 
                if(!this.SetInterceptor<System.String>("CarrierName", value, delegate(System.String newValue){ this.SetCarrierNameImpl(newValue); }))
                {
                    SetCarrierNameImpl(value);
                }
            }
        }

        /// <exclude/>
        private System.String GetCarrierNameImpl()
        {
            // Same required-column read as CarrerId, for the CarrierName column.
            return (System.String)base.GetColumnValue(CarrierNameColumn, typeof(System.String), false);
        }
        /// <exclude/>
        private void SetCarrierNameImpl(System.String value)
        {
            this.SetColumnValue(CarrierNameColumn, value);
        }
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ActiveColumn
        {
            get
            {
                return TypedTable.ActiveColumn;
            }
        }

        /// <summary>
        /// Required Boolean property - corresponds to the table's "Boolean" column.
        /// </summary>
        [DBDataType(typeof(System.Boolean))]
        public virtual System.Boolean Active
        {
            get { 
                System.Boolean __value;
                if (this.GetInterceptor<System.Boolean>("Active", delegate() { return this.GetActiveImpl(); }, out __value)) return __value;
                return GetActiveImpl();
            }
            set { 
                if(!this.SetInterceptor<System.Boolean>("Active", value, delegate(System.Boolean newValue){ this.SetActiveImpl(newValue); }))
                {
                    SetActiveImpl(value);
                }
            }
        }

        /// <exclude/>
        private System.Boolean GetActiveImpl()
        {
            // The Boolean read uses the same false flag as the other required columns, and the
            // result is unboxed to Boolean.
            return (System.Boolean)base.GetColumnValue(ActiveColumn, typeof(System.Boolean), false);
        }
        /// <exclude/>
        private void SetActiveImpl(System.Boolean value)
        {
            // Stores the flag directly; no other column or notification is touched by this method.
            this.SetColumnValue(ActiveColumn, value);
        }
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn WebCarrierIdColumn
        {
            get
            {
                return TypedTable.WebCarrierIdColumn;
            }
        }

        /// <summary>
        /// String property - corresponds to the table's "VarCharMax100" column.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(System.String))]
        public virtual System.String WebCarrierId
        {
            get { 
                System.String __value;
                if (this.GetInterceptor<System.String>("WebCarrierId", delegate() { return this.GetWebCarrierIdImpl(); }, out __value)) return __value;
                return GetWebCarrierIdImpl();
            }
            set { 
                if(!this.SetInterceptor<System.String>("WebCarrierId", value, delegate(System.String newValue){ this.SetWebCarrierIdImpl(newValue); }))
                {
                    SetWebCarrierIdImpl(value);
                }
            }
        }

        /// <exclude/>
        private System.String GetWebCarrierIdImpl()
        {
            // Passes true, unlike every required column above. WebCarrierId and WebCarrierName are
            // the only properties whose summaries omit "Required", and the only ones whose
            // EntityColumn definitions carry true in the fourth argument.
            return (System.String)base.GetColumnValue(WebCarrierIdColumn, typeof(System.String), true);
        }
        /// <exclude/>
        private void SetWebCarrierIdImpl(System.String value)
        {
            this.SetColumnValue(WebCarrierIdColumn, value);
        }
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn WebCarrierNameColumn
        {
            get
            {
                return TypedTable.WebCarrierNameColumn;
            }
        }

        /// <summary>
        /// String property - corresponds to the table's "VarCharMax100" column.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(System.String))]
        public virtual System.String WebCarrierName
        {
            get { 
                System.String __value;
                if (this.GetInterceptor<System.String>("WebCarrierName", delegate() { return this.GetWebCarrierNameImpl(); }, out __value)) return __value;
                return GetWebCarrierNameImpl();
            }
            set { 
                if(!this.SetInterceptor<System.String>("WebCarrierName", value, delegate(System.String newValue){ this.SetWebCarrierNameImpl(newValue); }))
                {
                    SetWebCarrierNameImpl(value);
                }
            }
        }

        /// <exclude/>
        private System.String GetWebCarrierNameImpl()
        {
            // Reads with the same true flag as GetWebCarrierIdImpl, so these two string columns
            // are read alike.
            return (System.String)base.GetColumnValue(WebCarrierNameColumn, typeof(System.String), true);
        }
        /// <exclude/>
        private void SetWebCarrierNameImpl(System.String value)
        {
            // Stores the value as given; length is not checked here against the MaxTextLength(100)
            // declared on WebCarrierName.
            this.SetColumnValue(WebCarrierNameColumn, value);
        }        
        #region EntityColumn definitions

        /// <summary>
        /// Defines the static EntityColumn for the <see cref="Id"/> property.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(A2Cv1_1_Carrier), "Id", typeof(System.Int64), false, true, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Defines the static EntityColumn for the <see cref="WebProviderId"/> property.
        /// </summary>
        public static readonly EntityColumn WebProviderIdEntityColumn = new EntityColumn(typeof(A2Cv1_1_Carrier), "WebProviderId", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Defines the static EntityColumn for the <see cref="Api2CartCredId"/> property.
        /// </summary>
        public static readonly EntityColumn Api2CartCredIdEntityColumn = new EntityColumn(typeof(A2Cv1_1_Carrier), "Api2CartCredId", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Defines the static EntityColumn for the <see cref="CarrerId"/> property.
        /// </summary>
        public static readonly EntityColumn CarrerIdEntityColumn = new EntityColumn(typeof(A2Cv1_1_Carrier), "CarrerId", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Defines the static EntityColumn for the <see cref="CarrierName"/> property.
        /// </summary>
        public static readonly EntityColumn CarrierNameEntityColumn = new EntityColumn(typeof(A2Cv1_1_Carrier), "CarrierName", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Defines the static EntityColumn for the <see cref="Active"/> property.
        /// </summary>
        public static readonly EntityColumn ActiveEntityColumn = new EntityColumn(typeof(A2Cv1_1_Carrier), "Active", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Defines the static EntityColumn for the <see cref="WebCarrierId"/> property.
        /// </summary>
        public static readonly EntityColumn WebCarrierIdEntityColumn = new EntityColumn(typeof(A2Cv1_1_Carrier), "WebCarrierId", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Defines the static EntityColumn for the <see cref="WebCarrierName"/> property.
        /// </summary>
        public static readonly EntityColumn WebCarrierNameEntityColumn = new EntityColumn(typeof(A2Cv1_1_Carrier), "WebCarrierName", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

        #endregion
    }
}
