using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using TELVITRA.Models.Interfaces;

namespace TELVITRA.Models
{
	/// <summary>
	/// Instances of this class are rows in the OctopusLineItem table.
	/// This class inherits from OctopusLineItemDataRow and represents an entity.
	/// </summary>	
	[Serializable]
	public sealed class OctopusLineItem : OctopusLineItemDataRow
	{
		/// <summary>
		/// This constructor is present for internal IdeaBlade use and should not be called directly from user code.
		/// </summary>
		private OctopusLineItem() 
			: this(null)
		{}	
		/// <summary>
		/// This constructor is present for internal IdeaBlade use and should not be called directly from user code.
		/// </summary>
		/// <param name="pRowBuilder"></param>
		public OctopusLineItem(DataRowBuilder pRowBuilder)
			: base(pRowBuilder) 
		{}

		/// <summary>
		/// Creates a line item for an order, keyed by a generated Id and carrying the store's line
		/// item id in OctopusId. On any exception it logs through the supplied logger, rolls back
		/// an open checkpoint and returns null.
		/// </summary>
		public static OctopusLineItem Create (PersistenceManager manager, long orderId, long octopusLineItemId, ILoggingService logger, string loggingLevel) 
        {
			try
			{
				bool callerCheckpointing = manager.IsCheckpointing;
				// The checkpoint begun here is cleared on success when the caller had none open.
				// Only the failure path below rolls it back.
				manager.BeginCheckpoint();

				// Unlike the map entity, every attribute is set here before AddToManager. The row
				// joins the manager only once OrderId and OctopusId hold the caller's values.
				OctopusLineItem row = (OctopusLineItem)manager.CreateEntity(typeof(OctopusLineItem));
            
				manager.GenerateId(row, OctopusLineItem.IdEntityColumn);

				// set attributes for this entity
				row.OrderId = orderId;

				// Only OrderId and OctopusId are set here. Every other line item column is left at
				// the value the new row starts with.
				row.OctopusId = octopusLineItemId;

				row.AddToManager();
				if (!callerCheckpointing) manager.ClearCheckpoints();
				return row;
			}
			catch (Exception ex)
			{
				//LogException
				logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty, false, "", "", "", "");
				// The rollback runs only when a checkpoint is open. If BeginCheckpoint itself
				// failed, there is nothing from this call to roll back.
				if (manager.IsCheckpointing)
				{
					manager.RollbackCheckpoint();
				}
				// A null return is the only failure signal, because the exception is logged and
				// swallowed. Callers must check for null before using the row.
				return null;
			}
		}
		/// <summary>
		/// This overload has the same steps with no try/catch. An exception propagates and leaves
		/// the checkpoint begun here open.
		/// </summary>
		public static OctopusLineItem Create (PersistenceManager manager, long orderId, long octopusLineItemId) 
		{
			bool callerCheckpointing = manager.IsCheckpointing;
			manager.BeginCheckpoint();

			OctopusLineItem row = (OctopusLineItem)manager.CreateEntity(typeof(OctopusLineItem));
            
			// The key is generated before any attribute is set and before the row joins the
			// manager.
			manager.GenerateId(row, OctopusLineItem.IdEntityColumn);

			// set attributes for this entity
			row.OrderId = orderId;

			row.OctopusId = octopusLineItemId;

			row.AddToManager();
			if (!callerCheckpointing) manager.ClearCheckpoints();
			return row;
		}
	}

	/// <summary>
	/// Represents the strongly named DataTable class.
	/// </summary>
	[Serializable]
	[BindingBrowsableAttribute(false)]
	public class OctopusLineItemDataTable : EntityTable, IRdbTable
	{

		/// <summary>
		/// This property is present for internal IdeaBlade use and should not be used in user code.
		/// </summary>
		public override string DataSourceKeyName
		{
			get { return @"default"; }
		}
		 /* Column Properties */ 

		/// <summary>Gets the Id column.</summary>
		public DataColumn IdColumn
		{ 
			get 
			{
				// The column is looked up once by name and cached. Later calls return the same
				// instance.
				if (mIdColumn != null) return mIdColumn;
				mIdColumn = GetColumn("Id", true);
				return mIdColumn; 
			}
		}
		private DataColumn mIdColumn;

		/// <summary>Gets the OrderId column.</summary>
		public DataColumn OrderIdColumn
		{ 
			get 
			{
				if (mOrderIdColumn != null) return mOrderIdColumn;
				mOrderIdColumn = GetColumn("OrderId", true);
				return mOrderIdColumn; 
			}
		}
		private DataColumn mOrderIdColumn;

		/// <summary>Gets the OctopusId column.</summary>
		public DataColumn OctopusIdColumn
		{ 
			get 
			{
				if (mOctopusIdColumn != null) return mOctopusIdColumn;
				mOctopusIdColumn = GetColumn("OctopusId", true);
				return mOctopusIdColumn; 
			}
		}
		private DataColumn mOctopusIdColumn;

		/// <summary>Gets the VariantId column.</summary>
		public DataColumn VariantIdColumn
		{ 
			get 
			{
				if (mVariantIdColumn != null) return mVariantIdColumn;
				mVariantIdColumn = GetColumn("VariantId", true);
				return mVariantIdColumn; 
			}
		}
		private DataColumn mVariantIdColumn;

		/// <summary>Gets the Title column.</summary>
		public DataColumn TitleColumn
		{ 
			get 
			{
				if (mTitleColumn != null) return mTitleColumn;
				mTitleColumn = GetColumn("Title", true);
				return mTitleColumn; 
			}
		}
		private DataColumn mTitleColumn;

		/// <summary>Gets the Quantity column.</summary>
		public DataColumn QuantityColumn
		{ 
			get 
			{
				if (mQuantityColumn != null) return mQuantityColumn;
				mQuantityColumn = GetColumn("Quantity", true);
				return mQuantityColumn; 
			}
		}
		private DataColumn mQuantityColumn;

		/// <summary>Gets the Sku column.</summary>
		public DataColumn SkuColumn
		{ 
			get 
			{
				if (mSkuColumn != null) return mSkuColumn;
				mSkuColumn = GetColumn("Sku", true);
				return mSkuColumn; 
			}
		}
		private DataColumn mSkuColumn;

		/// <summary>Gets the VariantTitle column.</summary>
		public DataColumn VariantTitleColumn
		{ 
			get 
			{
				if (mVariantTitleColumn != null) return mVariantTitleColumn;
				mVariantTitleColumn = GetColumn("VariantTitle", true);
				return mVariantTitleColumn; 
			}
		}
		private DataColumn mVariantTitleColumn;

		/// <summary>Gets the Vendor column.</summary>
		public DataColumn VendorColumn
		{ 
			get 
			{
				if (mVendorColumn != null) return mVendorColumn;
				mVendorColumn = GetColumn("Vendor", true);
				return mVendorColumn; 
			}
		}
		private DataColumn mVendorColumn;

		/// <summary>Gets the FulfillmentService column.</summary>
		public DataColumn FulfillmentServiceColumn
		{ 
			get 
			{
				if (mFulfillmentServiceColumn != null) return mFulfillmentServiceColumn;
				mFulfillmentServiceColumn = GetColumn("FulfillmentService", true);
				return mFulfillmentServiceColumn; 
			}
		}
		private DataColumn mFulfillmentServiceColumn;

		/// <summary>Gets the OctopusProductId column.</summary>
		public DataColumn OctopusProductIdColumn
		{ 
			get 
			{
				if (mOctopusProductIdColumn != null) return mOctopusProductIdColumn;
				mOctopusProductIdColumn = GetColumn("OctopusProductId", true);
				return mOctopusProductIdColumn; 
			}
		}
		private DataColumn mOctopusProductIdColumn;

		/// <summary>Gets the RequiresShipping column.</summary>
		public DataColumn RequiresShippingColumn
		{ 
			get 
			{
				if (mRequiresShippingColumn != null) return mRequiresShippingColumn;
				mRequiresShippingColumn = GetColumn("RequiresShipping", true);
				return mRequiresShippingColumn; 
			}
		}
		private DataColumn mRequiresShippingColumn;

		/// <summary>Gets the Taxable column.</summary>
		public DataColumn TaxableColumn
		{ 
			get 
			{
				if (mTaxableColumn != null) return mTaxableColumn;
				mTaxableColumn = GetColumn("Taxable", true);
				return mTaxableColumn; 
			}
		}
		private DataColumn mTaxableColumn;

		/// <summary>Gets the GiftCard column.</summary>
		public DataColumn GiftCardColumn
		{ 
			get 
			{
				if (mGiftCardColumn != null) return mGiftCardColumn;
				mGiftCardColumn = GetColumn("GiftCard", true);
				return mGiftCardColumn; 
			}
		}
		private DataColumn mGiftCardColumn;

		/// <summary>Gets the Name column.</summary>
		public DataColumn NameColumn
		{ 
			get 
			{
				if (mNameColumn != null) return mNameColumn;
				mNameColumn = GetColumn("Name", true);
				return mNameColumn; 
			}
		}
		private DataColumn mNameColumn;

		/// <summary>Gets the VariantInventoryManagement column.</summary>
		public DataColumn VariantInventoryManagementColumn
		{ 
			get 
			{
				if (mVariantInventoryManagementColumn != null) return mVariantInventoryManagementColumn;
				mVariantInventoryManagementColumn = GetColumn("VariantInventoryManagement", true);
				return mVariantInventoryManagementColumn; 
			}
		}
		private DataColumn mVariantInventoryManagementColumn;

		/// <summary>Gets the ProductExists column.</summary>
		public DataColumn ProductExistsColumn
		{ 
			get 
			{
				if (mProductExistsColumn != null) return mProductExistsColumn;
				mProductExistsColumn = GetColumn("ProductExists", true);
				return mProductExistsColumn; 
			}
		}
		private DataColumn mProductExistsColumn;

		/// <summary>Gets the FulfillableQuantities column.</summary>
		public DataColumn FulfillableQuantitiesColumn
		{ 
			get 
			{
				if (mFulfillableQuantitiesColumn != null) return mFulfillableQuantitiesColumn;
				mFulfillableQuantitiesColumn = GetColumn("FulfillableQuantities", true);
				return mFulfillableQuantitiesColumn; 
			}
		}
		private DataColumn mFulfillableQuantitiesColumn;

		/// <summary>Gets the Grams column.</summary>
		public DataColumn GramsColumn
		{ 
			get 
			{
				if (mGramsColumn != null) return mGramsColumn;
				mGramsColumn = GetColumn("Grams", true);
				return mGramsColumn; 
			}
		}
		private DataColumn mGramsColumn;

		/// <summary>Gets the Price column.</summary>
		public DataColumn PriceColumn
		{ 
			get 
			{
				if (mPriceColumn != null) return mPriceColumn;
				mPriceColumn = GetColumn("Price", true);
				return mPriceColumn; 
			}
		}
		private DataColumn mPriceColumn;

		/// <summary>Gets the TotalDiscount column.</summary>
		public DataColumn TotalDiscountColumn
		{ 
			get 
			{
				if (mTotalDiscountColumn != null) return mTotalDiscountColumn;
				mTotalDiscountColumn = GetColumn("TotalDiscount", true);
				return mTotalDiscountColumn; 
			}
		}
		private DataColumn mTotalDiscountColumn;

		/// <summary>Gets the FulfillmentStatus column.</summary>
		public DataColumn FulfillmentStatusColumn
		{ 
			get 
			{
				if (mFulfillmentStatusColumn != null) return mFulfillmentStatusColumn;
				mFulfillmentStatusColumn = GetColumn("FulfillmentStatus", true);
				return mFulfillmentStatusColumn; 
			}
		}
		private DataColumn mFulfillmentStatusColumn;

		/// <summary>Gets the OriginLocationId column.</summary>
		public DataColumn OriginLocationIdColumn
		{ 
			get 
			{
				if (mOriginLocationIdColumn != null) return mOriginLocationIdColumn;
				mOriginLocationIdColumn = GetColumn("OriginLocationId", true);
				return mOriginLocationIdColumn; 
			}
		}
		private DataColumn mOriginLocationIdColumn;

		/// <summary>Gets the Taxes column.</summary>
		public DataColumn TaxesColumn
		{ 
			get 
			{
				if (mTaxesColumn != null) return mTaxesColumn;
				mTaxesColumn = GetColumn("Taxes", true);
				return mTaxesColumn; 
			}
		}
		private DataColumn mTaxesColumn;

		/// <summary>
		/// The OctopusLineItemDataTable constructor.
		/// </summary>
		public OctopusLineItemDataTable() {}

		/// <summary>This constructor is present for use in Xml Serialization and should not be called by user code.</summary>	
		protected OctopusLineItemDataTable(SerializationInfo pInfo, StreamingContext pContext)
			: base(pInfo, pContext)
		{
		}


		// This method will be hidden in future releases - do not call yourself.
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
		{
			// The table builds its rows as the sealed OctopusLineItem, so every row in this table
			// is that type.
			return new OctopusLineItem(pRowBuilder);
		}

		// This method will be hidden in future releases - do not call yourself.
		protected override System.Type GetRowType()
		{
			return typeof(OctopusLineItem);
		}

		/// <summary>
		/// This method is used to create or update the TableMappingInfo object, which contains mapping information between this EntityTable and
		/// the underlying database table or view.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo()
		{
			RdbTableMappingInfo tableMapping = new RdbTableMappingInfo(this);
			tableMapping.SourceOwnerName = @"dbo";
			tableMapping.SourceTableName = @"OctopusLineItem";
			// An empty name means no concurrency column is configured for this table.
			tableMapping.ConcurrencyColumnName = "";
			// The database names Octopus_Id and Octopus_ProductId carry underscores. The mappings
			// below rename them to OctopusId and OctopusProductId, so this list and those mappings
			// must change together.
			tableMapping.SourceColumnNames = "\"Id\", \"OrderId\", \"Octopus_Id\", \"VariantId\", \"Title\", \"Quantity\", \"Sku\", \"VariantTitle\", \"Vendor\", \"FulfillmentService\", \"Octopus_ProductId\", \"RequiresShipping\", \"Taxable\", \"GiftCard\", \"Name\", \"VariantInventoryManagement\", \"ProductExists\", \"FulfillableQuantities\", \"Grams\", \"Price\", \"TotalDiscount\", \"FulfillmentStatus\", \"OriginLocationId\", \"Taxes\" ";

			// Configure column mappings.
			DataColumnMappingCollection columnMappings = tableMapping.TableMapping.ColumnMappings;
			// The default mappings are cleared first, so only the pairs added below bind source
			// columns to table columns.
			columnMappings.Clear();
			columnMappings.Add("Id", "Id");
			columnMappings.Add("OrderId", "OrderId");
			// The source column Octopus_Id feeds the OctopusId property, which Create fills with
			// the store's line item id.
			columnMappings.Add("Octopus_Id", "OctopusId");
			columnMappings.Add("VariantId", "VariantId");
			columnMappings.Add("Title", "Title");
			columnMappings.Add("Quantity", "Quantity");
			columnMappings.Add("Sku", "Sku");
			columnMappings.Add("VariantTitle", "VariantTitle");
			columnMappings.Add("Vendor", "Vendor");
			columnMappings.Add("FulfillmentService", "FulfillmentService");
			// The source column Octopus_ProductId feeds the OctopusProductId column.
			columnMappings.Add("Octopus_ProductId", "OctopusProductId");
			columnMappings.Add("RequiresShipping", "RequiresShipping");
			columnMappings.Add("Taxable", "Taxable");
			columnMappings.Add("GiftCard", "GiftCard");
			columnMappings.Add("Name", "Name");
			columnMappings.Add("VariantInventoryManagement", "VariantInventoryManagement");
			columnMappings.Add("ProductExists", "ProductExists");
			columnMappings.Add("FulfillableQuantities", "FulfillableQuantities");
			columnMappings.Add("Grams", "Grams");
			columnMappings.Add("Price", "Price");
			columnMappings.Add("TotalDiscount", "TotalDiscount");
			columnMappings.Add("FulfillmentStatus", "FulfillmentStatus");
			columnMappings.Add("OriginLocationId", "OriginLocationId");
			columnMappings.Add("Taxes", "Taxes");
			return tableMapping;
		}

		protected override void UpdateTableMappingInfo()
		{
			base.UpdateTableMappingInfo();
		}

		/// <summary>
		/// This method is present for internal IdeaBlade use and should not be called directly from user code.
		/// </summary>
		public override void InitColumnProperties()
		{
			base.InitColumnProperties();

			IdColumn.Caption = @"Id";
			OrderIdColumn.Caption = @"OrderId";
			// The caption keeps the database spelling Octopus_Id, not the property name.
			OctopusIdColumn.Caption = @"Octopus_Id";
			VariantIdColumn.Caption = @"VariantId";
			TitleColumn.Caption = @"Title";
			QuantityColumn.Caption = @"Quantity";
			SkuColumn.Caption = @"Sku";
			VariantTitleColumn.Caption = @"VariantTitle";
			VendorColumn.Caption = @"Vendor";
			FulfillmentServiceColumn.Caption = @"FulfillmentService";
			// The caption keeps the database spelling Octopus_ProductId.
			OctopusProductIdColumn.Caption = @"Octopus_ProductId";
			RequiresShippingColumn.Caption = @"RequiresShipping";
			TaxableColumn.Caption = @"Taxable";
			GiftCardColumn.Caption = @"GiftCard";
			NameColumn.Caption = @"Name";
			VariantInventoryManagementColumn.Caption = @"VariantInventoryManagement";
			ProductExistsColumn.Caption = @"ProductExists";
			FulfillableQuantitiesColumn.Caption = @"FulfillableQuantities";
			GramsColumn.Caption = @"Grams";
			PriceColumn.Caption = @"Price";
			TotalDiscountColumn.Caption = @"TotalDiscount";
			FulfillmentStatusColumn.Caption = @"FulfillmentStatus";
			OriginLocationIdColumn.Caption = @"OriginLocationId";
			TaxesColumn.Caption = @"Taxes";
		}
	}
}
