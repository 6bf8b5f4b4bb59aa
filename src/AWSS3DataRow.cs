/*
 * Typed row base for the AWSS3 table, built on the IdeaBlade Entity class. Each mapped column
 * follows one pattern. A virtual DataColumn accessor asks the typed table for the column. A public
 * property first offers the read or write to GetInterceptor or SetInterceptor, and falls back to a
 * private Impl method when that call does not handle it. The Impl pair then reads or writes the
 * row through GetColumnValue and SetColumnValue. Static EntityColumn fields describe the same
 * columns to the framework, as AWSS3.Create does with IdEntityColumn. Every column lookup passes
 * through TypedTable, so the row must live in an AWSS3DataTable.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Security.Permissions;
using System.Xml.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
  /// <summary>
  /// Contains the AWSS3 object representation of a row from the AWSS3 table.
  /// </summary>
  [System.Serializable()]
  public abstract class AWSS3DataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity
  {
    /// <summary>
    /// DO NOT USE THIS CONSTRUCTOR.  For internal use only.
    /// </summary>
    protected AWSS3DataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    /// <summary>
    /// Gets the typed table for this row.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public AWSS3DataTable TypedTable {
      get {
        // Casts the owning table; a row held by another table type throws InvalidCastException
        // here, and a null Table yields null, so the column accessors below fail with
        // NullReferenceException.
        return (AWSS3DataTable)this.Table;
      }
    }

    /// <summary>
    /// DO NOT USE.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public static System.Type GetTableType() {
      // Returns the table type statically, so callers can find the table class without a row
      // instance.
      return typeof(AWSS3DataTable);
    }

    /// <summary>
    /// Virtual constant; AWSS3 does not override it, so every AWSS3 row reports an empty string
    /// here.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      get {
        return "";
      }
    }

    /// <summary>
    /// Also a constant, false for every AWSS3 row, since the sealed subclass leaves it alone.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      get {
        return false;
      }
    }
    
    /// <summary>
    /// Each Column accessor forwards to the typed table, which looks the column up by name once and
    /// caches the DataColumn in a field, so repeated property reads do not repeat the lookup.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn IdColumn{
		  get{
        return this.TypedTable.IdColumn;
		  }
    }

    /// <summary>
    /// Gets and sets the PrimaryKey value.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id {
      // Read-only here: the key is assigned through the manager's GenerateId in AWSS3.Create, not
      // through a setter. If GetInterceptor returns true its out value is used; otherwise the
      // getter reads the column directly through GetIdImpl.
      get {
        long val;
        if (GetInterceptor<long>("Id", () => GetIdImpl(), out val)) return val; else return GetIdImpl();
      }
    }

    private long GetIdImpl() {
      // Unboxing to long means a null cell would throw NullReferenceException rather than return a
      // value; false as the third argument is used for every non-Nullable property in this class.
      return (long)this.GetColumnValue(this.IdColumn, typeof(long), false);
    }    
    
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn AccessKeyColumn{
		  get{
        return this.TypedTable.AccessKeyColumn;
		  }
    }

    [DBDataType(typeof(string))]
    public virtual string AccessKey {
      get {
        string val;
        // The name literal passed to the interceptors is plain text, so renaming the property
        // means changing the literal as well.
        if (GetInterceptor<string>("AccessKey", () => GetAccessKeyImpl(), out val)) return val; else return GetAccessKeyImpl();
      }
      set {
        // SetInterceptor returning true means it took the write; only on false does the setter
        // store the value itself through SetAccessKeyImpl.
        if (!SetInterceptor<string>("AccessKey", value, (v) => SetAccessKeyImpl(v))) SetAccessKeyImpl(value);
      }
    }

    private string GetAccessKeyImpl() {
      // GetColumnValue is asked for the declared column type and the result is cast back; every
      // Impl getter below has the same shape.
      return (string)this.GetColumnValue(this.AccessKeyColumn, typeof(string), false);
    }
    
    private void SetAccessKeyImpl(string value) {
      // Passes the value on unchanged; this class does no validation or trimming of its own,
      // whether the string is null, empty or otherwise.
      this.SetColumnValue(this.AccessKeyColumn, value);
    }
    
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn AccountNumberColumn{
		  get{
        return this.TypedTable.AccountNumberColumn;
		  }
    }

    /// <summary>
    /// Declared as string in both DBDataType and the property type, so no numeric parsing occurs in
    /// this class.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string AccountNumber {
      get {
        string val;
        if (GetInterceptor<string>("AccountNumber", () => GetAccountNumberImpl(), out val)) return val; else return GetAccountNumberImpl();
      }
      set {
        if (!SetInterceptor<string>("AccountNumber", value, (v) => SetAccountNumberImpl(v))) SetAccountNumberImpl(value);
      }
    }

    private string GetAccountNumberImpl() {
      return (string)this.GetColumnValue(this.AccountNumberColumn, typeof(string), false);
    }
    
    private void SetAccountNumberImpl(string value) {
      this.SetColumnValue(this.AccountNumberColumn, value);
    }
    
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn S3BucketNameColumn{
		  get{
        return this.TypedTable.S3BucketNameColumn;
		  }
    }

    /// <summary>
    /// This is the property AWSS3.Create fills from its bucketName argument; the names differ but
    /// the column is the same.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string S3BucketName {
      get {
        string val;
        if (GetInterceptor<string>("S3BucketName", () => GetS3BucketNameImpl(), out val)) return val; else return GetS3BucketNameImpl();
      }
      set {
        if (!SetInterceptor<string>("S3BucketName", value, (v) => SetS3BucketNameImpl(v))) SetS3BucketNameImpl(value);
      }
    }

    private string GetS3BucketNameImpl() {
      return (string)this.GetColumnValue(this.S3BucketNameColumn, typeof(string), false);
    }
    
    private void SetS3BucketNameImpl(string value) {
      this.SetColumnValue(this.S3BucketNameColumn, value);
    }
    
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn IsDefaultColumn{
		  get{
        return this.TypedTable.IsDefaultColumn;
		  }
    }

    [DBDataType(typeof(bool))]
    public virtual bool IsDefault {
      get {
        bool val;
        // IsDefault is a plain bool read with false as the third argument, so it always yields
        // true or false.
        if (GetInterceptor<bool>("IsDefault", () => GetIsDefaultImpl(), out val)) return val; else return GetIsDefaultImpl();
      }
      set {
        if (!SetInterceptor<bool>("IsDefault", value, (v) => SetIsDefaultImpl(v))) SetIsDefaultImpl(value);
      }
    }

    private bool GetIsDefaultImpl() {
      return (bool)this.GetColumnValue(this.IsDefaultColumn, typeof(bool), false);
    }
    
    private void SetIsDefaultImpl(bool value) {
      this.SetColumnValue(this.IsDefaultColumn, value);
    }
    
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn ModifyDateColumn{
		  get{
        return this.TypedTable.ModifyDateColumn;
		  }
    }

    /// <summary>
    /// ModifyDate and CreateDate are the only Nullable properties in this class, and AWSS3.Create
    /// sets neither of them.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual System.Nullable<DateTime> ModifyDate {
      get {
        System.Nullable<DateTime> val;
        if (GetInterceptor<System.Nullable<DateTime>>("ModifyDate", () => GetModifyDateImpl(), out val)) return val; else return GetModifyDateImpl();
      }
      set {
        if (!SetInterceptor<System.Nullable<DateTime>>("ModifyDate", value, (v) => SetModifyDateImpl(v))) SetModifyDateImpl(value);
      }
    }

    private System.Nullable<DateTime> GetModifyDateImpl() {
      // The third argument true lets a null cell through: casting null to Nullable<DateTime> gives
      // a value without HasValue, while a boxed DateTime unboxes normally. The column is requested
      // as typeof(DateTime), not as the nullable type.
      return (System.Nullable<DateTime>)this.GetColumnValue(this.ModifyDateColumn, typeof(DateTime), true);
    }
    
    private void SetModifyDateImpl(System.Nullable<DateTime> value) {
      // A Nullable with no value is boxed to null before SetColumnValue receives it.
      this.SetColumnValue(this.ModifyDateColumn, value);
    }
    
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn CreateDateColumn{
		  get{
        return this.TypedTable.CreateDateColumn;
		  }
    }

    [DBDataType(typeof(DateTime))]
    public virtual System.Nullable<DateTime> CreateDate {
      get {
        System.Nullable<DateTime> val;
        if (GetInterceptor<System.Nullable<DateTime>>("CreateDate", () => GetCreateDateImpl(), out val)) return val; else return GetCreateDateImpl();
      }
      set {
        if (!SetInterceptor<System.Nullable<DateTime>>("CreateDate", value, (v) => SetCreateDateImpl(v))) SetCreateDateImpl(value);
      }
    }

    private System.Nullable<DateTime> GetCreateDateImpl() {
      // Same nullable read as ModifyDate; true here matches the true fourth argument in
      // CreateDateEntityColumn.
      return (System.Nullable<DateTime>)this.GetColumnValue(this.CreateDateColumn, typeof(DateTime), true);
    }
    
    private void SetCreateDateImpl(System.Nullable<DateTime> value) {
      this.SetColumnValue(this.CreateDateColumn, value);
    }
    
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn UseTheseCredentialsColumn{
		  get{
        return this.TypedTable.UseTheseCredentialsColumn;
		  }
    }

    /// <summary>
    /// Create sets this flag from useTheseCredentials alongside IsDefault; the two are separate
    /// columns, and nothing in this class links them.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool UseTheseCredentials {
      get {
        bool val;
        if (GetInterceptor<bool>("UseTheseCredentials", () => GetUseTheseCredentialsImpl(), out val)) return val; else return GetUseTheseCredentialsImpl();
      }
      set {
        if (!SetInterceptor<bool>("UseTheseCredentials", value, (v) => SetUseTheseCredentialsImpl(v))) SetUseTheseCredentialsImpl(value);
      }
    }

    private bool GetUseTheseCredentialsImpl() {
      return (bool)this.GetColumnValue(this.UseTheseCredentialsColumn, typeof(bool), false);
    }
    
    private void SetUseTheseCredentialsImpl(bool value) {
      this.SetColumnValue(this.UseTheseCredentialsColumn, value);
    }
    
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn SecretAccessKeyColumn{
		  get{
        return this.TypedTable.SecretAccessKeyColumn;
		  }
    }

    [DBDataType(typeof(string))]
    public virtual string SecretAccessKey {
      get {
        string val;
        // Follows the same string pattern as AccessKey; this class returns the stored text without
        // changing it.
        if (GetInterceptor<string>("SecretAccessKey", () => GetSecretAccessKeyImpl(), out val)) return val; else return GetSecretAccessKeyImpl();
      }
      set {
        if (!SetInterceptor<string>("SecretAccessKey", value, (v) => SetSecretAccessKeyImpl(v))) SetSecretAccessKeyImpl(value);
      }
    }

    private string GetSecretAccessKeyImpl() {
      return (string)this.GetColumnValue(this.SecretAccessKeyColumn, typeof(string), false);
    }
    
    private void SetSecretAccessKeyImpl(string value) {
      // This is the last Impl setter. Of the nine static EntityColumn fields below, only
      // ModifyDate and CreateDate pass true as the fourth argument, and only Id, the primary key,
      // passes true as the fifth.
      this.SetColumnValue(this.SecretAccessKeyColumn, value);
    }
    
    #region EntityColumn Static Fields
    
    /// <summary>
    /// Represents Id as an EntityColumn.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(AWSS3), "Id", typeof(long), false, true, false, 0);
    /// <summary>
    /// Represents AccessKey as an EntityColumn.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn AccessKeyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(AWSS3), "AccessKey", typeof(string), false, false, false, 0);
    /// <summary>
    /// Represents AccountNumber as an EntityColumn.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn AccountNumberEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(AWSS3), "AccountNumber", typeof(string), false, false, false, 0);
    /// <summary>
    /// Represents S3BucketName as an EntityColumn.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn S3BucketNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(AWSS3), "S3BucketName", typeof(string), false, false, false, 0);
    /// <summary>
    /// Represents IsDefault as an EntityColumn.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn IsDefaultEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(AWSS3), "IsDefault", typeof(bool), false, false, false, 0);
    /// <summary>
    /// Represents ModifyDate as an EntityColumn.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(AWSS3), "ModifyDate", typeof(DateTime), true, false, false, 0);
    /// <summary>
    /// Represents CreateDate as an EntityColumn.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(AWSS3), "CreateDate", typeof(DateTime), true, false, false, 0);
    /// <summary>
    /// Represents UseTheseCredentials as an EntityColumn.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn UseTheseCredentialsEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(AWSS3), "UseTheseCredentials", typeof(bool), false, false, false, 0);
    /// <summary>
    /// Represents SecretAccessKey as an EntityColumn.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn SecretAccessKeyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(AWSS3), "SecretAccessKey", typeof(string), false, false, false, 0);
   #endregion
  }
}
