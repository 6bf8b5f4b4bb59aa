using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;


namespace TELVITRA.Models
{
  ///<summary>
  /// DataRow containing the base typed columns and relations for the <see cref="ASPDNSF_Manufacturer"/> entity.
  ///</summary>
  [Serializable()]
  abstract public partial class ASPDNSF_ManufacturerDataRow: Entity, IRdbEntity {

    /// <summary>
    /// Ctor. Takes the same parameters as the Ctor for <see cref="Entity" />.
    /// </summary>
    protected ASPDNSF_ManufacturerDataRow(DataRowBuilder pRowBuilder): base(pRowBuilder) {}

    #region properties
    /// <summary>
    /// Returns the dual-interface strongly types <see cref="ASPDNSF_ManufacturerDataTable" />
    /// </summary>
    [
    BindingBrowsable(false),
    System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public new ASPDNSF_ManufacturerDataTable TypedTable {
      // The cast throws InvalidCastException if this row sits in a table of any other type, so
      // rows of this entity must only be built by an ASPDNSF_ManufacturerDataTable.
      get { return (ASPDNSF_ManufacturerDataTable) base.Table; }
    }
    
    /// <summary>
    /// Returns the type of <see cref="ASPDNSF_ManufacturerDataTable" />
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() { return typeof(ASPDNSF_ManufacturerDataTable); }
    
    /// <summary>
    /// Natural sql where clause for the ASPDNSF_Manufacturer entity
    /// </summary>
    [
    BindingBrowsable(false),
    System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual string SqlWhereClause {
      // Virtual so a derived entity can supply its own clause; this base adds no condition of its
      // own.
      get { return ""; }
    }

    /// <summary>
    /// Setting for <see cref="SqlSelectClause"/>
    /// </summary>
    [
    BindingBrowsable(false),
    System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual bool ForceSqlDistinct {
      // Virtual so a derived entity can turn on DISTINCT for SqlSelectClause; this base keeps it
      // off.
      get { return false; }
    }

    #region Id

    /// <summary>
    /// <see cref="DataColumn" /> for the <see cref="Id" /> property
    /// </summary>
    [
    BindingBrowsable(false),
    System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn IdColumn {
      // Routed through TypedTable, so it carries the same cast requirement as that property.
      get { return TypedTable.IdColumn; }
    }

    /// <summary>
    /// Field for the Id property.
    /// </summary>
    [
    DBDataType(typeof(long))]
    public virtual long Id {
      get {
        long result;
        // The getter asks any registered interceptor first and returns its value when it reports
        // success; only otherwise is the column read directly. The name string must match the
        // property name exactly, or hooks registered for "Id" will never fire. Id has no setter,
        // so this class only ever reads it.
        if (GetInterceptor<long>("Id", GetIdImpl, out result)) return result;
        return GetIdImpl();
      }
    }
    
    private long GetIdImpl() {
      // The unboxing cast requires the column to hold a boxed long; any other stored type,
      // including a database null, makes the cast throw.
      return (long) this.GetColumnValue(this.IdColumn, typeof(long), false);
    }
    #endregion

    #region CompanyCode

    /// <summary>
    /// <see cref="DataColumn" /> for the <see cref="CompanyCode" /> property
    /// </summary>
    [
    BindingBrowsable(false),
    System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn CompanyCodeColumn {
      get { return TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// Comment: Company's unique identifier
    /// </summary>
    [
    DBDataType(typeof(long))]
    public virtual long CompanyCode {
      get {
        long result;
        // Same order as Id: an interceptor that reports success supplies the value, and the column
        // is read only when none does.
        if (GetInterceptor<long>("CompanyCode", GetCompanyCodeImpl, out result)) return result;
        return GetCompanyCodeImpl();
      }
      set { 
        // The setter hands its Impl to the interceptor as a delegate, so a hook may write the
        // value itself, change it or drop it. The column is written here only when SetInterceptor
        // returns false; calling SetCompanyCodeImpl after a true result would write twice.
        if (!SetInterceptor<long>("CompanyCode", value, SetCompanyCodeImpl)) {
          SetCompanyCodeImpl(value);
        }
      }
    }
    
    private long GetCompanyCodeImpl() {
      // The unboxing cast needs a stored long; a null or differently typed value throws rather
      // than yielding zero.
      return (long) this.GetColumnValue(this.CompanyCodeColumn, typeof(long), false);
    }
    
    private void SetCompanyCodeImpl(long value) {
      SetColumnValue(this.CompanyCodeColumn, value);
    }
    #endregion

    #region ManufacturerID

    /// <summary>
    /// <see cref="DataColumn" /> for the <see cref="ManufacturerID" /> property
    /// </summary>
    [
    BindingBrowsable(false),
    System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn ManufacturerIDColumn {
      get { return TypedTable.ManufacturerIDColumn; }
    }

    /// <summary>
    /// The column type is a 64-bit long, matching the long in ManufacturerIDEntityColumn; both must
    /// change together.
    /// </summary>
    [
    DBDataType(typeof(long))]
    public virtual long ManufacturerID {
      get {
        long result;
        // The key "ManufacturerID" must stay equal to the property name and to the name in
        // ManufacturerIDEntityColumn, or hooks and queries lose track of this field.
        if (GetInterceptor<long>("ManufacturerID", GetManufacturerIDImpl, out result)) return result;
        return GetManufacturerIDImpl();
      }
      set { 
        // Returns false when no interceptor took the write; only then does the value go straight
        // into the column.
        if (!SetInterceptor<long>("ManufacturerID", value, SetManufacturerIDImpl)) {
          SetManufacturerIDImpl(value);
        }
      }
    }
    
    private long GetManufacturerIDImpl() {
      return (long) this.GetColumnValue(this.ManufacturerIDColumn, typeof(long), false);
    }
    
    private void SetManufacturerIDImpl(long value) {
      SetColumnValue(this.ManufacturerIDColumn, value);
    }
    #endregion

    #region ManufacturerGUID

    /// <summary>
    /// <see cref="DataColumn" /> for the <see cref="ManufacturerGUID" /> property
    /// </summary>
    [
    BindingBrowsable(false),
    System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn ManufacturerGUIDColumn {
      get { return TypedTable.ManufacturerGUIDColumn; }
    }

    /// <summary>
    /// MaxTextLength(50) declares a limit of 50 characters. A value of 51 characters exceeds it, so
    /// callers should keep GUID text within that length.
    /// </summary>
    [
    MaxTextLength(50),
    DBDataType(typeof(string))]
    public virtual string ManufacturerGUID {
      get {
        string result;
        if (GetInterceptor<string>("ManufacturerGUID", GetManufacturerGUIDImpl, out result)) return result;
        return GetManufacturerGUIDImpl();
      }
      set { 
        // The string value is passed on as given, including null; no trimming or length check
        // happens in this setter.
        if (!SetInterceptor<string>("ManufacturerGUID", value, SetManufacturerGUIDImpl)) {
          SetManufacturerGUIDImpl(value);
        }
      }
    }
    
    private string GetManufacturerGUIDImpl() {
      // A reference cast to string lets a null reference through, but a stored value of any other
      // type, such as DBNull, makes the cast throw.
      return (string) this.GetColumnValue(this.ManufacturerGUIDColumn, typeof(string), false);
    }
    
    private void SetManufacturerGUIDImpl(string value) {
      SetColumnValue(this.ManufacturerGUIDColumn, value);
    }
    #endregion

    #region Name

    /// <summary>
    /// <see cref="DataColumn" /> for the <see cref="Name" /> property
    /// </summary>
    [
    BindingBrowsable(false),
    System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn NameColumn {
      get { return TypedTable.NameColumn; }
    }

    /// <summary>
    /// Same 50-character declared limit as ManufacturerGUID.
    /// </summary>
    [
    MaxTextLength(50),
    DBDataType(typeof(string))]
    public virtual string Name {
      get {
        string result;
        // Interceptor first, column read second; the key must match "Name".
        if (GetInterceptor<string>("Name", GetNameImpl, out result)) return result;
        return GetNameImpl();
      }
      set { 
        if (!SetInterceptor<string>("Name", value, SetNameImpl)) {
          SetNameImpl(value);
        }
      }
    }
    
    private string GetNameImpl() {
      return (string) this.GetColumnValue(this.NameColumn, typeof(string), false);
    }
    
    private void SetNameImpl(string value) {
      SetColumnValue(this.NameColumn, value);
    }
    #endregion

    #region SEName

    /// <summary>
    /// <see cref="DataColumn" /> for the <see cref="SEName" /> property
    /// </summary>
    [
    BindingBrowsable(false),
    System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn SENameColumn {
      get { return TypedTable.SENameColumn; }
    }

    /// <summary>
    /// SEName carries the same declared 50-character limit as Name.
    /// </summary>
    [
    MaxTextLength(50),
    DBDataType(typeof(string))]
    public virtual string SEName {
      get {
        string result;
        // The key "SEName" ties this getter to hooks registered under that exact name.
        if (GetInterceptor<string>("SEName", GetSENameImpl, out result)) return result;
        return GetSENameImpl();
      }
      set { 
        if (!SetInterceptor<string>("SEName", value, SetSENameImpl)) {
          SetSENameImpl(value);
        }
      }
    }
    
    private string GetSENameImpl() {
      return (string) this.GetColumnValue(this.SENameColumn, typeof(string), false);
    }
    
    private void SetSENameImpl(string value) {
      SetColumnValue(this.SENameColumn, value);
    }
    #endregion

    #region CreateDate

    /// <summary>
    /// <see cref="DataColumn" /> for the <see cref="CreateDate" /> property
    /// </summary>
    [
    BindingBrowsable(false),
    System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn CreateDateColumn {
      // Each Column property delegates to the typed table, so a row shares its column objects with
      // every other row in that table.
      get { return TypedTable.CreateDateColumn; }
    }

    /// <summary>
    /// DateTime is a value type, so this property can never return null; a missing stored value
    /// shows up as a failed cast in GetCreateDateImpl.
    /// </summary>
    [
    DBDataType(typeof(DateTime))]
    public virtual DateTime CreateDate {
      get {
        DateTime result;
        if (GetInterceptor<DateTime>("CreateDate", GetCreateDateImpl, out result)) return result;
        return GetCreateDateImpl();
      }
      set { 
        if (!SetInterceptor<DateTime>("CreateDate", value, SetCreateDateImpl)) {
          SetCreateDateImpl(value);
        }
      }
    }
    
    private DateTime GetCreateDateImpl() {
      // The unboxing cast needs a boxed DateTime in the column and throws for anything else.
      return (DateTime) this.GetColumnValue(this.CreateDateColumn, typeof(DateTime), false);
    }
    
    private void SetCreateDateImpl(DateTime value) {
      SetColumnValue(this.CreateDateColumn, value);
    }
    #endregion

    #region ModifyDate

    /// <summary>
    /// <see cref="DataColumn" /> for the <see cref="ModifyDate" /> property
    /// </summary>
    [
    BindingBrowsable(false),
    System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)
    ]
    public virtual DataColumn ModifyDateColumn {
      get { return TypedTable.ModifyDateColumn; }
    }

    /// <summary>
    /// ModifyDate follows the same interceptor order as CreateDate; nothing in this class sets it
    /// automatically when other fields change.
    /// </summary>
    [
    DBDataType(typeof(DateTime))]
    public virtual DateTime ModifyDate {
      get {
        DateTime result;
        if (GetInterceptor<DateTime>("ModifyDate", GetModifyDateImpl, out result)) return result;
        return GetModifyDateImpl();
      }
      set { 
        if (!SetInterceptor<DateTime>("ModifyDate", value, SetModifyDateImpl)) {
          SetModifyDateImpl(value);
        }
      }
    }
    
    private DateTime GetModifyDateImpl() {
      // Unboxing to DateTime throws if the column holds a null or a value of another type.
      return (DateTime) this.GetColumnValue(this.ModifyDateColumn, typeof(DateTime), false);
    }
    
    private void SetModifyDateImpl(DateTime value) {
      SetColumnValue(this.ModifyDateColumn, value);
    }
    #endregion

    #endregion //properties
    #region EntityColumn factories

    /// <summary>
    /// Returns an <see cref="EntityColumn"/> object that represents the Id property.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ASPDNSF_Manufacturer), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Returns an <see cref="EntityColumn"/> object that represents the CompanyCode property.
    /// </summary>
    /// <remarks>
    /// Comment: Company's unique identifier
    /// </remarks>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ASPDNSF_Manufacturer), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Returns an <see cref="EntityColumn"/> object that represents the ManufacturerID property.
    /// </summary>
    public static readonly EntityColumn ManufacturerIDEntityColumn = new EntityColumn(typeof(ASPDNSF_Manufacturer), "ManufacturerID", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Returns an <see cref="EntityColumn"/> object that represents the ManufacturerGUID property.
    /// </summary>
    public static readonly EntityColumn ManufacturerGUIDEntityColumn = new EntityColumn(typeof(ASPDNSF_Manufacturer), "ManufacturerGUID", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Returns an <see cref="EntityColumn"/> object that represents the Name property.
    /// </summary>
    public static readonly EntityColumn NameEntityColumn = new EntityColumn(typeof(ASPDNSF_Manufacturer), "Name", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Returns an <see cref="EntityColumn"/> object that represents the SEName property.
    /// </summary>
    public static readonly EntityColumn SENameEntityColumn = new EntityColumn(typeof(ASPDNSF_Manufacturer), "SEName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Returns an <see cref="EntityColumn"/> object that represents the CreateDate property.
    /// </summary>
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(ASPDNSF_Manufacturer), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Returns an <see cref="EntityColumn"/> object that represents the ModifyDate property.
    /// </summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ASPDNSF_Manufacturer), "ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    #endregion
  }
}
