/*
 * Defines the abstract typed row behind SmsTextTemplate entities. Each column gets three things: a
 * static EntityColumn descriptor, a DataColumn property that reaches through the typed table, and
 * a value property. The value property's getter and setter first offer the work to the persistence
 * interceptors and otherwise fall back to private Impl methods that read or write the row's cell.
 * Id only has a getter, while CompanyCode, CreateDate, ModifyDate, OrderTypeEnum, MessageTypeEnum,
 * TextBody and Inactive can be read and written. Every column lookup depends on the row's table
 * being a SmsTextTemplateDataTable, because each DataColumn property goes through the TypedTable
 * cast.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Persistence;

namespace TELVITRA.Models {
  /// <summary>
  /// Abstract, so rows exist only as instances of a derived type; the EntityColumn descriptors
  /// below name SmsTextTemplate as their entity type.
  /// </summary>
  [Serializable()]
  public abstract class SmsTextTemplateDataRow : Entity, IRdbEntity {
    /// <summary>
    /// The DataRowBuilder is supplied by the owning DataTable when it creates a row; protected
    /// access limits construction to derived classes.
    /// </summary>
    protected SmsTextTemplateDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new SmsTextTemplateDataTable TypedTable {
      // A direct cast, so a row held by a table of any other type throws InvalidCastException here
      // instead of returning null, and every column property below fails with it.
      get { return (SmsTextTemplateDataTable) base.Table; }
    }

    /// <summary>
    /// Declared static and new to hide the base member, so a call resolved against this type
    /// reports SmsTextTemplateDataTable as the table type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(SmsTextTemplateDataTable);
    }

    /// <summary>
    /// Both this and ForceSqlDistinct return fixed defaults, an empty string and false; they are
    /// virtual so a derived class can replace them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      get { return "";}
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      get { return false;}
    }

    /// <summary>
    /// Static descriptor for Id. It differs from the other descriptors in this class only in its
    /// fifth argument being true, and like all of them it is declared ReadWrite.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = 
      new IdeaBlade.Persistence.EntityColumn(typeof(SmsTextTemplate), "Id", typeof(Int64), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      // The column object comes from the typed table, so the row and its table share one
      // DataColumn instance.
      get { return TypedTable.IdColumn; }
    }

    [DBDataType(typeof(Int64))]
    public virtual Int64 Id {
      // GetInterceptor receives GetIdImpl as a delegate. If it returns true, its out value is the
      // result; otherwise the getter calls GetIdImpl itself. Every property below follows this
      // shape. With no setter, Id cannot be assigned through this property.
      get { Int64 __value; if (GetInterceptor<Int64>("Id",
          new PropertyGetterCore<Int64>(GetIdImpl), out __value)) return
          __value; return GetIdImpl(); }
    }

    private Int64 GetIdImpl() {
      // The result of GetColumnValue is unboxed to Int64. The trailing false argument is passed
      // the same way by every reader in this class.
      return (Int64)GetColumnValue(IdColumn, typeof(Int64), false);
    }

    public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = 
      new IdeaBlade.Persistence.EntityColumn(typeof(SmsTextTemplate), "CompanyCode", typeof(Int64), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return TypedTable.CompanyCodeColumn; }
    }

    [DBDataType(typeof(Int64))]
    public virtual Int64 CompanyCode {
      get { Int64 __value; if (GetInterceptor<Int64>("CompanyCode",
          new PropertyGetterCore<Int64>(GetCompanyCodeImpl), out __value))
          return __value; return GetCompanyCodeImpl(); }
      // SetInterceptor receives the new value and SetCompanyCodeImpl. Only a false return makes
      // the setter call SetCompanyCodeImpl directly, so a true return skips the direct write here.
      set { if (!SetInterceptor<Int64>("CompanyCode", value,
          new PropertySetterCore<Int64>(SetCompanyCodeImpl)))
          SetCompanyCodeImpl(value); }
    }

    private Int64 GetCompanyCodeImpl() {
      return (Int64)GetColumnValue(CompanyCodeColumn, typeof(Int64), false);
    }

    private void SetCompanyCodeImpl(Int64 value) {
      // Writes through the Entity base method SetColumnValue rather than a DataRow indexer; the
      // other setters do the same.
      SetColumnValue(CompanyCodeColumn, value);
    }

    public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = 
      new IdeaBlade.Persistence.EntityColumn(typeof(SmsTextTemplate), "CreateDate", typeof(DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn {
      get { return TypedTable.CreateDateColumn; }
    }

    [DBDataType(typeof(DateTime))]
    public virtual DateTime CreateDate {
      get { DateTime __value; if (GetInterceptor<DateTime>("CreateDate",
          new PropertyGetterCore<DateTime>(GetCreateDateImpl), out __value))
          return __value; return GetCreateDateImpl(); }
      // CreateDate and ModifyDate are ordinary read/write columns in this row; nothing in this
      // class assigns them a value.
      set { if (!SetInterceptor<DateTime>("CreateDate", value,
          new PropertySetterCore<DateTime>(SetCreateDateImpl)))
          SetCreateDateImpl(value); }
    }

    private DateTime GetCreateDateImpl() {
      return (DateTime)GetColumnValue(CreateDateColumn, typeof(DateTime), false);
    }

    private void SetCreateDateImpl(DateTime value) {
      SetColumnValue(CreateDateColumn, value);
    }

    public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = 
      new IdeaBlade.Persistence.EntityColumn(typeof(SmsTextTemplate), "ModifyDate", typeof(DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn {
      get { return TypedTable.ModifyDateColumn; }
    }

    [DBDataType(typeof(DateTime))]
    public virtual DateTime ModifyDate {
      get { DateTime __value; if (GetInterceptor<DateTime>("ModifyDate",
          new PropertyGetterCore<DateTime>(GetModifyDateImpl), out __value))
          return __value; return GetModifyDateImpl(); }
      set { if (!SetInterceptor<DateTime>("ModifyDate", value,
          new PropertySetterCore<DateTime>(SetModifyDateImpl)))
          SetModifyDateImpl(value); }
    }

    private DateTime GetModifyDateImpl() {
      return (DateTime)GetColumnValue(ModifyDateColumn, typeof(DateTime), false);
    }

    private void SetModifyDateImpl(DateTime value) {
      SetColumnValue(ModifyDateColumn, value);
    }


    /// <summary>
    /// Built the same way as the CompanyCode descriptor, but the value type is Int32.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn OrderTypeEnumEntityColumn = 
      new IdeaBlade.Persistence.EntityColumn(typeof(SmsTextTemplate), "OrderTypeEnum", typeof(Int32), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn OrderTypeEnumColumn {
      get { return TypedTable.OrderTypeEnumColumn; }
    }

    /// <summary>
    /// OrderTypeEnum is stored and returned as a raw Int32; this class performs no conversion to an
    /// enum type and no range check.
    /// </summary>
    [DBDataType(typeof(Int32))]
    public virtual Int32 OrderTypeEnum {
      get { Int32 __value; if (GetInterceptor<Int32>("OrderTypeEnum",
          new PropertyGetterCore<Int32>(GetOrderTypeEnumImpl), out __value))
          return __value; return GetOrderTypeEnumImpl(); }
      set { if (!SetInterceptor<Int32>("OrderTypeEnum", value,
          new PropertySetterCore<Int32>(SetOrderTypeEnumImpl)))
          SetOrderTypeEnumImpl(value); }
    }

    private Int32 GetOrderTypeEnumImpl() {
      return (Int32)GetColumnValue(OrderTypeEnumColumn, typeof(Int32), false);
    }

    private void SetOrderTypeEnumImpl(Int32 value) {
      SetColumnValue(OrderTypeEnumColumn, value);
    }

    public static readonly IdeaBlade.Persistence.EntityColumn MessageTypeEnumEntityColumn = 
      new IdeaBlade.Persistence.EntityColumn(typeof(SmsTextTemplate), "MessageTypeEnum", typeof(Int32), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MessageTypeEnumColumn {
      get { return TypedTable.MessageTypeEnumColumn; }
    }

    /// <summary>
    /// Like OrderTypeEnum, this is exposed as the stored Int32 with no validation of its value.
    /// </summary>
    [DBDataType(typeof(Int32))]
    public virtual Int32 MessageTypeEnum {
      get { Int32 __value; if (GetInterceptor<Int32>("MessageTypeEnum",
          new PropertyGetterCore<Int32>(GetMessageTypeEnumImpl), out __value))
          return __value; return GetMessageTypeEnumImpl(); }
      set { if (!SetInterceptor<Int32>("MessageTypeEnum", value,
          new PropertySetterCore<Int32>(SetMessageTypeEnumImpl)))
          SetMessageTypeEnumImpl(value); }
    }

    private Int32 GetMessageTypeEnumImpl() {
      return (Int32)GetColumnValue(MessageTypeEnumColumn, typeof(Int32), false);
    }

    private void SetMessageTypeEnumImpl(Int32 value) {
      SetColumnValue(MessageTypeEnumColumn, value);
    }


    public static readonly IdeaBlade.Persistence.EntityColumn TextBodyEntityColumn = 
      new IdeaBlade.Persistence.EntityColumn(typeof(SmsTextTemplate), "TextBody", typeof(String), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TextBodyColumn {
      get { return TypedTable.TextBodyColumn; }
    }

    /// <summary>
    /// MaxTextLength(250) is attached as metadata only. Neither the setter nor SetTextBodyImpl
    /// checks the length, so this class itself accepts strings of any size.
    /// </summary>
    [MaxTextLength(250)]
    [DBDataType(typeof(String))]
    public virtual String TextBody {
      get { String __value; if (GetInterceptor<String>("TextBody",
          new PropertyGetterCore<String>(GetTextBodyImpl), out __value))
          return __value; return GetTextBodyImpl(); }
      set { if (!SetInterceptor<String>("TextBody", value,
          new PropertySetterCore<String>(SetTextBodyImpl)))
          SetTextBodyImpl(value); }
    }

    private String GetTextBodyImpl() {
      // Cast to String and returned as stored, with no trimming or length check.
      return (String)GetColumnValue(TextBodyColumn, typeof(String), false);
    }

    private void SetTextBodyImpl(String value) {
      SetColumnValue(TextBodyColumn, value);
    }


    public static readonly IdeaBlade.Persistence.EntityColumn InactiveEntityColumn = 
      new IdeaBlade.Persistence.EntityColumn(typeof(SmsTextTemplate), "Inactive", typeof(Boolean), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InactiveColumn {
      get { return TypedTable.InactiveColumn; }
    }

    [DBDataType(typeof(Boolean))]
    public virtual Boolean Inactive {
      // Boolean column, read and written through the same interceptor-then-Impl path as the other
      // properties.
      get { Boolean __value; if (GetInterceptor<Boolean>("Inactive",
          new PropertyGetterCore<Boolean>(GetInactiveImpl), out __value))
          return __value; return GetInactiveImpl(); }
      set { if (!SetInterceptor<Boolean>("Inactive", value,
          new PropertySetterCore<Boolean>(SetInactiveImpl)))
          SetInactiveImpl(value); }
    }

    private Boolean GetInactiveImpl() {
      return (Boolean)GetColumnValue(InactiveColumn, typeof(Boolean), false);
    }

    private void SetInactiveImpl(Boolean value) {
      // Adding a column here also requires a matching column property on SmsTextTemplateDataTable,
      // because each DataColumn property in this row reads its column from TypedTable.
      SetColumnValue(InactiveColumn, value);
    }
  } // class
} // namespace
