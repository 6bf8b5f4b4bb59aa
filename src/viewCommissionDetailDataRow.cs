/*
 * Defines an abstract, serializable entity base over one row of a viewCommissionDetailDataTable,
 * exposing each of its twenty-seven columns as a typed property. Every property reads and writes
 * through the same two-stage path: a named GetInterceptor or SetInterceptor call inherited from
 * Entity is tried first, and only when it declines does a private core method touch the underlying
 * DataColumn through GetColumnValue or SetColumnValue. Column objects are always looked up through
 * TypedTable, which casts the base Table, so the row must belong to a
 * viewCommissionDetailDataTable before any accessor runs. Static EntityColumn descriptors at the
 * end describe the same columns against the viewCommissionDetail type.
 */
namespace TELVITRA.Models {
    using System;
    using System.Data; 
    
    using IdeaBlade.Rdb;
    using System.ComponentModel;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;


    /// <summary>
    /// Abstract and with only a protected constructor, so instances can only exist as a derived
    /// type; all column storage lives in the inherited Entity row, and this class adds no instance
    /// fields of its own.
    /// </summary>
    [Serializable]
    abstract public class viewCommissionDetailDataRow : Entity, IRdbEntity {
        
        /// <summary>
        /// Does no work itself; the builder is handed straight to the Entity base, which owns the
        /// row state that every column accessor below reads and writes.
        /// </summary>
        protected viewCommissionDetailDataRow (DataRowBuilder pRowBuilder) : base (pRowBuilder){
		}



		/// <summary>
		/// Casts the inherited Table on every access, so if the row sits in a table of any other
		/// type the cast throws InvalidCastException. Because it is declared with new rather than
		/// override, code holding this object through an Entity-typed reference reaches the base
		/// member, not this typed one.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		new public viewCommissionDetailDataTable TypedTable { get{ return (viewCommissionDetailDataTable)base.Table; } }
    
        /// <summary>
        /// Also hides the base static with new, so the typed table type is only returned when the
        /// call is made through this class or a type derived from it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		new public static Type GetTableType(){ return typeof(viewCommissionDetailDataTable); }

        /// <summary>
        /// Virtual so a derived type can supply its own clause; this base only returns a fixed
        /// literal and never reads row data.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause { get { return ""; } }

        /// <summary>
        /// Defaults to false for every row of this type unless a derived class overrides it.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct {
            get { return false; }
        }        
        
		/// <summary>
		/// Each of the Column properties resolves through TypedTable on every call rather than
		/// caching the DataColumn, so each read pays the table cast and follows whatever table the
		/// row currently belongs to.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn IdColumn {
			get { return TypedTable.IdColumn; }
		}

		/// <summary>
		/// The property pattern used by every column: the getter asks GetInterceptor first and the
		/// setter asks SetInterceptor first, falling back to the private core methods only when the
		/// interceptor declines.
		/// </summary>
		[DBDataType(typeof(long))]
        public virtual long Id {
			get { 
				// If GetInterceptor returns true, its out value is returned and Id_GetterCore is
				// not called by this getter; for example, an interceptor yielding true with 42
				// makes Id read 42 whatever the column holds. If it returns false, the value in
				// result is ignored and the column is read directly.
				long result; if( GetInterceptor<long>("Id", Id_GetterCore, out result) ) return result;
				return Id_GetterCore();
			}
			// The logic is inverted relative to the getter: only a false return from
			// SetInterceptor makes this setter call Id_SetterCore itself; on true, this code
			// writes nothing to the column.
			set { if( !SetInterceptor<long>("Id", value, Id_SetterCore) ) Id_SetterCore(value); }
		}
		/// <summary>
		/// The third argument to GetColumnValue is false here; among the column getters, only six
		/// string columns pass true, and those are the same six whose EntityColumn descriptors pass
		/// true as their fourth argument.
		/// </summary>
		private long Id_GetterCore() {
            // The cast is an unboxing conversion, so the object returned must be a boxed long
            // exactly; a boxed int or a null would throw rather than convert.
            return (long)GetColumnValue(IdColumn, typeof(long), false);
		}
		private void Id_SetterCore(long value) {
			SetColumnValue(IdColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn CompanyCodeColumn {
			get { return TypedTable.CompanyCodeColumn; }
		}

		/// <summary>
		/// The literal passed to the interceptors is a separate key from the property name, so
		/// renaming the property does not change the key an interceptor sees, and the two must be
		/// kept in step by hand.
		/// </summary>
		[DBDataType(typeof(long))]
        public virtual long CompanyCode {
			get { 
				long result; if( GetInterceptor<long>("CompanyCode", CompanyCode_GetterCore, out result) ) return result;
				return CompanyCode_GetterCore();
			}
			set { if( !SetInterceptor<long>("CompanyCode", value, CompanyCode_SetterCore) ) CompanyCode_SetterCore(value); }
		}
		private long CompanyCode_GetterCore() {
            return (long)GetColumnValue(CompanyCodeColumn, typeof(long), false);
		}
		private void CompanyCode_SetterCore(long value) {
			SetColumnValue(CompanyCodeColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn InvGroupIdColumn {
			get { return TypedTable.InvGroupIdColumn; }
		}

		[DBDataType(typeof(long))]
        public virtual long InvGroupId {
			get { 
				long result; if( GetInterceptor<long>("InvGroupId", InvGroupId_GetterCore, out result) ) return result;
				return InvGroupId_GetterCore();
			}
			// As with every setter here, the value goes to the interceptor first and reaches
			// SetColumnValue only if the interceptor returns false.
			set { if( !SetInterceptor<long>("InvGroupId", value, InvGroupId_SetterCore) ) InvGroupId_SetterCore(value); }
		}
		private long InvGroupId_GetterCore() {
            return (long)GetColumnValue(InvGroupIdColumn, typeof(long), false);
		}
		private void InvGroupId_SetterCore(long value) {
			SetColumnValue(InvGroupIdColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn StoreNameColumn {
			get { return TypedTable.StoreNameColumn; }
		}

		/// <summary>
		/// MaxTextLength(50) is declared metadata only; neither the setter nor StoreName_SetterCore
		/// checks the length before calling SetColumnValue.
		/// </summary>
		[DBDataType(typeof(string)), MaxTextLength(50)]
        public virtual string StoreName {
			get { 
				string result; if( GetInterceptor<string>("StoreName", StoreName_GetterCore, out result) ) return result;
				return StoreName_GetterCore();
			}
			set { if( !SetInterceptor<string>("StoreName", value, StoreName_SetterCore) ) StoreName_SetterCore(value); }
		}
		private string StoreName_GetterCore() {
            // Passes true, one of the six string getters that do so (StoreName, Sku, Description,
            // Size1, Size2 and Color); the flag matches the true fourth argument of
            // StoreNameEntityColumn.
            return (string)GetColumnValue(StoreNameColumn, typeof(string), true);
		}
		private void StoreName_SetterCore(string value) {
			SetColumnValue(StoreNameColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn WorkstationIdColumn {
			get { return TypedTable.WorkstationIdColumn; }
		}

		[DBDataType(typeof(long))]
        public virtual long WorkstationId {
			get { 
				long result; if( GetInterceptor<long>("WorkstationId", WorkstationId_GetterCore, out result) ) return result;
				return WorkstationId_GetterCore();
			}
			set { if( !SetInterceptor<long>("WorkstationId", value, WorkstationId_SetterCore) ) WorkstationId_SetterCore(value); }
		}
		private long WorkstationId_GetterCore() {
            return (long)GetColumnValue(WorkstationIdColumn, typeof(long), false);
		}
		private void WorkstationId_SetterCore(long value) {
			SetColumnValue(WorkstationIdColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn WorkstationNameColumn {
			get { return TypedTable.WorkstationNameColumn; }
		}

		/// <summary>
		/// Declared with the same type and length as StoreName, yet its getter passes false to
		/// GetColumnValue and its EntityColumn passes false as the fourth argument, so the two
		/// columns are not handled alike.
		/// </summary>
		[DBDataType(typeof(string)), MaxTextLength(50)]
        public virtual string WorkstationName {
			get { 
				string result; if( GetInterceptor<string>("WorkstationName", WorkstationName_GetterCore, out result) ) return result;
				return WorkstationName_GetterCore();
			}
			set { if( !SetInterceptor<string>("WorkstationName", value, WorkstationName_SetterCore) ) WorkstationName_SetterCore(value); }
		}
		private string WorkstationName_GetterCore() {
            // A reference cast, so unlike the long and decimal getters, a null returned from
            // GetColumnValue would pass through this cast as a null string instead of throwing.
            return (string)GetColumnValue(WorkstationNameColumn, typeof(string), false);
		}
		private void WorkstationName_SetterCore(string value) {
			SetColumnValue(WorkstationNameColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn TransactionDetailIdColumn {
			get { return TypedTable.TransactionDetailIdColumn; }
		}

		/// <summary>
		/// Held in a column separate from TransactionId below; this class keeps both values
		/// independently and nothing here links one to the other.
		/// </summary>
		[DBDataType(typeof(long))]
        public virtual long TransactionDetailId {
			get { 
				long result; if( GetInterceptor<long>("TransactionDetailId", TransactionDetailId_GetterCore, out result) ) return result;
				return TransactionDetailId_GetterCore();
			}
			set { if( !SetInterceptor<long>("TransactionDetailId", value, TransactionDetailId_SetterCore) ) TransactionDetailId_SetterCore(value); }
		}
		private long TransactionDetailId_GetterCore() {
            return (long)GetColumnValue(TransactionDetailIdColumn, typeof(long), false);
		}
		private void TransactionDetailId_SetterCore(long value) {
			SetColumnValue(TransactionDetailIdColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn ProductIdColumn {
			get { return TypedTable.ProductIdColumn; }
		}

		[DBDataType(typeof(long))]
        public virtual long ProductId {
			get { 
				long result; if( GetInterceptor<long>("ProductId", ProductId_GetterCore, out result) ) return result;
				return ProductId_GetterCore();
			}
			set { if( !SetInterceptor<long>("ProductId", value, ProductId_SetterCore) ) ProductId_SetterCore(value); }
		}
		private long ProductId_GetterCore() {
            return (long)GetColumnValue(ProductIdColumn, typeof(long), false);
		}
		private void ProductId_SetterCore(long value) {
			SetColumnValue(ProductIdColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn SkuColumn {
			get { return TypedTable.SkuColumn; }
		}

		/// <summary>
		/// Sku is capped at 20 characters and SkuExtended at 30, both as attribute metadata only.
		/// </summary>
		[DBDataType(typeof(string)), MaxTextLength(20)]
        public virtual string Sku {
			get { 
				string result; if( GetInterceptor<string>("Sku", Sku_GetterCore, out result) ) return result;
				return Sku_GetterCore();
			}
			set { if( !SetInterceptor<string>("Sku", value, Sku_SetterCore) ) Sku_SetterCore(value); }
		}
		private string Sku_GetterCore() {
            // Passes true, matching the true fourth argument of SkuEntityColumn.
            return (string)GetColumnValue(SkuColumn, typeof(string), true);
		}
		private void Sku_SetterCore(string value) {
			SetColumnValue(SkuColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn SkuExtendedColumn {
			get { return TypedTable.SkuExtendedColumn; }
		}

		[DBDataType(typeof(string)), MaxTextLength(30)]
        public virtual string SkuExtended {
			get { 
				string result; if( GetInterceptor<string>("SkuExtended", SkuExtended_GetterCore, out result) ) return result;
				return SkuExtended_GetterCore();
			}
			set { if( !SetInterceptor<string>("SkuExtended", value, SkuExtended_SetterCore) ) SkuExtended_SetterCore(value); }
		}
		private string SkuExtended_GetterCore() {
            // Passes false even though Sku above passes true, so the two SKU columns are read with
            // different flags; SkuExtendedEntityColumn likewise passes false.
            return (string)GetColumnValue(SkuExtendedColumn, typeof(string), false);
		}
		private void SkuExtended_SetterCore(string value) {
			SetColumnValue(SkuExtendedColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn DescriptionColumn {
			get { return TypedTable.DescriptionColumn; }
		}

		/// <summary>
		/// The widest text column in this row, capped at 100 characters, the same cap as UserName.
		/// </summary>
		[DBDataType(typeof(string)), MaxTextLength(100)]
        public virtual string Description {
			get { 
				string result; if( GetInterceptor<string>("Description", Description_GetterCore, out result) ) return result;
				return Description_GetterCore();
			}
			set { if( !SetInterceptor<string>("Description", value, Description_SetterCore) ) Description_SetterCore(value); }
		}
		private string Description_GetterCore() {
            // Passes true, matching DescriptionEntityColumn.
            return (string)GetColumnValue(DescriptionColumn, typeof(string), true);
		}
		private void Description_SetterCore(string value) {
			SetColumnValue(DescriptionColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn Size1Column {
			get { return TypedTable.Size1Column; }
		}

		/// <summary>
		/// Size1 and Size2 share the same type, length and flag and differ only in the column they
		/// address.
		/// </summary>
		[DBDataType(typeof(string)), MaxTextLength(50)]
        public virtual string Size1 {
			get { 
				string result; if( GetInterceptor<string>("Size1", Size1_GetterCore, out result) ) return result;
				return Size1_GetterCore();
			}
			set { if( !SetInterceptor<string>("Size1", value, Size1_SetterCore) ) Size1_SetterCore(value); }
		}
		private string Size1_GetterCore() {
            return (string)GetColumnValue(Size1Column, typeof(string), true);
		}
		private void Size1_SetterCore(string value) {
			SetColumnValue(Size1Column, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn Size2Column {
			get { return TypedTable.Size2Column; }
		}

		[DBDataType(typeof(string)), MaxTextLength(50)]
        public virtual string Size2 {
			get { 
				string result; if( GetInterceptor<string>("Size2", Size2_GetterCore, out result) ) return result;
				return Size2_GetterCore();
			}
			set { if( !SetInterceptor<string>("Size2", value, Size2_SetterCore) ) Size2_SetterCore(value); }
		}
		private string Size2_GetterCore() {
            return (string)GetColumnValue(Size2Column, typeof(string), true);
		}
		private void Size2_SetterCore(string value) {
			SetColumnValue(Size2Column, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn ColorColumn {
			get { return TypedTable.ColorColumn; }
		}

		/// <summary>
		/// Color is capped at 20 characters, the same as Sku and TransactionStatus.
		/// </summary>
		[DBDataType(typeof(string)), MaxTextLength(20)]
        public virtual string Color {
			get { 
				string result; if( GetInterceptor<string>("Color", Color_GetterCore, out result) ) return result;
				return Color_GetterCore();
			}
			set { if( !SetInterceptor<string>("Color", value, Color_SetterCore) ) Color_SetterCore(value); }
		}
		private string Color_GetterCore() {
            // Passes true, the last of the six getters that do so; ColorEntityColumn carries the
            // matching true flag.
            return (string)GetColumnValue(ColorColumn, typeof(string), true);
		}
		private void Color_SetterCore(string value) {
			SetColumnValue(ColorColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn TransactionIdColumn {
			get { return TypedTable.TransactionIdColumn; }
		}

		[DBDataType(typeof(long))]
        public virtual long TransactionId {
			get { 
				long result; if( GetInterceptor<long>("TransactionId", TransactionId_GetterCore, out result) ) return result;
				return TransactionId_GetterCore();
			}
			set { if( !SetInterceptor<long>("TransactionId", value, TransactionId_SetterCore) ) TransactionId_SetterCore(value); }
		}
		private long TransactionId_GetterCore() {
            return (long)GetColumnValue(TransactionIdColumn, typeof(long), false);
		}
		private void TransactionId_SetterCore(long value) {
			SetColumnValue(TransactionIdColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn TransactionNumberColumn {
			get { return TypedTable.TransactionNumberColumn; }
		}

		/// <summary>
		/// TransactionNumber is a string while TransactionId is a long, so the two are distinct
		/// columns rather than two views of one value.
		/// </summary>
		[DBDataType(typeof(string)), MaxTextLength(50)]
        public virtual string TransactionNumber {
			get { 
				string result; if( GetInterceptor<string>("TransactionNumber", TransactionNumber_GetterCore, out result) ) return result;
				return TransactionNumber_GetterCore();
			}
			set { if( !SetInterceptor<string>("TransactionNumber", value, TransactionNumber_SetterCore) ) TransactionNumber_SetterCore(value); }
		}
		private string TransactionNumber_GetterCore() {
            return (string)GetColumnValue(TransactionNumberColumn, typeof(string), false);
		}
		private void TransactionNumber_SetterCore(string value) {
			SetColumnValue(TransactionNumberColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn CommissionEmployeeIdColumn {
			get { return TypedTable.CommissionEmployeeIdColumn; }
		}

		/// <summary>
		/// Stored as a long; the name fields UserName, EmpFirstName and EmpLastName are separate
		/// string columns in the same row, and this class does not derive them from this value.
		/// </summary>
		[DBDataType(typeof(long))]
        public virtual long CommissionEmployeeId {
			get { 
				long result; if( GetInterceptor<long>("CommissionEmployeeId", CommissionEmployeeId_GetterCore, out result) ) return result;
				return CommissionEmployeeId_GetterCore();
			}
			set { if( !SetInterceptor<long>("CommissionEmployeeId", value, CommissionEmployeeId_SetterCore) ) CommissionEmployeeId_SetterCore(value); }
		}
		private long CommissionEmployeeId_GetterCore() {
            return (long)GetColumnValue(CommissionEmployeeIdColumn, typeof(long), false);
		}
		private void CommissionEmployeeId_SetterCore(long value) {
			SetColumnValue(CommissionEmployeeIdColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn UserNameColumn {
			get { return TypedTable.UserNameColumn; }
		}

		[DBDataType(typeof(string)), MaxTextLength(100)]
        public virtual string UserName {
			get { 
				string result; if( GetInterceptor<string>("UserName", UserName_GetterCore, out result) ) return result;
				return UserName_GetterCore();
			}
			set { if( !SetInterceptor<string>("UserName", value, UserName_SetterCore) ) UserName_SetterCore(value); }
		}
		private string UserName_GetterCore() {
            return (string)GetColumnValue(UserNameColumn, typeof(string), false);
		}
		private void UserName_SetterCore(string value) {
			SetColumnValue(UserNameColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn EmpFirstNameColumn {
			get { return TypedTable.EmpFirstNameColumn; }
		}

		/// <summary>
		/// First and last names are each capped at 30 characters, but both getters pass false to
		/// GetColumnValue.
		/// </summary>
		[DBDataType(typeof(string)), MaxTextLength(30)]
        public virtual string EmpFirstName {
			get { 
				string result; if( GetInterceptor<string>("EmpFirstName", EmpFirstName_GetterCore, out result) ) return result;
				return EmpFirstName_GetterCore();
			}
			set { if( !SetInterceptor<string>("EmpFirstName", value, EmpFirstName_SetterCore) ) EmpFirstName_SetterCore(value); }
		}
		private string EmpFirstName_GetterCore() {
            return (string)GetColumnValue(EmpFirstNameColumn, typeof(string), false);
		}
		private void EmpFirstName_SetterCore(string value) {
			SetColumnValue(EmpFirstNameColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn EmpLastNameColumn {
			get { return TypedTable.EmpLastNameColumn; }
		}

		[DBDataType(typeof(string)), MaxTextLength(30)]
        public virtual string EmpLastName {
			get { 
				string result; if( GetInterceptor<string>("EmpLastName", EmpLastName_GetterCore, out result) ) return result;
				return EmpLastName_GetterCore();
			}
			set { if( !SetInterceptor<string>("EmpLastName", value, EmpLastName_SetterCore) ) EmpLastName_SetterCore(value); }
		}
		private string EmpLastName_GetterCore() {
            return (string)GetColumnValue(EmpLastNameColumn, typeof(string), false);
		}
		private void EmpLastName_SetterCore(string value) {
			SetColumnValue(EmpLastNameColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn CommissionRateColumn {
			get { return TypedTable.CommissionRateColumn; }
		}

		/// <summary>
		/// The decimal columns use the same pattern; the unboxing cast in each core getter needs a
		/// boxed decimal exactly, so a boxed double of the same numeric value would still throw.
		/// </summary>
		[DBDataType(typeof(decimal))]
        public virtual decimal CommissionRate {
			get { 
				decimal result; if( GetInterceptor<decimal>("CommissionRate", CommissionRate_GetterCore, out result) ) return result;
				return CommissionRate_GetterCore();
			}
			set { if( !SetInterceptor<decimal>("CommissionRate", value, CommissionRate_SetterCore) ) CommissionRate_SetterCore(value); }
		}
		private decimal CommissionRate_GetterCore() {
            // Returns the stored rate unchanged; this class applies no scaling, rounding or range
            // check to it.
            return (decimal)GetColumnValue(CommissionRateColumn, typeof(decimal), false);
		}
		private void CommissionRate_SetterCore(decimal value) {
			SetColumnValue(CommissionRateColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn UnitPriceColumn {
			get { return TypedTable.UnitPriceColumn; }
		}

		[DBDataType(typeof(decimal))]
        public virtual decimal UnitPrice {
			get { 
				decimal result; if( GetInterceptor<decimal>("UnitPrice", UnitPrice_GetterCore, out result) ) return result;
				return UnitPrice_GetterCore();
			}
			set { if( !SetInterceptor<decimal>("UnitPrice", value, UnitPrice_SetterCore) ) UnitPrice_SetterCore(value); }
		}
		private decimal UnitPrice_GetterCore() {
            return (decimal)GetColumnValue(UnitPriceColumn, typeof(decimal), false);
		}
		private void UnitPrice_SetterCore(decimal value) {
			SetColumnValue(UnitPriceColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn SplitPercentageColumn {
			get { return TypedTable.SplitPercentageColumn; }
		}

		/// <summary>
		/// SplitPercentage is stored and returned as written; nothing in this class checks its
		/// range or relates it to the other amounts.
		/// </summary>
		[DBDataType(typeof(decimal))]
        public virtual decimal SplitPercentage {
			get { 
				decimal result; if( GetInterceptor<decimal>("SplitPercentage", SplitPercentage_GetterCore, out result) ) return result;
				return SplitPercentage_GetterCore();
			}
			set { if( !SetInterceptor<decimal>("SplitPercentage", value, SplitPercentage_SetterCore) ) SplitPercentage_SetterCore(value); }
		}
		private decimal SplitPercentage_GetterCore() {
            return (decimal)GetColumnValue(SplitPercentageColumn, typeof(decimal), false);
		}
		private void SplitPercentage_SetterCore(decimal value) {
			SetColumnValue(SplitPercentageColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn CommissionAmountColumn {
			get { return TypedTable.CommissionAmountColumn; }
		}

		/// <summary>
		/// Read straight from its own column; this class does not compute it from CommissionRate,
		/// UnitPrice or SplitPercentage, so any relation among them depends on whatever filled the
		/// row.
		/// </summary>
		[DBDataType(typeof(decimal))]
        public virtual decimal CommissionAmount {
			get { 
				decimal result; if( GetInterceptor<decimal>("CommissionAmount", CommissionAmount_GetterCore, out result) ) return result;
				return CommissionAmount_GetterCore();
			}
			set { if( !SetInterceptor<decimal>("CommissionAmount", value, CommissionAmount_SetterCore) ) CommissionAmount_SetterCore(value); }
		}
		private decimal CommissionAmount_GetterCore() {
            // Unboxes to decimal with the same exact-type requirement as the other decimal
            // getters.
            return (decimal)GetColumnValue(CommissionAmountColumn, typeof(decimal), false);
		}
		private void CommissionAmount_SetterCore(decimal value) {
			SetColumnValue(CommissionAmountColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn TimestampColumn {
			get { return TypedTable.TimestampColumn; }
		}

		/// <summary>
		/// Returned as whatever DateTime the column holds; no time-zone or kind conversion happens
		/// in either core method.
		/// </summary>
		[DBDataType(typeof(DateTime))]
        public virtual DateTime Timestamp {
			get { 
				DateTime result; if( GetInterceptor<DateTime>("Timestamp", Timestamp_GetterCore, out result) ) return result;
				return Timestamp_GetterCore();
			}
			set { if( !SetInterceptor<DateTime>("Timestamp", value, Timestamp_SetterCore) ) Timestamp_SetterCore(value); }
		}
		private DateTime Timestamp_GetterCore() {
            // Unboxing cast to DateTime, so a null or non-DateTime value in the column would throw
            // here.
            return (DateTime)GetColumnValue(TimestampColumn, typeof(DateTime), false);
		}
		private void Timestamp_SetterCore(DateTime value) {
			SetColumnValue(TimestampColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn TransactionTypeColumn {
			get { return TypedTable.TransactionTypeColumn; }
		}

		/// <summary>
		/// TransactionType allows 50 characters and TransactionStatus 20, as attribute metadata
		/// only.
		/// </summary>
		[DBDataType(typeof(string)), MaxTextLength(50)]
        public virtual string TransactionType {
			get { 
				string result; if( GetInterceptor<string>("TransactionType", TransactionType_GetterCore, out result) ) return result;
				return TransactionType_GetterCore();
			}
			set { if( !SetInterceptor<string>("TransactionType", value, TransactionType_SetterCore) ) TransactionType_SetterCore(value); }
		}
		private string TransactionType_GetterCore() {
            return (string)GetColumnValue(TransactionTypeColumn, typeof(string), false);
		}
		private void TransactionType_SetterCore(string value) {
			SetColumnValue(TransactionTypeColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn TransactionStatusColumn {
			get { return TypedTable.TransactionStatusColumn; }
		}

		[DBDataType(typeof(string)), MaxTextLength(20)]
        public virtual string TransactionStatus {
			get { 
				string result; if( GetInterceptor<string>("TransactionStatus", TransactionStatus_GetterCore, out result) ) return result;
				return TransactionStatus_GetterCore();
			}
			set { if( !SetInterceptor<string>("TransactionStatus", value, TransactionStatus_SetterCore) ) TransactionStatus_SetterCore(value); }
		}
		private string TransactionStatus_GetterCore() {
            // Passes false, like every other column not among the six string columns listed above.
            return (string)GetColumnValue(TransactionStatusColumn, typeof(string), false);
		}
		private void TransactionStatus_SetterCore(string value) {
			SetColumnValue(TransactionStatusColumn, value);
		}

        /// <summary>
        /// Static readonly descriptors built once when the type initializes, each tied to
        /// typeof(viewCommissionDetail) rather than to this abstract class. IdEntityColumn is the
        /// only one whose fifth argument is true; all others pass false there.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = 
			new EntityColumn(typeof(viewCommissionDetail), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn CompanyCodeEntityColumn = 
			new EntityColumn(typeof(viewCommissionDetail), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn InvGroupIdEntityColumn = 
			new EntityColumn(typeof(viewCommissionDetail), "InvGroupId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Fourth argument true, as for the other five string columns whose getters pass true to
        /// GetColumnValue.
        /// </summary>
        public static readonly EntityColumn StoreNameEntityColumn = 
			new EntityColumn(typeof(viewCommissionDetail), "StoreName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn WorkstationIdEntityColumn = 
			new EntityColumn(typeof(viewCommissionDetail), "WorkstationId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Fourth argument false despite the string type, consistent with
        /// WorkstationName_GetterCore passing false.
        /// </summary>
        public static readonly EntityColumn WorkstationNameEntityColumn = 
			new EntityColumn(typeof(viewCommissionDetail), "WorkstationName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn TransactionDetailIdEntityColumn = 
			new EntityColumn(typeof(viewCommissionDetail), "TransactionDetailId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn ProductIdEntityColumn = 
			new EntityColumn(typeof(viewCommissionDetail), "ProductId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Sku passes true as the fourth argument while SkuExtended below passes false, mirroring
        /// their getters.
        /// </summary>
        public static readonly EntityColumn SkuEntityColumn = 
			new EntityColumn(typeof(viewCommissionDetail), "Sku", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn SkuExtendedEntityColumn = 
			new EntityColumn(typeof(viewCommissionDetail), "SkuExtended", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Description, Size1, Size2 and Color all pass true as the fourth argument, completing the
        /// set of six.
        /// </summary>
        public static readonly EntityColumn DescriptionEntityColumn = 
			new EntityColumn(typeof(viewCommissionDetail), "Description", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn Size1EntityColumn = 
			new EntityColumn(typeof(viewCommissionDetail), "Size1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn Size2EntityColumn = 
			new EntityColumn(typeof(viewCommissionDetail), "Size2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn ColorEntityColumn = 
			new EntityColumn(typeof(viewCommissionDetail), "Color", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Each descriptor repeats the property name as a literal, so a renamed property keeps its
        /// old descriptor name unless this literal changes too.
        /// </summary>
        public static readonly EntityColumn TransactionIdEntityColumn = 
			new EntityColumn(typeof(viewCommissionDetail), "TransactionId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn TransactionNumberEntityColumn = 
			new EntityColumn(typeof(viewCommissionDetail), "TransactionNumber", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn CommissionEmployeeIdEntityColumn = 
			new EntityColumn(typeof(viewCommissionDetail), "CommissionEmployeeId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn UserNameEntityColumn = 
			new EntityColumn(typeof(viewCommissionDetail), "UserName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn EmpFirstNameEntityColumn = 
			new EntityColumn(typeof(viewCommissionDetail), "EmpFirstName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn EmpLastNameEntityColumn = 
			new EntityColumn(typeof(viewCommissionDetail), "EmpLastName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// The four decimal descriptors carry typeof(decimal), which agrees with the DBDataType
        /// attribute and the unboxing cast on the matching properties.
        /// </summary>
        public static readonly EntityColumn CommissionRateEntityColumn = 
			new EntityColumn(typeof(viewCommissionDetail), "CommissionRate", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn UnitPriceEntityColumn = 
			new EntityColumn(typeof(viewCommissionDetail), "UnitPrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn SplitPercentageEntityColumn = 
			new EntityColumn(typeof(viewCommissionDetail), "SplitPercentage", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn CommissionAmountEntityColumn = 
			new EntityColumn(typeof(viewCommissionDetail), "CommissionAmount", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// The only DateTime descriptor; its type must stay in step with Timestamp_GetterCore's
        /// cast.
        /// </summary>
        public static readonly EntityColumn TimestampEntityColumn = 
			new EntityColumn(typeof(viewCommissionDetail), "Timestamp", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn TransactionTypeEntityColumn = 
			new EntityColumn(typeof(viewCommissionDetail), "TransactionType", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// The last descriptor; every one of the twenty-seven passes DataSourceAccessType.ReadWrite
        /// and false as its final boolean argument.
        /// </summary>
        public static readonly EntityColumn TransactionStatusEntityColumn = 
			new EntityColumn(typeof(viewCommissionDetail), "TransactionStatus", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    }
}
