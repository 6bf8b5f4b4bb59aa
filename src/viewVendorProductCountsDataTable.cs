namespace TELVITRA.Models
{
  using System;
  using System.Data;
  using System.ComponentModel;
  using System.Runtime.Serialization;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Util;


  /// <summary>
  /// Represents a strongly typed in-memory cache of data.
  /// </summary>
  [Serializable]
  [BindingBrowsable(false)]
  public class viewVendorProductCountsDataTable : EntityTable, IRdbTable
  {
    /// <summary>
    /// Each column is resolved lazily on first access and cached here, so the lookup by name runs
    /// at most once per table instance.
    /// </summary>
    DataColumn mVendorIdColumn;
    DataColumn mNameColumn;
    DataColumn mAbvNameColumn;
    DataColumn mContactNameColumn;
    DataColumn mAddress1Column;
    DataColumn mAddress2Column;
    DataColumn mCityColumn;
    DataColumn mStateColumn;
    DataColumn mZipColumn;
    DataColumn mInactiveColumn;
    DataColumn mProductCountColumn;
    DataColumn mPOCountColumn;
    DataColumn mReceivingCountColumn;

    /// <summary>
    /// Instantiates a <see cref="viewVendorProductCountsDataTable"/>.
    /// </summary>
    public viewVendorProductCountsDataTable() : base() { ;}

    /// <summary>
    /// Instantiates a <see cref="viewVendorProductCountsDataTable"/> using the supplied
    /// serialization data.
    /// </summary>
    protected viewVendorProductCountsDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { ;}

    #region IEntityTable Overrides
    /// <summary>
    /// Creates a new row for the table.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
    {
      // Every row this table materializes is the concrete entity type, so rows can be cast to it
      // and to the typed row base class.
      return new viewVendorProductCounts(pRowBuilder);
    }

    /// <summary>
    /// Returns the underlying entity type.
    /// </summary>
    protected override Type GetRowType()
    {
      // This must name the same type that NewRowFromBuilder constructs, or the table and its rows
      // disagree about the entity type.
      return typeof (viewVendorProductCounts);
    }
    #endregion

    #region IRdbTable Methods
    /// <summary>
    /// Returns the DataSourceKeyName for the table.
    /// </summary>
    public override string DataSourceKeyName
    {
      // Selects the data source key this table is loaded from; every table returning the same key
      // reads through the same connection settings.
      get { return "default"; }
    }
    #endregion

    /// <summary>
    /// Returns the VendorId column for the data table.
    /// </summary>
    public DataColumn VendorIdColumn
    {
      get
      {
        if (this.mVendorIdColumn != null) return this.mVendorIdColumn;
        // The name passed here must match the column name added by the schema builder and the
        // source column mapping; renaming one without the others leaves this lookup failing.
        mVendorIdColumn = GetColumn("VendorId", true);
        return mVendorIdColumn;
      }
    }

    /// <summary>
    /// Returns the Name column for the data table.
    /// </summary>
    public DataColumn NameColumn
    {
      get
      {
        if (this.mNameColumn != null) return this.mNameColumn;
        mNameColumn = GetColumn("Name", true);
        return mNameColumn;
      }
    }

    /// <summary>
    /// Returns the AbvName column for the data table.
    /// </summary>
    public DataColumn AbvNameColumn
    {
      get
      {
        if (this.mAbvNameColumn != null) return this.mAbvNameColumn;
        mAbvNameColumn = GetColumn("AbvName", true);
        return mAbvNameColumn;
      }
    }

    /// <summary>
    /// Returns the ContactName column for the data table.
    /// </summary>
    public DataColumn ContactNameColumn
    {
      get
      {
        if (this.mContactNameColumn != null) return this.mContactNameColumn;
        mContactNameColumn = GetColumn("ContactName", true);
        return mContactNameColumn;
      }
    }

    /// <summary>
    /// Returns the Address1 column for the data table.
    /// </summary>
    public DataColumn Address1Column
    {
      get
      {
        if (this.mAddress1Column != null) return this.mAddress1Column;
        mAddress1Column = GetColumn("Address1", true);
        return mAddress1Column;
      }
    }

    /// <summary>
    /// Returns the Address2 column for the data table.
    /// </summary>
    public DataColumn Address2Column
    {
      get
      {
        if (this.mAddress2Column != null) return this.mAddress2Column;
        mAddress2Column = GetColumn("Address2", true);
        return mAddress2Column;
      }
    }

    /// <summary>
    /// Returns the City column for the data table.
    /// </summary>
    public DataColumn CityColumn
    {
      get
      {
        if (this.mCityColumn != null) return this.mCityColumn;
        mCityColumn = GetColumn("City", true);
        return mCityColumn;
      }
    }

    /// <summary>
    /// Returns the State column for the data table.
    /// </summary>
    public DataColumn StateColumn
    {
      get
      {
        if (this.mStateColumn != null) return this.mStateColumn;
        mStateColumn = GetColumn("State", true);
        return mStateColumn;
      }
    }

    /// <summary>
    /// Returns the Zip column for the data table.
    /// </summary>
    public DataColumn ZipColumn
    {
      get
      {
        if (this.mZipColumn != null) return this.mZipColumn;
        mZipColumn = GetColumn("Zip", true);
        return mZipColumn;
      }
    }

    /// <summary>
    /// Returns the Inactive column for the data table.
    /// </summary>
    public DataColumn InactiveColumn
    {
      get
      {
        if (this.mInactiveColumn != null) return this.mInactiveColumn;
        mInactiveColumn = GetColumn("Inactive", true);
        return mInactiveColumn;
      }
    }

    /// <summary>
    /// Returns the ProductCount column for the data table.
    /// </summary>
    public DataColumn ProductCountColumn
    {
      get
      {
        if (this.mProductCountColumn != null) return this.mProductCountColumn;
        mProductCountColumn = GetColumn("ProductCount", true);
        return mProductCountColumn;
      }
    }

    /// <summary>
    /// Returns the POCount column for the data table.
    /// </summary>
    public DataColumn POCountColumn
    {
      get
      {
        if (this.mPOCountColumn != null) return this.mPOCountColumn;
        mPOCountColumn = GetColumn("POCount", true);
        return mPOCountColumn;
      }
    }

    /// <summary>
    /// Returns the ReceivingCount column for the data table.
    /// </summary>
    public DataColumn ReceivingCountColumn
    {
      get
      {
        if (this.mReceivingCountColumn != null) return this.mReceivingCountColumn;
        mReceivingCountColumn = GetColumn("ReceivingCount", true);
        return mReceivingCountColumn;
      }
    }

    #region Install Mapping
    /// <summary>
    /// Creates an appropriate TableMappingInfo instance.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo()
    {
      var tableMappingInfo = new RdbTableMappingInfo(this);

      // The table is mapped onto a database view under the dbo schema, so the entity reads
      // whatever shape that view currently exposes.
      tableMappingInfo.SourceOwnerName = "dbo";
      tableMappingInfo.SourceTableName = "viewVendorProductCounts";
      // With an empty concurrency column name, no column is used for optimistic concurrency checks
      // on save.
      tableMappingInfo.ConcurrencyColumnName = "";
      // This quoted list is used as the column list for generated queries; it must stay in the
      // same set and spelling as the column mappings below.
      tableMappingInfo.SourceColumnNames = "\"VendorId\", \"Name\", \"AbvName\", \"ContactName\", \"Address1\", \"Address2\", \"City\", \"State\", \"Zip\", \"Inactive\", \"ProductCount\", \"POCount\", \"ReceivingCount\" ";
      var columnMappings = tableMappingInfo.TableMapping.ColumnMappings;
      // Clearing first keeps a repeated call from adding each mapping twice.
      columnMappings.Clear();
      // Each pair maps a source column to the data column of the same name; a name changed on one
      // side only breaks loading of that column.
      columnMappings.Add("VendorId", "VendorId");
      columnMappings.Add("Name", "Name");
      columnMappings.Add("AbvName", "AbvName");
      columnMappings.Add("ContactName", "ContactName");
      columnMappings.Add("Address1", "Address1");
      columnMappings.Add("Address2", "Address2");
      columnMappings.Add("City", "City");
      columnMappings.Add("State", "State");
      columnMappings.Add("Zip", "Zip");
      columnMappings.Add("Inactive", "Inactive");
      columnMappings.Add("ProductCount", "ProductCount");
      columnMappings.Add("POCount", "POCount");
      columnMappings.Add("ReceivingCount", "ReceivingCount");
      return tableMappingInfo;
    }

    /// <summary>
    /// Updates the stored TableMappingInfo instance based on
    /// any post-construction modifications.
    /// </summary>
    protected override void UpdateTableMappingInfo()
    {
      // Adds nothing beyond the base behaviour; kept as the override point for post-construction
      // mapping changes.
      base.UpdateTableMappingInfo();
    }

    /// <summary>
    /// Initializes properties on the columns added by this table's SchemaBuilder.
    /// </summary>
    public override void InitColumnProperties()
    {
      // The base call runs first so the columns exist before the captions are set on them.
      base.InitColumnProperties();
      // Captions equal the raw column names, so any bound grid shows the database names unchanged.
      VendorIdColumn.Caption = "VendorId";
      NameColumn.Caption = "Name";
      AbvNameColumn.Caption = "AbvName";
      ContactNameColumn.Caption = "ContactName";
      Address1Column.Caption = "Address1";
      Address2Column.Caption = "Address2";
      CityColumn.Caption = "City";
      StateColumn.Caption = "State";
      ZipColumn.Caption = "Zip";
      InactiveColumn.Caption = "Inactive";
      ProductCountColumn.Caption = "ProductCount";
      POCountColumn.Caption = "POCount";
      ReceivingCountColumn.Caption = "ReceivingCount";
    }
    #endregion 
  }

  /// <summary>
  /// Represents a strongly typed Entity instance
  /// </summary>
  [Serializable]
	public abstract class viewVendorProductCountsDataRow : Entity, IRdbEntity
	{
		/// <summary>
		/// Instantiates an <see cref="viewVendorProductCountsDataRow"/>.
		/// </summary>
    protected viewVendorProductCountsDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { ;}

    /// <summary>
		/// Returns the associated <see cref="viewVendorProductCountsDataTable"/>.
		/// </summary>
		[BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public viewVendorProductCountsDataTable TypedTable
		{
			// The cast assumes this row belongs to a viewVendorProductCountsDataTable, which holds
			// for rows created by that table's NewRowFromBuilder.
			get { return (viewVendorProductCountsDataTable) this.Table; }
		}

    /// <summary>
    /// Returns the underlying typed DataTable associated with this entity type.
    /// For internal use only.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public new static Type GetTableType()
    {
      return typeof (viewVendorProductCountsDataTable);
    }

    #region IRdbEntity Members
    /// <summary>
    /// Returns an SQL WHERE clause definition for this class.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause
    {
      // An empty clause adds no filter, so queries return every row the view yields.
      get { return ""; }
    }

    /// <summary>
    /// Returns true if this class must ALWAYS emit SELECT DISTINCT queries.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct
    {
      // False leaves DISTINCT off, so duplicate rows in the view come through as separate
      // entities.
      get { return false; }
    }
    #endregion

    #region VendorIdColumn
    /// <summary>
    /// Returns the corresponding <see cref="DataColumn"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VendorIdColumn
    {
      get { return TypedTable.VendorIdColumn; }
    }

    /// <summary>
    /// Gets the VendorId for this <see cref="viewVendorProductCountsDataRow"/>.
    /// </summary>
    [DBDataType(typeof (long))]
    public virtual long VendorId
    {
      get {
        long interceptedVal;
        // A registered interceptor may supply the value and skip the column read; only when it
        // declines does the stored column value come back.
        if (GetInterceptor("VendorId", new PropertyGetterCore<long>(GetVendorIdImpl), out interceptedVal)) return interceptedVal;
        return GetVendorIdImpl();
      }
    }

    long GetVendorIdImpl()
    {
			// The false flag marks VendorId as non-nullable, matching its plain long type; a
			// database null here cannot be represented.
			return (long) this.GetColumnValue(this.VendorIdColumn, typeof (long), false);
    }
    #endregion

    #region NameColumn
    /// <summary>
    /// Returns the corresponding <see cref="DataColumn"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn NameColumn
    {
      get { return TypedTable.NameColumn; }
    }

    /// <summary>
    /// Gets or sets the Name for this <see cref="viewVendorProductCountsDataRow"/>.
    /// </summary>
    [DBDataType(typeof (string))]
    [MaxTextLength(100)]
    public virtual string Name
    {
      get {
        string interceptedVal;
        if (GetInterceptor("Name", new PropertyGetterCore<string>(GetNameImpl), out interceptedVal)) return interceptedVal;
        return GetNameImpl();
      }
      set {
        // Only when the interceptor declines to handle the value is it written straight to the
        // column; otherwise the interceptor owns the write.
        if (!SetInterceptor("Name", value, new PropertySetterCore<string>(SetNameImpl))) {SetNameImpl(value);}
      }
    }

    string GetNameImpl()
    {
			// Name is read as non-nullable, unlike the address and contact fields, which pass
			// true.
			return (string) this.GetColumnValue(this.NameColumn, typeof (string), false);
    }

    void SetNameImpl(string value)
    {
			this.SetColumnValue(this.NameColumn, value);
    }
    #endregion

    #region AbvNameColumn
    /// <summary>
    /// Returns the corresponding <see cref="DataColumn"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AbvNameColumn
    {
      get { return TypedTable.AbvNameColumn; }
    }

    /// <summary>
    /// Gets or sets the AbvName for this <see cref="viewVendorProductCountsDataRow"/>.
    /// </summary>
    [DBDataType(typeof (string))]
    [MaxTextLength(50)]
    public virtual string AbvName
    {
      get {
        string interceptedVal;
        if (GetInterceptor("AbvName", new PropertyGetterCore<string>(GetAbvNameImpl), out interceptedVal)) return interceptedVal;
        return GetAbvNameImpl();
      }
      set {
        if (!SetInterceptor("AbvName", value, new PropertySetterCore<string>(SetAbvNameImpl))) {SetAbvNameImpl(value);}
      }
    }

    string GetAbvNameImpl()
    {
			return (string) this.GetColumnValue(this.AbvNameColumn, typeof (string), false);
    }

    void SetAbvNameImpl(string value)
    {
			this.SetColumnValue(this.AbvNameColumn, value);
    }
    #endregion

    #region ContactNameColumn
    /// <summary>
    /// Returns the corresponding <see cref="DataColumn"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ContactNameColumn
    {
      get { return TypedTable.ContactNameColumn; }
    }

    /// <summary>
    /// Gets or sets the ContactName for this <see cref="viewVendorProductCountsDataRow"/>.
    /// </summary>
    [DBDataType(typeof (string))]
    [MaxTextLength(50)]
    public virtual string ContactName
    {
      get {
        string interceptedVal;
        if (GetInterceptor("ContactName", new PropertyGetterCore<string>(GetContactNameImpl), out interceptedVal)) return interceptedVal;
        return GetContactNameImpl();
      }
      set {
        if (!SetInterceptor("ContactName", value, new PropertySetterCore<string>(SetContactNameImpl))) {SetContactNameImpl(value);}
      }
    }

    string GetContactNameImpl()
    {
			// ContactName passes true here, so a database null is allowed and comes back as a null
			// string.
			return (string) this.GetColumnValue(this.ContactNameColumn, typeof (string), true);
    }

    void SetContactNameImpl(string value)
    {
			this.SetColumnValue(this.ContactNameColumn, value);
    }
    #endregion

    #region Address1Column
    /// <summary>
    /// Returns the corresponding <see cref="DataColumn"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Address1Column
    {
      get { return TypedTable.Address1Column; }
    }

    /// <summary>
    /// Gets or sets the Address1 for this <see cref="viewVendorProductCountsDataRow"/>.
    /// </summary>
    [DBDataType(typeof (string))]
    [MaxTextLength(100)]
    public virtual string Address1
    {
      get {
        string interceptedVal;
        if (GetInterceptor("Address1", new PropertyGetterCore<string>(GetAddress1Impl), out interceptedVal)) return interceptedVal;
        return GetAddress1Impl();
      }
      set {
        if (!SetInterceptor("Address1", value, new PropertySetterCore<string>(SetAddress1Impl))) {SetAddress1Impl(value);}
      }
    }

    string GetAddress1Impl()
    {
			return (string) this.GetColumnValue(this.Address1Column, typeof (string), true);
    }

    void SetAddress1Impl(string value)
    {
			this.SetColumnValue(this.Address1Column, value);
    }
    #endregion

    #region Address2Column
    /// <summary>
    /// Returns the corresponding <see cref="DataColumn"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Address2Column
    {
      get { return TypedTable.Address2Column; }
    }

    /// <summary>
    /// Gets or sets the Address2 for this <see cref="viewVendorProductCountsDataRow"/>.
    /// </summary>
    [DBDataType(typeof (string))]
    [MaxTextLength(50)]
    public virtual string Address2
    {
      get {
        string interceptedVal;
        if (GetInterceptor("Address2", new PropertyGetterCore<string>(GetAddress2Impl), out interceptedVal)) return interceptedVal;
        return GetAddress2Impl();
      }
      set {
        if (!SetInterceptor("Address2", value, new PropertySetterCore<string>(SetAddress2Impl))) {SetAddress2Impl(value);}
      }
    }

    string GetAddress2Impl()
    {
			return (string) this.GetColumnValue(this.Address2Column, typeof (string), true);
    }

    void SetAddress2Impl(string value)
    {
			this.SetColumnValue(this.Address2Column, value);
    }
    #endregion

    #region CityColumn
    /// <summary>
    /// Returns the corresponding <see cref="DataColumn"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CityColumn
    {
      get { return TypedTable.CityColumn; }
    }

    /// <summary>
    /// Gets or sets the City for this <see cref="viewVendorProductCountsDataRow"/>.
    /// </summary>
    [DBDataType(typeof (string))]
    [MaxTextLength(50)]
    public virtual string City
    {
      get {
        string interceptedVal;
        if (GetInterceptor("City", new PropertyGetterCore<string>(GetCityImpl), out interceptedVal)) return interceptedVal;
        return GetCityImpl();
      }
      set {
        if (!SetInterceptor("City", value, new PropertySetterCore<string>(SetCityImpl))) {SetCityImpl(value);}
      }
    }

    string GetCityImpl()
    {
			return (string) this.GetColumnValue(this.CityColumn, typeof (string), true);
    }

    void SetCityImpl(string value)
    {
			this.SetColumnValue(this.CityColumn, value);
    }
    #endregion

    #region StateColumn
    /// <summary>
    /// Returns the corresponding <see cref="DataColumn"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn StateColumn
    {
      get { return TypedTable.StateColumn; }
    }

    /// <summary>
    /// Gets or sets the State for this <see cref="viewVendorProductCountsDataRow"/>.
    /// </summary>
    [DBDataType(typeof (string))]
    [MaxTextLength(50)]
    public virtual string State
    {
      get {
        string interceptedVal;
        if (GetInterceptor("State", new PropertyGetterCore<string>(GetStateImpl), out interceptedVal)) return interceptedVal;
        return GetStateImpl();
      }
      set {
        if (!SetInterceptor("State", value, new PropertySetterCore<string>(SetStateImpl))) {SetStateImpl(value);}
      }
    }

    string GetStateImpl()
    {
			return (string) this.GetColumnValue(this.StateColumn, typeof (string), true);
    }

    void SetStateImpl(string value)
    {
			this.SetColumnValue(this.StateColumn, value);
    }
    #endregion

    #region ZipColumn
    /// <summary>
    /// Returns the corresponding <see cref="DataColumn"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ZipColumn
    {
      get { return TypedTable.ZipColumn; }
    }

    /// <summary>
    /// Gets or sets the Zip for this <see cref="viewVendorProductCountsDataRow"/>.
    /// </summary>
    [DBDataType(typeof (string))]
    [MaxTextLength(15)]
    public virtual string Zip
    {
      get {
        string interceptedVal;
        if (GetInterceptor("Zip", new PropertyGetterCore<string>(GetZipImpl), out interceptedVal)) return interceptedVal;
        return GetZipImpl();
      }
      set {
        if (!SetInterceptor("Zip", value, new PropertySetterCore<string>(SetZipImpl))) {SetZipImpl(value);}
      }
    }

    string GetZipImpl()
    {
			return (string) this.GetColumnValue(this.ZipColumn, typeof (string), true);
    }

    void SetZipImpl(string value)
    {
			this.SetColumnValue(this.ZipColumn, value);
    }
    #endregion

    #region InactiveColumn
    /// <summary>
    /// Returns the corresponding <see cref="DataColumn"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InactiveColumn
    {
      get { return TypedTable.InactiveColumn; }
    }

    /// <summary>
    /// Gets or sets the Inactive for this <see cref="viewVendorProductCountsDataRow"/>.
    /// </summary>
    [DBDataType(typeof (bool))]
    public virtual bool Inactive
    {
      get {
        bool interceptedVal;
        if (GetInterceptor("Inactive", new PropertyGetterCore<bool>(GetInactiveImpl), out interceptedVal)) return interceptedVal;
        return GetInactiveImpl();
      }
      set {
        if (!SetInterceptor("Inactive", value, new PropertySetterCore<bool>(SetInactiveImpl))) {SetInactiveImpl(value);}
      }
    }

    bool GetInactiveImpl()
    {
			// Inactive is read as non-nullable, so the view is expected to always supply a value
			// for it.
			return (bool) this.GetColumnValue(this.InactiveColumn, typeof (bool), false);
    }

    void SetInactiveImpl(bool value)
    {
			this.SetColumnValue(this.InactiveColumn, value);
    }
    #endregion

    #region ProductCountColumn
    /// <summary>
    /// Returns the corresponding <see cref="DataColumn"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ProductCountColumn
    {
      get { return TypedTable.ProductCountColumn; }
    }

    /// <summary>
    /// Gets or sets the ProductCount for this <see cref="viewVendorProductCountsDataRow"/>.
    /// </summary>
    [DBDataType(typeof (int))]
    public virtual int? ProductCount
    {
      get {
        int? interceptedVal;
        if (GetInterceptor("ProductCount", new PropertyGetterCore<int?>(GetProductCountImpl), out interceptedVal)) return interceptedVal;
        return GetProductCountImpl();
      }
      set {
        if (!SetInterceptor("ProductCount", value, new PropertySetterCore<int?>(SetProductCountImpl))) {SetProductCountImpl(value);}
      }
    }

    int? GetProductCountImpl()
    {
			// The stored type is int while the property is int?, so a null count in the view
			// reaches callers as null rather than zero.
			return (int?) this.GetColumnValue(this.ProductCountColumn, typeof(int), true);
    }

    void SetProductCountImpl(int? value)
    {
			this.SetColumnValue(this.ProductCountColumn, value);
    }
    #endregion

    #region POCountColumn
    /// <summary>
    /// Returns the corresponding <see cref="DataColumn"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn POCountColumn
    {
      get { return TypedTable.POCountColumn; }
    }

    /// <summary>
    /// Gets or sets the POCount for this <see cref="viewVendorProductCountsDataRow"/>.
    /// </summary>
    [DBDataType(typeof (int))]
    public virtual int? POCount
    {
      get {
        int? interceptedVal;
        if (GetInterceptor("POCount", new PropertyGetterCore<int?>(GetPOCountImpl), out interceptedVal)) return interceptedVal;
        return GetPOCountImpl();
      }
      set {
        if (!SetInterceptor("POCount", value, new PropertySetterCore<int?>(SetPOCountImpl))) {SetPOCountImpl(value);}
      }
    }

    int? GetPOCountImpl()
    {
			// As with ProductCount, a null POCount stays null; callers summing counts have to
			// treat null separately from zero.
			return (int?) this.GetColumnValue(this.POCountColumn, typeof(int), true);
    }

    void SetPOCountImpl(int? value)
    {
			this.SetColumnValue(this.POCountColumn, value);
    }
    #endregion

    #region ReceivingCountColumn
    /// <summary>
    /// Returns the corresponding <see cref="DataColumn"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReceivingCountColumn
    {
      get { return TypedTable.ReceivingCountColumn; }
    }

    /// <summary>
    /// Gets or sets the ReceivingCount for this <see cref="viewVendorProductCountsDataRow"/>.
    /// </summary>
    [DBDataType(typeof (int))]
    public virtual int? ReceivingCount
    {
      get {
        int? interceptedVal;
        if (GetInterceptor("ReceivingCount", new PropertyGetterCore<int?>(GetReceivingCountImpl), out interceptedVal)) return interceptedVal;
        return GetReceivingCountImpl();
      }
      set {
        if (!SetInterceptor("ReceivingCount", value, new PropertySetterCore<int?>(SetReceivingCountImpl))) {SetReceivingCountImpl(value);}
      }
    }

    int? GetReceivingCountImpl()
    {
			// A null ReceivingCount is passed through as null, not coerced to zero.
			return (int?) this.GetColumnValue(this.ReceivingCountColumn, typeof(int), true);
    }

    void SetReceivingCountImpl(int? value)
    {
			this.SetColumnValue(this.ReceivingCountColumn, value);
    }
    #endregion

    #region EntityColumn fields
    /// <summary>
    /// Exposes the EntityColumn for <see cref="VendorId"/> for use in specifying queries.
    /// </summary>
    public static readonly EntityColumn VendorIdEntityColumn = new EntityColumn(typeof (viewVendorProductCounts), "VendorId", typeof (long), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Exposes the EntityColumn for <see cref="Name"/> for use in specifying queries.
    /// </summary>
    public static readonly EntityColumn NameEntityColumn = new EntityColumn(typeof (viewVendorProductCounts), "Name", typeof (string), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Exposes the EntityColumn for <see cref="AbvName"/> for use in specifying queries.
    /// </summary>
    public static readonly EntityColumn AbvNameEntityColumn = new EntityColumn(typeof (viewVendorProductCounts), "AbvName", typeof (string), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Exposes the EntityColumn for <see cref="ContactName"/> for use in specifying queries.
    /// </summary>
    public static readonly EntityColumn ContactNameEntityColumn = new EntityColumn(typeof (viewVendorProductCounts), "ContactName", typeof (string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Exposes the EntityColumn for <see cref="Address1"/> for use in specifying queries.
    /// </summary>
    public static readonly EntityColumn Address1EntityColumn = new EntityColumn(typeof (viewVendorProductCounts), "Address1", typeof (string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Exposes the EntityColumn for <see cref="Address2"/> for use in specifying queries.
    /// </summary>
    public static readonly EntityColumn Address2EntityColumn = new EntityColumn(typeof (viewVendorProductCounts), "Address2", typeof (string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Exposes the EntityColumn for <see cref="City"/> for use in specifying queries.
    /// </summary>
    public static readonly EntityColumn CityEntityColumn = new EntityColumn(typeof (viewVendorProductCounts), "City", typeof (string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Exposes the EntityColumn for <see cref="State"/> for use in specifying queries.
    /// </summary>
    public static readonly EntityColumn StateEntityColumn = new EntityColumn(typeof (viewVendorProductCounts), "State", typeof (string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Exposes the EntityColumn for <see cref="Zip"/> for use in specifying queries.
    /// </summary>
    public static readonly EntityColumn ZipEntityColumn = new EntityColumn(typeof (viewVendorProductCounts), "Zip", typeof (string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Exposes the EntityColumn for <see cref="Inactive"/> for use in specifying queries.
    /// </summary>
    public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof (viewVendorProductCounts), "Inactive", typeof (bool), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Exposes the EntityColumn for <see cref="ProductCount"/> for use in specifying queries.
    /// </summary>
    public static readonly EntityColumn ProductCountEntityColumn = new EntityColumn(typeof (viewVendorProductCounts), "ProductCount", typeof (int), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Exposes the EntityColumn for <see cref="POCount"/> for use in specifying queries.
    /// </summary>
    public static readonly EntityColumn POCountEntityColumn = new EntityColumn(typeof (viewVendorProductCounts), "POCount", typeof (int), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Exposes the EntityColumn for <see cref="ReceivingCount"/> for use in specifying queries.
    /// </summary>
    public static readonly EntityColumn ReceivingCountEntityColumn = new EntityColumn(typeof (viewVendorProductCounts), "ReceivingCount", typeof (int), true, false, false, DataSourceAccessType.ReadWrite);
    #endregion
  }
}
