using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
  /// <summary>
  /// Represents the strongly named DataTable class.
	///</summary>
	/// <remarks>Database Table <c>CustomerCompanyAddress</c>.</remarks>
  [Serializable, BindingBrowsable(false)]
  public class CustomerCompanyAddressDataTable : EntityTable, IRdbTable {
     #region Ctors

    /// <summary> 
    /// Constructs a new CustomerCompanyAddressDataTable instance.
    /// </summary>
    public CustomerCompanyAddressDataTable() {
    }
    /// <summary>
    /// Constructs a new CustomerCompanyAddressDataTable instance from a Serialization stream
    /// </summary>
    protected CustomerCompanyAddressDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo,  pContext) {
    }


    #endregion

    #region Protected Methods

    /// <summary>
    /// Creates a new CustomerCompanyAddress row from a DataRowBuilder instance.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
				// Must create the same type that GetRowType returns, so the rows this table builds
				// match its declared row type.
				return new CustomerCompanyAddress(pRowBuilder);
		}
		protected override Type GetRowType() {
			return typeof(CustomerCompanyAddress);
		}

    #endregion

    #region Public Properties

    public override string DataSourceKeyName {
      get {
        // Selects the data source by this key, so a data source named "default" must be
        // configured.
        return "default";
      }
    }

    #endregion

    #region Columns
    /// <summary>
    /// Each column property looks its column up once and caches it in a field like this one. Null
    /// means the lookup has not run yet.
    /// </summary>
    DataColumn mIdColumn;
    /// <summary>
    /// Represents the strongly named DataColumn <c>Id</c>.
    /// </summary>
    /// <value>The strongly named DataColumn.</value>
    public DataColumn IdColumn {
      get {
        if (mIdColumn != null) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }

    DataColumn mCustomerCompanyIdColumn;
    /// <summary>
    /// Represents the strongly named DataColumn <c>CustomerCompanyId</c>.
    /// </summary>
    /// <value>The strongly named DataColumn.</value>
    public DataColumn CustomerCompanyIdColumn {
      get {
        if (mCustomerCompanyIdColumn != null) return mCustomerCompanyIdColumn;
        mCustomerCompanyIdColumn = GetColumn("CustomerCompanyId", true);
        return mCustomerCompanyIdColumn;
      }
    }

    DataColumn mLocationNameColumn;
    /// <summary>
    /// Represents the strongly named DataColumn <c>LocationName</c>.
    /// </summary>
    /// <value>The strongly named DataColumn.</value>
    public DataColumn LocationNameColumn {
      get {
        if (mLocationNameColumn != null) return mLocationNameColumn;
        mLocationNameColumn = GetColumn("LocationName", true);
        return mLocationNameColumn;
      }
    }

    DataColumn mAddress1Column;
    /// <summary>
    /// Represents the strongly named DataColumn <c>Address1</c>.
    /// </summary>
    /// <value>The strongly named DataColumn.</value>
    public DataColumn Address1Column {
      get {
        if (mAddress1Column != null) return mAddress1Column;
        mAddress1Column = GetColumn("Address1", true);
        return mAddress1Column;
      }
    }

    DataColumn mAddress2Column;
    /// <summary>
    /// Represents the strongly named DataColumn <c>Address2</c>.
    /// </summary>
    /// <value>The strongly named DataColumn.</value>
    public DataColumn Address2Column {
      get {
        if (mAddress2Column != null) return mAddress2Column;
        mAddress2Column = GetColumn("Address2", true);
        return mAddress2Column;
      }
    }

    DataColumn mCityColumn;
    /// <summary>
    /// Represents the strongly named DataColumn <c>City</c>.
    /// </summary>
    /// <value>The strongly named DataColumn.</value>
    public DataColumn CityColumn {
      get {
        if (mCityColumn != null) return mCityColumn;
        mCityColumn = GetColumn("City", true);
        return mCityColumn;
      }
    }

    DataColumn mStateColumn;
    /// <summary>
    /// Represents the strongly named DataColumn <c>State</c>.
    /// </summary>
    /// <value>The strongly named DataColumn.</value>
    public DataColumn StateColumn {
      get {
        if (mStateColumn != null) return mStateColumn;
        mStateColumn = GetColumn("State", true);
        return mStateColumn;
      }
    }

    DataColumn mZipColumn;
    /// <summary>
    /// Represents the strongly named DataColumn <c>Zip</c>.
    /// </summary>
    /// <value>The strongly named DataColumn.</value>
    public DataColumn ZipColumn {
      get {
        if (mZipColumn != null) return mZipColumn;
        mZipColumn = GetColumn("Zip", true);
        return mZipColumn;
      }
    }

    DataColumn mCreateDateColumn;
    /// <summary>
    /// Represents the strongly named DataColumn <c>CreateDate</c>.
    /// </summary>
    /// <value>The strongly named DataColumn.</value>
    public DataColumn CreateDateColumn {
      get {
        if (mCreateDateColumn != null) return mCreateDateColumn;
        mCreateDateColumn = GetColumn("CreateDate", true);
        return mCreateDateColumn;
      }
    }

    DataColumn mModifyDateColumn;
    /// <summary>
    /// Represents the strongly named DataColumn <c>ModifyDate</c>.
    /// </summary>
    /// <value>The strongly named DataColumn.</value>
    public DataColumn ModifyDateColumn {
      get {
        if (mModifyDateColumn != null) return mModifyDateColumn;
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }

    DataColumn mCompanyCodeColumn;
    /// <summary>
    /// Represents the strongly named DataColumn <c>CompanyCode</c>.
    /// </summary>
    /// <value>The strongly named DataColumn.</value>
    public DataColumn CompanyCodeColumn {
      get {
        if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }

    #endregion

    #region Mapping Info

    protected override TableMappingInfo CreateTableMappingInfo() {
			var mappingInfo = new RdbTableMappingInfo(this);
			 // Owner and table name together identify dbo.CustomerCompanyAddress as the table this
			 // class reads and writes.
			 mappingInfo.SourceOwnerName = "dbo";
			 mappingInfo.SourceTableName = "CustomerCompanyAddress";
			mappingInfo.ConcurrencyColumnName = "";
			 mappingInfo.SourceColumnNames = "*";
			// Create DataColumnMappingCollection
			var columnMappings = mappingInfo.TableMapping.ColumnMappings;
			// Clear before adding, because DataColumnMappingCollection rejects a second mapping
			// for the same source column.
			columnMappings.Clear();
			// Each database column maps to the DataColumn of the same name. These names must match
			// the ones passed to GetColumn in the column properties.
			columnMappings.Add("Id","Id");
			columnMappings.Add("CustomerCompanyId","CustomerCompanyId");
			columnMappings.Add("LocationName","LocationName");
			columnMappings.Add("Address1","Address1");
			columnMappings.Add("Address2","Address2");
			columnMappings.Add("City","City");
			columnMappings.Add("State","State");
			columnMappings.Add("Zip","Zip");
			columnMappings.Add("CreateDate","CreateDate");
			columnMappings.Add("ModifyDate","ModifyDate");
			columnMappings.Add("CompanyCode","CompanyCode");
      return mappingInfo;
    }

    /// <summary>
    /// Updates the TableMappingInfo after it has been adjusted due to
    /// metadata decoration.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      // Runs after base.UpdateTableMappingInfo so these server-side expressions replace anything
      // the base set for the same keys. CreateDate is filled by the database's GetDate() on insert
      // only, so later saves keep the original value.
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      // ModifyDate is refreshed by the server on every update. Values set on the client for these
      // columns are replaced by the GetDate() expressions.
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      // ModifyDate is also set on insert, so a new row starts with both dates taken from the
      // server clock.
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }
    #endregion

    #region Init Column Properties
    /// <summary>
    /// Initialize the column properties based on metadata specified captions.
    /// </summary>
    public override void InitColumnProperties() {
      // The base runs first, so the captions assigned below take precedence over any it sets. Each
      // caption equals its column name.
      base.InitColumnProperties();
      this.IdColumn.Caption = "Id";
      this.CustomerCompanyIdColumn.Caption = "CustomerCompanyId";
      this.LocationNameColumn.Caption = "LocationName";
      this.Address1Column.Caption = "Address1";
      this.Address2Column.Caption = "Address2";
      this.CityColumn.Caption = "City";
      this.StateColumn.Caption = "State";
      this.ZipColumn.Caption = "Zip";
      this.CreateDateColumn.Caption = "CreateDate";
      this.ModifyDateColumn.Caption = "ModifyDate";
      this.CompanyCodeColumn.Caption = "CompanyCode";
    }
    #endregion
  }

} // namespace TELVITRA.Models
