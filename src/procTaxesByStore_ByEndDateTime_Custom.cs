using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
	#region procTaxesByStore_ByEndDateTime
	
	/// <summary>
	/// This class corresponds to the dynamic shape of the underlying query.
	/// </summary>
	[Serializable]
	public sealed class procTaxesByStore_ByEndDateTime : procTaxesByStore_ByEndDateTimeDataRow { 
		/// <summary>
		/// Private constructor.
		/// </summary>
		private procTaxesByStore_ByEndDateTime():this(null)
		{
		}
		/// <summary>
		/// Public constructor.
		/// </summary>
		/// <param name="pRowBuilder">A DataRowBuilder object.</param>
		public procTaxesByStore_ByEndDateTime(DataRowBuilder pRowBuilder) : base(pRowBuilder)
		{
		}
	}
	
	#endregion
	
	#region procTaxesByStore_ByEndDateTimeDataTable
	
	/// <summary>
	/// This class holds the collection of procTaxesByStore_ByEndDateTime entities.
	/// </summary>
	[Serializable, IdeaBlade.Util.BindingBrowsable(false)]
	public class procTaxesByStore_ByEndDateTimeDataTable : EntityTable, IRdbTable  
	{
		/// <summary>
		/// Each column field stays null until its property first looks the column up, then holds it
		/// for the table's lifetime.
		/// </summary>
		private System.Data.DataColumn mInvGroupIdColumn;
		private System.Data.DataColumn mStoreNameColumn;
		private System.Data.DataColumn mTaxesCollectedColumn;
		private System.Data.DataColumn mCityTaxesCollectedColumn;
		private System.Data.DataColumn mStateTaxesCollectedColumn;
		private System.Data.DataColumn mCountyTaxesCollectedColumn;
		private System.Data.DataColumn mSpecialTaxesCollectedColumn;
		private System.Data.DataColumn mSupplementalTaxesCollectedColumn;
		private System.Data.DataColumn mAltTaxesCollectedColumn;
		private System.Data.DataColumn mFoodTaxesCollectedColumn;
		private System.Data.DataColumn mTobaccoTaxesCollectedColumn;
		private System.Data.DataColumn mWholesaleTaxesCollectedColumn;
		private System.Data.DataColumn mSubtotalColumn;
		/// <summary>
		/// Public constructor.
		/// </summary>
		public procTaxesByStore_ByEndDateTimeDataTable()
		{
		}
		/// <summary>
		/// Protected deserialization constructor.
		/// </summary>
		/// <param name="pInfo"></param>
		/// <param name="pContext"></param>
		protected procTaxesByStore_ByEndDateTimeDataTable(System.Runtime.Serialization.SerializationInfo pInfo, 
			System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext)
		{
		}
		/// <summary>
		/// Constructs a new DataRow with a given DataRowBuilder.
		/// </summary>
		/// <param name="pRowBuilder">A DataRowBuilder for the DataRow.</param>
		/// <returns>A new procTaxesByStore_ByEndDateTime object.</returns>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
		{
			// Rows are always created as the sealed procTaxesByStore_ByEndDateTime type.
			return new procTaxesByStore_ByEndDateTime(pRowBuilder);
		}
		/// <summary>
		/// Returns the Type of procTaxesByStore_ByEndDateTime.
		/// </summary>
		/// <returns>The Type of the procTaxesByStore_ByEndDateTime entity.</returns>
		protected override Type GetRowType()
		{
			return typeof(procTaxesByStore_ByEndDateTime);
		}
		/// <summary>
		/// Gets the string used to group entity collections in the cache.
		/// </summary>
		/// <value>default</value>
		public override string DataSourceKeyName
		{
			get
			{
				// This key chooses the data source and cache group for the tax rows and must match
				// a configured source.
				return "default";
			}
		}
		/// <summary>
		/// Gets the InvGroupId column.
		/// </summary>
		public System.Data.DataColumn InvGroupIdColumn
		{
			get {
				// The cached column is returned after the first lookup; every column property
				// below follows this same pattern.
				if(mInvGroupIdColumn != null) return mInvGroupIdColumn;
				// This name must match the mapping added in CreateTableMappingInfo and the column
				// the procedure returns.
				mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
				return mInvGroupIdColumn;
			}
		}
		/// <summary>
		/// Gets the StoreName column.
		/// </summary>
		public System.Data.DataColumn StoreNameColumn
		{
			get {
				if(mStoreNameColumn != null) return mStoreNameColumn;
				// This name must match both the mapping and the result column, or the lookup finds
				// nothing.
				mStoreNameColumn = base.GetColumn("StoreName", true);
				return mStoreNameColumn;
			}
		}
		/// <summary>
		/// Gets the TaxesCollected column.
		/// </summary>
		public System.Data.DataColumn TaxesCollectedColumn
		{
			get {
				if(mTaxesCollectedColumn != null) return mTaxesCollectedColumn;
				// This name must match both the mapping and the result column, or the lookup finds
				// nothing.
				mTaxesCollectedColumn = base.GetColumn("TaxesCollected", true);
				return mTaxesCollectedColumn;
			}
		}
		/// <summary>
		/// Gets the CityTaxesCollected column.
		/// </summary>
		public System.Data.DataColumn CityTaxesCollectedColumn
		{
			get {
				if(mCityTaxesCollectedColumn != null) return mCityTaxesCollectedColumn;
				mCityTaxesCollectedColumn = base.GetColumn("CityTaxesCollected", true);
				return mCityTaxesCollectedColumn;
			}
		}
		/// <summary>
		/// Gets the StateTaxesCollected column.
		/// </summary>
		public System.Data.DataColumn StateTaxesCollectedColumn
		{
			get {
				if(mStateTaxesCollectedColumn != null) return mStateTaxesCollectedColumn;
				mStateTaxesCollectedColumn = base.GetColumn("StateTaxesCollected", true);
				return mStateTaxesCollectedColumn;
			}
		}
		/// <summary>
		/// Gets the CountyTaxesCollected column.
		/// </summary>
		public System.Data.DataColumn CountyTaxesCollectedColumn
		{
			get {
				if(mCountyTaxesCollectedColumn != null) return mCountyTaxesCollectedColumn;
				mCountyTaxesCollectedColumn = base.GetColumn("CountyTaxesCollected", true);
				return mCountyTaxesCollectedColumn;
			}
		}
		/// <summary>
		/// Gets the SpecialTaxesCollected column.
		/// </summary>
		public System.Data.DataColumn SpecialTaxesCollectedColumn
		{
			get {
				if(mSpecialTaxesCollectedColumn != null) return mSpecialTaxesCollectedColumn;
				mSpecialTaxesCollectedColumn = base.GetColumn("SpecialTaxesCollected", true);
				return mSpecialTaxesCollectedColumn;
			}
		}
		/// <summary>
		/// Gets the SupplementalTaxesCollected column.
		/// </summary>
		public System.Data.DataColumn SupplementalTaxesCollectedColumn
		{
			get {
				if(mSupplementalTaxesCollectedColumn != null) return mSupplementalTaxesCollectedColumn;
				mSupplementalTaxesCollectedColumn = base.GetColumn("SupplementalTaxesCollected", true);
				return mSupplementalTaxesCollectedColumn;
			}
		}
		/// <summary>
		/// Gets the AltTaxesCollected column.
		/// </summary>
		public System.Data.DataColumn AltTaxesCollectedColumn
		{
			get {
				if(mAltTaxesCollectedColumn != null) return mAltTaxesCollectedColumn;
				mAltTaxesCollectedColumn = base.GetColumn("AltTaxesCollected", true);
				return mAltTaxesCollectedColumn;
			}
		}
		/// <summary>
		/// Gets the FoodTaxesCollected column.
		/// </summary>
		public System.Data.DataColumn FoodTaxesCollectedColumn
		{
			get {
				if(mFoodTaxesCollectedColumn != null) return mFoodTaxesCollectedColumn;
				mFoodTaxesCollectedColumn = base.GetColumn("FoodTaxesCollected", true);
				return mFoodTaxesCollectedColumn;
			}
		}
		/// <summary>
		/// Gets the TobaccoTaxesCollected column.
		/// </summary>
		public System.Data.DataColumn TobaccoTaxesCollectedColumn
		{
			get {
				if(mTobaccoTaxesCollectedColumn != null) return mTobaccoTaxesCollectedColumn;
				mTobaccoTaxesCollectedColumn = base.GetColumn("TobaccoTaxesCollected", true);
				return mTobaccoTaxesCollectedColumn;
			}
		}
		/// <summary>
		/// Gets the WholesaleTaxesCollected column.
		/// </summary>
		public System.Data.DataColumn WholesaleTaxesCollectedColumn
		{
			get {
				if(mWholesaleTaxesCollectedColumn != null) return mWholesaleTaxesCollectedColumn;
				mWholesaleTaxesCollectedColumn = base.GetColumn("WholesaleTaxesCollected", true);
				return mWholesaleTaxesCollectedColumn;
			}
		}
		/// <summary>
		/// Gets the Subtotal column.
		/// </summary>
		public System.Data.DataColumn SubtotalColumn
		{
			get {
				if(mSubtotalColumn != null) return mSubtotalColumn;
				mSubtotalColumn = base.GetColumn("Subtotal", true);
				// Subtotal is looked up the same way; it is a separate result column, not computed
				// from the tax columns here.
				return mSubtotalColumn;
			}
		}
		/// <summary>
		/// Initialize the Columns collection and other column-related 
		/// properties.
		/// </summary>
		/// <remarks>Generated by EntityGen.</remarks>
		protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo()
		{
			RdbTableMappingInfo mapInfo = new RdbTableMappingInfo(this);
			RdbTableMapping mapping;
    
    		// The owner and source name are the procedure's own, because the table maps a
    		// procedure result.
    		mapInfo.SourceOwnerName = "dbo";
			mapInfo.SourceTableName = "procTaxesByStore_ByEndDateTime";
			mapping = mapInfo.TableMapping;
			// Clearing first means a repeated call rebuilds exactly one mapping per column.
			mapping.ColumnMappings.Clear();
			//fill in mapping info
			mapping.ColumnMappings.Add("InvGroupId", "InvGroupId");
			mapping.ColumnMappings.Add("StoreName", "StoreName");
			mapping.ColumnMappings.Add("TaxesCollected", "TaxesCollected");
			mapping.ColumnMappings.Add("CityTaxesCollected", "CityTaxesCollected");
			mapping.ColumnMappings.Add("StateTaxesCollected", "StateTaxesCollected");
			mapping.ColumnMappings.Add("CountyTaxesCollected", "CountyTaxesCollected");
			mapping.ColumnMappings.Add("SpecialTaxesCollected", "SpecialTaxesCollected");
			mapping.ColumnMappings.Add("SupplementalTaxesCollected", "SupplementalTaxesCollected");
			mapping.ColumnMappings.Add("AltTaxesCollected", "AltTaxesCollected");
			mapping.ColumnMappings.Add("FoodTaxesCollected", "FoodTaxesCollected");
			mapping.ColumnMappings.Add("TobaccoTaxesCollected", "TobaccoTaxesCollected");
			mapping.ColumnMappings.Add("WholesaleTaxesCollected", "WholesaleTaxesCollected");
			// Thirteen mappings in all, one for each cached column field declared at the top of
			// the table.
			mapping.ColumnMappings.Add("Subtotal", "Subtotal");
			return mapInfo;
		}
		/// <summary>
		/// Initialize column level mapping info.
		/// </summary>
		/// <remarks>Generated by EntityGen.</remarks>
		protected override void UpdateTableMappingInfo()
		{
			base.UpdateTableMappingInfo();
		}
		/// <summary>
		/// Initialize Column-specific properties - caption.
		/// </summary>
		/// <remarks>Generated by EntityGen.</remarks> 
		public override void InitColumnProperties()
		{
			base.InitColumnProperties();
			//init properties
			this.InvGroupIdColumn.Caption = "InvGroupId";
			this.StoreNameColumn.Caption = "StoreName";
			this.TaxesCollectedColumn.Caption = "TaxesCollected";
			this.CityTaxesCollectedColumn.Caption = "CityTaxesCollected";
			this.StateTaxesCollectedColumn.Caption = "StateTaxesCollected";
			this.CountyTaxesCollectedColumn.Caption = "CountyTaxesCollected";
			this.SpecialTaxesCollectedColumn.Caption = "SpecialTaxesCollected";
			this.SupplementalTaxesCollectedColumn.Caption = "SupplementalTaxesCollected";
			this.AltTaxesCollectedColumn.Caption = "AltTaxesCollected";
			this.FoodTaxesCollectedColumn.Caption = "FoodTaxesCollected";
			this.TobaccoTaxesCollectedColumn.Caption = "TobaccoTaxesCollected";
			this.WholesaleTaxesCollectedColumn.Caption = "WholesaleTaxesCollected";
			this.SubtotalColumn.Caption = "Subtotal";
		}
	}
	
	#endregion
}
