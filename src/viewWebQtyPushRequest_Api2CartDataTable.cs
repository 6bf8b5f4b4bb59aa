namespace TELVITRA.Models
{
	using System;
	using System.Data;
	using System.Runtime.Serialization;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Persistence;
	using IdeaBlade.Util;
	using IdeaBlade.Rdb;

	/// <summary>
	/// Typed table for the quantity-push view; it resolves its columns by name on first use and
	/// maps each one to the database column of the same name.
	/// </summary>
	[Serializable()]
	[BindingBrowsable(false)]
	public class viewWebQtyPushRequest_Api2CartDataTable : global::IdeaBlade.Persistence.EntityTable, global::IdeaBlade.Persistence.Rdb.IRdbTable  {
		#region Data Columns Region
		
		/// <summary>
		/// Each field caches one DataColumn; null means it has not been looked up yet, and the
		/// matching accessor fills it on first access.
		/// </summary>
		private System.Data.DataColumn mIdColumn;
		private System.Data.DataColumn mCompanyCodeColumn;
		private System.Data.DataColumn mCreateDateColumn;
		private System.Data.DataColumn mIsProcessedColumn;
		private System.Data.DataColumn mProductIdColumn;
		private System.Data.DataColumn mInvGroupIdColumn;
		private System.Data.DataColumn mInvStoreQtyIdColumn;
		private System.Data.DataColumn mWebProductIdColumn;
		private System.Data.DataColumn mWebVariantIdColumn;
		private System.Data.DataColumn mA2CProductIdColumn;
		private System.Data.DataColumn mLinkedWebProductIdColumn;
		#endregion
		#region Ctors

		public viewWebQtyPushRequest_Api2CartDataTable() {
		}

		/// <summary>
		/// Needed so the table can be rebuilt when deserialized, because the class is marked
		/// Serializable.
		/// </summary>
		protected viewWebQtyPushRequest_Api2CartDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext) {
		}
		
		/// <summary>
		/// Makes every row this table creates a viewWebQtyPushRequest_Api2Cart; changing the type
		/// here must match what GetRowType returns.
		/// </summary>
		protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
			return new viewWebQtyPushRequest_Api2Cart(pRowBuilder);
		}

		protected override System.Type GetRowType() {
			return typeof(viewWebQtyPushRequest_Api2Cart);
		}
		#endregion

		#region Overrides
		/// <summary>
		/// "default" picks the data source key used to reach the database for this table.
		/// </summary>
		public override string DataSourceKeyName {
			get { return "default";  }
		}
		#endregion

		#region Column Accessors

        /// <summary>
        /// Gets the <see cref="global::System.Data.DataColumn "/> object for the <see cref="EntityProperty "/> Id from the table.
        /// </summary>
		public System.Data.DataColumn IdColumn {
		    get {
		        // Returns the cached column after the first lookup so repeated property reads
		        // avoid searching the column collection again.
		        if (this.mIdColumn != null) return this.mIdColumn;
				// The name must match a column of the table exactly; the caching means a column
				// swapped later in the table is not picked up by this accessor.
				mIdColumn = base.GetColumn("Id", true);
		        return mIdColumn;
		    }
		}

        /// <summary>
        /// Gets the <see cref="global::System.Data.DataColumn "/> object for the <see cref="EntityProperty "/> CompanyCode from the table.
        /// </summary>
		public System.Data.DataColumn CompanyCodeColumn {
		    get {
		        if (this.mCompanyCodeColumn != null) return this.mCompanyCodeColumn;
				mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
		        return mCompanyCodeColumn;
		    }
		}

        /// <summary>
        /// Gets the <see cref="global::System.Data.DataColumn "/> object for the <see cref="EntityProperty "/> CreateDate from the table.
        /// </summary>
		public System.Data.DataColumn CreateDateColumn {
		    get {
		        if (this.mCreateDateColumn != null) return this.mCreateDateColumn;
				mCreateDateColumn = base.GetColumn("CreateDate", true);
		        return mCreateDateColumn;
		    }
		}

        /// <summary>
        /// Gets the <see cref="global::System.Data.DataColumn "/> object for the <see cref="EntityProperty "/> IsProcessed from the table.
        /// </summary>
		public System.Data.DataColumn IsProcessedColumn {
		    get {
		        if (this.mIsProcessedColumn != null) return this.mIsProcessedColumn;
				mIsProcessedColumn = base.GetColumn("IsProcessed", true);
		        return mIsProcessedColumn;
		    }
		}

        /// <summary>
        /// Gets the <see cref="global::System.Data.DataColumn "/> object for the <see cref="EntityProperty "/> ProductId from the table.
        /// </summary>
		public System.Data.DataColumn ProductIdColumn {
		    get {
		        if (this.mProductIdColumn != null) return this.mProductIdColumn;
				mProductIdColumn = base.GetColumn("ProductId", true);
		        return mProductIdColumn;
		    }
		}

        /// <summary>
        /// Gets the <see cref="global::System.Data.DataColumn "/> object for the <see cref="EntityProperty "/> InvGroupId from the table.
        /// </summary>
		public System.Data.DataColumn InvGroupIdColumn {
		    get {
		        if (this.mInvGroupIdColumn != null) return this.mInvGroupIdColumn;
				mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
		        return mInvGroupIdColumn;
		    }
		}

        /// <summary>
        /// Gets the <see cref="global::System.Data.DataColumn "/> object for the <see cref="EntityProperty "/> InvStoreQtyId from the table.
        /// </summary>
		public System.Data.DataColumn InvStoreQtyIdColumn {
		    get {
		        if (this.mInvStoreQtyIdColumn != null) return this.mInvStoreQtyIdColumn;
				mInvStoreQtyIdColumn = base.GetColumn("InvStoreQtyId", true);
		        return mInvStoreQtyIdColumn;
		    }
		}

        /// <summary>
        /// Gets the <see cref="global::System.Data.DataColumn "/> object for the <see cref="EntityProperty "/> WebProductId from the table.
        /// </summary>
		public System.Data.DataColumn WebProductIdColumn {
		    get {
		        if (this.mWebProductIdColumn != null) return this.mWebProductIdColumn;
				mWebProductIdColumn = base.GetColumn("WebProductId", true);
		        return mWebProductIdColumn;
		    }
		}

        /// <summary>
        /// Gets the <see cref="global::System.Data.DataColumn "/> object for the <see cref="EntityProperty "/> WebVariantId from the table.
        /// </summary>
		public System.Data.DataColumn WebVariantIdColumn {
		    get {
		        if (this.mWebVariantIdColumn != null) return this.mWebVariantIdColumn;
				mWebVariantIdColumn = base.GetColumn("WebVariantId", true);
		        return mWebVariantIdColumn;
		    }
		}

        /// <summary>
        /// Gets the <see cref="global::System.Data.DataColumn "/> object for the <see cref="EntityProperty "/> A2CProductId from the table.
        /// </summary>
		public System.Data.DataColumn A2CProductIdColumn {
		    get {
		        if (this.mA2CProductIdColumn != null) return this.mA2CProductIdColumn;
				mA2CProductIdColumn = base.GetColumn("A2CProductId", true);
		        return mA2CProductIdColumn;
		    }
		}

        /// <summary>
        /// Gets the <see cref="global::System.Data.DataColumn "/> object for the <see cref="EntityProperty "/> LinkedWebProductId from the table.
        /// </summary>
		public System.Data.DataColumn LinkedWebProductIdColumn {
		    get {
		        if (this.mLinkedWebProductIdColumn != null) return this.mLinkedWebProductIdColumn;
				mLinkedWebProductIdColumn = base.GetColumn("LinkedWebProductId", true);
		        return mLinkedWebProductIdColumn;
		    }
		}
		#endregion

		#region IRdbTable Members

		/// <summary>
		/// Maps the table to the dbo.viewWebQtyPushRequest_Api2Cart view; the column list and the
		/// mappings below must name the same columns, so adding a column means changing both.
		/// </summary>
		protected override global::IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
			var mapping = new RdbTableMappingInfo(this);
			mapping.SourceOwnerName = "dbo";
			mapping.SourceTableName = "viewWebQtyPushRequest_Api2Cart";
			// An empty name sets no concurrency column for this view's mapping.
			mapping.ConcurrencyColumnName = "";
			// Names are double-quoted so the database takes them as identifiers as written.
			mapping.SourceColumnNames = "\"Id\", \"CompanyCode\", \"CreateDate\", \"IsProcessed\", \"ProductId\", \"InvGroupId\", \"InvStoreQtyId\", \"WebProductId\", \"WebVariantId\", \"A2CProductId\", \"LinkedWebProductId\" ";
            System.Data.Common.DataColumnMappingCollection columnMappings = mapping.TableMapping.ColumnMappings;
			// Clears earlier mappings first so that rebuilding the mapping does not add each
			// column a second time.
			columnMappings.Clear();
			// Each pair maps a database column to the table column of the same name; a renamed
			// view column needs its left-hand side changed here.
			columnMappings.Add("Id","Id");
			columnMappings.Add("CompanyCode","CompanyCode");
			columnMappings.Add("CreateDate","CreateDate");
			columnMappings.Add("IsProcessed","IsProcessed");
			columnMappings.Add("ProductId","ProductId");
			columnMappings.Add("InvGroupId","InvGroupId");
			columnMappings.Add("InvStoreQtyId","InvStoreQtyId");
			columnMappings.Add("WebProductId","WebProductId");
			columnMappings.Add("WebVariantId","WebVariantId");
			columnMappings.Add("A2CProductId","A2CProductId");
			columnMappings.Add("LinkedWebProductId","LinkedWebProductId");
			return mapping;
		}

		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}

		#endregion

        /// <summary>
        /// The base initialization runs before the captions are set, and the caption of each column
        /// is simply its own name.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();
			
			#region Column Initialization Region
            // Reading each accessor here also fills its cached column field, so later lookups use
            // the cache.
            IdColumn.Caption = "Id";
            CompanyCodeColumn.Caption = "CompanyCode";
            CreateDateColumn.Caption = "CreateDate";
            IsProcessedColumn.Caption = "IsProcessed";
            ProductIdColumn.Caption = "ProductId";
            InvGroupIdColumn.Caption = "InvGroupId";
            InvStoreQtyIdColumn.Caption = "InvStoreQtyId";
            WebProductIdColumn.Caption = "WebProductId";
            WebVariantIdColumn.Caption = "WebVariantId";
            A2CProductIdColumn.Caption = "A2CProductId";
            LinkedWebProductIdColumn.Caption = "LinkedWebProductId";
			#endregion
		}
	}
}
