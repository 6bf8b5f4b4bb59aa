using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
  /// <summary>
  /// Represents the AWSS3 DataTable (or Entity Extent).
  /// </summary>
  [Serializable()]
  [BindingBrowsable(false)]
  public class AWSS3DataTable: IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable
  {
    /// <summary>
    /// Column references are cached after the first lookup, so each name is resolved against the
    /// table only once.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mAccountNumberColumn;
    private DataColumn mAccessKeyColumn;
    private DataColumn mS3BucketNameColumn;
    private DataColumn mIsDefaultColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mUseTheseCredentialsColumn;
    private DataColumn mSecretAccessKeyColumn;

    /// <summary>
    /// The public parameterless constructor is needed when the framework creates the table by type.
    /// </summary>
    public AWSS3DataTable() : base() { }

    /// <summary>
    /// Deserializing constructor - DO NOT USE THIS CONSTRUCTOR.  For internal use only.
    /// </summary>
    protected AWSS3DataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}

    /// <summary>
    /// Creates a new AWSS3 DataRow
    /// </summary>
    protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
      // Every row this table builds is an AWSS3, so the casts in the row class hold.
      return new AWSS3(pRowBuilder);
    }

    /// <summary>
    /// Gets the row type for this table.
    /// </summary>
    protected override System.Type GetRowType() {
      return typeof(AWSS3);
    }

    /// <summary>
    /// Gets the name of the default data source for this table.
    /// </summary>
    public override string DataSourceKeyName { 
      get { 
        // Ties the table to the data source registered under the key default; the row type has no
        // other connection setting.
        return "default";
      }
    }

    /// <summary>
    /// Gets the Id column for the AWSS3 table.
    /// </summary>
    public DataColumn IdColumn { 
      get {
        if (this.mIdColumn != null) return this.mIdColumn;
        // The true argument is passed to the base lookup for every column, and the result is
        // stored for later calls.
        this.mIdColumn = base.GetColumn("Id", true);
        return this.mIdColumn;
      }
    }

    /// <summary>
    /// Gets the AccountNumber column for the AWSS3 table.
    /// </summary>
    public DataColumn AccountNumberColumn { 
      get {
        if (this.mAccountNumberColumn != null) return this.mAccountNumberColumn;
        this.mAccountNumberColumn = base.GetColumn("AccountNumber", true);
        return this.mAccountNumberColumn;
      }
    }

    /// <summary>
    /// Gets the AccessKey column for the AWSS3 table.
    /// </summary>
    public DataColumn AccessKeyColumn { 
      get {
        if (this.mAccessKeyColumn != null) return this.mAccessKeyColumn;
        this.mAccessKeyColumn = base.GetColumn("AccessKey", true);
        return this.mAccessKeyColumn;
      }
    }

    /// <summary>
    /// Gets the S3BucketName column for the AWSS3 table.
    /// </summary>
    public DataColumn S3BucketNameColumn { 
      get {
        if (this.mS3BucketNameColumn != null) return this.mS3BucketNameColumn;
        this.mS3BucketNameColumn = base.GetColumn("S3BucketName", true);
        return this.mS3BucketNameColumn;
      }
    }

    /// <summary>
    /// Gets the IsDefault column for the AWSS3 table.
    /// </summary>
    public DataColumn IsDefaultColumn { 
      get {
        if (this.mIsDefaultColumn != null) return this.mIsDefaultColumn;
        this.mIsDefaultColumn = base.GetColumn("IsDefault", true);
        return this.mIsDefaultColumn;
      }
    }

    /// <summary>
    /// Gets the ModifyDate column for the AWSS3 table.
    /// </summary>
    public DataColumn ModifyDateColumn { 
      get {
        if (this.mModifyDateColumn != null) return this.mModifyDateColumn;
        this.mModifyDateColumn = base.GetColumn("ModifyDate", true);
        return this.mModifyDateColumn;
      }
    }

    /// <summary>
    /// Gets the CreateDate column for the AWSS3 table.
    /// </summary>
    public DataColumn CreateDateColumn { 
      get {
        if (this.mCreateDateColumn != null) return this.mCreateDateColumn;
        this.mCreateDateColumn = base.GetColumn("CreateDate", true);
        return this.mCreateDateColumn;
      }
    }

    /// <summary>
    /// Gets the UseTheseCredentials column for the AWSS3 table.
    /// </summary>
    public DataColumn UseTheseCredentialsColumn { 
      get {
        if (this.mUseTheseCredentialsColumn != null) return this.mUseTheseCredentialsColumn;
        this.mUseTheseCredentialsColumn = base.GetColumn("UseTheseCredentials", true);
        return this.mUseTheseCredentialsColumn;
      }
    }

    /// <summary>
    /// Gets the SecretAccessKey column for the AWSS3 table.
    /// </summary>
    public DataColumn SecretAccessKeyColumn { 
      get {
        if (this.mSecretAccessKeyColumn != null) return this.mSecretAccessKeyColumn;
        this.mSecretAccessKeyColumn = base.GetColumn("SecretAccessKey", true);
        return this.mSecretAccessKeyColumn;
      }
    }

    /// <summary>
    /// Creates a <see cref="TableMappingInfo" /> for mapping this table to its source table.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo ti = new RdbTableMappingInfo(this);

      ti.SourceOwnerName = "dbo";
      ti.SourceTableName = "AWSS3";
      // An empty concurrency column name means no column is used for concurrency checks on this
      // table.
      ti.ConcurrencyColumnName = "";
      // These quoted names must match the dbo.AWSS3 columns and the mappings below; a renamed
      // database column has to change in both places.
      ti.SourceColumnNames = @"""Id"", ""AccountNumber"", ""AccessKey"", ""S3BucketName"", ""IsDefault"", ""ModifyDate"", ""CreateDate"", ""UseTheseCredentials"", ""SecretAccessKey"" ";

      DataColumnMappingCollection cols = ti.TableMapping.ColumnMappings;
      // The mappings are cleared first so each column is mapped exactly once, by the same name on
      // both sides.
      cols.Clear();
      cols.Add("Id", "Id");
      cols.Add("AccountNumber", "AccountNumber");
      cols.Add("AccessKey", "AccessKey");
      cols.Add("S3BucketName", "S3BucketName");
      cols.Add("IsDefault", "IsDefault");
      cols.Add("ModifyDate", "ModifyDate");
      cols.Add("CreateDate", "CreateDate");
      cols.Add("UseTheseCredentials", "UseTheseCredentials");
      cols.Add("SecretAccessKey", "SecretAccessKey");
      return ti;
    }

    /// <summary>
    /// Converts the <see cref="TableMappingInfo" /> instance associated with this table to 
    /// an XML string.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    /// <summary>
    /// DO NOT USE THIS METHOD.  For Internal Use Only.
    /// </summary>
    public override void InitColumnProperties() {
      // The base method runs first, and captions are then set to the plain column names.
      base.InitColumnProperties();
      this.IdColumn.Caption = "Id";
      this.AccountNumberColumn.Caption = "AccountNumber";
      this.AccessKeyColumn.Caption = "AccessKey";
      this.S3BucketNameColumn.Caption = "S3BucketName";
      this.IsDefaultColumn.Caption = "IsDefault";
      this.ModifyDateColumn.Caption = "ModifyDate";
      this.CreateDateColumn.Caption = "CreateDate";
      this.UseTheseCredentialsColumn.Caption = "UseTheseCredentials";
      this.SecretAccessKeyColumn.Caption = "SecretAccessKey";
    }
  }
}
