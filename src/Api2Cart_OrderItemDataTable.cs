using System;
using System.Data;
using System.Data.SqlTypes;
using System.Web;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

using TELVITRA.Models;

namespace TELVITRA.Models {  
	/// <summary>
	/// Represents the strongly named DataTable class.
	/// </summary>
	[Serializable()]
	[IdeaBlade.Util.BindingBrowsable(false)]
	public class Api2Cart_OrderItemDataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable  {
		
				
		/// <summary>	
		/// The strongly named DataColumn for the Id field.
		/// </summary>
		private DataColumn mIdColumn;		
				
		/// <summary>	
		/// The strongly named DataColumn for the CompanyCode field.
		/// </summary>
		private DataColumn mCompanyCodeColumn;		
				
		/// <summary>	
		/// The strongly named DataColumn for the Api2CartOrderId field.
		/// </summary>
		private DataColumn mApi2CartOrderIdColumn;		
				
		/// <summary>	
		/// The strongly named DataColumn for the WebProductId field.
		/// </summary>
		private DataColumn mWebProductIdColumn;		
				
		/// <summary>	
		/// The strongly named DataColumn for the OrderProductId field.
		/// </summary>
		private DataColumn mOrderProductIdColumn;		
				
		/// <summary>	
		/// The strongly named DataColumn for the Model field.
		/// </summary>
		private DataColumn mModelColumn;		
				
		/// <summary>	
		/// The strongly named DataColumn for the Name field.
		/// </summary>
		private DataColumn mNameColumn;		
				
		/// <summary>	
		/// The strongly named DataColumn for the Price field.
		/// </summary>
		private DataColumn mPriceColumn;		
				
		/// <summary>	
		/// The strongly named DataColumn for the Quantity field.
		/// </summary>
		private DataColumn mQuantityColumn;		
				
		/// <summary>	
		/// The strongly named DataColumn for the TotalPrice field.
		/// </summary>
		private DataColumn mTotalPriceColumn;		
				
		/// <summary>	
		/// The strongly named DataColumn for the TaxPercent field.
		/// </summary>
		private DataColumn mTaxPercentColumn;		
				
		/// <summary>	
		/// The strongly named DataColumn for the TaxValue field.
		/// </summary>
		private DataColumn mTaxValueColumn;		
				
		/// <summary>	
		/// The strongly named DataColumn for the WebVariantId field.
		/// </summary>
		private DataColumn mWebVariantIdColumn;		
				
		/// <summary>	
		/// The strongly named DataColumn for the Api2CartProductId field.
		/// </summary>
		private DataColumn mApi2CartProductIdColumn;		
				
		/// <summary>	
		/// The strongly named DataColumn for the Api2CartVariantId field.
		/// </summary>
		private DataColumn mApi2CartVariantIdColumn;
		
		/// <summary>
		/// Creates a new instance of the Api2Cart_OrderItemDataTable class.
		/// </summary>
		public Api2Cart_OrderItemDataTable(): base() {		 
		}
		
		/// <summary>
		/// For internal use only.  Creates a new instance of the Api2Cart_OrderItemDataTable class.
		/// </summary>
		protected Api2Cart_OrderItemDataTable(SerializationInfo pInfo, StreamingContext pContext) : base (pInfo, pContext) {
		} 
		
		/// <summary>
		/// Gets a value indicating the name of the DataSource on which this
		/// table depends.
		/// </summary>
		public override string DataSourceKeyName {
			get {
				// This key selects which configured data source the table reads from and writes
				// to; it must match a data source key name.
				return "default" ;
			}
		}
				
		/// <summary>
		/// Gets the strongly named DataColumn for the Id field.
		/// </summary>
		public DataColumn IdColumn {
			get {
				if (mIdColumn == null) {
					// The column is looked up once and cached in the field, and later reads reuse
					// it. The lookup string must match the entity field name registered in the
					// column mappings ("Id").
					mIdColumn = GetColumn("Id", true);
					
				}
				return mIdColumn;
			}
		}
				
		/// <summary>
		/// Gets the strongly named DataColumn for the CompanyCode field.
		/// </summary>
		public DataColumn CompanyCodeColumn {
			get {
				if (mCompanyCodeColumn == null) {
					mCompanyCodeColumn = GetColumn("CompanyCode", true);
					
				}
				return mCompanyCodeColumn;
			}
		}
				
		/// <summary>
		/// Gets the strongly named DataColumn for the Api2CartOrderId field.
		/// </summary>
		public DataColumn Api2CartOrderIdColumn {
			get {
				if (mApi2CartOrderIdColumn == null) {
					mApi2CartOrderIdColumn = GetColumn("Api2CartOrderId", true);
					
				}
				return mApi2CartOrderIdColumn;
			}
		}
				
		/// <summary>
		/// Gets the strongly named DataColumn for the WebProductId field.
		/// </summary>
		public DataColumn WebProductIdColumn {
			get {
				if (mWebProductIdColumn == null) {
					mWebProductIdColumn = GetColumn("WebProductId", true);
					
				}
				return mWebProductIdColumn;
			}
		}
				
		/// <summary>
		/// Gets the strongly named DataColumn for the OrderProductId field.
		/// </summary>
		public DataColumn OrderProductIdColumn {
			get {
				if (mOrderProductIdColumn == null) {
					// The lookup uses the entity field name OrderProductId, not the source column
					// Order_Product_Id.
					mOrderProductIdColumn = GetColumn("OrderProductId", true);
					
				}
				return mOrderProductIdColumn;
			}
		}
				
		/// <summary>
		/// Gets the strongly named DataColumn for the Model field.
		/// </summary>
		public DataColumn ModelColumn {
			get {
				if (mModelColumn == null) {
					mModelColumn = GetColumn("Model", true);
					
				}
				return mModelColumn;
			}
		}
				
		/// <summary>
		/// Gets the strongly named DataColumn for the Name field.
		/// </summary>
		public DataColumn NameColumn {
			get {
				if (mNameColumn == null) {
					mNameColumn = GetColumn("Name", true);
					
				}
				return mNameColumn;
			}
		}
				
		/// <summary>
		/// Gets the strongly named DataColumn for the Price field.
		/// </summary>
		public DataColumn PriceColumn {
			get {
				if (mPriceColumn == null) {
					mPriceColumn = GetColumn("Price", true);
					
				}
				return mPriceColumn;
			}
		}
				
		/// <summary>
		/// Gets the strongly named DataColumn for the Quantity field.
		/// </summary>
		public DataColumn QuantityColumn {
			get {
				if (mQuantityColumn == null) {
					mQuantityColumn = GetColumn("Quantity", true);
					
				}
				return mQuantityColumn;
			}
		}
				
		/// <summary>
		/// Gets the strongly named DataColumn for the TotalPrice field.
		/// </summary>
		public DataColumn TotalPriceColumn {
			get {
				if (mTotalPriceColumn == null) {
					// The lookup uses the entity field name TotalPrice; the source column is
					// Total_Price.
					mTotalPriceColumn = GetColumn("TotalPrice", true);
					
				}
				return mTotalPriceColumn;
			}
		}
				
		/// <summary>
		/// Gets the strongly named DataColumn for the TaxPercent field.
		/// </summary>
		public DataColumn TaxPercentColumn {
			get {
				if (mTaxPercentColumn == null) {
					// The lookup uses the entity field name TaxPercent; the source column is
					// Tax_Percent.
					mTaxPercentColumn = GetColumn("TaxPercent", true);
					
				}
				return mTaxPercentColumn;
			}
		}
				
		/// <summary>
		/// Gets the strongly named DataColumn for the TaxValue field.
		/// </summary>
		public DataColumn TaxValueColumn {
			get {
				if (mTaxValueColumn == null) {
					// The lookup uses the entity field name TaxValue; the source column is
					// Tax_Value.
					mTaxValueColumn = GetColumn("TaxValue", true);
					
				}
				return mTaxValueColumn;
			}
		}
				
		/// <summary>
		/// Gets the strongly named DataColumn for the WebVariantId field.
		/// </summary>
		public DataColumn WebVariantIdColumn {
			get {
				if (mWebVariantIdColumn == null) {
					mWebVariantIdColumn = GetColumn("WebVariantId", true);
					
				}
				return mWebVariantIdColumn;
			}
		}
				
		/// <summary>
		/// Gets the strongly named DataColumn for the Api2CartProductId field.
		/// </summary>
		public DataColumn Api2CartProductIdColumn {
			get {
				if (mApi2CartProductIdColumn == null) {
					mApi2CartProductIdColumn = GetColumn("Api2CartProductId", true);
					
				}
				return mApi2CartProductIdColumn;
			}
		}
				
		/// <summary>
		/// Gets the strongly named DataColumn for the Api2CartVariantId field.
		/// </summary>
		public DataColumn Api2CartVariantIdColumn {
			get {
				if (mApi2CartVariantIdColumn == null) {
					mApi2CartVariantIdColumn = GetColumn("Api2CartVariantId", true);
					
				}
				return mApi2CartVariantIdColumn;
			}
		}

		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			// Rows made by this table are always Api2Cart_OrderItem instances, so code may cast
			// them to that type.
			return new Api2Cart_OrderItem(pRowBuilder);
		}

		protected override Type GetRowType() {
			// This must name the same type that NewRowFromBuilder creates, or the declared row
			// type and the actual rows would disagree.
			return typeof(Api2Cart_OrderItem);
		}

		#region Per Table RdbMapping Methods
		
		/// <summary>
		/// Creates the TableMappingInfo specific to the Api2Cart_OrderItem entity type.
		/// </summary>      
		/// <returns></returns> 
		protected override TableMappingInfo CreateTableMappingInfo() {  
			// Base instance is configured for physical columns only.
			
			var mi = new RdbTableMappingInfo(this);
			
			// The owner and table name together identify dbo.Api2Cart_OrderItem as the physical
			// source.
			mi.SourceOwnerName    = "dbo";
			mi.SourceTableName   = "Api2Cart_OrderItem";
			// An empty concurrency column name means no column is given for optimistic concurrency
			// checks on this table.
			mi.ConcurrencyColumnName    = "";			
			// Source names are double-quoted so the database reads them as delimited identifiers.
			// Four differ from the entity field names (Order_Product_Id, Total_Price, Tax_Percent,
			// Tax_Value); any new column must be added here and in the column mappings below, in
			// the same spelling.
			mi.SourceColumnNames        = "\"Id\", \"CompanyCode\", \"Api2CartOrderId\", \"WebProductId\", \"Order_Product_Id\", "
				 + "\"Model\", \"Name\", \"Price\", \"Quantity\", \"Total_Price\", "
				 + "\"Tax_Percent\", \"Tax_Value\", \"WebVariantId\", \"Api2CartProductId\", \"Api2CartVariantId\" ";
						
			// Clear out default and rebuild ourselves.
            mi.TableMapping.ColumnMappings.Clear();
			var cm = mi.TableMapping.ColumnMappings;			
			// This list is rebuilt from empty after the Clear above, so a column left out here
			// gets no mapping in the rebuilt list even though it still appears in
			// SourceColumnNames.
			cm.Add("Id","Id");
			cm.Add("CompanyCode","CompanyCode");
			cm.Add("Api2CartOrderId","Api2CartOrderId");
			cm.Add("WebProductId","WebProductId");
			// Mapping pairs are (database column, entity field). A database rename changes only
			// the first argument, and the entity field name must stay equal to the string passed
			// to GetColumn in the matching accessor.
			cm.Add("Order_Product_Id","OrderProductId");
			cm.Add("Model","Model");
			cm.Add("Name","Name");
			cm.Add("Price","Price");
			cm.Add("Quantity","Quantity");
			// Like Order_Product_Id above, the underscored source column feeds a field without
			// underscores, so a value read from Total_Price lands in TotalPrice.
			cm.Add("Total_Price","TotalPrice");
			cm.Add("Tax_Percent","TaxPercent");
			cm.Add("Tax_Value","TaxValue");
			cm.Add("WebVariantId","WebVariantId");
			cm.Add("Api2CartProductId","Api2CartProductId");
			cm.Add("Api2CartVariantId","Api2CartVariantId");
			// The cast hands the RDB-specific instance back through the base return type that the
			// override must keep.
			return (TableMappingInfo)mi;
		}     
		
		/// <summary> Updates the table mappings for the entity type. </summary>  
		protected override void UpdateTableMappingInfo() {
			// No per-table changes are made, so updates use only the base behaviour.
			base.UpdateTableMappingInfo();
		}                   
		
		#endregion
		
		#region Per Table RdbCustomization Methods

		/// <summary>
		/// Initializes per-column properties for each column in the Api2Cart_OrderItem table.
		/// </summary>  
		public override void InitColumnProperties() {
			// remember to call the base classes implementation
			base.InitColumnProperties();
			
			// Each accessor creates and caches its column on first use, so every caption
			// assignment here goes through the lazy lookup in the properties above.
			IdColumn.Caption = "Id";
			CompanyCodeColumn.Caption = "CompanyCode";
			Api2CartOrderIdColumn.Caption = "Api2CartOrderId";
			WebProductIdColumn.Caption = "WebProductId";
			// Captions for the four renamed columns use the database spelling, not the entity
			// field name, so displayed headers show Order_Product_Id, Total_Price, Tax_Percent and
			// Tax_Value.
			OrderProductIdColumn.Caption = "Order_Product_Id";
			ModelColumn.Caption = "Model";
			NameColumn.Caption = "Name";
			PriceColumn.Caption = "Price";
			QuantityColumn.Caption = "Quantity";
			TotalPriceColumn.Caption = "Total_Price";
			TaxPercentColumn.Caption = "Tax_Percent";
			TaxValueColumn.Caption = "Tax_Value";
			WebVariantIdColumn.Caption = "WebVariantId";
			Api2CartProductIdColumn.Caption = "Api2CartProductId";
			Api2CartVariantIdColumn.Caption = "Api2CartVariantId";
		}
		
		#endregion
    }
}
