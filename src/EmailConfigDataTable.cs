/*
 * Defines the DataTable behind EmailConfig rows and maps it to the database table dbo.EmailConfig.
 * NewRowFromBuilder and GetRowType tie the table to EmailConfig. Each column accessor looks its
 * DataColumn up by name on first use and caches it in a field. CreateTableMappingInfo pairs each
 * source column with a table column, and UpdateTableMappingInfo adds GetDate() expressions for the
 * date columns. InitColumnProperties sets captions through the same accessors, so calling it also
 * fills every cached field.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Persistence;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using IdeaBlade.Rdb;
using IdeaBlade.Util;


  namespace TELVITRA.Models {
  
  [Serializable()]
  [BindingBrowsable(false)]
  public class EmailConfigDataTable : EntityTable, IRdbTable {
    
    /// <summary>
    /// Caches for the column accessors below; each stays null until its accessor first finds the
    /// column, and nothing in this class resets it afterwards.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mSmtpEmailAddressColumn;
    private DataColumn mSmtpUsernameColumn;
    private DataColumn mSmtpPasswordColumn;
    private DataColumn mSmtpServerColumn;
    private DataColumn mSmtpPortColumn;
    private DataColumn mSmtpEnableSslColumn;
    private DataColumn mInvGroupIdColumn;
    private DataColumn mProviderIdColumn;
    private DataColumn mApiKeyColumn;
    private DataColumn mSmtpEmailFromNameColumn;
    private DataColumn mEmbedReceiptColumn;
    private DataColumn mAesIvColumn;
    private DataColumn mCheckCertificateRevocationColumn;
    
    public EmailConfigDataTable() {
    }

    /// <summary>
    /// Serialization constructor paired with [Serializable] so a serialized table can be rebuilt;
    /// it only forwards to the base.
    /// </summary>
    protected EmailConfigDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}
    
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // Every row this table creates is an EmailConfig, built through its public DataRowBuilder
      // constructor.
      return new EmailConfig(pRowBuilder);
    }
    
    protected override Type GetRowType() {
      return typeof(EmailConfig);
    }
    
    public override string DataSourceKeyName {
      // Fixed key handed to the base class; every instance returns "default".
      get { return "default"; }
    }
    

    public DataColumn IdColumn {
      get {
        // Lazy lookup: the first call fetches the column by name and stores it, and later calls
        // return the stored object. If the lookup gives null, the field stays null and the next
        // call looks again. Every accessor below repeats this.
        if ((this.mIdColumn != null)) return this.mIdColumn;
        this.mIdColumn = base.GetColumn("Id", true);
        
    return this.mIdColumn;
      }
    }
    
    public DataColumn CompanyCodeColumn {
      get {
        if ((this.mCompanyCodeColumn != null)) return this.mCompanyCodeColumn;
        this.mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
        
    return this.mCompanyCodeColumn;
      }
    }
    
    public DataColumn CreateDateColumn {
      get {
        if ((this.mCreateDateColumn != null)) return this.mCreateDateColumn;
        this.mCreateDateColumn = base.GetColumn("CreateDate", true);
        
    return this.mCreateDateColumn;
      }
    }
    
    public DataColumn ModifyDateColumn {
      get {
        if ((this.mModifyDateColumn != null)) return this.mModifyDateColumn;
        this.mModifyDateColumn = base.GetColumn("ModifyDate", true);
        
    return this.mModifyDateColumn;
      }
    }
    
    public DataColumn SmtpEmailAddressColumn {
      get {
        if ((this.mSmtpEmailAddressColumn != null)) return this.mSmtpEmailAddressColumn;
        this.mSmtpEmailAddressColumn = base.GetColumn("SmtpEmailAddress", true);
        
    return this.mSmtpEmailAddressColumn;
      }
    }
    
    public DataColumn SmtpUsernameColumn {
      get {
        if ((this.mSmtpUsernameColumn != null)) return this.mSmtpUsernameColumn;
        this.mSmtpUsernameColumn = base.GetColumn("SmtpUsername", true);
        
    return this.mSmtpUsernameColumn;
      }
    }
    
    public DataColumn SmtpPasswordColumn {
      get {
        if ((this.mSmtpPasswordColumn != null)) return this.mSmtpPasswordColumn;
        this.mSmtpPasswordColumn = base.GetColumn("SmtpPassword", true);
        
    return this.mSmtpPasswordColumn;
      }
    }
    
    public DataColumn SmtpServerColumn {
      get {
        if ((this.mSmtpServerColumn != null)) return this.mSmtpServerColumn;
        this.mSmtpServerColumn = base.GetColumn("SmtpServer", true);
        
    return this.mSmtpServerColumn;
      }
    }
    
    public DataColumn SmtpPortColumn {
      get {
        if ((this.mSmtpPortColumn != null)) return this.mSmtpPortColumn;
        this.mSmtpPortColumn = base.GetColumn("SmtpPort", true);
        
    return this.mSmtpPortColumn;
      }
    }
    
    public DataColumn SmtpEnableSslColumn {
      get {
        if ((this.mSmtpEnableSslColumn != null)) return this.mSmtpEnableSslColumn;
        this.mSmtpEnableSslColumn = base.GetColumn("SmtpEnableSsl", true);
        
    return this.mSmtpEnableSslColumn;
      }
    }
    
    public DataColumn InvGroupIdColumn {
      get {
        if ((this.mInvGroupIdColumn != null)) return this.mInvGroupIdColumn;
        this.mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
        
    return this.mInvGroupIdColumn;
      }
    }
    
    public DataColumn ProviderIdColumn {
      get {
        if ((this.mProviderIdColumn != null)) return this.mProviderIdColumn;
        this.mProviderIdColumn = base.GetColumn("ProviderId", true);
        
    return this.mProviderIdColumn;
      }
    }
    
    public DataColumn ApiKeyColumn {
      get {
        if ((this.mApiKeyColumn != null)) return this.mApiKeyColumn;
        this.mApiKeyColumn = base.GetColumn("ApiKey", true);
        
    return this.mApiKeyColumn;
      }
    }
    
    public DataColumn SmtpEmailFromNameColumn {
      get {
        if ((this.mSmtpEmailFromNameColumn != null)) return this.mSmtpEmailFromNameColumn;
        this.mSmtpEmailFromNameColumn = base.GetColumn("SmtpEmailFromName", true);
        
    return this.mSmtpEmailFromNameColumn;
      }
    }
    
    public DataColumn EmbedReceiptColumn {
      get {
        if ((this.mEmbedReceiptColumn != null)) return this.mEmbedReceiptColumn;
        this.mEmbedReceiptColumn = base.GetColumn("EmbedReceipt", true);
        
    return this.mEmbedReceiptColumn;
      }
    }
    
    public DataColumn AesIvColumn {
      get {
        if ((this.mAesIvColumn != null)) return this.mAesIvColumn;
        this.mAesIvColumn = base.GetColumn("AesIv", true);
        
    return this.mAesIvColumn;
      }
    }
    
    public DataColumn CheckCertificateRevocationColumn {
      get {
        if ((this.mCheckCertificateRevocationColumn != null)) return this.mCheckCertificateRevocationColumn;
        this.mCheckCertificateRevocationColumn = base.GetColumn("CheckCertificateRevocation", true);
        
    return this.mCheckCertificateRevocationColumn;
      }
    }
    
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo info = new RdbTableMappingInfo(this);
      info.SourceOwnerName= "dbo";
      info.SourceTableName= "EmailConfig";
      // Empty, so this mapping names no concurrency column.
      info.ConcurrencyColumnName= "";
      // Lists database names, so it says AES_IV where the table column is AesIv; it holds the same
      // seventeen columns as the mapping below.
      info.SourceColumnNames= "\"Id\", \"CompanyCode\", \"CreateDate\", \"ModifyDate\", \"SmtpEmailAddress\", \"SmtpUsername\", \"SmtpPassword\", \"SmtpServer\", \"SmtpPort\", \"SmtpEnableSsl\", \"InvGroupId\", \"ProviderId\", \"ApiKey\", \"SmtpEmailFromName\", \"EmbedReceipt\", \"AES_IV\", \"CheckCertificateRevocation\" ";

      System.Data.Common.DataColumnMappingCollection cm = info.TableMapping.ColumnMappings;
      // Cleared first so the collection ends up holding only the mappings added here, even if it
      // already had entries.
      cm.Clear();
      // Each Add pairs a database source column, given first, with a DataTable column; every pair
      // uses one name on both sides except AES_IV, which loads into AesIv.
      cm.Add("Id", "Id");
      cm.Add("CompanyCode", "CompanyCode");
      cm.Add("CreateDate", "CreateDate");
      cm.Add("ModifyDate", "ModifyDate");
      cm.Add("SmtpEmailAddress", "SmtpEmailAddress");
      cm.Add("SmtpUsername", "SmtpUsername");
      cm.Add("SmtpPassword", "SmtpPassword");
      cm.Add("SmtpServer", "SmtpServer");
      cm.Add("SmtpPort", "SmtpPort");
      cm.Add("SmtpEnableSsl", "SmtpEnableSsl");
      cm.Add("InvGroupId", "InvGroupId");
      cm.Add("ProviderId", "ProviderId");
      cm.Add("ApiKey", "ApiKey");
      cm.Add("SmtpEmailFromName", "SmtpEmailFromName");
      cm.Add("EmbedReceipt", "EmbedReceipt");
      cm.Add("AES_IV", "AesIv");
      cm.Add("CheckCertificateRevocation", "CheckCertificateRevocation");
      return info;
    }
    
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      // Runs after base.UpdateTableMappingInfo, so these entries sit on top of what the base
      // builds. Inserts get the SQL Server GetDate() expression for CreateDate and ModifyDate,
      // while updates get it for ModifyDate only; CreateDate has no update entry.
      this.TableMappingInfo.ColumnInsertMap["CreateDate"]= "GetDate()";
      this.TableMappingInfo.ColumnUpdateMap["ModifyDate"]= "GetDate()";
      this.TableMappingInfo.ColumnInsertMap["ModifyDate"]= "GetDate()";
      
    }
    
    public override void InitColumnProperties() {
      // Reading each accessor here also fills its cached field. Captions equal the column names
      // except for AesIv, whose caption is the database name AES_IV.
      base.InitColumnProperties();
      this.IdColumn.Caption= "Id";
      this.CompanyCodeColumn.Caption= "CompanyCode";
      this.CreateDateColumn.Caption= "CreateDate";
      this.ModifyDateColumn.Caption= "ModifyDate";
      this.SmtpEmailAddressColumn.Caption= "SmtpEmailAddress";
      this.SmtpUsernameColumn.Caption= "SmtpUsername";
      this.SmtpPasswordColumn.Caption= "SmtpPassword";
      this.SmtpServerColumn.Caption= "SmtpServer";
      this.SmtpPortColumn.Caption= "SmtpPort";
      this.SmtpEnableSslColumn.Caption= "SmtpEnableSsl";
      this.InvGroupIdColumn.Caption= "InvGroupId";
      this.ProviderIdColumn.Caption= "ProviderId";
      this.ApiKeyColumn.Caption= "ApiKey";
      this.SmtpEmailFromNameColumn.Caption= "SmtpEmailFromName";
      this.EmbedReceiptColumn.Caption= "EmbedReceipt";
      this.AesIvColumn.Caption= "AES_IV";
      this.CheckCertificateRevocationColumn.Caption= "CheckCertificateRevocation";
    }
    
  }
}
