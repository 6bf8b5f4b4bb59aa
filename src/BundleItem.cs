/*
 * Defines a persisted bundle-item entity and the table that maps it to dbo.BundleItems for an
 * IdeaBlade PersistenceManager. The table's NewRowFromBuilder builds each BundleItem row.
 * BundleItem.Create opens a checkpoint, adds a new entity with a generated Id and the given
 * values, and rolls back and returns null on any exception. BundleItemDataTable looks up its nine
 * DataColumns lazily and caches them. It also maps CreateDate and ModifyDate to GetDate() in its
 * insert and update maps, so Create never sets the dates itself.
 */
using System;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Persistence;
using TELVITRA.Models.Interfaces;

namespace TELVITRA.Models
{

    [System.Serializable]
    public sealed class BundleItem : BundleItemDataRow
    {
        /// <summary>
        /// For Serialization, do not call or reference this entity
        /// </summary>
        private BundleItem() : this(null)
        {
        }

        /// <summary>
        /// Constructs a new entity
        /// </summary>
        public BundleItem(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder)
        {
        }
        /// <summary>
        /// Creates a new BundleItem entity and adds it to the PersistenceManager.
        /// </summary>
        public static BundleItem Create(PersistenceManager manager, long bundleId, long productId, decimal price, long createdBy, int quantity, ILoggingService logger, Unmapped.ExCoreInfo exCoreInfo)
        {
            // Any exception in the steps below is logged with exCoreInfo, the manager is rolled
            // back to the checkpoint opened here, and null is returned, so callers must check the
            // result for null.
            try
            {
                // Read before BeginCheckpoint so the method knows whether a caller already has a
                // checkpoint open; in that case the checkpoints are left in place for the caller
                // to clear or roll back.
                bool callerCheckpointing = manager.IsCheckpointing;
                manager.BeginCheckpoint();
                // Add to manager
                var bundleItem = manager.CreateEntity<BundleItem>();
                // The Id comes from the manager's id generator for IdEntityColumn and is set
                // before the entity is added to the manager.
                manager.GenerateId(bundleItem, BundleItemDataRow.IdEntityColumn);
                bundleItem.AddToManager();

                // Assign Vals
                bundleItem.ProductId = productId;
                // BundleId and ProductId are stored as given; nothing here checks that the bundle
                // or product exists.
                bundleItem.BundleId = bundleId;
                bundleItem.ItemPrice = price;
                bundleItem.CreatedBy = createdBy;
                // A new row starts with ModifiedBy equal to CreatedBy, so both name the creating
                // user.
                bundleItem.ModifiedBy = createdBy;
                bundleItem.Quantity = quantity;

                // On success the checkpoint is cleared when the caller had none open.
                if (!callerCheckpointing) manager.ClearCheckpoints();
                // When a caller checkpoint was open, the entity stays under that checkpoint and
                // can still be undone by the caller's rollback.
                return bundleItem;

            }
            catch (Exception ex)
            {
                logger.LogException(ex, exCoreInfo);
                // Undoes every change made since the checkpoint opened above, including the entity
                // added to the manager.
                manager.RollbackCheckpoint();
                return null;
            }
        }

    }

    /// <summary>
    /// Table for BundleItem rows. It maps each column name one-to-one to the same source column and
    /// sets the database-side date defaults.
    /// </summary>
    [System.Serializable, BindingBrowsable(false)]
    public class BundleItemDataTable : EntityTable, IRdbTable
    {
        /// <summary>
        /// Each column field starts null and is filled on first access by its matching property,
        /// then reused.
        /// </summary>
        DataColumn mIdColumn;
        DataColumn mBundleIdColumn;
        DataColumn mProductIdColumn;
        DataColumn mItemPriceColumn;
        DataColumn mQuantityColumn;
        DataColumn mCreateDateColumn;
        DataColumn mModifyDateColumn;
        DataColumn mCreatedByColumn;
        DataColumn mModifiedByColumn;

        /// <summary>
        /// Default contructor
        /// </summary>

        public BundleItemDataTable()
        {
        }

        /// <summary>
        /// Serialization constructor; all state is restored by the base class.
        /// </summary>
        protected BundleItemDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext)
        {
        }

        /// <summary>
        /// Returns a new BundleItemDataRow (only for use by DataTable classes).
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
        {
            // Every row this table creates is a BundleItem, which agrees with the type GetRowType
            // reports.
            return new BundleItem(pRowBuilder);
        }

        /// <summary>
        /// Returns the Type for this row.
        /// </summary>
        protected override System.Type GetRowType()
        {
            return typeof(BundleItem);
        }

        /// <summary>
        /// Names the data source this table's rows are read from and saved to.
        /// </summary>
        public override string DataSourceKeyName => "default";

        public DataColumn IdColumn
        {
			get
            {
                // The name lookup runs only while the field is still null; after that the cached
                // column is returned.
                if (mIdColumn != null)
                    return mIdColumn;
                mIdColumn = GetColumn("Id", true);
                return mIdColumn;
            }
        }

        public DataColumn BundleIdColumn
        {
			get
            {
                if (mBundleIdColumn != null)
                    return mBundleIdColumn;
                mBundleIdColumn = GetColumn("BundleId", true);
                return mBundleIdColumn;
            }
        }

        public DataColumn ProductIdColumn
        {
			get
            {
                if (mProductIdColumn != null)
                    return mProductIdColumn;
                mProductIdColumn = GetColumn("ProductId", true);
                return mProductIdColumn;
            }
        }

        public DataColumn ItemPriceColumn
        {
			get
            {
                if (mItemPriceColumn != null)
                    return mItemPriceColumn;
                mItemPriceColumn = GetColumn("ItemPrice", true);
                return mItemPriceColumn;
            }
        }

        public DataColumn QuantityColumn
        {
			get
            {
                if (mQuantityColumn != null)
                    return mQuantityColumn;
                mQuantityColumn = GetColumn("Quantity", true);
                return mQuantityColumn;
            }
        }

        public DataColumn CreateDateColumn
        {
			get
            {
                if (mCreateDateColumn != null)
                    return mCreateDateColumn;
                mCreateDateColumn = GetColumn("CreateDate", true);
                return mCreateDateColumn;
            }
        }

        public DataColumn ModifyDateColumn
        {
			get
            {
                if (mModifyDateColumn != null)
                    return mModifyDateColumn;
                mModifyDateColumn = GetColumn("ModifyDate", true);
                return mModifyDateColumn;
            }
        }

        public DataColumn CreatedByColumn
        {
			get
            {
                if (mCreatedByColumn != null)
                    return mCreatedByColumn;
                mCreatedByColumn = GetColumn("CreatedBy", true);
                return mCreatedByColumn;
            }
        }

        public DataColumn ModifiedByColumn
        {
			get
            {
                if (mModifiedByColumn != null)
                    return mModifiedByColumn;
                mModifiedByColumn = GetColumn("ModifiedBy", true);
                return mModifiedByColumn;
            }
        }

        protected override TableMappingInfo CreateTableMappingInfo()
        {
            var info = new RdbTableMappingInfo(this);
            info.SourceOwnerName = "dbo";
            info.SourceTableName = "BundleItems";
            info.ConcurrencyColumnName = "";
            // This quoted, comma-separated list names the same nine columns as the mappings below,
            // so adding or renaming a column means changing both, together with its column
            // property and caption.
            info.SourceColumnNames = "\"Id\", \"BundleId\", \"ProductId\", \"ItemPrice\", \"Quantity\", \"CreateDate\", \"ModifyDate\", \"CreatedBy\", \"ModifiedBy\" ";
            var columnMappings = info.TableMapping.ColumnMappings;
			// Cleared first so the mapping holds exactly these nine entries and none left from
			// before.
			columnMappings.Clear();
            columnMappings.Add("Id", "Id");
            columnMappings.Add("BundleId", "BundleId");
            columnMappings.Add("ProductId", "ProductId");
            columnMappings.Add("ItemPrice", "ItemPrice");
            columnMappings.Add("Quantity", "Quantity");
            columnMappings.Add("CreateDate", "CreateDate");
            columnMappings.Add("ModifyDate", "ModifyDate");
            columnMappings.Add("CreatedBy", "CreatedBy");
            columnMappings.Add("ModifiedBy", "ModifiedBy");

            return info;
        }

        protected override void UpdateTableMappingInfo()
        {
            // The base update runs first, so the date entries set below are applied on top of the
            // base maps.
            base.UpdateTableMappingInfo();

            // On insert, CreateDate and ModifyDate both come from GetDate(). On update, only
            // ModifyDate is set, so CreateDate keeps its value from the first insert.
            base.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
            base.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
            base.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
        }

        public override void InitColumnProperties()
        {
            // The base setup runs before the captions are set; each caption equals its column
            // name.
            base.InitColumnProperties();
            IdColumn.Caption = "Id";
            BundleIdColumn.Caption = "BundleId";
            ProductIdColumn.Caption = "ProductId";
            ItemPriceColumn.Caption = "ItemPrice";
            QuantityColumn.Caption = "Quantity";
            CreateDateColumn.Caption = "CreateDate";
            ModifyDateColumn.Caption = "ModifyDate";
            CreatedByColumn.Caption = "CreatedBy";
            ModifiedByColumn.Caption = "ModifiedBy";
        }
    }
}
