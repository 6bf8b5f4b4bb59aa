/*
 * Table class for quantity type rows. It creates QuantityType objects for new rows and finds and
 * caches its three DataColumn objects on first use. It maps them one to one onto the Id, QtyName
 * and Description columns of dbo.QuantityType and gives each column a caption equal to its own
 * name. The row class reaches its columns through these cached getters.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
  [Serializable()]
  [BindingBrowsable(false)]
  public class QuantityTypeDataTable : EntityTable, IRdbTable {
    
    /// <summary>
    /// Column caches that stay null until the matching getter first runs.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mQtyNameColumn;
    private DataColumn mDescriptionColumn;
    
    public QuantityTypeDataTable() {
    }
    
    protected QuantityTypeDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // Each row this table builds is a QuantityType, made through its public DataRowBuilder
      // constructor.
      return new QuantityType(pRowBuilder);
    }
    
    protected override Type GetRowType() {
      return typeof(QuantityType);
    }
    
    public override string DataSourceKeyName {
      get {
        return "default";
      }
    }
    
    public DataColumn IdColumn {
      get  {
        if ((mIdColumn != null)) {
          return mIdColumn;
        }
        else {
          // On the first read the column is looked up by name and cached, so later reads return
          // the stored reference; QtyName and Description follow the same pattern.
          mIdColumn = GetColumn("Id", true);
          return mIdColumn;
        }
      }
    }
    
    public DataColumn QtyNameColumn {
      get  {
        if ((mQtyNameColumn != null)) {
          return mQtyNameColumn;
        }
        else {
          mQtyNameColumn = GetColumn("QtyName", true);
          return mQtyNameColumn;
        }
      }
    }
    
    public DataColumn DescriptionColumn {
      get  {
        if ((mDescriptionColumn != null)) {
          return mDescriptionColumn;
        }
        else {
          mDescriptionColumn = GetColumn("Description", true);
          return mDescriptionColumn;
        }
      }
    }
    
    protected override TableMappingInfo CreateTableMappingInfo() {
          var ti = new RdbTableMappingInfo(this);
          ti.SourceOwnerName = @"dbo";
          // The source table name is singular here, while the reason entity maps to the plural
          // QtyChangedReasons.
          ti.SourceTableName = @"QuantityType";
          ti.ConcurrencyColumnName = @"";
          ti.SourceColumnNames = @"""Id"", ""QtyName"", ""Description"" ";
          var colNameMappings = ti.TableMapping.ColumnMappings;
          // Clearing first leaves the mapping list with exactly the three same-name pairs added
          // below, matching the quoted names in SourceColumnNames.
          colNameMappings.Clear();
          colNameMappings.Add("Id", "Id");
          colNameMappings.Add("QtyName", "QtyName");
          colNameMappings.Add("Description", "Description");
          return (ti);
          }
        
        protected override void UpdateTableMappingInfo () {
          base.UpdateTableMappingInfo();
      }
        public override void InitColumnProperties() {
          base.InitColumnProperties();
          IdColumn.Caption = "Id";
          QtyNameColumn.Caption = "QtyName";
          DescriptionColumn.Caption = "Description";
        }
  }
}
