/*
 * Gives each row of a typed IdeaBlade entity table read and write access to its columns, and
 * handles every column with the same pattern. A static EntityColumn describes the column. A
 * ...Column property fetches the matching DataColumn from the typed table. A public property sends
 * reads and writes through the base entity's GetInterceptor and SetInterceptor. A private pair of
 * ...Impl methods does the raw GetColumnValue or SetColumnValue call. Every column lookup goes
 * through TypedTable, so the row has to live in a viewProductSalesByProductByDateDataTable. The
 * class is abstract, and its SqlWhereClause and ForceSqlDistinct hooks are virtual so a subclass
 * can override them.
 */
namespace TELVITRA.Models {
    using System;
    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;

    // View Row
    [Serializable]
    abstract public class viewProductSalesByProductByDateDataRow: IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
        /// <summary>
        /// Protected because the class is abstract: a concrete subclass builds rows from the
        /// DataRowBuilder that System.Data hands out when a DataTable creates a new row, and the
        /// builder is passed straight to the base Entity.
        /// </summary>
        protected viewProductSalesByProductByDateDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

		/// <summary>
		/// Narrows the untyped base Table to this row's table type so the column properties can
		/// reach its named DataColumns. The explicit cast throws InvalidCastException if the row
		/// belongs to some other table type. Every getter and setter in the class passes through
		/// here, so none of them work for such a row.
		/// </summary>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public viewProductSalesByProductByDateDataTable TypedTable {
			get {
				return (viewProductSalesByProductByDateDataTable)base.Table;
			}
        }

		/// <summary>
		/// Static, so callers can learn the table type without a row instance; it names the same
		/// type that TypedTable casts to. The new modifier hides an inherited member of the same
		/// name when it is called through this class.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
                return typeof(viewProductSalesByProductByDateDataTable);
            }

        /// <summary>
        /// Virtual so a subclass can supply its own text. This class returns an empty string and
        /// never reads the property itself.
        /// </summary>
        [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        virtual public string SqlWhereClause {
            get {
                return "";
            }
        }

        /// <summary>
        /// Virtual hook with a default of false; nothing in this class reads it, so only an
        /// override changes what it reports.
        /// </summary>
        [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        virtual public bool ForceSqlDistinct {
            get {
                return false;
            }
        }

        // Column Id
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(viewProductSalesByProductByDate), "Id", typeof(long), true, true, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// IdEntityColumn is the only column built with the second flag set. Across all columns,
		/// the first flag after the CLR type is true exactly where the getter passes true to
		/// GetColumnValue and the property can hold null. Keep the two in step when adding or
		/// changing a column.
		/// </summary>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		virtual public System.Data.DataColumn IdColumn {
			get {
				return TypedTable.IdColumn;
			}
		}

		/// <summary>
		/// Nullable even though the column type is long, which matches the true flag in
		/// IdEntityColumn and in GetIdImpl. Every public column property below follows this same
		/// get/set shape, so changes to the pattern belong in all of them.
		/// </summary>
		[DBDataType(typeof(long))]
		virtual public long? Id {
            get {
			    long? value;
			    // GetInterceptor is keyed by the literal "Id", so the string has to change along
			    // with the property name. If it returns true, the getter returns whatever it
			    // placed in value, and it can run GetIdImpl through the delegate to get the
			    // default. If it returns false, GetIdImpl is called directly. Either way a plain
			    // read ends in the same column fetch.
			    if (GetInterceptor<long?>("Id", delegate {	return GetIdImpl();}, out value)) return value; else return GetIdImpl();
				}
			set {
				// When SetInterceptor returns false, SetIdImpl runs here directly. When it returns
				// true, the write happens only if the interceptor invokes the delegate, so an
				// interceptor can replace or suppress the store.
				if (!SetInterceptor<long?>("Id", value, delegate {	SetIdImpl(value);})) {
					SetIdImpl(value);
				}
			}
		}

		/// <summary>
		/// Asks for typeof(long), not long?, and passes true. The result is cast to long?, so a
		/// null from GetColumnValue comes back as a null Id instead of a cast failure.
		/// </summary>
		private long? GetIdImpl() {
				return (long?)GetColumnValue(IdColumn, typeof(long), true);
            }

		/// <summary>
		/// The only place the Id value reaches the underlying DataRow, so both the direct path and
		/// the interceptor's delegate end here.
		/// </summary>
		private void SetIdImpl(long? value) {
                SetColumnValue(IdColumn, value);
            }

        // Column CompanyCode
		public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(viewProductSalesByProductByDate), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Virtual like every ...Column property, so a subclass can point the property at a
		/// different DataColumn; the default looks it up on TypedTable each time it is called.
		/// </summary>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		virtual public System.Data.DataColumn CompanyCodeColumn {
			get {
				return TypedTable.CompanyCodeColumn;
			}
		}

		/// <summary>
		/// Non-nullable long, paired with the false flag in CompanyCodeEntityColumn and in
		/// GetCompanyCodeImpl.
		/// </summary>
		[DBDataType(typeof(long))]
		virtual public long CompanyCode {
            get {
			    long value;
			    if (GetInterceptor<long>("CompanyCode", delegate {	return GetCompanyCodeImpl();}, out value)) return value; else return GetCompanyCodeImpl();
				}
			set {
				if (!SetInterceptor<long>("CompanyCode", value, delegate {	SetCompanyCodeImpl(value);})) {
					SetCompanyCodeImpl(value);
				}
			}
		}

		private long GetCompanyCodeImpl() {
				// The cast is to plain long. If GetColumnValue ever returned null here, the
				// unboxing cast would throw NullReferenceException, so this column depends on
				// always holding a value.
				return (long)GetColumnValue(CompanyCodeColumn, typeof(long), false);
            }

		private void SetCompanyCodeImpl(long value) {
                SetColumnValue(CompanyCodeColumn, value);
            }

        // Column InvGroupId
		public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(viewProductSalesByProductByDate), "InvGroupId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Same lookup as the other ...Column properties; TypedTable must expose an
		/// InvGroupIdColumn for it to resolve.
		/// </summary>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		virtual public System.Data.DataColumn InvGroupIdColumn {
			get {
				return TypedTable.InvGroupIdColumn;
			}
		}

		/// <summary>
		/// Non-nullable long, handled exactly like CompanyCode: false flag in the EntityColumn and
		/// in the getter.
		/// </summary>
		[DBDataType(typeof(long))]
		virtual public long InvGroupId {
            get {
			    long value;
			    if (GetInterceptor<long>("InvGroupId", delegate {	return GetInvGroupIdImpl();}, out value)) return value; else return GetInvGroupIdImpl();
				}
			set {
				if (!SetInterceptor<long>("InvGroupId", value, delegate {	SetInvGroupIdImpl(value);})) {
					SetInvGroupIdImpl(value);
				}
			}
		}

		private long GetInvGroupIdImpl() {
				// Unboxes to plain long, so the same rule applies as for CompanyCode: a null here
				// would make the cast throw.
				return (long)GetColumnValue(InvGroupIdColumn, typeof(long), false);
            }

		private void SetInvGroupIdImpl(long value) {
                SetColumnValue(InvGroupIdColumn, value);
            }

        // Column EndDate
		public static readonly EntityColumn EndDateEntityColumn = new EntityColumn(typeof(viewProductSalesByProductByDate), "EndDate", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// EndDate is a string column, not a date type, so callers get and set text and do any
		/// parsing themselves.
		/// </summary>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		virtual public System.Data.DataColumn EndDateColumn {
			get {
				return TypedTable.EndDateColumn;
			}
		}

		/// <summary>
		/// MaxTextLengthAttribute(10) declares the column's text limit as metadata. This property
		/// does not check the length itself and hands value to SetEndDateImpl unchanged.
		/// </summary>
		[MaxTextLengthAttribute(10), DBDataType(typeof(string))]
		virtual public string EndDate {
            get {
			    string value;
			    if (GetInterceptor<string>("EndDate", delegate {	return GetEndDateImpl();}, out value)) return value; else return GetEndDateImpl();
				}
			set {
				if (!SetInterceptor<string>("EndDate", value, delegate {	SetEndDateImpl(value);})) {
					SetEndDateImpl(value);
				}
			}
		}

		private string GetEndDateImpl() {
				// Passes true, matching the true flag in EndDateEntityColumn, so a missing value
				// can come back as null.
				return (string)GetColumnValue(EndDateColumn, typeof(string), true);
            }

		private void SetEndDateImpl(string value) {
                SetColumnValue(EndDateColumn, value);
            }

        // Column ProductId
		public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(viewProductSalesByProductByDate), "ProductId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Returns the product column from the typed table, so it throws if the row is not in a
		/// viewProductSalesByProductByDateDataTable.
		/// </summary>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		virtual public System.Data.DataColumn ProductIdColumn {
			get {
				return TypedTable.ProductIdColumn;
			}
		}

		/// <summary>
		/// Another non-nullable long key column; its false flags match CompanyCode and InvGroupId.
		/// </summary>
		[DBDataType(typeof(long))]
		virtual public long ProductId {
            get {
			    long value;
			    if (GetInterceptor<long>("ProductId", delegate {	return GetProductIdImpl();}, out value)) return value; else return GetProductIdImpl();
				}
			set {
				if (!SetInterceptor<long>("ProductId", value, delegate {	SetProductIdImpl(value);})) {
					SetProductIdImpl(value);
				}
			}
		}

		private long GetProductIdImpl() {
				// Unboxes to plain long with the false flag, so a null stored value would make
				// this cast throw.
				return (long)GetColumnValue(ProductIdColumn, typeof(long), false);
            }

		private void SetProductIdImpl(long value) {
                SetColumnValue(ProductIdColumn, value);
            }

        // Column QuantitySold
		public static readonly EntityColumn QuantitySoldEntityColumn = new EntityColumn(typeof(viewProductSalesByProductByDate), "QuantitySold", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Begins the run of decimal columns. Each is built with the first flag true and exposed as
		/// decimal?.
		/// </summary>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		virtual public System.Data.DataColumn QuantitySoldColumn {
			get {
				return TypedTable.QuantitySoldColumn;
			}
		}

		/// <summary>
		/// Nullable decimal, so a row with no value reads back as null rather than zero.
		/// </summary>
		[DBDataType(typeof(decimal))]
		virtual public decimal? QuantitySold {
            get {
			    decimal? value;
			    if (GetInterceptor<decimal?>("QuantitySold", delegate {	return GetQuantitySoldImpl();}, out value)) return value; else return GetQuantitySoldImpl();
				}
			set {
				if (!SetInterceptor<decimal?>("QuantitySold", value, delegate {	SetQuantitySoldImpl(value);})) {
					SetQuantitySoldImpl(value);
				}
			}
		}

		private decimal? GetQuantitySoldImpl() {
				// Asks for typeof(decimal) while casting to decimal?. The pattern for nullable
				// value columns is always to pass the underlying type plus a true flag, then cast
				// to the nullable form.
				return (decimal?)GetColumnValue(QuantitySoldColumn, typeof(decimal), true);
            }

		private void SetQuantitySoldImpl(decimal? value) {
                // A null QuantitySold is handed to SetColumnValue as is; this class adds no
                // conversion.
                SetColumnValue(QuantitySoldColumn, value);
            }

        // Column SumOrigPrice
		public static readonly EntityColumn SumOrigPriceEntityColumn = new EntityColumn(typeof(viewProductSalesByProductByDate), "SumOrigPrice", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Same lookup pattern, aimed at the SumOrigPrice column of the typed table.
		/// </summary>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		virtual public System.Data.DataColumn SumOrigPriceColumn {
			get {
				return TypedTable.SumOrigPriceColumn;
			}
		}

		/// <summary>
		/// Same nullable decimal handling as QuantitySold.
		/// </summary>
		[DBDataType(typeof(decimal))]
		virtual public decimal? SumOrigPrice {
            get {
			    decimal? value;
			    if (GetInterceptor<decimal?>("SumOrigPrice", delegate {	return GetSumOrigPriceImpl();}, out value)) return value; else return GetSumOrigPriceImpl();
				}
			set {
				if (!SetInterceptor<decimal?>("SumOrigPrice", value, delegate {	SetSumOrigPriceImpl(value);})) {
					SetSumOrigPriceImpl(value);
				}
			}
		}

		private decimal? GetSumOrigPriceImpl() {
				// Returns null instead of zero when the column has no value, so callers that add
				// these sums together must handle null.
				return (decimal?)GetColumnValue(SumOrigPriceColumn, typeof(decimal), true);
            }

		private void SetSumOrigPriceImpl(decimal? value) {
                SetColumnValue(SumOrigPriceColumn, value);
            }

        // Column SumUnitPrice
		public static readonly EntityColumn SumUnitPriceEntityColumn = new EntityColumn(typeof(viewProductSalesByProductByDate), "SumUnitPrice", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		virtual public System.Data.DataColumn SumUnitPriceColumn {
			get {
				return TypedTable.SumUnitPriceColumn;
			}
		}

		/// <summary>
		/// Nullable decimal like the other sum columns; its interceptor key is the literal
		/// "SumUnitPrice".
		/// </summary>
		[DBDataType(typeof(decimal))]
		virtual public decimal? SumUnitPrice {
            get {
			    decimal? value;
			    if (GetInterceptor<decimal?>("SumUnitPrice", delegate {	return GetSumUnitPriceImpl();}, out value)) return value; else return GetSumUnitPriceImpl();
				}
			set {
				if (!SetInterceptor<decimal?>("SumUnitPrice", value, delegate {	SetSumUnitPriceImpl(value);})) {
					SetSumUnitPriceImpl(value);
				}
			}
		}

		private decimal? GetSumUnitPriceImpl() {
				return (decimal?)GetColumnValue(SumUnitPriceColumn, typeof(decimal), true);
            }

		private void SetSumUnitPriceImpl(decimal? value) {
                SetColumnValue(SumUnitPriceColumn, value);
            }

        // Column SumTotalLineItemPrice
		public static readonly EntityColumn SumTotalLineItemPriceEntityColumn = new EntityColumn(typeof(viewProductSalesByProductByDate), "SumTotalLineItemPrice", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		virtual public System.Data.DataColumn SumTotalLineItemPriceColumn {
			get {
				return TypedTable.SumTotalLineItemPriceColumn;
			}
		}

		/// <summary>
		/// Nullable decimal. The class only reads and writes it and never derives it from the other
		/// sums.
		/// </summary>
		[DBDataType(typeof(decimal))]
		virtual public decimal? SumTotalLineItemPrice {
            get {
			    decimal? value;
			    if (GetInterceptor<decimal?>("SumTotalLineItemPrice", delegate {	return GetSumTotalLineItemPriceImpl();}, out value)) return value; else return GetSumTotalLineItemPriceImpl();
				}
			set {
				if (!SetInterceptor<decimal?>("SumTotalLineItemPrice", value, delegate {	SetSumTotalLineItemPriceImpl(value);})) {
					SetSumTotalLineItemPriceImpl(value);
				}
			}
		}

		private decimal? GetSumTotalLineItemPriceImpl() {
				// Same decimal-to-decimal? read as the other sum columns, with the true flag.
				return (decimal?)GetColumnValue(SumTotalLineItemPriceColumn, typeof(decimal), true);
            }

		private void SetSumTotalLineItemPriceImpl(decimal? value) {
                SetColumnValue(SumTotalLineItemPriceColumn, value);
            }

        // Column SumTax
		public static readonly EntityColumn SumTaxEntityColumn = new EntityColumn(typeof(viewProductSalesByProductByDate), "SumTax", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		virtual public System.Data.DataColumn SumTaxColumn {
			get {
				return TypedTable.SumTaxColumn;
			}
		}

		/// <summary>
		/// Nullable decimal read and written through the same interceptor pattern.
		/// </summary>
		[DBDataType(typeof(decimal))]
		virtual public decimal? SumTax {
            get {
			    decimal? value;
			    if (GetInterceptor<decimal?>("SumTax", delegate {	return GetSumTaxImpl();}, out value)) return value; else return GetSumTaxImpl();
				}
			set {
				if (!SetInterceptor<decimal?>("SumTax", value, delegate {	SetSumTaxImpl(value);})) {
					SetSumTaxImpl(value);
				}
			}
		}

		private decimal? GetSumTaxImpl() {
				return (decimal?)GetColumnValue(SumTaxColumn, typeof(decimal), true);
            }

		private void SetSumTaxImpl(decimal? value) {
                SetColumnValue(SumTaxColumn, value);
            }

        // Column SumCost
		public static readonly EntityColumn SumCostEntityColumn = new EntityColumn(typeof(viewProductSalesByProductByDate), "SumCost", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		virtual public System.Data.DataColumn SumCostColumn {
			get {
				return TypedTable.SumCostColumn;
			}
		}

		/// <summary>
		/// Nullable decimal; the getter passes true so a missing value comes back as null.
		/// </summary>
		[DBDataType(typeof(decimal))]
		virtual public decimal? SumCost {
            get {
			    decimal? value;
			    if (GetInterceptor<decimal?>("SumCost", delegate {	return GetSumCostImpl();}, out value)) return value; else return GetSumCostImpl();
				}
			set {
				if (!SetInterceptor<decimal?>("SumCost", value, delegate {	SetSumCostImpl(value);})) {
					SetSumCostImpl(value);
				}
			}
		}

		private decimal? GetSumCostImpl() {
				return (decimal?)GetColumnValue(SumCostColumn, typeof(decimal), true);
            }

		private void SetSumCostImpl(decimal? value) {
                SetColumnValue(SumCostColumn, value);
            }

        // Column SumTaxable
		public static readonly EntityColumn SumTaxableEntityColumn = new EntityColumn(typeof(viewProductSalesByProductByDate), "SumTaxable", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		virtual public System.Data.DataColumn SumTaxableColumn {
			get {
				return TypedTable.SumTaxableColumn;
			}
		}

		/// <summary>
		/// Nullable decimal. The class does not relate it to SumNonTaxable or SumTax in any way.
		/// </summary>
		[DBDataType(typeof(decimal))]
		virtual public decimal? SumTaxable {
            get {
			    decimal? value;
			    if (GetInterceptor<decimal?>("SumTaxable", delegate {	return GetSumTaxableImpl();}, out value)) return value; else return GetSumTaxableImpl();
				}
			set {
				if (!SetInterceptor<decimal?>("SumTaxable", value, delegate {	SetSumTaxableImpl(value);})) {
					SetSumTaxableImpl(value);
				}
			}
		}

		private decimal? GetSumTaxableImpl() {
				// Passes true, consistent with SumTaxableEntityColumn's first flag.
				return (decimal?)GetColumnValue(SumTaxableColumn, typeof(decimal), true);
            }

		private void SetSumTaxableImpl(decimal? value) {
                SetColumnValue(SumTaxableColumn, value);
            }

        // Column SumNonTaxable
		public static readonly EntityColumn SumNonTaxableEntityColumn = new EntityColumn(typeof(viewProductSalesByProductByDate), "SumNonTaxable", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		virtual public System.Data.DataColumn SumNonTaxableColumn {
			get {
				return TypedTable.SumNonTaxableColumn;
			}
		}

		/// <summary>
		/// Nullable decimal with the same get/set routing as the other sums.
		/// </summary>
		[DBDataType(typeof(decimal))]
		virtual public decimal? SumNonTaxable {
            get {
			    decimal? value;
			    if (GetInterceptor<decimal?>("SumNonTaxable", delegate {	return GetSumNonTaxableImpl();}, out value)) return value; else return GetSumNonTaxableImpl();
				}
			set {
				if (!SetInterceptor<decimal?>("SumNonTaxable", value, delegate {	SetSumNonTaxableImpl(value);})) {
					SetSumNonTaxableImpl(value);
				}
			}
		}

		private decimal? GetSumNonTaxableImpl() {
				return (decimal?)GetColumnValue(SumNonTaxableColumn, typeof(decimal), true);
            }

		private void SetSumNonTaxableImpl(decimal? value) {
                SetColumnValue(SumNonTaxableColumn, value);
            }

        // Column DiscountAmount
		public static readonly EntityColumn DiscountAmountEntityColumn = new EntityColumn(typeof(viewProductSalesByProductByDate), "DiscountAmount", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		virtual public System.Data.DataColumn DiscountAmountColumn {
			get {
				return TypedTable.DiscountAmountColumn;
			}
		}

		/// <summary>
		/// Last of the decimal columns, handled identically to the sums above.
		/// </summary>
		[DBDataType(typeof(decimal))]
		virtual public decimal? DiscountAmount {
            get {
			    decimal? value;
			    if (GetInterceptor<decimal?>("DiscountAmount", delegate {	return GetDiscountAmountImpl();}, out value)) return value; else return GetDiscountAmountImpl();
				}
			set {
				if (!SetInterceptor<decimal?>("DiscountAmount", value, delegate {	SetDiscountAmountImpl(value);})) {
					SetDiscountAmountImpl(value);
				}
			}
		}

		private decimal? GetDiscountAmountImpl() {
				// A null here means the column holds no value; it is not turned into zero.
				return (decimal?)GetColumnValue(DiscountAmountColumn, typeof(decimal), true);
            }

		private void SetDiscountAmountImpl(decimal? value) {
                SetColumnValue(DiscountAmountColumn, value);
            }

        // Column WorkstationName
		public static readonly EntityColumn WorkstationNameEntityColumn = new EntityColumn(typeof(viewProductSalesByProductByDate), "WorkstationName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// WorkstationNameEntityColumn is built with the first flag false, while
		/// StoreNameEntityColumn is built with it true, even though both are strings.
		/// </summary>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		virtual public System.Data.DataColumn WorkstationNameColumn {
			get {
				return TypedTable.WorkstationNameColumn;
			}
		}

		/// <summary>
		/// MaxTextLengthAttribute(50) is declared metadata only; this setter passes value through
		/// without checking its length.
		/// </summary>
		[MaxTextLengthAttribute(50), DBDataType(typeof(string))]
		virtual public string WorkstationName {
            get {
			    string value;
			    if (GetInterceptor<string>("WorkstationName", delegate {	return GetWorkstationNameImpl();}, out value)) return value; else return GetWorkstationNameImpl();
				}
			set {
				if (!SetInterceptor<string>("WorkstationName", value, delegate {	SetWorkstationNameImpl(value);})) {
					SetWorkstationNameImpl(value);
				}
			}
		}

		private string GetWorkstationNameImpl() {
				// Passes false, matching WorkstationNameEntityColumn, whereas the StoreName getter
				// passes true. The string cast itself accepts null either way.
				return (string)GetColumnValue(WorkstationNameColumn, typeof(string), false);
            }

		private void SetWorkstationNameImpl(string value) {
                SetColumnValue(WorkstationNameColumn, value);
            }

        // Column StoreName
		public static readonly EntityColumn StoreNameEntityColumn = new EntityColumn(typeof(viewProductSalesByProductByDate), "StoreName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		virtual public System.Data.DataColumn StoreNameColumn {
			get {
				return TypedTable.StoreNameColumn;
			}
		}

		/// <summary>
		/// Same 50-character metadata as WorkstationName, but this column's flags are true.
		/// </summary>
		[MaxTextLengthAttribute(50), DBDataType(typeof(string))]
		virtual public string StoreName {
            get {
			    string value;
			    if (GetInterceptor<string>("StoreName", delegate {	return GetStoreNameImpl();}, out value)) return value; else return GetStoreNameImpl();
				}
			set {
				if (!SetInterceptor<string>("StoreName", value, delegate {	SetStoreNameImpl(value);})) {
					SetStoreNameImpl(value);
				}
			}
		}

		private string GetStoreNameImpl() {
				// Passes true, in step with StoreNameEntityColumn's first flag.
				return (string)GetColumnValue(StoreNameColumn, typeof(string), true);
            }

		private void SetStoreNameImpl(string value) {
                SetColumnValue(StoreNameColumn, value);
            }

        // Column TransactionCount
		public static readonly EntityColumn TransactionCountEntityColumn = new EntityColumn(typeof(viewProductSalesByProductByDate), "TransactionCount", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Looks up the count column on the typed table; this is the only int column in the class.
		/// </summary>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		virtual public System.Data.DataColumn TransactionCountColumn {
			get {
				return TypedTable.TransactionCountColumn;
			}
		}

		/// <summary>
		/// Nullable int, so a row without a count reads as null rather than 0.
		/// </summary>
		[DBDataType(typeof(int))]
		virtual public int? TransactionCount {
            get {
			    int? value;
			    if (GetInterceptor<int?>("TransactionCount", delegate {	return GetTransactionCountImpl();}, out value)) return value; else return GetTransactionCountImpl();
				}
			set {
				if (!SetInterceptor<int?>("TransactionCount", value, delegate {	SetTransactionCountImpl(value);})) {
					SetTransactionCountImpl(value);
				}
			}
		}

		private int? GetTransactionCountImpl() {
				// Asks for typeof(int) and casts to int?, following the same nullable value-type
				// pattern as Id and the decimal columns.
				return (int?)GetColumnValue(TransactionCountColumn, typeof(int), true);
            }

		private void SetTransactionCountImpl(int? value) {
                // Final write path of the class. Like every setter here, it is reached either
                // directly or through the SetInterceptor delegate.
                SetColumnValue(TransactionCountColumn, value);
            }
    }
}
