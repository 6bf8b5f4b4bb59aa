/*
 * Defines the typed data-row base for a commission record on IdeaBlade persistence: the data
 * properties read and write columns of the backing TransactionCommissionDataTable through
 * GetColumnValue and SetColumnValue. Each getter and setter first offers the access to
 * GetInterceptor or SetInterceptor, and runs its private Impl method only when no interceptor
 * handled it. Three relation properties resolve parent Employee and TransactionDetail rows with
 * GetParent and the manager's default query strategy. Setting a relation property writes the
 * parent's key into the same foreign-key column that a plain long property also exposes. Static
 * EntityColumn fields describe each column by name, type and access for use outside a row
 * instance.
 */
using System;
using System.ComponentModel;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Util;

namespace TELVITRA.Models {
  /// <summary>
  /// Abstract and serializable, so rows are created only through a derived type; the EntityColumn
  /// fields below all name TransactionCommission as their entity type, and the constructor takes
  /// the DataRowBuilder that the base Entity needs.
  /// </summary>
  [Serializable()]
  abstract public class TransactionCommissionDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {

    // This constructor is used when creating new entities and should not be modified.
    protected TransactionCommissionDataRow(DataRowBuilder pRowBuilder)
       : base(pRowBuilder) { }

    /// <summary>
    /// The Table for this DataRow.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced),BindingBrowsable(false)]
    public TransactionCommissionDataTable TypedTable {
      // Every column property in this class goes through this cast, so the row must belong to a
      // TransactionCommissionDataTable; a row in any other table type makes the cast throw
      // InvalidCastException.
      get { return (TransactionCommissionDataTable) this.Table; }
    }

    /// <summary>
    /// This method returns the Table class of the associated Entity.
    /// </summary>
    /// <returns>The Table class of this Entity.</returns>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static System.Type GetTableType() {
      // Static, so a caller can find the table type from the class alone, without a row instance.
      return typeof(TransactionCommissionDataTable);
    }

    /// <summary>
    /// SqlWhereClause may be used to specify a strict filter on retrieving the associated Entity.
    /// All queries for the associated entity will only return rows matching this where clause.
    /// This where clause may be qualified by the table alias name 't'.
    /// Note that any caching provider will only return entities that match the SqlWhereClause.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      // Returning the empty string adds no filter, so queries are not narrowed here; it is virtual
      // so a derived class can return a condition instead.
      get { return "";}
    }

    /// <summary>
    /// Forces all database queries for the associated Entity to be distinct.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct { get { return false; } }

    /// <summary>
    /// ParentQuery marks this row as the child side: the Employee is looked up from this row's
    /// CommissionEmployeeId key, and the relation name must match the EntityRelations member used
    /// in the Impl methods.
    /// </summary>
    [RelationPropertyAttribute("Employee_TransactionCommission_CommissionEmp", QueryDirection.ParentQuery)]
    public virtual Employee CommissionEmployee {
      // The interceptor gets the first chance at the value; when GetInterceptor returns true its
      // out value is returned and GetCommissionEmployeeImpl is not called directly here, though
      // the delegate lets the interceptor call it itself.
      get {
        Employee val;
        if (GetInterceptor("CommissionEmployee",
                            new PropertyGetterCore<Employee>(GetCommissionEmployeeImpl), out val))
           return val;
        return GetCommissionEmployeeImpl();
      }
      // The Impl setter runs directly only when SetInterceptor returns false; when it returns
      // true, whether the column is written depends on the interceptor.
      set {
        if (!SetInterceptor("CommissionEmployee", value,
                             new PropertySetterCore<Employee>(SetCommissionEmployeeImpl))) {
          SetCommissionEmployeeImpl(value);
        }
      }
    }

    /// <summary>
    /// Looks up the parent through the Employee_TransactionCommission_CommissionEmp relation, which
    /// reads the key in CommissionEmployeeIdColumn; PersistenceManager.DefaultQueryStrategy decides
    /// how the lookup is done.
    /// </summary>
    private Employee GetCommissionEmployeeImpl() {
      return
         GetParent<Employee>(EntityRelations.Employee_TransactionCommission_CommissionEmp, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Null clears the foreign key to a database null instead of writing a number; otherwise the
    /// employee's EmployeeId value is copied in. For example, assigning an employee whose
    /// EmployeeId is 42 leaves CommissionEmployeeId reading 42.
    /// </summary>
    private void SetCommissionEmployeeImpl(Employee value) {
      if (value == null) {
        this.SetNull(CommissionEmployeeIdColumn);
      } else {
       // The three-argument SetColumnValue takes the target column, the source entity and the
       // source column, so the key comes from the passed employee and not from this row.
       SetColumnValue(CommissionEmployeeIdColumn,value, value.EmployeeIdColumn);
      }

      // Raised after both branches, so listeners hear of clearing as well as assigning; only the
      // name CommissionEmployee is announced here, not CommissionEmployeeId, even though that is
      // the column that changed.
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CommissionEmployee"));
    }

    /// <summary>
    /// A second Employee relation on this row, kept apart from CommissionEmployee by its relation
    /// name and by its key column, ModifiedByColumn.
    /// </summary>
    [RelationPropertyAttribute("Employee_TransactionCommission_Modify", QueryDirection.ParentQuery)]
    public virtual Employee ModifiedByEmployee {
      // Same interceptor pattern as CommissionEmployee: a true result from GetInterceptor returns
      // its out value.
      get {
        Employee val;
        if (GetInterceptor("ModifiedByEmployee",
                            new PropertyGetterCore<Employee>(GetModifiedByEmployeeImpl), out val))
           return val;
        return GetModifiedByEmployeeImpl();
      }
      // SetModifiedByEmployeeImpl runs directly only when SetInterceptor returns false.
      set {
        if (!SetInterceptor("ModifiedByEmployee", value,
                             new PropertySetterCore<Employee>(SetModifiedByEmployeeImpl))) {
          SetModifiedByEmployeeImpl(value);
        }
      }
    }

    /// <summary>
    /// Resolves the Employee whose key sits in ModifiedByColumn, using the
    /// Employee_TransactionCommission_Modify relation and the default query strategy.
    /// </summary>
    private Employee GetModifiedByEmployeeImpl() {
      return
         GetParent<Employee>(EntityRelations.Employee_TransactionCommission_Modify, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Writes ModifiedByColumn, the same column the long ModifiedBy property reads, so assigning an
    /// employee here also changes ModifiedBy.
    /// </summary>
    private void SetModifiedByEmployeeImpl(Employee value) {
      if (value == null) {
        this.SetNull(ModifiedByColumn);
      } else {
       // The key is taken from the employee's EmployeeIdColumn; an employee whose EmployeeId is 7
       // makes ModifiedBy read 7.
       SetColumnValue(ModifiedByColumn,value, value.EmployeeIdColumn);
      }

      // Announces ModifiedByEmployee only; code bound to the long ModifiedBy property gets no
      // notice from this method.
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("ModifiedByEmployee"));
    }

    /// <summary>
    /// Parent relation to the transaction detail line; this row holds the detail's key in
    /// TransactionDetailIdColumn.
    /// </summary>
    [RelationPropertyAttribute("TransactionDetail_TransactionCommission", QueryDirection.ParentQuery)]
    public virtual TransactionDetail TransactionDetail {
      // Same interceptor-first getter as the Employee relations.
      get {
        TransactionDetail val;
        if (GetInterceptor("TransactionDetail",
                            new PropertyGetterCore<TransactionDetail>(GetTransactionDetailImpl), out val))
           return val;
        return GetTransactionDetailImpl();
      }
      // SetTransactionDetailImpl runs directly only when SetInterceptor returns false.
      set {
        if (!SetInterceptor("TransactionDetail", value,
                             new PropertySetterCore<TransactionDetail>(SetTransactionDetailImpl))) {
          SetTransactionDetailImpl(value);
        }
      }
    }

    /// <summary>
    /// Finds the parent TransactionDetail from the key in TransactionDetailIdColumn through the
    /// TransactionDetail_TransactionCommission relation.
    /// </summary>
    private TransactionDetail GetTransactionDetailImpl() {
      return
         GetParent<TransactionDetail>(EntityRelations.TransactionDetail_TransactionCommission, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Null clears the foreign key; otherwise the detail's Id is copied in, unlike the Employee
    /// setters, which copy EmployeeId.
    /// </summary>
    private void SetTransactionDetailImpl(TransactionDetail value) {
      if (value == null) {
        this.SetNull(TransactionDetailIdColumn);
      } else {
       // The source column is value.IdColumn, so a detail whose Id is 1005 leaves
       // TransactionDetailId reading 1005.
       SetColumnValue(TransactionDetailIdColumn,value, value.IdColumn);
      }

      // Raised after either branch, under the relation property's name only.
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("TransactionDetail"));
    }

		#region "Columns"
    /// <summary>
    /// This property returns the DataColumn object associated with the Id DataColumn for the backing DataTable. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn IdColumn{
      // Comes from TypedTable, so it carries the same cast requirement as every other column
      // accessor.
      get {
          return this.TypedTable.IdColumn;
      }
    }
    /// <summary>
    /// Id has a getter and no setter, so this class offers no way to assign it; it is also the only
    /// column whose EntityColumn passes true as the fifth constructor argument.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id {
      // Same interceptor-first read as the other properties, with no matching set path.
      get {
        long val;
        if (GetInterceptor("Id",
                            new PropertyGetterCore<long>(GetIdImpl), out val))
           return val;
        return GetIdImpl();
      }
    }

    /// <summary>
    /// Reads the column through GetColumnValue with false as the last argument and unboxes the
    /// result to long.
    /// </summary>
    private long GetIdImpl() {
      return
        (long) GetColumnValue(IdColumn, typeof(long), false);
    }

    /// <summary>
    /// This property returns the DataColumn object associated with the TransactionDetailId DataColumn for the backing DataTable. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn TransactionDetailIdColumn{
      // The column shared by the TransactionDetailId property and the TransactionDetail relation.
      get {
          return this.TypedTable.TransactionDetailIdColumn;
      }
    }
    /// <summary>
    /// Raw key for the TransactionDetail relation; writing it here changes which parent
    /// GetTransactionDetailImpl finds.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long TransactionDetailId {
      get {
        long val;
        if (GetInterceptor("TransactionDetailId",
                            new PropertyGetterCore<long>(GetTransactionDetailIdImpl), out val))
           return val;
        return GetTransactionDetailIdImpl();
      }
      // Falls back to SetTransactionDetailIdImpl only when SetInterceptor returns false.
      set {
        if (!SetInterceptor("TransactionDetailId", value,
                             new PropertySetterCore<long>(SetTransactionDetailIdImpl))) {
          SetTransactionDetailIdImpl(value);
        }
      }
    }

    private long GetTransactionDetailIdImpl() {
      return
        (long) GetColumnValue(TransactionDetailIdColumn, typeof(long), false);
    }

    /// <summary>
    /// Writes the number alone and raises no PropertyChanged for TransactionDetail, unlike the
    /// relation setter, which does.
    /// </summary>
    private void SetTransactionDetailIdImpl(long value) {
        SetColumnValue(TransactionDetailIdColumn, value);
    }

    /// <summary>
    /// This property returns the DataColumn object associated with the CompanyCode DataColumn for the backing DataTable. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn CompanyCodeColumn{
      // Returns the typed table's CompanyCode column.
      get {
          return this.TypedTable.CompanyCodeColumn;
      }
    }
    /// <summary>
    /// Stored as a long; no relation property in this class resolves it to another entity.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long CompanyCode {
      get {
        long val;
        if (GetInterceptor("CompanyCode",
                            new PropertyGetterCore<long>(GetCompanyCodeImpl), out val))
           return val;
        return GetCompanyCodeImpl();
      }
      // Interceptor first; SetCompanyCodeImpl runs only on a false result.
      set {
        if (!SetInterceptor("CompanyCode", value,
                             new PropertySetterCore<long>(SetCompanyCodeImpl))) {
          SetCompanyCodeImpl(value);
        }
      }
    }

    private long GetCompanyCodeImpl() {
      return
        (long) GetColumnValue(CompanyCodeColumn, typeof(long), false);
    }

    private void SetCompanyCodeImpl(long value) {
        SetColumnValue(CompanyCodeColumn, value);
    }

    /// <summary>
    /// This property returns the DataColumn object associated with the CommissionEmployeeId DataColumn for the backing DataTable. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn CommissionEmployeeIdColumn{
      // Shared by the CommissionEmployeeId property and the CommissionEmployee relation.
      get {
          return this.TypedTable.CommissionEmployeeIdColumn;
      }
    }
    /// <summary>
    /// Raw key behind CommissionEmployee; assigning it changes which Employee that relation
    /// resolves to.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long CommissionEmployeeId {
      get {
        long val;
        if (GetInterceptor("CommissionEmployeeId",
                            new PropertyGetterCore<long>(GetCommissionEmployeeIdImpl), out val))
           return val;
        return GetCommissionEmployeeIdImpl();
      }
      // Interceptor first; the Impl write runs only when SetInterceptor returns false.
      set {
        if (!SetInterceptor("CommissionEmployeeId", value,
                             new PropertySetterCore<long>(SetCommissionEmployeeIdImpl))) {
          SetCommissionEmployeeIdImpl(value);
        }
      }
    }

    private long GetCommissionEmployeeIdImpl() {
      return
        (long) GetColumnValue(CommissionEmployeeIdColumn, typeof(long), false);
    }

    /// <summary>
    /// Writes the key and raises no CommissionEmployee change notice from here.
    /// </summary>
    private void SetCommissionEmployeeIdImpl(long value) {
        SetColumnValue(CommissionEmployeeIdColumn, value);
    }

    /// <summary>
    /// This property returns the DataColumn object associated with the CommissionRate DataColumn for the backing DataTable. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn CommissionRateColumn{
      // Returns the typed table's CommissionRate column.
      get {
          return this.TypedTable.CommissionRateColumn;
      }
    }
    /// <summary>
    /// Decimal column; this class stores what is set and derives no other column from it.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal CommissionRate {
      get {
        decimal val;
        if (GetInterceptor("CommissionRate",
                            new PropertyGetterCore<decimal>(GetCommissionRateImpl), out val))
           return val;
        return GetCommissionRateImpl();
      }
      // SetCommissionRateImpl runs only when SetInterceptor returns false.
      set {
        if (!SetInterceptor("CommissionRate", value,
                             new PropertySetterCore<decimal>(SetCommissionRateImpl))) {
          SetCommissionRateImpl(value);
        }
      }
    }

    private decimal GetCommissionRateImpl() {
      return
        (decimal) GetColumnValue(CommissionRateColumn, typeof(decimal), false);
    }

    private void SetCommissionRateImpl(decimal value) {
        SetColumnValue(CommissionRateColumn, value);
    }

    /// <summary>
    /// This property returns the DataColumn object associated with the UnitPrice DataColumn for the backing DataTable. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn UnitPriceColumn{
      // Returns the typed table's UnitPrice column.
      get {
          return this.TypedTable.UnitPriceColumn;
      }
    }
    /// <summary>
    /// Decimal column stored independently of rate, split and amount.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal UnitPrice {
      get {
        decimal val;
        if (GetInterceptor("UnitPrice",
                            new PropertyGetterCore<decimal>(GetUnitPriceImpl), out val))
           return val;
        return GetUnitPriceImpl();
      }
      // Interceptor first, Impl write on a false result.
      set {
        if (!SetInterceptor("UnitPrice", value,
                             new PropertySetterCore<decimal>(SetUnitPriceImpl))) {
          SetUnitPriceImpl(value);
        }
      }
    }

    private decimal GetUnitPriceImpl() {
      return
        (decimal) GetColumnValue(UnitPriceColumn, typeof(decimal), false);
    }

    private void SetUnitPriceImpl(decimal value) {
        SetColumnValue(UnitPriceColumn, value);
    }

    /// <summary>
    /// This property returns the DataColumn object associated with the SplitPercentage DataColumn for the backing DataTable. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn SplitPercentageColumn{
      // Returns the typed table's SplitPercentage column.
      get {
          return this.TypedTable.SplitPercentageColumn;
      }
    }
    /// <summary>
    /// Decimal column; nothing in this class checks its range or ties it to CommissionAmount.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal SplitPercentage {
      get {
        decimal val;
        if (GetInterceptor("SplitPercentage",
                            new PropertyGetterCore<decimal>(GetSplitPercentageImpl), out val))
           return val;
        return GetSplitPercentageImpl();
      }
      // Interceptor first, Impl write on a false result.
      set {
        if (!SetInterceptor("SplitPercentage", value,
                             new PropertySetterCore<decimal>(SetSplitPercentageImpl))) {
          SetSplitPercentageImpl(value);
        }
      }
    }

    private decimal GetSplitPercentageImpl() {
      return
        (decimal) GetColumnValue(SplitPercentageColumn, typeof(decimal), false);
    }

    private void SetSplitPercentageImpl(decimal value) {
        SetColumnValue(SplitPercentageColumn, value);
    }

    /// <summary>
    /// This property returns the DataColumn object associated with the CommissionAmount DataColumn for the backing DataTable. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn CommissionAmountColumn{
      // Returns the typed table's CommissionAmount column.
      get {
          return this.TypedTable.CommissionAmountColumn;
      }
    }
    /// <summary>
    /// Stored as set; this class does not compute it from CommissionRate, UnitPrice or
    /// SplitPercentage, so whatever writes it decides the amount.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal CommissionAmount {
      get {
        decimal val;
        if (GetInterceptor("CommissionAmount",
                            new PropertyGetterCore<decimal>(GetCommissionAmountImpl), out val))
           return val;
        return GetCommissionAmountImpl();
      }
      // Interceptor first, Impl write on a false result.
      set {
        if (!SetInterceptor("CommissionAmount", value,
                             new PropertySetterCore<decimal>(SetCommissionAmountImpl))) {
          SetCommissionAmountImpl(value);
        }
      }
    }

    private decimal GetCommissionAmountImpl() {
      return
        (decimal) GetColumnValue(CommissionAmountColumn, typeof(decimal), false);
    }

    private void SetCommissionAmountImpl(decimal value) {
        SetColumnValue(CommissionAmountColumn, value);
    }

    /// <summary>
    /// This property returns the DataColumn object associated with the Notes DataColumn for the backing DataTable. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn NotesColumn{
      // Returns the typed table's Notes column.
      get {
          return this.TypedTable.NotesColumn;
      }
    }
    /// <summary>
    /// The only string column; MaxTextLength(150) declares the limit as an attribute.
    /// </summary>
    [MaxTextLength(150), DBDataType(typeof(string))]
    public virtual string Notes {
      get {
        string val;
        if (GetInterceptor("Notes",
                            new PropertyGetterCore<string>(GetNotesImpl), out val))
           return val;
        return GetNotesImpl();
      }
      // Interceptor first, Impl write on a false result.
      set {
        if (!SetInterceptor("Notes", value,
                             new PropertySetterCore<string>(SetNotesImpl))) {
          SetNotesImpl(value);
        }
      }
    }

    private string GetNotesImpl() {
      return
        (string) GetColumnValue(NotesColumn, typeof(string), false);
    }

    /// <summary>
    /// Passes the value straight to the column; this method itself does not enforce the
    /// 150-character limit.
    /// </summary>
    private void SetNotesImpl(string value) {
        SetColumnValue(NotesColumn, value);
    }

    /// <summary>
    /// This property returns the DataColumn object associated with the CreateDate DataColumn for the backing DataTable. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn CreateDateColumn{
      // Returns the typed table's CreateDate column.
      get {
          return this.TypedTable.CreateDateColumn;
      }
    }
    /// <summary>
    /// DateTime column; nothing here fills it in, so a caller must set it.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime CreateDate {
      get {
        DateTime val;
        if (GetInterceptor("CreateDate",
                            new PropertyGetterCore<DateTime>(GetCreateDateImpl), out val))
           return val;
        return GetCreateDateImpl();
      }
      // Interceptor first, Impl write on a false result.
      set {
        if (!SetInterceptor("CreateDate", value,
                             new PropertySetterCore<DateTime>(SetCreateDateImpl))) {
          SetCreateDateImpl(value);
        }
      }
    }

    private DateTime GetCreateDateImpl() {
      return
        (DateTime) GetColumnValue(CreateDateColumn, typeof(DateTime), false);
    }

    private void SetCreateDateImpl(DateTime value) {
        SetColumnValue(CreateDateColumn, value);
    }

    /// <summary>
    /// This property returns the DataColumn object associated with the CreatedBy DataColumn for the backing DataTable. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn CreatedByColumn{
      // Returns the typed table's CreatedBy column.
      get {
          return this.TypedTable.CreatedByColumn;
      }
    }
    /// <summary>
    /// A plain long with no Employee relation property in this class, unlike ModifiedBy.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long CreatedBy {
      get {
        long val;
        if (GetInterceptor("CreatedBy",
                            new PropertyGetterCore<long>(GetCreatedByImpl), out val))
           return val;
        return GetCreatedByImpl();
      }
      // Interceptor first, Impl write on a false result.
      set {
        if (!SetInterceptor("CreatedBy", value,
                             new PropertySetterCore<long>(SetCreatedByImpl))) {
          SetCreatedByImpl(value);
        }
      }
    }

    private long GetCreatedByImpl() {
      return
        (long) GetColumnValue(CreatedByColumn, typeof(long), false);
    }

    private void SetCreatedByImpl(long value) {
        SetColumnValue(CreatedByColumn, value);
    }

    /// <summary>
    /// This property returns the DataColumn object associated with the ModifiedBy DataColumn for the backing DataTable. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn ModifiedByColumn{
      // Shared by the ModifiedBy property and the ModifiedByEmployee relation.
      get {
          return this.TypedTable.ModifiedByColumn;
      }
    }
    /// <summary>
    /// Raw key behind ModifiedByEmployee; the two properties read and write the same column.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long ModifiedBy {
      get {
        long val;
        if (GetInterceptor("ModifiedBy",
                            new PropertyGetterCore<long>(GetModifiedByImpl), out val))
           return val;
        return GetModifiedByImpl();
      }
      // Interceptor first, Impl write on a false result.
      set {
        if (!SetInterceptor("ModifiedBy", value,
                             new PropertySetterCore<long>(SetModifiedByImpl))) {
          SetModifiedByImpl(value);
        }
      }
    }

    private long GetModifiedByImpl() {
      return
        (long) GetColumnValue(ModifiedByColumn, typeof(long), false);
    }

    /// <summary>
    /// Writes the key and raises no ModifiedByEmployee notice from here.
    /// </summary>
    private void SetModifiedByImpl(long value) {
        SetColumnValue(ModifiedByColumn, value);
    }

    /// <summary>
    /// This property returns the DataColumn object associated with the ModifyDate DataColumn for the backing DataTable. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn ModifyDateColumn{
      // Returns the typed table's ModifyDate column.
      get {
          return this.TypedTable.ModifyDateColumn;
      }
    }
    /// <summary>
    /// DateTime column that this class never sets on its own when other columns change.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime ModifyDate {
      get {
        DateTime val;
        if (GetInterceptor("ModifyDate",
                            new PropertyGetterCore<DateTime>(GetModifyDateImpl), out val))
           return val;
        return GetModifyDateImpl();
      }
      // Interceptor first, Impl write on a false result.
      set {
        if (!SetInterceptor("ModifyDate", value,
                             new PropertySetterCore<DateTime>(SetModifyDateImpl))) {
          SetModifyDateImpl(value);
        }
      }
    }

    private DateTime GetModifyDateImpl() {
      return
        (DateTime) GetColumnValue(ModifyDateColumn, typeof(DateTime), false);
    }

    private void SetModifyDateImpl(DateTime value) {
        SetColumnValue(ModifyDateColumn, value);
    }


    /// <summary>
    /// This property returns the DataColumn object associated with the Timestamp DataColumn for the backing DataTable. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn TimestampColumn{
      // Returns the typed table's Timestamp column.
      get {
          return this.TypedTable.TimestampColumn;
      }
    }
    /// <summary>
    /// Typed here as DateTime and exposed read-write like any other column.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime Timestamp {
      get {
        DateTime val;
        if (GetInterceptor("Timestamp",
                            new PropertyGetterCore<DateTime>(GetTimestampImpl), out val))
           return val;
        return GetTimestampImpl();
      }
      // Interceptor first, Impl write on a false result.
      set {
        if (!SetInterceptor("Timestamp", value,
                             new PropertySetterCore<DateTime>(SetTimestampImpl))) {
          SetTimestampImpl(value);
        }
      }
    }

    private DateTime GetTimestampImpl() {
      return
        (DateTime) GetColumnValue(TimestampColumn, typeof(DateTime), false);
    }

    private void SetTimestampImpl(DateTime value) {
        SetColumnValue(TimestampColumn, value);
    }
#endregion "Columns"

#region EntityColumns
    /// <summary>
    /// Static descriptors built once when the type initializes; each gives the entity type, the
    /// column name, its CLR type, three flags and the access type, and every one here is ReadWrite.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn =
        new IdeaBlade.Persistence.EntityColumn(typeof(TransactionCommission), "Id", typeof(long), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The name strings in these descriptors match the property names above, one descriptor per
    /// column property.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn TransactionDetailIdEntityColumn =
        new IdeaBlade.Persistence.EntityColumn(typeof(TransactionCommission), "TransactionDetailId", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn =
        new IdeaBlade.Persistence.EntityColumn(typeof(TransactionCommission), "CompanyCode", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn CommissionEmployeeIdEntityColumn =
        new IdeaBlade.Persistence.EntityColumn(typeof(TransactionCommission), "CommissionEmployeeId", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn CommissionRateEntityColumn =
        new IdeaBlade.Persistence.EntityColumn(typeof(TransactionCommission), "CommissionRate", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn UnitPriceEntityColumn =
        new IdeaBlade.Persistence.EntityColumn(typeof(TransactionCommission), "UnitPrice", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn SplitPercentageEntityColumn =
        new IdeaBlade.Persistence.EntityColumn(typeof(TransactionCommission), "SplitPercentage", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn CommissionAmountEntityColumn =
        new IdeaBlade.Persistence.EntityColumn(typeof(TransactionCommission), "CommissionAmount", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Notes is described as a string column, with the same flag values as the numeric columns.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn NotesEntityColumn =
        new IdeaBlade.Persistence.EntityColumn(typeof(TransactionCommission), "Notes", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn =
        new IdeaBlade.Persistence.EntityColumn(typeof(TransactionCommission), "CreateDate", typeof(DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn CreatedByEntityColumn =
        new IdeaBlade.Persistence.EntityColumn(typeof(TransactionCommission), "CreatedBy", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn ModifiedByEntityColumn =
        new IdeaBlade.Persistence.EntityColumn(typeof(TransactionCommission), "ModifiedBy", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn =
        new IdeaBlade.Persistence.EntityColumn(typeof(TransactionCommission), "ModifyDate", typeof(DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The last descriptor; with IdEntityColumn the set covers all thirteen column properties of
    /// this class.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn TimestampEntityColumn =
        new IdeaBlade.Persistence.EntityColumn(typeof(TransactionCommission), "Timestamp", typeof(DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
#endregion

  }
}
