using System;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
  /// <summary>
  /// This is a business object class that uses the SO_CustomerInfoConfigDataTable.
  /// </summary>
  [Serializable()]
  public sealed class SO_CustomerInfoConfig : SO_CustomerInfoConfigDataRow {

    // Private constructor prevents instantiation outside of this class since we want control 
    //  over object creation - all objects should be created by one of the following:
    //      - Create - Make a new object
    //      - PersistenceManger.CreateEntity - Make a detached objet
    private SO_CustomerInfoConfig() : this(null) {
    }

    /// <summary>
    /// Class Constructor
    /// </summary>
    public SO_CustomerInfoConfig(System.Data.DataRowBuilder pRowBuilder)
              : base(pRowBuilder) {
    }
    #region Factory Methods

    /// <summary>
    /// Initializes a new instance of the <see cref="SO_CustomerInfoConfig"/> class.
    /// </summary>
    /// <param name="manager">The <see cref="PersistenceManager"/> to use.</param>
    /// <returns>The created entity.</returns>
    public static SO_CustomerInfoConfig Create(PersistenceManager manager, Int64 companyCode) {
      // The entity is created detached first. Its key and required fields get filled in before it
      // joins the manager's cache.
      SO_CustomerInfoConfig entity = (SO_CustomerInfoConfig)manager.CreateEntity(typeof(SO_CustomerInfoConfig));
      // The Id has to be generated before AddToManager. A row that enters the cache without a
      // unique key would collide with other new rows that also lack one.
      manager.GenerateId(entity, IdEntityColumn);

      // CompanyCode is set before the row is attached, so listeners in the cache never see the row
      // without its company.
      entity.CompanyCode = companyCode;
      // Until this call runs, the entity is not tracked and would not be saved.
      entity.AddToManager();
      return entity;
    }

    #endregion

  } // class

  #region SO_CustomerInfoConfigDataTable
  /// <summary>
  /// Represents the strongly named DataTable class.
  /// </summary>
  [Serializable()]
  [BindingBrowsable(false)]
  public class SO_CustomerInfoConfigDataTable : EntityTable, IRdbTable {
      System.Data.DataColumn mIdColumn;
      System.Data.DataColumn mColARow1LabelColumn;
      System.Data.DataColumn mColARow1ValueColumn;
      System.Data.DataColumn mColBRow1LabelColumn;
      System.Data.DataColumn mColBRow1ValueColumn;
      System.Data.DataColumn mColCRow1LabelColumn;
      System.Data.DataColumn mColCRow1ValueColumn;
      System.Data.DataColumn mColARow2LabelColumn;
      System.Data.DataColumn mColARow2ValueColumn;
      System.Data.DataColumn mColBRow2LabelColumn;
      System.Data.DataColumn mColBRow2ValueColumn;
      System.Data.DataColumn mColCRow2LabelColumn;
      System.Data.DataColumn mColCRow2ValueColumn;
      System.Data.DataColumn mCompanyCodeColumn;
      System.Data.DataColumn mCreateDateColumn;
      System.Data.DataColumn mModifyDateColumn;
    public SO_CustomerInfoConfigDataTable() {
    }
    protected SO_CustomerInfoConfigDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext)
              : base(pInfo, pContext) {
    }

    /// <summary>
    /// This method implements the abstract method inherited from the 
    /// <see cref="EntityTable"/> base DataTable class.
    /// </summary>
    /// <param name="pRowBuilder">A <see cref="System.Data.DataRowBuilder"/> object that can be used to create a new DataRow.</param>
    /// <returns>
    /// A base class DataRow object that can be cast to the SO_CustomerInfoConfigDataTable row type.
    /// </returns>
    protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
      return new SO_CustomerInfoConfig(pRowBuilder);
    }

    /// <summary>
    /// Gets the .NET type of the row for the containing <see cref="EntityTable"/>.
    /// </summary>
    /// <returns> The typed row type.</returns>
    protected override System.Type GetRowType() {
      return typeof(SO_CustomerInfoConfig);
    }
    /// <summary>
    /// Gets the name of the data source that this entity table is mapped to.
    /// </summary>
    /// <value>The name of the data source.</value>
    public override String DataSourceKeyName {
      get { return "default"; }
    }

      /// <summary>
      /// Each column accessor resolves its DataColumn by name only once and then caches it. The
      /// true argument makes a missing column an error instead of returning null.
      /// </summary>
      public System.Data.DataColumn IdColumn {
        get {
          if (mIdColumn != null) return mIdColumn;
            mIdColumn = base.GetColumn("Id", true);
          return mIdColumn;
        }
      }
      public System.Data.DataColumn ColARow1LabelColumn {
        get {
          if (mColARow1LabelColumn != null) return mColARow1LabelColumn;
            mColARow1LabelColumn = base.GetColumn("ColARow1Label", true);
          return mColARow1LabelColumn;
        }
      }
      public System.Data.DataColumn ColARow1ValueColumn {
        get {
          if (mColARow1ValueColumn != null) return mColARow1ValueColumn;
            mColARow1ValueColumn = base.GetColumn("ColARow1Value", true);
          return mColARow1ValueColumn;
        }
      }
      public System.Data.DataColumn ColBRow1LabelColumn {
        get {
          if (mColBRow1LabelColumn != null) return mColBRow1LabelColumn;
            mColBRow1LabelColumn = base.GetColumn("ColBRow1Label", true);
          return mColBRow1LabelColumn;
        }
      }
      public System.Data.DataColumn ColBRow1ValueColumn {
        get {
          if (mColBRow1ValueColumn != null) return mColBRow1ValueColumn;
            mColBRow1ValueColumn = base.GetColumn("ColBRow1Value", true);
          return mColBRow1ValueColumn;
        }
      }
      public System.Data.DataColumn ColCRow1LabelColumn {
        get {
          if (mColCRow1LabelColumn != null) return mColCRow1LabelColumn;
            mColCRow1LabelColumn = base.GetColumn("ColCRow1Label", true);
          return mColCRow1LabelColumn;
        }
      }
      public System.Data.DataColumn ColCRow1ValueColumn {
        get {
          if (mColCRow1ValueColumn != null) return mColCRow1ValueColumn;
            mColCRow1ValueColumn = base.GetColumn("ColCRow1Value", true);
          return mColCRow1ValueColumn;
        }
      }
      public System.Data.DataColumn ColARow2LabelColumn {
        get {
          if (mColARow2LabelColumn != null) return mColARow2LabelColumn;
            mColARow2LabelColumn = base.GetColumn("ColARow2Label", true);
          return mColARow2LabelColumn;
        }
      }
      public System.Data.DataColumn ColARow2ValueColumn {
        get {
          if (mColARow2ValueColumn != null) return mColARow2ValueColumn;
            mColARow2ValueColumn = base.GetColumn("ColARow2Value", true);
          return mColARow2ValueColumn;
        }
      }
      public System.Data.DataColumn ColBRow2LabelColumn {
        get {
          if (mColBRow2LabelColumn != null) return mColBRow2LabelColumn;
            mColBRow2LabelColumn = base.GetColumn("ColBRow2Label", true);
          return mColBRow2LabelColumn;
        }
      }
      public System.Data.DataColumn ColBRow2ValueColumn {
        get {
          if (mColBRow2ValueColumn != null) return mColBRow2ValueColumn;
            mColBRow2ValueColumn = base.GetColumn("ColBRow2Value", true);
          return mColBRow2ValueColumn;
        }
      }
      public System.Data.DataColumn ColCRow2LabelColumn {
        get {
          if (mColCRow2LabelColumn != null) return mColCRow2LabelColumn;
            mColCRow2LabelColumn = base.GetColumn("ColCRow2Label", true);
          return mColCRow2LabelColumn;
        }
      }
      public System.Data.DataColumn ColCRow2ValueColumn {
        get {
          if (mColCRow2ValueColumn != null) return mColCRow2ValueColumn;
            mColCRow2ValueColumn = base.GetColumn("ColCRow2Value", true);
          return mColCRow2ValueColumn;
        }
      }
      public System.Data.DataColumn CompanyCodeColumn {
        get {
          if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
            mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
          return mCompanyCodeColumn;
        }
      }
      public System.Data.DataColumn CreateDateColumn {
        get {
          if (mCreateDateColumn != null) return mCreateDateColumn;
            mCreateDateColumn = base.GetColumn("CreateDate", true);
          return mCreateDateColumn;
        }
      }
      public System.Data.DataColumn ModifyDateColumn {
        get {
          if (mModifyDateColumn != null) return mModifyDateColumn;
            mModifyDateColumn = base.GetColumn("ModifyDate", true);
          return mModifyDateColumn;
        }
      }

    /// <summary>
    /// This method implements the abstract method inherited from the 
    /// <see cref="EntityTable"/> base class.
    /// </summary>
    /// <returns>
    /// A <c>TableMappingInfo</c> object that maps this 
    /// data table to the underlying data source.
    /// </returns>
    protected override TableMappingInfo CreateTableMappingInfo() {

      var info = new IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
      {
        info.SourceOwnerName = "dbo";
        info.SourceTableName = "SO_CustomerInfoConfig";
        // An empty concurrency column means updates do not check for concurrent edits. The last
        // save wins.
        info.ConcurrencyColumnName = "";
        // This list must follow the same order and spelling as the column mappings below and the
        // columns of the dbo table. A column added to one place and not the others will not load
        // or save.
        info.SourceColumnNames = "\"Id\", \"ColARow1Label\", \"ColARow1Value\", \"ColBRow1Label\", \"ColBRow1Value\", \"ColCRow1Label\", \"ColCRow1Value\", \"ColARow2Label\", \"ColARow2Value\", \"ColBRow2Label\", \"ColBRow2Value\", \"ColCRow2Label\", \"ColCRow2Value\", \"CompanyCode\", \"CreateDate\", \"ModifyDate\" ";

        System.Data.Common.DataColumnMappingCollection columnMappings = info.TableMapping.ColumnMappings;
        // The mappings are cleared first, so rebuilding them never leaves stale or duplicate
        // entries behind.
        columnMappings.Clear();
        columnMappings.Add("Id", "Id");
        columnMappings.Add("ColARow1Label", "ColARow1Label");
        columnMappings.Add("ColARow1Value", "ColARow1Value");
        columnMappings.Add("ColBRow1Label", "ColBRow1Label");
        columnMappings.Add("ColBRow1Value", "ColBRow1Value");
        columnMappings.Add("ColCRow1Label", "ColCRow1Label");
        columnMappings.Add("ColCRow1Value", "ColCRow1Value");
        columnMappings.Add("ColARow2Label", "ColARow2Label");
        columnMappings.Add("ColARow2Value", "ColARow2Value");
        columnMappings.Add("ColBRow2Label", "ColBRow2Label");
        columnMappings.Add("ColBRow2Value", "ColBRow2Value");
        columnMappings.Add("ColCRow2Label", "ColCRow2Label");
        columnMappings.Add("ColCRow2Value", "ColCRow2Value");
        columnMappings.Add("CompanyCode", "CompanyCode");
        columnMappings.Add("CreateDate", "CreateDate");
        columnMappings.Add("ModifyDate", "ModifyDate");

      }
      return info;
    }

    /// <summary>
    /// This method adds the insert and update statement to the tableMapInfo. This overrides the base class
    /// since we want the server to generate the create and modify date on a create 
    /// and just the modify date on an update.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      // The base call runs first because it builds the default insert and update maps. Assigning
      // these entries before it would have them overwritten.
      base.UpdateTableMappingInfo();
      // GetDate() is evaluated by SQL Server, so the stored timestamps use the server clock and
      // not the client's.
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      // ModifyDate is also set on insert, so a new row starts with both dates equal and never has
      // a null ModifyDate.
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }

    /// <summary>
    /// Once the Column objects are instantiated via the Schema Partial Class, the column 
    /// metadata is set here. This is a pure virtual function in the base class. Implement here
    /// allowing client developers to override and usr their own values.
    /// </summary>
    public override void InitColumnProperties() {
      // Captions are assigned after the base initialization. A subclass that overrides this method
      // can then replace them after calling this one.
      base.InitColumnProperties();
      this.IdColumn.Caption = "Id";
      this.ColARow1LabelColumn.Caption = "ColARow1Label";
      this.ColARow1ValueColumn.Caption = "ColARow1Value";
      this.ColBRow1LabelColumn.Caption = "ColBRow1Label";
      this.ColBRow1ValueColumn.Caption = "ColBRow1Value";
      this.ColCRow1LabelColumn.Caption = "ColCRow1Label";
      this.ColCRow1ValueColumn.Caption = "ColCRow1Value";
      this.ColARow2LabelColumn.Caption = "ColARow2Label";
      this.ColARow2ValueColumn.Caption = "ColARow2Value";
      this.ColBRow2LabelColumn.Caption = "ColBRow2Label";
      this.ColBRow2ValueColumn.Caption = "ColBRow2Value";
      this.ColCRow2LabelColumn.Caption = "ColCRow2Label";
      this.ColCRow2ValueColumn.Caption = "ColCRow2Value";
      this.CompanyCodeColumn.Caption = "CompanyCode";
      this.CreateDateColumn.Caption = "CreateDate";
      this.ModifyDateColumn.Caption = "ModifyDate";
    }
  }
  #endregion
} // namespace
