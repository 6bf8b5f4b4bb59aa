/*
 * Table class for the in-transit quantity view. It creates viewInTransitQty rows and maps eleven
 * dataset columns one-to-one onto columns of dbo.viewInTransitQty. Each DataColumn is handed out
 * through a property that looks it up by name on first use and caches it in a private field. The
 * row class reads every column through these properties, so the names given to GetColumn, the
 * column mappings and SourceColumnNames all have to agree. InitColumnProperties reads every
 * property, which also fills the cache for all eleven columns.
 */
namespace TELVITRA.Models
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Data.Common;
	using System.Data.SqlTypes;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	
	[Serializable()]
	[BindingBrowsableAttribute(false)]
	public class viewInTransitQtyDataTable: EntityTable, IRdbTable
	{
		/// <summary>
		/// Cache fields, null until the matching property is first read; nothing in this class
		/// resets them afterwards.
		/// </summary>
		private DataColumn mInvStoreQtyIdColumn;
		private DataColumn mSkuColumn;
		private DataColumn mSkuExtendedColumn;
		private DataColumn mDescriptionColumn;
		private DataColumn mSize1Column;
		private DataColumn mSize2Column;
		private DataColumn mColorColumn;
		private DataColumn mStoreNameColumn;
		private DataColumn mInboundTransitQtyColumn;
		private DataColumn mOutboundTransitQtyColumn;
		private DataColumn mTotalInTransitQtyColumn;
		public viewInTransitQtyDataTable() : base()
		{
		}
		protected viewInTransitQtyDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext)
		{
		}
		/// <summary>
		/// Every row this table builds is a viewInTransitQty, which is what lets the cast in the
		/// row's TypedTable succeed; GetRowType reports the same type.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
		{
			return new viewInTransitQty(pRowBuilder);
		}
		protected override System.Type GetRowType()
		{
			return typeof(viewInTransitQty);
		}
		/// <summary>
		/// Fixed key reported to the base class; every instance returns the same value.
		/// </summary>
		public override string DataSourceKeyName
		{
			get
			{
				return "default";
			}
		}
		/// <summary>
		/// Lazy lookup: the first read calls base.GetColumn with the column name and stores the
		/// result, and later reads return the field. A null result is not stored, so the lookup
		/// repeats on the next read. The other ten column properties follow the same pattern.
		/// </summary>
		public DataColumn InvStoreQtyIdColumn
		{
			get
			{
				if ((this.mInvStoreQtyIdColumn != null))
				{
					return this.mInvStoreQtyIdColumn;
				}
				this.mInvStoreQtyIdColumn = base.GetColumn("InvStoreQtyId", true);
				return this.mInvStoreQtyIdColumn;
			}
		}
		public DataColumn SkuColumn
		{
			get
			{
				if ((this.mSkuColumn != null))
				{
					return this.mSkuColumn;
				}
				this.mSkuColumn = base.GetColumn("Sku", true);
				return this.mSkuColumn;
			}
		}
		public DataColumn SkuExtendedColumn
		{
			get
			{
				if ((this.mSkuExtendedColumn != null))
				{
					return this.mSkuExtendedColumn;
				}
				this.mSkuExtendedColumn = base.GetColumn("SkuExtended", true);
				return this.mSkuExtendedColumn;
			}
		}
		public DataColumn DescriptionColumn
		{
			get
			{
				if ((this.mDescriptionColumn != null))
				{
					return this.mDescriptionColumn;
				}
				this.mDescriptionColumn = base.GetColumn("Description", true);
				return this.mDescriptionColumn;
			}
		}
		public DataColumn Size1Column
		{
			get
			{
				if ((this.mSize1Column != null))
				{
					return this.mSize1Column;
				}
				this.mSize1Column = base.GetColumn("Size1", true);
				return this.mSize1Column;
			}
		}
		public DataColumn Size2Column
		{
			get
			{
				if ((this.mSize2Column != null))
				{
					return this.mSize2Column;
				}
				this.mSize2Column = base.GetColumn("Size2", true);
				return this.mSize2Column;
			}
		}
		public DataColumn ColorColumn
		{
			get
			{
				if ((this.mColorColumn != null))
				{
					return this.mColorColumn;
				}
				this.mColorColumn = base.GetColumn("Color", true);
				return this.mColorColumn;
			}
		}
		public DataColumn StoreNameColumn
		{
			get
			{
				if ((this.mStoreNameColumn != null))
				{
					return this.mStoreNameColumn;
				}
				this.mStoreNameColumn = base.GetColumn("StoreName", true);
				return this.mStoreNameColumn;
			}
		}
		public DataColumn InboundTransitQtyColumn
		{
			get
			{
				if ((this.mInboundTransitQtyColumn != null))
				{
					return this.mInboundTransitQtyColumn;
				}
				this.mInboundTransitQtyColumn = base.GetColumn("InboundTransitQty", true);
				return this.mInboundTransitQtyColumn;
			}
		}
		public DataColumn OutboundTransitQtyColumn
		{
			get
			{
				if ((this.mOutboundTransitQtyColumn != null))
				{
					return this.mOutboundTransitQtyColumn;
				}
				this.mOutboundTransitQtyColumn = base.GetColumn("OutboundTransitQty", true);
				return this.mOutboundTransitQtyColumn;
			}
		}
		public DataColumn TotalInTransitQtyColumn
		{
			get
			{
				if ((this.mTotalInTransitQtyColumn != null))
				{
					return this.mTotalInTransitQtyColumn;
				}
				this.mTotalInTransitQtyColumn = base.GetColumn("TotalInTransitQty", true);
				return this.mTotalInTransitQtyColumn;
			}
		}
		protected override TableMappingInfo CreateTableMappingInfo()
		{
			RdbTableMappingInfo mappingInfo;
			DataColumnMappingCollection columnMappings;
			// The owner and table name below together give dbo.viewInTransitQty as the source.
			mappingInfo = new RdbTableMappingInfo(this);
			mappingInfo.SourceOwnerName = "dbo";
			mappingInfo.SourceTableName = "viewInTransitQty";
			mappingInfo.ConcurrencyColumnName = "";
			// The source column list is one string of double-quoted, comma-separated names built
			// from three literals; the split inside "TotalIn" + "TransitQty" joins back into a
			// single name. The column mapping collection is taken from the same mappingInfo at the
			// end of this statement.
			mappingInfo.SourceColumnNames = "\"InvStoreQtyId\", \"Sku\", \"SkuExtended\", \"Description\", \"Size1\", \"Size2\", " +
				"\"Color\", \"StoreName\", \"InboundTransitQty\", \"OutboundTransitQty\", \"TotalIn" +
				"TransitQty\" ";columnMappings = mappingInfo.TableMapping.ColumnMappings;
			// Cleared first so that the eleven Add calls below are the only mappings, each pairing
			// a source name with the identical dataset column name.
			columnMappings.Clear();
			columnMappings.Add("InvStoreQtyId", "InvStoreQtyId");
			columnMappings.Add("Sku", "Sku");
			columnMappings.Add("SkuExtended", "SkuExtended");
			columnMappings.Add("Description", "Description");
			columnMappings.Add("Size1", "Size1");
			columnMappings.Add("Size2", "Size2");
			columnMappings.Add("Color", "Color");
			columnMappings.Add("StoreName", "StoreName");
			columnMappings.Add("InboundTransitQty", "InboundTransitQty");
			columnMappings.Add("OutboundTransitQty", "OutboundTransitQty");
			columnMappings.Add("TotalInTransitQty", "TotalInTransitQty");
			return mappingInfo;
		}
		#region InitClass
		/// <summary>
		/// Only defers to the base implementation.
		/// </summary>
		protected override void UpdateTableMappingInfo()
		{
			base.UpdateTableMappingInfo();
		}
		#endregion
		/// <summary>
		/// Base setup runs before the captions are set. Each caption equals its column name, and
		/// reading each property here also caches all eleven columns.
		/// </summary>
		public override void InitColumnProperties()
		{
			base.InitColumnProperties();
			this.InvStoreQtyIdColumn.Caption = "InvStoreQtyId";
			this.SkuColumn.Caption = "Sku";
			this.SkuExtendedColumn.Caption = "SkuExtended";
			this.DescriptionColumn.Caption = "Description";
			this.Size1Column.Caption = "Size1";
			this.Size2Column.Caption = "Size2";
			this.ColorColumn.Caption = "Color";
			this.StoreNameColumn.Caption = "StoreName";
			this.InboundTransitQtyColumn.Caption = "InboundTransitQty";
			this.OutboundTransitQtyColumn.Caption = "OutboundTransitQty";
			this.TotalInTransitQtyColumn.Caption = "TotalInTransitQty";
		}
	}
}
