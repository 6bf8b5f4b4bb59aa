using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
namespace TELVITRA.Models {
	#region Class viewWebMapping_Api2CartV1_1DataTable

	/// <summary>
	/// Represents the strongly named DataTable class.
	/// </summary>
	[Serializable, BindingBrowsable(false)]
	public class viewWebMapping_Api2CartV1_1DataTable : EntityTable, IRdbTable {


		#region Column fields
		/// <summary>
		/// Each column field starts null and is filled on first access by the matching property
		/// below, so the properties do one GetColumn lookup per column and reuse the result after
		/// that.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mWebStoreProviderIdColumn;
		private DataColumn mApi2CartCredIdColumn;
		private DataColumn mRtProductidColumn;
		private DataColumn mIsDefaultVariantColumn;
		private DataColumn mWebVariantIdColumn;
		private DataColumn mWebProductIdColumn;
		private DataColumn mCartIsValidColumn;
		private DataColumn mProviderSelectedColumn;
		private DataColumn mLastQtySyncColumn;
		private DataColumn mLastCatalogPriceChangeColumn;
		private DataColumn mLastWholesalePriceChangeColumn;
		private DataColumn mCatalogPriceColumn;
		private DataColumn mWholesalePriceColumn;
		#endregion // Column fields

		#region Constructor

		/// <summary>
		/// Creates new instance of the <see cref="viewWebMapping_Api2CartV1_1DataTable"/> class.
		/// </summary>
		public viewWebMapping_Api2CartV1_1DataTable() {
		}

		/// <summary>
		/// Infrastructure. For internal use only, not intended to be used by developers.
		/// </summary>
		protected viewWebMapping_Api2CartV1_1DataTable(SerializationInfo pInfo, StreamingContext pContext) : base (pInfo, pContext) {

		}
		#endregion // Constructor

		#region NewRowFromBuilder/GetRowType 

		/// <summary>
		/// Infrastructure. For internal use only, not intended to be used by developers.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			// Rows built by the base DataTable plumbing are created as the typed row class, which
			// lets callers cast rows from this table to viewWebMapping_Api2CartV1_1.
			return new viewWebMapping_Api2CartV1_1(pRowBuilder);
		}

		/// <summary>
		/// Returns the row type of the table
		/// </summary>
		protected override Type GetRowType() { 
			// This must name the same type that NewRowFromBuilder creates. If the two disagree,
			// rows are created as one type and reported as another.
			return typeof(viewWebMapping_Api2CartV1_1);
		}
		#endregion // NewRowFromBuilder/GetRowType 

		#region DataSourceKeyName

		/// <summary>
		/// Determines the name of DataSource on persistence layer
		/// </summary>
		public override string DataSourceKeyName {
			get {
				// The persistence layer uses this key to choose the connection, so "default" must
				// match a data source key in its configuration.
				return "default";
			}
		}
		#endregion // DataSourceKeyName

		#region Public Properties
		/// <summary>
		/// Represents the strongly named DataColumn <see cref="viewWebMapping_Api2CartV1_1.Id"/>.
		/// </summary>
		public DataColumn IdColumn {
			get {
				if ((this.mIdColumn != null)) {
					return this.mIdColumn;
				}
				// GetColumn is given the column name as a string, so it has to match the name in
				// the mapping list and in SourceColumnNames exactly. A rename that touches only
				// one of these places leaves the property and the database column unlinked.
				this.mIdColumn = base.GetColumn("Id", true);
				return this.mIdColumn;
			}
		}
		
		/// <summary>
		/// Represents the strongly named DataColumn <see cref="viewWebMapping_Api2CartV1_1.WebStoreProviderId"/>.
		/// </summary>
		public DataColumn WebStoreProviderIdColumn {
			get {
				if ((this.mWebStoreProviderIdColumn != null)) {
					return this.mWebStoreProviderIdColumn;
				}
				this.mWebStoreProviderIdColumn = base.GetColumn("WebStoreProviderId", true);
				return this.mWebStoreProviderIdColumn;
			}
		}
		
		/// <summary>
		/// Represents the strongly named DataColumn <see cref="viewWebMapping_Api2CartV1_1.Api2CartCredId"/>.
		/// </summary>
		public DataColumn Api2CartCredIdColumn {
			get {
				if ((this.mApi2CartCredIdColumn != null)) {
					return this.mApi2CartCredIdColumn;
				}
				this.mApi2CartCredIdColumn = base.GetColumn("Api2CartCredId", true);
				return this.mApi2CartCredIdColumn;
			}
		}
		
		/// <summary>
		/// Represents the strongly named DataColumn <see cref="viewWebMapping_Api2CartV1_1.RtProductid"/>.
		/// </summary>
		public DataColumn RtProductidColumn {
			get {
				if ((this.mRtProductidColumn != null)) {
					return this.mRtProductidColumn;
				}
				this.mRtProductidColumn = base.GetColumn("RtProductid", true);
				return this.mRtProductidColumn;
			}
		}
		
		/// <summary>
		/// Represents the strongly named DataColumn <see cref="viewWebMapping_Api2CartV1_1.IsDefaultVariant"/>.
		/// </summary>
		public DataColumn IsDefaultVariantColumn {
			get {
				if ((this.mIsDefaultVariantColumn != null)) {
					return this.mIsDefaultVariantColumn;
				}
				this.mIsDefaultVariantColumn = base.GetColumn("IsDefaultVariant", true);
				return this.mIsDefaultVariantColumn;
			}
		}
		
		/// <summary>
		/// Represents the strongly named DataColumn <see cref="viewWebMapping_Api2CartV1_1.WebVariantId"/>.
		/// </summary>
		public DataColumn WebVariantIdColumn {
			get {
				if ((this.mWebVariantIdColumn != null)) {
					return this.mWebVariantIdColumn;
				}
				this.mWebVariantIdColumn = base.GetColumn("WebVariantId", true);
				return this.mWebVariantIdColumn;
			}
		}
		
		/// <summary>
		/// Represents the strongly named DataColumn <see cref="viewWebMapping_Api2CartV1_1.WebProductId"/>.
		/// </summary>
		public DataColumn WebProductIdColumn {
			get {
				if ((this.mWebProductIdColumn != null)) {
					return this.mWebProductIdColumn;
				}
				this.mWebProductIdColumn = base.GetColumn("WebProductId", true);
				return this.mWebProductIdColumn;
			}
		}
		
		/// <summary>
		/// Represents the strongly named DataColumn <see cref="viewWebMapping_Api2CartV1_1.CartIsValid"/>.
		/// </summary>
		public DataColumn CartIsValidColumn {
			get {
				if ((this.mCartIsValidColumn != null)) {
					return this.mCartIsValidColumn;
				}
				this.mCartIsValidColumn = base.GetColumn("CartIsValid", true);
				return this.mCartIsValidColumn;
			}
		}
		
		/// <summary>
		/// Represents the strongly named DataColumn <see cref="viewWebMapping_Api2CartV1_1.ProviderSelected"/>.
		/// </summary>
		public DataColumn ProviderSelectedColumn {
			get {
				if ((this.mProviderSelectedColumn != null)) {
					return this.mProviderSelectedColumn;
				}
				this.mProviderSelectedColumn = base.GetColumn("ProviderSelected", true);
				return this.mProviderSelectedColumn;
			}
		}
		
		/// <summary>
		/// Represents the strongly named DataColumn <see cref="viewWebMapping_Api2CartV1_1.LastQtySync"/>.
		/// </summary>
		public DataColumn LastQtySyncColumn {
			get {
				if ((this.mLastQtySyncColumn != null)) {
					return this.mLastQtySyncColumn;
				}
				this.mLastQtySyncColumn = base.GetColumn("LastQtySync", true);
				return this.mLastQtySyncColumn;
			}
		}
		
		/// <summary>
		/// Represents the strongly named DataColumn <see cref="viewWebMapping_Api2CartV1_1.LastCatalogPriceChange"/>.
		/// </summary>
		public DataColumn LastCatalogPriceChangeColumn {
			get {
				if ((this.mLastCatalogPriceChangeColumn != null)) {
					return this.mLastCatalogPriceChangeColumn;
				}
				this.mLastCatalogPriceChangeColumn = base.GetColumn("LastCatalogPriceChange", true);
				return this.mLastCatalogPriceChangeColumn;
			}
		}
		
		/// <summary>
		/// Represents the strongly named DataColumn <see cref="viewWebMapping_Api2CartV1_1.LastWholesalePriceChange"/>.
		/// </summary>
		public DataColumn LastWholesalePriceChangeColumn {
			get {
				if ((this.mLastWholesalePriceChangeColumn != null)) {
					return this.mLastWholesalePriceChangeColumn;
				}
				this.mLastWholesalePriceChangeColumn = base.GetColumn("LastWholesalePriceChange", true);
				return this.mLastWholesalePriceChangeColumn;
			}
		}
		
		/// <summary>
		/// Represents the strongly named DataColumn <see cref="viewWebMapping_Api2CartV1_1.CatalogPrice"/>.
		/// </summary>
		public DataColumn CatalogPriceColumn {
			get {
				if ((this.mCatalogPriceColumn != null)) {
					return this.mCatalogPriceColumn;
				}
				this.mCatalogPriceColumn = base.GetColumn("CatalogPrice", true);
				return this.mCatalogPriceColumn;
			}
		}
		
		/// <summary>
		/// Represents the strongly named DataColumn <see cref="viewWebMapping_Api2CartV1_1.WholesalePrice"/>.
		/// </summary>
		public DataColumn WholesalePriceColumn {
			get {
				if ((this.mWholesalePriceColumn != null)) {
					return this.mWholesalePriceColumn;
				}
				this.mWholesalePriceColumn = base.GetColumn("WholesalePrice", true);
				return this.mWholesalePriceColumn;
			}
		}
		#endregion
	
		#region RdbTableMappingInfo support

        /// <summary>
        /// Returns RdbTableMappingInfo for this table instance.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            var result = new RdbTableMappingInfo(this);
            result.SourceOwnerName = "dbo";
            result.SourceTableName = "viewWebMapping_Api2CartV1_1";
            // The empty concurrency column name means no column is named for optimistic
            // concurrency checks. The source is a database view that is only read, so no row
            // version is compared.
            result.ConcurrencyColumnName = "";
            // These quoted names are the columns read from dbo.viewWebMapping_Api2CartV1_1, listed
            // in the same order as the column fields. Adding a column means changing this string,
            // the mapping list below, a field with its property, and the caption list together.
            result.SourceColumnNames = "\"Id\", \"WebStoreProviderId\", \"Api2CartCredId\", \"RtProductid\", \"IsDefaultVariant\", \"WebVariantId\", \"WebProductId\", \"CartIsValid\", \"ProviderSelected\", \"LastQtySync\", \"LastCatalogPriceChange\", \"LastWholesalePriceChange\", \"CatalogPrice\", \"WholesalePrice\" ";

            DataColumnMappingCollection dataColumnMappings = result.TableMapping.ColumnMappings;
            // The collection is cleared before it is filled, so calling this method again rebuilds
            // the same fourteen mappings instead of adding each one a second time.
            dataColumnMappings.Clear();
            // Each mapping links a source column to the DataColumn of the same name. Keeping the
            // names identical means a row loaded from the view fills the column that the property
            // returns without renaming anything.
            dataColumnMappings.Add("Id", "Id");
            dataColumnMappings.Add("WebStoreProviderId", "WebStoreProviderId");
            dataColumnMappings.Add("Api2CartCredId", "Api2CartCredId");
            dataColumnMappings.Add("RtProductid", "RtProductid");
            dataColumnMappings.Add("IsDefaultVariant", "IsDefaultVariant");
            dataColumnMappings.Add("WebVariantId", "WebVariantId");
            dataColumnMappings.Add("WebProductId", "WebProductId");
            dataColumnMappings.Add("CartIsValid", "CartIsValid");
            dataColumnMappings.Add("ProviderSelected", "ProviderSelected");
            dataColumnMappings.Add("LastQtySync", "LastQtySync");
            dataColumnMappings.Add("LastCatalogPriceChange", "LastCatalogPriceChange");
            dataColumnMappings.Add("LastWholesalePriceChange", "LastWholesalePriceChange");
            dataColumnMappings.Add("CatalogPrice", "CatalogPrice");
            dataColumnMappings.Add("WholesalePrice", "WholesalePrice");
			return result;
        }

        /// <summary>
        /// Updates RdbTableMappingInfo for this table instance.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            // Nothing is added after the base call; the mapping built in CreateTableMappingInfo is
            // used as it stands.
            base.UpdateTableMappingInfo();
            
        }

        #endregion

		#region InitColumnProperties

		/// <summary>
		/// Initializes strongly named column properties.
		/// </summary>
		public override void InitColumnProperties() {
			// The base class runs first so its setup of the column properties is in place before
			// the captions are set. Each property access here also fills its cached column field.
			base.InitColumnProperties();
			// The captions repeat the column names exactly, so any display bound to this table
			// shows the raw view column names.
			this.IdColumn.Caption = "Id";
			this.WebStoreProviderIdColumn.Caption = "WebStoreProviderId";
			this.Api2CartCredIdColumn.Caption = "Api2CartCredId";
			this.RtProductidColumn.Caption = "RtProductid";
			this.IsDefaultVariantColumn.Caption = "IsDefaultVariant";
			this.WebVariantIdColumn.Caption = "WebVariantId";
			this.WebProductIdColumn.Caption = "WebProductId";
			this.CartIsValidColumn.Caption = "CartIsValid";
			this.ProviderSelectedColumn.Caption = "ProviderSelected";
			this.LastQtySyncColumn.Caption = "LastQtySync";
			this.LastCatalogPriceChangeColumn.Caption = "LastCatalogPriceChange";
			this.LastWholesalePriceChangeColumn.Caption = "LastWholesalePriceChange";
			this.CatalogPriceColumn.Caption = "CatalogPrice";
			this.WholesalePriceColumn.Caption = "WholesalePrice";
		}
		#endregion //InitColumnProperties

	}

	#endregion // Class viewWebMapping_Api2CartV1_1DataTable
}
