/*
 * Defines the in-memory table that holds tax-rate rows stored in dbo.TaxRates, built on
 * IdeaBlade's EntityTable. The persistence layer creates TaxRate rows through the row-builder
 * override. It reads CreateTableMappingInfo to pair database columns with table columns, and
 * UpdateTableMappingInfo then adds server-side date expressions for inserts and updates. Each
 * column accessor looks up its DataColumn by name on first use and caches it in a field, and
 * InitColumnProperties uses these accessors to set captions. Two columns have different names in
 * the database and the table: AdditionFoodTax becomes FoodTax and AdditionalTobaccoTax becomes
 * TobaccoTax.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using System.Security.Permissions;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models
{
    [Serializable()]
    [BindingBrowsable(false)]
	public class TaxRateDataTable : IdeaBlade.Persistence.EntityTable, IRdbTable {
		/// <summary>
		/// Each of these fields caches the DataColumn returned by its matching accessor below and
		/// stays null until that accessor is first read.
		/// </summary>
		private System.Data.DataColumn mIdColumn;
		private System.Data.DataColumn mCompanyCodeColumn;
		private System.Data.DataColumn mStateColumn;
		private System.Data.DataColumn mZipCodeColumn;
		private System.Data.DataColumn mTaxRegionNameColumn;
		private System.Data.DataColumn mStateRateColumn;
		private System.Data.DataColumn mEstimatedCombinedRateColumn;
		private System.Data.DataColumn mEstimatedCountyRateColumn;
		private System.Data.DataColumn mEstimatedCityRateColumn;
		private System.Data.DataColumn mEstimatedSpecialRateColumn;
		private System.Data.DataColumn mRiskLevelColumn;
		private System.Data.DataColumn mFoodTaxColumn;
		private System.Data.DataColumn mTobaccoTaxColumn;
		private System.Data.DataColumn mCreateDateColumn;
		private System.Data.DataColumn mModifyDateColumn;
		private System.Data.DataColumn mSupplementalTaxColumn;
		private System.Data.DataColumn mWholesaleTaxRateColumn;
		private System.Data.DataColumn mVATRateColumn;
		private System.Data.DataColumn mAltTaxRateColumn;
		private System.Data.DataColumn mShowInTaxSelectionColumn;
		private System.Data.DataColumn mTaxSelectionNameColumn;

        public TaxRateDataTable() {
        }

		/// <summary>
		/// Deserialization constructor, needed because the class is marked Serializable and
		/// DataTable serializes through ISerializable; all state is restored by the base
		/// constructor.
		/// </summary>
		protected TaxRateDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext){
		}
		/// <summary>
		/// Runs whenever the table creates a row, so every row in it is a TaxRate; GetRowType must
		/// name the same type.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
		    return new TaxRate(pRowBuilder);
		} 

		/// <summary>
		/// Reports TaxRate as the row type and must stay in step with NewRowFromBuilder.
		/// </summary>
		protected override Type GetRowType() {
		    return typeof(TaxRate);
		} 

        /// <summary>
        /// The key "default" selects which configured data source this table loads from and saves
        /// to.
        /// </summary>
        public override System.String DataSourceKeyName
        {
            get
            {
                return "default";
            }
        }
		#region Column Accessors
		/// <summary>
		/// All accessors follow one pattern: the first read fetches the column through the base
		/// GetColumn and stores it, and later reads return the cached field. The name passed is the
		/// table-side name, the right-hand side of the column map, so renaming a column means
		/// changing the string here as well.
		/// </summary>
		public System.Data.DataColumn IdColumn{
		    get {
			    if (mIdColumn != null) return mIdColumn;
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}
		public System.Data.DataColumn CompanyCodeColumn{
		    get {
			    if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
				mCompanyCodeColumn = GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}
		public System.Data.DataColumn StateColumn{
		    get {
			    if (mStateColumn != null) return mStateColumn;
				mStateColumn = GetColumn("State", true);
				return mStateColumn;
			}
		}
		public System.Data.DataColumn ZipCodeColumn{
		    get {
			    if (mZipCodeColumn != null) return mZipCodeColumn;
				mZipCodeColumn = GetColumn("ZipCode", true);
				return mZipCodeColumn;
			}
		}
		public System.Data.DataColumn TaxRegionNameColumn{
		    get {
			    if (mTaxRegionNameColumn != null) return mTaxRegionNameColumn;
				mTaxRegionNameColumn = GetColumn("TaxRegionName", true);
				return mTaxRegionNameColumn;
			}
		}
		public System.Data.DataColumn StateRateColumn{
		    get {
			    if (mStateRateColumn != null) return mStateRateColumn;
				mStateRateColumn = GetColumn("StateRate", true);
				return mStateRateColumn;
			}
		}
		public System.Data.DataColumn EstimatedCombinedRateColumn{
		    get {
			    if (mEstimatedCombinedRateColumn != null) return mEstimatedCombinedRateColumn;
				mEstimatedCombinedRateColumn = GetColumn("EstimatedCombinedRate", true);
				return mEstimatedCombinedRateColumn;
			}
		}
		public System.Data.DataColumn EstimatedCountyRateColumn{
		    get {
			    if (mEstimatedCountyRateColumn != null) return mEstimatedCountyRateColumn;
				mEstimatedCountyRateColumn = GetColumn("EstimatedCountyRate", true);
				return mEstimatedCountyRateColumn;
			}
		}
		public System.Data.DataColumn EstimatedCityRateColumn{
		    get {
			    if (mEstimatedCityRateColumn != null) return mEstimatedCityRateColumn;
				mEstimatedCityRateColumn = GetColumn("EstimatedCityRate", true);
				return mEstimatedCityRateColumn;
			}
		}
		public System.Data.DataColumn EstimatedSpecialRateColumn{
		    get {
			    if (mEstimatedSpecialRateColumn != null) return mEstimatedSpecialRateColumn;
				mEstimatedSpecialRateColumn = GetColumn("EstimatedSpecialRate", true);
				return mEstimatedSpecialRateColumn;
			}
		}
		public System.Data.DataColumn RiskLevelColumn{
		    get {
			    if (mRiskLevelColumn != null) return mRiskLevelColumn;
				mRiskLevelColumn = GetColumn("RiskLevel", true);
				return mRiskLevelColumn;
			}
		}
		/// <summary>
		/// The column is named FoodTax in the table but is filled from the database column
		/// AdditionFoodTax through the column map.
		/// </summary>
		public System.Data.DataColumn FoodTaxColumn{
		    get {
			    if (mFoodTaxColumn != null) return mFoodTaxColumn;
				mFoodTaxColumn = GetColumn("FoodTax", true);
				return mFoodTaxColumn;
			}
		}
		/// <summary>
		/// The column is named TobaccoTax in the table but is filled from the database column
		/// AdditionalTobaccoTax through the column map.
		/// </summary>
		public System.Data.DataColumn TobaccoTaxColumn{
		    get {
			    if (mTobaccoTaxColumn != null) return mTobaccoTaxColumn;
				mTobaccoTaxColumn = GetColumn("TobaccoTax", true);
				return mTobaccoTaxColumn;
			}
		}
		/// <summary>
		/// The database sets this value on insert through the GetDate() entry in
		/// UpdateTableMappingInfo.
		/// </summary>
		public System.Data.DataColumn CreateDateColumn{
		    get {
			    if (mCreateDateColumn != null) return mCreateDateColumn;
				mCreateDateColumn = GetColumn("CreateDate", true);
				return mCreateDateColumn;
			}
		}
		/// <summary>
		/// The database sets this value on both insert and update through the GetDate() entries in
		/// UpdateTableMappingInfo.
		/// </summary>
		public System.Data.DataColumn ModifyDateColumn{
		    get {
			    if (mModifyDateColumn != null) return mModifyDateColumn;
				mModifyDateColumn = GetColumn("ModifyDate", true);
				return mModifyDateColumn;
			}
		}
		public System.Data.DataColumn SupplementalTaxColumn{
		    get {
			    if (mSupplementalTaxColumn != null) return mSupplementalTaxColumn;
				mSupplementalTaxColumn = GetColumn("SupplementalTax", true);
				return mSupplementalTaxColumn;
			}
		}
		public System.Data.DataColumn WholesaleTaxRateColumn{
		    get {
			    if (mWholesaleTaxRateColumn != null) return mWholesaleTaxRateColumn;
				mWholesaleTaxRateColumn = GetColumn("WholesaleTaxRate", true);
				return mWholesaleTaxRateColumn;
			}
		}
		public System.Data.DataColumn VATRateColumn{
		    get {
			    if (mVATRateColumn != null) return mVATRateColumn;
				mVATRateColumn = GetColumn("VATRate", true);
				return mVATRateColumn;
			}
		}
		public System.Data.DataColumn AltTaxRateColumn{
		    get {
			    if (mAltTaxRateColumn != null) return mAltTaxRateColumn;
				mAltTaxRateColumn = GetColumn("AltTaxRate", true);
				return mAltTaxRateColumn;
			}
		}
		public System.Data.DataColumn ShowInTaxSelectionColumn{
		    get {
			    if (mShowInTaxSelectionColumn != null) return mShowInTaxSelectionColumn;
				mShowInTaxSelectionColumn = GetColumn("ShowInTaxSelection", true);
				return mShowInTaxSelectionColumn;
			}
		}
		public System.Data.DataColumn TaxSelectionNameColumn{
		    get {
			    if (mTaxSelectionNameColumn != null) return mTaxSelectionNameColumn;
				mTaxSelectionNameColumn = GetColumn("TaxSelectionName", true);
				return mTaxSelectionNameColumn;
			}
		}
		#endregion 
		#region TableMapping
		/// <summary>
		/// Describes how the table maps to dbo.TaxRates: owner, table name, the database columns to
		/// read, and the pairing of each database column with a table column.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
            RdbTableMappingInfo mapInfo = new RdbTableMappingInfo(this);
			mapInfo.SourceOwnerName = "dbo";
			mapInfo.SourceTableName = "TaxRates";
			mapInfo.ConcurrencyColumnName = "";
			// These are database-side names in double quotes, listed in the same order as the map
			// entries below. Adding a column means updating this string, the map, an accessor and
			// a caption together.
			mapInfo.SourceColumnNames = @"""Id"", ""CompanyCode"", ""State"", ""ZipCode"", ""TaxRegionName"", ""StateRate"", ""EstimatedCombinedRate"", ""EstimatedCountyRate"", ""EstimatedCityRate"", ""EstimatedSpecialRate"", ""RiskLevel"", ""AdditionFoodTax"", ""AdditionalTobaccoTax"", ""CreateDate"", ""ModifyDate"", ""SupplementalTax"", ""WholesaleTaxRate"", ""VATRate"", ""AltTaxRate"", ""ShowInTaxSelection"", ""TaxSelectionName"" ";
			DataColumnMappingCollection columnMap = mapInfo.TableMapping.ColumnMappings;
			// Clearing first ensures the map holds exactly the 21 entries added below, even if the
			// new mapping already contained entries.
			columnMap.Clear();
			columnMap.Add("Id", "Id");
			columnMap.Add("CompanyCode", "CompanyCode");
			columnMap.Add("State", "State");
			columnMap.Add("ZipCode", "ZipCode");
			columnMap.Add("TaxRegionName", "TaxRegionName");
			columnMap.Add("StateRate", "StateRate");
			columnMap.Add("EstimatedCombinedRate", "EstimatedCombinedRate");
			columnMap.Add("EstimatedCountyRate", "EstimatedCountyRate");
			columnMap.Add("EstimatedCityRate", "EstimatedCityRate");
			columnMap.Add("EstimatedSpecialRate", "EstimatedSpecialRate");
			columnMap.Add("RiskLevel", "RiskLevel");
			// Add takes the source column first and the table column second. Here the database
			// column AdditionFoodTax fills the table column FoodTax, and the next line pairs
			// AdditionalTobaccoTax with TobaccoTax.
			columnMap.Add("AdditionFoodTax", "FoodTax");
			columnMap.Add("AdditionalTobaccoTax", "TobaccoTax");
			columnMap.Add("CreateDate", "CreateDate");
			columnMap.Add("ModifyDate", "ModifyDate");
			columnMap.Add("SupplementalTax", "SupplementalTax");
			columnMap.Add("WholesaleTaxRate", "WholesaleTaxRate");
			columnMap.Add("VATRate", "VATRate");
			columnMap.Add("AltTaxRate", "AltTaxRate");
			columnMap.Add("ShowInTaxSelection", "ShowInTaxSelection");
			columnMap.Add("TaxSelectionName", "TaxSelectionName");
			return mapInfo;
		}
		/// <summary>
		/// Adds SQL expressions that the database evaluates in place of row values when it builds
		/// insert and update statements. The base update runs first, and the three entries below
		/// are added after it.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
			// GetDate() is the SQL Server function for the current date and time, so the stored
			// value comes from the server clock. On insert, CreateDate and ModifyDate both get
			// that value. The update map has an entry only for ModifyDate, with none for
			// CreateDate.
			TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
			TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
			TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
		}
		#endregion
		
		/// <summary>
		/// Sets display captions once the base class has set up its column properties; each
		/// accessor used here triggers that column's lazy lookup.
		/// </summary>
		public override void InitColumnProperties() {
            base.InitColumnProperties();

			IdColumn.Caption = "Id";
			CompanyCodeColumn.Caption = "CompanyCode";
			StateColumn.Caption = "State";
			ZipCodeColumn.Caption = "ZipCode";
			TaxRegionNameColumn.Caption = "TaxRegionName";
			StateRateColumn.Caption = "StateRate";
			EstimatedCombinedRateColumn.Caption = "EstimatedCombinedRate";
			EstimatedCountyRateColumn.Caption = "EstimatedCountyRate";
			EstimatedCityRateColumn.Caption = "EstimatedCityRate";
			EstimatedSpecialRateColumn.Caption = "EstimatedSpecialRate";
			RiskLevelColumn.Caption = "RiskLevel";
			// These two captions use the database names, AdditionFoodTax and AdditionalTobaccoTax,
			// rather than the table names FoodTax and TobaccoTax. Anything that displays captions
			// will show the database names.
			FoodTaxColumn.Caption = "AdditionFoodTax";
			TobaccoTaxColumn.Caption = "AdditionalTobaccoTax";
			CreateDateColumn.Caption = "CreateDate";
			ModifyDateColumn.Caption = "ModifyDate";
			SupplementalTaxColumn.Caption = "SupplementalTax";
			WholesaleTaxRateColumn.Caption = "WholesaleTaxRate";
			VATRateColumn.Caption = "VATRate";
			AltTaxRateColumn.Caption = "AltTaxRate";
			ShowInTaxSelectionColumn.Caption = "ShowInTaxSelection";
			TaxSelectionNameColumn.Caption = "TaxSelectionName";
		}
    }
}
