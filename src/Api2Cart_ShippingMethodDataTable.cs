using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;

namespace TELVITRA.Models
{
	/// <summary>
	/// Represents the strongly named DataTable class.
	/// </summary>
	[Serializable()]
	[BindingBrowsable(false)]
	public class Api2Cart_ShippingMethodDataTable : IdeaBlade.Persistence.EntityTable, IRdbTable
	{
		#region Column Members
		private DataColumn mIdColumn;
		private DataColumn mWebIdColumn;
		private DataColumn mWebNameColumn;
		private DataColumn mWebActiveColumn;
		private DataColumn mCompanyCodeColumn;
		#endregion

		/// <summary>
		/// Initializes a new instance of a Api2Cart_ShippingMethodDataTable.
		/// </summary>
		public Api2Cart_ShippingMethodDataTable () : base ()
		{
		}

		/// <summary>
		/// Initializes a new instance of a Api2Cart_ShippingMethodDataTable from serialization data.
		/// </summary>
		/// <param name="info">The data needed to deserialize the table.</param>
		/// <param name="context">An object that describes the source and destination of the serialized stream.</param>
		protected Api2Cart_ShippingMethodDataTable (SerializationInfo info, StreamingContext context) : base(info, context) { }

		/// <summary>
		/// Creates an instance of the Api2Cart_ShippingMethod class using the given DataRowBuilder.
		/// </summary>
		/// <param name="pRowBuilder">The DataRowBuilder object to use when constructing the Api2Cart_ShippingMethod.</param>
		/// <returns>A Api2Cart_ShippingMethod instance.</returns>
		protected override DataRow NewRowFromBuilder (DataRowBuilder pRowBuilder)
		{
			return new Api2Cart_ShippingMethod(pRowBuilder);
		}

		/// <summary>
		/// Gets the type of Api2Cart_ShippingMethod that this table contains.
		/// </summary>
		/// <returns>A Type object representing the type of entity in the table.</returns>
		protected override Type GetRowType ()
		{
			return typeof(Api2Cart_ShippingMethod);
		}


		/// <summary>
		/// Gets the data source key name for the Api2Cart_ShippingMethod.  
		/// </summary>
		/// <value>The name of the DataSource key.</value>
		public override string DataSourceKeyName
		{
			// Rows of this table are read and saved through the data source registered under the
			// "default" key.
			get { return "default"; }
		}

		#region Public Properties

		/// <summary>
		/// Gets the Id column.
		/// </summary>
		public DataColumn IdColumn
		{
			get
			{
				// The column is looked up once and cached in the field, and later reads return the
				// cached DataColumn.
				if (this.mIdColumn != null) return this.mIdColumn;
				// Passing true to GetColumn asks for the column by its exact name, so a rename
				// here must also be made in the mapping below.
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}

		/// <summary>
		/// Gets the WebId column.
		/// </summary>
		public DataColumn WebIdColumn
		{
			get
			{
				if (this.mWebIdColumn != null) return this.mWebIdColumn;
				mWebIdColumn = GetColumn("WebId", true);
				return mWebIdColumn;
			}
		}

		/// <summary>
		/// Gets the WebName column.
		/// </summary>
		public DataColumn WebNameColumn
		{
			get
			{
				if (this.mWebNameColumn != null) return this.mWebNameColumn;
				mWebNameColumn = GetColumn("WebName", true);
				return mWebNameColumn;
			}
		}

		/// <summary>
		/// Gets the WebActive column.
		/// </summary>
		public DataColumn WebActiveColumn
		{
			get
			{
				if (this.mWebActiveColumn != null) return this.mWebActiveColumn;
				mWebActiveColumn = GetColumn("WebActive", true);
				return mWebActiveColumn;
			}
		}

		/// <summary>
		/// Gets the CompanyCode column.
		/// </summary>
		public DataColumn CompanyCodeColumn
		{
			get
			{
				if (this.mCompanyCodeColumn != null) return this.mCompanyCodeColumn;
				mCompanyCodeColumn = GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}

		#endregion

		#region Data Source Mapping

		/// <summary>
		/// Creates a table mapping of the source structure.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo ()
		{
			RdbTableMappingInfo tableMappingInfo = new RdbTableMappingInfo(this);
			tableMappingInfo.SourceOwnerName = "dbo";
			tableMappingInfo.SourceTableName = "Api2Cart_ShippingMethod";
			// No concurrency column is given, so updates are not checked against a row version.
			tableMappingInfo.ConcurrencyColumnName = "";
			// This list must name the same five columns as the mappings below, in the same quoting
			// and order, or the generated SELECT and the mapped row will differ.
			tableMappingInfo.SourceColumnNames = "\"Id\", \"WebId\", \"WebName\", \"WebActive\", \"CompanyCode\" ";
			
			var mappings = tableMappingInfo.TableMapping.ColumnMappings;
			// Mappings are cleared first so that only the five listed columns remain, with no
			// duplicates if this runs again.
			mappings.Clear();
			mappings.Add("Id", "Id");
			mappings.Add("WebId", "WebId");
			mappings.Add("WebName", "WebName");
			mappings.Add("WebActive", "WebActive");
			mappings.Add("CompanyCode", "CompanyCode");

			return tableMappingInfo;
		}

		/// <summary>
		/// Sets additional properties from the CustomFactoryMappings
		/// </summary>
		protected override void UpdateTableMappingInfo()
		{
			base.UpdateTableMappingInfo();
		}
		#endregion

		#region InitColumnProperties Method
		/// <summary>
		/// Sets the properties of generated DataColumns.
		/// </summary>
		public override void InitColumnProperties ()
		{
			// The base call runs first so the captions set here are not overwritten by it.
			base.InitColumnProperties ();
			this.IdColumn.Caption = "Id";
			this.WebIdColumn.Caption = "WebId";
			this.WebNameColumn.Caption = "WebName";
			this.WebActiveColumn.Caption = "WebActive";
			this.CompanyCodeColumn.Caption = "CompanyCode";
		}
		#endregion
	}
}
