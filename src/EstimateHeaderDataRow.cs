/*
 * Exposes one row of an EstimateHeaderDataTable as typed properties on an IdeaBlade Entity, each
 * bound to one column found through TypedTable and the matching ...Column property. Every getter
 * first asks GetInterceptor by property name and returns the intercepted value when that call
 * reports true; otherwise it reads the column through GetColumnValue. Every setter offers the
 * value to SetInterceptor and writes through SetColumnValue only when that call returns false. Id
 * has no setter, while the other sixteen properties do. The static EntityColumn fields at the end
 * describe the same seventeen columns by name and type against EstimateHeader.
 */
namespace TELVITRA.Models {
    using System;
    using System.Data;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;

    /// <summary>
    /// Abstract, so rows are built only through a derived type, and Serializable so instances can
    /// be serialized along with the base Entity state.
    /// </summary>
    [System.Serializable]
    public abstract class EstimateHeaderDataRow : Entity, IRdbEntity {
      /// <summary>
      /// Protected constructor that hands the framework's row builder straight to Entity; nothing
      /// else is initialised here.
      /// </summary>
      protected EstimateHeaderDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
      }
      [BindingBrowsable(false),
      System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
      public EstimateHeaderDataTable TypedTable {
        // A plain cast of the base Table, so it throws InvalidCastException if the row sits in a
        // table of any other type; every ...Column property below depends on it.
        get { return (EstimateHeaderDataTable) Table; }
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
      public static Type GetTableType() {
        // Static, so callers can learn the table type without holding a row instance.
        return typeof(EstimateHeaderDataTable);
      }
      [BindingBrowsable(false),
      System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
      public virtual string SqlWhereClause { get { return ""; }}
      [BindingBrowsable(false),
      System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
      public virtual bool ForceSqlDistinct { get { return false; }}
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
      BindingBrowsable(false)]
      public virtual DataColumn IdColumn { get { return TypedTable.IdColumn; }}
      [DBDataType(typeof(long))]
      public virtual long Id {
        // Read-only: the getter returns the interceptor's value when GetInterceptor reports true,
        // else falls back to GetIdImpl; no setter exists, so Id cannot be assigned through this
        // class.
        get { if (GetInterceptor("Id", GetIdImpl, out var value)) return value; else return GetIdImpl(); }
      }
      private long GetIdImpl() {
        // The false third argument and the cast to non-nullable long match the non-nullable
        // property; compare InvGroupId, which passes true and casts to long?.
        return (long) GetColumnValue(IdColumn, typeof(long), false);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
      BindingBrowsable(false)]
      public virtual DataColumn CompanyCodeColumn { get { return TypedTable.CompanyCodeColumn; }}
      [DBDataType(typeof(long))]
      public virtual long CompanyCode {
        get { if (GetInterceptor("CompanyCode", GetCompanyCodeImpl, out var value)) return value; else return GetCompanyCodeImpl(); }
        // The setter writes the column only when SetInterceptor returns false; when it returns
        // true, SetCompanyCodeImpl is skipped and the column is left as it was.
        set {if (!SetInterceptor("CompanyCode", value, SetCompanyCodeImpl)){ SetCompanyCodeImpl(value);}}
      }
      private long GetCompanyCodeImpl() {
        return (long) GetColumnValue(CompanyCodeColumn, typeof(long), false);
      }
      private void SetCompanyCodeImpl(long value) {
        SetColumnValue(CompanyCodeColumn, value);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
      BindingBrowsable(false)]
      public virtual DataColumn WorkstationIdColumn { get { return TypedTable.WorkstationIdColumn; }}
      [DBDataType(typeof(long))]
      public virtual long WorkstationId {
        get { if (GetInterceptor("WorkstationId", GetWorkstationIdImpl, out var value)) return value; else return GetWorkstationIdImpl(); }
        set {if (!SetInterceptor("WorkstationId", value, SetWorkstationIdImpl)){ SetWorkstationIdImpl(value);}}
      }
      private long GetWorkstationIdImpl() {
        return (long) GetColumnValue(WorkstationIdColumn, typeof(long), false);
      }
      private void SetWorkstationIdImpl(long value) {
        SetColumnValue(WorkstationIdColumn, value);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
      BindingBrowsable(false)]
      public virtual DataColumn EstimateNumColumn { get { return TypedTable.EstimateNumColumn; }}
      /// <summary>
      /// MaxTextLength(30) declares the column's text limit as metadata; the setter below performs
      /// no length check itself.
      /// </summary>
      [MaxTextLength(30),
      DBDataType(typeof(string))]
      public virtual string EstimateNum {
        get { if (GetInterceptor("EstimateNum", GetEstimateNumImpl, out var value)) return value; else return GetEstimateNumImpl(); }
        set {if (!SetInterceptor("EstimateNum", value, SetEstimateNumImpl)){ SetEstimateNumImpl(value);}}
      }
      private string GetEstimateNumImpl() {
        // Cast to string with false for the third argument, the same pattern the non-nullable
        // value-type columns use.
        return (string) GetColumnValue(EstimateNumColumn, typeof(string), false);
      }
      private void SetEstimateNumImpl(string value) {
        SetColumnValue(EstimateNumColumn, value);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
      BindingBrowsable(false)]
      public virtual DataColumn InvGroupIdColumn { get { return TypedTable.InvGroupIdColumn; }}
      [DBDataType(typeof(long))]
      public virtual long? InvGroupId {
        get { if (GetInterceptor("InvGroupId", GetInvGroupIdImpl, out var value)) return value; else return GetInvGroupIdImpl(); }
        set {if (!SetInterceptor("InvGroupId", value, SetInvGroupIdImpl)){ SetInvGroupIdImpl(value);}}
      }
      private long? GetInvGroupIdImpl() {
        // Passing true for the third argument and casting to long? is how the nullable properties
        // differ from the non-nullable ones; for example, a row whose InvGroupId is unset makes
        // this getter return null.
        return (long?) GetColumnValue(InvGroupIdColumn, typeof(long), true);
      }
      private void SetInvGroupIdImpl(long? value) {
        SetColumnValue(InvGroupIdColumn, value);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
      BindingBrowsable(false)]
      public virtual DataColumn CustomerCodeColumn { get { return TypedTable.CustomerCodeColumn; }}
      [DBDataType(typeof(long))]
      public virtual long? CustomerCode {
        get { if (GetInterceptor("CustomerCode", GetCustomerCodeImpl, out var value)) return value; else return GetCustomerCodeImpl(); }
        set {if (!SetInterceptor("CustomerCode", value, SetCustomerCodeImpl)){ SetCustomerCodeImpl(value);}}
      }
      private long? GetCustomerCodeImpl() {
        return (long?) GetColumnValue(CustomerCodeColumn, typeof(long), true);
      }
      private void SetCustomerCodeImpl(long? value) {
        SetColumnValue(CustomerCodeColumn, value);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
      BindingBrowsable(false)]
      public virtual DataColumn CreateDateColumn { get { return TypedTable.CreateDateColumn; }}
      [DBDataType(typeof(System.DateTime))]
      public virtual System.DateTime CreateDate {
        get { if (GetInterceptor("CreateDate", GetCreateDateImpl, out var value)) return value; else return GetCreateDateImpl(); }
        set {if (!SetInterceptor("CreateDate", value, SetCreateDateImpl)){ SetCreateDateImpl(value);}}
      }
      private System.DateTime GetCreateDateImpl() {
        return (System.DateTime) GetColumnValue(CreateDateColumn, typeof(System.DateTime), false);
      }
      private void SetCreateDateImpl(System.DateTime value) {
        SetColumnValue(CreateDateColumn, value);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
      BindingBrowsable(false)]
      public virtual DataColumn ModifyDateColumn { get { return TypedTable.ModifyDateColumn; }}
      [DBDataType(typeof(System.DateTime))]
      public virtual System.DateTime? ModifyDate {
        get { if (GetInterceptor("ModifyDate", GetModifyDateImpl, out var value)) return value; else return GetModifyDateImpl(); }
        set {if (!SetInterceptor("ModifyDate", value, SetModifyDateImpl)){ SetModifyDateImpl(value);}}
      }
      private System.DateTime? GetModifyDateImpl() {
        return (System.DateTime?) GetColumnValue(ModifyDateColumn, typeof(System.DateTime), true);
      }
      private void SetModifyDateImpl(System.DateTime? value) {
        SetColumnValue(ModifyDateColumn, value);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
      BindingBrowsable(false)]
      public virtual DataColumn EstimateDateColumn { get { return TypedTable.EstimateDateColumn; }}
      [DBDataType(typeof(System.DateTime))]
      public virtual System.DateTime? EstimateDate {
        get { if (GetInterceptor("EstimateDate", GetEstimateDateImpl, out var value)) return value; else return GetEstimateDateImpl(); }
        set {if (!SetInterceptor("EstimateDate", value, SetEstimateDateImpl)){ SetEstimateDateImpl(value);}}
      }
      private System.DateTime? GetEstimateDateImpl() {
        return (System.DateTime?) GetColumnValue(EstimateDateColumn, typeof(System.DateTime), true);
      }
      private void SetEstimateDateImpl(System.DateTime? value) {
        SetColumnValue(EstimateDateColumn, value);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
      BindingBrowsable(false)]
      public virtual DataColumn EmployeeIdColumn { get { return TypedTable.EmployeeIdColumn; }}
      [DBDataType(typeof(long))]
      public virtual long EmployeeId {
        get { if (GetInterceptor("EmployeeId", GetEmployeeIdImpl, out var value)) return value; else return GetEmployeeIdImpl(); }
        set {if (!SetInterceptor("EmployeeId", value, SetEmployeeIdImpl)){ SetEmployeeIdImpl(value);}}
      }
      private long GetEmployeeIdImpl() {
        return (long) GetColumnValue(EmployeeIdColumn, typeof(long), false);
      }
      private void SetEmployeeIdImpl(long value) {
        SetColumnValue(EmployeeIdColumn, value);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
      BindingBrowsable(false)]
      public virtual DataColumn PreTaxTotalColumn { get { return TypedTable.PreTaxTotalColumn; }}
      [DBDataType(typeof(decimal))]
      public virtual decimal PreTaxTotal {
        get { if (GetInterceptor("PreTaxTotal", GetPreTaxTotalImpl, out var value)) return value; else return GetPreTaxTotalImpl(); }
        set {if (!SetInterceptor("PreTaxTotal", value, SetPreTaxTotalImpl)){ SetPreTaxTotalImpl(value);}}
      }
      private decimal GetPreTaxTotalImpl() {
        return (decimal) GetColumnValue(PreTaxTotalColumn, typeof(decimal), false);
      }
      private void SetPreTaxTotalImpl(decimal value) {
        SetColumnValue(PreTaxTotalColumn, value);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
      BindingBrowsable(false)]
      public virtual DataColumn TaxesColumn { get { return TypedTable.TaxesColumn; }}
      [DBDataType(typeof(decimal))]
      public virtual decimal Taxes {
        get { if (GetInterceptor("Taxes", GetTaxesImpl, out var value)) return value; else return GetTaxesImpl(); }
        set {if (!SetInterceptor("Taxes", value, SetTaxesImpl)){ SetTaxesImpl(value);}}
      }
      private decimal GetTaxesImpl() {
        return (decimal) GetColumnValue(TaxesColumn, typeof(decimal), false);
      }
      private void SetTaxesImpl(decimal value) {
        SetColumnValue(TaxesColumn, value);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
      BindingBrowsable(false)]
      public virtual DataColumn TotalColumn { get { return TypedTable.TotalColumn; }}
      [DBDataType(typeof(decimal))]
      public virtual decimal Total {
        get { if (GetInterceptor("Total", GetTotalImpl, out var value)) return value; else return GetTotalImpl(); }
        set {if (!SetInterceptor("Total", value, SetTotalImpl)){ SetTotalImpl(value);}}
      }
      private decimal GetTotalImpl() {
        return (decimal) GetColumnValue(TotalColumn, typeof(decimal), false);
      }
      private void SetTotalImpl(decimal value) {
        SetColumnValue(TotalColumn, value);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
      BindingBrowsable(false)]
      public virtual DataColumn TotalDiscountsColumn { get { return TypedTable.TotalDiscountsColumn; }}
      [DBDataType(typeof(decimal))]
      public virtual decimal TotalDiscounts {
        get { if (GetInterceptor("TotalDiscounts", GetTotalDiscountsImpl, out var value)) return value; else return GetTotalDiscountsImpl(); }
        set {if (!SetInterceptor("TotalDiscounts", value, SetTotalDiscountsImpl)){ SetTotalDiscountsImpl(value);}}
      }
      private decimal GetTotalDiscountsImpl() {
        return (decimal) GetColumnValue(TotalDiscountsColumn, typeof(decimal), false);
      }
      private void SetTotalDiscountsImpl(decimal value) {
        SetColumnValue(TotalDiscountsColumn, value);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
      BindingBrowsable(false)]
      public virtual DataColumn ExpireDateColumn { get { return TypedTable.ExpireDateColumn; }}
      [DBDataType(typeof(System.DateTime))]
      public virtual System.DateTime? ExpireDate {
        get { if (GetInterceptor("ExpireDate", GetExpireDateImpl, out var value)) return value; else return GetExpireDateImpl(); }
        set {if (!SetInterceptor("ExpireDate", value, SetExpireDateImpl)){ SetExpireDateImpl(value);}}
      }
      private System.DateTime? GetExpireDateImpl() {
        return (System.DateTime?) GetColumnValue(ExpireDateColumn, typeof(System.DateTime), true);
      }
      private void SetExpireDateImpl(System.DateTime? value) {
        SetColumnValue(ExpireDateColumn, value);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
      BindingBrowsable(false)]
      public virtual DataColumn IsConvertedColumn { get { return TypedTable.IsConvertedColumn; }}
      [DBDataType(typeof(bool))]
      public virtual bool? IsConverted {
        get { if (GetInterceptor("IsConverted", GetIsConvertedImpl, out var value)) return value; else return GetIsConvertedImpl(); }
        set {if (!SetInterceptor("IsConverted", value, SetIsConvertedImpl)){ SetIsConvertedImpl(value);}}
      }
      private bool? GetIsConvertedImpl() {
        // Same nullable read path as the other optional columns: true flag, cast to bool?.
        return (bool?) GetColumnValue(IsConvertedColumn, typeof(bool), true);
      }
      private void SetIsConvertedImpl(bool? value) {
        SetColumnValue(IsConvertedColumn, value);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
      BindingBrowsable(false)]
      public virtual DataColumn ServiceObjectIdColumn { get { return TypedTable.ServiceObjectIdColumn; }}
      [DBDataType(typeof(long))]
      public virtual long? ServiceObjectId {
        get { if (GetInterceptor("ServiceObjectId", GetServiceObjectIdImpl, out var value)) return value; else return GetServiceObjectIdImpl(); }
        set {if (!SetInterceptor("ServiceObjectId", value, SetServiceObjectIdImpl)){ SetServiceObjectIdImpl(value);}}
      }
      private long? GetServiceObjectIdImpl() {
        return (long?) GetColumnValue(ServiceObjectIdColumn, typeof(long), true);
      }
      private void SetServiceObjectIdImpl(long? value) {
        SetColumnValue(ServiceObjectIdColumn, value);
      }

      /// <summary>
      /// Static metadata for the Id column, registered against EstimateHeader rather than this
      /// abstract class; its fifth argument is true, and no other field here sets it.
      /// </summary>
      public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(EstimateHeader), "Id", typeof(long), false, true, false
        , DataSourceAccessType.ReadWrite);
      /// <summary>
      /// Across these fields, the fourth argument is true exactly for the columns whose properties
      /// above are nullable, and false for the rest.
      /// </summary>
      public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(EstimateHeader), "CompanyCode", typeof(long), false, false, false
        , DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn WorkstationIdEntityColumn = new EntityColumn(typeof(EstimateHeader), "WorkstationId", typeof(long), false, false, false
        , DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn EstimateNumEntityColumn = new EntityColumn(typeof(EstimateHeader), "EstimateNum", typeof(string), false, false, false
        , DataSourceAccessType.ReadWrite);
      /// <summary>
      /// Fourth argument true, matching the nullable InvGroupId property.
      /// </summary>
      public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(EstimateHeader), "InvGroupId", typeof(long), true, false, false
        , DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(EstimateHeader), "CustomerCode", typeof(long), true, false, false
        , DataSourceAccessType.ReadWrite);
      /// <summary>
      /// Fourth argument false, matching the non-nullable CreateDate property, while ModifyDate,
      /// EstimateDate and ExpireDate pass true.
      /// </summary>
      public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(EstimateHeader), "CreateDate", typeof(System.DateTime), false, false, false
        , DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(EstimateHeader), "ModifyDate", typeof(System.DateTime), true, false, false
        , DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn EstimateDateEntityColumn = new EntityColumn(typeof(EstimateHeader), "EstimateDate", typeof(System.DateTime), true, false, false
        , DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(EstimateHeader), "EmployeeId", typeof(long), false, false, false
        , DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn PreTaxTotalEntityColumn = new EntityColumn(typeof(EstimateHeader), "PreTaxTotal", typeof(decimal), false, false, false
        , DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn TaxesEntityColumn = new EntityColumn(typeof(EstimateHeader), "Taxes", typeof(decimal), false, false, false
        , DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn TotalEntityColumn = new EntityColumn(typeof(EstimateHeader), "Total", typeof(decimal), false, false, false
        , DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn TotalDiscountsEntityColumn = new EntityColumn(typeof(EstimateHeader), "TotalDiscounts", typeof(decimal), false, false, false
        , DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn ExpireDateEntityColumn = new EntityColumn(typeof(EstimateHeader), "ExpireDate", typeof(System.DateTime), true, false, false
        , DataSourceAccessType.ReadWrite);
      /// <summary>
      /// Fourth argument true, matching the nullable IsConverted property.
      /// </summary>
      public static readonly EntityColumn IsConvertedEntityColumn = new EntityColumn(typeof(EstimateHeader), "IsConverted", typeof(bool), true, false, false
        , DataSourceAccessType.ReadWrite);
      /// <summary>
      /// Every EntityColumn field in this class passes DataSourceAccessType.ReadWrite and false for
      /// the sixth argument.
      /// </summary>
      public static readonly EntityColumn ServiceObjectIdEntityColumn = new EntityColumn(typeof(EstimateHeader), "ServiceObjectId", typeof(long), true, false, false
        , DataSourceAccessType.ReadWrite);
    }
}
