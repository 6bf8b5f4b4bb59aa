using System;
using System.Data;
using System.Data.Common;
using System.ComponentModel;
using System.Runtime.Serialization;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
  
  /// <summary>
  /// Represents a strongly typed <see cref="EntityTable"/> for the <strong>procTopProductSales</strong> query.
  /// </summary>
  [Serializable, BindingBrowsable(false)]
  public class procTopProductSalesDataTable : EntityTable, IRdbTable {

    /// <summary>
    /// Columns are looked up by name once and then cached, so later property reads skip the lookup.
    /// </summary>
    private DataColumn mPkIdColumn;
    private DataColumn mSkuColumn;
    private DataColumn mDescriptionColumn;
    private DataColumn mTotalLineItemPriceColumn;
    private DataColumn mCostColumn;

    /// <summary>
    /// Initializes a new <see cref="procTopProductSalesDataTable"/> instance.
    /// </summary>
    public procTopProductSalesDataTable() : base() {}
    /// <summary>
    /// Initializes a new <see cref="procTopProductSalesDataTable"/> instance
    /// with the given <see cref="SerializationInfo"/> and <see cref="StreamingContext"/>.
    /// This constructor is required by the .NET Framework Serialization Engine.
    /// </summary>
    protected procTopProductSalesDataTable(SerializationInfo pInfo, StreamingContext pContext) : base (pInfo, pContext) {}
    /// <summary>
    /// Creates a new strongly typed <see cref="procTopProductSales"/> row from the given builder.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // Rows built by this table are always the sealed procTopProductSales type.
      return new procTopProductSales(pRowBuilder);
    }
    /// <summary>
    /// Gets the type of the EntityRow object that is returned by the strongly typed
    /// <see cref="procTopProductSales"/> <see cref="DataRow"/> subclass.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(procTopProductSales);
    }

    /// <summary>
    /// Gets the name of the data source key to use when accessing the database.
    /// </summary>
    public override string DataSourceKeyName {
      // Picks the "default" data source key, so these queries run against that connection.
      get {return "default";}
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> containing the <strong>PkId</strong> value for a given <see cref="procTopProductSales"/> entity.
    /// </summary>
    public DataColumn PkIdColumn {
      get {
        if(mPkIdColumn != null) return mPkIdColumn;
        else {
          // Stays null until first use; reading it before the schema has a "PkId" column depends
          // on GetColumn with true.
          mPkIdColumn = base.GetColumn("PkId", true);
          return mPkIdColumn;
        }
      }
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> containing the <strong>Sku</strong> value for a given <see cref="procTopProductSales"/> entity.
    /// </summary>
    public DataColumn SkuColumn {
      get {
        if(mSkuColumn != null) return mSkuColumn;
        else {
          mSkuColumn = base.GetColumn("Sku", true);
          return mSkuColumn;
        }
      }
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> containing the <strong>Description</strong> value for a given <see cref="procTopProductSales"/> entity.
    /// </summary>
    public DataColumn DescriptionColumn {
      get {
        if(mDescriptionColumn != null) return mDescriptionColumn;
        else {
          mDescriptionColumn = base.GetColumn("Description", true);
          return mDescriptionColumn;
        }
      }
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> containing the <strong>TotalLineItemPrice</strong> value for a given <see cref="procTopProductSales"/> entity.
    /// </summary>
    public DataColumn TotalLineItemPriceColumn {
      get {
        if(mTotalLineItemPriceColumn != null) return mTotalLineItemPriceColumn;
        else {
          mTotalLineItemPriceColumn = base.GetColumn("TotalLineItemPrice", true);
          return mTotalLineItemPriceColumn;
        }
      }
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> containing the <strong>Cost</strong> value for a given <see cref="procTopProductSales"/> entity.
    /// </summary>
    public DataColumn CostColumn {
      get {
        if(mCostColumn != null) return mCostColumn;
        else {
          mCostColumn = base.GetColumn("Cost", true);
          return mCostColumn;
        }
      }
    }
    /// <summary>
    /// Creates the <see cref="RdbTableMappingInfo"/> that maps the stored procedure's
    /// result columns to the properties of this table.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
      mappingInfo.SourceOwnerName = "dbo";
      mappingInfo.SourceTableName = "procTopProductSales";
      var cm = mappingInfo.TableMapping.ColumnMappings;
      // Clearing first makes sure only the five mappings below apply, so no inferred mapping is
      // left behind.
      cm.Clear();
      // The procedure returns "pk_id", and this maps it to the PkId property; the other names pass
      // through as they are.
      cm.Add("pk_id", "PkId");
      cm.Add("Sku", "Sku");
      cm.Add("Description", "Description");
      cm.Add("TotalLineItemPrice", "TotalLineItemPrice");
      cm.Add("Cost", "Cost");
      return mappingInfo;
    }
    /// <summary>
    /// Method is called when a table is created through deserialization or 
    /// when the database columns are updated.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    /// <summary>
    /// Initializes the properties of the strongly-typed <see cref="DataColumn"/>s.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      // The PkId caption shows the source column name "pk_id" and not the property name.
      this.PkIdColumn.Caption = "pk_id";
      this.SkuColumn.Caption = "Sku";
      this.DescriptionColumn.Caption = "Description";
      this.TotalLineItemPriceColumn.Caption = "TotalLineItemPrice";
      this.CostColumn.Caption = "Cost";
    }
  }
}
