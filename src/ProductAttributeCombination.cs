/*
 * Maps rows of the dbo.ProductAttributeCombinations table to entities through the IdeaBlade
 * persistence layer. ProductAttributeCombinationDataTable holds the column mapping and caches its
 * DataColumns after the first lookup. Its NewRowFromBuilder makes each row a
 * ProductAttributeCombination, whose base class ProductAttributeCombinationDataRow reaches those
 * columns through TypedTable. Every property getter and setter first offers the call to the
 * entity's interceptor, and falls back to a private Impl method that reads or writes the column
 * directly. The ProductAttribute navigation property reads its parent through an entity relation,
 * and writes it by copying the parent's Id into ProductAttributeId. Create builds a new row inside
 * a manager checkpoint; on failure it logs, rolls back and returns null.
 */
#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Rdb;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models
{
  /// <summary>
  /// Represents a row of data in the ProductAttributeCombinations domain.
  /// </summary>
  #region ProductAttributeCombinationDataRow

  [Serializable]
  public abstract class ProductAttributeCombinationDataRow : Entity, IRdbEntity {

    // Note: Because this class is generated, to add business logic add new partial classes.

    #region Infrastructure
    
    protected ProductAttributeCombinationDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    /// <summary>
    /// Casts the underlying Table directly, so it throws InvalidCastException if the row belongs to
    /// any other table type; every column accessor below goes through it.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    new public ProductAttributeCombinationDataTable TypedTable
    {
      get { return (ProductAttributeCombinationDataTable) this.Table; }
    }

    /// <summary>
    /// Static and marked new, so which method runs depends on the class named in the call, not on
    /// the row's runtime type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    new public static Type GetTableType()
    {
      return typeof(ProductAttributeCombinationDataTable);
    }
    #endregion Infrastructure
    
    #region Query Support

    /// <summary>
    /// Returns an empty string, so this type supplies no extra where clause of its own; it is
    /// virtual, so a subclass can override it.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual String SqlWhereClause
    {
      get { return ""; }
    }

    /// <summary>
    /// Returns false, so this type does not ask for a forced DISTINCT; like SqlWhereClause, a
    /// subclass can override it.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual Boolean ForceSqlDistinct
    {
      get { return false; }
    }

    #endregion Query Support

    #region ProductAttribute

    /// <summary>
    /// Gets or sets the ProductAttribute for this ProductAttributeCombination.
    /// </summary>
    [RelationProperty("ProductAttribute_ProductAttributeCombination", default(QueryDirection))]
    public virtual ProductAttribute ProductAttribute
    {
      // GetInterceptor returns true when it has produced the value in result; only when it returns
      // false is the relation read directly through GetProductAttributeImpl.
      get
      {
        ProductAttribute result;
        if (GetInterceptor<ProductAttribute>("ProductAttribute", GetProductAttributeImpl, out result)) return result;
        return GetProductAttributeImpl();
      }
      set
      {
        // SetProductAttributeImpl is handed to SetInterceptor as the action, and this method calls
        // it directly only when the interceptor reports false.
        if (!SetInterceptor<ProductAttribute>("ProductAttribute", value, SetProductAttributeImpl))
        {
          SetProductAttributeImpl(value);
        }
      }
    }

    private ProductAttribute GetProductAttributeImpl()
    {
      // Finds the parent through the ProductAttribute_ProductAttributeCombination relation, using
      // the manager's DefaultQueryStrategy, so what is returned depends on that strategy.
      return GetParent<ProductAttribute>(EntityRelations.ProductAttribute_ProductAttributeCombination, this.PersistenceManager.DefaultQueryStrategy);
    }

    private void SetProductAttributeImpl(ProductAttribute value)
    {
      // A null parent clears the foreign key column with SetNull rather than writing zero into
      // ProductAttributeId.
      if (value == null)
      {
        SetNull(ProductAttributeIdColumn);
      }
      else
      {
        // Copies the parent's IdColumn value into this row's ProductAttributeId column. For
        // example, a parent whose Id is 42 leaves ProductAttributeId equal to 42.
        SetColumnValue(ProductAttributeIdColumn, value, value.IdColumn);
      }
      // Runs after either branch. Writing ProductAttributeId through its own property skips this
      // explicit ProductAttribute change notification.
      OnPropertyChanged(new PropertyChangedEventArgs("ProductAttribute"));
    }

    #endregion ProductAttribute

    #region Columns

    #region Id
    /// <summary>
    /// The metadata for the Id column.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ProductAttributeCombination), "Id", typeof(Int64), 
        /*isNullable =*/ false, /*isPrimaryKey =*/ true, /*isForeignKey =*/ false, 
        default(DataSourceAccessType));

    /// <summary>
    /// Resolved through TypedTable on each call; the table caches the DataColumn after its first
    /// successful lookup.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn IdColumn
    {
      get { return TypedTable.IdColumn; }
    }

    /// <summary>
    /// Has only a getter. The key is assigned by manager.GenerateId inside Create, and callers have
    /// no public setter to change it.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64 Id
    {
      get
      {
        Int64 result;
        if (GetInterceptor<Int64>("Id", GetIdImpl, out result)) return result;
        return GetIdImpl();
      }
    }

    private Int64 GetIdImpl()
    {
        return (Int64)GetColumnValue(IdColumn, typeof(Int64), false);
    }

    #endregion Id

    #region CompanyCode
    /// <summary>
    /// The metadata for the CompanyCode column.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ProductAttributeCombination), "CompanyCode", typeof(Int64), 
        /*isNullable =*/ false, /*isPrimaryKey =*/ false, /*isForeignKey =*/ false, 
        default(DataSourceAccessType));

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn
    {
      get { return TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// Create fills this from its companyCode argument; the metadata above marks the column as
    /// non-nullable.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64 CompanyCode
    {
      get
      {
        Int64 result;
        if (GetInterceptor<Int64>("CompanyCode", GetCompanyCodeImpl, out result)) return result;
        return GetCompanyCodeImpl();
      }
      set
      {
        if (!SetInterceptor<Int64>("CompanyCode", value, SetCompanyCodeImpl))
        {
          SetCompanyCodeImpl(value);
        }
      }
    }

    private Int64 GetCompanyCodeImpl()
    {
        return (Int64)GetColumnValue(CompanyCodeColumn, typeof(Int64), false);
    }

    private void SetCompanyCodeImpl(Int64 value)
    {
        SetColumnValue(CompanyCodeColumn, value);
    }

    #endregion CompanyCode

    #region Sku
    /// <summary>
    /// The metadata for the Sku column.
    /// </summary>
    public static readonly EntityColumn SkuEntityColumn = new EntityColumn(typeof(ProductAttributeCombination), "Sku", typeof(String), 
        /*isNullable =*/ false, /*isPrimaryKey =*/ false, /*isForeignKey =*/ false, 
        default(DataSourceAccessType));

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn SkuColumn
    {
      get { return TypedTable.SkuColumn; }
    }

    /// <summary>
    /// MaxTextLength(20) declares the column limit. SetSkuImpl writes the string as given, without
    /// trimming it or checking its length.
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(20)]
    public virtual String Sku
    {
      get
      {
        String result;
        if (GetInterceptor<String>("Sku", GetSkuImpl, out result)) return result;
        return GetSkuImpl();
      }
      set
      {
        if (!SetInterceptor<String>("Sku", value, SetSkuImpl))
        {
          SetSkuImpl(value);
        }
      }
    }

    private String GetSkuImpl()
    {
        return (String)GetColumnValue(SkuColumn, typeof(String), false);
    }

    private void SetSkuImpl(String value)
    {
        SetColumnValue(SkuColumn, value);
    }

    #endregion Sku

    #region ProductAttributeId
    /// <summary>
    /// The metadata for the ProductAttributeId column.
    /// </summary>
    public static readonly EntityColumn ProductAttributeIdEntityColumn = new EntityColumn(typeof(ProductAttributeCombination), "ProductAttributeId", typeof(Int64), 
        /*isNullable =*/ false, /*isPrimaryKey =*/ false, /*isForeignKey =*/ false, 
        default(DataSourceAccessType));

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ProductAttributeIdColumn
    {
      get { return TypedTable.ProductAttributeIdColumn; }
    }

    /// <summary>
    /// Holds the same value that the ProductAttribute setter writes. Changing it here relinks the
    /// row to another parent without the explicit ProductAttribute PropertyChanged call.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64 ProductAttributeId
    {
      get
      {
        Int64 result;
        if (GetInterceptor<Int64>("ProductAttributeId", GetProductAttributeIdImpl, out result)) return result;
        return GetProductAttributeIdImpl();
      }
      set
      {
        if (!SetInterceptor<Int64>("ProductAttributeId", value, SetProductAttributeIdImpl))
        {
          SetProductAttributeIdImpl(value);
        }
      }
    }

    private Int64 GetProductAttributeIdImpl()
    {
        return (Int64)GetColumnValue(ProductAttributeIdColumn, typeof(Int64), false);
    }

    private void SetProductAttributeIdImpl(Int64 value)
    {
        SetColumnValue(ProductAttributeIdColumn, value);
    }

    #endregion ProductAttributeId

    #region CombinationName
    /// <summary>
    /// The metadata for the CombinationName column.
    /// </summary>
    public static readonly EntityColumn CombinationNameEntityColumn = new EntityColumn(typeof(ProductAttributeCombination), "CombinationName", typeof(String), 
        /*isNullable =*/ false, /*isPrimaryKey =*/ false, /*isForeignKey =*/ false, 
        default(DataSourceAccessType));

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CombinationNameColumn
    {
      get { return TypedTable.CombinationNameColumn; }
    }

    /// <summary>
    /// MaxTextLength(50) declares the limit. Create does not assign this column.
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(50)]
    public virtual String CombinationName
    {
      get
      {
        String result;
        if (GetInterceptor<String>("CombinationName", GetCombinationNameImpl, out result)) return result;
        return GetCombinationNameImpl();
      }
      set
      {
        if (!SetInterceptor<String>("CombinationName", value, SetCombinationNameImpl))
        {
          SetCombinationNameImpl(value);
        }
      }
    }

    private String GetCombinationNameImpl()
    {
        return (String)GetColumnValue(CombinationNameColumn, typeof(String), false);
    }

    private void SetCombinationNameImpl(String value)
    {
        SetColumnValue(CombinationNameColumn, value);
    }

    #endregion CombinationName

    #region CreatedBy
    /// <summary>
    /// The metadata for the CreatedBy column.
    /// </summary>
    public static readonly EntityColumn CreatedByEntityColumn = new EntityColumn(typeof(ProductAttributeCombination), "CreatedBy", typeof(Int64), 
        /*isNullable =*/ false, /*isPrimaryKey =*/ false, /*isForeignKey =*/ false, 
        default(DataSourceAccessType));

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CreatedByColumn
    {
      get { return TypedTable.CreatedByColumn; }
    }

    /// <summary>
    /// Create fills this from its createdBy argument. ModifiedBy, CreateDate and ModifyDate are not
    /// assigned there.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64 CreatedBy
    {
      get
      {
        Int64 result;
        if (GetInterceptor<Int64>("CreatedBy", GetCreatedByImpl, out result)) return result;
        return GetCreatedByImpl();
      }
      set
      {
        if (!SetInterceptor<Int64>("CreatedBy", value, SetCreatedByImpl))
        {
          SetCreatedByImpl(value);
        }
      }
    }

    private Int64 GetCreatedByImpl()
    {
        return (Int64)GetColumnValue(CreatedByColumn, typeof(Int64), false);
    }

    private void SetCreatedByImpl(Int64 value)
    {
        SetColumnValue(CreatedByColumn, value);
    }

    #endregion CreatedBy

    #region ModifiedBy
    /// <summary>
    /// The metadata for the ModifiedBy column.
    /// </summary>
    public static readonly EntityColumn ModifiedByEntityColumn = new EntityColumn(typeof(ProductAttributeCombination), "ModifiedBy", typeof(Int64), 
        /*isNullable =*/ false, /*isPrimaryKey =*/ false, /*isForeignKey =*/ false, 
        default(DataSourceAccessType));

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ModifiedByColumn
    {
      get { return TypedTable.ModifiedByColumn; }
    }

    [DBDataType(typeof(Int64))]
    public virtual Int64 ModifiedBy
    {
      get
      {
        Int64 result;
        if (GetInterceptor<Int64>("ModifiedBy", GetModifiedByImpl, out result)) return result;
        return GetModifiedByImpl();
      }
      set
      {
        if (!SetInterceptor<Int64>("ModifiedBy", value, SetModifiedByImpl))
        {
          SetModifiedByImpl(value);
        }
      }
    }

    private Int64 GetModifiedByImpl()
    {
        return (Int64)GetColumnValue(ModifiedByColumn, typeof(Int64), false);
    }

    private void SetModifiedByImpl(Int64 value)
    {
        SetColumnValue(ModifiedByColumn, value);
    }

    #endregion ModifiedBy

    #region CreateDate
    /// <summary>
    /// The metadata for the CreateDate column.
    /// </summary>
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(ProductAttributeCombination), "CreateDate", typeof(DateTime), 
        /*isNullable =*/ false, /*isPrimaryKey =*/ false, /*isForeignKey =*/ false, 
        default(DataSourceAccessType));

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn
    {
      get { return TypedTable.CreateDateColumn; }
    }

    /// <summary>
    /// Declared as a non-nullable DateTime; nothing in this class stamps it, so it holds only what
    /// is written through this setter or the column.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime CreateDate
    {
      get
      {
        DateTime result;
        if (GetInterceptor<DateTime>("CreateDate", GetCreateDateImpl, out result)) return result;
        return GetCreateDateImpl();
      }
      set
      {
        if (!SetInterceptor<DateTime>("CreateDate", value, SetCreateDateImpl))
        {
          SetCreateDateImpl(value);
        }
      }
    }

    private DateTime GetCreateDateImpl()
    {
        return (DateTime)GetColumnValue(CreateDateColumn, typeof(DateTime), false);
    }

    private void SetCreateDateImpl(DateTime value)
    {
        SetColumnValue(CreateDateColumn, value);
    }

    #endregion CreateDate

    #region ModifyDate
    /// <summary>
    /// The metadata for the ModifyDate column.
    /// </summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ProductAttributeCombination), "ModifyDate", typeof(DateTime), 
        /*isNullable =*/ false, /*isPrimaryKey =*/ false, /*isForeignKey =*/ false, 
        default(DataSourceAccessType));

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn
    {
      get { return TypedTable.ModifyDateColumn; }
    }

    /// <summary>
    /// Like CreateDate, it changes only when written through this setter or the column; nothing
    /// here updates it when other columns change.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime ModifyDate
    {
      get
      {
        DateTime result;
        if (GetInterceptor<DateTime>("ModifyDate", GetModifyDateImpl, out result)) return result;
        return GetModifyDateImpl();
      }
      set
      {
        if (!SetInterceptor<DateTime>("ModifyDate", value, SetModifyDateImpl))
        {
          SetModifyDateImpl(value);
        }
      }
    }

    private DateTime GetModifyDateImpl()
    {
        return (DateTime)GetColumnValue(ModifyDateColumn, typeof(DateTime), false);
    }

    private void SetModifyDateImpl(DateTime value)
    {
        SetColumnValue(ModifyDateColumn, value);
    }

    #endregion ModifyDate

    #endregion Columns
  }
  #endregion ProductAttributeCombinationDataRow
  
  /// <summary>
  /// Represents the strongly named DataTable class for the ProductAttributeCombinationDataTable domain.
  /// </summary>
  #region ProductAttributeCombinationDataTable

  [Serializable, BindingBrowsable(false)]
  public class ProductAttributeCombinationDataTable : EntityTable, IRdbTable {
    /// <summary>
    /// Cache slots for the DataColumns. Each stays null until its property is first read, and then
    /// holds the column returned by GetColumn.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mSkuColumn;
    private DataColumn mProductAttributeIdColumn;
    private DataColumn mCombinationNameColumn;
    private DataColumn mCreatedByColumn;
    private DataColumn mModifiedByColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mModifyDateColumn;
    #region Infrastructure
    
    /// <summary>
    /// Parameterless constructor. The mapping and captions come from the overrides below rather
    /// than from here.
    /// </summary>
    public ProductAttributeCombinationDataTable() {
    }

    /// <summary>
    /// Deserialization constructor; it leaves all restoring of table state to the base class.
    /// </summary>
    protected ProductAttributeCombinationDataTable(SerializationInfo pInfo, StreamingContext pContext)
      : base(pInfo, pContext) {
    }

    /// <summary>
    /// Makes every row built by this table a ProductAttributeCombination, the same type that
    /// GetRowType reports below.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new ProductAttributeCombination(pRowBuilder);
    }
    
    protected override Type GetRowType() {
      return typeof(ProductAttributeCombination);
    }

    #endregion Infrastructure
    
    /// <summary>
    /// Returns the key "default", which names the data source this table is bound to.
    /// </summary>
    public override String DataSourceKeyName
    {
      get
      {
        return "default";   
      }
    }
    
    /// <summary>
    /// Looks the column up by name once and caches it. If GetColumn returns null, the field stays
    /// null and the lookup is repeated on the next read.
    /// </summary>
    public DataColumn IdColumn
    {
      get
      {
        if (mIdColumn != null) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }

    /// <summary>
    /// Uses the same lazy, cached lookup as IdColumn; the remaining column properties follow the
    /// same pattern.
    /// </summary>
    public DataColumn CompanyCodeColumn
    {
      get
      {
        if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }

    public DataColumn SkuColumn
    {
      get
      {
        if (mSkuColumn != null) return mSkuColumn;
        mSkuColumn = GetColumn("Sku", true);
        return mSkuColumn;
      }
    }

    public DataColumn ProductAttributeIdColumn
    {
      get
      {
        if (mProductAttributeIdColumn != null) return mProductAttributeIdColumn;
        mProductAttributeIdColumn = GetColumn("ProductAttributeId", true);
        return mProductAttributeIdColumn;
      }
    }

    public DataColumn CombinationNameColumn
    {
      get
      {
        if (mCombinationNameColumn != null) return mCombinationNameColumn;
        mCombinationNameColumn = GetColumn("CombinationName", true);
        return mCombinationNameColumn;
      }
    }

    public DataColumn CreatedByColumn
    {
      get
      {
        if (mCreatedByColumn != null) return mCreatedByColumn;
        mCreatedByColumn = GetColumn("CreatedBy", true);
        return mCreatedByColumn;
      }
    }

    public DataColumn ModifiedByColumn
    {
      get
      {
        if (mModifiedByColumn != null) return mModifiedByColumn;
        mModifiedByColumn = GetColumn("ModifiedBy", true);
        return mModifiedByColumn;
      }
    }

    public DataColumn CreateDateColumn
    {
      get
      {
        if (mCreateDateColumn != null) return mCreateDateColumn;
        mCreateDateColumn = GetColumn("CreateDate", true);
        return mCreateDateColumn;
      }
    }

    public DataColumn ModifyDateColumn
    {
      get
      {
        if (mModifyDateColumn != null) return mModifyDateColumn;
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }

    /// <summary>
    /// Builds the mapping from dbo.ProductAttributeCombinations to this table. The empty
    /// ConcurrencyColumnName names no column for concurrency checks.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      var tableMap = new RdbTableMappingInfo(this);

      tableMap.SourceOwnerName = "dbo";
      tableMap.SourceTableName = "ProductAttributeCombinations";
      tableMap.ConcurrencyColumnName = "";
      // Lists the nine source columns, quoted, in the same order as the mappings added below.
      tableMap.SourceColumnNames = @"""Id"", ""CompanyCode"", ""Sku"", ""ProductAttributeId"", ""CombinationName"", ""CreatedBy"", ""ModifiedBy"", ""CreateDate"", ""ModifyDate"" ";
      var colMap = tableMap.TableMapping.ColumnMappings;
      // Cleared first, so the mappings below replace any existing entries instead of being added a
      // second time.
      colMap.Clear();
      // Each source column maps to a table column of the same name, so the names used by GetColumn
      // and the EntityColumn metadata must match the database names exactly.
      colMap.Add("Id", "Id");
      colMap.Add("CompanyCode", "CompanyCode");
      colMap.Add("Sku", "Sku");
      colMap.Add("ProductAttributeId", "ProductAttributeId");
      colMap.Add("CombinationName", "CombinationName");
      colMap.Add("CreatedBy", "CreatedBy");
      colMap.Add("ModifiedBy", "ModifiedBy");
      colMap.Add("CreateDate", "CreateDate");
      colMap.Add("ModifyDate", "ModifyDate");

      return tableMap;
    }

    /// <summary>
    /// Adds nothing of its own and only defers to base.UpdateTableMappingInfo.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    public override void InitColumnProperties() {

      // The base initialisation runs first, and then each caption is set to the column's own name.
      // Reading each column property here also fills its cached field.
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      CompanyCodeColumn.Caption = "CompanyCode";
      SkuColumn.Caption = "Sku";
      ProductAttributeIdColumn.Caption = "ProductAttributeId";
      CombinationNameColumn.Caption = "CombinationName";
      CreatedByColumn.Caption = "CreatedBy";
      ModifiedByColumn.Caption = "ModifiedBy";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
    }
  }
  #endregion ProductAttributeCombinationDataTable

  /// <summary>
  /// Represents a row of data in the ProductAttributeCombinations domain.
  /// </summary>
  #region ProductAttributeCombination

  [Serializable]
  public sealed class ProductAttributeCombination : ProductAttributeCombinationDataRow {
    // Note: Only add code to this class if you want it preserved when regenerated.

    #region Create Methods

    private ProductAttributeCombination() : this((DataRowBuilder) null) {
    }

    /// <summary>
    /// Constructor.
    /// </summary>
    public ProductAttributeCombination(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    /// <summary>
    /// Creates and initializes a new instance of the ProductAttributeCombination class.
    /// </summary>
    public static ProductAttributeCombination Create(
      PersistenceManager manager,
      System.Int64 companyCode,
      System.String sku,
      System.Int64 attributeId,
      System.Int64 createdBy,
      TELVITRA.Models.Interfaces.ILoggingService logger,
      string loggingLevel)
    {
      // Any exception in the steps below is caught, logged and turned into a null return, so
      // callers must check the result instead of expecting a throw.
      try
      {
        // Read before BeginCheckpoint, so it records whether the caller, and not this method,
        // already had a checkpoint open.
        bool callerCheckpointing = manager.IsCheckpointing;
        manager.BeginCheckpoint();
        // The new row is added to the manager only by AddToManager, after its fields have been
        // set.
        ProductAttributeCombination newCombination = (ProductAttributeCombination) manager.CreateEntity(typeof(ProductAttributeCombination));
        // Assigns the primary key through the manager, because Id has no public setter.
        manager.GenerateId(newCombination, ProductAttributeCombination.IdEntityColumn);

        newCombination.CompanyCode = companyCode;
        newCombination.Sku = sku;
        newCombination.ProductAttributeId = attributeId;
        newCombination.CreatedBy = createdBy;
        newCombination.AddToManager();

        // On success the checkpoint is cleared when the caller had none open.
        if (!callerCheckpointing) manager.ClearCheckpoints();
        return newCombination;
      }
      catch (Exception ex)
      {
        // Logs the exception before rolling back, at the caller-supplied loggingLevel.
        logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty, false, "", "", "", "", "Create");
        // A rollback is attempted only while a checkpoint is open; it undoes the changes made
        // since the latest checkpoint, such as the new row.
        if (manager.IsCheckpointing)
        {
          manager.RollbackCheckpoint();
        }
        return null;
      }
    }
    #endregion Create Methods
  }
  #endregion ProductAttributeCombination
}

#pragma warning restore 1591
