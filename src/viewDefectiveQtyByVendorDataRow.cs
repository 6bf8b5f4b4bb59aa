/*
 * Wraps one row of the defective-quantity-by-vendor view as a typed IdeaBlade entity. Each of the
 * seventeen columns gets two members: a DataColumn accessor that forwards to the typed table, and
 * a value property. The value property first offers the read or write to the base entity's
 * interceptor, and calls its private Impl method only when the interceptor does not handle it. The
 * Impl methods go through the base GetColumnValue and SetColumnValue, so every access depends on
 * the row belonging to a viewDefectiveQtyByVendorDataTable. Static EntityColumn fields at the end
 * describe the same columns by name, CLR type and flags.
 */
using System;
using System.Data;
using System.Data.Common;
using IdeaBlade;
using System.ComponentModel;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
  /// <summary>
  /// Abstract, and its only constructor is protected, so instances come only from a derived class
  /// built around a DataRowBuilder.
  /// </summary>
  [Serializable]
  public abstract class viewDefectiveQtyByVendorDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
    /// <summary>
    /// The builder goes straight to the base Entity; no column values are set here.
    /// </summary>
    protected viewDefectiveQtyByVendorDataRow(DataRowBuilder pRowBuilder):base(pRowBuilder){
    }
    
    #region Public Properties
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public viewDefectiveQtyByVendorDataTable TypedTable {
      get{
        // Casts the base Table to the typed table. If the row sits in a table of another type, the
        // cast throws InvalidCastException. Every column accessor below goes through this
        // property.
        return ((viewDefectiveQtyByVendorDataTable)(base.Table));
      }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      // Static, so callers can get the table type without having a row instance.
      return typeof(viewDefectiveQtyByVendorDataTable);
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause{
      get{
        // Returns an empty string unless a derived class overrides it.
        return "";
      }
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      get{
        // Returns false unless a derived class overrides it.
        return false;
      }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PkIdColumn {
      get{
        // Each Column property fetches the column from TypedTable on every call; the row keeps no
        // copy of its own.
        return this.TypedTable.PkIdColumn;
      }
    }

    [DBDataType(typeof(long))]
    public virtual long? PkId  {
      get {
        long? tempValue; 
        // GetInterceptor receives the property name as a key and the Impl getter as a delegate.
        // When it returns true, its out value is returned as is and this code does not read the
        // column. Every property here passes its own name as the key.
        if (this.GetInterceptor<long?>("PkId", this.GetPkIdImpl, out tempValue)) return tempValue;    
        return GetPkIdImpl();
      }
      set {
        // The setter inverts the getter's test. SetInterceptor receives the Impl setter as a
        // delegate, and the value is written directly only when it returns false, so the direct
        // write is skipped whenever the interceptor reports it handled the value.
        if (!this.SetInterceptor<long?>("PkId", value, this.SetPkIdImpl)) {
          SetPkIdImpl(value);
        }
      }
    }

    private long? GetPkIdImpl() {
      // Passes true as the third argument and casts to long?, so a null from GetColumnValue
      // survives the cast. The same true flag is passed for Description, Size1, Size2, Color,
      // VendorUPC and StoreName, the columns whose EntityColumn entries begin with true.
      return ((long?)(base.GetColumnValue(this.PkIdColumn, typeof(long), true)));
    }

    private void SetPkIdImpl(long? value) {
      // The value may be null here, and it goes to SetColumnValue unchanged.
      base.SetColumnValue(this.PkIdColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get{
        return this.TypedTable.IdColumn;
      }
    }

    [DBDataType(typeof(long))]
    public virtual long Id  {
      get {
        long tempValue; 
        if (this.GetInterceptor<long>("Id", this.GetIdImpl, out tempValue)) return tempValue;    
        return GetIdImpl();
      }
      set {
        if (!this.SetInterceptor<long>("Id", value, this.SetIdImpl)) {
          SetIdImpl(value);
        }
      }
    }

    private long GetIdImpl() {
      // Passes false and casts to a non-nullable long. If GetColumnValue ever returned null here,
      // unboxing would throw NullReferenceException instead of yielding zero.
      return ((long)(base.GetColumnValue(this.IdColumn, typeof(long), false)));
    }

    private void SetIdImpl(long value) {
      base.SetColumnValue(this.IdColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get{
        return this.TypedTable.CompanyCodeColumn;
      }
    }

    [DBDataType(typeof(long))]
    public virtual long CompanyCode  {
      get {
        long tempValue; 
        if (this.GetInterceptor<long>("CompanyCode", this.GetCompanyCodeImpl, out tempValue)) return tempValue;    
        return GetCompanyCodeImpl();
      }
      set {
        if (!this.SetInterceptor<long>("CompanyCode", value, this.SetCompanyCodeImpl)) {
          SetCompanyCodeImpl(value);
        }
      }
    }

    private long GetCompanyCodeImpl() {
      // Same read pattern as Id: a false flag and a plain long cast.
      return ((long)(base.GetColumnValue(this.CompanyCodeColumn, typeof(long), false)));
    }

    private void SetCompanyCodeImpl(long value) {
      base.SetColumnValue(this.CompanyCodeColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvGroupIdColumn {
      get{
        return this.TypedTable.InvGroupIdColumn;
      }
    }

    [DBDataType(typeof(long))]
    public virtual long InvGroupId  {
      get {
        long tempValue; 
        if (this.GetInterceptor<long>("InvGroupId", this.GetInvGroupIdImpl, out tempValue)) return tempValue;    
        return GetInvGroupIdImpl();
      }
      set {
        if (!this.SetInterceptor<long>("InvGroupId", value, this.SetInvGroupIdImpl)) {
          SetInvGroupIdImpl(value);
        }
      }
    }

    private long GetInvGroupIdImpl() {
      // Like the other non-nullable long columns, it reads with a false flag and unboxes straight
      // to long.
      return ((long)(base.GetColumnValue(this.InvGroupIdColumn, typeof(long), false)));
    }

    private void SetInvGroupIdImpl(long value) {
      base.SetColumnValue(this.InvGroupIdColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ProductIdColumn {
      get{
        return this.TypedTable.ProductIdColumn;
      }
    }

    [DBDataType(typeof(long))]
    public virtual long ProductId  {
      get {
        long tempValue; 
        if (this.GetInterceptor<long>("ProductId", this.GetProductIdImpl, out tempValue)) return tempValue;    
        return GetProductIdImpl();
      }
      set {
        if (!this.SetInterceptor<long>("ProductId", value, this.SetProductIdImpl)) {
          SetProductIdImpl(value);
        }
      }
    }

    private long GetProductIdImpl() {
      // Unboxing requires the boxed value to be exactly a long. A column delivered as int, for
      // example, would throw InvalidCastException at this cast.
      return ((long)(base.GetColumnValue(this.ProductIdColumn, typeof(long), false)));
    }

    private void SetProductIdImpl(long value) {
      base.SetColumnValue(this.ProductIdColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SkuExtendedColumn {
      get{
        return this.TypedTable.SkuExtendedColumn;
      }
    }

    /// <summary>
    /// MaxTextLength(30) is only an attribute. Nothing in the setter checks length, so a longer
    /// string reaches SetColumnValue unchanged.
    /// </summary>
    [MaxTextLength(30)]
    [DBDataType(typeof(string))]
    public virtual string SkuExtended  {
      get {
        string tempValue; 
        if (this.GetInterceptor<string>("SkuExtended", this.GetSkuExtendedImpl, out tempValue)) return tempValue;    
        return GetSkuExtendedImpl();
      }
      set {
        if (!this.SetInterceptor<string>("SkuExtended", value, this.SetSkuExtendedImpl)) {
          SetSkuExtendedImpl(value);
        }
      }
    }

    private string GetSkuExtendedImpl() {
      // Read with a false flag, matching its EntityColumn entry. The string cast itself still
      // accepts null, so callers can receive null here without an exception.
      return ((string)(base.GetColumnValue(this.SkuExtendedColumn, typeof(string), false)));
    }

    private void SetSkuExtendedImpl(string value) {
      base.SetColumnValue(this.SkuExtendedColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DescriptionColumn {
      get{
        return this.TypedTable.DescriptionColumn;
      }
    }

    /// <summary>
    /// Allows 100 characters, the same limit as VendorName. Unlike VendorName, it is read with the
    /// nullable flag.
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual string Description  {
      get {
        string tempValue; 
        if (this.GetInterceptor<string>("Description", this.GetDescriptionImpl, out tempValue)) return tempValue;    
        return GetDescriptionImpl();
      }
      set {
        if (!this.SetInterceptor<string>("Description", value, this.SetDescriptionImpl)) {
          SetDescriptionImpl(value);
        }
      }
    }

    private string GetDescriptionImpl() {
      return ((string)(base.GetColumnValue(this.DescriptionColumn, typeof(string), true)));
    }

    private void SetDescriptionImpl(string value) {
      base.SetColumnValue(this.DescriptionColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Size1Column {
      get{
        return this.TypedTable.Size1Column;
      }
    }

    /// <summary>
    /// Size1 and Size2 share the 50-character limit and the nullable read.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string Size1  {
      get {
        string tempValue; 
        if (this.GetInterceptor<string>("Size1", this.GetSize1Impl, out tempValue)) return tempValue;    
        return GetSize1Impl();
      }
      set {
        if (!this.SetInterceptor<string>("Size1", value, this.SetSize1Impl)) {
          SetSize1Impl(value);
        }
      }
    }

    private string GetSize1Impl() {
      return ((string)(base.GetColumnValue(this.Size1Column, typeof(string), true)));
    }

    private void SetSize1Impl(string value) {
      base.SetColumnValue(this.Size1Column, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Size2Column {
      get{
        return this.TypedTable.Size2Column;
      }
    }

    /// <summary>
    /// Identical in shape to Size1 except for the column it forwards to. Changing one usually means
    /// checking the other.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string Size2  {
      get {
        string tempValue; 
        if (this.GetInterceptor<string>("Size2", this.GetSize2Impl, out tempValue)) return tempValue;    
        return GetSize2Impl();
      }
      set {
        if (!this.SetInterceptor<string>("Size2", value, this.SetSize2Impl)) {
          SetSize2Impl(value);
        }
      }
    }

    private string GetSize2Impl() {
      return ((string)(base.GetColumnValue(this.Size2Column, typeof(string), true)));
    }

    private void SetSize2Impl(string value) {
      base.SetColumnValue(this.Size2Column, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ColorColumn {
      get{
        return this.TypedTable.ColorColumn;
      }
    }

    /// <summary>
    /// Color has the shortest text limit in this class, 20 characters.
    /// </summary>
    [MaxTextLength(20)]
    [DBDataType(typeof(string))]
    public virtual string Color  {
      get {
        string tempValue; 
        if (this.GetInterceptor<string>("Color", this.GetColorImpl, out tempValue)) return tempValue;    
        return GetColorImpl();
      }
      set {
        if (!this.SetInterceptor<string>("Color", value, this.SetColorImpl)) {
          SetColorImpl(value);
        }
      }
    }

    private string GetColorImpl() {
      return ((string)(base.GetColumnValue(this.ColorColumn, typeof(string), true)));
    }

    private void SetColorImpl(string value) {
      base.SetColumnValue(this.ColorColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CostColumn {
      get{
        return this.TypedTable.CostColumn;
      }
    }

    /// <summary>
    /// Cost is the only decimal column.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal Cost  {
      get {
        decimal tempValue; 
        if (this.GetInterceptor<decimal>("Cost", this.GetCostImpl, out tempValue)) return tempValue;    
        return GetCostImpl();
      }
      set {
        if (!this.SetInterceptor<decimal>("Cost", value, this.SetCostImpl)) {
          SetCostImpl(value);
        }
      }
    }

    private decimal GetCostImpl() {
      // Read with a false flag and unboxed to decimal, so a null or a value boxed as another
      // numeric type would throw at the cast.
      return ((decimal)(base.GetColumnValue(this.CostColumn, typeof(decimal), false)));
    }

    private void SetCostImpl(decimal value) {
      base.SetColumnValue(this.CostColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VendorItemNumColumn {
      get{
        return this.TypedTable.VendorItemNumColumn;
      }
    }

    /// <summary>
    /// VendorItemNum and VendorUPC both allow 30 characters. Only VendorUPC is read with the
    /// nullable flag.
    /// </summary>
    [MaxTextLength(30)]
    [DBDataType(typeof(string))]
    public virtual string VendorItemNum  {
      get {
        string tempValue; 
        if (this.GetInterceptor<string>("VendorItemNum", this.GetVendorItemNumImpl, out tempValue)) return tempValue;    
        return GetVendorItemNumImpl();
      }
      set {
        if (!this.SetInterceptor<string>("VendorItemNum", value, this.SetVendorItemNumImpl)) {
          SetVendorItemNumImpl(value);
        }
      }
    }

    private string GetVendorItemNumImpl() {
      return ((string)(base.GetColumnValue(this.VendorItemNumColumn, typeof(string), false)));
    }

    private void SetVendorItemNumImpl(string value) {
      base.SetColumnValue(this.VendorItemNumColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VendorUPCColumn {
      get{
        return this.TypedTable.VendorUPCColumn;
      }
    }

    [MaxTextLength(30)]
    [DBDataType(typeof(string))]
    public virtual string VendorUPC  {
      get {
        string tempValue; 
        if (this.GetInterceptor<string>("VendorUPC", this.GetVendorUPCImpl, out tempValue)) return tempValue;    
        return GetVendorUPCImpl();
      }
      set {
        if (!this.SetInterceptor<string>("VendorUPC", value, this.SetVendorUPCImpl)) {
          SetVendorUPCImpl(value);
        }
      }
    }

    private string GetVendorUPCImpl() {
      return ((string)(base.GetColumnValue(this.VendorUPCColumn, typeof(string), true)));
    }

    private void SetVendorUPCImpl(string value) {
      base.SetColumnValue(this.VendorUPCColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DeffectiveQuantityColumn {
      get{
        return this.TypedTable.DeffectiveQuantityColumn;
      }
    }

    /// <summary>
    /// DeffectiveQuantity is the only int column. The spelling is the same in the property, the
    /// interceptor key, the table accessor and the EntityColumn entry, so a rename has to touch all
    /// four.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int DeffectiveQuantity  {
      get {
        int tempValue; 
        if (this.GetInterceptor<int>("DeffectiveQuantity", this.GetDeffectiveQuantityImpl, out tempValue)) return tempValue;    
        return GetDeffectiveQuantityImpl();
      }
      set {
        if (!this.SetInterceptor<int>("DeffectiveQuantity", value, this.SetDeffectiveQuantityImpl)) {
          SetDeffectiveQuantityImpl(value);
        }
      }
    }

    private int GetDeffectiveQuantityImpl() {
      // The int cast needs the boxed value to be an int. A value boxed as long would throw
      // InvalidCastException.
      return ((int)(base.GetColumnValue(this.DeffectiveQuantityColumn, typeof(int), false)));
    }

    private void SetDeffectiveQuantityImpl(int value) {
      base.SetColumnValue(this.DeffectiveQuantityColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VendorNameColumn {
      get{
        return this.TypedTable.VendorNameColumn;
      }
    }

    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual string VendorName  {
      get {
        string tempValue; 
        if (this.GetInterceptor<string>("VendorName", this.GetVendorNameImpl, out tempValue)) return tempValue;    
        return GetVendorNameImpl();
      }
      set {
        if (!this.SetInterceptor<string>("VendorName", value, this.SetVendorNameImpl)) {
          SetVendorNameImpl(value);
        }
      }
    }

    private string GetVendorNameImpl() {
      // Read with a false flag despite the 100-character text type, matching the false first flag
      // in its EntityColumn entry.
      return ((string)(base.GetColumnValue(this.VendorNameColumn, typeof(string), false)));
    }

    private void SetVendorNameImpl(string value) {
      base.SetColumnValue(this.VendorNameColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VendorIdColumn {
      get{
        return this.TypedTable.VendorIdColumn;
      }
    }

    /// <summary>
    /// VendorId follows the same non-nullable long pattern as Id, CompanyCode, InvGroupId and
    /// ProductId.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long VendorId  {
      get {
        long tempValue; 
        if (this.GetInterceptor<long>("VendorId", this.GetVendorIdImpl, out tempValue)) return tempValue;    
        return GetVendorIdImpl();
      }
      set {
        if (!this.SetInterceptor<long>("VendorId", value, this.SetVendorIdImpl)) {
          SetVendorIdImpl(value);
        }
      }
    }

    private long GetVendorIdImpl() {
      return ((long)(base.GetColumnValue(this.VendorIdColumn, typeof(long), false)));
    }

    private void SetVendorIdImpl(long value) {
      base.SetColumnValue(this.VendorIdColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn StoreNameColumn {
      get{
        return this.TypedTable.StoreNameColumn;
      }
    }

    /// <summary>
    /// StoreName is the last column, a nullable 50-character string.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string StoreName  {
      get {
        string tempValue; 
        if (this.GetInterceptor<string>("StoreName", this.GetStoreNameImpl, out tempValue)) return tempValue;    
        return GetStoreNameImpl();
      }
      set {
        if (!this.SetInterceptor<string>("StoreName", value, this.SetStoreNameImpl)) {
          SetStoreNameImpl(value);
        }
      }
    }

    private string GetStoreNameImpl() {
      return ((string)(base.GetColumnValue(this.StoreNameColumn, typeof(string), true)));
    }

    private void SetStoreNameImpl(string value) {
      base.SetColumnValue(this.StoreNameColumn, value);
    }

    #endregion

    #region EntityColumn definitions
    /// <summary>
    /// Each entry passes the type viewDefectiveQtyByVendor, the property name, the CLR type, three
    /// flags and an access type. All seventeen use DataSourceAccessType.ReadWrite and false as the
    /// third flag. The first flag equals the nullable argument each getter passes to
    /// GetColumnValue. PkId alone has true as the second flag.
    /// </summary>
    public static readonly EntityColumn PkIdEntityColumn = new EntityColumn(typeof(viewDefectiveQtyByVendor), "PkId", typeof(long), true, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(viewDefectiveQtyByVendor), "Id", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(viewDefectiveQtyByVendor), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(viewDefectiveQtyByVendor), "InvGroupId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(viewDefectiveQtyByVendor), "ProductId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn SkuExtendedEntityColumn = new EntityColumn(typeof(viewDefectiveQtyByVendor), "SkuExtended", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(viewDefectiveQtyByVendor), "Description", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn Size1EntityColumn = new EntityColumn(typeof(viewDefectiveQtyByVendor), "Size1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn Size2EntityColumn = new EntityColumn(typeof(viewDefectiveQtyByVendor), "Size2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ColorEntityColumn = new EntityColumn(typeof(viewDefectiveQtyByVendor), "Color", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CostEntityColumn = new EntityColumn(typeof(viewDefectiveQtyByVendor), "Cost", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn VendorItemNumEntityColumn = new EntityColumn(typeof(viewDefectiveQtyByVendor), "VendorItemNum", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn VendorUPCEntityColumn = new EntityColumn(typeof(viewDefectiveQtyByVendor), "VendorUPC", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DeffectiveQuantityEntityColumn = new EntityColumn(typeof(viewDefectiveQtyByVendor), "DeffectiveQuantity", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn VendorNameEntityColumn = new EntityColumn(typeof(viewDefectiveQtyByVendor), "VendorName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn VendorIdEntityColumn = new EntityColumn(typeof(viewDefectiveQtyByVendor), "VendorId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// A new column here needs four matching parts: a Column accessor, a value property, a pair of
    /// Impl methods, and an entry in this list, all using the same name string.
    /// </summary>
    public static readonly EntityColumn StoreNameEntityColumn = new EntityColumn(typeof(viewDefectiveQtyByVendor), "StoreName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    #endregion
  }
}
