/*
 * Gives strongly typed access to one row of a viewFillRequestDataTable, as an IdeaBlade
 * Persistence entity holding ids, dates, store and workstation names, product codes, quantities, a
 * processed flag and several nullable AllowOn flags. Each value property first offers the read or
 * write to the base Entity's GetInterceptor or SetInterceptor under the property's own name. Only
 * when that call returns false does it fall back to a private Impl method. The Impl methods reach
 * the DataRow through the matching virtual Column property, which takes its column object from
 * TypedTable. The static EntityColumn fields at the end describe the same columns by name, CLR
 * type and three boolean flags, registered against viewFillRequest.
 */
using System;
using System.ComponentModel;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
  /// <summary>
  /// Abstract, with only a protected constructor, so instances come from a derived type built
  /// around a DataRowBuilder; Serializable lets the row travel with the entity graph when
  /// serialized.
  /// </summary>
  [Serializable]
  public abstract class viewFillRequestDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Passes the builder straight to Entity; no column is touched here, so the properties are
    /// usable only once the base has attached the row to its table.
    /// </summary>
    protected viewFillRequestDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    /// <summary>
    /// Every Column property below reads through this cast, so any property access on a row whose
    /// base.Table is not a viewFillRequestDataTable throws InvalidCastException rather than
    /// returning a value.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public viewFillRequestDataTable TypedTable { get { return (viewFillRequestDataTable) base.Table; } }

    /// <summary>
    /// Static, so callers can learn the table type without an instance; it must stay in step with
    /// the cast in TypedTable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return typeof(viewFillRequestDataTable);
    }
        
    /// <summary>
    /// Virtual with a fixed result at this level; a derived row type can override it to supply its
    /// own clause text.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      get {  return ""; }
    }
    /// <summary>
    /// Returns false here, so no DISTINCT is asked for unless a derived type overrides it.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      get { return false; }
    }
            /// <summary>
            /// Virtual, and both GetIdImpl and SetIdImpl read the column through this property, so
            /// an override here redirects every Id read and write.
            /// </summary>
            [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn IdColumn {
            get { return TypedTable.IdColumn; }
        }
        /// <summary>
        /// Reads and writes go through the interceptor under the key "Id", the same name given to
        /// IdEntityColumn below; keep the string, the property and the column name in step when
        /// renaming.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long Id {
            get {
              long result;
                // The out value is used only when GetInterceptor returns true; otherwise it is
                // discarded and GetIdImpl reads the column, so a row holding 42 with no
                // interception returns 42.
                return (this.GetInterceptor("Id", this.GetIdImpl, out result)
                        ? result : GetIdImpl());
            }
            set {
              // When SetInterceptor returns true this setter does not call SetIdImpl itself; the
              // Impl is passed in as a delegate, and the direct call happens only on false.
              if (!this.SetInterceptor("Id", value, this.SetIdImpl)) {
                this.SetIdImpl(value);
              }
            }
        }
        private long GetIdImpl() {
            // The third argument is false here, as is the fourth argument of IdEntityColumn; if
            // GetColumnValue ever returned null, unboxing it to long would throw
            // NullReferenceException.
            return (long) GetColumnValue(this.IdColumn, typeof(long), false);
        }
        private void SetIdImpl(long value) {
            // Writes the boxed long straight into the row's Id column with no range or uniqueness
            // check at this level.
            SetColumnValue(this.IdColumn, value);
        }
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn CompanyCodeColumn {
            get { return TypedTable.CompanyCodeColumn; }
        }
        /// <summary>
        /// Same interceptor pattern as Id, keyed "CompanyCode"; the long value and the false flag
        /// in GetCompanyCodeImpl match CompanyCodeEntityColumn.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long CompanyCode {
            get {
              long result;
                return (this.GetInterceptor("CompanyCode", this.GetCompanyCodeImpl, out result)
                        ? result : GetCompanyCodeImpl());
            }
            set {
              if (!this.SetInterceptor("CompanyCode", value, this.SetCompanyCodeImpl)) {
                this.SetCompanyCodeImpl(value);
              }
            }
        }
        private long GetCompanyCodeImpl() {
            // The unboxing cast needs a boxed long exactly; a boxed int or decimal coming back
            // would throw InvalidCastException.
            return (long) GetColumnValue(this.CompanyCodeColumn, typeof(long), false);
        }
        private void SetCompanyCodeImpl(long value) {
            SetColumnValue(this.CompanyCodeColumn, value);
        }
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn CreateDateColumn {
            get { return TypedTable.CreateDateColumn; }
        }
        /// <summary>
        /// DateTime is a value type, so this property cannot express a missing date; the false flag
        /// below matches CreateDateEntityColumn.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime CreateDate {
            get {
              System.DateTime result;
                return (this.GetInterceptor("CreateDate", this.GetCreateDateImpl, out result)
                        ? result : GetCreateDateImpl());
            }
            set {
              if (!this.SetInterceptor("CreateDate", value, this.SetCreateDateImpl)) {
                this.SetCreateDateImpl(value);
              }
            }
        }
        private System.DateTime GetCreateDateImpl() {
            // Unboxes to DateTime; a null from GetColumnValue would throw here, unlike the
            // Nullable<bool> reads further down.
            return (System.DateTime) GetColumnValue(this.CreateDateColumn, typeof(System.DateTime), false);
        }
        private void SetCreateDateImpl(System.DateTime value) {
            SetColumnValue(this.CreateDateColumn, value);
        }
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn ModifyDateColumn {
            get { return TypedTable.ModifyDateColumn; }
        }
        /// <summary>
        /// Same pattern as CreateDate, keyed "ModifyDate"; nothing here ties its value to
        /// CreateDate or orders the two.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime ModifyDate {
            get {
              System.DateTime result;
                // The interceptor result wins when GetInterceptor returns true, otherwise
                // GetModifyDateImpl reads the column.
                return (this.GetInterceptor("ModifyDate", this.GetModifyDateImpl, out result)
                        ? result : GetModifyDateImpl());
            }
            set {
              if (!this.SetInterceptor("ModifyDate", value, this.SetModifyDateImpl)) {
                this.SetModifyDateImpl(value);
              }
            }
        }
        private System.DateTime GetModifyDateImpl() {
            return (System.DateTime) GetColumnValue(this.ModifyDateColumn, typeof(System.DateTime), false);
        }
        private void SetModifyDateImpl(System.DateTime value) {
            SetColumnValue(this.ModifyDateColumn, value);
        }
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn RequestTimeStampColumn {
            get { return TypedTable.RequestTimeStampColumn; }
        }
        /// <summary>
        /// A third DateTime column with the same non-null read as CreateDate and ModifyDate, keyed
        /// "RequestTimeStamp".
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime RequestTimeStamp {
            get {
              System.DateTime result;
                return (this.GetInterceptor("RequestTimeStamp", this.GetRequestTimeStampImpl, out result)
                        ? result : GetRequestTimeStampImpl());
            }
            set {
              if (!this.SetInterceptor("RequestTimeStamp", value, this.SetRequestTimeStampImpl)) {
                this.SetRequestTimeStampImpl(value);
              }
            }
        }
        private System.DateTime GetRequestTimeStampImpl() {
            // The type passed to GetColumnValue and the unboxing cast both name DateTime; changing
            // one without the other would make the cast throw.
            return (System.DateTime) GetColumnValue(this.RequestTimeStampColumn, typeof(System.DateTime), false);
        }
        private void SetRequestTimeStampImpl(System.DateTime value) {
            SetColumnValue(this.RequestTimeStampColumn, value);
        }
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn InvGroupIdColumn {
            get { return TypedTable.InvGroupIdColumn; }
        }
        /// <summary>
        /// Non-null long keyed "InvGroupId"; its flag of false matches InvGroupIdEntityColumn.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long InvGroupId {
            get {
              long result;
                return (this.GetInterceptor("InvGroupId", this.GetInvGroupIdImpl, out result)
                        ? result : GetInvGroupIdImpl());
            }
            set {
              if (!this.SetInterceptor("InvGroupId", value, this.SetInvGroupIdImpl)) {
                this.SetInvGroupIdImpl(value);
              }
            }
        }
        private long GetInvGroupIdImpl() {
            // Unboxes to long, so the column must hold a boxed long when read.
            return (long) GetColumnValue(this.InvGroupIdColumn, typeof(long), false);
        }
        private void SetInvGroupIdImpl(long value) {
            SetColumnValue(this.InvGroupIdColumn, value);
        }
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn StoreNameColumn {
            get { return TypedTable.StoreNameColumn; }
        }
        /// <summary>
        /// MaxTextLength(50) sets the declared limit; the setter below passes values straight to
        /// SetColumnValue without checking length itself.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string StoreName {
            get {
              string result;
                return (this.GetInterceptor("StoreName", this.GetStoreNameImpl, out result)
                        ? result : GetStoreNameImpl());
            }
            set {
              if (!this.SetInterceptor("StoreName", value, this.SetStoreNameImpl)) {
                this.SetStoreNameImpl(value);
              }
            }
        }
        private string GetStoreNameImpl() {
            // Passes true, matching the fourth argument of StoreNameEntityColumn; because string
            // is a reference type, a null returned here casts without error.
            return (string) GetColumnValue(this.StoreNameColumn, typeof(string), true);
        }
        private void SetStoreNameImpl(string value) {
            // Stores whatever string arrives, including null, with no trimming or length check at
            // this level.
            SetColumnValue(this.StoreNameColumn, value);
        }
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn WorkstationIdColumn {
            get { return TypedTable.WorkstationIdColumn; }
        }
        /// <summary>
        /// Non-null long keyed "WorkstationId"; it is read alongside WorkstationName but nothing
        /// here links the two values.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long WorkstationId {
            get {
              long result;
                return (this.GetInterceptor("WorkstationId", this.GetWorkstationIdImpl, out result)
                        ? result : GetWorkstationIdImpl());
            }
            set {
              if (!this.SetInterceptor("WorkstationId", value, this.SetWorkstationIdImpl)) {
                this.SetWorkstationIdImpl(value);
              }
            }
        }
        private long GetWorkstationIdImpl() {
            // The flag of false and the long cast match WorkstationIdEntityColumn.
            return (long) GetColumnValue(this.WorkstationIdColumn, typeof(long), false);
        }
        private void SetWorkstationIdImpl(long value) {
            SetColumnValue(this.WorkstationIdColumn, value);
        }
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn WorkstationNameColumn {
            get { return TypedTable.WorkstationNameColumn; }
        }
        /// <summary>
        /// Declared with MaxTextLength(50) like StoreName, but its read below passes false,
        /// matching WorkstationNameEntityColumn.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string WorkstationName {
            get {
              string result;
                return (this.GetInterceptor("WorkstationName", this.GetWorkstationNameImpl, out result)
                        ? result : GetWorkstationNameImpl());
            }
            set {
              if (!this.SetInterceptor("WorkstationName", value, this.SetWorkstationNameImpl)) {
                this.SetWorkstationNameImpl(value);
              }
            }
        }
        private string GetWorkstationNameImpl() {
            // Passes false where StoreName passes true; the flag follows the fourth argument of
            // the matching EntityColumn, and the string cast itself accepts null either way.
            return (string) GetColumnValue(this.WorkstationNameColumn, typeof(string), false);
        }
        private void SetWorkstationNameImpl(string value) {
            SetColumnValue(this.WorkstationNameColumn, value);
        }
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn ProductIdColumn {
            get { return TypedTable.ProductIdColumn; }
        }
        /// <summary>
        /// Non-null long keyed "ProductId", read and written through the same interceptor pattern.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long ProductId {
            get {
              long result;
                return (this.GetInterceptor("ProductId", this.GetProductIdImpl, out result)
                        ? result : GetProductIdImpl());
            }
            set {
              if (!this.SetInterceptor("ProductId", value, this.SetProductIdImpl)) {
                this.SetProductIdImpl(value);
              }
            }
        }
        private long GetProductIdImpl() {
            // Unboxes to long; the false flag matches ProductIdEntityColumn.
            return (long) GetColumnValue(this.ProductIdColumn, typeof(long), false);
        }
        private void SetProductIdImpl(long value) {
            SetColumnValue(this.ProductIdColumn, value);
        }
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn SkuColumn {
            get { return TypedTable.SkuColumn; }
        }
        /// <summary>
        /// MaxTextLength(20), the shortest string limit in this row; for example a 25-character
        /// code exceeds the declared limit, and nothing in this setter trims it.
        /// </summary>
        [MaxTextLength(20)]
        [DBDataType(typeof(string))]
        public virtual string Sku {
            get {
              string result;
                return (this.GetInterceptor("Sku", this.GetSkuImpl, out result)
                        ? result : GetSkuImpl());
            }
            set {
              if (!this.SetInterceptor("Sku", value, this.SetSkuImpl)) {
                this.SetSkuImpl(value);
              }
            }
        }
        private string GetSkuImpl() {
            // Passes true, matching SkuEntityColumn's fourth argument.
            return (string) GetColumnValue(this.SkuColumn, typeof(string), true);
        }
        private void SetSkuImpl(string value) {
            SetColumnValue(this.SkuColumn, value);
        }
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn SkuExtendedColumn {
            get { return TypedTable.SkuExtendedColumn; }
        }
        /// <summary>
        /// MaxTextLength(30), ten more than Sku, and read with false where Sku uses true.
        /// </summary>
        [MaxTextLength(30)]
        [DBDataType(typeof(string))]
        public virtual string SkuExtended {
            get {
              string result;
                return (this.GetInterceptor("SkuExtended", this.GetSkuExtendedImpl, out result)
                        ? result : GetSkuExtendedImpl());
            }
            set {
              if (!this.SetInterceptor("SkuExtended", value, this.SetSkuExtendedImpl)) {
                this.SetSkuExtendedImpl(value);
              }
            }
        }
        private string GetSkuExtendedImpl() {
            // The false flag matches SkuExtendedEntityColumn; the string cast would still accept
            // null.
            return (string) GetColumnValue(this.SkuExtendedColumn, typeof(string), false);
        }
        private void SetSkuExtendedImpl(string value) {
            SetColumnValue(this.SkuExtendedColumn, value);
        }
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn Size1Column {
            get { return TypedTable.Size1Column; }
        }
        /// <summary>
        /// Size1 and Size2 share the same limit of 50 and the same true flag; they differ only in
        /// column and interceptor key.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string Size1 {
            get {
              string result;
                return (this.GetInterceptor("Size1", this.GetSize1Impl, out result)
                        ? result : GetSize1Impl());
            }
            set {
              if (!this.SetInterceptor("Size1", value, this.SetSize1Impl)) {
                this.SetSize1Impl(value);
              }
            }
        }
        private string GetSize1Impl() {
            // Passes true, as Size1EntityColumn does.
            return (string) GetColumnValue(this.Size1Column, typeof(string), true);
        }
        private void SetSize1Impl(string value) {
            SetColumnValue(this.Size1Column, value);
        }
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn Size2Column {
            get { return TypedTable.Size2Column; }
        }
        /// <summary>
        /// Keyed "Size2"; mixing up this key with "Size1" would send interception for one size to
        /// the other.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string Size2 {
            get {
              string result;
                return (this.GetInterceptor("Size2", this.GetSize2Impl, out result)
                        ? result : GetSize2Impl());
            }
            set {
              if (!this.SetInterceptor("Size2", value, this.SetSize2Impl)) {
                this.SetSize2Impl(value);
              }
            }
        }
        private string GetSize2Impl() {
            // Reads Size2Column with true, matching Size2EntityColumn.
            return (string) GetColumnValue(this.Size2Column, typeof(string), true);
        }
        private void SetSize2Impl(string value) {
            SetColumnValue(this.Size2Column, value);
        }
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn ColorColumn {
            get { return TypedTable.ColorColumn; }
        }
        /// <summary>
        /// MaxTextLength(20) like Sku, read with true.
        /// </summary>
        [MaxTextLength(20)]
        [DBDataType(typeof(string))]
        public virtual string Color {
            get {
              string result;
                return (this.GetInterceptor("Color", this.GetColorImpl, out result)
                        ? result : GetColorImpl());
            }
            set {
              if (!this.SetInterceptor("Color", value, this.SetColorImpl)) {
                this.SetColorImpl(value);
              }
            }
        }
        private string GetColorImpl() {
            // The true flag matches ColorEntityColumn.
            return (string) GetColumnValue(this.ColorColumn, typeof(string), true);
        }
        private void SetColorImpl(string value) {
            SetColumnValue(this.ColorColumn, value);
        }
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn QtyRequestedColumn {
            get { return TypedTable.QtyRequestedColumn; }
        }
        /// <summary>
        /// A whole-number count held as int, next to the decimal UOMQtyRequested further down;
        /// nothing here keeps the two quantities in step.
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int QtyRequested {
            get {
              int result;
                return (this.GetInterceptor("QtyRequested", this.GetQtyRequestedImpl, out result)
                        ? result : GetQtyRequestedImpl());
            }
            set {
              if (!this.SetInterceptor("QtyRequested", value, this.SetQtyRequestedImpl)) {
                this.SetQtyRequestedImpl(value);
              }
            }
        }
        private int GetQtyRequestedImpl() {
            // The unboxing cast needs a boxed int exactly; a boxed long or decimal would throw
            // InvalidCastException, and a null would throw NullReferenceException.
            return (int) GetColumnValue(this.QtyRequestedColumn, typeof(int), false);
        }
        private void SetQtyRequestedImpl(int value) {
            // Writes the int as given; negative or zero counts are not rejected at this level.
            SetColumnValue(this.QtyRequestedColumn, value);
        }
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn IsProcessedColumn {
            get { return TypedTable.IsProcessedColumn; }
        }
        /// <summary>
        /// A non-nullable bool, unlike the AllowOn flags, so it always reads as true or false.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool IsProcessed {
            get {
              bool result;
                return (this.GetInterceptor("IsProcessed", this.GetIsProcessedImpl, out result)
                        ? result : GetIsProcessedImpl());
            }
            set {
              if (!this.SetInterceptor("IsProcessed", value, this.SetIsProcessedImpl)) {
                this.SetIsProcessedImpl(value);
              }
            }
        }
        private bool GetIsProcessedImpl() {
            // Passes false, matching IsProcessedEntityColumn; a null return would throw when
            // unboxed to bool.
            return (bool) GetColumnValue(this.IsProcessedColumn, typeof(bool), false);
        }
        private void SetIsProcessedImpl(bool value) {
            SetColumnValue(this.IsProcessedColumn, value);
        }
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn DescriptionColumn {
            get { return TypedTable.DescriptionColumn; }
        }
        /// <summary>
        /// MaxTextLength(100), shared only with PrimaryVendor among these columns.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string Description {
            get {
              string result;
                return (this.GetInterceptor("Description", this.GetDescriptionImpl, out result)
                        ? result : GetDescriptionImpl());
            }
            set {
              if (!this.SetInterceptor("Description", value, this.SetDescriptionImpl)) {
                this.SetDescriptionImpl(value);
              }
            }
        }
        private string GetDescriptionImpl() {
            // Passes true, matching DescriptionEntityColumn.
            return (string) GetColumnValue(this.DescriptionColumn, typeof(string), true);
        }
        private void SetDescriptionImpl(string value) {
            SetColumnValue(this.DescriptionColumn, value);
        }
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn AllowOnNormPoColumn {
            get { return TypedTable.AllowOnNormPoColumn; }
        }
        /// <summary>
        /// DBDataType names bool while the property is Nullable&lt;bool&gt;, so the stored type is
        /// plain bool and the property adds a third state, null.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual System.Nullable<bool> AllowOnNormPo {
            get {
              System.Nullable<bool> result;
                // With GetInterceptor returning false and the column holding no value,
                // GetAllowOnNormPoImpl returns a null whose HasValue is false.
                return (this.GetInterceptor("AllowOnNormPo", this.GetAllowOnNormPoImpl, out result)
                        ? result : GetAllowOnNormPoImpl());
            }
            set {
              if (!this.SetInterceptor("AllowOnNormPo", value, this.SetAllowOnNormPoImpl)) {
                this.SetAllowOnNormPoImpl(value);
              }
            }
        }
        private System.Nullable<bool> GetAllowOnNormPoImpl() {
            // Asks for typeof(bool) with true and casts to Nullable<bool>; that cast accepts both
            // a boxed bool and null, so an empty column reads as null rather than throwing.
            return (System.Nullable<bool>) GetColumnValue(this.AllowOnNormPoColumn, typeof(bool), true);
        }
        private void SetAllowOnNormPoImpl(System.Nullable<bool> value) {
            // The nullable value is passed as is, so a null here goes to SetColumnValue rather
            // than being turned into false.
            SetColumnValue(this.AllowOnNormPoColumn, value);
        }
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn AllowOnSalesColumn {
            get { return TypedTable.AllowOnSalesColumn; }
        }
        /// <summary>
        /// Same nullable-bool pattern as AllowOnNormPo, keyed "AllowOnSales".
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual System.Nullable<bool> AllowOnSales {
            get {
              System.Nullable<bool> result;
                return (this.GetInterceptor("AllowOnSales", this.GetAllowOnSalesImpl, out result)
                        ? result : GetAllowOnSalesImpl());
            }
            set {
              if (!this.SetInterceptor("AllowOnSales", value, this.SetAllowOnSalesImpl)) {
                this.SetAllowOnSalesImpl(value);
              }
            }
        }
        private System.Nullable<bool> GetAllowOnSalesImpl() {
            // Reads with true and casts to Nullable<bool>, so a value of true gives HasValue true
            // and Value true.
            return (System.Nullable<bool>) GetColumnValue(this.AllowOnSalesColumn, typeof(bool), true);
        }
        private void SetAllowOnSalesImpl(System.Nullable<bool> value) {
            SetColumnValue(this.AllowOnSalesColumn, value);
        }
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn AllowOnSalesOrderColumn {
            get { return TypedTable.AllowOnSalesOrderColumn; }
        }
        /// <summary>
        /// Nullable bool keyed "AllowOnSalesOrder"; a near neighbour of AllowOnSales, so the key
        /// string must be checked carefully when editing.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual System.Nullable<bool> AllowOnSalesOrder {
            get {
              System.Nullable<bool> result;
                return (this.GetInterceptor("AllowOnSalesOrder", this.GetAllowOnSalesOrderImpl, out result)
                        ? result : GetAllowOnSalesOrderImpl());
            }
            set {
              if (!this.SetInterceptor("AllowOnSalesOrder", value, this.SetAllowOnSalesOrderImpl)) {
                this.SetAllowOnSalesOrderImpl(value);
              }
            }
        }
        private System.Nullable<bool> GetAllowOnSalesOrderImpl() {
            // True flag and Nullable<bool> cast, matching AllowOnSalesOrderEntityColumn.
            return (System.Nullable<bool>) GetColumnValue(this.AllowOnSalesOrderColumn, typeof(bool), true);
        }
        private void SetAllowOnSalesOrderImpl(System.Nullable<bool> value) {
            SetColumnValue(this.AllowOnSalesOrderColumn, value);
        }
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn AllowOnSalesPoColumn {
            get { return TypedTable.AllowOnSalesPoColumn; }
        }
        /// <summary>
        /// Nullable bool keyed "AllowOnSalesPo", following the AllowOnNormPo pattern.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual System.Nullable<bool> AllowOnSalesPo {
            get {
              System.Nullable<bool> result;
                return (this.GetInterceptor("AllowOnSalesPo", this.GetAllowOnSalesPoImpl, out result)
                        ? result : GetAllowOnSalesPoImpl());
            }
            set {
              if (!this.SetInterceptor("AllowOnSalesPo", value, this.SetAllowOnSalesPoImpl)) {
                this.SetAllowOnSalesPoImpl(value);
              }
            }
        }
        private System.Nullable<bool> GetAllowOnSalesPoImpl() {
            // A null from GetColumnValue stays null after this cast.
            return (System.Nullable<bool>) GetColumnValue(this.AllowOnSalesPoColumn, typeof(bool), true);
        }
        private void SetAllowOnSalesPoImpl(System.Nullable<bool> value) {
            SetColumnValue(this.AllowOnSalesPoColumn, value);
        }
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn AllowOnServiceOrderColumn {
            get { return TypedTable.AllowOnServiceOrderColumn; }
        }
        /// <summary>
        /// Nullable bool keyed "AllowOnServiceOrder".
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual System.Nullable<bool> AllowOnServiceOrder {
            get {
              System.Nullable<bool> result;
                return (this.GetInterceptor("AllowOnServiceOrder", this.GetAllowOnServiceOrderImpl, out result)
                        ? result : GetAllowOnServiceOrderImpl());
            }
            set {
              if (!this.SetInterceptor("AllowOnServiceOrder", value, this.SetAllowOnServiceOrderImpl)) {
                this.SetAllowOnServiceOrderImpl(value);
              }
            }
        }
        private System.Nullable<bool> GetAllowOnServiceOrderImpl() {
            // Uses true, matching AllowOnServiceOrderEntityColumn.
            return (System.Nullable<bool>) GetColumnValue(this.AllowOnServiceOrderColumn, typeof(bool), true);
        }
        private void SetAllowOnServiceOrderImpl(System.Nullable<bool> value) {
            SetColumnValue(this.AllowOnServiceOrderColumn, value);
        }
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn AllowOnTransferColumn {
            get { return TypedTable.AllowOnTransferColumn; }
        }
        /// <summary>
        /// Nullable bool keyed "AllowOnTransfer", the last of the AllowOn flags.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual System.Nullable<bool> AllowOnTransfer {
            get {
              System.Nullable<bool> result;
                return (this.GetInterceptor("AllowOnTransfer", this.GetAllowOnTransferImpl, out result)
                        ? result : GetAllowOnTransferImpl());
            }
            set {
              if (!this.SetInterceptor("AllowOnTransfer", value, this.SetAllowOnTransferImpl)) {
                this.SetAllowOnTransferImpl(value);
              }
            }
        }
        private System.Nullable<bool> GetAllowOnTransferImpl() {
            // Same nullable read as the other AllowOn flags; null stays distinct from false.
            return (System.Nullable<bool>) GetColumnValue(this.AllowOnTransferColumn, typeof(bool), true);
        }
        private void SetAllowOnTransferImpl(System.Nullable<bool> value) {
            SetColumnValue(this.AllowOnTransferColumn, value);
        }
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn UOMQtyRequestedColumn {
            get { return TypedTable.UOMQtyRequestedColumn; }
        }
        /// <summary>
        /// Decimal, so fractional quantities such as 2.5 survive, unlike the int QtyRequested.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal UOMQtyRequested {
            get {
              decimal result;
                return (this.GetInterceptor("UOMQtyRequested", this.GetUOMQtyRequestedImpl, out result)
                        ? result : GetUOMQtyRequestedImpl());
            }
            set {
              if (!this.SetInterceptor("UOMQtyRequested", value, this.SetUOMQtyRequestedImpl)) {
                this.SetUOMQtyRequestedImpl(value);
              }
            }
        }
        private decimal GetUOMQtyRequestedImpl() {
            // Unboxes to decimal; a boxed double or int would throw InvalidCastException, and a
            // null would throw NullReferenceException.
            return (decimal) GetColumnValue(this.UOMQtyRequestedColumn, typeof(decimal), false);
        }
        private void SetUOMQtyRequestedImpl(decimal value) {
            // Stores the decimal as given with no rounding at this level.
            SetColumnValue(this.UOMQtyRequestedColumn, value);
        }
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn PrimaryVendorColumn {
            get { return TypedTable.PrimaryVendorColumn; }
        }
        /// <summary>
        /// MaxTextLength(100) and read with true, as Description is.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string PrimaryVendor {
            get {
              string result;
                return (this.GetInterceptor("PrimaryVendor", this.GetPrimaryVendorImpl, out result)
                        ? result : GetPrimaryVendorImpl());
            }
            set {
              if (!this.SetInterceptor("PrimaryVendor", value, this.SetPrimaryVendorImpl)) {
                this.SetPrimaryVendorImpl(value);
              }
            }
        }
        private string GetPrimaryVendorImpl() {
            // Passes true, matching PrimaryVendorEntityColumn.
            return (string) GetColumnValue(this.PrimaryVendorColumn, typeof(string), true);
        }
        private void SetPrimaryVendorImpl(string value) {
            SetColumnValue(this.PrimaryVendorColumn, value);
        }
    /// <summary>
    /// Id is the only column whose fifth argument is true; every EntityColumn here passes false as
    /// the sixth argument and the default DataSourceAccessType.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(viewFillRequest), "Id", typeof(long), false, true, false, default(DataSourceAccessType));
    /// <summary>
    /// The fourth argument is false for each non-nullable value-type column, here a long, and
    /// agrees with the flag its Impl getter passes.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(viewFillRequest), "CompanyCode", typeof(long), false, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(viewFillRequest), "CreateDate", typeof(System.DateTime), false, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(viewFillRequest), "ModifyDate", typeof(System.DateTime), false, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn RequestTimeStampEntityColumn = new EntityColumn(typeof(viewFillRequest), "RequestTimeStamp", typeof(System.DateTime), false, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(viewFillRequest), "InvGroupId", typeof(long), false, false, false, default(DataSourceAccessType));
    /// <summary>
    /// The fourth argument is true, the same value GetStoreNameImpl passes to GetColumnValue.
    /// </summary>
    public static readonly EntityColumn StoreNameEntityColumn = new EntityColumn(typeof(viewFillRequest), "StoreName", typeof(string), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn WorkstationIdEntityColumn = new EntityColumn(typeof(viewFillRequest), "WorkstationId", typeof(long), false, false, false, default(DataSourceAccessType));
    /// <summary>
    /// The fourth argument is false, matching the false flag in GetWorkstationNameImpl although the
    /// column is a string.
    /// </summary>
    public static readonly EntityColumn WorkstationNameEntityColumn = new EntityColumn(typeof(viewFillRequest), "WorkstationName", typeof(string), false, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(viewFillRequest), "ProductId", typeof(long), false, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn SkuEntityColumn = new EntityColumn(typeof(viewFillRequest), "Sku", typeof(string), true, false, false, default(DataSourceAccessType));
    /// <summary>
    /// The fourth argument is false, matching GetSkuExtendedImpl, while the neighbouring
    /// SkuEntityColumn uses true.
    /// </summary>
    public static readonly EntityColumn SkuExtendedEntityColumn = new EntityColumn(typeof(viewFillRequest), "SkuExtended", typeof(string), false, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn Size1EntityColumn = new EntityColumn(typeof(viewFillRequest), "Size1", typeof(string), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn Size2EntityColumn = new EntityColumn(typeof(viewFillRequest), "Size2", typeof(string), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn ColorEntityColumn = new EntityColumn(typeof(viewFillRequest), "Color", typeof(string), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn QtyRequestedEntityColumn = new EntityColumn(typeof(viewFillRequest), "QtyRequested", typeof(int), false, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn IsProcessedEntityColumn = new EntityColumn(typeof(viewFillRequest), "IsProcessed", typeof(bool), false, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(viewFillRequest), "Description", typeof(string), true, false, false, default(DataSourceAccessType));
    /// <summary>
    /// The type given is bool although the property is Nullable&lt;bool&gt;, echoing the DBDataType
    /// attribute; the fourth argument is true as for each AllowOn column.
    /// </summary>
    public static readonly EntityColumn AllowOnNormPoEntityColumn = new EntityColumn(typeof(viewFillRequest), "AllowOnNormPo", typeof(bool), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn AllowOnSalesEntityColumn = new EntityColumn(typeof(viewFillRequest), "AllowOnSales", typeof(bool), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn AllowOnSalesOrderEntityColumn = new EntityColumn(typeof(viewFillRequest), "AllowOnSalesOrder", typeof(bool), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn AllowOnSalesPoEntityColumn = new EntityColumn(typeof(viewFillRequest), "AllowOnSalesPo", typeof(bool), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn AllowOnServiceOrderEntityColumn = new EntityColumn(typeof(viewFillRequest), "AllowOnServiceOrder", typeof(bool), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn AllowOnTransferEntityColumn = new EntityColumn(typeof(viewFillRequest), "AllowOnTransfer", typeof(bool), true, false, false, default(DataSourceAccessType));
    /// <summary>
    /// Registered as decimal, matching the property and the unboxing cast in
    /// GetUOMQtyRequestedImpl.
    /// </summary>
    public static readonly EntityColumn UOMQtyRequestedEntityColumn = new EntityColumn(typeof(viewFillRequest), "UOMQtyRequested", typeof(decimal), false, false, false, default(DataSourceAccessType));
    /// <summary>
    /// The last descriptor; the fourth argument is true, matching GetPrimaryVendorImpl.
    /// </summary>
    public static readonly EntityColumn PrimaryVendorEntityColumn = new EntityColumn(typeof(viewFillRequest), "PrimaryVendor", typeof(string), true, false, false, default(DataSourceAccessType));
  }
}
