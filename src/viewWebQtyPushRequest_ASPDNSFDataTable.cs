/*
 * Defines the typed table for rows read from the dbo.viewWebQtyPushRequest_ASPDNSF view, with nine
 * columns. Each column has a cached DataColumn accessor, a source-to-table mapping entry and a
 * caption. The table builds every row as a viewWebQtyPushRequest_ASPDNSF through
 * NewRowFromBuilder, and GetRowType must name that same class. Accessors look a column up by name
 * on first use and keep it in a field. CreateTableMappingInfo, InitColumnProperties and the row
 * class therefore all depend on the same nine names, so renaming one means changing its field,
 * accessor, mapping entry, SourceColumnNames item and caption together.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
	/// <summary>
	/// Represents a Strongly Named DataTable class.
	/// </summary>
	[Serializable()]
	[BindingBrowsable(false)]
	public class viewWebQtyPushRequest_ASPDNSFDataTable : EntityTable, IRdbTable
	{
		#region Fields

		/// <summary>
		/// Cached column lookups, one per column; each stays null until the matching accessor
		/// property below first fills it.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mCreateDateColumn;
		private DataColumn mIsProcessedColumn;
		private DataColumn mProductIdColumn;
		private DataColumn mInvGroupIdColumn;
		private DataColumn mInvStoreQtyIdColumn;
		private DataColumn mWebProductIdColumn;
		private DataColumn mWebVariantIdColumn;

		#endregion

		#region Constructors

		/// <summary>
		/// Parameterless constructor that leaves all column setup to the base EntityTable.
		/// </summary>
		public viewWebQtyPushRequest_ASPDNSFDataTable() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="viewWebQtyPushRequest_ASPDNSFDataTable"/> class with the specified <see cref="T:System.Runtime.Serialization.SerializationInfo"/> and <see cref="T:System.Runtime.Serialization.StreamingContext"/>.
		/// </summary>
		/// <param name="pInfo">A <see cref="SerializationInfo"/> object containing the information required to serialize the <see cref="viewWebQtyPushRequest_ASPDNSFDataTable"/>.</param>
		/// <param name="pContext">A <see cref="StreamingContext"/> object containing the source and destination of the serialized stream associated with the <see cref="viewWebQtyPushRequest_ASPDNSFDataTable"/>.</param>
		protected viewWebQtyPushRequest_ASPDNSFDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext){}

		#endregion

		#region EntityTable methods

		/// <summary>
		/// This callback is overriden by subclasses to obtain a strongly typed <see cref="DataRow"/>.
		/// </summary>
		/// <returns>A strongly typed <see cref="DataRow"/>.</returns>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
		{
			// Each new row in this table is built as the concrete viewWebQtyPushRequest_ASPDNSF
			// type, whose constructor passes the builder straight to its base row class.
			return new viewWebQtyPushRequest_ASPDNSF(pRowBuilder);
		}

		/// <summary>
		/// When overridden in a derived class, gets the <see cref="Type"/> of the row.
		/// </summary>
		/// <returns>
		/// The <see cref="Type"/> of the row in this <see cref="DataTable"/>.
		/// </returns>
		protected override Type GetRowType() { return typeof(viewWebQtyPushRequest_ASPDNSF); }

		#endregion EntityTable methods


		/// <summary>
		/// Names the data source key this table is read through; it is the fixed string "default"
		/// for every instance.
		/// </summary>
		public override string DataSourceKeyName { get { return @"default"; } }

		#region Column Accessor

		/// <summary>
		/// Each accessor below follows the same pattern: it returns the cached field if it is set,
		/// and otherwise fetches the column by name with GetColumn and stores it. The name lookup
		/// therefore happens once per table instance rather than on every read.
		/// </summary>
		public DataColumn IdColumn
		{
			get
			{
				if (mIdColumn != null)
				{
					return mIdColumn;
				}
				else
				{
					mIdColumn = GetColumn("Id", true);
					return mIdColumn;
				}
			}
		}

		public DataColumn CompanyCodeColumn
		{
			get
			{
				if (mCompanyCodeColumn != null)
				{
					return mCompanyCodeColumn;
				}
				else
				{
					mCompanyCodeColumn = GetColumn("CompanyCode", true);
					return mCompanyCodeColumn;
				}
			}
		}

		public DataColumn CreateDateColumn
		{
			get
			{
				if (mCreateDateColumn != null)
				{
					return mCreateDateColumn;
				}
				else
				{
					mCreateDateColumn = GetColumn("CreateDate", true);
					return mCreateDateColumn;
				}
			}
		}

		public DataColumn IsProcessedColumn
		{
			get
			{
				if (mIsProcessedColumn != null)
				{
					return mIsProcessedColumn;
				}
				else
				{
					mIsProcessedColumn = GetColumn("IsProcessed", true);
					return mIsProcessedColumn;
				}
			}
		}

		public DataColumn ProductIdColumn
		{
			get
			{
				if (mProductIdColumn != null)
				{
					return mProductIdColumn;
				}
				else
				{
					mProductIdColumn = GetColumn("ProductId", true);
					return mProductIdColumn;
				}
			}
		}

		public DataColumn InvGroupIdColumn
		{
			get
			{
				if (mInvGroupIdColumn != null)
				{
					return mInvGroupIdColumn;
				}
				else
				{
					mInvGroupIdColumn = GetColumn("InvGroupId", true);
					return mInvGroupIdColumn;
				}
			}
		}

		public DataColumn InvStoreQtyIdColumn
		{
			get
			{
				if (mInvStoreQtyIdColumn != null)
				{
					return mInvStoreQtyIdColumn;
				}
				else
				{
					mInvStoreQtyIdColumn = GetColumn("InvStoreQtyId", true);
					return mInvStoreQtyIdColumn;
				}
			}
		}

		public DataColumn WebProductIdColumn
		{
			get
			{
				if (mWebProductIdColumn != null)
				{
					return mWebProductIdColumn;
				}
				else
				{
					mWebProductIdColumn = GetColumn("WebProductId", true);
					return mWebProductIdColumn;
				}
			}
		}

		/// <summary>
		/// Last of the nine accessors; its name must match the WebVariantId entries in the mapping
		/// and caption code below.
		/// </summary>
		public DataColumn WebVariantIdColumn
		{
			get
			{
				if (mWebVariantIdColumn != null)
				{
					return mWebVariantIdColumn;
				}
				else
				{
					mWebVariantIdColumn = GetColumn("WebVariantId", true);
					return mWebVariantIdColumn;
				}
			}
		}
		#endregion
		#region Table Create
		/// <summary>
		/// Builds the link between the database object and this table: owner dbo, source name
		/// viewWebQtyPushRequest_ASPDNSF, an empty concurrency column name, and a quoted,
		/// comma-separated list of the nine source columns.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo()
		{
			RdbTableMappingInfo tableMapInfo = new RdbTableMappingInfo(this);

			tableMapInfo.SourceOwnerName = @"dbo";
			tableMapInfo.SourceTableName = @"viewWebQtyPushRequest_ASPDNSF";
			tableMapInfo.ConcurrencyColumnName = @"";
			tableMapInfo.SourceColumnNames = @"""Id"", ""CompanyCode"", ""CreateDate"", ""IsProcessed"", ""ProductId"", ""InvGroupId"", ""InvStoreQtyId"", ""WebProductId"", ""WebVariantId"" ";
			DataColumnMappingCollection columnMappings = tableMapInfo.TableMapping.ColumnMappings;
			// Clearing first means the mappings added below are the only ones, whatever the
			// collection already held.
			columnMappings.Clear();

			// Each entry maps a table column to the source column of the same name, for example Id
			// to Id.
			columnMappings.Add("Id", @"Id");
			columnMappings.Add("CompanyCode", @"CompanyCode");
			columnMappings.Add("CreateDate", @"CreateDate");
			columnMappings.Add("IsProcessed", @"IsProcessed");
			columnMappings.Add("ProductId", @"ProductId");
			columnMappings.Add("InvGroupId", @"InvGroupId");
			columnMappings.Add("InvStoreQtyId", @"InvStoreQtyId");
			columnMappings.Add("WebProductId", @"WebProductId");
			columnMappings.Add("WebVariantId", @"WebVariantId");
			return tableMapInfo;
		}

		/// <summary>
		/// Adds nothing of its own; it only defers to the base implementation.
		/// </summary>
		protected override void UpdateTableMappingInfo()
		{
			base.UpdateTableMappingInfo();
		}
		
		#endregion Table Create

		/// <summary>
		/// Runs the base setup first, then gives each column a caption equal to its name; reading
		/// each accessor here also fills its cached field.
		/// </summary>
		public override void InitColumnProperties()
		{
			base.InitColumnProperties();
			IdColumn.Caption = @"Id";
			CompanyCodeColumn.Caption = @"CompanyCode";
			CreateDateColumn.Caption = @"CreateDate";
			IsProcessedColumn.Caption = @"IsProcessed";
			ProductIdColumn.Caption = @"ProductId";
			InvGroupIdColumn.Caption = @"InvGroupId";
			InvStoreQtyIdColumn.Caption = @"InvStoreQtyId";
			WebProductIdColumn.Caption = @"WebProductId";
			WebVariantIdColumn.Caption = @"WebVariantId";
		}
	}
}
