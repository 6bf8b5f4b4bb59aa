/*
 * A typed in-memory table for rows of viewShopifyVariantQuantities, mapping a source view onto
 * thirteen DataColumns. Row properties reach their columns through the lazily cached Column
 * properties here. NewRowFromBuilder and GetRowType make every row of this table a
 * viewShopifyVariantQuantities. CreateTableMappingInfo names the source owner, view and columns
 * and pairs each source column name with its DataColumn name. InitColumnProperties then gives each
 * column a caption equal to its source name.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

using TELVITRA.Models;

namespace TELVITRA.Models
{
  /// <summary>
  /// Represents a strongly typed in-memory cache of data.
  /// </summary>
  [Serializable()]
  [BindingBrowsable(false)]
  public class viewShopifyVariantQuantitiesDataTable : EntityTable, IRdbTable {

    #region Column Member Variables

    /// <summary>
    /// Each cache field starts as null and is set in this class only by its matching Column
    /// property, on first use.
    /// </summary>
    private DataColumn mPKIdColumn;
    private DataColumn mRTShopifyStoreFKIdColumn;
    private DataColumn mRTShopifyVariantIdColumn;
    private DataColumn mInvGroupNameColumn;
    private DataColumn mShopifyLocationIdColumn;
    private DataColumn mInvStoreQtyIdColumn;
    private DataColumn mShopifyVariantIdColumn;
    private DataColumn mProductIdColumn;
    private DataColumn mSkuExtendedColumn;
    private DataColumn mRTShopifyInventoryItemFKIdColumn;
    private DataColumn mShopifyInventoryItemIdColumn;
    private DataColumn mQuantityColumn;
    private DataColumn mTrackedColumn;

    #endregion

    #region Constructors and Destructor

    /// <summary>Initializes a new instance of the <see cref="viewShopifyVariantQuantitiesDataTable"/> class.</summary>
    public viewShopifyVariantQuantitiesDataTable() : base() {}
	
    /// <summary>
    /// A deserialization constructor that only hands the SerializationInfo to EntityTable. The
    /// column cache fields are not restored; they are filled again lazily on their next access.
    /// </summary>
    protected viewShopifyVariantQuantitiesDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
	}

    #endregion
	
    /// <summary>
    /// Every new row of this table is a viewShopifyVariantQuantities. Keep this in step with
    /// GetRowType below and with GetTableType on the row class.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new viewShopifyVariantQuantities(pRowBuilder);
    }

    protected override Type GetRowType() {
      return typeof(viewShopifyVariantQuantities);
    }

	/// <summary>
	/// Every instance of this table returns the same fixed key name.
	/// </summary>
	public override string DataSourceKeyName { get { return "default";}}

	#region Column Properties 

    /// <summary>
    /// A lazy lookup: the first call fetches the column named PKId through GetColumn and stores it,
    /// and later calls return the stored column. Every Column property below follows this pattern
    /// with its own field.
    /// </summary>
    public DataColumn PKIdColumn {
      get {
        if ((this.mPKIdColumn != null)) return this.mPKIdColumn;
        else {
          this.mPKIdColumn = base.GetColumn("PKId", true);
          return this.mPKIdColumn;
        }	    
      }
    }

    public DataColumn RTShopifyStoreFKIdColumn {
      get {
        if ((this.mRTShopifyStoreFKIdColumn != null)) return this.mRTShopifyStoreFKIdColumn;
        else {
          this.mRTShopifyStoreFKIdColumn = base.GetColumn("RTShopifyStoreFKId", true);
          return this.mRTShopifyStoreFKIdColumn;
        }	    
      }
    }

    public DataColumn RTShopifyVariantIdColumn {
      get {
        if ((this.mRTShopifyVariantIdColumn != null)) return this.mRTShopifyVariantIdColumn;
        else {
          this.mRTShopifyVariantIdColumn = base.GetColumn("RTShopifyVariantId", true);
          return this.mRTShopifyVariantIdColumn;
        }	    
      }
    }

    public DataColumn InvGroupNameColumn {
      get {
        if ((this.mInvGroupNameColumn != null)) return this.mInvGroupNameColumn;
        else {
          this.mInvGroupNameColumn = base.GetColumn("InvGroupName", true);
          return this.mInvGroupNameColumn;
        }	    
      }
    }

    public DataColumn ShopifyLocationIdColumn {
      get {
        if ((this.mShopifyLocationIdColumn != null)) return this.mShopifyLocationIdColumn;
        else {
          this.mShopifyLocationIdColumn = base.GetColumn("ShopifyLocationId", true);
          return this.mShopifyLocationIdColumn;
        }	    
      }
    }

    public DataColumn InvStoreQtyIdColumn {
      get {
        if ((this.mInvStoreQtyIdColumn != null)) return this.mInvStoreQtyIdColumn;
        else {
          this.mInvStoreQtyIdColumn = base.GetColumn("InvStoreQtyId", true);
          return this.mInvStoreQtyIdColumn;
        }	    
      }
    }

    public DataColumn ShopifyVariantIdColumn {
      get {
        if ((this.mShopifyVariantIdColumn != null)) return this.mShopifyVariantIdColumn;
        else {
          this.mShopifyVariantIdColumn = base.GetColumn("ShopifyVariantId", true);
          return this.mShopifyVariantIdColumn;
        }	    
      }
    }

    public DataColumn ProductIdColumn {
      get {
        if ((this.mProductIdColumn != null)) return this.mProductIdColumn;
        else {
          this.mProductIdColumn = base.GetColumn("ProductId", true);
          return this.mProductIdColumn;
        }	    
      }
    }

    public DataColumn SkuExtendedColumn {
      get {
        if ((this.mSkuExtendedColumn != null)) return this.mSkuExtendedColumn;
        else {
          this.mSkuExtendedColumn = base.GetColumn("SkuExtended", true);
          return this.mSkuExtendedColumn;
        }	    
      }
    }

    public DataColumn RTShopifyInventoryItemFKIdColumn {
      get {
        if ((this.mRTShopifyInventoryItemFKIdColumn != null)) return this.mRTShopifyInventoryItemFKIdColumn;
        else {
          this.mRTShopifyInventoryItemFKIdColumn = base.GetColumn("RTShopifyInventoryItemFKId", true);
          return this.mRTShopifyInventoryItemFKIdColumn;
        }	    
      }
    }

    public DataColumn ShopifyInventoryItemIdColumn {
      get {
        if ((this.mShopifyInventoryItemIdColumn != null)) return this.mShopifyInventoryItemIdColumn;
        else {
          this.mShopifyInventoryItemIdColumn = base.GetColumn("ShopifyInventoryItemId", true);
          return this.mShopifyInventoryItemIdColumn;
        }	    
      }
    }

    public DataColumn QuantityColumn {
      get {
        if ((this.mQuantityColumn != null)) return this.mQuantityColumn;
        else {
          this.mQuantityColumn = base.GetColumn("Quantity", true);
          return this.mQuantityColumn;
        }	    
      }
    }

    /// <summary>
    /// The names passed to GetColumn are property-style names, not source names;
    /// CreateTableMappingInfo maps, for example, PK_Id onto PKId.
    /// </summary>
    public DataColumn TrackedColumn {
      get {
        if ((this.mTrackedColumn != null)) return this.mTrackedColumn;
        else {
          this.mTrackedColumn = base.GetColumn("Tracked", true);
          return this.mTrackedColumn;
        }	    
      }
    }

    #endregion

    #region TableMapping

    /// <summary>
    /// Describes where rows come from: the dbo owner and the viewShopifyVariantQuantities source,
    /// with thirteen quoted source columns. Each of them is paired below with the DataColumn name
    /// that the row properties use.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      var tmInfo = new RdbTableMappingInfo(this);
      tmInfo.SourceOwnerName = "dbo";
      tmInfo.SourceTableName = "viewShopifyVariantQuantities";
      tmInfo.ConcurrencyColumnName = "";
      // This quoted list and the mapping pairs below must name the same thirteen source columns.
      // Adding a column means editing both, plus a Column property here and a property and
      // EntityColumn on the row class.
      tmInfo.SourceColumnNames = @"""PK_Id"", ""RT_ShopifyStore_FK_Id"", ""RT_ShopifyVariant_Id"", ""InvGroupName"", ""ShopifyLocationId"", ""InvStoreQtyId"", ""ShopifyVariantId"", ""ProductId"", ""SkuExtended"", ""RT_ShopifyInventoryItem_FK_Id"", ""ShopifyInventoryItemId"", ""Quantity"", ""Tracked"" ";

      DataColumnMappingCollection cols = tmInfo.TableMapping.ColumnMappings;
      // Clearing first means the collection ends up holding exactly these thirteen pairs, whatever
      // it held before.
      cols.Clear();
      // Each Add takes the source name first and the DataColumn name second; for example,
      // RT_ShopifyStore_FK_Id arrives as RTShopifyStoreFKId.
      cols.Add("PK_Id", "PKId");
      cols.Add("RT_ShopifyStore_FK_Id", "RTShopifyStoreFKId");
      cols.Add("RT_ShopifyVariant_Id", "RTShopifyVariantId");
      cols.Add("InvGroupName", "InvGroupName");
      cols.Add("ShopifyLocationId", "ShopifyLocationId");
      cols.Add("InvStoreQtyId", "InvStoreQtyId");
      cols.Add("ShopifyVariantId", "ShopifyVariantId");
      cols.Add("ProductId", "ProductId");
      cols.Add("SkuExtended", "SkuExtended");
      cols.Add("RT_ShopifyInventoryItem_FK_Id", "RTShopifyInventoryItemFKId");
      cols.Add("ShopifyInventoryItemId", "ShopifyInventoryItemId");
      cols.Add("Quantity", "Quantity");
      cols.Add("Tracked", "Tracked");
      return tmInfo;

    }

    /// <summary>
    /// Only defers to EntityTable's version and adds nothing of its own.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();

    }

    #endregion

    #region InitColumnProperties

    /// <summary>
    /// Calls the base first, then sets each column's Caption to its source name, so anything that
    /// shows captions sees PK_Id rather than PKId. Every line goes through the lazy Column
    /// properties, so this call also fills all thirteen cache fields.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      this.PKIdColumn.Caption = "PK_Id";
      this.RTShopifyStoreFKIdColumn.Caption = "RT_ShopifyStore_FK_Id";
      this.RTShopifyVariantIdColumn.Caption = "RT_ShopifyVariant_Id";
      this.InvGroupNameColumn.Caption = "InvGroupName";
      this.ShopifyLocationIdColumn.Caption = "ShopifyLocationId";
      this.InvStoreQtyIdColumn.Caption = "InvStoreQtyId";
      this.ShopifyVariantIdColumn.Caption = "ShopifyVariantId";
      this.ProductIdColumn.Caption = "ProductId";
      this.SkuExtendedColumn.Caption = "SkuExtended";
      this.RTShopifyInventoryItemFKIdColumn.Caption = "RT_ShopifyInventoryItem_FK_Id";
      this.ShopifyInventoryItemIdColumn.Caption = "ShopifyInventoryItemId";
      this.QuantityColumn.Caption = "Quantity";
      this.TrackedColumn.Caption = "Tracked";
    }

    #endregion
		
  }
}
