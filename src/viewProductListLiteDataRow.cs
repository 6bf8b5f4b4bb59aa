using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
  /// <summary>
  /// The base class for <see cref="viewProductListLite"/> that represents a strongly typed
  /// <see cref="Entity" /> for the &quot;viewProductListLite&quot; table.
  /// </summary>
  /// <remarks>
  /// <para>
  /// This is the generated base class that represents the strongly typed <see cref="Entity"/> for
  /// the &quot;viewProductListLite&quot; table.   There is a one-to-one
  /// relationship between this base class and its corresponding <see cref="viewProductListLiteDataTable"/>
  /// that holds the underlying data.
  /// </para>
  /// </remarks>
  /// <seealso cref="Entity"/>
  [Serializable()]
  public abstract class viewProductListLiteDataRow : Entity, IRdbEntity {
    
    /// <summary>
    /// Initializes a new instance of this <c>Entity</c> type.
    /// </summary>
    /// <param name="pRowBuilder">
    /// The <see cref="DataRow" /> that contains the values for this instance.
    /// </param>
    protected viewProductListLiteDataRow (DataRowBuilder pRowBuilder) : base (pRowBuilder) {
    } // Constructor

    /// <summary>
    /// Gets the <see cref="DataTable"/> for this instance.
    /// </summary>
    /// <value>
    /// The <c>DataTable</c> for this instance.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    new public viewProductListLiteDataTable TypedTable {
      get {
        // This cast relies on the one-to-one pairing of this row type with
        // viewProductListLiteDataTable. Every *Column property below goes through it.
        return (viewProductListLiteDataTable)base.Table;
      }
    }

    /// <summary>
    /// Returns the type of the <see cref="DataTable"/> associated with this entity.
    /// </summary>
    /// <returns></returns>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    new public static Type GetTableType() {
      // This returns the table type that pairs with this row, matching the cast in TypedTable.
      return typeof(viewProductListLiteDataTable);
    }

    /// <summary>
    /// Gets the SQL WHERE clause that will be added to the SELECT statement
    /// when executing queries that return this type of <see cref="Entity"/>.
    /// </summary>
    /// <value>
    /// A SQL WHERE clause, or an empty string if none.
    /// </value>
    /// <remarks>
    /// <para>
    /// The WHERE clause is appended to all queries against this type of
    /// entity.  This is especially useful if an entity object is based
    /// on a view from which data should be queried where a certain
    /// condition is true.
    /// </para>
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    new public virtual string SqlWhereClause {
      get {
        // The base row adds no WHERE filter, so queries return every row the view yields. The
        // getter is virtual so a subclass can narrow it.
        return "";
      }
    }
    
    /// <summary>
    /// Get a value indicating if queries against this type of
    /// <see cref="Entity" /> should always be distinct.
    /// </summary>
    /// <value>
    /// True if queries should always be distinct, false otherwise.
    /// </value>
    /// <remarks>
    /// <para>
    /// This is useful if an entity is based upon a DB view, and the view
    /// might return duplicate rows due to joins.  By overriding this to
    /// return true, queries against results of this type of entity will
    /// have SELECT DISTINCT automatically generated.
    /// </para>
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      get {
        // Queries are not made DISTINCT by default. A subclass can override this if the view's
        // joins repeat rows.
        return false;
      }
    }
    
    /// <summary>
    /// Gets the <c>DataColumn</c> that holds the Id value.
    /// </summary>
    /// <value>
    /// The <c>DataColumn</c> that holds the Id.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get { 
        // All column accessors delegate to the typed table, so renaming a column requires matching
        // changes there.
        return TypedTable.IdColumn;
      }
    } 
      
    /// <summary>
    /// Gets the Id.
    /// </summary>
    /// <value>Maps to DB column &quot;Id&quot;of type Int64.</value>
    [DBDataType(typeof(Int64))]
    public virtual long Id {
        get { 
        long value;
        // Id has only a getter, so this row never writes its key. An interceptor that reports true
        // supplies the value outright, and the column is read only when it reports false.
        return this.GetInterceptor("Id", GetIdImpl, out value) ? value : GetIdImpl();
      }
    }
    private long GetIdImpl () {
      // The last argument stays false because IdEntityColumn is declared non-nullable and as the
      // primary key. A DB null here cannot be cast to long.
      return (long) this.GetColumnValue(this.IdColumn, typeof(long), false);
    }

    /// <summary>
    /// Gets the <c>DataColumn</c> that holds the CompanyCode value.
    /// </summary>
    /// <value>
    /// The <c>DataColumn</c> that holds the CompanyCode.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { 
        return TypedTable.CompanyCodeColumn;
      }
    } 
      
    /// <summary>
    /// Gets or sets the CompanyCode.
    /// </summary>
    /// <value>Maps to DB column &quot;CompanyCode&quot;of type Int64.</value>
    [DBDataType(typeof(Int64))]
    public virtual long CompanyCode {
        get { 
        long value;
        return this.GetInterceptor("CompanyCode", GetCompanyCodeImpl, out value) ? value : GetCompanyCodeImpl();
      }
      set { 
        // A setter interceptor that returns true has taken over the write, so SetCompanyCodeImpl
        // is skipped. Only a false result lets the value reach the column.
        if (!this.SetInterceptor("CompanyCode", value, SetCompanyCodeImpl))
          this.SetCompanyCodeImpl(value);
      }
    }
    private long GetCompanyCodeImpl () {
      // The false flag matches CompanyCodeEntityColumn's isNullable=false. It must change together
      // with that declaration and the long return type.
      return (long) this.GetColumnValue(this.CompanyCodeColumn, typeof(long), false);
    }
    private void SetCompanyCodeImpl (long value) {
      this.SetColumnValue(this.CompanyCodeColumn, value); 
    }

    /// <summary>
    /// Gets the <c>DataColumn</c> that holds the Sku value.
    /// </summary>
    /// <value>
    /// The <c>DataColumn</c> that holds the Sku.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SkuColumn {
      get { 
        return TypedTable.SkuColumn;
      }
    } 
      
    /// <summary>
    /// Gets or sets the Sku.
    /// </summary>
    /// <value>Maps to DB column &quot;Sku&quot;of type String.</value>
    [MaxTextLength(20)]
    [DBDataType(typeof(String))]
    public virtual string Sku {
        get { 
        string value;
        return this.GetInterceptor("Sku", GetSkuImpl, out value) ? value : GetSkuImpl();
      }
      set { 
        if (!this.SetInterceptor("Sku", value, SetSkuImpl))
          this.SetSkuImpl(value);
      }
    }
    private string GetSkuImpl () {
      // Sku is read with the nullable flag true and is declared nullable, so a missing value can
      // come back as null.
      return (string) this.GetColumnValue(this.SkuColumn, typeof(string), true);
    }
    private void SetSkuImpl (string value) {
      this.SetColumnValue(this.SkuColumn, value); 
    }

    /// <summary>
    /// Gets the <c>DataColumn</c> that holds the SkuExtended value.
    /// </summary>
    /// <value>
    /// The <c>DataColumn</c> that holds the SkuExtended.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SkuExtendedColumn {
      get { 
        return TypedTable.SkuExtendedColumn;
      }
    } 
      
    /// <summary>
    /// Gets or sets the SkuExtended.
    /// </summary>
    /// <value>Maps to DB column &quot;SkuExtended&quot;of type String.</value>
    [MaxTextLength(30)]
    [DBDataType(typeof(String))]
    public virtual string SkuExtended {
        get { 
        string value;
        return this.GetInterceptor("SkuExtended", GetSkuExtendedImpl, out value) ? value : GetSkuExtendedImpl();
      }
      set { 
        if (!this.SetInterceptor("SkuExtended", value, SetSkuExtendedImpl))
          this.SetSkuExtendedImpl(value);
      }
    }
    private string GetSkuExtendedImpl () {
      // Unlike Sku, SkuExtended is read with the nullable flag false, which matches its
      // EntityColumn. Making one nullable means changing both places.
      return (string) this.GetColumnValue(this.SkuExtendedColumn, typeof(string), false);
    }
    private void SetSkuExtendedImpl (string value) {
      this.SetColumnValue(this.SkuExtendedColumn, value); 
    }

    /// <summary>
    /// Gets the <c>DataColumn</c> that holds the Description value.
    /// </summary>
    /// <value>
    /// The <c>DataColumn</c> that holds the Description.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DescriptionColumn {
      get { 
        return TypedTable.DescriptionColumn;
      }
    } 
      
    /// <summary>
    /// Gets or sets the Description.
    /// </summary>
    /// <value>Maps to DB column &quot;Description&quot;of type String.</value>
    [MaxTextLength(100)]
    [DBDataType(typeof(String))]
    public virtual string Description {
        get { 
        string value;
        return this.GetInterceptor("Description", GetDescriptionImpl, out value) ? value : GetDescriptionImpl();
      }
      set { 
        if (!this.SetInterceptor("Description", value, SetDescriptionImpl))
          this.SetDescriptionImpl(value);
      }
    }
    private string GetDescriptionImpl () {
      // Description is nullable and capped at 100 characters.
      return (string) this.GetColumnValue(this.DescriptionColumn, typeof(string), true);
    }
    private void SetDescriptionImpl (string value) {
      this.SetColumnValue(this.DescriptionColumn, value); 
    }

    /// <summary>
    /// Gets the <c>DataColumn</c> that holds the Size1 value.
    /// </summary>
    /// <value>
    /// The <c>DataColumn</c> that holds the Size1.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Size1Column {
      get { 
        return TypedTable.Size1Column;
      }
    } 
      
    /// <summary>
    /// Gets or sets the Size1.
    /// </summary>
    /// <value>Maps to DB column &quot;Size1&quot;of type String.</value>
    [MaxTextLength(50)]
    [DBDataType(typeof(String))]
    public virtual string Size1 {
        get { 
        string value;
        return this.GetInterceptor("Size1", GetSize1Impl, out value) ? value : GetSize1Impl();
      }
      set { 
        if (!this.SetInterceptor("Size1", value, SetSize1Impl))
          this.SetSize1Impl(value);
      }
    }
    private string GetSize1Impl () {
      // Size1 is nullable and capped at 50 characters. The same holds for the other size fields.
      return (string) this.GetColumnValue(this.Size1Column, typeof(string), true);
    }
    private void SetSize1Impl (string value) {
      this.SetColumnValue(this.Size1Column, value); 
    }

    /// <summary>
    /// Gets the <c>DataColumn</c> that holds the Size1Description value.
    /// </summary>
    /// <value>
    /// The <c>DataColumn</c> that holds the Size1Description.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Size1DescriptionColumn {
      get { 
        return TypedTable.Size1DescriptionColumn;
      }
    } 
      
    /// <summary>
    /// Gets or sets the Size1Description.
    /// </summary>
    /// <value>Maps to DB column &quot;Size1Description&quot;of type String.</value>
    [MaxTextLength(50)]
    [DBDataType(typeof(String))]
    public virtual string Size1Description {
        get { 
        string value;
        return this.GetInterceptor("Size1Description", GetSize1DescriptionImpl, out value) ? value : GetSize1DescriptionImpl();
      }
      set { 
        if (!this.SetInterceptor("Size1Description", value, SetSize1DescriptionImpl))
          this.SetSize1DescriptionImpl(value);
      }
    }
    private string GetSize1DescriptionImpl () {
      return (string) this.GetColumnValue(this.Size1DescriptionColumn, typeof(string), true);
    }
    private void SetSize1DescriptionImpl (string value) {
      this.SetColumnValue(this.Size1DescriptionColumn, value); 
    }

    /// <summary>
    /// Gets the <c>DataColumn</c> that holds the Size2 value.
    /// </summary>
    /// <value>
    /// The <c>DataColumn</c> that holds the Size2.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Size2Column {
      get { 
        return TypedTable.Size2Column;
      }
    } 
      
    /// <summary>
    /// Gets or sets the Size2.
    /// </summary>
    /// <value>Maps to DB column &quot;Size2&quot;of type String.</value>
    [MaxTextLength(50)]
    [DBDataType(typeof(String))]
    public virtual string Size2 {
        get { 
        string value;
        return this.GetInterceptor("Size2", GetSize2Impl, out value) ? value : GetSize2Impl();
      }
      set { 
        if (!this.SetInterceptor("Size2", value, SetSize2Impl))
          this.SetSize2Impl(value);
      }
    }
    private string GetSize2Impl () {
      return (string) this.GetColumnValue(this.Size2Column, typeof(string), true);
    }
    private void SetSize2Impl (string value) {
      this.SetColumnValue(this.Size2Column, value); 
    }

    /// <summary>
    /// Gets the <c>DataColumn</c> that holds the Size2Description value.
    /// </summary>
    /// <value>
    /// The <c>DataColumn</c> that holds the Size2Description.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Size2DescriptionColumn {
      get { 
        return TypedTable.Size2DescriptionColumn;
      }
    } 
      
    /// <summary>
    /// Gets or sets the Size2Description.
    /// </summary>
    /// <value>Maps to DB column &quot;Size2Description&quot;of type String.</value>
    [MaxTextLength(50)]
    [DBDataType(typeof(String))]
    public virtual string Size2Description {
        get { 
        string value;
        return this.GetInterceptor("Size2Description", GetSize2DescriptionImpl, out value) ? value : GetSize2DescriptionImpl();
      }
      set { 
        if (!this.SetInterceptor("Size2Description", value, SetSize2DescriptionImpl))
          this.SetSize2DescriptionImpl(value);
      }
    }
    private string GetSize2DescriptionImpl () {
      return (string) this.GetColumnValue(this.Size2DescriptionColumn, typeof(string), true);
    }
    private void SetSize2DescriptionImpl (string value) {
      this.SetColumnValue(this.Size2DescriptionColumn, value); 
    }

    /// <summary>
    /// Gets the <c>DataColumn</c> that holds the Color value.
    /// </summary>
    /// <value>
    /// The <c>DataColumn</c> that holds the Color.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ColorColumn {
      get { 
        return TypedTable.ColorColumn;
      }
    } 
      
    /// <summary>
    /// Gets or sets the Color.
    /// </summary>
    /// <value>Maps to DB column &quot;Color&quot;of type String.</value>
    [MaxTextLength(20)]
    [DBDataType(typeof(String))]
    public virtual string Color {
        get { 
        string value;
        return this.GetInterceptor("Color", GetColorImpl, out value) ? value : GetColorImpl();
      }
      set { 
        if (!this.SetInterceptor("Color", value, SetColorImpl))
          this.SetColorImpl(value);
      }
    }
    private string GetColorImpl () {
      // Color is nullable and capped at 20 characters.
      return (string) this.GetColumnValue(this.ColorColumn, typeof(string), true);
    }
    private void SetColorImpl (string value) {
      this.SetColumnValue(this.ColorColumn, value); 
    }

    /// <summary>
    /// Gets the <c>DataColumn</c> that holds the CatalogPrice value.
    /// </summary>
    /// <value>
    /// The <c>DataColumn</c> that holds the CatalogPrice.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CatalogPriceColumn {
      get { 
        return TypedTable.CatalogPriceColumn;
      }
    } 
      
    /// <summary>
    /// Gets or sets the CatalogPrice.
    /// </summary>
    /// <value>Maps to DB column &quot;CatalogPrice&quot;of type Decimal.</value>
    [DBDataType(typeof(Decimal))]
    public virtual decimal CatalogPrice {
        get { 
        decimal value;
        return this.GetInterceptor("CatalogPrice", GetCatalogPriceImpl, out value) ? value : GetCatalogPriceImpl();
      }
      set { 
        if (!this.SetInterceptor("CatalogPrice", value, SetCatalogPriceImpl))
          this.SetCatalogPriceImpl(value);
      }
    }
    private decimal GetCatalogPriceImpl () {
      // The price is non-nullable decimal, so a DB null cannot be cast here.
      return (decimal) this.GetColumnValue(this.CatalogPriceColumn, typeof(decimal), false);
    }
    private void SetCatalogPriceImpl (decimal value) {
      this.SetColumnValue(this.CatalogPriceColumn, value); 
    }

    /// <summary>
    /// Gets the <c>DataColumn</c> that holds the WholesalePrice value.
    /// </summary>
    /// <value>
    /// The <c>DataColumn</c> that holds the WholesalePrice.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn WholesalePriceColumn {
      get { 
        return TypedTable.WholesalePriceColumn;
      }
    } 
      
    /// <summary>
    /// Gets or sets the WholesalePrice.
    /// </summary>
    /// <value>Maps to DB column &quot;WholesalePrice&quot;of type Decimal.</value>
    [DBDataType(typeof(Decimal))]
    public virtual decimal WholesalePrice {
        get { 
        decimal value;
        return this.GetInterceptor("WholesalePrice", GetWholesalePriceImpl, out value) ? value : GetWholesalePriceImpl();
      }
      set { 
        if (!this.SetInterceptor("WholesalePrice", value, SetWholesalePriceImpl))
          this.SetWholesalePriceImpl(value);
      }
    }
    private decimal GetWholesalePriceImpl () {
      // WholesalePrice is non-nullable decimal, like CatalogPrice.
      return (decimal) this.GetColumnValue(this.WholesalePriceColumn, typeof(decimal), false);
    }
    private void SetWholesalePriceImpl (decimal value) {
      this.SetColumnValue(this.WholesalePriceColumn, value); 
    }

    /// <summary>
    /// Gets the <c>DataColumn</c> that holds the LastCost value.
    /// </summary>
    /// <value>
    /// The <c>DataColumn</c> that holds the LastCost.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LastCostColumn {
      get { 
        return TypedTable.LastCostColumn;
      }
    } 
      
    /// <summary>
    /// Gets or sets the LastCost.
    /// </summary>
    /// <value>Maps to DB column &quot;LastCost&quot;of type Decimal.</value>
    [DBDataType(typeof(Decimal))]
    public virtual decimal LastCost {
        get { 
        decimal value;
        return this.GetInterceptor("LastCost", GetLastCostImpl, out value) ? value : GetLastCostImpl();
      }
      set { 
        if (!this.SetInterceptor("LastCost", value, SetLastCostImpl))
          this.SetLastCostImpl(value);
      }
    }
    private decimal GetLastCostImpl () {
      // LastCost is non-nullable decimal as well.
      return (decimal) this.GetColumnValue(this.LastCostColumn, typeof(decimal), false);
    }
    private void SetLastCostImpl (decimal value) {
      this.SetColumnValue(this.LastCostColumn, value); 
    }

    /// <summary>
    /// Gets the <c>DataColumn</c> that holds the IsWebFeatured value.
    /// </summary>
    /// <value>
    /// The <c>DataColumn</c> that holds the IsWebFeatured.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsWebFeaturedColumn {
      get { 
        return TypedTable.IsWebFeaturedColumn;
      }
    } 
      
    /// <summary>
    /// Gets or sets the IsWebFeatured.
    /// </summary>
    /// <value>Maps to DB column &quot;IsWebFeatured&quot;of type Boolean.</value>
    [DBDataType(typeof(Boolean))]
    public virtual bool IsWebFeatured {
        get { 
        bool value;
        return this.GetInterceptor("IsWebFeatured", GetIsWebFeaturedImpl, out value) ? value : GetIsWebFeaturedImpl();
      }
      set { 
        if (!this.SetInterceptor("IsWebFeatured", value, SetIsWebFeaturedImpl))
          this.SetIsWebFeaturedImpl(value);
      }
    }
    private bool GetIsWebFeaturedImpl () {
      // Every flag column is read with the nullable flag false, so a null flag cannot be cast to
      // bool.
      return (bool) this.GetColumnValue(this.IsWebFeaturedColumn, typeof(bool), false);
    }
    private void SetIsWebFeaturedImpl (bool value) {
      this.SetColumnValue(this.IsWebFeaturedColumn, value); 
    }

    /// <summary>
    /// Gets the <c>DataColumn</c> that holds the IsWebItem value.
    /// </summary>
    /// <value>
    /// The <c>DataColumn</c> that holds the IsWebItem.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsWebItemColumn {
      get { 
        return TypedTable.IsWebItemColumn;
      }
    } 
      
    /// <summary>
    /// Gets or sets the IsWebItem.
    /// </summary>
    /// <value>Maps to DB column &quot;IsWebItem&quot;of type Boolean.</value>
    [DBDataType(typeof(Boolean))]
    public virtual bool IsWebItem {
        get { 
        bool value;
        return this.GetInterceptor("IsWebItem", GetIsWebItemImpl, out value) ? value : GetIsWebItemImpl();
      }
      set { 
        if (!this.SetInterceptor("IsWebItem", value, SetIsWebItemImpl))
          this.SetIsWebItemImpl(value);
      }
    }
    private bool GetIsWebItemImpl () {
      return (bool) this.GetColumnValue(this.IsWebItemColumn, typeof(bool), false);
    }
    private void SetIsWebItemImpl (bool value) {
      this.SetColumnValue(this.IsWebItemColumn, value); 
    }

    /// <summary>
    /// Gets the <c>DataColumn</c> that holds the IsWebPublished value.
    /// </summary>
    /// <value>
    /// The <c>DataColumn</c> that holds the IsWebPublished.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsWebPublishedColumn {
      get { 
        return TypedTable.IsWebPublishedColumn;
      }
    } 
      
    /// <summary>
    /// Gets or sets the IsWebPublished.
    /// </summary>
    /// <value>Maps to DB column &quot;IsWebPublished&quot;of type Boolean.</value>
    [DBDataType(typeof(Boolean))]
    public virtual bool IsWebPublished {
        get { 
        bool value;
        return this.GetInterceptor("IsWebPublished", GetIsWebPublishedImpl, out value) ? value : GetIsWebPublishedImpl();
      }
      set { 
        if (!this.SetInterceptor("IsWebPublished", value, SetIsWebPublishedImpl))
          this.SetIsWebPublishedImpl(value);
      }
    }
    private bool GetIsWebPublishedImpl () {
      return (bool) this.GetColumnValue(this.IsWebPublishedColumn, typeof(bool), false);
    }
    private void SetIsWebPublishedImpl (bool value) {
      this.SetColumnValue(this.IsWebPublishedColumn, value); 
    }

    /// <summary>
    /// Gets the <c>DataColumn</c> that holds the IsStyleItem value.
    /// </summary>
    /// <value>
    /// The <c>DataColumn</c> that holds the IsStyleItem.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsStyleItemColumn {
      get { 
        return TypedTable.IsStyleItemColumn;
      }
    } 
      
    /// <summary>
    /// Gets or sets the IsStyleItem.
    /// </summary>
    /// <value>Maps to DB column &quot;IsStyleItem&quot;of type Boolean.</value>
    [DBDataType(typeof(Boolean))]
    public virtual bool IsStyleItem {
        get { 
        bool value;
        return this.GetInterceptor("IsStyleItem", GetIsStyleItemImpl, out value) ? value : GetIsStyleItemImpl();
      }
      set { 
        if (!this.SetInterceptor("IsStyleItem", value, SetIsStyleItemImpl))
          this.SetIsStyleItemImpl(value);
      }
    }
    private bool GetIsStyleItemImpl () {
      return (bool) this.GetColumnValue(this.IsStyleItemColumn, typeof(bool), false);
    }
    private void SetIsStyleItemImpl (bool value) {
      this.SetColumnValue(this.IsStyleItemColumn, value); 
    }

    /// <summary>
    /// Gets the <c>DataColumn</c> that holds the Inactive value.
    /// </summary>
    /// <value>
    /// The <c>DataColumn</c> that holds the Inactive.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InactiveColumn {
      get { 
        return TypedTable.InactiveColumn;
      }
    } 
      
    /// <summary>
    /// Gets or sets the Inactive.
    /// </summary>
    /// <value>Maps to DB column &quot;Inactive&quot;of type Boolean.</value>
    [DBDataType(typeof(Boolean))]
    public virtual bool Inactive {
        get { 
        bool value;
        return this.GetInterceptor("Inactive", GetInactiveImpl, out value) ? value : GetInactiveImpl();
      }
      set { 
        if (!this.SetInterceptor("Inactive", value, SetInactiveImpl))
          this.SetInactiveImpl(value);
      }
    }
    private bool GetInactiveImpl () {
      return (bool) this.GetColumnValue(this.InactiveColumn, typeof(bool), false);
    }
    private void SetInactiveImpl (bool value) {
      this.SetColumnValue(this.InactiveColumn, value); 
    }

    /// <summary>
    /// Gets the <c>DataColumn</c> that holds the Nondiscount value.
    /// </summary>
    /// <value>
    /// The <c>DataColumn</c> that holds the Nondiscount.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn NondiscountColumn {
      get { 
        return TypedTable.NondiscountColumn;
      }
    } 
      
    /// <summary>
    /// Gets or sets the Nondiscount.
    /// </summary>
    /// <value>Maps to DB column &quot;Nondiscount&quot;of type Boolean.</value>
    [DBDataType(typeof(Boolean))]
    public virtual bool Nondiscount {
        get { 
        bool value;
        return this.GetInterceptor("Nondiscount", GetNondiscountImpl, out value) ? value : GetNondiscountImpl();
      }
      set { 
        if (!this.SetInterceptor("Nondiscount", value, SetNondiscountImpl))
          this.SetNondiscountImpl(value);
      }
    }
    private bool GetNondiscountImpl () {
      return (bool) this.GetColumnValue(this.NondiscountColumn, typeof(bool), false);
    }
    private void SetNondiscountImpl (bool value) {
      this.SetColumnValue(this.NondiscountColumn, value); 
    }

    /// <summary>
    /// Gets the <c>DataColumn</c> that holds the IsTaxable value.
    /// </summary>
    /// <value>
    /// The <c>DataColumn</c> that holds the IsTaxable.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsTaxableColumn {
      get { 
        return TypedTable.IsTaxableColumn;
      }
    } 
      
    /// <summary>
    /// Gets or sets the IsTaxable.
    /// </summary>
    /// <value>Maps to DB column &quot;IsTaxable&quot;of type Boolean.</value>
    [DBDataType(typeof(Boolean))]
    public virtual bool IsTaxable {
        get { 
        bool value;
        return this.GetInterceptor("IsTaxable", GetIsTaxableImpl, out value) ? value : GetIsTaxableImpl();
      }
      set { 
        if (!this.SetInterceptor("IsTaxable", value, SetIsTaxableImpl))
          this.SetIsTaxableImpl(value);
      }
    }
    private bool GetIsTaxableImpl () {
      return (bool) this.GetColumnValue(this.IsTaxableColumn, typeof(bool), false);
    }
    private void SetIsTaxableImpl (bool value) {
      this.SetColumnValue(this.IsTaxableColumn, value); 
    }

    /// <summary>
    /// Gets the <c>DataColumn</c> that holds the IsFood value.
    /// </summary>
    /// <value>
    /// The <c>DataColumn</c> that holds the IsFood.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsFoodColumn {
      get { 
        return TypedTable.IsFoodColumn;
      }
    } 
      
    /// <summary>
    /// Gets or sets the IsFood.
    /// </summary>
    /// <value>Maps to DB column &quot;IsFood&quot;of type Boolean.</value>
    [DBDataType(typeof(Boolean))]
    public virtual bool IsFood {
        get { 
        bool value;
        return this.GetInterceptor("IsFood", GetIsFoodImpl, out value) ? value : GetIsFoodImpl();
      }
      set { 
        if (!this.SetInterceptor("IsFood", value, SetIsFoodImpl))
          this.SetIsFoodImpl(value);
      }
    }
    private bool GetIsFoodImpl () {
      return (bool) this.GetColumnValue(this.IsFoodColumn, typeof(bool), false);
    }
    private void SetIsFoodImpl (bool value) {
      this.SetColumnValue(this.IsFoodColumn, value); 
    }

    /// <summary>
    /// Gets the <c>DataColumn</c> that holds the IsTobacco value.
    /// </summary>
    /// <value>
    /// The <c>DataColumn</c> that holds the IsTobacco.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsTobaccoColumn {
      get { 
        return TypedTable.IsTobaccoColumn;
      }
    } 
      
    /// <summary>
    /// Gets or sets the IsTobacco.
    /// </summary>
    /// <value>Maps to DB column &quot;IsTobacco&quot;of type Boolean.</value>
    [DBDataType(typeof(Boolean))]
    public virtual bool IsTobacco {
        get { 
        bool value;
        return this.GetInterceptor("IsTobacco", GetIsTobaccoImpl, out value) ? value : GetIsTobaccoImpl();
      }
      set { 
        if (!this.SetInterceptor("IsTobacco", value, SetIsTobaccoImpl))
          this.SetIsTobaccoImpl(value);
      }
    }
    private bool GetIsTobaccoImpl () {
      return (bool) this.GetColumnValue(this.IsTobaccoColumn, typeof(bool), false);
    }
    private void SetIsTobaccoImpl (bool value) {
      this.SetColumnValue(this.IsTobaccoColumn, value); 
    }

    /// <summary>
    /// Gets the <c>DataColumn</c> that holds the AllowPriceChange value.
    /// </summary>
    /// <value>
    /// The <c>DataColumn</c> that holds the AllowPriceChange.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AllowPriceChangeColumn {
      get { 
        return TypedTable.AllowPriceChangeColumn;
      }
    } 
      
    /// <summary>
    /// Gets or sets the AllowPriceChange.
    /// </summary>
    /// <value>Maps to DB column &quot;AllowPriceChange&quot;of type Boolean.</value>
    [DBDataType(typeof(Boolean))]
    public virtual bool AllowPriceChange {
        get { 
        bool value;
        return this.GetInterceptor("AllowPriceChange", GetAllowPriceChangeImpl, out value) ? value : GetAllowPriceChangeImpl();
      }
      set { 
        if (!this.SetInterceptor("AllowPriceChange", value, SetAllowPriceChangeImpl))
          this.SetAllowPriceChangeImpl(value);
      }
    }
    private bool GetAllowPriceChangeImpl () {
      return (bool) this.GetColumnValue(this.AllowPriceChangeColumn, typeof(bool), false);
    }
    private void SetAllowPriceChangeImpl (bool value) {
      this.SetColumnValue(this.AllowPriceChangeColumn, value); 
    }

    /// <summary>
    /// Gets the <c>DataColumn</c> that holds the AllowPriceLevels value.
    /// </summary>
    /// <value>
    /// The <c>DataColumn</c> that holds the AllowPriceLevels.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AllowPriceLevelsColumn {
      get { 
        return TypedTable.AllowPriceLevelsColumn;
      }
    } 
      
    /// <summary>
    /// Gets or sets the AllowPriceLevels.
    /// </summary>
    /// <value>Maps to DB column &quot;AllowPriceLevels&quot;of type Boolean.</value>
    [DBDataType(typeof(Boolean))]
    public virtual bool AllowPriceLevels {
        get { 
        bool value;
        return this.GetInterceptor("AllowPriceLevels", GetAllowPriceLevelsImpl, out value) ? value : GetAllowPriceLevelsImpl();
      }
      set { 
        if (!this.SetInterceptor("AllowPriceLevels", value, SetAllowPriceLevelsImpl))
          this.SetAllowPriceLevelsImpl(value);
      }
    }
    private bool GetAllowPriceLevelsImpl () {
      return (bool) this.GetColumnValue(this.AllowPriceLevelsColumn, typeof(bool), false);
    }
    private void SetAllowPriceLevelsImpl (bool value) {
      this.SetColumnValue(this.AllowPriceLevelsColumn, value); 
    }

    /// <summary>
    /// Gets the <c>DataColumn</c> that holds the ModifyDate value.
    /// </summary>
    /// <value>
    /// The <c>DataColumn</c> that holds the ModifyDate.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn {
      get { 
        return TypedTable.ModifyDateColumn;
      }
    } 
      
    /// <summary>
    /// Gets or sets the ModifyDate.
    /// </summary>
    /// <value>Maps to DB column &quot;ModifyDate&quot;of type DateTime.</value>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime ModifyDate {
        get { 
        DateTime value;
        return this.GetInterceptor("ModifyDate", GetModifyDateImpl, out value) ? value : GetModifyDateImpl();
      }
      set { 
        if (!this.SetInterceptor("ModifyDate", value, SetModifyDateImpl))
          this.SetModifyDateImpl(value);
      }
    }
    private DateTime GetModifyDateImpl () {
      // ModifyDate is non-nullable. A null in the source cannot be cast to DateTime.
      return (DateTime) this.GetColumnValue(this.ModifyDateColumn, typeof(DateTime), false);
    }
    private void SetModifyDateImpl (DateTime value) {
      this.SetColumnValue(this.ModifyDateColumn, value); 
    }

    /// <summary>
    /// Gets the <c>DataColumn</c> that holds the SupplementalTaxRequired value.
    /// </summary>
    /// <value>
    /// The <c>DataColumn</c> that holds the SupplementalTaxRequired.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SupplementalTaxRequiredColumn {
      get { 
        return TypedTable.SupplementalTaxRequiredColumn;
      }
    } 
      
    /// <summary>
    /// Gets or sets the SupplementalTaxRequired.
    /// </summary>
    /// <value>Maps to DB column &quot;SupplementalTaxRequired&quot;of type Boolean.</value>
    [DBDataType(typeof(Boolean))]
    public virtual bool SupplementalTaxRequired {
        get { 
        bool value;
        return this.GetInterceptor("SupplementalTaxRequired", GetSupplementalTaxRequiredImpl, out value) ? value : GetSupplementalTaxRequiredImpl();
      }
      set { 
        if (!this.SetInterceptor("SupplementalTaxRequired", value, SetSupplementalTaxRequiredImpl))
          this.SetSupplementalTaxRequiredImpl(value);
      }
    }
    private bool GetSupplementalTaxRequiredImpl () {
      return (bool) this.GetColumnValue(this.SupplementalTaxRequiredColumn, typeof(bool), false);
    }
    private void SetSupplementalTaxRequiredImpl (bool value) {
      this.SetColumnValue(this.SupplementalTaxRequiredColumn, value); 
    }

    /// <summary>
    /// Gets the <c>DataColumn</c> that holds the IsAgeRestricted value.
    /// </summary>
    /// <value>
    /// The <c>DataColumn</c> that holds the IsAgeRestricted.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsAgeRestrictedColumn {
      get { 
        return TypedTable.IsAgeRestrictedColumn;
      }
    } 
      
    /// <summary>
    /// Gets or sets the IsAgeRestricted.
    /// </summary>
    /// <value>Maps to DB column &quot;IsAgeRestricted&quot;of type Boolean.</value>
    [DBDataType(typeof(Boolean))]
    public virtual bool IsAgeRestricted {
        get { 
        bool value;
        return this.GetInterceptor("IsAgeRestricted", GetIsAgeRestrictedImpl, out value) ? value : GetIsAgeRestrictedImpl();
      }
      set { 
        if (!this.SetInterceptor("IsAgeRestricted", value, SetIsAgeRestrictedImpl))
          this.SetIsAgeRestrictedImpl(value);
      }
    }
    private bool GetIsAgeRestrictedImpl () {
      return (bool) this.GetColumnValue(this.IsAgeRestrictedColumn, typeof(bool), false);
    }
    private void SetIsAgeRestrictedImpl (bool value) {
      this.SetColumnValue(this.IsAgeRestrictedColumn, value); 
    }

    /// <summary>
    /// Gets the <c>DataColumn</c> that holds the MinAgeRestriction value.
    /// </summary>
    /// <value>
    /// The <c>DataColumn</c> that holds the MinAgeRestriction.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MinAgeRestrictionColumn {
      get { 
        return TypedTable.MinAgeRestrictionColumn;
      }
    } 
      
    /// <summary>
    /// Gets or sets the MinAgeRestriction.
    /// </summary>
    /// <value>Maps to DB column &quot;MinAgeRestriction&quot;of type Int32.</value>
    [DBDataType(typeof(Int32))]
    public virtual int MinAgeRestriction {
        get { 
        int value;
        return this.GetInterceptor("MinAgeRestriction", GetMinAgeRestrictionImpl, out value) ? value : GetMinAgeRestrictionImpl();
      }
      set { 
        if (!this.SetInterceptor("MinAgeRestriction", value, SetMinAgeRestrictionImpl))
          this.SetMinAgeRestrictionImpl(value);
      }
    }
    private int GetMinAgeRestrictionImpl () {
      // The column is non-nullable int, so the value always comes back as a number, never null.
      return (int) this.GetColumnValue(this.MinAgeRestrictionColumn, typeof(int), false);
    }
    private void SetMinAgeRestrictionImpl (int value) {
      this.SetColumnValue(this.MinAgeRestrictionColumn, value); 
    }

    /// <summary>
    /// Gets the <c>DataColumn</c> that holds the IsLabor value.
    /// </summary>
    /// <value>
    /// The <c>DataColumn</c> that holds the IsLabor.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsLaborColumn {
      get { 
        return TypedTable.IsLaborColumn;
      }
    } 
      
    /// <summary>
    /// Gets or sets the IsLabor.
    /// </summary>
    /// <value>Maps to DB column &quot;IsLabor&quot;of type Boolean.</value>
    [DBDataType(typeof(Boolean))]
    public virtual bool IsLabor {
        get { 
        bool value;
        return this.GetInterceptor("IsLabor", GetIsLaborImpl, out value) ? value : GetIsLaborImpl();
      }
      set { 
        if (!this.SetInterceptor("IsLabor", value, SetIsLaborImpl))
          this.SetIsLaborImpl(value);
      }
    }
    private bool GetIsLaborImpl () {
      return (bool) this.GetColumnValue(this.IsLaborColumn, typeof(bool), false);
    }
    private void SetIsLaborImpl (bool value) {
      this.SetColumnValue(this.IsLaborColumn, value); 
    }

    /// <summary>
    /// Gets the <c>DataColumn</c> that holds the PromoTag value.
    /// </summary>
    /// <value>
    /// The <c>DataColumn</c> that holds the PromoTag.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PromoTagColumn {
      get { 
        return TypedTable.PromoTagColumn;
      }
    } 
      
    /// <summary>
    /// Gets or sets the PromoTag.
    /// </summary>
    /// <value>Maps to DB column &quot;PromoTag&quot;of type String.</value>
    [MaxTextLength(100)]
    [DBDataType(typeof(String))]
    public virtual string PromoTag {
        get { 
        string value;
        return this.GetInterceptor("PromoTag", GetPromoTagImpl, out value) ? value : GetPromoTagImpl();
      }
      set { 
        if (!this.SetInterceptor("PromoTag", value, SetPromoTagImpl))
          this.SetPromoTagImpl(value);
      }
    }
    private string GetPromoTagImpl () {
      // PromoTag is nullable; a missing tag reads as null.
      return (string) this.GetColumnValue(this.PromoTagColumn, typeof(string), true);
    }
    private void SetPromoTagImpl (string value) {
      this.SetColumnValue(this.PromoTagColumn, value); 
    }

    /// <summary>
    /// Gets the <c>DataColumn</c> that holds the WeightUnit value.
    /// </summary>
    /// <value>
    /// The <c>DataColumn</c> that holds the WeightUnit.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn WeightUnitColumn {
      get { 
        return TypedTable.WeightUnitColumn;
      }
    } 
      
    /// <summary>
    /// Gets or sets the WeightUnit.
    /// </summary>
    /// <value>Maps to DB column &quot;WeightUnit&quot;of type String.</value>
    [MaxTextLength(25)]
    [DBDataType(typeof(String))]
    public virtual string WeightUnit {
        get { 
        string value;
        return this.GetInterceptor("WeightUnit", GetWeightUnitImpl, out value) ? value : GetWeightUnitImpl();
      }
      set { 
        if (!this.SetInterceptor("WeightUnit", value, SetWeightUnitImpl))
          this.SetWeightUnitImpl(value);
      }
    }
    private string GetWeightUnitImpl () {
      // WeightUnit is nullable and capped at 25 characters.
      return (string) this.GetColumnValue(this.WeightUnitColumn, typeof(string), true);
    }
    private void SetWeightUnitImpl (string value) {
      this.SetColumnValue(this.WeightUnitColumn, value); 
    }

    /// <summary>
    /// Gets the <c>DataColumn</c> that holds the ItemDimensions value.
    /// </summary>
    /// <value>
    /// The <c>DataColumn</c> that holds the ItemDimensions.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ItemDimensionsColumn {
      get { 
        return TypedTable.ItemDimensionsColumn;
      }
    } 
      
    /// <summary>
    /// Gets or sets the ItemDimensions.
    /// </summary>
    /// <value>Maps to DB column &quot;ItemDimensions&quot;of type String.</value>
    [MaxTextLength(200)]
    [DBDataType(typeof(String))]
    public virtual string ItemDimensions {
        get { 
        string value;
        return this.GetInterceptor("ItemDimensions", GetItemDimensionsImpl, out value) ? value : GetItemDimensionsImpl();
      }
      set { 
        if (!this.SetInterceptor("ItemDimensions", value, SetItemDimensionsImpl))
          this.SetItemDimensionsImpl(value);
      }
    }
    private string GetItemDimensionsImpl () {
      // ItemDimensions is nullable and capped at 200 characters.
      return (string) this.GetColumnValue(this.ItemDimensionsColumn, typeof(string), true);
    }
    private void SetItemDimensionsImpl (string value) {
      this.SetColumnValue(this.ItemDimensionsColumn, value); 
    }

    /// <summary>
    /// Gets the <c>DataColumn</c> that holds the ItemWeight value.
    /// </summary>
    /// <value>
    /// The <c>DataColumn</c> that holds the ItemWeight.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ItemWeightColumn {
      get { 
        return TypedTable.ItemWeightColumn;
      }
    } 
      
    /// <summary>
    /// Gets or sets the ItemWeight.
    /// </summary>
    /// <value>Maps to DB column &quot;ItemWeight&quot;of type Decimal.</value>
    [DBDataType(typeof(Decimal))]
    public virtual Decimal? ItemWeight {
        get { 
        Decimal? value;
        return this.GetInterceptor("ItemWeight", GetItemWeightImpl, out value) ? value : GetItemWeightImpl();
      }
      set { 
        if (!this.SetInterceptor("ItemWeight", value, SetItemWeightImpl))
          this.SetItemWeightImpl(value);
      }
    }
    private Decimal? GetItemWeightImpl () {
      // The column is typed Decimal but read with the nullable flag true and cast to Decimal?, so
      // a DB null becomes null rather than zero.
      return (Decimal?) this.GetColumnValue(this.ItemWeightColumn, typeof(Decimal), true);
    }
    private void SetItemWeightImpl (Decimal? value) {
      // Passing null clears the value, which fits the column's isNullable=true.
      this.SetColumnValue(this.ItemWeightColumn, value); 
    }

    /// <summary>
    /// Gets the <c>DataColumn</c> that holds the BrandId value.
    /// </summary>
    /// <value>
    /// The <c>DataColumn</c> that holds the BrandId.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn BrandIdColumn {
      get { 
        return TypedTable.BrandIdColumn;
      }
    } 
      
    /// <summary>
    /// Gets or sets the BrandId.
    /// </summary>
    /// <value>Maps to DB column &quot;BrandId&quot;of type Int64.</value>
    [DBDataType(typeof(Int64))]
    public virtual Int64? BrandId {
        get { 
        Int64? value;
        return this.GetInterceptor("BrandId", GetBrandIdImpl, out value) ? value : GetBrandIdImpl();
      }
      set { 
        if (!this.SetInterceptor("BrandId", value, SetBrandIdImpl))
          this.SetBrandIdImpl(value);
      }
    }
    private Int64? GetBrandIdImpl () {
      // BrandId may be null, since it is read as Int64? with the nullable flag true. Callers
      // should not assume a brand row exists.
      return (Int64?) this.GetColumnValue(this.BrandIdColumn, typeof(Int64), true);
    }
    private void SetBrandIdImpl (Int64? value) {
      this.SetColumnValue(this.BrandIdColumn, value); 
    }

    /// <summary>
    /// Gets the <c>DataColumn</c> that holds the Brand value.
    /// </summary>
    /// <value>
    /// The <c>DataColumn</c> that holds the Brand.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn BrandColumn {
      get { 
        return TypedTable.BrandColumn;
      }
    } 
      
    /// <summary>
    /// Gets or sets the Brand.
    /// </summary>
    /// <value>Maps to DB column &quot;Brand&quot;of type String.</value>
    [MaxTextLength(100)]
    [DBDataType(typeof(String))]
    public virtual string Brand {
        get { 
        string value;
        return this.GetInterceptor("Brand", GetBrandImpl, out value) ? value : GetBrandImpl();
      }
      set { 
        if (!this.SetInterceptor("Brand", value, SetBrandImpl))
          this.SetBrandImpl(value);
      }
    }
    private string GetBrandImpl () {
      // The Brand text is nullable independently of BrandId, so the two can disagree.
      return (string) this.GetColumnValue(this.BrandColumn, typeof(string), true);
    }
    private void SetBrandImpl (string value) {
      this.SetColumnValue(this.BrandColumn, value); 
    }

    /// <summary>
    /// Gets the <c>DataColumn</c> that holds the PrimaryVendorId value.
    /// </summary>
    /// <value>
    /// The <c>DataColumn</c> that holds the PrimaryVendorId.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PrimaryVendorIdColumn {
      get { 
        return TypedTable.PrimaryVendorIdColumn;
      }
    } 
      
    /// <summary>
    /// Gets or sets the PrimaryVendorId.
    /// </summary>
    /// <value>Maps to DB column &quot;PrimaryVendorId&quot;of type Int64.</value>
    [DBDataType(typeof(Int64))]
    public virtual Int64? PrimaryVendorId {
        get { 
        Int64? value;
        return this.GetInterceptor("PrimaryVendorId", GetPrimaryVendorIdImpl, out value) ? value : GetPrimaryVendorIdImpl();
      }
      set { 
        if (!this.SetInterceptor("PrimaryVendorId", value, SetPrimaryVendorIdImpl))
          this.SetPrimaryVendorIdImpl(value);
      }
    }
    private Int64? GetPrimaryVendorIdImpl () {
      // PrimaryVendorId may be null for the same reason as BrandId.
      return (Int64?) this.GetColumnValue(this.PrimaryVendorIdColumn, typeof(Int64), true);
    }
    private void SetPrimaryVendorIdImpl (Int64? value) {
      this.SetColumnValue(this.PrimaryVendorIdColumn, value); 
    }

    /// <summary>
    /// Gets the <c>DataColumn</c> that holds the PrimaryVendor value.
    /// </summary>
    /// <value>
    /// The <c>DataColumn</c> that holds the PrimaryVendor.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PrimaryVendorColumn {
      get { 
        return TypedTable.PrimaryVendorColumn;
      }
    } 
      
    /// <summary>
    /// Gets or sets the PrimaryVendor.
    /// </summary>
    /// <value>Maps to DB column &quot;PrimaryVendor&quot;of type String.</value>
    [MaxTextLength(100)]
    [DBDataType(typeof(String))]
    public virtual string PrimaryVendor {
        get { 
        string value;
        return this.GetInterceptor("PrimaryVendor", GetPrimaryVendorImpl, out value) ? value : GetPrimaryVendorImpl();
      }
      set { 
        if (!this.SetInterceptor("PrimaryVendor", value, SetPrimaryVendorImpl))
          this.SetPrimaryVendorImpl(value);
      }
    }
    private string GetPrimaryVendorImpl () {
      // The PrimaryVendor text is nullable independently of PrimaryVendorId.
      return (string) this.GetColumnValue(this.PrimaryVendorColumn, typeof(string), true);
    }
    private void SetPrimaryVendorImpl (string value) {
      this.SetColumnValue(this.PrimaryVendorColumn, value); 
    }

    /// <summary>
    /// Gets the <c>DataColumn</c> that holds the PrimaryVendorItemNum value.
    /// </summary>
    /// <value>
    /// The <c>DataColumn</c> that holds the PrimaryVendorItemNum.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PrimaryVendorItemNumColumn {
      get { 
        return TypedTable.PrimaryVendorItemNumColumn;
      }
    } 
      
    /// <summary>
    /// Gets or sets the PrimaryVendorItemNum.
    /// </summary>
    /// <value>Maps to DB column &quot;PrimaryVendorItemNum&quot;of type String.</value>
    [MaxTextLength(50)]
    [DBDataType(typeof(String))]
    public virtual string PrimaryVendorItemNum {
        get { 
        string value;
        return this.GetInterceptor("PrimaryVendorItemNum", GetPrimaryVendorItemNumImpl, out value) ? value : GetPrimaryVendorItemNumImpl();
      }
      set { 
        if (!this.SetInterceptor("PrimaryVendorItemNum", value, SetPrimaryVendorItemNumImpl))
          this.SetPrimaryVendorItemNumImpl(value);
      }
    }
    /// <summary>
    /// This is nullable and capped at 50 characters by MaxTextLength.
    /// </summary>
    private string GetPrimaryVendorItemNumImpl () {
      return (string) this.GetColumnValue(this.PrimaryVendorItemNumColumn, typeof(string), true);
    }
    private void SetPrimaryVendorItemNumImpl (string value) {
      this.SetColumnValue(this.PrimaryVendorItemNumColumn, value); 
    }

    /// <summary>
    /// Gets the <c>DataColumn</c> that holds the IsVariablePrice value.
    /// </summary>
    /// <value>
    /// The <c>DataColumn</c> that holds the IsVariablePrice.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsVariablePriceColumn {
      get { 
        return TypedTable.IsVariablePriceColumn;
      }
    } 
      
    /// <summary>
    /// Gets or sets the IsVariablePrice.
    /// </summary>
    /// <value>Maps to DB column &quot;IsVariablePrice&quot;of type Boolean.</value>
    [DBDataType(typeof(Boolean))]
    public virtual bool IsVariablePrice {
        get { 
        bool value;
        return this.GetInterceptor("IsVariablePrice", GetIsVariablePriceImpl, out value) ? value : GetIsVariablePriceImpl();
      }
      set { 
        if (!this.SetInterceptor("IsVariablePrice", value, SetIsVariablePriceImpl))
          this.SetIsVariablePriceImpl(value);
      }
    }
    private bool GetIsVariablePriceImpl () {
      return (bool) this.GetColumnValue(this.IsVariablePriceColumn, typeof(bool), false);
    }
    private void SetIsVariablePriceImpl (bool value) {
      this.SetColumnValue(this.IsVariablePriceColumn, value); 
    }

    /// <summary>
    /// Gets the <c>DataColumn</c> that holds the VariableMinPrice value.
    /// </summary>
    /// <value>
    /// The <c>DataColumn</c> that holds the VariableMinPrice.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VariableMinPriceColumn {
      get { 
        return TypedTable.VariableMinPriceColumn;
      }
    } 
      
    /// <summary>
    /// Gets or sets the VariableMinPrice.
    /// </summary>
    /// <value>Maps to DB column &quot;VariableMinPrice&quot;of type Decimal.</value>
    [DBDataType(typeof(Decimal))]
    public virtual Decimal? VariableMinPrice {
        get { 
        Decimal? value;
        return this.GetInterceptor("VariableMinPrice", GetVariableMinPriceImpl, out value) ? value : GetVariableMinPriceImpl();
      }
      set { 
        if (!this.SetInterceptor("VariableMinPrice", value, SetVariableMinPriceImpl))
          this.SetVariableMinPriceImpl(value);
      }
    }
    private Decimal? GetVariableMinPriceImpl () {
      // The minimum is nullable, so an unset bound reads as null rather than zero.
      return (Decimal?) this.GetColumnValue(this.VariableMinPriceColumn, typeof(Decimal), true);
    }
    private void SetVariableMinPriceImpl (Decimal? value) {
      this.SetColumnValue(this.VariableMinPriceColumn, value); 
    }

    /// <summary>
    /// Gets the <c>DataColumn</c> that holds the VariableMaxPrice value.
    /// </summary>
    /// <value>
    /// The <c>DataColumn</c> that holds the VariableMaxPrice.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VariableMaxPriceColumn {
      get { 
        return TypedTable.VariableMaxPriceColumn;
      }
    } 
      
    /// <summary>
    /// Gets or sets the VariableMaxPrice.
    /// </summary>
    /// <value>Maps to DB column &quot;VariableMaxPrice&quot;of type Decimal.</value>
    [DBDataType(typeof(Decimal))]
    public virtual Decimal? VariableMaxPrice {
        get { 
        Decimal? value;
        return this.GetInterceptor("VariableMaxPrice", GetVariableMaxPriceImpl, out value) ? value : GetVariableMaxPriceImpl();
      }
      set { 
        if (!this.SetInterceptor("VariableMaxPrice", value, SetVariableMaxPriceImpl))
          this.SetVariableMaxPriceImpl(value);
      }
    }
    private Decimal? GetVariableMaxPriceImpl () {
      // The maximum is nullable, like the minimum. Nothing in this row checks that it is at or
      // above VariableMinPrice.
      return (Decimal?) this.GetColumnValue(this.VariableMaxPriceColumn, typeof(Decimal), true);
    }
    private void SetVariableMaxPriceImpl (Decimal? value) {
      this.SetColumnValue(this.VariableMaxPriceColumn, value); 
    }

    /// <summary>
    /// Gets the <c>DataColumn</c> that holds the IsUOM value.
    /// </summary>
    /// <value>
    /// The <c>DataColumn</c> that holds the IsUOM.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsUOMColumn {
      get { 
        return TypedTable.IsUOMColumn;
      }
    } 
      
    /// <summary>
    /// Gets or sets the IsUOM.
    /// </summary>
    /// <value>Maps to DB column &quot;IsUOM&quot;of type Boolean.</value>
    [DBDataType(typeof(Boolean))]
    public virtual bool IsUOM {
        get { 
        bool value;
        return this.GetInterceptor("IsUOM", GetIsUOMImpl, out value) ? value : GetIsUOMImpl();
      }
      set { 
        if (!this.SetInterceptor("IsUOM", value, SetIsUOMImpl))
          this.SetIsUOMImpl(value);
      }
    }
    private bool GetIsUOMImpl () {
      return (bool) this.GetColumnValue(this.IsUOMColumn, typeof(bool), false);
    }
    private void SetIsUOMImpl (bool value) {
      this.SetColumnValue(this.IsUOMColumn, value); 
    }

    /// <summary>
    /// Gets the <c>DataColumn</c> that holds the EnforceSN value.
    /// </summary>
    /// <value>
    /// The <c>DataColumn</c> that holds the EnforceSN.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EnforceSNColumn {
      get { 
        return TypedTable.EnforceSNColumn;
      }
    } 
      
    /// <summary>
    /// Gets or sets the EnforceSN.
    /// </summary>
    /// <value>Maps to DB column &quot;EnforceSN&quot;of type Boolean.</value>
    [DBDataType(typeof(Boolean))]
    public virtual bool EnforceSN {
        get { 
        bool value;
        return this.GetInterceptor("EnforceSN", GetEnforceSNImpl, out value) ? value : GetEnforceSNImpl();
      }
      set { 
        if (!this.SetInterceptor("EnforceSN", value, SetEnforceSNImpl))
          this.SetEnforceSNImpl(value);
      }
    }
    private bool GetEnforceSNImpl () {
      return (bool) this.GetColumnValue(this.EnforceSNColumn, typeof(bool), false);
    }
    private void SetEnforceSNImpl (bool value) {
      this.SetColumnValue(this.EnforceSNColumn, value); 
    }

    /// <summary>
    /// Gets the <c>DataColumn</c> that holds the IsNonInventory value.
    /// </summary>
    /// <value>
    /// The <c>DataColumn</c> that holds the IsNonInventory.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsNonInventoryColumn {
      get { 
        return TypedTable.IsNonInventoryColumn;
      }
    } 
      
    /// <summary>
    /// Gets or sets the IsNonInventory.
    /// </summary>
    /// <value>Maps to DB column &quot;IsNonInventory&quot;of type Boolean.</value>
    [DBDataType(typeof(Boolean))]
    public virtual bool IsNonInventory {
        get { 
        bool value;
        return this.GetInterceptor("IsNonInventory", GetIsNonInventoryImpl, out value) ? value : GetIsNonInventoryImpl();
      }
      set { 
        if (!this.SetInterceptor("IsNonInventory", value, SetIsNonInventoryImpl))
          this.SetIsNonInventoryImpl(value);
      }
    }
    private bool GetIsNonInventoryImpl () {
      return (bool) this.GetColumnValue(this.IsNonInventoryColumn, typeof(bool), false);
    }
    private void SetIsNonInventoryImpl (bool value) {
      this.SetColumnValue(this.IsNonInventoryColumn, value); 
    }

    /// <summary>
    /// Gets the <c>DataColumn</c> that holds the IsCaseProduct value.
    /// </summary>
    /// <value>
    /// The <c>DataColumn</c> that holds the IsCaseProduct.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsCaseProductColumn {
      get { 
        return TypedTable.IsCaseProductColumn;
      }
    } 
      
    /// <summary>
    /// Gets or sets the IsCaseProduct.
    /// </summary>
    /// <value>Maps to DB column &quot;IsCaseProduct&quot;of type Boolean.</value>
    [DBDataType(typeof(Boolean))]
    public virtual bool IsCaseProduct {
        get { 
        bool value;
        return this.GetInterceptor("IsCaseProduct", GetIsCaseProductImpl, out value) ? value : GetIsCaseProductImpl();
      }
      set { 
        if (!this.SetInterceptor("IsCaseProduct", value, SetIsCaseProductImpl))
          this.SetIsCaseProductImpl(value);
      }
    }
    private bool GetIsCaseProductImpl () {
      return (bool) this.GetColumnValue(this.IsCaseProductColumn, typeof(bool), false);
    }
    private void SetIsCaseProductImpl (bool value) {
      this.SetColumnValue(this.IsCaseProductColumn, value); 
    }

    #region EntityColumn fields

    /// <summary>
    /// Defines the <see cref="EntityColumn"/> for the <see cref="Id"/> property.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(viewProductListLite), "Id", typeof(long), /*isNullable*/false, /*isPrimaryKey*/true, /*isForeignKey*/false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Defines the <see cref="EntityColumn"/> for the <see cref="CompanyCode"/> property.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(viewProductListLite), "CompanyCode", typeof(long), /*isNullable*/false, /*isPrimaryKey*/false, /*isForeignKey*/false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Defines the <see cref="EntityColumn"/> for the <see cref="Sku"/> property.
    /// </summary>
    public static readonly EntityColumn SkuEntityColumn = new EntityColumn(typeof(viewProductListLite), "Sku", typeof(string), /*isNullable*/true, /*isPrimaryKey*/false, /*isForeignKey*/false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Defines the <see cref="EntityColumn"/> for the <see cref="SkuExtended"/> property.
    /// </summary>
    public static readonly EntityColumn SkuExtendedEntityColumn = new EntityColumn(typeof(viewProductListLite), "SkuExtended", typeof(string), /*isNullable*/false, /*isPrimaryKey*/false, /*isForeignKey*/false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Defines the <see cref="EntityColumn"/> for the <see cref="Description"/> property.
    /// </summary>
    public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(viewProductListLite), "Description", typeof(string), /*isNullable*/true, /*isPrimaryKey*/false, /*isForeignKey*/false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Defines the <see cref="EntityColumn"/> for the <see cref="Size1"/> property.
    /// </summary>
    public static readonly EntityColumn Size1EntityColumn = new EntityColumn(typeof(viewProductListLite), "Size1", typeof(string), /*isNullable*/true, /*isPrimaryKey*/false, /*isForeignKey*/false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Defines the <see cref="EntityColumn"/> for the <see cref="Size1Description"/> property.
    /// </summary>
    public static readonly EntityColumn Size1DescriptionEntityColumn = new EntityColumn(typeof(viewProductListLite), "Size1Description", typeof(string), /*isNullable*/true, /*isPrimaryKey*/false, /*isForeignKey*/false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Defines the <see cref="EntityColumn"/> for the <see cref="Size2"/> property.
    /// </summary>
    public static readonly EntityColumn Size2EntityColumn = new EntityColumn(typeof(viewProductListLite), "Size2", typeof(string), /*isNullable*/true, /*isPrimaryKey*/false, /*isForeignKey*/false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Defines the <see cref="EntityColumn"/> for the <see cref="Size2Description"/> property.
    /// </summary>
    public static readonly EntityColumn Size2DescriptionEntityColumn = new EntityColumn(typeof(viewProductListLite), "Size2Description", typeof(string), /*isNullable*/true, /*isPrimaryKey*/false, /*isForeignKey*/false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Defines the <see cref="EntityColumn"/> for the <see cref="Color"/> property.
    /// </summary>
    public static readonly EntityColumn ColorEntityColumn = new EntityColumn(typeof(viewProductListLite), "Color", typeof(string), /*isNullable*/true, /*isPrimaryKey*/false, /*isForeignKey*/false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Defines the <see cref="EntityColumn"/> for the <see cref="CatalogPrice"/> property.
    /// </summary>
    public static readonly EntityColumn CatalogPriceEntityColumn = new EntityColumn(typeof(viewProductListLite), "CatalogPrice", typeof(decimal), /*isNullable*/false, /*isPrimaryKey*/false, /*isForeignKey*/false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Defines the <see cref="EntityColumn"/> for the <see cref="WholesalePrice"/> property.
    /// </summary>
    public static readonly EntityColumn WholesalePriceEntityColumn = new EntityColumn(typeof(viewProductListLite), "WholesalePrice", typeof(decimal), /*isNullable*/false, /*isPrimaryKey*/false, /*isForeignKey*/false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Defines the <see cref="EntityColumn"/> for the <see cref="LastCost"/> property.
    /// </summary>
    public static readonly EntityColumn LastCostEntityColumn = new EntityColumn(typeof(viewProductListLite), "LastCost", typeof(decimal), /*isNullable*/false, /*isPrimaryKey*/false, /*isForeignKey*/false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Defines the <see cref="EntityColumn"/> for the <see cref="IsWebFeatured"/> property.
    /// </summary>
    public static readonly EntityColumn IsWebFeaturedEntityColumn = new EntityColumn(typeof(viewProductListLite), "IsWebFeatured", typeof(bool), /*isNullable*/false, /*isPrimaryKey*/false, /*isForeignKey*/false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Defines the <see cref="EntityColumn"/> for the <see cref="IsWebItem"/> property.
    /// </summary>
    public static readonly EntityColumn IsWebItemEntityColumn = new EntityColumn(typeof(viewProductListLite), "IsWebItem", typeof(bool), /*isNullable*/false, /*isPrimaryKey*/false, /*isForeignKey*/false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Defines the <see cref="EntityColumn"/> for the <see cref="IsWebPublished"/> property.
    /// </summary>
    public static readonly EntityColumn IsWebPublishedEntityColumn = new EntityColumn(typeof(viewProductListLite), "IsWebPublished", typeof(bool), /*isNullable*/false, /*isPrimaryKey*/false, /*isForeignKey*/false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Defines the <see cref="EntityColumn"/> for the <see cref="IsStyleItem"/> property.
    /// </summary>
    public static readonly EntityColumn IsStyleItemEntityColumn = new EntityColumn(typeof(viewProductListLite), "IsStyleItem", typeof(bool), /*isNullable*/false, /*isPrimaryKey*/false, /*isForeignKey*/false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Defines the <see cref="EntityColumn"/> for the <see cref="Inactive"/> property.
    /// </summary>
    public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(viewProductListLite), "Inactive", typeof(bool), /*isNullable*/false, /*isPrimaryKey*/false, /*isForeignKey*/false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Defines the <see cref="EntityColumn"/> for the <see cref="Nondiscount"/> property.
    /// </summary>
    public static readonly EntityColumn NondiscountEntityColumn = new EntityColumn(typeof(viewProductListLite), "Nondiscount", typeof(bool), /*isNullable*/false, /*isPrimaryKey*/false, /*isForeignKey*/false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Defines the <see cref="EntityColumn"/> for the <see cref="IsTaxable"/> property.
    /// </summary>
    public static readonly EntityColumn IsTaxableEntityColumn = new EntityColumn(typeof(viewProductListLite), "IsTaxable", typeof(bool), /*isNullable*/false, /*isPrimaryKey*/false, /*isForeignKey*/false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Defines the <see cref="EntityColumn"/> for the <see cref="IsFood"/> property.
    /// </summary>
    public static readonly EntityColumn IsFoodEntityColumn = new EntityColumn(typeof(viewProductListLite), "IsFood", typeof(bool), /*isNullable*/false, /*isPrimaryKey*/false, /*isForeignKey*/false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Defines the <see cref="EntityColumn"/> for the <see cref="IsTobacco"/> property.
    /// </summary>
    public static readonly EntityColumn IsTobaccoEntityColumn = new EntityColumn(typeof(viewProductListLite), "IsTobacco", typeof(bool), /*isNullable*/false, /*isPrimaryKey*/false, /*isForeignKey*/false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Defines the <see cref="EntityColumn"/> for the <see cref="AllowPriceChange"/> property.
    /// </summary>
    public static readonly EntityColumn AllowPriceChangeEntityColumn = new EntityColumn(typeof(viewProductListLite), "AllowPriceChange", typeof(bool), /*isNullable*/false, /*isPrimaryKey*/false, /*isForeignKey*/false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Defines the <see cref="EntityColumn"/> for the <see cref="AllowPriceLevels"/> property.
    /// </summary>
    public static readonly EntityColumn AllowPriceLevelsEntityColumn = new EntityColumn(typeof(viewProductListLite), "AllowPriceLevels", typeof(bool), /*isNullable*/false, /*isPrimaryKey*/false, /*isForeignKey*/false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Defines the <see cref="EntityColumn"/> for the <see cref="ModifyDate"/> property.
    /// </summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(viewProductListLite), "ModifyDate", typeof(DateTime), /*isNullable*/false, /*isPrimaryKey*/false, /*isForeignKey*/false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Defines the <see cref="EntityColumn"/> for the <see cref="SupplementalTaxRequired"/> property.
    /// </summary>
    public static readonly EntityColumn SupplementalTaxRequiredEntityColumn = new EntityColumn(typeof(viewProductListLite), "SupplementalTaxRequired", typeof(bool), /*isNullable*/false, /*isPrimaryKey*/false, /*isForeignKey*/false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Defines the <see cref="EntityColumn"/> for the <see cref="IsAgeRestricted"/> property.
    /// </summary>
    public static readonly EntityColumn IsAgeRestrictedEntityColumn = new EntityColumn(typeof(viewProductListLite), "IsAgeRestricted", typeof(bool), /*isNullable*/false, /*isPrimaryKey*/false, /*isForeignKey*/false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Defines the <see cref="EntityColumn"/> for the <see cref="MinAgeRestriction"/> property.
    /// </summary>
    public static readonly EntityColumn MinAgeRestrictionEntityColumn = new EntityColumn(typeof(viewProductListLite), "MinAgeRestriction", typeof(int), /*isNullable*/false, /*isPrimaryKey*/false, /*isForeignKey*/false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Defines the <see cref="EntityColumn"/> for the <see cref="IsLabor"/> property.
    /// </summary>
    public static readonly EntityColumn IsLaborEntityColumn = new EntityColumn(typeof(viewProductListLite), "IsLabor", typeof(bool), /*isNullable*/false, /*isPrimaryKey*/false, /*isForeignKey*/false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Defines the <see cref="EntityColumn"/> for the <see cref="PromoTag"/> property.
    /// </summary>
    public static readonly EntityColumn PromoTagEntityColumn = new EntityColumn(typeof(viewProductListLite), "PromoTag", typeof(string), /*isNullable*/true, /*isPrimaryKey*/false, /*isForeignKey*/false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Defines the <see cref="EntityColumn"/> for the <see cref="WeightUnit"/> property.
    /// </summary>
    public static readonly EntityColumn WeightUnitEntityColumn = new EntityColumn(typeof(viewProductListLite), "WeightUnit", typeof(string), /*isNullable*/true, /*isPrimaryKey*/false, /*isForeignKey*/false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Defines the <see cref="EntityColumn"/> for the <see cref="ItemDimensions"/> property.
    /// </summary>
    public static readonly EntityColumn ItemDimensionsEntityColumn = new EntityColumn(typeof(viewProductListLite), "ItemDimensions", typeof(string), /*isNullable*/true, /*isPrimaryKey*/false, /*isForeignKey*/false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Defines the <see cref="EntityColumn"/> for the <see cref="ItemWeight"/> property.
    /// </summary>
    public static readonly EntityColumn ItemWeightEntityColumn = new EntityColumn(typeof(viewProductListLite), "ItemWeight", typeof(decimal), /*isNullable*/true, /*isPrimaryKey*/false, /*isForeignKey*/false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Defines the <see cref="EntityColumn"/> for the <see cref="BrandId"/> property.
    /// </summary>
    public static readonly EntityColumn BrandIdEntityColumn = new EntityColumn(typeof(viewProductListLite), "BrandId", typeof(long), /*isNullable*/true, /*isPrimaryKey*/false, /*isForeignKey*/false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Defines the <see cref="EntityColumn"/> for the <see cref="Brand"/> property.
    /// </summary>
    public static readonly EntityColumn BrandEntityColumn = new EntityColumn(typeof(viewProductListLite), "Brand", typeof(string), /*isNullable*/true, /*isPrimaryKey*/false, /*isForeignKey*/false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Defines the <see cref="EntityColumn"/> for the <see cref="PrimaryVendorId"/> property.
    /// </summary>
    public static readonly EntityColumn PrimaryVendorIdEntityColumn = new EntityColumn(typeof(viewProductListLite), "PrimaryVendorId", typeof(long), /*isNullable*/true, /*isPrimaryKey*/false, /*isForeignKey*/false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Defines the <see cref="EntityColumn"/> for the <see cref="PrimaryVendor"/> property.
    /// </summary>
    public static readonly EntityColumn PrimaryVendorEntityColumn = new EntityColumn(typeof(viewProductListLite), "PrimaryVendor", typeof(string), /*isNullable*/true, /*isPrimaryKey*/false, /*isForeignKey*/false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Defines the <see cref="EntityColumn"/> for the <see cref="PrimaryVendorItemNum"/> property.
    /// </summary>
    public static readonly EntityColumn PrimaryVendorItemNumEntityColumn = new EntityColumn(typeof(viewProductListLite), "PrimaryVendorItemNum", typeof(string), /*isNullable*/true, /*isPrimaryKey*/false, /*isForeignKey*/false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Defines the <see cref="EntityColumn"/> for the <see cref="IsVariablePrice"/> property.
    /// </summary>
    public static readonly EntityColumn IsVariablePriceEntityColumn = new EntityColumn(typeof(viewProductListLite), "IsVariablePrice", typeof(bool), /*isNullable*/false, /*isPrimaryKey*/false, /*isForeignKey*/false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Defines the <see cref="EntityColumn"/> for the <see cref="VariableMinPrice"/> property.
    /// </summary>
    public static readonly EntityColumn VariableMinPriceEntityColumn = new EntityColumn(typeof(viewProductListLite), "VariableMinPrice", typeof(decimal), /*isNullable*/true, /*isPrimaryKey*/false, /*isForeignKey*/false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Defines the <see cref="EntityColumn"/> for the <see cref="VariableMaxPrice"/> property.
    /// </summary>
    public static readonly EntityColumn VariableMaxPriceEntityColumn = new EntityColumn(typeof(viewProductListLite), "VariableMaxPrice", typeof(decimal), /*isNullable*/true, /*isPrimaryKey*/false, /*isForeignKey*/false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Defines the <see cref="EntityColumn"/> for the <see cref="IsUOM"/> property.
    /// </summary>
    public static readonly EntityColumn IsUOMEntityColumn = new EntityColumn(typeof(viewProductListLite), "IsUOM", typeof(bool), /*isNullable*/false, /*isPrimaryKey*/false, /*isForeignKey*/false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Defines the <see cref="EntityColumn"/> for the <see cref="EnforceSN"/> property.
    /// </summary>
    public static readonly EntityColumn EnforceSNEntityColumn = new EntityColumn(typeof(viewProductListLite), "EnforceSN", typeof(bool), /*isNullable*/false, /*isPrimaryKey*/false, /*isForeignKey*/false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Defines the <see cref="EntityColumn"/> for the <see cref="IsNonInventory"/> property.
    /// </summary>
    public static readonly EntityColumn IsNonInventoryEntityColumn = new EntityColumn(typeof(viewProductListLite), "IsNonInventory", typeof(bool), /*isNullable*/false, /*isPrimaryKey*/false, /*isForeignKey*/false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Defines the <see cref="EntityColumn"/> for the <see cref="IsCaseProduct"/> property.
    /// </summary>
    public static readonly EntityColumn IsCaseProductEntityColumn = new EntityColumn(typeof(viewProductListLite), "IsCaseProduct", typeof(bool), /*isNullable*/false, /*isPrimaryKey*/false, /*isForeignKey*/false, DataSourceAccessType.ReadWrite);

    #endregion
  }
}
