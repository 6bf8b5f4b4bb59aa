using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using System.Security.Permissions;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
	/// <summary>
	/// Strongly typed derivative of <see cref="EntityTable"/> that represents the viewUomSubItemQty table.
	/// It has specifically typed properties for each column.
	/// </summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class viewUomSubItemQtyDataTable : EntityTable, IRdbTable
	{
		DataColumn mIdColumn;
		DataColumn mSkuColumn;
		DataColumn mIsUOMColumn;
		DataColumn mLinkProductIdColumn;
		DataColumn mUomQtyMultiplierColumn;
		DataColumn mInvStoreQtyIdColumn;
		DataColumn mInvGroupIdColumn;
		DataColumn mUOMStoreQtyColumn;
		DataColumn mEffectiveStoreQtyColumn;
		DataColumn mUOMAllocatedForSOQtyColumn;
		DataColumn mUOMAllocatedForTransferQtyColumn;
		DataColumn mUOMAllocatedForWebOrderColumn;
		DataColumn mUOMDefectiveQtyColumn;
		DataColumn mUOMInboundTransitQtyColumn;
		DataColumn mUOMOnOrderQtyColumn;
		DataColumn mUOMOutboundTransitQtyColumn;

		/// <summary>
		/// Initializes a new instance of the viewUomSubItemQtyDataTable class.
		/// </summary>
		public viewUomSubItemQtyDataTable()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="viewUomSubItemQtyDataTable"/> class.
		/// </summary>
		/// <param name="pInfo">An implementation of the <see cref="SerializationInfo"/> interface that contains
		/// all the information required to serialize or deserialize the object.</param>
		/// <param name="pContext">An implementation of the <see cref="StreamingContext"/> interface that contains
		/// the source and destination of the serialized stream.</param>
		protected viewUomSubItemQtyDataTable(SerializationInfo pInfo, StreamingContext pContext)
			:base(pInfo, pContext)
		{
		}

		/// <summary>
		/// Called by the framework to create a new row. Implemented to return an instance of the 
		/// viewUomSubItemQty class.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) 
		{
			// Returning the sealed row type here, and the same type from GetRowType, keeps every
			// row in this table a viewUomSubItemQty; the two overrides must change together.
			return new viewUomSubItemQty(pRowBuilder);
		}

		/// <summary>
		/// Called by the framework to get the row type dynamically. Implemented to return the
		/// viewUomSubItemQty type.
		/// </summary>
		/// <returns>A <see cref="Type"/> that represents the type of row created by the table.</returns>
		protected override Type GetRowType() 
		{
			return typeof(viewUomSubItemQty);
		}

		/// <summary>Gets the key name of the data source this table uses.</summary>
		/// <value>The name of the data source key.</value>
		public override string DataSourceKeyName
		{
			get
			{
				// Rows load through the data source key "default"; pointing this at another key
				// changes which database the view is read from.
				return "default";
			}
		}

		/// <summary>Gets the <see cref="DataColumn"/> for the Id column.</summary>
		/// <value>The DataColumn instance for the column.</value>
		public DataColumn IdColumn
		{
			get
			{
				if (mIdColumn != null) return mIdColumn;
				// Each column getter looks up the column once by its DataColumn name and caches it
				// in its field, so later reads don't repeat the lookup. The name given to
				// GetColumn is the target name from CreateTableMappingInfo, not the source name.
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}
		
		/// <summary>Gets the <see cref="DataColumn"/> for the Sku column.</summary>
		/// <value>The DataColumn instance for the column.</value>
		public DataColumn SkuColumn
		{
			get
			{
				if (mSkuColumn != null) return mSkuColumn;
				mSkuColumn = GetColumn("Sku", true);
				return mSkuColumn;
			}
		}
		
		/// <summary>Gets the <see cref="DataColumn"/> for the IsUOM column.</summary>
		/// <value>The DataColumn instance for the column.</value>
		public DataColumn IsUOMColumn
		{
			get
			{
				if (mIsUOMColumn != null) return mIsUOMColumn;
				mIsUOMColumn = GetColumn("IsUOM", true);
				return mIsUOMColumn;
			}
		}
		
		/// <summary>Gets the <see cref="DataColumn"/> for the LinkProductId column.</summary>
		/// <value>The DataColumn instance for the column.</value>
		public DataColumn LinkProductIdColumn
		{
			get
			{
				if (mLinkProductIdColumn != null) return mLinkProductIdColumn;
				mLinkProductIdColumn = GetColumn("LinkProductId", true);
				return mLinkProductIdColumn;
			}
		}
		
		/// <summary>Gets the <see cref="DataColumn"/> for the UomQtyMultiplier column.</summary>
		/// <value>The DataColumn instance for the column.</value>
		public DataColumn UomQtyMultiplierColumn
		{
			get
			{
				if (mUomQtyMultiplierColumn != null) return mUomQtyMultiplierColumn;
				mUomQtyMultiplierColumn = GetColumn("UomQtyMultiplier", true);
				return mUomQtyMultiplierColumn;
			}
		}
		
		/// <summary>Gets the <see cref="DataColumn"/> for the InvStoreQtyId column.</summary>
		/// <value>The DataColumn instance for the column.</value>
		public DataColumn InvStoreQtyIdColumn
		{
			get
			{
				if (mInvStoreQtyIdColumn != null) return mInvStoreQtyIdColumn;
				mInvStoreQtyIdColumn = GetColumn("InvStoreQtyId", true);
				return mInvStoreQtyIdColumn;
			}
		}
		
		/// <summary>Gets the <see cref="DataColumn"/> for the InvGroupId column.</summary>
		/// <value>The DataColumn instance for the column.</value>
		public DataColumn InvGroupIdColumn
		{
			get
			{
				if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
				mInvGroupIdColumn = GetColumn("InvGroupId", true);
				return mInvGroupIdColumn;
			}
		}
		
		/// <summary>Gets the <see cref="DataColumn"/> for the UOM_StoreQty column.</summary>
		/// <value>The DataColumn instance for the column.</value>
		public DataColumn UOMStoreQtyColumn
		{
			get
			{
				if (mUOMStoreQtyColumn != null) return mUOMStoreQtyColumn;
				// The DataColumn name here has no underscore, unlike the UOM_StoreQty source
				// column and its caption.
				mUOMStoreQtyColumn = GetColumn("UOMStoreQty", true);
				return mUOMStoreQtyColumn;
			}
		}
		
		/// <summary>Gets the <see cref="DataColumn"/> for the EffectiveStoreQty column.</summary>
		/// <value>The DataColumn instance for the column.</value>
		public DataColumn EffectiveStoreQtyColumn
		{
			get
			{
				if (mEffectiveStoreQtyColumn != null) return mEffectiveStoreQtyColumn;
				mEffectiveStoreQtyColumn = GetColumn("EffectiveStoreQty", true);
				return mEffectiveStoreQtyColumn;
			}
		}
		
		/// <summary>Gets the <see cref="DataColumn"/> for the UOM_AllocatedForSOQty column.</summary>
		/// <value>The DataColumn instance for the column.</value>
		public DataColumn UOMAllocatedForSOQtyColumn
		{
			get
			{
				if (mUOMAllocatedForSOQtyColumn != null) return mUOMAllocatedForSOQtyColumn;
				mUOMAllocatedForSOQtyColumn = GetColumn("UOMAllocatedForSOQty", true);
				return mUOMAllocatedForSOQtyColumn;
			}
		}
		
		/// <summary>Gets the <see cref="DataColumn"/> for the UOM_AllocatedForTransferQty column.</summary>
		/// <value>The DataColumn instance for the column.</value>
		public DataColumn UOMAllocatedForTransferQtyColumn
		{
			get
			{
				if (mUOMAllocatedForTransferQtyColumn != null) return mUOMAllocatedForTransferQtyColumn;
				mUOMAllocatedForTransferQtyColumn = GetColumn("UOMAllocatedForTransferQty", true);
				return mUOMAllocatedForTransferQtyColumn;
			}
		}
		
		/// <summary>Gets the <see cref="DataColumn"/> for the UOM_AllocatedForWebOrder column.</summary>
		/// <value>The DataColumn instance for the column.</value>
		public DataColumn UOMAllocatedForWebOrderColumn
		{
			get
			{
				if (mUOMAllocatedForWebOrderColumn != null) return mUOMAllocatedForWebOrderColumn;
				mUOMAllocatedForWebOrderColumn = GetColumn("UOMAllocatedForWebOrder", true);
				return mUOMAllocatedForWebOrderColumn;
			}
		}
		
		/// <summary>Gets the <see cref="DataColumn"/> for the UOM_DefectiveQty column.</summary>
		/// <value>The DataColumn instance for the column.</value>
		public DataColumn UOMDefectiveQtyColumn
		{
			get
			{
				if (mUOMDefectiveQtyColumn != null) return mUOMDefectiveQtyColumn;
				mUOMDefectiveQtyColumn = GetColumn("UOMDefectiveQty", true);
				return mUOMDefectiveQtyColumn;
			}
		}
		
		/// <summary>Gets the <see cref="DataColumn"/> for the UOM_InboundTransitQty column.</summary>
		/// <value>The DataColumn instance for the column.</value>
		public DataColumn UOMInboundTransitQtyColumn
		{
			get
			{
				if (mUOMInboundTransitQtyColumn != null) return mUOMInboundTransitQtyColumn;
				mUOMInboundTransitQtyColumn = GetColumn("UOMInboundTransitQty", true);
				return mUOMInboundTransitQtyColumn;
			}
		}
		
		/// <summary>Gets the <see cref="DataColumn"/> for the UOM_OnOrderQty column.</summary>
		/// <value>The DataColumn instance for the column.</value>
		public DataColumn UOMOnOrderQtyColumn
		{
			get
			{
				if (mUOMOnOrderQtyColumn != null) return mUOMOnOrderQtyColumn;
				mUOMOnOrderQtyColumn = GetColumn("UOMOnOrderQty", true);
				return mUOMOnOrderQtyColumn;
			}
		}
		
		/// <summary>Gets the <see cref="DataColumn"/> for the UOM_OutboundTransitQty column.</summary>
		/// <value>The DataColumn instance for the column.</value>
		public DataColumn UOMOutboundTransitQtyColumn
		{
			get
			{
				if (mUOMOutboundTransitQtyColumn != null) return mUOMOutboundTransitQtyColumn;
				mUOMOutboundTransitQtyColumn = GetColumn("UOMOutboundTransitQty", true);
				return mUOMOutboundTransitQtyColumn;
			}
		}

		/// <summary>
		/// Called by the framework to create the <see cref="TableMappingInfo"/> instance that contains
		/// all metadata about the table. Implemented to create the metadata using the generated
		/// source and mapping information.
		/// </summary>
		/// <returns>A populated implementation of <see cref="TableMappingInfo"/>.</returns>
		protected override TableMappingInfo CreateTableMappingInfo()
		{
			RdbTableMappingInfo tableMappingInfo = new RdbTableMappingInfo(this);
			tableMappingInfo.SourceOwnerName = "dbo";
			// The mapped source name ends in "s" while the class and table are named without it;
			// renaming either side breaks loading.
			tableMappingInfo.SourceTableName = "viewUomSubItemQtys";
			// With no concurrency column named, no column of this view is given to the framework
			// for concurrency checks.
			tableMappingInfo.ConcurrencyColumnName = "";
			// This list of quoted source names is kept separately from the mappings below; a
			// column added to or removed from the view has to change here, in the mappings and in
			// the column properties together.
			tableMappingInfo.SourceColumnNames = @"""Id"", ""Sku"", ""IsUOM"", ""LinkProductId"", ""UomQtyMultiplier"", ""InvStoreQtyId"", ""InvGroupId"", ""UOM_StoreQty"", ""EffectiveStoreQty"", ""UOM_AllocatedForSOQty"", ""UOM_AllocatedForTransferQty"", ""UOM_AllocatedForWebOrder"", ""UOM_DefectiveQty"", ""UOM_InboundTransitQty"", ""UOM_OnOrderQty"", ""UOM_OutboundTransitQty"" ";
			DataColumnMappingCollection mappings = tableMappingInfo.TableMapping.ColumnMappings;
			// The mappings are cleared first so that every entry comes from this method and a name
			// can't be added twice if the collection already held entries.
			mappings.Clear();
			mappings.Add("Id", "Id");
			mappings.Add("Sku", "Sku");
			mappings.Add("IsUOM", "IsUOM");
			mappings.Add("LinkProductId", "LinkProductId");
			mappings.Add("UomQtyMultiplier", "UomQtyMultiplier");
			mappings.Add("InvStoreQtyId", "InvStoreQtyId");
			mappings.Add("InvGroupId", "InvGroupId");
			// The left side is the source column name as the view returns it and the right side is
			// the DataColumn name; the UOM_ columns drop their underscore here, so the same names
			// appear in two spellings. Both sides must stay matched with the names passed to
			// GetColumn and with SourceColumnNames.
			mappings.Add("UOM_StoreQty", "UOMStoreQty");
			mappings.Add("EffectiveStoreQty", "EffectiveStoreQty");
			mappings.Add("UOM_AllocatedForSOQty", "UOMAllocatedForSOQty");
			mappings.Add("UOM_AllocatedForTransferQty", "UOMAllocatedForTransferQty");
			mappings.Add("UOM_AllocatedForWebOrder", "UOMAllocatedForWebOrder");
			mappings.Add("UOM_DefectiveQty", "UOMDefectiveQty");
			mappings.Add("UOM_InboundTransitQty", "UOMInboundTransitQty");
			mappings.Add("UOM_OnOrderQty", "UOMOnOrderQty");
			mappings.Add("UOM_OutboundTransitQty", "UOMOutboundTransitQty");
			return tableMappingInfo;
		}

		/// <summary>
		/// Called by the framework to update the <see cref="TableMappingInfo"/> instance with any user
		/// modifications. Implemented to add no user modifications.
		/// </summary>
		protected override void UpdateTableMappingInfo()
		{
			// Nothing is added beyond the base behaviour, so the mapping from
			// CreateTableMappingInfo is what the framework uses.
			base.UpdateTableMappingInfo();
		}
		/// <summary>
		/// Called by the framework to initialize the column properties. Implemented to set the Caption
		/// properties from metadata and perform any other initialization.
		/// </summary>
		public override void InitColumnProperties()
		{
			// The base call runs before any captions are set.
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			SkuColumn.Caption = "Sku";
			IsUOMColumn.Caption = "IsUOM";
			LinkProductIdColumn.Caption = "LinkProductId";
			UomQtyMultiplierColumn.Caption = "UomQtyMultiplier";
			InvStoreQtyIdColumn.Caption = "InvStoreQtyId";
			InvGroupIdColumn.Caption = "InvGroupId";
			// Captions keep the source spelling with its underscore, while the column names drop
			// it, so displayed headers differ from the DataColumn names.
			UOMStoreQtyColumn.Caption = "UOM_StoreQty";
			EffectiveStoreQtyColumn.Caption = "EffectiveStoreQty";
			UOMAllocatedForSOQtyColumn.Caption = "UOM_AllocatedForSOQty";
			UOMAllocatedForTransferQtyColumn.Caption = "UOM_AllocatedForTransferQty";
			UOMAllocatedForWebOrderColumn.Caption = "UOM_AllocatedForWebOrder";
			UOMDefectiveQtyColumn.Caption = "UOM_DefectiveQty";
			UOMInboundTransitQtyColumn.Caption = "UOM_InboundTransitQty";
			UOMOnOrderQtyColumn.Caption = "UOM_OnOrderQty";
			UOMOutboundTransitQtyColumn.Caption = "UOM_OutboundTransitQty";
		}
	}
}
