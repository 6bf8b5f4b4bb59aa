/*
 * Defines the table type for the viewReceivingPaymentOrdinal source. It creates
 * viewReceivingPaymentOrdinal rows and looks up its five DataColumns by name, caching each one on
 * first use. It maps each column one-to-one to the same-named column of
 * dbo.viewReceivingPaymentOrdinal. CreateTableMappingInfo supplies the owner, source name and
 * column list, and InitColumnProperties sets captions through the caching properties after base
 * initialization.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;
namespace TELVITRA.Models {
  /// <summary>
  /// Represents the strongly named DataTable class.
  ///     
  /// </summary>
  [Serializable()]
  [BindingBrowsableAttribute(false)]
  public class viewReceivingPaymentOrdinalDataTable : EntityTable, IRdbTable {
    
    /// <summary>
    /// Cache fields that stay null until the matching property first looks the column up.
    /// </summary>
    private DataColumn mReceivingPaymentIdColumn;
    private DataColumn mRecevingIdColumn;
    private DataColumn mReceivingNumColumn;
    private DataColumn mReceivingNumOrdinalColumn;
    private DataColumn mPaymentTimeStampColumn;
    
    public viewReceivingPaymentOrdinalDataTable() {
    }
    
    protected viewReceivingPaymentOrdinalDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
            base(pInfo, pContext) {
    }

    /// <summary>
    /// The base table calls this when it builds a row, so each row of this table is a
    /// viewReceivingPaymentOrdinal.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new viewReceivingPaymentOrdinal(pRowBuilder);
		}

    protected override Type GetRowType() {
			return typeof(viewReceivingPaymentOrdinal);
		}

    /// <summary>
    /// Gets the name of the data source.
    /// </summary>
    /// <value>The name of the data source.</value>
    public override string DataSourceKeyName{
      get { return "default";}
    }
    
    public DataColumn ReceivingPaymentIdColumn {
      get {
        // Returns the cached column after a successful lookup, so GetColumn runs again only while
        // the cached value is still null.
        if (mReceivingPaymentIdColumn != null) return mReceivingPaymentIdColumn;
        mReceivingPaymentIdColumn = GetColumn("ReceivingPaymentId", true);
        return mReceivingPaymentIdColumn;
      }
    }
    
    public DataColumn RecevingIdColumn {
      get {
        if (mRecevingIdColumn != null) return mRecevingIdColumn;
        mRecevingIdColumn = GetColumn("RecevingId", true);
        return mRecevingIdColumn;
      }
    }
    
    public DataColumn ReceivingNumColumn {
      get {
        if (mReceivingNumColumn != null) return mReceivingNumColumn;
        mReceivingNumColumn = GetColumn("ReceivingNum", true);
        return mReceivingNumColumn;
      }
    }
    
    public DataColumn ReceivingNumOrdinalColumn {
      get {
        if (mReceivingNumOrdinalColumn != null) return mReceivingNumOrdinalColumn;
        mReceivingNumOrdinalColumn = GetColumn("ReceivingNumOrdinal", true);
        return mReceivingNumOrdinalColumn;
      }
    }
    
    public DataColumn PaymentTimeStampColumn {
      get {
        if (mPaymentTimeStampColumn != null) return mPaymentTimeStampColumn;
        mPaymentTimeStampColumn = GetColumn("PaymentTimeStamp", true);
        return mPaymentTimeStampColumn;
      }
    }

		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo mapInfo = new RdbTableMappingInfo(this);

			mapInfo.SourceOwnerName =@"dbo";
			mapInfo.SourceTableName = @"viewReceivingPaymentOrdinal";
			// An empty name means no column is designated for concurrency checks.
			mapInfo.ConcurrencyColumnName = @"";
			// A quoted, comma-separated list of the five source column names, in the same order as
			// the mappings added below.
			mapInfo.SourceColumnNames = @"""ReceivingPaymentId"", ""RecevingId"", ""ReceivingNum"", ""ReceivingNumOrdinal"", ""PaymentTimeStamp"" ";

			DataColumnMappingCollection dataColumnMapping = mapInfo.TableMapping.ColumnMappings;
			// Clearing first means the collection ends up holding exactly these five mappings,
			// even if it already held entries.
			dataColumnMapping.Clear();
			// Each mapping pairs a source column with the same-named table column, including the
			// RecevingId spelling, so these names must match the view's columns exactly.
			dataColumnMapping.Add(@"ReceivingPaymentId", @"ReceivingPaymentId");
      dataColumnMapping.Add(@"RecevingId", @"RecevingId");
      dataColumnMapping.Add(@"ReceivingNum", @"ReceivingNum");
      dataColumnMapping.Add(@"ReceivingNumOrdinal", @"ReceivingNumOrdinal");
      dataColumnMapping.Add(@"PaymentTimeStamp", @"PaymentTimeStamp");

			return mapInfo;
		}

    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    public override void InitColumnProperties() {

      // Base initialization runs first, and then each caption is set to the column's own name.
      base.InitColumnProperties();
      ReceivingPaymentIdColumn.Caption = "ReceivingPaymentId";
      RecevingIdColumn.Caption = "RecevingId";
      ReceivingNumColumn.Caption = "ReceivingNum";
      ReceivingNumOrdinalColumn.Caption = "ReceivingNumOrdinal";
      PaymentTimeStampColumn.Caption = "PaymentTimeStamp";
    }
  }
}
