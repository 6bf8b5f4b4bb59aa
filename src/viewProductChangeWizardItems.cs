/*
 * Describes the view viewProductChangeWizardItems (owner dbo) as a DataTable for the IdeaBlade
 * persistence layer, together with the typed row class that holds its records. The table hands out
 * each of its 42 DataColumns through a property that looks the column up by name on first use and
 * caches it in a private field. InitColumnProperties goes through every accessor to set captions.
 * CreateTableMappingInfo tells the persistence layer where the data comes from and how each source
 * column name maps to a table column. The row type it reports and the rows it builds must both be
 * viewProductChangeWizardItems.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
	/// <summary>
	/// Typed table for the view's rows; it derives from EntityTable and implements IRdbTable, so
	/// the persistence layer can query it as a relational source and fill it through the mapping
	/// built in CreateTableMappingInfo.
	/// </summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class viewProductChangeWizardItemsDataTable : EntityTable, IRdbTable {
		#region NonPublic Fields

		// Store references to the columns with the given property name
		private DataColumn mIdColumn;
		/// <summary>
		/// Like mIdColumn, each of these fields starts null and is set only by its own property
		/// getter, from GetColumn's result, so none of them is filled until that property is first
		/// read.
		/// </summary>
		private DataColumn mSkuColumn;
		private DataColumn mSkuExtendedColumn;
		private DataColumn mDescriptionColumn;
		private DataColumn mDescription2Column;
		private DataColumn mDescription3Column;
		private DataColumn mDescription4Column;
		private DataColumn mSize1Column;
		private DataColumn mSize2Column;
		private DataColumn mColorColumn;
		private DataColumn mBrandColumn;
		private DataColumn mUdf1Column;
		private DataColumn mUdf2Column;
		private DataColumn mUdf3Column;
		private DataColumn mUdf4Column;
		private DataColumn mUdf5Column;
		private DataColumn mUdf6Column;
		private DataColumn mUdf7Column;
		private DataColumn mUdf8Column;
		private DataColumn mDepartmentColumn;
		private DataColumn mCategoryColumn;
		private DataColumn mSubCategoryColumn;
		private DataColumn mNotesColumn;
		private DataColumn mNotesInternalColumn;
		private DataColumn mNonCommissionColumn;
		private DataColumn mPrimaryVendorColumn;
		private DataColumn mPrimaryVendorItemNumColumn;
		private DataColumn mProductStatusNameColumn;
		private DataColumn mProductStatusIdColumn;
		private DataColumn mAllowPriceChangeColumn;
		private DataColumn mApplyRestockingFeeColumn;
		private DataColumn mIsFoodColumn;
		private DataColumn mIsTobaccoColumn;
		private DataColumn mIsNonInventoryColumn;
		private DataColumn mIsTaxableColumn;
		private DataColumn mNondiscountColumn;
		private DataColumn mEnableSNColumn;
		private DataColumn mEnforceSNColumn;
		private DataColumn mIsWebItemColumn;
		private DataColumn mIsAgeRestrictedColumn;
		private DataColumn mMinAgeRestrictionColumn;
		private DataColumn mInactiveColumn;

		#endregion

		#region Constructors

		/// <summary>
		/// Parameterless constructor; it adds nothing of its own and leaves columns, captions and
		/// mapping to the overrides below.
		/// </summary>
		public viewProductChangeWizardItemsDataTable() { }

		/// <summary>
		/// Deserialization constructor in the standard ISerializable pattern; the serialization
		/// infrastructure calls it, and the base constructor restores the table state from pInfo.
		/// </summary>
		protected viewProductChangeWizardItemsDataTable (System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext) { }

		#endregion

		#region Public Properties

		/// <summary>
		/// Fixed key name that this table reports to the persistence layer through the
		/// DataSourceKeyName override; every instance returns the same "default" value.
		/// </summary>
		public override string DataSourceKeyName { get { return "default"; } }

		/// <summary>
		/// Lazy lookup used by every column property: the first read calls GetColumn with the
		/// column name and true, stores the result, and later reads return the stored reference. If
		/// GetColumn returns null, nothing is cached and the lookup runs again on the next read.
		/// </summary>
		public DataColumn IdColumn {
			get {
				if (mIdColumn != null) return mIdColumn;
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}

		public DataColumn SkuColumn {
			get {
				if (mSkuColumn != null) return mSkuColumn;
				mSkuColumn = GetColumn("Sku", true);
				return mSkuColumn;
			}
		}

		public DataColumn SkuExtendedColumn {
			get {
				if (mSkuExtendedColumn != null) return mSkuExtendedColumn;
				mSkuExtendedColumn = GetColumn("SkuExtended", true);
				return mSkuExtendedColumn;
			}
		}

		public DataColumn DescriptionColumn {
			get {
				if (mDescriptionColumn != null) return mDescriptionColumn;
				mDescriptionColumn = GetColumn("Description", true);
				return mDescriptionColumn;
			}
		}

		public DataColumn Description2Column {
			get {
				if (mDescription2Column != null) return mDescription2Column;
				mDescription2Column = GetColumn("Description2", true);
				return mDescription2Column;
			}
		}

		public DataColumn Description3Column {
			get {
				if (mDescription3Column != null) return mDescription3Column;
				mDescription3Column = GetColumn("Description3", true);
				return mDescription3Column;
			}
		}

		public DataColumn Description4Column {
			get {
				if (mDescription4Column != null) return mDescription4Column;
				mDescription4Column = GetColumn("Description4", true);
				return mDescription4Column;
			}
		}

		public DataColumn Size1Column {
			get {
				if (mSize1Column != null) return mSize1Column;
				mSize1Column = GetColumn("Size1", true);
				return mSize1Column;
			}
		}

		public DataColumn Size2Column {
			get {
				if (mSize2Column != null) return mSize2Column;
				mSize2Column = GetColumn("Size2", true);
				return mSize2Column;
			}
		}

		public DataColumn ColorColumn {
			get {
				if (mColorColumn != null) return mColorColumn;
				mColorColumn = GetColumn("Color", true);
				return mColorColumn;
			}
		}

		public DataColumn BrandColumn {
			get {
				if (mBrandColumn != null) return mBrandColumn;
				mBrandColumn = GetColumn("Brand", true);
				return mBrandColumn;
			}
		}

		/// <summary>
		/// The name looked up here is "Udf1", while the caption set in InitColumnProperties is
		/// "UDF1" and the source column in the mapping is also "UDF1". Renaming this string must be
		/// matched by the second argument of the "UDF1" mapping entry.
		/// </summary>
		public DataColumn Udf1Column {
			get {
				if (mUdf1Column != null) return mUdf1Column;
				mUdf1Column = GetColumn("Udf1", true);
				return mUdf1Column;
			}
		}

		public DataColumn Udf2Column {
			get {
				if (mUdf2Column != null) return mUdf2Column;
				mUdf2Column = GetColumn("Udf2", true);
				return mUdf2Column;
			}
		}

		public DataColumn Udf3Column {
			get {
				if (mUdf3Column != null) return mUdf3Column;
				mUdf3Column = GetColumn("Udf3", true);
				return mUdf3Column;
			}
		}

		public DataColumn Udf4Column {
			get {
				if (mUdf4Column != null) return mUdf4Column;
				mUdf4Column = GetColumn("Udf4", true);
				return mUdf4Column;
			}
		}

		public DataColumn Udf5Column {
			get {
				if (mUdf5Column != null) return mUdf5Column;
				mUdf5Column = GetColumn("Udf5", true);
				return mUdf5Column;
			}
		}

		public DataColumn Udf6Column {
			get {
				if (mUdf6Column != null) return mUdf6Column;
				mUdf6Column = GetColumn("Udf6", true);
				return mUdf6Column;
			}
		}

		public DataColumn Udf7Column {
			get {
				if (mUdf7Column != null) return mUdf7Column;
				mUdf7Column = GetColumn("Udf7", true);
				return mUdf7Column;
			}
		}

		public DataColumn Udf8Column {
			get {
				if (mUdf8Column != null) return mUdf8Column;
				mUdf8Column = GetColumn("Udf8", true);
				return mUdf8Column;
			}
		}

		public DataColumn DepartmentColumn {
			get {
				if (mDepartmentColumn != null) return mDepartmentColumn;
				mDepartmentColumn = GetColumn("Department", true);
				return mDepartmentColumn;
			}
		}

		public DataColumn CategoryColumn {
			get {
				if (mCategoryColumn != null) return mCategoryColumn;
				mCategoryColumn = GetColumn("Category", true);
				return mCategoryColumn;
			}
		}

		public DataColumn SubCategoryColumn {
			get {
				if (mSubCategoryColumn != null) return mSubCategoryColumn;
				mSubCategoryColumn = GetColumn("SubCategory", true);
				return mSubCategoryColumn;
			}
		}

		public DataColumn NotesColumn {
			get {
				if (mNotesColumn != null) return mNotesColumn;
				mNotesColumn = GetColumn("Notes", true);
				return mNotesColumn;
			}
		}

		public DataColumn NotesInternalColumn {
			get {
				if (mNotesInternalColumn != null) return mNotesInternalColumn;
				mNotesInternalColumn = GetColumn("NotesInternal", true);
				return mNotesInternalColumn;
			}
		}

		public DataColumn NonCommissionColumn {
			get {
				if (mNonCommissionColumn != null) return mNonCommissionColumn;
				mNonCommissionColumn = GetColumn("NonCommission", true);
				return mNonCommissionColumn;
			}
		}

		public DataColumn PrimaryVendorColumn {
			get {
				if (mPrimaryVendorColumn != null) return mPrimaryVendorColumn;
				mPrimaryVendorColumn = GetColumn("PrimaryVendor", true);
				return mPrimaryVendorColumn;
			}
		}

		public DataColumn PrimaryVendorItemNumColumn {
			get {
				if (mPrimaryVendorItemNumColumn != null) return mPrimaryVendorItemNumColumn;
				mPrimaryVendorItemNumColumn = GetColumn("PrimaryVendorItemNum", true);
				return mPrimaryVendorItemNumColumn;
			}
		}

		/// <summary>
		/// ProductStatusName and ProductStatusId are separate columns with separate caches; neither
		/// accessor reads the other.
		/// </summary>
		public DataColumn ProductStatusNameColumn {
			get {
				if (mProductStatusNameColumn != null) return mProductStatusNameColumn;
				mProductStatusNameColumn = GetColumn("ProductStatusName", true);
				return mProductStatusNameColumn;
			}
		}

		public DataColumn ProductStatusIdColumn {
			get {
				if (mProductStatusIdColumn != null) return mProductStatusIdColumn;
				mProductStatusIdColumn = GetColumn("ProductStatusId", true);
				return mProductStatusIdColumn;
			}
		}

		public DataColumn AllowPriceChangeColumn {
			get {
				if (mAllowPriceChangeColumn != null) return mAllowPriceChangeColumn;
				mAllowPriceChangeColumn = GetColumn("AllowPriceChange", true);
				return mAllowPriceChangeColumn;
			}
		}

		public DataColumn ApplyRestockingFeeColumn {
			get {
				if (mApplyRestockingFeeColumn != null) return mApplyRestockingFeeColumn;
				mApplyRestockingFeeColumn = GetColumn("ApplyRestockingFee", true);
				return mApplyRestockingFeeColumn;
			}
		}

		public DataColumn IsFoodColumn {
			get {
				if (mIsFoodColumn != null) return mIsFoodColumn;
				mIsFoodColumn = GetColumn("IsFood", true);
				return mIsFoodColumn;
			}
		}

		public DataColumn IsTobaccoColumn {
			get {
				if (mIsTobaccoColumn != null) return mIsTobaccoColumn;
				mIsTobaccoColumn = GetColumn("IsTobacco", true);
				return mIsTobaccoColumn;
			}
		}

		public DataColumn IsNonInventoryColumn {
			get {
				if (mIsNonInventoryColumn != null) return mIsNonInventoryColumn;
				mIsNonInventoryColumn = GetColumn("IsNonInventory", true);
				return mIsNonInventoryColumn;
			}
		}

		public DataColumn IsTaxableColumn {
			get {
				if (mIsTaxableColumn != null) return mIsTaxableColumn;
				mIsTaxableColumn = GetColumn("IsTaxable", true);
				return mIsTaxableColumn;
			}
		}

		public DataColumn NondiscountColumn {
			get {
				if (mNondiscountColumn != null) return mNondiscountColumn;
				mNondiscountColumn = GetColumn("Nondiscount", true);
				return mNondiscountColumn;
			}
		}

		public DataColumn EnableSNColumn {
			get {
				if (mEnableSNColumn != null) return mEnableSNColumn;
				mEnableSNColumn = GetColumn("EnableSN", true);
				return mEnableSNColumn;
			}
		}

		public DataColumn EnforceSNColumn {
			get {
				if (mEnforceSNColumn != null) return mEnforceSNColumn;
				mEnforceSNColumn = GetColumn("EnforceSN", true);
				return mEnforceSNColumn;
			}
		}

		public DataColumn IsWebItemColumn {
			get {
				if (mIsWebItemColumn != null) return mIsWebItemColumn;
				mIsWebItemColumn = GetColumn("IsWebItem", true);
				return mIsWebItemColumn;
			}
		}

		public DataColumn IsAgeRestrictedColumn {
			get {
				if (mIsAgeRestrictedColumn != null) return mIsAgeRestrictedColumn;
				mIsAgeRestrictedColumn = GetColumn("IsAgeRestricted", true);
				return mIsAgeRestrictedColumn;
			}
		}

		/// <summary>
		/// Looked up by the exact name "MinAgeRestriction", which must match the table column side
		/// of its mapping entry in CreateTableMappingInfo.
		/// </summary>
		public DataColumn MinAgeRestrictionColumn {
			get {
				if (mMinAgeRestrictionColumn != null) return mMinAgeRestrictionColumn;
				mMinAgeRestrictionColumn = GetColumn("MinAgeRestriction", true);
				return mMinAgeRestrictionColumn;
			}
		}

		/// <summary>
		/// Last of the column accessors; a new column needs a new cache field, an accessor in this
		/// same pattern, a caption line and a mapping entry.
		/// </summary>
		public DataColumn InactiveColumn {
			get {
				if (mInactiveColumn != null) return mInactiveColumn;
				mInactiveColumn = GetColumn("Inactive", true);
				return mInactiveColumn;
			}
		}

		#endregion

		/// <summary>
		/// The base call runs first, then each caption is set through its accessor. Because each
		/// accessor runs its lazy lookup, this method also fills all 42 cache fields, as long as
		/// every lookup returns a column.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();

			IdColumn.Caption = "Id";
			SkuColumn.Caption = "Sku";
			SkuExtendedColumn.Caption = "SkuExtended";
			DescriptionColumn.Caption = "Description";
			Description2Column.Caption = "Description2";
			Description3Column.Caption = "Description3";
			Description4Column.Caption = "Description4";
			Size1Column.Caption = "Size1";
			Size2Column.Caption = "Size2";
			ColorColumn.Caption = "Color";
			BrandColumn.Caption = "Brand";
			// Captions for the eight user-defined columns are upper case ("UDF1" to "UDF8"), even
			// though the column names they label are "Udf1" to "Udf8".
			Udf1Column.Caption = "UDF1";
			Udf2Column.Caption = "UDF2";
			Udf3Column.Caption = "UDF3";
			Udf4Column.Caption = "UDF4";
			Udf5Column.Caption = "UDF5";
			Udf6Column.Caption = "UDF6";
			Udf7Column.Caption = "UDF7";
			Udf8Column.Caption = "UDF8";
			DepartmentColumn.Caption = "Department";
			CategoryColumn.Caption = "Category";
			SubCategoryColumn.Caption = "SubCategory";
			NotesColumn.Caption = "Notes";
			NotesInternalColumn.Caption = "NotesInternal";
			NonCommissionColumn.Caption = "NonCommission";
			PrimaryVendorColumn.Caption = "PrimaryVendor";
			PrimaryVendorItemNumColumn.Caption = "PrimaryVendorItemNum";
			ProductStatusNameColumn.Caption = "ProductStatusName";
			ProductStatusIdColumn.Caption = "ProductStatusId";
			AllowPriceChangeColumn.Caption = "AllowPriceChange";
			ApplyRestockingFeeColumn.Caption = "ApplyRestockingFee";
			IsFoodColumn.Caption = "IsFood";
			IsTobaccoColumn.Caption = "IsTobacco";
			IsNonInventoryColumn.Caption = "IsNonInventory";
			IsTaxableColumn.Caption = "IsTaxable";
			NondiscountColumn.Caption = "Nondiscount";
			EnableSNColumn.Caption = "EnableSN";
			EnforceSNColumn.Caption = "EnforceSN";
			IsWebItemColumn.Caption = "IsWebItem";
			IsAgeRestrictedColumn.Caption = "IsAgeRestricted";
			MinAgeRestrictionColumn.Caption = "MinAgeRestriction";
			InactiveColumn.Caption = "Inactive";
		}

		/// <summary>
		/// Builds each new row as the sealed viewProductChangeWizardItems type through its public
		/// builder constructor. This has to agree with GetRowType below, or rows would not match
		/// the type the table reports.
		/// </summary>
		protected override DataRow NewRowFromBuilder (DataRowBuilder pRowBuilder) {
			return new viewProductChangeWizardItems(pRowBuilder);
		}

		/// <summary>
		/// Reports the same row type that NewRowFromBuilder creates.
		/// </summary>
		protected override Type GetRowType () {
			return typeof(viewProductChangeWizardItems);
		}

		/// <summary>
		/// Builds the relational mapping: the source owner and view name, the columns to select,
		/// and the table of source-to-table column name pairs that the persistence layer uses when
		/// filling rows.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo () {
			RdbTableMappingInfo tableMapInfo = new RdbTableMappingInfo(this);
			tableMapInfo.SourceOwnerName = "dbo";
			tableMapInfo.SourceTableName = "viewProductChangeWizardItems";
			tableMapInfo.ConcurrencyColumnName = "";
			// The "*" wildcard selects every column of the view. Only the source names listed in
			// the mapping below are tied to table columns by these pairs.
			tableMapInfo.SourceColumnNames = "*";
			
			var cols = tableMapInfo.TableMapping.ColumnMappings;
			// Clearing first means the collection holds only the 42 pairs added here and none it
			// may already have had.
			cols.Clear();
			// Each Add takes the source column name first and the table column name second; for
			// most columns the two are identical.
			cols.Add("Id", "Id");
			cols.Add("Sku", "Sku");
			cols.Add("SkuExtended", "SkuExtended");
			cols.Add("Description", "Description");
			cols.Add("Description2", "Description2");
			cols.Add("Description3", "Description3");
			cols.Add("Description4", "Description4");
			cols.Add("Size1", "Size1");
			cols.Add("Size2", "Size2");
			cols.Add("Color", "Color");
			cols.Add("Brand", "Brand");
			// The eight user-defined fields are the only entries whose names differ. For example,
			// the source column "UDF1" fills the table column "Udf1", the name Udf1Column looks
			// up.
			cols.Add("UDF1", "Udf1");
			cols.Add("UDF2", "Udf2");
			cols.Add("UDF3", "Udf3");
			cols.Add("UDF4", "Udf4");
			cols.Add("UDF5", "Udf5");
			cols.Add("UDF6", "Udf6");
			cols.Add("UDF7", "Udf7");
			cols.Add("UDF8", "Udf8");
			cols.Add("Department", "Department");
			cols.Add("Category", "Category");
			cols.Add("SubCategory", "SubCategory");
			cols.Add("Notes", "Notes");
			cols.Add("NotesInternal", "NotesInternal");
			cols.Add("NonCommission", "NonCommission");
			cols.Add("PrimaryVendor", "PrimaryVendor");
			cols.Add("PrimaryVendorItemNum", "PrimaryVendorItemNum");
			cols.Add("ProductStatusName", "ProductStatusName");
			cols.Add("ProductStatusId", "ProductStatusId");
			cols.Add("AllowPriceChange", "AllowPriceChange");
			cols.Add("ApplyRestockingFee", "ApplyRestockingFee");
			cols.Add("IsFood", "IsFood");
			cols.Add("IsTobacco", "IsTobacco");
			cols.Add("IsNonInventory", "IsNonInventory");
			cols.Add("IsTaxable", "IsTaxable");
			cols.Add("Nondiscount", "Nondiscount");
			cols.Add("EnableSN", "EnableSN");
			cols.Add("EnforceSN", "EnforceSN");
			cols.Add("IsWebItem", "IsWebItem");
			cols.Add("IsAgeRestricted", "IsAgeRestricted");
			cols.Add("MinAgeRestriction", "MinAgeRestriction");
			cols.Add("Inactive", "Inactive");
			// Returns the fully built mapping; the persistence layer reads it from this override.
			return tableMapInfo;
		}

		/// <summary>
		/// Only forwards to the base implementation, so mapping updates behave as in EntityTable.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}
	}

	/// <summary>
	/// Represents a strongly named System.Data.DataRow containing view Product Change Wizard Items
	/// </summary>
	[Serializable]
	public sealed class viewProductChangeWizardItems : viewProductChangeWizardItemsDataRow {
		/// <summary>
		/// Private parameterless constructor that chains to the builder constructor with a null
		/// DataRowBuilder; because it is private, code outside this class cannot call it directly.
		/// </summary>
		private viewProductChangeWizardItems () : this((DataRowBuilder)null) { }

		/// <summary>
		/// Constructor called by NewRowFromBuilder above; it passes the builder to
		/// viewProductChangeWizardItemsDataRow, which does the row setup.
		/// </summary>
		public viewProductChangeWizardItems (DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
	}
}
