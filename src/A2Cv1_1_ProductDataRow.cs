using System;
using System.ComponentModel;

using IdeaBlade.Persistence;
using IdeaBlade.Util;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models
{
  /// <summary>
  /// DataRowWrapper for controlling the A2Cv1_1_Product DataRow 
  /// </summary>
  [Serializable]
  public abstract class A2Cv1_1_ProductDataRow : Entity, IRdbEntity
  {
    #region CTOR

    /// <summary>
    /// Create a new A2Cv1_1_ProductDataRow using the specified DataRowBuilder
    /// </summary>
    protected A2Cv1_1_ProductDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder){}

    #endregion

    #region Public Properties

    /// <summary>Override to return an over-ridden typed table type</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public new A2Cv1_1_ProductDataTable TypedTable { get { return (A2Cv1_1_ProductDataTable) Table; } }

    /// <summary>
    /// Returns the Type of the DataTable that this DataRowWrapper controls 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public new static Type GetTableType (){ return typeof (A2Cv1_1_ProductDataTable); }

    /// <summary>Override to add a Sql Where Clause to always constrain this type on fetch</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual string SqlWhereClause { get { return  ""; } } 

    /// <summary>Override to force the generated query to have a Distinct Clause</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct { get { return false; } }

    #endregion

    #region Relation Properties

    /// <summary>
    /// Gets or sets the A2Cv1_1_Creds for this A2Cv1_1_Product
    /// </summary>
    [RelationProperty("A2Cv1_1_Creds_A2Cv1_1_Product")]
    public virtual A2Cv1_1_Creds A2Cv1_1_Creds
    {
      get
      {
        A2Cv1_1_Creds result;
        // The interceptor gets first say: when it handles the read, its result is returned and the
        // parent lookup below is skipped.
        if (GetInterceptor("A2Cv1_1_Creds", () => A2Cv1_1_CredsImpl, out result)) return result;
        return A2Cv1_1_CredsImpl;
      }
      set
      {
        // SetInterceptor returning true means an interceptor already handled the assignment, so
        // the direct write must not run again.
        if (!SetInterceptor("A2Cv1_1_Creds", value, v => A2Cv1_1_CredsImpl = v))
        {
          A2Cv1_1_CredsImpl = value;
        }
      }
    }

    /// <summary>
    /// Only the key column Api2CartCredIdColumn links this row to its credentials; setting
    /// Api2CartCredId directly changes the same link without this notice.
    /// </summary>
    private A2Cv1_1_Creds A2Cv1_1_CredsImpl
    {
      // The parent is found through the relation using the manager's default query strategy, so
      // whether this reads the cache or the database follows that strategy.
      get { return GetParent<A2Cv1_1_Creds>(EntityRelations.A2Cv1_1_Creds_A2Cv1_1_Product, PersistenceManager.DefaultQueryStrategy); }
      set
      {
        // Assigning null clears the foreign key column instead of writing a value; the parent row
        // is not changed.
        if (value == null)
		      SetNull(Api2CartCredIdColumn);
	      else
		      SetColumnValue(Api2CartCredIdColumn, value, value.IdColumn);

	      // The change notice names the relation property, not the key column, so bindings on
	      // A2Cv1_1_Creds refresh when the key is written here.
	      OnPropertyChanged(new PropertyChangedEventArgs("A2Cv1_1_Creds"));
      }
    }


    /// <summary>
    /// Gets or sets the WebStoreProvider for this A2Cv1_1_Product
    /// </summary>
    [RelationProperty("WebStoreProvider_A2Cv1_1_Product")]
    public virtual WebStoreProvider WebStoreProvider
    {
      get
      {
        WebStoreProvider result;
        // An interceptor that handles the read replaces the parent lookup entirely.
        if (GetInterceptor("WebStoreProvider", () => WebStoreProviderImpl, out result)) return result;
        return WebStoreProviderImpl;
      }
      set
      {
        // When the interceptor reports it handled the assignment, the direct write is skipped so
        // it does not run twice.
        if (!SetInterceptor("WebStoreProvider", value, v => WebStoreProviderImpl = v))
        {
          WebStoreProviderImpl = value;
        }
      }
    }

    /// <summary>
    /// The WebStoreProvider link is held only in WebStoreProviderIdColumn; writing
    /// WebStoreProviderId directly moves the same link without the relation change notice.
    /// </summary>
    private WebStoreProvider WebStoreProviderImpl
    {
      get { return GetParent<WebStoreProvider>(EntityRelations.WebStoreProvider_A2Cv1_1_Product, PersistenceManager.DefaultQueryStrategy); }
      set
      {
        // A null provider clears the key column to null instead of writing a value.
        if (value == null)
		      SetNull(WebStoreProviderIdColumn);
	      else
		      SetColumnValue(WebStoreProviderIdColumn, value, value.IdColumn);

	      // The notice uses the relation name so bindings on WebStoreProvider see the change even
	      // though only the key column was written.
	      OnPropertyChanged(new PropertyChangedEventArgs("WebStoreProvider"));
      }
    }


    /// <summary>
    /// Gets a EntityList of A2Cv1_1_Variants related to this A2Cv1_1_Product
    /// </summary>
    [RelationProperty("A2Cv1_1_Product_A2Cv1_1_Variant", QueryDirection.Inverse)]
    public virtual ReadOnlyEntityList<A2Cv1_1_Variant> A2Cv1_1_Variants
    {
      get
      {
        ReadOnlyEntityList<A2Cv1_1_Variant> result;
        // The list is read-only; variants join or leave it by changing their own link to this
        // product, not through this property.
        if (GetInterceptor("A2Cv1_1_Variants", () => A2Cv1_1_VariantsImpl, out result)) return result;
        return A2Cv1_1_VariantsImpl;
      }
    }

    private ReadOnlyEntityList<A2Cv1_1_Variant> A2Cv1_1_VariantsImpl
    {
      // Managed children are the variants that point at this product through the
      // A2Cv1_1_Product_A2Cv1_1_Variant relation.
      get { return GetManagedChildren<A2Cv1_1_Variant>(EntityRelations.A2Cv1_1_Product_A2Cv1_1_Variant); }
    }

    /// <summary>
    /// Gets a EntityList of A2Cv1_1_OrderItemses related to this A2Cv1_1_Product
    /// </summary>
    [RelationProperty("A2Cv1_1_Product_A2Cv1_1_OrderItems", QueryDirection.Inverse)]
    public virtual ReadOnlyEntityList<A2Cv1_1_OrderItems> A2Cv1_1_OrderItemses
    {
      get
      {
        ReadOnlyEntityList<A2Cv1_1_OrderItems> result;
        // The list is read-only; order lines are added or removed by changing their own link to
        // this product.
        if (GetInterceptor("A2Cv1_1_OrderItemses", () => A2Cv1_1_OrderItemsesImpl, out result)) return result;
        return A2Cv1_1_OrderItemsesImpl;
      }
    }

    private ReadOnlyEntityList<A2Cv1_1_OrderItems> A2Cv1_1_OrderItemsesImpl
    {
      // Managed children are the order lines linked to this product through the
      // A2Cv1_1_Product_A2Cv1_1_OrderItems relation.
      get { return GetManagedChildren<A2Cv1_1_OrderItems>(EntityRelations.A2Cv1_1_Product_A2Cv1_1_OrderItems); }
    }


    #endregion

    #region Public Properties - Columns

    /// <summary>Returns the associated DataColumn object</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn IdColumn { get { return TypedTable.IdColumn; } }

    /// <summary>
    ///  
    ///<para>
    ///Id of product in database (public)
    ///</para>
    ///<para>
    ///This property has a default value of default(long).
    ///</para>
    /// </summary>
    /// <remarks>
    /// This class overrides this property to provide access using typed values,
    /// rather than objects. This eliminates the need to cast values as they are 
    /// retrieved or to test for DbNull values before accessing a field.
    /// </remarks>
    [DBDataType(typeof(long))]
    public virtual long Id
    {
      get
      {
        long result;
        // Id has no setter: the primary key is only read here.
        if (GetInterceptor("Id", () => IdImpl, out result)) return result;
        return IdImpl;
      }
    }

    /// <summary>
    /// The value is read and cast straight to long, so the column must hold a long value.
    /// </summary>
    private long IdImpl { get { return  (long) GetColumnValue(IdColumn, typeof(long), false); } }
    

    /// <summary>Returns the associated DataColumn object</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn WebStoreProviderIdColumn { get { return TypedTable.WebStoreProviderIdColumn; } }

    /// <summary>
    ///  
    ///<para>
    ///Id of WebStoreProvider in database (public)
    ///</para>
    ///<para>
    ///This property has a default value of -2.
    ///</para>
    /// </summary>
    /// <remarks>
    /// This class overrides this property to provide access using typed values,
    /// rather than objects. This eliminates the need to cast values as they are 
    /// retrieved or to test for DbNull values before accessing a field.
    /// </remarks>
    [DBDataType(typeof(long))]
    public virtual long WebStoreProviderId
    {
      get
      {
        long result;
        if (GetInterceptor("WebStoreProviderId", () => WebStoreProviderIdImpl, out result)) return result;
        return WebStoreProviderIdImpl;
      }
      set
      {
        if (!SetInterceptor("WebStoreProviderId", value, v => WebStoreProviderIdImpl = v))
        {
          WebStoreProviderIdImpl = value;
        }
      }
    }

    /// <summary>
    /// The raw key is written here without the relation property change notice that the
    /// WebStoreProvider setter raises.
    /// </summary>
    private long WebStoreProviderIdImpl { get { return  (long) GetColumnValue(WebStoreProviderIdColumn, typeof(long), false); } set { SetColumnValue(WebStoreProviderIdColumn, value); } }
    

    /// <summary>Returns the associated DataColumn object</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn Api2CartCredIdColumn { get { return TypedTable.Api2CartCredIdColumn; } }

    /// <summary>
    ///  
    ///<para>
    ///Id of Api2CartCred in database (public) -- Was Bing_CloudCart_32
    ///</para>
    ///<para>
    ///This property has a default value of 300.
    ///</para>
    /// </summary>
    /// <remarks>
    /// This class overrides this property to provide access using typed values,
    /// rather than objects. This eliminates the need to cast values as they are 
    /// retrieved or to test for DbNull values before accessing a field.
    /// </remarks>
    [DBDataType(typeof(long))]
    public virtual long Api2CartCredId
    {
      get
      {
        long result;
        if (GetInterceptor("Api2CartCredId", () => Api2CartCredIdImpl, out result)) return result;
        return Api2CartCredIdImpl;
      }
      set
      {
        if (!SetInterceptor("Api2CartCredId", value, v => Api2CartCredIdImpl = v))
        {
          Api2CartCredIdImpl = value;
        }
      }
    }

    /// <summary>
    /// Writing the key here moves the credentials link but raises no A2Cv1_1_Creds change notice;
    /// the relation setter does raise one.
    /// </summary>
    private long Api2CartCredIdImpl { get { return  (long) GetColumnValue(Api2CartCredIdColumn, typeof(long), false); } set { SetColumnValue(Api2CartCredIdColumn, value); } }
    

    /// <summary>Returns the associated DataColumn object</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn CreateDateColumn { get { return TypedTable.CreateDateColumn; } }

    /// <summary>
    ///  
    ///<para>
    ///Date product created on local server (public)
    ///</para>
    ///<para>
    ///This property has a default value of 1600-01-01T00:00:00.
    ///</para>
    /// </summary>
    /// <remarks>
    /// This class overrides this property to provide access using typed values,
    /// rather than objects. This eliminates the need to cast values as they are 
    /// retrieved or to test for DbNull values before accessing a field.
    /// </remarks>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime CreateDate
    {
      get
      {
        DateTime result;
        if (GetInterceptor("CreateDate", () => CreateDateImpl, out result)) return result;
        return CreateDateImpl;
      }
      set
      {
        if (!SetInterceptor("CreateDate", value, v => CreateDateImpl = v))
        {
          CreateDateImpl = value;
        }
      }
    }

    /// <summary>
    /// The cast to DateTime expects the column to hold a date; the documented default for an unset
    /// date is 1600-01-01.
    /// </summary>
    private DateTime CreateDateImpl { get { return  (DateTime) GetColumnValue(CreateDateColumn, typeof(DateTime), false); } set { SetColumnValue(CreateDateColumn, value); } }
    

    /// <summary>Returns the associated DataColumn object</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn ModifyDateColumn { get { return TypedTable.ModifyDateColumn; } }

    /// <summary>
    ///  
    ///<para>
    ///Date product modified on local server (public)
    ///</para>
    ///<para>
    ///This property has a default value of 1600-01-01T00:00:00.
    ///</para>
    /// </summary>
    /// <remarks>
    /// This class overrides this property to provide access using typed values,
    /// rather than objects. This eliminates the need to cast values as they are 
    /// retrieved or to test for DbNull values before accessing a field.
    /// </remarks>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime ModifyDate
    {
      get
      {
        DateTime result;
        if (GetInterceptor("ModifyDate", () => ModifyDateImpl, out result)) return result;
        return ModifyDateImpl;
      }
      set
      {
        if (!SetInterceptor("ModifyDate", value, v => ModifyDateImpl = v))
        {
          ModifyDateImpl = value;
        }
      }
    }

    /// <summary>
    /// As with CreateDate, a row whose modify date was never set shows 1600-01-01 and not the
    /// current time.
    /// </summary>
    private DateTime ModifyDateImpl { get { return  (DateTime) GetColumnValue(ModifyDateColumn, typeof(DateTime), false); } set { SetColumnValue(ModifyDateColumn, value); } }
    

    /// <summary>Returns the associated DataColumn object</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn WebIdColumn { get { return TypedTable.WebIdColumn; } }

    /// <summary>
    ///  
    ///<para>
    ///Product Id at the Web Store (public) -- Was BingId
    ///</para>
    ///<para>
    ///This property has a default value of -2.
    ///</para>
    /// </summary>
    /// <remarks>
    /// This class overrides this property to provide access using typed values,
    /// rather than objects. This eliminates the need to cast values as they are 
    /// retrieved or to test for DbNull values before accessing a field.
    /// </remarks>
    [DBDataType(typeof(string))][MaxTextLength(100)]
    public virtual string WebId
    {
      get
      {
        string result;
        if (GetInterceptor("WebId", () => WebIdImpl, out result)) return result;
        return WebIdImpl;
      }
      set
      {
        if (!SetInterceptor("WebId", value, v => WebIdImpl = v))
        {
          WebIdImpl = value;
        }
      }
    }

    /// <summary>
    /// WebId is a string of at most 100 characters even though its documented default is -2.
    /// </summary>
    private string WebIdImpl { get { return  (string) GetColumnValue(WebIdColumn, typeof(string), false); } set { SetColumnValue(WebIdColumn, value); } }
    

    /// <summary>Returns the associated DataColumn object</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn WebModelColumn { get { return TypedTable.WebModelColumn; } }

    /// <summary>
    ///  
    ///<para>
    ///Product Model (public)
    ///</para>
    ///<para>
    ///This property has a default value of "<none>".
    ///</para>
    /// </summary>
    /// <remarks>
    /// This class overrides this property to provide access using typed values,
    /// rather than objects. This eliminates the need to cast values as they are 
    /// retrieved or to test for DbNull values before accessing a field.
    /// </remarks>
    [DBDataType(typeof(string))][MaxTextLength(200)]
    public virtual string WebModel
    {
      get
      {
        string result;
        if (GetInterceptor("WebModel", () => WebModelImpl, out result)) return result;
        return WebModelImpl;
      }
      set
      {
        if (!SetInterceptor("WebModel", value, v => WebModelImpl = v))
        {
          WebModelImpl = value;
        }
      }
    }

    private string WebModelImpl { get { return  (string) GetColumnValue(WebModelColumn, typeof(string), false); } set { SetColumnValue(WebModelColumn, value); } }
    

    /// <summary>Returns the associated DataColumn object</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn WebNameColumn { get { return TypedTable.WebNameColumn; } }

    /// <summary>
    ///  
    ///<para>
    ///Product Name (public)
    ///</para>
    ///<para>
    ///This property has a default value of "<none>".
    ///</para>
    /// </summary>
    /// <remarks>
    /// This class overrides this property to provide access using typed values,
    /// rather than objects. This eliminates the need to cast values as they are 
    /// retrieved or to test for DbNull values before accessing a field.
    /// </remarks>
    [DBDataType(typeof(string))][MaxTextLength(200)]
    public virtual string WebName
    {
      get
      {
        string result;
        if (GetInterceptor("WebName", () => WebNameImpl, out result)) return result;
        return WebNameImpl;
      }
      set
      {
        if (!SetInterceptor("WebName", value, v => WebNameImpl = v))
        {
          WebNameImpl = value;
        }
      }
    }

    private string WebNameImpl { get { return  (string) GetColumnValue(WebNameColumn, typeof(string), false); } set { SetColumnValue(WebNameColumn, value); } }
    

    /// <summary>Returns the associated DataColumn object</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn WebDescriptionColumn { get { return TypedTable.WebDescriptionColumn; } }

    /// <summary>
    ///  
    ///<para>
    ///Product Description (public)
    ///</para>
    ///<para>
    ///This property has a default value of "<none>".
    ///</para>
    /// </summary>
    /// <remarks>
    /// This class overrides this property to provide access using typed values,
    /// rather than objects. This eliminates the need to cast values as they are 
    /// retrieved or to test for DbNull values before accessing a field.
    /// </remarks>
    [DBDataType(typeof(string))][MaxTextLength(2000)]
    public virtual string WebDescription
    {
      get
      {
        string result;
        if (GetInterceptor("WebDescription", () => WebDescriptionImpl, out result)) return result;
        return WebDescriptionImpl;
      }
      set
      {
        if (!SetInterceptor("WebDescription", value, v => WebDescriptionImpl = v))
        {
          WebDescriptionImpl = value;
        }
      }
    }

    private string WebDescriptionImpl { get { return  (string) GetColumnValue(WebDescriptionColumn, typeof(string), false); } set { SetColumnValue(WebDescriptionColumn, value); } }
    

    /// <summary>Returns the associated DataColumn object</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn WebCreateDateColumn { get { return TypedTable.WebCreateDateColumn; } }

    /// <summary>
    ///  
    ///<para>
    ///Date product created on Web (public)
    ///</para>
    ///<para>
    ///This property has a default value of 1600-01-01T00:00:00.
    ///</para>
    /// </summary>
    /// <remarks>
    /// This class overrides this property to provide access using typed values,
    /// rather than objects. This eliminates the need to cast values as they are 
    /// retrieved or to test for DbNull values before accessing a field.
    /// </remarks>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime WebCreateDate
    {
      get
      {
        DateTime result;
        if (GetInterceptor("WebCreateDate", () => WebCreateDateImpl, out result)) return result;
        return WebCreateDateImpl;
      }
      set
      {
        if (!SetInterceptor("WebCreateDate", value, v => WebCreateDateImpl = v))
        {
          WebCreateDateImpl = value;
        }
      }
    }

    /// <summary>
    /// The store's own creation date; a row without one shows 1600-01-01.
    /// </summary>
    private DateTime WebCreateDateImpl { get { return  (DateTime) GetColumnValue(WebCreateDateColumn, typeof(DateTime), false); } set { SetColumnValue(WebCreateDateColumn, value); } }
    

    /// <summary>Returns the associated DataColumn object</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn WebModifyDateColumn { get { return TypedTable.WebModifyDateColumn; } }

    /// <summary>
    ///  
    ///<para>
    ///Date product modified on Web (public)
    ///</para>
    ///<para>
    ///This property has a default value of 1600-01-01T00:00:00.
    ///</para>
    /// </summary>
    /// <remarks>
    /// This class overrides this property to provide access using typed values,
    /// rather than objects. This eliminates the need to cast values as they are 
    /// retrieved or to test for DbNull values before accessing a field.
    /// </remarks>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime WebModifyDate
    {
      get
      {
        DateTime result;
        if (GetInterceptor("WebModifyDate", () => WebModifyDateImpl, out result)) return result;
        return WebModifyDateImpl;
      }
      set
      {
        if (!SetInterceptor("WebModifyDate", value, v => WebModifyDateImpl = v))
        {
          WebModifyDateImpl = value;
        }
      }
    }

    /// <summary>
    /// The store's own modify date; a row without one shows 1600-01-01.
    /// </summary>
    private DateTime WebModifyDateImpl { get { return  (DateTime) GetColumnValue(WebModifyDateColumn, typeof(DateTime), false); } set { SetColumnValue(WebModifyDateColumn, value); } }
    

    /// <summary>Returns the associated DataColumn object</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn WebTaxableColumn { get { return TypedTable.WebTaxableColumn; } }

    /// <summary>
    ///  
    ///<para>
    ///Is this taxable? (public)
    ///</para>
    ///<para>
    ///This property has a default value of False.
    ///</para>
    /// </summary>
    /// <remarks>
    /// This class overrides this property to provide access using typed values,
    /// rather than objects. This eliminates the need to cast values as they are 
    /// retrieved or to test for DbNull values before accessing a field.
    /// </remarks>
    [DBDataType(typeof(bool))]
    public virtual bool WebTaxable
    {
      get
      {
        bool result;
        if (GetInterceptor("WebTaxable", () => WebTaxableImpl, out result)) return result;
        return WebTaxableImpl;
      }
      set
      {
        if (!SetInterceptor("WebTaxable", value, v => WebTaxableImpl = v))
        {
          WebTaxableImpl = value;
        }
      }
    }

    /// <summary>
    /// The value is cast to bool; its documented default is False.
    /// </summary>
    private bool WebTaxableImpl { get { return  (bool) GetColumnValue(WebTaxableColumn, typeof(bool), false); } set { SetColumnValue(WebTaxableColumn, value); } }
    

    /// <summary>Returns the associated DataColumn object</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn WebManageStockColumn { get { return TypedTable.WebManageStockColumn; } }

    /// <summary>
    ///  
    ///<para>
    ///Track inventory for this product? (public)
    ///</para>
    ///<para>
    ///This property has a default value of True.
    ///</para>
    /// </summary>
    /// <remarks>
    /// This class overrides this property to provide access using typed values,
    /// rather than objects. This eliminates the need to cast values as they are 
    /// retrieved or to test for DbNull values before accessing a field.
    /// </remarks>
    [DBDataType(typeof(bool))]
    public virtual bool WebManageStock
    {
      get
      {
        bool result;
        if (GetInterceptor("WebManageStock", () => WebManageStockImpl, out result)) return result;
        return WebManageStockImpl;
      }
      set
      {
        if (!SetInterceptor("WebManageStock", value, v => WebManageStockImpl = v))
        {
          WebManageStockImpl = value;
        }
      }
    }

    /// <summary>
    /// The value is cast to bool; unlike the other flags, its documented default is True.
    /// </summary>
    private bool WebManageStockImpl { get { return  (bool) GetColumnValue(WebManageStockColumn, typeof(bool), false); } set { SetColumnValue(WebManageStockColumn, value); } }
    

    /// <summary>Returns the associated DataColumn object</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn IgnoreProductColumn { get { return TypedTable.IgnoreProductColumn; } }

    /// <summary>
    ///  
    ///<para>
    ///Ignore Product becasue bad data agreed to with customer? (public)
    ///</para>
    ///<para>
    ///This property has a default value of False.
    ///</para>
    /// </summary>
    /// <remarks>
    /// This class overrides this property to provide access using typed values,
    /// rather than objects. This eliminates the need to cast values as they are 
    /// retrieved or to test for DbNull values before accessing a field.
    /// </remarks>
    [DBDataType(typeof(bool))]
    public virtual bool IgnoreProduct
    {
      get
      {
        bool result;
        if (GetInterceptor("IgnoreProduct", () => IgnoreProductImpl, out result)) return result;
        return IgnoreProductImpl;
      }
      set
      {
        if (!SetInterceptor("IgnoreProduct", value, v => IgnoreProductImpl = v))
        {
          IgnoreProductImpl = value;
        }
      }
    }

    /// <summary>
    /// The value is cast to bool; its documented default is False.
    /// </summary>
    private bool IgnoreProductImpl { get { return  (bool) GetColumnValue(IgnoreProductColumn, typeof(bool), false); } set { SetColumnValue(IgnoreProductColumn, value); } }
    

    /// <summary>Returns the associated DataColumn object</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn OriginColumn { get { return TypedTable.OriginColumn; } }

    /// <summary>
    ///  
    ///<para>
    ///Is this product from the Web store (1), 2Bf (2), 2Cp (3), 2Cv (4) no info (0), or none of the above (-1) (public)
    ///</para>
    ///<para>
    ///This property has a default value of 0.
    ///</para>
    /// </summary>
    /// <remarks>
    /// This class overrides this property to provide access using typed values,
    /// rather than objects. This eliminates the need to cast values as they are 
    /// retrieved or to test for DbNull values before accessing a field.
    /// </remarks>
    [DBDataType(typeof(int))]
    public virtual int Origin
    {
      get
      {
        int result;
        if (GetInterceptor("Origin", () => OriginImpl, out result)) return result;
        return OriginImpl;
      }
      set
      {
        if (!SetInterceptor("Origin", value, v => OriginImpl = v))
        {
          OriginImpl = value;
        }
      }
    }

    /// <summary>
    /// Origin codes as documented: 1, 2, 3, 4, 0 for no info and -1 for none of the above.
    /// </summary>
    private int OriginImpl { get { return  (int) GetColumnValue(OriginColumn, typeof(int), false); } set { SetColumnValue(OriginColumn, value); } }
    

    /// <summary>Returns the associated DataColumn object</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn IsPublishedColumn { get { return TypedTable.IsPublishedColumn; } }

    /// <summary>
    ///  
    ///<para>
    ///Is this product published (i.e. on the Web)? (public)
    ///</para>
    ///<para>
    ///This property has a default value of False.
    ///</para>
    /// </summary>
    /// <remarks>
    /// This class overrides this property to provide access using typed values,
    /// rather than objects. This eliminates the need to cast values as they are 
    /// retrieved or to test for DbNull values before accessing a field.
    /// </remarks>
    [DBDataType(typeof(bool))]
    public virtual bool IsPublished
    {
      get
      {
        bool result;
        if (GetInterceptor("IsPublished", () => IsPublishedImpl, out result)) return result;
        return IsPublishedImpl;
      }
      set
      {
        if (!SetInterceptor("IsPublished", value, v => IsPublishedImpl = v))
        {
          IsPublishedImpl = value;
        }
      }
    }

    /// <summary>
    /// The value is cast to bool; its documented default is False.
    /// </summary>
    private bool IsPublishedImpl { get { return  (bool) GetColumnValue(IsPublishedColumn, typeof(bool), false); } set { SetColumnValue(IsPublishedColumn, value); } }
    

    #endregion

    #region QueryPath/Column Metadata

    /// <summary> Metadata about the Id maintained at the Entity level rather than the query/results level </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(A2Cv1_1_Product), "Id", typeof(long), false, /*isPkeyCol*/ true, /*isFullPk*/ false, /*dataSourceAccess*/ 0);

    /// <summary> Metadata about the WebStoreProviderId maintained at the Entity level rather than the query/results level </summary>
    public static readonly EntityColumn WebStoreProviderIdEntityColumn = new EntityColumn(typeof(A2Cv1_1_Product), "WebStoreProviderId", typeof(long), false, /*isPkeyCol*/ false, /*isFullPk*/ false, /*dataSourceAccess*/ 0);

    /// <summary> Metadata about the Api2CartCredId maintained at the Entity level rather than the query/results level </summary>
    public static readonly EntityColumn Api2CartCredIdEntityColumn = new EntityColumn(typeof(A2Cv1_1_Product), "Api2CartCredId", typeof(long), false, /*isPkeyCol*/ false, /*isFullPk*/ false, /*dataSourceAccess*/ 0);

    /// <summary> Metadata about the CreateDate maintained at the Entity level rather than the query/results level </summary>
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(A2Cv1_1_Product), "CreateDate", typeof(DateTime), false, /*isPkeyCol*/ false, /*isFullPk*/ false, /*dataSourceAccess*/ 0);

    /// <summary> Metadata about the ModifyDate maintained at the Entity level rather than the query/results level </summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(A2Cv1_1_Product), "ModifyDate", typeof(DateTime), false, /*isPkeyCol*/ false, /*isFullPk*/ false, /*dataSourceAccess*/ 0);

    /// <summary> Metadata about the WebId maintained at the Entity level rather than the query/results level </summary>
    public static readonly EntityColumn WebIdEntityColumn = new EntityColumn(typeof(A2Cv1_1_Product), "WebId", typeof(string), false, /*isPkeyCol*/ false, /*isFullPk*/ false, /*dataSourceAccess*/ 0);

    /// <summary> Metadata about the WebModel maintained at the Entity level rather than the query/results level </summary>
    public static readonly EntityColumn WebModelEntityColumn = new EntityColumn(typeof(A2Cv1_1_Product), "WebModel", typeof(string), false, /*isPkeyCol*/ false, /*isFullPk*/ false, /*dataSourceAccess*/ 0);

    /// <summary> Metadata about the WebName maintained at the Entity level rather than the query/results level </summary>
    public static readonly EntityColumn WebNameEntityColumn = new EntityColumn(typeof(A2Cv1_1_Product), "WebName", typeof(string), false, /*isPkeyCol*/ false, /*isFullPk*/ false, /*dataSourceAccess*/ 0);

    /// <summary> Metadata about the WebDescription maintained at the Entity level rather than the query/results level </summary>
    public static readonly EntityColumn WebDescriptionEntityColumn = new EntityColumn(typeof(A2Cv1_1_Product), "WebDescription", typeof(string), false, /*isPkeyCol*/ false, /*isFullPk*/ false, /*dataSourceAccess*/ 0);

    /// <summary> Metadata about the WebCreateDate maintained at the Entity level rather than the query/results level </summary>
    public static readonly EntityColumn WebCreateDateEntityColumn = new EntityColumn(typeof(A2Cv1_1_Product), "WebCreateDate", typeof(DateTime), false, /*isPkeyCol*/ false, /*isFullPk*/ false, /*dataSourceAccess*/ 0);

    /// <summary> Metadata about the WebModifyDate maintained at the Entity level rather than the query/results level </summary>
    public static readonly EntityColumn WebModifyDateEntityColumn = new EntityColumn(typeof(A2Cv1_1_Product), "WebModifyDate", typeof(DateTime), false, /*isPkeyCol*/ false, /*isFullPk*/ false, /*dataSourceAccess*/ 0);

    /// <summary> Metadata about the WebTaxable maintained at the Entity level rather than the query/results level </summary>
    public static readonly EntityColumn WebTaxableEntityColumn = new EntityColumn(typeof(A2Cv1_1_Product), "WebTaxable", typeof(bool), false, /*isPkeyCol*/ false, /*isFullPk*/ false, /*dataSourceAccess*/ 0);

    /// <summary> Metadata about the WebManageStock maintained at the Entity level rather than the query/results level </summary>
    public static readonly EntityColumn WebManageStockEntityColumn = new EntityColumn(typeof(A2Cv1_1_Product), "WebManageStock", typeof(bool), false, /*isPkeyCol*/ false, /*isFullPk*/ false, /*dataSourceAccess*/ 0);

    /// <summary> Metadata about the IgnoreProduct maintained at the Entity level rather than the query/results level </summary>
    public static readonly EntityColumn IgnoreProductEntityColumn = new EntityColumn(typeof(A2Cv1_1_Product), "IgnoreProduct", typeof(bool), false, /*isPkeyCol*/ false, /*isFullPk*/ false, /*dataSourceAccess*/ 0);

    /// <summary> Metadata about the Origin maintained at the Entity level rather than the query/results level </summary>
    public static readonly EntityColumn OriginEntityColumn = new EntityColumn(typeof(A2Cv1_1_Product), "Origin", typeof(int), false, /*isPkeyCol*/ false, /*isFullPk*/ false, /*dataSourceAccess*/ 0);

    /// <summary> Metadata about the IsPublished maintained at the Entity level rather than the query/results level </summary>
    public static readonly EntityColumn IsPublishedEntityColumn = new EntityColumn(typeof(A2Cv1_1_Product), "IsPublished", typeof(bool), false, /*isPkeyCol*/ false, /*isFullPk*/ false, /*dataSourceAccess*/ 0);
    #endregion
  }

}
