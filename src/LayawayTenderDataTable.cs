using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using TELVITRA.Models;

namespace TELVITRA.Models {
  /// <summary>
  /// The generated <see cref="EntityTable"/> subclass that stores and
  /// provides access to <see cref="LayawayTender"/> entities.
  /// </summary>
  [BindingBrowsable(false)]
  [Serializable]
  public class LayawayTenderDataTable : EntityTable, IRdbTable {

    /// <summary>
    /// Initializes a new <see cref="LayawayTenderDataTable"/> instance.
    /// </summary>
    public LayawayTenderDataTable()
    {
    }

    #region Serialization Constructor
    /// <summary>
    /// Initializes a new <see cref="LayawayTenderDataTable"/> instance.
    /// </summary>
    /// <param name="pInfo">Serialization information.</param>
    /// <param name="pContext">Streaming context.</param>
    protected LayawayTenderDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
        base(pInfo, pContext)  {
    }
    #endregion

    #region EntityTable overrides
    /// <summary>
    /// Creates a new row based on the specified <see cref="DataRowBuilder"/>.
    /// </summary>
    /// <param name="pRowBuilder">The <see cref="DataRowBuilder"/>
    /// instance the <see cref="LayawayTender"/> is going to use for initialization.</param>
    /// <returns>The newly created <see cref="LayawayTender"/>.</returns>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
        // Every row this table creates is a LayawayTender, so the casts elsewhere to LayawayTender
        // and to LayawayTenderDataTable rely on this factory.
        return new LayawayTender(pRowBuilder);
    }
    /// <summary>
    /// Returns the <see cref="Type"/> of the <see cref="EntityRow"/> subclass instance
    /// that the <see cref="LayawayTenderDataTable"/> contains or sub-classes contain.
    /// </summary>
    protected override Type GetRowType() {
      // Must stay in step with NewRowFromBuilder; both name the same concrete row type.
      return typeof(LayawayTender);
    }

    /// <summary>
    /// The name associated with the <see cref="DataSource">underlying data source</see>.
    /// </summary>
    public override string DataSourceKeyName {
	  	// Selects the data source key that the persistence layer resolves; every LayawayTender
	  	// read and save goes through the source named here.
	  	get { return @"default"; }
	  }

    /// <summary>
    /// Returns the <see cref="DataColumn"/> containing SequenceNumber instances.
    /// </summary>
    public DataColumn SequenceNumberColumn {
	    get { 
        // The column is looked up once and cached; later calls return the cached instance without
        // searching the table again.
        if (mSequenceNumberColumn != null) return mSequenceNumberColumn;
        // The name passed here is the entity-side column name, not the database column name;
        // renaming it requires the matching change in CreateTableMappingInfo.
        mSequenceNumberColumn = GetColumn("SequenceNumber", true);
       return mSequenceNumberColumn;
			} 
    }
  
    private DataColumn mSequenceNumberColumn;

    /// <summary>
    /// Returns the <see cref="DataColumn"/> containing ReceiptChargeId instances.
    /// </summary>
    public DataColumn ReceiptChargeIdColumn {
	    get { 
        if (mReceiptChargeIdColumn != null) return mReceiptChargeIdColumn;
        // Uses the entity name ReceiptChargeId, while the database column is ReceiptCharge_Id; the
        // mapping below joins the two.
        mReceiptChargeIdColumn = GetColumn("ReceiptChargeId", true);
       return mReceiptChargeIdColumn;
			} 
    }
  
    private DataColumn mReceiptChargeIdColumn;

    /// <summary>
    /// Returns the <see cref="DataColumn"/> containing CreateDate instances.
    /// </summary>
    public DataColumn CreateDateColumn {
	    get { 
        if (mCreateDateColumn != null) return mCreateDateColumn;
        mCreateDateColumn = GetColumn("CreateDate", true);
       return mCreateDateColumn;
			} 
    }
  
    private DataColumn mCreateDateColumn;

    /// <summary>
    /// Returns the <see cref="DataColumn"/> containing CompanyCode instances.
    /// </summary>
    public DataColumn CompanyCodeColumn {
	    get { 
        if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
       return mCompanyCodeColumn;
			} 
    }
  
    private DataColumn mCompanyCodeColumn;

    /// <summary>
    /// Returns the <see cref="DataColumn"/> containing InvGroupId instances.
    /// </summary>
    public DataColumn InvGroupIdColumn {
	    get { 
        if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
        mInvGroupIdColumn = GetColumn("InvGroupId", true);
       return mInvGroupIdColumn;
			} 
    }
  
    private DataColumn mInvGroupIdColumn;

    /// <summary>
    /// Returns the <see cref="DataColumn"/> containing WorkstationId instances.
    /// </summary>
    public DataColumn WorkstationIdColumn {
	    get { 
        if (mWorkstationIdColumn != null) return mWorkstationIdColumn;
        mWorkstationIdColumn = GetColumn("WorkstationId", true);
       return mWorkstationIdColumn;
			} 
    }
  
    private DataColumn mWorkstationIdColumn;
    #endregion

    /// <summary>
    /// The <see cref="TableMappingInfo"/> describing how the <see cref="LayawayTender"/> instances map to
    /// the underlying <see cref="RdbConnection.Database"/>.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
        RdbTableMappingInfo info = new RdbTableMappingInfo(this);
        info.SourceOwnerName = "dbo";
        info.SourceTableName = @"LayawayTender";
        // An empty concurrency column name means no column is named for optimistic concurrency on
        // this table.
        info.ConcurrencyColumnName = @"";
        // The column list and its order must agree with the mappings below; a column left out here
        // is not read from the table.
        info.SourceColumnNames = "\"SequenceNumber\", " +
            "\"ReceiptCharge_Id\", \"CreateDate\", \"CompanyCode\", \"InvGroupId\", \"" +
            "WorkstationId\" ";

        System.Data.Common.DataColumnMappingCollection map = info.TableMapping.ColumnMappings;
        // Cleared first so that building the mapping again never leaves stale or duplicate entries
        // behind.
        map.Clear();
        map.Add("SequenceNumber", "SequenceNumber");
        // This is the only column whose database name differs from the entity name; the underscore
        // exists only on the database side.
        map.Add("ReceiptCharge_Id", "ReceiptChargeId");
        map.Add("CreateDate", "CreateDate");
        map.Add("CompanyCode", "CompanyCode");
        map.Add("InvGroupId", "InvGroupId");
        map.Add("WorkstationId", "WorkstationId");

        return info;
    }

    /// <summary>
    /// Updates the <see cref="TableMappingInfo"/> describing how the <see cref="LayawayTender"/> instances map to
    /// the underlying <see cref="RdbConnection.Database"/>.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
       // The base mapping is built first, then the insert value for CreateDate is overridden;
       // reversing the order would let the base call undo the override.
       base.UpdateTableMappingInfo();

        // On insert the database sets CreateDate from its own clock with GetDate(), so a
        // CreateDate set in code before saving does not reach the new row.
        TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
    }

    /// <summary>
    /// Initializes the <see cref="DataColumn"/> captions and default values
    /// for the <see cref="LayawayTender"/> columns.
    /// </summary>
    public override void InitColumnProperties() {
       base.InitColumnProperties();
        SequenceNumberColumn.Caption = @"SequenceNumber";
        // The caption holds the database name ReceiptCharge_Id, not the entity name, unlike the
        // other captions, which match both.
        ReceiptChargeIdColumn.Caption = @"ReceiptCharge_Id";
        CreateDateColumn.Caption = @"CreateDate";
        CompanyCodeColumn.Caption = @"CompanyCode";
        InvGroupIdColumn.Caption = @"InvGroupId";
        WorkstationIdColumn.Caption = @"WorkstationId";
    }
  }
}
