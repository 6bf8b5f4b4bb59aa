using System;
using System.Data;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System.Diagnostics.CodeAnalysis;

namespace TELVITRA.Models {
	/// <summary>
	/// Underlying data table for <see cref="viewSuggestedOrder"/> entities.
	/// </summary>
	/// <seealso cref="viewSuggestedOrder"/>
	[Serializable]
	[BindingBrowsable(false)]
	public partial class viewSuggestedOrderDataTable : EntityTable, IRdbTable {

		/// <summary>
		/// These column references start as null and are filled on first use by the matching
		/// property. Each is then cached for the life of the table.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mStoreNameColumn;
		private DataColumn mSkuExtendedColumn;
		private DataColumn mDescriptionColumn;
		private DataColumn mPrimaryVendorColumn;
		private DataColumn mPrimaryVendorItemNumColumn;
		private DataColumn mDepartmentColumn;
		private DataColumn mCategoryColumn;
		private DataColumn mSubCategoryColumn;
		private DataColumn mSize1Column;
		private DataColumn mSize2Column;
		private DataColumn mColorColumn;
		private DataColumn mInactiveColumn;
		private DataColumn mStoreQuantityColumn;
		private DataColumn mOnOrderQtyColumn;
		private DataColumn mMinColumn;
		private DataColumn mMaxColumn;
		private DataColumn mMtdSalesColumn;
		private DataColumn mYtdSalesColumn;
		private DataColumn mLast12Column;
		private DataColumn mFillToMinQtyColumn;
		private DataColumn mFillToMaxQtyColumn;
		/// <summary>
		/// Initializes a new instance of the <see cref="viewSuggestedOrderDataTable"/> class.
		/// </summary>
		public viewSuggestedOrderDataTable () {}

		/// <summary>
		/// Initializes a new instance of the <see cref="viewSuggestedOrderDataTable"/> class.
		/// </summary>
		/// <remarks>
		/// This constructor required for serialization and for generating new
		/// instances of data table during a Query or Import.
		/// </remarks>
		/// <param name="pInfo">Serialization information.</param>
		/// <param name="pContext">Streaming context</param>
		protected viewSuggestedOrderDataTable (SerializationInfo pInfo, StreamingContext pContext):base(pInfo, pContext) {}

		/// <summary>
		/// Creates a new DataRow instance.
		/// </summary>
		/// <param name="pRowBuilder">The DataRowBuilder to use when constructing a new row instance.</param>
		/// <returns>A new row instance.</returns>
		protected override DataRow NewRowFromBuilder (DataRowBuilder pRowBuilder) {
			// The DataTable machinery calls this for every row it creates, including rows filled
			// by a query. Returning the typed row class is what lets callers read rows as
			// viewSuggestedOrder entities.
			return new viewSuggestedOrder(pRowBuilder);
		}

		/// <summary>
		/// Overridden. Gets the Type for the DataRow.
		/// </summary>
		/// <returns>The Type for the DataRow.</returns>
		protected override Type GetRowType () {
			// This must agree with the type built in NewRowFromBuilder, or rows and the declared
			// row type would disagree.
			return typeof(viewSuggestedOrder);
		}

		/// <summary>
		/// Returns the <see cref="DataSourceKeyName"/> associated with this <see cref="EntityTable"/>.
		/// </summary>
		/// <value>
		/// The <see cref="DataSourceKeyName"/> associated with this <see cref="EntityTable"/>.
		/// </value>
		public override string DataSourceKeyName {
			// Selects the data source key used to connect this table to its database. Every query
			// against the view goes through the source registered under this name.
			get {
				return "default";
			}
		}

		/// <summary>
		/// Gets the "Id" <see cref="DataColumn"/> for this <see cref="DataTable"/>.
		/// </summary>
		/// <value>
		/// The "Id" <see cref="DataColumn"/> for this <see cref="DataTable"/>.
		/// </value>
		public DataColumn IdColumn {
			get {
				// The column is looked up by name only once and reused after that. Passing true to
				// GetColumn asks for the named column to be supplied, so the property does not
				// hand back a missing column. The same pattern repeats for every column property
				// below, and each name string must match the name used in the mappings.
				if (mIdColumn!=null) return mIdColumn; else {
					// The column name given here must match the name used in the mappings and the
					// source column list.
					mIdColumn = GetColumn("Id",true);
					return mIdColumn;
				}
			}
		}

		/// <summary>
		/// Gets the "CompanyCode" <see cref="DataColumn"/> for this <see cref="DataTable"/>.
		/// </summary>
		/// <value>
		/// The "CompanyCode" <see cref="DataColumn"/> for this <see cref="DataTable"/>.
		/// </value>
		public DataColumn CompanyCodeColumn {
			get {
				if (mCompanyCodeColumn!=null) return mCompanyCodeColumn; else {
					mCompanyCodeColumn = GetColumn("CompanyCode",true);
					return mCompanyCodeColumn;
				}
			}
		}

		/// <summary>
		/// Gets the "StoreName" <see cref="DataColumn"/> for this <see cref="DataTable"/>.
		/// </summary>
		/// <value>
		/// The "StoreName" <see cref="DataColumn"/> for this <see cref="DataTable"/>.
		/// </value>
		public DataColumn StoreNameColumn {
			get {
				if (mStoreNameColumn!=null) return mStoreNameColumn; else {
					// StoreName, like the other text columns, is read from the view exactly as
					// named. No value is changed on the way into the row.
					mStoreNameColumn = GetColumn("StoreName",true);
					return mStoreNameColumn;
				}
			}
		}

		/// <summary>
		/// Gets the "SkuExtended" <see cref="DataColumn"/> for this <see cref="DataTable"/>.
		/// </summary>
		/// <value>
		/// The "SkuExtended" <see cref="DataColumn"/> for this <see cref="DataTable"/>.
		/// </value>
		public DataColumn SkuExtendedColumn {
			get {
				if (mSkuExtendedColumn!=null) return mSkuExtendedColumn; else {
					mSkuExtendedColumn = GetColumn("SkuExtended",true);
					return mSkuExtendedColumn;
				}
			}
		}

		/// <summary>
		/// Gets the "Description" <see cref="DataColumn"/> for this <see cref="DataTable"/>.
		/// </summary>
		/// <value>
		/// The "Description" <see cref="DataColumn"/> for this <see cref="DataTable"/>.
		/// </value>
		public DataColumn DescriptionColumn {
			get {
				if (mDescriptionColumn!=null) return mDescriptionColumn; else {
					mDescriptionColumn = GetColumn("Description",true);
					return mDescriptionColumn;
				}
			}
		}

		/// <summary>
		/// Gets the "PrimaryVendor" <see cref="DataColumn"/> for this <see cref="DataTable"/>.
		/// </summary>
		/// <value>
		/// The "PrimaryVendor" <see cref="DataColumn"/> for this <see cref="DataTable"/>.
		/// </value>
		public DataColumn PrimaryVendorColumn {
			get {
				if (mPrimaryVendorColumn!=null) return mPrimaryVendorColumn; else {
					mPrimaryVendorColumn = GetColumn("PrimaryVendor",true);
					return mPrimaryVendorColumn;
				}
			}
		}

		/// <summary>
		/// Gets the "PrimaryVendorItemNum" <see cref="DataColumn"/> for this <see cref="DataTable"/>.
		/// </summary>
		/// <value>
		/// The "PrimaryVendorItemNum" <see cref="DataColumn"/> for this <see cref="DataTable"/>.
		/// </value>
		public DataColumn PrimaryVendorItemNumColumn {
			get {
				if (mPrimaryVendorItemNumColumn!=null) return mPrimaryVendorItemNumColumn; else {
					mPrimaryVendorItemNumColumn = GetColumn("PrimaryVendorItemNum",true);
					return mPrimaryVendorItemNumColumn;
				}
			}
		}

		/// <summary>
		/// Gets the "Department" <see cref="DataColumn"/> for this <see cref="DataTable"/>.
		/// </summary>
		/// <value>
		/// The "Department" <see cref="DataColumn"/> for this <see cref="DataTable"/>.
		/// </value>
		public DataColumn DepartmentColumn {
			get {
				if (mDepartmentColumn!=null) return mDepartmentColumn; else {
					mDepartmentColumn = GetColumn("Department",true);
					return mDepartmentColumn;
				}
			}
		}

		/// <summary>
		/// Gets the "Category" <see cref="DataColumn"/> for this <see cref="DataTable"/>.
		/// </summary>
		/// <value>
		/// The "Category" <see cref="DataColumn"/> for this <see cref="DataTable"/>.
		/// </value>
		public DataColumn CategoryColumn {
			get {
				if (mCategoryColumn!=null) return mCategoryColumn; else {
					mCategoryColumn = GetColumn("Category",true);
					return mCategoryColumn;
				}
			}
		}

		/// <summary>
		/// Gets the "SubCategory" <see cref="DataColumn"/> for this <see cref="DataTable"/>.
		/// </summary>
		/// <value>
		/// The "SubCategory" <see cref="DataColumn"/> for this <see cref="DataTable"/>.
		/// </value>
		public DataColumn SubCategoryColumn {
			get {
				if (mSubCategoryColumn!=null) return mSubCategoryColumn; else {
					mSubCategoryColumn = GetColumn("SubCategory",true);
					return mSubCategoryColumn;
				}
			}
		}

		/// <summary>
		/// Gets the "Size1" <see cref="DataColumn"/> for this <see cref="DataTable"/>.
		/// </summary>
		/// <value>
		/// The "Size1" <see cref="DataColumn"/> for this <see cref="DataTable"/>.
		/// </value>
		public DataColumn Size1Column {
			get {
				if (mSize1Column!=null) return mSize1Column; else {
					mSize1Column = GetColumn("Size1",true);
					return mSize1Column;
				}
			}
		}

		/// <summary>
		/// Gets the "Size2" <see cref="DataColumn"/> for this <see cref="DataTable"/>.
		/// </summary>
		/// <value>
		/// The "Size2" <see cref="DataColumn"/> for this <see cref="DataTable"/>.
		/// </value>
		public DataColumn Size2Column {
			get {
				if (mSize2Column!=null) return mSize2Column; else {
					mSize2Column = GetColumn("Size2",true);
					return mSize2Column;
				}
			}
		}

		/// <summary>
		/// Gets the "Color" <see cref="DataColumn"/> for this <see cref="DataTable"/>.
		/// </summary>
		/// <value>
		/// The "Color" <see cref="DataColumn"/> for this <see cref="DataTable"/>.
		/// </value>
		public DataColumn ColorColumn {
			get {
				if (mColorColumn!=null) return mColorColumn; else {
					mColorColumn = GetColumn("Color",true);
					return mColorColumn;
				}
			}
		}

		/// <summary>
		/// Gets the "Inactive" <see cref="DataColumn"/> for this <see cref="DataTable"/>.
		/// </summary>
		/// <value>
		/// The "Inactive" <see cref="DataColumn"/> for this <see cref="DataTable"/>.
		/// </value>
		public DataColumn InactiveColumn {
			get {
				if (mInactiveColumn!=null) return mInactiveColumn; else {
					// Inactive is mapped like any other column. Rows are not filtered here on its
					// value.
					mInactiveColumn = GetColumn("Inactive",true);
					return mInactiveColumn;
				}
			}
		}

		/// <summary>
		/// Gets the "StoreQuantity" <see cref="DataColumn"/> for this <see cref="DataTable"/>.
		/// </summary>
		/// <value>
		/// The "StoreQuantity" <see cref="DataColumn"/> for this <see cref="DataTable"/>.
		/// </value>
		public DataColumn StoreQuantityColumn {
			get {
				if (mStoreQuantityColumn!=null) return mStoreQuantityColumn; else {
					mStoreQuantityColumn = GetColumn("StoreQuantity",true);
					return mStoreQuantityColumn;
				}
			}
		}

		/// <summary>
		/// Gets the "OnOrderQty" <see cref="DataColumn"/> for this <see cref="DataTable"/>.
		/// </summary>
		/// <value>
		/// The "OnOrderQty" <see cref="DataColumn"/> for this <see cref="DataTable"/>.
		/// </value>
		public DataColumn OnOrderQtyColumn {
			get {
				if (mOnOrderQtyColumn!=null) return mOnOrderQtyColumn; else {
					mOnOrderQtyColumn = GetColumn("OnOrderQty",true);
					return mOnOrderQtyColumn;
				}
			}
		}

		/// <summary>
		/// Gets the "Min" <see cref="DataColumn"/> for this <see cref="DataTable"/>.
		/// </summary>
		/// <value>
		/// The "Min" <see cref="DataColumn"/> for this <see cref="DataTable"/>.
		/// </value>
		public DataColumn MinColumn {
			get {
				if (mMinColumn!=null) return mMinColumn; else {
					// The view returns Min and Max directly. This table does not calculate them.
					mMinColumn = GetColumn("Min",true);
					return mMinColumn;
				}
			}
		}

		/// <summary>
		/// Gets the "Max" <see cref="DataColumn"/> for this <see cref="DataTable"/>.
		/// </summary>
		/// <value>
		/// The "Max" <see cref="DataColumn"/> for this <see cref="DataTable"/>.
		/// </value>
		public DataColumn MaxColumn {
			get {
				if (mMaxColumn!=null) return mMaxColumn; else {
					mMaxColumn = GetColumn("Max",true);
					return mMaxColumn;
				}
			}
		}

		/// <summary>
		/// Gets the "MtdSales" <see cref="DataColumn"/> for this <see cref="DataTable"/>.
		/// </summary>
		/// <value>
		/// The "MtdSales" <see cref="DataColumn"/> for this <see cref="DataTable"/>.
		/// </value>
		public DataColumn MtdSalesColumn {
			get {
				if (mMtdSalesColumn!=null) return mMtdSalesColumn; else {
					mMtdSalesColumn = GetColumn("MtdSales",true);
					return mMtdSalesColumn;
				}
			}
		}

		/// <summary>
		/// Gets the "YtdSales" <see cref="DataColumn"/> for this <see cref="DataTable"/>.
		/// </summary>
		/// <value>
		/// The "YtdSales" <see cref="DataColumn"/> for this <see cref="DataTable"/>.
		/// </value>
		public DataColumn YtdSalesColumn {
			get {
				if (mYtdSalesColumn!=null) return mYtdSalesColumn; else {
					mYtdSalesColumn = GetColumn("YtdSales",true);
					return mYtdSalesColumn;
				}
			}
		}

		/// <summary>
		/// Gets the "Last12" <see cref="DataColumn"/> for this <see cref="DataTable"/>.
		/// </summary>
		/// <value>
		/// The "Last12" <see cref="DataColumn"/> for this <see cref="DataTable"/>.
		/// </value>
		public DataColumn Last12Column {
			get {
				if (mLast12Column!=null) return mLast12Column; else {
					// Last12 is read as a ready-made total from the view. It is not added up from
					// the month or year columns here.
					mLast12Column = GetColumn("Last12",true);
					return mLast12Column;
				}
			}
		}

		/// <summary>
		/// Gets the "FillToMinQty" <see cref="DataColumn"/> for this <see cref="DataTable"/>.
		/// </summary>
		/// <value>
		/// The "FillToMinQty" <see cref="DataColumn"/> for this <see cref="DataTable"/>.
		/// </value>
		public DataColumn FillToMinQtyColumn {
			get {
				if (mFillToMinQtyColumn!=null) return mFillToMinQtyColumn; else {
					// FillToMinQty and FillToMaxQty come straight from the view. This table holds
					// no arithmetic of its own that produces them.
					mFillToMinQtyColumn = GetColumn("FillToMinQty",true);
					return mFillToMinQtyColumn;
				}
			}
		}

		/// <summary>
		/// Gets the "FillToMaxQty" <see cref="DataColumn"/> for this <see cref="DataTable"/>.
		/// </summary>
		/// <value>
		/// The "FillToMaxQty" <see cref="DataColumn"/> for this <see cref="DataTable"/>.
		/// </value>
		public DataColumn FillToMaxQtyColumn {
			get {
				if (mFillToMaxQtyColumn!=null) return mFillToMaxQtyColumn; else {
					mFillToMaxQtyColumn = GetColumn("FillToMaxQty",true);
					return mFillToMaxQtyColumn;
				}
			}
		}

		#region CreateParameterSchema
		/// <summary>
		///  Create the <see cref="TableMappingInfo"/> for this data table.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo () {
			
			// Builds the mapping from this table onto the database view dbo.viewSuggestedOrder.
			// The source column list and the column mappings below must name the same columns. A
			// column added to one and not the other is either never fetched or never bound to a
			// DataColumn.
			var info = new RdbTableMappingInfo(this);
			info.SourceOwnerName = "dbo";
			info.SourceTableName = "viewSuggestedOrder";
			// No concurrency column is named, so no optimistic concurrency check is made against
			// this source.
			info.ConcurrencyColumnName = "";

			// Each column name is wrapped in double quotes so the generated SQL treats it as an
			// identifier. This matters for names such as "Min" and "Max", which would otherwise
			// read as aggregate keywords. The list is comma-separated with no comma after the last
			// entry. A new column must be placed before "FillToMaxQty", or a comma must be added
			// to that line.
			info.SourceColumnNames = 
				"\"Id\", "+
				"\"CompanyCode\", "+
				"\"StoreName\", "+
				"\"SkuExtended\", "+
				"\"Description\", "+
				"\"PrimaryVendor\", "+
				"\"PrimaryVendorItemNum\", "+
				"\"Department\", "+
				"\"Category\", "+
				"\"SubCategory\", "+
				"\"Size1\", "+
				"\"Size2\", "+
				"\"Color\", "+
				"\"Inactive\", "+
				"\"StoreQuantity\", "+
				"\"OnOrderQty\", "+
				"\"Min\", "+
				"\"Max\", "+
				"\"MtdSales\", "+
				"\"YtdSales\", "+
				"\"Last12\", "+
				"\"FillToMinQty\", "+
				"\"FillToMaxQty\" "; 
 
			// Shorthand for the table mapping and its column mapping collection, used by the steps
			// that follow.
			var t = info.TableMapping;
			var c = t.ColumnMappings;

			// The mappings are cleared first so that calling this again cannot register a column
			// twice. Each pair maps a source column name onto a DataColumn name. Here every pair
			// is identical, so renaming a column in the view means changing both sides.
			c.Clear();
			c.Add("Id", "Id");
			c.Add("CompanyCode", "CompanyCode");
			c.Add("StoreName", "StoreName");
			c.Add("SkuExtended", "SkuExtended");
			c.Add("Description", "Description");
			c.Add("PrimaryVendor", "PrimaryVendor");
			c.Add("PrimaryVendorItemNum", "PrimaryVendorItemNum");
			c.Add("Department", "Department");
			c.Add("Category", "Category");
			c.Add("SubCategory", "SubCategory");
			c.Add("Size1", "Size1");
			c.Add("Size2", "Size2");
			c.Add("Color", "Color");
			c.Add("Inactive", "Inactive");
			c.Add("StoreQuantity", "StoreQuantity");
			c.Add("OnOrderQty", "OnOrderQty");
			c.Add("Min", "Min");
			c.Add("Max", "Max");
			c.Add("MtdSales", "MtdSales");
			c.Add("YtdSales", "YtdSales");
			c.Add("Last12", "Last12");
			c.Add("FillToMinQty", "FillToMinQty");
			c.Add("FillToMaxQty", "FillToMaxQty");
			// The finished mapping is returned to the base class, which uses it for queries
			// against the view.
			return info;
		}
		#endregion


		/// <summary>
		/// Update the <see cref="EntityTable.TableMappingInfo"/> for this data table.
		/// </summary>
		protected override void UpdateTableMappingInfo () {
			// Only the base behaviour runs here. This override adds nothing to it.
			base.UpdateTableMappingInfo();
		}
		#region InitColumnProperties
		/// <summary>
		/// Initializes the column properties when inherited from <see cref="DataTable"/>.
		/// </summary>
		public override void InitColumnProperties () {
			// The base initialisation runs first so the columns exist before their captions are
			// set. Each caption reads its column through the cached property, so this also fills
			// those references.
			base.InitColumnProperties();

			// Captions equal the raw column names. Any bound grid or form that shows captions will
			// display these names unchanged.
			IdColumn.Caption = "Id";
			CompanyCodeColumn.Caption = "CompanyCode";
			StoreNameColumn.Caption = "StoreName";
			SkuExtendedColumn.Caption = "SkuExtended";
			DescriptionColumn.Caption = "Description";
			PrimaryVendorColumn.Caption = "PrimaryVendor";
			PrimaryVendorItemNumColumn.Caption = "PrimaryVendorItemNum";
			DepartmentColumn.Caption = "Department";
			CategoryColumn.Caption = "Category";
			SubCategoryColumn.Caption = "SubCategory";
			Size1Column.Caption = "Size1";
			Size2Column.Caption = "Size2";
			ColorColumn.Caption = "Color";
			InactiveColumn.Caption = "Inactive";
			StoreQuantityColumn.Caption = "StoreQuantity";
			OnOrderQtyColumn.Caption = "OnOrderQty";
			MinColumn.Caption = "Min";
			MaxColumn.Caption = "Max";
			MtdSalesColumn.Caption = "MtdSales";
			YtdSalesColumn.Caption = "YtdSales";
			Last12Column.Caption = "Last12";
			FillToMinQtyColumn.Caption = "FillToMinQty";
			FillToMaxQtyColumn.Caption = "FillToMaxQty";
		}
		#endregion
	}
}
