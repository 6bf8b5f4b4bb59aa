/*
 * Supplies the table that holds WebQtyPushRequest rows and maps it to the dbo.WebQtyPushRequest
 * database table. The framework builds rows through NewRowFromBuilder, which yields
 * WebQtyPushRequest, so the row base class's TypedTable cast succeeds. Column properties look each
 * DataColumn up once and cache it in a private field, and the row accessors read columns only
 * through them. CreateTableMappingInfo describes the source table and a same-name column mapping.
 * UpdateTableMappingInfo then adds an insert expression for CreateDate, and InitColumnProperties
 * sets the captions.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
	/// <summary>
	/// Represents the strongly named DataTable class.
	/// </summary>
	[Serializable]
	[BindingBrowsable( false )]
	public class WebQtyPushRequestDataTable : EntityTable, IRdbTable
	{
		#region Columns

		/// <summary>
		/// Lazily filled caches for the column properties below. Each stays null until its property
		/// is first read.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mCreateDateColumn;
		private DataColumn mIsProcessedColumn;
		private DataColumn mProductIdColumn;
		private DataColumn mInvGroupIdColumn;
		private DataColumn mInvStoreQtyIdColumn;
		#endregion

		#region Construction/destruction

		/// <summary>
		/// Initializes a new instance of the WebQtyPushRequestDataTable class.
		/// </summary>
		public WebQtyPushRequestDataTable()
		{}

		/// <summary>
		/// Initializes an instance of the WebQtyPushRequestDataTable class
		/// with serialized data.
		/// </summary>
		protected WebQtyPushRequestDataTable(System.Runtime.Serialization.SerializationInfo pInfo,
			System.Runtime.Serialization.StreamingContext pContext) :
			base( pInfo, pContext )
		{}

		#endregion

		#region Methods overidden

		protected override System.Data.DataRow NewRowFromBuilder( System.Data.DataRowBuilder pRowBuilder )
		{
			return new WebQtyPushRequest( pRowBuilder );
		}	

		protected override System.Type GetRowType()
		{
			return typeof( WebQtyPushRequest );
		}
		#endregion

		#region Properties

		/// <summary>
		/// Returns the fixed key "default", which the persistence layer uses to pick the data
		/// source for this table.
		/// </summary>
		public override string DataSourceKeyName
		{
			get { return "default"; }
		}

		public DataColumn IdColumn
		{
			get
			{
				if( mIdColumn != null )
					return mIdColumn;

				// On the first read the column is found by name and stored, and later reads return
				// the field directly. For example, the first IdColumn read calls GetColumn("Id",
				// true), and each later read returns mIdColumn. The other six properties follow
				// the same steps.
				mIdColumn = GetColumn( "Id", true );

				return mIdColumn;
			}
		}

		public DataColumn CompanyCodeColumn
		{
			get
			{
				if( mCompanyCodeColumn != null )
					return mCompanyCodeColumn;

				mCompanyCodeColumn = GetColumn( "CompanyCode", true );

				return mCompanyCodeColumn;
			}
		}

		public DataColumn CreateDateColumn
		{
			get
			{
				if( mCreateDateColumn != null )
					return mCreateDateColumn;

				mCreateDateColumn = GetColumn( "CreateDate", true );

				return mCreateDateColumn;
			}
		}

		public DataColumn IsProcessedColumn
		{
			get
			{
				if( mIsProcessedColumn != null )
					return mIsProcessedColumn;

				mIsProcessedColumn = GetColumn( "IsProcessed", true );

				return mIsProcessedColumn;
			}
		}

		public DataColumn ProductIdColumn
		{
			get
			{
				if( mProductIdColumn != null )
					return mProductIdColumn;

				mProductIdColumn = GetColumn( "ProductId", true );

				return mProductIdColumn;
			}
		}

		public DataColumn InvGroupIdColumn
		{
			get
			{
				if( mInvGroupIdColumn != null )
					return mInvGroupIdColumn;

				mInvGroupIdColumn = GetColumn( "InvGroupId", true );

				return mInvGroupIdColumn;
			}
		}

		public DataColumn InvStoreQtyIdColumn
		{
			get
			{
				if( mInvStoreQtyIdColumn != null )
					return mInvStoreQtyIdColumn;

				mInvStoreQtyIdColumn = GetColumn( "InvStoreQtyId", true );

				return mInvStoreQtyIdColumn;
			}
		}

		#endregion

		#region CreateTableMappingInfo

		protected override TableMappingInfo CreateTableMappingInfo()
		{
			RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo( this );
			mappingInfo.SourceOwnerName = @"dbo";
			mappingInfo.SourceTableName = @"WebQtyPushRequest";
			mappingInfo.ConcurrencyColumnName = @"";
			// The quoted source column list must name the same seven columns as the mapping
			// entries below and the row class's accessors.
			mappingInfo.SourceColumnNames = @"""Id"", ""CompanyCode"", ""CreateDate"", ""IsProcessed"", ""ProductId"", ""InvGroupId"", ""InvStoreQtyId"" ";
			DataColumnMappingCollection mappings = mappingInfo.TableMapping.ColumnMappings;
			// Cleared first so the seven entries below are not added on top of any existing ones.
			// Each entry maps a source column to a DataColumn of the same name.
			mappings.Clear();
			mappings.Add("Id","Id");
			mappings.Add("CompanyCode","CompanyCode");
			mappings.Add("CreateDate","CreateDate");
			mappings.Add("IsProcessed","IsProcessed");
			mappings.Add("ProductId","ProductId");
			mappings.Add("InvGroupId","InvGroupId");
			mappings.Add("InvStoreQtyId","InvStoreQtyId");
			return mappingInfo;
		}

		#endregion

		#region UpdateTableMappingInfo

		protected override void UpdateTableMappingInfo()
		{
			base.UpdateTableMappingInfo();

		// Placed after the base call so that call cannot replace this entry. The insert map ties
		// CreateDate to the SQL expression GetDate().
		TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";

		}

		#endregion

		#region InitColumnProperties

		public override void InitColumnProperties()
		{
			// Base initialization runs first. Each caption assignment also triggers and caches
			// that column's lookup, and the captions simply repeat the column names.
			base.InitColumnProperties();
			IdColumn.Caption = @"Id";
			CompanyCodeColumn.Caption = @"CompanyCode";
			CreateDateColumn.Caption = @"CreateDate";
			IsProcessedColumn.Caption = @"IsProcessed";
			ProductIdColumn.Caption = @"ProductId";
			InvGroupIdColumn.Caption = @"InvGroupId";
			InvStoreQtyIdColumn.Caption = @"InvStoreQtyId";
		}
		#endregion
	}
}
