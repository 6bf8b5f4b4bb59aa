/*
 * Table class for reason rows. It builds QtyChangedReason objects for new rows and looks up and
 * caches its three DataColumn objects on first use. It maps them one to one onto the Id, Name and
 * Description columns of dbo.QtyChangedReasons and gives each column a caption equal to its own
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
  public class QtyChangedReasonDataTable : EntityTable, IRdbTable {
    
    /// <summary>
    /// Column caches that stay null until the matching getter first runs.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mNameColumn;
    private DataColumn mDescriptionColumn;
    
    public QtyChangedReasonDataTable() {
    }
    
    protected QtyChangedReasonDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // Every new row this table builds is a QtyChangedReason, created through its public
      // DataRowBuilder constructor.
      return new QtyChangedReason(pRowBuilder);
    }
    
    protected override Type GetRowType() {
      return typeof(QtyChangedReason);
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
          // The first read looks the column up by name and stores it, so later reads return the
          // cached reference; Name and Description follow the same pattern.
          mIdColumn = GetColumn("Id", true);
          return mIdColumn;
        }
      }
    }
    
    public DataColumn NameColumn {
      get  {
        if ((mNameColumn != null)) {
          return mNameColumn;
        }
        else {
          mNameColumn = GetColumn("Name", true);
          return mNameColumn;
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
          ti.SourceTableName = @"QtyChangedReasons";
          ti.ConcurrencyColumnName = @"";
          ti.SourceColumnNames = @"""Id"", ""Name"", ""Description"" ";
          var colNameMappings = ti.TableMapping.ColumnMappings;
          // Clearing first leaves the mapping list holding exactly the three same-name pairs added
          // below, matching the three quoted names in SourceColumnNames.
          colNameMappings.Clear();
          colNameMappings.Add("Id", "Id");
          colNameMappings.Add("Name", "Name");
          colNameMappings.Add("Description", "Description");
          return (ti);
          }
        
        protected override void UpdateTableMappingInfo () {
          base.UpdateTableMappingInfo();
      }
        public override void InitColumnProperties() {
          base.InitColumnProperties();
          IdColumn.Caption = "Id";
          NameColumn.Caption = "Name";
          DescriptionColumn.Caption = "Description";
        }
  }
}
