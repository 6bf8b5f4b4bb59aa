using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
/// <summary>
/// Encapsulates a data table of <see cref="DocTrailerTemplate"/> entities.
/// </summary>
[Serializable]
[BindingBrowsable(false)]
public class DocTrailerTemplateDataTable : EntityTable, IRdbTable {  

  private DataColumn mIdColumn;
  private DataColumn mCompanyCodeColumn;
  private DataColumn mCreateDateColumn;
  private DataColumn mModifyDateColumn;
  private DataColumn mInvGroupIdColumn;
  private DataColumn mDocTypeIdColumn;
  private DataColumn mDocTrailerColumn;
  private DataColumn mInactiveColumn;

  /// <summary>
  /// This constructor is not intended to be called by the application. 
  /// It exists to support the entity creation infrastructure.
  /// </summary>
  public DocTrailerTemplateDataTable() : base() {}

  /// <summary>
  /// This constructor is not intended to be called by the application. 
  /// It exists to support the entity creation infrastructure.
  /// </summary>
  /// <param name="pInfo"><see cref="SerializationInfo"/> passed by .Net framework.</param>
  /// <param name="pContext"><see cref="StreamingContext"/> passed by .Net framework.</param>  
  protected DocTrailerTemplateDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {} 

  /// <summary>
  /// This method is not intended to be called by the application.
  /// It overrides <see cref="IdeaBlade.Persistence.EntityTable.NewRowFromBuilder(DataRowBuilder)"/>.
  /// It exists to support the entity creation and metadata infrastructure.
  /// </summary>
  protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
    return new DocTrailerTemplate(pRowBuilder);
  } 

  /// <summary>
  /// This method is not intended to be called by the user.
  /// </summary>
  protected override Type GetRowType() {
    return typeof(DocTrailerTemplate);
  }

  /// <summary>
  /// Gets the name of the <see cref="PersistenceManager.DataSourceKey"/> to which this table belongs.
  /// </summary>
  public override string DataSourceKeyName {
    // This table is served by the data source keyed "default".
    get { return "default"; }
  }

  /// <summary>
  /// Gets the <see cref="DataColumn"/> for the 'Id' property.
  /// For more information see the related <see cref="DocTrailerTemplate.IdColumn"/> property.
  /// </summary>
  public DataColumn IdColumn {
    get {
      // Each column is looked up by name once and then cached in its field, so later reads skip
      // GetColumn.
      if (mIdColumn != null) return mIdColumn;
      mIdColumn = GetColumn("Id", true);
      return mIdColumn;
    }
  }

  /// <summary>
  /// Gets the <see cref="DataColumn"/> for the 'CompanyCode' property.
  /// For more information see the related <see cref="DocTrailerTemplate.CompanyCodeColumn"/> property.
  /// </summary>
  public DataColumn CompanyCodeColumn {
    get {
      if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
      mCompanyCodeColumn = GetColumn("CompanyCode", true);
      return mCompanyCodeColumn;
    }
  }

  /// <summary>
  /// Gets the <see cref="DataColumn"/> for the 'CreateDate' property.
  /// For more information see the related <see cref="DocTrailerTemplate.CreateDateColumn"/> property.
  /// </summary>
  public DataColumn CreateDateColumn {
    get {
      if (mCreateDateColumn != null) return mCreateDateColumn;
      mCreateDateColumn = GetColumn("CreateDate", true);
      return mCreateDateColumn;
    }
  }

  /// <summary>
  /// Gets the <see cref="DataColumn"/> for the 'ModifyDate' property.
  /// For more information see the related <see cref="DocTrailerTemplate.ModifyDateColumn"/> property.
  /// </summary>
  public DataColumn ModifyDateColumn {
    get {
      if (mModifyDateColumn != null) return mModifyDateColumn;
      mModifyDateColumn = GetColumn("ModifyDate", true);
      return mModifyDateColumn;
    }
  }

  /// <summary>
  /// Gets the <see cref="DataColumn"/> for the 'InvGroupId' property.
  /// For more information see the related <see cref="DocTrailerTemplate.InvGroupIdColumn"/> property.
  /// </summary>
  public DataColumn InvGroupIdColumn {
    get {
      if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
      mInvGroupIdColumn = GetColumn("InvGroupId", true);
      return mInvGroupIdColumn;
    }
  }

  /// <summary>
  /// Gets the <see cref="DataColumn"/> for the 'DocTypeId' property.
  /// For more information see the related <see cref="DocTrailerTemplate.DocTypeIdColumn"/> property.
  /// </summary>
  public DataColumn DocTypeIdColumn {
    get {
      if (mDocTypeIdColumn != null) return mDocTypeIdColumn;
      mDocTypeIdColumn = GetColumn("DocTypeId", true);
      return mDocTypeIdColumn;
    }
  }

  /// <summary>
  /// Gets the <see cref="DataColumn"/> for the 'DocTrailer' property.
  /// For more information see the related <see cref="DocTrailerTemplate.DocTrailerColumn"/> property.
  /// </summary>
  public DataColumn DocTrailerColumn {
    get {
      if (mDocTrailerColumn != null) return mDocTrailerColumn;
      mDocTrailerColumn = GetColumn("DocTrailer", true);
      return mDocTrailerColumn;
    }
  }

  /// <summary>
  /// Gets the <see cref="DataColumn"/> for the 'Inactive' property.
  /// For more information see the related <see cref="DocTrailerTemplate.InactiveColumn"/> property.
  /// </summary>
  public DataColumn InactiveColumn {
    get {
      if (mInactiveColumn != null) return mInactiveColumn;
      mInactiveColumn = GetColumn("Inactive", true);
      return mInactiveColumn;
    }
  }

  /// <summary>
  /// This method is not intended to be called by the user. It overrides <see cref="EntityTable.CreateTableMappingInfo"/>.
  /// It contains generated metadata about the underlying database table.
  /// </summary>
  protected override TableMappingInfo CreateTableMappingInfo() {  
    // ConcurrencyColumnName is empty, so no column is named for optimistic concurrency checks on
    // this table.
    RdbTableMappingInfo info = new RdbTableMappingInfo(this) { 
      SourceOwnerName = "dbo", 
      SourceTableName = "DocTrailerTemplate", 
      ConcurrencyColumnName = "",
      SourceColumnNames = "\"Id\", \"CompanyCode\", \"CreateDate\", \"ModifyDate\", \"InvGroupId\", \"DocTypeId\", \"DocTrailer\", \"Inactive\" "
    };
    DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;
    // The mappings are cleared first so that only the eight columns listed below are mapped,
    // whatever the base class had added.
    mappings.Clear();
    mappings.Add("Id", "Id");
    mappings.Add("CompanyCode", "CompanyCode");
    mappings.Add("CreateDate", "CreateDate");
    mappings.Add("ModifyDate", "ModifyDate");
    mappings.Add("InvGroupId", "InvGroupId");
    mappings.Add("DocTypeId", "DocTypeId");
    mappings.Add("DocTrailer", "DocTrailer");
    mappings.Add("Inactive", "Inactive");
    return info;
  }

  /// <summary>
  /// This method is not intended to be called by the user. It overrides <see cref="EntityTable.UpdateTableMappingInfo"/>.
  /// It contains generated metadata about the underlying database table.
  /// </summary>
  protected override void UpdateTableMappingInfo() {
    // The base call rebuilds the insert and update maps, so the overrides below must come after it
    // or they would be lost.
    base.UpdateTableMappingInfo();
    // The database fills CreateDate with GetDate() on insert, so any value set in the application
    // for this column does not reach the row.
    TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
    // On every update and insert, ModifyDate comes from the server clock, so both create and
    // change dates use database time.
    TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
    TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
  }

  /// <summary>
  /// This method is not intended to be called by the user. It overrides <see cref="EntityTable.InitColumnProperties"/>.
  /// It contains generated metadata about the underlying database table.
  /// </summary>
  public override void InitColumnProperties() { 
    // The captions are set after the base initialisation, so these names are the ones kept.
    base.InitColumnProperties();
    IdColumn.Caption = "Id";
    CompanyCodeColumn.Caption = "CompanyCode";
    CreateDateColumn.Caption = "CreateDate";
    ModifyDateColumn.Caption = "ModifyDate";
    InvGroupIdColumn.Caption = "InvGroupId";
    DocTypeIdColumn.Caption = "DocTypeId";
    DocTrailerColumn.Caption = "DocTrailer";
    InactiveColumn.Caption = "Inactive";
  }
}
}
