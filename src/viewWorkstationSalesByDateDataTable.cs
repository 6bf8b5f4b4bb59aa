using System;
using System.Data;
using System.Xml.Serialization;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
	/// <summary>
	/// Represents a DataTable class for the viewWorkstationSalesByDate.
	/// </summary>
	[Serializable]
	[IdeaBlade.Util.BindingBrowsable(false)]
	public class viewWorkstationSalesByDateDataTable: EntityTable, IRdbTable {

		#region Construction
		/// <summary>
		/// Constructor for viewWorkstationSalesByDateDataTable.
		/// </summary>
		public viewWorkstationSalesByDateDataTable() {
		}

		/// <summary>
		/// Constructor for viewWorkstationSalesByDateDataTable for serialization
		/// </summary>
		protected viewWorkstationSalesByDateDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}

		/// <summary>
		/// Creates a new object of type viewWorkstationSalesByDate.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			// The table always builds rows of the sealed viewWorkstationSalesByDate type, so rows
			// in this table can be cast to it.
			return new viewWorkstationSalesByDate(pRowBuilder);
		}

		/// <summary>
		/// Gets the type of the building object.
		/// </summary>
		protected override Type GetRowType() {
			// This must name the same type that NewRowFromBuilder creates, or the table reports a
			// row type that differs from the rows it holds.
			return typeof(viewWorkstationSalesByDate);
		}

		/// <summary>
		/// Gets a DataSource definition from the entity assembly for this entity.
		/// </summary>
		public override string DataSourceKeyName { get { return "default";} }

		#endregion

		#region Column Accessors
		/// <summary>
		/// Gets a column for Id.
		/// </summary>
		public DataColumn IdColumn {
			get {
				// Each column accessor caches its lookup in a field, so the name lookup happens
				// only on first use.
				if( this.mIdColumn != null) return this.mIdColumn;
				// The column names passed to GetColumn must match the mapped names below.
				this.mIdColumn = this.GetColumn("Id", true);
				return this.mIdColumn;
			}
		}
		private DataColumn mIdColumn;
		/// <summary>
		/// Gets a column for CompanyCode.
		/// </summary>
		public DataColumn CompanyCodeColumn {
			get {
				if( this.mCompanyCodeColumn != null) return this.mCompanyCodeColumn;
				this.mCompanyCodeColumn = this.GetColumn("CompanyCode", true);
				return this.mCompanyCodeColumn;
			}
		}
		private DataColumn mCompanyCodeColumn;
		/// <summary>
		/// Gets a column for InvGroupId.
		/// </summary>
		public DataColumn InvGroupIdColumn {
			get {
				if( this.mInvGroupIdColumn != null) return this.mInvGroupIdColumn;
				this.mInvGroupIdColumn = this.GetColumn("InvGroupId", true);
				return this.mInvGroupIdColumn;
			}
		}
		private DataColumn mInvGroupIdColumn;
		/// <summary>
		/// Gets a column for EndDate.
		/// </summary>
		public DataColumn EndDateColumn {
			get {
				if( this.mEndDateColumn != null) return this.mEndDateColumn;
				this.mEndDateColumn = this.GetColumn("EndDate", true);
				return this.mEndDateColumn;
			}
		}
		private DataColumn mEndDateColumn;
		/// <summary>
		/// Gets a column for QuantitySold.
		/// </summary>
		public DataColumn QuantitySoldColumn {
			get {
				if( this.mQuantitySoldColumn != null) return this.mQuantitySoldColumn;
				this.mQuantitySoldColumn = this.GetColumn("QuantitySold", true);
				return this.mQuantitySoldColumn;
			}
		}
		private DataColumn mQuantitySoldColumn;
		/// <summary>
		/// Gets a column for SumOrigPrice.
		/// </summary>
		public DataColumn SumOrigPriceColumn {
			get {
				if( this.mSumOrigPriceColumn != null) return this.mSumOrigPriceColumn;
				this.mSumOrigPriceColumn = this.GetColumn("SumOrigPrice", true);
				return this.mSumOrigPriceColumn;
			}
		}
		private DataColumn mSumOrigPriceColumn;
		/// <summary>
		/// Gets a column for SumUnitPrice.
		/// </summary>
		public DataColumn SumUnitPriceColumn {
			get {
				if( this.mSumUnitPriceColumn != null) return this.mSumUnitPriceColumn;
				this.mSumUnitPriceColumn = this.GetColumn("SumUnitPrice", true);
				return this.mSumUnitPriceColumn;
			}
		}
		private DataColumn mSumUnitPriceColumn;
		/// <summary>
		/// Gets a column for SumTotalLineItemPrice.
		/// </summary>
		public DataColumn SumTotalLineItemPriceColumn {
			get {
				if( this.mSumTotalLineItemPriceColumn != null) return this.mSumTotalLineItemPriceColumn;
				this.mSumTotalLineItemPriceColumn = this.GetColumn("SumTotalLineItemPrice", true);
				return this.mSumTotalLineItemPriceColumn;
			}
		}
		private DataColumn mSumTotalLineItemPriceColumn;
		/// <summary>
		/// Gets a column for SumTax.
		/// </summary>
		public DataColumn SumTaxColumn {
			get {
				if( this.mSumTaxColumn != null) return this.mSumTaxColumn;
				this.mSumTaxColumn = this.GetColumn("SumTax", true);
				return this.mSumTaxColumn;
			}
		}
		private DataColumn mSumTaxColumn;
		/// <summary>
		/// Gets a column for SumCost.
		/// </summary>
		public DataColumn SumCostColumn {
			get {
				if( this.mSumCostColumn != null) return this.mSumCostColumn;
				this.mSumCostColumn = this.GetColumn("SumCost", true);
				return this.mSumCostColumn;
			}
		}
		private DataColumn mSumCostColumn;
		/// <summary>
		/// Gets a column for SumTaxable.
		/// </summary>
		public DataColumn SumTaxableColumn {
			get {
				if( this.mSumTaxableColumn != null) return this.mSumTaxableColumn;
				this.mSumTaxableColumn = this.GetColumn("SumTaxable", true);
				return this.mSumTaxableColumn;
			}
		}
		private DataColumn mSumTaxableColumn;
		/// <summary>
		/// Gets a column for SumNonTaxable.
		/// </summary>
		public DataColumn SumNonTaxableColumn {
			get {
				if( this.mSumNonTaxableColumn != null) return this.mSumNonTaxableColumn;
				this.mSumNonTaxableColumn = this.GetColumn("SumNonTaxable", true);
				return this.mSumNonTaxableColumn;
			}
		}
		private DataColumn mSumNonTaxableColumn;
		/// <summary>
		/// Gets a column for DiscountAmount.
		/// </summary>
		public DataColumn DiscountAmountColumn {
			get {
				if( this.mDiscountAmountColumn != null) return this.mDiscountAmountColumn;
				this.mDiscountAmountColumn = this.GetColumn("DiscountAmount", true);
				return this.mDiscountAmountColumn;
			}
		}
		private DataColumn mDiscountAmountColumn;
		/// <summary>
		/// Gets a column for WorkstationName.
		/// </summary>
		public DataColumn WorkstationNameColumn {
			get {
				if( this.mWorkstationNameColumn != null) return this.mWorkstationNameColumn;
				this.mWorkstationNameColumn = this.GetColumn("WorkstationName", true);
				return this.mWorkstationNameColumn;
			}
		}
		private DataColumn mWorkstationNameColumn;
		/// <summary>
		/// Gets a column for StoreName.
		/// </summary>
		public DataColumn StoreNameColumn {
			get {
				if( this.mStoreNameColumn != null) return this.mStoreNameColumn;
				this.mStoreNameColumn = this.GetColumn("StoreName", true);
				return this.mStoreNameColumn;
			}
		}
		private DataColumn mStoreNameColumn;
		/// <summary>
		/// Gets a column for TransactionCount.
		/// </summary>
		public DataColumn TransactionCountColumn {
			get {
				if( this.mTransactionCountColumn != null) return this.mTransactionCountColumn;
				this.mTransactionCountColumn = this.GetColumn("TransactionCount", true);
				return this.mTransactionCountColumn;
			}
		}
		private DataColumn mTransactionCountColumn;
		#endregion

		#region Table Mapping Info
	
		/// <summary>
		/// Creates a new <tt>TableMappingInfo</tt> object for this DataTable.
		/// </summary>
		/// <remarks>
		/// Used internally to connect this DataTable to the underlying data source and object property names.
		/// A custom subclass can override this method in order to change the name or location of the source, add or remove columns from the mapping,
		/// or even change the name or type of the Entity properties.  However, overriding this method is not recommended and, in general, should not
		/// be necessary.  To change the table mapping information call the <tt>UpdateTableMappingInfo</tt> method from the custom subclass constructor.
		/// </remarks>
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
			// Source and Concurrency
	
			mappingInfo.SourceOwnerName 										= "dbo";
			mappingInfo.SourceTableName 										= "viewWorkstationSalesByDate";
			mappingInfo.ConcurrencyColumnName 									= "";
			// The quoted column list must stay in step with the sixteen mappings below; renaming a
			// view column means changing both places as well as the accessor.
			mappingInfo.SourceColumnNames 										= "\"Id\", \"CompanyCode\", \"InvGroupId\", \"EndDate\", \"QuantitySold\", \"SumOrigPrice\", \"SumUnitPrice\", \"SumTotalLineItemPrice\", \"SumTax\", \"SumCost\", \"SumTaxable\", \"SumNonTaxable\", \"DiscountAmount\", \"WorkstationName\", \"StoreName\", \"TransactionCount\" ";
			
			// Mapping
			DataColumnMappingCollection columnMappings = mappingInfo.TableMapping.ColumnMappings;
			// Mappings are cleared first, so building the mapping again does not duplicate
			// entries.
			columnMappings.Clear();
			// Every source column maps to a property of the same name, so no sales total is
			// renamed between the view and the entity.
			columnMappings.Add(    "Id"                                                    ,    "Id"                                                     );
			columnMappings.Add(    "CompanyCode"                                            ,    "CompanyCode"                                             );
			columnMappings.Add(    "InvGroupId"                                             ,    "InvGroupId"                                              );
			columnMappings.Add(    "EndDate"                                                ,    "EndDate"                                                 );
			columnMappings.Add(    "QuantitySold"                                           ,    "QuantitySold"                                            );
			columnMappings.Add(    "SumOrigPrice"                                           ,    "SumOrigPrice"                                            );
			columnMappings.Add(    "SumUnitPrice"                                           ,    "SumUnitPrice"                                            );
			columnMappings.Add(    "SumTotalLineItemPrice"                                  ,    "SumTotalLineItemPrice"                                   );
			columnMappings.Add(    "SumTax"                                                 ,    "SumTax"                                                  );
			columnMappings.Add(    "SumCost"                                                ,    "SumCost"                                                 );
			columnMappings.Add(    "SumTaxable"                                             ,    "SumTaxable"                                              );
			columnMappings.Add(    "SumNonTaxable"                                          ,    "SumNonTaxable"                                           );
			columnMappings.Add(    "DiscountAmount"                                         ,    "DiscountAmount"                                          );
			columnMappings.Add(    "WorkstationName"                                        ,    "WorkstationName"                                         );
			columnMappings.Add(    "StoreName"                                              ,    "StoreName"                                               );
			columnMappings.Add(    "TransactionCount"                                       ,    "TransactionCount"                                        );
			return mappingInfo;
		}

		/// <summary>
		/// Makes custom modifications to the existing <tt>TableMappingInfo</tt> object for this DataTable.
		/// </summary>
		/// <remarks>
		/// Used internally to connect this DataTable to the underlying data source and object property names.
		/// This method can be called from a subclass to change the name or location of the source, add or remove columns from the mapping,
		/// or even change the name or type of the Entity properties.
		/// </remarks>
		protected override void UpdateTableMappingInfo() {
			// The base mapping is kept unchanged here.
			base.UpdateTableMappingInfo();
		}
	
		#endregion

		#region InitColumnProperties Method
		/// <summary>
		/// Initializes all properties for each of the columns in this DataTable.
		/// </summary>
		public override void InitColumnProperties() {
			// The base initialisation runs before the captions are set, and each caption repeats
			// its column name.
			base.InitColumnProperties();
			this.IdColumn.Caption                                          = "Id";
			this.CompanyCodeColumn.Caption                                 = "CompanyCode";
			this.InvGroupIdColumn.Caption                                  = "InvGroupId";
			this.EndDateColumn.Caption                                     = "EndDate";
			this.QuantitySoldColumn.Caption                                = "QuantitySold";
			this.SumOrigPriceColumn.Caption                                = "SumOrigPrice";
			this.SumUnitPriceColumn.Caption                                = "SumUnitPrice";
			this.SumTotalLineItemPriceColumn.Caption                       = "SumTotalLineItemPrice";
			this.SumTaxColumn.Caption                                      = "SumTax";
			this.SumCostColumn.Caption                                     = "SumCost";
			this.SumTaxableColumn.Caption                                  = "SumTaxable";
			this.SumNonTaxableColumn.Caption                               = "SumNonTaxable";
			this.DiscountAmountColumn.Caption                              = "DiscountAmount";
			this.WorkstationNameColumn.Caption                             = "WorkstationName";
			this.StoreNameColumn.Caption                                   = "StoreName";
			this.TransactionCountColumn.Caption                            = "TransactionCount";
		}
		#endregion
	}
}
