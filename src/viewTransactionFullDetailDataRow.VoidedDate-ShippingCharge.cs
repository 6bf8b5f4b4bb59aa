#pragma warning disable 1591

namespace TELVITRA.Models {
    
    
    /// <summary>
    ///Represents a strongly named DataRow class.</summary>
    public abstract partial class viewTransactionFullDetailDataRow : global::IdeaBlade.Persistence.Entity, global::IdeaBlade.Persistence.Rdb.IRdbEntity {
      
      /// <summary>
      /// VoidedDateColumn hands back whatever DataColumn TypedTable holds under the same name, so
      /// every read in this part needs TypedTable to be non-null first, or it throws
      /// NullReferenceException. The property is virtual, and GetVoidedDateImpl reads through this
      /// property rather than through TypedTable directly, so a derived class that overrides the
      /// column property also changes what the value getter reads.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn VoidedDateColumn {
        get {
          // Evaluated again on every access; nothing in this class caches the column.
          return this.TypedTable.VoidedDateColumn;
        }
      }

      /// <summary>
      /// The DBDataType attribute names plain DateTime while the property is
      /// Nullable&lt;DateTime&gt;. Every nullable property in this part follows the same split,
      /// with the attribute carrying the underlying type.
      /// </summary>
      [global::IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
      public virtual System.Nullable<System.DateTime> VoidedDate {
        get {
          global::System.Nullable<System.DateTime> interceptorValue;
          // The lookup key "VoidedDate" is a string literal that matches the property name, so a
          // rename must change both together. A new PropertyGetterCore delegate wrapping
          // GetVoidedDateImpl is built on every read and passed in, so the interceptor side has
          // the raw column reader at hand.
          if (this.GetInterceptor<global::System.Nullable<System.DateTime>>("VoidedDate", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.Nullable<System.DateTime>>(this.GetVoidedDateImpl), out interceptorValue)) {
            // A true result means the out value is returned as given, and this getter does not
            // read the column itself.
            return interceptorValue;
          }
          else {
            // On a false result, interceptorValue is discarded and the value comes straight from
            // the column.
            return this.GetVoidedDateImpl();
          }
        }
      }
      /// <summary>
      /// Raw column read with no interception. It is private, so code outside the class reaches the
      /// value through the VoidedDate getter.
      /// </summary>
      private System.Nullable<System.DateTime> GetVoidedDateImpl() {
        // The flag here is true, as it is for every Nullable value-type property in this part. The
        // cast to Nullable<DateTime> turns a null reference into a null value and a boxed DateTime
        // into a value with HasValue set. Any other boxed type throws InvalidCastException.
        return ((System.Nullable<System.DateTime>)(this.GetColumnValue(this.VoidedDateColumn, typeof(System.DateTime), true)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn VoidedReasonColumn {
        get {
          return this.TypedTable.VoidedReasonColumn;
        }
      }

      /// <summary>
      /// MaxTextLength(500) records a 500-character limit for this column. Nothing in this getter
      /// checks or trims the length of what it returns.
      /// </summary>
      [global::IdeaBlade.Util.MaxTextLength(500)]
      [global::IdeaBlade.Util.DBDataType(typeof(string))]
      public virtual string VoidedReason {
        get {
          string interceptorValue;
          // Same pattern as VoidedDate. interceptorValue is only used when GetInterceptor returns
          // true.
          if (this.GetInterceptor<string>("VoidedReason", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetVoidedReasonImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetVoidedReasonImpl();
          }
        }
      }
      private string GetVoidedReasonImpl() {
        // Strings are reference types, so the cast passes a null reference through as null. The
        // flag is true here, while TransactionStatus, TransactionType, TransactionNumber,
        // CompanyName and WorkstationName pass false.
        return ((string)(this.GetColumnValue(this.VoidedReasonColumn, typeof(string), true)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn WorkstationIdColumn {
        get {
          return this.TypedTable.WorkstationIdColumn;
        }
      }

      /// <summary>
      /// WorkstationId is a plain long, not Nullable&lt;long&gt;, so this property has no way to
      /// report a missing value to its callers.
      /// </summary>
      [global::IdeaBlade.Util.DBDataType(typeof(long))]
      public virtual long WorkstationId {
        get {
          long interceptorValue;
          if (this.GetInterceptor<long>("WorkstationId", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(this.GetWorkstationIdImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetWorkstationIdImpl();
          }
        }
      }
      private long GetWorkstationIdImpl() {
        // The flag is false here, as for every non-nullable value type in this part. The cast
        // unboxes the returned object: a boxed long such as 42 comes back as 42. A null reference
        // throws NullReferenceException, and a boxed int or DBNull throws InvalidCastException,
        // because unboxing needs the exact type.
        return ((long)(this.GetColumnValue(this.WorkstationIdColumn, typeof(long), false)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn TransactionStatusColumn {
        get {
          return this.TypedTable.TransactionStatusColumn;
        }
      }

      /// <summary>
      /// At 20 characters this is the smallest text limit in this part. As with the other limits,
      /// this code records it but does not enforce it.
      /// </summary>
      [global::IdeaBlade.Util.MaxTextLength(20)]
      [global::IdeaBlade.Util.DBDataType(typeof(string))]
      public virtual string TransactionStatus {
        get {
          string interceptorValue;
          if (this.GetInterceptor<string>("TransactionStatus", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetTransactionStatusImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetTransactionStatusImpl();
          }
        }
      }
      private string GetTransactionStatusImpl() {
        // Passes false for a string column, although the string cast itself would accept null.
        // This getter returns whatever GetColumnValue gives back for that flag.
        return ((string)(this.GetColumnValue(this.TransactionStatusColumn, typeof(string), false)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn TransactionTypeColumn {
        get {
          return this.TypedTable.TransactionTypeColumn;
        }
      }

      /// <summary>
      /// TransactionType is a string column of up to 50 characters, and TransactionTypeId below is
      /// a separate long column. This code reads each one on its own and never checks them against
      /// each other.
      /// </summary>
      [global::IdeaBlade.Util.MaxTextLength(50)]
      [global::IdeaBlade.Util.DBDataType(typeof(string))]
      public virtual string TransactionType {
        get {
          string interceptorValue;
          if (this.GetInterceptor<string>("TransactionType", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetTransactionTypeImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetTransactionTypeImpl();
          }
        }
      }
      private string GetTransactionTypeImpl() {
        return ((string)(this.GetColumnValue(this.TransactionTypeColumn, typeof(string), false)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn TransactionTypeIdColumn {
        get {
          return this.TypedTable.TransactionTypeIdColumn;
        }
      }

      /// <summary>
      /// Read the same way as WorkstationId: a non-nullable long with flag false.
      /// </summary>
      [global::IdeaBlade.Util.DBDataType(typeof(long))]
      public virtual long TransactionTypeId {
        get {
          long interceptorValue;
          if (this.GetInterceptor<long>("TransactionTypeId", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(this.GetTransactionTypeIdImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetTransactionTypeIdImpl();
          }
        }
      }
      private long GetTransactionTypeIdImpl() {
        // The unboxing cast needs an exact boxed long. A column yielding an int would throw here
        // instead of widening to long.
        return ((long)(this.GetColumnValue(this.TransactionTypeIdColumn, typeof(long), false)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn TransactionNumberColumn {
        get {
          return this.TypedTable.TransactionNumberColumn;
        }
      }

      /// <summary>
      /// Although it is named a number, this value is text capped at 50 characters. Comparing or
      /// sorting it follows string rules, so "10" orders before "9".
      /// </summary>
      [global::IdeaBlade.Util.MaxTextLength(50)]
      [global::IdeaBlade.Util.DBDataType(typeof(string))]
      public virtual string TransactionNumber {
        get {
          string interceptorValue;
          if (this.GetInterceptor<string>("TransactionNumber", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetTransactionNumberImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetTransactionNumberImpl();
          }
        }
      }
      private string GetTransactionNumberImpl() {
        // Flag false and a plain string cast. A null reference from GetColumnValue would still
        // come through as null.
        return ((string)(this.GetColumnValue(this.TransactionNumberColumn, typeof(string), false)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn TotalDiscountsColumn {
        get {
          return this.TypedTable.TotalDiscountsColumn;
        }
      }

      /// <summary>
      /// The four money values TotalDiscounts, TransactionTotal, TransactionTaxes and
      /// TransactionSubTotal are each read from their own column, and none is derived from the
      /// others here. A subtotal of 100, taxes of 8 and a total of 95 would all be returned exactly
      /// as stored, with no check that they fit together.
      /// </summary>
      [global::IdeaBlade.Util.DBDataType(typeof(decimal))]
      public virtual decimal TotalDiscounts {
        get {
          decimal interceptorValue;
          if (this.GetInterceptor<decimal>("TotalDiscounts", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetTotalDiscountsImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetTotalDiscountsImpl();
          }
        }
      }
      private decimal GetTotalDiscountsImpl() {
        // Unboxing to decimal needs a boxed decimal exactly. A boxed double such as 12.5 would
        // throw InvalidCastException rather than convert, and a null reference would throw
        // NullReferenceException.
        return ((decimal)(this.GetColumnValue(this.TotalDiscountsColumn, typeof(decimal), false)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn TransactionTotalColumn {
        get {
          return this.TypedTable.TransactionTotalColumn;
        }
      }

      /// <summary>
      /// Non-nullable decimal, read with flag false like the other three money totals.
      /// </summary>
      [global::IdeaBlade.Util.DBDataType(typeof(decimal))]
      public virtual decimal TransactionTotal {
        get {
          decimal interceptorValue;
          if (this.GetInterceptor<decimal>("TransactionTotal", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetTransactionTotalImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetTransactionTotalImpl();
          }
        }
      }
      private decimal GetTransactionTotalImpl() {
        // Same exact-type unboxing rule as TotalDiscounts applies.
        return ((decimal)(this.GetColumnValue(this.TransactionTotalColumn, typeof(decimal), false)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn TransactionTaxesColumn {
        get {
          return this.TypedTable.TransactionTaxesColumn;
        }
      }

      /// <summary>
      /// Non-nullable decimal. Callers always get a number from the column read and never null.
      /// </summary>
      [global::IdeaBlade.Util.DBDataType(typeof(decimal))]
      public virtual decimal TransactionTaxes {
        get {
          decimal interceptorValue;
          if (this.GetInterceptor<decimal>("TransactionTaxes", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetTransactionTaxesImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetTransactionTaxesImpl();
          }
        }
      }
      private decimal GetTransactionTaxesImpl() {
        // Flag false; a missing value cannot surface as null through this cast.
        return ((decimal)(this.GetColumnValue(this.TransactionTaxesColumn, typeof(decimal), false)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn TransactionSubTotalColumn {
        get {
          return this.TypedTable.TransactionSubTotalColumn;
        }
      }

      /// <summary>
      /// Last of the four non-nullable money values. Its read follows the same rules as the three
      /// above.
      /// </summary>
      [global::IdeaBlade.Util.DBDataType(typeof(decimal))]
      public virtual decimal TransactionSubTotal {
        get {
          decimal interceptorValue;
          if (this.GetInterceptor<decimal>("TransactionSubTotal", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetTransactionSubTotalImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetTransactionSubTotalImpl();
          }
        }
      }
      private decimal GetTransactionSubTotalImpl() {
        return ((decimal)(this.GetColumnValue(this.TransactionSubTotalColumn, typeof(decimal), false)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn StartDateColumn {
        get {
          return this.TypedTable.StartDateColumn;
        }
      }

      /// <summary>
      /// StartDate is a non-nullable DateTime, while EndDate further down is
      /// Nullable&lt;DateTime&gt;. Callers always get a DateTime from StartDate but must check
      /// HasValue on EndDate.
      /// </summary>
      [global::IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
      public virtual System.DateTime StartDate {
        get {
          System.DateTime interceptorValue;
          if (this.GetInterceptor<System.DateTime>("StartDate", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<System.DateTime>(this.GetStartDateImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetStartDateImpl();
          }
        }
      }
      private System.DateTime GetStartDateImpl() {
        // A null reference here throws on unboxing. This cast never substitutes DateTime.MinValue
        // or any other default date.
        return ((System.DateTime)(this.GetColumnValue(this.StartDateColumn, typeof(System.DateTime), false)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn LockedByEmployeeIdColumn {
        get {
          return this.TypedTable.LockedByEmployeeIdColumn;
        }
      }

      /// <summary>
      /// LockedByEmployeeId and LockedTimestamp are separate nullable columns read independently.
      /// One can have a value while the other is null, and nothing here pairs them.
      /// </summary>
      [global::IdeaBlade.Util.DBDataType(typeof(long))]
      public virtual System.Nullable<long> LockedByEmployeeId {
        get {
          global::System.Nullable<long> interceptorValue;
          if (this.GetInterceptor<global::System.Nullable<long>>("LockedByEmployeeId", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.Nullable<long>>(this.GetLockedByEmployeeIdImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetLockedByEmployeeIdImpl();
          }
        }
      }
      private System.Nullable<long> GetLockedByEmployeeIdImpl() {
        // typeof(long) is passed, not typeof(Nullable<long>). The cast to Nullable<long> accepts
        // either a null reference, giving null, or a boxed long, so a boxed 7 gives 7.
        return ((System.Nullable<long>)(this.GetColumnValue(this.LockedByEmployeeIdColumn, typeof(long), true)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn LockedTimestampColumn {
        get {
          return this.TypedTable.LockedTimestampColumn;
        }
      }

      [global::IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
      public virtual System.Nullable<System.DateTime> LockedTimestamp {
        get {
          global::System.Nullable<System.DateTime> interceptorValue;
          // Same interception step as the other properties, with the key "LockedTimestamp".
          if (this.GetInterceptor<global::System.Nullable<System.DateTime>>("LockedTimestamp", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.Nullable<System.DateTime>>(this.GetLockedTimestampImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetLockedTimestampImpl();
          }
        }
      }
      private System.Nullable<System.DateTime> GetLockedTimestampImpl() {
        // Flag true and a nullable cast, so a missing timestamp comes back as null rather than
        // throwing.
        return ((System.Nullable<System.DateTime>)(this.GetColumnValue(this.LockedTimestampColumn, typeof(System.DateTime), true)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn LoyaltyIdColumn {
        get {
          return this.TypedTable.LoyaltyIdColumn;
        }
      }

      /// <summary>
      /// Nullable&lt;long&gt;, so a row without a value here reads as null instead of 0.
      /// </summary>
      [global::IdeaBlade.Util.DBDataType(typeof(long))]
      public virtual System.Nullable<long> LoyaltyId {
        get {
          global::System.Nullable<long> interceptorValue;
          if (this.GetInterceptor<global::System.Nullable<long>>("LoyaltyId", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.Nullable<long>>(this.GetLoyaltyIdImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetLoyaltyIdImpl();
          }
        }
      }
      private System.Nullable<long> GetLoyaltyIdImpl() {
        // The same null-or-boxed-long cast as LockedByEmployeeId.
        return ((System.Nullable<long>)(this.GetColumnValue(this.LoyaltyIdColumn, typeof(long), true)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn CompanyCodeColumn {
        get {
          return this.TypedTable.CompanyCodeColumn;
        }
      }

      /// <summary>
      /// A non-nullable long read with flag false. It must unbox as an exact long, like CreatedBy
      /// and EmployeeId.
      /// </summary>
      [global::IdeaBlade.Util.DBDataType(typeof(long))]
      public virtual long CompanyCode {
        get {
          long interceptorValue;
          if (this.GetInterceptor<long>("CompanyCode", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(this.GetCompanyCodeImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetCompanyCodeImpl();
          }
        }
      }
      private long GetCompanyCodeImpl() {
        // A null or differently typed result throws here rather than yielding 0.
        return ((long)(this.GetColumnValue(this.CompanyCodeColumn, typeof(long), false)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn PrimaryVendorsColumn {
        get {
          return this.TypedTable.PrimaryVendorsColumn;
        }
      }

      /// <summary>
      /// 2147483647 equals int.MaxValue, so the limit recorded for this column is as large as an
      /// int allows.
      /// </summary>
      [global::IdeaBlade.Util.MaxTextLength(2147483647)]
      [global::IdeaBlade.Util.DBDataType(typeof(string))]
      public virtual string PrimaryVendors {
        get {
          string interceptorValue;
          if (this.GetInterceptor<string>("PrimaryVendors", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetPrimaryVendorsImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetPrimaryVendorsImpl();
          }
        }
      }
      private string GetPrimaryVendorsImpl() {
        // Flag true with a string cast, so the result may be null and may be very long.
        return ((string)(this.GetColumnValue(this.PrimaryVendorsColumn, typeof(string), true)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn CompanyNameColumn {
        get {
          return this.TypedTable.CompanyNameColumn;
        }
      }

      /// <summary>
      /// A 100-character text column read with flag false, unlike CustomerCompany, which has the
      /// same limit but passes true.
      /// </summary>
      [global::IdeaBlade.Util.MaxTextLength(100)]
      [global::IdeaBlade.Util.DBDataType(typeof(string))]
      public virtual string CompanyName {
        get {
          string interceptorValue;
          if (this.GetInterceptor<string>("CompanyName", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetCompanyNameImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetCompanyNameImpl();
          }
        }
      }
      private string GetCompanyNameImpl() {
        // The string cast lets null through even though the flag is false.
        return ((string)(this.GetColumnValue(this.CompanyNameColumn, typeof(string), false)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn EndDateColumn {
        get {
          return this.TypedTable.EndDateColumn;
        }
      }

      /// <summary>
      /// Nullable&lt;DateTime&gt;. Reading .Value on a null result throws
      /// InvalidOperationException, so check HasValue or use GetValueOrDefault first.
      /// </summary>
      [global::IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
      public virtual System.Nullable<System.DateTime> EndDate {
        get {
          global::System.Nullable<System.DateTime> interceptorValue;
          if (this.GetInterceptor<global::System.Nullable<System.DateTime>>("EndDate", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.Nullable<System.DateTime>>(this.GetEndDateImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetEndDateImpl();
          }
        }
      }
      private System.Nullable<System.DateTime> GetEndDateImpl() {
        // Flag true, the same read as VoidedDate and LockedTimestamp.
        return ((System.Nullable<System.DateTime>)(this.GetColumnValue(this.EndDateColumn, typeof(System.DateTime), true)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn WorkstationNameColumn {
        get {
          return this.TypedTable.WorkstationNameColumn;
        }
      }

      /// <summary>
      /// WorkstationName and WorkstationId come from separate columns of the same row, and neither
      /// getter looks at the other.
      /// </summary>
      [global::IdeaBlade.Util.MaxTextLength(50)]
      [global::IdeaBlade.Util.DBDataType(typeof(string))]
      public virtual string WorkstationName {
        get {
          string interceptorValue;
          if (this.GetInterceptor<string>("WorkstationName", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetWorkstationNameImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetWorkstationNameImpl();
          }
        }
      }
      private string GetWorkstationNameImpl() {
        // A 50-character text column read with flag false.
        return ((string)(this.GetColumnValue(this.WorkstationNameColumn, typeof(string), false)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn CreatedByColumn {
        get {
          return this.TypedTable.CreatedByColumn;
        }
      }

      /// <summary>
      /// CreatedBy and EmployeeId are both non-nullable longs from distinct columns. They may hold
      /// equal or different values, and nothing here relates them.
      /// </summary>
      [global::IdeaBlade.Util.DBDataType(typeof(long))]
      public virtual long CreatedBy {
        get {
          long interceptorValue;
          if (this.GetInterceptor<long>("CreatedBy", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(this.GetCreatedByImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetCreatedByImpl();
          }
        }
      }
      private long GetCreatedByImpl() {
        // Exact boxed long required; anything else throws during unboxing.
        return ((long)(this.GetColumnValue(this.CreatedByColumn, typeof(long), false)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn EmployeeIdColumn {
        get {
          return this.TypedTable.EmployeeIdColumn;
        }
      }

      /// <summary>
      /// Non-nullable long, so every successful read yields a number and never null.
      /// </summary>
      [global::IdeaBlade.Util.DBDataType(typeof(long))]
      public virtual long EmployeeId {
        get {
          long interceptorValue;
          if (this.GetInterceptor<long>("EmployeeId", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(this.GetEmployeeIdImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetEmployeeIdImpl();
          }
        }
      }
      private long GetEmployeeIdImpl() {
        // Flag false, the same as the other non-nullable ids.
        return ((long)(this.GetColumnValue(this.EmployeeIdColumn, typeof(long), false)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn EmployeeUsernameColumn {
        get {
          return this.TypedTable.EmployeeUsernameColumn;
        }
      }

      /// <summary>
      /// EmployeeUsername is read with flag true even though EmployeeId is not nullable. A row can
      /// carry an id alongside a null username, so callers should handle null.
      /// </summary>
      [global::IdeaBlade.Util.MaxTextLength(100)]
      [global::IdeaBlade.Util.DBDataType(typeof(string))]
      public virtual string EmployeeUsername {
        get {
          string interceptorValue;
          if (this.GetInterceptor<string>("EmployeeUsername", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetEmployeeUsernameImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetEmployeeUsernameImpl();
          }
        }
      }
      private string GetEmployeeUsernameImpl() {
        // A null reference passes through the string cast unchanged.
        return ((string)(this.GetColumnValue(this.EmployeeUsernameColumn, typeof(string), true)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn Notes1Column {
        get {
          return this.TypedTable.Notes1Column;
        }
      }

      /// <summary>
      /// Notes1 through Notes4 share one shape: 150-character text, flag true, and null passed
      /// through by the string cast. Code that joins them should treat each one as possibly null.
      /// </summary>
      [global::IdeaBlade.Util.MaxTextLength(150)]
      [global::IdeaBlade.Util.DBDataType(typeof(string))]
      public virtual string Notes1 {
        get {
          string interceptorValue;
          if (this.GetInterceptor<string>("Notes1", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetNotes1Impl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetNotes1Impl();
          }
        }
      }
      private string GetNotes1Impl() {
        // Flag true, the same as the other notes columns.
        return ((string)(this.GetColumnValue(this.Notes1Column, typeof(string), true)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn Notes2Column {
        get {
          return this.TypedTable.Notes2Column;
        }
      }

      /// <summary>
      /// Same shape as Notes1, with its own column and interceptor key.
      /// </summary>
      [global::IdeaBlade.Util.MaxTextLength(150)]
      [global::IdeaBlade.Util.DBDataType(typeof(string))]
      public virtual string Notes2 {
        get {
          string interceptorValue;
          if (this.GetInterceptor<string>("Notes2", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetNotes2Impl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetNotes2Impl();
          }
        }
      }
      private string GetNotes2Impl() {
        return ((string)(this.GetColumnValue(this.Notes2Column, typeof(string), true)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn Notes3Column {
        get {
          return this.TypedTable.Notes3Column;
        }
      }

      /// <summary>
      /// Same shape as Notes1, keyed "Notes3".
      /// </summary>
      [global::IdeaBlade.Util.MaxTextLength(150)]
      [global::IdeaBlade.Util.DBDataType(typeof(string))]
      public virtual string Notes3 {
        get {
          string interceptorValue;
          if (this.GetInterceptor<string>("Notes3", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetNotes3Impl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetNotes3Impl();
          }
        }
      }
      private string GetNotes3Impl() {
        return ((string)(this.GetColumnValue(this.Notes3Column, typeof(string), true)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn Notes4Column {
        get {
          return this.TypedTable.Notes4Column;
        }
      }

      /// <summary>
      /// Same shape as Notes1, keyed "Notes4".
      /// </summary>
      [global::IdeaBlade.Util.MaxTextLength(150)]
      [global::IdeaBlade.Util.DBDataType(typeof(string))]
      public virtual string Notes4 {
        get {
          string interceptorValue;
          if (this.GetInterceptor<string>("Notes4", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetNotes4Impl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetNotes4Impl();
          }
        }
      }
      private string GetNotes4Impl() {
        return ((string)(this.GetColumnValue(this.Notes4Column, typeof(string), true)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn NotesLongColumn {
        get {
          return this.TypedTable.NotesLongColumn;
        }
      }

      /// <summary>
      /// NotesLong records a 1000-character limit. Its read is identical to the shorter notes apart
      /// from that recorded limit.
      /// </summary>
      [global::IdeaBlade.Util.MaxTextLength(1000)]
      [global::IdeaBlade.Util.DBDataType(typeof(string))]
      public virtual string NotesLong {
        get {
          string interceptorValue;
          if (this.GetInterceptor<string>("NotesLong", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetNotesLongImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetNotesLongImpl();
          }
        }
      }
      private string GetNotesLongImpl() {
        // A null reference passes through the string cast.
        return ((string)(this.GetColumnValue(this.NotesLongColumn, typeof(string), true)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn IsNonInventoryColumn {
        get {
          return this.TypedTable.IsNonInventoryColumn;
        }
      }

      /// <summary>
      /// Unboxing to bool needs a boxed bool. A column yielding 0 or 1 as an int would throw
      /// InvalidCastException rather than map to false or true.
      /// </summary>
      [global::IdeaBlade.Util.DBDataType(typeof(bool))]
      public virtual bool IsNonInventory {
        get {
          bool interceptorValue;
          if (this.GetInterceptor<bool>("IsNonInventory", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(this.GetIsNonInventoryImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetIsNonInventoryImpl();
          }
        }
      }
      private bool GetIsNonInventoryImpl() {
        // Flag false; a null reference would throw NullReferenceException on unboxing.
        return ((bool)(this.GetColumnValue(this.IsNonInventoryColumn, typeof(bool), false)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn IsAllocatedColumn {
        get {
          return this.TypedTable.IsAllocatedColumn;
        }
      }

      /// <summary>
      /// Non-nullable bool, read the same way as IsNonInventory.
      /// </summary>
      [global::IdeaBlade.Util.DBDataType(typeof(bool))]
      public virtual bool IsAllocated {
        get {
          bool interceptorValue;
          if (this.GetInterceptor<bool>("IsAllocated", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(this.GetIsAllocatedImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetIsAllocatedImpl();
          }
        }
      }
      private bool GetIsAllocatedImpl() {
        // Exact boxed bool required.
        return ((bool)(this.GetColumnValue(this.IsAllocatedColumn, typeof(bool), false)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn CustomerCompanyIdColumn {
        get {
          return this.TypedTable.CustomerCompanyIdColumn;
        }
      }

      /// <summary>
      /// Nullable&lt;long&gt; read with flag true, so the value may be null.
      /// </summary>
      [global::IdeaBlade.Util.DBDataType(typeof(long))]
      public virtual System.Nullable<long> CustomerCompanyId {
        get {
          global::System.Nullable<long> interceptorValue;
          if (this.GetInterceptor<global::System.Nullable<long>>("CustomerCompanyId", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.Nullable<long>>(this.GetCustomerCompanyIdImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetCustomerCompanyIdImpl();
          }
        }
      }
      private System.Nullable<long> GetCustomerCompanyIdImpl() {
        // Same null-or-boxed-long cast as LoyaltyId.
        return ((System.Nullable<long>)(this.GetColumnValue(this.CustomerCompanyIdColumn, typeof(long), true)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn IsCompanyRepresentitiveColumn {
        get {
          return this.TypedTable.IsCompanyRepresentitiveColumn;
        }
      }

      /// <summary>
      /// The property name, the interceptor key string, the column property and the TypedTable
      /// member all use the spelling IsCompanyRepresentitive. They must stay identical for the
      /// lookup and the column access to line up.
      /// </summary>
      [global::IdeaBlade.Util.DBDataType(typeof(bool))]
      public virtual bool IsCompanyRepresentitive {
        get {
          bool interceptorValue;
          if (this.GetInterceptor<bool>("IsCompanyRepresentitive", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(this.GetIsCompanyRepresentitiveImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetIsCompanyRepresentitiveImpl();
          }
        }
      }
      private bool GetIsCompanyRepresentitiveImpl() {
        // Non-nullable bool with flag false, unlike IsCompanyOwner below.
        return ((bool)(this.GetColumnValue(this.IsCompanyRepresentitiveColumn, typeof(bool), false)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn IsCompanyOwnerColumn {
        get {
          return this.TypedTable.IsCompanyOwnerColumn;
        }
      }

      /// <summary>
      /// Nullable&lt;bool&gt; gives three states: true, false and null. In C#, a test like
      /// IsCompanyOwner == true is false for null, so null ends up treated the same as false in
      /// such a test.
      /// </summary>
      [global::IdeaBlade.Util.DBDataType(typeof(bool))]
      public virtual System.Nullable<bool> IsCompanyOwner {
        get {
          global::System.Nullable<bool> interceptorValue;
          if (this.GetInterceptor<global::System.Nullable<bool>>("IsCompanyOwner", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.Nullable<bool>>(this.GetIsCompanyOwnerImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetIsCompanyOwnerImpl();
          }
        }
      }
      private System.Nullable<bool> GetIsCompanyOwnerImpl() {
        // Flag true; a null reference becomes a null bool? rather than throwing.
        return ((System.Nullable<bool>)(this.GetColumnValue(this.IsCompanyOwnerColumn, typeof(bool), true)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn CustomerCompanyColumn {
        get {
          return this.TypedTable.CustomerCompanyColumn;
        }
      }

      /// <summary>
      /// CustomerCompany text and CustomerCompanyId are read separately, and either may be null on
      /// its own.
      /// </summary>
      [global::IdeaBlade.Util.MaxTextLength(100)]
      [global::IdeaBlade.Util.DBDataType(typeof(string))]
      public virtual string CustomerCompany {
        get {
          string interceptorValue;
          if (this.GetInterceptor<string>("CustomerCompany", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetCustomerCompanyImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetCustomerCompanyImpl();
          }
        }
      }
      private string GetCustomerCompanyImpl() {
        // A 100-character column read with flag true.
        return ((string)(this.GetColumnValue(this.CustomerCompanyColumn, typeof(string), true)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn ShippingChargeColumn {
        get {
          return this.TypedTable.ShippingChargeColumn;
        }
      }

      /// <summary>
      /// ShippingCharge is the only nullable money value here; the four transaction amounts above
      /// are non-nullable decimals. Adding it with + uses the lifted operator, so 50m + a null
      /// ShippingCharge gives null. Use GetValueOrDefault() when a missing charge should count as
      /// 0.
      /// </summary>
      [global::IdeaBlade.Util.DBDataType(typeof(decimal))]
      public virtual System.Nullable<decimal> ShippingCharge {
        get {
          global::System.Nullable<decimal> interceptorValue;
          // The interceptor key is "ShippingCharge", and its delegate wraps GetShippingChargeImpl,
          // as with every other property in this part.
          if (this.GetInterceptor<global::System.Nullable<decimal>>("ShippingCharge", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.Nullable<decimal>>(this.GetShippingChargeImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetShippingChargeImpl();
          }
        }
      }
      private System.Nullable<decimal> GetShippingChargeImpl() {
        // typeof(decimal) with flag true. The cast gives null for a null reference and the decimal
        // for a boxed decimal, such as 4.95m giving 4.95m.
        return ((System.Nullable<decimal>)(this.GetColumnValue(this.ShippingChargeColumn, typeof(decimal), true)));
      }
    }
}
#pragma warning restore 1591
