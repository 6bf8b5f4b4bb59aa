/*
 * Presents one row of viewWorkOrderPrintDataTable as a typed entity built on IdeaBlade's Entity
 * base class. Every column follows the same path. A virtual XColumn property fetches the
 * DataColumn from TypedTable. A typed property asks GetInterceptor for a value under its own name
 * and otherwise falls back to a private Impl method, which reads the row through GetColumnValue
 * and casts the result. A static EntityColumn descriptor repeats the column's name, CLR type and
 * nullable flag, and that flag matches the one each Impl method passes to GetColumnValue. Only
 * TransactionDetailNotes and WorkOrderDetailStatus have setters, which go through SetInterceptor
 * before SetColumnValue.
 */
using System;
using System.ComponentModel;
using System.Data;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
  /// <summary>
  /// A generated Entity that represents a <see cref="viewWorkOrderPrint"/> instance.
  /// </summary>
#region viewWorkOrderPrintDataRow

  [Serializable]
  public abstract class viewWorkOrderPrintDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Hands the DataRowBuilder to Entity unchanged and keeps no fields of its own, so every value
    /// below is read from the underlying row each time it is asked for. Because the class is
    /// abstract, this constructor runs only as part of building a derived type.
    /// </summary>
    protected viewWorkOrderPrintDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { 
    }

    /// <summary>
    /// Casts the inherited Table to viewWorkOrderPrintDataTable on every read, with no caching. All
    /// the XColumn accessors below go through this property, so a row whose Table is of another
    /// type fails with InvalidCastException on its first column access rather than at construction.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public viewWorkOrderPrintDataTable TypedTable { get { return (viewWorkOrderPrintDataTable)Table; }}

    /// <summary>
    /// The new modifier hides any static GetTableType of the same signature in a base class instead
    /// of overriding it. The call therefore binds by the type named at the call site:
    /// viewWorkOrderPrintDataRow.GetTableType() reaches this version, and a call written against a
    /// base type does not.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(viewWorkOrderPrintDataTable);
    }
    #region SqlWhereClause
    /// <summary>
    /// Neither this property nor ForceSqlDistinct reads row data, so an override gives the same
    /// answer for every instance of its type. The versions here return constants, the empty string
    /// and false.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause { 
      get {
        return "";
      }
    }
    #endregion
    
    #region ForceSqlDistinct
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct { 
      get {
        return false;
      }
    }
    #endregion
    
    #region IdColumn
    /// <summary>
    /// Every column accessor is virtual, and each Impl method reads through its accessor rather
    /// than through TypedTable directly. A derived class that overrides IdColumn therefore also
    /// changes which DataColumn GetIdImpl reads, and the same holds for every other column below.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn IdColumn { 
      get {
        // Resolved through TypedTable on each call, so the accessor always follows the table the
        // row belongs to at that moment instead of one captured earlier.
        return TypedTable.IdColumn;
      }
    }
    #endregion
    
    /// <summary>
    /// The attribute sits above the #region directive but still binds to the Id property, because
    /// preprocessor lines do not separate an attribute from its target. Placing another member
    /// between the two would attach the attribute to that member instead.
    /// </summary>
    [DBDataType(typeof(long))]
    #region Id
    public virtual long Id { 
      get {long result;
        // GetInterceptor receives the property name as its key, the Impl method as a delegate and
        // an out slot. When it returns true, the out value is returned untouched. Only when it
        // returns false does the getter read the row itself. The literal is kept identical to the
        // property name and to the name in IdEntityColumn.
        if(GetInterceptor<long>("Id", GetIdImpl, out result)) return result;
        else return GetIdImpl();
      }
    }
    /// <summary>
    /// Reads with the nullable flag false, the same flag IdEntityColumn carries. The result is
    /// unboxed straight to long. A boxed 7L yields 7, a boxed int would throw InvalidCastException,
    /// and a null would throw NullReferenceException. So both the requested typeof(long) and a
    /// value being present matter for this column.
    /// </summary>
    long GetIdImpl() {
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }
    #endregion
    
    #region WorkOrderIdColumn
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn WorkOrderIdColumn { 
      get {
        // Same lookup as IdColumn: resolved through TypedTable on every call and open to override.
        return TypedTable.WorkOrderIdColumn;
      }
    }
    #endregion
    
    [DBDataType(typeof(long))]
    #region WorkOrderId
    public virtual long WorkOrderId { 
      get {long result;
        // Same interceptor-first order as Id. The key "WorkOrderId" has to change together with
        // the property and WorkOrderIdEntityColumn if either is renamed.
        if(GetInterceptor<long>("WorkOrderId", GetWorkOrderIdImpl, out result)) return result;
        else return GetWorkOrderIdImpl();
      }
    }
    /// <summary>
    /// Non-nullable long read with flag false, as in WorkOrderIdEntityColumn. The unboxing rules
    /// traced under GetIdImpl apply unchanged: only a boxed long succeeds.
    /// </summary>
    long GetWorkOrderIdImpl() {
      return (long)GetColumnValue(WorkOrderIdColumn, typeof(long), false);
    }
    #endregion
    
    #region IntakeColumn
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn IntakeColumn { 
      get {
        return TypedTable.IntakeColumn;
      }
    }
    #endregion
    
    /// <summary>
    /// MaxTextLength(100) only annotates the property. This getter neither trims nor checks the
    /// length of the string it returns.
    /// </summary>
    [MaxTextLength(100), DBDataType(typeof(string))]
    #region Intake
    public virtual string Intake { 
      get {string result;
        // A string interceptor registered for "Intake" can replace the stored value entirely,
        // because its result is returned without consulting the row.
        if(GetInterceptor<string>("Intake", GetIntakeImpl, out result)) return result;
        else return GetIntakeImpl();
      }
    }
    /// <summary>
    /// Passes true, as IntakeEntityColumn does. Casting a null object to string yields null without
    /// an exception, so if GetColumnValue returns null, callers receive null and have to test for
    /// it.
    /// </summary>
    string GetIntakeImpl() {
      return (string)GetColumnValue(IntakeColumn, typeof(string), true);
    }
    #endregion
    
    #region WorkOrderNumColumn
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn WorkOrderNumColumn { 
      get {
        // Like every accessor here, this one returns whatever TypedTable exposes under the same
        // name and adds no checks.
        return TypedTable.WorkOrderNumColumn;
      }
    }
    #endregion
    
    [MaxTextLength(50), DBDataType(typeof(string))]
    #region WorkOrderNum
    public virtual string WorkOrderNum { 
      get {string result;
        if(GetInterceptor<string>("WorkOrderNum", GetWorkOrderNumImpl, out result)) return result;
        else return GetWorkOrderNumImpl();
      }
    }
    /// <summary>
    /// Passes false, matching WorkOrderNumEntityColumn. For a string, the cast would accept null
    /// either way, so any difference between false and true lies in how GetColumnValue treats the
    /// flag, not in the cast.
    /// </summary>
    string GetWorkOrderNumImpl() {
      return (string)GetColumnValue(WorkOrderNumColumn, typeof(string), false);
    }
    #endregion
    
    #region WorkOrderStatusColumn
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn WorkOrderStatusColumn { 
      get {
        return TypedTable.WorkOrderStatusColumn;
      }
    }
    #endregion
    
    [MaxTextLength(50), DBDataType(typeof(string))]
    #region WorkOrderStatus
    public virtual string WorkOrderStatus { 
      get {string result;
        // The interceptor key is the property name, exactly as in the other getters; the two names
        // must change together.
        if(GetInterceptor<string>("WorkOrderStatus", GetWorkOrderStatusImpl, out result)) return result;
        else return GetWorkOrderStatusImpl();
      }
    }
    /// <summary>
    /// Non-nullable string like WorkOrderNum, with flag false in both this read and
    /// WorkOrderStatusEntityColumn.
    /// </summary>
    string GetWorkOrderStatusImpl() {
      return (string)GetColumnValue(WorkOrderStatusColumn, typeof(string), false);
    }
    #endregion
    
    #region InvGroupIdColumn
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn InvGroupIdColumn { 
      get {
        return TypedTable.InvGroupIdColumn;
      }
    }
    #endregion
    
    [DBDataType(typeof(long))]
    #region InvGroupId
    public virtual long InvGroupId { 
      get {long result;
        if(GetInterceptor<long>("InvGroupId", GetInvGroupIdImpl, out result)) return result;
        else return GetInvGroupIdImpl();
      }
    }
    /// <summary>
    /// Third non-nullable long after Id and WorkOrderId. A value that is not a boxed long fails the
    /// unboxing cast, and a null fails with NullReferenceException.
    /// </summary>
    long GetInvGroupIdImpl() {
      return (long)GetColumnValue(InvGroupIdColumn, typeof(long), false);
    }
    #endregion
    
    #region InvGroupNameColumn
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn InvGroupNameColumn { 
      get {
        return TypedTable.InvGroupNameColumn;
      }
    }
    #endregion
    
    [MaxTextLength(50), DBDataType(typeof(string))]
    #region InvGroupName
    public virtual string InvGroupName { 
      get {string result;
        if(GetInterceptor<string>("InvGroupName", GetInvGroupNameImpl, out result)) return result;
        else return GetInvGroupNameImpl();
      }
    }
    /// <summary>
    /// Nullable string read. InvGroupNameEntityColumn also carries true, so callers must allow null
    /// here even though the group id itself is non-nullable.
    /// </summary>
    string GetInvGroupNameImpl() {
      return (string)GetColumnValue(InvGroupNameColumn, typeof(string), true);
    }
    #endregion
    
    #region InvGroupPhoneColumn
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn InvGroupPhoneColumn { 
      get {
        return TypedTable.InvGroupPhoneColumn;
      }
    }
    #endregion
    
    /// <summary>
    /// The 15-character limit is shorter than the 25 given to CustomerPhone and
    /// LineItemCustomerPhone.
    /// </summary>
    [MaxTextLength(15), DBDataType(typeof(string))]
    #region InvGroupPhone
    public virtual string InvGroupPhone { 
      get {string result;
        if(GetInterceptor<string>("InvGroupPhone", GetInvGroupPhoneImpl, out result)) return result;
        else return GetInvGroupPhoneImpl();
      }
    }
    /// <summary>
    /// Flag false, unlike the customer phone columns, which pass true. InvGroupPhoneEntityColumn
    /// agrees with false.
    /// </summary>
    string GetInvGroupPhoneImpl() {
      return (string)GetColumnValue(InvGroupPhoneColumn, typeof(string), false);
    }
    #endregion
    
    #region InvGroupAddress1Column
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn InvGroupAddress1Column { 
      get {
        return TypedTable.InvGroupAddress1Column;
      }
    }
    #endregion
    
    /// <summary>
    /// Address1 allows 100 characters, Address2 only 50. Neither limit is enforced by the getter.
    /// </summary>
    [MaxTextLength(100), DBDataType(typeof(string))]
    #region InvGroupAddress1
    public virtual string InvGroupAddress1 { 
      get {string result;
        if(GetInterceptor<string>("InvGroupAddress1", GetInvGroupAddress1Impl, out result)) return result;
        else return GetInvGroupAddress1Impl();
      }
    }
    /// <summary>
    /// Nullable read, as for every InvGroup address field from Address1 through Zip.
    /// </summary>
    string GetInvGroupAddress1Impl() {
      return (string)GetColumnValue(InvGroupAddress1Column, typeof(string), true);
    }
    #endregion
    
    #region InvGroupAddress2Column
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn InvGroupAddress2Column { 
      get {
        return TypedTable.InvGroupAddress2Column;
      }
    }
    #endregion
    
    [MaxTextLength(50), DBDataType(typeof(string))]
    #region InvGroupAddress2
    public virtual string InvGroupAddress2 { 
      get {string result;
        if(GetInterceptor<string>("InvGroupAddress2", GetInvGroupAddress2Impl, out result)) return result;
        else return GetInvGroupAddress2Impl();
      }
    }
    /// <summary>
    /// Flag true, matching InvGroupAddress2EntityColumn, so a missing second address line comes
    /// back as null if GetColumnValue returns null.
    /// </summary>
    string GetInvGroupAddress2Impl() {
      return (string)GetColumnValue(InvGroupAddress2Column, typeof(string), true);
    }
    #endregion
    
    #region InvGroupCityColumn
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn InvGroupCityColumn { 
      get {
        return TypedTable.InvGroupCityColumn;
      }
    }
    #endregion
    
    [MaxTextLength(50), DBDataType(typeof(string))]
    #region InvGroupCity
    public virtual string InvGroupCity { 
      get {string result;
        if(GetInterceptor<string>("InvGroupCity", GetInvGroupCityImpl, out result)) return result;
        else return GetInvGroupCityImpl();
      }
    }
    /// <summary>
    /// City is read with flag true, like the rest of the address block.
    /// </summary>
    string GetInvGroupCityImpl() {
      return (string)GetColumnValue(InvGroupCityColumn, typeof(string), true);
    }
    #endregion
    
    #region InvGroupStateColumn
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn InvGroupStateColumn { 
      get {
        return TypedTable.InvGroupStateColumn;
      }
    }
    #endregion
    
    [MaxTextLength(50), DBDataType(typeof(string))]
    #region InvGroupState
    public virtual string InvGroupState { 
      get {string result;
        if(GetInterceptor<string>("InvGroupState", GetInvGroupStateImpl, out result)) return result;
        else return GetInvGroupStateImpl();
      }
    }
    /// <summary>
    /// State follows the same nullable string read as City, with a 50-character annotation.
    /// </summary>
    string GetInvGroupStateImpl() {
      return (string)GetColumnValue(InvGroupStateColumn, typeof(string), true);
    }
    #endregion
    
    #region InvGroupZipColumn
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn InvGroupZipColumn { 
      get {
        return TypedTable.InvGroupZipColumn;
      }
    }
    #endregion
    
    /// <summary>
    /// Zip carries a 20-character annotation, the only address field between 15 and 50.
    /// </summary>
    [MaxTextLength(20), DBDataType(typeof(string))]
    #region InvGroupZip
    public virtual string InvGroupZip { 
      get {string result;
        if(GetInterceptor<string>("InvGroupZip", GetInvGroupZipImpl, out result)) return result;
        else return GetInvGroupZipImpl();
      }
    }
    /// <summary>
    /// Flag true, matching InvGroupZipEntityColumn.
    /// </summary>
    string GetInvGroupZipImpl() {
      return (string)GetColumnValue(InvGroupZipColumn, typeof(string), true);
    }
    #endregion
    
    #region StartDateColumn
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn StartDateColumn { 
      get {
        return TypedTable.StartDateColumn;
      }
    }
    #endregion
    
    /// <summary>
    /// DBDataType names DateTime, the same type the Impl method requests and casts to.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    #region StartDate
    public virtual DateTime StartDate { 
      get {DateTime result;
        // An interceptor for "StartDate" must supply a DateTime; because the type is non-nullable,
        // it cannot signal a missing date through the out value.
        if(GetInterceptor<DateTime>("StartDate", GetStartDateImpl, out result)) return result;
        else return GetStartDateImpl();
      }
    }
    /// <summary>
    /// Unboxes to the non-nullable DateTime with flag false. A null object here would throw
    /// NullReferenceException rather than yield DateTime.MinValue, so a read that succeeds always
    /// returns a concrete date.
    /// </summary>
    DateTime GetStartDateImpl() {
      return (DateTime)GetColumnValue(StartDateColumn, typeof(DateTime), false);
    }
    #endregion
    
    #region CustomerFirstNameColumn
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CustomerFirstNameColumn { 
      get {
        return TypedTable.CustomerFirstNameColumn;
      }
    }
    #endregion
    
    [MaxTextLength(50), DBDataType(typeof(string))]
    #region CustomerFirstName
    public virtual string CustomerFirstName { 
      get {string result;
        if(GetInterceptor<string>("CustomerFirstName", GetCustomerFirstNameImpl, out result)) return result;
        else return GetCustomerFirstNameImpl();
      }
    }
    string GetCustomerFirstNameImpl() {
      // CustomerFirstName and CustomerLastName both read with flag false, matching their
      // descriptors. These are the only customer contact fields that do so.
      return (string)GetColumnValue(CustomerFirstNameColumn, typeof(string), false);
    }
    #endregion
    
    #region CustomerLastNameColumn
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CustomerLastNameColumn { 
      get {
        return TypedTable.CustomerLastNameColumn;
      }
    }
    #endregion
    
    [MaxTextLength(50), DBDataType(typeof(string))]
    #region CustomerLastName
    public virtual string CustomerLastName { 
      get {string result;
        if(GetInterceptor<string>("CustomerLastName", GetCustomerLastNameImpl, out result)) return result;
        else return GetCustomerLastNameImpl();
      }
    }
    string GetCustomerLastNameImpl() {
      // Same non-nullable string read as CustomerFirstName.
      return (string)GetColumnValue(CustomerLastNameColumn, typeof(string), false);
    }
    #endregion
    
    #region CustomerCompanyColumn
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CustomerCompanyColumn { 
      get {
        return TypedTable.CustomerCompanyColumn;
      }
    }
    #endregion
    
    [MaxTextLength(100), DBDataType(typeof(string))]
    #region CustomerCompany
    public virtual string CustomerCompany { 
      get {string result;
        if(GetInterceptor<string>("CustomerCompany", GetCustomerCompanyImpl, out result)) return result;
        else return GetCustomerCompanyImpl();
      }
    }
    string GetCustomerCompanyImpl() {
      // Company, phone and email for the customer are read with flag true, unlike first and last
      // name.
      return (string)GetColumnValue(CustomerCompanyColumn, typeof(string), true);
    }
    #endregion
    
    #region CustomerPhoneColumn
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CustomerPhoneColumn { 
      get {
        return TypedTable.CustomerPhoneColumn;
      }
    }
    #endregion
    
    /// <summary>
    /// The 25-character limit is shared with LineItemCustomerPhone.
    /// </summary>
    [MaxTextLength(25), DBDataType(typeof(string))]
    #region CustomerPhone
    public virtual string CustomerPhone { 
      get {string result;
        if(GetInterceptor<string>("CustomerPhone", GetCustomerPhoneImpl, out result)) return result;
        else return GetCustomerPhoneImpl();
      }
    }
    string GetCustomerPhoneImpl() {
      // Nullable read: a null return reaches the caller as null.
      return (string)GetColumnValue(CustomerPhoneColumn, typeof(string), true);
    }
    #endregion
    
    #region CustomerEmailColumn
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CustomerEmailColumn { 
      get {
        return TypedTable.CustomerEmailColumn;
      }
    }
    #endregion
    
    [MaxTextLength(50), DBDataType(typeof(string))]
    #region CustomerEmail
    public virtual string CustomerEmail { 
      get {string result;
        if(GetInterceptor<string>("CustomerEmail", GetCustomerEmailImpl, out result)) return result;
        else return GetCustomerEmailImpl();
      }
    }
    string GetCustomerEmailImpl() {
      // Nullable string read matching CustomerEmailEntityColumn.
      return (string)GetColumnValue(CustomerEmailColumn, typeof(string), true);
    }
    #endregion
    
    #region WorkOrderNotesColumn
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn WorkOrderNotesColumn { 
      get {
        return TypedTable.WorkOrderNotesColumn;
      }
    }
    #endregion
    
    /// <summary>
    /// MaxTextLength(1000) is the same limit set on WorkOrderDetailNotes and
    /// TransactionDetailNotes, the three long text columns in this row.
    /// </summary>
    [MaxTextLength(1000), DBDataType(typeof(string))]
    #region WorkOrderNotes
    public virtual string WorkOrderNotes { 
      get {string result;
        if(GetInterceptor<string>("WorkOrderNotes", GetWorkOrderNotesImpl, out result)) return result;
        else return GetWorkOrderNotesImpl();
      }
    }
    string GetWorkOrderNotesImpl() {
      // Nullable read, so an order without notes can surface as null rather than as an empty
      // string.
      return (string)GetColumnValue(WorkOrderNotesColumn, typeof(string), true);
    }
    #endregion
    
    #region ServicedItemIdColumn
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ServicedItemIdColumn { 
      get {
        return TypedTable.ServicedItemIdColumn;
      }
    }
    #endregion
    
    /// <summary>
    /// DBDataType names plain long although the property is Nullable&lt;long&gt;. The attribute,
    /// the GetColumnValue call and ServicedItemIdEntityColumn all use the underlying type.
    /// </summary>
    [DBDataType(typeof(long))]
    #region ServicedItemId
    public virtual System.Nullable<long> ServicedItemId { 
      get {System.Nullable<long> result;
        // GetInterceptor is instantiated with Nullable<long> here, so an interceptor for this name
        // deals in long? values rather than long.
        if(GetInterceptor<System.Nullable<long>>("ServicedItemId", GetServicedItemIdImpl, out result)) return result;
        else return GetServicedItemIdImpl();
      }
    }
    /// <summary>
    /// Requests typeof(long) with the nullable flag true and casts to Nullable&lt;long&gt;. A boxed
    /// 42L gives 42 with HasValue true. A null object gives a value with HasValue false instead of
    /// the NullReferenceException the non-nullable long columns would raise.
    /// </summary>
    System.Nullable<long> GetServicedItemIdImpl() {
      return (System.Nullable<long>)GetColumnValue(ServicedItemIdColumn, typeof(long), true);
    }
    #endregion
    
    #region ServicedItemIdNumberColumn
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ServicedItemIdNumberColumn { 
      get {
        return TypedTable.ServicedItemIdNumberColumn;
      }
    }
    #endregion
    
    [MaxTextLength(100), DBDataType(typeof(string))]
    #region ServicedItemIdNumber
    public virtual string ServicedItemIdNumber { 
      get {string result;
        if(GetInterceptor<string>("ServicedItemIdNumber", GetServicedItemIdNumberImpl, out result)) return result;
        else return GetServicedItemIdNumberImpl();
      }
    }
    string GetServicedItemIdNumberImpl() {
      // A nullable string read that is independent of ServicedItemId. Either value can be absent
      // without the other.
      return (string)GetColumnValue(ServicedItemIdNumberColumn, typeof(string), true);
    }
    #endregion
    
    #region ServicedItemDescription1Column
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ServicedItemDescription1Column { 
      get {
        return TypedTable.ServicedItemDescription1Column;
      }
    }
    #endregion
    
    /// <summary>
    /// The four ServicedItemDescription columns each carry a 200-character annotation, the largest
    /// limit below the 1000 of the notes columns.
    /// </summary>
    [MaxTextLength(200), DBDataType(typeof(string))]
    #region ServicedItemDescription1
    public virtual string ServicedItemDescription1 { 
      get {string result;
        if(GetInterceptor<string>("ServicedItemDescription1", GetServicedItemDescription1Impl, out result)) return result;
        else return GetServicedItemDescription1Impl();
      }
    }
    string GetServicedItemDescription1Impl() {
      // Flag true. As with each description column, a null return reaches the caller as null.
      return (string)GetColumnValue(ServicedItemDescription1Column, typeof(string), true);
    }
    #endregion
    
    #region ServicedItemDescription2Column
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ServicedItemDescription2Column { 
      get {
        return TypedTable.ServicedItemDescription2Column;
      }
    }
    #endregion
    
    [MaxTextLength(200), DBDataType(typeof(string))]
    #region ServicedItemDescription2
    public virtual string ServicedItemDescription2 { 
      get {string result;
        if(GetInterceptor<string>("ServicedItemDescription2", GetServicedItemDescription2Impl, out result)) return result;
        else return GetServicedItemDescription2Impl();
      }
    }
    string GetServicedItemDescription2Impl() {
      // Same nullable read as ServicedItemDescription1.
      return (string)GetColumnValue(ServicedItemDescription2Column, typeof(string), true);
    }
    #endregion
    
    #region ServicedItemDescription3Column
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ServicedItemDescription3Column { 
      get {
        return TypedTable.ServicedItemDescription3Column;
      }
    }
    #endregion
    
    [MaxTextLength(200), DBDataType(typeof(string))]
    #region ServicedItemDescription3
    public virtual string ServicedItemDescription3 { 
      get {string result;
        if(GetInterceptor<string>("ServicedItemDescription3", GetServicedItemDescription3Impl, out result)) return result;
        else return GetServicedItemDescription3Impl();
      }
    }
    string GetServicedItemDescription3Impl() {
      // Same nullable read as ServicedItemDescription1.
      return (string)GetColumnValue(ServicedItemDescription3Column, typeof(string), true);
    }
    #endregion
    
    #region ServicedItemDescription4Column
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ServicedItemDescription4Column { 
      get {
        return TypedTable.ServicedItemDescription4Column;
      }
    }
    #endregion
    
    [MaxTextLength(200), DBDataType(typeof(string))]
    #region ServicedItemDescription4
    public virtual string ServicedItemDescription4 { 
      get {string result;
        if(GetInterceptor<string>("ServicedItemDescription4", GetServicedItemDescription4Impl, out result)) return result;
        else return GetServicedItemDescription4Impl();
      }
    }
    string GetServicedItemDescription4Impl() {
      // The last of the four description reads, also with flag true.
      return (string)GetColumnValue(ServicedItemDescription4Column, typeof(string), true);
    }
    #endregion
    
    #region ProductSkuColumn
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ProductSkuColumn { 
      get {
        return TypedTable.ProductSkuColumn;
      }
    }
    #endregion
    
    /// <summary>
    /// ProductSku and ProductSkuExtended share a 30-character annotation.
    /// </summary>
    [MaxTextLength(30), DBDataType(typeof(string))]
    #region ProductSku
    public virtual string ProductSku { 
      get {string result;
        if(GetInterceptor<string>("ProductSku", GetProductSkuImpl, out result)) return result;
        else return GetProductSkuImpl();
      }
    }
    string GetProductSkuImpl() {
      // Nullable read matching ProductSkuEntityColumn.
      return (string)GetColumnValue(ProductSkuColumn, typeof(string), true);
    }
    #endregion
    
    #region ProductSkuExtendedColumn
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ProductSkuExtendedColumn { 
      get {
        return TypedTable.ProductSkuExtendedColumn;
      }
    }
    #endregion
    
    [MaxTextLength(30), DBDataType(typeof(string))]
    #region ProductSkuExtended
    public virtual string ProductSkuExtended { 
      get {string result;
        if(GetInterceptor<string>("ProductSkuExtended", GetProductSkuExtendedImpl, out result)) return result;
        else return GetProductSkuExtendedImpl();
      }
    }
    string GetProductSkuExtendedImpl() {
      // Flag true, matching ProductSkuExtendedEntityColumn.
      return (string)GetColumnValue(ProductSkuExtendedColumn, typeof(string), true);
    }
    #endregion
    
    #region ProductDescriptionColumn
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ProductDescriptionColumn { 
      get {
        return TypedTable.ProductDescriptionColumn;
      }
    }
    #endregion
    
    [MaxTextLength(100), DBDataType(typeof(string))]
    #region ProductDescription
    public virtual string ProductDescription { 
      get {string result;
        if(GetInterceptor<string>("ProductDescription", GetProductDescriptionImpl, out result)) return result;
        else return GetProductDescriptionImpl();
      }
    }
    string GetProductDescriptionImpl() {
      // Nullable product description, annotated at 100 characters.
      return (string)GetColumnValue(ProductDescriptionColumn, typeof(string), true);
    }
    #endregion
    
    #region ProductSize1Column
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ProductSize1Column { 
      get {
        return TypedTable.ProductSize1Column;
      }
    }
    #endregion
    
    [MaxTextLength(50), DBDataType(typeof(string))]
    #region ProductSize1
    public virtual string ProductSize1 { 
      get {string result;
        if(GetInterceptor<string>("ProductSize1", GetProductSize1Impl, out result)) return result;
        else return GetProductSize1Impl();
      }
    }
    string GetProductSize1Impl() {
      // ProductSize1, ProductSize2 and ProductColor are nullable strings with 50-character
      // annotations.
      return (string)GetColumnValue(ProductSize1Column, typeof(string), true);
    }
    #endregion
    
    #region ProductSize2Column
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ProductSize2Column { 
      get {
        return TypedTable.ProductSize2Column;
      }
    }
    #endregion
    
    [MaxTextLength(50), DBDataType(typeof(string))]
    #region ProductSize2
    public virtual string ProductSize2 { 
      get {string result;
        if(GetInterceptor<string>("ProductSize2", GetProductSize2Impl, out result)) return result;
        else return GetProductSize2Impl();
      }
    }
    string GetProductSize2Impl() {
      // Same nullable read as ProductSize1.
      return (string)GetColumnValue(ProductSize2Column, typeof(string), true);
    }
    #endregion
    
    #region ProductColorColumn
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ProductColorColumn { 
      get {
        return TypedTable.ProductColorColumn;
      }
    }
    #endregion
    
    [MaxTextLength(50), DBDataType(typeof(string))]
    #region ProductColor
    public virtual string ProductColor { 
      get {string result;
        if(GetInterceptor<string>("ProductColor", GetProductColorImpl, out result)) return result;
        else return GetProductColorImpl();
      }
    }
    string GetProductColorImpl() {
      // Same nullable read as the size columns.
      return (string)GetColumnValue(ProductColorColumn, typeof(string), true);
    }
    #endregion
    
    #region WorkOrderDetailNotesColumn
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn WorkOrderDetailNotesColumn { 
      get {
        return TypedTable.WorkOrderDetailNotesColumn;
      }
    }
    #endregion
    
    [MaxTextLength(1000), DBDataType(typeof(string))]
    #region WorkOrderDetailNotes
    public virtual string WorkOrderDetailNotes { 
      get {string result;
        if(GetInterceptor<string>("WorkOrderDetailNotes", GetWorkOrderDetailNotesImpl, out result)) return result;
        else return GetWorkOrderDetailNotesImpl();
      }
    }
    string GetWorkOrderDetailNotesImpl() {
      // Nullable read of the 1000-character detail notes, which are distinct from WorkOrderNotes
      // and TransactionDetailNotes.
      return (string)GetColumnValue(WorkOrderDetailNotesColumn, typeof(string), true);
    }
    #endregion
    
    #region LineItemCustomerCodeColumn
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn LineItemCustomerCodeColumn { 
      get {
        return TypedTable.LineItemCustomerCodeColumn;
      }
    }
    #endregion
    
    /// <summary>
    /// As with ServicedItemId, DBDataType names plain long for a Nullable&lt;long&gt; property.
    /// </summary>
    [DBDataType(typeof(long))]
    #region LineItemCustomerCode
    public virtual System.Nullable<long> LineItemCustomerCode { 
      get {System.Nullable<long> result;
        if(GetInterceptor<System.Nullable<long>>("LineItemCustomerCode", GetLineItemCustomerCodeImpl, out result)) return result;
        else return GetLineItemCustomerCodeImpl();
      }
    }
    /// <summary>
    /// Casts to Nullable&lt;long&gt; with flag true, so a null object yields no value instead of an
    /// exception. A boxed 15L yields 15.
    /// </summary>
    System.Nullable<long> GetLineItemCustomerCodeImpl() {
      return (System.Nullable<long>)GetColumnValue(LineItemCustomerCodeColumn, typeof(long), true);
    }
    #endregion
    
    #region LineItemCustomerNameColumn
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn LineItemCustomerNameColumn { 
      get {
        return TypedTable.LineItemCustomerNameColumn;
      }
    }
    #endregion
    
    [MaxTextLength(101), DBDataType(typeof(string))]
    #region LineItemCustomerName
    public virtual string LineItemCustomerName { 
      get {string result;
        if(GetInterceptor<string>("LineItemCustomerName", GetLineItemCustomerNameImpl, out result)) return result;
        else return GetLineItemCustomerNameImpl();
      }
    }
    string GetLineItemCustomerNameImpl() {
      // Nullable read. The 101-character annotation on this property is not enforced here.
      return (string)GetColumnValue(LineItemCustomerNameColumn, typeof(string), true);
    }
    #endregion
    
    #region LineItemCustomerCompanyColumn
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn LineItemCustomerCompanyColumn { 
      get {
        return TypedTable.LineItemCustomerCompanyColumn;
      }
    }
    #endregion
    
    [MaxTextLength(100), DBDataType(typeof(string))]
    #region LineItemCustomerCompany
    public virtual string LineItemCustomerCompany { 
      get {string result;
        if(GetInterceptor<string>("LineItemCustomerCompany", GetLineItemCustomerCompanyImpl, out result)) return result;
        else return GetLineItemCustomerCompanyImpl();
      }
    }
    string GetLineItemCustomerCompanyImpl() {
      // Line item customer company, phone and email all read with flag true, matching their
      // descriptors.
      return (string)GetColumnValue(LineItemCustomerCompanyColumn, typeof(string), true);
    }
    #endregion
    
    #region LineItemCustomerPhoneColumn
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn LineItemCustomerPhoneColumn { 
      get {
        return TypedTable.LineItemCustomerPhoneColumn;
      }
    }
    #endregion
    
    [MaxTextLength(25), DBDataType(typeof(string))]
    #region LineItemCustomerPhone
    public virtual string LineItemCustomerPhone { 
      get {string result;
        if(GetInterceptor<string>("LineItemCustomerPhone", GetLineItemCustomerPhoneImpl, out result)) return result;
        else return GetLineItemCustomerPhoneImpl();
      }
    }
    string GetLineItemCustomerPhoneImpl() {
      // Same nullable read as LineItemCustomerCompany.
      return (string)GetColumnValue(LineItemCustomerPhoneColumn, typeof(string), true);
    }
    #endregion
    
    #region LineItemCustomerEmailColumn
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn LineItemCustomerEmailColumn { 
      get {
        return TypedTable.LineItemCustomerEmailColumn;
      }
    }
    #endregion
    
    [MaxTextLength(50), DBDataType(typeof(string))]
    #region LineItemCustomerEmail
    public virtual string LineItemCustomerEmail { 
      get {string result;
        if(GetInterceptor<string>("LineItemCustomerEmail", GetLineItemCustomerEmailImpl, out result)) return result;
        else return GetLineItemCustomerEmailImpl();
      }
    }
    string GetLineItemCustomerEmailImpl() {
      // Same nullable read as the other line item customer fields.
      return (string)GetColumnValue(LineItemCustomerEmailColumn, typeof(string), true);
    }
    #endregion
    
    #region PriceColumn
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn PriceColumn { 
      get {
        return TypedTable.PriceColumn;
      }
    }
    #endregion
    
    /// <summary>
    /// Price is a non-nullable decimal, while the neighbouring Quantity is nullable.
    /// </summary>
    [DBDataType(typeof(decimal))]
    #region Price
    public virtual decimal Price { 
      get {decimal result;
        if(GetInterceptor<decimal>("Price", GetPriceImpl, out result)) return result;
        else return GetPriceImpl();
      }
    }
    /// <summary>
    /// Unboxes to decimal with flag false. Unboxing needs the exact type, so a boxed double such as
    /// 12.5 would throw InvalidCastException, and a null would throw NullReferenceException.
    /// </summary>
    decimal GetPriceImpl() {
      return (decimal)GetColumnValue(PriceColumn, typeof(decimal), false);
    }
    #endregion
    
    #region QuantityColumn
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn QuantityColumn { 
      get {
        return TypedTable.QuantityColumn;
      }
    }
    #endregion
    
    [DBDataType(typeof(decimal))]
    #region Quantity
    public virtual System.Nullable<decimal> Quantity { 
      get {System.Nullable<decimal> result;
        // The interceptor type is Nullable<decimal>, matching the property rather than the
        // DBDataType.
        if(GetInterceptor<System.Nullable<decimal>>("Quantity", GetQuantityImpl, out result)) return result;
        else return GetQuantityImpl();
      }
    }
    /// <summary>
    /// A boxed 3m yields 3, and a null object yields a value with HasValue false. Code that
    /// combines Price with Quantity has to handle a missing Quantity, while Price always holds a
    /// value after a read that succeeds.
    /// </summary>
    System.Nullable<decimal> GetQuantityImpl() {
      return (System.Nullable<decimal>)GetColumnValue(QuantityColumn, typeof(decimal), true);
    }
    #endregion
    
    #region WorkOrderTechColumn
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn WorkOrderTechColumn { 
      get {
        return TypedTable.WorkOrderTechColumn;
      }
    }
    #endregion
    
    [MaxTextLength(100), DBDataType(typeof(string))]
    #region WorkOrderTech
    public virtual string WorkOrderTech { 
      get {string result;
        if(GetInterceptor<string>("WorkOrderTech", GetWorkOrderTechImpl, out result)) return result;
        else return GetWorkOrderTechImpl();
      }
    }
    string GetWorkOrderTechImpl() {
      // Nullable read matching WorkOrderTechEntityColumn.
      return (string)GetColumnValue(WorkOrderTechColumn, typeof(string), true);
    }
    #endregion
    
    #region CustomerUdf1Column
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CustomerUdf1Column { 
      get {
        return TypedTable.CustomerUdf1Column;
      }
    }
    #endregion
    
    /// <summary>
    /// All eight CustomerUdf columns share a 100-character annotation and are read with flag false.
    /// </summary>
    [MaxTextLength(100), DBDataType(typeof(string))]
    #region CustomerUdf1
    public virtual string CustomerUdf1 { 
      get {string result;
        if(GetInterceptor<string>("CustomerUdf1", GetCustomerUdf1Impl, out result)) return result;
        else return GetCustomerUdf1Impl();
      }
    }
    string GetCustomerUdf1Impl() {
      // Flag false, as in CustomerUdf1EntityColumn. For strings, the cast would pass a null
      // through regardless, so the flag only affects GetColumnValue.
      return (string)GetColumnValue(CustomerUdf1Column, typeof(string), false);
    }
    #endregion
    
    #region CustomerUdf2Column
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CustomerUdf2Column { 
      get {
        return TypedTable.CustomerUdf2Column;
      }
    }
    #endregion
    
    [MaxTextLength(100), DBDataType(typeof(string))]
    #region CustomerUdf2
    public virtual string CustomerUdf2 { 
      get {string result;
        if(GetInterceptor<string>("CustomerUdf2", GetCustomerUdf2Impl, out result)) return result;
        else return GetCustomerUdf2Impl();
      }
    }
    string GetCustomerUdf2Impl() {
      // Same non-nullable string read as CustomerUdf1.
      return (string)GetColumnValue(CustomerUdf2Column, typeof(string), false);
    }
    #endregion
    
    #region CustomerUdf3Column
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CustomerUdf3Column { 
      get {
        return TypedTable.CustomerUdf3Column;
      }
    }
    #endregion
    
    [MaxTextLength(100), DBDataType(typeof(string))]
    #region CustomerUdf3
    public virtual string CustomerUdf3 { 
      get {string result;
        if(GetInterceptor<string>("CustomerUdf3", GetCustomerUdf3Impl, out result)) return result;
        else return GetCustomerUdf3Impl();
      }
    }
    string GetCustomerUdf3Impl() {
      // Same non-nullable string read as CustomerUdf1.
      return (string)GetColumnValue(CustomerUdf3Column, typeof(string), false);
    }
    #endregion
    
    #region CustomerUdf4Column
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CustomerUdf4Column { 
      get {
        return TypedTable.CustomerUdf4Column;
      }
    }
    #endregion
    
    [MaxTextLength(100), DBDataType(typeof(string))]
    #region CustomerUdf4
    public virtual string CustomerUdf4 { 
      get {string result;
        if(GetInterceptor<string>("CustomerUdf4", GetCustomerUdf4Impl, out result)) return result;
        else return GetCustomerUdf4Impl();
      }
    }
    string GetCustomerUdf4Impl() {
      // Same non-nullable string read as CustomerUdf1.
      return (string)GetColumnValue(CustomerUdf4Column, typeof(string), false);
    }
    #endregion
    
    #region CustomerUdf5Column
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CustomerUdf5Column { 
      get {
        return TypedTable.CustomerUdf5Column;
      }
    }
    #endregion
    
    [MaxTextLength(100), DBDataType(typeof(string))]
    #region CustomerUdf5
    public virtual string CustomerUdf5 { 
      get {string result;
        if(GetInterceptor<string>("CustomerUdf5", GetCustomerUdf5Impl, out result)) return result;
        else return GetCustomerUdf5Impl();
      }
    }
    string GetCustomerUdf5Impl() {
      // Same non-nullable string read as CustomerUdf1.
      return (string)GetColumnValue(CustomerUdf5Column, typeof(string), false);
    }
    #endregion
    
    #region CustomerUdf6Column
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CustomerUdf6Column { 
      get {
        return TypedTable.CustomerUdf6Column;
      }
    }
    #endregion
    
    [MaxTextLength(100), DBDataType(typeof(string))]
    #region CustomerUdf6
    public virtual string CustomerUdf6 { 
      get {string result;
        if(GetInterceptor<string>("CustomerUdf6", GetCustomerUdf6Impl, out result)) return result;
        else return GetCustomerUdf6Impl();
      }
    }
    string GetCustomerUdf6Impl() {
      // Same non-nullable string read as CustomerUdf1.
      return (string)GetColumnValue(CustomerUdf6Column, typeof(string), false);
    }
    #endregion
    
    #region CustomerUdf7Column
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CustomerUdf7Column { 
      get {
        return TypedTable.CustomerUdf7Column;
      }
    }
    #endregion
    
    [MaxTextLength(100), DBDataType(typeof(string))]
    #region CustomerUdf7
    public virtual string CustomerUdf7 { 
      get {string result;
        if(GetInterceptor<string>("CustomerUdf7", GetCustomerUdf7Impl, out result)) return result;
        else return GetCustomerUdf7Impl();
      }
    }
    string GetCustomerUdf7Impl() {
      // Same non-nullable string read as CustomerUdf1.
      return (string)GetColumnValue(CustomerUdf7Column, typeof(string), false);
    }
    #endregion
    
    #region CustomerUdf8Column
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CustomerUdf8Column { 
      get {
        return TypedTable.CustomerUdf8Column;
      }
    }
    #endregion
    
    [MaxTextLength(100), DBDataType(typeof(string))]
    #region CustomerUdf8
    public virtual string CustomerUdf8 { 
      get {string result;
        if(GetInterceptor<string>("CustomerUdf8", GetCustomerUdf8Impl, out result)) return result;
        else return GetCustomerUdf8Impl();
      }
    }
    string GetCustomerUdf8Impl() {
      // The last of the eight CustomerUdf reads, also with flag false.
      return (string)GetColumnValue(CustomerUdf8Column, typeof(string), false);
    }
    #endregion
    
    #region TransactionDetailNotesColumn
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn TransactionDetailNotesColumn { 
      get {
        return TypedTable.TransactionDetailNotesColumn;
      }
    }
    #endregion

    [MaxTextLength(1000), DBDataType(typeof(string))]
    #region TransactionDetailNotes
    public virtual string TransactionDetailNotes { 
      get { string result;
        // The getter follows the same interceptor-first path as every read-only property. Only the
        // setter sets this property apart.
        if(GetInterceptor<string>("TransactionDetailNotes", GetTransactionDetailNotesImpl, out result)) return result;
        else return GetTransactionDetailNotesImpl();
      }
      // The setter inverts the getter's test. SetInterceptor receives the name, the new value and
      // the Impl method as a delegate. SetTransactionDetailNotesImpl is called here only when
      // SetInterceptor returns false; when it returns true, this line writes nothing itself.
      set { if(!SetInterceptor<string>("TransactionDetailNotes", value, SetTransactionDetailNotesImpl)) SetTransactionDetailNotesImpl(value);}
    }
    string GetTransactionDetailNotesImpl() {
      return (string)GetColumnValue(TransactionDetailNotesColumn, typeof(string), true);
    }
    void SetTransactionDetailNotesImpl(string value) {
      // Writes straight to the row through SetColumnValue. This method has no length check against
      // MaxTextLength(1000) and no null handling; the getter reads the same column back with the
      // nullable flag true.
      SetColumnValue(TransactionDetailNotesColumn, value);
    }
    #endregion
    
    #region WorkOrderDetailStatusColumn
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn WorkOrderDetailStatusColumn { 
      get {
        return TypedTable.WorkOrderDetailStatusColumn;
      }
    }
    #endregion

    [MaxTextLength(50), DBDataType(typeof(string))]
    #region WorkOrderDetailStatus
    public virtual string WorkOrderDetailStatus { 
      get { string result;
        // Read path identical to TransactionDetailNotes: nullable string, interceptor first.
        if(GetInterceptor<string>("WorkOrderDetailStatus", GetWorkOrderDetailStatusImpl, out result)) return result;
        else return GetWorkOrderDetailStatusImpl();
      }
      // Same inverted interceptor test as the TransactionDetailNotes setter. The key
      // "WorkOrderDetailStatus" is shared with the getter, so an interceptor registered under it
      // is consulted both for reads and for writes.
      set { if(!SetInterceptor<string>("WorkOrderDetailStatus", value, SetWorkOrderDetailStatusImpl)) SetWorkOrderDetailStatusImpl(value);}
    }
    string GetWorkOrderDetailStatusImpl() {
      return (string)GetColumnValue(WorkOrderDetailStatusColumn, typeof(string), true);
    }
    void SetWorkOrderDetailStatusImpl(string value) {
      // Writes the value unchanged through SetColumnValue. The 50-character annotation is not
      // checked in this method.
      SetColumnValue(WorkOrderDetailStatusColumn, value);
    }
    #endregion

    /// <summary>
    /// Each descriptor takes the entity type viewWorkOrderPrint, the column name, the CLR type, the
    /// nullable flag that the matching getter also passes to GetColumnValue, two further flags and
    /// the access type. Id is the only descriptor whose fifth argument is true; every descriptor
    /// passes false as the sixth. These are static readonly fields, initialised once for the type
    /// in textual order, and they do not depend on any row.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn
      (typeof(viewWorkOrderPrint), "Id", typeof(long), false, true,false, DataSourceAccessType.ReadWrite ); 
    /// <summary>
    /// Nullable flag false, matching GetWorkOrderIdImpl.
    /// </summary>
    public static readonly EntityColumn WorkOrderIdEntityColumn = new EntityColumn
      (typeof(viewWorkOrderPrint), "WorkOrderId", typeof(long), false, false,false, DataSourceAccessType.ReadWrite ); 
    /// <summary>
    /// Nullable flag true, matching GetIntakeImpl.
    /// </summary>
    public static readonly EntityColumn IntakeEntityColumn = new EntityColumn
      (typeof(viewWorkOrderPrint), "Intake", typeof(string), true, false,false, DataSourceAccessType.ReadWrite ); 
    public static readonly EntityColumn WorkOrderNumEntityColumn = new EntityColumn
      (typeof(viewWorkOrderPrint), "WorkOrderNum", typeof(string), false, false,false, DataSourceAccessType.ReadWrite ); 
    public static readonly EntityColumn WorkOrderStatusEntityColumn = new EntityColumn
      (typeof(viewWorkOrderPrint), "WorkOrderStatus", typeof(string), false, false,false, DataSourceAccessType.ReadWrite ); 
    /// <summary>
    /// Nullable flag false, the same as the read in GetInvGroupIdImpl.
    /// </summary>
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn
      (typeof(viewWorkOrderPrint), "InvGroupId", typeof(long), false, false,false, DataSourceAccessType.ReadWrite ); 
    public static readonly EntityColumn InvGroupNameEntityColumn = new EntityColumn
      (typeof(viewWorkOrderPrint), "InvGroupName", typeof(string), true, false,false, DataSourceAccessType.ReadWrite ); 
    /// <summary>
    /// False, in step with GetInvGroupPhoneImpl, while the other InvGroup string descriptors carry
    /// true.
    /// </summary>
    public static readonly EntityColumn InvGroupPhoneEntityColumn = new EntityColumn
      (typeof(viewWorkOrderPrint), "InvGroupPhone", typeof(string), false, false,false, DataSourceAccessType.ReadWrite ); 
    public static readonly EntityColumn InvGroupAddress1EntityColumn = new EntityColumn
      (typeof(viewWorkOrderPrint), "InvGroupAddress1", typeof(string), true, false,false, DataSourceAccessType.ReadWrite ); 
    public static readonly EntityColumn InvGroupAddress2EntityColumn = new EntityColumn
      (typeof(viewWorkOrderPrint), "InvGroupAddress2", typeof(string), true, false,false, DataSourceAccessType.ReadWrite ); 
    public static readonly EntityColumn InvGroupCityEntityColumn = new EntityColumn
      (typeof(viewWorkOrderPrint), "InvGroupCity", typeof(string), true, false,false, DataSourceAccessType.ReadWrite ); 
    public static readonly EntityColumn InvGroupStateEntityColumn = new EntityColumn
      (typeof(viewWorkOrderPrint), "InvGroupState", typeof(string), true, false,false, DataSourceAccessType.ReadWrite ); 
    public static readonly EntityColumn InvGroupZipEntityColumn = new EntityColumn
      (typeof(viewWorkOrderPrint), "InvGroupZip", typeof(string), true, false,false, DataSourceAccessType.ReadWrite ); 
    /// <summary>
    /// DateTime descriptor with nullable flag false, matching the non-nullable StartDate property.
    /// </summary>
    public static readonly EntityColumn StartDateEntityColumn = new EntityColumn
      (typeof(viewWorkOrderPrint), "StartDate", typeof(DateTime), false, false,false, DataSourceAccessType.ReadWrite ); 
    /// <summary>
    /// CustomerFirstName and CustomerLastName are the two customer contact descriptors with the
    /// nullable flag false.
    /// </summary>
    public static readonly EntityColumn CustomerFirstNameEntityColumn = new EntityColumn
      (typeof(viewWorkOrderPrint), "CustomerFirstName", typeof(string), false, false,false, DataSourceAccessType.ReadWrite ); 
    public static readonly EntityColumn CustomerLastNameEntityColumn = new EntityColumn
      (typeof(viewWorkOrderPrint), "CustomerLastName", typeof(string), false, false,false, DataSourceAccessType.ReadWrite ); 
    public static readonly EntityColumn CustomerCompanyEntityColumn = new EntityColumn
      (typeof(viewWorkOrderPrint), "CustomerCompany", typeof(string), true, false,false, DataSourceAccessType.ReadWrite ); 
    public static readonly EntityColumn CustomerPhoneEntityColumn = new EntityColumn
      (typeof(viewWorkOrderPrint), "CustomerPhone", typeof(string), true, false,false, DataSourceAccessType.ReadWrite ); 
    public static readonly EntityColumn CustomerEmailEntityColumn = new EntityColumn
      (typeof(viewWorkOrderPrint), "CustomerEmail", typeof(string), true, false,false, DataSourceAccessType.ReadWrite ); 
    public static readonly EntityColumn WorkOrderNotesEntityColumn = new EntityColumn
      (typeof(viewWorkOrderPrint), "WorkOrderNotes", typeof(string), true, false,false, DataSourceAccessType.ReadWrite ); 
    /// <summary>
    /// Described with typeof(long) and nullable true, which is how the Nullable&lt;long&gt;
    /// properties are expressed in these descriptors.
    /// </summary>
    public static readonly EntityColumn ServicedItemIdEntityColumn = new EntityColumn
      (typeof(viewWorkOrderPrint), "ServicedItemId", typeof(long), true, false,false, DataSourceAccessType.ReadWrite ); 
    public static readonly EntityColumn ServicedItemIdNumberEntityColumn = new EntityColumn
      (typeof(viewWorkOrderPrint), "ServicedItemIdNumber", typeof(string), true, false,false, DataSourceAccessType.ReadWrite ); 
    public static readonly EntityColumn ServicedItemDescription1EntityColumn = new EntityColumn
      (typeof(viewWorkOrderPrint), "ServicedItemDescription1", typeof(string), true, false,false, DataSourceAccessType.ReadWrite ); 
    public static readonly EntityColumn ServicedItemDescription2EntityColumn = new EntityColumn
      (typeof(viewWorkOrderPrint), "ServicedItemDescription2", typeof(string), true, false,false, DataSourceAccessType.ReadWrite ); 
    public static readonly EntityColumn ServicedItemDescription3EntityColumn = new EntityColumn
      (typeof(viewWorkOrderPrint), "ServicedItemDescription3", typeof(string), true, false,false, DataSourceAccessType.ReadWrite ); 
    public static readonly EntityColumn ServicedItemDescription4EntityColumn = new EntityColumn
      (typeof(viewWorkOrderPrint), "ServicedItemDescription4", typeof(string), true, false,false, DataSourceAccessType.ReadWrite ); 
    public static readonly EntityColumn ProductSkuEntityColumn = new EntityColumn
      (typeof(viewWorkOrderPrint), "ProductSku", typeof(string), true, false,false, DataSourceAccessType.ReadWrite ); 
    public static readonly EntityColumn ProductSkuExtendedEntityColumn = new EntityColumn
      (typeof(viewWorkOrderPrint), "ProductSkuExtended", typeof(string), true, false,false, DataSourceAccessType.ReadWrite ); 
    public static readonly EntityColumn ProductDescriptionEntityColumn = new EntityColumn
      (typeof(viewWorkOrderPrint), "ProductDescription", typeof(string), true, false,false, DataSourceAccessType.ReadWrite ); 
    public static readonly EntityColumn ProductSize1EntityColumn = new EntityColumn
      (typeof(viewWorkOrderPrint), "ProductSize1", typeof(string), true, false,false, DataSourceAccessType.ReadWrite ); 
    public static readonly EntityColumn ProductSize2EntityColumn = new EntityColumn
      (typeof(viewWorkOrderPrint), "ProductSize2", typeof(string), true, false,false, DataSourceAccessType.ReadWrite ); 
    public static readonly EntityColumn ProductColorEntityColumn = new EntityColumn
      (typeof(viewWorkOrderPrint), "ProductColor", typeof(string), true, false,false, DataSourceAccessType.ReadWrite ); 
    public static readonly EntityColumn WorkOrderDetailNotesEntityColumn = new EntityColumn
      (typeof(viewWorkOrderPrint), "WorkOrderDetailNotes", typeof(string), true, false,false, DataSourceAccessType.ReadWrite ); 
    /// <summary>
    /// Same typeof(long) plus nullable true shape as ServicedItemIdEntityColumn, matching the
    /// Nullable&lt;long&gt; LineItemCustomerCode property.
    /// </summary>
    public static readonly EntityColumn LineItemCustomerCodeEntityColumn = new EntityColumn
      (typeof(viewWorkOrderPrint), "LineItemCustomerCode", typeof(long), true, false,false, DataSourceAccessType.ReadWrite ); 
    public static readonly EntityColumn LineItemCustomerNameEntityColumn = new EntityColumn
      (typeof(viewWorkOrderPrint), "LineItemCustomerName", typeof(string), true, false,false, DataSourceAccessType.ReadWrite ); 
    public static readonly EntityColumn LineItemCustomerCompanyEntityColumn = new EntityColumn
      (typeof(viewWorkOrderPrint), "LineItemCustomerCompany", typeof(string), true, false,false, DataSourceAccessType.ReadWrite ); 
    public static readonly EntityColumn LineItemCustomerPhoneEntityColumn = new EntityColumn
      (typeof(viewWorkOrderPrint), "LineItemCustomerPhone", typeof(string), true, false,false, DataSourceAccessType.ReadWrite ); 
    public static readonly EntityColumn LineItemCustomerEmailEntityColumn = new EntityColumn
      (typeof(viewWorkOrderPrint), "LineItemCustomerEmail", typeof(string), true, false,false, DataSourceAccessType.ReadWrite ); 
    /// <summary>
    /// The decimal descriptor with nullable false, matching the non-nullable Price property.
    /// </summary>
    public static readonly EntityColumn PriceEntityColumn = new EntityColumn
      (typeof(viewWorkOrderPrint), "Price", typeof(decimal), false, false,false, DataSourceAccessType.ReadWrite ); 
    /// <summary>
    /// Decimal with nullable true, matching the Nullable&lt;decimal&gt; Quantity property.
    /// </summary>
    public static readonly EntityColumn QuantityEntityColumn = new EntityColumn
      (typeof(viewWorkOrderPrint), "Quantity", typeof(decimal), true, false,false, DataSourceAccessType.ReadWrite ); 
    public static readonly EntityColumn WorkOrderTechEntityColumn = new EntityColumn
      (typeof(viewWorkOrderPrint), "WorkOrderTech", typeof(string), true, false,false, DataSourceAccessType.ReadWrite ); 
    /// <summary>
    /// The eight CustomerUdf descriptors all carry nullable false, matching their getters.
    /// </summary>
    public static readonly EntityColumn CustomerUdf1EntityColumn = new EntityColumn
      (typeof(viewWorkOrderPrint), "CustomerUdf1", typeof(string), false, false,false, DataSourceAccessType.ReadWrite ); 
    public static readonly EntityColumn CustomerUdf2EntityColumn = new EntityColumn
      (typeof(viewWorkOrderPrint), "CustomerUdf2", typeof(string), false, false,false, DataSourceAccessType.ReadWrite ); 
    public static readonly EntityColumn CustomerUdf3EntityColumn = new EntityColumn
      (typeof(viewWorkOrderPrint), "CustomerUdf3", typeof(string), false, false,false, DataSourceAccessType.ReadWrite ); 
    public static readonly EntityColumn CustomerUdf4EntityColumn = new EntityColumn
      (typeof(viewWorkOrderPrint), "CustomerUdf4", typeof(string), false, false,false, DataSourceAccessType.ReadWrite ); 
    public static readonly EntityColumn CustomerUdf5EntityColumn = new EntityColumn
      (typeof(viewWorkOrderPrint), "CustomerUdf5", typeof(string), false, false,false, DataSourceAccessType.ReadWrite ); 
    public static readonly EntityColumn CustomerUdf6EntityColumn = new EntityColumn
      (typeof(viewWorkOrderPrint), "CustomerUdf6", typeof(string), false, false,false, DataSourceAccessType.ReadWrite ); 
    public static readonly EntityColumn CustomerUdf7EntityColumn = new EntityColumn
      (typeof(viewWorkOrderPrint), "CustomerUdf7", typeof(string), false, false,false, DataSourceAccessType.ReadWrite ); 
    public static readonly EntityColumn CustomerUdf8EntityColumn = new EntityColumn
      (typeof(viewWorkOrderPrint), "CustomerUdf8", typeof(string), false, false,false, DataSourceAccessType.ReadWrite ); 
    /// <summary>
    /// ReadWrite matches the setter above. The descriptors of the getter-only properties declare
    /// the same ReadWrite value, and in this class the only writes go through the two setters.
    /// </summary>
    public static readonly EntityColumn TransactionDetailNotesEntityColumn = new EntityColumn
      (typeof(viewWorkOrderPrint), "TransactionDetailNotes", typeof(string), true, false,false, DataSourceAccessType.ReadWrite ); 
    /// <summary>
    /// The last descriptor. A new column added to this class needs its accessor, property, Impl
    /// method and a descriptor here with the same name and nullable flag.
    /// </summary>
    public static readonly EntityColumn WorkOrderDetailStatusEntityColumn = new EntityColumn
      (typeof(viewWorkOrderPrint), "WorkOrderDetailStatus", typeof(string), true, false,false, DataSourceAccessType.ReadWrite ); 
      
  }
  #endregion
}
