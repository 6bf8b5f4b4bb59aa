using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
namespace TELVITRA.Models {
	#region viewProductPriceByIdTable DataTable Class
	
	/// <summary>
	/// Represents the strongly named DataTable class for the 'dbo.viewProductPriceById' table.
	/// It has two distinct purposes.
	/// <list type="number">
	/// <item><description>
	/// Allows for strongly typed access to both the rows and the columns that belong to the 'dbo.viewProductPriceById' table.
	/// </description></item>
	/// <item><description>
	/// Provides the information necessary to persist data from this table.
	/// </description></item></list>
	/// This table also contains information about the columns and constraints
	/// that have been defined for it.
	/// </summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class viewProductPriceByIdDataTable : EntityTable, IRdbTable {
		private DataColumn mProductIdColumn;
		private DataColumn mCatalogPriceColumn;

		/// <summary>
		/// Constructs an instance of this class.
		/// </summary>
		public viewProductPriceByIdDataTable() {
  		}

		/// <summary>
		/// Constructs an instance of this class from the passed in serialization info and context.
		/// </summary>
		/// <param name="pInfo">The SerializationInfo that contains the serialized object data about the dataTable being deserialized.</param>
		/// <param name="pContext">The StreamingContext that contains the source and destination of the serialized stream associated with the dataTable being deserialized.</param>
		protected viewProductPriceByIdDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}

		/// <summary>
		/// Creates a new <see cref="DataRow" /> from the specified <see cref="DataRowBuilder" />.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
		  // The table builds rows as the sealed viewProductPriceById type, so TypedTable casts on
		  // those rows succeed.
		  return new viewProductPriceById(pRowBuilder);
		}
		
		/// <summary>
		/// Gets the specific <see cref="System.Type" /> of the <see cref="DataRow"/> contained within this table.
		/// </summary>
		protected override Type GetRowType() {
		  // This must name the same type NewRowFromBuilder creates, or the row type the table
		  // reports will not match its actual rows.
		  return typeof(viewProductPriceById);
		}
		
		/// <summary>
		/// Gets the Key associated with the DataSource used by this table.
		/// </summary>
		public override string DataSourceKeyName {
			// "default" picks which configured data source this table reads from. Other tables
			// naming the same key share that connection.
			get { return "default"; }
		}

		/// <summary>
		/// Gets the DataColumn that holds the ProductId field for this table.
		/// </summary>
		public DataColumn ProductIdColumn {
			get {
			  // The column is looked up once and cached. Later calls skip the name lookup.
			  if (mProductIdColumn != null) return mProductIdColumn;
			  // The entity-side name is "ProductId". The database column it maps from is "Id", as
			  // set in CreateTableMappingInfo.
			  mProductIdColumn = GetColumn("ProductId", true); 
			  return mProductIdColumn;
			}
		}
		
		/// <summary>
		/// Gets the DataColumn that holds the CatalogPrice field for this table.
		/// </summary>
		public DataColumn CatalogPriceColumn {
			get {
			  if (mCatalogPriceColumn != null) return mCatalogPriceColumn;
			  mCatalogPriceColumn = GetColumn("CatalogPrice", true); 
			  return mCatalogPriceColumn;
			}
		}

		/// <summary>
		/// Creates information necessary to map this table to a corresponding database table accessed via relational database 
		/// access.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
		  // Maps the dbo.viewProductPriceById view. Source names are on the left of each mapping,
		  // entity names on the right.
		  var lMap = new RdbTableMappingInfo(this);
		  lMap.SourceOwnerName = "dbo";
		  lMap.SourceTableName = "viewProductPriceById";
		  lMap.ConcurrencyColumnName = "";
		  // The selected columns must match the source names used in the mappings below. Adding a
		  // column means editing both places.
		  lMap.SourceColumnNames = "\"Id\", \"CatalogPrice\" ";
		  var lMappings = lMap.TableMapping.ColumnMappings;
		  // Clearing first keeps a repeated call from adding the same mapping twice, which would
		  // fail on the duplicate source name.
		  lMappings.Clear();
		  // Renames the view's "Id" to "ProductId". Code that reads the row must use ProductId.
		  lMappings.Add("Id", "ProductId");
		  lMappings.Add("CatalogPrice", "CatalogPrice");
		  return lMap;
		}
		
		/// <summary>
		/// Defines the columns and constraints associated with this table.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
		  // Adds nothing beyond the base behaviour. It is kept so table-specific constraints have
		  // a place to go.
		  base.UpdateTableMappingInfo();
		}

		/// <summary>
		/// Initialized the column properties for this table.
		/// This table also contains information about the columns and constraints
		/// that have been defined for it.
		/// </summary>
		public override void InitColumnProperties() {
		  // Base setup runs first so the columns exist before their captions are set.
		  base.InitColumnProperties();
		  // The caption shows the database name "Id", not the property name ProductId.
		  ProductIdColumn.Caption = "Id";
		  CatalogPriceColumn.Caption = "CatalogPrice";
		}
	}
	#endregion
}
