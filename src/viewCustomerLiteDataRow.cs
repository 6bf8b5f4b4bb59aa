using System;
using System.Data;
using System.ComponentModel;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
  /// <summary>
  /// Entity that represents the Sales.viewCustomerLite table.
  /// </summary>
  [global::System.Serializable()]
  public abstract class viewCustomerLiteDataRow : Entity, IRdbEntity {
      #region Construction

      /// <summary>
      /// Constructor. Creates a brand new viewCustomerLiteDataRow.
      /// </summary>
      protected viewCustomerLiteDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
      }

      #endregion

      #region TypedTable

      /// <summary>
      /// Gets this entity's strongly-typed exemplar <see cref="viewCustomerLiteDataTable"/>.<br/>
      /// </summary>
      [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      public viewCustomerLiteDataTable TypedTable {
          // The cast throws InvalidCastException if the row was built into a table of any other
          // type, so every column accessor below depends on the row builder supplying a
          // viewCustomerLiteDataTable.
          get {
            return (viewCustomerLiteDataTable)Table;
          }
      }

      /// <summary> 
      /// Advanced property that specifies the underlying <see cref="System.Type"/> of the entity's associated <see cref="viewCustomerLiteDataTable"/>.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      public static new Type GetTableType() {
        // Declared "new" because it hides the base static member. Callers that reach it through
        // the base type get the base result, not this table type.
        return typeof(viewCustomerLiteDataTable);
      }
      #endregion

      #region SqlWhereClause

      /// <summary>
      /// Gets a value representing additional SQL to be appended to the queried fields in the Select statement.
      /// </summary>
      [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]      
      public virtual string SqlWhereClause {
        // Virtual so a subclass can append SQL to the generated Select statement. The base returns
        // an empty string.
        get {
          return "";
        }
      }                  
      #endregion 
                                            
      #region ForceSqlDistinct
    
      /// <summary>
      /// Gets a value representing if the generated SQL should be append with DISTINCT.
      /// </summary>                                                  
      [BindingBrowsable(false)] 
      [EditorBrowsable(EditorBrowsableState.Advanced)]     
      public virtual bool ForceSqlDistinct {                             
        // Virtual so a subclass can turn on DISTINCT for the generated query. The base always
        // returns false.
        get {
          return false;        
        }                            
      }
      #endregion                             


      #region FirstName
  
      /// <summary>
      /// Indicates if the value of the FirstName property should be loaded when the viewCustomerLite is loaded.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn FirstNameColumn {
          // Goes through TypedTable, so it fails the same way if the row's table is not a
          // viewCustomerLiteDataTable.
          get {
            return TypedTable.FirstNameColumn;
          }
      }
  
      /// <summary>
      /// Gets or sets the value of the FirstName property, which
      /// maps to the "first_name" column of the "Sales.viewCustomerLite" view.
      /// </summary>
      [DBDataType(typeof(String))]
      [MaxTextLength(50)]
      public virtual String FirstName {
          // Every accessor in this class follows the same pattern. An interceptor registered under
          // the literal property name gets the first chance. Only when it returns false is the
          // column read directly. The string must match the property name exactly, or no
          // interceptor is matched.
          get {
            string value;
            // When the interceptor handles the read, its out value is returned as is, even if it
            // differs from the stored column.
            if (GetInterceptor<string>("FirstName", this.GetFirstNameImpl, out value))
              return value;
            else
              return this.GetFirstNameImpl();
          }
          set {
            // SetInterceptor returns true when it has handled the write. Only on false is the
            // column written here, so a handling interceptor can veto or replace the assignment.
            if (!SetInterceptor<string>("FirstName", value, this.SetFirstNameImpl)) {
              this.SetFirstNameImpl(value);    
            }
          }
      }
      private String GetFirstNameImpl() {
        // The third argument is true here, and this matches the "true" first flag on
        // FirstNameEntityColumn. The string cast accepts null, so a missing value comes back as
        // null.
        return (String)GetColumnValue(FirstNameColumn, typeof(String), true);
      }
      private void SetFirstNameImpl(String value) {
        // The value is passed through unchanged. The MaxTextLength(50) attribute is not checked in
        // this method.
        SetColumnValue(FirstNameColumn, value);
      }             
      #endregion
                                                                                                                  

      #region Mi
  
      /// <summary>
      /// Indicates if the value of the Mi property should be loaded when the viewCustomerLite is loaded.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn MiColumn {
          get {
            return TypedTable.MiColumn;
          }
      }
  
      /// <summary>
      /// Gets or sets the value of the Mi property, which
      /// maps to the "mi" column of the "Sales.viewCustomerLite" view.
      /// </summary>
      [DBDataType(typeof(String))]
      [MaxTextLength(1)]
      public virtual String Mi {
          get {
            string value;
            if (GetInterceptor<string>("Mi", this.GetMiImpl, out value))
              return value;
            else
              return this.GetMiImpl();
          }
          set {
            if (!SetInterceptor<string>("Mi", value, this.SetMiImpl)) {
              this.SetMiImpl(value);    
            }
          }
      }
      private String GetMiImpl() {
        // Mi is limited to one character by MaxTextLength(1); a null value passes the string cast.
        return (String)GetColumnValue(MiColumn, typeof(String), true);
      }
      private void SetMiImpl(String value) {
        SetColumnValue(MiColumn, value);
      }             
      #endregion
                                                                                                                  

      #region LastName
  
      /// <summary>
      /// Indicates if the value of the LastName property should be loaded when the viewCustomerLite is loaded.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn LastNameColumn {
          get {
            return TypedTable.LastNameColumn;
          }
      }
  
      /// <summary>
      /// Gets or sets the value of the LastName property, which
      /// maps to the "last_name" column of the "Sales.viewCustomerLite" view.
      /// </summary>
      [DBDataType(typeof(String))]
      [MaxTextLength(50)]
      public virtual String LastName {
          get {
            string value;
            if (GetInterceptor<string>("LastName", this.GetLastNameImpl, out value))
              return value;
            else
              return this.GetLastNameImpl();
          }
          set {
            if (!SetInterceptor<string>("LastName", value, this.SetLastNameImpl)) {
              this.SetLastNameImpl(value);    
            }
          }
      }
      private String GetLastNameImpl() {
        // Same nullable read as FirstName, with a limit of 50 characters.
        return (String)GetColumnValue(LastNameColumn, typeof(String), true);
      }
      private void SetLastNameImpl(String value) {
        SetColumnValue(LastNameColumn, value);
      }             
      #endregion
                                                                                                                  

      #region Suffix
  
      /// <summary>
      /// Indicates if the value of the Suffix property should be loaded when the viewCustomerLite is loaded.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn SuffixColumn {
          get {
            return TypedTable.SuffixColumn;
          }
      }
  
      /// <summary>
      /// Gets or sets the value of the Suffix property, which
      /// maps to the "suffix" column of the "Sales.viewCustomerLite" view.
      /// </summary>
      [DBDataType(typeof(String))]
      [MaxTextLength(10)]
      public virtual String Suffix {
          get {
            string value;
            if (GetInterceptor<string>("Suffix", this.GetSuffixImpl, out value))
              return value;
            else
              return this.GetSuffixImpl();
          }
          set {
            if (!SetInterceptor<string>("Suffix", value, this.SetSuffixImpl)) {
              this.SetSuffixImpl(value);    
            }
          }
      }
      private String GetSuffixImpl() {
        // Suffix allows up to 10 characters and may read back as null.
        return (String)GetColumnValue(SuffixColumn, typeof(String), true);
      }
      private void SetSuffixImpl(String value) {
        SetColumnValue(SuffixColumn, value);
      }             
      #endregion
                                                                                                                  

      #region DisplayName
  
      /// <summary>
      /// Indicates if the value of the DisplayName property should be loaded when the viewCustomerLite is loaded.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn DisplayNameColumn {
          get {
            return TypedTable.DisplayNameColumn;
          }
      }
  
      /// <summary>
      /// Gets or sets the value of the DisplayName property, which
      /// maps to the "display_name" column of the "Sales.viewCustomerLite" view.
      /// </summary>
      [DBDataType(typeof(String))]
      [MaxTextLength(112)]
      public virtual String DisplayName {
          get {
            string value;
            if (GetInterceptor<string>("DisplayName", this.GetDisplayNameImpl, out value))
              return value;
            else
              return this.GetDisplayNameImpl();
          }
          set {
            if (!SetInterceptor<string>("DisplayName", value, this.SetDisplayNameImpl)) {
              this.SetDisplayNameImpl(value);    
            }
          }
      }
      private String GetDisplayNameImpl() {
        // DisplayName allows up to 112 characters. Nothing in this class builds it from the name
        // parts; it is read from its own column.
        return (String)GetColumnValue(DisplayNameColumn, typeof(String), true);
      }
      private void SetDisplayNameImpl(String value) {
        SetColumnValue(DisplayNameColumn, value);
      }             
      #endregion
                                                                                                                  

      #region Email
  
      /// <summary>
      /// Indicates if the value of the Email property should be loaded when the viewCustomerLite is loaded.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn EmailColumn {
          get {
            return TypedTable.EmailColumn;
          }
      }
  
      /// <summary>
      /// Gets or sets the value of the Email property, which
      /// maps to the "email" column of the "Sales.viewCustomerLite" view.
      /// </summary>
      [DBDataType(typeof(String))]
      [MaxTextLength(50)]
      public virtual String Email {
          get {
            string value;
            if (GetInterceptor<string>("Email", this.GetEmailImpl, out value))
              return value;
            else
              return this.GetEmailImpl();
          }
          set {
            if (!SetInterceptor<string>("Email", value, this.SetEmailImpl)) {
              this.SetEmailImpl(value);    
            }
          }
      }
      private String GetEmailImpl() {
        // Email is read as a nullable string with a limit of 50 characters.
        return (String)GetColumnValue(EmailColumn, typeof(String), true);
      }
      private void SetEmailImpl(String value) {
        SetColumnValue(EmailColumn, value);
      }             
      #endregion
                                                                                                                  

      #region Phone
  
      /// <summary>
      /// Indicates if the value of the Phone property should be loaded when the viewCustomerLite is loaded.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn PhoneColumn {
          get {
            return TypedTable.PhoneColumn;
          }
      }
  
      /// <summary>
      /// Gets or sets the value of the Phone property, which
      /// maps to the "phone" column of the "Sales.viewCustomerLite" view.
      /// </summary>
      [DBDataType(typeof(String))]
      [MaxTextLength(25)]
      public virtual String Phone {
          get {
            string value;
            if (GetInterceptor<string>("Phone", this.GetPhoneImpl, out value))
              return value;
            else
              return this.GetPhoneImpl();
          }
          set {
            if (!SetInterceptor<string>("Phone", value, this.SetPhoneImpl)) {
              this.SetPhoneImpl(value);    
            }
          }
      }
      private String GetPhoneImpl() {
        // Phone and Mobile share the same 25-character limit and nullable read.
        return (String)GetColumnValue(PhoneColumn, typeof(String), true);
      }
      private void SetPhoneImpl(String value) {
        SetColumnValue(PhoneColumn, value);
      }             
      #endregion
                                                                                                                  

      #region Mobile
  
      /// <summary>
      /// Indicates if the value of the Mobile property should be loaded when the viewCustomerLite is loaded.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn MobileColumn {
          get {
            return TypedTable.MobileColumn;
          }
      }
  
      /// <summary>
      /// Gets or sets the value of the Mobile property, which
      /// maps to the "mobile" column of the "Sales.viewCustomerLite" view.
      /// </summary>
      [DBDataType(typeof(String))]
      [MaxTextLength(25)]
      public virtual String Mobile {
          get {
            string value;
            if (GetInterceptor<string>("Mobile", this.GetMobileImpl, out value))
              return value;
            else
              return this.GetMobileImpl();
          }
          set {
            if (!SetInterceptor<string>("Mobile", value, this.SetMobileImpl)) {
              this.SetMobileImpl(value);    
            }
          }
      }
      private String GetMobileImpl() {
        // Same 25-character nullable read as Phone.
        return (String)GetColumnValue(MobileColumn, typeof(String), true);
      }
      private void SetMobileImpl(String value) {
        SetColumnValue(MobileColumn, value);
      }             
      #endregion
                                                                                                                  

      #region Fax
  
      /// <summary>
      /// Indicates if the value of the Fax property should be loaded when the viewCustomerLite is loaded.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn FaxColumn {
          get {
            return TypedTable.FaxColumn;
          }
      }
  
      /// <summary>
      /// Gets or sets the value of the Fax property, which
      /// maps to the "fax" column of the "Sales.viewCustomerLite" view.
      /// </summary>
      [DBDataType(typeof(String))]
      [MaxTextLength(25)]
      public virtual String Fax {
          get {
            string value;
            if (GetInterceptor<string>("Fax", this.GetFaxImpl, out value))
              return value;
            else
              return this.GetFaxImpl();
          }
          set {
            if (!SetInterceptor<string>("Fax", value, this.SetFaxImpl)) {
              this.SetFaxImpl(value);    
            }
          }
      }
      private String GetFaxImpl() {
        // Same 25-character nullable read as Phone.
        return (String)GetColumnValue(FaxColumn, typeof(String), true);
      }
      private void SetFaxImpl(String value) {
        SetColumnValue(FaxColumn, value);
      }             
      #endregion
                                                                                                                  

      #region Notes
  
      /// <summary>
      /// Indicates if the value of the Notes property should be loaded when the viewCustomerLite is loaded.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn NotesColumn {
          get {
            return TypedTable.NotesColumn;
          }
      }
  
      /// <summary>
      /// Gets or sets the value of the Notes property, which
      /// maps to the "notes" column of the "Sales.viewCustomerLite" view.
      /// </summary>
      [DBDataType(typeof(String))]
      [MaxTextLength(500)]
      public virtual String Notes {
          get {
            string value;
            if (GetInterceptor<string>("Notes", this.GetNotesImpl, out value))
              return value;
            else
              return this.GetNotesImpl();
          }
          set {
            if (!SetInterceptor<string>("Notes", value, this.SetNotesImpl)) {
              this.SetNotesImpl(value);    
            }
          }
      }
      private String GetNotesImpl() {
        // Notes has the largest text limit here, together with ImageUrl: 500 characters.
        return (String)GetColumnValue(NotesColumn, typeof(String), true);
      }
      private void SetNotesImpl(String value) {
        SetColumnValue(NotesColumn, value);
      }             
      #endregion
                                                                                                                  

      #region IsTaxExempt
  
      /// <summary>
      /// Indicates if the value of the IsTaxExempt property should be loaded when the viewCustomerLite is loaded.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn IsTaxExemptColumn {
          get {
            return TypedTable.IsTaxExemptColumn;
          }
      }
  
      /// <summary>
      /// Gets or sets the value of the IsTaxExempt property, which
      /// maps to the "is_tax_exempt" column of the "Sales.viewCustomerLite" view.
      /// </summary>
      [DBDataType(typeof(Boolean))]
      public virtual Boolean? IsTaxExempt {
          get {
            bool? value;
            // IsTaxExempt is a three-state Boolean?. A null column reads back as null, not false,
            // so a test like "== true" treats unknown as not exempt.
            if (GetInterceptor<bool?>("IsTaxExempt", this.GetIsTaxExemptImpl, out value))
              return value;
            else
              return this.GetIsTaxExemptImpl();
          }
          set {
            if (!SetInterceptor<bool?>("IsTaxExempt", value, this.SetIsTaxExemptImpl)) {
              this.SetIsTaxExemptImpl(value);    
            }
          }
      }
      private Boolean? GetIsTaxExemptImpl() {
        // Cast to Boolean? so a null result unboxes to null instead of throwing. The nullable flag
        // passed here is true, matching IsTaxExemptEntityColumn.
        return (Boolean?)GetColumnValue(IsTaxExemptColumn, typeof(Boolean), true);
      }
      private void SetIsTaxExemptImpl(Boolean? value) {
        SetColumnValue(IsTaxExemptColumn, value);
      }             
      #endregion
                                                                                                                  

      #region AccountNumber
  
      /// <summary>
      /// Indicates if the value of the AccountNumber property should be loaded when the viewCustomerLite is loaded.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn AccountNumberColumn {
          get {
            return TypedTable.AccountNumberColumn;
          }
      }
  
      /// <summary>
      /// Gets or sets the value of the AccountNumber property, which
      /// maps to the "account_number" column of the "Sales.viewCustomerLite" view.
      /// </summary>
      [DBDataType(typeof(String))]
      [MaxTextLength(50)]
      public virtual String AccountNumber {
          get {
            string value;
            if (GetInterceptor<string>("AccountNumber", this.GetAccountNumberImpl, out value))
              return value;
            else
              return this.GetAccountNumberImpl();
          }
          set {
            if (!SetInterceptor<string>("AccountNumber", value, this.SetAccountNumberImpl)) {
              this.SetAccountNumberImpl(value);    
            }
          }
      }
      private String GetAccountNumberImpl() {
        // AccountNumber is read as a nullable string with a limit of 50 characters.
        return (String)GetColumnValue(AccountNumberColumn, typeof(String), true);
      }
      private void SetAccountNumberImpl(String value) {
        SetColumnValue(AccountNumberColumn, value);
      }             
      #endregion
                                                                                                                  

      #region StoreCredit
  
      /// <summary>
      /// Indicates if the value of the StoreCredit property should be loaded when the viewCustomerLite is loaded.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn StoreCreditColumn {
          get {
            return TypedTable.StoreCreditColumn;
          }
      }
  
      /// <summary>
      /// Gets or sets the value of the StoreCredit property, which
      /// maps to the "store_credit" column of the "Sales.viewCustomerLite" view.
      /// </summary>
      [DBDataType(typeof(Decimal))]
      public virtual Decimal? StoreCredit {
          get {
            decimal? value;
            // StoreCredit is Decimal?, so no credit row reads as null rather than 0. Callers
            // summing credits must handle null, for example 10.00m + null gives null.
            if (GetInterceptor<decimal?>("StoreCredit", this.GetStoreCreditImpl, out value))
              return value;
            else
              return this.GetStoreCreditImpl();
          }
          set {
            if (!SetInterceptor<decimal?>("StoreCredit", value, this.SetStoreCreditImpl)) {
              this.SetStoreCreditImpl(value);    
            }
          }
      }
      private Decimal? GetStoreCreditImpl() {
        // The Decimal? cast turns a null column into null. A plain Decimal cast would throw on
        // null.
        return (Decimal?)GetColumnValue(StoreCreditColumn, typeof(Decimal), true);
      }
      private void SetStoreCreditImpl(Decimal? value) {
        SetColumnValue(StoreCreditColumn, value);
      }             
      #endregion
                                                                                                                  

      #region LoyaltyId
  
      /// <summary>
      /// Indicates if the value of the LoyaltyId property should be loaded when the viewCustomerLite is loaded.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn LoyaltyIdColumn {
          get {
            return TypedTable.LoyaltyIdColumn;
          }
      }
  
      /// <summary>
      /// Gets or sets the value of the LoyaltyId property, which
      /// maps to the "loyalty_id" column of the "Sales.viewCustomerLite" view.
      /// </summary>
      [DBDataType(typeof(Int64))]
      public virtual Int64? LoyaltyId {
          get {
            long? value;
            // LoyaltyId is nullable. A customer without loyalty data reads as null, not 0.
            if (GetInterceptor<long?>("LoyaltyId", this.GetLoyaltyIdImpl, out value))
              return value;
            else
              return this.GetLoyaltyIdImpl();
          }
          set {
            if (!SetInterceptor<long?>("LoyaltyId", value, this.SetLoyaltyIdImpl)) {
              this.SetLoyaltyIdImpl(value);    
            }
          }
      }
      private Int64? GetLoyaltyIdImpl() {
        // Int64? cast, so null passes through. The nullable flag here matches
        // LoyaltyIdEntityColumn.
        return (Int64?)GetColumnValue(LoyaltyIdColumn, typeof(Int64), true);
      }
      private void SetLoyaltyIdImpl(Int64? value) {
        SetColumnValue(LoyaltyIdColumn, value);
      }             
      #endregion
                                                                                                                  

      #region Inactive
  
      /// <summary>
      /// Indicates if the value of the Inactive property should be loaded when the viewCustomerLite is loaded.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn InactiveColumn {
          get {
            return TypedTable.InactiveColumn;
          }
      }
  
      /// <summary>
      /// Gets or sets the value of the Inactive property, which
      /// maps to the "inactive" column of the "Sales.viewCustomerLite" view.
      /// </summary>
      [DBDataType(typeof(Boolean))]
      public virtual Boolean Inactive {
          get {
            bool value;
            // Inactive is a non-nullable bool. Its read passes false for the nullable flag,
            // matching InactiveEntityColumn.
            if (GetInterceptor<bool>("Inactive", this.GetInactiveImpl, out value))
              return value;
            else
              return this.GetInactiveImpl();
          }
          set {
            if (!SetInterceptor<bool>("Inactive", value, this.SetInactiveImpl)) {
              this.SetInactiveImpl(value);    
            }
          }
      }
      private Boolean GetInactiveImpl() {
        // Unboxing to Boolean throws if GetColumnValue returns null, so this property relies on
        // the column always holding a value.
        return (Boolean)GetColumnValue(InactiveColumn, typeof(Boolean), false);
      }
      private void SetInactiveImpl(Boolean value) {
        SetColumnValue(InactiveColumn, value);
      }             
      #endregion
                                                                                                                  

      #region IsWholesaler
  
      /// <summary>
      /// Indicates if the value of the IsWholesaler property should be loaded when the viewCustomerLite is loaded.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn IsWholesalerColumn {
          get {
            return TypedTable.IsWholesalerColumn;
          }
      }
  
      /// <summary>
      /// Gets or sets the value of the IsWholesaler property, which
      /// maps to the "is_wholesaler" column of the "Sales.viewCustomerLite" view.
      /// </summary>
      [DBDataType(typeof(Boolean))]
      public virtual Boolean IsWholesaler {
          get {
            bool value;
            if (GetInterceptor<bool>("IsWholesaler", this.GetIsWholesalerImpl, out value))
              return value;
            else
              return this.GetIsWholesalerImpl();
          }
          set {
            if (!SetInterceptor<bool>("IsWholesaler", value, this.SetIsWholesalerImpl)) {
              this.SetIsWholesalerImpl(value);    
            }
          }
      }
      private Boolean GetIsWholesalerImpl() {
        // Same non-nullable Boolean read as Inactive. A null value would make the unboxing cast
        // throw.
        return (Boolean)GetColumnValue(IsWholesalerColumn, typeof(Boolean), false);
      }
      private void SetIsWholesalerImpl(Boolean value) {
        SetColumnValue(IsWholesalerColumn, value);
      }             
      #endregion
                                                                                                                  

      #region PriceLevel
  
      /// <summary>
      /// Indicates if the value of the PriceLevel property should be loaded when the viewCustomerLite is loaded.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn PriceLevelColumn {
          get {
            return TypedTable.PriceLevelColumn;
          }
      }
  
      /// <summary>
      /// Gets or sets the value of the PriceLevel property, which
      /// maps to the "price_level" column of the "Sales.viewCustomerLite" view.
      /// </summary>
      [DBDataType(typeof(Int64))]
      public virtual Int64 PriceLevel {
          get {
            long value;
            // PriceLevel is a non-nullable Int64. UsePriceLevel is a separate column, and this
            // class does not link the two.
            if (GetInterceptor<long>("PriceLevel", this.GetPriceLevelImpl, out value))
              return value;
            else
              return this.GetPriceLevelImpl();
          }
          set {
            if (!SetInterceptor<long>("PriceLevel", value, this.SetPriceLevelImpl)) {
              this.SetPriceLevelImpl(value);    
            }
          }
      }
      private Int64 GetPriceLevelImpl() {
        // Unboxing to Int64 throws on null, so the column must always carry a value.
        return (Int64)GetColumnValue(PriceLevelColumn, typeof(Int64), false);
      }
      private void SetPriceLevelImpl(Int64 value) {
        SetColumnValue(PriceLevelColumn, value);
      }             
      #endregion
                                                                                                                  

      #region UsePriceLevel
  
      /// <summary>
      /// Indicates if the value of the UsePriceLevel property should be loaded when the viewCustomerLite is loaded.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn UsePriceLevelColumn {
          get {
            return TypedTable.UsePriceLevelColumn;
          }
      }
  
      /// <summary>
      /// Gets or sets the value of the UsePriceLevel property, which
      /// maps to the "use_price_level" column of the "Sales.viewCustomerLite" view.
      /// </summary>
      [DBDataType(typeof(Boolean))]
      public virtual Boolean UsePriceLevel {
          get {
            bool value;
            if (GetInterceptor<bool>("UsePriceLevel", this.GetUsePriceLevelImpl, out value))
              return value;
            else
              return this.GetUsePriceLevelImpl();
          }
          set {
            if (!SetInterceptor<bool>("UsePriceLevel", value, this.SetUsePriceLevelImpl)) {
              this.SetUsePriceLevelImpl(value);    
            }
          }
      }
      private Boolean GetUsePriceLevelImpl() {
        // Non-nullable Boolean read. A null value would make the unboxing cast throw.
        return (Boolean)GetColumnValue(UsePriceLevelColumn, typeof(Boolean), false);
      }
      private void SetUsePriceLevelImpl(Boolean value) {
        SetColumnValue(UsePriceLevelColumn, value);
      }             
      #endregion
                                                                                                                  

      #region ARFinanceAllowed
  
      /// <summary>
      /// Indicates if the value of the ARFinanceAllowed property should be loaded when the viewCustomerLite is loaded.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn ARFinanceAllowedColumn {
          get {
            return TypedTable.ARFinanceAllowedColumn;
          }
      }
  
      /// <summary>
      /// Gets or sets the value of the ARFinanceAllowed property, which
      /// maps to the "ar_finance_allowed" column of the "Sales.viewCustomerLite" view.
      /// </summary>
      [DBDataType(typeof(Boolean))]
      public virtual Boolean ARFinanceAllowed {
          get {
            bool value;
            if (GetInterceptor<bool>("ARFinanceAllowed", this.GetARFinanceAllowedImpl, out value))
              return value;
            else
              return this.GetARFinanceAllowedImpl();
          }
          set {
            if (!SetInterceptor<bool>("ARFinanceAllowed", value, this.SetARFinanceAllowedImpl)) {
              this.SetARFinanceAllowedImpl(value);    
            }
          }
      }
      private Boolean GetARFinanceAllowedImpl() {
        // Non-nullable Boolean read for ARFinanceAllowed. It is stored separately from AREnabled,
        // and this class does not link the two flags.
        return (Boolean)GetColumnValue(ARFinanceAllowedColumn, typeof(Boolean), false);
      }
      private void SetARFinanceAllowedImpl(Boolean value) {
        SetColumnValue(ARFinanceAllowedColumn, value);
      }             
      #endregion
                                                                                                                  

      #region AREnabled
  
      /// <summary>
      /// Indicates if the value of the AREnabled property should be loaded when the viewCustomerLite is loaded.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn AREnabledColumn {
          get {
            return TypedTable.AREnabledColumn;
          }
      }
  
      /// <summary>
      /// Gets or sets the value of the AREnabled property, which
      /// maps to the "ar_enabled" column of the "Sales.viewCustomerLite" view.
      /// </summary>
      [DBDataType(typeof(Boolean))]
      public virtual Boolean AREnabled {
          get {
            bool value;
            if (GetInterceptor<bool>("AREnabled", this.GetAREnabledImpl, out value))
              return value;
            else
              return this.GetAREnabledImpl();
          }
          set {
            if (!SetInterceptor<bool>("AREnabled", value, this.SetAREnabledImpl)) {
              this.SetAREnabledImpl(value);    
            }
          }
      }
      private Boolean GetAREnabledImpl() {
        // Non-nullable Boolean read for AREnabled. A null value would make the unboxing cast
        // throw.
        return (Boolean)GetColumnValue(AREnabledColumn, typeof(Boolean), false);
      }
      private void SetAREnabledImpl(Boolean value) {
        SetColumnValue(AREnabledColumn, value);
      }             
      #endregion
                                                                                                                  

      #region CustomerId
  
      /// <summary>
      /// Indicates if the value of the CustomerId property should be loaded when the viewCustomerLite is loaded.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn CustomerIdColumn {
          get {
            return TypedTable.CustomerIdColumn;
          }
      }
  
      /// <summary>
      /// Gets or sets the value of the CustomerId property, which
      /// maps to the "customer_id" column of the "Sales.viewCustomerLite" view.
      /// </summary>
      [DBDataType(typeof(String))]
      [MaxTextLength(50)]
      public virtual String CustomerId {
          // CustomerId is a string of up to 50 characters and may be null. It is distinct from the
          // Int64 CustomerCode below.
          get {
            string value;
            if (GetInterceptor<string>("CustomerId", this.GetCustomerIdImpl, out value))
              return value;
            else
              return this.GetCustomerIdImpl();
          }
          set {
            if (!SetInterceptor<string>("CustomerId", value, this.SetCustomerIdImpl)) {
              this.SetCustomerIdImpl(value);    
            }
          }
      }
      private String GetCustomerIdImpl() {
        // Nullable string read, matching the "true" flag on CustomerIdEntityColumn.
        return (String)GetColumnValue(CustomerIdColumn, typeof(String), true);
      }
      private void SetCustomerIdImpl(String value) {
        SetColumnValue(CustomerIdColumn, value);
      }             
      #endregion
                                                                                                                  

      #region CustomerCode
  
      /// <summary>
      /// Indicates if the value of the CustomerCode property should be loaded when the viewCustomerLite is loaded.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn CustomerCodeColumn {
          get {
            return TypedTable.CustomerCodeColumn;
          }
      }
  
      /// <summary>
      /// Gets the value of the CustomerCode property, which
      /// maps to the "customer_code" column of the "Sales.viewCustomerLite" view.
      /// </summary>
      [DBDataType(typeof(Int64))]
      public virtual Int64 CustomerCode {
          // CustomerCode has a getter only, unlike every other property here. It is also the only
          // column whose EntityColumn has its second flag set to true.
          get {
            long value;
            if (GetInterceptor<long>("CustomerCode", this.GetCustomerCodeImpl, out value))
              return value;
            else
              return this.GetCustomerCodeImpl();
          }
      }
      private Int64 GetCustomerCodeImpl() {
        // Non-nullable Int64 read, so a null value would throw on unboxing. There is no
        // SetCustomerCodeImpl, so the value cannot be changed through this class.
        return (Int64)GetColumnValue(CustomerCodeColumn, typeof(Int64), false);
      } 
      #endregion
                                                                                                                  

      #region CompanyCode
  
      /// <summary>
      /// Indicates if the value of the CompanyCode property should be loaded when the viewCustomerLite is loaded.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn CompanyCodeColumn {
          get {
            return TypedTable.CompanyCodeColumn;
          }
      }
  
      /// <summary>
      /// Gets or sets the value of the CompanyCode property, which
      /// maps to the "company_code" column of the "Sales.viewCustomerLite" view.
      /// </summary>
      [DBDataType(typeof(Int64))]
      public virtual Int64 CompanyCode {
          get {
            // CompanyCode is a non-nullable Int64, while CustomerCompanyId below is Int64?. The
            // two are separate columns.
            long value;
            if (GetInterceptor<long>("CompanyCode", this.GetCompanyCodeImpl, out value))
              return value;
            else
              return this.GetCompanyCodeImpl();
          }
          set {
            if (!SetInterceptor<long>("CompanyCode", value, this.SetCompanyCodeImpl)) {
              this.SetCompanyCodeImpl(value);    
            }
          }
      }
      private Int64 GetCompanyCodeImpl() {
        // Unboxing to Int64 throws if the column is null.
        return (Int64)GetColumnValue(CompanyCodeColumn, typeof(Int64), false);
      }
      private void SetCompanyCodeImpl(Int64 value) {
        SetColumnValue(CompanyCodeColumn, value);
      }             
      #endregion
                                                                                                                  

      #region ModifyDate
  
      /// <summary>
      /// Indicates if the value of the ModifyDate property should be loaded when the viewCustomerLite is loaded.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn ModifyDateColumn {
          get {
            return TypedTable.ModifyDateColumn;
          }
      }
  
      /// <summary>
      /// Gets or sets the value of the ModifyDate property, which
      /// maps to the "modify_date" column of the "Sales.viewCustomerLite" view.
      /// </summary>
      [DBDataType(typeof(System.DateTime))]
      public virtual System.DateTime? ModifyDate {
          get {
            // ModifyDate is nullable, whereas CreateDate is a non-nullable DateTime.
            System.DateTime? value;
            if (GetInterceptor<System.DateTime?>("ModifyDate", this.GetModifyDateImpl, out value))
              return value;
            else
              return this.GetModifyDateImpl();
          }
          set {
            if (!SetInterceptor<System.DateTime?>("ModifyDate", value, this.SetModifyDateImpl)) {
              this.SetModifyDateImpl(value);    
            }
          }
      }
      private System.DateTime? GetModifyDateImpl() {
        // The DateTime? cast lets a null column read back as null.
        return (System.DateTime?)GetColumnValue(ModifyDateColumn, typeof(System.DateTime), true);
      }
      private void SetModifyDateImpl(System.DateTime? value) {
        SetColumnValue(ModifyDateColumn, value);
      }             
      #endregion
                                                                                                                  

      #region ARBalance
  
      /// <summary>
      /// Indicates if the value of the ARBalance property should be loaded when the viewCustomerLite is loaded.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn ARBalanceColumn {
          get {
            return TypedTable.ARBalanceColumn;
          }
      }
  
      /// <summary>
      /// Gets or sets the value of the ARBalance property, which
      /// maps to the "ar_balance" column of the "Sales.viewCustomerLite" view.
      /// </summary>
      [DBDataType(typeof(Decimal))]
      public virtual Decimal ARBalance {
          get {
            // ARBalance is a non-nullable Decimal, unlike the nullable StoreCredit. Reads here
            // never yield null.
            decimal value;
            if (GetInterceptor<decimal>("ARBalance", this.GetARBalanceImpl, out value))
              return value;
            else
              return this.GetARBalanceImpl();
          }
          set {
            if (!SetInterceptor<decimal>("ARBalance", value, this.SetARBalanceImpl)) {
              this.SetARBalanceImpl(value);    
            }
          }
      }
      private Decimal GetARBalanceImpl() {
        // Unboxing to Decimal throws if the column is null.
        return (Decimal)GetColumnValue(ARBalanceColumn, typeof(Decimal), false);
      }
      private void SetARBalanceImpl(Decimal value) {
        SetColumnValue(ARBalanceColumn, value);
      }             
      #endregion
                                                                                                                  

      #region CustomerCompanyId
  
      /// <summary>
      /// Indicates if the value of the CustomerCompanyId property should be loaded when the viewCustomerLite is loaded.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn CustomerCompanyIdColumn {
          get {
            return TypedTable.CustomerCompanyIdColumn;
          }
      }
  
      /// <summary>
      /// Gets or sets the value of the CustomerCompanyId property, which
      /// maps to the "customer_company_id" column of the "Sales.viewCustomerLite" view.
      /// </summary>
      [DBDataType(typeof(Int64))]
      public virtual Int64? CustomerCompanyId {
          get {
            // CustomerCompanyId is nullable. A customer with no linked company reads as null.
            long? value;
            if (GetInterceptor<long?>("CustomerCompanyId", this.GetCustomerCompanyIdImpl, out value))
              return value;
            else
              return this.GetCustomerCompanyIdImpl();
          }
          set {
            if (!SetInterceptor<long?>("CustomerCompanyId", value, this.SetCustomerCompanyIdImpl)) {
              this.SetCustomerCompanyIdImpl(value);    
            }
          }
      }
      private Int64? GetCustomerCompanyIdImpl() {
        // Int64? cast, so null passes through. The flag matches CustomerCompanyIdEntityColumn.
        return (Int64?)GetColumnValue(CustomerCompanyIdColumn, typeof(Int64), true);
      }
      private void SetCustomerCompanyIdImpl(Int64? value) {
        SetColumnValue(CustomerCompanyIdColumn, value);
      }             
      #endregion
                                                                                                                  

      #region CompanyName
  
      /// <summary>
      /// Indicates if the value of the CompanyName property should be loaded when the viewCustomerLite is loaded.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn CompanyNameColumn {
          get {
            return TypedTable.CompanyNameColumn;
          }
      }
  
      /// <summary>
      /// Gets or sets the value of the CompanyName property, which
      /// maps to the "company_name" column of the "Sales.viewCustomerLite" view.
      /// </summary>
      [DBDataType(typeof(String))]
      [MaxTextLength(100)]
      public virtual String CompanyName {
          get {
            string value;
            if (GetInterceptor<string>("CompanyName", this.GetCompanyNameImpl, out value))
              return value;
            else
              return this.GetCompanyNameImpl();
          }
          set {
            if (!SetInterceptor<string>("CompanyName", value, this.SetCompanyNameImpl)) {
              this.SetCompanyNameImpl(value);    
            }
          }
      }
      private String GetCompanyNameImpl() {
        // CompanyName allows up to 100 characters and may read as null.
        return (String)GetColumnValue(CompanyNameColumn, typeof(String), true);
      }
      private void SetCompanyNameImpl(String value) {
        SetColumnValue(CompanyNameColumn, value);
      }             
      #endregion
                                                                                                                  

      #region CompanyEmail
  
      /// <summary>
      /// Indicates if the value of the CompanyEmail property should be loaded when the viewCustomerLite is loaded.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn CompanyEmailColumn {
          get {
            return TypedTable.CompanyEmailColumn;
          }
      }
  
      /// <summary>
      /// Gets or sets the value of the CompanyEmail property, which
      /// maps to the "company_email" column of the "Sales.viewCustomerLite" view.
      /// </summary>
      [DBDataType(typeof(String))]
      [MaxTextLength(1)]
      public virtual String CompanyEmail {
          get {
            string value;
            if (GetInterceptor<string>("CompanyEmail", this.GetCompanyEmailImpl, out value))
              return value;
            else
              return this.GetCompanyEmailImpl();
          }
          set {
            if (!SetInterceptor<string>("CompanyEmail", value, this.SetCompanyEmailImpl)) {
              this.SetCompanyEmailImpl(value);    
            }
          }
      }
      private String GetCompanyEmailImpl() {
        // CompanyEmail is declared with MaxTextLength(1) and is read as a nullable string.
        return (String)GetColumnValue(CompanyEmailColumn, typeof(String), true);
      }
      private void SetCompanyEmailImpl(String value) {
        SetColumnValue(CompanyEmailColumn, value);
      }             
      #endregion
                                                                                                                  

      #region CompanyPhone
  
      /// <summary>
      /// Indicates if the value of the CompanyPhone property should be loaded when the viewCustomerLite is loaded.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn CompanyPhoneColumn {
          get {
            return TypedTable.CompanyPhoneColumn;
          }
      }
  
      /// <summary>
      /// Gets or sets the value of the CompanyPhone property, which
      /// maps to the "company_phone" column of the "Sales.viewCustomerLite" view.
      /// </summary>
      [DBDataType(typeof(String))]
      [MaxTextLength(1)]
      public virtual String CompanyPhone {
          get {
            string value;
            if (GetInterceptor<string>("CompanyPhone", this.GetCompanyPhoneImpl, out value))
              return value;
            else
              return this.GetCompanyPhoneImpl();
          }
          set {
            if (!SetInterceptor<string>("CompanyPhone", value, this.SetCompanyPhoneImpl)) {
              this.SetCompanyPhoneImpl(value);    
            }
          }
      }
      private String GetCompanyPhoneImpl() {
        // CompanyPhone is declared with MaxTextLength(1) and is read as a nullable string.
        return (String)GetColumnValue(CompanyPhoneColumn, typeof(String), true);
      }
      private void SetCompanyPhoneImpl(String value) {
        SetColumnValue(CompanyPhoneColumn, value);
      }             
      #endregion
                                                                                                                  

      #region CompanyWebSite
  
      /// <summary>
      /// Indicates if the value of the CompanyWebSite property should be loaded when the viewCustomerLite is loaded.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn CompanyWebSiteColumn {
          get {
            return TypedTable.CompanyWebSiteColumn;
          }
      }
  
      /// <summary>
      /// Gets or sets the value of the CompanyWebSite property, which
      /// maps to the "company_web_site" column of the "Sales.viewCustomerLite" view.
      /// </summary>
      [DBDataType(typeof(String))]
      [MaxTextLength(1)]
      public virtual String CompanyWebSite {
          get {
            string value;
            if (GetInterceptor<string>("CompanyWebSite", this.GetCompanyWebSiteImpl, out value))
              return value;
            else
              return this.GetCompanyWebSiteImpl();
          }
          set {
            if (!SetInterceptor<string>("CompanyWebSite", value, this.SetCompanyWebSiteImpl)) {
              this.SetCompanyWebSiteImpl(value);    
            }
          }
      }
      private String GetCompanyWebSiteImpl() {
        // CompanyWebSite is declared with MaxTextLength(1) and is read as a nullable string.
        return (String)GetColumnValue(CompanyWebSiteColumn, typeof(String), true);
      }
      private void SetCompanyWebSiteImpl(String value) {
        SetColumnValue(CompanyWebSiteColumn, value);
      }             
      #endregion
                                                                                                                  

      #region Udf1
  
      /// <summary>
      /// Indicates if the value of the Udf1 property should be loaded when the viewCustomerLite is loaded.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn Udf1Column {
          get {
            return TypedTable.Udf1Column;
          }
      }
  
      /// <summary>
      /// Gets or sets the value of the Udf1 property, which
      /// maps to the "udf_1" column of the "Sales.viewCustomerLite" view.
      /// </summary>
      [DBDataType(typeof(String))]
      [MaxTextLength(100)]
      public virtual String Udf1 {
          get {
            string value;
            if (GetInterceptor<string>("Udf1", this.GetUdf1Impl, out value))
              return value;
            else
              return this.GetUdf1Impl();
          }
          set {
            if (!SetInterceptor<string>("Udf1", value, this.SetUdf1Impl)) {
              this.SetUdf1Impl(value);    
            }
          }
      }
      private String GetUdf1Impl() {
        // The Udf columns pass false as the nullable flag, unlike the other strings, and this
        // matches their EntityColumn entries. Because string is a reference type, the cast itself
        // still accepts null.
        return (String)GetColumnValue(Udf1Column, typeof(String), false);
      }
      private void SetUdf1Impl(String value) {
        SetColumnValue(Udf1Column, value);
      }             
      #endregion
                                                                                                                  

      #region Udf2
  
      /// <summary>
      /// Indicates if the value of the Udf2 property should be loaded when the viewCustomerLite is loaded.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn Udf2Column {
          get {
            return TypedTable.Udf2Column;
          }
      }
  
      /// <summary>
      /// Gets or sets the value of the Udf2 property, which
      /// maps to the "udf_2" column of the "Sales.viewCustomerLite" view.
      /// </summary>
      [DBDataType(typeof(String))]
      [MaxTextLength(100)]
      public virtual String Udf2 {
          get {
            string value;
            if (GetInterceptor<string>("Udf2", this.GetUdf2Impl, out value))
              return value;
            else
              return this.GetUdf2Impl();
          }
          set {
            if (!SetInterceptor<string>("Udf2", value, this.SetUdf2Impl)) {
              this.SetUdf2Impl(value);    
            }
          }
      }
      private String GetUdf2Impl() {
        // Same non-nullable flag as Udf1, with a limit of 100 characters.
        return (String)GetColumnValue(Udf2Column, typeof(String), false);
      }
      private void SetUdf2Impl(String value) {
        SetColumnValue(Udf2Column, value);
      }             
      #endregion
                                                                                                                  

      #region Udf3
  
      /// <summary>
      /// Indicates if the value of the Udf3 property should be loaded when the viewCustomerLite is loaded.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn Udf3Column {
          get {
            return TypedTable.Udf3Column;
          }
      }
  
      /// <summary>
      /// Gets or sets the value of the Udf3 property, which
      /// maps to the "udf_3" column of the "Sales.viewCustomerLite" view.
      /// </summary>
      [DBDataType(typeof(String))]
      [MaxTextLength(100)]
      public virtual String Udf3 {
          get {
            string value;
            if (GetInterceptor<string>("Udf3", this.GetUdf3Impl, out value))
              return value;
            else
              return this.GetUdf3Impl();
          }
          set {
            if (!SetInterceptor<string>("Udf3", value, this.SetUdf3Impl)) {
              this.SetUdf3Impl(value);    
            }
          }
      }
      private String GetUdf3Impl() {
        // Same non-nullable flag as Udf1, with a limit of 100 characters.
        return (String)GetColumnValue(Udf3Column, typeof(String), false);
      }
      private void SetUdf3Impl(String value) {
        SetColumnValue(Udf3Column, value);
      }             
      #endregion
                                                                                                                  

      #region Udf4
  
      /// <summary>
      /// Indicates if the value of the Udf4 property should be loaded when the viewCustomerLite is loaded.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn Udf4Column {
          get {
            return TypedTable.Udf4Column;
          }
      }
  
      /// <summary>
      /// Gets or sets the value of the Udf4 property, which
      /// maps to the "udf_4" column of the "Sales.viewCustomerLite" view.
      /// </summary>
      [DBDataType(typeof(String))]
      [MaxTextLength(100)]
      public virtual String Udf4 {
          get {
            string value;
            if (GetInterceptor<string>("Udf4", this.GetUdf4Impl, out value))
              return value;
            else
              return this.GetUdf4Impl();
          }
          set {
            if (!SetInterceptor<string>("Udf4", value, this.SetUdf4Impl)) {
              this.SetUdf4Impl(value);    
            }
          }
      }
      private String GetUdf4Impl() {
        // Same non-nullable flag as Udf1, with a limit of 100 characters.
        return (String)GetColumnValue(Udf4Column, typeof(String), false);
      }
      private void SetUdf4Impl(String value) {
        SetColumnValue(Udf4Column, value);
      }             
      #endregion
                                                                                                                  

      #region Udf5
  
      /// <summary>
      /// Indicates if the value of the Udf5 property should be loaded when the viewCustomerLite is loaded.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn Udf5Column {
          get {
            return TypedTable.Udf5Column;
          }
      }
  
      /// <summary>
      /// Gets or sets the value of the Udf5 property, which
      /// maps to the "udf_5" column of the "Sales.viewCustomerLite" view.
      /// </summary>
      [DBDataType(typeof(String))]
      [MaxTextLength(100)]
      public virtual String Udf5 {
          get {
            string value;
            if (GetInterceptor<string>("Udf5", this.GetUdf5Impl, out value))
              return value;
            else
              return this.GetUdf5Impl();
          }
          set {
            if (!SetInterceptor<string>("Udf5", value, this.SetUdf5Impl)) {
              this.SetUdf5Impl(value);    
            }
          }
      }
      private String GetUdf5Impl() {
        // Same non-nullable flag as Udf1, with a limit of 100 characters.
        return (String)GetColumnValue(Udf5Column, typeof(String), false);
      }
      private void SetUdf5Impl(String value) {
        SetColumnValue(Udf5Column, value);
      }             
      #endregion
                                                                                                                  

      #region Udf6
  
      /// <summary>
      /// Indicates if the value of the Udf6 property should be loaded when the viewCustomerLite is loaded.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn Udf6Column {
          get {
            return TypedTable.Udf6Column;
          }
      }
  
      /// <summary>
      /// Gets or sets the value of the Udf6 property, which
      /// maps to the "udf_6" column of the "Sales.viewCustomerLite" view.
      /// </summary>
      [DBDataType(typeof(String))]
      [MaxTextLength(100)]
      public virtual String Udf6 {
          get {
            string value;
            if (GetInterceptor<string>("Udf6", this.GetUdf6Impl, out value))
              return value;
            else
              return this.GetUdf6Impl();
          }
          set {
            if (!SetInterceptor<string>("Udf6", value, this.SetUdf6Impl)) {
              this.SetUdf6Impl(value);    
            }
          }
      }
      private String GetUdf6Impl() {
        // Same non-nullable flag as Udf1, with a limit of 100 characters.
        return (String)GetColumnValue(Udf6Column, typeof(String), false);
      }
      private void SetUdf6Impl(String value) {
        SetColumnValue(Udf6Column, value);
      }             
      #endregion
                                                                                                                  

      #region Udf7
  
      /// <summary>
      /// Indicates if the value of the Udf7 property should be loaded when the viewCustomerLite is loaded.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn Udf7Column {
          get {
            return TypedTable.Udf7Column;
          }
      }
  
      /// <summary>
      /// Gets or sets the value of the Udf7 property, which
      /// maps to the "udf_7" column of the "Sales.viewCustomerLite" view.
      /// </summary>
      [DBDataType(typeof(String))]
      [MaxTextLength(100)]
      public virtual String Udf7 {
          get {
            string value;
            if (GetInterceptor<string>("Udf7", this.GetUdf7Impl, out value))
              return value;
            else
              return this.GetUdf7Impl();
          }
          set {
            if (!SetInterceptor<string>("Udf7", value, this.SetUdf7Impl)) {
              this.SetUdf7Impl(value);    
            }
          }
      }
      private String GetUdf7Impl() {
        // Same non-nullable flag as Udf1, with a limit of 100 characters.
        return (String)GetColumnValue(Udf7Column, typeof(String), false);
      }
      private void SetUdf7Impl(String value) {
        SetColumnValue(Udf7Column, value);
      }             
      #endregion
                                                                                                                  

      #region Udf8
  
      /// <summary>
      /// Indicates if the value of the Udf8 property should be loaded when the viewCustomerLite is loaded.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn Udf8Column {
          get {
            return TypedTable.Udf8Column;
          }
      }
  
      /// <summary>
      /// Gets or sets the value of the Udf8 property, which
      /// maps to the "udf_8" column of the "Sales.viewCustomerLite" view.
      /// </summary>
      [DBDataType(typeof(String))]
      [MaxTextLength(100)]
      public virtual String Udf8 {
          get {
            string value;
            if (GetInterceptor<string>("Udf8", this.GetUdf8Impl, out value))
              return value;
            else
              return this.GetUdf8Impl();
          }
          set {
            if (!SetInterceptor<string>("Udf8", value, this.SetUdf8Impl)) {
              this.SetUdf8Impl(value);    
            }
          }
      }
      private String GetUdf8Impl() {
        // Same non-nullable flag as Udf1, with a limit of 100 characters.
        return (String)GetColumnValue(Udf8Column, typeof(String), false);
      }
      private void SetUdf8Impl(String value) {
        SetColumnValue(Udf8Column, value);
      }             
      #endregion
                                                                                                                  

      #region LoyaltyLookup
  
      /// <summary>
      /// Indicates if the value of the LoyaltyLookup property should be loaded when the viewCustomerLite is loaded.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn LoyaltyLookupColumn {
          get {
            return TypedTable.LoyaltyLookupColumn;
          }
      }
  
      /// <summary>
      /// Gets or sets the value of the LoyaltyLookup property, which
      /// maps to the "loyalty_lookup" column of the "Sales.viewCustomerLite" view.
      /// </summary>
      [DBDataType(typeof(String))]
      [MaxTextLength(30)]
      public virtual String LoyaltyLookup {
          get {
            string value;
            if (GetInterceptor<string>("LoyaltyLookup", this.GetLoyaltyLookupImpl, out value))
              return value;
            else
              return this.GetLoyaltyLookupImpl();
          }
          set {
            if (!SetInterceptor<string>("LoyaltyLookup", value, this.SetLoyaltyLookupImpl)) {
              this.SetLoyaltyLookupImpl(value);    
            }
          }
      }
      private String GetLoyaltyLookupImpl() {
        // LoyaltyLookup is a string of up to 30 characters, read with the non-nullable flag like
        // the Udf columns. It is separate from the Int64? LoyaltyId.
        return (String)GetColumnValue(LoyaltyLookupColumn, typeof(String), false);
      }
      private void SetLoyaltyLookupImpl(String value) {
        SetColumnValue(LoyaltyLookupColumn, value);
      }             
      #endregion
                                                                                                                  

      #region IsCompanyRep
  
      /// <summary>
      /// Indicates if the value of the IsCompanyRep property should be loaded when the viewCustomerLite is loaded.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn IsCompanyRepColumn {
          get {
            return TypedTable.IsCompanyRepColumn;
          }
      }
  
      /// <summary>
      /// Gets or sets the value of the IsCompanyRep property, which
      /// maps to the "is_company_rep" column of the "Sales.viewCustomerLite" view.
      /// </summary>
      [DBDataType(typeof(Boolean))]
      public virtual Boolean IsCompanyRep {
          get {
            bool value;
            if (GetInterceptor<bool>("IsCompanyRep", this.GetIsCompanyRepImpl, out value))
              return value;
            else
              return this.GetIsCompanyRepImpl();
          }
          set {
            if (!SetInterceptor<bool>("IsCompanyRep", value, this.SetIsCompanyRepImpl)) {
              this.SetIsCompanyRepImpl(value);    
            }
          }
      }
      private Boolean GetIsCompanyRepImpl() {
        // Non-nullable Boolean read. A null value would make the unboxing cast throw.
        return (Boolean)GetColumnValue(IsCompanyRepColumn, typeof(Boolean), false);
      }
      private void SetIsCompanyRepImpl(Boolean value) {
        SetColumnValue(IsCompanyRepColumn, value);
      }             
      #endregion
                                                                                                                  

      #region IsFarmer
  
      /// <summary>
      /// Indicates if the value of the IsFarmer property should be loaded when the viewCustomerLite is loaded.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn IsFarmerColumn {
          get {
            return TypedTable.IsFarmerColumn;
          }
      }
  
      /// <summary>
      /// Gets or sets the value of the IsFarmer property, which
      /// maps to the "is_farmer" column of the "Sales.viewCustomerLite" view.
      /// </summary>
      [DBDataType(typeof(Boolean))]
      public virtual Boolean IsFarmer {
          get {
            bool value;
            if (GetInterceptor<bool>("IsFarmer", this.GetIsFarmerImpl, out value))
              return value;
            else
              return this.GetIsFarmerImpl();
          }
          set {
            if (!SetInterceptor<bool>("IsFarmer", value, this.SetIsFarmerImpl)) {
              this.SetIsFarmerImpl(value);    
            }
          }
      }
      private Boolean GetIsFarmerImpl() {
        // Non-nullable Boolean read. A null value would make the unboxing cast throw.
        return (Boolean)GetColumnValue(IsFarmerColumn, typeof(Boolean), false);
      }
      private void SetIsFarmerImpl(Boolean value) {
        SetColumnValue(IsFarmerColumn, value);
      }             
      #endregion
                                                                                                                  

      #region ImageUrl
  
      /// <summary>
      /// Indicates if the value of the ImageUrl property should be loaded when the viewCustomerLite is loaded.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn ImageUrlColumn {
          get {
            return TypedTable.ImageUrlColumn;
          }
      }
  
      /// <summary>
      /// Gets or sets the value of the ImageUrl property, which
      /// maps to the "image_url" column of the "Sales.viewCustomerLite" view.
      /// </summary>
      [DBDataType(typeof(String))]
      [MaxTextLength(500)]
      public virtual String ImageUrl {
          get {
            string value;
            if (GetInterceptor<string>("ImageUrl", this.GetImageUrlImpl, out value))
              return value;
            else
              return this.GetImageUrlImpl();
          }
          set {
            if (!SetInterceptor<string>("ImageUrl", value, this.SetImageUrlImpl)) {
              this.SetImageUrlImpl(value);    
            }
          }
      }
      private String GetImageUrlImpl() {
        // ImageUrl is a nullable string of up to 500 characters. It is stored as text only, and
        // nothing here loads or checks it.
        return (String)GetColumnValue(ImageUrlColumn, typeof(String), true);
      }
      private void SetImageUrlImpl(String value) {
        SetColumnValue(ImageUrlColumn, value);
      }             
      #endregion
                                                                                                                  

      #region CreateDate
  
      /// <summary>
      /// Indicates if the value of the CreateDate property should be loaded when the viewCustomerLite is loaded.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn CreateDateColumn {
          get {
            return TypedTable.CreateDateColumn;
          }
      }
  
      /// <summary>
      /// Gets or sets the value of the CreateDate property, which
      /// maps to the "create_date" column of the "Sales.viewCustomerLite" view.
      /// </summary>
      [DBDataType(typeof(System.DateTime))]
      public virtual System.DateTime CreateDate {
          get {
            System.DateTime value;
            if (GetInterceptor<System.DateTime>("CreateDate", this.GetCreateDateImpl, out value))
              return value;
            else
              return this.GetCreateDateImpl();
          }
          set {
            if (!SetInterceptor<System.DateTime>("CreateDate", value, this.SetCreateDateImpl)) {
              this.SetCreateDateImpl(value);    
            }
          }
      }
      private System.DateTime GetCreateDateImpl() {
        // CreateDate is non-nullable, so unboxing to DateTime throws on null. By contrast,
        // ModifyDate may be null.
        return (System.DateTime)GetColumnValue(CreateDateColumn, typeof(System.DateTime), false);
      }
      private void SetCreateDateImpl(System.DateTime value) {
        SetColumnValue(CreateDateColumn, value);
      }             
      #endregion

      #region EntityColumns

      /// <summary>
      /// Represents the metadata for the columns in this entity.
      /// <para>Generally used when constructing queries, for further information see <see href="http://IdeaBlade.com/DevNet/global.aspx?bookID=7&amp;pageID=1#Entity_queries"> Querying for Entities</see>.</para>
      /// </summary>      
      public static readonly EntityColumn FirstNameEntityColumn = 
          new EntityColumn(
              typeof(viewCustomerLite), 
              "FirstName", 
              typeof(System.String),
              true,
              false,
              false,
              DataSourceAccessType.Both);

      /// <summary>
      /// Represents the metadata for the columns in this entity.
      /// <para>Generally used when constructing queries, for further information see <see href="http://IdeaBlade.com/DevNet/global.aspx?bookID=7&amp;pageID=1#Entity_queries"> Querying for Entities</see>.</para>
      /// </summary>      
      public static readonly EntityColumn MiEntityColumn = 
          new EntityColumn(
              typeof(viewCustomerLite), 
              "Mi", 
              typeof(System.String),
              true,
              false,
              false,
              DataSourceAccessType.Both);

      /// <summary>
      /// Represents the metadata for the columns in this entity.
      /// <para>Generally used when constructing queries, for further information see <see href="http://IdeaBlade.com/DevNet/global.aspx?bookID=7&amp;pageID=1#Entity_queries"> Querying for Entities</see>.</para>
      /// </summary>      
      public static readonly EntityColumn LastNameEntityColumn = 
          new EntityColumn(
              typeof(viewCustomerLite), 
              "LastName", 
              typeof(System.String),
              true,
              false,
              false,
              DataSourceAccessType.Both);

      /// <summary>
      /// Represents the metadata for the columns in this entity.
      /// <para>Generally used when constructing queries, for further information see <see href="http://IdeaBlade.com/DevNet/global.aspx?bookID=7&amp;pageID=1#Entity_queries"> Querying for Entities</see>.</para>
      /// </summary>      
      public static readonly EntityColumn SuffixEntityColumn = 
          new EntityColumn(
              typeof(viewCustomerLite), 
              "Suffix", 
              typeof(System.String),
              true,
              false,
              false,
              DataSourceAccessType.Both);

      /// <summary>
      /// Represents the metadata for the columns in this entity.
      /// <para>Generally used when constructing queries, for further information see <see href="http://IdeaBlade.com/DevNet/global.aspx?bookID=7&amp;pageID=1#Entity_queries"> Querying for Entities</see>.</para>
      /// </summary>      
      public static readonly EntityColumn DisplayNameEntityColumn = 
          new EntityColumn(
              typeof(viewCustomerLite), 
              "DisplayName", 
              typeof(System.String),
              true,
              false,
              false,
              DataSourceAccessType.Both);

      /// <summary>
      /// Represents the metadata for the columns in this entity.
      /// <para>Generally used when constructing queries, for further information see <see href="http://IdeaBlade.com/DevNet/global.aspx?bookID=7&amp;pageID=1#Entity_queries"> Querying for Entities</see>.</para>
      /// </summary>      
      public static readonly EntityColumn EmailEntityColumn = 
          new EntityColumn(
              typeof(viewCustomerLite), 
              "Email", 
              typeof(System.String),
              true,
              false,
              false,
              DataSourceAccessType.Both);

      /// <summary>
      /// Represents the metadata for the columns in this entity.
      /// <para>Generally used when constructing queries, for further information see <see href="http://IdeaBlade.com/DevNet/global.aspx?bookID=7&amp;pageID=1#Entity_queries"> Querying for Entities</see>.</para>
      /// </summary>      
      public static readonly EntityColumn PhoneEntityColumn = 
          new EntityColumn(
              typeof(viewCustomerLite), 
              "Phone", 
              typeof(System.String),
              true,
              false,
              false,
              DataSourceAccessType.Both);

      /// <summary>
      /// Represents the metadata for the columns in this entity.
      /// <para>Generally used when constructing queries, for further information see <see href="http://IdeaBlade.com/DevNet/global.aspx?bookID=7&amp;pageID=1#Entity_queries"> Querying for Entities</see>.</para>
      /// </summary>      
      public static readonly EntityColumn MobileEntityColumn = 
          new EntityColumn(
              typeof(viewCustomerLite), 
              "Mobile", 
              typeof(System.String),
              true,
              false,
              false,
              DataSourceAccessType.Both);

      /// <summary>
      /// Represents the metadata for the columns in this entity.
      /// <para>Generally used when constructing queries, for further information see <see href="http://IdeaBlade.com/DevNet/global.aspx?bookID=7&amp;pageID=1#Entity_queries"> Querying for Entities</see>.</para>
      /// </summary>      
      public static readonly EntityColumn FaxEntityColumn = 
          new EntityColumn(
              typeof(viewCustomerLite), 
              "Fax", 
              typeof(System.String),
              true,
              false,
              false,
              DataSourceAccessType.Both);

      /// <summary>
      /// Represents the metadata for the columns in this entity.
      /// <para>Generally used when constructing queries, for further information see <see href="http://IdeaBlade.com/DevNet/global.aspx?bookID=7&amp;pageID=1#Entity_queries"> Querying for Entities</see>.</para>
      /// </summary>      
      public static readonly EntityColumn NotesEntityColumn = 
          new EntityColumn(
              typeof(viewCustomerLite), 
              "Notes", 
              typeof(System.String),
              true,
              false,
              false,
              DataSourceAccessType.Both);

      /// <summary>
      /// Represents the metadata for the columns in this entity.
      /// <para>Generally used when constructing queries, for further information see <see href="http://IdeaBlade.com/DevNet/global.aspx?bookID=7&amp;pageID=1#Entity_queries"> Querying for Entities</see>.</para>
      /// </summary>      
      public static readonly EntityColumn IsTaxExemptEntityColumn = 
          new EntityColumn(
              typeof(viewCustomerLite), 
              "IsTaxExempt", 
              typeof(System.Boolean),
              true,
              false,
              false,
              DataSourceAccessType.Both);

      /// <summary>
      /// Represents the metadata for the columns in this entity.
      /// <para>Generally used when constructing queries, for further information see <see href="http://IdeaBlade.com/DevNet/global.aspx?bookID=7&amp;pageID=1#Entity_queries"> Querying for Entities</see>.</para>
      /// </summary>      
      public static readonly EntityColumn AccountNumberEntityColumn = 
          new EntityColumn(
              typeof(viewCustomerLite), 
              "AccountNumber", 
              typeof(System.String),
              true,
              false,
              false,
              DataSourceAccessType.Both);

      /// <summary>
      /// Represents the metadata for the columns in this entity.
      /// <para>Generally used when constructing queries, for further information see <see href="http://IdeaBlade.com/DevNet/global.aspx?bookID=7&amp;pageID=1#Entity_queries"> Querying for Entities</see>.</para>
      /// </summary>      
      public static readonly EntityColumn StoreCreditEntityColumn = 
          new EntityColumn(
              typeof(viewCustomerLite), 
              "StoreCredit", 
              typeof(System.Decimal),
              true,
              false,
              false,
              DataSourceAccessType.Both);

      /// <summary>
      /// Represents the metadata for the columns in this entity.
      /// <para>Generally used when constructing queries, for further information see <see href="http://IdeaBlade.com/DevNet/global.aspx?bookID=7&amp;pageID=1#Entity_queries"> Querying for Entities</see>.</para>
      /// </summary>      
      public static readonly EntityColumn LoyaltyIdEntityColumn = 
          new EntityColumn(
              typeof(viewCustomerLite), 
              "LoyaltyId", 
              typeof(System.Int64),
              true,
              false,
              false,
              DataSourceAccessType.Both);

      /// <summary>
      /// Represents the metadata for the columns in this entity.
      /// <para>Generally used when constructing queries, for further information see <see href="http://IdeaBlade.com/DevNet/global.aspx?bookID=7&amp;pageID=1#Entity_queries"> Querying for Entities</see>.</para>
      /// </summary>      
      public static readonly EntityColumn InactiveEntityColumn = 
          new EntityColumn(
              typeof(viewCustomerLite), 
              "Inactive", 
              typeof(System.Boolean),
              false,
              false,
              false,
              DataSourceAccessType.Both);

      /// <summary>
      /// Represents the metadata for the columns in this entity.
      /// <para>Generally used when constructing queries, for further information see <see href="http://IdeaBlade.com/DevNet/global.aspx?bookID=7&amp;pageID=1#Entity_queries"> Querying for Entities</see>.</para>
      /// </summary>      
      public static readonly EntityColumn IsWholesalerEntityColumn = 
          new EntityColumn(
              typeof(viewCustomerLite), 
              "IsWholesaler", 
              typeof(System.Boolean),
              false,
              false,
              false,
              DataSourceAccessType.Both);

      /// <summary>
      /// Represents the metadata for the columns in this entity.
      /// <para>Generally used when constructing queries, for further information see <see href="http://IdeaBlade.com/DevNet/global.aspx?bookID=7&amp;pageID=1#Entity_queries"> Querying for Entities</see>.</para>
      /// </summary>      
      public static readonly EntityColumn PriceLevelEntityColumn = 
          new EntityColumn(
              typeof(viewCustomerLite), 
              "PriceLevel", 
              typeof(System.Int64),
              false,
              false,
              false,
              DataSourceAccessType.Both);

      /// <summary>
      /// Represents the metadata for the columns in this entity.
      /// <para>Generally used when constructing queries, for further information see <see href="http://IdeaBlade.com/DevNet/global.aspx?bookID=7&amp;pageID=1#Entity_queries"> Querying for Entities</see>.</para>
      /// </summary>      
      public static readonly EntityColumn UsePriceLevelEntityColumn = 
          new EntityColumn(
              typeof(viewCustomerLite), 
              "UsePriceLevel", 
              typeof(System.Boolean),
              false,
              false,
              false,
              DataSourceAccessType.Both);

      /// <summary>
      /// Represents the metadata for the columns in this entity.
      /// <para>Generally used when constructing queries, for further information see <see href="http://IdeaBlade.com/DevNet/global.aspx?bookID=7&amp;pageID=1#Entity_queries"> Querying for Entities</see>.</para>
      /// </summary>      
      public static readonly EntityColumn ARFinanceAllowedEntityColumn = 
          new EntityColumn(
              typeof(viewCustomerLite), 
              "ARFinanceAllowed", 
              typeof(System.Boolean),
              false,
              false,
              false,
              DataSourceAccessType.Both);

      /// <summary>
      /// Represents the metadata for the columns in this entity.
      /// <para>Generally used when constructing queries, for further information see <see href="http://IdeaBlade.com/DevNet/global.aspx?bookID=7&amp;pageID=1#Entity_queries"> Querying for Entities</see>.</para>
      /// </summary>      
      public static readonly EntityColumn AREnabledEntityColumn = 
          new EntityColumn(
              typeof(viewCustomerLite), 
              "AREnabled", 
              typeof(System.Boolean),
              false,
              false,
              false,
              DataSourceAccessType.Both);

      /// <summary>
      /// Represents the metadata for the columns in this entity.
      /// <para>Generally used when constructing queries, for further information see <see href="http://IdeaBlade.com/DevNet/global.aspx?bookID=7&amp;pageID=1#Entity_queries"> Querying for Entities</see>.</para>
      /// </summary>      
      public static readonly EntityColumn CustomerIdEntityColumn = 
          new EntityColumn(
              typeof(viewCustomerLite), 
              "CustomerId", 
              typeof(System.String),
              true,
              false,
              false,
              DataSourceAccessType.Both);

      /// <summary>
      /// Represents the metadata for the columns in this entity.
      /// <para>Generally used when constructing queries, for further information see <see href="http://IdeaBlade.com/DevNet/global.aspx?bookID=7&amp;pageID=1#Entity_queries"> Querying for Entities</see>.</para>
      /// </summary>      
      public static readonly EntityColumn CustomerCodeEntityColumn = 
          new EntityColumn(
              typeof(viewCustomerLite), 
              "CustomerCode", 
              typeof(System.Int64),
              false,
              true,
              false,
              DataSourceAccessType.Both);

      /// <summary>
      /// Represents the metadata for the columns in this entity.
      /// <para>Generally used when constructing queries, for further information see <see href="http://IdeaBlade.com/DevNet/global.aspx?bookID=7&amp;pageID=1#Entity_queries"> Querying for Entities</see>.</para>
      /// </summary>      
      public static readonly EntityColumn CompanyCodeEntityColumn = 
          new EntityColumn(
              typeof(viewCustomerLite), 
              "CompanyCode", 
              typeof(System.Int64),
              false,
              false,
              false,
              DataSourceAccessType.Both);

      /// <summary>
      /// Represents the metadata for the columns in this entity.
      /// <para>Generally used when constructing queries, for further information see <see href="http://IdeaBlade.com/DevNet/global.aspx?bookID=7&amp;pageID=1#Entity_queries"> Querying for Entities</see>.</para>
      /// </summary>      
      public static readonly EntityColumn ModifyDateEntityColumn = 
          new EntityColumn(
              typeof(viewCustomerLite), 
              "ModifyDate", 
              typeof(System.DateTime),
              true,
              false,
              false,
              DataSourceAccessType.Both);

      /// <summary>
      /// Represents the metadata for the columns in this entity.
      /// <para>Generally used when constructing queries, for further information see <see href="http://IdeaBlade.com/DevNet/global.aspx?bookID=7&amp;pageID=1#Entity_queries"> Querying for Entities</see>.</para>
      /// </summary>      
      public static readonly EntityColumn ARBalanceEntityColumn = 
          new EntityColumn(
              typeof(viewCustomerLite), 
              "ARBalance", 
              typeof(System.Decimal),
              false,
              false,
              false,
              DataSourceAccessType.Both);

      /// <summary>
      /// Represents the metadata for the columns in this entity.
      /// <para>Generally used when constructing queries, for further information see <see href="http://IdeaBlade.com/DevNet/global.aspx?bookID=7&amp;pageID=1#Entity_queries"> Querying for Entities</see>.</para>
      /// </summary>      
      public static readonly EntityColumn CustomerCompanyIdEntityColumn = 
          new EntityColumn(
              typeof(viewCustomerLite), 
              "CustomerCompanyId", 
              typeof(System.Int64),
              true,
              false,
              false,
              DataSourceAccessType.Both);

      /// <summary>
      /// Represents the metadata for the columns in this entity.
      /// <para>Generally used when constructing queries, for further information see <see href="http://IdeaBlade.com/DevNet/global.aspx?bookID=7&amp;pageID=1#Entity_queries"> Querying for Entities</see>.</para>
      /// </summary>      
      public static readonly EntityColumn CompanyNameEntityColumn = 
          new EntityColumn(
              typeof(viewCustomerLite), 
              "CompanyName", 
              typeof(System.String),
              true,
              false,
              false,
              DataSourceAccessType.Both);

      /// <summary>
      /// Represents the metadata for the columns in this entity.
      /// <para>Generally used when constructing queries, for further information see <see href="http://IdeaBlade.com/DevNet/global.aspx?bookID=7&amp;pageID=1#Entity_queries"> Querying for Entities</see>.</para>
      /// </summary>      
      public static readonly EntityColumn CompanyEmailEntityColumn = 
          new EntityColumn(
              typeof(viewCustomerLite), 
              "CompanyEmail", 
              typeof(System.String),
              true,
              false,
              false,
              DataSourceAccessType.Both);

      /// <summary>
      /// Represents the metadata for the columns in this entity.
      /// <para>Generally used when constructing queries, for further information see <see href="http://IdeaBlade.com/DevNet/global.aspx?bookID=7&amp;pageID=1#Entity_queries"> Querying for Entities</see>.</para>
      /// </summary>      
      public static readonly EntityColumn CompanyPhoneEntityColumn = 
          new EntityColumn(
              typeof(viewCustomerLite), 
              "CompanyPhone", 
              typeof(System.String),
              true,
              false,
              false,
              DataSourceAccessType.Both);

      /// <summary>
      /// Represents the metadata for the columns in this entity.
      /// <para>Generally used when constructing queries, for further information see <see href="http://IdeaBlade.com/DevNet/global.aspx?bookID=7&amp;pageID=1#Entity_queries"> Querying for Entities</see>.</para>
      /// </summary>      
      public static readonly EntityColumn CompanyWebSiteEntityColumn = 
          new EntityColumn(
              typeof(viewCustomerLite), 
              "CompanyWebSite", 
              typeof(System.String),
              true,
              false,
              false,
              DataSourceAccessType.Both);

      /// <summary>
      /// Represents the metadata for the columns in this entity.
      /// <para>Generally used when constructing queries, for further information see <see href="http://IdeaBlade.com/DevNet/global.aspx?bookID=7&amp;pageID=1#Entity_queries"> Querying for Entities</see>.</para>
      /// </summary>      
      public static readonly EntityColumn Udf1EntityColumn = 
          new EntityColumn(
              typeof(viewCustomerLite), 
              "Udf1", 
              typeof(System.String),
              false,
              false,
              false,
              DataSourceAccessType.Both);

      /// <summary>
      /// Represents the metadata for the columns in this entity.
      /// <para>Generally used when constructing queries, for further information see <see href="http://IdeaBlade.com/DevNet/global.aspx?bookID=7&amp;pageID=1#Entity_queries"> Querying for Entities</see>.</para>
      /// </summary>      
      public static readonly EntityColumn Udf2EntityColumn = 
          new EntityColumn(
              typeof(viewCustomerLite), 
              "Udf2", 
              typeof(System.String),
              false,
              false,
              false,
              DataSourceAccessType.Both);

      /// <summary>
      /// Represents the metadata for the columns in this entity.
      /// <para>Generally used when constructing queries, for further information see <see href="http://IdeaBlade.com/DevNet/global.aspx?bookID=7&amp;pageID=1#Entity_queries"> Querying for Entities</see>.</para>
      /// </summary>      
      public static readonly EntityColumn Udf3EntityColumn = 
          new EntityColumn(
              typeof(viewCustomerLite), 
              "Udf3", 
              typeof(System.String),
              false,
              false,
              false,
              DataSourceAccessType.Both);

      /// <summary>
      /// Represents the metadata for the columns in this entity.
      /// <para>Generally used when constructing queries, for further information see <see href="http://IdeaBlade.com/DevNet/global.aspx?bookID=7&amp;pageID=1#Entity_queries"> Querying for Entities</see>.</para>
      /// </summary>      
      public static readonly EntityColumn Udf4EntityColumn = 
          new EntityColumn(
              typeof(viewCustomerLite), 
              "Udf4", 
              typeof(System.String),
              false,
              false,
              false,
              DataSourceAccessType.Both);

      /// <summary>
      /// Represents the metadata for the columns in this entity.
      /// <para>Generally used when constructing queries, for further information see <see href="http://IdeaBlade.com/DevNet/global.aspx?bookID=7&amp;pageID=1#Entity_queries"> Querying for Entities</see>.</para>
      /// </summary>      
      public static readonly EntityColumn Udf5EntityColumn = 
          new EntityColumn(
              typeof(viewCustomerLite), 
              "Udf5", 
              typeof(System.String),
              false,
              false,
              false,
              DataSourceAccessType.Both);

      /// <summary>
      /// Represents the metadata for the columns in this entity.
      /// <para>Generally used when constructing queries, for further information see <see href="http://IdeaBlade.com/DevNet/global.aspx?bookID=7&amp;pageID=1#Entity_queries"> Querying for Entities</see>.</para>
      /// </summary>      
      public static readonly EntityColumn Udf6EntityColumn = 
          new EntityColumn(
              typeof(viewCustomerLite), 
              "Udf6", 
              typeof(System.String),
              false,
              false,
              false,
              DataSourceAccessType.Both);

      /// <summary>
      /// Represents the metadata for the columns in this entity.
      /// <para>Generally used when constructing queries, for further information see <see href="http://IdeaBlade.com/DevNet/global.aspx?bookID=7&amp;pageID=1#Entity_queries"> Querying for Entities</see>.</para>
      /// </summary>      
      public static readonly EntityColumn Udf7EntityColumn = 
          new EntityColumn(
              typeof(viewCustomerLite), 
              "Udf7", 
              typeof(System.String),
              false,
              false,
              false,
              DataSourceAccessType.Both);

      /// <summary>
      /// Represents the metadata for the columns in this entity.
      /// <para>Generally used when constructing queries, for further information see <see href="http://IdeaBlade.com/DevNet/global.aspx?bookID=7&amp;pageID=1#Entity_queries"> Querying for Entities</see>.</para>
      /// </summary>      
      public static readonly EntityColumn Udf8EntityColumn = 
          new EntityColumn(
              typeof(viewCustomerLite), 
              "Udf8", 
              typeof(System.String),
              false,
              false,
              false,
              DataSourceAccessType.Both);

      /// <summary>
      /// Represents the metadata for the columns in this entity.
      /// <para>Generally used when constructing queries, for further information see <see href="http://IdeaBlade.com/DevNet/global.aspx?bookID=7&amp;pageID=1#Entity_queries"> Querying for Entities</see>.</para>
      /// </summary>      
      public static readonly EntityColumn LoyaltyLookupEntityColumn = 
          new EntityColumn(
              typeof(viewCustomerLite), 
              "LoyaltyLookup", 
              typeof(System.String),
              false,
              false,
              false,
              DataSourceAccessType.Both);

      /// <summary>
      /// Represents the metadata for the columns in this entity.
      /// <para>Generally used when constructing queries, for further information see <see href="http://IdeaBlade.com/DevNet/global.aspx?bookID=7&amp;pageID=1#Entity_queries"> Querying for Entities</see>.</para>
      /// </summary>      
      public static readonly EntityColumn IsCompanyRepEntityColumn = 
          new EntityColumn(
              typeof(viewCustomerLite), 
              "IsCompanyRep", 
              typeof(System.Boolean),
              false,
              false,
              false,
              DataSourceAccessType.Both);

      /// <summary>
      /// Represents the metadata for the columns in this entity.
      /// <para>Generally used when constructing queries, for further information see <see href="http://IdeaBlade.com/DevNet/global.aspx?bookID=7&amp;pageID=1#Entity_queries"> Querying for Entities</see>.</para>
      /// </summary>      
      public static readonly EntityColumn IsFarmerEntityColumn = 
          new EntityColumn(
              typeof(viewCustomerLite), 
              "IsFarmer", 
              typeof(System.Boolean),
              false,
              false,
              false,
              DataSourceAccessType.Both);

      /// <summary>
      /// Represents the metadata for the columns in this entity.
      /// <para>Generally used when constructing queries, for further information see <see href="http://IdeaBlade.com/DevNet/global.aspx?bookID=7&amp;pageID=1#Entity_queries"> Querying for Entities</see>.</para>
      /// </summary>      
      public static readonly EntityColumn ImageUrlEntityColumn = 
          new EntityColumn(
              typeof(viewCustomerLite), 
              "ImageUrl", 
              typeof(System.String),
              true,
              false,
              false,
              DataSourceAccessType.Both);

      /// <summary>
      /// Represents the metadata for the columns in this entity.
      /// <para>Generally used when constructing queries, for further information see <see href="http://IdeaBlade.com/DevNet/global.aspx?bookID=7&amp;pageID=1#Entity_queries"> Querying for Entities</see>.</para>
      /// </summary>      
      public static readonly EntityColumn CreateDateEntityColumn = 
          new EntityColumn(
              typeof(viewCustomerLite), 
              "CreateDate", 
              typeof(System.DateTime),
              false,
              false,
              false,
              DataSourceAccessType.Both);

      #endregion EntityColumns
  }
}
