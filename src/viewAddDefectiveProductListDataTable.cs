/*
 * Defines an entity table for the dbo.viewAddDefectiveProductList source with seventeen columns.
 * Each column's DataColumn is looked up by name on first use and then kept in a private field. The
 * table builds viewAddDefectiveProductList rows through NewRowFromBuilder and reports that same
 * type from GetRowType, so the two must stay in step. InitColumnProperties labels each column.
 * CreateTableMappingInfo links source column names to table column names, and the source column
 * UOM_StoreQty becomes the table column UOMStoreQty. The table names its data source through the
 * fixed key "default".
 */
using System;
using System.Runtime.Serialization;
using System.Data;
using System.Data.Common;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;

using IdeaBlade.Util;
using System.Linq.Expressions;

namespace TELVITRA.Models {
  #region viewAddDefectiveProductList Entity

  #region viewAddDefectiveProductList DataTable

  /// <summary>
  ///  Represents the strongly-named table in the EntityManager's cache, as well as that portion's local backing store.
  /// </summary>
  [Serializable, BindingBrowsable(false)]
  public class viewAddDefectiveProductListDataTable : EntityTable, IRdbTable {

    #region Fields
    /// <summary>
    /// Cached column references, one per mapped column. Each stays null until its property getter
    /// first runs, then holds the DataColumn it looked up.
    /// </summary>
    private DataColumn mInvStoreQtyIdColumn;
    private DataColumn mProductIdColumn;
    private DataColumn mInvGroupIdColumn;
    private DataColumn mSkuColumn;
    private DataColumn mSkuExtendedColumn;
    private DataColumn mDescriptionColumn;
    private DataColumn mSize1Column;
    private DataColumn mSize2Column;
    private DataColumn mColorColumn;
    private DataColumn mStoreQuantityColumn;
    private DataColumn mUOMStoreQtyColumn;
    private DataColumn mAverageCostColumn;
    private DataColumn mPrimaryVendorColumn;
    private DataColumn mPrimaryVendorIdColumn;
    private DataColumn mEnforceSNColumn;
    private DataColumn mInactiveColumn;
    private DataColumn mModifyDateColumn;
    #endregion

    #region Constructors

    /// <summary>
    ///  Default constructor.
    /// </summary>
    public viewAddDefectiveProductListDataTable() {
    }

    /// <summary>
    ///  Serialization constructor.
    /// </summary>
    protected viewAddDefectiveProductListDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }

    #endregion

    #region BuildTableSchema

    /// <summary>
    ///  Override to set properties on each column.
    /// </summary>
    public override void InitColumnProperties() {
      // The captions are assigned after the base call, so the values set here are the ones the
      // columns keep.
      base.InitColumnProperties();
      
      // Each caption access goes through the lazy column property, so the first pass through this
      // method also fills the matching cached field.
      InvStoreQtyIdColumn.Caption = "InvStoreQtyId";
      ProductIdColumn.Caption = "ProductId";
      InvGroupIdColumn.Caption = "InvGroupId";
      SkuColumn.Caption = "Sku";
      SkuExtendedColumn.Caption = "SkuExtended";
      DescriptionColumn.Caption = "Description";
      Size1Column.Caption = "Size1";
      Size2Column.Caption = "Size2";
      ColorColumn.Caption = "Color";
      StoreQuantityColumn.Caption = "StoreQuantity";
      // The caption uses the source spelling UOM_StoreQty, while the table column itself is named
      // UOMStoreQty, as in the mapping at the bottom of the class.
      UOMStoreQtyColumn.Caption = "UOM_StoreQty";
      AverageCostColumn.Caption = "AverageCost";
      PrimaryVendorColumn.Caption = "PrimaryVendor";
      PrimaryVendorIdColumn.Caption = "PrimaryVendorId";
      EnforceSNColumn.Caption = "EnforceSN";
      InactiveColumn.Caption = "Inactive";
      ModifyDateColumn.Caption = "ModifyDate";
    }
    #endregion

      #region NewRowFromBuilder, GetRowType, Cache, DataSourceKeyName

      /// <summary>
      ///  Implemented to return a new viewAddDefectiveProductList.
      /// </summary>
      protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
        // Rows built by this table are created as viewAddDefectiveProductList entities. GetRowType
        // returns the same type, so changing one means changing the other.
        return new viewAddDefectiveProductList(pRowBuilder);
      }

      /// <summary>
      ///  Returns the type of entity objects that this DataTable holds.
      /// </summary>
      protected override Type GetRowType() {
        // Must name the same type that NewRowFromBuilder creates.
        return typeof(viewAddDefectiveProductList);
      }

      /// <summary>
      /// Return the DataSourceKeyName.
      /// </summary>
      public override string DataSourceKeyName {
        // Returns a constant key, so every instance of this table names the same data source.
        get { return "default"; }
      }

      #endregion

      #region Columns
      /// <summary>
      /// Access to InvStoreQtyId column
      /// </summary>
      public DataColumn InvStoreQtyIdColumn {
        get {
          // Lazy lookup: the first call resolves the column by its table name through GetColumn
          // and stores it, and later calls return the stored reference with no further lookup.
          // Every column property below follows this pattern with its own field and column name.
          if (mInvStoreQtyIdColumn != null) return mInvStoreQtyIdColumn; else {
            mInvStoreQtyIdColumn = GetColumn("InvStoreQtyId", true);
            return mInvStoreQtyIdColumn;
          }
        }
      }

      /// <summary>
      /// Access to ProductId column
      /// </summary>
      public DataColumn ProductIdColumn {
        get {
          if (mProductIdColumn != null) return mProductIdColumn; else {
            mProductIdColumn = GetColumn("ProductId", true);
            return mProductIdColumn;
          }
        }
      }

      /// <summary>
      /// Access to InvGroupId column
      /// </summary>
      public DataColumn InvGroupIdColumn {
        get {
          if (mInvGroupIdColumn != null) return mInvGroupIdColumn; else {
            mInvGroupIdColumn = GetColumn("InvGroupId", true);
            return mInvGroupIdColumn;
          }
        }
      }

      /// <summary>
      /// Access to Sku column
      /// </summary>
      public DataColumn SkuColumn {
        get {
          if (mSkuColumn != null) return mSkuColumn; else {
            mSkuColumn = GetColumn("Sku", true);
            return mSkuColumn;
          }
        }
      }

      /// <summary>
      /// Access to SkuExtended column
      /// </summary>
      public DataColumn SkuExtendedColumn {
        get {
          if (mSkuExtendedColumn != null) return mSkuExtendedColumn; else {
            mSkuExtendedColumn = GetColumn("SkuExtended", true);
            return mSkuExtendedColumn;
          }
        }
      }

      /// <summary>
      /// Access to Description column
      /// </summary>
      public DataColumn DescriptionColumn {
        get {
          if (mDescriptionColumn != null) return mDescriptionColumn; else {
            mDescriptionColumn = GetColumn("Description", true);
            return mDescriptionColumn;
          }
        }
      }

      /// <summary>
      /// Access to Size1 column
      /// </summary>
      public DataColumn Size1Column {
        get {
          if (mSize1Column != null) return mSize1Column; else {
            mSize1Column = GetColumn("Size1", true);
            return mSize1Column;
          }
        }
      }

      /// <summary>
      /// Access to Size2 column
      /// </summary>
      public DataColumn Size2Column {
        get {
          if (mSize2Column != null) return mSize2Column; else {
            mSize2Column = GetColumn("Size2", true);
            return mSize2Column;
          }
        }
      }

      /// <summary>
      /// Access to Color column
      /// </summary>
      public DataColumn ColorColumn {
        get {
          if (mColorColumn != null) return mColorColumn; else {
            mColorColumn = GetColumn("Color", true);
            return mColorColumn;
          }
        }
      }

      /// <summary>
      /// Access to StoreQuantity column
      /// </summary>
      public DataColumn StoreQuantityColumn {
        get {
          if (mStoreQuantityColumn != null) return mStoreQuantityColumn; else {
            mStoreQuantityColumn = GetColumn("StoreQuantity", true);
            return mStoreQuantityColumn;
          }
        }
      }

      /// <summary>
      /// Access to UOMStoreQty column
      /// </summary>
      public DataColumn UOMStoreQtyColumn {
        get {
          if (mUOMStoreQtyColumn != null) return mUOMStoreQtyColumn; else {
            // Looks up the table name UOMStoreQty, not the source name UOM_StoreQty; the column
            // mapping translates between the two.
            mUOMStoreQtyColumn = GetColumn("UOMStoreQty", true);
            return mUOMStoreQtyColumn;
          }
        }
      }

      /// <summary>
      /// Access to AverageCost column
      /// </summary>
      public DataColumn AverageCostColumn {
        get {
          if (mAverageCostColumn != null) return mAverageCostColumn; else {
            mAverageCostColumn = GetColumn("AverageCost", true);
            return mAverageCostColumn;
          }
        }
      }

      /// <summary>
      /// Access to PrimaryVendor column
      /// </summary>
      public DataColumn PrimaryVendorColumn {
        get {
          if (mPrimaryVendorColumn != null) return mPrimaryVendorColumn; else {
            mPrimaryVendorColumn = GetColumn("PrimaryVendor", true);
            return mPrimaryVendorColumn;
          }
        }
      }

      /// <summary>
      /// Access to PrimaryVendorId column
      /// </summary>
      public DataColumn PrimaryVendorIdColumn {
        get {
          if (mPrimaryVendorIdColumn != null) return mPrimaryVendorIdColumn; else {
            mPrimaryVendorIdColumn = GetColumn("PrimaryVendorId", true);
            return mPrimaryVendorIdColumn;
          }
        }
      }

      /// <summary>
      /// Access to EnforceSN column
      /// </summary>
      public DataColumn EnforceSNColumn {
        get {
          if (mEnforceSNColumn != null) return mEnforceSNColumn; else {
            mEnforceSNColumn = GetColumn("EnforceSN", true);
            return mEnforceSNColumn;
          }
        }
      }

      /// <summary>
      /// Access to Inactive column
      /// </summary>
      public DataColumn InactiveColumn {
        get {
          if (mInactiveColumn != null) return mInactiveColumn; else {
            mInactiveColumn = GetColumn("Inactive", true);
            return mInactiveColumn;
          }
        }
      }

      /// <summary>
      /// Access to ModifyDate column
      /// </summary>
      public DataColumn ModifyDateColumn {
        get {
          if (mModifyDateColumn != null) return mModifyDateColumn; else {
            mModifyDateColumn = GetColumn("ModifyDate", true);
            return mModifyDateColumn;
          }
        }
      }

      #endregion

        #region TableMappingInfo

        /// <summary>
        ///  Create table mapping information utilized in mapping this table to its backing store.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
          // The mapping object is created for this table, then filled with owner, source name,
          // column list and per-column mappings before it is returned.
          RdbTableMappingInfo a = new RdbTableMappingInfo(this);
          a.SourceOwnerName = "dbo";
          a.SourceTableName = "viewAddDefectiveProductList";
          a.ConcurrencyColumnName = "";
          // The quoted source column names follow the same order as the mappings below, and
          // UOM_StoreQty appears here in its source spelling.
          a.SourceColumnNames = "\"InvStoreQtyId\", \"ProductId\", \"InvGroupId\", \"Sku\", \"SkuExtended\", \"Description\", \"Size1\", \"Size2\", \"Color\", \"StoreQuantity\", \"UOM_StoreQty\", \"AverageCost\", \"PrimaryVendor\", \"PrimaryVendorId\", \"EnforceSN\", \"Inactive\", \"ModifyDate\" ";
          DataColumnMappingCollection c = a.TableMapping.ColumnMappings;
          // Clearing first means that only the seventeen pairs added below remain, and no mapping
          // already present survives.
          c.Clear();
          // Each Add pairs a source column name with a table column name. Every pair but one uses
          // identical names on both sides.
          c.Add("InvStoreQtyId", "InvStoreQtyId");
          c.Add("ProductId", "ProductId");
          c.Add("InvGroupId", "InvGroupId");
          c.Add("Sku", "Sku");
          c.Add("SkuExtended", "SkuExtended");
          c.Add("Description", "Description");
          c.Add("Size1", "Size1");
          c.Add("Size2", "Size2");
          c.Add("Color", "Color");
          c.Add("StoreQuantity", "StoreQuantity");
          // The only renamed pair: a value read from source column UOM_StoreQty lands in table
          // column UOMStoreQty, which is the name the UOMStoreQtyColumn property looks up.
          c.Add("UOM_StoreQty", "UOMStoreQty");
          c.Add("AverageCost", "AverageCost");
          c.Add("PrimaryVendor", "PrimaryVendor");
          c.Add("PrimaryVendorId", "PrimaryVendorId");
          c.Add("EnforceSN", "EnforceSN");
          c.Add("Inactive", "Inactive");
          c.Add("ModifyDate", "ModifyDate");
          return a;
        }

        /// <summary>
        ///  Update TableMappingInfo with user-mapped information.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
          // Adds nothing beyond the base behaviour, so the mapping built by CreateTableMappingInfo
          // is left as the base call leaves it.
          base.UpdateTableMappingInfo();
        }

      #endregion
    }
  #endregion

  #endregion
}
