using System;
using System.Data;
using System.Data.Common;
using System.ComponentModel;
using System.Web;
using System.Security.Permissions;
using System.Security.Principal;

using IdeaBlade.Util;
using IdeaBlade.Rdb;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using AppHelper;
namespace TELVITRA.Models {
  /// <summary>
  /// Represents a row of data in procBriroVoSalesByDateRange.
  /// <para>
  /// The <see cref="procBriroVoSalesByDateRangeDataTable"/> represents the entire table on the origin database. The <see cref="procBriroVoSalesByDateRange"/> 
  /// class represents a single row in the table.
  /// The DataTable associated with this data row should be accessed through the <see cref="TypedTable"/> property.
  /// </para>
  /// </summary>
  /// <remarks>
  ///Each of the properties on this type retrieves data from an underlying <see cref="DataColumn"/> found within the table property returned by <see cref="procBriroVoSalesByDateRange.TypedTable"/>.
  ///<para>
  /// The <see cref="procBriroVoSalesByDateRangeDataRow">procBriroVoSalesByDateRangeDataRow</see> is based on the table represented by <see cref="procBriroVoSalesByDateRangeDataTable">procBriroVoSalesByDateRangeDataTable</see>.
  ///</para>
  /// </remarks>
  [Serializable]
  public abstract class procBriroVoSalesByDateRangeDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Initializes a new instance of the <see cref="procBriroVoSalesByDateRange"/> class. This should never
    /// occur through the use of a standard constructor call but normally through the
    /// <see cref="DataTable.NewRow()">NewRow</see> method called from the <see cref="procBriroVoSalesByDateRange.TypedTable">procBriroVoSalesByDateRange</see>.
    /// </summary>
    protected procBriroVoSalesByDateRangeDataRow(DataRowBuilder rowBuilder) : base(rowBuilder) {}

    #region Ctor Hook
    #endregion
    /// <summary>
    /// Returns a casted instance of the <see cref="DataRow.Table"/> object.
    /// </summary>
    [BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
    public new procBriroVoSalesByDateRangeDataTable TypedTable { get { return (procBriroVoSalesByDateRangeDataTable) base.Table; } }

    /// <summary>
    /// Gets the type of the underlying <see cref="EntityTable"/> implementation.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() { return typeof(procBriroVoSalesByDateRangeDataTable); }

    /// <summary>
    /// Gets a value added to sql queries resuling in the addition where clause.
    /// </summary>
    [BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
    public string SqlWhereClause { get { return ""; } }

    /// <summary>
    /// Gets a value that controls the addition of a Distinct sql query.
    /// </summary>
    [BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
    public bool ForceSqlDistinct { get { return false; } }
    /// <summary>
    /// Gets the PkColumn <see cref="DataColumn"/> found on the <see cref="procBriroVoSalesByDateRange.TypedTable"/> table.
    /// </summary>
    [BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn PkColumn { get { return TypedTable.PkColumn; } }

    /// <summary>
    /// Gets or sets the actual value held by the underlying <see cref="DataColumn"/> found at <see cref="PkColumn"/>. 
    /// </summary>
    /// <remarks>
    /// This column represents the database table column "pk". 
    /// </remarks>
    [DBDataType(typeof(long))]
    public virtual long? Pk {
      // Every property follows the same pattern. If an interceptor is registered and handles the
      // get, its result is returned. Otherwise the plain column read runs. The setter is the
      // mirror: the column is written directly only when no interceptor took the value.
      get { long? result; if (GetInterceptor<long?>( "Pk", 
        () => GetPkImpl(), out result)) return result; return GetPkImpl(); }
      set { if (!SetInterceptor<long?>( "Pk", value, 
        (val) => { SetPkImpl(val); })) { SetPkImpl(value); } }
    }
    /// <summary>Concrete implementation of getter</summary>
    private long? GetPkImpl() {
      // The final argument true lets a database null come back as a null long?. Pk is the primary
      // key yet is declared nullable, so callers comparing or grouping rows must handle a null
      // key.
      return (long?)GetColumnValue(PkColumn, typeof(long), true);
    }
    /// <summary>Concrete implementation of setter</summary>
    private void SetPkImpl(long? value) {
      SetColumnValue(PkColumn, value);
    }

    /// <summary>
    /// Gets the InvGroupIdColumn <see cref="DataColumn"/> found on the <see cref="procBriroVoSalesByDateRange.TypedTable"/> table.
    /// </summary>
    [BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn InvGroupIdColumn { get { return TypedTable.InvGroupIdColumn; } }

    /// <summary>
    /// Gets or sets the actual value held by the underlying <see cref="DataColumn"/> found at <see cref="InvGroupIdColumn"/>. 
    /// </summary>
    /// <remarks>
    /// This column represents the database table column "InvGroupId". 
    /// </remarks>
    [DBDataType(typeof(long))]
    public virtual long InvGroupId {
      get { long result; if (GetInterceptor<long>( "InvGroupId", 
        () => GetInvGroupIdImpl(), out result)) return result; return GetInvGroupIdImpl(); }
      set { if (!SetInterceptor<long>( "InvGroupId", value, 
        (val) => { SetInvGroupIdImpl(val); })) { SetInvGroupIdImpl(value); } }
    }
    /// <summary>Concrete implementation of getter</summary>
    private long GetInvGroupIdImpl() {
      // The final argument false matches isNullable = false on InvGroupIdEntityColumn, and the
      // property type is a non-nullable long, so a null in this column cannot be represented as a
      // value here.
      return (long)GetColumnValue(InvGroupIdColumn, typeof(long), false);
    }
    /// <summary>Concrete implementation of setter</summary>
    private void SetInvGroupIdImpl(long value) {
      SetColumnValue(InvGroupIdColumn, value);
    }

    /// <summary>
    /// Gets the StoreColumn <see cref="DataColumn"/> found on the <see cref="procBriroVoSalesByDateRange.TypedTable"/> table.
    /// </summary>
    [BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn StoreColumn { get { return TypedTable.StoreColumn; } }

    /// <summary>
    /// Gets or sets the actual value held by the underlying <see cref="DataColumn"/> found at <see cref="StoreColumn"/>. 
    /// </summary>
    /// <remarks>
    /// This column represents the database table column "Store". 
    /// </remarks>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string Store {
      get { string result; if (GetInterceptor<string>( "Store", 
        () => GetStoreImpl(), out result)) return result; return GetStoreImpl(); }
      set { if (!SetInterceptor<string>( "Store", value, 
        (val) => { SetStoreImpl(val); })) { SetStoreImpl(value); } }
    }
    /// <summary>Concrete implementation of getter</summary>
    private string GetStoreImpl() {
      // Store is nullable and limited to 50 characters by MaxTextLength; whether the limit is
      // enforced on set depends on the persistence framework, not on this code.
      return (string)GetColumnValue(StoreColumn, typeof(string), true);
    }
    /// <summary>Concrete implementation of setter</summary>
    private void SetStoreImpl(string value) {
      SetColumnValue(StoreColumn, value);
    }

    /// <summary>
    /// Gets the DepartmentColumn <see cref="DataColumn"/> found on the <see cref="procBriroVoSalesByDateRange.TypedTable"/> table.
    /// </summary>
    [BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DepartmentColumn { get { return TypedTable.DepartmentColumn; } }

    /// <summary>
    /// Gets or sets the actual value held by the underlying <see cref="DataColumn"/> found at <see cref="DepartmentColumn"/>. 
    /// </summary>
    /// <remarks>
    /// This column represents the database table column "Department". 
    /// </remarks>
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual string Department {
      get { string result; if (GetInterceptor<string>( "Department", 
        () => GetDepartmentImpl(), out result)) return result; return GetDepartmentImpl(); }
      set { if (!SetInterceptor<string>( "Department", value, 
        (val) => { SetDepartmentImpl(val); })) { SetDepartmentImpl(value); } }
    }
    /// <summary>Concrete implementation of getter</summary>
    private string GetDepartmentImpl() {
      // Department allows up to 100 characters, twice the Store limit, and may come back null.
      return (string)GetColumnValue(DepartmentColumn, typeof(string), true);
    }
    /// <summary>Concrete implementation of setter</summary>
    private void SetDepartmentImpl(string value) {
      SetColumnValue(DepartmentColumn, value);
    }

    /// <summary>
    /// Gets the ClassCodeColumn <see cref="DataColumn"/> found on the <see cref="procBriroVoSalesByDateRange.TypedTable"/> table.
    /// </summary>
    [BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ClassCodeColumn { get { return TypedTable.ClassCodeColumn; } }

    /// <summary>
    /// Gets or sets the actual value held by the underlying <see cref="DataColumn"/> found at <see cref="ClassCodeColumn"/>. 
    /// </summary>
    /// <remarks>
    /// This column represents the database table column "ClassCode". 
    /// </remarks>
    [MaxTextLength(12)]
    [DBDataType(typeof(string))]
    public virtual string ClassCode {
      get { string result; if (GetInterceptor<string>( "ClassCode", 
        () => GetClassCodeImpl(), out result)) return result; return GetClassCodeImpl(); }
      set { if (!SetInterceptor<string>( "ClassCode", value, 
        (val) => { SetClassCodeImpl(val); })) { SetClassCodeImpl(value); } }
    }
    /// <summary>Concrete implementation of getter</summary>
    private string GetClassCodeImpl() {
      // ClassCode is read with allowNull false, consistent with its non-nullable EntityColumn; its
      // maximum length is 12 characters.
      return (string)GetColumnValue(ClassCodeColumn, typeof(string), false);
    }
    /// <summary>Concrete implementation of setter</summary>
    private void SetClassCodeImpl(string value) {
      SetColumnValue(ClassCodeColumn, value);
    }

    /// <summary>
    /// Gets the ClassNameColumn <see cref="DataColumn"/> found on the <see cref="procBriroVoSalesByDateRange.TypedTable"/> table.
    /// </summary>
    [BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ClassNameColumn { get { return TypedTable.ClassNameColumn; } }

    /// <summary>
    /// Gets or sets the actual value held by the underlying <see cref="DataColumn"/> found at <see cref="ClassNameColumn"/>. 
    /// </summary>
    /// <remarks>
    /// This column represents the database table column "ClassName". 
    /// </remarks>
    [MaxTextLength(25)]
    [DBDataType(typeof(string))]
    public virtual string ClassName {
      get { string result; if (GetInterceptor<string>( "ClassName", 
        () => GetClassNameImpl(), out result)) return result; return GetClassNameImpl(); }
      set { if (!SetInterceptor<string>( "ClassName", value, 
        (val) => { SetClassNameImpl(val); })) { SetClassNameImpl(value); } }
    }
    /// <summary>Concrete implementation of getter</summary>
    private string GetClassNameImpl() {
      // ClassName is nullable with a 25 character limit, so a class may have a code but no name.
      return (string)GetColumnValue(ClassNameColumn, typeof(string), true);
    }
    /// <summary>Concrete implementation of setter</summary>
    private void SetClassNameImpl(string value) {
      SetColumnValue(ClassNameColumn, value);
    }

    /// <summary>
    /// Gets the TransactionTypeColumn <see cref="DataColumn"/> found on the <see cref="procBriroVoSalesByDateRange.TypedTable"/> table.
    /// </summary>
    [BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TransactionTypeColumn { get { return TypedTable.TransactionTypeColumn; } }

    /// <summary>
    /// Gets or sets the actual value held by the underlying <see cref="DataColumn"/> found at <see cref="TransactionTypeColumn"/>. 
    /// </summary>
    /// <remarks>
    /// This column represents the database table column "TransactionType". 
    /// </remarks>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string TransactionType {
      get { string result; if (GetInterceptor<string>( "TransactionType", 
        () => GetTransactionTypeImpl(), out result)) return result; return GetTransactionTypeImpl(); }
      set { if (!SetInterceptor<string>( "TransactionType", value, 
        (val) => { SetTransactionTypeImpl(val); })) { SetTransactionTypeImpl(value); } }
    }
    /// <summary>Concrete implementation of getter</summary>
    private string GetTransactionTypeImpl() {
      // TransactionType is read as non-nullable and holds up to 50 characters, although the
      // matching procedure parameter accepts only 25.
      return (string)GetColumnValue(TransactionTypeColumn, typeof(string), false);
    }
    /// <summary>Concrete implementation of setter</summary>
    private void SetTransactionTypeImpl(string value) {
      SetColumnValue(TransactionTypeColumn, value);
    }

    /// <summary>
    /// Gets the TransactionStatusColumn <see cref="DataColumn"/> found on the <see cref="procBriroVoSalesByDateRange.TypedTable"/> table.
    /// </summary>
    [BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TransactionStatusColumn { get { return TypedTable.TransactionStatusColumn; } }

    /// <summary>
    /// Gets or sets the actual value held by the underlying <see cref="DataColumn"/> found at <see cref="TransactionStatusColumn"/>. 
    /// </summary>
    /// <remarks>
    /// This column represents the database table column "TransactionStatus". 
    /// </remarks>
    [MaxTextLength(20)]
    [DBDataType(typeof(string))]
    public virtual string TransactionStatus {
      get { string result; if (GetInterceptor<string>( "TransactionStatus", 
        () => GetTransactionStatusImpl(), out result)) return result; return GetTransactionStatusImpl(); }
      set { if (!SetInterceptor<string>( "TransactionStatus", value, 
        (val) => { SetTransactionStatusImpl(val); })) { SetTransactionStatusImpl(value); } }
    }
    /// <summary>Concrete implementation of getter</summary>
    private string GetTransactionStatusImpl() {
      // TransactionStatus is read as non-nullable and holds up to 20 characters, while the
      // procedure parameter of the same name is sized 25.
      return (string)GetColumnValue(TransactionStatusColumn, typeof(string), false);
    }
    /// <summary>Concrete implementation of setter</summary>
    private void SetTransactionStatusImpl(string value) {
      SetColumnValue(TransactionStatusColumn, value);
    }

    /// <summary>
    /// Gets the StartDateColumn <see cref="DataColumn"/> found on the <see cref="procBriroVoSalesByDateRange.TypedTable"/> table.
    /// </summary>
    [BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn StartDateColumn { get { return TypedTable.StartDateColumn; } }

    /// <summary>
    /// Gets or sets the actual value held by the underlying <see cref="DataColumn"/> found at <see cref="StartDateColumn"/>. 
    /// </summary>
    /// <remarks>
    /// This column represents the database table column "StartDate". 
    /// </remarks>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? StartDate {
      get { DateTime? result; if (GetInterceptor<DateTime?>( "StartDate", 
        () => GetStartDateImpl(), out result)) return result; return GetStartDateImpl(); }
      set { if (!SetInterceptor<DateTime?>( "StartDate", value, 
        (val) => { SetStartDateImpl(val); })) { SetStartDateImpl(value); } }
    }
    /// <summary>Concrete implementation of getter</summary>
    private DateTime? GetStartDateImpl() {
      // The row carries StartDate as a nullable DateTime, whereas the procedure receives its start
      // date as text; the two need not share a format.
      return (DateTime?)GetColumnValue(StartDateColumn, typeof(DateTime), true);
    }
    /// <summary>Concrete implementation of setter</summary>
    private void SetStartDateImpl(DateTime? value) {
      SetColumnValue(StartDateColumn, value);
    }

    /// <summary>
    /// Gets the EndDateColumn <see cref="DataColumn"/> found on the <see cref="procBriroVoSalesByDateRange.TypedTable"/> table.
    /// </summary>
    [BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn EndDateColumn { get { return TypedTable.EndDateColumn; } }

    /// <summary>
    /// Gets or sets the actual value held by the underlying <see cref="DataColumn"/> found at <see cref="EndDateColumn"/>. 
    /// </summary>
    /// <remarks>
    /// This column represents the database table column "EndDate". 
    /// </remarks>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? EndDate {
      get { DateTime? result; if (GetInterceptor<DateTime?>( "EndDate", 
        () => GetEndDateImpl(), out result)) return result; return GetEndDateImpl(); }
      set { if (!SetInterceptor<DateTime?>( "EndDate", value, 
        (val) => { SetEndDateImpl(val); })) { SetEndDateImpl(value); } }
    }
    /// <summary>Concrete implementation of getter</summary>
    private DateTime? GetEndDateImpl() {
      // EndDate follows the same rule as StartDate: it is a nullable DateTime on the row, though
      // it is passed to the procedure as a string.
      return (DateTime?)GetColumnValue(EndDateColumn, typeof(DateTime), true);
    }
    /// <summary>Concrete implementation of setter</summary>
    private void SetEndDateImpl(DateTime? value) {
      SetColumnValue(EndDateColumn, value);
    }

    /// <summary>
    /// Gets the SalesColumn <see cref="DataColumn"/> found on the <see cref="procBriroVoSalesByDateRange.TypedTable"/> table.
    /// </summary>
    [BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn SalesColumn { get { return TypedTable.SalesColumn; } }

    /// <summary>
    /// Gets or sets the actual value held by the underlying <see cref="DataColumn"/> found at <see cref="SalesColumn"/>. 
    /// </summary>
    /// <remarks>
    /// This column represents the database table column "Sales". 
    /// </remarks>
    [DBDataType(typeof(Decimal))]
    public virtual decimal? Sales {
      get { decimal? result; if (GetInterceptor<decimal?>( "Sales", 
        () => GetSalesImpl(), out result)) return result; return GetSalesImpl(); }
      set { if (!SetInterceptor<decimal?>( "Sales", value, 
        (val) => { SetSalesImpl(val); })) { SetSalesImpl(value); } }
    }
    /// <summary>Concrete implementation of getter</summary>
    private decimal? GetSalesImpl() {
      // Sales and Discounts are nullable decimals, so a department or class with no activity may
      // yield null rather than zero; add them only after checking HasValue.
      return (decimal?)GetColumnValue(SalesColumn, typeof(decimal), true);
    }
    /// <summary>Concrete implementation of setter</summary>
    private void SetSalesImpl(decimal? value) {
      SetColumnValue(SalesColumn, value);
    }

    /// <summary>
    /// Gets the DiscountsColumn <see cref="DataColumn"/> found on the <see cref="procBriroVoSalesByDateRange.TypedTable"/> table.
    /// </summary>
    [BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DiscountsColumn { get { return TypedTable.DiscountsColumn; } }

    /// <summary>
    /// Gets or sets the actual value held by the underlying <see cref="DataColumn"/> found at <see cref="DiscountsColumn"/>. 
    /// </summary>
    /// <remarks>
    /// This column represents the database table column "Discounts". 
    /// </remarks>
    [DBDataType(typeof(Decimal))]
    public virtual decimal? Discounts {
      get { decimal? result; if (GetInterceptor<decimal?>( "Discounts", 
        () => GetDiscountsImpl(), out result)) return result; return GetDiscountsImpl(); }
      set { if (!SetInterceptor<decimal?>( "Discounts", value, 
        (val) => { SetDiscountsImpl(val); })) { SetDiscountsImpl(value); } }
    }
    /// <summary>Concrete implementation of getter</summary>
    private decimal? GetDiscountsImpl() {
      // Discounts is kept as a separate column and is never combined with Sales in this class; any
      // net figure has to be computed by the caller.
      return (decimal?)GetColumnValue(DiscountsColumn, typeof(decimal), true);
    }
    /// <summary>Concrete implementation of setter</summary>
    private void SetDiscountsImpl(decimal? value) {
      SetColumnValue(DiscountsColumn, value);
    }

    #region Column/Property/DataTable Map


    /// <summary>
    /// Maps to the database column <see cref='procBriroVoSalesByDateRange.Pk'/>.
    /// </summary>
    public static readonly EntityColumn PkEntityColumn =
      new EntityColumn(typeof(procBriroVoSalesByDateRange), "Pk", typeof(long), /* isNullable = */ true, /* isPrimaryKey = */ true, /* isDatabaseGenerated = */ false, /* accessType = */ DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Maps to the database column <see cref='procBriroVoSalesByDateRange.InvGroupId'/>.
    /// </summary>
    public static readonly EntityColumn InvGroupIdEntityColumn =
      new EntityColumn(typeof(procBriroVoSalesByDateRange), "InvGroupId", typeof(long), /* isNullable = */ false, /* isPrimaryKey = */ false, /* isDatabaseGenerated = */ false, /* accessType = */ DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Maps to the database column <see cref='procBriroVoSalesByDateRange.Store'/>.
    /// </summary>
    public static readonly EntityColumn StoreEntityColumn =
      new EntityColumn(typeof(procBriroVoSalesByDateRange), "Store", typeof(string), /* isNullable = */ true, /* isPrimaryKey = */ false, /* isDatabaseGenerated = */ false, /* accessType = */ DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Maps to the database column <see cref='procBriroVoSalesByDateRange.Department'/>.
    /// </summary>
    public static readonly EntityColumn DepartmentEntityColumn =
      new EntityColumn(typeof(procBriroVoSalesByDateRange), "Department", typeof(string), /* isNullable = */ true, /* isPrimaryKey = */ false, /* isDatabaseGenerated = */ false, /* accessType = */ DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Maps to the database column <see cref='procBriroVoSalesByDateRange.ClassCode'/>.
    /// </summary>
    public static readonly EntityColumn ClassCodeEntityColumn =
      new EntityColumn(typeof(procBriroVoSalesByDateRange), "ClassCode", typeof(string), /* isNullable = */ false, /* isPrimaryKey = */ false, /* isDatabaseGenerated = */ false, /* accessType = */ DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Maps to the database column <see cref='procBriroVoSalesByDateRange.ClassName'/>.
    /// </summary>
    public static readonly EntityColumn ClassNameEntityColumn =
      new EntityColumn(typeof(procBriroVoSalesByDateRange), "ClassName", typeof(string), /* isNullable = */ true, /* isPrimaryKey = */ false, /* isDatabaseGenerated = */ false, /* accessType = */ DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Maps to the database column <see cref='procBriroVoSalesByDateRange.TransactionType'/>.
    /// </summary>
    public static readonly EntityColumn TransactionTypeEntityColumn =
      new EntityColumn(typeof(procBriroVoSalesByDateRange), "TransactionType", typeof(string), /* isNullable = */ false, /* isPrimaryKey = */ false, /* isDatabaseGenerated = */ false, /* accessType = */ DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Maps to the database column <see cref='procBriroVoSalesByDateRange.TransactionStatus'/>.
    /// </summary>
    public static readonly EntityColumn TransactionStatusEntityColumn =
      new EntityColumn(typeof(procBriroVoSalesByDateRange), "TransactionStatus", typeof(string), /* isNullable = */ false, /* isPrimaryKey = */ false, /* isDatabaseGenerated = */ false, /* accessType = */ DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Maps to the database column <see cref='procBriroVoSalesByDateRange.StartDate'/>.
    /// </summary>
    public static readonly EntityColumn StartDateEntityColumn =
      new EntityColumn(typeof(procBriroVoSalesByDateRange), "StartDate", typeof(DateTime), /* isNullable = */ true, /* isPrimaryKey = */ false, /* isDatabaseGenerated = */ false, /* accessType = */ DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Maps to the database column <see cref='procBriroVoSalesByDateRange.EndDate'/>.
    /// </summary>
    public static readonly EntityColumn EndDateEntityColumn =
      new EntityColumn(typeof(procBriroVoSalesByDateRange), "EndDate", typeof(DateTime), /* isNullable = */ true, /* isPrimaryKey = */ false, /* isDatabaseGenerated = */ false, /* accessType = */ DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Maps to the database column <see cref='procBriroVoSalesByDateRange.Sales'/>.
    /// </summary>
    public static readonly EntityColumn SalesEntityColumn =
      new EntityColumn(typeof(procBriroVoSalesByDateRange), "Sales", typeof(decimal), /* isNullable = */ true, /* isPrimaryKey = */ false, /* isDatabaseGenerated = */ false, /* accessType = */ DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Maps to the database column <see cref='procBriroVoSalesByDateRange.Discounts'/>.
    /// </summary>
    public static readonly EntityColumn DiscountsEntityColumn =
      new EntityColumn(typeof(procBriroVoSalesByDateRange), "Discounts", typeof(decimal), /* isNullable = */ true, /* isPrimaryKey = */ false, /* isDatabaseGenerated = */ false, /* accessType = */ DataSourceAccessType.ReadWrite);

    #endregion

    #region StoredProcRdbQuery
    /// <summary>
    /// Encapsulates a stored procedure call to procBriroVoSalesByDateRange.
    /// </summary>
    [Serializable]
    public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
      /// <summary>
      /// Constructs a StoredProcRdbQuery instance for a stored procedure call to procBriroVoSalesByDateRange.
      /// </summary>
      /// <param name="ppCompanyCode">value for the parameter CompanyCode of SQL data type bigint.</param>
      /// <param name="ppTransactionStatus">value for the parameter TransactionStatus of SQL data type varchar(25).</param>
      /// <param name="ppTransactionType">value for the parameter TransactionType of SQL data type varchar(25).</param>
      /// <param name="ppStartDate">value for the parameter StartDate of SQL data type varchar(25).</param>
      /// <param name="ppEndDate">value for the parameter EndDate of SQL data type varchar(25).</param>
      public StoredProcRdbQuery(object ppCompanyCode, object ppTransactionStatus, object ppTransactionType, object ppStartDate, object ppEndDate) : base ("dbo", "procBriroVoSalesByDateRange", typeof(procBriroVoSalesByDateRange)){

        // The return value parameter is added first so that the input parameters follow it in the
        // same order as the procedure's declaration. A size of 0 is used because fixed-size types
        // need no length.
        var prm = new RdbParameter("@RETURN_VALUE", DbType.Int32);
        prm.Direction = ParameterDirection.ReturnValue;
        prm.Size = 0;
        Parameters.Add(prm);

        // The company code is sent as a 64-bit integer, bigint. The value is passed through
        // unconverted, so the caller must supply something convertible to Int64, or DBNull.
        prm = new RdbParameter("@pCompanyCode", DbType.Int64);
        prm.Direction = ParameterDirection.Input;
        prm.Size = 0;
        prm.Value = ppCompanyCode;
        Parameters.Add(prm);

        // The status filter is sent as a non-Unicode string limited to 25 characters; a longer
        // value may be cut off or rejected by the provider.
        prm = new RdbParameter("@pTransactionStatus", DbType.AnsiString);
        prm.Direction = ParameterDirection.Input;
        prm.Size = 25;
        prm.Value = ppTransactionStatus;
        Parameters.Add(prm);

        // The type filter uses the same 25 character non-Unicode form as the status filter.
        prm = new RdbParameter("@pTransactionType", DbType.AnsiString);
        prm.Direction = ParameterDirection.Input;
        prm.Size = 25;
        prm.Value = ppTransactionType;
        Parameters.Add(prm);

        // The start date is sent as a varchar(25) string, not as a date type. The text format
        // therefore has to be one the procedure can parse, and culture-specific formats may be
        // read differently by the server.
        prm = new RdbParameter("@pStartDate", DbType.AnsiString);
        prm.Direction = ParameterDirection.Input;
        prm.Size = 25;
        prm.Value = ppStartDate;
        Parameters.Add(prm);

        // The end date is passed as text under the same 25 character rule as the start date. Both
        // bounds are handed over unchanged, so whether the range is inclusive is decided by the
        // procedure.
        prm = new RdbParameter("@pEndDate", DbType.AnsiString);
        prm.Direction = ParameterDirection.Input;
        prm.Size = 25;
        prm.Value = ppEndDate;
        Parameters.Add(prm);

      }
    }
    #endregion

  }
}
