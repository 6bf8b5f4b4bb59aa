/*
 * Defines typed IdeaBlade entity tables and rows that read two database views,
 * dbo.viewTransactionDeposits and dbo.viewTransactionDetailIds. Each table class builds the
 * mapping from view columns to its DataColumns, looks those columns up by name on first use and
 * caches them, and creates rows of a sealed concrete type that derives from an abstract row class.
 * Row properties first go through the base Entity's get and set interceptors, then fall back to
 * private Impl methods that read or write the table's cached columns. A row reaches its columns
 * only through its owning table, so it must belong to a table of the matching typed class. A third
 * sealed row type, viewTransactionDetailSpiff, uses the same constructor pattern.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models
{
	#region Entity Classes

  /// <summary>
    /// Represents a strongly typed in-memory cache of data.
    /// </summary>
    [Serializable]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public class viewTransactionDepositsDataTable : IdeaBlade.Persistence.EntityTable, global::IdeaBlade.Persistence.Rdb.IRdbTable 
    {
        
        /// <summary>
        /// Cached Id column; stays null until IdColumn is first read, after which each read returns
        /// the same stored instance.
        /// </summary>
        private global::System.Data.DataColumn mIdColumn;
        
        /// <summary>
        /// Cached Deposits column, filled lazily by DepositsColumn in the same way.
        /// </summary>
        private global::System.Data.DataColumn mDepositsColumn;
        
        public viewTransactionDepositsDataTable() {
        }
        
        /// <summary>
        /// DataTable is ISerializable, so the runtime calls this protected overload to rebuild a
        /// serialized table; it only passes the serialized data on to the base.
        /// </summary>
        protected viewTransactionDepositsDataTable(global::System.Runtime.Serialization.SerializationInfo pInfo, global::System.Runtime.Serialization.StreamingContext pContext) : 
                base(pInfo, pContext) {
        }
        
        /// <summary>
        /// Makes every row this table creates a viewTransactionDeposits; GetRowType below reports
        /// the same type, and the two must stay in step if the row class changes.
        /// </summary>
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder pRowBuilder) {
            return new viewTransactionDeposits(pRowBuilder);
        }
        
        protected override global::System.Type GetRowType() {
            return typeof(viewTransactionDeposits);
        }

        /// <summary>
        /// Both table classes in this file return the same key, so they resolve against the same
        /// data source.
        /// </summary>
        public override string DataSourceKeyName
        {
            get
            {
                return "default";
            }
        }

        public global::System.Data.DataColumn IdColumn
        {
            get
            {
                // The name lookup runs only while the field is null: the first read calls
                // GetColumn("Id", true) and stores the result, and later reads return the stored
                // column without searching again.
                if ((this.mIdColumn != null))
                {
                    return this.mIdColumn;
                }
                this.mIdColumn = base.GetColumn("Id", true);
                return this.mIdColumn;
            }
        }
        
        public global::System.Data.DataColumn DepositsColumn
        {
            get
            {
                if ((this.mDepositsColumn != null))
                {
                    return this.mDepositsColumn;
                }
                // The name passed here must match the dataset name in the column mapping below, or
                // the lookup targets a different column.
                this.mDepositsColumn = base.GetColumn("Deposits", true);
                return this.mDepositsColumn;
            }
        }

        /// <summary>
        /// Describes where the table's data comes from: owner dbo, the view
        /// viewTransactionDeposits, a quoted column list and a one-to-one column mapping.
        /// </summary>
        protected override global::IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo()
        {
            global::IdeaBlade.Persistence.Rdb.RdbTableMappingInfo info = new global::IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
            info.SourceOwnerName = "dbo";
            info.SourceTableName = "viewTransactionDeposits";
            info.ConcurrencyColumnName = "";
            // Identifiers are double-quoted; this list must name the same columns that are mapped
            // below.
            info.SourceColumnNames = "\"Id\", \"Deposits\" ";
            global::System.Data.Common.DataColumnMappingCollection colMaps = info.TableMapping.ColumnMappings;
            // Cleared first so the two mappings added next are the only ones, with no leftovers or
            // duplicates already in the collection.
            colMaps.Clear();
            // Source and dataset names are identical, so each view column lands in the DataColumn
            // of the same name that IdColumn and DepositsColumn look up.
            colMaps.Add("Id", "Id");
            colMaps.Add("Deposits", "Deposits");
            return info;
        }

        protected override void UpdateTableMappingInfo()
        {
            base.UpdateTableMappingInfo();
        }
        
        /// <summary>
        /// Captions are assigned after the base call, so they stand even if the base set others;
        /// each caption equals its column name.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();

            IdColumn.Caption = "Id";

            DepositsColumn.Caption = "Deposits";

        }
    }
    /// <summary>
    /// Abstract base for viewTransactionDeposits rows: Id is read-only, Deposits is read-write, and
    /// both reach their columns through the owning typed table.
    /// </summary>
    [System.Serializable]
    public abstract class viewTransactionDepositsDataRow
        : IdeaBlade.Persistence.Entity, global::IdeaBlade.Persistence.Rdb.IRdbEntity
    {
        protected viewTransactionDepositsDataRow(global::System.Data.DataRowBuilder pRowBuilder)
            : base(pRowBuilder)
        {
        }

        [global::IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public viewTransactionDepositsDataTable TypedTable
        {
            get
            {
                // An explicit cast: it throws InvalidCastException if the row's table is another
                // table type, and yields null if base.Table is null, which then fails on the first
                // column access.
                return (viewTransactionDepositsDataTable)base.Table;
            }
        }

        /// <summary>
        /// Static, so the table type can be found from the row type without a row instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Type GetTableType()
        {
            return typeof(viewTransactionDepositsDataTable);
        }

        [global::IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.String SqlWhereClause
        {
            get
            {
                return "";
            }
        }

        [global::IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Boolean ForceSqlDistinct
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Gets the underlying data table column for Id (Id (bigint)).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn IdColumn
        {
            get
            {
                // Delegates to the table's cached column, so the name lookup happens at most once
                // per table, not once per row.
                return this.TypedTable.IdColumn;
            }
        }

        /// <summary>
        /// Gets the value for Id (Id (bigint)).
        /// </summary>
        [global::IdeaBlade.Util.DBDataType(typeof(System.Int64))]
        public virtual System.Int64 Id
        {
            get
            {
                // Offers the read to the entity's interceptor first, passing GetIdImpl as the core
                // getter; the column is read directly only when the interceptor returns false. Id
                // has a getter only.
                if (this.GetInterceptor("Id", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Int64>(this.GetIdImpl), out System.Int64 _interceptedValue))
                {
                    return _interceptedValue;
                }
                return this.GetIdImpl();
            }
        }

        private System.Int64 GetIdImpl()
        {
            // The cast to a non-nullable long means a null result from GetColumnValue would throw
            // here, whereas Deposits casts to a nullable decimal.
            return (System.Int64)this.GetColumnValue(IdColumn, typeof(System.Int64), false);
        }
        
        /// <summary>
        /// Gets the underlying data table column for Deposits (Deposits (decimal)).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn DepositsColumn
        {
            get
            {
                return this.TypedTable.DepositsColumn;
            }
        }

        /// <summary>
        /// Gets or sets the value for Deposits (Deposits (decimal)).
        /// </summary>
        [global::IdeaBlade.Util.DBDataType(typeof(System.Decimal))]
        public virtual System.Nullable<System.Decimal> Deposits
        {
            get
            {
                // Same interceptor-first read as Id, with GetDepositsImpl as the core getter.
                if (this.GetInterceptor("Deposits", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<System.Decimal>>(this.GetDepositsImpl), out System.Nullable<System.Decimal> _interceptedValue))
                {
                    return _interceptedValue;
                }
                return this.GetDepositsImpl();
            }
            set
            {
                // When SetInterceptor returns false the value is written straight to the column;
                // when it returns true the write is left to the interceptor path.
                if (!this.SetInterceptor("Deposits", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<System.Decimal>>(this.SetDepositsImpl)))
                {
                    this.SetDepositsImpl(value);
                }
            }
        }

        private System.Nullable<System.Decimal> GetDepositsImpl()
        {
            // The nullable cast lets a null result through as a null Deposits instead of throwing.
            return (System.Nullable<System.Decimal>)this.GetColumnValue(DepositsColumn, typeof(System.Decimal), true);
        }

        private void SetDepositsImpl(System.Nullable<System.Decimal> value)
        {
            this.SetColumnValue(DepositsColumn, value);
        }

        /// <summary>
        /// Static column descriptors bound to the concrete row type viewTransactionDeposits rather
        /// than to this abstract class; Id and Deposits differ in CLR type and in their first two
        /// boolean arguments.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewTransactionDeposits), "Id", typeof(System.Int64), false, true, false, global::IdeaBlade.Persistence.DataSourceAccessType.Normal);
        public static readonly IdeaBlade.Persistence.EntityColumn DepositsEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewTransactionDeposits), "Deposits", typeof(System.Decimal), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.Normal);
    }

    /// <summary>
    /// Concrete row type created by viewTransactionDetailIdsDataTable; it adds only constructors to
    /// its abstract base.
    /// </summary>
    [System.Serializable()]
    public sealed class viewTransactionDetailIds : viewTransactionDetailIdsDataRow
    {
        /// <summary>
        /// Chains to the public constructor with a null builder, giving a parameterless
        /// construction path that needs no DataRowBuilder.
        /// </summary>
        private viewTransactionDetailIds() : this(null)
        {
        }

        public viewTransactionDetailIds(global::System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder)
        {
        }
    }
    /// <summary>
    /// Represents a strongly typed in-memory cache of data.
    /// </summary>
    [Serializable]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public class viewTransactionDetailIdsDataTable : IdeaBlade.Persistence.EntityTable, global::IdeaBlade.Persistence.Rdb.IRdbTable 
    {
        
        /// <summary>
        /// Cached columns for Id and TransactionId, filled lazily by the column properties below,
        /// as in the deposits table.
        /// </summary>
        private global::System.Data.DataColumn mIdColumn;
        
        private global::System.Data.DataColumn mTransactionIdColumn;
        
        public viewTransactionDetailIdsDataTable() {
        }
        
        /// <summary>
        /// Deserialization constructor; it only passes the serialized data to the base.
        /// </summary>
        protected viewTransactionDetailIdsDataTable(global::System.Runtime.Serialization.SerializationInfo pInfo, global::System.Runtime.Serialization.StreamingContext pContext) : 
                base(pInfo, pContext) {
        }
        
        /// <summary>
        /// Rows from this table are viewTransactionDetailIds instances, matching GetRowType below.
        /// </summary>
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder pRowBuilder) {
            return new viewTransactionDetailIds(pRowBuilder);
        }
        
        protected override global::System.Type GetRowType() {
            return typeof(viewTransactionDetailIds);
        }

        public override string DataSourceKeyName
        {
            get
            {
                return "default";
            }
        }

        public global::System.Data.DataColumn IdColumn
        {
            get
            {
                if ((this.mIdColumn != null))
                {
                    return this.mIdColumn;
                }
                this.mIdColumn = base.GetColumn("Id", true);
                return this.mIdColumn;
            }
        }
        
        public global::System.Data.DataColumn TransactionIdColumn
        {
            get
            {
                // Same lazy lookup as IdColumn, keyed on "TransactionId", which must match the
                // dataset name mapped in CreateTableMappingInfo.
                if ((this.mTransactionIdColumn != null))
                {
                    return this.mTransactionIdColumn;
                }
                this.mTransactionIdColumn = base.GetColumn("TransactionId", true);
                return this.mTransactionIdColumn;
            }
        }

        /// <summary>
        /// Maps this table to dbo.viewTransactionDetailIds with the same quoted-list and
        /// identity-mapping scheme as the deposits table.
        /// </summary>
        protected override global::IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo()
        {
            global::IdeaBlade.Persistence.Rdb.RdbTableMappingInfo info = new global::IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
            info.SourceOwnerName = "dbo";
            info.SourceTableName = "viewTransactionDetailIds";
            info.ConcurrencyColumnName = "";
            info.SourceColumnNames = "\"Id\", \"TransactionId\" ";
            global::System.Data.Common.DataColumnMappingCollection colMaps = info.TableMapping.ColumnMappings;
            // Cleared so that only the two identity mappings added next remain.
            colMaps.Clear();
            colMaps.Add("Id", "Id");
            colMaps.Add("TransactionId", "TransactionId");
            return info;
        }

        protected override void UpdateTableMappingInfo()
        {
            base.UpdateTableMappingInfo();
        }
        
        public override void InitColumnProperties() {
            // Captions are set after the base initialisation and equal the column names.
            base.InitColumnProperties();

            IdColumn.Caption = "Id";

            TransactionIdColumn.Caption = "TransactionId";

        }
    }
    /// <summary>
    /// Abstract base for viewTransactionDetailIds rows: Id is read-only and TransactionId is
    /// read-write, both reached through the owning typed table.
    /// </summary>
    [System.Serializable]
    public abstract class viewTransactionDetailIdsDataRow
        : IdeaBlade.Persistence.Entity, global::IdeaBlade.Persistence.Rdb.IRdbEntity
    {
        protected viewTransactionDetailIdsDataRow(global::System.Data.DataRowBuilder pRowBuilder)
            : base(pRowBuilder)
        {
        }

        [global::IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public viewTransactionDetailIdsDataTable TypedTable
        {
            get
            {
                // Throws InvalidCastException if the row sits in a table of another type.
                return (viewTransactionDetailIdsDataTable)base.Table;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Type GetTableType()
        {
            return typeof(viewTransactionDetailIdsDataTable);
        }

        [global::IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.String SqlWhereClause
        {
            get
            {
                return "";
            }
        }

        [global::IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Boolean ForceSqlDistinct
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Gets the underlying data table column for Id (Id (bigint)).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn IdColumn
        {
            get
            {
                return this.TypedTable.IdColumn;
            }
        }

        /// <summary>
        /// Gets the value for Id (Id (bigint)).
        /// </summary>
        [global::IdeaBlade.Util.DBDataType(typeof(System.Int64))]
        public virtual System.Int64 Id
        {
            get
            {
                // Interceptor first, with GetIdImpl as the core getter; the column is read
                // directly only when the interceptor returns false.
                if (this.GetInterceptor("Id", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Int64>(this.GetIdImpl), out System.Int64 _interceptedValue))
                {
                    return _interceptedValue;
                }
                return this.GetIdImpl();
            }
        }

        private System.Int64 GetIdImpl()
        {
            // Casts to a non-nullable long, so a null column value would throw on unboxing.
            return (System.Int64)this.GetColumnValue(IdColumn, typeof(System.Int64), false);
        }
        
        /// <summary>
        /// Gets the underlying data table column for TransactionId (TransactionId (bigint)).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn TransactionIdColumn
        {
            get
            {
                return this.TypedTable.TransactionIdColumn;
            }
        }

        /// <summary>
        /// Gets or sets the value for TransactionId (TransactionId (bigint)).
        /// </summary>
        [global::IdeaBlade.Util.DBDataType(typeof(System.Int64))]
        public virtual System.Int64 TransactionId
        {
            get
            {
                // Same interceptor-first read as Id, with GetTransactionIdImpl as the core getter.
                if (this.GetInterceptor("TransactionId", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Int64>(this.GetTransactionIdImpl), out System.Int64 _interceptedValue))
                {
                    return _interceptedValue;
                }
                return this.GetTransactionIdImpl();
            }
            set
            {
                // TransactionId is a non-nullable long, unlike Deposits, so null cannot be
                // assigned through this property; the column is written directly only when
                // SetInterceptor returns false.
                if (!this.SetInterceptor("TransactionId", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Int64>(this.SetTransactionIdImpl)))
                {
                    this.SetTransactionIdImpl(value);
                }
            }
        }

        private System.Int64 GetTransactionIdImpl()
        {
            // Like Id, it reads with a false third argument and a non-nullable cast, so a null
            // value would throw here.
            return (System.Int64)this.GetColumnValue(TransactionIdColumn, typeof(System.Int64), false);
        }

        private void SetTransactionIdImpl(System.Int64 value)
        {
            this.SetColumnValue(TransactionIdColumn, value);
        }

        /// <summary>
        /// Static descriptors bound to the concrete type viewTransactionDetailIds; both columns use
        /// long, and their second boolean argument differs, true for Id and false for
        /// TransactionId.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewTransactionDetailIds), "Id", typeof(System.Int64), false, true, false, global::IdeaBlade.Persistence.DataSourceAccessType.Normal);
        public static readonly IdeaBlade.Persistence.EntityColumn TransactionIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewTransactionDetailIds), "TransactionId", typeof(System.Int64), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.Normal);
    }

    /// <summary>
    /// Sealed concrete row type over viewTransactionDetailSpiffDataRow, with the same pair of
    /// constructors as the other row types.
    /// </summary>
    [System.Serializable()]
    public sealed class viewTransactionDetailSpiff : viewTransactionDetailSpiffDataRow
    {
        /// <summary>
        /// Chains to the public constructor with a null builder, as the other row types do.
        /// </summary>
        private viewTransactionDetailSpiff() : this(null)
        {
        }

        public viewTransactionDetailSpiff(global::System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder)
        {
        }
    }
	#endregion
}
