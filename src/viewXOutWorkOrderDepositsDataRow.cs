/*
 * Exposes one row of the viewXOutWorkOrderDeposits data as typed properties over an IdeaBlade
 * entity. Each of the ten fields follows one pattern: a DataColumn property taken from the owning
 * viewXOutWorkOrderDepositsDataTable, a public property whose getter and setter first offer the
 * call to the framework's interceptor, and private Impl methods that read or write the column. The
 * static EntityColumn descriptors at the end describe the same ten fields; Id is the only one
 * whose fifth constructor argument is true, and EndDate and CardType are the only ones whose
 * fourth is true, matching the nullable reads below.
 */
namespace TELVITRA.Models {
  using System;
  using System.Data;
  using System.ComponentModel;

  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  
  /// <summary>
  /// Represents a row from the 'viewXOutWorkOrderDeposits' table.
  /// </summary>
  [global::System.Serializable()]
  public abstract class viewXOutWorkOrderDepositsDataRow : Entity, IRdbEntity {
    
    /// <summary>
    /// Protected, so only derived row types such as the sealed viewXOutWorkOrderDeposits can be
    /// built; the builder goes straight to the Entity base.
    /// </summary>
    protected viewXOutWorkOrderDepositsDataRow(DataRowBuilder pRowBuilder) : base (pRowBuilder) {
    }

    /// <summary>
    /// Casts the framework's untyped Table to the generated table class so the column properties
    /// below can reach its typed DataColumn accessors. The cast throws InvalidCastException if the
    /// row sits in a table of another type, and a null Table would make every column accessor fail
    /// with a NullReferenceException.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public viewXOutWorkOrderDepositsDataTable TypedTable {
      get {
        return ((viewXOutWorkOrderDepositsDataTable)(base.Table));
      }
    }
    
    /// <summary>
    /// Declared static with new, so it hides the base method only when the call is resolved through
    /// this class; a call resolved against Entity gets the base version.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(viewXOutWorkOrderDepositsDataTable);
    }
        
    /// <summary>
    /// Virtual with a constant result in this class, so a subclass can override it; nothing in this
    /// class reads it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      get {
        return "";
      }
    }
    
    /// <summary>
    /// Returns false here and, like SqlWhereClause, can be overridden by a subclass.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      get {
        return false;
      }
    }

    #region Id
    /// <summary>
    /// Each Column property forwards to the table, so the DataColumn is looked up and cached once
    /// per table, not once per row.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get {
        return this.TypedTable.IdColumn;
      }
    }
    
    /// <summary>
    /// DBDataType records long and the property type is long, so the accessors need no conversion
    /// beyond the cast in GetIdImpl.
    /// </summary>
    [global::IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long Id {
      get {
        long value;
        // The interceptor is asked first: if it returns true, its out value is the result and this
        // getter does not read the column; otherwise GetIdImpl reads it. Every getter here repeats
        // this two-step pattern, passing the property name as a string, so renaming a property
        // without changing that string would leave the interceptor seeing the old name.
        if (this.GetInterceptor<long>("Id", new PropertyGetterCore<long>(GetIdImpl), out value)) return value;
        return this.GetIdImpl();
      }
      set {
        // Mirrors the getter with the sense inverted: SetIdImpl runs only when SetInterceptor
        // returns false, so when it returns true this setter writes nothing itself.
        if (!this.SetInterceptor<long>("Id", value, new PropertySetterCore<long>(SetIdImpl))) {
          this.SetIdImpl(value);
        }
      }
    }
    
    private long GetIdImpl() {
      // The cast converts the value GetColumnValue returns; false is passed for every column whose
      // EntityColumn descriptor has a false fourth argument, while the two nullable fields pass
      // true.
      return ((long)(this.GetColumnValue(this.IdColumn, typeof(long), false)));
    }
    
    /// <summary>
    /// Hands the value to SetColumnValue; no range, sign or uniqueness check happens here.
    /// </summary>
    private void SetIdImpl(long value) {
      this.SetColumnValue(this.IdColumn, value);
    }
    #endregion
    
    #region CompanyCode
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get {
        return this.TypedTable.CompanyCodeColumn;
      }
    }
    
    /// <summary>
    /// Follows Id's pattern exactly, with its own column and name string.
    /// </summary>
    [global::IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long CompanyCode {
      get {
        long value;
        if (this.GetInterceptor<long>("CompanyCode", new PropertyGetterCore<long>(GetCompanyCodeImpl), out value)) return value;
        return this.GetCompanyCodeImpl();
      }
      set {
        if (!this.SetInterceptor<long>("CompanyCode", value, new PropertySetterCore<long>(SetCompanyCodeImpl))) {
          this.SetCompanyCodeImpl(value);
        }
      }
    }
    
    private long GetCompanyCodeImpl() {
      return ((long)(this.GetColumnValue(this.CompanyCodeColumn, typeof(long), false)));
    }
    
    private void SetCompanyCodeImpl(long value) {
      this.SetColumnValue(this.CompanyCodeColumn, value);
    }
    #endregion
    
    #region WorkstationId
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn WorkstationIdColumn {
      get {
        return this.TypedTable.WorkstationIdColumn;
      }
    }
    
    [global::IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long WorkstationId {
      get {
        long value;
        // Same interceptor-first read; only WorkstationIdColumn and the "WorkstationId" string
        // differ from Id.
        if (this.GetInterceptor<long>("WorkstationId", new PropertyGetterCore<long>(GetWorkstationIdImpl), out value)) return value;
        return this.GetWorkstationIdImpl();
      }
      set {
        if (!this.SetInterceptor<long>("WorkstationId", value, new PropertySetterCore<long>(SetWorkstationIdImpl))) {
          this.SetWorkstationIdImpl(value);
        }
      }
    }
    
    private long GetWorkstationIdImpl() {
      return ((long)(this.GetColumnValue(this.WorkstationIdColumn, typeof(long), false)));
    }
    
    private void SetWorkstationIdImpl(long value) {
      this.SetColumnValue(this.WorkstationIdColumn, value);
    }
    #endregion
    
    #region EndDate
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn EndDateColumn {
      get {
        return this.TypedTable.EndDateColumn;
      }
    }
    
    /// <summary>
    /// First nullable field: the property type is DateTime? while DBDataType and the GetColumnValue
    /// type argument name plain DateTime.
    /// </summary>
    [global::IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
    public virtual System.DateTime? EndDate {
      get {
        System.DateTime? value;
        if (this.GetInterceptor<System.DateTime?>("EndDate", new PropertyGetterCore<System.DateTime?>(GetEndDateImpl), out value)) return value;
        return this.GetEndDateImpl();
      }
      set {
        if (!this.SetInterceptor<System.DateTime?>("EndDate", value, new PropertySetterCore<System.DateTime?>(SetEndDateImpl))) {
          this.SetEndDateImpl(value);
        }
      }
    }
    
    private System.DateTime? GetEndDateImpl() {
      // The cast to DateTime? succeeds when GetColumnValue returns null, which a cast to plain
      // DateTime would not; the true flag is shared only with CardType.
      return ((System.DateTime?)(this.GetColumnValue(this.EndDateColumn, typeof(System.DateTime), true)));
    }
    
    private void SetEndDateImpl(System.DateTime? value) {
      // A null value is passed unchanged to SetColumnValue; how it is stored is left to the
      // framework.
      this.SetColumnValue(this.EndDateColumn, value);
    }
    #endregion
    
    #region TenderTimeStamp
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn TenderTimeStampColumn {
      get {
        return this.TypedTable.TenderTimeStampColumn;
      }
    }
    
    /// <summary>
    /// Unlike EndDate, this field is a non-nullable DateTime, so its getter passes false and its
    /// cast needs a value.
    /// </summary>
    [global::IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
    public virtual System.DateTime TenderTimeStamp {
      get {
        System.DateTime value;
        if (this.GetInterceptor<System.DateTime>("TenderTimeStamp", new PropertyGetterCore<System.DateTime>(GetTenderTimeStampImpl), out value)) return value;
        return this.GetTenderTimeStampImpl();
      }
      set {
        if (!this.SetInterceptor<System.DateTime>("TenderTimeStamp", value, new PropertySetterCore<System.DateTime>(SetTenderTimeStampImpl))) {
          this.SetTenderTimeStampImpl(value);
        }
      }
    }
    
    private System.DateTime GetTenderTimeStampImpl() {
      // Casting to plain DateTime here means a null result from GetColumnValue would throw rather
      // than reach the caller.
      return ((System.DateTime)(this.GetColumnValue(this.TenderTimeStampColumn, typeof(System.DateTime), false)));
    }
    
    private void SetTenderTimeStampImpl(System.DateTime value) {
      this.SetColumnValue(this.TenderTimeStampColumn, value);
    }
    #endregion
    
    #region IsVoided
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn IsVoidedColumn {
      get {
        return this.TypedTable.IsVoidedColumn;
      }
    }
    
    /// <summary>
    /// Plain bool, read with the false flag like the other required fields.
    /// </summary>
    [global::IdeaBlade.Util.DBDataType(typeof(bool))]
    public virtual bool IsVoided {
      get {
        bool value;
        if (this.GetInterceptor<bool>("IsVoided", new PropertyGetterCore<bool>(GetIsVoidedImpl), out value)) return value;
        return this.GetIsVoidedImpl();
      }
      set {
        if (!this.SetInterceptor<bool>("IsVoided", value, new PropertySetterCore<bool>(SetIsVoidedImpl))) {
          this.SetIsVoidedImpl(value);
        }
      }
    }
    
    private bool GetIsVoidedImpl() {
      return ((bool)(this.GetColumnValue(this.IsVoidedColumn, typeof(bool), false)));
    }
    
    private void SetIsVoidedImpl(bool value) {
      this.SetColumnValue(this.IsVoidedColumn, value);
    }
    #endregion
    
    #region Amount
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn AmountColumn {
      get {
        return this.TypedTable.AmountColumn;
      }
    }
    
    /// <summary>
    /// Held as decimal end to end, so the amount is never converted through a floating-point type
    /// in these accessors.
    /// </summary>
    [global::IdeaBlade.Util.DBDataType(typeof(decimal))]
    public virtual decimal Amount {
      get {
        decimal value;
        if (this.GetInterceptor<decimal>("Amount", new PropertyGetterCore<decimal>(GetAmountImpl), out value)) return value;
        return this.GetAmountImpl();
      }
      set {
        if (!this.SetInterceptor<decimal>("Amount", value, new PropertySetterCore<decimal>(SetAmountImpl))) {
          this.SetAmountImpl(value);
        }
      }
    }
    
    private decimal GetAmountImpl() {
      return ((decimal)(this.GetColumnValue(this.AmountColumn, typeof(decimal), false)));
    }
    
    private void SetAmountImpl(decimal value) {
      this.SetColumnValue(this.AmountColumn, value);
    }
    #endregion
    
    #region TenderType
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn TenderTypeColumn {
      get {
        return this.TypedTable.TenderTypeColumn;
      }
    }
    
    /// <summary>
    /// MaxTextLength(20) only declares the limit as metadata; the setter below passes any string
    /// through, so a longer value reaches SetColumnValue unchanged.
    /// </summary>
    [global::IdeaBlade.Util.MaxTextLength(20)]
    [global::IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string TenderType {
      get {
        string value;
        if (this.GetInterceptor<string>("TenderType", new PropertyGetterCore<string>(GetTenderTypeImpl), out value)) return value;
        return this.GetTenderTypeImpl();
      }
      set {
        if (!this.SetInterceptor<string>("TenderType", value, new PropertySetterCore<string>(SetTenderTypeImpl))) {
          this.SetTenderTypeImpl(value);
        }
      }
    }
    
    private string GetTenderTypeImpl() {
      // Read with false like the numeric fields, whereas CardType uses true, matching their
      // EntityColumn descriptors.
      return ((string)(this.GetColumnValue(this.TenderTypeColumn, typeof(string), false)));
    }
    
    private void SetTenderTypeImpl(string value) {
      this.SetColumnValue(this.TenderTypeColumn, value);
    }
    #endregion
    
    #region CardType
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn CardTypeColumn {
      get {
        return this.TypedTable.CardTypeColumn;
      }
    }
    
    /// <summary>
    /// Same 20-character metadata as TenderType, but this is the nullable one of the two string
    /// fields.
    /// </summary>
    [global::IdeaBlade.Util.MaxTextLength(20)]
    [global::IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string CardType {
      get {
        string value;
        if (this.GetInterceptor<string>("CardType", new PropertyGetterCore<string>(GetCardTypeImpl), out value)) return value;
        return this.GetCardTypeImpl();
      }
      set {
        if (!this.SetInterceptor<string>("CardType", value, new PropertySetterCore<string>(SetCardTypeImpl))) {
          this.SetCardTypeImpl(value);
        }
      }
    }
    
    private string GetCardTypeImpl() {
      // A string cast already accepts null, so the true flag is the only difference from
      // TenderType's read.
      return ((string)(this.GetColumnValue(this.CardTypeColumn, typeof(string), true)));
    }
    
    private void SetCardTypeImpl(string value) {
      this.SetColumnValue(this.CardTypeColumn, value);
    }
    #endregion
    
    #region InvGroupId
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn InvGroupIdColumn {
      get {
        return this.TypedTable.InvGroupIdColumn;
      }
    }
    
    /// <summary>
    /// Last field; follows the long pattern of Id, CompanyCode and WorkstationId.
    /// </summary>
    [global::IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long InvGroupId {
      get {
        long value;
        if (this.GetInterceptor<long>("InvGroupId", new PropertyGetterCore<long>(GetInvGroupIdImpl), out value)) return value;
        return this.GetInvGroupIdImpl();
      }
      set {
        if (!this.SetInterceptor<long>("InvGroupId", value, new PropertySetterCore<long>(SetInvGroupIdImpl))) {
          this.SetInvGroupIdImpl(value);
        }
      }
    }
    
    /// <summary>
    /// Pairs with InvGroupIdEntityColumn below, whose fourth argument marks the field as not
    /// nullable.
    /// </summary>
    private long GetInvGroupIdImpl() {
      return ((long)(this.GetColumnValue(this.InvGroupIdColumn, typeof(long), false)));
    }
    
    /// <summary>
    /// Like every other setter here, reached only when SetInterceptor returns false.
    /// </summary>
    private void SetInvGroupIdImpl(long value) {
      this.SetColumnValue(this.InvGroupIdColumn, value);
    }
    #endregion
    
    #region EntityColumns
    /// <summary>
    /// Describes the Id property for the viewXOutWorkOrderDeposits objects.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = 
      new EntityColumn(typeof(viewXOutWorkOrderDeposits), "Id", typeof(long), false, true, false, 0);

    /// <summary>
    /// Describes the CompanyCode property for the viewXOutWorkOrderDeposits objects.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = 
      new EntityColumn(typeof(viewXOutWorkOrderDeposits), "CompanyCode", typeof(long), false, false, false, 0);

    /// <summary>
    /// Describes the WorkstationId property for the viewXOutWorkOrderDeposits objects.
    /// </summary>
    public static readonly EntityColumn WorkstationIdEntityColumn = 
      new EntityColumn(typeof(viewXOutWorkOrderDeposits), "WorkstationId", typeof(long), false, false, false, 0);

    /// <summary>
    /// Describes the EndDate property for the viewXOutWorkOrderDeposits objects.
    /// </summary>
    public static readonly EntityColumn EndDateEntityColumn = 
      new EntityColumn(typeof(viewXOutWorkOrderDeposits), "EndDate", typeof(System.DateTime), true, false, false, 0);

    /// <summary>
    /// Describes the TenderTimeStamp property for the viewXOutWorkOrderDeposits objects.
    /// </summary>
    public static readonly EntityColumn TenderTimeStampEntityColumn = 
      new EntityColumn(typeof(viewXOutWorkOrderDeposits), "TenderTimeStamp", typeof(System.DateTime), false, false, false, 0);

    /// <summary>
    /// Describes the IsVoided property for the viewXOutWorkOrderDeposits objects.
    /// </summary>
    public static readonly EntityColumn IsVoidedEntityColumn = 
      new EntityColumn(typeof(viewXOutWorkOrderDeposits), "IsVoided", typeof(bool), false, false, false, 0);

    /// <summary>
    /// Describes the Amount property for the viewXOutWorkOrderDeposits objects.
    /// </summary>
    public static readonly EntityColumn AmountEntityColumn = 
      new EntityColumn(typeof(viewXOutWorkOrderDeposits), "Amount", typeof(decimal), false, false, false, 0);

    /// <summary>
    /// Describes the TenderType property for the viewXOutWorkOrderDeposits objects.
    /// </summary>
    public static readonly EntityColumn TenderTypeEntityColumn = 
      new EntityColumn(typeof(viewXOutWorkOrderDeposits), "TenderType", typeof(string), false, false, false, 0);

    /// <summary>
    /// Describes the CardType property for the viewXOutWorkOrderDeposits objects.
    /// </summary>
    public static readonly EntityColumn CardTypeEntityColumn = 
      new EntityColumn(typeof(viewXOutWorkOrderDeposits), "CardType", typeof(string), true, false, false, 0);

    /// <summary>
    /// Describes the InvGroupId property for the viewXOutWorkOrderDeposits objects.
    /// </summary>
    public static readonly EntityColumn InvGroupIdEntityColumn = 
      new EntityColumn(typeof(viewXOutWorkOrderDeposits), "InvGroupId", typeof(long), false, false, false, 0);

    #endregion    
  }
}
