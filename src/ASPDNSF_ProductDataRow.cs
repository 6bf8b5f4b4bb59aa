/*
 * Defines the typed row layer for products: one property per stored column plus the product's
 * variant children, all working through the row's DataTable. Each column property finds its
 * DataColumn through TypedTable, which casts the owning table to ASPDNSF_ProductDataTable, so a
 * row works only while it belongs to that table type. Getters and setters first pass control to
 * the library's interceptor hooks, then fall back to private Impl methods that call GetColumnValue
 * or SetColumnValue. The static EntityColumn fields describe the same columns by name for manager
 * calls such as GenerateId.
 */
namespace TELVITRA.Models
{
  /// <summary>
  /// Abstract, so rows are built as the sealed ASPDNSF_Product through the protected constructor
  /// chain.
  /// </summary>
  [
  System.Serializable(),
  ]
  public abstract class ASPDNSF_ProductDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity
  {
    #region Construction

    /// <summary>
    /// Only passes the builder on; it is protected, so only derived row types can call it.
    /// </summary>
    protected ASPDNSF_ProductDataRow(System.Data.DataRowBuilder pRowBuilder)
      : base(pRowBuilder)
    {
    }
    #endregion

    /// <summary>
    /// Casts without checking, so it throws InvalidCastException if the row's Table is another
    /// type, and every *Column property below depends on it.
    /// </summary>
    [
    IdeaBlade.Util.BindingBrowsable(false),
    System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)
    ]
    public ASPDNSF_ProductDataTable TypedTable
    {
      get
      {
        return (ASPDNSF_ProductDataTable)(this.Table);
      }
    }

    #region Get/SetPropertyOriginalValue

    /// <summary>
    /// Hides the base static method with new and returns the typed table type; it pairs with
    /// ASPDNSF_ProductDataTable.GetRowType, which points back to ASPDNSF_Product.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public static new System.Type GetTableType()
    {
      return typeof(ASPDNSF_ProductDataTable);
    }
    #endregion

    #region SqlWhereClause

    /// <summary>
    /// A virtual hook that adds nothing: it returns an empty string, and ASPDNSF_Product is sealed
    /// and does not override it, so that value stands.
    /// </summary>
    [
    IdeaBlade.Util.BindingBrowsable(false),
    System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)
    ]
    public virtual string SqlWhereClause
    {
      get
      {
        return "";
      }
    }
    #endregion

    #region ForceSqlDistinct

    /// <summary>
    /// Also a fixed value, false, that ASPDNSF_Product does not override.
    /// </summary>
    [
    IdeaBlade.Util.BindingBrowsable(false),
    System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)
    ]
    public virtual bool ForceSqlDistinct
    {
      get
      {
        return false;
      }
    }
    #endregion

    #region CurrentRelations

    #region CurrentRelations Property

    ///<summary>
    ///Zero or more ASPDNSF_Variant entities
    ///</summary>
    [IdeaBlade.Persistence.RelationProperty("ASPDNSF_Product_ASPDNSF_Variant", IdeaBlade.Persistence.QueryDirection.Right)]
    public virtual IdeaBlade.Persistence.ReadOnlyEntityList<ASPDNSF_Variant> ASPDNSF_Variants
    {
      // Follows the same interceptor-then-Impl pattern as the column properties; the returned list
      // type is read-only.
      get
      {
        IdeaBlade.Persistence.ReadOnlyEntityList<ASPDNSF_Variant> retVal; if (this.GetInterceptor<IdeaBlade.Persistence.ReadOnlyEntityList<ASPDNSF_Variant>>("ASPDNSF_Variants", delegate() { return GetASPDNSF_VariantsImpl(); }, out retVal)) return retVal;
        return GetASPDNSF_VariantsImpl();
      }
    }
    /// <summary>
    /// Asks the row for its managed children over the relation whose name matches the
    /// RelationProperty attribute; the getter above reaches this either directly or through the
    /// delegate it gives the interceptor.
    /// </summary>
    private IdeaBlade.Persistence.ReadOnlyEntityList<ASPDNSF_Variant> GetASPDNSF_VariantsImpl()
    {
      return this.GetManagedChildren<ASPDNSF_Variant>(EntityRelations.ASPDNSF_Product_ASPDNSF_Variant);
    }
    #endregion
    #endregion CurrentRelations

    #region Columns

    #region Id

    /// <summary>
    /// Each *Column property forwards to the table's cached DataColumn, so the lookup by name
    /// happens once per table, not once per row.
    /// </summary>
    [
    IdeaBlade.Util.BindingBrowsable(false),
    System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)
    ]
    public virtual System.Data.DataColumn IdColumn
    {
      get
      {
        return this.TypedTable.IdColumn;
      }
    }
    ///<summary>
    ///Column is read only.
    ///</summary>
    [
    IdeaBlade.Util.DBDataType(typeof(long))
    ]
    public virtual long Id
    {
      get
      {
        // GetInterceptor gets the property name and a delegate to GetIdImpl; when it returns true,
        // its out value is returned, and otherwise the value is read straight from the column.
        // Every getter below has the same two steps.
        long retVal; if (this.GetInterceptor<long>("Id", delegate() { return GetIdImpl(); }, out retVal)) return retVal;
        return GetIdImpl();
      }
    }
    /// <summary>
    /// The cast is an unboxing cast, so GetColumnValue must hand back a boxed long.
    /// </summary>
    private long GetIdImpl()
    {
      return (long)this.GetColumnValue(IdColumn, typeof(long), false);
    }
    #endregion

    #region CompanyCode

    [
    IdeaBlade.Util.BindingBrowsable(false),
    System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)
    ]
    public virtual System.Data.DataColumn CompanyCodeColumn
    {
      get
      {
        return this.TypedTable.CompanyCodeColumn;
      }
    }
    [
    IdeaBlade.Util.DBDataType(typeof(long))
    ]
    public virtual long CompanyCode
    {
      get
      {
        // Both factories shown set this from their companyCode parameter right after AddToManager.
        long retVal; if (this.GetInterceptor<long>("CompanyCode", delegate() { return GetCompanyCodeImpl(); }, out retVal)) return retVal;
        return GetCompanyCodeImpl();
      }
      set
      {
        // When SetInterceptor returns true, the write counts as handled and SetCompanyCodeImpl is
        // not called here; the delegate passed in can still do the write. Every setter below has
        // this shape.
        if (this.SetInterceptor<long>("CompanyCode", value, delegate() { SetCompanyCodeImpl(value); })) return ;
        SetCompanyCodeImpl(value);
      }
    }
    private long GetCompanyCodeImpl()
    {
      return (long)this.GetColumnValue(CompanyCodeColumn, typeof(long), false);
    }
    /// <summary>
    /// Writes straight to the column; it is private, so outside code always goes through the
    /// intercepted setter.
    /// </summary>
    private void SetCompanyCodeImpl(long value)
    {
      this.SetColumnValue(CompanyCodeColumn, value);
    }
    #endregion

    #region Inactive

    [
    IdeaBlade.Util.BindingBrowsable(false),
    System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)
    ]
    public virtual System.Data.DataColumn InactiveColumn
    {
      get
      {
        return this.TypedTable.InactiveColumn;
      }
    }
    [
    IdeaBlade.Util.DBDataType(typeof(bool))
    ]
    public virtual bool Inactive
    {
      get
      {
        bool retVal; if (this.GetInterceptor<bool>("Inactive", delegate() { return GetInactiveImpl(); }, out retVal)) return retVal;
        return GetInactiveImpl();
      }
      set
      {
        if (this.SetInterceptor<bool>("Inactive", value, delegate() { SetInactiveImpl(value); })) return ;
        SetInactiveImpl(value);
      }
    }
    /// <summary>
    /// The unboxing cast needs the column to hold a boxed bool; Create writes false when the row is
    /// made.
    /// </summary>
    private bool GetInactiveImpl()
    {
      return (bool)this.GetColumnValue(InactiveColumn, typeof(bool), false);
    }
    private void SetInactiveImpl(bool value)
    {
      this.SetColumnValue(InactiveColumn, value);
    }
    #endregion

    #region WebProductId

    [
    IdeaBlade.Util.BindingBrowsable(false),
    System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)
    ]
    public virtual System.Data.DataColumn WebProductIdColumn
    {
      get
      {
        return this.TypedTable.WebProductIdColumn;
      }
    }
    /// <summary>
    /// MaxTextLength declares a 50-character limit, but the setter shown does not check or trim the
    /// length itself.
    /// </summary>
    [
    IdeaBlade.Util.MaxTextLength(50),
    IdeaBlade.Util.DBDataType(typeof(string))
    ]
    public virtual string WebProductId
    {
      get
      {
        string retVal; if (this.GetInterceptor<string>("WebProductId", delegate() { return GetWebProductIdImpl(); }, out retVal)) return retVal;
        return GetWebProductIdImpl();
      }
      set
      {
        if (this.SetInterceptor<string>("WebProductId", value, delegate() { SetWebProductIdImpl(value); })) return ;
        SetWebProductIdImpl(value);
      }
    }
    private string GetWebProductIdImpl()
    {
      return (string)this.GetColumnValue(WebProductIdColumn, typeof(string), false);
    }
    private void SetWebProductIdImpl(string value)
    {
      this.SetColumnValue(WebProductIdColumn, value);
    }
    #endregion

    #region WebProductGUID

    [
    IdeaBlade.Util.BindingBrowsable(false),
    System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)
    ]
    public virtual System.Data.DataColumn WebProductGUIDColumn
    {
      get
      {
        return this.TypedTable.WebProductGUIDColumn;
      }
    }
    /// <summary>
    /// Stored as text of up to 50 characters, not as a Guid type; Create seeds it with an empty
    /// string.
    /// </summary>
    [
    IdeaBlade.Util.MaxTextLength(50),
    IdeaBlade.Util.DBDataType(typeof(string))
    ]
    public virtual string WebProductGUID
    {
      get
      {
        string retVal; if (this.GetInterceptor<string>("WebProductGUID", delegate() { return GetWebProductGUIDImpl(); }, out retVal)) return retVal;
        return GetWebProductGUIDImpl();
      }
      set
      {
        if (this.SetInterceptor<string>("WebProductGUID", value, delegate() { SetWebProductGUIDImpl(value); })) return ;
        SetWebProductGUIDImpl(value);
      }
    }
    private string GetWebProductGUIDImpl()
    {
      return (string)this.GetColumnValue(WebProductGUIDColumn, typeof(string), false);
    }
    private void SetWebProductGUIDImpl(string value)
    {
      this.SetColumnValue(WebProductGUIDColumn, value);
    }
    #endregion

    #region WebName

    [
    IdeaBlade.Util.BindingBrowsable(false),
    System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)
    ]
    public virtual System.Data.DataColumn WebNameColumn
    {
      get
      {
        return this.TypedTable.WebNameColumn;
      }
    }
    [
    IdeaBlade.Util.MaxTextLength(50),
    IdeaBlade.Util.DBDataType(typeof(string))
    ]
    public virtual string WebName
    {
      get
      {
        string retVal; if (this.GetInterceptor<string>("WebName", delegate() { return GetWebNameImpl(); }, out retVal)) return retVal;
        return GetWebNameImpl();
      }
      set
      {
        if (this.SetInterceptor<string>("WebName", value, delegate() { SetWebNameImpl(value); })) return ;
        SetWebNameImpl(value);
      }
    }
    private string GetWebNameImpl()
    {
      return (string)this.GetColumnValue(WebNameColumn, typeof(string), false);
    }
    private void SetWebNameImpl(string value)
    {
      this.SetColumnValue(WebNameColumn, value);
    }
    #endregion

    #region WebSku

    [
    IdeaBlade.Util.BindingBrowsable(false),
    System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)
    ]
    public virtual System.Data.DataColumn WebSkuColumn
    {
      get
      {
        return this.TypedTable.WebSkuColumn;
      }
    }
    /// <summary>
    /// A shorter cap than the other text columns: 20 characters.
    /// </summary>
    [
    IdeaBlade.Util.MaxTextLength(20),
    IdeaBlade.Util.DBDataType(typeof(string))
    ]
    public virtual string WebSku
    {
      get
      {
        string retVal; if (this.GetInterceptor<string>("WebSku", delegate() { return GetWebSkuImpl(); }, out retVal)) return retVal;
        return GetWebSkuImpl();
      }
      set
      {
        if (this.SetInterceptor<string>("WebSku", value, delegate() { SetWebSkuImpl(value); })) return ;
        SetWebSkuImpl(value);
      }
    }
    private string GetWebSkuImpl()
    {
      return (string)this.GetColumnValue(WebSkuColumn, typeof(string), false);
    }
    private void SetWebSkuImpl(string value)
    {
      this.SetColumnValue(WebSkuColumn, value);
    }
    #endregion

    #region WebDescription

    [
    IdeaBlade.Util.BindingBrowsable(false),
    System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)
    ]
    public virtual System.Data.DataColumn WebDescriptionColumn
    {
      get
      {
        return this.TypedTable.WebDescriptionColumn;
      }
    }
    /// <summary>
    /// 2147483647 is Int32.MaxValue, so the declared limit is in effect none.
    /// </summary>
    [
    IdeaBlade.Util.MaxTextLength(2147483647),
    IdeaBlade.Util.DBDataType(typeof(string))
    ]
    public virtual string WebDescription
    {
      get
      {
        string retVal; if (this.GetInterceptor<string>("WebDescription", delegate() { return GetWebDescriptionImpl(); }, out retVal)) return retVal;
        return GetWebDescriptionImpl();
      }
      set
      {
        if (this.SetInterceptor<string>("WebDescription", value, delegate() { SetWebDescriptionImpl(value); })) return ;
        SetWebDescriptionImpl(value);
      }
    }
    private string GetWebDescriptionImpl()
    {
      return (string)this.GetColumnValue(WebDescriptionColumn, typeof(string), false);
    }
    private void SetWebDescriptionImpl(string value)
    {
      this.SetColumnValue(WebDescriptionColumn, value);
    }
    #endregion

    #region Published

    [
    IdeaBlade.Util.BindingBrowsable(false),
    System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)
    ]
    public virtual System.Data.DataColumn PublishedColumn
    {
      get
      {
        return this.TypedTable.PublishedColumn;
      }
    }
    /// <summary>
    /// Separate from Inactive; Create sets both to false, so a new product starts neither inactive
    /// nor published.
    /// </summary>
    [
    IdeaBlade.Util.DBDataType(typeof(bool))
    ]
    public virtual bool Published
    {
      get
      {
        bool retVal; if (this.GetInterceptor<bool>("Published", delegate() { return GetPublishedImpl(); }, out retVal)) return retVal;
        return GetPublishedImpl();
      }
      set
      {
        if (this.SetInterceptor<bool>("Published", value, delegate() { SetPublishedImpl(value); })) return ;
        SetPublishedImpl(value);
      }
    }
    private bool GetPublishedImpl()
    {
      return (bool)this.GetColumnValue(PublishedColumn, typeof(bool), false);
    }
    private void SetPublishedImpl(bool value)
    {
      this.SetColumnValue(PublishedColumn, value);
    }
    #endregion

    #region WebManufacturerId

    [
    IdeaBlade.Util.BindingBrowsable(false),
    System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)
    ]
    public virtual System.Data.DataColumn WebManufacturerIdColumn
    {
      get
      {
        return this.TypedTable.WebManufacturerIdColumn;
      }
    }
    /// <summary>
    /// Besides Id, the only column that Create leaves unset.
    /// </summary>
    [
    IdeaBlade.Util.DBDataType(typeof(long))
    ]
    public virtual long WebManufacturerId
    {
      get
      {
        long retVal; if (this.GetInterceptor<long>("WebManufacturerId", delegate() { return GetWebManufacturerIdImpl(); }, out retVal)) return retVal;
        return GetWebManufacturerIdImpl();
      }
      set
      {
        if (this.SetInterceptor<long>("WebManufacturerId", value, delegate() { SetWebManufacturerIdImpl(value); })) return ;
        SetWebManufacturerIdImpl(value);
      }
    }
    private long GetWebManufacturerIdImpl()
    {
      return (long)this.GetColumnValue(WebManufacturerIdColumn, typeof(long), false);
    }
    private void SetWebManufacturerIdImpl(long value)
    {
      this.SetColumnValue(WebManufacturerIdColumn, value);
    }
    #endregion

    #region EntityColumns

    /// <summary>
    /// Static descriptors that name each column for manager calls; the string names must match the
    /// table's GetColumn names and column mappings. Create passes IdEntityColumn to GenerateId. Id
    /// is the only entry whose fifth constructor argument is true.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Product), "Id", typeof(long), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Product), "CompanyCode", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn InactiveEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Product), "Inactive", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn WebProductIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Product), "WebProductId", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn WebProductGUIDEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Product), "WebProductGUID", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn WebNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Product), "WebName", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn WebSkuEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Product), "WebSku", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn WebDescriptionEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Product), "WebDescription", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn PublishedEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Product), "Published", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Each descriptor is built with typeof(ASPDNSF_Product), the concrete entity, not the abstract
    /// row type.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn WebManufacturerIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Product), "WebManufacturerId", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    #endregion
    #endregion
  }
}
