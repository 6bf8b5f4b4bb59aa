/*
 * Describes a typed entity table over the dbo source viewInvGroupBarcodeSearch with nineteen
 * columns, and makes every row it builds a viewInvGroupBarcodeSearch. Column properties look each
 * DataColumn up by name on first use and keep it in a field, so later reads reuse the same object.
 * CreateTableMappingInfo pairs each source column with a table column, renaming only UOM_StoreQty
 * to UOMStoreQty. InitColumnProperties runs the base setup before giving every column its caption.
 * NewRowFromBuilder and GetRowType must name the same row type.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
	[Serializable, BindingBrowsable(false)]
	public class viewInvGroupBarcodeSearchDataTable : EntityTable, IRdbTable
	{
		/// <summary>
		/// One cached column per mapped field. Each stays null until its property is first read,
		/// and a field left null by a lookup is looked up again on the next read.
		/// </summary>
		private DataColumn mViewIdColumn;
		private DataColumn mBarcodeIdColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mBarcodeColumn;
		private DataColumn mProductIdColumn;
		private DataColumn mInvGroupIdColumn;
		private DataColumn mStoreQuantityColumn;
		private DataColumn mUOMStoreQtyColumn;
		private DataColumn mIsUOMColumn;
		private DataColumn mIsNonInventoryColumn;
		private DataColumn mAllowOnNormPOColumn;
		private DataColumn mAllowOnSalesColumn;
		private DataColumn mAllowOnSalesOrderColumn;
		private DataColumn mAllowOnSalesPoColumn;
		private DataColumn mAllowOnServiceOrderColumn;
		private DataColumn mAllowOnTransferColumn;
		private DataColumn mProductInactiveColumn;
		private DataColumn mBarcodeInactiveColumn;
		private DataColumn mInvStoreQtyIdColumn;

		public viewInvGroupBarcodeSearchDataTable()
		{
		}

		/// <summary>
		/// Used when a serialized table is read back; all restoring is left to the base
		/// constructor.
		/// </summary>
		protected viewInvGroupBarcodeSearchDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext)
		{
		}

		/// <summary>
		/// DataTable calls this whenever it needs a new row, so rows made by NewRow or filled from
		/// a query come out as viewInvGroupBarcodeSearch through its public builder constructor.
		/// </summary>
		protected override DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder)
		{
			return new viewInvGroupBarcodeSearch(pRowBuilder);
		}

		/// <summary>
		/// Must name the type NewRowFromBuilder returns, since the table reports it as the type of
		/// its rows.
		/// </summary>
		protected override Type GetRowType()
		{
			return typeof(viewInvGroupBarcodeSearch);
		}

		#region Properties

		/// <summary>
		/// Fixed data source key, returned unchanged for every instance of this table.
		/// </summary>
		public override string DataSourceKeyName {
			get { return "default"; }
		}

		/// <summary>
		/// The lookup by name happens once; the result is kept in mViewIdColumn and returned on
		/// every later read. Each column property below repeats this pattern with its own field and
		/// name.
		/// </summary>
		public DataColumn ViewIdColumn
		{
			get
			{
				if (mViewIdColumn == null)
				{
					mViewIdColumn = GetColumn("ViewId", true);
				}
				return mViewIdColumn;
			}
		}

		public DataColumn BarcodeIdColumn
		{
			get
			{
				if (mBarcodeIdColumn == null)
				{
					mBarcodeIdColumn = GetColumn("BarcodeId", true);
				}
				return mBarcodeIdColumn;
			}
		}

		public DataColumn CompanyCodeColumn
		{
			get
			{
				if (mCompanyCodeColumn == null)
				{
					mCompanyCodeColumn = GetColumn("CompanyCode", true);
				}
				return mCompanyCodeColumn;
			}
		}

		public DataColumn BarcodeColumn
		{
			get
			{
				if (mBarcodeColumn == null)
				{
					mBarcodeColumn = GetColumn("Barcode", true);
				}
				return mBarcodeColumn;
			}
		}

		public DataColumn ProductIdColumn
		{
			get
			{
				if (mProductIdColumn == null)
				{
					mProductIdColumn = GetColumn("ProductId", true);
				}
				return mProductIdColumn;
			}
		}

		public DataColumn InvGroupIdColumn
		{
			get
			{
				if (mInvGroupIdColumn == null)
				{
					mInvGroupIdColumn = GetColumn("InvGroupId", true);
				}
				return mInvGroupIdColumn;
			}
		}

		public DataColumn StoreQuantityColumn
		{
			get
			{
				if (mStoreQuantityColumn == null)
				{
					mStoreQuantityColumn = GetColumn("StoreQuantity", true);
				}
				return mStoreQuantityColumn;
			}
		}

		/// <summary>
		/// Looks up the table column name UOMStoreQty; the source column is UOM_StoreQty, and the
		/// mapping below joins the two.
		/// </summary>
		public DataColumn UOMStoreQtyColumn
		{
			get
			{
				if (mUOMStoreQtyColumn == null)
				{
					mUOMStoreQtyColumn = GetColumn("UOMStoreQty", true);
				}
				return mUOMStoreQtyColumn;
			}
		}

		public DataColumn IsUOMColumn
		{
			get
			{
				if (mIsUOMColumn == null)
				{
					mIsUOMColumn = GetColumn("IsUOM", true);
				}
				return mIsUOMColumn;
			}
		}

		public DataColumn IsNonInventoryColumn
		{
			get
			{
				if (mIsNonInventoryColumn == null)
				{
					mIsNonInventoryColumn = GetColumn("IsNonInventory", true);
				}
				return mIsNonInventoryColumn;
			}
		}

		public DataColumn AllowOnNormPOColumn
		{
			get
			{
				if (mAllowOnNormPOColumn == null)
				{
					mAllowOnNormPOColumn = GetColumn("AllowOnNormPO", true);
				}
				return mAllowOnNormPOColumn;
			}
		}

		public DataColumn AllowOnSalesColumn
		{
			get
			{
				if (mAllowOnSalesColumn == null)
				{
					mAllowOnSalesColumn = GetColumn("AllowOnSales", true);
				}
				return mAllowOnSalesColumn;
			}
		}

		public DataColumn AllowOnSalesOrderColumn
		{
			get
			{
				if (mAllowOnSalesOrderColumn == null)
				{
					mAllowOnSalesOrderColumn = GetColumn("AllowOnSalesOrder", true);
				}
				return mAllowOnSalesOrderColumn;
			}
		}

		public DataColumn AllowOnSalesPoColumn
		{
			get
			{
				if (mAllowOnSalesPoColumn == null)
				{
					mAllowOnSalesPoColumn = GetColumn("AllowOnSalesPo", true);
				}
				return mAllowOnSalesPoColumn;
			}
		}

		public DataColumn AllowOnServiceOrderColumn
		{
			get
			{
				if (mAllowOnServiceOrderColumn == null)
				{
					mAllowOnServiceOrderColumn = GetColumn("AllowOnServiceOrder", true);
				}
				return mAllowOnServiceOrderColumn;
			}
		}

		public DataColumn AllowOnTransferColumn
		{
			get
			{
				if (mAllowOnTransferColumn == null)
				{
					mAllowOnTransferColumn = GetColumn("AllowOnTransfer", true);
				}
				return mAllowOnTransferColumn;
			}
		}

		public DataColumn ProductInactiveColumn
		{
			get
			{
				if (mProductInactiveColumn == null)
				{
					mProductInactiveColumn = GetColumn("ProductInactive", true);
				}
				return mProductInactiveColumn;
			}
		}

		public DataColumn BarcodeInactiveColumn
		{
			get
			{
				if (mBarcodeInactiveColumn == null)
				{
					mBarcodeInactiveColumn = GetColumn("BarcodeInactive", true);
				}
				return mBarcodeInactiveColumn;
			}
		}

		/// <summary>
		/// Last of the nineteen cached columns, in the same order as the source column list and the
		/// mappings.
		/// </summary>
		public DataColumn InvStoreQtyIdColumn
		{
			get
			{
				if (mInvStoreQtyIdColumn == null)
				{
					mInvStoreQtyIdColumn = GetColumn("InvStoreQtyId", true);
				}
				return mInvStoreQtyIdColumn;
			}
		}

		#endregion
		#region TableMappingInfo Overrides

		/// <summary>
		/// Builds the mapping the base table works from: owner and source name, the quoted source
		/// column list, and one source-to-table pair per column.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo()
		{
			RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);

			mappingInfo.SourceOwnerName = "dbo";
			mappingInfo.SourceTableName = "viewInvGroupBarcodeSearch";
			mappingInfo.ConcurrencyColumnName = "";
			// Each name is wrapped in double quotes and separated by commas. These are source
			// names, so UOM_StoreQty keeps its underscore and must match the first argument of its
			// mapping below.
			mappingInfo.SourceColumnNames = "\"ViewId\", \"BarcodeId\", \"CompanyCode\", \"Barcode\", \"ProductId\", \"InvGroupId\", \"StoreQuantity\", \"UOM_StoreQty\", \"IsUOM\", \"IsNonInventory\", \"AllowOnNormPO\", \"AllowOnSales\", \"AllowOnSalesOrder\", \"AllowOnSalesPo\", \"AllowOnServiceOrder\", \"AllowOnTransfer\", \"ProductInactive\", \"BarcodeInactive\", \"InvStoreQtyId\" ";
			// Clearing first leaves exactly these nineteen pairs in the mapping, whatever it held
			// before.
			mappingInfo.TableMapping.ColumnMappings.Clear();
			mappingInfo.TableMapping.ColumnMappings.Add("ViewId", "ViewId");
			mappingInfo.TableMapping.ColumnMappings.Add("BarcodeId", "BarcodeId");
			mappingInfo.TableMapping.ColumnMappings.Add("CompanyCode", "CompanyCode");
			mappingInfo.TableMapping.ColumnMappings.Add("Barcode", "Barcode");
			mappingInfo.TableMapping.ColumnMappings.Add("ProductId", "ProductId");
			mappingInfo.TableMapping.ColumnMappings.Add("InvGroupId", "InvGroupId");
			mappingInfo.TableMapping.ColumnMappings.Add("StoreQuantity", "StoreQuantity");
			// The only pair whose names differ: source column UOM_StoreQty fills table column
			// UOMStoreQty, the name UOMStoreQtyColumn looks up.
			mappingInfo.TableMapping.ColumnMappings.Add("UOM_StoreQty", "UOMStoreQty");
			mappingInfo.TableMapping.ColumnMappings.Add("IsUOM", "IsUOM");
			mappingInfo.TableMapping.ColumnMappings.Add("IsNonInventory", "IsNonInventory");
			mappingInfo.TableMapping.ColumnMappings.Add("AllowOnNormPO", "AllowOnNormPO");
			mappingInfo.TableMapping.ColumnMappings.Add("AllowOnSales", "AllowOnSales");
			mappingInfo.TableMapping.ColumnMappings.Add("AllowOnSalesOrder", "AllowOnSalesOrder");
			mappingInfo.TableMapping.ColumnMappings.Add("AllowOnSalesPo", "AllowOnSalesPo");
			mappingInfo.TableMapping.ColumnMappings.Add("AllowOnServiceOrder", "AllowOnServiceOrder");
			mappingInfo.TableMapping.ColumnMappings.Add("AllowOnTransfer", "AllowOnTransfer");
			mappingInfo.TableMapping.ColumnMappings.Add("ProductInactive", "ProductInactive");
			mappingInfo.TableMapping.ColumnMappings.Add("BarcodeInactive", "BarcodeInactive");
			mappingInfo.TableMapping.ColumnMappings.Add("InvStoreQtyId", "InvStoreQtyId");

			return mappingInfo;
		}

		/// <summary>
		/// Passes straight to the base with no table-specific change.
		/// </summary>
		protected override void UpdateTableMappingInfo()
		{
			base.UpdateTableMappingInfo();
		}

		/// <summary>
		/// The base setup runs first, then each caption is set; reading each column property here
		/// also fills its cached field.
		/// </summary>
		public override void InitColumnProperties()
		{
			base.InitColumnProperties();
			ViewIdColumn.Caption = "ViewId";
			BarcodeIdColumn.Caption = "BarcodeId";
			CompanyCodeColumn.Caption = "CompanyCode";
			BarcodeColumn.Caption = "Barcode";
			ProductIdColumn.Caption = "ProductId";
			InvGroupIdColumn.Caption = "InvGroupId";
			StoreQuantityColumn.Caption = "StoreQuantity";
			// This caption is the source name UOM_StoreQty, while every other caption equals its
			// table column name.
			UOMStoreQtyColumn.Caption = "UOM_StoreQty";
			IsUOMColumn.Caption = "IsUOM";
			IsNonInventoryColumn.Caption = "IsNonInventory";
			AllowOnNormPOColumn.Caption = "AllowOnNormPO";
			AllowOnSalesColumn.Caption = "AllowOnSales";
			AllowOnSalesOrderColumn.Caption = "AllowOnSalesOrder";
			AllowOnSalesPoColumn.Caption = "AllowOnSalesPo";
			AllowOnServiceOrderColumn.Caption = "AllowOnServiceOrder";
			AllowOnTransferColumn.Caption = "AllowOnTransfer";
			ProductInactiveColumn.Caption = "ProductInactive";
			BarcodeInactiveColumn.Caption = "BarcodeInactive";
			InvStoreQtyIdColumn.Caption = "InvStoreQtyId";
		}

		#endregion
	}
}
