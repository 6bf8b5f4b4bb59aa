/*
 * Provides the base entity for audit rows held in an ArAuditDataTable, exposing each table column
 * both as a DataColumn accessor and as a typed property. A property read first offers the column's
 * name to GetInterceptor. If the interceptor does not supply a value, the private Get...Impl
 * method reads the column through GetColumnValue. Setters follow the same path through
 * SetInterceptor and Set...Impl. The column accessors reach their columns through TypedTable, so a
 * row must belong to an ArAuditDataTable. The static EntityColumn fields at the end describe the
 * same fifteen columns, marking Id as the primary key and TransactionId as the only nullable
 * column.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
namespace TELVITRA.Models {
    // generalized data row and entity 
    [Serializable]
    public abstract class ArAuditDataRow : IdeaBlade.Persistence.Entity, IRdbEntity {

      /// <summary>
      /// Protected and only forwards the builder; since the class is abstract, only a derived
      /// entity can be constructed.
      /// </summary>
      protected ArAuditDataRow(DataRowBuilder pRowBuilder): base(pRowBuilder) {
      }

      [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      public ArAuditDataTable TypedTable {
        // Casts the owning table, so if the row sits in a table of another type this throws
        // InvalidCastException; every column accessor below depends on it.
        get {
          return((ArAuditDataTable)(Table));
        }
      }

      [EditorBrowsable(EditorBrowsableState.Advanced)]
      public static Type GetTableType() {
        // Static, so callers can get the table type from the row type without an instance.
        return(typeof(ArAuditDataTable));
      }

      [
      BindingBrowsable(false),
      EditorBrowsable(EditorBrowsableState.Advanced)
      ]
      public virtual string SqlWhereClause {
        // Virtual, so a derived entity can supply its own value.
        get {
          return("");
        }
      }

      [
      BindingBrowsable(false),
      EditorBrowsable(EditorBrowsableState.Advanced)
      ]
      public virtual bool ForceSqlDistinct {
        get {
          // Virtual default of false; a derived entity can override it to return true.
          return false;
        }
      }

      [
      BindingBrowsable(false),
      EditorBrowsable(EditorBrowsableState.Advanced)
      ]
      public virtual DataColumn IdColumn {
        get {
          // Column accessors are virtual and go through TypedTable on each call, so the table's
          // own cached DataColumn objects are the ones every row uses.
          return(TypedTable.IdColumn);
        }
      }

      [DBDataType(typeof(long))]
      public virtual long Id {
        get {
          long lValue;
          // If the interceptor handles the read for "Id", its out value is returned; otherwise
          // GetIdImpl reads the column. The same name string appears in IdEntityColumn at the end.
          if (GetInterceptor<long>("Id", GetIdImpl, out lValue)) return(lValue);
          return(GetIdImpl());
        }      }

    private long GetIdImpl() {
      // Requests a long with nulls disallowed, and the (long) cast unboxes the result, which only
      // works if the returned object is a boxed long.
      return((long)(GetColumnValue(IdColumn, typeof(long), /*nullValueAllowed*/false)));
    }


      [
      BindingBrowsable(false),
      EditorBrowsable(EditorBrowsableState.Advanced)
      ]
      public virtual DataColumn CompanyCodeColumn {
        get {
          return(TypedTable.CompanyCodeColumn);
        }
      }

      [DBDataType(typeof(long))]
      public virtual long CompanyCode {
        get {
          long lValue;
          // Same read path as Id: the interceptor may supply the value, and otherwise
          // GetCompanyCodeImpl reads the column.
          if (GetInterceptor<long>("CompanyCode", GetCompanyCodeImpl, out lValue)) return(lValue);
          return(GetCompanyCodeImpl());
        }        set {
          // When SetInterceptor returns true the setter stops there and SetCompanyCodeImpl is not
          // called; only a false result writes the value through SetColumnValue.
          if (SetInterceptor<long>("CompanyCode", value, SetCompanyCodeImpl)) {
            return;
          }
          SetCompanyCodeImpl(value);
        }      }

    private long GetCompanyCodeImpl() {
      return((long)(GetColumnValue(CompanyCodeColumn, typeof(long), /*nullValueAllowed*/false)));
    }

    private void SetCompanyCodeImpl(long value) {
      SetColumnValue(CompanyCodeColumn, value);
    }

      [
      BindingBrowsable(false),
      EditorBrowsable(EditorBrowsableState.Advanced)
      ]
      public virtual DataColumn InvGroupIdColumn {
        get {
          return(TypedTable.InvGroupIdColumn);
        }
      }

      [DBDataType(typeof(long))]
      public virtual long InvGroupId {
        get {
          long lValue;
          if (GetInterceptor<long>("InvGroupId", GetInvGroupIdImpl, out lValue)) return(lValue);
          return(GetInvGroupIdImpl());
        }        set {
          if (SetInterceptor<long>("InvGroupId", value, SetInvGroupIdImpl)) {
            return;
          }
          SetInvGroupIdImpl(value);
        }      }

    private long GetInvGroupIdImpl() {
      return((long)(GetColumnValue(InvGroupIdColumn, typeof(long), /*nullValueAllowed*/false)));
    }

    private void SetInvGroupIdImpl(long value) {
      SetColumnValue(InvGroupIdColumn, value);
    }

      [
      BindingBrowsable(false),
      EditorBrowsable(EditorBrowsableState.Advanced)
      ]
      public virtual DataColumn WorkstationIdColumn {
        get {
          return(TypedTable.WorkstationIdColumn);
        }
      }

      [DBDataType(typeof(long))]
      public virtual long WorkstationId {
        get {
          long lValue;
          if (GetInterceptor<long>("WorkstationId", GetWorkstationIdImpl, out lValue)) return(lValue);
          return(GetWorkstationIdImpl());
        }        set {
          if (SetInterceptor<long>("WorkstationId", value, SetWorkstationIdImpl)) {
            return;
          }
          SetWorkstationIdImpl(value);
        }      }

    private long GetWorkstationIdImpl() {
      return((long)(GetColumnValue(WorkstationIdColumn, typeof(long), /*nullValueAllowed*/false)));
    }

    private void SetWorkstationIdImpl(long value) {
      SetColumnValue(WorkstationIdColumn, value);
    }

      [
      BindingBrowsable(false),
      EditorBrowsable(EditorBrowsableState.Advanced)
      ]
      public virtual DataColumn EmployeeIdColumn {
        get {
          return(TypedTable.EmployeeIdColumn);
        }
      }

      [DBDataType(typeof(long))]
      public virtual long EmployeeId {
        get {
          long lValue;
          if (GetInterceptor<long>("EmployeeId", GetEmployeeIdImpl, out lValue)) return(lValue);
          return(GetEmployeeIdImpl());
        }        set {
          if (SetInterceptor<long>("EmployeeId", value, SetEmployeeIdImpl)) {
            return;
          }
          SetEmployeeIdImpl(value);
        }      }

    private long GetEmployeeIdImpl() {
      return((long)(GetColumnValue(EmployeeIdColumn, typeof(long), /*nullValueAllowed*/false)));
    }

    private void SetEmployeeIdImpl(long value) {
      SetColumnValue(EmployeeIdColumn, value);
    }

      [
      BindingBrowsable(false),
      EditorBrowsable(EditorBrowsableState.Advanced)
      ]
      public virtual DataColumn CustomerCodeColumn {
        get {
          return(TypedTable.CustomerCodeColumn);
        }
      }

      [DBDataType(typeof(long))]
      public virtual long CustomerCode {
        get {
          long lValue;
          if (GetInterceptor<long>("CustomerCode", GetCustomerCodeImpl, out lValue)) return(lValue);
          return(GetCustomerCodeImpl());
        }        set {
          if (SetInterceptor<long>("CustomerCode", value, SetCustomerCodeImpl)) {
            return;
          }
          SetCustomerCodeImpl(value);
        }      }

    private long GetCustomerCodeImpl() {
      return((long)(GetColumnValue(CustomerCodeColumn, typeof(long), /*nullValueAllowed*/false)));
    }

    private void SetCustomerCodeImpl(long value) {
      SetColumnValue(CustomerCodeColumn, value);
    }

      [
      BindingBrowsable(false),
      EditorBrowsable(EditorBrowsableState.Advanced)
      ]
      public virtual DataColumn TransactionIdColumn {
        get {
          return(TypedTable.TransactionIdColumn);
        }
      }

      [DBDataType(typeof(long))]
      public virtual long? TransactionId {
        get {
          long? lValue;
          if (GetInterceptor<long?>("TransactionId", GetTransactionIdImpl, out lValue)) return(lValue);
          return(GetTransactionIdImpl());
        }        set {
          if (SetInterceptor<long?>("TransactionId", value, SetTransactionIdImpl)) {
            return;
          }
          SetTransactionIdImpl(value);
        }      }

    private long? GetTransactionIdImpl() {
      // Casting to long? gives null when GetColumnValue returns null and the number otherwise; for
      // example, a boxed 42L becomes 42.
      return((long?)(GetColumnValue(TransactionIdColumn, typeof(long), /*nullValueAllowed*/true)));
    }

    private void SetTransactionIdImpl(long? value) {
      // A null value is passed straight to SetColumnValue, unlike the non-nullable setters, which
      // cannot receive one.
      SetColumnValue(TransactionIdColumn, value);
    }

      [
      BindingBrowsable(false),
      EditorBrowsable(EditorBrowsableState.Advanced)
      ]
      public virtual DataColumn CreateDateColumn {
        get {
          return(TypedTable.CreateDateColumn);
        }
      }

      [DBDataType(typeof(DateTime))]
      public virtual DateTime CreateDate {
        get {
          DateTime lValue;
          if (GetInterceptor<DateTime>("CreateDate", GetCreateDateImpl, out lValue)) return(lValue);
          return(GetCreateDateImpl());
        }        set {
          if (SetInterceptor<DateTime>("CreateDate", value, SetCreateDateImpl)) {
            return;
          }
          SetCreateDateImpl(value);
        }      }

    private DateTime GetCreateDateImpl() {
      // Non-nullable DateTime read, unboxed the same way as the long columns.
      return((DateTime)(GetColumnValue(CreateDateColumn, typeof(DateTime), /*nullValueAllowed*/false)));
    }

    private void SetCreateDateImpl(DateTime value) {
      SetColumnValue(CreateDateColumn, value);
    }

      [
      BindingBrowsable(false),
      EditorBrowsable(EditorBrowsableState.Advanced)
      ]
      public virtual DataColumn ModifyDateColumn {
        get {
          return(TypedTable.ModifyDateColumn);
        }
      }

      [DBDataType(typeof(DateTime))]
      public virtual DateTime ModifyDate {
        get {
          DateTime lValue;
          if (GetInterceptor<DateTime>("ModifyDate", GetModifyDateImpl, out lValue)) return(lValue);
          return(GetModifyDateImpl());
        }        set {
          if (SetInterceptor<DateTime>("ModifyDate", value, SetModifyDateImpl)) {
            return;
          }
          SetModifyDateImpl(value);
        }      }

    private DateTime GetModifyDateImpl() {
      // Nulls are disallowed here, and the (DateTime) cast needs a boxed DateTime.
      return((DateTime)(GetColumnValue(ModifyDateColumn, typeof(DateTime), /*nullValueAllowed*/false)));
    }

    private void SetModifyDateImpl(DateTime value) {
      SetColumnValue(ModifyDateColumn, value);
    }

      [
      BindingBrowsable(false),
      EditorBrowsable(EditorBrowsableState.Advanced)
      ]
      public virtual DataColumn InitialBalanceColumn {
        get {
          return(TypedTable.InitialBalanceColumn);
        }
      }

      [DBDataType(typeof(decimal))]
      public virtual decimal InitialBalance {
        get {
          decimal lValue;
          if (GetInterceptor<decimal>("InitialBalance", GetInitialBalanceImpl, out lValue)) return(lValue);
          return(GetInitialBalanceImpl());
        }        set {
          if (SetInterceptor<decimal>("InitialBalance", value, SetInitialBalanceImpl)) {
            return;
          }
          SetInitialBalanceImpl(value);
        }      }

    private decimal GetInitialBalanceImpl() {
      // Requests a decimal with nulls disallowed and unboxes it with a (decimal) cast.
      return((decimal)(GetColumnValue(InitialBalanceColumn, typeof(decimal), /*nullValueAllowed*/false)));
    }

    private void SetInitialBalanceImpl(decimal value) {
      SetColumnValue(InitialBalanceColumn, value);
    }

      [
      BindingBrowsable(false),
      EditorBrowsable(EditorBrowsableState.Advanced)
      ]
      public virtual DataColumn ChargeAmountColumn {
        get {
          return(TypedTable.ChargeAmountColumn);
        }
      }

      [DBDataType(typeof(decimal))]
      public virtual decimal ChargeAmount {
        get {
          decimal lValue;
          if (GetInterceptor<decimal>("ChargeAmount", GetChargeAmountImpl, out lValue)) return(lValue);
          return(GetChargeAmountImpl());
        }        set {
          if (SetInterceptor<decimal>("ChargeAmount", value, SetChargeAmountImpl)) {
            return;
          }
          SetChargeAmountImpl(value);
        }      }

    private decimal GetChargeAmountImpl() {
      return((decimal)(GetColumnValue(ChargeAmountColumn, typeof(decimal), /*nullValueAllowed*/false)));
    }

    private void SetChargeAmountImpl(decimal value) {
      SetColumnValue(ChargeAmountColumn, value);
    }

      [
      BindingBrowsable(false),
      EditorBrowsable(EditorBrowsableState.Advanced)
      ]
      public virtual DataColumn PaymentAmountColumn {
        get {
          return(TypedTable.PaymentAmountColumn);
        }
      }

      [DBDataType(typeof(decimal))]
      public virtual decimal PaymentAmount {
        get {
          decimal lValue;
          if (GetInterceptor<decimal>("PaymentAmount", GetPaymentAmountImpl, out lValue)) return(lValue);
          return(GetPaymentAmountImpl());
        }        set {
          if (SetInterceptor<decimal>("PaymentAmount", value, SetPaymentAmountImpl)) {
            return;
          }
          SetPaymentAmountImpl(value);
        }      }

    private decimal GetPaymentAmountImpl() {
      return((decimal)(GetColumnValue(PaymentAmountColumn, typeof(decimal), /*nullValueAllowed*/false)));
    }

    private void SetPaymentAmountImpl(decimal value) {
      SetColumnValue(PaymentAmountColumn, value);
    }

      [
      BindingBrowsable(false),
      EditorBrowsable(EditorBrowsableState.Advanced)
      ]
      public virtual DataColumn ResultingBalanceColumn {
        get {
          return(TypedTable.ResultingBalanceColumn);
        }
      }

      [DBDataType(typeof(decimal))]
      public virtual decimal ResultingBalance {
        get {
          decimal lValue;
          if (GetInterceptor<decimal>("ResultingBalance", GetResultingBalanceImpl, out lValue)) return(lValue);
          return(GetResultingBalanceImpl());
        }        set {
          if (SetInterceptor<decimal>("ResultingBalance", value, SetResultingBalanceImpl)) {
            return;
          }
          SetResultingBalanceImpl(value);
        }      }

    private decimal GetResultingBalanceImpl() {
      return((decimal)(GetColumnValue(ResultingBalanceColumn, typeof(decimal), /*nullValueAllowed*/false)));
    }

    private void SetResultingBalanceImpl(decimal value) {
      SetColumnValue(ResultingBalanceColumn, value);
    }

      [
      BindingBrowsable(false),
      EditorBrowsable(EditorBrowsableState.Advanced)
      ]
      public virtual DataColumn LocalTimeStampColumn {
        get {
          return(TypedTable.LocalTimeStampColumn);
        }
      }

      [DBDataType(typeof(DateTime))]
      public virtual DateTime LocalTimeStamp {
        get {
          DateTime lValue;
          if (GetInterceptor<DateTime>("LocalTimeStamp", GetLocalTimeStampImpl, out lValue)) return(lValue);
          return(GetLocalTimeStampImpl());
        }        set {
          if (SetInterceptor<DateTime>("LocalTimeStamp", value, SetLocalTimeStampImpl)) {
            return;
          }
          SetLocalTimeStampImpl(value);
        }      }

    private DateTime GetLocalTimeStampImpl() {
      return((DateTime)(GetColumnValue(LocalTimeStampColumn, typeof(DateTime), /*nullValueAllowed*/false)));
    }

    private void SetLocalTimeStampImpl(DateTime value) {
      SetColumnValue(LocalTimeStampColumn, value);
    }

      [
      BindingBrowsable(false),
      EditorBrowsable(EditorBrowsableState.Advanced)
      ]
      public virtual DataColumn NonTransTypeIdColumn {
        get {
          return(TypedTable.NonTransTypeIdColumn);
        }
      }

      [DBDataType(typeof(int))]
      public virtual int NonTransTypeId {
        get {
          int lValue;
          if (GetInterceptor<int>("NonTransTypeId", GetNonTransTypeIdImpl, out lValue)) return(lValue);
          return(GetNonTransTypeIdImpl());
        }        set {
          if (SetInterceptor<int>("NonTransTypeId", value, SetNonTransTypeIdImpl)) {
            return;
          }
          SetNonTransTypeIdImpl(value);
        }      }

    private int GetNonTransTypeIdImpl() {
      // Unboxes to int, so the column must hold a boxed int rather than a long.
      return((int)(GetColumnValue(NonTransTypeIdColumn, typeof(int), /*nullValueAllowed*/false)));
    }

    private void SetNonTransTypeIdImpl(int value) {
      SetColumnValue(NonTransTypeIdColumn, value);
    }

      // Entity columns.
      public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.ArAudit), "Id", typeof(long), /*isNullable*/false, /*isPrimaryKey*/true, /*isReadOnly*/false, /*dataSourceAccess*/DataSourceAccessType.Context);
      /// <summary>
      /// Each EntityColumn repeats one column's name, type, nullability and key flag for ArAudit;
      /// only IdEntityColumn above is marked as primary key, and these entries must match the
      /// properties and DBDataType attributes.
      /// </summary>
      public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.ArAudit), "CompanyCode", typeof(long), /*isNullable*/false, /*isPrimaryKey*/false, /*isReadOnly*/false, /*dataSourceAccess*/DataSourceAccessType.Context);
      public static readonly IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.ArAudit), "InvGroupId", typeof(long), /*isNullable*/false, /*isPrimaryKey*/false, /*isReadOnly*/false, /*dataSourceAccess*/DataSourceAccessType.Context);
      public static readonly IdeaBlade.Persistence.EntityColumn WorkstationIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.ArAudit), "WorkstationId", typeof(long), /*isNullable*/false, /*isPrimaryKey*/false, /*isReadOnly*/false, /*dataSourceAccess*/DataSourceAccessType.Context);
      public static readonly IdeaBlade.Persistence.EntityColumn EmployeeIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.ArAudit), "EmployeeId", typeof(long), /*isNullable*/false, /*isPrimaryKey*/false, /*isReadOnly*/false, /*dataSourceAccess*/DataSourceAccessType.Context);
      public static readonly IdeaBlade.Persistence.EntityColumn CustomerCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.ArAudit), "CustomerCode", typeof(long), /*isNullable*/false, /*isPrimaryKey*/false, /*isReadOnly*/false, /*dataSourceAccess*/DataSourceAccessType.Context);
      /// <summary>
      /// Only TransactionId is declared nullable, matching its long? property and the read that
      /// allows nulls.
      /// </summary>
      public static readonly IdeaBlade.Persistence.EntityColumn TransactionIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.ArAudit), "TransactionId", typeof(long), /*isNullable*/true, /*isPrimaryKey*/false, /*isReadOnly*/false, /*dataSourceAccess*/DataSourceAccessType.Context);
      public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.ArAudit), "CreateDate", typeof(DateTime), /*isNullable*/false, /*isPrimaryKey*/false, /*isReadOnly*/false, /*dataSourceAccess*/DataSourceAccessType.Context);
      public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.ArAudit), "ModifyDate", typeof(DateTime), /*isNullable*/false, /*isPrimaryKey*/false, /*isReadOnly*/false, /*dataSourceAccess*/DataSourceAccessType.Context);
      public static readonly IdeaBlade.Persistence.EntityColumn InitialBalanceEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.ArAudit), "InitialBalance", typeof(decimal), /*isNullable*/false, /*isPrimaryKey*/false, /*isReadOnly*/false, /*dataSourceAccess*/DataSourceAccessType.Context);
      public static readonly IdeaBlade.Persistence.EntityColumn ChargeAmountEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.ArAudit), "ChargeAmount", typeof(decimal), /*isNullable*/false, /*isPrimaryKey*/false, /*isReadOnly*/false, /*dataSourceAccess*/DataSourceAccessType.Context);
      public static readonly IdeaBlade.Persistence.EntityColumn PaymentAmountEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.ArAudit), "PaymentAmount", typeof(decimal), /*isNullable*/false, /*isPrimaryKey*/false, /*isReadOnly*/false, /*dataSourceAccess*/DataSourceAccessType.Context);
      public static readonly IdeaBlade.Persistence.EntityColumn ResultingBalanceEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.ArAudit), "ResultingBalance", typeof(decimal), /*isNullable*/false, /*isPrimaryKey*/false, /*isReadOnly*/false, /*dataSourceAccess*/DataSourceAccessType.Context);
      public static readonly IdeaBlade.Persistence.EntityColumn LocalTimeStampEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.ArAudit), "LocalTimeStamp", typeof(DateTime), /*isNullable*/false, /*isPrimaryKey*/false, /*isReadOnly*/false, /*dataSourceAccess*/DataSourceAccessType.Context);
      /// <summary>
      /// NonTransTypeId is declared with typeof(int) here, matching its int property.
      /// </summary>
      public static readonly IdeaBlade.Persistence.EntityColumn NonTransTypeIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.ArAudit), "NonTransTypeId", typeof(int), /*isNullable*/false, /*isPrimaryKey*/false, /*isReadOnly*/false, /*dataSourceAccess*/DataSourceAccessType.Context);
    }
}
