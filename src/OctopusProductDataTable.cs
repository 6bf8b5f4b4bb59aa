/*
 * Typed table for product rows: NewRowFromBuilder makes every row an OctopusProduct, the column
 * properties look up each of the twelve DataColumn objects by name on first use and cache them,
 * and CreateTableMappingInfo maps the table to dbo.OctopusProducts with each source column mapped
 * to the DataColumn of the same name. The row class reads and writes all its values through these
 * cached columns, and InitColumnProperties gives each column a caption equal to its name.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models
{
	#region OctopusProductDataTable

	/// <summary>
	/// Represents the strongly named DataTable class.
	/// </summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class OctopusProductDataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable
	{
		/// <summary>
		/// Cache for IdColumn and its eleven siblings below; null means the column has not been
		/// found yet.
		/// </summary>
		private System.Data.DataColumn mIdColumn;
		private System.Data.DataColumn mCompanyCodeColumn;
		private System.Data.DataColumn mInactiveColumn;
		private System.Data.DataColumn mSkuColumn;
		private System.Data.DataColumn mWebProductIdColumn;
		private System.Data.DataColumn mWebNameColumn;
		private System.Data.DataColumn mWebDescriptionColumn;
		private System.Data.DataColumn mWebDescription2Column;
		private System.Data.DataColumn mWebDescription3Column;
		private System.Data.DataColumn mBodyHtmlColumn;
		private System.Data.DataColumn mPublishedColumn;
		private System.Data.DataColumn mVendorIdColumn;
		#region Constructors

		public OctopusProductDataTable() : base() {}

		/// <summary>
		/// Deserialization constructor for the [Serializable] table; restoring is left to the base
		/// class.
		/// </summary>
		protected OctopusProductDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}

		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
		{
			// Every new row is an OctopusProduct built from the supplied builder, consistent with
			// GetRowType below.
			return new OctopusProduct(pRowBuilder);
		}

		protected override Type GetRowType()
		{
			return typeof(OctopusProduct);
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// Gets the DataSourceKey name for this data table.
		/// </summary>
		public override string DataSourceKeyName
		{
			get { return "default";}
		}

		#endregion

		#region Columns

		/// <summary>
		/// First read calls GetColumn with the name and true and stores the result; later reads
		/// return the field. If GetColumn ever returned null the field would stay null and the
		/// lookup would repeat on the next read. The properties below use the same pattern.
		/// </summary>
		public System.Data.DataColumn IdColumn { get { if (this.mIdColumn != null) {return this.mIdColumn;} else {this.mIdColumn = base.GetColumn("Id", true); return this.mIdColumn;} } }

		public System.Data.DataColumn CompanyCodeColumn { get { if (this.mCompanyCodeColumn != null) {return this.mCompanyCodeColumn;} else {this.mCompanyCodeColumn = base.GetColumn("CompanyCode", true); return this.mCompanyCodeColumn;} } }
		public System.Data.DataColumn InactiveColumn { get { if (this.mInactiveColumn != null) {return this.mInactiveColumn;} else {this.mInactiveColumn = base.GetColumn("Inactive", true); return this.mInactiveColumn;} } }
		public System.Data.DataColumn SkuColumn { get { if (this.mSkuColumn != null) {return this.mSkuColumn;} else {this.mSkuColumn = base.GetColumn("Sku", true); return this.mSkuColumn;} } }
		public System.Data.DataColumn WebProductIdColumn { get { if (this.mWebProductIdColumn != null) {return this.mWebProductIdColumn;} else {this.mWebProductIdColumn = base.GetColumn("WebProductId", true); return this.mWebProductIdColumn;} } }
		public System.Data.DataColumn WebNameColumn { get { if (this.mWebNameColumn != null) {return this.mWebNameColumn;} else {this.mWebNameColumn = base.GetColumn("WebName", true); return this.mWebNameColumn;} } }
		public System.Data.DataColumn WebDescriptionColumn { get { if (this.mWebDescriptionColumn != null) {return this.mWebDescriptionColumn;} else {this.mWebDescriptionColumn = base.GetColumn("WebDescription", true); return this.mWebDescriptionColumn;} } }
		public System.Data.DataColumn WebDescription2Column { get { if (this.mWebDescription2Column != null) {return this.mWebDescription2Column;} else {this.mWebDescription2Column = base.GetColumn("WebDescription2", true); return this.mWebDescription2Column;} } }
		public System.Data.DataColumn WebDescription3Column { get { if (this.mWebDescription3Column != null) {return this.mWebDescription3Column;} else {this.mWebDescription3Column = base.GetColumn("WebDescription3", true); return this.mWebDescription3Column;} } }
		public System.Data.DataColumn BodyHtmlColumn { get { if (this.mBodyHtmlColumn != null) {return this.mBodyHtmlColumn;} else {this.mBodyHtmlColumn = base.GetColumn("BodyHtml", true); return this.mBodyHtmlColumn;} } }
		public System.Data.DataColumn PublishedColumn { get { if (this.mPublishedColumn != null) {return this.mPublishedColumn;} else {this.mPublishedColumn = base.GetColumn("Published", true); return this.mPublishedColumn;} } }
		public System.Data.DataColumn VendorIdColumn { get { if (this.mVendorIdColumn != null) {return this.mVendorIdColumn;} else {this.mVendorIdColumn = base.GetColumn("VendorId", true); return this.mVendorIdColumn;} } }
		#endregion

		protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo()
		{
			// A new mapping object is built on each call and filled from scratch.
			RdbTableMappingInfo tableMapping = new RdbTableMappingInfo(this);
			tableMapping.SourceOwnerName = "dbo";
			tableMapping.SourceTableName = "OctopusProducts";
			// Empty, so this mapping names no concurrency column.
			tableMapping.ConcurrencyColumnName = "";
			// Quoted list of the twelve source columns, in the same order as the mappings added
			// below and the EntityColumn fields on the row class.
			tableMapping.SourceColumnNames = "\"Id\", \"CompanyCode\", \"Inactive\", \"Sku\", \"WebProductId\", \"WebName\", \"WebDescription\", \"WebDescription2\", \"WebDescription3\", \"BodyHtml\", \"Published\", \"VendorId\" ";

			DataColumnMappingCollection columnMappings = tableMapping.TableMapping.ColumnMappings;
			// Cleared before adding so the twelve mappings below are the whole set, with no
			// duplicates if the collection already held entries.
			columnMappings.Clear();
			// Each pair is source column then DataColumn name, and the two are equal throughout,
			// so no renaming occurs between database and row.
			columnMappings.Add("Id", "Id");
			columnMappings.Add("CompanyCode", "CompanyCode");
			columnMappings.Add("Inactive", "Inactive");
			columnMappings.Add("Sku", "Sku");
			columnMappings.Add("WebProductId", "WebProductId");
			columnMappings.Add("WebName", "WebName");
			columnMappings.Add("WebDescription", "WebDescription");
			columnMappings.Add("WebDescription2", "WebDescription2");
			columnMappings.Add("WebDescription3", "WebDescription3");
			columnMappings.Add("BodyHtml", "BodyHtml");
			columnMappings.Add("Published", "Published");
			columnMappings.Add("VendorId", "VendorId");
			return tableMapping;
		}

		protected override void UpdateTableMappingInfo()
		{
			// Adds nothing to the base behaviour; it only forwards the call.
			base.UpdateTableMappingInfo();
		}

		public override void InitColumnProperties()
		{
			// Base setup first, then captions; touching each column property here also fills its
			// cache field.
			base.InitColumnProperties();

			// Each caption is simply the column name, so displays that use captions show the raw
			// names.
			this.IdColumn.Caption = @"Id";
			this.CompanyCodeColumn.Caption = @"CompanyCode";
			this.InactiveColumn.Caption = @"Inactive";
			this.SkuColumn.Caption = @"Sku";
			this.WebProductIdColumn.Caption = @"WebProductId";
			this.WebNameColumn.Caption = @"WebName";
			this.WebDescriptionColumn.Caption = @"WebDescription";
			this.WebDescription2Column.Caption = @"WebDescription2";
			this.WebDescription3Column.Caption = @"WebDescription3";
			this.BodyHtmlColumn.Caption = @"BodyHtml";
			this.PublishedColumn.Caption = @"Published";
			this.VendorIdColumn.Caption = @"VendorId";
		}

	}
	#endregion
}
