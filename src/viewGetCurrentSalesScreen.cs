/*
 * Defines the sealed row type and the table type that load the four columns of the
 * dbo.viewGetCurrentSalesScreen source into IdeaBlade entities. The table builds every row as
 * viewGetCurrentSalesScreen through NewRowFromBuilder. The row's properties are declared in
 * viewGetCurrentSalesScreenDataRow and reach their data through this table's cached DataColumn
 * accessors. CreateTableMappingInfo ties each source column to a DataColumn of the same name, and
 * InitColumnProperties then sets captions on those columns. The column names appear as string
 * literals in the accessors, the mapping and the captions, so renaming a column means changing
 * every one of those places.
 */
namespace TELVITRA.Models
{
  using System;
  using System.Data;
  using System.Runtime.Serialization;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Util;

  /// <summary>
  /// <para>Represents a typed runtime DataRow.</para> 
  /// <para>Use as a strongly typed alternative to the .NET Framework DataRow.</para>
  /// </summary>
  [Serializable()]
  public sealed class viewGetCurrentSalesScreen : viewGetCurrentSalesScreenDataRow {
    /// <summary>
    /// Chains to the public constructor with a null builder; because it is private, only code
    /// inside this class can call it.
    /// </summary>
    private viewGetCurrentSalesScreen() : this((DataRowBuilder) null) {}

    /// <include file='CodeDocs.xml' path='CodeDocs/Constructor[@name="DataRowBuilder"]/*' />
    public viewGetCurrentSalesScreen(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
  }


  /// <summary>
  /// <para>Represents the strongly named DataTable class.</para>
  /// <para>Holds and manages <see cref="viewGetCurrentSalesScreen"/> objects.</para>
  /// </summary>
  [Serializable()]
  [BindingBrowsable(false)]
  public class viewGetCurrentSalesScreenDataTable : EntityTable, IRdbTable {
    /// <summary>
    /// Each column reference starts null and is filled on first use by its accessor below, then
    /// reused on later calls.
    /// </summary>
    private DataColumn mWorkstationIdColumn;
    private DataColumn mWorkstationNameColumn;
    private DataColumn mInvGroupIdColumn;
    private DataColumn mActiveSalesScreenColumn;

    /// <summary>
    /// ctor
    /// </summary>
    public viewGetCurrentSalesScreenDataTable() {}


    /// <summary>
    /// For internal use only.
    /// </summary>
    protected viewGetCurrentSalesScreenDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }


    /// <include file='CodeDocs.xml' path='CodeDocs/Method[@name="NewRowFromBuilder_DataRowBuilder"]/*' />
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // Every row this table creates is the sealed viewGetCurrentSalesScreen type, so any row it
      // hands out can be cast to that type.
      return new viewGetCurrentSalesScreen(pRowBuilder);
    }

    /// <include file='CodeDocs.xml' path='CodeDocs/Method[@name="GetRowType"]/*' />
    protected override System.Type GetRowType() {
      // Must name the same type that NewRowFromBuilder constructs, or the reported row type and
      // the rows actually built would disagree.
      return typeof(viewGetCurrentSalesScreen);
    }

    /// <include file='CodeDocs.xml' path='CodeDocs/Property[@name="DataSourceKeyName"]/*' />
    public override string DataSourceKeyName {
      get {
        return "default";
      }
    }

    /// <summary>
    /// WorkstationId column
    /// </summary>
    public DataColumn WorkstationIdColumn {
      get {
        // The lookup by name runs only while the cached field is null; if GetColumn gives back
        // null, the next call simply tries again.
        if ((this.mWorkstationIdColumn != null)) {
          return this.mWorkstationIdColumn;
        }
        this.mWorkstationIdColumn = this.GetColumn("WorkstationId", true);
        return this.mWorkstationIdColumn;
      }
    }

    /// <summary>
    /// WorkstationName column
    /// </summary>
    public DataColumn WorkstationNameColumn {
      get {
        if ((this.mWorkstationNameColumn != null)) {
          return this.mWorkstationNameColumn;
        }
        this.mWorkstationNameColumn = this.GetColumn("WorkstationName", true);
        return this.mWorkstationNameColumn;
      }
    }

    /// <summary>
    /// InvGroupId column
    /// </summary>
    public DataColumn InvGroupIdColumn {
      get {
        if ((this.mInvGroupIdColumn != null)) {
          return this.mInvGroupIdColumn;
        }
        this.mInvGroupIdColumn = this.GetColumn("InvGroupId", true);
        return this.mInvGroupIdColumn;
      }
    }

    /// <summary>
    /// ActiveSalesScreen column
    /// </summary>
    public DataColumn ActiveSalesScreenColumn {
      get {
        if ((this.mActiveSalesScreenColumn != null)) {
          return this.mActiveSalesScreenColumn;
        }
        this.mActiveSalesScreenColumn = this.GetColumn("ActiveSalesScreen", true);
        return this.mActiveSalesScreenColumn;
      }
    }


    /// <include file='CodeDocs.xml' path='CodeDocs/Method[@name="CreateTableMappingInfo"]/*' />
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
      mappingInfo.SourceOwnerName = "dbo";
      // Queries target dbo.viewGetCurrentSalesScreen, and the quoted list in SourceColumnNames
      // names the same four columns that the mappings below add.
      mappingInfo.SourceTableName = "viewGetCurrentSalesScreen";
      mappingInfo.ConcurrencyColumnName = "";

      mappingInfo.SourceColumnNames =
       "\"WorkstationId\", \"WorkstationName\", \"InvGroupId\", \"ActiveSalesScreen\" ";

      System.Data.Common.DataColumnMappingCollection columnMappings = mappingInfo.TableMapping.ColumnMappings;
      // Clearing first leaves the collection holding just the four one-to-one pairs added next,
      // each source column feeding a DataColumn of the same name.
      columnMappings.Clear();
      columnMappings.Add("WorkstationId", "WorkstationId");
      columnMappings.Add("WorkstationName", "WorkstationName");
      columnMappings.Add("InvGroupId", "InvGroupId");
      columnMappings.Add("ActiveSalesScreen", "ActiveSalesScreen");

      return mappingInfo;
    }


    /// <include file='CodeDocs.xml' path='CodeDocs/Method[@name="UpdateTableMappingInfo"]/*' />
    protected override void UpdateTableMappingInfo() {
      // Adds nothing beyond the base behaviour.
      base.UpdateTableMappingInfo();
    }


    /// <include file='CodeDocs.xml' path='CodeDocs/Method[@name="InitColumnProperties"]/*' />
    public override void InitColumnProperties() {
      // The base setup runs first; each caption line then goes through an accessor, which resolves
      // and caches its column if that has not already happened.
      base.InitColumnProperties();
      this.WorkstationIdColumn.Caption = "WorkstationId";
      this.WorkstationNameColumn.Caption = "WorkstationName";
      this.InvGroupIdColumn.Caption = "InvGroupId";
      this.ActiveSalesScreenColumn.Caption = "ActiveSalesScreen";
    }
  }
}
