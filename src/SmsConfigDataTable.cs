/*
 * Describes the SmsConfig database table as a typed DataTable for the IdeaBlade persistence layer,
 * whose rows are SmsConfig objects. Each of the twelve column accessors looks up its column by
 * name once and then returns the cached reference. CreateTableMappingInfo ties the table to
 * dbo.SmsConfig and maps each column to the same-named source column. UpdateTableMappingInfo then
 * has the server stamp the create and modify dates, and InitColumnProperties sets each column
 * caption to its name.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using Hashtable = System.Collections.Hashtable;
namespace TELVITRA.Models {
  /// <summary>
  /// Represents the strongly named DataTable class.
  /// </summary>
  [Serializable][BindingBrowsable(false)]
  public class SmsConfigDataTable : EntityTable, IRdbTable {
    /// <summary>
    /// Cached column references, each null until its accessor first finds the column and stays set
    /// after that.
    /// </summary>
    private System.Data.DataColumn mIdColumn;
    private System.Data.DataColumn mCompanyCodeColumn;
    private System.Data.DataColumn mCreateDateColumn;
    private System.Data.DataColumn mModifyDateColumn;
    private System.Data.DataColumn mProviderIdColumn;
    private System.Data.DataColumn mAccountSIDColumn;
    private System.Data.DataColumn mAuthTokenColumn;
    private System.Data.DataColumn mFromPhoneNumberColumn;
    private System.Data.DataColumn mPhoneRegionColumn;
    private System.Data.DataColumn mInvGroupIdColumn;
    private System.Data.DataColumn mClientIdColumn;
    private System.Data.DataColumn mClientSecretColumn;
    public SmsConfigDataTable() {
    }
    /// <summary>
    /// Deserialization constructor; all state is restored by the base class, and the column caches
    /// start out null again.
    /// </summary>
    protected SmsConfigDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    /// <summary>
    /// Makes the table build SmsConfig instances instead of plain DataRow objects, so rows it
    /// creates can be cast to SmsConfig.
    /// </summary>
    protected override DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
      return new SmsConfig(pRowBuilder);
    }
    /// <summary>
    /// Must name the same type that NewRowFromBuilder constructs, or the row type the table reports
    /// and the rows it builds would differ.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(SmsConfig);
    }
    /// <summary>
    /// Fixed key "default", so every instance of this table uses that one data source key.
    /// </summary>
    public override string DataSourceKeyName {
      get {
        return "default";
      }
    }
    /// <summary>
    /// On the first call GetColumn finds the column by name and the result is cached; later calls
    /// skip the lookup. If GetColumn returns null, nothing is cached and the next call searches
    /// again. The same pattern is used by every column accessor below.
    /// </summary>
    public System.Data.DataColumn IdColumn {
      get {
        if (mIdColumn != null) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }
    public System.Data.DataColumn CompanyCodeColumn {
      get {
        if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }
    public System.Data.DataColumn CreateDateColumn {
      get {
        if (mCreateDateColumn != null) return mCreateDateColumn;
        mCreateDateColumn = GetColumn("CreateDate", true);
        return mCreateDateColumn;
      }
    }
    public System.Data.DataColumn ModifyDateColumn {
      get {
        if (mModifyDateColumn != null) return mModifyDateColumn;
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }
    public System.Data.DataColumn ProviderIdColumn {
      get {
        if (mProviderIdColumn != null) return mProviderIdColumn;
        mProviderIdColumn = GetColumn("ProviderId", true);
        return mProviderIdColumn;
      }
    }
    public System.Data.DataColumn AccountSIDColumn {
      get {
        if (mAccountSIDColumn != null) return mAccountSIDColumn;
        mAccountSIDColumn = GetColumn("AccountSID", true);
        return mAccountSIDColumn;
      }
    }
    public System.Data.DataColumn AuthTokenColumn {
      get {
        if (mAuthTokenColumn != null) return mAuthTokenColumn;
        mAuthTokenColumn = GetColumn("AuthToken", true);
        return mAuthTokenColumn;
      }
    }
    public System.Data.DataColumn FromPhoneNumberColumn {
      get {
        if (mFromPhoneNumberColumn != null) return mFromPhoneNumberColumn;
        mFromPhoneNumberColumn = GetColumn("FromPhoneNumber", true);
        return mFromPhoneNumberColumn;
      }
    }
    public System.Data.DataColumn PhoneRegionColumn {
      get {
        if (mPhoneRegionColumn != null) return mPhoneRegionColumn;
        mPhoneRegionColumn = GetColumn("PhoneRegion", true);
        return mPhoneRegionColumn;
      }
    }
    public System.Data.DataColumn InvGroupIdColumn {
      get {
        if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
        mInvGroupIdColumn = GetColumn("InvGroupId", true);
        return mInvGroupIdColumn;
      }
    }
    public System.Data.DataColumn ClientIdColumn {
      get {
        if (mClientIdColumn != null) return mClientIdColumn;
        mClientIdColumn = GetColumn("ClientId", true);
        return mClientIdColumn;
      }
    }
    /// <summary>
    /// The names passed to GetColumn here and above must match the table-side names in
    /// CreateTableMappingInfo and the captions in InitColumnProperties.
    /// </summary>
    public System.Data.DataColumn ClientSecretColumn {
      get {
        if (mClientSecretColumn != null) return mClientSecretColumn;
        mClientSecretColumn = GetColumn("ClientSecret", true);
        return mClientSecretColumn;
      }
    }
    /// <summary>
    /// Points the mapping at owner dbo and table SmsConfig, lists the twelve quoted source columns,
    /// and maps each table column to the source column with the same name.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      IdeaBlade.Persistence.Rdb.RdbTableMappingInfo info = new IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
      info.SourceOwnerName = @"dbo";
      info.SourceTableName = @"SmsConfig";
      info.ConcurrencyColumnName = "";
      info.SourceColumnNames = @"""Id"", ""CompanyCode"", ""CreateDate"", ""ModifyDate"", ""ProviderId"", ""AccountSID"", ""AuthToken"", ""FromPhoneNumber"", ""PhoneRegion"", ""InvGroupId"", ""ClientId"", ""ClientSecret"" ";
      DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;
      // Empties the collection first so that any existing entries are dropped and the Add calls
      // below start from a known state.
      mappings.Clear();
      mappings.Add("Id","Id");
      mappings.Add("CompanyCode","CompanyCode");
      mappings.Add("CreateDate","CreateDate");
      mappings.Add("ModifyDate","ModifyDate");
      mappings.Add("ProviderId","ProviderId");
      mappings.Add("AccountSID","AccountSID");
      mappings.Add("AuthToken","AuthToken");
      mappings.Add("FromPhoneNumber","FromPhoneNumber");
      mappings.Add("PhoneRegion","PhoneRegion");
      mappings.Add("InvGroupId","InvGroupId");
      mappings.Add("ClientId","ClientId");
      mappings.Add("ClientSecret","ClientSecret");
      return info;
    }
    /// <summary>
    /// The base call runs first, so these three entries are written after whatever the base sets up
    /// and take effect for these keys.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      // SQL Server's GetDate() fills CreateDate on insert only, so a later update leaves the
      // original creation time in place.
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      // ModifyDate gets GetDate() both on update and on insert, so a new row starts with equal
      // create and modify times.
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }
    /// <summary>
    /// Each caption is set to the column's own name; reading each accessor here also fills its
    /// cached column field.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      IdColumn.Caption = "Id"; 
      CompanyCodeColumn.Caption = "CompanyCode"; 
      CreateDateColumn.Caption = "CreateDate"; 
      ModifyDateColumn.Caption = "ModifyDate"; 
      ProviderIdColumn.Caption = "ProviderId"; 
      AccountSIDColumn.Caption = "AccountSID"; 
      AuthTokenColumn.Caption = "AuthToken"; 
      FromPhoneNumberColumn.Caption = "FromPhoneNumber"; 
      PhoneRegionColumn.Caption = "PhoneRegion"; 
      InvGroupIdColumn.Caption = "InvGroupId"; 
      ClientIdColumn.Caption = "ClientId"; 
      ClientSecretColumn.Caption = "ClientSecret"; 
    }
  }
}
