/*
 * Defines an abstract typed row for a customer master record, whose cells are reached through the
 * companion QB_CustomerMasterDataTable. Every data property takes the same path: the public getter
 * or setter first hands the call to the inherited GetInterceptor or SetInterceptor, along with a
 * delegate to its private Impl method. Only when that call returns false does the property run the
 * Impl itself. The Impl reads or writes the cell through GetColumnValue or SetColumnValue, using
 * the column returned by the matching virtual ...Column property. Every ...Column property
 * resolves through TypedTable, so all cell access depends on the row belonging to that table type.
 * The static EntityColumn entries at the end describe each property by name, type and flags.
 */
namespace TELVITRA.Models
{
    using System;

    [global::System.Serializable()]
    public abstract class QB_CustomerMasterDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity
    {
        #region Constructor

        /// <summary>
        /// The builder is handed unchanged to the base constructor and nothing else is set here, so
        /// all cell state lives in the inherited row. Being protected on an abstract class, the
        /// constructor is reachable only from a subclass.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        protected QB_CustomerMasterDataRow(System.Data.DataRowBuilder pRowBuilder) : 
                base(pRowBuilder)
        {
        }
  
        #endregion

        #region Properties

        /// <summary>
        ///     Gets the <see cref="QB_CustomerMasterDataTable"/> associated with this row.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(false),
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public QB_CustomerMasterDataTable TypedTable
        {
            get
            {
                // This is a direct cast rather than an "as" test, so a row whose Table is some
                // other type throws InvalidCastException instead of yielding null. Every ...Column
                // property below reads through here, so each of them fails the same way.
                return ((QB_CustomerMasterDataTable)(this.Table));
            }
        }

        /// <summary>
        ///     Returns the type of the associated table.
        /// </summary>
        /// <returns>Returns a <see cref='Type'/> object representing the type of the associated <see cref="QB_CustomerMasterDataTable"/>.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public static System.Type GetTableType()
        {
            // Returns the table type statically, so it is known without a row instance. It does
            // not look at any row's actual Table, which is what TypedTable casts.
            return typeof(QB_CustomerMasterDataTable);
        }

        /// <summary>
        /// Gets the table name and optional <c>WHERE</c> clause used in the data source query for this entity.
        /// </summary>
        [
            IdeaBlade.Util.BindingBrowsable(false),
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause
        {
          // The base value is an empty string. Because the property is virtual, a subclass
          // override replaces it for that entity type.
          get { return "";}
        }

        /// <summary>
        /// Gets the option used to specify that the query for this entity should return distinct values.
        /// </summary>
        [
            IdeaBlade.Util.BindingBrowsable(false),
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct
        {
            // Returns false here. Being virtual, a subclass can override it to return true.
            get { return false;}
        }


        /// <summary>
        ///     Gets the <see cref="System.Data.DataColumn"/> associated with <see cref="QB_CustomerMasterDataRow.CustomerId"/>.
        /// </summary>
        /// <remarks>
        /// Added for access to the Column for use in a string query;
        /// </remarks>
        [
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
            IdeaBlade.Util.BindingBrowsable(false)
        ]
        public virtual System.Data.DataColumn CustomerIdColumn
        {
            get {
                // The column is looked up through TypedTable on every call rather than cached.
                // Because the property is virtual, an override in a subclass also redirects
                // GetCustomerIdImpl, which reads through it.
                return this.TypedTable.CustomerIdColumn;
            }
        }
        
        /// <summary>
        /// CustomerId has only a getter, so this class offers no way to assign it. Its static
        /// EntityColumn entry is the only one whose fifth constructor argument is true.
        /// </summary>
        [
            IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long CustomerId
        {
            // GetInterceptor is tried first with a newly created delegate to GetCustomerIdImpl.
            // When it returns true, its out value is the result. When it returns false, the Impl
            // runs directly, so the plain column read happens without the interceptor. A new
            // delegate is allocated on every read, whichever branch is taken.
            get {                      long data;      if (this.GetInterceptor("CustomerId", new IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(this.GetCustomerIdImpl), out data)) return data;      else return GetCustomerIdImpl();                  ;
            }
        }

        private long GetCustomerIdImpl()
        {
            // False is passed as the last GetColumnValue argument, as for the other non-nullable
            // value properties. The result is unboxed straight to long, so a null reference coming
            // back throws NullReferenceException, and a boxed int or decimal throws
            // InvalidCastException instead of converting.
            return ((long)(this.GetColumnValue(this.CustomerIdColumn, typeof(long), false)));
        }

        /// <summary>
        ///     Gets the <see cref="System.Data.DataColumn"/> associated with <see cref="QB_CustomerMasterDataRow.CompanyCode"/>.
        /// </summary>
        /// <remarks>
        /// Added for access to the Column for use in a string query;
        /// </remarks>
        [
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
            IdeaBlade.Util.BindingBrowsable(false)
        ]
        public virtual System.Data.DataColumn CompanyCodeColumn
        {
            get {
                // Because the property is virtual, a subclass override moves both
                // GetCompanyCodeImpl and SetCompanyCodeImpl to another column, since both fetch
                // the column through this property.
                return this.TypedTable.CompanyCodeColumn;
            }
        }
        
        /// <summary>
        /// Unlike CustomerId, this long property has a setter. Its EntityColumn entry is built with
        /// the same type but with the fifth argument false.
        /// </summary>
        [
            IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long CompanyCode
        {
            // The getter follows the same order as CustomerId: interceptor first, with the Impl as
            // the fallback when the interceptor reports it did not supply a value.
            get {                      long data;      if (this.GetInterceptor("CompanyCode", new IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(this.GetCompanyCodeImpl), out data)) return data;      else return GetCompanyCodeImpl();                  ;
            }
            set {
                          // SetInterceptor receives the property name, the new value and a
                          // delegate to SetCompanyCodeImpl. The Impl is called here only when
                          // SetInterceptor returns false. When it returns true, this setter writes
                          // nothing itself, and whether the value reaches the cell depends on the
                          // interceptor.
                          if (!this.SetInterceptor("CompanyCode", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<long>(this.SetCompanyCodeImpl)))
                 {                    this.SetCompanyCodeImpl(value);}                }
        }

        private long GetCompanyCodeImpl()
        {
            // This is a plain unbox to long, so the cell must come back as a boxed long. For
            // example, a boxed 42L reads as 42, while a null result throws rather than reading as
            // zero.
            return ((long)(this.GetColumnValue(this.CompanyCodeColumn, typeof(long), false)));
        }

        private void SetCompanyCodeImpl(long value)
        {
            // The value is passed to SetColumnValue against the column found through
            // CompanyCodeColumn, so an override of that property changes where both reads and
            // writes land.
            this.SetColumnValue(this.CompanyCodeColumn, value);
        }

        /// <summary>
        ///     Gets the <see cref="System.Data.DataColumn"/> associated with <see cref="QB_CustomerMasterDataRow.CreateDate"/>.
        /// </summary>
        /// <remarks>
        /// Added for access to the Column for use in a string query;
        /// </remarks>
        [
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
            IdeaBlade.Util.BindingBrowsable(false)
        ]
        public virtual System.Data.DataColumn CreateDateColumn
        {
            get {
                // The column is resolved through TypedTable on each access, like the other column
                // properties, so it reflects whichever typed table currently owns the row.
                return this.TypedTable.CreateDateColumn;
            }
        }
        
        /// <summary>
        /// The DBDataType attribute names DateTime, and the getter below unboxes to the same type.
        /// The attribute and the cast must change together if the column type changes.
        /// </summary>
        [
            IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime CreateDate
        {
            // The string literal passed to GetInterceptor is not tied to the property name at
            // compile time. If the property is renamed, this literal and the one in the setter
            // must be updated by hand.
            get {                      System.DateTime data;      if (this.GetInterceptor("CreateDate", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.DateTime>(this.GetCreateDateImpl), out data)) return data;      else return GetCreateDateImpl();                  ;
            }
            set {
                          // The setter mirrors the getter. The interceptor decides first, and
                          // SetCreateDateImpl runs only on a false return.
                          if (!this.SetInterceptor("CreateDate", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.DateTime>(this.SetCreateDateImpl)))
                 {                    this.SetCreateDateImpl(value);}                }
        }

        private System.DateTime GetCreateDateImpl()
        {
            // DateTime is a value type and the cast is non-nullable, so this getter has no way to
            // report an empty cell. A null reference coming back throws, unlike the Nullable reads
            // of Balance or Active further down.
            return ((System.DateTime)(this.GetColumnValue(this.CreateDateColumn, typeof(System.DateTime), false)));
        }

        private void SetCreateDateImpl(System.DateTime value)
        {
            // The DateTime is written as given. No conversion or time-zone adjustment happens in
            // this method.
            this.SetColumnValue(this.CreateDateColumn, value);
        }

        /// <summary>
        ///     Gets the <see cref="System.Data.DataColumn"/> associated with <see cref="QB_CustomerMasterDataRow.ModifyDate"/>.
        /// </summary>
        /// <remarks>
        /// Added for access to the Column for use in a string query;
        /// </remarks>
        [
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
            IdeaBlade.Util.BindingBrowsable(false)
        ]
        public virtual System.Data.DataColumn ModifyDateColumn
        {
            get {
                // Read through TypedTable, like CreateDateColumn, so both date properties share
                // the same failure if the row's table is of another type.
                return this.TypedTable.ModifyDateColumn;
            }
        }
        
        [
            IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime ModifyDate
        {
            // The getter follows the same interceptor-first order as CreateDate, with its own
            // literal "ModifyDate", which must keep matching the property name.
            get {                      System.DateTime data;      if (this.GetInterceptor("ModifyDate", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.DateTime>(this.GetModifyDateImpl), out data)) return data;      else return GetModifyDateImpl();                  ;
            }
            set {
                          // When SetInterceptor returns true, SetModifyDateImpl is not called from
                          // here. The delegate passed in is the only route by which the
                          // interceptor can still perform the write.
                          if (!this.SetInterceptor("ModifyDate", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.DateTime>(this.SetModifyDateImpl)))
                 {                    this.SetModifyDateImpl(value);}                }
        }

        private System.DateTime GetModifyDateImpl()
        {
            // False is passed as the last argument and the result is unboxed to DateTime. This
            // pairs with the EntityColumn entry for ModifyDate, whose fourth argument is also
            // false.
            return ((System.DateTime)(this.GetColumnValue(this.ModifyDateColumn, typeof(System.DateTime), false)));
        }

        private void SetModifyDateImpl(System.DateTime value)
        {
            // Nothing in this class sets ModifyDate automatically when other properties change. It
            // changes only when this setter path is taken.
            this.SetColumnValue(this.ModifyDateColumn, value);
        }

        /// <summary>
        ///     Gets the <see cref="System.Data.DataColumn"/> associated with <see cref="QB_CustomerMasterDataRow.QuickBookId"/>.
        /// </summary>
        /// <remarks>
        /// Added for access to the Column for use in a string query;
        /// </remarks>
        [
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
            IdeaBlade.Util.BindingBrowsable(false)
        ]
        public virtual System.Data.DataColumn QuickBookIdColumn
        {
            get {
                // This column is typed int, unlike the long columns CustomerId and CompanyCode,
                // and its getter must unbox accordingly.
                return this.TypedTable.QuickBookIdColumn;
            }
        }
        
        /// <summary>
        /// DBDataType records int here, and the getter unboxes to int to match. Changing one
        /// without the other breaks reads.
        /// </summary>
        [
            IdeaBlade.Util.DBDataType(typeof(int))]
        public virtual int QuickBookId
        {
            // The getter is built with PropertyGetterCore<int>, so the out value from the
            // interceptor is already an int and needs no cast on that branch.
            get {                      int data;      if (this.GetInterceptor("QuickBookId", new IdeaBlade.Persistence.Entity.PropertyGetterCore<int>(this.GetQuickBookIdImpl), out data)) return data;      else return GetQuickBookIdImpl();                  ;
            }
            set {
                          // As with the other setters, the interceptor returning false is the only
                          // case in which SetQuickBookIdImpl is called directly.
                          if (!this.SetInterceptor("QuickBookId", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<int>(this.SetQuickBookIdImpl)))
                 {                    this.SetQuickBookIdImpl(value);}                }
        }

        private int GetQuickBookIdImpl()
        {
            // This is an unbox to int, not long, so a cell holding a boxed long of 7 fails with
            // InvalidCastException even though 7 fits in an int. The column must stay int to
            // match.
            return ((int)(this.GetColumnValue(this.QuickBookIdColumn, typeof(int), false)));
        }

        private void SetQuickBookIdImpl(int value)
        {
            // The int is passed as given, with no range check. Any value from int.MinValue to
            // int.MaxValue reaches SetColumnValue.
            this.SetColumnValue(this.QuickBookIdColumn, value);
        }

        /// <summary>
        ///     Gets the <see cref="System.Data.DataColumn"/> associated with <see cref="QB_CustomerMasterDataRow.Title"/>.
        /// </summary>
        /// <remarks>
        /// Added for access to the Column for use in a string query;
        /// </remarks>
        [
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
            IdeaBlade.Util.BindingBrowsable(false)
        ]
        public virtual System.Data.DataColumn TitleColumn
        {
            get {
                // This is the first of the nullable text columns. Its getter passes true to
                // GetColumnValue, where the value columns above pass false.
                return this.TypedTable.TitleColumn;
            }
        }
        
        /// <summary>
        /// MaxTextLength(250) records the limit beside the DBDataType. SetTitleImpl does not check
        /// or truncate the length itself, so a longer string still goes to SetColumnValue.
        /// </summary>
        [
            IdeaBlade.Util.MaxTextLength(250),
            IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string Title
        {
            // For a reference type, the interceptor's out value can itself be null. When
            // GetInterceptor returns true, that null is returned as is.
            get {                      string data;      if (this.GetInterceptor("Title", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetTitleImpl), out data)) return data;      else return GetTitleImpl();                  ;
            }
            set {
                          if (!this.SetInterceptor("Title", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetTitleImpl)))
                 {                    this.SetTitleImpl(value);}                }
        }

        private string GetTitleImpl()
        {
            // True is passed as the last argument, and the result is cast to string. Casting a
            // null reference to string yields null rather than throwing, so an empty Title reads
            // as null.
            return ((string)(this.GetColumnValue(this.TitleColumn, typeof(string), true)));
        }

        private void SetTitleImpl(string value)
        {
            // A null value is handed to SetColumnValue unchanged. This method does not replace it
            // with DBNull or an empty string.
            this.SetColumnValue(this.TitleColumn, value);
        }

        /// <summary>
        ///     Gets the <see cref="System.Data.DataColumn"/> associated with <see cref="QB_CustomerMasterDataRow.GivenName"/>.
        /// </summary>
        /// <remarks>
        /// Added for access to the Column for use in a string query;
        /// </remarks>
        [
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
            IdeaBlade.Util.BindingBrowsable(false)
        ]
        public virtual System.Data.DataColumn GivenNameColumn
        {
            get {
                // This is the same TypedTable route as the other columns. Reading the column never
                // touches the cell, so it works whatever GivenName holds.
                return this.TypedTable.GivenNameColumn;
            }
        }
        
        /// <summary>
        /// Carries the same 250 limit as Title, FamilyName, Suffix, CompanyName, DisplayName and
        /// PrimaryEmailAddr. Of these, Title is the only one whose handling is described above, and
        /// the rest follow the identical pattern.
        /// </summary>
        [
            IdeaBlade.Util.MaxTextLength(250),
            IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string GivenName
        {
            // The getter follows the interceptor-first pattern used throughout. A true return from
            // GetInterceptor means GetGivenNameImpl is never called on that read.
            get {                      string data;      if (this.GetInterceptor("GivenName", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetGivenNameImpl), out data)) return data;      else return GetGivenNameImpl();                  ;
            }
            set {
                          if (!this.SetInterceptor("GivenName", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetGivenNameImpl)))
                 {                    this.SetGivenNameImpl(value);}                }
        }

        private string GetGivenNameImpl()
        {
            // True is passed as the last argument with a string cast, so a missing value reads as
            // null and callers must expect null as well as text.
            return ((string)(this.GetColumnValue(this.GivenNameColumn, typeof(string), true)));
        }

        private void SetGivenNameImpl(string value)
        {
            // The string is written as passed. Any trimming or length enforcement would have to
            // happen before this call or inside the interceptor.
            this.SetColumnValue(this.GivenNameColumn, value);
        }

        /// <summary>
        ///     Gets the <see cref="System.Data.DataColumn"/> associated with <see cref="QB_CustomerMasterDataRow.FamilyName"/>.
        /// </summary>
        /// <remarks>
        /// Added for access to the Column for use in a string query;
        /// </remarks>
        [
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
            IdeaBlade.Util.BindingBrowsable(false)
        ]
        public virtual System.Data.DataColumn FamilyNameColumn
        {
            get {
                // Virtual like every column property, so a subclass can point FamilyName reads and
                // writes at a different column by overriding only this member.
                return this.TypedTable.FamilyNameColumn;
            }
        }
        
        [
            IdeaBlade.Util.MaxTextLength(250),
            IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string FamilyName
        {
            // The literal "FamilyName" is what GetInterceptor receives, so any interceptor keyed
            // on names sees exactly this spelling.
            get {                      string data;      if (this.GetInterceptor("FamilyName", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetFamilyNameImpl), out data)) return data;      else return GetFamilyNameImpl();                  ;
            }
            set {
                          // When SetInterceptor returns false, SetFamilyNameImpl runs with the
                          // same value, so the new name is written exactly once on either path.
                          if (!this.SetInterceptor("FamilyName", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetFamilyNameImpl)))
                 {                    this.SetFamilyNameImpl(value);}                }
        }

        private string GetFamilyNameImpl()
        {
            // Uses the same nullable string read as Title and GivenName: a null result stays null
            // after the cast.
            return ((string)(this.GetColumnValue(this.FamilyNameColumn, typeof(string), true)));
        }

        private void SetFamilyNameImpl(string value)
        {
            // No cross-check against GivenName or DisplayName happens here. Each name column is
            // written independently.
            this.SetColumnValue(this.FamilyNameColumn, value);
        }

        /// <summary>
        ///     Gets the <see cref="System.Data.DataColumn"/> associated with <see cref="QB_CustomerMasterDataRow.Suffix"/>.
        /// </summary>
        /// <remarks>
        /// Added for access to the Column for use in a string query;
        /// </remarks>
        [
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
            IdeaBlade.Util.BindingBrowsable(false)
        ]
        public virtual System.Data.DataColumn SuffixColumn
        {
            get {
                // Suffix is resolved like the others through TypedTable, which casts this.Table
                // each time.
                return this.TypedTable.SuffixColumn;
            }
        }
        
        /// <summary>
        /// The 250 limit is recorded only as an attribute. For example, a 300-character suffix
        /// still reaches SetColumnValue from SetSuffixImpl.
        /// </summary>
        [
            IdeaBlade.Util.MaxTextLength(250),
            IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string Suffix
        {
            // The getter follows the same interceptor-then-Impl order. The delegate wraps
            // GetSuffixImpl, so an interceptor can still obtain the stored value through it.
            get {                      string data;      if (this.GetInterceptor("Suffix", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetSuffixImpl), out data)) return data;      else return GetSuffixImpl();                  ;
            }
            set {
                          if (!this.SetInterceptor("Suffix", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetSuffixImpl)))
                 {                    this.SetSuffixImpl(value);}                }
        }

        private string GetSuffixImpl()
        {
            // True is passed for the last argument, and null is allowed through the string cast.
            return ((string)(this.GetColumnValue(this.SuffixColumn, typeof(string), true)));
        }

        private void SetSuffixImpl(string value)
        {
            // A null Suffix is passed through to SetColumnValue unchanged, like the other text
            // setters.
            this.SetColumnValue(this.SuffixColumn, value);
        }

        /// <summary>
        ///     Gets the <see cref="System.Data.DataColumn"/> associated with <see cref="QB_CustomerMasterDataRow.CompanyName"/>.
        /// </summary>
        /// <remarks>
        /// Added for access to the Column for use in a string query;
        /// </remarks>
        [
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
            IdeaBlade.Util.BindingBrowsable(false)
        ]
        public virtual System.Data.DataColumn CompanyNameColumn
        {
            get {
                // This is the column behind CompanyName. It is separate from the long CompanyCode
                // column, and the two are never kept in step by this class.
                return this.TypedTable.CompanyNameColumn;
            }
        }
        
        /// <summary>
        /// The length limit of 250 and the string type are both declared here and repeated in the
        /// CompanyNameEntityColumn entry below, which also names typeof(string).
        /// </summary>
        [
            IdeaBlade.Util.MaxTextLength(250),
            IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string CompanyName
        {
            get {                      string data;      if (this.GetInterceptor("CompanyName", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetCompanyNameImpl), out data)) return data;      else return GetCompanyNameImpl();                  ;
            }
            set {
                          // The setter follows the standard pattern: the interceptor first, then
                          // SetCompanyNameImpl only on a false return.
                          if (!this.SetInterceptor("CompanyName", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetCompanyNameImpl)))
                 {                    this.SetCompanyNameImpl(value);}                }
        }

        private string GetCompanyNameImpl()
        {
            // The value is cast to string after a nullable read, so an absent company name reads
            // as null.
            return ((string)(this.GetColumnValue(this.CompanyNameColumn, typeof(string), true)));
        }

        private void SetCompanyNameImpl(string value)
        {
            // Writes through CompanyNameColumn, so this value lands in whatever column that
            // virtual property currently returns.
            this.SetColumnValue(this.CompanyNameColumn, value);
        }

        /// <summary>
        ///     Gets the <see cref="System.Data.DataColumn"/> associated with <see cref="QB_CustomerMasterDataRow.DisplayName"/>.
        /// </summary>
        /// <remarks>
        /// Added for access to the Column for use in a string query;
        /// </remarks>
        [
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
            IdeaBlade.Util.BindingBrowsable(false)
        ]
        public virtual System.Data.DataColumn DisplayNameColumn
        {
            get {
                // The DisplayName column is fetched from the typed table on every call to this
                // property.
                return this.TypedTable.DisplayNameColumn;
            }
        }
        
        /// <summary>
        /// DisplayName is a separate stored column with its own 250 limit. Nothing here derives it
        /// from GivenName, FamilyName or CompanyName.
        /// </summary>
        [
            IdeaBlade.Util.MaxTextLength(250),
            IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string DisplayName
        {
            // The getter defers to the interceptor first. A true return supplies the value without
            // reading the cell.
            get {                      string data;      if (this.GetInterceptor("DisplayName", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetDisplayNameImpl), out data)) return data;      else return GetDisplayNameImpl();                  ;
            }
            set {
                          if (!this.SetInterceptor("DisplayName", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetDisplayNameImpl)))
                 {                    this.SetDisplayNameImpl(value);}                }
        }

        private string GetDisplayNameImpl()
        {
            // The nullable string read means a row with no display name returns null, not an empty
            // string.
            return ((string)(this.GetColumnValue(this.DisplayNameColumn, typeof(string), true)));
        }

        private void SetDisplayNameImpl(string value)
        {
            // SetColumnValue receives the value unchanged. This class does not build a display
            // name from the other name fields.
            this.SetColumnValue(this.DisplayNameColumn, value);
        }

        /// <summary>
        ///     Gets the <see cref="System.Data.DataColumn"/> associated with <see cref="QB_CustomerMasterDataRow.Mobile"/>.
        /// </summary>
        /// <remarks>
        /// Added for access to the Column for use in a string query;
        /// </remarks>
        [
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
            IdeaBlade.Util.BindingBrowsable(false)
        ]
        public virtual System.Data.DataColumn MobileColumn
        {
            get {
                // The Mobile column comes through TypedTable like every other column accessor in
                // this row.
                return this.TypedTable.MobileColumn;
            }
        }
        
        /// <summary>
        /// MaxTextLength(50) is tighter than the 250 used for names. The setter does not enforce
        /// it, so a 60-character number still passes through SetMobileImpl.
        /// </summary>
        [
            IdeaBlade.Util.MaxTextLength(50),
            IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string Mobile
        {
            // The getter uses the interceptor-first pattern with the literal "Mobile" as the name
            // handed to GetInterceptor.
            get {                      string data;      if (this.GetInterceptor("Mobile", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetMobileImpl), out data)) return data;      else return GetMobileImpl();                  ;
            }
            set {
                          if (!this.SetInterceptor("Mobile", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetMobileImpl)))
                 {                    this.SetMobileImpl(value);}                }
        }

        private string GetMobileImpl()
        {
            // True is passed as the last argument with a string cast, so a missing mobile number
            // reads as null.
            return ((string)(this.GetColumnValue(this.MobileColumn, typeof(string), true)));
        }

        private void SetMobileImpl(string value)
        {
            // No format or digit check happens before the write. The string is stored as passed.
            this.SetColumnValue(this.MobileColumn, value);
        }

        /// <summary>
        ///     Gets the <see cref="System.Data.DataColumn"/> associated with <see cref="QB_CustomerMasterDataRow.PrimaryPhone"/>.
        /// </summary>
        /// <remarks>
        /// Added for access to the Column for use in a string query;
        /// </remarks>
        [
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
            IdeaBlade.Util.BindingBrowsable(false)
        ]
        public virtual System.Data.DataColumn PrimaryPhoneColumn
        {
            get {
                // Resolved on each access, so it always matches the column on the row's current
                // typed table.
                return this.TypedTable.PrimaryPhoneColumn;
            }
        }
        
        /// <summary>
        /// Shares the 50-character limit with Mobile, PostalCode, Other and CustomerDId. Like the
        /// others, it is recorded only as an attribute.
        /// </summary>
        [
            IdeaBlade.Util.MaxTextLength(50),
            IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string PrimaryPhone
        {
            get {                      string data;      if (this.GetInterceptor("PrimaryPhone", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetPrimaryPhoneImpl), out data)) return data;      else return GetPrimaryPhoneImpl();                  ;
            }
            set {
                          // The Impl is skipped when SetInterceptor returns true, so a caller
                          // cannot assume the cell changed merely because this setter ran.
                          if (!this.SetInterceptor("PrimaryPhone", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetPrimaryPhoneImpl)))
                 {                    this.SetPrimaryPhoneImpl(value);}                }
        }

        private string GetPrimaryPhoneImpl()
        {
            // The nullable read and string cast give null for a missing phone number.
            return ((string)(this.GetColumnValue(this.PrimaryPhoneColumn, typeof(string), true)));
        }

        private void SetPrimaryPhoneImpl(string value)
        {
            // The value is written as given, with no normalisation of spacing or punctuation.
            this.SetColumnValue(this.PrimaryPhoneColumn, value);
        }

        /// <summary>
        ///     Gets the <see cref="System.Data.DataColumn"/> associated with <see cref="QB_CustomerMasterDataRow.PrimaryEmailAddr"/>.
        /// </summary>
        /// <remarks>
        /// Added for access to the Column for use in a string query;
        /// </remarks>
        [
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
            IdeaBlade.Util.BindingBrowsable(false)
        ]
        public virtual System.Data.DataColumn PrimaryEmailAddrColumn
        {
            get {
                // The email column is read through the typed table cast, like the other contact
                // columns.
                return this.TypedTable.PrimaryEmailAddrColumn;
            }
        }
        
        /// <summary>
        /// The limit is 250 characters, matching the name columns rather than the 50 used for the
        /// phone fields.
        /// </summary>
        [
            IdeaBlade.Util.MaxTextLength(250),
            IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string PrimaryEmailAddr
        {
            // The getter follows the same interceptor-first order, and the Impl fallback reads the
            // cell directly.
            get {                      string data;      if (this.GetInterceptor("PrimaryEmailAddr", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetPrimaryEmailAddrImpl), out data)) return data;      else return GetPrimaryEmailAddrImpl();                  ;
            }
            set {
                          if (!this.SetInterceptor("PrimaryEmailAddr", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetPrimaryEmailAddrImpl)))
                 {                    this.SetPrimaryEmailAddrImpl(value);}                }
        }

        private string GetPrimaryEmailAddrImpl()
        {
            // True is passed as the last argument, and a missing address reads as null through the
            // string cast.
            return ((string)(this.GetColumnValue(this.PrimaryEmailAddrColumn, typeof(string), true)));
        }

        private void SetPrimaryEmailAddrImpl(string value)
        {
            // No address format is checked here. Whatever string arrives is passed to
            // SetColumnValue.
            this.SetColumnValue(this.PrimaryEmailAddrColumn, value);
        }

        /// <summary>
        ///     Gets the <see cref="System.Data.DataColumn"/> associated with <see cref="QB_CustomerMasterDataRow.Line1"/>.
        /// </summary>
        /// <remarks>
        /// Added for access to the Column for use in a string query;
        /// </remarks>
        [
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
            IdeaBlade.Util.BindingBrowsable(false)
        ]
        public virtual System.Data.DataColumn Line1Column
        {
            get {
                // Line1Column is one of two address-line columns. Each has its own accessor, and
                // neither depends on the other.
                return this.TypedTable.Line1Column;
            }
        }
        
        /// <summary>
        /// At 500 characters, this is the largest length recorded on any property in this row,
        /// shared only with Line2.
        /// </summary>
        [
            IdeaBlade.Util.MaxTextLength(500),
            IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string Line1
        {
            // The interceptor is consulted first, then GetLine1Impl on a false return, as in every
            // getter here.
            get {                      string data;      if (this.GetInterceptor("Line1", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetLine1Impl), out data)) return data;      else return GetLine1Impl();                  ;
            }
            set {
                          if (!this.SetInterceptor("Line1", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetLine1Impl)))
                 {                    this.SetLine1Impl(value);}                }
        }

        private string GetLine1Impl()
        {
            // This is a nullable text read, so an empty first address line comes back as null.
            return ((string)(this.GetColumnValue(this.Line1Column, typeof(string), true)));
        }

        private void SetLine1Impl(string value)
        {
            // Line1 is written independently. Setting it does not touch Line2, City, Country or
            // PostalCode.
            this.SetColumnValue(this.Line1Column, value);
        }

        /// <summary>
        ///     Gets the <see cref="System.Data.DataColumn"/> associated with <see cref="QB_CustomerMasterDataRow.Line2"/>.
        /// </summary>
        /// <remarks>
        /// Added for access to the Column for use in a string query;
        /// </remarks>
        [
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
            IdeaBlade.Util.BindingBrowsable(false)
        ]
        public virtual System.Data.DataColumn Line2Column
        {
            get {
                // This is the column for the second address line, fetched through TypedTable.
                return this.TypedTable.Line2Column;
            }
        }
        
        /// <summary>
        /// Carries the same 500 limit as Line1, declared separately, so the two can diverge if
        /// either attribute is edited.
        /// </summary>
        [
            IdeaBlade.Util.MaxTextLength(500),
            IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string Line2
        {
            // The getter follows the same interceptor-first order, with the literal "Line2" passed
            // to GetInterceptor.
            get {                      string data;      if (this.GetInterceptor("Line2", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetLine2Impl), out data)) return data;      else return GetLine2Impl();                  ;
            }
            set {
                          if (!this.SetInterceptor("Line2", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetLine2Impl)))
                 {                    this.SetLine2Impl(value);}                }
        }

        private string GetLine2Impl()
        {
            // The string cast passes a null result through, so callers should treat null and empty
            // text as possible distinct readings.
            return ((string)(this.GetColumnValue(this.Line2Column, typeof(string), true)));
        }

        private void SetLine2Impl(string value)
        {
            // The value is passed straight to SetColumnValue on the Line2 column.
            this.SetColumnValue(this.Line2Column, value);
        }

        /// <summary>
        ///     Gets the <see cref="System.Data.DataColumn"/> associated with <see cref="QB_CustomerMasterDataRow.City"/>.
        /// </summary>
        /// <remarks>
        /// Added for access to the Column for use in a string query;
        /// </remarks>
        [
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
            IdeaBlade.Util.BindingBrowsable(false)
        ]
        public virtual System.Data.DataColumn CityColumn
        {
            get {
                // The City column is resolved through the typed table on each call.
                return this.TypedTable.CityColumn;
            }
        }
        
        /// <summary>
        /// The limit is 100 characters, the same as QbTerms and below the 200 recorded for Country.
        /// </summary>
        [
            IdeaBlade.Util.MaxTextLength(100),
            IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string City
        {
            // Interceptor first, then the Impl, so an interceptor can substitute a city value
            // without the cell being read.
            get {                      string data;      if (this.GetInterceptor("City", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetCityImpl), out data)) return data;      else return GetCityImpl();                  ;
            }
            set {
                          if (!this.SetInterceptor("City", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetCityImpl)))
                 {                    this.SetCityImpl(value);}                }
        }

        private string GetCityImpl()
        {
            // True is passed as the last argument, and a missing city reads as null.
            return ((string)(this.GetColumnValue(this.CityColumn, typeof(string), true)));
        }

        private void SetCityImpl(string value)
        {
            // The city string is stored as given, with no lookup or validation against Country.
            this.SetColumnValue(this.CityColumn, value);
        }

        /// <summary>
        ///     Gets the <see cref="System.Data.DataColumn"/> associated with <see cref="QB_CustomerMasterDataRow.Country"/>.
        /// </summary>
        /// <remarks>
        /// Added for access to the Column for use in a string query;
        /// </remarks>
        [
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
            IdeaBlade.Util.BindingBrowsable(false)
        ]
        public virtual System.Data.DataColumn CountryColumn
        {
            get {
                // Country is fetched like the other address columns, through TypedTable.
                return this.TypedTable.CountryColumn;
            }
        }
        
        /// <summary>
        /// The limit is 200 characters, recorded by attribute only. The setter path does not
        /// compare against it.
        /// </summary>
        [
            IdeaBlade.Util.MaxTextLength(200),
            IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string Country
        {
            // The getter follows the interceptor-first pattern, with "Country" as the literal
            // name.
            get {                      string data;      if (this.GetInterceptor("Country", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetCountryImpl), out data)) return data;      else return GetCountryImpl();                  ;
            }
            set {
                          if (!this.SetInterceptor("Country", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetCountryImpl)))
                 {                    this.SetCountryImpl(value);}                }
        }

        private string GetCountryImpl()
        {
            // A nullable string read, so no country stored means a null result.
            return ((string)(this.GetColumnValue(this.CountryColumn, typeof(string), true)));
        }

        private void SetCountryImpl(string value)
        {
            // Written unchanged through the Country column accessor.
            this.SetColumnValue(this.CountryColumn, value);
        }

        /// <summary>
        ///     Gets the <see cref="System.Data.DataColumn"/> associated with <see cref="QB_CustomerMasterDataRow.PostalCode"/>.
        /// </summary>
        /// <remarks>
        /// Added for access to the Column for use in a string query;
        /// </remarks>
        [
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
            IdeaBlade.Util.BindingBrowsable(false)
        ]
        public virtual System.Data.DataColumn PostalCodeColumn
        {
            get {
                // The PostalCode column is resolved through TypedTable.
                return this.TypedTable.PostalCodeColumn;
            }
        }
        
        /// <summary>
        /// The value is text with a 50-character limit rather than a number, so leading zeros in a
        /// code such as 01234 are kept as written.
        /// </summary>
        [
            IdeaBlade.Util.MaxTextLength(50),
            IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string PostalCode
        {
            // Interceptor first, then GetPostalCodeImpl on a false return.
            get {                      string data;      if (this.GetInterceptor("PostalCode", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetPostalCodeImpl), out data)) return data;      else return GetPostalCodeImpl();                  ;
            }
            set {
                          if (!this.SetInterceptor("PostalCode", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetPostalCodeImpl)))
                 {                    this.SetPostalCodeImpl(value);}                }
        }

        private string GetPostalCodeImpl()
        {
            // True is passed as the last argument, and an absent postal code reads as null.
            return ((string)(this.GetColumnValue(this.PostalCodeColumn, typeof(string), true)));
        }

        private void SetPostalCodeImpl(string value)
        {
            // The code is written as passed, with no format check for any particular country.
            this.SetColumnValue(this.PostalCodeColumn, value);
        }

        /// <summary>
        ///     Gets the <see cref="System.Data.DataColumn"/> associated with <see cref="QB_CustomerMasterDataRow.Balance"/>.
        /// </summary>
        /// <remarks>
        /// Added for access to the Column for use in a string query;
        /// </remarks>
        [
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
            IdeaBlade.Util.BindingBrowsable(false)
        ]
        public virtual System.Data.DataColumn BalanceColumn
        {
            get {
                // The Balance column is reached the same way as the text columns, even though its
                // getter reads a decimal.
                return this.TypedTable.BalanceColumn;
            }
        }
        
        /// <summary>
        /// The property is Nullable&lt;decimal&gt;, while DBDataType and the EntityColumn entry
        /// both name plain decimal. The nullability comes from the property type and the true flag
        /// passed to GetColumnValue.
        /// </summary>
        [
            IdeaBlade.Util.DBDataType(typeof(decimal))]
        public virtual System.Nullable<decimal> Balance
        {
            // The getter and the delegate are both typed Nullable<decimal>, so an interceptor can
            // return a Balance with no value just as the cell read can.
            get {                      System.Nullable<decimal> data;      if (this.GetInterceptor("Balance", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<decimal>>(this.GetBalanceImpl), out data)) return data;      else return GetBalanceImpl();                  ;
            }
            set {
                          // Passing null is not the same as passing 0m. The first is a Balance
                          // with no value, the second a real zero, and each is handed to
                          // SetBalanceImpl as is.
                          if (!this.SetInterceptor("Balance", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<decimal>>(this.SetBalanceImpl)))
                 {                    this.SetBalanceImpl(value);}                }
        }

        private System.Nullable<decimal> GetBalanceImpl()
        {
            // GetColumnValue is asked for typeof(decimal) with the nullable flag set, and the cast
            // to Nullable<decimal> accepts either outcome. A boxed 1250.75m reads as a Balance
            // with HasValue true and Value 1250.75, while a null reference reads as HasValue false
            // instead of throwing as the long getters would.
            return ((System.Nullable<decimal>)(this.GetColumnValue(this.BalanceColumn, typeof(decimal), true)));
        }

        private void SetBalanceImpl(System.Nullable<decimal> value)
        {
            // The nullable decimal goes to SetColumnValue directly. No rounding or scale
            // adjustment happens here.
            this.SetColumnValue(this.BalanceColumn, value);
        }

        /// <summary>
        ///     Gets the <see cref="System.Data.DataColumn"/> associated with <see cref="QB_CustomerMasterDataRow.Active"/>.
        /// </summary>
        /// <remarks>
        /// Added for access to the Column for use in a string query;
        /// </remarks>
        [
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
            IdeaBlade.Util.BindingBrowsable(false)
        ]
        public virtual System.Data.DataColumn ActiveColumn
        {
            get {
                // The Active column is resolved through TypedTable. ActiveD further down has its
                // own separate column.
                return this.TypedTable.ActiveColumn;
            }
        }
        
        /// <summary>
        /// Nullable&lt;bool&gt; gives three readings: true, false, or no value. DBDataType and the
        /// EntityColumn entry name plain bool.
        /// </summary>
        [
            IdeaBlade.Util.DBDataType(typeof(bool))]
        public virtual System.Nullable<bool> Active
        {
            // The interceptor's out value is a Nullable<bool>, so it too can report no value.
            get {                      System.Nullable<bool> data;      if (this.GetInterceptor("Active", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<bool>>(this.GetActiveImpl), out data)) return data;      else return GetActiveImpl();                  ;
            }
            set {
                          if (!this.SetInterceptor("Active", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<bool>>(this.SetActiveImpl)))
                 {                    this.SetActiveImpl(value);}                }
        }

        private System.Nullable<bool> GetActiveImpl()
        {
            // The cast to Nullable<bool> turns a null reference into a result with HasValue false.
            // A caller testing Active == true gets false both for a stored false and for that
            // empty result, so HasValue must be checked where the two need telling apart.
            return ((System.Nullable<bool>)(this.GetColumnValue(this.ActiveColumn, typeof(bool), true)));
        }

        private void SetActiveImpl(System.Nullable<bool> value)
        {
            // Setting null here stores an empty value, which later reads back with HasValue false
            // rather than as false.
            this.SetColumnValue(this.ActiveColumn, value);
        }

        /// <summary>
        ///     Gets the <see cref="System.Data.DataColumn"/> associated with <see cref="QB_CustomerMasterDataRow.Other"/>.
        /// </summary>
        /// <remarks>
        /// Added for access to the Column for use in a string query;
        /// </remarks>
        [
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
            IdeaBlade.Util.BindingBrowsable(false)
        ]
        public virtual System.Data.DataColumn OtherColumn
        {
            get {
                // The Other column is fetched through the typed table, like the rest.
                return this.TypedTable.OtherColumn;
            }
        }
        
        /// <summary>
        /// This is a 50-character text column, and the attribute is not enforced in the setter
        /// path.
        /// </summary>
        [
            IdeaBlade.Util.MaxTextLength(50),
            IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string Other
        {
            // The getter follows the interceptor-first pattern with the literal "Other".
            get {                      string data;      if (this.GetInterceptor("Other", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetOtherImpl), out data)) return data;      else return GetOtherImpl();                  ;
            }
            set {
                          if (!this.SetInterceptor("Other", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetOtherImpl)))
                 {                    this.SetOtherImpl(value);}                }
        }

        private string GetOtherImpl()
        {
            // True is passed as the last argument, and a null result stays null after the string
            // cast.
            return ((string)(this.GetColumnValue(this.OtherColumn, typeof(string), true)));
        }

        private void SetOtherImpl(string value)
        {
            // The value is written as given to the Other column.
            this.SetColumnValue(this.OtherColumn, value);
        }

        /// <summary>
        ///     Gets the <see cref="System.Data.DataColumn"/> associated with <see cref="QB_CustomerMasterDataRow.CustomerDId"/>.
        /// </summary>
        /// <remarks>
        /// Added for access to the Column for use in a string query;
        /// </remarks>
        [
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
            IdeaBlade.Util.BindingBrowsable(false)
        ]
        public virtual System.Data.DataColumn CustomerDIdColumn
        {
            get {
                // CustomerDIdColumn is resolved like every other column accessor, through
                // TypedTable.
                return this.TypedTable.CustomerDIdColumn;
            }
        }
        
        /// <summary>
        /// Although CustomerDId is a string, its EntityColumn entry has the fourth argument false,
        /// and its getter passes false, which sets it apart from every other string property in
        /// this row.
        /// </summary>
        [
            IdeaBlade.Util.MaxTextLength(50),
            IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string CustomerDId
        {
            // The getter uses the same interceptor-first order. The Impl reads with the
            // non-nullable flag, unlike the other text getters.
            get {                      string data;      if (this.GetInterceptor("CustomerDId", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetCustomerDIdImpl), out data)) return data;      else return GetCustomerDIdImpl();                  ;
            }
            set {
                          if (!this.SetInterceptor("CustomerDId", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetCustomerDIdImpl)))
                 {                    this.SetCustomerDIdImpl(value);}                }
        }

        private string GetCustomerDIdImpl()
        {
            // False is passed as the last argument, the same as for CustomerId and the date
            // columns. The result is still cast to string, and that cast itself lets a null
            // reference through without throwing.
            return ((string)(this.GetColumnValue(this.CustomerDIdColumn, typeof(string), false)));
        }

        private void SetCustomerDIdImpl(string value)
        {
            // The setter writes whatever string it is given, including null. No check here mirrors
            // the false flag used on reads.
            this.SetColumnValue(this.CustomerDIdColumn, value);
        }

        /// <summary>
        ///     Gets the <see cref="System.Data.DataColumn"/> associated with <see cref="QB_CustomerMasterDataRow.ActiveD"/>.
        /// </summary>
        /// <remarks>
        /// Added for access to the Column for use in a string query;
        /// </remarks>
        [
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
            IdeaBlade.Util.BindingBrowsable(false)
        ]
        public virtual System.Data.DataColumn ActiveDColumn
        {
            get {
                // ActiveD has its own column, distinct from ActiveColumn, though both are nullable
                // bool.
                return this.TypedTable.ActiveDColumn;
            }
        }
        
        /// <summary>
        /// Nullable&lt;bool&gt; with DBDataType bool, the same shape as Active. The two properties
        /// read and write separate cells.
        /// </summary>
        [
            IdeaBlade.Util.DBDataType(typeof(bool))]
        public virtual System.Nullable<bool> ActiveD
        {
            // The getter follows the interceptor-first pattern with the literal "ActiveD", which
            // is distinct from "Active", so an interceptor can tell the two apart.
            get {                      System.Nullable<bool> data;      if (this.GetInterceptor("ActiveD", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<bool>>(this.GetActiveDImpl), out data)) return data;      else return GetActiveDImpl();                  ;
            }
            set {
                          if (!this.SetInterceptor("ActiveD", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<bool>>(this.SetActiveDImpl)))
                 {                    this.SetActiveDImpl(value);}                }
        }

        private System.Nullable<bool> GetActiveDImpl()
        {
            // The same three-way read as Active: a null reference becomes HasValue false, and a
            // boxed true or false becomes that value.
            return ((System.Nullable<bool>)(this.GetColumnValue(this.ActiveDColumn, typeof(bool), true)));
        }

        private void SetActiveDImpl(System.Nullable<bool> value)
        {
            // Changing ActiveD does not change Active, and the reverse also holds. Each setter
            // writes only its own column.
            this.SetColumnValue(this.ActiveDColumn, value);
        }

        /// <summary>
        ///     Gets the <see cref="System.Data.DataColumn"/> associated with <see cref="QB_CustomerMasterDataRow.RtCustomerCode"/>.
        /// </summary>
        /// <remarks>
        /// Added for access to the Column for use in a string query;
        /// </remarks>
        [
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
            IdeaBlade.Util.BindingBrowsable(false)
        ]
        public virtual System.Data.DataColumn RtCustomerCodeColumn
        {
            get {
                // RtCustomerCode is reached through TypedTable like the other columns.
                return this.TypedTable.RtCustomerCodeColumn;
            }
        }
        
        /// <summary>
        /// The type is Nullable&lt;long&gt;, unlike the plain long of CustomerId and CompanyCode,
        /// so this code may be absent.
        /// </summary>
        [
            IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual System.Nullable<long> RtCustomerCode
        {
            // The interceptor's out value is a Nullable<long>, so an interceptor can report no
            // code as well as a number.
            get {                      System.Nullable<long> data;      if (this.GetInterceptor("RtCustomerCode", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<long>>(this.GetRtCustomerCodeImpl), out data)) return data;      else return GetRtCustomerCodeImpl();                  ;
            }
            set {
                          if (!this.SetInterceptor("RtCustomerCode", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<long>>(this.SetRtCustomerCodeImpl)))
                 {                    this.SetRtCustomerCodeImpl(value);}                }
        }

        private System.Nullable<long> GetRtCustomerCodeImpl()
        {
            // The cast to Nullable<long> after a nullable read means no stored code gives HasValue
            // false, where an unbox to plain long would throw on a null reference. A boxed 500L
            // reads as 500.
            return ((System.Nullable<long>)(this.GetColumnValue(this.RtCustomerCodeColumn, typeof(long), true)));
        }

        private void SetRtCustomerCodeImpl(System.Nullable<long> value)
        {
            // Null and 0L are written as different values, so a missing code is not stored as
            // zero.
            this.SetColumnValue(this.RtCustomerCodeColumn, value);
        }
        
        /// <summary>
        ///     Gets the <see cref="System.Data.DataColumn"/> associated with <see cref="QB_CustomerMasterDataRow.QbTerms"/>.
        /// </summary>
        /// <remarks>
        /// Added for access to the Column for use in a string query;
        /// </remarks>
        [
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
            IdeaBlade.Util.BindingBrowsable(false)
        ]
        public virtual System.Data.DataColumn QbTermsColumn
        {
            get {
                // QbTerms is the last column accessor in the row, fetched through the typed table
                // like the others.
                return this.TypedTable.QbTermsColumn;
            }
        }
        
        /// <summary>
        /// A text column with a 100-character limit, recorded by attribute only.
        /// </summary>
        [
            IdeaBlade.Util.MaxTextLength(100),
            IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string QbTerms
        {
            // The getter follows the same interceptor-first order, with "QbTerms" as the name
            // passed.
            get {                      string data;      if (this.GetInterceptor("QbTerms", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetQbTermsImpl), out data)) return data;      else return GetQbTermsImpl();                  ;
            }
            set {
                          if (!this.SetInterceptor("QbTerms", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetQbTermsImpl)))
                 {                    this.SetQbTermsImpl(value);}                }
        }

        private string GetQbTermsImpl()
        {
            // True is passed as the last argument, and a missing value reads as null through the
            // string cast.
            return ((string)(this.GetColumnValue(this.QbTermsColumn, typeof(string), true)));
        }

        private void SetQbTermsImpl(string value)
        {
            // The terms string goes to SetColumnValue as given, with no check against any list of
            // allowed terms.
            this.SetColumnValue(this.QbTermsColumn, value);
        }

        #endregion

        #region Columns

        /// <summary>Static entry corresponding to the CustomerId property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn CustomerIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(QB_CustomerMaster), "CustomerId", typeof(long), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>Static entry corresponding to the CompanyCode property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(QB_CustomerMaster), "CompanyCode", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>Static entry corresponding to the CreateDate property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(QB_CustomerMaster), "CreateDate", typeof(System.DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>Static entry corresponding to the ModifyDate property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(QB_CustomerMaster), "ModifyDate", typeof(System.DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>Static entry corresponding to the QuickBookId property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn QuickBookIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(QB_CustomerMaster), "QuickBookId", typeof(int), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>Static entry corresponding to the Title property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn TitleEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(QB_CustomerMaster), "Title", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>Static entry corresponding to the GivenName property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn GivenNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(QB_CustomerMaster), "GivenName", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>Static entry corresponding to the FamilyName property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn FamilyNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(QB_CustomerMaster), "FamilyName", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>Static entry corresponding to the Suffix property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn SuffixEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(QB_CustomerMaster), "Suffix", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>Static entry corresponding to the CompanyName property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn CompanyNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(QB_CustomerMaster), "CompanyName", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>Static entry corresponding to the DisplayName property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn DisplayNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(QB_CustomerMaster), "DisplayName", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>Static entry corresponding to the Mobile property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn MobileEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(QB_CustomerMaster), "Mobile", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>Static entry corresponding to the PrimaryPhone property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn PrimaryPhoneEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(QB_CustomerMaster), "PrimaryPhone", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>Static entry corresponding to the PrimaryEmailAddr property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn PrimaryEmailAddrEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(QB_CustomerMaster), "PrimaryEmailAddr", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>Static entry corresponding to the Line1 property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn Line1EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(QB_CustomerMaster), "Line1", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>Static entry corresponding to the Line2 property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn Line2EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(QB_CustomerMaster), "Line2", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>Static entry corresponding to the City property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn CityEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(QB_CustomerMaster), "City", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>Static entry corresponding to the Country property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn CountryEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(QB_CustomerMaster), "Country", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>Static entry corresponding to the PostalCode property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn PostalCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(QB_CustomerMaster), "PostalCode", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>Static entry corresponding to the Balance property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn BalanceEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(QB_CustomerMaster), "Balance", typeof(decimal), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>Static entry corresponding to the Active property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ActiveEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(QB_CustomerMaster), "Active", typeof(bool), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>Static entry corresponding to the Other property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn OtherEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(QB_CustomerMaster), "Other", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>Static entry corresponding to the CustomerDId property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn CustomerDIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(QB_CustomerMaster), "CustomerDId", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>Static entry corresponding to the ActiveD property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ActiveDEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(QB_CustomerMaster), "ActiveD", typeof(bool), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>Static entry corresponding to the RtCustomerCode property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn RtCustomerCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(QB_CustomerMaster), "RtCustomerCode", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        
        /// <summary>Static entry corresponding to the QbTerms property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn QbTermsEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(QB_CustomerMaster), "QbTerms", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        
        #endregion
    }
}
