namespace TELVITRA.Models
{
  using System;
  using System.Linq;
  using System.Linq.Expressions;
  using System.ComponentModel;
  using System.Data;
  using System.Data.Common;
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;

  /// <summary>
  /// The Metadata annotated entity data row class that is mapped to the dbo.viewManageDefectiveItemInfo SQL Server view in the database.
  /// </summary>
  [Serializable]
  public abstract class viewManageDefectiveItemInfoDataRow : Entity, IRdbEntity
  {
    // constructors
    #region Constructors
    /// <summary>
    /// This constructor is the implementation of the standard .NET <see cref="DataRow" /> interface but is seldom called directly.
    /// </summary>
    /// <param name="pRowBuilder">A DataRowBuilder object retrieved from the <see cref="TypedTable"/> TypedTable.</param>
    protected viewManageDefectiveItemInfoDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
    #endregion
    // table access properties
    #region Table Access Properties
    /// <summary>
    /// Specifies a strongly typed <see cref="viewManageDefectiveItemInfoDataTable"/> as the table for this row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public viewManageDefectiveItemInfoDataTable TypedTable { get { return (viewManageDefectiveItemInfoDataTable) Table; } }
    /// <summary>
    /// Returns the type of the table that this Entity works with.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() { return typeof(viewManageDefectiveItemInfoDataTable); }
    /// <summary>
    /// Returns the SQL where clause that was used to scope this entity.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause { get { return ""; } }
    /// <summary>
    /// Indicates whether the query was forced to be DISTINCT in SQL Server.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct { get { return false; } }
    #endregion
    // IdColumn Access Properties
    #region IdColumn Column Access Properties
    /// <summary>
    /// This property accesses the IdColumn column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IdColumn { get { return TypedTable.IdColumn; } }
    // Id primitive property accessors
    /// <summary>
    /// This property accesses the underlying <see cref="IdeaBlade.Persistence.Entity"/> value.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id {
      // Reads go through the interception hook first; the raw column is read only when no
      // interceptor supplies a value, so interceptors registered for "Id" can override what
      // callers see.
      get {
        long result;
        // The string passed here must match the property name exactly, or interceptors registered
        // under that name will never fire.
        if (GetInterceptor("Id", GetIdImpl, out result)) return result; else return GetIdImpl();
      }
      // Writes use the same hook: the column is written directly only when SetInterceptor returns
      // false, so an interceptor that returns true owns the assignment and must call SetIdImpl
      // itself if the value is to be stored.
      set { if (!SetInterceptor("Id", value, SetIdImpl)) { SetIdImpl(value); } }
    }
    /// <summary>
    /// The false argument matches the non-nullable long return type and the non-nullable flag in
    /// IdEntityColumn; keep these three in step if the view's column nullability changes.
    /// </summary>
    private long GetIdImpl() { return (long) (GetColumnValue(IdColumn, typeof(long), false)); }
    /// <summary>
    /// Bypasses interception; only the property setter and interceptors should reach this.
    /// </summary>
    private void SetIdImpl(long value) { SetColumnValue(IdColumn, value); }
    #endregion
    // ProductIdColumn Access Properties
    #region ProductIdColumn Column Access Properties
    /// <summary>
    /// This property accesses the ProductIdColumn column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ProductIdColumn { get { return TypedTable.ProductIdColumn; } }
    // ProductId primitive property accessors
    /// <summary>
    /// This property accesses the underlying <see cref="IdeaBlade.Persistence.Entity"/> value.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long ProductId {
      // Same read path as Id: an interceptor registered as "ProductId" wins, otherwise the column
      // value is returned.
      get {
        long result;
        if (GetInterceptor("ProductId", GetProductIdImpl, out result)) return result; else return GetProductIdImpl();
      }
      // Assignment is skipped here whenever SetInterceptor reports that it handled the value.
      set { if (!SetInterceptor("ProductId", value, SetProductIdImpl)) { SetProductIdImpl(value); } }
    }
    /// <summary>
    /// Read as non-nullable, matching the false flag on ProductIdEntityColumn.
    /// </summary>
    private long GetProductIdImpl() { return (long) (GetColumnValue(ProductIdColumn, typeof(long), false)); }
    private void SetProductIdImpl(long value) { SetColumnValue(ProductIdColumn, value); }
    #endregion
    // InvGroupIdColumn Access Properties
    #region InvGroupIdColumn Column Access Properties
    /// <summary>
    /// This property accesses the InvGroupIdColumn column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn InvGroupIdColumn { get { return TypedTable.InvGroupIdColumn; } }
    // InvGroupId primitive property accessors
    /// <summary>
    /// This property accesses the underlying <see cref="IdeaBlade.Persistence.Entity"/> value.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long InvGroupId {
      // Interceptor key is "InvGroupId"; renaming the property without renaming this string
      // disconnects any registered interceptors.
      get {
        long result;
        if (GetInterceptor("InvGroupId", GetInvGroupIdImpl, out result)) return result; else return GetInvGroupIdImpl();
      }
      // Falls back to a direct column write only when no interceptor took the value.
      set { if (!SetInterceptor("InvGroupId", value, SetInvGroupIdImpl)) { SetInvGroupIdImpl(value); } }
    }
    /// <summary>
    /// Non-nullable read, in line with InvGroupIdEntityColumn.
    /// </summary>
    private long GetInvGroupIdImpl() { return (long) (GetColumnValue(InvGroupIdColumn, typeof(long), false)); }
    private void SetInvGroupIdImpl(long value) { SetColumnValue(InvGroupIdColumn, value); }
    #endregion
    // SkuColumn Access Properties
    #region SkuColumn Column Access Properties
    /// <summary>
    /// This property accesses the SkuColumn column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn SkuColumn { get { return TypedTable.SkuColumn; } }
    // Sku primitive property accessors
    /// <summary>
    /// This property accesses the underlying <see cref="IdeaBlade.Persistence.Entity"/> value.
    /// </summary>
    [MaxTextLength(20), DBDataType(typeof(string))]
    public virtual string Sku {
      // Reads prefer an interceptor result for "Sku" over the stored column value.
      get {
        string result;
        if (GetInterceptor("Sku", GetSkuImpl, out result)) return result; else return GetSkuImpl();
      }
      // The raw setter runs only when SetInterceptor returns false.
      set { if (!SetInterceptor("Sku", value, SetSkuImpl)) { SetSkuImpl(value); } }
    }
    /// <summary>
    /// Unlike SkuExtended, Sku is read with the nullable flag set, matching its EntityColumn, so
    /// callers should allow for a null Sku.
    /// </summary>
    private string GetSkuImpl() { return (string) (GetColumnValue(SkuColumn, typeof(string), true)); }
    /// <summary>
    /// No length check happens here; MaxTextLength(20) on the property is metadata only as far as
    /// this code shows.
    /// </summary>
    private void SetSkuImpl(string value) { SetColumnValue(SkuColumn, value); }
    #endregion
    // SkuExtendedColumn Access Properties
    #region SkuExtendedColumn Column Access Properties
    /// <summary>
    /// This property accesses the SkuExtendedColumn column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn SkuExtendedColumn { get { return TypedTable.SkuExtendedColumn; } }
    // SkuExtended primitive property accessors
    /// <summary>
    /// This property accesses the underlying <see cref="IdeaBlade.Persistence.Entity"/> value.
    /// </summary>
    [MaxTextLength(30), DBDataType(typeof(string))]
    public virtual string SkuExtended {
      // Interceptor key is "SkuExtended".
      get {
        string result;
        if (GetInterceptor("SkuExtended", GetSkuExtendedImpl, out result)) return result; else return GetSkuExtendedImpl();
      }
      // Direct write only when no interceptor handled the assignment.
      set { if (!SetInterceptor("SkuExtended", value, SetSkuExtendedImpl)) { SetSkuExtendedImpl(value); } }
    }
    /// <summary>
    /// Read with the nullable flag false and declared non-nullable in SkuExtendedEntityColumn,
    /// although the related Sku column is nullable; the two must not be assumed to share
    /// nullability.
    /// </summary>
    private string GetSkuExtendedImpl() { return (string) (GetColumnValue(SkuExtendedColumn, typeof(string), false)); }
    private void SetSkuExtendedImpl(string value) { SetColumnValue(SkuExtendedColumn, value); }
    #endregion
    // DescriptionColumn Access Properties
    #region DescriptionColumn Column Access Properties
    /// <summary>
    /// This property accesses the DescriptionColumn column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DescriptionColumn { get { return TypedTable.DescriptionColumn; } }
    // Description primitive property accessors
    /// <summary>
    /// This property accesses the underlying <see cref="IdeaBlade.Persistence.Entity"/> value.
    /// </summary>
    [MaxTextLength(100), DBDataType(typeof(string))]
    public virtual string Description {
      // Interceptor key is "Description".
      get {
        string result;
        if (GetInterceptor("Description", GetDescriptionImpl, out result)) return result; else return GetDescriptionImpl();
      }
      // Raw setter is skipped when an interceptor reports it handled the value.
      set { if (!SetInterceptor("Description", value, SetDescriptionImpl)) { SetDescriptionImpl(value); } }
    }
    /// <summary>
    /// Nullable string column, matching DescriptionEntityColumn; declared maximum length is 100.
    /// </summary>
    private string GetDescriptionImpl() { return (string) (GetColumnValue(DescriptionColumn, typeof(string), true)); }
    private void SetDescriptionImpl(string value) { SetColumnValue(DescriptionColumn, value); }
    #endregion
    // Size1Column Access Properties
    #region Size1Column Column Access Properties
    /// <summary>
    /// This property accesses the Size1Column column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn Size1Column { get { return TypedTable.Size1Column; } }
    // Size1 primitive property accessors
    /// <summary>
    /// This property accesses the underlying <see cref="IdeaBlade.Persistence.Entity"/> value.
    /// </summary>
    [MaxTextLength(50), DBDataType(typeof(string))]
    public virtual string Size1 {
      // Interceptor key is "Size1".
      get {
        string result;
        if (GetInterceptor("Size1", GetSize1Impl, out result)) return result; else return GetSize1Impl();
      }
      // Direct write only as a fallback when SetInterceptor returns false.
      set { if (!SetInterceptor("Size1", value, SetSize1Impl)) { SetSize1Impl(value); } }
    }
    /// <summary>
    /// Nullable read, consistent with Size1EntityColumn.
    /// </summary>
    private string GetSize1Impl() { return (string) (GetColumnValue(Size1Column, typeof(string), true)); }
    private void SetSize1Impl(string value) { SetColumnValue(Size1Column, value); }
    #endregion
    // Size2Column Access Properties
    #region Size2Column Column Access Properties
    /// <summary>
    /// This property accesses the Size2Column column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn Size2Column { get { return TypedTable.Size2Column; } }
    // Size2 primitive property accessors
    /// <summary>
    /// This property accesses the underlying <see cref="IdeaBlade.Persistence.Entity"/> value.
    /// </summary>
    [MaxTextLength(50), DBDataType(typeof(string))]
    public virtual string Size2 {
      // Interceptor key is "Size2".
      get {
        string result;
        if (GetInterceptor("Size2", GetSize2Impl, out result)) return result; else return GetSize2Impl();
      }
      // Direct write only as a fallback when SetInterceptor returns false.
      set { if (!SetInterceptor("Size2", value, SetSize2Impl)) { SetSize2Impl(value); } }
    }
    /// <summary>
    /// Nullable read, consistent with Size2EntityColumn.
    /// </summary>
    private string GetSize2Impl() { return (string) (GetColumnValue(Size2Column, typeof(string), true)); }
    private void SetSize2Impl(string value) { SetColumnValue(Size2Column, value); }
    #endregion
    // ColorColumn Access Properties
    #region ColorColumn Column Access Properties
    /// <summary>
    /// This property accesses the ColorColumn column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ColorColumn { get { return TypedTable.ColorColumn; } }
    // Color primitive property accessors
    /// <summary>
    /// This property accesses the underlying <see cref="IdeaBlade.Persistence.Entity"/> value.
    /// </summary>
    [MaxTextLength(20), DBDataType(typeof(string))]
    public virtual string Color {
      // Interceptor key is "Color".
      get {
        string result;
        if (GetInterceptor("Color", GetColorImpl, out result)) return result; else return GetColorImpl();
      }
      // Direct write only as a fallback when SetInterceptor returns false.
      set { if (!SetInterceptor("Color", value, SetColorImpl)) { SetColorImpl(value); } }
    }
    /// <summary>
    /// Nullable read, consistent with ColorEntityColumn; declared maximum length is 20.
    /// </summary>
    private string GetColorImpl() { return (string) (GetColumnValue(ColorColumn, typeof(string), true)); }
    private void SetColorImpl(string value) { SetColumnValue(ColorColumn, value); }
    #endregion
    // DeffectiveQuantityColumn Access Properties
    #region DeffectiveQuantityColumn Column Access Properties
    /// <summary>
    /// This property accesses the DeffectiveQuantityColumn column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DeffectiveQuantityColumn { get { return TypedTable.DeffectiveQuantityColumn; } }
    // DeffectiveQuantity primitive property accessors
    /// <summary>
    /// This property accesses the underlying <see cref="IdeaBlade.Persistence.Entity"/> value.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int DeffectiveQuantity {
      // The interceptor key keeps the property's spelling "DeffectiveQuantity"; an interceptor
      // registered under any other spelling will not be found.
      get {
        int result;
        if (GetInterceptor("DeffectiveQuantity", GetDeffectiveQuantityImpl, out result)) return result; else return GetDeffectiveQuantityImpl();
      }
      // Direct write only as a fallback when SetInterceptor returns false.
      set { if (!SetInterceptor("DeffectiveQuantity", value, SetDeffectiveQuantityImpl)) { SetDeffectiveQuantityImpl(value); } }
    }
    /// <summary>
    /// Whole-unit count stored as int, while UOMDefectiveQty holds the same idea as a decimal, so
    /// the two are read and written independently.
    /// </summary>
    private int GetDeffectiveQuantityImpl() { return (int) (GetColumnValue(DeffectiveQuantityColumn, typeof(int), false)); }
    private void SetDeffectiveQuantityImpl(int value) { SetColumnValue(DeffectiveQuantityColumn, value); }
    #endregion
    // UOMDefectiveQtyColumn Access Properties
    #region UOMDefectiveQtyColumn Column Access Properties
    /// <summary>
    /// This property accesses the UOMDefectiveQtyColumn column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn UOMDefectiveQtyColumn { get { return TypedTable.UOMDefectiveQtyColumn; } }
    // UOMDefectiveQty primitive property accessors
    /// <summary>
    /// This property accesses the underlying <see cref="IdeaBlade.Persistence.Entity"/> value.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal UOMDefectiveQty {
      // Interceptor key is "UOMDefectiveQty".
      get {
        decimal result;
        if (GetInterceptor("UOMDefectiveQty", GetUOMDefectiveQtyImpl, out result)) return result; else return GetUOMDefectiveQtyImpl();
      }
      // Direct write only as a fallback when SetInterceptor returns false.
      set { if (!SetInterceptor("UOMDefectiveQty", value, SetUOMDefectiveQtyImpl)) { SetUOMDefectiveQtyImpl(value); } }
    }
    /// <summary>
    /// Non-nullable decimal read, matching UOMDefectiveQtyEntityColumn.
    /// </summary>
    private decimal GetUOMDefectiveQtyImpl() { return (decimal) (GetColumnValue(UOMDefectiveQtyColumn, typeof(decimal), false)); }
    private void SetUOMDefectiveQtyImpl(decimal value) { SetColumnValue(UOMDefectiveQtyColumn, value); }
    #endregion
    // AverageCostColumn Access Properties
    #region AverageCostColumn Column Access Properties
    /// <summary>
    /// This property accesses the AverageCostColumn column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn AverageCostColumn { get { return TypedTable.AverageCostColumn; } }
    // AverageCost primitive property accessors
    /// <summary>
    /// This property accesses the underlying <see cref="IdeaBlade.Persistence.Entity"/> value.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal AverageCost {
      // Interceptor key is "AverageCost".
      get {
        decimal result;
        if (GetInterceptor("AverageCost", GetAverageCostImpl, out result)) return result; else return GetAverageCostImpl();
      }
      // Direct write only as a fallback when SetInterceptor returns false.
      set { if (!SetInterceptor("AverageCost", value, SetAverageCostImpl)) { SetAverageCostImpl(value); } }
    }
    /// <summary>
    /// Non-nullable decimal; cost arithmetic on this value keeps decimal precision rather than
    /// floating point.
    /// </summary>
    private decimal GetAverageCostImpl() { return (decimal) (GetColumnValue(AverageCostColumn, typeof(decimal), false)); }
    private void SetAverageCostImpl(decimal value) { SetColumnValue(AverageCostColumn, value); }
    #endregion
    // PrimaryVendorColumn Access Properties
    #region PrimaryVendorColumn Column Access Properties
    /// <summary>
    /// This property accesses the PrimaryVendorColumn column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn PrimaryVendorColumn { get { return TypedTable.PrimaryVendorColumn; } }
    // PrimaryVendor primitive property accessors
    /// <summary>
    /// This property accesses the underlying <see cref="IdeaBlade.Persistence.Entity"/> value.
    /// </summary>
    [MaxTextLength(100), DBDataType(typeof(string))]
    public virtual string PrimaryVendor {
      // Interceptor key is "PrimaryVendor".
      get {
        string result;
        if (GetInterceptor("PrimaryVendor", GetPrimaryVendorImpl, out result)) return result; else return GetPrimaryVendorImpl();
      }
      // Direct write only as a fallback when SetInterceptor returns false.
      set { if (!SetInterceptor("PrimaryVendor", value, SetPrimaryVendorImpl)) { SetPrimaryVendorImpl(value); } }
    }
    /// <summary>
    /// Nullable name column, and PrimaryVendorId is nullable too, so an item may carry no primary
    /// vendor.
    /// </summary>
    private string GetPrimaryVendorImpl() { return (string) (GetColumnValue(PrimaryVendorColumn, typeof(string), true)); }
    private void SetPrimaryVendorImpl(string value) { SetColumnValue(PrimaryVendorColumn, value); }
    #endregion
    // PrimaryVendorIdColumn Access Properties
    #region PrimaryVendorIdColumn Column Access Properties
    /// <summary>
    /// This property accesses the PrimaryVendorIdColumn column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn PrimaryVendorIdColumn { get { return TypedTable.PrimaryVendorIdColumn; } }
    // PrimaryVendorId primitive property accessors
    /// <summary>
    /// This property accesses the underlying <see cref="IdeaBlade.Persistence.Entity"/> value.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? PrimaryVendorId {
      // Interceptor key is "PrimaryVendorId"; result is long? so an interceptor may also supply
      // null.
      get {
        long? result;
        if (GetInterceptor("PrimaryVendorId", GetPrimaryVendorIdImpl, out result)) return result; else return GetPrimaryVendorIdImpl();
      }
      // Null is passed through to the column write unchanged.
      set { if (!SetInterceptor("PrimaryVendorId", value, SetPrimaryVendorIdImpl)) { SetPrimaryVendorIdImpl(value); } }
    }
    /// <summary>
    /// The column type is given as long, not long?, with the nullable flag true; the cast to long?
    /// is what lets a missing vendor surface as null.
    /// </summary>
    private long? GetPrimaryVendorIdImpl() { return (long?) (GetColumnValue(PrimaryVendorIdColumn, typeof(long), true)); }
    private void SetPrimaryVendorIdImpl(long? value) { SetColumnValue(PrimaryVendorIdColumn, value); }
    #endregion
    // IsUOMColumn Access Properties
    #region IsUOMColumn Column Access Properties
    /// <summary>
    /// This property accesses the IsUOMColumn column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsUOMColumn { get { return TypedTable.IsUOMColumn; } }
    // IsUOM primitive property accessors
    /// <summary>
    /// This property accesses the underlying <see cref="IdeaBlade.Persistence.Entity"/> value.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsUOM {
      // Interceptor key is "IsUOM".
      get {
        bool result;
        if (GetInterceptor("IsUOM", GetIsUOMImpl, out result)) return result; else return GetIsUOMImpl();
      }
      // Direct write only as a fallback when SetInterceptor returns false.
      set { if (!SetInterceptor("IsUOM", value, SetIsUOMImpl)) { SetIsUOMImpl(value); } }
    }
    /// <summary>
    /// Non-nullable bool, matching IsUOMEntityColumn.
    /// </summary>
    private bool GetIsUOMImpl() { return (bool) (GetColumnValue(IsUOMColumn, typeof(bool), false)); }
    private void SetIsUOMImpl(bool value) { SetColumnValue(IsUOMColumn, value); }
    #endregion

    /// <summary>
    /// This static is a type safe replacement for using strings to specify column
    /// names.  It is used in all the generated query canned methods.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(viewManageDefectiveItemInfo), "Id", typeof(long), false, true, false, 0);
    /// <summary>
    /// This static is a type safe replacement for using strings to specify column
    /// names.  It is used in all the generated query canned methods.
    /// </summary>
    public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(viewManageDefectiveItemInfo), "ProductId", typeof(long), false, false, false, 0);
    /// <summary>
    /// This static is a type safe replacement for using strings to specify column
    /// names.  It is used in all the generated query canned methods.
    /// </summary>
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(viewManageDefectiveItemInfo), "InvGroupId", typeof(long), false, false, false, 0);
    /// <summary>
    /// This static is a type safe replacement for using strings to specify column
    /// names.  It is used in all the generated query canned methods.
    /// </summary>
    public static readonly EntityColumn SkuEntityColumn = new EntityColumn(typeof(viewManageDefectiveItemInfo), "Sku", typeof(string), true, false, false, 0);
    /// <summary>
    /// This static is a type safe replacement for using strings to specify column
    /// names.  It is used in all the generated query canned methods.
    /// </summary>
    public static readonly EntityColumn SkuExtendedEntityColumn = new EntityColumn(typeof(viewManageDefectiveItemInfo), "SkuExtended", typeof(string), false, false, false, 0);
    /// <summary>
    /// This static is a type safe replacement for using strings to specify column
    /// names.  It is used in all the generated query canned methods.
    /// </summary>
    public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(viewManageDefectiveItemInfo), "Description", typeof(string), true, false, false, 0);
    /// <summary>
    /// This static is a type safe replacement for using strings to specify column
    /// names.  It is used in all the generated query canned methods.
    /// </summary>
    public static readonly EntityColumn Size1EntityColumn = new EntityColumn(typeof(viewManageDefectiveItemInfo), "Size1", typeof(string), true, false, false, 0);
    /// <summary>
    /// This static is a type safe replacement for using strings to specify column
    /// names.  It is used in all the generated query canned methods.
    /// </summary>
    public static readonly EntityColumn Size2EntityColumn = new EntityColumn(typeof(viewManageDefectiveItemInfo), "Size2", typeof(string), true, false, false, 0);
    /// <summary>
    /// This static is a type safe replacement for using strings to specify column
    /// names.  It is used in all the generated query canned methods.
    /// </summary>
    public static readonly EntityColumn ColorEntityColumn = new EntityColumn(typeof(viewManageDefectiveItemInfo), "Color", typeof(string), true, false, false, 0);
    /// <summary>
    /// This static is a type safe replacement for using strings to specify column
    /// names.  It is used in all the generated query canned methods.
    /// </summary>
    public static readonly EntityColumn DeffectiveQuantityEntityColumn = new EntityColumn(typeof(viewManageDefectiveItemInfo), "DeffectiveQuantity", typeof(int), false, false, false, 0);
    /// <summary>
    /// This static is a type safe replacement for using strings to specify column
    /// names.  It is used in all the generated query canned methods.
    /// </summary>
    public static readonly EntityColumn UOMDefectiveQtyEntityColumn = new EntityColumn(typeof(viewManageDefectiveItemInfo), "UOMDefectiveQty", typeof(decimal), false, false, false, 0);
    /// <summary>
    /// This static is a type safe replacement for using strings to specify column
    /// names.  It is used in all the generated query canned methods.
    /// </summary>
    public static readonly EntityColumn AverageCostEntityColumn = new EntityColumn(typeof(viewManageDefectiveItemInfo), "AverageCost", typeof(decimal), false, false, false, 0);
    /// <summary>
    /// This static is a type safe replacement for using strings to specify column
    /// names.  It is used in all the generated query canned methods.
    /// </summary>
    public static readonly EntityColumn PrimaryVendorEntityColumn = new EntityColumn(typeof(viewManageDefectiveItemInfo), "PrimaryVendor", typeof(string), true, false, false, 0);
    /// <summary>
    /// This static is a type safe replacement for using strings to specify column
    /// names.  It is used in all the generated query canned methods.
    /// </summary>
    public static readonly EntityColumn PrimaryVendorIdEntityColumn = new EntityColumn(typeof(viewManageDefectiveItemInfo), "PrimaryVendorId", typeof(long), true, false, false, 0);
    /// <summary>
    /// This static is a type safe replacement for using strings to specify column
    /// names.  It is used in all the generated query canned methods.
    /// </summary>
    public static readonly EntityColumn IsUOMEntityColumn = new EntityColumn(typeof(viewManageDefectiveItemInfo), "IsUOM", typeof(bool), false, false, false, 0);
  }
}
