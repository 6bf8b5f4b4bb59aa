/*
 * Defines the typed table that holds TransactionShippingDetail rows and ties them to
 * dbo.TransactionShippingDetails. The framework creates each row through NewRowFromBuilder, so
 * every row in the table is a TransactionShippingDetail. Each column property looks up its
 * DataColumn by name on first use and keeps it in a private field, and the later members reach the
 * columns only through these properties. CreateTableMappingInfo builds the name mapping for the
 * thirty columns, UpdateTableMappingInfo then makes inserts take CreateDate from the database
 * clock, and InitColumnProperties sets each column's caption to its own name.
 */
using System;
using System.Data;
using System.Linq;
using System.Collections.Generic;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System.Data.Common;
using System.Linq.Expressions;
using TELVITRA.Models;
using IdeaBlade.Util;
using System.Xml.Serialization;
using Newtonsoft.Json;
using TELVITRA.Models.Interfaces;
namespace TELVITRA.Models
{
	/// <summary>
	/// A strongly-typed <see cref="IdeaBlade.Persistence.EntityTable"/> for storing <see cref="TELVITRA.Models.TransactionShippingDetail"/> types.
	/// </summary>
	/// <remarks>
	/// Note: this class is generated sightly different: TableName in singular (not List. ..)
	/// </remarks>
	[Serializable]
	[BindingBrowsable(false)]
	public class TransactionShippingDetailDataTable : IdeaBlade.Persistence.EntityTable, IRdbTable
	{
		/// <summary>
		/// Cache fields, one per mapped column; each stays null until its matching property is
		/// first read, and the properties are the only code that fills them.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mTransactionIdColumn;
		private DataColumn mTimeStampColumn;
		private DataColumn mCreateDateColumn;
		private DataColumn mCreatedByColumn;
		private DataColumn mShippingChargeColumn;
		private DataColumn mTrackingNumberColumn;
		private DataColumn mDeliveryTypeColumn;
		private DataColumn mShipStationUrlColumn;
		private DataColumn mShipStationRefIdColumn;
		private DataColumn mShipStationTrackingNumColumn;
		private DataColumn mShipStationCarrierColumn;
		private DataColumn mNotesColumn;
		private DataColumn mBillToNameColumn;
		private DataColumn mBillToAddress1Column;
		private DataColumn mBillToAddress2Column;
		private DataColumn mBillToCityColumn;
		private DataColumn mBillToStateColumn;
		private DataColumn mBillToZipColumn;
		private DataColumn mShipToNameColumn;
		private DataColumn mShipToAddress1Column;
		private DataColumn mShipToAddress2Column;
		private DataColumn mShipToCityColumn;
		private DataColumn mShipToStateColumn;
		private DataColumn mShipToZipColumn;
		private DataColumn mTotalItemWeightColumn;
		private DataColumn mTotalItemCostColumn;
		private DataColumn mTaxesColumn;
		private DataColumn mShippingMethodIdColumn;

		/// <summary>
		/// Adds no setup of its own; column objects are resolved later, on first access, not here.
		/// </summary>
		public TransactionShippingDetailDataTable() { }
		/// <summary>
		/// Deserialization constructor passing the stream data to the base table; the cache fields
		/// are not set here, so each column is looked up again the first time its property is read.
		/// </summary>
		protected TransactionShippingDetailDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext)
			: base(pInfo, pContext) { }
		/// <summary>
		/// Row factory used whenever the table builds a row: the base's DataRowBuilder is handed to
		/// TransactionShippingDetail's public constructor, which makes the typed row the table's
		/// only row class.
		/// </summary>
		protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder)
		{
			return new TransactionShippingDetail(pRowBuilder);
		}

		/// <summary>
		/// Must name the same class that NewRowFromBuilder constructs, so the table's declared row
		/// type and the objects it creates agree.
		/// </summary>
		protected override Type GetRowType()
		{
			return typeof(TransactionShippingDetail);
		}
		/// <summary>
		/// Gets the name of the default <see cref="IdeaBlade.Persistence.Rdb.RdbDataSource"/> that will be used when loading data
		/// from a database for this table if a default data source name has not been
		/// set explicitly when creating a new <see cref="IdeaBlade.Persistence.Rdb.RdbQuery"/>.
		/// </summary>
		public override string DataSourceKeyName
		{
			// Fixed key, so unless a query names a data source itself, this table loads through
			// the source registered as "default".
			get
			{
				return ("default");
			}
		}

		/// <summary>
		/// Lazy lookup: the first read calls GetColumn with the column name and stores the result,
		/// and later reads return the stored object without a new lookup. If GetColumn returned
		/// null, nothing would be cached and the lookup would repeat on every read.
		/// </summary>
		public DataColumn IdColumn
		{
			get
			{
				if ((mIdColumn != null)) return mIdColumn;
				mIdColumn = this.GetColumn("Id", true);
				return mIdColumn;
			}
		}
		/// <summary>
		/// Same cache-then-return pattern as IdColumn; the string passed to GetColumn must match
		/// the name used in the column mappings below.
		/// </summary>
		public DataColumn CompanyCodeColumn
		{
			get
			{
				if ((mCompanyCodeColumn != null)) return mCompanyCodeColumn;
				mCompanyCodeColumn = this.GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}
		public DataColumn TransactionIdColumn
		{
			get
			{
				if ((mTransactionIdColumn != null)) return mTransactionIdColumn;
				mTransactionIdColumn = this.GetColumn("TransactionId", true);
				return mTransactionIdColumn;
			}
		}
		/// <summary>
		/// Although named TimeStamp, this column isn't registered as the concurrency column,
		/// because the mapping below leaves ConcurrencyColumnName blank.
		/// </summary>
		public DataColumn TimeStampColumn
		{
			get
			{
				if ((mTimeStampColumn != null)) return mTimeStampColumn;
				mTimeStampColumn = this.GetColumn("TimeStamp", true);
				return mTimeStampColumn;
			}
		}
		/// <summary>
		/// On insert, the value of this column comes from the GetDate() expression that
		/// UpdateTableMappingInfo places in the insert map.
		/// </summary>
		public DataColumn CreateDateColumn
		{
			get
			{
				if ((mCreateDateColumn != null)) return mCreateDateColumn;
				mCreateDateColumn = this.GetColumn("CreateDate", true);
				return mCreateDateColumn;
			}
		}
		/// <summary>
		/// Same lazy lookup; the entity's Create methods fill CreatedBy, CompanyCode and
		/// TransactionId right after the row is added to the manager.
		/// </summary>
		public DataColumn CreatedByColumn
		{
			get
			{
				if ((mCreatedByColumn != null)) return mCreatedByColumn;
				mCreatedByColumn = this.GetColumn("CreatedBy", true);
				return mCreatedByColumn;
			}
		}
		public DataColumn ShippingChargeColumn
		{
			get
			{
				if ((mShippingChargeColumn != null)) return mShippingChargeColumn;
				mShippingChargeColumn = this.GetColumn("ShippingCharge", true);
				return mShippingChargeColumn;
			}
		}
		public DataColumn TrackingNumberColumn
		{
			get
			{
				if ((mTrackingNumberColumn != null)) return mTrackingNumberColumn;
				mTrackingNumberColumn = this.GetColumn("TrackingNumber", true);
				return mTrackingNumberColumn;
			}
		}
		public DataColumn DeliveryTypeColumn
		{
			get
			{
				if ((mDeliveryTypeColumn != null)) return mDeliveryTypeColumn;
				mDeliveryTypeColumn = this.GetColumn("DeliveryType", true);
				return mDeliveryTypeColumn;
			}
		}
		/// <summary>
		/// The ShipStation columns follow the same pattern; each is separately cached, so renaming
		/// one means changing its GetColumn string, its field and its mapping entry together.
		/// </summary>
		public DataColumn ShipStationUrlColumn
		{
			get
			{
				if ((mShipStationUrlColumn != null)) return mShipStationUrlColumn;
				mShipStationUrlColumn = this.GetColumn("ShipStationUrl", true);
				return mShipStationUrlColumn;
			}
		}
		public DataColumn ShipStationRefIdColumn
		{
			get
			{
				if ((mShipStationRefIdColumn != null)) return mShipStationRefIdColumn;
				mShipStationRefIdColumn = this.GetColumn("ShipStationRefId", true);
				return mShipStationRefIdColumn;
			}
		}
		public DataColumn ShipStationTrackingNumColumn
		{
			get
			{
				if ((mShipStationTrackingNumColumn != null)) return mShipStationTrackingNumColumn;
				mShipStationTrackingNumColumn = this.GetColumn("ShipStationTrackingNum", true);
				return mShipStationTrackingNumColumn;
			}
		}
		public DataColumn ShipStationCarrierColumn
		{
			get
			{
				if ((mShipStationCarrierColumn != null)) return mShipStationCarrierColumn;
				mShipStationCarrierColumn = this.GetColumn("ShipStationCarrier", true);
				return mShipStationCarrierColumn;
			}
		}
		public DataColumn NotesColumn
		{
			get
			{
				if ((mNotesColumn != null)) return mNotesColumn;
				mNotesColumn = this.GetColumn("Notes", true);
				return mNotesColumn;
			}
		}
		/// <summary>
		/// BillTo and ShipTo address columns come in parallel sets of six (name, two address lines,
		/// city, state, zip), each with its own cache field.
		/// </summary>
		public DataColumn BillToNameColumn
		{
			get
			{
				if ((mBillToNameColumn != null)) return mBillToNameColumn;
				mBillToNameColumn = this.GetColumn("BillToName", true);
				return mBillToNameColumn;
			}
		}
		public DataColumn BillToAddress1Column
		{
			get
			{
				if ((mBillToAddress1Column != null)) return mBillToAddress1Column;
				mBillToAddress1Column = this.GetColumn("BillToAddress1", true);
				return mBillToAddress1Column;
			}
		}
		public DataColumn BillToAddress2Column
		{
			get
			{
				if ((mBillToAddress2Column != null)) return mBillToAddress2Column;
				mBillToAddress2Column = this.GetColumn("BillToAddress2", true);
				return mBillToAddress2Column;
			}
		}
		public DataColumn BillToCityColumn
		{
			get
			{
				if ((mBillToCityColumn != null)) return mBillToCityColumn;
				mBillToCityColumn = this.GetColumn("BillToCity", true);
				return mBillToCityColumn;
			}
		}
		public DataColumn BillToStateColumn
		{
			get
			{
				if ((mBillToStateColumn != null)) return mBillToStateColumn;
				mBillToStateColumn = this.GetColumn("BillToState", true);
				return mBillToStateColumn;
			}
		}
		public DataColumn BillToZipColumn
		{
			get
			{
				if ((mBillToZipColumn != null)) return mBillToZipColumn;
				mBillToZipColumn = this.GetColumn("BillToZip", true);
				return mBillToZipColumn;
			}
		}
		public DataColumn ShipToNameColumn
		{
			get
			{
				if ((mShipToNameColumn != null)) return mShipToNameColumn;
				mShipToNameColumn = this.GetColumn("ShipToName", true);
				return mShipToNameColumn;
			}
		}
		public DataColumn ShipToAddress1Column
		{
			get
			{
				if ((mShipToAddress1Column != null)) return mShipToAddress1Column;
				mShipToAddress1Column = this.GetColumn("ShipToAddress1", true);
				return mShipToAddress1Column;
			}
		}
		public DataColumn ShipToAddress2Column
		{
			get
			{
				if ((mShipToAddress2Column != null)) return mShipToAddress2Column;
				mShipToAddress2Column = this.GetColumn("ShipToAddress2", true);
				return mShipToAddress2Column;
			}
		}
		public DataColumn ShipToCityColumn
		{
			get
			{
				if ((mShipToCityColumn != null)) return mShipToCityColumn;
				mShipToCityColumn = this.GetColumn("ShipToCity", true);
				return mShipToCityColumn;
			}
		}
		public DataColumn ShipToStateColumn
		{
			get
			{
				if ((mShipToStateColumn != null)) return mShipToStateColumn;
				mShipToStateColumn = this.GetColumn("ShipToState", true);
				return mShipToStateColumn;
			}
		}
		public DataColumn ShipToZipColumn
		{
			get
			{
				if ((mShipToZipColumn != null)) return mShipToZipColumn;
				mShipToZipColumn = this.GetColumn("ShipToZip", true);
				return mShipToZipColumn;
			}
		}
		public DataColumn TotalItemWeightColumn
		{
			get
			{
				if ((mTotalItemWeightColumn != null)) return mTotalItemWeightColumn;
				mTotalItemWeightColumn = this.GetColumn("TotalItemWeight", true);
				return mTotalItemWeightColumn;
			}
		}
		public DataColumn TotalItemCostColumn
		{
			get
			{
				if ((mTotalItemCostColumn != null)) return mTotalItemCostColumn;
				mTotalItemCostColumn = this.GetColumn("TotalItemCost", true);
				return mTotalItemCostColumn;
			}
		}
		public DataColumn TaxesColumn
		{
			get
			{
				if ((mTaxesColumn != null)) return mTaxesColumn;
				mTaxesColumn = this.GetColumn("Taxes", true);
				return mTaxesColumn;
			}
		}
		/// <summary>
		/// Last of the thirty column properties; InitColumnProperties reads this one last of all.
		/// </summary>
		public DataColumn ShippingMethodIdColumn
		{
			get
			{
				if ((mShippingMethodIdColumn != null)) return mShippingMethodIdColumn;
				mShippingMethodIdColumn = this.GetColumn("ShippingMethodId", true);
				return mShippingMethodIdColumn;
			}
		}
		/// <summary>
		/// A factory method that constructs a <see cref="IdeaBlade.Persistence.Rdb.RdbTableMappingInfo"/> which will be used to initialize the <see cref="IdeaBlade.Persistence.EntityTable.TableMappingInfo"/> property.
		/// </summary>
		/// <returns>the newly constructed RdbTableMappingInfo</returns>
		protected override TableMappingInfo CreateTableMappingInfo()
		{
			// Builds the mapping info tied to this table; the base uses what is returned here to
			// set the table's TableMappingInfo.
			RdbTableMappingInfo result = new RdbTableMappingInfo(this);
			// Owner and table name combine to the database object dbo.TransactionShippingDetails;
			// the table name is plural, not the singular class name.
			result.SourceOwnerName = ("dbo");
			result.SourceTableName = ("TransactionShippingDetails");
			result.ConcurrencyColumnName = "";
			// Quoted column list, in the same order and with the same thirty names as the cache
			// fields and the mappings below; a column added to one place must be added to all
			// three.
			result.SourceColumnNames = "\"Id\", \"CompanyCode\", \"TransactionId\", \"TimeStamp\", \"CreateDate\", \"CreatedBy\", \"ShippingCharge\", \"TrackingNumber\", \"DeliveryType\", \"ShipStationUrl\", \"ShipStationRefId\", \"ShipStationTrackingNum\", \"ShipStationCarrier\", \"Notes\", \"BillToName\", \"BillToAddress1\", \"BillToAddress2\", \"BillToCity\", \"BillToState\", \"BillToZip\", \"ShipToName\", \"ShipToAddress1\", \"ShipToAddress2\", \"ShipToCity\", \"ShipToState\", \"ShipToZip\", \"TotalItemWeight\", \"TotalItemCost\", \"Taxes\", \"ShippingMethodId\" ";
			DataColumnMappingCollection columnMappings = result.TableMapping.ColumnMappings;
			// Clearing first means the collection holds exactly the Adds that follow, so an
			// existing mapping with the same source name can't be met on Add.
			columnMappings.Clear();
			// Each mapping links a database column to the table column of the same name, so no
			// renaming happens between the two.
			columnMappings.Add("Id", "Id");
			columnMappings.Add("CompanyCode", "CompanyCode");
			columnMappings.Add("TransactionId", "TransactionId");
			columnMappings.Add("TimeStamp", "TimeStamp");
			columnMappings.Add("CreateDate", "CreateDate");
			columnMappings.Add("CreatedBy", "CreatedBy");
			columnMappings.Add("ShippingCharge", "ShippingCharge");
			columnMappings.Add("TrackingNumber", "TrackingNumber");
			columnMappings.Add("DeliveryType", "DeliveryType");
			columnMappings.Add("ShipStationUrl", "ShipStationUrl");
			columnMappings.Add("ShipStationRefId", "ShipStationRefId");
			columnMappings.Add("ShipStationTrackingNum", "ShipStationTrackingNum");
			columnMappings.Add("ShipStationCarrier", "ShipStationCarrier");
			columnMappings.Add("Notes", "Notes");
			columnMappings.Add("BillToName", "BillToName");
			columnMappings.Add("BillToAddress1", "BillToAddress1");
			columnMappings.Add("BillToAddress2", "BillToAddress2");
			columnMappings.Add("BillToCity", "BillToCity");
			columnMappings.Add("BillToState", "BillToState");
			columnMappings.Add("BillToZip", "BillToZip");
			columnMappings.Add("ShipToName", "ShipToName");
			columnMappings.Add("ShipToAddress1", "ShipToAddress1");
			columnMappings.Add("ShipToAddress2", "ShipToAddress2");
			columnMappings.Add("ShipToCity", "ShipToCity");
			columnMappings.Add("ShipToState", "ShipToState");
			columnMappings.Add("ShipToZip", "ShipToZip");
			columnMappings.Add("TotalItemWeight", "TotalItemWeight");
			columnMappings.Add("TotalItemCost", "TotalItemCost");
			columnMappings.Add("Taxes", "Taxes");
			columnMappings.Add("ShippingMethodId", "ShippingMethodId");
			return result;
		}

		/// <summary>
		/// Runs the base update first and only then sets the CreateDate entry, so this entry is
		/// written into whatever insert map the base leaves in place.
		/// </summary>
		protected override void UpdateTableMappingInfo()
		{
			base.UpdateTableMappingInfo();
			// Replaces the inserted value for CreateDate with the SQL Server expression GetDate(),
			// so a new row gets the database server's current time rather than any value held in
			// the row.
			this.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
		}

		/// <summary>
		/// Initialized the properties for each column in this <see cref="IdeaBlade.Persistence.EntityTable"/>.
		/// </summary>
		public override void InitColumnProperties()
		{
			// Base initialization runs first; each caption assignment then reads a column
			// property, which also fills that property's cache field, so after this call all
			// thirty fields hold their column objects, provided GetColumn found each name.
			base.InitColumnProperties();
			// Captions simply repeat the column names, so anything that shows captions displays
			// raw names such as ShipToAddress1.
			this.IdColumn.Caption = "Id";
			this.CompanyCodeColumn.Caption = "CompanyCode";
			this.TransactionIdColumn.Caption = "TransactionId";
			this.TimeStampColumn.Caption = "TimeStamp";
			this.CreateDateColumn.Caption = "CreateDate";
			this.CreatedByColumn.Caption = "CreatedBy";
			this.ShippingChargeColumn.Caption = "ShippingCharge";
			this.TrackingNumberColumn.Caption = "TrackingNumber";
			this.DeliveryTypeColumn.Caption = "DeliveryType";
			this.ShipStationUrlColumn.Caption = "ShipStationUrl";
			this.ShipStationRefIdColumn.Caption = "ShipStationRefId";
			this.ShipStationTrackingNumColumn.Caption = "ShipStationTrackingNum";
			this.ShipStationCarrierColumn.Caption = "ShipStationCarrier";
			this.NotesColumn.Caption = "Notes";
			this.BillToNameColumn.Caption = "BillToName";
			this.BillToAddress1Column.Caption = "BillToAddress1";
			this.BillToAddress2Column.Caption = "BillToAddress2";
			this.BillToCityColumn.Caption = "BillToCity";
			this.BillToStateColumn.Caption = "BillToState";
			this.BillToZipColumn.Caption = "BillToZip";
			this.ShipToNameColumn.Caption = "ShipToName";
			this.ShipToAddress1Column.Caption = "ShipToAddress1";
			this.ShipToAddress2Column.Caption = "ShipToAddress2";
			this.ShipToCityColumn.Caption = "ShipToCity";
			this.ShipToStateColumn.Caption = "ShipToState";
			this.ShipToZipColumn.Caption = "ShipToZip";
			this.TotalItemWeightColumn.Caption = "TotalItemWeight";
			this.TotalItemCostColumn.Caption = "TotalItemCost";
			this.TaxesColumn.Caption = "Taxes";
			this.ShippingMethodIdColumn.Caption = "ShippingMethodId";
		}
	}
}
