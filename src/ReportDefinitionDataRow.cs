/*
 * Maps one ReportDefinition row onto typed properties and declares column metadata for the
 * persistence layer. Each column has three parts. A virtual DataColumn accessor resolves the
 * column through TypedTable. A public property offers every read and write to the framework's
 * interceptor hooks first. Private Impl methods read or write the raw column value. A getter uses
 * the interceptor's out value when it returns true and otherwise reads the column; a setter writes
 * the column itself only when the interceptor returns false. Child PrinterLayout entities come
 * from a named relation, and the static EntityColumn fields describe each column's name, CLR type,
 * flags and access.
 */
namespace TELVITRA.Models {
  using System;
  using System.ComponentModel;
  using System.Data;
  using System.Data.SqlClient;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Util;
  
  
  /// <summary>
  ///The base class responsible for providing customized Entity behavior for the
  ///<see cref="ReportDefinition" /> Entity type.
  ///</summary>
  [Serializable()]
  public abstract class ReportDefinitionDataRow : Entity, IRdbEntity {
    
    /// <summary>
    /// Only derived entities can call this. The builder comes from the owning table when it creates
    /// a row and is handed unchanged to the base.
    /// </summary>
    protected ReportDefinitionDataRow(DataRowBuilder pRowBuilder) : 
        base(pRowBuilder) {
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public ReportDefinitionDataTable TypedTable {
      get {
        // Every column accessor below goes through this cast, so the row must sit in a
        // ReportDefinitionDataTable. A table of any other type makes the cast throw
        // InvalidCastException on the first property access.
        return ((ReportDefinitionDataTable)(base.Table));
      }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      // Static, so the table type can be learned without having a row instance.
      return typeof(ReportDefinitionDataTable);
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      get {
        // Virtual so a derived entity can supply its own clause. This base returns the same fixed
        // constant for every row.
        return "";
      }
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      get {
        // Fixed at false in this base; a derived entity may override it to return true.
        return false;
      }
    }

    /// <summary>
    /// The relation name in this attribute and the EntityRelations member used in
    /// GetPrinterLayoutsImpl are the same identifier, so rename them together.
    /// </summary>
    [RelationProperty("ReportDefinition_PrinterLayout", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<PrinterLayout> PrinterLayouts {
      get {
        ReadOnlyEntityList<PrinterLayout> result;
        // Same hook order as the column properties: a true return means the interceptor produced
        // the list; otherwise the relation is read directly.
        if (GetInterceptor<ReadOnlyEntityList<PrinterLayout>>("PrinterLayouts", new PropertyGetterCore<ReadOnlyEntityList<PrinterLayout>>(GetPrinterLayoutsImpl), out result)) {
          return result;
        }
        return GetPrinterLayoutsImpl();
      }
    }

    private ReadOnlyEntityList<PrinterLayout> GetPrinterLayoutsImpl() {
      // Gets the PrinterLayout entities linked to this row through the
      // ReportDefinition_PrinterLayout relation, wrapped as a read-only list.
      return GetManagedChildren<PrinterLayout>(EntityRelations.ReportDefinition_PrinterLayout);
    }

    #region ReportId
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReportIdColumn {
      get {
        // This is resolved through TypedTable on every call. Because the member is virtual, an
        // override redirects both GetReportIdImpl and SetReportIdImpl to a different column.
        return TypedTable.ReportIdColumn;
      }
    }

    [DBDataType(typeof(long))]
    public virtual long ReportId {
      get {
        long result;
        // The string key given to the interceptor equals the property name, and every accessor in
        // this class keeps that rule. When GetInterceptor returns true, its out value is returned
        // and the column is never read. When it returns false, the out value is ignored and
        // GetReportIdImpl does the read.
        if (GetInterceptor<long>("ReportId", new PropertyGetterCore<long>(GetReportIdImpl), out result)) {
          return result;
        }
        return GetReportIdImpl();
      }
      set {
        // A true return means the hook handled the assignment, so the column write is skipped. A
        // false return falls through to SetReportIdImpl.
        if (!SetInterceptor<long>("ReportId", value, new PropertySetterCore<long>(SetReportIdImpl))) {
          SetReportIdImpl(value);
        }
      }
    }

    private long GetReportIdImpl() {
      // The false flag matches the non-nullable long return type and the first flag of
      // ReportIdEntityColumn. The cast is an unboxing, so the stored object must be exactly a
      // boxed long.
      return ((long)(GetColumnValue(ReportIdColumn, typeof(long), false)));
    }

    private void SetReportIdImpl(long value) {
      // Writes straight to the column; no range or key check is made here.
      SetColumnValue(ReportIdColumn, value);
    }
    #endregion
    
    #region ReportName
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReportNameColumn {
      get {
        return TypedTable.ReportNameColumn;
      }
    }

    /// <summary>
    /// The 50-character limit exists only as an attribute. Neither the setter nor SetReportNameImpl
    /// trims or checks the length.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string ReportName {
      get {
        string result;
        if (GetInterceptor<string>("ReportName", new PropertyGetterCore<string>(GetReportNameImpl), out result)) {
          return result;
        }
        return GetReportNameImpl();
      }
      set {
        if (!SetInterceptor<string>("ReportName", value, new PropertySetterCore<string>(SetReportNameImpl))) {
          SetReportNameImpl(value);
        }
      }
    }

    private string GetReportNameImpl() {
      // String columns split on this flag. ReportName passes false, while ReportLayout,
      // ObjectDataSource and FilterProps pass true, each matching the first flag of its
      // EntityColumn field.
      return ((string)(GetColumnValue(ReportNameColumn, typeof(string), false)));
    }

    private void SetReportNameImpl(string value) {
      SetColumnValue(ReportNameColumn, value);
    }
    #endregion
    
    #region CompanyCode
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get {
        return TypedTable.CompanyCodeColumn;
      }
    }

    /// <summary>
    /// This is Nullable&lt;long&gt;, unlike ReportId, because CompanyCodeEntityColumn and
    /// GetCompanyCodeImpl both mark the column nullable.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual Nullable<long> CompanyCode {
      get {
        Nullable<long> result;
        if (GetInterceptor<Nullable<long>>("CompanyCode", new PropertyGetterCore<Nullable<long>>(GetCompanyCodeImpl), out result)) {
          return result;
        }
        return GetCompanyCodeImpl();
      }
      set {
        if (!SetInterceptor<Nullable<long>>("CompanyCode", value, new PropertySetterCore<Nullable<long>>(SetCompanyCodeImpl))) {
          SetCompanyCodeImpl(value);
        }
      }
    }

    private Nullable<long> GetCompanyCodeImpl() {
      // The requested type is long, but the result is cast to Nullable<long>. A boxed long unboxes
      // normally, and a null result becomes a null value instead of throwing.
      return ((Nullable<long>)(GetColumnValue(CompanyCodeColumn, typeof(long), true)));
    }

    private void SetCompanyCodeImpl(Nullable<long> value) {
      // A null value is passed through to the column unchanged.
      SetColumnValue(CompanyCodeColumn, value);
    }
    #endregion
    
    #region CreatedBy
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreatedByColumn {
      get {
        return TypedTable.CreatedByColumn;
      }
    }

    /// <summary>
    /// Same nullable-long shape as CompanyCode. Every Nullable getter in this class pairs a true
    /// flag with a true first flag in its metadata entry.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual Nullable<long> CreatedBy {
      get {
        Nullable<long> result;
        if (GetInterceptor<Nullable<long>>("CreatedBy", new PropertyGetterCore<Nullable<long>>(GetCreatedByImpl), out result)) {
          return result;
        }
        return GetCreatedByImpl();
      }
      set {
        if (!SetInterceptor<Nullable<long>>("CreatedBy", value, new PropertySetterCore<Nullable<long>>(SetCreatedByImpl))) {
          SetCreatedByImpl(value);
        }
      }
    }

    private Nullable<long> GetCreatedByImpl() {
      return ((Nullable<long>)(GetColumnValue(CreatedByColumn, typeof(long), true)));
    }

    private void SetCreatedByImpl(Nullable<long> value) {
      SetColumnValue(CreatedByColumn, value);
    }
    #endregion
    
    #region CreatedOn
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreatedOnColumn {
      get {
        return TypedTable.CreatedOnColumn;
      }
    }

    [DBDataType(typeof(System.DateTime))]
    public virtual System.DateTime CreatedOn {
      get {
        System.DateTime result;
        if (GetInterceptor<System.DateTime>("CreatedOn", new PropertyGetterCore<System.DateTime>(GetCreatedOnImpl), out result)) {
          return result;
        }
        return GetCreatedOnImpl();
      }
      set {
        if (!SetInterceptor<System.DateTime>("CreatedOn", value, new PropertySetterCore<System.DateTime>(SetCreatedOnImpl))) {
          SetCreatedOnImpl(value);
        }
      }
    }

    private System.DateTime GetCreatedOnImpl() {
      // A non-nullable DateTime, so the flag is false and the cast unboxes directly.
      // LastModifedOn, by contrast, is Nullable<DateTime>.
      return ((System.DateTime)(GetColumnValue(CreatedOnColumn, typeof(System.DateTime), false)));
    }

    private void SetCreatedOnImpl(System.DateTime value) {
      SetColumnValue(CreatedOnColumn, value);
    }
    #endregion
    
    #region IsCustomReport
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsCustomReportColumn {
      get {
        return TypedTable.IsCustomReportColumn;
      }
    }

    [DBDataType(typeof(bool))]
    public virtual bool IsCustomReport {
      get {
        bool result;
        if (GetInterceptor<bool>("IsCustomReport", new PropertyGetterCore<bool>(GetIsCustomReportImpl), out result)) {
          return result;
        }
        return GetIsCustomReportImpl();
      }
      set {
        if (!SetInterceptor<bool>("IsCustomReport", value, new PropertySetterCore<bool>(SetIsCustomReportImpl))) {
          SetIsCustomReportImpl(value);
        }
      }
    }

    private bool GetIsCustomReportImpl() {
      // IsCustomReport, DisplayInUi, Inactive and IsPOSReport are all plain bool. Each getter
      // passes false and unboxes a bool exactly.
      return ((bool)(GetColumnValue(IsCustomReportColumn, typeof(bool), false)));
    }

    private void SetIsCustomReportImpl(bool value) {
      SetColumnValue(IsCustomReportColumn, value);
    }
    #endregion
    
    #region ReportLayout
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReportLayoutColumn {
      get {
        return TypedTable.ReportLayoutColumn;
      }
    }

    /// <summary>
    /// 2147483647 is Int32.MaxValue, so this attribute sets no practical length cap. FilterProps
    /// carries the same value.
    /// </summary>
    [MaxTextLength(2147483647)]
    [DBDataType(typeof(string))]
    public virtual string ReportLayout {
      get {
        string result;
        if (GetInterceptor<string>("ReportLayout", new PropertyGetterCore<string>(GetReportLayoutImpl), out result)) {
          return result;
        }
        return GetReportLayoutImpl();
      }
      set {
        if (!SetInterceptor<string>("ReportLayout", value, new PropertySetterCore<string>(SetReportLayoutImpl))) {
          SetReportLayoutImpl(value);
        }
      }
    }

    private string GetReportLayoutImpl() {
      // A string cast of null yields null, so callers of ReportLayout must be ready for a null
      // layout.
      return ((string)(GetColumnValue(ReportLayoutColumn, typeof(string), true)));
    }

    private void SetReportLayoutImpl(string value) {
      SetColumnValue(ReportLayoutColumn, value);
    }
    #endregion
    
    #region DisplayInUi
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DisplayInUiColumn {
      get {
        return TypedTable.DisplayInUiColumn;
      }
    }

    [DBDataType(typeof(bool))]
    public virtual bool DisplayInUi {
      get {
        bool result;
        if (GetInterceptor<bool>("DisplayInUi", new PropertyGetterCore<bool>(GetDisplayInUiImpl), out result)) {
          return result;
        }
        return GetDisplayInUiImpl();
      }
      set {
        if (!SetInterceptor<bool>("DisplayInUi", value, new PropertySetterCore<bool>(SetDisplayInUiImpl))) {
          SetDisplayInUiImpl(value);
        }
      }
    }

    private bool GetDisplayInUiImpl() {
      // Non-nullable like IsCustomReport; the stored object must be a boxed bool for the cast to
      // succeed.
      return ((bool)(GetColumnValue(DisplayInUiColumn, typeof(bool), false)));
    }

    private void SetDisplayInUiImpl(bool value) {
      SetColumnValue(DisplayInUiColumn, value);
    }
    #endregion
    
    #region Inactive
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InactiveColumn {
      get {
        return TypedTable.InactiveColumn;
      }
    }

    [DBDataType(typeof(bool))]
    public virtual bool Inactive {
      get {
        bool result;
        if (GetInterceptor<bool>("Inactive", new PropertyGetterCore<bool>(GetInactiveImpl), out result)) {
          return result;
        }
        return GetInactiveImpl();
      }
      set {
        if (!SetInterceptor<bool>("Inactive", value, new PropertySetterCore<bool>(SetInactiveImpl))) {
          SetInactiveImpl(value);
        }
      }
    }

    private bool GetInactiveImpl() {
      // Same bool read as DisplayInUi; nothing here filters rows by this flag.
      return ((bool)(GetColumnValue(InactiveColumn, typeof(bool), false)));
    }

    private void SetInactiveImpl(bool value) {
      SetColumnValue(InactiveColumn, value);
    }
    #endregion
    
    #region LastModifedOn
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LastModifedOnColumn {
      get {
        return TypedTable.LastModifedOnColumn;
      }
    }

    /// <summary>
    /// The spelling LastModifedOn is shared by the property, the interceptor key, the DataColumn
    /// accessor and LastModifedOnEntityColumn, so any rename must change all four together.
    /// </summary>
    [DBDataType(typeof(System.DateTime))]
    public virtual Nullable<System.DateTime> LastModifedOn {
      get {
        Nullable<System.DateTime> result;
        if (GetInterceptor<Nullable<System.DateTime>>("LastModifedOn", new PropertyGetterCore<Nullable<System.DateTime>>(GetLastModifedOnImpl), out result)) {
          return result;
        }
        return GetLastModifedOnImpl();
      }
      set {
        if (!SetInterceptor<Nullable<System.DateTime>>("LastModifedOn", value, new PropertySetterCore<Nullable<System.DateTime>>(SetLastModifedOnImpl))) {
          SetLastModifedOnImpl(value);
        }
      }
    }

    private Nullable<System.DateTime> GetLastModifedOnImpl() {
      // Requests System.DateTime but casts to Nullable<DateTime>, so a null result becomes a null
      // value rather than an unboxing failure.
      return ((Nullable<System.DateTime>)(GetColumnValue(LastModifedOnColumn, typeof(System.DateTime), true)));
    }

    private void SetLastModifedOnImpl(Nullable<System.DateTime> value) {
      SetColumnValue(LastModifedOnColumn, value);
    }
    #endregion
    
    #region IsPOSReport
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsPOSReportColumn {
      get {
        return TypedTable.IsPOSReportColumn;
      }
    }

    [DBDataType(typeof(bool))]
    public virtual bool IsPOSReport {
      get {
        bool result;
        if (GetInterceptor<bool>("IsPOSReport", new PropertyGetterCore<bool>(GetIsPOSReportImpl), out result)) {
          return result;
        }
        return GetIsPOSReportImpl();
      }
      set {
        if (!SetInterceptor<bool>("IsPOSReport", value, new PropertySetterCore<bool>(SetIsPOSReportImpl))) {
          SetIsPOSReportImpl(value);
        }
      }
    }

    private bool GetIsPOSReportImpl() {
      // The last of the four non-nullable bool reads; the flag is false as in its metadata entry.
      return ((bool)(GetColumnValue(IsPOSReportColumn, typeof(bool), false)));
    }

    private void SetIsPOSReportImpl(bool value) {
      SetColumnValue(IsPOSReportColumn, value);
    }
    #endregion
    
    #region ObjectDataSource
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ObjectDataSourceColumn {
      get {
        return TypedTable.ObjectDataSourceColumn;
      }
    }

    /// <summary>
    /// The declared limit is 250 characters. As with ReportName, it is only an attribute, and the
    /// setter does no check.
    /// </summary>
    [MaxTextLength(250)]
    [DBDataType(typeof(string))]
    public virtual string ObjectDataSource {
      get {
        string result;
        if (GetInterceptor<string>("ObjectDataSource", new PropertyGetterCore<string>(GetObjectDataSourceImpl), out result)) {
          return result;
        }
        return GetObjectDataSourceImpl();
      }
      set {
        if (!SetInterceptor<string>("ObjectDataSource", value, new PropertySetterCore<string>(SetObjectDataSourceImpl))) {
          SetObjectDataSourceImpl(value);
        }
      }
    }

    private string GetObjectDataSourceImpl() {
      // Nullable string, so the getter may return null.
      return ((string)(GetColumnValue(ObjectDataSourceColumn, typeof(string), true)));
    }

    private void SetObjectDataSourceImpl(string value) {
      SetColumnValue(ObjectDataSourceColumn, value);
    }
    #endregion
    
    #region DeleteMe
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DeleteMeColumn {
      get {
        return TypedTable.DeleteMeColumn;
      }
    }

    /// <summary>
    /// The only nullable bool in the class. Unlike the four plain bool properties, DeleteMe can be
    /// null, so readers need HasValue or GetValueOrDefault before treating it as true or false.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual Nullable<bool> DeleteMe {
      get {
        Nullable<bool> result;
        if (GetInterceptor<Nullable<bool>>("DeleteMe", new PropertyGetterCore<Nullable<bool>>(GetDeleteMeImpl), out result)) {
          return result;
        }
        return GetDeleteMeImpl();
      }
      set {
        if (!SetInterceptor<Nullable<bool>>("DeleteMe", value, new PropertySetterCore<Nullable<bool>>(SetDeleteMeImpl))) {
          SetDeleteMeImpl(value);
        }
      }
    }

    private Nullable<bool> GetDeleteMeImpl() {
      // Casting to Nullable<bool> turns a null result into a null value; a boxed bool unboxes
      // normally.
      return ((Nullable<bool>)(GetColumnValue(DeleteMeColumn, typeof(bool), true)));
    }

    private void SetDeleteMeImpl(Nullable<bool> value) {
      SetColumnValue(DeleteMeColumn, value);
    }
    #endregion
    
    #region FilterProps
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn FilterPropsColumn {
      get {
        return TypedTable.FilterPropsColumn;
      }
    }

    /// <summary>
    /// Same Int32.MaxValue length as ReportLayout, and nullable like it.
    /// </summary>
    [MaxTextLength(2147483647)]
    [DBDataType(typeof(string))]
    public virtual string FilterProps {
      get {
        string result;
        if (GetInterceptor<string>("FilterProps", new PropertyGetterCore<string>(GetFilterPropsImpl), out result)) {
          return result;
        }
        return GetFilterPropsImpl();
      }
      set {
        if (!SetInterceptor<string>("FilterProps", value, new PropertySetterCore<string>(SetFilterPropsImpl))) {
          SetFilterPropsImpl(value);
        }
      }
    }

    private string GetFilterPropsImpl() {
      // Nullable string read; callers must handle null.
      return ((string)(GetColumnValue(FilterPropsColumn, typeof(string), true)));
    }

    private void SetFilterPropsImpl(string value) {
      SetColumnValue(FilterPropsColumn, value);
    }
    #endregion
    
    #region ReportType
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReportTypeColumn {
      get {
        return TypedTable.ReportTypeColumn;
      }
    }

    /// <summary>
    /// Stored as a plain int. This class attaches no meaning or range to its values and does no
    /// validation on set.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int ReportType {
      get {
        int result;
        if (GetInterceptor<int>("ReportType", new PropertyGetterCore<int>(GetReportTypeImpl), out result)) {
          return result;
        }
        return GetReportTypeImpl();
      }
      set {
        if (!SetInterceptor<int>("ReportType", value, new PropertySetterCore<int>(SetReportTypeImpl))) {
          SetReportTypeImpl(value);
        }
      }
    }

    private int GetReportTypeImpl() {
      // Non-nullable int, so the flag is false and the stored object must be a boxed int.
      return ((int)(GetColumnValue(ReportTypeColumn, typeof(int), false)));
    }

    private void SetReportTypeImpl(int value) {
      SetColumnValue(ReportTypeColumn, value);
    }
    #endregion
    #region Attribute Metadata
    /// <summary>
    /// After the name and CLR type come three flags and an access type. The first flag equals the
    /// getter's nullable flag for every column, the second is true only for ReportId, the third is
    /// false throughout, and every column is ReadWrite.
    /// </summary>
    public static readonly EntityColumn ReportIdEntityColumn = new EntityColumn(typeof(ReportDefinition), "ReportId", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ReportNameEntityColumn = new EntityColumn(typeof(ReportDefinition), "ReportName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The nullable true flag here matches the true passed in GetCompanyCodeImpl.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ReportDefinition), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreatedByEntityColumn = new EntityColumn(typeof(ReportDefinition), "CreatedBy", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreatedOnEntityColumn = new EntityColumn(typeof(ReportDefinition), "CreatedOn", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsCustomReportEntityColumn = new EntityColumn(typeof(ReportDefinition), "IsCustomReport", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ReportLayoutEntityColumn = new EntityColumn(typeof(ReportDefinition), "ReportLayout", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DisplayInUiEntityColumn = new EntityColumn(typeof(ReportDefinition), "DisplayInUi", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(ReportDefinition), "Inactive", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The CLR type is DateTime, not Nullable&lt;DateTime&gt;; nullability is carried by the first
    /// flag, as in the getter's call.
    /// </summary>
    public static readonly EntityColumn LastModifedOnEntityColumn = new EntityColumn(typeof(ReportDefinition), "LastModifedOn", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsPOSReportEntityColumn = new EntityColumn(typeof(ReportDefinition), "IsPOSReport", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ObjectDataSourceEntityColumn = new EntityColumn(typeof(ReportDefinition), "ObjectDataSource", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The true first flag matches DeleteMe's Nullable&lt;bool&gt; getter.
    /// </summary>
    public static readonly EntityColumn DeleteMeEntityColumn = new EntityColumn(typeof(ReportDefinition), "DeleteMe", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn FilterPropsEntityColumn = new EntityColumn(typeof(ReportDefinition), "FilterProps", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// A new column needs an entry here alongside its region above, with the same nullability in
    /// both places.
    /// </summary>
    public static readonly EntityColumn ReportTypeEntityColumn = new EntityColumn(typeof(ReportDefinition), "ReportType", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
    #endregion
  }
}
