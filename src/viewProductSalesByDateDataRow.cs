using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using TELVITRA.Models;

namespace TELVITRA.Models {

    /// <summary>
    /// <para>Represents a single <see cref="viewProductSalesByDate">viewProductSalesByDate</see> business object.</para>
    /// <para> This class is &quot;abstract&quot; and cannot be directly instantiated. Instead instantiate the subclass <see cref="viewProductSalesByDate">viewProductSalesByDate</see>. </para>
    /// </summary>
    /// <remarks>
    /// <seealso cref="viewProductSalesByDateDataTable" />
    /// <seealso cref="viewProductSalesByDate" />
    /// </remarks>
    [Serializable()]
    public abstract class viewProductSalesByDateDataRow : Entity, IRdbEntity {
    	
        #region Construction & Initialization
        
        /// <summary>
        /// Rows are built only by the DataTable through the row builder; the class is abstract, so
        /// the sealed viewProductSalesByDate subclass is what gets instantiated.
        /// </summary>
        protected viewProductSalesByDateDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        	
        }
        
        #endregion
        
        #region Public Properties
        
        /// <summary>
        /// Return the associated Typed DataTable.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        new public viewProductSalesByDateDataTable TypedTable {
            // The cast holds only while the row belongs to a viewProductSalesByDateDataTable; a
            // row from any other table type throws InvalidCastException here.
            get { return (viewProductSalesByDateDataTable)Table; }
        }

		[EditorBrowsable(EditorBrowsableState.Advanced)]
        new public static System.Type GetTableType() {
            // Hides the base GetTableType so the persistence layer creates the typed table for
            // this entity rather than a generic one.
            return typeof(viewProductSalesByDateDataTable);
        }
		
        #endregion
        
        #region Base Class Property Overrides
        
        /// <summary>
        /// Provides an &quot;extra predicate&quot; for all rdb queries.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause {
            // An empty string adds no extra predicate, so queries against the view return every
            // row it yields; a subclass may override this to narrow all queries at once.
            get { return ""; }
        }

        /// <summary>
        /// Indicates whether SQL Distinct should be applied to all rdb queries.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct {
            // Returning false leaves DISTINCT off; since the view already aggregates, duplicate
            // rows are not filtered unless a subclass overrides this.
            get { return false; }
        }
        
        #endregion
        
        #region Public Virtual Properties (one for each table column)
        
        /// <summary>
        /// The associated EntityColumn object.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(viewProductSalesByDate), "Id", typeof(long), /*IsNullable=*/true, /*IsPrimaryKey=*/true, /*IsForeignKey=*/false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// The associated DataTable  column.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn IdColumn {
            get { return TypedTable.IdColumn; }
        }

        /// <summary>
        /// Gets or sets the value for the <see cref="Id"/> property.
        /// </summary>
		[DBDataType(typeof(long)), 
		]
        public virtual Nullable<long> Id {
            get {
				Nullable<long> __temp;
				// The interceptor runs first and may supply the value itself; only when it
				// declines does the getter read the column directly. Bypassing this would skip any
				// registered property interception.
				if (GetInterceptor("Id", delegate { return GetIdImpl();}, out __temp)) return __temp;
				return GetIdImpl();
			}
            set {
				// SetInterceptor returns true when it has handled the assignment (the delegate may
				// or may not have been called), so the direct write happens only when it returns
				// false, which avoids setting the column twice.
				if (!SetInterceptor("Id", value, delegate { SetIdImpl(value); })) {
					SetIdImpl(value);
				}
			}
        }
        
        private Nullable<long> GetIdImpl() {
        	// Id is the primary key yet marked nullable, so a DBNull in the column comes back as
        	// null rather than throwing; callers must handle a missing key.
        	return (System.Nullable<long>)GetColumnValue(IdColumn, typeof(long), true);
        }

        private void SetIdImpl(Nullable<long> value) {   
            SetColumnValue(IdColumn, value);
        }

        /// <summary>
        /// The associated DataTable  column.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn CompanyCodeColumn {
            get { return TypedTable.CompanyCodeColumn; }
        }

        /// <summary>
        /// The associated EntityColumn object.
        /// </summary>
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(viewProductSalesByDate), "CompanyCode", typeof(long), /*IsNullable=*/false, /*IsPrimaryKey=*/false, /*IsForeignKey=*/false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Gets or sets the value for the <see cref="CompanyCode"/> property.
        /// </summary>
		[DBDataType(typeof(long)), 
		]
        public virtual long CompanyCode {
            get {
				long __temp;
				// CompanyCode is declared non-nullable, so the getter uses a plain long.
				if (GetInterceptor("CompanyCode", delegate { return GetCompanyCodeImpl();}, out __temp)) return __temp;
				return GetCompanyCodeImpl();
			}
            set {
				if (!SetInterceptor("CompanyCode", value, delegate { SetCompanyCodeImpl(value); })) {
					SetCompanyCodeImpl(value);
				}
			}
        }
        
        private long GetCompanyCodeImpl() {
        	// Passing false means the column is treated as non-nullable; the direct Int64 cast
        	// would fail if the view ever returned DBNull here.
        	return (System.Int64)GetColumnValue(CompanyCodeColumn, typeof(long), false);
        }

        private void SetCompanyCodeImpl(long value) {   
            SetColumnValue(CompanyCodeColumn, value);
        }

        /// <summary>
        /// The associated DataTable  column.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn InvGroupIdColumn {
            get { return TypedTable.InvGroupIdColumn; }
        }

        /// <summary>
        /// The associated EntityColumn object.
        /// </summary>
        public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(viewProductSalesByDate), "InvGroupId", typeof(long), /*IsNullable=*/false, /*IsPrimaryKey=*/false, /*IsForeignKey=*/false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Gets or sets the value for the <see cref="InvGroupId"/> property.
        /// </summary>
		[DBDataType(typeof(long)), 
		]
        public virtual long InvGroupId {
            get {
				long __temp;
				if (GetInterceptor("InvGroupId", delegate { return GetInvGroupIdImpl();}, out __temp)) return __temp;
				return GetInvGroupIdImpl();
			}
            set {
				if (!SetInterceptor("InvGroupId", value, delegate { SetInvGroupIdImpl(value); })) {
					SetInvGroupIdImpl(value);
				}
			}
        }
        
        private long GetInvGroupIdImpl() {
        	// Same non-nullable rule as CompanyCode: a DBNull InvGroupId cannot be cast to long.
        	return (System.Int64)GetColumnValue(InvGroupIdColumn, typeof(long), false);
        }

        private void SetInvGroupIdImpl(long value) {   
            SetColumnValue(InvGroupIdColumn, value);
        }

        /// <summary>
        /// The associated DataTable  column.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn EndDateColumn {
            get { return TypedTable.EndDateColumn; }
        }

        /// <summary>
        /// The associated EntityColumn object.
        /// </summary>
        public static readonly EntityColumn EndDateEntityColumn = new EntityColumn(typeof(viewProductSalesByDate), "EndDate", typeof(string), /*IsNullable=*/true, /*IsPrimaryKey=*/false, /*IsForeignKey=*/false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Gets or sets the value for the <see cref="EndDate"/> property.
        /// </summary>
		[DBDataType(typeof(string)), 
		 MaxTextLength(10),]
        public virtual string EndDate {
            // EndDate is kept as text, not a DateTime, and limited to 10 characters by
            // MaxTextLength, so any date comparison or sorting is done on the string form.
            get {
				string __temp;
				if (GetInterceptor("EndDate", delegate { return GetEndDateImpl();}, out __temp)) return __temp;
				return GetEndDateImpl();
			}
            set {
				if (!SetInterceptor("EndDate", value, delegate { SetEndDateImpl(value); })) {
					SetEndDateImpl(value);
				}
			}
        }
        
        private string GetEndDateImpl() {
        	// Nullable string column: a DBNull EndDate is returned as null.
        	return (System.String)GetColumnValue(EndDateColumn, typeof(string), true);
        }

        private void SetEndDateImpl(string value) {   
            SetColumnValue(EndDateColumn, value);
        }

        /// <summary>
        /// The associated DataTable  column.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ProductIdColumn {
            get { return TypedTable.ProductIdColumn; }
        }

        /// <summary>
        /// The associated EntityColumn object.
        /// </summary>
        public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(viewProductSalesByDate), "ProductId", typeof(long), /*IsNullable=*/false, /*IsPrimaryKey=*/false, /*IsForeignKey=*/false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Gets or sets the value for the <see cref="ProductId"/> property.
        /// </summary>
		[DBDataType(typeof(long)), 
		]
        public virtual long ProductId {
            get {
				long __temp;
				if (GetInterceptor("ProductId", delegate { return GetProductIdImpl();}, out __temp)) return __temp;
				return GetProductIdImpl();
			}
            set {
				if (!SetInterceptor("ProductId", value, delegate { SetProductIdImpl(value); })) {
					SetProductIdImpl(value);
				}
			}
        }
        
        private long GetProductIdImpl() {
        	// ProductId is non-nullable; the Int64 cast assumes the view always supplies it.
        	return (System.Int64)GetColumnValue(ProductIdColumn, typeof(long), false);
        }

        private void SetProductIdImpl(long value) {   
            SetColumnValue(ProductIdColumn, value);
        }

        /// <summary>
        /// The associated DataTable  column.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn QuantitySoldColumn {
            get { return TypedTable.QuantitySoldColumn; }
        }

        /// <summary>
        /// The associated EntityColumn object.
        /// </summary>
        public static readonly EntityColumn QuantitySoldEntityColumn = new EntityColumn(typeof(viewProductSalesByDate), "QuantitySold", typeof(decimal), /*IsNullable=*/true, /*IsPrimaryKey=*/false, /*IsForeignKey=*/false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Gets or sets the value for the <see cref="QuantitySold"/> property.
        /// </summary>
		[DBDataType(typeof(decimal)), 
		]
        public virtual Nullable<decimal> QuantitySold {
            get {
				Nullable<decimal> __temp;
				if (GetInterceptor("QuantitySold", delegate { return GetQuantitySoldImpl();}, out __temp)) return __temp;
				return GetQuantitySoldImpl();
			}
            set {
				if (!SetInterceptor("QuantitySold", value, delegate { SetQuantitySoldImpl(value); })) {
					SetQuantitySoldImpl(value);
				}
			}
        }
        
        private Nullable<decimal> GetQuantitySoldImpl() {
        	// All the summed money and quantity columns are nullable decimals, so a group with no
        	// contributing rows can yield null rather than 0; totals built from them need to treat
        	// null explicitly.
        	return (System.Nullable<decimal>)GetColumnValue(QuantitySoldColumn, typeof(decimal), true);
        }

        private void SetQuantitySoldImpl(Nullable<decimal> value) {   
            SetColumnValue(QuantitySoldColumn, value);
        }

        /// <summary>
        /// The associated DataTable  column.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn SumOrigPriceColumn {
            get { return TypedTable.SumOrigPriceColumn; }
        }

        /// <summary>
        /// The associated EntityColumn object.
        /// </summary>
        public static readonly EntityColumn SumOrigPriceEntityColumn = new EntityColumn(typeof(viewProductSalesByDate), "SumOrigPrice", typeof(decimal), /*IsNullable=*/true, /*IsPrimaryKey=*/false, /*IsForeignKey=*/false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Gets or sets the value for the <see cref="SumOrigPrice"/> property.
        /// </summary>
		[DBDataType(typeof(decimal)), 
		]
        public virtual Nullable<decimal> SumOrigPrice {
            get {
				Nullable<decimal> __temp;
				if (GetInterceptor("SumOrigPrice", delegate { return GetSumOrigPriceImpl();}, out __temp)) return __temp;
				return GetSumOrigPriceImpl();
			}
            set {
				if (!SetInterceptor("SumOrigPrice", value, delegate { SetSumOrigPriceImpl(value); })) {
					SetSumOrigPriceImpl(value);
				}
			}
        }
        
        private Nullable<decimal> GetSumOrigPriceImpl() {
        	// Nullable like the other sums; null is not the same as a zero original price.
        	return (System.Nullable<decimal>)GetColumnValue(SumOrigPriceColumn, typeof(decimal), true);
        }

        private void SetSumOrigPriceImpl(Nullable<decimal> value) {   
            SetColumnValue(SumOrigPriceColumn, value);
        }

        /// <summary>
        /// The associated DataTable  column.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn SumTotalLineItemPriceColumn {
            get { return TypedTable.SumTotalLineItemPriceColumn; }
        }

        /// <summary>
        /// The associated EntityColumn object.
        /// </summary>
        public static readonly EntityColumn SumTotalLineItemPriceEntityColumn = new EntityColumn(typeof(viewProductSalesByDate), "SumTotalLineItemPrice", typeof(decimal), /*IsNullable=*/true, /*IsPrimaryKey=*/false, /*IsForeignKey=*/false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Gets or sets the value for the <see cref="SumTotalLineItemPrice"/> property.
        /// </summary>
		[DBDataType(typeof(decimal)), 
		]
        public virtual Nullable<decimal> SumTotalLineItemPrice {
            get {
				Nullable<decimal> __temp;
				if (GetInterceptor("SumTotalLineItemPrice", delegate { return GetSumTotalLineItemPriceImpl();}, out __temp)) return __temp;
				return GetSumTotalLineItemPriceImpl();
			}
            set {
				if (!SetInterceptor("SumTotalLineItemPrice", value, delegate { SetSumTotalLineItemPriceImpl(value); })) {
					SetSumTotalLineItemPriceImpl(value);
				}
			}
        }
        
        private Nullable<decimal> GetSumTotalLineItemPriceImpl() {
        	return (System.Nullable<decimal>)GetColumnValue(SumTotalLineItemPriceColumn, typeof(decimal), true);
        }

        private void SetSumTotalLineItemPriceImpl(Nullable<decimal> value) {   
            SetColumnValue(SumTotalLineItemPriceColumn, value);
        }

        /// <summary>
        /// The associated DataTable  column.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn SumTaxColumn {
            get { return TypedTable.SumTaxColumn; }
        }

        /// <summary>
        /// The associated EntityColumn object.
        /// </summary>
        public static readonly EntityColumn SumTaxEntityColumn = new EntityColumn(typeof(viewProductSalesByDate), "SumTax", typeof(decimal), /*IsNullable=*/true, /*IsPrimaryKey=*/false, /*IsForeignKey=*/false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Gets or sets the value for the <see cref="SumTax"/> property.
        /// </summary>
		[DBDataType(typeof(decimal)), 
		]
        public virtual Nullable<decimal> SumTax {
            get {
				Nullable<decimal> __temp;
				if (GetInterceptor("SumTax", delegate { return GetSumTaxImpl();}, out __temp)) return __temp;
				return GetSumTaxImpl();
			}
            set {
				if (!SetInterceptor("SumTax", value, delegate { SetSumTaxImpl(value); })) {
					SetSumTaxImpl(value);
				}
			}
        }
        
        private Nullable<decimal> GetSumTaxImpl() {
        	// SumTax may be null independently of SumTaxable and SumNonTaxable, so the three need
        	// not reconcile on every row.
        	return (System.Nullable<decimal>)GetColumnValue(SumTaxColumn, typeof(decimal), true);
        }

        private void SetSumTaxImpl(Nullable<decimal> value) {   
            SetColumnValue(SumTaxColumn, value);
        }

        /// <summary>
        /// The associated DataTable  column.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn SumCostColumn {
            get { return TypedTable.SumCostColumn; }
        }

        /// <summary>
        /// The associated EntityColumn object.
        /// </summary>
        public static readonly EntityColumn SumCostEntityColumn = new EntityColumn(typeof(viewProductSalesByDate), "SumCost", typeof(decimal), /*IsNullable=*/true, /*IsPrimaryKey=*/false, /*IsForeignKey=*/false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Gets or sets the value for the <see cref="SumCost"/> property.
        /// </summary>
		[DBDataType(typeof(decimal)), 
		]
        public virtual Nullable<decimal> SumCost {
            get {
				Nullable<decimal> __temp;
				if (GetInterceptor("SumCost", delegate { return GetSumCostImpl();}, out __temp)) return __temp;
				return GetSumCostImpl();
			}
            set {
				if (!SetInterceptor("SumCost", value, delegate { SetSumCostImpl(value); })) {
					SetSumCostImpl(value);
				}
			}
        }
        
        private Nullable<decimal> GetSumCostImpl() {
        	return (System.Nullable<decimal>)GetColumnValue(SumCostColumn, typeof(decimal), true);
        }

        private void SetSumCostImpl(Nullable<decimal> value) {   
            SetColumnValue(SumCostColumn, value);
        }

        /// <summary>
        /// The associated DataTable  column.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn SumTaxableColumn {
            get { return TypedTable.SumTaxableColumn; }
        }

        /// <summary>
        /// The associated EntityColumn object.
        /// </summary>
        public static readonly EntityColumn SumTaxableEntityColumn = new EntityColumn(typeof(viewProductSalesByDate), "SumTaxable", typeof(decimal), /*IsNullable=*/true, /*IsPrimaryKey=*/false, /*IsForeignKey=*/false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Gets or sets the value for the <see cref="SumTaxable"/> property.
        /// </summary>
		[DBDataType(typeof(decimal)), 
		]
        public virtual Nullable<decimal> SumTaxable {
            get {
				Nullable<decimal> __temp;
				if (GetInterceptor("SumTaxable", delegate { return GetSumTaxableImpl();}, out __temp)) return __temp;
				return GetSumTaxableImpl();
			}
            set {
				if (!SetInterceptor("SumTaxable", value, delegate { SetSumTaxableImpl(value); })) {
					SetSumTaxableImpl(value);
				}
			}
        }
        
        private Nullable<decimal> GetSumTaxableImpl() {
        	return (System.Nullable<decimal>)GetColumnValue(SumTaxableColumn, typeof(decimal), true);
        }

        private void SetSumTaxableImpl(Nullable<decimal> value) {   
            SetColumnValue(SumTaxableColumn, value);
        }

        /// <summary>
        /// The associated DataTable  column.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn SumNonTaxableColumn {
            get { return TypedTable.SumNonTaxableColumn; }
        }

        /// <summary>
        /// The associated EntityColumn object.
        /// </summary>
        public static readonly EntityColumn SumNonTaxableEntityColumn = new EntityColumn(typeof(viewProductSalesByDate), "SumNonTaxable", typeof(decimal), /*IsNullable=*/true, /*IsPrimaryKey=*/false, /*IsForeignKey=*/false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Gets or sets the value for the <see cref="SumNonTaxable"/> property.
        /// </summary>
		[DBDataType(typeof(decimal)), 
		]
        public virtual Nullable<decimal> SumNonTaxable {
            get {
				Nullable<decimal> __temp;
				if (GetInterceptor("SumNonTaxable", delegate { return GetSumNonTaxableImpl();}, out __temp)) return __temp;
				return GetSumNonTaxableImpl();
			}
            set {
				if (!SetInterceptor("SumNonTaxable", value, delegate { SetSumNonTaxableImpl(value); })) {
					SetSumNonTaxableImpl(value);
				}
			}
        }
        
        private Nullable<decimal> GetSumNonTaxableImpl() {
        	return (System.Nullable<decimal>)GetColumnValue(SumNonTaxableColumn, typeof(decimal), true);
        }

        private void SetSumNonTaxableImpl(Nullable<decimal> value) {   
            SetColumnValue(SumNonTaxableColumn, value);
        }

        /// <summary>
        /// The associated DataTable  column.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn EffectiveDiscountColumn {
            get { return TypedTable.EffectiveDiscountColumn; }
        }

        /// <summary>
        /// The associated EntityColumn object.
        /// </summary>
        public static readonly EntityColumn EffectiveDiscountEntityColumn = new EntityColumn(typeof(viewProductSalesByDate), "EffectiveDiscount", typeof(decimal), /*IsNullable=*/true, /*IsPrimaryKey=*/false, /*IsForeignKey=*/false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Gets or sets the value for the <see cref="EffectiveDiscount"/> property.
        /// </summary>
		[DBDataType(typeof(decimal)), 
		]
        public virtual Nullable<decimal> EffectiveDiscount {
            get {
				Nullable<decimal> __temp;
				if (GetInterceptor("EffectiveDiscount", delegate { return GetEffectiveDiscountImpl();}, out __temp)) return __temp;
				return GetEffectiveDiscountImpl();
			}
            set {
				if (!SetInterceptor("EffectiveDiscount", value, delegate { SetEffectiveDiscountImpl(value); })) {
					SetEffectiveDiscountImpl(value);
				}
			}
        }
        
        private Nullable<decimal> GetEffectiveDiscountImpl() {
        	// EffectiveDiscount is a single nullable decimal; the view, not this class, decides
        	// how it is derived.
        	return (System.Nullable<decimal>)GetColumnValue(EffectiveDiscountColumn, typeof(decimal), true);
        }

        private void SetEffectiveDiscountImpl(Nullable<decimal> value) {   
            SetColumnValue(EffectiveDiscountColumn, value);
        }

        /// <summary>
        /// The associated DataTable  column.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn WorkstationNameColumn {
            get { return TypedTable.WorkstationNameColumn; }
        }

        /// <summary>
        /// The associated EntityColumn object.
        /// </summary>
        public static readonly EntityColumn WorkstationNameEntityColumn = new EntityColumn(typeof(viewProductSalesByDate), "WorkstationName", typeof(string), /*IsNullable=*/false, /*IsPrimaryKey=*/false, /*IsForeignKey=*/false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Gets or sets the value for the <see cref="WorkstationName"/> property.
        /// </summary>
		[DBDataType(typeof(string)), 
		 MaxTextLength(50),]
        public virtual string WorkstationName {
            // WorkstationName is the only non-nullable text column, limited to 50 characters.
            get {
				string __temp;
				if (GetInterceptor("WorkstationName", delegate { return GetWorkstationNameImpl();}, out __temp)) return __temp;
				return GetWorkstationNameImpl();
			}
            set {
				if (!SetInterceptor("WorkstationName", value, delegate { SetWorkstationNameImpl(value); })) {
					SetWorkstationNameImpl(value);
				}
			}
        }
        
        private string GetWorkstationNameImpl() {
        	// Passing false marks the column non-nullable; a DBNull here would not be turned into
        	// null as it is for StoreName.
        	return (System.String)GetColumnValue(WorkstationNameColumn, typeof(string), false);
        }

        private void SetWorkstationNameImpl(string value) {   
            SetColumnValue(WorkstationNameColumn, value);
        }

        /// <summary>
        /// The associated DataTable  column.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn StoreNameColumn {
            get { return TypedTable.StoreNameColumn; }
        }

        /// <summary>
        /// The associated EntityColumn object.
        /// </summary>
        public static readonly EntityColumn StoreNameEntityColumn = new EntityColumn(typeof(viewProductSalesByDate), "StoreName", typeof(string), /*IsNullable=*/true, /*IsPrimaryKey=*/false, /*IsForeignKey=*/false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Gets or sets the value for the <see cref="StoreName"/> property.
        /// </summary>
		[DBDataType(typeof(string)), 
		 MaxTextLength(50),]
        public virtual string StoreName {
            get {
				string __temp;
				if (GetInterceptor("StoreName", delegate { return GetStoreNameImpl();}, out __temp)) return __temp;
				return GetStoreNameImpl();
			}
            set {
				if (!SetInterceptor("StoreName", value, delegate { SetStoreNameImpl(value); })) {
					SetStoreNameImpl(value);
				}
			}
        }
        
        private string GetStoreNameImpl() {
        	// StoreName, unlike WorkstationName, is nullable, so rows without a store name return
        	// null.
        	return (System.String)GetColumnValue(StoreNameColumn, typeof(string), true);
        }

        private void SetStoreNameImpl(string value) {   
            SetColumnValue(StoreNameColumn, value);
        }

        /// <summary>
        /// The associated DataTable  column.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn TransactionCountColumn {
            get { return TypedTable.TransactionCountColumn; }
        }

        /// <summary>
        /// The associated EntityColumn object.
        /// </summary>
        public static readonly EntityColumn TransactionCountEntityColumn = new EntityColumn(typeof(viewProductSalesByDate), "TransactionCount", typeof(int), /*IsNullable=*/true, /*IsPrimaryKey=*/false, /*IsForeignKey=*/false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Gets or sets the value for the <see cref="TransactionCount"/> property.
        /// </summary>
		[DBDataType(typeof(int)), 
		]
        public virtual Nullable<int> TransactionCount {
            get {
				Nullable<int> __temp;
				if (GetInterceptor("TransactionCount", delegate { return GetTransactionCountImpl();}, out __temp)) return __temp;
				return GetTransactionCountImpl();
			}
            set {
				if (!SetInterceptor("TransactionCount", value, delegate { SetTransactionCountImpl(value); })) {
					SetTransactionCountImpl(value);
				}
			}
        }
        
        private Nullable<int> GetTransactionCountImpl() {
        	// TransactionCount is a nullable int, unlike the decimal sums; null means the view
        	// supplied no count.
        	return (System.Nullable<int>)GetColumnValue(TransactionCountColumn, typeof(int), true);
        }

        private void SetTransactionCountImpl(Nullable<int> value) {   
            SetColumnValue(TransactionCountColumn, value);
        }
        
        #endregion
    }
}
