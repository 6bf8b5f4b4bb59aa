using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using System.Linq;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

#pragma warning disable 1591

namespace TELVITRA.Models
{
	/// <summary>
	/// Represents a strongly typed in-memory cache of data.
	/// </summary>
	[Serializable, BindingBrowsable(false)]
	public class viewSimpleInvGroupQtyListDataTable : EntityTable, IRdbTable
	{
		private DataColumn mIdColumn;
		private DataColumn mInvGroupIdColumn;
		private DataColumn mProductIdColumn;
		private DataColumn mStoreQuantityColumn;
		private DataColumn mMinColumn;
		private DataColumn mMaxColumn;
		private DataColumn mUOMStoreQtyColumn;
		private DataColumn mOnOrderQtyColumn;
		private DataColumn mUOMOnOrderQtyColumn;
		private DataColumn mIsUOMColumn;

		/// <summary>
		/// Ctor.
		/// </summary>
		public viewSimpleInvGroupQtyListDataTable()
		{
		}

		/// <summary>
		/// Serialization Ctor.
		/// </summary>
		protected viewSimpleInvGroupQtyListDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext)
		{
		}

		/// <summary>
		/// Creates a new IEntity, passing the specified row builder to the Ctor.
		/// </summary>
		/// <param name="pRowBuilder">The row builder.</param>
		/// <returns>An IEntity.</returns>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
		{
			// Rows built by this table are always the sealed viewSimpleInvGroupQtyList type, which
			// TypedTable casts and GetRowType rely on.
			return new viewSimpleInvGroupQtyList(pRowBuilder);
		}

		/// <summary>
		/// Gets the type of the rows in the table.
		/// </summary>
		/// <returns>The type of the rows in the table.</returns>
		protected override Type GetRowType()
		{
			// Must name the same type that NewRowFromBuilder creates.
			return typeof(viewSimpleInvGroupQtyList);
		}

		/// <summary>
		/// Gets the key name of the PersistenceManager from which table data can be filled.
		/// </summary>
		/// <value>The name of the data source key.</value>
		public override string DataSourceKeyName { get {return "default";}}

		/// <summary>
		/// Gets the <see cref="DataColumn"/> containing <see cref="viewSimpleInvGroupQtyListDataRow.Id"/> values.
		/// </summary>
		public DataColumn IdColumn
		{
			get
			{
				// The column is looked up once by name and cached; later reads return the cached
				// DataColumn.
				if (this.mIdColumn != null)
					return this.mIdColumn;

				// Get column using user-specified column name.
				this.mIdColumn = base.GetColumn("Id", true);
				return this.mIdColumn;
				
			} // Id::get
		} // IdColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> containing <see cref="viewSimpleInvGroupQtyListDataRow.InvGroupId"/> values.
		/// </summary>
		public DataColumn InvGroupIdColumn
		{
			get
			{
				if (this.mInvGroupIdColumn != null)
					return this.mInvGroupIdColumn;

				// Get column using user-specified column name.
				this.mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
				return this.mInvGroupIdColumn;
				
			} // InvGroupId::get
		} // InvGroupIdColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> containing <see cref="viewSimpleInvGroupQtyListDataRow.ProductId"/> values.
		/// </summary>
		public DataColumn ProductIdColumn
		{
			get
			{
				if (this.mProductIdColumn != null)
					return this.mProductIdColumn;

				// Get column using user-specified column name.
				this.mProductIdColumn = base.GetColumn("ProductId", true);
				return this.mProductIdColumn;
				
			} // ProductId::get
		} // ProductIdColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> containing <see cref="viewSimpleInvGroupQtyListDataRow.StoreQuantity"/> values.
		/// </summary>
		public DataColumn StoreQuantityColumn
		{
			get
			{
				if (this.mStoreQuantityColumn != null)
					return this.mStoreQuantityColumn;

				// Get column using user-specified column name.
				this.mStoreQuantityColumn = base.GetColumn("StoreQuantity", true);
				return this.mStoreQuantityColumn;
				
			} // StoreQuantity::get
		} // StoreQuantityColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> containing <see cref="viewSimpleInvGroupQtyListDataRow.Min"/> values.
		/// </summary>
		public DataColumn MinColumn
		{
			get
			{
				if (this.mMinColumn != null)
					return this.mMinColumn;

				// Get column using user-specified column name.
				this.mMinColumn = base.GetColumn("Min", true);
				return this.mMinColumn;
				
			} // Min::get
		} // MinColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> containing <see cref="viewSimpleInvGroupQtyListDataRow.Max"/> values.
		/// </summary>
		public DataColumn MaxColumn
		{
			get
			{
				if (this.mMaxColumn != null)
					return this.mMaxColumn;

				// Get column using user-specified column name.
				this.mMaxColumn = base.GetColumn("Max", true);
				return this.mMaxColumn;
				
			} // Max::get
		} // MaxColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> containing <see cref="viewSimpleInvGroupQtyListDataRow.UOMStoreQty"/> values.
		/// </summary>
		public DataColumn UOMStoreQtyColumn
		{
			get
			{
				if (this.mUOMStoreQtyColumn != null)
					return this.mUOMStoreQtyColumn;

				// Get column using user-specified column name.
				this.mUOMStoreQtyColumn = base.GetColumn("UOMStoreQty", true);
				return this.mUOMStoreQtyColumn;
				
			} // UOMStoreQty::get
		} // UOMStoreQtyColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> containing <see cref="viewSimpleInvGroupQtyListDataRow.OnOrderQty"/> values.
		/// </summary>
		public DataColumn OnOrderQtyColumn
		{
			get
			{
				if (this.mOnOrderQtyColumn != null)
					return this.mOnOrderQtyColumn;

				// Get column using user-specified column name.
				this.mOnOrderQtyColumn = base.GetColumn("OnOrderQty", true);
				return this.mOnOrderQtyColumn;
				
			} // OnOrderQty::get
		} // OnOrderQtyColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> containing <see cref="viewSimpleInvGroupQtyListDataRow.UOMOnOrderQty"/> values.
		/// </summary>
		public DataColumn UOMOnOrderQtyColumn
		{
			get
			{
				if (this.mUOMOnOrderQtyColumn != null)
					return this.mUOMOnOrderQtyColumn;

				// Get column using user-specified column name.
				this.mUOMOnOrderQtyColumn = base.GetColumn("UOMOnOrderQty", true);
				return this.mUOMOnOrderQtyColumn;
				
			} // UOMOnOrderQty::get
		} // UOMOnOrderQtyColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> containing <see cref="viewSimpleInvGroupQtyListDataRow.IsUOM"/> values.
		/// </summary>
		public DataColumn IsUOMColumn
		{
			get
			{
				if (this.mIsUOMColumn != null)
					return this.mIsUOMColumn;

				// Get column using user-specified column name.
				this.mIsUOMColumn = base.GetColumn("IsUOM", true);
				return this.mIsUOMColumn;
				
			} // IsUOM::get
		} // IsUOMColumn

		/// <summary>
		/// Creates the <see cref="TableMappingInfo">mapping information</see> object for this table.
		/// </summary>
		/// <returns>The <see cref="TableMappingInfo"/> with all user-specified name mappings.</returns>
		protected override TableMappingInfo CreateTableMappingInfo()
		{
			RdbTableMappingInfo info = new RdbTableMappingInfo(this);
			// Rows are read from the dbo-owned view named below rather than from a base table.
			info.SourceOwnerName = "dbo";
			info.SourceTableName = "viewSimpleInvGroupQtyList";
(info as TableMappingInfo).ConcurrencyColumnName = "";
			// The view exposes UOM_StoreQty and UOM_OnOrderQty with underscores, while the
			// in-memory columns drop them, so the column mappings below must translate each source
			// name to its property column.
			info.SourceColumnNames = "\"Id\", \"InvGroupId\", \"ProductId\", \"StoreQuantity\", \"Min\", \"Max\", \"UOM_StoreQty\", " + 
			"\"OnOrderQty\", \"UOM_OnOrderQty\", \"IsUOM\" ";
			DataColumnMappingCollection columnMappings = (info as TableMappingInfo).TableMapping.ColumnMappings;
			// Clearing first ensures the mapping holds only the pairs added here, each source
			// column mapped once.
			columnMappings.Clear();
			columnMappings.Add("Id", "Id");
			columnMappings.Add("InvGroupId", "InvGroupId");
			columnMappings.Add("ProductId", "ProductId");
			columnMappings.Add("StoreQuantity", "StoreQuantity");
			columnMappings.Add("Min", "Min");
			columnMappings.Add("Max", "Max");
			// Source name first, in-memory column second; these two pairs are the only ones whose
			// names differ, and renaming either side without the other breaks fill and save for
			// that column.
			columnMappings.Add("UOM_StoreQty", "UOMStoreQty");
			columnMappings.Add("OnOrderQty", "OnOrderQty");
			columnMappings.Add("UOM_OnOrderQty", "UOMOnOrderQty");
			columnMappings.Add("IsUOM", "IsUOM");
			return info;
		}

		/// <summary>
		/// Updates internal mapping information.
		/// If any <see cref="DataColumn">DataColumns</see> have been added, they will be included in the mapping information used by the fill, update, and other operations.
		/// </summary>
		protected override void UpdateTableMappingInfo()
		{
			// Kept only as an override point; all behaviour comes from the base class.
			base.UpdateTableMappingInfo();
		}

		/// <summary>
		/// Initialize column properties.
		/// </summary>
		public override void InitColumnProperties()
		{
			// Base initialisation runs first so the columns exist before their captions are set.
			base.InitColumnProperties();
			this.IdColumn.Caption = "Id";
			this.InvGroupIdColumn.Caption = "InvGroupId";
			this.ProductIdColumn.Caption = "ProductId";
			this.StoreQuantityColumn.Caption = "StoreQuantity";
			this.MinColumn.Caption = "Min";
			this.MaxColumn.Caption = "Max";
			// Captions keep the underscored source names for the two UOM columns even though the
			// column names drop them.
			this.UOMStoreQtyColumn.Caption = "UOM_StoreQty";
			this.OnOrderQtyColumn.Caption = "OnOrderQty";
			this.UOMOnOrderQtyColumn.Caption = "UOM_OnOrderQty";
			this.IsUOMColumn.Caption = "IsUOM";
		}
	}
}
