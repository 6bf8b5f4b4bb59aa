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
	public class viewSkuExtendedListDataTable : EntityTable, IRdbTable
	{
		private DataColumn mSkuExtendedColumn;
		private DataColumn mIsNumColumn;
		private DataColumn mSkuExtendedAsNumericColumn;

		/// <summary>
		/// Ctor.
		/// </summary>
		public viewSkuExtendedListDataTable()
		{
		}

		/// <summary>
		/// Serialization Ctor.
		/// </summary>
		protected viewSkuExtendedListDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext)
		{
		}

		/// <summary>
		/// Creates a new IEntity, passing the specified row builder to the Ctor.
		/// </summary>
		/// <param name="pRowBuilder">The row builder.</param>
		/// <returns>An IEntity.</returns>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
		{
			// Must produce the same row type that GetRowType reports.
			return new viewSkuExtendedList(pRowBuilder);
		}

		/// <summary>
		/// Gets the type of the rows in the table.
		/// </summary>
		/// <returns>The type of the rows in the table.</returns>
		protected override Type GetRowType()
		{
			return typeof(viewSkuExtendedList);
		}

		/// <summary>
		/// Gets the key name of the PersistenceManager from which table data can be filled.
		/// </summary>
		/// <value>The name of the data source key.</value>
		public override string DataSourceKeyName { get {return "default";}}

		/// <summary>
		/// Gets the <see cref="DataColumn"/> containing <see cref="viewSkuExtendedListDataRow.SkuExtended"/> values.
		/// </summary>
		public DataColumn SkuExtendedColumn
		{
			get
			{
				// Looked up once by name and cached for later reads.
				if (this.mSkuExtendedColumn != null)
					return this.mSkuExtendedColumn;

				// Get column using user-specified column name.
				this.mSkuExtendedColumn = base.GetColumn("SkuExtended", true);
				return this.mSkuExtendedColumn;
				
			} // SkuExtended::get
		} // SkuExtendedColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> containing <see cref="viewSkuExtendedListDataRow.IsNum"/> values.
		/// </summary>
		public DataColumn IsNumColumn
		{
			get
			{
				if (this.mIsNumColumn != null)
					return this.mIsNumColumn;

				// Get column using user-specified column name.
				this.mIsNumColumn = base.GetColumn("IsNum", true);
				return this.mIsNumColumn;
				
			} // IsNum::get
		} // IsNumColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> containing <see cref="viewSkuExtendedListDataRow.SkuExtendedAsNumeric"/> values.
		/// </summary>
		public DataColumn SkuExtendedAsNumericColumn
		{
			get
			{
				if (this.mSkuExtendedAsNumericColumn != null)
					return this.mSkuExtendedAsNumericColumn;

				// Get column using user-specified column name.
				this.mSkuExtendedAsNumericColumn = base.GetColumn("SkuExtendedAsNumeric", true);
				return this.mSkuExtendedAsNumericColumn;
				
			} // SkuExtendedAsNumeric::get
		} // SkuExtendedAsNumericColumn

		/// <summary>
		/// Creates the <see cref="TableMappingInfo">mapping information</see> object for this table.
		/// </summary>
		/// <returns>The <see cref="TableMappingInfo"/> with all user-specified name mappings.</returns>
		protected override TableMappingInfo CreateTableMappingInfo()
		{
			RdbTableMappingInfo info = new RdbTableMappingInfo(this);
			info.SourceOwnerName = "dbo";
			info.SourceTableName = "viewSkuExtendedList";
(info as TableMappingInfo).ConcurrencyColumnName = "";
			// Source and in-memory names match for all three columns, so each mapping below pairs
			// a name with itself.
			info.SourceColumnNames = "\"SkuExtended\", \"IsNum\", \"SkuExtendedAsNumeric\" ";
			DataColumnMappingCollection columnMappings = (info as TableMappingInfo).TableMapping.ColumnMappings;
			// Clearing first leaves exactly these three pairs in the mapping.
			columnMappings.Clear();
			columnMappings.Add("SkuExtended", "SkuExtended");
			columnMappings.Add("IsNum", "IsNum");
			columnMappings.Add("SkuExtendedAsNumeric", "SkuExtendedAsNumeric");
			return info;
		}

		/// <summary>
		/// Updates internal mapping information.
		/// If any <see cref="DataColumn">DataColumns</see> have been added, they will be included in the mapping information used by the fill, update, and other operations.
		/// </summary>
		protected override void UpdateTableMappingInfo()
		{
			base.UpdateTableMappingInfo();
		}

		/// <summary>
		/// Initialize column properties.
		/// </summary>
		public override void InitColumnProperties()
		{
			// Base initialisation runs before captions are assigned so the columns already exist.
			base.InitColumnProperties();
			this.SkuExtendedColumn.Caption = "SkuExtended";
			this.IsNumColumn.Caption = "IsNum";
			this.SkuExtendedAsNumericColumn.Caption = "SkuExtendedAsNumeric";
		}
	}
}
