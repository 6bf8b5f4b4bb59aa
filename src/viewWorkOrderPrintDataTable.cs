/*
 * Defines the table type that holds rows read from the source "dbo.viewWorkOrderPrint" and makes
 * each new row a viewWorkOrderPrint. The table has 51 columns, one per field below, and each has a
 * getter that looks the column up by name on first use and keeps the reference.
 * CreateTableMappingInfo gives the persistence layer the source owner, the source table and the
 * quoted column list, and maps each source column to the table column with the same name.
 * InitColumnProperties runs the base setup first, then reads every getter to set each caption to
 * the column name, which also fills every cached field. The same 51 names appear in four places
 * (fields and getters, the SourceColumnNames string, the ColumnMappings calls and the caption
 * calls), so adding, renaming or removing a column means changing all four together.
 */
namespace TELVITRA.Models {
  using System;
  using System.Data;
  using System.Data.Common;
  using System.Runtime.Serialization;

  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;

  /// <summary>
  /// Represents a strongly named DataTable class.
  /// </summary>
  [Serializable()]
  [BindingBrowsable(false)]
  public class viewWorkOrderPrintDataTable : EntityTable, IRdbTable {
      #region Fields

      /// <summary>
      /// The 51 fields below hold cached DataColumn references, one per column in the mapping. Each
      /// starts as null and is set the first time its getter runs. The getter is the only code here
      /// that writes it.
      /// </summary>
      private DataColumn mIdColumn;
      private DataColumn mWorkOrderIdColumn;
      private DataColumn mIntakeColumn;
      private DataColumn mWorkOrderNumColumn;
      private DataColumn mWorkOrderStatusColumn;
      private DataColumn mInvGroupIdColumn;
      private DataColumn mInvGroupNameColumn;
      private DataColumn mInvGroupPhoneColumn;
      private DataColumn mInvGroupAddress1Column;
      private DataColumn mInvGroupAddress2Column;
      private DataColumn mInvGroupCityColumn;
      private DataColumn mInvGroupStateColumn;
      private DataColumn mInvGroupZipColumn;
      /// <summary>
      /// Filled by StartDateColumn from the column named "StartDate". Like every field in this
      /// block it stays null until that getter or InitColumnProperties reads it.
      /// </summary>
      private DataColumn mStartDateColumn;
      private DataColumn mCustomerFirstNameColumn;
      private DataColumn mCustomerLastNameColumn;
      private DataColumn mCustomerCompanyColumn;
      private DataColumn mCustomerPhoneColumn;
      private DataColumn mCustomerEmailColumn;
      private DataColumn mWorkOrderNotesColumn;
      /// <summary>
      /// Holds the column found under "ServicedItemId". The next five fields follow the same
      /// "ServicedItem" prefix and each is looked up under its own name, with no shared lookup
      /// between them.
      /// </summary>
      private DataColumn mServicedItemIdColumn;
      private DataColumn mServicedItemIdNumberColumn;
      private DataColumn mServicedItemDescription1Column;
      private DataColumn mServicedItemDescription2Column;
      private DataColumn mServicedItemDescription3Column;
      private DataColumn mServicedItemDescription4Column;
      /// <summary>
      /// The six "Product" fields from here through mProductColorColumn cache the columns with the
      /// matching names, such as "ProductSku" and "ProductSkuExtended". Each is its own column;
      /// none is derived from another.
      /// </summary>
      private DataColumn mProductSkuColumn;
      private DataColumn mProductSkuExtendedColumn;
      private DataColumn mProductDescriptionColumn;
      private DataColumn mProductSize1Column;
      private DataColumn mProductSize2Column;
      private DataColumn mProductColorColumn;
      private DataColumn mWorkOrderDetailNotesColumn;
      /// <summary>
      /// The five "LineItemCustomer" fields cache columns separate from the "Customer" ones above,
      /// so the two sets can hold different values within the same row.
      /// </summary>
      private DataColumn mLineItemCustomerCodeColumn;
      private DataColumn mLineItemCustomerNameColumn;
      private DataColumn mLineItemCustomerCompanyColumn;
      private DataColumn mLineItemCustomerPhoneColumn;
      private DataColumn mLineItemCustomerEmailColumn;
      /// <summary>
      /// Caches the "Price" column. Nothing in this class computes prices or totals from it or from
      /// Quantity; it is just looked up by name.
      /// </summary>
      private DataColumn mPriceColumn;
      private DataColumn mQuantityColumn;
      private DataColumn mWorkOrderTechColumn;
      /// <summary>
      /// The eight Udf fields, numbered 1 to 8, cache the columns "CustomerUdf1" to "CustomerUdf8".
      /// Each has its own getter, mapping entry and caption line.
      /// </summary>
      private DataColumn mCustomerUdf1Column;
      private DataColumn mCustomerUdf2Column;
      private DataColumn mCustomerUdf3Column;
      private DataColumn mCustomerUdf4Column;
      private DataColumn mCustomerUdf5Column;
      private DataColumn mCustomerUdf6Column;
      private DataColumn mCustomerUdf7Column;
      private DataColumn mCustomerUdf8Column;
      /// <summary>
      /// Filled by TransactionDetailNotesColumn. It is separate from mWorkOrderDetailNotesColumn
      /// and mWorkOrderNotesColumn, and each is read from its own source column.
      /// </summary>
      private DataColumn mTransactionDetailNotesColumn;
      private DataColumn mWorkOrderDetailStatusColumn;

      #endregion

      #region Friendly

      #region Constructors

      /// <summary>
      /// Builds an empty table by passing everything to the EntityTable base. No column fields are
      /// set here; they fill in later, on first access or in InitColumnProperties.
      /// </summary>
      public viewWorkOrderPrintDataTable() : base() {
      }

      /// <summary>
      /// Because the class is [Serializable], the runtime calls this constructor to rebuild a table
      /// from serialized data. All restore work is left to the base constructor, and this class
      /// adds nothing.
      /// </summary>
      protected viewWorkOrderPrintDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {
      }

      #endregion

      /// <summary>
      /// Runs whenever the table creates a row. Returning viewWorkOrderPrint here, instead of a
      /// plain DataRow, is what lets rows of this table be cast to that type.
      /// </summary>
      protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
          return new viewWorkOrderPrint(builder);
      }

      /// <summary>
      /// Must name the same type that NewRowFromBuilder creates. If the two disagree, the reported
      /// row type will not match the rows the table actually holds.
      /// </summary>
      protected override Type GetRowType() {
          return typeof(viewWorkOrderPrint);
      }
  
      #endregion

      #region Data source

      /// <summary>
      /// Gives the key of the data source this table uses. It is a fixed string and is the same for
      /// every instance.
      /// </summary>
      public override string DataSourceKeyName { get { return "default";} }

      #endregion

      #region Public


      /// <summary>
      /// Each column getter follows this pattern. It returns the cached field if that is already
      /// set; otherwise it calls GetColumn with the column name and true, stores the result and
      /// returns it.
      /// </summary>
      public DataColumn IdColumn {
          get {
              // Only a non-null field counts as cached. If GetColumn returns null, the field stays
              // null and the next call runs the lookup again.
              if (mIdColumn != null) 
                return mIdColumn;
              // The name passed here must match the name used in the mapping and in
              // InitColumnProperties. A spelling difference would make this getter look up a
              // different column from the one the mapping fills.
              mIdColumn = GetColumn("Id", true);
              return mIdColumn;
          }
      }

      /// <summary>
      /// The same lazy lookup, for "WorkOrderId". It sits next to IdColumn, but it is a separate
      /// source column and is cached in its own field.
      /// </summary>
      public DataColumn WorkOrderIdColumn {
          get {
              if (mWorkOrderIdColumn != null) 
                return mWorkOrderIdColumn;
              mWorkOrderIdColumn = GetColumn("WorkOrderId", true);
              return mWorkOrderIdColumn;
          }
      }

      public DataColumn IntakeColumn {
          get {
              if (mIntakeColumn != null) 
                return mIntakeColumn;
              mIntakeColumn = GetColumn("Intake", true);
              return mIntakeColumn;
          }
      }

      public DataColumn WorkOrderNumColumn {
          get {
              if (mWorkOrderNumColumn != null) 
                return mWorkOrderNumColumn;
              mWorkOrderNumColumn = GetColumn("WorkOrderNum", true);
              return mWorkOrderNumColumn;
          }
      }

      public DataColumn WorkOrderStatusColumn {
          get {
              if (mWorkOrderStatusColumn != null) 
                return mWorkOrderStatusColumn;
              mWorkOrderStatusColumn = GetColumn("WorkOrderStatus", true);
              return mWorkOrderStatusColumn;
          }
      }

      /// <summary>
      /// Opens the run of "InvGroup" getters. Each of the eight, from InvGroupId through
      /// InvGroupZip, is looked up under its own name with the same true argument.
      /// </summary>
      public DataColumn InvGroupIdColumn {
          get {
              if (mInvGroupIdColumn != null) 
                return mInvGroupIdColumn;
              mInvGroupIdColumn = GetColumn("InvGroupId", true);
              return mInvGroupIdColumn;
          }
      }

      public DataColumn InvGroupNameColumn {
          get {
              if (mInvGroupNameColumn != null) 
                return mInvGroupNameColumn;
              mInvGroupNameColumn = GetColumn("InvGroupName", true);
              return mInvGroupNameColumn;
          }
      }

      public DataColumn InvGroupPhoneColumn {
          get {
              if (mInvGroupPhoneColumn != null) 
                return mInvGroupPhoneColumn;
              mInvGroupPhoneColumn = GetColumn("InvGroupPhone", true);
              return mInvGroupPhoneColumn;
          }
      }

      public DataColumn InvGroupAddress1Column {
          get {
              if (mInvGroupAddress1Column != null) 
                return mInvGroupAddress1Column;
              mInvGroupAddress1Column = GetColumn("InvGroupAddress1", true);
              return mInvGroupAddress1Column;
          }
      }

      public DataColumn InvGroupAddress2Column {
          get {
              if (mInvGroupAddress2Column != null) 
                return mInvGroupAddress2Column;
              mInvGroupAddress2Column = GetColumn("InvGroupAddress2", true);
              return mInvGroupAddress2Column;
          }
      }

      public DataColumn InvGroupCityColumn {
          get {
              if (mInvGroupCityColumn != null) 
                return mInvGroupCityColumn;
              mInvGroupCityColumn = GetColumn("InvGroupCity", true);
              return mInvGroupCityColumn;
          }
      }

      public DataColumn InvGroupStateColumn {
          get {
              if (mInvGroupStateColumn != null) 
                return mInvGroupStateColumn;
              mInvGroupStateColumn = GetColumn("InvGroupState", true);
              return mInvGroupStateColumn;
          }
      }

      public DataColumn InvGroupZipColumn {
          get {
              if (mInvGroupZipColumn != null) 
                return mInvGroupZipColumn;
              mInvGroupZipColumn = GetColumn("InvGroupZip", true);
              return mInvGroupZipColumn;
          }
      }

      /// <summary>
      /// Lazy getter for "StartDate". Nothing here sets a column type or format, so whatever value
      /// type the column holds comes from outside this class.
      /// </summary>
      public DataColumn StartDateColumn {
          get {
              if (mStartDateColumn != null) 
                return mStartDateColumn;
              mStartDateColumn = GetColumn("StartDate", true);
              return mStartDateColumn;
          }
      }

      public DataColumn CustomerFirstNameColumn {
          get {
              if (mCustomerFirstNameColumn != null) 
                return mCustomerFirstNameColumn;
              mCustomerFirstNameColumn = GetColumn("CustomerFirstName", true);
              return mCustomerFirstNameColumn;
          }
      }

      public DataColumn CustomerLastNameColumn {
          get {
              if (mCustomerLastNameColumn != null) 
                return mCustomerLastNameColumn;
              mCustomerLastNameColumn = GetColumn("CustomerLastName", true);
              return mCustomerLastNameColumn;
          }
      }

      public DataColumn CustomerCompanyColumn {
          get {
              if (mCustomerCompanyColumn != null) 
                return mCustomerCompanyColumn;
              mCustomerCompanyColumn = GetColumn("CustomerCompany", true);
              return mCustomerCompanyColumn;
          }
      }

      public DataColumn CustomerPhoneColumn {
          get {
              if (mCustomerPhoneColumn != null) 
                return mCustomerPhoneColumn;
              mCustomerPhoneColumn = GetColumn("CustomerPhone", true);
              return mCustomerPhoneColumn;
          }
      }

      public DataColumn CustomerEmailColumn {
          get {
              if (mCustomerEmailColumn != null) 
                return mCustomerEmailColumn;
              mCustomerEmailColumn = GetColumn("CustomerEmail", true);
              return mCustomerEmailColumn;
          }
      }

      public DataColumn WorkOrderNotesColumn {
          get {
              if (mWorkOrderNotesColumn != null) 
                return mWorkOrderNotesColumn;
              mWorkOrderNotesColumn = GetColumn("WorkOrderNotes", true);
              return mWorkOrderNotesColumn;
          }
      }

      /// <summary>
      /// Lazy getter for "ServicedItemId". "ServicedItemIdNumber" below is a different column, with
      /// its own field and its own mapping entry.
      /// </summary>
      public DataColumn ServicedItemIdColumn {
          get {
              if (mServicedItemIdColumn != null) 
                return mServicedItemIdColumn;
              mServicedItemIdColumn = GetColumn("ServicedItemId", true);
              return mServicedItemIdColumn;
          }
      }

      public DataColumn ServicedItemIdNumberColumn {
          get {
              if (mServicedItemIdNumberColumn != null) 
                return mServicedItemIdNumberColumn;
              mServicedItemIdNumberColumn = GetColumn("ServicedItemIdNumber", true);
              return mServicedItemIdNumberColumn;
          }
      }

      public DataColumn ServicedItemDescription1Column {
          get {
              if (mServicedItemDescription1Column != null) 
                return mServicedItemDescription1Column;
              mServicedItemDescription1Column = GetColumn("ServicedItemDescription1", true);
              return mServicedItemDescription1Column;
          }
      }

      public DataColumn ServicedItemDescription2Column {
          get {
              if (mServicedItemDescription2Column != null) 
                return mServicedItemDescription2Column;
              mServicedItemDescription2Column = GetColumn("ServicedItemDescription2", true);
              return mServicedItemDescription2Column;
          }
      }

      public DataColumn ServicedItemDescription3Column {
          get {
              if (mServicedItemDescription3Column != null) 
                return mServicedItemDescription3Column;
              mServicedItemDescription3Column = GetColumn("ServicedItemDescription3", true);
              return mServicedItemDescription3Column;
          }
      }

      public DataColumn ServicedItemDescription4Column {
          get {
              if (mServicedItemDescription4Column != null) 
                return mServicedItemDescription4Column;
              mServicedItemDescription4Column = GetColumn("ServicedItemDescription4", true);
              return mServicedItemDescription4Column;
          }
      }

      /// <summary>
      /// First of the "Product" getters. Like the others, it only fetches and caches the column and
      /// does no checks on the values stored in it.
      /// </summary>
      public DataColumn ProductSkuColumn {
          get {
              if (mProductSkuColumn != null) 
                return mProductSkuColumn;
              mProductSkuColumn = GetColumn("ProductSku", true);
              return mProductSkuColumn;
          }
      }

      public DataColumn ProductSkuExtendedColumn {
          get {
              if (mProductSkuExtendedColumn != null) 
                return mProductSkuExtendedColumn;
              mProductSkuExtendedColumn = GetColumn("ProductSkuExtended", true);
              return mProductSkuExtendedColumn;
          }
      }

      public DataColumn ProductDescriptionColumn {
          get {
              if (mProductDescriptionColumn != null) 
                return mProductDescriptionColumn;
              mProductDescriptionColumn = GetColumn("ProductDescription", true);
              return mProductDescriptionColumn;
          }
      }

      public DataColumn ProductSize1Column {
          get {
              if (mProductSize1Column != null) 
                return mProductSize1Column;
              mProductSize1Column = GetColumn("ProductSize1", true);
              return mProductSize1Column;
          }
      }

      public DataColumn ProductSize2Column {
          get {
              if (mProductSize2Column != null) 
                return mProductSize2Column;
              mProductSize2Column = GetColumn("ProductSize2", true);
              return mProductSize2Column;
          }
      }

      public DataColumn ProductColorColumn {
          get {
              if (mProductColorColumn != null) 
                return mProductColorColumn;
              mProductColorColumn = GetColumn("ProductColor", true);
              return mProductColorColumn;
          }
      }

      public DataColumn WorkOrderDetailNotesColumn {
          get {
              if (mWorkOrderDetailNotesColumn != null) 
                return mWorkOrderDetailNotesColumn;
              mWorkOrderDetailNotesColumn = GetColumn("WorkOrderDetailNotes", true);
              return mWorkOrderDetailNotesColumn;
          }
      }

      /// <summary>
      /// First of the "LineItemCustomer" getters. Its name matches the mapping entry
      /// "LineItemCustomerCode", and that entry is what puts source data into the column.
      /// </summary>
      public DataColumn LineItemCustomerCodeColumn {
          get {
              if (mLineItemCustomerCodeColumn != null) 
                return mLineItemCustomerCodeColumn;
              mLineItemCustomerCodeColumn = GetColumn("LineItemCustomerCode", true);
              return mLineItemCustomerCodeColumn;
          }
      }

      public DataColumn LineItemCustomerNameColumn {
          get {
              if (mLineItemCustomerNameColumn != null) 
                return mLineItemCustomerNameColumn;
              mLineItemCustomerNameColumn = GetColumn("LineItemCustomerName", true);
              return mLineItemCustomerNameColumn;
          }
      }

      public DataColumn LineItemCustomerCompanyColumn {
          get {
              if (mLineItemCustomerCompanyColumn != null) 
                return mLineItemCustomerCompanyColumn;
              mLineItemCustomerCompanyColumn = GetColumn("LineItemCustomerCompany", true);
              return mLineItemCustomerCompanyColumn;
          }
      }

      public DataColumn LineItemCustomerPhoneColumn {
          get {
              if (mLineItemCustomerPhoneColumn != null) 
                return mLineItemCustomerPhoneColumn;
              mLineItemCustomerPhoneColumn = GetColumn("LineItemCustomerPhone", true);
              return mLineItemCustomerPhoneColumn;
          }
      }

      public DataColumn LineItemCustomerEmailColumn {
          get {
              if (mLineItemCustomerEmailColumn != null) 
                return mLineItemCustomerEmailColumn;
              mLineItemCustomerEmailColumn = GetColumn("LineItemCustomerEmail", true);
              return mLineItemCustomerEmailColumn;
          }
      }

      /// <summary>
      /// Lazy getter for "Price". In InitColumnProperties, reading this getter is what fills
      /// mPriceColumn if no earlier code has done so.
      /// </summary>
      public DataColumn PriceColumn {
          get {
              if (mPriceColumn != null) 
                return mPriceColumn;
              mPriceColumn = GetColumn("Price", true);
              return mPriceColumn;
          }
      }

      public DataColumn QuantityColumn {
          get {
              if (mQuantityColumn != null) 
                return mQuantityColumn;
              mQuantityColumn = GetColumn("Quantity", true);
              return mQuantityColumn;
          }
      }

      public DataColumn WorkOrderTechColumn {
          get {
              if (mWorkOrderTechColumn != null) 
                return mWorkOrderTechColumn;
              mWorkOrderTechColumn = GetColumn("WorkOrderTech", true);
              return mWorkOrderTechColumn;
          }
      }

      /// <summary>
      /// First of the eight numbered Udf getters. Each passes its own numbered name, so adding a
      /// ninth would need a new field, a new getter, a new mapping entry and a new caption line.
      /// </summary>
      public DataColumn CustomerUdf1Column {
          get {
              if (mCustomerUdf1Column != null) 
                return mCustomerUdf1Column;
              mCustomerUdf1Column = GetColumn("CustomerUdf1", true);
              return mCustomerUdf1Column;
          }
      }

      public DataColumn CustomerUdf2Column {
          get {
              if (mCustomerUdf2Column != null) 
                return mCustomerUdf2Column;
              mCustomerUdf2Column = GetColumn("CustomerUdf2", true);
              return mCustomerUdf2Column;
          }
      }

      public DataColumn CustomerUdf3Column {
          get {
              if (mCustomerUdf3Column != null) 
                return mCustomerUdf3Column;
              mCustomerUdf3Column = GetColumn("CustomerUdf3", true);
              return mCustomerUdf3Column;
          }
      }

      public DataColumn CustomerUdf4Column {
          get {
              if (mCustomerUdf4Column != null) 
                return mCustomerUdf4Column;
              mCustomerUdf4Column = GetColumn("CustomerUdf4", true);
              return mCustomerUdf4Column;
          }
      }

      public DataColumn CustomerUdf5Column {
          get {
              if (mCustomerUdf5Column != null) 
                return mCustomerUdf5Column;
              mCustomerUdf5Column = GetColumn("CustomerUdf5", true);
              return mCustomerUdf5Column;
          }
      }

      public DataColumn CustomerUdf6Column {
          get {
              if (mCustomerUdf6Column != null) 
                return mCustomerUdf6Column;
              mCustomerUdf6Column = GetColumn("CustomerUdf6", true);
              return mCustomerUdf6Column;
          }
      }

      public DataColumn CustomerUdf7Column {
          get {
              if (mCustomerUdf7Column != null) 
                return mCustomerUdf7Column;
              mCustomerUdf7Column = GetColumn("CustomerUdf7", true);
              return mCustomerUdf7Column;
          }
      }

      public DataColumn CustomerUdf8Column {
          get {
              if (mCustomerUdf8Column != null) 
                return mCustomerUdf8Column;
              mCustomerUdf8Column = GetColumn("CustomerUdf8", true);
              return mCustomerUdf8Column;
          }
      }

      public DataColumn TransactionDetailNotesColumn {
          get {
              if (mTransactionDetailNotesColumn != null) 
                return mTransactionDetailNotesColumn;
              mTransactionDetailNotesColumn = GetColumn("TransactionDetailNotes", true);
              return mTransactionDetailNotesColumn;
          }
      }

      /// <summary>
      /// Last column getter. Its name is also the last entry in SourceColumnNames and in the
      /// ColumnMappings list, so all three lists end on the same column.
      /// </summary>
      public DataColumn WorkOrderDetailStatusColumn {
          get {
              if (mWorkOrderDetailStatusColumn != null) 
                return mWorkOrderDetailStatusColumn;
              mWorkOrderDetailStatusColumn = GetColumn("WorkOrderDetailStatus", true);
              return mWorkOrderDetailStatusColumn;
          }
      }

      #endregion

      #region Protected
      /// <summary>
      /// Builds the mapping the persistence layer uses to tie this table to its source. It names
      /// the owner and the table, gives the quoted list of source columns, and links each source
      /// column to a table column with the same name.
      /// </summary>
      protected override TableMappingInfo CreateTableMappingInfo() {
          // The mapping object is built for this table instance. Every setting below goes onto
          // that one object, which is the value the method returns.
          RdbTableMappingInfo m = new RdbTableMappingInfo(this);

          // The owner and table name together give the source "dbo.viewWorkOrderPrint". That
          // source name matches the row class name used in NewRowFromBuilder.
          m.SourceOwnerName = "dbo";
          m.SourceTableName = "viewWorkOrderPrint";

          m.ConcurrencyColumnName = @"";

          // Every name in this list is wrapped in double quotes and joined by ", ". The list has
          // the same 51 names, in the same order, as the ColumnMappings calls below.
          m.SourceColumnNames = "\"Id\", \"WorkOrderId\", \"Intake\", \"WorkOrderNum\", \"WorkOrderStatus\", \"InvGroupId\", " +
            "\"InvGroupName\", \"InvGroupPhone\", \"InvGroupAddress1\", \"InvGroupAddress2\", \"InvGroupCity\", " +
            "\"InvGroupState\", \"InvGroupZip\", \"StartDate\", \"CustomerFirstName\", \"CustomerLastName\", " +
            "\"CustomerCompany\", \"CustomerPhone\", \"CustomerEmail\", \"WorkOrderNotes\", \"ServicedItemId\", " +
            "\"ServicedItemIdNumber\", \"ServicedItemDescription1\", \"ServicedItemDescription2\", \"ServicedItemDescription3\", \"ServicedItemDescription4\", \"ProductSku\", " +
            "\"ProductSkuExtended\", \"ProductDescription\", \"ProductSize1\", \"ProductSize2\", \"ProductColor\", " +
            "\"WorkOrderDetailNotes\", \"LineItemCustomerCode\", \"LineItemCustomerName\", \"LineItemCustomerCompany\", " +
            "\"LineItemCustomerPhone\", \"LineItemCustomerEmail\", \"Price\", \"Quantity\", \"WorkOrderTech\", " +
            "\"CustomerUdf1\", \"CustomerUdf2\", \"CustomerUdf3\", \"CustomerUdf4\", \"CustomerUdf5\", " +
            "\"CustomerUdf6\", \"CustomerUdf7\", \"CustomerUdf8\", \"TransactionDetailNotes\", \"WorkOrderDetailStatus\" ";

          // Uses the standard ADO.NET DataColumnMappingCollection. Each Add call takes a source
          // column name first and a table column name second.
          DataColumnMappingCollection c = m.TableMapping.ColumnMappings;
          // Clearing first means the collection ends up holding only the 51 entries added below,
          // whatever it held before this method ran.
          c.Clear();
          // Each call here maps a source column to a table column of the same name. A source
          // column left out of this list would not be linked to a table column by this mapping.
          c.Add("Id", "Id");
          c.Add("WorkOrderId", "WorkOrderId");
          c.Add("Intake", "Intake");
          c.Add("WorkOrderNum", "WorkOrderNum");
          c.Add("WorkOrderStatus", "WorkOrderStatus");
          c.Add("InvGroupId", "InvGroupId");
          c.Add("InvGroupName", "InvGroupName");
          c.Add("InvGroupPhone", "InvGroupPhone");
          c.Add("InvGroupAddress1", "InvGroupAddress1");
          c.Add("InvGroupAddress2", "InvGroupAddress2");
          c.Add("InvGroupCity", "InvGroupCity");
          c.Add("InvGroupState", "InvGroupState");
          c.Add("InvGroupZip", "InvGroupZip");
          c.Add("StartDate", "StartDate");
          c.Add("CustomerFirstName", "CustomerFirstName");
          c.Add("CustomerLastName", "CustomerLastName");
          c.Add("CustomerCompany", "CustomerCompany");
          c.Add("CustomerPhone", "CustomerPhone");
          c.Add("CustomerEmail", "CustomerEmail");
          c.Add("WorkOrderNotes", "WorkOrderNotes");
          c.Add("ServicedItemId", "ServicedItemId");
          c.Add("ServicedItemIdNumber", "ServicedItemIdNumber");
          c.Add("ServicedItemDescription1", "ServicedItemDescription1");
          c.Add("ServicedItemDescription2", "ServicedItemDescription2");
          c.Add("ServicedItemDescription3", "ServicedItemDescription3");
          c.Add("ServicedItemDescription4", "ServicedItemDescription4");
          c.Add("ProductSku", "ProductSku");
          c.Add("ProductSkuExtended", "ProductSkuExtended");
          c.Add("ProductDescription", "ProductDescription");
          c.Add("ProductSize1", "ProductSize1");
          c.Add("ProductSize2", "ProductSize2");
          c.Add("ProductColor", "ProductColor");
          c.Add("WorkOrderDetailNotes", "WorkOrderDetailNotes");
          c.Add("LineItemCustomerCode", "LineItemCustomerCode");
          c.Add("LineItemCustomerName", "LineItemCustomerName");
          c.Add("LineItemCustomerCompany", "LineItemCustomerCompany");
          c.Add("LineItemCustomerPhone", "LineItemCustomerPhone");
          c.Add("LineItemCustomerEmail", "LineItemCustomerEmail");
          c.Add("Price", "Price");
          c.Add("Quantity", "Quantity");
          c.Add("WorkOrderTech", "WorkOrderTech");
          c.Add("CustomerUdf1", "CustomerUdf1");
          c.Add("CustomerUdf2", "CustomerUdf2");
          c.Add("CustomerUdf3", "CustomerUdf3");
          c.Add("CustomerUdf4", "CustomerUdf4");
          c.Add("CustomerUdf5", "CustomerUdf5");
          c.Add("CustomerUdf6", "CustomerUdf6");
          c.Add("CustomerUdf7", "CustomerUdf7");
          c.Add("CustomerUdf8", "CustomerUdf8");
          c.Add("TransactionDetailNotes", "TransactionDetailNotes");
          // Last of the 51 mappings. It matches the last name in SourceColumnNames and the last
          // column getter.
          c.Add("WorkOrderDetailStatus", "WorkOrderDetailStatus");

          // The caller receives the finished mapping. This method does not store it in a field of
          // this class.
          return m;
      }

      /// <summary>
      /// This override adds nothing and only calls the base method. Any extra mapping update for
      /// this table would go after that call.
      /// </summary>
      protected override void UpdateTableMappingInfo() {
          base.UpdateTableMappingInfo();
      }

      #endregion

      /// <summary>
      /// Sets the caption of every column to the column's own name. Because it reads every getter,
      /// it also fills every cached column field in one pass.
      /// </summary>
      public override void InitColumnProperties() {
          // The base setup runs first, and each caption is set after it. If the order were
          // reversed, the base could overwrite the captions.
          base.InitColumnProperties();
          // From here on, each line reads one getter and sets that column's caption to the same
          // name used in the getter, the mapping and the source list. For example, IdColumn gets
          // the caption "Id".
          IdColumn.Caption = "Id";
          WorkOrderIdColumn.Caption = "WorkOrderId";
          IntakeColumn.Caption = "Intake";
          WorkOrderNumColumn.Caption = "WorkOrderNum";
          WorkOrderStatusColumn.Caption = "WorkOrderStatus";
          InvGroupIdColumn.Caption = "InvGroupId";
          InvGroupNameColumn.Caption = "InvGroupName";
          InvGroupPhoneColumn.Caption = "InvGroupPhone";
          InvGroupAddress1Column.Caption = "InvGroupAddress1";
          InvGroupAddress2Column.Caption = "InvGroupAddress2";
          InvGroupCityColumn.Caption = "InvGroupCity";
          InvGroupStateColumn.Caption = "InvGroupState";
          InvGroupZipColumn.Caption = "InvGroupZip";
          StartDateColumn.Caption = "StartDate";
          CustomerFirstNameColumn.Caption = "CustomerFirstName";
          CustomerLastNameColumn.Caption = "CustomerLastName";
          CustomerCompanyColumn.Caption = "CustomerCompany";
          CustomerPhoneColumn.Caption = "CustomerPhone";
          CustomerEmailColumn.Caption = "CustomerEmail";
          WorkOrderNotesColumn.Caption = "WorkOrderNotes";
          ServicedItemIdColumn.Caption = "ServicedItemId";
          ServicedItemIdNumberColumn.Caption = "ServicedItemIdNumber";
          ServicedItemDescription1Column.Caption = "ServicedItemDescription1";
          ServicedItemDescription2Column.Caption = "ServicedItemDescription2";
          ServicedItemDescription3Column.Caption = "ServicedItemDescription3";
          ServicedItemDescription4Column.Caption = "ServicedItemDescription4";
          ProductSkuColumn.Caption = "ProductSku";
          ProductSkuExtendedColumn.Caption = "ProductSkuExtended";
          ProductDescriptionColumn.Caption = "ProductDescription";
          ProductSize1Column.Caption = "ProductSize1";
          ProductSize2Column.Caption = "ProductSize2";
          ProductColorColumn.Caption = "ProductColor";
          WorkOrderDetailNotesColumn.Caption = "WorkOrderDetailNotes";
          LineItemCustomerCodeColumn.Caption = "LineItemCustomerCode";
          LineItemCustomerNameColumn.Caption = "LineItemCustomerName";
          LineItemCustomerCompanyColumn.Caption = "LineItemCustomerCompany";
          LineItemCustomerPhoneColumn.Caption = "LineItemCustomerPhone";
          LineItemCustomerEmailColumn.Caption = "LineItemCustomerEmail";
          PriceColumn.Caption = "Price";
          QuantityColumn.Caption = "Quantity";
          WorkOrderTechColumn.Caption = "WorkOrderTech";
          CustomerUdf1Column.Caption = "CustomerUdf1";
          CustomerUdf2Column.Caption = "CustomerUdf2";
          CustomerUdf3Column.Caption = "CustomerUdf3";
          CustomerUdf4Column.Caption = "CustomerUdf4";
          CustomerUdf5Column.Caption = "CustomerUdf5";
          CustomerUdf6Column.Caption = "CustomerUdf6";
          CustomerUdf7Column.Caption = "CustomerUdf7";
          CustomerUdf8Column.Caption = "CustomerUdf8";
          TransactionDetailNotesColumn.Caption = "TransactionDetailNotes";
          // Last caption. After this line, all 51 column fields are filled as long as none of the
          // getters returned null.
          WorkOrderDetailStatusColumn.Caption = "WorkOrderDetailStatus";
      }
  }
}
