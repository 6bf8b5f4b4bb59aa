/*
 * Defines the DataTable that holds viewProductSalesLite rows and links it to a relational source
 * through IdeaBlade mapping. NewRowFromBuilder and GetRowType both name the sealed row class, so
 * rows created for this table are that type, and those rows reach their columns through the cached
 * XColumn properties here. CreateTableMappingInfo points the table at dbo.viewProductSalesLite and
 * renames the source columns to property names. InitColumnProperties then sets the column captions
 * back to the source spellings.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
    [Serializable()]
    [BindingBrowsable(false)]
    public class viewProductSalesLiteDataTable : EntityTable, IRdbTable {
      /// <summary>
      /// One cached DataColumn per property, each null until its matching property first looks it
      /// up.
      /// </summary>
      private System.Data.DataColumn mPkIdColumn;
      private System.Data.DataColumn mStoreColumn;
      private System.Data.DataColumn mEndDateColumn;
      private System.Data.DataColumn mCompanyCodeColumn;
      private System.Data.DataColumn mSkuColumn;
      private System.Data.DataColumn mSkuExtendedColumn;
      private System.Data.DataColumn mDescriptionColumn;
      private System.Data.DataColumn mInvGroupIdColumn;
      private System.Data.DataColumn mTransactionStatusColumn;
      private System.Data.DataColumn mTotalLineItemPriceColumn;
      private System.Data.DataColumn mQuantityColumn;
      private System.Data.DataColumn mCostColumn;

      public viewProductSalesLiteDataTable() : base() { }
      /// <summary>
      /// Deserialization constructor that forwards the stored state to EntityTable.
      /// </summary>
      protected viewProductSalesLiteDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }
      #region Table Construction
      /// <summary>
      /// Creates the same class that GetRowType reports, which lets the row's TypedTable cast
      /// succeed for rows built here.
      /// </summary>
      protected override System.Data.DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) { return (DataRow)new viewProductSalesLite(pRowBuilder); }
      protected override Type GetRowType() { return typeof(viewProductSalesLite); }

      public override string DataSourceKeyName {
        get { return "default"; }
      }

      #endregion

      #region Public Columns
      public System.Data.DataColumn PkIdColumn {
        get{
          // Lazy lookup: the first call finds the column by name and stores it, and later calls
          // return the stored object. If the lookup yields null, the field stays null and the next
          // call looks it up again.
          if (mPkIdColumn != null) return mPkIdColumn;
          // Looks up the property spelling PkId, not the source name Pk_Id, because the column
          // mappings below rename source columns to these names.
          mPkIdColumn = base.GetColumn("PkId", true);
          return mPkIdColumn;
        }
      }
      public System.Data.DataColumn StoreColumn {
        get{
          if (mStoreColumn != null) return mStoreColumn;
          mStoreColumn = base.GetColumn("Store", true);
          return mStoreColumn;
        }
      }
      public System.Data.DataColumn EndDateColumn {
        get{
          if (mEndDateColumn != null) return mEndDateColumn;
          mEndDateColumn = base.GetColumn("EndDate", true);
          return mEndDateColumn;
        }
      }
      public System.Data.DataColumn CompanyCodeColumn {
        get{
          if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
          mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
          return mCompanyCodeColumn;
        }
      }
      public System.Data.DataColumn SkuColumn {
        get{
          if (mSkuColumn != null) return mSkuColumn;
          mSkuColumn = base.GetColumn("Sku", true);
          return mSkuColumn;
        }
      }
      public System.Data.DataColumn SkuExtendedColumn {
        get{
          if (mSkuExtendedColumn != null) return mSkuExtendedColumn;
          mSkuExtendedColumn = base.GetColumn("SkuExtended", true);
          return mSkuExtendedColumn;
        }
      }
      public System.Data.DataColumn DescriptionColumn {
        get{
          if (mDescriptionColumn != null) return mDescriptionColumn;
          mDescriptionColumn = base.GetColumn("Description", true);
          return mDescriptionColumn;
        }
      }
      public System.Data.DataColumn InvGroupIdColumn {
        get{
          if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
          mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
          return mInvGroupIdColumn;
        }
      }
      public System.Data.DataColumn TransactionStatusColumn {
        get{
          if (mTransactionStatusColumn != null) return mTransactionStatusColumn;
          mTransactionStatusColumn = base.GetColumn("TransactionStatus", true);
          return mTransactionStatusColumn;
        }
      }
      public System.Data.DataColumn TotalLineItemPriceColumn {
        get{
          if (mTotalLineItemPriceColumn != null) return mTotalLineItemPriceColumn;
          mTotalLineItemPriceColumn = base.GetColumn("TotalLineItemPrice", true);
          return mTotalLineItemPriceColumn;
        }
      }
      public System.Data.DataColumn QuantityColumn {
        get{
          if (mQuantityColumn != null) return mQuantityColumn;
          mQuantityColumn = base.GetColumn("Quantity", true);
          return mQuantityColumn;
        }
      }
      public System.Data.DataColumn CostColumn {
        get{
          if (mCostColumn != null) return mCostColumn;
          mCostColumn = base.GetColumn("Cost", true);
          return mCostColumn;
        }
      }
      #endregion

      #region TableMappingInfo Creation
      protected override TableMappingInfo CreateTableMappingInfo() {
        // Builds a new mapping object on each call: source owner dbo, source object
        // viewProductSalesLite, and twelve source columns.
        RdbTableMappingInfo mi = new RdbTableMappingInfo(this);
        mi.SourceOwnerName = "dbo";
        mi.SourceTableName = "viewProductSalesLite";
        mi.ConcurrencyColumnName = @"";
        // Quoted, comma-separated source names in the same order as the mappings that follow;
        // Pk_Id and store keep their source spellings here.
        mi.SourceColumnNames = @"""Pk_Id"", ""store"", ""EndDate"", ""CompanyCode"", ""Sku"", ""SkuExtended"", ""Description"", ""InvGroupId"", ""TransactionStatus"", ""TotalLineItemPrice"", ""Quantity"", ""Cost"" ";

        System.Data.Common.DataColumnMappingCollection dcm = mi.TableMapping.ColumnMappings;
        // Cleared first so the twelve Add calls always start from an empty collection; ADO.NET
        // rejects a second mapping for the same source column.
        dcm.Clear();
        // For example, a result column named Pk_Id fills PkIdColumn and store fills StoreColumn;
        // the other ten names are identical on both sides.
        dcm.Add("Pk_Id", "PkId");
        dcm.Add("store", "Store");
        dcm.Add("EndDate", "EndDate");
        dcm.Add("CompanyCode", "CompanyCode");
        dcm.Add("Sku", "Sku");
        dcm.Add("SkuExtended", "SkuExtended");
        dcm.Add("Description", "Description");
        dcm.Add("InvGroupId", "InvGroupId");
        dcm.Add("TransactionStatus", "TransactionStatus");
        dcm.Add("TotalLineItemPrice", "TotalLineItemPrice");
        dcm.Add("Quantity", "Quantity");
        dcm.Add("Cost", "Cost");
        return mi;
      }

      protected override void UpdateTableMappingInfo() {
        // Adds nothing of its own and only forwards to the base implementation.
        base.UpdateTableMappingInfo();
      }
      #endregion

      #region InitColumnProperties
      public override void InitColumnProperties() {
        // Base setup runs first, then each caption is set to the source column spelling, so PkId
        // shows as Pk_Id and Store as store; reading each XColumn here also fills its cache.
        base.InitColumnProperties();
        PkIdColumn.Caption = "Pk_Id";
        StoreColumn.Caption = "store";
        EndDateColumn.Caption = "EndDate";
        CompanyCodeColumn.Caption = "CompanyCode";
        SkuColumn.Caption = "Sku";
        SkuExtendedColumn.Caption = "SkuExtended";
        DescriptionColumn.Caption = "Description";
        InvGroupIdColumn.Caption = "InvGroupId";
        TransactionStatusColumn.Caption = "TransactionStatus";
        TotalLineItemPriceColumn.Caption = "TotalLineItemPrice";
        QuantityColumn.Caption = "Quantity";
        CostColumn.Caption = "Cost";
      }
      #endregion
    }
}
