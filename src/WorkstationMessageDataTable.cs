using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using System.ComponentModel.Design;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;

namespace TELVITRA.Models {
  /// <summary>
  /// A typed EntityTable for the 'WorkstationMessage' BusinessObject.
  /// </summary>
  [Serializable]
  [BindingBrowsable(false)]
  public class WorkstationMessageDataTable : EntityTable, IRdbTable {

    /// <summary>
    /// Each field caches the DataColumn found by its matching property below, and stays null until
    /// that property is first read.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mMessageGroupIdColumn;
    private DataColumn mOriginatingWorkstationIdColumn;
    private DataColumn mOriginatingEmployeeIdColumn;
    private DataColumn mDestinationWorkstationIdColumn;
    private DataColumn mDestinationEmployeeIdColumn;
    private DataColumn mMessageBodyColumn;
    private DataColumn mHasBeenReadColumn;
    private DataColumn mReadByColumn;
    private DataColumn mDeletedColumn;
    private DataColumn mMessagePriorityColumn;

    /// <summary>
    /// Creates a new, empty <see cref="WorkstationMessageDataTable"/> instance.
    /// </summary>
    public WorkstationMessageDataTable() {
    }


    /// <summary>
    /// Deserialization constructor - required for <see cref="DataTable"/> deserialization.
    /// </summary>
    protected WorkstationMessageDataTable(SerializationInfo pInfo, StreamingContext pContext)
      : base(pInfo, pContext) {
    }

    #region Typed DataRow Creation
    /// <summary>
    ///     Called by NewRow(DataRowBuilder builder) and returns an empty
    ///     <see cref="WorkstationMessage"/> instance cast to a <see cref="DataRow"/>.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // The row built here must be of the type GetRowType returns, or rows made through NewRow
      // would fail the cast to WorkstationMessage.
      return new WorkstationMessage(pRowBuilder);
    }

    /// <summary>
    ///     Required by <see cref="DataTable.NewRow"/>.  Returns Type of the
    ///     <see cref="WorkstationMessage"/>.  Rows created for this table will
    ///     be cast to this the return value of this method.
    /// </summary>
    protected override Type GetRowType() {
      // Keep this in step with NewRowFromBuilder, since both must name WorkstationMessage.
      return typeof (WorkstationMessage);
    }
    #endregion

    /// <summary>
    /// Gets the name of the <see cref="DataSourceKey"/> for this table.
    /// </summary>
    public override string DataSourceKeyName {
      get {
        // The table finds its data source under this key name, so a different string sends every
        // load and save for this table to whatever source is registered under that name.
        return "default";
      }
    }

    #region IdColumn
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the 'Id' property.
    /// </summary>
    public DataColumn IdColumn {
      get {
        // The first read looks the column up by name and caches it, and later reads return the
        // cached field. The name must match the one used in CreateTableMappingInfo, and every
        // column property below follows the same rule.
        if (mIdColumn != null) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }

    #endregion

    #region CompanyCodeColumn
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the 'CompanyCode' property.
    /// </summary>
    public DataColumn CompanyCodeColumn {
      get {
        if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }

    #endregion

    #region MessageGroupIdColumn
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the 'MessageGroupId' property.
    /// </summary>
    public DataColumn MessageGroupIdColumn {
      get {
        if (mMessageGroupIdColumn != null) return mMessageGroupIdColumn;
        mMessageGroupIdColumn = GetColumn("MessageGroupId", true);
        return mMessageGroupIdColumn;
      }
    }

    #endregion

    #region OriginatingWorkstationIdColumn
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the 'OriginatingWorkstationId' property.
    /// </summary>
    public DataColumn OriginatingWorkstationIdColumn {
      get {
        if (mOriginatingWorkstationIdColumn != null) return mOriginatingWorkstationIdColumn;
        mOriginatingWorkstationIdColumn = GetColumn("OriginatingWorkstationId", true);
        return mOriginatingWorkstationIdColumn;
      }
    }

    #endregion

    #region OriginatingEmployeeIdColumn
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the 'OriginatingEmployeeId' property.
    /// </summary>
    public DataColumn OriginatingEmployeeIdColumn {
      get {
        if (mOriginatingEmployeeIdColumn != null) return mOriginatingEmployeeIdColumn;
        mOriginatingEmployeeIdColumn = GetColumn("OriginatingEmployeeId", true);
        return mOriginatingEmployeeIdColumn;
      }
    }

    #endregion

    #region DestinationWorkstationIdColumn
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the 'DestinationWorkstationId' property.
    /// </summary>
    public DataColumn DestinationWorkstationIdColumn {
      get {
        if (mDestinationWorkstationIdColumn != null) return mDestinationWorkstationIdColumn;
        mDestinationWorkstationIdColumn = GetColumn("DestinationWorkstationId", true);
        return mDestinationWorkstationIdColumn;
      }
    }

    #endregion

    #region DestinationEmployeeIdColumn
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the 'DestinationEmployeeId' property.
    /// </summary>
    public DataColumn DestinationEmployeeIdColumn {
      get {
        if (mDestinationEmployeeIdColumn != null) return mDestinationEmployeeIdColumn;
        mDestinationEmployeeIdColumn = GetColumn("DestinationEmployeeId", true);
        return mDestinationEmployeeIdColumn;
      }
    }

    #endregion

    #region MessageBodyColumn
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the 'MessageBody' property.
    /// </summary>
    public DataColumn MessageBodyColumn {
      get {
        if (mMessageBodyColumn != null) return mMessageBodyColumn;
        mMessageBodyColumn = GetColumn("MessageBody", true);
        return mMessageBodyColumn;
      }
    }

    #endregion

    #region HasBeenReadColumn
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the 'HasBeenRead' property.
    /// </summary>
    public DataColumn HasBeenReadColumn {
      get {
        if (mHasBeenReadColumn != null) return mHasBeenReadColumn;
        mHasBeenReadColumn = GetColumn("HasBeenRead", true);
        return mHasBeenReadColumn;
      }
    }

    #endregion

    #region ReadByColumn
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the 'ReadBy' property.
    /// </summary>
    public DataColumn ReadByColumn {
      get {
        if (mReadByColumn != null) return mReadByColumn;
        mReadByColumn = GetColumn("ReadBy", true);
        return mReadByColumn;
      }
    }

    #endregion

    #region DeletedColumn
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the 'Deleted' property.
    /// </summary>
    public DataColumn DeletedColumn {
      get {
        if (mDeletedColumn != null) return mDeletedColumn;
        mDeletedColumn = GetColumn("Deleted", true);
        return mDeletedColumn;
      }
    }

    #endregion

    #region MessagePriorityColumn
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for the 'MessagePriority' property.
    /// </summary>
    public DataColumn MessagePriorityColumn {
      get {
        if (mMessagePriorityColumn != null) return mMessagePriorityColumn;
        mMessagePriorityColumn = GetColumn("MessagePriority", true);
        return mMessagePriorityColumn;
      }
    }

    #endregion

    #region CreateTableMappingInfo
    /// <summary>
    /// Creates a new <see cref="TableMappingInfo"/> for this <see cref="WorkstationMessageDataTable"/> DataTable.
    /// </summary>
    /// <returns>A <see cref="RdbTableMappingInfo"/>.</returns>
    protected override TableMappingInfo CreateTableMappingInfo() {
      var info = new RdbTableMappingInfo(this);

      // Together with the table name this gives dbo.WorkstationMessages as the source table.
      info.SourceOwnerName = "dbo";
      info.SourceTableName = 
@"WorkstationMessages";
      info.ConcurrencyColumnName = "";
      // This quoted list holds the same twelve names as the column properties above and the
      // mappings below, so a column added in one place needs adding in all three.
      info.SourceColumnNames = 
@"""Id"", ""CompanyCode"", ""MessageGroupId"", ""OriginatingWorkstationId"", ""OriginatingEmployeeId"", ""DestinationWorkstationId"", ""DestinationEmployeeId"", ""MessageBody"", ""HasBeenRead"", ""ReadBy"", ""Deleted"", ""MessagePriority"" ";

      DataColumnMappingCollection dataColumnMappings = info.TableMapping.ColumnMappings;
      // Clearing first leaves exactly the twelve pairs below in the mapping, whatever it held
      // before.
      dataColumnMappings.Clear();
      // Source and DataTable names are identical for every column, so a column renamed in the
      // database needs its first argument changed here.
      dataColumnMappings.Add("Id", "Id");
      dataColumnMappings.Add("CompanyCode", "CompanyCode");
      dataColumnMappings.Add("MessageGroupId", "MessageGroupId");
      dataColumnMappings.Add("OriginatingWorkstationId", "OriginatingWorkstationId");
      dataColumnMappings.Add("OriginatingEmployeeId", "OriginatingEmployeeId");
      dataColumnMappings.Add("DestinationWorkstationId", "DestinationWorkstationId");
      dataColumnMappings.Add("DestinationEmployeeId", "DestinationEmployeeId");
      dataColumnMappings.Add("MessageBody", "MessageBody");
      dataColumnMappings.Add("HasBeenRead", "HasBeenRead");
      dataColumnMappings.Add("ReadBy", "ReadBy");
      dataColumnMappings.Add("Deleted", "Deleted");
      dataColumnMappings.Add("MessagePriority", "MessagePriority");
      return info;
    }
    #endregion

    #region UpdateTableMappingInfo
    /// <summary>
    /// Updates the <see cref="TableMappingInfo"/> for this <see cref="WorkstationMessageDataTable"/> DataTable.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      // This only defers to the base update, and no mapping change specific to this table happens
      // here.
      base.UpdateTableMappingInfo();
    }
    #endregion

    #region InitColumnProperties
    /// <summary>
    /// Sets the column defaults for a new DataTable.
    /// </summary>
    public override void InitColumnProperties() {

      // The base runs first, so the captions set below are the ones left in place.
      base.InitColumnProperties();

      // Each caption is the bare column name, so anything showing captions shows names like
      // MessageGroupId unchanged.
      IdColumn.Caption = "Id";
    CompanyCodeColumn.Caption = "CompanyCode";
    MessageGroupIdColumn.Caption = "MessageGroupId";
    OriginatingWorkstationIdColumn.Caption = "OriginatingWorkstationId";
    OriginatingEmployeeIdColumn.Caption = "OriginatingEmployeeId";
    DestinationWorkstationIdColumn.Caption = "DestinationWorkstationId";
    DestinationEmployeeIdColumn.Caption = "DestinationEmployeeId";
    MessageBodyColumn.Caption = "MessageBody";
    HasBeenReadColumn.Caption = "HasBeenRead";
    ReadByColumn.Caption = "ReadBy";
    DeletedColumn.Caption = "Deleted";
    MessagePriorityColumn.Caption = "MessagePriority";
    }
    #endregion
  }
}
