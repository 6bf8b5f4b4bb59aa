namespace TELVITRA.Models {
  using System;
  using System.Data;
  using System.Data.SqlTypes;
  using System.Xml.Serialization;
  using System.Runtime.Serialization;
  using System.Security.Permissions;
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;

	/// <summary>
	/// Represents the strongly named DataTable class for the View 'viewPOCountsToCombine'.
	/// </summary>
  #if !SILVERLIGHT
	  [Serializable]
  #endif
	[BindingBrowsable(false)]
	public class viewPOCountsToCombineDataTable : EntityTable, IRdbTable  {
    #region Fields
        private DataColumn mPkIdColumn;
        private DataColumn mVendorIdColumn;
        private DataColumn mDestinationInvGroupIdColumn;
        private DataColumn mStoreNameColumn;
        private DataColumn mVendorNameColumn;
        private DataColumn mVendorPOsColumn;
    #endregion

    #region Constructors
		/// <summary>
		/// Initialize a new instance.
		/// </summary>
    /// <exclude/>
	  public viewPOCountsToCombineDataTable() { }

#if !SILVERLIGHT
		/// <summary>
		/// Initialize a new instance from deserialized data.
		/// </summary>
    /// <exclude/>
		protected viewPOCountsToCombineDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }
#endif
    #endregion

    #region Row methods
		protected override System.Data.DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new viewPOCountsToCombine(pRowBuilder);
		}

		protected override System.Type GetRowType() {
			return typeof(viewPOCountsToCombine);
		}

    #endregion

    #region Virtual methods

		public override string DataSourceKeyName { get { return "default"; } }

    #endregion
    #region Column properties

		/// <summary>
		/// Column PkId
		/// </summary>
		public DataColumn PkIdColumn {
			get {
				if (this.mPkIdColumn != null) return this.mPkIdColumn;
				mPkIdColumn = GetColumn("PkId", true);
				return mPkIdColumn;
			}
		}

		/// <summary>
		/// Column VendorId
		/// </summary>
		public DataColumn VendorIdColumn {
			get {
				if (this.mVendorIdColumn != null) return this.mVendorIdColumn;
				mVendorIdColumn = GetColumn("VendorId", true);
				return mVendorIdColumn;
			}
		}

		/// <summary>
		/// Column DestinationInvGroupId
		/// </summary>
		public DataColumn DestinationInvGroupIdColumn {
			get {
				if (this.mDestinationInvGroupIdColumn != null) return this.mDestinationInvGroupIdColumn;
				mDestinationInvGroupIdColumn = GetColumn("DestinationInvGroupId", true);
				return mDestinationInvGroupIdColumn;
			}
		}

		/// <summary>
		/// Column StoreName
		/// </summary>
		public DataColumn StoreNameColumn {
			get {
				if (this.mStoreNameColumn != null) return this.mStoreNameColumn;
				mStoreNameColumn = GetColumn("StoreName", true);
				return mStoreNameColumn;
			}
		}

		/// <summary>
		/// Column VendorName
		/// </summary>
		public DataColumn VendorNameColumn {
			get {
				if (this.mVendorNameColumn != null) return this.mVendorNameColumn;
				mVendorNameColumn = GetColumn("VendorName", true);
				return mVendorNameColumn;
			}
		}

		/// <summary>
		/// Column VendorPOs
		/// </summary>
		public DataColumn VendorPOsColumn {
			get {
				if (this.mVendorPOsColumn != null) return this.mVendorPOsColumn;
				mVendorPOsColumn = GetColumn("VendorPOs", true);
				return mVendorPOsColumn;
			}
		}
    #endregion

    #region Table config

		protected override TableMappingInfo CreateTableMappingInfo() {
			var tmi = new RdbTableMappingInfo(this);
			tmi.SourceOwnerName = "dbo";
			tmi.SourceTableName = "viewPOCountsToCombine";
			tmi.ConcurrencyColumnName = "";
			tmi.SourceColumnNames = "\"PkId\", \"VendorId\", \"DestinationInvGroupId\", \"StoreName\", \"VendorName\", \"VendorPOs\" ";
			System.Data.Common.DataColumnMappingCollection cm = tmi.TableMapping.ColumnMappings;
			cm.Clear();
			cm.Add("PkId", "PkId");
			cm.Add("VendorId", "VendorId");
			cm.Add("DestinationInvGroupId", "DestinationInvGroupId");
			cm.Add("StoreName", "StoreName");
			cm.Add("VendorName", "VendorName");
			cm.Add("VendorPOs", "VendorPOs");
			return tmi;
		}

		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}

		public override void InitColumnProperties() {
			 base.InitColumnProperties();
			PkIdColumn.Caption = "PkId";
			VendorIdColumn.Caption = "VendorId";
			DestinationInvGroupIdColumn.Caption = "DestinationInvGroupId";
			StoreNameColumn.Caption = "StoreName";
			VendorNameColumn.Caption = "VendorName";
			VendorPOsColumn.Caption = "VendorPOs";
		}
		#endregion
	}
}
