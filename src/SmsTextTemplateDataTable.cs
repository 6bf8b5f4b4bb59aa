using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
    // NOTE: This class is NOT the same as the user-derived row
    // Class: SmsTextTemplateDataRow

    /// <summary>
    /// This class stores all data for individual rows of <see cref="SmsTextTemplate" /> entities; it is created and managed by a <see cref="PersistenceManager" />.
    /// </summary>
    /// <remarks>
    /// Classes derived from <b>SmsTextTemplateDataTable</b> are strongly typed objects.
    /// Unless you are doing your own persistence, you do not interact directly with DataTables or Rows.
    /// </remarks>
    [Serializable, BindingBrowsable(false)]
    public class SmsTextTemplateDataTable : EntityTable, IRdbTable {
      #region Columns

    private DataColumn mIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mOrderTypeEnumColumn;
    private DataColumn mMessageTypeEnumColumn;
    private DataColumn mTextBodyColumn;
    private DataColumn mInactiveColumn;

    /// <summary>
    /// Represents the mapping of the <see cref="SmsTextTemplate" /> <b>Id</b> property to the <see cref="DataColumn" /> in the underlying <b>DataTable</b>.
    /// </summary>
    public DataColumn IdColumn {
      get {
			// The column is fetched once and then cached. Every column property in this class
			// follows the same pattern.
			if (mIdColumn != null) return (mIdColumn);
			mIdColumn = GetColumn("Id", true);
			return (mIdColumn);
        }
    }

    /// <summary>
    /// Represents the mapping of the <see cref="SmsTextTemplate" /> <b>CompanyCode</b> property to the <see cref="DataColumn" /> in the underlying <b>DataTable</b>.
    /// </summary>
    public DataColumn CompanyCodeColumn {
      get {
			if (mCompanyCodeColumn != null) return (mCompanyCodeColumn);
			mCompanyCodeColumn = GetColumn("CompanyCode", true);
			return (mCompanyCodeColumn);
        }
    }

    /// <summary>
    /// Represents the mapping of the <see cref="SmsTextTemplate" /> <b>CreateDate</b> property to the <see cref="DataColumn" /> in the underlying <b>DataTable</b>.
    /// </summary>
    public DataColumn CreateDateColumn {
      get {
			if (mCreateDateColumn != null) return (mCreateDateColumn);
			mCreateDateColumn = GetColumn("CreateDate", true);
			return (mCreateDateColumn);
        }
    }

    /// <summary>
    /// Represents the mapping of the <see cref="SmsTextTemplate" /> <b>ModifyDate</b> property to the <see cref="DataColumn" /> in the underlying <b>DataTable</b>.
    /// </summary>
    public DataColumn ModifyDateColumn {
      get {
			if (mModifyDateColumn != null) return (mModifyDateColumn);
			mModifyDateColumn = GetColumn("ModifyDate", true);
			return (mModifyDateColumn);
        }
    }

    /// <summary>
    /// Represents the mapping of the <see cref="SmsTextTemplate" /> <b>OrderTypeEnum</b> property to the <see cref="DataColumn" /> in the underlying <b>DataTable</b>.
    /// </summary>
    public DataColumn OrderTypeEnumColumn {
      get {
			if (mOrderTypeEnumColumn != null) return (mOrderTypeEnumColumn);
			mOrderTypeEnumColumn = GetColumn("OrderTypeEnum", true);
			return (mOrderTypeEnumColumn);
        }
    }

    /// <summary>
    /// Represents the mapping of the <see cref="SmsTextTemplate" /> <b>MessageTypeEnum</b> property to the <see cref="DataColumn" /> in the underlying <b>DataTable</b>.
    /// </summary>
    public DataColumn MessageTypeEnumColumn {
      get {
			if (mMessageTypeEnumColumn != null) return (mMessageTypeEnumColumn);
			mMessageTypeEnumColumn = GetColumn("MessageTypeEnum", true);
			return (mMessageTypeEnumColumn);
        }
    }

    /// <summary>
    /// Represents the mapping of the <see cref="SmsTextTemplate" /> <b>TextBody</b> property to the <see cref="DataColumn" /> in the underlying <b>DataTable</b>.
    /// </summary>
    public DataColumn TextBodyColumn {
      get {
			if (mTextBodyColumn != null) return (mTextBodyColumn);
			mTextBodyColumn = GetColumn("TextBody", true);
			return (mTextBodyColumn);
        }
    }

    /// <summary>
    /// Represents the mapping of the <see cref="SmsTextTemplate" /> <b>Inactive</b> property to the <see cref="DataColumn" /> in the underlying <b>DataTable</b>.
    /// </summary>
    public DataColumn InactiveColumn {
      get {
			if (mInactiveColumn != null) return (mInactiveColumn);
			mInactiveColumn = GetColumn("Inactive", true);
			return (mInactiveColumn);
        }
    }
    #endregion Columns

    #region Constructors
      /// <summary>
      /// Initializes a new instance of the <see cref="SmsTextTemplateDataTable" /> class.
      /// </summary>
      public SmsTextTemplateDataTable() {
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="SmsTextTemplateDataTable" /> class.
      /// </summary>
      /// <param name="pInfo">The data necessary to serialize or deserialize an instance of the object.</param>
      /// <param name="pContext">The source and destination of a particular serialized stream.</param>
      protected SmsTextTemplateDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
      }
    #endregion Constructors

    #region Factory Methods
      /// <summary>
      /// Creates a new <b>DataRow</b> using the specified <b>DataRowBuilder</b>.
      /// </summary>
      /// <param name="pRowBuilder">The <b>DataRowBuilder</b> to use to create the new <b>DataRow</b> instance.</param>
      /// <returns>The new <b>DataRow</b>.</returns>
      protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
	      // Every row this table builds is an SmsTextTemplate.
	      return(new SmsTextTemplate(pRowBuilder));
      }

      /// <summary>
      /// Gets the row type of the row object associated with this table.
      /// </summary>
      /// <returns>The <see cref="SmsTextTemplate" /> type.</returns>
      /// <remarks>
      /// Called from constructor and thus cannot be made virtual.
      /// </remarks>
      protected override Type GetRowType() {
        // This is called from the base constructor, so it must not depend on instance fields.
        return (typeof(SmsTextTemplate));
      }
    #endregion Factory Methods

    /// <summary>
    /// Gets the key to indicate the data source associated with this type.
    /// </summary>
    public override string DataSourceKeyName {
      // Binds this table to the data source registered as "default".
      get { return ("default"); }
    }

    /// <summary>
    /// Creates the <see cref="EntityTable" /> instance's <see cref="TableMappingInfo" />.
    /// </summary>
    /// <returns>The <see cref="TableMappingInfo" /> for this instance.</returns>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo dataTableInfo = new RdbTableMappingInfo(this);
      dataTableInfo.SourceOwnerName = "dbo";
      dataTableInfo.SourceTableName = "SmsTextTemplate";
      // No concurrency column is named, so updates are not version-checked.
      dataTableInfo.ConcurrencyColumnName = "";
	    // This list and the mappings below must cover the same eight columns.
	    dataTableInfo.SourceColumnNames = "\"Id\", " +
        "\"CompanyCode\", \"CreateDate\", \"ModifyDate\", \"OrderTypeEnum\", \"MessageTypeEnum\", " +
        "\"TextBody\", \"Inactive\" ";

      DataColumnMappingCollection colMap = dataTableInfo.TableMapping.ColumnMappings;
      // The mappings are cleared first, so calling this again does not duplicate them.
      colMap.Clear();
      colMap.Add("Id", "Id");
      colMap.Add("CompanyCode", "CompanyCode");
      colMap.Add("CreateDate", "CreateDate");
      colMap.Add("ModifyDate", "ModifyDate");
      colMap.Add("OrderTypeEnum", "OrderTypeEnum");
      colMap.Add("MessageTypeEnum", "MessageTypeEnum");
      colMap.Add("TextBody", "TextBody");
      colMap.Add("Inactive", "Inactive");

      return (dataTableInfo);
    }

    /// <summary>
    /// Updates the existing <see cref="TableMappingInfo" />.
    /// </summary>
    /// <remarks>
    /// Normally used after any post-creation updates like identity column or ds-key change.
    /// </remarks>
    protected override void UpdateTableMappingInfo() {
      /* The base call is required. Do not remove. */
      base.UpdateTableMappingInfo();

	    // The database sets CreateDate on insert, and ModifyDate on both insert and update. Values
	    // assigned in code to these columns are not the ones stored.
	    TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
	    TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
	    TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }

    /// <summary>
    /// Initializes the captions of the columns.
    /// </summary>
    public override void InitColumnProperties() {
      /* The base call is required. Do not remove. */
      base.InitColumnProperties();

      // Initialize Caption properties
      IdColumn.Caption = "Id";
      // Captions are the plain column names.
      CompanyCodeColumn.Caption = "CompanyCode";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
      OrderTypeEnumColumn.Caption = "OrderTypeEnum";
      MessageTypeEnumColumn.Caption = "MessageTypeEnum";
      TextBodyColumn.Caption = "TextBody";
      InactiveColumn.Caption = "Inactive";
    }
  }
}
