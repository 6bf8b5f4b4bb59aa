/*
 * Maps one row of the company-label table onto typed properties of an IdeaBlade entity. Each
 * column-backed getter first offers the read to GetInterceptor under the property's name and falls
 * back to a private Get...Impl that reads the column found through TypedTable. Setters follow the
 * same path through SetInterceptor and a Set...Impl. Because every column handle comes from
 * CompanyLabelDataTable, each accessor needs the row to belong to a table of that type.
 * CompanyInfo and CompanyCode share one column, so they link the row to a parent CompanyInfo from
 * two directions. Static EntityColumn fields at the end record each property's name, CLR type and
 * flags.
 */
namespace TELVITRA.Models {
  using System;
  using System.Data;
  using System.Xml.Serialization;
  
  using IdeaBlade.Persistence;

  /// <summary>
  /// Abstract base holding the column accessors for the CompanyLabel entity. The EntityColumn
  /// fields below pass typeof(CompanyLabel) as their first argument rather than this abstract
  /// class. The class derives from Entity, implements IRdbEntity and carries the Serializable
  /// attribute. For .NET runtime serialization, that attribute also requires any field a subclass
  /// adds to be serializable.
  /// </summary>
  [global::System.Serializable()]
  public abstract class CompanyLabelDataRow : Entity, global::IdeaBlade.Persistence.Rdb.IRdbEntity {
    /// <summary>
    /// The DataRowBuilder argument is the ADO.NET token a DataTable passes to row constructors, and
    /// it is handed unchanged to Entity. Callers therefore get rows from the table rather than by
    /// calling new. Being protected on an abstract class, this constructor is reachable only from a
    /// subclass constructor.
    /// </summary>
    protected CompanyLabelDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
    /// <summary>
    /// Gets the typed table to which this row belongs.
    /// </summary>
    /// <value>The typed table to which this row belongs.</value>
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public CompanyLabelDataTable TypedTable {
      // Every ...Column property in this class reads its DataColumn through this getter. As a
      // result, every property read and write below depends on it.
      get {
        // The explicit cast throws InvalidCastException if the row's Table is some other DataTable
        // type. When it succeeds, each ...Column property forwards to the column of the same name
        // on that table.
        return ((CompanyLabelDataTable)(this.Table));
      }
    }
    /// <summary>
    /// Static counterpart of TypedTable: it returns the same type that getter casts to, so code
    /// holding only the row type can reach the table type without an instance. Both must change
    /// together if the table class is renamed or replaced.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return typeof(CompanyLabelDataTable);
    }
    
    /// <summary>
    /// Internal
    /// </summary>
    /// <value>Internal</value>
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      // Virtual member with no text of its own. This class returns an empty string and leaves any
      // other value to an override. The EditorBrowsable attribute marks it as advanced, so
      // IntelliSense lists it only when advanced members are shown.
      get {
        return "";
      }
    }

    /// <summary>
    /// Internal
    /// </summary>
    /// <value>Internal</value>
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual global::System.Boolean ForceSqlDistinct {
      // Returns false in this class. There is no setter or backing field, so only an override can
      // make it return true.
      get {
        return false;
      }
    }

    #region CompanyInfo
    /// <summary>
    /// Gets or sets the parent <see cref="CompanyInfo"/> DataRow.
    /// </summary>
    /// <value>The parent <see cref="CompanyInfo"/> DataRow.</value>
    /// <remarks>This is a many-to-one relationship.</remarks>
    [global::IdeaBlade.Persistence.RelationProperty("CompanyInfo_CompanyLabel", global::IdeaBlade.Persistence.QueryDirection.ChildToParent)]
    public virtual CompanyInfo CompanyInfo {
      // The string CompanyInfo appears here, in the setter and in the PropertyChanged event of
      // SetCompanyInfoImpl. It is the only link between those calls and the property, and the
      // compiler will not catch a mismatch after a rename.
      get {
        CompanyInfo value;
        // GetInterceptor receives the name and a delegate wrapping GetCompanyInfoImpl. When it
        // returns true, its out value is the result; when it returns false, the getter calls
        // GetCompanyInfoImpl itself. Both paths end in the same parent lookup, so changes to that
        // lookup belong in the Impl method rather than here.
        if (GetInterceptor("CompanyInfo", delegate { return GetCompanyInfoImpl(); }, out value)) return value; else return GetCompanyInfoImpl();
      }
      // Assigning null is allowed and takes the SetNull branch of SetCompanyInfoImpl. Any other
      // CompanyInfo links this row through the CompanyCode column.
      set {
        // This inverts the getter's test. Only a false result from SetInterceptor makes the setter
        // call SetCompanyInfoImpl itself. On true, any write happens through the delegate passed
        // in, if SetInterceptor invokes it. The delegate captures value, so either path writes the
        // same object.
        if (!SetInterceptor("CompanyInfo", value, delegate { SetCompanyInfoImpl(value); })) SetCompanyInfoImpl(value);
      }
    }

    /// <summary>
    /// Resolves the parent through EntityRelations.CompanyInfo_CompanyLabel, the relation named in
    /// the RelationProperty attribute with ChildToParent direction. It uses the
    /// PersistenceManager's default query strategy rather than one chosen per call. Keep the
    /// relation name and the attribute string in step if either changes.
    /// </summary>
    CompanyInfo GetCompanyInfoImpl() {
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_CompanyLabel, PersistenceManager.DefaultQueryStrategy);
    }
    /// <summary>
    /// Both branches write the CompanyCode column and then raise one PropertyChanged event. The
    /// parent object itself is not stored in this row, only what the column receives.
    /// </summary>
    void SetCompanyInfoImpl(CompanyInfo value) {
      // A null parent clears the CompanyCode column through SetNull rather than writing a number.
      // For example, the row then holds no company key instead of pointing at a company coded 0.
      if (value == null) {
        SetNull(this.CompanyCodeColumn);
      }
      else {
        // A non-null parent is linked by passing SetColumnValue this row's CompanyCode column, the
        // parent entity and the parent's own CompanyCodeColumn. The key therefore comes from the
        // parent's column. This is the column the CompanyCode property reads and writes, so
        // setting either property changes what the other works from.
        this.SetColumnValue(this.CompanyCodeColumn, value, value.CompanyCodeColumn);
      }
      // Fires on both the null and non-null branches and names CompanyInfo only. This method
      // itself raises no PropertyChanged for CompanyCode, even though that column is the one that
      // changed.
      this.OnPropertyChanged(new global::System.ComponentModel.PropertyChangedEventArgs("CompanyInfo"));
    }
    #endregion

    #region Id
    /// <summary>
    /// Exposes the table's Id column for code that works with DataColumn objects directly. Like
    /// every ...Column property here, it is virtual and fails through TypedTable if the row sits in
    /// another table type.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn IdColumn {
      get {
        return this.TypedTable.IdColumn;
      }
    }

    /// <summary>
    /// Id has a getter but no setter and no SetIdImpl. In the EntityColumns list, IdEntityColumn is
    /// the only entry that passes true as its fifth argument.
    /// </summary>
    [global::IdeaBlade.Util.DBDataType(typeof(global::System.Int64))]
    public virtual long Id {
      // Read-only counterpart of the interceptor pattern: there is no SetInterceptor call, because
      // there is no set accessor.
      get {
        long value;
        // The name string Id must track the property name, as with every interceptor call in this
        // class.
        if (GetInterceptor("Id", delegate { return GetIdImpl(); }, out value)) return value; else return GetIdImpl();
      }
    }
    /// <summary>
    /// Default read for Id, used whenever GetInterceptor returns false.
    /// </summary>
    long GetIdImpl() {
      // The cast unboxes straight to long, so GetColumnValue must return a boxed Int64. A boxed
      // Int32 of the same number would throw InvalidCastException, and a null reference would
      // throw NullReferenceException. The false third argument matches the false fourth argument
      // of IdEntityColumn.
      return (long)GetColumnValue(this.IdColumn, typeof(long), false);
    }
    #endregion

    #region CompanyCode
    /// <summary>
    /// This column handle does double duty. It backs the CompanyCode property, and
    /// SetCompanyInfoImpl writes and clears the same column.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn CompanyCodeColumn {
      get {
        // Forwards to the table's CompanyCodeColumn. SetCompanyInfoImpl also passes the parent's
        // property of the same name as the source column.
        return this.TypedTable.CompanyCodeColumn;
      }
    }

    /// <summary>
    /// Writing CompanyCode directly points the row at a different parent without going through
    /// SetCompanyInfoImpl. On that path, this class's code raises no CompanyInfo PropertyChanged
    /// event.
    /// </summary>
    [global::IdeaBlade.Util.DBDataType(typeof(global::System.Int64))]
    public virtual long CompanyCode {
      get {
        long value;
        // Same interceptor convention as Id, under the name CompanyCode.
        if (GetInterceptor("CompanyCode", delegate { return GetCompanyCodeImpl(); }, out value)) return value; else return GetCompanyCodeImpl();
      }
      set {
        // The setter passes a long, so there is no way to clear the link through this property.
        // Assign CompanyInfo = null for that.
        if (!SetInterceptor("CompanyCode", value, delegate { SetCompanyCodeImpl(value); })) SetCompanyCodeImpl(value);
      }
    }
    /// <summary>
    /// Default read of the foreign key, shared with the column SetCompanyInfoImpl fills.
    /// </summary>
    long GetCompanyCodeImpl() {
      // Same unboxing rule as Id. A key of 1001 stored as Int64 comes back as 1001L, while the
      // same number stored as a boxed int would throw InvalidCastException. The false flag matches
      // CompanyCodeEntityColumn's fourth argument.
      return (long)GetColumnValue(this.CompanyCodeColumn, typeof(long), false);
    }
    /// <summary>
    /// Writes the raw key with the two-argument SetColumnValue. SetCompanyInfoImpl instead uses the
    /// three-argument form that takes the parent's column.
    /// </summary>
    void SetCompanyCodeImpl(long value) {
      // No null check is needed because a long cannot be null. A value of 0 is written as 0, not
      // as a cleared column.
      this.SetColumnValue(this.CompanyCodeColumn, value);
    }
    #endregion

    #region UDF1Label
    /// <summary>
    /// First of the 20-character label columns. UDF2Label through LastCostLabel repeat this shape
    /// with only the names changed.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn UDF1LabelColumn {
      get {
        return this.TypedTable.UDF1LabelColumn;
      }
    }

    /// <summary>
    /// MaxTextLength(20) declares a 20-character limit, but nothing in this class trims or checks
    /// length. A 25-character string reaches SetColumnValue unchanged, so any enforcement happens
    /// outside these accessors.
    /// </summary>
    [global::IdeaBlade.Util.MaxTextLength(20)]
    [global::IdeaBlade.Util.DBDataType(typeof(global::System.String))]
    public virtual string UDF1Label {
      get {
        string value;
        // The getter offers the read to GetInterceptor under the literal UDF1Label and otherwise
        // calls GetUDF1LabelImpl. The literal must be edited together with the property name.
        if (GetInterceptor("UDF1Label", delegate { return GetUDF1LabelImpl(); }, out value)) return value; else return GetUDF1LabelImpl();
      }
      set {
        // Null and empty strings both pass through unchanged to SetInterceptor or
        // SetUDF1LabelImpl. Nothing here converts one into the other.
        if (!SetInterceptor("UDF1Label", value, delegate { SetUDF1LabelImpl(value); })) SetUDF1LabelImpl(value);
      }
    }
    string GetUDF1LabelImpl() {
      // A null reference from GetColumnValue comes through the string cast as null without
      // throwing, while any non-string object would throw InvalidCastException. The true third
      // argument matches the true fourth argument of UDF1LabelEntityColumn. Each 20-character
      // label getter in this class passes true in the same way.
      return (string)GetColumnValue(this.UDF1LabelColumn, typeof(string), true);
    }
    void SetUDF1LabelImpl(string value) {
      // Whatever string arrives, including null, goes straight to SetColumnValue. How a null is
      // stored is left to that base method.
      this.SetColumnValue(this.UDF1LabelColumn, value);
    }
    #endregion

    #region UDF2Label
    /// <summary>
    /// Column handle for UDF2Label, taken from the same typed table as every other handle. It
    /// therefore fails in the same way if the row's table is not a CompanyLabelDataTable.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn UDF2LabelColumn {
      get {
        return this.TypedTable.UDF2LabelColumn;
      }
    }

    /// <summary>
    /// The same 20-character declaration as UDF1Label. For example, a 21-character value is one
    /// over the stated limit and still passes this setter untouched.
    /// </summary>
    [global::IdeaBlade.Util.MaxTextLength(20)]
    [global::IdeaBlade.Util.DBDataType(typeof(global::System.String))]
    public virtual string UDF2Label {
      get {
        string value;
        // The literal UDF2Label ties this getter to the interceptor. Nothing links it to the
        // property name at compile time.
        if (GetInterceptor("UDF2Label", delegate { return GetUDF2LabelImpl(); }, out value)) return value; else return GetUDF2LabelImpl();
      }
      set {
        if (!SetInterceptor("UDF2Label", value, delegate { SetUDF2LabelImpl(value); })) SetUDF2LabelImpl(value);
      }
    }
    string GetUDF2LabelImpl() {
      // Reads with true as the third argument, matching the true fourth argument of
      // UDF2LabelEntityColumn. A null result stays null after the cast.
      return (string)GetColumnValue(this.UDF2LabelColumn, typeof(string), true);
    }
    void SetUDF2LabelImpl(string value) {
      // No validation before the write. Null, empty and over-length values all reach
      // SetColumnValue as given.
      this.SetColumnValue(this.UDF2LabelColumn, value);
    }
    #endregion

    #region UDF3Label
    /// <summary>
    /// Handle for UDF3Label. Like the others, it is virtual, so a subclass could return a different
    /// column, but the Impl methods below always go through this property.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn UDF3LabelColumn {
      get {
        return this.TypedTable.UDF3LabelColumn;
      }
    }

    /// <summary>
    /// The declared limit is again 20 characters, the same as every UDF, Description, CustUdf, Tax,
    /// CatalogPrice and LastCost label in this class.
    /// </summary>
    [global::IdeaBlade.Util.MaxTextLength(20)]
    [global::IdeaBlade.Util.DBDataType(typeof(global::System.String))]
    public virtual string UDF3Label {
      get {
        string value;
        // Interceptor key UDF3Label. A typo here would leave the property working through
        // GetUDF3LabelImpl but under a name that differs from the property name.
        if (GetInterceptor("UDF3Label", delegate { return GetUDF3LabelImpl(); }, out value)) return value; else return GetUDF3LabelImpl();
      }
      set {
        if (!SetInterceptor("UDF3Label", value, delegate { SetUDF3LabelImpl(value); })) SetUDF3LabelImpl(value);
      }
    }
    string GetUDF3LabelImpl() {
      // A string read with true as the flag, in step with UDF3LabelEntityColumn. A non-string
      // value in the column would throw InvalidCastException at this cast.
      return (string)GetColumnValue(this.UDF3LabelColumn, typeof(string), true);
    }
    void SetUDF3LabelImpl(string value) {
      this.SetColumnValue(this.UDF3LabelColumn, value);
    }
    #endregion

    #region UDF4Label
    /// <summary>
    /// Handle for UDF4Label, forwarded from TypedTable.UDF4LabelColumn.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn UDF4LabelColumn {
      get {
        return this.TypedTable.UDF4LabelColumn;
      }
    }

    /// <summary>
    /// A 20-character label: a value such as a 12-character caption fits, and a 30-character one is
    /// over the declared limit by 10.
    /// </summary>
    [global::IdeaBlade.Util.MaxTextLength(20)]
    [global::IdeaBlade.Util.DBDataType(typeof(global::System.String))]
    public virtual string UDF4Label {
      get {
        string value;
        if (GetInterceptor("UDF4Label", delegate { return GetUDF4LabelImpl(); }, out value)) return value; else return GetUDF4LabelImpl();
      }
      set {
        // Writes go to SetInterceptor first under UDF4Label. SetUDF4LabelImpl runs directly only
        // when that call returns false.
        if (!SetInterceptor("UDF4Label", value, delegate { SetUDF4LabelImpl(value); })) SetUDF4LabelImpl(value);
      }
    }
    string GetUDF4LabelImpl() {
      // Same cast and flag as the other 20-character labels. UDF4LabelEntityColumn also carries
      // true as its fourth argument.
      return (string)GetColumnValue(this.UDF4LabelColumn, typeof(string), true);
    }
    void SetUDF4LabelImpl(string value) {
      this.SetColumnValue(this.UDF4LabelColumn, value);
    }
    #endregion

    #region UDF5Label
    /// <summary>
    /// Handle for UDF5Label. Reaching it through TypedTable means the row must already belong to a
    /// CompanyLabelDataTable.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn UDF5LabelColumn {
      get {
        return this.TypedTable.UDF5LabelColumn;
      }
    }

    [global::IdeaBlade.Util.MaxTextLength(20)]
    [global::IdeaBlade.Util.DBDataType(typeof(global::System.String))]
    public virtual string UDF5Label {
      get {
        string value;
        // Getter for UDF5Label, keyed by that exact string for GetInterceptor.
        if (GetInterceptor("UDF5Label", delegate { return GetUDF5LabelImpl(); }, out value)) return value; else return GetUDF5LabelImpl();
      }
      set {
        if (!SetInterceptor("UDF5Label", value, delegate { SetUDF5LabelImpl(value); })) SetUDF5LabelImpl(value);
      }
    }
    string GetUDF5LabelImpl() {
      // True flag, string cast, null passed through unchanged.
      return (string)GetColumnValue(this.UDF5LabelColumn, typeof(string), true);
    }
    void SetUDF5LabelImpl(string value) {
      // Plain two-argument write. Unlike SetCompanyInfoImpl, no PropertyChanged event is raised by
      // this method's own code.
      this.SetColumnValue(this.UDF5LabelColumn, value);
    }
    #endregion

    #region UDF6Label
    /// <summary>
    /// Handle for UDF6Label, the last of the first run of UDF labels. UDF7Label and UDF8Label
    /// appear later, after Description4Label, in both the property regions and the EntityColumns
    /// list.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn UDF6LabelColumn {
      get {
        return this.TypedTable.UDF6LabelColumn;
      }
    }

    [global::IdeaBlade.Util.MaxTextLength(20)]
    [global::IdeaBlade.Util.DBDataType(typeof(global::System.String))]
    public virtual string UDF6Label {
      get {
        string value;
        // Interceptor key UDF6Label.
        if (GetInterceptor("UDF6Label", delegate { return GetUDF6LabelImpl(); }, out value)) return value; else return GetUDF6LabelImpl();
      }
      set {
        if (!SetInterceptor("UDF6Label", value, delegate { SetUDF6LabelImpl(value); })) SetUDF6LabelImpl(value);
      }
    }
    string GetUDF6LabelImpl() {
      // Read follows the true-flag string pattern, matching UDF6LabelEntityColumn.
      return (string)GetColumnValue(this.UDF6LabelColumn, typeof(string), true);
    }
    void SetUDF6LabelImpl(string value) {
      // The value is written as given, with no trimming to the 20-character limit declared above.
      this.SetColumnValue(this.UDF6LabelColumn, value);
    }
    #endregion

    #region Description1Label
    /// <summary>
    /// Handle for Description1Label. The Description labels run 1 to 3 here, and Description4Label
    /// appears further down after CustUdf8Label.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn Description1LabelColumn {
      get {
        return this.TypedTable.Description1LabelColumn;
      }
    }

    /// <summary>
    /// Same 20-character declaration. The ProdSearchShowDesc flags later in this class cover Desc2
    /// to Desc4, and no ProdSearchShowDesc1 property exists here.
    /// </summary>
    [global::IdeaBlade.Util.MaxTextLength(20)]
    [global::IdeaBlade.Util.DBDataType(typeof(global::System.String))]
    public virtual string Description1Label {
      get {
        string value;
        // Getter keyed by the string Description1Label.
        if (GetInterceptor("Description1Label", delegate { return GetDescription1LabelImpl(); }, out value)) return value; else return GetDescription1LabelImpl();
      }
      set {
        if (!SetInterceptor("Description1Label", value, delegate { SetDescription1LabelImpl(value); })) SetDescription1LabelImpl(value);
      }
    }
    string GetDescription1LabelImpl() {
      // Reads with true, matching the fourth argument of Description1LabelEntityColumn.
      return (string)GetColumnValue(this.Description1LabelColumn, typeof(string), true);
    }
    void SetDescription1LabelImpl(string value) {
      // Direct write with no length or null check.
      this.SetColumnValue(this.Description1LabelColumn, value);
    }
    #endregion

    #region Description2Label
    /// <summary>
    /// Handle for Description2Label.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn Description2LabelColumn {
      get {
        return this.TypedTable.Description2LabelColumn;
      }
    }

    [global::IdeaBlade.Util.MaxTextLength(20)]
    [global::IdeaBlade.Util.DBDataType(typeof(global::System.String))]
    public virtual string Description2Label {
      get {
        string value;
        // Interceptor key Description2Label; the literal must follow any rename of the property.
        if (GetInterceptor("Description2Label", delegate { return GetDescription2LabelImpl(); }, out value)) return value; else return GetDescription2LabelImpl();
      }
      set {
        if (!SetInterceptor("Description2Label", value, delegate { SetDescription2LabelImpl(value); })) SetDescription2LabelImpl(value);
      }
    }
    string GetDescription2LabelImpl() {
      // String cast of the column value, with true as the flag and null kept as null.
      return (string)GetColumnValue(this.Description2LabelColumn, typeof(string), true);
    }
    void SetDescription2LabelImpl(string value) {
      this.SetColumnValue(this.Description2LabelColumn, value);
    }
    #endregion

    #region Description3Label
    /// <summary>
    /// Handle for Description3Label, the last Description label before the CustUdf group.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn Description3LabelColumn {
      get {
        return this.TypedTable.Description3LabelColumn;
      }
    }

    [global::IdeaBlade.Util.MaxTextLength(20)]
    [global::IdeaBlade.Util.DBDataType(typeof(global::System.String))]
    public virtual string Description3Label {
      get {
        string value;
        // Interceptor key Description3Label.
        if (GetInterceptor("Description3Label", delegate { return GetDescription3LabelImpl(); }, out value)) return value; else return GetDescription3LabelImpl();
      }
      set {
        if (!SetInterceptor("Description3Label", value, delegate { SetDescription3LabelImpl(value); })) SetDescription3LabelImpl(value);
      }
    }
    string GetDescription3LabelImpl() {
      // Same true-flag read as the other Description labels.
      return (string)GetColumnValue(this.Description3LabelColumn, typeof(string), true);
    }
    void SetDescription3LabelImpl(string value) {
      // Written unchanged, including null.
      this.SetColumnValue(this.Description3LabelColumn, value);
    }
    #endregion

    #region CustUdf1Label
    /// <summary>
    /// Handle for CustUdf1Label, first of eight CustUdf label columns that all share the
    /// 20-character shape.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn CustUdf1LabelColumn {
      get {
        return this.TypedTable.CustUdf1LabelColumn;
      }
    }

    /// <summary>
    /// The limit is declared as 20 characters, as for the UDF labels. The CustUdf labels differ
    /// only in their column and interceptor names.
    /// </summary>
    [global::IdeaBlade.Util.MaxTextLength(20)]
    [global::IdeaBlade.Util.DBDataType(typeof(global::System.String))]
    public virtual string CustUdf1Label {
      get {
        string value;
        // Interceptor key CustUdf1Label. Note the mixed casing, Udf here against UDF in the UDF
        // labels; each literal must match its own property exactly.
        if (GetInterceptor("CustUdf1Label", delegate { return GetCustUdf1LabelImpl(); }, out value)) return value; else return GetCustUdf1LabelImpl();
      }
      set {
        if (!SetInterceptor("CustUdf1Label", value, delegate { SetCustUdf1LabelImpl(value); })) SetCustUdf1LabelImpl(value);
      }
    }
    string GetCustUdf1LabelImpl() {
      // True flag, string cast, in step with CustUdf1LabelEntityColumn.
      return (string)GetColumnValue(this.CustUdf1LabelColumn, typeof(string), true);
    }
    void SetCustUdf1LabelImpl(string value) {
      // No validation. A value longer than 20 characters reaches SetColumnValue as given.
      this.SetColumnValue(this.CustUdf1LabelColumn, value);
    }
    #endregion

    #region CustUdf2Label
    /// <summary>
    /// Handle for CustUdf2Label.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn CustUdf2LabelColumn {
      get {
        return this.TypedTable.CustUdf2LabelColumn;
      }
    }

    [global::IdeaBlade.Util.MaxTextLength(20)]
    [global::IdeaBlade.Util.DBDataType(typeof(global::System.String))]
    public virtual string CustUdf2Label {
      get {
        string value;
        // Getter keyed by CustUdf2Label.
        if (GetInterceptor("CustUdf2Label", delegate { return GetCustUdf2LabelImpl(); }, out value)) return value; else return GetCustUdf2LabelImpl();
      }
      set {
        if (!SetInterceptor("CustUdf2Label", value, delegate { SetCustUdf2LabelImpl(value); })) SetCustUdf2LabelImpl(value);
      }
    }
    string GetCustUdf2LabelImpl() {
      // Reads the 20-character label with true as the third argument.
      return (string)GetColumnValue(this.CustUdf2LabelColumn, typeof(string), true);
    }
    void SetCustUdf2LabelImpl(string value) {
      this.SetColumnValue(this.CustUdf2LabelColumn, value);
    }
    #endregion

    #region CustUdf3Label
    /// <summary>
    /// Handle for CustUdf3Label.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn CustUdf3LabelColumn {
      get {
        return this.TypedTable.CustUdf3LabelColumn;
      }
    }

    [global::IdeaBlade.Util.MaxTextLength(20)]
    [global::IdeaBlade.Util.DBDataType(typeof(global::System.String))]
    public virtual string CustUdf3Label {
      get {
        string value;
        // Interceptor key CustUdf3Label.
        if (GetInterceptor("CustUdf3Label", delegate { return GetCustUdf3LabelImpl(); }, out value)) return value; else return GetCustUdf3LabelImpl();
      }
      set {
        if (!SetInterceptor("CustUdf3Label", value, delegate { SetCustUdf3LabelImpl(value); })) SetCustUdf3LabelImpl(value);
      }
    }
    string GetCustUdf3LabelImpl() {
      // Same string read; a null reference comes back as null.
      return (string)GetColumnValue(this.CustUdf3LabelColumn, typeof(string), true);
    }
    void SetCustUdf3LabelImpl(string value) {
      this.SetColumnValue(this.CustUdf3LabelColumn, value);
    }
    #endregion

    #region CustUdf4Label
    /// <summary>
    /// Handle for CustUdf4Label.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn CustUdf4LabelColumn {
      get {
        return this.TypedTable.CustUdf4LabelColumn;
      }
    }

    [global::IdeaBlade.Util.MaxTextLength(20)]
    [global::IdeaBlade.Util.DBDataType(typeof(global::System.String))]
    public virtual string CustUdf4Label {
      get {
        string value;
        // Getter keyed by CustUdf4Label.
        if (GetInterceptor("CustUdf4Label", delegate { return GetCustUdf4LabelImpl(); }, out value)) return value; else return GetCustUdf4LabelImpl();
      }
      set {
        if (!SetInterceptor("CustUdf4Label", value, delegate { SetCustUdf4LabelImpl(value); })) SetCustUdf4LabelImpl(value);
      }
    }
    string GetCustUdf4LabelImpl() {
      // True-flag read, matching CustUdf4LabelEntityColumn.
      return (string)GetColumnValue(this.CustUdf4LabelColumn, typeof(string), true);
    }
    void SetCustUdf4LabelImpl(string value) {
      this.SetColumnValue(this.CustUdf4LabelColumn, value);
    }
    #endregion

    #region CustUdf5Label
    /// <summary>
    /// Handle for CustUdf5Label.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn CustUdf5LabelColumn {
      get {
        return this.TypedTable.CustUdf5LabelColumn;
      }
    }

    [global::IdeaBlade.Util.MaxTextLength(20)]
    [global::IdeaBlade.Util.DBDataType(typeof(global::System.String))]
    public virtual string CustUdf5Label {
      get {
        string value;
        // Interceptor key CustUdf5Label.
        if (GetInterceptor("CustUdf5Label", delegate { return GetCustUdf5LabelImpl(); }, out value)) return value; else return GetCustUdf5LabelImpl();
      }
      set {
        if (!SetInterceptor("CustUdf5Label", value, delegate { SetCustUdf5LabelImpl(value); })) SetCustUdf5LabelImpl(value);
      }
    }
    string GetCustUdf5LabelImpl() {
      // String read with true, as for every CustUdf label.
      return (string)GetColumnValue(this.CustUdf5LabelColumn, typeof(string), true);
    }
    void SetCustUdf5LabelImpl(string value) {
      this.SetColumnValue(this.CustUdf5LabelColumn, value);
    }
    #endregion

    #region CustUdf6Label
    /// <summary>
    /// Handle for CustUdf6Label.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn CustUdf6LabelColumn {
      get {
        return this.TypedTable.CustUdf6LabelColumn;
      }
    }

    [global::IdeaBlade.Util.MaxTextLength(20)]
    [global::IdeaBlade.Util.DBDataType(typeof(global::System.String))]
    public virtual string CustUdf6Label {
      get {
        string value;
        // Getter keyed by CustUdf6Label.
        if (GetInterceptor("CustUdf6Label", delegate { return GetCustUdf6LabelImpl(); }, out value)) return value; else return GetCustUdf6LabelImpl();
      }
      set {
        if (!SetInterceptor("CustUdf6Label", value, delegate { SetCustUdf6LabelImpl(value); })) SetCustUdf6LabelImpl(value);
      }
    }
    string GetCustUdf6LabelImpl() {
      // Same true-flag read.
      return (string)GetColumnValue(this.CustUdf6LabelColumn, typeof(string), true);
    }
    void SetCustUdf6LabelImpl(string value) {
      this.SetColumnValue(this.CustUdf6LabelColumn, value);
    }
    #endregion

    #region CustUdf7Label
    /// <summary>
    /// Handle for CustUdf7Label.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn CustUdf7LabelColumn {
      get {
        return this.TypedTable.CustUdf7LabelColumn;
      }
    }

    [global::IdeaBlade.Util.MaxTextLength(20)]
    [global::IdeaBlade.Util.DBDataType(typeof(global::System.String))]
    public virtual string CustUdf7Label {
      get {
        string value;
        // Interceptor key CustUdf7Label.
        if (GetInterceptor("CustUdf7Label", delegate { return GetCustUdf7LabelImpl(); }, out value)) return value; else return GetCustUdf7LabelImpl();
      }
      set {
        if (!SetInterceptor("CustUdf7Label", value, delegate { SetCustUdf7LabelImpl(value); })) SetCustUdf7LabelImpl(value);
      }
    }
    string GetCustUdf7LabelImpl() {
      // String cast of the column value, with null kept as null.
      return (string)GetColumnValue(this.CustUdf7LabelColumn, typeof(string), true);
    }
    void SetCustUdf7LabelImpl(string value) {
      this.SetColumnValue(this.CustUdf7LabelColumn, value);
    }
    #endregion

    #region CustUdf8Label
    /// <summary>
    /// Handle for CustUdf8Label, the last of the CustUdf labels.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn CustUdf8LabelColumn {
      get {
        return this.TypedTable.CustUdf8LabelColumn;
      }
    }

    [global::IdeaBlade.Util.MaxTextLength(20)]
    [global::IdeaBlade.Util.DBDataType(typeof(global::System.String))]
    public virtual string CustUdf8Label {
      get {
        string value;
        // Getter keyed by CustUdf8Label.
        if (GetInterceptor("CustUdf8Label", delegate { return GetCustUdf8LabelImpl(); }, out value)) return value; else return GetCustUdf8LabelImpl();
      }
      set {
        if (!SetInterceptor("CustUdf8Label", value, delegate { SetCustUdf8LabelImpl(value); })) SetCustUdf8LabelImpl(value);
      }
    }
    string GetCustUdf8LabelImpl() {
      // True-flag read, matching CustUdf8LabelEntityColumn.
      return (string)GetColumnValue(this.CustUdf8LabelColumn, typeof(string), true);
    }
    void SetCustUdf8LabelImpl(string value) {
      // Written as given, with no check against the declared 20 characters.
      this.SetColumnValue(this.CustUdf8LabelColumn, value);
    }
    #endregion

    #region Description4Label
    /// <summary>
    /// Handle for Description4Label. Its region sits after CustUdf8Label rather than with
    /// Description1 to 3, and its EntityColumn entry is in the same position in the list below.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn Description4LabelColumn {
      get {
        return this.TypedTable.Description4LabelColumn;
      }
    }

    /// <summary>
    /// Same 20-character declaration as the other Description labels.
    /// </summary>
    [global::IdeaBlade.Util.MaxTextLength(20)]
    [global::IdeaBlade.Util.DBDataType(typeof(global::System.String))]
    public virtual string Description4Label {
      get {
        string value;
        // Interceptor key Description4Label.
        if (GetInterceptor("Description4Label", delegate { return GetDescription4LabelImpl(); }, out value)) return value; else return GetDescription4LabelImpl();
      }
      set {
        if (!SetInterceptor("Description4Label", value, delegate { SetDescription4LabelImpl(value); })) SetDescription4LabelImpl(value);
      }
    }
    string GetDescription4LabelImpl() {
      // True-flag read, consistent with Description4LabelEntityColumn.
      return (string)GetColumnValue(this.Description4LabelColumn, typeof(string), true);
    }
    void SetDescription4LabelImpl(string value) {
      this.SetColumnValue(this.Description4LabelColumn, value);
    }
    #endregion

    #region UDF7Label
    /// <summary>
    /// Handle for UDF7Label, which continues the UDF numbering after Description4Label.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn UDF7LabelColumn {
      get {
        return this.TypedTable.UDF7LabelColumn;
      }
    }

    [global::IdeaBlade.Util.MaxTextLength(20)]
    [global::IdeaBlade.Util.DBDataType(typeof(global::System.String))]
    public virtual string UDF7Label {
      get {
        string value;
        // Getter keyed by UDF7Label.
        if (GetInterceptor("UDF7Label", delegate { return GetUDF7LabelImpl(); }, out value)) return value; else return GetUDF7LabelImpl();
      }
      set {
        if (!SetInterceptor("UDF7Label", value, delegate { SetUDF7LabelImpl(value); })) SetUDF7LabelImpl(value);
      }
    }
    string GetUDF7LabelImpl() {
      // Same string read as UDF1Label through UDF6Label.
      return (string)GetColumnValue(this.UDF7LabelColumn, typeof(string), true);
    }
    void SetUDF7LabelImpl(string value) {
      this.SetColumnValue(this.UDF7LabelColumn, value);
    }
    #endregion

    #region UDF8Label
    /// <summary>
    /// Handle for UDF8Label.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn UDF8LabelColumn {
      get {
        return this.TypedTable.UDF8LabelColumn;
      }
    }

    [global::IdeaBlade.Util.MaxTextLength(20)]
    [global::IdeaBlade.Util.DBDataType(typeof(global::System.String))]
    public virtual string UDF8Label {
      get {
        string value;
        // Interceptor key UDF8Label.
        if (GetInterceptor("UDF8Label", delegate { return GetUDF8LabelImpl(); }, out value)) return value; else return GetUDF8LabelImpl();
      }
      set {
        if (!SetInterceptor("UDF8Label", value, delegate { SetUDF8LabelImpl(value); })) SetUDF8LabelImpl(value);
      }
    }
    string GetUDF8LabelImpl() {
      // True-flag read, with null passed through as null.
      return (string)GetColumnValue(this.UDF8LabelColumn, typeof(string), true);
    }
    void SetUDF8LabelImpl(string value) {
      this.SetColumnValue(this.UDF8LabelColumn, value);
    }
    #endregion

    #region TaxLabel
    /// <summary>
    /// Handle for TaxLabel, a 20-character label column outside the numbered groups.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn TaxLabelColumn {
      get {
        return this.TypedTable.TaxLabelColumn;
      }
    }

    /// <summary>
    /// Declared limit of 20 characters. TaxLabel, CatalogPriceLabel and LastCostLabel are the last
    /// three 20-character labels.
    /// </summary>
    [global::IdeaBlade.Util.MaxTextLength(20)]
    [global::IdeaBlade.Util.DBDataType(typeof(global::System.String))]
    public virtual string TaxLabel {
      get {
        string value;
        // Getter keyed by TaxLabel.
        if (GetInterceptor("TaxLabel", delegate { return GetTaxLabelImpl(); }, out value)) return value; else return GetTaxLabelImpl();
      }
      set {
        if (!SetInterceptor("TaxLabel", value, delegate { SetTaxLabelImpl(value); })) SetTaxLabelImpl(value);
      }
    }
    string GetTaxLabelImpl() {
      // String read with true, matching TaxLabelEntityColumn.
      return (string)GetColumnValue(this.TaxLabelColumn, typeof(string), true);
    }
    void SetTaxLabelImpl(string value) {
      // Written unchanged; the setter performs no formatting of its own.
      this.SetColumnValue(this.TaxLabelColumn, value);
    }
    #endregion

    #region CatalogPriceLabel
    /// <summary>
    /// Handle for CatalogPriceLabel.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn CatalogPriceLabelColumn {
      get {
        return this.TypedTable.CatalogPriceLabelColumn;
      }
    }

    [global::IdeaBlade.Util.MaxTextLength(20)]
    [global::IdeaBlade.Util.DBDataType(typeof(global::System.String))]
    public virtual string CatalogPriceLabel {
      get {
        string value;
        // Interceptor key CatalogPriceLabel.
        if (GetInterceptor("CatalogPriceLabel", delegate { return GetCatalogPriceLabelImpl(); }, out value)) return value; else return GetCatalogPriceLabelImpl();
      }
      set {
        if (!SetInterceptor("CatalogPriceLabel", value, delegate { SetCatalogPriceLabelImpl(value); })) SetCatalogPriceLabelImpl(value);
      }
    }
    string GetCatalogPriceLabelImpl() {
      // Same true-flag string read.
      return (string)GetColumnValue(this.CatalogPriceLabelColumn, typeof(string), true);
    }
    void SetCatalogPriceLabelImpl(string value) {
      this.SetColumnValue(this.CatalogPriceLabelColumn, value);
    }
    #endregion

    #region LastCostLabel
    /// <summary>
    /// Handle for LastCostLabel.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn LastCostLabelColumn {
      get {
        return this.TypedTable.LastCostLabelColumn;
      }
    }

    [global::IdeaBlade.Util.MaxTextLength(20)]
    [global::IdeaBlade.Util.DBDataType(typeof(global::System.String))]
    public virtual string LastCostLabel {
      get {
        string value;
        // Getter keyed by LastCostLabel.
        if (GetInterceptor("LastCostLabel", delegate { return GetLastCostLabelImpl(); }, out value)) return value; else return GetLastCostLabelImpl();
      }
      set {
        if (!SetInterceptor("LastCostLabel", value, delegate { SetLastCostLabelImpl(value); })) SetLastCostLabelImpl(value);
      }
    }
    string GetLastCostLabelImpl() {
      // Last of the true-flag string reads. Every string property from here on passes false
      // instead.
      return (string)GetColumnValue(this.LastCostLabelColumn, typeof(string), true);
    }
    void SetLastCostLabelImpl(string value) {
      // Direct write of the caption text, including null.
      this.SetColumnValue(this.LastCostLabelColumn, value);
    }
    #endregion

    #region CustSearchShowUDF1
    /// <summary>
    /// First of the Boolean columns. CustSearchShowUDF1 through HeaderUdf2Show read and write bool
    /// values through the same interceptor path.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn CustSearchShowUDF1Column {
      get {
        return this.TypedTable.CustSearchShowUDF1Column;
      }
    }

    /// <summary>
    /// DBDataType marks this as Boolean. No MaxTextLength applies, and the EntityColumn entry
    /// passes false as its fourth argument.
    /// </summary>
    [global::IdeaBlade.Util.DBDataType(typeof(global::System.Boolean))]
    public virtual bool CustSearchShowUDF1 {
      get {
        bool value;
        // Interceptor key CustSearchShowUDF1.
        if (GetInterceptor("CustSearchShowUDF1", delegate { return GetCustSearchShowUDF1Impl(); }, out value)) return value; else return GetCustSearchShowUDF1Impl();
      }
      set {
        // The setter takes a bool, so it can write only true or false and cannot clear the column
        // to null.
        if (!SetInterceptor("CustSearchShowUDF1", value, delegate { SetCustSearchShowUDF1Impl(value); })) SetCustSearchShowUDF1Impl(value);
      }
    }
    bool GetCustSearchShowUDF1Impl() {
      // The cast unboxes straight to bool, so the column value must be a boxed Boolean. A null
      // reference would throw NullReferenceException, and a boxed integer such as 1 would throw
      // InvalidCastException. The false flag matches the false fourth argument of
      // CustSearchShowUDF1EntityColumn.
      return (bool)GetColumnValue(this.CustSearchShowUDF1Column, typeof(bool), false);
    }
    void SetCustSearchShowUDF1Impl(bool value) {
      // The bool is boxed by the call and written with the two-argument SetColumnValue.
      this.SetColumnValue(this.CustSearchShowUDF1Column, value);
    }
    #endregion

    #region CustSearchShowUDF2
    /// <summary>
    /// Handle for CustSearchShowUDF2.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn CustSearchShowUDF2Column {
      get {
        return this.TypedTable.CustSearchShowUDF2Column;
      }
    }

    [global::IdeaBlade.Util.DBDataType(typeof(global::System.Boolean))]
    public virtual bool CustSearchShowUDF2 {
      get {
        bool value;
        // Getter keyed by CustSearchShowUDF2.
        if (GetInterceptor("CustSearchShowUDF2", delegate { return GetCustSearchShowUDF2Impl(); }, out value)) return value; else return GetCustSearchShowUDF2Impl();
      }
      set {
        if (!SetInterceptor("CustSearchShowUDF2", value, delegate { SetCustSearchShowUDF2Impl(value); })) SetCustSearchShowUDF2Impl(value);
      }
    }
    bool GetCustSearchShowUDF2Impl() {
      // Unboxing read with false as the flag; the column must hold a Boolean.
      return (bool)GetColumnValue(this.CustSearchShowUDF2Column, typeof(bool), false);
    }
    void SetCustSearchShowUDF2Impl(bool value) {
      this.SetColumnValue(this.CustSearchShowUDF2Column, value);
    }
    #endregion

    #region CustSearchShowUDF3
    /// <summary>
    /// Handle for CustSearchShowUDF3.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn CustSearchShowUDF3Column {
      get {
        return this.TypedTable.CustSearchShowUDF3Column;
      }
    }

    [global::IdeaBlade.Util.DBDataType(typeof(global::System.Boolean))]
    public virtual bool CustSearchShowUDF3 {
      get {
        bool value;
        // Interceptor key CustSearchShowUDF3.
        if (GetInterceptor("CustSearchShowUDF3", delegate { return GetCustSearchShowUDF3Impl(); }, out value)) return value; else return GetCustSearchShowUDF3Impl();
      }
      set {
        if (!SetInterceptor("CustSearchShowUDF3", value, delegate { SetCustSearchShowUDF3Impl(value); })) SetCustSearchShowUDF3Impl(value);
      }
    }
    bool GetCustSearchShowUDF3Impl() {
      // Same bool unboxing as CustSearchShowUDF1.
      return (bool)GetColumnValue(this.CustSearchShowUDF3Column, typeof(bool), false);
    }
    void SetCustSearchShowUDF3Impl(bool value) {
      this.SetColumnValue(this.CustSearchShowUDF3Column, value);
    }
    #endregion

    #region CustSearchShowUDF4
    /// <summary>
    /// Handle for CustSearchShowUDF4.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn CustSearchShowUDF4Column {
      get {
        return this.TypedTable.CustSearchShowUDF4Column;
      }
    }

    [global::IdeaBlade.Util.DBDataType(typeof(global::System.Boolean))]
    public virtual bool CustSearchShowUDF4 {
      get {
        bool value;
        // Getter keyed by CustSearchShowUDF4.
        if (GetInterceptor("CustSearchShowUDF4", delegate { return GetCustSearchShowUDF4Impl(); }, out value)) return value; else return GetCustSearchShowUDF4Impl();
      }
      set {
        if (!SetInterceptor("CustSearchShowUDF4", value, delegate { SetCustSearchShowUDF4Impl(value); })) SetCustSearchShowUDF4Impl(value);
      }
    }
    bool GetCustSearchShowUDF4Impl() {
      // False-flag read that requires a boxed Boolean.
      return (bool)GetColumnValue(this.CustSearchShowUDF4Column, typeof(bool), false);
    }
    void SetCustSearchShowUDF4Impl(bool value) {
      this.SetColumnValue(this.CustSearchShowUDF4Column, value);
    }
    #endregion

    #region CustSearchShowUDF5
    /// <summary>
    /// Handle for CustSearchShowUDF5.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn CustSearchShowUDF5Column {
      get {
        return this.TypedTable.CustSearchShowUDF5Column;
      }
    }

    [global::IdeaBlade.Util.DBDataType(typeof(global::System.Boolean))]
    public virtual bool CustSearchShowUDF5 {
      get {
        bool value;
        // Interceptor key CustSearchShowUDF5.
        if (GetInterceptor("CustSearchShowUDF5", delegate { return GetCustSearchShowUDF5Impl(); }, out value)) return value; else return GetCustSearchShowUDF5Impl();
      }
      set {
        if (!SetInterceptor("CustSearchShowUDF5", value, delegate { SetCustSearchShowUDF5Impl(value); })) SetCustSearchShowUDF5Impl(value);
      }
    }
    bool GetCustSearchShowUDF5Impl() {
      // Bool unboxing, with the flag in step with CustSearchShowUDF5EntityColumn.
      return (bool)GetColumnValue(this.CustSearchShowUDF5Column, typeof(bool), false);
    }
    void SetCustSearchShowUDF5Impl(bool value) {
      this.SetColumnValue(this.CustSearchShowUDF5Column, value);
    }
    #endregion

    #region CustSearchShowUDF6
    /// <summary>
    /// Handle for CustSearchShowUDF6.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn CustSearchShowUDF6Column {
      get {
        return this.TypedTable.CustSearchShowUDF6Column;
      }
    }

    [global::IdeaBlade.Util.DBDataType(typeof(global::System.Boolean))]
    public virtual bool CustSearchShowUDF6 {
      get {
        bool value;
        // Getter keyed by CustSearchShowUDF6.
        if (GetInterceptor("CustSearchShowUDF6", delegate { return GetCustSearchShowUDF6Impl(); }, out value)) return value; else return GetCustSearchShowUDF6Impl();
      }
      set {
        if (!SetInterceptor("CustSearchShowUDF6", value, delegate { SetCustSearchShowUDF6Impl(value); })) SetCustSearchShowUDF6Impl(value);
      }
    }
    bool GetCustSearchShowUDF6Impl() {
      // Same Boolean read.
      return (bool)GetColumnValue(this.CustSearchShowUDF6Column, typeof(bool), false);
    }
    void SetCustSearchShowUDF6Impl(bool value) {
      this.SetColumnValue(this.CustSearchShowUDF6Column, value);
    }
    #endregion

    #region CustSearchShowUDF7
    /// <summary>
    /// Handle for CustSearchShowUDF7.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn CustSearchShowUDF7Column {
      get {
        return this.TypedTable.CustSearchShowUDF7Column;
      }
    }

    [global::IdeaBlade.Util.DBDataType(typeof(global::System.Boolean))]
    public virtual bool CustSearchShowUDF7 {
      get {
        bool value;
        // Interceptor key CustSearchShowUDF7.
        if (GetInterceptor("CustSearchShowUDF7", delegate { return GetCustSearchShowUDF7Impl(); }, out value)) return value; else return GetCustSearchShowUDF7Impl();
      }
      set {
        if (!SetInterceptor("CustSearchShowUDF7", value, delegate { SetCustSearchShowUDF7Impl(value); })) SetCustSearchShowUDF7Impl(value);
      }
    }
    bool GetCustSearchShowUDF7Impl() {
      // Unboxes to bool; a null reference here throws instead of yielding false.
      return (bool)GetColumnValue(this.CustSearchShowUDF7Column, typeof(bool), false);
    }
    void SetCustSearchShowUDF7Impl(bool value) {
      this.SetColumnValue(this.CustSearchShowUDF7Column, value);
    }
    #endregion

    #region CustSearchShowUDF8
    /// <summary>
    /// Handle for CustSearchShowUDF8, the last of eight CustSearchShow UDF flags.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn CustSearchShowUDF8Column {
      get {
        return this.TypedTable.CustSearchShowUDF8Column;
      }
    }

    [global::IdeaBlade.Util.DBDataType(typeof(global::System.Boolean))]
    public virtual bool CustSearchShowUDF8 {
      get {
        bool value;
        // Getter keyed by CustSearchShowUDF8.
        if (GetInterceptor("CustSearchShowUDF8", delegate { return GetCustSearchShowUDF8Impl(); }, out value)) return value; else return GetCustSearchShowUDF8Impl();
      }
      set {
        if (!SetInterceptor("CustSearchShowUDF8", value, delegate { SetCustSearchShowUDF8Impl(value); })) SetCustSearchShowUDF8Impl(value);
      }
    }
    bool GetCustSearchShowUDF8Impl() {
      // False-flag Boolean read.
      return (bool)GetColumnValue(this.CustSearchShowUDF8Column, typeof(bool), false);
    }
    void SetCustSearchShowUDF8Impl(bool value) {
      this.SetColumnValue(this.CustSearchShowUDF8Column, value);
    }
    #endregion

    #region ProdSearchShowDesc2
    /// <summary>
    /// Handle for ProdSearchShowDesc2. The ProdSearchShowDesc flags start at 2; this class has no
    /// Desc1 counterpart.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn ProdSearchShowDesc2Column {
      get {
        return this.TypedTable.ProdSearchShowDesc2Column;
      }
    }

    /// <summary>
    /// Boolean column with a false fourth argument in its EntityColumn entry, like every flag in
    /// this class.
    /// </summary>
    [global::IdeaBlade.Util.DBDataType(typeof(global::System.Boolean))]
    public virtual bool ProdSearchShowDesc2 {
      get {
        bool value;
        // Interceptor key ProdSearchShowDesc2.
        if (GetInterceptor("ProdSearchShowDesc2", delegate { return GetProdSearchShowDesc2Impl(); }, out value)) return value; else return GetProdSearchShowDesc2Impl();
      }
      set {
        if (!SetInterceptor("ProdSearchShowDesc2", value, delegate { SetProdSearchShowDesc2Impl(value); })) SetProdSearchShowDesc2Impl(value);
      }
    }
    bool GetProdSearchShowDesc2Impl() {
      // Same bool unboxing as the CustSearchShow flags.
      return (bool)GetColumnValue(this.ProdSearchShowDesc2Column, typeof(bool), false);
    }
    void SetProdSearchShowDesc2Impl(bool value) {
      // Writes true or false; there is no way to store null through this property.
      this.SetColumnValue(this.ProdSearchShowDesc2Column, value);
    }
    #endregion

    #region ProdSearchShowDesc3
    /// <summary>
    /// Handle for ProdSearchShowDesc3.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn ProdSearchShowDesc3Column {
      get {
        return this.TypedTable.ProdSearchShowDesc3Column;
      }
    }

    [global::IdeaBlade.Util.DBDataType(typeof(global::System.Boolean))]
    public virtual bool ProdSearchShowDesc3 {
      get {
        bool value;
        // Getter keyed by ProdSearchShowDesc3.
        if (GetInterceptor("ProdSearchShowDesc3", delegate { return GetProdSearchShowDesc3Impl(); }, out value)) return value; else return GetProdSearchShowDesc3Impl();
      }
      set {
        if (!SetInterceptor("ProdSearchShowDesc3", value, delegate { SetProdSearchShowDesc3Impl(value); })) SetProdSearchShowDesc3Impl(value);
      }
    }
    bool GetProdSearchShowDesc3Impl() {
      // Boolean read with false as the flag.
      return (bool)GetColumnValue(this.ProdSearchShowDesc3Column, typeof(bool), false);
    }
    void SetProdSearchShowDesc3Impl(bool value) {
      this.SetColumnValue(this.ProdSearchShowDesc3Column, value);
    }
    #endregion

    #region ProdSearchShowDesc4
    /// <summary>
    /// Handle for ProdSearchShowDesc4, the last of the three Desc flags.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn ProdSearchShowDesc4Column {
      get {
        return this.TypedTable.ProdSearchShowDesc4Column;
      }
    }

    [global::IdeaBlade.Util.DBDataType(typeof(global::System.Boolean))]
    public virtual bool ProdSearchShowDesc4 {
      get {
        bool value;
        // Interceptor key ProdSearchShowDesc4.
        if (GetInterceptor("ProdSearchShowDesc4", delegate { return GetProdSearchShowDesc4Impl(); }, out value)) return value; else return GetProdSearchShowDesc4Impl();
      }
      set {
        if (!SetInterceptor("ProdSearchShowDesc4", value, delegate { SetProdSearchShowDesc4Impl(value); })) SetProdSearchShowDesc4Impl(value);
      }
    }
    bool GetProdSearchShowDesc4Impl() {
      // Unboxes to bool, requiring a boxed Boolean in the column.
      return (bool)GetColumnValue(this.ProdSearchShowDesc4Column, typeof(bool), false);
    }
    void SetProdSearchShowDesc4Impl(bool value) {
      this.SetColumnValue(this.ProdSearchShowDesc4Column, value);
    }
    #endregion

    #region ProdSearchShowUDF1
    /// <summary>
    /// Handle for ProdSearchShowUDF1, first of eight product-search UDF flags numbered like the
    /// CustSearchShow ones.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn ProdSearchShowUDF1Column {
      get {
        return this.TypedTable.ProdSearchShowUDF1Column;
      }
    }

    [global::IdeaBlade.Util.DBDataType(typeof(global::System.Boolean))]
    public virtual bool ProdSearchShowUDF1 {
      get {
        bool value;
        // Getter keyed by ProdSearchShowUDF1.
        if (GetInterceptor("ProdSearchShowUDF1", delegate { return GetProdSearchShowUDF1Impl(); }, out value)) return value; else return GetProdSearchShowUDF1Impl();
      }
      set {
        if (!SetInterceptor("ProdSearchShowUDF1", value, delegate { SetProdSearchShowUDF1Impl(value); })) SetProdSearchShowUDF1Impl(value);
      }
    }
    bool GetProdSearchShowUDF1Impl() {
      // False-flag Boolean read.
      return (bool)GetColumnValue(this.ProdSearchShowUDF1Column, typeof(bool), false);
    }
    void SetProdSearchShowUDF1Impl(bool value) {
      this.SetColumnValue(this.ProdSearchShowUDF1Column, value);
    }
    #endregion

    #region ProdSearchShowUDF2
    /// <summary>
    /// Handle for ProdSearchShowUDF2.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn ProdSearchShowUDF2Column {
      get {
        return this.TypedTable.ProdSearchShowUDF2Column;
      }
    }

    [global::IdeaBlade.Util.DBDataType(typeof(global::System.Boolean))]
    public virtual bool ProdSearchShowUDF2 {
      get {
        bool value;
        // Interceptor key ProdSearchShowUDF2.
        if (GetInterceptor("ProdSearchShowUDF2", delegate { return GetProdSearchShowUDF2Impl(); }, out value)) return value; else return GetProdSearchShowUDF2Impl();
      }
      set {
        if (!SetInterceptor("ProdSearchShowUDF2", value, delegate { SetProdSearchShowUDF2Impl(value); })) SetProdSearchShowUDF2Impl(value);
      }
    }
    bool GetProdSearchShowUDF2Impl() {
      // Same bool unboxing.
      return (bool)GetColumnValue(this.ProdSearchShowUDF2Column, typeof(bool), false);
    }
    void SetProdSearchShowUDF2Impl(bool value) {
      this.SetColumnValue(this.ProdSearchShowUDF2Column, value);
    }
    #endregion

    #region ProdSearchShowUDF3
    /// <summary>
    /// Handle for ProdSearchShowUDF3.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn ProdSearchShowUDF3Column {
      get {
        return this.TypedTable.ProdSearchShowUDF3Column;
      }
    }

    [global::IdeaBlade.Util.DBDataType(typeof(global::System.Boolean))]
    public virtual bool ProdSearchShowUDF3 {
      get {
        bool value;
        // Getter keyed by ProdSearchShowUDF3.
        if (GetInterceptor("ProdSearchShowUDF3", delegate { return GetProdSearchShowUDF3Impl(); }, out value)) return value; else return GetProdSearchShowUDF3Impl();
      }
      set {
        if (!SetInterceptor("ProdSearchShowUDF3", value, delegate { SetProdSearchShowUDF3Impl(value); })) SetProdSearchShowUDF3Impl(value);
      }
    }
    bool GetProdSearchShowUDF3Impl() {
      // Boolean read, flag false.
      return (bool)GetColumnValue(this.ProdSearchShowUDF3Column, typeof(bool), false);
    }
    void SetProdSearchShowUDF3Impl(bool value) {
      this.SetColumnValue(this.ProdSearchShowUDF3Column, value);
    }
    #endregion

    #region ProdSearchShowUDF4
    /// <summary>
    /// Handle for ProdSearchShowUDF4.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn ProdSearchShowUDF4Column {
      get {
        return this.TypedTable.ProdSearchShowUDF4Column;
      }
    }

    [global::IdeaBlade.Util.DBDataType(typeof(global::System.Boolean))]
    public virtual bool ProdSearchShowUDF4 {
      get {
        bool value;
        // Interceptor key ProdSearchShowUDF4.
        if (GetInterceptor("ProdSearchShowUDF4", delegate { return GetProdSearchShowUDF4Impl(); }, out value)) return value; else return GetProdSearchShowUDF4Impl();
      }
      set {
        if (!SetInterceptor("ProdSearchShowUDF4", value, delegate { SetProdSearchShowUDF4Impl(value); })) SetProdSearchShowUDF4Impl(value);
      }
    }
    bool GetProdSearchShowUDF4Impl() {
      // Unboxes to bool; a null reference would throw NullReferenceException.
      return (bool)GetColumnValue(this.ProdSearchShowUDF4Column, typeof(bool), false);
    }
    void SetProdSearchShowUDF4Impl(bool value) {
      this.SetColumnValue(this.ProdSearchShowUDF4Column, value);
    }
    #endregion

    #region ProdSearchShowUDF5
    /// <summary>
    /// Handle for ProdSearchShowUDF5.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn ProdSearchShowUDF5Column {
      get {
        return this.TypedTable.ProdSearchShowUDF5Column;
      }
    }

    [global::IdeaBlade.Util.DBDataType(typeof(global::System.Boolean))]
    public virtual bool ProdSearchShowUDF5 {
      get {
        bool value;
        // Getter keyed by ProdSearchShowUDF5.
        if (GetInterceptor("ProdSearchShowUDF5", delegate { return GetProdSearchShowUDF5Impl(); }, out value)) return value; else return GetProdSearchShowUDF5Impl();
      }
      set {
        if (!SetInterceptor("ProdSearchShowUDF5", value, delegate { SetProdSearchShowUDF5Impl(value); })) SetProdSearchShowUDF5Impl(value);
      }
    }
    bool GetProdSearchShowUDF5Impl() {
      // Same false-flag read.
      return (bool)GetColumnValue(this.ProdSearchShowUDF5Column, typeof(bool), false);
    }
    void SetProdSearchShowUDF5Impl(bool value) {
      this.SetColumnValue(this.ProdSearchShowUDF5Column, value);
    }
    #endregion

    #region ProdSearchShowUDF6
    /// <summary>
    /// Handle for ProdSearchShowUDF6.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn ProdSearchShowUDF6Column {
      get {
        return this.TypedTable.ProdSearchShowUDF6Column;
      }
    }

    [global::IdeaBlade.Util.DBDataType(typeof(global::System.Boolean))]
    public virtual bool ProdSearchShowUDF6 {
      get {
        bool value;
        // Interceptor key ProdSearchShowUDF6.
        if (GetInterceptor("ProdSearchShowUDF6", delegate { return GetProdSearchShowUDF6Impl(); }, out value)) return value; else return GetProdSearchShowUDF6Impl();
      }
      set {
        if (!SetInterceptor("ProdSearchShowUDF6", value, delegate { SetProdSearchShowUDF6Impl(value); })) SetProdSearchShowUDF6Impl(value);
      }
    }
    bool GetProdSearchShowUDF6Impl() {
      // Boolean read requiring a boxed Boolean.
      return (bool)GetColumnValue(this.ProdSearchShowUDF6Column, typeof(bool), false);
    }
    void SetProdSearchShowUDF6Impl(bool value) {
      this.SetColumnValue(this.ProdSearchShowUDF6Column, value);
    }
    #endregion

    #region ProdSearchShowUDF7
    /// <summary>
    /// Handle for ProdSearchShowUDF7.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn ProdSearchShowUDF7Column {
      get {
        return this.TypedTable.ProdSearchShowUDF7Column;
      }
    }

    [global::IdeaBlade.Util.DBDataType(typeof(global::System.Boolean))]
    public virtual bool ProdSearchShowUDF7 {
      get {
        bool value;
        // Getter keyed by ProdSearchShowUDF7.
        if (GetInterceptor("ProdSearchShowUDF7", delegate { return GetProdSearchShowUDF7Impl(); }, out value)) return value; else return GetProdSearchShowUDF7Impl();
      }
      set {
        if (!SetInterceptor("ProdSearchShowUDF7", value, delegate { SetProdSearchShowUDF7Impl(value); })) SetProdSearchShowUDF7Impl(value);
      }
    }
    bool GetProdSearchShowUDF7Impl() {
      // Same bool unboxing.
      return (bool)GetColumnValue(this.ProdSearchShowUDF7Column, typeof(bool), false);
    }
    void SetProdSearchShowUDF7Impl(bool value) {
      this.SetColumnValue(this.ProdSearchShowUDF7Column, value);
    }
    #endregion

    #region ProdSearchShowUDF8
    /// <summary>
    /// Handle for ProdSearchShowUDF8, the last product-search UDF flag.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn ProdSearchShowUDF8Column {
      get {
        return this.TypedTable.ProdSearchShowUDF8Column;
      }
    }

    [global::IdeaBlade.Util.DBDataType(typeof(global::System.Boolean))]
    public virtual bool ProdSearchShowUDF8 {
      get {
        bool value;
        // Interceptor key ProdSearchShowUDF8.
        if (GetInterceptor("ProdSearchShowUDF8", delegate { return GetProdSearchShowUDF8Impl(); }, out value)) return value; else return GetProdSearchShowUDF8Impl();
      }
      set {
        if (!SetInterceptor("ProdSearchShowUDF8", value, delegate { SetProdSearchShowUDF8Impl(value); })) SetProdSearchShowUDF8Impl(value);
      }
    }
    bool GetProdSearchShowUDF8Impl() {
      // False-flag Boolean read.
      return (bool)GetColumnValue(this.ProdSearchShowUDF8Column, typeof(bool), false);
    }
    void SetProdSearchShowUDF8Impl(bool value) {
      this.SetColumnValue(this.ProdSearchShowUDF8Column, value);
    }
    #endregion

    #region CustSearchShowAddress
    /// <summary>
    /// Handle for CustSearchShowAddress, a single Boolean flag outside the numbered groups.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn CustSearchShowAddressColumn {
      get {
        return this.TypedTable.CustSearchShowAddressColumn;
      }
    }

    [global::IdeaBlade.Util.DBDataType(typeof(global::System.Boolean))]
    public virtual bool CustSearchShowAddress {
      get {
        bool value;
        // Getter keyed by CustSearchShowAddress.
        if (GetInterceptor("CustSearchShowAddress", delegate { return GetCustSearchShowAddressImpl(); }, out value)) return value; else return GetCustSearchShowAddressImpl();
      }
      set {
        if (!SetInterceptor("CustSearchShowAddress", value, delegate { SetCustSearchShowAddressImpl(value); })) SetCustSearchShowAddressImpl(value);
      }
    }
    bool GetCustSearchShowAddressImpl() {
      // Unboxes to bool like every other flag here.
      return (bool)GetColumnValue(this.CustSearchShowAddressColumn, typeof(bool), false);
    }
    void SetCustSearchShowAddressImpl(bool value) {
      // Writes the boxed bool.
      this.SetColumnValue(this.CustSearchShowAddressColumn, value);
    }
    #endregion

    #region ServicedItemDesc1Label
    /// <summary>
    /// Handle for ServicedItemDesc1Label, first of the 50-character labels, which read differently
    /// from the 20-character ones.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn ServicedItemDesc1LabelColumn {
      get {
        return this.TypedTable.ServicedItemDesc1LabelColumn;
      }
    }

    /// <summary>
    /// MaxTextLength(50) declares a limit of 50 characters, two and a half times the 20 of the UDF
    /// labels. A 30-character caption fits here but would be over the limit declared for UDF1Label.
    /// </summary>
    [global::IdeaBlade.Util.MaxTextLength(50)]
    [global::IdeaBlade.Util.DBDataType(typeof(global::System.String))]
    public virtual string ServicedItemDesc1Label {
      get {
        string value;
        // Interceptor key ServicedItemDesc1Label.
        if (GetInterceptor("ServicedItemDesc1Label", delegate { return GetServicedItemDesc1LabelImpl(); }, out value)) return value; else return GetServicedItemDesc1LabelImpl();
      }
      set {
        if (!SetInterceptor("ServicedItemDesc1Label", value, delegate { SetServicedItemDesc1LabelImpl(value); })) SetServicedItemDesc1LabelImpl(value);
      }
    }
    string GetServicedItemDesc1LabelImpl() {
      // Unlike the 20-character labels, this read passes false as the third argument. That matches
      // ServicedItemDesc1LabelEntityColumn, whose fourth argument is also false. The string cast
      // still lets a null reference through as null.
      return (string)GetColumnValue(this.ServicedItemDesc1LabelColumn, typeof(string), false);
    }
    void SetServicedItemDesc1LabelImpl(string value) {
      // Written unchanged, with no check against the declared 50 characters.
      this.SetColumnValue(this.ServicedItemDesc1LabelColumn, value);
    }
    #endregion

    #region ServicedItemDesc2Label
    /// <summary>
    /// Handle for ServicedItemDesc2Label.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn ServicedItemDesc2LabelColumn {
      get {
        return this.TypedTable.ServicedItemDesc2LabelColumn;
      }
    }

    /// <summary>
    /// Same 50-character declaration as ServicedItemDesc1Label.
    /// </summary>
    [global::IdeaBlade.Util.MaxTextLength(50)]
    [global::IdeaBlade.Util.DBDataType(typeof(global::System.String))]
    public virtual string ServicedItemDesc2Label {
      get {
        string value;
        // Getter keyed by ServicedItemDesc2Label.
        if (GetInterceptor("ServicedItemDesc2Label", delegate { return GetServicedItemDesc2LabelImpl(); }, out value)) return value; else return GetServicedItemDesc2LabelImpl();
      }
      set {
        if (!SetInterceptor("ServicedItemDesc2Label", value, delegate { SetServicedItemDesc2LabelImpl(value); })) SetServicedItemDesc2LabelImpl(value);
      }
    }
    string GetServicedItemDesc2LabelImpl() {
      // False-flag string read, in step with its EntityColumn entry.
      return (string)GetColumnValue(this.ServicedItemDesc2LabelColumn, typeof(string), false);
    }
    void SetServicedItemDesc2LabelImpl(string value) {
      this.SetColumnValue(this.ServicedItemDesc2LabelColumn, value);
    }
    #endregion

    #region ServicedItemDesc3Label
    /// <summary>
    /// Handle for ServicedItemDesc3Label.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn ServicedItemDesc3LabelColumn {
      get {
        return this.TypedTable.ServicedItemDesc3LabelColumn;
      }
    }

    [global::IdeaBlade.Util.MaxTextLength(50)]
    [global::IdeaBlade.Util.DBDataType(typeof(global::System.String))]
    public virtual string ServicedItemDesc3Label {
      get {
        string value;
        // Interceptor key ServicedItemDesc3Label.
        if (GetInterceptor("ServicedItemDesc3Label", delegate { return GetServicedItemDesc3LabelImpl(); }, out value)) return value; else return GetServicedItemDesc3LabelImpl();
      }
      set {
        if (!SetInterceptor("ServicedItemDesc3Label", value, delegate { SetServicedItemDesc3LabelImpl(value); })) SetServicedItemDesc3LabelImpl(value);
      }
    }
    string GetServicedItemDesc3LabelImpl() {
      // Reads with false, like every 50-character label in this class.
      return (string)GetColumnValue(this.ServicedItemDesc3LabelColumn, typeof(string), false);
    }
    void SetServicedItemDesc3LabelImpl(string value) {
      this.SetColumnValue(this.ServicedItemDesc3LabelColumn, value);
    }
    #endregion

    #region ServicedItemDesc4Label
    /// <summary>
    /// Handle for ServicedItemDesc4Label, the last of four serviced-item labels.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn ServicedItemDesc4LabelColumn {
      get {
        return this.TypedTable.ServicedItemDesc4LabelColumn;
      }
    }

    [global::IdeaBlade.Util.MaxTextLength(50)]
    [global::IdeaBlade.Util.DBDataType(typeof(global::System.String))]
    public virtual string ServicedItemDesc4Label {
      get {
        string value;
        // Getter keyed by ServicedItemDesc4Label.
        if (GetInterceptor("ServicedItemDesc4Label", delegate { return GetServicedItemDesc4LabelImpl(); }, out value)) return value; else return GetServicedItemDesc4LabelImpl();
      }
      set {
        if (!SetInterceptor("ServicedItemDesc4Label", value, delegate { SetServicedItemDesc4LabelImpl(value); })) SetServicedItemDesc4LabelImpl(value);
      }
    }
    string GetServicedItemDesc4LabelImpl() {
      // Same false-flag string read.
      return (string)GetColumnValue(this.ServicedItemDesc4LabelColumn, typeof(string), false);
    }
    void SetServicedItemDesc4LabelImpl(string value) {
      this.SetColumnValue(this.ServicedItemDesc4LabelColumn, value);
    }
    #endregion

    #region HeaderUdf1Label
    /// <summary>
    /// Handle for HeaderUdf1Label, a 50-character label paired by name with the HeaderUdf1Show flag
    /// further down.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn HeaderUdf1LabelColumn {
      get {
        return this.TypedTable.HeaderUdf1LabelColumn;
      }
    }

    /// <summary>
    /// Declares 50 characters, the same limit as the ServicedItem labels.
    /// </summary>
    [global::IdeaBlade.Util.MaxTextLength(50)]
    [global::IdeaBlade.Util.DBDataType(typeof(global::System.String))]
    public virtual string HeaderUdf1Label {
      get {
        string value;
        // Interceptor key HeaderUdf1Label.
        if (GetInterceptor("HeaderUdf1Label", delegate { return GetHeaderUdf1LabelImpl(); }, out value)) return value; else return GetHeaderUdf1LabelImpl();
      }
      set {
        if (!SetInterceptor("HeaderUdf1Label", value, delegate { SetHeaderUdf1LabelImpl(value); })) SetHeaderUdf1LabelImpl(value);
      }
    }
    string GetHeaderUdf1LabelImpl() {
      // Reads with false as the third argument, matching HeaderUdf1LabelEntityColumn.
      return (string)GetColumnValue(this.HeaderUdf1LabelColumn, typeof(string), false);
    }
    void SetHeaderUdf1LabelImpl(string value) {
      // Direct write; null and over-length values pass through.
      this.SetColumnValue(this.HeaderUdf1LabelColumn, value);
    }
    #endregion

    #region HeaderUdf2Label
    /// <summary>
    /// Handle for HeaderUdf2Label.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn HeaderUdf2LabelColumn {
      get {
        return this.TypedTable.HeaderUdf2LabelColumn;
      }
    }

    [global::IdeaBlade.Util.MaxTextLength(50)]
    [global::IdeaBlade.Util.DBDataType(typeof(global::System.String))]
    public virtual string HeaderUdf2Label {
      get {
        string value;
        // Getter keyed by HeaderUdf2Label.
        if (GetInterceptor("HeaderUdf2Label", delegate { return GetHeaderUdf2LabelImpl(); }, out value)) return value; else return GetHeaderUdf2LabelImpl();
      }
      set {
        if (!SetInterceptor("HeaderUdf2Label", value, delegate { SetHeaderUdf2LabelImpl(value); })) SetHeaderUdf2LabelImpl(value);
      }
    }
    string GetHeaderUdf2LabelImpl() {
      // False-flag string read.
      return (string)GetColumnValue(this.HeaderUdf2LabelColumn, typeof(string), false);
    }
    void SetHeaderUdf2LabelImpl(string value) {
      this.SetColumnValue(this.HeaderUdf2LabelColumn, value);
    }
    #endregion

    #region HeaderUdf1Show
    /// <summary>
    /// Handle for HeaderUdf1Show, a Boolean column read independently of the HeaderUdf1Label text.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn HeaderUdf1ShowColumn {
      get {
        return this.TypedTable.HeaderUdf1ShowColumn;
      }
    }

    [global::IdeaBlade.Util.DBDataType(typeof(global::System.Boolean))]
    public virtual bool HeaderUdf1Show {
      get {
        bool value;
        // Interceptor key HeaderUdf1Show.
        if (GetInterceptor("HeaderUdf1Show", delegate { return GetHeaderUdf1ShowImpl(); }, out value)) return value; else return GetHeaderUdf1ShowImpl();
      }
      set {
        if (!SetInterceptor("HeaderUdf1Show", value, delegate { SetHeaderUdf1ShowImpl(value); })) SetHeaderUdf1ShowImpl(value);
      }
    }
    bool GetHeaderUdf1ShowImpl() {
      // Unboxes to bool, so the column must hold a boxed Boolean.
      return (bool)GetColumnValue(this.HeaderUdf1ShowColumn, typeof(bool), false);
    }
    void SetHeaderUdf1ShowImpl(bool value) {
      // Writes true or false only.
      this.SetColumnValue(this.HeaderUdf1ShowColumn, value);
    }
    #endregion

    #region HeaderUdf2Show
    /// <summary>
    /// Handle for HeaderUdf2Show, the last column accessor before the EntityColumns metadata.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn HeaderUdf2ShowColumn {
      get {
        return this.TypedTable.HeaderUdf2ShowColumn;
      }
    }

    [global::IdeaBlade.Util.DBDataType(typeof(global::System.Boolean))]
    public virtual bool HeaderUdf2Show {
      get {
        bool value;
        // Getter keyed by HeaderUdf2Show.
        if (GetInterceptor("HeaderUdf2Show", delegate { return GetHeaderUdf2ShowImpl(); }, out value)) return value; else return GetHeaderUdf2ShowImpl();
      }
      set {
        if (!SetInterceptor("HeaderUdf2Show", value, delegate { SetHeaderUdf2ShowImpl(value); })) SetHeaderUdf2ShowImpl(value);
      }
    }
    bool GetHeaderUdf2ShowImpl() {
      // Same Boolean read as HeaderUdf1Show.
      return (bool)GetColumnValue(this.HeaderUdf2ShowColumn, typeof(bool), false);
    }
    void SetHeaderUdf2ShowImpl(bool value) {
      // The last setter in the class. Like the others, it writes only the column and raises no
      // event of its own.
      this.SetColumnValue(this.HeaderUdf2ShowColumn, value);
    }
    #endregion

    #region EntityColumns
    /// <summary>Column metadata for the Id property of CompanyLabel</summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(CompanyLabel), "Id", typeof(global::System.Int64), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>Column metadata for the CompanyCode property of CompanyLabel</summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(CompanyLabel), "CompanyCode", typeof(global::System.Int64), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Column metadata for the UDF1Label property of CompanyLabel</summary>
    public static readonly EntityColumn UDF1LabelEntityColumn = new EntityColumn(typeof(CompanyLabel), "UDF1Label", typeof(global::System.String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Column metadata for the UDF2Label property of CompanyLabel</summary>
    public static readonly EntityColumn UDF2LabelEntityColumn = new EntityColumn(typeof(CompanyLabel), "UDF2Label", typeof(global::System.String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Column metadata for the UDF3Label property of CompanyLabel</summary>
    public static readonly EntityColumn UDF3LabelEntityColumn = new EntityColumn(typeof(CompanyLabel), "UDF3Label", typeof(global::System.String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Column metadata for the UDF4Label property of CompanyLabel</summary>
    public static readonly EntityColumn UDF4LabelEntityColumn = new EntityColumn(typeof(CompanyLabel), "UDF4Label", typeof(global::System.String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Column metadata for the UDF5Label property of CompanyLabel</summary>
    public static readonly EntityColumn UDF5LabelEntityColumn = new EntityColumn(typeof(CompanyLabel), "UDF5Label", typeof(global::System.String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Column metadata for the UDF6Label property of CompanyLabel</summary>
    public static readonly EntityColumn UDF6LabelEntityColumn = new EntityColumn(typeof(CompanyLabel), "UDF6Label", typeof(global::System.String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Column metadata for the Description1Label property of CompanyLabel</summary>
    public static readonly EntityColumn Description1LabelEntityColumn = new EntityColumn(typeof(CompanyLabel), "Description1Label", typeof(global::System.String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Column metadata for the Description2Label property of CompanyLabel</summary>
    public static readonly EntityColumn Description2LabelEntityColumn = new EntityColumn(typeof(CompanyLabel), "Description2Label", typeof(global::System.String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Column metadata for the Description3Label property of CompanyLabel</summary>
    public static readonly EntityColumn Description3LabelEntityColumn = new EntityColumn(typeof(CompanyLabel), "Description3Label", typeof(global::System.String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Column metadata for the CustUdf1Label property of CompanyLabel</summary>
    public static readonly EntityColumn CustUdf1LabelEntityColumn = new EntityColumn(typeof(CompanyLabel), "CustUdf1Label", typeof(global::System.String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Column metadata for the CustUdf2Label property of CompanyLabel</summary>
    public static readonly EntityColumn CustUdf2LabelEntityColumn = new EntityColumn(typeof(CompanyLabel), "CustUdf2Label", typeof(global::System.String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Column metadata for the CustUdf3Label property of CompanyLabel</summary>
    public static readonly EntityColumn CustUdf3LabelEntityColumn = new EntityColumn(typeof(CompanyLabel), "CustUdf3Label", typeof(global::System.String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Column metadata for the CustUdf4Label property of CompanyLabel</summary>
    public static readonly EntityColumn CustUdf4LabelEntityColumn = new EntityColumn(typeof(CompanyLabel), "CustUdf4Label", typeof(global::System.String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Column metadata for the CustUdf5Label property of CompanyLabel</summary>
    public static readonly EntityColumn CustUdf5LabelEntityColumn = new EntityColumn(typeof(CompanyLabel), "CustUdf5Label", typeof(global::System.String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Column metadata for the CustUdf6Label property of CompanyLabel</summary>
    public static readonly EntityColumn CustUdf6LabelEntityColumn = new EntityColumn(typeof(CompanyLabel), "CustUdf6Label", typeof(global::System.String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Column metadata for the CustUdf7Label property of CompanyLabel</summary>
    public static readonly EntityColumn CustUdf7LabelEntityColumn = new EntityColumn(typeof(CompanyLabel), "CustUdf7Label", typeof(global::System.String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Column metadata for the CustUdf8Label property of CompanyLabel</summary>
    public static readonly EntityColumn CustUdf8LabelEntityColumn = new EntityColumn(typeof(CompanyLabel), "CustUdf8Label", typeof(global::System.String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Column metadata for the Description4Label property of CompanyLabel</summary>
    public static readonly EntityColumn Description4LabelEntityColumn = new EntityColumn(typeof(CompanyLabel), "Description4Label", typeof(global::System.String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Column metadata for the UDF7Label property of CompanyLabel</summary>
    public static readonly EntityColumn UDF7LabelEntityColumn = new EntityColumn(typeof(CompanyLabel), "UDF7Label", typeof(global::System.String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Column metadata for the UDF8Label property of CompanyLabel</summary>
    public static readonly EntityColumn UDF8LabelEntityColumn = new EntityColumn(typeof(CompanyLabel), "UDF8Label", typeof(global::System.String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Column metadata for the TaxLabel property of CompanyLabel</summary>
    public static readonly EntityColumn TaxLabelEntityColumn = new EntityColumn(typeof(CompanyLabel), "TaxLabel", typeof(global::System.String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Column metadata for the CatalogPriceLabel property of CompanyLabel</summary>
    public static readonly EntityColumn CatalogPriceLabelEntityColumn = new EntityColumn(typeof(CompanyLabel), "CatalogPriceLabel", typeof(global::System.String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Column metadata for the LastCostLabel property of CompanyLabel</summary>
    public static readonly EntityColumn LastCostLabelEntityColumn = new EntityColumn(typeof(CompanyLabel), "LastCostLabel", typeof(global::System.String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Column metadata for the CustSearchShowUDF1 property of CompanyLabel</summary>
    public static readonly EntityColumn CustSearchShowUDF1EntityColumn = new EntityColumn(typeof(CompanyLabel), "CustSearchShowUDF1", typeof(global::System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Column metadata for the CustSearchShowUDF2 property of CompanyLabel</summary>
    public static readonly EntityColumn CustSearchShowUDF2EntityColumn = new EntityColumn(typeof(CompanyLabel), "CustSearchShowUDF2", typeof(global::System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Column metadata for the CustSearchShowUDF3 property of CompanyLabel</summary>
    public static readonly EntityColumn CustSearchShowUDF3EntityColumn = new EntityColumn(typeof(CompanyLabel), "CustSearchShowUDF3", typeof(global::System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Column metadata for the CustSearchShowUDF4 property of CompanyLabel</summary>
    public static readonly EntityColumn CustSearchShowUDF4EntityColumn = new EntityColumn(typeof(CompanyLabel), "CustSearchShowUDF4", typeof(global::System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Column metadata for the CustSearchShowUDF5 property of CompanyLabel</summary>
    public static readonly EntityColumn CustSearchShowUDF5EntityColumn = new EntityColumn(typeof(CompanyLabel), "CustSearchShowUDF5", typeof(global::System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Column metadata for the CustSearchShowUDF6 property of CompanyLabel</summary>
    public static readonly EntityColumn CustSearchShowUDF6EntityColumn = new EntityColumn(typeof(CompanyLabel), "CustSearchShowUDF6", typeof(global::System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Column metadata for the CustSearchShowUDF7 property of CompanyLabel</summary>
    public static readonly EntityColumn CustSearchShowUDF7EntityColumn = new EntityColumn(typeof(CompanyLabel), "CustSearchShowUDF7", typeof(global::System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Column metadata for the CustSearchShowUDF8 property of CompanyLabel</summary>
    public static readonly EntityColumn CustSearchShowUDF8EntityColumn = new EntityColumn(typeof(CompanyLabel), "CustSearchShowUDF8", typeof(global::System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Column metadata for the ProdSearchShowDesc2 property of CompanyLabel</summary>
    public static readonly EntityColumn ProdSearchShowDesc2EntityColumn = new EntityColumn(typeof(CompanyLabel), "ProdSearchShowDesc2", typeof(global::System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Column metadata for the ProdSearchShowDesc3 property of CompanyLabel</summary>
    public static readonly EntityColumn ProdSearchShowDesc3EntityColumn = new EntityColumn(typeof(CompanyLabel), "ProdSearchShowDesc3", typeof(global::System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Column metadata for the ProdSearchShowDesc4 property of CompanyLabel</summary>
    public static readonly EntityColumn ProdSearchShowDesc4EntityColumn = new EntityColumn(typeof(CompanyLabel), "ProdSearchShowDesc4", typeof(global::System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Column metadata for the ProdSearchShowUDF1 property of CompanyLabel</summary>
    public static readonly EntityColumn ProdSearchShowUDF1EntityColumn = new EntityColumn(typeof(CompanyLabel), "ProdSearchShowUDF1", typeof(global::System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Column metadata for the ProdSearchShowUDF2 property of CompanyLabel</summary>
    public static readonly EntityColumn ProdSearchShowUDF2EntityColumn = new EntityColumn(typeof(CompanyLabel), "ProdSearchShowUDF2", typeof(global::System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Column metadata for the ProdSearchShowUDF3 property of CompanyLabel</summary>
    public static readonly EntityColumn ProdSearchShowUDF3EntityColumn = new EntityColumn(typeof(CompanyLabel), "ProdSearchShowUDF3", typeof(global::System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Column metadata for the ProdSearchShowUDF4 property of CompanyLabel</summary>
    public static readonly EntityColumn ProdSearchShowUDF4EntityColumn = new EntityColumn(typeof(CompanyLabel), "ProdSearchShowUDF4", typeof(global::System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Column metadata for the ProdSearchShowUDF5 property of CompanyLabel</summary>
    public static readonly EntityColumn ProdSearchShowUDF5EntityColumn = new EntityColumn(typeof(CompanyLabel), "ProdSearchShowUDF5", typeof(global::System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Column metadata for the ProdSearchShowUDF6 property of CompanyLabel</summary>
    public static readonly EntityColumn ProdSearchShowUDF6EntityColumn = new EntityColumn(typeof(CompanyLabel), "ProdSearchShowUDF6", typeof(global::System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Column metadata for the ProdSearchShowUDF7 property of CompanyLabel</summary>
    public static readonly EntityColumn ProdSearchShowUDF7EntityColumn = new EntityColumn(typeof(CompanyLabel), "ProdSearchShowUDF7", typeof(global::System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Column metadata for the ProdSearchShowUDF8 property of CompanyLabel</summary>
    public static readonly EntityColumn ProdSearchShowUDF8EntityColumn = new EntityColumn(typeof(CompanyLabel), "ProdSearchShowUDF8", typeof(global::System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Column metadata for the CustSearchShowAddress property of CompanyLabel</summary>
    public static readonly EntityColumn CustSearchShowAddressEntityColumn = new EntityColumn(typeof(CompanyLabel), "CustSearchShowAddress", typeof(global::System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Column metadata for the ServicedItemDesc1Label property of CompanyLabel</summary>
    public static readonly EntityColumn ServicedItemDesc1LabelEntityColumn = new EntityColumn(typeof(CompanyLabel), "ServicedItemDesc1Label", typeof(global::System.String), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Column metadata for the ServicedItemDesc2Label property of CompanyLabel</summary>
    public static readonly EntityColumn ServicedItemDesc2LabelEntityColumn = new EntityColumn(typeof(CompanyLabel), "ServicedItemDesc2Label", typeof(global::System.String), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Column metadata for the ServicedItemDesc3Label property of CompanyLabel</summary>
    public static readonly EntityColumn ServicedItemDesc3LabelEntityColumn = new EntityColumn(typeof(CompanyLabel), "ServicedItemDesc3Label", typeof(global::System.String), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Column metadata for the ServicedItemDesc4Label property of CompanyLabel</summary>
    public static readonly EntityColumn ServicedItemDesc4LabelEntityColumn = new EntityColumn(typeof(CompanyLabel), "ServicedItemDesc4Label", typeof(global::System.String), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Column metadata for the HeaderUdf1Label property of CompanyLabel</summary>
    public static readonly EntityColumn HeaderUdf1LabelEntityColumn = new EntityColumn(typeof(CompanyLabel), "HeaderUdf1Label", typeof(global::System.String), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Column metadata for the HeaderUdf2Label property of CompanyLabel</summary>
    public static readonly EntityColumn HeaderUdf2LabelEntityColumn = new EntityColumn(typeof(CompanyLabel), "HeaderUdf2Label", typeof(global::System.String), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Column metadata for the HeaderUdf1Show property of CompanyLabel</summary>
    public static readonly EntityColumn HeaderUdf1ShowEntityColumn = new EntityColumn(typeof(CompanyLabel), "HeaderUdf1Show", typeof(global::System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>Column metadata for the HeaderUdf2Show property of CompanyLabel</summary>
    public static readonly EntityColumn HeaderUdf2ShowEntityColumn = new EntityColumn(typeof(CompanyLabel), "HeaderUdf2Show", typeof(global::System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    #endregion

  }
}
