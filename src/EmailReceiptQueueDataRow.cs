/*
 * Gives typed read and write access to the columns of one EmailReceiptQueue row, layered over the
 * framework's weakly typed row storage. Each typed property first offers the call to the
 * framework's get or set interceptor, passing the property name and a private Impl method. Only
 * when the interceptor declines does the Impl method read or write the column itself through
 * GetColumnValue or SetColumnValue. Columns are resolved through TypedTable, the owning
 * EmailReceiptQueueDataTable, which looks each DataColumn up by name on first use and caches it.
 * Static EntityColumn fields describe each column to the framework, one per property.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using TELVITRA.Models;

namespace TELVITRA.Models {

  /// <summary>Represents a strongly typed <b>DataRow</b> of <see cref="EmailReceiptQueue"/>.<para>
  /// This class lets you strongly type the code that references <see cref="EmailReceiptQueue"/> instances instead of relying on <b>DataRow</b>'s weakly
  /// typed <see cref="DataRow.this[DataColumn]"/> and <see cref="DataRow.this[string]"/> indexers.
  /// </para></summary>
  /// <seealso cref="EmailReceiptQueue"/>
  [Serializable]
  public abstract class EmailReceiptQueueDataRow : Entity, IRdbEntity {
    #region Ctor
    /// <summary>
    /// Being abstract, the class is only instantiated through a subclass. The data table's
    /// NewRowFromBuilder creates each EmailReceiptQueue with a DataRowBuilder, which this
    /// constructor passes straight on to the base row.
    /// </summary>
    protected EmailReceiptQueueDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
    #endregion
    #region Helper Properties
    /// <summary>Gets the strongly typed <see cref="EmailReceiptQueueDataTable"/> that contains this row.</summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    new public EmailReceiptQueueDataTable TypedTable {
      // Hides the base TypedTable with the concrete table type so the column accessors below can
      // reach its typed column properties; the cast throws InvalidCastException if the row sits in
      // a table of any other type.
      get { return (EmailReceiptQueueDataTable) base.Table; }
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      // Static, so callers can learn the table type without a row instance; it must stay in step
      // with the cast in TypedTable.
      return typeof(EmailReceiptQueueDataTable);
    }
    #endregion
    #region SQL Where Clause
    /// <summary>Gets the SQL where clause for the key columns that will uniquely identify an instance of <see cref="EmailReceiptQueueDataRow"/>.</summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      get { return "";
       }
    }
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct { get { return false; }}

    #endregion
    #region Column Accessors
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      // Every column accessor delegates to the table. On the first call the table fetches the
      // DataColumn with GetColumn by name and stores it in a field; later reads cost one null
      // check.
      get { return TypedTable.IdColumn; }
    }
    [DBDataType(typeof(long))]
    public virtual long Id {
      get {
        long value;
        // The interceptor is handed the property name and GetIdImpl. If it returns true, its out
        // value is the answer; otherwise the column is read directly and the stored long is
        // returned.
        if (this.GetInterceptor<long>("Id", GetIdImpl, out value)) return value; else return GetIdImpl();
      }
    }
    private long GetIdImpl() {
      // The third argument is false here, as for every column whose EntityColumn passes false as
      // its fourth argument; the unboxing cast to long throws if GetColumnValue returns null.
      return (long) GetColumnValue(IdColumn, typeof(long), false);
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return TypedTable.CompanyCodeColumn; }
    }
    [DBDataType(typeof(long))]
    public virtual long CompanyCode {
      get {
        long value;
        if (this.GetInterceptor<long>("CompanyCode", GetCompanyCodeImpl, out value)) return value; else return GetCompanyCodeImpl();
      }
      set {
        // When SetInterceptor returns true the column is not written here; whether
        // SetCompanyCodeImpl then runs is left to the interceptor it was handed. Only a false
        // result writes the value at once.
        if (!this.SetInterceptor<long>("CompanyCode", value, SetCompanyCodeImpl)) {
          SetCompanyCodeImpl(value);
        }
      }
    }
    private long GetCompanyCodeImpl() {
      return (long) GetColumnValue(CompanyCodeColumn, typeof(long), false);
    }
    private void SetCompanyCodeImpl(long value) {
      // SetColumnValue receives the value boxed as object; the same one-line pattern backs every
      // setter in the class.
      SetColumnValue(CompanyCodeColumn, value);
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvGroupIdColumn {
      get { return TypedTable.InvGroupIdColumn; }
    }
    [DBDataType(typeof(long))]
    public virtual long InvGroupId {
      get {
        long value;
        if (this.GetInterceptor<long>("InvGroupId", GetInvGroupIdImpl, out value)) return value; else return GetInvGroupIdImpl();
      }
      set {
        if (!this.SetInterceptor<long>("InvGroupId", value, SetInvGroupIdImpl)) {
          SetInvGroupIdImpl(value);
        }
      }
    }
    private long GetInvGroupIdImpl() {
      return (long) GetColumnValue(InvGroupIdColumn, typeof(long), false);
    }
    private void SetInvGroupIdImpl(long value) {
      SetColumnValue(InvGroupIdColumn, value);
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TransactionIdColumn {
      get { return TypedTable.TransactionIdColumn; }
    }
    [DBDataType(typeof(long))]
    public virtual long TransactionId {
      get {
        long value;
        if (this.GetInterceptor<long>("TransactionId", GetTransactionIdImpl, out value)) return value; else return GetTransactionIdImpl();
      }
      set {
        if (!this.SetInterceptor<long>("TransactionId", value, SetTransactionIdImpl)) {
          SetTransactionIdImpl(value);
        }
      }
    }
    private long GetTransactionIdImpl() {
      return (long) GetColumnValue(TransactionIdColumn, typeof(long), false);
    }
    private void SetTransactionIdImpl(long value) {
      SetColumnValue(TransactionIdColumn, value);
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReceiptUrlColumn {
      get { return TypedTable.ReceiptUrlColumn; }
    }
    /// <summary>
    /// The MaxTextLength of 500 is attribute metadata only; the setter itself does no length check,
    /// so a longer string reaches SetColumnValue unchanged.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(500)]
    public virtual string ReceiptUrl {
      get {
        string value;
        if (this.GetInterceptor<string>("ReceiptUrl", GetReceiptUrlImpl, out value)) return value; else return GetReceiptUrlImpl();
      }
      set {
        if (!this.SetInterceptor<string>("ReceiptUrl", value, SetReceiptUrlImpl)) {
          SetReceiptUrlImpl(value);
        }
      }
    }
    private string GetReceiptUrlImpl() {
      // Unlike the long and DateTime getters, a null from GetColumnValue does no harm here,
      // because casting null to string succeeds and simply yields null.
      return (string) GetColumnValue(ReceiptUrlColumn, typeof(string), true);
    }
    private void SetReceiptUrlImpl(string value) {
      SetColumnValue(ReceiptUrlColumn, value);
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReceiptBlobColumn {
      get { return TypedTable.ReceiptBlobColumn; }
    }
    [DBDataType(typeof(string))]
    [MaxTextLength(2147483647)]
    public virtual string ReceiptBlob {
      get {
        string value;
        if (this.GetInterceptor<string>("ReceiptBlob", GetReceiptBlobImpl, out value)) return value; else return GetReceiptBlobImpl();
      }
      set {
        if (!this.SetInterceptor<string>("ReceiptBlob", value, SetReceiptBlobImpl)) {
          SetReceiptBlobImpl(value);
        }
      }
    }
    private string GetReceiptBlobImpl() {
      return (string) GetColumnValue(ReceiptBlobColumn, typeof(string), true);
    }
    private void SetReceiptBlobImpl(string value) {
      SetColumnValue(ReceiptBlobColumn, value);
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreatedDateColumn {
      get { return TypedTable.CreatedDateColumn; }
    }
    [DBDataType(typeof(DateTime))]
    public virtual DateTime CreatedDate {
      get {
        DateTime value;
        if (this.GetInterceptor<DateTime>("CreatedDate", GetCreatedDateImpl, out value)) return value; else return GetCreatedDateImpl();
      }
      set {
        if (!this.SetInterceptor<DateTime>("CreatedDate", value, SetCreatedDateImpl)) {
          SetCreatedDateImpl(value);
        }
      }
    }
    private DateTime GetCreatedDateImpl() {
      return (DateTime) GetColumnValue(CreatedDateColumn, typeof(DateTime), false);
    }
    private void SetCreatedDateImpl(DateTime value) {
      SetColumnValue(CreatedDateColumn, value);
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn {
      get { return TypedTable.ModifyDateColumn; }
    }
    [DBDataType(typeof(DateTime))]
    public virtual DateTime ModifyDate {
      get {
        DateTime value;
        if (this.GetInterceptor<DateTime>("ModifyDate", GetModifyDateImpl, out value)) return value; else return GetModifyDateImpl();
      }
      set {
        if (!this.SetInterceptor<DateTime>("ModifyDate", value, SetModifyDateImpl)) {
          SetModifyDateImpl(value);
        }
      }
    }
    private DateTime GetModifyDateImpl() {
      return (DateTime) GetColumnValue(ModifyDateColumn, typeof(DateTime), false);
    }
    private void SetModifyDateImpl(DateTime value) {
      SetColumnValue(ModifyDateColumn, value);
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LastPrintDateColumn {
      get { return TypedTable.LastPrintDateColumn; }
    }
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? LastPrintDate {
      get {
        DateTime? value;
        if (this.GetInterceptor<DateTime?>("LastPrintDate", GetLastPrintDateImpl, out value)) return value; else return GetLastPrintDateImpl();
      }
      set {
        if (!this.SetInterceptor<DateTime?>("LastPrintDate", value, SetLastPrintDateImpl)) {
          SetLastPrintDateImpl(value);
        }
      }
    }
    private DateTime? GetLastPrintDateImpl() {
      // Casting a null object to DateTime? yields a value with HasValue false. The same null cast
      // to DateTime in CreatedDate or ModifyDate would throw.
      return (DateTime?) GetColumnValue(LastPrintDateColumn, typeof(DateTime), true);
    }
    private void SetLastPrintDateImpl(DateTime? value) {
      SetColumnValue(LastPrintDateColumn, value);
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EmailSentColumn {
      get { return TypedTable.EmailSentColumn; }
    }
    [DBDataType(typeof(bool))]
    public virtual bool EmailSent {
      get {
        bool value;
        if (this.GetInterceptor<bool>("EmailSent", GetEmailSentImpl, out value)) return value; else return GetEmailSentImpl();
      }
      set {
        if (!this.SetInterceptor<bool>("EmailSent", value, SetEmailSentImpl)) {
          SetEmailSentImpl(value);
        }
      }
    }
    private bool GetEmailSentImpl() {
      // Read with false, and the unboxing cast to bool throws if GetColumnValue returns null
      // rather than defaulting to false.
      return (bool) GetColumnValue(EmailSentColumn, typeof(bool), false);
    }
    private void SetEmailSentImpl(bool value) {
      SetColumnValue(EmailSentColumn, value);
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EmailAddressColumn {
      get { return TypedTable.EmailAddressColumn; }
    }
    [DBDataType(typeof(string))]
    [MaxTextLength(100)]
    public virtual string EmailAddress {
      get {
        string value;
        if (this.GetInterceptor<string>("EmailAddress", GetEmailAddressImpl, out value)) return value; else return GetEmailAddressImpl();
      }
      set {
        if (!this.SetInterceptor<string>("EmailAddress", value, SetEmailAddressImpl)) {
          SetEmailAddressImpl(value);
        }
      }
    }
    private string GetEmailAddressImpl() {
      // EmailAddress is a string like ReceiptUrl yet passes false, matching the false fourth
      // argument of EmailAddressEntityColumn; the string cast itself would accept null either way.
      return (string) GetColumnValue(EmailAddressColumn, typeof(string), false);
    }
    private void SetEmailAddressImpl(string value) {
      SetColumnValue(EmailAddressColumn, value);
    }

    /// <summary>
    /// The arguments are the entity type, property name and CLR type, then three flags and the
    /// access type. The first flag is true only for ReceiptUrl, ReceiptBlob and LastPrintDate,
    /// exactly the columns whose Impl getters pass true. The second flag is true only for Id. Keep
    /// both in step when adding or changing a column.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = 
        new EntityColumn(typeof(EmailReceiptQueue), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = 
        new EntityColumn(typeof(EmailReceiptQueue), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InvGroupIdEntityColumn = 
        new EntityColumn(typeof(EmailReceiptQueue), "InvGroupId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TransactionIdEntityColumn = 
        new EntityColumn(typeof(EmailReceiptQueue), "TransactionId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ReceiptUrlEntityColumn = 
        new EntityColumn(typeof(EmailReceiptQueue), "ReceiptUrl", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ReceiptBlobEntityColumn = 
        new EntityColumn(typeof(EmailReceiptQueue), "ReceiptBlob", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreatedDateEntityColumn = 
        new EntityColumn(typeof(EmailReceiptQueue), "CreatedDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = 
        new EntityColumn(typeof(EmailReceiptQueue), "ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn LastPrintDateEntityColumn = 
        new EntityColumn(typeof(EmailReceiptQueue), "LastPrintDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn EmailSentEntityColumn = 
        new EntityColumn(typeof(EmailReceiptQueue), "EmailSent", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The name "EmailAddress" is the same string the data table passes to GetColumn and to its
    /// column mapping, so renaming the column means changing each of these together.
    /// </summary>
    public static readonly EntityColumn EmailAddressEntityColumn = 
        new EntityColumn(typeof(EmailReceiptQueue), "EmailAddress", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    #endregion
  }
}
