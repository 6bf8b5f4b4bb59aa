/*
 * Defines the typed table that holds viewReceivingCostsByDay rows and maps them to the
 * dbo.viewReceivingCostsByDay source. NewRowFromBuilder and GetRowType tie each new row to the
 * viewReceivingCostsByDay class. The column properties look up each DataColumn by name once and
 * cache it in a field. CreateTableMappingInfo links the source column names to those column names
 * and renames Pk_Id to PkId.
 */
namespace TELVITRA.Models{
  using System;
  using System.Xml.Serialization;
  using System.Diagnostics.CodeAnalysis;
  using System.ComponentModel.Design;
  using System.Runtime.Serialization;
  using IdeaBlade.Util;
  using System.Data;
  using System.Data.Common;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;

  [Serializable,BindingBrowsable(false)]
  public class viewReceivingCostsByDayDataTable : EntityTable, IRdbTable {

    // **Members**
    private DataColumn mPkIdColumn; 
    private DataColumn mProductIdColumn; 
    private DataColumn mInvGroupIdColumn; 
    private DataColumn mReceiveDateColumn; 
    private DataColumn mQuantityColumn; 
    private DataColumn mExtCostColumn; 
    #region viewReceivingCostsByDay Related Tables

    #endregion // viewReceivingCostsByDay Related Tables

    #region Constructors

    public viewReceivingCostsByDayDataTable() 
      :base() {
    }

    #region ForDeserializationOnly
    // This constructor is only for internal deserialization purposes and
    // should *NOT* be used anywhere else!
    
    protected viewReceivingCostsByDayDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext){}		

    #endregion // End New deserialization constructor

    #endregion // End Constructors

    #region Methods

    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
     // Every row this table creates is a viewReceivingCostsByDay, which the row's TypedTable cast
     // and GetRowType both rely on.
     return new viewReceivingCostsByDay(pRowBuilder); 
    }

    protected override Type GetRowType() {
     return typeof(viewReceivingCostsByDay);
    }

    public override string DataSourceKeyName { get { return "default"; } }

    #endregion // End Methods

    #region Properties

    public DataColumn PkIdColumn {
      get {
        // The column is looked up by name on first access and then kept in the field, so later
        // reads skip GetColumn; the other five column properties repeat this pattern.
        if (mPkIdColumn != null) return mPkIdColumn; 
        mPkIdColumn = GetColumn("PkId", true);
        return mPkIdColumn; 
      }
    } 
    public DataColumn ProductIdColumn {
      get {
        if (mProductIdColumn != null) return mProductIdColumn; 
        mProductIdColumn = GetColumn("ProductId", true);
        return mProductIdColumn; 
      }
    } 
    public DataColumn InvGroupIdColumn {
      get {
        if (mInvGroupIdColumn != null) return mInvGroupIdColumn; 
        mInvGroupIdColumn = GetColumn("InvGroupId", true);
        return mInvGroupIdColumn; 
      }
    } 
    public DataColumn ReceiveDateColumn {
      get {
        if (mReceiveDateColumn != null) return mReceiveDateColumn; 
        mReceiveDateColumn = GetColumn("ReceiveDate", true);
        return mReceiveDateColumn; 
      }
    } 
    public DataColumn QuantityColumn {
      get {
        if (mQuantityColumn != null) return mQuantityColumn; 
        mQuantityColumn = GetColumn("Quantity", true);
        return mQuantityColumn; 
      }
    } 
    public DataColumn ExtCostColumn {
      get {
        if (mExtCostColumn != null) return mExtCostColumn; 
        mExtCostColumn = GetColumn("ExtCost", true);
        return mExtCostColumn; 
      }
    } 
    #endregion // Properties

    #region IRdbTable Members
    protected override TableMappingInfo CreateTableMappingInfo() {
        var ti = new RdbTableMappingInfo(this);
        
        ti.SourceOwnerName = @"dbo";
        ti.SourceTableName = @"viewReceivingCostsByDay";
        ti.ConcurrencyColumnName   = "";
        // Each source name is double-quoted in this list, and the key column appears as Pk_Id
        // rather than PkId, matching the mapping below.
        ti.SourceColumnNames      = "\"Pk_Id\", \"ProductId\", \"InvGroupId\", \"ReceiveDate\", \"Quantity\", \"ExtCost\" ";
        DataColumnMappingCollection columnMappings = ti.TableMapping.ColumnMappings;
        // Clearing first means the mappings hold exactly the six pairs added here, whatever the
        // base class set up before.
        columnMappings.Clear();
        // Only the key column is renamed, so source Pk_Id feeds the PkId column while the other
        // five keep their names.
        columnMappings.Add("Pk_Id", "PkId");
        columnMappings.Add("ProductId", "ProductId");
        columnMappings.Add("InvGroupId", "InvGroupId");
        columnMappings.Add("ReceiveDate", "ReceiveDate");
        columnMappings.Add("Quantity", "Quantity");
        columnMappings.Add("ExtCost", "ExtCost");
        return ti;
    }
    protected override void UpdateTableMappingInfo()  {
        // Adds nothing beyond what the base class does.
        base.UpdateTableMappingInfo();
    }
    #endregion

    #region InitColumnProperties

    public override void InitColumnProperties() {
      base.InitColumnProperties();
      // The captions repeat the source column names, so the key column is shown as Pk_Id while its
      // property is PkId.
      this.PkIdColumn.Caption = "Pk_Id"; 
      this.ProductIdColumn.Caption = "ProductId"; 
      this.InvGroupIdColumn.Caption = "InvGroupId"; 
      this.ReceiveDateColumn.Caption = "ReceiveDate"; 
      this.QuantityColumn.Caption = "Quantity"; 
      this.ExtCostColumn.Caption = "ExtCost"; 
    }

    #endregion // InitColumnProperties
  }
}
