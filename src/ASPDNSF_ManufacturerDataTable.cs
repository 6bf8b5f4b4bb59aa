  /*
   * Describes how a typed data table maps to dbo.ASPDNSF_Manufacturer and builds
   * ASPDNSF_Manufacturer rows for it. The eight column accessors look up their DataColumn by name
   * on first use and cache it in a private field, and InitColumnProperties reads the columns
   * through them. CreateTableMappingInfo pairs each source column with a same-named data column.
   * UpdateTableMappingInfo then makes the server's GetDate() supply the creation and modification
   * dates.
   */
  using System;
  using System.Data;
  using System.Data.Common;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Util;
  using System.Runtime.Serialization;
namespace TELVITRA.Models {
    // Typed datatable definition for the table dbo.ASPDNSF_Manufacturer.
    [Serializable]
    [BindingBrowsable(false)]
    public class ASPDNSF_ManufacturerDataTable : IdeaBlade.Persistence.EntityTable, IRdbTable {

      // Constructors.
      public ASPDNSF_ManufacturerDataTable() {
      }

      /// <summary>
      /// Deserialization constructor for this [Serializable] table; it only hands the stored state
      /// to the base class.
      /// </summary>
      protected ASPDNSF_ManufacturerDataTable(SerializationInfo pInfo, StreamingContext pContext): base(pInfo, pContext) {
      }

      /// <summary>
      /// The DataTable calls this for each new row, so every row of this table is an
      /// ASPDNSF_Manufacturer rather than a plain DataRow; it must agree with GetRowType.
      /// </summary>
      protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
        return(new ASPDNSF_Manufacturer(pRowBuilder));
      }

      protected override Type GetRowType() {
        return(typeof(ASPDNSF_Manufacturer));
      }

      /// <summary>
      /// Every instance returns the same fixed key, so all tables of this type resolve the same
      /// data source.
      /// </summary>
      public override string DataSourceKeyName {
        get {
          return("default");
        }
      }

      // Column accessors.
      private DataColumn mIdColumn;
      /// <summary>
      /// Lazy lookup: the first read fetches the column named "Id" and caches it in mIdColumn, and
      /// later reads return the cached object. The other seven accessors follow the same pattern,
      /// so renaming a column means changing the string here and in the mapping below.
      /// </summary>
      public DataColumn IdColumn {
        get {
          if ((mIdColumn != null)) return(mIdColumn);
          mIdColumn = GetColumn("Id", true);
          return(mIdColumn);
        }
      }

      private DataColumn mCompanyCodeColumn;
      public DataColumn CompanyCodeColumn {
        get {
          if ((mCompanyCodeColumn != null)) return(mCompanyCodeColumn);
          mCompanyCodeColumn = GetColumn("CompanyCode", true);
          return(mCompanyCodeColumn);
        }
      }

      private DataColumn mManufacturerIDColumn;
      public DataColumn ManufacturerIDColumn {
        get {
          if ((mManufacturerIDColumn != null)) return(mManufacturerIDColumn);
          mManufacturerIDColumn = GetColumn("ManufacturerID", true);
          return(mManufacturerIDColumn);
        }
      }

      private DataColumn mManufacturerGUIDColumn;
      public DataColumn ManufacturerGUIDColumn {
        get {
          if ((mManufacturerGUIDColumn != null)) return(mManufacturerGUIDColumn);
          mManufacturerGUIDColumn = GetColumn("ManufacturerGUID", true);
          return(mManufacturerGUIDColumn);
        }
      }

      private DataColumn mNameColumn;
      public DataColumn NameColumn {
        get {
          if ((mNameColumn != null)) return(mNameColumn);
          mNameColumn = GetColumn("Name", true);
          return(mNameColumn);
        }
      }

      private DataColumn mSENameColumn;
      public DataColumn SENameColumn {
        get {
          if ((mSENameColumn != null)) return(mSENameColumn);
          mSENameColumn = GetColumn("SEName", true);
          return(mSENameColumn);
        }
      }

      private DataColumn mCreateDateColumn;
      public DataColumn CreateDateColumn {
        get {
          if ((mCreateDateColumn != null)) return(mCreateDateColumn);
          mCreateDateColumn = GetColumn("CreateDate", true);
          return(mCreateDateColumn);
        }
      }

      private DataColumn mModifyDateColumn;
      public DataColumn ModifyDateColumn {
        get {
          if ((mModifyDateColumn != null)) return(mModifyDateColumn);
          mModifyDateColumn = GetColumn("ModifyDate", true);
          return(mModifyDateColumn);
        }
      }

      // Metadata methods.
      protected override TableMappingInfo CreateTableMappingInfo() {
        // SourceColumnNames lists the same eight columns, in the same order, that receive
        // data-column mappings below.
        var lTableMapping = new RdbTableMappingInfo(this);
        lTableMapping.SourceOwnerName = "dbo";
        lTableMapping.SourceTableName = "ASPDNSF_Manufacturer";
        lTableMapping.ConcurrencyColumnName = "";
        lTableMapping.SourceColumnNames = "\"Id\", \"CompanyCode\", \"ManufacturerID\", \"ManufacturerGUID\", \"Name\", \"SEName\", " +
            "\"CreateDate\", \"ModifyDate\" ";
        DataColumnMappingCollection lDataColumnMappings = lTableMapping.TableMapping.ColumnMappings;
        // Clearing first leaves exactly the eight pairs added here, even if the collection was
        // already filled.
        lDataColumnMappings.Clear();
        lDataColumnMappings.Add("Id", "Id");
        lDataColumnMappings.Add("CompanyCode", "CompanyCode");
        lDataColumnMappings.Add("ManufacturerID", "ManufacturerID");
        lDataColumnMappings.Add("ManufacturerGUID", "ManufacturerGUID");
        lDataColumnMappings.Add("Name", "Name");
        lDataColumnMappings.Add("SEName", "SEName");
        lDataColumnMappings.Add("CreateDate", "CreateDate");
        lDataColumnMappings.Add("ModifyDate", "ModifyDate");
        return(lTableMapping);
      }

      protected override void UpdateTableMappingInfo() {
        // The base runs first, so the three assignments below overwrite anything it stored under
        // those keys.
        base.UpdateTableMappingInfo();
        // CreateDate takes GetDate() only on insert, while ModifyDate takes it on both insert and
        // update, so a new row gets both dates from the server and a later update changes only
        // ModifyDate.
        TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
        TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
        TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
      }

      // InitColumnProperties.
      public override void InitColumnProperties() {
        // Each caption equals its column name, and reading the accessor here also fills its cache.
        base.InitColumnProperties();
        IdColumn.Caption = "Id";
        CompanyCodeColumn.Caption = "CompanyCode";
        ManufacturerIDColumn.Caption = "ManufacturerID";
        ManufacturerGUIDColumn.Caption = "ManufacturerGUID";
        NameColumn.Caption = "Name";
        SENameColumn.Caption = "SEName";
        CreateDateColumn.Caption = "CreateDate";
        ModifyDateColumn.Caption = "ModifyDate";
      }
    }
}
