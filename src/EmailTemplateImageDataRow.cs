#pragma warning disable 1591

namespace TELVITRA.Models {
  using System;
  using System.ComponentModel;
  using System.Data;
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  
  [Serializable]
  public abstract partial class EmailTemplateImageDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Rows are built through the DataRowBuilder handed over by the table, so this constructor only
    /// forwards it to Entity.
    /// </summary>
    protected EmailTemplateImageDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public EmailTemplateImageDataTable TypedTable {
      get {
        // The cast assumes the row belongs to an EmailTemplateImageDataTable. Every column
        // accessor below goes through this property, so a row in any other table fails with an
        // InvalidCastException.
        return (EmailTemplateImageDataTable)this.Table;
      }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new System.Type GetTableType() {
      return typeof(EmailTemplateImageDataTable);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      get { return "";}
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      get { return false;}
    }

    /// <summary>
    /// Gets a <see cref="DataColumn" /> object that represents the underlying data store <b><i>Id </i></b>column.  This is a key value.
    /// </summary>
    /// <value>A DataColumn object.</value>
    /// <remarks>If you need to get the associated meta data the <see cref="IdEntityColumn" /> might be easier to work with.</remarks>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get {
        return this.TypedTable.IdColumn; 
      }
    }

    /// <summary>
    /// Gets the value of the underlying data column <b><i>Id</i></b>. This is a key value.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id {
      get {
        long retValue;
        // When an interceptor for "Id" handles the read, its value is returned. The direct column
        // read below only runs when no interceptor takes the call. Every property in this class
        // follows the same pattern.
        if (GetInterceptor("Id", () => GetIdImpl(), out retValue)) return retValue; 
        return GetIdImpl();
      }
    }

    private long GetIdImpl() {
      // The unboxing cast to long throws if the column holds DBNull. The same is true of every
      // value-type getter here (long, DateTime, bool).
      return (long) GetColumnValue(this.IdColumn, typeof(long), false);
    }

    /// <summary>
    /// Gets a <see cref="DataColumn" /> object that represents the underlying data store <b><i>CompanyCode</i></b> column.
    /// </summary>
    /// <value>A DataColumn object.</value>
    /// <remarks>If you need to get the associated meta data the <see cref="CompanyCodeEntityColumn" /> might be easier to work with.</remarks>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get {
        return this.TypedTable.CompanyCodeColumn; 
      }
    }

    /// <summary>
    /// Gets or sets the value of the underlying data column <b><i>CompanyCode</i></b>.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long CompanyCode {
      get {
        long retValue;
        if (GetInterceptor("CompanyCode", () => GetCompanyCodeImpl(), out retValue)) return retValue; 
        return GetCompanyCodeImpl();
      }
      set {
        // SetInterceptor returns true when an interceptor has already written the value. The
        // direct write then happens only on false, so the column is never written twice.
        if (!SetInterceptor("CompanyCode", value, (x) => SetCompanyCodeImpl(x))) {
          this.SetCompanyCodeImpl(value);
        }
      }
    }

    private long GetCompanyCodeImpl() {
      return (long) GetColumnValue(this.CompanyCodeColumn, typeof(long), false);
    }

    private void SetCompanyCodeImpl(long value) {
      SetColumnValue(this.CompanyCodeColumn, value);
    }

    /// <summary>
    /// Gets a <see cref="DataColumn" /> object that represents the underlying data store <b><i>CreateDate</i></b> column.
    /// </summary>
    /// <value>A DataColumn object.</value>
    /// <remarks>If you need to get the associated meta data the <see cref="CreateDateEntityColumn" /> might be easier to work with.</remarks>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn {
      get {
        return this.TypedTable.CreateDateColumn; 
      }
    }

    /// <summary>
    /// Gets or sets the value of the underlying data column <b><i>CreateDate</i></b>.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime CreateDate {
      get {
        DateTime retValue;
        if (GetInterceptor("CreateDate", () => GetCreateDateImpl(), out retValue)) return retValue; 
        return GetCreateDateImpl();
      }
      set {
        if (!SetInterceptor("CreateDate", value, (x) => SetCreateDateImpl(x))) {
          this.SetCreateDateImpl(value);
        }
      }
    }

    private DateTime GetCreateDateImpl() {
      return (DateTime) GetColumnValue(this.CreateDateColumn, typeof(DateTime), false);
    }

    private void SetCreateDateImpl(DateTime value) {
      SetColumnValue(this.CreateDateColumn, value);
    }

    /// <summary>
    /// Gets a <see cref="DataColumn" /> object that represents the underlying data store <b><i>ModifyDate</i></b> column.
    /// </summary>
    /// <value>A DataColumn object.</value>
    /// <remarks>If you need to get the associated meta data the <see cref="ModifyDateEntityColumn" /> might be easier to work with.</remarks>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn {
      get {
        return this.TypedTable.ModifyDateColumn; 
      }
    }

    /// <summary>
    /// Gets or sets the value of the underlying data column <b><i>ModifyDate</i></b>.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime ModifyDate {
      get {
        DateTime retValue;
        if (GetInterceptor("ModifyDate", () => GetModifyDateImpl(), out retValue)) return retValue; 
        return GetModifyDateImpl();
      }
      set {
        if (!SetInterceptor("ModifyDate", value, (x) => SetModifyDateImpl(x))) {
          this.SetModifyDateImpl(value);
        }
      }
    }

    private DateTime GetModifyDateImpl() {
      return (DateTime) GetColumnValue(this.ModifyDateColumn, typeof(DateTime), false);
    }

    private void SetModifyDateImpl(DateTime value) {
      SetColumnValue(this.ModifyDateColumn, value);
    }

    /// <summary>
    /// Gets a <see cref="DataColumn" /> object that represents the underlying data store <b><i>EmailTemplateId</i></b> column.
    /// </summary>
    /// <value>A DataColumn object.</value>
    /// <remarks>If you need to get the associated meta data the <see cref="EmailTemplateIdEntityColumn" /> might be easier to work with.</remarks>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EmailTemplateIdColumn {
      get {
        return this.TypedTable.EmailTemplateIdColumn; 
      }
    }

    /// <summary>
    /// Gets or sets the value of the underlying data column <b><i>EmailTemplateId</i></b>.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long EmailTemplateId {
      get {
        long retValue;
        if (GetInterceptor("EmailTemplateId", () => GetEmailTemplateIdImpl(), out retValue)) return retValue; 
        return GetEmailTemplateIdImpl();
      }
      set {
        if (!SetInterceptor("EmailTemplateId", value, (x) => SetEmailTemplateIdImpl(x))) {
          this.SetEmailTemplateIdImpl(value);
        }
      }
    }

    private long GetEmailTemplateIdImpl() {
      return (long) GetColumnValue(this.EmailTemplateIdColumn, typeof(long), false);
    }

    private void SetEmailTemplateIdImpl(long value) {
      SetColumnValue(this.EmailTemplateIdColumn, value);
    }

    /// <summary>
    /// Gets a <see cref="DataColumn" /> object that represents the underlying data store <b><i>Inactive</i></b> column.
    /// </summary>
    /// <value>A DataColumn object.</value>
    /// <remarks>If you need to get the associated meta data the <see cref="InactiveEntityColumn" /> might be easier to work with.</remarks>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InactiveColumn {
      get {
        return this.TypedTable.InactiveColumn; 
      }
    }

    /// <summary>
    /// Gets or sets the value of the underlying data column <b><i>Inactive</i></b>.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool Inactive {
      get {
        bool retValue;
        if (GetInterceptor("Inactive", () => GetInactiveImpl(), out retValue)) return retValue; 
        return GetInactiveImpl();
      }
      set {
        if (!SetInterceptor("Inactive", value, (x) => SetInactiveImpl(x))) {
          this.SetInactiveImpl(value);
        }
      }
    }

    private bool GetInactiveImpl() {
      return (bool) GetColumnValue(this.InactiveColumn, typeof(bool), false);
    }

    private void SetInactiveImpl(bool value) {
      SetColumnValue(this.InactiveColumn, value);
    }

    /// <summary>
    /// Gets a <see cref="DataColumn" /> object that represents the underlying data store <b><i>ImageUrl</i></b> column.
    /// </summary>
    /// <value>A DataColumn object.</value>
    /// <remarks>If you need to get the associated meta data the <see cref="ImageUrlEntityColumn" /> might be easier to work with.</remarks>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ImageUrlColumn {
      get {
        return this.TypedTable.ImageUrlColumn; 
      }
    }

    /// <summary>
    /// Gets or sets the value of the underlying data column <b><i>ImageUrl</i></b>.
    /// </summary>
    [MaxTextLength(500)]
    [DBDataType(typeof(String))]
    public virtual string ImageUrl {
      get {
        string retValue;
        if (GetInterceptor("ImageUrl", () => GetImageUrlImpl(), out retValue)) return retValue; 
        return GetImageUrlImpl();
      }
      set {
        if (!SetInterceptor("ImageUrl", value, (x) => SetImageUrlImpl(x))) {
          this.SetImageUrlImpl(value);
        }
      }
    }

    private string GetImageUrlImpl() {
      // For string columns the cast to string does not throw on a null reference. Whether DBNull
      // arrives here depends on GetColumnValue.
      return (string) GetColumnValue(this.ImageUrlColumn, typeof(String), false);
    }

    private void SetImageUrlImpl(string value) {
      SetColumnValue(this.ImageUrlColumn, value);
    }

    /// <summary>
    /// Gets a <see cref="DataColumn" /> object that represents the underlying data store <b><i>Name</i></b> column.
    /// </summary>
    /// <value>A DataColumn object.</value>
    /// <remarks>If you need to get the associated meta data the <see cref="NameEntityColumn" /> might be easier to work with.</remarks>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn NameColumn {
      get {
        return this.TypedTable.NameColumn; 
      }
    }

    /// <summary>
    /// Gets or sets the value of the underlying data column <b><i>Name</i></b>.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(String))]
    public virtual string Name {
      get {
        string retValue;
        if (GetInterceptor("Name", () => GetNameImpl(), out retValue)) return retValue; 
        return GetNameImpl();
      }
      set {
        if (!SetInterceptor("Name", value, (x) => SetNameImpl(x))) {
          this.SetNameImpl(value);
        }
      }
    }

    private string GetNameImpl() {
      return (string) GetColumnValue(this.NameColumn, typeof(String), false);
    }

    private void SetNameImpl(string value) {
      SetColumnValue(this.NameColumn, value);
    }

    /// <summary>
    /// Gets a <see cref="DataColumn" /> object that represents the underlying data store <b><i>Caption</i></b> column.
    /// </summary>
    /// <value>A DataColumn object.</value>
    /// <remarks>If you need to get the associated meta data the <see cref="CaptionEntityColumn" /> might be easier to work with.</remarks>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CaptionColumn {
      get {
        return this.TypedTable.CaptionColumn; 
      }
    }

    /// <summary>
    /// Gets or sets the value of the underlying data column <b><i>Caption</i></b>.
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(String))]
    public virtual string Caption {
      get {
        string retValue;
        if (GetInterceptor("Caption", () => GetCaptionImpl(), out retValue)) return retValue; 
        return GetCaptionImpl();
      }
      set {
        if (!SetInterceptor("Caption", value, (x) => SetCaptionImpl(x))) {
          this.SetCaptionImpl(value);
        }
      }
    }

    private string GetCaptionImpl() {
      return (string) GetColumnValue(this.CaptionColumn, typeof(String), false);
    }

    private void SetCaptionImpl(string value) {
      SetColumnValue(this.CaptionColumn, value);
    }

    /// <summary>
    /// Gets a <see cref="DataColumn" /> object that represents the underlying data store <b><i>S3Key</i></b> column.
    /// </summary>
    /// <value>A DataColumn object.</value>
    /// <remarks>If you need to get the associated meta data the <see cref="S3KeyEntityColumn" /> might be easier to work with.</remarks>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn S3KeyColumn {
      get {
        return this.TypedTable.S3KeyColumn; 
      }
    }

    /// <summary>
    /// Gets or sets the value of the underlying data column <b><i>S3Key</i></b>.
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(String))]
    public virtual string S3Key {
      get {
        string retValue;
        if (GetInterceptor("S3Key", () => GetS3KeyImpl(), out retValue)) return retValue; 
        return GetS3KeyImpl();
      }
      set {
        if (!SetInterceptor("S3Key", value, (x) => SetS3KeyImpl(x))) {
          this.SetS3KeyImpl(value);
        }
      }
    }

    private string GetS3KeyImpl() {
      return (string) GetColumnValue(this.S3KeyColumn, typeof(String), false);
    }

    private void SetS3KeyImpl(string value) {
      SetColumnValue(this.S3KeyColumn, value);
    }

    /// <summary>
    /// Gets a <see cref="DataColumn" /> object that represents the underlying data store <b><i>Tag</i></b> column.
    /// </summary>
    /// <value>A DataColumn object.</value>
    /// <remarks>If you need to get the associated meta data the <see cref="TagEntityColumn" /> might be easier to work with.</remarks>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TagColumn {
      get {
        return this.TypedTable.TagColumn; 
      }
    }

    /// <summary>
    /// Gets or sets the value of the underlying data column <b><i>Tag</i></b>.
    /// </summary>
    [MaxTextLength(20)]
    [DBDataType(typeof(String))]
    public virtual string Tag {
      get {
        string retValue;
        if (GetInterceptor("Tag", () => GetTagImpl(), out retValue)) return retValue; 
        return GetTagImpl();
      }
      set {
        if (!SetInterceptor("Tag", value, (x) => SetTagImpl(x))) {
          this.SetTagImpl(value);
        }
      }
    }

    private string GetTagImpl() {
      return (string) GetColumnValue(this.TagColumn, typeof(String), false);
    }

    private void SetTagImpl(string value) {
      SetColumnValue(this.TagColumn, value);
    }

    /// <summary>
    /// Represents the entity column associated with the underlying data store <b><i>Id</i></b> column.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(EmailTemplateImage), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the entity column associated with the underlying data store <b><i>CompanyCode</i></b> column.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(EmailTemplateImage), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the entity column associated with the underlying data store <b><i>CreateDate</i></b> column.
    /// </summary>
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(EmailTemplateImage), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the entity column associated with the underlying data store <b><i>ModifyDate</i></b> column.
    /// </summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(EmailTemplateImage), "ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the entity column associated with the underlying data store <b><i>EmailTemplateId</i></b> column.
    /// </summary>
    public static readonly EntityColumn EmailTemplateIdEntityColumn = new EntityColumn(typeof(EmailTemplateImage), "EmailTemplateId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the entity column associated with the underlying data store <b><i>Inactive</i></b> column.
    /// </summary>
    public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(EmailTemplateImage), "Inactive", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the entity column associated with the underlying data store <b><i>ImageUrl</i></b> column.
    /// </summary>
    public static readonly EntityColumn ImageUrlEntityColumn = new EntityColumn(typeof(EmailTemplateImage), "ImageUrl", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the entity column associated with the underlying data store <b><i>Name</i></b> column.
    /// </summary>
    public static readonly EntityColumn NameEntityColumn = new EntityColumn(typeof(EmailTemplateImage), "Name", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the entity column associated with the underlying data store <b><i>Caption</i></b> column.
    /// </summary>
    public static readonly EntityColumn CaptionEntityColumn = new EntityColumn(typeof(EmailTemplateImage), "Caption", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the entity column associated with the underlying data store <b><i>S3Key</i></b> column.
    /// </summary>
    public static readonly EntityColumn S3KeyEntityColumn = new EntityColumn(typeof(EmailTemplateImage), "S3Key", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the entity column associated with the underlying data store <b><i>Tag</i></b> column.
    /// </summary>
    public static readonly EntityColumn TagEntityColumn = new EntityColumn(typeof(EmailTemplateImage), "Tag", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

  }
}
#pragma warning restore 1591
