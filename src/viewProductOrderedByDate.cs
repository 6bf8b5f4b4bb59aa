namespace TELVITRA.Models {
  using System;
  using System.Data;
  using System.Runtime.Serialization;
  using System.Xml.Serialization;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Util;

    /// <summary>
    /// Concrete sealed row type that viewProductOrderedByDateDataTable creates for each row; it
    /// adds nothing to the generated base row.
    /// </summary>
    [Serializable()]
    public sealed class viewProductOrderedByDate : viewProductOrderedByDateDataRow {

      /// <summary>
      /// The private parameterless constructor passes a null builder and exists only so tooling
      /// that needs a default constructor can create the type; normal rows come through the public
      /// one.
      /// </summary>
      private viewProductOrderedByDate() : this(null) {
      }

      public viewProductOrderedByDate(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
      }
    }

    /// <summary>
        /// Auto-generated class that represents a "viewProductOrderedByDate" table within a data source.
        /// </summary>
        [Serializable()]
    [BindingBrowsable(false)]
        public class viewProductOrderedByDateDataTable : EntityTable, IRdbTable {
            
      private DataColumn mPODIdColumn;
      private DataColumn mInvGroupIdColumn;
      private DataColumn mOrderDateColumn;
      private DataColumn mProductIdColumn;
      private DataColumn mOrderQtyColumn;
      private DataColumn mQtyReceivedColumn;
      private DataColumn mCompanyCodeColumn;

      /// <summary>
            /// This is a public constructor that will be used when a instance of the DataTable is constructed directly within code.
            /// </summary>
            public viewProductOrderedByDateDataTable() {
            }

      protected viewProductOrderedByDateDataTable (SerializationInfo pInfo, StreamingContext pContext) :
            base(pInfo, pContext){
      }

      /// <summary>
      /// This method is overridden to ensure that the custom DataRow implementation, rather than the default implementation, is used.
      /// </summary>
      protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
        // Must stay consistent with GetRowType so every row this table creates is a
        // viewProductOrderedByDate.
        return new viewProductOrderedByDate(pRowBuilder);
      }

      /// <summary>
      /// This method is overridden to ensure that the custom DataRow implementation, rather than the default implementation, is used.
      /// </summary>
      protected override Type GetRowType() {
        return typeof(viewProductOrderedByDate);
      }
      
      public override string DataSourceKeyName {
        get {
          return "default";
        }
      }

      /// <summary>
      /// The entity column is PODId while the database column is POD_Id; only the mapping below
      /// connects the two names.
      /// </summary>
      public DataColumn PODIdColumn {
        get {
          if ((this.mPODIdColumn != null)) {
            return this.mPODIdColumn;
          }
          this.mPODIdColumn = base.GetColumn("PODId", true);
          return this.mPODIdColumn;
        }
      }

      public DataColumn InvGroupIdColumn {
        get {
          if ((this.mInvGroupIdColumn != null)) {
            return this.mInvGroupIdColumn;
          }
          this.mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
          return this.mInvGroupIdColumn;
        }
      }

      public DataColumn OrderDateColumn {
        get {
          if ((this.mOrderDateColumn != null)) {
            return this.mOrderDateColumn;
          }
          this.mOrderDateColumn = base.GetColumn("OrderDate", true);
          return this.mOrderDateColumn;
        }
      }

      public DataColumn ProductIdColumn {
        get {
          if ((this.mProductIdColumn != null)) {
            return this.mProductIdColumn;
          }
          this.mProductIdColumn = base.GetColumn("ProductId", true);
          return this.mProductIdColumn;
        }
      }

      public DataColumn OrderQtyColumn {
        get {
          if ((this.mOrderQtyColumn != null)) {
            return this.mOrderQtyColumn;
          }
          this.mOrderQtyColumn = base.GetColumn("OrderQty", true);
          return this.mOrderQtyColumn;
        }
      }

      public DataColumn QtyReceivedColumn {
        get {
          if ((this.mQtyReceivedColumn != null)) {
            return this.mQtyReceivedColumn;
          }
          this.mQtyReceivedColumn = base.GetColumn("QtyReceived", true);
          return this.mQtyReceivedColumn;
        }
      }

      public DataColumn CompanyCodeColumn {
        get {
          if ((this.mCompanyCodeColumn != null)) {
            return this.mCompanyCodeColumn;
          }
          this.mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
          return this.mCompanyCodeColumn;
        }
      }

      protected override TableMappingInfo CreateTableMappingInfo() {
        RdbTableMappingInfo info = new RdbTableMappingInfo(this);
        info.SourceOwnerName = "dbo";
        info.SourceTableName = "viewProductOrderedByDate";
        info.ConcurrencyColumnName = "";
        // POD_Id here is the database spelling; the remaining columns keep identical names in the
        // view and the entity.
        info.SourceColumnNames = "\"POD_Id\", \"InvGroupId\", \"OrderDate\", \"ProductId\", \"OrderQty\", \"QtyReceived\", \"CompanyCode\" ";
        System.Data.Common.DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;
        mappings.Clear();
        // Maps the database column POD_Id onto the entity column PODId; dropping this pair leaves
        // PODId unfilled when the view is loaded.
        mappings.Add("POD_Id", "PODId");
        mappings.Add("InvGroupId", "InvGroupId");
        mappings.Add("OrderDate", "OrderDate");
        mappings.Add("ProductId", "ProductId");
        mappings.Add("OrderQty", "OrderQty");
        mappings.Add("QtyReceived", "QtyReceived");
        mappings.Add("CompanyCode", "CompanyCode");
        return info;
      }

      protected override void UpdateTableMappingInfo() {
        base.UpdateTableMappingInfo();
      }
      
      /// <summary>
      /// This method initializes various properties on the table and its columns, such as the column Caption.
      /// </summary>
      /// <remarks>
      /// Note that this method is automatically invoked at the appropriate time so normally there would be no need to 
      /// call this method directly.
      /// </remarks>
      override public void InitColumnProperties() {
        base.InitColumnProperties();
        // The caption uses the database spelling POD_Id, not the entity column name PODId, unlike
        // every other caption, which is identical to its column name.
        this.PODIdColumn.Caption = "POD_Id";
        this.InvGroupIdColumn.Caption = "InvGroupId";
        this.OrderDateColumn.Caption = "OrderDate";
        this.ProductIdColumn.Caption = "ProductId";
        this.OrderQtyColumn.Caption = "OrderQty";
        this.QtyReceivedColumn.Caption = "QtyReceived";
        this.CompanyCodeColumn.Caption = "CompanyCode";
      }
    }
}
