using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
  /// <summary>
  /// The non-generated base class for the <see cref="viewTaxesCollectedFullDetail"/> class.
  /// </summary>
  /// <remarks>
  /// This type supports the TELVITRA.Models framework infrastructure and is not 
  /// intended to be used directly from your code.
  /// Rather than modifying this code directly, you can use this type to extend the
  /// functionality of the <see cref="viewTaxesCollectedFullDetail"/> class simply by creating
  /// a class in another assembly which inherits <see cref="viewTaxesCollectedFullDetail"/>.
  /// You can then include any additions or modifications you might require there.
  /// </remarks>
  /// <IgnoreSelectTransformRule>true</IgnoreSelectTransformRule>
  /// <preserve>datarowComplete</preserve>
  [Serializable]
  public abstract class viewTaxesCollectedFullDetailDataRow: Entity, IRdbEntity {
    /// <summary>
    /// This passes the builder straight to Entity. The class holds no fields of its own, so every
    /// value lives in the underlying DataRow columns.
    /// </summary>
    protected viewTaxesCollectedFullDetailDataRow(DataRowBuilder builder) : base(builder) { }

    /// <summary>
    /// Gets the <see cref="viewTaxesCollectedFullDetailDataTable"/> to which this entity belongs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new viewTaxesCollectedFullDetailDataTable TypedTable => (viewTaxesCollectedFullDetailDataTable)base.Table;

    /// <summary>
    /// Gets the invariant type of this entity as an object which is suitable for use from a data source binding.
    /// </summary>
    /// <remarks>
    /// This type supports the framework and is not intended to be used directly from your code.
    /// </remarks>    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public new static Type GetTableType() {
      // This is exposed as a static so callers can learn the table type for binding before any row
      // exists.
      return typeof (viewTaxesCollectedFullDetailDataTable);
    }

    /// <summary>
    /// Gets a value specifying a custom SQL clause to use when fetching instances of this type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause => "";

    /// <summary>
    /// Indicates whether to force a SQL 'DISTINCT' clause when builing the SELECT statement for this entity.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct => false;

    /// <summary>
    /// Gets the <b>PkId</b> <see cref="DataColumn"/> associated with the <see cref="PkId"/> <see cref="DataProperty"/>
    /// for this type of <see cref="Entity"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PkIdColumn => TypedTable.PkIdColumn;
    /// <summary>
    /// Gets or sets the PkId value for this <see cref="viewTaxesCollectedFullDetail"/>.
    /// </summary>    
    [DBDataType(typeof(long))]
    public virtual long PkId {
      // This is the pattern every property below follows. GetInterceptor is offered the property
      // name and the raw reader first. If it reports true, its out value is returned; otherwise
      // the column is read directly. Keep the name string identical to the property name, because
      // the interceptor is keyed on it.
      get { long result;
            return GetInterceptor("PkId", () => GetPkIdImpl(), out result) ? (long) result : GetPkIdImpl(); }
      // When SetInterceptor returns false, nothing has handled the write, so the value goes
      // straight to the column. If it returns true, the interceptor is taken to have applied the
      // value through the supplied lambda itself.
      set { if (!SetInterceptor("PkId", value, x => SetPkIdImpl((long) x))) { SetPkIdImpl(value); } }
    }

    private long GetPkIdImpl() {
      // The false flag marks the key column as non-nullable. This agrees with the metadata below,
      // where PkId is the only column flagged as part of the key. The cast to long assumes the
      // stored value is never DBNull.
      return (long)(GetColumnValue(this.PkIdColumn, typeof(long), false));
    }
    private void SetPkIdImpl(long value) {
      // Even though the view is marked readOnly, the setter writes into the in-memory row. Any
      // persistence rules are left to the framework.
      SetColumnValue(this.PkIdColumn, value);
    }

    /// <summary>
    /// Gets the <b>TransactionNumber</b> <see cref="DataColumn"/> associated with the <see cref="TransactionNumber"/> <see cref="DataProperty"/>
    /// for this type of <see cref="Entity"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TransactionNumberColumn => TypedTable.TransactionNumberColumn;
    /// <summary>
    /// Gets or sets the TransactionNumber value for this <see cref="viewTaxesCollectedFullDetail"/>.
    /// </summary>    
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string TransactionNumber {
      // TransactionNumber is a non-nullable string limited to 50 characters by MaxTextLength. The
      // limit should match the view column, so that longer values are caught before they reach the
      // database.
      get { string result;
            return GetInterceptor("TransactionNumber", () => GetTransactionNumberImpl(), out result) ? (string) result : GetTransactionNumberImpl(); }
      set { if (!SetInterceptor("TransactionNumber", value, x => SetTransactionNumberImpl((string) x))) { SetTransactionNumberImpl(value); } }
    }

    private string GetTransactionNumberImpl() {
      // The false flag here agrees with the non-nullable entry in TransactionNumberEntityColumn.
      // Change both together if the view column ever allows nulls.
      return (string)(GetColumnValue(this.TransactionNumberColumn, typeof(string), false));
    }
    private void SetTransactionNumberImpl(string value) {
      SetColumnValue(this.TransactionNumberColumn, value);
    }

    /// <summary>
    /// Gets the <b>TransactionStatus</b> <see cref="DataColumn"/> associated with the <see cref="TransactionStatus"/> <see cref="DataProperty"/>
    /// for this type of <see cref="Entity"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TransactionStatusColumn => TypedTable.TransactionStatusColumn;
    /// <summary>
    /// Gets or sets the TransactionStatus value for this <see cref="viewTaxesCollectedFullDetail"/>.
    /// </summary>    
    [MaxTextLength(20)]
    [DBDataType(typeof(string))]
    public virtual string TransactionStatus {
      // TransactionStatus is capped at 20 characters. Status values longer than that would exceed
      // the declared length.
      get { string result;
            return GetInterceptor("TransactionStatus", () => GetTransactionStatusImpl(), out result) ? (string) result : GetTransactionStatusImpl(); }
      set { if (!SetInterceptor("TransactionStatus", value, x => SetTransactionStatusImpl((string) x))) { SetTransactionStatusImpl(value); } }
    }

    private string GetTransactionStatusImpl() {
      // The flag is false, as in TransactionStatusEntityColumn. The string type means a null still
      // compiles, so the non-null rule is kept only by this flag and the metadata.
      return (string)(GetColumnValue(this.TransactionStatusColumn, typeof(string), false));
    }
    private void SetTransactionStatusImpl(string value) {
      SetColumnValue(this.TransactionStatusColumn, value);
    }

    /// <summary>
    /// Gets the <b>TransactionTypeId</b> <see cref="DataColumn"/> associated with the <see cref="TransactionTypeId"/> <see cref="DataProperty"/>
    /// for this type of <see cref="Entity"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TransactionTypeIdColumn => TypedTable.TransactionTypeIdColumn;
    /// <summary>
    /// Gets or sets the TransactionTypeId value for this <see cref="viewTaxesCollectedFullDetail"/>.
    /// </summary>    
    [DBDataType(typeof(long))]
    public virtual long TransactionTypeId {
      get { long result;
            // This is a non-nullable long. If the view column were made nullable, the property
            // type, this flag and the metadata would all have to change together, or the cast to
            // long would fail on a null.
            return GetInterceptor("TransactionTypeId", () => GetTransactionTypeIdImpl(), out result) ? (long) result : GetTransactionTypeIdImpl(); }
      set { if (!SetInterceptor("TransactionTypeId", value, x => SetTransactionTypeIdImpl((long) x))) { SetTransactionTypeIdImpl(value); } }
    }

    private long GetTransactionTypeIdImpl() {
      // This is read as non-nullable, matching TransactionTypeIdEntityColumn.
      return (long)(GetColumnValue(this.TransactionTypeIdColumn, typeof(long), false));
    }
    private void SetTransactionTypeIdImpl(long value) {
      SetColumnValue(this.TransactionTypeIdColumn, value);
    }

    /// <summary>
    /// Gets the <b>IsTaxExempt</b> <see cref="DataColumn"/> associated with the <see cref="IsTaxExempt"/> <see cref="DataProperty"/>
    /// for this type of <see cref="Entity"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsTaxExemptColumn => TypedTable.IsTaxExemptColumn;
    /// <summary>
    /// Gets or sets the IsTaxExempt value for this <see cref="viewTaxesCollectedFullDetail"/>.
    /// </summary>    
    [DBDataType(typeof(bool))]
    public virtual bool IsTaxExempt {
      get { bool result;
            // This is a plain bool, not bool?, so every row must carry a value for IsTaxExempt.
            return GetInterceptor("IsTaxExempt", () => GetIsTaxExemptImpl(), out result) ? (bool) result : GetIsTaxExemptImpl(); }
      set { if (!SetInterceptor("IsTaxExempt", value, x => SetIsTaxExemptImpl((bool) x))) { SetIsTaxExemptImpl(value); } }
    }

    private bool GetIsTaxExemptImpl() {
      // This is read with false, matching IsTaxExemptEntityColumn. A DBNull here would not cast to
      // bool.
      return (bool)(GetColumnValue(this.IsTaxExemptColumn, typeof(bool), false));
    }
    private void SetIsTaxExemptImpl(bool value) {
      SetColumnValue(this.IsTaxExemptColumn, value);
    }

    /// <summary>
    /// Gets the <b>StartDate</b> <see cref="DataColumn"/> associated with the <see cref="StartDate"/> <see cref="DataProperty"/>
    /// for this type of <see cref="Entity"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn StartDateColumn => TypedTable.StartDateColumn;
    /// <summary>
    /// Gets or sets the StartDate value for this <see cref="viewTaxesCollectedFullDetail"/>.
    /// </summary>    
    [DBDataType(typeof(DateTime))]
    public virtual DateTime StartDate {
      get { DateTime result;
            // StartDate is required while EndDate is optional. A period with no end is represented
            // by a null EndDate, not by a sentinel date.
            return GetInterceptor("StartDate", () => GetStartDateImpl(), out result) ? (DateTime) result : GetStartDateImpl(); }
      set { if (!SetInterceptor("StartDate", value, x => SetStartDateImpl((DateTime) x))) { SetStartDateImpl(value); } }
    }

    private DateTime GetStartDateImpl() {
      // The false flag keeps StartDate non-nullable. This is consistent with its metadata entry.
      return (DateTime)(GetColumnValue(this.StartDateColumn, typeof(DateTime), false));
    }
    private void SetStartDateImpl(DateTime value) {
      SetColumnValue(this.StartDateColumn, value);
    }

    /// <summary>
    /// Gets the <b>EndDate</b> <see cref="DataColumn"/> associated with the <see cref="EndDate"/> <see cref="DataProperty"/>
    /// for this type of <see cref="Entity"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EndDateColumn => TypedTable.EndDateColumn;
    /// <summary>
    /// Gets or sets the EndDate value for this <see cref="viewTaxesCollectedFullDetail"/>.
    /// </summary>    
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? EndDate {
      get { DateTime? result;
            // EndDate is the only nullable date. The getter and setter use DateTime? so that an
            // open period round-trips as null.
            return GetInterceptor("EndDate", () => GetEndDateImpl(), out result) ? (DateTime?) result : GetEndDateImpl(); }
      set { if (!SetInterceptor("EndDate", value, x => SetEndDateImpl((DateTime?) x))) { SetEndDateImpl(value); } }
    }

    private DateTime? GetEndDateImpl() {
      // This passes true to allow null, and still names typeof(DateTime) as the column type. The
      // nullability is carried by the flag, not by the type argument, and the result is cast to
      // DateTime?.
      return (DateTime?)(GetColumnValue(this.EndDateColumn, typeof(DateTime), true));
    }
    private void SetEndDateImpl(DateTime? value) {
      // Assigning null here clears the end of the period.
      SetColumnValue(this.EndDateColumn, value);
    }

    /// <summary>
    /// Gets the <b>DisplayName</b> <see cref="DataColumn"/> associated with the <see cref="DisplayName"/> <see cref="DataProperty"/>
    /// for this type of <see cref="Entity"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DisplayNameColumn => TypedTable.DisplayNameColumn;
    /// <summary>
    /// Gets or sets the DisplayName value for this <see cref="viewTaxesCollectedFullDetail"/>.
    /// </summary>    
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string DisplayName {
      get { string result;
            // DisplayName is a nullable string. Callers formatting reports should expect null, not
            // only an empty string.
            return GetInterceptor("DisplayName", () => GetDisplayNameImpl(), out result) ? (string) result : GetDisplayNameImpl(); }
      set { if (!SetInterceptor("DisplayName", value, x => SetDisplayNameImpl((string) x))) { SetDisplayNameImpl(value); } }
    }

    private string GetDisplayNameImpl() {
      // The true flag matches DisplayNameEntityColumn, whose nullable entry is true.
      return (string)(GetColumnValue(this.DisplayNameColumn, typeof(string), true));
    }
    private void SetDisplayNameImpl(string value) {
      SetColumnValue(this.DisplayNameColumn, value);
    }

    /// <summary>
    /// Gets the <b>InvGroupId</b> <see cref="DataColumn"/> associated with the <see cref="InvGroupId"/> <see cref="DataProperty"/>
    /// for this type of <see cref="Entity"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvGroupIdColumn => TypedTable.InvGroupIdColumn;
    /// <summary>
    /// Gets or sets the InvGroupId value for this <see cref="viewTaxesCollectedFullDetail"/>.
    /// </summary>    
    [DBDataType(typeof(long))]
    public virtual long InvGroupId {
      get { long result;
            // InvGroupId is a required long, unlike the optional product text fields around it.
            return GetInterceptor("InvGroupId", () => GetInvGroupIdImpl(), out result) ? (long) result : GetInvGroupIdImpl(); }
      set { if (!SetInterceptor("InvGroupId", value, x => SetInvGroupIdImpl((long) x))) { SetInvGroupIdImpl(value); } }
    }

    private long GetInvGroupIdImpl() {
      // This is read as non-nullable, consistent with its metadata.
      return (long)(GetColumnValue(this.InvGroupIdColumn, typeof(long), false));
    }
    private void SetInvGroupIdImpl(long value) {
      SetColumnValue(this.InvGroupIdColumn, value);
    }

    /// <summary>
    /// Gets the <b>Sku</b> <see cref="DataColumn"/> associated with the <see cref="Sku"/> <see cref="DataProperty"/>
    /// for this type of <see cref="Entity"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SkuColumn => TypedTable.SkuColumn;
    /// <summary>
    /// Gets or sets the Sku value for this <see cref="viewTaxesCollectedFullDetail"/>.
    /// </summary>    
    [MaxTextLength(20)]
    [DBDataType(typeof(string))]
    public virtual string Sku {
      get { string result;
            // Sku may be null (flag true) while SkuExtended may not. Code that falls back from one
            // to the other should treat Sku as the optional one.
            return GetInterceptor("Sku", () => GetSkuImpl(), out result) ? (string) result : GetSkuImpl(); }
      set { if (!SetInterceptor("Sku", value, x => SetSkuImpl((string) x))) { SetSkuImpl(value); } }
    }

    private string GetSkuImpl() {
      // The true flag matches SkuEntityColumn's nullable entry. Sku is capped at 20 characters.
      return (string)(GetColumnValue(this.SkuColumn, typeof(string), true));
    }
    private void SetSkuImpl(string value) {
      SetColumnValue(this.SkuColumn, value);
    }

    /// <summary>
    /// Gets the <b>SkuExtended</b> <see cref="DataColumn"/> associated with the <see cref="SkuExtended"/> <see cref="DataProperty"/>
    /// for this type of <see cref="Entity"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SkuExtendedColumn => TypedTable.SkuExtendedColumn;
    /// <summary>
    /// Gets or sets the SkuExtended value for this <see cref="viewTaxesCollectedFullDetail"/>.
    /// </summary>    
    [MaxTextLength(30)]
    [DBDataType(typeof(string))]
    public virtual string SkuExtended {
      get { string result;
            // SkuExtended allows 30 characters, which is wider than Sku's 20.
            return GetInterceptor("SkuExtended", () => GetSkuExtendedImpl(), out result) ? (string) result : GetSkuExtendedImpl(); }
      set { if (!SetInterceptor("SkuExtended", value, x => SetSkuExtendedImpl((string) x))) { SetSkuExtendedImpl(value); } }
    }

    private string GetSkuExtendedImpl() {
      // This is read as non-nullable (false), matching SkuExtendedEntityColumn. Every row is
      // expected to carry a value here.
      return (string)(GetColumnValue(this.SkuExtendedColumn, typeof(string), false));
    }
    private void SetSkuExtendedImpl(string value) {
      SetColumnValue(this.SkuExtendedColumn, value);
    }

    /// <summary>
    /// Gets the <b>Description</b> <see cref="DataColumn"/> associated with the <see cref="Description"/> <see cref="DataProperty"/>
    /// for this type of <see cref="Entity"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DescriptionColumn => TypedTable.DescriptionColumn;
    /// <summary>
    /// Gets or sets the Description value for this <see cref="viewTaxesCollectedFullDetail"/>.
    /// </summary>    
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual string Description {
      get { string result;
            // Description and Description2 through Description4 share a 100-character limit, and
            // all may be null.
            return GetInterceptor("Description", () => GetDescriptionImpl(), out result) ? (string) result : GetDescriptionImpl(); }
      set { if (!SetInterceptor("Description", value, x => SetDescriptionImpl((string) x))) { SetDescriptionImpl(value); } }
    }

    private string GetDescriptionImpl() {
      // The true flag matches DescriptionEntityColumn.
      return (string)(GetColumnValue(this.DescriptionColumn, typeof(string), true));
    }
    private void SetDescriptionImpl(string value) {
      SetColumnValue(this.DescriptionColumn, value);
    }

    /// <summary>
    /// Gets the <b>Description2</b> <see cref="DataColumn"/> associated with the <see cref="Description2"/> <see cref="DataProperty"/>
    /// for this type of <see cref="Entity"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Description2Column => TypedTable.Description2Column;
    /// <summary>
    /// Gets or sets the Description2 value for this <see cref="viewTaxesCollectedFullDetail"/>.
    /// </summary>    
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual string Description2 {
      get { string result;
            // This has the same limit and nullability as Description.
            return GetInterceptor("Description2", () => GetDescription2Impl(), out result) ? (string) result : GetDescription2Impl(); }
      set { if (!SetInterceptor("Description2", value, x => SetDescription2Impl((string) x))) { SetDescription2Impl(value); } }
    }

    private string GetDescription2Impl() {
      // This is read as nullable, consistent with Description2EntityColumn.
      return (string)(GetColumnValue(this.Description2Column, typeof(string), true));
    }
    private void SetDescription2Impl(string value) {
      SetColumnValue(this.Description2Column, value);
    }

    /// <summary>
    /// Gets the <b>Description3</b> <see cref="DataColumn"/> associated with the <see cref="Description3"/> <see cref="DataProperty"/>
    /// for this type of <see cref="Entity"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Description3Column => TypedTable.Description3Column;
    /// <summary>
    /// Gets or sets the Description3 value for this <see cref="viewTaxesCollectedFullDetail"/>.
    /// </summary>    
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual string Description3 {
      get { string result;
            // This has the same limit and nullability as Description.
            return GetInterceptor("Description3", () => GetDescription3Impl(), out result) ? (string) result : GetDescription3Impl(); }
      set { if (!SetInterceptor("Description3", value, x => SetDescription3Impl((string) x))) { SetDescription3Impl(value); } }
    }

    private string GetDescription3Impl() {
      // This is read as nullable, consistent with Description3EntityColumn.
      return (string)(GetColumnValue(this.Description3Column, typeof(string), true));
    }
    private void SetDescription3Impl(string value) {
      SetColumnValue(this.Description3Column, value);
    }

    /// <summary>
    /// Gets the <b>Description4</b> <see cref="DataColumn"/> associated with the <see cref="Description4"/> <see cref="DataProperty"/>
    /// for this type of <see cref="Entity"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Description4Column => TypedTable.Description4Column;
    /// <summary>
    /// Gets or sets the Description4 value for this <see cref="viewTaxesCollectedFullDetail"/>.
    /// </summary>    
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual string Description4 {
      get { string result;
            // This has the same limit and nullability as Description.
            return GetInterceptor("Description4", () => GetDescription4Impl(), out result) ? (string) result : GetDescription4Impl(); }
      set { if (!SetInterceptor("Description4", value, x => SetDescription4Impl((string) x))) { SetDescription4Impl(value); } }
    }

    private string GetDescription4Impl() {
      // This is read as nullable, consistent with Description4EntityColumn.
      return (string)(GetColumnValue(this.Description4Column, typeof(string), true));
    }
    private void SetDescription4Impl(string value) {
      SetColumnValue(this.Description4Column, value);
    }

    /// <summary>
    /// Gets the <b>Size1</b> <see cref="DataColumn"/> associated with the <see cref="Size1"/> <see cref="DataProperty"/>
    /// for this type of <see cref="Entity"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Size1Column => TypedTable.Size1Column;
    /// <summary>
    /// Gets or sets the Size1 value for this <see cref="viewTaxesCollectedFullDetail"/>.
    /// </summary>    
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string Size1 {
      get { string result;
            // Size1 and Size2 are optional strings of up to 50 characters each.
            return GetInterceptor("Size1", () => GetSize1Impl(), out result) ? (string) result : GetSize1Impl(); }
      set { if (!SetInterceptor("Size1", value, x => SetSize1Impl((string) x))) { SetSize1Impl(value); } }
    }

    private string GetSize1Impl() {
      // This is read as nullable, matching Size1EntityColumn.
      return (string)(GetColumnValue(this.Size1Column, typeof(string), true));
    }
    private void SetSize1Impl(string value) {
      SetColumnValue(this.Size1Column, value);
    }

    /// <summary>
    /// Gets the <b>Size2</b> <see cref="DataColumn"/> associated with the <see cref="Size2"/> <see cref="DataProperty"/>
    /// for this type of <see cref="Entity"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Size2Column => TypedTable.Size2Column;
    /// <summary>
    /// Gets or sets the Size2 value for this <see cref="viewTaxesCollectedFullDetail"/>.
    /// </summary>    
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string Size2 {
      get { string result;
            // This has the same rules as Size1.
            return GetInterceptor("Size2", () => GetSize2Impl(), out result) ? (string) result : GetSize2Impl(); }
      set { if (!SetInterceptor("Size2", value, x => SetSize2Impl((string) x))) { SetSize2Impl(value); } }
    }

    private string GetSize2Impl() {
      // This is read as nullable, matching Size2EntityColumn.
      return (string)(GetColumnValue(this.Size2Column, typeof(string), true));
    }
    private void SetSize2Impl(string value) {
      SetColumnValue(this.Size2Column, value);
    }

    /// <summary>
    /// Gets the <b>Color</b> <see cref="DataColumn"/> associated with the <see cref="Color"/> <see cref="DataProperty"/>
    /// for this type of <see cref="Entity"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ColorColumn => TypedTable.ColorColumn;
    /// <summary>
    /// Gets or sets the Color value for this <see cref="viewTaxesCollectedFullDetail"/>.
    /// </summary>    
    [MaxTextLength(20)]
    [DBDataType(typeof(string))]
    public virtual string Color {
      get { string result;
            // Color is an optional string capped at 20 characters.
            return GetInterceptor("Color", () => GetColorImpl(), out result) ? (string) result : GetColorImpl(); }
      set { if (!SetInterceptor("Color", value, x => SetColorImpl((string) x))) { SetColorImpl(value); } }
    }

    private string GetColorImpl() {
      // This is read as nullable, matching ColorEntityColumn.
      return (string)(GetColumnValue(this.ColorColumn, typeof(string), true));
    }
    private void SetColorImpl(string value) {
      SetColumnValue(this.ColorColumn, value);
    }

    /// <summary>
    /// Gets the <b>UnitTax</b> <see cref="DataColumn"/> associated with the <see cref="UnitTax"/> <see cref="DataProperty"/>
    /// for this type of <see cref="Entity"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UnitTaxColumn => TypedTable.UnitTaxColumn;
    /// <summary>
    /// Gets or sets the UnitTax value for this <see cref="viewTaxesCollectedFullDetail"/>.
    /// </summary>    
    [DBDataType(typeof(decimal))]
    public virtual decimal? UnitTax {
      get { decimal? result;
            // UnitTax is decimal?, while UnitPrice is a plain decimal. A row can have a price with
            // no unit tax recorded, so arithmetic on UnitTax needs a null check or a default.
            return GetInterceptor("UnitTax", () => GetUnitTaxImpl(), out result) ? (decimal?) result : GetUnitTaxImpl(); }
      set { if (!SetInterceptor("UnitTax", value, x => SetUnitTaxImpl((decimal?) x))) { SetUnitTaxImpl(value); } }
    }

    private decimal? GetUnitTaxImpl() {
      // The true flag matches UnitTaxEntityColumn. The result is cast to decimal?, so a null
      // column yields null, not zero.
      return (decimal?)(GetColumnValue(this.UnitTaxColumn, typeof(decimal), true));
    }
    private void SetUnitTaxImpl(decimal? value) {
      SetColumnValue(this.UnitTaxColumn, value);
    }

    /// <summary>
    /// Gets the <b>UnitPrice</b> <see cref="DataColumn"/> associated with the <see cref="UnitPrice"/> <see cref="DataProperty"/>
    /// for this type of <see cref="Entity"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UnitPriceColumn => TypedTable.UnitPriceColumn;
    /// <summary>
    /// Gets or sets the UnitPrice value for this <see cref="viewTaxesCollectedFullDetail"/>.
    /// </summary>    
    [DBDataType(typeof(decimal))]
    public virtual decimal UnitPrice {
      get { decimal result;
            // UnitPrice is a required decimal. Every row carries a price, even where the tax
            // columns are null.
            return GetInterceptor("UnitPrice", () => GetUnitPriceImpl(), out result) ? (decimal) result : GetUnitPriceImpl(); }
      set { if (!SetInterceptor("UnitPrice", value, x => SetUnitPriceImpl((decimal) x))) { SetUnitPriceImpl(value); } }
    }

    private decimal GetUnitPriceImpl() {
      // This is read as non-nullable, matching UnitPriceEntityColumn.
      return (decimal)(GetColumnValue(this.UnitPriceColumn, typeof(decimal), false));
    }
    private void SetUnitPriceImpl(decimal value) {
      SetColumnValue(this.UnitPriceColumn, value);
    }

    /// <summary>
    /// Gets the <b>EffectiveQuantity</b> <see cref="DataColumn"/> associated with the <see cref="EffectiveQuantity"/> <see cref="DataProperty"/>
    /// for this type of <see cref="Entity"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EffectiveQuantityColumn => TypedTable.EffectiveQuantityColumn;
    /// <summary>
    /// Gets or sets the EffectiveQuantity value for this <see cref="viewTaxesCollectedFullDetail"/>.
    /// </summary>    
    [DBDataType(typeof(decimal))]
    public virtual decimal? EffectiveQuantity {
      get { decimal? result;
            // EffectiveQuantity may be null. Multiplying it by UnitPrice produces a null decimal?
            // when the quantity is missing. For example, a 2.50 unit price times a null quantity
            // gives null, not 0.
            return GetInterceptor("EffectiveQuantity", () => GetEffectiveQuantityImpl(), out result) ? (decimal?) result : GetEffectiveQuantityImpl(); }
      set { if (!SetInterceptor("EffectiveQuantity", value, x => SetEffectiveQuantityImpl((decimal?) x))) { SetEffectiveQuantityImpl(value); } }
    }

    private decimal? GetEffectiveQuantityImpl() {
      // This is read as nullable, matching EffectiveQuantityEntityColumn.
      return (decimal?)(GetColumnValue(this.EffectiveQuantityColumn, typeof(decimal), true));
    }
    private void SetEffectiveQuantityImpl(decimal? value) {
      SetColumnValue(this.EffectiveQuantityColumn, value);
    }

    /// <summary>
    /// Gets the <b>TaxesCollected</b> <see cref="DataColumn"/> associated with the <see cref="TaxesCollected"/> <see cref="DataProperty"/>
    /// for this type of <see cref="Entity"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TaxesCollectedColumn => TypedTable.TaxesCollectedColumn;
    /// <summary>
    /// Gets or sets the TaxesCollected value for this <see cref="viewTaxesCollectedFullDetail"/>.
    /// </summary>    
    [DBDataType(typeof(decimal))]
    public virtual decimal? TaxesCollected {
      get { decimal? result;
            // TaxesCollected and every per-jurisdiction collected amount below are decimal?.
            // Summing them with + gives null if any single one is null. For example, 1.20 plus
            // null plus 0.30 gives null, so totals need GetValueOrDefault or a null filter.
            return GetInterceptor("TaxesCollected", () => GetTaxesCollectedImpl(), out result) ? (decimal?) result : GetTaxesCollectedImpl(); }
      set { if (!SetInterceptor("TaxesCollected", value, x => SetTaxesCollectedImpl((decimal?) x))) { SetTaxesCollectedImpl(value); } }
    }

    private decimal? GetTaxesCollectedImpl() {
      // This is read as nullable, matching TaxesCollectedEntityColumn.
      return (decimal?)(GetColumnValue(this.TaxesCollectedColumn, typeof(decimal), true));
    }
    private void SetTaxesCollectedImpl(decimal? value) {
      SetColumnValue(this.TaxesCollectedColumn, value);
    }

    /// <summary>
    /// Gets the <b>CityTaxesCollected</b> <see cref="DataColumn"/> associated with the <see cref="CityTaxesCollected"/> <see cref="DataProperty"/>
    /// for this type of <see cref="Entity"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CityTaxesCollectedColumn => TypedTable.CityTaxesCollectedColumn;
    /// <summary>
    /// Gets or sets the CityTaxesCollected value for this <see cref="viewTaxesCollectedFullDetail"/>.
    /// </summary>    
    [DBDataType(typeof(decimal))]
    public virtual decimal? CityTaxesCollected {
      get { decimal? result;
            // The city share of the collected tax is optional, unlike CityTaxRate, which is
            // required.
            return GetInterceptor("CityTaxesCollected", () => GetCityTaxesCollectedImpl(), out result) ? (decimal?) result : GetCityTaxesCollectedImpl(); }
      set { if (!SetInterceptor("CityTaxesCollected", value, x => SetCityTaxesCollectedImpl((decimal?) x))) { SetCityTaxesCollectedImpl(value); } }
    }

    private decimal? GetCityTaxesCollectedImpl() {
      // This is read as nullable, matching CityTaxesCollectedEntityColumn.
      return (decimal?)(GetColumnValue(this.CityTaxesCollectedColumn, typeof(decimal), true));
    }
    private void SetCityTaxesCollectedImpl(decimal? value) {
      SetColumnValue(this.CityTaxesCollectedColumn, value);
    }

    /// <summary>
    /// Gets the <b>StateTaxesCollected</b> <see cref="DataColumn"/> associated with the <see cref="StateTaxesCollected"/> <see cref="DataProperty"/>
    /// for this type of <see cref="Entity"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn StateTaxesCollectedColumn => TypedTable.StateTaxesCollectedColumn;
    /// <summary>
    /// Gets or sets the StateTaxesCollected value for this <see cref="viewTaxesCollectedFullDetail"/>.
    /// </summary>    
    [DBDataType(typeof(decimal))]
    public virtual decimal? StateTaxesCollected {
      get { decimal? result;
            // The state share is optional, while StateTaxRate is required.
            return GetInterceptor("StateTaxesCollected", () => GetStateTaxesCollectedImpl(), out result) ? (decimal?) result : GetStateTaxesCollectedImpl(); }
      set { if (!SetInterceptor("StateTaxesCollected", value, x => SetStateTaxesCollectedImpl((decimal?) x))) { SetStateTaxesCollectedImpl(value); } }
    }

    private decimal? GetStateTaxesCollectedImpl() {
      // This is read as nullable, matching StateTaxesCollectedEntityColumn.
      return (decimal?)(GetColumnValue(this.StateTaxesCollectedColumn, typeof(decimal), true));
    }
    private void SetStateTaxesCollectedImpl(decimal? value) {
      SetColumnValue(this.StateTaxesCollectedColumn, value);
    }

    /// <summary>
    /// Gets the <b>CountyTaxesCollected</b> <see cref="DataColumn"/> associated with the <see cref="CountyTaxesCollected"/> <see cref="DataProperty"/>
    /// for this type of <see cref="Entity"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CountyTaxesCollectedColumn => TypedTable.CountyTaxesCollectedColumn;
    /// <summary>
    /// Gets or sets the CountyTaxesCollected value for this <see cref="viewTaxesCollectedFullDetail"/>.
    /// </summary>    
    [DBDataType(typeof(decimal))]
    public virtual decimal? CountyTaxesCollected {
      get { decimal? result;
            // The county share is optional, while CountyTaxRate is required.
            return GetInterceptor("CountyTaxesCollected", () => GetCountyTaxesCollectedImpl(), out result) ? (decimal?) result : GetCountyTaxesCollectedImpl(); }
      set { if (!SetInterceptor("CountyTaxesCollected", value, x => SetCountyTaxesCollectedImpl((decimal?) x))) { SetCountyTaxesCollectedImpl(value); } }
    }

    private decimal? GetCountyTaxesCollectedImpl() {
      // This is read as nullable, matching CountyTaxesCollectedEntityColumn.
      return (decimal?)(GetColumnValue(this.CountyTaxesCollectedColumn, typeof(decimal), true));
    }
    private void SetCountyTaxesCollectedImpl(decimal? value) {
      SetColumnValue(this.CountyTaxesCollectedColumn, value);
    }

    /// <summary>
    /// Gets the <b>SpecialTaxesCollected</b> <see cref="DataColumn"/> associated with the <see cref="SpecialTaxesCollected"/> <see cref="DataProperty"/>
    /// for this type of <see cref="Entity"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SpecialTaxesCollectedColumn => TypedTable.SpecialTaxesCollectedColumn;
    /// <summary>
    /// Gets or sets the SpecialTaxesCollected value for this <see cref="viewTaxesCollectedFullDetail"/>.
    /// </summary>    
    [DBDataType(typeof(decimal))]
    public virtual decimal? SpecialTaxesCollected {
      get { decimal? result;
            // The special share is optional, while SpecialTaxRate is required.
            return GetInterceptor("SpecialTaxesCollected", () => GetSpecialTaxesCollectedImpl(), out result) ? (decimal?) result : GetSpecialTaxesCollectedImpl(); }
      set { if (!SetInterceptor("SpecialTaxesCollected", value, x => SetSpecialTaxesCollectedImpl((decimal?) x))) { SetSpecialTaxesCollectedImpl(value); } }
    }

    private decimal? GetSpecialTaxesCollectedImpl() {
      // This is read as nullable, matching SpecialTaxesCollectedEntityColumn.
      return (decimal?)(GetColumnValue(this.SpecialTaxesCollectedColumn, typeof(decimal), true));
    }
    private void SetSpecialTaxesCollectedImpl(decimal? value) {
      SetColumnValue(this.SpecialTaxesCollectedColumn, value);
    }

    /// <summary>
    /// Gets the <b>SupplementalTaxesCollected</b> <see cref="DataColumn"/> associated with the <see cref="SupplementalTaxesCollected"/> <see cref="DataProperty"/>
    /// for this type of <see cref="Entity"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SupplementalTaxesCollectedColumn => TypedTable.SupplementalTaxesCollectedColumn;
    /// <summary>
    /// Gets or sets the SupplementalTaxesCollected value for this <see cref="viewTaxesCollectedFullDetail"/>.
    /// </summary>    
    [DBDataType(typeof(decimal))]
    public virtual decimal? SupplementalTaxesCollected {
      get { decimal? result;
            // The supplemental share is optional, while SupplementalTaxRate is required.
            return GetInterceptor("SupplementalTaxesCollected", () => GetSupplementalTaxesCollectedImpl(), out result) ? (decimal?) result : GetSupplementalTaxesCollectedImpl(); }
      set { if (!SetInterceptor("SupplementalTaxesCollected", value, x => SetSupplementalTaxesCollectedImpl((decimal?) x))) { SetSupplementalTaxesCollectedImpl(value); } }
    }

    private decimal? GetSupplementalTaxesCollectedImpl() {
      // This is read as nullable, matching SupplementalTaxesCollectedEntityColumn.
      return (decimal?)(GetColumnValue(this.SupplementalTaxesCollectedColumn, typeof(decimal), true));
    }
    private void SetSupplementalTaxesCollectedImpl(decimal? value) {
      SetColumnValue(this.SupplementalTaxesCollectedColumn, value);
    }

    /// <summary>
    /// Gets the <b>AltTaxesCollected</b> <see cref="DataColumn"/> associated with the <see cref="AltTaxesCollected"/> <see cref="DataProperty"/>
    /// for this type of <see cref="Entity"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AltTaxesCollectedColumn => TypedTable.AltTaxesCollectedColumn;
    /// <summary>
    /// Gets or sets the AltTaxesCollected value for this <see cref="viewTaxesCollectedFullDetail"/>.
    /// </summary>    
    [DBDataType(typeof(decimal))]
    public virtual decimal? AltTaxesCollected {
      get { decimal? result;
            // The Alt share is optional, while AltTaxRate is required.
            return GetInterceptor("AltTaxesCollected", () => GetAltTaxesCollectedImpl(), out result) ? (decimal?) result : GetAltTaxesCollectedImpl(); }
      set { if (!SetInterceptor("AltTaxesCollected", value, x => SetAltTaxesCollectedImpl((decimal?) x))) { SetAltTaxesCollectedImpl(value); } }
    }

    private decimal? GetAltTaxesCollectedImpl() {
      // This is read as nullable, matching AltTaxesCollectedEntityColumn.
      return (decimal?)(GetColumnValue(this.AltTaxesCollectedColumn, typeof(decimal), true));
    }
    private void SetAltTaxesCollectedImpl(decimal? value) {
      SetColumnValue(this.AltTaxesCollectedColumn, value);
    }

    /// <summary>
    /// Gets the <b>FoodTaxesCollected</b> <see cref="DataColumn"/> associated with the <see cref="FoodTaxesCollected"/> <see cref="DataProperty"/>
    /// for this type of <see cref="Entity"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn FoodTaxesCollectedColumn => TypedTable.FoodTaxesCollectedColumn;
    /// <summary>
    /// Gets or sets the FoodTaxesCollected value for this <see cref="viewTaxesCollectedFullDetail"/>.
    /// </summary>    
    [DBDataType(typeof(decimal))]
    public virtual decimal? FoodTaxesCollected {
      get { decimal? result;
            // The food share is optional, while FoodTaxRate is required.
            return GetInterceptor("FoodTaxesCollected", () => GetFoodTaxesCollectedImpl(), out result) ? (decimal?) result : GetFoodTaxesCollectedImpl(); }
      set { if (!SetInterceptor("FoodTaxesCollected", value, x => SetFoodTaxesCollectedImpl((decimal?) x))) { SetFoodTaxesCollectedImpl(value); } }
    }

    private decimal? GetFoodTaxesCollectedImpl() {
      // This is read as nullable, matching FoodTaxesCollectedEntityColumn.
      return (decimal?)(GetColumnValue(this.FoodTaxesCollectedColumn, typeof(decimal), true));
    }
    private void SetFoodTaxesCollectedImpl(decimal? value) {
      SetColumnValue(this.FoodTaxesCollectedColumn, value);
    }

    /// <summary>
    /// Gets the <b>TobaccoTaxesCollected</b> <see cref="DataColumn"/> associated with the <see cref="TobaccoTaxesCollected"/> <see cref="DataProperty"/>
    /// for this type of <see cref="Entity"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TobaccoTaxesCollectedColumn => TypedTable.TobaccoTaxesCollectedColumn;
    /// <summary>
    /// Gets or sets the TobaccoTaxesCollected value for this <see cref="viewTaxesCollectedFullDetail"/>.
    /// </summary>    
    [DBDataType(typeof(decimal))]
    public virtual decimal? TobaccoTaxesCollected {
      get { decimal? result;
            // The tobacco share is optional, while TobaccoTaxRate is required.
            return GetInterceptor("TobaccoTaxesCollected", () => GetTobaccoTaxesCollectedImpl(), out result) ? (decimal?) result : GetTobaccoTaxesCollectedImpl(); }
      set { if (!SetInterceptor("TobaccoTaxesCollected", value, x => SetTobaccoTaxesCollectedImpl((decimal?) x))) { SetTobaccoTaxesCollectedImpl(value); } }
    }

    private decimal? GetTobaccoTaxesCollectedImpl() {
      // This is read as nullable, matching TobaccoTaxesCollectedEntityColumn.
      return (decimal?)(GetColumnValue(this.TobaccoTaxesCollectedColumn, typeof(decimal), true));
    }
    private void SetTobaccoTaxesCollectedImpl(decimal? value) {
      SetColumnValue(this.TobaccoTaxesCollectedColumn, value);
    }

    /// <summary>
    /// Gets the <b>WholesaleTaxCollected</b> <see cref="DataColumn"/> associated with the <see cref="WholesaleTaxCollected"/> <see cref="DataProperty"/>
    /// for this type of <see cref="Entity"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn WholesaleTaxCollectedColumn => TypedTable.WholesaleTaxCollectedColumn;
    /// <summary>
    /// Gets or sets the WholesaleTaxCollected value for this <see cref="viewTaxesCollectedFullDetail"/>.
    /// </summary>    
    [DBDataType(typeof(decimal))]
    public virtual decimal? WholesaleTaxCollected {
      get { decimal? result;
            // The name uses the singular "Tax", unlike the other collected columns. The name
            // string must match the view column exactly, so it should not be renamed for symmetry.
            return GetInterceptor("WholesaleTaxCollected", () => GetWholesaleTaxCollectedImpl(), out result) ? (decimal?) result : GetWholesaleTaxCollectedImpl(); }
      set { if (!SetInterceptor("WholesaleTaxCollected", value, x => SetWholesaleTaxCollectedImpl((decimal?) x))) { SetWholesaleTaxCollectedImpl(value); } }
    }

    private decimal? GetWholesaleTaxCollectedImpl() {
      // This is read as nullable, matching WholesaleTaxCollectedEntityColumn.
      return (decimal?)(GetColumnValue(this.WholesaleTaxCollectedColumn, typeof(decimal), true));
    }
    private void SetWholesaleTaxCollectedImpl(decimal? value) {
      SetColumnValue(this.WholesaleTaxCollectedColumn, value);
    }

    /// <summary>
    /// Gets the <b>TotalLineItemPrice</b> <see cref="DataColumn"/> associated with the <see cref="TotalLineItemPrice"/> <see cref="DataProperty"/>
    /// for this type of <see cref="Entity"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TotalLineItemPriceColumn => TypedTable.TotalLineItemPriceColumn;
    /// <summary>
    /// Gets or sets the TotalLineItemPrice value for this <see cref="viewTaxesCollectedFullDetail"/>.
    /// </summary>    
    [DBDataType(typeof(decimal))]
    public virtual decimal TotalLineItemPrice {
      get { decimal result;
            // TotalLineItemPrice is required, while LineTotalWithTax may be null. Reports that
            // need a line total should expect the tax-inclusive figure to be absent on some rows.
            return GetInterceptor("TotalLineItemPrice", () => GetTotalLineItemPriceImpl(), out result) ? (decimal) result : GetTotalLineItemPriceImpl(); }
      set { if (!SetInterceptor("TotalLineItemPrice", value, x => SetTotalLineItemPriceImpl((decimal) x))) { SetTotalLineItemPriceImpl(value); } }
    }

    private decimal GetTotalLineItemPriceImpl() {
      // This is read as non-nullable, matching TotalLineItemPriceEntityColumn.
      return (decimal)(GetColumnValue(this.TotalLineItemPriceColumn, typeof(decimal), false));
    }
    private void SetTotalLineItemPriceImpl(decimal value) {
      SetColumnValue(this.TotalLineItemPriceColumn, value);
    }

    /// <summary>
    /// Gets the <b>LineTotalWithTax</b> <see cref="DataColumn"/> associated with the <see cref="LineTotalWithTax"/> <see cref="DataProperty"/>
    /// for this type of <see cref="Entity"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LineTotalWithTaxColumn => TypedTable.LineTotalWithTaxColumn;
    /// <summary>
    /// Gets or sets the LineTotalWithTax value for this <see cref="viewTaxesCollectedFullDetail"/>.
    /// </summary>    
    [DBDataType(typeof(decimal))]
    public virtual decimal? LineTotalWithTax {
      get { decimal? result;
            // LineTotalWithTax is decimal?, so a missing value stays null rather than falling back
            // to TotalLineItemPrice.
            return GetInterceptor("LineTotalWithTax", () => GetLineTotalWithTaxImpl(), out result) ? (decimal?) result : GetLineTotalWithTaxImpl(); }
      set { if (!SetInterceptor("LineTotalWithTax", value, x => SetLineTotalWithTaxImpl((decimal?) x))) { SetLineTotalWithTaxImpl(value); } }
    }

    private decimal? GetLineTotalWithTaxImpl() {
      // This is read as nullable, matching LineTotalWithTaxEntityColumn.
      return (decimal?)(GetColumnValue(this.LineTotalWithTaxColumn, typeof(decimal), true));
    }
    private void SetLineTotalWithTaxImpl(decimal? value) {
      SetColumnValue(this.LineTotalWithTaxColumn, value);
    }

    /// <summary>
    /// Gets the <b>RecordedTaxRate</b> <see cref="DataColumn"/> associated with the <see cref="RecordedTaxRate"/> <see cref="DataProperty"/>
    /// for this type of <see cref="Entity"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn RecordedTaxRateColumn => TypedTable.RecordedTaxRateColumn;
    /// <summary>
    /// Gets or sets the RecordedTaxRate value for this <see cref="viewTaxesCollectedFullDetail"/>.
    /// </summary>    
    [DBDataType(typeof(decimal))]
    public virtual decimal RecordedTaxRate {
      get { decimal result;
            // RecordedTaxRate and all the per-jurisdiction rates are required decimals. A rate is
            // always present even when the matching collected amount is null.
            return GetInterceptor("RecordedTaxRate", () => GetRecordedTaxRateImpl(), out result) ? (decimal) result : GetRecordedTaxRateImpl(); }
      set { if (!SetInterceptor("RecordedTaxRate", value, x => SetRecordedTaxRateImpl((decimal) x))) { SetRecordedTaxRateImpl(value); } }
    }

    private decimal GetRecordedTaxRateImpl() {
      // This is read as non-nullable, matching RecordedTaxRateEntityColumn.
      return (decimal)(GetColumnValue(this.RecordedTaxRateColumn, typeof(decimal), false));
    }
    private void SetRecordedTaxRateImpl(decimal value) {
      SetColumnValue(this.RecordedTaxRateColumn, value);
    }

    /// <summary>
    /// Gets the <b>CityTaxRate</b> <see cref="DataColumn"/> associated with the <see cref="CityTaxRate"/> <see cref="DataProperty"/>
    /// for this type of <see cref="Entity"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CityTaxRateColumn => TypedTable.CityTaxRateColumn;
    /// <summary>
    /// Gets or sets the CityTaxRate value for this <see cref="viewTaxesCollectedFullDetail"/>.
    /// </summary>    
    [DBDataType(typeof(decimal))]
    public virtual decimal CityTaxRate {
      get { decimal result;
            // The rate is required, while CityTaxesCollected is optional.
            return GetInterceptor("CityTaxRate", () => GetCityTaxRateImpl(), out result) ? (decimal) result : GetCityTaxRateImpl(); }
      set { if (!SetInterceptor("CityTaxRate", value, x => SetCityTaxRateImpl((decimal) x))) { SetCityTaxRateImpl(value); } }
    }

    private decimal GetCityTaxRateImpl() {
      // This is read as non-nullable, matching CityTaxRateEntityColumn.
      return (decimal)(GetColumnValue(this.CityTaxRateColumn, typeof(decimal), false));
    }
    private void SetCityTaxRateImpl(decimal value) {
      SetColumnValue(this.CityTaxRateColumn, value);
    }

    /// <summary>
    /// Gets the <b>StateTaxRate</b> <see cref="DataColumn"/> associated with the <see cref="StateTaxRate"/> <see cref="DataProperty"/>
    /// for this type of <see cref="Entity"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn StateTaxRateColumn => TypedTable.StateTaxRateColumn;
    /// <summary>
    /// Gets or sets the StateTaxRate value for this <see cref="viewTaxesCollectedFullDetail"/>.
    /// </summary>    
    [DBDataType(typeof(decimal))]
    public virtual decimal StateTaxRate {
      get { decimal result;
            // The rate is required, while StateTaxesCollected is optional.
            return GetInterceptor("StateTaxRate", () => GetStateTaxRateImpl(), out result) ? (decimal) result : GetStateTaxRateImpl(); }
      set { if (!SetInterceptor("StateTaxRate", value, x => SetStateTaxRateImpl((decimal) x))) { SetStateTaxRateImpl(value); } }
    }

    private decimal GetStateTaxRateImpl() {
      // This is read as non-nullable, matching StateTaxRateEntityColumn.
      return (decimal)(GetColumnValue(this.StateTaxRateColumn, typeof(decimal), false));
    }
    private void SetStateTaxRateImpl(decimal value) {
      SetColumnValue(this.StateTaxRateColumn, value);
    }

    /// <summary>
    /// Gets the <b>CountyTaxRate</b> <see cref="DataColumn"/> associated with the <see cref="CountyTaxRate"/> <see cref="DataProperty"/>
    /// for this type of <see cref="Entity"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CountyTaxRateColumn => TypedTable.CountyTaxRateColumn;
    /// <summary>
    /// Gets or sets the CountyTaxRate value for this <see cref="viewTaxesCollectedFullDetail"/>.
    /// </summary>    
    [DBDataType(typeof(decimal))]
    public virtual decimal CountyTaxRate {
      get { decimal result;
            // The rate is required, while CountyTaxesCollected is optional.
            return GetInterceptor("CountyTaxRate", () => GetCountyTaxRateImpl(), out result) ? (decimal) result : GetCountyTaxRateImpl(); }
      set { if (!SetInterceptor("CountyTaxRate", value, x => SetCountyTaxRateImpl((decimal) x))) { SetCountyTaxRateImpl(value); } }
    }

    private decimal GetCountyTaxRateImpl() {
      // This is read as non-nullable, matching CountyTaxRateEntityColumn.
      return (decimal)(GetColumnValue(this.CountyTaxRateColumn, typeof(decimal), false));
    }
    private void SetCountyTaxRateImpl(decimal value) {
      SetColumnValue(this.CountyTaxRateColumn, value);
    }

    /// <summary>
    /// Gets the <b>SpecialTaxRate</b> <see cref="DataColumn"/> associated with the <see cref="SpecialTaxRate"/> <see cref="DataProperty"/>
    /// for this type of <see cref="Entity"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SpecialTaxRateColumn => TypedTable.SpecialTaxRateColumn;
    /// <summary>
    /// Gets or sets the SpecialTaxRate value for this <see cref="viewTaxesCollectedFullDetail"/>.
    /// </summary>    
    [DBDataType(typeof(decimal))]
    public virtual decimal SpecialTaxRate {
      get { decimal result;
            // The rate is required, while SpecialTaxesCollected is optional.
            return GetInterceptor("SpecialTaxRate", () => GetSpecialTaxRateImpl(), out result) ? (decimal) result : GetSpecialTaxRateImpl(); }
      set { if (!SetInterceptor("SpecialTaxRate", value, x => SetSpecialTaxRateImpl((decimal) x))) { SetSpecialTaxRateImpl(value); } }
    }

    private decimal GetSpecialTaxRateImpl() {
      // This is read as non-nullable, matching SpecialTaxRateEntityColumn.
      return (decimal)(GetColumnValue(this.SpecialTaxRateColumn, typeof(decimal), false));
    }
    private void SetSpecialTaxRateImpl(decimal value) {
      SetColumnValue(this.SpecialTaxRateColumn, value);
    }

    /// <summary>
    /// Gets the <b>SupplementalTaxRate</b> <see cref="DataColumn"/> associated with the <see cref="SupplementalTaxRate"/> <see cref="DataProperty"/>
    /// for this type of <see cref="Entity"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SupplementalTaxRateColumn => TypedTable.SupplementalTaxRateColumn;
    /// <summary>
    /// Gets or sets the SupplementalTaxRate value for this <see cref="viewTaxesCollectedFullDetail"/>.
    /// </summary>    
    [DBDataType(typeof(decimal))]
    public virtual decimal SupplementalTaxRate {
      get { decimal result;
            // The rate is required, while SupplementalTaxesCollected is optional.
            return GetInterceptor("SupplementalTaxRate", () => GetSupplementalTaxRateImpl(), out result) ? (decimal) result : GetSupplementalTaxRateImpl(); }
      set { if (!SetInterceptor("SupplementalTaxRate", value, x => SetSupplementalTaxRateImpl((decimal) x))) { SetSupplementalTaxRateImpl(value); } }
    }

    private decimal GetSupplementalTaxRateImpl() {
      // This is read as non-nullable, matching SupplementalTaxRateEntityColumn.
      return (decimal)(GetColumnValue(this.SupplementalTaxRateColumn, typeof(decimal), false));
    }
    private void SetSupplementalTaxRateImpl(decimal value) {
      SetColumnValue(this.SupplementalTaxRateColumn, value);
    }

    /// <summary>
    /// Gets the <b>AltTaxRate</b> <see cref="DataColumn"/> associated with the <see cref="AltTaxRate"/> <see cref="DataProperty"/>
    /// for this type of <see cref="Entity"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AltTaxRateColumn => TypedTable.AltTaxRateColumn;
    /// <summary>
    /// Gets or sets the AltTaxRate value for this <see cref="viewTaxesCollectedFullDetail"/>.
    /// </summary>    
    [DBDataType(typeof(decimal))]
    public virtual decimal AltTaxRate {
      get { decimal result;
            // The rate is required, while AltTaxesCollected is optional.
            return GetInterceptor("AltTaxRate", () => GetAltTaxRateImpl(), out result) ? (decimal) result : GetAltTaxRateImpl(); }
      set { if (!SetInterceptor("AltTaxRate", value, x => SetAltTaxRateImpl((decimal) x))) { SetAltTaxRateImpl(value); } }
    }

    private decimal GetAltTaxRateImpl() {
      // This is read as non-nullable, matching AltTaxRateEntityColumn.
      return (decimal)(GetColumnValue(this.AltTaxRateColumn, typeof(decimal), false));
    }
    private void SetAltTaxRateImpl(decimal value) {
      SetColumnValue(this.AltTaxRateColumn, value);
    }

    /// <summary>
    /// Gets the <b>FoodTaxRate</b> <see cref="DataColumn"/> associated with the <see cref="FoodTaxRate"/> <see cref="DataProperty"/>
    /// for this type of <see cref="Entity"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn FoodTaxRateColumn => TypedTable.FoodTaxRateColumn;
    /// <summary>
    /// Gets or sets the FoodTaxRate value for this <see cref="viewTaxesCollectedFullDetail"/>.
    /// </summary>    
    [DBDataType(typeof(decimal))]
    public virtual decimal FoodTaxRate {
      get { decimal result;
            // The rate is required, while FoodTaxesCollected is optional.
            return GetInterceptor("FoodTaxRate", () => GetFoodTaxRateImpl(), out result) ? (decimal) result : GetFoodTaxRateImpl(); }
      set { if (!SetInterceptor("FoodTaxRate", value, x => SetFoodTaxRateImpl((decimal) x))) { SetFoodTaxRateImpl(value); } }
    }

    private decimal GetFoodTaxRateImpl() {
      // This is read as non-nullable, matching FoodTaxRateEntityColumn.
      return (decimal)(GetColumnValue(this.FoodTaxRateColumn, typeof(decimal), false));
    }
    private void SetFoodTaxRateImpl(decimal value) {
      SetColumnValue(this.FoodTaxRateColumn, value);
    }

    /// <summary>
    /// Gets the <b>TobaccoTaxRate</b> <see cref="DataColumn"/> associated with the <see cref="TobaccoTaxRate"/> <see cref="DataProperty"/>
    /// for this type of <see cref="Entity"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TobaccoTaxRateColumn => TypedTable.TobaccoTaxRateColumn;
    /// <summary>
    /// Gets or sets the TobaccoTaxRate value for this <see cref="viewTaxesCollectedFullDetail"/>.
    /// </summary>    
    [DBDataType(typeof(decimal))]
    public virtual decimal TobaccoTaxRate {
      get { decimal result;
            // The rate is required, while TobaccoTaxesCollected is optional.
            return GetInterceptor("TobaccoTaxRate", () => GetTobaccoTaxRateImpl(), out result) ? (decimal) result : GetTobaccoTaxRateImpl(); }
      set { if (!SetInterceptor("TobaccoTaxRate", value, x => SetTobaccoTaxRateImpl((decimal) x))) { SetTobaccoTaxRateImpl(value); } }
    }

    private decimal GetTobaccoTaxRateImpl() {
      // This is read as non-nullable, matching TobaccoTaxRateEntityColumn.
      return (decimal)(GetColumnValue(this.TobaccoTaxRateColumn, typeof(decimal), false));
    }
    private void SetTobaccoTaxRateImpl(decimal value) {
      SetColumnValue(this.TobaccoTaxRateColumn, value);
    }

    /// <summary>
    /// Gets the <b>WholesaleTaxRate</b> <see cref="DataColumn"/> associated with the <see cref="WholesaleTaxRate"/> <see cref="DataProperty"/>
    /// for this type of <see cref="Entity"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn WholesaleTaxRateColumn => TypedTable.WholesaleTaxRateColumn;
    /// <summary>
    /// Gets or sets the WholesaleTaxRate value for this <see cref="viewTaxesCollectedFullDetail"/>.
    /// </summary>    
    [DBDataType(typeof(decimal))]
    public virtual decimal WholesaleTaxRate {
      get { decimal result;
            // This rate name keeps the plural-free "Tax" form, while its collected amount is named
            // WholesaleTaxCollected.
            return GetInterceptor("WholesaleTaxRate", () => GetWholesaleTaxRateImpl(), out result) ? (decimal) result : GetWholesaleTaxRateImpl(); }
      set { if (!SetInterceptor("WholesaleTaxRate", value, x => SetWholesaleTaxRateImpl((decimal) x))) { SetWholesaleTaxRateImpl(value); } }
    }

    private decimal GetWholesaleTaxRateImpl() {
      // This is read as non-nullable, matching WholesaleTaxRateEntityColumn.
      return (decimal)(GetColumnValue(this.WholesaleTaxRateColumn, typeof(decimal), false));
    }
    private void SetWholesaleTaxRateImpl(decimal value) {
      SetColumnValue(this.WholesaleTaxRateColumn, value);
    }

    /// <summary>
    /// Gets the <b>CustomerName</b> <see cref="DataColumn"/> associated with the <see cref="CustomerName"/> <see cref="DataProperty"/>
    /// for this type of <see cref="Entity"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CustomerNameColumn => TypedTable.CustomerNameColumn;
    /// <summary>
    /// Gets or sets the CustomerName value for this <see cref="viewTaxesCollectedFullDetail"/>.
    /// </summary>    
    [MaxTextLength(101)]
    [DBDataType(typeof(string))]
    public virtual string CustomerName {
      get { string result;
            // CustomerName allows 101 characters, one more than CustomerCompany's 100. Keep the
            // limit in step with the view column rather than rounding it.
            return GetInterceptor("CustomerName", () => GetCustomerNameImpl(), out result) ? (string) result : GetCustomerNameImpl(); }
      set { if (!SetInterceptor("CustomerName", value, x => SetCustomerNameImpl((string) x))) { SetCustomerNameImpl(value); } }
    }

    private string GetCustomerNameImpl() {
      // This is read as nullable, matching CustomerNameEntityColumn, so rows with no customer
      // return null.
      return (string)(GetColumnValue(this.CustomerNameColumn, typeof(string), true));
    }
    private void SetCustomerNameImpl(string value) {
      SetColumnValue(this.CustomerNameColumn, value);
    }

    /// <summary>
    /// Gets the <b>CustomerCompany</b> <see cref="DataColumn"/> associated with the <see cref="CustomerCompany"/> <see cref="DataProperty"/>
    /// for this type of <see cref="Entity"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CustomerCompanyColumn => TypedTable.CustomerCompanyColumn;
    /// <summary>
    /// Gets or sets the CustomerCompany value for this <see cref="viewTaxesCollectedFullDetail"/>.
    /// </summary>    
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual string CustomerCompany {
      get { string result;
            // CustomerCompany is an optional string capped at 100 characters.
            return GetInterceptor("CustomerCompany", () => GetCustomerCompanyImpl(), out result) ? (string) result : GetCustomerCompanyImpl(); }
      set { if (!SetInterceptor("CustomerCompany", value, x => SetCustomerCompanyImpl((string) x))) { SetCustomerCompanyImpl(value); } }
    }

    private string GetCustomerCompanyImpl() {
      // This is read as nullable, matching CustomerCompanyEntityColumn.
      return (string)(GetColumnValue(this.CustomerCompanyColumn, typeof(string), true));
    }
    private void SetCustomerCompanyImpl(string value) {
      SetColumnValue(this.CustomerCompanyColumn, value);
    }


    /// <summary>
    /// Represents the metadata for the <see cref="PkId"/> property.
    /// </summary>
    public static readonly EntityColumn PkIdEntityColumn = new EntityColumn(
      typeof(viewTaxesCollectedFullDetail),
      "PkId",
      typeof(long),
      false,
      true,
      false,
      DataSourceAccessType.ReadWrite
    );

    /// <summary>
    /// Represents the metadata for the <see cref="TransactionNumber"/> property.
    /// </summary>
    public static readonly EntityColumn TransactionNumberEntityColumn = new EntityColumn(
      typeof(viewTaxesCollectedFullDetail),
      "TransactionNumber",
      typeof(string),
      false,
      false,
      false,
      DataSourceAccessType.ReadWrite
    );

    /// <summary>
    /// Represents the metadata for the <see cref="TransactionStatus"/> property.
    /// </summary>
    public static readonly EntityColumn TransactionStatusEntityColumn = new EntityColumn(
      typeof(viewTaxesCollectedFullDetail),
      "TransactionStatus",
      typeof(string),
      false,
      false,
      false,
      DataSourceAccessType.ReadWrite
    );

    /// <summary>
    /// Represents the metadata for the <see cref="TransactionTypeId"/> property.
    /// </summary>
    public static readonly EntityColumn TransactionTypeIdEntityColumn = new EntityColumn(
      typeof(viewTaxesCollectedFullDetail),
      "TransactionTypeId",
      typeof(long),
      false,
      false,
      false,
      DataSourceAccessType.ReadWrite
    );

    /// <summary>
    /// Represents the metadata for the <see cref="IsTaxExempt"/> property.
    /// </summary>
    public static readonly EntityColumn IsTaxExemptEntityColumn = new EntityColumn(
      typeof(viewTaxesCollectedFullDetail),
      "IsTaxExempt",
      typeof(bool),
      false,
      false,
      false,
      DataSourceAccessType.ReadWrite
    );

    /// <summary>
    /// Represents the metadata for the <see cref="StartDate"/> property.
    /// </summary>
    public static readonly EntityColumn StartDateEntityColumn = new EntityColumn(
      typeof(viewTaxesCollectedFullDetail),
      "StartDate",
      typeof(DateTime),
      false,
      false,
      false,
      DataSourceAccessType.ReadWrite
    );

    /// <summary>
    /// Represents the metadata for the <see cref="EndDate"/> property.
    /// </summary>
    public static readonly EntityColumn EndDateEntityColumn = new EntityColumn(
      typeof(viewTaxesCollectedFullDetail),
      "EndDate",
      typeof(DateTime),
      true,
      false,
      false,
      DataSourceAccessType.ReadWrite
    );

    /// <summary>
    /// Represents the metadata for the <see cref="DisplayName"/> property.
    /// </summary>
    public static readonly EntityColumn DisplayNameEntityColumn = new EntityColumn(
      typeof(viewTaxesCollectedFullDetail),
      "DisplayName",
      typeof(string),
      true,
      false,
      false,
      DataSourceAccessType.ReadWrite
    );

    /// <summary>
    /// Represents the metadata for the <see cref="InvGroupId"/> property.
    /// </summary>
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(
      typeof(viewTaxesCollectedFullDetail),
      "InvGroupId",
      typeof(long),
      false,
      false,
      false,
      DataSourceAccessType.ReadWrite
    );

    /// <summary>
    /// Represents the metadata for the <see cref="Sku"/> property.
    /// </summary>
    public static readonly EntityColumn SkuEntityColumn = new EntityColumn(
      typeof(viewTaxesCollectedFullDetail),
      "Sku",
      typeof(string),
      true,
      false,
      false,
      DataSourceAccessType.ReadWrite
    );

    /// <summary>
    /// Represents the metadata for the <see cref="SkuExtended"/> property.
    /// </summary>
    public static readonly EntityColumn SkuExtendedEntityColumn = new EntityColumn(
      typeof(viewTaxesCollectedFullDetail),
      "SkuExtended",
      typeof(string),
      false,
      false,
      false,
      DataSourceAccessType.ReadWrite
    );

    /// <summary>
    /// Represents the metadata for the <see cref="Description"/> property.
    /// </summary>
    public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(
      typeof(viewTaxesCollectedFullDetail),
      "Description",
      typeof(string),
      true,
      false,
      false,
      DataSourceAccessType.ReadWrite
    );

    /// <summary>
    /// Represents the metadata for the <see cref="Description2"/> property.
    /// </summary>
    public static readonly EntityColumn Description2EntityColumn = new EntityColumn(
      typeof(viewTaxesCollectedFullDetail),
      "Description2",
      typeof(string),
      true,
      false,
      false,
      DataSourceAccessType.ReadWrite
    );

    /// <summary>
    /// Represents the metadata for the <see cref="Description3"/> property.
    /// </summary>
    public static readonly EntityColumn Description3EntityColumn = new EntityColumn(
      typeof(viewTaxesCollectedFullDetail),
      "Description3",
      typeof(string),
      true,
      false,
      false,
      DataSourceAccessType.ReadWrite
    );

    /// <summary>
    /// Represents the metadata for the <see cref="Description4"/> property.
    /// </summary>
    public static readonly EntityColumn Description4EntityColumn = new EntityColumn(
      typeof(viewTaxesCollectedFullDetail),
      "Description4",
      typeof(string),
      true,
      false,
      false,
      DataSourceAccessType.ReadWrite
    );

    /// <summary>
    /// Represents the metadata for the <see cref="Size1"/> property.
    /// </summary>
    public static readonly EntityColumn Size1EntityColumn = new EntityColumn(
      typeof(viewTaxesCollectedFullDetail),
      "Size1",
      typeof(string),
      true,
      false,
      false,
      DataSourceAccessType.ReadWrite
    );

    /// <summary>
    /// Represents the metadata for the <see cref="Size2"/> property.
    /// </summary>
    public static readonly EntityColumn Size2EntityColumn = new EntityColumn(
      typeof(viewTaxesCollectedFullDetail),
      "Size2",
      typeof(string),
      true,
      false,
      false,
      DataSourceAccessType.ReadWrite
    );

    /// <summary>
    /// Represents the metadata for the <see cref="Color"/> property.
    /// </summary>
    public static readonly EntityColumn ColorEntityColumn = new EntityColumn(
      typeof(viewTaxesCollectedFullDetail),
      "Color",
      typeof(string),
      true,
      false,
      false,
      DataSourceAccessType.ReadWrite
    );

    /// <summary>
    /// Represents the metadata for the <see cref="UnitTax"/> property.
    /// </summary>
    public static readonly EntityColumn UnitTaxEntityColumn = new EntityColumn(
      typeof(viewTaxesCollectedFullDetail),
      "UnitTax",
      typeof(decimal),
      true,
      false,
      false,
      DataSourceAccessType.ReadWrite
    );

    /// <summary>
    /// Represents the metadata for the <see cref="UnitPrice"/> property.
    /// </summary>
    public static readonly EntityColumn UnitPriceEntityColumn = new EntityColumn(
      typeof(viewTaxesCollectedFullDetail),
      "UnitPrice",
      typeof(decimal),
      false,
      false,
      false,
      DataSourceAccessType.ReadWrite
    );

    /// <summary>
    /// Represents the metadata for the <see cref="EffectiveQuantity"/> property.
    /// </summary>
    public static readonly EntityColumn EffectiveQuantityEntityColumn = new EntityColumn(
      typeof(viewTaxesCollectedFullDetail),
      "EffectiveQuantity",
      typeof(decimal),
      true,
      false,
      false,
      DataSourceAccessType.ReadWrite
    );

    /// <summary>
    /// Represents the metadata for the <see cref="TaxesCollected"/> property.
    /// </summary>
    public static readonly EntityColumn TaxesCollectedEntityColumn = new EntityColumn(
      typeof(viewTaxesCollectedFullDetail),
      "TaxesCollected",
      typeof(decimal),
      true,
      false,
      false,
      DataSourceAccessType.ReadWrite
    );

    /// <summary>
    /// Represents the metadata for the <see cref="CityTaxesCollected"/> property.
    /// </summary>
    public static readonly EntityColumn CityTaxesCollectedEntityColumn = new EntityColumn(
      typeof(viewTaxesCollectedFullDetail),
      "CityTaxesCollected",
      typeof(decimal),
      true,
      false,
      false,
      DataSourceAccessType.ReadWrite
    );

    /// <summary>
    /// Represents the metadata for the <see cref="StateTaxesCollected"/> property.
    /// </summary>
    public static readonly EntityColumn StateTaxesCollectedEntityColumn = new EntityColumn(
      typeof(viewTaxesCollectedFullDetail),
      "StateTaxesCollected",
      typeof(decimal),
      true,
      false,
      false,
      DataSourceAccessType.ReadWrite
    );

    /// <summary>
    /// Represents the metadata for the <see cref="CountyTaxesCollected"/> property.
    /// </summary>
    public static readonly EntityColumn CountyTaxesCollectedEntityColumn = new EntityColumn(
      typeof(viewTaxesCollectedFullDetail),
      "CountyTaxesCollected",
      typeof(decimal),
      true,
      false,
      false,
      DataSourceAccessType.ReadWrite
    );

    /// <summary>
    /// Represents the metadata for the <see cref="SpecialTaxesCollected"/> property.
    /// </summary>
    public static readonly EntityColumn SpecialTaxesCollectedEntityColumn = new EntityColumn(
      typeof(viewTaxesCollectedFullDetail),
      "SpecialTaxesCollected",
      typeof(decimal),
      true,
      false,
      false,
      DataSourceAccessType.ReadWrite
    );

    /// <summary>
    /// Represents the metadata for the <see cref="SupplementalTaxesCollected"/> property.
    /// </summary>
    public static readonly EntityColumn SupplementalTaxesCollectedEntityColumn = new EntityColumn(
      typeof(viewTaxesCollectedFullDetail),
      "SupplementalTaxesCollected",
      typeof(decimal),
      true,
      false,
      false,
      DataSourceAccessType.ReadWrite
    );

    /// <summary>
    /// Represents the metadata for the <see cref="AltTaxesCollected"/> property.
    /// </summary>
    public static readonly EntityColumn AltTaxesCollectedEntityColumn = new EntityColumn(
      typeof(viewTaxesCollectedFullDetail),
      "AltTaxesCollected",
      typeof(decimal),
      true,
      false,
      false,
      DataSourceAccessType.ReadWrite
    );

    /// <summary>
    /// Represents the metadata for the <see cref="FoodTaxesCollected"/> property.
    /// </summary>
    public static readonly EntityColumn FoodTaxesCollectedEntityColumn = new EntityColumn(
      typeof(viewTaxesCollectedFullDetail),
      "FoodTaxesCollected",
      typeof(decimal),
      true,
      false,
      false,
      DataSourceAccessType.ReadWrite
    );

    /// <summary>
    /// Represents the metadata for the <see cref="TobaccoTaxesCollected"/> property.
    /// </summary>
    public static readonly EntityColumn TobaccoTaxesCollectedEntityColumn = new EntityColumn(
      typeof(viewTaxesCollectedFullDetail),
      "TobaccoTaxesCollected",
      typeof(decimal),
      true,
      false,
      false,
      DataSourceAccessType.ReadWrite
    );

    /// <summary>
    /// Represents the metadata for the <see cref="WholesaleTaxCollected"/> property.
    /// </summary>
    public static readonly EntityColumn WholesaleTaxCollectedEntityColumn = new EntityColumn(
      typeof(viewTaxesCollectedFullDetail),
      "WholesaleTaxCollected",
      typeof(decimal),
      true,
      false,
      false,
      DataSourceAccessType.ReadWrite
    );

    /// <summary>
    /// Represents the metadata for the <see cref="TotalLineItemPrice"/> property.
    /// </summary>
    public static readonly EntityColumn TotalLineItemPriceEntityColumn = new EntityColumn(
      typeof(viewTaxesCollectedFullDetail),
      "TotalLineItemPrice",
      typeof(decimal),
      false,
      false,
      false,
      DataSourceAccessType.ReadWrite
    );

    /// <summary>
    /// Represents the metadata for the <see cref="LineTotalWithTax"/> property.
    /// </summary>
    public static readonly EntityColumn LineTotalWithTaxEntityColumn = new EntityColumn(
      typeof(viewTaxesCollectedFullDetail),
      "LineTotalWithTax",
      typeof(decimal),
      true,
      false,
      false,
      DataSourceAccessType.ReadWrite
    );

    /// <summary>
    /// Represents the metadata for the <see cref="RecordedTaxRate"/> property.
    /// </summary>
    public static readonly EntityColumn RecordedTaxRateEntityColumn = new EntityColumn(
      typeof(viewTaxesCollectedFullDetail),
      "RecordedTaxRate",
      typeof(decimal),
      false,
      false,
      false,
      DataSourceAccessType.ReadWrite
    );

    /// <summary>
    /// Represents the metadata for the <see cref="CityTaxRate"/> property.
    /// </summary>
    public static readonly EntityColumn CityTaxRateEntityColumn = new EntityColumn(
      typeof(viewTaxesCollectedFullDetail),
      "CityTaxRate",
      typeof(decimal),
      false,
      false,
      false,
      DataSourceAccessType.ReadWrite
    );

    /// <summary>
    /// Represents the metadata for the <see cref="StateTaxRate"/> property.
    /// </summary>
    public static readonly EntityColumn StateTaxRateEntityColumn = new EntityColumn(
      typeof(viewTaxesCollectedFullDetail),
      "StateTaxRate",
      typeof(decimal),
      false,
      false,
      false,
      DataSourceAccessType.ReadWrite
    );

    /// <summary>
    /// Represents the metadata for the <see cref="CountyTaxRate"/> property.
    /// </summary>
    public static readonly EntityColumn CountyTaxRateEntityColumn = new EntityColumn(
      typeof(viewTaxesCollectedFullDetail),
      "CountyTaxRate",
      typeof(decimal),
      false,
      false,
      false,
      DataSourceAccessType.ReadWrite
    );

    /// <summary>
    /// Represents the metadata for the <see cref="SpecialTaxRate"/> property.
    /// </summary>
    public static readonly EntityColumn SpecialTaxRateEntityColumn = new EntityColumn(
      typeof(viewTaxesCollectedFullDetail),
      "SpecialTaxRate",
      typeof(decimal),
      false,
      false,
      false,
      DataSourceAccessType.ReadWrite
    );

    /// <summary>
    /// Represents the metadata for the <see cref="SupplementalTaxRate"/> property.
    /// </summary>
    public static readonly EntityColumn SupplementalTaxRateEntityColumn = new EntityColumn(
      typeof(viewTaxesCollectedFullDetail),
      "SupplementalTaxRate",
      typeof(decimal),
      false,
      false,
      false,
      DataSourceAccessType.ReadWrite
    );

    /// <summary>
    /// Represents the metadata for the <see cref="AltTaxRate"/> property.
    /// </summary>
    public static readonly EntityColumn AltTaxRateEntityColumn = new EntityColumn(
      typeof(viewTaxesCollectedFullDetail),
      "AltTaxRate",
      typeof(decimal),
      false,
      false,
      false,
      DataSourceAccessType.ReadWrite
    );

    /// <summary>
    /// Represents the metadata for the <see cref="FoodTaxRate"/> property.
    /// </summary>
    public static readonly EntityColumn FoodTaxRateEntityColumn = new EntityColumn(
      typeof(viewTaxesCollectedFullDetail),
      "FoodTaxRate",
      typeof(decimal),
      false,
      false,
      false,
      DataSourceAccessType.ReadWrite
    );

    /// <summary>
    /// Represents the metadata for the <see cref="TobaccoTaxRate"/> property.
    /// </summary>
    public static readonly EntityColumn TobaccoTaxRateEntityColumn = new EntityColumn(
      typeof(viewTaxesCollectedFullDetail),
      "TobaccoTaxRate",
      typeof(decimal),
      false,
      false,
      false,
      DataSourceAccessType.ReadWrite
    );

    /// <summary>
    /// Represents the metadata for the <see cref="WholesaleTaxRate"/> property.
    /// </summary>
    public static readonly EntityColumn WholesaleTaxRateEntityColumn = new EntityColumn(
      typeof(viewTaxesCollectedFullDetail),
      "WholesaleTaxRate",
      typeof(decimal),
      false,
      false,
      false,
      DataSourceAccessType.ReadWrite
    );

    /// <summary>
    /// Represents the metadata for the <see cref="CustomerName"/> property.
    /// </summary>
    public static readonly EntityColumn CustomerNameEntityColumn = new EntityColumn(
      typeof(viewTaxesCollectedFullDetail),
      "CustomerName",
      typeof(string),
      true,
      false,
      false,
      DataSourceAccessType.ReadWrite
    );

    /// <summary>
    /// Represents the metadata for the <see cref="CustomerCompany"/> property.
    /// </summary>
    public static readonly EntityColumn CustomerCompanyEntityColumn = new EntityColumn(
      typeof(viewTaxesCollectedFullDetail),
      "CustomerCompany",
      typeof(string),
      true,
      false,
      false,
      DataSourceAccessType.ReadWrite
    );
  }
}
