#region namespaces

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;

#endregion namespaces

namespace TELVITRA.Models {
  /// <summary>
  /// Represents the strongly named DataTable class.
  /// </summary>
  [ Serializable ]
  [IdeaBlade.Util.BindingBrowsable(false)]
  public class ServicedItemDataTable : EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {
    /// <summary>
    /// These cache column references. Each is null until its property is first read, and is then
    /// reused for the table's lifetime.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mIdNumberColumn;
    private DataColumn mCustomerCodeColumn;
    private DataColumn mProductIdColumn;
    private DataColumn mSerialNumberIdColumn;
    private DataColumn mDescription1Column;
    private DataColumn mDescription2Column;
    private DataColumn mDescription3Column;
    private DataColumn mDescription4Column;

    /// <summary>
    /// Initializes a new instance of the ServicedItemDataTable class.
    /// </summary>
    public ServicedItemDataTable()
        : base() {
    }

    #region SerializationConstructorNeeded

    /// <summary>
    /// Initializes a new instance of the ServicedItemDataTable class with serialization info.
    /// </summary>
    protected ServicedItemDataTable(SerializationInfo info, StreamingContext context)
        : base(info, context) {
    }
    #endregion SerializationConstructorNeeded

    /// <summary>
    /// Creates a new strongly typed DataRow from a DataRowBuilder object.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
      // The rows built here must be of the type returned by GetRowType, since both describe
      // ServicedItem.
      return new ServicedItem(builder);
    }

    /// <summary>
    /// Gets the specific Type that represents a row in the table.
    /// </summary>
    protected override System.Type GetRowType() {
      return typeof(ServicedItem);
    }

    /// <summary>
    /// Gets the name of the DataSource with which the table is associated.
    /// </summary>
    public override string DataSourceKeyName {
      get {
        // The table reads and saves through the data source registered under this key, so the key
        // must exist in the persistence setup.
        return "default";
      }
    }

    /// <summary>
    /// Gets the <b>Id</b> column in the <b>ServicedItem</b> table.
    /// </summary>
    public DataColumn IdColumn {
      get {
        if (mIdColumn != null) return mIdColumn;
        else {
          // The name must match the DataColumn name used as the mapping target in
          // CreateTableMappingInfo.
          mIdColumn = this.GetColumn("Id", true);
          return mIdColumn;
        }
      }
    }

    /// <summary>
    /// Gets the <b>CompanyCode</b> column in the <b>ServicedItem</b> table.
    /// </summary>
    public DataColumn CompanyCodeColumn {
      get {
        if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
        else {
          mCompanyCodeColumn = this.GetColumn("CompanyCode", true);
          return mCompanyCodeColumn;
        }
      }
    }

    /// <summary>
    /// Gets the <b>CreateDate</b> column in the <b>ServicedItem</b> table.
    /// </summary>
    public DataColumn CreateDateColumn {
      get {
        if (mCreateDateColumn != null) return mCreateDateColumn;
        else {
          mCreateDateColumn = this.GetColumn("CreateDate", true);
          return mCreateDateColumn;
        }
      }
    }

    /// <summary>
    /// Gets the <b>ModifyDate</b> column in the <b>ServicedItem</b> table.
    /// </summary>
    public DataColumn ModifyDateColumn {
      get {
        if (mModifyDateColumn != null) return mModifyDateColumn;
        else {
          mModifyDateColumn = this.GetColumn("ModifyDate", true);
          return mModifyDateColumn;
        }
      }
    }

    /// <summary>
    /// Gets the <b>IdNumber</b> column in the <b>ServicedItem</b> table.
    /// </summary>
    public DataColumn IdNumberColumn {
      get {
        if (mIdNumberColumn != null) return mIdNumberColumn;
        else {
          mIdNumberColumn = this.GetColumn("IdNumber", true);
          return mIdNumberColumn;
        }
      }
    }

    /// <summary>
    /// Gets the <b>CustomerCode</b> column in the <b>ServicedItem</b> table.
    /// </summary>
    public DataColumn CustomerCodeColumn {
      get {
        if (mCustomerCodeColumn != null) return mCustomerCodeColumn;
        else {
          mCustomerCodeColumn = this.GetColumn("CustomerCode", true);
          return mCustomerCodeColumn;
        }
      }
    }

    /// <summary>
    /// Gets the <b>ProductId</b> column in the <b>ServicedItem</b> table.
    /// </summary>
    public DataColumn ProductIdColumn {
      get {
        if (mProductIdColumn != null) return mProductIdColumn;
        else {
          mProductIdColumn = this.GetColumn("ProductId", true);
          return mProductIdColumn;
        }
      }
    }

    /// <summary>
    /// Gets the <b>SerialNumberId</b> column in the <b>ServicedItem</b> table.
    /// </summary>
    public DataColumn SerialNumberIdColumn {
      get {
        if (mSerialNumberIdColumn != null) return mSerialNumberIdColumn;
        else {
          mSerialNumberIdColumn = this.GetColumn("SerialNumberId", true);
          return mSerialNumberIdColumn;
        }
      }
    }

    /// <summary>
    /// Gets the <b>Description1</b> column in the <b>ServicedItem</b> table.
    /// </summary>
    public DataColumn Description1Column {
      get {
        if (mDescription1Column != null) return mDescription1Column;
        else {
          mDescription1Column = this.GetColumn("Description1", true);
          return mDescription1Column;
        }
      }
    }

    /// <summary>
    /// Gets the <b>Description2</b> column in the <b>ServicedItem</b> table.
    /// </summary>
    public DataColumn Description2Column {
      get {
        if (mDescription2Column != null) return mDescription2Column;
        else {
          mDescription2Column = this.GetColumn("Description2", true);
          return mDescription2Column;
        }
      }
    }

    /// <summary>
    /// Gets the <b>Description3</b> column in the <b>ServicedItem</b> table.
    /// </summary>
    public DataColumn Description3Column {
      get {
        if (mDescription3Column != null) return mDescription3Column;
        else {
          mDescription3Column = this.GetColumn("Description3", true);
          return mDescription3Column;
        }
      }
    }

    /// <summary>
    /// Gets the <b>Description4</b> column in the <b>ServicedItem</b> table.
    /// </summary>
    public DataColumn Description4Column {
      get {
        if (mDescription4Column != null) return mDescription4Column;
        else {
          mDescription4Column = this.GetColumn("Description4", true);
          return mDescription4Column;
        }
      }
    }    /// <summary>
    /// Create the <see cref='IdeaBlade.Persistence.Rdb.RdbTableMappingInfo'/> for this table.
    /// </summary>
    /// <remarks>
    /// This method is typically called in the Entity Table's constructor.
    /// The information that creates the mapping information is available
    /// only after the core EntityTable Initialization has completed.  If you
    /// are modifying the <b>Entity Assembly</b> code to add your
    /// own machine-generated code, you should <b>not</b>
    /// implement this method, but instead implement either the 
    /// <see cref='IdeaBlade.Persistence.Entity.EntityInitializationCore'>EntityInitializationCore</see>
    /// or 
    /// <see cref='IdeaBlade.Persistence.Entity.EntityInitializationComplete'>EntityInitializationComplete</see>
    /// on the appropriate Entity class.
    /// </remarks>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo tableMappingInfo = new RdbTableMappingInfo(this);
      tableMappingInfo.SourceOwnerName = "dbo";
      tableMappingInfo.SourceTableName = "ServicedItem";
      tableMappingInfo.ConcurrencyColumnName = "";
      // The asterisk selects every column of dbo.ServicedItem. Columns beyond the twelve mapped
      // below would be read without a mapping entry.
      tableMappingInfo.SourceColumnNames = "*";

      DataColumnMappingCollection mappings = tableMappingInfo.TableMapping.ColumnMappings;
      // Clearing first means only the mappings added below remain. An entry left over with the
      // same source name would collide with the Add.
      mappings.Clear();

      // Each entry maps a source column name (first) to a DataColumn name (second). Here the two
      // names are identical.
      mappings.Add("Id", "Id");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("CreateDate", "CreateDate");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("IdNumber", "IdNumber");
      mappings.Add("CustomerCode", "CustomerCode");
      mappings.Add("ProductId", "ProductId");
      mappings.Add("SerialNumberId", "SerialNumberId");
      mappings.Add("Description1", "Description1");
      mappings.Add("Description2", "Description2");
      mappings.Add("Description3", "Description3");
      mappings.Add("Description4", "Description4");

      return tableMappingInfo;
    }

    /// <summary>
    /// Update the <see cref='IdeaBlade.Persistence.Rdb.RdbTableMappingInfo'/> for this table.
    /// </summary>
    /// <remarks>
    /// You can implement this method in the partial TableMappingInfo
    /// class to make runtime changes to the generated RdbTableMappingInfo.
    /// </remarks>
    protected override void UpdateTableMappingInfo() {
      // The base runs first, so the map entries assigned below replace any entries it set for the
      // same columns.
      base.UpdateTableMappingInfo();

        // On insert, CreateDate is taken from the database's GetDate() rather than the client
        // clock. A value set on the row is not what this entry supplies.
        base.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";

        // This refreshes ModifyDate on every update. CreateDate gets no update entry, so after
        // insert it is left to the row's own value.
        base.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";

        // ModifyDate is also filled on insert, so a new row gets it from the same server clock as
        // CreateDate.
        base.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
                                
    }

    /// <summary>
    /// Initialize <see cref='System.Data.DataColumn'/> caption.
    /// </summary>
    /// <remarks>
    /// This method is typically called in the Entity Table's constructor.
    /// The information that creates the mapping information is available
    /// only after the core EntityTable Initialization has completed.  If you
    /// are modifying the <b>Entity Assembly</b> code to add your
    /// own machine-generated code, you should <b>not</b>
    /// implement this method, but instead implement either the 
    /// <see cref='IdeaBlade.Persistence.Entity.EntityInitializationCore'>EntityInitializationCore</see>
    /// or 
    /// <see cref='IdeaBlade.Persistence.Entity.EntityInitializationComplete'>EntityInitializationComplete</see>
    /// on the appropriate Entity class.
    /// </remarks>
    public override void InitColumnProperties() {
      // The base runs first so that its column setup is in place before the captions are set.
      base.InitColumnProperties();

      // Captions repeat the column names. Change them here to alter the display labels. Reading
      // each property also fills its cached column field.
      IdColumn.Caption = @"Id";
      CompanyCodeColumn.Caption = @"CompanyCode";
      CreateDateColumn.Caption = @"CreateDate";
      ModifyDateColumn.Caption = @"ModifyDate";
      IdNumberColumn.Caption = @"IdNumber";
      CustomerCodeColumn.Caption = @"CustomerCode";
      ProductIdColumn.Caption = @"ProductId";
      SerialNumberIdColumn.Caption = @"SerialNumberId";
      Description1Column.Caption = @"Description1";
      Description2Column.Caption = @"Description2";
      Description3Column.Caption = @"Description3";
      Description4Column.Caption = @"Description4";
    }
  }
}
