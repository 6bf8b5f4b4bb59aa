/*
 * Defines the WorkOrderImage entity, mapped to the dbo.WorkOrderImage table through the IdeaBlade
 * persistence layer. The Create factory builds and registers a new row inside a checkpoint.
 * WorkOrderImageDataTable finds its DataColumns lazily and supplies the table and column mapping,
 * including server-side timestamps. WorkOrderImageDataRow exposes typed properties for the
 * columns. Each property goes first to GetInterceptor or SetInterceptor and falls back to a
 * private Impl method that reads or writes the column through TypedTable. Adding a column means
 * updating the mapping, the column list, captions, the wrapper property and the EntityColumn
 * definition together.
 */
using System;
using IdeaBlade.Persistence;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Rdb;
using IdeaBlade.Persistence.Rdb;

using TELVITRA.Models.Interfaces;
using System.Data.SqlTypes;

namespace TELVITRA.Models {
  /// <summary>
  /// The custom entity class representing the database table WorkOrderImage.
  /// </summary>
  [Serializable()]
  public sealed class WorkOrderImage : WorkOrderImageDataRow {

    #region Entity Factory
    /// <summary>
    /// Private parameterless constructor that chains to the builder constructor with a null
    /// builder, so outside code must go through Create or the table's NewRowFromBuilder.
    /// </summary>
    WorkOrderImage() : this(null) { }
    public WorkOrderImage(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {

    }
    /// <summary>
    /// Creates a new image row for a work order and returns it, or returns null on any failure, so
    /// callers must check the result. The order matters: the Id is generated before the fields are
    /// set and before AddToManager registers the row. No argument is validated here; the index and
    /// strings are stored as given.
    /// </summary>
    public static WorkOrderImage Create(PersistenceManager manager,
      long workOrderId,
      string imageUrl,
      string s3Key,
      int index,
      ILoggingService logger,
      string loggingLevel) {

      try {

        // Read before BeginCheckpoint so it reflects only whether the caller already had a
        // checkpoint open.
        bool callerCheckpointing = manager.IsCheckpointing;
        manager.BeginCheckpoint();

        var wo = manager.CreateEntity<WorkOrderImage>();
        // Uses IdEntityColumn, the only EntityColumn below whose fifth constructor argument is
        // true, as the column that receives the generated key.
        manager.GenerateId(wo, WorkOrderImage.IdEntityColumn);
        wo.WorkOrderId = workOrderId;
        wo.ImageUrl = imageUrl;
        wo.S3Key = s3Key;
        wo.ImageIndex = index;

        // If creation succeeds, the checkpoint is cleared when the caller had none open.
        wo.AddToManager();

        // When the caller already had a checkpoint open, the checkpoints are left for the caller
        // to commit or roll back as part of its own unit of work.
        if (!callerCheckpointing) manager.ClearCheckpoints();
        return wo;

      } catch (Exception ex) {

        // The three empty strings fill the logger's context arguments, and nothing is sent to
        // the task tracker.
        logger.LogException(
          ex,
          loggingLevel,
          string.Empty,
          string.Empty,
          string.Empty,
          sendToClickUp: false
        );

        // Undoes the work done since BeginCheckpoint, so a partly filled row is not left in the
        // manager before null is returned.
        manager.RollbackCheckpoint();
        return null;
      }
    }

    #endregion Entity Factory

  }

  #region DataTable and DataRow

  /// <summary>
  /// The strongly typed DataTable class for WorkOrderImage.
  /// </summary>
  [Serializable()]
  [BindingBrowsable(false)]
  public class WorkOrderImageDataTable : EntityTable, IRdbTable {
    /// <summary>
    /// Column caches, each null until its property below first looks it up by name.
    /// </summary>
    private DataColumn mIdColumn = null;
    private DataColumn mWorkOrderIdColumn = null;
    private DataColumn mImageIndexColumn = null;
    private DataColumn mImageUrlColumn = null;
    private DataColumn mS3KeyColumn = null;
    private DataColumn mCreateDateColumn = null;
    private DataColumn mModifyDateColumn = null;
    private DataColumn mNotesColumn = null;
    private DataColumn mTransactionIdColumn = null;

    public WorkOrderImageDataTable() : base() {
    }
    protected WorkOrderImageDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext) {
    }

    /// <summary>
    /// Makes every row this table builds a WorkOrderImage, which the cast in TypedTable and callers
    /// that cast rows rely on.
    /// </summary>
    protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
      return new WorkOrderImage(pRowBuilder);
    }
    protected override System.Type GetRowType() {
      return typeof(WorkOrderImage);
    }

    /// <summary>
    /// Names the data source this table is read from and saved to.
    /// </summary>
    public override string DataSourceKeyName {
      get {
        return "default";
      }
    }

    /// <summary>
    /// Lazy lookup: the first access calls GetColumn with the column name and stores the result,
    /// and later accesses return the stored column. The other column properties below follow the
    /// same pattern.
    /// </summary>
    public DataColumn IdColumn {
      get {
        if (mIdColumn != null) return mIdColumn;
        mIdColumn = GetColumn("Id",
          true);
        return mIdColumn;
      }
    }

    public DataColumn WorkOrderIdColumn {
      get {
        if (mWorkOrderIdColumn != null) return mWorkOrderIdColumn;
        mWorkOrderIdColumn = GetColumn("WorkOrderId",
          true);
        return mWorkOrderIdColumn;
      }
    }

    public DataColumn ImageIndexColumn {
      get {
        if (mImageIndexColumn != null) return mImageIndexColumn;
        mImageIndexColumn = GetColumn("ImageIndex",
          true);
        return mImageIndexColumn;
      }
    }

    public DataColumn ImageUrlColumn {
      get {
        if (mImageUrlColumn != null) return mImageUrlColumn;
        mImageUrlColumn = GetColumn("ImageUrl",
          true);
        return mImageUrlColumn;
      }
    }

    public DataColumn S3KeyColumn {
      get {
        if (mS3KeyColumn != null) return mS3KeyColumn;
        mS3KeyColumn = GetColumn("S3Key",
          true);
        return mS3KeyColumn;
      }
    }

    public DataColumn CreateDateColumn {
      get {
        if (mCreateDateColumn != null) return mCreateDateColumn;
        mCreateDateColumn = GetColumn("CreateDate",
          true);
        return mCreateDateColumn;
      }
    }

    public DataColumn ModifyDateColumn {
      get {
        if (mModifyDateColumn != null) return mModifyDateColumn;
        mModifyDateColumn = GetColumn("ModifyDate",
          true);
        return mModifyDateColumn;
      }
    }

    public DataColumn NotesColumn {
      get {
        if (mNotesColumn != null) return mNotesColumn;
        mNotesColumn = GetColumn("Notes",
          true);
        return mNotesColumn;
      }
    }

    public DataColumn TransactionIdColumn {
      get {
        if (mTransactionIdColumn != null) return mTransactionIdColumn;
        mTransactionIdColumn = GetColumn("TransactionId",
          true);
        return mTransactionIdColumn;
      }
    }


    /// <summary>
    /// Builds the mapping to dbo.WorkOrderImage. The column list and the mappings name the same
    /// nine columns, and each maps to an identically named column. The mappings are cleared first,
    /// so the nine Add calls go into an empty collection. The concurrency column name is empty, so
    /// no column is named for concurrency checks.
    /// </summary>
    protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
      var info = new RdbTableMappingInfo(this);
      info.SourceOwnerName = "dbo";
      info.SourceTableName = "WorkOrderImage";
      info.ConcurrencyColumnName = "";
      info.SourceColumnNames = @"""Id"", ""WorkOrderId"", ""ImageIndex"", ""ImageUrl"", ""S3Key"", ""CreateDate"", ""ModifyDate"", ""Notes"", ""TransactionId"" ";
      var colMap = info.TableMapping.ColumnMappings;
      colMap.Clear();
      colMap.Add("Id", "Id");
      colMap.Add("WorkOrderId", "WorkOrderId");
      colMap.Add("ImageIndex", "ImageIndex");
      colMap.Add("ImageUrl", "ImageUrl");
      colMap.Add("S3Key", "S3Key");
      colMap.Add("CreateDate", "CreateDate");
      colMap.Add("ModifyDate", "ModifyDate");
      colMap.Add("Notes", "Notes");
      colMap.Add("TransactionId", "TransactionId");
      return info;
    }
    /// <summary>
    /// Runs after the base method, so these entries are set on top of what it builds. On insert,
    /// CreateDate and ModifyDate get the SQL Server GetDate() expression, and on update ModifyDate
    /// does. These timestamps therefore come from the database server clock and not from the values
    /// held in the row.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }

    /// <summary>
    /// Gives each column a caption equal to its column name.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      WorkOrderIdColumn.Caption = "WorkOrderId";
      ImageIndexColumn.Caption = "ImageIndex";
      ImageUrlColumn.Caption = "ImageUrl";
      S3KeyColumn.Caption = "S3Key";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
      NotesColumn.Caption = "Notes";
      TransactionIdColumn.Caption = "TransactionId";
    }
  }

  /// <summary>
  /// The strongly typed entity class for the WorkOrderImage entity.
  /// </summary>
  [Serializable()]
  public abstract class WorkOrderImageDataRow : Entity, IRdbEntity {
    protected WorkOrderImageDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    /// <summary>
    /// Gets the WorkOrderImageTable DataTable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new WorkOrderImageDataTable TypedTable {
      get {
        // Cast of the row's table. It throws InvalidCastException if the row belongs to a table of
        // another type, which NewRowFromBuilder prevents for rows built by
        // WorkOrderImageDataTable.
        return (WorkOrderImageDataTable)base.Table;
      }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    #region
    public static System.Type GetTableType() {
      // Returns the table type that pairs with this row class.
      return typeof(WorkOrderImageDataTable);
    }
    #endregion
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      get {
        // An empty verbatim string, so no extra WHERE text is supplied.
        return @"";
      }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      get {
        return false;
      }
    }


    /// <summary>
    /// Navigates to the parent WorkOrder through the WorkOrder_WorkOrderImage relation. The getter
    /// asks the interceptor first and otherwise loads the parent with the manager's default query
    /// strategy. The setter works through the WorkOrderId foreign key column, so setting WorkOrder
    /// and setting WorkOrderId change the same stored value.
    /// </summary>
    [RelationProperty("WorkOrder_WorkOrderImage", QueryDirection.Forward)]
    public virtual WorkOrder WorkOrder {
      get {
        if (GetInterceptor<WorkOrder>("WorkOrder", GetWorkOrderImpl, out var result)) return result;
        return GetWorkOrderImpl();
      }
      set {
        if (SetInterceptor<WorkOrder>("WorkOrder",
            value,
            SetWorkOrderImpl)) {
          return;
        }
        SetWorkOrderImpl(value);
      }
    }
    private WorkOrder GetWorkOrderImpl() {
      return GetParent<WorkOrder>(EntityRelations.WorkOrder_WorkOrderImage, PersistenceManager.DefaultQueryStrategy);
    }
    /// <summary>
    /// Null clears the foreign key with SetNull. Otherwise the parent's Id column value is copied
    /// into WorkOrderIdColumn. The WorkOrder property change is raised in both cases.
    /// </summary>
    private void SetWorkOrderImpl(WorkOrder value) {
      if (value == null) {
        SetNull(WorkOrderIdColumn);
      }
      else {
        this.SetColumnValue(WorkOrderIdColumn, value, value.IdColumn);
      }
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("WorkOrder"));
    }

    // Column wrappers


    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get { return TypedTable.IdColumn; }
    }



    /// <summary>
    /// Read-only property: there is no setter, and in Create the value is assigned through
    /// GenerateId.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id {
      get {
        if (GetInterceptor<long>("Id", GetIdImpl, out var result)) return result;
        return GetIdImpl();
      }
    }//Id

    private long GetIdImpl() {
      // The third GetColumnValue argument is false here and true only for WorkOrderId, Notes and
      // TransactionId. Those three are also the ones whose EntityColumn has a true fourth
      // argument.
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }

    // Column wrappers


    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn WorkOrderIdColumn {
      get { return TypedTable.WorkOrderIdColumn; }
    }



    /// <summary>
    /// Nullable foreign key to the parent work order. Null means no parent is linked, and the
    /// WorkOrder getter then has no key to follow.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? WorkOrderId {
      get {
        if (GetInterceptor<long?>("WorkOrderId", GetWorkOrderIdImpl, out var result)) return result;
        return GetWorkOrderIdImpl();
      }
      set {
        if (SetInterceptor<long?>("WorkOrderId",
            value,
            SetWorkOrderIdImpl)) {
          return;
        }
        SetWorkOrderIdImpl(value);
      }
    }//WorkOrderId
    private long? GetWorkOrderIdImpl() {
      // The column is read as long and returned as long?, so a missing value comes back as null
      // rather than zero.
      return (long?)GetColumnValue(WorkOrderIdColumn, typeof(long), true);
    }
    private void SetWorkOrderIdImpl(long? value) {
      SetColumnValue(WorkOrderIdColumn, value);
    }

    // Column wrappers


    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ImageIndexColumn {
      get { return TypedTable.ImageIndexColumn; }
    }



    /// <summary>
    /// Position of the image. Create stores the caller's index without any range or uniqueness
    /// check.
    /// </summary>
    [DBDataType(typeof(Int32))]
    public virtual Int32 ImageIndex {
      get {
        if (GetInterceptor<Int32>("ImageIndex", GetImageIndexImpl, out var result)) return result;
        return GetImageIndexImpl();
      }
      set {
        if (SetInterceptor<Int32>("ImageIndex",
            value,
            SetImageIndexImpl)) {
          return;
        }
        SetImageIndexImpl(value);
      }
    }//ImageIndex
    private Int32 GetImageIndexImpl() {
      return (Int32)GetColumnValue(ImageIndexColumn, typeof(Int32), false);
    }
    private void SetImageIndexImpl(Int32 value) {
      SetColumnValue(ImageIndexColumn, value);
    }

    // Column wrappers


    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ImageUrlColumn {
      get { return TypedTable.ImageUrlColumn; }
    }


    /// <summary>
    /// The 250-character limit is declared as an attribute. The setter itself does no length check
    /// before writing the column.
    /// </summary>
    [MaxTextLength(250)]
    [DBDataType(typeof(string))]
    public virtual string ImageUrl {
      get {
        if (GetInterceptor<string>("ImageUrl", GetImageUrlImpl, out var result)) return result;
        return GetImageUrlImpl();
      }
      set {
        if (SetInterceptor<string>("ImageUrl",
            value,
            SetImageUrlImpl)) {
          return;
        }
        SetImageUrlImpl(value);
      }
    }//ImageUrl
    private string GetImageUrlImpl() {
      return (string)GetColumnValue(ImageUrlColumn, typeof(string), false);
    }
    private void SetImageUrlImpl(string value) {
      SetColumnValue(ImageUrlColumn, value);
    }

    // Column wrappers


    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn S3KeyColumn {
      get { return TypedTable.S3KeyColumn; }
    }


    /// <summary>
    /// Declared limit of 150 characters. As with ImageUrl, the setter writes the value without
    /// trimming it.
    /// </summary>
    [MaxTextLength(150)]
    [DBDataType(typeof(string))]
    public virtual string S3Key {
      get {
        if (GetInterceptor<string>("S3Key", GetS3KeyImpl, out var result)) return result;
        return GetS3KeyImpl();
      }
      set {
        if (SetInterceptor<string>("S3Key",
            value,
            SetS3KeyImpl)) {
          return;
        }
        SetS3KeyImpl(value);
      }
    }//S3Key
    private string GetS3KeyImpl() {
      return (string)GetColumnValue(S3KeyColumn, typeof(string), false);
    }
    private void SetS3KeyImpl(string value) {
      SetColumnValue(S3KeyColumn, value);
    }

    // Column wrappers


    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn {
      get { return TypedTable.CreateDateColumn; }
    }



    /// <summary>
    /// The insert mapping supplies GetDate() for this column, so a value set here before the first
    /// save is not what the database records.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime CreateDate {
      get {
        if (GetInterceptor<DateTime>("CreateDate", GetCreateDateImpl, out var result)) return result;
        return GetCreateDateImpl();
      }
      set {
        if (SetInterceptor<DateTime>("CreateDate",
            value,
            SetCreateDateImpl)) {
          return;
        }
        SetCreateDateImpl(value);
      }
    }//CreateDate
    private DateTime GetCreateDateImpl() {
      return (DateTime)GetColumnValue(CreateDateColumn, typeof(DateTime), false);
    }
    private void SetCreateDateImpl(DateTime value) {
      SetColumnValue(CreateDateColumn, value);
    }

    // Column wrappers


    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn {
      get { return TypedTable.ModifyDateColumn; }
    }



    /// <summary>
    /// Both the insert and update mappings supply GetDate() for this column, so it tracks the
    /// server time of the last save.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime ModifyDate {
      get {
        if (GetInterceptor<DateTime>("ModifyDate", GetModifyDateImpl, out var result)) return result;
        return GetModifyDateImpl();
      }
      set {
        if (SetInterceptor<DateTime>("ModifyDate",
            value,
            SetModifyDateImpl)) {
          return;
        }
        SetModifyDateImpl(value);
      }
    }//ModifyDate
    private DateTime GetModifyDateImpl() {
      return (DateTime)GetColumnValue(ModifyDateColumn, typeof(DateTime), false);
    }
    private void SetModifyDateImpl(DateTime value) {
      SetColumnValue(ModifyDateColumn, value);
    }

    // Column wrappers


    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn NotesColumn {
      get { return TypedTable.NotesColumn; }
    }


    /// <summary>
    /// Optional text with a declared 250-character limit, read with the nullable flag set, so an
    /// empty column comes back as null.
    /// </summary>
    [MaxTextLength(250)]
    [DBDataType(typeof(string))]
    public virtual string Notes {
      get {
        if (GetInterceptor<string>("Notes", GetNotesImpl, out var result)) return result;
        return GetNotesImpl();
      }
      set {
        if (SetInterceptor<string>("Notes",
            value,
            SetNotesImpl)) {
          return;
        }
        SetNotesImpl(value);
      }
    }//Notes
    private string GetNotesImpl() {
      return (string)GetColumnValue(NotesColumn, typeof(string), true);
    }
    private void SetNotesImpl(string value) {
      SetColumnValue(NotesColumn, value);
    }

    // Column wrappers


    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TransactionIdColumn {
      get { return TypedTable.TransactionIdColumn; }
    }



    /// <summary>
    /// Optional long value read as long?. Create never sets it, so it stays empty unless a caller
    /// assigns it.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? TransactionId {
      get {
        if (GetInterceptor<long?>("TransactionId", GetTransactionIdImpl, out var result)) return result;
        return GetTransactionIdImpl();
      }
      set {
        if (SetInterceptor<long?>("TransactionId",
            value,
            SetTransactionIdImpl)) {
          return;
        }
        SetTransactionIdImpl(value);
      }
    }//TransactionId
    private long? GetTransactionIdImpl() {
      return (long?)GetColumnValue(TransactionIdColumn, typeof(long), true);
    }
    private void SetTransactionIdImpl(long? value) {
      SetColumnValue(TransactionIdColumn, value);
    }

    #region Entity Column Definitions

    /// <summary>
    /// Static column descriptors for the entity's properties. The fourth argument is true for
    /// WorkOrderId, Notes and TransactionId. The fifth is true only for Id, which Create passes to
    /// GenerateId.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(
          typeof(WorkOrderImage),  // Entity class
          "Id",  // EntityProperty name
          typeof(long),  // Property type
          false,
          true, false, 0);

    public static readonly EntityColumn WorkOrderIdEntityColumn = new EntityColumn(
          typeof(WorkOrderImage),  // Entity class
          "WorkOrderId",  // EntityProperty name
          typeof(long),  // Property type
          true,
          false, false, 0);

    public static readonly EntityColumn ImageIndexEntityColumn = new EntityColumn(
          typeof(WorkOrderImage),  // Entity class
          "ImageIndex",  // EntityProperty name
          typeof(int),  // Property type
          false,
          false, false, 0);

    public static readonly EntityColumn ImageUrlEntityColumn = new EntityColumn(
          typeof(WorkOrderImage),  // Entity class
          "ImageUrl",  // EntityProperty name
          typeof(string),  // Property type
          false,
          false, false, 0);

    public static readonly EntityColumn S3KeyEntityColumn = new EntityColumn(
          typeof(WorkOrderImage),  // Entity class
          "S3Key",  // EntityProperty name
          typeof(string),  // Property type
          false,
          false, false, 0);

    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(
          typeof(WorkOrderImage),  // Entity class
          "CreateDate",  // EntityProperty name
          typeof(DateTime),  // Property type
          false,
          false, false, 0);

    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(
          typeof(WorkOrderImage),  // Entity class
          "ModifyDate",  // EntityProperty name
          typeof(DateTime),  // Property type
          false,
          false, false, 0);

    public static readonly EntityColumn NotesEntityColumn = new EntityColumn(
          typeof(WorkOrderImage),  // Entity class
          "Notes",  // EntityProperty name
          typeof(string),  // Property type
          true,
          false, false, 0);

    public static readonly EntityColumn TransactionIdEntityColumn = new EntityColumn(
          typeof(WorkOrderImage),  // Entity class
          "TransactionId",  // EntityProperty name
          typeof(long),  // Property type
          true,
          false, false, 0);

    #endregion
  }
  #endregion
}
