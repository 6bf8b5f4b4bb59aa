/*
 * Defines the abstract base row for vendor records. It holds a static EntityColumn for each
 * database column, typed properties that read and write those columns on the current row, and four
 * child collections. Every property takes the same two-step path: the getter first offers the read
 * to GetInterceptor under the property's name, and only when that returns false does it call a
 * private ...Impl method. That method reads the column through TypedTable and GetColumnValue.
 * Setters likewise try SetInterceptor before falling back to SetColumnValue. Column objects are
 * looked up on the VendorDataTable that owns the row, so the row's table must be of that type
 * before any column property is used.
 */
using System;
using System.Linq;
using System.Data;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

using System.ComponentModel;
using System.Xml.Serialization;

namespace TELVITRA.Models {
   /// <summary>Strongly-typed DataRow that provides model-based metadata and hooks for the Vendor entity derived from it.</summary>
   [Serializable]
   public abstract class VendorDataRow : Entity, IRdbEntity {

      #region Static Fields

      /// <summary>
      /// Each static EntityColumn pairs typeof(Vendor), the concrete derived type, with a column
      /// name and CLR type, so this metadata describes Vendor rather than this abstract base.
      /// Checked column by column, the first flag is true exactly where the matching getter passes
      /// true to GetColumnValue and returns a null-capable value. The second flag is true only
      /// here, on VendorId, and the third flag is false for every column. VendorId is ReadWrite in
      /// this metadata, although the VendorId property below only reads it.
      /// </summary>
      public static readonly EntityColumn VendorIdEntityColumn =
         new EntityColumn(typeof(Vendor), "VendorId", typeof(Int64), false, true, false, DataSourceAccessType.ReadWrite);

      /// <summary>
      /// Name keeps the first flag false, matching the false argument in GetNameImpl. The string
      /// columns therefore split into Name and AbvName, with the flag false, and every other string
      /// column, with it true.
      /// </summary>
      public static readonly EntityColumn NameEntityColumn =
         new EntityColumn(typeof(Vendor), "Name", typeof(String), false, false, false, DataSourceAccessType.ReadWrite);

      public static readonly EntityColumn AbvNameEntityColumn =
         new EntityColumn(typeof(Vendor), "AbvName", typeof(String), false, false, false, DataSourceAccessType.ReadWrite);

      /// <summary>
      /// ContactName is the first string column with the flag set to true; its getter passes true
      /// to GetColumnValue accordingly.
      /// </summary>
      public static readonly EntityColumn ContactNameEntityColumn =
         new EntityColumn(typeof(Vendor), "ContactName", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

      public static readonly EntityColumn PhoneEntityColumn =
         new EntityColumn(typeof(Vendor), "Phone", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

      public static readonly EntityColumn PhoneExtEntityColumn =
         new EntityColumn(typeof(Vendor), "PhoneExt", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

      public static readonly EntityColumn FaxEntityColumn =
         new EntityColumn(typeof(Vendor), "Fax", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

      public static readonly EntityColumn CellEntityColumn =
         new EntityColumn(typeof(Vendor), "Cell", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

      public static readonly EntityColumn EmailEntityColumn =
         new EntityColumn(typeof(Vendor), "Email", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

      public static readonly EntityColumn BillingTermsEntityColumn =
         new EntityColumn(typeof(Vendor), "BillingTerms", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

      /// <summary>
      /// CompanyCode is the only Int64 column with the first flag true, and its property is typed
      /// Nullable&lt;Int64&gt;. VendorId, also Int64, keeps the flag false and is exposed as a
      /// plain Int64.
      /// </summary>
      public static readonly EntityColumn CompanyCodeEntityColumn =
         new EntityColumn(typeof(Vendor), "CompanyCode", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);

      public static readonly EntityColumn AddressNameEntityColumn =
         new EntityColumn(typeof(Vendor), "AddressName", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

      public static readonly EntityColumn Address1EntityColumn =
         new EntityColumn(typeof(Vendor), "Address1", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

      public static readonly EntityColumn Address2EntityColumn =
         new EntityColumn(typeof(Vendor), "Address2", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

      public static readonly EntityColumn CityEntityColumn =
         new EntityColumn(typeof(Vendor), "City", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

      public static readonly EntityColumn StateEntityColumn =
         new EntityColumn(typeof(Vendor), "State", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

      public static readonly EntityColumn ZipEntityColumn =
         new EntityColumn(typeof(Vendor), "Zip", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

      /// <summary>
      /// APBalance and FreeShipMin are the two Decimal columns. Both keep the first flag false, so
      /// their properties are non-nullable Decimal.
      /// </summary>
      public static readonly EntityColumn APBalanceEntityColumn =
         new EntityColumn(typeof(Vendor), "APBalance", typeof(Decimal), false, false, false, DataSourceAccessType.ReadWrite);

      public static readonly EntityColumn NotesEntityColumn =
         new EntityColumn(typeof(Vendor), "Notes", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

      public static readonly EntityColumn CorpVendCodeEntityColumn =
         new EntityColumn(typeof(Vendor), "CorpVendCode", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

      public static readonly EntityColumn FreeShipMinEntityColumn =
         new EntityColumn(typeof(Vendor), "FreeShipMin", typeof(Decimal), false, false, false, DataSourceAccessType.ReadWrite);

      /// <summary>
      /// ModifyDate and CreateDate are DateTime columns with the first flag false, and their
      /// properties expose plain DateTime rather than Nullable&lt;DateTime&gt;.
      /// </summary>
      public static readonly EntityColumn ModifyDateEntityColumn =
         new EntityColumn(typeof(Vendor), "ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);

      public static readonly EntityColumn CreateDateEntityColumn =
         new EntityColumn(typeof(Vendor), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);

      /// <summary>
      /// Declared with typeof(bool), while the Inactive getter asks for typeof(Boolean); both name
      /// System.Boolean, so the two agree.
      /// </summary>
      public static readonly EntityColumn InactiveEntityColumn =
         new EntityColumn(typeof(Vendor), "Inactive", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

      public static readonly EntityColumn ShipViaEntityColumn =
         new EntityColumn(typeof(Vendor), "ShipVia", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

      public static readonly EntityColumn CarrierEntityColumn =
         new EntityColumn(typeof(Vendor), "Carrier", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

      public static readonly EntityColumn CurrencyEntityColumn =
         new EntityColumn(typeof(Vendor), "Currency", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

      public static readonly EntityColumn AccountNumberEntityColumn =
         new EntityColumn(typeof(Vendor), "AccountNumber", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

      /// <summary>
      /// The two Int32 columns keep the first flag false, and their properties below are plain
      /// Int32, so those properties cannot report a missing value.
      /// </summary>
      public static readonly EntityColumn QbDueAfterDaysEntityColumn =
         new EntityColumn(typeof(Vendor), "QbDueAfterDays", typeof(Int32), false, false, false, DataSourceAccessType.ReadWrite);

      public static readonly EntityColumn QbNetDueAfterDaysEntityColumn =
         new EntityColumn(typeof(Vendor), "QbNetDueAfterDays", typeof(Int32), false, false, false, DataSourceAccessType.ReadWrite);

      #endregion // Static Fields

      /// <summary>Strongly-typed constructor.</summary>
      /// <param name="pRowBuilder">The builder supplied by the owning data table.</param>
      protected VendorDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

      #region Public Properies

      /// <summary>
      /// Gets a strongly-typed variant of the data table.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public VendorDataTable TypedTable {
         // Casts the untyped DataRow.Table to VendorDataTable. Every ...Column property goes
         // through here, so if the row's table is any other DataTable type, each column lookup
         // throws InvalidCastException.
         get { return (VendorDataTable) base.Table; }
      }

      /// <summary>@nodoc</summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      public static Type GetTableType() {
         // Returns the table type statically, so callers can learn which DataTable class holds
         // these rows without needing a row instance.
         return typeof(VendorDataTable);
      }

      /// <summary>@nodoc</summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual String SqlWhereClause {
         // Virtual, and returns an empty string at this level; a derived class can override it to
         // return something else.
         get { return ""; }
      }

      /// <summary>@nodoc</summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual Boolean ForceSqlDistinct {
         // Returns false at this level and, like SqlWhereClause, is virtual so a derived class can
         // return true instead.
         get { return false; }
      }

      /// <summary>
      /// The relation name in this attribute is the same text as the EntityRelations member used in
      /// GetProductVendorsImpl. Renaming one without the other leaves the attribute and the lookup
      /// pointing at different names.
      /// </summary>
      [RelationProperty("Vendor_ProductVendor", QueryDirection.ChildQuery)]
      public virtual ReadOnlyEntityList<ProductVendor> ProductVendors {
         get {
            ReadOnlyEntityList<ProductVendor> result;
            // GetInterceptor receives the literal key "ProductVendors" and the default
            // implementation as a delegate. If it returns true, its out value is returned
            // unchanged; if it returns false, the list is built directly. Because the key is a
            // literal rather than derived from the property, renaming the property does not change
            // the name the interceptor sees.
            if (GetInterceptor<ReadOnlyEntityList<ProductVendor>>("ProductVendors", GetProductVendorsImpl, out result)) return result;
            return GetProductVendorsImpl();
         }
      }

      private ReadOnlyEntityList<ProductVendor> GetProductVendorsImpl() {
         // The EntityRelations.Vendor_ProductVendor argument, not the attribute string, is what
         // tells GetManagedChildren which related rows to return.
         return GetManagedChildren<ProductVendor>(EntityRelations.Vendor_ProductVendor);
      }

      /// <summary>
      /// Same pattern as ProductVendors: the interceptor key is "PurchaseOrders" and the lookup
      /// uses EntityRelations.Vendor_PurchaseOrder.
      /// </summary>
      [RelationProperty("Vendor_PurchaseOrder", QueryDirection.ChildQuery)]
      public virtual ReadOnlyEntityList<PurchaseOrder> PurchaseOrders {
         get {
            ReadOnlyEntityList<PurchaseOrder> result;
            // When GetInterceptor returns false, the out variable result is not used; the second
            // call builds the list instead.
            if (GetInterceptor<ReadOnlyEntityList<PurchaseOrder>>("PurchaseOrders", GetPurchaseOrdersImpl, out result)) return result;
            return GetPurchaseOrdersImpl();
         }
      }

      private ReadOnlyEntityList<PurchaseOrder> GetPurchaseOrdersImpl() {
         // Each read of PurchaseOrders that is not intercepted calls GetManagedChildren again, so
         // callers holding the returned list get whatever that call produced at that moment.
         return GetManagedChildren<PurchaseOrder>(EntityRelations.Vendor_PurchaseOrder);
      }

      /// <summary>
      /// The property is named Receiving, in the singular like its element type. Its interceptor
      /// key, "Receiving", has to match that exact spelling.
      /// </summary>
      [RelationProperty("Vendor_Receiving", QueryDirection.ChildQuery)]
      public virtual ReadOnlyEntityList<Receiving> Receiving {
         get {
            ReadOnlyEntityList<Receiving> result;
            // The key here is "Receiving" while the relation used below is Vendor_Receiving; the
            // two strings play different roles and are not interchangeable.
            if (GetInterceptor<ReadOnlyEntityList<Receiving>>("Receiving", GetReceivingImpl, out result)) return result;
            return GetReceivingImpl();
         }
      }

      private ReadOnlyEntityList<Receiving> GetReceivingImpl() {
         // Uses the Vendor_Receiving relation, named to match the RelationProperty attribute
         // above.
         return GetManagedChildren<Receiving>(EntityRelations.Vendor_Receiving);
      }

      /// <summary>
      /// RMA follows the same child-query pattern; the property is the plural RMAs while its
      /// element type and relation keep RMA.
      /// </summary>
      [RelationProperty("Vendor_RMA", QueryDirection.ChildQuery)]
      public virtual ReadOnlyEntityList<RMA> RMAs {
         get {
            ReadOnlyEntityList<RMA> result;
            // The interceptor key "RMAs" is the property name, not the type name RMA.
            if (GetInterceptor<ReadOnlyEntityList<RMA>>("RMAs", GetRMAsImpl, out result)) return result;
            return GetRMAsImpl();
         }
      }

      private ReadOnlyEntityList<RMA> GetRMAsImpl() {
         // Resolves the list through EntityRelations.Vendor_RMA, the same name given in this
         // property's RelationProperty attribute.
         return GetManagedChildren<RMA>(EntityRelations.Vendor_RMA);
      }

      #endregion

      #region Column Properties

      /// <summary>Gets the column that defines this property.</summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn VendorIdColumn {
         // Column accessors are virtual and go through TypedTable on every call, so they return
         // the DataColumn of the row's current table. They do not return the static
         // VendorIdEntityColumn declared above.
         get { return TypedTable.VendorIdColumn; }
      }

      /// <summary>Gets the VendorId value for this VendorDataRow.</summary>
      [DBDataType(typeof(Int64))]
      public virtual Int64 VendorId {
         // VendorId has only a getter. The conditional operator evaluates GetInterceptor first and
         // calls GetVendorIdImpl only when it returns false, ignoring the out value in that case.
         get { Int64 result; return GetInterceptor<Int64>("VendorId", GetVendorIdImpl, out result) ? result : GetVendorIdImpl(); }
      }

      private Int64 GetVendorIdImpl() {
         // Passes false, as every non-nullable column here does, and unboxes straight to Int64.
         // Unboxing a null reference throws NullReferenceException, so this cast needs the column
         // to yield a boxed Int64.
         return (Int64) GetColumnValue(VendorIdColumn, typeof(Int64), false);
      }
      /// <summary>Gets the column that defines this property.</summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn NameColumn {
         get { return TypedTable.NameColumn; }
      }

      /// <summary>Gets or sets the Name value for this VendorDataRow.</summary>
      [MaxTextLength(100), DBDataType(typeof(String))]
      public virtual String Name {
         // Getter and setter share the key "Name". When SetInterceptor returns true, this setter
         // does not call SetNameImpl, so whether the value reaches the column then depends on what
         // was done with the SetNameImpl delegate handed to the interceptor. MaxTextLength(100) is
         // attached as metadata only: neither accessor checks the length, so a 150-character
         // string is passed on to SetColumnValue as is.
         get { String result; return GetInterceptor<String>("Name", GetNameImpl, out result) ? result : GetNameImpl(); }
         set { if (!SetInterceptor<String>("Name", value, SetNameImpl)) { SetNameImpl(value); } }
      }

      private String GetNameImpl() {
         // Reads with the nullable flag false. A String cast accepts a null reference without
         // error, unlike the value-type getters in this class.
         return (String) GetColumnValue(NameColumn, typeof(String), false);
      }

      private void SetNameImpl(String value) {
         // The value goes to SetColumnValue untouched; this class does no trimming, length check
         // or null check before the write.
         SetColumnValue(NameColumn, value);
      }
      /// <summary>Gets the column that defines this property.</summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn AbvNameColumn {
         get { return TypedTable.AbvNameColumn; }
      }

      /// <summary>Gets or sets the AbvName value for this VendorDataRow.</summary>
      [MaxTextLength(50), DBDataType(typeof(String))]
      public virtual String AbvName {
         // AbvName is limited to 50 by its attribute, half of Name's 100, but it is read with the
         // same false flag as Name.
         get { String result; return GetInterceptor<String>("AbvName", GetAbvNameImpl, out result) ? result : GetAbvNameImpl(); }
         set { if (!SetInterceptor<String>("AbvName", value, SetAbvNameImpl)) { SetAbvNameImpl(value); } }
      }

      private String GetAbvNameImpl() {
         // Same read as GetNameImpl, apart from the column; the false flag matches
         // AbvNameEntityColumn's first flag.
         return (String) GetColumnValue(AbvNameColumn, typeof(String), false);
      }

      private void SetAbvNameImpl(String value) {
         SetColumnValue(AbvNameColumn, value);
      }
      /// <summary>Gets the column that defines this property.</summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn ContactNameColumn {
         get { return TypedTable.ContactNameColumn; }
      }

      /// <summary>Gets or sets the ContactName value for this VendorDataRow.</summary>
      [MaxTextLength(50), DBDataType(typeof(String))]
      public virtual String ContactName {
         // ContactName is the first property in this class whose getter passes true as the
         // nullable flag, matching its EntityColumn.
         get { String result; return GetInterceptor<String>("ContactName", GetContactNameImpl, out result) ? result : GetContactNameImpl(); }
         set { if (!SetInterceptor<String>("ContactName", value, SetContactNameImpl)) { SetContactNameImpl(value); } }
      }

      private String GetContactNameImpl() {
         // The true argument is the only difference from GetNameImpl's pattern; the result is
         // still cast to String, which allows null.
         return (String) GetColumnValue(ContactNameColumn, typeof(String), true);
      }

      private void SetContactNameImpl(String value) {
         SetColumnValue(ContactNameColumn, value);
      }
      /// <summary>Gets the column that defines this property.</summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn PhoneColumn {
         get { return TypedTable.PhoneColumn; }
      }

      /// <summary>Gets or sets the Phone value for this VendorDataRow.</summary>
      [MaxTextLength(20), DBDataType(typeof(String))]
      public virtual String Phone {
         // Phone, Fax and Cell each carry MaxTextLength(20), and PhoneExt carries 12. These values
         // are attribute metadata; the setters below do not check them.
         get { String result; return GetInterceptor<String>("Phone", GetPhoneImpl, out result) ? result : GetPhoneImpl(); }
         set { if (!SetInterceptor<String>("Phone", value, SetPhoneImpl)) { SetPhoneImpl(value); } }
      }

      private String GetPhoneImpl() {
         // Nullable string read, with the same shape as the other optional text columns.
         return (String) GetColumnValue(PhoneColumn, typeof(String), true);
      }

      private void SetPhoneImpl(String value) {
         SetColumnValue(PhoneColumn, value);
      }
      /// <summary>Gets the column that defines this property.</summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn PhoneExtColumn {
         get { return TypedTable.PhoneExtColumn; }
      }

      /// <summary>Gets or sets the PhoneExt value for this VendorDataRow.</summary>
      [MaxTextLength(12), DBDataType(typeof(String))]
      public virtual String PhoneExt {
         // PhoneExt's limit of 12 is the smallest text length on this entity, next to Zip's 15.
         get { String result; return GetInterceptor<String>("PhoneExt", GetPhoneExtImpl, out result) ? result : GetPhoneExtImpl(); }
         set { if (!SetInterceptor<String>("PhoneExt", value, SetPhoneExtImpl)) { SetPhoneExtImpl(value); } }
      }

      private String GetPhoneExtImpl() {
         return (String) GetColumnValue(PhoneExtColumn, typeof(String), true);
      }

      private void SetPhoneExtImpl(String value) {
         SetColumnValue(PhoneExtColumn, value);
      }
      /// <summary>Gets the column that defines this property.</summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn FaxColumn {
         get { return TypedTable.FaxColumn; }
      }

      /// <summary>Gets or sets the Fax value for this VendorDataRow.</summary>
      [MaxTextLength(20), DBDataType(typeof(String))]
      public virtual String Fax {
         // Fax follows the Phone pattern exactly, with its own interceptor key "Fax".
         get { String result; return GetInterceptor<String>("Fax", GetFaxImpl, out result) ? result : GetFaxImpl(); }
         set { if (!SetInterceptor<String>("Fax", value, SetFaxImpl)) { SetFaxImpl(value); } }
      }

      private String GetFaxImpl() {
         return (String) GetColumnValue(FaxColumn, typeof(String), true);
      }

      private void SetFaxImpl(String value) {
         SetColumnValue(FaxColumn, value);
      }
      /// <summary>Gets the column that defines this property.</summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn CellColumn {
         get { return TypedTable.CellColumn; }
      }

      /// <summary>Gets or sets the Cell value for this VendorDataRow.</summary>
      [MaxTextLength(20), DBDataType(typeof(String))]
      public virtual String Cell {
         // Cell also uses a 20-character attribute and the key "Cell".
         get { String result; return GetInterceptor<String>("Cell", GetCellImpl, out result) ? result : GetCellImpl(); }
         set { if (!SetInterceptor<String>("Cell", value, SetCellImpl)) { SetCellImpl(value); } }
      }

      private String GetCellImpl() {
         return (String) GetColumnValue(CellColumn, typeof(String), true);
      }

      private void SetCellImpl(String value) {
         SetColumnValue(CellColumn, value);
      }
      /// <summary>Gets the column that defines this property.</summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn EmailColumn {
         get { return TypedTable.EmailColumn; }
      }

      /// <summary>Gets or sets the Email value for this VendorDataRow.</summary>
      [MaxTextLength(50), DBDataType(typeof(String))]
      public virtual String Email {
         // Email is marked with MaxTextLength(50); nothing in these accessors checks the text's
         // format or length.
         get { String result; return GetInterceptor<String>("Email", GetEmailImpl, out result) ? result : GetEmailImpl(); }
         set { if (!SetInterceptor<String>("Email", value, SetEmailImpl)) { SetEmailImpl(value); } }
      }

      private String GetEmailImpl() {
         return (String) GetColumnValue(EmailColumn, typeof(String), true);
      }

      private void SetEmailImpl(String value) {
         SetColumnValue(EmailColumn, value);
      }
      /// <summary>Gets the column that defines this property.</summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn BillingTermsColumn {
         get { return TypedTable.BillingTermsColumn; }
      }

      /// <summary>Gets or sets the BillingTerms value for this VendorDataRow.</summary>
      [MaxTextLength(250), DBDataType(typeof(String))]
      public virtual String BillingTerms {
         // BillingTerms allows 250 characters according to its attribute, more than any other
         // column except Notes at 500.
         get { String result; return GetInterceptor<String>("BillingTerms", GetBillingTermsImpl, out result) ? result : GetBillingTermsImpl(); }
         set { if (!SetInterceptor<String>("BillingTerms", value, SetBillingTermsImpl)) { SetBillingTermsImpl(value); } }
      }

      private String GetBillingTermsImpl() {
         return (String) GetColumnValue(BillingTermsColumn, typeof(String), true);
      }

      private void SetBillingTermsImpl(String value) {
         SetColumnValue(BillingTermsColumn, value);
      }
      /// <summary>Gets the column that defines this property.</summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn CompanyCodeColumn {
         get { return TypedTable.CompanyCodeColumn; }
      }

      /// <summary>Gets or sets the CompanyCode value for this VendorDataRow.</summary>
      [DBDataType(typeof(Int64))]
      public virtual Nullable<Int64> CompanyCode {
         // Both interceptor calls use Nullable<Int64> as their type argument, so an interceptor
         // sees the same nullable type the property exposes.
         get { Nullable<Int64> result; return GetInterceptor<Nullable<Int64>>("CompanyCode", GetCompanyCodeImpl, out result) ? result : GetCompanyCodeImpl(); }
         set { if (!SetInterceptor<Nullable<Int64>>("CompanyCode", value, SetCompanyCodeImpl)) { SetCompanyCodeImpl(value); } }
      }

      private Nullable<Int64> GetCompanyCodeImpl() {
         // Asks GetColumnValue for typeof(Int64) with the nullable flag true, then casts to
         // Nullable<Int64>. A boxed Int64 such as 42 becomes 42, and a null reference becomes a
         // Nullable with no value. Any other boxed type makes the cast throw InvalidCastException.
         return (Nullable<Int64>) GetColumnValue(CompanyCodeColumn, typeof(Int64), true);
      }

      private void SetCompanyCodeImpl(Nullable<Int64> value) {
         // When the value has no value, boxing it for SetColumnValue yields a null reference. When
         // it holds, say, 7, a boxed Int64 of 7 is passed.
         SetColumnValue(CompanyCodeColumn, value);
      }
      /// <summary>Gets the column that defines this property.</summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn AddressNameColumn {
         get { return TypedTable.AddressNameColumn; }
      }

      /// <summary>Gets or sets the AddressName value for this VendorDataRow.</summary>
      [MaxTextLength(100), DBDataType(typeof(String))]
      public virtual String AddressName {
         // AddressName and Address1 carry MaxTextLength(100), while Address2 carries 50.
         get { String result; return GetInterceptor<String>("AddressName", GetAddressNameImpl, out result) ? result : GetAddressNameImpl(); }
         set { if (!SetInterceptor<String>("AddressName", value, SetAddressNameImpl)) { SetAddressNameImpl(value); } }
      }

      private String GetAddressNameImpl() {
         return (String) GetColumnValue(AddressNameColumn, typeof(String), true);
      }

      private void SetAddressNameImpl(String value) {
         SetColumnValue(AddressNameColumn, value);
      }
      /// <summary>Gets the column that defines this property.</summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn Address1Column {
         get { return TypedTable.Address1Column; }
      }

      /// <summary>Gets or sets the Address1 value for this VendorDataRow.</summary>
      [MaxTextLength(100), DBDataType(typeof(String))]
      public virtual String Address1 {
         // Address1 uses the same nullable-string pattern under the key "Address1".
         get { String result; return GetInterceptor<String>("Address1", GetAddress1Impl, out result) ? result : GetAddress1Impl(); }
         set { if (!SetInterceptor<String>("Address1", value, SetAddress1Impl)) { SetAddress1Impl(value); } }
      }

      private String GetAddress1Impl() {
         return (String) GetColumnValue(Address1Column, typeof(String), true);
      }

      private void SetAddress1Impl(String value) {
         SetColumnValue(Address1Column, value);
      }
      /// <summary>Gets the column that defines this property.</summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn Address2Column {
         get { return TypedTable.Address2Column; }
      }

      /// <summary>Gets or sets the Address2 value for this VendorDataRow.</summary>
      [MaxTextLength(50), DBDataType(typeof(String))]
      public virtual String Address2 {
         // Address2's attribute limit of 50 is half that of Address1; neither limit is applied in
         // these accessors.
         get { String result; return GetInterceptor<String>("Address2", GetAddress2Impl, out result) ? result : GetAddress2Impl(); }
         set { if (!SetInterceptor<String>("Address2", value, SetAddress2Impl)) { SetAddress2Impl(value); } }
      }

      private String GetAddress2Impl() {
         return (String) GetColumnValue(Address2Column, typeof(String), true);
      }

      private void SetAddress2Impl(String value) {
         SetColumnValue(Address2Column, value);
      }
      /// <summary>Gets the column that defines this property.</summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn CityColumn {
         get { return TypedTable.CityColumn; }
      }

      /// <summary>Gets or sets the City value for this VendorDataRow.</summary>
      [MaxTextLength(50), DBDataType(typeof(String))]
      public virtual String City {
         // City uses the key "City" and a 50-character attribute, the same limit as State.
         get { String result; return GetInterceptor<String>("City", GetCityImpl, out result) ? result : GetCityImpl(); }
         set { if (!SetInterceptor<String>("City", value, SetCityImpl)) { SetCityImpl(value); } }
      }

      private String GetCityImpl() {
         return (String) GetColumnValue(CityColumn, typeof(String), true);
      }

      private void SetCityImpl(String value) {
         SetColumnValue(CityColumn, value);
      }
      /// <summary>Gets the column that defines this property.</summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn StateColumn {
         get { return TypedTable.StateColumn; }
      }

      /// <summary>Gets or sets the State value for this VendorDataRow.</summary>
      [MaxTextLength(50), DBDataType(typeof(String))]
      public virtual String State {
         // The property is named State and its key is the same literal; it is a column value like
         // the others, read and written only through GetColumnValue and SetColumnValue.
         get { String result; return GetInterceptor<String>("State", GetStateImpl, out result) ? result : GetStateImpl(); }
         set { if (!SetInterceptor<String>("State", value, SetStateImpl)) { SetStateImpl(value); } }
      }

      private String GetStateImpl() {
         return (String) GetColumnValue(StateColumn, typeof(String), true);
      }

      private void SetStateImpl(String value) {
         SetColumnValue(StateColumn, value);
      }
      /// <summary>Gets the column that defines this property.</summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn ZipColumn {
         get { return TypedTable.ZipColumn; }
      }

      /// <summary>Gets or sets the Zip value for this VendorDataRow.</summary>
      [MaxTextLength(15), DBDataType(typeof(String))]
      public virtual String Zip {
         // Zip is marked MaxTextLength(15); it is stored as String, so the accessors pass any text
         // through without a numeric conversion.
         get { String result; return GetInterceptor<String>("Zip", GetZipImpl, out result) ? result : GetZipImpl(); }
         set { if (!SetInterceptor<String>("Zip", value, SetZipImpl)) { SetZipImpl(value); } }
      }

      private String GetZipImpl() {
         return (String) GetColumnValue(ZipColumn, typeof(String), true);
      }

      private void SetZipImpl(String value) {
         SetColumnValue(ZipColumn, value);
      }
      /// <summary>Gets the column that defines this property.</summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn APBalanceColumn {
         get { return TypedTable.APBalanceColumn; }
      }

      /// <summary>Gets or sets the APBalance value for this VendorDataRow.</summary>
      [DBDataType(typeof(Decimal))]
      public virtual Decimal APBalance {
         // APBalance is a non-nullable Decimal, so any caller of this getter always receives a
         // number.
         get { Decimal result; return GetInterceptor<Decimal>("APBalance", GetAPBalanceImpl, out result) ? result : GetAPBalanceImpl(); }
         set { if (!SetInterceptor<Decimal>("APBalance", value, SetAPBalanceImpl)) { SetAPBalanceImpl(value); } }
      }

      private Decimal GetAPBalanceImpl() {
         // Unboxes directly to Decimal with the nullable flag false; as with VendorId, a null
         // reference from GetColumnValue would make this cast throw.
         return (Decimal) GetColumnValue(APBalanceColumn, typeof(Decimal), false);
      }

      private void SetAPBalanceImpl(Decimal value) {
         // The Decimal is boxed and written through SetColumnValue without any rounding or range
         // check in this class.
         SetColumnValue(APBalanceColumn, value);
      }
      /// <summary>Gets the column that defines this property.</summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn NotesColumn {
         get { return TypedTable.NotesColumn; }
      }

      /// <summary>Gets or sets the Notes value for this VendorDataRow.</summary>
      [MaxTextLength(500), DBDataType(typeof(String))]
      public virtual String Notes {
         // Notes has the largest text limit on the entity, 500 characters, and is nullable like
         // the other optional strings.
         get { String result; return GetInterceptor<String>("Notes", GetNotesImpl, out result) ? result : GetNotesImpl(); }
         set { if (!SetInterceptor<String>("Notes", value, SetNotesImpl)) { SetNotesImpl(value); } }
      }

      private String GetNotesImpl() {
         return (String) GetColumnValue(NotesColumn, typeof(String), true);
      }

      private void SetNotesImpl(String value) {
         SetColumnValue(NotesColumn, value);
      }
      /// <summary>Gets the column that defines this property.</summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn CorpVendCodeColumn {
         get { return TypedTable.CorpVendCodeColumn; }
      }

      /// <summary>Gets or sets the CorpVendCode value for this VendorDataRow.</summary>
      [MaxTextLength(50), DBDataType(typeof(String))]
      public virtual String CorpVendCode {
         // CorpVendCode is a nullable 50-character string and follows the standard getter and
         // setter pattern.
         get { String result; return GetInterceptor<String>("CorpVendCode", GetCorpVendCodeImpl, out result) ? result : GetCorpVendCodeImpl(); }
         set { if (!SetInterceptor<String>("CorpVendCode", value, SetCorpVendCodeImpl)) { SetCorpVendCodeImpl(value); } }
      }

      private String GetCorpVendCodeImpl() {
         return (String) GetColumnValue(CorpVendCodeColumn, typeof(String), true);
      }

      private void SetCorpVendCodeImpl(String value) {
         SetColumnValue(CorpVendCodeColumn, value);
      }
      /// <summary>Gets the column that defines this property.</summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn FreeShipMinColumn {
         get { return TypedTable.FreeShipMinColumn; }
      }

      /// <summary>Gets or sets the FreeShipMin value for this VendorDataRow.</summary>
      [DBDataType(typeof(Decimal))]
      public virtual Decimal FreeShipMin {
         // FreeShipMin is a non-nullable Decimal, the second of the two Decimal columns.
         get { Decimal result; return GetInterceptor<Decimal>("FreeShipMin", GetFreeShipMinImpl, out result) ? result : GetFreeShipMinImpl(); }
         set { if (!SetInterceptor<Decimal>("FreeShipMin", value, SetFreeShipMinImpl)) { SetFreeShipMinImpl(value); } }
      }

      private Decimal GetFreeShipMinImpl() {
         // Cast directly to Decimal with the nullable flag false, like GetAPBalanceImpl.
         return (Decimal) GetColumnValue(FreeShipMinColumn, typeof(Decimal), false);
      }

      private void SetFreeShipMinImpl(Decimal value) {
         SetColumnValue(FreeShipMinColumn, value);
      }
      /// <summary>Gets the column that defines this property.</summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn ModifyDateColumn {
         get { return TypedTable.ModifyDateColumn; }
      }

      /// <summary>Gets or sets the ModifyDate value for this VendorDataRow.</summary>
      [DBDataType(typeof(DateTime))]
      public virtual DateTime ModifyDate {
         // ModifyDate has a public setter like any other column, and nothing in this class sets it
         // when other properties change.
         get { DateTime result; return GetInterceptor<DateTime>("ModifyDate", GetModifyDateImpl, out result) ? result : GetModifyDateImpl(); }
         set { if (!SetInterceptor<DateTime>("ModifyDate", value, SetModifyDateImpl)) { SetModifyDateImpl(value); } }
      }

      private DateTime GetModifyDateImpl() {
         // Unboxes to DateTime with the nullable flag false, matching ModifyDateEntityColumn.
         return (DateTime) GetColumnValue(ModifyDateColumn, typeof(DateTime), false);
      }

      private void SetModifyDateImpl(DateTime value) {
         SetColumnValue(ModifyDateColumn, value);
      }
      /// <summary>Gets the column that defines this property.</summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn CreateDateColumn {
         get { return TypedTable.CreateDateColumn; }
      }

      /// <summary>Gets or sets the CreateDate value for this VendorDataRow.</summary>
      [DBDataType(typeof(DateTime))]
      public virtual DateTime CreateDate {
         // CreateDate is writable through this setter; this class sets no default value for it.
         get { DateTime result; return GetInterceptor<DateTime>("CreateDate", GetCreateDateImpl, out result) ? result : GetCreateDateImpl(); }
         set { if (!SetInterceptor<DateTime>("CreateDate", value, SetCreateDateImpl)) { SetCreateDateImpl(value); } }
      }

      private DateTime GetCreateDateImpl() {
         // Same non-nullable DateTime read as ModifyDate.
         return (DateTime) GetColumnValue(CreateDateColumn, typeof(DateTime), false);
      }

      private void SetCreateDateImpl(DateTime value) {
         SetColumnValue(CreateDateColumn, value);
      }
      /// <summary>Gets the column that defines this property.</summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn InactiveColumn {
         get { return TypedTable.InactiveColumn; }
      }

      /// <summary>Gets or sets the Inactive value for this VendorDataRow.</summary>
      [DBDataType(typeof(Boolean))]
      public virtual Boolean Inactive {
         // Inactive is exposed as a plain Boolean, so only true and false are possible through
         // this property.
         get { Boolean result; return GetInterceptor<Boolean>("Inactive", GetInactiveImpl, out result) ? result : GetInactiveImpl(); }
         set { if (!SetInterceptor<Boolean>("Inactive", value, SetInactiveImpl)) { SetInactiveImpl(value); } }
      }

      private Boolean GetInactiveImpl() {
         // Requests typeof(Boolean), the same type as the bool used in InactiveEntityColumn, and
         // unboxes without a null branch.
         return (Boolean) GetColumnValue(InactiveColumn, typeof(Boolean), false);
      }

      private void SetInactiveImpl(Boolean value) {
         SetColumnValue(InactiveColumn, value);
      }
      /// <summary>Gets the column that defines this property.</summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn ShipViaColumn {
         get { return TypedTable.ShipViaColumn; }
      }

      /// <summary>Gets or sets the ShipVia value for this VendorDataRow.</summary>
      [MaxTextLength(25), DBDataType(typeof(String))]
      public virtual String ShipVia {
         // ShipVia, Carrier, Currency and AccountNumber each carry MaxTextLength(25) and are
         // nullable strings.
         get { String result; return GetInterceptor<String>("ShipVia", GetShipViaImpl, out result) ? result : GetShipViaImpl(); }
         set { if (!SetInterceptor<String>("ShipVia", value, SetShipViaImpl)) { SetShipViaImpl(value); } }
      }

      private String GetShipViaImpl() {
         return (String) GetColumnValue(ShipViaColumn, typeof(String), true);
      }

      private void SetShipViaImpl(String value) {
         SetColumnValue(ShipViaColumn, value);
      }
      /// <summary>Gets the column that defines this property.</summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn CarrierColumn {
         get { return TypedTable.CarrierColumn; }
      }

      /// <summary>Gets or sets the Carrier value for this VendorDataRow.</summary>
      [MaxTextLength(25), DBDataType(typeof(String))]
      public virtual String Carrier {
         // Carrier uses the key "Carrier"; the getter and setter share that literal.
         get { String result; return GetInterceptor<String>("Carrier", GetCarrierImpl, out result) ? result : GetCarrierImpl(); }
         set { if (!SetInterceptor<String>("Carrier", value, SetCarrierImpl)) { SetCarrierImpl(value); } }
      }

      private String GetCarrierImpl() {
         return (String) GetColumnValue(CarrierColumn, typeof(String), true);
      }

      private void SetCarrierImpl(String value) {
         SetColumnValue(CarrierColumn, value);
      }
      /// <summary>Gets the column that defines this property.</summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn CurrencyColumn {
         get { return TypedTable.CurrencyColumn; }
      }

      /// <summary>Gets or sets the Currency value for this VendorDataRow.</summary>
      [MaxTextLength(25), DBDataType(typeof(String))]
      public virtual String Currency {
         // Currency is plain text here; nothing in this class converts or checks it against a list
         // of codes.
         get { String result; return GetInterceptor<String>("Currency", GetCurrencyImpl, out result) ? result : GetCurrencyImpl(); }
         set { if (!SetInterceptor<String>("Currency", value, SetCurrencyImpl)) { SetCurrencyImpl(value); } }
      }

      private String GetCurrencyImpl() {
         return (String) GetColumnValue(CurrencyColumn, typeof(String), true);
      }

      private void SetCurrencyImpl(String value) {
         SetColumnValue(CurrencyColumn, value);
      }
      /// <summary>Gets the column that defines this property.</summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn AccountNumberColumn {
         get { return TypedTable.AccountNumberColumn; }
      }

      /// <summary>Gets or sets the AccountNumber value for this VendorDataRow.</summary>
      [MaxTextLength(25), DBDataType(typeof(String))]
      public virtual String AccountNumber {
         // AccountNumber is a string, not a number, so leading zeros in a value like "00123" pass
         // through these accessors unchanged.
         get { String result; return GetInterceptor<String>("AccountNumber", GetAccountNumberImpl, out result) ? result : GetAccountNumberImpl(); }
         set { if (!SetInterceptor<String>("AccountNumber", value, SetAccountNumberImpl)) { SetAccountNumberImpl(value); } }
      }

      private String GetAccountNumberImpl() {
         return (String) GetColumnValue(AccountNumberColumn, typeof(String), true);
      }

      private void SetAccountNumberImpl(String value) {
         SetColumnValue(AccountNumberColumn, value);
      }
      /// <summary>Gets the column that defines this property.</summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn QbDueAfterDaysColumn {
         get { return TypedTable.QbDueAfterDaysColumn; }
      }

      /// <summary>Gets or sets the QbDueAfterDays value for this VendorDataRow.</summary>
      [DBDataType(typeof(Int32))]
      public virtual Int32 QbDueAfterDays {
         // QbDueAfterDays is a plain Int32, so a zero from this getter cannot be told apart from a
         // value that was never set.
         get { Int32 result; return GetInterceptor<Int32>("QbDueAfterDays", GetQbDueAfterDaysImpl, out result) ? result : GetQbDueAfterDaysImpl(); }
         set { if (!SetInterceptor<Int32>("QbDueAfterDays", value, SetQbDueAfterDaysImpl)) { SetQbDueAfterDaysImpl(value); } }
      }

      private Int32 GetQbDueAfterDaysImpl() {
         // Unboxes to Int32 with the nullable flag false; this class puts no range or sign check
         // on the day count.
         return (Int32) GetColumnValue(QbDueAfterDaysColumn, typeof(Int32), false);
      }

      private void SetQbDueAfterDaysImpl(Int32 value) {
         // The Int32 is boxed and handed to SetColumnValue, so negative day counts are not
         // rejected here.
         SetColumnValue(QbDueAfterDaysColumn, value);
      }
      /// <summary>Gets the column that defines this property.</summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn QbNetDueAfterDaysColumn {
         get { return TypedTable.QbNetDueAfterDaysColumn; }
      }

      /// <summary>Gets or sets the QbNetDueAfterDays value for this VendorDataRow.</summary>
      [DBDataType(typeof(Int32))]
      public virtual Int32 QbNetDueAfterDays {
         // QbNetDueAfterDays mirrors QbDueAfterDays with its own key and column; no code in this
         // class relates the two values.
         get { Int32 result; return GetInterceptor<Int32>("QbNetDueAfterDays", GetQbNetDueAfterDaysImpl, out result) ? result : GetQbNetDueAfterDaysImpl(); }
         set { if (!SetInterceptor<Int32>("QbNetDueAfterDays", value, SetQbNetDueAfterDaysImpl)) { SetQbNetDueAfterDaysImpl(value); } }
      }

      private Int32 GetQbNetDueAfterDaysImpl() {
         // The same non-nullable Int32 read as GetQbDueAfterDaysImpl, against
         // QbNetDueAfterDaysColumn.
         return (Int32) GetColumnValue(QbNetDueAfterDaysColumn, typeof(Int32), false);
      }

      private void SetQbNetDueAfterDaysImpl(Int32 value) {
         // Last column write in the class; like every setter here, it reaches this method only
         // when SetInterceptor returns false.
         SetColumnValue(QbNetDueAfterDaysColumn, value);
      }
      #endregion Column properties
   }
}
