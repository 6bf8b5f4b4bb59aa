#pragma warning disable 1591
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Data;
using System.Data.SqlTypes;
using IdeaBlade.Util;
using IdeaBlade.Rdb;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
	/// <summary>
	/// Provides a strong-typed table for the viewQuickBooksReceivingPayment view.
	/// </summary>
	[System.Serializable()]
	[IdeaBlade.Util.BindingBrowsableAttribute(false)]
	public class viewQuickBooksReceivingPaymentDataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {
		#region BaseDataTable Implementation
		
		private System.Data.DataColumn mIdColumn;
		private System.Data.DataColumn mReceivingNumColumn;
		private System.Data.DataColumn mVendorColumn;
		private System.Data.DataColumn mVendorAcctNumColumn;
		private System.Data.DataColumn mStoreNameColumn;
		private System.Data.DataColumn mWorkstationNameColumn;
		private System.Data.DataColumn mReceiveDateTimeColumn;
		private System.Data.DataColumn mInvoiceNumColumn;
		private System.Data.DataColumn mTotalCostColumn;
		private System.Data.DataColumn mTotalFreightColumn;
		private System.Data.DataColumn mTotalDiscountAmountColumn;
		private System.Data.DataColumn mModifyDateColumn;
		private System.Data.DataColumn mPaymentTimeStampColumn;
		private System.Data.DataColumn mPaymentTypeColumn;
		private System.Data.DataColumn mPaymentAmountColumn;
		private System.Data.DataColumn mReceivingNumOrdinalColumn;

		/// <summary>
		/// Initializes a new instance of the <see cref="viewQuickBooksReceivingPaymentDataTable"/> class.
		/// </summary>
		public viewQuickBooksReceivingPaymentDataTable() : base() {
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="viewQuickBooksReceivingPaymentDataTable"/> with serialized data.
		/// </summary>
		/// <param name="info">Serialized Info</param>
		/// <param name="context">Streaming Context</param>
		protected viewQuickBooksReceivingPaymentDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
		}
		
		/// <summary>
		/// Creates a strong-typed entity - used by ADO.NET when the table creates new DataRows.
		/// </summary>
		/// <param name="builder">DataRow builder.</param>
		/// <returns>The data row.</returns>
		protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
			// Every row this table builds is a viewQuickBooksReceivingPayment, which must agree
			// with the type returned by GetRowType.
			return new viewQuickBooksReceivingPayment(builder);
		}
		
		/// <summary>
		/// Gets the type of the data row.
		/// </summary>
		protected override System.Type GetRowType() {
			return typeof(viewQuickBooksReceivingPayment);
		}
		
		/// <summary>
		/// Gets the name of the mapping set in DataManagers' Data Sources file
		/// </summary>
		public override string DataSourceKeyName {
			get {
				// "default" selects the mapping set in the data sources file, so this view is read
				// through whatever connection that set names.
				return "default";
			}
		}
		
		/// <summary>
		/// Gets DataColumn for Id property.
		/// </summary>
		public System.Data.DataColumn IdColumn {
			get {
				if ((mIdColumn != null)) {
					return mIdColumn;
				}
				// Caches the column on first access so later reads skip the lookup by name. The
				// second argument to GetColumn is passed as true for every column in this table;
				// each property below follows this same pattern.
				mIdColumn = base.GetColumn("Id", true);
				return mIdColumn;
			}
		}
		
		/// <summary>
		/// Gets DataColumn for ReceivingNum property.
		/// </summary>
		public System.Data.DataColumn ReceivingNumColumn {
			get {
				if ((mReceivingNumColumn != null)) {
					return mReceivingNumColumn;
				}
				mReceivingNumColumn = base.GetColumn("ReceivingNum", true);
				return mReceivingNumColumn;
			}
		}
		
		/// <summary>
		/// Gets DataColumn for Vendor property.
		/// </summary>
		public System.Data.DataColumn VendorColumn {
			get {
				if ((mVendorColumn != null)) {
					return mVendorColumn;
				}
				mVendorColumn = base.GetColumn("Vendor", true);
				return mVendorColumn;
			}
		}
		
		/// <summary>
		/// Gets DataColumn for VendorAcctNum property.
		/// </summary>
		public System.Data.DataColumn VendorAcctNumColumn {
			get {
				if ((mVendorAcctNumColumn != null)) {
					return mVendorAcctNumColumn;
				}
				mVendorAcctNumColumn = base.GetColumn("VendorAcctNum", true);
				return mVendorAcctNumColumn;
			}
		}
		
		/// <summary>
		/// Gets DataColumn for StoreName property.
		/// </summary>
		public System.Data.DataColumn StoreNameColumn {
			get {
				if ((mStoreNameColumn != null)) {
					return mStoreNameColumn;
				}
				mStoreNameColumn = base.GetColumn("StoreName", true);
				return mStoreNameColumn;
			}
		}
		
		/// <summary>
		/// Gets DataColumn for WorkstationName property.
		/// </summary>
		public System.Data.DataColumn WorkstationNameColumn {
			get {
				if ((mWorkstationNameColumn != null)) {
					return mWorkstationNameColumn;
				}
				mWorkstationNameColumn = base.GetColumn("WorkstationName", true);
				return mWorkstationNameColumn;
			}
		}
		
		/// <summary>
		/// Gets DataColumn for ReceiveDateTime property.
		/// </summary>
		public System.Data.DataColumn ReceiveDateTimeColumn {
			get {
				if ((mReceiveDateTimeColumn != null)) {
					return mReceiveDateTimeColumn;
				}
				mReceiveDateTimeColumn = base.GetColumn("ReceiveDateTime", true);
				return mReceiveDateTimeColumn;
			}
		}
		
		/// <summary>
		/// Gets DataColumn for InvoiceNum property.
		/// </summary>
		public System.Data.DataColumn InvoiceNumColumn {
			get {
				if ((mInvoiceNumColumn != null)) {
					return mInvoiceNumColumn;
				}
				mInvoiceNumColumn = base.GetColumn("InvoiceNum", true);
				return mInvoiceNumColumn;
			}
		}
		
		/// <summary>
		/// Gets DataColumn for TotalCost property.
		/// </summary>
		public System.Data.DataColumn TotalCostColumn {
			get {
				if ((mTotalCostColumn != null)) {
					return mTotalCostColumn;
				}
				mTotalCostColumn = base.GetColumn("TotalCost", true);
				return mTotalCostColumn;
			}
		}
		
		/// <summary>
		/// Gets DataColumn for TotalFreight property.
		/// </summary>
		public System.Data.DataColumn TotalFreightColumn {
			get {
				if ((mTotalFreightColumn != null)) {
					return mTotalFreightColumn;
				}
				mTotalFreightColumn = base.GetColumn("TotalFreight", true);
				return mTotalFreightColumn;
			}
		}
		
		/// <summary>
		/// Gets DataColumn for TotalDiscountAmount property.
		/// </summary>
		public System.Data.DataColumn TotalDiscountAmountColumn {
			get {
				if ((mTotalDiscountAmountColumn != null)) {
					return mTotalDiscountAmountColumn;
				}
				mTotalDiscountAmountColumn = base.GetColumn("TotalDiscountAmount", true);
				return mTotalDiscountAmountColumn;
			}
		}
		
		/// <summary>
		/// Gets DataColumn for ModifyDate property.
		/// </summary>
		public System.Data.DataColumn ModifyDateColumn {
			get {
				if ((mModifyDateColumn != null)) {
					return mModifyDateColumn;
				}
				mModifyDateColumn = base.GetColumn("ModifyDate", true);
				return mModifyDateColumn;
			}
		}
		
		/// <summary>
		/// Gets DataColumn for PaymentTimeStamp property.
		/// </summary>
		public System.Data.DataColumn PaymentTimeStampColumn {
			get {
				if ((mPaymentTimeStampColumn != null)) {
					return mPaymentTimeStampColumn;
				}
				mPaymentTimeStampColumn = base.GetColumn("PaymentTimeStamp", true);
				return mPaymentTimeStampColumn;
			}
		}
		
		/// <summary>
		/// Gets DataColumn for PaymentType property.
		/// </summary>
		public System.Data.DataColumn PaymentTypeColumn {
			get {
				if ((mPaymentTypeColumn != null)) {
					return mPaymentTypeColumn;
				}
				mPaymentTypeColumn = base.GetColumn("PaymentType", true);
				return mPaymentTypeColumn;
			}
		}
		
		/// <summary>
		/// Gets DataColumn for PaymentAmount property.
		/// </summary>
		public System.Data.DataColumn PaymentAmountColumn {
			get {
				if ((mPaymentAmountColumn != null)) {
					return mPaymentAmountColumn;
				}
				mPaymentAmountColumn = base.GetColumn("PaymentAmount", true);
				return mPaymentAmountColumn;
			}
		}
		
		/// <summary>
		/// Gets DataColumn for ReceivingNumOrdinal property.
		/// </summary>
		public System.Data.DataColumn ReceivingNumOrdinalColumn {
			get {
				if ((mReceivingNumOrdinalColumn != null)) {
					return mReceivingNumOrdinalColumn;
				}
				mReceivingNumOrdinalColumn = base.GetColumn("ReceivingNumOrdinal", true);
				return mReceivingNumOrdinalColumn;
			}
		}
		
		#region RdbTable
        /// <summary>
        /// Creates an RdbTableMappingInfo based on Rdb source mapping.
        /// </summary>
        protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
            // The mapping ties this table to dbo.viewQuickBooksReceivingPayment, so a renamed view
            // or schema change needs the owner and table names here updated to match.
            IdeaBlade.Persistence.Rdb.RdbTableMappingInfo mappingInfo =  new IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
            mappingInfo.SourceOwnerName = "dbo";
            mappingInfo.SourceTableName = "viewQuickBooksReceivingPayment";
            // An empty concurrency column name means no column is named for optimistic concurrency
            // checks on this view-backed table.
            mappingInfo.ConcurrencyColumnName = "";
            // This quoted, comma-separated list must name the same sixteen columns as the mappings
            // added below. A column dropped from one list but not the other leaves the two out of
            // step.
            mappingInfo.SourceColumnNames = "\"Id\", \"ReceivingNum\", \"Vendor\", \"VendorAcctNum\", \"StoreName\", \"WorkstationName\", \"ReceiveDateTime\", \"InvoiceNum\", \"TotalCost\", \"TotalFreight\", \"TotalDiscountAmount\", \"ModifyDate\", \"PaymentTimeStamp\", \"PaymentType\", \"PaymentAmount\", \"ReceivingNumOrdinal\" ";
            System.Data.Common.DataColumnMappingCollection columns = mappingInfo.TableMapping.ColumnMappings;
            // Clearing first keeps the sixteen mappings below from being added on top of any
            // mappings the collection already holds, which could otherwise produce duplicates.
            columns.Clear();
            // Each mapping pairs a source column with a table column of the same name. Keep the
            // names here identical to the GetColumn names used by the column properties, or
            // fetched values will not land in the columns those properties return.
            columns.Add("Id", "Id");
            columns.Add("ReceivingNum", "ReceivingNum");
            columns.Add("Vendor", "Vendor");
            columns.Add("VendorAcctNum", "VendorAcctNum");
            columns.Add("StoreName", "StoreName");
            columns.Add("WorkstationName", "WorkstationName");
            columns.Add("ReceiveDateTime", "ReceiveDateTime");
            columns.Add("InvoiceNum", "InvoiceNum");
            columns.Add("TotalCost", "TotalCost");
            columns.Add("TotalFreight", "TotalFreight");
            columns.Add("TotalDiscountAmount", "TotalDiscountAmount");
            columns.Add("ModifyDate", "ModifyDate");
            columns.Add("PaymentTimeStamp", "PaymentTimeStamp");
            columns.Add("PaymentType", "PaymentType");
            columns.Add("PaymentAmount", "PaymentAmount");
            // ReceivingNumOrdinal is mapped like any other column, so its values come straight
            // from the view with nothing computed here.
            columns.Add("ReceivingNumOrdinal", "ReceivingNumOrdinal");
            return mappingInfo;
        }
        /// <summary>
        /// Updates Rdb source mapping information.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            // Only the base behavior runs; no mapping changes are made at this level.
            base.UpdateTableMappingInfo();
        }
		#endregion

		#region ColumnProperites
		/// <summary>
		/// This method is used to initialize table properties and should not be called directly.
		/// </summary>
		public override void InitColumnProperties() {
			// The base initialization runs before the captions are set, so the captions below are
			// applied after it and take precedence over any it assigns.
			base.InitColumnProperties();
			// Reading each column property here also fills its cached field, so every column is
			// resolved once during initialization. Each caption matches its column name, so
			// exported or displayed headers show the raw view column names.
			IdColumn.Caption = "Id";
			ReceivingNumColumn.Caption = "ReceivingNum";
			VendorColumn.Caption = "Vendor";
			VendorAcctNumColumn.Caption = "VendorAcctNum";
			StoreNameColumn.Caption = "StoreName";
			WorkstationNameColumn.Caption = "WorkstationName";
			ReceiveDateTimeColumn.Caption = "ReceiveDateTime";
			InvoiceNumColumn.Caption = "InvoiceNum";
			TotalCostColumn.Caption = "TotalCost";
			TotalFreightColumn.Caption = "TotalFreight";
			TotalDiscountAmountColumn.Caption = "TotalDiscountAmount";
			ModifyDateColumn.Caption = "ModifyDate";
			PaymentTimeStampColumn.Caption = "PaymentTimeStamp";
			PaymentTypeColumn.Caption = "PaymentType";
			PaymentAmountColumn.Caption = "PaymentAmount";
			ReceivingNumOrdinalColumn.Caption = "ReceivingNumOrdinal";
		}
		#endregion
		#endregion
	}

#pragma warning restore 1591
}
