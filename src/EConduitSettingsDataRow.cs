/*
 * Gives typed access to one EConduitSettings row. Each of the eleven columns has a DataColumn
 * accessor that defers to the owning EConduitSettingsDataTable, plus a value property that reads
 * and writes through the Entity base class. Every value getter first offers the read to
 * GetInterceptor along with a delegate to its private Impl method. It returns the interceptor's
 * result when that reports true, and otherwise calls the Impl itself. Setters do the same with
 * SetInterceptor, writing through the Impl only when it returns false. The static EntityColumn
 * fields at the end describe the same columns by name, type and flags, keyed to the
 * EConduitSettings type.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
  [Serializable()]
  public abstract class EConduitSettingsDataRow : Entity, IRdbEntity {
    /// <summary>
    /// DataRow construction goes through a DataRowBuilder, so the builder is passed straight to
    /// Entity with no other setup.
    /// </summary>
    protected EConduitSettingsDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public EConduitSettingsDataTable TypedTable {
      // Casts the base Table on every call, so a row attached to a table of another type throws
      // InvalidCastException here. Every column accessor goes through TypedTable, so each of them
      // throws too.
      get { return (EConduitSettingsDataTable)Table; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(EConduitSettingsDataTable);
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      get { 
        return ""; 
      }
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      get {
        return false;
      }
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      // Looked up on TypedTable at each call rather than kept in a field here; the same holds for
      // every *Column accessor below.
      get { return TypedTable.IdColumn; }
    }

    [DBDataType(typeof(long))]
    public virtual long Id {
      get { 
        long result;
        // The delegate lets the interceptor perform the real read itself; when it returns false,
        // result is discarded and the direct read below runs. All other getters follow this
        // pattern.
        if (GetInterceptor<long>("Id", new PropertyGetterCore<long>(GetIdImpl), out result)) return result;
        return GetIdImpl();
      }
    }
    
    private long GetIdImpl() {
      // The third argument is false for non-nullable columns; the cast unboxes, so the call must
      // return a boxed long or the cast throws.
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return TypedTable.CompanyCodeColumn; }
    }

    [DBDataType(typeof(long))]
    public virtual long CompanyCode {
      get { 
        long result;
        if (GetInterceptor<long>("CompanyCode", new PropertyGetterCore<long>(GetCompanyCodeImpl), out result)) return result;
        return GetCompanyCodeImpl();
      }
      set { 
        // A false return means the interceptor did not handle the write, so the value goes
        // straight to the column. On true no direct write happens here, and the interceptor holds
        // SetCompanyCodeImpl to do it. Every setter below works the same way.
        if (!SetInterceptor<long>("CompanyCode", value, new PropertySetterCore<long>(SetCompanyCodeImpl))) {
          SetCompanyCodeImpl(value);
        }
      }
    }
    
    private long GetCompanyCodeImpl() {
      return (long)GetColumnValue(CompanyCodeColumn, typeof(long), false);
    }
    private void SetCompanyCodeImpl(long value) {
      SetColumnValue(CompanyCodeColumn, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvGroupIdColumn {
      get { return TypedTable.InvGroupIdColumn; }
    }

    [DBDataType(typeof(long))]
    public virtual long InvGroupId {
      get { 
        long result;
        if (GetInterceptor<long>("InvGroupId", new PropertyGetterCore<long>(GetInvGroupIdImpl), out result)) return result;
        return GetInvGroupIdImpl();
      }
      set { 
        if (!SetInterceptor<long>("InvGroupId", value, new PropertySetterCore<long>(SetInvGroupIdImpl))) {
          SetInvGroupIdImpl(value);
        }
      }
    }
    
    private long GetInvGroupIdImpl() {
      return (long)GetColumnValue(InvGroupIdColumn, typeof(long), false);
    }
    private void SetInvGroupIdImpl(long value) {
      SetColumnValue(InvGroupIdColumn, value);
    }
    
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ApiKeyColumn {
      get { return TypedTable.ApiKeyColumn; }
    }

    [DBDataType(typeof(string))]
    [MaxTextLength(250)]
    public virtual string ApiKey {
      get { 
        string result;
        if (GetInterceptor<string>("ApiKey", new PropertyGetterCore<string>(GetApiKeyImpl), out result)) return result;
        return GetApiKeyImpl();
      }
      set { 
        if (!SetInterceptor<string>("ApiKey", value, new PropertySetterCore<string>(SetApiKeyImpl))) {
          SetApiKeyImpl(value);
        }
      }
    }
    
    private string GetApiKeyImpl() {
      // Read with the third argument false, matching ApiKeyEntityColumn whose fourth argument is
      // false, whereas MerchantId and SerialNumber, also strings, pass true.
      return (string)GetColumnValue(ApiKeyColumn, typeof(string), false);
    }
    private void SetApiKeyImpl(string value) {
      SetColumnValue(ApiKeyColumn, value);
    }
    
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ApiPasswordColumn {
      get { return TypedTable.ApiPasswordColumn; }
    }

    [DBDataType(typeof(string))]
    [MaxTextLength(250)]
    public virtual string ApiPassword {
      get { 
        string result;
        if (GetInterceptor<string>("ApiPassword", new PropertyGetterCore<string>(GetApiPasswordImpl), out result)) return result;
        return GetApiPasswordImpl();
      }
      set { 
        if (!SetInterceptor<string>("ApiPassword", value, new PropertySetterCore<string>(SetApiPasswordImpl))) {
          SetApiPasswordImpl(value);
        }
      }
    }
    
    private string GetApiPasswordImpl() {
      return (string)GetColumnValue(ApiPasswordColumn, typeof(string), false);
    }
    private void SetApiPasswordImpl(string value) {
      SetColumnValue(ApiPasswordColumn, value);
    }
    
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TerminalIdColumn {
      get { return TypedTable.TerminalIdColumn; }
    }

    [DBDataType(typeof(int))]
    public virtual int? TerminalId {
      get { 
        int? result;
        if (GetInterceptor<int?>("TerminalId", new PropertyGetterCore<int?>(GetTerminalIdImpl), out result)) return result;
        return GetTerminalIdImpl();
      }
      set { 
        if (!SetInterceptor<int?>("TerminalId", value, new PropertySetterCore<int?>(SetTerminalIdImpl))) {
          SetTerminalIdImpl(value);
        }
      }
    }
    
    private int? GetTerminalIdImpl() {
      return (int?)GetColumnValue(TerminalIdColumn, typeof(int), true);
    }
    private void SetTerminalIdImpl(int? value) {
      SetColumnValue(TerminalIdColumn, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MerchantIdColumn {
      get { return TypedTable.MerchantIdColumn; }
    }

    [DBDataType(typeof(string))]
    [MaxTextLength(50)]
    public virtual string MerchantId {
      get { 
        string result;
        if (GetInterceptor<string>("MerchantId", new PropertyGetterCore<string>(GetMerchantIdImpl), out result)) return result;
        return GetMerchantIdImpl();
      }
      set { 
        if (!SetInterceptor<string>("MerchantId", value, new PropertySetterCore<string>(SetMerchantIdImpl))) {
          SetMerchantIdImpl(value);
        }
      }
    }
    
    private string GetMerchantIdImpl() {
      // Nullable read: a null return casts to a null string, so callers of MerchantId must handle
      // null, as with SerialNumber below.
      return (string)GetColumnValue(MerchantIdColumn, typeof(string), true);
    }
    private void SetMerchantIdImpl(string value) {
      SetColumnValue(MerchantIdColumn, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SerialNumberColumn {
      get { return TypedTable.SerialNumberColumn; }
    }

    [DBDataType(typeof(string))]
    [MaxTextLength(20)]
    public virtual string SerialNumber {
      get { 
        string result;
        if (GetInterceptor<string>("SerialNumber", new PropertyGetterCore<string>(GetSerialNumberImpl), out result)) return result;
        return GetSerialNumberImpl();
      }
      set { 
        if (!SetInterceptor<string>("SerialNumber", value, new PropertySetterCore<string>(SetSerialNumberImpl))) {
          SetSerialNumberImpl(value);
        }
      }
    }
    
    private string GetSerialNumberImpl() {
      return (string)GetColumnValue(SerialNumberColumn, typeof(string), true);
    }
    private void SetSerialNumberImpl(string value) {
      SetColumnValue(SerialNumberColumn, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn {
      get { return TypedTable.CreateDateColumn; }
    }

    [DBDataType(typeof(DateTime))]
    public virtual DateTime CreateDate {
      get { 
        DateTime result;
        if (GetInterceptor<DateTime>("CreateDate", new PropertyGetterCore<DateTime>(GetCreateDateImpl), out result)) return result;
        return GetCreateDateImpl();
      }
      set { 
        if (!SetInterceptor<DateTime>("CreateDate", value, new PropertySetterCore<DateTime>(SetCreateDateImpl))) {
          SetCreateDateImpl(value);
        }
      }
    }
    
    private DateTime GetCreateDateImpl() {
      return (DateTime)GetColumnValue(CreateDateColumn, typeof(DateTime), false);
    }
    private void SetCreateDateImpl(DateTime value) {
      SetColumnValue(CreateDateColumn, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn {
      get { return TypedTable.ModifyDateColumn; }
    }

    [DBDataType(typeof(DateTime))]
    public virtual DateTime ModifyDate {
      get { 
        DateTime result;
        if (GetInterceptor<DateTime>("ModifyDate", new PropertyGetterCore<DateTime>(GetModifyDateImpl), out result)) return result;
        return GetModifyDateImpl();
      }
      set { 
        if (!SetInterceptor<DateTime>("ModifyDate", value, new PropertySetterCore<DateTime>(SetModifyDateImpl))) {
          SetModifyDateImpl(value);
        }
      }
    }
    
    private DateTime GetModifyDateImpl() {
      return (DateTime)GetColumnValue(ModifyDateColumn, typeof(DateTime), false);
    }
    private void SetModifyDateImpl(DateTime value) {
      SetColumnValue(ModifyDateColumn, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn WorkstationIdColumn {
      get { return TypedTable.WorkstationIdColumn; }
    }

    [DBDataType(typeof(long))]
    public virtual long? WorkstationId {
      get { 
        long? result;
        if (GetInterceptor<long?>("WorkstationId", new PropertyGetterCore<long?>(GetWorkstationIdImpl), out result)) return result;
        return GetWorkstationIdImpl();
      }
      set { 
        if (!SetInterceptor<long?>("WorkstationId", value, new PropertySetterCore<long?>(SetWorkstationIdImpl))) {
          SetWorkstationIdImpl(value);
        }
      }
    }
    
    private long? GetWorkstationIdImpl() {
      return (long?)GetColumnValue(WorkstationIdColumn, typeof(long), true);
    }
    private void SetWorkstationIdImpl(long? value) {
      SetColumnValue(WorkstationIdColumn, value);
    }
    

    /// <summary>
    /// Static descriptors of the same eleven columns, all owned by typeof(EConduitSettings) and
    /// ReadWrite. Their name strings equal the property names above, so a renamed property needs
    /// its string changed here too. The fourth argument is true exactly for TerminalId, MerchantId,
    /// SerialNumber and WorkstationId, the four columns whose getters read with the third argument
    /// true.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(EConduitSettings), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(EConduitSettings), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(EConduitSettings), "InvGroupId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ApiKeyEntityColumn = new EntityColumn(typeof(EConduitSettings), "ApiKey", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ApiPasswordEntityColumn = new EntityColumn(typeof(EConduitSettings), "ApiPassword", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Typed as int, the underlying type of the int? property, as DBDataType states; WorkstationId
    /// below likewise uses long for its long?.
    /// </summary>
    public static readonly EntityColumn TerminalIdEntityColumn = new EntityColumn(typeof(EConduitSettings), "TerminalId", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn MerchantIdEntityColumn = new EntityColumn(typeof(EConduitSettings), "MerchantId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn SerialNumberEntityColumn = new EntityColumn(typeof(EConduitSettings), "SerialNumber", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(EConduitSettings), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(EConduitSettings), "ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn WorkstationIdEntityColumn = new EntityColumn(typeof(EConduitSettings), "WorkstationId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
  }
}
