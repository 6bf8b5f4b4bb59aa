/*
 * Maps the dbo.Shift4Settings table to a typed entity through three cooperating classes.
 * Shift4SettingDataTable describes the table: it lazily caches its DataColumn objects, supplies
 * the database column mapping, and builds Shift4Setting rows from row builders.
 * Shift4SettingDataRow exposes each column as a property whose getter and setter first offer the
 * access to the base entity's interceptors and only fall back to reading or writing the column
 * directly. Shift4Setting adds Create, which makes a row inside a PersistenceManager, keys it
 * through GenerateId and fills defaults, while the two timestamp columns are left to the mapping's
 * GetDate() expressions.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Data;
using System.Data.Common;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models 
{
  /// <summary>
  /// The domain class represented by the Shift4Setting entity.
  /// </summary>
  [Serializable]
  public sealed class Shift4Setting : Shift4SettingDataRow
  {

    /// <summary>
    /// An internal constructor used to create an uninitialized instance.
    /// </summary>
    private Shift4Setting() : this(null)
    {
    }

    /// <summary>
    /// Constructs an uninitialized <see cref="Shift4Setting"/> instance using a custom row builder. 
    /// This constructor is only used during entity materialization.
    /// </summary>
    public Shift4Setting(DataRowBuilder pRowBuilder) : base(pRowBuilder)
    {
    }

    /// <summary>
    /// Static constructor for a new Shift4Setting entity.
    /// </summary>
    /// <param name="manager">Your <see cref="PersistenceManager"/>.</param>
    /// <returns>A newly instantiated Shift4Setting entity</returns>

    public static Shift4Setting Create(PersistenceManager manager, long companyCode, TELVITRA.Models.Interfaces.ILoggingService logger, string loggingLevel)
    {
      // Captured before any work so the finally block can tell whether a checkpoint was already
      // open when the caller arrived; this method itself never begins one.
      bool callerCheckpointing = manager.IsCheckpointing;

      try
      {
        // Any exception from here on, including a failed cast, is caught below, logged and turned
        // into a null return, so callers must check the result for null.
        Shift4Setting entity = (Shift4Setting)manager.CreateEntity(typeof(Shift4Setting));

        // Id has no setter on the row class, so the key comes from GenerateId with IdEntityColumn;
        // it runs before AddToManager, so the row is added with its key already set.
        manager.GenerateId(entity, Shift4Setting.IdEntityColumn);

        // Defaults are written after the entity is attached, through the property setters and
        // their interceptors. CreateDate and ModifyDate are not set here because
        // UpdateTableMappingInfo maps them to GetDate().
        entity.AddToManager();
        entity.CompanyCode = companyCode;
        entity.AccessToken = String.Empty;
        entity.Inactive = false;
        // NextInvoiceNumber starts at 0; nothing in this class increments it.
        entity.NextInvoiceNumber = 0;

        return entity;
      }
      catch (Exception ex)
      {
        // The three empty strings and false are passed to the logger as they are; failure details
        // reach only the log, and the caller sees just null.
        logger.LogException(ex, loggingLevel, String.Empty, String.Empty, String.Empty, false);
        // Cancel the transaction
        if (manager.IsCheckpointing)
        {
          // Guarded by IsCheckpointing so a rollback is attempted only when a checkpoint is open;
          // since this method opens none, such a checkpoint was already open before Create ran.
          manager.RollbackCheckpoint();
        }
        return null;
      }
      finally
      {
        // Clear any checkpoints, unless the caller had one open.
        if (!callerCheckpointing)
        {
          // Runs on success and failure alike. When the caller had no checkpoint, every checkpoint
          // is cleared; when it had one, they are kept so the caller can still commit or roll back
          // its own work.
          manager.ClearCheckpoints();
        }
      }
    }

  }
  /// <summary>
  /// Represents strongly named DataTable class.
  /// </summary>
  [Serializable()]
  [BindingBrowsable(false)]
  public class Shift4SettingDataTable : EntityTable, IRdbTable
  {
    /// <summary>
    /// Each field starts null, is filled on first access by the matching column property below, and
    /// is then reused.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mAccessTokenColumn;
    private DataColumn mInactiveColumn;
    private DataColumn mNextInvoiceNumberColumn;
    public Shift4SettingDataTable() {
    }
    protected Shift4SettingDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    /// <summary>
    /// Called whenever a row is materialised for this table, so every row it holds is a
    /// Shift4Setting; GetRowType below must name the same type.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new Shift4Setting(pRowBuilder);
    }
    protected override Type GetRowType() {
      return typeof(Shift4Setting);
    }
    /// <summary>
    /// Key naming which configured data source this table reads from and saves to.
    /// </summary>
    public override string DataSourceKeyName {
      get {
        return "default";
      }
    }
    public DataColumn IdColumn {
      get {
        // Lazy lookup: the first read fetches the column by name through GetColumn and caches it,
        // and later reads return the cached object. Every column property below follows the same
        // pattern.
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
    public DataColumn AccessTokenColumn {
      get {
        if ((mAccessTokenColumn != null)) return mAccessTokenColumn;
        mAccessTokenColumn = GetColumn("AccessToken", true);
        return mAccessTokenColumn;
      }
    }
    public DataColumn InactiveColumn {
      get {
        if ((mInactiveColumn != null)) return mInactiveColumn;
        mInactiveColumn = GetColumn("Inactive", true);
        return mInactiveColumn;
      }
    }
    public DataColumn NextInvoiceNumberColumn {
      get {
        if ((mNextInvoiceNumberColumn != null)) return mNextInvoiceNumberColumn;
        mNextInvoiceNumberColumn = GetColumn("NextInvoiceNumber", true);
        return mNextInvoiceNumberColumn;
      }
    }
    /// <summary>
    /// Maps the entity to dbo.Shift4Settings with each entity column named exactly as its database
    /// column. The empty ConcurrencyColumnName designates no column for concurrency checks.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo mapping = new RdbTableMappingInfo(this);
      mapping.SourceOwnerName = "dbo";
      mapping.SourceTableName = "Shift4Settings";
      mapping.ConcurrencyColumnName = "";
      // The literal is split across two lines in the middle of a word; the concatenation still
      // yields the quoted name Inactive.
      mapping.SourceColumnNames = "\"Id\", \"CompanyCode\", \"CreateDate\", \"ModifyDate\", \"AccessToken\", \"Inactiv" +
"e\", \"NextInvoiceNumber\" ";
      DataColumnMappingCollection columnMappings = mapping.TableMapping.ColumnMappings;
      // Cleared before adding, so the mapping holds exactly these seven pairs whatever entries it
      // started with.
      columnMappings.Clear();
      columnMappings.Add("Id", "Id");
      columnMappings.Add("CompanyCode", "CompanyCode");
      columnMappings.Add("CreateDate", "CreateDate");
      columnMappings.Add("ModifyDate", "ModifyDate");
      columnMappings.Add("AccessToken", "AccessToken");
      columnMappings.Add("Inactive", "Inactive");
      columnMappings.Add("NextInvoiceNumber", "NextInvoiceNumber");
      return mapping;
    }
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      // Maps the timestamp columns to the SQL Server function GetDate(): CreateDate on insert
      // only, ModifyDate on both insert and update.
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      // Captions repeat the column names verbatim; Caption is the display text a DataColumn offers
      // to bound controls.
      IdColumn.Caption = "Id";
      CompanyCodeColumn.Caption = "CompanyCode";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
      AccessTokenColumn.Caption = "AccessToken";
      InactiveColumn.Caption = "Inactive";
      NextInvoiceNumberColumn.Caption = "NextInvoiceNumber";
    }
  }

  /// <summary>
  /// Represents strongly named DataRow class.
  /// </summary>
  [Serializable()]
  public abstract class Shift4SettingDataRow : Entity, IRdbEntity
  {
    /// <summary>
    /// Only passes the builder on; a null builder arrives here from Shift4Setting's private
    /// parameterless constructor.
    /// </summary>
    protected Shift4SettingDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder)
    {
    }


    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public Shift4SettingDataTable TypedTable {
      get {
        // Direct cast, so if the row belongs to a table of any other type this throws
        // InvalidCastException, and so does every property that reads through it.
        return (Shift4SettingDataTable)Table;
      }
    }

    /// <summary>
    /// Gives the table class for this row type without needing an instance.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return typeof(Shift4SettingDataTable);
    }


    /// <summary>
    /// May be overridden by derived classes in order to provide a custom where clause appended to the where
    /// clause generated by IdeaBlade.
    /// </summary>
    [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      // Empty by default, so no extra condition is appended to generated queries unless a derived
      // class overrides it.
      get {
        return "";
      }
    }

    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      // False unless overridden, so generated queries are not forced to be DISTINCT.
      get { return false; }
    }


    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get {
        return TypedTable.IdColumn;
      }
    }

    /// <summary>
    /// Read-only: the key is assigned by GenerateId in Shift4Setting.Create, not through this
    /// property.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id {
      get {
        long temp;
        // The interceptor is asked first and given a delegate to the raw read; when it returns
        // true its value in temp wins, otherwise the column is read directly. Every property below
        // follows this pattern.
        if (GetInterceptor("Id", delegate() {
              return IdImpl;
            }, out temp)) return temp;
        return IdImpl;
      }
    }

    private long IdImpl {
      get {
        // Reads through TypedTable's cached column; the cast assumes the column holds a long.
        return ((long)(GetColumnValue(TypedTable.IdColumn, typeof(long), false)));
      }
    }

    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get {
        return TypedTable.CompanyCodeColumn;
      }
    }

    [DBDataType(typeof(long))]
    public virtual long CompanyCode {
      get {
        long temp;
        if (GetInterceptor("CompanyCode", delegate() {
              return CompanyCodeImpl;
            }, out temp)) return temp;
        return CompanyCodeImpl;
      }
      set {
        // The setter mirrors the getter: the interceptor gets the new value and a delegate that
        // writes it, and a true result means it handled the write, so the direct assignment below
        // is skipped.
        if (SetInterceptor("CompanyCode", value, delegate(long v) {
              CompanyCodeImpl = v;
            })) {
          return;
        }
        CompanyCodeImpl = value;
      }
    }

    private long CompanyCodeImpl {
      get {
        return ((long)(GetColumnValue(TypedTable.CompanyCodeColumn, typeof(long), false)));
      }
      set {
        SetColumnValue(TypedTable.CompanyCodeColumn, value);
      }
    }

    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn {
      get {
        return TypedTable.CreateDateColumn;
      }
    }

    [DBDataType(typeof(DateTime))]
    public virtual DateTime CreateDate {
      get {
        DateTime temp;
        if (GetInterceptor("CreateDate", delegate() {
              return CreateDateImpl;
            }, out temp)) return temp;
        return CreateDateImpl;
      }
      set {
        if (SetInterceptor("CreateDate", value, delegate(DateTime v) {
              CreateDateImpl = v;
            })) {
          return;
        }
        CreateDateImpl = value;
      }
    }

    private DateTime CreateDateImpl {
      get {
        return ((DateTime)(GetColumnValue(TypedTable.CreateDateColumn, typeof(DateTime), false)));
      }
      set {
        SetColumnValue(TypedTable.CreateDateColumn, value);
      }
    }

    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn {
      get {
        return TypedTable.ModifyDateColumn;
      }
    }

    [DBDataType(typeof(DateTime))]
    public virtual DateTime ModifyDate {
      get {
        DateTime temp;
        if (GetInterceptor("ModifyDate", delegate() {
              return ModifyDateImpl;
            }, out temp)) return temp;
        return ModifyDateImpl;
      }
      set {
        if (SetInterceptor("ModifyDate", value, delegate(DateTime v) {
              ModifyDateImpl = v;
            })) {
          return;
        }
        ModifyDateImpl = value;
      }
    }

    private DateTime ModifyDateImpl {
      get {
        return ((DateTime)(GetColumnValue(TypedTable.ModifyDateColumn, typeof(DateTime), false)));
      }
      set {
        SetColumnValue(TypedTable.ModifyDateColumn, value);
      }
    }

    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn AccessTokenColumn {
      get {
        return TypedTable.AccessTokenColumn;
      }
    }

    /// <summary>
    /// MaxTextLength(100) declares the length limit; Create starts the value as an empty string
    /// rather than null.
    /// </summary>
    [MaxTextLength(100), DBDataType(typeof(string))]
    public virtual string AccessToken {
      get {
        string temp;
        if (GetInterceptor("AccessToken", delegate() {
              return AccessTokenImpl;
            }, out temp)) return temp;
        return AccessTokenImpl;
      }
      set {
        if (SetInterceptor("AccessToken", value, delegate(string v) {
              AccessTokenImpl = v;
            })) {
          return;
        }
        AccessTokenImpl = value;
      }
    }

    private string AccessTokenImpl {
      get {
        return ((string)(GetColumnValue(TypedTable.AccessTokenColumn, typeof(string), false)));
      }
      set {
        SetColumnValue(TypedTable.AccessTokenColumn, value);
      }
    }

    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn InactiveColumn {
      get {
        return TypedTable.InactiveColumn;
      }
    }

    [DBDataType(typeof(bool))]
    public virtual bool Inactive {
      get {
        bool temp;
        if (GetInterceptor("Inactive", delegate() {
              return InactiveImpl;
            }, out temp)) return temp;
        return InactiveImpl;
      }
      set {
        if (SetInterceptor("Inactive", value, delegate(bool v) {
              InactiveImpl = v;
            })) {
          return;
        }
        InactiveImpl = value;
      }
    }

    private bool InactiveImpl {
      get {
        return ((bool)(GetColumnValue(TypedTable.InactiveColumn, typeof(bool), false)));
      }
      set {
        SetColumnValue(TypedTable.InactiveColumn, value);
      }
    }

    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn NextInvoiceNumberColumn {
      get {
        return TypedTable.NextInvoiceNumberColumn;
      }
    }

    /// <summary>
    /// Create initialises this counter to 0.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long NextInvoiceNumber {
      get {
        long temp;
        if (GetInterceptor("NextInvoiceNumber", delegate() {
              return NextInvoiceNumberImpl;
            }, out temp)) return temp;
        return NextInvoiceNumberImpl;
      }
      set {
        if (SetInterceptor("NextInvoiceNumber", value, delegate(long v) {
            NextInvoiceNumberImpl = v;
          })) {
          return;
        }
          NextInvoiceNumberImpl = value;
      }
    }

    private long NextInvoiceNumberImpl {
      get {
        return ((long)(GetColumnValue(TypedTable.NextInvoiceNumberColumn, typeof(long), false)));
      }
      set {
        SetColumnValue(TypedTable.NextInvoiceNumberColumn, value);
      }
    }
    /// <summary>
    /// Static column descriptors usable without a row instance; Create passes IdEntityColumn to
    /// GenerateId. Only the Id descriptor passes true as its second boolean argument.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(Shift4Setting), "Id", typeof(long), false, true, false, DataSourceAccessType.Both);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(Shift4Setting), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.Both);
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(Shift4Setting), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.Both);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(Shift4Setting), "ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.Both);
    public static readonly EntityColumn AccessTokenEntityColumn = new EntityColumn(typeof(Shift4Setting), "AccessToken", typeof(string), false, false, false, DataSourceAccessType.Both);
    public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(Shift4Setting), "Inactive", typeof(bool), false, false, false, DataSourceAccessType.Both);
    public static readonly EntityColumn NextInvoiceNumberEntityColumn = new EntityColumn(typeof(Shift4Setting), "NextInvoiceNumber", typeof(long), false, false, false, DataSourceAccessType.Both);
  }
}
