using System.Data;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;

namespace TELVITRA.Models {
	/// <summary>
	/// A strongly-typed DataRow representing a CorporateInfo entity.
	/// </summary>
	[Serializable]
	public sealed class CorporateInfo : CorporateInfoDataRow {
	
		/// <summary>
		/// The parameterless constructor passes a null builder to the builder constructor.
		/// </summary>
		private CorporateInfo() : this(null) { }
		
		/// <summary>
		/// Initializes a new instance of the 
		/// <see cref="CorporateInfo"/> class with the specified DataRowBuilder.
		/// </summary>
		/// <param name="rowBuilder">The <see cref="DataRowBuilder"/>.</param>
		public CorporateInfo(DataRowBuilder rowBuilder) : base(rowBuilder) { }
	
	}
	
	#region CorporateInfoDataTable
	
	/// <summary>
	/// A strongly-typed DataTable containing CorporateInfo DataRows.
	/// </summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class CorporateInfoDataTable : EntityTable, IRdbTable {
		
		private DataColumn mIdColumn;
		private DataColumn mCorporateNameColumn;
		private DataColumn mOwnerNameColumn;
		private DataColumn mAddress1Column;
		private DataColumn mAddress2Column;
		private DataColumn mCityColumn;
		private DataColumn mStateColumn;
		private DataColumn mZipColumn;
		private DataColumn mInactiveColumn;
		private DataColumn mCreateDateColumn;
		private DataColumn mModifyDateColumn;
		private DataColumn mRoyaltyRateColumn;
		private DataColumn mAdvertiseRateColumn;
		private DataColumn mActivateCodeColumn;
		private DataColumn mFranchiseePriceLevelColumn;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CorporateInfoDataTable"/> class.
		/// </summary>
		public CorporateInfoDataTable() { }
	
		/// <summary>
		/// Initializes a new instance of the <see cref="CorporateInfoDataTable"/> class with serialization information.
		/// </summary>
		/// <param name="info">The data that is required to serialize or deserialize an object.</param>
		/// <param name="context">Description of the source and destination of a given serialized stream.</param>
		protected CorporateInfoDataTable(SerializationInfo info, StreamingContext context) : base(info, context) { }
		
		/// <summary>
		/// Every row this table creates is a CorporateInfo, which keeps rows strongly typed;
		/// GetRowType must name the same type.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder rowBuilder) {
			return new CorporateInfo(rowBuilder);
		}
	
		protected override System.Type GetRowType() {
			return typeof(CorporateInfo);
		}

		/// <summary>
		/// Gets the name of the configured data source.
		/// </summary>
		public override string DataSourceKeyName {
			get {
				// Selects the data source configured under the "default" key; rows in this table
				// are read and saved through that source.
				return "default";
			}
		} 
		/// <summary>
		/// Gets the underlying Id <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn IdColumn {
			get {
				// Each column is looked up on first access and then cached in its field. The true
				// argument to GetColumn is passed the same way for every column.
				if ((object.ReferenceEquals(mIdColumn, null))) {
					mIdColumn = GetColumn("Id", true);
				}
				return mIdColumn;
			}
		}
		
		/// <summary>
		/// Gets the underlying CorporateName <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn CorporateNameColumn {
			get {
				if ((object.ReferenceEquals(mCorporateNameColumn, null))) {
					mCorporateNameColumn = GetColumn("CorporateName", true);
				}
				return mCorporateNameColumn;
			}
		}
		
		/// <summary>
		/// Gets the underlying OwnerName <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn OwnerNameColumn {
			get {
				if ((object.ReferenceEquals(mOwnerNameColumn, null))) {
					mOwnerNameColumn = GetColumn("OwnerName", true);
				}
				return mOwnerNameColumn;
			}
		}
		
		/// <summary>
		/// Gets the underlying Address1 <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn Address1Column {
			get {
				if ((object.ReferenceEquals(mAddress1Column, null))) {
					mAddress1Column = GetColumn("Address1", true);
				}
				return mAddress1Column;
			}
		}
		
		/// <summary>
		/// Gets the underlying Address2 <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn Address2Column {
			get {
				if ((object.ReferenceEquals(mAddress2Column, null))) {
					mAddress2Column = GetColumn("Address2", true);
				}
				return mAddress2Column;
			}
		}
		
		/// <summary>
		/// Gets the underlying City <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn CityColumn {
			get {
				if ((object.ReferenceEquals(mCityColumn, null))) {
					mCityColumn = GetColumn("City", true);
				}
				return mCityColumn;
			}
		}
		
		/// <summary>
		/// Gets the underlying State <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn StateColumn {
			get {
				if ((object.ReferenceEquals(mStateColumn, null))) {
					mStateColumn = GetColumn("State", true);
				}
				return mStateColumn;
			}
		}
		
		/// <summary>
		/// Gets the underlying Zip <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn ZipColumn {
			get {
				if ((object.ReferenceEquals(mZipColumn, null))) {
					mZipColumn = GetColumn("Zip", true);
				}
				return mZipColumn;
			}
		}
		
		/// <summary>
		/// Gets the underlying Inactive <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn InactiveColumn {
			get {
				if ((object.ReferenceEquals(mInactiveColumn, null))) {
					mInactiveColumn = GetColumn("Inactive", true);
				}
				return mInactiveColumn;
			}
		}
		
		/// <summary>
		/// Gets the underlying CreateDate <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn CreateDateColumn {
			get {
				if ((object.ReferenceEquals(mCreateDateColumn, null))) {
					mCreateDateColumn = GetColumn("CreateDate", true);
				}
				return mCreateDateColumn;
			}
		}
		
		/// <summary>
		/// Gets the underlying ModifyDate <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn ModifyDateColumn {
			get {
				if ((object.ReferenceEquals(mModifyDateColumn, null))) {
					mModifyDateColumn = GetColumn("ModifyDate", true);
				}
				return mModifyDateColumn;
			}
		}
		
		/// <summary>
		/// Gets the underlying RoyaltyRate <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn RoyaltyRateColumn {
			get {
				if ((object.ReferenceEquals(mRoyaltyRateColumn, null))) {
					mRoyaltyRateColumn = GetColumn("RoyaltyRate", true);
				}
				return mRoyaltyRateColumn;
			}
		}
		
		/// <summary>
		/// Gets the underlying AdvertiseRate <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn AdvertiseRateColumn {
			get {
				if ((object.ReferenceEquals(mAdvertiseRateColumn, null))) {
					mAdvertiseRateColumn = GetColumn("AdvertiseRate", true);
				}
				return mAdvertiseRateColumn;
			}
		}
		
		/// <summary>
		/// Gets the underlying ActivateCode <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn ActivateCodeColumn {
			get {
				if ((object.ReferenceEquals(mActivateCodeColumn, null))) {
					mActivateCodeColumn = GetColumn("ActivateCode", true);
				}
				return mActivateCodeColumn;
			}
		}
		
		/// <summary>
		/// Gets the underlying FranchiseePriceLevel <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn FranchiseePriceLevelColumn {
			get {
				if ((object.ReferenceEquals(mFranchiseePriceLevelColumn, null))) {
					mFranchiseePriceLevelColumn = GetColumn("FranchiseePriceLevel", true);
				}
				return mFranchiseePriceLevelColumn;
			}
		}
	
		/// <summary>
		/// Builds the mapping from this table to dbo.CorporateInfo.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
			mappingInfo.SourceOwnerName = "dbo";
			mappingInfo.SourceTableName = "CorporateInfo";
			// An empty concurrency column name means no column is named here for concurrency
			// checks on this table.
			mappingInfo.ConcurrencyColumnName = @"";

			// The order and spelling of this column list must agree with the column mappings below
			// and with the dbo.CorporateInfo table.
			mappingInfo.SourceColumnNames = "\"Id\", \"CorporateName\", \"OwnerName\", \"Address1\", \"Address2\", \"City\", \"State\", \"Zip\", \"Inactive\", \"CreateDate\", \"ModifyDate\", \"RoyaltyRate\", \"AdvertiseRate\", \"ActivateCode\", \"FranchiseePriceLevel\" ";				
			System.Data.Common.DataColumnMappingCollection columnMappings = mappingInfo.TableMapping.ColumnMappings;
			// The mappings are cleared before they are added again, so each column is mapped
			// exactly once even if this runs on an existing mapping.
			columnMappings.Clear();
			// Every entity column maps to a database column of the same name; renaming either side
			// means updating both this line and the column list above.
			columnMappings.Add("Id", "Id");
			columnMappings.Add("CorporateName", "CorporateName");
			columnMappings.Add("OwnerName", "OwnerName");
			columnMappings.Add("Address1", "Address1");
			columnMappings.Add("Address2", "Address2");
			columnMappings.Add("City", "City");
			columnMappings.Add("State", "State");
			columnMappings.Add("Zip", "Zip");
			columnMappings.Add("Inactive", "Inactive");
			columnMappings.Add("CreateDate", "CreateDate");
			columnMappings.Add("ModifyDate", "ModifyDate");
			columnMappings.Add("RoyaltyRate", "RoyaltyRate");
			columnMappings.Add("AdvertiseRate", "AdvertiseRate");
			columnMappings.Add("ActivateCode", "ActivateCode");
			columnMappings.Add("FranchiseePriceLevel", "FranchiseePriceLevel");
			return mappingInfo;
		}
	
		protected override void UpdateTableMappingInfo() {
			// The base mapping is built first; the date expressions below are then written over
			// the entries it created for these columns.
			base.UpdateTableMappingInfo();
			// The database stamps CreateDate with GetDate() on insert, so any value set on the row
			// for this column is replaced by server time.
			TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
			// ModifyDate is stamped by the server on every update, so it follows the database
			// clock rather than the client clock.
			TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
			// ModifyDate is also stamped on insert, so a new row starts with both dates taken from
			// the server.
			TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
		}
				
		/// <summary>
		/// Gives each column a caption equal to its column name, after the base setup has run.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			CorporateNameColumn.Caption = "CorporateName";
			OwnerNameColumn.Caption = "OwnerName";
			Address1Column.Caption = "Address1";
			Address2Column.Caption = "Address2";
			CityColumn.Caption = "City";
			StateColumn.Caption = "State";
			ZipColumn.Caption = "Zip";
			InactiveColumn.Caption = "Inactive";
			CreateDateColumn.Caption = "CreateDate";
			ModifyDateColumn.Caption = "ModifyDate";
			RoyaltyRateColumn.Caption = "RoyaltyRate";
			AdvertiseRateColumn.Caption = "AdvertiseRate";
			ActivateCodeColumn.Caption = "ActivateCode";
			FranchiseePriceLevelColumn.Caption = "FranchiseePriceLevel";
		}
	}
	#endregion
}
