/*
 * Defines an entity table bound to the dbo.FillRequestSo table of a relational source, whose rows
 * are created as FillRequestSo objects. Each of fourteen column properties looks up its DataColumn
 * by name on first access and caches it in a matching private field. CreateTableMappingInfo sets
 * the source owner, table name and a one-to-one column mapping. UpdateTableMappingInfo then adds
 * GetDate() expressions for the two date columns. InitColumnProperties sets captions through the
 * same properties, so a new column has to be added to the fields, a property, the source column
 * list, the mappings and the captions alike.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;



namespace TELVITRA.Models {
   /// <summary>
   /// <para>Represents a generated EntityTable that corresponds to the <b>FillRequestSo</b> database table.</para>
   /// <para>To remove this table from your EntityModel, open the context in the Entity Model Designer, 
   /// and then delete the table (<b>FillRequestSo</b>) from the model. You can then use the Entity Manager Tool to regenerate the 
   /// EntityManager.</para>
   /// </summary>
   /// <PersistedItem isTable="true" schemaName="dbo" tableName="FillRequestSo" />
   #region Class FillRequestSoDataTable
   [BindingBrowsableAttribute(false)]
   [Serializable()]
   public class FillRequestSoDataTable : EntityTable, IRdbTable {
      #region Fields
      /// <summary>
      /// Cache fields for the column properties below. Each stays null until its property first
      /// finds the column.
      /// </summary>
      private DataColumn mIdColumn;
      private DataColumn mCompanyCodeColumn;
      private DataColumn mCreateDateColumn;
      private DataColumn mModifyDateColumn;
      private DataColumn mInvGroupIdColumn;
      private DataColumn mWorkstationIdColumn;
      private DataColumn mTransactionIdColumn;
      private DataColumn mProductIdColumn;
      private DataColumn mQtyRequestedColumn;
      private DataColumn mTimeStampColumn;
      private DataColumn mPurchaseOrderDetailIdColumn;
      private DataColumn mTransferDetailIdColumn;
      private DataColumn mIsProcessedColumn;
      private DataColumn mUOMQtyRequestedColumn;
      #endregion
      #region Ctors and init
      /// <summary>
      /// Parameterless constructor. It adds nothing to the base construction.
      /// </summary>
      public FillRequestSoDataTable() {
      }
      /// <summary>
      /// Has the deserialization constructor signature that goes with the Serializable attribute,
      /// and passes both arguments to the base unchanged.
      /// </summary>
      protected FillRequestSoDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
      }
      /// <summary>
      /// ADO.NET calls this whenever the table builds a new row, so every row of this table is a
      /// FillRequestSo. It has to name the same class as GetRowType.
      /// </summary>
      protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
         return new FillRequestSo(pRowBuilder);
      }
      /// <summary>
      /// Reports FillRequestSo as the row class, matching what NewRowFromBuilder creates.
      /// </summary>
      protected override Type GetRowType() {
         return typeof(FillRequestSo);
      }
      /// <summary>
      /// Returns the fixed key "default" for every instance, independent of the table's contents.
      /// </summary>
      public override String DataSourceKeyName {
         get { return "default"; }
      }
      #endregion

      #region Columns
      #region Id
      /// <summary>
      /// On the first read, this looks up the Id column by name and stores it in mIdColumn, so
      /// later reads skip the lookup. If GetColumn returns null, the field stays null and the
      /// lookup runs again on the next read. Every column property below follows this pattern with
      /// its own name and field.
      /// </summary>
      public DataColumn IdColumn {
      get {
           if (this.mIdColumn != null)
              return this.mIdColumn; 
           else {
              // "Id" is the same name this column carries in SourceColumnNames and in the mapping
              // added in CreateTableMappingInfo.
              this.mIdColumn = GetColumn("Id", true);
              return this.mIdColumn;
           }
	    }
	   } // property IdColumn
      #endregion // Id
      #region CompanyCode
      public DataColumn CompanyCodeColumn {
      get {
           if (this.mCompanyCodeColumn != null)
              return this.mCompanyCodeColumn; 
           else {
              this.mCompanyCodeColumn = GetColumn("CompanyCode", true);
              return this.mCompanyCodeColumn;
           }
	    }
	   } // property CompanyCodeColumn
      #endregion // CompanyCode
      #region CreateDate
      public DataColumn CreateDateColumn {
      get {
           if (this.mCreateDateColumn != null)
              return this.mCreateDateColumn; 
           else {
              this.mCreateDateColumn = GetColumn("CreateDate", true);
              return this.mCreateDateColumn;
           }
	    }
	   } // property CreateDateColumn
      #endregion // CreateDate
      #region ModifyDate
      public DataColumn ModifyDateColumn {
      get {
           if (this.mModifyDateColumn != null)
              return this.mModifyDateColumn; 
           else {
              this.mModifyDateColumn = GetColumn("ModifyDate", true);
              return this.mModifyDateColumn;
           }
	    }
	   } // property ModifyDateColumn
      #endregion // ModifyDate
      #region InvGroupId
      public DataColumn InvGroupIdColumn {
      get {
           if (this.mInvGroupIdColumn != null)
              return this.mInvGroupIdColumn; 
           else {
              this.mInvGroupIdColumn = GetColumn("InvGroupId", true);
              return this.mInvGroupIdColumn;
           }
	    }
	   } // property InvGroupIdColumn
      #endregion // InvGroupId
      #region WorkstationId
      public DataColumn WorkstationIdColumn {
      get {
           if (this.mWorkstationIdColumn != null)
              return this.mWorkstationIdColumn; 
           else {
              this.mWorkstationIdColumn = GetColumn("WorkstationId", true);
              return this.mWorkstationIdColumn;
           }
	    }
	   } // property WorkstationIdColumn
      #endregion // WorkstationId
      #region TransactionId
      public DataColumn TransactionIdColumn {
      get {
           if (this.mTransactionIdColumn != null)
              return this.mTransactionIdColumn; 
           else {
              this.mTransactionIdColumn = GetColumn("TransactionId", true);
              return this.mTransactionIdColumn;
           }
	    }
	   } // property TransactionIdColumn
      #endregion // TransactionId
      #region ProductId
      public DataColumn ProductIdColumn {
      get {
           if (this.mProductIdColumn != null)
              return this.mProductIdColumn; 
           else {
              // As with every property here, the string passed to GetColumn must be spelled
              // exactly as the column is named in the mapping list, or the lookup targets a
              // different name.
              this.mProductIdColumn = GetColumn("ProductId", true);
              return this.mProductIdColumn;
           }
	    }
	   } // property ProductIdColumn
      #endregion // ProductId
      #region QtyRequested
      public DataColumn QtyRequestedColumn {
      get {
           if (this.mQtyRequestedColumn != null)
              return this.mQtyRequestedColumn; 
           else {
              this.mQtyRequestedColumn = GetColumn("QtyRequested", true);
              return this.mQtyRequestedColumn;
           }
	    }
	   } // property QtyRequestedColumn
      #endregion // QtyRequested
      #region TimeStamp
      public DataColumn TimeStampColumn {
      get {
           if (this.mTimeStampColumn != null)
              return this.mTimeStampColumn; 
           else {
              this.mTimeStampColumn = GetColumn("TimeStamp", true);
              return this.mTimeStampColumn;
           }
	    }
	   } // property TimeStampColumn
      #endregion // TimeStamp
      #region PurchaseOrderDetailId
      public DataColumn PurchaseOrderDetailIdColumn {
      get {
           if (this.mPurchaseOrderDetailIdColumn != null)
              return this.mPurchaseOrderDetailIdColumn; 
           else {
              this.mPurchaseOrderDetailIdColumn = GetColumn("PurchaseOrderDetailId", true);
              return this.mPurchaseOrderDetailIdColumn;
           }
	    }
	   } // property PurchaseOrderDetailIdColumn
      #endregion // PurchaseOrderDetailId
      #region TransferDetailId
      public DataColumn TransferDetailIdColumn {
      get {
           if (this.mTransferDetailIdColumn != null)
              return this.mTransferDetailIdColumn; 
           else {
              this.mTransferDetailIdColumn = GetColumn("TransferDetailId", true);
              return this.mTransferDetailIdColumn;
           }
	    }
	   } // property TransferDetailIdColumn
      #endregion // TransferDetailId
      #region IsProcessed
      public DataColumn IsProcessedColumn {
      get {
           if (this.mIsProcessedColumn != null)
              return this.mIsProcessedColumn; 
           else {
              this.mIsProcessedColumn = GetColumn("IsProcessed", true);
              return this.mIsProcessedColumn;
           }
	    }
	   } // property IsProcessedColumn
      #endregion // IsProcessed
      #region UOMQtyRequested
      public DataColumn UOMQtyRequestedColumn {
      get {
           if (this.mUOMQtyRequestedColumn != null)
              return this.mUOMQtyRequestedColumn; 
           else {
              // Last of the fourteen lookups. It pairs with the UOMQtyRequested entry that closes
              // both the source column list and the mappings.
              this.mUOMQtyRequestedColumn = GetColumn("UOMQtyRequested", true);
              return this.mUOMQtyRequestedColumn;
           }
	    }
	   } // property UOMQtyRequestedColumn
      #endregion // UOMQtyRequested
      #endregion // Columns

      #region TableMap
      // Table-mapping methods
      protected override TableMappingInfo CreateTableMappingInfo() {
         // Passing this ties the new mapping info to this table instance.
         RdbTableMappingInfo tableMap = new RdbTableMappingInfo(this);

         // Set table mapping info
         tableMap.SourceOwnerName = "dbo";
         // Together with SourceOwnerName, this names dbo.FillRequestSo as the source table.
         tableMap.SourceTableName = "FillRequestSo";
         ((TableMappingInfo)tableMap).ConcurrencyColumnName = "";
         // Lists the fourteen source columns as double-quoted identifiers, in the same order as
         // the fields, properties and mappings.
         tableMap.SourceColumnNames = "\"Id\", \"CompanyCode\", \"CreateDate\", \"ModifyDate\", \"InvGroupId\", \"WorkstationId\", \"TransactionId\", \"ProductId\", \"QtyRequested\", \"TimeStamp\", \"PurchaseOrderDetailId\", \"TransferDetailId\", \"IsProcessed\", \"UOMQtyRequested\" ";

         // Set column mappings
         DataColumnMappingCollection columnMappings = ((TableMappingInfo)tableMap).TableMapping.ColumnMappings;
         // Clearing first leaves only the fourteen pairs added below, even if the collection
         // already held mappings.
         columnMappings.Clear();      
         // Each Add pairs a source column name with a table column name. Here every source column
         // maps to the table column of the same name, for example source Id to table Id.
         columnMappings.Add("Id", "Id");
         columnMappings.Add("CompanyCode", "CompanyCode");
         columnMappings.Add("CreateDate", "CreateDate");
         columnMappings.Add("ModifyDate", "ModifyDate");
         columnMappings.Add("InvGroupId", "InvGroupId");
         columnMappings.Add("WorkstationId", "WorkstationId");
         columnMappings.Add("TransactionId", "TransactionId");
         columnMappings.Add("ProductId", "ProductId");
         columnMappings.Add("QtyRequested", "QtyRequested");
         columnMappings.Add("TimeStamp", "TimeStamp");
         columnMappings.Add("PurchaseOrderDetailId", "PurchaseOrderDetailId");
         columnMappings.Add("TransferDetailId", "TransferDetailId");
         columnMappings.Add("IsProcessed", "IsProcessed");
         // A column left out of these Add calls would have no mapping even though it appears in
         // SourceColumnNames.
         columnMappings.Add("UOMQtyRequested", "UOMQtyRequested");

         // The object is returned as its base type, TableMappingInfo.
         return tableMap;
      } // method CreateTableMappingInfo

      /// <summary>
      /// Runs the base update first and then writes the three date entries, so they are set after
      /// the base call returns.
      /// </summary>
      protected override void UpdateTableMappingInfo() {
         base.UpdateTableMappingInfo();
         // GetDate() is the SQL Server function for the server's current date and time. CreateDate
         // is keyed only in the insert map.
         TableMappingInfo.ColumnInsertMap["CreateDate"]="GetDate()";
         // ModifyDate is keyed in the update map here and in the insert map on the next line, so
         // it gets the expression in both maps.
         TableMappingInfo.ColumnUpdateMap["ModifyDate"]="GetDate()";
         TableMappingInfo.ColumnInsertMap["ModifyDate"]="GetDate()";
      }

      #endregion // TableMap
      #region Schema
      /// <summary>
      /// Calls the base first, then sets each caption to the column's own name. Reading each
      /// property here also fills any of the fourteen cache fields that were still null.
      /// </summary>
      public override void InitColumnProperties() {
         base.InitColumnProperties();
         IdColumn.Caption = "Id";
         CompanyCodeColumn.Caption = "CompanyCode";
         CreateDateColumn.Caption = "CreateDate";
         ModifyDateColumn.Caption = "ModifyDate";
         InvGroupIdColumn.Caption = "InvGroupId";
         WorkstationIdColumn.Caption = "WorkstationId";
         TransactionIdColumn.Caption = "TransactionId";
         ProductIdColumn.Caption = "ProductId";
         QtyRequestedColumn.Caption = "QtyRequested";
         TimeStampColumn.Caption = "TimeStamp";
         PurchaseOrderDetailIdColumn.Caption = "PurchaseOrderDetailId";
         TransferDetailIdColumn.Caption = "TransferDetailId";
         IsProcessedColumn.Caption = "IsProcessed";
         // Final caption. As with the others, the text equals the mapped column name, so bound
         // controls show the database name unchanged.
         UOMQtyRequestedColumn.Caption = "UOMQtyRequested";
      }

      #endregion // Schema
   } // class FillRequestSoDataTable
   #endregion
}
