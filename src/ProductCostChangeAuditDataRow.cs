/*
 * Defines the typed table and the abstract row base for records in the dbo.ProductCostChangeAudit
 * table, which has twelve columns. The table builds each row as a ProductCostChangeAudit and
 * caches one DataColumn per field on first use. It also supplies the mapping from its columns to
 * the database columns, plus GetDate() expressions for the two date columns. Each row property
 * first offers the read or write to the base Entity interceptor, and only falls back to its
 * private _Core method, which goes through the table's cached column. The column names are
 * repeated as string literals in several members, so they must stay in step.
 */
namespace TELVITRA.Models
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.Common;
    using System.Runtime.Serialization;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;

#pragma warning disable 1591

    /// <summary>
    /// A typed <see cref="EntityTable"/> that is capable of holding instances of the <see cref="ProductCostChangeAudit"/> entity.
    /// </summary>
    [Serializable]
    [BindingBrowsable(false)]
    public class ProductCostChangeAuditDataTable : EntityTable, IRdbTable
    {
        #region Construction

        /// <summary>
        /// Parameterless constructor for creating the table in code; all setup is left to
        /// EntityTable.
        /// </summary>
        public ProductCostChangeAuditDataTable() : base()
        {
        }

        /// <summary>
        /// Deserialization constructor that passes the serialized state straight to EntityTable, so
        /// a table of this Serializable type can be rebuilt from a stream.
        /// </summary>
        protected
        ProductCostChangeAuditDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext)
        {
        }

        #endregion

        #region Overrides

        /// <summary>
        /// Called by the base table for each new row. It must build the concrete
        /// ProductCostChangeAudit, not the abstract ProductCostChangeAuditDataRow below, which
        /// cannot be instantiated.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
        {
            return new ProductCostChangeAudit(pRowBuilder);
        }

        /// <summary>
        /// Must name the same type that NewRowFromBuilder creates, so the table reports the type
        /// its rows really have.
        /// </summary>
        protected override Type GetRowType()
        {
            return typeof(ProductCostChangeAudit);
        }

        #endregion

        #region Properties

        /// <summary>
        /// The <see cref='DataSourceKey'/> name that will be used for loading and saving rows in this datatable.
        /// This datatable uses the "default" DataSource.
        /// </summary>
        public override string DataSourceKeyName
        {
            get
            {
                return "default";
            }
        }
		
        #region IdColumn

        /// <summary>
        /// Cache for the Id column, null until the first read of IdColumn. Every column property in
        /// this table uses the same lazy pattern.
        /// </summary>
        private DataColumn mIdColumn;
        /// <summary>
        /// The <see cref="DataColumn"/> for the <see cref="ProductCostChangeAudit.Id"/> property.
        /// </summary>
        public DataColumn IdColumn
        {
            get
            {
                // The lookup by name runs only while the cache is null. If GetColumn yields null,
                // the lookup is repeated on every later read instead of being cached.
                if (mIdColumn != null)
                    return mIdColumn;

                // This literal must equal the "Id" used in CreateTableMappingInfo; a mismatch only
                // shows up at run time.
                mIdColumn = GetColumn("Id", true);
                return mIdColumn;
            }
        }
        #endregion
		
        #region CompanyCodeColumn

        /// <summary>
        /// Cached column for the Int64 CompanyCode field, filled by the getter below.
        /// </summary>
        private DataColumn mCompanyCodeColumn;
        /// <summary>
        /// The <see cref="DataColumn"/> for the <see cref="ProductCostChangeAudit.CompanyCode"/> property.
        /// </summary>
        public DataColumn CompanyCodeColumn
        {
            get
            {
                if (mCompanyCodeColumn != null)
                    return mCompanyCodeColumn;

                // Same lazy lookup as IdColumn, keyed by the literal "CompanyCode".
                mCompanyCodeColumn = GetColumn("CompanyCode", true);
                return mCompanyCodeColumn;
            }
        }
        #endregion
		
        #region ProductIdColumn

        /// <summary>
        /// Cached column for the Int64 ProductId field.
        /// </summary>
        private DataColumn mProductIdColumn;
        /// <summary>
        /// The <see cref="DataColumn"/> for the <see cref="ProductCostChangeAudit.ProductId"/> property.
        /// </summary>
        public DataColumn ProductIdColumn
        {
            get
            {
                if (mProductIdColumn != null)
                    return mProductIdColumn;

                // The name must match the ProductId entry in the mapping list and the caption set
                // in InitColumnProperties.
                mProductIdColumn = GetColumn("ProductId", true);
                return mProductIdColumn;
            }
        }
        #endregion
		
        #region PreviousAverageCostColumn

        /// <summary>
        /// Cached column for the decimal PreviousAverageCost field.
        /// </summary>
        private DataColumn mPreviousAverageCostColumn;
        /// <summary>
        /// The <see cref="DataColumn"/> for the <see cref="ProductCostChangeAudit.PreviousAverageCost"/> property.
        /// </summary>
        public DataColumn PreviousAverageCostColumn
        {
            get
            {
                if (mPreviousAverageCostColumn != null)
                    return mPreviousAverageCostColumn;

                // Looked up once, then reused by every row through the row's
                // PreviousAverageCostColumn property.
                mPreviousAverageCostColumn = GetColumn("PreviousAverageCost", true);
                return mPreviousAverageCostColumn;
            }
        }
        #endregion
		
        #region NewAverageCostColumn

        /// <summary>
        /// Cached column for the decimal NewAverageCost field.
        /// </summary>
        private DataColumn mNewAverageCostColumn;
        /// <summary>
        /// The <see cref="DataColumn"/> for the <see cref="ProductCostChangeAudit.NewAverageCost"/> property.
        /// </summary>
        public DataColumn NewAverageCostColumn
        {
            get
            {
                if (mNewAverageCostColumn != null)
                    return mNewAverageCostColumn;

                // Same lazy lookup, keyed by "NewAverageCost".
                mNewAverageCostColumn = GetColumn("NewAverageCost", true);
                return mNewAverageCostColumn;
            }
        }
        #endregion
		
        #region NewProductVendorCostColumn

        /// <summary>
        /// Cached column for the decimal NewProductVendorCost field.
        /// </summary>
        private DataColumn mNewProductVendorCostColumn;
        /// <summary>
        /// The <see cref="DataColumn"/> for the <see cref="ProductCostChangeAudit.NewProductVendorCost"/> property.
        /// </summary>
        public DataColumn NewProductVendorCostColumn
        {
            get
            {
                if (mNewProductVendorCostColumn != null)
                    return mNewProductVendorCostColumn;

                // Looked up by the same name that CreateTableMappingInfo maps to the database
                // column.
                mNewProductVendorCostColumn = GetColumn("NewProductVendorCost", true);
                return mNewProductVendorCostColumn;
            }
        }
        #endregion
		
        #region CreatedByColumn

        /// <summary>
        /// Cached column for the Int64 CreatedBy field.
        /// </summary>
        private DataColumn mCreatedByColumn;
        /// <summary>
        /// The <see cref="DataColumn"/> for the <see cref="ProductCostChangeAudit.CreatedBy"/> property.
        /// </summary>
        public DataColumn CreatedByColumn
        {
            get
            {
                if (mCreatedByColumn != null)
                    return mCreatedByColumn;

                // Same lazy lookup, keyed by "CreatedBy".
                mCreatedByColumn = GetColumn("CreatedBy", true);
                return mCreatedByColumn;
            }
        }
        #endregion
		
        #region CreateDateColumn

        /// <summary>
        /// Cached column for CreateDate, which UpdateTableMappingInfo pairs with GetDate() on
        /// insert.
        /// </summary>
        private DataColumn mCreateDateColumn;
        /// <summary>
        /// The <see cref="DataColumn"/> for the <see cref="ProductCostChangeAudit.CreateDate"/> property.
        /// </summary>
        public DataColumn CreateDateColumn
        {
            get
            {
                if (mCreateDateColumn != null)
                    return mCreateDateColumn;

                // Same lazy lookup, keyed by "CreateDate".
                mCreateDateColumn = GetColumn("CreateDate", true);
                return mCreateDateColumn;
            }
        }
        #endregion
		
        #region ModifyDateColumn

        /// <summary>
        /// Cached column for ModifyDate, which UpdateTableMappingInfo pairs with GetDate() on both
        /// insert and update.
        /// </summary>
        private DataColumn mModifyDateColumn;
        /// <summary>
        /// The <see cref="DataColumn"/> for the <see cref="ProductCostChangeAudit.ModifyDate"/> property.
        /// </summary>
        public DataColumn ModifyDateColumn
        {
            get
            {
                if (mModifyDateColumn != null)
                    return mModifyDateColumn;

                // Same lazy lookup, keyed by "ModifyDate".
                mModifyDateColumn = GetColumn("ModifyDate", true);
                return mModifyDateColumn;
            }
        }
        #endregion
		
        #region AdjustmentSourceColumn

        /// <summary>
        /// Cached column for the string AdjustmentSource field.
        /// </summary>
        private DataColumn mAdjustmentSourceColumn;
        /// <summary>
        /// The <see cref="DataColumn"/> for the <see cref="ProductCostChangeAudit.AdjustmentSource"/> property.
        /// </summary>
        public DataColumn AdjustmentSourceColumn
        {
            get
            {
                if (mAdjustmentSourceColumn != null)
                    return mAdjustmentSourceColumn;

                // Same lazy lookup, keyed by "AdjustmentSource".
                mAdjustmentSourceColumn = GetColumn("AdjustmentSource", true);
                return mAdjustmentSourceColumn;
            }
        }
        #endregion
		
        #region ReceivingDocIdColumn

        /// <summary>
        /// Cached column for ReceivingDocId, the only field the row class exposes as nullable.
        /// </summary>
        private DataColumn mReceivingDocIdColumn;
        /// <summary>
        /// The <see cref="DataColumn"/> for the <see cref="ProductCostChangeAudit.ReceivingDocId"/> property.
        /// </summary>
        public DataColumn ReceivingDocIdColumn
        {
            get
            {
                if (mReceivingDocIdColumn != null)
                    return mReceivingDocIdColumn;

                // Same lazy lookup, keyed by "ReceivingDocId".
                mReceivingDocIdColumn = GetColumn("ReceivingDocId", true);
                return mReceivingDocIdColumn;
            }
        }
        #endregion
		
        #region ProductVendorIdColumn

        /// <summary>
        /// Cached column for the Int64 ProductVendorId field.
        /// </summary>
        private DataColumn mProductVendorIdColumn;
        /// <summary>
        /// The <see cref="DataColumn"/> for the <see cref="ProductCostChangeAudit.ProductVendorId"/> property.
        /// </summary>
        public DataColumn ProductVendorIdColumn
        {
            get
            {
                if (mProductVendorIdColumn != null)
                    return mProductVendorIdColumn;

                // Same lazy lookup, keyed by "ProductVendorId".
                mProductVendorIdColumn = GetColumn("ProductVendorId", true);
                return mProductVendorIdColumn;
            }
        }
        #endregion
        #endregion

        /// <summary>
        /// Builds the database mapping: owner dbo, table ProductCostChangeAudit, and an explicit
        /// quoted source column list. The same twelve names appear in that list, in the column
        /// mappings below, in the column properties above and in the row class. Adding or renaming
        /// a column therefore means editing every one of those places.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo()
        {
            RdbTableMappingInfo result = new RdbTableMappingInfo(this)
            {
                SourceOwnerName = "dbo",
                SourceTableName = "ProductCostChangeAudit",
                ConcurrencyColumnName = "",
                SourceColumnNames = "\"Id\", \"CompanyCode\", \"ProductId\", \"PreviousAverageCost\", \"NewAverageCost\", \"NewProductVendorCost\", \"CreatedBy\", \"CreateDate\", \"ModifyDate\", \"AdjustmentSource\", \"ReceivingDocId\", \"ProductVendorId\" "
            };

            // The collection is cleared first so it holds exactly the twelve pairs added here,
            // with no stale or duplicate entries left from before.
            DataColumnMappingCollection cmgen = result.TableMapping.ColumnMappings;
            cmgen.Clear();
            // Each mapping pairs a database column with the table column of the same name, so no
            // renaming happens between the two sides.
            cmgen.Add("Id", "Id");
            cmgen.Add("CompanyCode", "CompanyCode");
            cmgen.Add("ProductId", "ProductId");
            cmgen.Add("PreviousAverageCost", "PreviousAverageCost");
            cmgen.Add("NewAverageCost", "NewAverageCost");
            cmgen.Add("NewProductVendorCost", "NewProductVendorCost");
            cmgen.Add("CreatedBy", "CreatedBy");
            cmgen.Add("CreateDate", "CreateDate");
            cmgen.Add("ModifyDate", "ModifyDate");
            cmgen.Add("AdjustmentSource", "AdjustmentSource");
            cmgen.Add("ReceivingDocId", "ReceivingDocId");
            // The list follows the same order as SourceColumnNames, which keeps the two easy to
            // compare when a column changes.
            cmgen.Add("ProductVendorId", "ProductVendorId");

            return result;
        }

        /// <summary>
        /// Adds SQL expressions on top of the base mapping info. The base call comes first because
        /// assigning by key afterwards replaces anything the base stored under CreateDate or
        /// ModifyDate.
        /// </summary>
        protected override void UpdateTableMappingInfo()
        {
            base.UpdateTableMappingInfo();

            // CreateDate gets the SQL Server GetDate() expression for inserts only and has no
            // update entry.
            TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
            // ModifyDate gets GetDate() for updates here and for inserts on the next line, so it
            // receives the expression in both cases.
            TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
            TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
        }

        /// <summary>
        /// Gives every column a caption equal to its own name. Reading each ...Column property here
        /// also fills its cache, so all twelve name lookups happen during this call.
        /// </summary>
        public override void InitColumnProperties()
        {
            // Runs the base setup first so the captions assigned below are the ones left in place.
            base.InitColumnProperties();

            this.IdColumn.Caption = "Id";
            this.CompanyCodeColumn.Caption = "CompanyCode";
            this.ProductIdColumn.Caption = "ProductId";
            this.PreviousAverageCostColumn.Caption = "PreviousAverageCost";
            this.NewAverageCostColumn.Caption = "NewAverageCost";
            this.NewProductVendorCostColumn.Caption = "NewProductVendorCost";
            this.CreatedByColumn.Caption = "CreatedBy";
            this.CreateDateColumn.Caption = "CreateDate";
            this.ModifyDateColumn.Caption = "ModifyDate";
            this.AdjustmentSourceColumn.Caption = "AdjustmentSource";
            this.ReceivingDocIdColumn.Caption = "ReceivingDocId";
            this.ProductVendorIdColumn.Caption = "ProductVendorId";
        }
    }

    /// <summary>
    /// A typed <see cref="Entity" /> object that represents a single 
    ///  row within the <see cref="ProductCostChangeAuditDataTable"/>.
    /// </summary>
    [Serializable]
    public abstract class ProductCostChangeAuditDataRow : Entity, IRdbEntity
    {
        /// <summary>
        /// Protected constructor to prevent any instances of this type.
        /// </summary>
        protected
        ProductCostChangeAuditDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder)
        {
        }
        #region TypedTable

        /// <summary>
        /// Hides the base TypedTable with the typed table. The cast throws InvalidCastException if
        /// the row belongs to a table of any other type.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public new ProductCostChangeAuditDataTable TypedTable
        {
            get
            {
                return (ProductCostChangeAuditDataTable)base.Table;
            }
        }

        /// <summary>
        /// Static, so the table type can be found from the row type without needing an instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType()
        {
            return typeof(ProductCostChangeAuditDataTable);
        }

        /// <summary>
        /// Virtual so the concrete entity class can override the value returned here.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns false unless a derived entity overrides it.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct
        {
            get
            {
                return false;
            }
        }
        #endregion

        #region Column Properties

        #region IdColumn

        /// <summary>
        /// Forwards to the typed table, so all rows of one table share the single cached DataColumn
        /// instead of each looking it up again.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn IdColumn
        {
            get
            {
                return TypedTable.IdColumn;
            }
        }
        #endregion

        #region Id

        /// <exclude/>
        [DBDataType(typeof(System.Int64))]
        public virtual System.Int64 Id
        {
            get
            {
                System.Int64 interceptVal;
                // Reads go first to GetInterceptor, with Id_Core as the fallback delegate. When it
                // returns true, its out value is used; otherwise Id_Core reads the column
                // directly. Id has no setter in this class.
                if (GetInterceptor<System.Int64>("Id", Id_Core, out interceptVal)) return interceptVal;
                return this.Id_Core();
            }
        }

        private System.Int64 Id_Core()
        {
            // The false argument is passed by every non-nullable property; only ReceivingDocId
            // passes true. The direct unboxing cast needs a boxed long, and a null result would
            // make it throw.
            return (System.Int64)base.GetColumnValue(this.IdColumn, typeof(System.Int64), false);
        }
        /// <summary>
        /// Static descriptor of the Id property, the kind of value passed to persistence calls such
        /// as GenerateId in ProductImage.Create. Id's descriptor is the only one whose fifth
        /// argument is true.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ProductCostChangeAudit), "Id", typeof(System.Int64), false, true, false, DataSourceAccessType.None);
        #endregion

        #region CompanyCodeColumn

        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn CompanyCodeColumn
        {
            get
            {
                return TypedTable.CompanyCodeColumn;
            }
        }
        #endregion

        #region CompanyCode

        /// <exclude/>
        [DBDataType(typeof(System.Int64))]
        public virtual System.Int64 CompanyCode
        {
            get
            {
                System.Int64 interceptVal;
                // Same read pattern as Id: interceptor first, then the private _Core reader.
                if (GetInterceptor<System.Int64>("CompanyCode", CompanyCode_Core, out interceptVal)) return interceptVal;
                return this.CompanyCode_Core();
            }
            set
            {
                // Writes are offered to SetInterceptor first. If it returns true, the write is
                // treated as handled and CompanyCode_Core is skipped; otherwise the value goes to
                // the column through SetColumnValue.
                if (SetInterceptor<System.Int64>("CompanyCode", value, CompanyCode_Core)) return;
                this.CompanyCode_Core(value);
            }
        }

        private System.Int64 CompanyCode_Core()
        {
            // Unboxed straight to Int64, so the stored value must be a boxed long.
            return (System.Int64)base.GetColumnValue(this.CompanyCodeColumn, typeof(System.Int64), false);
        }

        private void CompanyCode_Core(System.Int64 value)
        {
            // Writes through the table's cached column, the same column the getter reads.
            base.SetColumnValue(this.CompanyCodeColumn, value);
        }
        /// <summary>
        /// Descriptor for CompanyCode; its flags match those of every other non-nullable field.
        /// </summary>
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ProductCostChangeAudit), "CompanyCode", typeof(System.Int64), false, false, false, DataSourceAccessType.None);
        #endregion

        #region ProductIdColumn

        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ProductIdColumn
        {
            get
            {
                return TypedTable.ProductIdColumn;
            }
        }
        #endregion

        #region ProductId

        /// <exclude/>
        [DBDataType(typeof(System.Int64))]
        public virtual System.Int64 ProductId
        {
            get
            {
                System.Int64 interceptVal;
                // Same interceptor-then-core read as the fields above.
                if (GetInterceptor<System.Int64>("ProductId", ProductId_Core, out interceptVal)) return interceptVal;
                return this.ProductId_Core();
            }
            set
            {
                // Same interceptor-then-core write; a handled interception leaves the column
                // untouched.
                if (SetInterceptor<System.Int64>("ProductId", value, ProductId_Core)) return;
                this.ProductId_Core(value);
            }
        }

        private System.Int64 ProductId_Core()
        {
            // Non-nullable Int64, read with the same false flag as CompanyCode.
            return (System.Int64)base.GetColumnValue(this.ProductIdColumn, typeof(System.Int64), false);
        }

        private void ProductId_Core(System.Int64 value)
        {
            base.SetColumnValue(this.ProductIdColumn, value);
        }
        /// <summary>
        /// Descriptor for ProductId, built with the same flags as CompanyCode's.
        /// </summary>
        public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(ProductCostChangeAudit), "ProductId", typeof(System.Int64), false, false, false, DataSourceAccessType.None);
        #endregion

        #region PreviousAverageCostColumn

        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn PreviousAverageCostColumn
        {
            get
            {
                return TypedTable.PreviousAverageCostColumn;
            }
        }
        #endregion

        #region PreviousAverageCost

        /// <exclude/>
        [DBDataType(typeof(System.Decimal))]
        public virtual System.Decimal PreviousAverageCost
        {
            get
            {
                System.Decimal interceptVal;
                // Decimal read through the interceptor, like the Int64 fields.
                if (GetInterceptor<System.Decimal>("PreviousAverageCost", PreviousAverageCost_Core, out interceptVal)) return interceptVal;
                return this.PreviousAverageCost_Core();
            }
            set
            {
                // A handled SetInterceptor call skips PreviousAverageCost_Core entirely.
                if (SetInterceptor<System.Decimal>("PreviousAverageCost", value, PreviousAverageCost_Core)) return;
                this.PreviousAverageCost_Core(value);
            }
        }

        private System.Decimal PreviousAverageCost_Core()
        {
            // Unboxing to decimal succeeds only for a boxed decimal; a value boxed as double or
            // int would throw InvalidCastException here.
            return (System.Decimal)base.GetColumnValue(this.PreviousAverageCostColumn, typeof(System.Decimal), false);
        }

        private void PreviousAverageCost_Core(System.Decimal value)
        {
            // Stored separately from NewAverageCost; nothing in this class computes one cost from
            // another.
            base.SetColumnValue(this.PreviousAverageCostColumn, value);
        }
        /// <summary>
        /// Descriptor for PreviousAverageCost, typed as decimal.
        /// </summary>
        public static readonly EntityColumn PreviousAverageCostEntityColumn = new EntityColumn(typeof(ProductCostChangeAudit), "PreviousAverageCost", typeof(System.Decimal), false, false, false, DataSourceAccessType.None);
        #endregion

        #region NewAverageCostColumn

        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn NewAverageCostColumn
        {
            get
            {
                return TypedTable.NewAverageCostColumn;
            }
        }
        #endregion

        #region NewAverageCost

        /// <exclude/>
        [DBDataType(typeof(System.Decimal))]
        public virtual System.Decimal NewAverageCost
        {
            get
            {
                System.Decimal interceptVal;
                // Decimal read through the interceptor first.
                if (GetInterceptor<System.Decimal>("NewAverageCost", NewAverageCost_Core, out interceptVal)) return interceptVal;
                return this.NewAverageCost_Core();
            }
            set
            {
                // Decimal write through the interceptor first.
                if (SetInterceptor<System.Decimal>("NewAverageCost", value, NewAverageCost_Core)) return;
                this.NewAverageCost_Core(value);
            }
        }

        private System.Decimal NewAverageCost_Core()
        {
            // Same decimal unboxing rule as PreviousAverageCost_Core.
            return (System.Decimal)base.GetColumnValue(this.NewAverageCostColumn, typeof(System.Decimal), false);
        }

        private void NewAverageCost_Core(System.Decimal value)
        {
            base.SetColumnValue(this.NewAverageCostColumn, value);
        }
        /// <summary>
        /// Descriptor for NewAverageCost, typed as decimal.
        /// </summary>
        public static readonly EntityColumn NewAverageCostEntityColumn = new EntityColumn(typeof(ProductCostChangeAudit), "NewAverageCost", typeof(System.Decimal), false, false, false, DataSourceAccessType.None);
        #endregion

        #region NewProductVendorCostColumn

        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn NewProductVendorCostColumn
        {
            get
            {
                return TypedTable.NewProductVendorCostColumn;
            }
        }
        #endregion

        #region NewProductVendorCost

        /// <exclude/>
        [DBDataType(typeof(System.Decimal))]
        public virtual System.Decimal NewProductVendorCost
        {
            get
            {
                System.Decimal interceptVal;
                // Interceptor-first read of the decimal vendor cost.
                if (GetInterceptor<System.Decimal>("NewProductVendorCost", NewProductVendorCost_Core, out interceptVal)) return interceptVal;
                return this.NewProductVendorCost_Core();
            }
            set
            {
                // Interceptor-first write of the decimal vendor cost.
                if (SetInterceptor<System.Decimal>("NewProductVendorCost", value, NewProductVendorCost_Core)) return;
                this.NewProductVendorCost_Core(value);
            }
        }

        private System.Decimal NewProductVendorCost_Core()
        {
            // Same decimal unboxing rule as the other cost fields.
            return (System.Decimal)base.GetColumnValue(this.NewProductVendorCostColumn, typeof(System.Decimal), false);
        }

        private void NewProductVendorCost_Core(System.Decimal value)
        {
            base.SetColumnValue(this.NewProductVendorCostColumn, value);
        }
        /// <summary>
        /// Descriptor for NewProductVendorCost, typed as decimal.
        /// </summary>
        public static readonly EntityColumn NewProductVendorCostEntityColumn = new EntityColumn(typeof(ProductCostChangeAudit), "NewProductVendorCost", typeof(System.Decimal), false, false, false, DataSourceAccessType.None);
        #endregion

        #region CreatedByColumn

        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn CreatedByColumn
        {
            get
            {
                return TypedTable.CreatedByColumn;
            }
        }
        #endregion

        #region CreatedBy

        /// <exclude/>
        [DBDataType(typeof(System.Int64))]
        public virtual System.Int64 CreatedBy
        {
            get
            {
                System.Int64 interceptVal;
                // Int64 read through the interceptor.
                if (GetInterceptor<System.Int64>("CreatedBy", CreatedBy_Core, out interceptVal)) return interceptVal;
                return this.CreatedBy_Core();
            }
            set
            {
                // Int64 write through the interceptor.
                if (SetInterceptor<System.Int64>("CreatedBy", value, CreatedBy_Core)) return;
                this.CreatedBy_Core(value);
            }
        }

        private System.Int64 CreatedBy_Core()
        {
            // Same Int64 unboxing rule as CompanyCode_Core.
            return (System.Int64)base.GetColumnValue(this.CreatedByColumn, typeof(System.Int64), false);
        }

        private void CreatedBy_Core(System.Int64 value)
        {
            base.SetColumnValue(this.CreatedByColumn, value);
        }
        /// <summary>
        /// Descriptor for CreatedBy, typed as Int64.
        /// </summary>
        public static readonly EntityColumn CreatedByEntityColumn = new EntityColumn(typeof(ProductCostChangeAudit), "CreatedBy", typeof(System.Int64), false, false, false, DataSourceAccessType.None);
        #endregion

        #region CreateDateColumn

        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn CreateDateColumn
        {
            get
            {
                return TypedTable.CreateDateColumn;
            }
        }
        #endregion

        #region CreateDate

        /// <exclude/>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime CreateDate
        {
            get
            {
                System.DateTime interceptVal;
                // DateTime read through the interceptor.
                if (GetInterceptor<System.DateTime>("CreateDate", CreateDate_Core, out interceptVal)) return interceptVal;
                return this.CreateDate_Core();
            }
            set
            {
                // The property is writable, while UpdateTableMappingInfo separately registers
                // GetDate() for this column on insert.
                if (SetInterceptor<System.DateTime>("CreateDate", value, CreateDate_Core)) return;
                this.CreateDate_Core(value);
            }
        }

        private System.DateTime CreateDate_Core()
        {
            // Unboxed to DateTime, so a null column value would make this cast throw.
            return (System.DateTime)base.GetColumnValue(this.CreateDateColumn, typeof(System.DateTime), false);
        }

        private void CreateDate_Core(System.DateTime value)
        {
            base.SetColumnValue(this.CreateDateColumn, value);
        }
        /// <summary>
        /// Descriptor for CreateDate, typed as DateTime.
        /// </summary>
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(ProductCostChangeAudit), "CreateDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.None);
        #endregion

        #region ModifyDateColumn

        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ModifyDateColumn
        {
            get
            {
                return TypedTable.ModifyDateColumn;
            }
        }
        #endregion

        #region ModifyDate

        /// <exclude/>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime ModifyDate
        {
            get
            {
                System.DateTime interceptVal;
                // DateTime read through the interceptor.
                if (GetInterceptor<System.DateTime>("ModifyDate", ModifyDate_Core, out interceptVal)) return interceptVal;
                return this.ModifyDate_Core();
            }
            set
            {
                // Writable like CreateDate, while the mapping registers GetDate() for this column
                // on both insert and update.
                if (SetInterceptor<System.DateTime>("ModifyDate", value, ModifyDate_Core)) return;
                this.ModifyDate_Core(value);
            }
        }

        private System.DateTime ModifyDate_Core()
        {
            // Same DateTime unboxing rule as CreateDate_Core.
            return (System.DateTime)base.GetColumnValue(this.ModifyDateColumn, typeof(System.DateTime), false);
        }

        private void ModifyDate_Core(System.DateTime value)
        {
            base.SetColumnValue(this.ModifyDateColumn, value);
        }
        /// <summary>
        /// Descriptor for ModifyDate, typed as DateTime.
        /// </summary>
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ProductCostChangeAudit), "ModifyDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.None);
        #endregion

        #region AdjustmentSourceColumn

        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn AdjustmentSourceColumn
        {
            get
            {
                return TypedTable.AdjustmentSourceColumn;
            }
        }
        #endregion

        #region AdjustmentSource

        /// <exclude/>
        [DBDataType(typeof(System.String))]
        [MaxTextLength(50)]
        public virtual System.String AdjustmentSource
        {
            get
            {
                System.String interceptVal;
                // String is a reference type, so both the intercepted value and the core value may
                // be null.
                if (GetInterceptor<System.String>("AdjustmentSource", AdjustmentSource_Core, out interceptVal)) return interceptVal;
                return this.AdjustmentSource_Core();
            }
            set
            {
                // The MaxTextLength(50) attribute on this property is not checked here; the value
                // is passed on unchanged.
                if (SetInterceptor<System.String>("AdjustmentSource", value, AdjustmentSource_Core)) return;
                this.AdjustmentSource_Core(value);
            }
        }

        private System.String AdjustmentSource_Core()
        {
            // Casting null to string does not throw, so a null from GetColumnValue reaches the
            // caller as null.
            return (System.String)base.GetColumnValue(this.AdjustmentSourceColumn, typeof(System.String), false);
        }

        private void AdjustmentSource_Core(System.String value)
        {
            base.SetColumnValue(this.AdjustmentSourceColumn, value);
        }
        /// <summary>
        /// Descriptor for AdjustmentSource, typed as string.
        /// </summary>
        public static readonly EntityColumn AdjustmentSourceEntityColumn = new EntityColumn(typeof(ProductCostChangeAudit), "AdjustmentSource", typeof(System.String), false, false, false, DataSourceAccessType.None);
        #endregion

        #region ReceivingDocIdColumn

        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ReceivingDocIdColumn
        {
            get
            {
                return TypedTable.ReceivingDocIdColumn;
            }
        }
        #endregion

        #region ReceivingDocId

        /// <exclude/>
        [DBDataType(typeof(System.Int64))]
        public virtual System.Nullable<System.Int64> ReceivingDocId
        {
            get
            {
                System.Nullable<System.Int64> interceptVal;
                // Unlike the other fields, the interceptor is called with the nullable type, so
                // null is a legal result.
                if (GetInterceptor<System.Nullable<System.Int64>>("ReceivingDocId", ReceivingDocId_Core, out interceptVal)) return interceptVal;
                return this.ReceivingDocId_Core();
            }
            set
            {
                // Null may be written; it reaches SetColumnValue just like a number.
                if (SetInterceptor<System.Nullable<System.Int64>>("ReceivingDocId", value, ReceivingDocId_Core)) return;
                this.ReceivingDocId_Core(value);
            }
        }

        private System.Nullable<System.Int64> ReceivingDocId_Core()
        {
            // The only reader that passes true as the third argument. Casting to Nullable<Int64>
            // accepts either null or a boxed long.
            return (System.Nullable<System.Int64>)base.GetColumnValue(this.ReceivingDocIdColumn, typeof(System.Int64), true);
        }

        private void ReceivingDocId_Core(System.Nullable<System.Int64> value)
        {
            base.SetColumnValue(this.ReceivingDocIdColumn, value);
        }
        /// <summary>
        /// The only descriptor whose fourth argument is true. The attribute and descriptor name
        /// Int64, the underlying type, while the property itself is nullable.
        /// </summary>
        public static readonly EntityColumn ReceivingDocIdEntityColumn = new EntityColumn(typeof(ProductCostChangeAudit), "ReceivingDocId", typeof(System.Int64), true, false, false, DataSourceAccessType.None);
        #endregion

        #region ProductVendorIdColumn

        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ProductVendorIdColumn
        {
            get
            {
                return TypedTable.ProductVendorIdColumn;
            }
        }
        #endregion

        #region ProductVendorId

        /// <exclude/>
        [DBDataType(typeof(System.Int64))]
        public virtual System.Int64 ProductVendorId
        {
            get
            {
                System.Int64 interceptVal;
                // Non-nullable Int64, unlike ReceivingDocId.
                if (GetInterceptor<System.Int64>("ProductVendorId", ProductVendorId_Core, out interceptVal)) return interceptVal;
                return this.ProductVendorId_Core();
            }
            set
            {
                // Interceptor-first write, as for the other Int64 fields.
                if (SetInterceptor<System.Int64>("ProductVendorId", value, ProductVendorId_Core)) return;
                this.ProductVendorId_Core(value);
            }
        }

        private System.Int64 ProductVendorId_Core()
        {
            // A null column value would make this unboxing cast throw, because the property is not
            // nullable.
            return (System.Int64)base.GetColumnValue(this.ProductVendorIdColumn, typeof(System.Int64), false);
        }

        private void ProductVendorId_Core(System.Int64 value)
        {
            base.SetColumnValue(this.ProductVendorIdColumn, value);
        }
        /// <summary>
        /// Descriptor for ProductVendorId, built with the non-nullable flags.
        /// </summary>
        public static readonly EntityColumn ProductVendorIdEntityColumn = new EntityColumn(typeof(ProductCostChangeAudit), "ProductVendorId", typeof(System.Int64), false, false, false, DataSourceAccessType.None);
        #endregion

        #endregion
    }

}
