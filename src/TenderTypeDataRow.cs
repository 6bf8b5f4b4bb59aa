/*
 * Maps one row of the TenderType table onto typed properties. Each column property fetches its
 * DataColumn from TenderTypeDataTable through TypedTable, then reads or writes the value with the
 * Entity base's GetColumnValue and SetColumnValue. Every getter first asks GetInterceptor, passing
 * the property name and its private Impl delegate, and falls back to that Impl only when
 * GetInterceptor returns false. Setters work the same way through SetInterceptor. The static
 * EntityColumn fields at the end describe each column, and the sealed TenderType subclass hands
 * IdEntityColumn to GenerateId when it creates a row.
 */
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using System.ComponentModel;
using System;
using System.Data;

using System.Data.SqlTypes;
using IdeaBlade.Persistence.Rdb;
using System.Data.Common;
namespace TELVITRA.Models {
  /// <summary>
  /// Represents a strongly typed in-memory cache of data.
  /// </summary>
  [Serializable()]
  public abstract class TenderTypeDataRow : Entity , IRdbEntity {

    #region Construction

    /// <summary>
    /// The builder goes straight to Entity; TenderType's private parameterless constructor reaches
    /// this with a null builder.
    /// </summary>
    protected TenderTypeDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
    #endregion

    #region Public Properties

    // This property is named weird just so it won't collide with the 'real' Table property name
    /// <summary>
    /// Gets the typed table that contains this row.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public TenderTypeDataTable TypedTable {
      get {
        // Every Column property below reaches its DataColumn through this cast, so the row must
        // belong to a TenderTypeDataTable; a table of any other type makes the cast throw.
        return ((TenderTypeDataTable)(base.Table));
      }
    }

    /// <summary>
    /// Gets the type of the default table for this class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType () {
      // Declared static and new, so it hides the base member rather than overriding it; it names
      // the same table class that creates TenderType rows in NewRowFromBuilder.
      return typeof(TenderTypeDataTable);
    }

    /// <summary>
    /// Gets the sql where clause.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      // An empty string here adds no filter; it is virtual, so a subclass can override it to add
      // one.
      get { return ""; }
    }
    /// <summary>
    /// Gets a value indicating whether to force the application of the 'distinct' keyword.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      // Returns false, so distinct is not forced unless a subclass overrides this.
      get { return false; }
    }

    #region EntityEvents

    #endregion

    #region Relations

    /// <summary>
    /// Gets the TenderType_ReceiptTender relation.
    /// </summary>
    [RelationProperty("TenderType_ReceiptTender", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ReceiptTender> ReceiptTenders {
      get {
       ReadOnlyEntityList<ReceiptTender> interceptValue;
       // If the interceptor handles the call, its out value is returned and GetReceiptTendersImpl
       // is not run on this path.
       if (GetInterceptor("ReceiptTenders", GetReceiptTendersImpl, out interceptValue)) return interceptValue;
       return GetReceiptTendersImpl();
      }
    }
    private ReadOnlyEntityList<ReceiptTender> GetReceiptTendersImpl() {
      // Returns ReceiptTender children over the TenderType_ReceiptTender relation as a read-only
      // list, so callers cannot add or remove entries through it.
      return GetManagedChildren<ReceiptTender>(EntityRelations.TenderType_ReceiptTender);
    }
    #endregion

    #region Columns

    /// <summary>
    /// Gets the Id column.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IdColumn {
      get {
        return TypedTable.IdColumn;
      }
    }

    /// <summary>
    /// Gets the Id value.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id {
      get {
      long interceptValue;
      // Id has no setter; TenderType.Create assigns it by calling GenerateId with IdEntityColumn
      // before the row is added to the manager.
      if (GetInterceptor("Id", GetIdImpl, out interceptValue)) return interceptValue;
      return GetIdImpl();
      }
    }
    private long GetIdImpl () {
      // The false flag and the plain long cast treat Id as non-nullable, like every column here
      // except ModifyDate.
      return (long) GetColumnValue(IdColumn, typeof(long), false);
    }

    /// <summary>
    /// Gets the TenderType column.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TenderTypeColumn {
      get {
        // Every Column property goes through TypedTable, and the table caches each DataColumn
        // after the first lookup.
        return TypedTable.TenderTypeColumn;
      }
    }

    /// <summary>
    /// Gets or sets the TenderType value.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(50)]
    public virtual string TenderType {
      get {
      string interceptValue;
      if (GetInterceptor("TenderType", GetTenderTypeImpl, out interceptValue)) return interceptValue;
      return GetTenderTypeImpl();
      }
      set {
        // SetInterceptor sees the new value first; when it returns true, SetTenderTypeImpl is not
        // called here and the column is left to the interceptor.
        if (!SetInterceptor("TenderType", value, SetTenderTypeImpl))
          SetTenderTypeImpl(value);
      }
    }
    private string GetTenderTypeImpl () {
      return (string) GetColumnValue(TenderTypeColumn, typeof(string), false);
    }
    private void SetTenderTypeImpl (string value) {
      // Only this write reaches the row; MaxTextLength(50) on the property is an attribute and is
      // not enforced by this method.
      SetColumnValue(TenderTypeColumn, value);
    }

    /// <summary>
    /// Gets the Accepted column.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn AcceptedColumn {
      get {
        return TypedTable.AcceptedColumn;
      }
    }

    /// <summary>
    /// Gets or sets the Accepted value.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool Accepted {
      get {
      bool interceptValue;
      if (GetInterceptor("Accepted", GetAcceptedImpl, out interceptValue)) return interceptValue;
      return GetAcceptedImpl();
      }
      set {
        // TenderType.Create sets this to true on every new row, along with IsSaleTender and
        // UseCheckNumber.
        if (!SetInterceptor("Accepted", value, SetAcceptedImpl))
          SetAcceptedImpl(value);
      }
    }
    private bool GetAcceptedImpl () {
      return (bool) GetColumnValue(AcceptedColumn, typeof(bool), false);
    }
    private void SetAcceptedImpl (bool value) {
      SetColumnValue(AcceptedColumn, value);
    }

    /// <summary>
    /// Gets the IsSaleTender column.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsSaleTenderColumn {
      get {
        return TypedTable.IsSaleTenderColumn;
      }
    }

    /// <summary>
    /// Gets or sets the IsSaleTender value.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsSaleTender {
      get {
      bool interceptValue;
      if (GetInterceptor("IsSaleTender", GetIsSaleTenderImpl, out interceptValue)) return interceptValue;
      return GetIsSaleTenderImpl();
      }
      set {
        if (!SetInterceptor("IsSaleTender", value, SetIsSaleTenderImpl))
          SetIsSaleTenderImpl(value);
      }
    }
    private bool GetIsSaleTenderImpl () {
      return (bool) GetColumnValue(IsSaleTenderColumn, typeof(bool), false);
    }
    private void SetIsSaleTenderImpl (bool value) {
      SetColumnValue(IsSaleTenderColumn, value);
    }

    /// <summary>
    /// Gets the CompanyCode column.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CompanyCodeColumn {
      get {
        return TypedTable.CompanyCodeColumn;
      }
    }

    /// <summary>
    /// Gets or sets the CompanyCode value.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long CompanyCode {
      get {
      long interceptValue;
      if (GetInterceptor("CompanyCode", GetCompanyCodeImpl, out interceptValue)) return interceptValue;
      return GetCompanyCodeImpl();
      }
      set {
        // TenderType.Create sets this from its companyCode argument right after CreateEntity and
        // before GenerateId.
        if (!SetInterceptor("CompanyCode", value, SetCompanyCodeImpl))
          SetCompanyCodeImpl(value);
      }
    }
    private long GetCompanyCodeImpl () {
      return (long) GetColumnValue(CompanyCodeColumn, typeof(long), false);
    }
    private void SetCompanyCodeImpl (long value) {
      SetColumnValue(CompanyCodeColumn, value);
    }

    /// <summary>
    /// Gets the CreateDate column.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CreateDateColumn {
      get {
        return TypedTable.CreateDateColumn;
      }
    }

    /// <summary>
    /// Gets or sets the CreateDate value.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime CreateDate {
      // Create never sets CreateDate; the table's UpdateTableMappingInfo maps it to GetDate() on
      // insert, so the database supplies the stored value.
      get {
      DateTime interceptValue;
      if (GetInterceptor("CreateDate", GetCreateDateImpl, out interceptValue)) return interceptValue;
      return GetCreateDateImpl();
      }
      set {
        if (!SetInterceptor("CreateDate", value, SetCreateDateImpl))
          SetCreateDateImpl(value);
      }
    }
    private DateTime GetCreateDateImpl () {
      return (DateTime) GetColumnValue(CreateDateColumn, typeof(DateTime), false);
    }
    private void SetCreateDateImpl (DateTime value) {
      SetColumnValue(CreateDateColumn, value);
    }

    /// <summary>
    /// Gets the ModifyDate column.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ModifyDateColumn {
      get {
        return TypedTable.ModifyDateColumn;
      }
    }

    /// <summary>
    /// Gets or sets the ModifyDate value.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? ModifyDate {
      get {
      DateTime? interceptValue;
      if (GetInterceptor("ModifyDate", GetModifyDateImpl, out interceptValue)) return interceptValue;
      return GetModifyDateImpl();
      }
      set {
        // The table maps ModifyDate to GetDate() on both insert and update, so the database
        // replaces a value set here when the row is saved.
        if (!SetInterceptor("ModifyDate", value, SetModifyDateImpl))
          SetModifyDateImpl(value);
      }
    }
    private DateTime? GetModifyDateImpl () {
      // This is the only getter that passes true and casts to DateTime?, so a database null comes
      // back as null instead of failing the cast.
      return (DateTime? ) GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
    }
    private void SetModifyDateImpl (DateTime? value) {
      SetColumnValue(ModifyDateColumn, value);
    }

    /// <summary>
    /// Gets the UseCheckNumber column.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn UseCheckNumberColumn {
      get {
        return TypedTable.UseCheckNumberColumn;
      }
    }

    /// <summary>
    /// Gets or sets the UseCheckNumber value.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool UseCheckNumber {
      get {
      bool interceptValue;
      if (GetInterceptor("UseCheckNumber", GetUseCheckNumberImpl, out interceptValue)) return interceptValue;
      return GetUseCheckNumberImpl();
      }
      set {
        // Create sets this to true for new rows; after that it changes only through this setter.
        if (!SetInterceptor("UseCheckNumber", value, SetUseCheckNumberImpl))
          SetUseCheckNumberImpl(value);
      }
    }
    private bool GetUseCheckNumberImpl () {
      return (bool) GetColumnValue(UseCheckNumberColumn, typeof(bool), false);
    }
    private void SetUseCheckNumberImpl (bool value) {
      SetColumnValue(UseCheckNumberColumn, value);
    }

    /// <summary>
    /// Gets the IsCustomTender column.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsCustomTenderColumn {
      get {
        return TypedTable.IsCustomTenderColumn;
      }
    }

    /// <summary>
    /// Gets or sets the IsCustomTender value.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsCustomTender {
      get {
      bool interceptValue;
      if (GetInterceptor("IsCustomTender", GetIsCustomTenderImpl, out interceptValue)) return interceptValue;
      return GetIsCustomTenderImpl();
      }
      set {
        // TenderType.Create does not assign IsCustomTender, so new rows keep whatever value the
        // underlying row starts with.
        if (!SetInterceptor("IsCustomTender", value, SetIsCustomTenderImpl))
          SetIsCustomTenderImpl(value);
      }
    }
    private bool GetIsCustomTenderImpl () {
      return (bool) GetColumnValue(IsCustomTenderColumn, typeof(bool), false);
    }
    private void SetIsCustomTenderImpl (bool value) {
      SetColumnValue(IsCustomTenderColumn, value);
    }
    #endregion
    #endregion

    #region Misc Protected/Friend Code

    /// <summary>
    /// IdEntityColumn is the only one of these fields that passes true as the fifth argument, and
    /// it is the column TenderType.Create passes to GenerateId.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(TenderType), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TenderTypeEntityColumn = new EntityColumn(typeof(TenderType), "TenderType", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AcceptedEntityColumn = new EntityColumn(typeof(TenderType), "Accepted", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsSaleTenderEntityColumn = new EntityColumn(typeof(TenderType), "IsSaleTender", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(TenderType), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(TenderType), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// ModifyDateEntityColumn is the only field that passes true as the fourth argument, matching
    /// the nullable ModifyDate getter.
    /// </summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(TenderType), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn UseCheckNumberEntityColumn = new EntityColumn(typeof(TenderType), "UseCheckNumber", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// All nine fields name the concrete TenderType class, not this abstract base, and all use
    /// ReadWrite access; a new column needs a matching field, property pair, table accessor and
    /// column mapping.
    /// </summary>
    public static readonly EntityColumn IsCustomTenderEntityColumn = new EntityColumn(typeof(TenderType), "IsCustomTender", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    #endregion

  }
}
