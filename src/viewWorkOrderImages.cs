/*
 * Maps the database view dbo.viewWorkOrderImages onto an IdeaBlade entity table and typed entity
 * rows. The table class creates viewWorkOrderImages rows through NewRowFromBuilder, supplies the
 * source-to-entity column mappings and captions, and looks up each DataColumn only on first
 * request, then reuses it. The abstract row class exposes six typed properties. Each getter and
 * setter first offers the call to an interceptor and falls back to reading or writing the table
 * column directly. Id has no setter; the other five can be assigned, and three of them are read
 * with nulls allowed.
 */
namespace TELVITRA.Models {

  #region viewWorkOrderImages

  [System.Serializable()]
  public sealed partial class viewWorkOrderImages : viewWorkOrderImagesDataRow {

    private viewWorkOrderImages() : this((System.Data.DataRowBuilder) null) {
    }

    /// <summary>
    /// The table's NewRowFromBuilder passes its builder here, so every row the table creates is
    /// this sealed type and can be cast to it or to viewWorkOrderImagesDataRow.
    /// </summary>
    public viewWorkOrderImages(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  }
  #endregion //viewWorkOrderImages

  #region viewWorkOrderImagesDataTable

  [System.Serializable()]
  [IdeaBlade.Util.BindingBrowsableAttribute(false)]
  public partial class viewWorkOrderImagesDataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {

    /// <summary>
    /// Cached column references, each filled by its matching Column property below; a null field
    /// means that column has not been looked up yet.
    /// </summary>
    private System.Data.DataColumn mIdColumn;
    private System.Data.DataColumn mWorkOrderIdColumn;
    private System.Data.DataColumn mImageIndexColumn;
    private System.Data.DataColumn mImageUrlColumn;
    private System.Data.DataColumn mNotesColumn;
    private System.Data.DataColumn mTransactionIdColumn;

    public viewWorkOrderImagesDataTable() {
    }

    protected viewWorkOrderImagesDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext) {
    }

    /// <summary>
    /// Together with GetRowType, this fixes viewWorkOrderImages as the one row type the table
    /// produces; the two must name the same class.
    /// </summary>
    protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
      return new viewWorkOrderImages(pRowBuilder);
    }

    protected override System.Type GetRowType() {
      return typeof(viewWorkOrderImages);
    }

    public override System.String DataSourceKeyName {
      get {return "default";}
    }

    /// <summary>
    /// On first use this looks up the column named "Id" and caches it, so later calls skip the
    /// lookup. The name is the entity-side name from the mappings, not the source name "id". All
    /// six column properties pass true as the second GetColumn argument.
    /// </summary>
    public System.Data.DataColumn IdColumn {
      get {
        if (mIdColumn != null) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }

    /// <summary>
    /// Same lazy lookup as IdColumn, by the entity name "WorkOrderId" rather than the source name
    /// "workOrderId".
    /// </summary>
    public System.Data.DataColumn WorkOrderIdColumn {
      get {
        if (mWorkOrderIdColumn != null) return mWorkOrderIdColumn;
        mWorkOrderIdColumn = GetColumn("WorkOrderId", true);
        return mWorkOrderIdColumn;
      }
    }

    public System.Data.DataColumn ImageIndexColumn {
      get {
        if (mImageIndexColumn != null) return mImageIndexColumn;
        mImageIndexColumn = GetColumn("ImageIndex", true);
        return mImageIndexColumn;
      }
    }

    public System.Data.DataColumn ImageUrlColumn {
      get {
        if (mImageUrlColumn != null) return mImageUrlColumn;
        mImageUrlColumn = GetColumn("ImageUrl", true);
        return mImageUrlColumn;
      }
    }

    public System.Data.DataColumn NotesColumn {
      get {
        if (mNotesColumn != null) return mNotesColumn;
        mNotesColumn = GetColumn("Notes", true);
        return mNotesColumn;
      }
    }

    public System.Data.DataColumn TransactionIdColumn {
      get {
        if (mTransactionIdColumn != null) return mTransactionIdColumn;
        mTransactionIdColumn = GetColumn("TransactionId", true);
        return mTransactionIdColumn;
      }
    }

    /// <summary>
    /// Builds the relational mapping for the view under owner dbo. The six quoted source names must
    /// match the source keys added to the column mappings below, one for one.
    /// </summary>
    protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {

      IdeaBlade.Persistence.Rdb.RdbTableMappingInfo pMapInfo = new IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);

      pMapInfo.SourceOwnerName = @"dbo";
      pMapInfo.SourceTableName = @"viewWorkOrderImages";

      pMapInfo.ConcurrencyColumnName = @"";
      // The quoted names keep the source spelling, so id and workOrderId stay lowercase here even
      // though the entity columns are Id and WorkOrderId.
      pMapInfo.SourceColumnNames = @"""id"", ""workOrderId"", ""ImageIndex"", ""ImageUrl"", ""Notes"", ""TransactionId"" ";

      System.Data.Common.DataColumnMappingCollection columnMappings = pMapInfo.TableMapping.ColumnMappings;
      // Clearing first leaves the collection holding exactly these six source-to-entity pairs,
      // whatever it held before.
      columnMappings.Clear();
      // Only the first two pairs rename anything. For example, values from the source column id
      // fill the entity column Id, which IdColumn finds by that name; the other four keep the same
      // name on both sides.
      columnMappings.Add("id", "Id");
      columnMappings.Add("workOrderId", "WorkOrderId");
      columnMappings.Add("ImageIndex", "ImageIndex");
      columnMappings.Add("ImageUrl", "ImageUrl");
      columnMappings.Add("Notes", "Notes");
      columnMappings.Add("TransactionId", "TransactionId");
      return pMapInfo;
    }

    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    /// <summary>
    /// The base initialization runs first. Reading each Column property here also triggers its lazy
    /// lookup. The captions repeat the source spelling, so IdColumn is captioned "id" although the
    /// column is named "Id".
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();

      IdColumn.Caption = @"id";
      WorkOrderIdColumn.Caption = @"workOrderId";
      ImageIndexColumn.Caption = @"ImageIndex";
      ImageUrlColumn.Caption = @"ImageUrl";
      NotesColumn.Caption = @"Notes";
      TransactionIdColumn.Caption = @"TransactionId";
    }
  }
  #endregion //viewWorkOrderImagesDataTable

  #region viewWorkOrderImagesDataRow

  [System.Serializable()]
  public abstract partial class viewWorkOrderImagesDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {

    #region Base Overloads
    protected viewWorkOrderImagesDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public viewWorkOrderImagesDataTable TypedTable {
      // Every Column property on the row goes through this cast, so all rows of one table share
      // that table's cached column references. The cast throws if the row belongs to a table of
      // another type.
      get {return (viewWorkOrderImagesDataTable) Table;}
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public static new System.Type GetTableType() {
      return typeof(viewWorkOrderImagesDataTable);
    }

    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual System.String SqlWhereClause {
      get {return "";}
    }

    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual System.Boolean ForceSqlDistinct {
      get {return false;}
    }
    #endregion //Base Overloads

    #region Typed Columns

    #region Id

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn IdColumn {
      get {return TypedTable.IdColumn;}
    }

    /// <summary>
    /// Static descriptor for Id as an Int64. Of the six descriptors, only this one passes true as
    /// its second flag, and its first flag is false, in step with the non-null read in GetIdImpl.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewWorkOrderImages), "Id", typeof(System.Int64), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    [IdeaBlade.Util.DBDataTypeAttribute(typeof(System.Int64))]
    public virtual System.Int64 Id {
      get {
        System.Int64 interceptVal;
        // An interceptor that returns true supplies the value. Otherwise the column is read
        // directly. With no setter, Id cannot be assigned through this property.
        if (GetInterceptor<System.Int64>("Id", new PropertyGetterCore<System.Int64>(GetIdImpl), out interceptVal)) return interceptVal;
        return GetIdImpl();
      }
    }

    private System.Int64 GetIdImpl() {
      // The false flag goes with a plain Int64 cast. If the column's nullability ever changes, the
      // flag and the cast target have to change together.
      return (System.Int64) GetColumnValue(IdColumn, typeof(System.Int64), false);
    }
    #endregion //Id

    #region WorkOrderId

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn WorkOrderIdColumn {
      get {return TypedTable.WorkOrderIdColumn;}
    }

    /// <summary>
    /// The first flag is true here, as it is for Notes and TransactionId. That matches the true
    /// passed to GetColumnValue and the nullable property type.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn WorkOrderIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewWorkOrderImages), "WorkOrderId", typeof(System.Int64), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    [IdeaBlade.Util.DBDataTypeAttribute(typeof(System.Int64))]
    public virtual System.Nullable<System.Int64> WorkOrderId {
      get {
        System.Nullable<System.Int64> interceptVal;
        if (GetInterceptor<System.Nullable<System.Int64>>("WorkOrderId", new PropertyGetterCore<System.Nullable<System.Int64>>(GetWorkOrderIdImpl), out interceptVal)) return interceptVal;
        return GetWorkOrderIdImpl();
      }
      set {
        // If SetInterceptor returns false, nothing handled the write, so the value goes straight
        // into the column. If it returns true, the direct write is skipped.
        if (!SetInterceptor<System.Nullable<System.Int64>>("WorkOrderId", value, new PropertySetterCore<System.Nullable<System.Int64>>(SetWorkOrderIdImpl))) {
          SetWorkOrderIdImpl(value);
        }
      }
    }

    private System.Nullable<System.Int64> GetWorkOrderIdImpl() {
      // Reads with nulls allowed and casts to Nullable<Int64>, so the property type can carry a
      // null work order id.
      return (System.Nullable<System.Int64>) GetColumnValue(WorkOrderIdColumn, typeof(System.Int64), true);
    }

    private void SetWorkOrderIdImpl(System.Nullable<System.Int64> value) {
      SetColumnValue(WorkOrderIdColumn, value);
    }
    #endregion //WorkOrderId

    #region ImageIndex

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn ImageIndexColumn {
      get {return TypedTable.ImageIndexColumn;}
    }

    /// <summary>
    /// ImageIndex is a non-nullable Int32. All three flags are false, and GetImageIndexImpl reads
    /// it with nulls disallowed.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn ImageIndexEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewWorkOrderImages), "ImageIndex", typeof(System.Int32), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    [IdeaBlade.Util.DBDataTypeAttribute(typeof(System.Int32))]
    public virtual System.Int32 ImageIndex {
      get {
        System.Int32 interceptVal;
        if (GetInterceptor<System.Int32>("ImageIndex", new PropertyGetterCore<System.Int32>(GetImageIndexImpl), out interceptVal)) return interceptVal;
        return GetImageIndexImpl();
      }
      set {
        // Same interceptor-first pattern as WorkOrderId: the direct column write runs only when
        // SetInterceptor reports it did not handle the value.
        if (!SetInterceptor<System.Int32>("ImageIndex", value, new PropertySetterCore<System.Int32>(SetImageIndexImpl))) {
          SetImageIndexImpl(value);
        }
      }
    }

    private System.Int32 GetImageIndexImpl() {
      return (System.Int32) GetColumnValue(ImageIndexColumn, typeof(System.Int32), false);
    }

    private void SetImageIndexImpl(System.Int32 value) {
      SetColumnValue(ImageIndexColumn, value);
    }
    #endregion //ImageIndex

    #region ImageUrl

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn ImageUrlColumn {
      get {return TypedTable.ImageUrlColumn;}
    }

    public static readonly IdeaBlade.Persistence.EntityColumn ImageUrlEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewWorkOrderImages), "ImageUrl", typeof(System.String), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// ImageUrl and Notes both carry a maximum text length of 250. They differ only in nullability:
    /// ImageUrl is read with nulls disallowed, Notes with nulls allowed.
    /// </summary>
    [IdeaBlade.Util.MaxTextLengthAttribute(250)]
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(System.String))]
    public virtual System.String ImageUrl {
      get {
        System.String interceptVal;
        if (GetInterceptor<System.String>("ImageUrl", new PropertyGetterCore<System.String>(GetImageUrlImpl), out interceptVal)) return interceptVal;
        return GetImageUrlImpl();
      }
      set {
        if (!SetInterceptor<System.String>("ImageUrl", value, new PropertySetterCore<System.String>(SetImageUrlImpl))) {
          SetImageUrlImpl(value);
        }
      }
    }

    private System.String GetImageUrlImpl() {
      // Passes false for nulls, unlike GetNotesImpl, which passes true for the same String type.
      return (System.String) GetColumnValue(ImageUrlColumn, typeof(System.String), false);
    }

    private void SetImageUrlImpl(System.String value) {
      SetColumnValue(ImageUrlColumn, value);
    }
    #endregion //ImageUrl

    #region Notes

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn NotesColumn {
      get {return TypedTable.NotesColumn;}
    }

    public static readonly IdeaBlade.Persistence.EntityColumn NotesEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewWorkOrderImages), "Notes", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    [IdeaBlade.Util.MaxTextLengthAttribute(250)]
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(System.String))]
    public virtual System.String Notes {
      get {
        System.String interceptVal;
        if (GetInterceptor<System.String>("Notes", new PropertyGetterCore<System.String>(GetNotesImpl), out interceptVal)) return interceptVal;
        return GetNotesImpl();
      }
      set {
        if (!SetInterceptor<System.String>("Notes", value, new PropertySetterCore<System.String>(SetNotesImpl))) {
          SetNotesImpl(value);
        }
      }
    }

    private System.String GetNotesImpl() {
      // Reads with nulls allowed. Because String is a reference type, the cast here is the same as
      // for ImageUrl; only the flag differs.
      return (System.String) GetColumnValue(NotesColumn, typeof(System.String), true);
    }

    private void SetNotesImpl(System.String value) {
      SetColumnValue(NotesColumn, value);
    }
    #endregion //Notes

    #region TransactionId

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn TransactionIdColumn {
      get {return TypedTable.TransactionIdColumn;}
    }

    /// <summary>
    /// Descriptor flags mirror WorkOrderId: a nullable Int64 whose first flag is true.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn TransactionIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewWorkOrderImages), "TransactionId", typeof(System.Int64), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    [IdeaBlade.Util.DBDataTypeAttribute(typeof(System.Int64))]
    public virtual System.Nullable<System.Int64> TransactionId {
      get {
        System.Nullable<System.Int64> interceptVal;
        if (GetInterceptor<System.Nullable<System.Int64>>("TransactionId", new PropertyGetterCore<System.Nullable<System.Int64>>(GetTransactionIdImpl), out interceptVal)) return interceptVal;
        return GetTransactionIdImpl();
      }
      set {
        if (!SetInterceptor<System.Nullable<System.Int64>>("TransactionId", value, new PropertySetterCore<System.Nullable<System.Int64>>(SetTransactionIdImpl))) {
          SetTransactionIdImpl(value);
        }
      }
    }

    private System.Nullable<System.Int64> GetTransactionIdImpl() {
      // Same nullable Int64 read as GetWorkOrderIdImpl. The true flag and the Nullable<Int64> cast
      // go together.
      return (System.Nullable<System.Int64>) GetColumnValue(TransactionIdColumn, typeof(System.Int64), true);
    }

    private void SetTransactionIdImpl(System.Nullable<System.Int64> value) {
      SetColumnValue(TransactionIdColumn, value);
    }
    #endregion //TransactionId

    #endregion //Typed Columns
  }
  #endregion //viewWorkOrderImagesDataRow
}
