#pragma warning disable 1591

namespace TELVITRA.Models {
  
  
  /// <summary>
  ///Represents a strongly typed in-memory cache of data.
  ///</summary>
  [global::System.Serializable()]
  [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
  public class viewCustomerAddressDataTable : global::IdeaBlade.Persistence.EntityTable, global::IdeaBlade.Persistence.Rdb.IRdbTable {
    
    /// <summary>
    /// Holds the Id column once IdColumn has looked it up, and is null until then; each m...Column
    /// field below caches its own column in the same way.
    /// </summary>
    private global::System.Data.DataColumn mIdColumn;
    
    private global::System.Data.DataColumn mCompanycodeColumn;
    
    private global::System.Data.DataColumn mCustomerCodeColumn;
    
    private global::System.Data.DataColumn mNicknameColumn;
    
    private global::System.Data.DataColumn mIsPrimaryColumn;
    
    private global::System.Data.DataColumn mAddress1Column;
    
    private global::System.Data.DataColumn mAddress2Column;
    
    private global::System.Data.DataColumn mCityColumn;
    
    private global::System.Data.DataColumn mStateColumn;
    
    private global::System.Data.DataColumn mZipColumn;
    
    private global::System.Data.DataColumn mCountryColumn;
    
    private global::System.Data.DataColumn mInactiveColumn;
    

    /// <summary>
    /// Has no body because no column needs setting up at construction; the ...Column properties
    /// find their columns on first use.
    /// </summary>
    public viewCustomerAddressDataTable() {
    }

    /// <summary>
    ///Initializes a new instance of the viewCustomerAddressDataTable class with serialized data.
    ///</summary>
    protected viewCustomerAddressDataTable(
      global::System.Runtime.Serialization.SerializationInfo pInfo,
      global::System.Runtime.Serialization.StreamingContext pContext) : 
        base(pInfo, pContext) {

    }

    /// <summary>
    /// ADO.NET calls this whenever the table builds a row, as in NewRow or while filling, so every
    /// row in this table is a viewCustomerAddress; it must name the same type as GetRowType.
    /// </summary>
    protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder pRowBuilder) {
      return new viewCustomerAddress(pRowBuilder);
    }

    /// <summary>
    /// DataTable uses this type when it allocates typed row arrays, so it has to match the type
    /// NewRowFromBuilder creates.
    /// </summary>
    protected override global::System.Type GetRowType() {
      return typeof(viewCustomerAddress);
    }
    /// <summary>
    /// Returns the constant key "default", the same for every instance of this table, rather than a
    /// value set per instance.
    /// </summary>
    public override global::System.String DataSourceKeyName {
      get { return  "default"; }
    }
    /// <summary>
    /// Looks the column up through GetColumn on first use and keeps it in mIdColumn, so later calls
    /// return the same reference without another search. The name passed has to match the one in
    /// CreateTableMappingInfo and in IdEntityColumn. Each of the other eleven column properties
    /// repeats this pattern with its own name and field.
    /// </summary>
    public global::System.Data.DataColumn IdColumn {
      get {
        // A null field means no lookup has succeeded yet. If GetColumn returns null, the field
        // stays null and the next call searches again.
        if ((this.mIdColumn != null)) {
          return this.mIdColumn;

        }
        else {
          this.mIdColumn = this.GetColumn("Id", true);
          return this.mIdColumn;
        }
      }
    }
    
    public global::System.Data.DataColumn CompanycodeColumn {
      get {
        if ((this.mCompanycodeColumn != null)) {
          return this.mCompanycodeColumn;

        }
        else {
          this.mCompanycodeColumn = this.GetColumn("Companycode", true);
          return this.mCompanycodeColumn;
        }
      }
    }
    
    public global::System.Data.DataColumn CustomerCodeColumn {
      get {
        if ((this.mCustomerCodeColumn != null)) {
          return this.mCustomerCodeColumn;

        }
        else {
          this.mCustomerCodeColumn = this.GetColumn("CustomerCode", true);
          return this.mCustomerCodeColumn;
        }
      }
    }
    
    public global::System.Data.DataColumn NicknameColumn {
      get {
        if ((this.mNicknameColumn != null)) {
          return this.mNicknameColumn;

        }
        else {
          this.mNicknameColumn = this.GetColumn("Nickname", true);
          return this.mNicknameColumn;
        }
      }
    }
    
    public global::System.Data.DataColumn IsPrimaryColumn {
      get {
        if ((this.mIsPrimaryColumn != null)) {
          return this.mIsPrimaryColumn;

        }
        else {
          this.mIsPrimaryColumn = this.GetColumn("IsPrimary", true);
          return this.mIsPrimaryColumn;
        }
      }
    }
    
    public global::System.Data.DataColumn Address1Column {
      get {
        if ((this.mAddress1Column != null)) {
          return this.mAddress1Column;

        }
        else {
          this.mAddress1Column = this.GetColumn("Address1", true);
          return this.mAddress1Column;
        }
      }
    }
    
    public global::System.Data.DataColumn Address2Column {
      get {
        if ((this.mAddress2Column != null)) {
          return this.mAddress2Column;

        }
        else {
          this.mAddress2Column = this.GetColumn("Address2", true);
          return this.mAddress2Column;
        }
      }
    }
    
    public global::System.Data.DataColumn CityColumn {
      get {
        if ((this.mCityColumn != null)) {
          return this.mCityColumn;

        }
        else {
          this.mCityColumn = this.GetColumn("City", true);
          return this.mCityColumn;
        }
      }
    }
    
    public global::System.Data.DataColumn StateColumn {
      get {
        if ((this.mStateColumn != null)) {
          return this.mStateColumn;

        }
        else {
          this.mStateColumn = this.GetColumn("State", true);
          return this.mStateColumn;
        }
      }
    }
    
    public global::System.Data.DataColumn ZipColumn {
      get {
        if ((this.mZipColumn != null)) {
          return this.mZipColumn;

        }
        else {
          this.mZipColumn = this.GetColumn("Zip", true);
          return this.mZipColumn;
        }
      }
    }
    
    public global::System.Data.DataColumn CountryColumn {
      get {
        if ((this.mCountryColumn != null)) {
          return this.mCountryColumn;

        }
        else {
          this.mCountryColumn = this.GetColumn("Country", true);
          return this.mCountryColumn;
        }
      }
    }
    
    /// <summary>
    /// Last of the twelve cached columns. InitColumnProperties reads all twelve properties, so each
    /// lookup has already run once that method returns.
    /// </summary>
    public global::System.Data.DataColumn InactiveColumn {
      get {
        if ((this.mInactiveColumn != null)) {
          return this.mInactiveColumn;

        }
        else {
          this.mInactiveColumn = this.GetColumn("Inactive", true);
          return this.mInactiveColumn;
        }
      }
    }

    /// <summary>
    /// Overridden method, return the table mapping to the query that will be used to populate the table.  
    /// </summary>
    /// <returns>A new TableMappingInfo instance which specifies the query to use for the Microsoft ADO.NET 
    /// adapter. New instance is returned each time so users are free to modify.</returns>
    protected override global::IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
      // Builds the mapping from constants on each call: the source object dbo.viewCustomerAddress,
      // the quoted list of source columns, and one DataColumnMapping per column.
      global::IdeaBlade.Persistence.Rdb.RdbTableMappingInfo info = new global::IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
      info.SourceOwnerName = "dbo";
      info.SourceTableName = "viewCustomerAddress";
      info.ConcurrencyColumnName = "";
      // Each name is wrapped in double quotes and separated by commas, in the same order as the
      // mappings below. A column added to the table has to be added both here and to the mappings,
      // or the two lists fall out of step.
      info.SourceColumnNames = "\"Id\", \"Companycode\", \"CustomerCode\", \"Nickname\", \"IsPrimary\", \"Address1\", \"Address2\", \"City\", \"State\", \"Zip\", \"Country\", \"Inactive\" ";
      // The collection belongs to info.TableMapping, so the entries added below become part of the
      // mapping that is returned.
      global::System.Data.Common.DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;
      // Clearing first leaves exactly the twelve entries added next, whatever the
      // RdbTableMappingInfo constructor may already have put there.
      mappings.Clear();
      // DataColumnMappingCollection.Add takes the source column name first and the DataColumn name
      // second. Each pair here uses the same name twice; a source column spelled differently would
      // need a pair such as Add(sourceName, "Id").
      mappings.Add("Id", "Id");
      mappings.Add("Companycode", "Companycode");
      mappings.Add("CustomerCode", "CustomerCode");
      mappings.Add("Nickname", "Nickname");
      mappings.Add("IsPrimary", "IsPrimary");
      mappings.Add("Address1", "Address1");
      mappings.Add("Address2", "Address2");
      mappings.Add("City", "City");
      mappings.Add("State", "State");
      mappings.Add("Zip", "Zip");
      mappings.Add("Country", "Country");
      mappings.Add("Inactive", "Inactive");
      return info;
    }

    /// <summary>
    /// Overridden method, performs additional steps (beyond the base method) when the TableMappingInfo 
    /// property is changed.  Not normally used by most users.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      // Adds nothing to the base behaviour; the override only forwards the call.
      base.UpdateTableMappingInfo();

    }

    /// <summary>
    /// Calls the base first, then sets each caption to the column's own name. Reading each
    /// ...Column property here also triggers its lazy lookup.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      // Caption is the standard DataColumn display text that bound grids show as a header, so
      // editing these strings changes what users see but not how columns map to the source.
      this.IdColumn.Caption = "Id";
      this.CompanycodeColumn.Caption = "Companycode";
      this.CustomerCodeColumn.Caption = "CustomerCode";
      this.NicknameColumn.Caption = "Nickname";
      this.IsPrimaryColumn.Caption = "IsPrimary";
      this.Address1Column.Caption = "Address1";
      this.Address2Column.Caption = "Address2";
      this.CityColumn.Caption = "City";
      this.StateColumn.Caption = "State";
      this.ZipColumn.Caption = "Zip";
      this.CountryColumn.Caption = "Country";
      this.InactiveColumn.Caption = "Inactive";
    }
  }
  /// <summary>
  ///Represents strongly named DataRow class.
  ///</summary>
  [global::System.Serializable()]
  public abstract class viewCustomerAddressDataRow : global::IdeaBlade.Persistence.Entity, global::IdeaBlade.Persistence.Rdb.IRdbEntity {
    
    /// <summary>
    /// Can only be reached from a subclass, because the class is abstract. The builder comes from
    /// the table's NewRowFromBuilder and is passed unchanged to the base, which ties the row to
    /// that table.
    /// </summary>
    protected viewCustomerAddressDataRow(global::System.Data.DataRowBuilder pRowBuilder) : 
        base(pRowBuilder) {

    }
    /// <summary>
    ///Gets the typed table.
    ///</summary>
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public viewCustomerAddressDataTable TypedTable {
      get {
        // Casts the untyped Table to the typed table. If the row belongs to a table of another
        // type, the cast throws InvalidCastException. Every ...Column property on the row goes
        // through here.
        return ((viewCustomerAddressDataTable)(this.Table));

      }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public static global::System.Type GetTableType() {
      // Static counterpart to the table's GetRowType: code holding only the row type can reach its
      // table type without creating an instance.
      return typeof(viewCustomerAddressDataTable);
    }
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual global::System.String SqlWhereClause {
       // Returns an empty string in this class. It is virtual, like ForceSqlDistinct, so a
       // subclass can return its own text.
       get { return ""; }
    }
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual global::System.Boolean ForceSqlDistinct {
      get {
        // Fixed at false here; a subclass can override it to return true.
        return  false;
      }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn IdColumn {
      get {
        // Asks the table for its cached column, so all rows share one DataColumn per column and no
        // row searches by name. Each ...Column property on the row follows this pattern for its
        // own column.
        return this.TypedTable.IdColumn;
      }
    }
    
    /// <summary>
    /// Id is the only property with a getter and no setter. Its EntityColumn is the only one
    /// passing true as the second of its three Boolean arguments.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(global::System.Int64))]
    public virtual global::System.Int64 Id {
      get {
        global::System.Int64 value;
        // GetInterceptor receives the property name and a delegate for the raw read. When it
        // returns true, the out value it filled is returned; otherwise the raw read runs directly.
        // If nothing handles Id, for example, the false branch calls GetIdImpl and returns the
        // column's Int64.
        if ((this.GetInterceptor("Id", delegate() { return this.GetIdImpl(); }, out value) == true)) {
          return value;

        }
        else {
          return this.GetIdImpl();
        }
      }
    }
    
    private global::System.Int64 GetIdImpl() {
      // Reads through GetColumnValue with the Int64 type and unboxes the result. The third
      // argument is false for every Int64 and Boolean read and true for every string read, a
      // pattern that runs through each Get...Impl in this class.
      return ((global::System.Int64)(this.GetColumnValue(this.IdColumn, typeof(global::System.Int64), false)));
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn CompanycodeColumn {
      get {
        return this.TypedTable.CompanycodeColumn;
      }
    }
    
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(global::System.Int64))]
    public virtual global::System.Int64 Companycode {
      get {
        global::System.Int64 value;
        // Same read path as Id: the interceptor either supplies the value and returns true, or the
        // raw Int64 read runs.
        if ((this.GetInterceptor("Companycode", delegate() { return this.GetCompanycodeImpl(); }, out value) == true)) {
          return value;
        }
        else {
          return this.GetCompanycodeImpl();

        }
      }
      set {
        // SetInterceptor receives the name, the new value and the raw setter. A false result means
        // it did not take the value, so the raw setter here writes it to the column. A true result
        // skips this write and leaves the assignment to whatever handled it.
        if ((this.SetInterceptor("Companycode", value, this.SetCompanycodeImpl) == false)) {
          this.SetCompanycodeImpl(value);
        }
      }
    }
    
    private global::System.Int64 GetCompanycodeImpl() {
      return ((global::System.Int64)(this.GetColumnValue(this.CompanycodeColumn, typeof(global::System.Int64), false)));
    }
    
    private void SetCompanycodeImpl(global::System.Int64 value) {
      // Writes the value into this row at the table's cached column. Each Set...Impl below follows
      // the same pattern with its own column.
      this.SetColumnValue(this.CompanycodeColumn, value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn CustomerCodeColumn {
      get {
        return this.TypedTable.CustomerCodeColumn;
      }
    }
    
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(global::System.Int64))]
    public virtual global::System.Int64 CustomerCode {
      get {
        global::System.Int64 value;
        // Follows the same interceptor-then-fallback order as Companycode, with CustomerCode as
        // the name handed to GetInterceptor.
        if ((this.GetInterceptor("CustomerCode", delegate() { return this.GetCustomerCodeImpl(); }, out value) == true)) {
          return value;
        }
        else {
          return this.GetCustomerCodeImpl();

        }
      }
      set {
        if ((this.SetInterceptor("CustomerCode", value, this.SetCustomerCodeImpl) == false)) {
          this.SetCustomerCodeImpl(value);
        }
      }
    }
    
    private global::System.Int64 GetCustomerCodeImpl() {
      return ((global::System.Int64)(this.GetColumnValue(this.CustomerCodeColumn, typeof(global::System.Int64), false)));
    }
    
    private void SetCustomerCodeImpl(global::System.Int64 value) {
      this.SetColumnValue(this.CustomerCodeColumn, value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn NicknameColumn {
      get {
        return this.TypedTable.NicknameColumn;
      }
    }
    
    /// <summary>
    /// The 50 in MaxTextLength is only an attribute on the property; neither SetNicknameImpl nor
    /// SetColumnValue's call here checks length.
    /// </summary>
    [global::IdeaBlade.Util.MaxTextLengthAttribute(50)]
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(global::System.String))]
    public virtual global::System.String Nickname {
      get {
        global::System.String value;
        if ((this.GetInterceptor("Nickname", delegate() { return this.GetNicknameImpl(); }, out value) == true)) {
          return value;

        }
        else {
          return this.GetNicknameImpl();
        }
      }
      set {
        if ((this.SetInterceptor("Nickname", value, this.SetNicknameImpl) == false)) {
          this.SetNicknameImpl(value);
        }
      }
    }
    
    private global::System.String GetNicknameImpl() {
      // String reads pass true as the third argument, unlike the Int64 and Boolean reads. The cast
      // to string yields null if GetColumnValue returns null.
      return ((string)(this.GetColumnValue(this.NicknameColumn, typeof(global::System.String), true)));
    }
    
    private void SetNicknameImpl(global::System.String value) {
      this.SetColumnValue(this.NicknameColumn, value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn IsPrimaryColumn {
      get {
        return this.TypedTable.IsPrimaryColumn;
      }
    }
    
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(global::System.Boolean))]
    public virtual global::System.Boolean IsPrimary {
      get {
        global::System.Boolean value;
        if ((this.GetInterceptor("IsPrimary", delegate() { return this.GetIsPrimaryImpl(); }, out value) == true)) {
          return value;
        }
        else {
          return this.GetIsPrimaryImpl();
        }
      }
      set {
        if ((this.SetInterceptor("IsPrimary", value, this.SetIsPrimaryImpl) == false)) {
          this.SetIsPrimaryImpl(value);
        }
      }
    }
    
    private global::System.Boolean GetIsPrimaryImpl() {
      // The cast unboxes to Boolean, so GetColumnValue must return a boxed Boolean here; a null
      // result would throw NullReferenceException on unboxing.
      return ((global::System.Boolean)(this.GetColumnValue(this.IsPrimaryColumn, typeof(global::System.Boolean), false)));
    }
    
    private void SetIsPrimaryImpl(global::System.Boolean value) {
      this.SetColumnValue(this.IsPrimaryColumn, value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn Address1Column {
      get {
        return this.TypedTable.Address1Column;
      }
    }
    
    /// <summary>
    /// Carries 100 as its MaxTextLength, twice the 50 on Address2. The other string limits are 50
    /// for Nickname, City and State, 15 for Zip and 25 for Country.
    /// </summary>
    [global::IdeaBlade.Util.MaxTextLengthAttribute(100)]
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(global::System.String))]
    public virtual global::System.String Address1 {
      get {
        global::System.String value;
        if ((this.GetInterceptor("Address1", delegate() { return this.GetAddress1Impl(); }, out value) == true)) {
          return value;
        }
        else {
          return this.GetAddress1Impl();
        }
      }
      set {
        // If SetInterceptor returns true, SetAddress1Impl is never called from here, so the column
        // only changes if the handler itself writes it.
        if ((this.SetInterceptor("Address1", value, this.SetAddress1Impl) == false)) {
          this.SetAddress1Impl(value);
        }
      }
    }
    
    private global::System.String GetAddress1Impl() {
      return ((string)(this.GetColumnValue(this.Address1Column, typeof(global::System.String), true)));
    }
    
    private void SetAddress1Impl(global::System.String value) {
      this.SetColumnValue(this.Address1Column, value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn Address2Column {
      get {
        return this.TypedTable.Address2Column;
      }
    }
    
    [global::IdeaBlade.Util.MaxTextLengthAttribute(50)]
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(global::System.String))]
    public virtual global::System.String Address2 {
      get {
        global::System.String value;
        if ((this.GetInterceptor("Address2", delegate() { return this.GetAddress2Impl(); }, out value) == true)) {
          return value;
        }
        else {
          return this.GetAddress2Impl();
        }
      }
      set {
        if ((this.SetInterceptor("Address2", value, this.SetAddress2Impl) == false)) {
          this.SetAddress2Impl(value);
        }
      }
    }
    
    private global::System.String GetAddress2Impl() {
      return ((string)(this.GetColumnValue(this.Address2Column, typeof(global::System.String), true)));
    }
    
    private void SetAddress2Impl(global::System.String value) {
      this.SetColumnValue(this.Address2Column, value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn CityColumn {
      get {
        return this.TypedTable.CityColumn;
      }
    }
    
    [global::IdeaBlade.Util.MaxTextLengthAttribute(50)]
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(global::System.String))]
    public virtual global::System.String City {
      get {
        global::System.String value;
        // Reads take the same path for every string property: interceptor first, then GetCityImpl
        // with its nullable string cast.
        if ((this.GetInterceptor("City", delegate() { return this.GetCityImpl(); }, out value) == true)) {
          return value;
        }
        else {
          return this.GetCityImpl();
        }
      }
      set {
        if ((this.SetInterceptor("City", value, this.SetCityImpl) == false)) {
          this.SetCityImpl(value);
        }
      }
    }
    
    private global::System.String GetCityImpl() {
      return ((string)(this.GetColumnValue(this.CityColumn, typeof(global::System.String), true)));
    }
    
    private void SetCityImpl(global::System.String value) {
      this.SetColumnValue(this.CityColumn, value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn StateColumn {
      get {
        return this.TypedTable.StateColumn;
      }
    }
    
    [global::IdeaBlade.Util.MaxTextLengthAttribute(50)]
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(global::System.String))]
    public virtual global::System.String State {
      get {
        global::System.String value;
        if ((this.GetInterceptor("State", delegate() { return this.GetStateImpl(); }, out value) == true)) {
          return value;
        }
        else {
          return this.GetStateImpl();
        }
      }
      set {
        // Like every setter in the row, this passes the method group SetStateImpl so the
        // interceptor can call the raw write itself.
        if ((this.SetInterceptor("State", value, this.SetStateImpl) == false)) {
          this.SetStateImpl(value);
        }
      }
    }
    
    private global::System.String GetStateImpl() {
      return ((string)(this.GetColumnValue(this.StateColumn, typeof(global::System.String), true)));
    }
    
    private void SetStateImpl(global::System.String value) {
      this.SetColumnValue(this.StateColumn, value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn ZipColumn {
      get {
        return this.TypedTable.ZipColumn;
      }
    }
    
    /// <summary>
    /// MaxTextLength of 15, the smallest limit among the string columns here.
    /// </summary>
    [global::IdeaBlade.Util.MaxTextLengthAttribute(15)]
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(global::System.String))]
    public virtual global::System.String Zip {
      get {
        global::System.String value;
        if ((this.GetInterceptor("Zip", delegate() { return this.GetZipImpl(); }, out value) == true)) {
          return value;
        }
        else {
          return this.GetZipImpl();
        }
      }
      set {
        if ((this.SetInterceptor("Zip", value, this.SetZipImpl) == false)) {
          this.SetZipImpl(value);
        }
      }
    }
    
    private global::System.String GetZipImpl() {
      return ((string)(this.GetColumnValue(this.ZipColumn, typeof(global::System.String), true)));
    }
    
    private void SetZipImpl(global::System.String value) {
      this.SetColumnValue(this.ZipColumn, value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn CountryColumn {
      get {
        return this.TypedTable.CountryColumn;
      }
    }
    
    /// <summary>
    /// MaxTextLength of 25, between Zip's 15 and the 50 used by most other strings.
    /// </summary>
    [global::IdeaBlade.Util.MaxTextLengthAttribute(25)]
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(global::System.String))]
    public virtual global::System.String Country {
      get {
        global::System.String value;
        if ((this.GetInterceptor("Country", delegate() { return this.GetCountryImpl(); }, out value) == true)) {
          return value;
        }
        else {
          return this.GetCountryImpl();
        }
      }
      set {
        if ((this.SetInterceptor("Country", value, this.SetCountryImpl) == false)) {
          this.SetCountryImpl(value);
        }
      }
    }
    
    private global::System.String GetCountryImpl() {
      return ((string)(this.GetColumnValue(this.CountryColumn, typeof(global::System.String), true)));
    }
    
    private void SetCountryImpl(global::System.String value) {
      this.SetColumnValue(this.CountryColumn, value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn InactiveColumn {
      get {
        return this.TypedTable.InactiveColumn;
      }
    }
    
    /// <summary>
    /// Boolean like IsPrimary: read with false as the third argument and unboxed in the same way.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(global::System.Boolean))]
    public virtual global::System.Boolean Inactive {
      get {
        global::System.Boolean value;
        if ((this.GetInterceptor("Inactive", delegate() { return this.GetInactiveImpl(); }, out value) == true)) {
          return value;
        }
        else {
          return this.GetInactiveImpl();
        }
      }
      set {
        if ((this.SetInterceptor("Inactive", value, this.SetInactiveImpl) == false)) {
          this.SetInactiveImpl(value);
        }
      }
    }
    
    private global::System.Boolean GetInactiveImpl() {
      // Same unboxing as GetIsPrimaryImpl, so a null from GetColumnValue would throw here as well.
      return ((global::System.Boolean)(this.GetColumnValue(this.InactiveColumn, typeof(global::System.Boolean), false)));
    }
    
    private void SetInactiveImpl(global::System.Boolean value) {
      // Last raw setter. Together with the other Set...Impl methods, it is the only place in the
      // row that calls SetColumnValue.
      this.SetColumnValue(this.InactiveColumn, value);
    }

    /// <summary> An EntityColumn managing the metadata for the Id column and its
    /// mapping to the data source</summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn IdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(
        typeof(viewCustomerAddress),
          "Id",
          typeof(global::System.Int64),
          false,
          true,
          false,
          global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite
      );
    
    /// <summary> An EntityColumn managing the metadata for the Companycode column and its
    /// mapping to the data source</summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn CompanycodeEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(
        typeof(viewCustomerAddress),
          "Companycode",
          typeof(global::System.Int64),
          false,
          false,
          false,
          global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite
      );
    
    /// <summary> An EntityColumn managing the metadata for the CustomerCode column and its
    /// mapping to the data source</summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn CustomerCodeEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(
        typeof(viewCustomerAddress),
          "CustomerCode",
          typeof(global::System.Int64),
          false,
          false,
          false,
          global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite
      );
    
    /// <summary> An EntityColumn managing the metadata for the Nickname column and its
    /// mapping to the data source</summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn NicknameEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(
        typeof(viewCustomerAddress),
          "Nickname",
          typeof(global::System.String),
          true,
          false,
          false,
          global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite
      );
    
    /// <summary> An EntityColumn managing the metadata for the IsPrimary column and its
    /// mapping to the data source</summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn IsPrimaryEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(
        typeof(viewCustomerAddress),
          "IsPrimary",
          typeof(global::System.Boolean),
          false,
          false,
          false,
          global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite
      );
    
    /// <summary> An EntityColumn managing the metadata for the Address1 column and its
    /// mapping to the data source</summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn Address1EntityColumn = new global::IdeaBlade.Persistence.EntityColumn(
        typeof(viewCustomerAddress),
          "Address1",
          typeof(global::System.String),
          true,
          false,
          false,
          global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite
      );
    
    /// <summary> An EntityColumn managing the metadata for the Address2 column and its
    /// mapping to the data source</summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn Address2EntityColumn = new global::IdeaBlade.Persistence.EntityColumn(
        typeof(viewCustomerAddress),
          "Address2",
          typeof(global::System.String),
          true,
          false,
          false,
          global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite
      );
    
    /// <summary> An EntityColumn managing the metadata for the City column and its
    /// mapping to the data source</summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn CityEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(
        typeof(viewCustomerAddress),
          "City",
          typeof(global::System.String),
          true,
          false,
          false,
          global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite
      );
    
    /// <summary> An EntityColumn managing the metadata for the State column and its
    /// mapping to the data source</summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn StateEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(
        typeof(viewCustomerAddress),
          "State",
          typeof(global::System.String),
          true,
          false,
          false,
          global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite
      );
    
    /// <summary> An EntityColumn managing the metadata for the Zip column and its
    /// mapping to the data source</summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn ZipEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(
        typeof(viewCustomerAddress),
          "Zip",
          typeof(global::System.String),
          true,
          false,
          false,
          global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite
      );
    
    /// <summary> An EntityColumn managing the metadata for the Country column and its
    /// mapping to the data source</summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn CountryEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(
        typeof(viewCustomerAddress),
          "Country",
          typeof(global::System.String),
          true,
          false,
          false,
          global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite
      );
    
    /// <summary> An EntityColumn managing the metadata for the Inactive column and its
    /// mapping to the data source</summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn InactiveEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(
        typeof(viewCustomerAddress),
          "Inactive",
          typeof(global::System.Boolean),
          false,
          false,
          false,
          global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite
      );
  }
}
#pragma warning restore 1591
