/*
 * Gives typed access to one row of the viewProductBasic table. Each property reads or writes its
 * column through the persistence base class. It first offers the call to an interceptor registered
 * under the property's name. If nothing intercepts, it falls back to a private Impl method that
 * works on the column directly. The column objects come from the owning viewProductBasicDataTable,
 * which looks each one up by name and caches it. The static EntityColumn fields at the end
 * describe the same thirteen columns by name and type.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Xml.Xsl;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
  /// <summary>
  /// Represents a strongly typed <see cref='viewProductBasicDataRow'/> of the <see cref='viewProductBasic'/> <see cref="DataRow"/>.
  /// </summary>
  [Serializable]
  public abstract class viewProductBasicDataRow: Entity, IRdbEntity {

    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="viewProductBasicDataRow"/> class. Called via reflection by <see cref="System.Data.DataTable.NewRow"/>.
    /// </summary>
    protected viewProductBasicDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #endregion

    #region Properties

    /// <summary>
    /// Gets the typed table.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public new viewProductBasicDataTable TypedTable {
      // The cast holds for rows that viewProductBasicDataTable creates in NewRowFromBuilder. A row
      // whose table is of another type makes it throw InvalidCastException, and every column
      // accessor below would then fail.
      get { return (viewProductBasicDataTable) base.Table; }
    }

    /// <summary>
    /// Returns the type for for <see cref="viewProductBasicDataTable"/>, used to dynamically build the typed Row/RowRevised.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      // Static, so callers can get the table type without a row instance. It must name the same
      // class that TypedTable casts to.
      return typeof(viewProductBasicDataTable);
    }

    /// <summary>
    /// Specifies a Sql where clause to use as a filter for query operations related to this type.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause { 
      // Returns an empty string, so this type adds no filter text of its own. A subclass overrides
      // it to supply one.
      get { return ""; }
    }

    /// <summary>
    /// Whether to force the generation of a sql DISTINCT clause for query operation related to this type.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct { 
      // Returns false here; a subclass overrides it to ask for DISTINCT.
      get { return false; }
    }

    /// <summary>
    /// Each ...Column property forwards to the matching accessor on TypedTable. That accessor
    /// resolves the DataColumn by name once and then returns the cached object, so repeated calls
    /// are cheap. The properties are virtual, so a subclass can point a value property at another
    /// column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn IdColumn { 
      get { return TypedTable.IdColumn; }
    }

    /// <summary>
    /// Id has a getter only; it is the one value property here that cannot be assigned through this
    /// class.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id {
      get { 
        long id;
        // When GetInterceptor returns true, an interceptor registered for "Id" has produced the
        // value in the out parameter; it is handed GetIdImpl as the delegate for the stored value.
        // When it returns false, the getter reads the column itself.
        if (GetInterceptor<long>("Id",
            new PropertyGetterCore<long>(GetIdImpl), out id))
          return id;
        return GetIdImpl();
      }
    }

    private long GetIdImpl() { 
      // The false flag matches the first boolean of IdEntityColumn. SkuExtended and Price also
      // pass false; every other column passes true. The boxed result is unboxed straight to long,
      // so the column must hold a long.
      return (long) GetColumnValue(IdColumn, typeof(long), false);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn SkuColumn { 
      get { return TypedTable.SkuColumn; }
    }

    /// <summary>
    /// MaxTextLength(20) records the length limit as metadata; the setter code here does not check
    /// the length itself.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(20)]
    public virtual string Sku {
      get { 
        string sku;
        if (GetInterceptor<string>("Sku",
            new PropertyGetterCore<string>(GetSkuImpl), out sku))
          return sku;
        return GetSkuImpl();
      }
      set {
        // SetInterceptor returns true when an interceptor took over the assignment, and it is
        // handed SetSkuImpl to perform the write. On false, the value goes to the column directly.
        if (!SetInterceptor<string>("Sku", value, 
            new PropertySetterCore<string>(SetSkuImpl)))
          SetSkuImpl(value);
      }
    }

    private string GetSkuImpl() { 
      // Passes true, like the description, size, color and vendor columns. Each flag equals the
      // first boolean of the matching EntityColumn below, so the two must change together.
      return (string) GetColumnValue(SkuColumn, typeof(string), true);
    }

    private void SetSkuImpl(string value) {
      SetColumnValue(SkuColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn SkuExtendedColumn { 
      get { return TypedTable.SkuExtendedColumn; }
    }

    /// <summary>
    /// SkuExtended allows 30 characters, ten more than Sku.
    /// </summary>
    [MaxTextLength(30), DBDataType(typeof(string))]
    public virtual string SkuExtended {
      get { 
        string sKUExtended;
        if (GetInterceptor<string>("SkuExtended",
            new PropertyGetterCore<string>(GetSkuExtendedImpl), out sKUExtended))
          return sKUExtended;
        return GetSkuExtendedImpl();
      }
      set {
        if (!SetInterceptor<string>("SkuExtended", value, 
            new PropertySetterCore<string>(SetSkuExtendedImpl)))
          SetSkuExtendedImpl(value);
      }
    }

    private string GetSkuExtendedImpl() { 
      // The false flag sets SkuExtended apart from Sku and matches SkuExtendedEntityColumn, whose
      // first boolean is also false.
      return (string) GetColumnValue(SkuExtendedColumn, typeof(string), false);
    }

    private void SetSkuExtendedImpl(string value) {
      SetColumnValue(SkuExtendedColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn DescriptionColumn { 
      get { return TypedTable.DescriptionColumn; }
    }

    /// <summary>
    /// Description through Description4 and PrimaryVendor share the 100-character limit. The size
    /// columns and PrimaryVendorItemNum allow 50, and Color allows 20.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(100)]
    public virtual string Description {
      get { 
        string description;
        if (GetInterceptor<string>("Description",
            new PropertyGetterCore<string>(GetDescriptionImpl), out description))
          return description;
        return GetDescriptionImpl();
      }
      set {
        // The string passed here and in the getter is the property's own name. If the property is
        // renamed, both strings must be renamed with it.
        if (!SetInterceptor<string>("Description", value, 
            new PropertySetterCore<string>(SetDescriptionImpl)))
          SetDescriptionImpl(value);
      }
    }

    private string GetDescriptionImpl() { 
      return (string) GetColumnValue(DescriptionColumn, typeof(string), true);
    }

    private void SetDescriptionImpl(string value) {
      SetColumnValue(DescriptionColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn Description2Column { 
      get { return TypedTable.Description2Column; }
    }

    /// <summary>
    /// Description2 through Description4 repeat the shape of Description: the same type, length
    /// limit and true flag.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(100)]
    public virtual string Description2 {
      get { 
        string description2;
        if (GetInterceptor<string>("Description2",
            new PropertyGetterCore<string>(GetDescription2Impl), out description2))
          return description2;
        return GetDescription2Impl();
      }
      set {
        if (!SetInterceptor<string>("Description2", value, 
            new PropertySetterCore<string>(SetDescription2Impl)))
          SetDescription2Impl(value);
      }
    }

    private string GetDescription2Impl() { 
      return (string) GetColumnValue(Description2Column, typeof(string), true);
    }

    private void SetDescription2Impl(string value) {
      SetColumnValue(Description2Column, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn Description3Column { 
      get { return TypedTable.Description3Column; }
    }

    [DBDataType(typeof(string)), MaxTextLength(100)]
    public virtual string Description3 {
      get { 
        string description3;
        if (GetInterceptor<string>("Description3",
            new PropertyGetterCore<string>(GetDescription3Impl), out description3))
          return description3;
        return GetDescription3Impl();
      }
      set {
        if (!SetInterceptor<string>("Description3", value, 
            new PropertySetterCore<string>(SetDescription3Impl)))
          SetDescription3Impl(value);
      }
    }

    private string GetDescription3Impl() { 
      return (string) GetColumnValue(Description3Column, typeof(string), true);
    }

    private void SetDescription3Impl(string value) {
      SetColumnValue(Description3Column, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn Description4Column { 
      get { return TypedTable.Description4Column; }
    }

    [DBDataType(typeof(string)), MaxTextLength(100)]
    public virtual string Description4 {
      get { 
        string description4;
        if (GetInterceptor<string>("Description4",
            new PropertyGetterCore<string>(GetDescription4Impl), out description4))
          return description4;
        return GetDescription4Impl();
      }
      set {
        if (!SetInterceptor<string>("Description4", value, 
            new PropertySetterCore<string>(SetDescription4Impl)))
          SetDescription4Impl(value);
      }
    }

    private string GetDescription4Impl() { 
      return (string) GetColumnValue(Description4Column, typeof(string), true);
    }

    private void SetDescription4Impl(string value) {
      SetColumnValue(Description4Column, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn Size1Column { 
      get { return TypedTable.Size1Column; }
    }

    /// <summary>
    /// Size1 and Size2 take up to 50 characters each.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(50)]
    public virtual string Size1 {
      get { 
        string size1;
        if (GetInterceptor<string>("Size1",
            new PropertyGetterCore<string>(GetSize1Impl), out size1))
          return size1;
        return GetSize1Impl();
      }
      set {
        if (!SetInterceptor<string>("Size1", value, 
            new PropertySetterCore<string>(SetSize1Impl)))
          SetSize1Impl(value);
      }
    }

    private string GetSize1Impl() { 
      return (string) GetColumnValue(Size1Column, typeof(string), true);
    }

    private void SetSize1Impl(string value) {
      SetColumnValue(Size1Column, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn Size2Column { 
      get { return TypedTable.Size2Column; }
    }

    [DBDataType(typeof(string)), MaxTextLength(50)]
    public virtual string Size2 {
      get { 
        string size2;
        if (GetInterceptor<string>("Size2",
            new PropertyGetterCore<string>(GetSize2Impl), out size2))
          return size2;
        return GetSize2Impl();
      }
      set {
        if (!SetInterceptor<string>("Size2", value, 
            new PropertySetterCore<string>(SetSize2Impl)))
          SetSize2Impl(value);
      }
    }

    private string GetSize2Impl() { 
      return (string) GetColumnValue(Size2Column, typeof(string), true);
    }

    private void SetSize2Impl(string value) {
      SetColumnValue(Size2Column, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ColorColumn { 
      get { return TypedTable.ColorColumn; }
    }

    /// <summary>
    /// Color takes up to 20 characters, the same limit as Sku.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(20)]
    public virtual string Color {
      get { 
        string color;
        if (GetInterceptor<string>("Color",
            new PropertyGetterCore<string>(GetColorImpl), out color))
          return color;
        return GetColorImpl();
      }
      set {
        if (!SetInterceptor<string>("Color", value, 
            new PropertySetterCore<string>(SetColorImpl)))
          SetColorImpl(value);
      }
    }

    private string GetColorImpl() { 
      return (string) GetColumnValue(ColorColumn, typeof(string), true);
    }

    private void SetColorImpl(string value) {
      SetColumnValue(ColorColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn PriceColumn { 
      get { return TypedTable.PriceColumn; }
    }

    /// <summary>
    /// Price is the one decimal value in the row and carries no MaxTextLength.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal Price {
      get { 
        decimal price;
        if (GetInterceptor<decimal>("Price",
            new PropertyGetterCore<decimal>(GetPriceImpl), out price))
          return price;
        return GetPriceImpl();
      }
      set {
        // The value is a non-nullable decimal, so this property cannot write a null into the Price
        // column.
        if (!SetInterceptor<decimal>("Price", value, 
            new PropertySetterCore<decimal>(SetPriceImpl)))
          SetPriceImpl(value);
      }
    }

    private decimal GetPriceImpl() { 
      // The false flag matches PriceEntityColumn. The returned object is unboxed to decimal, so
      // the column must hold a boxed decimal.
      return (decimal) GetColumnValue(PriceColumn, typeof(decimal), false);
    }

    private void SetPriceImpl(decimal value) {
      SetColumnValue(PriceColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn PrimaryVendorColumn { 
      get { return TypedTable.PrimaryVendorColumn; }
    }

    /// <summary>
    /// PrimaryVendor and PrimaryVendorItemNum follow the same string pattern, with limits of 100
    /// and 50.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(100)]
    public virtual string PrimaryVendor {
      get { 
        string primaryVendor;
        if (GetInterceptor<string>("PrimaryVendor",
            new PropertyGetterCore<string>(GetPrimaryVendorImpl), out primaryVendor))
          return primaryVendor;
        return GetPrimaryVendorImpl();
      }
      set {
        if (!SetInterceptor<string>("PrimaryVendor", value, 
            new PropertySetterCore<string>(SetPrimaryVendorImpl)))
          SetPrimaryVendorImpl(value);
      }
    }

    private string GetPrimaryVendorImpl() { 
      return (string) GetColumnValue(PrimaryVendorColumn, typeof(string), true);
    }

    private void SetPrimaryVendorImpl(string value) {
      SetColumnValue(PrimaryVendorColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn PrimaryVendorItemNumColumn { 
      get { return TypedTable.PrimaryVendorItemNumColumn; }
    }

    [DBDataType(typeof(string)), MaxTextLength(50)]
    public virtual string PrimaryVendorItemNum {
      get { 
        string primaryVendorItemNum;
        if (GetInterceptor<string>("PrimaryVendorItemNum",
            new PropertyGetterCore<string>(GetPrimaryVendorItemNumImpl), out primaryVendorItemNum))
          return primaryVendorItemNum;
        return GetPrimaryVendorItemNumImpl();
      }
      set {
        if (!SetInterceptor<string>("PrimaryVendorItemNum", value, 
            new PropertySetterCore<string>(SetPrimaryVendorItemNumImpl)))
          SetPrimaryVendorItemNumImpl(value);
      }
    }

    private string GetPrimaryVendorItemNumImpl() { 
      // As with the other string columns, the true flag matches the first boolean of
      // PrimaryVendorItemNumEntityColumn.
      return (string) GetColumnValue(PrimaryVendorItemNumColumn, typeof(string), true);
    }

    private void SetPrimaryVendorItemNumImpl(string value) {
      SetColumnValue(PrimaryVendorItemNumColumn, value);
    }
    #endregion
    
    #region EntityColumns
    /// <summary>
    /// Each EntityColumn is static readonly, so it is built once when the class is initialized.
    /// Each names viewProductBasic as its owner. Its column name must equal the name that
    /// viewProductBasicDataTable passes to GetColumn and maps to the source. Its first boolean
    /// equals the flag its getter passes to GetColumnValue, and only IdEntityColumn sets the
    /// second. All thirteen are ReadWrite.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(viewProductBasic), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn SkuEntityColumn = new EntityColumn(typeof(viewProductBasic), "Sku", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn SkuExtendedEntityColumn = new EntityColumn(typeof(viewProductBasic), "SkuExtended", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(viewProductBasic), "Description", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn Description2EntityColumn = new EntityColumn(typeof(viewProductBasic), "Description2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn Description3EntityColumn = new EntityColumn(typeof(viewProductBasic), "Description3", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn Description4EntityColumn = new EntityColumn(typeof(viewProductBasic), "Description4", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn Size1EntityColumn = new EntityColumn(typeof(viewProductBasic), "Size1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn Size2EntityColumn = new EntityColumn(typeof(viewProductBasic), "Size2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ColorEntityColumn = new EntityColumn(typeof(viewProductBasic), "Color", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Price's first boolean is false, like Id and SkuExtended, and its type is decimal to match
    /// the Price property.
    /// </summary>
    public static readonly EntityColumn PriceEntityColumn = new EntityColumn(typeof(viewProductBasic), "Price", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PrimaryVendorEntityColumn = new EntityColumn(typeof(viewProductBasic), "PrimaryVendor", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The last of the thirteen, listed in the same order as the table's column mappings, with a
    /// true first boolean like its getter's flag.
    /// </summary>
    public static readonly EntityColumn PrimaryVendorItemNumEntityColumn = new EntityColumn(typeof(viewProductBasic), "PrimaryVendorItemNum", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    #endregion
      
  }
}
