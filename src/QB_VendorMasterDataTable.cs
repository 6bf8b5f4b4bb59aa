/*
 * Defines the table behind QB_VendorMaster rows and maps its 23 columns one-to-one by name onto
 * dbo.QB_VendorMaster in the data source keyed "default". Row creation is redirected so every new
 * row is a QB_VendorMaster. Each column is reached through a property that looks it up once by
 * name and then caches it. UpdateTableMappingInfo layers the SQL expression GetDate() onto the
 * insert and update maps for the two date columns. InitColumnProperties sets each caption to the
 * column's own name.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;

using IdeaBlade.Util;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
#pragma warning disable 1591

namespace TELVITRA.Models {

  /// <summary>
  /// Represents the strongly named DataTable class.
  /// </summary>
  [Serializable()]
  [BindingBrowsableAttribute(false)]
  public class QB_VendorMasterDataTable : EntityTable, IRdbTable {

    #region Column Member variables

    /// <summary>
    /// Backing fields for the column properties below. Each field stays null until its property is
    /// first read, so code that reads a field directly must go through the property instead.
    /// </summary>
    private DataColumn mVendorIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mQuickBookIdColumn;
    private DataColumn mTitleColumn;
    private DataColumn mGivenNameColumn;
    private DataColumn mFamilyNameColumn;
    private DataColumn mSuffixColumn;
    private DataColumn mCompanyNameColumn;
    private DataColumn mDisplayNameColumn;
    private DataColumn mMobileColumn;
    private DataColumn mPrimaryPhoneColumn;
    private DataColumn mPrimaryEmailAddrColumn;
    private DataColumn mLine1Column;
    private DataColumn mLine2Column;
    private DataColumn mCityColumn;
    private DataColumn mCountryColumn;
    private DataColumn mPostalCodeColumn;
    private DataColumn mActiveColumn;
    private DataColumn mCustomerDIdColumn;
    private DataColumn mActiveDColumn;
    private DataColumn mQBDConfigIdColumn;
    #endregion
    #region Constructors

    /// <summary>
    /// Does no column setup; every column lookup is deferred to the property getters.
    /// </summary>
    public QB_VendorMasterDataTable() {
    }

    /// <summary>
    /// Used when a serialized table is rebuilt; restoring all state is left to EntityTable.
    /// </summary>
    protected QB_VendorMasterDataTable(SerializationInfo pInfo, StreamingContext pContext): base(pInfo, pContext) {
    }

    #endregion
    #region Table Creation Functions

    /// <summary>
    /// Runs for each row the table creates, so rows in this table are QB_VendorMaster instances.
    /// The public DataRowBuilder constructor on QB_VendorMaster exists for this call.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new QB_VendorMaster(pRowBuilder);
    }

    /// <summary>
    /// Must name the same type that NewRowFromBuilder returns, so the reported row type matches the
    /// rows actually produced.
    /// </summary>
    protected override System.Type GetRowType() {
      return typeof(QB_VendorMaster);
    }
    #endregion
    #region Public Properties

    /// <summary>
    /// Names the data source key this table resolves against. Changing the string points the table
    /// at whatever source is registered under the new key.
    /// </summary>
    public override string DataSourceKeyName {
      get {
        return "default";
      }
    }

    #region Columns

    /// <summary>
    /// Gets the VendorId <see cref="System.Data.DataColumn"/>.
    /// </summary>
    public DataColumn VendorIdColumn {
      // Pattern shared by every column property: the first call fetches the column by name through
      // GetColumn and stores it, and later calls return the stored field. The name passed here
      // must match the name used in the mapping and in SourceColumnNames.
      get {
        if(mVendorIdColumn != null) return mVendorIdColumn;
        mVendorIdColumn = GetColumn("VendorId", true);
        return mVendorIdColumn;
      }
    }

    /// <summary>
    /// Gets the CompanyCode <see cref="System.Data.DataColumn"/>.
    /// </summary>
    public DataColumn CompanyCodeColumn {
      get {
        if(mCompanyCodeColumn != null) return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }

    /// <summary>
    /// Gets the CreateDate <see cref="System.Data.DataColumn"/>.
    /// </summary>
    public DataColumn CreateDateColumn {
      get {
        if(mCreateDateColumn != null) return mCreateDateColumn;
        mCreateDateColumn = GetColumn("CreateDate", true);
        return mCreateDateColumn;
      }
    }

    /// <summary>
    /// Gets the ModifyDate <see cref="System.Data.DataColumn"/>.
    /// </summary>
    public DataColumn ModifyDateColumn {
      get {
        if(mModifyDateColumn != null) return mModifyDateColumn;
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }

    /// <summary>
    /// Gets the QuickBookId <see cref="System.Data.DataColumn"/>.
    /// </summary>
    public DataColumn QuickBookIdColumn {
      get {
        if(mQuickBookIdColumn != null) return mQuickBookIdColumn;
        mQuickBookIdColumn = GetColumn("QuickBookId", true);
        return mQuickBookIdColumn;
      }
    }

    /// <summary>
    /// Gets the Title <see cref="System.Data.DataColumn"/>.
    /// </summary>
    public DataColumn TitleColumn {
      get {
        if(mTitleColumn != null) return mTitleColumn;
        mTitleColumn = GetColumn("Title", true);
        return mTitleColumn;
      }
    }

    /// <summary>
    /// Gets the GivenName <see cref="System.Data.DataColumn"/>.
    /// </summary>
    public DataColumn GivenNameColumn {
      get {
        if(mGivenNameColumn != null) return mGivenNameColumn;
        mGivenNameColumn = GetColumn("GivenName", true);
        return mGivenNameColumn;
      }
    }

    /// <summary>
    /// Gets the FamilyName <see cref="System.Data.DataColumn"/>.
    /// </summary>
    public DataColumn FamilyNameColumn {
      get {
        if(mFamilyNameColumn != null) return mFamilyNameColumn;
        mFamilyNameColumn = GetColumn("FamilyName", true);
        return mFamilyNameColumn;
      }
    }

    /// <summary>
    /// Gets the Suffix <see cref="System.Data.DataColumn"/>.
    /// </summary>
    public DataColumn SuffixColumn {
      get {
        if(mSuffixColumn != null) return mSuffixColumn;
        mSuffixColumn = GetColumn("Suffix", true);
        return mSuffixColumn;
      }
    }

    /// <summary>
    /// Gets the CompanyName <see cref="System.Data.DataColumn"/>.
    /// </summary>
    public DataColumn CompanyNameColumn {
      get {
        if(mCompanyNameColumn != null) return mCompanyNameColumn;
        mCompanyNameColumn = GetColumn("CompanyName", true);
        return mCompanyNameColumn;
      }
    }

    /// <summary>
    /// Gets the DisplayName <see cref="System.Data.DataColumn"/>.
    /// </summary>
    public DataColumn DisplayNameColumn {
      get {
        if(mDisplayNameColumn != null) return mDisplayNameColumn;
        mDisplayNameColumn = GetColumn("DisplayName", true);
        return mDisplayNameColumn;
      }
    }

    /// <summary>
    /// Gets the Mobile <see cref="System.Data.DataColumn"/>.
    /// </summary>
    public DataColumn MobileColumn {
      get {
        if(mMobileColumn != null) return mMobileColumn;
        mMobileColumn = GetColumn("Mobile", true);
        return mMobileColumn;
      }
    }

    /// <summary>
    /// Gets the PrimaryPhone <see cref="System.Data.DataColumn"/>.
    /// </summary>
    public DataColumn PrimaryPhoneColumn {
      get {
        if(mPrimaryPhoneColumn != null) return mPrimaryPhoneColumn;
        mPrimaryPhoneColumn = GetColumn("PrimaryPhone", true);
        return mPrimaryPhoneColumn;
      }
    }

    /// <summary>
    /// Gets the PrimaryEmailAddr <see cref="System.Data.DataColumn"/>.
    /// </summary>
    public DataColumn PrimaryEmailAddrColumn {
      get {
        if(mPrimaryEmailAddrColumn != null) return mPrimaryEmailAddrColumn;
        mPrimaryEmailAddrColumn = GetColumn("PrimaryEmailAddr", true);
        return mPrimaryEmailAddrColumn;
      }
    }

    /// <summary>
    /// Gets the Line1 <see cref="System.Data.DataColumn"/>.
    /// </summary>
    public DataColumn Line1Column {
      get {
        if(mLine1Column != null) return mLine1Column;
        mLine1Column = GetColumn("Line1", true);
        return mLine1Column;
      }
    }

    /// <summary>
    /// Gets the Line2 <see cref="System.Data.DataColumn"/>.
    /// </summary>
    public DataColumn Line2Column {
      get {
        if(mLine2Column != null) return mLine2Column;
        mLine2Column = GetColumn("Line2", true);
        return mLine2Column;
      }
    }

    /// <summary>
    /// Gets the City <see cref="System.Data.DataColumn"/>.
    /// </summary>
    public DataColumn CityColumn {
      get {
        if(mCityColumn != null) return mCityColumn;
        mCityColumn = GetColumn("City", true);
        return mCityColumn;
      }
    }

    /// <summary>
    /// Gets the Country <see cref="System.Data.DataColumn"/>.
    /// </summary>
    public DataColumn CountryColumn {
      get {
        if(mCountryColumn != null) return mCountryColumn;
        mCountryColumn = GetColumn("Country", true);
        return mCountryColumn;
      }
    }

    /// <summary>
    /// Gets the PostalCode <see cref="System.Data.DataColumn"/>.
    /// </summary>
    public DataColumn PostalCodeColumn {
      get {
        if(mPostalCodeColumn != null) return mPostalCodeColumn;
        mPostalCodeColumn = GetColumn("PostalCode", true);
        return mPostalCodeColumn;
      }
    }

    /// <summary>
    /// Gets the Active <see cref="System.Data.DataColumn"/>.
    /// </summary>
    public DataColumn ActiveColumn {
      get {
        if(mActiveColumn != null) return mActiveColumn;
        mActiveColumn = GetColumn("Active", true);
        return mActiveColumn;
      }
    }

    /// <summary>
    /// Gets the CustomerDId <see cref="System.Data.DataColumn"/>.
    /// </summary>
    public DataColumn CustomerDIdColumn {
      get {
        if(mCustomerDIdColumn != null) return mCustomerDIdColumn;
        mCustomerDIdColumn = GetColumn("CustomerDId", true);
        return mCustomerDIdColumn;
      }
    }

    /// <summary>
    /// Gets the ActiveD <see cref="System.Data.DataColumn"/>.
    /// </summary>
    public DataColumn ActiveDColumn {
      get {
        if(mActiveDColumn != null) return mActiveDColumn;
        mActiveDColumn = GetColumn("ActiveD", true);
        return mActiveDColumn;
      }
    }

    /// <summary>
    /// Gets the QBDConfigId <see cref="System.Data.DataColumn"/>.
    /// </summary>
    public DataColumn QBDConfigIdColumn {
      get {
        if(mQBDConfigIdColumn != null) return mQBDConfigIdColumn;
        mQBDConfigIdColumn = GetColumn("QBDConfigId", true);
        return mQBDConfigIdColumn;
      }
    }
    #endregion
    #endregion
    #region TableMapping

    /// <summary>
    /// Builds the mapping to dbo.QB_VendorMaster. Each DataColumn is paired with a source column of
    /// the same name, and the concurrency column name is left empty, so no column is named for that
    /// role.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
       mappingInfo.SourceOwnerName = "dbo";
       mappingInfo.SourceTableName = "QB_VendorMaster";
       mappingInfo.ConcurrencyColumnName = "";
       // This quoted, comma-separated list must agree with the map entries below. Adding a column
       // means updating this string, the map, a field with its property, and the caption list
       // together.
       mappingInfo.SourceColumnNames = "\"VendorId\", \"CompanyCode\", \"CreateDate\", \"ModifyDate\", \"QuickBookId\", \"Title\", \"GivenName\", \"FamilyName\", \"Suffix\", \"CompanyName\", \"DisplayName\", \"Mobile\", \"PrimaryPhone\", \"PrimaryEmailAddr\", \"Line1\", \"Line2\", \"City\", \"Country\", \"PostalCode\", \"Active\", \"CustomerDId\", \"ActiveD\", \"QBDConfigId\" ";
      DataColumnMappingCollection  map = mappingInfo.TableMapping.ColumnMappings;
     // Clearing first leaves the collection holding exactly the 23 pairs added here, even if it
     // came back with entries already in it.
     map.Clear();
    map.Add("VendorId", "VendorId");
    map.Add("CompanyCode", "CompanyCode");
    map.Add("CreateDate", "CreateDate");
    map.Add("ModifyDate", "ModifyDate");
    map.Add("QuickBookId", "QuickBookId");
    map.Add("Title", "Title");
    map.Add("GivenName", "GivenName");
    map.Add("FamilyName", "FamilyName");
    map.Add("Suffix", "Suffix");
    map.Add("CompanyName", "CompanyName");
    map.Add("DisplayName", "DisplayName");
    map.Add("Mobile", "Mobile");
    map.Add("PrimaryPhone", "PrimaryPhone");
    map.Add("PrimaryEmailAddr", "PrimaryEmailAddr");
    map.Add("Line1", "Line1");
    map.Add("Line2", "Line2");
    map.Add("City", "City");
    map.Add("Country", "Country");
    map.Add("PostalCode", "PostalCode");
    map.Add("Active", "Active");
    map.Add("CustomerDId", "CustomerDId");
    map.Add("ActiveD", "ActiveD");
    map.Add("QBDConfigId", "QBDConfigId");
      return mappingInfo;
    }

    #region Update TableMappingInfo
    
    /// <summary>
    /// The base call runs first so that the generated insert and update maps exist before these
    /// entries overwrite them. On insert, both CreateDate and ModifyDate get GetDate(); on update,
    /// only ModifyDate does, so no expression is supplied for CreateDate when updating.
    /// </summary>
    protected override void UpdateTableMappingInfo() { 
      base.UpdateTableMappingInfo();
      base.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      base.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      base.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }    
    #endregion
    #endregion
    #region Column Caption Init

    #region Init Column Properties
    
    /// <summary>
    /// Base initialization runs before the captions are set. Reading each column property here also
    /// fills its cached field, so after this call every m…Column field is populated.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      VendorIdColumn.Caption = "VendorId";
      CompanyCodeColumn.Caption = "CompanyCode";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
      QuickBookIdColumn.Caption = "QuickBookId";
      TitleColumn.Caption = "Title";
      GivenNameColumn.Caption = "GivenName";
      FamilyNameColumn.Caption = "FamilyName";
      SuffixColumn.Caption = "Suffix";
      CompanyNameColumn.Caption = "CompanyName";
      DisplayNameColumn.Caption = "DisplayName";
      MobileColumn.Caption = "Mobile";
      PrimaryPhoneColumn.Caption = "PrimaryPhone";
      PrimaryEmailAddrColumn.Caption = "PrimaryEmailAddr";
      Line1Column.Caption = "Line1";
      Line2Column.Caption = "Line2";
      CityColumn.Caption = "City";
      CountryColumn.Caption = "Country";
      PostalCodeColumn.Caption = "PostalCode";
      ActiveColumn.Caption = "Active";
      CustomerDIdColumn.Caption = "CustomerDId";
      ActiveDColumn.Caption = "ActiveD";
      QBDConfigIdColumn.Caption = "QBDConfigId";
    }
    #endregion
    #endregion
  }
}
