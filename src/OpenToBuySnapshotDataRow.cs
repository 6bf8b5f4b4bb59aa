/*
 * Exposes one OpenToBuySnapshot row as typed properties, one per column from Id to ModifyDate.
 * Each property finds its DataColumn through TypedTable, which casts the row's table to
 * OpenToBuySnapshotDataTable. Every getter first asks GetInterceptor for a value under the
 * property's name. If none is supplied, it falls back to a private Get...Impl that calls
 * GetColumnValue and unboxes the result. Every setter offers the value to SetInterceptor and
 * writes through SetColumnValue only when that call returns false. The static EntityColumn fields
 * at the end restate each column's name, type and nullability for the same entity.
 */
using IdeaBlade.Util;
using System;
using System.Data;
using IdeaBlade.Persistence;
using System.ComponentModel;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
  /// <summary>
  /// Abstract base of the sealed OpenToBuySnapshot. It holds all column access, while the derived
  /// class only adds constructors that forward a DataRowBuilder to the protected constructor here.
  /// </summary>
  [Serializable]
  public abstract class OpenToBuySnapshotDataRow : Entity, IRdbEntity {
    /// <summary>
    /// Protected, so instances exist only as a derived type. The builder is passed straight on to
    /// Entity.
    /// </summary>
    protected OpenToBuySnapshotDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    /// <summary>
    /// Hides the base Table with a typed view. The cast throws InvalidCastException if the row sits
    /// in a table of another type, and every ...Column property below reads through it.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public new OpenToBuySnapshotDataTable TypedTable {
      get { return (OpenToBuySnapshotDataTable) base.Table; }
    }

    /// <summary>
    /// Static, so the table type can be found from the entity type without an instance. It names
    /// the same class that TypedTable casts to.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return typeof(OpenToBuySnapshotDataTable);
    }

    #region ISqlCriteria Members
    /// <summary>
    /// Returns a fixed value and does no work of its own. Because it is virtual, a derived entity
    /// can override what this row reports.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      get { return ""; }
    }

    /// <summary>
    /// Always false here. It is virtual, so a derived type can return true.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      get { return false; }
    }
    #endregion

    /// <summary>
    /// Column lookups go to the table on every call instead of being cached, so they follow
    /// whatever table the row belongs to at the moment of the call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get { return this.TypedTable.IdColumn; }
    }

    /// <summary>
    /// Id is the only data property of this class without a setter, and IdEntityColumn is the only
    /// metadata entry here whose fifth argument is true.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64 Id {
      // When GetInterceptor returns true, its out value x is returned as is and GetIdImpl is not
      // called here. Otherwise the raw column value is read directly.
      get { Int64 x; if (this.GetInterceptor<Int64>("Id", this.GetIdImpl, out x)) return x; else return this.GetIdImpl(); }
    }

    /// <summary>
    /// Passes false as the third argument, matching the non-nullable Int64 return. The unboxing
    /// cast needs a boxed Int64, and unboxing a null reference to Int64 throws
    /// NullReferenceException.
    /// </summary>
    private Int64 GetIdImpl() {
      return (Int64) this.GetColumnValue(this.IdColumn, typeof(Int64), false);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return this.TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// Read-write Int64 column. DBDataType names the same type the property returns and the type
    /// passed to GetColumnValue.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64 CompanyCode {
      get { Int64 x; if (this.GetInterceptor<Int64>("CompanyCode", this.GetCompanyCodeImpl, out x)) return x; else return this.GetCompanyCodeImpl(); }
      // SetInterceptor gets the property name, the new value and SetCompanyCodeImpl. When it
      // returns true, the write is left to it. Only a false result makes the setter call
      // SetCompanyCodeImpl itself, so this code never writes the value twice.
      set { if (!this.SetInterceptor<Int64>("CompanyCode", value, this.SetCompanyCodeImpl)) { this.SetCompanyCodeImpl(value); } }
    }

    /// <summary>
    /// Reads straight from the column with no interceptor check. It is handed to GetInterceptor as
    /// a delegate and is also called directly when GetInterceptor returns false.
    /// </summary>
    private Int64 GetCompanyCodeImpl() {
      return (Int64) this.GetColumnValue(this.CompanyCodeColumn, typeof(Int64), false);
    }

    /// <summary>
    /// Writes the value into the row's CompanyCode column. Being private, it is reached from
    /// outside only through the property and its interceptor check.
    /// </summary>
    private void SetCompanyCodeImpl(Int64 value) {
      this.SetColumnValue(this.CompanyCodeColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn InvGroupIdColumn {
      get { return this.TypedTable.InvGroupIdColumn; }
    }

    /// <summary>
    /// InvGroupId follows the same read and write path as CompanyCode. Like CompanyCode, it is
    /// non-nullable in both the getter's flag and InvGroupIdEntityColumn.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64 InvGroupId {
      get { Int64 x; if (this.GetInterceptor<Int64>("InvGroupId", this.GetInvGroupIdImpl, out x)) return x; else return this.GetInvGroupIdImpl(); }
      set { if (!this.SetInterceptor<Int64>("InvGroupId", value, this.SetInvGroupIdImpl)) { this.SetInvGroupIdImpl(value); } }
    }

    private Int64 GetInvGroupIdImpl() {
      return (Int64) this.GetColumnValue(this.InvGroupIdColumn, typeof(Int64), false);
    }

    private void SetInvGroupIdImpl(Int64 value) {
      this.SetColumnValue(this.InvGroupIdColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn DepartmentCodeColumn {
      get { return this.TypedTable.DepartmentCodeColumn; }
    }

    /// <summary>
    /// First of three nullable codes, along with CategoryCode and SubCategoryCode. The property
    /// type is Nullable&lt;Int64&gt; while DBDataType still names plain Int64.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> DepartmentCode {
      get { Nullable<Int64> x; if (this.GetInterceptor<Nullable<Int64>>("DepartmentCode", this.GetDepartmentCodeImpl, out x)) return x; else return this.GetDepartmentCodeImpl(); }
      set { if (!this.SetInterceptor<Nullable<Int64>>("DepartmentCode", value, this.SetDepartmentCodeImpl)) { this.SetDepartmentCodeImpl(value); } }
    }

    private Nullable<Int64> GetDepartmentCodeImpl() {
      // Passes true as the third argument, unlike the non-nullable getters, and asks for
      // typeof(Int64) rather than the nullable type. Unboxing to Nullable<Int64> turns a null
      // result into a value whose HasValue is false, and turns a boxed 42 into 42.
      return (Nullable<Int64>) this.GetColumnValue(this.DepartmentCodeColumn, typeof(Int64), true);
    }

    private void SetDepartmentCodeImpl(Nullable<Int64> value) {
      // When value is empty, boxing a Nullable<Int64> yields a null reference, so that is what
      // SetColumnValue receives. The setter does not substitute zero or any other default.
      this.SetColumnValue(this.DepartmentCodeColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CategoryCodeColumn {
      get { return this.TypedTable.CategoryCodeColumn; }
    }

    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> CategoryCode {
      get { Nullable<Int64> x; if (this.GetInterceptor<Nullable<Int64>>("CategoryCode", this.GetCategoryCodeImpl, out x)) return x; else return this.GetCategoryCodeImpl(); }
      set { if (!this.SetInterceptor<Nullable<Int64>>("CategoryCode", value, this.SetCategoryCodeImpl)) { this.SetCategoryCodeImpl(value); } }
    }

    private Nullable<Int64> GetCategoryCodeImpl() {
      // Same pattern as GetDepartmentCodeImpl. Its true flag matches the true nullability argument
      // of CategoryCodeEntityColumn.
      return (Nullable<Int64>) this.GetColumnValue(this.CategoryCodeColumn, typeof(Int64), true);
    }

    private void SetCategoryCodeImpl(Nullable<Int64> value) {
      this.SetColumnValue(this.CategoryCodeColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn SubCategoryCodeColumn {
      get { return this.TypedTable.SubCategoryCodeColumn; }
    }

    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> SubCategoryCode {
      get { Nullable<Int64> x; if (this.GetInterceptor<Nullable<Int64>>("SubCategoryCode", this.GetSubCategoryCodeImpl, out x)) return x; else return this.GetSubCategoryCodeImpl(); }
      set { if (!this.SetInterceptor<Nullable<Int64>>("SubCategoryCode", value, this.SetSubCategoryCodeImpl)) { this.SetSubCategoryCodeImpl(value); } }
    }

    private Nullable<Int64> GetSubCategoryCodeImpl() {
      return (Nullable<Int64>) this.GetColumnValue(this.SubCategoryCodeColumn, typeof(Int64), true);
    }

    private void SetSubCategoryCodeImpl(Nullable<Int64> value) {
      this.SetColumnValue(this.SubCategoryCodeColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn OnOrderQtyColumn {
      get { return this.TypedTable.OnOrderQtyColumn; }
    }

    /// <summary>
    /// Quantities are Int32 while the codes above are Int64. Unboxing requires the exact type, so
    /// the type passed to GetColumnValue and the cast in GetOnOrderQtyImpl have to agree.
    /// </summary>
    [DBDataType(typeof(Int32))]
    public virtual Int32 OnOrderQty {
      get { Int32 x; if (this.GetInterceptor<Int32>("OnOrderQty", this.GetOnOrderQtyImpl, out x)) return x; else return this.GetOnOrderQtyImpl(); }
      set { if (!this.SetInterceptor<Int32>("OnOrderQty", value, this.SetOnOrderQtyImpl)) { this.SetOnOrderQtyImpl(value); } }
    }

    private Int32 GetOnOrderQtyImpl() {
      return (Int32) this.GetColumnValue(this.OnOrderQtyColumn, typeof(Int32), false);
    }

    private void SetOnOrderQtyImpl(Int32 value) {
      this.SetColumnValue(this.OnOrderQtyColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn OnOrderCostColumn {
      get { return this.TypedTable.OnOrderCostColumn; }
    }

    /// <summary>
    /// Decimal column. Nothing in this class derives OnOrderCost from OnOrderQty or from any other
    /// property: each property maps one column and is read and written on its own.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Decimal OnOrderCost {
      get { Decimal x; if (this.GetInterceptor<Decimal>("OnOrderCost", this.GetOnOrderCostImpl, out x)) return x; else return this.GetOnOrderCostImpl(); }
      set { if (!this.SetInterceptor<Decimal>("OnOrderCost", value, this.SetOnOrderCostImpl)) { this.SetOnOrderCostImpl(value); } }
    }

    private Decimal GetOnOrderCostImpl() {
      return (Decimal) this.GetColumnValue(this.OnOrderCostColumn, typeof(Decimal), false);
    }

    private void SetOnOrderCostImpl(Decimal value) {
      this.SetColumnValue(this.OnOrderCostColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn OnOrderRetailColumn {
      get { return this.TypedTable.OnOrderRetailColumn; }
    }

    [DBDataType(typeof(Decimal))]
    public virtual Decimal OnOrderRetail {
      get { Decimal x; if (this.GetInterceptor<Decimal>("OnOrderRetail", this.GetOnOrderRetailImpl, out x)) return x; else return this.GetOnOrderRetailImpl(); }
      set { if (!this.SetInterceptor<Decimal>("OnOrderRetail", value, this.SetOnOrderRetailImpl)) { this.SetOnOrderRetailImpl(value); } }
    }

    private Decimal GetOnOrderRetailImpl() {
      return (Decimal) this.GetColumnValue(this.OnOrderRetailColumn, typeof(Decimal), false);
    }

    private void SetOnOrderRetailImpl(Decimal value) {
      this.SetColumnValue(this.OnOrderRetailColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn OnHandQtyColumn {
      get { return this.TypedTable.OnHandQtyColumn; }
    }

    /// <summary>
    /// OnHandQty mirrors OnOrderQty: Int32, non-nullable, with the same interceptor check on both
    /// get and set.
    /// </summary>
    [DBDataType(typeof(Int32))]
    public virtual Int32 OnHandQty {
      get { Int32 x; if (this.GetInterceptor<Int32>("OnHandQty", this.GetOnHandQtyImpl, out x)) return x; else return this.GetOnHandQtyImpl(); }
      set { if (!this.SetInterceptor<Int32>("OnHandQty", value, this.SetOnHandQtyImpl)) { this.SetOnHandQtyImpl(value); } }
    }

    private Int32 GetOnHandQtyImpl() {
      return (Int32) this.GetColumnValue(this.OnHandQtyColumn, typeof(Int32), false);
    }

    private void SetOnHandQtyImpl(Int32 value) {
      this.SetColumnValue(this.OnHandQtyColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn OnHandCostColumn {
      get { return this.TypedTable.OnHandCostColumn; }
    }

    [DBDataType(typeof(Decimal))]
    public virtual Decimal OnHandCost {
      get { Decimal x; if (this.GetInterceptor<Decimal>("OnHandCost", this.GetOnHandCostImpl, out x)) return x; else return this.GetOnHandCostImpl(); }
      set { if (!this.SetInterceptor<Decimal>("OnHandCost", value, this.SetOnHandCostImpl)) { this.SetOnHandCostImpl(value); } }
    }

    private Decimal GetOnHandCostImpl() {
      return (Decimal) this.GetColumnValue(this.OnHandCostColumn, typeof(Decimal), false);
    }

    private void SetOnHandCostImpl(Decimal value) {
      this.SetColumnValue(this.OnHandCostColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn OnHandRetailColumn {
      get { return this.TypedTable.OnHandRetailColumn; }
    }

    [DBDataType(typeof(Decimal))]
    public virtual Decimal OnHandRetail {
      get { Decimal x; if (this.GetInterceptor<Decimal>("OnHandRetail", this.GetOnHandRetailImpl, out x)) return x; else return this.GetOnHandRetailImpl(); }
      set { if (!this.SetInterceptor<Decimal>("OnHandRetail", value, this.SetOnHandRetailImpl)) { this.SetOnHandRetailImpl(value); } }
    }

    private Decimal GetOnHandRetailImpl() {
      return (Decimal) this.GetColumnValue(this.OnHandRetailColumn, typeof(Decimal), false);
    }

    private void SetOnHandRetailImpl(Decimal value) {
      this.SetColumnValue(this.OnHandRetailColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn MonthStringColumn {
      get { return this.TypedTable.MonthStringColumn; }
    }

    /// <summary>
    /// MaxTextLength(20) attaches a length limit to MonthString as metadata. The setter below
    /// passes the string to SetColumnValue without trimming it or checking its length.
    /// </summary>
    [MaxTextLength(20)]
    [DBDataType(typeof(String))]
    public virtual String MonthString {
      get { String x; if (this.GetInterceptor<String>("MonthString", this.GetMonthStringImpl, out x)) return x; else return this.GetMonthStringImpl(); }
      set { if (!this.SetInterceptor<String>("MonthString", value, this.SetMonthStringImpl)) { this.SetMonthStringImpl(value); } }
    }

    private String GetMonthStringImpl() {
      // Passes false as the nullability flag, in step with MonthStringEntityColumn. Unlike the
      // value-type casts, the cast to String leaves a null reference as null instead of throwing.
      return (String) this.GetColumnValue(this.MonthStringColumn, typeof(String), false);
    }

    private void SetMonthStringImpl(String value) {
      this.SetColumnValue(this.MonthStringColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn MonthNumericColumn {
      get { return this.TypedTable.MonthNumericColumn; }
    }

    /// <summary>
    /// MonthNumeric and YearNumeric are Int32 values stored beside MonthString. No code here keeps
    /// the three consistent with one another.
    /// </summary>
    [DBDataType(typeof(Int32))]
    public virtual Int32 MonthNumeric {
      get { Int32 x; if (this.GetInterceptor<Int32>("MonthNumeric", this.GetMonthNumericImpl, out x)) return x; else return this.GetMonthNumericImpl(); }
      set { if (!this.SetInterceptor<Int32>("MonthNumeric", value, this.SetMonthNumericImpl)) { this.SetMonthNumericImpl(value); } }
    }

    private Int32 GetMonthNumericImpl() {
      return (Int32) this.GetColumnValue(this.MonthNumericColumn, typeof(Int32), false);
    }

    private void SetMonthNumericImpl(Int32 value) {
      this.SetColumnValue(this.MonthNumericColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn YearNumericColumn {
      get { return this.TypedTable.YearNumericColumn; }
    }

    [DBDataType(typeof(Int32))]
    public virtual Int32 YearNumeric {
      get { Int32 x; if (this.GetInterceptor<Int32>("YearNumeric", this.GetYearNumericImpl, out x)) return x; else return this.GetYearNumericImpl(); }
      set { if (!this.SetInterceptor<Int32>("YearNumeric", value, this.SetYearNumericImpl)) { this.SetYearNumericImpl(value); } }
    }

    private Int32 GetYearNumericImpl() {
      return (Int32) this.GetColumnValue(this.YearNumericColumn, typeof(Int32), false);
    }

    private void SetYearNumericImpl(Int32 value) {
      this.SetColumnValue(this.YearNumericColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn TotalSalesColumn {
      get { return this.TypedTable.TotalSalesColumn; }
    }

    /// <summary>
    /// TotalSales and Dicounts are plain Decimal columns. The setters store each value as given,
    /// with no sign or range check.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Decimal TotalSales {
      get { Decimal x; if (this.GetInterceptor<Decimal>("TotalSales", this.GetTotalSalesImpl, out x)) return x; else return this.GetTotalSalesImpl(); }
      set { if (!this.SetInterceptor<Decimal>("TotalSales", value, this.SetTotalSalesImpl)) { this.SetTotalSalesImpl(value); } }
    }

    private Decimal GetTotalSalesImpl() {
      return (Decimal) this.GetColumnValue(this.TotalSalesColumn, typeof(Decimal), false);
    }

    private void SetTotalSalesImpl(Decimal value) {
      this.SetColumnValue(this.TotalSalesColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn DicountsColumn {
      get { return this.TypedTable.DicountsColumn; }
    }

    /// <summary>
    /// Dicounts is the spelling used by the property, the column property, the interceptor key
    /// string and DicountsEntityColumn. All of them have to change together if it is renamed.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Decimal Dicounts {
      get { Decimal x; if (this.GetInterceptor<Decimal>("Dicounts", this.GetDicountsImpl, out x)) return x; else return this.GetDicountsImpl(); }
      set { if (!this.SetInterceptor<Decimal>("Dicounts", value, this.SetDicountsImpl)) { this.SetDicountsImpl(value); } }
    }

    private Decimal GetDicountsImpl() {
      return (Decimal) this.GetColumnValue(this.DicountsColumn, typeof(Decimal), false);
    }

    private void SetDicountsImpl(Decimal value) {
      this.SetColumnValue(this.DicountsColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn {
      get { return this.TypedTable.CreateDateColumn; }
    }

    /// <summary>
    /// CreateDate and ModifyDate are non-nullable DateTime, so the getter's unboxing cast needs a
    /// stored value. Neither setter fills in the current time by itself.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime CreateDate {
      get { DateTime x; if (this.GetInterceptor<DateTime>("CreateDate", this.GetCreateDateImpl, out x)) return x; else return this.GetCreateDateImpl(); }
      set { if (!this.SetInterceptor<DateTime>("CreateDate", value, this.SetCreateDateImpl)) { this.SetCreateDateImpl(value); } }
    }

    private DateTime GetCreateDateImpl() {
      return (DateTime) this.GetColumnValue(this.CreateDateColumn, typeof(DateTime), false);
    }

    private void SetCreateDateImpl(DateTime value) {
      this.SetColumnValue(this.CreateDateColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn {
      get { return this.TypedTable.ModifyDateColumn; }
    }

    [DBDataType(typeof(DateTime))]
    public virtual DateTime ModifyDate {
      get { DateTime x; if (this.GetInterceptor<DateTime>("ModifyDate", this.GetModifyDateImpl, out x)) return x; else return this.GetModifyDateImpl(); }
      // Same interceptor-first write as the other setters. Nothing in this class updates
      // ModifyDate when another property changes.
      set { if (!this.SetInterceptor<DateTime>("ModifyDate", value, this.SetModifyDateImpl)) { this.SetModifyDateImpl(value); } }
    }

    private DateTime GetModifyDateImpl() {
      return (DateTime) this.GetColumnValue(this.ModifyDateColumn, typeof(DateTime), false);
    }

    private void SetModifyDateImpl(DateTime value) {
      this.SetColumnValue(this.ModifyDateColumn, value);
    }

    // *****************************************************
    //  Column Metadata
    // *****************************************************
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(OpenToBuySnapshot), "Id", typeof(Int64), false, true, false, DataSourceAccessType.None);
    /// <summary>
    /// Each EntityColumn takes the entity type, the column name and the CLR type, then three flags
    /// and an access type. The first flag is true only for the three nullable codes, the second
    /// only for Id, and the third never. The access type is always DataSourceAccessType.None.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(OpenToBuySnapshot), "CompanyCode", typeof(Int64), false, false, false, DataSourceAccessType.None);
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(OpenToBuySnapshot), "InvGroupId", typeof(Int64), false, false, false, DataSourceAccessType.None);
    /// <summary>
    /// The true first flag matches the true argument passed to GetColumnValue in
    /// GetDepartmentCodeImpl and the Nullable&lt;Int64&gt; property type.
    /// </summary>
    public static readonly EntityColumn DepartmentCodeEntityColumn = new EntityColumn(typeof(OpenToBuySnapshot), "DepartmentCode", typeof(Int64), true, false, false, DataSourceAccessType.None);
    public static readonly EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof(OpenToBuySnapshot), "CategoryCode", typeof(Int64), true, false, false, DataSourceAccessType.None);
    public static readonly EntityColumn SubCategoryCodeEntityColumn = new EntityColumn(typeof(OpenToBuySnapshot), "SubCategoryCode", typeof(Int64), true, false, false, DataSourceAccessType.None);
    public static readonly EntityColumn OnOrderQtyEntityColumn = new EntityColumn(typeof(OpenToBuySnapshot), "OnOrderQty", typeof(Int32), false, false, false, DataSourceAccessType.None);
    public static readonly EntityColumn OnOrderCostEntityColumn = new EntityColumn(typeof(OpenToBuySnapshot), "OnOrderCost", typeof(Decimal), false, false, false, DataSourceAccessType.None);
    public static readonly EntityColumn OnOrderRetailEntityColumn = new EntityColumn(typeof(OpenToBuySnapshot), "OnOrderRetail", typeof(Decimal), false, false, false, DataSourceAccessType.None);
    public static readonly EntityColumn OnHandQtyEntityColumn = new EntityColumn(typeof(OpenToBuySnapshot), "OnHandQty", typeof(Int32), false, false, false, DataSourceAccessType.None);
    public static readonly EntityColumn OnHandCostEntityColumn = new EntityColumn(typeof(OpenToBuySnapshot), "OnHandCost", typeof(Decimal), false, false, false, DataSourceAccessType.None);
    public static readonly EntityColumn OnHandRetailEntityColumn = new EntityColumn(typeof(OpenToBuySnapshot), "OnHandRetail", typeof(Decimal), false, false, false, DataSourceAccessType.None);
    /// <summary>
    /// The String type here carries no length. The 20-character limit appears only in the
    /// MaxTextLength attribute on the MonthString property.
    /// </summary>
    public static readonly EntityColumn MonthStringEntityColumn = new EntityColumn(typeof(OpenToBuySnapshot), "MonthString", typeof(String), false, false, false, DataSourceAccessType.None);
    public static readonly EntityColumn MonthNumericEntityColumn = new EntityColumn(typeof(OpenToBuySnapshot), "MonthNumeric", typeof(Int32), false, false, false, DataSourceAccessType.None);
    public static readonly EntityColumn YearNumericEntityColumn = new EntityColumn(typeof(OpenToBuySnapshot), "YearNumeric", typeof(Int32), false, false, false, DataSourceAccessType.None);
    public static readonly EntityColumn TotalSalesEntityColumn = new EntityColumn(typeof(OpenToBuySnapshot), "TotalSales", typeof(Decimal), false, false, false, DataSourceAccessType.None);
    public static readonly EntityColumn DicountsEntityColumn = new EntityColumn(typeof(OpenToBuySnapshot), "Dicounts", typeof(Decimal), false, false, false, DataSourceAccessType.None);
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(OpenToBuySnapshot), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.None);
    /// <summary>
    /// These static readonly fields are set once when the class is initialised and are shared by
    /// every row. They list the same nineteen columns, in the same order, as the properties above.
    /// </summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(OpenToBuySnapshot), "ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.None);

  }
}
