/*
 * Maps the dbo.ShippingMethods table to a typed ShippingMethod entity in the same pattern as
 * Shift4Setting: ShippingMethodDataTable caches its columns lazily, supplies the column mapping,
 * stamps CreateDate and ModifyDate with GetDate(), and materialises ShippingMethod rows.
 * ShippingMethod offers two Create overloads that both attach a new row with a generated Id, the
 * given company code, IsEnabled true and IsTaxable false. The overload taking a logger wraps the
 * work in its own checkpoint and returns null on failure, while the plain overload lets exceptions
 * reach the caller and leaves checkpoints alone.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Data;
using System.Data.Common;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models 
{
  /// <summary>
  /// The domain class represented by the ShippingMethod entity.
  /// </summary>
  [Serializable]
  public sealed class ShippingMethod : ShippingMethodDataRow
  {

    /// <summary>
    /// An internal constructor used to create an uninitialized instance.
    /// </summary>
    private ShippingMethod() : this(null)
    {
    }

    /// <summary>
    /// Constructs an uninitialized <see cref="ShippingMethod"/> instance using a custom row builder. 
    /// This constructor is only used during entity materialization.
    /// </summary>
    public ShippingMethod(DataRowBuilder pRowBuilder) : base(pRowBuilder)
    {
    }

    /// <summary>
    /// Static constructor for a new ShippingMethod entity.
    /// </summary>
    /// <param name="manager">Your <see cref="PersistenceManager"/>.</param>
    /// <returns>A newly instantiated ShippingMethod entity</returns>

    public static ShippingMethod Create(PersistenceManager manager, long companyCode, TELVITRA.Models.Interfaces.ILoggingService logger, string loggingLevel)
    {

      // Unlike Shift4Setting.Create, this overload opens its own checkpoint and clears
      // checkpoints only on success, when the caller had none open.
      try
      {
        bool callerCheckpointing = manager.IsCheckpointing;
        // BeginCheckpoint comes after IsCheckpointing is read, so the flag reflects only the
        // caller's state and not this method's own checkpoint.
        manager.BeginCheckpoint();

        // The generic CreateEntity returns a ShippingMethod directly, so no cast is needed here.
        ShippingMethod entity = manager.CreateEntity<ShippingMethod>();

        manager.GenerateId(entity, ShippingMethod.IdEntityColumn);

        entity.AddToManager();
        entity.CompanyCode = companyCode;
        // New shipping methods start enabled and non-taxable; Name is not set here.
        entity.IsEnabled = true;
        entity.IsTaxable = false;

        // When the caller had a checkpoint, nothing is cleared, so the checkpoint this method
        // began stays open for the caller to handle.
        if (!callerCheckpointing) manager.ClearCheckpoints();
        return entity;
      }
      catch (Exception ex)
      {
        // Logs and returns null instead of rethrowing, so callers of this overload must test for
        // null.
        logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty, false);

        // Cancel the transaction
        manager.RollbackCheckpoint();
        return null;

      }
    }

    /// <summary>
    /// Same steps without checkpointing or logging: any exception from CreateEntity, GenerateId or
    /// AddToManager propagates to the caller.
    /// </summary>
    public static ShippingMethod Create(PersistenceManager manager, long companyCode)
    {
      ShippingMethod entity = manager.CreateEntity<ShippingMethod>();

      manager.GenerateId(entity, ShippingMethod.IdEntityColumn);

      entity.AddToManager();
      entity.CompanyCode = companyCode;
      entity.IsEnabled = true;
      entity.IsTaxable = false;

      return entity;
    }

  }
  /// <summary>
  /// Represents strongly named DataTable class.
  /// </summary>
  [Serializable()]
  [BindingBrowsable(false)]
  public class ShippingMethodDataTable : EntityTable, IRdbTable
  {
    /// <summary>
    /// Each field starts null and is filled on first access by the matching column property below.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mNameColumn;
    private DataColumn mIsEnabledColumn;
    private DataColumn mIsTaxableColumn;
    public ShippingMethodDataTable() {
    }
    protected ShippingMethodDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new ShippingMethod(pRowBuilder);
    }
    protected override Type GetRowType() {
      return typeof(ShippingMethod);
    }
    public override string DataSourceKeyName {
      get {
        return "default";
      }
    }
    public DataColumn IdColumn {
      get {
        // Lazy lookup: the first read fetches the column by name and caches it; every column
        // property below works the same way.
        if ((mIdColumn != null)) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }
    public DataColumn CompanyCodeColumn {
      get {
        if ((mCompanyCodeColumn != null)) return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }
    public DataColumn CreateDateColumn {
      get {
        if ((mCreateDateColumn != null)) return mCreateDateColumn;
        mCreateDateColumn = GetColumn("CreateDate", true);
        return mCreateDateColumn;
      }
    }
    public DataColumn ModifyDateColumn {
      get {
        if ((mModifyDateColumn != null)) return mModifyDateColumn;
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }
    public DataColumn NameColumn {
      get {
        if ((mNameColumn != null)) return mNameColumn;
        mNameColumn = GetColumn("Name", true);
        return mNameColumn;
      }
    }
    public DataColumn IsEnabledColumn {
      get {
        if ((mIsEnabledColumn != null)) return mIsEnabledColumn;
        mIsEnabledColumn = GetColumn("IsEnabled", true);
        return mIsEnabledColumn;
      }
    }
    public DataColumn IsTaxableColumn {
      get {
        if ((mIsTaxableColumn != null)) return mIsTaxableColumn;
        mIsTaxableColumn = GetColumn("IsTaxable", true);
        return mIsTaxableColumn;
      }
    }
    /// <summary>
    /// Maps the entity to dbo.ShippingMethods with identical entity and database column names and
    /// no concurrency column.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo mapping = new RdbTableMappingInfo(this);
      mapping.SourceOwnerName = "dbo";
      mapping.SourceTableName = "ShippingMethods";
      mapping.ConcurrencyColumnName = "";
      mapping.SourceColumnNames = "\"Id\", \"CompanyCode\", \"CreateDate\", \"ModifyDate\", \"Name\", \"IsEnabled\", " +
"\"IsTaxable\" ";
      DataColumnMappingCollection columnMappings = mapping.TableMapping.ColumnMappings;
      columnMappings.Clear();
      columnMappings.Add("Id", "Id");
      columnMappings.Add("CompanyCode", "CompanyCode");
      columnMappings.Add("CreateDate", "CreateDate");
      columnMappings.Add("ModifyDate", "ModifyDate");
      columnMappings.Add("Name", "Name");
      columnMappings.Add("IsEnabled", "IsEnabled");
      columnMappings.Add("IsTaxable", "IsTaxable");
      return mapping;
    }
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      // CreateDate gets GetDate() on insert only, ModifyDate on both insert and update.
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      // Captions repeat the column names verbatim as display text for bound controls.
      IdColumn.Caption = "Id";
      CompanyCodeColumn.Caption = "CompanyCode";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
      NameColumn.Caption = "Name";
      IsEnabledColumn.Caption = "IsEnabled";
      IsTaxableColumn.Caption = "IsTaxable";
    }
  }
}
