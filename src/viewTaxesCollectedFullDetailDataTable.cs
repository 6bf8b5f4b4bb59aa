/*
 * Defines the typed table for rows read from the source object dbo.viewTaxesCollectedFullDetail
 * through the IdeaBlade persistence layer. When the DataTable needs a new row it calls
 * NewRowFromBuilder, so every row it holds is a viewTaxesCollectedFullDetail. Each of the 45
 * column properties looks up its DataColumn by name on first use and caches it in a matching
 * private field. CreateTableMappingInfo names the source owner, object and column list, then maps
 * each source column to the table column of the same name. InitColumnProperties runs the base
 * initialization first and then sets every column's caption, which also resolves and caches every
 * column field.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Runtime.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
	/// <summary>
	/// Represents a strongly typed in-memory cache of data.
	/// </summary>
	[Serializable()]
	[BindingBrowsable(false)]
	public class viewTaxesCollectedFullDetailDataTable : EntityTable, IRdbTable {

		#region Table Schema

		/// <summary>
		/// Cache fields for the column properties below, one per column and 45 in all. Each starts
		/// null and is assigned only inside its own property getter. The serialization constructor
		/// does not set them, so a deserialized table also starts with them null and resolves each
		/// one again on first access. Adding a column means touching five places in this class: a
		/// field here, a property, the SourceColumnNames string, a mapping entry and a caption
		/// line.
		/// </summary>
		private System.Data.DataColumn mPkIdColumn;
		/// <summary>
		/// The fields follow the same order as the SourceColumnNames string, the mapping list and
		/// the caption list. Keeping that order when editing makes it easy to check that none of
		/// the lists has lost an entry.
		/// </summary>
		private System.Data.DataColumn mTransactionNumberColumn;
		private System.Data.DataColumn mTransactionStatusColumn;
		private System.Data.DataColumn mTransactionTypeIdColumn;
		private System.Data.DataColumn mIsTaxExemptColumn;
		private System.Data.DataColumn mStartDateColumn;
		private System.Data.DataColumn mEndDateColumn;
		private System.Data.DataColumn mDisplayNameColumn;
		private System.Data.DataColumn mInvGroupIdColumn;
		private System.Data.DataColumn mSkuColumn;
		private System.Data.DataColumn mSkuExtendedColumn;
		private System.Data.DataColumn mDescriptionColumn;
		private System.Data.DataColumn mDescription2Column;
		private System.Data.DataColumn mDescription3Column;
		private System.Data.DataColumn mDescription4Column;
		private System.Data.DataColumn mSize1Column;
		private System.Data.DataColumn mSize2Column;
		private System.Data.DataColumn mColorColumn;
		/// <summary>
		/// Unit-level amounts start here. The names in this block run in the same order as the
		/// matching GetColumn calls, mapping entries and caption lines further down.
		/// </summary>
		private System.Data.DataColumn mUnitTaxColumn;
		private System.Data.DataColumn mUnitPriceColumn;
		private System.Data.DataColumn mEffectiveQuantityColumn;
		/// <summary>
		/// Collected-amount columns. The wholesale entry at the end of this group is spelled
		/// WholesaleTaxCollected, with a singular Tax and no plural Taxes, unlike its neighbours.
		/// Its property, mapping and caption use that same spelling.
		/// </summary>
		private System.Data.DataColumn mTaxesCollectedColumn;
		private System.Data.DataColumn mCityTaxesCollectedColumn;
		private System.Data.DataColumn mStateTaxesCollectedColumn;
		private System.Data.DataColumn mCountyTaxesCollectedColumn;
		private System.Data.DataColumn mSpecialTaxesCollectedColumn;
		private System.Data.DataColumn mSupplementalTaxesCollectedColumn;
		private System.Data.DataColumn mAltTaxesCollectedColumn;
		private System.Data.DataColumn mFoodTaxesCollectedColumn;
		private System.Data.DataColumn mTobaccoTaxesCollectedColumn;
		private System.Data.DataColumn mWholesaleTaxCollectedColumn;
		private System.Data.DataColumn mTotalLineItemPriceColumn;
		private System.Data.DataColumn mLineTotalWithTaxColumn;
		/// <summary>
		/// Rate columns. They are listed in the same city, state, county, special, supplemental,
		/// alt, food, tobacco, wholesale order as the collected-amount columns above.
		/// </summary>
		private System.Data.DataColumn mRecordedTaxRateColumn;
		private System.Data.DataColumn mCityTaxRateColumn;
		private System.Data.DataColumn mStateTaxRateColumn;
		private System.Data.DataColumn mCountyTaxRateColumn;
		private System.Data.DataColumn mSpecialTaxRateColumn;
		private System.Data.DataColumn mSupplementalTaxRateColumn;
		private System.Data.DataColumn mAltTaxRateColumn;
		private System.Data.DataColumn mFoodTaxRateColumn;
		private System.Data.DataColumn mTobaccoTaxRateColumn;
		private System.Data.DataColumn mWholesaleTaxRateColumn;
		/// <summary>
		/// The two customer columns close every column list in this class. A new column added after
		/// them must be appended in the same place in each of those lists.
		/// </summary>
		private System.Data.DataColumn mCustomerNameColumn;
		private System.Data.DataColumn mCustomerCompanyColumn;

		#endregion

		#region Constructors

		/// <summary>
		/// Runs no code of its own and leaves every cached column field null. The fields are filled
		/// later, when their properties are first read.
		/// </summary>
		public viewTaxesCollectedFullDetailDataTable() {}
		/// <summary>
		/// viewTaxesCollectedFullDetailDataTable constructor.
		/// </summary>
		/// <param name="pInfo">The <see cref="System.Runtime.Serialization.SerializationInfo">SerializationInfo</see> with which to construct the <see cref="System.Data.DataTable">DataTable</see>.</param>
		/// <param name="pContext">The <see cref="System.Runtime.Serialization.StreamingContext">StreamingContext</see> with which to construct the <see cref="System.Data.DataTable">DataTable</see>.</param>
		protected viewTaxesCollectedFullDetailDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}
		#endregion

		#region factory methodsDataRow

		/// <summary>
		/// Creates a typed <see cref="System.Data.DataRow">DataRow</see> from the given <see cref="System.Data.DataRowBuilder">DataRowBuilder</see>.
		/// </summary>
		/// <param name="pRowBuilder">The <see cref="System.Data.DataRowBuilder">DataRowBuilder</see> object from which this <see cref="System.Data.DataTable">DataTable</see> is being constructed.</param>
		/// <returns>The new <see cref="System.Data.DataRow">DataRow</see>.</returns>
		protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
			// DataTable calls this override whenever it creates a row, for example through NewRow
			// or when loading data. That is why every row in this table can be cast to
			// viewTaxesCollectedFullDetail. The builder is passed straight to the row constructor,
			// which hands it on to its base class.
			return new viewTaxesCollectedFullDetail(pRowBuilder);
		}

		/// <summary>
		/// Gets the <see cref="System.Type">Type</see> that represents the row in this <see cref="System.Data.DataTable">DataTable</see>.
		/// </summary>
		/// <returns>The <see cref="System.Type">Type</see> that represents the row in this <see cref="System.Data.DataTable">DataTable</see>.</returns>
		protected override System.Type GetRowType() {
			// DataTable uses this type when it creates typed row arrays. It must name the same
			// class that NewRowFromBuilder builds, or rows made by that method would not match the
			// arrays' element type.
			return typeof(viewTaxesCollectedFullDetail);
		}
		#endregion

		#region Properties
	
		#region DataSourceKeyName/ConnectionString Properties
		/// <summary>
		/// Gets the key name of the <see cref="DevelopmentDataSource">DevelopmentDataSource</see>  which created this <see cref="DataTable">DataTable</see>.
		/// </summary>
		public override string DataSourceKeyName {
			// Returns the fixed key "default" on every call and for every instance. Every table of
			// this class therefore reports the same data source key, whatever data it holds.
			get { return "default"; }
		}
		#endregion

		#region Table Schema properties		

		#region PkIdColumn Column
		/// <summary>
		/// Gets the <see cref="System.Data.DataTable">DataTable's</see> <see cref="PkIdColumn">PkIdColumn</see>.
		/// </summary>
		public System.Data.DataColumn PkIdColumn {
			// Lazy lookup used by every column property in this class: return the cached field
			// when it is set, otherwise resolve the column by name, store it and return it. The
			// first read of PkIdColumn calls GetColumn("PkId", true) and stores the result. Each
			// later read returns the stored DataColumn without another lookup.
			get { 
				if (mPkIdColumn != null) return mPkIdColumn;
				// The name string must match the column name exactly as used in the mapping entry
				// and in the SourceColumnNames string. The second argument, true, is passed to
				// GetColumn by every property in this class.
				mPkIdColumn = GetColumn("PkId", true); 
				return mPkIdColumn; 
			}
		}
		#endregion

		#region TransactionNumberColumn Column
		/// <summary>
		/// Gets the <see cref="System.Data.DataTable">DataTable's</see> <see cref="TransactionNumberColumn">TransactionNumberColumn</see>.
		/// </summary>
		public System.Data.DataColumn TransactionNumberColumn {
			get { 
				if (mTransactionNumberColumn != null) return mTransactionNumberColumn;
				// Same lazy pattern as PkIdColumn, keyed by "TransactionNumber". Once the field is
				// set the name is not read again, so renaming the column needs a change here as
				// well as in the mapping.
				mTransactionNumberColumn = GetColumn("TransactionNumber", true); 
				return mTransactionNumberColumn; 
			}
		}
		#endregion

		#region TransactionStatusColumn Column
		/// <summary>
		/// Gets the <see cref="System.Data.DataTable">DataTable's</see> <see cref="TransactionStatusColumn">TransactionStatusColumn</see>.
		/// </summary>
		public System.Data.DataColumn TransactionStatusColumn {
			get { 
				if (mTransactionStatusColumn != null) return mTransactionStatusColumn;
				mTransactionStatusColumn = GetColumn("TransactionStatus", true); 
				return mTransactionStatusColumn; 
			}
		}
		#endregion

		#region TransactionTypeIdColumn Column
		/// <summary>
		/// Gets the <see cref="System.Data.DataTable">DataTable's</see> <see cref="TransactionTypeIdColumn">TransactionTypeIdColumn</see>.
		/// </summary>
		public System.Data.DataColumn TransactionTypeIdColumn {
			get { 
				if (mTransactionTypeIdColumn != null) return mTransactionTypeIdColumn;
				mTransactionTypeIdColumn = GetColumn("TransactionTypeId", true); 
				return mTransactionTypeIdColumn; 
			}
		}
		#endregion

		#region IsTaxExemptColumn Column
		/// <summary>
		/// Gets the <see cref="System.Data.DataTable">DataTable's</see> <see cref="IsTaxExemptColumn">IsTaxExemptColumn</see>.
		/// </summary>
		public System.Data.DataColumn IsTaxExemptColumn {
			get { 
				if (mIsTaxExemptColumn != null) return mIsTaxExemptColumn;
				// Resolves "IsTaxExempt" once and caches it. This class sets no data type on the
				// column, so the type comes from wherever the base table defines its columns.
				mIsTaxExemptColumn = GetColumn("IsTaxExempt", true); 
				return mIsTaxExemptColumn; 
			}
		}
		#endregion

		#region StartDateColumn Column
		/// <summary>
		/// Gets the <see cref="System.Data.DataTable">DataTable's</see> <see cref="StartDateColumn">StartDateColumn</see>.
		/// </summary>
		public System.Data.DataColumn StartDateColumn {
			get { 
				if (mStartDateColumn != null) return mStartDateColumn;
				mStartDateColumn = GetColumn("StartDate", true); 
				return mStartDateColumn; 
			}
		}
		#endregion

		#region EndDateColumn Column
		/// <summary>
		/// Gets the <see cref="System.Data.DataTable">DataTable's</see> <see cref="EndDateColumn">EndDateColumn</see>.
		/// </summary>
		public System.Data.DataColumn EndDateColumn {
			get { 
				if (mEndDateColumn != null) return mEndDateColumn;
				mEndDateColumn = GetColumn("EndDate", true); 
				return mEndDateColumn; 
			}
		}
		#endregion

		#region DisplayNameColumn Column
		/// <summary>
		/// Gets the <see cref="System.Data.DataTable">DataTable's</see> <see cref="DisplayNameColumn">DisplayNameColumn</see>.
		/// </summary>
		public System.Data.DataColumn DisplayNameColumn {
			get { 
				if (mDisplayNameColumn != null) return mDisplayNameColumn;
				mDisplayNameColumn = GetColumn("DisplayName", true); 
				return mDisplayNameColumn; 
			}
		}
		#endregion

		#region InvGroupIdColumn Column
		/// <summary>
		/// Gets the <see cref="System.Data.DataTable">DataTable's</see> <see cref="InvGroupIdColumn">InvGroupIdColumn</see>.
		/// </summary>
		public System.Data.DataColumn InvGroupIdColumn {
			get { 
				if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
				mInvGroupIdColumn = GetColumn("InvGroupId", true); 
				return mInvGroupIdColumn; 
			}
		}
		#endregion

		#region SkuColumn Column
		/// <summary>
		/// Gets the <see cref="System.Data.DataTable">DataTable's</see> <see cref="SkuColumn">SkuColumn</see>.
		/// </summary>
		public System.Data.DataColumn SkuColumn {
			get { 
				if (mSkuColumn != null) return mSkuColumn;
				// Sku and SkuExtended are separate columns with separate cache fields. Reading one
				// never resolves the other.
				mSkuColumn = GetColumn("Sku", true); 
				return mSkuColumn; 
			}
		}
		#endregion

		#region SkuExtendedColumn Column
		/// <summary>
		/// Gets the <see cref="System.Data.DataTable">DataTable's</see> <see cref="SkuExtendedColumn">SkuExtendedColumn</see>.
		/// </summary>
		public System.Data.DataColumn SkuExtendedColumn {
			get { 
				if (mSkuExtendedColumn != null) return mSkuExtendedColumn;
				mSkuExtendedColumn = GetColumn("SkuExtended", true); 
				return mSkuExtendedColumn; 
			}
		}
		#endregion

		#region DescriptionColumn Column
		/// <summary>
		/// Gets the <see cref="System.Data.DataTable">DataTable's</see> <see cref="DescriptionColumn">DescriptionColumn</see>.
		/// </summary>
		public System.Data.DataColumn DescriptionColumn {
			get { 
				if (mDescriptionColumn != null) return mDescriptionColumn;
				// The four description columns differ only by their numeric suffix. Each string
				// passed to GetColumn must keep its exact suffix, or the property would resolve a
				// different column.
				mDescriptionColumn = GetColumn("Description", true); 
				return mDescriptionColumn; 
			}
		}
		#endregion

		#region Description2Column Column
		/// <summary>
		/// Gets the <see cref="System.Data.DataTable">DataTable's</see> <see cref="Description2Column">Description2Column</see>.
		/// </summary>
		public System.Data.DataColumn Description2Column {
			get { 
				if (mDescription2Column != null) return mDescription2Column;
				mDescription2Column = GetColumn("Description2", true); 
				return mDescription2Column; 
			}
		}
		#endregion

		#region Description3Column Column
		/// <summary>
		/// Gets the <see cref="System.Data.DataTable">DataTable's</see> <see cref="Description3Column">Description3Column</see>.
		/// </summary>
		public System.Data.DataColumn Description3Column {
			get { 
				if (mDescription3Column != null) return mDescription3Column;
				mDescription3Column = GetColumn("Description3", true); 
				return mDescription3Column; 
			}
		}
		#endregion

		#region Description4Column Column
		/// <summary>
		/// Gets the <see cref="System.Data.DataTable">DataTable's</see> <see cref="Description4Column">Description4Column</see>.
		/// </summary>
		public System.Data.DataColumn Description4Column {
			get { 
				if (mDescription4Column != null) return mDescription4Column;
				mDescription4Column = GetColumn("Description4", true); 
				return mDescription4Column; 
			}
		}
		#endregion

		#region Size1Column Column
		/// <summary>
		/// Gets the <see cref="System.Data.DataTable">DataTable's</see> <see cref="Size1Column">Size1Column</see>.
		/// </summary>
		public System.Data.DataColumn Size1Column {
			get { 
				if (mSize1Column != null) return mSize1Column;
				mSize1Column = GetColumn("Size1", true); 
				return mSize1Column; 
			}
		}
		#endregion

		#region Size2Column Column
		/// <summary>
		/// Gets the <see cref="System.Data.DataTable">DataTable's</see> <see cref="Size2Column">Size2Column</see>.
		/// </summary>
		public System.Data.DataColumn Size2Column {
			get { 
				if (mSize2Column != null) return mSize2Column;
				mSize2Column = GetColumn("Size2", true); 
				return mSize2Column; 
			}
		}
		#endregion

		#region ColorColumn Column
		/// <summary>
		/// Gets the <see cref="System.Data.DataTable">DataTable's</see> <see cref="ColorColumn">ColorColumn</see>.
		/// </summary>
		public System.Data.DataColumn ColorColumn {
			get { 
				if (mColorColumn != null) return mColorColumn;
				mColorColumn = GetColumn("Color", true); 
				return mColorColumn; 
			}
		}
		#endregion

		#region UnitTaxColumn Column
		/// <summary>
		/// Gets the <see cref="System.Data.DataTable">DataTable's</see> <see cref="UnitTaxColumn">UnitTaxColumn</see>.
		/// </summary>
		public System.Data.DataColumn UnitTaxColumn {
			get { 
				if (mUnitTaxColumn != null) return mUnitTaxColumn;
				mUnitTaxColumn = GetColumn("UnitTax", true); 
				return mUnitTaxColumn; 
			}
		}
		#endregion

		#region UnitPriceColumn Column
		/// <summary>
		/// Gets the <see cref="System.Data.DataTable">DataTable's</see> <see cref="UnitPriceColumn">UnitPriceColumn</see>.
		/// </summary>
		public System.Data.DataColumn UnitPriceColumn {
			get { 
				if (mUnitPriceColumn != null) return mUnitPriceColumn;
				mUnitPriceColumn = GetColumn("UnitPrice", true); 
				return mUnitPriceColumn; 
			}
		}
		#endregion

		#region EffectiveQuantityColumn Column
		/// <summary>
		/// Gets the <see cref="System.Data.DataTable">DataTable's</see> <see cref="EffectiveQuantityColumn">EffectiveQuantityColumn</see>.
		/// </summary>
		public System.Data.DataColumn EffectiveQuantityColumn {
			get { 
				if (mEffectiveQuantityColumn != null) return mEffectiveQuantityColumn;
				// Resolves "EffectiveQuantity" once per table instance. Like every getter here it
				// only finds the column and applies no conversion or check to row values.
				mEffectiveQuantityColumn = GetColumn("EffectiveQuantity", true); 
				return mEffectiveQuantityColumn; 
			}
		}
		#endregion

		#region TaxesCollectedColumn Column
		/// <summary>
		/// Gets the <see cref="System.Data.DataTable">DataTable's</see> <see cref="TaxesCollectedColumn">TaxesCollectedColumn</see>.
		/// </summary>
		public System.Data.DataColumn TaxesCollectedColumn {
			get { 
				if (mTaxesCollectedColumn != null) return mTaxesCollectedColumn;
				// TaxesCollected is resolved and cached on its own, separately from the city,
				// state, county and other collected columns that follow. Reading it does not touch
				// their fields.
				mTaxesCollectedColumn = GetColumn("TaxesCollected", true); 
				return mTaxesCollectedColumn; 
			}
		}
		#endregion

		#region CityTaxesCollectedColumn Column
		/// <summary>
		/// Gets the <see cref="System.Data.DataTable">DataTable's</see> <see cref="CityTaxesCollectedColumn">CityTaxesCollectedColumn</see>.
		/// </summary>
		public System.Data.DataColumn CityTaxesCollectedColumn {
			get { 
				if (mCityTaxesCollectedColumn != null) return mCityTaxesCollectedColumn;
				mCityTaxesCollectedColumn = GetColumn("CityTaxesCollected", true); 
				return mCityTaxesCollectedColumn; 
			}
		}
		#endregion

		#region StateTaxesCollectedColumn Column
		/// <summary>
		/// Gets the <see cref="System.Data.DataTable">DataTable's</see> <see cref="StateTaxesCollectedColumn">StateTaxesCollectedColumn</see>.
		/// </summary>
		public System.Data.DataColumn StateTaxesCollectedColumn {
			get { 
				if (mStateTaxesCollectedColumn != null) return mStateTaxesCollectedColumn;
				mStateTaxesCollectedColumn = GetColumn("StateTaxesCollected", true); 
				return mStateTaxesCollectedColumn; 
			}
		}
		#endregion

		#region CountyTaxesCollectedColumn Column
		/// <summary>
		/// Gets the <see cref="System.Data.DataTable">DataTable's</see> <see cref="CountyTaxesCollectedColumn">CountyTaxesCollectedColumn</see>.
		/// </summary>
		public System.Data.DataColumn CountyTaxesCollectedColumn {
			get { 
				if (mCountyTaxesCollectedColumn != null) return mCountyTaxesCollectedColumn;
				mCountyTaxesCollectedColumn = GetColumn("CountyTaxesCollected", true); 
				return mCountyTaxesCollectedColumn; 
			}
		}
		#endregion

		#region SpecialTaxesCollectedColumn Column
		/// <summary>
		/// Gets the <see cref="System.Data.DataTable">DataTable's</see> <see cref="SpecialTaxesCollectedColumn">SpecialTaxesCollectedColumn</see>.
		/// </summary>
		public System.Data.DataColumn SpecialTaxesCollectedColumn {
			get { 
				if (mSpecialTaxesCollectedColumn != null) return mSpecialTaxesCollectedColumn;
				mSpecialTaxesCollectedColumn = GetColumn("SpecialTaxesCollected", true); 
				return mSpecialTaxesCollectedColumn; 
			}
		}
		#endregion

		#region SupplementalTaxesCollectedColumn Column
		/// <summary>
		/// Gets the <see cref="System.Data.DataTable">DataTable's</see> <see cref="SupplementalTaxesCollectedColumn">SupplementalTaxesCollectedColumn</see>.
		/// </summary>
		public System.Data.DataColumn SupplementalTaxesCollectedColumn {
			get { 
				if (mSupplementalTaxesCollectedColumn != null) return mSupplementalTaxesCollectedColumn;
				mSupplementalTaxesCollectedColumn = GetColumn("SupplementalTaxesCollected", true); 
				return mSupplementalTaxesCollectedColumn; 
			}
		}
		#endregion

		#region AltTaxesCollectedColumn Column
		/// <summary>
		/// Gets the <see cref="System.Data.DataTable">DataTable's</see> <see cref="AltTaxesCollectedColumn">AltTaxesCollectedColumn</see>.
		/// </summary>
		public System.Data.DataColumn AltTaxesCollectedColumn {
			get { 
				if (mAltTaxesCollectedColumn != null) return mAltTaxesCollectedColumn;
				mAltTaxesCollectedColumn = GetColumn("AltTaxesCollected", true); 
				return mAltTaxesCollectedColumn; 
			}
		}
		#endregion

		#region FoodTaxesCollectedColumn Column
		/// <summary>
		/// Gets the <see cref="System.Data.DataTable">DataTable's</see> <see cref="FoodTaxesCollectedColumn">FoodTaxesCollectedColumn</see>.
		/// </summary>
		public System.Data.DataColumn FoodTaxesCollectedColumn {
			get { 
				if (mFoodTaxesCollectedColumn != null) return mFoodTaxesCollectedColumn;
				mFoodTaxesCollectedColumn = GetColumn("FoodTaxesCollected", true); 
				return mFoodTaxesCollectedColumn; 
			}
		}
		#endregion

		#region TobaccoTaxesCollectedColumn Column
		/// <summary>
		/// Gets the <see cref="System.Data.DataTable">DataTable's</see> <see cref="TobaccoTaxesCollectedColumn">TobaccoTaxesCollectedColumn</see>.
		/// </summary>
		public System.Data.DataColumn TobaccoTaxesCollectedColumn {
			get { 
				if (mTobaccoTaxesCollectedColumn != null) return mTobaccoTaxesCollectedColumn;
				mTobaccoTaxesCollectedColumn = GetColumn("TobaccoTaxesCollected", true); 
				return mTobaccoTaxesCollectedColumn; 
			}
		}
		#endregion

		#region WholesaleTaxCollectedColumn Column
		/// <summary>
		/// Gets the <see cref="System.Data.DataTable">DataTable's</see> <see cref="WholesaleTaxCollectedColumn">WholesaleTaxCollectedColumn</see>.
		/// </summary>
		public System.Data.DataColumn WholesaleTaxCollectedColumn {
			get { 
				if (mWholesaleTaxCollectedColumn != null) return mWholesaleTaxCollectedColumn;
				// The name passed here is "WholesaleTaxCollected" with a singular Tax, matching
				// the field, the mapping entry and the caption. Writing it as
				// WholesaleTaxesCollected would not match the name used in the other lists.
				mWholesaleTaxCollectedColumn = GetColumn("WholesaleTaxCollected", true); 
				return mWholesaleTaxCollectedColumn; 
			}
		}
		#endregion

		#region TotalLineItemPriceColumn Column
		/// <summary>
		/// Gets the <see cref="System.Data.DataTable">DataTable's</see> <see cref="TotalLineItemPriceColumn">TotalLineItemPriceColumn</see>.
		/// </summary>
		public System.Data.DataColumn TotalLineItemPriceColumn {
			get { 
				if (mTotalLineItemPriceColumn != null) return mTotalLineItemPriceColumn;
				mTotalLineItemPriceColumn = GetColumn("TotalLineItemPrice", true); 
				return mTotalLineItemPriceColumn; 
			}
		}
		#endregion

		#region LineTotalWithTaxColumn Column
		/// <summary>
		/// Gets the <see cref="System.Data.DataTable">DataTable's</see> <see cref="LineTotalWithTaxColumn">LineTotalWithTaxColumn</see>.
		/// </summary>
		public System.Data.DataColumn LineTotalWithTaxColumn {
			get { 
				if (mLineTotalWithTaxColumn != null) return mLineTotalWithTaxColumn;
				mLineTotalWithTaxColumn = GetColumn("LineTotalWithTax", true); 
				return mLineTotalWithTaxColumn; 
			}
		}
		#endregion

		#region RecordedTaxRateColumn Column
		/// <summary>
		/// Gets the <see cref="System.Data.DataTable">DataTable's</see> <see cref="RecordedTaxRateColumn">RecordedTaxRateColumn</see>.
		/// </summary>
		public System.Data.DataColumn RecordedTaxRateColumn {
			get { 
				if (mRecordedTaxRateColumn != null) return mRecordedTaxRateColumn;
				// RecordedTaxRate is resolved the same way as the per-jurisdiction rate columns
				// after it. Its name must stay in step with its entries in SourceColumnNames and
				// the mappings.
				mRecordedTaxRateColumn = GetColumn("RecordedTaxRate", true); 
				return mRecordedTaxRateColumn; 
			}
		}
		#endregion

		#region CityTaxRateColumn Column
		/// <summary>
		/// Gets the <see cref="System.Data.DataTable">DataTable's</see> <see cref="CityTaxRateColumn">CityTaxRateColumn</see>.
		/// </summary>
		public System.Data.DataColumn CityTaxRateColumn {
			get { 
				if (mCityTaxRateColumn != null) return mCityTaxRateColumn;
				mCityTaxRateColumn = GetColumn("CityTaxRate", true); 
				return mCityTaxRateColumn; 
			}
		}
		#endregion

		#region StateTaxRateColumn Column
		/// <summary>
		/// Gets the <see cref="System.Data.DataTable">DataTable's</see> <see cref="StateTaxRateColumn">StateTaxRateColumn</see>.
		/// </summary>
		public System.Data.DataColumn StateTaxRateColumn {
			get { 
				if (mStateTaxRateColumn != null) return mStateTaxRateColumn;
				mStateTaxRateColumn = GetColumn("StateTaxRate", true); 
				return mStateTaxRateColumn; 
			}
		}
		#endregion

		#region CountyTaxRateColumn Column
		/// <summary>
		/// Gets the <see cref="System.Data.DataTable">DataTable's</see> <see cref="CountyTaxRateColumn">CountyTaxRateColumn</see>.
		/// </summary>
		public System.Data.DataColumn CountyTaxRateColumn {
			get { 
				if (mCountyTaxRateColumn != null) return mCountyTaxRateColumn;
				mCountyTaxRateColumn = GetColumn("CountyTaxRate", true); 
				return mCountyTaxRateColumn; 
			}
		}
		#endregion

		#region SpecialTaxRateColumn Column
		/// <summary>
		/// Gets the <see cref="System.Data.DataTable">DataTable's</see> <see cref="SpecialTaxRateColumn">SpecialTaxRateColumn</see>.
		/// </summary>
		public System.Data.DataColumn SpecialTaxRateColumn {
			get { 
				if (mSpecialTaxRateColumn != null) return mSpecialTaxRateColumn;
				mSpecialTaxRateColumn = GetColumn("SpecialTaxRate", true); 
				return mSpecialTaxRateColumn; 
			}
		}
		#endregion

		#region SupplementalTaxRateColumn Column
		/// <summary>
		/// Gets the <see cref="System.Data.DataTable">DataTable's</see> <see cref="SupplementalTaxRateColumn">SupplementalTaxRateColumn</see>.
		/// </summary>
		public System.Data.DataColumn SupplementalTaxRateColumn {
			get { 
				if (mSupplementalTaxRateColumn != null) return mSupplementalTaxRateColumn;
				mSupplementalTaxRateColumn = GetColumn("SupplementalTaxRate", true); 
				return mSupplementalTaxRateColumn; 
			}
		}
		#endregion

		#region AltTaxRateColumn Column
		/// <summary>
		/// Gets the <see cref="System.Data.DataTable">DataTable's</see> <see cref="AltTaxRateColumn">AltTaxRateColumn</see>.
		/// </summary>
		public System.Data.DataColumn AltTaxRateColumn {
			get { 
				if (mAltTaxRateColumn != null) return mAltTaxRateColumn;
				mAltTaxRateColumn = GetColumn("AltTaxRate", true); 
				return mAltTaxRateColumn; 
			}
		}
		#endregion

		#region FoodTaxRateColumn Column
		/// <summary>
		/// Gets the <see cref="System.Data.DataTable">DataTable's</see> <see cref="FoodTaxRateColumn">FoodTaxRateColumn</see>.
		/// </summary>
		public System.Data.DataColumn FoodTaxRateColumn {
			get { 
				if (mFoodTaxRateColumn != null) return mFoodTaxRateColumn;
				mFoodTaxRateColumn = GetColumn("FoodTaxRate", true); 
				return mFoodTaxRateColumn; 
			}
		}
		#endregion

		#region TobaccoTaxRateColumn Column
		/// <summary>
		/// Gets the <see cref="System.Data.DataTable">DataTable's</see> <see cref="TobaccoTaxRateColumn">TobaccoTaxRateColumn</see>.
		/// </summary>
		public System.Data.DataColumn TobaccoTaxRateColumn {
			get { 
				if (mTobaccoTaxRateColumn != null) return mTobaccoTaxRateColumn;
				mTobaccoTaxRateColumn = GetColumn("TobaccoTaxRate", true); 
				return mTobaccoTaxRateColumn; 
			}
		}
		#endregion

		#region WholesaleTaxRateColumn Column
		/// <summary>
		/// Gets the <see cref="System.Data.DataTable">DataTable's</see> <see cref="WholesaleTaxRateColumn">WholesaleTaxRateColumn</see>.
		/// </summary>
		public System.Data.DataColumn WholesaleTaxRateColumn {
			get { 
				if (mWholesaleTaxRateColumn != null) return mWholesaleTaxRateColumn;
				mWholesaleTaxRateColumn = GetColumn("WholesaleTaxRate", true); 
				return mWholesaleTaxRateColumn; 
			}
		}
		#endregion

		#region CustomerNameColumn Column
		/// <summary>
		/// Gets the <see cref="System.Data.DataTable">DataTable's</see> <see cref="CustomerNameColumn">CustomerNameColumn</see>.
		/// </summary>
		public System.Data.DataColumn CustomerNameColumn {
			get { 
				if (mCustomerNameColumn != null) return mCustomerNameColumn;
				// CustomerName and CustomerCompany are the last two columns in every list in this
				// class. Each has its own cache field and is resolved on its first read.
				mCustomerNameColumn = GetColumn("CustomerName", true); 
				return mCustomerNameColumn; 
			}
		}
		#endregion

		#region CustomerCompanyColumn Column
		/// <summary>
		/// Gets the <see cref="System.Data.DataTable">DataTable's</see> <see cref="CustomerCompanyColumn">CustomerCompanyColumn</see>.
		/// </summary>
		public System.Data.DataColumn CustomerCompanyColumn {
			get { 
				if (mCustomerCompanyColumn != null) return mCustomerCompanyColumn;
				mCustomerCompanyColumn = GetColumn("CustomerCompany", true); 
				return mCustomerCompanyColumn; 
			}
		}
		#endregion
		#endregion

		#endregion

		#region TableMappingInfo

		protected override TableMappingInfo CreateTableMappingInfo() {
			// Builds the mapping description for this table. The table passes itself in, so the
			// mapping is tied to this instance.
			var tableMapping = new RdbTableMappingInfo(this);
			// The owner and object name together identify the source object
			// dbo.viewTaxesCollectedFullDetail. Both are verbatim string literals with no escapes.
			tableMapping.SourceOwnerName = @"dbo";
			tableMapping.SourceTableName = @"viewTaxesCollectedFullDetail";
		    tableMapping.ConcurrencyColumnName = "";
            // In a verbatim string each doubled quote becomes one quote character. The value
            // therefore reads "PkId", "TransactionNumber", … "CustomerCompany", with a trailing
            // space: 45 quoted names separated by commas. The names and their order must match the
            // 45 column properties and the mapping entries below.
            tableMapping.SourceColumnNames = @"""PkId"", ""TransactionNumber"", ""TransactionStatus"", ""TransactionTypeId"", ""IsTaxExempt"", ""StartDate"", ""EndDate"", ""DisplayName"", ""InvGroupId"", ""Sku"", ""SkuExtended"", ""Description"", ""Description2"", ""Description3"", ""Description4"", ""Size1"", ""Size2"", ""Color"", ""UnitTax"", ""UnitPrice"", ""EffectiveQuantity"", ""TaxesCollected"", ""CityTaxesCollected"", ""StateTaxesCollected"", ""CountyTaxesCollected"", ""SpecialTaxesCollected"", ""SupplementalTaxesCollected"", ""AltTaxesCollected"", ""FoodTaxesCollected"", ""TobaccoTaxesCollected"", ""WholesaleTaxCollected"", ""TotalLineItemPrice"", ""LineTotalWithTax"", ""RecordedTaxRate"", ""CityTaxRate"", ""StateTaxRate"", ""CountyTaxRate"", ""SpecialTaxRate"", ""SupplementalTaxRate"", ""AltTaxRate"", ""FoodTaxRate"", ""TobaccoTaxRate"", ""WholesaleTaxRate"", ""CustomerName"", ""CustomerCompany"" ";
            // ColumnMappings is the ADO.NET DataColumnMappingCollection of the table mapping. Each
            // entry pairs a source column name with a table column name.
            var mappings = tableMapping.TableMapping.ColumnMappings;
            // Empties the collection before the 45 entries are added. Any entry already in it is
            // dropped, so each source column appears exactly once after this method runs.
            mappings.Clear();
			// Every entry maps a source column to the table column of identical name. For example,
			// the source "PkId" value lands in the PkId column resolved by PkIdColumn. Changing
			// only one side of a pair would route that value to a different column name.
			mappings.Add(@"PkId", @"PkId");
			mappings.Add(@"TransactionNumber", @"TransactionNumber");
			mappings.Add(@"TransactionStatus", @"TransactionStatus");
			mappings.Add(@"TransactionTypeId", @"TransactionTypeId");
			mappings.Add(@"IsTaxExempt", @"IsTaxExempt");
			mappings.Add(@"StartDate", @"StartDate");
			mappings.Add(@"EndDate", @"EndDate");
			mappings.Add(@"DisplayName", @"DisplayName");
			mappings.Add(@"InvGroupId", @"InvGroupId");
			mappings.Add(@"Sku", @"Sku");
			mappings.Add(@"SkuExtended", @"SkuExtended");
			mappings.Add(@"Description", @"Description");
			mappings.Add(@"Description2", @"Description2");
			mappings.Add(@"Description3", @"Description3");
			mappings.Add(@"Description4", @"Description4");
			mappings.Add(@"Size1", @"Size1");
			mappings.Add(@"Size2", @"Size2");
			mappings.Add(@"Color", @"Color");
			mappings.Add(@"UnitTax", @"UnitTax");
			mappings.Add(@"UnitPrice", @"UnitPrice");
			mappings.Add(@"EffectiveQuantity", @"EffectiveQuantity");
			// The collected-amount mappings keep the same order as their fields and properties,
			// from TaxesCollected through WholesaleTaxCollected.
			mappings.Add(@"TaxesCollected", @"TaxesCollected");
			mappings.Add(@"CityTaxesCollected", @"CityTaxesCollected");
			mappings.Add(@"StateTaxesCollected", @"StateTaxesCollected");
			mappings.Add(@"CountyTaxesCollected", @"CountyTaxesCollected");
			mappings.Add(@"SpecialTaxesCollected", @"SpecialTaxesCollected");
			mappings.Add(@"SupplementalTaxesCollected", @"SupplementalTaxesCollected");
			mappings.Add(@"AltTaxesCollected", @"AltTaxesCollected");
			mappings.Add(@"FoodTaxesCollected", @"FoodTaxesCollected");
			mappings.Add(@"TobaccoTaxesCollected", @"TobaccoTaxesCollected");
			// Uses the singular-Tax spelling on both sides, matching the SourceColumnNames string
			// and the WholesaleTaxCollectedColumn property.
			mappings.Add(@"WholesaleTaxCollected", @"WholesaleTaxCollected");
			mappings.Add(@"TotalLineItemPrice", @"TotalLineItemPrice");
			mappings.Add(@"LineTotalWithTax", @"LineTotalWithTax");
			// The rate mappings run from RecordedTaxRate through WholesaleTaxRate, in the same
			// order as the rate fields.
			mappings.Add(@"RecordedTaxRate", @"RecordedTaxRate");
			mappings.Add(@"CityTaxRate", @"CityTaxRate");
			mappings.Add(@"StateTaxRate", @"StateTaxRate");
			mappings.Add(@"CountyTaxRate", @"CountyTaxRate");
			mappings.Add(@"SpecialTaxRate", @"SpecialTaxRate");
			mappings.Add(@"SupplementalTaxRate", @"SupplementalTaxRate");
			mappings.Add(@"AltTaxRate", @"AltTaxRate");
			mappings.Add(@"FoodTaxRate", @"FoodTaxRate");
			mappings.Add(@"TobaccoTaxRate", @"TobaccoTaxRate");
			mappings.Add(@"WholesaleTaxRate", @"WholesaleTaxRate");
			mappings.Add(@"CustomerName", @"CustomerName");
			mappings.Add(@"CustomerCompany", @"CustomerCompany");
			// Returns the fully configured mapping with the owner, object name, column list and 45
			// column mappings all set. No part of it is built lazily.
			return tableMapping;
		}

		protected override void UpdateTableMappingInfo() {
			// Only calls the base implementation and adds nothing of its own. Per-table behaviour
			// would be added here, after the base call.
			base.UpdateTableMappingInfo();
		}
		#endregion

		#region Utility Methods

		/// <summary>
		/// Initialize column properties.
		/// </summary>
		public override void InitColumnProperties() { 
			// The base initialization runs first. The captions set below are assigned after it, so
			// they override any caption the base call might set.
			base.InitColumnProperties();
			// Each caption is set to the column's own name, so anything that shows captions shows
			// the raw column names. Reading each property here also resolves and caches all 45
			// column fields in one pass.
			PkIdColumn.Caption = "PkId";
			TransactionNumberColumn.Caption = "TransactionNumber";
			TransactionStatusColumn.Caption = "TransactionStatus";
			TransactionTypeIdColumn.Caption = "TransactionTypeId";
			IsTaxExemptColumn.Caption = "IsTaxExempt";
			StartDateColumn.Caption = "StartDate";
			EndDateColumn.Caption = "EndDate";
			DisplayNameColumn.Caption = "DisplayName";
			InvGroupIdColumn.Caption = "InvGroupId";
			SkuColumn.Caption = "Sku";
			SkuExtendedColumn.Caption = "SkuExtended";
			DescriptionColumn.Caption = "Description";
			Description2Column.Caption = "Description2";
			Description3Column.Caption = "Description3";
			Description4Column.Caption = "Description4";
			Size1Column.Caption = "Size1";
			Size2Column.Caption = "Size2";
			ColorColumn.Caption = "Color";
			UnitTaxColumn.Caption = "UnitTax";
			UnitPriceColumn.Caption = "UnitPrice";
			EffectiveQuantityColumn.Caption = "EffectiveQuantity";
			// Caption assignments go through the column properties, not the private fields. That
			// way a field that is still null is resolved before use instead of being dereferenced.
			TaxesCollectedColumn.Caption = "TaxesCollected";
			CityTaxesCollectedColumn.Caption = "CityTaxesCollected";
			StateTaxesCollectedColumn.Caption = "StateTaxesCollected";
			CountyTaxesCollectedColumn.Caption = "CountyTaxesCollected";
			SpecialTaxesCollectedColumn.Caption = "SpecialTaxesCollected";
			SupplementalTaxesCollectedColumn.Caption = "SupplementalTaxesCollected";
			AltTaxesCollectedColumn.Caption = "AltTaxesCollected";
			FoodTaxesCollectedColumn.Caption = "FoodTaxesCollected";
			TobaccoTaxesCollectedColumn.Caption = "TobaccoTaxesCollected";
			// The caption keeps the singular-Tax spelling used by this column's field, property
			// and mapping.
			WholesaleTaxCollectedColumn.Caption = "WholesaleTaxCollected";
			TotalLineItemPriceColumn.Caption = "TotalLineItemPrice";
			LineTotalWithTaxColumn.Caption = "LineTotalWithTax";
			RecordedTaxRateColumn.Caption = "RecordedTaxRate";
			CityTaxRateColumn.Caption = "CityTaxRate";
			StateTaxRateColumn.Caption = "StateTaxRate";
			CountyTaxRateColumn.Caption = "CountyTaxRate";
			SpecialTaxRateColumn.Caption = "SpecialTaxRate";
			SupplementalTaxRateColumn.Caption = "SupplementalTaxRate";
			AltTaxRateColumn.Caption = "AltTaxRate";
			FoodTaxRateColumn.Caption = "FoodTaxRate";
			TobaccoTaxRateColumn.Caption = "TobaccoTaxRate";
			WholesaleTaxRateColumn.Caption = "WholesaleTaxRate";
			CustomerNameColumn.Caption = "CustomerName";
			// Last caption line. Every column property in the class is now resolved, so later
			// reads of any column property return the cached field without another GetColumn call.
			CustomerCompanyColumn.Caption = "CustomerCompany";
		}
		#endregion
	} // viewTaxesCollectedFullDetailDataTable
} // TELVITRA.Models
