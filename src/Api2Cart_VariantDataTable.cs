/*
 * Maps the dbo.Api2Cart_Variant database table onto typed entity rows through the IdeaBlade
 * persistence layer. The table class supplies the row factory, the data source key, the mapping
 * from database column names to in-memory column names, and the column captions. It also hands out
 * each DataColumn, looking it up by name once and caching it. The row class exposes each column as
 * a typed property whose getter and setter first offer the call to an interceptor and otherwise
 * fall back to a private Impl method, which reads or writes the column through the table's cached
 * DataColumn. It also exposes the parent Api2Cart_Product through the A2CProductId column, plus
 * static EntityColumn descriptors for each column.
 */
using System;
using System.Data;
using System.Data.Common;
using System.ComponentModel;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
  /// <summary>
  /// The strongly typed DataTable for <see cref="Api2Cart_Variant"/>.
  /// </summary>
  [Serializable]
	[BindingBrowsable(false)]
  public class Api2Cart_VariantDataTable : EntityTable, IRdbTable
  {
    /// <summary>
    /// Cached column references, each null until its accessor property is first read and then
    /// filled by GetColumn; they are instance fields, so each table instance does its own lookups.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mInactiveColumn;
    private DataColumn mProductIdColumn;
    private DataColumn mA2CProductIdColumn;
    private DataColumn mWebProductIdColumn;
    private DataColumn mWebVariantIdColumn;
    private DataColumn mWebVariantGUIDColumn;
    private DataColumn mSize1Column;
    private DataColumn mSize2Column;
    private DataColumn mColorColumn;

    /// <summary>
    /// Does no setup of its own; columns are resolved lazily through the accessor properties rather
    /// than here.
    /// </summary>
    public Api2Cart_VariantDataTable()
    {
    }

    /// <summary>
    /// Deserialization constructor for the [Serializable] table; restoring state is left entirely
    /// to EntityTable, and the private cached column fields start null, so each is looked up again
    /// on first use.
    /// </summary>
    protected Api2Cart_VariantDataTable(SerializationInfo pInfo, StreamingContext pContext)
      : base(pInfo, pContext)
    {
    }

    /// <summary>
    /// Returns a strongly typed <see cref="Api2Cart_Variant"/> object.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
    {
      // Row factory used when the table builds a row, so every row this table creates is an
      // Api2Cart_Variant; GetRowType below must name the same type.
      return new Api2Cart_Variant(pRowBuilder);
    }

    /// <summary>
    /// Returns the <see cref="Type"/> object of the row class.
    /// </summary>
    protected override Type GetRowType()
    {
      // Must agree with the type built in NewRowFromBuilder.
      return typeof(Api2Cart_Variant);
    }
    /// <summary>
    /// Names the data source this table is read from and saved to; each instance returns the key
    /// "default".
    /// </summary>
    public override string DataSourceKeyName
    {
      get { return "default"; }
    }
    public DataColumn IdColumn
    {
      get
      {
        // Lazy lookup: the first read resolves the column by its in-memory name and caches it, and
        // later reads return the cached reference. The name passed must match the mapped name set
        // in CreateTableMappingInfo, not the database name.
        if (this.mIdColumn != null) return this.mIdColumn;
          this.mIdColumn = base.GetColumn("Id", true);

        return this.mIdColumn;
      }
    }

    /// <summary>
    /// Returns a strongly typed <see cref="DataColumn"/>.
    /// </summary>
    public DataColumn CompanyCodeColumn
    {
      get
      {
        if (this.mCompanyCodeColumn != null) return this.mCompanyCodeColumn;
          this.mCompanyCodeColumn = base.GetColumn("CompanyCode", true);

        return this.mCompanyCodeColumn;
      }
    }

    /// <summary>
    /// Returns a strongly typed <see cref="DataColumn"/>.
    /// </summary>
    public DataColumn InactiveColumn
    {
      get
      {
        if (this.mInactiveColumn != null) return this.mInactiveColumn;
          this.mInactiveColumn = base.GetColumn("Inactive", true);

        return this.mInactiveColumn;
      }
    }

    /// <summary>
    /// Returns a strongly typed <see cref="DataColumn"/>.
    /// </summary>
    public DataColumn ProductIdColumn
    {
      get
      {
        if (this.mProductIdColumn != null) return this.mProductIdColumn;
          this.mProductIdColumn = base.GetColumn("ProductId", true);

        return this.mProductIdColumn;
      }
    }

    /// <summary>
    /// Returns a strongly typed <see cref="DataColumn"/>.
    /// </summary>
    public DataColumn A2CProductIdColumn
    {
      get
      {
        // Looks up the in-memory name A2CProductId; the database column A2C_ProductId reaches this
        // name only through the mapping added in CreateTableMappingInfo, so renaming either side
        // alone breaks this lookup.
        if (this.mA2CProductIdColumn != null) return this.mA2CProductIdColumn;
          this.mA2CProductIdColumn = base.GetColumn("A2CProductId", true);

        return this.mA2CProductIdColumn;
      }
    }

    /// <summary>
    /// Returns a strongly typed <see cref="DataColumn"/>.
    /// </summary>
    public DataColumn WebProductIdColumn
    {
      get
      {
        if (this.mWebProductIdColumn != null) return this.mWebProductIdColumn;
          this.mWebProductIdColumn = base.GetColumn("WebProductId", true);

        return this.mWebProductIdColumn;
      }
    }

    /// <summary>
    /// Returns a strongly typed <see cref="DataColumn"/>.
    /// </summary>
    public DataColumn WebVariantIdColumn
    {
      get
      {
        // Same lazy pattern; WebVariantId and WebVariantGUID are separate columns with separate
        // cached fields.
        if (this.mWebVariantIdColumn != null) return this.mWebVariantIdColumn;
          this.mWebVariantIdColumn = base.GetColumn("WebVariantId", true);

        return this.mWebVariantIdColumn;
      }
    }

    /// <summary>
    /// Returns a strongly typed <see cref="DataColumn"/>.
    /// </summary>
    public DataColumn WebVariantGUIDColumn
    {
      get
      {
        if (this.mWebVariantGUIDColumn != null) return this.mWebVariantGUIDColumn;
          this.mWebVariantGUIDColumn = base.GetColumn("WebVariantGUID", true);

        return this.mWebVariantGUIDColumn;
      }
    }

    /// <summary>
    /// Returns a strongly typed <see cref="DataColumn"/>.
    /// </summary>
    public DataColumn Size1Column
    {
      get
      {
        // Size1 and Size2 are distinct columns, each cached in its own field.
        if (this.mSize1Column != null) return this.mSize1Column;
          this.mSize1Column = base.GetColumn("Size1", true);

        return this.mSize1Column;
      }
    }

    /// <summary>
    /// Returns a strongly typed <see cref="DataColumn"/>.
    /// </summary>
    public DataColumn Size2Column
    {
      get
      {
        if (this.mSize2Column != null) return this.mSize2Column;
          this.mSize2Column = base.GetColumn("Size2", true);

        return this.mSize2Column;
      }
    }

    /// <summary>
    /// Returns a strongly typed <see cref="DataColumn"/>.
    /// </summary>
    public DataColumn ColorColumn
    {
      get
      {
        if (this.mColorColumn != null) return this.mColorColumn;
          this.mColorColumn = base.GetColumn("Color", true);

        return this.mColorColumn;
      }
    }

    /// <summary>
    /// Builds the description of where rows live and how they map: owner dbo, table
    /// Api2Cart_Variant, the source columns to select, and the source-to-DataColumn name pairs.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo()
    {
      RdbTableMappingInfo info = new RdbTableMappingInfo(this);
      info.SourceOwnerName = "dbo";
      info.SourceTableName = "Api2Cart_Variant";
      info.ConcurrencyColumnName = "";
      // Quoted source column list in database names, so it contains A2C_ProductId; it must name
      // the same eleven columns as the mappings below, in the same order they are added.
      info.SourceColumnNames = "\"Id\", \"CompanyCode\", \"Inactive\", \"ProductId\", \"A2C_ProductId\", \"WebProductId\", \"WebVariantId\", \"WebVariantGUID\", \"Size1\", \"Size2\", \"Color\" ";

      DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;
      // Clears any mappings already present on the new info's TableMapping, so the eleven Add
      // calls below form the complete set and none appears twice.
      mappings.Clear();
      mappings.Add("Id", "Id");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("Inactive", "Inactive");
      mappings.Add("ProductId", "ProductId");
      // The only renamed column: database A2C_ProductId becomes the DataColumn A2CProductId, which
      // the accessor, the row property and the Api2Cart_Product setter all use.
      mappings.Add("A2C_ProductId", "A2CProductId");
      mappings.Add("WebProductId", "WebProductId");
      mappings.Add("WebVariantId", "WebVariantId");
      mappings.Add("WebVariantGUID", "WebVariantGUID");
      mappings.Add("Size1", "Size1");
      mappings.Add("Size2", "Size2");
      mappings.Add("Color", "Color");

      return info;
    }

    /// <summary>
    /// Delegates entirely to EntityTable with no extra behaviour.
    /// </summary>
    protected override void UpdateTableMappingInfo()
    {
      base.UpdateTableMappingInfo();
    }

    public override void InitColumnProperties()
    {
      // Base initialisation runs first, so the captions below are assigned after it.
      base.InitColumnProperties();

      this.IdColumn.Caption = "Id";
      this.CompanyCodeColumn.Caption = "CompanyCode";
      this.InactiveColumn.Caption = "Inactive";
      this.ProductIdColumn.Caption = "ProductId";
      // Captions use database names, so this column displays as A2C_ProductId although its
      // DataColumn name is A2CProductId.
      this.A2CProductIdColumn.Caption = "A2C_ProductId";
      this.WebProductIdColumn.Caption = "WebProductId";
      this.WebVariantIdColumn.Caption = "WebVariantId";
      this.WebVariantGUIDColumn.Caption = "WebVariantGUID";
      this.Size1Column.Caption = "Size1";
      this.Size2Column.Caption = "Size2";
      this.ColorColumn.Caption = "Color";
    }
  }

  /// <summary>
  /// Represents a strongly typed <see cref="Entity"/> that contains business information retrieved from database table(s). 
  /// </summary>
  [Serializable]
  public abstract class Api2Cart_VariantDataRow : Entity, IRdbEntity
  {
    /// <summary>
    /// Rows are created only from a DataRowBuilder supplied by a table's row factory; because this
    /// class is abstract, rows are always instances of a concrete subclass.
    /// </summary>
    protected Api2Cart_VariantDataRow(DataRowBuilder pRowBuilder)
      : base(pRowBuilder)
    {}


    /// <summary>
    /// Gets the <see cref="Api2Cart_Variant"/> table object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
    public Api2Cart_VariantDataTable TypedTable
    {
      // Casts the owning table to the typed table; every column property below goes through this,
      // so the row must belong to an Api2Cart_VariantDataTable or the cast throws
      // InvalidCastException.
      get { return (Api2Cart_VariantDataTable)base.Table; }
    }

    /// <summary>
    /// Gives the table type paired with this row class without needing an instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType()
    {
      return typeof(Api2Cart_VariantDataTable);
    }

    /// <summary>
    /// Gets the where clause that uniquely identifies this entity.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
    public virtual string SqlWhereClause
    {
      get { return @""; }
    }

    /// <summary>
    /// Gets a value indicating whether the query for this entity should force use of "Distinct". 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct
    {
      // Virtual default of false; a subclass can override it to ask for a distinct query.
      get { return false; }
    }

    /// <summary>
    /// Parent navigation along the Api2Cart_Product_Api2Cart_Variant relation, queried in the
    /// forward direction as the attribute declares.
    /// </summary>
    [RelationProperty("Api2Cart_Product_Api2Cart_Variant", QueryDirection.Forward)]
    public virtual Api2Cart_Product Api2Cart_Product 
    {
      get
      {
        // If an interceptor reports that it handled the read, its result is returned; otherwise
        // the parent is fetched by Api2Cart_ProductImpl.
        if (this.GetInterceptor<Api2Cart_Product>("Api2Cart_Product", this.Api2Cart_ProductImpl, out var interceptorResult)) return interceptorResult;
        return Api2Cart_ProductImpl();
      }
      set
      {
        // SetInterceptor receives the Impl delegate; only when it returns false does the setter
        // call SetApi2Cart_ProductImpl itself.
        if (!this.SetInterceptor<Api2Cart_Product>("Api2Cart_Product", value, this.SetApi2Cart_ProductImpl))
          this.SetApi2Cart_ProductImpl(value);
      }
    }

    private Api2Cart_Product Api2Cart_ProductImpl()
    {
      // Resolves the parent through the relation using the PersistenceManager's
      // DefaultQueryStrategy as it stands at call time, so the fetch behaviour follows that
      // strategy.
      return GetParent<Api2Cart_Product>(EntityRelations.Api2Cart_Product_Api2Cart_Variant, 
        this.PersistenceManager.DefaultQueryStrategy);
    }

    private void SetApi2Cart_ProductImpl(Api2Cart_Product value)
    {
      // A null parent clears the key column; otherwise the value from the parent's IdColumn is
      // written into A2CProductId. For example, assigning a product whose Id is 42 sets this row's
      // A2CProductId to 42. ProductId is not touched here.
      if (value == null)
        SetNull(this.A2CProductIdColumn);
      else
        SetColumnValue(this.A2CProductIdColumn, value, value.IdColumn);
      // Raised after either branch, so bound listeners see the change under the property name
      // Api2Cart_Product.
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Api2Cart_Product"));
    }
    #region Id

    [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
    public virtual DataColumn IdColumn
    {
      get { return this.TypedTable.IdColumn; }
    }

		/// <summary>
		/// Id has a getter only, so entity code cannot assign it through this property; its value
		/// comes from the row's column.
		/// </summary>
		[DBDataType(typeof(System.Int64))]
    public virtual System.Int64 Id
    {
      get
      {
        if (this.GetInterceptor<System.Int64>("Id", this.IdImpl, out var interceptorResult))
          return interceptorResult;
        else
          return IdImpl();
      }
    }


    private System.Int64 IdImpl()
    {
      // Reads the Id column and unboxes it; the explicit cast requires the returned object to be a
      // boxed Int64.
      return (System.Int64)GetColumnValue(this.IdColumn, typeof(System.Int64), false);
    }

    #endregion

    #region CompanyCode

    [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn
    {
      get { return this.TypedTable.CompanyCodeColumn; }
    }

		[DBDataType(typeof(System.Int64))]
    public virtual System.Int64 CompanyCode
    {
      get
      {
        if (this.GetInterceptor<System.Int64>("CompanyCode", this.CompanyCodeImpl, out var interceptorResult))
          return interceptorResult;
        else
          return CompanyCodeImpl();
      }
      set
      {
        // Same interceptor-then-Impl pattern as every writable property in this class: the private
        // Impl method is the only place the column is actually written.
        if (!this.SetInterceptor<System.Int64>("CompanyCode", value, this.SetCompanyCodeImpl))
          SetCompanyCodeImpl(value);
      }
    }


    private System.Int64 CompanyCodeImpl()
    {
      return (System.Int64)GetColumnValue(this.CompanyCodeColumn, typeof(System.Int64), false);
    }

    private void SetCompanyCodeImpl(System.Int64 value)
    {
      // Writes straight to the column with no validation or range check on the value.
      this.SetColumnValue(CompanyCodeColumn, value);
    }

    #endregion

    #region Inactive

    [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
    public virtual DataColumn InactiveColumn
    {
      get { return this.TypedTable.InactiveColumn; }
    }

		[DBDataType(typeof(System.Boolean))]
    public virtual System.Boolean Inactive
    {
      get
      {
        if (this.GetInterceptor<System.Boolean>("Inactive", this.InactiveImpl, out var interceptorResult))
          return interceptorResult;
        else
          return InactiveImpl();
      }
      set
      {
        if (!this.SetInterceptor<System.Boolean>("Inactive", value, this.SetInactiveImpl))
          SetInactiveImpl(value);
      }
    }


    private System.Boolean InactiveImpl()
    {
      // The property type is non-nullable bool, so the cast requires the returned object to be a
      // boxed Boolean.
      return (System.Boolean)GetColumnValue(this.InactiveColumn, typeof(System.Boolean), false);
    }

    private void SetInactiveImpl(System.Boolean value)
    {
      // No extra change event is raised here beyond whatever SetColumnValue itself does.
      this.SetColumnValue(InactiveColumn, value);
    }

    #endregion

    #region ProductId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
    public virtual DataColumn ProductIdColumn
    {
      get { return this.TypedTable.ProductIdColumn; }
    }

		[DBDataType(typeof(System.Int64))]
    public virtual System.Int64 ProductId
    {
      get
      {
        if (this.GetInterceptor<System.Int64>("ProductId", this.ProductIdImpl, out var interceptorResult))
          return interceptorResult;
        else
          return ProductIdImpl();
      }
      set
      {
        if (!this.SetInterceptor<System.Int64>("ProductId", value, this.SetProductIdImpl))
          SetProductIdImpl(value);
      }
    }


    private System.Int64 ProductIdImpl()
    {
      return (System.Int64)GetColumnValue(this.ProductIdColumn, typeof(System.Int64), false);
    }

    private void SetProductIdImpl(System.Int64 value)
    {
      // ProductId is a separate column from A2CProductId; writing it does not change the
      // Api2Cart_Product parent, whose setter writes A2CProductId.
      this.SetColumnValue(ProductIdColumn, value);
    }

    #endregion

    #region A2CProductId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
    public virtual DataColumn A2CProductIdColumn
    {
      get { return this.TypedTable.A2CProductIdColumn; }
    }

		[DBDataType(typeof(System.Int64))]
    public virtual System.Int64 A2CProductId
    {
      get
      {
        if (this.GetInterceptor<System.Int64>("A2CProductId", this.A2CProductIdImpl, out var interceptorResult))
          return interceptorResult;
        else
          return A2CProductIdImpl();
      }
      set
      {
        // Writes the same column that SetApi2Cart_ProductImpl writes, but this path raises no
        // Api2Cart_Product property-change event of its own.
        if (!this.SetInterceptor<System.Int64>("A2CProductId", value, this.SetA2CProductIdImpl))
          SetA2CProductIdImpl(value);
      }
    }


    private System.Int64 A2CProductIdImpl()
    {
      return (System.Int64)GetColumnValue(this.A2CProductIdColumn, typeof(System.Int64), false);
    }

    private void SetA2CProductIdImpl(System.Int64 value)
    {
      this.SetColumnValue(A2CProductIdColumn, value);
    }

    #endregion

    #region WebProductId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
    public virtual DataColumn WebProductIdColumn
    {
      get { return this.TypedTable.WebProductIdColumn; }
    }

		/// <summary>
		/// MaxTextLength(50) declares the column's length limit; SetWebProductIdImpl performs no
		/// length check itself.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(System.String))]
    public virtual System.String WebProductId
    {
      get
      {
        if (this.GetInterceptor<System.String>("WebProductId", this.WebProductIdImpl, out var interceptorResult))
          return interceptorResult;
        else
          return WebProductIdImpl();
      }
      set
      {
        if (!this.SetInterceptor<System.String>("WebProductId", value, this.SetWebProductIdImpl))
          SetWebProductIdImpl(value);
      }
    }


    private System.String WebProductIdImpl()
    {
      // A plain reference cast: a null returned by GetColumnValue comes through as null rather
      // than throwing.
      return (System.String)GetColumnValue(this.WebProductIdColumn, typeof(System.String), false);
    }

    private void SetWebProductIdImpl(System.String value)
    {
      this.SetColumnValue(WebProductIdColumn, value);
    }

    #endregion

    #region WebVariantId

    [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
    public virtual DataColumn WebVariantIdColumn
    {
      get { return this.TypedTable.WebVariantIdColumn; }
    }

		[MaxTextLength(50)]
		[DBDataType(typeof(System.String))]
    public virtual System.String WebVariantId
    {
      get
      {
        if (this.GetInterceptor<System.String>("WebVariantId", this.WebVariantIdImpl, out var interceptorResult))
          return interceptorResult;
        else
          return WebVariantIdImpl();
      }
      set
      {
        if (!this.SetInterceptor<System.String>("WebVariantId", value, this.SetWebVariantIdImpl))
          SetWebVariantIdImpl(value);
      }
    }


    private System.String WebVariantIdImpl()
    {
      return (System.String)GetColumnValue(this.WebVariantIdColumn, typeof(System.String), false);
    }

    private void SetWebVariantIdImpl(System.String value)
    {
      // Stores the value as given; no trimming or length check happens in this method.
      this.SetColumnValue(WebVariantIdColumn, value);
    }

    #endregion

    #region WebVariantGUID

    [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
    public virtual DataColumn WebVariantGUIDColumn
    {
      get { return this.TypedTable.WebVariantGUIDColumn; }
    }

		/// <summary>
		/// Despite the name, the value is typed and stored as a string of up to 50 characters, not
		/// as a Guid.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(System.String))]
    public virtual System.String WebVariantGUID
    {
      get
      {
        if (this.GetInterceptor<System.String>("WebVariantGUID", this.WebVariantGUIDImpl, out var interceptorResult))
          return interceptorResult;
        else
          return WebVariantGUIDImpl();
      }
      set
      {
        if (!this.SetInterceptor<System.String>("WebVariantGUID", value, this.SetWebVariantGUIDImpl))
          SetWebVariantGUIDImpl(value);
      }
    }


    private System.String WebVariantGUIDImpl()
    {
      return (System.String)GetColumnValue(this.WebVariantGUIDColumn, typeof(System.String), false);
    }

    private void SetWebVariantGUIDImpl(System.String value)
    {
      this.SetColumnValue(WebVariantGUIDColumn, value);
    }

    #endregion

    #region Size1

    [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
    public virtual DataColumn Size1Column
    {
      get { return this.TypedTable.Size1Column; }
    }

		/// <summary>
		/// Size1, Size2 and Color are free-text string columns with the same shape as WebProductId:
		/// a 50-character limit declared by attribute and read through a plain cast.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(System.String))]
    public virtual System.String Size1
    {
      get
      {
        if (this.GetInterceptor<System.String>("Size1", this.Size1Impl, out var interceptorResult))
          return interceptorResult;
        else
          return Size1Impl();
      }
      set
      {
        if (!this.SetInterceptor<System.String>("Size1", value, this.SetSize1Impl))
          SetSize1Impl(value);
      }
    }


    private System.String Size1Impl()
    {
      return (System.String)GetColumnValue(this.Size1Column, typeof(System.String), false);
    }

    private void SetSize1Impl(System.String value)
    {
      this.SetColumnValue(Size1Column, value);
    }

    #endregion

    #region Size2

    [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
    public virtual DataColumn Size2Column
    {
      get { return this.TypedTable.Size2Column; }
    }

		[MaxTextLength(50)]
		[DBDataType(typeof(System.String))]
    public virtual System.String Size2
    {
      get
      {
        if (this.GetInterceptor<System.String>("Size2", this.Size2Impl, out var interceptorResult))
          return interceptorResult;
        else
          return Size2Impl();
      }
      set
      {
        if (!this.SetInterceptor<System.String>("Size2", value, this.SetSize2Impl))
          SetSize2Impl(value);
      }
    }


    private System.String Size2Impl()
    {
      return (System.String)GetColumnValue(this.Size2Column, typeof(System.String), false);
    }

    private void SetSize2Impl(System.String value)
    {
      // Independent of Size1; neither setter reads or changes the other column.
      this.SetColumnValue(Size2Column, value);
    }

    #endregion

    #region Color

    [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
    public virtual DataColumn ColorColumn
    {
      get { return this.TypedTable.ColorColumn; }
    }

		/// <summary>
		/// Color is the last column in SourceColumnNames, in the mapping order and in the captions.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(System.String))]
    public virtual System.String Color
    {
      get
      {
        if (this.GetInterceptor<System.String>("Color", this.ColorImpl, out var interceptorResult))
          return interceptorResult;
        else
          return ColorImpl();
      }
      set
      {
        if (!this.SetInterceptor<System.String>("Color", value, this.SetColorImpl))
          SetColorImpl(value);
      }
    }


    private System.String ColorImpl()
    {
      return (System.String)GetColumnValue(this.ColorColumn, typeof(System.String), false);
    }

    private void SetColorImpl(System.String value)
    {
      // Like the other string setters, passes the value straight through to SetColumnValue.
      this.SetColumnValue(ColorColumn, value);
    }

    #endregion

    #region static EntityColumn's
        
    /// <summary>
    /// Static descriptors of each column for the persistence layer, keyed by Api2Cart_Variant and
    /// the in-memory property name. IdEntityColumn differs from the others only in its second
    /// boolean argument being true.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(Api2Cart_Variant), "Id", typeof(System.Int64), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(Api2Cart_Variant), "CompanyCode", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(Api2Cart_Variant), "Inactive", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(Api2Cart_Variant), "ProductId", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Uses the property name A2CProductId, not the database name A2C_ProductId, matching the
    /// DataColumn name.
    /// </summary>
    public static readonly EntityColumn A2CProductIdEntityColumn = new EntityColumn(typeof(Api2Cart_Variant), "A2CProductId", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn WebProductIdEntityColumn = new EntityColumn(typeof(Api2Cart_Variant), "WebProductId", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn WebVariantIdEntityColumn = new EntityColumn(typeof(Api2Cart_Variant), "WebVariantId", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn WebVariantGUIDEntityColumn = new EntityColumn(typeof(Api2Cart_Variant), "WebVariantGUID", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn Size1EntityColumn = new EntityColumn(typeof(Api2Cart_Variant), "Size1", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn Size2EntityColumn = new EntityColumn(typeof(Api2Cart_Variant), "Size2", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// All eleven descriptors are declared ReadWrite, including Id, even though the Id property
    /// itself has no setter.
    /// </summary>
    public static readonly EntityColumn ColorEntityColumn = new EntityColumn(typeof(Api2Cart_Variant), "Color", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
    #endregion

  }
}
