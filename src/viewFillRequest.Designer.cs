using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;


namespace TELVITRA.Models {
[Serializable()]
public sealed class viewFillRequest : TELVITRA.Models.viewFillRequestDataRow  {

    private viewFillRequest() : this(null) { }

    public viewFillRequest(DataRowBuilder builder) : base(builder) {
    }
}
[Serializable()]
[BindingBrowsable(false)]
public class viewFillRequestDataTable : EntityTable, IRdbTable {

    private DataColumn mIdColumn;
	private DataColumn mCompanyCodeColumn;
	private DataColumn mCreateDateColumn;
	private DataColumn mModifyDateColumn;
	private DataColumn mRequestTimeStampColumn;
	private DataColumn mInvGroupIdColumn;
	private DataColumn mStoreNameColumn;
	private DataColumn mWorkstationIdColumn;
	private DataColumn mWorkstationNameColumn;
	private DataColumn mProductIdColumn;
	private DataColumn mSkuColumn;
	private DataColumn mSkuExtendedColumn;
	private DataColumn mSize1Column;
	private DataColumn mSize2Column;
	private DataColumn mColorColumn;
	private DataColumn mQtyRequestedColumn;
	private DataColumn mIsProcessedColumn;
	private DataColumn mDescriptionColumn;
	private DataColumn mAllowOnNormPoColumn;
	private DataColumn mAllowOnSalesColumn;
	private DataColumn mAllowOnSalesOrderColumn;
	private DataColumn mAllowOnSalesPoColumn;
	private DataColumn mAllowOnServiceOrderColumn;
	private DataColumn mAllowOnTransferColumn;
	private DataColumn mUOMQtyRequestedColumn;
	private DataColumn mPrimaryVendorColumn;


    public viewFillRequestDataTable() {
    }

    protected viewFillRequestDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
    }

    protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
        return new TELVITRA.Models.viewFillRequest(builder);
    }

    protected override Type GetRowType() {
        return typeof(TELVITRA.Models.viewFillRequest);
    }
    
    /// <summary>
    /// Gets the name of key in the data source used to retrieve table data
    /// </summary>
    /// <value>Type: <see cref="System.String"/></value>
    public override String DataSourceKeyName {
        get {
            return "default";
        }
    }

	#region Column Accessors

    public DataColumn IdColumn {
        get {
            if ((this.mIdColumn != null)) {
                return this.mIdColumn;
            }
            this.mIdColumn = this.GetColumn("Id", true);
            return this.mIdColumn;
        }
    }

	public DataColumn CompanyCodeColumn {
		get {
			if ((this.mCompanyCodeColumn != null)) {
				return this.mCompanyCodeColumn;
			}
			this.mCompanyCodeColumn = this.GetColumn("CompanyCode", true);
			return this.mCompanyCodeColumn;
		}
	}

	public DataColumn CreateDateColumn {
		get {
			if ((this.mCreateDateColumn != null)) {
				return this.mCreateDateColumn;
			}
			this.mCreateDateColumn = this.GetColumn("CreateDate", true);
			return this.mCreateDateColumn;
		}
	}

	public DataColumn ModifyDateColumn {
		get {
			if ((this.mModifyDateColumn != null)) {
				return this.mModifyDateColumn;
			}
			this.mModifyDateColumn = this.GetColumn("ModifyDate", true);
			return this.mModifyDateColumn;
		}
	}

	public DataColumn RequestTimeStampColumn {
		get {
			if ((this.mRequestTimeStampColumn != null)) {
				return this.mRequestTimeStampColumn;
			}
			this.mRequestTimeStampColumn = this.GetColumn("RequestTimeStamp", true);
			return this.mRequestTimeStampColumn;
		}
	}

	public DataColumn InvGroupIdColumn {
		get {
			if ((this.mInvGroupIdColumn != null)) {
				return this.mInvGroupIdColumn;
			}
			this.mInvGroupIdColumn = this.GetColumn("InvGroupId", true);
			return this.mInvGroupIdColumn;
		}
	}

	public DataColumn StoreNameColumn {
		get {
			if ((this.mStoreNameColumn != null)) {
				return this.mStoreNameColumn;
			}
			this.mStoreNameColumn = this.GetColumn("StoreName", true);
			return this.mStoreNameColumn;
		}
	}

	public DataColumn WorkstationIdColumn {
		get {
			if ((this.mWorkstationIdColumn != null)) {
				return this.mWorkstationIdColumn;
			}
			this.mWorkstationIdColumn = this.GetColumn("WorkstationId", true);
			return this.mWorkstationIdColumn;
		}
	}

	public DataColumn WorkstationNameColumn {
		get {
			if ((this.mWorkstationNameColumn != null)) {
				return this.mWorkstationNameColumn;
			}
			this.mWorkstationNameColumn = this.GetColumn("WorkstationName", true);
			return this.mWorkstationNameColumn;
		}
	}

	public DataColumn ProductIdColumn {
		get {
			if ((this.mProductIdColumn != null)) {
				return this.mProductIdColumn;
			}
			this.mProductIdColumn = this.GetColumn("ProductId", true);
			return this.mProductIdColumn;
		}
	}

	public DataColumn SkuColumn {
		get {
			if ((this.mSkuColumn != null)) {
				return this.mSkuColumn;
			}
			this.mSkuColumn = this.GetColumn("Sku", true);
			return this.mSkuColumn;
		}
	}

	public DataColumn SkuExtendedColumn {
		get {
			if ((this.mSkuExtendedColumn != null)) {
				return this.mSkuExtendedColumn;
			}
			this.mSkuExtendedColumn = this.GetColumn("SkuExtended", true);
			return this.mSkuExtendedColumn;
		}
	}

	public DataColumn Size1Column {
		get {
			if ((this.mSize1Column != null)) {
				return this.mSize1Column;
			}
			this.mSize1Column = this.GetColumn("Size1", true);
			return this.mSize1Column;
		}
	}

	public DataColumn Size2Column {
		get {
			if ((this.mSize2Column != null)) {
				return this.mSize2Column;
			}
			this.mSize2Column = this.GetColumn("Size2", true);
			return this.mSize2Column;
		}
	}

	public DataColumn ColorColumn {
		get {
			if ((this.mColorColumn != null)) {
				return this.mColorColumn;
			}
			this.mColorColumn = this.GetColumn("Color", true);
			return this.mColorColumn;
		}
	}

	public DataColumn QtyRequestedColumn {
		get {
			if ((this.mQtyRequestedColumn != null)) {
				return this.mQtyRequestedColumn;
			}
			this.mQtyRequestedColumn = this.GetColumn("QtyRequested", true);
			return this.mQtyRequestedColumn;
		}
	}

	public DataColumn IsProcessedColumn {
		get {
			if ((this.mIsProcessedColumn != null)) {
				return this.mIsProcessedColumn;
			}
			this.mIsProcessedColumn = this.GetColumn("IsProcessed", true);
			return this.mIsProcessedColumn;
		}
	}

	public DataColumn DescriptionColumn {
		get {
			if ((this.mDescriptionColumn != null)) {
				return this.mDescriptionColumn;
			}
			this.mDescriptionColumn = this.GetColumn("Description", true);
			return this.mDescriptionColumn;
		}
	}

	public DataColumn AllowOnNormPoColumn {
		get {
			if ((this.mAllowOnNormPoColumn != null)) {
				return this.mAllowOnNormPoColumn;
			}
			this.mAllowOnNormPoColumn = this.GetColumn("AllowOnNormPo", true);
			return this.mAllowOnNormPoColumn;
		}
	}

	public DataColumn AllowOnSalesColumn {
		get {
			if ((this.mAllowOnSalesColumn != null)) {
				return this.mAllowOnSalesColumn;
			}
			this.mAllowOnSalesColumn = this.GetColumn("AllowOnSales", true);
			return this.mAllowOnSalesColumn;
		}
	}

	public DataColumn AllowOnSalesOrderColumn {
		get {
			if ((this.mAllowOnSalesOrderColumn != null)) {
				return this.mAllowOnSalesOrderColumn;
			}
			this.mAllowOnSalesOrderColumn = this.GetColumn("AllowOnSalesOrder", true);
			return this.mAllowOnSalesOrderColumn;
		}
	}

	public DataColumn AllowOnSalesPoColumn {
		get {
			if ((this.mAllowOnSalesPoColumn != null)) {
				return this.mAllowOnSalesPoColumn;
			}
			this.mAllowOnSalesPoColumn = this.GetColumn("AllowOnSalesPo", true);
			return this.mAllowOnSalesPoColumn;
		}
	}

	public DataColumn AllowOnServiceOrderColumn {
		get {
			if ((this.mAllowOnServiceOrderColumn != null)) {
				return this.mAllowOnServiceOrderColumn;
			}
			this.mAllowOnServiceOrderColumn = this.GetColumn("AllowOnServiceOrder", true);
			return this.mAllowOnServiceOrderColumn;
		}
	}

	public DataColumn AllowOnTransferColumn {
		get {
			if ((this.mAllowOnTransferColumn != null)) {
				return this.mAllowOnTransferColumn;
			}
			this.mAllowOnTransferColumn = this.GetColumn("AllowOnTransfer", true);
			return this.mAllowOnTransferColumn;
		}
	}

	public DataColumn UOMQtyRequestedColumn {
		get {
			if ((this.mUOMQtyRequestedColumn != null)) {
				return this.mUOMQtyRequestedColumn;
			}
			this.mUOMQtyRequestedColumn = this.GetColumn("UOMQtyRequested", true);
			return this.mUOMQtyRequestedColumn;
		}
	}

	public DataColumn PrimaryVendorColumn {
		get {
			if ((this.mPrimaryVendorColumn != null)) {
				return this.mPrimaryVendorColumn;
			}
			this.mPrimaryVendorColumn = this.GetColumn("PrimaryVendor", true);
			return this.mPrimaryVendorColumn;
		}
	}
	#endregion
	#region Table Map Info Methods
    protected override TableMappingInfo CreateTableMappingInfo() {
        RdbTableMappingInfo tableMappingInfo = new RdbTableMappingInfo(this);
        tableMappingInfo.SourceOwnerName = "dbo";
        tableMappingInfo.SourceTableName = "viewFillRequest";
        tableMappingInfo.ConcurrencyColumnName = "";
        tableMappingInfo.SourceColumnNames = "\"Id\", \"CompanyCode\", \"CreateDate\", \"ModifyDate\", \"RequestTimeStamp\", \"In"+
            "vGroupId\", \"StoreName\", \"WorkstationId\", \"WorkstationName\", \"ProductId\", \"Sku\", " +
            "\"SkuExtended\", \"Size1\", \"Size2\", \"Color\", \"QtyRequested\", \"IsProcessed\", \"Des" +
            "cription\", \"AllowOnNormPo\", \"AllowOnSales\", \"AllowOnSalesOrder\", \"AllowOnSalesPo" +
            "\", \"AllowOnServiceOrder\", \"AllowOnTransfer\", \"UOMQtyRequested\", \"PrimaryVendor\" " +
            "";
        tableMappingInfo.TableMapping.ColumnMappings.Clear();
        tableMappingInfo.TableMapping.ColumnMappings.Add("Id", "Id");
        tableMappingInfo.TableMapping.ColumnMappings.Add("CompanyCode", "CompanyCode");
        tableMappingInfo.TableMapping.ColumnMappings.Add("CreateDate", "CreateDate");
        tableMappingInfo.TableMapping.ColumnMappings.Add("ModifyDate", "ModifyDate");
        tableMappingInfo.TableMapping.ColumnMappings.Add("RequestTimeStamp", "RequestTimeStamp");
        tableMappingInfo.TableMapping.ColumnMappings.Add("InvGroupId", "InvGroupId");
        tableMappingInfo.TableMapping.ColumnMappings.Add("StoreName", "StoreName");
        tableMappingInfo.TableMapping.ColumnMappings.Add("WorkstationId", "WorkstationId");
        tableMappingInfo.TableMapping.ColumnMappings.Add("WorkstationName", "WorkstationName");
        tableMappingInfo.TableMapping.ColumnMappings.Add("ProductId", "ProductId");
        tableMappingInfo.TableMapping.ColumnMappings.Add("Sku", "Sku");
        tableMappingInfo.TableMapping.ColumnMappings.Add("SkuExtended", "SkuExtended");
        tableMappingInfo.TableMapping.ColumnMappings.Add("Size1", "Size1");
        tableMappingInfo.TableMapping.ColumnMappings.Add("Size2", "Size2");
        tableMappingInfo.TableMapping.ColumnMappings.Add("Color", "Color");
        tableMappingInfo.TableMapping.ColumnMappings.Add("QtyRequested", "QtyRequested");
        tableMappingInfo.TableMapping.ColumnMappings.Add("IsProcessed", "IsProcessed");
        tableMappingInfo.TableMapping.ColumnMappings.Add("Description", "Description");
        tableMappingInfo.TableMapping.ColumnMappings.Add("AllowOnNormPo", "AllowOnNormPo");
        tableMappingInfo.TableMapping.ColumnMappings.Add("AllowOnSales", "AllowOnSales");
        tableMappingInfo.TableMapping.ColumnMappings.Add("AllowOnSalesOrder", "AllowOnSalesOrder");
        tableMappingInfo.TableMapping.ColumnMappings.Add("AllowOnSalesPo", "AllowOnSalesPo");
        tableMappingInfo.TableMapping.ColumnMappings.Add("AllowOnServiceOrder", "AllowOnServiceOrder");
        tableMappingInfo.TableMapping.ColumnMappings.Add("AllowOnTransfer", "AllowOnTransfer");
        tableMappingInfo.TableMapping.ColumnMappings.Add("UOMQtyRequested", "UOMQtyRequested");
        tableMappingInfo.TableMapping.ColumnMappings.Add("PrimaryVendor", "PrimaryVendor");
        return tableMappingInfo;
    }
    protected override void UpdateTableMappingInfo() {
        base.UpdateTableMappingInfo();
    }
    #endregion
	#region Column Caption Methods
    public override void InitColumnProperties() {
        base.InitColumnProperties();
        IdColumn.Caption = "Id";
		CompanyCodeColumn.Caption = "CompanyCode";
		CreateDateColumn.Caption = "CreateDate";
		ModifyDateColumn.Caption = "ModifyDate";
		RequestTimeStampColumn.Caption = "RequestTimeStamp";
		InvGroupIdColumn.Caption = "InvGroupId";
		StoreNameColumn.Caption = "StoreName";
		WorkstationIdColumn.Caption = "WorkstationId";
		WorkstationNameColumn.Caption = "WorkstationName";
		ProductIdColumn.Caption = "ProductId";
		SkuColumn.Caption = "Sku";
		SkuExtendedColumn.Caption = "SkuExtended";
		Size1Column.Caption = "Size1";
		Size2Column.Caption = "Size2";
		ColorColumn.Caption = "Color";
		QtyRequestedColumn.Caption = "QtyRequested";
		IsProcessedColumn.Caption = "IsProcessed";
		DescriptionColumn.Caption = "Description";
		AllowOnNormPoColumn.Caption = "AllowOnNormPo";
		AllowOnSalesColumn.Caption = "AllowOnSales";
		AllowOnSalesOrderColumn.Caption = "AllowOnSalesOrder";
		AllowOnSalesPoColumn.Caption = "AllowOnSalesPo";
		AllowOnServiceOrderColumn.Caption = "AllowOnServiceOrder";
		AllowOnTransferColumn.Caption = "AllowOnTransfer";
		UOMQtyRequestedColumn.Caption = "UOMQtyRequested";
		PrimaryVendorColumn.Caption = "PrimaryVendor";
    }
    #endregion
}
}
