/*
 * Typed table for viewCustomerSalesStat rows, read from the dbo.viewCustomerSalesStats source with
 * four columns: CustomerCode and three decimal subtotals. The row class reads and writes its
 * values through this table's column properties, which look each DataColumn up by name on first
 * use and then cache it. CreateTableMappingInfo binds the source columns to those table columns,
 * and NewRowFromBuilder creates the concrete row type. The names in the source column list, the
 * mappings, the GetColumn calls and the row's EntityColumn definitions must all agree, or a lookup
 * will not find its column.
 */
namespace TELVITRA.Models
{
	using System;
	using System.Data;
	using System.Data.Common;
	using System.Runtime.Serialization;

	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Rdb;
	using IdeaBlade.Util;

#pragma warning disable 1591

	/// <summary>
	/// Represents a strongly named <see cref='System.Data.DataTable'/> class.	
	/// </summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class viewCustomerSalesStatDataTable : EntityTable, IRdbTable
	{
		/// <summary>
		/// Cached column reference, null until CustomerCodeColumn is first read; the three fields
		/// below work the same way for their own columns.
		/// </summary>
		private System.Data.DataColumn mCustomerCodeColumn;

		private System.Data.DataColumn mSubTotalMTDColumn;

		private System.Data.DataColumn mSubTotalYTDColumn;

		private System.Data.DataColumn mSubTotalLifetimeColumn;

		#region Constructors

		public viewCustomerSalesStatDataTable():base() {}

		protected viewCustomerSalesStatDataTable(SerializationInfo pInfo, StreamingContext pContext): base(pInfo, pContext) {}

		#endregion

		#region Public Properties

		public override string DataSourceKeyName
		{
			get
			{
				// Fixed key that the persistence layer uses to choose the data source for this
				// table.
				return "default";
			}
		}

        #region CustomerCode

		/// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> for this table's <see cref='viewCustomerSalesStatDataRow.CustomerCodeColumn'/> property.
		/// </summary>
        public DataColumn CustomerCodeColumn
		{
			get
			{
				// The first read looks the column up by name and stores it, so later reads skip
				// the lookup. If the lookup returned null, nothing would be cached and every read
				// would repeat it.
				if (mCustomerCodeColumn != null)
					return mCustomerCodeColumn;
				mCustomerCodeColumn = base.GetColumn("CustomerCode", true);
				return mCustomerCodeColumn;
			}
		}

		#endregion

        #region SubTotalMTD

		/// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> for this table's <see cref='viewCustomerSalesStatDataRow.SubTotalMTDColumn'/> property.
		/// </summary>
        public DataColumn SubTotalMTDColumn
		{
			get
			{
				if (mSubTotalMTDColumn != null)
					return mSubTotalMTDColumn;
				mSubTotalMTDColumn = base.GetColumn("SubTotalMTD", true);
				return mSubTotalMTDColumn;
			}
		}

		#endregion

        #region SubTotalYTD

		/// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> for this table's <see cref='viewCustomerSalesStatDataRow.SubTotalYTDColumn'/> property.
		/// </summary>
        public DataColumn SubTotalYTDColumn
		{
			get
			{
				if (mSubTotalYTDColumn != null)
					return mSubTotalYTDColumn;
				mSubTotalYTDColumn = base.GetColumn("SubTotalYTD", true);
				return mSubTotalYTDColumn;
			}
		}

		#endregion

        #region SubTotalLifetime

		/// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> for this table's <see cref='viewCustomerSalesStatDataRow.SubTotalLifetimeColumn'/> property.
		/// </summary>
        public DataColumn SubTotalLifetimeColumn
		{
			get
			{
				if (mSubTotalLifetimeColumn != null)
					return mSubTotalLifetimeColumn;
				mSubTotalLifetimeColumn = base.GetColumn("SubTotalLifetime", true);
				return mSubTotalLifetimeColumn;
			}
		}

		#endregion
		#endregion

		#region Internal Properties

		/// <summary>
		/// Return the type for DataRows that belong to this table.
		/// </summary>
        protected override System.Type GetRowType()
        {
            // Must name the same class that NewRowFromBuilder constructs, so the reported row type
            // matches the rows actually created.
            return typeof(viewCustomerSalesStat);
        }
		#endregion

		#region  Construction

		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
		{
			// The table calls this for each new row and passes its builder straight to the row's
			// constructor.
			return new viewCustomerSalesStat(pRowBuilder);
		}

		#endregion
		
		#region Protected Methods

		/// <summary>
		/// Create a TableMappingInfo instance for EntityTable.
		/// </summary>
		/// <returns>RdbTableMappingInfo object.</returns>
        protected override TableMappingInfo CreateTableMappingInfo()
        {
			RdbTableMappingInfo info = new RdbTableMappingInfo(this);

			info.SourceOwnerName = "dbo";
			// The source name ends in "s", unlike the entity name, so queries are sent to this
			// name.
			info.SourceTableName = "viewCustomerSalesStats";
			// Empty, so no column is named for concurrency checking.
			info.ConcurrencyColumnName = "";
			info.SourceColumnNames = "\"CustomerCode\", \"SubTotalMTD\", \"SubTotalYTD\", \"SubTotalLifetime\" ";
            DataColumnMappingCollection columnMappings = info.TableMapping.ColumnMappings;
            // The list is cleared before the adds, so repeated calls do not leave stale or
            // duplicate mappings.
            columnMappings.Clear();

			// The source column name comes first and the table column second; all four pairs here
			// use the same name on both sides.
			columnMappings.Add("CustomerCode", "CustomerCode");
			columnMappings.Add("SubTotalMTD", "SubTotalMTD");
			columnMappings.Add("SubTotalYTD", "SubTotalYTD");
			columnMappings.Add("SubTotalLifetime", "SubTotalLifetime");

			return info;
		}

        protected override void UpdateTableMappingInfo()
        {
            base.UpdateTableMappingInfo();
		}

		public override void InitColumnProperties()
		{
			// The base runs first, and then each caption is set to its column name.
			base.InitColumnProperties();
			
            this.CustomerCodeColumn.Caption = "CustomerCode";
            this.SubTotalMTDColumn.Caption = "SubTotalMTD";
            this.SubTotalYTDColumn.Caption = "SubTotalYTD";
            this.SubTotalLifetimeColumn.Caption = "SubTotalLifetime";
		}
		#endregion
	}
}
