namespace TELVITRA.Models {
    using System;
    using System.ComponentModel;
    using System.Security.Permissions;
    using System.Data;
    using System.Data.SqlTypes;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Rdb;
    using IdeaBlade.Util;
    
    /// <summary>
    /// Typed DataRow for the EntityObject 'procStockSalesComparisonData' that represents a row in the database,
    /// and exposes properties and relations for each data column belonging to the row.
    /// </summary>
    [Serializable()]
    public abstract class procStockSalesComparisonDataDataRow : Entity, IRdbEntity {
        #region Column Member Variables
        
        /// <summary>
        /// Each EntityColumn records the column name, its CLR type and three flags. TempId is the
        /// only column whose second flag is true. Changing a column name here without changing the
        /// matching property string breaks the interceptor lookup for that property.
        /// </summary>
        public static readonly EntityColumn TempIdEntityColumn = new EntityColumn(typeof(procStockSalesComparisonData), "TempId", typeof(int), true, true, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// CompanyCode, InvGroupId and ProductId are the only columns whose first flag is false.
        /// Their properties are plain long rather than Nullable&lt;long&gt;, so the first flag
        /// lines up with whether the getter allows null.
        /// </summary>
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(procStockSalesComparisonData), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(procStockSalesComparisonData), "InvGroupId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn EndDateEntityColumn = new EntityColumn(typeof(procStockSalesComparisonData), "EndDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(procStockSalesComparisonData), "ProductId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn QuantitySoldEntityColumn = new EntityColumn(typeof(procStockSalesComparisonData), "QuantitySold", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn SumOrigPriceEntityColumn = new EntityColumn(typeof(procStockSalesComparisonData), "SumOrigPrice", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn SumUnitPriceEntityColumn = new EntityColumn(typeof(procStockSalesComparisonData), "SumUnitPrice", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn SumTotalLineItemPriceEntityColumn = new EntityColumn(typeof(procStockSalesComparisonData), "SumTotalLineItemPrice", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn SumTaxEntityColumn = new EntityColumn(typeof(procStockSalesComparisonData), "SumTax", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn SumCostEntityColumn = new EntityColumn(typeof(procStockSalesComparisonData), "SumCost", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn SumTaxableEntityColumn = new EntityColumn(typeof(procStockSalesComparisonData), "SumTaxable", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn SumNonTaxableEntityColumn = new EntityColumn(typeof(procStockSalesComparisonData), "SumNonTaxable", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn DiscountAmountEntityColumn = new EntityColumn(typeof(procStockSalesComparisonData), "DiscountAmount", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn OrderQtyEntityColumn = new EntityColumn(typeof(procStockSalesComparisonData), "OrderQty", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn QtyReceivedEntityColumn = new EntityColumn(typeof(procStockSalesComparisonData), "QtyReceived", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn SkuEntityColumn = new EntityColumn(typeof(procStockSalesComparisonData), "Sku", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn SkuExtendedEntityColumn = new EntityColumn(typeof(procStockSalesComparisonData), "SkuExtended", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn BrandEntityColumn = new EntityColumn(typeof(procStockSalesComparisonData), "Brand", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(procStockSalesComparisonData), "Description", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Description2EntityColumn = new EntityColumn(typeof(procStockSalesComparisonData), "Description2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Description3EntityColumn = new EntityColumn(typeof(procStockSalesComparisonData), "Description3", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Description4EntityColumn = new EntityColumn(typeof(procStockSalesComparisonData), "Description4", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Size1EntityColumn = new EntityColumn(typeof(procStockSalesComparisonData), "Size1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Size1DescriptionEntityColumn = new EntityColumn(typeof(procStockSalesComparisonData), "Size1Description", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Size2EntityColumn = new EntityColumn(typeof(procStockSalesComparisonData), "Size2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Size2DescriptionEntityColumn = new EntityColumn(typeof(procStockSalesComparisonData), "Size2Description", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn DepartmentEntityColumn = new EntityColumn(typeof(procStockSalesComparisonData), "Department", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CategoryEntityColumn = new EntityColumn(typeof(procStockSalesComparisonData), "Category", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn SubCategoryEntityColumn = new EntityColumn(typeof(procStockSalesComparisonData), "SubCategory", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn DepartmentCodeEntityColumn = new EntityColumn(typeof(procStockSalesComparisonData), "DepartmentCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof(procStockSalesComparisonData), "CategoryCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn SubCategoryCodeEntityColumn = new EntityColumn(typeof(procStockSalesComparisonData), "SubCategoryCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn BrandIdEntityColumn = new EntityColumn(typeof(procStockSalesComparisonData), "BrandId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ColorEntityColumn = new EntityColumn(typeof(procStockSalesComparisonData), "Color", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ReceivedExtCostEntityColumn = new EntityColumn(typeof(procStockSalesComparisonData), "ReceivedExtCost", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn StoreNameEntityColumn = new EntityColumn(typeof(procStockSalesComparisonData), "StoreName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn StoreQuantityEntityColumn = new EntityColumn(typeof(procStockSalesComparisonData), "StoreQuantity", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn QtyBackorderedEntityColumn = new EntityColumn(typeof(procStockSalesComparisonData), "QtyBackordered", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn BeginningOnHandQtyEntityColumn = new EntityColumn(typeof(procStockSalesComparisonData), "BeginningOnHandQty", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn AverageCostEntityColumn = new EntityColumn(typeof(procStockSalesComparisonData), "AverageCost", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CatalogPriceEntityColumn = new EntityColumn(typeof(procStockSalesComparisonData), "CatalogPrice", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn StorePriceEntityColumn = new EntityColumn(typeof(procStockSalesComparisonData), "StorePrice", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn EndingOnHandQtyEntityColumn = new EntityColumn(typeof(procStockSalesComparisonData), "EndingOnHandQty", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn TransactionCountEntityColumn = new EntityColumn(typeof(procStockSalesComparisonData), "TransactionCount", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn PrimaryVendorEntityColumn = new EntityColumn(typeof(procStockSalesComparisonData), "PrimaryVendor", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Udf1EntityColumn = new EntityColumn(typeof(procStockSalesComparisonData), "Udf1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Udf2EntityColumn = new EntityColumn(typeof(procStockSalesComparisonData), "Udf2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Udf3EntityColumn = new EntityColumn(typeof(procStockSalesComparisonData), "Udf3", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Udf4EntityColumn = new EntityColumn(typeof(procStockSalesComparisonData), "Udf4", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Udf5EntityColumn = new EntityColumn(typeof(procStockSalesComparisonData), "Udf5", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Udf6EntityColumn = new EntityColumn(typeof(procStockSalesComparisonData), "Udf6", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	    #endregion Column Member Variables
        
        #region Constructors
        
		/// <summary>
        /// Protected constructor invoked by the static row creation methods on <see cref="procStockSalesComparisonDataDataTable"/>.
        /// </summary>
		/// <param name="rowBuilder">The <see cref="DataRowBuilder"/> object used by the ADO.NET infrastructure.</param>
		protected procStockSalesComparisonDataDataRow(DataRowBuilder rowBuilder) : base(rowBuilder) {
		}

        #endregion Constructors
        
        #region Properties

        /// <summary>
        /// Gets the typed data table to which this row belongs.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public new procStockSalesComparisonDataDataTable TypedTable {
            get {
                // The cast assumes the row belongs to a procStockSalesComparisonDataDataTable. A
                // row attached to any other table type makes this property throw
                // InvalidCastException.
                return (procStockSalesComparisonDataDataTable)base.Table;
            }
        }
        
		/// <summary>
		/// Gets the Type of the DataTable that owns this DataRow.
		/// </summary>
		/// <returns>The Type object that represents the DataTable that owns this DataRow.</returns>
		[ EditorBrowsable(EditorBrowsableState.Advanced) ]
		public static new Type GetTableType() {
			// This returns the table type statically, without needing a row instance, so it can be
			// used before any row exists.
			return typeof(procStockSalesComparisonDataDataTable);
		}
        
        /// <summary>
        /// Returns the the SQL Where clause required to select this object from the database.
        /// </summary>
        [ BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced) ]
        public string SqlWhereClause {
            // The empty string means no WHERE clause is added to the select. Rows come only from
            // the stored procedure query, not from a keyed lookup.
            get {return "";}
        }
        
        /// <summary>
        /// Return whether the Select clause requires the distinct keyword.
        /// </summary>
        [ BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced) ]
        public bool ForceSqlDistinct {
            // Always false, so no DISTINCT is added. Any duplicate rows the procedure returns are
            // kept as they are.
            get {return false;}
        }
		
        #region TempId Column
        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the TempId column.
        /// </summary>
        [ EditorBrowsable(EditorBrowsableState.Advanced) ]
        [ BindingBrowsable(false) ]
        public virtual DataColumn TempIdColumn {
            get {
                return TypedTable.TempIdColumn;
            }
        }

		/// <summary>
		/// Gets or sets the <see cref="Entity"/> value for TempId.
		/// </summary>
		/// <value>The Nullable&lt;Int32&gt; value for TempId.</value>
		[DBDataType(typeof(int))]
		public virtual Nullable<int> TempId {
			get {
				Nullable<int> value;
				// If an interceptor is registered for "TempId" and reports that it supplied a
				// value, that value is returned. Otherwise the raw column value is read. The
				// string must match the column name exactly, or interceptors keyed on the name
				// never fire. Every property below follows this pattern.
				if (GetInterceptor("TempId", GetTempIdImpl, out value)) return value; else return GetTempIdImpl();
			}
			set {
				// When SetInterceptor returns true, the interceptor has handled the write and the
				// column is not touched here. Only a false result writes the value directly, so a
				// single assignment never stores twice.
				if (!SetInterceptor("TempId", value, SetTempIdImpl)) {
					SetTempIdImpl(value);
				}
			}
		}
        private Nullable<int> GetTempIdImpl() {
            // The third argument true lets the column hold no value, which surfaces as a null
            // Nullable<int>. It must stay in step with the property type: passing false while the
            // property is nullable, or true while it is not, changes how a missing value is
            // handled.
            return (Nullable<int>)GetColumnValue(TempIdColumn, typeof(int), true);
        }
        private void SetTempIdImpl(Nullable<int> value) {
            SetColumnValue(TempIdColumn, value);
        }
        #endregion /TempId Column  

        #region CompanyCode Column
        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the CompanyCode column.
        /// </summary>
        [ EditorBrowsable(EditorBrowsableState.Advanced) ]
        [ BindingBrowsable(false) ]
        public virtual DataColumn CompanyCodeColumn {
            get {
                return TypedTable.CompanyCodeColumn;
            }
        }

		/// <summary>
		/// Gets or sets the <see cref="Entity"/> value for CompanyCode.
		/// </summary>
		/// <value>The Int64 value for CompanyCode.</value>
		[DBDataType(typeof(long))]
		public virtual long CompanyCode {
			get {
				long value;
				if (GetInterceptor("CompanyCode", GetCompanyCodeImpl, out value)) return value; else return GetCompanyCodeImpl();
			}
			set {
				if (!SetInterceptor("CompanyCode", value, SetCompanyCodeImpl)) {
					SetCompanyCodeImpl(value);
				}
			}
		}
        private long GetCompanyCodeImpl() {
            // The getter asks for a non-null value and unboxes it straight to long. A row where
            // this column holds no value makes the cast throw instead of returning null. The same
            // applies to InvGroupId and ProductId.
            return (long)GetColumnValue(CompanyCodeColumn, typeof(long), false);
        }
        private void SetCompanyCodeImpl(long value) {
            SetColumnValue(CompanyCodeColumn, value);
        }
        #endregion /CompanyCode Column  

        #region InvGroupId Column
        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the InvGroupId column.
        /// </summary>
        [ EditorBrowsable(EditorBrowsableState.Advanced) ]
        [ BindingBrowsable(false) ]
        public virtual DataColumn InvGroupIdColumn {
            get {
                return TypedTable.InvGroupIdColumn;
            }
        }

		/// <summary>
		/// Gets or sets the <see cref="Entity"/> value for InvGroupId.
		/// </summary>
		/// <value>The Int64 value for InvGroupId.</value>
		[DBDataType(typeof(long))]
		public virtual long InvGroupId {
			get {
				long value;
				if (GetInterceptor("InvGroupId", GetInvGroupIdImpl, out value)) return value; else return GetInvGroupIdImpl();
			}
			set {
				if (!SetInterceptor("InvGroupId", value, SetInvGroupIdImpl)) {
					SetInvGroupIdImpl(value);
				}
			}
		}
        private long GetInvGroupIdImpl() {
            return (long)GetColumnValue(InvGroupIdColumn, typeof(long), false);
        }
        private void SetInvGroupIdImpl(long value) {
            SetColumnValue(InvGroupIdColumn, value);
        }
        #endregion /InvGroupId Column  

        #region EndDate Column
        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the EndDate column.
        /// </summary>
        [ EditorBrowsable(EditorBrowsableState.Advanced) ]
        [ BindingBrowsable(false) ]
        public virtual DataColumn EndDateColumn {
            get {
                return TypedTable.EndDateColumn;
            }
        }

		/// <summary>
		/// Gets or sets the <see cref="Entity"/> value for EndDate.
		/// </summary>
		/// <value>The Nullable&lt;DateTime&gt; value for EndDate.</value>
		[DBDataType(typeof(System.DateTime))]
		public virtual Nullable<System.DateTime> EndDate {
			get {
				Nullable<System.DateTime> value;
				// EndDate is nullable, so a row can come back without a date even though the query
				// always supplies an end date.
				if (GetInterceptor("EndDate", GetEndDateImpl, out value)) return value; else return GetEndDateImpl();
			}
			set {
				if (!SetInterceptor("EndDate", value, SetEndDateImpl)) {
					SetEndDateImpl(value);
				}
			}
		}
        private Nullable<System.DateTime> GetEndDateImpl() {
            return (Nullable<System.DateTime>)GetColumnValue(EndDateColumn, typeof(System.DateTime), true);
        }
        private void SetEndDateImpl(Nullable<System.DateTime> value) {
            SetColumnValue(EndDateColumn, value);
        }
        #endregion /EndDate Column  

        #region ProductId Column
        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the ProductId column.
        /// </summary>
        [ EditorBrowsable(EditorBrowsableState.Advanced) ]
        [ BindingBrowsable(false) ]
        public virtual DataColumn ProductIdColumn {
            get {
                return TypedTable.ProductIdColumn;
            }
        }

		/// <summary>
		/// Gets or sets the <see cref="Entity"/> value for ProductId.
		/// </summary>
		/// <value>The Int64 value for ProductId.</value>
		[DBDataType(typeof(long))]
		public virtual long ProductId {
			get {
				long value;
				if (GetInterceptor("ProductId", GetProductIdImpl, out value)) return value; else return GetProductIdImpl();
			}
			set {
				if (!SetInterceptor("ProductId", value, SetProductIdImpl)) {
					SetProductIdImpl(value);
				}
			}
		}
        private long GetProductIdImpl() {
            return (long)GetColumnValue(ProductIdColumn, typeof(long), false);
        }
        private void SetProductIdImpl(long value) {
            SetColumnValue(ProductIdColumn, value);
        }
        #endregion /ProductId Column  

        #region QuantitySold Column
        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the QuantitySold column.
        /// </summary>
        [ EditorBrowsable(EditorBrowsableState.Advanced) ]
        [ BindingBrowsable(false) ]
        public virtual DataColumn QuantitySoldColumn {
            get {
                return TypedTable.QuantitySoldColumn;
            }
        }

		/// <summary>
		/// Gets or sets the <see cref="Entity"/> value for QuantitySold.
		/// </summary>
		/// <value>The Nullable&lt;Decimal&gt; value for QuantitySold.</value>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> QuantitySold {
			get {
				Nullable<decimal> value;
				// QuantitySold is nullable. A product with no sales in the range may come back as
				// null rather than 0, so totals should treat null explicitly.
				if (GetInterceptor("QuantitySold", GetQuantitySoldImpl, out value)) return value; else return GetQuantitySoldImpl();
			}
			set {
				if (!SetInterceptor("QuantitySold", value, SetQuantitySoldImpl)) {
					SetQuantitySoldImpl(value);
				}
			}
		}
        private Nullable<decimal> GetQuantitySoldImpl() {
            return (Nullable<decimal>)GetColumnValue(QuantitySoldColumn, typeof(decimal), true);
        }
        private void SetQuantitySoldImpl(Nullable<decimal> value) {
            SetColumnValue(QuantitySoldColumn, value);
        }
        #endregion /QuantitySold Column  

        #region SumOrigPrice Column
        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the SumOrigPrice column.
        /// </summary>
        [ EditorBrowsable(EditorBrowsableState.Advanced) ]
        [ BindingBrowsable(false) ]
        public virtual DataColumn SumOrigPriceColumn {
            get {
                return TypedTable.SumOrigPriceColumn;
            }
        }

		/// <summary>
		/// Gets or sets the <see cref="Entity"/> value for SumOrigPrice.
		/// </summary>
		/// <value>The Nullable&lt;Decimal&gt; value for SumOrigPrice.</value>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> SumOrigPrice {
			get {
				Nullable<decimal> value;
				if (GetInterceptor("SumOrigPrice", GetSumOrigPriceImpl, out value)) return value; else return GetSumOrigPriceImpl();
			}
			set {
				if (!SetInterceptor("SumOrigPrice", value, SetSumOrigPriceImpl)) {
					SetSumOrigPriceImpl(value);
				}
			}
		}
        private Nullable<decimal> GetSumOrigPriceImpl() {
            return (Nullable<decimal>)GetColumnValue(SumOrigPriceColumn, typeof(decimal), true);
        }
        private void SetSumOrigPriceImpl(Nullable<decimal> value) {
            SetColumnValue(SumOrigPriceColumn, value);
        }
        #endregion /SumOrigPrice Column  

        #region SumUnitPrice Column
        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the SumUnitPrice column.
        /// </summary>
        [ EditorBrowsable(EditorBrowsableState.Advanced) ]
        [ BindingBrowsable(false) ]
        public virtual DataColumn SumUnitPriceColumn {
            get {
                return TypedTable.SumUnitPriceColumn;
            }
        }

		/// <summary>
		/// Gets or sets the <see cref="Entity"/> value for SumUnitPrice.
		/// </summary>
		/// <value>The Nullable&lt;Decimal&gt; value for SumUnitPrice.</value>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> SumUnitPrice {
			get {
				Nullable<decimal> value;
				if (GetInterceptor("SumUnitPrice", GetSumUnitPriceImpl, out value)) return value; else return GetSumUnitPriceImpl();
			}
			set {
				if (!SetInterceptor("SumUnitPrice", value, SetSumUnitPriceImpl)) {
					SetSumUnitPriceImpl(value);
				}
			}
		}
        private Nullable<decimal> GetSumUnitPriceImpl() {
            return (Nullable<decimal>)GetColumnValue(SumUnitPriceColumn, typeof(decimal), true);
        }
        private void SetSumUnitPriceImpl(Nullable<decimal> value) {
            SetColumnValue(SumUnitPriceColumn, value);
        }
        #endregion /SumUnitPrice Column  

        #region SumTotalLineItemPrice Column
        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the SumTotalLineItemPrice column.
        /// </summary>
        [ EditorBrowsable(EditorBrowsableState.Advanced) ]
        [ BindingBrowsable(false) ]
        public virtual DataColumn SumTotalLineItemPriceColumn {
            get {
                return TypedTable.SumTotalLineItemPriceColumn;
            }
        }

		/// <summary>
		/// Gets or sets the <see cref="Entity"/> value for SumTotalLineItemPrice.
		/// </summary>
		/// <value>The Nullable&lt;Decimal&gt; value for SumTotalLineItemPrice.</value>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> SumTotalLineItemPrice {
			get {
				Nullable<decimal> value;
				if (GetInterceptor("SumTotalLineItemPrice", GetSumTotalLineItemPriceImpl, out value)) return value; else return GetSumTotalLineItemPriceImpl();
			}
			set {
				if (!SetInterceptor("SumTotalLineItemPrice", value, SetSumTotalLineItemPriceImpl)) {
					SetSumTotalLineItemPriceImpl(value);
				}
			}
		}
        private Nullable<decimal> GetSumTotalLineItemPriceImpl() {
            return (Nullable<decimal>)GetColumnValue(SumTotalLineItemPriceColumn, typeof(decimal), true);
        }
        private void SetSumTotalLineItemPriceImpl(Nullable<decimal> value) {
            SetColumnValue(SumTotalLineItemPriceColumn, value);
        }
        #endregion /SumTotalLineItemPrice Column  

        #region SumTax Column
        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the SumTax column.
        /// </summary>
        [ EditorBrowsable(EditorBrowsableState.Advanced) ]
        [ BindingBrowsable(false) ]
        public virtual DataColumn SumTaxColumn {
            get {
                return TypedTable.SumTaxColumn;
            }
        }

		/// <summary>
		/// Gets or sets the <see cref="Entity"/> value for SumTax.
		/// </summary>
		/// <value>The Nullable&lt;Decimal&gt; value for SumTax.</value>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> SumTax {
			get {
				Nullable<decimal> value;
				if (GetInterceptor("SumTax", GetSumTaxImpl, out value)) return value; else return GetSumTaxImpl();
			}
			set {
				if (!SetInterceptor("SumTax", value, SetSumTaxImpl)) {
					SetSumTaxImpl(value);
				}
			}
		}
        private Nullable<decimal> GetSumTaxImpl() {
            return (Nullable<decimal>)GetColumnValue(SumTaxColumn, typeof(decimal), true);
        }
        private void SetSumTaxImpl(Nullable<decimal> value) {
            SetColumnValue(SumTaxColumn, value);
        }
        #endregion /SumTax Column  

        #region SumCost Column
        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the SumCost column.
        /// </summary>
        [ EditorBrowsable(EditorBrowsableState.Advanced) ]
        [ BindingBrowsable(false) ]
        public virtual DataColumn SumCostColumn {
            get {
                return TypedTable.SumCostColumn;
            }
        }

		/// <summary>
		/// Gets or sets the <see cref="Entity"/> value for SumCost.
		/// </summary>
		/// <value>The Nullable&lt;Decimal&gt; value for SumCost.</value>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> SumCost {
			get {
				Nullable<decimal> value;
				if (GetInterceptor("SumCost", GetSumCostImpl, out value)) return value; else return GetSumCostImpl();
			}
			set {
				if (!SetInterceptor("SumCost", value, SetSumCostImpl)) {
					SetSumCostImpl(value);
				}
			}
		}
        private Nullable<decimal> GetSumCostImpl() {
            return (Nullable<decimal>)GetColumnValue(SumCostColumn, typeof(decimal), true);
        }
        private void SetSumCostImpl(Nullable<decimal> value) {
            SetColumnValue(SumCostColumn, value);
        }
        #endregion /SumCost Column  

        #region SumTaxable Column
        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the SumTaxable column.
        /// </summary>
        [ EditorBrowsable(EditorBrowsableState.Advanced) ]
        [ BindingBrowsable(false) ]
        public virtual DataColumn SumTaxableColumn {
            get {
                return TypedTable.SumTaxableColumn;
            }
        }

		/// <summary>
		/// Gets or sets the <see cref="Entity"/> value for SumTaxable.
		/// </summary>
		/// <value>The Nullable&lt;Decimal&gt; value for SumTaxable.</value>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> SumTaxable {
			get {
				Nullable<decimal> value;
				if (GetInterceptor("SumTaxable", GetSumTaxableImpl, out value)) return value; else return GetSumTaxableImpl();
			}
			set {
				if (!SetInterceptor("SumTaxable", value, SetSumTaxableImpl)) {
					SetSumTaxableImpl(value);
				}
			}
		}
        private Nullable<decimal> GetSumTaxableImpl() {
            return (Nullable<decimal>)GetColumnValue(SumTaxableColumn, typeof(decimal), true);
        }
        private void SetSumTaxableImpl(Nullable<decimal> value) {
            SetColumnValue(SumTaxableColumn, value);
        }
        #endregion /SumTaxable Column  

        #region SumNonTaxable Column
        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the SumNonTaxable column.
        /// </summary>
        [ EditorBrowsable(EditorBrowsableState.Advanced) ]
        [ BindingBrowsable(false) ]
        public virtual DataColumn SumNonTaxableColumn {
            get {
                return TypedTable.SumNonTaxableColumn;
            }
        }

		/// <summary>
		/// Gets or sets the <see cref="Entity"/> value for SumNonTaxable.
		/// </summary>
		/// <value>The Nullable&lt;Decimal&gt; value for SumNonTaxable.</value>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> SumNonTaxable {
			get {
				Nullable<decimal> value;
				if (GetInterceptor("SumNonTaxable", GetSumNonTaxableImpl, out value)) return value; else return GetSumNonTaxableImpl();
			}
			set {
				if (!SetInterceptor("SumNonTaxable", value, SetSumNonTaxableImpl)) {
					SetSumNonTaxableImpl(value);
				}
			}
		}
        private Nullable<decimal> GetSumNonTaxableImpl() {
            return (Nullable<decimal>)GetColumnValue(SumNonTaxableColumn, typeof(decimal), true);
        }
        private void SetSumNonTaxableImpl(Nullable<decimal> value) {
            SetColumnValue(SumNonTaxableColumn, value);
        }
        #endregion /SumNonTaxable Column  

        #region DiscountAmount Column
        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the DiscountAmount column.
        /// </summary>
        [ EditorBrowsable(EditorBrowsableState.Advanced) ]
        [ BindingBrowsable(false) ]
        public virtual DataColumn DiscountAmountColumn {
            get {
                return TypedTable.DiscountAmountColumn;
            }
        }

		/// <summary>
		/// Gets or sets the <see cref="Entity"/> value for DiscountAmount.
		/// </summary>
		/// <value>The Nullable&lt;Decimal&gt; value for DiscountAmount.</value>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> DiscountAmount {
			get {
				Nullable<decimal> value;
				if (GetInterceptor("DiscountAmount", GetDiscountAmountImpl, out value)) return value; else return GetDiscountAmountImpl();
			}
			set {
				if (!SetInterceptor("DiscountAmount", value, SetDiscountAmountImpl)) {
					SetDiscountAmountImpl(value);
				}
			}
		}
        private Nullable<decimal> GetDiscountAmountImpl() {
            return (Nullable<decimal>)GetColumnValue(DiscountAmountColumn, typeof(decimal), true);
        }
        private void SetDiscountAmountImpl(Nullable<decimal> value) {
            SetColumnValue(DiscountAmountColumn, value);
        }
        #endregion /DiscountAmount Column  

        #region OrderQty Column
        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the OrderQty column.
        /// </summary>
        [ EditorBrowsable(EditorBrowsableState.Advanced) ]
        [ BindingBrowsable(false) ]
        public virtual DataColumn OrderQtyColumn {
            get {
                return TypedTable.OrderQtyColumn;
            }
        }

		/// <summary>
		/// Gets or sets the <see cref="Entity"/> value for OrderQty.
		/// </summary>
		/// <value>The Nullable&lt;Decimal&gt; value for OrderQty.</value>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> OrderQty {
			get {
				Nullable<decimal> value;
				if (GetInterceptor("OrderQty", GetOrderQtyImpl, out value)) return value; else return GetOrderQtyImpl();
			}
			set {
				if (!SetInterceptor("OrderQty", value, SetOrderQtyImpl)) {
					SetOrderQtyImpl(value);
				}
			}
		}
        private Nullable<decimal> GetOrderQtyImpl() {
            return (Nullable<decimal>)GetColumnValue(OrderQtyColumn, typeof(decimal), true);
        }
        private void SetOrderQtyImpl(Nullable<decimal> value) {
            SetColumnValue(OrderQtyColumn, value);
        }
        #endregion /OrderQty Column  

        #region QtyReceived Column
        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the QtyReceived column.
        /// </summary>
        [ EditorBrowsable(EditorBrowsableState.Advanced) ]
        [ BindingBrowsable(false) ]
        public virtual DataColumn QtyReceivedColumn {
            get {
                return TypedTable.QtyReceivedColumn;
            }
        }

		/// <summary>
		/// Gets or sets the <see cref="Entity"/> value for QtyReceived.
		/// </summary>
		/// <value>The Nullable&lt;Decimal&gt; value for QtyReceived.</value>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> QtyReceived {
			get {
				Nullable<decimal> value;
				if (GetInterceptor("QtyReceived", GetQtyReceivedImpl, out value)) return value; else return GetQtyReceivedImpl();
			}
			set {
				if (!SetInterceptor("QtyReceived", value, SetQtyReceivedImpl)) {
					SetQtyReceivedImpl(value);
				}
			}
		}
        private Nullable<decimal> GetQtyReceivedImpl() {
            return (Nullable<decimal>)GetColumnValue(QtyReceivedColumn, typeof(decimal), true);
        }
        private void SetQtyReceivedImpl(Nullable<decimal> value) {
            SetColumnValue(QtyReceivedColumn, value);
        }
        #endregion /QtyReceived Column  

        #region Sku Column
        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the Sku column.
        /// </summary>
        [ EditorBrowsable(EditorBrowsableState.Advanced) ]
        [ BindingBrowsable(false) ]
        public virtual DataColumn SkuColumn {
            get {
                return TypedTable.SkuColumn;
            }
        }

		/// <summary>
		/// Gets or sets the <see cref="Entity"/> value for Sku.
		/// </summary>
		/// <value>The String value for Sku.</value>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string Sku {
			get {
				string value;
				// MaxTextLength(50) declares the limit for Sku. The setter passes the value on
				// unchanged, so any enforcement happens elsewhere. Description and size fields are
				// declared at 100 characters and Udf fields at 250.
				if (GetInterceptor("Sku", GetSkuImpl, out value)) return value; else return GetSkuImpl();
			}
			set {
				if (!SetInterceptor("Sku", value, SetSkuImpl)) {
					SetSkuImpl(value);
				}
			}
		}
        private string GetSkuImpl() {
            return (string)GetColumnValue(SkuColumn, typeof(string), true);
        }
        private void SetSkuImpl(string value) {
            SetColumnValue(SkuColumn, value);
        }
        #endregion /Sku Column  

        #region SkuExtended Column
        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the SkuExtended column.
        /// </summary>
        [ EditorBrowsable(EditorBrowsableState.Advanced) ]
        [ BindingBrowsable(false) ]
        public virtual DataColumn SkuExtendedColumn {
            get {
                return TypedTable.SkuExtendedColumn;
            }
        }

		/// <summary>
		/// Gets or sets the <see cref="Entity"/> value for SkuExtended.
		/// </summary>
		/// <value>The String value for SkuExtended.</value>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string SkuExtended {
			get {
				string value;
				if (GetInterceptor("SkuExtended", GetSkuExtendedImpl, out value)) return value; else return GetSkuExtendedImpl();
			}
			set {
				if (!SetInterceptor("SkuExtended", value, SetSkuExtendedImpl)) {
					SetSkuExtendedImpl(value);
				}
			}
		}
        private string GetSkuExtendedImpl() {
            return (string)GetColumnValue(SkuExtendedColumn, typeof(string), true);
        }
        private void SetSkuExtendedImpl(string value) {
            SetColumnValue(SkuExtendedColumn, value);
        }
        #endregion /SkuExtended Column  

        #region Brand Column
        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the Brand column.
        /// </summary>
        [ EditorBrowsable(EditorBrowsableState.Advanced) ]
        [ BindingBrowsable(false) ]
        public virtual DataColumn BrandColumn {
            get {
                return TypedTable.BrandColumn;
            }
        }

		/// <summary>
		/// Gets or sets the <see cref="Entity"/> value for Brand.
		/// </summary>
		/// <value>The String value for Brand.</value>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string Brand {
			get {
				string value;
				if (GetInterceptor("Brand", GetBrandImpl, out value)) return value; else return GetBrandImpl();
			}
			set {
				if (!SetInterceptor("Brand", value, SetBrandImpl)) {
					SetBrandImpl(value);
				}
			}
		}
        private string GetBrandImpl() {
            return (string)GetColumnValue(BrandColumn, typeof(string), true);
        }
        private void SetBrandImpl(string value) {
            SetColumnValue(BrandColumn, value);
        }
        #endregion /Brand Column  

        #region Description Column
        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the Description column.
        /// </summary>
        [ EditorBrowsable(EditorBrowsableState.Advanced) ]
        [ BindingBrowsable(false) ]
        public virtual DataColumn DescriptionColumn {
            get {
                return TypedTable.DescriptionColumn;
            }
        }

		/// <summary>
		/// Gets or sets the <see cref="Entity"/> value for Description.
		/// </summary>
		/// <value>The String value for Description.</value>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string Description {
			get {
				string value;
				if (GetInterceptor("Description", GetDescriptionImpl, out value)) return value; else return GetDescriptionImpl();
			}
			set {
				if (!SetInterceptor("Description", value, SetDescriptionImpl)) {
					SetDescriptionImpl(value);
				}
			}
		}
        private string GetDescriptionImpl() {
            return (string)GetColumnValue(DescriptionColumn, typeof(string), true);
        }
        private void SetDescriptionImpl(string value) {
            SetColumnValue(DescriptionColumn, value);
        }
        #endregion /Description Column  

        #region Description2 Column
        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the Description2 column.
        /// </summary>
        [ EditorBrowsable(EditorBrowsableState.Advanced) ]
        [ BindingBrowsable(false) ]
        public virtual DataColumn Description2Column {
            get {
                return TypedTable.Description2Column;
            }
        }

		/// <summary>
		/// Gets or sets the <see cref="Entity"/> value for Description2.
		/// </summary>
		/// <value>The String value for Description2.</value>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string Description2 {
			get {
				string value;
				if (GetInterceptor("Description2", GetDescription2Impl, out value)) return value; else return GetDescription2Impl();
			}
			set {
				if (!SetInterceptor("Description2", value, SetDescription2Impl)) {
					SetDescription2Impl(value);
				}
			}
		}
        private string GetDescription2Impl() {
            return (string)GetColumnValue(Description2Column, typeof(string), true);
        }
        private void SetDescription2Impl(string value) {
            SetColumnValue(Description2Column, value);
        }
        #endregion /Description2 Column  

        #region Description3 Column
        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the Description3 column.
        /// </summary>
        [ EditorBrowsable(EditorBrowsableState.Advanced) ]
        [ BindingBrowsable(false) ]
        public virtual DataColumn Description3Column {
            get {
                return TypedTable.Description3Column;
            }
        }

		/// <summary>
		/// Gets or sets the <see cref="Entity"/> value for Description3.
		/// </summary>
		/// <value>The String value for Description3.</value>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string Description3 {
			get {
				string value;
				if (GetInterceptor("Description3", GetDescription3Impl, out value)) return value; else return GetDescription3Impl();
			}
			set {
				if (!SetInterceptor("Description3", value, SetDescription3Impl)) {
					SetDescription3Impl(value);
				}
			}
		}
        private string GetDescription3Impl() {
            return (string)GetColumnValue(Description3Column, typeof(string), true);
        }
        private void SetDescription3Impl(string value) {
            SetColumnValue(Description3Column, value);
        }
        #endregion /Description3 Column  

        #region Description4 Column
        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the Description4 column.
        /// </summary>
        [ EditorBrowsable(EditorBrowsableState.Advanced) ]
        [ BindingBrowsable(false) ]
        public virtual DataColumn Description4Column {
            get {
                return TypedTable.Description4Column;
            }
        }

		/// <summary>
		/// Gets or sets the <see cref="Entity"/> value for Description4.
		/// </summary>
		/// <value>The String value for Description4.</value>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string Description4 {
			get {
				string value;
				if (GetInterceptor("Description4", GetDescription4Impl, out value)) return value; else return GetDescription4Impl();
			}
			set {
				if (!SetInterceptor("Description4", value, SetDescription4Impl)) {
					SetDescription4Impl(value);
				}
			}
		}
        private string GetDescription4Impl() {
            return (string)GetColumnValue(Description4Column, typeof(string), true);
        }
        private void SetDescription4Impl(string value) {
            SetColumnValue(Description4Column, value);
        }
        #endregion /Description4 Column  

        #region Size1 Column
        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the Size1 column.
        /// </summary>
        [ EditorBrowsable(EditorBrowsableState.Advanced) ]
        [ BindingBrowsable(false) ]
        public virtual DataColumn Size1Column {
            get {
                return TypedTable.Size1Column;
            }
        }

		/// <summary>
		/// Gets or sets the <see cref="Entity"/> value for Size1.
		/// </summary>
		/// <value>The String value for Size1.</value>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string Size1 {
			get {
				string value;
				if (GetInterceptor("Size1", GetSize1Impl, out value)) return value; else return GetSize1Impl();
			}
			set {
				if (!SetInterceptor("Size1", value, SetSize1Impl)) {
					SetSize1Impl(value);
				}
			}
		}
        private string GetSize1Impl() {
            return (string)GetColumnValue(Size1Column, typeof(string), true);
        }
        private void SetSize1Impl(string value) {
            SetColumnValue(Size1Column, value);
        }
        #endregion /Size1 Column  

        #region Size1Description Column
        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the Size1Description column.
        /// </summary>
        [ EditorBrowsable(EditorBrowsableState.Advanced) ]
        [ BindingBrowsable(false) ]
        public virtual DataColumn Size1DescriptionColumn {
            get {
                return TypedTable.Size1DescriptionColumn;
            }
        }

		/// <summary>
		/// Gets or sets the <see cref="Entity"/> value for Size1Description.
		/// </summary>
		/// <value>The String value for Size1Description.</value>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string Size1Description {
			get {
				string value;
				if (GetInterceptor("Size1Description", GetSize1DescriptionImpl, out value)) return value; else return GetSize1DescriptionImpl();
			}
			set {
				if (!SetInterceptor("Size1Description", value, SetSize1DescriptionImpl)) {
					SetSize1DescriptionImpl(value);
				}
			}
		}
        private string GetSize1DescriptionImpl() {
            return (string)GetColumnValue(Size1DescriptionColumn, typeof(string), true);
        }
        private void SetSize1DescriptionImpl(string value) {
            SetColumnValue(Size1DescriptionColumn, value);
        }
        #endregion /Size1Description Column  

        #region Size2 Column
        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the Size2 column.
        /// </summary>
        [ EditorBrowsable(EditorBrowsableState.Advanced) ]
        [ BindingBrowsable(false) ]
        public virtual DataColumn Size2Column {
            get {
                return TypedTable.Size2Column;
            }
        }

		/// <summary>
		/// Gets or sets the <see cref="Entity"/> value for Size2.
		/// </summary>
		/// <value>The String value for Size2.</value>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string Size2 {
			get {
				string value;
				if (GetInterceptor("Size2", GetSize2Impl, out value)) return value; else return GetSize2Impl();
			}
			set {
				if (!SetInterceptor("Size2", value, SetSize2Impl)) {
					SetSize2Impl(value);
				}
			}
		}
        private string GetSize2Impl() {
            return (string)GetColumnValue(Size2Column, typeof(string), true);
        }
        private void SetSize2Impl(string value) {
            SetColumnValue(Size2Column, value);
        }
        #endregion /Size2 Column  

        #region Size2Description Column
        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the Size2Description column.
        /// </summary>
        [ EditorBrowsable(EditorBrowsableState.Advanced) ]
        [ BindingBrowsable(false) ]
        public virtual DataColumn Size2DescriptionColumn {
            get {
                return TypedTable.Size2DescriptionColumn;
            }
        }

		/// <summary>
		/// Gets or sets the <see cref="Entity"/> value for Size2Description.
		/// </summary>
		/// <value>The String value for Size2Description.</value>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string Size2Description {
			get {
				string value;
				if (GetInterceptor("Size2Description", GetSize2DescriptionImpl, out value)) return value; else return GetSize2DescriptionImpl();
			}
			set {
				if (!SetInterceptor("Size2Description", value, SetSize2DescriptionImpl)) {
					SetSize2DescriptionImpl(value);
				}
			}
		}
        private string GetSize2DescriptionImpl() {
            return (string)GetColumnValue(Size2DescriptionColumn, typeof(string), true);
        }
        private void SetSize2DescriptionImpl(string value) {
            SetColumnValue(Size2DescriptionColumn, value);
        }
        #endregion /Size2Description Column  

        #region Department Column
        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the Department column.
        /// </summary>
        [ EditorBrowsable(EditorBrowsableState.Advanced) ]
        [ BindingBrowsable(false) ]
        public virtual DataColumn DepartmentColumn {
            get {
                return TypedTable.DepartmentColumn;
            }
        }

		/// <summary>
		/// Gets or sets the <see cref="Entity"/> value for Department.
		/// </summary>
		/// <value>The String value for Department.</value>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string Department {
			get {
				string value;
				if (GetInterceptor("Department", GetDepartmentImpl, out value)) return value; else return GetDepartmentImpl();
			}
			set {
				if (!SetInterceptor("Department", value, SetDepartmentImpl)) {
					SetDepartmentImpl(value);
				}
			}
		}
        private string GetDepartmentImpl() {
            return (string)GetColumnValue(DepartmentColumn, typeof(string), true);
        }
        private void SetDepartmentImpl(string value) {
            SetColumnValue(DepartmentColumn, value);
        }
        #endregion /Department Column  

        #region Category Column
        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the Category column.
        /// </summary>
        [ EditorBrowsable(EditorBrowsableState.Advanced) ]
        [ BindingBrowsable(false) ]
        public virtual DataColumn CategoryColumn {
            get {
                return TypedTable.CategoryColumn;
            }
        }

		/// <summary>
		/// Gets or sets the <see cref="Entity"/> value for Category.
		/// </summary>
		/// <value>The String value for Category.</value>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string Category {
			get {
				string value;
				if (GetInterceptor("Category", GetCategoryImpl, out value)) return value; else return GetCategoryImpl();
			}
			set {
				if (!SetInterceptor("Category", value, SetCategoryImpl)) {
					SetCategoryImpl(value);
				}
			}
		}
        private string GetCategoryImpl() {
            return (string)GetColumnValue(CategoryColumn, typeof(string), true);
        }
        private void SetCategoryImpl(string value) {
            SetColumnValue(CategoryColumn, value);
        }
        #endregion /Category Column  

        #region SubCategory Column
        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the SubCategory column.
        /// </summary>
        [ EditorBrowsable(EditorBrowsableState.Advanced) ]
        [ BindingBrowsable(false) ]
        public virtual DataColumn SubCategoryColumn {
            get {
                return TypedTable.SubCategoryColumn;
            }
        }

		/// <summary>
		/// Gets or sets the <see cref="Entity"/> value for SubCategory.
		/// </summary>
		/// <value>The String value for SubCategory.</value>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string SubCategory {
			get {
				string value;
				if (GetInterceptor("SubCategory", GetSubCategoryImpl, out value)) return value; else return GetSubCategoryImpl();
			}
			set {
				if (!SetInterceptor("SubCategory", value, SetSubCategoryImpl)) {
					SetSubCategoryImpl(value);
				}
			}
		}
        private string GetSubCategoryImpl() {
            return (string)GetColumnValue(SubCategoryColumn, typeof(string), true);
        }
        private void SetSubCategoryImpl(string value) {
            SetColumnValue(SubCategoryColumn, value);
        }
        #endregion /SubCategory Column  

        #region DepartmentCode Column
        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the DepartmentCode column.
        /// </summary>
        [ EditorBrowsable(EditorBrowsableState.Advanced) ]
        [ BindingBrowsable(false) ]
        public virtual DataColumn DepartmentCodeColumn {
            get {
                return TypedTable.DepartmentCodeColumn;
            }
        }

		/// <summary>
		/// Gets or sets the <see cref="Entity"/> value for DepartmentCode.
		/// </summary>
		/// <value>The Nullable&lt;Int64&gt; value for DepartmentCode.</value>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> DepartmentCode {
			get {
				Nullable<long> value;
				// DepartmentCode, CategoryCode, SubCategoryCode and BrandId are nullable longs,
				// unlike CompanyCode and ProductId. A row can lack any of these codes while its
				// text name column is still filled, or the other way round.
				if (GetInterceptor("DepartmentCode", GetDepartmentCodeImpl, out value)) return value; else return GetDepartmentCodeImpl();
			}
			set {
				if (!SetInterceptor("DepartmentCode", value, SetDepartmentCodeImpl)) {
					SetDepartmentCodeImpl(value);
				}
			}
		}
        private Nullable<long> GetDepartmentCodeImpl() {
            return (Nullable<long>)GetColumnValue(DepartmentCodeColumn, typeof(long), true);
        }
        private void SetDepartmentCodeImpl(Nullable<long> value) {
            SetColumnValue(DepartmentCodeColumn, value);
        }
        #endregion /DepartmentCode Column  

        #region CategoryCode Column
        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the CategoryCode column.
        /// </summary>
        [ EditorBrowsable(EditorBrowsableState.Advanced) ]
        [ BindingBrowsable(false) ]
        public virtual DataColumn CategoryCodeColumn {
            get {
                return TypedTable.CategoryCodeColumn;
            }
        }

		/// <summary>
		/// Gets or sets the <see cref="Entity"/> value for CategoryCode.
		/// </summary>
		/// <value>The Nullable&lt;Int64&gt; value for CategoryCode.</value>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> CategoryCode {
			get {
				Nullable<long> value;
				if (GetInterceptor("CategoryCode", GetCategoryCodeImpl, out value)) return value; else return GetCategoryCodeImpl();
			}
			set {
				if (!SetInterceptor("CategoryCode", value, SetCategoryCodeImpl)) {
					SetCategoryCodeImpl(value);
				}
			}
		}
        private Nullable<long> GetCategoryCodeImpl() {
            return (Nullable<long>)GetColumnValue(CategoryCodeColumn, typeof(long), true);
        }
        private void SetCategoryCodeImpl(Nullable<long> value) {
            SetColumnValue(CategoryCodeColumn, value);
        }
        #endregion /CategoryCode Column  

        #region SubCategoryCode Column
        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the SubCategoryCode column.
        /// </summary>
        [ EditorBrowsable(EditorBrowsableState.Advanced) ]
        [ BindingBrowsable(false) ]
        public virtual DataColumn SubCategoryCodeColumn {
            get {
                return TypedTable.SubCategoryCodeColumn;
            }
        }

		/// <summary>
		/// Gets or sets the <see cref="Entity"/> value for SubCategoryCode.
		/// </summary>
		/// <value>The Nullable&lt;Int64&gt; value for SubCategoryCode.</value>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> SubCategoryCode {
			get {
				Nullable<long> value;
				if (GetInterceptor("SubCategoryCode", GetSubCategoryCodeImpl, out value)) return value; else return GetSubCategoryCodeImpl();
			}
			set {
				if (!SetInterceptor("SubCategoryCode", value, SetSubCategoryCodeImpl)) {
					SetSubCategoryCodeImpl(value);
				}
			}
		}
        private Nullable<long> GetSubCategoryCodeImpl() {
            return (Nullable<long>)GetColumnValue(SubCategoryCodeColumn, typeof(long), true);
        }
        private void SetSubCategoryCodeImpl(Nullable<long> value) {
            SetColumnValue(SubCategoryCodeColumn, value);
        }
        #endregion /SubCategoryCode Column  

        #region BrandId Column
        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the BrandId column.
        /// </summary>
        [ EditorBrowsable(EditorBrowsableState.Advanced) ]
        [ BindingBrowsable(false) ]
        public virtual DataColumn BrandIdColumn {
            get {
                return TypedTable.BrandIdColumn;
            }
        }

		/// <summary>
		/// Gets or sets the <see cref="Entity"/> value for BrandId.
		/// </summary>
		/// <value>The Nullable&lt;Int64&gt; value for BrandId.</value>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> BrandId {
			get {
				Nullable<long> value;
				if (GetInterceptor("BrandId", GetBrandIdImpl, out value)) return value; else return GetBrandIdImpl();
			}
			set {
				if (!SetInterceptor("BrandId", value, SetBrandIdImpl)) {
					SetBrandIdImpl(value);
				}
			}
		}
        private Nullable<long> GetBrandIdImpl() {
            return (Nullable<long>)GetColumnValue(BrandIdColumn, typeof(long), true);
        }
        private void SetBrandIdImpl(Nullable<long> value) {
            SetColumnValue(BrandIdColumn, value);
        }
        #endregion /BrandId Column  

        #region Color Column
        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the Color column.
        /// </summary>
        [ EditorBrowsable(EditorBrowsableState.Advanced) ]
        [ BindingBrowsable(false) ]
        public virtual DataColumn ColorColumn {
            get {
                return TypedTable.ColorColumn;
            }
        }

		/// <summary>
		/// Gets or sets the <see cref="Entity"/> value for Color.
		/// </summary>
		/// <value>The String value for Color.</value>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string Color {
			get {
				string value;
				if (GetInterceptor("Color", GetColorImpl, out value)) return value; else return GetColorImpl();
			}
			set {
				if (!SetInterceptor("Color", value, SetColorImpl)) {
					SetColorImpl(value);
				}
			}
		}
        private string GetColorImpl() {
            return (string)GetColumnValue(ColorColumn, typeof(string), true);
        }
        private void SetColorImpl(string value) {
            SetColumnValue(ColorColumn, value);
        }
        #endregion /Color Column  

        #region ReceivedExtCost Column
        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the ReceivedExtCost column.
        /// </summary>
        [ EditorBrowsable(EditorBrowsableState.Advanced) ]
        [ BindingBrowsable(false) ]
        public virtual DataColumn ReceivedExtCostColumn {
            get {
                return TypedTable.ReceivedExtCostColumn;
            }
        }

		/// <summary>
		/// Gets or sets the <see cref="Entity"/> value for ReceivedExtCost.
		/// </summary>
		/// <value>The Nullable&lt;Decimal&gt; value for ReceivedExtCost.</value>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> ReceivedExtCost {
			get {
				Nullable<decimal> value;
				if (GetInterceptor("ReceivedExtCost", GetReceivedExtCostImpl, out value)) return value; else return GetReceivedExtCostImpl();
			}
			set {
				if (!SetInterceptor("ReceivedExtCost", value, SetReceivedExtCostImpl)) {
					SetReceivedExtCostImpl(value);
				}
			}
		}
        private Nullable<decimal> GetReceivedExtCostImpl() {
            // ReceivedExtCost is a separate nullable decimal. It is not derived here from
            // QtyReceived and any cost column.
            return (Nullable<decimal>)GetColumnValue(ReceivedExtCostColumn, typeof(decimal), true);
        }
        private void SetReceivedExtCostImpl(Nullable<decimal> value) {
            SetColumnValue(ReceivedExtCostColumn, value);
        }
        #endregion /ReceivedExtCost Column  

        #region StoreName Column
        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the StoreName column.
        /// </summary>
        [ EditorBrowsable(EditorBrowsableState.Advanced) ]
        [ BindingBrowsable(false) ]
        public virtual DataColumn StoreNameColumn {
            get {
                return TypedTable.StoreNameColumn;
            }
        }

		/// <summary>
		/// Gets or sets the <see cref="Entity"/> value for StoreName.
		/// </summary>
		/// <value>The String value for StoreName.</value>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string StoreName {
			get {
				string value;
				if (GetInterceptor("StoreName", GetStoreNameImpl, out value)) return value; else return GetStoreNameImpl();
			}
			set {
				if (!SetInterceptor("StoreName", value, SetStoreNameImpl)) {
					SetStoreNameImpl(value);
				}
			}
		}
        private string GetStoreNameImpl() {
            return (string)GetColumnValue(StoreNameColumn, typeof(string), true);
        }
        private void SetStoreNameImpl(string value) {
            SetColumnValue(StoreNameColumn, value);
        }
        #endregion /StoreName Column  

        #region StoreQuantity Column
        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the StoreQuantity column.
        /// </summary>
        [ EditorBrowsable(EditorBrowsableState.Advanced) ]
        [ BindingBrowsable(false) ]
        public virtual DataColumn StoreQuantityColumn {
            get {
                return TypedTable.StoreQuantityColumn;
            }
        }

		/// <summary>
		/// Gets or sets the <see cref="Entity"/> value for StoreQuantity.
		/// </summary>
		/// <value>The Nullable&lt;Int32&gt; value for StoreQuantity.</value>
		[DBDataType(typeof(int))]
		public virtual Nullable<int> StoreQuantity {
			get {
				Nullable<int> value;
				// StoreQuantity is a nullable int, whereas the other quantities (sold, ordered,
				// received, backordered, on hand) are nullable decimals. Fractional values cannot
				// be held here.
				if (GetInterceptor("StoreQuantity", GetStoreQuantityImpl, out value)) return value; else return GetStoreQuantityImpl();
			}
			set {
				if (!SetInterceptor("StoreQuantity", value, SetStoreQuantityImpl)) {
					SetStoreQuantityImpl(value);
				}
			}
		}
        private Nullable<int> GetStoreQuantityImpl() {
            return (Nullable<int>)GetColumnValue(StoreQuantityColumn, typeof(int), true);
        }
        private void SetStoreQuantityImpl(Nullable<int> value) {
            SetColumnValue(StoreQuantityColumn, value);
        }
        #endregion /StoreQuantity Column  

        #region QtyBackordered Column
        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the QtyBackordered column.
        /// </summary>
        [ EditorBrowsable(EditorBrowsableState.Advanced) ]
        [ BindingBrowsable(false) ]
        public virtual DataColumn QtyBackorderedColumn {
            get {
                return TypedTable.QtyBackorderedColumn;
            }
        }

		/// <summary>
		/// Gets or sets the <see cref="Entity"/> value for QtyBackordered.
		/// </summary>
		/// <value>The Nullable&lt;Decimal&gt; value for QtyBackordered.</value>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> QtyBackordered {
			get {
				Nullable<decimal> value;
				if (GetInterceptor("QtyBackordered", GetQtyBackorderedImpl, out value)) return value; else return GetQtyBackorderedImpl();
			}
			set {
				if (!SetInterceptor("QtyBackordered", value, SetQtyBackorderedImpl)) {
					SetQtyBackorderedImpl(value);
				}
			}
		}
        private Nullable<decimal> GetQtyBackorderedImpl() {
            return (Nullable<decimal>)GetColumnValue(QtyBackorderedColumn, typeof(decimal), true);
        }
        private void SetQtyBackorderedImpl(Nullable<decimal> value) {
            SetColumnValue(QtyBackorderedColumn, value);
        }
        #endregion /QtyBackordered Column  

        #region BeginningOnHandQty Column
        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the BeginningOnHandQty column.
        /// </summary>
        [ EditorBrowsable(EditorBrowsableState.Advanced) ]
        [ BindingBrowsable(false) ]
        public virtual DataColumn BeginningOnHandQtyColumn {
            get {
                return TypedTable.BeginningOnHandQtyColumn;
            }
        }

		/// <summary>
		/// Gets or sets the <see cref="Entity"/> value for BeginningOnHandQty.
		/// </summary>
		/// <value>The Nullable&lt;Decimal&gt; value for BeginningOnHandQty.</value>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> BeginningOnHandQty {
			get {
				Nullable<decimal> value;
				// BeginningOnHandQty and EndingOnHandQty are separate nullable columns. Either can
				// be null independently, so arithmetic between them must handle a missing value.
				// For example, 10 + null yields null in C#.
				if (GetInterceptor("BeginningOnHandQty", GetBeginningOnHandQtyImpl, out value)) return value; else return GetBeginningOnHandQtyImpl();
			}
			set {
				if (!SetInterceptor("BeginningOnHandQty", value, SetBeginningOnHandQtyImpl)) {
					SetBeginningOnHandQtyImpl(value);
				}
			}
		}
        private Nullable<decimal> GetBeginningOnHandQtyImpl() {
            return (Nullable<decimal>)GetColumnValue(BeginningOnHandQtyColumn, typeof(decimal), true);
        }
        private void SetBeginningOnHandQtyImpl(Nullable<decimal> value) {
            SetColumnValue(BeginningOnHandQtyColumn, value);
        }
        #endregion /BeginningOnHandQty Column  

        #region AverageCost Column
        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the AverageCost column.
        /// </summary>
        [ EditorBrowsable(EditorBrowsableState.Advanced) ]
        [ BindingBrowsable(false) ]
        public virtual DataColumn AverageCostColumn {
            get {
                return TypedTable.AverageCostColumn;
            }
        }

		/// <summary>
		/// Gets or sets the <see cref="Entity"/> value for AverageCost.
		/// </summary>
		/// <value>The Nullable&lt;Decimal&gt; value for AverageCost.</value>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> AverageCost {
			get {
				Nullable<decimal> value;
				// AverageCost, CatalogPrice and StorePrice are read as stored. Nothing in this
				// class computes them from the sum columns.
				if (GetInterceptor("AverageCost", GetAverageCostImpl, out value)) return value; else return GetAverageCostImpl();
			}
			set {
				if (!SetInterceptor("AverageCost", value, SetAverageCostImpl)) {
					SetAverageCostImpl(value);
				}
			}
		}
        private Nullable<decimal> GetAverageCostImpl() {
            return (Nullable<decimal>)GetColumnValue(AverageCostColumn, typeof(decimal), true);
        }
        private void SetAverageCostImpl(Nullable<decimal> value) {
            SetColumnValue(AverageCostColumn, value);
        }
        #endregion /AverageCost Column  

        #region CatalogPrice Column
        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the CatalogPrice column.
        /// </summary>
        [ EditorBrowsable(EditorBrowsableState.Advanced) ]
        [ BindingBrowsable(false) ]
        public virtual DataColumn CatalogPriceColumn {
            get {
                return TypedTable.CatalogPriceColumn;
            }
        }

		/// <summary>
		/// Gets or sets the <see cref="Entity"/> value for CatalogPrice.
		/// </summary>
		/// <value>The Nullable&lt;Decimal&gt; value for CatalogPrice.</value>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> CatalogPrice {
			get {
				Nullable<decimal> value;
				if (GetInterceptor("CatalogPrice", GetCatalogPriceImpl, out value)) return value; else return GetCatalogPriceImpl();
			}
			set {
				if (!SetInterceptor("CatalogPrice", value, SetCatalogPriceImpl)) {
					SetCatalogPriceImpl(value);
				}
			}
		}
        private Nullable<decimal> GetCatalogPriceImpl() {
            return (Nullable<decimal>)GetColumnValue(CatalogPriceColumn, typeof(decimal), true);
        }
        private void SetCatalogPriceImpl(Nullable<decimal> value) {
            SetColumnValue(CatalogPriceColumn, value);
        }
        #endregion /CatalogPrice Column  

        #region StorePrice Column
        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the StorePrice column.
        /// </summary>
        [ EditorBrowsable(EditorBrowsableState.Advanced) ]
        [ BindingBrowsable(false) ]
        public virtual DataColumn StorePriceColumn {
            get {
                return TypedTable.StorePriceColumn;
            }
        }

		/// <summary>
		/// Gets or sets the <see cref="Entity"/> value for StorePrice.
		/// </summary>
		/// <value>The Nullable&lt;Decimal&gt; value for StorePrice.</value>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> StorePrice {
			get {
				Nullable<decimal> value;
				if (GetInterceptor("StorePrice", GetStorePriceImpl, out value)) return value; else return GetStorePriceImpl();
			}
			set {
				if (!SetInterceptor("StorePrice", value, SetStorePriceImpl)) {
					SetStorePriceImpl(value);
				}
			}
		}
        private Nullable<decimal> GetStorePriceImpl() {
            return (Nullable<decimal>)GetColumnValue(StorePriceColumn, typeof(decimal), true);
        }
        private void SetStorePriceImpl(Nullable<decimal> value) {
            SetColumnValue(StorePriceColumn, value);
        }
        #endregion /StorePrice Column  

        #region EndingOnHandQty Column
        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the EndingOnHandQty column.
        /// </summary>
        [ EditorBrowsable(EditorBrowsableState.Advanced) ]
        [ BindingBrowsable(false) ]
        public virtual DataColumn EndingOnHandQtyColumn {
            get {
                return TypedTable.EndingOnHandQtyColumn;
            }
        }

		/// <summary>
		/// Gets or sets the <see cref="Entity"/> value for EndingOnHandQty.
		/// </summary>
		/// <value>The Nullable&lt;Decimal&gt; value for EndingOnHandQty.</value>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> EndingOnHandQty {
			get {
				Nullable<decimal> value;
				if (GetInterceptor("EndingOnHandQty", GetEndingOnHandQtyImpl, out value)) return value; else return GetEndingOnHandQtyImpl();
			}
			set {
				if (!SetInterceptor("EndingOnHandQty", value, SetEndingOnHandQtyImpl)) {
					SetEndingOnHandQtyImpl(value);
				}
			}
		}
        private Nullable<decimal> GetEndingOnHandQtyImpl() {
            return (Nullable<decimal>)GetColumnValue(EndingOnHandQtyColumn, typeof(decimal), true);
        }
        private void SetEndingOnHandQtyImpl(Nullable<decimal> value) {
            SetColumnValue(EndingOnHandQtyColumn, value);
        }
        #endregion /EndingOnHandQty Column  

        #region TransactionCount Column
        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the TransactionCount column.
        /// </summary>
        [ EditorBrowsable(EditorBrowsableState.Advanced) ]
        [ BindingBrowsable(false) ]
        public virtual DataColumn TransactionCountColumn {
            get {
                return TypedTable.TransactionCountColumn;
            }
        }

		/// <summary>
		/// Gets or sets the <see cref="Entity"/> value for TransactionCount.
		/// </summary>
		/// <value>The Nullable&lt;Int32&gt; value for TransactionCount.</value>
		[DBDataType(typeof(int))]
		public virtual Nullable<int> TransactionCount {
			get {
				Nullable<int> value;
				// TransactionCount is a nullable int. Code that sums it across many rows should
				// widen the total to avoid overflowing Int32.
				if (GetInterceptor("TransactionCount", GetTransactionCountImpl, out value)) return value; else return GetTransactionCountImpl();
			}
			set {
				if (!SetInterceptor("TransactionCount", value, SetTransactionCountImpl)) {
					SetTransactionCountImpl(value);
				}
			}
		}
        private Nullable<int> GetTransactionCountImpl() {
            return (Nullable<int>)GetColumnValue(TransactionCountColumn, typeof(int), true);
        }
        private void SetTransactionCountImpl(Nullable<int> value) {
            SetColumnValue(TransactionCountColumn, value);
        }
        #endregion /TransactionCount Column  

        #region PrimaryVendor Column
        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the PrimaryVendor column.
        /// </summary>
        [ EditorBrowsable(EditorBrowsableState.Advanced) ]
        [ BindingBrowsable(false) ]
        public virtual DataColumn PrimaryVendorColumn {
            get {
                return TypedTable.PrimaryVendorColumn;
            }
        }

		/// <summary>
		/// Gets or sets the <see cref="Entity"/> value for PrimaryVendor.
		/// </summary>
		/// <value>The String value for PrimaryVendor.</value>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string PrimaryVendor {
			get {
				string value;
				if (GetInterceptor("PrimaryVendor", GetPrimaryVendorImpl, out value)) return value; else return GetPrimaryVendorImpl();
			}
			set {
				if (!SetInterceptor("PrimaryVendor", value, SetPrimaryVendorImpl)) {
					SetPrimaryVendorImpl(value);
				}
			}
		}
        private string GetPrimaryVendorImpl() {
            return (string)GetColumnValue(PrimaryVendorColumn, typeof(string), true);
        }
        private void SetPrimaryVendorImpl(string value) {
            SetColumnValue(PrimaryVendorColumn, value);
        }
        #endregion /PrimaryVendor Column  

        #region Udf1 Column
        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the Udf1 column.
        /// </summary>
        [ EditorBrowsable(EditorBrowsableState.Advanced) ]
        [ BindingBrowsable(false) ]
        public virtual DataColumn Udf1Column {
            get {
                return TypedTable.Udf1Column;
            }
        }

		/// <summary>
		/// Gets or sets the <see cref="Entity"/> value for Udf1.
		/// </summary>
		/// <value>The String value for Udf1.</value>
		[MaxTextLength(250)]
		[DBDataType(typeof(string))]
		public virtual string Udf1 {
			get {
				string value;
				// Udf1 through Udf6 share the same 250-character declaration and the same nullable
				// string handling.
				if (GetInterceptor("Udf1", GetUdf1Impl, out value)) return value; else return GetUdf1Impl();
			}
			set {
				if (!SetInterceptor("Udf1", value, SetUdf1Impl)) {
					SetUdf1Impl(value);
				}
			}
		}
        private string GetUdf1Impl() {
            return (string)GetColumnValue(Udf1Column, typeof(string), true);
        }
        private void SetUdf1Impl(string value) {
            SetColumnValue(Udf1Column, value);
        }
        #endregion /Udf1 Column  

        #region Udf2 Column
        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the Udf2 column.
        /// </summary>
        [ EditorBrowsable(EditorBrowsableState.Advanced) ]
        [ BindingBrowsable(false) ]
        public virtual DataColumn Udf2Column {
            get {
                return TypedTable.Udf2Column;
            }
        }

		/// <summary>
		/// Gets or sets the <see cref="Entity"/> value for Udf2.
		/// </summary>
		/// <value>The String value for Udf2.</value>
		[MaxTextLength(250)]
		[DBDataType(typeof(string))]
		public virtual string Udf2 {
			get {
				string value;
				if (GetInterceptor("Udf2", GetUdf2Impl, out value)) return value; else return GetUdf2Impl();
			}
			set {
				if (!SetInterceptor("Udf2", value, SetUdf2Impl)) {
					SetUdf2Impl(value);
				}
			}
		}
        private string GetUdf2Impl() {
            return (string)GetColumnValue(Udf2Column, typeof(string), true);
        }
        private void SetUdf2Impl(string value) {
            SetColumnValue(Udf2Column, value);
        }
        #endregion /Udf2 Column  

        #region Udf3 Column
        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the Udf3 column.
        /// </summary>
        [ EditorBrowsable(EditorBrowsableState.Advanced) ]
        [ BindingBrowsable(false) ]
        public virtual DataColumn Udf3Column {
            get {
                return TypedTable.Udf3Column;
            }
        }

		/// <summary>
		/// Gets or sets the <see cref="Entity"/> value for Udf3.
		/// </summary>
		/// <value>The String value for Udf3.</value>
		[MaxTextLength(250)]
		[DBDataType(typeof(string))]
		public virtual string Udf3 {
			get {
				string value;
				if (GetInterceptor("Udf3", GetUdf3Impl, out value)) return value; else return GetUdf3Impl();
			}
			set {
				if (!SetInterceptor("Udf3", value, SetUdf3Impl)) {
					SetUdf3Impl(value);
				}
			}
		}
        private string GetUdf3Impl() {
            return (string)GetColumnValue(Udf3Column, typeof(string), true);
        }
        private void SetUdf3Impl(string value) {
            SetColumnValue(Udf3Column, value);
        }
        #endregion /Udf3 Column  

        #region Udf4 Column
        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the Udf4 column.
        /// </summary>
        [ EditorBrowsable(EditorBrowsableState.Advanced) ]
        [ BindingBrowsable(false) ]
        public virtual DataColumn Udf4Column {
            get {
                return TypedTable.Udf4Column;
            }
        }

		/// <summary>
		/// Gets or sets the <see cref="Entity"/> value for Udf4.
		/// </summary>
		/// <value>The String value for Udf4.</value>
		[MaxTextLength(250)]
		[DBDataType(typeof(string))]
		public virtual string Udf4 {
			get {
				string value;
				if (GetInterceptor("Udf4", GetUdf4Impl, out value)) return value; else return GetUdf4Impl();
			}
			set {
				if (!SetInterceptor("Udf4", value, SetUdf4Impl)) {
					SetUdf4Impl(value);
				}
			}
		}
        private string GetUdf4Impl() {
            return (string)GetColumnValue(Udf4Column, typeof(string), true);
        }
        private void SetUdf4Impl(string value) {
            SetColumnValue(Udf4Column, value);
        }
        #endregion /Udf4 Column  

        #region Udf5 Column
        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the Udf5 column.
        /// </summary>
        [ EditorBrowsable(EditorBrowsableState.Advanced) ]
        [ BindingBrowsable(false) ]
        public virtual DataColumn Udf5Column {
            get {
                return TypedTable.Udf5Column;
            }
        }

		/// <summary>
		/// Gets or sets the <see cref="Entity"/> value for Udf5.
		/// </summary>
		/// <value>The String value for Udf5.</value>
		[MaxTextLength(250)]
		[DBDataType(typeof(string))]
		public virtual string Udf5 {
			get {
				string value;
				if (GetInterceptor("Udf5", GetUdf5Impl, out value)) return value; else return GetUdf5Impl();
			}
			set {
				if (!SetInterceptor("Udf5", value, SetUdf5Impl)) {
					SetUdf5Impl(value);
				}
			}
		}
        private string GetUdf5Impl() {
            return (string)GetColumnValue(Udf5Column, typeof(string), true);
        }
        private void SetUdf5Impl(string value) {
            SetColumnValue(Udf5Column, value);
        }
        #endregion /Udf5 Column  

        #region Udf6 Column
        /// <summary>
        /// Gets the <see cref="DataColumn"/> for the Udf6 column.
        /// </summary>
        [ EditorBrowsable(EditorBrowsableState.Advanced) ]
        [ BindingBrowsable(false) ]
        public virtual DataColumn Udf6Column {
            get {
                return TypedTable.Udf6Column;
            }
        }

		/// <summary>
		/// Gets or sets the <see cref="Entity"/> value for Udf6.
		/// </summary>
		/// <value>The String value for Udf6.</value>
		[MaxTextLength(250)]
		[DBDataType(typeof(string))]
		public virtual string Udf6 {
			get {
				string value;
				if (GetInterceptor("Udf6", GetUdf6Impl, out value)) return value; else return GetUdf6Impl();
			}
			set {
				if (!SetInterceptor("Udf6", value, SetUdf6Impl)) {
					SetUdf6Impl(value);
				}
			}
		}
        private string GetUdf6Impl() {
            return (string)GetColumnValue(Udf6Column, typeof(string), true);
        }
        private void SetUdf6Impl(string value) {
            SetColumnValue(Udf6Column, value);
        }
        #endregion /Udf6 Column  

        #endregion /Properties

        [Serializable()]
		public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
			/// <summary>
			/// Builds the call to dbo.procStockSalesComparisonData for one company and one date
			/// range. The arguments are typed as object so a caller can pass a boxed value, null or
			/// DBNull without this class converting it. Each value goes to the parameter as given.
			/// </summary>
			public StoredProcRdbQuery(object ppCompanyCode, object ppStartDate, object ppEndDate) : base("dbo", "procStockSalesComparisonData", typeof(procStockSalesComparisonData)) {
                // The return-value parameter is added first, ahead of the inputs. The parameter
                // names, not the order they are added, must match the procedure's declared names,
                // or the call fails at execution.
                var returnValueParameter = new RdbParameter("@RETURN_VALUE", DbType.Int32);
                returnValueParameter.Direction = ParameterDirection.ReturnValue;
				// A size of 0 is used for every parameter because Int32, Int64 and DateTime are
				// fixed-width types. Only variable-length types would need a real size here.
				returnValueParameter.Size = 0;
                Parameters.Add(returnValueParameter);
                // @pCompanyCode is sent as Int64, matching the long CompanyCode column on each
                // returned row.
                var companyCodeParameter = new RdbParameter("@pCompanyCode", DbType.Int64);
                companyCodeParameter.Direction = ParameterDirection.Input;
				companyCodeParameter.Size = 0;
				companyCodeParameter.Value = ppCompanyCode;
                Parameters.Add(companyCodeParameter);
                // The start date is an input only. Rows expose EndDate but carry no start date, so
                // the start of the range cannot be read back from the results.
                var startDateParameter = new RdbParameter("@pStartDate", DbType.DateTime);
                startDateParameter.Direction = ParameterDirection.Input;
				startDateParameter.Size = 0;
				startDateParameter.Value = ppStartDate;
                Parameters.Add(startDateParameter);
                // The end date passed in here is separate from the EndDate column on each row. The
                // procedure decides what it writes into that column.
                var endDateParameter = new RdbParameter("@pEndDate", DbType.DateTime);
                endDateParameter.Direction = ParameterDirection.Input;
				endDateParameter.Size = 0;
				endDateParameter.Value = ppEndDate;
                Parameters.Add(endDateParameter);
            }
        }
    }
}
