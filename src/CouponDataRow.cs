namespace TELVITRA.Models {
  using System;
  using System.Data;
  using System.ComponentModel;
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;

  /// <summary>
  /// Typed DataRow for the 'Coupon' DataTable.
  /// </summary>
  [Serializable()]
  public abstract class CouponDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
  
    /// <summary>
    /// Creates a new CouponDataRow instance.
    /// </summary>
    protected CouponDataRow (DataRowBuilder pRowBuilder) : base (pRowBuilder) {
      
    }

    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public CouponDataTable TypedTable { 
      // Throws InvalidCastException if this row sits in a table that is not a CouponDataTable.
      // Every ...Column property below reads through this cast, so all of them fail the same way
      // in that case.
      get { return (CouponDataTable) Table; }
    }
    
    /*********************************************************************/
    /// <summary>
    /// Returns the <see cref="CouponDataTable"/> type of the <see cref="Table"/> associated with this row.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      // The new modifier hides the base static GetTableType. Static members are not dispatched
      // virtually, so a call made through a base type reference does not reach this method.
      return typeof(CouponDataTable);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual string SqlWhereClause { 
      get {
        // Virtual, so a subclass of this abstract row can return its own clause. This base returns
        // an empty string.
        return "";
      }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      get {
        // Virtual with a false default. A subclass may override it to return true.
        return false;
      }
    }
    
    /*********************************************************************/
    /// <summary>
    /// The MPM RDBPlus generated child EntityList relation-based property.
    /// This property returns the <see cref="TransactionDetailList"/> related to this entity via the <see cref="EntityRelations.Coupon_TransactionDetail"/> relationship.
    /// </summary>
    [RelationProperty("Coupon_TransactionDetail", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<TransactionDetail> TransactionDetails {
      get {
        ReadOnlyEntityList<TransactionDetail> result;
        // The interceptor runs first. When GetInterceptor returns true, its result is returned and
        // GetTransactionDetailsImpl is not called by this getter. Every property in this class has
        // the same get-then-fallback shape.
        if (GetInterceptor<ReadOnlyEntityList<TransactionDetail>>("TransactionDetails", GetTransactionDetailsImpl, out result)) return result;
        return GetTransactionDetailsImpl();
      }
    }
    private ReadOnlyEntityList<TransactionDetail> GetTransactionDetailsImpl() {
        // Children are found through the Coupon_TransactionDetail relation. The list is read-only,
        // so sale lines cannot be added or removed through this property.
        return this.GetManagedChildren<TransactionDetail>(EntityRelations.Coupon_TransactionDetail);
    }
    
    #region Entity Property and Column Definitions

    /*********************************************************************/
    
    /// <summary>
    /// Returns the <see cref="DataColumn"/> object that corresponds with the 'Coupon.Id' column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IdColumn {
      // Virtual, so a subclass can return a different DataColumn. GetIdImpl reads through this
      // property rather than through TypedTable directly, so an override changes which column Id
      // is loaded from.
      get { return TypedTable.IdColumn; }
    }

    /// <summary>
    /// Gets the value of the 'Coupon.Id' column.
    /// </summary>
    [DBDataType(typeof(Int64))]

    public virtual Int64 Id {
      // There is no setter, so Id can be read through this row but never assigned through it.
      get { Int64 result; if (GetInterceptor<Int64>("Id", GetIdImpl, out result)) return result; return GetIdImpl(); }
    }

    private Int64 GetIdImpl() { 
        // The false flag matches the non-nullable flag in IdEntityColumn. The (Int64) unboxing
        // cast throws if GetColumnValue returns null or any type other than a boxed Int64, so a
        // row with no stored Id cannot be read here.
        return (Int64) GetColumnValue(IdColumn, typeof(Int64), false);
    }

    /*********************************************************************/
    
    /// <summary>
    /// Returns the <see cref="DataColumn"/> object that corresponds with the 'Coupon.CompanyCode' column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CompanyCodeColumn {
      get { return TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the 'Coupon.CompanyCode' column.
    /// </summary>
    [DBDataType(typeof(Int64))]

    public virtual Int64 CompanyCode {
      get { Int64 result; if (GetInterceptor<Int64>("CompanyCode", GetCompanyCodeImpl, out result)) return result; return GetCompanyCodeImpl(); }
      // When SetInterceptor returns true, the interceptor has taken the value and
      // SetCompanyCodeImpl is skipped. Only a false result writes the column here. Each
      // interceptor is keyed by the "CompanyCode" literal rather than by the member, so a rename
      // of the property must also change the literal to keep the same key.
      set { if (!SetInterceptor<Int64>("CompanyCode", value, SetCompanyCodeImpl)) SetCompanyCodeImpl(value); }
    }

    private Int64 GetCompanyCodeImpl() { 
        return (Int64) GetColumnValue(CompanyCodeColumn, typeof(Int64), false);
    }
    private void SetCompanyCodeImpl(Int64 value) {
        SetColumnValue(CompanyCodeColumn, value);
    }
    /*********************************************************************/
    
    /// <summary>
    /// Returns the <see cref="DataColumn"/> object that corresponds with the 'Coupon.Name' column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn NameColumn {
      get { return TypedTable.NameColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the 'Coupon.Name' column.
    /// </summary>
    [MaxTextLength(50), DBDataType(typeof(String))]

    public virtual String Name {
      get { String result; if (GetInterceptor<String>("Name", GetNameImpl, out result)) return result; return GetNameImpl(); }
      set { if (!SetInterceptor<String>("Name", value, SetNameImpl)) SetNameImpl(value); }
    }

    private String GetNameImpl() { 
        // Unlike CouponTerms, Name passes false, matching the non-nullable flag in
        // NameEntityColumn.
        return (String) GetColumnValue(NameColumn, typeof(String), false);
    }
    private void SetNameImpl(String value) {
        // No length check happens in this method. The value goes straight to SetColumnValue,
        // whatever the MaxTextLength(50) on Name declares.
        SetColumnValue(NameColumn, value);
    }

    /*********************************************************************/
    
    /// <summary>
    /// Returns the <see cref="DataColumn"/> object that corresponds with the 'Coupon.StartDate' column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn StartDateColumn {
      get { return TypedTable.StartDateColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the 'Coupon.StartDate' column.
    /// </summary>
    [DBDataType(typeof(DateTime))]

    public virtual DateTime StartDate {
      get { DateTime result; if (GetInterceptor<DateTime>("StartDate", GetStartDateImpl, out result)) return result; return GetStartDateImpl(); }
      // Setting StartDate does not compare it with EndDate. Nothing in this class keeps the start
      // before the end.
      set { if (!SetInterceptor<DateTime>("StartDate", value, SetStartDateImpl)) SetStartDateImpl(value); }
    }

    private DateTime GetStartDateImpl() { 
        return (DateTime) GetColumnValue(StartDateColumn, typeof(DateTime), false);
    }
    private void SetStartDateImpl(DateTime value) {
        SetColumnValue(StartDateColumn, value);
    }

    /*********************************************************************/
    
    /// <summary>
    /// Returns the <see cref="DataColumn"/> object that corresponds with the 'Coupon.EndDate' column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn EndDateColumn {
      get { return TypedTable.EndDateColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the 'Coupon.EndDate' column.
    /// </summary>
    [DBDataType(typeof(DateTime))]

    public virtual DateTime EndDate {
      get { DateTime result; if (GetInterceptor<DateTime>("EndDate", GetEndDateImpl, out result)) return result; return GetEndDateImpl(); }
      // Setting EndDate does not compare it with StartDate either, so a row can hold an end
      // earlier than its start.
      set { if (!SetInterceptor<DateTime>("EndDate", value, SetEndDateImpl)) SetEndDateImpl(value); }
    }

    private DateTime GetEndDateImpl() { 
        return (DateTime) GetColumnValue(EndDateColumn, typeof(DateTime), false);
    }
    private void SetEndDateImpl(DateTime value) {
        SetColumnValue(EndDateColumn, value);
    }

    /*********************************************************************/
    
    /// <summary>
    /// Returns the <see cref="DataColumn"/> object that corresponds with the 'Coupon.DollarValue' column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DollarValueColumn {
      get { return TypedTable.DollarValueColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the 'Coupon.DollarValue' column.
    /// </summary>
    [DBDataType(typeof(Decimal))]

    public virtual Decimal DollarValue {
      get { Decimal result; if (GetInterceptor<Decimal>("DollarValue", GetDollarValueImpl, out result)) return result; return GetDollarValueImpl(); }
      // DollarValue and PercentOff are both non-nullable and are set separately. This class does
      // not stop a row from carrying both a dollar amount and a percentage.
      set { if (!SetInterceptor<Decimal>("DollarValue", value, SetDollarValueImpl)) SetDollarValueImpl(value); }
    }

    private Decimal GetDollarValueImpl() { 
        return (Decimal) GetColumnValue(DollarValueColumn, typeof(Decimal), false);
    }
    private void SetDollarValueImpl(Decimal value) {
        SetColumnValue(DollarValueColumn, value);
    }

    /*********************************************************************/
    
    /// <summary>
    /// Returns the <see cref="DataColumn"/> object that corresponds with the 'Coupon.PercentOff' column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn PercentOffColumn {
      get { return TypedTable.PercentOffColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the 'Coupon.PercentOff' column.
    /// </summary>
    [DBDataType(typeof(Decimal))]

    public virtual Decimal PercentOff {
      get { Decimal result; if (GetInterceptor<Decimal>("PercentOff", GetPercentOffImpl, out result)) return result; return GetPercentOffImpl(); }
      set { if (!SetInterceptor<Decimal>("PercentOff", value, SetPercentOffImpl)) SetPercentOffImpl(value); }
    }

    private Decimal GetPercentOffImpl() { 
        return (Decimal) GetColumnValue(PercentOffColumn, typeof(Decimal), false);
    }
    private void SetPercentOffImpl(Decimal value) {
        SetColumnValue(PercentOffColumn, value);
    }

    /// <summary>
    /// Returns the <see cref="DataColumn"/> object that corresponds with the 'Coupon.IsActive' column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsActiveColumn {
      get { return TypedTable.IsActiveColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the 'Coupon.IsActive' column.
    /// </summary>
    [DBDataType(typeof(Boolean))]

    public virtual Boolean IsActive {
      get { Boolean result; if (GetInterceptor<Boolean>("IsActive", GetIsActiveImpl, out result)) return result; return GetIsActiveImpl(); }
      // IsActive is stored on its own. It is not derived from StartDate or EndDate here, so a row
      // can be active outside its date range.
      set { if (!SetInterceptor<Boolean>("IsActive", value, SetIsActiveImpl)) SetIsActiveImpl(value); }
    }

    private Boolean GetIsActiveImpl() { 
        return (Boolean) GetColumnValue(IsActiveColumn, typeof(Boolean), false);
    }
    private void SetIsActiveImpl(Boolean value) {
        SetColumnValue(IsActiveColumn, value);
    }

    /// <summary>
    /// Returns the <see cref="DataColumn"/> object that corresponds with the 'Coupon.CouponTerms' column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CouponTermsColumn {
      get { return TypedTable.CouponTermsColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the 'Coupon.CouponTerms' column.
    /// </summary>
    [MaxTextLength(500), DBDataType(typeof(String))]

    public virtual String CouponTerms {
      get { String result; if (GetInterceptor<String>("CouponTerms", GetCouponTermsImpl, out result)) return result; return GetCouponTermsImpl(); }
      set { if (!SetInterceptor<String>("CouponTerms", value, SetCouponTermsImpl)) SetCouponTermsImpl(value); }
    }

    private String GetCouponTermsImpl() { 
        // True here matches CouponTermsEntityColumn, where the column is marked nullable, so
        // callers can receive a null string. The cast to String throws only if the returned object
        // is some non-string type.
        return (String) GetColumnValue(CouponTermsColumn, typeof(String), true);
    }
    private void SetCouponTermsImpl(String value) {
        SetColumnValue(CouponTermsColumn, value);
    }

    /*********************************************************************/
    
    /// <summary>
    /// Returns the <see cref="DataColumn"/> object that corresponds with the 'Coupon.ProductId' column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ProductIdColumn {
      get { return TypedTable.ProductIdColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the 'Coupon.ProductId' column.
    /// </summary>
    [DBDataType(typeof(Int64))]

    public virtual Nullable<Int64> ProductId {
      get { Nullable<Int64> result; if (GetInterceptor<Nullable<Int64>>("ProductId", GetProductIdImpl, out result)) return result; return GetProductIdImpl(); }
      // ProductId, Sku, SkuExtended, IsStyleCoupon, the department pair, the category pair and
      // IsWholeReceiptCoupon are separate columns. No setter here checks or clears the others, so
      // any combination can be stored.
      set { if (!SetInterceptor<Nullable<Int64>>("ProductId", value, SetProductIdImpl)) SetProductIdImpl(value); }
    }

    private Nullable<Int64> GetProductIdImpl() { 
        // True here matches the nullable flag in ProductIdEntityColumn. Unboxing to
        // Nullable<Int64> accepts null or a boxed Int64. A stored 42 reads back as 42, and a null
        // reads back with HasValue false. Any other boxed type throws InvalidCastException.
        return (Nullable<Int64>) GetColumnValue(ProductIdColumn, typeof(Int64), true);
    }
    private void SetProductIdImpl(Nullable<Int64> value) {
        SetColumnValue(ProductIdColumn, value);
    }
    /*********************************************************************/
    
    /// <summary>
    /// Returns the <see cref="DataColumn"/> object that corresponds with the 'Coupon.Sku' column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn SkuColumn {
      get { return TypedTable.SkuColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the 'Coupon.Sku' column.
    /// </summary>
    [MaxTextLength(20), DBDataType(typeof(String))]

    public virtual String Sku {
      get { String result; if (GetInterceptor<String>("Sku", GetSkuImpl, out result)) return result; return GetSkuImpl(); }
      // Sku is nullable, while Barcode is not. A coupon row can therefore exist with no Sku but
      // always carries a Barcode value.
      set { if (!SetInterceptor<String>("Sku", value, SetSkuImpl)) SetSkuImpl(value); }
    }

    private String GetSkuImpl() { 
        return (String) GetColumnValue(SkuColumn, typeof(String), true);
    }
    private void SetSkuImpl(String value) {
        SetColumnValue(SkuColumn, value);
    }

    /// <summary>
    /// Returns the <see cref="DataColumn"/> object that corresponds with the 'Coupon.IsStyleCoupon' column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsStyleCouponColumn {
      get { return TypedTable.IsStyleCouponColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the 'Coupon.IsStyleCoupon' column.
    /// </summary>
    [DBDataType(typeof(Boolean))]

    public virtual Boolean IsStyleCoupon {
      get { Boolean result; if (GetInterceptor<Boolean>("IsStyleCoupon", GetIsStyleCouponImpl, out result)) return result; return GetIsStyleCouponImpl(); }
      set { if (!SetInterceptor<Boolean>("IsStyleCoupon", value, SetIsStyleCouponImpl)) SetIsStyleCouponImpl(value); }
    }

    private Boolean GetIsStyleCouponImpl() { 
        return (Boolean) GetColumnValue(IsStyleCouponColumn, typeof(Boolean), false);
    }
    private void SetIsStyleCouponImpl(Boolean value) {
        SetColumnValue(IsStyleCouponColumn, value);
    }

    /// <summary>
    /// Returns the <see cref="DataColumn"/> object that corresponds with the 'Coupon.CreateDate' column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CreateDateColumn {
      get { return TypedTable.CreateDateColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the 'Coupon.CreateDate' column.
    /// </summary>
    [DBDataType(typeof(DateTime))]

    public virtual DateTime CreateDate {
      get { DateTime result; if (GetInterceptor<DateTime>("CreateDate", GetCreateDateImpl, out result)) return result; return GetCreateDateImpl(); }
      // The audit columns are ordinary settable columns. Nothing in this class stamps CreateDate,
      // ModifyDate, CreatedBy or ModifiedBy itself.
      set { if (!SetInterceptor<DateTime>("CreateDate", value, SetCreateDateImpl)) SetCreateDateImpl(value); }
    }

    private DateTime GetCreateDateImpl() { 
        return (DateTime) GetColumnValue(CreateDateColumn, typeof(DateTime), false);
    }
    private void SetCreateDateImpl(DateTime value) {
        SetColumnValue(CreateDateColumn, value);
    }

    /// <summary>
    /// Returns the <see cref="DataColumn"/> object that corresponds with the 'Coupon.ModifyDate' column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ModifyDateColumn {
      get { return TypedTable.ModifyDateColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the 'Coupon.ModifyDate' column.
    /// </summary>
    [DBDataType(typeof(DateTime))]

    public virtual DateTime ModifyDate {
      get { DateTime result; if (GetInterceptor<DateTime>("ModifyDate", GetModifyDateImpl, out result)) return result; return GetModifyDateImpl(); }
      set { if (!SetInterceptor<DateTime>("ModifyDate", value, SetModifyDateImpl)) SetModifyDateImpl(value); }
    }

    private DateTime GetModifyDateImpl() { 
        return (DateTime) GetColumnValue(ModifyDateColumn, typeof(DateTime), false);
    }
    private void SetModifyDateImpl(DateTime value) {
        SetColumnValue(ModifyDateColumn, value);
    }

    /// <summary>
    /// Returns the <see cref="DataColumn"/> object that corresponds with the 'Coupon.CreatedBy' column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CreatedByColumn {
      get { return TypedTable.CreatedByColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the 'Coupon.CreatedBy' column.
    /// </summary>
    [DBDataType(typeof(Int64))]

    public virtual Int64 CreatedBy {
      get { Int64 result; if (GetInterceptor<Int64>("CreatedBy", GetCreatedByImpl, out result)) return result; return GetCreatedByImpl(); }
      set { if (!SetInterceptor<Int64>("CreatedBy", value, SetCreatedByImpl)) SetCreatedByImpl(value); }
    }

    private Int64 GetCreatedByImpl() { 
        return (Int64) GetColumnValue(CreatedByColumn, typeof(Int64), false);
    }
    private void SetCreatedByImpl(Int64 value) {
        SetColumnValue(CreatedByColumn, value);
    }

    /// <summary>
    /// Returns the <see cref="DataColumn"/> object that corresponds with the 'Coupon.ModifiedBy' column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ModifiedByColumn {
      get { return TypedTable.ModifiedByColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the 'Coupon.ModifiedBy' column.
    /// </summary>
    [DBDataType(typeof(Int64))]

    public virtual Int64 ModifiedBy {
      get { Int64 result; if (GetInterceptor<Int64>("ModifiedBy", GetModifiedByImpl, out result)) return result; return GetModifiedByImpl(); }
      set { if (!SetInterceptor<Int64>("ModifiedBy", value, SetModifiedByImpl)) SetModifiedByImpl(value); }
    }

    private Int64 GetModifiedByImpl() { 
        return (Int64) GetColumnValue(ModifiedByColumn, typeof(Int64), false);
    }
    private void SetModifiedByImpl(Int64 value) {
        SetColumnValue(ModifiedByColumn, value);
    }

    /// <summary>
    /// Returns the <see cref="DataColumn"/> object that corresponds with the 'Coupon.CouponImageUrl' column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CouponImageUrlColumn {
      get { return TypedTable.CouponImageUrlColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the 'Coupon.CouponImageUrl' column.
    /// </summary>
    [MaxTextLength(500), DBDataType(typeof(String))]

    public virtual String CouponImageUrl {
      get { String result; if (GetInterceptor<String>("CouponImageUrl", GetCouponImageUrlImpl, out result)) return result; return GetCouponImageUrlImpl(); }
      set { if (!SetInterceptor<String>("CouponImageUrl", value, SetCouponImageUrlImpl)) SetCouponImageUrlImpl(value); }
    }

    private String GetCouponImageUrlImpl() { 
        // True matches the nullable flag in CouponImageUrlEntityColumn, so a null URL reads back
        // as null.
        return (String) GetColumnValue(CouponImageUrlColumn, typeof(String), true);
    }
    private void SetCouponImageUrlImpl(String value) {
        SetColumnValue(CouponImageUrlColumn, value);
    }

    /// <summary>
    /// Returns the <see cref="DataColumn"/> object that corresponds with the 'Coupon.ProductDescription' column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ProductDescriptionColumn {
      get { return TypedTable.ProductDescriptionColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the 'Coupon.ProductDescription' column.
    /// </summary>
    [MaxTextLength(50), DBDataType(typeof(String))]

    public virtual String ProductDescription {
      get { String result; if (GetInterceptor<String>("ProductDescription", GetProductDescriptionImpl, out result)) return result; return GetProductDescriptionImpl(); }
      set { if (!SetInterceptor<String>("ProductDescription", value, SetProductDescriptionImpl)) SetProductDescriptionImpl(value); }
    }

    private String GetProductDescriptionImpl() { 
        // True matches the nullable flag in ProductDescriptionEntityColumn. The declared limit of
        // 50 is the same as Name's.
        return (String) GetColumnValue(ProductDescriptionColumn, typeof(String), true);
    }
    private void SetProductDescriptionImpl(String value) {
        SetColumnValue(ProductDescriptionColumn, value);
    }

    /// <summary>
    /// Returns the <see cref="DataColumn"/> object that corresponds with the 'Coupon.SkuExtended' column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn SkuExtendedColumn {
      get { return TypedTable.SkuExtendedColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the 'Coupon.SkuExtended' column.
    /// </summary>
    [MaxTextLength(30), DBDataType(typeof(String))]

    public virtual String SkuExtended {
      get { String result; if (GetInterceptor<String>("SkuExtended", GetSkuExtendedImpl, out result)) return result; return GetSkuExtendedImpl(); }
      set { if (!SetInterceptor<String>("SkuExtended", value, SetSkuExtendedImpl)) SetSkuExtendedImpl(value); }
    }

    private String GetSkuExtendedImpl() { 
        // True matches the nullable flag in SkuExtendedEntityColumn, so SkuExtended can be null
        // even when Sku holds a value.
        return (String) GetColumnValue(SkuExtendedColumn, typeof(String), true);
    }
    private void SetSkuExtendedImpl(String value) {
        SetColumnValue(SkuExtendedColumn, value);
    }

    /// <summary>
    /// Returns the <see cref="DataColumn"/> object that corresponds with the 'Coupon.Barcode' column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn BarcodeColumn {
      get { return TypedTable.BarcodeColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the 'Coupon.Barcode' column.
    /// </summary>
    [MaxTextLength(30), DBDataType(typeof(String))]

    public virtual String Barcode {
      get { String result; if (GetInterceptor<String>("Barcode", GetBarcodeImpl, out result)) return result; return GetBarcodeImpl(); }
      set { if (!SetInterceptor<String>("Barcode", value, SetBarcodeImpl)) SetBarcodeImpl(value); }
    }

    private String GetBarcodeImpl() { 
        // Barcode is read with false, unlike Sku and SkuExtended, matching the non-nullable flag
        // in BarcodeEntityColumn. Its declared limit of 30 equals SkuExtended's, while Sku is
        // declared at 20.
        return (String) GetColumnValue(BarcodeColumn, typeof(String), false);
    }
    private void SetBarcodeImpl(String value) {
        SetColumnValue(BarcodeColumn, value);
    }

    /// <summary>
    /// Returns the <see cref="DataColumn"/> object that corresponds with the 'Coupon.MaxApplyPerTransaction' column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn MaxApplyPerTransactionColumn {
      get { return TypedTable.MaxApplyPerTransactionColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the 'Coupon.MaxApplyPerTransaction' column.
    /// </summary>
    [DBDataType(typeof(Int32))]

    public virtual Int32 MaxApplyPerTransaction {
      get { Int32 result; if (GetInterceptor<Int32>("MaxApplyPerTransaction", GetMaxApplyPerTransactionImpl, out result)) return result; return GetMaxApplyPerTransactionImpl(); }
      // This is an Int32 column, unlike the Int64 id and code columns. It cannot hold a value
      // above 2,147,483,647.
      set { if (!SetInterceptor<Int32>("MaxApplyPerTransaction", value, SetMaxApplyPerTransactionImpl)) SetMaxApplyPerTransactionImpl(value); }
    }

    private Int32 GetMaxApplyPerTransactionImpl() { 
        return (Int32) GetColumnValue(MaxApplyPerTransactionColumn, typeof(Int32), false);
    }
    private void SetMaxApplyPerTransactionImpl(Int32 value) {
        SetColumnValue(MaxApplyPerTransactionColumn, value);
    }

    /// <summary>
    /// Returns the <see cref="DataColumn"/> object that corresponds with the 'Coupon.MaxDiscountAmount' column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn MaxDiscountAmountColumn {
      get { return TypedTable.MaxDiscountAmountColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the 'Coupon.MaxDiscountAmount' column.
    /// </summary>
    [DBDataType(typeof(Decimal))]

    public virtual Nullable<Decimal> MaxDiscountAmount {
      get { Nullable<Decimal> result; if (GetInterceptor<Nullable<Decimal>>("MaxDiscountAmount", GetMaxDiscountAmountImpl, out result)) return result; return GetMaxDiscountAmountImpl(); }
      // MaxDiscountAmount is Nullable<Decimal>, so null is a storable value here. DollarValue and
      // PercentOff always hold a decimal.
      set { if (!SetInterceptor<Nullable<Decimal>>("MaxDiscountAmount", value, SetMaxDiscountAmountImpl)) SetMaxDiscountAmountImpl(value); }
    }

    private Nullable<Decimal> GetMaxDiscountAmountImpl() { 
        return (Nullable<Decimal>) GetColumnValue(MaxDiscountAmountColumn, typeof(Decimal), true);
    }
    private void SetMaxDiscountAmountImpl(Nullable<Decimal> value) {
        SetColumnValue(MaxDiscountAmountColumn, value);
    }

    /// <summary>
    /// Returns the <see cref="DataColumn"/> object that corresponds with the 'Coupon.IsWholeReceiptCoupon' column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsWholeReceiptCouponColumn {
      get { return TypedTable.IsWholeReceiptCouponColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the 'Coupon.IsWholeReceiptCoupon' column.
    /// </summary>
    [DBDataType(typeof(Boolean))]

    public virtual Boolean IsWholeReceiptCoupon {
      get { Boolean result; if (GetInterceptor<Boolean>("IsWholeReceiptCoupon", GetIsWholeReceiptCouponImpl, out result)) return result; return GetIsWholeReceiptCouponImpl(); }
      // IsWholeReceiptCoupon is a plain flag. Setting it does not clear ProductId, DepartmentCode
      // or CategoryCode.
      set { if (!SetInterceptor<Boolean>("IsWholeReceiptCoupon", value, SetIsWholeReceiptCouponImpl)) SetIsWholeReceiptCouponImpl(value); }
    }

    private Boolean GetIsWholeReceiptCouponImpl() { 
        return (Boolean) GetColumnValue(IsWholeReceiptCouponColumn, typeof(Boolean), false);
    }
    private void SetIsWholeReceiptCouponImpl(Boolean value) {
        SetColumnValue(IsWholeReceiptCouponColumn, value);
    }

    /// <summary>
    /// Returns the <see cref="DataColumn"/> object that corresponds with the 'Coupon.IsDeptartmentCoupon' column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsDeptartmentCouponColumn {
      get { return TypedTable.IsDeptartmentCouponColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the 'Coupon.IsDeptartmentCoupon' column.
    /// </summary>
    [DBDataType(typeof(Boolean))]

    public virtual Boolean IsDeptartmentCoupon {
      get { Boolean result; if (GetInterceptor<Boolean>("IsDeptartmentCoupon", GetIsDeptartmentCouponImpl, out result)) return result; return GetIsDeptartmentCouponImpl(); }
      // Setting the flag leaves DepartmentCode untouched, and setting DepartmentCode leaves the
      // flag untouched. This class does not keep the two consistent.
      set { if (!SetInterceptor<Boolean>("IsDeptartmentCoupon", value, SetIsDeptartmentCouponImpl)) SetIsDeptartmentCouponImpl(value); }
    }

    private Boolean GetIsDeptartmentCouponImpl() { 
        return (Boolean) GetColumnValue(IsDeptartmentCouponColumn, typeof(Boolean), false);
    }
    private void SetIsDeptartmentCouponImpl(Boolean value) {
        SetColumnValue(IsDeptartmentCouponColumn, value);
    }

    /// <summary>
    /// Returns the <see cref="DataColumn"/> object that corresponds with the 'Coupon.DepartmentCode' column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DepartmentCodeColumn {
      get { return TypedTable.DepartmentCodeColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the 'Coupon.DepartmentCode' column.
    /// </summary>
    [DBDataType(typeof(Int64))]

    public virtual Nullable<Int64> DepartmentCode {
      get { Nullable<Int64> result; if (GetInterceptor<Nullable<Int64>>("DepartmentCode", GetDepartmentCodeImpl, out result)) return result; return GetDepartmentCodeImpl(); }
      set { if (!SetInterceptor<Nullable<Int64>>("DepartmentCode", value, SetDepartmentCodeImpl)) SetDepartmentCodeImpl(value); }
    }

    private Nullable<Int64> GetDepartmentCodeImpl() { 
        // True matches the nullable flag in DepartmentCodeEntityColumn. A null reads back with
        // HasValue false, even when IsDeptartmentCoupon is true.
        return (Nullable<Int64>) GetColumnValue(DepartmentCodeColumn, typeof(Int64), true);
    }
    private void SetDepartmentCodeImpl(Nullable<Int64> value) {
        SetColumnValue(DepartmentCodeColumn, value);
    }

    /// <summary>
    /// Returns the <see cref="DataColumn"/> object that corresponds with the 'Coupon.IsCategoryCoupon' column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsCategoryCouponColumn {
      get { return TypedTable.IsCategoryCouponColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the 'Coupon.IsCategoryCoupon' column.
    /// </summary>
    [DBDataType(typeof(Boolean))]

    public virtual Boolean IsCategoryCoupon {
      get { Boolean result; if (GetInterceptor<Boolean>("IsCategoryCoupon", GetIsCategoryCouponImpl, out result)) return result; return GetIsCategoryCouponImpl(); }
      // Setting the flag leaves CategoryCode untouched, and setting CategoryCode leaves the flag
      // untouched. This class does not keep the two consistent.
      set { if (!SetInterceptor<Boolean>("IsCategoryCoupon", value, SetIsCategoryCouponImpl)) SetIsCategoryCouponImpl(value); }
    }

    private Boolean GetIsCategoryCouponImpl() { 
        return (Boolean) GetColumnValue(IsCategoryCouponColumn, typeof(Boolean), false);
    }
    private void SetIsCategoryCouponImpl(Boolean value) {
        SetColumnValue(IsCategoryCouponColumn, value);
    }

    /// <summary>
    /// Returns the <see cref="DataColumn"/> object that corresponds with the 'Coupon.CategoryCode' column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CategoryCodeColumn {
      get { return TypedTable.CategoryCodeColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the 'Coupon.CategoryCode' column.
    /// </summary>
    [DBDataType(typeof(Int64))]

    public virtual Nullable<Int64> CategoryCode {
      get { Nullable<Int64> result; if (GetInterceptor<Nullable<Int64>>("CategoryCode", GetCategoryCodeImpl, out result)) return result; return GetCategoryCodeImpl(); }
      set { if (!SetInterceptor<Nullable<Int64>>("CategoryCode", value, SetCategoryCodeImpl)) SetCategoryCodeImpl(value); }
    }

    private Nullable<Int64> GetCategoryCodeImpl() { 
        // True matches the nullable flag in CategoryCodeEntityColumn. A null reads back with
        // HasValue false, even when IsCategoryCoupon is true.
        return (Nullable<Int64>) GetColumnValue(CategoryCodeColumn, typeof(Int64), true);
    }
    private void SetCategoryCodeImpl(Nullable<Int64> value) {
        SetColumnValue(CategoryCodeColumn, value);
    }
    #endregion
    /// <summary>
    /// The column metadata object that corresponds with the 'Coupon.Id' column.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = 
        new EntityColumn(
            typeof(Coupon),
            "Id",typeof(Int64), 
            false, true, 
            false,
            DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The column metadata object that corresponds with the 'Coupon.CompanyCode' column.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = 
        new EntityColumn(
            typeof(Coupon),
            "CompanyCode",typeof(Int64), 
            false, false, 
            false,
            DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The column metadata object that corresponds with the 'Coupon.Name' column.
    /// </summary>
    public static readonly EntityColumn NameEntityColumn = 
        new EntityColumn(
            typeof(Coupon),
            "Name",typeof(String), 
            false, false, 
            false,
            DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The column metadata object that corresponds with the 'Coupon.StartDate' column.
    /// </summary>
    public static readonly EntityColumn StartDateEntityColumn = 
        new EntityColumn(
            typeof(Coupon),
            "StartDate",typeof(DateTime), 
            false, false, 
            false,
            DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The column metadata object that corresponds with the 'Coupon.EndDate' column.
    /// </summary>
    public static readonly EntityColumn EndDateEntityColumn = 
        new EntityColumn(
            typeof(Coupon),
            "EndDate",typeof(DateTime), 
            false, false, 
            false,
            DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The column metadata object that corresponds with the 'Coupon.DollarValue' column.
    /// </summary>
    public static readonly EntityColumn DollarValueEntityColumn = 
        new EntityColumn(
            typeof(Coupon),
            "DollarValue",typeof(Decimal), 
            false, false, 
            false,
            DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The column metadata object that corresponds with the 'Coupon.PercentOff' column.
    /// </summary>
    public static readonly EntityColumn PercentOffEntityColumn = 
        new EntityColumn(
            typeof(Coupon),
            "PercentOff",typeof(Decimal), 
            false, false, 
            false,
            DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The column metadata object that corresponds with the 'Coupon.IsActive' column.
    /// </summary>
    public static readonly EntityColumn IsActiveEntityColumn = 
        new EntityColumn(
            typeof(Coupon),
            "IsActive",typeof(Boolean), 
            false, false, 
            false,
            DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The column metadata object that corresponds with the 'Coupon.CouponTerms' column.
    /// </summary>
    public static readonly EntityColumn CouponTermsEntityColumn = 
        new EntityColumn(
            typeof(Coupon),
            "CouponTerms",typeof(String), 
            true, false, 
            false,
            DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The column metadata object that corresponds with the 'Coupon.ProductId' column.
    /// </summary>
    public static readonly EntityColumn ProductIdEntityColumn = 
        new EntityColumn(
            typeof(Coupon),
            "ProductId",typeof(Int64), 
            true, false, 
            false,
            DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The column metadata object that corresponds with the 'Coupon.Sku' column.
    /// </summary>
    public static readonly EntityColumn SkuEntityColumn = 
        new EntityColumn(
            typeof(Coupon),
            "Sku",typeof(String), 
            true, false, 
            false,
            DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The column metadata object that corresponds with the 'Coupon.IsStyleCoupon' column.
    /// </summary>
    public static readonly EntityColumn IsStyleCouponEntityColumn = 
        new EntityColumn(
            typeof(Coupon),
            "IsStyleCoupon",typeof(Boolean), 
            false, false, 
            false,
            DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The column metadata object that corresponds with the 'Coupon.CreateDate' column.
    /// </summary>
    public static readonly EntityColumn CreateDateEntityColumn = 
        new EntityColumn(
            typeof(Coupon),
            "CreateDate",typeof(DateTime), 
            false, false, 
            false,
            DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The column metadata object that corresponds with the 'Coupon.ModifyDate' column.
    /// </summary>
    public static readonly EntityColumn ModifyDateEntityColumn = 
        new EntityColumn(
            typeof(Coupon),
            "ModifyDate",typeof(DateTime), 
            false, false, 
            false,
            DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The column metadata object that corresponds with the 'Coupon.CreatedBy' column.
    /// </summary>
    public static readonly EntityColumn CreatedByEntityColumn = 
        new EntityColumn(
            typeof(Coupon),
            "CreatedBy",typeof(Int64), 
            false, false, 
            false,
            DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The column metadata object that corresponds with the 'Coupon.ModifiedBy' column.
    /// </summary>
    public static readonly EntityColumn ModifiedByEntityColumn = 
        new EntityColumn(
            typeof(Coupon),
            "ModifiedBy",typeof(Int64), 
            false, false, 
            false,
            DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The column metadata object that corresponds with the 'Coupon.CouponImageUrl' column.
    /// </summary>
    public static readonly EntityColumn CouponImageUrlEntityColumn = 
        new EntityColumn(
            typeof(Coupon),
            "CouponImageUrl",typeof(String), 
            true, false, 
            false,
            DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The column metadata object that corresponds with the 'Coupon.ProductDescription' column.
    /// </summary>
    public static readonly EntityColumn ProductDescriptionEntityColumn = 
        new EntityColumn(
            typeof(Coupon),
            "ProductDescription",typeof(String), 
            true, false, 
            false,
            DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The column metadata object that corresponds with the 'Coupon.SkuExtended' column.
    /// </summary>
    public static readonly EntityColumn SkuExtendedEntityColumn = 
        new EntityColumn(
            typeof(Coupon),
            "SkuExtended",typeof(String), 
            true, false, 
            false,
            DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The column metadata object that corresponds with the 'Coupon.Barcode' column.
    /// </summary>
    public static readonly EntityColumn BarcodeEntityColumn = 
        new EntityColumn(
            typeof(Coupon),
            "Barcode",typeof(String), 
            false, false, 
            false,
            DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The column metadata object that corresponds with the 'Coupon.MaxApplyPerTransaction' column.
    /// </summary>
    public static readonly EntityColumn MaxApplyPerTransactionEntityColumn = 
        new EntityColumn(
            typeof(Coupon),
            "MaxApplyPerTransaction",typeof(Int32), 
            false, false, 
            false,
            DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The column metadata object that corresponds with the 'Coupon.MaxDiscountAmount' column.
    /// </summary>
    public static readonly EntityColumn MaxDiscountAmountEntityColumn = 
        new EntityColumn(
            typeof(Coupon),
            "MaxDiscountAmount",typeof(Decimal), 
            true, false, 
            false,
            DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The column metadata object that corresponds with the 'Coupon.IsWholeReceiptCoupon' column.
    /// </summary>
    public static readonly EntityColumn IsWholeReceiptCouponEntityColumn = 
        new EntityColumn(
            typeof(Coupon),
            "IsWholeReceiptCoupon",typeof(Boolean), 
            false, false, 
            false,
            DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The column metadata object that corresponds with the 'Coupon.IsDeptartmentCoupon' column.
    /// </summary>
    public static readonly EntityColumn IsDeptartmentCouponEntityColumn = 
        new EntityColumn(
            typeof(Coupon),
            "IsDeptartmentCoupon",typeof(Boolean), 
            false, false, 
            false,
            DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The column metadata object that corresponds with the 'Coupon.DepartmentCode' column.
    /// </summary>
    public static readonly EntityColumn DepartmentCodeEntityColumn = 
        new EntityColumn(
            typeof(Coupon),
            "DepartmentCode",typeof(Int64), 
            true, false, 
            false,
            DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The column metadata object that corresponds with the 'Coupon.IsCategoryCoupon' column.
    /// </summary>
    public static readonly EntityColumn IsCategoryCouponEntityColumn = 
        new EntityColumn(
            typeof(Coupon),
            "IsCategoryCoupon",typeof(Boolean), 
            false, false, 
            false,
            DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The column metadata object that corresponds with the 'Coupon.CategoryCode' column.
    /// </summary>
    public static readonly EntityColumn CategoryCodeEntityColumn = 
        new EntityColumn(
            typeof(Coupon),
            "CategoryCode",typeof(Int64), 
            true, false, 
            false,
            DataSourceAccessType.ReadWrite);
  }
}
