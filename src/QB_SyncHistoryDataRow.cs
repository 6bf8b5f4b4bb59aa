/*
 * Defines the abstract typed row for sync history records stored through IdeaBlade persistence.
 * Each column has three pieces: a DataColumn property taken from the owning
 * QB_SyncHistoryDataTable, a public property, and a private Impl pair that reads or writes the raw
 * cell. A getter first asks GetInterceptor and returns its out value when that call returns true;
 * otherwise it reads the cell through the Impl method. A setter writes the cell itself only when
 * SetInterceptor returns false. Id has a getter and no setter, and static EntityColumn fields give
 * one descriptor per column.
 */
using System;
using System.Data;
using System.ComponentModel;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
    /// <summary>
    /// Represents a strongly typed row of data.
    /// </summary>
    [Serializable]
    public abstract class QB_SyncHistoryDataRow : Entity, IRdbEntity {

        /// <summary>
        /// Called when a row is constructed.
        /// </summary>
        protected QB_SyncHistoryDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }

        /// <summary>
        /// Gets the typed table.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public new QB_SyncHistoryDataTable TypedTable {
            // Every column property in this class goes through this getter, so each one depends on
            // the row belonging to a QB_SyncHistoryDataTable.
            get {
                // The cast throws InvalidCastException if the row's table is of any other type, so
                // the error shows up on the first column access and not at construction.
                return (QB_SyncHistoryDataTable)base.Table;
            }
        }

        /// <summary>
        /// Declared with new static, so it hides the base member and is chosen by the static type
        /// used in the call, not by virtual dispatch.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public new static Type GetTableType(){
            return typeof(QB_SyncHistoryDataTable);
        }

        /// <summary>
        /// Virtual, so a derived row type can supply its own clause; this base type adds none.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause {
            get {
                return "";
            }
        }

        /// <summary>
        /// Virtual with a base value of false, so distinct selection happens only where a derived
        /// type overrides this.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct {
            get {
                return false;
            }
        }

        #region IdColumn

        /// <summary>
        /// Virtual and forwarded to the typed table, so the row holds no column references of its
        /// own and always uses the table's instances.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn IdColumn {
            get {
                return this.TypedTable.IdColumn;
            }
        }

        /// <summary>
        /// Read-only: the class has no setter and no SetInterceptor call for Id, so callers cannot
        /// assign it through this type.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long Id {
            get {
                
                long aValue;
                // The property name goes in as a string and IdImpl as the fallback delegate. If
                // GetInterceptor returns true, its out value is the result and the cell is not
                // read on this path. Renaming the property without changing the string separates
                // the two.
                if (this.GetInterceptor<long>("Id", IdImpl, out aValue)) return aValue;
                else return IdImpl();
            }
        }
        
        private long IdImpl() {
            // The false third argument matches the non-nullable long return type. The unboxing
            // cast to long needs a boxed long, and the type argument typeof(long) says which type
            // to ask for.
            return (long)this.GetColumnValue(this.IdColumn, typeof(long), false);
        }

        #endregion

        #region CompanyCodeColumn

        [BindingBrowsable(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn CompanyCodeColumn {
            get {
                return this.TypedTable.CompanyCodeColumn;
            }
        }

        /// <summary>
        /// Non-nullable long, read with false as the third GetColumnValue argument. The same flag
        /// is used for CreateDate, ModifyDate, SyncAmount and the four name and number strings.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long CompanyCode {
            get {
                
                long aValue;
                // Same pattern as Id: an interceptor result wins when GetInterceptor returns true,
                // and otherwise the cell is read directly.
                if (this.GetInterceptor<long>("CompanyCode", CompanyCodeImpl, out aValue)) return aValue;
                else return CompanyCodeImpl();
            }
            set {
                // The negation matters: the cell is written directly only when SetInterceptor
                // returns false. When it returns true, this setter does not write the cell itself.
                if (!this.SetInterceptor("CompanyCode", value, CompanyCodeImpl))	CompanyCodeImpl(value);
            }
        }
        
        private long CompanyCodeImpl() {
            return (long)this.GetColumnValue(this.CompanyCodeColumn, typeof(long), false);
        }

        /// <summary>
        /// The overload of CompanyCodeImpl that takes a value is the writer. The parameterless
        /// overload is the reader handed to both interceptor calls.
        /// </summary>
        private void CompanyCodeImpl(long value) {
            {
		 
                // The write goes through the entity base's SetColumnValue and not the DataRow
                // indexer, using the column instance from the typed table.
                this.SetColumnValue(this.CompanyCodeColumn, value);
            }
        }

        #endregion

        #region CreateDateColumn

        [BindingBrowsable(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn CreateDateColumn {
            get {
                return this.TypedTable.CreateDateColumn;
            }
        }

        /// <summary>
        /// The property is a non-nullable DateTime, so the unboxing cast in CreateDateImpl needs
        /// the cell to come back as a boxed DateTime.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual System.DateTime CreateDate {
            get {
                
                System.DateTime aValue;
                // The generic argument System.DateTime must equal the property type so the out
                // variable matches.
                if (this.GetInterceptor<System.DateTime>("CreateDate", CreateDateImpl, out aValue)) return aValue;
                else return CreateDateImpl();
            }
            set {
                // The setter passes the value boxed together with the reader delegate. The reader
                // is how SetInterceptor can reach the current value.
                if (!this.SetInterceptor("CreateDate", value, CreateDateImpl))	CreateDateImpl(value);
            }
        }
        
        private System.DateTime CreateDateImpl() {
            return (DateTime)this.GetColumnValue(this.CreateDateColumn, typeof(DateTime), false);
        }

        /// <summary>
        /// The writer overload takes the same DateTime type that the reader returns, so the pair
        /// round-trips a value unchanged.
        /// </summary>
        private void CreateDateImpl(System.DateTime value) {
            {
		 
                this.SetColumnValue(this.CreateDateColumn, value);
            }
        }

        #endregion

        #region ModifyDateColumn

        [BindingBrowsable(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn ModifyDateColumn {
            get {
                return this.TypedTable.ModifyDateColumn;
            }
        }

        /// <summary>
        /// ModifyDate has the same shape as CreateDate: a non-nullable DateTime with the false flag
        /// and a DateTime cast.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual System.DateTime ModifyDate {
            get {
                
                System.DateTime aValue;
                if (this.GetInterceptor<System.DateTime>("ModifyDate", ModifyDateImpl, out aValue)) return aValue;
                else return ModifyDateImpl();
            }
            set {
                // The write falls through to ModifyDateImpl(value) only on a false result from
                // SetInterceptor.
                if (!this.SetInterceptor("ModifyDate", value, ModifyDateImpl))	ModifyDateImpl(value);
            }
        }
        
        private System.DateTime ModifyDateImpl() {
            return (DateTime)this.GetColumnValue(this.ModifyDateColumn, typeof(DateTime), false);
        }

        private void ModifyDateImpl(System.DateTime value) {
            {
		 
                this.SetColumnValue(this.ModifyDateColumn, value);
            }
        }

        #endregion

        #region PkIdColumn

        [BindingBrowsable(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn PkIdColumn {
            get {
                return this.TypedTable.PkIdColumn;
            }
        }

        /// <summary>
        /// MaxTextLength(100) records a length limit of 100 characters for PkId. The property code
        /// itself never checks the length.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(String))]
        public virtual string PkId {
            get {
                
                string aValue;
                if (this.GetInterceptor<string>("PkId", PkIdImpl, out aValue)) return aValue;
                else return PkIdImpl();
            }
            set {
                if (!this.SetInterceptor("PkId", value, PkIdImpl))	PkIdImpl(value);
            }
        }
        
        private string PkIdImpl() {
            // PkId is a string read with true as the third argument. TxnID and Type do the same,
            // while StoreName, CustomerName, VendorName and DocNumber pass false. In each case the
            // flag equals the fourth constructor argument of that column's EntityColumn.
            return (String)this.GetColumnValue(this.PkIdColumn, typeof(String), true);
        }

        private void PkIdImpl(string value) {
            {
		 
                this.SetColumnValue(this.PkIdColumn, value);
            }
        }

        #endregion

        #region TxnIDColumn

        [BindingBrowsable(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn TxnIDColumn {
            get {
                return this.TypedTable.TxnIDColumn;
            }
        }

        /// <summary>
        /// TxnID carries a 50-character limit, half of PkId's 100.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(String))]
        public virtual string TxnID {
            get {
                
                string aValue;
                if (this.GetInterceptor<string>("TxnID", TxnIDImpl, out aValue)) return aValue;
                else return TxnIDImpl();
            }
            set {
                if (!this.SetInterceptor("TxnID", value, TxnIDImpl))	TxnIDImpl(value);
            }
        }
        
        private string TxnIDImpl() {
            // Reads TxnID with the true flag, the same as PkId. The (String) cast returns null for
            // a null reference without throwing.
            return (String)this.GetColumnValue(this.TxnIDColumn, typeof(String), true);
        }

        private void TxnIDImpl(string value) {
            {
		 
                this.SetColumnValue(this.TxnIDColumn, value);
            }
        }

        #endregion

        #region SyncDateColumn

        [BindingBrowsable(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn SyncDateColumn {
            get {
                return this.TypedTable.SyncDateColumn;
            }
        }

        /// <summary>
        /// The property is Nullable&lt;DateTime&gt;, but the DBDataType attribute and the
        /// GetColumnValue type argument both name plain DateTime.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual System.Nullable<System.DateTime> SyncDate {
            get {
                
                System.Nullable<System.DateTime> aValue;
                // The interceptor is given Nullable<DateTime> as its generic argument, so an
                // intercepted value may itself be null.
                if (this.GetInterceptor<System.Nullable<System.DateTime>>("SyncDate", SyncDateImpl, out aValue)) return aValue;
                else return SyncDateImpl();
            }
            set {
                if (!this.SetInterceptor("SyncDate", value, SyncDateImpl))	SyncDateImpl(value);
            }
        }
        
        private System.Nullable<System.DateTime> SyncDateImpl() {
            // A boxed DateTime unboxes to DateTime? with HasValue true, and a null reference casts
            // to a DateTime? without a value. Both outcomes are legal here, unlike the
            // non-nullable DateTime reads above.
            return (System.Nullable<System.DateTime>)this.GetColumnValue(this.SyncDateColumn, typeof(DateTime), true);
        }

        private void SyncDateImpl(System.Nullable<System.DateTime> value) {
            {
		 
                // Passing a DateTime? that has no value boxes to null, so this call receives null
                // in that case.
                this.SetColumnValue(this.SyncDateColumn, value);
            }
        }

        #endregion

        #region SyncTokenColumn

        [BindingBrowsable(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn SyncTokenColumn {
            get {
                return this.TypedTable.SyncTokenColumn;
            }
        }

        /// <summary>
        /// The database type is Int32 while the property is int?. Every Nullable property in this
        /// class uses true as the third GetColumnValue argument.
        /// </summary>
        [DBDataType(typeof(Int32))]
        public virtual System.Nullable<int> SyncToken {
            get {
                
                System.Nullable<int> aValue;
                if (this.GetInterceptor<System.Nullable<int>>("SyncToken", SyncTokenImpl, out aValue)) return aValue;
                else return SyncTokenImpl();
            }
            set {
                if (!this.SetInterceptor("SyncToken", value, SyncTokenImpl))	SyncTokenImpl(value);
            }
        }
        
        private System.Nullable<int> SyncTokenImpl() {
            // Uses typeof(Int32), which is the same type as int. The cast to int? accepts a boxed
            // int or null.
            return (System.Nullable<int>)this.GetColumnValue(this.SyncTokenColumn, typeof(Int32), true);
        }

        private void SyncTokenImpl(System.Nullable<int> value) {
            {
		 
                this.SetColumnValue(this.SyncTokenColumn, value);
            }
        }

        #endregion

        #region TypeColumn

        [BindingBrowsable(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn TypeColumn {
            get {
                return this.TypedTable.TypeColumn;
            }
        }

        /// <summary>
        /// Type has a 50-character limit. The column is named Type, which shadows System.Type
        /// inside member bodies of derived classes only where the property name is in scope. Code
        /// in this class still writes typeof(...) and uses the Type return type of GetTableType
        /// without conflict.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(String))]
        public virtual string Type {
            get {
                
                string aValue;
                if (this.GetInterceptor<string>("Type", TypeImpl, out aValue)) return aValue;
                else return TypeImpl();
            }
            set {
                if (!this.SetInterceptor("Type", value, TypeImpl))	TypeImpl(value);
            }
        }
        
        private string TypeImpl() {
            // Type is read as a string with the true flag, unlike the false flag on StoreName and
            // the other name strings that follow.
            return (String)this.GetColumnValue(this.TypeColumn, typeof(String), true);
        }

        private void TypeImpl(string value) {
            {
		 
                this.SetColumnValue(this.TypeColumn, value);
            }
        }

        #endregion

        #region SyncAmountColumn

        [BindingBrowsable(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn SyncAmountColumn {
            get {
                return this.TypedTable.SyncAmountColumn;
            }
        }

        /// <summary>
        /// SyncAmount is decimal, with Decimal as the database type. The unboxing cast needs a
        /// boxed decimal, so a cell returned as a double or an int would fail the cast.
        /// </summary>
        [DBDataType(typeof(Decimal))]
        public virtual decimal SyncAmount {
            get {
                
                decimal aValue;
                if (this.GetInterceptor<decimal>("SyncAmount", SyncAmountImpl, out aValue)) return aValue;
                else return SyncAmountImpl();
            }
            set {
                if (!this.SetInterceptor("SyncAmount", value, SyncAmountImpl))	SyncAmountImpl(value);
            }
        }
        
        private decimal SyncAmountImpl() {
            // Read with the false flag, so no null handling applies, matching the non-nullable
            // decimal property.
            return (Decimal)this.GetColumnValue(this.SyncAmountColumn, typeof(Decimal), false);
        }

        private void SyncAmountImpl(decimal value) {
            {
		 
                this.SetColumnValue(this.SyncAmountColumn, value);
            }
        }

        #endregion

        #region StoreNameColumn

        [BindingBrowsable(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn StoreNameColumn {
            get {
                return this.TypedTable.StoreNameColumn;
            }
        }

        /// <summary>
        /// StoreName shares the 50-character limit with TxnID and Type. CustomerName allows 150 and
        /// VendorName and DocNumber allow 100.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(String))]
        public virtual string StoreName {
            get {
                
                string aValue;
                if (this.GetInterceptor<string>("StoreName", StoreNameImpl, out aValue)) return aValue;
                else return StoreNameImpl();
            }
            set {
                if (!this.SetInterceptor("StoreName", value, StoreNameImpl))	StoreNameImpl(value);
            }
        }
        
        private string StoreNameImpl() {
            // Although string can hold null, this read passes false, in line with the false fourth
            // argument of StoreNameEntityColumn.
            return (String)this.GetColumnValue(this.StoreNameColumn, typeof(String), false);
        }

        private void StoreNameImpl(string value) {
            {
		 
                this.SetColumnValue(this.StoreNameColumn, value);
            }
        }

        #endregion

        #region CustomerNameColumn

        [BindingBrowsable(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn CustomerNameColumn {
            get {
                return this.TypedTable.CustomerNameColumn;
            }
        }

        /// <summary>
        /// CustomerName has the largest text limit in this class, 150 characters.
        /// </summary>
        [MaxTextLength(150)]
        [DBDataType(typeof(String))]
        public virtual string CustomerName {
            get {
                
                string aValue;
                if (this.GetInterceptor<string>("CustomerName", CustomerNameImpl, out aValue)) return aValue;
                else return CustomerNameImpl();
            }
            set {
                if (!this.SetInterceptor("CustomerName", value, CustomerNameImpl))	CustomerNameImpl(value);
            }
        }
        
        private string CustomerNameImpl() {
            // The false flag matches CustomerNameEntityColumn, the same as the other name strings.
            return (String)this.GetColumnValue(this.CustomerNameColumn, typeof(String), false);
        }

        private void CustomerNameImpl(string value) {
            {
		 
                this.SetColumnValue(this.CustomerNameColumn, value);
            }
        }

        #endregion

        #region VendorNameColumn

        [BindingBrowsable(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn VendorNameColumn {
            get {
                return this.TypedTable.VendorNameColumn;
            }
        }

        [MaxTextLength(100)]
        [DBDataType(typeof(String))]
        public virtual string VendorName {
            get {
                
                string aValue;
                if (this.GetInterceptor<string>("VendorName", VendorNameImpl, out aValue)) return aValue;
                else return VendorNameImpl();
            }
            set {
                if (!this.SetInterceptor("VendorName", value, VendorNameImpl))	VendorNameImpl(value);
            }
        }
        
        private string VendorNameImpl() {
            // VendorName is read with false, like CustomerName and StoreName.
            return (String)this.GetColumnValue(this.VendorNameColumn, typeof(String), false);
        }

        private void VendorNameImpl(string value) {
            {
		 
                this.SetColumnValue(this.VendorNameColumn, value);
            }
        }

        #endregion

        #region DocNumberColumn

        [BindingBrowsable(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn DocNumberColumn {
            get {
                return this.TypedTable.DocNumberColumn;
            }
        }

        [MaxTextLength(100)]
        [DBDataType(typeof(String))]
        public virtual string DocNumber {
            get {
                
                string aValue;
                if (this.GetInterceptor<string>("DocNumber", DocNumberImpl, out aValue)) return aValue;
                else return DocNumberImpl();
            }
            set {
                if (!this.SetInterceptor("DocNumber", value, DocNumberImpl))	DocNumberImpl(value);
            }
        }
        
        private string DocNumberImpl() {
            // DocNumber follows the same non-nullable string read as the name columns.
            return (String)this.GetColumnValue(this.DocNumberColumn, typeof(String), false);
        }

        private void DocNumberImpl(string value) {
            {
		 
                this.SetColumnValue(this.DocNumberColumn, value);
            }
        }

        #endregion

        #region QBDConfigIdColumn

        [BindingBrowsable(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual DataColumn QBDConfigIdColumn {
            get {
                return this.TypedTable.QBDConfigIdColumn;
            }
        }

        /// <summary>
        /// Nullable long. The attribute names typeof(long) while the reader names typeof(Int64),
        /// and both refer to the same CLR type.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual System.Nullable<long> QBDConfigId {
            get {
                
                System.Nullable<long> aValue;
                if (this.GetInterceptor<System.Nullable<long>>("QBDConfigId", QBDConfigIdImpl, out aValue)) return aValue;
                else return QBDConfigIdImpl();
            }
            set {
                if (!this.SetInterceptor("QBDConfigId", value, QBDConfigIdImpl))	QBDConfigIdImpl(value);
            }
        }
        
        private System.Nullable<long> QBDConfigIdImpl() {
            // Int64 here and long in CompanyCodeImpl are aliases, so the two lines ask for the
            // same type despite the different spelling.
            return (System.Nullable<long>)this.GetColumnValue(this.QBDConfigIdColumn, typeof(Int64), true);
        }

        private void QBDConfigIdImpl(System.Nullable<long> value) {
            {
		 
                // Last column writer. As with the others, a null DateTime? or long? arrives as a
                // boxed null.
                this.SetColumnValue(this.QBDConfigIdColumn, value);
            }
        }

        #endregion    

        #region IdEntityColumn

        /// <summary>
        /// EntityColumn for Id.
        /// </summary>
        /// <seealso cref="EntityColumn"/>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(QB_SyncHistory), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
        
        #endregion
        
        #region CompanyCodeEntityColumn

        /// <summary>
        /// EntityColumn for CompanyCode.
        /// </summary>
        /// <seealso cref="EntityColumn"/>
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(QB_SyncHistory), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        
        #endregion
        
        #region CreateDateEntityColumn

        /// <summary>
        /// EntityColumn for CreateDate.
        /// </summary>
        /// <seealso cref="EntityColumn"/>
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(QB_SyncHistory), "CreateDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        
        #endregion
        
        #region ModifyDateEntityColumn

        /// <summary>
        /// EntityColumn for ModifyDate.
        /// </summary>
        /// <seealso cref="EntityColumn"/>
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(QB_SyncHistory), "ModifyDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        
        #endregion
        
        #region PkIdEntityColumn

        /// <summary>
        /// EntityColumn for PkId.
        /// </summary>
        /// <seealso cref="EntityColumn"/>
        public static readonly EntityColumn PkIdEntityColumn = new EntityColumn(typeof(QB_SyncHistory), "PkId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        
        #endregion
        
        #region TxnIDEntityColumn

        /// <summary>
        /// EntityColumn for TxnID.
        /// </summary>
        /// <seealso cref="EntityColumn"/>
        public static readonly EntityColumn TxnIDEntityColumn = new EntityColumn(typeof(QB_SyncHistory), "TxnID", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        
        #endregion
        
        #region SyncDateEntityColumn

        /// <summary>
        /// EntityColumn for SyncDate.
        /// </summary>
        /// <seealso cref="EntityColumn"/>
        public static readonly EntityColumn SyncDateEntityColumn = new EntityColumn(typeof(QB_SyncHistory), "SyncDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        
        #endregion
        
        #region SyncTokenEntityColumn

        /// <summary>
        /// EntityColumn for SyncToken.
        /// </summary>
        /// <seealso cref="EntityColumn"/>
        public static readonly EntityColumn SyncTokenEntityColumn = new EntityColumn(typeof(QB_SyncHistory), "SyncToken", typeof(System.Int32), true, false, false, DataSourceAccessType.ReadWrite);
        
        #endregion
        
        #region TypeEntityColumn

        /// <summary>
        /// EntityColumn for Type.
        /// </summary>
        /// <seealso cref="EntityColumn"/>
        public static readonly EntityColumn TypeEntityColumn = new EntityColumn(typeof(QB_SyncHistory), "Type", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        
        #endregion
        
        #region SyncAmountEntityColumn

        /// <summary>
        /// EntityColumn for SyncAmount.
        /// </summary>
        /// <seealso cref="EntityColumn"/>
        public static readonly EntityColumn SyncAmountEntityColumn = new EntityColumn(typeof(QB_SyncHistory), "SyncAmount", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        
        #endregion
        
        #region StoreNameEntityColumn

        /// <summary>
        /// EntityColumn for StoreName.
        /// </summary>
        /// <seealso cref="EntityColumn"/>
        public static readonly EntityColumn StoreNameEntityColumn = new EntityColumn(typeof(QB_SyncHistory), "StoreName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        
        #endregion
        
        #region CustomerNameEntityColumn

        /// <summary>
        /// EntityColumn for CustomerName.
        /// </summary>
        /// <seealso cref="EntityColumn"/>
        public static readonly EntityColumn CustomerNameEntityColumn = new EntityColumn(typeof(QB_SyncHistory), "CustomerName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        
        #endregion
        
        #region VendorNameEntityColumn

        /// <summary>
        /// EntityColumn for VendorName.
        /// </summary>
        /// <seealso cref="EntityColumn"/>
        public static readonly EntityColumn VendorNameEntityColumn = new EntityColumn(typeof(QB_SyncHistory), "VendorName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        
        #endregion
        
        #region DocNumberEntityColumn

        /// <summary>
        /// EntityColumn for DocNumber.
        /// </summary>
        /// <seealso cref="EntityColumn"/>
        public static readonly EntityColumn DocNumberEntityColumn = new EntityColumn(typeof(QB_SyncHistory), "DocNumber", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        
        #endregion
        
        #region QBDConfigIdEntityColumn

        /// <summary>
        /// EntityColumn for QBDConfigId.
        /// </summary>
        /// <seealso cref="EntityColumn"/>
        public static readonly EntityColumn QBDConfigIdEntityColumn = new EntityColumn(typeof(QB_SyncHistory), "QBDConfigId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        
        #endregion
    }
}
